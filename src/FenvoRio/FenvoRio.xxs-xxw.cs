/*
 * Loads hard-coded word tables into five shared static string arrays of the partial FenvoRio
 * class, one method per three-letter prefix. Each of xxs1, xxt1, xxv1 and xxw1 writes a block of
 * entries starting at index zero. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe
 * one two-character word, so the arrays act as parallel columns of a single table. A call
 * overwrites only its own index range and clears nothing, so slots past its last index keep
 * whatever an earlier call left there. The arrays must already exist and be long enough; otherwise
 * the first out-of-range assignment throws IndexOutOfRangeException and no later entries are
 * written.
 */
using System.Windows.Forms;

using Microsoft.Win32;


using Gma.UserActivityMonitor;//hook鼠标,键盘

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills indices 0 to 91 (92 entries) for the prefix "xxs". Every p_c1 here begins with
        /// those three letters, and every p_qp1 is exactly "xxs". Entries are laid out by ascending
        /// numeric p_c3 (60, 321, 340, 620, 4040, 4320, 8020, 600320), and within one p_c3 value by
        /// ascending p_c1. Nothing in these methods reads the arrays back or depends on that order.
        /// The other three methods write no index above 28, so calling this after any of them
        /// replaces all of their entries.
        /// </summary>
        public static void xxs1()
        {


            // One record is five writes to the same index. p_c2 holds the Chinese word, p_c3 a
            // numeric value kept as text, p_c1 an eight-letter code, p_qp1 the three-letter
            // prefix, and p_qp2 the pinyin syllable of the word's second character. Here "须先" gets
            // code "xxsncpbv" and syllable "xian" for 先. Changing one column without the others at
            // the same index leaves the record inconsistent.
            p_c2[0] = "须先";
            p_c3[0] = "60";
            p_c1[0] = "xxsncpbv";
            p_qp1[0] = "xxs";
            p_qp2[0] = "xian";


            // Shares p_c3 "60" with the entry above, and its code "xxspcjbk" sorts after
            // "xxsncpbv", matching the ascending-code layout inside a p_c3 group.
            p_c2[1] = "须向";
            p_c3[1] = "60";
            p_c1[1] = "xxspcjbk";
            p_qp1[1] = "xxs";
            p_qp2[1] = "xiang";


            p_c2[2] = "细想";
            // The p_c3 group changes here from "60" to "321". The sequence rises numerically, not
            // in string order, since "321" sorts before "60" as text.
            p_c3[2] = "321";
            p_c1[2] = "xxsxrssv";
            p_qp1[2] = "xxs";
            p_qp2[2] = "xiang";


            p_c2[3] = "兴夏";
            // The "340" group starts here and runs for fifteen entries, indices 3 to 17, with
            // codes rising from "xxsbhhbf" to "xxszrpsd".
            p_c3[3] = "340";
            p_c1[3] = "xxsbhhbf";
            p_qp1[3] = "xxs";
            p_qp2[3] = "xia";


            p_c2[4] = "学行";
            p_c3[4] = "340";
            p_c1[4] = "xxscgezz";
            p_qp1[4] = "xxs";
            p_qp2[4] = "xing";


            p_c2[5] = "续行";
            p_c3[5] = "340";
            p_c1[5] = "xxscsemz";
            p_qp1[5] = "xxs";
            p_qp2[5] = "xing";


            p_c2[6] = "线下";
            p_c3[6] = "340";
            p_c1[6] = "xxshgshd";
            p_qp1[6] = "xxs";
            p_qp2[6] = "xia";


            p_c2[7] = "洗下";
            p_c3[7] = "340";
            p_c1[7] = "xxshnsed";
            p_qp1[7] = "xxs";
            p_qp2[7] = "xia";


            p_c2[8] = "溪下";
            p_c3[8] = "340";
            p_c1[8] = "xxshssdd";
            p_qp1[8] = "xxs";
            p_qp2[8] = "xia";


            p_c2[9] = "线形";
            p_c3[9] = "340";
            p_c1[9] = "xxskglhp";
            p_qp1[9] = "xxs";
            p_qp2[9] = "xing";


            p_c2[10] = "细心";
            p_c3[10] = "340";
            p_c1[10] = "xxslrvsd";
            p_qp1[10] = "xxs";
            p_qp2[10] = "xin";


            p_c2[11] = "兴新";
            p_c3[11] = "340";
            p_c1[11] = "xxsqhcbs";
            p_qp1[11] = "xxs";
            p_qp2[11] = "xin";


            p_c2[12] = "须学";
            p_c3[12] = "340";
            p_c1[12] = "xxsscgbz";
            p_qp1[12] = "xxs";
            p_qp2[12] = "xue";


            // p_qp2 follows only the second character, so "细须" gets "xu" for 须, even though 须 is
            // the first character of other entries such as "须先".
            p_c2[13] = "细须";
            p_c3[13] = "340";
            p_c1[13] = "xxssrcsb";
            p_qp1[13] = "xxs";
            p_qp2[13] = "xu";


            p_c2[14] = "洗选";
            p_c3[14] = "340";
            p_c1[14] = "xxsxndew";
            p_qp1[14] = "xxs";
            p_qp2[14] = "xuan";


            p_c2[15] = "兴许";
            p_c3[15] = "340";
            p_c1[15] = "xxsyhbbs";
            p_qp1[15] = "xxs";
            p_qp2[15] = "xu";


            p_c2[16] = "纤小";
            p_c3[16] = "340";
            p_c1[16] = "xxszppsd";
            p_qp1[16] = "xxs";
            p_qp2[16] = "xiao";


            p_c2[17] = "细小";
            p_c3[17] = "340";
            p_c1[17] = "xxszrpsd";
            p_qp1[17] = "xxs";
            p_qp2[17] = "xiao";


            p_c2[18] = "学些";
            // The "620" group starts here; it is the largest block in this method, running from
            // index 18 to 74 (57 entries).
            p_c3[18] = "620";
            p_c1[18] = "xxscghzh";
            p_qp1[18] = "xxs";
            p_qp2[18] = "xie";


            p_c2[19] = "线芯";
            p_c3[19] = "620";
            p_c1[19] = "xxscgshv";
            p_qp1[19] = "xxs";
            p_qp2[19] = "xin";


            p_c2[20] = "祥熙";
            p_c3[20] = "620";
            p_c1[20] = "xxsclssh";
            p_qp1[20] = "xxs";
            p_qp2[20] = "xi";


            p_c2[21] = "纤芯";
            p_c3[21] = "620";
            p_c1[21] = "xxscpssv";
            p_qp1[21] = "xxs";
            p_qp2[21] = "xin";


            p_c2[22] = "细虾";
            p_c3[22] = "620";
            p_c1[22] = "xxscrhsb";
            p_qp1[22] = "xxs";
            p_qp2[22] = "xia";


            p_c2[23] = "绣鞋";
            p_c3[23] = "620";
            p_c1[23] = "xxsghtnt";
            p_qp1[23] = "xxs";
            p_qp2[23] = "xie";


            p_c2[24] = "续写";
            p_c3[24] = "620";
            p_c1[24] = "xxsgshmh";
            p_qp1[24] = "xxs";
            p_qp2[24] = "xie";


            p_c2[25] = "续弦";
            p_c3[25] = "620";
            p_c1[25] = "xxsgstmy";
            p_qp1[25] = "xxs";
            p_qp2[25] = "xian";


            p_c2[26] = "绚香";
            p_c3[26] = "620";
            p_c1[26] = "xxshbkrh";
            p_qp1[26] = "xxs";
            p_qp2[26] = "xiang";


            p_c2[27] = "潇香";
            p_c3[27] = "620";
            p_c1[27] = "xxshcksh";
            p_qp1[27] = "xxs";
            p_qp2[27] = "xiang";


            p_c2[28] = "纤秀";
            p_c3[28] = "620";
            p_c1[28] = "xxshpwsp";
            p_qp1[28] = "xxs";
            p_qp2[28] = "xiu";


            p_c2[29] = "溪秀";
            p_c3[29] = "620";
            p_c1[29] = "xxshswdp";
            p_qp1[29] = "xxs";
            p_qp2[29] = "xiu";


            p_c2[30] = "细销";
            p_c3[30] = "620";
            p_c1[30] = "xxsjrxsy";
            p_qp1[30] = "xxs";
            p_qp2[30] = "xiao";


            p_c2[31] = "学兄";
            p_c3[31] = "620";
            p_c1[31] = "xxskgpzv";
            p_qp1[31] = "xxs";
            p_qp2[31] = "xiong";


            p_c2[32] = "祥刑";
            p_c3[32] = "620";
            p_c1[32] = "xxsklssz";
            p_qp1[32] = "xxs";
            p_qp2[32] = "xing";


            p_c2[33] = "细辛";
            p_c3[33] = "620";
            p_c1[33] = "xxslrhss";
            p_qp1[33] = "xxs";
            p_qp2[33] = "xin";


            p_c2[34] = "潇湘";
            p_c3[34] = "620";
            p_c1[34] = "xxsmcrsh";
            p_qp1[34] = "xxs";
            p_qp2[34] = "xiang";


            p_c2[35] = "学校";
            p_c3[35] = "620";
            p_c1[35] = "xxsmglzx";
            p_qp1[35] = "xxs";
            p_qp2[35] = "xiao";


            p_c2[36] = "喜相";
            p_c3[36] = "620";
            p_c1[36] = "xxsmlrhh";
            p_qp1[36] = "xxs";
            p_qp2[36] = "xiang";


            // Has the same code "xxsmlrhh" as the previous entry but a different word ("喜湘"
            // against "喜相") and the same syllable "xiang". A lookup by p_c1 alone therefore
            // matches both indices 36 and 37.
            p_c2[37] = "喜湘";
            p_c3[37] = "620";
            p_c1[37] = "xxsmlrhh";
            p_qp1[37] = "xxs";
            p_qp2[37] = "xiang";


            p_c2[38] = "溪湘";
            p_c3[38] = "620";
            p_c1[38] = "xxsmsrdh";
            p_qp1[38] = "xxs";
            p_qp2[38] = "xiang";


            p_c2[39] = "学系";
            p_c3[39] = "620";
            p_c1[39] = "xxspgyzx";
            p_qp1[39] = "xxs";
            p_qp2[39] = "xi";


            p_c2[40] = "兴县";
            p_c3[40] = "620";
            p_c1[40] = "xxsqhvbd";
            p_qp1[40] = "xxs";
            p_qp2[40] = "xian";


            p_c2[41] = "学信";
            p_c3[41] = "620";
            p_c1[41] = "xxsrgtzk";
            p_qp1[41] = "xxs";
            p_qp2[41] = "xin";


            p_c2[42] = "绣像";
            p_c3[42] = "620";
            p_c1[42] = "xxsrhdns";
            p_qp1[42] = "xxs";
            p_qp2[42] = "xiang";


            p_c2[43] = "兴星";
            p_c3[43] = "620";
            p_c1[43] = "xxsrhnbh";
            p_qp1[43] = "xxs";
            p_qp2[43] = "xing";


            p_c2[44] = "兴修";
            p_c3[44] = "620";
            p_c1[44] = "xxsrhsbs";
            p_qp1[44] = "xxs";
            p_qp2[44] = "xiu";


            p_c2[45] = "兴信";
            p_c3[45] = "620";
            p_c1[45] = "xxsrhtbk";
            p_qp1[45] = "xxs";
            p_qp2[45] = "xin";


            p_c2[46] = "喜信";
            p_c3[46] = "620";
            p_c1[46] = "xxsrlthk";
            p_qp1[46] = "xxs";
            p_qp2[46] = "xin";


            p_c2[47] = "细修";
            p_c3[47] = "620";
            p_c1[47] = "xxsrrsss";
            p_qp1[47] = "xxs";
            p_qp2[47] = "xiu";


            p_c2[48] = "续修";
            p_c3[48] = "620";
            p_c1[48] = "xxsrssms";
            p_qp1[48] = "xxs";
            p_qp2[48] = "xiu";


            p_c2[49] = "潇潇";
            p_c3[49] = "620";
            p_c1[49] = "xxssccss";
            p_qp1[49] = "xxs";
            p_qp2[49] = "xiao";


            p_c2[50] = "学学";
            p_c3[50] = "620";
            p_c1[50] = "xxssggzz";
            p_qp1[50] = "xxs";
            p_qp2[50] = "xue";


            p_c2[51] = "兴学";
            p_c3[51] = "620";
            p_c1[51] = "xxsshgbz";
            p_qp1[51] = "xxs";
            p_qp2[51] = "xue";


            p_c2[52] = "兴兴";
            p_c3[52] = "620";
            p_c1[52] = "xxsshhbb";
            p_qp1[52] = "xxs";
            p_qp2[52] = "xing";


            p_c2[53] = "祥兴";
            p_c3[53] = "620";
            p_c1[53] = "xxsslhsb";
            p_qp1[53] = "xxs";
            p_qp2[53] = "xing";


            p_c2[54] = "喜喜";
            p_c3[54] = "620";
            p_c1[54] = "xxssllhh";
            p_qp1[54] = "xxs";
            p_qp2[54] = "xi";


            p_c2[55] = "洗洗";
            p_c3[55] = "620";
            p_c1[55] = "xxssnnee";
            p_qp1[55] = "xxs";
            p_qp2[55] = "xi";


            p_c2[56] = "纤纤";
            p_c3[56] = "620";
            p_c1[56] = "xxssppss";
            p_qp1[56] = "xxs";
            p_qp2[56] = "xian";


            p_c2[57] = "纤细";
            p_c3[57] = "620";
            p_c1[57] = "xxssprss";
            p_qp1[57] = "xxs";
            p_qp2[57] = "xi";


            p_c2[58] = "细线";
            p_c3[58] = "620";
            p_c1[58] = "xxssrgsh";
            p_qp1[58] = "xxs";
            p_qp2[58] = "xian";


            p_c2[59] = "细细";
            p_c3[59] = "620";
            p_c1[59] = "xxssrrss";
            p_qp1[59] = "xxs";
            p_qp2[59] = "xi";


            p_c2[60] = "细屑";
            p_c3[60] = "620";
            p_c1[60] = "xxssrxsy";
            p_qp1[60] = "xxs";
            p_qp2[60] = "xie";


            p_c2[61] = "溪峡";
            p_c3[61] = "620";
            p_c1[61] = "xxsssfdl";
            p_qp1[61] = "xxs";
            p_qp2[61] = "xia";


            p_c2[62] = "续续";
            p_c3[62] = "620";
            p_c1[62] = "xxssssmm";
            p_qp1[62] = "xxs";
            p_qp2[62] = "xu";


            p_c2[63] = "汹汹";
            p_c3[63] = "620";
            p_c1[63] = "xxssxxkk";
            p_qp1[63] = "xxs";
            p_qp2[63] = "xiong";


            p_c2[64] = "溪西";
            p_c3[64] = "620";
            p_c1[64] = "xxswsjdh";
            p_qp1[64] = "xxs";
            p_qp2[64] = "xi";


            p_c2[65] = "线性";
            p_c3[65] = "620";
            p_c1[65] = "xxsxgnhh";
            p_qp1[65] = "xxs";
            p_qp2[65] = "xing";


            p_c2[66] = "线型";
            p_c3[66] = "620";
            p_c1[66] = "xxsxgshh";
            p_qp1[66] = "xxs";
            p_qp2[66] = "xing";


            p_c2[67] = "兴训";
            p_c3[67] = "620";
            p_c1[67] = "xxsyhdbs";
            p_qp1[67] = "xxs";
            p_qp2[67] = "xun";


            p_c2[68] = "喜讯";
            p_c3[68] = "620";
            p_c1[68] = "xxsylwhs";
            p_qp1[68] = "xxs";
            p_qp2[68] = "xun";


            p_c2[69] = "洗雪";
            p_c3[69] = "620";
            p_c1[69] = "xxsyngeh";
            p_qp1[69] = "xxs";
            p_qp2[69] = "xue";


            p_c2[70] = "溪霞";
            p_c3[70] = "620";
            p_c1[70] = "xxsyssdy";
            p_qp1[70] = "xxs";
            p_qp2[70] = "xia";


            p_c2[71] = "学习";
            p_c3[71] = "620";
            p_c1[71] = "xxszgdzt";
            p_qp1[71] = "xxs";
            p_qp2[71] = "xi";


            p_c2[72] = "线箱";
            p_c3[72] = "620";
            p_c1[72] = "xxszgmhm";
            p_qp1[72] = "xxs";
            p_qp2[72] = "xiang";


            p_c2[73] = "喜笑";
            p_c3[73] = "620";
            p_c1[73] = "xxszlphd";
            p_qp1[73] = "xxs";
            p_qp2[73] = "xiao";


            p_c2[74] = "洗箱";
            p_c3[74] = "620";
            p_c1[74] = "xxsznmem";
            p_qp1[74] = "xxs";
            p_qp2[74] = "xiang";


            p_c2[75] = "消夏";
            // p_c3 rises to "4040" for this entry and the next, before the "4320" group that fills
            // indices 77 to 87.
            p_c3[75] = "4040";
            p_c1[75] = "xxsbxhyf";
            p_qp1[75] = "xxs";
            p_qp2[75] = "xia";


            p_c2[76] = "馨心";
            p_c3[76] = "4040";
            p_c1[76] = "xxslhvrd";
            p_qp1[76] = "xxs";
            p_qp2[76] = "xin";


            p_c2[77] = "消旋";
            p_c3[77] = "4320";
            p_c1[77] = "xxsfxbyr";
            p_qp1[77] = "xxs";
            p_qp2[77] = "xuan";


            p_c2[78] = "馨香";
            p_c3[78] = "4320";
            p_c1[78] = "xxshhkrh";
            p_qp1[78] = "xxs";
            p_qp2[78] = "xiang";


            p_c2[79] = "兴鑫";
            p_c3[79] = "4320";
            p_c1[79] = "xxsjhjbj";
            p_qp1[79] = "xxs";
            p_qp2[79] = "xin";


            p_c2[80] = "消闲";
            p_c3[80] = "4320";
            p_c1[80] = "xxsmxcyn";
            p_qp1[80] = "xxs";
            p_qp2[80] = "xian";


            p_c2[81] = "兴馨";
            p_c3[81] = "4320";
            p_c1[81] = "xxsshhbr";
            p_qp1[81] = "xxs";
            p_qp2[81] = "xin";


            p_c2[82] = "馨祥";
            p_c3[82] = "4320";
            p_c1[82] = "xxsshlrs";
            p_qp1[82] = "xxs";
            p_qp2[82] = "xiang";


            p_c2[83] = "洗消";
            p_c3[83] = "4320";
            p_c1[83] = "xxssnxey";
            p_qp1[83] = "xxs";
            p_qp2[83] = "xiao";


            p_c2[84] = "消协";
            p_c3[84] = "4320";
            p_c1[84] = "xxssxlyb";
            p_qp1[84] = "xxs";
            p_qp2[84] = "xie";


            p_c2[85] = "兴熹";
            p_c3[85] = "4320";
            p_c1[85] = "xxsxhsbd";
            p_qp1[85] = "xxs";
            p_qp2[85] = "xi";


            p_c2[86] = "馨雪";
            p_c3[86] = "4320";
            p_c1[86] = "xxsyhgrh";
            p_qp1[86] = "xxs";
            p_qp2[86] = "xue";


            p_c2[87] = "消息";
            p_c3[87] = "4320";
            p_c1[87] = "xxszxsyv";
            p_qp1[87] = "xxs";
            p_qp2[87] = "xi";


            p_c2[88] = "馨鑫";
            // Two entries with "8020" follow the "4320" group, with codes "xxsjhjrj" and
            // "xxsshhrr" in ascending order.
            p_c3[88] = "8020";
            p_c1[88] = "xxsjhjrj";
            p_qp1[88] = "xxs";
            p_qp2[88] = "xin";


            p_c2[89] = "馨馨";
            p_c3[89] = "8020";
            p_c1[89] = "xxsshhrr";
            p_qp1[89] = "xxs";
            p_qp2[89] = "xin";


            p_c2[90] = "浔兴";
            // The "600320" group holds the last two entries and the largest p_c3 value in this
            // method.
            p_c3[90] = "600320";
            p_c1[90] = "xxssjhcb";
            p_qp1[90] = "xxs";
            p_qp2[90] = "xing";


            p_c2[91] = "硝酰";
            // Index 91 is the highest slot xxs1 writes, so arrays with fewer than 92 elements
            // throw at this index or earlier.
            p_c3[91] = "600320";
            p_c1[91] = "xxsyxnye";
            p_qp1[91] = "xxs";
            p_qp2[91] = "xian";



        }

        /// <summary>
        /// Fills indices 0 to 7 with eight "xxt" entries, using the same five-column record and the
        /// same ascending p_c3-then-p_c1 order (321, 340, 620, 4040, 4320). Slots 8 and above are
        /// not touched, so when this runs after xxs1 those slots still hold xxs1's entries.
        /// </summary>
        public static void xxt1()
        {


            p_c2[0] = "玄想";
            p_c3[0] = "321";
            p_c1[0] = "xxtxvsmv";
            p_qp1[0] = "xxt";
            p_qp2[0] = "xiang";


            p_c2[1] = "幸喜";
            p_c3[1] = "340";
            p_c1[1] = "xxtsllgh";
            p_qp1[1] = "xxt";
            p_qp2[1] = "xi";


            p_c2[2] = "玄虚";
            p_c3[2] = "620";
            p_c1[2] = "xxthvxmh";
            p_qp1[2] = "xxt";
            p_qp2[2] = "xu";


            // Within the "620" group the codes run "xxthvxmh", "xxtsvgmz", "xxtsvsmd". Codes
            // sharing their first letters after the prefix are ordered by the later letters.
            p_c2[3] = "玄学";
            p_c3[3] = "620";
            p_c1[3] = "xxtsvgmz";
            p_qp1[3] = "xxt";
            p_qp2[3] = "xue";


            p_c2[4] = "玄溪";
            p_c3[4] = "620";
            p_c1[4] = "xxtsvsmd";
            p_qp1[4] = "xxt";
            p_qp2[4] = "xi";


            p_c2[5] = "携行";
            p_c3[5] = "4040";
            p_c1[5] = "xxtcwepz";
            p_qp1[5] = "xxt";
            p_qp2[5] = "xing";


            // The "4320" group closes this method with two entries; index 7 is the last slot
            // written.
            p_c2[6] = "挟嫌";
            p_c3[6] = "4320";
            p_c1[6] = "xxtnfblb";
            p_qp1[6] = "xxt";
            p_qp2[6] = "xian";


            p_c2[7] = "玄襄";
            p_c3[7] = "4320";
            p_c1[7] = "xxttvkmy";
            p_qp1[7] = "xxt";
            p_qp2[7] = "xiang";


        }

        /// <summary>
        /// Fills indices 0 to 5 with six "xxv" entries. Every word here starts with 乡, and p_qp2
        /// still tracks only the second character, e.g. "xia" for "乡下" and "xin" for "乡心".
        /// </summary>
        public static void xxv1()
        {

            p_c2[0] = "乡下";
            p_c3[0] = "340";
            p_c1[0] = "xxvhvspd";
            p_qp1[0] = "xxv";
            p_qp2[0] = "xia";


            p_c2[1] = "乡心";
            p_c3[1] = "340";
            p_c1[1] = "xxvlvvpd";
            p_qp1[1] = "xxv";
            p_qp2[1] = "xin";


            // The "620" group runs from here to index 5, with codes ascending from "xxvhvkph" to
            // "xxvvvvpp".
            p_c2[2] = "乡香";
            p_c3[2] = "620";
            p_c1[2] = "xxvhvkph";
            p_qp1[2] = "xxv";
            p_qp2[2] = "xiang";


            p_c2[3] = "乡湘";
            p_c3[3] = "620";
            p_c1[3] = "xxvmvrph";
            p_qp1[3] = "xxv";
            p_qp2[3] = "xiang";


            p_c2[4] = "乡县";
            p_c3[4] = "620";
            p_c1[4] = "xxvqvvpd";
            p_qp1[4] = "xxv";
            p_qp2[4] = "xian";


            // Last xxv entry. Both characters read "xiang", and p_qp2 stores that syllable once,
            // for the second character.
            p_c2[5] = "乡乡";
            p_c3[5] = "620";
            p_c1[5] = "xxvvvvpp";
            p_qp1[5] = "xxv";
            p_qp2[5] = "xiang";

        }

        /// <summary>
        /// Fills indices 0 to 28 (29 "xxw" entries) in ascending p_c3 order 60, 340, 620, 4320,
        /// 50320, with codes ascending inside each group. It writes more slots than xxt1 or xxv1
        /// and fewer than xxs1. The values left in the arrays' tail therefore depend on which of
        /// these methods ran last.
        /// </summary>
        public static void xxw1()
        {

            // The "60" group covers indices 0 to 3; its codes "xxwcjeez", "xxwdjken", "xxwhjsed",
            // "xxwkjlep" rise alphabetically.
            p_c2[0] = "现行";
            p_c3[0] = "60";
            p_c1[0] = "xxwcjeez";
            p_qp1[0] = "xxw";
            p_qp2[0] = "xing";


            p_c2[1] = "现象";
            p_c3[1] = "60";
            p_c1[1] = "xxwdjken";
            p_qp1[1] = "xxw";
            p_qp2[1] = "xiang";


            p_c2[2] = "现下";
            p_c3[2] = "60";
            p_c1[2] = "xxwhjsed";
            p_qp1[2] = "xxw";
            p_qp2[2] = "xia";


            p_c2[3] = "现形";
            p_c3[3] = "60";
            p_c1[3] = "xxwkjlep";
            p_qp1[3] = "xxw";
            p_qp2[3] = "xing";


            // The "340" group covers indices 4 to 10. "卸下" sits between "西行" and "西下" because
            // ordering follows p_c1, not the word.
            p_c2[4] = "西夏";
            p_c3[4] = "340";
            p_c1[4] = "xxwbjhhf";
            p_qp1[4] = "xxw";
            p_qp2[4] = "xia";


            p_c2[5] = "西行";
            p_c3[5] = "340";
            p_c1[5] = "xxwcjehz";
            p_qp1[5] = "xxw";
            p_qp2[5] = "xing";


            p_c2[6] = "卸下";
            p_c3[6] = "340";
            p_c1[6] = "xxwhhsjd";
            p_qp1[6] = "xxw";
            p_qp2[6] = "xia";


            p_c2[7] = "西下";
            p_c3[7] = "340";
            p_c1[7] = "xxwhjshd";
            p_qp1[7] = "xxw";
            p_qp2[7] = "xia";


            p_c2[8] = "现销";
            p_c3[8] = "340";
            p_c1[8] = "xxwjjxey";
            p_qp1[8] = "xxw";
            p_qp2[8] = "xiao";


            p_c2[9] = "西向";
            p_c3[9] = "340";
            p_c1[9] = "xxwpjjhk";
            p_qp1[9] = "xxw";
            p_qp2[9] = "xiang";


            p_c2[10] = "西新";
            p_c3[10] = "340";
            p_c1[10] = "xxwqjchs";
            p_qp1[10] = "xxw";
            p_qp2[10] = "xin";


            // The "620" group covers indices 11 to 26 (sixteen entries), ending with "卸箱", whose
            // code "xxwzhmjm" sorts last.
            p_c2[11] = "西巡";
            p_c3[11] = "620";
            p_c1[11] = "xxwcjdhw";
            p_qp1[11] = "xxw";
            p_qp2[11] = "xun";


            p_c2[12] = "西厢";
            p_c3[12] = "620";
            p_c1[12] = "xxwcjmhm";
            p_qp1[12] = "xxw";
            p_qp2[12] = "xiang";


            p_c2[13] = "西香";
            p_c3[13] = "620";
            p_c1[13] = "xxwhjkhh";
            p_qp1[13] = "xxw";
            p_qp2[13] = "xiang";


            p_c2[14] = "西秀";
            p_c3[14] = "620";
            p_c1[14] = "xxwhjwhp";
            p_qp1[14] = "xxw";
            p_qp2[14] = "xiu";


            p_c2[15] = "西辛";
            p_c3[15] = "620";
            p_c1[15] = "xxwljhhs";
            p_qp1[15] = "xxw";
            p_qp2[15] = "xin";


            p_c2[16] = "西湘";
            p_c3[16] = "620";
            p_c1[16] = "xxwmjrhh";
            p_qp1[16] = "xxw";
            p_qp2[16] = "xiang";


            p_c2[17] = "西榭";
            p_c3[17] = "620";
            p_c1[17] = "xxwmjshc";
            p_qp1[17] = "xxw";
            p_qp2[17] = "xie";


            p_c2[18] = "西县";
            p_c3[18] = "620";
            p_c1[18] = "xxwqjvhd";
            p_qp1[18] = "xxw";
            p_qp2[18] = "xian";


            p_c2[19] = "西峡";
            p_c3[19] = "620";
            p_c1[19] = "xxwsjfhl";
            p_qp1[19] = "xxw";
            p_qp2[19] = "xia";


            p_c2[20] = "西线";
            p_c3[20] = "620";
            p_c1[20] = "xxwsjghh";
            p_qp1[20] = "xxw";
            p_qp2[20] = "xian";


            p_c2[21] = "西学";
            p_c3[21] = "620";
            p_c1[21] = "xxwsjghz";
            p_qp1[21] = "xxw";
            p_qp2[21] = "xue";


            p_c2[22] = "西兴";
            p_c3[22] = "620";
            p_c1[22] = "xxwsjhhb";
            p_qp1[22] = "xxw";
            p_qp2[22] = "xing";


            p_c2[23] = "西溪";
            p_c3[23] = "620";
            p_c1[23] = "xxwsjshd";
            p_qp1[23] = "xxw";
            p_qp2[23] = "xi";


            p_c2[24] = "西乡";
            p_c3[24] = "620";
            p_c1[24] = "xxwvjvhp";
            p_qp1[24] = "xxw";
            p_qp2[24] = "xiang";


            p_c2[25] = "西西";
            p_c3[25] = "620";
            p_c1[25] = "xxwwjjhh";
            p_qp1[25] = "xxw";
            p_qp2[25] = "xi";


            p_c2[26] = "卸箱";
            p_c3[26] = "620";
            p_c1[26] = "xxwzhmjm";
            p_qp1[26] = "xxw";
            p_qp2[26] = "xiang";


            // "迅销" is the only entry with p_c3 "4320" in this method, placed after the whole "620"
            // group.
            p_c2[27] = "迅销";
            p_c3[27] = "4320";
            p_c1[27] = "xxwjsxzy";
            p_qp1[27] = "xxw";
            p_qp2[27] = "xiao";


            // Index 28 is the last slot xxw1 writes; this is the only entry with p_c3 "50320", the
            // largest value here.
            p_c2[28] = "西橡";
            p_c3[28] = "50320";
            p_c1[28] = "xxwmjdhs";
            p_qp1[28] = "xxw";
            p_qp2[28] = "xiang";


        }

    }
}
