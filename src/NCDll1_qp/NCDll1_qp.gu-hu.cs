/*
 * Four loaders fill the class's five shared static arrays so that one index holds one character's
 * record: the character (mf11), a repeated-digit string (mf12), a letter code (mf10), a syllable
 * (qp2) and a component breakdown (ts2). Each method handles one syllable: every row it writes has
 * the same qp2 value, and it overwrites slots from index 0 up to its own row count. Rows are
 * grouped by mf12 in non-decreasing order. Only the slots a method writes are replaced; any higher
 * index keeps whatever an earlier call stored there.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 40 rows (indices 0 to 39), so each of the five arrays must hold at least 40
        /// elements or the first out-of-range store throws IndexOutOfRangeException. Stores to the
        /// earlier arrays on that row would already have happened by then.
        /// </summary>
        public static void gu1()
        {
            // Each row's mf10 is derived from its other fields: the first letter of qp2, then the
            // letter after each component in ts2, in order. Here "gu" gives g, and 厄e厂c贝b gives e,
            // c, b, so mf10 is "gecb". mf12 is always its own digit repeated that many times, so
            // "22" has length 2.
            mf11[0] = "顾"; mf12[0] = "22"; mf10[0] = "gecb"; qp2[0] = "gu"; ts2[0] = "厄e厂c贝b";
            mf11[1] = "古"; mf12[1] = "22"; mf10[1] = "gsjh"; qp2[1] = "gu"; ts2[1] = "十s冂j一h";
            mf11[2] = "痼"; mf12[2] = "333"; mf10[2] = "gbkg"; qp2[2] = "gu"; ts2[2] = "疒b口k古g";
            mf11[3] = "谷"; mf12[3] = "333"; mf10[3] = "gbrk"; qp2[3] = "gu"; ts2[3] = "八b人r口k";
            mf11[4] = "蛊"; mf12[4] = "333"; mf10[4] = "gckd"; qp2[4] = "gu"; ts2[4] = "虫c口k〢d";
            mf11[5] = "菇"; mf12[5] = "333"; mf10[5] = "gcng"; qp2[5] = "gu"; ts2[5] = "艹c女n古g";
            mf11[6] = "故"; mf12[6] = "333"; mf10[6] = "ggbx"; qp2[6] = "gu"; ts2[6] = "古g卜bㄨx";
            mf11[7] = "辜"; mf12[7] = "333"; mf10[7] = "ggls"; qp2[7] = "gu"; ts2[7] = "古g立l十s";
            // A four-component breakdown gives a five-letter mf10. 古g勺s一h十s yields g, s, h, s
            // after the leading g, so the result is "ggshs".
            mf11[8] = "鸪"; mf12[8] = "333"; mf10[8] = "ggshs"; qp2[8] = "gu"; ts2[8] = "古g勺s一h十s";
            mf11[9] = "雇"; mf12[9] = "333"; mf10[9] = "ghzh"; qp2[9] = "gu"; ts2[9] = "户h住z一h";
            mf11[10] = "孤"; mf12[10] = "333"; mf10[10] = "gjcn"; qp2[10] = "gu"; ts2[10] = "孑j厂c╰n";
            mf11[11] = "锢"; mf12[11] = "333"; mf10[11] = "gjkg"; qp2[11] = "gu"; ts2[11] = "钅j口k古g";
            mf11[12] = "骨"; mf12[12] = "333"; mf10[12] = "gjzy"; qp2[12] = "gu"; ts2[12] = "冂j\uE818z月y";
            mf11[13] = "梏"; mf12[13] = "333"; mf10[13] = "gmnk"; qp2[13] = "gu"; ts2[13] = "木m⺧n口k";
            mf11[14] = "姑"; mf12[14] = "333"; mf10[14] = "gnsk"; qp2[14] = "gu"; ts2[14] = "女n十s口k";
            mf11[15] = "估"; mf12[15] = "333"; mf10[15] = "grsk"; qp2[15] = "gu"; ts2[15] = "亻r十s口k";
            mf11[16] = "毂"; mf12[16] = "333"; mf10[16] = "gsjy"; qp2[16] = "gu"; ts2[16] = "士s几j又y";
            mf11[17] = "汩"; mf12[17] = "333"; mf10[17] = "gskh"; qp2[17] = "gu"; ts2[17] = "氵s口k一h";
            mf11[18] = "沽"; mf12[18] = "333"; mf10[18] = "gssk"; qp2[18] = "gu"; ts2[18] = "氵s十s口k";
            mf11[19] = "固"; mf12[19] = "333"; mf10[19] = "gksk"; qp2[19] = "gu"; ts2[19] = "口k十s口k";
            mf11[20] = "鼓"; mf12[20] = "333"; mf10[20] = "gskz"; qp2[20] = "gu"; ts2[20] = "士s口k支z";
            mf11[21] = "股"; mf12[21] = "333"; mf10[21] = "gyjy"; qp2[21] = "gu"; ts2[21] = "月y几j又y";
            mf11[22] = "诂"; mf12[22] = "333"; mf10[22] = "gyskd"; qp2[22] = "gu"; ts2[22] = "讠y十s口k丶d";
            // mf12 moves from "333" to "4444" at index 23 and never steps back within this method.
            // Keeping the rows in this order means the five tiers occupy contiguous runs of
            // indices: 0–1, 2–22, 23–25, 26–27 and 28–39.
            mf11[23] = "轱"; mf12[23] = "4444"; mf10[23] = "gcsk"; qp2[23] = "gu"; ts2[23] = "车c十s口k";
            mf11[24] = "咕"; mf12[24] = "4444"; mf10[24] = "gyjh"; qp2[24] = "gu"; ts2[24] = "叶y冂j一h";
            mf11[25] = "箍"; mf12[25] = "4444"; mf10[25] = "gztz"; qp2[25] = "gu"; ts2[25] = "竹z扌t匝z";
            mf11[26] = "蛄"; mf12[26] = "55555"; mf10[26] = "gcskz"; qp2[26] = "gu"; ts2[26] = "虫c十s口k中z";
            mf11[27] = "牯"; mf12[27] = "55555"; mf10[27] = "gnskb"; qp2[27] = "gu"; ts2[27] = "牛n十s口k卜b";
            mf11[28] = "菰"; mf12[28] = "666666"; mf10[28] = "gcjg"; qp2[28] = "gu"; ts2[28] = "艹c孑j瓜g";
            // A ts2 component may itself be a full character, such as 鼓 here. Only the letter
            // after it, g, enters the code, so mf10 is "ggrh".
            mf11[29] = "瞽"; mf12[29] = "666666"; mf10[29] = "ggrh"; qp2[29] = "gu"; ts2[29] = "鼓g日r一h";
            mf11[30] = "鹘"; mf12[30] = "666666"; mf10[30] = "ggshj"; qp2[30] = "gu"; ts2[30] = "骨g勺s一h冂j";
            // This is the last row. After gu1 returns, indices 0 to 39 of all five arrays describe
            // the "gu" set.
            mf11[31] = "嘏"; mf12[31] = "666666"; mf10[31] = "ggsys"; qp2[31] = "gu"; ts2[31] = "古g尸s又y十s";
            mf11[32] = "觚"; mf12[32] = "666666"; mf10[32] = "gjcnd"; qp2[32] = "gu"; ts2[32] = "角j厂c╰n\uE81Cd";
            mf11[33] = "牿"; mf12[33] = "666666"; mf10[33] = "gnnk"; qp2[33] = "gu"; ts2[33] = "牛n⺧n口k";
            mf11[34] = "崮"; mf12[34] = "666666"; mf10[34] = "gskgs"; qp2[34] = "gu"; ts2[34] = "山s口k古g丨s";
            mf11[35] = "罟"; mf12[35] = "666666"; mf10[35] = "gwsk"; qp2[35] = "gu"; ts2[35] = "罒w十s口k";
            mf11[36] = "鲴"; mf12[36] = "666666"; mf10[36] = "gykgd"; qp2[36] = "gu"; ts2[36] = "鱼y口k古g\uE81Cd";
            mf11[37] = "酤"; mf12[37] = "666666"; mf10[37] = "gyskw"; qp2[37] = "gu"; ts2[37] = "酉y十s口k兀w";
            mf11[38] = "臌"; mf12[38] = "666666"; mf10[38] = "gysz"; qp2[38] = "gu"; ts2[38] = "月y士s支z";
            mf11[39] = "钴"; mf12[39] = "666666"; mf10[39] = "gzjhj"; qp2[39] = "gu"; ts2[39] = "针z冂j一h钅j";
        }
        /// <summary>
        /// Writes only indices 0 and 1, one row each for the "333" and "666666" tiers. If gu1, he1
        /// or hu1 ran earlier, slots from index 2 upward still hold their rows.
        /// </summary>
        public static void ha1()
        {
            // qp2 "ha" contributes h, and 口k人r口k contributes k, r, k, so mf10 is "hkrk".
            mf11[0] = "哈"; mf12[0] = "333"; mf10[0] = "hkrk"; qp2[0] = "ha"; ts2[0] = "口k人r口k";
            mf11[1] = "铪"; mf12[1] = "666666"; mf10[1] = "hjrk"; qp2[1] = "ha"; ts2[1] = "钅j人r口k";
        }
        /// <summary>
        /// Writes 29 rows (indices 0 to 28), all with qp2 "he". The tiers run as 0–1 for "22", 2–18
        /// for "333", 19–22 for "4444", 23–24 for "55555" and 25–28 for "666666".
        /// </summary>
        public static void he1()
        {
            mf11[0] = "和"; mf12[0] = "22"; mf10[0] = "hhjh"; qp2[0] = "he"; ts2[0] = "禾h冂j一h";
            mf11[1] = "何"; mf12[1] = "22"; mf10[1] = "hrdk"; qp2[1] = "he"; ts2[1] = "亻r丁d口k";
            mf11[2] = "赫"; mf12[2] = "333"; mf10[2] = "hcty"; qp2[2] = "he"; ts2[2] = "赤c土t亦y";
            mf11[3] = "颌"; mf12[3] = "333"; mf10[3] = "hhcb"; qp2[3] = "he"; ts2[3] = "合h厂c贝b";
            mf11[4] = "盒"; mf12[4] = "333"; mf10[4] = "hhkd"; qp2[4] = "he"; ts2[4] = "合h口k〢d";
            mf11[5] = "劾"; mf12[5] = "333"; mf10[5] = "hhzp"; qp2[5] = "he"; ts2[5] = "亥h\uE818z丿p";
            mf11[6] = "贺"; mf12[6] = "333"; mf10[6] = "hjjr"; qp2[6] = "he"; ts2[6] = "加j冂j人r";
            mf11[7] = "呵"; mf12[7] = "333"; mf10[7] = "hkdk"; qp2[7] = "he"; ts2[7] = "口k丁d口k";
            mf11[8] = "喝"; mf12[8] = "333"; mf10[8] = "hkrr"; qp2[8] = "he"; ts2[8] = "口k日r人r";
            // 阂 and 核 both get five-letter codes, "hmtrd" and "hmtrs", from four components that
            // differ only in the last one. mf10 therefore does not need to be four letters long.
            mf11[9] = "阂"; mf12[9] = "333"; mf10[9] = "hmtrd"; qp2[9] = "he"; ts2[9] = "门m亠t人r丶d";
            mf11[10] = "禾"; mf12[10] = "333"; mf10[10] = "hqpn"; qp2[10] = "he"; ts2[10] = "千q丿p╰n";
            mf11[11] = "合"; mf12[11] = "333"; mf10[11] = "hrhk"; qp2[11] = "he"; ts2[11] = "人r一h口k";
            mf11[12] = "壑"; mf12[12] = "333"; mf10[12] = "hrsh"; qp2[12] = "he"; ts2[12] = "叡r十s一h";
            mf11[13] = "涸"; mf12[13] = "333"; mf10[13] = "hskg"; qp2[13] = "he"; ts2[13] = "氵s口k古g";
            mf11[14] = "诃"; mf12[14] = "333"; mf10[14] = "hydk"; qp2[14] = "he"; ts2[14] = "讠y丁d口k";
            mf11[15] = "褐"; mf12[15] = "333"; mf10[15] = "hyrr"; qp2[15] = "he"; ts2[15] = "衤y日r人r";
            mf11[16] = "荷"; mf12[16] = "333"; mf10[16] = "hcrk"; qp2[16] = "he"; ts2[16] = "艹c亻r可k";
            mf11[17] = "核"; mf12[17] = "333"; mf10[17] = "hmtrs"; qp2[17] = "he"; ts2[17] = "木m亠t人r十s";
            mf11[18] = "河"; mf12[18] = "333"; mf10[18] = "hsdk"; qp2[18] = "he"; ts2[18] = "氵s丁d口k";
            // The first "4444" row begins here, so a caller that scans by tier sees the "333" run
            // end at index 18.
            mf11[19] = "曷"; mf12[19] = "4444"; mf10[19] = "hrbr"; qp2[19] = "he"; ts2[19] = "日r勹b人r";
            mf11[20] = "菏"; mf12[20] = "4444"; mf10[20] = "hcsk"; qp2[20] = "he"; ts2[20] = "艹c氵s可k";
            mf11[21] = "鹤"; mf12[21] = "4444"; mf10[21] = "hgzn"; qp2[21] = "he"; ts2[21] = "冖g隹z鸟n";
            mf11[22] = "阖"; mf12[22] = "4444"; mf10[22] = "hmqm"; qp2[22] = "he"; ts2[22] = "门m去q皿m";
            mf11[23] = "嗬"; mf12[23] = "55555"; mf10[23] = "hkchs"; qp2[23] = "he"; ts2[23] = "口k艹c何h丨s";
            // Components may be bracket-like or symbol characters such as ㄥ, but only the letter
            // after each one enters mf10. s, b, w, v give "hsbwv".
            mf11[24] = "纥"; mf12[24] = "55555"; mf10[24] = "hsbwv"; qp2[24] = "he"; ts2[24] = "纟s卜b乙wㄥv";
            mf11[25] = "蚵"; mf12[25] = "666666"; mf10[25] = "hcdk"; qp2[25] = "he"; ts2[25] = "虫c丁d口k";
            mf11[26] = "翮"; mf12[26] = "666666"; mf10[26] = "hgxxh"; qp2[26] = "he"; ts2[26] = "鬲g习x习x一h";
            mf11[27] = "盍"; mf12[27] = "666666"; mf10[27] = "hqkd"; qp2[27] = "he"; ts2[27] = "去q口k〢d";
            mf11[28] = "貉"; mf12[28] = "666666"; mf10[28] = "hzfk"; qp2[28] = "he"; ts2[28] = "豸z攵f口k";
        }
        /// <summary>
        /// Writes 43 rows (indices 0 to 42), the most of these four methods. The shared arrays
        /// therefore need at least 43 elements for hu1 to finish. The first three rows share the
        /// "22" tier.
        /// </summary>
        public static void hu1()
        {
            // For 户, 丶d, コg and 丿p contribute d, g, p after the leading h, which gives "hdgp".
            mf11[0] = "户"; mf12[0] = "22"; mf10[0] = "hdgp"; qp2[0] = "hu"; ts2[0] = "丶dコg丿p";
            mf11[1] = "互"; mf12[1] = "22"; mf10[1] = "hfzh"; qp2[1] = "hu"; ts2[1] = "匚f\uE818z一h";
            mf11[2] = "忽"; mf12[2] = "22"; mf10[2] = "hwsv"; qp2[2] = "hu"; ts2[2] = "勿w氵s乚v";
            mf11[3] = "葫"; mf12[3] = "333"; mf10[3] = "hcgy"; qp2[3] = "hu"; ts2[3] = "艹c古g月y";
            mf11[4] = "弧"; mf12[4] = "333"; mf10[4] = "hgcn"; qp2[4] = "hu"; ts2[4] = "弓g厂c╰n";
            mf11[5] = "胡"; mf12[5] = "333"; mf10[5] = "hgje"; qp2[5] = "hu"; ts2[5] = "古g冂j二e";
            // The first ts2 component here, 沽, is a character whose letter is g. With the later j,
            // e, s, the code is "hgjes".
            mf11[6] = "湖"; mf12[6] = "333"; mf10[6] = "hgjes"; qp2[6] = "hu"; ts2[6] = "沽g冂j二e氵s";
            mf11[7] = "虎"; mf12[7] = "333"; mf10[7] = "hhpw"; qp2[7] = "hu"; ts2[7] = "虍h丿p乙w";
            mf11[8] = "鹕"; mf12[8] = "333"; mf10[8] = "hhsh"; qp2[8] = "hu"; ts2[8] = "胡h勺s一h";
            mf11[9] = "囫"; mf12[9] = "333"; mf10[9] = "hkbl"; qp2[9] = "hu"; ts2[9] = "口k勹bリl";
            mf11[10] = "唬"; mf12[10] = "333"; mf10[10] = "hkhj"; qp2[10] = "hu"; ts2[10] = "口k虍h几j";
            mf11[11] = "呼"; mf12[11] = "333"; mf10[11] = "hkql"; qp2[11] = "hu"; ts2[11] = "口k千q丷l";
            mf11[12] = "糊"; mf12[12] = "333"; mf10[12] = "hmgy"; qp2[12] = "hu"; ts2[12] = "米m古g月y";
            mf11[13] = "乎"; mf12[13] = "333"; mf10[13] = "hpls"; qp2[13] = "hu"; ts2[13] = "丿p丷l十s";
            mf11[14] = "狐"; mf12[14] = "333"; mf10[14] = "hqcn"; qp2[14] = "hu"; ts2[14] = "犭q厂c╰n";
            mf11[15] = "猢"; mf12[15] = "333"; mf10[15] = "hqgy"; qp2[15] = "hu"; ts2[15] = "犭q古g月y";
            mf11[16] = "沪"; mf12[16] = "333"; mf10[16] = "hsds"; qp2[16] = "hu"; ts2[16] = "氵s丶d尸s";
            mf11[17] = "壶"; mf12[17] = "333"; mf10[17] = "hsgy"; qp2[17] = "hu"; ts2[17] = "士s冖g业y";
            mf11[18] = "祜"; mf12[18] = "333"; mf10[18] = "hsskd"; qp2[18] = "hu"; ts2[18] = "礻s十s口k丶d";
            mf11[19] = "护"; mf12[19] = "333"; mf10[19] = "htds"; qp2[19] = "hu"; ts2[19] = "扌t丶d尸s";
            mf11[20] = "瑚"; mf12[20] = "333"; mf10[20] = "hwgy"; qp2[20] = "hu"; ts2[20] = "王w古g月y";
            mf11[21] = "怙"; mf12[21] = "333"; mf10[21] = "hxsk"; qp2[21] = "hu"; ts2[21] = "忄x十s口k";
            // The "4444" tier covers indices 22 to 28, then "55555" covers 29 to 30 before the
            // final "666666" run.
            mf11[22] = "戽"; mf12[22] = "4444"; mf10[22] = "hhls"; qp2[22] = "hu"; ts2[22] = "户h冫l十s";
            mf11[23] = "鹄"; mf12[23] = "4444"; mf10[23] = "hgsh"; qp2[23] = "hu"; ts2[23] = "告g勺s一h";
            mf11[24] = "扈"; mf12[24] = "4444"; mf10[24] = "hhkb"; qp2[24] = "hu"; ts2[24] = "户h口k巴b";
            mf11[25] = "斛"; mf12[25] = "4444"; mf10[25] = "hjls"; qp2[25] = "hu"; ts2[25] = "角j冫l十s";
            mf11[26] = "浒"; mf12[26] = "4444"; mf10[26] = "hsyw"; qp2[26] = "hu"; ts2[26] = "氵s讠y午w";
            mf11[27] = "琥"; mf12[27] = "4444"; mf10[27] = "hwhj"; qp2[27] = "hu"; ts2[27] = "王w虍h几j";
            mf11[28] = "惚"; mf12[28] = "4444"; mf10[28] = "hxwx"; qp2[28] = "hu"; ts2[28] = "忄x勿w心x";
            mf11[29] = "蝴"; mf12[29] = "55555"; mf10[29] = "hcgyz"; qp2[29] = "hu"; ts2[29] = "虫c古g月y中z";
            mf11[30] = "醐"; mf12[30] = "55555"; mf10[30] = "hygyw"; qp2[30] = "hu"; ts2[30] = "酉y古g月y兀w";
            mf11[31] = "轷"; mf12[31] = "666666"; mf10[31] = "hcql"; qp2[31] = "hu"; ts2[31] = "车c千q丷l";
            mf11[32] = "煳"; mf12[32] = "666666"; mf10[32] = "hhgy"; qp2[32] = "hu"; ts2[32] = "火h古g月y";
            mf11[33] = "烀"; mf12[33] = "666666"; mf10[33] = "hhql"; qp2[33] = "hu"; ts2[33] = "火h千q丷l";
            mf11[34] = "瓠"; mf12[34] = "666666"; mf10[34] = "hkcnd"; qp2[34] = "hu"; ts2[34] = "夸k\uE815c╰n大d";
            mf11[35] = "唿"; mf12[35] = "666666"; mf10[35] = "hkwx"; qp2[35] = "hu"; ts2[35] = "口k勿w心x";
            mf11[36] = "冱"; mf12[36] = "666666"; mf10[36] = "hlfg"; qp2[36] = "hu"; ts2[36] = "冫l匚fコg";
            mf11[37] = "槲"; mf12[37] = "666666"; mf10[37] = "hmjd"; qp2[37] = "hu"; ts2[37] = "木m角j斗d";
            mf11[38] = "鹱"; mf12[38] = "666666"; mf10[38] = "hnhy"; qp2[38] = "hu"; ts2[38] = "鸟n萑h又y";
            mf11[39] = "觳"; mf12[39] = "666666"; mf10[39] = "hsgyh"; qp2[39] = "hu"; ts2[39] = "士s冖g又y一h";
            mf11[40] = "滹"; mf12[40] = "666666"; mf10[40] = "hshh"; qp2[40] = "hu"; ts2[40] = "氵s虍h乎h";
            mf11[41] = "岵"; mf12[41] = "666666"; mf10[41] = "hssk"; qp2[41] = "hu"; ts2[41] = "山s十s口k";
            // This is the last row. hu1 ends having filled indices 0 to 42, which also overwrites
            // every slot gu1 or he1 would have set.
            mf11[42] = "笏"; mf12[42] = "666666"; mf10[42] = "hzbl"; qp2[42] = "hu"; ts2[42] = "竹z勹bリl";
        }
    }
}
