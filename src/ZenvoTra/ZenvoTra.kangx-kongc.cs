/*
 * Fills five parallel static arrays with a fixed batch of two-character word rows, one batch per
 * method. Each method is named after the key it writes into p_qp1, with a trailing 1. Slot i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 is written on the same line, so index i across the five arrays
 * forms one row: the word, a numeric string, an eight-letter code, the shared key and the second
 * character's pinyin. No row count is returned and no array is cleared, and the arrays must
 * already exist and be long enough, or a call throws. Within every method rows are ordered by p_c3
 * read as a number, then by p_qp2 alphabetically, and each p_qp2 begins with the last letter of
 * p_qp1.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region kangx,kangy,kangz,kenga,kengb,kengc,kengd,kengf,kengg,kengh,kengj,kengk,kengl,kengm,kengn,kengp,kengq,kengr,kengs,kengt,kengw,kengx,kengy,kengz,kongb,kongc
        /// <summary>
        /// Writes 18 rows into slots 0 to 17. Any slot from 18 up keeps whatever an earlier call
        /// left there, so a reader has to stop at index 17 after this call.
        /// </summary>
        public static void kangx1()
        {
            // The five assignments on each line share one index. Changing one array's entry
            // without the other four at the same index would pair that word with another row's
            // code, key or pinyin.
            p_c2[0] = "康熙"; p_c3[0] = "620"; p_c1[0] = "kxgcjssh"; p_qp1[0] = "kangx"; p_qp2[0] = "xi";
            p_c2[1] = "康西"; p_c3[1] = "620"; p_c1[1] = "kxgwjjsh"; p_qp1[1] = "kangx"; p_qp2[1] = "xi";
            p_c2[2] = "炕席"; p_c3[2] = "620"; p_c1[2] = "kxhgtnjj"; p_qp1[2] = "kangx"; p_qp2[2] = "xi";
            p_c2[3] = "糠虾"; p_c3[3] = "620"; p_c1[3] = "kxmcghsb"; p_qp1[3] = "kangx"; p_qp2[3] = "xia";
            p_c2[4] = "康贤"; p_c3[4] = "620"; p_c1[4] = "kxgdjysb"; p_qp1[4] = "kangx"; p_qp2[4] = "xian";
            p_c2[5] = "康县"; p_c3[5] = "620"; p_c1[5] = "kxgqjvsd"; p_qp1[5] = "kangx"; p_qp2[5] = "xian";
            p_c2[6] = "抗险"; p_c3[6] = "620"; p_c1[6] = "kxtetrje"; p_qp1[6] = "kangx"; p_qp2[6] = "xian";
            p_c2[7] = "扛箱"; p_c3[7] = "620"; p_c1[7] = "kxtzemsm"; p_qp1[7] = "kangx"; p_qp2[7] = "xiang";
            p_c2[8] = "抗斜"; p_c3[8] = "620"; p_c1[8] = "kxtytljs"; p_qp1[8] = "kangx"; p_qp2[8] = "xie";
            p_c2[9] = "康信"; p_c3[9] = "620"; p_c1[9] = "kxgrjtsk"; p_qp1[9] = "kangx"; p_qp2[9] = "xin";
            p_c2[10] = "抗性"; p_c3[10] = "620"; p_c1[10] = "kxtxtnjh"; p_qp1[10] = "kangx"; p_qp2[10] = "xing";
            p_c2[11] = "抗锈"; p_c3[11] = "620"; p_c1[11] = "kxtjthjn"; p_qp1[11] = "kangx"; p_qp2[11] = "xiu";
            p_c2[12] = "抗血"; p_c3[12] = "620"; p_c1[12] = "kxtptkjd"; p_qp1[12] = "kangx"; p_qp2[12] = "xue";
            p_c2[13] = "康讯"; p_c3[13] = "620"; p_c1[13] = "kxgyjwss"; p_qp1[13] = "kangx"; p_qp2[13] = "xun";
            // The 4320 group comes after the 620 group because the order is numeric. Compared as
            // strings, "4320" would sort before "620", since '4' precedes '6'. Inside the group
            // p_qp2 starts again alphabetically: xin, xin, xuan, xun.
            p_c2[14] = "康鑫"; p_c3[14] = "4320"; p_c1[14] = "kxgjjjsj"; p_qp1[14] = "kangx"; p_qp2[14] = "xin";
            p_c2[15] = "康馨"; p_c3[15] = "4320"; p_c1[15] = "kxgsjhsr"; p_qp1[15] = "kangx"; p_qp2[15] = "xin";
            p_c2[16] = "康轩"; p_c3[16] = "4320"; p_c1[16] = "kxgcjess"; p_qp1[16] = "kangx"; p_qp2[16] = "xuan";
            p_c2[17] = "康迅"; p_c3[17] = "4320"; p_c1[17] = "kxgwjssz"; p_qp1[17] = "kangx"; p_qp2[17] = "xun";
        }
        /// <summary>
        /// Writes 26 rows, slots 0 to 25, the most of any method here, so each of the five arrays
        /// needs a length of at least 26 before this is called.
        /// </summary>
        public static void kangy1()
        {
            // The first group has p_c3 "340", and its p_qp2 values run yang, yong, you, yuan in
            // alphabetical order.
            p_c2[0] = "抗氧"; p_c3[0] = "340"; p_c1[0] = "kytqtljs"; p_qp1[0] = "kangy"; p_qp2[0] = "yang";
            p_c2[1] = "康永"; p_c3[1] = "340"; p_c1[1] = "kygdjzsn"; p_qp1[1] = "kangy"; p_qp2[1] = "yong";
            p_c2[2] = "康有"; p_c3[2] = "340"; p_c1[2] = "kygzjjse"; p_qp1[2] = "kangy"; p_qp2[2] = "you";
            p_c2[3] = "抗原"; p_c3[3] = "340"; p_c1[3] = "kytctbjx"; p_qp1[3] = "kangy"; p_qp2[3] = "yuan";
            // The 620 group starts here at ya and runs to yuan in slot 19. Rows with equal p_qp2,
            // such as the three ying rows, simply follow one another.
            p_c2[4] = "抗压"; p_c3[4] = "620"; p_c1[4] = "kytcttjd"; p_qp1[4] = "kangy"; p_qp2[4] = "ya";
            p_c2[5] = "炕沿"; p_c3[5] = "620"; p_c1[5] = "kyhstjjk"; p_qp1[5] = "kangy"; p_qp2[5] = "yan";
            p_c2[6] = "康业"; p_c3[6] = "620"; p_c1[6] = "kygxjssh"; p_qp1[6] = "kangy"; p_qp2[6] = "ye";
            p_c2[7] = "康壹"; p_c3[7] = "620"; p_c1[7] = "kygsjgsd"; p_qp1[7] = "kangy"; p_qp2[7] = "yi";
            p_c2[8] = "抗议"; p_c3[8] = "620"; p_c1[8] = "kytytdjx"; p_qp1[8] = "kangy"; p_qp2[8] = "yi";
            p_c2[9] = "康盈"; p_c3[9] = "620"; p_c1[9] = "kygnjysm"; p_qp1[9] = "kangy"; p_qp2[9] = "ying";
            p_c2[10] = "康瀛"; p_c3[10] = "620"; p_c1[10] = "kygsjwsf"; p_qp1[10] = "kangy"; p_qp2[10] = "ying";
            p_c2[11] = "抗英"; p_c3[11] = "620"; p_c1[11] = "kytctkjr"; p_qp1[11] = "kangy"; p_qp2[11] = "ying";
            p_c2[12] = "康勇"; p_c3[12] = "620"; p_c1[12] = "kygyjzsp"; p_qp1[12] = "kangy"; p_qp2[12] = "yong";
            p_c2[13] = "康友"; p_c3[13] = "620"; p_c1[13] = "kygzjzsn"; p_qp1[13] = "kangy"; p_qp2[13] = "you";
            p_c2[14] = "抗油"; p_c3[14] = "620"; p_c1[14] = "kytstrjs"; p_qp1[14] = "kangy"; p_qp2[14] = "you";
            p_c2[15] = "康裕"; p_c3[15] = "620"; p_c1[15] = "kygyjbsk"; p_qp1[15] = "kangy"; p_qp2[15] = "yu";
            p_c2[16] = "抗御"; p_c3[16] = "620"; p_c1[16] = "kytctwjj"; p_qp1[16] = "kangy"; p_qp2[16] = "yu";
            p_c2[17] = "康苑"; p_c3[17] = "620"; p_c1[17] = "kygcjxsj"; p_qp1[17] = "kangy"; p_qp2[17] = "yuan";
            p_c2[18] = "康元"; p_c3[18] = "620"; p_c1[18] = "kyghjcsv"; p_qp1[18] = "kangy"; p_qp2[18] = "yuan";
            p_c2[19] = "抗元"; p_c3[19] = "620"; p_c1[19] = "kythtcjv"; p_qp1[19] = "kangy"; p_qp2[19] = "yuan";
            // The 4320 group covers slots 20 to 24: ya, yan, yi, ying, ying.
            p_c2[20] = "康雅"; p_c3[20] = "4320"; p_c1[20] = "kygyjzsh"; p_qp1[20] = "kangy"; p_qp2[20] = "ya";
            p_c2[21] = "抗炎"; p_c3[21] = "4320"; p_c1[21] = "kythtljr"; p_qp1[21] = "kangy"; p_qp2[21] = "yan";
            p_c2[22] = "康颐"; p_c3[22] = "4320"; p_c1[22] = "kygcjssy"; p_qp1[22] = "kangy"; p_qp2[22] = "yi";
            p_c2[23] = "康营"; p_c3[23] = "4320"; p_c1[23] = "kygcjgsl"; p_qp1[23] = "kangy"; p_qp2[23] = "ying";
            p_c2[24] = "康瑛"; p_c3[24] = "4320"; p_c1[24] = "kygwjcsy"; p_qp1[24] = "kangy"; p_qp2[24] = "ying";
            // "600320" is the largest p_c3 in this method, so this row takes the last slot, 25.
            p_c2[25] = "钪盐"; p_c3[25] = "600320"; p_c1[25] = "kyjttbjm"; p_qp1[25] = "kangy"; p_qp2[25] = "yan";
        }
        /// <summary>
        /// Writes 18 rows in three p_c3 groups: 340 in slots 0 to 3, 620 in slots 4 to 16 and 4320
        /// in slot 17.
        /// </summary>
        public static void kangz1()
        {
            p_c2[0] = "扛着"; p_c3[0] = "340"; p_c1[0] = "kztyersh"; p_qp1[0] = "kangz"; p_qp2[0] = "zhe";
            p_c2[1] = "抗着"; p_c3[1] = "340"; p_c1[1] = "kztytrjh"; p_qp1[1] = "kangz"; p_qp2[1] = "zhe";
            p_c2[2] = "康之"; p_c3[2] = "340"; p_c1[2] = "kzgdjzsn"; p_qp1[2] = "kangz"; p_qp2[2] = "zhi";
            p_c2[3] = "抗中"; p_c3[3] = "340"; p_c1[3] = "kztjthjs"; p_qp1[3] = "kangz"; p_qp2[3] = "zhong";
            p_c2[4] = "抗灾"; p_c3[4] = "620"; p_c1[4] = "kztgtljr"; p_qp1[4] = "kangz"; p_qp2[4] = "zai";
            p_c2[5] = "抗噪"; p_c3[5] = "620"; p_c1[5] = "kztktpjm"; p_qp1[5] = "kangz"; p_qp2[5] = "zao";
            p_c2[6] = "抗战"; p_c3[6] = "620"; p_c1[6] = "kztztyjp"; p_qp1[6] = "kangz"; p_qp2[6] = "zhan";
            p_c2[7] = "抗震"; p_c3[7] = "620"; p_c1[7] = "kztytcjy"; p_qp1[7] = "kangz"; p_qp2[7] = "zhen";
            p_c2[8] = "抗争"; p_c3[8] = "620"; p_c1[8] = "kztdtjjz"; p_qp1[8] = "kangz"; p_qp2[8] = "zheng";
            p_c2[9] = "康众"; p_c3[9] = "620"; p_c1[9] = "kzgrjrsr"; p_qp1[9] = "kangz"; p_qp2[9] = "zhong";
            p_c2[10] = "抗皱"; p_c3[10] = "620"; p_c1[10] = "kztctcjy"; p_qp1[10] = "kangz"; p_qp2[10] = "zhou";
            p_c2[11] = "扛住"; p_c3[11] = "620"; p_c1[11] = "kztretst"; p_qp1[11] = "kangz"; p_qp2[11] = "zhu";
            p_c2[12] = "抗住"; p_c3[12] = "620"; p_c1[12] = "kztrttjt"; p_qp1[12] = "kangz"; p_qp2[12] = "zhu";
            p_c2[13] = "炕桌"; p_c3[13] = "620"; p_c1[13] = "kzhzthjm"; p_qp1[13] = "kangz"; p_qp2[13] = "zhuo";
            p_c2[14] = "康仔"; p_c3[14] = "620"; p_c1[14] = "kzgrjlsh"; p_qp1[14] = "kangz"; p_qp2[14] = "zi";
            p_c2[15] = "扛走"; p_c3[15] = "620"; p_c1[15] = "kzttebsr"; p_qp1[15] = "kangz"; p_qp2[15] = "zou";
            p_c2[16] = "康唑"; p_c3[16] = "620"; p_c1[16] = "kzgkjcst"; p_qp1[16] = "kangz"; p_qp2[16] = "zuo";
            p_c2[17] = "康庄"; p_c3[17] = "4320"; p_c1[17] = "kzggjssh"; p_qp1[17] = "kangz"; p_qp2[17] = "zhuang";
        }
        /// <summary>
        /// Writes two rows. Here p_qp2 can be the single letter "a", which still begins with the
        /// last letter of p_qp1.
        /// </summary>
        public static void kenga1()
        {
            p_c2[0] = "吭阿"; p_c3[0] = "340"; p_c1[0] = "kaketdjk"; p_qp1[0] = "kenga"; p_qp2[0] = "a";
            p_c2[1] = "坑凹"; p_c3[1] = "50320"; p_c1[1] = "katstzjh"; p_qp1[1] = "kenga"; p_qp2[1] = "ao";
        }
        /// <summary>
        /// All four rows share p_c3 "50320", so p_qp2 alone sets the order: bei, bei, bi, bian. The
        /// two bei rows stay in the order written.
        /// </summary>
        public static void kengb1()
        {
            p_c2[0] = "坑背"; p_c3[0] = "50320"; p_c1[0] = "kbtbtjje"; p_qp1[0] = "kengb"; p_qp2[0] = "bei";
            p_c2[1] = "坑北"; p_c3[1] = "50320"; p_c1[1] = "kbtptvjp"; p_qp1[1] = "kengb"; p_qp2[1] = "bei";
            p_c2[2] = "坑壁"; p_c3[2] = "50320"; p_c1[2] = "kbtptsjh"; p_qp1[2] = "kengb"; p_qp2[2] = "bi";
            p_c2[3] = "坑边"; p_c3[3] = "50320"; p_c1[3] = "kbtltdjw"; p_qp1[3] = "kengb"; p_qp2[3] = "bian";
        }
        /// <summary>
        /// The 620 row comes before the two 50320 rows, which then run cao before cun.
        /// </summary>
        public static void kengc1()
        {
            p_c2[0] = "吭哧"; p_c3[0] = "620"; p_c1[0] = "kckkttjb"; p_qp1[0] = "kengc"; p_qp2[0] = "chi";
            p_c2[1] = "坑槽"; p_c3[1] = "50320"; p_c1[1] = "kctmtcjr"; p_qp1[1] = "kengc"; p_qp2[1] = "cao";
            p_c2[2] = "坑村"; p_c3[2] = "50320"; p_c1[2] = "kctmtsjd"; p_qp1[2] = "kengc"; p_qp2[2] = "cun";
        }
        /// <summary>
        /// Trace of the numeric order: 50021 &lt; 50040 &lt; 50320. The two 50320 rows then sort
        /// dao before dong.
        /// </summary>
        public static void kengd1()
        {
            p_c2[0] = "坑的"; p_c3[0] = "50021"; p_c1[0] = "kdtbtbjd"; p_qp1[0] = "kengd"; p_qp2[0] = "de";
            p_c2[1] = "坑东"; p_c3[1] = "50040"; p_c1[1] = "kdtftzjb"; p_qp1[1] = "kengd"; p_qp2[1] = "dong";
            p_c2[2] = "坑道"; p_c3[2] = "50320"; p_c1[2] = "kdtstdjw"; p_qp1[2] = "kengd"; p_qp2[2] = "dao";
            p_c2[3] = "坑洞"; p_c3[3] = "50320"; p_c1[3] = "kdtstjjk"; p_qp1[3] = "kengd"; p_qp2[3] = "dong";
        }
        /// <summary>
        /// Writes only slot 0, so after this call slots 1 and up of every array still hold rows
        /// from an earlier call.
        /// </summary>
        public static void kengf1()
        {
            p_c2[0] = "坑飞"; p_c3[0] = "50040"; p_c1[0] = "kftwtpjd"; p_qp1[0] = "kengf"; p_qp2[0] = "fei";
        }
        public static void kengg1()
        {
            p_c2[0] = "坑盖"; p_c3[0] = "50320"; p_c1[0] = "kgtytkjd"; p_qp1[0] = "kengg"; p_qp2[0] = "gai";
        }
        public static void kengh1()
        {
            p_c2[0] = "坑害"; p_c3[0] = "50320"; p_c1[0] = "khtgtfjk"; p_qp1[0] = "kengh"; p_qp2[0] = "hai";
            p_c2[1] = "坑盒"; p_c3[1] = "50320"; p_c1[1] = "khthtkjd"; p_qp1[1] = "kengh"; p_qp2[1] = "he";
            p_c2[2] = "坑黄"; p_c3[2] = "50320"; p_c1[2] = "khtntyjb"; p_qp1[2] = "kengh"; p_qp2[2] = "huang";
        }
        public static void kengj1()
        {
            p_c2[0] = "坑角"; p_c3[0] = "50320"; p_c1[0] = "kjtdtyjs"; p_qp1[0] = "kengj"; p_qp2[0] = "jiao";
        }
        /// <summary>
        /// Rows are ordered 8020, 50040, 100020 by number. A string comparison would have put
        /// "100020" first.
        /// </summary>
        public static void kengk1()
        {
            p_c2[0] = "铿铿"; p_c3[0] = "8020"; p_c1[0] = "kkjjddtt"; p_qp1[0] = "kengk"; p_qp2[0] = "keng";
            p_c2[1] = "坑口"; p_c3[1] = "50040"; p_c1[1] = "kktstzjh"; p_qp1[1] = "kengk"; p_qp2[1] = "kou";
            p_c2[2] = "坑坑"; p_c3[2] = "100020"; p_c1[2] = "kkttttjj"; p_qp1[2] = "kengk"; p_qp2[2] = "keng";
        }
        /// <summary>
        /// The order is 50021, 50040, 54020, one row each.
        /// </summary>
        public static void kengl1()
        {
            p_c2[0] = "坑了"; p_c3[0] = "50021"; p_c1[0] = "kltztzjz"; p_qp1[0] = "kengl"; p_qp2[0] = "le";
            p_c2[1] = "坑里"; p_c3[1] = "50040"; p_c1[1] = "kltjthjh"; p_qp1[1] = "kengl"; p_qp2[1] = "li";
            p_c2[2] = "坑螺"; p_c3[2] = "54020"; p_c1[2] = "kltcttjm"; p_qp1[2] = "kengl"; p_qp2[2] = "luo";
        }
        /// <summary>
        /// The order is 50040, 50320, 54020. This breaks the alphabetical p_qp2 order (mian, mu,
        /// meng), because p_c3 is compared first.
        /// </summary>
        public static void kengm1()
        {
            p_c2[0] = "坑面"; p_c3[0] = "50040"; p_c1[0] = "kmtetejh"; p_qp1[0] = "kengm"; p_qp2[0] = "mian";
            p_c2[1] = "坑木"; p_c3[1] = "50320"; p_c1[1] = "kmtstpjn"; p_qp1[1] = "kengm"; p_qp2[1] = "mu";
            p_c2[2] = "坑蒙"; p_c3[2] = "54020"; p_c1[2] = "kmtctgjs"; p_qp1[2] = "kengm"; p_qp2[2] = "meng";
        }
        /// <summary>
        /// The two 50040 rows run nan, nei, and the 50320 row, nong, comes last.
        /// </summary>
        public static void kengn1()
        {
            p_c2[0] = "坑南"; p_c3[0] = "50040"; p_c1[0] = "kntstjjs"; p_qp1[0] = "kengn"; p_qp2[0] = "nan";
            p_c2[1] = "坑内"; p_c3[1] = "50040"; p_c1[1] = "kntjtpjd"; p_qp1[1] = "kengn"; p_qp2[1] = "nei";
            p_c2[2] = "坑农"; p_c3[2] = "50320"; p_c1[2] = "kntgtpjn"; p_qp1[2] = "kengn"; p_qp2[2] = "nong";
        }
        public static void kengp1()
        {
            p_c2[0] = "坑骗"; p_c3[0] = "50320"; p_c1[0] = "kptmthjc"; p_qp1[0] = "kengp"; p_qp2[0] = "pian";
        }
        /// <summary>
        /// "340" sorts before "8020" by number.
        /// </summary>
        public static void kengq1()
        {
            p_c2[0] = "吭气"; p_c3[0] = "340"; p_c1[0] = "kqkbthjw"; p_qp1[0] = "kengq"; p_qp2[0] = "qi";
            p_c2[1] = "铿锵"; p_c3[1] = "8020"; p_c1[1] = "kqjjdptc"; p_qp1[1] = "kengq"; p_qp2[1] = "qiang";
        }
        /// <summary>
        /// Numeric order again: 4040, then 50021, then 54020.
        /// </summary>
        public static void kengr1()
        {
            p_c2[0] = "铿然"; p_c3[0] = "4040"; p_c1[0] = "krjxddth"; p_qp1[0] = "kengr"; p_qp2[0] = "ran";
            p_c2[1] = "坑人"; p_c3[1] = "50021"; p_c1[1] = "krtptnjn"; p_qp1[1] = "kengr"; p_qp2[1] = "ren";
            p_c2[2] = "坑儒"; p_c3[2] = "54020"; p_c1[2] = "krtrtyje"; p_qp1[2] = "kengr"; p_qp2[2] = "ru";
        }
        /// <summary>
        /// The 620 row comes first, then four 50320 rows in p_qp2 order: sha, shen, shi, shi.
        /// </summary>
        public static void kengs1()
        {
            p_c2[0] = "吭声"; p_c3[0] = "620"; p_c1[0] = "kskstsjs"; p_qp1[0] = "kengs"; p_qp2[0] = "sheng";
            p_c2[1] = "坑杀"; p_c3[1] = "50320"; p_c1[1] = "kstxtcjd"; p_qp1[1] = "kengs"; p_qp2[1] = "sha";
            p_c2[2] = "坑深"; p_c3[2] = "50320"; p_c1[2] = "kststgjm"; p_qp1[2] = "kengs"; p_qp2[2] = "shen";
            p_c2[3] = "坑蚀"; p_c3[3] = "50320"; p_c1[3] = "kststzjd"; p_qp1[3] = "kengs"; p_qp2[3] = "shi";
            p_c2[4] = "坑式"; p_c3[4] = "50320"; p_c1[4] = "kstytejs"; p_qp1[4] = "kengs"; p_qp2[4] = "shi";
        }
        /// <summary>
        /// Both rows have p_c3 "50320", so tan comes before tou.
        /// </summary>
        public static void kengt1()
        {
            p_c2[0] = "坑探"; p_c3[0] = "50320"; p_c1[0] = "kttttgjm"; p_qp1[0] = "kengt"; p_qp2[0] = "tan";
            p_c2[1] = "坑头"; p_c3[1] = "50320"; p_c1[1] = "kttltzjd"; p_qp1[1] = "kengt"; p_qp2[1] = "tou";
        }
        /// <summary>
        /// Both rows have p_c3 "50320", so wa comes before wei.
        /// </summary>
        public static void kengw1()
        {
            p_c2[0] = "坑洼"; p_c3[0] = "50320"; p_c1[0] = "kwtsttjt"; p_qp1[0] = "kengw"; p_qp2[0] = "wa";
            p_c2[1] = "坑尾"; p_c3[1] = "50320"; p_c1[1] = "kwtsttjh"; p_qp1[1] = "kengw"; p_qp2[1] = "wei";
        }
        public static void kengx1()
        {
            p_c2[0] = "坑下"; p_c3[0] = "50040"; p_c1[0] = "kxthtsjd"; p_qp1[0] = "kengx"; p_qp2[0] = "xia";
        }
        public static void kengy1()
        {
            p_c2[0] = "坑园"; p_c3[0] = "50320"; p_c1[0] = "kytkteje"; p_qp1[0] = "kengy"; p_qp2[0] = "yuan";
        }
        /// <summary>
        /// Writes six rows, slots 0 to 5. One 50040 row comes first, then five 50320 rows from zhai
        /// to zi.
        /// </summary>
        public static void kengz1()
        {
            // This p_c1 value is the same string that kangz1 writes into slot 3, so p_c1 codes are
            // not unique across the batches. The p_qp1 keys still differ, kengz here and kangz
            // there.
            p_c2[0] = "坑中"; p_c3[0] = "50040"; p_c1[0] = "kztjthjs"; p_qp1[0] = "kengz"; p_qp2[0] = "zhong";
            p_c2[1] = "坑寨"; p_c3[1] = "50320"; p_c1[1] = "kztgtjjm"; p_qp1[1] = "kengz"; p_qp2[1] = "zhai";
            p_c2[2] = "坑镇"; p_c3[2] = "50320"; p_c1[2] = "kztjtzjb"; p_qp1[2] = "kengz"; p_qp2[2] = "zhen";
            p_c2[3] = "坑纸"; p_c3[3] = "50320"; p_c1[3] = "kztstfjv"; p_qp1[3] = "kengz"; p_qp2[3] = "zhi";
            p_c2[4] = "坑铸"; p_c3[4] = "50320"; p_c1[4] = "kztjtfjc"; p_qp1[4] = "kengz"; p_qp2[4] = "zhu";
            p_c2[5] = "坑仔"; p_c3[5] = "50320"; p_c1[5] = "kztrtljh"; p_qp1[5] = "kengz"; p_qp2[5] = "zi";
        }
        /// <summary>
        /// Writes 13 rows, slots 0 to 12. It opens with the single p_c3 "60" row, the smallest
        /// value in this file.
        /// </summary>
        public static void kongb1()
        {
            // "60" sorts before "340" by number, although as strings "340" would come first.
            p_c2[0] = "空爆"; p_c3[0] = "60"; p_c1[0] = "kbxherss"; p_qp1[0] = "kongb"; p_qp2[0] = "bao";
            // The 340 group runs ba, ba, ba, ba, bai, bao, bian, bian, bie, through slot 9.
            p_c2[1] = "空靶"; p_c3[1] = "340"; p_c1[1] = "kbxgesss"; p_qp1[1] = "kongb"; p_qp2[1] = "ba";
            p_c2[2] = "空把"; p_c3[2] = "340"; p_c1[2] = "kbxtesss"; p_qp1[2] = "kongb"; p_qp2[2] = "ba";
            p_c2[3] = "空拔"; p_c3[3] = "340"; p_c1[3] = "kbxteysd"; p_qp1[3] = "kongb"; p_qp2[3] = "ba";
            p_c2[4] = "空霸"; p_c3[4] = "340"; p_c1[4] = "kbxyegsy"; p_qp1[4] = "kongb"; p_qp2[4] = "ba";
            p_c2[5] = "空白"; p_c3[5] = "340"; p_c1[5] = "kbxpeksh"; p_qp1[5] = "kongb"; p_qp2[5] = "bai";
            p_c2[6] = "孔保"; p_c3[6] = "340"; p_c1[6] = "kblrtkvm"; p_qp1[6] = "kongb"; p_qp2[6] = "bao";
            p_c2[7] = "控边"; p_c3[7] = "340"; p_c1[7] = "kbtlxdgw"; p_qp1[7] = "kongb"; p_qp2[7] = "bian";
            p_c2[8] = "控辩"; p_c3[8] = "340"; p_c1[8] = "kbtxxygx"; p_qp1[8] = "kongb"; p_qp2[8] = "bian";
            p_c2[9] = "空瘪"; p_c3[9] = "340"; p_c1[9] = "kbxbezsl"; p_qp1[9] = "kongb"; p_qp2[9] = "bie";
            // The 620 group closes the batch: ban, bei, bu.
            p_c2[10] = "孔板"; p_c3[10] = "620"; p_c1[10] = "kblmtcvy"; p_qp1[10] = "kongb"; p_qp2[10] = "ban";
            p_c2[11] = "恐被"; p_c3[11] = "620"; p_c1[11] = "kbgyscvy"; p_qp1[11] = "kongb"; p_qp2[11] = "bei";
            p_c2[12] = "恐怖"; p_c3[12] = "620"; p_c1[12] = "kbgxszvj"; p_qp1[12] = "kongb"; p_qp2[12] = "bu";
        }
        /// <summary>
        /// Writes 16 rows: one 60 row in slot 0, fourteen 340 rows from cang to chuang in slots 1
        /// to 14, and one 620 row in slot 15.
        /// </summary>
        public static void kongc1()
        {
            p_c2[0] = "空车"; p_c3[0] = "60"; p_c1[0] = "kcxfehss"; p_qp1[0] = "kongc"; p_qp2[0] = "che";
            // The 340 group's order runs cang, cang, ce, ce, ceng, chang, so words sharing a p_qp2
            // stay next to each other.
            p_c2[1] = "空仓"; p_c3[1] = "340"; p_c1[1] = "kcxrezsv"; p_qp1[1] = "kongc"; p_qp2[1] = "cang";
            p_c2[2] = "空舱"; p_c3[2] = "340"; p_c1[2] = "kcxzersj"; p_qp1[2] = "kongc"; p_qp2[2] = "cang";
            p_c2[3] = "控测"; p_c3[3] = "340"; p_c1[3] = "kctsxbgd"; p_qp1[3] = "kongc"; p_qp2[3] = "ce";
            p_c2[4] = "空侧"; p_c3[4] = "340"; p_c1[4] = "kcxrebsd"; p_qp1[4] = "kongc"; p_qp2[4] = "ce";
            p_c2[5] = "空层"; p_c3[5] = "340"; p_c1[5] = "kcxsehsm"; p_qp1[5] = "kongc"; p_qp2[5] = "ceng";
            p_c2[6] = "空场"; p_c3[6] = "340"; p_c1[6] = "kcxtewsl"; p_qp1[6] = "kongc"; p_qp2[6] = "chang";
            p_c2[7] = "空巢"; p_c3[7] = "340"; p_c1[7] = "kcxcejsb"; p_qp1[7] = "kongc"; p_qp2[7] = "chao";
            p_c2[8] = "空程"; p_c3[8] = "340"; p_c1[8] = "kcxheksw"; p_qp1[8] = "kongc"; p_qp2[8] = "cheng";
            p_c2[9] = "空城"; p_c3[9] = "340"; p_c1[9] = "kcxtewsz"; p_qp1[9] = "kongc"; p_qp2[9] = "cheng";
            p_c2[10] = "空出"; p_c3[10] = "340"; p_c1[10] = "kcxcevss"; p_qp1[10] = "kongc"; p_qp2[10] = "chu";
            p_c2[11] = "空串"; p_c3[11] = "340"; p_c1[11] = "kcxzejsh"; p_qp1[11] = "kongc"; p_qp2[11] = "chuan";
            p_c2[12] = "空船"; p_c3[12] = "340"; p_c1[12] = "kcxzejsk"; p_qp1[12] = "kongc"; p_qp2[12] = "chuan";
            p_c2[13] = "控创"; p_c3[13] = "340"; p_c1[13] = "kctcxsgz"; p_qp1[13] = "kongc"; p_qp2[13] = "chuang";
            p_c2[14] = "空床"; p_c3[14] = "340"; p_c1[14] = "kcxgecsn"; p_qp1[14] = "kongc"; p_qp2[14] = "chuang";
            // This is the only 620 row here, so it takes the last slot, 15. Slots from 16 up keep
            // their earlier contents.
            p_c2[15] = "孔查"; p_c3[15] = "620"; p_c1[15] = "kclmtrvh"; p_qp1[15] = "kongc"; p_qp2[15] = "cha";
        }
        #endregion
    }
}
