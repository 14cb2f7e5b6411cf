/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed tables of
 * two-character Chinese words, one table per static method, writing one entry per index across all
 * five arrays. Each method starts at index 0 and writes a contiguous run (44 entries for dit1, 31
 * for diw1, 48 for dix1), so the method called last decides the leading entries, while higher
 * slots written by a longer earlier call stay in place. Within one method every entry has the same
 * p_qp1 value, which is the method name without its trailing 1. The methods take no arguments and
 * return nothing, and they depend on the arrays being allocated with enough length before they are
 * called.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
	{

        
        /// <summary>
        /// Loads the dit table into indexes 0 through 43. Each array must hold at least 44
        /// elements, or the write to index 43 throws IndexOutOfRangeException; a null array throws
        /// NullReferenceException on the first assignment. Nothing is cleared first, so slots from
        /// 44 upward keep whatever an earlier call stored.
        /// </summary>
        public static void dit1()
        {

            // One row sets the same index in all five arrays, so the index ties the word in p_c2
            // to its p_c3 value, its eight-letter p_c1 code and its two syllable fields; index 0
            // pairs 地台 with "60", "dttmzjvh", "dit" and "tai". In every row p_c1 starts with "d"
            // followed by the first letter of p_qp2, and p_qp1 is "di" plus that same letter.
            p_c2[0] = "地台"; p_c3[0] = "60"; p_c1[0] = "dttmzjvh";p_qp1[0] = "dit";p_qp2[0] = "tai";
            p_c2[1] = "地体"; p_c3[1] = "60"; p_c1[1] = "dttrzmvh"; p_qp1[1] = "dit"; p_qp2[1] = "ti";
            // From here the rows are grouped by p_c3 value, and within a group they run in
            // alphabetical order of p_qp2, so the 340 group goes tai, tan, tang, tao and on to
            // tuo. Rows with equal syllables, such as the four tai rows at indexes 2 to 5, stay
            // next to each other.
            p_c2[2] = "低台"; p_c3[2] = "340"; p_c1[2] = "dtrmsjdh";p_qp1[2] = "dit";p_qp2[2] = "tai";
            p_c2[3] = "敌台"; p_c3[3] = "340"; p_c1[3] = "dtsmbjxh";p_qp1[3] = "dit";p_qp2[3] = "tai";
            p_c2[4] = "抵台"; p_c3[4] = "340"; p_c1[4] = "dttmsjdh";p_qp1[4] = "dit";p_qp2[4] = "tai";
            p_c2[5] = "地抬"; p_c3[5] = "340"; p_c1[5] = "dtttzmvk";p_qp1[5] = "dit";p_qp2[5] = "tai";
            p_c2[6] = "低叹"; p_c3[6] = "340"; p_c1[6] = "dtrkszdn";p_qp1[6] = "dit"; p_qp2[6] = "tan";
            p_c2[7] = "地探"; p_c3[7] = "340"; p_c1[7] = "dtttzgvm";p_qp1[7] = "dit";p_qp2[7] = "tan";
            p_c2[8] = "地坛"; p_c3[8] = "340"; p_c1[8] = "dtttzhvm";p_qp1[8] = "dit";p_qp2[8] = "tan";
            p_c2[9] = "地摊"; p_c3[9] = "340"; p_c1[9] = "dtttzyvz";p_qp1[9] = "dit";p_qp2[9] = "tan";
            p_c2[10] = "地躺"; p_c3[10] = "340"; p_c1[10] = "dttszxvj";p_qp1[10] = "dit"; p_qp2[10] = "tang";
            p_c2[11] = "地逃"; p_c3[11] = "340"; p_c1[11] = "dttzzdvw";p_qp1[11] = "dit";p_qp2[11] = "tao";
            p_c2[12] = "地跳"; p_c3[12] = "340"; p_c1[12] = "dttzzhve";p_qp1[12] = "dit";p_qp2[12] = "tiao";
            p_c2[13] = "地铁"; p_c3[13] = "340"; p_c1[13] = "dttjzbvd";p_qp1[13] = "dit";p_qp2[13] = "tie";
            p_c2[14] = "地听"; p_c3[14] = "340"; p_c1[14] = "dttkzcvs";p_qp1[14] = "dit"; p_qp2[14] = "ting";
            p_c2[15] = "地头"; p_c3[15] = "340"; p_c1[15] = "dttlzzvd";p_qp1[15] = "dit";p_qp2[15] = "tou";
            p_c2[16] = "地图"; p_c3[16] = "340"; p_c1[16] = "dttkzfvl";p_qp1[16] = "dit";p_qp2[16] = "tu";
            p_c2[17] = "地团"; p_c3[17] = "340"; p_c1[17] = "dttkzsvp";p_qp1[17] = "dit";p_qp2[17] = "tuan";
            p_c2[18] = "地推"; p_c3[18] = "340"; p_c1[18] = "dtttzzvh";p_qp1[18] = "dit";p_qp2[18] = "tui";
            p_c2[19] = "地腿"; p_c3[19] = "340"; p_c1[19] = "dttyzgvz";p_qp1[19] = "dit";p_qp2[19] = "tui";
            p_c2[20] = "地吞"; p_c3[20] = "340"; p_c1[20] = "dtttzjvh";p_qp1[20] = "dit";p_qp2[20] = "tun";
            p_c2[21] = "地拖"; p_c3[21] = "340"; p_c1[21] = "dtttzbvw";p_qp1[21] = "dit";p_qp2[21] = "tuo";
            p_c2[22] = "地托"; p_c3[22] = "340"; p_c1[22] = "dtttzpvq";p_qp1[22] = "dit";p_qp2[22] = "tuo";
            // The groups follow the rising numeric value of p_c3 (60, 340, 620, 4040, 600320,
            // 604020), not string order. Compared as ordinal strings, "4040" falls below "60", so
            // code relying on this sequence has to parse the values rather than compare the text.
            p_c2[23] = "低糖"; p_c3[23] = "620"; p_c1[23] = "dtrmsgdk";p_qp1[23] = "dit";p_qp2[23] = "tang";
            p_c2[24] = "敌特"; p_c3[24] = "620"; p_c1[24] = "dtsnbtxc";p_qp1[24] = "dit";p_qp2[24] = "te";
            p_c2[25] = "迪特"; p_c3[25] = "620"; p_c1[25] = "dtyndtwc";p_qp1[25] = "dit"; p_qp2[25] = "te";
            p_c2[26] = "迪厅"; p_c3[26] = "620"; p_c1[26] = "dtycdhwz";p_qp1[26] = "dit";p_qp2[26] = "ting";
            p_c2[27] = "蒂通"; p_c3[27] = "620"; p_c1[27] = "dtcytdjw";p_qp1[27] = "dit";p_qp2[27] = "tong";
            p_c2[28] = "低通"; p_c3[28] = "620"; p_c1[28] = "dtrysddw";p_qp1[28] = "dit";p_qp2[28] = "tong";
            p_c2[29] = "低筒"; p_c3[29] = "620"; p_c1[29] = "dtrzsjdk";p_qp1[29] = "dit";p_qp2[29] = "tong";
            p_c2[30] = "低头"; p_c3[30] = "620"; p_c1[30] = "dtrlszdd";p_qp1[30] = "dit";p_qp2[30] = "tou";
            p_c2[31] = "滴头"; p_c3[31] = "620"; p_c1[31] = "dtsltzgd";p_qp1[31] = "dit";p_qp2[31] = "tou";
            p_c2[32] = "底图"; p_c3[32] = "620"; p_c1[32] = "dtgksfdl";p_qp1[32] = "dit";p_qp2[32] = "tu";
            p_c2[33] = "底涂"; p_c3[33] = "620"; p_c1[33] = "dtgssrdx";p_qp1[33] = "dit";p_qp2[33] = "tu";
            p_c2[34] = "递推"; p_c3[34] = "620"; p_c1[34] = "dtdtdzwh";p_qp1[34] = "dit";p_qp2[34] = "tui";
            p_c2[35] = "蒂托"; p_c3[35] = "620"; p_c1[35] = "dtcttpjq";p_qp1[35] = "dit";p_qp2[35] = "tuo";
            p_c2[36] = "底托"; p_c3[36] = "620"; p_c1[36] = "dtgtspdq";p_qp1[36] = "dit";p_qp2[36] = "tuo";
            p_c2[37] = "帝陀"; p_c3[37] = "620"; p_c1[37] = "dttelgjb";p_qp1[37] = "dit";p_qp2[37] = "tuo";
            // Index 38 starts the 4040 group. Its p_qp2 order ta, tai, tan restarts from the
            // beginning of the alphabet because the sorting applies only inside a group.
            p_c2[38] = "地踏"; p_c3[38] = "4040"; p_c1[38] = "dttzzsvr";p_qp1[38] = "dit";p_qp2[38] = "ta";
            p_c2[39] = "地跆"; p_c3[39] = "4040"; p_c1[39] = "dttzzmvk";p_qp1[39] = "dit";p_qp2[39] = "tai";
            p_c2[40] = "地毯"; p_c3[40] = "4040"; p_c1[40] = "dttmzhvh";p_qp1[40] = "dit";p_qp2[40] = "tan";
            // Two rows share "600320" and are ordered tie before tong. The last row, index 43,
            // holds the only "604020" value in this method.
            p_c2[41] = "碲铁"; p_c3[41] = "600320"; p_c1[41] = "dtsjtbjd";p_qp1[41] = "dit";p_qp2[41] = "tie";
            p_c2[42] = "碲铜"; p_c3[42] = "600320"; p_c1[42] = "dtsjtjjk";p_qp1[42] = "dit";p_qp2[42] = "tong";
            p_c2[43] = "棣棠"; p_c3[43] = "604020"; p_c1[43] = "dtmxjgsd";p_qp1[43] = "dit"; p_qp2[43] = "tang";

		}
		
        /// <summary>
        /// Loads the diw table into indexes 0 through 30, so the arrays need at least 31 elements.
        /// This table is 13 rows shorter than dit1, so a call after dit1 leaves dit rows at indexes
        /// 31 to 43, and the arrays then hold a mix of both tables beyond this method's range.
        /// </summary>
        public static void diw1()
        {
            p_c2[0] = "地外"; p_c3[0] = "60"; p_c1[0] = "dwtxzsvd";p_qp1[0] = "diw";p_qp2[0] = "wai";
            p_c2[1] = "地玩"; p_c3[1] = "60"; p_c1[1] = "dwtwzeve";p_qp1[1] = "diw";p_qp2[1] = "wan";
            p_c2[2] = "地王"; p_c3[2] = "60"; p_c1[2] = "dwtezsvh";p_qp1[2] = "diw";p_qp2[2] = "wang";
            p_c2[3] = "地网"; p_c3[3] = "60"; p_c1[3] = "dwtjzxvx";p_qp1[3] = "diw";p_qp2[3] = "wang";
            p_c2[4] = "地问"; p_c3[4] = "60"; p_c1[4] = "dwtmzjvh";p_qp1[4] = "diw";p_qp2[4] = "wen";
            p_c2[5] = "地物"; p_c3[5] = "60"; p_c1[5] = "dwtnzbvl";p_qp1[5] = "diw";p_qp2[5] = "wu";
            // Indexes 6 and 7 form a "321" group that appears only in this method. It sits between
            // the 60 and 340 groups, in keeping with numeric order.
            p_c2[6] = "底我"; p_c3[6] = "321"; p_c1[6] = "dwgssvdd";p_qp1[6] = "diw"; p_qp2[6] = "wo";
            p_c2[7] = "敌我"; p_c3[7] = "321"; p_c1[7] = "dwssbvxd";p_qp1[7] = "diw";p_qp2[7] = "wo";
            p_c2[8] = "堤外"; p_c3[8] = "340"; p_c1[8] = "dwtxrsrd";p_qp1[8] = "diw";p_qp2[8] = "wai";
            p_c2[9] = "帝王"; p_c3[9] = "340"; p_c1[9] = "dwtelsjh";p_qp1[9] = "diw";p_qp2[9] = "wang";
            p_c2[10] = "地委"; p_c3[10] = "340"; p_c1[10] = "dwthzvvc";p_qp1[10] = "diw";p_qp2[10] = "wei";
            p_c2[11] = "地位"; p_c3[11] = "340"; p_c1[11] = "dwtrztvh";p_qp1[11] = "diw";p_qp2[11] = "wei";
            p_c2[12] = "地维"; p_c3[12] = "340"; p_c1[12] = "dwtszzvh";p_qp1[12] = "diw";p_qp2[12] = "wei";
            p_c2[13] = "地卫"; p_c3[13] = "340"; p_c1[13] = "dwtzzsvh";p_qp1[13] = "diw";p_qp2[13] = "wei";
            p_c2[14] = "地温"; p_c3[14] = "340"; p_c1[14] = "dwtszrvm";p_qp1[14] = "diw";p_qp2[14] = "wen";
            p_c2[15] = "迪文"; p_c3[15] = "340"; p_c1[15] = "dwytdpwn";p_qp1[15] = "diw";p_qp2[15] = "wen";
            p_c2[16] = "底物"; p_c3[16] = "340"; p_c1[16] = "dwgnsbdl";p_qp1[16] = "diw";p_qp2[16] = "wu";
            p_c2[17] = "地五"; p_c3[17] = "340"; p_c1[17] = "dwtezsvz";p_qp1[17] = "diw";p_qp2[17] = "wu";
            p_c2[18] = "地巫"; p_c3[18] = "340"; p_c1[18] = "dwtgzrvr";p_qp1[18] = "diw";p_qp2[18] = "wu";
            p_c2[19] = "蒂娃"; p_c3[19] = "620"; p_c1[19] = "dwcnttjt";p_qp1[19] = "diw"; p_qp2[19] = "wa";
            p_c2[20] = "底瓦"; p_c3[20] = "620"; p_c1[20] = "dwgfswdd";p_qp1[20] = "diw";p_qp2[20] = "wa";
            p_c2[21] = "低洼"; p_c3[21] = "620"; p_c1[21] = "dwrsstdt";p_qp1[21] = "diw"; p_qp2[21] = "wa";
            // Five of the 620 rows (indexes 22 to 26) share p_qp2 "wei". A lookup on the syllable
            // alone therefore matches several words, and p_c2 or p_c1 is needed to tell them
            // apart.
            p_c2[22] = "底位"; p_c3[22] = "620"; p_c1[22] = "dwgrstdh";p_qp1[22] = "diw"; p_qp2[22] = "wei";
            p_c2[23] = "低微"; p_c3[23] = "620"; p_c1[23] = "dwrcssdf";p_qp1[23] = "diw"; p_qp2[23] = "wei";
            p_c2[24] = "低位"; p_c3[24] = "620"; p_c1[24] = "dwrrstdh";p_qp1[24] = "diw"; p_qp2[24] = "wei";
            p_c2[25] = "敌伪"; p_c3[25] = "620"; p_c1[25] = "dwsrblxl";p_qp1[25] = "diw";p_qp2[25] = "wei";
            p_c2[26] = "帝位"; p_c3[26] = "620"; p_c1[26] = "dwtrltjh";p_qp1[26] = "diw";p_qp2[26] = "wei";
            p_c2[27] = "低温"; p_c3[27] = "620"; p_c1[27] = "dwrssrdm";p_qp1[27] = "diw"; p_qp2[27] = "wen";
            p_c2[28] = "迪沃"; p_c3[28] = "620"; p_c1[28] = "dwysdpwd";p_qp1[28] = "diw";p_qp2[28] = "wo";
            p_c2[29] = "第五"; p_c3[29] = "620"; p_c1[29] = "dwzegspz";p_qp1[29] = "diw";p_qp2[29] = "wu";
            // Index 30 is the last row written here and holds the only "4320" value in the diw
            // table.
            p_c2[30] = "帝威"; p_c3[30] = "4320"; p_c1[30] = "dwtxlvjc";p_qp1[30] = "diw"; p_qp2[30] = "wei";
		}
		
        /// <summary>
        /// Loads the dix table into indexes 0 through 47. At 48 rows it is the longest of the three
        /// tables, so its size sets the minimum array length needed for all three methods to run.
        /// After dix1, a call to either of the other methods overwrites only the front of the
        /// arrays.
        /// </summary>
        public static void dix1()
		{
            p_c2[0] = "地下"; p_c3[0] = "60"; p_c1[0] = "dxthzsvd";p_qp1[0] = "dix";p_qp2[0] = "xia";
            p_c2[1] = "地象"; p_c3[1] = "60"; p_c1[1] = "dxtdzkvn";p_qp1[1] = "dix";p_qp2[1] = "xiang";
            p_c2[2] = "地向"; p_c3[2] = "60"; p_c1[2] = "dxtpzjvk";p_qp1[2] = "dix";p_qp2[2] = "xiang";
            p_c2[3] = "地心"; p_c3[3] = "60"; p_c1[3] = "dxtlzvvd";p_qp1[3] = "dix";p_qp2[3] = "xin";
            p_c2[4] = "地行"; p_c3[4] = "60"; p_c1[4] = "dxtczevz";p_qp1[4] = "dix";p_qp2[4] = "xing";
            p_c2[5] = "地形"; p_c3[5] = "60"; p_c1[5] = "dxtkzlvp";p_qp1[5] = "dix";p_qp2[5] = "xing";
            p_c2[6] = "地选"; p_c3[6] = "60"; p_c1[6] = "dxtxzdvw";p_qp1[6] = "dix";p_qp2[6] = "xuan";
            // The 340 group covers indexes 7 to 24 (18 rows). The 620 group that follows is one
            // row longer and covers indexes 25 to 43.
            p_c2[7] = "嫡系"; p_c3[7] = "340"; p_c1[7] = "dxnptygx";p_qp1[7] = "dix";p_qp2[7] = "xi";
            p_c2[8] = "地席"; p_c3[8] = "340"; p_c1[8] = "dxtgznvj";p_qp1[8] = "dix";p_qp2[8] = "xi";
            p_c2[9] = "地吸"; p_c3[9] = "340"; p_c1[9] = "dxtkzwvr";p_qp1[9] = "dix";p_qp2[9] = "xi";
            p_c2[10] = "地系"; p_c3[10] = "340"; p_c1[10] = "dxtpzyvx";p_qp1[10] = "dix";p_qp2[10] = "xi";
            // Rows 11 and 12 have the same p_qp1 and p_qp2 and differ in p_c1 only at the third
            // letter ("dxghssdd" against "dxrhssdd"). The code strings are what separate words
            // that share both syllables.
            p_c2[11] = "底下"; p_c3[11] = "340"; p_c1[11] = "dxghssdd";p_qp1[11] = "dix";p_qp2[11] = "xia";
            p_c2[12] = "低下"; p_c3[12] = "340"; p_c1[12] = "dxrhssdd";p_qp1[12] = "dix";p_qp2[12] = "xia";
            p_c2[13] = "滴下"; p_c3[13] = "340"; p_c1[13] = "dxshtsgd";p_qp1[13] = "dix";p_qp2[13] = "xia";
            p_c2[14] = "地峡"; p_c3[14] = "340"; p_c1[14] = "dxtszfvl";p_qp1[14] = "dix";p_qp2[14] = "xia";
            p_c2[15] = "低限"; p_c3[15] = "340"; p_c1[15] = "dxresjdy";p_qp1[15] = "dix";p_qp2[15] = "xian";
            p_c2[16] = "地陷"; p_c3[16] = "340"; p_c1[16] = "dxtezdvj";p_qp1[16] = "dix";p_qp2[16] = "xian";
            p_c2[17] = "地线"; p_c3[17] = "340"; p_c1[17] = "dxtszgvh";p_qp1[17] = "dix";p_qp2[17] = "xian";
            p_c2[18] = "地响"; p_c3[18] = "340"; p_c1[18] = "dxtkzpvj";p_qp1[18] = "dix";p_qp2[18] = "xiang";
            p_c2[19] = "地相"; p_c3[19] = "340"; p_c1[19] = "dxtmzrvh";p_qp1[19] = "dix";p_qp2[19] = "xiang";
            p_c2[20] = "地笑"; p_c3[20] = "340"; p_c1[20] = "dxtzzpvd";p_qp1[20] = "dix";p_qp2[20] = "xiao";
            p_c2[21] = "地写"; p_c3[21] = "340"; p_c1[21] = "dxtgzhvh";p_qp1[21] = "dix";p_qp2[21] = "xie";
            p_c2[22] = "地旋"; p_c3[22] = "340"; p_c1[22] = "dxtfzbvr";p_qp1[22] = "dix";p_qp2[22] = "xuan";
            p_c2[23] = "地穴"; p_c3[23] = "340"; p_c1[23] = "dxtgzpvn";p_qp1[23] = "dix";p_qp2[23] = "xue";
            p_c2[24] = "地学"; p_c3[24] = "340"; p_c1[24] = "dxtszgvz";p_qp1[24] = "dix";p_qp2[24] = "xue";
            p_c2[25] = "底细"; p_c3[25] = "620"; p_c1[25] = "dxgssrds";p_qp1[25] = "dix";p_qp2[25] = "xi";
            p_c2[26] = "弟媳"; p_c3[26] = "620"; p_c1[26] = "dxlngzpx";p_qp1[26] = "dix";p_qp2[26] = "xi";
            p_c2[27] = "低吸"; p_c3[27] = "620"; p_c1[27] = "dxrkswdr";p_qp1[27] = "dix";p_qp2[27] = "xi";
            p_c2[28] = "低息"; p_c3[28] = "620"; p_c1[28] = "dxrzssdv";p_qp1[28] = "dix";p_qp2[28] = "xi";
            p_c2[29] = "底线"; p_c3[29] = "620"; p_c1[29] = "dxgssgdh";p_qp1[29] = "dix";p_qp2[29] = "xian";
            p_c2[30] = "涤线"; p_c3[30] = "620"; p_c1[30] = "dxssfgmh";p_qp1[30] = "dix";p_qp2[30] = "xian";
            p_c2[31] = "帝贤"; p_c3[31] = "620"; p_c1[31] = "dxtdlyjb";p_qp1[31] = "dix";p_qp2[31] = "xian";
            p_c2[32] = "谛闲"; p_c3[32] = "620"; p_c1[32] = "dxymtcjn";p_qp1[32] = "dix";p_qp2[32] = "xian";
            p_c2[33] = "底箱"; p_c3[33] = "620"; p_c1[33] = "dxgzsmdm";p_qp1[33] = "dix";p_qp2[33] = "xiang";
            p_c2[34] = "滴香"; p_c3[34] = "620"; p_c1[34] = "dxshtkgh";p_qp1[34] = "dix";p_qp2[34] = "xiang";
            p_c2[35] = "低效"; p_c3[35] = "620"; p_c1[35] = "dxrjsbdx";p_qp1[35] = "dix";p_qp2[35] = "xiao";
            p_c2[36] = "抵销"; p_c3[36] = "620"; p_c1[36] = "dxtjsxdy";p_qp1[36] = "dix";p_qp2[36] = "xiao";
            p_c2[37] = "递信"; p_c3[37] = "620"; p_c1[37] = "dxdrdtwk";p_qp1[37] = "dix";p_qp2[37] = "xin";
            p_c2[38] = "迪信"; p_c3[38] = "620"; p_c1[38] = "dxyrdtwk";p_qp1[38] = "dix";p_qp2[38] = "xin";
            p_c2[39] = "弟兄"; p_c3[39] = "620"; p_c1[39] = "dxlkgppv";p_qp1[39] = "dix";p_qp2[39] = "xiong";
            p_c2[40] = "低胸"; p_c3[40] = "620"; p_c1[40] = "dxrysbdx";p_qp1[40] = "dix";p_qp2[40] = "xiong";
            p_c2[41] = "低旋"; p_c3[41] = "620"; p_c1[41] = "dxrfsbdr";p_qp1[41] = "dix";p_qp2[41] = "xuan";
            p_c2[42] = "敌穴"; p_c3[42] = "620"; p_c1[42] = "dxsgbpxn";p_qp1[42] = "dix";p_qp2[42] = "xue";
            p_c2[43] = "滴血"; p_c3[43] = "620"; p_c1[43] = "dxsptkgd";p_qp1[43] = "dix";p_qp2[43] = "xue";
            // The closing 4320 group spans indexes 44 to 47. 抵消 here and 抵销 at index 36 share
            // p_qp1 and p_qp2, and their p_c1 values differ only at the fourth letter ("dxtssxdy"
            // against "dxtjsxdy"), yet they sit in different p_c3 groups. The syllables alone
            // therefore do not decide which group a row belongs to.
            p_c2[44] = "抵消"; p_c3[44] = "4320"; p_c1[44] = "dxtssxdy";p_qp1[44] = "dix";p_qp2[44] = "xiao";
            p_c2[45] = "底薪"; p_c3[45] = "4320"; p_c1[45] = "dxgcsqdj";p_qp1[45] = "dix";p_qp2[45] = "xin";
            p_c2[46] = "低薪"; p_c3[46] = "4320"; p_c1[46] = "dxrcsqdj";p_qp1[46] = "dix";p_qp2[46] = "xin";
            // Index 47 is the highest index that any of the three methods writes.
            p_c2[47] = "迪逊"; p_c3[47] = "4320"; p_c1[47] = "dxysddww";p_qp1[47] = "dix";p_qp2[47] = "xun";
		}
		
    }
}
