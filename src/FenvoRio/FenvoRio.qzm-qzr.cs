/*
 * Fills five static parallel string arrays of the partial class (p_c1, p_c2, p_c3, p_qp1 and
 * p_qp2) with one table of two-character Chinese words per method. One index ties a single entry
 * together across all five arrays. Each of the four methods writes its entries starting at index 0
 * and overwrites whatever an earlier call left there, so the arrays hold one prefix's table at a
 * time, and a caller runs the matching method before reading them. No method clears slots past its
 * last entry or records how many entries it wrote. The methods share no other state and can be
 * called in any order.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region qzm1 function

        /// <summary>
        /// Loads the 40 qzm entries into indexes 0 through 39. p_qp1 is set to "qzm" for each of
        /// them, and each p_c1 code is eight letters starting with those same three letters.
        /// Entries run in ascending numeric order of p_c3. Within one p_c3 value, they run in
        /// alphabetical order of p_c1, so a new entry belongs between neighbours that keep both
        /// orders. The arrays need at least 40 slots. If an array is shorter, an
        /// IndexOutOfRangeException is thrown partway through, and the writes made before that
        /// index stay in place.
        /// </summary>
        public static void qzm1()
        {
            // Index 0 is overwritten, not appended to. For example, calling qzm1 after qzr1, which
            // fills 0 to 45, leaves slots 40 to 45 still holding qzr entries, so p_qp1[40] reads
            // "qzr" rather than "qzm" until qzr1's table is replaced in full.
            p_c2[0] = @"瞧这";
            // p_c3 holds a digit string, not a number, and the entries are ordered by its numeric
            // value. Here "60" comes before "340", although an ordinal string comparison would put
            // "340" first because '3' sorts before '6'.
            p_c3[0] = @"60";
            p_c1[0] = @"qzmwzdhw";
            p_qp1[0] = @"qzm";
            // p_qp2 holds the toneless Hanyu Pinyin syllable of the second character of p_c2, here
            // "zhe" for 这. p_qp1 repeats the table prefix rather than giving a reading of the
            // first character.
            p_qp2[0] = @"zhe";
            p_c2[1] = @"瞧着";
            p_c3[1] = @"60";
            p_c1[1] = @"qzmyzrhh";
            p_qp1[1] = @"qzm";
            p_qp2[1] = @"zhe";
            // The 340 run starts here. Its p_c1 codes restart the alphabetical order, so qzmfrbjs
            // follows qzmyzrhh from the 60 run even though it sorts earlier.
            p_c2[2] = @"枪族";
            p_c3[2] = @"340";
            p_c1[2] = @"qzmfrbjs";
            p_qp1[2] = @"qzm";
            p_qp2[2] = @"zu";
            p_c2[3] = @"权作";
            p_c3[3] = @"340";
            p_c1[3] = @"qzmrzbne";
            p_qp1[3] = @"qzm";
            p_qp2[3] = @"zuo";
            p_c2[4] = @"权这";
            p_c3[4] = @"340";
            p_c1[4] = @"qzmwzdnw";
            p_qp1[4] = @"qzm";
            p_qp2[4] = @"zhe";
            p_c2[5] = @"栖止";
            p_c3[5] = @"620";
            p_c1[5] = @"qzmbwskh";
            p_qp1[5] = @"qzm";
            p_qp2[5] = @"zhi";
            p_c2[6] = @"权主";
            p_c3[6] = @"620";
            p_c1[6] = @"qzmdzsns";
            p_qp1[6] = @"qzm";
            p_qp2[6] = @"zhu";
            p_c2[7] = @"权责";
            p_c3[7] = @"620";
            p_c1[7] = @"qzmfzjnr";
            p_qp1[7] = @"qzm";
            p_qp2[7] = @"ze";
            p_c2[8] = @"枪座";
            p_c3[8] = @"620";
            p_c1[8] = @"qzmgrcjt";
            p_qp1[8] = @"qzm";
            p_qp2[8] = @"zuo";
            p_c2[9] = @"枪钻";
            p_c3[9] = @"620";
            p_c1[9] = @"qzmjrbjk";
            p_qp1[9] = @"qzm";
            p_qp2[9] = @"zuan";
            p_c2[10] = @"枪针";
            p_c3[10] = @"620";
            p_c1[10] = @"qzmjrhjs";
            p_qp1[10] = @"qzm";
            p_qp2[10] = @"zhen";
            p_c2[11] = @"枪嘴";
            p_c3[11] = @"620";
            p_c1[11] = @"qzmkrcjj";
            p_qp1[11] = @"qzm";
            p_qp2[11] = @"zui";
            p_c2[12] = @"权者";
            p_c3[12] = @"620";
            p_c1[12] = @"qzmlzknh";
            p_qp1[12] = @"qzm";
            p_qp2[12] = @"zhe";
            p_c2[13] = @"权杖";
            p_c3[13] = @"620";
            p_c1[13] = @"qzmmzznn";
            p_qp1[13] = @"qzm";
            p_qp2[13] = @"zhang";
            p_c2[14] = @"权最";
            p_c3[14] = @"620";
            p_c1[14] = @"qzmrzeny";
            p_qp1[14] = @"qzm";
            p_qp2[14] = @"zui";
            p_c2[15] = @"枪支";
            p_c3[15] = @"620";
            p_c1[15] = @"qzmsrzjn";
            p_qp1[15] = @"qzm";
            p_qp2[15] = @"zhi";
            p_c2[16] = @"驱走";
            p_c3[16] = @"620";
            p_c1[16] = @"qzmtfbxr";
            p_qp1[16] = @"qzm";
            p_qp2[16] = @"zou";
            p_c2[17] = @"权诈";
            p_c3[17] = @"620";
            p_c1[17] = @"qzmyzbne";
            p_qp1[17] = @"qzm";
            p_qp2[17] = @"zha";
            p_c2[18] = @"权证";
            p_c3[18] = @"620";
            p_c1[18] = @"qzmyzhnz";
            p_qp1[18] = @"qzm";
            p_qp2[18] = @"zheng";
            p_c2[19] = @"枪战";
            p_c3[19] = @"620";
            p_c1[19] = @"qzmzryjp";
            p_qp1[19] = @"qzm";
            p_qp2[19] = @"zhan";
            p_c2[20] = @"枪子";
            p_c3[20] = @"620";
            p_c1[20] = @"qzmzrzjh";
            p_qp1[20] = @"qzm";
            p_qp2[20] = @"zi";
            // 4021 appears only at this index in qzm1. Read as a number, it falls between the 620
            // run above and the 4040 run below, which keeps the numeric order of p_c3 intact.
            p_c2[21] = @"骑在";
            p_c3[21] = @"4021";
            p_c1[21] = @"qzmzdskt";
            p_qp1[21] = @"qzm";
            p_qp2[21] = @"zai";
            p_c2[22] = @"棋中";
            p_c3[22] = @"4040";
            p_c1[22] = @"qzmjghbs";
            p_qp1[22] = @"qzm";
            p_qp2[22] = @"zhong";
            p_c2[23] = @"桥中";
            p_c3[23] = @"4040";
            p_c1[23] = @"qzmjyhds";
            p_qp1[23] = @"qzm";
            p_qp2[23] = @"zhong";
            p_c2[24] = @"桥站";
            p_c3[24] = @"4040";
            p_c1[24] = @"qzmlybdk";
            p_qp1[24] = @"qzm";
            p_qp2[24] = @"zhan";
            p_c2[25] = @"桥柱";
            p_c3[25] = @"4040";
            p_c1[25] = @"qzmmyddw";
            p_qp1[25] = @"qzm";
            p_qp2[25] = @"zhu";
            // 骑着 repeats the p_qp2 syllable "zhe" of entries 0, 1, 4 and 12. p_qp2 values are
            // shared freely between different words, so they cannot identify an entry on their
            // own.
            p_c2[26] = @"骑着";
            p_c3[26] = @"4040";
            p_c1[26] = @"qzmydrkh";
            p_qp1[26] = @"qzm";
            p_qp2[26] = @"zhe";
            p_c2[27] = @"棋钟";
            p_c3[27] = @"4320";
            p_c1[27] = @"qzmjgkbs";
            p_qp1[27] = @"qzm";
            p_qp2[27] = @"zhong";
            p_c2[28] = @"桥镇";
            p_c3[28] = @"4320";
            p_c1[28] = @"qzmjyzdb";
            p_qp1[28] = @"qzm";
            p_qp2[28] = @"zhen";
            p_c2[29] = @"桥梓";
            p_c3[29] = @"4320";
            p_c1[29] = @"qzmmylds";
            p_qp1[29] = @"qzm";
            p_qp2[29] = @"zi";
            p_c2[30] = @"桥闸";
            p_c3[30] = @"4320";
            p_c1[30] = @"qzmmyrds";
            p_qp1[30] = @"qzm";
            p_qp2[30] = @"zha";
            p_c2[31] = @"枪重";
            p_c3[31] = @"4320";
            p_c1[31] = @"qzmqrdjh";
            p_qp1[31] = @"qzm";
            p_qp2[31] = @"zhong";
            p_c2[32] = @"权重";
            p_c3[32] = @"4320";
            p_c1[32] = @"qzmqzdnh";
            p_qp1[32] = @"qzm";
            p_qp2[32] = @"zhong";
            p_c2[33] = @"骑战";
            p_c3[33] = @"4320";
            p_c1[33] = @"qzmzdykp";
            p_qp1[33] = @"qzm";
            p_qp2[33] = @"zhan";
            p_c2[34] = @"棋桌";
            p_c3[34] = @"4320";
            p_c1[34] = @"qzmzghbm";
            p_qp1[34] = @"qzm";
            p_qp2[34] = @"zhuo";
            p_c2[35] = @"棋战";
            p_c3[35] = @"4320";
            p_c1[35] = @"qzmzgybp";
            p_qp1[35] = @"qzm";
            p_qp2[35] = @"zhan";
            p_c2[36] = @"棋子";
            p_c3[36] = @"4320";
            p_c1[36] = @"qzmzgzbh";
            p_qp1[36] = @"qzm";
            p_qp2[36] = @"zi";
            // The 50320 entries and the single 600320 entry after them are the largest p_c3 values
            // in this table, so they close it. Read as numbers, 50320 still comes before 600320.
            p_c2[37] = @"驱逐";
            p_c3[37] = @"50320";
            p_c1[37] = @"qzmsfdxw";
            p_qp1[37] = @"qzm";
            p_qp2[37] = @"zhu";
            p_c2[38] = @"骐祯";
            p_c3[38] = @"50320";
            p_c1[38] = @"qzmsgbbb";
            p_qp1[38] = @"qzm";
            p_qp2[38] = @"zhen";
            // This is the last write in qzm1, at index 39. Any slot from 40 upward keeps whatever
            // the previous table put there.
            p_c2[39] = @"楸子";
            p_c3[39] = @"600320";
            p_c1[39] = @"qzmzhzhh";
            p_qp1[39] = @"qzm";
            p_qp2[39] = @"zi";
        }

        #endregion

        #region qzp1 function

        /// <summary>
        /// Loads the 23 qzp entries into indexes 0 through 22, using only the p_c3 values 340, 620
        /// and 4320, in that order. If it runs after qzm1, slots 23 to 39 keep qzm's entries, so
        /// p_c2[23] still reads 桥中 and p_qp1[23] still reads "qzm".
        /// </summary>
        public static void qzp1()
        {
            // The first 19 entries all share "340". Within that run, p_c1 codes climb
            // alphabetically from qzpbhssd to qzpzhzsh.
            p_c2[0] = @"千竹";
            p_c3[0] = @"340";
            p_c1[0] = @"qzpbhssd";
            p_qp1[0] = @"qzp";
            p_qp2[0] = @"zhu";
            p_c2[1] = @"千紫";
            p_c3[1] = @"340";
            p_c1[1] = @"qzpchysx";
            p_qp1[1] = @"qzp";
            p_qp2[1] = @"zi";
            p_c2[2] = @"千兆";
            p_c3[2] = @"340";
            p_c1[2] = @"qzpehlsl";
            p_qp1[2] = @"qzp";
            p_qp2[2] = @"zhao";
            p_c2[3] = @"千字";
            p_c3[3] = @"340";
            p_c1[3] = @"qzpghlsh";
            p_qp1[3] = @"qzp";
            p_qp2[3] = @"zi";
            p_c2[4] = @"千张";
            p_c3[4] = @"340";
            p_c1[4] = @"qzpghpsn";
            p_qp1[4] = @"qzp";
            p_qp2[4] = @"zhang";
            p_c2[5] = @"千种";
            p_c3[5] = @"340";
            p_c1[5] = @"qzphhkss";
            p_qp1[5] = @"qzp";
            p_qp2[5] = @"zhong";
            p_c2[6] = @"千丈";
            p_c3[6] = @"340";
            p_c1[6] = @"qzphhpsn";
            p_qp1[6] = @"qzp";
            p_qp2[6] = @"zhang";
            p_c2[7] = @"千针";
            p_c3[7] = @"340";
            p_c1[7] = @"qzpjhhss";
            p_qp1[7] = @"qzp";
            p_qp2[7] = @"zhen";
            p_c2[8] = @"千周";
            p_c3[8] = @"340";
            p_c1[8] = @"qzpjhtsk";
            p_qp1[8] = @"qzp";
            p_qp2[8] = @"zhou";
            p_c2[9] = @"千足";
            p_c3[9] = @"340";
            p_c1[9] = @"qzpkhbsr";
            p_qp1[9] = @"qzp";
            p_qp2[9] = @"zu";
            p_c2[10] = @"千总";
            p_c3[10] = @"340";
            p_c1[10] = @"qzplhksx";
            p_qp1[10] = @"qzp";
            p_qp2[10] = @"zong";
            p_c2[11] = @"千枝";
            p_c3[11] = @"340";
            p_c1[11] = @"qzpmhssy";
            p_qp1[11] = @"qzp";
            p_qp2[11] = @"zhi";
            p_c2[12] = @"千尊";
            p_c3[12] = @"340";
            p_c1[12] = @"qzpqhssd";
            p_qp1[12] = @"qzp";
            p_qp2[12] = @"zun";
            p_c2[13] = @"千住";
            p_c3[13] = @"340";
            p_c1[13] = @"qzprhtst";
            p_qp1[13] = @"qzp";
            p_qp2[13] = @"zhu";
            p_c2[14] = @"千纸";
            p_c3[14] = @"340";
            p_c1[14] = @"qzpshfsv";
            p_qp1[14] = @"qzp";
            p_qp2[14] = @"zhi";
            p_c2[15] = @"千载";
            p_c3[15] = @"340";
            p_c1[15] = @"qzpshgsc";
            p_qp1[15] = @"qzp";
            p_qp2[15] = @"zai";
            p_c2[16] = @"千织";
            p_c3[16] = @"340";
            p_c1[16] = @"qzpshksb";
            p_qp1[16] = @"qzp";
            p_qp2[16] = @"zhi";
            // 器这 falls inside the 340 run only by its p_c3 value. Its p_c1 code qzpwkdqw keeps the
            // alphabetical order between qzpshksb and qzpzhzsh, even though its first character
            // differs from the surrounding 千 words.
            p_c2[17] = @"器这";
            p_c3[17] = @"340";
            p_c1[17] = @"qzpwkdqw";
            p_qp1[17] = @"qzp";
            p_qp2[17] = @"zhe";
            p_c2[18] = @"千子";
            p_c3[18] = @"340";
            p_c1[18] = @"qzpzhzsh";
            p_qp1[18] = @"qzp";
            p_qp2[18] = @"zi";
            // The 620 run restarts the alphabetical order. Its first code, qzpgkcqt, sorts before
            // the last 340 code, qzpzhzsh, so p_c1 order alone does not give the order of the
            // whole table.
            p_c2[19] = @"器座";
            p_c3[19] = @"620";
            p_c1[19] = @"qzpgkcqt";
            p_qp1[19] = @"qzp";
            p_qp2[19] = @"zuo";
            p_c2[20] = @"器载";
            p_c3[20] = @"620";
            p_c1[20] = @"qzpskgqc";
            p_qp1[20] = @"qzp";
            p_qp2[20] = @"zai";
            p_c2[21] = @"戕贼";
            p_c3[21] = @"4320";
            p_c1[21] = @"qzpbygpz";
            p_qp1[21] = @"qzp";
            p_qp2[21] = @"zei";
            // This is the last write in qzp1, at index 22. It is also the second of only two 4320
            // entries, with qzpbygpz before qzpqkdqh alphabetically.
            p_c2[22] = @"器重";
            p_c3[22] = @"4320";
            p_c1[22] = @"qzpqkdqh";
            p_qp1[22] = @"qzp";
            p_qp2[22] = @"zhong";
        }

        #endregion

        #region qzq1 function

        /// <summary>
        /// Loads the 32 qzq entries into indexes 0 through 31. The p_c3 values run 60, 321, 340,
        /// 620, 4040 and 4320 in ascending numeric order, and p_c1 codes are alphabetical within
        /// each value.
        /// </summary>
        public static void qzq1()
        {
            p_c2[0] = @"切中";
            p_c3[0] = @"60";
            p_c1[0] = @"qzqjzhps";
            p_qp1[0] = @"qzq";
            p_qp2[0] = @"zhong";
            // 321 appears once in this table, between the single 60 entry and the 340 run. qzr1
            // uses the same value for 曲在.
            p_c2[1] = @"却在";
            p_c3[1] = @"321";
            p_c1[1] = @"qzqzzsst";
            p_qp1[1] = @"qzq";
            p_qp2[1] = @"zai";
            p_c2[2] = @"切斩";
            p_c3[2] = @"340";
            p_c1[2] = @"qzqczcps";
            p_qp1[2] = @"qzq";
            p_qp2[2] = @"zhan";
            p_c2[3] = @"切责";
            p_c3[3] = @"340";
            p_c1[3] = @"qzqfzjpr";
            p_qp1[3] = @"qzq";
            p_qp2[3] = @"ze";
            p_c2[4] = @"却做";
            p_c3[4] = @"340";
            p_c1[4] = @"qzqgzbsx";
            p_qp1[4] = @"qzq";
            p_qp2[4] = @"zuo";
            p_c2[5] = @"迁至";
            p_c3[5] = @"340";
            p_c1[5] = @"qzqhdmwt";
            p_qp1[5] = @"qzq";
            p_qp2[5] = @"zhi";
            p_c2[6] = @"切朱";
            p_c3[6] = @"340";
            p_c1[6] = @"qzqnzppn";
            p_qp1[6] = @"qzq";
            p_qp2[6] = @"zhu";
            p_c2[7] = @"切砖";
            p_c3[7] = @"340";
            p_c1[7] = @"qzqszepd";
            p_qp1[7] = @"qzq";
            p_qp2[7] = @"zhuan";
            p_c2[8] = @"切纸";
            p_c3[8] = @"340";
            p_c1[8] = @"qzqszfpv";
            p_qp1[8] = @"qzq";
            p_qp2[8] = @"zhi";
            p_c2[9] = @"欺着";
            p_c3[9] = @"340";
            p_c1[9] = @"qzqydrrh";
            p_qp1[9] = @"qzq";
            p_qp2[9] = @"zhe";
            p_c2[10] = @"却占";
            p_c3[10] = @"620";
            p_c1[10] = @"qzqbzjsh";
            p_qp1[10] = @"qzq";
            p_qp2[10] = @"zhan";
            p_c2[11] = @"却遭";
            p_c3[11] = @"620";
            p_c1[11] = @"qzqczdsw";
            p_qp1[11] = @"qzq";
            p_qp2[11] = @"zao";
            // 邱钟 sits in the 620 run between 却遭 and 却只. The alphabetical order follows its p_c1
            // code, qzqjwkss, not its first character.
            p_c2[12] = @"邱钟";
            p_c3[12] = @"620";
            p_c1[12] = @"qzqjwkss";
            p_qp1[12] = @"qzq";
            p_qp2[12] = @"zhong";
            p_c2[13] = @"却只";
            p_c3[13] = @"620";
            p_c1[13] = @"qzqkzpsd";
            p_qp1[13] = @"qzq";
            p_qp2[13] = @"zhi";
            p_c2[14] = @"却总";
            p_c3[14] = @"620";
            p_c1[14] = @"qzqlzksx";
            p_qp1[14] = @"qzq";
            p_qp2[14] = @"zong";
            p_c2[15] = @"却最";
            p_c3[15] = @"620";
            p_c1[15] = @"qzqrzesy";
            p_qp1[15] = @"qzq";
            p_qp2[15] = @"zui";
            p_c2[16] = @"邱泽";
            p_c3[16] = @"620";
            p_c1[16] = @"qzqswyss";
            p_qp1[16] = @"qzq";
            p_qp2[16] = @"ze";
            p_c2[17] = @"却终";
            p_c3[17] = @"620";
            p_c1[17] = @"qzqszfsl";
            p_qp1[17] = @"qzq";
            p_qp2[17] = @"zhong";
            p_c2[18] = @"迁走";
            p_c3[18] = @"620";
            p_c1[18] = @"qzqtdbwr";
            p_qp1[18] = @"qzq";
            p_qp2[18] = @"zou";
            p_c2[19] = @"却走";
            p_c3[19] = @"620";
            p_c1[19] = @"qzqtzbsr";
            p_qp1[19] = @"qzq";
            p_qp2[19] = @"zou";
            p_c2[20] = @"却增";
            p_c3[20] = @"620";
            p_c1[20] = @"qzqtzlsr";
            p_qp1[20] = @"qzq";
            p_qp2[20] = @"zeng";
            p_c2[21] = @"却找";
            p_c3[21] = @"620";
            p_c1[21] = @"qzqtzysp";
            p_qp1[21] = @"qzq";
            p_qp2[21] = @"zhao";
            p_c2[22] = @"却再";
            p_c3[22] = @"620";
            p_c1[22] = @"qzqwzssz";
            p_qp1[22] = @"qzq";
            p_qp2[22] = @"zai";
            p_c2[23] = @"欺诈";
            p_c3[23] = @"620";
            p_c1[23] = @"qzqydbre";
            p_qp1[23] = @"qzq";
            p_qp2[23] = @"zha";
            p_c2[24] = @"却真";
            p_c3[24] = @"620";
            p_c1[24] = @"qzqzzpsd";
            p_qp1[24] = @"qzq";
            p_qp2[24] = @"zhen";
            p_c2[25] = @"却战";
            p_c3[25] = @"620";
            p_c1[25] = @"qzqzzysp";
            p_qp1[25] = @"qzq";
            p_qp2[25] = @"zhan";
            // The 4040 run starts here with four entries, qzqjjhes through qzqwjdew, in
            // alphabetical p_c1 order.
            p_c2[26] = @"期中";
            p_c3[26] = @"4040";
            p_c1[26] = @"qzqjjhes";
            p_qp1[26] = @"qzq";
            p_qp2[26] = @"zhong";
            p_c2[27] = @"切锥";
            p_c3[27] = @"4040";
            p_c1[27] = @"qzqjzzph";
            p_qp1[27] = @"qzq";
            p_qp2[27] = @"zhui";
            p_c2[28] = @"期指";
            p_c3[28] = @"4040";
            p_c1[28] = @"qzqtjber";
            p_qp1[28] = @"qzq";
            p_qp2[28] = @"zhi";
            p_c2[29] = @"期这";
            p_c3[29] = @"4040";
            p_c1[29] = @"qzqwjdew";
            p_qp1[29] = @"qzq";
            p_qp2[29] = @"zhe";
            p_c2[30] = @"迁葬";
            p_c3[30] = @"4320";
            p_c1[30] = @"qzqcdswc";
            p_qp1[30] = @"qzq";
            p_qp2[30] = @"zang";
            // This is the last write in qzq1, at index 31. After qzr1 has run, slots 32 to 45
            // still hold qzr entries.
            p_c2[31] = @"氢值";
            p_c3[31] = @"4320";
            p_c1[31] = @"qzqrzsgq";
            p_qp1[31] = @"qzq";
            p_qp2[31] = @"zhi";
        }

        #endregion

        #region qzr1 function

        /// <summary>
        /// Loads 46 entries into indexes 0 through 45, the most of the four methods. The arrays
        /// therefore need at least 46 slots for every method in this class part to run to
        /// completion without an IndexOutOfRangeException.
        /// </summary>
        public static void qzr1()
        {
            // 41 is the smallest p_c3 value in any of the four tables, so this entry comes first.
            // Compared as text, "41" would sort after "340" and "321".
            p_c2[0] = @"全在";
            p_c3[0] = @"41";
            // p_c1 codes are not unique within this table. qzrzssst is written at both index 0 and
            // index 3, and qzrjshss, qzrjszsb and qzrcsrss each occur twice as well, so a lookup
            // by p_c1 alone can match two different words.
            p_c1[0] = @"qzrzssst";
            p_qp1[0] = @"qzr";
            p_qp2[0] = @"zai";
            p_c2[1] = @"全中";
            p_c3[1] = @"60";
            p_c1[1] = @"qzrjshss";
            p_qp1[1] = @"qzr";
            p_qp2[1] = @"zhong";
            p_c2[2] = @"全站";
            p_c3[2] = @"60";
            p_c1[2] = @"qzrlsbsk";
            p_qp1[2] = @"qzr";
            p_qp2[2] = @"zhan";
            // The 321 entry sits between the two 60 entries and the 340 run, following the numeric
            // order of p_c3. It repeats index 0's p_c1 code and p_qp2 syllable "zai" but has a
            // different p_c3 value.
            p_c2[3] = @"曲在";
            p_c3[3] = @"321";
            p_c1[3] = @"qzrzssst";
            p_qp1[3] = @"qzr";
            p_qp2[3] = @"zai";
            p_c2[4] = @"全遭";
            p_c3[4] = @"340";
            p_c1[4] = @"qzrcsdsw";
            p_qp1[4] = @"qzr";
            p_qp2[4] = @"zao";
            p_c2[5] = @"全资";
            p_c3[5] = @"340";
            p_c1[5] = @"qzrcsjsr";
            p_qp1[5] = @"qzr";
            p_qp2[5] = @"zi";
            p_c2[6] = @"全职";
            p_c3[6] = @"340";
            p_c1[6] = @"qzresksb";
            p_qp1[6] = @"qzr";
            p_qp2[6] = @"zhi";
            p_c2[7] = @"全责";
            p_c3[7] = @"340";
            p_c1[7] = @"qzrfsjsr";
            p_qp1[7] = @"qzr";
            p_qp2[7] = @"ze";
            p_c2[8] = @"全宗";
            p_c3[8] = @"340";
            p_c1[8] = @"qzrgsesx";
            p_qp1[8] = @"qzr";
            p_qp2[8] = @"zong";
            p_c2[9] = @"全正";
            p_c3[9] = @"340";
            p_c1[9] = @"qzrgshss";
            p_qp1[9] = @"qzr";
            p_qp2[9] = @"zheng";
            p_c2[10] = @"全字";
            p_c3[10] = @"340";
            p_c1[10] = @"qzrgslsh";
            p_qp1[10] = @"qzr";
            p_qp2[10] = @"zi";
            p_c2[11] = @"全镇";
            p_c3[11] = @"340";
            p_c1[11] = @"qzrjszsb";
            p_qp1[11] = @"qzr";
            p_qp2[11] = @"zhen";
            p_c2[12] = @"全者";
            p_c3[12] = @"340";
            p_c1[12] = @"qzrlsksh";
            p_qp1[12] = @"qzr";
            p_qp2[12] = @"zhe";
            p_c2[13] = @"全总";
            p_c3[13] = @"340";
            p_c1[13] = @"qzrlsksx";
            p_qp1[13] = @"qzr";
            p_qp2[13] = @"zong";
            p_c2[14] = @"全株";
            p_c3[14] = @"340";
            p_c1[14] = @"qzrmsnsb";
            p_qp1[14] = @"qzr";
            p_qp2[14] = @"zhu";
            p_c2[15] = @"曲制";
            p_c3[15] = @"340";
            p_c1[15] = @"qzrnsjsd";
            p_qp1[15] = @"qzr";
            p_qp2[15] = @"zhi";
            p_c2[16] = @"全仗";
            p_c3[16] = @"340";
            p_c1[16] = @"qzrrszsn";
            p_qp1[16] = @"qzr";
            p_qp2[16] = @"zhang";
            p_c2[17] = @"全州";
            p_c3[17] = @"340";
            p_c1[17] = @"qzrssdss";
            p_qp1[17] = @"qzr";
            p_qp2[17] = @"zhou";
            p_c2[18] = @"全汁";
            p_c3[18] = @"340";
            p_c1[18] = @"qzrsshss";
            p_qp1[18] = @"qzr";
            p_qp2[18] = @"zhi";
            p_c2[19] = @"全知";
            p_c3[19] = @"340";
            p_c1[19] = @"qzrssjsh";
            p_qp1[19] = @"qzr";
            p_qp2[19] = @"zhi";
            p_c2[20] = @"全洲";
            p_c3[20] = @"340";
            p_c1[20] = @"qzrssssc";
            p_qp1[20] = @"qzr";
            p_qp2[20] = @"zhou";
            p_c2[21] = @"全志";
            p_c3[21] = @"340";
            p_c1[21] = @"qzrssssv";
            p_qp1[21] = @"qzr";
            p_qp2[21] = @"zhi";
            p_c2[22] = @"全组";
            p_c3[22] = @"340";
            p_c1[22] = @"qzrssysh";
            p_qp1[22] = @"qzr";
            p_qp2[22] = @"zu";
            p_c2[23] = @"全罩";
            p_c3[23] = @"340";
            p_c1[23] = @"qzrwsbsz";
            p_qp1[23] = @"qzr";
            p_qp2[23] = @"zhao";
            p_c2[24] = @"全装";
            p_c3[24] = @"340";
            p_c1[24] = @"qzrzstsy";
            p_qp1[24] = @"qzr";
            p_qp2[24] = @"zhuang";
            // The 620 run starts here, and its alphabetical p_c1 order restarts at qzrbjjyh after
            // the 340 run ended with qzrzstsy.
            p_c2[25] = @"侵占";
            p_c3[25] = @"620";
            p_c1[25] = @"qzrbjjyh";
            p_qp1[25] = @"qzr";
            p_qp2[25] = @"zhan";
            p_c2[26] = @"俏竹";
            p_c3[26] = @"620";
            p_c1[26] = @"qzrbxsyd";
            p_qp1[26] = @"qzr";
            p_qp2[26] = @"zhu";
            p_c2[27] = @"晴转";
            p_c3[27] = @"620";
            p_c1[27] = @"qzrcfeyd";
            p_qp1[27] = @"qzr";
            p_qp2[27] = @"zhuan";
            p_c2[28] = @"侨资";
            p_c3[28] = @"620";
            p_c1[28] = @"qzrcyjdr";
            p_qp1[28] = @"qzr";
            p_qp2[28] = @"zi";
            p_c2[29] = @"倾轧";
            p_c3[29] = @"620";
            p_c1[29] = @"qzrfbsyv";
            p_qp1[29] = @"qzr";
            p_qp2[29] = @"zha";
            p_c2[30] = @"曲张";
            p_c3[30] = @"620";
            p_c1[30] = @"qzrgspsn";
            p_qp1[30] = @"qzr";
            p_qp2[30] = @"zhang";
            // This entry uses the same p_c1 code as index 1 (全中) but has a different p_c2, p_c3
            // (620 versus 60) and p_qp2 ("zhen" versus "zhong"). The code alone does not determine
            // the word or its syllable.
            p_c2[31] = @"曲针";
            p_c3[31] = @"620";
            p_c1[31] = @"qzrjshss";
            p_qp1[31] = @"qzr";
            p_qp2[31] = @"zhen";
            p_c2[32] = @"曲周";
            p_c3[32] = @"620";
            p_c1[32] = @"qzrjstsk";
            p_qp1[32] = @"qzr";
            p_qp2[32] = @"zhou";
            // This entry shares qzrjszsb and the syllable "zhen" with 全镇 at index 11. The two
            // differ only in p_c2 and in p_c3 (620 versus 340).
            p_c2[33] = @"曲镇";
            p_c3[33] = @"620";
            p_c1[33] = @"qzrjszsb";
            p_qp1[33] = @"qzr";
            p_qp2[33] = @"zhen";
            p_c2[34] = @"倾注";
            p_c3[34] = @"620";
            p_c1[34] = @"qzrsbdyw";
            p_qp1[34] = @"qzr";
            p_qp2[34] = @"zhu";
            p_c2[35] = @"曲直";
            p_c3[35] = @"620";
            p_c1[35] = @"qzrssmsh";
            p_qp1[35] = @"qzr";
            p_qp2[35] = @"zhi";
            p_c2[36] = @"曲折";
            p_c3[36] = @"620";
            p_c1[36] = @"qzrtscss";
            p_qp1[36] = @"qzr";
            p_qp2[36] = @"zhe";
            p_c2[37] = @"晴照";
            p_c3[37] = @"620";
            p_c1[37] = @"qzrzfsyd";
            p_qp1[37] = @"qzr";
            p_qp2[37] = @"zhao";
            p_c2[38] = @"晴子";
            p_c3[38] = @"620";
            p_c1[38] = @"qzrzfzyh";
            p_qp1[38] = @"qzr";
            p_qp2[38] = @"zi";
            p_c2[39] = @"曲子";
            p_c3[39] = @"620";
            p_c1[39] = @"qzrzszsh";
            p_qp1[39] = @"qzr";
            p_qp2[39] = @"zi";
            p_c2[40] = @"全轴";
            p_c3[40] = @"4040";
            p_c1[40] = @"qzrcsrss";
            p_qp1[40] = @"qzr";
            p_qp2[40] = @"zhou";
            p_c2[41] = @"全粥";
            p_c3[41] = @"4040";
            p_c1[41] = @"qzrgsmsg";
            p_qp1[41] = @"qzr";
            p_qp2[41] = @"zhou";
            p_c2[42] = @"全重";
            p_c3[42] = @"4040";
            p_c1[42] = @"qzrqsdsh";
            p_qp1[42] = @"qzr";
            p_qp2[42] = @"zhong";
            // 曲轴 shares qzrcsrss and the syllable "zhou" with 全轴 at index 40. It differs only in
            // p_c2 and in p_c3 (4320 versus 4040), so it is placed after the whole 4040 run.
            p_c2[43] = @"曲轴";
            p_c3[43] = @"4320";
            p_c1[43] = @"qzrcsrss";
            p_qp1[43] = @"qzr";
            p_qp2[43] = @"zhou";
            p_c2[44] = @"丘疹";
            p_c3[44] = @"50320";
            p_c1[44] = @"qzrberss";
            p_qp1[44] = @"qzr";
            p_qp2[44] = @"zhen";
            // 600040 is the largest p_c3 value in this table and ends it, after 50320. It is
            // smaller than qzm1's 600320, so values are ordered only within a table, not across
            // tables.
            p_c2[45] = @"佥指";
            p_c3[45] = @"600040";
            p_c1[45] = @"qzrtebsr";
            p_qp1[45] = @"qzr";
            p_qp2[45] = @"zhi";
        }

        #endregion
    }
}
