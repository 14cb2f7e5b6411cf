/*
 * Loads fixed tables of two-character Chinese words into five shared static parallel arrays, with
 * one method per group whose p_qp1 key is "jinga", "jingb" or "jingc". Each method writes row i of
 * every array at the same index, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together
 * describe one word. In each row, p_qp1 is "jing" plus the first letter of p_qp2, and p_qp2 is the
 * romanized second syllable. The methods take no input and return nothing: a caller runs one and
 * then reads the arrays. No method clears or resizes the arrays, so which rows are current depends
 * on how many rows the last call wrote.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 7 for the group whose second syllable starts with "a". Only these eight
        /// slots are overwritten. After a longer group such as jingb1, which writes 54 rows, slots
        /// 8 to 53 still hold that group's words, so a reader that wants only this group has to
        /// stop at index 7.
        /// </summary>
        public static void jinga1()
        {
            // Rows run in ascending numeric order of p_c3: two at 60, four at 340, then two at
            // 620. The following methods keep the same ordering.
            p_c2[0] = "经阿";p_c3[0] = "60";p_c1[0] = "jasezdgk";p_qp1[0]="jinga";p_qp2[0]="a";
            // Every p_c1 code in this group is eight lowercase letters beginning with "ja". Rows
            // 1, 3, 4 and 6 all share p_qp1 "jinga" and p_qp2 "an", so only p_c2 and p_c1 tell
            // those rows apart.
            p_c2[1] = "经案";p_c3[1] = "60";p_c1[1] = "jasazcgn";p_qp1[1]="jinga";p_qp2[1]="an";
            p_c2[2] = "敬爱";p_c3[2] = "340";p_c1[2] = "jagsbgxy";p_qp1[2]="jinga";p_qp2[2]="ai";
            p_c2[3] = "靖安";p_c3[3] = "340";p_c1[3] = "jalgfvyc";p_qp1[3]="jinga";p_qp2[3]="an";
            p_c2[4] = "静安";p_c3[4] = "340";p_c1[4] = "jaqgdvzc";p_qp1[4]="jinga";p_qp2[4]="an";
            p_c2[5] = "精奥";p_c3[5] = "340";p_c1[5] = "jampfjyl";p_qp1[5]="jinga";p_qp2[5]="ao";
            p_c2[6] = "井岸";p_c3[6] = "620";p_c1[6] = "jaespcsg";p_qp1[6]="jinga";p_qp2[6]="an";
            // Index 7 is the highest slot jinga1 writes, so after this call the row count for the
            // group is 8.
            p_c2[7] = "京澳";p_c3[7] = "620";p_c1[7] = "jatskpxl";p_qp1[7]="jinga";p_qp2[7]="ao";
        }

        /// <summary>
        /// Writes 54 rows, indices 0 to 53. This replaces all eight rows a previous jinga1 call
        /// left and adds 46 more. Every p_c1 here starts with "jb".
        /// </summary>
        public static void jingb1()
        {
            // p_c3 opens at 41, which is below the 60 that starts the other two groups. Rows still
            // rise numerically from 41 to 60 to 321 to 340.
            p_c2[0]="经不";p_c3[0]="41";p_c1[0]="jbsczsgd";p_qp1[0]="jingb";p_qp2[0]="bu";
            // The pair p_qp1 plus p_qp2 is not a unique key. Rows 1, 8, 9 and 27 to 29 all read
            // "jingb"/"bao", as do 京保 at row 8 and 京报 at row 29, which are different words with
            // the same reading.
            p_c2[1]="经保";p_c3[1]="60";p_c1[1]="jbsrzkgm";p_qp1[1]="jingb";p_qp2[1]="bao";
            p_c2[2]="经本";p_c3[2]="60";p_c1[2]="jbsczngh";p_qp1[2]="jingb";p_qp2[2]="ben";
            p_c2[3]="竟不";p_c3[3]="321";p_c1[3]="jblcrsed";p_qp1[3]="jingb";p_qp2[3]="bu";
            p_c2[4]="景不";p_c3[4]="321";p_c1[4]="jbrctsxd";p_qp1[4]="jingb";p_qp2[4]="bu";
            p_c2[5]="净八";p_c3[5]="340";p_c1[5]="jblpdnzn";p_qp1[5]="jingb";p_qp2[5]="ba";
            p_c2[6]="景吧";p_c3[6]="340";p_c1[6]="jbrktsxs";p_qp1[6]="jingb";p_qp2[6]="ba";
            p_c2[7]="经办";p_c3[7]="340";p_c1[7]="jbslzpgd";p_qp1[7]="jingb";p_qp2[7]="ban";
            p_c2[8]="京保";p_c3[8]="340";p_c1[8]="jbtrkkxm";p_qp1[8]="jingb";p_qp2[8]="bao";
            p_c2[9]="惊爆";p_c3[9]="340";p_c1[9]="jbxhtrxs";p_qp1[9]="jingb";p_qp2[9]="bao";
            p_c2[10]="经被";p_c3[10]="340";p_c1[10]="jbsyzcgy";p_qp1[10]="jingb";p_qp2[10]="bei";
            p_c2[11]="精本";p_c3[11]="340";p_c1[11]="jbmcfnyh";p_qp1[11]="jingb";p_qp2[11]="ben";
            p_c2[12]="竟比";p_c3[12]="340";p_c1[12]="jblbrvep";p_qp1[12]="jingb";p_qp2[12]="bi";
            p_c2[13]="精变";p_c3[13]="340";p_c1[13]="jbmyfzyn";p_qp1[13]="jingb";p_qp2[13]="bian";
            p_c2[14]="经编";p_c3[14]="340";p_c1[14]="jbsszhgc";p_qp1[14]="jingb";p_qp2[14]="bian";
            p_c2[15]="惊变";p_c3[15]="340";p_c1[15]="jbxytzxn";p_qp1[15]="jingb";p_qp2[15]="bian";
            p_c2[16]="旌表";p_c3[16]="340";p_c1[16]="jbffbpsy";p_qp1[16]="jingb";p_qp2[16]="biao";
            p_c2[17]="竞标";p_c3[17]="340";p_c1[17]="jblmkeex";p_qp1[17]="jingb";p_qp2[17]="biao";
            p_c2[18]="精兵";p_c3[18]="340";p_c1[18]="jbmqfpyd";p_qp1[18]="jingb";p_qp2[18]="bing";
            // The 620 block runs from row 19 through row 47 and makes up most of this group.
            p_c2[19]="竟把";p_c3[19]="620";p_c1[19]="jbltrses";p_qp1[19]="jingb";p_qp2[19]="ba";
            p_c2[20]="净白";p_c3[20]="620";p_c1[20]="jblpdkzh";p_qp1[20]="jingb";p_qp2[20]="bai";
            p_c2[21]="精白";p_c3[21]="620";p_c1[21]="jbmpfkyh";p_qp1[21]="jingb";p_qp2[21]="bai";
            p_c2[22]="晶白";p_c3[22]="620";p_c1[22]="jbrprkrh";p_qp1[22]="jingb";p_qp2[22]="bai";
            p_c2[23]="京百";p_c3[23]="620";p_c1[23]="jbtckkxh";p_qp1[23]="jingb";p_qp2[23]="bai";
            p_c2[24]="京白";p_c3[24]="620";p_c1[24]="jbtpkkxh";p_qp1[24]="jingb";p_qp2[24]="bai";
            p_c2[25]="镜板";p_c3[25]="620";p_c1[25]="jbjmlcxy";p_qp1[25]="jingb";p_qp2[25]="ban";
            p_c2[26]="晶棒";p_c3[26]="620";p_c1[26]="jbrmrfrs";p_qp1[26]="jingb";p_qp2[26]="bang";
            p_c2[27]="警报";p_c3[27]="620";p_c1[27]="jbjttjky";p_qp1[27]="jingb";p_qp2[27]="bao";
            p_c2[28]="晶胞";p_c3[28]="620";p_c1[28]="jbryrbrs";p_qp1[28]="jingb";p_qp2[28]="bao";
            p_c2[29]="京报";p_c3[29]="620";p_c1[29]="jbttkjxy";p_qp1[29]="jingb";p_qp2[29]="bao";
            p_c2[30]="径背";p_c3[30]="620";p_c1[30]="jbcbzjge";p_qp1[30]="jingb";p_qp2[30]="bei";
            p_c2[31]="井背";p_c3[31]="620";p_c1[31]="jbebpjse";p_qp1[31]="jingb";p_qp2[31]="bei";
            p_c2[32]="镜背";p_c3[32]="620";p_c1[32]="jbjbljxe";p_qp1[32]="jingb";p_qp2[32]="bei";
            p_c2[33]="警备";p_c3[33]="620";p_c1[33]="jbjftkks";p_qp1[33]="jingb";p_qp2[33]="bei";
            p_c2[34]="净北";p_c3[34]="620";p_c1[34]="jblpdvzp";p_qp1[34]="jingb";p_qp2[34]="bei";
            p_c2[35]="竟被";p_c3[35]="620";p_c1[35]="jblyrcey";p_qp1[35]="jingb";p_qp2[35]="bei";
            p_c2[36]="京北";p_c3[36]="620";p_c1[36]="jbtpkvxp";p_qp1[36]="jingb";p_qp2[36]="bei";
            p_c2[37]="井壁";p_c3[37]="620";p_c1[37]="jbeppssh";p_qp1[37]="jingb";p_qp2[37]="bi";
            p_c2[38]="净碧";p_c3[38]="620";p_c1[38]="jblwdbzs";p_qp1[38]="jingb";p_qp2[38]="bi";
            p_c2[39]="精辟";p_c3[39]="620";p_c1[39]="jbmsfkyx";p_qp1[39]="jingb";p_qp2[39]="bi";
            p_c2[40]="井边";p_c3[40]="620";p_c1[40]="jbelpdsw";p_qp1[40]="jingb";p_qp2[40]="bian";
            p_c2[41]="靖边";p_c3[41]="620";p_c1[41]="jbllfdyw";p_qp1[41]="jingb";p_qp2[41]="bian";
            p_c2[42]="京宾";p_c3[42]="620";p_c1[42]="jbtgkqxb";p_qp1[42]="jingb";p_qp2[42]="bin";
            p_c2[43]="京滨";p_c3[43]="620";p_c1[43]="jbtskgxb";p_qp1[43]="jingb";p_qp2[43]="bin";
            p_c2[44]="镜泊";p_c3[44]="620";p_c1[44]="jbjslpxr";p_qp1[44]="jingb";p_qp2[44]="bo";
            p_c2[45]="精播";p_c3[45]="620";p_c1[45]="jbmtfhyt";p_qp1[45]="jingb";p_qp2[45]="bo";
            p_c2[46]="静波";p_c3[46]="620";p_c1[46]="jbqsdczy";p_qp1[46]="jingb";p_qp2[46]="bo";
            p_c2[47]="镜布";p_c3[47]="620";p_c1[47]="jbjzljxs";p_qp1[47]="jingb";p_qp2[47]="bu";
            // Rows 48 to 51 jump to 4320, followed by 50320 and 600320. Because p_c3 is stored as
            // a string, an ordinal text sort would put "4320", "50320" and "600320" all before
            // "620", so any reordering has to parse the values as numbers to keep this sequence.
            p_c2[48]="晶疤";p_c3[48]="4320";p_c1[48]="jbrbrsrs";p_qp1[48]="jingb";p_qp2[48]="ba";
            p_c2[49]="敬拜";p_c3[49]="4320";p_c1[49]="jbgsbsxs";p_qp1[49]="jingb";p_qp2[49]="bai";
            p_c2[50]="净斑";p_c3[50]="4320";p_c1[50]="jblwdwzw";p_qp1[50]="jingb";p_qp2[50]="ban";
            p_c2[51]="精博";p_c3[51]="4320";p_c1[51]="jbmsffyc";p_qp1[51]="jingb";p_qp2[51]="bo";
            p_c2[52]="京阪";p_c3[52]="50320";p_c1[52]="jbtekcxy";p_qp1[52]="jingb";p_qp2[52]="ban";
            // Index 53 is the last row jinga1 or jingb1 writes. Its p_c3 of 600320 is the largest
            // value in these tables.
            p_c2[53]="井篦";p_c3[53]="600320";p_c1[53]="jbezppsb";p_qp1[53]="jingb";p_qp2[53]="bi";
        }

        /// <summary>
        /// Writes 66 rows, indices 0 to 65, which is the largest group here. Each array must have
        /// length of at least 66. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows already written stay in place, mixed with
        /// leftovers from an earlier call.
        /// </summary>
        public static void jingc1()
        {
            // Four rows start at 60, all with 经 as the first character. This matches how the "a"
            // and "b" groups also place 经 rows near the top.
            p_c2[0] = "经采";p_c3[0] = "60";p_c1[0] = "jcsszcgn";p_qp1[0] = "jingc";p_qp2[0] = "cai";
            p_c2[1] = "经差";p_c3[1] = "60";p_c1[1] = "jcsyzegs";p_qp1[1] = "jingc";p_qp2[1] = "cha";
            // p_qp2 can be a long syllable such as "chang" or, at row 18, "chuang". p_qp1 still
            // takes only its first letter, giving "jingc" and not "jingch", so the group key
            // ignores whether the initial is c or ch.
            p_c2[2] = "经常";p_c3[2] = "60";p_c1[2] = "jcsxzggd";p_qp1[2] = "jingc";p_qp2[2] = "chang";
            p_c2[3] = "经此";p_c3[3] = "60";p_c1[3] = "jcszzpgv";p_qp1[3] = "jingc";p_qp2[3] = "ci";
            // The 340 block covers rows 4 to 19.
            p_c2[4] = "竞猜";p_c3[4] = "340";p_c1[4] = "jclqkfey";p_qp1[4] = "jingc";p_qp2[4] = "cai";
            p_c2[5] = "净采";p_c3[5] = "340";p_c1[5] = "jclsdczn";p_qp1[5] = "jingc";p_qp2[5] = "cai";
            p_c2[6] = "精彩";p_c3[6] = "340";p_c1[6] = "jcmcflyp";p_qp1[6] = "jingc";p_qp2[6] = "cai";
            p_c2[7] = "晶彩";p_c3[7] = "340";p_c1[7] = "jcrcrlrp";p_qp1[7] = "jingc";p_qp2[7] = "cai";
            p_c2[8] = "晶采";p_c3[8] = "340";p_c1[8] = "jcrsrcrn";p_qp1[8] = "jingc";p_qp2[8] = "cai";
            p_c2[9] = "京彩";p_c3[9] = "340";p_c1[9] = "jctcklxp";p_qp1[9] = "jingc";p_qp2[9] = "cai";
            p_c2[10] = "京采";p_c3[10] = "340";p_c1[10] = "jctskcxn";p_qp1[10] = "jingc";p_qp2[10] = "cai";
            p_c2[11] = "净残";p_c3[11] = "340";p_c1[11] = "jclddgzh";p_qp1[11] = "jingc";p_qp2[11] = "can";
            p_c2[12] = "经查";p_c3[12] = "340";p_c1[12] = "jcsmzrgh";p_qp1[12] = "jingc";p_qp2[12] = "cha";
            p_c2[13] = "警长";p_c3[13] = "340";p_c1[13] = "jcjpthkn";p_qp1[13] = "jingc";p_qp2[13] = "chang";
            p_c2[14] = "净长";p_c3[14] = "340";p_c1[14] = "jclpdhzn";p_qp1[14] = "jingc";p_qp2[14] = "chang";
            p_c2[15] = "警车";p_c3[15] = "340";p_c1[15] = "jcjfthks";p_qp1[15] = "jingc";p_qp2[15] = "che";
            p_c2[16] = "敬呈";p_c3[16] = "340";p_c1[16] = "jcgkbsxs";p_qp1[16] = "jingc";p_qp2[16] = "cheng";
            p_c2[17] = "经传";p_c3[17] = "340";p_c1[17] = "jcsrzegd";p_qp1[17] = "jingc";p_qp2[17] = "chuan";
            p_c2[18] = "经幢";p_c3[18] = "340";p_c1[18] = "jcsjzlgl";p_qp1[18] = "jingc";p_qp2[18] = "chuang";
            p_c2[19] = "竟从";p_c3[19] = "340";p_c1[19] = "jclrrpen";p_qp1[19] = "jingc";p_qp2[19] = "cong";
            // The 620 block covers rows 20 to 60. Several rows repeat the same p_qp2, such as
            // "cheng" at rows 32 to 39, and differ only in p_c2 and p_c1.
            p_c2[20] = "净菜";p_c3[20] = "620";p_c1[20] = "jclcdszm";p_qp1[20] = "jingc";p_qp2[20] = "cai";
            p_c2[21] = "晶菜";p_c3[21] = "620";p_c1[21] = "jcrcrsrm";p_qp1[21] = "jingc";p_qp2[21] = "cai";
            p_c2[22] = "京菜";p_c3[22] = "620";p_c1[22] = "jctcksxm";p_qp1[22] = "jingc";p_qp2[22] = "cai";
            p_c2[23] = "警策";p_c3[23] = "620";p_c1[23] = "jcjztmkj";p_qp1[23] = "jingc";p_qp2[23] = "ce";
            p_c2[24] = "敬茶";p_c3[24] = "620";p_c1[24] = "jcgcbrxm";p_qp1[24] = "jingc";p_qp2[24] = "cha";
            p_c2[25] = "警察";p_c3[25] = "620";p_c1[25] = "jcjgtxks";p_qp1[25] = "jingc";p_qp2[25] = "cha";
            p_c2[26] = "精查";p_c3[26] = "620";p_c1[26] = "jcmmfryh";p_qp1[26] = "jingc";p_qp2[26] = "cha";
            p_c2[27] = "惊诧";p_c3[27] = "620";p_c1[27] = "jcxytgxt";p_qp1[27] = "jingc";p_qp2[27] = "cha";
            p_c2[28] = "京昌";p_c3[28] = "620";p_c1[28] = "jctrkkxh";p_qp1[28] = "jingc";p_qp2[28] = "chang";
            p_c2[29] = "京朝";p_c3[29] = "620";p_c1[29] = "jctskzxy";p_qp1[29] = "jingc";p_qp2[29] = "chao";
            p_c2[30] = "静陈";p_c3[30] = "620";p_c1[30] = "jcqedfzx";p_qp1[30] = "jingc";p_qp2[30] = "chen";
            p_c2[31] = "景晨";p_c3[31] = "620";p_c1[31] = "jcrrtcxy";p_qp1[31] = "jingc";p_qp2[31] = "chen";
            p_c2[32] = "敬称";p_c3[32] = "620";p_c1[32] = "jcghbdxx";p_qp1[32] = "jingc";p_qp2[32] = "cheng";
            p_c2[33] = "竟成";p_c3[33] = "620";p_c1[33] = "jclgrpez";p_qp1[33] = "jingc";p_qp2[33] = "cheng";
            p_c2[34] = "精诚";p_c3[34] = "620";p_c1[34] = "jcmyfwyz";p_qp1[34] = "jingc";p_qp2[34] = "cheng";
            p_c2[35] = "景程";p_c3[35] = "620";p_c1[35] = "jcrhtkxw";p_qp1[35] = "jingc";p_qp2[35] = "cheng";
            p_c2[36] = "景城";p_c3[36] = "620";p_c1[36] = "jcrttwxz";p_qp1[36] = "jingc";p_qp2[36] = "cheng";
            p_c2[37] = "京成";p_c3[37] = "620";p_c1[37] = "jctgkpxz";p_qp1[37] = "jingc";p_qp2[37] = "cheng";
            p_c2[38] = "京城";p_c3[38] = "620";p_c1[38] = "jcttkwxz";p_qp1[38] = "jingc";p_qp2[38] = "cheng";
            p_c2[39] = "京诚";p_c3[39] = "620";p_c1[39] = "jctykwxz";p_qp1[39] = "jingc";p_qp2[39] = "cheng";
            p_c2[40] = "镜池";p_c3[40] = "620";p_c1[40] = "jcjslzxv";p_qp1[40] = "jingc";p_qp2[40] = "chi";
            p_c2[41] = "精赤";p_c3[41] = "620";p_c1[41] = "jcmtfdyb";p_qp1[41] = "jingc";p_qp2[41] = "chi";
            p_c2[42] = "京翅";p_c3[42] = "620";p_c1[42] = "jctzkxxx";p_qp1[42] = "jingc";p_qp2[42] = "chi";
            p_c2[43] = "精冲";p_c3[43] = "620";p_c1[43] = "jcmlfkys";p_qp1[43] = "jingc";p_qp2[43] = "chong";
            p_c2[44] = "精虫";p_c3[44] = "620";p_c1[44] = "jcmzfhyd";p_qp1[44] = "jingc";p_qp2[44] = "chong";
            p_c2[45] = "荆楚";p_c3[45] = "620";p_c1[45] = "jcclkzdr";p_qp1[45] = "jingc";p_qp2[45] = "chu";
            p_c2[46] = "京楚";p_c3[46] = "620";p_c1[46] = "jctlkzxr";p_qp1[46] = "jingc";p_qp2[46] = "chu";
            p_c2[47] = "泾川";p_c3[47] = "620";p_c1[47] = "jcspzsgs";p_qp1[47] = "jingc";p_qp2[47] = "chuan";
            p_c2[48] = "京川";p_c3[48] = "620";p_c1[48] = "jctpksxs";p_qp1[48] = "jingc";p_qp2[48] = "chuan";
            p_c2[49] = "精创";p_c3[49] = "620";p_c1[49] = "jcmcfsyz";p_qp1[49] = "jingc";p_qp2[49] = "chuang";
            p_c2[50] = "精纯";p_c3[50] = "620";p_c1[50] = "jcmsfqyk";p_qp1[50] = "jingc";p_qp2[50] = "chun";
            p_c2[51] = "景春";p_c3[51] = "620";p_c1[51] = "jcrftnxr";p_qp1[51] = "jingc";p_qp2[51] = "chun";
            p_c2[52] = "晶纯";p_c3[52] = "620";p_c1[52] = "jcrsrqrk";p_qp1[52] = "jingc";p_qp2[52] = "chun";
            p_c2[53] = "京春";p_c3[53] = "620";p_c1[53] = "jctfknxr";p_qp1[53] = "jingc";p_qp2[53] = "chun";
            p_c2[54] = "敬辞";p_c3[54] = "620";p_c1[54] = "jcgsblxs";p_qp1[54] = "jingc";p_qp2[54] = "ci";
            p_c2[55] = "京瓷";p_c3[55] = "620";p_c1[55] = "jctckfxd";p_qp1[55] = "jingc";p_qp2[55] = "ci";
            p_c2[56] = "京葱";p_c3[56] = "620";p_c1[56] = "jctckcxx";p_qp1[56] = "jingc";p_qp2[56] = "cong";
            p_c2[57] = "晶簇";p_c3[57] = "620";p_c1[57] = "jcrzrfrs";p_qp1[57] = "jingc";p_qp2[57] = "cu";
            p_c2[58] = "精粹";p_c3[58] = "620";p_c1[58] = "jcmmftys";p_qp1[58] = "jingc";p_qp2[58] = "cui";
            p_c2[59] = "晶粹";p_c3[59] = "620";p_c1[59] = "jcrmrtrs";p_qp1[59] = "jingc";p_qp2[59] = "cui";
            p_c2[60] = "井村";p_c3[60] = "620";p_c1[60] = "jcempssd";p_qp1[60] = "jingc";p_qp2[60] = "cun";
            // 4040 appears only in this group. It still fits the ascending order, falling between
            // the last 620 at row 60 and the 4320 rows at 62 to 64.
            p_c2[61] = "菁采";p_c3[61] = "4040";p_c1[61] = "jccsfcyn";p_qp1[61] = "jingc";p_qp2[61] = "cai";
            p_c2[62] = "惊颤";p_c3[62] = "4320";p_c1[62] = "jcxdtcxb";p_qp1[62] = "jingc";p_qp2[62] = "chan";
            p_c2[63] = "晶澈";p_c3[63] = "4320";p_c1[63] = "jcrsrtrf";p_qp1[63] = "jingc";p_qp2[63] = "che";
            p_c2[64] = "净吃";p_c3[64] = "4320";p_c1[64] = "jclkdbzw";p_qp1[64] = "jingc";p_qp2[64] = "chi";
            // Index 65 is the last slot written, and its 50320 is the highest p_c3 in this group.
            // After jingc1 the valid row count is 66.
            p_c2[65] = "茎粗";p_c3[65] = "50320";p_c1[65] = "jccmzygh";p_qp1[65] = "jingc";p_qp2[65] = "cu";
        }
    }
}
