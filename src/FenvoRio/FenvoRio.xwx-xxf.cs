/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, as parallel columns:
 * index i across all five forms one row. Each method loads one set, and every row in it carries
 * the method's name in p_qp1 and as the first three letters of its eight-letter p_c1 code. All
 * sets write into the same arrays, so a call replaces the slots it writes and leaves higher slots
 * holding whatever an earlier call wrote there. Within each set, rows rise by the numeric value of
 * p_c3, and rows with equal p_c3 follow ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //以下函数均为对串进行赋值
        public static void xwx1()
        {
            // Writes 23 rows, slots 0 to 22, so each array must hold at least 23 elements, or the
            // first out-of-range store throws IndexOutOfRangeException after the earlier slots are
            // already replaced. Slots above 22 are not touched and keep whatever a longer set,
            // such as xxc1 with 50 rows, last wrote there.
            p_c2[0] = "想我"; p_c3[0] = "22"; p_c1[0] = "xwxssvvd"; p_qp1[0] = "xwx"; p_qp2[0] = "wo";
			p_c2[1] = "想完"; p_c3[1] = "41"; p_c1[1] = "xwxgseve"; p_qp1[1] = "xwx"; p_qp2[1] = "wan";
			p_c2[2] = "想问"; p_c3[2] = "41"; p_c1[2] = "xwxmsjvh"; p_qp1[2] = "xwx"; p_qp2[2] = "wen";
			p_c2[3] = "想玩"; p_c3[3] = "41"; p_c1[3] = "xwxwseve"; p_qp1[3] = "xwx"; p_qp2[3] = "wan";
			p_c2[4] = "选文"; p_c3[4] = "60"; p_c1[4] = "xwxtdpwn"; p_qp1[4] = "xwx"; p_qp2[4] = "wen";
			p_c2[5] = "想为"; p_c3[5] = "321"; p_c1[5] = "xwxlspvz"; p_qp1[5] = "xwx"; p_qp2[5] = "wei";
			// p_c1 is not unique: this row and slot 6 both hold "xwxwsyvw", so a search by p_c1
			// over this set finds two rows, while their p_c2 words differ.
			p_c2[6] = "想望"; p_c3[6] = "321"; p_c1[6] = "xwxwsyvw"; p_qp1[6] = "xwx"; p_qp2[6] = "wang";
			p_c2[7] = "选为"; p_c3[7] = "340"; p_c1[7] = "xwxldpwz"; p_qp1[7] = "xwx"; p_qp2[7] = "wei";
			p_c2[8] = "型物"; p_c3[8] = "340"; p_c1[8] = "xwxnsbhl"; p_qp1[8] = "xwx"; p_qp2[8] = "wu";
			p_c2[9] = "凶物"; p_c3[9] = "340"; p_c1[9] = "xwxnvbsl"; p_qp1[9] = "xwx"; p_qp2[9] = "wu";
			p_c2[10] = "选位"; p_c3[10] = "340"; p_c1[10] = "xwxrdtwh"; p_qp1[10] = "xwx"; p_qp2[10] = "wei";
			p_c2[11] = "性外"; p_c3[11] = "340"; p_c1[11] = "xwxxnshd"; p_qp1[11] = "xwx"; p_qp2[11] = "wai";
			p_c2[12] = "性闻"; p_c3[12] = "620"; p_c1[12] = "xwxmnshh"; p_qp1[12] = "xwx"; p_qp2[12] = "wen";
			p_c2[13] = "肖伟"; p_c3[13] = "620"; p_c1[13] = "xwxrjees"; p_qp1[13] = "xwx"; p_qp2[13] = "wei";
			p_c2[14] = "希温"; p_c3[14] = "620"; p_c1[14] = "xwxszrjm"; p_qp1[14] = "xwx"; p_qp2[14] = "wen";
			p_c2[15] = "悬望"; p_c3[15] = "620"; p_c1[15] = "xwxwsyvw"; p_qp1[15] = "xwx"; p_qp2[15] = "wang";
			p_c2[16] = "希望"; p_c3[16] = "620"; p_c1[16] = "xwxwzyjw"; p_qp1[16] = "xwx"; p_qp2[16] = "wang";
			p_c2[17] = "悬腕"; p_c3[17] = "620"; p_c1[17] = "xwxysgvw"; p_qp1[17] = "xwx"; p_qp2[17] = "wan";
			p_c2[18] = "凶顽"; p_c3[18] = "620"; p_c1[18] = "xwxyvcsb"; p_qp1[18] = "xwx"; p_qp2[18] = "wan";
			// The order is numeric, not text order: "4021" follows the "620" run here, although
			// "4021" sorts before "620" as a string. Any code relying on this row order must
			// compare p_c3 as numbers.
			p_c2[19] = "想歪"; p_c3[19] = "4021"; p_c1[19] = "xwxbsgvs"; p_qp1[19] = "xwx"; p_qp2[19] = "wai";
			p_c2[20] = "熹微"; p_c3[20] = "4320"; p_c1[20] = "xwxcssdf"; p_qp1[20] = "xwx"; p_qp2[20] = "wei";
			p_c2[21] = "咸味"; p_c3[21] = "4320"; p_c1[21] = "xwxkjehx"; p_qp1[21] = "xwx"; p_qp2[21] = "wei";
			p_c2[22] = "肖威"; p_c3[22] = "4320"; p_c1[22] = "xwxxjvec"; p_qp1[22] = "xwx"; p_qp2[22] = "wei";

        }
        /// <summary>
        /// Loads 27 rows into slots 0 to 26 with the prefix "xwy", so the arrays need at least 27
        /// elements. p_c3 rises from "41" at slot 0 to "600320" at slot 26, and within the "340"
        /// run the p_c1 codes climb from "xwyjwxsx" to "xwyxcssd".
        /// </summary>
        public static void xwy1()
        {
            p_c2[0] = "许我"; p_c3[0] = "41"; p_c1[0] = "xwysbvsd"; p_qp1[0] = "xwy"; p_qp2[0] = "wo";
			p_c2[1] = "醒我"; p_c3[1] = "321"; p_c1[1] = "xwysrvsd"; p_qp1[1] = "xwy"; p_qp2[1] = "wo";
			p_c2[2] = "谢我"; p_c3[2] = "321"; p_c1[2] = "xwyssvcd"; p_qp1[2] = "xwy"; p_qp2[2] = "wo";
			p_c2[3] = "讯网"; p_c3[3] = "340"; p_c1[3] = "xwyjwxsx"; p_qp1[3] = "xwy"; p_qp2[3] = "wang";
			p_c2[4] = "许为"; p_c3[4] = "340"; p_c1[4] = "xwylbpsz"; p_qp1[4] = "xwy"; p_qp2[4] = "wei";
			p_c2[5] = "询问"; p_c3[5] = "340"; p_c1[5] = "xwymbjrh"; p_qp1[5] = "xwy"; p_qp2[5] = "wen";
			p_c2[6] = "详问"; p_c3[6] = "340"; p_c1[6] = "xwymljsh"; p_qp1[6] = "xwy"; p_qp2[6] = "wen";
			p_c2[7] = "讯问"; p_c3[7] = "340"; p_c1[7] = "xwymwjsh"; p_qp1[7] = "xwy"; p_qp2[7] = "wen";
			p_c2[8] = "戏文"; p_c3[8] = "340"; p_c1[8] = "xwytyppn"; p_qp1[8] = "xwy"; p_qp2[8] = "wen";
			p_c2[9] = "需外"; p_c3[9] = "340"; p_c1[9] = "xwyxcssd"; p_qp1[9] = "xwy"; p_qp2[9] = "wai";
			p_c2[10] = "斜卧"; p_c3[10] = "620"; p_c1[10] = "xwyclssd"; p_qp1[10] = "xwy"; p_qp2[10] = "wo";
			p_c2[11] = "胸无"; p_c3[11] = "620"; p_c1[11] = "xwyebpxv"; p_qp1[11] = "xwy"; p_qp2[11] = "wu";
			p_c2[12] = "谢武"; p_c3[12] = "620"; p_c1[12] = "xwyhsycz"; p_qp1[12] = "xwy"; p_qp2[12] = "wu";
			p_c2[13] = "胸围"; p_c3[13] = "620"; p_c1[13] = "xwykbexs"; p_qp1[13] = "xwy"; p_qp2[13] = "wei";
			p_c2[14] = "鲜味"; p_c3[14] = "620"; p_c1[14] = "xwyklesx"; p_qp1[14] = "xwy"; p_qp2[14] = "wei";
			p_c2[15] = "雪娃"; p_c3[15] = "620"; p_c1[15] = "xwyngtht"; p_qp1[15] = "xwy"; p_qp2[15] = "wa";
			p_c2[16] = "胸位"; p_c3[16] = "620"; p_c1[16] = "xwyrbtxh"; p_qp1[16] = "xwy"; p_qp2[16] = "wei";
			p_c2[17] = "谢伟"; p_c3[17] = "620"; p_c1[17] = "xwyrsecs"; p_qp1[17] = "xwy"; p_qp2[17] = "wei";
			p_c2[18] = "斜尾"; p_c3[18] = "620"; p_c1[18] = "xwysltsh"; p_qp1[18] = "xwy"; p_qp2[18] = "wei";
			p_c2[19] = "斜纹"; p_c3[19] = "620"; p_c1[19] = "xwysltsx"; p_qp1[19] = "xwy"; p_qp2[19] = "wen";
			p_c2[20] = "谢屋"; p_c3[20] = "620"; p_c1[20] = "xwysshct"; p_qp1[20] = "xwy"; p_qp2[20] = "wu";
			p_c2[21] = "醒悟"; p_c3[21] = "620"; p_c1[21] = "xwyxrwsk"; p_qp1[21] = "xwy"; p_qp2[21] = "wu";
			p_c2[22] = "许巍"; p_c3[22] = "4040"; p_c1[22] = "xwysbwsg"; p_qp1[22] = "xwy"; p_qp2[22] = "wei";
			p_c2[23] = "许威"; p_c3[23] = "4040"; p_c1[23] = "xwyxbvsc"; p_qp1[23] = "xwy"; p_qp2[23] = "wei";
			p_c2[24] = "邪王"; p_c3[24] = "50040"; p_c1[24] = "xwyewssh"; p_qp1[24] = "xwy"; p_qp2[24] = "wang";
			p_c2[25] = "腥味"; p_c3[25] = "50320"; p_c1[25] = "xwykresx"; p_qp1[25] = "xwy"; p_qp2[25] = "wei";
			p_c2[26] = "霞浯"; p_c3[26] = "600320"; p_c1[26] = "xwysswyk"; p_qp1[26] = "xwy"; p_qp2[26] = "wu";
			
			
        }
        /// <summary>
        /// Loads 30 rows into slots 0 to 29 with the prefix "xwz". If a shorter set such as xwy1 is
        /// loaded afterwards, slots 27 to 29 still hold these xwz rows, because that call writes
        /// only up to slot 26.
        /// </summary>
        public static void xwz1()
        {
         p_c2[0] = "小我"; p_c3[0] = "41"; p_c1[0] = "xwzspvdd"; p_qp1[0] = "xwz"; p_qp2[0] = "wo";
			p_c2[1] = "小王"; p_c3[1] = "60"; p_c1[1] = "xwzepsdh"; p_qp1[1] = "xwz"; p_qp2[1] = "wang";
			p_c2[2] = "小网"; p_c3[2] = "60"; p_c1[2] = "xwzjpxdx"; p_qp1[2] = "xwz"; p_qp2[2] = "wang";
			p_c2[3] = "小文"; p_c3[3] = "60"; p_c1[3] = "xwztppdn"; p_qp1[3] = "xwz"; p_qp2[3] = "wen";
			p_c2[4] = "小玩"; p_c3[4] = "60"; p_c1[4] = "xwzwpede"; p_qp1[4] = "xwz"; p_qp2[4] = "wan";
			p_c2[5] = "小外"; p_c3[5] = "60"; p_c1[5] = "xwzxpsdd"; p_qp1[5] = "xwz"; p_qp2[5] = "wai";
			// Two p_c1 values repeat in this set: "xwzspvdd" at slots 0 and 6, and "xwzkpedx" at
			// slots 11 and 24. p_c1 alone therefore does not identify a row here; the p_c2 word
			// does.
			p_c2[6] = "笑我"; p_c3[6] = "321"; p_c1[6] = "xwzspvdd"; p_qp1[6] = "xwz"; p_qp2[6] = "wo";
			p_c2[7] = "小薇"; p_c3[7] = "340"; p_c1[7] = "xwzcpcdf"; p_qp1[7] = "xwz"; p_qp2[7] = "wei";
			p_c2[8] = "小五"; p_c3[8] = "340"; p_c1[8] = "xwzepsdz"; p_qp1[8] = "xwz"; p_qp2[8] = "wu";
			p_c2[9] = "小巫"; p_c3[9] = "340"; p_c1[9] = "xwzgprdr"; p_qp1[9] = "xwz"; p_qp2[9] = "wu";
			p_c2[10] = "小武"; p_c3[10] = "340"; p_c1[10] = "xwzhpydz"; p_qp1[10] = "xwz"; p_qp2[10] = "wu";
			p_c2[11] = "小味"; p_c3[11] = "340"; p_c1[11] = "xwzkpedx"; p_qp1[11] = "xwz"; p_qp2[11] = "wei";
			p_c2[12] = "小为"; p_c3[12] = "340"; p_c1[12] = "xwzlppdz"; p_qp1[12] = "xwz"; p_qp2[12] = "wei";
			p_c2[13] = "笑问"; p_c3[13] = "340"; p_c1[13] = "xwzmpjdh"; p_qp1[13] = "xwz"; p_qp2[13] = "wen";
			p_c2[14] = "小娃"; p_c3[14] = "340"; p_c1[14] = "xwznptdt"; p_qp1[14] = "xwz"; p_qp2[14] = "wa";
			p_c2[15] = "小汪"; p_c3[15] = "340"; p_c1[15] = "xwzspgdh"; p_qp1[15] = "xwz"; p_qp2[15] = "wang";
			p_c2[16] = "小碗"; p_c3[16] = "340"; p_c1[16] = "xwzspgdw"; p_qp1[16] = "xwz"; p_qp2[16] = "wan";
			p_c2[17] = "小屋"; p_c3[17] = "340"; p_c1[17] = "xwzsphdt"; p_qp1[17] = "xwz"; p_qp2[17] = "wu";
			p_c2[18] = "小尾"; p_c3[18] = "340"; p_c1[18] = "xwzsptdh"; p_qp1[18] = "xwz"; p_qp2[18] = "wei";
			p_c2[19] = "小洼"; p_c3[19] = "340"; p_c1[19] = "xwzsptdt"; p_qp1[19] = "xwz"; p_qp2[19] = "wa";
			p_c2[20] = "小维"; p_c3[20] = "340"; p_c1[20] = "xwzspzdh"; p_qp1[20] = "xwz"; p_qp2[20] = "wei";
			p_c2[21] = "小坞"; p_c3[21] = "340"; p_c1[21] = "xwztpbdh"; p_qp1[21] = "xwz"; p_qp2[21] = "wu";
			p_c2[22] = "舷外"; p_c3[22] = "340"; p_c1[22] = "xwzxtsyd"; p_qp1[22] = "xwz"; p_qp2[22] = "wai";
			p_c2[23] = "习武"; p_c3[23] = "620"; p_c1[23] = "xwzhdytz"; p_qp1[23] = "xwz"; p_qp2[23] = "wu";
			p_c2[24] = "笑味"; p_c3[24] = "620"; p_c1[24] = "xwzkpedx"; p_qp1[24] = "xwz"; p_qp2[24] = "wei";
			p_c2[25] = "箱位"; p_c3[25] = "620"; p_c1[25] = "xwzrmtmh"; p_qp1[25] = "xwz"; p_qp2[25] = "wei";
			p_c2[26] = "笑纹"; p_c3[26] = "620"; p_c1[26] = "xwzsptdx"; p_qp1[26] = "xwz"; p_qp2[26] = "wen";
			p_c2[27] = "舷尾"; p_c3[27] = "620"; p_c1[27] = "xwzsttyh"; p_qp1[27] = "xwz"; p_qp2[27] = "wei";
			p_c2[28] = "小豌"; p_c3[28] = "4040"; p_c1[28] = "xwzdpgdw"; p_qp1[28] = "xwz"; p_qp2[28] = "wan";
			p_c2[29] = "小威"; p_c3[29] = "4040"; p_c1[29] = "xwzxpvdc"; p_qp1[29] = "xwz"; p_qp2[29] = "wei";
			
			
        }
        /// <summary>
        /// Loads only ten rows, slots 0 to 9. Every slot from 10 upward keeps rows from whichever
        /// larger set was loaded before, so a scan over the full array after this call would also
        /// meet those older rows.
        /// </summary>
        public static void xxb1()
        {
			p_c2[0] = "夏新"; p_c3[0] = "60"; p_c1[0] = "xxbqhcfs"; p_qp1[0] = "xxb"; p_qp2[0] = "xin";
			p_c2[1] = "夏休"; p_c3[1] = "60"; p_c1[1] = "xxbrhcfn"; p_qp1[1] = "xxb"; p_qp2[1] = "xiu";
			p_c2[2] = "夏血"; p_c3[2] = "340"; p_c1[2] = "xxbphkfd"; p_qp1[2] = "xxb"; p_qp2[2] = "xue";
			p_c2[3] = "夏县"; p_c3[3] = "340"; p_c1[3] = "xxbqhvfd"; p_qp1[3] = "xxb"; p_qp2[3] = "xian";
			p_c2[4] = "夏仙"; p_c3[4] = "340"; p_c1[4] = "xxbrhsfk"; p_qp1[4] = "xxb"; p_qp2[4] = "xian";
			p_c2[5] = "夏溪"; p_c3[5] = "340"; p_c1[5] = "xxbshsfd"; p_qp1[5] = "xxb"; p_qp2[5] = "xi";
			p_c2[6] = "夏圩"; p_c3[6] = "340"; p_c1[6] = "xxbthefz"; p_qp1[6] = "xxb"; p_qp2[6] = "xu";
			p_c2[7] = "夏乡"; p_c3[7] = "340"; p_c1[7] = "xxbvhvfp"; p_qp1[7] = "xxb"; p_qp2[7] = "xiang";
			p_c2[8] = "夏西"; p_c3[8] = "340"; p_c1[8] = "xxbwhjfh"; p_qp1[8] = "xxb"; p_qp2[8] = "xi";
			// Slot 9 is the only row here with p_c3 "620". It closes the set because 620 is the
			// largest p_c3 value in xxb1.
			p_c2[9] = "兮兮"; p_c3[9] = "620"; p_c1[9] = "xxbbhhww"; p_qp1[9] = "xxb"; p_qp2[9] = "xi";
			
        }
        /// <summary>
        /// Loads 50 rows, slots 0 to 49, the most of any method here. The shared arrays need at
        /// least 50 elements for this call to finish without an IndexOutOfRangeException.
        /// </summary>
        public static void xxc1()
        {
            // p_qp2 is shared by rows that end in the same character, such as 行行, 巡行 and 徐行, which
            // all hold "xing". Rows ending in different characters can share it too, as 行刑 and 行星
            // also do.
            p_c2[0] = "行行"; p_c3[0] = "60"; p_c1[0] = "xxcceezz"; p_qp1[0] = "xxc"; p_qp2[0] = "xing";
			p_c2[1] = "行下"; p_c3[1] = "60"; p_c1[1] = "xxcheszd"; p_qp1[1] = "xxc"; p_qp2[1] = "xia";
			p_c2[2] = "行新"; p_c3[2] = "60"; p_c1[2] = "xxcqeczs"; p_qp1[2] = "xxc"; p_qp2[2] = "xin";
			p_c2[3] = "行选"; p_c3[3] = "60"; p_c1[3] = "xxcxedzw"; p_qp1[3] = "xxc"; p_qp2[3] = "xuan";
			p_c2[4] = "巡行"; p_c3[4] = "340"; p_c1[4] = "xxccdewz"; p_qp1[4] = "xxc"; p_qp2[4] = "xing";
			p_c2[5] = "徐行"; p_c3[5] = "340"; p_c1[5] = "xxccrexz"; p_qp1[5] = "xxc"; p_qp2[5] = "xing";
			p_c2[6] = "行宪"; p_c3[6] = "340"; p_c1[6] = "xxcgenze"; p_qp1[6] = "xxc"; p_qp2[6] = "xian";
			p_c2[7] = "行销"; p_c3[7] = "340"; p_c1[7] = "xxcjexzy"; p_qp1[7] = "xxc"; p_qp2[7] = "xiao";
			p_c2[8] = "行刑"; p_c3[8] = "340"; p_c1[8] = "xxckeszz"; p_qp1[8] = "xxc"; p_qp2[8] = "xing";
			p_c2[9] = "行相"; p_c3[9] = "340"; p_c1[9] = "xxcmerzh"; p_qp1[9] = "xxc"; p_qp2[9] = "xiang";
			p_c2[10] = "厦新"; p_c3[10] = "340"; p_c1[10] = "xxcqbcfs"; p_qp1[10] = "xxc"; p_qp2[10] = "xin";
			p_c2[11] = "行星"; p_c3[11] = "340"; p_c1[11] = "xxcrenzh"; p_qp1[11] = "xxc"; p_qp2[11] = "xing";
			p_c2[12] = "行修"; p_c3[12] = "340"; p_c1[12] = "xxcreszs"; p_qp1[12] = "xxc"; p_qp2[12] = "xiu";
			p_c2[13] = "行线"; p_c3[13] = "340"; p_c1[13] = "xxcsegzh"; p_qp1[13] = "xxc"; p_qp2[13] = "xian";
			p_c2[14] = "蓄须"; p_c3[14] = "340"; p_c1[14] = "xxcsxctb"; p_qp1[14] = "xxc"; p_qp2[14] = "xu";
			p_c2[15] = "行西"; p_c3[15] = "340"; p_c1[15] = "xxcwejzh"; p_qp1[15] = "xxc"; p_qp2[15] = "xi";
			p_c2[16] = "行凶"; p_c3[16] = "340"; p_c1[16] = "xxcxevzs"; p_qp1[16] = "xxc"; p_qp2[16] = "xiong";
			p_c2[17] = "些许"; p_c3[17] = "340"; p_c1[17] = "xxcyhbhs"; p_qp1[17] = "xxc"; p_qp2[17] = "xu";
			p_c2[18] = "些小"; p_c3[18] = "340"; p_c1[18] = "xxczhphd"; p_qp1[18] = "xxc"; p_qp2[18] = "xiao";
			// The "620" run starts here and runs to slot 41, 23 rows in all. Those rows are still
			// ordered by p_c1, from "xxcchhbb" to "xxcyrzxp".
			p_c2[19] = "虾虾"; p_c3[19] = "620"; p_c1[19] = "xxcchhbb"; p_qp1[19] = "xxc"; p_qp2[19] = "xia";
			p_c2[20] = "徐徐"; p_c3[20] = "620"; p_c1[20] = "xxccrrxx"; p_qp1[20] = "xxc"; p_qp2[20] = "xu";
			p_c2[21] = "徐熙"; p_c3[21] = "620"; p_c1[21] = "xxccrsxh"; p_qp1[21] = "xxc"; p_qp2[21] = "xi";
			p_c2[22] = "熙熙"; p_c3[22] = "620"; p_c1[22] = "xxccsshh"; p_qp1[22] = "xxc"; p_qp2[22] = "xi";
			p_c2[23] = "芯芯"; p_c3[23] = "620"; p_c1[23] = "xxccssvv"; p_qp1[23] = "xxc"; p_qp2[23] = "xin";
			p_c2[24] = "萧萧"; p_c3[24] = "620"; p_c1[24] = "xxccyydd"; p_qp1[24] = "xxc"; p_qp2[24] = "xiao";
			p_c2[25] = "徐贤"; p_c3[25] = "620"; p_c1[25] = "xxcdryxb"; p_qp1[25] = "xxc"; p_qp2[25] = "xian";
			p_c2[26] = "徐玺"; p_c3[26] = "620"; p_c1[26] = "xxcerwxd"; p_qp1[26] = "xxc"; p_qp2[26] = "xi";
			p_c2[27] = "循序"; p_c3[27] = "620"; p_c1[27] = "xxcgcmmz"; p_qp1[27] = "xxc"; p_qp2[27] = "xu";
			p_c2[28] = "蕈香"; p_c3[28] = "620"; p_c1[28] = "xxchxkzh"; p_qp1[28] = "xxc"; p_qp2[28] = "xiang";
			p_c2[29] = "徐旭"; p_c3[29] = "620"; p_c1[29] = "xxcjrkxh"; p_qp1[29] = "xxc"; p_qp2[29] = "xu";
			p_c2[30] = "萧铣"; p_c3[30] = "620"; p_c1[30] = "xxcjynde"; p_qp1[30] = "xxc"; p_qp2[30] = "xi";
			p_c2[31] = "徐校"; p_c3[31] = "620"; p_c1[31] = "xxcmrlxx"; p_qp1[31] = "xxc"; p_qp2[31] = "xiao";
			p_c2[32] = "萧湘"; p_c3[32] = "620"; p_c1[32] = "xxcmyrdh"; p_qp1[32] = "xxc"; p_qp2[32] = "xiang";
			p_c2[33] = "萧县"; p_c3[33] = "620"; p_c1[33] = "xxcqyvdd"; p_qp1[33] = "xxc"; p_qp2[33] = "xian";
			p_c2[34] = "巡修"; p_c3[34] = "620"; p_c1[34] = "xxcrdsws"; p_qp1[34] = "xxc"; p_qp2[34] = "xiu";
			p_c2[35] = "萧显"; p_c3[35] = "620"; p_c1[35] = "xxcryxdh"; p_qp1[35] = "xxc"; p_qp2[35] = "xian";
			p_c2[36] = "徐峡"; p_c3[36] = "620"; p_c1[36] = "xxcsrfxl"; p_qp1[36] = "xxc"; p_qp2[36] = "xia";
			p_c2[37] = "徐学"; p_c3[37] = "620"; p_c1[37] = "xxcsrgxz"; p_qp1[37] = "xxc"; p_qp2[37] = "xue";
			p_c2[38] = "芯线"; p_c3[38] = "620"; p_c1[38] = "xxcssgvh"; p_qp1[38] = "xxc"; p_qp2[38] = "xian";
			p_c2[39] = "萧潇"; p_c3[39] = "620"; p_c1[39] = "xxcsycds"; p_qp1[39] = "xxc"; p_qp2[39] = "xiao";
			p_c2[40] = "芯型"; p_c3[40] = "620"; p_c1[40] = "xxcxssvh"; p_qp1[40] = "xxc"; p_qp2[40] = "xing";
			p_c2[41] = "徐勋"; p_c3[41] = "620"; p_c1[41] = "xxcyrzxp"; p_qp1[41] = "xxc"; p_qp2[41] = "xun";
			p_c2[42] = "薰香"; p_c3[42] = "4320"; p_c1[42] = "xxchqkhh"; p_qp1[42] = "xxc"; p_qp2[42] = "xiang";
			p_c2[43] = "虾蟹"; p_c3[43] = "4320"; p_c1[43] = "xxcjhzbd"; p_qp1[43] = "xxc"; p_qp2[43] = "xie";
			p_c2[44] = "徐鑫"; p_c3[44] = "4320"; p_c1[44] = "xxcjrjxj"; p_qp1[44] = "xxc"; p_qp2[44] = "xin";
			p_c2[45] = "薛辛"; p_c3[45] = "4320"; p_c1[45] = "xxclhhxs"; p_qp1[45] = "xxc"; p_qp2[45] = "xin";
			p_c2[46] = "薪饷"; p_c3[46] = "4320"; p_c1[46] = "xxcsqpjj"; p_qp1[46] = "xxc"; p_qp2[46] = "xiang";
			p_c2[47] = "薛雪"; p_c3[47] = "4320"; p_c1[47] = "xxcyhgxh"; p_qp1[47] = "xxc"; p_qp2[47] = "xue";
			// "8020" sits between the "4320" run and "600320", which again shows that rows follow
			// numeric value: as text, "8020" would sort after "600320".
			p_c2[48] = "轩轩"; p_c3[48] = "8020"; p_c1[48] = "xxcceess"; p_qp1[48] = "xxc"; p_qp2[48] = "xuan";
			p_c2[49] = "萧埙"; p_c3[49] = "600320"; p_c1[49] = "xxctykdb"; p_qp1[49] = "xxc"; p_qp2[49] = "xun";
			
        }
		 /// <summary>
		 /// Loads five rows, slots 0 to 4. p_c3 rises from "60" to "4320", and the two rows that
		 /// share "60" are ordered by p_c1, with "xxdekjny" before "xxdkklnp".
		 /// </summary>
		 public static void xxd1()
        {
			p_c2[0] = "象限"; p_c3[0] = "60"; p_c1[0] = "xxdekjny"; p_qp1[0] = "xxd"; p_qp2[0] = "xian";
			p_c2[1] = "象形"; p_c3[1] = "60"; p_c1[1] = "xxdkklnp"; p_qp1[1] = "xxd"; p_qp2[1] = "xing";
			p_c2[2] = "象刑"; p_c3[2] = "340"; p_c1[2] = "xxdkksnz"; p_qp1[2] = "xxd"; p_qp2[2] = "xing";
			p_c2[3] = "贤相"; p_c3[3] = "620"; p_c1[3] = "xxdmyrbh"; p_qp1[3] = "xxd"; p_qp2[3] = "xiang";
			p_c2[4] = "贤孝"; p_c3[4] = "4320"; p_c1[4] = "xxdlylbh"; p_qp1[4] = "xxd"; p_qp2[4] = "xiao";
			
        }
		/// <summary>
		/// Loads nine rows, slots 0 to 8. Rows with equal p_c3 ("340" three times, "620" four
		/// times) are ordered by p_c1, so "xxedrken" comes before "xxejjxyy" because 'd' precedes
		/// 'j' at the fourth letter.
		/// </summary>
		public static void xxe1()
        {
			p_c2[0] = "险象"; p_c3[0] = "340"; p_c1[0] = "xxedrken"; p_qp1[0] = "xxe"; p_qp2[0] = "xiang";
			p_c2[1] = "限销"; p_c3[1] = "340"; p_c1[1] = "xxejjxyy"; p_qp1[1] = "xxe"; p_qp2[1] = "xiao";
			p_c2[2] = "限性"; p_c3[2] = "340"; p_c1[2] = "xxexjnyh"; p_qp1[2] = "xxe"; p_qp2[2] = "xing";
			p_c2[3] = "险些"; p_c3[3] = "620"; p_c1[3] = "xxecrheh"; p_qp1[3] = "xxe"; p_qp2[3] = "xie";
			p_c2[4] = "玺玺"; p_c3[4] = "620"; p_c1[4] = "xxeewwdd"; p_qp1[4] = "xxe"; p_qp2[4] = "xi";
			p_c2[5] = "陷穴"; p_c3[5] = "620"; p_c1[5] = "xxegdpjn"; p_qp1[5] = "xxe"; p_qp2[5] = "xue";
			p_c2[6] = "险性"; p_c3[6] = "620"; p_c1[6] = "xxexrneh"; p_qp1[6] = "xxe"; p_qp2[6] = "xing";
			p_c2[7] = "玺咸"; p_c3[7] = "4320"; p_c1[7] = "xxexwjdh"; p_qp1[7] = "xxe"; p_qp2[7] = "xian";
			p_c2[8] = "隰县"; p_c3[8] = "600320"; p_c1[8] = "xxeqrvhd"; p_qp1[8] = "xxe"; p_qp2[8] = "xian";
			
        }
		/// <summary>
		/// Loads just two rows, slots 0 and 1, the smallest set here. Every slot from 2 upward
		/// keeps the rows of the previously loaded set, so only indices 0 and 1 belong to the xxf
		/// set after this call.
		/// </summary>
		public static void xxf1()
        {
			p_c2[0] = "旋向"; p_c3[0] = "340"; p_c1[0] = "xxfpbjrk"; p_qp1[0] = "xxf"; p_qp2[0] = "xiang";
			p_c2[1] = "罅隙"; p_c3[1] = "620"; p_c1[1] = "xxfehxhx"; p_qp1[1] = "xxf"; p_qp2[1] = "xi";
			
        }
    }
}
