/*
 * Loads one block of phrase candidates at a time into five shared static string arrays, with one
 * static method per three-letter key. Each method writes slots 0 to N−1 of p_c2 (the phrase), p_c3
 * (a weight kept as decimal text), p_c1 (an eight-letter code), p_qp1 (the three-letter key) and
 * p_qp2 (the pinyin of the phrase's second character). One index names one entry across all five
 * arrays. A call overwrites only the slots it writes and leaves higher slots as they were, so a
 * reader must stop at the count of the method just run. Within each method, entries run from the
 * smallest weight to the largest.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills 17 entries (slots 0–16) for key cpy. Each of the five arrays must hold at least 17
        /// slots; otherwise the first out-of-range write throws IndexOutOfRangeException and leaves
        /// the arrays partly filled. Slots from 17 up keep whatever an earlier fill put there, such
        /// as cqc1's 62 entries.
        /// </summary>
        public static void cpy1()
        {
            //填充词组
            p_c2[0] = "差派";
            // Entry 1 is 差评, paired with p_c3[1] = "60", p_c1[1] = "cpyyegsl", p_qp1[1] = "cpy"
            // and p_qp2[1] = "ping" at the same index in each later group of lines. Moving one
            // line to another index breaks that pairing.
            p_c2[1] = "差评";
            p_c2[2] = "诚平";
            p_c2[3] = "诚盼";
            p_c2[4] = "衬片";
            p_c2[5] = "初评";
            p_c2[6] = "初盘";
            p_c2[7] = "醋瓶";
            p_c2[8] = "词频";
            p_c2[9] = "诚聘";
            p_c2[10] = "诚品";
            p_c2[11] = "诚朴";
            p_c2[12] = "词牌";
            p_c2[13] = "词谱";
            p_c2[14] = "翠萍";
            p_c2[15] = "翠屏";
            p_c2[16] = "脆皮";
            //填充词频
            p_c3[0] = "60";
            p_c3[1] = "60";
            // The ascending order (60, 60, 321, 340 … 50320) holds only by numeric value. As text,
            // "60" sorts after "4320", so any comparison of these weights has to parse them first.
            p_c3[2] = "321";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "620";
            p_c3[8] = "620";
            p_c3[9] = "620";
            p_c3[10] = "620";
            p_c3[11] = "620";
            p_c3[12] = "620";
            p_c3[13] = "620";
            p_c3[14] = "4040";
            p_c3[15] = "4320";
            // The largest weight in this block, 50320, sits on the last entry, 脆皮, as the
            // ascending order requires.
            p_c3[16] = "50320";
            //填充词组编码   
            p_c1[0] = "cpysecsy";
            // Every code in this block begins with cpy, the same three letters written to each
            // p_qp1 slot, so a code's first three letters equal its key.
            p_c1[1] = "cpyyegsl";
            p_c1[2] = "cpygwdzd";
            p_c1[3] = "cpymwbzd";
            p_c1[4] = "cpypssdz";
            p_c1[5] = "cpyyzgpl";
            p_c1[6] = "cpyzzkpd";
            p_c1[7] = "cpybnfrd";
            p_c1[8] = "cpybzckb";
            p_c1[9] = "cpyewyzw";
            p_c1[10] = "cpylwjzh";
            p_c1[11] = "cpymwszd";
            p_c1[12] = "cpypzbkq";
            p_c1[13] = "cpyyzlkr";
            p_c1[14] = "cpyctssp";
            p_c1[15] = "cpystlsk";
            p_c1[16] = "cpycdsjy";
            //填充快捷按键 
            p_qp1[0] = "cpy";
            // All 17 slots get the same key, so p_qp1 alone cannot tell entries apart; they differ
            // in p_c2 and p_c1.
            p_qp1[1] = "cpy";
            p_qp1[2] = "cpy";
            p_qp1[3] = "cpy";
            p_qp1[4] = "cpy";
            p_qp1[5] = "cpy";
            p_qp1[6] = "cpy";
            p_qp1[7] = "cpy";
            p_qp1[8] = "cpy";
            p_qp1[9] = "cpy";
            p_qp1[10] = "cpy";
            p_qp1[11] = "cpy";
            p_qp1[12] = "cpy";
            p_qp1[13] = "cpy";
            p_qp1[14] = "cpy";
            p_qp1[15] = "cpy";
            p_qp1[16] = "cpy";
            //填充快捷按键第二个字母
            p_qp2[0] = "pai";
            // Each value is the pinyin of the phrase's second character, and each starts with p,
            // the middle letter of the key cpy; for 差评 it is ping. Values repeat, with ping on six
            // entries (1, 2, 5, 7, 14, 15), so this array does not single out an entry.
            p_qp2[1] = "ping";
            p_qp2[2] = "ping";
            p_qp2[3] = "pan";
            p_qp2[4] = "pian";
            p_qp2[5] = "ping";
            p_qp2[6] = "pan";
            p_qp2[7] = "ping";
            p_qp2[8] = "pin";
            p_qp2[9] = "pin";
            p_qp2[10] = "pin";
            p_qp2[11] = "pu";
            p_qp2[12] = "pai";
            p_qp2[13] = "pu";
            p_qp2[14] = "ping";
            p_qp2[15] = "ping";
            p_qp2[16] = "pi";
        }

        /// <summary>
        /// Fills 22 entries (slots 0–21) for key cpz in the same five-array layout as cpy1. Run
        /// after cpy1, it overwrites all 17 of cpy1's slots and adds five more.
        /// </summary>
        public static void cpz1()
        {
            //填充词组
            p_c2[0] = "此片";
            p_c2[1] = "此盘";
            p_c2[2] = "超平";
            p_c2[3] = "此瓶";
            p_c2[4] = "臭屁";
            p_c2[5] = "齿片";
            p_c2[6] = "筹拍";
            p_c2[7] = "此批";
            p_c2[8] = "此票";
            p_c2[9] = "船盘";
            p_c2[10] = "齿盘";
            p_c2[11] = "存盘";
            p_c2[12] = "超频";
            p_c2[13] = "超普";
            p_c2[14] = "船牌";
            p_c2[15] = "船排";
            p_c2[16] = "虫珀";
            p_c2[17] = "船票";
            p_c2[18] = "船篷";
            p_c2[19] = "蹭破";
            p_c2[20] = "齿坯";
            p_c2[21] = "觇牌";
            //填充词频
            p_c3[0] = "60";
            p_c3[1] = "60";
            p_c3[2] = "321";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "620";
            p_c3[13] = "620";
            p_c3[14] = "620";
            p_c3[15] = "620";
            p_c3[16] = "620";
            p_c3[17] = "620";
            p_c3[18] = "620";
            p_c3[19] = "4320";
            p_c3[20] = "4320";
            // The weights rise 60 → 321 → 340 → 620 → 4320 → 600320 across the block. The top
            // weight, 600320, falls on the last entry, 觇牌.
            p_c3[21] = "600320";
            //填充词组编码   
            p_c1[0] = "cpzppsvz";
            // Codes keep the cpz prefix of their key; 此盘 at index 1 is cpzzpkvd.
            p_c1[1] = "cpzzpkvd";
            p_c1[2] = "cpzgddkd";
            p_c1[3] = "cpzbpfvd";
            p_c1[4] = "cpzndpdv";
            p_c1[5] = "cpzprskz";
            p_c1[6] = "cpztfpcr";
            p_c1[7] = "cpztpbvb";
            p_c1[8] = "cpzxpevx";
            p_c1[9] = "cpzzjkkd";
            p_c1[10] = "cpzzrkkd";
            p_c1[11] = "cpzzskzd";
            p_c1[12] = "cpzbdckb";
            p_c1[13] = "cpzldykr";
            p_c1[14] = "cpzpjbkq";
            p_c1[15] = "cpztjsks";
            p_c1[16] = "cpzwhpdr";
            p_c1[17] = "cpzxjekx";
            p_c1[18] = "cpzzjfkz";
            p_c1[19] = "cpzslcry";
            p_c1[20] = "cpztrbkh";
            p_c1[21] = "cpzpjbeq";
            //填充快捷按键 
            p_qp1[0] = "cpz";
            // All 22 slots carry cpz.
            p_qp1[1] = "cpz";
            p_qp1[2] = "cpz";
            p_qp1[3] = "cpz";
            p_qp1[4] = "cpz";
            p_qp1[5] = "cpz";
            p_qp1[6] = "cpz";
            p_qp1[7] = "cpz";
            p_qp1[8] = "cpz";
            p_qp1[9] = "cpz";
            p_qp1[10] = "cpz";
            p_qp1[11] = "cpz";
            p_qp1[12] = "cpz";
            p_qp1[13] = "cpz";
            p_qp1[14] = "cpz";
            p_qp1[15] = "cpz";
            p_qp1[16] = "cpz";
            p_qp1[17] = "cpz";
            p_qp1[18] = "cpz";
            p_qp1[19] = "cpz";
            p_qp1[20] = "cpz";
            p_qp1[21] = "cpz";
            //填充快捷按键第二个字母
            p_qp2[0] = "pian";
            // pan for 此盘. Every value starts with p, the key's middle letter. 筹拍 (6), 船牌 (14), 船排
            // (15) and 觇牌 (21) all share pai.
            p_qp2[1] = "pan";
            p_qp2[2] = "ping";
            p_qp2[3] = "ping";
            p_qp2[4] = "pi";
            p_qp2[5] = "pian";
            p_qp2[6] = "pai";
            p_qp2[7] = "pi";
            p_qp2[8] = "piao";
            p_qp2[9] = "pan";
            p_qp2[10] = "pan";
            p_qp2[11] = "pan";
            p_qp2[12] = "pin";
            p_qp2[13] = "pu";
            p_qp2[14] = "pai";
            p_qp2[15] = "pai";
            p_qp2[16] = "po";
            p_qp2[17] = "piao";
            p_qp2[18] = "peng";
            p_qp2[19] = "po";
            p_qp2[20] = "pi";
            p_qp2[21] = "pai";
        }

        /// <summary>
        /// Four entries (slots 0–3) for key cqb. After a larger fill, slots 4 and up still hold the
        /// previous method's values.
        /// </summary>
        public static void cqb1()
        {
            //填充词组
            p_c2[0] = "财气";
            p_c2[1] = "赐枪";
            p_c2[2] = "财权";
            p_c2[3] = "痴情";
            //填充词频
            p_c3[0] = "340";
            // The weights here are 340, 620, 620 and 4320, rising with the index as in the other
            // blocks.
            p_c3[1] = "620";
            p_c3[2] = "620";
            p_c3[3] = "4320";
            //填充词组编码   
            p_c1[0] = "cqbbshpw";
            // Each code starts with cqb; 赐枪 at index 1 is cqbmrrwj.
            p_c1[1] = "cqbmrrwj";
            p_c1[2] = "cqbmszpn";
            p_c1[3] = "cqbxsfky";
            //填充快捷按键 
            p_qp1[0] = "cqb";
            p_qp1[1] = "cqb";
            p_qp1[2] = "cqb";
            p_qp1[3] = "cqb";
            //填充快捷按键第二个字母
            p_qp2[0] = "qi";
            // Second-syllable pinyin starts with q, the key's middle letter: qiang for 赐枪, quan
            // for 财权, qing for 痴情.
            p_qp2[1] = "qiang";
            p_qp2[2] = "quan";
            p_qp2[3] = "qing";
        }

        /// <summary>
        /// The largest block among these methods: 62 entries (slots 0–61) for key cqc. Each of the
        /// five arrays must hold at least 62 slots for this method to finish without an exception.
        /// </summary>
        public static void cqc1()
        {
            //填充词组
            p_c2[0] = "出去";
            p_c2[1] = "彩券";
            p_c2[2] = "出气";
            p_c2[3] = "萃取";
            p_c2[4] = "彩旗";
            p_c2[5] = "藏区";
            p_c2[6] = "藏钱";
            p_c2[7] = "茶钱";
            p_c2[8] = "菜钱";
            p_c2[9] = "出钱";
            p_c2[10] = "餐前";
            p_c2[11] = "出千";
            p_c2[12] = "创全";
            p_c2[13] = "彩球";
            p_c2[14] = "创齐";
            p_c2[15] = "藏起";
            p_c2[16] = "藏泉";
            p_c2[17] = "草泉";
            p_c2[18] = "刺拳";
            p_c2[19] = "出拳";
            p_c2[20] = "餐券";
            p_c2[21] = "出奇";
            p_c2[22] = "藏青";
            p_c2[23] = "苍青";
            p_c2[24] = "刺青";
            p_c2[25] = "刺秦";
            p_c2[26] = "出缺";
            p_c2[27] = "雌契";
            p_c2[28] = "出其";
            p_c2[29] = "出鞘";
            p_c2[30] = "茶铅";
            p_c2[31] = "出枪";
            p_c2[32] = "瓷器";
            p_c2[33] = "菜却";
            p_c2[34] = "彻丘";
            p_c2[35] = "雏禽";
            p_c2[36] = "瓷漆";
            p_c2[37] = "出清";
            p_c2[38] = "菜畦";
            p_c2[39] = "出墙";
            p_c2[40] = "茶球";
            p_c2[41] = "刺球";
            p_c2[42] = "苍穹";
            p_c2[43] = "出窍";
            p_c2[44] = "草裙";
            p_c2[45] = "创腔";
            p_c2[46] = "柴犬";
            p_c2[47] = "草签";
            p_c2[48] = "彩棋";
            p_c2[49] = "彩桥";
            p_c2[50] = "蔡庆";
            p_c2[51] = "出勤";
            p_c2[52] = "茶棋";
            p_c2[53] = "草桥";
            p_c2[54] = "出棋";
            p_c2[55] = "柴崎";
            p_c2[56] = "蔡清";
            p_c2[57] = "蔡琴";
            p_c2[58] = "蔡桥";
            p_c2[59] = "蔡琼";
            p_c2[60] = "逞强";
            p_c2[61] = "刺楸";
            //填充词频
            p_c3[0] = "321";
            // The weights start at 321 for 出去 at index 0. They hold at 340 for indices 1–15 and
            // 620 for 16–47, then rise through 4040 (48–49) and 4320 (50–57).
            p_c3[1] = "340";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "340";
            p_c3[13] = "340";
            p_c3[14] = "340";
            p_c3[15] = "340";
            p_c3[16] = "620";
            p_c3[17] = "620";
            p_c3[18] = "620";
            p_c3[19] = "620";
            p_c3[20] = "620";
            p_c3[21] = "620";
            p_c3[22] = "620";
            p_c3[23] = "620";
            p_c3[24] = "620";
            p_c3[25] = "620";
            p_c3[26] = "620";
            p_c3[27] = "620";
            p_c3[28] = "620";
            p_c3[29] = "620";
            p_c3[30] = "620";
            p_c3[31] = "620";
            p_c3[32] = "620";
            p_c3[33] = "620";
            p_c3[34] = "620";
            p_c3[35] = "620";
            p_c3[36] = "620";
            p_c3[37] = "620";
            p_c3[38] = "620";
            p_c3[39] = "620";
            p_c3[40] = "620";
            p_c3[41] = "620";
            p_c3[42] = "620";
            p_c3[43] = "620";
            p_c3[44] = "620";
            p_c3[45] = "620";
            p_c3[46] = "620";
            p_c3[47] = "620";
            p_c3[48] = "4040";
            p_c3[49] = "4040";
            p_c3[50] = "4320";
            p_c3[51] = "4320";
            p_c3[52] = "4320";
            p_c3[53] = "4320";
            p_c3[54] = "4320";
            p_c3[55] = "4320";
            p_c3[56] = "4320";
            p_c3[57] = "4320";
            // 8020 appears only in this block, on 蔡桥 and 蔡琼, between 4320 and 50040.
            p_c3[58] = "8020";
            p_c3[59] = "8020";
            p_c3[60] = "50040";
            // The last entry, 刺楸, carries the top weight 600320, the same top value as cpz1's last
            // entry.
            p_c3[61] = "600320";
            //填充词组编码   
            p_c1[0] = "cqctvvsd";
            // Codes keep the cqc prefix; 彩券 at index 1 is cqcblnpd.
            p_c1[1] = "cqcblnpd";
            p_c1[2] = "cqcbvhsw";
            p_c1[3] = "cqcetzsn";
            p_c1[4] = "cqcflbpq";
            p_c1[5] = "cqcfppcd";
            p_c1[6] = "cqcjpgch";
            p_c1[7] = "cqcjrgmh";
            p_c1[8] = "cqcjsgmh";
            p_c1[9] = "cqcjvgsh";
            p_c1[10] = "cqclyhsd";
            p_c1[11] = "cqcpvhss";
            p_c1[12] = "cqcrsszs";
            p_c1[13] = "cqcwlspd";
            p_c1[14] = "cqcwspzs";
            p_c1[15] = "cqczpgcv";
            p_c1[16] = "cqcbpzcn";
            p_c1[17] = "cqcbrzsn";
            p_c1[18] = "cqcbsnzs";
            p_c1[19] = "cqcbvnss";
            p_c1[20] = "cqcbynsd";
            p_c1[21] = "cqcdvdsk";
            p_c1[22] = "cqcfpjce";
            p_c1[23] = "cqcfrjje";
            p_c1[24] = "cqcfsjze";
            p_c1[25] = "cqcfsnzh";
            p_c1[26] = "cqcfvgsr";
            p_c1[27] = "cqcfzzhn";
            p_c1[28] = "cqcgvhsb";
            p_c1[29] = "cqcgvxsy";
            p_c1[30] = "cqcjrjmk";
            p_c1[31] = "cqcmvrsj";
            p_c1[32] = "cqcpfkdq";
            p_c1[33] = "cqcqszms";
            p_c1[34] = "cqcrqeds";
            p_c1[35] = "cqcrzwhm";
            p_c1[36] = "cqcsfmds";
            p_c1[37] = "cqcsvfsy";
            p_c1[38] = "cqctstmt";
            p_c1[39] = "cqctvtsh";
            p_c1[40] = "cqcwrsmd";
            p_c1[41] = "cqcwsszd";
            p_c1[42] = "cqcxrgjw";
            p_c1[43] = "cqcxvgsw";
            p_c1[44] = "cqcyrysk";
            p_c1[45] = "cqcysxzg";
            p_c1[46] = "cqczcnnd";
            p_c1[47] = "cqczrrse";
            p_c1[48] = "cqcmlgpb";
            p_c1[49] = "cqcmlypd";
            p_c1[50] = "cqcgxzsn";
            p_c1[51] = "cqcjvzsp";
            p_c1[52] = "cqcmrgmb";
            p_c1[53] = "cqcmrysd";
            p_c1[54] = "cqcmvgsb";
            p_c1[55] = "cqcscdnk";
            p_c1[56] = "cqcsxfsy";
            p_c1[57] = "cqcwxwsj";
            p_c1[58] = "cqcmxysd";
            p_c1[59] = "cqcwxtsx";
            p_c1[60] = "cqcgdkwc";
            p_c1[61] = "cqcmshzh";
            //填充快捷按键 
            p_qp1[0] = "cqc";
            // All 62 slots get cqc, so the key array gives no way to tell these entries apart.
            p_qp1[1] = "cqc";
            p_qp1[2] = "cqc";
            p_qp1[3] = "cqc";
            p_qp1[4] = "cqc";
            p_qp1[5] = "cqc";
            p_qp1[6] = "cqc";
            p_qp1[7] = "cqc";
            p_qp1[8] = "cqc";
            p_qp1[9] = "cqc";
            p_qp1[10] = "cqc";
            p_qp1[11] = "cqc";
            p_qp1[12] = "cqc";
            p_qp1[13] = "cqc";
            p_qp1[14] = "cqc";
            p_qp1[15] = "cqc";
            p_qp1[16] = "cqc";
            p_qp1[17] = "cqc";
            p_qp1[18] = "cqc";
            p_qp1[19] = "cqc";
            p_qp1[20] = "cqc";
            p_qp1[21] = "cqc";
            p_qp1[22] = "cqc";
            p_qp1[23] = "cqc";
            p_qp1[24] = "cqc";
            p_qp1[25] = "cqc";
            p_qp1[26] = "cqc";
            p_qp1[27] = "cqc";
            p_qp1[28] = "cqc";
            p_qp1[29] = "cqc";
            p_qp1[30] = "cqc";
            p_qp1[31] = "cqc";
            p_qp1[32] = "cqc";
            p_qp1[33] = "cqc";
            p_qp1[34] = "cqc";
            p_qp1[35] = "cqc";
            p_qp1[36] = "cqc";
            p_qp1[37] = "cqc";
            p_qp1[38] = "cqc";
            p_qp1[39] = "cqc";
            p_qp1[40] = "cqc";
            p_qp1[41] = "cqc";
            p_qp1[42] = "cqc";
            p_qp1[43] = "cqc";
            p_qp1[44] = "cqc";
            p_qp1[45] = "cqc";
            p_qp1[46] = "cqc";
            p_qp1[47] = "cqc";
            p_qp1[48] = "cqc";
            p_qp1[49] = "cqc";
            p_qp1[50] = "cqc";
            p_qp1[51] = "cqc";
            p_qp1[52] = "cqc";
            p_qp1[53] = "cqc";
            p_qp1[54] = "cqc";
            p_qp1[55] = "cqc";
            p_qp1[56] = "cqc";
            p_qp1[57] = "cqc";
            p_qp1[58] = "cqc";
            p_qp1[59] = "cqc";
            p_qp1[60] = "cqc";
            p_qp1[61] = "cqc";
            //填充快捷按键第二个字母
            p_qp2[0] = "qu";
            // Pinyin of each phrase's second character, starting with q: quan for 彩券. Distinct
            // phrases share values, with qian on every index from 6 through 11, so an entry is
            // fixed by its index and not by this string.
            p_qp2[1] = "quan";
            p_qp2[2] = "qi";
            p_qp2[3] = "qu";
            p_qp2[4] = "qi";
            p_qp2[5] = "qu";
            p_qp2[6] = "qian";
            p_qp2[7] = "qian";
            p_qp2[8] = "qian";
            p_qp2[9] = "qian";
            p_qp2[10] = "qian";
            p_qp2[11] = "qian";
            p_qp2[12] = "quan";
            p_qp2[13] = "qiu";
            p_qp2[14] = "qi";
            p_qp2[15] = "qi";
            p_qp2[16] = "quan";
            p_qp2[17] = "quan";
            p_qp2[18] = "quan";
            p_qp2[19] = "quan";
            p_qp2[20] = "quan";
            p_qp2[21] = "qi";
            p_qp2[22] = "qing";
            p_qp2[23] = "qing";
            p_qp2[24] = "qing";
            p_qp2[25] = "qin";
            p_qp2[26] = "que";
            p_qp2[27] = "qi";
            p_qp2[28] = "qi";
            p_qp2[29] = "qiao";
            p_qp2[30] = "qian";
            p_qp2[31] = "qiang";
            p_qp2[32] = "qi";
            p_qp2[33] = "que";
            p_qp2[34] = "qiu";
            p_qp2[35] = "qin";
            p_qp2[36] = "qi";
            p_qp2[37] = "qing";
            p_qp2[38] = "qi";
            p_qp2[39] = "qiang";
            p_qp2[40] = "qiu";
            p_qp2[41] = "qiu";
            p_qp2[42] = "qiong";
            p_qp2[43] = "qiao";
            p_qp2[44] = "qun";
            p_qp2[45] = "qiang";
            p_qp2[46] = "quan";
            p_qp2[47] = "qian";
            p_qp2[48] = "qi";
            p_qp2[49] = "qiao";
            p_qp2[50] = "qing";
            p_qp2[51] = "qin";
            p_qp2[52] = "qi";
            p_qp2[53] = "qiao";
            p_qp2[54] = "qi";
            p_qp2[55] = "qi";
            p_qp2[56] = "qing";
            p_qp2[57] = "qin";
            p_qp2[58] = "qiao";
            p_qp2[59] = "qiong";
            p_qp2[60] = "qiang";
            p_qp2[61] = "qiu";
        }

        /// <summary>
        /// Three entries (slots 0–2) for key cqd. This is the smallest block here, so after any
        /// other method it overwrites only the first three slots of each array.
        /// </summary>
        public static void cqd1()
        {
            //填充词组
            p_c2[0] = "残缺";
            p_c2[1] = "残秋";
            p_c2[2] = "残棋";
            //填充词频
            p_c3[0] = "340";
            p_c3[1] = "340";
            // 残棋 jumps from 340 to 4040, and the block stays ascending.
            p_c3[2] = "4040";
            //填充词组编码   
            p_c1[0] = "cqdfgghr";
            // 残秋 is cqdhglhr, under the shared cqd prefix.
            p_c1[1] = "cqdhglhr";
            p_c1[2] = "cqdmgghb";
            //填充快捷按键 
            p_qp1[0] = "cqd";
            p_qp1[1] = "cqd";
            p_qp1[2] = "cqd";
            //填充快捷按键第二个字母
            p_qp2[0] = "que";
            // qiu for 残秋; que and qi fill slots 0 and 2.
            p_qp2[1] = "qiu";
            p_qp2[2] = "qi";
        }

        /// <summary>
        /// Fills 29 entries (slots 0–28) for key cqe. Each array needs at least 29 slots.
        /// </summary>
        public static void cqe1()
        {
            //填充词组
            p_c2[0] = "除去";
            p_c2[1] = "除气";
            p_c2[2] = "陈强";
            p_c2[3] = "除其";
            p_c2[4] = "陈启";
            p_c2[5] = "除铅";
            p_c2[6] = "除权";
            p_c2[7] = "除却";
            p_c2[8] = "除清";
            p_c2[9] = "除漆";
            p_c2[10] = "陈请";
            p_c2[11] = "陈起";
            p_c2[12] = "陈芹";
            p_c2[13] = "陈颀";
            p_c2[14] = "陈钦";
            p_c2[15] = "陈群";
            p_c2[16] = "陈樵";
            p_c2[17] = "陈晴";
            p_c2[18] = "陈确";
            p_c2[19] = "陈清";
            p_c2[20] = "陈琦";
            p_c2[21] = "陈琪";
            p_c2[22] = "陈球";
            p_c2[23] = "陈情";
            p_c2[24] = "陈谦";
            p_c2[25] = "陈虬";
            p_c2[26] = "陈杞";
            p_c2[27] = "陈桥";
            p_c2[28] = "陈峭";
            //填充词频
            p_c3[0] = "41";
            // The block opens at 41 (除去, index 0), then 60. It then holds at 340 for indices 2–11,
            // 620 for 12–25 and 4320 for 26–28.
            p_c3[1] = "60";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "620";
            p_c3[13] = "620";
            p_c3[14] = "620";
            p_c3[15] = "620";
            p_c3[16] = "620";
            p_c3[17] = "620";
            p_c3[18] = "620";
            p_c3[19] = "620";
            p_c3[20] = "620";
            p_c3[21] = "620";
            p_c3[22] = "620";
            p_c3[23] = "620";
            p_c3[24] = "620";
            p_c3[25] = "620";
            p_c3[26] = "4320";
            p_c3[27] = "4320";
            p_c3[28] = "4320";
            //填充词组编码   
            p_c1[0] = "cqetrvxd";
            // Codes keep the cqe prefix: 除气 is cqebrhxw. Every code in this block has x as its
            // seventh letter.
            p_c1[1] = "cqebrhxw";
            p_c1[2] = "cqegfkxc";
            p_c1[3] = "cqegrhxb";
            p_c1[4] = "cqehfjxh";
            p_c1[5] = "cqejrjxk";
            p_c1[6] = "cqemrzxn";
            p_c1[7] = "cqeqrzxs";
            p_c1[8] = "cqesrfxy";
            p_c1[9] = "cqesrmxs";
            p_c1[10] = "cqeyffxy";
            p_c1[11] = "cqezfgxv";
            p_c1[12] = "cqecfcxs";
            p_c1[13] = "cqejfcxb";
            p_c1[14] = "cqejfdxr";
            p_c1[15] = "cqejflxs";
            p_c1[16] = "cqemfzxh";
            p_c1[17] = "cqerffxy";
            p_c1[18] = "cqesfdxy";
            p_c1[19] = "cqesffxy";
            p_c1[20] = "cqewfdxk";
            p_c1[21] = "cqewfgxb";
            p_c1[22] = "cqewfsxd";
            p_c1[23] = "cqexffxy";
            p_c1[24] = "cqeyfbxb";
            p_c1[25] = "cqezfhxv";
            p_c1[26] = "cqemfgxv";
            p_c1[27] = "cqemfyxd";
            p_c1[28] = "cqesfxxy";
            //填充快捷按键 
            p_qp1[0] = "cqe";
            // All 29 slots carry cqe.
            p_qp1[1] = "cqe";
            p_qp1[2] = "cqe";
            p_qp1[3] = "cqe";
            p_qp1[4] = "cqe";
            p_qp1[5] = "cqe";
            p_qp1[6] = "cqe";
            p_qp1[7] = "cqe";
            p_qp1[8] = "cqe";
            p_qp1[9] = "cqe";
            p_qp1[10] = "cqe";
            p_qp1[11] = "cqe";
            p_qp1[12] = "cqe";
            p_qp1[13] = "cqe";
            p_qp1[14] = "cqe";
            p_qp1[15] = "cqe";
            p_qp1[16] = "cqe";
            p_qp1[17] = "cqe";
            p_qp1[18] = "cqe";
            p_qp1[19] = "cqe";
            p_qp1[20] = "cqe";
            p_qp1[21] = "cqe";
            p_qp1[22] = "cqe";
            p_qp1[23] = "cqe";
            p_qp1[24] = "cqe";
            p_qp1[25] = "cqe";
            p_qp1[26] = "cqe";
            p_qp1[27] = "cqe";
            p_qp1[28] = "cqe";
            //填充快捷按键第二个字母
            p_qp2[0] = "qu";
            // qi for 除气. qi is the most common value here, on nine entries (1, 3, 4, 9, 11, 13,
            // 20, 21, 26), ahead of qing on five.
            p_qp2[1] = "qi";
            p_qp2[2] = "qiang";
            p_qp2[3] = "qi";
            p_qp2[4] = "qi";
            p_qp2[5] = "qian";
            p_qp2[6] = "quan";
            p_qp2[7] = "que";
            p_qp2[8] = "qing";
            p_qp2[9] = "qi";
            p_qp2[10] = "qing";
            p_qp2[11] = "qi";
            p_qp2[12] = "qin";
            p_qp2[13] = "qi";
            p_qp2[14] = "qin";
            p_qp2[15] = "qun";
            p_qp2[16] = "qiao";
            p_qp2[17] = "qing";
            p_qp2[18] = "que";
            p_qp2[19] = "qing";
            p_qp2[20] = "qi";
            p_qp2[21] = "qi";
            p_qp2[22] = "qiu";
            p_qp2[23] = "qing";
            p_qp2[24] = "qian";
            p_qp2[25] = "qiu";
            p_qp2[26] = "qi";
            p_qp2[27] = "qiao";
            p_qp2[28] = "qiao";
        }

        /// <summary>
        /// Fills 22 entries (slots 0–21) for key cqf. After cqc1 or cqe1, their entries from slot
        /// 22 up remain in the arrays.
        /// </summary>
        public static void cqf1()
        {
            //填充词组
            p_c2[0] = "车去";
            p_c2[1] = "车钱";
            p_c2[2] = "车圈";
            p_c2[3] = "车前";
            p_c2[4] = "春去";
            p_c2[5] = "车泉";
            p_c2[6] = "岔气";
            p_c2[7] = "车旗";
            p_c2[8] = "春前";
            p_c2[9] = "车却";
            p_c2[10] = "车企";
            p_c2[11] = "处缺";
            p_c2[12] = "春秋";
            p_c2[13] = "春沁";
            p_c2[14] = "春情";
            p_c2[15] = "车骑";
            p_c2[16] = "车桥";
            p_c2[17] = "车趣";
            p_c2[18] = "臣妾";
            p_c2[19] = "春桥";
            p_c2[20] = "春期";
            p_c2[21] = "臣窃";
            //填充词频
            p_c3[0] = "41";
            // 41 on 车去 and 60 on indices 1–3 are the lowest weights in the block. 4040 (indices
            // 15–17) comes before 4320 (18–21), which keeps the ascending order.
            p_c3[1] = "60";
            p_c3[2] = "60";
            p_c3[3] = "60";
            p_c3[4] = "321";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "620";
            p_c3[12] = "620";
            p_c3[13] = "620";
            p_c3[14] = "620";
            p_c3[15] = "4040";
            p_c3[16] = "4040";
            p_c3[17] = "4040";
            p_c3[18] = "4320";
            p_c3[19] = "4320";
            p_c3[20] = "4320";
            p_c3[21] = "4320";
            //填充词组编码   
            p_c1[0] = "cqfthvsd";
            // 车钱 is cqfjhgsh, under the cqf prefix.
            p_c1[1] = "cqfjhgsh";
            p_c1[2] = "cqfkhbsj";
            p_c1[3] = "cqflhhsd";
            p_c1[4] = "cqftnvrd";
            p_c1[5] = "cqfbhzsn";
            p_c1[6] = "cqfbshkw";
            p_c1[7] = "cqffhbsq";
            p_c1[8] = "cqflnhrd";
            p_c1[9] = "cqfqhzss";
            p_c1[10] = "cqfrhsss";
            p_c1[11] = "cqffsgdr";
            p_c1[12] = "cqfhnlrr";
            p_c1[13] = "cqfsnsrv";
            p_c1[14] = "cqfxnfry";
            p_c1[15] = "cqfmhdsk";
            p_c1[16] = "cqfmhysd";
            p_c1[17] = "cqfzhesy";
            p_c1[18] = "cqflsvsc";
            p_c1[19] = "cqfmnyrd";
            p_c1[20] = "cqfqnjre";
            p_c1[21] = "cqfxsqsd";
            //填充快捷按键 
            p_qp1[0] = "cqf";
            // All 22 slots carry cqf.
            p_qp1[1] = "cqf";
            p_qp1[2] = "cqf";
            p_qp1[3] = "cqf";
            p_qp1[4] = "cqf";
            p_qp1[5] = "cqf";
            p_qp1[6] = "cqf";
            p_qp1[7] = "cqf";
            p_qp1[8] = "cqf";
            p_qp1[9] = "cqf";
            p_qp1[10] = "cqf";
            p_qp1[11] = "cqf";
            p_qp1[12] = "cqf";
            p_qp1[13] = "cqf";
            p_qp1[14] = "cqf";
            p_qp1[15] = "cqf";
            p_qp1[16] = "cqf";
            p_qp1[17] = "cqf";
            p_qp1[18] = "cqf";
            p_qp1[19] = "cqf";
            p_qp1[20] = "cqf";
            p_qp1[21] = "cqf";
            //填充快捷按键第二个字母
            p_qp2[0] = "qu";
            // qian for 车钱. qie appears only in this block, on 臣妾 and 臣窃.
            p_qp2[1] = "qian";
            p_qp2[2] = "quan";
            p_qp2[3] = "qian";
            p_qp2[4] = "qu";
            p_qp2[5] = "quan";
            p_qp2[6] = "qi";
            p_qp2[7] = "qi";
            p_qp2[8] = "qian";
            p_qp2[9] = "que";
            p_qp2[10] = "qi";
            p_qp2[11] = "que";
            p_qp2[12] = "qiu";
            p_qp2[13] = "qin";
            p_qp2[14] = "qing";
            p_qp2[15] = "qi";
            p_qp2[16] = "qiao";
            p_qp2[17] = "qu";
            p_qp2[18] = "qie";
            p_qp2[19] = "qiao";
            p_qp2[20] = "qi";
            p_qp2[21] = "qie";
        }
    }
}
