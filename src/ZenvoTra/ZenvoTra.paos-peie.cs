/*
 * Fills five shared static string arrays with fixed word data, one method per four-letter key.
 * Each method writes the parallel slots 0 to n−1, so index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together describes one two-character word. p_c2 holds the Chinese word, p_qp1 the key, p_qp2 the
 * pinyin of the second character, p_c3 a decimal digit string and p_c1 an eight-letter string. A
 * caller runs the method for the wanted key and then reads the arrays. All methods write into the
 * same arrays, so each call overwrites whatever an earlier call left at the slots it writes.
 */
using System.Data.Odbc;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 28 entries, slots 0 to 27, all under key "paos". Every array must already exist
        /// and hold at least 28 elements. A null array throws NullReferenceException at its first
        /// assignment. An array that is too short throws IndexOutOfRangeException at slot 28, and
        /// the earlier slots stay written. Each entry is written in the order p_c2, p_c3, p_c1,
        /// p_qp1, p_qp2. Slots from 28 on are not touched, so the method itself records nowhere how
        /// many entries are valid.
        /// </summary>
        public static void paos1()
        {
                // Entries run in ascending numeric order of p_c3: 340 at slots 0–1, 620 at 2–26,
                // and 4320 at 27. Within one p_c3 value they run alphabetically by p_qp2. For
                // example, slots 2 to 26 go sa, sai, san, san, sha, shang, she and so on up to si
                // and suan.
                p_c2[0] = "泡上";
                p_c3[0] = "340";
                p_c1[0] = "psssbhsh";
                // p_qp1 holds the same key in every slot: the first syllable "pao" followed by the
                // first letter of p_qp2. So every p_qp2 written by this method starts with s.
                p_qp1[0] = "paos";
                p_qp2[0] = "shang";
                p_c2[1] = "跑上";
                p_c3[1] = "340";
                p_c1[1] = "pszsbhsh";
                p_qp1[1] = "paos";
                p_qp2[1] = "shang";
                p_c2[2] = "抛洒";
                p_c3[2] = "620";
                p_c1[2] = "pstsjwlk";
                p_qp1[2] = "paos";
                p_qp2[2] = "sa";
                p_c2[3] = "炮塞";
                p_c3[3] = "620";
                p_c1[3] = "pshgbjst";
                p_qp1[3] = "paos";
                p_qp2[3] = "sai";
                p_c2[4] = "炮三";
                p_c3[4] = "620";
                p_c1[4] = "pshhbhsh";
                p_qp1[4] = "paos";
                p_qp2[4] = "san";
                p_c2[5] = "抛伞";
                p_c3[5] = "620";
                p_c1[5] = "pstrjlls";
                p_qp1[5] = "paos";
                p_qp2[5] = "san";
                p_c2[6] = "抛沙";
                p_c3[6] = "620";
                p_c1[6] = "pstsjxlp";
                p_qp1[6] = "paos";
                p_qp2[6] = "sha";
                p_c2[7] = "跑商";
                p_c3[7] = "620";
                p_c1[7] = "psztblsj";
                p_qp1[7] = "paos";
                p_qp2[7] = "shang";
                p_c2[8] = "抛舍";
                p_c3[8] = "620";
                p_c1[8] = "pstrjglk";
                p_qp1[8] = "paos";
                p_qp2[8] = "she";
                p_c2[9] = "抛射";
                p_c3[9] = "620";
                p_c1[9] = "pstsjsld";
                p_qp1[9] = "paos";
                p_qp2[9] = "she";
                p_c2[10] = "炮身";
                p_c3[10] = "620";
                p_c1[10] = "pshpbmsp";
                p_qp1[10] = "paos";
                p_qp2[10] = "shen";
                p_c2[11] = "庖圣";
                p_c3[11] = "620";
                p_c1[11] = "psgybssh";
                p_qp1[11] = "paos";
                p_qp2[11] = "sheng";
                p_c2[12] = "炮声";
                p_c3[12] = "620";
                p_c1[12] = "pshsbsss";
                p_qp1[12] = "paos";
                p_qp2[12] = "sheng";
                p_c2[13] = "炮师";
                p_c3[13] = "620";
                p_c1[13] = "pshdbhsj";
                p_qp1[13] = "paos";
                p_qp2[13] = "shi";
                p_c2[14] = "泡室";
                p_c3[14] = "620";
                p_c1[14] = "pssgbhst";
                p_qp1[14] = "paos";
                p_qp2[14] = "shi";
                p_c2[15] = "抛石";
                p_c3[15] = "620";
                p_c1[15] = "pstcjjlh";
                p_qp1[15] = "paos";
                p_qp2[15] = "shi";
                p_c2[16] = "抛尸";
                p_c3[16] = "620";
                p_c1[16] = "pstzjhlp";
                p_qp1[16] = "paos";
                p_qp2[16] = "shi";
                p_c2[17] = "炮手";
                p_c3[17] = "620";
                p_c1[17] = "pshpbesz";
                p_qp1[17] = "paos";
                p_qp2[17] = "shou";
                // Slots 18 and 19 hold the same p_c1, the same p_c3 and the same pinyin, and
                // differ only in the first character of p_c2. p_c1 alone therefore cannot tell the
                // two entries apart.
                p_c2[18] = "抛售";
                p_c3[18] = "620";
                p_c1[18] = "pstzjjlh";
                p_qp1[18] = "paos";
                p_qp2[18] = "shou";
                p_c2[19] = "拋售";
                p_c3[19] = "620";
                p_c1[19] = "pstzjjlh";
                p_qp1[19] = "paos";
                p_qp2[19] = "shou";
                p_c2[20] = "跑输";
                p_c3[20] = "620";
                p_c1[20] = "pszcbrsd";
                p_qp1[20] = "paos";
                p_qp2[20] = "shu";
                p_c2[21] = "炮闩";
                p_c3[21] = "620";
                p_c1[21] = "pshdbssh";
                p_qp1[21] = "paos";
                p_qp2[21] = "shuan";
                p_c2[22] = "炮栓";
                p_c3[22] = "620";
                p_c1[22] = "pshmbrsw";
                p_qp1[22] = "paos";
                p_qp2[22] = "shuan";
                p_c2[23] = "泡水";
                p_c3[23] = "620";
                p_c1[23] = "psszbzsn";
                p_qp1[23] = "paos";
                p_qp2[23] = "shui";
                p_c2[24] = "跑顺";
                p_c3[24] = "620";
                p_c1[24] = "pszcbcsb";
                p_qp1[24] = "paos";
                p_qp2[24] = "shun";
                p_c2[25] = "炮四";
                p_c3[25] = "620";
                p_c1[25] = "pshkbpsv";
                p_qp1[25] = "paos";
                p_qp2[25] = "si";
                p_c2[26] = "泡蒜";
                p_c3[26] = "620";
                p_c1[26] = "psscbsss";
                p_qp1[26] = "paos";
                p_qp2[26] = "suan";
                // Slot 27 is the only 4320 entry here. Its p_qp2 "si" repeats slot 25 because the
                // alphabetical order starts over once p_c3 changes.
                p_c2[27] = "跑丝";
                p_c3[27] = "4320";
                p_c1[27] = "pszvbvsh";
                p_qp1[27] = "paos";
                p_qp2[27] = "si";
        }

        /// <summary>
        /// Writes 23 entries, slots 0 to 22, under key "paot", so every array needs at least 23
        /// elements. Slots 13 to 16 all pair "paot" with "tong" at 620 and name four different
        /// words. Key plus syllable therefore selects a group of entries, not a single one.
        /// </summary>
        public static void paot1()
        {
                // Slots 0 and 1 are the 340 run, tai then ti. The 620 run that follows starts
                // again from ta rather than continuing after ti.
                p_c2[0] = "炮台";
                p_c3[0] = "340";
                p_c1[0] = "pthmbjsh";
                p_qp1[0] = "paot";
                p_qp2[0] = "tai";
                p_c2[1] = "抛体";
                p_c3[1] = "340";
                p_c1[1] = "pttrjmlh";
                p_qp1[1] = "paot";
                p_qp2[1] = "ti";
                p_c2[2] = "泡塔";
                p_c3[2] = "620";
                p_c1[2] = "ptstbcsh";
                p_qp1[2] = "paot";
                p_qp2[2] = "ta";
                p_c2[3] = "炮塔";
                p_c3[3] = "620";
                p_c1[3] = "pthtbcsh";
                p_qp1[3] = "paot";
                p_qp2[3] = "ta";
                p_c2[4] = "泡汤";
                p_c3[4] = "620";
                p_c1[4] = "ptssbwsl";
                p_qp1[4] = "paot";
                p_qp2[4] = "tang";
                p_c2[5] = "跑堂";
                p_c3[5] = "620";
                p_c1[5] = "ptzxbgst";
                p_qp1[5] = "paot";
                p_qp2[5] = "tang";
                p_c2[6] = "泡腾";
                p_c3[6] = "620";
                p_c1[6] = "ptsybbsm";
                p_qp1[6] = "paot";
                p_qp2[6] = "teng";
                p_c2[7] = "跑题";
                p_c3[7] = "620";
                p_c1[7] = "ptzsbcsb";
                p_qp1[7] = "paot";
                p_qp2[7] = "ti";
                p_c2[8] = "泡田";
                p_c3[8] = "620";
                p_c1[8] = "ptskbhss";
                p_qp1[8] = "paot";
                p_qp2[8] = "tian";
                p_c2[9] = "抛填";
                p_c3[9] = "620";
                p_c1[9] = "ptttjzlb";
                p_qp1[9] = "paot";
                p_qp2[9] = "tian";
                p_c2[10] = "跑跳";
                p_c3[10] = "620";
                p_c1[10] = "ptzzbhse";
                p_qp1[10] = "paot";
                p_qp2[10] = "tiao";
                p_c2[11] = "跑铁";
                p_c3[11] = "620";
                p_c1[11] = "ptzjbbsd";
                p_qp1[11] = "paot";
                p_qp2[11] = "tie";
                p_c2[12] = "炮艇";
                p_c3[12] = "620";
                p_c1[12] = "pthzbrsy";
                p_qp1[12] = "paot";
                p_qp2[12] = "ting";
                p_c2[13] = "泡铜";
                p_c3[13] = "620";
                p_c1[13] = "ptsjbjsk";
                p_qp1[13] = "paot";
                p_qp2[13] = "tong";
                p_c2[14] = "泡桐";
                p_c3[14] = "620";
                p_c1[14] = "ptsmbjsk";
                p_qp1[14] = "paot";
                p_qp2[14] = "tong";
                p_c2[15] = "炮铜";
                p_c3[15] = "620";
                p_c1[15] = "pthjbjsk";
                p_qp1[15] = "paot";
                p_qp2[15] = "tong";
                p_c2[16] = "炮筒";
                p_c3[16] = "620";
                p_c1[16] = "pthzbjsk";
                p_qp1[16] = "paot";
                p_qp2[16] = "tong";
                p_c2[17] = "抛头";
                p_c3[17] = "620";
                p_c1[17] = "pttljzld";
                p_qp1[17] = "paot";
                p_qp2[17] = "tou";
                p_c2[18] = "抛投";
                p_c3[18] = "620";
                p_c1[18] = "ptttjjly";
                p_qp1[18] = "paot";
                p_qp2[18] = "tou";
                p_c2[19] = "炮团";
                p_c3[19] = "620";
                p_c1[19] = "pthkbssp";
                p_qp1[19] = "paot";
                p_qp2[19] = "tuan";
                p_c2[20] = "跑腿";
                p_c3[20] = "620";
                p_c1[20] = "ptzybgsz";
                p_qp1[20] = "paot";
                p_qp2[20] = "tui";
                // After the 620 run ends at slot 20 (tui), the order starts over. Slot 21 is 4320
                // with tang, and slot 22 holds 50040, the only 50040 value in this file.
                p_c2[21] = "炮膛";
                p_c3[21] = "4320";
                p_c1[21] = "pthybxst";
                p_qp1[21] = "paot";
                p_qp2[21] = "tang";
                p_c2[22] = "刨土";
                p_c3[22] = "50040";
                p_c1[22] = "ptbhsszh";
                p_qp1[22] = "paot";
                p_qp2[22] = "tu";
        }

        /// <summary>
        /// Writes nine entries, slots 0 to 8, under key "paow". The single 321 entry comes first,
        /// ahead of the 340 and 620 runs, which keeps p_c3 in ascending numeric order. Slots 4 to 7
        /// all share p_qp2 "wei".
        /// </summary>
        public static void paow1()
        {
                p_c2[0] = "跑我";
                p_c3[0] = "321";
                p_c1[0] = "pwzsbvsd";
                p_qp1[0] = "paow";
                p_qp2[0] = "wo";
                p_c2[1] = "跑完";
                p_c3[1] = "340";
                p_c1[1] = "pwzgbese";
                p_qp1[1] = "paow";
                p_qp2[1] = "wan";
                // Slots 1 and 2 form the 340 run, wan then wang. At slot 3 the 620 run starts
                // again at wan.
                p_c2[2] = "泡网";
                p_c3[2] = "340";
                p_c1[2] = "pwsjbxsx";
                p_qp1[2] = "paow";
                p_qp2[2] = "wang";
                p_c2[3] = "抛丸";
                p_c3[3] = "620";
                p_c1[3] = "pwtwjpld";
                p_qp1[3] = "paow";
                p_qp2[3] = "wan";
                p_c2[4] = "炮位";
                p_c3[4] = "620";
                p_c1[4] = "pwhrbtsh";
                p_qp1[4] = "paow";
                p_qp2[4] = "wei";
                p_c2[5] = "炮尾";
                p_c3[5] = "620";
                p_c1[5] = "pwhsbtsh";
                p_qp1[5] = "paow";
                p_qp2[5] = "wei";
                p_c2[6] = "跑味";
                p_c3[6] = "620";
                p_c1[6] = "pwzkbesx";
                p_qp1[6] = "paow";
                p_qp2[6] = "wei";
                p_c2[7] = "跑位";
                p_c3[7] = "620";
                p_c1[7] = "pwzrbtsh";
                p_qp1[7] = "paow";
                p_qp2[7] = "wei";
                p_c2[8] = "炮五";
                p_c3[8] = "620";
                p_c1[8] = "pwhebssz";
                p_qp1[8] = "paow";
                p_qp2[8] = "wu";
        }

        /// <summary>
        /// Writes ten entries, slots 0 to 9, under key "paox". Four 340 entries lead: slots 0 and 1
        /// both read xia, and slots 2 and 3 both read xiang. They are followed by 620 entries from
        /// xi to xiu, and slot 9 stands alone at 50320.
        /// </summary>
        public static void paox1()
        {
                p_c2[0] = "跑下";
                p_c3[0] = "340";
                p_c1[0] = "pxzhbssd";
                p_qp1[0] = "paox";
                p_qp2[0] = "xia";
                p_c2[1] = "抛下";
                p_c3[1] = "340";
                p_c1[1] = "pxthjsld";
                p_qp1[1] = "paox";
                p_qp2[1] = "xia";
                p_c2[2] = "抛向";
                p_c3[2] = "340";
                p_c1[2] = "pxtpjjlk";
                p_qp1[2] = "paox";
                p_qp2[2] = "xiang";
                p_c2[3] = "跑向";
                p_c3[3] = "340";
                p_c1[3] = "pxzpbjsk";
                p_qp1[3] = "paox";
                p_qp2[3] = "xiang";
                p_c2[4] = "泡洗";
                p_c3[4] = "620";
                p_c1[4] = "pxssbnse";
                p_qp1[4] = "paox";
                p_qp2[4] = "xi";
                p_c2[5] = "炮校";
                p_c3[5] = "620";
                p_c1[5] = "pxhmblsx";
                p_qp1[5] = "paox";
                p_qp2[5] = "xiao";
                p_c2[6] = "咆哮";
                p_c3[6] = "620";
                p_c1[6] = "pxkkblsz";
                p_qp1[6] = "paox";
                p_qp2[6] = "xiao";
                p_c2[7] = "跑鞋";
                p_c3[7] = "620";
                p_c1[7] = "pxzgbtst";
                p_qp1[7] = "paox";
                p_qp2[7] = "xie";
                p_c2[8] = "泡袖";
                p_c3[8] = "620";
                p_c1[8] = "pxsybrss";
                p_qp1[8] = "paox";
                p_qp2[8] = "xiu";
                // Slot 9's p_qp2 "xiao" repeats slots 5 and 6. It sits last only because its p_c3
                // value is the largest in this method.
                p_c2[9] = "刨削";
                p_c3[9] = "50320";
                p_c1[9] = "pxbxsszz";
                p_qp1[9] = "paox";
                p_qp2[9] = "xiao";
        }

        /// <summary>
        /// Writes 14 entries, slots 0 to 13, under key "paoy". The runs are two 321 entries (both
        /// yi), ten 620 entries from ya to yuan, and two 4320 entries, yang then ying.
        /// </summary>
        public static void paoy1()
        {
                p_c2[0] = "炮一";
                p_c3[0] = "321";
                p_c1[0] = "pyhhbhsh";
                p_qp1[0] = "paoy";
                p_qp2[0] = "yi";
                p_c2[1] = "跑一";
                p_c3[1] = "321";
                p_c1[1] = "pyzhbhsh";
                p_qp1[1] = "paoy";
                p_qp2[1] = "yi";
                p_c2[2] = "抛压";
                p_c3[2] = "620";
                p_c1[2] = "pytcjtld";
                p_qp1[2] = "paoy";
                p_qp2[2] = "ya";
                p_c2[3] = "炮眼";
                p_c3[3] = "620";
                p_c1[3] = "pyhmbjsy";
                p_qp1[3] = "paoy";
                p_qp2[3] = "yan";
                p_c2[4] = "泡饮";
                p_c3[4] = "620";
                p_c1[4] = "pyssbdsr";
                p_qp1[4] = "paoy";
                p_qp2[4] = "yin";
                p_c2[5] = "泡影";
                p_c3[5] = "620";
                p_c1[5] = "pysjblsp";
                p_qp1[5] = "paoy";
                // Slots 5 and 6 share p_qp2 "ying" at 620, and slot 13 repeats ying at 4320. Three
                // entries in this method therefore pair paoy with ying.
                p_qp2[5] = "ying";
                p_c2[6] = "跑赢";
                p_c3[6] = "620";
                p_c1[6] = "pyzwbksf";
                p_qp1[6] = "paoy";
                p_qp2[6] = "ying";
                p_c2[7] = "跑油";
                p_c3[7] = "620";
                p_c1[7] = "pyzsbrss";
                p_qp1[7] = "paoy";
                p_qp2[7] = "you";
                p_c2[8] = "泡浴";
                p_c3[8] = "620";
                p_c1[8] = "pyssbbsk";
                p_qp1[8] = "paoy";
                p_qp2[8] = "yu";
                p_c2[9] = "跑鱼";
                p_c3[9] = "620";
                p_c1[9] = "pyzdbtsh";
                p_qp1[9] = "paoy";
                p_qp2[9] = "yu";
                p_c2[10] = "炮院";
                p_c3[10] = "620";
                p_c1[10] = "pyhebgsy";
                p_qp1[10] = "paoy";
                p_qp2[10] = "yuan";
                p_c2[11] = "跑远";
                p_c3[11] = "620";
                p_c1[11] = "pyzybdsw";
                p_qp1[11] = "paoy";
                p_qp2[11] = "yuan";
                // Alphabetical order by p_qp2 starts over with the 4320 run, which is why yang at
                // slot 12 comes after yuan at slot 11.
                p_c2[12] = "抛秧";
                p_c3[12] = "4320";
                p_c1[12] = "pythjklr";
                p_qp1[12] = "paoy";
                p_qp2[12] = "yang";
                p_c2[13] = "炮营";
                p_c3[13] = "4320";
                p_c1[13] = "pyhcbgsl";
                p_qp1[13] = "paoy";
                p_qp2[13] = "ying";
        }

        /// <summary>
        /// Writes 29 entries, slots 0 to 28, the most of any method in this file. Every array must
        /// hold at least 29 elements for this method to finish without an exception. The runs are
        /// 321 at slot 0, 340 at 1–3, 620 at 4–21, 4320 at 22–25 and 50320 at 26–28.
        /// </summary>
        public static void paoz1()
        {
                p_c2[0] = "泡在";
                p_c3[0] = "321";
                p_c1[0] = "pzszbsst";
                p_qp1[0] = "paoz";
                p_qp2[0] = "zai";
                // In the 340 run, zhe comes before zhi. Slots 2 and 3 both read zhi and differ
                // only in the first character of p_c2.
                p_c2[1] = "跑着";
                p_c3[1] = "340";
                p_c1[1] = "pzzybrsh";
                p_qp1[1] = "paoz";
                p_qp2[1] = "zhe";
                p_c2[2] = "泡制";
                p_c3[2] = "340";
                p_c1[2] = "pzsnbjsd";
                p_qp1[2] = "paoz";
                p_qp2[2] = "zhi";
                p_c2[3] = "炮制";
                p_c3[3] = "340";
                p_c1[3] = "pzhnbjsd";
                p_qp1[3] = "paoz";
                p_qp2[3] = "zhi";
                p_c2[4] = "泡澡";
                p_c3[4] = "620";
                p_c1[4] = "pzssbpsm";
                p_qp1[4] = "paoz";
                p_qp2[4] = "zao";
                p_c2[5] = "袍泽";
                p_c3[5] = "620";
                p_c1[5] = "pzysbyss";
                p_qp1[5] = "paoz";
                p_qp2[5] = "ze";
                p_c2[6] = "炮战";
                p_c3[6] = "620";
                p_c1[6] = "pzhzbysp";
                p_qp1[6] = "paoz";
                p_qp2[6] = "zhan";
                p_c2[7] = "炮仗";
                p_c3[7] = "620";
                p_c1[7] = "pzhrbzsn";
                p_qp1[7] = "paoz";
                p_qp2[7] = "zhang";
                p_c2[8] = "泡罩";
                p_c3[8] = "620";
                p_c1[8] = "pzswbbsz";
                p_qp1[8] = "paoz";
                p_qp2[8] = "zhao";
                p_c2[9] = "跑纸";
                p_c3[9] = "620";
                p_c1[9] = "pzzsbfsv";
                p_qp1[9] = "paoz";
                p_qp2[9] = "zhi";
                p_c2[10] = "炮竹";
                p_c3[10] = "620";
                p_c1[10] = "pzhbbssd";
                p_qp1[10] = "paoz";
                p_qp2[10] = "zhu";
                p_c2[11] = "抛砖";
                p_c3[11] = "620";
                p_c1[11] = "pztsjeld";
                p_qp1[11] = "paoz";
                p_qp2[11] = "zhuan";
                p_c2[12] = "泡状";
                p_c3[12] = "620";
                p_c1[12] = "pzspbdsd";
                p_qp1[12] = "paoz";
                p_qp2[12] = "zhuang";
                // Slots 13 to 15 share p_qp2 "zi" at 620, and slot 28 repeats zi at 50320. Four
                // entries in this method therefore answer to paoz plus zi.
                p_c2[13] = "炮子";
                p_c3[13] = "620";
                p_c1[13] = "pzhzbzsh";
                p_qp1[13] = "paoz";
                p_qp2[13] = "zi";
                p_c2[14] = "狍子";
                p_c3[14] = "620";
                p_c1[14] = "pzqzbzsh";
                p_qp1[14] = "paoz";
                p_qp2[14] = "zi";
                p_c2[15] = "袍子";
                p_c3[15] = "620";
                p_c1[15] = "pzyzbzsh";
                p_qp1[15] = "paoz";
                p_qp2[15] = "zi";
                p_c2[16] = "炮纵";
                p_c3[16] = "620";
                p_c1[16] = "pzhsbrsr";
                p_qp1[16] = "paoz";
                p_qp2[16] = "zong";
                p_c2[17] = "跑走";
                p_c3[17] = "620";
                p_c1[17] = "pzztbbsr";
                p_qp1[17] = "paoz";
                p_qp2[17] = "zou";
                p_c2[18] = "炮组";
                p_c3[18] = "620";
                p_c1[18] = "pzhsbysh";
                p_qp1[18] = "paoz";
                p_qp2[18] = "zu";
                // Slots 18 to 20 all read zu at 620. Slot 21 then holds zuo, the last syllable of
                // the 620 run.
                p_c2[19] = "炮卒";
                p_c3[19] = "620";
                p_c1[19] = "pzhtbcss";
                p_qp1[19] = "paoz";
                p_qp2[19] = "zu";
                p_c2[20] = "泡足";
                p_c3[20] = "620";
                p_c1[20] = "pzskbbsr";
                p_qp1[20] = "paoz";
                p_qp2[20] = "zu";
                p_c2[21] = "炮座";
                p_c3[21] = "620";
                p_c1[21] = "pzhgbcst";
                p_qp1[21] = "paoz";
                p_qp2[21] = "zuo";
                // The 4320 run starts over alphabetically at zhang, even though zhang already
                // appeared at slot 7 in the 620 run.
                p_c2[22] = "泡涨";
                p_c3[22] = "4320";
                p_c1[22] = "pzssbgsc";
                p_qp1[22] = "paoz";
                p_qp2[22] = "zhang";
                p_c2[23] = "抛掷";
                p_c3[23] = "4320";
                p_c1[23] = "pzttjgle";
                p_qp1[23] = "paoz";
                p_qp2[23] = "zhi";
                p_c2[24] = "炮重";
                p_c3[24] = "4320";
                p_c1[24] = "pzhqbdsh";
                p_qp1[24] = "paoz";
                p_qp2[24] = "zhong";
                p_c2[25] = "炮轴";
                p_c3[25] = "4320";
                p_c1[25] = "pzhcbrss";
                p_qp1[25] = "paoz";
                p_qp2[25] = "zhou";
                // Three 50320 entries close the list, in the order zhen, zhu, zi.
                p_c2[26] = "疱疹";
                p_c3[26] = "50320";
                p_c1[26] = "pzbbbrss";
                p_qp1[26] = "paoz";
                p_qp2[26] = "zhen";
                p_c2[27] = "刨猪";
                p_c3[27] = "50320";
                p_c1[27] = "pzbqslzr";
                p_qp1[27] = "paoz";
                p_qp2[27] = "zhu";
                p_c2[28] = "刨子";
                p_c3[28] = "50320";
                p_c1[28] = "pzbzszzh";
                p_qp1[28] = "paoz";
                p_qp2[28] = "zi";
        }

        /// <summary>
        /// Starts the "pei" keys: nine entries, slots 0 to 8, under "peib". p_qp1 is again the
        /// first syllable plus the first letter of p_qp2, so every p_qp2 here starts with b. The
        /// runs are one 321 entry, four 340, three 620, and slot 8 alone at 8020, the only 8020
        /// value in this file.
        /// </summary>
        public static void peib1()
        {
                // Slot 0's p_qp2 "bu" appears again at slot 7. The two entries sit apart because
                // their p_c3 values differ.
                p_c2[0] = "配不";
                p_c3[0] = "321";
                p_c1[0] = "pbycgsvd";
                p_qp1[0] = "peib";
                p_qp2[0] = "bu";
                p_c2[1] = "陪伴";
                p_c3[1] = "340";
                p_c1[1] = "pberllks";
                p_qp1[1] = "peib";
                p_qp2[1] = "ban";
                p_c2[2] = "陪绑";
                p_c3[2] = "340";
                p_c1[2] = "pbeslfke";
                p_qp1[2] = "peib";
                p_qp2[2] = "bang";
                p_c2[3] = "赔本";
                p_c3[3] = "340";
                p_c1[3] = "pbbclnkh";
                p_qp1[3] = "peib";
                p_qp2[3] = "ben";
                p_c2[4] = "配比";
                p_c3[4] = "340";
                p_c1[4] = "pbybgvvp";
                p_qp1[4] = "peib";
                p_qp2[4] = "bi";
                p_c2[5] = "配备";
                p_c3[5] = "620";
                p_c1[5] = "pbyfgkvs";
                p_qp1[5] = "peib";
                p_qp2[5] = "bei";
                p_c2[6] = "培斌";
                p_c3[6] = "620";
                p_c1[6] = "pbtwlhkz";
                p_qp1[6] = "peib";
                p_qp2[6] = "bin";
                p_c2[7] = "赔补";
                p_c3[7] = "620";
                p_c1[7] = "pbbylskd";
                p_qp1[7] = "peib";
                p_qp2[7] = "bu";
                p_c2[8] = "裴蓓";
                p_c3[8] = "8020";
                p_c1[8] = "pbfctryp";
                p_qp1[8] = "peib";
                p_qp2[8] = "bei";
        }

        /// <summary>
        /// Writes ten entries, slots 0 to 9, under "peic", with only two p_c3 values: four 340
        /// entries and six 620 entries. Each run is alphabetical by p_qp2 on its own, can to cuo
        /// and then cai to chu. An earlier call that wrote more slots leaves its data from slot 10
        /// on.
        /// </summary>
        public static void peic1()
        {
                p_c2[0] = "陪餐";
                p_c3[0] = "340";
                p_c1[0] = "pceclyks";
                p_qp1[0] = "peic";
                p_qp2[0] = "can";
                p_c2[1] = "陪衬";
                p_c3[1] = "340";
                p_c1[1] = "pceylskd";
                p_qp1[1] = "peic";
                p_qp2[1] = "chen";
                p_c2[2] = "陪床";
                p_c3[2] = "340";
                p_c1[2] = "pceglckn";
                p_qp1[2] = "peic";
                p_qp2[2] = "chuang";
                p_c2[3] = "赔错";
                p_c3[3] = "340";
                p_c1[3] = "pcbjlnkr";
                p_qp1[3] = "peic";
                p_qp2[3] = "cuo";
                p_c2[4] = "配菜";
                p_c3[4] = "620";
                p_c1[4] = "pcycgsvm";
                p_qp1[4] = "peic";
                p_qp2[4] = "cai";
                p_c2[5] = "配餐";
                p_c3[5] = "620";
                p_c1[5] = "pcycgyvs";
                p_qp1[5] = "peic";
                p_qp2[5] = "can";
                p_c2[6] = "胚层";
                p_c3[6] = "620";
                p_c1[6] = "pcysbhhm";
                p_qp1[6] = "peic";
                p_qp2[6] = "ceng";
                // Slot 7 reads chang and slot 8 cheng. In alphabetical order chang comes after
                // ceng at slot 6 and before cheng and chu.
                p_c2[7] = "赔偿";
                p_c3[7] = "620";
                p_c1[7] = "pcbrlxky";
                p_qp1[7] = "peic";
                p_qp2[7] = "chang";
                p_c2[8] = "配成";
                p_c3[8] = "620";
                p_c1[8] = "pcyggpvz";
                p_qp1[8] = "peic";
                p_qp2[8] = "cheng";
                p_c2[9] = "配出";
                p_c3[9] = "620";
                p_c1[9] = "pcycgvvs";
                p_qp1[9] = "peic";
                p_qp2[9] = "chu";
        }

        /// <summary>
        /// Writes 22 entries, slots 0 to 21, under "peid". The runs are one 321 entry, six 340
        /// entries (dao to dui), nine 620 entries (da to dui) and six 4320 entries (dai to dun).
        /// </summary>
        public static void peid1()
        {
                p_c2[0] = "配的";
                p_c3[0] = "321";
                p_c1[0] = "pdybgbvd";
                p_qp1[0] = "peid";
                p_qp2[0] = "de";
                p_c2[1] = "陪到";
                p_c3[1] = "340";
                p_c1[1] = "pdezlskz";
                p_qp1[1] = "peid";
                p_qp2[1] = "dao";
                p_c2[2] = "赔得";
                p_c3[2] = "340";
                p_c1[2] = "pdbclrkc";
                p_qp1[2] = "peid";
                p_qp2[2] = "de";
                p_c2[3] = "配得";
                p_c3[3] = "340";
                p_c1[3] = "pdycgrvc";
                p_qp1[3] = "peid";
                p_qp2[3] = "de";
                p_c2[4] = "陪读";
                p_c3[4] = "340";
                p_c1[4] = "pdeylskm";
                p_qp1[4] = "peid";
                p_qp2[4] = "du";
                p_c2[5] = "陪都";
                p_c3[5] = "340";
                p_c1[5] = "pdezlwks";
                p_qp1[5] = "peid";
                p_qp2[5] = "du";
                p_c2[6] = "配对";
                p_c3[6] = "340";
                p_c1[6] = "pdyygsvd";
                p_qp1[6] = "peid";
                p_qp2[6] = "dui";
                p_c2[7] = "配搭";
                p_c3[7] = "620";
                p_c1[7] = "pdytgcvh";
                p_qp1[7] = "peid";
                p_qp2[7] = "da";
                p_c2[8] = "配当";
                p_c3[8] = "620";
                p_c1[8] = "pdyxggvh";
                p_qp1[8] = "peid";
                p_qp2[8] = "dang";
                // Slots 9 to 11 all read dao at 620. Slot 1 also reads dao but at 340, and slot 18
                // reads dao at 4320, so five entries pair peid with dao.
                p_c2[9] = "赔到";
                p_c3[9] = "620";
                p_c1[9] = "pdbzlskz";
                p_qp1[9] = "peid";
                p_qp2[9] = "dao";
                p_c2[10] = "配刀";
                p_c3[10] = "620";
                p_c1[10] = "pdyzgpvp";
                p_qp1[10] = "peid";
                p_qp2[10] = "dao";
                p_c2[11] = "配到";
                p_c3[11] = "620";
                p_c1[11] = "pdyzgsvz";
                p_qp1[11] = "peid";
                p_qp2[11] = "dao";
                p_c2[12] = "培德";
                p_c3[12] = "620";
                p_c1[12] = "pdtclskx";
                p_qp1[12] = "peid";
                p_qp2[12] = "de";
                p_c2[13] = "配电";
                p_c3[13] = "620";
                p_c1[13] = "pdykghvv";
                p_qp1[13] = "peid";
                p_qp2[13] = "dian";
                p_c2[14] = "配调";
                p_c3[14] = "620";
                p_c1[14] = "pdyygjvj";
                p_qp1[14] = "peid";
                p_qp2[14] = "diao";
                p_c2[15] = "配兑";
                p_c3[15] = "620";
                p_c1[15] = "pdylgkve";
                p_qp1[15] = "peid";
                p_qp2[15] = "dui";
                // Slots 16 and 17 both read dai at 4320 and differ only in the second character of
                // p_c2.
                p_c2[16] = "佩带";
                p_c3[16] = "4320";
                p_c1[16] = "pdrcjsbj";
                p_qp1[16] = "peid";
                p_qp2[16] = "dai";
                p_c2[17] = "佩戴";
                p_c3[17] = "4320";
                p_c1[17] = "pdrsjgbg";
                p_qp1[17] = "peid";
                p_qp2[17] = "dai";
                p_c2[18] = "佩刀";
                p_c3[18] = "4320";
                p_c1[18] = "pdrzjpbp";
                p_qp1[18] = "peid";
                p_qp2[18] = "dao";
                p_c2[19] = "佩蒂";
                p_c3[19] = "4320";
                p_c1[19] = "pdrcjtbj";
                p_qp1[19] = "peid";
                p_qp2[19] = "di";
                p_c2[20] = "赔掉";
                p_c3[20] = "4320";
                p_c1[20] = "pdbtlbkz";
                p_qp1[20] = "peid";
                p_qp2[20] = "diao";
                p_c2[21] = "佩顿";
                p_c3[21] = "4320";
                p_c1[21] = "pdrtjcbb";
                p_qp1[21] = "peid";
                p_qp2[21] = "dun";
        }

        /// <summary>
        /// Writes three entries, slots 0 to 2, under "peie", the fewest of any method here. Only
        /// these slots change, so anything a longer earlier call wrote from slot 3 on stays in the
        /// arrays. The key's last letter matches the first letter of p_qp2, here the vowel e
        /// itself. p_qp2 runs e at 620, then er twice at 4320.
        /// </summary>
        public static void peie1()
        {
                p_c2[0] = "配额";
                p_c3[0] = "620";
                p_c1[0] = "peykgcvb";
                p_qp1[0] = "peie";
                p_qp2[0] = "e";
                p_c2[1] = "佩尔";
                p_c3[1] = "4320";
                p_c1[1] = "perdjzbb";
                p_qp1[1] = "peie";
                p_qp2[1] = "er";
                p_c2[2] = "配饵";
                p_c3[2] = "4320";
                p_c1[2] = "peysgsvh";
                p_qp1[2] = "peie";
                p_qp2[2] = "er";
        }
	}
}
