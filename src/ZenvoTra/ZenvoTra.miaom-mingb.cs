/*
 * Fills five parallel static string arrays with a fixed list of two-character word candidates, one
 * pinyin key per method, such as "miaom" or "mingb". Each method writes rows starting at index 0,
 * and puts five values at the same index: the word in p_c2, a numeric string in p_c3, a letter
 * code in p_c1, the method's key in p_qp1 and the second syllable's pinyin in p_qp2. The arrays
 * are shared and nothing clears them, so after a call they hold that call's rows up to its count,
 * and higher slots keep whatever an earlier call left there. Within each method the rows run in
 * ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 智能搜词miaom1
        /// </summary>
        public static void miaom1()
        {
            // Each assignment on a row uses the same index, so the five arrays stay aligned and
            // row i across them describes one word. p_qp1 is "miao" plus the first letter of
            // p_qp2, here "m" from "miao", and that holds on every row of this method.
            p_c2[0] = "描描"; p_c3[0] = "60"; p_c1[0] = "mmttcctt"; p_qp1[0] = "miaom"; p_qp2[0] = "miao";
            p_c2[1] = "描眉"; p_c3[1] = "340"; p_c1[1] = "mmtscstm"; p_qp1[1] = "miaom"; p_qp2[1] = "mei";
            p_c2[2] = "妙米"; p_c3[2] = "340"; p_c1[2] = "mmnlxcpn"; p_qp1[2] = "miaom"; p_qp2[2] = "mi";
            p_c2[3] = "苗民"; p_c3[3] = "340"; p_c1[3] = "mmcgrvsv"; p_qp1[3] = "miaom"; p_qp2[3] = "min";
            p_c2[4] = "描抹"; p_c3[4] = "340"; p_c1[4] = "mmttcetx"; p_qp1[4] = "miaom"; p_qp2[4] = "mo";
            // p_qp2 alone does not identify a row. Rows 5 and 6 both carry "man", and rows 0, 8,
            // 9, 10, 14 and 15 all carry "miao", so a lookup by syllable must expect several hits.
            p_c2[5] = "苗蛮"; p_c3[5] = "620"; p_c1[5] = "mmcyrzsd"; p_qp1[5] = "miaom"; p_qp2[5] = "man";
            p_c2[6] = "妙曼"; p_c3[6] = "620"; p_c1[6] = "mmnrxwpy"; p_qp1[6] = "miaom"; p_qp2[6] = "man";
            p_c2[7] = "庙门"; p_c3[7] = "620"; p_c1[7] = "mmgdrssz"; p_qp1[7] = "miaom"; p_qp2[7] = "men";
            p_c2[8] = "苗苗"; p_c3[8] = "620"; p_c1[8] = "mmccrrss"; p_qp1[8] = "miaom"; p_qp2[8] = "miao";
            p_c2[9] = "妙妙"; p_c3[9] = "620"; p_c1[9] = "mmnnxxpp"; p_qp1[9] = "miaom"; p_qp2[9] = "miao";
            p_c2[10] = "缪缪"; p_c3[10] = "620"; p_c1[10] = "mmssyyss"; p_qp1[10] = "miaom"; p_qp2[10] = "miao";
            p_c2[11] = "缪谟"; p_c3[11] = "620"; p_c1[11] = "mmsyycsd"; p_qp1[11] = "miaom"; p_qp2[11] = "mo";
            p_c2[12] = "苗木"; p_c3[12] = "620"; p_c1[12] = "mmcsrpsn"; p_qp1[12] = "miaom"; p_qp2[12] = "mu";
            // The p_c3 values are strings, so their ascending numeric order here (620, then 4320,
            // then 8020) is not their text order. Compared as text, "4320" sorts before "620" and
            // "50040" before "8020", so anything ranking these rows has to parse them first.
            p_c2[13] = "渺茫"; p_c3[13] = "4320"; p_c1[13] = "mmlcxspw"; p_qp1[13] = "miaom"; p_qp2[13] = "mang";
            p_c2[14] = "渺渺"; p_c3[14] = "8020"; p_c1[14] = "mmllxxpp"; p_qp1[14] = "miaom"; p_qp2[14] = "miao";
            p_c2[15] = "瞄瞄"; p_c3[15] = "8020"; p_c1[15] = "mmmmcctt"; p_qp1[15] = "miaom"; p_qp2[15] = "miao";
            // The highest index in miaom is 16, so the arrays need at least 17 slots. After this
            // call, indexes 17 and above still hold rows from whichever method ran before.
            p_c2[16] = "描摹"; p_c3[16] = "50040"; p_c1[16] = "mmtmcpts"; p_qp1[16] = "miaom"; p_qp2[16] = "mo";
        }
        /// <summary>
        /// 智能搜词miaon1
        /// </summary>
        public static void miaon1()
        {
            // miaon writes only indexes 0 to 5. The first two rows share "60" and the next two
            // share "340". Rows with equal p_c3 keep the order written here, because nothing in
            // the method re-sorts them.
            p_c2[0] = "秒内"; p_c3[0] = "60"; p_c1[0] = "mnhjxppd"; p_qp1[0] = "miaon"; p_qp2[0] = "nei";
            p_c2[1] = "秒年"; p_c3[1] = "60"; p_c1[1] = "mnhwxhps"; p_qp1[1] = "miaon"; p_qp2[1] = "nian";
            p_c2[2] = "庙南"; p_c3[2] = "340"; p_c1[2] = "mngsrjss"; p_qp1[2] = "miaon"; p_qp2[2] = "nan";
            p_c2[3] = "庙内"; p_c3[3] = "340"; p_c1[3] = "mngjrpsd"; p_qp1[3] = "miaon"; p_qp2[3] = "nei";
            p_c2[4] = "缪宁"; p_c3[4] = "620"; p_c1[4] = "mnsgyhsz"; p_qp1[4] = "miaon"; p_qp2[4] = "ning";
            // This is the last row of miaon. The method returns nothing, so no count of six comes
            // back with the rows, and slot 6 onward may still contain rows left by a longer list.
            p_c2[5] = "妙女"; p_c3[5] = "620"; p_c1[5] = "mnnvxpph"; p_qp1[5] = "miaon"; p_qp2[5] = "nu";
        }
        /// <summary>
        /// 智能搜词miaop1
        /// </summary>
        public static void miaop1()
        {
            // All five miaop rows carry the same p_c3 "620", so the numeric value gives no
            // preference among them. p_qp2 repeats as well: "pin" on rows 0 and 1, and "pu" on
            // rows 2 to 4.
            p_c2[0] = "苗品"; p_c3[0] = "620"; p_c1[0] = "mpclrjsh"; p_qp1[0] = "miaop"; p_qp2[0] = "pin";
            p_c2[1] = "妙品"; p_c3[1] = "620"; p_c1[1] = "mpnlxjph"; p_qp1[1] = "miaop"; p_qp2[1] = "pin";
            p_c2[2] = "苗圃"; p_c3[2] = "620"; p_c1[2] = "mpckrfsd"; p_qp1[2] = "miaop"; p_qp2[2] = "pu";
            p_c2[3] = "庙铺"; p_c3[3] = "620"; p_c1[3] = "mpgjrfsd"; p_qp1[3] = "miaop"; p_qp2[3] = "pu";
            p_c2[4] = "妙普"; p_c3[4] = "620"; p_c1[4] = "mpnlxypr"; p_qp1[4] = "miaop"; p_qp2[4] = "pu";
        }
        /// <summary>
        /// 智能搜词miaoq1
        /// </summary>
        public static void miaoq1()
        {
            // p_qp1 is "miaoq" on every row. p_qp2 spans qian, qi, qin, qing, qiao and qu, and
            // each of these begins with the key's final letter "q".
            p_c2[0] = "庙前"; p_c3[0] = "340"; p_c1[0] = "mqglrhsd"; p_qp1[0] = "miaoq"; p_qp2[0] = "qian";
            p_c2[1] = "妙契"; p_c3[1] = "620"; p_c1[1] = "mqnfxzpn"; p_qp1[1] = "miaoq"; p_qp2[1] = "qi";
            p_c2[2] = "妙琪"; p_c3[2] = "620"; p_c1[2] = "mqnwxgpb"; p_qp1[2] = "miaoq"; p_qp2[2] = "qi";
            p_c2[3] = "妙琴"; p_c3[3] = "620"; p_c1[3] = "mqnwxwpj"; p_qp1[3] = "miaoq"; p_qp2[3] = "qin";
            p_c2[4] = "苗庆"; p_c3[4] = "620"; p_c1[4] = "mqcgrzsn"; p_qp1[4] = "miaoq"; p_qp2[4] = "qing";
            p_c2[5] = "苗情"; p_c3[5] = "620"; p_c1[5] = "mqcxrfsy"; p_qp1[5] = "miaoq"; p_qp2[5] = "qing";
            // From row 6 onward the p_c3 value steps from "620" to "4320" and stays there through
            // row 10, the last index written.
            p_c2[6] = "苗期"; p_c3[6] = "4320"; p_c1[6] = "mqcqrjse"; p_qp1[6] = "miaoq"; p_qp2[6] = "qi";
            p_c2[7] = "妙棋"; p_c3[7] = "4320"; p_c1[7] = "mqnmxgpb"; p_qp1[7] = "miaoq"; p_qp2[7] = "qi";
            p_c2[8] = "庙桥"; p_c3[8] = "4320"; p_c1[8] = "mqgmrysd"; p_qp1[8] = "miaoq"; p_qp2[8] = "qiao";
            p_c2[9] = "妙桥"; p_c3[9] = "4320"; p_c1[9] = "mqnmxypd"; p_qp1[9] = "miaoq"; p_qp2[9] = "qiao";
            p_c2[10] = "妙趣"; p_c3[10] = "4320"; p_c1[10] = "mqnzxepy"; p_qp1[10] = "miaoq"; p_qp2[10] = "qu";
        }
        /// <summary>
        /// 智能搜词miaor1
        /// </summary>
        public static void miaor1()
        {
            // miaor writes just indexes 0 and 1. Calling it after a longer method such as miaoz
            // leaves indexes 2 to 21 holding miaoz data.
            p_c2[0] = "苗人"; p_c3[0] = "321"; p_c1[0] = "mrcprnsn"; p_qp1[0] = "miaor"; p_qp2[0] = "ren";
            p_c2[1] = "渺然"; p_c3[1] = "4040"; p_c1[1] = "mrlxxdph"; p_qp1[1] = "miaor"; p_qp2[1] = "ran";
        }
        /// <summary>
        /// 智能搜词miaos1
        /// </summary>
        public static void miaos1()
        {
            // miaos writes 21 rows, indexes 0 to 20. Its p_qp2 values mix "s" syllables such as
            // "si" and "sai" with "sh" ones such as "shang", because p_qp1 keeps only the first
            // letter of the second syllable.
            p_c2[0] = "描上"; p_c3[0] = "60"; p_c1[0] = "mstschth"; p_qp1[0] = "miaos"; p_qp2[0] = "shang";
            p_c2[1] = "秒杀"; p_c3[1] = "340"; p_c1[1] = "mshxxcpd"; p_qp1[1] = "miaos"; p_qp2[1] = "sha";
            p_c2[2] = "庙上"; p_c3[2] = "340"; p_c1[2] = "msgsrhsh"; p_qp1[2] = "miaos"; p_qp2[2] = "shang";
            p_c2[3] = "秒烧"; p_c3[3] = "340"; p_c1[3] = "mshhxypw"; p_qp1[3] = "miaos"; p_qp2[3] = "shao";
            p_c2[4] = "妙生"; p_c3[4] = "340"; p_c1[4] = "msnbxsph"; p_qp1[4] = "miaos"; p_qp2[4] = "sheng";
            p_c2[5] = "描述"; p_c3[5] = "340"; p_c1[5] = "mstscdtw"; p_qp1[5] = "miaos"; p_qp2[5] = "shu";
            p_c2[6] = "缪斯"; p_c3[6] = "340"; p_c1[6] = "mssqycss"; p_qp1[6] = "miaos"; p_qp2[6] = "si";
            p_c2[7] = "妙算"; p_c3[7] = "340"; p_c1[7] = "msnzxmpc"; p_qp1[7] = "miaos"; p_qp2[7] = "suan";
            p_c2[8] = "缪塞"; p_c3[8] = "620"; p_c1[8] = "mssgyjst"; p_qp1[8] = "miaos"; p_qp2[8] = "sai";
            p_c2[9] = "藐三"; p_c3[9] = "620"; p_c1[9] = "mschzheh"; p_qp1[9] = "miaos"; p_qp2[9] = "san";
            p_c2[10] = "妙杀"; p_c3[10] = "620"; p_c1[10] = "msnxxcpd"; p_qp1[10] = "miaos"; p_qp2[10] = "sha";
            p_c2[11] = "苗山"; p_c3[11] = "620"; p_c1[11] = "mscsrvss"; p_qp1[11] = "miaos"; p_qp2[11] = "shan";
            p_c2[12] = "庙神"; p_c3[12] = "620"; p_c1[12] = "msgsrrss"; p_qp1[12] = "miaos"; p_qp2[12] = "shen";
            p_c2[13] = "藐视"; p_c3[13] = "620"; p_c1[13] = "mscszjee"; p_qp1[13] = "miaos"; p_qp2[13] = "shi";
            p_c2[14] = "妙食"; p_c3[14] = "620"; p_c1[14] = "msnrxdpg"; p_qp1[14] = "miaos"; p_qp2[14] = "shi";
            p_c2[15] = "缪诗"; p_c3[15] = "620"; p_c1[15] = "mssyytsc"; p_qp1[15] = "miaos"; p_qp2[15] = "shi";
            p_c2[16] = "妙手"; p_c3[16] = "620"; p_c1[16] = "msnpxepz"; p_qp1[16] = "miaos"; p_qp2[16] = "shou";
            p_c2[17] = "苗数"; p_c3[17] = "620"; p_c1[17] = "msclrbsx"; p_qp1[17] = "miaos"; p_qp2[17] = "shu";
            p_c2[18] = "缪颂"; p_c3[18] = "620"; p_c1[18] = "mssgycsb"; p_qp1[18] = "miaos"; p_qp2[18] = "song";
            // Rows 19 and 20 jump to "4040" and "50320". As text, both compare below "620", even
            // though numerically they are the largest values in miaos.
            p_c2[19] = "瞄上"; p_c3[19] = "4040"; p_c1[19] = "msmschth"; p_qp1[19] = "miaos"; p_qp2[19] = "shang";
            p_c2[20] = "妙膳"; p_c3[20] = "50320"; p_c1[20] = "msnyxypk"; p_qp1[20] = "miaos"; p_qp2[20] = "shan";
        }
        /// <summary>
        /// 智能搜词miaot1
        /// </summary>
        public static void miaot1()
        {
            // In miaot, rows 4 and 5 (苗头, 庙头) differ only in the first character and have
            // identical p_qp1, p_qp2 and p_c3. Only the word in p_c2 or the code in p_c1 tells
            // them apart.
            p_c2[0] = "苗条"; p_c3[0] = "340"; p_c1[0] = "mtcfrcsd"; p_qp1[0] = "miaot"; p_qp2[0] = "tiao";
            p_c2[1] = "描图"; p_c3[1] = "340"; p_c1[1] = "mttkcftl"; p_qp1[1] = "miaot"; p_qp2[1] = "tu";
            p_c2[2] = "庙堂"; p_c3[2] = "620"; p_c1[2] = "mtgxrgst"; p_qp1[2] = "miaot"; p_qp2[2] = "tang";
            p_c2[3] = "缪彤"; p_c3[3] = "620"; p_c1[3] = "mtsdylsp"; p_qp1[3] = "miaot"; p_qp2[3] = "tong";
            p_c2[4] = "苗头"; p_c3[4] = "620"; p_c1[4] = "mtclrzsd"; p_qp1[4] = "miaot"; p_qp2[4] = "tou";
            p_c2[5] = "庙头"; p_c3[5] = "620"; p_c1[5] = "mtglrzsd"; p_qp1[5] = "miaot"; p_qp2[5] = "tou";
        }
        /// <summary>
        /// 智能搜词miaow1
        /// </summary>
        public static void miaow1()
        {
            // miaow writes indexes 0 to 6. p_c3 goes from "620" at row 4 straight to "50320" at
            // row 5, with no value in between.
            p_c2[0] = "苗王"; p_c3[0] = "340"; p_c1[0] = "mwcerssh"; p_qp1[0] = "miaow"; p_qp2[0] = "wang";
            p_c2[1] = "妙文"; p_c3[1] = "340"; p_c1[1] = "mwntxppn"; p_qp1[1] = "miaow"; p_qp2[1] = "wen";
            p_c2[2] = "庙湾"; p_c3[2] = "620"; p_c1[2] = "mwgsrysg"; p_qp1[2] = "miaow"; p_qp2[2] = "wan";
            p_c2[3] = "苗味"; p_c3[3] = "620"; p_c1[3] = "mwckresx"; p_qp1[3] = "miaow"; p_qp2[3] = "wei";
            p_c2[4] = "妙味"; p_c3[4] = "620"; p_c1[4] = "mwnkxepx"; p_qp1[4] = "miaow"; p_qp2[4] = "wei";
            // Rows 5 and 6 share both p_qp2 "wu" and p_c3 "50320", the largest value in miaow, so
            // their relative order is just the order written here.
            p_c2[5] = "喵呜"; p_c3[5] = "50320"; p_c1[5] = "mwkkcbth"; p_qp1[5] = "miaow"; p_qp2[5] = "wu";
            p_c2[6] = "喵屋"; p_c3[6] = "50320"; p_c1[6] = "mwkschtt"; p_qp1[6] = "miaow"; p_qp2[6] = "wu";
        }
        /// <summary>
        /// 智能搜词miaox1
        /// </summary>
        public static void miaox1()
        {
            // miaox starts with "321", which is below "340", so this row leads the list. p_qp2
            // "xiang" recurs at rows 0, 6, 7, 8 and 10.
            p_c2[0] = "妙想"; p_c3[0] = "321"; p_c1[0] = "mxnxxspv"; p_qp1[0] = "miaox"; p_qp2[0] = "xiang";
            p_c2[1] = "庙小"; p_c3[1] = "340"; p_c1[1] = "mxgzrpsd"; p_qp1[1] = "miaox"; p_qp2[1] = "xiao";
            p_c2[2] = "描写"; p_c3[2] = "340"; p_c1[2] = "mxtgchth"; p_qp1[2] = "miaox"; p_qp2[2] = "xie";
            p_c2[3] = "苗新"; p_c3[3] = "340"; p_c1[3] = "mxcqrcss"; p_qp1[3] = "miaox"; p_qp2[3] = "xin";
            p_c2[4] = "庙西"; p_c3[4] = "620"; p_c1[4] = "mxgwrjsh"; p_qp1[4] = "miaox"; p_qp2[4] = "xi";
            p_c2[5] = "妙鲜"; p_c3[5] = "620"; p_c1[5] = "mxnyxlps"; p_qp1[5] = "miaox"; p_qp2[5] = "xian";
            p_c2[6] = "苗乡"; p_c3[6] = "620"; p_c1[6] = "mxcvrvsp"; p_qp1[6] = "miaox"; p_qp2[6] = "xiang";
            p_c2[7] = "庙巷"; p_c3[7] = "620"; p_c1[7] = "mxgnrbss"; p_qp1[7] = "miaox"; p_qp2[7] = "xiang";
            p_c2[8] = "妙香"; p_c3[8] = "620"; p_c1[8] = "mxnhxkph"; p_qp1[8] = "miaox"; p_qp2[8] = "xiang";
            p_c2[9] = "庙效"; p_c3[9] = "620"; p_c1[9] = "mxgjrbsx"; p_qp1[9] = "miaox"; p_qp2[9] = "xiao";
            p_c2[10] = "瞄向"; p_c3[10] = "4040"; p_c1[10] = "mxmpcjtk"; p_qp1[10] = "miaox"; p_qp2[10] = "xiang";
            p_c2[11] = "渺小"; p_c3[11] = "4040"; p_c1[11] = "mxlzxppd"; p_qp1[11] = "miaox"; p_qp2[11] = "xiao";
            // The three "4040" rows close miaox at index 12, so 13 slots are written and index 13
            // onward is left untouched.
            p_c2[12] = "描叙"; p_c3[12] = "4040"; p_c1[12] = "mxtycztn"; p_qp1[12] = "miaox"; p_qp2[12] = "xu";
        }
        /// <summary>
        /// 智能搜词miaoy1
        /// </summary>
        public static void miaoy1()
        {
            // Every p_qp2 value in miaoy begins with "y", which matches the last letter of p_qp1.
            p_c2[0] = "妙音"; p_c3[0] = "340"; p_c1[0] = "mynlxkph"; p_qp1[0] = "miaoy"; p_qp2[0] = "yin";
            p_c2[1] = "妙用"; p_c3[1] = "340"; p_c1[1] = "mynjxeps"; p_qp1[1] = "miaoy"; p_qp2[1] = "yong";
            p_c2[2] = "妙言"; p_c3[2] = "620"; p_c1[2] = "myntxepk"; p_qp1[2] = "miaoy"; p_qp2[2] = "yan";
            p_c2[3] = "妙药"; p_c3[3] = "620"; p_c1[3] = "myncxsps"; p_qp1[3] = "miaoy"; p_qp2[3] = "yao";
            p_c2[4] = "苗裔"; p_c3[4] = "620"; p_c1[4] = "mycyrjsb"; p_qp1[4] = "miaoy"; p_qp2[4] = "yi";
            p_c2[5] = "苗银"; p_c3[5] = "620"; p_c1[5] = "mycjrjsy"; p_qp1[5] = "miaoy"; p_qp2[5] = "yin";
            p_c2[6] = "庙宇"; p_c3[6] = "620"; p_c1[6] = "myggresz"; p_qp1[6] = "miaoy"; p_qp2[6] = "yu";
            p_c2[7] = "妙喻"; p_c3[7] = "620"; p_c1[7] = "mynkxrpd"; p_qp1[7] = "miaoy"; p_qp2[7] = "yu";
            p_c2[8] = "妙语"; p_c3[8] = "620"; p_c1[8] = "mynyxwpk"; p_qp1[8] = "miaoy"; p_qp2[8] = "yu";
            p_c2[9] = "缈鱼"; p_c3[9] = "620"; p_c1[9] = "mysdmtsh"; p_qp1[9] = "miaoy"; p_qp2[9] = "yu";
            p_c2[10] = "缪沅"; p_c3[10] = "620"; p_c1[10] = "myssyese"; p_qp1[10] = "miaoy"; p_qp2[10] = "yuan";
            p_c2[11] = "苗颖"; p_c3[11] = "4320"; p_c1[11] = "mycbrhsy"; p_qp1[11] = "miaoy"; p_qp2[11] = "ying";
            p_c2[12] = "苗韵"; p_c3[12] = "4320"; p_c1[12] = "mycyrbsl"; p_qp1[12] = "miaoy"; p_qp2[12] = "yun";
            p_c2[13] = "妙韵"; p_c3[13] = "4320"; p_c1[13] = "mynyxbpl"; p_qp1[13] = "miaoy"; p_qp2[13] = "yun";
            // Row 14 carries "604020", the largest p_c3 value among all these methods, and it ends
            // miaoy at 15 rows.
            p_c2[14] = "淼钰"; p_c3[14] = "604020"; p_c1[14] = "mysjswsd"; p_qp1[14] = "miaoy"; p_qp2[14] = "yu";
        }
        /// <summary>
        /// 智能搜词miaoz1
        /// </summary>
        public static void miaoz1()
        {
            // miaoz is the longest list, 22 rows at indexes 0 to 21. Every array needs at least 22
            // elements, or this method throws IndexOutOfRangeException partway through, after the
            // earlier rows have already been overwritten.
            p_c2[0] = "秒之"; p_c3[0] = "60"; p_c1[0] = "mzhdxzpn"; p_qp1[0] = "miaoz"; p_qp2[0] = "zhi";
            p_c2[1] = "妙在"; p_c3[1] = "321"; p_c1[1] = "mznzxspt"; p_qp1[1] = "miaoz"; p_qp2[1] = "zai";
            p_c2[2] = "妙着"; p_c3[2] = "340"; p_c1[2] = "mznyxrph"; p_qp1[2] = "miaoz"; p_qp2[2] = "zhe";
            p_c2[3] = "秒针"; p_c3[3] = "340"; p_c1[3] = "mzhjxhps"; p_qp1[3] = "miaoz"; p_qp2[3] = "zhen";
            p_c2[4] = "秒钟"; p_c3[4] = "340"; p_c1[4] = "mzhjxkps"; p_qp1[4] = "miaoz"; p_qp2[4] = "zhong";
            p_c2[5] = "苗族"; p_c3[5] = "340"; p_c1[5] = "mzcfrbss"; p_qp1[5] = "miaoz"; p_qp2[5] = "zu";
            p_c2[6] = "妙哉"; p_c3[6] = "620"; p_c1[6] = "mznsxgpk"; p_qp1[6] = "miaoz"; p_qp2[6] = "zai";
            p_c2[7] = "苗寨"; p_c3[7] = "620"; p_c1[7] = "mzcgrjsm"; p_qp1[7] = "miaoz"; p_qp2[7] = "zhai";
            p_c2[8] = "妙招"; p_c3[8] = "620"; p_c1[8] = "mzntxdpk"; p_qp1[8] = "miaoz"; p_qp2[8] = "zhao";
            p_c2[9] = "庙镇"; p_c3[9] = "620"; p_c1[9] = "mzgjrzsb"; p_qp1[9] = "miaoz"; p_qp2[9] = "zhen";
            p_c2[10] = "缪贞"; p_c3[10] = "620"; p_c1[10] = "mzsbyjsr"; p_qp1[10] = "miaoz"; p_qp2[10] = "zhen";
            p_c2[11] = "苗正"; p_c3[11] = "620"; p_c1[11] = "mzcgrhss"; p_qp1[11] = "miaoz"; p_qp2[11] = "zheng";
            p_c2[12] = "缪仲"; p_c3[12] = "620"; p_c1[12] = "mzsrykss"; p_qp1[12] = "miaoz"; p_qp2[12] = "zhong";
            p_c2[13] = "苗猪"; p_c3[13] = "620"; p_c1[13] = "mzcqrlsr"; p_qp1[13] = "miaoz"; p_qp2[13] = "zhu";
            p_c2[14] = "庙祝"; p_c3[14] = "620"; p_c1[14] = "mzgsrkse"; p_qp1[14] = "miaoz"; p_qp2[14] = "zhu";
            p_c2[15] = "苗壮"; p_c3[15] = "620"; p_c1[15] = "mzcprssh"; p_qp1[15] = "miaoz"; p_qp2[15] = "zhuang";
            p_c2[16] = "苗子"; p_c3[16] = "620"; p_c1[16] = "mzczrzsh"; p_qp1[16] = "miaoz"; p_qp2[16] = "zi";
            p_c2[17] = "庙子"; p_c3[17] = "620"; p_c1[17] = "mzgzrzsh"; p_qp1[17] = "miaoz"; p_qp2[17] = "zi";
            p_c2[18] = "瞄着"; p_c3[18] = "4040"; p_c1[18] = "mzmycrth"; p_qp1[18] = "miaoz"; p_qp2[18] = "zhe";
            p_c2[19] = "淼之"; p_c3[19] = "4040"; p_c1[19] = "mzsdszsn"; p_qp1[19] = "miaoz"; p_qp2[19] = "zhi";
            // Rows 20 and 21 share "4320", which numerically follows the two "4040" rows before
            // them. As text, "4320" also sorts after "4040" but before "620".
            p_c2[20] = "庙庄"; p_c3[20] = "4320"; p_c1[20] = "mzggrssh"; p_qp1[20] = "miaoz"; p_qp2[20] = "zhuang";
            p_c2[21] = "瞄准"; p_c3[21] = "4320"; p_c1[21] = "mzmlczth"; p_qp1[21] = "miaoz"; p_qp2[21] = "zhun";
        }
        /// <summary>
        /// 智能搜词minga1
        /// </summary>
        public static void minga1()
        {
            // minga switches the first syllable to "ming", so p_qp1 is "ming" plus "a". Both p_qp2
            // values, "ai" and "an", begin with that letter, and all four rows share "340".
            p_c2[0] = "铭爱"; p_c3[0] = "340"; p_c1[0] = "majsxgky"; p_qp1[0] = "minga"; p_qp2[0] = "ai";
            p_c2[1] = "明爱"; p_c3[1] = "340"; p_c1[1] = "marsjgey"; p_qp1[1] = "minga"; p_qp2[1] = "ai";
            p_c2[2] = "命案"; p_c3[2] = "340"; p_c1[2] = "mahazcsn"; p_qp1[2] = "minga"; p_qp2[2] = "an";
            p_c2[3] = "明暗"; p_c3[3] = "340"; p_c1[3] = "marrjler"; p_qp1[3] = "minga"; p_qp2[3] = "an";
        }
        /// <summary>
        /// 智能搜词mingb1
        /// </summary>
        public static void mingb1()
        {
            // mingb opens with three rows that share p_c3 "321" and p_qp2 "bu" and differ only in
            // the first character. Their order is therefore the order written here.
            p_c2[0] = "命不"; p_c3[0] = "321"; p_c1[0] = "mbhczssd"; p_qp1[0] = "mingb"; p_qp2[0] = "bu";
            p_c2[1] = "明不"; p_c3[1] = "321"; p_c1[1] = "mbrcjsed"; p_qp1[1] = "mingb"; p_qp2[1] = "bu";
            p_c2[2] = "名不"; p_c3[2] = "321"; p_c1[2] = "mbxcjshd"; p_qp1[2] = "mingb"; p_qp2[2] = "bu";
            p_c2[3] = "明本"; p_c3[3] = "340"; p_c1[3] = "mbrcjneh"; p_qp1[3] = "mingb"; p_qp2[3] = "ben";
            p_c2[4] = "名本"; p_c3[4] = "340"; p_c1[4] = "mbxcjnhh"; p_qp1[4] = "mingb"; p_qp2[4] = "ben";
            p_c2[5] = "名表"; p_c3[5] = "340"; p_c1[5] = "mbxfjphy"; p_qp1[5] = "mingb"; p_qp2[5] = "biao";
            p_c2[6] = "明白"; p_c3[6] = "620"; p_c1[6] = "mbrpjkeh"; p_qp1[6] = "mingb"; p_qp2[6] = "bai";
            p_c2[7] = "名邦"; p_c3[7] = "620"; p_c1[7] = "mbxfjwhs"; p_qp1[7] = "mingb"; p_qp2[7] = "bang";
            p_c2[8] = "明堡"; p_c3[8] = "620"; p_c1[8] = "mbrbjseh"; p_qp1[8] = "mingb"; p_qp2[8] = "bao";
            p_c2[9] = "明报"; p_c3[9] = "620"; p_c1[9] = "mbrtjjey"; p_qp1[9] = "mingb"; p_qp2[9] = "bao";
            p_c2[10] = "名包"; p_c3[10] = "620"; p_c1[10] = "mbxbjghv"; p_qp1[10] = "mingb"; p_qp2[10] = "bao";
            p_c2[11] = "名被"; p_c3[11] = "620"; p_c1[11] = "mbxyjchy"; p_qp1[11] = "mingb"; p_qp2[11] = "bei";
            p_c2[12] = "冥币"; p_c3[12] = "620"; p_c1[12] = "mbgprjls"; p_qp1[12] = "mingb"; p_qp2[12] = "bi";
            p_c2[13] = "命笔"; p_c3[13] = "620"; p_c1[13] = "mbhzztsh"; p_qp1[13] = "mingb"; p_qp2[13] = "bi";
            p_c2[14] = "鸣鞭"; p_c3[14] = "620"; p_c1[14] = "mbkgsrhg"; p_qp1[14] = "mingb"; p_qp2[14] = "bian";
            p_c2[15] = "明辨"; p_c3[15] = "620"; p_c1[15] = "mbrxjdex"; p_qp1[15] = "mingb"; p_qp2[15] = "bian";
            p_c2[16] = "明冰"; p_c3[16] = "620"; p_c1[16] = "mbrljzen"; p_qp1[16] = "mingb"; p_qp2[16] = "bing";
            // Row 17 is mingb's last, giving 18 rows. It is the fourth row with p_qp2 "bu", but it
            // carries "620" instead of "321", so numeric ordering places it after the three
            // earlier ones.
            p_c2[17] = "名捕"; p_c3[17] = "620"; p_c1[17] = "mbxtjfhd"; p_qp1[17] = "mingb"; p_qp2[17] = "bu";
        }

    }
}
