/*
 * Fills five shared parallel string arrays with a fixed table of two-character Chinese words.
 * There is one method per three-letter prefix: ljq, ljr and ljs. Each entry is written to the same
 * index in all five arrays: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code
 * that starts with the prefix, p_qp1 the prefix itself and p_qp2 the pinyin of the word's second
 * character. The methods take no input and return nothing; they only overwrite slots from index 0
 * upward, so whichever method ran last decides what the low indices hold. The arrays must already
 * exist and be long enough before any call, and slots past the last index a method writes keep
 * their earlier contents.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;


namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Writes 19 entries at indices 0 through 18, so every array needs a length of at least 19.
        /// Otherwise the first out-of-range store throws IndexOutOfRangeException after the lower
        /// slots have already been overwritten. After a call to ljs1, indices 19 through 74 still
        /// hold ljs rows, and this method returns no count that marks where its own rows end.
        /// </summary>
        public static void ljq1()
        {
            // Index 0 shows the pattern every entry here follows: the word 乱就 ends in 就, whose
            // pinyin jiu goes to p_qp2, and its code ljqjkyvd repeats the p_qp1 prefix ljq as its
            // first three letters.
            p_c2[0] = "乱就";
            // p_c3 values are strings; within each method they rise numerically, here from 41 up
            // to 4320. As text, though, "4040" sorts before "41" because '0' comes before '1', so
            // ordering this column as strings would not match its numeric order.
            p_c3[0] = "41";
            p_c1[0] = "ljqjkyvd";
            p_qp1[0] = "ljq";
            p_qp2[0] = "jiu";



            p_c2[1] = "乱叫";
            p_c3[1] = "60";
            p_c1[1] = "ljqkkvvs";
            p_qp1[1] = "ljq";
            p_qp2[1] = "jiao";



            // Indices 2 through 10 all carry 340, and rows with an equal p_c3 are laid out in
            // alphabetical p_c1 order, from ljqgkfvs up to ljqzklvd. A new row that keeps this
            // layout goes in its sorted place and shifts every later index up by one in all five
            // arrays.
            p_c2[2] = "乱军";
            p_c3[2] = "340";
            p_c1[2] = "ljqgkfvs";
            p_qp1[2] = "ljq";
            p_qp2[2] = "jun";



            p_c2[3] = "狼叫";
            p_c3[3] = "340";
            p_c1[3] = "ljqkdvgs";
            p_qp1[3] = "ljq";
            p_qp2[3] = "jiao";



            p_c2[4] = "乱纪";
            p_c3[4] = "340";
            p_c1[4] = "ljqskgvv";
            p_qp1[4] = "ljq";
            p_qp2[4] = "ji";



            p_c2[5] = "乱局";
            p_c3[5] = "340";
            p_c1[5] = "ljqskzvk";
            p_qp1[5] = "ljq";
            p_qp2[5] = "ju";



            p_c2[6] = "乱掘";
            p_c3[6] = "340";
            p_c1[6] = "ljqtksvc";
            p_qp1[6] = "ljq";
            p_qp2[6] = "jue";



            p_c2[7] = "乱挤";
            p_c3[7] = "340";
            p_c1[7] = "ljqtkwvd";
            p_qp1[7] = "ljq";
            p_qp2[7] = "ji";



            p_c2[8] = "乱讲";
            p_c3[8] = "340";
            p_c1[8] = "ljqykevd";
            p_qp1[8] = "ljq";
            p_qp2[8] = "jiang";



            p_c2[9] = "乱建";
            p_c3[9] = "340";
            p_c1[9] = "ljqykwvn";
            p_qp1[9] = "ljq";
            p_qp2[9] = "jian";



            p_c2[10] = "乱箭";
            p_c3[10] = "340";
            p_c1[10] = "ljqzklvd";
            p_qp1[10] = "ljq";
            p_qp2[10] = "jian";



            // Here p_c3 steps up to 620 and the alphabetical p_c1 order restarts at ljqcdfgx, so
            // the sort holds within each p_c3 group, not across the whole method.
            p_c2[11] = "狼藉";
            p_c3[11] = "620";
            p_c1[11] = "ljqcdfgx";
            p_qp1[11] = "ljq";
            p_qp2[11] = "ji";



            p_c2[12] = "猎歼";
            p_c3[12] = "620";
            p_c1[12] = "ljqdnprs";
            p_qp1[12] = "ljq";
            p_qp2[12] = "jian";



            p_c2[13] = "氯基";
            p_c3[13] = "620";
            p_c1[13] = "ljqqjssh";
            p_qp1[13] = "ljq";
            p_qp2[13] = "ji";



            p_c2[14] = "敛迹";
            p_c3[14] = "620";
            p_c1[14] = "ljqybdxw";
            p_qp1[14] = "ljq";
            p_qp2[14] = "ji";



            p_c2[15] = "靓家";
            // The 4040 row and then the 4320 rows close this method. 靓家 and 靓姐 share their first
            // character yet sit in different p_c3 groups, so p_c2 alone does not decide a row's
            // position.
            p_c3[15] = "4040";
            p_c1[15] = "ljqgjcen";
            p_qp1[15] = "ljq";
            p_qp2[15] = "jia";



            p_c2[16] = "靓姐";
            p_c3[16] = "4320";
            p_c1[16] = "ljqnjyeh";
            p_qp1[16] = "ljq";
            p_qp2[16] = "jie";



            p_c2[17] = "靓洁";
            p_c3[17] = "4320";
            p_c1[17] = "ljqsjsek";
            p_qp1[17] = "ljq";
            p_qp2[17] = "jie";



            p_c2[18] = "氯碱";
            p_c3[18] = "4320";
            p_c1[18] = "ljqsjxsk";
            p_qp1[18] = "ljq";
            p_qp2[18] = "jian";




        }

        /// <summary>
        /// Writes 14 entries at indices 0 through 13 and needs arrays of length 14 or more. Because
        /// this is the shortest table, calling it after ljq1 leaves ljq rows at indices 14 through
        /// 18 beside the ljr rows, and only the p_qp1 and p_c1 prefixes tell them apart.
        /// </summary>
        public static void ljr1()
        {
            // 例句 here and 俪句 at index 1 have the same p_qp2, ju, and the same p_c3, 340. Only p_c2
            // and p_c1 separate the two rows, and their codes ljrbdjdh and ljrbhjdh differ in a
            // single letter.
            p_c2[0] = "例句";
            p_c3[0] = "340";
            p_c1[0] = "ljrbdjdh";
            p_qp1[0] = "ljr";
            p_qp2[0] = "ju";



            p_c2[1] = "俪句";
            p_c3[1] = "340";
            p_c1[1] = "ljrbhjdh";
            p_qp1[1] = "ljr";
            p_qp2[1] = "ju";



            p_c2[2] = "僚机";
            p_c3[2] = "340";
            p_c1[2] = "ljrmdpxw";
            p_qp1[2] = "ljr";
            p_qp2[2] = "ji";



            p_c2[3] = "令箭";
            p_c3[3] = "340";
            p_c1[3] = "ljrzdlmd";
            p_qp1[3] = "ljr";
            p_qp2[3] = "jian";



            p_c2[4] = "量角";
            p_c3[4] = "620";
            p_c1[4] = "ljrdhyls";
            p_qp1[4] = "ljr";
            p_qp2[4] = "jiao";



            p_c2[5] = "例检";
            p_c3[5] = "620";
            p_c1[5] = "ljrmdrde";
            p_qp1[5] = "ljr";
            p_qp2[5] = "jian";



            p_c2[6] = "量具";
            p_c3[6] = "620";
            p_c1[6] = "ljrmhhlb";
            p_qp1[6] = "ljr";
            p_qp2[6] = "ju";



            p_c2[7] = "例假";
            p_c3[7] = "620";
            p_c1[7] = "ljrrdsdy";
            p_qp1[7] = "ljr";
            p_qp2[7] = "jia";



            p_c2[8] = "俪晶";
            p_c3[8] = "620";
            p_c1[8] = "ljrrhrdr";
            p_qp1[8] = "ljr";
            p_qp2[8] = "jing";



            p_c2[9] = "例举";
            p_c3[9] = "620";
            p_c1[9] = "ljrsdhds";
            p_qp1[9] = "ljr";
            p_qp2[9] = "ju";



            p_c2[10] = "量脚";
            p_c3[10] = "620";
            p_c1[10] = "ljryhqlj";
            p_qp1[10] = "ljr";
            p_qp2[10] = "jiao";



            p_c2[11] = "佬家";
            // The 4040 group holds two rows, ljrglcbn before ljrxrbbx, again in alphabetical p_c1
            // order inside the group.
            p_c3[11] = "4040";
            p_c1[11] = "ljrglcbn";
            p_qp1[11] = "ljr";
            p_qp2[11] = "jia";



            p_c2[12] = "伦教";
            p_c3[12] = "4040";
            p_c1[12] = "ljrxrbbx";
            p_qp1[12] = "ljr";
            p_qp2[12] = "jiao";



            p_c2[13] = "伦迦";
            p_c3[13] = "4320";
            p_c1[13] = "ljrjrdbw";
            p_qp1[13] = "ljr";
            p_qp2[13] = "jia";




        }

        /// <summary>
        /// Writes 75 entries at indices 0 through 74, the most of the three methods, so the arrays
        /// need a length of at least 75 for it to finish. ljq1 and ljr1 fit within that length but
        /// overwrite only their own 19 or 14 leading slots.
        /// </summary>
        public static void ljs1()
        {
            // As in every row of this file, the pinyin here starts with j, the same letter as the
            // middle of the p_qp1 prefix; 绿金 gives jin from 金.
            p_c2[0] = "绿金";
            p_c3[0] = "60";
            p_c1[0] = "ljsqjdsd";
            p_qp1[0] = "ljs";
            p_qp2[0] = "jin";



            p_c2[1] = "绿江";
            p_c3[1] = "60";
            p_c1[1] = "ljssjess";
            p_qp1[1] = "ljs";
            p_qp2[1] = "jiang";



            p_c2[2] = "练就";
            // 321 sits between the 60 rows and the 340 rows and appears only once in the file. The
            // rise in p_c3 is therefore not limited to the often repeated values 340, 620, 4040
            // and 4320.
            p_c3[2] = "321";
            p_c1[2] = "ljsjfyxd";
            p_qp1[2] = "ljs";
            p_qp2[2] = "jiu";


            // The 340 group runs from index 3 through 18. 绿菊 with ljscjbsm opens it because that
            // code sorts before every other code with this value.
            p_c2[3] = "绿菊";
            p_c3[3] = "340";
            p_c1[3] = "ljscjbsm";
            p_qp1[3] = "ljs";
            p_qp2[3] = "ju";



            p_c2[4] = "绿径";
            p_c3[4] = "340";
            p_c1[4] = "ljscjzsg";
            p_qp1[4] = "ljs";
            p_qp2[4] = "jing";



            p_c2[5] = "绿井";
            p_c3[5] = "340";
            p_c1[5] = "ljsejpss";
            p_qp1[5] = "ljs";
            p_qp2[5] = "jing";



            p_c2[6] = "梁家";
            p_c3[6] = "340";
            p_c1[6] = "ljsgrcmn";
            p_qp1[6] = "ljs";
            p_qp2[6] = "jia";



            p_c2[7] = "绿锦";
            p_c3[7] = "340";
            p_c1[7] = "ljsjjbsj";
            p_qp1[7] = "ljs";
            p_qp2[7] = "jin";



            p_c2[8] = "滤机";
            p_c3[8] = "340";
            p_c1[8] = "ljsmhpxw";
            p_qp1[8] = "ljs";
            p_qp2[8] = "ji";



            p_c2[9] = "绿剑";
            p_c3[9] = "340";
            p_c1[9] = "ljsqjssz";
            p_qp1[9] = "ljs";
            p_qp2[9] = "jian";



            p_c2[10] = "流金";
            p_c3[10] = "340";
            p_c1[10] = "ljsqtdcd";
            p_qp1[10] = "ljs";
            p_qp2[10] = "jin";



            p_c2[11] = "绿佳";
            p_c3[11] = "340";
            p_c1[11] = "ljsrjtst";
            p_qp1[11] = "ljs";
            p_qp2[11] = "jia";



            p_c2[12] = "绿景";
            p_c3[12] = "340";
            p_c1[12] = "ljsrjtsx";
            p_qp1[12] = "ljs";
            p_qp2[12] = "jing";



            p_c2[13] = "溜江";
            p_c3[13] = "340";
            p_c1[13] = "ljssfets";
            p_qp1[13] = "ljs";
            p_qp2[13] = "jiang";



            p_c2[14] = "绿洁";
            p_c3[14] = "340";
            p_c1[14] = "ljssjssk";
            p_qp1[14] = "ljs";
            p_qp2[14] = "jie";



            p_c2[15] = "漓江";
            p_c3[15] = "340";
            p_c1[15] = "ljsstems";
            p_qp1[15] = "ljs";
            p_qp2[15] = "jiang";



            p_c2[16] = "流经";
            p_c3[16] = "340";
            p_c1[16] = "ljsstzcg";
            p_qp1[16] = "ljs";
            p_qp2[16] = "jing";



            p_c2[17] = "梁九";
            p_c3[17] = "340";
            p_c1[17] = "ljswrpmp";
            p_qp1[17] = "ljs";
            p_qp2[17] = "jiu";



            p_c2[18] = "绿建";
            p_c3[18] = "340";
            p_c1[18] = "ljsyjwsn";
            p_qp1[18] = "ljs";
            p_qp2[18] = "jian";



            p_c2[19] = "履棘";
            // The 620 group spans indices 19 through 54, 36 rows, still in alphabetical p_c1 order
            // from ljsccmfj to ljsytjch.
            p_c3[19] = "620";
            p_c1[19] = "ljsccmfj";
            p_qp1[19] = "ljs";
            p_qp2[19] = "ji";



            p_c2[20] = "岭角";
            p_c3[20] = "620";
            p_c1[20] = "ljsdryms";
            p_qp1[20] = "ljs";
            p_qp2[20] = "jiao";



            p_c2[21] = "溜井";
            p_c3[21] = "620";
            p_c1[21] = "ljsefpts";
            p_qp1[21] = "ljs";
            p_qp2[21] = "jing";



            p_c2[22] = "岭井";
            p_c3[22] = "620";
            p_c1[22] = "ljserpms";
            p_qp1[22] = "ljs";
            p_qp2[22] = "jing";



            p_c2[23] = "漏击";
            p_c3[23] = "620";
            p_c1[23] = "ljsessyk";
            p_qp1[23] = "ljs";
            p_qp2[23] = "ji";



            p_c2[24] = "缆夹";
            p_c3[24] = "620";
            p_c1[24] = "ljsfddjd";
            p_qp1[24] = "ljs";
            p_qp2[24] = "jia";



            p_c2[25] = "梁军";
            p_c3[25] = "620";
            p_c1[25] = "ljsgrfms";
            p_qp1[25] = "ljs";
            p_qp2[25] = "jun";



            p_c2[26] = "溜肩";
            p_c3[26] = "620";
            p_c1[26] = "ljshfjte";
            p_qp1[26] = "ljs";
            p_qp2[26] = "jian";



            p_c2[27] = "赖镜";
            p_c3[27] = "620";
            p_c1[27] = "ljsjdlbx";
            p_qp1[27] = "ljs";
            p_qp2[27] = "jing";



            p_c2[28] = "溜进";
            p_c3[28] = "620";
            p_c1[28] = "ljsjfdtw";
            p_qp1[28] = "ljs";
            p_qp2[28] = "jin";



            p_c2[29] = "滤镜";
            p_c3[29] = "620";
            p_c1[29] = "ljsjhlxx";
            p_qp1[29] = "ljs";
            p_qp2[29] = "jing";



            p_c2[30] = "梁架";
            p_c3[30] = "620";
            p_c1[30] = "ljsjrcmn";
            p_qp1[30] = "ljs";
            p_qp2[30] = "jia";



            p_c2[31] = "流进";
            p_c3[31] = "620";
            p_c1[31] = "ljsjtdcw";
            p_qp1[31] = "ljs";
            p_qp2[31] = "jin";



            p_c2[32] = "滥交";
            p_c3[32] = "620";
            p_c1[32] = "ljsldpmn";
            p_qp1[32] = "ljs";
            p_qp2[32] = "jiao";



            p_c2[33] = "漏交";
            p_c3[33] = "620";
            p_c1[33] = "ljslspyn";
            p_qp1[33] = "ljs";
            p_qp2[33] = "jiao";



            p_c2[34] = "练精";
            p_c3[34] = "620";
            p_c1[34] = "ljsmffxy";
            p_qp1[34] = "ljs";
            p_qp2[34] = "jing";



            p_c2[35] = "漏检";
            p_c3[35] = "620";
            p_c1[35] = "ljsmsrye";
            p_qp1[35] = "ljs";
            p_qp2[35] = "jian";



            p_c2[36] = "沥浆";
            p_c3[36] = "620";
            p_c1[36] = "ljspcxls";
            p_qp1[36] = "ljs";
            p_qp2[36] = "jiang";



            p_c2[37] = "漏浆";
            p_c3[37] = "620";
            p_c1[37] = "ljspsxys";
            p_qp1[37] = "ljs";
            p_qp2[37] = "jiang";



            p_c2[38] = "流浆";
            p_c3[38] = "620";
            p_c1[38] = "ljsptxcs";
            p_qp1[38] = "ljs";
            p_qp2[38] = "jiang";



            p_c2[39] = "浪静";
            p_c3[39] = "620";
            p_c1[39] = "ljsqddgz";
            p_qp1[39] = "ljs";
            p_qp2[39] = "jing";



            p_c2[40] = "练劫";
            p_c3[40] = "620";
            p_c1[40] = "ljsqfzxp";
            p_qp1[40] = "ljs";
            p_qp2[40] = "jie";



            p_c2[41] = "梁静";
            p_c3[41] = "620";
            p_c1[41] = "ljsqrdmz";
            p_qp1[41] = "ljs";
            p_qp2[41] = "jing";



            p_c2[42] = "漏景";
            p_c3[42] = "620";
            p_c1[42] = "ljsrstyx";
            p_qp1[42] = "ljs";
            p_qp2[42] = "jing";



            p_c2[43] = "练级";
            p_c3[43] = "620";
            p_c1[43] = "ljssfwxr";
            p_qp1[43] = "ljs";
            p_qp2[43] = "ji";



            p_c2[44] = "滤酒";
            p_c3[44] = "620";
            p_c1[44] = "ljsshxxh";
            p_qp1[44] = "ljs";
            p_qp2[44] = "jiu";



            p_c2[45] = "泪界";
            p_c3[45] = "620";
            p_c1[45] = "ljstrrhd";
            p_qp1[45] = "ljs";
            p_qp2[45] = "jie";



            p_c2[46] = "浪尖";
            p_c3[46] = "620";
            p_c1[46] = "ljsxdzgn";
            p_qp1[46] = "ljs";
            p_qp2[46] = "jian";



            p_c2[47] = "绺君";
            p_c3[47] = "620";
            p_c1[47] = "ljsycjkh";
            p_qp1[47] = "ljs";
            p_qp2[47] = "jun";



            p_c2[48] = "浪迹";
            p_c3[48] = "620";
            p_c1[48] = "ljsyddgw";
            p_qp1[48] = "ljs";
            p_qp2[48] = "ji";



            p_c2[49] = "赖记";
            p_c3[49] = "620";
            p_c1[49] = "ljsydgbv";
            p_qp1[49] = "ljs";
            p_qp2[49] = "ji";



            p_c2[50] = "浪鲸";
            p_c3[50] = "620";
            p_c1[50] = "ljsydtgx";
            p_qp1[50] = "ljs";
            p_qp2[50] = "jing";



            p_c2[51] = "梁记";
            p_c3[51] = "620";
            p_c1[51] = "ljsyrgmv";
            p_qp1[51] = "ljs";
            p_qp2[51] = "ji";



            p_c2[52] = "岭脚";
            p_c3[52] = "620";
            p_c1[52] = "ljsyrqmj";
            p_qp1[52] = "ljs";
            p_qp2[52] = "jiao";



            p_c2[53] = "梁建";
            p_c3[53] = "620";
            p_c1[53] = "ljsyrwmn";
            p_qp1[53] = "ljs";
            p_qp2[53] = "jian";



            p_c2[54] = "流君";
            p_c3[54] = "620";
            p_c1[54] = "ljsytjch";
            p_qp1[54] = "ljs";
            p_qp2[54] = "jun";


            // The 4040 rows at indices 55 to 57 come first, followed by the 4320 rows at 58 to 65;
            // each group starts its own alphabetical p_c1 run.
            p_c2[55] = "绿芥";
            p_c3[55] = "4040";
            p_c1[55] = "ljscjrsd";
            p_qp1[55] = "ljs";
            p_qp2[55] = "jie";



            p_c2[56] = "绿椒";
            p_c3[56] = "4040";
            p_c1[56] = "ljsmjssy";
            p_qp1[56] = "ljs";
            p_qp2[56] = "jiao";



            p_c2[57] = "绿境";
            p_c3[57] = "4040";
            p_c1[57] = "ljstjlsx";
            p_qp1[57] = "ljs";
            p_qp2[57] = "jing";



            p_c2[58] = "绺菌";
            p_c3[58] = "4320";
            p_c1[58] = "ljscckkh";
            p_qp1[58] = "ljs";
            p_qp2[58] = "jun";



            p_c2[59] = "流菌";
            p_c3[59] = "4320";
            p_c1[59] = "ljsctkch";
            p_qp1[59] = "ljs";
            p_qp2[59] = "jun";



            p_c2[60] = "梁楫";
            p_c3[60] = "4320";
            p_c1[60] = "ljsmrkme";
            p_qp1[60] = "ljs";
            p_qp2[60] = "ji";



            p_c2[61] = "劣酒";
            p_c3[61] = "4320";
            p_c1[61] = "ljsszxph";
            p_qp1[61] = "ljs";
            p_qp2[61] = "jiu";



            p_c2[62] = "漏接";
            p_c3[62] = "4320";
            p_c1[62] = "ljstslyn";
            p_qp1[62] = "ljs";
            p_qp2[62] = "jie";



            p_c2[63] = "沥窖";
            p_c3[63] = "4320";
            p_c1[63] = "ljsxcnlk";
            p_qp1[63] = "ljs";
            p_qp2[63] = "jiao";



            p_c2[64] = "漏胶";
            p_c3[64] = "4320";
            p_c1[64] = "ljsyslyx";
            p_qp1[64] = "ljs";
            p_qp2[64] = "jiao";



            p_c2[65] = "劣迹";
            p_c3[65] = "4320";
            p_c1[65] = "ljsyzdpw";
            p_qp1[65] = "ljs";
            p_qp2[65] = "ji";



            p_c2[66] = "洛江";
            // Five-digit values follow: 50040 at indices 66 and 67, then 50320 at 68 through 73,
            // each group again in alphabetical p_c1 order.
            p_c3[66] = "50040";
            p_c1[66] = "ljssfeks";
            p_qp1[66] = "ljs";
            p_qp2[66] = "jiang";



            p_c2[67] = "屡经";
            p_c3[67] = "50040";
            p_c1[67] = "ljssmzng";
            p_qp1[67] = "ljs";
            p_qp2[67] = "jing";



            p_c2[68] = "屡禁";
            p_c3[68] = "50320";
            p_c1[68] = "ljslmenx";
            p_qp1[68] = "ljs";
            p_qp2[68] = "jin";



            p_c2[69] = "洛婕";
            p_c3[69] = "50320";
            p_c1[69] = "ljsnffkr";
            p_qp1[69] = "ljs";
            p_qp2[69] = "jie";



            p_c2[70] = "洛基";
            p_c3[70] = "50320";
            p_c1[70] = "ljsqfskh";
            p_qp1[70] = "ljs";
            p_qp2[70] = "ji";



            p_c2[71] = "纶巾";
            p_c3[71] = "50320";
            p_c1[71] = "ljssrzbs";
            p_qp1[71] = "ljs";
            p_qp2[71] = "jin";



            p_c2[72] = "洛建";
            p_c3[72] = "50320";
            p_c1[72] = "ljsyfwkn";
            p_qp1[72] = "ljs";
            p_qp2[72] = "jian";



            p_c2[73] = "屡建";
            p_c3[73] = "50320";
            p_c1[73] = "ljsymwnn";
            p_qp1[73] = "ljs";
            p_qp2[73] = "jian";



            p_c2[74] = "洛矶";
            // Index 74 holds the file's largest p_c3, 100020, and is the last slot ljs1 writes. A
            // row added after it goes to index 75 and raises the array length this method needs to
            // 76.
            p_c3[74] = "100020";
            p_c1[74] = "ljssfpkw";
            p_qp1[74] = "ljs";
            p_qp2[74] = "ji";



        }

    }


}
