/*
 * Fills five shared static string arrays with fixed rows of entries, one method per three-letter
 * key (dgy, dgz, dhb, dhc). A row at index i uses the same slot in all five arrays: a
 * two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the key
 * itself in p_qp1, and the toneless pinyin of the word's second character in p_qp2. Each call
 * overwrites indices 0 up to its row count minus one and clears nothing above that, so higher
 * slots keep whatever an earlier call stored there. The methods take no input, return nothing and
 * do not depend on one another. Each needs the arrays allocated beforehand and long enough for its
 * rows.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 对字母开头的，{c1:"dgybsvdd", c2:"对公", c3:"60", qp1:"dgy", qp2:"gong"},
        /// </summary>
        public static void dgy1()
        {
            // Row 0 shows the layout every row in these methods keeps: p_qp1 repeats the method's
            // key, p_c1 starts with that same key followed by five more letters, and p_qp2 is the
            // syllable of the second character (对公 gives gong). Rows are ordered by p_c3 read as a
            // number (60, then 321, 340, 620, 4320). Within one p_c3 value they are ordered by
            // p_c1 alphabetically, as dgybsvdd, dgycsddw, dgyfsjdh do here.
            p_c2[0] = "对公"; p_c3[0] = "60"; p_c1[0] = "dgybsvdd"; p_qp1[0] = "dgy"; p_qp2[0] = "gong";
            p_c2[1] = "对过"; p_c3[1] = "60"; p_c1[1] = "dgycsddw"; p_qp1[1] = "dgy"; p_qp2[1] = "guo";
            p_c2[2] = "对各"; p_c3[2] = "60"; p_c1[2] = "dgyfsjdh"; p_qp1[2] = "dgy"; p_qp2[2] = "ge";
            p_c2[3] = "对工"; p_c3[3] = "60"; p_c1[3] = "dgyhssdh"; p_qp1[3] = "dgy"; p_qp2[3] = "gong";
            p_c2[4] = "对国"; p_c3[4] = "60"; p_c1[4] = "dgykswdd"; p_qp1[4] = "dgy"; p_qp2[4] = "guo";
            p_c2[5] = "对关"; p_c3[5] = "60"; p_c1[5] = "dgylsedr"; p_qp1[5] = "dgy"; p_qp2[5] = "guan";
            p_c2[6] = "对根"; p_c3[6] = "60"; p_c1[6] = "dgymsjdy"; p_qp1[6] = "dgy"; p_qp2[6] = "gen";
            p_c2[7] = "对古"; p_c3[7] = "60"; p_c1[7] = "dgyssjdh"; p_qp1[7] = "dgy"; p_qp2[7] = "gu";
            p_c2[8] = "对高"; p_c3[8] = "60"; p_c1[8] = "dgytsldj"; p_qp1[8] = "dgy"; p_qp2[8] = "gao";
            p_c2[9] = "对光"; p_c3[9] = "60"; p_c1[9] = "dgyxshde"; p_qp1[9] = "dgy"; p_qp2[9] = "guang";
            p_c2[10] = "对管"; p_c3[10] = "60"; p_c1[10] = "dgyzsgdg"; p_qp1[10] = "dgy"; p_qp2[10] = "guan";
            // Words under one key need not share a first character (调 here, 对 above). What every
            // dgy1 row shares is the key, and every p_qp2 in this table starts with g. This is the
            // only 321 row, so it alone sits between the 60 and 340 groups.
            p_c2[11] = "调个"; p_c3[11] = "321"; p_c1[11] = "dgypjnjs"; p_qp1[11] = "dgy"; p_qp2[11] = "ge";
            // The 340 group starts here, and the alphabetical p_c1 order restarts from dgyb.
            // Alphabetical order therefore holds only inside one p_c3 value, never across the
            // whole method.
            p_c2[12] = "对购"; p_c3[12] = "340"; p_c1[12] = "dgybsbdm"; p_qp1[12] = "dgy"; p_qp2[12] = "gou";
            p_c2[13] = "订过"; p_c3[13] = "340"; p_c1[13] = "dgychdzw"; p_qp1[13] = "dgy"; p_qp2[13] = "guo";
            p_c2[14] = "读过"; p_c3[14] = "340"; p_c1[14] = "dgycsdmw"; p_qp1[14] = "dgy"; p_qp2[14] = "guo";
            p_c2[15] = "动过"; p_c3[15] = "340"; p_c1[15] = "dgyczdpw"; p_qp1[15] = "dgy"; p_qp2[15] = "guo";
            p_c2[16] = "对攻"; p_c3[16] = "340"; p_c1[16] = "dgygsbdx"; p_qp1[16] = "dgy"; p_qp2[16] = "gong";
            p_c2[17] = "对歌"; p_c3[17] = "340"; p_c1[17] = "dgygsddr"; p_qp1[17] = "dgy"; p_qp2[17] = "ge";
            p_c2[18] = "动功"; p_c3[18] = "340"; p_c1[18] = "dgygzzpp"; p_qp1[18] = "dgy"; p_qp2[18] = "gong";
            p_c2[19] = "动工"; p_c3[19] = "340"; p_c1[19] = "dgyhzsph"; p_qp1[19] = "dgy"; p_qp2[19] = "gong";
            p_c2[20] = "对港"; p_c3[20] = "340"; p_c1[20] = "dgyssnds"; p_qp1[20] = "dgy"; p_qp2[20] = "gang";
            p_c2[21] = "迪高"; p_c3[21] = "340"; p_c1[21] = "dgytdlwj"; p_qp1[21] = "dgy"; p_qp2[21] = "gao";
            p_c2[22] = "调高"; p_c3[22] = "340"; p_c1[22] = "dgytjljj"; p_qp1[22] = "dgy"; p_qp2[22] = "gao";
            p_c2[23] = "叠高"; p_c3[23] = "340"; p_c1[23] = "dgytslqj"; p_qp1[23] = "dgy"; p_qp2[23] = "gao";
            p_c2[24] = "邓高"; p_c3[24] = "340"; p_c1[24] = "dgytwlsj"; p_qp1[24] = "dgy"; p_qp2[24] = "gao";
            p_c2[25] = "调光"; p_c3[25] = "340"; p_c1[25] = "dgyxjhje"; p_qp1[25] = "dgy"; p_qp2[25] = "guang";
            p_c2[26] = "读光"; p_c3[26] = "340"; p_c1[26] = "dgyxshme"; p_qp1[26] = "dgy"; p_qp2[26] = "guang";
            p_c2[27] = "对肝"; p_c3[27] = "340"; p_c1[27] = "dgyyseds"; p_qp1[27] = "dgy"; p_qp2[27] = "gan";
            p_c2[28] = "对该"; p_c3[28] = "340"; p_c1[28] = "dgyystdr"; p_qp1[28] = "dgy"; p_qp2[28] = "gai";
            p_c2[29] = "动观"; p_c3[29] = "340"; p_c1[29] = "dgyyzjpe"; p_qp1[29] = "dgy"; p_qp2[29] = "guan";
            p_c2[30] = "胆管"; p_c3[30] = "340"; p_c1[30] = "dgyzrghg"; p_qp1[30] = "dgy"; p_qp2[30] = "guan";
            p_c2[31] = "对贵"; p_c3[31] = "340"; p_c1[31] = "dgyzshdb"; p_qp1[31] = "dgy"; p_qp2[31] = "gui";
            // The 620 group runs from index 32 to 40, again with p_c1 ascending from dgybhbzm to
            // dgyyspqd.
            p_c2[32] = "订购"; p_c3[32] = "620"; p_c1[32] = "dgybhbzm"; p_qp1[32] = "dgy"; p_qp2[32] = "gou";
            p_c2[33] = "调归"; p_c3[33] = "620"; p_c1[33] = "dgydjgjh"; p_qp1[33] = "dgy"; p_qp2[33] = "gui";
            p_c2[34] = "调歌"; p_c3[34] = "620"; p_c1[34] = "dgygjdjr"; p_qp1[34] = "dgy"; p_qp2[34] = "ge";
            p_c2[35] = "胆敢"; p_c3[35] = "620"; p_c1[35] = "dgygrdhf"; p_qp1[35] = "dgy"; p_qp2[35] = "gan";
            p_c2[36] = "读稿"; p_c3[36] = "620"; p_c1[36] = "dgyhstmj"; p_qp1[36] = "dgy"; p_qp2[36] = "gao";
            p_c2[37] = "迪冈"; p_c3[37] = "620"; p_c1[37] = "dgyjdpwd"; p_qp1[37] = "dgy"; p_qp2[37] = "gang";
            p_c2[38] = "动感"; p_c3[38] = "620"; p_c1[38] = "dgyxzspv"; p_qp1[38] = "dgy"; p_qp2[38] = "gan";
            p_c2[39] = "调肝"; p_c3[39] = "620"; p_c1[39] = "dgyyjejs"; p_qp1[39] = "dgy"; p_qp2[39] = "gan";
            p_c2[40] = "叠戈"; p_c3[40] = "620"; p_c1[40] = "dgyyspqd"; p_qp1[40] = "dgy"; p_qp2[40] = "ge";
            // The last three rows carry 4320, which follows 620 only when p_c3 is compared as a
            // number. Compared as plain strings, "4320" sorts before "60", so a string sort over
            // p_c3 would not reproduce this order.
            p_c2[41] = "迪葛"; p_c3[41] = "4320"; p_c1[41] = "dgycdrwr"; p_qp1[41] = "dgy"; p_qp2[41] = "ge";
            p_c2[42] = "调羹"; p_c3[42] = "4320"; p_c1[42] = "dgygjyjd"; p_qp1[42] = "dgy"; p_qp2[42] = "geng";
            // Index 43 is the highest slot dgy1 writes, so each array needs at least 44 elements.
            // Rows are stored in order, and a shorter array stops the method with
            // IndexOutOfRangeException after the earlier rows are already in place.
            p_c2[43] = "迪格"; p_c3[43] = "4320"; p_c1[43] = "dgymdfwk"; p_qp1[43] = "dgy"; p_qp2[43] = "ge";
        }

        /// <summary>
        /// Uses the same layout and ordering as dgy1 for key dgz, with 68 rows at indices 0 to 67.
        /// Because it writes 24 more slots than dgy1, calling it after dgy1 replaces every dgy1
        /// row. Calling dgy1 afterwards instead leaves dgz1 rows at indices 44 to 67.
        /// </summary>
        public static void dgz1()
        {
            // The 60 group here has four rows with p_c1 ascending (dgzc…, dgzh…, dgzt…, dgzx…),
            // and every p_qp2 in this table starts with g.
            p_c2[0] = "点过"; p_c3[0] = "60"; p_c1[0] = "dgzcsddw"; p_qp1[0] = "dgz"; p_qp2[0] = "guo";
            p_c2[1] = "点工"; p_c3[1] = "60"; p_c1[1] = "dgzhssdh"; p_qp1[1] = "dgz"; p_qp2[1] = "gong";
            p_c2[2] = "点高"; p_c3[2] = "60"; p_c1[2] = "dgztsldj"; p_qp1[2] = "dgz"; p_qp2[2] = "gao";
            p_c2[3] = "点光"; p_c3[3] = "60"; p_c1[3] = "dgzxshde"; p_qp1[3] = "dgz"; p_qp2[3] = "guang";
            // The single 321 row sits between the 60 and 340 groups, the same position it holds in
            // dgy1.
            p_c2[4] = "到个"; p_c3[4] = "321"; p_c1[4] = "dgzpsnzs"; p_qp1[4] = "dgz"; p_qp2[4] = "ge";
            // The 340 group runs from index 5 to 33.
            p_c2[5] = "跌过"; p_c3[5] = "340"; p_c1[5] = "dgzcbddw"; p_qp1[5] = "dgz"; p_qp2[5] = "guo";
            p_c2[6] = "蹲过"; p_c3[6] = "340"; p_c1[6] = "dgzcqdcw"; p_qp1[6] = "dgz"; p_qp2[6] = "guo";
            // Rows 7 and 8 hold different words (倒过, 到过) but the same p_c1 code dgzcsdzw and
            // identical p_c3, p_qp1 and p_qp2. p_c2 is the only field that tells them apart, so
            // anything matching on p_c1 alone finds both rows.
            p_c2[7] = "倒过"; p_c3[7] = "340"; p_c1[7] = "dgzcsdzw"; p_qp1[7] = "dgz"; p_qp2[7] = "guo";
            p_c2[8] = "到过"; p_c3[8] = "340"; p_c1[8] = "dgzcsdzw"; p_qp1[8] = "dgz"; p_qp2[8] = "guo";
            p_c2[9] = "点更"; p_c3[9] = "340"; p_c1[9] = "dgzcsrdn"; p_qp1[9] = "dgz"; p_qp2[9] = "geng";
            p_c2[10] = "等过"; p_c3[10] = "340"; p_c1[10] = "dgzctdcw"; p_qp1[10] = "dgz"; p_qp2[10] = "guo";
            p_c2[11] = "都过"; p_c3[11] = "340"; p_c1[11] = "dgzcwdsw"; p_qp1[11] = "dgz"; p_qp2[11] = "guo";
            p_c2[12] = "到各"; p_c3[12] = "340"; p_c1[12] = "dgzfsjzh"; p_qp1[12] = "dgz"; p_qp2[12] = "ge";
            p_c2[13] = "等各"; p_c3[13] = "340"; p_c1[13] = "dgzftjch"; p_qp1[13] = "dgz"; p_qp2[13] = "ge";
            p_c2[14] = "都各"; p_c3[14] = "340"; p_c1[14] = "dgzfwjsh"; p_qp1[14] = "dgz"; p_qp2[14] = "ge";
            p_c2[15] = "点歌"; p_c3[15] = "340"; p_c1[15] = "dgzgsddr"; p_qp1[15] = "dgz"; p_qp2[15] = "ge";
            p_c2[16] = "等功"; p_c3[16] = "340"; p_c1[16] = "dgzgtzcp"; p_qp1[16] = "dgz"; p_qp2[16] = "gong";
            p_c2[17] = "舵工"; p_c3[17] = "340"; p_c1[17] = "dgzhgsbh"; p_qp1[17] = "dgz"; p_qp2[17] = "gong";
            p_c2[18] = "刀工"; p_c3[18] = "340"; p_c1[18] = "dgzhpsph"; p_qp1[18] = "dgz"; p_qp2[18] = "gong";
            p_c2[19] = "雕工"; p_c3[19] = "340"; p_c1[19] = "dgzhzshh"; p_qp1[19] = "dgz"; p_qp2[19] = "gong";
            p_c2[20] = "点钢"; p_c3[20] = "340"; p_c1[20] = "dgzjsjdx"; p_qp1[20] = "dgz"; p_qp2[20] = "gang";
            p_c2[21] = "都改"; p_c3[21] = "340"; p_c1[21] = "dgzjwbsx"; p_qp1[21] = "dgz"; p_qp2[21] = "gai";
            p_c2[22] = "到国"; p_c3[22] = "340"; p_c1[22] = "dgzkswzd"; p_qp1[22] = "dgz"; p_qp2[22] = "guo";
            p_c2[23] = "等国"; p_c3[23] = "340"; p_c1[23] = "dgzktwcd"; p_qp1[23] = "dgz"; p_qp2[23] = "guo";
            p_c2[24] = "到根"; p_c3[24] = "340"; p_c1[24] = "dgzmsjzy"; p_qp1[24] = "dgz"; p_qp2[24] = "gen";
            p_c2[25] = "点棍"; p_c3[25] = "340"; p_c1[25] = "dgzmsrdb"; p_qp1[25] = "dgz"; p_qp2[25] = "gun";
            p_c2[26] = "等共"; p_c3[26] = "340"; p_c1[26] = "dgzntpcd"; p_qp1[26] = "dgz"; p_qp2[26] = "gong";
            p_c2[27] = "舵高"; p_c3[27] = "340"; p_c1[27] = "dgztglbj"; p_qp1[27] = "dgz"; p_qp2[27] = "gao";
            p_c2[28] = "垫高"; p_c3[28] = "340"; p_c1[28] = "dgztslhj"; p_qp1[28] = "dgz"; p_qp2[28] = "gao";
            p_c2[29] = "到高"; p_c3[29] = "340"; p_c1[29] = "dgztslzj"; p_qp1[29] = "dgz"; p_qp2[29] = "gao";
            p_c2[30] = "等高"; p_c3[30] = "340"; p_c1[30] = "dgzttlcj"; p_qp1[30] = "dgz"; p_qp2[30] = "gao";
            p_c2[31] = "都高"; p_c3[31] = "340"; p_c1[31] = "dgztwlsj"; p_qp1[31] = "dgz"; p_qp2[31] = "gao";
            p_c2[32] = "刀光"; p_c3[32] = "340"; p_c1[32] = "dgzxphpe"; p_qp1[32] = "dgz"; p_qp2[32] = "guang";
            p_c2[33] = "都管"; p_c3[33] = "340"; p_c1[33] = "dgzzwgsg"; p_qp1[33] = "dgz"; p_qp2[33] = "guan";
            // The 620 group begins here and runs to index 65, the longest group among these four
            // methods at 32 rows.
            p_c2[34] = "倒勾"; p_c3[34] = "620"; p_c1[34] = "dgzbsvzd"; p_qp1[34] = "dgz"; p_qp2[34] = "gou";
            p_c2[35] = "到甘"; p_c3[35] = "620"; p_c1[35] = "dgzcshzh"; p_qp1[35] = "dgz"; p_qp2[35] = "gan";
            p_c2[36] = "到更"; p_c3[36] = "620"; p_c1[36] = "dgzcsrzn"; p_qp1[36] = "dgz"; p_qp2[36] = "geng";
            p_c2[37] = "等更"; p_c3[37] = "620"; p_c1[37] = "dgzctrcn"; p_qp1[37] = "dgz"; p_qp2[37] = "geng";
            p_c2[38] = "都更"; p_c3[38] = "620"; p_c1[38] = "dgzcwrsn"; p_qp1[38] = "dgz"; p_qp2[38] = "geng";
            p_c2[39] = "都归"; p_c3[39] = "620"; p_c1[39] = "dgzdwgsh"; p_qp1[39] = "dgz"; p_qp2[39] = "gui";
            p_c2[40] = "都敢"; p_c3[40] = "620"; p_c1[40] = "dgzgwdsf"; p_qp1[40] = "dgz"; p_qp2[40] = "gan";
            p_c2[41] = "刀割"; p_c3[41] = "620"; p_c1[41] = "dgzhpspz"; p_qp1[41] = "dgz"; p_qp2[41] = "ge";
            p_c2[42] = "刀钢"; p_c3[42] = "620"; p_c1[42] = "dgzjpjpx"; p_qp1[42] = "dgz"; p_qp2[42] = "gang";
            p_c2[43] = "倒钩"; p_c3[43] = "620"; p_c1[43] = "dgzjsbzm"; p_qp1[43] = "dgz"; p_qp2[43] = "gou";
            p_c2[44] = "都够"; p_c3[44] = "620"; p_c1[44] = "dgzjwxsx"; p_qp1[44] = "dgz"; p_qp2[44] = "gou";
            p_c2[45] = "都搞"; p_c3[45] = "620"; p_c1[45] = "dgzkwtsj"; p_qp1[45] = "dgz"; p_qp2[45] = "gao";
            p_c2[46] = "蛋糕"; p_c3[46] = "620"; p_c1[46] = "dgzmbych"; p_qp1[46] = "dgz"; p_qp2[46] = "gao";
            p_c2[47] = "舵杆"; p_c3[47] = "620"; p_c1[47] = "dgzmgebs"; p_qp1[47] = "dgz"; p_qp2[47] = "gan";
            p_c2[48] = "刀杆"; p_c3[48] = "620"; p_c1[48] = "dgzmpeps"; p_qp1[48] = "dgz"; p_qp2[48] = "gan";
            p_c2[49] = "刀棍"; p_c3[49] = "620"; p_c1[49] = "dgzmprpb"; p_qp1[49] = "dgz"; p_qp2[49] = "gun";
            p_c2[50] = "倒阁"; p_c3[50] = "620"; p_c1[50] = "dgzmsfzk"; p_qp1[50] = "dgz"; p_qp2[50] = "ge";
            p_c2[51] = "刀鼓"; p_c3[51] = "620"; p_c1[51] = "dgzspkpz"; p_qp1[51] = "dgz"; p_qp2[51] = "gu";
            p_c2[52] = "倒灌"; p_c3[52] = "620"; p_c1[52] = "dgzssczz"; p_qp1[52] = "dgz"; p_qp2[52] = "guan";
            p_c2[53] = "到港"; p_c3[53] = "620"; p_c1[53] = "dgzssnzs"; p_qp1[53] = "dgz"; p_qp2[53] = "gang";
            p_c2[54] = "都港"; p_c3[54] = "620"; p_c1[54] = "dgzswnss"; p_qp1[54] = "dgz"; p_qp2[54] = "gang";
            p_c2[55] = "倒拱"; p_c3[55] = "620"; p_c1[55] = "dgztsczb"; p_qp1[55] = "dgz"; p_qp2[55] = "gong";
            p_c2[56] = "倒挂"; p_c3[56] = "620"; p_c1[56] = "dgztstzt"; p_qp1[56] = "dgz"; p_qp2[56] = "gua";
            p_c2[57] = "都挂"; p_c3[57] = "620"; p_c1[57] = "dgztwtst"; p_qp1[57] = "dgz"; p_qp2[57] = "gua";
            p_c2[58] = "第感"; p_c3[58] = "620"; p_c1[58] = "dgzxgspv"; p_qp1[58] = "dgz"; p_qp2[58] = "gan";
            p_c2[59] = "都感"; p_c3[59] = "620"; p_c1[59] = "dgzxwssv"; p_qp1[59] = "dgz"; p_qp2[59] = "gan";
            p_c2[60] = "都怪"; p_c3[60] = "620"; p_c1[60] = "dgzxwyst"; p_qp1[60] = "dgz"; p_qp2[60] = "guai";
            p_c2[61] = "跌股"; p_c3[61] = "620"; p_c1[61] = "dgzybjdy"; p_qp1[61] = "dgz"; p_qp2[61] = "gu";
            p_c2[62] = "倒戈"; p_c3[62] = "620"; p_c1[62] = "dgzyspzd"; p_qp1[62] = "dgz"; p_qp2[62] = "ge";
            p_c2[63] = "到该"; p_c3[63] = "620"; p_c1[63] = "dgzystzr"; p_qp1[63] = "dgz"; p_qp2[63] = "gai";
            p_c2[64] = "都该"; p_c3[64] = "620"; p_c1[64] = "dgzywtsr"; p_qp1[64] = "dgz"; p_qp2[64] = "gai";
            p_c2[65] = "都跟"; p_c3[65] = "620"; p_c1[65] = "dgzzwjsy"; p_qp1[65] = "dgz"; p_qp2[65] = "gen";
            // Two 4320 rows close the table: dgzfsczz before dgzssjzj, keeping p_c1 ascending
            // within the group.
            p_c2[66] = "倒罐"; p_c3[66] = "4320"; p_c1[66] = "dgzfsczz"; p_qp1[66] = "dgz"; p_qp2[66] = "guan";
            p_c2[67] = "到溉"; p_c3[67] = "4320"; p_c1[67] = "dgzssjzj"; p_qp1[67] = "dgz"; p_qp2[67] = "gai";
        }

        /// <summary>
        /// The shortest table, with 8 rows at indices 0 to 7 for key dhb. Its p_c3 values start
        /// lower and still ascend numerically: 22, 41, 41, 41, 321, 340, 620, 620. Only eight slots
        /// are rewritten, so rows a longer table such as dgz1 left at index 8 and above remain in
        /// the arrays after this call.
        /// </summary>
        public static void dhb1()
        {
            // The only 22 row, placed first because it is the smallest p_c3 value in the table.
            p_c2[0] = "的好"; p_c3[0] = "22"; p_c1[0] = "dhbnbldh"; p_qp1[0] = "dhb"; p_qp2[0] = "hao";
            // Rows 1 to 3 share p_c3 41, and inside that group p_c1 runs dhbtbcdb, dhbxbcdb,
            // dhbybqdk in alphabetical order. Every p_qp2 in this table starts with h rather than
            // the g of dgy1 and dgz1.
            p_c2[1] = "的坏"; p_c3[1] = "41"; p_c1[1] = "dhbtbcdb"; p_qp1[1] = "dhb"; p_qp2[1] = "huai";
            p_c2[2] = "的怀"; p_c3[2] = "41"; p_c1[2] = "dhbxbcdb"; p_qp1[2] = "dhb"; p_qp2[2] = "huai";
            p_c2[3] = "的话"; p_c3[3] = "41"; p_c1[3] = "dhbybqdk"; p_qp1[3] = "dhb"; p_qp2[3] = "hua";
            // The 321 row comes after the 41 group even though "321" is smaller than "41" as a
            // string, which again shows the order follows the numeric value.
            p_c2[4] = "的花"; p_c3[4] = "321"; p_c1[4] = "dhbcbrdb"; p_qp1[4] = "dhb"; p_qp2[4] = "hua";
            p_c2[5] = "赌后"; p_c3[5] = "340"; p_c1[5] = "dhbclhrk"; p_qp1[5] = "dhb"; p_qp2[5] = "hou";
            // The two 620 rows are ordered dhbghgtc then dhbtlkrs.
            p_c2[6] = "登辉"; p_c3[6] = "620"; p_c1[6] = "dhbghgtc"; p_qp1[6] = "dhb"; p_qp2[6] = "hui";
            p_c2[7] = "赌豪"; p_c3[7] = "620"; p_c1[7] = "dhbtlkrs"; p_qp1[7] = "dhb"; p_qp2[7] = "hao";
        }
        /// <summary>
        /// Holds 49 rows at indices 0 to 48 for key dhc, so the arrays need at least 49 elements.
        /// Like dhb1, every p_qp2 here starts with h. The p_c3 values span the widest range of the
        /// four methods, from 41 up to 600040.
        /// </summary>
        public static void dhc1()
        {
            // Row 0 has the smallest p_c3 in this table, 41, and is the only row with that value.
            p_c2[0] = "得好"; p_c3[0] = "41"; p_c1[0] = "dhcnrlch"; p_qp1[0] = "dhc"; p_qp2[0] = "hao";
            // Rows 1 and 2 form the 60 group, ordered dhcbrdcw then dhccrhck.
            p_c2[1] = "得还"; p_c3[1] = "60"; p_c1[1] = "dhcbrdcw"; p_qp1[1] = "dhc"; p_qp2[1] = "hai";
            p_c2[2] = "得后"; p_c3[2] = "60"; p_c1[2] = "dhccrhck"; p_qp1[2] = "dhc"; p_qp2[2] = "hou";
            p_c2[3] = "带好"; p_c3[3] = "321"; p_c1[3] = "dhcnsljh"; p_qp1[3] = "dhc"; p_qp2[3] = "hao";
            // The 340 group runs from index 4 to 24, with p_c1 ascending from dhccrjcy to
            // dhcysqjk.
            p_c2[4] = "得很"; p_c3[4] = "340"; p_c1[4] = "dhccrjcy"; p_qp1[4] = "dhc"; p_qp2[4] = "hen";
            p_c2[5] = "得花"; p_c3[5] = "340"; p_c1[5] = "dhccrrcb"; p_qp1[5] = "dhc"; p_qp2[5] = "hua";
            p_c2[6] = "董和"; p_c3[6] = "340"; p_c1[6] = "dhchqjdh"; p_qp1[6] = "dhc"; p_qp2[6] = "he";
            p_c2[7] = "德华"; p_c3[7] = "340"; p_c1[7] = "dhchshxs"; p_qp1[7] = "dhc"; p_qp2[7] = "hua";
            p_c2[8] = "带和"; p_c3[8] = "340"; p_c1[8] = "dhchsjjh"; p_qp1[8] = "dhc"; p_qp2[8] = "he";
            p_c2[9] = "德和"; p_c3[9] = "340"; p_c1[9] = "dhchsjxh"; p_qp1[9] = "dhc"; p_qp2[9] = "he";
            p_c2[10] = "得喝"; p_c3[10] = "340"; p_c1[10] = "dhckrrcr"; p_qp1[10] = "dhc"; p_qp2[10] = "he";
            p_c2[11] = "董火"; p_c3[11] = "340"; p_c1[11] = "dhclqpdn"; p_qp1[11] = "dhc"; p_qp2[11] = "huo";
            p_c2[12] = "得黄"; p_c3[12] = "340"; p_c1[12] = "dhcnrycb"; p_qp1[12] = "dhc"; p_qp2[12] = "huang";
            p_c2[13] = "得会"; p_c3[13] = "340"; p_c1[13] = "dhcrrhcm"; p_qp1[13] = "dhc"; p_qp2[13] = "hui";
            p_c2[14] = "得红"; p_c3[14] = "340"; p_c1[14] = "dhcsrecs"; p_qp1[14] = "dhc"; p_qp2[14] = "hong";
            p_c2[15] = "得黑"; p_c3[15] = "340"; p_c1[15] = "dhcsrtch"; p_qp1[15] = "dhc"; p_qp2[15] = "hei";
            p_c2[16] = "得汉"; p_c3[16] = "340"; p_c1[16] = "dhcsrzcn"; p_qp1[16] = "dhc"; p_qp2[16] = "han";
            p_c2[17] = "德海"; p_c3[17] = "340"; p_c1[17] = "dhcssbxm"; p_qp1[17] = "dhc"; p_qp2[17] = "hai";
            p_c2[18] = "得换"; p_c3[18] = "340"; p_c1[18] = "dhctrdcd"; p_qp1[18] = "dhc"; p_qp2[18] = "huan";
            // Rows 19 and 43 both have syllable heng but differ in first character (得, 德) and in
            // p_c3 (340, 620). The same second syllable can therefore appear in several groups.
            p_c2[19] = "得亨"; p_c3[19] = "340"; p_c1[19] = "dhctrkcl"; p_qp1[19] = "dhc"; p_qp2[19] = "heng";
            p_c2[20] = "带坏"; p_c3[20] = "340"; p_c1[20] = "dhctscjb"; p_qp1[20] = "dhc"; p_qp2[20] = "huai";
            p_c2[21] = "得恒"; p_c3[21] = "340"; p_c1[21] = "dhcxrecr"; p_qp1[21] = "dhc"; p_qp2[21] = "heng";
            p_c2[22] = "得慌"; p_c3[22] = "340"; p_c1[22] = "dhcxrmcc"; p_qp1[22] = "dhc"; p_qp2[22] = "huang";
            p_c2[23] = "德怀"; p_c3[23] = "340"; p_c1[23] = "dhcxscxb"; p_qp1[23] = "dhc"; p_qp2[23] = "huai";
            p_c2[24] = "带话"; p_c3[24] = "340"; p_c1[24] = "dhcysqjk"; p_qp1[24] = "dhc"; p_qp2[24] = "hua";
            // The 620 group runs from index 25 to 44, again sorted by p_c1 from dhccsdxd to
            // dhcxsexr.
            p_c2[25] = "德衡"; p_c3[25] = "620"; p_c1[25] = "dhccsdxd"; p_qp1[25] = "dhc"; p_qp2[25] = "heng";
            p_c2[26] = "带花"; p_c3[26] = "620"; p_c1[26] = "dhccsrjb"; p_qp1[26] = "dhc"; p_qp2[26] = "hua";
            p_c2[27] = "德厚"; p_c3[27] = "620"; p_c1[27] = "dhccsrxz"; p_qp1[27] = "dhc"; p_qp2[27] = "hou";
            p_c2[28] = "德夯"; p_c3[28] = "620"; p_c1[28] = "dhcdszxp"; p_qp1[28] = "dhc"; p_qp2[28] = "hang";
            p_c2[29] = "德惠"; p_c3[29] = "620"; p_c1[29] = "dhcfskxx"; p_qp1[29] = "dhc"; p_qp2[29] = "hui";
            p_c2[30] = "德宏"; p_c3[30] = "620"; p_c1[30] = "dhcgszxm"; p_qp1[30] = "dhc"; p_qp2[30] = "hong";
            p_c2[31] = "董含"; p_c3[31] = "620"; p_c1[31] = "dhcjqjdh"; p_qp1[31] = "dhc"; p_qp2[31] = "han";
            p_c2[32] = "德鸿"; p_c3[32] = "620"; p_c1[32] = "dhcjssxh"; p_qp1[32] = "dhc"; p_qp2[32] = "hong";
            p_c2[33] = "盗号"; p_c3[33] = "620"; p_c1[33] = "dhckkhdw"; p_qp1[33] = "dhc"; p_qp2[33] = "hao";
            p_c2[34] = "带回"; p_c3[34] = "620"; p_c1[34] = "dhcksjjh"; p_qp1[34] = "dhc"; p_qp2[34] = "hui";
            p_c2[35] = "德哈"; p_c3[35] = "620"; p_c1[35] = "dhcksrxk"; p_qp1[35] = "dhc"; p_qp2[35] = "ha";
            p_c2[36] = "待回"; p_c3[36] = "620"; p_c1[36] = "dhcktjch"; p_qp1[36] = "dhc"; p_qp2[36] = "hui";
            p_c2[37] = "带化"; p_c3[37] = "620"; p_c1[37] = "dhcrsvjp"; p_qp1[37] = "dhc"; p_qp2[37] = "hua";
            p_c2[38] = "德化"; p_c3[38] = "620"; p_c1[38] = "dhcrsvxp"; p_qp1[38] = "dhc"; p_qp2[38] = "hua";
            p_c2[39] = "待会"; p_c3[39] = "620"; p_c1[39] = "dhcrthcm"; p_qp1[39] = "dhc"; p_qp2[39] = "hui";
            p_c2[40] = "盗汗"; p_c3[40] = "620"; p_c1[40] = "dhcskeds"; p_qp1[40] = "dhc"; p_qp2[40] = "han";
            p_c2[41] = "董涵"; p_c3[41] = "620"; p_c1[41] = "dhcsqldk"; p_qp1[41] = "dhc"; p_qp2[41] = "han";
            p_c2[42] = "德河"; p_c3[42] = "620"; p_c1[42] = "dhcssdxk"; p_qp1[42] = "dhc"; p_qp2[42] = "he";
            p_c2[43] = "德亨"; p_c3[43] = "620"; p_c1[43] = "dhctskxl"; p_qp1[43] = "dhc"; p_qp2[43] = "heng";
            p_c2[44] = "德恒"; p_c3[44] = "620"; p_c1[44] = "dhcxsexr"; p_qp1[44] = "dhc"; p_qp2[44] = "heng";
            // Index 45 holds the only 4040 value in these four methods. It sits after the 620 rows
            // and before the 4320 rows because of its numeric value.
            p_c2[45] = "得混"; p_c3[45] = "4040"; p_c1[45] = "dhcsrrcb"; p_qp1[45] = "dhc"; p_qp2[45] = "hun";
            // Two 4320 rows follow, dhcsqndk then dhcsqzdy, keeping the per-group alphabetical
            // rule.
            p_c2[46] = "董浩"; p_c3[46] = "4320"; p_c1[46] = "dhcsqndk"; p_qp1[46] = "dhc"; p_qp2[46] = "hao";
            p_c2[47] = "董翰"; p_c3[47] = "4320"; p_c1[47] = "dhcsqzdy"; p_qp1[47] = "dhc"; p_qp2[47] = "han";
            // Index 48 is the last slot this method writes and carries 600040, the largest p_c3 in
            // these tables. It closes the ascending numeric order.
            p_c2[48] = "荻海"; p_c3[48] = "600040"; p_c1[48] = "dhcsqbhm"; p_qp1[48] = "dhc"; p_qp2[48] = "hai";
        }
    }
}
