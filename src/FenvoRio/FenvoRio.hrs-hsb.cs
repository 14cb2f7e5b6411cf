/*
 * Fills five parallel static string arrays with fixed word entries, with one method for each
 * three-letter prefix: hrs, hrt, hrv, hrw, hrx, hry, hrz and hsb. For an entry at index i, p_c2[i]
 * holds a two-character Chinese word and p_c3[i] a digit string. p_c1[i] holds an eight-letter
 * code whose first three letters equal p_qp1[i], and p_qp2[i] holds the pinyin of the word's
 * second character. Each method writes indices 0 up to its count minus one, ordered by p_c3 read
 * as a number and then by p_c1 alphabetically, and writes nothing else. So indices past the most
 * recent call's count keep whatever an earlier call left there.
 */
using Microsoft.Win32;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Writes the 46 hrs entries into indices 0 through 45, so every one of the five arrays
        /// must have a length of at least 46, or the first out-of-range write throws
        /// IndexOutOfRangeException. The arrays are not cleared first, so a shorter table written
        /// earlier is fully overwritten, while a longer one keeps its entries from index 46 on.
        /// </summary>
        public static void hrs1()
        {


            //hrs 46个

            p_c2[0] = "红人";
            // Worked example for index 0: the word 红人 gets code "hrspensn", whose first three
            // letters "hrs" match p_qp1[0]. p_qp2[0] is "ren", the reading of the second character
            // 人. Every entry below follows the same five-field pattern, and the fields are
            // independent plain assignments, so their order inside a block does not matter.
            p_c3[0] = "321";
            p_c1[0] = "hrspensn";
           



            p_qp1[0] = "hrs";
            p_qp2[0] = "ren";
            p_c2[1] = "活人";
            p_c3[1] = "321";
            p_c1[1] = "hrspqnkn";
          


            p_qp1[1] = "hrs";
            p_qp2[1] = "ren";
            p_c2[2] = "黑人";
            p_c3[2] = "321";
            p_c1[2] = "hrsptnhn";
            


            p_qp1[2] = "hrs";
            p_qp2[2] = "ren";
            p_c2[3] = "汉人";
            p_c3[3] = "321";
            p_c1[3] = "hrspznnn";
           



            p_qp1[3] = "hrs";
            p_qp2[3] = "ren";
            p_c2[4] = "黑若";
            // The p_c3 value "340" starts the second group. The "321" group (indices 0 to 3) comes
            // first, and within this group the codes continue in alphabetical order, from
            // "hrsctzhk" upward.
            p_c3[4] = "340";
            p_c1[4] = "hrsctzhk";
          


            p_qp1[4] = "hrs";
            p_qp2[4] = "ruo";
            p_c2[5] = "河融";
            p_c3[5] = "340";
            p_c1[5] = "hrsgdzkd";
        



            p_qp1[5] = "hrs";
            p_qp2[5] = "rong";
            p_c2[6] = "汇融";
            p_c3[6] = "340";
            p_c1[6] = "hrsghzvd";
         


            p_qp1[6] = "hrs";
            p_qp2[6] = "rong";
            p_c2[7] = "红日";
            p_c3[7] = "340";
            p_c1[7] = "hrsjehsh";
           



            p_qp1[7] = "hrs";
            p_qp2[7] = "ri";
            p_c2[8] = "韩日";
            p_c3[8] = "340";
            p_c1[8] = "hrsjzhwh";
           


            p_qp1[8] = "hrs";
            p_qp2[8] = "ri";
            p_c2[9] = "海柔";
            p_c3[9] = "340";
            p_c1[9] = "hrsmbcmn";
          


            p_qp1[9] = "hrs";
            p_qp2[9] = "rou";
            p_c2[10] = "汗如";
            p_c3[10] = "340";
            // Indices 10 and 11 store the same p_c1 code "hrsnejsh" for two different words, 汗如
            // and 红如. A lookup that matches on p_c1 alone cannot tell these two entries apart, and
            // only p_c2 distinguishes them.
            p_c1[10] = "hrsnejsh";

            p_qp1[10] = "hrs";
            p_qp2[10] = "ru";
            p_c2[11] = "红如";
            p_c3[11] = "340";
            p_c1[11] = "hrsnejsh";

            p_qp1[11] = "hrs";
            p_qp2[11] = "ru";
            p_c2[12] = "浑如";
            p_c3[12] = "340";
            p_c1[12] = "hrsngjch";

            p_qp1[12] = "hrs";
            p_qp2[12] = "ru";
            p_c2[13] = "汇如";
            p_c3[13] = "340";
            p_c1[13] = "hrsnhjvh";

            p_qp1[13] = "hrs";
            p_qp2[13] = "ru";
            p_c2[14] = "洪如";
            p_c3[14] = "340";
            p_c1[14] = "hrsnnjbh";

            p_qp1[14] = "hrs";
            p_qp2[14] = "ru";
            p_c2[15] = "黑如";
            p_c3[15] = "340";
            p_c1[15] = "hrsntjhh";

            p_qp1[15] = "hrs";
            p_qp2[15] = "ru";
            p_c2[16] = "汇入";
            p_c3[16] = "340";
            p_c1[16] = "hrsphwvw";

            p_qp1[16] = "hrs";
            p_qp2[16] = "ru";
            p_c2[17] = "滑入";
            p_c3[17] = "340";
            p_c1[17] = "hrspjwyw";

            p_qp1[17] = "hrs";
            p_qp2[17] = "ru";
            p_c2[18] = "海润";
            p_c3[18] = "340";
            p_c1[18] = "hrssbmmw";

            p_qp1[18] = "hrs";
            p_qp2[18] = "run";
            p_c2[19] = "海瑞";
            p_c3[19] = "340";
            p_c1[19] = "hrswbsme";

            p_qp1[19] = "hrs";
            p_qp2[19] = "rui";
            p_c2[20] = "浑然";
            p_c3[20] = "340";
            p_c1[20] = "hrsxgdch";

            p_qp1[20] = "hrs";
            p_qp2[20] = "ran";
            p_c2[21] = "昏然";
            p_c3[21] = "340";
            p_c1[21] = "hrsxkdhh";

            p_qp1[21] = "hrs";
            p_qp2[21] = "ran";
            p_c2[22] = "滑肉";
            // The "620" group starts here and runs to index 33. As in the earlier groups, its
            // codes ascend alphabetically, from "hrsnjpyd" to "hrsztphd".
            p_c3[22] = "620";
            p_c1[22] = "hrsnjpyd";

            p_qp1[22] = "hrs";
            p_qp2[22] = "rou";
            p_c2[23] = "红仁";
            p_c3[23] = "620";
            p_c1[23] = "hrsrehsh";

            p_qp1[23] = "hrs";
            p_qp2[23] = "ren";
            p_c2[24] = "红润";
            p_c3[24] = "620";
            p_c1[24] = "hrssemsw";

            p_qp1[24] = "hrs";
            p_qp2[24] = "run";
            p_c2[25] = "汇润";
            p_c3[25] = "620";
            p_c1[25] = "hrsshmvw";

            p_qp1[25] = "hrs";
            p_qp2[25] = "run";
            p_c2[26] = "滑润";
            p_c3[26] = "620";
            p_c1[26] = "hrssjmyw";

            p_qp1[26] = "hrs";
            p_qp2[26] = "run";
            p_c2[27] = "汉润";
            p_c3[27] = "620";
            p_c1[27] = "hrsszmnw";

            p_qp1[27] = "hrs";
            p_qp2[27] = "run";
            p_c2[28] = "红壤";
            p_c3[28] = "620";
            p_c1[28] = "hrstetsy";

            p_qp1[28] = "hrs";
            p_qp2[28] = "rang";
            p_c2[29] = "红瑞";
            p_c3[29] = "620";
            p_c1[29] = "hrswesse";

            p_qp1[29] = "hrs";
            p_qp2[29] = "rui";
            p_c2[30] = "汉瑞";
            p_c3[30] = "620";
            p_c1[30] = "hrswzsne";

            p_qp1[30] = "hrs";
            p_qp2[30] = "rui";
            p_c2[31] = "红热";
            p_c3[31] = "620";
            p_c1[31] = "hrszessd";

            p_qp1[31] = "hrs";
            p_qp2[31] = "re";
            p_c2[32] = "滑刃";
            p_c3[32] = "620";
            p_c1[32] = "hrszjpyd";
            p_qp1[32] = "hrs";
            p_qp2[32] = "ren";
            p_c2[33] = "黑刃";
            p_c3[33] = "620";
            p_c1[33] = "hrsztphd";

            p_qp1[33] = "hrs";
            p_qp2[33] = "ren";
            p_c2[34] = "海茸";
            // The four-digit value "4040" follows "620", which only fits numeric order: compared
            // as strings, "4040" would sort before "620".
            p_c3[34] = "4040";
            p_c1[34] = "hrscbsmh";

            p_qp1[34] = "hrs";
            p_qp2[34] = "rong";
            p_c2[35] = "浩如";
            p_c3[35] = "4040";
            p_c1[35] = "hrsnnjkh";

            p_qp1[35] = "hrs";
            p_qp2[35] = "ru";
            p_c2[36] = "混入";
            p_c3[36] = "4040";
            p_c1[36] = "hrsprwbw";

            p_qp1[36] = "hrs";
            p_qp2[36] = "ru";
            p_c2[37] = "混溶";
            p_c3[37] = "4040";
            p_c1[37] = "hrssrxbk";

            p_qp1[37] = "hrs";
            p_qp2[37] = "rong";
            p_c2[38] = "涣然";
            p_c3[38] = "4040";
            p_c1[38] = "hrsxdddh";

            p_qp1[38] = "hrs";
            p_qp2[38] = "ran";
            p_c2[39] = "浩然";
            p_c3[39] = "4040";
            p_c1[39] = "hrsxndkh";

            p_qp1[39] = "hrs";
            p_qp2[39] = "ran";
            p_c2[40] = "翰仁";
            p_c3[40] = "4320";
            p_c1[40] = "hrsrzhyh";

            p_qp1[40] = "hrs";
            p_qp2[40] = "ren";
            p_c2[41] = "泓润";
            p_c3[41] = "4320";
            p_c1[41] = "hrssgmmw";
            p_qp1[41] = "hrs";
            p_qp2[41] = "run";
            p_c2[42] = "黑绒";
            p_c3[42] = "4320";
            p_c1[42] = "hrsstghz";

            p_qp1[42] = "hrs";
            p_qp2[42] = "rong";
            p_c2[43] = "浩瑞";
            p_c3[43] = "4320";
            p_c1[43] = "hrswnske";

            p_qp1[43] = "hrs";
            p_qp2[43] = "rui";
            p_c2[44] = "红瓤";
            p_c3[44] = "4320";
            p_c1[44] = "hrsxecsn";

            p_qp1[44] = "hrs";
            p_qp2[44] = "rang";
            p_c2[45] = "缓燃";
            // The last hrs entry holds the largest p_c3, "50320", which keeps the table in
            // ascending numeric order. Index 45 is the highest index this method writes, matching
            // the count of 46.
            p_c3[45] = "50320";
            p_c1[45] = "hrshsxyh";

            p_qp1[45] = "hrs";
            p_qp2[45] = "ran";


        }




        /// <summary>
        /// Writes the 10 hrt entries into indices 0 through 9. Indices 10 and above are left
        /// holding whatever was there before, for example the tail of the hrs table if hrs1 ran
        /// last.
        /// </summary>
        public static void hrt1()
        {


            //hrt 10个

            p_c2[0] = "坏人";
            // "41" is placed before the "321" entries, which confirms that ordering is by numeric
            // value, since "41" would come after "321" as a string.
            p_c3[0] = "41";
            p_c1[0] = "hrtpcnbn";


            p_qp1[0] = "hrt";
            p_qp2[0] = "ren";
            p_c2[1] = "换人";
            p_c3[1] = "321";
            p_c1[1] = "hrtpdndn";
           



            p_qp1[1] = "hrt";
            p_qp2[1] = "ren";
            p_c2[2] = "护人";
            p_c3[2] = "321";
            p_c1[2] = "hrtpdnsn";
           



            p_qp1[2] = "hrt";
            p_qp2[2] = "ren";
            p_c2[3] = "豪人";
            p_c3[3] = "321";
            // The value is split across two lines but is still the single literal "hrtpknsn". Only
            // the layout differs from the other entries.
            p_c1[3] =
            "hrtpknsn";
           


            p_qp1[3] = "hrt";
            p_qp2[3] = "ren";
            p_c2[4] = "换入";
            p_c3[4] = "340";
            // Also one literal split over lines. This entry starts the "340" group and is its only
            // member before the "620" group that begins at index 5.
            p_c1[4] =
                      "hrtpdwdw";
         



            p_qp1[4] = "hrt";
            p_qp2[4] = "ru";
            p_c2[5] = "豪仁";
            p_c3[5] = "620";
            p_c1[5] = "hrtrkhsh";
            p_qp1[5] = "hrt";
            p_qp2[5] = "ren";
            p_c2[6] = "护乳";
            p_c3[6] = "620";
            p_c1[6] = "hrtsdjsv";

            p_qp1[6] = "hrt";
            p_qp2[6] = "ru";
            p_c2[7] = "豪乳";
            p_c3[7] = "620";
            p_c1[7] = "hrtskjsv";

            p_qp1[7] = "hrt";
            p_qp2[7] = "ru";
            p_c2[8] = "豪瑞";
            p_c3[8] = "620";
            p_c1[8] = "hrtwksse";

            p_qp1[8] = "hrt";
            p_qp2[8] = "rui";
            p_c2[9] = "换热";
            p_c3[9] = "620";
            p_c1[9] = "hrtzdsdd";

            p_qp1[9] = "hrt";
            p_qp2[9] = "re";


        }





        /// <summary>
        /// Writes the single hrv entry into index 0 only. Every other index keeps the data from a
        /// previous call, so the one valid entry for this prefix is at index 0.
        /// </summary>
        public static void hrv1()
        {


            //hrv 1个

            p_c2[0] = "幻日";
            p_c3[0] = "340";
            // Code "hrvjmhzh" shares its first three letters with p_qp1[0], "hrv", as in every
            // other entry.
            p_c1[0] = "hrvjmhzh";


            p_qp1[0] = "hrv";
            p_qp2[0] = "ri";


        }




        /// <summary>
        /// Writes the 4 hrw entries into indices 0 through 3, ordered "60", "340", "620", "620".
        /// The two "620" codes, "hrwscybw" and "hrwwcsbe", are in alphabetical order.
        /// </summary>
        public static void hrw1()
        {


            //hrw 4个

            p_c2[0] = "忽然";
            // "60" is the smallest p_c3 here, so this entry takes index 0.
            p_c3[0] = "60";
            p_c1[0] = "hrwxsdvh";

            p_qp1[0] = "hrw";
            p_qp2[0] = "ran";
            p_c2[1] = "忽热";
            p_c3[1] = "340";
            p_c1[1] = "hrwzssvd";
         



            p_qp1[1] = "hrw";
            p_qp2[1] = "re";
            p_c2[2] = "环绕";
            p_c3[2] = "620";
            p_c1[2] = "hrwscybw";
           



            p_qp1[2] = "hrw";
            p_qp2[2] = "rao";
            p_c2[3] = "环瑞";
            p_c3[3] = "620";
            p_c1[3] = "hrwwcsbe";
          


            p_qp1[3] = "hrw";
            p_qp2[3] = "rui";
        }




        /// <summary>
        /// Writes the 12 hrx entries into indices 0 through 11: one "321" entry, six "340", four
        /// "620" and one "4040". Each group's codes ascend alphabetically, for example "hrxcegrm",
        /// "hrxjelrx", "hrxwesre", "hrxzesrd" for "620".
        /// </summary>
        public static void hrx1()
        {


            //hrx 12个

            p_c2[0] = "恨人";
            p_c3[0] = "321";
            p_c1[0] = "hrxpjnyn";
           



            p_qp1[0] = "hrx";
            p_qp2[0] = "ren";
            p_c2[1] = "恍若";
            p_c3[1] = "340";
            p_c1[1] = "hrxcxzwk";
           



            p_qp1[1] = "hrx";
            p_qp2[1] = "ruo";
            p_c2[2] = "怀柔";
            p_c3[2] = "340";
            p_c1[2] = "hrxmccbn";
          



            p_qp1[2] = "hrx";
            p_qp2[2] = "rou";
            p_c2[3] = "恍如";
            p_c3[3] = "340";
            p_c1[3] = "hrxnxjwh";
          


            p_qp1[3] = "hrx";
            p_qp2[3] = "ru";
            p_c2[4] = "怀仁";
            p_c3[4] = "340";
            p_c1[4] = "hrxrchbh";
          



            p_qp1[4] = "hrx";
            p_qp2[4] = "ren";
            p_c2[5] = "惶然";
            p_c3[5] = "340";
            p_c1[5] = "hrxxbdwh";
           



            p_qp1[5] = "hrx";
            p_qp2[5] = "ran";
            p_c2[6] = "恍然";
            p_c3[6] = "340";
            p_c1[6] = "hrxxxdwh";
         



            p_qp1[6] = "hrx";
            p_qp2[6] = "ran";
            p_c2[7] = "恒荣";
            p_c3[7] = "620";
            // Index 7 starts the "620" group. Its code "hrxcegrm" sorts before the "hrxx..." codes
            // of the group above, which shows that the alphabetical order restarts inside each
            // p_c3 group.
            p_c1[7] = "hrxcegrm";
          

            p_qp1[7] = "hrx";
            p_qp2[7] = "rong";
            p_c2[8] = "恒锐";
            p_c3[8] = "620";
            p_c1[8] = "hrxjelrx";
          


            p_qp1[8] = "hrx";
            p_qp2[8] = "rui";
            p_c2[9] = "恒瑞";
            p_c3[9] = "620";
            p_c1[9] = "hrxwesre";
           


            p_qp1[9] = "hrx";
            p_qp2[9] = "rui";
            p_c2[10] = "恒热";
            p_c3[10] = "620";
            p_c1[10] = "hrxzesrd";

            p_qp1[10] = "hrx";
            p_qp2[10] = "re";
            p_c2[11] = "悍然";
            // The only "4040" entry comes last because it has the largest p_c3 in this table.
            p_c3[11] = "4040";
            p_c1[11] = "hrxxrdgh";
          


            p_qp1[11] = "hrx";
            p_qp2[11] = "ran";
        }




        /// <summary>
        /// Writes the 3 hry entries into indices 0 through 2. The two "4040" entries are ordered by
        /// code, "hryxndhh" before "hryxzdhh", and both have p_qp2 "ran".
        /// </summary>
        public static void hry1()
        {


            //hry 3个

            p_c2[0] = "话让";
            p_c3[0] = "60";
            p_c1[0] = "hryyqbkh";
           



            p_qp1[0] = "hry";
            p_qp2[0] = "rang";
            p_c2[1] = "酣然";
            p_c3[1] = "4040";
            p_c1[1] = "hryxndhh";
            p_qp1[1] = "hry";
            p_qp2[1] = "ran";
            p_c2[2] = "霍然";
            p_c3[2] = "4040";
            p_c1[2] = "hryxzdhh";
            p_qp1[2] = "hry";
            p_qp2[2] = "ran";
        }




        /// <summary>
        /// Writes the single hrz entry into index 0 and leaves all higher indices unchanged.
        /// </summary>
        public static void hrz1()
        {


            //hrz 1个

            p_c2[0] = "航人";
            p_c3[0] = "321";
            p_c1[0] = "hrzptnjn";


            p_qp1[0] = "hrz";
            p_qp2[0] = "ren";
        }




        /// <summary>
        /// Writes the 25 hsb entries into indices 0 through 24, so the arrays need a length of at
        /// least 25. The p_c3 values run "41", then four "60", fourteen "340", three "620", then
        /// one each of "4040", "4320" and "50040".
        /// </summary>
        public static void hsb1()
        {


            //hsb 25个

            p_c2[0] = "还是";
            // "41" is the smallest p_c3 in this table, so 还是 takes index 0, ahead of the "60"
            // entries.
            p_c3[0] = "41";
            p_c1[0] = "hsbrdhwr";
          



            p_qp1[0] = "hsb";
            p_qp2[0] = "shi";
            p_c2[1] = "还上";
            // The four "60" entries, indices 1 to 4, ascend by code: "hsbsdhwh", "hsbvdswf",
            // "hsbydjwy", "hsbzdmwc".
            p_c3[1] = "60";
            p_c1[1] = "hsbsdhwh";
         



            p_qp1[1] = "hsb";
            p_qp2[1] = "shang";
            p_c2[2] = "还收";
            p_c3[2] = "60";
            p_c1[2] = "hsbvdswf";
           


            p_qp1[2] = "hsb";
            p_qp2[2] = "shou";
            p_c2[3] = "还设";
            p_c3[3] = "60";
            p_c1[3] = "hsbydjwy";
          

            p_qp1[3] = "hsb";
            p_qp2[3] = "she";
            p_c2[4] = "还算";
            p_c3[4] = "60";
            p_c1[4] = "hsbzdmwc";
           


            p_qp1[4] = "hsb";
            p_qp2[4] = "suan";
            p_c2[5] = "还师";
            p_c3[5] = "340";
            // The "340" group starts at index 5 with "hsbddhwj" and ends at index 18 with
            // "hsbzdzwd". Several words in it share the reading "shou" in p_qp2 but have distinct
            // codes.
            p_c1[5] = "hsbddhwj";
           


            p_qp1[5] = "hsb";
            p_qp2[5] = "shi";
            p_c2[6] = "还送";
            p_c3[6] = "340";
            p_c1[6] = "hsbgddww";
          


            p_qp1[6] = "hsb";
            p_qp2[6] = "song";
            p_c2[7] = "还守";
            p_c3[7] = "340";
            p_c1[7] = "hsbgdswd";
           



            p_qp1[7] = "hsb";
            p_qp2[7] = "shou";
            p_c2[8] = "皇孙";
            p_c3[8] = "340";
            p_c1[8] = "hsbjszsb";
           



            p_qp1[8] = "hsb";
            p_qp2[8] = "sun";
            p_c2[9] = "皓首";
            p_c3[9] = "340";
            p_c1[9] = "hsblnbkh";
            p_qp1[9] = "hsb";
            p_qp2[9] = "shou";
            p_c2[10] = "还睡";
            p_c3[10] = "340";
            p_c1[10] = "hsbmdqwe";
            p_qp1[10] = "hsb";
            p_qp2[10] = "shui";
            p_c2[11] = "还手";
            p_c3[11] = "340";
            p_c1[11] = "hsbpdewz";
          


            p_qp1[11] = "hsb";
            p_qp2[11] = "shou";
            p_c2[12] = "还俗";
            p_c3[12] = "340";
            p_c1[12] = "hsbrdbwk";
           


            p_qp1[12] = "hsb";
            p_qp2[12] = "su";
            p_c2[13] = "还少";
            p_c3[13] = "340";
            p_c1[13] = "hsbsdbwp";
         


            p_qp1[13] = "hsb";
            p_qp2[13] = "shao";
            p_c2[14] = "还受";
            p_c3[14] = "340";
            p_c1[14] = "hsbsdgwy";
          



            p_qp1[14] = "hsb";
            p_qp2[14] = "shou";
            p_c2[15] = "还属";
            p_c3[15] = "340";
            p_c1[15] = "hsbsdpwc";
           



            p_qp1[15] = "hsb";
            p_qp2[15] = "shu";
            p_c2[16] = "皇上";
            p_c3[16] = "340";
            p_c1[16] = "hsbsshsh";
          



            p_qp1[16] = "hsb";
            p_qp2[16] = "shang";
            p_c2[17] = "还说";
            p_c3[17] = "340";
            p_c1[17] = "hsbydlwx";
           

            p_qp1[17] = "hsb";
            p_qp2[17] = "shuo";
            p_c2[18] = "还书";
            p_c3[18] = "340";
            p_c1[18] = "hsbzdzwd";
           



            p_qp1[18] = "hsb";
            p_qp2[18] = "shu";
            p_c2[19] = "皇室";
            p_c3[19] = "620";
            // The "620" group covers indices 19 to 21. Its codes restart alphabetically at
            // "hsbgshst", below the last "340" code.
            p_c1[19] = "hsbgshst";
           


            p_qp1[19] = "hsb";
            p_qp2[19] = "shi";
            p_c2[20] = "皇十";
            p_c3[20] = "620";
            p_c1[20] = "hsbhssss";
          


            p_qp1[20] = "hsb";
            p_qp2[20] = "shi";
            p_c2[21] = "皇叔";
            p_c3[21] = "620";
            p_c1[21] = "hsbssxsy";
           


            p_qp1[21] = "hsb";
            p_qp2[21] = "shu";
            p_c2[22] = "还酸";
            p_c3[22] = "4040";
            p_c1[22] = "hsbydmwf";
           


            p_qp1[22] = "hsb";
            p_qp2[22] = "suan";
            p_c2[23] = "鼾声";
            p_c3[23] = "4320";
            p_c1[23] = "hsbsesss";
          


            p_qp1[23] = "hsb";
            p_qp2[23] = "sheng";
            p_c2[24] = "还剩";
            // "50040" is the largest p_c3 here, so 还剩 is the last entry. It shares p_qp2 "sheng"
            // with index 23.
            p_c3[24] = "50040";
            p_c1[24] = "hsbcdswz";


            p_qp1[24] = "hsb";
            p_qp2[24] = "sheng";
        }
    }
}
