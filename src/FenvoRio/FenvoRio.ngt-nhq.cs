/*
 * Loads word entries for one three-letter key into five parallel static arrays shared across the
 * partial class FenvoRio, one method per key. Each call writes slots 0 to n-1 of p_c2 (a
 * two-character word), p_c3 (a numeric string), p_c1 (an eight-letter code starting with the key),
 * p_qp1 (the key) and p_qp2 (the toneless pinyin of the word's second character). Index i in all
 * five arrays describes one entry. Within every method, entries ascend by the number in p_c3, with
 * ties ordered by p_c1. No method clears slots at or beyond its own count.
 */
namespace FenvoRio
{
   public partial class  FenvoRio
    {
        /// <summary>
        /// ngt1 writes ten entries, indices 0 to 9. Each array must already hold at least ten
        /// elements, or the first out-of-range assignment throws IndexOutOfRangeException after the
        /// earlier slots are written. Slots from 10 up keep whatever an earlier call put there, so
        /// code reading the arrays must know this method's count.
        /// </summary>
        public static void ngt1()
{
 // The p_c3 order is numeric, not textual: "60" comes first and "50320" comes last here. An
 // ordinal string comparison would put "340" first and "60" after "50320", so sorting these values
 // as strings would reorder the entries.
 p_c2[0] = "男根";
 p_c3[0] = "60";
 p_c1[0] = "ngtmzjpy";
 p_qp1[0] = "ngt";
 p_qp2[0] = "gen";
 // Five entries share p_c3 "340". Their p_c1 codes run ngtcgdsw, ngtgzdpr, ngthghds, ngtjvbrx,
 // ngtlzepd, which is the ascending tie-break order kept in every method.
 p_c2[1] = "扭过";
 p_c3[1] = "340";
 p_c1[1] = "ngtcgdsw";
 p_qp1[1] = "ngt";
 p_qp2[1] = "guo";
 p_c2[2] = "男歌";
 p_c3[2] = "340";
 p_c1[2] = "ngtgzdpr";
 p_qp1[2] = "ngt";
 p_qp2[2] = "ge";
 p_c2[3] = "拧干";
 p_c3[3] = "340";
 p_c1[3] = "ngthghds";
 p_qp1[3] = "ngt";
 p_qp2[3] = "gan";
 p_c2[4] = "拟改";
 p_c3[4] = "340";
 p_c1[4] = "ngtjvbrx";
 p_qp1[4] = "ngt";
 p_qp2[4] = "gai";
 p_c2[5] = "男耕";
 p_c3[5] = "340";
 p_c1[5] = "ngtlzepd";
 p_qp1[5] = "ngt";
 p_qp2[5] = "geng";
 p_c2[6] = "拟稿";
 p_c3[6] = "620";
 p_c1[6] = "ngthvtrj";
 p_qp1[6] = "ngt";
 p_qp2[6] = "gao";
 p_c2[7] = "扭杆";
 p_c3[7] = "620";
 p_c1[7] = "ngtmgess";
 p_qp1[7] = "ngt";
 p_qp2[7] = "gan";
 p_c2[8] = "拧盖";
 p_c3[8] = "620";
 p_c1[8] = "ngtygkdd";
 p_qp1[8] = "ngt";
 p_qp2[8] = "gai";
 // This is the last entry, index 9, and it carries the largest p_c3 in this method.
 p_c2[9] = "捻股";
 p_c3[9] = "50320";
 p_c1[9] = "ngtyjjxy";
 p_qp1[9] = "ngt";
 p_qp2[9] = "gu";
        }
       
        /// <summary>
        /// ngv1 fills five entries, indices 0 to 4, and p_c3 climbs 340, 340, 620, 620, 4320.
        /// </summary>
        public static void ngv1()
        {
 p_c2[0] = "女工";
 p_c3[0] = "340";
 p_c1[0] = "ngvhpshh";
 p_qp1[0] = "ngv";
 p_qp2[0] = "gong";
 p_c2[1] = "女高";
 p_c3[1] = "340";
 p_c1[1] = "ngvtplhj";
 p_qp1[1] = "ngv";
 p_qp2[1] = "gao";
 p_c2[2] = "女歌";
 p_c3[2] = "620";
 p_c1[2] = "ngvgpdhr";
 p_qp1[2] = "ngv";
 p_qp2[2] = "ge";
 p_c2[3] = "女官";
 p_c3[3] = "620";
 p_c1[3] = "ngvgpshg";
 p_qp1[3] = "ngv";
 p_qp2[3] = "guan";
 p_c2[4] = "女鬼";
 p_c3[4] = "4320";
 p_c1[4] = "ngvbpehm";
 p_qp1[4] = "ngv";
 p_qp2[4] = "gui";
        }
 
        /// <summary>
        /// ngw1 fills sixteen entries, indices 0 to 15, so the arrays need at least sixteen
        /// elements before it runs.
        /// </summary>
        public static void ngw1()
        {
 p_c2[0] = "年过";
 p_c3[0] = "60";
 p_c1[0] = "ngwchdsw";
 p_qp1[0] = "ngw";
 p_qp2[0] = "guo";
 p_c2[1] = "年干";
 p_c3[1] = "60";
 p_c1[1] = "ngwhhhss";
 p_qp1[1] = "ngw";
 p_qp2[1] = "gan";
 p_c2[2] = "年关";
 p_c3[2] = "60";
 p_c1[2] = "ngwlhesr";
 p_qp1[2] = "ngw";
 p_qp2[2] = "guan";
 p_c2[3] = "年根";
 p_c3[3] = "60";
 p_c1[3] = "ngwmhjsy";
 p_qp1[3] = "ngw";
 p_qp2[3] = "gen";
 p_c2[4] = "年共";
 p_c3[4] = "60";
 p_c1[4] = "ngwnhpsd";
 p_qp1[4] = "ngw";
 p_qp2[4] = "gong";
 p_c2[5] = "年古";
 p_c3[5] = "60";
 p_c1[5] = "ngwshjsh";
 p_qp1[5] = "ngw";
 p_qp2[5] = "gu";
 p_c2[6] = "年高";
 p_c3[6] = "60";
 p_c1[6] = "ngwthlsj";
 p_qp1[6] = "ngw";
 p_qp2[6] = "gao";
 p_c2[7] = "年光";
 p_c3[7] = "60";
 p_c1[7] = "ngwxhhse";
 p_qp1[7] = "ngw";
 p_qp2[7] = "guang";
 // A p_c3 of "321" sits between the eight "60" entries and the "340" entries. This keeps the
 // numeric ascent, even though "321" would sort before "60" as text.
 p_c2[8] = "弄个";
 p_c3[8] = "321";
 p_c1[8] = "ngwpznss";
 p_qp1[8] = "ngw";
 p_qp2[8] = "ge";
 p_c2[9] = "弄过";
 p_c3[9] = "340";
 p_c1[9] = "ngwczdsw";
 p_qp1[9] = "ngw";
 p_qp2[9] = "guo";
 // p_qp2 is not unique: 弄过 and 年过 both carry "guo", and 年干 and 乃敢 both carry "gan". Look entries
 // up by index or by p_c1, which differs for every entry in a method.
 p_c2[10] = "年刚";
 p_c3[10] = "340";
 p_c1[10] = "ngwghssz";
 p_qp1[10] = "ngw";
 p_qp2[10] = "gang";
 p_c2[11] = "年糕";
 p_c3[11] = "340";
 p_c1[11] = "ngwmhysh";
 p_qp1[11] = "ngw";
 p_qp2[11] = "gao";
 p_c2[12] = "年该";
 p_c3[12] = "340";
 p_c1[12] = "ngwyhtsr";
 p_qp1[12] = "ngw";
 p_qp2[12] = "gai";
 p_c2[13] = "乃敢";
 p_c3[13] = "620";
 p_c1[13] = "ngwgpdpf";
 p_qp1[13] = "ngw";
 p_qp2[13] = "gan";
 p_c2[14] = "弄鬼";
 p_c3[14] = "4320";
 p_c1[14] = "ngwbzesm";
 p_qp1[14] = "ngw";
 p_qp2[14] = "gui";
 p_c2[15] = "年庚";
 p_c3[15] = "50040";
 p_c1[15] = "ngwghjsr";
 p_qp1[15] = "ngw";
 p_qp2[15] = "geng";
        }
       
        /// <summary>
        /// ngx1 writes a single entry, index 0, and leaves every higher slot untouched. After an
        /// earlier call with more entries, those slots still hold that call's values.
        /// </summary>
        public static void ngx1()
        {
 p_c2[0] = "孽根";
 p_c3[0] = "340";
 p_c1[0] = "ngxmljhy";
 p_qp1[0] = "ngx";
 p_qp2[0] = "gen";
        }

        /// <summary>
        /// ngy1 fills eleven entries, indices 0 to 10.
        /// </summary>
        public static void ngy1()
        {
 p_c2[0] = "难过";
 p_c3[0] = "60";
 p_c1[0] = "ngyczdhw";
 p_qp1[0] = "ngy";
 p_qp2[0] = "guo";
 p_c2[1] = "难改";
 p_c3[1] = "60";
 p_c1[1] = "ngyjzbhx";
 p_qp1[1] = "ngy";
 p_qp2[1] = "gai";
 p_c2[2] = "难关";
 p_c3[2] = "60";
 p_c1[2] = "ngylzehr";
 p_qp1[2] = "ngy";
 p_qp2[2] = "guan";
 p_c2[3] = "脑干";
 p_c3[3] = "340";
 p_c1[3] = "ngyhthxs";
 p_qp1[3] = "ngy";
 p_qp2[3] = "gan";
 p_c2[4] = "难搞";
 p_c3[4] = "340";
 p_c1[4] = "ngykzthj";
 p_qp1[4] = "ngy";
 p_qp2[4] = "gao";
 // 难搞 and 诺高 share both p_qp2 "gao" and p_c3 "340". Their order therefore follows p_c1, where
 // ngykzthj precedes ngytclyj.
 p_c2[5] = "诺高";
 p_c3[5] = "340";
 p_c1[5] = "ngytclyj";
 p_qp1[5] = "ngy";
 p_qp2[5] = "gao";
 p_c2[6] = "难怪";
 p_c3[6] = "340";
 p_c1[6] = "ngyxzyht";
 p_qp1[6] = "ngy";
 p_qp2[6] = "guai";
 p_c2[7] = "脑瓜";
 p_c3[7] = "620";
 p_c1[7] = "ngyctmxn";
 p_qp1[7] = "ngy";
 p_qp2[7] = "gua";
 p_c2[8] = "诺冠";
 p_c3[8] = "620";
 p_c1[8] = "ngygcyyc";
 p_qp1[8] = "ngy";
 p_qp2[8] = "guan";
 p_c2[9] = "脑沟";
 p_c3[9] = "620";
 p_c1[9] = "ngystbxm";
 p_qp1[9] = "ngy";
 p_qp2[9] = "gou";
 p_c2[10] = "诺格";
 p_c3[10] = "4320";
 p_c1[10] = "ngymcfyk";
 p_qp1[10] = "ngy";
 p_qp2[10] = "ge";
        }
        /// <summary>
        /// nhb1 writes eight entries, indices 0 to 7, with all assignments on one line in the same
        /// word, number, code, key, pinyin order as the methods above. The final entry's p_c3
        /// "600320" is the largest value in this file.
        /// </summary>
        public static void nhb1()
        {
            p_c2[0] = "牛华"; p_c3[0] = "340"; p_c1[0] = "nhbhhhss"; p_qp1[0] = "nhb"; p_qp2[0] = "hua"; p_c2[1] = "牛和"; p_c3[1] = "340"; p_c1[1] = "nhbhhjsh"; p_qp1[1] = "nhb"; p_qp2[1] = "he"; p_c2[2] = "牛皇"; p_c3[2] = "620"; p_c1[2] = "nhbbhsss"; p_qp1[2] = "nhb"; p_qp2[2] = "huang"; p_c2[3] = "牛湖"; p_c3[3] = "620"; p_c1[3] = "nhbghjse"; p_qp1[3] = "nhb"; p_qp2[3] = "hu"; p_c2[4] = "牛弘"; p_c3[4] = "620"; p_c1[4] = "nhbghvsd"; p_qp1[4] = "nhb"; p_qp2[4] = "hong"; p_c2[5] = "牛黄"; p_c3[5] = "620"; p_c1[5] = "nhbnhysb"; p_qp1[5] = "nhb"; p_qp2[5] = "huang"; p_c2[6] = "牛磺"; p_c3[6] = "50320"; p_c1[6] = "nhbshnsb"; p_qp1[6] = "nhb"; p_qp2[6] = "huang"; p_c2[7] = "牛笏"; p_c3[7] = "600320"; p_c1[7] = "nhbzhbsl"; p_qp1[7] = "nhb"; p_qp2[7] = "hu";
        }

        /// <summary>
        /// nhd1 fills ten entries, indices 0 to 9, opening with "321" before the "340" run. The
        /// codes nhdhejeh and nhdkejeh differ in one letter only, so compare the full eight-letter
        /// string when matching p_c1.
        /// </summary>
        public static void nhd1()
        {
            p_c2[0] = "那好"; p_c3[0] = "321"; p_c1[0] = "nhdneleh"; p_qp1[0] = "nhd"; p_qp2[0] = "hao"; p_c2[1] = "那还"; p_c3[1] = "340"; p_c1[1] = "nhdbedew"; p_qp1[1] = "nhd"; p_qp2[1] = "hai"; p_c2[2] = "那和"; p_c3[2] = "340"; p_c1[2] = "nhdhejeh"; p_qp1[2] = "nhd"; p_qp2[2] = "he"; p_c2[3] = "奈何"; p_c3[3] = "340"; p_c1[3] = "nhdredxk"; p_qp1[3] = "nhd"; p_qp2[3] = "he"; p_c2[4] = "那话"; p_c3[4] = "340"; p_c1[4] = "nhdyeqek"; p_qp1[4] = "nhd"; p_qp2[4] = "hua"; p_c2[5] = "那很"; p_c3[5] = "620"; p_c1[5] = "nhdcejey"; p_qp1[5] = "nhd"; p_qp2[5] = "hen"; p_c2[6] = "那回"; p_c3[6] = "620"; p_c1[6] = "nhdkejeh"; p_qp1[6] = "nhd"; p_qp2[6] = "hui"; p_c2[7] = "那会"; p_c3[7] = "620"; p_c1[7] = "nhdrehem"; p_qp1[7] = "nhd"; p_qp2[7] = "hui"; p_c2[8] = "那红"; p_c3[8] = "620"; p_c1[8] = "nhdseees"; p_qp1[8] = "nhd"; p_qp2[8] = "hong"; p_c2[9] = "那黑"; p_c3[9] = "620"; p_c1[9] = "nhdseteh"; p_qp1[9] = "nhd"; p_qp2[9] = "hei";
        }

        /// <summary>
        /// nhe1 fills four entries, indices 0 to 3: one "60" entry followed by three "340" entries
        /// ordered nhegsjdl, nhensydb, nherseds.
        /// </summary>
        public static void nhe1()
        {
            p_c2[0] = "耐火"; p_c3[0] = "60"; p_c1[0] = "nhelspdn"; p_qp1[0] = "nhe"; p_qp2[0] = "huo"; p_c2[1] = "耐寒"; p_c3[1] = "340"; p_c1[1] = "nhegsjdl"; p_qp1[1] = "nhe"; p_qp2[1] = "han"; p_c2[2] = "耐黄"; p_c3[2] = "340"; p_c1[2] = "nhensydb"; p_qp1[2] = "nhe"; p_qp2[2] = "huang"; p_c2[3] = "耐旱"; p_c3[3] = "340"; p_c1[3] = "nherseds"; p_qp1[3] = "nhe"; p_qp2[3] = "han";
        }

        /// <summary>
        /// nhg1 fills sixteen entries, indices 0 to 15. Words with two different first characters,
        /// 农 and 宁, share the key nhg, so p_qp1 and the p_c1 prefix group entries by key, not by
        /// first character.
        /// </summary>
        public static void nhg1()
        {
            p_c2[0] = "农户"; p_c3[0] = "340"; p_c1[0] = "nhgdpgnp"; p_qp1[0] = "nhg"; p_qp2[0] = "hu"; p_c2[1] = "宁和"; p_c3[1] = "340"; p_c1[1] = "nhghhjzh"; p_qp1[1] = "nhg"; p_qp2[1] = "he"; p_c2[2] = "农和"; p_c3[2] = "340"; p_c1[2] = "nhghpjnh"; p_qp1[2] = "nhg"; p_qp2[2] = "he"; p_c2[3] = "宁杭"; p_c3[3] = "340"; p_c1[3] = "nhgmhtzj"; p_qp1[3] = "nhg"; p_qp2[3] = "hang"; p_c2[4] = "宁海"; p_c3[4] = "340"; p_c1[4] = "nhgshbzm"; p_qp1[4] = "nhg"; p_qp2[4] = "hai"; p_c2[5] = "农花"; p_c3[5] = "620"; p_c1[5] = "nhgcprnb"; p_qp1[5] = "nhg"; p_qp2[5] = "hua"; p_c2[6] = "农害"; p_c3[6] = "620"; p_c1[6] = "nhggpfnk"; p_qp1[6] = "nhg"; p_qp2[6] = "hai"; p_c2[7] = "宁合"; p_c3[7] = "620"; p_c1[7] = "nhgrhhzk"; p_qp1[7] = "nhg"; p_qp2[7] = "he"; p_c2[8] = "宁化"; p_c3[8] = "620"; p_c1[8] = "nhgrhvzp"; p_qp1[8] = "nhg"; p_qp2[8] = "hua"; p_c2[9] = "农会"; p_c3[9] = "620"; p_c1[9] = "nhgrphnm"; p_qp1[9] = "nhg"; p_qp2[9] = "hui"; p_c2[10] = "农化"; p_c3[10] = "620"; p_c1[10] = "nhgrpvnp"; p_qp1[10] = "nhg"; p_qp2[10] = "hua"; p_c2[11] = "宁河"; p_c3[11] = "620"; p_c1[11] = "nhgshdzk"; p_qp1[11] = "nhg"; p_qp2[11] = "he"; p_c2[12] = "宁沪"; p_c3[12] = "620"; p_c1[12] = "nhgshdzs"; p_qp1[12] = "nhg"; p_qp2[12] = "hu"; p_c2[13] = "宁汉"; p_c3[13] = "620"; p_c1[13] = "nhgshzzn"; p_qp1[13] = "nhg"; p_qp2[13] = "han"; p_c2[14] = "农活"; p_c3[14] = "620"; p_c1[14] = "nhgspqnk"; p_qp1[14] = "nhg"; p_qp2[14] = "huo"; p_c2[15] = "宁浩"; p_c3[15] = "4320"; p_c1[15] = "nhgshnzk"; p_qp1[15] = "nhg"; p_qp2[15] = "hao";
        }

        /// <summary>
        /// nhh1 fills five entries, indices 0 to 4. It starts with p_c3 "41", the smallest value in
        /// this file, which is also used by nhn1.
        /// </summary>
        public static void nhh1()
        {
            p_c2[0] = "拿好"; p_c3[0] = "41"; p_c1[0] = "nhhnplsh"; p_qp1[0] = "nhh"; p_qp2[0] = "hao"; p_c2[1] = "拿获"; p_c3[1] = "340"; p_c1[1] = "nhhcpqsq"; p_qp1[1] = "nhh"; p_qp2[1] = "huo"; p_c2[2] = "拿货"; p_c3[2] = "340"; p_c1[2] = "nhhhpjsr"; p_qp1[2] = "nhh"; p_qp2[2] = "huo"; p_c2[3] = "拿回"; p_c3[3] = "340"; p_c1[3] = "nhhkpjsh"; p_qp1[3] = "nhh"; p_qp2[3] = "hui"; p_c2[4] = "拿黑"; p_c3[4] = "340"; p_c1[4] = "nhhsptsh"; p_qp1[4] = "nhh"; p_qp2[4] = "hei";
        }

        /// <summary>
        /// nhj1 fills twenty entries, indices 0 to 19: three "60" entries, one "321" entry and
        /// sixteen "340" entries, with no higher value.
        /// </summary>
        public static void nhj1()
        {
            p_c2[0] = "内还"; p_c3[0] = "60"; p_c1[0] = "nhjbpddw"; p_qp1[0] = "nhj"; p_qp2[0] = "hai"; p_c2[1] = "内火"; p_c3[1] = "60"; p_c1[1] = "nhjlppdn"; p_qp1[1] = "nhj"; p_qp2[1] = "huo"; p_c2[2] = "内海"; p_c3[2] = "60"; p_c1[2] = "nhjspbdm"; p_qp1[2] = "nhj"; p_qp2[2] = "hai"; p_c2[3] = "念好"; p_c3[3] = "321"; p_c1[3] = "nhjnslvh"; p_qp1[3] = "nhj"; p_qp2[3] = "hao"; p_c2[4] = "内很"; p_c3[4] = "340"; p_c1[4] = "nhjcpjdy"; p_qp1[4] = "nhj"; p_qp2[4] = "hen"; p_c2[5] = "内湖"; p_c3[5] = "340"; p_c1[5] = "nhjgpjde"; p_qp1[5] = "nhj"; p_qp2[5] = "hu"; p_c2[6] = "内画"; p_c3[6] = "340"; p_c1[6] = "nhjhptdk"; p_qp1[6] = "nhj"; p_qp2[6] = "hua"; p_c2[7] = "镍华"; p_c3[7] = "340"; p_c1[7] = "nhjhzhms"; p_qp1[7] = "nhj"; p_qp2[7] = "hua"; p_c2[8] = "内含"; p_c3[8] = "340"; p_c1[8] = "nhjjpjdh"; p_qp1[8] = "nhj"; p_qp2[8] = "han"; p_c2[9] = "内耗"; p_c3[9] = "340"; p_c1[9] = "nhjlptdh"; p_qp1[9] = "nhj"; p_qp2[9] = "hao"; p_c2[10] = "内核"; p_c3[10] = "340"; p_c1[10] = "nhjmptdr"; p_qp1[10] = "nhj"; p_qp2[10] = "he"; p_c2[11] = "内黄"; p_c3[11] = "340"; p_c1[11] = "nhjnpydb"; p_qp1[11] = "nhj"; p_qp2[11] = "huang"; p_c2[12] = "内合"; p_c3[12] = "340"; p_c1[12] = "nhjrphdk"; p_qp1[12] = "nhj"; p_qp2[12] = "he"; p_c2[13] = "内会"; p_c3[13] = "340"; p_c1[13] = "nhjrphdm"; p_qp1[13] = "nhj"; p_qp2[13] = "hui"; p_c2[14] = "内化"; p_c3[14] = "340"; p_c1[14] = "nhjrpvdp"; p_qp1[14] = "nhj"; p_qp2[14] = "hua"; p_c2[15] = "内河"; p_c3[15] = "340"; p_c1[15] = "nhjspddk"; p_qp1[15] = "nhj"; p_qp2[15] = "he"; p_c2[16] = "内红"; p_c3[16] = "340"; p_c1[16] = "nhjspeds"; p_qp1[16] = "nhj"; p_qp2[16] = "hong"; p_c2[17] = "内涵"; p_c3[17] = "340"; p_c1[17] = "nhjspldk"; p_qp1[17] = "nhj"; p_qp2[17] = "han"; p_c2[18] = "内环"; p_c3[18] = "340"; p_c1[18] = "nhjwpcdb"; p_qp1[18] = "nhj"; p_qp2[18] = "huan"; p_c2[19] = "内讧"; p_c3[19] = "340"; p_c1[19] = "nhjypeds"; p_qp1[19] = "nhj"; p_qp2[19] = "hong";
        }

        /// <summary>
        /// nhk1 fills ten entries, indices 0 to 9, with p_c3 stepping 321, 340, 620, 4040, 4320. 哪会
        /// and 呢会 both carry "hui" and "620", so they are ordered by p_c1, nhkrdhem before
        /// nhkrshbm.
        /// </summary>
        public static void nhk1()
        {
            p_c2[0] = "呢好"; p_c3[0] = "321"; p_c1[0] = "nhknslbh"; p_qp1[0] = "nhk"; p_qp2[0] = "hao"; p_c2[1] = "哪还"; p_c3[1] = "340"; p_c1[1] = "nhkbddew"; p_qp1[1] = "nhk"; p_qp2[1] = "hai"; p_c2[2] = "呢还"; p_c3[2] = "340"; p_c1[2] = "nhkbsdbw"; p_qp1[2] = "nhk"; p_qp2[2] = "hai"; p_c2[3] = "呢很"; p_c3[3] = "620"; p_c1[3] = "nhkcsjby"; p_qp1[3] = "nhk"; p_qp2[3] = "hen"; p_c2[4] = "呢哈"; p_c3[4] = "620"; p_c1[4] = "nhkksrbk"; p_qp1[4] = "nhk"; p_qp2[4] = "ha"; p_c2[5] = "哪会"; p_c3[5] = "620"; p_c1[5] = "nhkrdhem"; p_qp1[5] = "nhk"; p_qp2[5] = "hui"; p_c2[6] = "呢会"; p_c3[6] = "620"; p_c1[6] = "nhkrshbm"; p_qp1[6] = "nhk"; p_qp2[6] = "hui"; p_c2[7] = "嗯哼"; p_c3[7] = "4040"; p_c1[7] = "nhkkytxl"; p_qp1[7] = "nhk"; p_qp2[7] = "heng"; p_c2[8] = "呐喊"; p_c3[8] = "4320"; p_c1[8] = "nhkkjxrk"; p_qp1[8] = "nhk"; p_qp2[8] = "han"; p_c2[9] = "啮合"; p_c3[9] = "4320"; p_c1[9] = "nhkrzhkk"; p_qp1[9] = "nhk"; p_qp2[9] = "he";
        }

        /// <summary>
        /// nhm1 fills twenty-two entries, indices 0 to 21, tying nhn1 for the largest count here.
        /// The arrays must hold at least twenty-two elements before either method runs.
        /// </summary>
        public static void nhm1()
        {
            p_c2[0] = "能还"; p_c3[0] = "60"; p_c1[0] = "nhmbydbw"; p_qp1[0] = "nhm"; p_qp2[0] = "hai"; p_c2[1] = "能后"; p_c3[1] = "60"; p_c1[1] = "nhmcyhbk"; p_qp1[1] = "nhm"; p_qp2[1] = "hou"; p_c2[2] = "能互"; p_c3[2] = "60"; p_c1[2] = "nhmfyzbh"; p_qp1[2] = "nhm"; p_qp2[2] = "hu"; p_c2[3] = "能和"; p_c3[3] = "60"; p_c1[3] = "nhmhyjbh"; p_qp1[3] = "nhm"; p_qp2[3] = "he"; p_c2[4] = "能坏"; p_c3[4] = "60"; p_c1[4] = "nhmtycbb"; p_qp1[4] = "nhm"; p_qp2[4] = "huai"; p_c2[5] = "能很"; p_c3[5] = "340"; p_c1[5] = "nhmcyjby"; p_qp1[5] = "nhm"; p_qp2[5] = "hen"; p_c2[6] = "能获"; p_c3[6] = "340"; p_c1[6] = "nhmcyqbq"; p_qp1[6] = "nhm"; p_qp2[6] = "huo"; p_c2[7] = "能回"; p_c3[7] = "340"; p_c1[7] = "nhmkyjbh"; p_qp1[7] = "nhm"; p_qp2[7] = "hui"; p_c2[8] = "能喝"; p_c3[8] = "340"; p_c1[8] = "nhmkyrbr"; p_qp1[8] = "nhm"; p_qp2[8] = "he"; p_c2[9] = "能耗"; p_c3[9] = "340"; p_c1[9] = "nhmlytbh"; p_qp1[9] = "nhm"; p_qp2[9] = "hao"; p_c2[10] = "能化"; p_c3[10] = "340"; p_c1[10] = "nhmryvbp"; p_qp1[10] = "nhm"; p_qp2[10] = "hua"; p_c2[11] = "闹海"; p_c3[11] = "340"; p_c1[11] = "nhmstbjm"; p_qp1[11] = "nhm"; p_qp2[11] = "hai"; p_c2[12] = "能活"; p_c3[12] = "340"; p_c1[12] = "nhmsyqbk"; p_qp1[12] = "nhm"; p_qp2[12] = "huo"; p_c2[13] = "能换"; p_c3[13] = "340"; p_c1[13] = "nhmtydbd"; p_qp1[13] = "nhm"; p_qp2[13] = "huan"; p_c2[14] = "粘痕"; p_c3[14] = "620"; p_c1[14] = "nhmbbjky"; p_qp1[14] = "nhm"; p_qp2[14] = "hen"; p_c2[15] = "粘罕"; p_c3[15] = "620"; p_c1[15] = "nhmgbbkg"; p_qp1[15] = "nhm"; p_qp2[15] = "han"; p_c2[16] = "粘盒"; p_c3[16] = "620"; p_c1[16] = "nhmhbkkd"; p_qp1[16] = "nhm"; p_qp2[16] = "he"; p_c2[17] = "闹哄"; p_c3[17] = "620"; p_c1[17] = "nhmktnjb"; p_qp1[17] = "nhm"; p_qp2[17] = "hong"; p_c2[18] = "粘糊"; p_c3[18] = "620"; p_c1[18] = "nhmmbgky"; p_qp1[18] = "nhm"; p_qp2[18] = "hu"; p_c2[19] = "粘合"; p_c3[19] = "620"; p_c1[19] = "nhmrbhkk"; p_qp1[19] = "nhm"; p_qp2[19] = "he"; p_c2[20] = "楠卉"; p_c3[20] = "620"; p_c1[20] = "nhmsszgs"; p_qp1[20] = "nhm"; p_qp2[20] = "hui"; p_c2[21] = "能混"; p_c3[21] = "4040"; p_c1[21] = "nhmsyrbb"; p_qp1[21] = "nhm"; p_qp2[21] = "hun";
        }

        /// <summary>
        /// nhn1 fills twenty-two entries, indices 0 to 21, across eight distinct p_c3 values from
        /// "41" to "54020". 怒号 and 怒嚎 both carry p_qp2 "hao", yet they sit apart because their p_c3
        /// values differ.
        /// </summary>
        public static void nhn1()
        {
            p_c2[0] = "您好"; p_c3[0] = "41"; p_c1[0] = "nhnnslvh"; p_qp1[0] = "nhn"; p_qp2[0] = "hao"; p_c2[1] = "您还"; p_c3[1] = "60"; p_c1[1] = "nhnbsdvw"; p_qp1[1] = "nhn"; p_qp2[1] = "hai"; p_c2[2] = "您和"; p_c3[2] = "60"; p_c1[2] = "nhnhsjvh"; p_qp1[2] = "nhn"; p_qp2[2] = "he"; p_c2[3] = "奶后"; p_c3[3] = "340"; p_c1[3] = "nhncwhpk"; p_qp1[3] = "nhn"; p_qp2[3] = "hou"; p_c2[4] = "娘和"; p_c3[4] = "340"; p_c1[4] = "nhnhdjgh"; p_qp1[4] = "nhn"; p_qp2[4] = "he"; p_c2[5] = "逆火"; p_c3[5] = "340"; p_c1[5] = "nhnldpwn"; p_qp1[5] = "nhn"; p_qp2[5] = "huo"; p_c2[6] = "您会"; p_c3[6] = "340"; p_c1[6] = "nhnrshvm"; p_qp1[6] = "nhn"; p_qp2[6] = "hui"; p_c2[7] = "逆弧"; p_c3[7] = "620"; p_c1[7] = "nhngdcwn"; p_qp1[7] = "nhn"; p_qp2[7] = "hu"; p_c2[8] = "奶盒"; p_c3[8] = "620"; p_c1[8] = "nhnhwkpd"; p_qp1[8] = "nhn"; p_qp2[8] = "he"; p_c2[9] = "奶糊"; p_c3[9] = "620"; p_c1[9] = "nhnmwgpy"; p_qp1[9] = "nhn"; p_qp2[9] = "hu"; p_c2[10] = "奴化"; p_c3[10] = "620"; p_c1[10] = "nhnrzvnp"; p_qp1[10] = "nhn"; p_qp2[10] = "hua"; p_c2[11] = "逆汇"; p_c3[11] = "620"; p_c1[11] = "nhnsdhwv"; p_qp1[11] = "nhn"; p_qp2[11] = "hui"; p_c2[12] = "嫩黄"; p_c3[12] = "4320"; p_c1[12] = "nhnnsyfb"; p_qp1[12] = "nhn"; p_qp2[12] = "huang"; p_c2[13] = "嫩红"; p_c3[13] = "4320"; p_c1[13] = "nhnssefs"; p_qp1[13] = "nhn"; p_qp2[13] = "hong"; p_c2[14] = "嫩滑"; p_c3[14] = "4320"; p_c1[14] = "nhnssjfy"; p_qp1[14] = "nhn"; p_qp2[14] = "hua"; p_c2[15] = "怒火"; p_c3[15] = "50040"; p_c1[15] = "nhnlspvn"; p_qp1[15] = "nhn"; p_qp2[15] = "huo"; p_c2[16] = "怒海"; p_c3[16] = "50040"; p_c1[16] = "nhnssbvm"; p_qp1[16] = "nhn"; p_qp2[16] = "hai"; p_c2[17] = "怒痕"; p_c3[17] = "50320"; p_c1[17] = "nhnbsjvy"; p_qp1[17] = "nhn"; p_qp2[17] = "hen"; p_c2[18] = "怒号"; p_c3[18] = "50320"; p_c1[18] = "nhnkshvw"; p_qp1[18] = "nhn"; p_qp2[18] = "hao"; p_c2[19] = "怒吼"; p_c3[19] = "50320"; p_c1[19] = "nhnksjvv"; p_qp1[19] = "nhn"; p_qp2[19] = "hou"; p_c2[20] = "怒喝"; p_c3[20] = "50320"; p_c1[20] = "nhnksrvr"; p_qp1[20] = "nhn"; p_qp2[20] = "he"; p_c2[21] = "怒嚎"; p_c3[21] = "54020"; p_c1[21] = "nhnkstvs"; p_qp1[21] = "nhn"; p_qp2[21] = "hao";
        }

        /// <summary>
        /// nhq1 writes one entry at index 0 with p_c3 "4320". Like ngx1, it leaves every later slot
        /// as a previous call left it.
        /// </summary>
        public static void nhq1()
        {
            p_c2[0] = "狞獾"; p_c3[0] = "4320"; p_c1[0] = "nhqqgcdz"; p_qp1[0] = "nhq"; p_qp2[0] = "huan";
        }
    }
}
