/*
 * Fills five parallel static string arrays of the FenvoRio class with fixed tables of
 * two-character Chinese words whose first syllable begins with j and second with l, one method per
 * three-letter group from jlc to jlh. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one
 * record: the word, a numeric string, an eight-letter code, the group letters, and the toneless
 * pinyin of the second character. All six methods write into the same arrays starting at index 0,
 * so each call replaces what an earlier call left in those slots. Nothing is returned; callers
 * read the arrays after the call.
 */
#define DEBUG

using System.Runtime.InteropServices;//使用这个才能调用静态链接库

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 40 records into indices 0 to 39, so every target array must hold at least 40
        /// elements or the first out-of-range store throws IndexOutOfRangeException. Nothing
        /// records how many slots were filled and slots past 39 are not cleared, so a caller must
        /// know the count for this group. Every p_c1 here begins with "jlc" and every p_qp1 is
        /// exactly "jlc", matching the method name.
        /// </summary>
        public static void jlc1()
        {



            // Each record is five stores to one index. For index 0 the word 尽了 gets "41" in p_c3,
            // code "jlczdzdz" in p_c1, group "jlc" in p_qp1 and "le", the pinyin of 了, in p_qp2.
            // Changing an index in one store but not the other four splits the record across two
            // slots.
            p_c2[0] = "尽了";
            p_c3[0] = "41";
            p_c1[0] = "jlczdzdz";
            p_qp1[0] = "jlc";
            p_qp2[0] = "le";
            // Records are listed by the numeric value of p_c3, not its string order: "41", then
            // "60", then "321". As strings, "321" would sort before "60", so keep numeric order
            // when inserting a word.
            p_c2[1] = "尽力";
            p_c3[1] = "60";
            p_c1[1] = "jlczdpdp";
            p_qp1[1] = "jlc";
            p_qp2[1] = "li";
            p_c2[2] = "急了";
            p_c3[2] = "321";
            p_c1[2] = "jlczszvz";
            p_qp1[2] = "jlc";
            p_qp2[2] = "le";
            // Ties on p_c3 are ordered alphabetically by p_c1, as in this run of "340" entries:
            // jlcbhpsn, jlccssvg, jlcddbdj and so on up to jlcrzdsm. A new "340" word goes between
            // the neighbours its code sorts between, and every later index shifts up by one.
            p_c2[3] = "斤两";
            p_c3[3] = "340";
            p_c1[3] = "jlcbhpsn";
            p_qp1[3] = "jlc";
            p_qp2[3] = "liang";
            p_c2[4] = "急落";
            p_c3[4] = "340";
            p_c1[4] = "jlccssvg";
            p_qp1[4] = "jlc";
            p_qp2[4] = "luo";
            p_c2[5] = "尽览";
            p_c3[5] = "340";
            p_c1[5] = "jlcddbdj";
            p_qp1[5] = "jlc";
            p_qp2[5] = "lan";
            p_c2[6] = "菊乐";
            p_c3[6] = "340";
            p_c1[6] = "jlcfbzmb";
            p_qp1[6] = "jlc";
            p_qp2[6] = "le";
            p_c2[7] = "菊里";
            p_c3[7] = "340";
            p_c1[7] = "jlcjbhmh";
            p_qp1[7] = "jlc";
            p_qp2[7] = "li";
            p_c2[8] = "径里";
            p_c3[8] = "340";
            p_c1[8] = "jlcjzhgh";
            p_qp1[8] = "jlc";
            p_qp2[8] = "li";
            p_c2[9] = "蒋老";
            p_c3[9] = "340";
            p_c1[9] = "jlclppcv";
            p_qp1[9] = "jlc";
            p_qp2[9] = "lao";
            p_c2[10] = "尽量";
            p_c3[10] = "340";
            p_c1[10] = "jlcrdhdl";
            p_qp1[10] = "jlc";
            p_qp2[10] = "liang";
            p_c2[11] = "急令";
            p_c3[11] = "340";
            p_c1[11] = "jlcrsdvm";
            p_qp1[11] = "jlc";
            p_qp2[11] = "ling";
            p_c2[12] = "节令";
            p_c3[12] = "340";
            p_c1[12] = "jlcrzdsm";
            p_qp1[12] = "jlc";
            p_qp2[12] = "ling";
            p_c2[13] = "荆莲";
            // The "620" run begins here and goes to index 29, again sorted by p_c1 from jlcckcdz
            // to jlcxyjds.
            p_c3[13] = "620";
            p_c1[13] = "jlcckcdz";
            p_qp1[13] = "jlc";
            p_qp2[13] = "lian";
            p_c2[14] = "棘轮";
            p_c3[14] = "620";
            p_c1[14] = "jlccmrjb";
            p_qp1[14] = "jlc";
            p_qp2[14] = "lun";
            p_c2[15] = "节律";
            p_c3[15] = "620";
            p_c1[15] = "jlcczyse";
            p_qp1[15] = "jlc";
            // p_qp2 holds pinyin without tone marks and writes ü as plain u, so 律 gives "lu", the
            // same string as 录 at index 17.
            p_qp2[15] = "lu";
            p_c2[16] = "节礼";
            p_c3[16] = "620";
            p_c1[16] = "jlcdzzsv";
            p_qp1[16] = "jlc";
            p_qp2[16] = "li";
            p_c2[17] = "辑录";
            p_c3[17] = "620";
            p_c1[17] = "jlcjkzen";
            p_qp1[17] = "jlc";
            p_qp2[17] = "lu";
            p_c2[18] = "节链";
            p_c3[18] = "620";
            p_c1[18] = "jlcjzcsz";
            p_qp1[18] = "jlc";
            p_qp2[18] = "lian";
            p_c2[19] = "节录";
            p_c3[19] = "620";
            p_c1[19] = "jlcjzzsn";
            p_qp1[19] = "jlc";
            p_qp2[19] = "lu";
            p_c2[20] = "急冷";
            p_c3[20] = "620";
            p_c1[20] = "jlclsrvm";
            p_qp1[20] = "jlc";
            p_qp2[20] = "leng";
            p_c2[21] = "节烈";
            p_c3[21] = "620";
            p_c1[21] = "jlclzssd";
            p_qp1[21] = "jlc";
            p_qp2[21] = "lie";
            p_c2[22] = "较量";
            p_c3[22] = "620";
            p_c1[22] = "jlcrlhxl";
            p_qp1[22] = "jlc";
            p_qp2[22] = "liang";
            p_c2[23] = "急流";
            p_c3[23] = "620";
            p_c1[23] = "jlcsstvc";
            p_qp1[23] = "jlc";
            p_qp2[23] = "liu";
            p_c2[24] = "轿岭";
            p_c3[24] = "620";
            p_c1[24] = "jlcsyrdm";
            p_qp1[24] = "jlc";
            p_qp2[24] = "ling";
            p_c2[25] = "径流";
            p_c3[25] = "620";
            p_c1[25] = "jlcsztgc";
            p_qp1[25] = "jlc";
            p_qp2[25] = "liu";
            p_c2[26] = "节流";
            p_c3[26] = "620";
            p_c1[26] = "jlcsztsc";
            p_qp1[26] = "jlc";
            p_qp2[26] = "liu";
            p_c2[27] = "较亮";
            p_c3[27] = "620";
            p_c1[27] = "jlctlkxj";
            p_qp1[27] = "jlc";
            p_qp2[27] = "liang";
            p_c2[28] = "节略";
            p_c3[28] = "620";
            p_c1[28] = "jlctzfsk";
            p_qp1[28] = "jlc";
            // The syllable lüe is likewise stored as "lue", without the umlaut.
            p_qp2[28] = "lue";
            p_c2[29] = "轿帘";
            p_c3[29] = "620";
            p_c1[29] = "jlcxyjds";
            p_qp1[29] = "jlc";
            p_qp2[29] = "lian";
            p_c2[30] = "菌落";
            // The values jump from three digits to four here: "4040" comes after "620" because
            // 4040 is greater than 620, even though the string "4040" sorts before "620".
            p_c3[30] = "4040";
            p_c1[30] = "jlcckshg";
            p_qp1[30] = "jlc";
            p_qp2[30] = "luo";
            p_c2[31] = "蕨类";
            p_c3[31] = "4040";
            p_c1[31] = "jlcmczqn";
            p_qp1[31] = "jlc";
            p_qp2[31] = "lei";
            p_c2[32] = "菌类";
            p_c3[32] = "4040";
            p_c1[32] = "jlcmkzhn";
            p_qp1[32] = "jlc";
            p_qp2[32] = "lei";
            p_c2[33] = "蒺藜";
            p_c3[33] = "4320";
            p_c1[33] = "jlccbhss";
            p_qp1[33] = "jlc";
            p_qp2[33] = "li";
            p_c2[34] = "芥蓝";
            p_c3[34] = "4320";
            p_c1[34] = "jlccrddm";
            p_qp1[34] = "jlc";
            p_qp2[34] = "lan";
            p_c2[35] = "芥兰";
            p_c3[35] = "4320";
            p_c1[35] = "jlclredh";
            p_qp1[35] = "jlc";
            p_qp2[35] = "lan";
            p_c2[36] = "蛟龙";
            // Five-digit values such as "50040" and "50320" close the table. The ordering rule
            // still holds: 50040 is less than 50320, and the three "50320" words follow each other
            // by code.
            p_c3[36] = "50040";
            p_c1[36] = "jlcylpxd";
            p_qp1[36] = "jlc";
            p_qp2[36] = "long";
            p_c2[37] = "蒋鹂";
            p_c3[37] = "50320";
            p_c1[37] = "jlclpsch";
            p_qp1[37] = "jlc";
            p_qp2[37] = "li";
            p_c2[38] = "节粮";
            p_c3[38] = "50320";
            p_c1[38] = "jlcmzdsg";
            p_qp1[38] = "jlc";
            p_qp2[38] = "liang";
            p_c2[39] = "急拉";
            p_c3[39] = "50320";
            p_c1[39] = "jlctstvh";
            p_qp1[39] = "jlc";
            // This is the last slot written, index 39. A longer group needs arrays with room for
            // its last index.
            p_qp2[39] = "la";

        }
        /// <summary>
        /// Fills indices 0 to 24 with 25 records for the "jld" group. Arrays need at least 25
        /// elements. Slots 25 and up keep whatever an earlier call, such as jlc1 with its 40
        /// records, left there.
        /// </summary>
        public static void jld1()
        {



            p_c2[0] = "紧了";
            p_c3[0] = "41";
            p_c1[0] = "jldzyzmz";
            p_qp1[0] = "jld";
            p_qp2[0] = "le";
            // The p_c3 value moves from "41" straight to "340"; this group has no "60" or "321"
            // entries.
            p_c2[1] = "角落";
            p_c3[1] = "340";
            p_c1[1] = "jldcyssg";
            p_qp1[1] = "jld";
            p_qp2[1] = "luo";
             p_c2[2] = "紧临";
             p_c3[2] = "340";
             p_c1[2] = "jlddybmk";
             p_qp1[2] = "jld";
             p_qp2[2] = "lin";
            p_c2[3] = "角里";
            p_c3[3] = "340";
            p_c1[3] = "jldjyhsh";
            p_qp1[3] = "jld";
            p_qp2[3] = "li";
            p_c2[4] = "紧邻";
            p_c3[4] = "340";
            p_c1[4] = "jldlywms";
            p_qp1[4] = "jld";
            p_qp2[4] = "lin";
             p_c2[5] = "角力";
             p_c3[5] = "340";
             p_c1[5] = "jldzypsp";
             p_qp1[5] = "jld";
             p_qp2[5] = "li";
            // The "620" run spans indices 6 to 20 and is sorted by p_c1, jldcyrsb through
            // jldyymsc.
            p_c2[6] = "角轮";
            p_c3[6] = "620";
            p_c1[6] = "jldcyrsb";
            p_qp1[6] = "jld";
            p_qp2[6] = "lun";
             p_c2[7] = "监临";
             p_c3[7] = "620";
             p_c1[7] = "jlddbbmk";
             p_qp1[7] = "jld";
             p_qp2[7] = "lin";
            p_c2[8] = "坚朗";
            p_c3[8] = "620";
            p_c1[8] = "jlddyjty";
            p_qp1[8] = "jld";
            p_qp2[8] = "lang";
            p_c2[9] = "监牢";
            p_c3[9] = "620";
            p_c1[9] = "jldgbbms";
            p_qp1[9] = "jld";
            p_qp2[9] = "lao";
            p_c2[10] = "监利";
            p_c3[10] = "620";
            p_c1[10] = "jldhbsmz";
            p_qp1[10] = "jld";
            p_qp2[10] = "li";
            p_c2[11] = "角裂";
            p_c3[11] = "620";
            p_c1[11] = "jldlytsy";
            p_qp1[11] = "jld";
            p_qp2[11] = "lie";
            p_c2[12] = "角料";
            p_c3[12] = "620";
            p_c1[12] = "jldmylss";
            p_qp1[12] = "jld";
            p_qp2[12] = "liao";
            p_c2[13] = "角楼";
            p_c3[13] = "620";
            p_c1[13] = "jldmymsn";
            p_qp1[13] = "jld";
            p_qp2[13] = "lou";
            p_c2[14] = "角檩";
            p_c3[14] = "620";
            p_c1[14] = "jldmytss";
            p_qp1[14] = "jld";
            p_qp2[14] = "lin";
            p_c2[15] = "角磷";
            p_c3[15] = "620";
            p_c1[15] = "jldsymsc";
            p_qp1[15] = "jld";
            p_qp2[15] = "lin";
            p_c2[16] = "角梁";
            p_c3[16] = "620";
            p_c1[16] = "jldsyrsm";
            p_qp1[16] = "jld";
            p_qp2[16] = "liang";
            p_c2[17] = "角岭";
            p_c3[17] = "620";
            p_c1[17] = "jldsyrsm";
            p_qp1[17] = "jld";
            p_qp2[17] = "ling";
            p_c2[18] = "歼六";
            p_c3[18] = "620";
            p_c1[18] = "jldtppsd";
            p_qp1[18] = "jld";
            p_qp2[18] = "liu";
            p_c2[19] = "监理";
            p_c3[19] = "620";
            p_c1[19] = "jldwbjme";
            p_qp1[19] = "jld";
            p_qp2[19] = "li";
            p_c2[20] = "角鳞";
            p_c3[20] = "620";
            p_c1[20] = "jldyymsc";
            p_qp1[20] = "jld";
            p_qp2[20] = "lin";
            p_c2[21] = "紧搂";
            // The single "4040", "4320" and "50040" entries each stand alone in their value, so no
            // tie ordering applies to them.
            p_c3[21] = "4040";
            p_c1[21] = "jldtymmn";
            p_qp1[21] = "jld";
            p_qp2[21] = "lou";
            p_c2[22] = "角螺";
            p_c3[22] = "4320";
            p_c1[22] = "jldcytsm";
            p_qp1[22] = "jld";
            p_qp2[22] = "luo";
            p_c2[23] = "紧拉";
            p_c3[23] = "50040";
            p_c1[23] = "jldtytmh";
            p_qp1[23] = "jld";
            p_qp2[23] = "la";
            p_c2[24] = "牮楼";
            // "600320" is the largest p_c3 in this file and so comes last, at index 24. A
            // six-digit string must still be placed by its numeric value.
            p_c3[24] = "600320";
            p_c1[24] = "jldmbmsn";
            p_qp1[24] = "jld";
            p_qp2[24] = "lou";

        }
        /// <summary>
        /// Writes 8 records, indices 0 to 7, for the "jle" group; arrays need at least 8 elements.
        /// Unlike jlc1 and jld1, the first entry already has "340", because no lower value occurs
        /// in this group.
        /// </summary>
        public static void jle1()
        {



            p_c2[0] = "击落";
            p_c3[0] = "340";
            p_c1[0] = "jlecsskg";
            p_qp1[0] = "jle";
            p_qp2[0] = "luo";
            p_c2[1] = "井林";
            p_c3[1] = "620";
            p_c1[1] = "jlempcsn";
            p_qp1[1] = "jle";
            p_qp2[1] = "lin";
            p_c2[2] = "井栏";
            p_c3[2] = "620";
            p_c1[2] = "jlemplss";
            p_qp1[2] = "jle";
            p_qp2[2] = "lan";
            p_c2[3] = "降了";
            // "4021" sits after the "620" entries and before "4040", consistent with numeric
            // order: 620 < 4021 < 4040.
            p_c3[3] = "4021";
            p_c1[3] = "jlezfzsz";
            p_qp1[3] = "jle";
            p_qp2[3] = "le";
            p_c2[4] = "降落";
            p_c3[4] = "4040";
            p_c1[4] = "jlecfssg";
            p_qp1[4] = "jle";
            p_qp2[4] = "luo";
            // The "4040" pair is ordered by code, jlecfssg before jleyfpsd, and the "4320" pair
            // follows the same rule.
            p_c2[5] = "降龙";
            p_c3[5] = "4040";
            p_c1[5] = "jleyfpsd";
            p_qp1[5] = "jle";
            p_qp2[5] = "long";
            p_c2[6] = "降临";
            p_c3[6] = "4320";
            p_c1[6] = "jledfbsk";
            p_qp1[6] = "jle";
            p_qp2[6] = "lin";
            p_c2[7] = "降灵";
            p_c3[7] = "4320";
            p_c1[7] = "jlejflsr";
            p_qp1[7] = "jle";
            p_qp2[7] = "ling";

        }
        /// <summary>
        /// Writes 10 records, indices 0 to 9, for the "jlf" group. Every word starts with 巨 or 夹,
        /// and the records are ordered by numeric p_c3 and then by p_c1 like the other methods.
        /// </summary>
        public static void jlf1()
        {
            p_c2[0] = "巨龙";
            p_c3[0] = "60";
            p_c1[0] = "jlfyzphd";
            p_qp1[0] = "jlf";
            p_qp2[0] = "long";
            p_c2[1] = "巨力";
            p_c3[1] = "60";
            p_c1[1] = "jlfzzphp";
            p_qp1[1] = "jlf";
            p_qp2[1] = "li";
            p_c2[2] = "巨轮";
            // The "340" run holds five 巨 words, ordered jlfczrhb, jlfgzghb, jlfjzlhr, jlfrzhhl,
            // jlfszdhg.
            p_c3[2] = "340";
            p_c1[2] = "jlfczrhb";
            p_qp1[2] = "jlf";
            p_qp2[2] = "lun";
            p_c2[3] = "巨鹿";
            p_c3[3] = "340";
            p_c1[3] = "jlfgzghb";
            p_qp1[3] = "jlf";
            p_qp2[3] = "lu";
            p_c2[4] = "巨灵";
            p_c3[4] = "340";
            p_c1[4] = "jlfjzlhr";
            p_qp1[4] = "jlf";
            p_qp2[4] = "ling";
            p_c2[5] = "巨量";
            p_c3[5] = "340";
            p_c1[5] = "jlfrzhhl";
            p_qp1[5] = "jlf";
            p_qp2[5] = "liang";
            p_c2[6] = "巨浪";
            p_c3[6] = "340";
            p_c1[6] = "jlfszdhg";
            p_qp1[6] = "jlf";
            p_qp2[6] = "lang";
            p_c2[7] = "夹轮";
            p_c3[7] = "620";
            p_c1[7] = "jlfcdrdb";
            p_qp1[7] = "jlf";
            p_qp2[7] = "lun";
            p_c2[8] = "夹链";
            p_c3[8] = "620";
            p_c1[8] = "jlfjdcdz";
            p_qp1[8] = "jlf";
            p_qp2[8] = "lian";
            p_c2[9] = "巨澜";
            // "4040" is the highest value in this group, so 巨澜 is last at index 9 even though its
            // code would sort earlier.
            p_c3[9] = "4040";
            p_c1[9] = "jlfszmhj";
            p_qp1[9] = "jlf";
            p_qp2[9] = "lan";
        }
        /// <summary>
        /// Writes the second-largest table, 38 records at indices 0 to 37, for the "jlg" group. The
        /// arrays need at least 38 elements, and a later call to a smaller method leaves the upper
        /// slots of this table in place.
        /// </summary>
        public static void jlg1()
        {



            // Four "60" entries open the table, ordered by code: jlgfcznb, jlgjchnh, jlglcpnv,
            // jlgwcdnd.
            p_c2[0] = "家乐";
            p_c3[0] = "60";
            p_c1[0] = "jlgfcznb";
            p_qp1[0] = "jlg";
            p_qp2[0] = "le";
            p_c2[1] = "家里";
            p_c3[1] = "60";
            p_c1[1] = "jlgjchnh";
            p_qp1[1] = "jlg";
            p_qp2[1] = "li";
            p_c2[2] = "家老";
            p_c3[2] = "60";
            p_c1[2] = "jlglcpnv";
            p_qp1[2] = "jlg";
            p_qp2[2] = "lao";
            p_c2[3] = "家来";
            p_c3[3] = "60";
            p_c1[3] = "jlgwcdnd";
            p_qp1[3] = "jlg";
            p_qp2[3] = "lai";
            p_c2[4] = "敬了";
            // "321" follows "60" because 60 < 321, which is the reverse of string order.
            p_c3[4] = "321";
            p_c1[4] = "jlgzbzxz";
            p_qp1[4] = "jlg";
            p_qp2[4] = "le";
            p_c2[5] = "寄了";
            p_c3[5] = "321";
            p_c1[5] = "jlgzdzkz";
            p_qp1[5] = "jlg";
            p_qp2[5] = "le";
            p_c2[6] = "家良";
            // The longest run, sixteen "340" entries from index 6 to 21, is kept in p_c1 order
            // from jlgdcjny to jlgzfpsp.
            p_c3[6] = "340";
            p_c1[6] = "jlgdcjny";
            p_qp1[6] = "jlg";
            p_qp2[6] = "liang";
            p_c2[7] = "军列";
            p_c3[7] = "340";
            p_c1[7] = "jlgdfssz";
            p_qp1[7] = "jlg";
            p_qp2[7] = "lie";
            p_c2[8] = "军联";
            p_c3[8] = "340";
            p_c1[8] = "jlgeflst";
            p_qp1[8] = "jlg";
            p_qp2[8] = "lian";
            p_c2[9] = "军乐";
            p_c3[9] = "340";
            p_c1[9] = "jlgffzsb";
            p_qp1[9] = "jlg";
            p_qp2[9] = "le";
            p_c2[10] = "疆乐";
            p_c3[10] = "340";
            p_c1[10] = "jlgftzjb";
            p_qp1[10] = "jlg";
            p_qp2[10] = "le";
            p_c2[11] = "家利";
            p_c3[11] = "340";
            p_c1[11] = "jlghcsnz";
            p_qp1[11] = "jlg";
            p_qp2[11] = "li";
            p_c2[12] = "军里";
            p_c3[12] = "340";
            p_c1[12] = "jlgjfhsh";
            p_qp1[12] = "jlg";
            p_qp2[12] = "li";
            p_c2[13] = "敬老";
            p_c3[13] = "340";
            p_c1[13] = "jlglbpxv";
            p_qp1[13] = "jlg";
            p_qp2[13] = "lao";
            p_c2[14] = "家楼";
            p_c3[14] = "340";
            p_c1[14] = "jlgmcmnn";
            p_qp1[14] = "jlg";
            p_qp2[14] = "lou";
            p_c2[15] = "军令";
            p_c3[15] = "340";
            p_c1[15] = "jlgrfdsm";
            p_qp1[15] = "jlg";
            p_qp2[15] = "ling";
            p_c2[16] = "家梁";
            p_c3[16] = "340";
            p_c1[16] = "jlgscrnm";
            p_qp1[16] = "jlg";
            p_qp2[16] = "liang";
            p_c2[17] = "寄来";
            p_c3[17] = "340";
            p_c1[17] = "jlgwddkd";
            p_qp1[17] = "jlg";
            p_qp2[17] = "lai";
            p_c2[18] = "军来";
            p_c3[18] = "340";
            p_c1[18] = "jlgwfdsd";
            p_qp1[18] = "jlg";
            p_qp2[18] = "lai";
            p_c2[19] = "军龙";
            p_c3[19] = "340";
            p_c1[19] = "jlgyfpsd";
            p_qp1[19] = "jlg";
            p_qp2[19] = "long";
            p_c2[20] = "家路";
            p_c3[20] = "340";
            p_c1[20] = "jlgzcfnk";
            p_qp1[20] = "jlg";
            p_qp2[20] = "lu";
            p_c2[21] = "军力";
            p_c3[21] = "340";
            p_c1[21] = "jlgzfpsp";
            p_qp1[21] = "jlg";
            p_qp2[21] = "li";
            p_c2[22] = "军龄";
            p_c3[22] = "620";
            p_c1[22] = "jlgcfrsm";
            p_qp1[22] = "jlg";
            p_qp2[22] = "ling";
            p_c2[23] = "敬礼";
            p_c3[23] = "620";
            p_c1[23] = "jlgdbzxv";
            p_qp1[23] = "jlg";
            p_qp2[23] = "li";
            p_c2[24] = "军礼";
            p_c3[24] = "620";
            p_c1[24] = "jlgdfzsv";
            p_qp1[24] = "jlg";
            p_qp2[24] = "li";
            p_c2[25] = "军旅";
            p_c3[25] = "620";
            p_c1[25] = "jlgffbsy";
            p_qp1[25] = "jlg";
            p_qp2[25] = "lu";
            p_c2[26] = "敬兰";
            p_c3[26] = "620";
            p_c1[26] = "jlglbexh";
            p_qp1[26] = "jlg";
            p_qp2[26] = "lan";
            p_c2[27] = "鞠林";
            p_c3[27] = "620";
            p_c1[27] = "jlgmbcmn";
            p_qp1[27] = "jlg";
            p_qp2[27] = "lin";
            p_c2[28] = "军刘";
            p_c3[28] = "620";
            p_c1[28] = "jlgwfssz";
            p_qp1[28] = "jlg";
            p_qp2[28] = "liu";
            p_c2[29] = "军路";
            p_c3[29] = "620";
            p_c1[29] = "jlgzffsk";
            p_qp1[29] = "jlg";
            p_qp2[29] = "lu";
            p_c2[30] = "军吏";
            p_c3[30] = "620";
            p_c1[30] = "jlgzfjsh";
            p_qp1[30] = "jlg";
            p_qp2[30] = "li";
            p_c2[31] = "戒了";
            // As in jle1, "4021" goes after the last "620" entry and before the "4040" entries.
            p_c3[31] = "4021";
            p_c1[31] = "jlgzzzsz";
            p_qp1[31] = "jlg";
            p_qp2[31] = "le";
            p_c2[32] = "家伦";
            p_c3[32] = "4040";
            p_c1[32] = "jlgrcrnb";
            p_qp1[32] = "jlg";
            p_qp2[32] = "lun";
            p_c2[33] = "戒令";
            p_c3[33] = "4040";
            p_c1[33] = "jlgrzdsm";
            p_qp1[33] = "jlg";
            p_qp2[33] = "ling";
            p_c2[34] = "戒律";
            p_c3[34] = "4320";
            p_c1[34] = "jlgczyse";
            p_qp1[34] = "jlg";
            p_qp2[34] = "lu";
            p_c2[35] = "军寮";
            p_c3[35] = "4320";
            p_c1[35] = "jlggfdsx";
            p_qp1[35] = "jlg";
            p_qp2[35] = "liao";
            p_c2[36] = "军粮";
            p_c3[36] = "50320";
            p_c1[36] = "jlgmfdsg";
            p_qp1[36] = "jlg";
            p_qp2[36] = "liang";
            p_c2[37] = "寂寥";
            // "54020" is greater than "50320", so 寂寥 is the last record, at index 37.
            p_c3[37] = "54020";
            p_c1[37] = "jlggsyys";
            p_qp1[37] = "jlg";
            p_qp2[37] = "liao";

        }
        /// <summary>
        /// Writes 10 records, indices 0 to 9, for the "jlh" group, using the same five-array layout
        /// and ordering as the other methods. Arrays need at least 10 elements.
        /// </summary>
        public static void jlh1()
        {

            p_c2[0] = "季乐";
            p_c3[0] = "60";
            p_c1[0] = "jlhflzhb";
            p_qp1[0] = "jlh";
            p_qp2[0] = "le";
            p_c2[1] = "季卢";
            p_c3[1] = "340";
            p_c1[1] = "jlhblghp";
            p_qp1[1] = "jlh";
            p_qp2[1] = "lu";
            p_c2[2] = "季裂";
            p_c3[2] = "340";
            p_c1[2] = "jlhllthy";
            p_qp1[2] = "jlh";
            p_qp2[2] = "lie";
            p_c2[3] = "积留";
            // The "620" run spans indices 3 to 8 and is ordered by p_c1, from jlhfkdbt to
            // jlhtkybx.
            p_c3[3] = "620";
            p_c1[3] = "jlhfkdbt";
            p_qp1[3] = "jlh";
            p_qp2[3] = "liu";
            p_c2[4] = "积虑";
            p_c3[4] = "620";
            p_c1[4] = "jlhhksbv";
            p_qp1[4] = "jlh";
            p_qp2[4] = "lu";
            p_c2[5] = "积料";
            p_c3[5] = "620";
            p_c1[5] = "jlhmklbs";
            p_qp1[5] = "jlh";
            p_qp2[5] = "liao";
            p_c2[6] = "脊檩";
            p_c3[6] = "620";
            p_c1[6] = "jlhmltys";
            p_qp1[6] = "jlh";
            p_qp2[6] = "lin";
            p_c2[7] = "脊梁";
            p_c3[7] = "620";
            p_c1[7] = "jlhslrym";
            p_qp1[7] = "jlh";
            p_qp2[7] = "liang";
            p_c2[8] = "积累";
            p_c3[8] = "620";
            p_c1[8] = "jlhtkybx";
            p_qp1[8] = "jlh";
            p_qp2[8] = "lei";
            p_c2[9] = "季麟";
            // "4040" is the largest value in this group, so this is the final record written, at
            // index 9.
            p_c3[9] = "4040";
            p_c1[9] = "jlhllmhc";
            p_qp1[9] = "jlh";
            p_qp2[9] = "lin";

        }
          
    }
}
