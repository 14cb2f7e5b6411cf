/*
 * Loads twenty-four characters read as fan into slots 0 to 23 of the shared static arrays, writing
 * the character, mf12 digit string, mf10 code, syllable and component string for each slot
 * together. Every mf10 is the f of qp2 followed by the letter carried by each ts2 component in
 * order, so a component edit in ts2 needs the matching letter change in mf10. Entries are grouped
 * by mf12 length, rising from 22 to 666666.
 */
namespace NCDll1_qp {
    public partial class NCDll1_qp {

        public static void fan1() {
            mf11[0] = "反";
            mf12[0] = "22";
            mf10[0] = "fczn";
            qp2[0] = "fan";
            ts2[0] = "\uE815cフz╰n";

            mf11[1] = "贩";
            mf12[1] = "333";
            mf10[1] = "fbcy";
            qp2[1] = "fan";
            ts2[1] = "贝bㄏc又y";

            mf11[2] = "范";
            mf12[2] = "333";
            mf10[2] = "fcsj";
            qp2[2] = "fan";
            // The escaped code point counts as one component, and its trailing j supplies the last
            // letter of fcsj.
            ts2[2] = "艹c氵s\uE81Dj";

            mf11[3] = "藩";
            mf12[3] = "333";
            mf10[3] = "fcsp";
            qp2[3] = "fan";
            ts2[3] = "艹c氵s番p";

            mf11[4] = "返";
            mf12[4] = "333";
            mf10[4] = "ffdw";
            qp2[4] = "fan";
            // 返 lists 反 as a component tagged f, so its code is ffdw rather than starting from 反's
            // own fczn.
            ts2[4] = "反f丶d乀w";

            mf11[5] = "帆";
            mf12[5] = "333";
            mf10[5] = "fjjd";
            qp2[5] = "fan";
            ts2[5] = "巾j几j丶d";

            mf11[6] = "梵";
            mf12[6] = "333";
            mf10[6] = "fljd";
            qp2[6] = "fan";
            ts2[6] = "林l几j丶d";

            mf11[7] = "凡";
            mf12[7] = "333";
            mf10[7] = "fpwd";
            qp2[7] = "fan";
            ts2[7] = "丿p乙w丶d";

            mf11[8] = "犯";
            mf12[8] = "333";
            mf10[8] = "fqzv";
            qp2[8] = "fan";
            ts2[8] = "犭q\uE818z乚v";

            mf11[9] = "饭";
            mf12[9] = "333";
            mf10[9] = "fscy";
            qp2[9] = "fan";
            ts2[9] = "饣s厂c又y";

            mf11[10] = "矾";
            mf12[10] = "333";
            mf10[10] = "fsjd";
            qp2[10] = "fan";
            ts2[10] = "石s几j丶d";

            mf11[11] = "泛";
            mf12[11] = "333";
            mf10[11] = "fspz";
            qp2[11] = "fan";
            ts2[11] = "氵s丿p之z";

            mf11[12] = "烦";
            mf12[12] = "333";
            mf10[12] = "fhcb";
            qp2[12] = "fan";
            ts2[12] = "火h厂c贝b";

            mf11[13] = "翻";
            mf12[13] = "333";
            mf10[13] = "fpxx";
            qp2[13] = "fan";
            // 翻 tags 番 with p, the same letter 番 carries in 藩 at slot 3.
            ts2[13] = "番p习x习x";

            mf11[14] = "番";
            mf12[14] = "4444";
            mf10[14] = "fhlt";
            qp2[14] = "fan";
            // 番 itself opens the 4444 band with fhlt, built from h, l and t.
            ts2[14] = "禾h丷l田t";

            mf11[15] = "樊";
            mf12[15] = "4444";
            mf10[15] = "flxd";
            qp2[15] = "fan";
            ts2[15] = "林lㄨx大d";

            mf11[16] = "繁";
            mf12[16] = "4444";
            mf10[16] = "fmyx";
            qp2[16] = "fan";
            ts2[16] = "敏m幺y小x";

            mf11[17] = "畈";
            mf12[17] = "4444";
            mf10[17] = "ftcy";
            qp2[17] = "fan";
            ts2[17] = "田t厂c又y";

            mf11[18] = "蕃";
            mf12[18] = "55555";
            mf10[18] = "fchth";
            qp2[18] = "fan";
            ts2[18] = "艹c禾h田t一h";

            mf11[19] = "钒";
            mf12[19] = "55555";
            mf10[19] = "fjjdb";
            qp2[19] = "fan";
            // 钒 adds 卜b to the 几j丶d tail it shares with 帆 and 矾, which gives the five-letter
            // fjjdb; its prefix fjjd belongs to 帆 at slot 5.
            ts2[19] = "钅j几j丶d卜b";

            mf11[20] = "蘩";
            mf12[20] = "666666";
            mf10[20] = "fcmm";
            qp2[20] = "fan";
            ts2[20] = "艹c敏m糸m";

            mf11[21] = "燔";
            mf12[21] = "666666";
            mf10[21] = "fhht";
            qp2[21] = "fan";
            ts2[21] = "火h禾h田t";

            mf11[22] = "幡";
            mf12[22] = "666666";
            mf10[22] = "fjhts";
            qp2[22] = "fan";
            // 幡 gets the five-letter code fjhts from its four components, even though it sits in
            // the 666666 band.
            ts2[22] = "巾j禾h田t丨s";

            mf11[23] = "蹯";
            mf12[23] = "666666";
            mf10[23] = "fzht";
            qp2[23] = "fan";
            ts2[23] = "⻊z禾h田t";




        }
    }
}
