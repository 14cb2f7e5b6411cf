/*
 * Loads one lookup table per method into five parallel static string arrays that all the methods
 * share. A call writes rows 0 to N−1, and each row spans one index across the arrays: p_c2 holds a
 * two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * three-letter key that names the method, and p_qp2 the pinyin of the word's second character.
 * Each call overwrites what an earlier call stored in those rows. Rows past the caller's own count
 * keep the older contents, so a reader must know how many rows the last method wrote, since none
 * of them returns a count or reads the arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 30 rows, slots 0 to 29, the most of any method here. Every one of the five arrays
        /// must hold at least 30 elements, otherwise the first out-of-range store throws
        /// IndexOutOfRangeException after the earlier rows are already replaced. As in every method
        /// here, rows run in ascending numeric order of p_c3 (60, then 340s, 620s, 4320), and rows
        /// with equal p_c3 run in ascending ordinal order of p_c1. Because p_c3 is a string, this
        /// is order by number and not by text, where "4320" would come before "620".
        /// </summary>
        public static void hxt1()
        {
            // The five assignments at one index form a single row. Adding or removing a row
            // therefore means touching all five arrays and renumbering every later slot. The first
            // character varies in this table (坏, 换, 护, 豪), so rows are grouped by p_qp1 and not by
            // their leading character. Every p_c1 begins with that same key.
            p_c2[0] = "坏心";
            p_c3[0] = "60";
            p_c1[0] = "hxtlcvbd";
            p_qp1[0] = "hxt";
            p_qp2[0] = "xin";
            p_c2[1] = "换行";
            p_c3[1] = "340";
            p_c1[1] = "hxtcdedz";
            p_qp1[1] = "hxt";
            p_qp2[1] = "xing";
            p_c2[2] = "换下";
            p_c3[2] = "340";
            p_c1[2] = "hxthdsdd";
            p_qp1[2] = "hxt";
            p_qp2[2] = "xia";
            p_c2[3] = "换心";
            p_c3[3] = "340";
            p_c1[3] = "hxtldvdd";
            p_qp1[3] = "hxt";
            p_qp2[3] = "xin";
            p_c2[4] = "护心";
            p_c3[4] = "340";
            p_c1[4] = "hxtldvsd";
            p_qp1[4] = "hxt";
            p_qp2[4] = "xin";
            p_c2[5] = "坏血";
            p_c3[5] = "340";
            p_c1[5] = "hxtpckbd";
            p_qp1[5] = "hxt";
            p_qp2[5] = "xue";
            p_c2[6] = "换向";
            p_c3[6] = "340";
            p_c1[6] = "hxtpdjdk";
            p_qp1[6] = "hxt";
            p_qp2[6] = "xiang";
            p_c2[7] = "换新";
            p_c3[7] = "340";
            p_c1[7] = "hxtqdcds";
            p_qp1[7] = "hxt";
            p_qp2[7] = "xin";
            // From this row p_c3 steps from 340 up to 620, and the p_c1 order starts over at
            // "hxtc…". This shows the p_c1 ordering holds only inside a run of equal p_c3 values.
            p_c2[8] = "换芯";
            p_c3[8] = "620";
            p_c1[8] = "hxtcdsdv";
            p_qp1[8] = "hxt";
            p_qp2[8] = "xin";
            p_c2[9] = "豪贤";
            p_c3[9] = "620";
            p_c1[9] = "hxtdkysb";
            p_qp1[9] = "hxt";
            p_qp2[9] = "xian";
            p_c2[10] = "护宪";
            p_c3[10] = "620";
            p_c1[10] = "hxtgdnse";
            p_qp1[10] = "hxt";
            p_qp2[10] = "xian";
            p_c2[11] = "换鞋";
            p_c3[11] = "620";
            p_c1[11] = "hxtgdtdt";
            p_qp1[11] = "hxt";
            p_qp2[11] = "xie";
            p_c2[12] = "豪香";
            p_c3[12] = "620";
            p_c1[12] = "hxthkksh";
            p_qp1[12] = "hxt";
            p_qp2[12] = "xiang";
            p_c2[13] = "护销";
            p_c3[13] = "620";
            p_c1[13] = "hxtjdxsy";
            p_qp1[13] = "hxt";
            p_qp2[13] = "xiao";
            p_c2[14] = "换刑";
            p_c3[14] = "620";
            p_c1[14] = "hxtkdsdz";
            p_qp1[14] = "hxt";
            p_qp2[14] = "xing";
            p_c2[15] = "豪闲";
            p_c3[15] = "620";
            p_c1[15] = "hxtmkcsn";
            p_qp1[15] = "hxt";
            p_qp2[15] = "xian";
            p_c2[16] = "换血";
            p_c3[16] = "620";
            p_c1[16] = "hxtpdkdd";
            p_qp1[16] = "hxt";
            p_qp2[16] = "xue";
            p_c2[17] = "豪血";
            p_c3[17] = "620";
            p_c1[17] = "hxtpkksd";
            p_qp1[17] = "hxt";
            p_qp2[17] = "xue";
            p_c2[18] = "豪侠";
            p_c3[18] = "620";
            p_c1[18] = "hxtrkfsl";
            p_qp1[18] = "hxt";
            p_qp2[18] = "xia";
            p_c2[19] = "豪仙";
            p_c3[19] = "620";
            p_c1[19] = "hxtrkssk";
            p_qp1[19] = "hxt";
            p_qp2[19] = "xian";
            p_c2[20] = "换线";
            p_c3[20] = "620";
            p_c1[20] = "hxtsdgdh";
            p_qp1[20] = "hxt";
            p_qp2[20] = "xian";
            p_c2[21] = "护线";
            p_c3[21] = "620";
            p_c1[21] = "hxtsdgsh";
            p_qp1[21] = "hxt";
            p_qp2[21] = "xian";
            p_c2[22] = "换洗";
            p_c3[22] = "620";
            p_c1[22] = "hxtsdnde";
            p_qp1[22] = "hxt";
            p_qp2[22] = "xi";
            p_c2[23] = "豪兴";
            p_c3[23] = "620";
            p_c1[23] = "hxtskhsb";
            p_qp1[23] = "hxt";
            p_qp2[23] = "xing";
            p_c2[24] = "豪享";
            p_c3[24] = "620";
            p_c1[24] = "hxttkksz";
            p_qp1[24] = "hxt";
            p_qp2[24] = "xiang";
            p_c2[25] = "护胸";
            p_c3[25] = "620";
            p_c1[25] = "hxtydbsx";
            p_qp1[25] = "hxt";
            p_qp2[25] = "xiong";
            p_c2[26] = "护膝";
            p_c3[26] = "620";
            p_c1[26] = "hxtydmss";
            p_qp1[26] = "hxt";
            p_qp2[26] = "xi";
            p_c2[27] = "护袖";
            p_c3[27] = "620";
            p_c1[27] = "hxtydrss";
            p_qp1[27] = "hxt";
            p_qp2[27] = "xiu";
            p_c2[28] = "护舷";
            p_c3[28] = "620";
            p_c1[28] = "hxtzdtsy";
            p_qp1[28] = "hxt";
            p_qp2[28] = "xian";
            // The single 4320 row goes last, after all the 620 rows. Its p_c1 "hxtckess" would
            // sort near the top by text, but p_c3 order takes precedence over p_c1 order.
            p_c2[29] = "豪轩";
            p_c3[29] = "4320";
            p_c1[29] = "hxtckess";
            p_qp1[29] = "hxt";
            p_qp2[29] = "xuan";
        }
        /// <summary>
        /// Writes only 4 rows, slots 0 to 3. If this runs after hxt1, slots 4 to 29 still hold
        /// hxt1's rows, since nothing here clears them. Every word starts with 幻, and p_c3 rises
        /// 321, 340, 620, 620.
        /// </summary>
        public static void hxv1()
        {
            p_c2[0] = "幻想";
            p_c3[0] = "321";
            p_c1[0] = "hxvxmszv";
            p_qp1[0] = "hxv";
            p_qp2[0] = "xiang";
            p_c2[1] = "幻象";
            p_c3[1] = "340";
            p_c1[1] = "hxvdmkzn";
            p_qp1[1] = "hxv";
            p_qp2[1] = "xiang";
            // Both 620 rows stay in p_c1 order: "hxvrmdzs" comes before "hxvsmgzh".
            p_c2[2] = "幻像";
            p_c3[2] = "620";
            p_c1[2] = "hxvrmdzs";
            p_qp1[2] = "hxv";
            p_qp2[2] = "xiang";
            p_c2[3] = "幻线";
            p_c3[3] = "620";
            p_c1[3] = "hxvsmgzh";
            p_qp1[3] = "hxv";
            p_qp2[3] = "xian";
        }
        /// <summary>
        /// Writes 9 rows, slots 0 to 8, and every word starts with 环. The first three rows share
        /// p_c3 "340", so they follow p_c1 order: hxwc…, hxwk…, hxwl….
        /// </summary>
        public static void hxw1()
        {
            p_c2[0] = "环行";
            p_c3[0] = "340";
            p_c1[0] = "hxwccebz";
            p_qp1[0] = "hxw";
            p_qp2[0] = "xing";
            p_c2[1] = "环形";
            p_c3[1] = "340";
            p_c1[1] = "hxwkclbp";
            p_qp1[1] = "hxw";
            p_qp2[1] = "xing";
            p_c2[2] = "环心";
            p_c3[2] = "340";
            p_c1[2] = "hxwlcvbd";
            p_qp1[2] = "hxw";
            p_qp2[2] = "xin";
            p_c2[3] = "环秀";
            p_c3[3] = "620";
            p_c1[3] = "hxwhcwbp";
            p_qp1[3] = "hxw";
            p_qp2[3] = "xiu";
            p_c2[4] = "环县";
            p_c3[4] = "620";
            p_c1[4] = "hxwqcvbd";
            p_qp1[4] = "hxw";
            p_qp2[4] = "xian";
            p_c2[5] = "环线";
            p_c3[5] = "620";
            p_c1[5] = "hxwscgbh";
            p_qp1[5] = "hxw";
            p_qp2[5] = "xian";
            p_c2[6] = "环西";
            p_c3[6] = "620";
            p_c1[6] = "hxwwcjbh";
            p_qp1[6] = "hxw";
            p_qp2[6] = "xi";
            p_c2[7] = "环讯";
            p_c3[7] = "620";
            p_c1[7] = "hxwycwbs";
            p_qp1[7] = "hxw";
            p_qp2[7] = "xun";
            // "4320" is the only p_c3 above 620 in this table, so this row sits after "hxwycwbs"
            // even though its own p_c1 "hxwwcsbz" is smaller by text.
            p_c2[8] = "环迅";
            p_c3[8] = "4320";
            p_c1[8] = "hxwwcsbz";
            p_qp1[8] = "hxw";
            p_qp2[8] = "xun";
        }
        /// <summary>
        /// Writes 15 rows, slots 0 to 14, with words starting with 怀 and 恒 under the one key "hxx".
        /// Because p_qp2 depends only on the second character, 怀香 and 恒香 both get "xiang". p_c3
        /// starts at the unusually low "41" in slot 0.
        /// </summary>
        public static void hxx1()
        {
            p_c2[0] = "怀想";
            p_c3[0] = "41";
            p_c1[0] = "hxxxcsbv";
            p_qp1[0] = "hxx";
            p_qp2[0] = "xiang";
            p_c2[1] = "怀贤";
            p_c3[1] = "340";
            p_c1[1] = "hxxdcybb";
            p_qp1[1] = "hxx";
            p_qp2[1] = "xian";
            p_c2[2] = "怀香";
            p_c3[2] = "340";
            p_c1[2] = "hxxhckbh";
            p_qp1[2] = "hxx";
            p_qp2[2] = "xiang";
            p_c2[3] = "恒心";
            p_c3[3] = "340";
            p_c1[3] = "hxxlevrd";
            p_qp1[3] = "hxx";
            p_qp2[3] = "xin";
            p_c2[4] = "恒新";
            p_c3[4] = "340";
            p_c1[4] = "hxxqecrs";
            p_qp1[4] = "hxx";
            p_qp2[4] = "xin";
            p_c2[5] = "怀乡";
            p_c3[5] = "340";
            p_c1[5] = "hxxvcvbp";
            p_qp1[5] = "hxx";
            p_qp2[5] = "xiang";
            p_c2[6] = "恒香";
            p_c3[6] = "620";
            p_c1[6] = "hxxhekrh";
            p_qp1[6] = "hxx";
            p_qp2[6] = "xiang";
            p_c2[7] = "恒星";
            p_c3[7] = "620";
            p_c1[7] = "hxxrenrh";
            p_qp1[7] = "hxx";
            p_qp2[7] = "xing";
            p_c2[8] = "恒信";
            p_c3[8] = "620";
            p_c1[8] = "hxxretrk";
            p_qp1[8] = "hxx";
            p_qp2[8] = "xin";
            p_c2[9] = "恒兴";
            p_c3[9] = "620";
            p_c1[9] = "hxxsehrb";
            p_qp1[9] = "hxx";
            p_qp2[9] = "xing";
            p_c2[10] = "恒协";
            p_c3[10] = "620";
            p_c1[10] = "hxxselrb";
            p_qp1[10] = "hxx";
            p_qp2[10] = "xie";
            p_c2[11] = "恒祥";
            p_c3[11] = "620";
            p_c1[11] = "hxxselrs";
            p_qp1[11] = "hxx";
            p_qp2[11] = "xiang";
            // The three 4320 rows close the table in p_c1 order: hxxc…, hxxj…, hxxw….
            p_c2[12] = "恒轩";
            p_c3[12] = "4320";
            p_c1[12] = "hxxceers";
            p_qp1[12] = "hxx";
            p_qp2[12] = "xuan";
            p_c2[13] = "恒鑫";
            p_c3[13] = "4320";
            p_c1[13] = "hxxjejrj";
            p_qp1[13] = "hxx";
            p_qp2[13] = "xin";
            p_c2[14] = "恒迅";
            p_c3[14] = "4320";
            p_c1[14] = "hxxwesrz";
            p_qp1[14] = "hxx";
            p_qp2[14] = "xun";
        }
        /// <summary>
        /// Writes 9 rows, slots 0 to 8, with p_c3 running 60, 340, four 620s and three 4320s.
        /// Several rows share a p_qp2 value ("xin" at slots 1 and 2, "xi" at slots 3 and 8), so
        /// p_qp2 does not identify a row. p_c1 differs in every row of this table.
        /// </summary>
        public static void hxy1()
        {
            p_c2[0] = "话下";
            p_c3[0] = "60";
            p_c1[0] = "hxyhqskd";
            p_qp1[0] = "hxy";
            p_qp2[0] = "xia";
            p_c2[1] = "欢心";
            p_c3[1] = "340";
            p_c1[1] = "hxyldvrd";
            p_qp1[1] = "hxy";
            p_qp2[1] = "xin";
            p_c2[2] = "欢欣";
            p_c3[2] = "620";
            p_c1[2] = "hxyjddrr";
            p_qp1[2] = "hxy";
            p_qp2[2] = "xin";
            p_c2[3] = "欢喜";
            p_c3[3] = "620";
            p_c1[3] = "hxysdlrh";
            p_qp1[3] = "hxy";
            p_qp2[3] = "xi";
            p_c2[4] = "诙谐";
            p_c3[4] = "620";
            p_c1[4] = "hxyyzbhb";
            p_qp1[4] = "hxy";
            p_qp2[4] = "xie";
            p_c2[5] = "欢笑";
            p_c3[5] = "620";
            p_c1[5] = "hxyzdprd";
            p_qp1[5] = "hxy";
            p_qp2[5] = "xiao";
            // The 霍 rows at slots 6 to 8 all carry "4320" and follow p_c1 order: h, q, w.
            p_c2[6] = "霍香";
            p_c3[6] = "4320";
            p_c1[6] = "hxyhzkhh";
            p_qp1[6] = "hxy";
            p_qp2[6] = "xiang";
            p_c2[7] = "霍县";
            p_c3[7] = "4320";
            p_c1[7] = "hxyqzvhd";
            p_qp1[7] = "hxy";
            p_qp2[7] = "xian";
            p_c2[8] = "霍西";
            p_c3[8] = "4320";
            p_c1[8] = "hxywzjhh";
            p_qp1[8] = "hxy";
            p_qp2[8] = "xi";
        }
        /// <summary>
        /// Writes 13 rows, slots 0 to 12, mixing 灰, 航 and 踝 under the key "hxz".
        /// </summary>
        public static void hxz1()
        {
            // Slots 0 and 1 share p_c3 "60", so "hxzllvrd" comes before "hxzslcrb" by p_c1 order.
            p_c2[0] = "灰心";
            p_c3[0] = "60";
            p_c1[0] = "hxzllvrd";
            p_qp1[0] = "hxz";
            p_qp2[0] = "xin";
            p_c2[1] = "灰须";
            p_c3[1] = "60";
            p_c1[1] = "hxzslcrb";
            p_qp1[1] = "hxz";
            p_qp2[1] = "xu";
            p_c2[2] = "航行";
            p_c3[2] = "340";
            p_c1[2] = "hxzctejz";
            p_qp1[2] = "hxz";
            p_qp2[2] = "xing";
            p_c2[3] = "灰锡";
            p_c3[3] = "340";
            p_c1[3] = "hxzjlrrw";
            p_qp1[3] = "hxz";
            p_qp2[3] = "xi";
            p_c2[4] = "灰熊";
            p_c3[4] = "340";
            p_c1[4] = "hxznlsrd";
            p_qp1[4] = "hxz";
            p_qp2[4] = "xiong";
            p_c2[5] = "航向";
            p_c3[5] = "340";
            p_c1[5] = "hxzptjjk";
            p_qp1[5] = "hxz";
            p_qp2[5] = "xiang";
            p_c2[6] = "航新";
            p_c3[6] = "340";
            p_c1[6] = "hxzqtcjs";
            p_qp1[6] = "hxz";
            p_qp2[6] = "xin";
            p_c2[7] = "航校";
            p_c3[7] = "620";
            p_c1[7] = "hxzmtljx";
            p_qp1[7] = "hxz";
            p_qp2[7] = "xiao";
            p_c2[8] = "航星";
            p_c3[8] = "620";
            p_c1[8] = "hxzrtnjh";
            p_qp1[8] = "hxz";
            p_qp2[8] = "xing";
            p_c2[9] = "航线";
            p_c3[9] = "620";
            p_c1[9] = "hxzstgjh";
            p_qp1[9] = "hxz";
            p_qp2[9] = "xian";
            // "4040" appears in no other table here. Numeric order puts it at slot 10, after the
            // 620 run ending at slot 9 and before the 4320 run in slots 11 and 12.
            p_c2[10] = "灰楔";
            p_c3[10] = "4040";
            p_c1[10] = "hxzmlfrd";
            p_qp1[10] = "hxz";
            p_qp2[10] = "xie";
            p_c2[11] = "踝靴";
            p_c3[11] = "4320";
            p_c1[11] = "hxzgjrbb";
            p_qp1[11] = "hxz";
            p_qp2[11] = "xue";
            p_c2[12] = "航鑫";
            p_c3[12] = "4320";
            p_c1[12] = "hxzjtjjj";
            p_qp1[12] = "hxz";
            p_qp2[12] = "xin";
        }
        /// <summary>
        /// Writes 21 rows, slots 0 to 20, with the widest p_c3 range here, from "41" first to
        /// "50040" last. Unlike the other methods, its second characters read as y-syllables (yi,
        /// yuan, yang, ying…), not x-syllables, and p_qp2 follows them.
        /// </summary>
        public static void hyb1()
        {
            // 还一 and 还以 (slot 6) both get p_qp2 "yi". They are told apart only by p_c2, p_c3 (41
            // against 60) and p_c1.
            p_c2[0] = "还一";
            p_c3[0] = "41";
            p_c1[0] = "hybhdhwh";
            p_qp1[0] = "hyb";
            p_qp2[0] = "yi";
            p_c2[1] = "还原";
            p_c3[1] = "60";
            p_c1[1] = "hybcdbwx";
            p_qp1[1] = "hyb";
            p_qp2[1] = "yuan";
            p_c2[2] = "还阳";
            p_c3[2] = "60";
            p_c1[2] = "hybedkwh";
            p_qp1[2] = "hyb";
            p_qp2[2] = "yang";
            p_c2[3] = "还应";
            p_c3[3] = "60";
            p_c1[3] = "hybgdswh";
            p_qp1[3] = "hyb";
            p_qp2[3] = "ying";
            p_c2[4] = "还用";
            p_c3[4] = "60";
            p_c1[4] = "hybjdews";
            p_qp1[4] = "hyb";
            p_qp2[4] = "yong";
            p_c2[5] = "还由";
            p_c3[5] = "60";
            p_c1[5] = "hybkdhws";
            p_qp1[5] = "hyb";
            p_qp2[5] = "you";
            p_c2[6] = "还以";
            p_c3[6] = "60";
            p_c1[6] = "hybvddwr";
            p_qp1[6] = "hyb";
            p_qp2[6] = "yi";
            p_c2[7] = "还要";
            p_c3[7] = "60";
            p_c1[7] = "hybxdvwc";
            p_qp1[7] = "hyb";
            p_qp2[7] = "yao";
            // 还有 is the last of the eight "60" rows, and its p_c1 "hybzdjwe" is the largest of
            // that run.
            p_c2[8] = "还有";
            p_c3[8] = "60";
            p_c1[8] = "hybzdjwe";
            p_qp1[8] = "hyb";
            p_qp2[8] = "you";
            p_c2[9] = "还与";
            p_c3[9] = "340";
            p_c1[9] = "hybhdwwh";
            p_qp1[9] = "hyb";
            p_qp2[9] = "yu";
            p_c2[10] = "还因";
            p_c3[10] = "340";
            p_c1[10] = "hybkdzwd";
            p_qp1[10] = "hyb";
            p_qp2[10] = "yin";
            p_c2[11] = "还远";
            p_c3[11] = "340";
            p_c1[11] = "hybyddww";
            p_qp1[11] = "hyb";
            p_qp2[11] = "yuan";
            // The 620 run mixes 皇, 皓 and 豢, and it is ordered by p_c1 alone: hybc…, hybcs…x…,
            // hybg…, hybj…, hybs…, hybx…, hyby….
            p_c2[12] = "皇御";
            p_c3[12] = "620";
            p_c1[12] = "hybcswsj";
            p_qp1[12] = "hyb";
            p_qp2[12] = "yu";
            p_c2[13] = "皇苑";
            p_c3[13] = "620";
            p_c1[13] = "hybcsxsj";
            p_qp1[13] = "hyb";
            p_qp2[13] = "yuan";
            p_c2[14] = "皓宇";
            p_c3[14] = "620";
            p_c1[14] = "hybgnekz";
            p_qp1[14] = "hyb";
            p_qp2[14] = "yu";
            p_c2[15] = "皓月";
            p_c3[15] = "620";
            p_c1[15] = "hybjnhkh";
            p_qp1[15] = "hyb";
            p_qp2[15] = "yue";
            p_c2[16] = "皇源";
            p_c3[16] = "620";
            p_c1[16] = "hybsscsx";
            p_qp1[16] = "hyb";
            p_qp2[16] = "yuan";
            p_c2[17] = "皓业";
            p_c3[17] = "620";
            p_c1[17] = "hybxnskh";
            p_qp1[17] = "hyb";
            p_qp2[17] = "ye";
            p_c2[18] = "豢养";
            p_c3[18] = "620";
            p_c1[18] = "hybynnsd";
            p_qp1[18] = "hyb";
            p_qp2[18] = "yang";
            p_c2[19] = "皓悦";
            p_c3[19] = "4320";
            p_c1[19] = "hybxnlkx";
            p_qp1[19] = "hyb";
            p_qp2[19] = "yue";
            // The only "50040" row sits in the final slot. A new row with any smaller p_c3 has to
            // go before it, with the later slots renumbered, to keep the numeric order.
            p_c2[20] = "还愿";
            p_c3[20] = "50040";
            p_c1[20] = "hybydswv";
            p_qp1[20] = "hyb";
            p_qp2[20] = "yuan";
        }
    }
}
