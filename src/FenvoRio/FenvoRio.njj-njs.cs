/*
 * Loads fixed word tables into five parallel static string arrays, with one method per
 * three-letter key such as "njj" or "njs". Row i of a table is p_c2[i] (a two-character word),
 * p_c3[i] (a digit string), p_c1[i] (an eight-letter code that starts with the key), p_qp1[i] (the
 * key itself) and p_qp2[i] (the pinyin of the word's second character, which always starts with
 * "j" here). Each method writes from index 0 upward and clears nothing. A call therefore
 * overwrites the low slots written by an earlier call and leaves the slots above its own row count
 * as they were. No method returns its row count. The counts are fixed at 26, 8, 5, 36, 24, 14 and
 * 43, in the order the methods appear.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 25, so every array must hold at least 26 elements. Otherwise the first
        /// out-of-range write throws IndexOutOfRangeException, and the rows before it stay written.
        /// The word in p_c2 does not always begin with 内: rows 14, 19, 21, 22 and 24 begin with 镍,
        /// 念 or 钮. The key groups rows by the p_c1 prefix, not by the first character.
        /// </summary>
        public static void njj1() //内加
        {
            // Rows 0, 1 and 2 share this one line but are separate indices. The p_c3 values rise
            // across the whole method: 60 for rows 0 to 3, 340 for rows 4 to 20, 620 for 21 and
            // 22, then 4040, 4320 and 50040. Because p_c3 is a string, this order is numeric, not
            // ordinal. An ordinal string sort would put "4040" before "620".
            p_c2[0] = "内加"; p_c3[0] = "60"; p_c1[0] = "njjlpjdh"; p_qp1[0] = "njj"; p_qp2[0] = "jia"; p_c2[1] = "内江"; p_c3[1] = "60"; p_c1[1] = "njjspeds"; p_qp1[1] = "njj"; p_qp2[1] = "jiang"; p_c2[2] = "内经"; p_c3[2] = "60"; p_c1[2] = "njjspzdg"; p_qp1[2] = "njj"; p_qp2[2] = "jing";
            p_c2[3] = "内均"; p_c3[3] = "60"; p_c1[3] = "njjtpbdl"; p_qp1[3] = "njj"; p_qp2[3] = "jun";
            // Within the run of rows that share 340, p_c1 ascends alphabetically, from "njjbpddn"
            // here to "njjypwdn" at row 20. The same tie order holds for the other repeated p_c3
            // values in this file.
            p_c2[4] = "内疚"; p_c3[4] = "340"; p_c1[4] = "njjbpddn"; p_qp1[4] = "njj"; p_qp2[4] = "jiu";
            p_c2[5] = "内急"; p_c3[5] = "340"; p_c1[5] = "njjcpsdv"; p_qp1[5] = "njj"; p_qp2[5] = "ji";
            p_c2[6] = "内径"; p_c3[6] = "340"; p_c1[6] = "njjcpzdg"; p_qp1[6] = "njj"; p_qp2[6] = "jing";
            p_c2[7] = "内角"; p_c3[7] = "340"; p_c1[7] = "njjdpyds"; p_qp1[7] = "njj"; p_qp2[7] = "jiao";
            p_c2[8] = "内夹"; p_c3[8] = "340"; p_c1[8] = "njjfpddd"; p_qp1[8] = "njj"; p_qp2[8] = "jia";
            p_c2[9] = "内即"; p_c3[9] = "340"; p_c1[9] = "njjjpmdj"; p_qp1[9] = "njj"; p_qp2[9] = "ji";
            p_c2[10] = "内卷"; p_c3[10] = "340"; p_c1[10] = "njjlpfdj"; p_qp1[10] = "njj"; p_qp2[10] = "juan";
            p_c2[11] = "内奸"; p_c3[11] = "340"; p_c1[11] = "njjnpeds"; p_qp1[11] = "njj"; p_qp2[11] = "jian";
            p_c2[12] = "内将"; p_c3[12] = "340"; p_c1[12] = "njjppxdc"; p_qp1[12] = "njj"; p_qp2[12] = "jiang";
            p_c2[13] = "内聚"; p_c3[13] = "340"; p_c1[13] = "njjqprdn"; p_qp1[13] = "njj"; p_qp2[13] = "ju";
            p_c2[14] = "镍金"; p_c3[14] = "340"; p_c1[14] = "njjqzdmd"; p_qp1[14] = "njj"; p_qp2[14] = "jin";
            p_c2[15] = "内景"; p_c3[15] = "340"; p_c1[15] = "njjrptdx"; p_qp1[15] = "njj"; p_qp2[15] = "jing";
            p_c2[16] = "内绝"; p_c3[16] = "340"; p_c1[16] = "njjspddb"; p_qp1[16] = "njj"; p_qp2[16] = "jue";
            p_c2[17] = "内吉"; p_c3[17] = "340"; p_c1[17] = "njjspjdh"; p_qp1[17] = "njj"; p_qp2[17] = "ji";
            p_c2[18] = "内给"; p_c3[18] = "340"; p_c1[18] = "njjsprdk"; p_qp1[18] = "njj"; p_qp2[18] = "ji";
            p_c2[19] = "念经"; p_c3[19] = "340"; p_c1[19] = "njjsszvg"; p_qp1[19] = "njj"; p_qp2[19] = "jing";
            p_c2[20] = "内建"; p_c3[20] = "340"; p_c1[20] = "njjypwdn"; p_qp1[20] = "njj"; p_qp2[20] = "jian";
            p_c2[21] = "念旧"; p_c3[21] = "620"; p_c1[21] = "njjsskvh"; p_qp1[21] = "njj"; p_qp2[21] = "jiu";
            p_c2[22] = "念给"; p_c3[22] = "620"; p_c1[22] = "njjssrvk"; p_qp1[22] = "njj"; p_qp2[22] = "ji";
            p_c2[23] = "内接"; p_c3[23] = "4040"; p_c1[23] = "njjtpldn"; p_qp1[23] = "njj"; p_qp2[23] = "jie";
            p_c2[24] = "钮晋"; p_c3[24] = "4320"; p_c1[24] = "njjygksh"; p_qp1[24] = "njj"; p_qp2[24] = "jin";
            p_c2[25] = "内劲"; p_c3[25] = "50040"; p_c1[25] = "njjzpddl"; p_qp1[25] = "njj"; p_qp2[25] = "jin";
        }
        /// <summary>
        /// Writes only rows 0 to 7. After a call to njj1, a call here leaves that method's rows 8
        /// to 25 in the arrays beside these eight. First characters vary across 呢, 哪, 嗯 and 啮. p_c3
        /// starts at 321 for row 0, then runs 340 for rows 1 to 3, 620 for 4 to 6, and 4320 for row
        /// 7.
        /// </summary>
        public static void njk1()//呢（ní）；哪（nǎ）；啮（niè）
        {
            p_c2[0] = "呢就"; p_c3[0] = "321"; p_c1[0] = "njkjsybd"; p_qp1[0] = "njk"; p_qp2[0] = "jiu";
            p_c2[1] = "哪句"; p_c3[1] = "340"; p_c1[1] = "njkbdjeh"; p_qp1[1] = "njk"; p_qp2[1] = "ju";
            p_c2[2] = "哪家"; p_c3[2] = "340"; p_c1[2] = "njkgdcen"; p_qp1[2] = "njk"; p_qp2[2] = "jia";
            p_c2[3] = "嗯记"; p_c3[3] = "340"; p_c1[3] = "njkyygxv"; p_qp1[3] = "njk"; p_qp2[3] = "ji";
            p_c2[4] = "哪件"; p_c3[4] = "620"; p_c1[4] = "njkrdbes"; p_qp1[4] = "njk"; p_qp2[4] = "jian";
            p_c2[5] = "呢给"; p_c3[5] = "620"; p_c1[5] = "njkssrbk"; p_qp1[5] = "njk"; p_qp2[5] = "ji";
            p_c2[6] = "呢据"; p_c3[6] = "620"; p_c1[6] = "njktssbg"; p_qp1[6] = "njk"; p_qp2[6] = "ju";
            p_c2[7] = "啮甲"; p_c3[7] = "4320"; p_c1[7] = "njkkzhks"; p_qp1[7] = "njk"; p_qp2[7] = "jia";
        }
        /// <summary>
        /// Smallest table in the file: five rows, all beginning with 凝, with p_c3 only 620 (rows 0
        /// to 2) or 4320 (rows 3 and 4). Slots from 5 upward keep whatever an earlier, larger fill
        /// left there.
        /// </summary>
        public static void njl1()//凝
        {
            p_c2[0] = "凝聚"; p_c3[0] = "620"; p_c1[0] = "njlqbrrn"; p_qp1[0] = "njl"; p_qp2[0] = "ju";
            p_c2[1] = "凝结"; p_c3[1] = "620"; p_c1[1] = "njlsbsrk"; p_qp1[1] = "njl"; p_qp2[1] = "jie";
            p_c2[2] = "凝集"; p_c3[2] = "620"; p_c1[2] = "njlzbcrn"; p_qp1[2] = "njl"; p_qp2[2] = "ji";
            p_c2[3] = "凝胶"; p_c3[3] = "4320"; p_c1[3] = "njlyblrx"; p_qp1[3] = "njl"; p_qp2[3] = "jiao";
            p_c2[4] = "凝肌"; p_c3[4] = "4320"; p_c1[4] = "njlybprw"; p_qp1[4] = "njl"; p_qp2[4] = "ji";
        }
        /// <summary>
        /// Writes rows 0 to 35, so the arrays need at least 36 elements. Rows 27 to 30 and 33 to 35
        /// begin with 闹 or 粘 rather than 能, yet they still carry the "njm" key and prefix.
        /// </summary>
        public static void njm1()//能（néng）
        {
            // Two rows on one line. Row 0 alone has p_c3 "41", which sorts before the run of "60"
            // at rows 1 to 4.
            p_c2[0] = "能就"; p_c3[0] = "41"; p_c1[0] = "njmjyybd"; p_qp1[0] = "njm"; p_qp2[0] = "jiu"; p_c2[1] = "能叫"; p_c3[1] = "60"; p_c1[1] = "njmkyvbs"; p_qp1[1] = "njm"; p_qp2[1] = "jiao";
            p_c2[2] = "能加"; p_c3[2] = "60"; p_c1[2] = "njmlyjbh"; p_qp1[2] = "njm"; p_qp2[2] = "jia";
            p_c2[3] = "能经"; p_c3[3] = "60"; p_c1[3] = "njmsyzbg"; p_qp1[3] = "njm"; p_qp2[3] = "jing";
            p_c2[4] = "能教"; p_c3[4] = "60"; p_c1[4] = "njmxybbx"; p_qp1[4] = "njm"; p_qp2[4] = "jiao";
            p_c2[5] = "能兼"; p_c3[5] = "340"; p_c1[5] = "njmbygbb"; p_qp1[5] = "njm"; p_qp2[5] = "jian";
            p_c2[6] = "能较"; p_c3[6] = "340"; p_c1[6] = "njmcylbx"; p_qp1[6] = "njm"; p_qp2[6] = "jiao";
            p_c2[7] = "能积"; p_c3[7] = "340"; p_c1[7] = "njmhykbb"; p_qp1[7] = "njm"; p_qp2[7] = "ji";
            p_c2[8] = "能脊"; p_c3[8] = "340"; p_c1[8] = "njmhylby"; p_qp1[8] = "njm"; p_qp2[8] = "ji";
            p_c2[9] = "能解"; p_c3[9] = "340"; p_c1[9] = "njmjydbn"; p_qp1[9] = "njm"; p_qp2[9] = "jie";
            p_c2[10] = "能进"; p_c3[10] = "340"; p_c1[10] = "njmjydbw"; p_qp1[10] = "njm"; p_qp2[10] = "jin";
            p_c2[11] = "能见"; p_c3[11] = "340"; p_c1[11] = "njmjypbv"; p_qp1[11] = "njm"; p_qp2[11] = "jian";
            p_c2[12] = "能剧"; p_c3[12] = "340"; p_c1[12] = "njmjysbz"; p_qp1[12] = "njm"; p_qp2[12] = "ju";
            p_c2[13] = "能决"; p_c3[13] = "340"; p_c1[13] = "njmlygbr"; p_qp1[13] = "njm"; p_qp2[13] = "jue";
            p_c2[14] = "能减"; p_c3[14] = "340"; p_c1[14] = "njmlyxbk"; p_qp1[14] = "njm"; p_qp2[14] = "jian";
            p_c2[15] = "能及"; p_c3[15] = "340"; p_c1[15] = "njmpywbn"; p_qp1[15] = "njm"; p_qp2[15] = "ji";
            p_c2[16] = "能将"; p_c3[16] = "340"; p_c1[16] = "njmpyxbc"; p_qp1[16] = "njm"; p_qp2[16] = "jiang";
            p_c2[17] = "能救"; p_c3[17] = "340"; p_c1[17] = "njmqybbx"; p_qp1[17] = "njm"; p_qp2[17] = "jiu";
            p_c2[18] = "能静"; p_c3[18] = "340"; p_c1[18] = "njmqydbz"; p_qp1[18] = "njm"; p_qp2[18] = "jing";
            p_c2[19] = "能借"; p_c3[19] = "340"; p_c1[19] = "njmrynbr"; p_qp1[19] = "njm"; p_qp2[19] = "jie";
            p_c2[20] = "能佳"; p_c3[20] = "340"; p_c1[20] = "njmrytbt"; p_qp1[20] = "njm"; p_qp2[20] = "jia";
            p_c2[21] = "能举"; p_c3[21] = "340"; p_c1[21] = "njmsyhbs"; p_qp1[21] = "njm"; p_qp2[21] = "ju";
            p_c2[22] = "能给"; p_c3[22] = "340"; p_c1[22] = "njmsyrbk"; p_qp1[22] = "njm"; p_qp2[22] = "ji";
            p_c2[23] = "能结"; p_c3[23] = "340"; p_c1[23] = "njmsysbk"; p_qp1[23] = "njm"; p_qp2[23] = "jie";
            p_c2[24] = "能级"; p_c3[24] = "340"; p_c1[24] = "njmsywbr"; p_qp1[24] = "njm"; p_qp2[24] = "ji";
            p_c2[25] = "能讲"; p_c3[25] = "340"; p_c1[25] = "njmyyebd"; p_qp1[25] = "njm"; p_qp2[25] = "jiang";
            p_c2[26] = "能建"; p_c3[26] = "340"; p_c1[26] = "njmyywbn"; p_qp1[26] = "njm"; p_qp2[26] = "jian";
            p_c2[27] = "闹剧"; p_c3[27] = "620"; p_c1[27] = "njmjtsjz"; p_qp1[27] = "njm"; p_qp2[27] = "ju";
            p_c2[28] = "粘劫"; p_c3[28] = "620"; p_c1[28] = "njmqbzkp"; p_qp1[28] = "njm"; p_qp2[28] = "jie";
            p_c2[29] = "粘结"; p_c3[29] = "620"; p_c1[29] = "njmsbskk"; p_qp1[29] = "njm"; p_qp2[29] = "jie";
            p_c2[30] = "粘脚"; p_c3[30] = "620"; p_c1[30] = "njmybqkj"; p_qp1[30] = "njm"; p_qp2[30] = "jiao";
            // Rows 31 and 32 begin with 能 but sit after the 粘 rows 27 to 30, because their p_c3 of
            // 4040 is larger than 620. The rows follow p_c3 value, not the first character.
            p_c2[31] = "能降"; p_c3[31] = "4040"; p_c1[31] = "njmeyfbs"; p_qp1[31] = "njm"; p_qp2[31] = "jiang";
            p_c2[32] = "能接"; p_c3[32] = "4040"; p_c1[32] = "njmtylbn"; p_qp1[32] = "njm"; p_qp2[32] = "jie";
            p_c2[33] = "粘菌"; p_c3[33] = "4320"; p_c1[33] = "njmcbkkh"; p_qp1[33] = "njm"; p_qp2[33] = "jun";
            p_c2[34] = "粘接"; p_c3[34] = "4320"; p_c1[34] = "njmtblkn"; p_qp1[34] = "njm"; p_qp2[34] = "jie";
            p_c2[35] = "粘胶"; p_c3[35] = "4320"; p_c1[35] = "njmyblkx"; p_qp1[35] = "njm"; p_qp2[35] = "jiao";
        }
        /// <summary>
        /// Writes rows 0 to 23 and covers the most first characters in one table: 您, 娘, 奴, 弩, 娜, 奶,
        /// 妮, 嫩, 逆 and 怒. p_c3 runs from 41 up to five-digit values at the end.
        /// </summary>
        public static void njn1()//您
        {
            p_c2[0] = "您就"; p_c3[0] = "41"; p_c1[0] = "njnjsyvd"; p_qp1[0] = "njn"; p_qp2[0] = "jiu";
            p_c2[1] = "您尽"; p_c3[1] = "60"; p_c1[1] = "njncsdvd"; p_qp1[1] = "njn"; p_qp2[1] = "jin";
            p_c2[2] = "您家"; p_c3[2] = "60"; p_c1[2] = "njngscvn"; p_qp1[2] = "njn"; p_qp2[2] = "jia";
            p_c2[3] = "娘家"; p_c3[3] = "340"; p_c1[3] = "njngdcgn"; p_qp1[3] = "njn"; p_qp2[3] = "jia";
            p_c2[4] = "奴家"; p_c3[4] = "340"; p_c1[4] = "njngzcnn"; p_qp1[4] = "njn"; p_qp2[4] = "jia";
            p_c2[5] = "弩机"; p_c3[5] = "340"; p_c1[5] = "njnmgpww"; p_qp1[5] = "njn"; p_qp2[5] = "ji";
            p_c2[6] = "您将"; p_c3[6] = "340"; p_c1[6] = "njnpsxvc"; p_qp1[6] = "njn"; p_qp2[6] = "jiang";
            p_c2[7] = "您给"; p_c3[7] = "340"; p_c1[7] = "njnssrvk"; p_qp1[7] = "njn"; p_qp2[7] = "ji";
            p_c2[8] = "娜迦"; p_c3[8] = "620"; p_c1[8] = "njnjddew"; p_qp1[8] = "njn"; p_qp2[8] = "jia";
            p_c2[9] = "娘舅"; p_c3[9] = "620"; p_c1[9] = "njnjdtgl"; p_qp1[9] = "njn"; p_qp2[9] = "jiu";
            p_c2[10] = "奶具"; p_c3[10] = "620"; p_c1[10] = "njnmwhpb"; p_qp1[10] = "njn"; p_qp2[10] = "ju";
            p_c2[11] = "妮婕"; p_c3[11] = "620"; p_c1[11] = "njnnsfbr"; p_qp1[11] = "njn"; p_qp2[11] = "jie";
            p_c2[12] = "奴娇"; p_c3[12] = "620"; p_c1[12] = "njnnzynd"; p_qp1[12] = "njn"; p_qp2[12] = "jiao";
            p_c2[13] = "奶价"; p_c3[13] = "620"; p_c1[13] = "njnrwrpd"; p_qp1[13] = "njn"; p_qp2[13] = "jia";
            p_c2[14] = "奶酒"; p_c3[14] = "620"; p_c1[14] = "njnswxph"; p_qp1[14] = "njn"; p_qp2[14] = "jiu";
            p_c2[15] = "弩箭"; p_c3[15] = "620"; p_c1[15] = "njnzglwd"; p_qp1[15] = "njn"; p_qp2[15] = "jian";
            // Rows 16 and 17 share 4040, and rows 18 and 19 share 4320. In each pair p_c1 is
            // alphabetical, for example "njnssefs" before "njntslvn".
            p_c2[16] = "嫩江"; p_c3[16] = "4040"; p_c1[16] = "njnssefs"; p_qp1[16] = "njn"; p_qp2[16] = "jiang";
            p_c2[17] = "您接"; p_c3[17] = "4040"; p_c1[17] = "njntslvn"; p_qp1[17] = "njn"; p_qp2[17] = "jie";
            p_c2[18] = "逆境"; p_c3[18] = "4320"; p_c1[18] = "njntdlwx"; p_qp1[18] = "njn"; p_qp2[18] = "jing";
            p_c2[19] = "嫩姜"; p_c3[19] = "4320"; p_c1[19] = "njnysvfc"; p_qp1[19] = "njn"; p_qp2[19] = "jiang";
            p_c2[20] = "怒江"; p_c3[20] = "50040"; p_c1[20] = "njnssevs"; p_qp1[20] = "njn"; p_qp2[20] = "jiang";
            // Rows 21 and 22 both carry "50320". The tie is ordered by p_c1, with "njncwypd"
            // before "njnfsbvs", and both sit between 50040 at row 20 and 54020 at row 23.
            p_c2[21] = "奶蓟"; p_c3[21] = "50320"; p_c1[21] = "njncwypd"; p_qp1[21] = "njn"; p_qp2[21] = "ji";
            p_c2[22] = "怒旌"; p_c3[22] = "50320"; p_c1[22] = "njnfsbvs"; p_qp1[22] = "njn"; p_qp2[22] = "jing";
            p_c2[23] = "嫩茎"; p_c3[23] = "54020"; p_c1[23] = "njncszfg"; p_qp1[23] = "njn"; p_qp2[23] = "jing";
        }
        /// <summary>
        /// Writes rows 0 to 13. Row 0 holds "22", the smallest p_c3 in the file. Rows 1 to 3 follow
        /// at 41, row 4 (暖家, a different first character) at 60, rows 5 to 11 at 321, then one row
        /// each at 4040 and 4320.
        /// </summary>
        public static void njr1()//你（nǐ）
        {
            p_c2[0] = "你就"; p_c3[0] = "22"; p_c1[0] = "njrjdyxd"; p_qp1[0] = "njr"; p_qp2[0] = "jiu";
            p_c2[1] = "你尽"; p_c3[1] = "41"; p_c1[1] = "njrcddxd"; p_qp1[1] = "njr"; p_qp2[1] = "jin";
            p_c2[2] = "你家"; p_c3[2] = "41"; p_c1[2] = "njrgdcxn"; p_qp1[2] = "njr"; p_qp2[2] = "jia";
            p_c2[3] = "你叫"; p_c3[3] = "41"; p_c1[3] = "njrkdvxs"; p_qp1[3] = "njr"; p_qp2[3] = "jiao";
            p_c2[4] = "暖家"; p_c3[4] = "60"; p_c1[4] = "njrgscyn"; p_qp1[4] = "njr"; p_qp2[4] = "jia";
            // The 321 run, rows 5 to 11, is ordered by p_c1 from "njrjdmxj" to "njrydexd". Rows 9
            // and 10 differ only in their sixth letter, r versus z.
            p_c2[5] = "你既"; p_c3[5] = "321"; p_c1[5] = "njrjdmxj"; p_qp1[5] = "njr"; p_qp2[5] = "ji";
            p_c2[6] = "你竟"; p_c3[6] = "321"; p_c1[6] = "njrldrxe"; p_qp1[6] = "njr"; p_qp2[6] = "jing";
            p_c2[7] = "你姐"; p_c3[7] = "321"; p_c1[7] = "njrndyxh"; p_qp1[7] = "njr"; p_qp2[7] = "jie";
            p_c2[8] = "你将"; p_c3[8] = "321"; p_c1[8] = "njrpdxxc"; p_qp1[8] = "njr"; p_qp2[8] = "jiang";
            p_c2[9] = "你给"; p_c3[9] = "321"; p_c1[9] = "njrsdrxk"; p_qp1[9] = "njr"; p_qp2[9] = "ji";
            p_c2[10] = "你局"; p_c3[10] = "321"; p_c1[10] = "njrsdzxk"; p_qp1[10] = "njr"; p_qp2[10] = "ju";
            p_c2[11] = "你讲"; p_c3[11] = "321"; p_c1[11] = "njrydexd"; p_qp1[11] = "njr"; p_qp2[11] = "jiang";
            p_c2[12] = "倪家"; p_c3[12] = "4040"; p_c1[12] = "njrgjcen"; p_qp1[12] = "njr"; p_qp2[12] = "jia";
            p_c2[13] = "倪军"; p_c3[13] = "4320"; p_c1[13] = "njrgjfes"; p_qp1[13] = "njr"; p_qp2[13] = "jun";
        }
        /// <summary>
        /// Largest table in the file, with rows 0 to 42, so this method alone requires arrays of at
        /// least 43 elements. Rows 3 and 10 (鸟) and the later 泥, 尿, 纳, 浓, 尼 and 黏 rows all share
        /// the "njs" key with the 南 rows.
        /// </summary>
        public static void njs1()//南
        {
            p_c2[0] = "南家"; p_c3[0] = "60"; p_c1[0] = "njsgjcsn"; p_qp1[0] = "njs"; p_qp2[0] = "jia";
            p_c2[1] = "南金"; p_c3[1] = "60"; p_c1[1] = "njsqjdsd"; p_qp1[1] = "njs"; p_qp2[1] = "jin";
            p_c2[2] = "南江"; p_c3[2] = "60"; p_c1[2] = "njssjess"; p_qp1[2] = "njs"; p_qp2[2] = "jiang";
            p_c2[3] = "鸟尽"; p_c3[3] = "340"; p_c1[3] = "njscwdhd"; p_qp1[3] = "njs"; p_qp2[3] = "jin";
            p_c2[4] = "南井"; p_c3[4] = "340"; p_c1[4] = "njsejpss"; p_qp1[4] = "njs"; p_qp2[4] = "jing";
            p_c2[5] = "南军"; p_c3[5] = "340"; p_c1[5] = "njsgjfss"; p_qp1[5] = "njs"; p_qp2[5] = "jun";
            p_c2[6] = "南疆"; p_c3[6] = "340"; p_c1[6] = "njsgjtsj"; p_qp1[6] = "njs"; p_qp2[6] = "jiang";
            p_c2[7] = "南进"; p_c3[7] = "340"; p_c1[7] = "njsjjdsw"; p_qp1[7] = "njs"; p_qp2[7] = "jin";
            p_c2[8] = "南郊"; p_c3[8] = "340"; p_c1[8] = "njsjjwss"; p_qp1[8] = "njs"; p_qp2[8] = "jiao";
            // Rows 8 and 9 carry the same p_c1, "njsjjwss", with different words and different
            // p_qp2 values ("jiao" and "jun"). Within this table p_c1 alone does not pick out a
            // single row.
            p_c2[9] = "南郡"; p_c3[9] = "340"; p_c1[9] = "njsjjwss"; p_qp1[9] = "njs"; p_qp2[9] = "jun";
            p_c2[10] = "鸟叫"; p_c3[10] = "340"; p_c1[10] = "njskwvhs"; p_qp1[10] = "njs"; p_qp2[10] = "jiao";
            p_c2[11] = "南卷"; p_c3[11] = "340"; p_c1[11] = "njsljfsj"; p_qp1[11] = "njs"; p_qp2[11] = "juan";
            p_c2[12] = "南靖"; p_c3[12] = "340"; p_c1[12] = "njsljfsy"; p_qp1[12] = "njs"; p_qp2[12] = "jing";
            p_c2[13] = "南麂"; p_c3[13] = "340"; p_c1[13] = "njsljpsw"; p_qp1[13] = "njs"; p_qp2[13] = "ji";
            p_c2[14] = "南极"; p_c3[14] = "340"; p_c1[14] = "njsmjwsr"; p_qp1[14] = "njs"; p_qp2[14] = "ji";
            p_c2[15] = "南久"; p_c3[15] = "340"; p_c1[15] = "njspjzsn"; p_qp1[15] = "njs"; p_qp2[15] = "jiu";
            p_c2[16] = "泥金"; p_c3[16] = "340"; p_c1[16] = "njsqsdbd"; p_qp1[16] = "njs"; p_qp2[16] = "jin";
            p_c2[17] = "南景"; p_c3[17] = "340"; p_c1[17] = "njsrjtsx"; p_qp1[17] = "njs"; p_qp2[17] = "jing";
            p_c2[18] = "南涧"; p_c3[18] = "340"; p_c1[18] = "njssjmsr"; p_qp1[18] = "njs"; p_qp2[18] = "jian";
            p_c2[19] = "南酒"; p_c3[19] = "340"; p_c1[19] = "njssjxsh"; p_qp1[19] = "njs"; p_qp2[19] = "jiu";
            p_c2[20] = "南京"; p_c3[20] = "340"; p_c1[20] = "njstjksx"; p_qp1[20] = "njs"; p_qp2[20] = "jing";
            p_c2[21] = "南街"; p_c3[21] = "340"; p_c1[21] = "njsxjtst"; p_qp1[21] = "njs"; p_qp2[21] = "jie";
            p_c2[22] = "南记"; p_c3[22] = "340"; p_c1[22] = "njsyjgsv"; p_qp1[22] = "njs"; p_qp2[22] = "ji";
            p_c2[23] = "南姜"; p_c3[23] = "340"; p_c1[23] = "njsyjvsc"; p_qp1[23] = "njs"; p_qp2[23] = "jiang";
            p_c2[24] = "南焦"; p_c3[24] = "340"; p_c1[24] = "njszjssd"; p_qp1[24] = "njs"; p_qp2[24] = "jiao";
            // The 620 run covers rows 25 to 35 and starts a fresh alphabetical order of p_c1, from
            // "njsczsnv" here to "njsyzdnw" at row 35. Row 29 and row 30 differ only in their
            // final letter.
            p_c2[25] = "尿急"; p_c3[25] = "620"; p_c1[25] = "njsczsnv"; p_qp1[25] = "njs"; p_qp2[25] = "ji";
            p_c2[26] = "泥阱"; p_c3[26] = "620"; p_c1[26] = "njsesebd"; p_qp1[26] = "njs"; p_qp2[26] = "jing";
            p_c2[27] = "纳迦"; p_c3[27] = "620"; p_c1[27] = "njsjjdrw"; p_qp1[27] = "njs"; p_qp2[27] = "jia";
            p_c2[28] = "尿检"; p_c3[28] = "620"; p_c1[28] = "njsmzrne"; p_qp1[28] = "njs"; p_qp2[28] = "jian";
            p_c2[29] = "浓桨"; p_c3[29] = "620"; p_c1[29] = "njspgxym"; p_qp1[29] = "njs"; p_qp2[29] = "jiang";
            p_c2[30] = "浓浆"; p_c3[30] = "620"; p_c1[30] = "njspgxys"; p_qp1[30] = "njs"; p_qp2[30] = "jiang";
            p_c2[31] = "泥浆"; p_c3[31] = "620"; p_c1[31] = "njspsxbs"; p_qp1[31] = "njs"; p_qp2[31] = "jiang";
            p_c2[32] = "尼基"; p_c3[32] = "620"; p_c1[32] = "njsqpsvh"; p_qp1[32] = "njs"; p_qp2[32] = "ji";
            p_c2[33] = "纳吉"; p_c3[33] = "620"; p_c1[33] = "njssjjrh"; p_qp1[33] = "njs"; p_qp2[33] = "ji";
            p_c2[34] = "纳谏"; p_c3[34] = "620"; p_c1[34] = "njsyjmrj"; p_qp1[34] = "njs"; p_qp2[34] = "jian";
            p_c2[35] = "尿迹"; p_c3[35] = "620"; p_c1[35] = "njsyzdnw"; p_qp1[35] = "njs"; p_qp2[35] = "ji";
            // Rows 36 and 37 at 4040 and rows 38 to 41 at 4320 keep the same rule: ascending p_c3,
            // with ties broken by p_c1.
            p_c2[36] = "南接"; p_c3[36] = "4040"; p_c1[36] = "njstjlsn"; p_qp1[36] = "njs"; p_qp2[36] = "jie";
            p_c2[37] = "南窖"; p_c3[37] = "4040"; p_c1[37] = "njsxjnsk"; p_qp1[37] = "njs"; p_qp2[37] = "jiao";
            p_c2[38] = "纳降"; p_c3[38] = "4320"; p_c1[38] = "njsejfrs"; p_qp1[38] = "njs"; p_qp2[38] = "jiang";
            p_c2[39] = "黏结"; p_c3[39] = "4320"; p_c1[39] = "njssbskk"; p_qp1[39] = "njs"; p_qp2[39] = "jie";
            p_c2[40] = "浓碱"; p_c3[40] = "4320"; p_c1[40] = "njssgxyk"; p_qp1[40] = "njs"; p_qp2[40] = "jian";
            p_c2[41] = "泥胶"; p_c3[41] = "4320"; p_c1[41] = "njsyslbx"; p_qp1[41] = "njs"; p_qp2[41] = "jiao";
            // Row 42 carries "600320", the largest p_c3 in the file and the only six-digit one,
            // and it is placed last. An ordinal comparison would rank "600320" before "620",
            // because the second character '0' is less than '2'. Its last position therefore
            // confirms the numeric order.
            p_c2[42] = "鸟桕"; p_c3[42] = "600320"; p_c1[42] = "njsmwphj"; p_qp1[42] = "njs"; p_qp2[42] = "jiu";
        }
    }
}
