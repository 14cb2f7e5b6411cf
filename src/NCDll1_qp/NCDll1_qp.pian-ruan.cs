/*
 * Fills five parallel static arrays with lookup entries, one pinyin syllable per method. Each
 * method writes slots 0 to n−1, so index i in mf11, mf12, mf10, qp2 and ts2 describes the same
 * character. mf11 gets the character and qp2 the syllable shared by the whole method. ts2 gets a
 * chain of component glyphs, each followed by one lowercase letter, and mf10 gets the syllable's
 * first letter followed by those letters in order. mf12 gets a digit repeated as many times as its
 * own value. The arrays are shared by the partial class, so each call overwrites only the slots it
 * writes, and any higher slots from an earlier, longer call stay in place.
 */
using System;
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 10 entries for pian at indices 0 to 9, so each array needs at least 10 slots or
        /// the write throws IndexOutOfRangeException. As in every method here, mf12 goes from 22 up
        /// to 666666 and never decreases along the indices.
        /// </summary>
        public static void pian1()
        {
            mf11[0] = "片"; mf12[0] = "22"; mf10[0] = "ppsz"; qp2[0] = "pian"; ts2[0] = "丿p丨s\uE818z";
            mf11[1] = "偏"; mf12[1] = "333"; mf10[1] = "prhc"; qp2[1] = "pian"; ts2[1] = "亻r户h艹c";
            mf11[2] = "胼"; mf12[2] = "333"; mf10[2] = "pylk"; qp2[2] = "pian"; ts2[2] = "月y丷l开k";
            mf11[3] = "蹁"; mf12[3] = "333"; mf10[3] = "pzhck"; qp2[3] = "pian"; ts2[3] = "⻊z户h艹c口k";
            mf11[4] = "骗"; mf12[4] = "333"; mf10[4] = "pmhc"; qp2[4] = "pian"; ts2[4] = "马m户h艹c";
            mf11[5] = "翩"; mf12[5] = "4444"; mf10[5] = "pbxx"; qp2[5] = "pian"; ts2[5] = "扁b习x习x";
            mf11[6] = "骈"; mf12[6] = "4444"; mf10[6] = "pmlk"; qp2[6] = "pian"; ts2[6] = "马m丷l开k";
            mf11[7] = "篇"; mf12[7] = "4444"; mf10[7] = "pzhc"; qp2[7] = "pian"; ts2[7] = "竹z户h艹c";
            mf11[8] = "犏"; mf12[8] = "666666"; mf10[8] = "pnhc"; qp2[8] = "pian"; ts2[8] = "牛n户h艹c";
            mf11[9] = "谝"; mf12[9] = "666666"; mf10[9] = "pyhc"; qp2[9] = "pian"; ts2[9] = "讠y户h艹c";
        }
        /// <summary>
        /// Writes 11 entries for piao at indices 0 to 10, so a caller reading these results should
        /// stop at slot 10.
        /// </summary>
        public static void piao1()
        {
            mf11[0] = "瞟"; mf12[0] = "333"; mf10[0] = "pmxs"; qp2[0] = "piao"; ts2[0] = "目m西x示s";
            mf11[1] = "嫖"; mf12[1] = "333"; mf10[1] = "pnxs"; qp2[1] = "piao"; ts2[1] = "女n西x示s";
            // Four components give a five-letter code: p plus the letters p, s, z, x from 票p丨s刂z西x
            // yields ppszx. mf10 always has one more letter than ts2 has components, so it is four
            // or five letters long.
            mf11[2] = "剽"; mf12[2] = "333"; mf10[2] = "ppszx"; qp2[2] = "piao"; ts2[2] = "票p丨s刂z西x";
            mf11[3] = "漂"; mf12[3] = "333"; mf10[3] = "psxs"; qp2[3] = "piao"; ts2[3] = "氵s西x示s";
            mf11[4] = "票"; mf12[4] = "333"; mf10[4] = "pxex"; qp2[4] = "piao"; ts2[4] = "西x二e小x";
            mf11[5] = "螵"; mf12[5] = "4444"; mf10[5] = "pcxs"; qp2[5] = "piao"; ts2[5] = "虫c西x示s";
            mf11[6] = "殍"; mf12[6] = "4444"; mf10[6] = "pdsz"; qp2[6] = "piao"; ts2[6] = "歹d爫s子z";
            // The box-drawing ╰ is used as an ordinary component glyph here, and its letter n is
            // taken in order: p plus p, c, n gives ppcn.
            mf11[7] = "瓢"; mf12[7] = "4444"; mf10[7] = "ppcn"; qp2[7] = "piao"; ts2[7] = "票p厂c╰n";
            mf11[8] = "飘"; mf12[8] = "4444"; mf10[8] = "ppjx"; qp2[8] = "piao"; ts2[8] = "票p几jㄨx";
            // This is the only 55555 entry in this method. mf12 values in this file are one digit
            // repeated that many times, from 2 to 6, plus 11 in ping1.
            mf11[9] = "缥"; mf12[9] = "55555"; mf10[9] = "psxsv"; qp2[9] = "piao"; ts2[9] = "纟s西x示sㄥv";
            mf11[10] = "嘌"; mf12[10] = "666666"; mf10[10] = "pkxs"; qp2[10] = "piao"; ts2[10] = "口k西x示s";
        }
        /// <summary>
        /// Writes 13 entries for ping at indices 0 to 12. It is the only method here that uses mf12
        /// value 11, and that entry sits at index 0 so the non-decreasing order still holds.
        /// </summary>
        public static void ping1()
        {
            mf11[0] = "平"; mf12[0] = "11"; mf10[0] = "pgdd"; qp2[0] = "ping"; ts2[0] = "干g丶d丶d";
            mf11[1] = "萍"; mf12[1] = "22"; mf10[1] = "pcsp"; qp2[1] = "ping"; ts2[1] = "艹c氵s平p";
            mf11[2] = "凭"; mf12[2] = "22"; mf10[2] = "prpw"; qp2[2] = "ping"; ts2[2] = "任r丿p乙w";
            mf11[3] = "评"; mf12[3] = "22"; mf10[3] = "pygl"; qp2[3] = "ping"; ts2[3] = "讠y干g丷l";
            mf11[4] = "瓶"; mf12[4] = "333"; mf10[4] = "pbfd"; qp2[4] = "ping"; ts2[4] = "并b匚f丶d";
            mf11[5] = "苹"; mf12[5] = "333"; mf10[5] = "pcgl"; qp2[5] = "ping"; ts2[5] = "艹c干g丷l";
            mf11[6] = "乒"; mf12[6] = "333"; mf10[6] = "pjhp"; qp2[6] = "ping"; ts2[6] = "斤j一h丿p";
            mf11[7] = "枰"; mf12[7] = "333"; mf10[7] = "pmgl"; qp2[7] = "ping"; ts2[7] = "木m干g丷l";
            mf11[8] = "娉"; mf12[8] = "333"; mf10[8] = "pnyw"; qp2[8] = "ping"; ts2[8] = "女n由yㄣw";
            mf11[9] = "坪"; mf12[9] = "333"; mf10[9] = "ptgl"; qp2[9] = "ping"; ts2[9] = "土t干g丷l";
            mf11[10] = "屏"; mf12[10] = "333"; mf10[10] = "pslk"; qp2[10] = "ping"; ts2[10] = "尸s丷l开k";
            mf11[11] = "俜"; mf12[11] = "666666"; mf10[11] = "pryw"; qp2[11] = "ping"; ts2[11] = "亻r由yㄣw";
            // The trailing escape is a component like the others, so its letter d ends the code: p
            // plus y, g, l, d gives pygld.
            mf11[12] = "鲆"; mf12[12] = "666666"; mf10[12] = "pygld"; qp2[12] = "ping"; ts2[12] = "鱼y干g丷l\uE81Cd";
        }
        /// <summary>
        /// The largest group in this file, with 44 entries at indices 0 to 43. Each of the five
        /// arrays must have at least 44 slots before this runs, or the first out-of-range write
        /// throws.
        /// </summary>
        public static void qian1()
        {
            // Here the escaped glyph comes first in the chain, so mf10's second letter d comes
            // from it: q plus d, p, n gives qdpn.
            mf11[0] = "欠"; mf12[0] = "22"; mf10[0] = "qdpn"; qp2[0] = "qian"; ts2[0] = "\uE81Cd丿p╰n";
            mf11[1] = "钱"; mf12[1] = "22"; mf10[1] = "qjgh"; qp2[1] = "qian"; ts2[1] = "钅j戈g一h";
            mf11[2] = "前"; mf12[2] = "22"; mf10[2] = "qlhd"; qp2[2] = "qian"; ts2[2] = "丷l一h刂d";
            mf11[3] = "千"; mf12[3] = "22"; mf10[3] = "qphs"; qp2[3] = "qian"; ts2[3] = "丿p一h丨s";
            mf11[4] = "芡"; mf12[4] = "333"; mf10[4] = "qcdr"; qp2[4] = "qian"; ts2[4] = "艹c\uE81Cd人r";
            mf11[5] = "荨"; mf12[5] = "333"; mf10[5] = "qcjc"; qp2[5] = "qian"; ts2[5] = "艹c彐j寸c";
            mf11[6] = "茜"; mf12[6] = "333"; mf10[6] = "qcwk"; qp2[6] = "qian"; ts2[6] = "艹c兀w口k";
            mf11[7] = "牵"; mf12[7] = "333"; mf10[7] = "qdgn"; qp2[7] = "qian"; ts2[7] = "大d冖g牛n";
            mf11[8] = "阡"; mf12[8] = "333"; mf10[8] = "qeps"; qp2[8] = "qian"; ts2[8] = "阝e丿p十s";
            mf11[9] = "骞"; mf12[9] = "333"; mf10[9] = "qgjm"; qp2[9] = "qian"; ts2[9] = "宀g井j马m";
            mf11[10] = "歉"; mf12[10] = "333"; mf10[10] = "qjdr"; qp2[10] = "qian"; ts2[10] = "兼j\uE81Cd人r";
            mf11[11] = "钳"; mf12[11] = "333"; mf10[11] = "qjnh"; qp2[11] = "qian"; ts2[11] = "钅j廿n一h";
            mf11[12] = "迁"; mf12[12] = "333"; mf10[12] = "qqdw"; qp2[12] = "qian"; ts2[12] = "千q丶d乀w";
            // A four-component chain (亻r龶f月y丿p) gives the five-letter code q plus r, f, y, p,
            // which is qrfyp.
            mf11[13] = "倩"; mf12[13] = "333"; mf10[13] = "qrfyp"; qp2[13] = "qian"; ts2[13] = "亻r龶f月y丿p";
            mf11[14] = "仟"; mf12[14] = "333"; mf10[14] = "qrps"; qp2[14] = "qian"; ts2[14] = "亻r丿p十s";
            mf11[15] = "掮"; mf12[15] = "333"; mf10[15] = "qthyh"; qp2[15] = "qian"; ts2[15] = "扌t户h月y一h";
            mf11[16] = "扦"; mf12[16] = "333"; mf10[16] = "qtps"; qp2[16] = "qian"; ts2[16] = "扌t丿p十s";
            mf11[17] = "谦"; mf12[17] = "333"; mf10[17] = "qybb"; qp2[17] = "qian"; ts2[17] = "讠y并b八b";
            mf11[18] = "箬"; mf12[18] = "333"; mf10[18] = "qzcy"; qp2[18] = "qian"; ts2[18] = "竹z艹c右y";
            mf11[19] = "签"; mf12[19] = "333"; mf10[19] = "qzre"; qp2[19] = "qian"; ts2[19] = "竹z人r二e";
            mf11[20] = "箝"; mf12[20] = "333"; mf10[20] = "qztg"; qp2[20] = "qian"; ts2[20] = "竹z扌t甘g";
            mf11[21] = "铅"; mf12[21] = "333"; mf10[21] = "qjjk"; qp2[21] = "qian"; ts2[21] = "钅j几j口k";
            mf11[22] = "黔"; mf12[22] = "4444"; mf10[22] = "qhrz"; qp2[22] = "qian"; ts2[22] = "黑h人r\uE818z";
            mf11[23] = "潜"; mf12[23] = "4444"; mf10[23] = "qsfr"; qp2[23] = "qian"; ts2[23] = "氵s夫f日r";
            mf11[24] = "浅"; mf12[24] = "4444"; mf10[24] = "qsgh"; qp2[24] = "qian"; ts2[24] = "氵s戈g一h";
            mf11[25] = "嵌"; mf12[25] = "4444"; mf10[25] = "qsgq"; qp2[25] = "qian"; ts2[25] = "山s甘g欠q";
            mf11[26] = "乾"; mf12[26] = "4444"; mf10[26] = "qszq"; qp2[26] = "qian"; ts2[26] = "十s早z乞q";
            mf11[27] = "缱"; mf12[27] = "4444"; mf10[27] = "qszz"; qp2[27] = "qian"; ts2[27] = "纟s中z辶z";
            mf11[28] = "悭"; mf12[28] = "4444"; mf10[28] = "qxdt"; qp2[28] = "qian"; ts2[28] = "忄x〢d土t";
            mf11[29] = "愆"; mf12[29] = "4444"; mf10[29] = "qysv"; qp2[29] = "qian"; ts2[29] = "衍y氵s乚v";
            mf11[30] = "谴"; mf12[30] = "4444"; mf10[30] = "qyzz"; qp2[30] = "qian"; ts2[30] = "讠y中z辶z";
            mf11[31] = "遣"; mf12[31] = "4444"; mf10[31] = "qzhz"; qp2[31] = "qian"; ts2[31] = "中z一h辶z";
            mf11[32] = "堑"; mf12[32] = "4444"; mf10[32] = "qzsh"; qp2[32] = "qian"; ts2[32] = "斩z十s一h";
            mf11[33] = "虔"; mf12[33] = "55555"; mf10[33] = "qhtxb"; qp2[33] = "qian"; ts2[33] = "虍h亠tㄨx卜b";
            mf11[34] = "钎"; mf12[34] = "55555"; mf10[34] = "qjpsb"; qp2[34] = "qian"; ts2[34] = "钅j丿p十s卜b";
            mf11[35] = "芊"; mf12[35] = "666666"; mf10[35] = "qcps"; qp2[35] = "qian"; ts2[35] = "艹c丿p十s";
            mf11[36] = "搴"; mf12[36] = "666666"; mf10[36] = "qgjs"; qp2[36] = "qian"; ts2[36] = "宀g井j手s";
            mf11[37] = "褰"; mf12[37] = "666666"; mf10[37] = "qgjy"; qp2[37] = "qian"; ts2[37] = "宀g井j衣y";
            mf11[38] = "钤"; mf12[38] = "666666"; mf10[38] = "qjrz"; qp2[38] = "qian"; ts2[38] = "钅j人r\uE818z";
            mf11[39] = "佥"; mf12[39] = "666666"; mf10[39] = "qresp"; qp2[39] = "qian"; ts2[39] = "人r二e氵s丿p";
            mf11[40] = "岍"; mf12[40] = "666666"; mf10[40] = "qsed"; qp2[40] = "qian"; ts2[40] = "山s二e〢d";
            mf11[41] = "慊"; mf12[41] = "666666"; mf10[41] = "qxbb"; qp2[41] = "qian"; ts2[41] = "忄x并b八b";
            mf11[42] = "肷"; mf12[42] = "666666"; mf10[42] = "qydr"; qp2[42] = "qian"; ts2[42] = "月y\uE81Cd人r";
            // The last write lands at index 43. Nothing in this method records how many slots it
            // filled, so the caller has to know the count of 44 itself.
            mf11[43] = "椠"; mf12[43] = "666666"; mf10[43] = "qzcn"; qp2[43] = "qian"; ts2[43] = "斩z才c╰n";
        }
        /// <summary>
        /// Writes 26 entries for qiao at indices 0 to 25, with mf12 groups 22, 333, 4444 and 666666
        /// in that order.
        /// </summary>
        public static void qiao1()
        {
            mf11[0] = "瞧"; mf12[0] = "22"; mf10[0] = "qmzh"; qp2[0] = "qiao"; ts2[0] = "目m隹z灬h";
            mf11[1] = "荞"; mf12[1] = "333"; mf10[1] = "qcyd"; qp2[1] = "qiao"; ts2[1] = "艹c夭y〢d";
            mf11[2] = "蕉"; mf12[2] = "333"; mf10[2] = "qczh"; qp2[2] = "qiao"; ts2[2] = "艹c隹z灬h";
            mf11[3] = "敲"; mf12[3] = "333"; mf10[3] = "qgby"; qp2[3] = "qiao"; ts2[3] = "高g卜b又y";
            mf11[4] = "巧"; mf12[4] = "333"; mf10[4] = "qghw"; qp2[4] = "qiao"; ts2[4] = "工g一hㄣw";
            mf11[5] = "鞘"; mf12[5] = "333"; mf10[5] = "qgxy"; qp2[5] = "qiao"; ts2[5] = "革g⺌x月y";
            mf11[6] = "锹"; mf12[6] = "333"; mf10[6] = "qjhh"; qp2[6] = "qiao"; ts2[6] = "钅j禾h火h";
            // A repeated component is kept once per occurrence: 木m毛m毛m gives the letters m, m, m,
            // so mf10 is qmmm.
            mf11[7] = "橇"; mf12[7] = "333"; mf10[7] = "qmmm"; qp2[7] = "qiao"; ts2[7] = "木m毛m毛m";
            mf11[8] = "樵"; mf12[8] = "333"; mf10[8] = "qmzhs"; qp2[8] = "qiao"; ts2[8] = "木m隹z灬h十s";
            mf11[9] = "俏"; mf12[9] = "333"; mf10[9] = "qrxy"; qp2[9] = "qiao"; ts2[9] = "亻r⺌x月y";
            mf11[10] = "侨"; mf12[10] = "333"; mf10[10] = "qryd"; qp2[10] = "qiao"; ts2[10] = "亻r夭y〢d";
            mf11[11] = "窍"; mf12[11] = "333"; mf10[11] = "qxgw"; qp2[11] = "qiao"; ts2[11] = "穴x工gㄣw";
            mf11[12] = "悄"; mf12[12] = "333"; mf10[12] = "qxxy"; qp2[12] = "qiao"; ts2[12] = "忄x⺌x月y";
            mf11[13] = "憔"; mf12[13] = "333"; mf10[13] = "qxzh"; qp2[13] = "qiao"; ts2[13] = "忄x隹z灬h";
            mf11[14] = "乔"; mf12[14] = "333"; mf10[14] = "qyps"; qp2[14] = "qiao"; ts2[14] = "夭y丿p丨s";
            mf11[15] = "谯"; mf12[15] = "333"; mf10[15] = "qyzh"; qp2[15] = "qiao"; ts2[15] = "讠y隹z灬h";
            mf11[16] = "桥"; mf12[16] = "4444"; mf10[16] = "qmyd"; qp2[16] = "qiao"; ts2[16] = "木m夭y〢d";
            mf11[17] = "峭"; mf12[17] = "4444"; mf10[17] = "qsxy"; qp2[17] = "qiao"; ts2[17] = "山s⺌x月y";
            mf11[18] = "撬"; mf12[18] = "4444"; mf10[18] = "qtmm"; qp2[18] = "qiao"; ts2[18] = "扌t毛m毛m";
            mf11[19] = "翘"; mf12[19] = "4444"; mf10[19] = "qyxx"; qp2[19] = "qiao"; ts2[19] = "尧y习x习x";
            mf11[20] = "诮"; mf12[20] = "4444"; mf10[20] = "qyxy"; qp2[20] = "qiao"; ts2[20] = "讠y⺌x月y";
            mf11[21] = "跷"; mf12[21] = "4444"; mf10[21] = "qzyw"; qp2[21] = "qiao"; ts2[21] = "⻊z右y兀w";
            mf11[22] = "鞒"; mf12[22] = "666666"; mf10[22] = "qgyd"; qp2[22] = "qiao"; ts2[22] = "革g夭y〢d";
            mf11[23] = "劁"; mf12[23] = "666666"; mf10[23] = "qjsz"; qp2[23] = "qiao"; ts2[23] = "焦j丨s刂z";
            mf11[24] = "硗"; mf12[24] = "666666"; mf10[24] = "qsyw"; qp2[24] = "qiao"; ts2[24] = "石s右y兀w";
            mf11[25] = "愀"; mf12[25] = "666666"; mf10[25] = "qxhh"; qp2[25] = "qiao"; ts2[25] = "忄x禾h火h";
        }
        /// <summary>
        /// Writes 23 entries for qing at indices 0 to 22.
        /// </summary>
        public static void qing1()
        {
            mf11[0] = "轻"; mf12[0] = "22"; mf10[0] = "qczg"; qp2[0] = "qing"; ts2[0] = "车cフz工g";
            mf11[1] = "请"; mf12[1] = "22"; mf10[1] = "qyfy"; qp2[1] = "qing"; ts2[1] = "讠y龶f月y";
            mf11[2] = "顷"; mf12[2] = "333"; mf10[2] = "qbcb"; qp2[2] = "qing"; ts2[2] = "匕bㄏc贝b";
            mf11[3] = "青"; mf12[3] = "333"; mf10[3] = "qfje"; qp2[3] = "qing"; ts2[3] = "龶f冂j二e";
            mf11[4] = "卿"; mf12[4] = "333"; mf10[4] = "qfpj"; qp2[4] = "qing"; ts2[4] = "匚f丿p即j";
            mf11[5] = "庆"; mf12[5] = "333"; mf10[5] = "qgzn"; qp2[5] = "qing"; ts2[5] = "广g\uE816z╰n";
            mf11[6] = "擎"; mf12[6] = "333"; mf10[6] = "qjps"; qp2[6] = "qing"; ts2[6] = "敬j丿p十s";
            mf11[7] = "倾"; mf12[7] = "333"; mf10[7] = "qrby"; qp2[7] = "qing"; ts2[7] = "亻r匕b页y";
            mf11[8] = "晴"; mf12[8] = "333"; mf10[8] = "qrfy"; qp2[8] = "qing"; ts2[8] = "日r龶f月y";
            mf11[9] = "清"; mf12[9] = "333"; mf10[9] = "qsfy"; qp2[9] = "qing"; ts2[9] = "氵s龶f月y";
            mf11[10] = "情"; mf12[10] = "333"; mf10[10] = "qxfy"; qp2[10] = "qing"; ts2[10] = "忄x龶f月y";
            mf11[11] = "氰"; mf12[11] = "4444"; mf10[11] = "qqfy"; qp2[11] = "qing"; ts2[11] = "气q龶f月y";
            mf11[12] = "蜻"; mf12[12] = "4444"; mf10[12] = "qcfy"; qp2[12] = "qing"; ts2[12] = "虫c龶f月y";
            mf11[13] = "氢"; mf12[13] = "4444"; mf10[13] = "qqzg"; qp2[13] = "qing"; ts2[13] = "气qフz工g";
            mf11[14] = "罄"; mf12[14] = "4444"; mf10[14] = "qswk"; qp2[14] = "qing"; ts2[14] = "殸s午w凵k";
            mf11[15] = "苘"; mf12[15] = "666666"; mf10[15] = "qcjk"; qp2[15] = "qing"; ts2[15] = "艹c冂j口k";
            mf11[16] = "黥"; mf12[16] = "666666"; mf10[16] = "qhtx"; qp2[16] = "qing"; ts2[16] = "黑h亠t小x";
            mf11[17] = "檠"; mf12[17] = "666666"; mf10[17] = "qjcng"; qp2[17] = "qing"; ts2[17] = "敬j才c╰n苟g";
            mf11[18] = "圊"; mf12[18] = "666666"; mf10[18] = "qkfy"; qp2[18] = "qing"; ts2[18] = "口k龶f月y";
            // A four-component chain 殸s厂c口k声s gives q plus s, c, k, s, which is qscks.
            mf11[19] = "磬"; mf12[19] = "666666"; mf10[19] = "qscks"; qp2[19] = "qing"; ts2[19] = "殸s厂c口k声s";
            mf11[20] = "謦"; mf12[20] = "666666"; mf10[20] = "qstk"; qp2[20] = "qing"; ts2[20] = "殸s亠t口k";
            mf11[21] = "鲭"; mf12[21] = "666666"; mf10[21] = "qyfyd"; qp2[21] = "qing"; ts2[21] = "鱼y龶f月y\uE81Cd";
            mf11[22] = "箐"; mf12[22] = "666666"; mf10[22] = "qzfy"; qp2[22] = "qing"; ts2[22] = "竹z龶f月y";
        }
        /// <summary>
        /// Writes 21 entries for quan at indices 0 to 20. mf12 jumps straight from 4444 to 666666,
        /// with no 55555 group.
        /// </summary>
        public static void quan1()
        {
            mf11[0] = "圈"; mf12[0] = "22"; mf10[0] = "qkbj"; qp2[0] = "quan"; ts2[0] = "口k半b\uE81Dj";
            mf11[1] = "全"; mf12[1] = "22"; mf10[1] = "qrss"; qp2[1] = "quan"; ts2[1] = "人r三s丨s";
            mf11[2] = "券"; mf12[2] = "333"; mf10[2] = "qbnd"; qp2[2] = "quan"; ts2[2] = "半b╰n刀d";
            mf11[3] = "拳"; mf12[3] = "333"; mf10[3] = "qbns"; qp2[3] = "quan"; ts2[3] = "半b╰n手s";
            mf11[4] = "痊"; mf12[4] = "333"; mf10[4] = "qbrw"; qp2[4] = "quan"; ts2[4] = "疒b人r王w";
            mf11[5] = "泉"; mf12[5] = "333"; mf10[5] = "qbzn"; qp2[5] = "quan"; ts2[5] = "白b亅z╰n";
            mf11[6] = "蜷"; mf12[6] = "333"; mf10[6] = "qcbj"; qp2[6] = "quan"; ts2[6] = "虫c半b\uE81Dj";
            mf11[7] = "权"; mf12[7] = "333"; mf10[7] = "qmzn"; qp2[7] = "quan"; ts2[7] = "木mフz╰n";
            mf11[8] = "劝"; mf12[8] = "333"; mf10[8] = "qyzp"; qp2[8] = "quan"; ts2[8] = "又y\uE818z丿p";
            mf11[9] = "犬"; mf12[9] = "333"; mf10[9] = "qznd"; qp2[9] = "quan"; ts2[9] = "\uE816z╰n丶d";
            mf11[10] = "畎"; mf12[10] = "4444"; mf10[10] = "qtdd"; qp2[10] = "quan"; ts2[10] = "田t大d丶d";
            mf11[11] = "鬈"; mf12[11] = "4444"; mf10[11] = "qbbj"; qp2[11] = "quan"; ts2[11] = "髟b半b\uE81Dj";
            mf11[12] = "颧"; mf12[12] = "4444"; mf10[12] = "qgcb"; qp2[12] = "quan"; ts2[12] = "雚gㄏc贝b";
            mf11[13] = "绻"; mf12[13] = "4444"; mf10[13] = "qsbj"; qp2[13] = "quan"; ts2[13] = "纟s半b\uE81Dj";
            mf11[14] = "醛"; mf12[14] = "4444"; mf10[14] = "qycq"; qp2[14] = "quan"; ts2[14] = "酉y艹c全q";
            mf11[15] = "诠"; mf12[15] = "4444"; mf10[15] = "qyrw"; qp2[15] = "quan"; ts2[15] = "讠y人r王w";
            mf11[16] = "荃"; mf12[16] = "666666"; mf10[16] = "qcrw"; qp2[16] = "quan"; ts2[16] = "艹c人r王w";
            mf11[17] = "辁"; mf12[17] = "666666"; mf10[17] = "qcrwf"; qp2[17] = "quan"; ts2[17] = "车c人r王w匚f";
            mf11[18] = "铨"; mf12[18] = "666666"; mf10[18] = "qjrw"; qp2[18] = "quan"; ts2[18] = "钅j人r王w";
            mf11[19] = "悛"; mf12[19] = "666666"; mf10[19] = "qxmf"; qp2[19] = "quan"; ts2[19] = "忄x厶m攵f";
            mf11[20] = "筌"; mf12[20] = "666666"; mf10[20] = "qzrw"; qp2[20] = "quan"; ts2[20] = "竹z人r王w";
        }
        /// <summary>
        /// Writes 7 entries for rang at indices 0 to 6.
        /// </summary>
        public static void rang1()
        {
            mf11[0] = "让"; mf12[0] = "22"; mf10[0] = "rybh"; qp2[0] = "rang"; ts2[0] = "讠y卜b一h";
            mf11[1] = "壤"; mf12[1] = "333"; mf10[1] = "rtty"; qp2[1] = "rang"; ts2[1] = "土t亠t底y";
            mf11[2] = "嚷"; mf12[2] = "4444"; mf10[2] = "rkty"; qp2[2] = "rang"; ts2[2] = "口k亠t底y";
            mf11[3] = "瓤"; mf12[3] = "4444"; mf10[3] = "rxcn"; qp2[3] = "rang"; ts2[3] = "襄x厂c╰n";
            // The single 55555 entry here has four components, so its code is r plus t, t, y, h,
            // which is rttyh.
            mf11[4] = "攘"; mf12[4] = "55555"; mf10[4] = "rttyh"; qp2[4] = "rang"; ts2[4] = "扌t亠t底y一h";
            mf11[5] = "穰"; mf12[5] = "666666"; mf10[5] = "rhty"; qp2[5] = "rang"; ts2[5] = "禾h亠t底y";
            mf11[6] = "禳"; mf12[6] = "666666"; mf10[6] = "rsty"; qp2[6] = "rang"; ts2[6] = "礻s亠t底y";
        }
        /// <summary>
        /// The smallest group, with only 2 entries at indices 0 and 1, both in the 22 group. If a
        /// longer method ran before this one, slots from index 2 up still hold that method's data.
        /// </summary>
        public static void reng1()
        {
            mf11[0] = "仍"; mf12[0] = "22"; mf10[0] = "rrwp"; qp2[0] = "reng"; ts2[0] = "亻rㄋw丿p";
            mf11[1] = "扔"; mf12[1] = "22"; mf10[1] = "rtwp"; qp2[1] = "reng"; ts2[1] = "扌tㄋw丿p";
        }
        /// <summary>
        /// Writes 15 entries for rong at indices 0 to 14.
        /// </summary>
        public static void rong1()
        {
            mf11[0] = "融"; mf12[0] = "22"; mf10[0] = "rgzd"; qp2[0] = "rong"; ts2[0] = "鬲g中z丶d";
            mf11[1] = "溶"; mf12[1] = "22"; mf10[1] = "rsxk"; qp2[1] = "rong"; ts2[1] = "氵s穴x口k";
            mf11[2] = "蝾"; mf12[2] = "333"; mf10[2] = "rccm"; qp2[2] = "rong"; ts2[2] = "虫c艹c木m";
            mf11[3] = "荣"; mf12[3] = "333"; mf10[3] = "rcgm"; qp2[3] = "rong"; ts2[3] = "艹c冖g木m";
            mf11[4] = "戎"; mf12[4] = "333"; mf10[4] = "rghp"; qp2[4] = "rong"; ts2[4] = "戈g一h丿p";
            mf11[5] = "冗"; mf12[5] = "333"; mf10[5] = "rgpw"; qp2[5] = "rong"; ts2[5] = "冖g丿p乙w";
            mf11[6] = "熔"; mf12[6] = "333"; mf10[6] = "rhxk"; qp2[6] = "rong"; ts2[6] = "火h穴x口k";
            mf11[7] = "榕"; mf12[7] = "333"; mf10[7] = "rmxk"; qp2[7] = "rong"; ts2[7] = "木m穴x口k";
            mf11[8] = "嵘"; mf12[8] = "333"; mf10[8] = "rscm"; qp2[8] = "rong"; ts2[8] = "山s艹c木m";
            mf11[9] = "容"; mf12[9] = "333"; mf10[9] = "rxrk"; qp2[9] = "rong"; ts2[9] = "穴x人r口k";
            mf11[10] = "茸"; mf12[10] = "4444"; mf10[10] = "rcsh"; qp2[10] = "rong"; ts2[10] = "艹c三s一h";
            mf11[11] = "蓉"; mf12[11] = "4444"; mf10[11] = "rcxk"; qp2[11] = "rong"; ts2[11] = "艹c穴x口k";
            mf11[12] = "绒"; mf12[12] = "4444"; mf10[12] = "rsgz"; qp2[12] = "rong"; ts2[12] = "纟s戈g\uE816z";
            mf11[13] = "狨"; mf12[13] = "666666"; mf10[13] = "rqgz"; qp2[13] = "rong"; ts2[13] = "犭q戈g\uE816z";
            mf11[14] = "肜"; mf12[14] = "666666"; mf10[14] = "rylp"; qp2[14] = "rong"; ts2[14] = "月y冫l丿p";
        }
        /// <summary>
        /// Writes 3 entries for ruan at indices 0 to 2. Every other slot keeps whatever an earlier
        /// call left there.
        /// </summary>
        public static void ruan1()
        {
            // Three components that all carry the letter e give reee: the initial r, then e, e, e
            // from 阝e二e儿e.
            mf11[0] = "阮"; mf12[0] = "333"; mf10[0] = "reee"; qp2[0] = "ruan"; ts2[0] = "阝e二e儿e";
            mf11[1] = "软"; mf12[1] = "333"; mf10[1] = "rcdr"; qp2[1] = "ruan"; ts2[1] = "车c\uE81Cd人r";
            mf11[2] = "朊"; mf12[2] = "666666"; mf10[2] = "ryee"; qp2[2] = "ruan"; ts2[2] = "月y二e儿e";
        }
    }
}
