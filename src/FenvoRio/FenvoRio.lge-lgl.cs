/*
 * Fills five static string arrays shared across the FenvoRio partial class with fixed rows of
 * two-character Chinese words, one method per three-letter key. Each method writes from index 0
 * upward, so a single index ties together p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code beginning with the key), p_qp1 (the key itself) and p_qp2 (the pinyin of the
 * word's second character). All methods write into the same slots, so a call replaces the rows of
 * the previous one. No method clears anything, so indices past its last row keep what an earlier,
 * longer call wrote.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for key "lge", so the arrays must hold at least 19
        /// slots or the last assignments throw IndexOutOfRangeException. Rows are ordered by p_c3
        /// read as a number, and rows with equal p_c3 are ordered by p_c1 alphabetically. For
        /// example, the four "60" rows run lgedlhtp, lgenlptd, lgerlntb, lgezlgtg.
        /// </summary>
        public static void lge1()
        {
            p_c2[0] = "联广" ; p_c3[0] = "60";p_c1[0] = "lgedlhtp";p_qp1[0] = "lge";p_qp2[0] = "guang";
			p_c2[1] = "联共" ; p_c3[1] = "60";p_c1[1] = "lgenlptd";p_qp1[1] = "lge";p_qp2[1] = "gong";
			p_c2[2] = "联供" ; p_c3[2] = "60";p_c1[2] = "lgerlntb";p_qp1[2] = "lge";p_qp2[2] = "gong";
			p_c2[3] = "联管" ; p_c3[3] = "60";p_c1[3] = "lgezlgtg";p_qp1[3] = "lge";p_qp2[3] = "guan";
			// Here p_c3 steps from "60" to "321". That order holds only as numbers. An ordinal
			// string comparison puts "321" before "60", so re-sorting these arrays as plain
			// strings would not reproduce this sequence.
			p_c2[4] = "聊个" ; p_c3[4] = "321";p_c1[4] = "lgepfnjs";p_qp1[4] = "lge";p_qp2[4] = "ge";
			p_c2[5] = "聊过" ; p_c3[5] = "340";p_c1[5] = "lgecfdjw";p_qp1[5] = "lge";p_qp2[5] = "guo";
			p_c2[6] = "陆广" ; p_c3[6] = "340";p_c1[6] = "lgedehsp";p_qp1[6] = "lge";p_qp2[6] = "guang";
			p_c2[7] = "联杆" ; p_c3[7] = "340";p_c1[7] = "lgemlets";p_qp1[7] = "lge";p_qp2[7] = "gan";
			p_c2[8] = "陆观" ; p_c3[8] = "340";p_c1[8] = "lgeyejse";p_qp1[8] = "lge";p_qp2[8] = "guan";
			p_c2[9] = "陆谷" ; p_c3[9] = "620";p_c1[9] = "lgebersk";p_qp1[9] = "lge";p_qp2[9] = "gu";
			p_c2[10] = "陆桂" ; p_c3[10] = "620";p_c1[10] = "lgedessh";p_qp1[10] = "lge";p_qp2[10] = "gui";
			p_c2[11] = "陋规" ; p_c3[11] = "620";p_c1[11] = "lgefbjve";p_qp1[11] = "lge";p_qp2[11] = "gui";
			p_c2[12] = "陆钢" ; p_c3[12] = "620";p_c1[12] = "lgejejsx";p_qp1[12] = "lge";p_qp2[12] = "gang";
			p_c2[13] = "陆恭" ; p_c3[13] = "620";p_c1[13] = "lgenebss";p_qp1[13] = "lge";p_qp2[13] = "gong";
			p_c2[14] = "陆港" ; p_c3[14] = "620";p_c1[14] = "lgesenss";p_qp1[14] = "lge";p_qp2[14] = "gang";
			// The step from "620" to "4040" is another place where numeric and string order
			// disagree: as strings, "4040" sorts before "620".
			p_c2[15] = "隆国" ; p_c3[15] = "4040";p_c1[15] = "lgekfwsd";p_qp1[15] = "lge";p_qp2[15] = "guo";
			p_c2[16] = "隆高" ; p_c3[16] = "4040";p_c1[16] = "lgetflsj";p_qp1[16] = "lge";p_qp2[16] = "gao";
			p_c2[17] = "隆岗" ; p_c3[17] = "4320";p_c1[17] = "lgesfjsx";p_qp1[17] = "lge";p_qp2[17] = "gang";
			p_c2[18] = "隆格" ; p_c3[18] = "8020";p_c1[18] = "lgemffsk";p_qp1[18] = "lge";p_qp2[18] = "ge";

        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for key "lgf". After this call, slots 14 to 18 still
        /// hold the last five "lge" rows if lge1 ran earlier. Rows follow the same
        /// numeric-p_c3-then-p_c1 order, with three "60" rows, one "321", eight "340" and two
        /// "620".
        /// </summary>
        public static void lgf1()
        {
            p_c2[0] = "乐工" ; p_c3[0] = "60";p_c1[0] = "lgfhzsbh";p_qp1[0] = "lgf";p_qp2[0] = "gong";
			p_c2[1] = "乐高" ; p_c3[1] = "60";p_c1[1] = "lgftzlbj";p_qp1[1] = "lgf";p_qp2[1] = "gao";
			p_c2[2] = "乐观" ; p_c3[2] = "60";p_c1[2] = "lgfyzjbe";p_qp1[2] = "lgf";p_qp2[2] = "guan";
			p_c2[3] = "留个" ; p_c3[3] = "321";p_c1[3] = "lgfpdnts";p_qp1[3] = "lgf";p_qp2[3] = "ge";
			p_c2[4] = "乐歌" ; p_c3[4] = "340";p_c1[4] = "lgfgzdbr";p_qp1[4] = "lgf";p_qp2[4] = "ge";
			p_c2[5] = "乐宫" ; p_c3[5] = "340";p_c1[5] = "lgfgzkbk";p_qp1[5] = "lgf";p_qp2[5] = "gong";
			p_c2[6] = "乐官" ; p_c3[6] = "340";p_c1[6] = "lgfgzsbg";p_qp1[6] = "lgf";p_qp2[6] = "guan";
			p_c2[7] = "乐果" ; p_c3[7] = "340";p_c1[7] = "lgfjzcbn";p_qp1[7] = "lgf";p_qp2[7] = "guo";
			p_c2[8] = "乐阁" ; p_c3[8] = "340";p_c1[8] = "lgfmzfbk";p_qp1[8] = "lgf";p_qp2[8] = "ge";
			p_c2[9] = "留供" ; p_c3[9] = "340";p_c1[9] = "lgfrdntb";p_qp1[9] = "lgf";p_qp2[9] = "gong";
			p_c2[10] = "乐港" ; p_c3[10] = "340";p_c1[10] = "lgfsznbs";p_qp1[10] = "lgf";p_qp2[10] = "gang";
			p_c2[11] = "乐感" ; p_c3[11] = "340";p_c1[11] = "lgfxzsbv";p_qp1[11] = "lgf";p_qp2[11] = "gan";
			p_c2[12] = "旅馆" ; p_c3[12] = "620";p_c1[12] = "lgfsbgyg";p_qp1[12] = "lgf";p_qp2[12] = "guan";
			p_c2[13] = "旅港" ; p_c3[13] = "620";p_c1[13] = "lgfsbnys";p_qp1[13] = "lgf";p_qp2[13] = "gang";
        }

        /// <summary>
        /// Writes only 7 rows, indices 0 to 6, for key "lgg". This is the shortest list here, so
        /// most of the slots that other methods fill keep stale values after this call. Rows start
        /// at "340", not "60", and end with a single six-digit p_c3.
        /// </summary>
        public static void lgg1()
        {
            p_c2[0] = "勒古" ; p_c3[0] = "340";p_c1[0] = "lggszjph";p_qp1[0] = "lgg";p_qp2[0] = "gu";
			p_c2[1] = "勒冈" ; p_c3[1] = "620";p_c1[1] = "lggjzppd";p_qp1[1] = "lgg";p_qp2[1] = "gang";
			p_c2[2] = "牢固" ; p_c3[2] = "620";p_c1[2] = "lggkbssk";p_qp1[2] = "lgg";p_qp2[2] = "gu";
			p_c2[3] = "鹿馆" ; p_c3[3] = "620";p_c1[3] = "lggsggbg";p_qp1[3] = "lgg";p_qp2[3] = "guan";
			p_c2[4] = "鹿港" ; p_c3[4] = "620";p_c1[4] = "lggsgnbs";p_qp1[4] = "lgg";p_qp2[4] = "gang";
			p_c2[5] = "鹿颈" ; p_c3[5] = "620";p_c1[5] = "lggzgdby";p_qp1[5] = "lgg";p_qp2[5] = "geng";
			// At "600320" this is the largest p_c3 in the method, so it sits last under the
			// numeric ordering, although as a string it would sort between "340" and "620".
			p_c2[6] = "廖刚" ; p_c3[6] = "600320";p_c1[6] = "lgggyssz";p_qp1[6] = "lgg";p_qp2[6] = "gang";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for key "lgh". There are six "340" rows, ten "620"
        /// rows, then one "4040" row and one "4320" row.
        /// </summary>
        public static void lgh1()
        {
			
			// Within the "340" group, p_c1 runs lghgfzbp, lghhdssh, lghkswzd, lghmljsy, lghmsjzy,
			// lghzdgsg. This is alphabetical, which is the tie-break used when p_c3 values match.
			p_c2[0] = "炼功" ; p_c3[0] = "340";p_c1[0] = "lghgfzbp";p_qp1[0] = "lgh";p_qp2[0] = "gong";
			p_c2[1] = "炉工" ; p_c3[1] = "340";p_c1[1] = "lghhdssh";p_qp1[1] = "lgh";p_qp2[1] = "gong";
			p_c2[2] = "利国" ; p_c3[2] = "340";p_c1[2] = "lghkswzd";p_qp1[2] = "lgh";p_qp2[2] = "guo";
			p_c2[3] = "烂根" ; p_c3[3] = "340";p_c1[3] = "lghmljsy";p_qp1[3] = "lgh";p_qp2[3] = "gen";
			p_c2[4] = "利根" ; p_c3[4] = "340";p_c1[4] = "lghmsjzy";p_qp1[4] = "lgh";p_qp2[4] = "gen";
			p_c2[5] = "炉管" ; p_c3[5] = "340";p_c1[5] = "lghzdgsg";p_qp1[5] = "lgh";p_qp2[5] = "guan";
			p_c2[6] = "炉缸" ; p_c3[6] = "620";p_c1[6] = "lghfdess";p_qp1[6] = "lgh";p_qp2[6] = "gang";
			p_c2[7] = "丽歌" ; p_c3[7] = "620";p_c1[7] = "lghgjddr";p_qp1[7] = "lgh";p_qp2[7] = "ge";
			p_c2[8] = "丽宫" ; p_c3[8] = "620";p_c1[8] = "lghgjkdk";p_qp1[8] = "lgh";p_qp2[8] = "gong";
			p_c2[9] = "炼钢" ; p_c3[9] = "620";p_c1[9] = "lghjfjbx";p_qp1[9] = "lgh";p_qp2[9] = "gang";
			p_c2[10] = "烂果" ; p_c3[10] = "620";p_c1[10] = "lghjlcsn";p_qp1[10] = "lgh";p_qp2[10] = "guo";
			p_c2[11] = "丽港" ; p_c3[11] = "620";p_c1[11] = "lghsjnds";p_qp1[11] = "lgh";p_qp2[11] = "gang";
			p_c2[12] = "利港" ; p_c3[12] = "620";p_c1[12] = "lghssnzs";p_qp1[12] = "lgh";p_qp2[12] = "gang";
			p_c2[13] = "炉拱" ; p_c3[13] = "620";p_c1[13] = "lghtdcsb";p_qp1[13] = "lgh";p_qp2[13] = "gong";
			p_c2[14] = "炉盖" ; p_c3[14] = "620";p_c1[14] = "lghydksd";p_qp1[14] = "lgh";p_qp2[14] = "gai";
			p_c2[15] = "利肝" ; p_c3[15] = "620";p_c1[15] = "lghysezs";p_qp1[15] = "lgh";p_qp2[15] = "gan";
			p_c2[16] = "黎光" ; p_c3[16] = "4040";p_c1[16] = "lghxbhse";p_qp1[16] = "lgh";p_qp2[16] = "guang";
			p_c2[17] = "炉罐" ; p_c3[17] = "4320";p_c1[17] = "lghfdcsz";p_qp1[17] = "lgh";p_qp2[17] = "guan";

        }

        /// <summary>
        /// Writes 24 rows, indices 0 to 23, for key "lgj", and needs arrays of at least 24 slots.
        /// There are two "60" rows, six "340", twelve "620", one "4040" and three "4320".
        /// </summary>
        public static void lgj1()
        {
            p_c2[0] = "里过" ; p_c3[0] = "60";p_c1[0] = "lgjchdhw";p_qp1[0] = "lgj";p_qp2[0] = "guo";
			p_c2[1] = "里根" ; p_c3[1] = "60";p_c1[1] = "lgjmhjhy";p_qp1[1] = "lgj";p_qp2[1] = "gen";
			p_c2[2] = "里更" ; p_c3[2] = "340";p_c1[2] = "lgjchrhn";p_qp1[2] = "lgj";p_qp2[2] = "geng";
			p_c2[3] = "灵根" ; p_c3[3] = "340";p_c1[3] = "lgjmljry";p_qp1[3] = "lgj";p_qp2[3] = "gen";
			p_c2[4] = "录供" ; p_c3[4] = "340";p_c1[4] = "lgjrznnb";p_qp1[4] = "lgj";p_qp2[4] = "gong";
			p_c2[5] = "里挂" ; p_c3[5] = "340";p_c1[5] = "lgjththt";p_qp1[5] = "lgj";p_qp2[5] = "gua";
			p_c2[6] = "灵光" ; p_c3[6] = "340";p_c1[6] = "lgjxlhre";p_qp1[6] = "lgj";p_qp2[6] = "guang";
			p_c2[7] = "铝管" ; p_c3[7] = "340";p_c1[7] = "lgjzkgkg";p_qp1[7] = "lgj";p_qp2[7] = "guan";
			p_c2[8] = "灵谷" ; p_c3[8] = "620";p_c1[8] = "lgjblrrk";p_qp1[8] = "lgj";p_qp2[8] = "gu";
			p_c2[9] = "铝轨" ; p_c3[9] = "620";p_c1[9] = "lgjckwkp";p_qp1[9] = "lgj";p_qp2[9] = "gui";
			p_c2[10] = "录歌" ; p_c3[10] = "620";p_c1[10] = "lgjgzdnr";p_qp1[10] = "lgj";p_qp2[10] = "ge";
			p_c2[11] = "链钩" ; p_c3[11] = "620";p_c1[11] = "lgjjcbzm";p_qp1[11] = "lgj";p_qp2[11] = "gou";
			p_c2[12] = "链钢" ; p_c3[12] = "620";p_c1[12] = "lgjjcjzx";p_qp1[12] = "lgj";p_qp2[12] = "gang";
			p_c2[13] = "铝钢" ; p_c3[13] = "620";p_c1[13] = "lgjjkjkx";p_qp1[13] = "lgj";p_qp2[13] = "gang";
			p_c2[14] = "铝锅" ; p_c3[14] = "620";p_c1[14] = "lgjjkkkn";p_qp1[14] = "lgj";p_qp2[14] = "guo";
			p_c2[15] = "链杆" ; p_c3[15] = "620";p_c1[15] = "lgjmcezs";p_qp1[15] = "lgj";p_qp2[15] = "gan";
			p_c2[16] = "铝杆" ; p_c3[16] = "620";p_c1[16] = "lgjmkeks";p_qp1[16] = "lgj";p_qp2[16] = "gan";
			p_c2[17] = "灵棺" ; p_c3[17] = "620";p_c1[17] = "lgjmlgrg";p_qp1[17] = "lgj";p_qp2[17] = "guan";
			p_c2[18] = "铃鼓" ; p_c3[18] = "620";p_c1[18] = "lgjsrkmz";p_qp1[18] = "lgj";p_qp2[18] = "gu";
			p_c2[19] = "灵感" ; p_c3[19] = "620";p_c1[19] = "lgjxlsrv";p_qp1[19] = "lgj";p_qp2[19] = "gan";
			p_c2[20] = "里格" ; p_c3[20] = "4040";p_c1[20] = "lgjmhfhk";p_qp1[20] = "lgj";p_qp2[20] = "ge";
			// The three "4320" rows are ordered by p_c1: lgjdlrrv, lgjsktkt, lgjswkxz. Inserting
			// another "4320" row means placing it by its code among these to keep the ordering.
			p_c2[21] = "灵龟" ; p_c3[21] = "4320";p_c1[21] = "lgjdlrrv";p_qp1[21] = "lgj";p_qp2[21] = "gui";
			p_c2[22] = "铝硅" ; p_c3[22] = "4320";p_c1[22] = "lgjsktkt";p_qp1[22] = "lgj";p_qp2[22] = "gui";
			p_c2[23] = "锣鼓" ; p_c3[23] = "4320";p_c1[23] = "lgjswkxz";p_qp1[23] = "lgj";p_qp2[23] = "gu";


        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for key "lgk". The list starts at "321" and ends with one
        /// "600320" row, matching the upper end of lgg1.
        /// </summary>
        public static void lgk1()
        {
			p_c2[0] = "啷个" ; p_c3[0] = "321";p_c1[0] = "lgkpdnes";p_qp1[0] = "lgk";p_qp2[0] = "ge";
			p_c2[1] = "吕公" ; p_c3[1] = "340";p_c1[1] = "lgkbjvhd";p_qp1[1] = "lgk";p_qp2[1] = "gong";
			p_c2[2] = "另购" ; p_c3[2] = "340";p_c1[2] = "lgkbzbpm";p_qp1[2] = "lgk";p_qp2[2] = "gou";
			p_c2[3] = "另搞" ; p_c3[3] = "340";p_c1[3] = "lgkkztpj";p_qp1[3] = "lgk";p_qp2[3] = "gao";
			p_c2[4] = "吕宫" ; p_c3[4] = "620";p_c1[4] = "lgkgjkhk";p_qp1[4] = "lgk";p_qp2[4] = "gong";
			p_c2[5] = "吕刚" ; p_c3[5] = "620";p_c1[5] = "lgkgjshz";p_qp1[5] = "lgk";p_qp2[5] = "gang";
			// This is the last index written, so slots from 7 onward are left untouched by this
			// call.
			p_c2[6] = "叻哥" ; p_c3[6] = "600320";p_c1[6] = "lgkkzdpk";p_qp1[6] = "lgk";p_qp2[6] = "ge";


        }

        /// <summary>
        /// Writes 67 rows, indices 0 to 66, for key "lgl". This is the largest set here, so the
        /// shared arrays need at least 67 slots for this call alone to succeed. p_c3 runs through
        /// eleven distinct values, from "60" up to "600320", each group ordered by p_c1.
        /// </summary>
        public static void lgl1()
        {
            // Nine "60" rows occupy indices 0 to 8, with p_c1 ascending from lglbpvvd to lgltplvj.
            p_c2[0] = "老公" ; p_c3[0] = "60";p_c1[0] = "lglbpvvd";p_qp1[0] = "lgl";p_qp2[0] = "gong";
			p_c2[1] = "老过" ; p_c3[1] = "60";p_c1[1] = "lglcpdvw";p_qp1[1] = "lgl";p_qp2[1] = "guo";
			p_c2[2] = "老广" ; p_c3[2] = "60";p_c1[2] = "lgldphvp";p_qp1[2] = "lgl";p_qp2[2] = "guang";
			p_c2[3] = "老顾" ; p_c3[3] = "60";p_c1[3] = "lglepcvb";p_qp1[3] = "lgl";p_qp2[3] = "gu";
			p_c2[4] = "老干" ; p_c3[4] = "60";p_c1[4] = "lglhphvs";p_qp1[4] = "lgl";p_qp2[4] = "gan";
			p_c2[5] = "老关" ; p_c3[5] = "60";p_c1[5] = "lgllpevr";p_qp1[5] = "lgl";p_qp2[5] = "guan";
			p_c2[6] = "老根" ; p_c3[6] = "60";p_c1[6] = "lglmpjvy";p_qp1[6] = "lgl";p_qp2[6] = "gen";
			p_c2[7] = "老狗" ; p_c3[7] = "60";p_c1[7] = "lglqpbvk";p_qp1[7] = "lgl";p_qp2[7] = "gou";
			p_c2[8] = "老高" ; p_c3[8] = "60";p_c1[8] = "lgltplvj";p_qp1[8] = "lgl";p_qp2[8] = "gao";
			p_c2[9] = "老谷" ; p_c3[9] = "340";p_c1[9] = "lglbprvk";p_qp1[9] = "lgl";p_qp2[9] = "gu";
			p_c2[10] = "领过" ; p_c3[10] = "340";p_c1[10] = "lglccdbw";p_qp1[10] = "lgl";p_qp2[10] = "guo";
			p_c2[11] = "老更" ; p_c3[11] = "340";p_c1[11] = "lglcprvn";p_qp1[11] = "lgl";p_qp2[11] = "geng";
			p_c2[12] = "老轨" ; p_c3[12] = "340";p_c1[12] = "lglcpwvp";p_qp1[12] = "lgl";p_qp2[12] = "gui";
			p_c2[13] = "老故" ; p_c3[13] = "340";p_c1[13] = "lglgpbvx";p_qp1[13] = "lgl";p_qp2[13] = "gu";
			p_c2[14] = "老歌" ; p_c3[14] = "340";p_c1[14] = "lglgpdvr";p_qp1[14] = "lgl";p_qp2[14] = "ge";
			p_c2[15] = "梨干" ; p_c3[15] = "340";p_c1[15] = "lglhchns";p_qp1[15] = "lgl";p_qp2[15] = "gan";
			p_c2[16] = "冷干" ; p_c3[16] = "340";p_c1[16] = "lglhrhms";p_qp1[16] = "lgl";p_qp2[16] = "gan";
			p_c2[17] = "冷工" ; p_c3[17] = "340";p_c1[17] = "lglhrsmh";p_qp1[17] = "lgl";p_qp2[17] = "gong";
			p_c2[18] = "老锅" ; p_c3[18] = "340";p_c1[18] = "lgljpkvn";p_qp1[18] = "lgl";p_qp2[18] = "guo";
			p_c2[19] = "辽国" ; p_c3[19] = "340";p_c1[19] = "lglkdwwd";p_qp1[19] = "lgl";p_qp2[19] = "guo";
			p_c2[20] = "老嘎" ; p_c3[20] = "340";p_c1[20] = "lglkpbvg";p_qp1[20] = "lgl";p_qp2[20] = "ga";
			p_c2[21] = "老哥" ; p_c3[21] = "340";p_c1[21] = "lglkpdvk";p_qp1[21] = "lgl";p_qp2[21] = "ge";
			p_c2[22] = "邻国" ; p_c3[22] = "340";p_c1[22] = "lglkwwsd";p_qp1[22] = "lgl";p_qp2[22] = "guo";
			p_c2[23] = "老倌" ; p_c3[23] = "340";p_c1[23] = "lglrpgvg";p_qp1[23] = "lgl";p_qp2[23] = "guan";
			p_c2[24] = "老馆" ; p_c3[24] = "340";p_c1[24] = "lglspgvg";p_qp1[24] = "lgl";p_qp2[24] = "guan";
			p_c2[25] = "老港" ; p_c3[25] = "340";p_c1[25] = "lglspnvs";p_qp1[25] = "lgl";p_qp2[25] = "gang";
			p_c2[26] = "老鸹" ; p_c3[26] = "340";p_c1[26] = "lglspsvh";p_qp1[26] = "lgl";p_qp2[26] = "gua";
			p_c2[27] = "兰光" ; p_c3[27] = "340";p_c1[27] = "lglxehhe";p_qp1[27] = "lgl";p_qp2[27] = "guang";
			p_c2[28] = "老郭" ; p_c3[28] = "340";p_c1[28] = "lglxpwvs";p_qp1[28] = "lgl";p_qp2[28] = "guo";
			p_c2[29] = "老怪" ; p_c3[29] = "340";p_c1[29] = "lglxpyvt";p_qp1[29] = "lgl";p_qp2[29] = "guai";
			p_c2[30] = "冷光" ; p_c3[30] = "340";p_c1[30] = "lglxrhme";p_qp1[30] = "lgl";p_qp2[30] = "guang";
			p_c2[31] = "老股" ; p_c3[31] = "340";p_c1[31] = "lglypjvy";p_qp1[31] = "lgl";p_qp2[31] = "gu";
			p_c2[32] = "老赣" ; p_c3[32] = "340";p_c1[32] = "lglzpfvg";p_qp1[32] = "lgl";p_qp2[32] = "gan";
			p_c2[33] = "老贵" ; p_c3[33] = "340";p_c1[33] = "lglzphvb";p_qp1[33] = "lgl";p_qp2[33] = "gui";
			p_c2[34] = "领购" ; p_c3[34] = "620";p_c1[34] = "lglbcbbm";p_qp1[34] = "lgl";p_qp2[34] = "gou";
			p_c2[35] = "兰谷" ; p_c3[35] = "620";p_c1[35] = "lglberhk";p_qp1[35] = "lgl";p_qp2[35] = "gu";
			p_c2[36] = "裂谷" ; p_c3[36] = "620";p_c1[36] = "lglbtryk";p_qp1[36] = "lgl";p_qp2[36] = "gu";
			p_c2[37] = "凉瓜" ; p_c3[37] = "620";p_c1[37] = "lglctmxn";p_qp1[37] = "lgl";p_qp2[37] = "gua";
			p_c2[38] = "戮蛊" ; p_c3[38] = "620";p_c1[38] = "lglcykpd";p_qp1[38] = "lgl";p_qp2[38] = "gu";
			p_c2[39] = "兰桂" ; p_c3[39] = "620";p_c1[39] = "lgldeshh";p_qp1[39] = "lgl";p_qp2[39] = "gui";
			p_c2[40] = "冷隔" ; p_c3[40] = "620";p_c1[40] = "lglerhms";p_qp1[40] = "lgl";p_qp2[40] = "ge";
			p_c2[41] = "兰宫" ; p_c3[41] = "620";p_c1[41] = "lglgekhk";p_qp1[41] = "lgl";p_qp2[41] = "gong";
			p_c2[42] = "冷宫" ; p_c3[42] = "620";p_c1[42] = "lglgrkmk";p_qp1[42] = "lgl";p_qp2[42] = "gong";
			p_c2[43] = "犁钢" ; p_c3[43] = "620";p_c1[43] = "lgljbjsx";p_qp1[43] = "lgl";p_qp2[43] = "gang";
			p_c2[44] = "冷钢" ; p_c3[44] = "620";p_c1[44] = "lgljrjmx";p_qp1[44] = "lgl";p_qp2[44] = "gang";
			p_c2[45] = "冷锅" ; p_c3[45] = "620";p_c1[45] = "lgljrkmn";p_qp1[45] = "lgl";p_qp2[45] = "guo";
			p_c2[46] = "垄耕" ; p_c3[46] = "620";p_c1[46] = "lgllsehd";p_qp1[46] = "lgl";p_qp2[46] = "geng";
			p_c2[47] = "冷柜" ; p_c3[47] = "620";p_c1[47] = "lglmrfmg";p_qp1[47] = "lgl";p_qp2[47] = "gui";
			p_c2[48] = "凉糕" ; p_c3[48] = "620";p_c1[48] = "lglmtyxh";p_qp1[48] = "lgl";p_qp2[48] = "gao";
			p_c2[49] = "犁沟" ; p_c3[49] = "620";p_c1[49] = "lglsbbsm";p_qp1[49] = "lgl";p_qp2[49] = "gou";
			p_c2[50] = "领馆" ; p_c3[50] = "620";p_c1[50] = "lglscgbg";p_qp1[50] = "lgl";p_qp2[50] = "guan";
			p_c2[51] = "冷灌" ; p_c3[51] = "620";p_c1[51] = "lglsrcmz";p_qp1[51] = "lgl";p_qp2[51] = "guan";
			p_c2[52] = "垄沟" ; p_c3[52] = "620";p_c1[52] = "lglssbhm";p_qp1[52] = "lgl";p_qp2[52] = "gou";
			p_c2[53] = "兰戈" ; p_c3[53] = "620";p_c1[53] = "lglyephd";p_qp1[53] = "lgl";p_qp2[53] = "ge";
			p_c2[54] = "兰贵" ; p_c3[54] = "620";p_c1[54] = "lglzehhb";p_qp1[54] = "lgl";p_qp2[54] = "gui";
			// The five-digit and six-digit groups start after the "4320" rows. Their order again
			// depends on comparing p_c3 as numbers, since "50040" would sort before "60" as a
			// string.
			p_c2[55] = "老鬼" ; p_c3[55] = "4040";p_c1[55] = "lglbpevm";p_qp1[55] = "lgl";p_qp2[55] = "gui";
			p_c2[56] = "凌广" ; p_c3[56] = "4040";p_c1[56] = "lgldthfp";p_qp1[56] = "lgl";p_qp2[56] = "guang";
			p_c2[57] = "凌高" ; p_c3[57] = "4040";p_c1[57] = "lglttlfj";p_qp1[57] = "lgl";p_qp2[57] = "gao";
			p_c2[58] = "麓谷" ; p_c3[58] = "4320";p_c1[58] = "lglbgrbk";p_qp1[58] = "lgl";p_qp2[58] = "gu";
			p_c2[59] = "兰格" ; p_c3[59] = "4320";p_c1[59] = "lglmefhk";p_qp1[59] = "lgl";p_qp2[59] = "ge";
			p_c2[60] = "凌港" ; p_c3[60] = "4320";p_c1[60] = "lglstnfs";p_qp1[60] = "lgl";p_qp2[60] = "gang";
			// Two "50040" rows, indices 61 and 62, are tied on p_c3 and fall back to p_c1 order:
			// lglgpjvr, then lglqdbwk.
			p_c2[61] = "老庚" ; p_c3[61] = "50040";p_c1[61] = "lglgpjvr";p_qp1[61] = "lgl";p_qp2[61] = "geng";
			p_c2[62] = "遛狗" ; p_c3[62] = "50040";p_c1[62] = "lglqdbwk";p_qp1[62] = "lgl";p_qp2[62] = "gou";
			p_c2[63] = "颅骨" ; p_c3[63] = "50320";p_c1[63] = "lgljczby";p_qp1[63] = "lgl";p_qp2[63] = "gu";
			p_c2[64] = "颅盖" ; p_c3[64] = "50320";p_c1[64] = "lglyckbd";p_qp1[64] = "lgl";p_qp2[64] = "gai";
			p_c2[65] = "老簋" ; p_c3[65] = "600040";p_c1[65] = "lglzpgvm";p_qp1[65] = "lgl";p_qp2[65] = "gui";
			// Index 66 is the final row. Its "600320" is numerically above the "600040" at index
			// 65, which keeps the whole list non-decreasing in p_c3 through to the end.
			p_c2[66] = "砻谷" ; p_c3[66] = "600320";p_c1[66] = "lglbcrkk";p_qp1[66] = "lgl";p_qp2[66] = "gu";
			
        }

    }
}
