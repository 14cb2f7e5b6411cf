using System.Windows.Forms;
using Gma.UserActivityMonitor;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {

    /// <summary>
    /// Loads the two-character words whose three-letter initial code is "ljc" into the shared
    /// tables. It writes slots 0 to 67 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, so each array must
    /// hold at least 68 elements, or the assignment to slot 67 throws IndexOutOfRangeException.
    /// Slots from 68 upward are never touched and keep whatever an earlier fill left in them. A
    /// given slot index refers to the same entry in all five arrays, so an entry has to be written
    /// to every array at that index.
    /// </summary>
    public static void ljc1()
    {
            // Each block of five assignments is one entry. p_c2 is the word, p_c3 its weight as
            // text, p_c1 the eight-letter key, p_qp1 the three-letter initial code and p_qp2 the
            // pinyin of the second syllable.
            p_c2[0] = "落尽";
            // Entries are listed in increasing numeric weight (60, 340, 620, 4040, 4320, 8020).
            // Because the weights are strings, ordinal comparison would put "4040" before "60", so
            // any code that ranks by weight has to parse them as numbers to keep this order.
            p_c3[0] = "60";
            // The first three letters of every key repeat p_qp1, here "ljc". Within a weight tier
            // the entries are listed in alphabetical order of this key, for example "ljccsdgd"
            // before "ljcxsbgx" in the 60 tier.
            p_c1[0] = "ljccsdgd";
            p_qp1[0] = "ljc";
            // p_qp2 holds only the second syllable's pinyin, so several entries share it. "jin"
            // appears here and again at slots 5, 11, 14, 33, 58 and 65.
            p_qp2[0] = "jin";

            p_c2[1] = "落教";
            // This is still the weight-60 tier, so this entry stays next to slot 0 in the
            // ordering.
            p_c3[1] = "60";
            p_c1[1] = "ljcxsbgx";
            p_qp1[1] = "ljc";
            p_qp2[1] = "jiao";

            // The 340 tier starts here and runs through slot 22. Its keys again restart
            // alphabetically, so moving an entry to another tier means inserting it at its sorted
            // place there rather than appending it.
            p_c2[2] = "轮就";
            p_c3[2] = "321";
            p_c1[2] = "ljcjrybd";
            p_qp1[2] = "ljc";
            p_qp2[2] = "jiu";

            p_c2[3] = "律句";
            p_c3[3] = "340";
            p_c1[3] = "ljcbyjeh";
            p_qp1[3] = "ljc";
            p_qp2[3] = "ju";

            p_c2[4] = "落荚";
            p_c3[4] = "340";
            p_c1[4] = "ljccsfgl";
            p_qp1[4] = "ljc";
            p_qp2[4] = "jia";

            p_c2[5] = "历尽";
            p_c3[5] = "340";
            p_c1[5] = "ljcczdpd";
            p_qp1[5] = "ljc";
            p_qp2[5] = "jin";

            p_c2[6] = "落角";
            p_c3[6] = "340";
            p_c1[6] = "ljcdsygs";
            p_qp1[6] = "ljc";
            p_qp2[6] = "jiao";

            p_c2[7] = "落井";
            p_c3[7] = "340";
            p_c1[7] = "ljcespgs";
            p_qp1[7] = "ljc";
            p_qp2[7] = "jing";

            p_c2[8] = "厉家";
            p_c3[8] = "340";
            p_c1[8] = "ljcgcczn";
            p_qp1[8] = "ljc";
            p_qp2[8] = "jia";

            p_c2[9] = "芦家";
            p_c3[9] = "340";
            p_c1[9] = "ljcgdcsn";
            p_qp1[9] = "ljc";
            p_qp2[9] = "jia";

            p_c2[10] = "落肩";
            p_c3[10] = "340";
            p_c1[10] = "ljchsjge";
            p_qp1[10] = "ljc";
            p_qp2[10] = "jian";

            p_c2[11] = "落进";
            p_c3[11] = "340";
            p_c1[11] = "ljcjsdgw";
            p_qp1[11] = "ljc";
            p_qp2[11] = "jin";

            p_c2[12] = "连叫";
            p_c3[12] = "340";
            p_c1[12] = "ljckdvws";
            p_qp1[12] = "ljc";
            p_qp2[12] = "jiao";

            p_c2[13] = "轮机";
            p_c3[13] = "340";
            p_c1[13] = "ljcmrpbw";
            p_qp1[13] = "ljc";
            p_qp2[13] = "ji";

            p_c2[14] = "蓝今";
            p_c3[14] = "340";
            p_c1[14] = "ljcrddmz";
            p_qp1[14] = "ljc";
            p_qp2[14] = "jin";

            p_c2[15] = "落健";
            p_c3[15] = "340";
            p_c1[15] = "ljcrsygy";
            p_qp1[15] = "ljc";
            p_qp2[15] = "jian";

            p_c2[16] = "莲江";
            p_c3[16] = "340";
            p_c1[16] = "ljcscezs";
            p_qp1[16] = "ljc";
            p_qp2[16] = "jiang";

            p_c2[17] = "连江";
            p_c3[17] = "340";
            p_c1[17] = "ljcsdews";
            p_qp1[17] = "ljc";
            p_qp2[17] = "jiang";

            p_c2[18] = "荔江";
            p_c3[18] = "340";
            p_c1[18] = "ljcslels";
            p_qp1[18] = "ljc";
            p_qp2[18] = "jiang";

            p_c2[19] = "历经";
            p_c3[19] = "340";
            p_c1[19] = "ljcszzpg";
            p_qp1[19] = "ljc";
            p_qp2[19] = "jing";

            p_c2[20] = "劳教";
            p_c3[20] = "340";
            p_c1[20] = "ljcxgblx";
            p_qp1[20] = "ljc";
            p_qp2[20] = "jiao";

            p_c2[21] = "落脚";
            p_c3[21] = "340";
            p_c1[21] = "ljcysqgj";
            p_qp1[21] = "ljc";
            p_qp2[21] = "jiao";

            p_c2[22] = "律己";
            p_c3[22] = "340";
            p_c1[22] = "ljczyhev";
            p_qp1[22] = "ljc";
            p_qp2[22] = "ji";

            p_c2[23] = "连辑";
            // The 620 tier runs from here to slot 57. Adding an entry in the middle shifts every
            // later index, and the highest index written then has to stay inside the array bounds.
            p_c3[23] = "620";
            p_c1[23] = "ljccdkwe";
            p_qp1[23] = "ljc";
            p_qp2[23] = "ji";

            p_c2[24] = "蜡菊";
            p_c3[24] = "620";
            p_c1[24] = "ljccnbrm";
            p_qp1[24] = "ljc";
            p_qp2[24] = "ju";

            p_c2[25] = "轮径";
            p_c3[25] = "620";
            p_c1[25] = "ljccrzbg";
            p_qp1[25] = "ljc";
            p_qp2[25] = "jing";

            p_c2[26] = "菱角";
            p_c3[26] = "620";
            p_c1[26] = "ljcdtyfs";
            p_qp1[26] = "ljc";
            p_qp2[26] = "jiao";

            p_c2[27] = "芦井";
            p_c3[27] = "620";
            p_c1[27] = "ljcedpss";
            p_qp1[27] = "ljc";
            p_qp2[27] = "jing";

            p_c2[28] = "连击";
            p_c3[28] = "620";
            p_c1[28] = "ljcedswk";
            p_qp1[28] = "ljc";
            p_qp2[28] = "ji";

            p_c2[29] = "蓝军";
            p_c3[29] = "620";
            p_c1[29] = "ljcgdfms";
            p_qp1[29] = "ljc";
            p_qp2[29] = "jun";

            p_c2[30] = "劳军";
            p_c3[30] = "620";
            p_c1[30] = "ljcggfls";
            p_qp1[30] = "ljc";
            p_qp2[30] = "jun";

            p_c2[31] = "蜡炬";
            p_c3[31] = "620";
            p_c1[31] = "ljchnfrg";
            p_qp1[31] = "ljc";
            p_qp2[31] = "ju";

            p_c2[32] = "轮肩";
            p_c3[32] = "620";
            p_c1[32] = "ljchrjbe";
            p_qp1[32] = "ljc";
            p_qp2[32] = "jian";

            p_c2[33] = "连进";
            p_c3[33] = "620";
            p_c1[33] = "ljcjddww";
            p_qp1[33] = "ljc";
            p_qp2[33] = "jin";

            p_c2[34] = "连警";
            p_c3[34] = "620";
            p_c1[34] = "ljcjdtwk";
            p_qp1[34] = "ljc";
            p_qp2[34] = "jing";

            p_c2[35] = "劳驾";
            p_c3[35] = "620";
            p_c1[35] = "ljcjgzlh";
            p_qp1[35] = "ljc";
            p_qp2[35] = "jia";

            p_c2[36] = "轮架";
            p_c3[36] = "620";
            p_c1[36] = "ljcjrcbn";
            p_qp1[36] = "ljc";
            p_qp2[36] = "jia";

            p_c2[37] = "菱镜";
            p_c3[37] = "620";
            p_c1[37] = "ljcjtlfx";
            p_qp1[37] = "ljc";
            p_qp2[37] = "jing";

            p_c2[38] = "连枷";
            p_c3[38] = "620";
            p_c1[38] = "ljcmdlwk";
            p_qp1[38] = "ljc";
            p_qp2[38] = "jia";

            p_c2[39] = "荔骏";
            p_c3[39] = "620";
            p_c1[39] = "ljcmlmlf";
            p_qp1[39] = "ljc";
            p_qp2[39] = "jun";

            p_c2[40] = "轮间";
            p_c3[40] = "620";
            p_c1[40] = "ljcmrkbh";
            p_qp1[40] = "ljc";
            p_qp2[40] = "jian";

            p_c2[41] = "轮奸";
            p_c3[41] = "620";
            p_c1[41] = "ljcnrebs";
            p_qp1[41] = "ljc";
            p_qp2[41] = "jian";

            p_c2[42] = "历久";
            p_c3[42] = "620";
            p_c1[42] = "ljcpzzpn";
            p_qp1[42] = "ljc";
            p_qp2[42] = "jiu";

            p_c2[43] = "连静";
            p_c3[43] = "620";
            p_c1[43] = "ljcqddwz";
            p_qp1[43] = "ljc";
            p_qp2[43] = "jing";

            p_c2[44] = "蓝景";
            p_c3[44] = "620";
            p_c1[44] = "ljcrdtmx";
            p_qp1[44] = "ljc";
            p_qp2[44] = "jing";

            p_c2[45] = "荔晶";
            p_c3[45] = "620";
            p_c1[45] = "ljcrlrlr";
            p_qp1[45] = "ljc";
            p_qp2[45] = "jing";

            p_c2[46] = "荔景";
            p_c3[46] = "620";
            p_c1[46] = "ljcrltlx";
            p_qp1[46] = "ljc";
            p_qp2[46] = "jing";

            p_c2[47] = "蔺佳";
            p_c3[47] = "620";
            p_c1[47] = "ljcrmtzt";
            p_qp1[47] = "ljc";
            p_qp2[47] = "jia";

            p_c2[48] = "连结";
            p_c3[48] = "620";
            p_c1[48] = "ljcsdswk";
            p_qp1[48] = "ljc";
            p_qp2[48] = "jie";


            p_c2[49] = "连级";
            p_c3[49] = "620";
            p_c1[49] = "ljcsdwwr";
            p_qp1[49] = "ljc";
            p_qp2[49] = "ji";

            p_c2[50] = "劳绩";
            p_c3[50] = "620";
            p_c1[50] = "ljcsgflb";
            p_qp1[50] = "ljc";
            p_qp2[50] = "ji";

            p_c2[51] = "历届";
            p_c3[51] = "620";
            p_c1[51] = "ljcszrps";
            p_qp1[51] = "ljc";
            p_qp2[51] = "jie";

            p_c2[52] = "连捷";
            p_c3[52] = "620";
            p_c1[52] = "ljctdfwr";
            p_qp1[52] = "ljc";
            p_qp2[52] = "jie";

            p_c2[53] = "连技";
            p_c3[53] = "620";
            p_c1[53] = "ljctdswy";
            p_qp1[53] = "ljc";
            p_qp2[53] = "ji";

            p_c2[54] = "蓝鲸";
            p_c3[54] = "620";
            p_c1[54] = "ljcydtmx";
            p_qp1[54] = "ljc";
            p_qp2[54] = "jing";

            p_c2[55] = "轮脚";
            p_c3[55] = "620";
            p_c1[55] = "ljcyrqbj";
            p_qp1[55] = "ljc";
            p_qp2[55] = "jiao";

            p_c2[56] = "芦集";
            p_c3[56] = "620";
            p_c1[56] = "ljczdcsn";
            p_qp1[56] = "ljc";
            p_qp2[56] = "ji";

            p_c2[57] = "轮距";
            p_c3[57] = "620";
            p_c1[57] = "ljczrfbg";
            p_qp1[57] = "ljc";
            p_qp2[57] = "ju";


            // The weights above 620 form short tiers of their own: 4040 at slot 58, 4320 from slot
            // 59 to 66, and 8020 at slot 67.
            p_c2[58] = "莱金";
            p_c3[58] = "4040";
            p_c1[58] = "ljcqwdld";
            p_qp1[58] = "ljc";
            p_qp2[58] = "jin";

            p_c2[59] = "螺检";
            p_c3[59] = "4320";
            p_c1[59] = "ljcmtrme";
            p_qp1[59] = "ljc";
            p_qp2[59] = "jian";

            p_c2[60] = "莱基";
            p_c3[60] = "4320";
            p_c1[60] = "ljcqwslh";
            p_qp1[60] = "ljc";
            p_qp2[60] = "ji";

            p_c2[61] = "蓝爵";
            p_c3[61] = "4320";
            p_c1[61] = "ljcsdwmc";
            p_qp1[61] = "ljc";
            p_qp2[61] = "jue";

            p_c2[62] = "蓝境";
            p_c3[62] = "4320";
            p_c1[62] = "ljctdlmx";
            p_qp1[62] = "ljc";
            p_qp2[62] = "jing";

            p_c2[63] = "连接";
            p_c3[63] = "4320";
            p_c1[63] = "ljctdlwn";
            p_qp1[63] = "ljc";
            p_qp2[63] = "jie";

            p_c2[64] = "蓝胶";
            p_c3[64] = "4320";
            p_c1[64] = "ljcydlmx";
            p_qp1[64] = "ljc";
            p_qp2[64] = "jiao";

            p_c2[65] = "连襟";
            p_c3[65] = "4320";
            p_c1[65] = "ljcydlws";
            p_qp1[65] = "ljc";
            p_qp2[65] = "jin";

            p_c2[66] = "螺距";
            p_c3[66] = "4320";
            p_c1[66] = "ljcztfmg";
            p_qp1[66] = "ljc";
            p_qp2[66] = "ju";


            // This is the last slot written in this method, so 68 entries are loaded in all.
            p_c2[67] = "莱菌";
            p_c3[67] = "8020";
            p_c1[67] = "ljccwklh";
            p_qp1[67] = "ljc";
            p_qp2[67] = "jun";
    }

    /// <summary>
    /// Loads the "ljd" entries into slots 0 to 37 of the same shared arrays that ljc1 fills, so
    /// calling this method overwrites the first 38 slots of an ljc1 load. The arrays need at least
    /// 38 elements.
    /// </summary>
    public static void ljd1()
    {
            // The weight-60 tier holds slots 0 and 1, the 340 tier slots 2 to 13, the 620 tier
            // slots 14 to 35, and the 4320 tier slots 36 and 37.
            p_c2[0] = "列加";
            p_c3[0] = "60";
            p_c1[0] = "ljdlsjzh";
            p_qp1[0] = "ljd";
            p_qp2[0] = "jia";

            p_c2[1] = "列江";
            p_c3[1] = "60";
            p_c1[1] = "ljdssezs";
            p_qp1[1] = "ljd";
            p_qp2[1] = "jiang";

            p_c2[2] = "郎家";
            p_c3[2] = "340";
            p_c1[2] = "ljdgjcen";
            p_qp1[2] = "ljd";
            p_qp2[2] = "jia";

            p_c2[3] = "良家";
            p_c3[3] = "340";
            p_c1[3] = "ljdgjcyn";
            p_qp1[3] = "ljd";
            p_qp2[3] = "jia";

            p_c2[4] = "临近";
            p_c3[4] = "340";
            p_c1[4] = "ljdjbdkw";
            p_qp1[4] = "ljd";
            p_qp2[4] = "jin";

            p_c2[5] = "临机";
            p_c3[5] = "340";
            p_c1[5] = "ljdmbpkw";
            p_qp1[5] = "ljd";
            p_qp2[5] = "ji";

            p_c2[6] = "良机";
            p_c3[6] = "340";
            p_c1[6] = "ljdmjpyw";
            p_qp1[6] = "ljd";
            p_qp2[6] = "ji";

            p_c2[7] = "礼金";
            p_c3[7] = "340";
            p_c1[7] = "ljdqzdvd";
            p_qp1[7] = "ljd";
            p_qp2[7] = "jin";

            p_c2[8] = "临江";
            p_c3[8] = "340";
            p_c1[8] = "ljdsbeks";
            p_qp1[8] = "ljd";
            p_qp2[8] = "jiang";

            p_c2[9] = "列举";
            p_c3[9] = "340";
            p_c1[9] = "ljdsshzs";
            p_qp1[9] = "ljd";
            p_qp2[9] = "ju";

            p_c2[10] = "良教";
            p_c3[10] = "340";
            p_c1[10] = "ljdxjbyx";
            p_qp1[10] = "ljd";
            p_qp2[10] = "jiao";

            p_c2[11] = "礼教";
            p_c3[11] = "340";
            p_c1[11] = "ljdxzbvx";
            p_qp1[11] = "ljd";
            p_qp2[11] = "jiao";

            p_c2[12] = "良计";
            p_c3[12] = "340";
            p_c1[12] = "ljdyjhys";
            p_qp1[12] = "ljd";
            p_qp2[12] = "ji";

            p_c2[13] = "列距";
            p_c3[13] = "340";
            p_c1[13] = "ljdzsfzg";
            p_qp1[13] = "ljd";
            p_qp2[13] = "ju";

            p_c2[14] = "礼节";
            p_c3[14] = "620";
            p_c1[14] = "ljdczzvs";
            p_qp1[14] = "ljd";
            p_qp2[14] = "jie";


            p_c2[15] = "礼敬";
            p_c3[15] = "620";
            p_c1[15] = "ljdgzbvx";
            p_qp1[15] = "ljd";
            p_qp2[15] = "jing";

            p_c2[16] = "郎舅";
            p_c3[16] = "620";
            p_c1[16] = "ljdjjtel";
            p_qp1[16] = "ljd";
            p_qp2[16] = "jiu";

            p_c2[17] = "礼嘉";
            p_c3[17] = "620";
            p_c1[17] = "ljdjzlvj";
            p_qp1[17] = "ljd";
            p_qp2[17] = "jia";

            p_c2[18] = "朗杰";
            p_c3[18] = "620";
            // This slot and slot 19 carry the same key "ljdmjsyd" with different words (朗杰, 良杰),
            // so a lookup by p_c1 alone can match either one. Both have weight 620, so the weight
            // does not separate them.
            p_c1[18] = "ljdmjsyd";
            p_qp1[18] = "ljd";
            p_qp2[18] = "jie";

            p_c2[19] = "良杰";
            p_c3[19] = "620";
            p_c1[19] = "ljdmjsyd";
            p_qp1[19] = "ljd";
            p_qp2[19] = "jie";

            p_c2[20] = "朗姐";
            p_c3[20] = "620";
            p_c1[20] = "ljdnjyyh";
            p_qp1[20] = "ljd";
            p_qp2[20] = "jie";

            p_c2[21] = "良将";
            p_c3[21] = "620";
            p_c1[21] = "ljdpjxyc";
            p_qp1[21] = "ljd";
            p_qp2[21] = "jiang";

            p_c2[22] = "良久";
            p_c3[22] = "620";
            p_c1[22] = "ljdpjzyn";
            p_qp1[22] = "ljd";
            p_qp2[22] = "jiu";

            // This slot and slot 24 also share one key, "ljdrjtyx" (朗景, 良景), and one weight.
            p_c2[23] = "朗景";
            p_c3[23] = "620";
            p_c1[23] = "ljdrjtyx";
            p_qp1[23] = "ljd";
            p_qp2[23] = "jing";

            p_c2[24] = "良景";
            p_c3[24] = "620";
            p_c1[24] = "ljdrjtyx";
            p_qp1[24] = "ljd";
            p_qp2[24] = "jing";

            p_c2[25] = "临津";
            p_c3[25] = "620";
            p_c1[25] = "ljdsbyke";
            p_qp1[25] = "ljd";
            p_qp2[25] = "jin";

            p_c2[26] = "朗洁";
            p_c3[26] = "620";
            p_c1[26] = "ljdsjsyk";
            p_qp1[26] = "ljd";
            p_qp2[26] = "jie";

            p_c2[27] = "临界";
            p_c3[27] = "620";
            p_c1[27] = "ljdtbrkd";
            p_qp1[27] = "ljd";
            p_qp2[27] = "jie";

            p_c2[28] = "临街";
            p_c3[28] = "620";
            p_c1[28] = "ljdxbtkt";
            p_qp1[28] = "ljd";
            p_qp2[28] = "jie";

            p_c2[29] = "临记";
            p_c3[29] = "620";
            p_c1[29] = "ljdybgkv";
            p_qp1[29] = "ljd";
            p_qp2[29] = "ji";

            p_c2[30] = "临君";
            p_c3[30] = "620";
            p_c1[30] = "ljdybjkh";
            p_qp1[30] = "ljd";
            p_qp2[30] = "jun";

            p_c2[31] = "良记";
            p_c3[31] = "620";
            p_c1[31] = "ljdyjgyv";
            p_qp1[31] = "ljd";
            p_qp2[31] = "ji";

            p_c2[32] = "郎君";
            p_c3[32] = "620";
            p_c1[32] = "ljdyjjeh";
            p_qp1[32] = "ljd";
            p_qp2[32] = "jun";

            p_c2[33] = "良君";
            p_c3[33] = "620";
            p_c1[33] = "ljdyjjyh";
            p_qp1[33] = "ljd";
            p_qp2[33] = "jun";

            p_c2[34] = "礼记";
            p_c3[34] = "620";
            p_c1[34] = "ljdyzgvv";
            p_qp1[34] = "ljd";
            p_qp2[34] = "ji";

            p_c2[35] = "郎简";
            p_c3[35] = "620";
            p_c1[35] = "ljdzjmer";
            p_qp1[35] = "ljd";
            p_qp2[35] = "jian";

            // There is no 4040 tier in this group. The weight jumps from 620 straight to 4320.
            p_c2[36] = "朗钜";
            p_c3[36] = "4320";
            p_c1[36] = "ljdjjfyg";
            p_qp1[36] = "ljd";
            p_qp2[36] = "ju";

            p_c2[37] = "良驹";
            p_c3[37] = "4320";
            p_c1[37] = "ljdmjbyk";
            p_qp1[37] = "ljd";
            p_qp2[37] = "ju";
    }

    /// <summary>
    /// Loads the "lje" entries into slots 0 to 32 of the shared arrays and overwrites the first 33
    /// slots of any earlier load. The arrays need at least 33 elements.
    /// </summary>
    public static void lje1()
    {
            // The weight-60 tier holds slots 0 and 1, the 340 tier slots 2 to 12, the 620 tier
            // slots 13 to 25, the 4040 tier slots 26 to 28, and the 4320 tier slots 29 to 32.
            p_c2[0] = "联句";
            p_c3[0] = "60";
            p_c1[0] = "ljebljth";
            p_qp1[0] = "lje";
            p_qp2[0] = "ju";

            p_c2[1] = "联机";
            p_c3[1] = "60";
            p_c1[1] = "ljemlptw";
            p_qp1[1] = "lje";
            p_qp2[1] = "ji";

            p_c2[2] = "联井";
            p_c3[2] = "340";
            p_c1[2] = "ljeelpts";
            p_qp1[2] = "lje";
            p_qp2[2] = "jing";

            p_c2[3] = "陆家";
            p_c3[3] = "340";
            p_c1[3] = "ljegecsn";
            p_qp1[3] = "lje";
            p_qp2[3] = "jia";

            p_c2[4] = "联军";
            p_c3[4] = "340";
            p_c1[4] = "ljeglfts";
            p_qp1[4] = "lje";
            p_qp2[4] = "jun";

            p_c2[5] = "联交";
            p_c3[5] = "340";
            p_c1[5] = "ljellptn";
            p_qp1[5] = "lje";
            p_qp2[5] = "jiao";

            p_c2[6] = "联检";
            p_c3[6] = "340";
            p_c1[6] = "ljemlrte";
            p_qp1[6] = "lje";
            p_qp2[6] = "jian";

            p_c2[7] = "陆金";
            p_c3[7] = "340";
            p_c1[7] = "ljeqedsd";
            p_qp1[7] = "lje";
            p_qp2[7] = "jin";

            p_c2[8] = "联救";
            p_c3[8] = "340";
            p_c1[8] = "ljeqlbtx";
            p_qp1[8] = "lje";
            p_qp2[8] = "jiu";

            p_c2[9] = "联景";
            p_c3[9] = "340";
            p_c1[9] = "ljerlttx";
            p_qp1[9] = "lje";
            p_qp2[9] = "jing";

            p_c2[10] = "联觉";
            p_c3[10] = "340";
            p_c1[10] = "ljeslgtj";
            p_qp1[10] = "lje";
            p_qp2[10] = "jue";

            p_c2[11] = "联结";
            p_c3[11] = "340";
            p_c1[11] = "ljeslstk";
            p_qp1[11] = "lje";
            p_qp2[11] = "jie";

            p_c2[12] = "聆教";
            p_c3[12] = "340";
            p_c1[12] = "ljexrbmx";
            p_qp1[12] = "lje";
            p_qp2[12] = "jiao";

            p_c2[13] = "陆军";
            p_c3[13] = "620";
            p_c1[13] = "ljegefss";
            p_qp1[13] = "lje";
            p_qp2[13] = "jun";

            p_c2[14] = "陋见";
            p_c3[14] = "620";
            p_c1[14] = "ljejbpvv";
            p_qp1[14] = "lje";
            p_qp2[14] = "jian";

            p_c2[15] = "陆架";
            p_c3[15] = "620";
            p_c1[15] = "ljejecsn";
            p_qp1[15] = "lje";
            p_qp2[15] = "jia";

            p_c2[16] = "陆靖";
            p_c3[16] = "620";
            p_c1[16] = "ljelefsy";
            p_qp1[16] = "lje";
            p_qp2[16] = "jing";

            p_c2[17] = "陆基";
            p_c3[17] = "620";
            p_c1[17] = "ljeqessh";
            p_qp1[17] = "lje";
            p_qp2[17] = "ji";

            p_c2[18] = "陆俊";
            p_c3[18] = "620";
            p_c1[18] = "ljeremsf";
            p_qp1[18] = "lje";
            p_qp2[18] = "jun";

            p_c2[19] = "陆景";
            p_c3[19] = "620";
            p_c1[19] = "ljeretsx";
            p_qp1[19] = "lje";
            p_qp2[19] = "jing";

            p_c2[20] = "陆绩";
            p_c3[20] = "620";
            p_c1[20] = "ljesefsb";
            p_qp1[20] = "lje";
            p_qp2[20] = "ji";

            p_c2[21] = "陆玑";
            p_c3[21] = "620";
            p_c1[21] = "ljewepsw";
            p_qp1[21] = "lje";
            p_qp2[21] = "ji";

            p_c2[22] = "陆贾";
            p_c3[22] = "620";
            p_c1[22] = "ljexejsr";
            p_qp1[22] = "lje";
            p_qp2[22] = "jia";

            p_c2[23] = "陆街";
            p_c3[23] = "620";
            p_c1[23] = "ljexetst";
            p_qp1[23] = "lje";
            p_qp2[23] = "jie";

            p_c2[24] = "陆记";
            p_c3[24] = "620";
            p_c1[24] = "ljeyegsv";
            p_qp1[24] = "lje";
            p_qp2[24] = "ji";

            p_c2[25] = "陆简";
            p_c3[25] = "620";
            p_c1[25] = "ljezemsr";
            p_qp1[25] = "lje";
            p_qp2[25] = "jian";

            // The 4040 tier in this group repeats the rule used in the lower tiers: its keys
            // ljegfcsn, ljesfess and ljetlltn are in alphabetical order.
            p_c2[26] = "隆家";
            p_c3[26] = "4040";
            p_c1[26] = "ljegfcsn";
            p_qp1[26] = "lje";
            p_qp2[26] = "jia";

            p_c2[27] = "隆江";
            p_c3[27] = "4040";
            p_c1[27] = "ljesfess";
            p_qp1[27] = "lje";
            p_qp2[27] = "jiang";

            p_c2[28] = "联接";
            p_c3[28] = "4040";
            p_c1[28] = "ljetlltn";
            p_qp1[28] = "lje";
            p_qp2[28] = "jie";

            p_c2[29] = "隆聚";
            p_c3[29] = "4320";
            p_c1[29] = "ljeqfrsn";
            p_qp1[29] = "lje";
            p_qp2[29] = "ju";

            p_c2[30] = "隆吉";
            p_c3[30] = "4320";
            p_c1[30] = "ljesfjsh";
            p_qp1[30] = "lje";
            p_qp2[30] = "ji";

            p_c2[31] = "陆玖";
            p_c3[31] = "4320";
            p_c1[31] = "ljewedsn";
            p_qp1[31] = "lje";
            p_qp2[31] = "jiu";

            p_c2[32] = "隆记";
            p_c3[32] = "4320";
            p_c1[32] = "ljeyfgsv";
            p_qp1[32] = "lje";
            p_qp2[32] = "ji";
    }

    /// <summary>
    /// Loads the "ljf" entries into slots 0 to 17 and overwrites the first 18 slots of any earlier
    /// load. With 18 entries this is the shortest group, and the arrays need at least 18 elements.
    /// </summary>
    public static void ljf1()
    {
            // The weight-60 tier holds slots 0 and 1, the 340 tier slots 2 to 9, the 620 tier
            // slots 10 to 15, and the 4040 tier slots 16 and 17.
            p_c2[0] = "乐家";
            p_c3[0] = "60";
            p_c1[0] = "ljfgzcbn";
            p_qp1[0] = "ljf";
            p_qp2[0] = "jia";

            p_c2[1] = "乐加";
            p_c3[1] = "60";
            p_c1[1] = "ljflzjbh";
            p_qp1[1] = "ljf";
            p_qp2[1] = "jia";

            p_c2[2] = "乐钧";
            p_c3[2] = "340";
            p_c1[2] = "ljfjzbbl";
            p_qp1[2] = "ljf";
            p_qp2[2] = "jun";

            p_c2[3] = "乐进";
            p_c3[3] = "340";
            p_c1[3] = "ljfjzdbw";
            p_qp1[3] = "ljf";
            p_qp2[3] = "jin";

            p_c2[4] = "乐嘉";
            p_c3[4] = "340";
            p_c1[4] = "ljfjzlbj";
            p_qp1[4] = "ljf";
            p_qp2[4] = "jia";

            p_c2[5] = "乐见";
            p_c3[5] = "340";
            p_c1[5] = "ljfjzpbv";
            p_qp1[5] = "ljf";
            p_qp2[5] = "jian";

            p_c2[6] = "乐驾";
            p_c3[6] = "340";
            p_c1[6] = "ljfjzzbh";
            p_qp1[6] = "ljf";
            p_qp2[6] = "jia";

            p_c2[7] = "乐杰";
            p_c3[7] = "340";
            p_c1[7] = "ljfmzsbd";
            p_qp1[7] = "ljf";
            p_qp2[7] = "jie";

            p_c2[8] = "乐伎";
            p_c3[8] = "340";
            p_c1[8] = "ljfrzsby";
            p_qp1[8] = "ljf";
            p_qp2[8] = "ji";

            p_c2[9] = "乐君";
            p_c3[9] = "340";
            p_c1[9] = "ljfyzjbh";
            p_qp1[9] = "ljf";
            p_qp2[9] = "jun";

            p_c2[10] = "留井";
            p_c3[10] = "620";
            p_c1[10] = "ljfedpts";
            p_qp1[10] = "ljf";
            p_qp2[10] = "jing";

            p_c2[11] = "留检";
            p_c3[11] = "620";
            p_c1[11] = "ljfmdrte";
            p_qp1[11] = "ljf";
            p_qp2[11] = "jian";

            p_c2[12] = "旅居";
            p_c3[12] = "620";
            p_c1[12] = "ljfsbsyk";
            p_qp1[12] = "ljf";
            p_qp2[12] = "ju";

            p_c2[13] = "留给";
            p_c3[13] = "620";
            p_c1[13] = "ljfsdrtk";
            p_qp1[13] = "ljf";
            p_qp2[13] = "ji";

            p_c2[14] = "留居";
            p_c3[14] = "620";
            p_c1[14] = "ljfsdstk";
            p_qp1[14] = "ljf";
            p_qp2[14] = "ju";

            p_c2[15] = "留级";
            p_c3[15] = "620";
            p_c1[15] = "ljfsdwtr";
            p_qp1[15] = "ljf";
            p_qp2[15] = "ji";

            // The group ends on the 4040 tier and has no 4320 entries, so its highest weight is
            // lower than in the other groups.
            p_c2[16] = "乐菌";
            p_c3[16] = "4040";
            p_c1[16] = "ljfczkbh";
            p_qp1[16] = "ljf";
            p_qp2[16] = "jun";

            p_c2[17] = "乐境";
            p_c3[17] = "4040";
            p_c1[17] = "ljftzlbx";
            p_qp1[17] = "ljf";
            p_qp2[17] = "jing";
    }

    }

}
