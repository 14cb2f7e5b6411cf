/*
 * Fills five parallel static string arrays of the FenvoRio class with word-list entries for one
 * three-letter key at a time. Each method, named after its key plus "1", writes slot i of p_c2 (a
 * two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the
 * key itself) and p_qp2 (the pinyin syllable of the word's second character). The methods take no
 * arguments and return nothing, so a caller runs one of them and then reads the arrays from index
 * 0 up to the count that method wrote; because the arrays are shared static state, two fills must
 * not run at the same time. Each method starts again at index 0 and never clears later slots,
 * which keep whatever an earlier, longer fill left there. Within a method the entries are laid out
 * in ascending numeric order of p_c3 and, for equal p_c3, in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 13 entries, slots 0 to 12, for the key sff. The arrays must already exist with at
        /// least 13 slots; otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException and the entries written before it stay in place. Every p_c1
        /// here begins with sff, so a caller can match either p_qp1 or the first three letters of
        /// p_c1. For example, slot 1 pairs 施放 with code sfffbbyx and syllable fang.
        /// </summary>
        public static void sff1()
        {
            // Slot 0 alone has the smallest p_c3, 41. The next four slots share 60 and are
            // therefore ordered only by p_c1: sfffbbyx, sffmbbyd, sffsbtym, sfftbpyz.
            p_c2[0] = "施发";
            p_c3[0] = "41";
            p_c1[0] = "sffvbpyd";
            p_qp1[0] = "sff";
            p_qp2[0] = "fa";
            p_c2[1] = "施放";
            p_c3[1] = "60";
            p_c1[1] = "sfffbbyx";
            p_qp1[1] = "sff";
            p_qp2[1] = "fang";
            p_c2[2] = "施粉";
            p_c3[2] = "60";
            p_c1[2] = "sffmbbyd";
            p_qp1[2] = "sff";
            p_qp2[2] = "fen";
            p_c2[3] = "施法";
            p_c3[3] = "60";
            p_c1[3] = "sffsbtym";
            p_qp1[3] = "sff";
            p_qp2[3] = "fa";
            p_c2[4] = "施方";
            p_c3[4] = "60";
            p_c1[4] = "sfftbpyz";
            p_qp1[4] = "sff";
            p_qp2[4] = "fang";
            // Slots 5 to 7 form the 340 group, again in p_c1 order: sffcbbyd, sfftypxz, sffybsys.
            // 施芬 and 素方 differ in their first character, but both keep the sff key.
            p_c2[5] = "施芬";
            p_c3[5] = "340";
            p_c1[5] = "sffcbbyd";
            p_qp1[5] = "sff";
            p_qp2[5] = "fen";
            p_c2[6] = "素方";
            p_c3[6] = "340";
            p_c1[6] = "sfftypxz";
            p_qp1[6] = "sff";
            p_qp2[6] = "fang";
            p_c2[7] = "施肥";
            p_c3[7] = "340";
            p_c1[7] = "sffybsys";
            p_qp1[7] = "sff";
            p_qp2[7] = "fei";
            // From here to slot 12 every entry has p_c3 620, so only p_c1 sets the order:
            // sffgshdt, sffgysxd, sffrsgdd, sffsshdt, sffyyjxy. Three of these words end in the
            // same syllable, fu.
            p_c2[8] = "寿富";
            p_c3[8] = "620";
            p_c1[8] = "sffgshdt";
            p_qp1[8] = "sff";
            p_qp2[8] = "fu";
            p_c2[9] = "素封";
            p_c3[9] = "620";
            p_c1[9] = "sffgysxd";
            p_qp1[9] = "sff";
            p_qp2[9] = "feng";
            p_c2[10] = "寿佛";
            p_c3[10] = "620";
            p_c1[10] = "sffrsgdd";
            p_qp1[10] = "sff";
            p_qp2[10] = "fu";
            p_c2[11] = "寿福";
            p_c3[11] = "620";
            p_c1[11] = "sffsshdt";
            p_qp1[11] = "sff";
            p_qp2[11] = "fu";
            p_c2[12] = "素服";
            p_c3[12] = "620";
            p_c1[12] = "sffyyjxy";
            p_qp1[12] = "sff";
            p_qp2[12] = "fu";
        }

        /// <summary>
        /// Writes 25 entries, slots 0 to 24, for the key sfg, so the arrays need at least 25 slots.
        /// Words that share a syllable and a p_c3 differ only in p_c1. For example, 赛发 and 实发 both
        /// end in fa and have 321, and sfgvjpbd comes before sfgvlpdd because j sorts before l at
        /// the fifth letter.
        /// </summary>
        public static void sfg1()
        {
            p_c2[0] = "赛发";
            p_c3[0] = "321";
            p_c1[0] = "sfgvjpbd";
            p_qp1[0] = "sfg";
            p_qp2[0] = "fa";
            p_c2[1] = "实发";
            p_c3[1] = "321";
            p_c1[1] = "sfgvlpdd";
            p_qp1[1] = "sfg";
            p_qp2[1] = "fa";
            // Slots 2 to 9 share 340; the eight codes run alphabetically from sfgjdpwd to
            // sfgwjptd.
            p_c2[2] = "送风";
            p_c3[2] = "340";
            p_c1[2] = "sfgjdpwd";
            p_qp1[2] = "sfg";
            p_qp2[2] = "feng";
            p_c2[3] = "赛风";
            p_c3[3] = "340";
            p_c1[3] = "sfgjjpbd";
            p_qp1[3] = "sfg";
            p_qp2[3] = "feng";
            p_c2[4] = "送法";
            p_c3[4] = "340";
            p_c1[4] = "sfgsdtwm";
            p_qp1[4] = "sfg";
            p_qp2[4] = "fa";
            p_c2[5] = "塞法";
            p_c3[5] = "340";
            p_c1[5] = "sfgsjttm";
            p_qp1[5] = "sfg";
            p_qp2[5] = "fa";
            p_c2[6] = "守法";
            p_c3[6] = "340";
            p_c1[6] = "sfgsstdm";
            p_qp1[6] = "sfg";
            p_qp2[6] = "fa";
            p_c2[7] = "守方";
            p_c3[7] = "340";
            p_c1[7] = "sfgtspdz";
            p_qp1[7] = "sfg";
            p_qp2[7] = "fang";
            p_c2[8] = "赛飞";
            p_c3[8] = "340";
            p_c1[8] = "sfgwjpbd";
            p_qp1[8] = "sfg";
            p_qp2[8] = "fei";
            p_c2[9] = "塞飞";
            p_c3[9] = "340";
            p_c1[9] = "sfgwjptd";
            p_qp1[9] = "sfg";
            p_qp2[9] = "fei";
            // Slots 10 to 23 share 620. The 620 group, fourteen entries, is the largest group in
            // this method, and it runs from sfgcjsts to sfgylbdf.
            p_c2[10] = "塞菲";
            p_c3[10] = "620";
            p_c1[10] = "sfgcjsts";
            p_qp1[10] = "sfg";
            p_qp2[10] = "fei";
            p_c2[11] = "守防";
            p_c3[11] = "620";
            p_c1[11] = "sfgestdz";
            p_qp1[11] = "sfg";
            p_qp2[11] = "fang";
            p_c2[12] = "送返";
            p_c3[12] = "620";
            p_c1[12] = "sfgfddww";
            p_qp1[12] = "sfg";
            p_qp2[12] = "fan";
            p_c2[13] = "戍副";
            p_c3[13] = "620";
            p_c1[13] = "sfgfpsdz";
            p_qp1[13] = "sfg";
            p_qp2[13] = "fu";
            p_c2[14] = "宋府";
            p_c3[14] = "620";
            p_c1[14] = "sfggcrnc";
            p_qp1[14] = "sfg";
            p_qp2[14] = "fu";
            p_c2[15] = "赛弗";
            p_c3[15] = "620";
            p_c1[15] = "sfggjpbs";
            p_qp1[15] = "sfg";
            p_qp2[15] = "fu";
            p_c2[16] = "塞弗";
            p_c3[16] = "620";
            p_c1[16] = "sfggjpts";
            p_qp1[16] = "sfg";
            p_qp2[16] = "fu";
            p_c2[17] = "塞阀";
            p_c3[17] = "620";
            p_c1[17] = "sfgmjrtg";
            p_qp1[17] = "sfg";
            p_qp2[17] = "fa";
            p_c2[18] = "赛凡";
            p_c3[18] = "620";
            p_c1[18] = "sfgpjwbd";
            p_qp1[18] = "sfg";
            p_qp2[18] = "fan";
            p_c2[19] = "审俘";
            p_c3[19] = "620";
            p_c1[19] = "sfgrrssz";
            p_qp1[19] = "sfg";
            p_qp2[19] = "fu";
            p_c2[20] = "送饭";
            p_c3[20] = "620";
            p_c1[20] = "sfgsdcwy";
            p_qp1[20] = "sfg";
            p_qp2[20] = "fan";
            p_c2[21] = "赛福";
            p_c3[21] = "620";
            p_c1[21] = "sfgsjhbt";
            p_qp1[21] = "sfg";
            p_qp2[21] = "fu";
            p_c2[22] = "实非";
            p_c3[22] = "620";
            p_c1[22] = "sfgsldds";
            p_qp1[22] = "sfg";
            p_qp2[22] = "fei";
            p_c2[23] = "实腹";
            p_c3[23] = "620";
            p_c1[23] = "sfgylbdf";
            p_qp1[23] = "sfg";
            p_qp2[23] = "fu";
            // The last entry alone has p_c3 4320. The ascending order holds only when p_c3 is read
            // as a number: compared as text, "4320" would sort before the preceding "620" entries.
            p_c2[24] = "宿费";
            p_c3[24] = "4320";
            p_c1[24] = "sfgfrjbr";
            p_qp1[24] = "sfg";
            p_qp2[24] = "fei";
        }

        /// <summary>
        /// Writes 53 entries, slots 0 to 52, for the key sfh. This is the largest count in the
        /// file, so the arrays need at least 53 slots. After it runs, a shorter fill such as sfj1
        /// overwrites only slots 0 to 2 and leaves slots 3 to 52 holding sfh data.
        /// </summary>
        public static void sfh1()
        {
            p_c2[0] = "十发";
            p_c3[0] = "321";
            p_c1[0] = "sfhvspsd";
            p_qp1[0] = "sfh";
            p_qp2[0] = "fa";
            // Slots 1 to 20 all have p_c3 340 and are ordered by p_c1. For example, 释法 (sfhsltsm)
            // comes before 税法 (sfhsltxm) because they first differ at the seventh letter, where s
            // sorts before x.
            p_c2[1] = "三分";
            p_c3[1] = "340";
            p_c1[1] = "sfhbhzhp";
            p_qp1[1] = "sfh";
            p_qp2[1] = "fen";
            p_c2[2] = "十分";
            p_c3[2] = "340";
            p_c1[2] = "sfhbszsp";
            p_qp1[2] = "sfh";
            p_qp2[2] = "fen";
            p_c2[3] = "私分";
            p_c3[3] = "340";
            p_c1[3] = "sfhbvzdp";
            p_qp1[3] = "sfh";
            p_qp2[3] = "fen";
            p_c2[4] = "示范";
            p_c3[4] = "340";
            p_c1[4] = "sfhchsxj";
            p_qp1[4] = "sfh";
            p_qp2[4] = "fan";
            p_c2[5] = "三反";
            p_c3[5] = "340";
            p_c1[5] = "sfhchzhn";
            p_qp1[5] = "sfh";
            p_qp2[5] = "fan";
            p_c2[6] = "释放";
            p_c3[6] = "340";
            p_c1[6] = "sfhflbsx";
            p_qp1[6] = "sfh";
            p_qp2[6] = "fang";
            p_c2[7] = "三废";
            p_c3[7] = "340";
            p_c1[7] = "sfhghvhd";
            p_qp1[7] = "sfh";
            p_qp2[7] = "fei";
            p_c2[8] = "私房";
            p_c3[8] = "340";
            p_c1[8] = "sfhhvtdz";
            p_qp1[8] = "sfh";
            p_qp2[8] = "fang";
            p_c2[9] = "扇风";
            p_c3[9] = "340";
            p_c1[9] = "sfhjxpxd";
            p_qp1[9] = "sfh";
            p_qp2[9] = "feng";
            p_c2[10] = "三份";
            p_c3[10] = "340";
            p_c1[10] = "sfhrhbhd";
            p_qp1[10] = "sfh";
            p_qp2[10] = "fen";
            p_c2[11] = "十份";
            p_c3[11] = "340";
            p_c1[11] = "sfhrsbsd";
            p_qp1[11] = "sfh";
            p_qp2[11] = "fen";
            p_c2[12] = "三法";
            p_c3[12] = "340";
            p_c1[12] = "sfhshthm";
            p_qp1[12] = "sfh";
            p_qp2[12] = "fa";
            p_c2[13] = "释法";
            p_c3[13] = "340";
            p_c1[13] = "sfhsltsm";
            p_qp1[13] = "sfh";
            p_qp2[13] = "fa";
            p_c2[14] = "税法";
            p_c3[14] = "340";
            p_c1[14] = "sfhsltxm";
            p_qp1[14] = "sfh";
            p_qp2[14] = "fa";
            p_c2[15] = "私法";
            p_c3[15] = "340";
            p_c1[15] = "sfhsvtdm";
            p_qp1[15] = "sfh";
            p_qp2[15] = "fa";
            p_c2[16] = "三方";
            p_c3[16] = "340";
            p_c1[16] = "sfhthphz";
            p_qp1[16] = "sfh";
            p_qp2[16] = "fang";
            p_c2[17] = "十方";
            p_c3[17] = "340";
            p_c1[17] = "sfhtspsz";
            p_qp1[17] = "sfh";
            p_qp2[17] = "fang";
            p_c2[18] = "私方";
            p_c3[18] = "340";
            p_c1[18] = "sfhtvpdz";
            p_qp1[18] = "sfh";
            p_qp2[18] = "fang";
            p_c2[19] = "私愤";
            p_c3[19] = "340";
            p_c1[19] = "sfhxvsdb";
            p_qp1[19] = "sfh";
            p_qp2[19] = "fen";
            p_c2[20] = "私访";
            p_c3[20] = "340";
            p_c1[20] = "sfhyvtdz";
            p_qp1[20] = "sfh";
            p_qp2[20] = "fang";
            // Slots 21 to 44 share 620; the group starts at sfhblhxz and ends at sfhyyswj.
            p_c2[21] = "税赋";
            p_c3[21] = "620";
            p_c1[21] = "sfhblhxz";
            p_qp1[21] = "sfh";
            p_qp2[21] = "fu";
            p_c2[22] = "私贩";
            p_c3[22] = "620";
            p_c1[22] = "sfhbvcdy";
            p_qp1[22] = "sfh";
            p_qp2[22] = "fan";
            p_c2[23] = "三藩";
            p_c3[23] = "620";
            p_c1[23] = "sfhchshp";
            p_qp1[23] = "sfh";
            p_qp2[23] = "fan";
            p_c2[24] = "税负";
            p_c3[24] = "620";
            p_c1[24] = "sfhdljxr";
            p_qp1[24] = "sfh";
            p_qp2[24] = "fu";
            p_c2[25] = "三丰";
            p_c3[25] = "620";
            p_c1[25] = "sfhehhhs";
            p_qp1[25] = "sfh";
            p_qp2[25] = "feng";
            p_c2[26] = "三夫";
            p_c3[26] = "620";
            p_c1[26] = "sfhehphn";
            p_qp1[26] = "sfh";
            p_qp2[26] = "fu";
            p_c2[27] = "三防";
            p_c3[27] = "620";
            p_c1[27] = "sfhehthz";
            p_qp1[27] = "sfh";
            p_qp2[27] = "fang";
            p_c2[28] = "三副";
            p_c3[28] = "620";
            p_c1[28] = "sfhfhshz";
            p_qp1[28] = "sfh";
            p_qp2[28] = "fu";
            p_c2[29] = "税费";
            p_c3[29] = "620";
            p_c1[29] = "sfhfljxr";
            p_qp1[29] = "sfh";
            p_qp2[29] = "fei";
            p_c2[30] = "十甫";
            p_c3[30] = "620";
            p_c1[30] = "sfhfsjsd";
            p_qp1[30] = "sfh";
            p_qp2[30] = "fu";
            p_c2[31] = "三富";
            p_c3[31] = "620";
            p_c1[31] = "sfhghhht";
            p_qp1[31] = "sfh";
            p_qp2[31] = "fu";
            p_c2[32] = "十封";
            p_c3[32] = "620";
            p_c1[32] = "sfhgsssd";
            p_qp1[32] = "sfh";
            p_qp2[32] = "feng";
            p_c2[33] = "三幅";
            p_c3[33] = "620";
            p_c1[33] = "sfhjhhht";
            p_qp1[33] = "sfh";
            p_qp2[33] = "fu";
            p_c2[34] = "三翻";
            p_c3[34] = "620";
            p_c1[34] = "sfhphxhx";
            p_qp1[34] = "sfh";
            p_qp2[34] = "fan";
            p_c2[35] = "三犯";
            p_c3[35] = "620";
            p_c1[35] = "sfhqhzhv";
            p_qp1[35] = "sfh";
            p_qp2[35] = "fan";
            p_c2[36] = "私犯";
            p_c3[36] = "620";
            p_c1[36] = "sfhqvzdv";
            p_qp1[36] = "sfh";
            p_qp2[36] = "fan";
            p_c2[37] = "三伏";
            p_c3[37] = "620";
            p_c1[37] = "sfhrhdhd";
            p_qp1[37] = "sfh";
            p_qp2[37] = "fu";
            p_c2[38] = "三峰";
            p_c3[38] = "620";
            p_c1[38] = "sfhshfhf";
            p_qp1[38] = "sfh";
            p_qp2[38] = "feng";
            p_c2[39] = "三福";
            p_c3[39] = "620";
            p_c1[39] = "sfhshhht";
            p_qp1[39] = "sfh";
            p_qp2[39] = "fu";
            p_c2[40] = "烧饭";
            p_c3[40] = "620";
            p_c1[40] = "sfhsycwy";
            p_qp1[40] = "sfh";
            p_qp2[40] = "fan";
            p_c2[41] = "私坊";
            p_c3[41] = "620";
            p_c1[41] = "sfhtvtdz";
            p_qp1[41] = "sfh";
            p_qp2[41] = "fang";
            p_c2[42] = "烧坊";
            p_c3[42] = "620";
            p_c1[42] = "sfhtytwz";
            p_qp1[42] = "sfh";
            p_qp2[42] = "fang";
            p_c2[43] = "私服";
            p_c3[43] = "620";
            p_c1[43] = "sfhyvjdy";
            p_qp1[43] = "sfh";
            p_qp2[43] = "fu";
            p_c2[44] = "烧肺";
            p_c3[44] = "620";
            p_c1[44] = "sfhyyswj";
            p_qp1[44] = "sfh";
            p_qp2[44] = "fei";
            // From slot 45 the values leave the 340 and 620 groups. They run 4040, then four
            // entries at 4320, then 50021, 50320 and 600320. As numbers they still ascend, even
            // though the strings grow from four to six digits.
            p_c2[45] = "煽风";
            p_c3[45] = "4040";
            p_c1[45] = "sfhjhpyd";
            p_qp1[45] = "sfh";
            p_qp2[45] = "feng";
            p_c2[46] = "三番";
            p_c3[46] = "4320";
            p_c1[46] = "sfhhhlht";
            p_qp1[46] = "sfh";
            p_qp2[46] = "fan";
            p_c2[47] = "三凤";
            p_c3[47] = "4320";
            p_c1[47] = "sfhjhzhd";
            p_qp1[47] = "sfh";
            p_qp2[47] = "feng";
            p_c2[48] = "十凤";
            p_c3[48] = "4320";
            p_c1[48] = "sfhjszsd";
            p_qp1[48] = "sfh";
            p_qp2[48] = "feng";
            p_c2[49] = "烧沸";
            p_c3[49] = "4320";
            p_c1[49] = "sfhsygwd";
            p_qp1[49] = "sfh";
            p_qp2[49] = "fei";
            // 穗发 and 穗肥 have the only five-digit p_c3 values in this method. Their order follows
            // the numbers: 50021 comes before 50320.
            p_c2[50] = "穗发";
            p_c3[50] = "50021";
            p_c1[50] = "sfhvfpxd";
            p_qp1[50] = "sfh";
            p_qp2[50] = "fa";
            p_c2[51] = "穗肥";
            p_c3[51] = "50320";
            p_c1[51] = "sfhyfsxs";
            p_qp1[51] = "sfh";
            p_qp2[51] = "fei";
            // The final slot, 52, holds the largest p_c3 in the method, 600320. Any reader of this
            // fill stops after this index.
            p_c2[52] = "三垡";
            p_c3[52] = "600320";
            p_c1[52] = "sfhfhshh";
            p_qp1[52] = "sfh";
            p_qp2[52] = "fa";
        }

        /// <summary>
        /// Writes 3 entries, slots 0 to 2, for the key sfj. Each entry has a different p_c3 (340,
        /// 4040, 600320), so here the order rests on p_c3 alone and no tie-break by p_c1 is needed.
        /// </summary>
        public static void sfj1()
        {
            p_c2[0] = "孙藩";
            p_c3[0] = "340";
            p_c1[0] = "sfjczsbp";
            p_qp1[0] = "sfj";
            p_qp2[0] = "fan";
            p_c2[1] = "孙锋";
            p_c3[1] = "4040";
            p_c1[1] = "sfjjzfbf";
            p_qp1[1] = "sfj";
            p_qp2[1] = "feng";
            p_c2[2] = "铯矾";
            p_c3[2] = "600320";
            p_c1[2] = "sfjsdjbd";
            p_qp1[2] = "sfj";
            p_qp2[2] = "fan";
        }

        /// <summary>
        /// Writes 13 entries, slots 0 to 12, for the key sfk: six at 340, then seven at 620. For
        /// example, 四伏 and 四付 both end in fu and both have 620. sfkrpdvd precedes sfkrpsvd because
        /// d sorts before s at the sixth letter.
        /// </summary>
        public static void sfk1()
        {
            p_c2[0] = "四分";
            p_c3[0] = "340";
            p_c1[0] = "sfkbpzvp";
            p_qp1[0] = "sfk";
            p_qp2[0] = "fen";
            p_c2[1] = "四反";
            p_c3[1] = "340";
            p_c1[1] = "sfkcpzvn";
            p_qp1[1] = "sfk";
            p_qp2[1] = "fan";
            p_c2[2] = "四房";
            p_c3[2] = "340";
            p_c1[2] = "sfkhptvz";
            p_qp1[2] = "sfk";
            p_qp2[2] = "fang";
            p_c2[3] = "嘶风";
            p_c3[3] = "340";
            p_c1[3] = "sfkjqpjd";
            p_qp1[3] = "sfk";
            p_qp2[3] = "feng";
            p_c2[4] = "四份";
            p_c3[4] = "340";
            p_c1[4] = "sfkrpbvd";
            p_qp1[4] = "sfk";
            p_qp2[4] = "fen";
            p_c2[5] = "四方";
            p_c3[5] = "340";
            p_c1[5] = "sfktppvz";
            p_qp1[5] = "sfk";
            p_qp2[5] = "fang";
            // The 620 group starts here and runs through slot 12. 史福 and 四福 share every letter of
            // p_c1 except the seventh, n against v, which fixes their order.
            p_c2[6] = "四芳";
            p_c3[6] = "620";
            p_c1[6] = "sfkcptvz";
            p_qp1[6] = "sfk";
            p_qp2[6] = "fang";
            p_c2[7] = "四丰";
            p_c3[7] = "620";
            p_c1[7] = "sfkephvs";
            p_qp1[7] = "sfk";
            p_qp2[7] = "feng";
            p_c2[8] = "四伏";
            p_c3[8] = "620";
            p_c1[8] = "sfkrpdvd";
            p_qp1[8] = "sfk";
            p_qp2[8] = "fu";
            p_c2[9] = "四付";
            p_c3[9] = "620";
            p_c1[9] = "sfkrpsvd";
            p_qp1[9] = "sfk";
            p_qp2[9] = "fu";
            p_c2[10] = "史福";
            p_c3[10] = "620";
            p_c1[10] = "sfksphnt";
            p_qp1[10] = "sfk";
            p_qp2[10] = "fu";
            p_c2[11] = "四福";
            p_c3[11] = "620";
            p_c1[11] = "sfksphvt";
            p_qp1[11] = "sfk";
            p_qp2[11] = "fu";
            p_c2[12] = "虽非";
            p_c3[12] = "620";
            p_c1[12] = "sfkszdds";
            p_qp1[12] = "sfk";
            p_qp2[12] = "fei";
        }

        /// <summary>
        /// Writes 10 entries, slots 0 to 9, for the key sfl. The layout is one entry at 41, two at
        /// 60 and seven at 340, with no 620 group. Every word except 数份 begins with 首.
        /// </summary>
        public static void sfl1()
        {
            p_c2[0] = "首发";
            p_c3[0] = "41";
            p_c1[0] = "sflvbphd";
            p_qp1[0] = "sfl";
            p_qp2[0] = "fa";
            p_c2[1] = "首份";
            p_c3[1] = "60";
            p_c1[1] = "sflrbbhd";
            p_qp1[1] = "sfl";
            p_qp2[1] = "fen";
            p_c2[2] = "首飞";
            p_c3[2] = "60";
            p_c1[2] = "sflwbphd";
            p_qp1[2] = "sfl";
            p_qp2[2] = "fei";
            // Slots 3 to 9 share 340. 首富 and 首府 both end in fu, and their codes sflgbhht and
            // sflgbrhc first differ at the sixth letter.
            p_c2[3] = "首富";
            p_c3[3] = "340";
            p_c1[3] = "sflgbhht";
            p_qp1[3] = "sfl";
            p_qp2[3] = "fu";
            p_c2[4] = "首府";
            p_c3[4] = "340";
            p_c1[4] = "sflgbrhc";
            p_qp1[4] = "sfl";
            p_qp2[4] = "fu";
            p_c2[5] = "首犯";
            p_c3[5] = "340";
            p_c1[5] = "sflqbzhv";
            p_qp1[5] = "sfl";
            p_qp2[5] = "fan";
            p_c2[6] = "数份";
            p_c3[6] = "340";
            p_c1[6] = "sflrbbxd";
            p_qp1[6] = "sfl";
            p_qp2[6] = "fen";
            p_c2[7] = "首付";
            p_c3[7] = "340";
            p_c1[7] = "sflrbshd";
            p_qp1[7] = "sfl";
            p_qp2[7] = "fu";
            p_c2[8] = "首峰";
            p_c3[8] = "340";
            p_c1[8] = "sflsbfhf";
            p_qp1[8] = "sfl";
            p_qp2[8] = "feng";
            p_c2[9] = "首服";
            p_c3[9] = "340";
            p_c1[9] = "sflybjhy";
            p_qp1[9] = "sfl";
            p_qp2[9] = "fu";
        }

        /// <summary>
        /// Writes 13 entries, slots 0 to 12, for the key sfm. The p_c3 groups are one at 41, two at
        /// 321, five at 340, four at 620 and one at 4320, in that order.
        /// </summary>
        public static void sfm1()
        {
            p_c2[0] = "瞬发";
            p_c3[0] = "41";
            p_c1[0] = "sfmvspcd";
            p_qp1[0] = "sfm";
            p_qp2[0] = "fa";
            p_c2[1] = "松发";
            p_c3[1] = "321";
            p_c1[1] = "sfmvbpmd";
            p_qp1[1] = "sfm";
            p_qp2[1] = "fa";
            p_c2[2] = "束发";
            p_c3[2] = "321";
            p_c1[2] = "sfmvjphd";
            p_qp1[2] = "sfm";
            p_qp2[2] = "fa";
            p_c2[3] = "睡房";
            p_c3[3] = "340";
            p_c1[3] = "sfmhqtez";
            p_qp1[3] = "sfm";
            p_qp2[3] = "fang";
            p_c2[4] = "松风";
            p_c3[4] = "340";
            p_c1[4] = "sfmjbpmd";
            p_qp1[4] = "sfm";
            p_qp2[4] = "feng";
            p_c2[5] = "松粉";
            p_c3[5] = "340";
            p_c1[5] = "sfmmbbmd";
            p_qp1[5] = "sfm";
            p_qp2[5] = "fen";
            p_c2[6] = "闪粉";
            p_c3[6] = "340";
            p_c1[6] = "sfmmpbdd";
            p_qp1[6] = "sfm";
            p_qp2[6] = "fen";
            p_c2[7] = "松方";
            p_c3[7] = "340";
            p_c1[7] = "sfmtbpmz";
            p_qp1[7] = "sfm";
            p_qp2[7] = "fang";
            // Slots 8 to 11 form the 620 group (sfmfljpd to sfmsmfmf). Slot 12, with 4320, closes
            // the method as its largest value.
            p_c2[8] = "杉甫";
            p_c3[8] = "620";
            p_c1[8] = "sfmfljpd";
            p_qp1[8] = "sfm";
            p_qp2[8] = "fu";
            p_c2[9] = "梭阀";
            p_c3[9] = "620";
            p_c1[9] = "sfmmmrfg";
            p_qp1[9] = "sfm";
            p_qp2[9] = "fa";
            p_c2[10] = "束缚";
            p_c3[10] = "620";
            p_c1[10] = "sfmsjfhc";
            p_qp1[10] = "sfm";
            p_qp2[10] = "fu";
            p_c2[11] = "森峰";
            p_c3[11] = "620";
            p_c1[11] = "sfmsmfmf";
            p_qp1[11] = "sfm";
            p_qp2[11] = "feng";
            p_c2[12] = "森繁";
            p_c3[12] = "4320";
            p_c1[12] = "sfmmmymx";
            p_qp1[12] = "sfm";
            p_qp2[12] = "fan";
        }

        /// <summary>
        /// Writes 7 entries, slots 0 to 6, for the key sfn, in the order 41, 340, 340, 620, 4021,
        /// 4040, 4040. It is the only method in this file that uses 4021.
        /// </summary>
        public static void sfn1()
        {
            p_c2[0] = "始发";
            p_c3[0] = "41";
            p_c1[0] = "sfnvmpkd";
            p_qp1[0] = "sfn";
            p_qp2[0] = "fa";
            p_c2[1] = "朔风";
            p_c3[1] = "340";
            p_c1[1] = "sfnjjped";
            p_qp1[1] = "sfn";
            p_qp2[1] = "feng";
            p_c2[2] = "朔方";
            p_c3[2] = "340";
            p_c1[2] = "sfntjpez";
            p_qp1[2] = "sfn";
            p_qp2[2] = "fang";
            p_c2[3] = "孀妇";
            p_c3[3] = "620";
            p_c1[3] = "sfnnygxh";
            p_qp1[3] = "sfn";
            p_qp2[3] = "fu";
            // Slots 4 to 6 all begin with 散 and have the file's four-digit values. 散放 (sfnfybfx)
            // comes before 散粉 (sfnmybfd) because both have 4040 and f sorts before m.
            p_c2[4] = "散发";
            p_c3[4] = "4021";
            p_c1[4] = "sfnvypfd";
            p_qp1[4] = "sfn";
            p_qp2[4] = "fa";
            p_c2[5] = "散放";
            p_c3[5] = "4040";
            p_c1[5] = "sfnfybfx";
            p_qp1[5] = "sfn";
            p_qp2[5] = "fang";
            p_c2[6] = "散粉";
            p_c3[6] = "4040";
            p_c1[6] = "sfnmybfd";
            p_qp1[6] = "sfn";
            p_qp2[6] = "fen";
        }

        /// <summary>
        /// Writes 12 entries, slots 0 to 11, for the key sfp: one at 41, seven at 340, then four at
        /// 620. 身分 and 身份 are separate entries with the same syllable, fen, and the same 340. Their
        /// codes sfpbmzpp and sfprmbpd put 身分 first.
        /// </summary>
        public static void sfp1()
        {
            p_c2[0] = "升发";
            p_c3[0] = "41";
            p_c1[0] = "sfpvzpsd";
            p_qp1[0] = "sfp";
            p_qp2[0] = "fa";
            p_c2[1] = "身分";
            p_c3[1] = "340";
            p_c1[1] = "sfpbmzpp";
            p_qp1[1] = "sfp";
            p_qp2[1] = "fen";
            p_c2[2] = "手风";
            p_c3[2] = "340";
            p_c1[2] = "sfpjepzd";
            p_qp1[2] = "sfp";
            p_qp2[2] = "feng";
            p_c2[3] = "升幅";
            p_c3[3] = "340";
            p_c1[3] = "sfpjzhst";
            p_qp1[3] = "sfp";
            p_qp2[3] = "fu";
            p_c2[4] = "身份";
            p_c3[4] = "340";
            p_c1[4] = "sfprmbpd";
            p_qp1[4] = "sfp";
            p_qp2[4] = "fen";
            p_c2[5] = "手法";
            p_c3[5] = "340";
            p_c1[5] = "sfpsetzm";
            p_qp1[5] = "sfp";
            p_qp2[5] = "fa";
            p_c2[6] = "身法";
            p_c3[6] = "340";
            p_c1[6] = "sfpsmtpm";
            p_qp1[6] = "sfp";
            p_qp2[6] = "fa";
            p_c2[7] = "升浮";
            p_c3[7] = "340";
            p_c1[7] = "sfpszssz";
            p_qp1[7] = "sfp";
            p_qp2[7] = "fu";
            // The 620 group here is slots 8 to 11, in code order sfpdmjpr, sfpfeczs, sfpmerzg,
            // sfpteezr. Three of the four words end in fu.
            p_c2[8] = "身负";
            p_c3[8] = "620";
            p_c1[8] = "sfpdmjpr";
            p_qp1[8] = "sfp";
            p_qp2[8] = "fu";
            p_c2[9] = "手斧";
            p_c3[9] = "620";
            p_c1[9] = "sfpfeczs";
            p_qp1[9] = "sfp";
            p_qp2[9] = "fu";
            p_c2[10] = "手阀";
            p_c3[10] = "620";
            p_c1[10] = "sfpmerzg";
            p_qp1[10] = "sfp";
            p_qp2[10] = "fa";
            p_c2[11] = "手扶";
            p_c3[11] = "620";
            p_c1[11] = "sfpteezr";
            p_qp1[11] = "sfp";
            p_qp2[11] = "fu";
        }

        /// <summary>
        /// Writes only 2 entries, slots 0 and 1, for the key sfq; this is the smallest fill in the
        /// file. If a longer fill ran before, slots 2 and up still hold its entries, so a reader
        /// must stop at index 1.
        /// </summary>
        public static void sfq1()
        {
            p_c2[0] = "树缝";
            p_c3[0] = "620";
            p_c1[0] = "sfqssfdz";
            p_qp1[0] = "sfq";
            p_qp2[0] = "feng";
            // The second and last entry has 4320, which is larger than slot 0's 620 when both are
            // read as numbers. This matches the ascending layout used by every other method here.
            p_c2[1] = "狮峰";
            p_c3[1] = "4320";
            p_c1[1] = "sfqsdfbf";
            p_qp1[1] = "sfq";
            p_qp2[1] = "feng";
        }
    }
}
