/*
 * Fills five parallel static string arrays with a fixed word list, one method per three-letter
 * key: wcs, wct, wcw, wcx, wcy, wcz and wdb. Each index holds one entry across the arrays: p_c2 a
 * two-character Chinese word, p_qp2 the toneless pinyin of its second character, p_qp1 the key,
 * p_c1 an eight-letter code that starts with the key, and p_c3 a digit string. The methods touch
 * nothing but these arrays and return nothing, so a caller reading the arrays afterwards must
 * already know how many slots the called method filled: 60, 20, 21, 26, 13, 3 or 10. Every method
 * writes from index 0 upward and leaves higher slots alone, so a later call overwrites only the
 * overlapping prefix. Within each method, entries are ordered by p_c3 as a number, then by p_c1
 * alphabetically.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 60 entries, indices 0 through 59, all under the key wcs, and every p_qp2 begins
        /// with c, the key's second letter. Each of the five arrays must already exist with at
        /// least 60 slots; a shorter one throws IndexOutOfRangeException at the first index past
        /// its end, after the earlier entries have already been written.
        /// </summary>
        public static void wcs1()
        {
            // Entry 0 shows the layout: word 我厂, digit string 41, code wcshvpdp, whose first three
            // letters repeat p_qp1, and p_qp2 chang, the pinyin of 厂. The five assignments for one
            // index can come in any order; only the shared index ties them together. An added
            // entry therefore needs all five arrays written at the same free index.
            p_c2[0] = "我厂";
            p_c3[0] = "41";
            p_c1[0] = "wcshvpdp";
            p_qp1[0] = "wcs";
            p_qp2[0] = "chang";
            // Entries 0 and 2 share p_qp2 chang (厂 and 长), and later ones repeat it again, so
            // p_qp2 does not single out a word; p_c1 is different at every index of this method.
            p_c2[1] = "我错";
            p_c3[1] = "41";
            p_c1[1] = "wcsjvndr";
            p_qp1[1] = "wcs";
            p_qp2[1] = "cuo";
            p_c2[2] = "我长";
            p_c3[2] = "41";
            p_c1[2] = "wcspvhdn";
            p_qp1[2] = "wcs";
            p_qp2[2] = "chang";
            p_c2[3] = "我猜";
            p_c3[3] = "41";
            p_c1[3] = "wcsqvfdy";
            p_qp1[3] = "wcs";
            p_qp2[3] = "cai";
            p_c2[4] = "我从";
            p_c3[4] = "41";
            p_c1[4] = "wcsrvpdn";
            p_qp1[4] = "wcs";
            p_qp2[4] = "cong";
            p_c2[5] = "我常";
            p_c3[5] = "41";
            p_c1[5] = "wcsxvgdd";
            p_qp1[5] = "wcs";
            p_qp2[5] = "chang";
            p_c2[6] = "我差";
            p_c3[6] = "41";
            p_c1[6] = "wcsyveds";
            p_qp1[6] = "wcs";
            p_qp2[6] = "cha";
            p_c2[7] = "我此";
            p_c3[7] = "41";
            p_c1[7] = "wcszvpdv";
            p_qp1[7] = "wcs";
            p_qp2[7] = "ci";
            p_c2[8] = "我出";
            // From index 8 the digit string becomes 321, even though 41 came before it. The sort
            // is by numeric value (41 < 321), not by text, where 321 would come first. Inside each
            // run of equal p_c3 the codes ascend alphabetically, e.g. wcscvvds, wcsevfdx,
            // wcsfvsdd.
            p_c3[8] = "321";
            p_c1[8] = "wcscvvds";
            p_qp1[8] = "wcs";
            p_qp2[8] = "chu";
            p_c2[9] = "我陈";
            p_c3[9] = "321";
            p_c1[9] = "wcsevfdx";
            p_qp1[9] = "wcs";
            p_qp2[9] = "chen";
            p_c2[10] = "我处";
            p_c3[10] = "321";
            p_c1[10] = "wcsfvsdd";
            p_qp1[10] = "wcs";
            p_qp2[10] = "chu";
            p_c2[11] = "我丑";
            p_c3[11] = "321";
            p_c1[11] = "wcsgvhds";
            p_qp1[11] = "wcs";
            p_qp2[11] = "chou";
            p_c2[12] = "我成";
            p_c3[12] = "321";
            p_c1[12] = "wcsgvpdz";
            p_qp1[12] = "wcs";
            p_qp2[12] = "cheng";
            p_c2[13] = "我才";
            p_c3[13] = "321";
            p_c1[13] = "wcshvzdp";
            p_qp1[13] = "wcs";
            p_qp2[13] = "cai";
            p_c2[14] = "我吹";
            p_c3[14] = "321";
            p_c1[14] = "wcskvddr";
            p_qp1[14] = "wcs";
            p_qp2[14] = "chui";
            p_c2[15] = "我唱";
            p_c3[15] = "321";
            p_c1[15] = "wcskvrdr";
            p_qp1[15] = "wcs";
            p_qp2[15] = "chang";
            p_c2[16] = "我冲";
            p_c3[16] = "321";
            p_c1[16] = "wcslvkds";
            p_qp1[16] = "wcs";
            p_qp2[16] = "chong";
            p_c2[17] = "我村";
            p_c3[17] = "321";
            p_c1[17] = "wcsmvsdd";
            p_qp1[17] = "wcs";
            p_qp2[17] = "cun";
            p_c2[18] = "我粗";
            p_c3[18] = "321";
            p_c1[18] = "wcsmvydh";
            p_qp1[18] = "wcs";
            p_qp2[18] = "cu";
            p_c2[19] = "我催";
            p_c3[19] = "321";
            p_c1[19] = "wcsrvsdz";
            p_qp1[19] = "wcs";
            p_qp2[19] = "cui";
            p_c2[20] = "我朝";
            p_c3[20] = "321";
            p_c1[20] = "wcssvzdy";
            p_qp1[20] = "wcs";
            p_qp2[20] = "chao";

            p_c2[21] = "我擦";
            p_c3[21] = "321";
            p_c1[21] = "wcstvgdj";
            p_qp1[21] = "wcs";
            p_qp2[21] = "ca";

            p_c2[22] = "我操";
            p_c3[22] = "321";
            p_c1[22] = "wcstvpdm";
            p_qp1[22] = "wcs";
            p_qp2[22] = "cao";

            p_c2[23] = "我穿";
            p_c3[23] = "321";
            p_c1[23] = "wcsxvfdp";
            p_qp1[23] = "wcs";
            p_qp2[23] = "chuan";
            // Index 24 starts the 340 run, and from here the first character is no longer 我. The
            // list is ordered by p_c3 and code, not by first character, so words sharing a first
            // character, such as 温 at 26, 33 and 57, are spread across different runs.
            p_c2[24] = "尾车";
            p_c3[24] = "340";
            p_c1[24] = "wcsfthhs";
            p_qp1[24] = "wcs";
            p_qp2[24] = "che";
            p_c2[25] = "纬差";
            p_c3[25] = "340";
            p_c1[25] = "wcsyeess";
            p_qp1[25] = "wcs";
            p_qp2[25] = "cha";
            p_c2[26] = "温差";
            p_c3[26] = "340";
            p_c1[26] = "wcsyrems";
            p_qp1[26] = "wcs";
            p_qp2[26] = "cha";
            p_c2[27] = "尾差";
            p_c3[27] = "340";
            p_c1[27] = "wcsytehs";
            p_qp1[27] = "wcs";
            p_qp2[27] = "cha";
            // The 620 run covers indices 28 through 52, the longest in this method; its codes
            // climb from wcscgrwm to wcsztxhx whatever the word.
            p_c2[28] = "碗茶";
            p_c3[28] = "620";
            p_c1[28] = "wcscgrwm";
            p_qp1[28] = "wcs";
            p_qp2[28] = "cha";
            p_c2[29] = "沃茨";
            p_c3[29] = "620";
            p_c1[29] = "wcscpldq";
            p_qp1[29] = "wcs";
            p_qp2[29] = "ci";
            p_c2[30] = "尉迟";
            p_c3[30] = "620";
            p_c1[30] = "wcscsdcw";
            p_qp1[30] = "wcs";
            p_qp2[30] = "chi";
            p_c2[31] = "维柴";
            p_c3[31] = "620";
            p_c1[31] = "wcsczchn";
            p_qp1[31] = "wcs";
            p_qp2[31] = "chai";
            p_c2[32] = "维茨";
            p_c3[32] = "620";
            p_c1[32] = "wcsczlhq";
            p_qp1[32] = "wcs";
            p_qp2[32] = "ci";
            p_c2[33] = "温春";
            p_c3[33] = "620";
            p_c1[33] = "wcsfrnmr";
            p_qp1[33] = "wcs";
            p_qp2[33] = "chun";
            p_c2[34] = "温床";
            p_c3[34] = "620";
            p_c1[34] = "wcsgrcmn";
            p_qp1[34] = "wcs";
            p_qp2[34] = "chuang";
            p_c2[35] = "碗橱";
            p_c3[35] = "620";
            p_c1[35] = "wcsmgcwc";
            p_qp1[35] = "wcs";
            p_qp2[35] = "chu";
            p_c2[36] = "汪椿";
            p_c3[36] = "620";
            p_c1[36] = "wcsmgfhr";
            p_qp1[36] = "wcs";
            p_qp2[36] = "chun";
            p_c2[37] = "汪村";
            p_c3[37] = "620";
            p_c1[37] = "wcsmgshd";
            p_qp1[37] = "wcs";
            p_qp2[37] = "cun";
            p_c2[38] = "沃村";
            p_c3[38] = "620";
            p_c1[38] = "wcsmpsdd";
            p_qp1[38] = "wcs";
            p_qp2[38] = "cun";
            p_c2[39] = "温村";
            p_c3[39] = "620";
            p_c1[39] = "wcsmrsmd";
            p_qp1[39] = "wcs";
            p_qp2[39] = "cun";
            p_c2[40] = "汶村";
            p_c3[40] = "620";
            p_c1[40] = "wcsmtsxd";
            p_qp1[40] = "wcs";
            p_qp2[40] = "cun";
            p_c2[41] = "湾村";
            p_c3[41] = "620";
            p_c1[41] = "wcsmysgd";
            p_qp1[41] = "wcs";
            p_qp2[41] = "cun";
            p_c2[42] = "汶川";
            p_c3[42] = "620";
            p_c1[42] = "wcsptsxs";
            p_qp1[42] = "wcs";
            p_qp2[42] = "chuan";
            p_c2[43] = "碗池";
            p_c3[43] = "620";
            p_c1[43] = "wcssgzwv";
            p_qp1[43] = "wcs";
            p_qp2[43] = "chi";
            p_c2[44] = "温纯";
            p_c3[44] = "620";
            p_c1[44] = "wcssrqmk";
            p_qp1[44] = "wcs";
            p_qp2[44] = "chun";
            p_c2[45] = "屋场";
            p_c3[45] = "620";
            p_c1[45] = "wcsthwtl";
            p_qp1[45] = "wcs";
            p_qp2[45] = "chang";
            p_c2[46] = "汶城";
            p_c3[46] = "620";
            p_c1[46] = "wcsttwxz";
            p_qp1[46] = "wcs";
            p_qp2[46] = "cheng";
            p_c2[47] = "尾撑";
            p_c3[47] = "620";
            p_c1[47] = "wcsttxhs";
            p_qp1[47] = "wcs";
            p_qp2[47] = "cheng";
            p_c2[48] = "维持";
            p_c3[48] = "620";
            p_c1[48] = "wcstzthc";
            p_qp1[48] = "wcs";
            p_qp2[48] = "chi";
            p_c2[49] = "汪初";
            p_c3[49] = "620";
            p_c1[49] = "wcsygzhp";
            p_qp1[49] = "wcs";
            p_qp2[49] = "chu";
            p_c2[50] = "温存";
            p_c3[50] = "620";
            p_c1[50] = "wcszrsmz";
            p_qp1[50] = "wcs";
            p_qp2[50] = "cun";
            p_c2[51] = "尾舱";
            p_c3[51] = "620";
            p_c1[51] = "wcsztrhj";
            p_qp1[51] = "wcs";
            p_qp2[51] = "cang";
            p_c2[52] = "尾翅";
            p_c3[52] = "620";
            p_c1[52] = "wcsztxhx";
            p_qp1[52] = "wcs";
            p_qp2[52] = "chi";
            p_c2[53] = "我吃";
            // Index 53 holds the method's only 4021, placed between the 620 and 4320 runs. Keeping
            // the order means an entry goes where its numeric value falls, not at the end.
            p_c3[53] = "4021";
            p_c1[53] = "wcskvbdw";
            p_qp1[53] = "wcs";
            p_qp2[53] = "chi";
            p_c2[54] = "尾锤";
            p_c3[54] = "4320";
            p_c1[54] = "wcsjtqhe";
            p_qp1[54] = "wcs";
            p_qp2[54] = "chui";
            p_c2[55] = "渭城";
            p_c3[55] = "4320";
            p_c1[55] = "wcsttwyz";
            p_qp1[55] = "wcs";
            p_qp2[55] = "cheng";
            p_c2[56] = "潍城";
            // As text, 50320 would sort after 4320 anyway. The 600320 entries from index 57 show
            // that the order is numeric: as text, 600320 would precede 620, because 0 is less than
            // 2 in the second place.
            p_c3[56] = "50320";
            p_c1[56] = "wcstswzz";
            p_qp1[56] = "wcs";
            p_qp2[56] = "cheng";
            p_c2[57] = "温厝";
            p_c3[57] = "600320";
            p_c1[57] = "wcscrnmr";
            p_qp1[57] = "wcs";
            p_qp2[57] = "cuo";
            p_c2[58] = "尾厝";
            p_c3[58] = "600320";
            p_c1[58] = "wcsctnhr";
            p_qp1[58] = "wcs";
            p_qp2[58] = "cuo";
            p_c2[59] = "汪琛";
            p_c3[59] = "600320";
            p_c1[59] = "wcswgghm";
            p_qp1[59] = "wcs";
            // Index 59 is the last slot this method writes. Slot 60 and beyond keep whatever an
            // earlier fill put there, so reading past 60 entries after wcs1 mixes in other data.
            p_qp2[59] = "chen";
        }
        /// <summary>
        /// Writes 20 entries, indices 0 through 19, under the key wct; every p_qp2 begins with c.
        /// Like wcs1, it overwrites only its own prefix, so after wcs1 then wct1, slots 20 to 59
        /// still hold wcs entries.
        /// </summary>
        public static void wct1()
        {
            // Entry 0 is the method's only 60, the smallest digit string here, so it leads. 文采
            // here and 文才 at index 4 both carry p_qp2 cai.
            p_c2[0] = "文采";
            p_c3[0] = "60";
            p_c1[0] = "wctspcnn";
            p_qp1[0] = "wct";
            p_qp2[0] = "cai";
            p_c2[1] = "文萃";
            p_c3[1] = "340";
            p_c1[1] = "wctcptns";
            p_qp1[1] = "wct";
            p_qp2[1] = "cui";
            p_c2[2] = "文丑";
            p_c3[2] = "340";
            p_c1[2] = "wctgphns";
            p_qp1[2] = "wct";
            p_qp2[2] = "chou";
            p_c2[3] = "文成";
            p_c3[3] = "340";
            p_c1[3] = "wctgppnz";
            p_qp1[3] = "wct";
            p_qp2[3] = "cheng";
            p_c2[4] = "文才";
            p_c3[4] = "340";
            p_c1[4] = "wcthpznp";
            p_qp1[4] = "wct";
            p_qp2[4] = "cai";
            p_c2[5] = "文村";
            p_c3[5] = "340";
            p_c1[5] = "wctmpsnd";
            p_qp1[5] = "wct";
            p_qp2[5] = "cun";
            p_c2[6] = "文传";
            p_c3[6] = "340";
            p_c1[6] = "wctrpend";
            p_qp1[6] = "wct";
            p_qp2[6] = "chuan";
            p_c2[7] = "文昌";
            p_c3[7] = "340";
            p_c1[7] = "wctrpknh";
            p_qp1[7] = "wct";
            p_qp2[7] = "chang";
            p_c2[8] = "文丛";
            p_c3[8] = "340";
            p_c1[8] = "wctrprnh";
            p_qp1[8] = "wct";
            p_qp2[8] = "cong";
            p_c2[9] = "文淙";
            p_c3[9] = "340";
            p_c1[9] = "wctspgns";
            p_qp1[9] = "wct";
            p_qp2[9] = "cong";
            p_c2[10] = "文辞";
            p_c3[10] = "340";
            p_c1[10] = "wctsplns";
            p_qp1[10] = "wct";
            p_qp2[10] = "ci";
            p_c2[11] = "文超";
            p_c3[11] = "340";
            p_c1[11] = "wctzpdnk";
            p_qp1[11] = "wct";
            p_qp2[11] = "chao";
            p_c2[12] = "文存";
            p_c3[12] = "340";
            p_c1[12] = "wctzpsnz";
            p_qp1[12] = "wct";
            p_qp2[12] = "cun";
            // Index 13 opens the 620 run (13 through 17), where the first characters change from 文
            // to 挖, 握, 胃 and 坞. Grouping follows p_c3, so the 文 words resume at 18 under 4040.
            p_c2[13] = "挖出";
            p_c3[13] = "620";
            p_c1[13] = "wctcxvws";
            p_qp1[13] = "wct";
            p_qp2[13] = "chu";
            p_c2[14] = "握持";
            p_c3[14] = "620";
            p_c1[14] = "wcttstzc";
            p_qp1[14] = "wct";
            p_qp2[14] = "chi";
            p_c2[15] = "挖穿";
            p_c3[15] = "620";
            p_c1[15] = "wctxxfwp";
            p_qp1[15] = "wct";
            p_qp2[15] = "chuan";
            p_c2[16] = "胃肠";
            p_c3[16] = "620";
            p_c1[16] = "wctyjwel";
            p_qp1[16] = "wct";
            p_qp2[16] = "chang";
            p_c2[17] = "坞舱";
            p_c3[17] = "620";
            p_c1[17] = "wctzbrhj";
            p_qp1[17] = "wct";
            p_qp2[17] = "cang";
            p_c2[18] = "文臣";
            p_c3[18] = "4040";
            p_c1[18] = "wctfpsns";
            p_qp1[18] = "wct";
            p_qp2[18] = "chen";
            p_c2[19] = "文翠";
            p_c3[19] = "4040";
            p_c1[19] = "wctyptns";
            p_qp1[19] = "wct";
            p_qp2[19] = "cui";
        }
        /// <summary>
        /// Writes 21 entries, indices 0 through 20, under the key wcw. The runs go 60, 340, 620,
        /// 4320 and 50320, with one entry each for 60, 340 and 50320.
        /// </summary>
        public static void wcw1()
        {
            p_c2[0] = "玩车";
            p_c3[0] = "60";
            p_c1[0] = "wcwfehes";
            p_qp1[0] = "wcw";
            p_qp2[0] = "che";
            p_c2[1] = "玩出";
            p_c3[1] = "340";
            p_c1[1] = "wcwceves";
            p_qp1[1] = "wcw";
            p_qp2[1] = "chu";
            // The twelve 620 entries, 2 through 13, ascend by code from wcwfynwr to wcwyszvk
            // regardless of the word, so 望, 舞, 妄 and 忘 words interleave.
            p_c2[2] = "望春";
            p_c3[2] = "620";
            p_c1[2] = "wcwfynwr";
            p_qp1[2] = "wcw";
            p_qp2[2] = "chun";
            p_c2[3] = "妄称";
            p_c3[3] = "620";
            p_c1[3] = "wcwhvdcx";
            p_qp1[3] = "wcw";
            p_qp2[3] = "cheng";
            p_c2[4] = "望楚";
            p_c3[4] = "620";
            p_c1[4] = "wcwlyzwr";
            p_qp1[4] = "wcw";
            p_qp2[4] = "chu";
            p_c2[5] = "望丛";
            p_c3[5] = "620";
            p_c1[5] = "wcwryrwh";
            p_qp1[5] = "wcw";
            p_qp2[5] = "cong";
            p_c2[6] = "舞池";
            p_c3[6] = "620";
            p_c1[6] = "wcwsczcv";
            p_qp1[6] = "wcw";
            p_qp2[6] = "chi";
            p_c2[7] = "妄测";
            p_c3[7] = "620";
            p_c1[7] = "wcwsvbcd";
            p_qp1[7] = "wcw";
            p_qp2[7] = "ce";
            p_c2[8] = "望潮";
            p_c3[8] = "620";
            p_c1[8] = "wcwsyswy";
            p_qp1[8] = "wcw";
            p_qp2[8] = "chao";
            p_c2[9] = "舞场";
            p_c3[9] = "620";
            p_c1[9] = "wcwtcwcl";
            p_qp1[9] = "wcw";
            p_qp2[9] = "chang";
            p_c2[10] = "望城";
            p_c3[10] = "620";
            p_c1[10] = "wcwtywwz";
            p_qp1[10] = "wcw";
            p_qp2[10] = "cheng";
            p_c2[11] = "望穿";
            p_c3[11] = "620";
            p_c1[11] = "wcwxyfwp";
            p_qp1[11] = "wcw";
            p_qp2[11] = "chuan";
            p_c2[12] = "望尘";
            p_c3[12] = "620";
            p_c1[12] = "wcwxyswh";
            p_qp1[12] = "wcw";
            p_qp2[12] = "chen";
            p_c2[13] = "忘词";
            p_c3[13] = "620";
            p_c1[13] = "wcwyszvk";
            p_qp1[13] = "wcw";
            p_qp2[13] = "ci";
            // Index 14 starts six 4320 entries. 魏 leads five of them, but 吾侪 at 17 sits among them
            // because its code wcwrjwhd falls between wcwrbcmy and wcwsbzmy.
            p_c2[14] = "魏成";
            p_c3[14] = "4320";
            p_c1[14] = "wcwgbpmz";
            p_qp1[14] = "wcw";
            p_qp2[14] = "cheng";
            p_c2[15] = "魏村";
            p_c3[15] = "4320";
            p_c1[15] = "wcwmbsmd";
            p_qp1[15] = "wcw";
            p_qp2[15] = "cun";
            p_c2[16] = "魏晨";
            p_c3[16] = "4320";
            p_c1[16] = "wcwrbcmy";
            p_qp1[16] = "wcw";
            p_qp2[16] = "chen";
            p_c2[17] = "吾侪";
            p_c3[17] = "4320";
            p_c1[17] = "wcwrjwhd";
            p_qp1[17] = "wcw";
            p_qp2[17] = "chai";
            p_c2[18] = "魏朝";
            p_c3[18] = "4320";
            p_c1[18] = "wcwsbzmy";
            p_qp1[18] = "wcw";
            p_qp2[18] = "chao";
            p_c2[19] = "魏初";
            p_c3[19] = "4320";
            p_c1[19] = "wcwybzmp";
            p_qp1[19] = "wcw";
            p_qp2[19] = "chu";
            p_c2[20] = "慰晨";
            // The single 50320 entry closes the method at index 20, the last slot written and the
            // highest digit string here.
            p_c3[20] = "50320";
            p_c1[20] = "wcwrscvy";
            p_qp1[20] = "wcw";
            p_qp2[20] = "chen";
        }
        /// <summary>
        /// Writes 26 entries, indices 0 through 25, under the key wcx, in runs of 60, 340, 620,
        /// 4040, 4320 and 8020. By value, 4040 comes before 4320 and 8020 comes after both.
        /// </summary>
        public static void wcx1()
        {
            // The two 60 entries are ordered by code: wcxpshdn precedes wcxrspdn because p comes
            // before r.
            p_c2[0] = "外长";
            p_c3[0] = "60";
            p_c1[0] = "wcxpshdn";
            p_qp1[0] = "wcx";
            p_qp2[0] = "chang";
            p_c2[1] = "外从";
            p_c3[1] = "60";
            p_c1[1] = "wcxrspdn";
            p_qp1[1] = "wcx";
            p_qp2[1] = "cong";
            p_c2[2] = "外财";
            p_c3[2] = "340";
            p_c1[2] = "wcxbssdp";
            p_qp1[2] = "wcx";
            p_qp2[2] = "cai";
            p_c2[3] = "外出";
            p_c3[3] = "340";
            p_c1[3] = "wcxcsvds";
            p_qp1[3] = "wcx";
            p_qp2[3] = "chu";
            p_c2[4] = "外村";
            p_c3[4] = "340";
            p_c1[4] = "wcxmssdd";
            p_qp1[4] = "wcx";
            p_qp2[4] = "cun";
            p_c2[5] = "外侧";
            p_c3[5] = "340";
            p_c1[5] = "wcxrsbdd";
            p_qp1[5] = "wcx";
            p_qp2[5] = "ce";
            p_c2[6] = "外传";
            p_c3[6] = "340";
            p_c1[6] = "wcxrsedd";
            p_qp1[6] = "wcx";
            p_qp2[6] = "chuan";
            p_c2[7] = "外储";
            p_c3[7] = "340";
            p_c1[7] = "wcxrsydz";
            p_qp1[7] = "wcx";
            p_qp2[7] = "chu";
            p_c2[8] = "外缠";
            p_c3[8] = "340";
            p_c1[8] = "wcxssgdl";
            p_qp1[8] = "wcx";
            p_qp2[8] = "chan";
            p_c2[9] = "外层";
            p_c3[9] = "340";
            p_c1[9] = "wcxsshdm";
            p_qp1[9] = "wcx";
            p_qp2[9] = "ceng";
            p_c2[10] = "外池";
            p_c3[10] = "340";
            // The codes at 10 and 11, wcxsszdv and wcxsszdy, differ only in their last letter; v
            // before y decides their order. The same holds for wcxtswdl and wcxtswdz at 14 and 15.
            p_c1[10] = "wcxsszdv";
            p_qp1[10] = "wcx";
            p_qp2[10] = "chi";
            p_c2[11] = "外朝";
            p_c3[11] = "340";
            p_c1[11] = "wcxsszdy";
            p_qp1[11] = "wcx";
            p_qp2[11] = "chao";
            p_c2[12] = "外搽";
            p_c3[12] = "340";
            p_c1[12] = "wcxtscdm";
            p_qp1[12] = "wcx";
            p_qp2[12] = "cha";
            p_c2[13] = "外抽";
            p_c3[13] = "340";
            p_c1[13] = "wcxtsrds";
            p_qp1[13] = "wcx";
            p_qp2[13] = "chou";
            p_c2[14] = "外场";
            p_c3[14] = "340";
            p_c1[14] = "wcxtswdl";
            p_qp1[14] = "wcx";
            p_qp2[14] = "chang";
            p_c2[15] = "外城";
            p_c3[15] = "340";
            p_c1[15] = "wcxtswdz";
            p_qp1[15] = "wcx";
            p_qp2[15] = "cheng";
            p_c2[16] = "外穿";
            p_c3[16] = "340";
            p_c1[16] = "wcxxsfdp";
            p_qp1[16] = "wcx";
            p_qp2[16] = "chuan";
            p_c2[17] = "外衬";
            p_c3[17] = "340";
            p_c1[17] = "wcxyssdd";
            p_qp1[17] = "wcx";
            p_qp2[17] = "chen";
            p_c2[18] = "外齿";
            p_c3[18] = "340";
            p_c1[18] = "wcxzsrdk";
            p_qp1[18] = "wcx";
            p_qp2[18] = "chi";
            p_c2[19] = "外存";
            p_c3[19] = "340";
            p_c1[19] = "wcxzssdz";
            p_qp1[19] = "wcx";
            p_qp2[19] = "cun";
            // Index 20 leaves the 外 words for 窝藏 and 悟出, the only 620 entries here. 外臣 at 22 then
            // returns to 外 under 4040.
            p_c2[20] = "窝藏";
            p_c3[20] = "620";
            p_c1[20] = "wcxckpnc";
            p_qp1[20] = "wcx";
            p_qp2[20] = "cang";
            p_c2[21] = "悟出";
            p_c3[21] = "620";
            p_c1[21] = "wcxcwvks";
            p_qp1[21] = "wcx";
            p_qp2[21] = "chu";
            p_c2[22] = "外臣";
            p_c3[22] = "4040";
            p_c1[22] = "wcxfssds";
            p_qp1[22] = "wcx";
            p_qp2[22] = "chen";
            p_c2[23] = "威冲";
            p_c3[23] = "4320";
            p_c1[23] = "wcxlvkcs";
            p_qp1[23] = "wcx";
            p_qp2[23] = "chong";
            p_c2[24] = "威驰";
            p_c3[24] = "4320";
            p_c1[24] = "wcxmvzcv";
            p_qp1[24] = "wcx";
            p_qp2[24] = "chi";
            p_c2[25] = "威臣";
            // Index 25, the last slot written, holds the only 8020 entry, so a caller reading
            // after wcx1 should cover 26 slots.
            p_c3[25] = "8020";
            p_c1[25] = "wcxfvscs";
            p_qp1[25] = "wcx";
            p_qp2[25] = "chen";
        }
        /// <summary>
        /// Writes 13 entries, indices 0 through 12, under the key wcy: three 340 entries, then ten
        /// 620 entries.
        /// </summary>
        public static void wcy1()
        {
            p_c2[0] = "弯处";
            p_c3[0] = "340";
            p_c1[0] = "wcyfgswd";
            p_qp1[0] = "wcy";
            p_qp2[0] = "chu";
            p_c2[1] = "误车";
            p_c3[1] = "340";
            p_c1[1] = "wcyfkhts";
            p_qp1[1] = "wcy";
            p_qp2[1] = "che";
            // 误差 here and 误查 at 5 share p_qp2 cha, so only the word and code tell them apart.
            p_c2[2] = "误差";
            p_c3[2] = "340";
            p_c1[2] = "wcyykets";
            p_qp1[2] = "wcy";
            p_qp2[2] = "cha";
            p_c2[3] = "戊辰";
            p_c3[3] = "620";
            p_c1[3] = "wcycpepy";
            p_qp1[3] = "wcy";
            p_qp2[3] = "chen";
            p_c2[4] = "诬称";
            p_c3[4] = "620";
            p_c1[4] = "wcyhgdcx";
            p_qp1[4] = "wcy";
            p_qp2[4] = "cheng";
            // wcymkrth and wcymkzth at 5 and 6 first differ at their sixth letter, r before z,
            // which fixes their order.
            p_c2[5] = "误查";
            p_c3[5] = "620";
            p_c1[5] = "wcymkrth";
            p_qp1[5] = "wcy";
            p_qp2[5] = "cha";
            p_c2[6] = "误闯";
            p_c3[6] = "620";
            p_c1[6] = "wcymkzth";
            p_qp1[6] = "wcy";
            p_qp2[6] = "chuang";
            p_c2[7] = "误传";
            p_c3[7] = "620";
            p_c1[7] = "wcyrketd";
            p_qp1[7] = "wcy";
            p_qp2[7] = "chuan";
            p_c2[8] = "雾淬";
            p_c3[8] = "620";
            p_c1[8] = "wcysftls";
            p_qp1[8] = "wcy";
            p_qp2[8] = "cui";
            p_c2[9] = "误测";
            p_c3[9] = "620";
            p_c1[9] = "wcyskbtd";
            p_qp1[9] = "wcy";
            p_qp2[9] = "ce";
            p_c2[10] = "误场";
            p_c3[10] = "620";
            p_c1[10] = "wcytkwtl";
            p_qp1[10] = "wcy";
            p_qp2[10] = "chang";
            p_c2[11] = "戊醇";
            p_c3[11] = "620";
            p_c1[11] = "wcyyptpz";
            p_qp1[11] = "wcy";
            p_qp2[11] = "chun";
            p_c2[12] = "谓词";
            p_c3[12] = "620";
            p_c1[12] = "wcyytzyk";
            p_qp1[12] = "wcy";
            p_qp2[12] = "ci";
        }
        /// <summary>
        /// Writes only 3 entries, indices 0 through 2, under the key wcz: one 340 entry, then two
        /// 620 entries. After a larger fill, every slot from 3 upward stays as it was.
        /// </summary>
        public static void wcz1()
        {
            p_c2[0] = "卫材";
            p_c3[0] = "340";
            p_c1[0] = "wczmsshp";
            p_qp1[0] = "wcz";
            p_qp2[0] = "cai";
            p_c2[1] = "卫操";
            p_c3[1] = "620";
            p_c1[1] = "wcztsphm";
            p_qp1[1] = "wcz";
            p_qp2[1] = "cao";
            p_c2[2] = "卫城";
            p_c3[2] = "620";
            p_c1[2] = "wcztswhz";
            p_qp1[2] = "wcz";
            p_qp2[2] = "cheng";
        }
        /// <summary>
        /// Writes 10 entries, indices 0 through 9, under the key wdb. Here every p_qp2 begins with
        /// d, the key's second letter, as c is for the wc keys.
        /// </summary>
        public static void wdb1()
        {
            // 乌达 and 皖东 form the 340 run; 皖东's code wdbfgzyb follows wdbdwdhw because d precedes
            // f.
            p_c2[0] = "乌达";
            p_c3[0] = "340";
            p_c1[0] = "wdbdwdhw";
            p_qp1[0] = "wdb";
            p_qp2[0] = "da";
            p_c2[1] = "皖东";
            p_c3[1] = "340";
            p_c1[1] = "wdbfgzyb";
            p_qp1[1] = "wdb";
            p_qp2[1] = "dong";
            p_c2[2] = "乌丹";
            p_c3[2] = "620";
            p_c1[2] = "wdbjwhhd";
            p_qp1[2] = "wdb";
            p_qp2[2] = "dan";
            p_c2[3] = "乌当";
            p_c3[3] = "620";
            p_c1[3] = "wdbxwghh";
            p_qp1[3] = "wdb";
            p_qp2[3] = "dang";
            // The 4320 run, indices 4 through 8, is ordered by code, not by word. 勿动, at wdbypzpp,
            // falls between 歪戴 (wdbsggsg) and 歪刀 (wdbzgpsp), apart from 勿底 at 4.
            p_c2[4] = "勿底";
            p_c3[4] = "4320";
            p_c1[4] = "wdbgpspd";
            p_qp1[4] = "wdb";
            p_qp2[4] = "di";
            p_c2[5] = "歪道";
            p_c3[5] = "4320";
            p_c1[5] = "wdbsgdsw";
            p_qp1[5] = "wdb";
            p_qp2[5] = "dao";
            p_c2[6] = "歪戴";
            p_c3[6] = "4320";
            p_c1[6] = "wdbsggsg";
            p_qp1[6] = "wdb";
            p_qp2[6] = "dai";
            p_c2[7] = "勿动";
            p_c3[7] = "4320";
            p_c1[7] = "wdbypzpp";
            p_qp1[7] = "wdb";
            p_qp2[7] = "dong";
            p_c2[8] = "歪刀";
            p_c3[8] = "4320";
            p_c1[8] = "wdbzgpsp";
            p_qp1[8] = "wdb";
            p_qp2[8] = "dao";
            p_c2[9] = "乌鸫";
            // Index 9, the last slot written, holds the only 600320, the largest digit string in
            // the method, so it closes the list.
            p_c3[9] = "600320";
            p_c1[9] = "wdbdwshh";
            p_qp1[9] = "wdb";
            p_qp2[9] = "dong";
		}
	}
}
