/*
 * Loads fixed tables of two-character words into five shared static collections, one row per
 * index, with the fields at each index describing the same word. Each method (xues1, xuet1, xuew1,
 * xuex1) overwrites indices from 0 upward with its own set of rows and writes nothing else.
 * Whichever method ran last decides the contents of those indices. Within every method the rows
 * are ordered first by the numeric value of p_c3, then alphabetically by p_qp2. Indices past a
 * method's last row are not touched, so they keep values from any earlier load.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 44 rows, indices 0 through 43, so the five fields must accept every index in that
        /// range; for an array or list with fewer slots the assignment throws partway through,
        /// leaving earlier rows already overwritten. Every row gets p_qp1 "xues", and every p_qp2
        /// starts with "s".
        /// </summary>
        public static void xues1()
        {
            // Each row sets the same five fields: p_c2 is the word, p_c3 a numeric string, p_c1 an
            // eight-letter code, p_qp1 the method's shared key and p_qp2 the pinyin of the word's
            // second character. For example, 学生 at index 4 has p_qp2 "sheng" and p_c1 "xssbgszh".
            // The code starts with "x" followed by the first letter of p_qp2.
            p_c2[0] = "血是";
            p_c3[0] = "321";
            p_c1[0] = "xsprkhdr";
            p_qp1[0] = "xues";
            p_qp2[0] = "shi";
            // Two rows can share both p_qp1 and p_qp2 and still differ in word and code. Here 学是
            // and 血是 at indices 1 and 0 are both "xues"/"shi", with codes "xssrghzr" and
            // "xsprkhdr", so p_qp2 alone does not identify a row.
            p_c2[1] = "学是";
            p_c3[1] = "321";
            p_c1[1] = "xssrghzr";
            p_qp1[1] = "xues";
            p_qp2[1] = "shi";
            // The p_c3 value changes from "321" to "340" here, which keeps the method's ascending
            // numeric order: 321 < 340 < 620 < 4320 < 50320 < 604020. Within the "340" rows, p_qp2
            // runs shang, shang, sheng, shi, si, suo.
            p_c2[2] = "学上";
            p_c3[2] = "340";
            p_c1[2] = "xsssghzh";
            p_qp1[2] = "xues";
            p_qp2[2] = "shang";
            p_c2[3] = "雪上";
            p_c3[3] = "340";
            p_c1[3] = "xsysghhh";
            p_qp1[3] = "xues";
            p_qp2[3] = "shang";
            p_c2[4] = "学生";
            p_c3[4] = "340";
            p_c1[4] = "xssbgszh";
            p_qp1[4] = "xues";
            p_qp2[4] = "sheng";
            p_c2[5] = "穴施";
            p_c3[5] = "340";
            p_c1[5] = "xsgfpbny";
            p_qp1[5] = "xues";
            p_qp2[5] = "shi";
            p_c2[6] = "学斯";
            p_c3[6] = "340";
            p_c1[6] = "xssqgczs";
            p_qp1[6] = "xues";
            p_qp2[6] = "si";
            p_c2[7] = "学所";
            p_c3[7] = "340";
            p_c1[7] = "xsscggzj";
            p_qp1[7] = "xues";
            p_qp2[7] = "suo";
            // Rows 8 through 32 all carry "620" and are ordered by p_qp2 alone: sa, san, se, sen,
            // seng, shan, shan, shao and on to song at index 32. A new "620" row belongs at the
            // position its syllable sorts to, not at the end of the method.
            p_c2[8] = "血洒";
            p_c3[8] = "620";
            p_c1[8] = "xspskwdk";
            p_qp1[8] = "xues";
            p_qp2[8] = "sa";
            p_c2[9] = "学三";
            p_c3[9] = "620";
            p_c1[9] = "xsshghzh";
            p_qp1[9] = "xues";
            p_qp2[9] = "san";
            p_c2[10] = "血色";
            p_c3[10] = "620";
            p_c1[10] = "xspdksds";
            p_qp1[10] = "xues";
            p_qp2[10] = "se";
            p_c2[11] = "学森";
            p_c3[11] = "620";
            p_c1[11] = "xssmgmzm";
            p_qp1[11] = "xues";
            p_qp2[11] = "sen";
            p_c2[12] = "学僧";
            p_c3[12] = "620";
            p_c1[12] = "xssrglzr";
            p_qp1[12] = "xues";
            p_qp2[12] = "seng";
            p_c2[13] = "穴山";
            p_c3[13] = "620";
            p_c1[13] = "xsgspvns";
            p_qp1[13] = "xues";
            p_qp2[13] = "shan";
            // Rows that share a syllable, such as 穴山 and 雪山 here (both "shan"), sit next to each
            // other. Their relative order is not set by p_qp2, which ties.
            p_c2[14] = "雪山";
            p_c3[14] = "620";
            p_c1[14] = "xsysgvhs";
            p_qp1[14] = "xues";
            p_qp2[14] = "shan";
            p_c2[15] = "血少";
            p_c3[15] = "620";
            p_c1[15] = "xspskbdp";
            p_qp1[15] = "xues";
            p_qp2[15] = "shao";
            p_c2[16] = "学舌";
            p_c3[16] = "620";
            p_c1[16] = "xssqgjzh";
            p_qp1[16] = "xues";
            p_qp2[16] = "she";
            p_c2[17] = "学社";
            p_c3[17] = "620";
            p_c1[17] = "xsssgszh";
            p_qp1[17] = "xues";
            p_qp2[17] = "she";
            p_c2[18] = "血神";
            p_c3[18] = "620";
            p_c1[18] = "xspskrds";
            p_qp1[18] = "xues";
            p_qp2[18] = "shen";
            p_c2[19] = "雪深";
            p_c3[19] = "620";
            p_c1[19] = "xsysgghm";
            p_qp1[19] = "xues";
            p_qp2[19] = "shen";
            p_c2[20] = "血石";
            p_c3[20] = "620";
            p_c1[20] = "xspckjdh";
            p_qp1[20] = "xues";
            p_qp2[20] = "shi";
            p_c2[21] = "学士";
            p_c3[21] = "620";
            p_c1[21] = "xsshgszh";
            p_qp1[21] = "xues";
            p_qp2[21] = "shi";
            p_c2[22] = "学时";
            p_c3[22] = "620";
            p_c1[22] = "xssrgszd";
            p_qp1[22] = "xues";
            p_qp2[22] = "shi";
            p_c2[23] = "学识";
            p_c3[23] = "620";
            p_c1[23] = "xssygkzb";
            p_qp1[23] = "xues";
            p_qp2[23] = "shi";
            p_c2[24] = "穴数";
            p_c3[24] = "620";
            p_c1[24] = "xsglpbnx";
            p_qp1[24] = "xues";
            p_qp2[24] = "shu";
            p_c2[25] = "血书";
            p_c3[25] = "620";
            p_c1[25] = "xspzkzdd";
            p_qp1[25] = "xues";
            p_qp2[25] = "shu";
            p_c2[26] = "学术";
            p_c3[26] = "620";
            p_c1[26] = "xsscgnzd";
            p_qp1[26] = "xues";
            p_qp2[26] = "shu";
            p_c2[27] = "血栓";
            p_c3[27] = "620";
            p_c1[27] = "xspmkrdw";
            p_qp1[27] = "xues";
            p_qp2[27] = "shuan";
            p_c2[28] = "学双";
            p_c3[28] = "620";
            p_c1[28] = "xssygzzn";
            p_qp1[28] = "xues";
            p_qp2[28] = "shuang";
            p_c2[29] = "血水";
            p_c3[29] = "620";
            p_c1[29] = "xspzkzdn";
            p_qp1[29] = "xues";
            p_qp2[29] = "shui";
            p_c2[30] = "雪水";
            p_c3[30] = "620";
            p_c1[30] = "xsyzgzhn";
            p_qp1[30] = "xues";
            p_qp2[30] = "shui";
            p_c2[31] = "学说";
            p_c3[31] = "620";
            p_c1[31] = "xssyglzx";
            p_qp1[31] = "xues";
            p_qp2[31] = "shuo";
            p_c2[32] = "雪松";
            p_c3[32] = "620";
            p_c1[32] = "xsymgbhm";
            p_qp1[32] = "xues";
            p_qp2[32] = "song";
            // The "4320" rows, indices 33 through 41, restart the alphabetical run at "sha". That
            // is why "shao" appears again at index 35 after its earlier "620" row at index 15.
            p_c2[33] = "薛沙";
            p_c3[33] = "4320";
            p_c1[33] = "xscshxxp";
            p_qp1[33] = "xues";
            p_qp2[33] = "sha";
            p_c2[34] = "血煞";
            p_c3[34] = "4320";
            p_c1[34] = "xspaksdd";
            p_qp1[34] = "xues";
            p_qp2[34] = "sha";
            p_c2[35] = "薛绍";
            p_c3[35] = "4320";
            p_c1[35] = "xscshdxk";
            p_qp1[35] = "xues";
            p_qp2[35] = "shao";
            p_c2[36] = "薛申";
            p_c3[36] = "4320";
            p_c1[36] = "xsckhhxs";
            p_qp1[36] = "xues";
            p_qp2[36] = "shen";
            p_c2[37] = "薛氏";
            p_c3[37] = "4320";
            p_c1[37] = "xscfhhxv";
            p_qp1[37] = "xues";
            p_qp2[37] = "shi";
            p_c2[38] = "雪霜";
            p_c3[38] = "4320";
            p_c1[38] = "xsyygmhm";
            p_qp1[38] = "xues";
            p_qp2[38] = "shuang";
            p_c2[39] = "血丝";
            p_c3[39] = "4320";
            p_c1[39] = "xspvkvdh";
            p_qp1[39] = "xues";
            p_qp2[39] = "si";
            p_c2[40] = "薛松";
            p_c3[40] = "4320";
            p_c1[40] = "xscmhbxm";
            p_qp1[40] = "xues";
            p_qp2[40] = "song";
            p_c2[41] = "血酸";
            p_c3[41] = "4320";
            p_c1[41] = "xspykmdf";
            p_qp1[41] = "xues";
            p_qp2[41] = "suan";
            // Index 42 is the only "50320" row and index 43 the only "604020" row. Larger p_c3
            // values come last even though they are single rows.
            p_c2[42] = "雪纱";
            p_c3[42] = "50320";
            p_c1[42] = "xsysgxhp";
            p_qp1[42] = "xues";
            p_qp2[42] = "sha";
            // Index 43 is the last write, so this method fills exactly 44 slots. A row added at a
            // new index widens that range and raises the minimum size the fields must have.
            p_c2[43] = "薛澍";
            p_c3[43] = "604020";
            p_c1[43] = "xscshsxc";
            p_qp1[43] = "xues";
            p_qp2[43] = "shu";
        }
        /// <summary>
        /// Writes 19 rows at indices 0 through 18, all with p_qp1 "xuet" and a p_qp2 starting with
        /// "t". Loaded after xues1, it leaves indices 19 through 43 holding xues1 rows.
        /// </summary>
        public static void xuet1()
        {
            // The only "321" row comes first. The "340" rows at indices 1 through 3 then run teng,
            // tian, tiao.
            p_c2[0] = "学他";
            p_c3[0] = "321";
            p_c1[0] = "xtsrgzzv";
            p_qp1[0] = "xuet";
            p_qp2[0] = "ta";
            p_c2[1] = "血藤";
            p_c3[1] = "340";
            p_c1[1] = "xtpckyds";
            p_qp1[1] = "xuet";
            p_qp2[1] = "teng";
            p_c2[2] = "雪天";
            p_c3[2] = "340";
            p_c1[2] = "xtyegphn";
            p_qp1[2] = "xuet";
            p_qp2[2] = "tian";
            p_c2[3] = "雪条";
            p_c3[3] = "340";
            p_c1[3] = "xtyfgchd";
            p_qp1[3] = "xuet";
            p_qp2[3] = "tiao";
            // The "620" block spans indices 4 through 14 and sorts tan, tang, tang, tao, tian,
            // tie, tong, tong, tou, tu, tuan.
            p_c2[4] = "血痰";
            p_c3[4] = "620";
            p_c1[4] = "xtpbkhdh";
            p_qp1[4] = "xuet";
            p_qp2[4] = "tan";
            p_c2[5] = "血糖";
            p_c3[5] = "620";
            p_c1[5] = "xtpmkgdk";
            p_qp1[5] = "xuet";
            p_qp2[5] = "tang";
            p_c2[6] = "学堂";
            p_c3[6] = "620";
            p_c1[6] = "xtsxggzt";
            p_qp1[6] = "xuet";
            p_qp2[6] = "tang";
            p_c2[7] = "雪桃";
            p_c3[7] = "620";
            p_c1[7] = "xtymghhe";
            p_qp1[7] = "xuet";
            p_qp2[7] = "tao";
            p_c2[8] = "学田";
            p_c3[8] = "620";
            p_c1[8] = "xtskghzs";
            p_qp1[8] = "xuet";
            p_qp2[8] = "tian";
            p_c2[9] = "雪铁";
            p_c3[9] = "620";
            p_c1[9] = "xtyjgbhd";
            p_qp1[9] = "xuet";
            p_qp2[9] = "tie";
            p_c2[10] = "血桐";
            p_c3[10] = "620";
            p_c1[10] = "xtpmkjdk";
            p_qp1[10] = "xuet";
            p_qp2[10] = "tong";
            p_c2[11] = "学童";
            p_c3[11] = "620";
            p_c1[11] = "xtslgjze";
            p_qp1[11] = "xuet";
            p_qp2[11] = "tong";
            p_c2[12] = "穴头";
            p_c3[12] = "620";
            p_c1[12] = "xtglpznd";
            p_qp1[12] = "xuet";
            p_qp2[12] = "tou";
            p_c2[13] = "学徒";
            p_c3[13] = "620";
            p_c1[13] = "xtscgtzr";
            p_qp1[13] = "xuet";
            p_qp2[13] = "tu";
            p_c2[14] = "雪团";
            p_c3[14] = "620";
            p_c1[14] = "xtykgshp";
            p_qp1[14] = "xuet";
            p_qp2[14] = "tuan";
            // "4040" sits between the "620" and "4320" rows, which shows the ordering is numeric:
            // compared as text, "4040" would come before "620". Its p_c1 "xtgdrsbm" still starts
            // with "xt", matching p_qp2 "tao".
            p_c2[15] = "靴套";
            p_c3[15] = "4040";
            p_c1[15] = "xtgdrsbm";
            p_qp1[15] = "xuet";
            p_qp2[15] = "tao";
            p_c2[16] = "血蹄";
            p_c3[16] = "4320";
            p_c1[16] = "xtpzktdj";
            p_qp1[16] = "xuet";
            p_qp2[16] = "ti";
            p_c2[17] = "雪蹄";
            p_c3[17] = "4320";
            p_c1[17] = "xtyzgthj";
            p_qp1[17] = "xuet";
            p_qp2[17] = "ti";
            // Index 18 is the last write. The "4320" rows at indices 16 through 18 run ti, ti,
            // tong, repeating syllables already present in the "620" block.
            p_c2[18] = "血统";
            p_c3[18] = "4320";
            p_c1[18] = "xtpsktdy";
            p_qp1[18] = "xuet";
            p_qp2[18] = "tong";
        }
        /// <summary>
        /// Writes 15 rows at indices 0 through 14, all with p_qp1 "xuew" and a p_qp2 starting with
        /// "w". It covers the fewest indices of the four loaders, so after it runs, index 15 onward
        /// keeps whatever an earlier method left there.
        /// </summary>
        public static void xuew1()
        {
            p_c2[0] = "学我";
            p_c3[0] = "321";
            p_c1[0] = "xwssgvzd";
            p_qp1[0] = "xuew";
            p_qp2[0] = "wo";
            // Rows 1 through 5 share "340" and run wan, wang, wang, wen, wen. Ties such as 学王 and
            // 学网 ("wang") are separated only by word and code.
            p_c2[1] = "学完";
            p_c3[1] = "340";
            p_c1[1] = "xwsggeze";
            p_qp1[1] = "xuew";
            p_qp2[1] = "wan";
            p_c2[2] = "学王";
            p_c3[2] = "340";
            p_c1[2] = "xwsegszh";
            p_qp1[2] = "xuew";
            p_qp2[2] = "wang";
            p_c2[3] = "学网";
            p_c3[3] = "340";
            p_c1[3] = "xwsjgxzx";
            p_qp1[3] = "xuew";
            p_qp2[3] = "wang";
            p_c2[4] = "学问";
            p_c3[4] = "340";
            p_c1[4] = "xwsmgjzh";
            p_qp1[4] = "xuew";
            p_qp2[4] = "wen";
            p_c2[5] = "学文";
            p_c3[5] = "340";
            p_c1[5] = "xwstgpzn";
            p_qp1[5] = "xuew";
            p_qp2[5] = "wen";
            // The "620" block at indices 6 through 13 restarts the alphabetical order at "wa", so
            // "wa" follows "wen" from the previous block.
            p_c2[6] = "血蛙";
            p_c3[6] = "620";
            p_c1[6] = "xwpcktdt";
            p_qp1[6] = "xuew";
            p_qp2[6] = "wa";
            p_c2[7] = "雪娃";
            p_c3[7] = "620";
            p_c1[7] = "xwyngtht";
            p_qp1[7] = "xuew";
            p_qp2[7] = "wa";
            p_c2[8] = "血旺";
            p_c3[8] = "620";
            p_c1[8] = "xwprksds";
            p_qp1[8] = "xuew";
            p_qp2[8] = "wang";
            p_c2[9] = "穴位";
            p_c3[9] = "620";
            p_c1[9] = "xwgrptnh";
            p_qp1[9] = "xuew";
            p_qp2[9] = "wei";
            p_c2[10] = "学位";
            p_c3[10] = "620";
            p_c1[10] = "xwsrgtzh";
            p_qp1[10] = "xuew";
            p_qp2[10] = "wei";
            p_c2[11] = "血纹";
            p_c3[11] = "620";
            p_c1[11] = "xwpsktdx";
            p_qp1[11] = "xuew";
            p_qp2[11] = "wen";
            p_c2[12] = "血握";
            p_c3[12] = "620";
            p_c1[12] = "xwptksdz";
            p_qp1[12] = "xuew";
            p_qp2[12] = "wo";
            p_c2[13] = "血污";
            p_c3[13] = "620";
            p_c1[13] = "xwpskedw";
            p_qp1[13] = "xuew";
            p_qp2[13] = "wu";
            // Index 14, the only "4320" row, ends the method. Its code "xwgyrebx" begins with "xw"
            // like every other row here, since p_qp2 "wa" starts with "w".
            p_c2[14] = "靴袜";
            p_c3[14] = "4320";
            p_c1[14] = "xwgyrebx";
            p_qp1[14] = "xuew";
            p_qp2[14] = "wa";
        }
        /// <summary>
        /// Writes 30 rows at indices 0 through 29, all with p_qp1 "xuex" and a p_qp2 starting with
        /// "x". It has no "321" row, so the first block is "340", at indices 0 and 1 (xiang, xing).
        /// </summary>
        public static void xuex1()
        {
            p_c2[0] = "血象";
            p_c3[0] = "340";
            p_c1[0] = "xxpdkkdn";
            p_qp1[0] = "xuex";
            p_qp2[0] = "xiang";
            p_c2[1] = "学行";
            p_c3[1] = "340";
            p_c1[1] = "xxscgezz";
            p_qp1[1] = "xuex";
            p_qp2[1] = "xing";
            // The "620" block runs from index 2 to 20. It starts with four "xi" rows (血袭, 血洗, 学系,
            // 学习) that differ only in word and code.
            p_c2[2] = "血袭";
            p_c3[2] = "620";
            p_c1[2] = "xxplktdy";
            p_qp1[2] = "xuex";
            p_qp2[2] = "xi";
            p_c2[3] = "血洗";
            p_c3[3] = "620";
            p_c1[3] = "xxpsknde";
            p_qp1[3] = "xuex";
            p_qp2[3] = "xi";
            p_c2[4] = "学系";
            p_c3[4] = "620";
            p_c1[4] = "xxspgyzx";
            p_qp1[4] = "xuex";
            p_qp2[4] = "xi";
            p_c2[5] = "学习";
            p_c3[5] = "620";
            p_c1[5] = "xxszgdzt";
            p_qp1[5] = "xuex";
            p_qp2[5] = "xi";
            p_c2[6] = "谑戏";
            p_c3[6] = "620";
            p_c1[6] = "xxyyhyhp";
            p_qp1[6] = "xuex";
            p_qp2[6] = "xi";
            p_c2[7] = "雪线";
            p_c3[7] = "620";
            p_c1[7] = "xxysgghh";
            p_qp1[7] = "xuex";
            p_qp2[7] = "xian";
            p_c2[8] = "血巷";
            p_c3[8] = "620";
            p_c1[8] = "xxpnkbds";
            p_qp1[8] = "xuex";
            p_qp2[8] = "xiang";
            p_c2[9] = "血箱";
            p_c3[9] = "620";
            p_c1[9] = "xxpzkmdm";
            p_qp1[9] = "xuex";
            p_qp2[9] = "xiang";
            p_c2[10] = "雪乡";
            p_c3[10] = "620";
            p_c1[10] = "xxyvgvhp";
            p_qp1[10] = "xuex";
            p_qp2[10] = "xiang";
            p_c2[11] = "血啸";
            p_c3[11] = "620";
            p_c1[11] = "xxpkkydd";
            p_qp1[11] = "xuex";
            p_qp2[11] = "xiao";
            p_c2[12] = "学校";
            p_c3[12] = "620";
            p_c1[12] = "xxsmglzx";
            p_qp1[12] = "xuex";
            p_qp2[12] = "xiao";
            p_c2[13] = "学些";
            p_c3[13] = "620";
            p_c1[13] = "xxscghzh";
            p_qp1[13] = "xuex";
            p_qp2[13] = "xie";
            p_c2[14] = "学信";
            p_c3[14] = "620";
            p_c1[14] = "xxsrgtzk";
            p_qp1[14] = "xuex";
            p_qp2[14] = "xin";
            p_c2[15] = "血性";
            p_c3[15] = "620";
            p_c1[15] = "xxpxkndh";
            p_qp1[15] = "xuex";
            p_qp2[15] = "xing";
            p_c2[16] = "血型";
            p_c3[16] = "620";
            p_c1[16] = "xxpxksdh";
            p_qp1[16] = "xuex";
            p_qp2[16] = "xing";
            p_c2[17] = "学兄";
            p_c3[17] = "620";
            p_c1[17] = "xxskgpzv";
            p_qp1[17] = "xuex";
            p_qp2[17] = "xiong";
            p_c2[18] = "血锈";
            p_c3[18] = "620";
            p_c1[18] = "xxpjkhdn";
            p_qp1[18] = "xuex";
            p_qp2[18] = "xiu";
            p_c2[19] = "血虚";
            p_c3[19] = "620";
            p_c1[19] = "xxphkxdh";
            p_qp1[19] = "xuex";
            p_qp2[19] = "xu";
            // In 学学 the second character is again read "xue", so p_qp2 is "xue" and the code still
            // starts "xx", following the same rule as every other row. This row closes the "620"
            // block at index 20, since "xue" sorts after "xu".
            p_c2[20] = "学学";
            p_c3[20] = "620";
            p_c1[20] = "xxssggzz";
            p_qp1[20] = "xuex";
            p_qp2[20] = "xue";
            // The "4320" block, indices 21 through 27, runs xie, xie, xin, xuan, xue, xue, xue.
            // The three "xue" rows 薛雪, 血靴 and 雪靴 differ only in word and code.
            p_c2[21] = "靴鞋";
            p_c3[21] = "4320";
            p_c1[21] = "xxggrtbt";
            p_qp1[21] = "xuex";
            p_qp2[21] = "xie";
            p_c2[22] = "雪蟹";
            p_c3[22] = "4320";
            p_c1[22] = "xxyjgzhd";
            p_qp1[22] = "xuex";
            p_qp2[22] = "xie";
            p_c2[23] = "薛辛";
            p_c3[23] = "4320";
            p_c1[23] = "xxclhhxs";
            p_qp1[23] = "xuex";
            p_qp2[23] = "xin";
            p_c2[24] = "雪轩";
            p_c3[24] = "4320";
            p_c1[24] = "xxycgehs";
            p_qp1[24] = "xuex";
            p_qp2[24] = "xuan";
            p_c2[25] = "薛雪";
            p_c3[25] = "4320";
            p_c1[25] = "xxcyhgxh";
            p_qp1[25] = "xuex";
            p_qp2[25] = "xue";
            p_c2[26] = "血靴";
            p_c3[26] = "4320";
            p_c1[26] = "xxpgkrdb";
            p_qp1[26] = "xuex";
            p_qp2[26] = "xue";
            p_c2[27] = "雪靴";
            p_c3[27] = "4320";
            p_c1[27] = "xxyggrhb";
            p_qp1[27] = "xuex";
            p_qp2[27] = "xue";
            // The two "50320" rows, 雪魈 and 血腥 at indices 28 and 29, end the method in p_qp2 order
            // xiao then xing. Index 29 is the last write, so the fields must accept 30 indices for
            // this load.
            p_c2[28] = "雪魈";
            p_c3[28] = "50320";
            p_c1[28] = "xxyggxhy";
            p_qp1[28] = "xuex";
            p_qp2[28] = "xiao";
            p_c2[29] = "血腥";
            p_c3[29] = "50320";
            p_c1[29] = "xxpykrds";
            p_qp1[29] = "xuex";
            p_qp2[29] = "xing";
        }
    }
}
