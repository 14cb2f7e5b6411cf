/*
 * Fills five parallel static arrays of the partial class with fixed word tables, one method per
 * three-letter group. For each index i, p_c2[i] holds a two-character Chinese word, p_c3[i] a
 * number stored as a string, p_c1[i] an eight-letter code, p_qp1[i] the group's three letters, and
 * p_qp2[i] the pinyin of the word's second character. Every p_c1 code starts with its row's p_qp1
 * letters, and those letters match the method name without its trailing 1. Each method writes from
 * index 0 upward and clears nothing, so only its own leading slots are refreshed and higher slots
 * keep what an earlier call left. The arrays need at least 45 slots for swy1, or a store past the
 * end throws IndexOutOfRangeException partway through the fill.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 45 rows, indices 0 to 44, for the swy group. Rows run in ascending numeric order
        /// of p_c3 (60, 321, 340, 620, then 4320), and rows with the same p_c3 run in alphabetical
        /// order of p_c1. Adding a row in its place means renumbering every later index in all five
        /// arrays.
        /// </summary>
        public static void swy1() 
        {p_c2[0]="设问";p_c3[0]="60";p_c1[0]="swymjjyh";p_qp1[0]="swy"; p_qp2[0]="wen";
        // Rows 1 to 5 share p_c3 "321" and p_qp2 "wo". The tie on p_c3 is broken by p_c1, so
        // swysjvdd comes before swyskvbd, which comes before swyslvkd.
        p_c2[1]="诉我";p_c3[1]="321";p_c1[1]="swysjvdd";p_qp1[1]="swy"; p_qp2[1]="wo";
        p_c2[2]="识我";p_c3[2]="321";p_c1[2]="swyskvbd";p_qp1[2]="swy"; p_qp2[2]="wo";
        p_c2[3]="善我";p_c3[3]="321";p_c1[3]="swyslvkd";p_qp1[3]="swy"; p_qp2[3]="wo";
        p_c2[4]="说我";p_c3[4]="321";p_c1[4]="swyslvxd";p_qp1[4]="swy"; p_qp2[4]="wo";
        p_c2[5]="谁我";p_c3[5]="321";p_c1[5]="swyszvhd";p_qp1[5]="swy"; p_qp2[5]="wo";
        // This starts the 340 block, rows 6 to 18. Placement follows p_c1, not the reading, so
        // wang, wan, wei, wen and wu interleave here.
        p_c2[6]="双亡";p_c3[6]="340";p_c1[6]="swydzhnv";p_qp1[6]="swy"; p_qp2[6]="wang";
        p_c2[7]="说王";p_c3[7]="340";p_c1[7]="swyelsxh";p_qp1[7]="swy"; p_qp2[7]="wang";
        p_c2[8]="圣王";p_c3[8]="340";p_c1[8]="swyesshh";p_qp1[8]="swy"; p_qp2[8]="wang";
        p_c2[9]="说完";p_c3[9]="340";p_c1[9]="swyglexe";p_qp1[9]="swy"; p_qp2[9]="wan";
        p_c2[10]="试完";p_c3[10]="340";p_c1[10]="swygyege";p_qp1[10]="swy";p_qp2[10]="wan";
        p_c2[11]="设为";p_c3[11]="340";p_c1[11]="swyljpyz";p_qp1[11]="swy";p_qp2[11]="wei";
        p_c2[12]="试问";p_c3[12]="340";p_c1[12]="swymyjgh";p_qp1[12]="swy";p_qp2[12]="wen";
        p_c2[13]="圣物";p_c3[13]="340";p_c1[13]="swynsbhl";p_qp1[13]="swy";p_qp2[13]="wu";
        p_c2[14]="善文";p_c3[14]="340";p_c1[14]="swytlpkn";p_qp1[14]="swy";p_qp2[14]="wen";
        p_c2[15]="说文";p_c3[15]="340";p_c1[15]="swytlpxn";p_qp1[15]="swy";p_qp2[15]="wen";
        p_c2[16]="诗文";p_c3[16]="340";p_c1[16]="swyttpcn";p_qp1[16]="swy";p_qp2[16]="wen";
        p_c2[17]="试玩";p_c3[17]="340";p_c1[17]="swywyege";p_qp1[17]="swy";p_qp2[17]="wan";
        p_c2[18]="双弯";p_c3[18]="340";p_c1[18]="swyyzgnw";p_qp1[18]="swy";p_qp2[18]="wan";
        // This starts the 620 block, rows 19 to 38, which is the largest block in this method. It
        // runs from swycessf to swyzzsnh in code order.
        p_c2[19]="式微";p_c3[19]="620";p_c1[19]="swycessf";p_qp1[19]="swy";p_qp2[19]="wei";
        p_c2[20]="说无";p_c3[20]="620";p_c1[20]="swyelpxv";p_qp1[20]="swy";p_qp2[20]="wu";
        p_c2[21]="圣瓦";p_c3[21]="620";p_c1[21]="swyfswhd";p_qp1[21]="swy";p_qp2[21]="wa";
        p_c2[22]="双瓦";p_c3[22]="620";p_c1[22]="swyfzwnd";p_qp1[22]="swy";p_qp2[22]="wa";
        p_c2[23]="诗巫";p_c3[23]="620";p_c1[23]="swygtrcr";p_qp1[23]="swy";p_qp2[23]="wu";
        p_c2[24]="识味";p_c3[24]="620";p_c1[24]="swykkebx";p_qp1[24]="swy";p_qp2[24]="wei";
        p_c2[25]="胜味";p_c3[25]="620";p_c1[25]="swyknehx";p_qp1[25]="swy";p_qp2[25]="wei";
        p_c2[26]="圣味";p_c3[26]="620";p_c1[26]="swyksehx";p_qp1[26]="swy";p_qp2[26]="wei";
        p_c2[27]="膻味";p_c3[27]="620";p_c1[27]="swyktedx";p_qp1[27]="swy";p_qp2[27]="wei";
        p_c2[28]="双围";p_c3[28]="620";p_c1[28]="swykzens";p_qp1[28]="swy";p_qp2[28]="wei";
        p_c2[29]="善为";p_c3[29]="620";p_c1[29]="swyllpkz";p_qp1[29]="swy";p_qp2[29]="wei";
        p_c2[30]="说为";p_c3[30]="620";p_c1[30]="swyllpxz";p_qp1[30]="swy";p_qp2[30]="wei";
        p_c2[31]="谁为";p_c3[31]="620";p_c1[31]="swylzphz";p_qp1[31]="swy";p_qp2[31]="wei";
        p_c2[32]="双桅";p_c3[32]="620";p_c1[32]="swymzdnj";p_qp1[32]="swy";p_qp2[32]="wei";
        p_c2[33]="双纬";p_c3[33]="620";p_c1[33]="swyszens";p_qp1[33]="swy";p_qp2[33]="wei";
        p_c2[34]="双碗";p_c3[34]="620";p_c1[34]="swyszgnw";p_qp1[34]="swy";p_qp2[34]="wan";
        p_c2[35]="双纹";p_c3[35]="620";p_c1[35]="swysztnx";p_qp1[35]="swy";p_qp2[35]="wen";
        p_c2[36]="善舞";p_c3[36]="620";p_c1[36]="swywlckc";p_qp1[36]="swy";p_qp2[36]="wu";
        p_c2[37]="试误";p_c3[37]="620";p_c1[37]="swyyykgt";p_qp1[37]="swy";p_qp2[37]="wu";
        p_c2[38]="双卫";p_c3[38]="620";p_c1[38]="swyzzsnh";p_qp1[38]="swy";p_qp2[38]="wei";
        // The 4320 block, rows 39 to 44, closes the method. Index 44 is the highest slot any of
        // these methods writes, which sets the minimum array length.
        p_c2[39]="酸味";p_c3[39]="4320";p_c1[39]="swykmefx";p_qp1[39]="swy";p_qp2[39]="wei";
        p_c2[40]="霜洼";p_c3[40]="4320";p_c1[40]="swysmtmt";p_qp1[40]="swy";p_qp2[40]="wa";
        p_c2[41]="霜纹";p_c3[41]="4320";p_c1[41]="swysmtmx";p_qp1[41]="swy";p_qp2[41]="wen";
        p_c2[42]="胜威";p_c3[42]="4320";p_c1[42]="swyxnvhc";p_qp1[42]="swy";p_qp2[42]="wei";
        p_c2[43]="双威";p_c3[43]="4320";p_c1[43]="swyxzvnc";p_qp1[43]="swy";p_qp2[43]="wei";
        p_c2[44]="霜雾";p_c3[44]="4320";p_c1[44]="swyymfml";p_qp1[44]="swy";p_qp2[44]="wu";
        
        }

        /// <summary>
        /// Writes 32 rows, indices 0 to 31, for the swz group, in the same p_c3-then-p_c1 order.
        /// Calling it after swy1 leaves swy rows in slots 32 to 44.
        /// </summary>
        public static void swz1()
        { p_c2[0] = "算我"; p_c3[0] = "41"; p_c1[0] = "swzsmvcd"; p_qp1[0] = "swz"; p_qp2[0] = "wo";
        p_c2[1] = "算完"; p_c3[1] = "60"; p_c1[1] = "swzgmece"; p_qp1[1] = "swz"; p_qp2[1] = "wan";
        p_c2[2] = "尸王"; p_c3[2] = "340"; p_c1[2] = "swzehsph"; p_qp1[2] = "swz"; p_qp2[2] = "wang";
        p_c2[3] = "水王"; p_c3[3] = "340"; p_c1[3] = "swzezsnh"; p_qp1[3] = "swz"; p_qp2[3] = "wang";
        p_c2[4] = "司务"; p_c3[4] = "340"; p_c1[4] = "swzfhzkp"; p_qp1[4] = "swz"; p_qp2[4] = "wu";
        p_c2[5] = "水务"; p_c3[5] = "340"; p_c1[5] = "swzfzznp"; p_qp1[5] = "swz"; p_qp2[5] = "wu";
        p_c2[6] = "售完"; p_c3[6] = "340"; p_c1[6] = "swzgjehe"; p_qp1[6] = "swz"; p_qp2[6] = "wan";
        p_c2[7] = "筛网"; p_c3[7] = "340"; p_c1[7] = "swzjdxbx"; p_qp1[7] = "swz"; p_qp2[7] = "wang";
        p_c2[8] = "书网"; p_c3[8] = "340"; p_c1[8] = "swzjzxdx"; p_qp1[8] = "swz"; p_qp2[8] = "wang";
        p_c2[9] = "水网"; p_c3[9] = "340"; p_c1[9] = "swzjzxnx"; p_qp1[9] = "swz"; p_qp2[9] = "wang";
        // The 340 block ends here at row 11. Row 10 is swzthpkn and row 11 is swztzpnn, since h
        // sorts before z at the fifth letter.
        p_c2[10] = "司文"; p_c3[10] = "340"; p_c1[10] = "swzthpkn"; p_qp1[10] = "swz"; p_qp2[10] = "wen";
        p_c2[11] = "水文"; p_c3[11] = "340"; p_c1[11] = "swztzpnn"; p_qp1[11] = "swz"; p_qp2[11] = "wen";
        p_c2[12] = "巳午"; p_c3[12] = "620"; p_c1[12] = "swzbhhvs"; p_qp1[12] = "swz"; p_qp2[12] = "wu";
        p_c2[13] = "水无"; p_c3[13] = "620"; p_c1[13] = "swzezpnv"; p_qp1[13] = "swz"; p_qp2[13] = "wu";
        p_c2[14] = "邵武"; p_c3[14] = "620"; p_c1[14] = "swzhwysz"; p_qp1[14] = "swz"; p_qp2[14] = "wu";
        p_c2[15] = "水稳"; p_c3[15] = "620"; p_c1[15] = "swzhzcnx"; p_qp1[15] = "swz"; p_qp2[15] = "wen";
        p_c2[16] = "尸位"; p_c3[16] = "620"; p_c1[16] = "swzrhtph"; p_qp1[16] = "swz"; p_qp2[16] = "wei";
        p_c2[17] = "水位"; p_c3[17] = "620"; p_c1[17] = "swzrztnh"; p_qp1[17] = "swz"; p_qp2[17] = "wei";
        p_c2[18] = "水碗"; p_c3[18] = "620"; p_c1[18] = "swzszgnw"; p_qp1[18] = "swz"; p_qp2[18] = "wan";
        p_c2[19] = "书屋"; p_c3[19] = "620"; p_c1[19] = "swzszhdt"; p_qp1[19] = "swz"; p_qp2[19] = "wu";
        p_c2[20] = "水沃"; p_c3[20] = "620"; p_c1[20] = "swzszpnd"; p_qp1[20] = "swz"; p_qp2[20] = "wo";
        p_c2[21] = "水温"; p_c3[21] = "620"; p_c1[21] = "swzszrnm"; p_qp1[21] = "swz"; p_qp2[21] = "wen";
        p_c2[22] = "水尾"; p_c3[22] = "620"; p_c1[22] = "swzsztnh"; p_qp1[22] = "swz"; p_qp2[22] = "wei";
        p_c2[23] = "水洼"; p_c3[23] = "620"; p_c1[23] = "swzsztnt"; p_qp1[23] = "swz"; p_qp2[23] = "wa";
        p_c2[24] = "水纹"; p_c3[24] = "620"; p_c1[24] = "swzsztnx"; p_qp1[24] = "swz"; p_qp2[24] = "wen";
        p_c2[25] = "水湾"; p_c3[25] = "620"; p_c1[25] = "swzszyng"; p_qp1[25] = "swz"; p_qp2[25] = "wan";
        p_c2[26] = "疏挖"; p_c3[26] = "620"; p_c1[26] = "swzttxcw"; p_qp1[26] = "swz"; p_qp2[26] = "wa";
        p_c2[27] = "尸卫"; p_c3[27] = "620"; p_c1[27] = "swzzhsph"; p_qp1[27] = "swz"; p_qp2[27] = "wei";
        // Two rows share 4320 and read weng. p_c1 orders them as swzcztnz, then swzgzxnx.
        p_c2[28] = "水蕹"; p_c3[28] = "4320"; p_c1[28] = "swzcztnz"; p_qp1[28] = "swz"; p_qp2[28] = "weng";
        p_c2[29] = "水翁"; p_c3[29] = "4320"; p_c1[29] = "swzgzxnx"; p_qp1[29] = "swz"; p_qp2[29] = "weng";
        // p_c3 follows numeric order only. "8020" comes before "600320" here, while an ordinal
        // string comparison would put "600320" first because '6' sorts before '8'.
        p_c2[30] = "艄翁"; p_c3[30] = "8020"; p_c1[30] = "swzgxxyx"; p_qp1[30] = "swz"; p_qp2[30] = "weng";
        p_c2[31] = "笋浯"; p_c3[31] = "600320"; p_c1[31] = "swzsjwpk"; p_qp1[31] = "swz"; p_qp2[31] = "wu";
        }

        /// <summary>
        /// Writes only two rows, indices 0 and 1, at 4040 and then 4320. After an earlier call to
        /// swy1, swz1 or sxb1, slot 2 and above still hold that group's rows.
        /// </summary>
        public static void sxa1()
        { p_c2[0] = "煞心"; p_c3[0] = "4040"; p_c1[0] = "sxalsvdd"; p_qp1[0] = "sxa"; p_qp2[0] = "xin";
        p_c2[1] = "煞星"; p_c3[1] = "4320"; p_c1[1] = "sxarsndh"; p_qp1[1] = "sxa"; p_qp2[1] = "xing";
        }

        /// <summary>
        /// Writes 25 rows, indices 0 to 24, for the sxb group, in the same order: one row at 60,
        /// ten at 340, ten at 620, one at 4040 and three at 4320.
        /// </summary>
        public static void sxb1()
        { p_c2[0] = "生下"; p_c3[0] = "60"; p_c1[0] = "sxbhsshd"; p_qp1[0] = "sxb"; p_qp2[0] = "xia";
        p_c2[1] = "生虾"; p_c3[1] = "340"; p_c1[1] = "sxbcshhb"; p_qp1[1] = "sxb"; p_qp2[1] = "xia";
        p_c2[2] = "生香"; p_c3[2] = "340"; p_c1[2] = "sxbhskhh"; p_qp1[2] = "sxb"; p_qp2[2] = "xiang";
        p_c2[3] = "生效"; p_c3[3] = "340"; p_c1[3] = "sxbjsbhx"; p_qp1[3] = "sxb"; p_qp2[3] = "xiao";
        p_c2[4] = "生锈"; p_c3[4] = "340"; p_c1[4] = "sxbjshhn"; p_qp1[4] = "sxb"; p_qp2[4] = "xiu";
        p_c2[5] = "生相"; p_c3[5] = "340"; p_c1[5] = "sxbmsrhh"; p_qp1[5] = "sxb"; p_qp2[5] = "xiang";
        p_c2[6] = "生学"; p_c3[6] = "340"; p_c1[6] = "sxbssghz"; p_qp1[6] = "sxb"; p_qp2[6] = "xue";
        p_c2[7] = "生协"; p_c3[7] = "340"; p_c1[7] = "sxbsslhb"; p_qp1[7] = "sxb"; p_qp2[7] = "xie";
        p_c2[8] = "生肖"; p_c3[8] = "340"; p_c1[8] = "sxbxsjhe"; p_qp1[8] = "sxb"; p_qp2[8] = "xiao";
        p_c2[9] = "生性"; p_c3[9] = "340"; p_c1[9] = "sxbxsnhh"; p_qp1[9] = "sxb"; p_qp2[9] = "xing";
        p_c2[10] = "生息"; p_c3[10] = "340"; p_c1[10] = "sxbzsshv"; p_qp1[10] = "sxb"; p_qp2[10] = "xi";
        // The 620 block, rows 11 to 20, begins here. Its first characters vary, but placement
        // still follows p_c1 alone, from sxbezdnj to sxbzzpnd.
        p_c2[11] = "失陷"; p_c3[11] = "620"; p_c1[11] = "sxbezdnj"; p_qp1[11] = "sxb"; p_qp2[11] = "xian";
        p_c2[12] = "失序"; p_c3[12] = "620"; p_c1[12] = "sxbgzmnz"; p_qp1[12] = "sxb"; p_qp2[12] = "xu";
        p_c2[13] = "矢虚"; p_c3[13] = "620"; p_c1[13] = "sxbhzxnh"; p_qp1[13] = "sxb"; p_qp2[13] = "xu";
        p_c2[14] = "失效"; p_c3[14] = "620"; p_c1[14] = "sxbjzbnx"; p_qp1[14] = "sxb"; p_qp2[14] = "xiao";
        p_c2[15] = "失血"; p_c3[15] = "620"; p_c1[15] = "sxbpzknd"; p_qp1[15] = "sxb"; p_qp2[15] = "xue";
        p_c2[16] = "失修"; p_c3[16] = "620"; p_c1[16] = "sxbrzsns"; p_qp1[16] = "sxb"; p_qp2[16] = "xiu";
        p_c2[17] = "失信"; p_c3[17] = "620"; p_c1[17] = "sxbrztnk"; p_qp1[17] = "sxb"; p_qp2[17] = "xin";
        p_c2[18] = "失学"; p_c3[18] = "620"; p_c1[18] = "sxbszgnz"; p_qp1[18] = "sxb"; p_qp2[18] = "xue";
        p_c2[19] = "失谐"; p_c3[19] = "620"; p_c1[19] = "sxbyzbnb"; p_qp1[19] = "sxb"; p_qp2[19] = "xie";
        p_c2[20] = "失笑"; p_c3[20] = "620"; p_c1[20] = "sxbzzpnd"; p_qp1[20] = "sxb"; p_qp2[20] = "xiao";
        // 4040 falls between 620 and 4320 numerically, so this single row sits between those
        // blocks, just as the 4040 row precedes the 4320 row in sxa1.
        p_c2[21] = "瘦小"; p_c3[21] = "4040"; p_c1[21] = "sxbzjpyd"; p_qp1[21] = "sxb"; p_qp2[21] = "xiao";
        p_c2[22] = "赊销"; p_c3[22] = "4320"; p_c1[22] = "sxbjrxsy"; p_qp1[22] = "sxb"; p_qp2[22] = "xiao";
        // Rows 23 and 24 differ only in their last code letter, h then z, which fixes their order
        // within the 4320 block.
        p_c2[23] = "瘦型"; p_c3[23] = "4320"; p_c1[23] = "sxbxjsyh"; p_qp1[23] = "sxb"; p_qp2[23] = "xing";
        p_c2[24] = "瘦削"; p_c3[24] = "4320"; p_c1[24] = "sxbxjsyz"; p_qp1[24] = "sxb"; p_qp2[24] = "xiao";
        }

    }
}
