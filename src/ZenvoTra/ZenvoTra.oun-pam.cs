/*
 * Static loaders, each of which fills the leading slots of five shared static string arrays with
 * one fixed table of two-character Chinese words, one row per index. In row i of a loader, p_c2[i]
 * is the word, p_c3[i] is a numeric string, p_c1[i] is a lowercase letter code, p_qp1[i] is the
 * loader's own three-letter key, and p_qp2[i] is the pinyin of the word's second character. Each
 * loader starts at index 0 and writes consecutive indexes, so only one table is meant to occupy
 * the arrays at a time. The loaders return nothing, so the caller has to know how many rows the
 * last one wrote. No loader reads the arrays or touches any other state, so they can be called in
 * any order.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region NC_qp1
        /// <summary>
        /// Five rows at indexes 0 to 4, all keyed "oun". Every loader follows the same layout.
        /// First, p_qp1 ends with the first letter of p_qp2, so "oun" ends with the "n" of "nai",
        /// "na", "nong", "nuo" and "niao". Second, p_c1 begins with the first and last letters of
        /// p_qp1, so "o" and "n" give the "on" prefix seen on every code here.
        /// </summary>
        public static void oun1()
        {
            // Rows are written in ascending numeric order of p_c3, here 60, then 340, then 620.
            // The values are strings, so anything relying on that order must compare them as
            // numbers. Under ordinal string comparison, "4320" sorts before "620", which would
            // reorder the later loaders.
            p_c2[0] = "欧耐"; p_c3[0] = "60"; p_c1[0] = "onqedsrd"; p_qp1[0] = "oun"; p_qp2[0] = "nai";
            p_c2[1] = "欧纳"; p_c3[1] = "340"; p_c1[1] = "onqsdjrr"; p_qp1[1] = "oun"; p_qp2[1] = "na";
            p_c2[2] = "欧浓"; p_c3[2] = "340"; p_c1[2] = "onqsdgry"; p_qp1[2] = "oun"; p_qp2[2] = "nong";
            p_c2[3] = "欧诺"; p_c3[3] = "340"; p_c1[3] = "onqydcry"; p_qp1[3] = "oun"; p_qp2[3] = "nuo";
            p_c2[4] = "鸥鸟"; p_c3[4] = "620"; p_c1[4] = "onqsswhh"; p_qp1[4] = "oun"; p_qp2[4] = "niao";
        }
        /// <summary>
        /// Seven rows at indexes 0 to 6. Two rows share p_qp2 "pian" (藕片 and 偶偏) and two share
        /// "pu", so p_qp2 is not unique within a table. Only p_c2 and p_c1 tell those rows apart.
        /// </summary>
        public static void oup1()
        {
            p_c2[0] = "欧派";    p_c3[0] = "60";   p_c1[0] = "opqsdcry"; p_qp1[0] = "oup";   p_qp2[0] = "pai"; 
            p_c2[1] = "欧帕";  p_c3[1] = "340";p_c1[1] = "opqjdprr";p_qp1[1] = "oup"; p_qp2[1] = "pa"; 
            p_c2[2] = "藕片";    p_c3[2] = "340"; p_c1[2] = "opcpfsyz"; p_qp1[2] = "oup";   p_qp2[2] = "pian";
            p_c2[3] = "欧品";     p_c3[3] = "340"; p_c1[3] = "opqldjrh";  p_qp1[3] = "oup"; p_qp2[3] = "pin"; 
            p_c2[4] = "欧普"  ;    p_c3[4] = "340"; p_c1[4] = "opqldyrr"; p_qp1[4] = "oup"; p_qp2[4] = "pu"; 
            p_c2[5] = "偶偏";   p_c3[5] = "620"; p_c1[5] = "oprrrhdc"; p_qp1[5] = "oup"; p_qp2[5] = "pian";
            // The largest p_c3 in this table, 4320, is on the last row, which keeps the ascending
            // order.
            p_c2[6] = "瓯浦";    p_c3[6] = "4320"; p_c1[6] = "opqsffdd"; p_qp1[6] = "oup"; p_qp2[6] = "pu"; 
        }
        /// <summary>
        /// Four rows under "ouq". 呕气 and 怄气 share both p_qp2 "qi" and p_c3 "340". They differ only
        /// in p_c2 and in the third letter of p_c1, k versus x.
        /// </summary>
        public static void ouq1()
        {
            p_c2[0] = "欧全"; p_c3[0] = "60"; p_c1[0] = "oqqrdsrs"; p_qp1[0] = "ouq"; p_qp2[0] = "quan";
            p_c2[1] = "呕气"; p_c3[1] = "340"; p_c1[1] = "oqkbfhxw"; p_qp1[1] = "ouq"; p_qp2[1] = "qi";
            p_c2[2] = "怄气"; p_c3[2] = "340"; p_c1[2] = "oqxbfhxw"; p_qp1[2] = "ouq"; p_qp2[2] = "qi";
            p_c2[3] = "欧泉"; p_c3[3] = "340"; p_c1[3] = "oqqbdzrn"; p_qp1[3] = "ouq"; p_qp2[3] = "quan"; 
        }
        /// <summary>
        /// Six rows. This table opens with "41", the smallest p_c3 in these tables, followed by 60
        /// and 321. So p_c3 is not confined to the few values most tables use.
        /// </summary>
        public static void our1()
        {
            p_c2[0] = "欧人"; p_c3[0] = "41"; p_c1[0] = "orqpdnrn"; p_qp1[0] = "our"; p_qp2[0] = "ren";
            p_c2[1] = "欧若"; p_c3[1] = "60"; p_c1[1] = "orqcdzrk"; p_qp1[1] = "our"; p_qp2[1] = "ruo";
            p_c2[2] = "偶人"; p_c3[2] = "321"; p_c1[2] = "orrprndn"; p_qp1[2] = "our"; p_qp2[2] = "ren";

            p_c2[3] = "偶然"; p_c3[3] = "340"; p_c1[3] = "orrxrddh"; p_qp1[3] = "our"; p_qp2[3] = "ran";
            p_c2[4] = "欧润";     p_c3[4] = "340"; p_c1[4] = "orqsdmrw"; p_qp1[4] = "our"; p_qp2[4] = "run";
            p_c2[5] = "偶染";    p_c3[5] = "620"; p_c1[5] = "orrsrjdm"; p_qp1[5] = "our"; p_qp2[5] = "ran";
        }
        /// <summary>
        /// Sixteen rows at indexes 0 to 15, so every array must hold at least 16 elements for this
        /// call to complete.
        /// </summary>
        public static void ous1()
        {
            // Seven rows here carry p_qp2 "shi". Key and syllable alone therefore do not identify
            // a row.
            p_c2[0] = "欧市";  p_c3[0] = "60";   p_c1[0] = "osqtdjrs";  p_qp1[0] = "ous";  p_qp2[0] = "shi";
            p_c2[1] = "欧斯"; p_c3[1] = "60";    p_c1[1] = "osqqdcrs";  p_qp1[1] = "ous";  p_qp2[1] = "si";
            p_c2[2] = "欧森";p_c3[2] = "340";   p_c1[2] = "osqmdmrm";  p_qp1[2] = "ous";  p_qp2[2] = "sen";
            p_c2[3] = "欧圣"; p_c3[3] = "340";   p_c1[3] = "osqydsrh";  p_qp1[3] = "ous";  p_qp2[3] = "sheng";
            p_c2[4] = "欧石";p_c3[4] = "340";    p_c1[4] = "osqcdjrh";  p_qp1[4] = "ous";  p_qp2[4] = "shi";
            p_c2[5] = "欧食";p_c3[5] = "340";    p_c1[5] = "osqrddrg";  p_qp1[5] = "ous";  p_qp2[5] = "shi";
            p_c2[6] = "欧仕";p_c3[6] = "340";    p_c1[6] = "osqrdsrh";  p_qp1[6] = "ous";  p_qp2[6] = "shi";
            p_c2[7] = "欧式";p_c3[7] = "340";    p_c1[7] = "osqyders";  p_qp1[7] = "ous";  p_qp2[7] = "shi";
            p_c2[8] = "欧诗";p_c3[8] = "340";   p_c1[8] = "osqydtrc";  p_qp1[8] = "ous";  p_qp2[8] = "shi";
            p_c2[9] = "欧思"; p_c3[9] = "340";   p_c1[9] = "osqtdsrv";  p_qp1[9] = "ous";  p_qp2[9] = "si";
            p_c2[10] = "欧索";    p_c3[10] = "340";   p_c1[10] = "osqsdgrm"; p_qp1[10] = "ous";  p_qp2[10] = "suo";
            // From here p_c3 rises to 620 for four rows, then to 4320 on the final row at index
            // 15.
            p_c2[11] = "藕色";   p_c3[11] = "620";  p_c1[11] = "oscdfsys"; p_qp1[11] = "ous";  p_qp2[11] = "se";
            p_c2[12] = "殴伤";   p_c3[12] = "620";  p_c1[12] = "osqrjbyl"; p_qp1[12] = "ous";  p_qp2[12] = "shang";
            p_c2[13] = "偶拾";   p_c3[13] = "620";  p_c1[13] = "osrtrrdk"; p_qp1[13] = "ous";  p_qp2[13] = "shi";
            p_c2[14] = "偶数";   p_c3[14] = "620";  p_c1[14] = "osrlrbdx"; p_qp1[14] = "ous";  p_qp2[14] = "shu";
            p_c2[15] = "藕丝";   p_c3[15] = "4320"; p_c1[15] = "oscvfvyh"; p_qp1[15] = "ous";  p_qp2[15] = "si";

        }
        /// <summary>
        /// Six rows. This table has no row below 340, so it starts at 340 rather than 60. The
        /// ordering rule still holds: 340 three times, 620 twice, then 4320.
        /// </summary>
        public static void out1()
        {
            p_c2[0] = "欧泰";  p_c3[0] = "340"; p_c1[0] = "otqfdnrs"; p_qp1[0] = "out"; p_qp2[0] = "tai";
            p_c2[1] = "偶提";  p_c3[1] = "340"; p_c1[1] = "otrtrrdr"; p_qp1[1] = "out"; p_qp2[1] = "ti";
            p_c2[2] = "欧通"; p_c3[2] = "340"; p_c1[2] = "otqyddrw"; p_qp1[2] = "out"; p_qp2[2] = "tong";
            p_c2[3] = "藕泰"; p_c3[3] = "620"; p_c1[3] = "otcffnys"; p_qp1[3] = "out"; p_qp2[3] = "tai";
            p_c2[4] = "呕吐"; p_c3[4] = "620"; p_c1[4] = "otkkfsxh"; p_qp1[4] = "out"; p_qp2[4] = "tu";
            p_c2[5] = "偶蹄";p_c3[5] = "4320";p_c1[5] = "otrzrtdj"; p_qp1[5] = "out"; p_qp2[5] = "ti";
        }
        /// <summary>
        /// Five rows. The last row uses 4040, which lies numerically between 620 and 4320, so it
        /// stays after the 620 row.
        /// </summary>
        public static void ouw1()
        {
            p_c2[0] = "欧文";    p_c3[0] = "60";    p_c1[0] = "owqtdprn"; p_qp1[0] = "ouw"; p_qp2[0] = "wen"; 
            p_c2[1] = "瓯外";    p_c3[1] = "340";   p_c1[1] = "owqxfsdd"; p_qp1[1] = "ouw"; p_qp2[1] = "wai"; 
            p_c2[2] = "欧委";   p_c3[2] = "340";   p_c1[2] = "owqhdvrc"; p_qp1[2] = "ouw"; p_qp2[2] = "wei"; 
            p_c2[3] = "偶闻";   p_c3[3] = "620";p_c1[3] = "owrmrsdh";  p_qp1[3] = "ouw";  p_qp2[3] = "wen"; 
            p_c2[4] = "欧威";   p_c3[4] = "4040";   p_c1[4] = "owqxdvrc"; p_qp1[4] = "ouw"; p_qp2[4] = "wei";
        }
        /// <summary>
        /// Eleven rows at indexes 0 to 10. Six of them carry p_qp2 "xiang" (欧香, 欧乡, 偶项, 藕香, 瓯乡,
        /// 偶像), split between p_c3 340 and 620.
        /// </summary>
        public static void oux1()
        {
            p_c2[0] = "欧新";   p_c3[0] = "60";    p_c1[0] = "oxqqdcrs"; p_qp1[0] = "oux"; p_qp2[0] = "xin";
            p_c2[1] = "欧线";   p_c3[1] = "340";  p_c1[1] = "oxqsdgrh"; p_qp1[1] = "oux"; p_qp2[1] = "xian";
            p_c2[2] = "欧香";  p_c3[2] = "340";  p_c1[2] = "oxqhdkrh"; p_qp1[2] = "oux"; p_qp2[2] = "xiang";
            p_c2[3] = "欧乡";   p_c3[3] = "340";   p_c1[3] = "oxqvdvrp"; p_qp1[3] = "oux"; p_qp2[3] = "xiang";
            p_c2[4] = "偶项";   p_c3[4] = "340"; p_c1[4] = "oxrgrcdb"; p_qp1[4] = "oux"; p_qp2[4] = "xiang";
            p_c2[5] = "呕心";   p_c3[5] = "340"; p_c1[5] = "oxklfvxd"; p_qp1[5] = "oux"; p_qp2[5] = "xin";
            p_c2[6] = "欧雪";   p_c3[6] = "340";   p_c1[6] = "oxqydgrh"; p_qp1[6] = "oux"; p_qp2[6] = "xue";
            p_c2[7] = "藕香";   p_c3[7] = "620";p_c1[7] = "oxchfkyh"; p_qp1[7] = "oux"; p_qp2[7] = "xiang";
            p_c2[8] = "瓯乡";     p_c3[8] = "620";p_c1[8] = "oxqvfvdp"; p_qp1[8] = "oux"; p_qp2[8] = "xiang";
            p_c2[9] = "偶像";   p_c3[9] = "620";p_c1[9] = "oxrrrdds"; p_qp1[9] = "oux"; p_qp2[9] = "xiang";
            p_c2[10] = "呕血";  p_c3[10] = "620";p_c1[10] = "oxkpfkxd"; p_qp1[10] = "oux"; p_qp2[10] = "xue";
        }
        /// <summary>
        /// Nineteen rows at indexes 0 to 18, the most of any loader here. The arrays must hold at
        /// least 19 elements. Otherwise this call throws IndexOutOfRangeException partway through,
        /// and the rows already assigned stay in place.
        /// </summary>
        public static void ouy1()
        {
            p_c2[0] = "欧阳";   p_c3[0] = "60";   p_c1[0] = "oyqedkrh";  p_qp1[0] = "ouy";  p_qp2[0] = "yang";
            p_c2[1] = "欧亿"; p_c3[1] = "60";    p_c1[1] = "oyqpdsrw";  p_qp1[1] = "ouy";  p_qp2[1] = "yi";
            p_c2[2] = "欧意"; p_c3[2] = "60";   p_c1[2] = "oyqydsrv";  p_qp1[2] = "ouy";  p_qp2[2] = "yi";
            // "321" is placed after three "60" rows and before the "340" block, so ordering by
            // value takes precedence over grouping by first character.
            p_c2[3] = "偶一"; p_c3[3] = "321";  p_c1[3] = "oyrhrhdh";  p_qp1[3] = "ouy";  p_qp2[3] = "yi";
            p_c2[4] = "欧亚";p_c3[4] = "340";   p_c1[4] = "oyqgdsrl";  p_qp1[4] = "ouy";  p_qp2[4] = "ya";
            p_c2[5] = "欧野"; p_c3[5] = "340";  p_c1[5] = "oyqldmrz";  p_qp1[5] = "ouy";  p_qp2[5] = "ye";
            p_c2[6] = "欧也";     p_c3[6] = "340";  p_c1[6] = "oyqzdsrv";  p_qp1[6] = "ouy";  p_qp2[6] = "ye";
            p_c2[7] = "欧姨"; p_c3[7] = "340";   p_c1[7] = "oyqndfrw";  p_qp1[7] = "ouy";  p_qp2[7] = "yi";
            p_c2[8] = "偶有";     p_c3[8] = "340";    p_c1[8] = "oyrzrjde";  p_qp1[8] = "ouy";  p_qp2[8] = "you";
            p_c2[9] = "欧元";    p_c3[9] = "340";  p_c1[9] = "oyqhdcrv";  p_qp1[9] = "ouy";  p_qp2[9] = "yuan";
            p_c2[10] = "欧源";p_c3[10] = "340";  p_c1[10] = "oyqsdcrx";  p_qp1[10] = "ouy";  p_qp2[10] = "yuan";
            p_c2[11] = "欧越";p_c3[11] = "340";  p_c1[11] = "oyqzdgrv";  p_qp1[11] = "ouy";  p_qp2[11] = "yue";
            p_c2[12] = "欧运";p_c3[12] = "340";  p_c1[12] = "oyqyddrw";  p_qp1[12] = "ouy";  p_qp2[12] = "yun";
            p_c2[13] = "偶因";p_c3[13] = "620";  p_c1[13] = "oyrkrzdd";  p_qp1[13] = "ouy";  p_qp2[13] = "yin";
            p_c2[14] = "偶遇";p_c3[14] = "620";  p_c1[14] = "oyryrddw";  p_qp1[14] = "ouy";  p_qp2[14] = "yu";
            p_c2[15] = "偶语";p_c3[15] = "620";  p_c1[15] = "oyryrwdk";  p_qp1[15] = "ouy";  p_qp2[15] = "yu";
            p_c2[16] = "欧雅";   p_c3[16] = "4040";p_c1[16] = "oyqydzrh";  p_qp1[16] = "ouy";  p_qp2[16] = "ya";
            // The final rows climb to 50320 and then 600040. Compared as numbers they continue the
            // ascending order, but as text "600040" would sort before "620".
            p_c2[17] = "耦园";   p_c3[17] = "50320";p_c1[17] = "oylkjede";  p_qp1[17] = "ouy";  p_qp2[17] = "yuan";
            p_c2[18] = "欧呦";  p_c3[18] = "600040";p_c1[18] = "oyqkdyrl";  p_qp1[18] = "ouy";  p_qp2[18] = "you";
        }
        /// <summary>
        /// Eight rows under "ouz". Like our1, this table opens with "41", then 60, then a 340
        /// block, and ends with one 620 row.
        /// </summary>
        public static void ouz1()
        {
            p_c2[0] = "欧在";  p_c3[0] = "41";   p_c1[0] = "ozqzdsrt";   p_qp1[0] = "ouz";  p_qp2[0] = "zai";
            p_c2[1] = "欧中";  p_c3[1] = "60";    p_c1[1] = "ozqjdhrs";   p_qp1[1] = "ouz";  p_qp2[1] = "zhong";
            p_c2[2] = "欧战";  p_c3[2] = "340";    p_c1[2] = "ozqzdyrp";   p_qp1[2] = "ouz";  p_qp2[2] = "zhan";
            p_c2[3] = "欧直"; p_c3[3] = "340";    p_c1[3] = "ozqsdmrh";   p_qp1[3] = "ouz";  p_qp2[3] = "zhi";
            p_c2[4] = "欧治";p_c3[4] = "340";    p_c1[4] = "ozqsdmrk";   p_qp1[4] = "ouz";  p_qp2[4] = "zhi";
            p_c2[5] = "欧洲"; p_c3[5] = "340";    p_c1[5] = "ozqsdsrc";   p_qp1[5] = "ouz";  p_qp2[5] = "zhou";
            p_c2[6] = "欧资";p_c3[6] = "340";    p_c1[6] = "ozqcdjrr";   p_qp1[6] = "ouz";  p_qp2[6] = "zi";
            p_c2[7] = "殴者";p_c3[7] = "620";   p_c1[7] = "ozqljkyh";   p_qp1[7] = "ouz";  p_qp2[7] = "zhe";
        }
        /// <summary>
        /// Single-row table at index 0. Called after a larger loader such as ouz1, indexes 1 and up
        /// still hold that loader's rows. A reader must stop after one row here, because scanning
        /// onward reaches leftover entries.
        /// </summary>
        public static void paa1()
        {
            // The key rule also covers a syllable with no initial consonant. "pa" plus the "a" of
            // p_qp2 gives "paa", and p_c1 starts "pa" from the key's first and last letters.
            p_c2[0] = "怕阿"; p_c3[0] = "340"; p_c1[0] = "paxepdrk"; p_qp1[0] = "paa"; p_qp2[0] = "a";
        }
        /// <summary>
        /// Eight rows. From here the first syllable is "pa", so every p_qp1 starts "pa" and every
        /// p_c1 starts with "p" plus the key's third letter, "pb" in this table.
        /// </summary>
        public static void pab1()
        {
            p_c2[0] = "怕不"; p_c3[0] = "321"; p_c1[0] = "pbxcpsrd"; p_qp1[0] = "pab"; p_qp2[0] = "bu";
            p_c2[1] = "爬不"; p_c3[1] = "321"; p_c1[1] = "pbzcsssd"; p_qp1[1] = "pab"; p_qp2[1] = "bu";
            p_c2[2] = "怕被"; p_c3[2] = "620"; p_c1[2] = "pbxypcry"; p_qp1[2] = "pab"; p_qp2[2] = "bei";
            p_c2[3] = "爬遍"; p_c3[3] = "620"; p_c1[3] = "pbzbsdsw"; p_qp1[3] = "pab"; p_qp2[3] = "bian";
            p_c2[4] = "帕别"; p_c3[4] = "620"; p_c1[4] = "pbjlpsrz"; p_qp1[4] = "pab"; p_qp2[4] = "bie";
            p_c2[5] = "怕别"; p_c3[5] = "620"; p_c1[5] = "pbxlpsrz"; p_qp1[5] = "pab"; p_qp2[5] = "bie";
            p_c2[6] = "帕布"; p_c3[6] = "620"; p_c1[6] = "pbjzpjrs"; p_qp1[6] = "pab"; p_qp2[6] = "bu";
            p_c2[7] = "帕博"; p_c3[7] = "4320"; p_c1[7] = "pbjspfrc"; p_qp1[7] = "pab"; p_qp2[7] = "bo";
        }
        /// <summary>
        /// Four rows, all with p_c3 "620". Equal values impose no order among them, so they keep
        /// the order written.
        /// </summary>
        public static void pac1()
        {
            p_c2[0] = "怕吵"; p_c3[0] = "620"; p_c1[0] = "pcxkpxrp"; p_qp1[0] = "pac"; p_qp2[0] = "chao";
            p_c2[1] = "爬虫"; p_c3[1] = "620"; p_c1[1] = "pczzshsd"; p_qp1[1] = "pac"; p_qp2[1] = "chong";
            p_c2[2] = "爬出"; p_c3[2] = "620"; p_c1[2] = "pczcsvss"; p_qp1[2] = "pac"; p_qp2[2] = "chu";
            p_c2[3] = "爬窗"; p_c3[3] = "620"; p_c1[3] = "pczxspsx"; p_qp1[3] = "pac"; p_qp2[3] = "chuang";
        }
        /// <summary>
        /// Ten rows at indexes 0 to 9. 趴倒 and 爬到 share p_qp2 "dao" and p_c3 "620", and differ in
        /// p_c2 and p_c1.
        /// </summary>
        public static void pad1()
        {
            p_c2[0] = "怕得"; p_c3[0] = "340"; p_c1[0] = "pdxcprrc"; p_qp1[0] = "pad"; p_qp2[0] = "de";
            p_c2[1] = "帕多"; p_c3[1] = "340"; p_c1[1] = "pdjxpdrd"; p_qp1[1] = "pad"; p_qp2[1] = "duo";
            p_c2[2] = "啪嗒"; p_c3[2] = "620"; p_c1[2] = "pdkktcbh"; p_qp1[2] = "pad"; p_qp2[2] = "da";
            p_c2[3] = "趴倒"; p_c3[3] = "620"; p_c1[3] = "pdzzpsnz"; p_qp1[3] = "pad"; p_qp2[3] = "dao";
            p_c2[4] = "爬到"; p_c3[4] = "620"; p_c1[4] = "pdzzsssz"; p_qp1[4] = "pad"; p_qp2[4] = "dao";
            p_c2[5] = "帕蒂"; p_c3[5] = "620"; p_c1[5] = "pdjcptrj"; p_qp1[5] = "pad"; p_qp2[5] = "di";
            p_c2[6] = "爬电"; p_c3[6] = "620"; p_c1[6] = "pdzkshsv"; p_qp1[6] = "pad"; p_qp2[6] = "dian";
            p_c2[7] = "爬动"; p_c3[7] = "620"; p_c1[7] = "pdzyszsp"; p_qp1[7] = "pad"; p_qp2[7] = "dong";
            p_c2[8] = "怕都"; p_c3[8] = "620"; p_c1[8] = "pdxzpwrs"; p_qp1[8] = "pad"; p_qp2[8] = "du";
            p_c2[9] = "帕顿"; p_c3[9] = "620"; p_c1[9] = "pdjtpcrb"; p_qp1[9] = "pad"; p_qp2[9] = "dun";
        }
        /// <summary>
        /// Single row. p_qp2 "er" yields the key "pae", because the key takes only the first letter
        /// of the syllable even when it is a bare vowel.
        /// </summary>
        public static void pae1()
        {
            p_c2[0] = "帕尔"; p_c3[0] = "620"; p_c1[0] = "pejdpzrb"; p_qp1[0] = "pae"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Five rows, one at 340 and four at 620. 趴伏 and 爬服 share p_qp2 "fu".
        /// </summary>
        public static void paf1()
        {
            p_c2[0] = "怕风"; p_c3[0] = "340"; p_c1[0] = "pfxjpprd"; p_qp1[0] = "paf"; p_qp2[0] = "feng";
            p_c2[1] = "怕烦"; p_c3[1] = "620"; p_c1[1] = "pfxhpcrb"; p_qp1[1] = "paf"; p_qp2[1] = "fan";
            p_c2[2] = "帕菲"; p_c3[2] = "620"; p_c1[2] = "pfjcpsrs"; p_qp1[2] = "paf"; p_qp2[2] = "fei";
            p_c2[3] = "趴伏"; p_c3[3] = "620"; p_c1[3] = "pfzrpdnd"; p_qp1[3] = "paf"; p_qp2[3] = "fu";
            p_c2[4] = "爬服"; p_c3[4] = "620"; p_c1[4] = "pfzysjsy"; p_qp1[4] = "paf"; p_qp2[4] = "fu";
        }
        /// <summary>
        /// Ten rows in three bands of p_c3: four at 340, three at 620 and three at 4320. Within a
        /// band, rows are not ordered by p_qp2.
        /// </summary>
        public static void pag1()
        {
            p_c2[0] = "爬高"; p_c3[0] = "340"; p_c1[0] = "pgztslsj"; p_qp1[0] = "pag"; p_qp2[0] = "gao";
            p_c2[1] = "趴狗"; p_c3[1] = "340"; p_c1[1] = "pgzqpbnk"; p_qp1[1] = "pag"; p_qp2[1] = "gou";
            p_c2[2] = "怕光"; p_c3[2] = "340"; p_c1[2] = "pgxxphre"; p_qp1[2] = "pag"; p_qp2[2] = "guang";
            p_c2[3] = "爬过"; p_c3[3] = "340"; p_c1[3] = "pgzcsdsw"; p_qp1[3] = "pag"; p_qp2[3] = "guo";
            p_c2[4] = "帕戈"; p_c3[4] = "620"; p_c1[4] = "pgjypprd"; p_qp1[4] = "pag"; p_qp2[4] = "ge";
            p_c2[5] = "怕官"; p_c3[5] = "620"; p_c1[5] = "pgxgpsrg"; p_qp1[5] = "pag"; p_qp2[5] = "guan";
            p_c2[6] = "爬滚"; p_c3[6] = "620"; p_c1[6] = "pgzsslsy"; p_qp1[6] = "pag"; p_qp2[6] = "gun";
            p_c2[7] = "帕格"; p_c3[7] = "4320"; p_c1[7] = "pgjmpfrk"; p_qp1[7] = "pag"; p_qp2[7] = "ge";
            p_c2[8] = "爬罐"; p_c3[8] = "4320"; p_c1[8] = "pgzfscsz"; p_qp1[8] = "pag"; p_qp2[8] = "guan";
            p_c2[9] = "怕鬼"; p_c3[9] = "4320"; p_c1[9] = "pgxbperm"; p_qp1[9] = "pag"; p_qp2[9] = "gui";
        }
        /// <summary>
        /// Six rows split evenly between p_c3 340 and 620. Each row has a different p_qp2.
        /// </summary>
        public static void pah1()
        {
            p_c2[0] = "怕还"; p_c3[0] = "340"; p_c1[0] = "phxbpdrw"; p_qp1[0] = "pah"; p_qp2[0] = "hai";
            p_c2[1] = "帕和"; p_c3[1] = "340"; p_c1[1] = "phjhpjrh"; p_qp1[1] = "pah"; p_qp2[1] = "he";
            p_c2[2] = "怕坏"; p_c3[2] = "340"; p_c1[2] = "phxtpcrb"; p_qp1[2] = "pah"; p_qp2[2] = "huai";
            p_c2[3] = "怕黑"; p_c3[3] = "620"; p_c1[3] = "phxsptrh"; p_qp1[3] = "pah"; p_qp2[3] = "hei";
            p_c2[4] = "怕很"; p_c3[4] = "620"; p_c1[4] = "phxcpjry"; p_qp1[4] = "pah"; p_qp2[4] = "hen";
            p_c2[5] = "怕会"; p_c3[5] = "620"; p_c1[5] = "phxrphrm"; p_qp1[5] = "pah"; p_qp2[5] = "hui";
        }
        /// <summary>
        /// Seven rows. The first row's "321" sits below the 340 row, as in pab1 and pal1, where 321
        /// also leads.
        /// </summary>
        public static void paj1()
        {
            p_c2[0] = "怕就"; p_c3[0] = "321"; p_c1[0] = "pjxjpyrd"; p_qp1[0] = "paj"; p_qp2[0] = "jiu";
            p_c2[1] = "帕金"; p_c3[1] = "340"; p_c1[1] = "pjjqpdrd"; p_qp1[1] = "paj"; p_qp2[1] = "jin";
            p_c2[2] = "帕吉"; p_c3[2] = "620"; p_c1[2] = "pjjspjrh"; p_qp1[2] = "paj"; p_qp2[2] = "ji";
            p_c2[3] = "爬架"; p_c3[3] = "620"; p_c1[3] = "pjzjscsn"; p_qp1[3] = "paj"; p_qp2[3] = "jia";
            p_c2[4] = "怕见"; p_c3[4] = "620"; p_c1[4] = "pjxjpprv"; p_qp1[4] = "paj"; p_qp2[4] = "jian";
            p_c2[5] = "帕杰"; p_c3[5] = "620"; p_c1[5] = "pjjmpsrd"; p_qp1[5] = "paj"; p_qp2[5] = "jie";
            p_c2[6] = "爬进"; p_c3[6] = "620"; p_c1[6] = "pjzjsdsw"; p_qp1[6] = "paj"; p_qp2[6] = "jin";
        }
        /// <summary>
        /// Five rows. 帕克 and 帕科 share p_qp2 "ke", and 怕苦 and 帕库 share "ku", with each pair spread
        /// across different p_c3 bands.
        /// </summary>
        public static void pak1()
        {
            p_c2[0] = "帕克"; p_c3[0] = "340"; p_c1[0] = "pkjgpprv"; p_qp1[0] = "pak"; p_qp2[0] = "ke";
            p_c2[1] = "帕科"; p_c3[1] = "340"; p_c1[1] = "pkjhplrs"; p_qp1[1] = "pak"; p_qp2[1] = "ke";
            p_c2[2] = "怕苦"; p_c3[2] = "340"; p_c1[2] = "pkxcpsrk"; p_qp1[2] = "pak"; p_qp2[2] = "ku";
            p_c2[3] = "怕看"; p_c3[3] = "620"; p_c1[3] = "pkxsprrh"; p_qp1[3] = "pak"; p_qp2[3] = "kan";
            p_c2[4] = "帕库"; p_c3[4] = "620"; p_c1[4] = "pkjgpfrs"; p_qp1[4] = "pak"; p_qp2[4] = "ku";
        }
        /// <summary>
        /// Fourteen rows at indexes 0 to 13. The table rises through 321, 340 and 620 and ends with
        /// 4320 and then 50320.
        /// </summary>
        public static void pal1()
        {
            p_c2[0] = "怕了"; p_c3[0] = "321"; p_c1[0] = "plxzpzrz"; p_qp1[0] = "pal"; p_qp2[0] = "le";
            p_c2[1] = "爬了"; p_c3[1] = "321"; p_c1[1] = "plzzszsz"; p_qp1[1] = "pal"; p_qp2[1] = "le";
            p_c2[2] = "爬来"; p_c3[2] = "340"; p_c1[2] = "plzwsdsd"; p_qp1[2] = "pal"; p_qp2[2] = "lai";
            p_c2[3] = "帕里"; p_c3[3] = "340"; p_c1[3] = "pljjphrh"; p_qp1[3] = "pal"; p_qp2[3] = "li";
            p_c2[4] = "帕兰"; p_c3[4] = "620"; p_c1[4] = "pljlperh"; p_qp1[4] = "pal"; p_qp2[4] = "lan";
            p_c2[5] = "帕劳"; p_c3[5] = "620"; p_c1[5] = "pljcpgrl"; p_qp1[5] = "pal"; p_qp2[5] = "lao";
            p_c2[6] = "怕累"; p_c3[6] = "620"; p_c1[6] = "plxtpyrx"; p_qp1[6] = "pal"; p_qp2[6] = "lei";
            p_c2[7] = "怕冷"; p_c3[7] = "620"; p_c1[7] = "plxlprrm"; p_qp1[7] = "pal"; p_qp2[7] = "leng";
            p_c2[8] = "怕连"; p_c3[8] = "620"; p_c1[8] = "plxcpdrw"; p_qp1[8] = "pal"; p_qp2[8] = "lian";
            p_c2[9] = "帕林"; p_c3[9] = "620"; p_c1[9] = "pljmpcrn"; p_qp1[9] = "pal"; p_qp2[9] = "lin";
            p_c2[10] = "爬楼"; p_c3[10] = "620"; p_c1[10] = "plzmsmsn"; p_qp1[10] = "pal"; p_qp2[10] = "lou";
            p_c2[11] = "帕罗"; p_c3[11] = "620"; p_c1[11] = "pljwpdrd"; p_qp1[11] = "pal"; p_qp2[11] = "luo";
            p_c2[12] = "帕莱"; p_c3[12] = "4320"; p_c1[12] = "pljcpwrl"; p_qp1[12] = "pal"; p_qp2[12] = "lai";
            p_c2[13] = "帕拉"; p_c3[13] = "50320"; p_c1[13] = "pljtptrh"; p_qp1[13] = "pal"; p_qp2[13] = "la";
        }
        /// <summary>
        /// Eight rows ending at 50320. 帕默 and 怕魔 share p_qp2 "mo" but sit in different p_c3 bands,
        /// 4320 and 50320.
        /// </summary>
        public static void pam1()
        {
            p_c2[0] = "怕没"; p_c3[0] = "340"; p_c1[0] = "pmxspjry"; p_qp1[0] = "pam"; p_qp2[0] = "mei";
            p_c2[1] = "帕米"; p_c3[1] = "340"; p_c1[1] = "pmjlpcrn"; p_qp1[1] = "pam"; p_qp2[1] = "mi";
            p_c2[2] = "帕曼"; p_c3[2] = "620"; p_c1[2] = "pmjrpwry"; p_qp1[2] = "pam"; p_qp2[2] = "man";
            p_c2[3] = "帕满"; p_c3[3] = "620"; p_c1[3] = "pmjspcrl"; p_qp1[3] = "pam"; p_qp2[3] = "man";
            p_c2[4] = "爬满"; p_c3[4] = "620"; p_c1[4] = "pmzsscsl"; p_qp1[4] = "pam"; p_qp2[4] = "man";
            p_c2[5] = "怕毛"; p_c3[5] = "620"; p_c1[5] = "pmxpperv"; p_qp1[5] = "pam"; p_qp2[5] = "mao";
            p_c2[6] = "帕默"; p_c3[6] = "4320"; p_c1[6] = "pmjhpdrd"; p_qp1[6] = "pam"; p_qp2[6] = "mo";
            p_c2[7] = "怕魔"; p_c3[7] = "50320"; p_c1[7] = "pmxmpbrm"; p_qp1[7] = "pam"; p_qp2[7] = "mo";
        }
        #endregion
    }
}
