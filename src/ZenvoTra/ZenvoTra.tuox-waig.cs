/*
 * Loads one group of two-character word entries into five shared static arrays, one group per
 * method, each method named after the key its entries share. For every slot a method writes the
 * word into p_c2, an eight-letter code into p_c1, a numeric string into p_c3, and the word's
 * reading split across p_qp1 and p_qp2. Because the arrays are shared, each call overwrites the
 * low slots, so the arrays hold the group of whichever method ran last in the slots it wrote. No
 * method records how many slots it filled or clears the slots above them.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Fills slots 0 to 18 with the 19 words whose key is "tuox": a first syllable "tuo"
        /// followed by a second syllable that starts with "x". Every slot gets the same five
        /// assignments in the same order. p_qp1 is "tuox" in all of them, so only p_qp2 tells the
        /// second syllables apart. Slots above 18 are not touched, so entries that a longer group
        /// wrote earlier stay in place.
        /// </summary>
        public static void tuox1()
        {
            // Each slot is one entry spread over five arrays at the same index, so the five writes
            // for an index belong together. The reading is p_qp1 without its last letter plus
            // p_qp2. For this entry, "tuox" minus "x" gives "tuo", and adding "xia" gives
            // "tuoxia". In every entry here the last letter of p_qp1 is the first letter of p_qp2.
            p_c2[0] = "拖下";
            p_c3[0] = "340";
            // The first two letters of every p_c1 code here repeat the first letter of p_qp1 and
            // the first letter of p_qp2, which are "t" and "x" in this case. The other six letters
            // differ from word to word and are kept exactly as given.
            p_c1[0] = "txthbswd";
            p_qp1[0] = "tuox";
            p_qp2[0] = "xia";
            p_c2[1] = "脱下";
            p_c3[1] = "340";
            p_c1[1] = "txyhlsxd";
            p_qp1[1] = "tuox";
            p_qp2[1] = "xia";
            p_c2[2] = "脱先";
            p_c3[2] = "340";
            p_c1[2] = "txynlpxv";
            p_qp1[2] = "tuox";
            p_qp2[2] = "xian";
            p_c2[3] = "拓新";
            p_c3[3] = "340";
            p_c1[3] = "txtqccks";
            p_qp1[3] = "tuox";
            p_qp2[3] = "xin";
            p_c2[4] = "托溪";
            // Entries are ordered by p_c3 read as a whole number, ascending, and within one p_c3
            // value by p_qp2 alphabetically. The four "340" entries run xia, xia, xian, xin, and
            // the "620" block that starts here runs from xi to xu.
            p_c3[4] = "620";
            p_c1[4] = "txtspsqd";
            p_qp1[4] = "tuox";
            p_qp2[4] = "xi";
            p_c2[5] = "脱锡";
            p_c3[5] = "620";
            p_c1[5] = "txyjlrxw";
            p_qp1[5] = "tuox";
            p_qp2[5] = "xi";
            p_c2[6] = "脱险";
            p_c3[6] = "620";
            p_c1[6] = "txyelrxe";
            p_qp1[6] = "tuox";
            p_qp2[6] = "xian";
            p_c2[7] = "脱销";
            p_c3[7] = "620";
            p_c1[7] = "txyjlxxy";
            p_qp1[7] = "tuox";
            p_qp2[7] = "xiao";
            p_c2[8] = "妥协";
            p_c3[8] = "620";
            p_c1[8] = "txssvlcb";
            p_qp1[8] = "tuox";
            p_qp2[8] = "xie";
            p_c2[9] = "拖鞋";
            p_c3[9] = "620";
            p_c1[9] = "txtgbtwt";
            p_qp1[9] = "tuox";
            p_qp2[9] = "xie";
            p_c2[10] = "脱鞋";
            p_c3[10] = "620";
            p_c1[10] = "txygltxt";
            p_qp1[10] = "tuox";
            p_qp2[10] = "xie";
            p_c2[11] = "脱屑";
            p_c3[11] = "620";
            p_c1[11] = "txyslxxy";
            p_qp1[11] = "tuox";
            p_qp2[11] = "xie";
            p_c2[12] = "脱锌";
            p_c3[12] = "620";
            p_c1[12] = "txyjllxs";
            p_qp1[12] = "tuox";
            p_qp2[12] = "xin";
            p_c2[13] = "脱星";
            p_c3[13] = "620";
            p_c1[13] = "txyrlnxh";
            p_qp1[13] = "tuox";
            p_qp2[13] = "xing";
            p_c2[14] = "脱袖";
            p_c3[14] = "620";
            p_c1[14] = "txyylrxs";
            p_qp1[14] = "tuox";
            p_qp2[14] = "xiu";
            p_c2[15] = "驮畜";
            p_c3[15] = "620";
            p_c1[15] = "txmxzrns";
            p_qp1[15] = "tuox";
            p_qp2[15] = "xu";
            p_c2[16] = "脱腥";
            // The order is numeric, not by string. "50320" comes after "620" because 50320 is
            // larger, although as text "5" sorts before "6". The same rule places "600040" and
            // "600320" after it.
            p_c3[16] = "50320";
            // This code is identical to the one at slot 14 (脱袖), so two entries with different
            // words and different p_c3 values share one p_c1.
            p_c1[16] = "txyylrxs";
            p_qp1[16] = "tuox";
            p_qp2[16] = "xing";
            p_c2[17] = "鼍形";
            p_c3[17] = "600040";
            p_c1[17] = "txkkklmp";
            p_qp1[17] = "tuox";
            p_qp2[17] = "xing";
            p_c2[18] = "脱溴";
            p_c3[18] = "600320";
            p_c1[18] = "txyslzxq";
            p_qp1[18] = "tuox";
            p_qp2[18] = "xiu";
        }


        /// <summary>
        /// Fills slots 0 to 24 with the 25 "tuoy" entries, whose first syllable is "tuo" and whose
        /// second syllable starts with "y". It uses the same five-array layout as the other methods
        /// and leaves slots from 25 up as they were.
        /// </summary>
        public static void tuoy1()
        {
            p_c2[0] = "脱一";
            // The lowest p_c3 value of this group, "321", sits first. The order then rises through
            // "340" and "620" to "4320" at the last slot.
            p_c3[0] = "321";
            p_c1[0] = "tyyhlhxh";
            p_qp1[0] = "tuoy";
            p_qp2[0] = "yi";
            p_c2[1] = "脱氧";
            p_c3[1] = "340";
            p_c1[1] = "tyyqllxs";
            p_qp1[1] = "tuoy";
            p_qp2[1] = "yang";
            p_c2[2] = "拖音";
            p_c3[2] = "340";
            p_c1[2] = "tytlbkwh";
            p_qp1[2] = "tuoy";
            p_qp2[2] = "yin";
            p_c2[3] = "托于";
            p_c3[3] = "340";
            p_c1[3] = "tythphqz";
            p_qp1[3] = "tuoy";
            p_qp2[3] = "yu";
            p_c2[4] = "托亚";
            p_c3[4] = "620";
            p_c1[4] = "tytgpsql";
            p_qp1[4] = "tuoy";
            p_qp2[4] = "ya";
            p_c2[5] = "拖延";
            p_c3[5] = "620";
            p_c1[5] = "tytpbbwy";
            p_qp1[5] = "tuoy";
            p_qp2[5] = "yan";
            p_c2[6] = "托言";
            p_c3[6] = "620";
            p_c1[6] = "tyttpeqk";
            p_qp1[6] = "tuoy";
            p_qp2[6] = "yan";
            p_c2[7] = "脱盐";
            p_c3[7] = "620";
            p_c1[7] = "tyytlbxm";
            p_qp1[7] = "tuoy";
            p_qp2[7] = "yan";
            p_c2[8] = "驼羊";
            p_c3[8] = "620";
            p_c1[8] = "tymlgsbs";
            p_qp1[8] = "tuoy";
            p_qp2[8] = "yang";
            p_c2[9] = "拓样";
            p_c3[9] = "620";
            p_c1[9] = "tytmclks";
            p_qp1[9] = "tuoy";
            p_qp2[9] = "yang";
            p_c2[10] = "托养";
            p_c3[10] = "620";
            p_c1[10] = "tytypnqd";
            p_qp1[10] = "tuoy";
            p_qp2[10] = "yang";
            p_c2[11] = "脱药";
            p_c3[11] = "620";
            p_c1[11] = "tyyclsxs";
            p_qp1[11] = "tuoy";
            p_qp2[11] = "yao";
            p_c2[12] = "唾液";
            p_c3[12] = "620";
            p_c1[12] = "tyksqted";
            p_qp1[12] = "tuoy";
            p_qp2[12] = "ye";
            p_c2[13] = "拖曳";
            p_c3[13] = "620";
            p_c1[13] = "tytrbvwp";
            p_qp1[13] = "tuoy";
            p_qp2[13] = "ye";
            p_c2[14] = "脱叶";
            p_c3[14] = "620";
            p_c1[14] = "tyyklhxs";
            p_qp1[14] = "tuoy";
            p_qp2[14] = "ye";
            p_c2[15] = "脱衣";
            p_c3[15] = "620";
            p_c1[15] = "tyytlpxy";
            p_qp1[15] = "tuoy";
            p_qp2[15] = "yi";
            p_c2[16] = "拓印";
            p_c3[16] = "620";
            p_c1[16] = "tytfchkj";
            p_qp1[16] = "tuoy";
            p_qp2[16] = "yin";
            p_c2[17] = "脱银";
            p_c3[17] = "620";
            p_c1[17] = "tyyjljxy";
            p_qp1[17] = "tuoy";
            p_qp2[17] = "yin";
            p_c2[18] = "托幼";
            p_c3[18] = "620";
            p_c1[18] = "tytypzqp";
            p_qp1[18] = "tuoy";
            p_qp2[18] = "you";
            p_c2[19] = "脱油";
            p_c3[19] = "620";
            p_c1[19] = "tyyslrxs";
            p_qp1[19] = "tuoy";
            p_qp2[19] = "you";
            p_c2[20] = "椭圆";
            p_c3[20] = "620";
            p_c1[20] = "tymhejyr";
            p_qp1[20] = "tuoy";
            p_qp2[20] = "yuan";
            p_c2[21] = "驮运";
            p_c3[21] = "620";
            p_c1[21] = "tymyzdnw";
            p_qp1[21] = "tuoy";
            p_qp2[21] = "yun";
            p_c2[22] = "拖运";
            p_c3[22] = "620";
            p_c1[22] = "tytybdww";
            p_qp1[22] = "tuoy";
            p_qp2[22] = "yun";
            p_c2[23] = "托运";
            p_c3[23] = "620";
            p_c1[23] = "tytypdqw";
            p_qp1[23] = "tuoy";
            p_qp2[23] = "yun";
            p_c2[24] = "脱颖";
            // As the only "4320" entry, this one comes last, even though its p_qp2 "ying" would
            // sort between "yin" and "you" among the "620" entries. p_c3 is compared before p_qp2.
            p_c3[24] = "4320";
            p_c1[24] = "tyyblhxy";
            p_qp1[24] = "tuoy";
            p_qp2[24] = "ying";
        }


        /// <summary>
        /// Fills slots 0 to 26 with the 27 "tuoz" entries, the most slots of any method here. Each
        /// array therefore needs at least 27 elements. Otherwise the write to the first missing
        /// index throws IndexOutOfRangeException after the earlier slots have already been
        /// replaced.
        /// </summary>
        public static void tuoz1()
        {
            // Slots 0 and 1 share both p_c3 "321" and p_qp2 "zai". With both keys equal, nothing
            // in the data orders them, and they differ only in p_c2 and p_c1.
            p_c2[0] = "托在";
            p_c3[0] = "321";
            p_c1[0] = "tztzpsqt";
            p_qp1[0] = "tuoz";
            p_qp2[0] = "zai";
            p_c2[1] = "脱在";
            p_c3[1] = "321";
            p_c1[1] = "tzyzlsxt";
            p_qp1[1] = "tuoz";
            p_qp2[1] = "zai";
            p_c2[2] = "驮着";
            p_c3[2] = "340";
            p_c1[2] = "tzmyzrnh";
            p_qp1[2] = "tuoz";
            p_qp2[2] = "zhe";
            p_c2[3] = "拖着";
            p_c3[3] = "340";
            p_c1[3] = "tztybrwh";
            p_qp1[3] = "tuoz";
            p_qp2[3] = "zhe";
            p_c2[4] = "托着";
            p_c3[4] = "340";
            p_c1[4] = "tztyprqh";
            p_qp1[4] = "tuoz";
            p_qp2[4] = "zhe";
            p_c2[5] = "脱着";
            p_c3[5] = "340";
            p_c1[5] = "tzyylrxh";
            p_qp1[5] = "tuoz";
            p_qp2[5] = "zhe";
            p_c2[6] = "托中";
            p_c3[6] = "340";
            p_c1[6] = "tztjphqs";
            p_qp1[6] = "tuoz";
            p_qp2[6] = "zhong";
            // The reading "zai" reappears here, after "zhe" and "zhong", because this entry's p_c3
            // is "620". Equal readings are grouped together only within one p_c3 value.
            p_c2[7] = "驮载";
            p_c3[7] = "620";
            p_c1[7] = "tzmszgnc";
            p_qp1[7] = "tuoz";
            p_qp2[7] = "zai";
            p_c2[8] = "托泽";
            p_c3[8] = "620";
            p_c1[8] = "tztspyqs";
            p_qp1[8] = "tuoz";
            p_qp2[8] = "ze";
            p_c2[9] = "脱渣";
            p_c3[9] = "620";
            p_c1[9] = "tzymlrxh";
            p_qp1[9] = "tuoz";
            p_qp2[9] = "zha";
            p_c2[10] = "拓展";
            p_c3[10] = "620";
            p_c1[10] = "tztscnky";
            p_qp1[10] = "tuoz";
            p_qp2[10] = "zhan";
            p_c2[11] = "托沾";
            p_c3[11] = "620";
            p_c1[11] = "tztspbqk";
            p_qp1[11] = "tuoz";
            p_qp2[11] = "zhan";
            p_c2[12] = "托纸";
            p_c3[12] = "620";
            p_c1[12] = "tztspfqv";
            p_qp1[12] = "tuoz";
            p_qp2[12] = "zhi";
            p_c2[13] = "脱脂";
            p_c3[13] = "620";
            p_c1[13] = "tzyylbxr";
            p_qp1[13] = "tuoz";
            p_qp2[13] = "zhi";
            p_c2[14] = "托踵";
            p_c3[14] = "620";
            p_c1[14] = "tztzpqqd";
            p_qp1[14] = "tuoz";
            p_qp2[14] = "zhong";
            p_c2[15] = "托肘";
            p_c3[15] = "620";
            p_c1[15] = "tztypsqd";
            p_qp1[15] = "tuoz";
            p_qp2[15] = "zhou";
            p_c2[16] = "拖住";
            p_c3[16] = "620";
            p_c1[16] = "tztrbtwt";
            p_qp1[16] = "tuoz";
            p_qp2[16] = "zhu";
            p_c2[17] = "托住";
            p_c3[17] = "620";
            p_c1[17] = "tztrptqt";
            p_qp1[17] = "tuoz";
            p_qp2[17] = "zhu";
            p_c2[18] = "托珠";
            p_c3[18] = "620";
            p_c1[18] = "tztwpnqb";
            p_qp1[18] = "tuoz";
            p_qp2[18] = "zhu";
            p_c2[19] = "拖拽";
            p_c3[19] = "620";
            p_c1[19] = "tzttbrwp";
            p_qp1[19] = "tuoz";
            p_qp2[19] = "zhuai";
            p_c2[20] = "拖桩";
            p_c3[20] = "620";
            p_c1[20] = "tztmbgwt";
            p_qp1[20] = "tuoz";
            p_qp2[20] = "zhuang";
            p_c2[21] = "脱妆";
            p_c3[21] = "620";
            p_c1[21] = "tzyplvxc";
            p_qp1[21] = "tuoz";
            p_qp2[21] = "zhuang";
            p_c2[22] = "砣子";
            p_c3[22] = "620";
            p_c1[22] = "tzszgzbh";
            p_qp1[22] = "tuoz";
            p_qp2[22] = "zi";
            p_c2[23] = "坨子";
            p_c3[23] = "620";
            p_c1[23] = "tztzgzbh";
            p_qp1[23] = "tuoz";
            p_qp2[23] = "zi";
            p_c2[24] = "拖走";
            p_c3[24] = "620";
            p_c1[24] = "tzttbbwr";
            p_qp1[24] = "tuoz";
            p_qp2[24] = "zou";
            p_c2[25] = "托座";
            p_c3[25] = "620";
            p_c1[25] = "tztgpcqt";
            p_qp1[25] = "tuoz";
            p_qp2[25] = "zuo";
            p_c2[26] = "脱罪";
            // This is the only "50320" entry. The numeric order places it after all the "620"
            // entries, even though "zui" would sort before "zuo".
            p_c3[26] = "50320";
            p_c1[26] = "tzywlsxs";
            p_qp1[26] = "tuoz";
            p_qp2[26] = "zui";
        }


        /// <summary>
        /// Writes a single "waia" entry into slot 0 only, so slots 1 and up keep whatever an
        /// earlier call left in them. Its p_qp2 "ao" begins with "a", the last letter of the key,
        /// and its p_c1 starts with "wa".
        /// </summary>
        public static void waia1()
        {
            p_c2[0] = "外岙";
            p_c3[0] = "600040";
            p_c1[0] = "waxyssdk";
            p_qp1[0] = "waia";
            p_qp2[0] = "ao";
        }


        /// <summary>
        /// Fills slots 0 to 19 with the 20 "waib" entries. Two first characters share this key,
        /// both read "wai": slots 0 to 17 start with 外 and slots 18 and 19 with 歪. p_qp1 alone
        /// therefore does not pick the first character.
        /// </summary>
        public static void waib1()
        {
            p_c2[0] = "外不";
            // This group spans five p_c3 values, "41", "60", "340", "4040" and "4320", laid out in
            // that numeric order. "41" holds only this entry.
            p_c3[0] = "41";
            p_c1[0] = "wbxcssdd";
            p_qp1[0] = "waib";
            p_qp2[0] = "bu";
            p_c2[1] = "外表";
            p_c3[1] = "60";
            p_c1[1] = "wbxfspdy";
            p_qp1[1] = "waib";
            p_qp2[1] = "biao";
            p_c2[2] = "外标";
            p_c3[2] = "60";
            p_c1[2] = "wbxmsedx";
            p_qp1[2] = "waib";
            p_qp2[2] = "biao";
            p_c2[3] = "外并";
            p_c3[3] = "60";
            p_c1[3] = "wbxlsedd";
            p_qp1[3] = "waib";
            p_qp2[3] = "bing";
            p_c2[4] = "外坝";
            p_c3[4] = "340";
            p_c1[4] = "wbxtsjdr";
            p_qp1[4] = "waib";
            p_qp2[4] = "ba";
            p_c2[5] = "外办";
            p_c3[5] = "340";
            p_c1[5] = "wbxlspdd";
            p_qp1[5] = "waib";
            p_qp2[5] = "ban";
            p_c2[6] = "外板";
            p_c3[6] = "340";
            p_c1[6] = "wbxmscdy";
            p_qp1[6] = "waib";
            p_qp2[6] = "ban";
            p_c2[7] = "外邦";
            p_c3[7] = "340";
            p_c1[7] = "wbxfswds";
            p_qp1[7] = "waib";
            p_qp2[7] = "bang";
            p_c2[8] = "外包";
            p_c3[8] = "340";
            p_c1[8] = "wbxbsgdv";
            p_qp1[8] = "waib";
            p_qp2[8] = "bao";
            p_c2[9] = "外币";
            p_c3[9] = "340";
            p_c1[9] = "wbxpsjds";
            p_qp1[9] = "waib";
            p_qp2[9] = "bi";
            p_c2[10] = "外壁";
            p_c3[10] = "340";
            p_c1[10] = "wbxpssdh";
            p_qp1[10] = "waib";
            p_qp2[10] = "bi";
            p_c2[11] = "外碧";
            p_c3[11] = "340";
            p_c1[11] = "wbxwsbds";
            p_qp1[11] = "waib";
            p_qp2[11] = "bi";
            p_c2[12] = "外边";
            p_c3[12] = "340";
            p_c1[12] = "wbxlsddw";
            p_qp1[12] = "waib";
            p_qp2[12] = "bian";
            p_c2[13] = "外别";
            p_c3[13] = "340";
            p_c1[13] = "wbxlssdz";
            p_qp1[13] = "waib";
            p_qp2[13] = "bie";
            p_c2[14] = "外宾";
            p_c3[14] = "340";
            p_c1[14] = "wbxgsqdb";
            p_qp1[14] = "waib";
            p_qp2[14] = "bin";
            // The reading "bu" occurs three times, at slots 0, 15 and 17, once under each of the
            // p_c3 values "41", "340" and "4040". The same reading is spread out by p_c3 rather
            // than kept together.
            p_c2[15] = "外部";
            p_c3[15] = "340";
            p_c1[15] = "wbxpswds";
            p_qp1[15] = "waib";
            p_qp2[15] = "bu";
            p_c2[16] = "外扳";
            p_c3[16] = "4040";
            p_c1[16] = "wbxtscdy";
            p_qp1[16] = "waib";
            p_qp2[16] = "ban";
            p_c2[17] = "外埠";
            p_c3[17] = "4040";
            p_c1[17] = "wbxtshds";
            p_qp1[17] = "waib";
            p_qp2[17] = "bu";
            // The 歪 entries start here, at p_c3 "4320". In this group every 外 entry has a p_c3 of
            // "4040" or below, so the two first characters fall into separate runs.
            p_c2[18] = "歪鼻";
            p_c3[18] = "4320";
            p_c1[18] = "wbbzgtsq";
            p_qp1[18] = "waib";
            p_qp2[18] = "bi";
            p_c2[19] = "歪脖";
            p_c3[19] = "4320";
            p_c1[19] = "wbbygssz";
            p_qp1[19] = "waib";
            p_qp2[19] = "bo";
        }


        /// <summary>
        /// Fills slots 0 to 22 with the 23 "waic" entries. There is no "41" entry, so the order
        /// starts at "60".
        /// </summary>
        public static void waic1()
        {
            p_c2[0] = "外长";
            p_c3[0] = "60";
            p_c1[0] = "wcxpshdn";
            p_qp1[0] = "waic";
            p_qp2[0] = "chang";
            p_c2[1] = "外从";
            p_c3[1] = "60";
            p_c1[1] = "wcxrspdn";
            p_qp1[1] = "waic";
            p_qp2[1] = "cong";
            p_c2[2] = "外财";
            p_c3[2] = "340";
            p_c1[2] = "wcxbssdp";
            p_qp1[2] = "waic";
            p_qp2[2] = "cai";
            p_c2[3] = "外侧";
            p_c3[3] = "340";
            p_c1[3] = "wcxrsbdd";
            p_qp1[3] = "waic";
            p_qp2[3] = "ce";
            p_c2[4] = "外层";
            p_c3[4] = "340";
            p_c1[4] = "wcxsshdm";
            p_qp1[4] = "waic";
            p_qp2[4] = "ceng";
            p_c2[5] = "外搽";
            p_c3[5] = "340";
            p_c1[5] = "wcxtscdm";
            p_qp1[5] = "waic";
            p_qp2[5] = "cha";
            p_c2[6] = "外缠";
            p_c3[6] = "340";
            p_c1[6] = "wcxssgdl";
            p_qp1[6] = "waic";
            p_qp2[6] = "chan";
            p_c2[7] = "外场";
            p_c3[7] = "340";
            p_c1[7] = "wcxtswdl";
            p_qp1[7] = "waic";
            p_qp2[7] = "chang";
            p_c2[8] = "外朝";
            p_c3[8] = "340";
            p_c1[8] = "wcxsszdy";
            p_qp1[8] = "waic";
            p_qp2[8] = "chao";
            p_c2[9] = "外衬";
            p_c3[9] = "340";
            p_c1[9] = "wcxyssdd";
            p_qp1[9] = "waic";
            p_qp2[9] = "chen";
            p_c2[10] = "外城";
            p_c3[10] = "340";
            p_c1[10] = "wcxtswdz";
            p_qp1[10] = "waic";
            p_qp2[10] = "cheng";
            p_c2[11] = "外池";
            p_c3[11] = "340";
            p_c1[11] = "wcxsszdv";
            p_qp1[11] = "waic";
            p_qp2[11] = "chi";
            p_c2[12] = "外齿";
            p_c3[12] = "340";
            p_c1[12] = "wcxzsrdk";
            p_qp1[12] = "waic";
            p_qp2[12] = "chi";
            p_c2[13] = "外抽";
            p_c3[13] = "340";
            p_c1[13] = "wcxtsrds";
            p_qp1[13] = "waic";
            p_qp2[13] = "chou";
            p_c2[14] = "外出";
            p_c3[14] = "340";
            p_c1[14] = "wcxcsvds";
            p_qp1[14] = "waic";
            p_qp2[14] = "chu";
            p_c2[15] = "外储";
            p_c3[15] = "340";
            p_c1[15] = "wcxrsydz";
            p_qp1[15] = "waic";
            p_qp2[15] = "chu";
            p_c2[16] = "外传";
            p_c3[16] = "340";
            p_c1[16] = "wcxrsedd";
            p_qp1[16] = "waic";
            p_qp2[16] = "chuan";
            p_c2[17] = "外穿";
            p_c3[17] = "340";
            p_c1[17] = "wcxxsfdp";
            p_qp1[17] = "waic";
            p_qp2[17] = "chuan";
            p_c2[18] = "外村";
            p_c3[18] = "340";
            p_c1[18] = "wcxmssdd";
            p_qp1[18] = "waic";
            p_qp2[18] = "cun";
            p_c2[19] = "外存";
            p_c3[19] = "340";
            p_c1[19] = "wcxzssdz";
            p_qp1[19] = "waic";
            p_qp2[19] = "cun";
            // This is another "chen" entry, placed after all the "340" entries because its p_c3 is
            // "4040". The "340" entry 外衬 at slot 9 shares its reading.
            p_c2[20] = "外臣";
            p_c3[20] = "4040";
            p_c1[20] = "wcxfssds";
            p_qp1[20] = "waic";
            p_qp2[20] = "chen";
            // 歪菜 and 歪才 both read "cai" with p_c3 "4320", so they sit together at the end. 外财 at
            // slot 2 has the same reading, but its "340" keeps it near the front.
            p_c2[21] = "歪菜";
            p_c3[21] = "4320";
            p_c1[21] = "wcbcgssm";
            p_qp1[21] = "waic";
            p_qp2[21] = "cai";
            p_c2[22] = "歪才";
            p_c3[22] = "4320";
            p_c1[22] = "wcbhgzsp";
            p_qp1[22] = "waic";
            p_qp2[22] = "cai";
        }


        /// <summary>
        /// Fills slots 0 to 20 with the 21 "waid" entries, ordered by p_c3 ("41", "60", "340",
        /// "4320") and then by p_qp2.
        /// </summary>
        public static void waid1()
        {
            // The "41" entry reads "de" and comes before "60" entries with readings such as "da".
            // This shows that p_c3 is compared before p_qp2.
            p_c2[0] = "外的";
            p_c3[0] = "41";
            p_c1[0] = "wdxbsbdd";
            p_qp1[0] = "waid";
            p_qp2[0] = "de";
            p_c2[1] = "外大";
            p_c3[1] = "60";
            p_c1[1] = "wdxhspdn";
            p_qp1[1] = "waid";
            p_qp2[1] = "da";
            p_c2[2] = "外打";
            p_c3[2] = "60";
            p_c1[2] = "wdxtshdz";
            p_qp1[2] = "waid";
            p_qp2[2] = "da";
            p_c2[3] = "外但";
            p_c3[3] = "60";
            p_c1[3] = "wdxrsrdh";
            p_qp1[3] = "waid";
            p_qp2[3] = "dan";
            p_c2[4] = "外得";
            p_c3[4] = "60";
            p_c1[4] = "wdxcsrdc";
            p_qp1[4] = "waid";
            p_qp2[4] = "de";
            p_c2[5] = "外地";
            p_c3[5] = "60";
            p_c1[5] = "wdxtszdv";
            p_qp1[5] = "waid";
            p_qp2[5] = "di";
            p_c2[6] = "外对";
            p_c3[6] = "60";
            p_c1[6] = "wdxyssdd";
            p_qp1[6] = "waid";
            p_qp2[6] = "dui";
            p_c2[7] = "外多";
            p_c3[7] = "60";
            p_c1[7] = "wdxxsddd";
            p_qp1[7] = "waid";
            p_qp2[7] = "duo";
            p_c2[8] = "外搭";
            p_c3[8] = "340";
            p_c1[8] = "wdxtscdh";
            p_qp1[8] = "waid";
            p_qp2[8] = "da";
            p_c2[9] = "外带";
            p_c3[9] = "340";
            p_c1[9] = "wdxcssdj";
            p_qp1[9] = "waid";
            p_qp2[9] = "dai";
            p_c2[10] = "外单";
            p_c3[10] = "340";
            p_c1[10] = "wdxlsjdh";
            p_qp1[10] = "waid";
            p_qp2[10] = "dan";
            p_c2[11] = "外道";
            p_c3[11] = "340";
            p_c1[11] = "wdxssddw";
            p_qp1[11] = "waid";
            p_qp2[11] = "dao";
            p_c2[12] = "外等";
            p_c3[12] = "340";
            p_c1[12] = "wdxzstdc";
            p_qp1[12] = "waid";
            p_qp2[12] = "deng";
            p_c2[13] = "外敌";
            p_c3[13] = "340";
            p_c1[13] = "wdxssbdx";
            p_qp1[13] = "waid";
            p_qp2[13] = "di";
            p_c2[14] = "外电";
            p_c3[14] = "340";
            p_c1[14] = "wdxkshdv";
            p_qp1[14] = "waid";
            p_qp2[14] = "dian";
            p_c2[15] = "外调";
            p_c3[15] = "340";
            p_c1[15] = "wdxysjdj";
            p_qp1[15] = "waid";
            p_qp2[15] = "diao";
            p_c2[16] = "外都";
            p_c3[16] = "340";
            p_c1[16] = "wdxzswds";
            p_qp1[16] = "waid";
            p_qp2[16] = "du";
            p_c2[17] = "外端";
            p_c3[17] = "340";
            p_c1[17] = "wdxlssde";
            p_qp1[17] = "waid";
            p_qp2[17] = "duan";
            // The three 歪 entries close the group under "4320". "dai" comes first, then two "dao"
            // entries whose relative order the two keys do not decide.
            p_c2[18] = "歪戴";
            p_c3[18] = "4320";
            p_c1[18] = "wdbsggsg";
            p_qp1[18] = "waid";
            p_qp2[18] = "dai";
            p_c2[19] = "歪道";
            p_c3[19] = "4320";
            p_c1[19] = "wdbsgdsw";
            p_qp1[19] = "waid";
            p_qp2[19] = "dao";
            p_c2[20] = "歪刀";
            p_c3[20] = "4320";
            p_c1[20] = "wdbzgpsp";
            p_qp1[20] = "waid";
            p_qp2[20] = "dao";
        }


        /// <summary>
        /// Writes a single "waie" entry into slot 0. Its reading "er" starts with "e", the last
        /// letter of the key, so the split gives "wai" plus "er".
        /// </summary>
        public static void waie1()
        {
            p_c2[0] = "外耳";
            p_c3[0] = "340";
            p_c1[0] = "wexssddh";
            p_qp1[0] = "waie";
            p_qp2[0] = "er";
        }


        /// <summary>
        /// Fills slots 0 to 9 with the 10 "waif" entries. Apart from the two one-entry groups, this
        /// is the shortest group here, so after a longer group has run, slots from 10 up still hold
        /// that group's data.
        /// </summary>
        public static void waif1()
        {
            p_c2[0] = "外发";
            p_c3[0] = "41";
            p_c1[0] = "wfxvspdd";
            p_qp1[0] = "waif";
            p_qp2[0] = "fa";
            p_c2[1] = "外方";
            p_c3[1] = "60";
            p_c1[1] = "wfxtspdz";
            p_qp1[1] = "waif";
            p_qp2[1] = "fang";
            p_c2[2] = "外分";
            p_c3[2] = "60";
            p_c1[2] = "wfxbszdp";
            p_qp1[2] = "waif";
            p_qp2[2] = "fen";
            p_c2[3] = "外翻";
            p_c3[3] = "340";
            p_c1[3] = "wfxpsxdx";
            p_qp1[3] = "waif";
            p_qp2[3] = "fan";
            p_c2[4] = "外防";
            p_c3[4] = "340";
            p_c1[4] = "wfxestdz";
            p_qp1[4] = "waif";
            p_qp2[4] = "fang";
            p_c2[5] = "外缝";
            p_c3[5] = "340";
            p_c1[5] = "wfxssfdz";
            p_qp1[5] = "waif";
            p_qp2[5] = "feng";
            p_c2[6] = "外父";
            p_c3[6] = "340";
            p_c1[6] = "wfxbspdn";
            p_qp1[6] = "waif";
            p_qp2[6] = "fu";
            p_c2[7] = "外敷";
            p_c3[7] = "340";
            p_c1[7] = "wfxfsbdx";
            p_qp1[7] = "waif";
            p_qp2[7] = "fu";
            p_c2[8] = "外服";
            p_c3[8] = "340";
            p_c1[8] = "wfxysjdy";
            p_qp1[8] = "waif";
            p_qp2[8] = "fu";
            // 歪风 fills the last slot and is the only "4040" entry. Unlike the other 歪 entries in
            // this file, its p_c3 is "4040" rather than "4320". It still ends the group because
            // 4040 exceeds 340.
            p_c2[9] = "歪风";
            p_c3[9] = "4040";
            p_c1[9] = "wfbjgpsd";
            p_qp1[9] = "waif";
            p_qp2[9] = "feng";
        }


        /// <summary>
        /// Fills slots 0 to 17 with the 18 "waig" entries. They use only two p_c3 values: "60" for
        /// slots 0 to 7 and "340" for slots 8 to 17.
        /// </summary>
        public static void waig1()
        {
            // The reading "gao" opens the "60" block here and returns at slot 11 (外稿) under "340".
            // Equal readings are kept together only within one p_c3 value.
            p_c2[0] = "外高";
            p_c3[0] = "60";
            p_c1[0] = "wgxtsldj";
            p_qp1[0] = "waig";
            p_qp2[0] = "gao";
            p_c2[1] = "外各";
            p_c3[1] = "60";
            p_c1[1] = "wgxfsjdh";
            p_qp1[1] = "waig";
            p_qp2[1] = "ge";
            p_c2[2] = "外公";
            p_c3[2] = "60";
            p_c1[2] = "wgxbsvdd";
            p_qp1[2] = "waig";
            p_qp2[2] = "gong";
            p_c2[3] = "外功";
            p_c3[3] = "60";
            p_c1[3] = "wgxgszdp";
            p_qp1[3] = "waig";
            p_qp2[3] = "gong";
            p_c2[4] = "外关";
            p_c3[4] = "60";
            p_c1[4] = "wgxlsedr";
            p_qp1[4] = "waig";
            p_qp2[4] = "guan";
            p_c2[5] = "外观";
            p_c3[5] = "60";
            p_c1[5] = "wgxysjde";
            p_qp1[5] = "waig";
            p_qp2[5] = "guan";
            p_c2[6] = "外光";
            p_c3[6] = "60";
            p_c1[6] = "wgxxshde";
            p_qp1[6] = "waig";
            p_qp2[6] = "guang";
            p_c2[7] = "外国";
            p_c3[7] = "60";
            p_c1[7] = "wgxkswdd";
            p_qp1[7] = "waig";
            p_qp2[7] = "guo";
            p_c2[8] = "外感";
            p_c3[8] = "340";
            p_c1[8] = "wgxxssdv";
            p_qp1[8] = "waig";
            p_qp2[8] = "gan";
            p_c2[9] = "外岗";
            p_c3[9] = "340";
            p_c1[9] = "wgxssjdx";
            p_qp1[9] = "waig";
            p_qp2[9] = "gang";
            p_c2[10] = "外港";
            p_c3[10] = "340";
            p_c1[10] = "wgxssnds";
            p_qp1[10] = "waig";
            p_qp2[10] = "gang";
            p_c2[11] = "外稿";
            p_c3[11] = "340";
            p_c1[11] = "wgxhstdj";
            p_qp1[11] = "waig";
            p_qp2[11] = "gao";
            p_c2[12] = "外更";
            p_c3[12] = "340";
            p_c1[12] = "wgxcsrdn";
            p_qp1[12] = "waig";
            p_qp2[12] = "geng";
            p_c2[13] = "外购";
            p_c3[13] = "340";
            p_c1[13] = "wgxbsbdm";
            p_qp1[13] = "waig";
            p_qp2[13] = "gou";
            p_c2[14] = "外挂";
            p_c3[14] = "340";
            p_c1[14] = "wgxtstdt";
            p_qp1[14] = "waig";
            p_qp2[14] = "gua";
            p_c2[15] = "外拐";
            p_c3[15] = "340";
            p_c1[15] = "wgxtskdl";
            p_qp1[15] = "waig";
            p_qp2[15] = "guai";
            p_c2[16] = "外馆";
            p_c3[16] = "340";
            p_c1[16] = "wgxssgdg";
            p_qp1[16] = "waig";
            p_qp2[16] = "guan";
            // Slot 17 is the last one written. With "gun" it ends the alphabetical run of the
            // "340" block, and the method leaves slot 18 and above untouched.
            p_c2[17] = "外滚";
            p_c3[17] = "340";
            p_c1[17] = "wgxssldy";
            p_qp1[17] = "waig";
            p_qp2[17] = "gun";
        }
	}
}
