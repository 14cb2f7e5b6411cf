/*
 * Loads hard-coded two-character phrase entries into five shared static parallel string arrays,
 * one method per three-letter key. Each method writes slot i of p_c2 (the phrase), p_c3 (a digit
 * string), p_c1 (an eight-letter code that begins with the key), p_qp1 (the key itself) and p_qp2
 * (a pinyin syllable starting with g), so one index ties the five values together. The methods
 * take no arguments, return nothing and never clear the arrays: each overwrites only slots 0 up to
 * its last entry, and higher slots keep whatever an earlier call stored. Within every method the
 * rows ascend by the numeric value of p_c3, and rows with equal digits run alphabetically by p_c1.
 */
using System.Data.OleDb; 
using System.Windows.Forms; 
using System.Drawing.Drawing2D; 
using System.Drawing.Text; 
using System.Drawing.Imaging; 
using Gma.UserActivityMonitor;
namespace FenvoRio 
{ 
	/// <summary> 
	/// 中文输入NC控制库 
	/// </summary> 
	public partial class FenvoRio 
    { 
        /// <summary>
        /// Writes 36 entries, slots 0 to 35, for the key xgq. The arrays must hold at least 36
        /// elements or the later assignments throw IndexOutOfRangeException. Nothing here records
        /// how many slots were filled, so a reader of the arrays has to know the count for this key
        /// some other way.
        /// </summary>
        public static void xgq1()
        {
            // Each line fills one index across all five arrays, and the five assignments on a line
            // must keep the same index or the phrase, digits and codes fall out of step. Entry 0
            // reads phrase 新广, digits 60, code xgqdchsp, key xgq, syllable guang.
            p_c2[0] = "新广"; p_c3[0] = "60"; p_c1[0] = "xgqdchsp"; p_qp1[0] = "xgq"; p_qp2[0] = "guang";
            p_c2[1] = "新功"; p_c3[1] = "60"; p_c1[1] = "xgqgczsp"; p_qp1[1] = "xgq"; p_qp2[1] = "gong";
            p_c2[2] = "新干"; p_c3[2] = "60"; p_c1[2] = "xgqhchss"; p_qp1[2] = "xgq"; p_qp2[2] = "gan";
            p_c2[3] = "新工"; p_c3[3] = "60"; p_c1[3] = "xgqhcssh"; p_qp1[3] = "xgq"; p_qp2[3] = "gong";
            p_c2[4] = "新改"; p_c3[4] = "60"; p_c1[4] = "xgqjcbsx"; p_qp1[4] = "xgq"; p_qp2[4] = "gai";
            p_c2[5] = "新国"; p_c3[5] = "60"; p_c1[5] = "xgqkcwsd"; p_qp1[5] = "xgq"; p_qp2[5] = "guo";
            p_c2[6] = "新关"; p_c3[6] = "60"; p_c1[6] = "xgqlcesr"; p_qp1[6] = "xgq"; p_qp2[6] = "guan";
            p_c2[7] = "新根"; p_c3[7] = "60"; p_c1[7] = "xgqmcjsy"; p_qp1[7] = "xgq"; p_qp2[7] = "gen";
            p_c2[8] = "新高"; p_c3[8] = "60"; p_c1[8] = "xgqtclsj"; p_qp1[8] = "xgq"; p_qp2[8] = "gao";
            p_c2[9] = "新光"; p_c3[9] = "60"; p_c1[9] = "xgqxchse"; p_qp1[9] = "xgq"; p_qp2[9] = "guang";
            p_c2[10] = "新观"; p_c3[10] = "60"; p_c1[10] = "xgqycjse"; p_qp1[10] = "xgq"; p_qp2[10] = "guan";
            // The digits step up from 60 to 340 here. Rows with equal digits stay in alphabetical
            // order of p_c1: the 340 block runs xgqbcbsm, xgqbcrsk, xgqdcgsh and so on to xgqzchsb
            // at slot 33.
            p_c2[11] = "新购"; p_c3[11] = "340"; p_c1[11] = "xgqbcbsm"; p_qp1[11] = "xgq"; p_qp2[11] = "gou";
            p_c2[12] = "新谷"; p_c3[12] = "340"; p_c1[12] = "xgqbcrsk"; p_qp1[12] = "xgq"; p_qp2[12] = "gu";
            p_c2[13] = "新归"; p_c3[13] = "340"; p_c1[13] = "xgqdcgsh"; p_qp1[13] = "xgq"; p_qp2[13] = "gui";
            p_c2[14] = "新桂"; p_c3[14] = "340"; p_c1[14] = "xgqdcssh"; p_qp1[14] = "xgq"; p_qp2[14] = "gui";
            p_c2[15] = "新规"; p_c3[15] = "340"; p_c1[15] = "xgqfcjse"; p_qp1[15] = "xgq"; p_qp2[15] = "gui";
            p_c2[16] = "新寡"; p_c3[16] = "340"; p_c1[16] = "xgqgcbsf"; p_qp1[16] = "xgq"; p_qp2[16] = "gua";
            p_c2[17] = "新歌"; p_c3[17] = "340"; p_c1[17] = "xgqgcdsr"; p_qp1[17] = "xgq"; p_qp2[17] = "ge";
            p_c2[18] = "新宫"; p_c3[18] = "340"; p_c1[18] = "xgqgcksk"; p_qp1[18] = "xgq"; p_qp2[18] = "gong";
            p_c2[19] = "新官"; p_c3[19] = "340"; p_c1[19] = "xgqgcssg"; p_qp1[19] = "xgq"; p_qp2[19] = "guan";
            p_c2[20] = "县功"; p_c3[20] = "340"; p_c1[20] = "xgqgvzdp"; p_qp1[20] = "xgq"; p_qp2[20] = "gong";
            p_c2[21] = "熏干"; p_c3[21] = "340"; p_c1[21] = "xgqhshhs"; p_qp1[21] = "xgq"; p_qp2[21] = "gan";
            p_c2[22] = "新阁"; p_c3[22] = "340"; p_c1[22] = "xgqmcfsk"; p_qp1[22] = "xgq"; p_qp2[22] = "ge";
            p_c2[23] = "新告"; p_c3[23] = "340"; p_c1[23] = "xgqncjsh"; p_qp1[23] = "xgq"; p_qp2[23] = "gao";
            p_c2[24] = "新沟"; p_c3[24] = "340"; p_c1[24] = "xgqscbsm"; p_qp1[24] = "xgq"; p_qp2[24] = "gou";
            p_c2[25] = "新馆"; p_c3[25] = "340"; p_c1[25] = "xgqscgsg"; p_qp1[25] = "xgq"; p_qp2[25] = "guan";
            p_c2[26] = "新岗"; p_c3[26] = "340"; p_c1[26] = "xgqscjsx"; p_qp1[26] = "xgq"; p_qp2[26] = "gang";
            p_c2[27] = "新港"; p_c3[27] = "340"; p_c1[27] = "xgqscnss"; p_qp1[27] = "xgq"; p_qp2[27] = "gang";
            p_c2[28] = "县高"; p_c3[28] = "340"; p_c1[28] = "xgqtvldj"; p_qp1[28] = "xgq"; p_qp2[28] = "gao";
            p_c2[29] = "新感"; p_c3[29] = "340"; p_c1[29] = "xgqxcssv"; p_qp1[29] = "xgq"; p_qp2[29] = "gan";
            p_c2[30] = "新股"; p_c3[30] = "340"; p_c1[30] = "xgqycjsy"; p_qp1[30] = "xgq"; p_qp2[30] = "gu";
            p_c2[31] = "新盖"; p_c3[31] = "340"; p_c1[31] = "xgqycksd"; p_qp1[31] = "xgq"; p_qp2[31] = "gai";
            p_c2[32] = "新赣"; p_c3[32] = "340"; p_c1[32] = "xgqzcfsg"; p_qp1[32] = "xgq"; p_qp2[32] = "gan";
            p_c2[33] = "新贵"; p_c3[33] = "340"; p_c1[33] = "xgqzchsb"; p_qp1[33] = "xgq"; p_qp2[33] = "gui";
            // The last two rows carry the largest values, 620 and then 4040, so the list still
            // ascends when it closes at slot 35.
            p_c2[34] = "县官"; p_c3[34] = "620"; p_c1[34] = "xgqgvsdg"; p_qp1[34] = "xgq"; p_qp2[34] = "guan";
            p_c2[35] = "新概"; p_c3[35] = "4040"; p_c1[35] = "xgqmcjsj"; p_qp1[35] = "xgq"; p_qp2[35] = "gai";
        }




        /// <summary>
        /// Writes 26 entries, slots 0 to 25, for key xgr, so the arrays need at least 26 elements.
        /// If xgq1 ran before this, slots 26 to 35 still hold xgq rows afterwards, because only the
        /// first 26 slots are overwritten.
        /// </summary>
        public static void xgr1()
        {
            // This list starts at 321 rather than 60. Entries are ordered by number, not by text:
            // 4320 in slot 25 comes after the 620 rows, although as text "4320" would sort before
            // "620" because '4' is less than '6'.
            p_c2[0] = "像个"; p_c3[0] = "321"; p_c1[0] = "xgrpdnss"; p_qp1[0] = "xgr"; p_qp2[0] = "ge";
            p_c2[1] = "修过"; p_c3[1] = "340"; p_c1[1] = "xgrcsdsw"; p_qp1[1] = "xgr"; p_qp2[1] = "guo";
            p_c2[2] = "修改"; p_c3[2] = "340"; p_c1[2] = "xgrjsbsx"; p_qp1[2] = "xgr"; p_qp2[2] = "gai";
            p_c2[3] = "休耕"; p_c3[3] = "340"; p_c1[3] = "xgrlcend"; p_qp1[3] = "xgr"; p_qp2[3] = "geng";
            p_c2[4] = "信关"; p_c3[4] = "340"; p_c1[4] = "xgrltekr"; p_qp1[4] = "xgr"; p_qp2[4] = "guan";
            p_c2[5] = "修根"; p_c3[5] = "340"; p_c1[5] = "xgrmsjsy"; p_qp1[5] = "xgr"; p_qp2[5] = "gen";
            p_c2[6] = "像狗"; p_c3[6] = "340"; p_c1[6] = "xgrqdbsk"; p_qp1[6] = "xgr"; p_qp2[6] = "gou";
            p_c2[7] = "晓港"; p_c3[7] = "340"; p_c1[7] = "xgrsynws"; p_qp1[7] = "xgr"; p_qp2[7] = "gang";
            p_c2[8] = "修高"; p_c3[8] = "340"; p_c1[8] = "xgrtslsj"; p_qp1[8] = "xgr"; p_qp2[8] = "gao";
            p_c2[9] = "显高"; p_c3[9] = "340"; p_c1[9] = "xgrtxlhj"; p_qp1[9] = "xgr"; p_qp2[9] = "gao";
            p_c2[10] = "休怪"; p_c3[10] = "340"; p_c1[10] = "xgrxcynt"; p_qp1[10] = "xgr"; p_qp2[10] = "guai";
            p_c2[11] = "星光"; p_c3[11] = "340"; p_c1[11] = "xgrxnhhe"; p_qp1[11] = "xgr"; p_qp2[11] = "guang";
            p_c2[12] = "信管"; p_c3[12] = "340"; p_c1[12] = "xgrztgkg"; p_qp1[12] = "xgr"; p_qp2[12] = "guan";
            // The 620 block starts here and runs through slot 24 in p_c1 order, from xgrbsbsm to
            // xgrzxhhb.
            p_c2[13] = "修购"; p_c3[13] = "620"; p_c1[13] = "xgrbsbsm"; p_qp1[13] = "xgr"; p_qp2[13] = "gou";
            p_c2[14] = "显更"; p_c3[14] = "620"; p_c1[14] = "xgrcxrhn"; p_qp1[14] = "xgr"; p_qp2[14] = "geng";
            p_c2[15] = "星歌"; p_c3[15] = "620"; p_c1[15] = "xgrgndhr"; p_qp1[15] = "xgr"; p_qp2[15] = "ge";
            p_c2[16] = "星宫"; p_c3[16] = "620"; p_c1[16] = "xgrgnkhk"; p_qp1[16] = "xgr"; p_qp2[16] = "gong";
            p_c2[17] = "信鸽"; p_c3[17] = "620"; p_c1[17] = "xgrhtskh"; p_qp1[17] = "xgr"; p_qp2[17] = "ge";
            p_c2[18] = "信稿"; p_c3[18] = "620"; p_c1[18] = "xgrhttkj"; p_qp1[18] = "xgr"; p_qp2[18] = "gao";
            p_c2[19] = "侠骨"; p_c3[19] = "620"; p_c1[19] = "xgrjfzly"; p_qp1[19] = "xgr"; p_qp2[19] = "gu";
            p_c2[20] = "仙果"; p_c3[20] = "620"; p_c1[20] = "xgrjsckn"; p_qp1[20] = "xgr"; p_qp2[20] = "guo";
            p_c2[21] = "仙姑"; p_c3[21] = "620"; p_c1[21] = "xgrnsskk"; p_qp1[21] = "xgr"; p_qp2[21] = "gu";
            p_c2[22] = "星港"; p_c3[22] = "620"; p_c1[22] = "xgrsnnhs"; p_qp1[22] = "xgr"; p_qp2[22] = "gang";
            p_c2[23] = "仙股"; p_c3[23] = "620"; p_c1[23] = "xgrysjky"; p_qp1[23] = "xgr"; p_qp2[23] = "gu";
            p_c2[24] = "显贵"; p_c3[24] = "620"; p_c1[24] = "xgrzxhhb"; p_qp1[24] = "xgr"; p_qp2[24] = "gui";
            // Slot 25 is the only 4320 row in this list, so it closes the ascending order.
            p_c2[25] = "星龟"; p_c3[25] = "4320"; p_c1[25] = "xgrdnrhv"; p_qp1[25] = "xgr"; p_qp2[25] = "gui";


        }




        /// <summary>
        /// Writes 44 entries, slots 0 to 43. This is the longest list among the methods in this
        /// file, so the arrays must hold at least 44 elements for this call to finish without an
        /// index exception.
        /// </summary>
        public static void xgs1()
        {
            // The two rows sharing 60 are ordered by p_c1, with xgsjcbbx before xgsmcjby. The 321
            // row at slot 2 then comes before the 340 block, which starts at slot 3.
            p_c2[0] = "须改"; p_c3[0] = "60"; p_c1[0] = "xgsjcbbx"; p_qp1[0] = "xgs"; p_qp2[0] = "gai";
            p_c2[1] = "须根"; p_c3[1] = "60"; p_c1[1] = "xgsmcjby"; p_qp1[1] = "xgs"; p_qp2[1] = "gen";
            p_c2[2] = "洗个"; p_c3[2] = "321"; p_c1[2] = "xgspnnes"; p_qp1[2] = "xgs"; p_qp2[2] = "ge";
            p_c2[3] = "学过"; p_c3[3] = "340"; p_c1[3] = "xgscgdzw"; p_qp1[3] = "xgs"; p_qp2[3] = "guo";
            p_c2[4] = "洗过"; p_c3[4] = "340"; p_c1[4] = "xgscndew"; p_qp1[4] = "xgs"; p_qp2[4] = "guo";
            p_c2[5] = "兴广"; p_c3[5] = "340"; p_c1[5] = "xgsdhhbp"; p_qp1[5] = "xgs"; p_qp2[5] = "guang";
            p_c2[6] = "学工"; p_c3[6] = "340"; p_c1[6] = "xgshgszh"; p_qp1[6] = "xgs"; p_qp2[6] = "gong";
            p_c2[7] = "兴工"; p_c3[7] = "340"; p_c1[7] = "xgshhsbh"; p_qp1[7] = "xgs"; p_qp2[7] = "gong";
            p_c2[8] = "绣工"; p_c3[8] = "340"; p_c1[8] = "xgshhsnh"; p_qp1[8] = "xgs"; p_qp2[8] = "gong";
            p_c2[9] = "细改"; p_c3[9] = "340"; p_c1[9] = "xgsjrbsx"; p_qp1[9] = "xgs"; p_qp2[9] = "gai";
            p_c2[10] = "兴国"; p_c3[10] = "340"; p_c1[10] = "xgskhwbd"; p_qp1[10] = "xgs"; p_qp2[10] = "guo";
            p_c2[11] = "兴古"; p_c3[11] = "340"; p_c1[11] = "xgsshjbh"; p_qp1[11] = "xgs"; p_qp2[11] = "gu";
            p_c2[12] = "兴高"; p_c3[12] = "340"; p_c1[12] = "xgsthlbj"; p_qp1[12] = "xgs"; p_qp2[12] = "gao";
            p_c2[13] = "细高"; p_c3[13] = "340"; p_c1[13] = "xgstrlsj"; p_qp1[13] = "xgs"; p_qp2[13] = "gao";
            p_c2[14] = "祥光"; p_c3[14] = "340"; p_c1[14] = "xgsxlhse"; p_qp1[14] = "xgs"; p_qp2[14] = "guang";
            p_c2[15] = "续光"; p_c3[15] = "340"; p_c1[15] = "xgsxshme"; p_qp1[15] = "xgs"; p_qp2[15] = "guang";
            p_c2[16] = "细观"; p_c3[16] = "340"; p_c1[16] = "xgsyrjse"; p_qp1[16] = "xgs"; p_qp2[16] = "guan";
            p_c2[17] = "线管"; p_c3[17] = "340"; p_c1[17] = "xgszgghg"; p_qp1[17] = "xgs"; p_qp2[17] = "guan";
            p_c2[18] = "协管"; p_c3[18] = "340"; p_c1[18] = "xgszlgbg"; p_qp1[18] = "xgs"; p_qp2[18] = "guan";
            p_c2[19] = "细管"; p_c3[19] = "340"; p_c1[19] = "xgszrgsg"; p_qp1[19] = "xgs"; p_qp2[19] = "guan";
            // The 620 block begins at slot 20 and holds eighteen rows, through slot 37. It is
            // ordered from xgsbfrlk to xgszrdsy, and the rows at xgszgezs and xgszrdsy are ordered
            // by their fifth letter, g before r.
            p_c2[20] = "峡谷"; p_c3[20] = "620"; p_c1[20] = "xgsbfrlk"; p_qp1[20] = "xgs"; p_qp2[20] = "gu";
            p_c2[21] = "兴谷"; p_c3[21] = "620"; p_c1[21] = "xgsbhrbk"; p_qp1[21] = "xgs"; p_qp2[21] = "gu";
            p_c2[22] = "细谷"; p_c3[22] = "620"; p_c1[22] = "xgsbrrsk"; p_qp1[22] = "xgs"; p_qp2[22] = "gu";
            p_c2[23] = "溪谷"; p_c3[23] = "620"; p_c1[23] = "xgsbsrdk"; p_qp1[23] = "xgs"; p_qp2[23] = "gu";
            p_c2[24] = "线更"; p_c3[24] = "620"; p_c1[24] = "xgscgrhn"; p_qp1[24] = "xgs"; p_qp2[24] = "geng";
            p_c2[25] = "线轨"; p_c3[25] = "620"; p_c1[25] = "xgscgwhp"; p_qp1[25] = "xgs"; p_qp2[25] = "gui";
            p_c2[26] = "线规"; p_c3[26] = "620"; p_c1[26] = "xgsfgjhe"; p_qp1[26] = "xgs"; p_qp2[26] = "gui";
            p_c2[27] = "洗果"; p_c3[27] = "620"; p_c1[27] = "xgsjncen"; p_qp1[27] = "xgs"; p_qp2[27] = "guo";
            p_c2[28] = "奚冈"; p_c3[28] = "620"; p_c1[28] = "xgsjypdd"; p_qp1[28] = "xgs"; p_qp2[28] = "gang";
            p_c2[29] = "喜哥"; p_c3[29] = "620"; p_c1[29] = "xgskldhk"; p_qp1[29] = "xgs"; p_qp2[29] = "ge";
            p_c2[30] = "线杆"; p_c3[30] = "620"; p_c1[30] = "xgsmgehs"; p_qp1[30] = "xgs"; p_qp2[30] = "gan";
            p_c2[31] = "绣阁"; p_c3[31] = "620"; p_c1[31] = "xgsmhfnk"; p_qp1[31] = "xgs"; p_qp2[31] = "ge";
            p_c2[32] = "细杆"; p_c3[32] = "620"; p_c1[32] = "xgsmress"; p_qp1[32] = "xgs"; p_qp2[32] = "gan";
            p_c2[33] = "学乖"; p_c3[33] = "620"; p_c1[33] = "xgsqgpzb"; p_qp1[33] = "xgs"; p_qp2[33] = "guai";
            p_c2[34] = "兴港"; p_c3[34] = "620"; p_c1[34] = "xgsshnbs"; p_qp1[34] = "xgs"; p_qp2[34] = "gang";
            p_c2[35] = "硒鼓"; p_c3[35] = "620"; p_c1[35] = "xgsswkkz"; p_qp1[35] = "xgs"; p_qp2[35] = "gu";
            p_c2[36] = "学赶"; p_c3[36] = "620"; p_c1[36] = "xgszgezs"; p_qp1[36] = "xgs"; p_qp2[36] = "gan";
            p_c2[37] = "细颈"; p_c3[37] = "620"; p_c1[37] = "xgszrdsy"; p_qp1[37] = "xgs"; p_qp2[37] = "geng";
            // Three rows share 4320 and keep p_c1 order: xgsfncez, xgsshgrg, xgszgthz.
            p_c2[38] = "洗罐"; p_c3[38] = "4320"; p_c1[38] = "xgsfncez"; p_qp1[38] = "xgs"; p_qp2[38] = "guan";
            p_c2[39] = "馨馆"; p_c3[39] = "4320"; p_c1[39] = "xgsshgrg"; p_qp1[39] = "xgs"; p_qp2[39] = "guan";
            p_c2[40] = "线箍"; p_c3[40] = "4320"; p_c1[40] = "xgszgthz"; p_qp1[40] = "xgs"; p_qp2[40] = "gu";
            // The six-digit values close the list. As text, 600040 would sort ahead of 620 because
            // its third character '0' is less than '2', so placing it after the 4320 rows shows
            // again that the order is numeric.
            p_c2[41] = "浔光"; p_c3[41] = "600040"; p_c1[41] = "xgsxjhce"; p_qp1[41] = "xgs"; p_qp2[41] = "guang";
            p_c2[42] = "矽谷"; p_c3[42] = "600320"; p_c1[42] = "xgsbdrdk"; p_qp1[42] = "xgs"; p_qp2[42] = "gu";
            p_c2[43] = "岘港"; p_c3[43] = "600320"; p_c1[43] = "xgssjnes"; p_qp1[43] = "xgs"; p_qp2[43] = "gang";
        }




        /// <summary>
        /// Writes 7 entries, slots 0 to 6, for key xgt. Every slot from 7 upward keeps the value a
        /// previous method left there.
        /// </summary>
        public static void xgt1()
        {
            // Two 340 rows come first, then three 620 rows and two 4320 rows, each group in p_c1
            // order.
            p_c2[0] = "享国"; p_c3[0] = "340"; p_c1[0] = "xgtkkwzd"; p_qp1[0] = "xgt"; p_qp2[0] = "guo";
            p_c2[1] = "玄关"; p_c3[1] = "340"; p_c1[1] = "xgtlvemr"; p_qp1[1] = "xgt"; p_qp2[1] = "guan";
            p_c2[2] = "玄宫"; p_c3[2] = "620"; p_c1[2] = "xgtgvkmk"; p_qp1[2] = "xgt"; p_qp2[2] = "gong";
            p_c2[3] = "玄钢"; p_c3[3] = "620"; p_c1[3] = "xgtjvjmx"; p_qp1[3] = "xgt"; p_qp2[3] = "gang";
            p_c2[4] = "掀盖"; p_c3[4] = "620"; p_c1[4] = "xgtyjkqd"; p_qp1[4] = "xgt"; p_qp2[4] = "gai";
            p_c2[5] = "玄龟"; p_c3[5] = "4320"; p_c1[5] = "xgtdvrmv"; p_qp1[5] = "xgt"; p_qp2[5] = "gui";
            p_c2[6] = "挟裹"; p_c3[6] = "4320"; p_c1[6] = "xgttfgly"; p_qp1[6] = "xgt"; p_qp2[6] = "guo";
        }





        /// <summary>
        /// Writes a single entry, slot 0, for key xgv. After a longer list such as xgs1, slots 1 to
        /// 43 still hold xgs rows and only slot 0 changes.
        /// </summary>
        public static void xgv1()
        {
            p_c2[0] = "乡官"; p_c3[0] = "620"; p_c1[0] = "xgvgvspg"; p_qp1[0] = "xgv"; p_qp2[0] = "guan";
        }





        /// <summary>
        /// Writes 21 entries, slots 0 to 20, for key xgw: one 60 row, five 340 rows, twelve 620
        /// rows, one 4040 row and two 4320 rows, in that order.
        /// </summary>
        public static void xgw1()
        {
            p_c2[0] = "现改"; p_c3[0] = "60"; p_c1[0] = "xgwjjbex"; p_qp1[0] = "xgw"; p_qp2[0] = "gai";
            p_c2[1] = "西工"; p_c3[1] = "340"; p_c1[1] = "xgwhjshh"; p_qp1[1] = "xgw"; p_qp2[1] = "gong";
            p_c2[2] = "西国"; p_c3[2] = "340"; p_c1[2] = "xgwkjwhd"; p_qp1[2] = "xgw"; p_qp2[2] = "guo";
            p_c2[3] = "西关"; p_c3[3] = "340"; p_c1[3] = "xgwljehr"; p_qp1[3] = "xgw"; p_qp2[3] = "guan";
            p_c2[4] = "西根"; p_c3[4] = "340"; p_c1[4] = "xgwmjjhy"; p_qp1[4] = "xgw"; p_qp2[4] = "gen";
            p_c2[5] = "西古"; p_c3[5] = "340"; p_c1[5] = "xgwsjjhh"; p_qp1[5] = "xgw"; p_qp2[5] = "gu";
            p_c2[6] = "西甘"; p_c3[6] = "620"; p_c1[6] = "xgwcjhhh"; p_qp1[6] = "xgw"; p_qp2[6] = "gan";
            p_c2[7] = "西瓜"; p_c3[7] = "620"; p_c1[7] = "xgwcjmhn"; p_qp1[7] = "xgw"; p_qp2[7] = "gua";
            p_c2[8] = "西归"; p_c3[8] = "620"; p_c1[8] = "xgwdjghh"; p_qp1[8] = "xgw"; p_qp2[8] = "gui";
            p_c2[9] = "西贡"; p_c3[9] = "620"; p_c1[9] = "xgwgjjhr"; p_qp1[9] = "xgw"; p_qp2[9] = "gong";
            p_c2[10] = "西宫"; p_c3[10] = "620"; p_c1[10] = "xgwgjkhk"; p_qp1[10] = "xgw"; p_qp2[10] = "gong";
            p_c2[11] = "西哥"; p_c3[11] = "620"; p_c1[11] = "xgwkjdhk"; p_qp1[11] = "xgw"; p_qp2[11] = "ge";
            p_c2[12] = "西固"; p_c3[12] = "620"; p_c1[12] = "xgwkjshk"; p_qp1[12] = "xgw"; p_qp2[12] = "gu";
            p_c2[13] = "西沟"; p_c3[13] = "620"; p_c1[13] = "xgwsjbhm"; p_qp1[13] = "xgw"; p_qp2[13] = "gou";
            p_c2[14] = "西岗"; p_c3[14] = "620"; p_c1[14] = "xgwsjjhx"; p_qp1[14] = "xgw"; p_qp2[14] = "gang";
            p_c2[15] = "西港"; p_c3[15] = "620"; p_c1[15] = "xgwsjnhs"; p_qp1[15] = "xgw"; p_qp2[15] = "gang";
            p_c2[16] = "西郭"; p_c3[16] = "620"; p_c1[16] = "xgwxjwhs"; p_qp1[16] = "xgw"; p_qp2[16] = "guo";
            p_c2[17] = "西贵"; p_c3[17] = "620"; p_c1[17] = "xgwzjhhb"; p_qp1[17] = "xgw"; p_qp2[17] = "gui";
            // The 4040 row sits between the 620 block and the two 4320 rows. The 4320 tie is
            // ordered xgwgfkrk before xgwsjhhj.
            p_c2[18] = "璇光"; p_c3[18] = "4040"; p_c1[18] = "xgwxfhre"; p_qp1[18] = "xgw"; p_qp2[18] = "guang";
            p_c2[19] = "璇宫"; p_c3[19] = "4320"; p_c1[19] = "xgwgfkrk"; p_qp1[19] = "xgw"; p_qp2[19] = "gong";
            p_c2[20] = "西虢"; p_c3[20] = "4320"; p_c1[20] = "xgwsjhhj"; p_qp1[20] = "xgw"; p_qp2[20] = "guo";

        }




        /// <summary>
        /// Writes 30 entries, slots 0 to 29, for key xgx. Its smallest values, 22 and 41, come
        /// before any 60 row, which first appears at slot 4.
        /// </summary>
        public static void xgx1()
        {
            // The three rows sharing 41 sort as xgxcsdvw, xgxhshvs, xgxpdnws. The p_qp2 value may
            // repeat within a list, as ge does at slots 0 and 3, so it is not unique per key.
            p_c2[0] = "想个"; p_c3[0] = "22"; p_c1[0] = "xgxpsnvs"; p_qp1[0] = "xgx"; p_qp2[0] = "ge";
            p_c2[1] = "想过"; p_c3[1] = "41"; p_c1[1] = "xgxcsdvw"; p_qp1[1] = "xgx"; p_qp2[1] = "guo";
            p_c2[2] = "想干"; p_c3[2] = "41"; p_c1[2] = "xgxhshvs"; p_qp1[2] = "xgx"; p_qp2[2] = "gan";
            p_c2[3] = "选个"; p_c3[3] = "41"; p_c1[3] = "xgxpdnws"; p_qp1[3] = "xgx"; p_qp2[3] = "ge";
            p_c2[4] = "选过"; p_c3[4] = "60"; p_c1[4] = "xgxcddww"; p_qp1[4] = "xgx"; p_qp2[4] = "guo";
            p_c2[5] = "想跟"; p_c3[5] = "321"; p_c1[5] = "xgxzsjvy"; p_qp1[5] = "xgx"; p_qp2[5] = "gen";
            p_c2[6] = "选购"; p_c3[6] = "340"; p_c1[6] = "xgxbdbwm"; p_qp1[6] = "xgx"; p_qp2[6] = "gou";
            p_c2[7] = "选官"; p_c3[7] = "340"; p_c1[7] = "xgxgdswg"; p_qp1[7] = "xgx"; p_qp2[7] = "guan";
            p_c2[8] = "性功"; p_c3[8] = "340"; p_c1[8] = "xgxgnzhp"; p_qp1[8] = "xgx"; p_qp2[8] = "gong";
            p_c2[9] = "性高"; p_c3[9] = "340"; p_c1[9] = "xgxtnlhj"; p_qp1[9] = "xgx"; p_qp2[9] = "gao";
            p_c2[10] = "凶光"; p_c3[10] = "340"; p_c1[10] = "xgxxvhse"; p_qp1[10] = "xgx"; p_qp2[10] = "guang";
            p_c2[11] = "选股"; p_c3[11] = "340"; p_c1[11] = "xgxydjwy"; p_qp1[11] = "xgx"; p_qp2[11] = "gu";
            p_c2[12] = "型管"; p_c3[12] = "340"; p_c1[12] = "xgxzsghg"; p_qp1[12] = "xgx"; p_qp2[12] = "guan";
            // The 620 block spans slots 13 to 26 in p_c1 order. The adjacent codes xgxjsjhx and
            // xgxjsjzx differ only at their seventh letter.
            p_c2[13] = "性更"; p_c3[13] = "620"; p_c1[13] = "xgxcnrhn"; p_qp1[13] = "xgx"; p_qp2[13] = "geng";
            p_c2[14] = "性骨"; p_c3[14] = "620"; p_c1[14] = "xgxjnzhy"; p_qp1[14] = "xgx"; p_qp2[14] = "gu";
            p_c2[15] = "悬钩"; p_c3[15] = "620"; p_c1[15] = "xgxjsbvm"; p_qp1[15] = "xgx"; p_qp2[15] = "gou";
            p_c2[16] = "型钢"; p_c3[16] = "620"; p_c1[16] = "xgxjsjhx"; p_qp1[16] = "xgx"; p_qp2[16] = "gang";
            p_c2[17] = "削钢"; p_c3[17] = "620"; p_c1[17] = "xgxjsjzx"; p_qp1[17] = "xgx"; p_qp2[17] = "gang";
            p_c2[18] = "削骨"; p_c3[18] = "620"; p_c1[18] = "xgxjszzy"; p_qp1[18] = "xgx"; p_qp2[18] = "gu";
            p_c2[19] = "悬杆"; p_c3[19] = "620"; p_c1[19] = "xgxmsevs"; p_qp1[19] = "xgx"; p_qp2[19] = "gan";
            p_c2[20] = "悬棺"; p_c3[20] = "620"; p_c1[20] = "xgxmsgvg"; p_qp1[20] = "xgx"; p_qp2[20] = "guan";
            p_c2[21] = "衅鼓"; p_c3[21] = "620"; p_c1[21] = "xgxslksz"; p_qp1[21] = "xgx"; p_qp2[21] = "gu";
            p_c2[22] = "悬拱"; p_c3[22] = "620"; p_c1[22] = "xgxtscvb"; p_qp1[22] = "xgx"; p_qp2[22] = "gong";
            p_c2[23] = "悬挂"; p_c3[23] = "620"; p_c1[23] = "xgxtstvt"; p_qp1[23] = "xgx"; p_qp2[23] = "gua";
            p_c2[24] = "性感"; p_c3[24] = "620"; p_c1[24] = "xgxxnshv"; p_qp1[24] = "xgx"; p_qp2[24] = "gan";
            p_c2[25] = "性该"; p_c3[25] = "620"; p_c1[25] = "xgxynthr"; p_qp1[25] = "xgx"; p_qp2[25] = "gai";
            p_c2[26] = "希贵"; p_c3[26] = "620"; p_c1[26] = "xgxzzhjb"; p_qp1[26] = "xgx"; p_qp2[26] = "gui";
            p_c2[27] = "咸狗"; p_c3[27] = "4040"; p_c1[27] = "xgxqjbhk"; p_qp1[27] = "xgx"; p_qp2[27] = "gou";
            // Slot 27 holds 4040 and slots 28 and 29 both hold 4320, ordered xgxmnfhk then
            // xgxmzfjk, so this list also ends on its largest values.
            p_c2[28] = "性格"; p_c3[28] = "4320"; p_c1[28] = "xgxmnfhk"; p_qp1[28] = "xgx"; p_qp2[28] = "ge";
            p_c2[29] = "希格"; p_c3[29] = "4320"; p_c1[29] = "xgxmzfjk"; p_qp1[29] = "xgx"; p_qp2[29] = "ge";
        }





    } 
}
