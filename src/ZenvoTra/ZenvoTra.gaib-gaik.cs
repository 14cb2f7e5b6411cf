/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a table of
 * two-character Chinese words, one method per four-letter key. Each method writes the same index
 * in all five arrays for one word, starting at 0 and counting up without gaps, so an index is what
 * ties the five values together. The methods take no input, return nothing and read no state;
 * their only effect is to overwrite array slots. A call replaces the slots it writes and leaves
 * higher slots as an earlier call left them, so the array contents depend on which method ran
 * last.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //字词句强拼1组拆分函数1
        public static void gaib1()

        {
            //改变
            p_c2[0] = "改变";
            // Within each method the p_c3 strings rise numerically down the rows. Here they run
            // 60, 60, 321, then 340 for indices 3 to 12, 620 for 13 to 24, and 4021, 4040, 4320,
            // 4320, 4320 at the end. They are strings, so a plain string sort would not give this
            // order, because "4021" sorts before "60". A row inserted out of place would break the
            // ascent.
            p_c3[0] = "60";
            // In every row in this document, p_c1 is eight lowercase letters, and its first two
            // are g followed by the last letter of the row's p_qp1 key, here gb. The other six
            // letters differ from word to word and are stored as written.
            p_c1[0] = "gbjybzxn";
            // Every row of a method gets the same p_qp1: the syllable gai plus the first letter of
            // p_qp2. For example, gai + b from bian gives gaib, which is also the method name
            // without its trailing 1.
            p_qp1[0] = "gaib";
            // p_qp2 is the toneless pinyin of the word's second character. The first character's
            // syllable, gai, is not stored separately but appears only as the prefix of p_qp1.
            p_qp2[0] = "bian";
            //改标
            p_c2[1] = "改标";
            p_c3[1] = "60";
            p_c1[1] = "gbjmbexx";
            p_qp1[1] = "gaib";
            p_qp2[1] = "biao";
            //该不
            p_c2[2] = "该不";
            p_c3[2] = "321";
            p_c1[2] = "gbyctsrd";
            p_qp1[2] = "gaib";
            p_qp2[2] = "bu";
            //改办
            p_c2[3] = "改办";
            p_c3[3] = "340";
            p_c1[3] = "gbjlbpxd";
            p_qp1[3] = "gaib";
            // Indices 3 to 7, and also 14 and 15, all pair gaib with ban. So p_qp1 and p_qp2
            // together do not pick out one row; only the index or the p_c2 word tells these rows
            // apart.
            p_qp2[3] = "ban";
            //改板
            p_c2[4] = "改板";
            p_c3[4] = "340";
            p_c1[4] = "gbjmbcxy";
            p_qp1[4] = "gaib";
            p_qp2[4] = "ban";
            //改版
            p_c2[5] = "改版";
            p_c3[5] = "340";
            p_c1[5] = "gbjpbcxy";
            p_qp1[5] = "gaib";
            p_qp2[5] = "ban";
            //改扮
            p_c2[6] = "改扮";
            p_c3[6] = "340";
            p_c1[6] = "gbjtbbxd";
            p_qp1[6] = "gaib";
            p_qp2[6] = "ban";
            //该班
            p_c2[7] = "该班";
            p_c3[7] = "340";
            p_c1[7] = "gbywtdrw";
            p_qp1[7] = "gaib";
            p_qp2[7] = "ban";
            //盖保
            p_c2[8] = "盖保";
            p_c3[8] = "340";
            p_c1[8] = "gbyrkkdm";
            p_qp1[8] = "gaib";
            p_qp2[8] = "bao";
            //该保
            p_c2[9] = "该保";
            p_c3[9] = "340";
            p_c1[9] = "gbyrtkrm";
            p_qp1[9] = "gaib";
            p_qp2[9] = "bao";
            //改编
            p_c2[10] = "改编";
            p_c3[10] = "340";
            p_c1[10] = "gbjsbhxc";
            p_qp1[10] = "gaib";
            p_qp2[10] = "bian";
            //该表
            p_c2[11] = "该表";
            p_c3[11] = "340";
            p_c1[11] = "gbyftpry";
            p_qp1[11] = "gaib";
            p_qp2[11] = "biao";
            //改拨
            p_c2[12] = "改拨";
            p_c3[12] = "340";
            p_c1[12] = "gbjtbvxd";
            p_qp1[12] = "gaib";
            p_qp2[12] = "bo";
            //该把
            p_c2[13] = "该把";
            p_c3[13] = "620";
            p_c1[13] = "gbyttsrs";
            p_qp1[13] = "gaib";
            p_qp2[13] = "ba";
            //该办
            p_c2[14] = "该办";
            p_c3[14] = "620";
            p_c1[14] = "gbyltprd";
            p_qp1[14] = "gaib";
            p_qp2[14] = "ban";
            //盖板
            p_c2[15] = "盖板";
            p_c3[15] = "620";
            p_c1[15] = "gbymkcdy";
            p_qp1[15] = "gaib";
            p_qp2[15] = "ban";
            //该帮
            p_c2[16] = "该帮";
            p_c3[16] = "620";
            p_c1[16] = "gbybtjrs";
            p_qp1[16] = "gaib";
            p_qp2[16] = "bang";
            //该报
            p_c2[17] = "该报";
            p_c3[17] = "620";
            p_c1[17] = "gbyttjry";
            p_qp1[17] = "gaib";
            p_qp2[17] = "bao";
            //盖被
            p_c2[18] = "盖被";
            p_c3[18] = "620";
            p_c1[18] = "gbyykcdy";
            p_qp1[18] = "gaib";
            p_qp2[18] = "bei";
            //该被
            p_c2[19] = "该被";
            p_c3[19] = "620";
            p_c1[19] = "gbyytcry";
            p_qp1[19] = "gaib";
            p_qp2[19] = "bei";
            //该笔
            p_c2[20] = "该笔";
            p_c3[20] = "620";
            p_c1[20] = "gbyzttrh";
            p_qp1[20] = "gaib";
            p_qp2[20] = "bi";
            //该病
            p_c2[21] = "该病";
            p_c3[21] = "620";
            p_c1[21] = "gbybthrn";
            p_qp1[21] = "gaib";
            p_qp2[21] = "bing";
            //该部
            p_c2[22] = "该部";
            p_c3[22] = "620";
            p_c1[22] = "gbyptwrs";
            p_qp1[22] = "gaib";
            p_qp2[22] = "bu";
            //该补
            p_c2[23] = "该补";
            p_c3[23] = "620";
            p_c1[23] = "gbyytsrd";
            p_qp1[23] = "gaib";
            p_qp2[23] = "bu";
            //盖布
            p_c2[24] = "盖布";
            p_c3[24] = "620";
            p_c1[24] = "gbyzkjds";
            p_qp1[24] = "gaib";
            p_qp2[24] = "bu";
            //概不
            p_c2[25] = "概不";
            // 概不 is the only row in the document with p_c3 "4021". It sits after the 620 block and
            // before 4040, which keeps the numeric ascent going.
            p_c3[25] = "4021";
            p_c1[25] = "gbmcjsjd";
            p_qp1[25] = "gaib";
            p_qp2[25] = "bu";
            //改薄
            p_c2[26] = "改薄";
            p_c3[26] = "4040";
            p_c1[26] = "gbjcbpxc";
            p_qp1[26] = "gaib";
            p_qp2[26] = "bao";
            //丐帮
            p_c2[27] = "丐帮";
            p_c3[27] = "4320";
            p_c1[27] = "gbhbbjws";
            p_qp1[27] = "gaib";
            p_qp2[27] = "bang";
            //钙帮
            p_c2[28] = "钙帮";
            p_c3[28] = "4320";
            p_c1[28] = "gbjbhjws";
            p_qp1[28] = "gaib";
            p_qp2[28] = "bang";
            //钙邦
            p_c2[29] = "钙邦";
            p_c3[29] = "4320";
            p_c1[29] = "gbjfhwws";
            p_qp1[29] = "gaib";
            // Index 29 is the last row here, so each of the five arrays needs at least 30 slots or
            // this assignment throws IndexOutOfRangeException. Slots from 30 upward are not
            // touched.
            p_qp2[29] = "bang";
        }

        //字词句强拼1组拆分函数3
        public static void gaic1()

        {
            //改产
            p_c2[0] = "改产";
            // Writing starts again at index 0, so after this method runs, slots 0 to 26 hold gaic
            // rows and whatever a previous call put in those slots is replaced.
            p_c3[0] = "60";
            p_c1[0] = "gcjtblxc";
            p_qp1[0] = "gaic";
            p_qp2[0] = "chan";
            //改错
            p_c2[1] = "改错";
            p_c3[1] = "60";
            p_c1[1] = "gcjjbnxr";
            p_qp1[1] = "gaic";
            // 改错 is the second 60 row. The rows from index 2 to 13 then all carry 340.
            p_qp2[1] = "cuo";
            //改厕
            p_c2[2] = "改厕";
            p_c3[2] = "340";
            p_c1[2] = "gcjcbbxd";
            p_qp1[2] = "gaic";
            p_qp2[2] = "ce";
            //改唱
            p_c2[3] = "改唱";
            p_c3[3] = "340";
            p_c1[3] = "gcjkbrxr";
            p_qp1[3] = "gaic";
            p_qp2[3] = "chang";
            //该厂
            p_c2[4] = "该厂";
            p_c3[4] = "340";
            p_c1[4] = "gcyhtprp";
            p_qp1[4] = "gaic";
            p_qp2[4] = "chang";
            //改朝
            p_c2[5] = "改朝";
            p_c3[5] = "340";
            p_c1[5] = "gcjsbzxy";
            p_qp1[5] = "gaic";
            p_qp2[5] = "chao";
            //该车
            p_c2[6] = "该车";
            p_c3[6] = "340";
            p_c1[6] = "gcyfthrs";
            p_qp1[6] = "gaic";
            p_qp2[6] = "che";
            //改成
            p_c2[7] = "改成";
            p_c3[7] = "340";
            p_c1[7] = "gcjgbpxz";
            p_qp1[7] = "gaic";
            p_qp2[7] = "cheng";
            //改称
            p_c2[8] = "改称";
            p_c3[8] = "340";
            p_c1[8] = "gcjhbdxx";
            p_qp1[8] = "gaic";
            p_qp2[8] = "cheng";
            //改乘
            p_c2[9] = "改乘";
            p_c3[9] = "340";
            p_c1[9] = "gcjhbpxb";
            p_qp1[9] = "gaic";
            p_qp2[9] = "cheng";
            //改厨
            p_c2[10] = "改厨";
            p_c3[10] = "340";
            p_c1[10] = "gcjcbdxc";
            p_qp1[10] = "gaic";
            p_qp2[10] = "chu";
            //改出
            p_c2[11] = "改出";
            p_c3[11] = "340";
            p_c1[11] = "gcjcbvxs";
            p_qp1[11] = "gaic";
            p_qp2[11] = "chu";
            //该次
            p_c2[12] = "该次";
            p_c3[12] = "340";
            p_c1[12] = "gcyltdrr";
            p_qp1[12] = "gaic";
            p_qp2[12] = "ci";
            //该从
            p_c2[13] = "该从";
            p_c3[13] = "340";
            p_c1[13] = "gcyrtprn";
            p_qp1[13] = "gaic";
            p_qp2[13] = "cong";
            //盖菜
            p_c2[14] = "盖菜";
            p_c3[14] = "620";
            // From here through index 24 every row carries 620. Rows beginning with 盖 are mixed in
            // among rows beginning with 该, so the first character does not set the order inside a
            // p_c3 block.
            p_c1[14] = "gcycksdm";
            p_qp1[14] = "gaic";
            p_qp2[14] = "cai";
            //盖草
            p_c2[15] = "盖草";
            p_c3[15] = "620";
            p_c1[15] = "gcyckrds";
            p_qp1[15] = "gaic";
            p_qp2[15] = "cao";
            //盖层
            p_c2[16] = "盖层";
            p_c3[16] = "620";
            p_c1[16] = "gcyskhdm";
            p_qp1[16] = "gaic";
            p_qp2[16] = "ceng";
            //该成
            p_c2[17] = "该成";
            // The pinyin cheng already appeared at indices 7 to 9 under 340. Rows with the same
            // p_qp2 are spread through the table by their p_c3 value, not grouped by syllable.
            p_c3[17] = "620";
            p_c1[17] = "gcygtprz";
            p_qp1[17] = "gaic";
            p_qp2[17] = "cheng";
            //该城
            p_c2[18] = "该城";
            p_c3[18] = "620";
            p_c1[18] = "gcyttwrz";
            p_qp1[18] = "gaic";
            p_qp2[18] = "cheng";
            //该出
            p_c2[19] = "该出";
            p_c3[19] = "620";
            p_c1[19] = "gcyctvrs";
            p_qp1[19] = "gaic";
            p_qp2[19] = "chu";
            //该处
            p_c2[20] = "该处";
            p_c3[20] = "620";
            p_c1[20] = "gcyftsrd";
            p_qp1[20] = "gaic";
            p_qp2[20] = "chu";
            //该船
            p_c2[21] = "该船";
            p_c3[21] = "620";
            p_c1[21] = "gcyztjrk";
            p_qp1[21] = "gaic";
            p_qp2[21] = "chuan";
            //盖戳
            p_c2[22] = "盖戳";
            p_c3[22] = "620";
            p_c1[22] = "gcydkydp";
            p_qp1[22] = "gaic";
            p_qp2[22] = "chuo";
            //盖茨
            p_c2[23] = "盖茨";
            p_c3[23] = "620";
            p_c1[23] = "gcyckldq";
            p_qp1[23] = "gaic";
            // 盖茨 shares ci with 该次 at index 12, and these two rows fall in different p_c3 blocks,
            // 620 and 340.
            p_qp2[23] = "ci";
            //该村
            p_c2[24] = "该村";
            p_c3[24] = "620";
            p_c1[24] = "gcymtsrd";
            p_qp1[24] = "gaic";
            p_qp2[24] = "cun";
            //概查
            p_c2[25] = "概查";
            p_c3[25] = "4320";
            p_c1[25] = "gcmmjrjh";
            p_qp1[25] = "gaic";
            p_qp2[25] = "cha";
            //该吃
            p_c2[26] = "该吃";
            p_c3[26] = "4320";
            p_c1[26] = "gcyktbrw";
            p_qp1[26] = "gaic";
            // Index 26 is the highest slot this method writes, so 27 slots per array are enough
            // for it. Slots from 27 up keep whatever an earlier call left there.
            p_qp2[26] = "chi";
        }

        //字词句强拼1组拆分函数4
        public static void gaid1()

        {
            //改的
            p_c2[0] = "改的";
            // "41" is lower than 60. In every method with a 41 row (this one, gaie1, gaih1 and
            // gaij1) that row is index 0, which fits the ascending order.
            p_c3[0] = "41";
            p_c1[0] = "gdjbbbxd";
            p_qp1[0] = "gaid";
            // de is the p_qp2 of four rows here, at indices 0, 2, 7 and 21. Each has its own p_c2
            // word and its own p_c1 code.
            p_qp2[0] = "de";
            //改打
            p_c2[1] = "改打";
            p_c3[1] = "60";
            p_c1[1] = "gdjtbhxz";
            p_qp1[1] = "gaid";
            p_qp2[1] = "da";
            //改得
            p_c2[2] = "改得";
            p_c3[2] = "60";
            p_c1[2] = "gdjcbrxc";
            p_qp1[2] = "gaid";
            p_qp2[2] = "de";
            //改搭
            p_c2[3] = "改搭";
            p_c3[3] = "340";
            p_c1[3] = "gdjtbcxh";
            p_qp1[3] = "gaid";
            p_qp2[3] = "da";
            //该大
            p_c2[4] = "该大";
            p_c3[4] = "340";
            p_c1[4] = "gdyhtprn";
            p_qp1[4] = "gaid";
            p_qp2[4] = "da";
            //该打
            p_c2[5] = "该打";
            p_c3[5] = "340";
            p_c1[5] = "gdytthrz";
            p_qp1[5] = "gaid";
            p_qp2[5] = "da";
            //改道
            p_c2[6] = "改道";
            p_c3[6] = "340";
            p_c1[6] = "gdjsbdxw";
            p_qp1[6] = "gaid";
            p_qp2[6] = "dao";
            //该得
            p_c2[7] = "该得";
            p_c3[7] = "340";
            p_c1[7] = "gdyctrrc";
            p_qp1[7] = "gaid";
            p_qp2[7] = "de";
            //盖地
            p_c2[8] = "盖地";
            p_c3[8] = "340";
            p_c1[8] = "gdytkzdv";
            // 盖地 and 该地 have the same p_qp1, p_qp2 and p_c3 (gaid, di, 340). Only p_c2 and the
            // p_c1 codes, gdytkzdv and gdyttzrv, keep them apart.
            p_qp1[8] = "gaid";
            p_qp2[8] = "di";
            //该地
            p_c2[9] = "该地";
            p_c3[9] = "340";
            p_c1[9] = "gdyttzrv";
            p_qp1[9] = "gaid";
            p_qp2[9] = "di";
            //改定
            p_c2[10] = "改定";
            p_c3[10] = "340";
            p_c1[10] = "gdjgbhxr";
            p_qp1[10] = "gaid";
            p_qp2[10] = "ding";
            //改动
            p_c2[11] = "改动";
            p_c3[11] = "340";
            p_c1[11] = "gdjybzxp";
            p_qp1[11] = "gaid";
            p_qp2[11] = "dong";
            //该队
            p_c2[12] = "该队";
            p_c3[12] = "340";
            p_c1[12] = "gdyetprn";
            p_qp1[12] = "gaid";
            p_qp2[12] = "dui";
            //该对
            p_c2[13] = "该对";
            p_c3[13] = "340";
            p_c1[13] = "gdyytsrd";
            p_qp1[13] = "gaid";
            p_qp2[13] = "dui";
            //该多
            p_c2[14] = "该多";
            p_c3[14] = "340";
            p_c1[14] = "gdyxtdrd";
            p_qp1[14] = "gaid";
            p_qp2[14] = "duo";
            //盖带
            p_c2[15] = "盖带";
            p_c3[15] = "620";
            p_c1[15] = "gdycksdj";
            // Compare 盖带 here with 盖德 at index 21: their p_c1 codes, gdycksdj and gdycksdx, differ
            // only in the last letter.
            p_qp1[15] = "gaid";
            p_qp2[15] = "dai";
            //该弹
            p_c2[16] = "该弹";
            p_c3[16] = "620";
            p_c1[16] = "gdygtlrj";
            p_qp1[16] = "gaid";
            p_qp2[16] = "dan";
            //该当
            p_c2[17] = "该当";
            p_c3[17] = "620";
            p_c1[17] = "gdyxtgrh";
            p_qp1[17] = "gaid";
            p_qp2[17] = "dang";
            //该党
            p_c2[18] = "该党";
            p_c3[18] = "620";
            // 该当 and 该党 share gaid, dang and 620, and their codes gdyxtgrh and gdyxtgrx differ
            // only in the final letter. That final letter is the only field other than p_c2 that
            // tells these two rows apart.
            p_c1[18] = "gdyxtgrx";
            p_qp1[18] = "gaid";
            p_qp2[18] = "dang";
            //该岛
            p_c2[19] = "该岛";
            p_c3[19] = "620";
            p_c1[19] = "gdystwrs";
            p_qp1[19] = "gaid";
            p_qp2[19] = "dao";
            //该到
            p_c2[20] = "该到";
            p_c3[20] = "620";
            p_c1[20] = "gdyztsrz";
            p_qp1[20] = "gaid";
            p_qp2[20] = "dao";
            //盖德
            p_c2[21] = "盖德";
            p_c3[21] = "620";
            p_c1[21] = "gdycksdx";
            p_qp1[21] = "gaid";
            p_qp2[21] = "de";
            //盖蒂
            p_c2[22] = "盖蒂";
            p_c3[22] = "620";
            p_c1[22] = "gdycktdj";
            p_qp1[22] = "gaid";
            p_qp2[22] = "di";
            //该敌
            p_c2[23] = "该敌";
            p_c3[23] = "620";
            p_c1[23] = "gdystbrx";
            p_qp1[23] = "gaid";
            p_qp2[23] = "di";
            //该店
            p_c2[24] = "该店";
            p_c3[24] = "620";
            p_c1[24] = "gdygtbrk";
            p_qp1[24] = "gaid";
            p_qp2[24] = "dian";
            //该调
            p_c2[25] = "该调";
            p_c3[25] = "620";
            p_c1[25] = "gdyytjrj";
            p_qp1[25] = "gaid";
            p_qp2[25] = "diao";
            //该跌
            p_c2[26] = "该跌";
            p_c3[26] = "620";
            p_c1[26] = "gdyztbrd";
            p_qp1[26] = "gaid";
            p_qp2[26] = "die";
            //盖顶
            p_c2[27] = "盖顶";
            p_c3[27] = "620";
            p_c1[27] = "gdydkcdb";
            p_qp1[27] = "gaid";
            p_qp2[27] = "ding";
            //该段
            p_c2[28] = "该段";
            p_c3[28] = "620";
            p_c1[28] = "gdystjry";
            p_qp1[28] = "gaid";
            p_qp2[28] = "duan";
            //改掉
            p_c2[29] = "改掉";
            // 改掉 carries 4040, so it follows all the 620 rows and comes before the two 4320 rows
            // that end the table.
            p_c3[29] = "4040";
            p_c1[29] = "gdjtbbxz";
            p_qp1[29] = "gaid";
            p_qp2[29] = "diao";
            //钙等
            p_c2[30] = "钙等";
            p_c3[30] = "4320";
            p_c1[30] = "gdjzhtwc";
            p_qp1[30] = "gaid";
            p_qp2[30] = "deng";
            //概定
            p_c2[31] = "概定";
            p_c3[31] = "4320";
            p_c1[31] = "gdmgjhjr";
            p_qp1[31] = "gaid";
            // Index 31 is the highest index written anywhere in this document, so this method
            // needs at least 32 slots in each array, more than any other method here.
            p_qp2[31] = "ding";
        }
        //字词句强拼1组拆分函数5
        public static void gaie1()

        {
            //改而
            p_c2[0] = "改而";
            // This table has only three rows, indices 0 to 2. Nothing written here marks where it
            // ends, so slots from 3 upward still hold earlier contents and the row count cannot be
            // read from the arrays alone.
            p_c3[0] = "41";
            p_c1[0] = "gejcbjxd";
            p_qp1[0] = "gaie";
            p_qp2[0] = "er";
            //改恶
            p_c2[1] = "改恶";
            p_c3[1] = "60";
            p_c1[1] = "gejybsxv";
            p_qp1[1] = "gaie";
            // The second syllable is e, so the key is gai + e, or gaie. The er rows at indices 0
            // and 2 produce the same key.
            p_qp2[1] = "e";
            //盖尔
            p_c2[2] = "盖尔";
            p_c3[2] = "620";
            // 盖尔 goes from 60 straight to 620. The ascending order still holds when the values in
            // between are absent.
            p_c1[2] = "geydkzdb";
            p_qp1[2] = "gaie";
            p_qp2[2] = "er";
        }
        //字词句强拼1组拆分函数6
        public static void gaif1()

        {
            //改法
            p_c2[0] = "改法";
            p_c3[0] = "60";
            p_c1[0] = "gfjsbtxm";
            p_qp1[0] = "gaif";
            p_qp2[0] = "fa";
            //该发
            p_c2[1] = "该发";
            // "321" falls between 60 and 340, as it does in gaib1 and gaih1.
            p_c3[1] = "321";
            p_c1[1] = "gfyvtprd";
            p_qp1[1] = "gaif";
            p_qp2[1] = "fa";
            //该法
            p_c2[2] = "该法";
            p_c3[2] = "340";
            p_c1[2] = "gfysttrm";
            // 该法 repeats fa from the two rows above. Indices 0 to 2 all share gaif and fa and
            // differ only in p_c2, p_c3 and p_c1.
            p_qp1[2] = "gaif";
            p_qp2[2] = "fa";
            //盖房
            p_c2[3] = "盖房";
            p_c3[3] = "340";
            p_c1[3] = "gfyhktdz";
            p_qp1[3] = "gaif";
            p_qp2[3] = "fang";
            //该犯
            p_c2[4] = "该犯";
            p_c3[4] = "620";
            p_c1[4] = "gfyqtzrv";
            p_qp1[4] = "gaif";
            p_qp2[4] = "fan";
            //该付
            p_c2[5] = "该付";
            p_c3[5] = "620";
            p_c1[5] = "gfyrtsrd";
            p_qp1[5] = "gaif";
            p_qp2[5] = "fu";
            //该服
            p_c2[6] = "该服";
            p_c3[6] = "620";
            p_c1[6] = "gfyytjry";
            p_qp1[6] = "gaif";
            // Index 6 is the last row, so seven slots are written and slots from 7 on are
            // untouched.
            p_qp2[6] = "fu";
        }
        //字词句强拼1组拆分函数7
        public static void gaig1()

        {
            //改改
            p_c2[0] = "改改";
            p_c3[0] = "60";
            p_c1[0] = "ggjjbbxx";
            p_qp1[0] = "gaig";
            // 改改 repeats its first character, so p_qp2 is gai itself and the key takes g from it:
            // gai + g gives gaig.
            p_qp2[0] = "gai";
            //改观
            p_c2[1] = "改观";
            p_c3[1] = "60";
            p_c1[1] = "ggjybjxe";
            p_qp1[1] = "gaig";
            p_qp2[1] = "guan";
            //改过
            p_c2[2] = "改过";
            p_c3[2] = "60";
            p_c1[2] = "ggjcbdxw";
            p_qp1[2] = "gaig";
            p_qp2[2] = "guo";
            //该干
            p_c2[3] = "该干";
            p_c3[3] = "340";
            p_c1[3] = "ggyhthrs";
            p_qp1[3] = "gaig";
            p_qp2[3] = "gan";
            //改稿
            p_c2[4] = "改稿";
            p_c3[4] = "340";
            p_c1[4] = "ggjhbtxj";
            p_qp1[4] = "gaig";
            p_qp2[4] = "gao";
            //改革
            p_c2[5] = "改革";
            p_c3[5] = "340";
            p_c1[5] = "ggjnbzxh";
            p_qp1[5] = "gaig";
            p_qp2[5] = "ge";
            //该公
            p_c2[6] = "该公";
            p_c3[6] = "340";
            p_c1[6] = "ggybtvrd";
            p_qp1[6] = "gaig";
            p_qp2[6] = "gong";
            //该管
            p_c2[7] = "该管";
            p_c3[7] = "340";
            p_c1[7] = "ggyztgrg";
            p_qp1[7] = "gaig";
            p_qp2[7] = "guan";
            //改归
            p_c2[8] = "改归";
            p_c3[8] = "340";
            p_c1[8] = "ggjdbgxh";
            p_qp1[8] = "gaig";
            p_qp2[8] = "gui";
            //盖过
            p_c2[9] = "盖过";
            p_c3[9] = "340";
            p_c1[9] = "ggyckddw";
            p_qp1[9] = "gaig";
            // 改过 at index 2 and 盖过 here both map to gaig and guo, but they sit in different p_c3
            // blocks, 60 and 340.
            p_qp2[9] = "guo";
            //该国
            p_c2[10] = "该国";
            p_c3[10] = "340";
            p_c1[10] = "ggyktwrd";
            p_qp1[10] = "gaig";
            p_qp2[10] = "guo";
            //盖革
            p_c2[11] = "盖革";
            p_c3[11] = "620";
            p_c1[11] = "ggynkzdh";
            p_qp1[11] = "gaig";
            p_qp2[11] = "ge";
            //该跟
            p_c2[12] = "该跟";
            p_c3[12] = "620";
            p_c1[12] = "ggyztjry";
            p_qp1[12] = "gaig";
            p_qp2[12] = "gen";
            //该更
            p_c2[13] = "该更";
            p_c3[13] = "620";
            p_c1[13] = "ggyctrrn";
            p_qp1[13] = "gaig";
            p_qp2[13] = "geng";
            //该股
            p_c2[14] = "该股";
            p_c3[14] = "620";
            p_c1[14] = "ggyytjry";
            p_qp1[14] = "gaig";
            p_qp2[14] = "gu";
            //该怪
            p_c2[15] = "该怪";
            p_c3[15] = "620";
            p_c1[15] = "ggyxtyrt";
            p_qp1[15] = "gaig";
            p_qp2[15] = "guai";
            //盖棺
            p_c2[16] = "盖棺";
            p_c3[16] = "620";
            p_c1[16] = "ggymkgdg";
            p_qp1[16] = "gaig";
            p_qp2[16] = "guan";
            //钙骨
            p_c2[17] = "钙骨";
            p_c3[17] = "4320";
            p_c1[17] = "ggjjhzwy";
            p_qp1[17] = "gaig";
            p_qp2[17] = "gu";
            //盖罐
            p_c2[18] = "盖罐";
            p_c3[18] = "4320";
            p_c1[18] = "ggyfkcdz";
            p_qp1[18] = "gaig";
            // 盖罐 is the last row, index 18, and the second 4320 row. guan appears here for the
            // fourth time, after indices 1, 7 and 16.
            p_qp2[18] = "guan";

        }
        //字词句强拼1组拆分函数8
        public static void gaih1()

        {
            //改好
            p_c2[0] = "改好";
            // Row 0 carries 41, the lowest p_c3 value, and comes ahead of 改后 at 60.
            p_c3[0] = "41";
            p_c1[0] = "ghjnblxh";
            p_qp1[0] = "gaih";
            p_qp2[0] = "hao";
            //改后
            p_c2[1] = "改后";
            p_c3[1] = "60";
            p_c1[1] = "ghjcbhxk";
            p_qp1[1] = "gaih";
            p_qp2[1] = "hou";
            //盖好
            p_c2[2] = "盖好";
            p_c3[2] = "321";
            p_c1[2] = "ghynkldh";
            p_qp1[2] = "gaih";
            // 改好, 盖好 and 改号 all map to gaih and hao. Their p_c1 codes, ghjnblxh, ghynkldh and
            // ghjkbhxw, are distinct.
            p_qp2[2] = "hao";
            //该还
            p_c2[3] = "该还";
            p_c3[3] = "340";
            p_c1[3] = "ghybtdrw";
            p_qp1[3] = "gaih";
            p_qp2[3] = "hai";
            //改号
            p_c2[4] = "改号";
            p_c3[4] = "340";
            p_c1[4] = "ghjkbhxw";
            p_qp1[4] = "gaih";
            p_qp2[4] = "hao";
            //改换
            p_c2[5] = "改换";
            p_c3[5] = "340";
            p_c1[5] = "ghjtbdxd";
            p_qp1[5] = "gaih";
            p_qp2[5] = "huan";
            //改回
            p_c2[6] = "改回";
            p_c3[6] = "340";
            p_c1[6] = "ghjkbjxh";
            p_qp1[6] = "gaih";
            p_qp2[6] = "hui";
            //改悔
            p_c2[7] = "改悔";
            p_c3[7] = "340";
            p_c1[7] = "ghjxbbxm";
            p_qp1[7] = "gaih";
            p_qp2[7] = "hui";
            //盖盒
            p_c2[8] = "盖盒";
            p_c3[8] = "620";
            p_c1[8] = "ghyhkkdd";
            p_qp1[8] = "gaih";
            p_qp2[8] = "he";
            //该会
            p_c2[9] = "该会";
            p_c3[9] = "620";
            p_c1[9] = "ghyrthrm";
            p_qp1[9] = "gaih";
            p_qp2[9] = "hui";
            //钙和
            p_c2[10] = "钙和";
            // 钙和 puts 4040 just before 钙化 at 4320, the same pairing of values that ends gaib1.
            p_c3[10] = "4040";
            p_c1[10] = "ghjhhjwh";
            p_qp1[10] = "gaih";
            p_qp2[10] = "he";
            //钙化
            p_c2[11] = "钙化";
            p_c3[11] = "4320";
            p_c1[11] = "ghjrhvwp";
            p_qp1[11] = "gaih";
            // Index 11 is the last slot written, twelve rows in all.
            p_qp2[11] = "hua";
        }
        //字词句强拼1组拆分函数9
        public static void gaij1()

        {
            //改就
            p_c2[0] = "改就";
            p_c3[0] = "41";
            // 改就 opens this table with 41. Index 1 carries 60, indices 2 to 7 carry 340 and
            // indices 8 to 14 carry 620.
            p_c1[0] = "gjjjbyxd";
            p_qp1[0] = "gaij";
            p_qp2[0] = "jiu";
            //改叫
            p_c2[1] = "改叫";
            p_c3[1] = "60";
            p_c1[1] = "gjjkbvxs";
            p_qp1[1] = "gaij";
            p_qp2[1] = "jiao";
            //该机
            p_c2[2] = "该机";
            p_c3[2] = "340";
            p_c1[2] = "gjymtprw";
            p_qp1[2] = "gaij";
            p_qp2[2] = "ji";
            //改嫁
            p_c2[3] = "改嫁";
            p_c3[3] = "340";
            p_c1[3] = "gjjnbgxs";
            p_qp1[3] = "gaij";
            p_qp2[3] = "jia";
            //该加
            p_c2[4] = "该加";
            p_c3[4] = "340";
            p_c1[4] = "gjyltjrh";
            p_qp1[4] = "gaij";
            p_qp2[4] = "jia";
            //改建
            p_c2[5] = "改建";
            p_c3[5] = "340";
            p_c1[5] = "gjjybwxn";
            p_qp1[5] = "gaij";
            p_qp2[5] = "jian";
            //该教
            p_c2[6] = "该教";
            p_c3[6] = "340";
            p_c1[6] = "gjyxtbrx";
            p_qp1[6] = "gaij";
            p_qp2[6] = "jiao";
            //改进
            p_c2[7] = "改进";
            p_c3[7] = "340";
            p_c1[7] = "gjjjbdxw";
            p_qp1[7] = "gaij";
            p_qp2[7] = "jin";
            //该给
            p_c2[8] = "该给";
            p_c3[8] = "620";
            p_c1[8] = "gjystrrk";
            // 该给 is stored under ji, the same p_qp2 as 该机 at index 2 and 该集 at index 9, so three
            // rows here share gaij and ji.
            p_qp1[8] = "gaij";
            p_qp2[8] = "ji";
            //该集
            p_c2[9] = "该集";
            p_c3[9] = "620";
            p_c1[9] = "gjyztcrn";
            p_qp1[9] = "gaij";
            p_qp2[9] = "ji";
            //该建
            p_c2[10] = "该建";
            p_c3[10] = "620";
            p_c1[10] = "gjyytwrn";
            p_qp1[10] = "gaij";
            p_qp2[10] = "jian";
            //该奖
            p_c2[11] = "该奖";
            p_c3[11] = "620";
            p_c1[11] = "gjyptxrd";
            p_qp1[11] = "gaij";
            p_qp2[11] = "jiang";
            //该节
            p_c2[12] = "该节";
            p_c3[12] = "620";
            p_c1[12] = "gjyctzrs";
            p_qp1[12] = "gaij";
            p_qp2[12] = "jie";
            //盖巾
            p_c2[13] = "盖巾";
            p_c3[13] = "620";
            p_c1[13] = "gjyskzds";
            p_qp1[13] = "gaij";
            p_qp2[13] = "jin";
            //该局
            p_c2[14] = "该局";
            p_c3[14] = "620";
            p_c1[14] = "gjystzrk";
            p_qp1[14] = "gaij";
            // Index 14 closes this table at fifteen rows. Slots from 15 up keep earlier contents.
            p_qp2[14] = "ju";
        }
        //字词句强拼1组拆分函数10
        public static void gaik1()

        {
            //改口
            p_c2[0] = "改口";
            // This table has only eight rows, indices 0 to 7, so slots 8 and above keep whatever
            // an earlier method wrote.
            p_c3[0] = "60";
            p_c1[0] = "gkjsbzxh";
            p_qp1[0] = "gaik";
            p_qp2[0] = "kou";
            //改刊
            p_c2[1] = "改刊";
            p_c3[1] = "340";
            p_c1[1] = "gkjgbsxz";
            p_qp1[1] = "gaik";
            p_qp2[1] = "kan";
            //该科
            p_c2[2] = "该科";
            p_c3[2] = "340";
            p_c1[2] = "gkyhtlrs";
            p_qp1[2] = "gaik";
            p_qp2[2] = "ke";
            //该卡
            p_c2[3] = "该卡";
            p_c3[3] = "620";
            p_c1[3] = "gkystsrd";
            p_qp1[3] = "gaik";
            p_qp2[3] = "ka";
            //该刊
            p_c2[4] = "该刊";
            p_c3[4] = "620";
            p_c1[4] = "gkygtsrz";
            p_qp1[4] = "gaik";
            p_qp2[4] = "kan";
            //该款
            p_c2[5] = "该款";
            p_c3[5] = "620";
            // 该卡 at index 3 and 该款 here share 620, and their codes gkystsrd and gkystsrq differ
            // only in the last letter, even though their p_qp2 values, ka and kuan, differ.
            p_c1[5] = "gkystsrq";
            p_qp1[5] = "gaik";
            p_qp2[5] = "kuan";
            //概况
            p_c2[6] = "概况";
            p_c3[6] = "4320";
            p_c1[6] = "gkmljkje";
            // 概况 and 概括 are the last two rows, both at 4320. Their pinyin kuang and kuo both begin
            // with k, which matches the gaik key.
            p_qp1[6] = "gaik";
            p_qp2[6] = "kuang";
            //概括
            p_c2[7] = "概括";
            p_c3[7] = "4320";
            p_c1[7] = "gkmtjqjk";
            p_qp1[7] = "gaik";
            p_qp2[7] = "kuo";

        }
    }


}
