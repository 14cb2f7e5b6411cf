/*
 * Loads tables of two-character Chinese words into five shared parallel static arrays, one method
 * per p_qp1 value. Index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one word. Each
 * method writes its records from index 0 upward and returns nothing, so what sits at an index
 * depends on which of these methods ran last. Within every method, records are ordered by the
 * numeric value of p_c3, then by p_qp2 alphabetically, then by p_c1. p_qp1 is the same string
 * throughout a method.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills indices 0 through 93, so every array needs at least 94 elements. Otherwise an
        /// IndexOutOfRangeException stops the load part way, with the lower indices already
        /// written. Slots above 93 are not touched. Every p_qp2 here starts with "z", the last
        /// letter of p_qp1. Every p_c1 starts with "xz": the "x" of the prefix followed by that
        /// same letter.
        /// </summary>
        public static void xianz1()
        {

            // Each block of five assignments is one record. The order of assignments inside a
            // block does not matter, but the block's index does, because it fixes the record's
            // place in the ordering. Dropping the last letter of p_qp1 and appending p_qp2 gives
            // the two syllables run together, here "xian" plus "zai" giving "xianzai".
            p_c2[0] = "限在";
            p_c3[0] = "41";
            p_c1[0] = "xzezjsyt";
            p_qp1[0] = "xianz";
            p_qp2[0] = "zai";

            // Indices 0 to 2 tie on p_c3 "41" and on p_qp2 "zai", so p_c1 alone orders them.
            // "xzezjsyt", "xznzpsvt" and "xzwzjset" differ first at the third letter, where e, n
            // and w ascend.
            p_c2[1] = "先在";
            p_c3[1] = "41";
            p_c1[1] = "xznzpsvt";
            p_qp1[1] = "xianz";
            p_qp2[1] = "zai";

            p_c2[2] = "现在";
            p_c3[2] = "41";
            p_c1[2] = "xzwzjset";
            p_qp1[2] = "xianz";
            p_qp2[2] = "zai";

            // p_c3 rises from "41" to "60" here, and the p_qp2 order starts over, running zhe,
            // zhi, zhi, zuo, zuo, zuo. A new "60" word belongs inside this run of indices 3 to 8,
            // or the numeric ordering no longer holds.
            p_c2[3] = "现这";
            p_c3[3] = "60";
            p_c1[3] = "xzwwjdew";
            p_qp1[3] = "xianz";
            p_qp2[3] = "zhe";

            p_c2[4] = "限制";
            p_c3[4] = "60";
            p_c1[4] = "xzenjjyd";
            p_qp1[4] = "xianz";
            p_qp2[4] = "zhi";

            p_c2[5] = "先至";
            p_c3[5] = "60";
            p_c1[5] = "xznhpmvt";
            p_qp1[5] = "xianz";
            p_qp2[5] = "zhi";

            p_c2[6] = "先坐";
            p_c3[6] = "60";
            p_c1[6] = "xzncpsvh";
            p_qp1[6] = "xianz";
            p_qp2[6] = "zuo";

            // The three "zuo" records at indices 6 to 8 share p_c3 and are separated only by p_c1
            // ("xzncpsvh", "xzngpbvx", "xzwgjbex"). That is why 先做 sits between 先坐 and 现做.
            p_c2[7] = "先做";
            p_c3[7] = "60";
            p_c1[7] = "xzngpbvx";
            p_qp1[7] = "xianz";
            p_qp2[7] = "zuo";

            p_c2[8] = "现做";
            p_c3[8] = "60";
            p_c1[8] = "xzwgjbex";
            p_qp1[8] = "xianz";
            p_qp2[8] = "zuo";

            // p_c3 is kept as a string of digits, yet the ordering follows its numeric value. "60"
            // at index 8 comes before "321" here, although as text "60" sorts after "321". When
            // adding records, compare these values as numbers, not as text.
            p_c2[9] = "陷在";
            p_c3[9] = "321";
            p_c1[9] = "xzezdsjt";
            p_qp1[9] = "xianz";
            p_qp2[9] = "zai";

            // The "340" run spans indices 10 to 36. Its p_qp2 climbs ze, zhan, zhao, zhe, zheng,
            // zhi, zhu, zhua, zhuan, zhuang, zou, zu, zuo, compared character by character. So
            // "ze" precedes "zhan" because 'e' is less than 'h'.
            p_c2[10] = "线则";
            p_c3[10] = "340";
            p_c1[10] = "xzsbgshz";
            p_qp1[10] = "xianz";
            p_qp2[10] = "ze";

            p_c2[11] = "先占";
            p_c3[11] = "340";
            p_c1[11] = "xznbpjvh";
            p_qp1[11] = "xianz";
            p_qp2[11] = "zhan";

            p_c2[12] = "先战";
            p_c3[12] = "340";
            p_c1[12] = "xznzpyvp";
            p_qp1[12] = "xianz";
            p_qp2[12] = "zhan";

            p_c2[13] = "先兆";
            p_c3[13] = "340";
            p_c1[13] = "xzneplvl";
            p_qp1[13] = "xianz";
            p_qp2[13] = "zhao";

            p_c2[14] = "先找";
            p_c3[14] = "340";
            p_c1[14] = "xzntpyvp";
            p_qp1[14] = "xianz";
            p_qp2[14] = "zhao";

            p_c2[15] = "闲着";
            p_c3[15] = "340";
            p_c1[15] = "xzmycrnh";
            p_qp1[15] = "xianz";
            p_qp2[15] = "zhe";

            p_c2[16] = "先哲";
            p_c3[16] = "340";
            p_c1[16] = "xznzpjvh";
            p_qp1[16] = "xianz";
            p_qp2[16] = "zhe";

            p_c2[17] = "显着";
            p_c3[17] = "340";
            p_c1[17] = "xzryxrhh";
            p_qp1[17] = "xianz";
            p_qp2[17] = "zhe";

            p_c2[18] = "现正";
            p_c3[18] = "340";
            p_c1[18] = "xzwgjhes";
            p_qp1[18] = "xianz";
            p_qp2[18] = "zheng";

            // Indices 19 to 26 are eight "zhi" records with p_c3 "340", so p_c1 orders them. For
            // example "xzebjsyh" comes before "xzerjsyq" because their fourth letters are b and r.
            p_c2[19] = "限止";
            p_c3[19] = "340";
            p_c1[19] = "xzebjsyh";
            p_qp1[19] = "xianz";
            p_qp2[19] = "zhi";

            p_c2[20] = "限值";
            p_c3[20] = "340";
            p_c1[20] = "xzerjsyq";
            p_qp1[20] = "xianz";
            p_qp2[20] = "zhi";

            p_c2[21] = "宪制";
            p_c3[21] = "340";
            p_c1[21] = "xzgnnjed";
            p_qp1[21] = "xianz";
            p_qp2[21] = "zhi";

            p_c2[22] = "先知";
            p_c3[22] = "340";
            p_c1[22] = "xznspjvh";
            p_qp1[22] = "xianz";
            p_qp2[22] = "zhi";

            p_c2[23] = "纤指";
            p_c3[23] = "340";
            p_c1[23] = "xzstpbsr";
            p_qp1[23] = "xianz";
            p_qp2[23] = "zhi";

            p_c2[24] = "现职";
            p_c3[24] = "340";
            p_c1[24] = "xzwejkeb";
            p_qp1[24] = "xianz";
            p_qp2[24] = "zhi";

            p_c2[25] = "现值";
            p_c3[25] = "340";
            p_c1[25] = "xzwrjseq";
            p_qp1[25] = "xianz";
            p_qp2[25] = "zhi";

            p_c2[26] = "鲜之";
            p_c3[26] = "340";
            p_c1[26] = "xzydlzsn";
            p_qp1[26] = "xianz";
            p_qp2[26] = "zhi";

            p_c2[27] = "先著";
            p_c3[27] = "340";
            p_c1[27] = "xzncplvr";
            p_qp1[27] = "xianz";
            p_qp2[27] = "zhu";

            p_c2[28] = "先主";
            p_c3[28] = "340";
            p_c1[28] = "xzndpsvs";
            p_qp1[28] = "xianz";
            p_qp2[28] = "zhu";

            p_c2[29] = "线柱";
            p_c3[29] = "340";
            p_c1[29] = "xzsmgdhw";
            p_qp1[29] = "xianz";
            p_qp2[29] = "zhu";

            p_c2[30] = "现住";
            p_c3[30] = "340";
            p_c1[30] = "xzwrjtet";
            p_qp1[30] = "xianz";
            p_qp2[30] = "zhu";

            // "zhua", "zhuan" and "zhuang" follow "zhu" because a string that is a prefix of a
            // longer one sorts first. "zou" then follows "zhuang" because 'o' comes after 'h' at
            // the second letter.
            p_c2[31] = "先抓";
            p_c3[31] = "340";
            p_c1[31] = "xzntpcvn";
            p_qp1[31] = "xianz";
            p_qp2[31] = "zhua";

            p_c2[32] = "先转";
            p_c3[32] = "340";
            p_c1[32] = "xzncpevd";
            p_qp1[32] = "xianz";
            p_qp2[32] = "zhuan";

            p_c2[33] = "现状";
            p_c3[33] = "340";
            p_c1[33] = "xzwpjded";
            p_qp1[33] = "xianz";
            p_qp2[33] = "zhuang";

            p_c2[34] = "先走";
            p_c3[34] = "340";
            p_c1[34] = "xzntpbvr";
            p_qp1[34] = "xianz";
            p_qp2[34] = "zou";

            p_c2[35] = "先祖";
            p_c3[35] = "340";
            p_c1[35] = "xznspyvh";
            p_qp1[35] = "xianz";
            p_qp2[35] = "zu";

            p_c2[36] = "闲坐";
            p_c3[36] = "340";
            p_c1[36] = "xzmccsnh";
            p_qp1[36] = "xianz";
            p_qp2[36] = "zuo";

            // From here to index 84 p_c3 is "620", the longest run in this method at 48 records.
            // p_qp2 restarts at "za". A new "620" word is placed by its p_qp2 and then its p_c1
            // inside these indices, and every later index then moves up by one.
            p_c2[37] = "闲杂";
            p_c3[37] = "620";
            p_c1[37] = "xzmjccnd";
            p_qp1[37] = "xianz";
            p_qp2[37] = "za";

            p_c2[38] = "线载";
            p_c3[38] = "620";
            p_c1[38] = "xzssgghc";
            p_qp1[38] = "xianz";
            p_qp2[38] = "zai";

            p_c2[39] = "显脏";
            p_c3[39] = "620";
            p_c1[39] = "xzryxght";
            p_qp1[39] = "xianz";
            p_qp2[39] = "zang";

            p_c2[40] = "险遭";
            p_c3[40] = "620";
            p_c1[40] = "xzecrdew";
            p_qp1[40] = "xianz";
            p_qp2[40] = "zao";

            p_c2[41] = "险诈";
            p_c3[41] = "620";
            p_c1[41] = "xzeyrbee";
            p_qp1[41] = "xianz";
            p_qp2[41] = "zha";

            p_c2[42] = "线栅";
            p_c3[42] = "620";
            p_c1[42] = "xzsmgjhh";
            p_qp1[42] = "xianz";
            p_qp2[42] = "zha";

            p_c2[43] = "宪章";
            p_c3[43] = "620";
            p_c1[43] = "xzglnres";
            p_qp1[43] = "xianz";
            p_qp2[43] = "zhang";

            p_c2[44] = "闲章";
            p_c3[44] = "620";
            p_c1[44] = "xzmlcrns";
            p_qp1[44] = "xianz";
            p_qp2[44] = "zhang";

            p_c2[45] = "险招";
            p_c3[45] = "620";
            p_c1[45] = "xzetrdek";
            p_qp1[45] = "xianz";
            p_qp2[45] = "zhao";

            p_c2[46] = "贤者";
            p_c3[46] = "620";
            p_c1[46] = "xzdlykbh";
            p_qp1[46] = "xianz";
            p_qp2[46] = "zhe";

            p_c2[47] = "贤哲";
            p_c3[47] = "620";
            p_c1[47] = "xzdzyjbh";
            p_qp1[47] = "xianz";
            p_qp2[47] = "zhe";

            p_c2[48] = "显者";
            p_c3[48] = "620";
            p_c1[48] = "xzrlxkhh";
            p_qp1[48] = "xianz";
            p_qp2[48] = "zhe";

            p_c2[49] = "陷阵";
            p_c3[49] = "620";
            p_c1[49] = "xzeedfjs";
            p_qp1[49] = "xianz";
            p_qp2[49] = "zhen";

            p_c2[50] = "弦枕";
            p_c3[50] = "620";
            p_c1[50] = "xzgmtgye";
            p_qp1[50] = "xianz";
            p_qp2[50] = "zhen";

            p_c2[51] = "县镇";
            p_c3[51] = "620";
            p_c1[51] = "xzqjvzdb";
            p_qp1[51] = "xianz";
            p_qp2[51] = "zhen";

            p_c2[52] = "仙阵";
            p_c3[52] = "620";
            p_c1[52] = "xzresfks";
            p_qp1[52] = "xianz";
            p_qp2[52] = "zhen";

            p_c2[53] = "宪政";
            p_c3[53] = "620";
            p_c1[53] = "xzgznbex";
            p_qp1[53] = "xianz";
            p_qp2[53] = "zheng";

            p_c2[54] = "县政";
            p_c3[54] = "620";
            p_c1[54] = "xzqzvbdx";
            p_qp1[54] = "xianz";
            p_qp2[54] = "zheng";

            p_c2[55] = "显证";
            p_c3[55] = "620";
            p_c1[55] = "xzryxhhz";
            p_qp1[55] = "xianz";
            p_qp2[55] = "zheng";

            p_c2[56] = "贤侄";
            p_c3[56] = "620";
            p_c1[56] = "xzdryhbt";
            p_qp1[56] = "xianz";
            p_qp2[56] = "zhi";

            p_c2[57] = "闲职";
            p_c3[57] = "620";
            p_c1[57] = "xzmecknb";
            p_qp1[57] = "xianz";
            p_qp2[57] = "zhi";

            p_c2[58] = "闲置";
            p_c3[58] = "620";
            p_c1[58] = "xzmwcsns";
            p_qp1[58] = "xianz";
            p_qp2[58] = "zhi";

            p_c2[59] = "县志";
            p_c3[59] = "620";
            p_c1[59] = "xzqsvsdv";
            p_qp1[59] = "xianz";
            p_qp2[59] = "zhi";

            p_c2[60] = "线织";
            p_c3[60] = "620";
            p_c1[60] = "xzssgkhb";
            p_qp1[60] = "xianz";
            p_qp2[60] = "zhi";

            p_c2[61] = "鲜汁";
            p_c3[61] = "620";
            p_c1[61] = "xzyslhss";
            p_qp1[61] = "xianz";
            p_qp2[61] = "zhi";

            p_c2[62] = "险种";
            p_c3[62] = "620";
            p_c1[62] = "xzehrkes";
            p_qp1[62] = "xianz";
            p_qp2[62] = "zhong";

            p_c2[63] = "宪忠";
            p_c3[63] = "620";
            p_c1[63] = "xzgznsev";
            p_qp1[63] = "xianz";
            p_qp2[63] = "zhong";

            p_c2[64] = "献钟";
            p_c3[64] = "620";
            p_c1[64] = "xznjdkds";
            p_qp1[64] = "xianz";
            p_qp2[64] = "zhong";

            p_c2[65] = "县周";
            p_c3[65] = "620";
            p_c1[65] = "xzqjvtdk";
            p_qp1[65] = "xianz";
            p_qp2[65] = "zhou";

            p_c2[66] = "仙竹";
            p_c3[66] = "620";
            p_c1[66] = "xzrbsskd";
            p_qp1[66] = "xianz";
            p_qp2[66] = "zhu";

            p_c2[67] = "显著";
            p_c3[67] = "620";
            p_c1[67] = "xzrcxlhr";
            p_qp1[67] = "xianz";
            p_qp2[67] = "zhu";

            p_c2[68] = "鲜竹";
            p_c3[68] = "620";
            p_c1[68] = "xzyblssd";
            p_qp1[68] = "xianz";
            p_qp2[68] = "zhu";

            p_c2[69] = "线装";
            p_c3[69] = "620";
            p_c1[69] = "xzszgthy";
            p_qp1[69] = "xianz";
            p_qp2[69] = "zhuang";

            p_c2[70] = "线坠";
            p_c3[70] = "620";
            p_c1[70] = "xzsdgshh";
            p_qp1[70] = "xianz";
            p_qp2[70] = "zhui";

            p_c2[71] = "贤卓";
            p_c3[71] = "620";
            p_c1[71] = "xzdbyrbs";
            p_qp1[71] = "xianz";
            p_qp2[71] = "zhuo";

            p_c2[72] = "掀桌";
            p_c3[72] = "620";
            p_c1[72] = "xztzjhqm";
            p_qp1[72] = "xianz";
            p_qp2[72] = "zhuo";

            p_c2[73] = "险资";
            p_c3[73] = "620";
            p_c1[73] = "xzecrjer";
            p_qp1[73] = "xianz";
            p_qp2[73] = "zi";

            p_c2[74] = "弦子";
            p_c3[74] = "620";
            p_c1[74] = "xzgztzyh";
            p_qp1[74] = "xianz";
            p_qp2[74] = "zi";

            p_c2[75] = "仙子";
            p_c3[75] = "620";
            p_c1[75] = "xzrzszkh";
            p_qp1[75] = "xianz";
            p_qp2[75] = "zi";

            p_c2[76] = "宪宗";
            p_c3[76] = "620";
            p_c1[76] = "xzggneex";
            p_qp1[76] = "xianz";
            p_qp2[76] = "zong";

            p_c2[77] = "仙踪";
            p_c3[77] = "620";
            p_c1[77] = "xzrzsgks";
            p_qp1[77] = "xianz";
            p_qp2[77] = "zong";

            p_c2[78] = "险阻";
            p_c3[78] = "620";
            p_c1[78] = "xzeeryeh";
            p_qp1[78] = "xianz";
            p_qp2[78] = "zu";

            p_c2[79] = "仙足";
            p_c3[79] = "620";
            p_c1[79] = "xzrksbkr";
            p_qp1[79] = "xianz";
            p_qp2[79] = "zu";

            p_c2[80] = "线组";
            p_c3[80] = "620";
            p_c1[80] = "xzssgyhh";
            p_qp1[80] = "xianz";
            p_qp2[80] = "zu";

            p_c2[81] = "贤醉";
            p_c3[81] = "620";
            p_c1[81] = "xzdyytbs";
            p_qp1[81] = "xianz";
            p_qp2[81] = "zui";

            p_c2[82] = "县最";
            p_c3[82] = "620";
            p_c1[82] = "xzqrvedy";
            p_qp1[82] = "xianz";
            p_qp2[82] = "zui";

            p_c2[83] = "线嘴";
            p_c3[83] = "620";
            p_c1[83] = "xzskgchj";
            p_qp1[83] = "xianz";
            p_qp2[83] = "zui";

            // Indices 83 and 84 share p_c3 "620" and p_qp2 "zui". Their p_c1 values "xzskgchj" and
            // "xzskpcsj" agree through the fourth letter and are ordered by the fifth, g before p.
            p_c2[84] = "纤嘴";
            p_c3[84] = "620";
            p_c1[84] = "xzskpcsj";
            p_qp1[84] = "xianz";
            p_qp2[84] = "zui";

            // After index 84, p_c3 jumps to "4040" for a single record. The p_qp2 sequence
            // restarts again, so "zhang" here does not have to follow "zui" from the previous run.
            p_c2[85] = "现涨";
            p_c3[85] = "4040";
            p_c1[85] = "xzwsjgec";
            p_qp1[85] = "xianz";
            p_qp2[85] = "zhang";

            // Indices 86 to 91 form the "4320" run: zha, zhong, zhou, zhu, zhuang, zhuang. The two
            // "zhuang" records are ordered by p_c1, "xzdgysbh" before "xzrgsskh".
            p_c2[86] = "鲜榨";
            p_c3[86] = "4320";
            p_c1[86] = "xzymlxsz";
            p_qp1[86] = "xianz";
            p_qp2[86] = "zha";

            p_c2[87] = "鲜重";
            p_c3[87] = "4320";
            p_c1[87] = "xzyqldsh";
            p_qp1[87] = "xianz";
            p_qp2[87] = "zhong";

            p_c2[88] = "线轴";
            p_c3[88] = "4320";
            p_c1[88] = "xzscgrhs";
            p_qp1[88] = "xianz";
            p_qp2[88] = "zhou";

            p_c2[89] = "鲜箸";
            p_c3[89] = "4320";
            p_c1[89] = "xzyzllsr";
            p_qp1[89] = "xianz";
            p_qp2[89] = "zhu";

            p_c2[90] = "贤庄";
            p_c3[90] = "4320";
            p_c1[90] = "xzdgysbh";
            p_qp1[90] = "xianz";
            p_qp2[90] = "zhuang";

            p_c2[91] = "仙庄";
            p_c3[91] = "4320";
            p_c1[91] = "xzrgsskh";
            p_qp1[91] = "xianz";
            p_qp2[91] = "zhuang";

            // The last two records each hold a p_c3 value of their own, "50320" and then "600320",
            // the two largest in this method, which is why they close the table.
            p_c2[92] = "仙棕";
            p_c3[92] = "50320";
            p_c1[92] = "xzrmsgks";
            p_qp1[92] = "xianz";
            p_qp2[92] = "zong";

            p_c2[93] = "跣足";
            p_c3[93] = "600320";
            p_c1[93] = "xzzknber";
            p_qp1[93] = "xianz";
            // This is the last write, so the table loaded by xianz1 has 94 records at indices 0 to
            // 93.
            p_qp2[93] = "zu";

        }



        /// <summary>
        /// Writes indices 0 through 9 only, ten records with p_qp1 "xiaoa", so the arrays need at
        /// least 10 elements. If xianz1 ran before, indices 10 to 93 still hold its records after
        /// this call, since nothing here clears them. Every p_qp2 starts with "a" and every p_c1
        /// with "xa".
        /// </summary>
        public static void xiaoa1()
        {

            // Records 0 to 4 share p_c3 "60" and run a, ai, ai, an, an. The tie on "ai" is settled
            // by p_c1: "xarsygwy" comes before "xazspgdy" since 'r' precedes 'z' at the third
            // letter.
            p_c2[0] = "小阿";
            p_c3[0] = "60";
            p_c1[0] = "xazepddk";
            p_qp1[0] = "xiaoa";
            p_qp2[0] = "a";

            p_c2[1] = "晓爱";
            p_c3[1] = "60";
            p_c1[1] = "xarsygwy";
            p_qp1[1] = "xiaoa";
            p_qp2[1] = "ai";

            p_c2[2] = "小爱";
            p_c3[2] = "60";
            p_c1[2] = "xazspgdy";
            p_qp1[2] = "xiaoa";
            p_qp2[2] = "ai";

            p_c2[3] = "小案";
            p_c3[3] = "60";
            p_c1[3] = "xazapcdn";
            p_qp1[3] = "xiaoa";
            p_qp2[3] = "an";

            p_c2[4] = "小安";
            p_c3[4] = "60";
            p_c1[4] = "xazgpvdc";
            p_qp1[4] = "xiaoa";
            p_qp2[4] = "an";

            // p_c3 steps up to "340" for one record, then to "620" for two. Each run restarts the
            // p_qp2 ordering, so "ao" can follow "an" and then appear again at indices 6 and 7.
            p_c2[5] = "小澳";
            p_c3[5] = "340";
            p_c1[5] = "xazsppdl";
            p_qp1[5] = "xiaoa";
            p_qp2[5] = "ao";

            p_c2[6] = "笑熬";
            p_c3[6] = "620";
            p_c1[6] = "xazapsdd";
            p_qp1[6] = "xiaoa";
            p_qp2[6] = "ao";

            p_c2[7] = "笑傲";
            p_c3[7] = "620";
            p_c1[7] = "xazrpfdf";
            p_qp1[7] = "xiaoa";
            p_qp2[7] = "ao";

            // The single "4320" record has p_qp2 "an", which sorts before the "ao" records above
            // it. This shows that p_c3 outranks p_qp2 in the ordering.
            p_c2[8] = "硝胺";
            p_c3[8] = "4320";
            p_c1[8] = "xasyxgyn";
            p_qp1[8] = "xiaoa";
            p_qp2[8] = "an";

            // Index 9 carries the largest p_c3, "600040", so it is written last and the table
            // holds ten records.
            p_c2[9] = "小岙";
            p_c3[9] = "600040";
            p_c1[9] = "xazypsdk";
            p_qp1[9] = "xiaoa";
            p_qp2[9] = "ao";

        }



        /// <summary>
        /// Fills indices 0 through 55: fifty-six records with p_qp1 "xiaob". Every p_qp2 starts
        /// with "b" and every p_c1 with "xb". After xianz1 this overwrites indices 0 to 55 and
        /// leaves 56 to 93 as they were. After xiaoa1 it overwrites all ten records that method
        /// wrote.
        /// </summary>
        public static void xiaob1()
        {

            // Only index 0 has p_c3 "41". Its p_qp2 "bu" comes before "ba" at index 1 because the
            // lower p_c3 is compared first.
            p_c2[0] = "小不";
            p_c3[0] = "41";
            p_c1[0] = "xbzcpsdd";
            p_qp1[0] = "xiaob";
            p_qp2[0] = "bu";

            // The "60" run covers indices 1 to 8. The two "bao" records at 3 and 4 are split by
            // p_c1, "xbzgpwdd" before "xbzrpkdm".
            p_c2[1] = "小八";
            p_c3[1] = "60";
            p_c1[1] = "xbzppndn";
            p_qp1[1] = "xiaob";
            p_qp2[1] = "ba";

            p_c2[2] = "小班";
            p_c3[2] = "60";
            p_c1[2] = "xbzwpddw";
            p_qp1[2] = "xiaob";
            p_qp2[2] = "ban";

            p_c2[3] = "小宝";
            p_c3[3] = "60";
            p_c1[3] = "xbzgpwdd";
            p_qp1[3] = "xiaob";
            p_qp2[3] = "bao";

            p_c2[4] = "小保";
            p_c3[4] = "60";
            p_c1[4] = "xbzrpkdm";
            p_qp1[4] = "xiaob";
            p_qp2[4] = "bao";

            p_c2[5] = "小贝";
            p_c3[5] = "60";
            p_c1[5] = "xbzjppdd";
            p_qp1[5] = "xiaob";
            p_qp2[5] = "bei";

            p_c2[6] = "小本";
            p_c3[6] = "60";
            p_c1[6] = "xbzcpndh";
            p_qp1[6] = "xiaob";
            p_qp2[6] = "ben";

            p_c2[7] = "小变";
            p_c3[7] = "60";
            p_c1[7] = "xbzypzdn";
            p_qp1[7] = "xiaob";
            p_qp2[7] = "bian";

            p_c2[8] = "小兵";
            p_c3[8] = "60";
            p_c1[8] = "xbzqppdd";
            p_qp1[8] = "xiaob";
            p_qp2[8] = "bing";

            // The "340" run spans indices 9 to 33. Its p_qp2 ascends ba, bai, ban, bao, bei, ben,
            // bi, bian, biao, bie, bin, bing, bo, bu. "bi" precedes "bian" because it is a prefix
            // of it.
            p_c2[9] = "笑吧";
            p_c3[9] = "340";
            p_c1[9] = "xbzkpsds";
            p_qp1[9] = "xiaob";
            p_qp2[9] = "ba";

            p_c2[10] = "小坝";
            p_c3[10] = "340";
            p_c1[10] = "xbztpjdr";
            p_qp1[10] = "xiaob";
            p_qp2[10] = "ba";

            p_c2[11] = "小百";
            p_c3[11] = "340";
            p_c1[11] = "xbzcpkdh";
            p_qp1[11] = "xiaob";
            p_qp2[11] = "bai";

            p_c2[12] = "小白";
            p_c3[12] = "340";
            p_c1[12] = "xbzppkdh";
            p_qp1[12] = "xiaob";
            p_qp2[12] = "bai";

            p_c2[13] = "小半";
            p_c3[13] = "340";
            p_c1[13] = "xbzlpeds";
            p_qp1[13] = "xiaob";
            p_qp2[13] = "ban";

            p_c2[14] = "小板";
            p_c3[14] = "340";
            p_c1[14] = "xbzmpcdy";
            p_qp1[14] = "xiaob";
            p_qp2[14] = "ban";

            p_c2[15] = "小包";
            p_c3[15] = "340";
            p_c1[15] = "xbzbpgdv";
            p_qp1[15] = "xiaob";
            p_qp2[15] = "bao";

            p_c2[16] = "小报";
            p_c3[16] = "340";
            p_c1[16] = "xbztpjdy";
            p_qp1[16] = "xiaob";
            p_qp2[16] = "bao";

            p_c2[17] = "小背";
            p_c3[17] = "340";
            p_c1[17] = "xbzbpjde";
            p_qp1[17] = "xiaob";
            p_qp2[17] = "bei";

            p_c2[18] = "小辈";
            p_c3[18] = "340";
            p_c1[18] = "xbzfpfds";
            p_qp1[18] = "xiaob";
            p_qp2[18] = "bei";

            p_c2[19] = "小北";
            p_c3[19] = "340";
            p_c1[19] = "xbzppvdp";
            p_qp1[19] = "xiaob";
            p_qp2[19] = "bei";

            p_c2[20] = "小笨";
            p_c3[20] = "340";
            p_c1[20] = "xbzzpmdh";
            p_qp1[20] = "xiaob";
            p_qp2[20] = "ben";

            p_c2[21] = "小彼";
            p_c3[21] = "340";
            p_c1[21] = "xbzcpcdy";
            p_qp1[21] = "xiaob";
            p_qp2[21] = "bi";

            p_c2[22] = "小便";
            p_c3[22] = "340";
            p_c1[22] = "xbzrpcdn";
            p_qp1[22] = "xiaob";
            p_qp2[22] = "bian";

            p_c2[23] = "小编";
            p_c3[23] = "340";
            p_c1[23] = "xbzsphdc";
            p_qp1[23] = "xiaob";
            p_qp2[23] = "bian";

            p_c2[24] = "小辫";
            p_c3[24] = "340";
            p_c1[24] = "xbzxpsdx";
            p_qp1[24] = "xiaob";
            p_qp2[24] = "bian";

            p_c2[25] = "效标";
            p_c3[25] = "340";
            p_c1[25] = "xbjmbexx";
            p_qp1[25] = "xiaob";
            p_qp2[25] = "biao";

            p_c2[26] = "小别";
            p_c3[26] = "340";
            p_c1[26] = "xbzlpsdz";
            p_qp1[26] = "xiaob";
            p_qp2[26] = "bie";

            p_c2[27] = "小滨";
            p_c3[27] = "340";
            p_c1[27] = "xbzspgdb";
            p_qp1[27] = "xiaob";
            p_qp2[27] = "bin";

            // 肖兵 comes before 小冰 although both are "bing" with p_c3 "340". Their p_c1 values
            // differ at the third letter, and "xbxqjped" is less than "xbzlpzdn" because x comes
            // before z.
            p_c2[28] = "肖兵";
            p_c3[28] = "340";
            p_c1[28] = "xbxqjped";
            p_qp1[28] = "xiaob";
            p_qp2[28] = "bing";

            p_c2[29] = "小冰";
            p_c3[29] = "340";
            p_c1[29] = "xbzlpzdn";
            p_qp1[29] = "xiaob";
            p_qp2[29] = "bing";

            p_c2[30] = "小波";
            p_c3[30] = "340";
            p_c1[30] = "xbzspcdy";
            p_qp1[30] = "xiaob";
            p_qp2[30] = "bo";

            p_c2[31] = "小部";
            p_c3[31] = "340";
            p_c1[31] = "xbzppwds";
            p_qp1[31] = "xiaob";
            p_qp2[31] = "bu";

            p_c2[32] = "小布";
            p_c3[32] = "340";
            p_c1[32] = "xbzzpjds";
            p_qp1[32] = "xiaob";
            p_qp2[32] = "bu";

            p_c2[33] = "小步";
            p_c3[33] = "340";
            p_c1[33] = "xbzzpsdp";
            p_qp1[33] = "xiaob";
            p_qp2[33] = "bu";

            // Indices 34 to 48 carry p_c3 "620", and the p_qp2 ordering restarts at "ba". The
            // three "bing" records at 45 to 47 are ordered by p_c1 as "xbchyhdn", "xbssxlyk",
            // "xbzmphdn".
            p_c2[34] = "校靶";
            p_c3[34] = "620";
            p_c1[34] = "xbmglsxs";
            p_qp1[34] = "xiaob";
            p_qp2[34] = "ba";

            p_c2[35] = "销板";
            p_c3[35] = "620";
            p_c1[35] = "xbjmxcyy";
            p_qp1[35] = "xiaob";
            p_qp2[35] = "ban";

            p_c2[36] = "校办";
            p_c3[36] = "620";
            p_c1[36] = "xbmllpxd";
            p_qp1[36] = "xiaob";
            p_qp2[36] = "ban";

            p_c2[37] = "萧邦";
            p_c3[37] = "620";
            p_c1[37] = "xbcfywds";
            p_qp1[37] = "xiaob";
            p_qp2[37] = "bang";

            p_c2[38] = "肖邦";
            p_c3[38] = "620";
            p_c1[38] = "xbxfjwes";
            p_qp1[38] = "xiaob";
            p_qp2[38] = "bang";

            p_c2[39] = "校北";
            p_c3[39] = "620";
            p_c1[39] = "xbmplvxp";
            p_qp1[39] = "xiaob";
            p_qp2[39] = "bei";

            p_c2[40] = "削壁";
            p_c3[40] = "620";
            p_c1[40] = "xbxpsszh";
            p_qp1[40] = "xiaob";
            p_qp2[40] = "bi";

            p_c2[41] = "笑毕";
            p_c3[41] = "620";
            p_c1[41] = "xbzbphds";
            p_qp1[41] = "xiaob";
            p_qp2[41] = "bi";

            p_c2[42] = "削边";
            p_c3[42] = "620";
            p_c1[42] = "xbxlsdzw";
            p_qp1[42] = "xiaob";
            p_qp2[42] = "bian";

            p_c2[43] = "萧斌";
            p_c3[43] = "620";
            p_c1[43] = "xbcwyhdz";
            p_qp1[43] = "xiaob";
            p_qp2[43] = "bin";

            p_c2[44] = "肖斌";
            p_c3[44] = "620";
            p_c1[44] = "xbxwjhez";
            p_qp1[44] = "xiaob";
            p_qp2[44] = "bin";

            p_c2[45] = "萧炳";
            p_c3[45] = "620";
            p_c1[45] = "xbchyhdn";
            p_qp1[45] = "xiaob";
            p_qp2[45] = "bing";

            p_c2[46] = "硝饼";
            p_c3[46] = "620";
            p_c1[46] = "xbssxlyk";
            p_qp1[46] = "xiaob";
            p_qp2[46] = "bing";

            p_c2[47] = "笑柄";
            p_c3[47] = "620";
            p_c1[47] = "xbzmphdn";
            p_qp1[47] = "xiaob";
            p_qp2[47] = "bing";

            p_c2[48] = "削波";
            p_c3[48] = "620";
            p_c1[48] = "xbxssczy";
            p_qp1[48] = "xiaob";
            p_qp2[48] = "bo";

            // Two "4040" records, "bi" then "bu", sit between the "620" and "4320" runs. p_qp2
            // restarts again, which lets "bi" follow "bo" at index 48.
            p_c2[49] = "小臂";
            p_c3[49] = "4040";
            p_c1[49] = "xbzppjde";
            p_qp1[49] = "xiaob";
            p_qp2[49] = "bi";

            p_c2[50] = "小埠";
            p_c3[50] = "4040";
            p_c1[50] = "xbztphds";
            p_qp1[50] = "xiaob";
            p_qp2[50] = "bu";

            // The "4320" run has three records at indices 51 to 53, ordered bao, ben, bi, with no
            // ties to break.
            p_c2[51] = "削薄";
            p_c3[51] = "4320";
            p_c1[51] = "xbxcspzc";
            p_qp1[51] = "xiaob";
            p_qp2[51] = "bao";

            p_c2[52] = "硝苯";
            p_c3[52] = "4320";
            p_c1[52] = "xbscxmyh";
            p_qp1[52] = "xiaob";
            p_qp2[52] = "ben";

            p_c2[53] = "消彼";
            p_c3[53] = "4320";
            p_c1[53] = "xbscxcyy";
            p_qp1[53] = "xiaob";
            p_qp2[53] = "bi";

            // Indices 54 and 55 each have a larger p_c3 of their own, "50040" then "600040", so
            // they end the table in that order. Index 55 is the last write, giving this method 56
            // records.
            p_c2[54] = "小巴";
            p_c3[54] = "50040";
            p_c1[54] = "xbzgpsdv";
            p_qp1[54] = "xiaob";
            p_qp2[54] = "ba";

            p_c2[55] = "小檗";
            p_c3[55] = "600040";
            p_c1[55] = "xbzppcdn";
            p_qp1[55] = "xiaob";
            p_qp2[55] = "bo";

        }
    }
}
