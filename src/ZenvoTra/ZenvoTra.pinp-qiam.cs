/*
 * Static loader methods that fill the same five parallel string arrays with a fixed list of
 * two-character Chinese words, one list per four-letter key. A method writes entries at indices 0
 * through n-1. Each entry puts the word in p_c2, a digit string in p_c3, an eight-letter code in
 * p_c1, the key in p_qp1 and a syllable in p_qp2, so index i of all five arrays describes one
 * word. The methods share that array state and none of them reads it, so whichever one runs last
 * decides what the low indices hold. They never clear slots past their own last index.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the thirteen words keyed "pinp" into indices 0 to 12. In every entry in this file,
        /// p_qp1 equals the method name without its trailing 1, and its last letter is the first
        /// letter of p_qp2. Also, p_c1 starts with the first letter of p_qp1 followed by the first
        /// letter of p_qp2: for 拼盘, "pinp" and "pan" give the prefix "pp" of "pptzlkkd".
        /// </summary>
        public static void pinp1()
        {
            // In every method, entries are listed in ascending p_c3 order, and that order holds
            // whether the digit strings are compared as numbers or as text. Here the two "340"
            // entries come before the eleven "620" ones.
            p_c2[0] = "拼盘"; p_c3[0] = "340"; p_c1[0] = "pptzlkkd"; p_qp1[0] = "pinp"; p_qp2[0] = "pan";
            p_c2[1] = "品评"; p_c3[1] = "340"; p_c1[1] = "pplyjghl"; p_qp1[1] = "pinp"; p_qp2[1] = "ping";
            p_c2[2] = "品牌"; p_c3[2] = "620"; p_c1[2] = "pplpjbhq"; p_qp1[2] = "pinp"; p_qp2[2] = "pai";
            p_c2[3] = "拼牌"; p_c3[3] = "620"; p_c1[3] = "pptplbkq"; p_qp1[3] = "pinp"; p_qp2[3] = "pai";
            p_c2[4] = "拼配"; p_c3[4] = "620"; p_c1[4] = "pptylgkv"; p_qp1[4] = "pinp"; p_qp2[4] = "pei";
            p_c2[5] = "拼盆"; p_c3[5] = "620"; p_c1[5] = "pptflkkd"; p_qp1[5] = "pinp"; p_qp2[5] = "pen";
            p_c2[6] = "拼皮"; p_c3[6] = "620"; p_c1[6] = "pptclsky"; p_qp1[6] = "pinp"; p_qp2[6] = "pi";
            p_c2[7] = "频偏"; p_c3[7] = "620"; p_c1[7] = "ppbrchbc"; p_qp1[7] = "pinp"; p_qp2[7] = "pian";
            p_c2[8] = "频漂"; p_c3[8] = "620"; p_c1[8] = "ppbscxbs"; p_qp1[8] = "pinp"; p_qp2[8] = "piao";
            // Indices 9, 10 and 11 share p_qp2 "pin" and p_c3 "620". They differ only in the word
            // and in p_c1, so p_c1 is the only code field that separates them.
            p_c2[9] = "频频"; p_c3[9] = "620"; p_c1[9] = "ppbbccbb"; p_qp1[9] = "pinp"; p_qp2[9] = "pin";
            p_c2[10] = "品品"; p_c3[10] = "620"; p_c1[10] = "pplljjhh"; p_qp1[10] = "pinp"; p_qp2[10] = "pin";
            p_c2[11] = "拼拼"; p_c3[11] = "620"; p_c1[11] = "ppttllkk"; p_qp1[11] = "pinp"; p_qp2[11] = "pin";
            p_c2[12] = "频谱"; p_c3[12] = "620"; p_c1[12] = "ppbyclbr"; p_qp1[12] = "pinp"; p_qp2[12] = "pu";      
        }

        /// <summary>
        /// Fills indices 0 to 8 for the key "pinq", opening with a single "340" entry and closing
        /// with two "4320" entries.
        /// </summary>
        public static void pinq1()
        {
            p_c2[0] = "聘请"; p_c3[0] = "340"; p_c1[0] = "pqeyyfwy"; p_qp1[0] = "pinq"; p_qp2[0] = "qing";
            p_c2[1] = "品奇"; p_c3[1] = "620"; p_c1[1] = "pqldjdhk"; p_qp1[1] = "pinq"; p_qp2[1] = "qi";
            p_c2[2] = "拼砌"; p_c3[2] = "620"; p_c1[2] = "pqtslqkd"; p_qp1[2] = "pinq"; p_qp2[2] = "qi";
            p_c2[3] = "拼抢"; p_c3[3] = "620"; p_c1[3] = "pqttlrkj"; p_qp1[3] = "pinq"; p_qp2[3] = "qiang";
            p_c2[4] = "品清"; p_c3[4] = "620"; p_c1[4] = "pqlsjfhy"; p_qp1[4] = "pinq"; p_qp2[4] = "qing";
            p_c2[5] = "贫穷"; p_c3[5] = "620"; p_c1[5] = "pqfxjzrp"; p_qp1[5] = "pinq"; p_qp2[5] = "qiong";
            p_c2[6] = "拼球"; p_c3[6] = "620"; p_c1[6] = "pqtwlskd"; p_qp1[6] = "pinq"; p_qp2[6] = "qiu";
            // Entries 7 and 8 have p_qp2 "qi", as entries 1 and 2 do. They carry the higher p_c3
            // "4320", so they sit after every "620" entry.
            p_c2[7] = "聘期"; p_c3[7] = "4320"; p_c1[7] = "pqeqyjwe"; p_qp1[7] = "pinq"; p_qp2[7] = "qi";
            p_c2[8] = "品棋"; p_c3[8] = "4320"; p_c1[8] = "pqlmjghb"; p_qp1[8] = "pinq"; p_qp2[8] = "qi";
        }

        /// <summary>
        /// Fills only indices 0 to 5 for "pinr". If another loader wrote more entries before this
        /// one, slots 6 and up still hold that loader's values after this call.
        /// </summary>
        public static void pinr1()
        {
            p_c2[0] = "频仍"; p_c3[0] = "340"; p_c1[0] = "prbrcwbp"; p_qp1[0] = "pinr"; p_qp2[0] = "reng";
            p_c2[1] = "品日"; p_c3[1] = "340"; p_c1[1] = "prljjhhh"; p_qp1[1] = "pinr"; p_qp2[1] = "ri";
            p_c2[2] = "品如"; p_c3[2] = "340"; p_c1[2] = "prlnjjhh"; p_qp1[2] = "pinr"; p_qp2[2] = "ru";
            p_c2[3] = "拼入"; p_c3[3] = "340"; p_c1[3] = "prtplwkw"; p_qp1[3] = "pinr"; p_qp2[3] = "ru";
            p_c2[4] = "聘任"; p_c3[4] = "620"; p_c1[4] = "preryqwh"; p_qp1[4] = "pinr"; p_qp2[4] = "ren";
            p_c2[5] = "贫弱"; p_c3[5] = "620"; p_c1[5] = "prfgjlrl"; p_qp1[5] = "pinr"; p_qp2[5] = "ruo";     
        }

        /// <summary>
        /// Writes 25 entries, indices 0 to 24, so each array needs at least 25 elements or the last
        /// assignment throws IndexOutOfRangeException. p_c3 runs from "321" up to "50320", the only
        /// five-digit value in the file.
        /// </summary>
        public static void pins1()
        {
            p_c2[0] = "品是"; p_c3[0] = "321"; p_c1[0] = "pslrjhhr"; p_qp1[0] = "pins"; p_qp2[0] = "shi";
            p_c2[1] = "品上"; p_c3[1] = "340"; p_c1[1] = "pslsjhhh"; p_qp1[1] = "pins"; p_qp2[1] = "shang";
            p_c2[2] = "品尚"; p_c3[2] = "340"; p_c1[2] = "pslxjjhk"; p_qp1[2] = "pins"; p_qp2[2] = "shang";
            p_c2[3] = "拼上"; p_c3[3] = "340"; p_c1[3] = "pstslhkh"; p_qp1[3] = "pins"; p_qp2[3] = "shang";
            p_c2[4] = "品生"; p_c3[4] = "340"; p_c1[4] = "pslbjshh"; p_qp1[4] = "pins"; p_qp2[4] = "sheng";
            p_c2[5] = "品所"; p_c3[5] = "340"; p_c1[5] = "pslcjghj"; p_qp1[5] = "pins"; p_qp2[5] = "suo";
            p_c2[6] = "品三"; p_c3[6] = "620"; p_c1[6] = "pslhjhhh"; p_qp1[6] = "pins"; p_qp2[6] = "san";
            p_c2[7] = "品色"; p_c3[7] = "620"; p_c1[7] = "psldjshs"; p_qp1[7] = "pins"; p_qp2[7] = "se";
            p_c2[8] = "拼色"; p_c3[8] = "620"; p_c1[8] = "pstdlsks"; p_qp1[8] = "pins"; p_qp2[8] = "se";
            p_c2[9] = "贫僧"; p_c3[9] = "620"; p_c1[9] = "psfrjlrr"; p_qp1[9] = "pins"; p_qp2[9] = "seng";
            p_c2[10] = "拼杀"; p_c3[10] = "620"; p_c1[10] = "pstxlckd"; p_qp1[10] = "pins"; p_qp2[10] = "sha";
            p_c2[11] = "频闪"; p_c3[11] = "620"; p_c1[11] = "psbmcpbd"; p_qp1[11] = "pins"; p_qp2[11] = "shan";
            p_c2[12] = "品善"; p_c3[12] = "620"; p_c1[12] = "pslyjlhk"; p_qp1[12] = "pins"; p_qp2[12] = "shan";
            p_c2[13] = "品赏"; p_c3[13] = "620"; p_c1[13] = "pslxjghb"; p_qp1[13] = "pins"; p_qp2[13] = "shang";
            p_c2[14] = "品胜"; p_c3[14] = "620"; p_c1[14] = "pslyjnhh"; p_qp1[14] = "pins"; p_qp2[14] = "sheng";
            p_c2[15] = "贫士"; p_c3[15] = "620"; p_c1[15] = "psfhjsrh"; p_qp1[15] = "pins"; p_qp2[15] = "shi";
            p_c2[16] = "品式"; p_c3[16] = "620"; p_c1[16] = "pslyjehs"; p_qp1[16] = "pins"; p_qp2[16] = "shi";
            p_c2[17] = "频数"; p_c3[17] = "620"; p_c1[17] = "psblcbbx"; p_qp1[17] = "pins"; p_qp2[17] = "shu";
            p_c2[18] = "聘书"; p_c3[18] = "620"; p_c1[18] = "psezyzwd"; p_qp1[18] = "pins"; p_qp2[18] = "shu";
            p_c2[19] = "品数"; p_c3[19] = "620"; p_c1[19] = "pslljbhx"; p_qp1[19] = "pins"; p_qp2[19] = "shu";
            p_c2[20] = "品蜀"; p_c3[20] = "620"; p_c1[20] = "pslwjbhc"; p_qp1[20] = "pins"; p_qp2[20] = "shu";
            // Entries 21 and 22 both have p_qp2 "si" and p_c3 "620". They differ in their first
            // character and in p_c1.
            p_c2[21] = "拼死"; p_c3[21] = "620"; p_c1[21] = "pstdlpkv"; p_qp1[21] = "pins"; p_qp2[21] = "si";
            p_c2[22] = "拚死"; p_c3[22] = "620"; p_c1[22] = "pstdmpcv"; p_qp1[22] = "pins"; p_qp2[22] = "si";
            p_c2[23] = "频散"; p_c3[23] = "4320"; p_c1[23] = "psbncybf"; p_qp1[23] = "pins"; p_qp2[23] = "san";
            p_c2[24] = "品膳"; p_c3[24] = "50320"; p_c1[24] = "pslyjyhk"; p_qp1[24] = "pins"; p_qp2[24] = "shan";         
        }

        /// <summary>
        /// Fills indices 0 to 8 for "pint". Entries 5 and 8 both have p_qp2 "tou" but different
        /// p_c3 values, "620" and "4320", and the "4320" entry is placed last.
        /// </summary>
        public static void pint1()
        {
            p_c2[0] = "拼条"; p_c3[0] = "340"; p_c1[0] = "pttflckd"; p_qp1[0] = "pint"; p_qp2[0] = "tiao";
            p_c2[1] = "拼贴"; p_c3[1] = "340"; p_c1[1] = "pttblbkk"; p_qp1[1] = "pint"; p_qp2[1] = "tie";
            p_c2[2] = "品泰"; p_c3[2] = "620"; p_c1[2] = "ptlfjnhs"; p_qp1[2] = "pint"; p_qp2[2] = "tai";
            p_c2[3] = "品汤"; p_c3[3] = "620"; p_c1[3] = "ptlsjwhl"; p_qp1[3] = "pint"; p_qp2[3] = "tang";
            p_c2[4] = "品特"; p_c3[4] = "620"; p_c1[4] = "ptlnjthc"; p_qp1[4] = "pint"; p_qp2[4] = "te";
            p_c2[5] = "品头"; p_c3[5] = "620"; p_c1[5] = "ptlljzhd"; p_qp1[5] = "pint"; p_qp2[5] = "tou";
            p_c2[6] = "拼图"; p_c3[6] = "620"; p_c1[6] = "pttklfkl"; p_qp1[6] = "pint"; p_qp2[6] = "tu";
            p_c2[7] = "品脱"; p_c3[7] = "620"; p_c1[7] = "ptlyjlhx"; p_qp1[7] = "pint"; p_qp2[7] = "tuo";
            p_c2[8] = "姘头"; p_c3[8] = "4320"; p_c1[8] = "ptnllzkd"; p_qp1[8] = "pint"; p_qp2[8] = "tou";           
        }

        /// <summary>
        /// Fills indices 0 to 7 for "pinw". Three entries, 4 to 6, share p_qp2 "wei" and p_c3
        /// "620", and differ in the word and in p_c1.
        /// </summary>
        public static void pinw1()
        {
            p_c2[0] = "品外"; p_c3[0] = "340"; p_c1[0] = "pwlxjshd"; p_qp1[0] = "pinw"; p_qp2[0] = "wai";
            p_c2[1] = "品玩"; p_c3[1] = "340"; p_c1[1] = "pwlwjehe"; p_qp1[1] = "pinw"; p_qp2[1] = "wan";
            p_c2[2] = "品网"; p_c3[2] = "340"; p_c1[2] = "pwljjxhx"; p_qp1[2] = "pinw"; p_qp2[2] = "wang";
            p_c2[3] = "品文"; p_c3[3] = "340"; p_c1[3] = "pwltjphn"; p_qp1[3] = "pinw"; p_qp2[3] = "wen";
            p_c2[4] = "聘为"; p_c3[4] = "620"; p_c1[4] = "pwelypwz"; p_qp1[4] = "pinw"; p_qp2[4] = "wei";
            p_c2[5] = "品味"; p_c3[5] = "620"; p_c1[5] = "pwlkjehx"; p_qp1[5] = "pinw"; p_qp2[5] = "wei";
            p_c2[6] = "品位"; p_c3[6] = "620"; p_c1[6] = "pwlrjthh"; p_qp1[6] = "pinw"; p_qp2[6] = "wei";
            p_c2[7] = "贫无"; p_c3[7] = "620"; p_c1[7] = "pwfejprv"; p_qp1[7] = "pinw"; p_qp2[7] = "wu";
         
        }

        /// <summary>
        /// Fills indices 0 to 19 for "pinx": four "340" entries, then fifteen "620" entries, with a
        /// single "4320" entry at the end.
        /// </summary>
        public static void pinx1()
        {
            p_c2[0] = "频现"; p_c3[0] = "340"; p_c1[0] = "pxbwcjbe"; p_qp1[0] = "pinx"; p_qp2[0] = "xian";
            p_c2[1] = "品小"; p_c3[1] = "340"; p_c1[1] = "pxlzjphd"; p_qp1[1] = "pinx"; p_qp2[1] = "xiao";
            p_c2[2] = "品新"; p_c3[2] = "340"; p_c1[2] = "pxlqjchs"; p_qp1[2] = "pinx"; p_qp2[2] = "xin";
            p_c2[3] = "品行"; p_c3[3] = "340"; p_c1[3] = "pxlcjehz"; p_qp1[3] = "pinx"; p_qp2[3] = "xing";
            p_c2[4] = "品系"; p_c3[4] = "620"; p_c1[4] = "pxlpjyhx"; p_qp1[4] = "pinx"; p_qp2[4] = "xi";
            p_c2[5] = "品鲜"; p_c3[5] = "620"; p_c1[5] = "pxlyjlhs"; p_qp1[5] = "pinx"; p_qp2[5] = "xian";
            p_c2[6] = "拼线"; p_c3[6] = "620"; p_c1[6] = "pxtslgkh"; p_qp1[6] = "pinx"; p_qp2[6] = "xian";
            p_c2[7] = "品香"; p_c3[7] = "620"; p_c1[7] = "pxlhjkhh"; p_qp1[7] = "pinx"; p_qp2[7] = "xiang";
            // Entries 8 and 9 carry the same p_c1 string "pxlmjrhh" while their words differ. In
            // this list, p_c1 alone does not separate these two indices; only p_c2 does.
            p_c2[8] = "品相"; p_c3[8] = "620"; p_c1[8] = "pxlmjrhh"; p_qp1[8] = "pinx"; p_qp2[8] = "xiang";
            p_c2[9] = "品湘"; p_c3[9] = "620"; p_c1[9] = "pxlmjrhh"; p_qp1[9] = "pinx"; p_qp2[9] = "xiang";
            p_c2[10] = "拼箱"; p_c3[10] = "620"; p_c1[10] = "pxtzlmkm"; p_qp1[10] = "pinx"; p_qp2[10] = "xiang";
            p_c2[11] = "品箫"; p_c3[11] = "620"; p_c1[11] = "pxlzjyhd"; p_qp1[11] = "pinx"; p_qp2[11] = "xiao";
            p_c2[12] = "贫协"; p_c3[12] = "620"; p_c1[12] = "pxfsjlrb"; p_qp1[12] = "pinx"; p_qp2[12] = "xie";
            p_c2[13] = "拼写"; p_c3[13] = "620"; p_c1[13] = "pxtglhkh"; p_qp1[13] = "pinx"; p_qp2[13] = "xie";
            p_c2[14] = "贫锌"; p_c3[14] = "620"; p_c1[14] = "pxfjjlrs"; p_qp1[14] = "pinx"; p_qp2[14] = "xin";
            p_c2[15] = "品信"; p_c3[15] = "620"; p_c1[15] = "pxlrjthk"; p_qp1[15] = "pinx"; p_qp2[15] = "xin";
            p_c2[16] = "品性"; p_c3[16] = "620"; p_c1[16] = "pxlxjnhh"; p_qp1[16] = "pinx"; p_qp2[16] = "xing";
            p_c2[17] = "拼袖"; p_c3[17] = "620"; p_c1[17] = "pxtylrks"; p_qp1[17] = "pinx"; p_qp2[17] = "xiu";
            p_c2[18] = "贫血"; p_c3[18] = "620"; p_c1[18] = "pxfpjkrd"; p_qp1[18] = "pinx"; p_qp2[18] = "xue";
            p_c2[19] = "品馨"; p_c3[19] = "4320"; p_c1[19] = "pxlsjhhr"; p_qp1[19] = "pinx"; p_qp2[19] = "xin";            
        }

        /// <summary>
        /// Writes 26 entries, indices 0 to 25, the longest list in the file. Every array must
        /// therefore hold at least 26 elements before this method runs.
        /// </summary>
        public static void piny1()
        {
            // Index 0 uses p_c3 "321", the lowest value in this list, so it comes ahead of the
            // seven "340" entries.
            p_c2[0] = "品一"; p_c3[0] = "321"; p_c1[0] = "pylhjhhh"; p_qp1[0] = "piny"; p_qp2[0] = "yi";
            p_c2[1] = "品燕"; p_c3[1] = "340"; p_c1[1] = "pylnjbhh"; p_qp1[1] = "piny"; p_qp2[1] = "yan";
            p_c2[2] = "品要"; p_c3[2] = "340"; p_c1[2] = "pylxjvhc"; p_qp1[2] = "piny"; p_qp2[2] = "yao";
            p_c2[3] = "拼音"; p_c3[3] = "340"; p_c1[3] = "pytllkkh"; p_qp1[3] = "piny"; p_qp2[3] = "yin";
            p_c2[4] = "品应"; p_c3[4] = "340"; p_c1[4] = "pylgjshh"; p_qp1[4] = "piny"; p_qp2[4] = "ying";      
            p_c2[5] = "聘用"; p_c3[5] = "340"; p_c1[5] = "pyejyews"; p_qp1[5] = "piny"; p_qp2[5] = "yong";             
            p_c2[6] = "品有"; p_c3[6] = "340"; p_c1[6] = "pylzjjhe"; p_qp1[6] = "piny"; p_qp2[6] = "you";
            p_c2[7] = "聘约"; p_c3[7] = "340"; p_c1[7] = "pyesybwd"; p_qp1[7] = "piny"; p_qp2[7] = "yue";
            p_c2[8] = "品鸭"; p_c3[8] = "620"; p_c1[8] = "pyljjshh"; p_qp1[8] = "piny"; p_qp2[8] = "ya";

            p_c2[9] = "品羊"; p_c3[9] = "620"; p_c1[9] = "pylljshs"; p_qp1[9] = "piny"; p_qp2[9] = "yang";
            p_c2[10] = "贫液"; p_c3[10] = "620"; p_c1[10] = "pyfsjtrd"; p_qp1[10] = "piny"; p_qp2[10] = "ye";
            p_c2[11] = "频移"; p_c3[11] = "620"; p_c1[11] = "pybhcxbx"; p_qp1[11] = "piny"; p_qp2[11] = "yi";
            p_c2[12] = "品艺"; p_c3[12] = "620"; p_c1[12] = "pylsjshw"; p_qp1[12] = "piny"; p_qp2[12] = "yi";
            p_c2[13] = "品逸"; p_c3[13] = "620"; p_c1[13] = "pyltjdhw"; p_qp1[13] = "piny"; p_qp2[13] = "yi";
            p_c2[14] = "贫油"; p_c3[14] = "620"; p_c1[14] = "pyfsjrrs"; p_qp1[14] = "piny"; p_qp2[14] = "you";
            // Indices 15 to 20 all have p_qp2 "yu" and p_c3 "620". Six words share that syllable
            // and value, and only p_c2 and p_c1 tell them apart.
            p_c2[15] = "频域"; p_c3[15] = "620"; p_c1[15] = "pybtcgbt"; p_qp1[15] = "piny"; p_qp2[15] = "yu";
            p_c2[16] = "品芋"; p_c3[16] = "620"; p_c1[16] = "pylcjehz"; p_qp1[16] = "piny"; p_qp2[16] = "yu";
            p_c2[17] = "品鱼"; p_c3[17] = "620"; p_c1[17] = "pyldjthh"; p_qp1[17] = "piny"; p_qp2[17] = "yu";
            p_c2[18] = "品玉"; p_c3[18] = "620"; p_c1[18] = "pylgjhhd"; p_qp1[18] = "piny"; p_qp2[18] = "yu";
            p_c2[19] = "品与"; p_c3[19] = "620"; p_c1[19] = "pylhjwhh"; p_qp1[19] = "piny"; p_qp2[19] = "yu";
            p_c2[20] = "品渔"; p_c3[20] = "620"; p_c1[20] = "pylsjdhh"; p_qp1[20] = "piny"; p_qp2[20] = "yu";
            p_c2[21] = "品源"; p_c3[21] = "620"; p_c1[21] = "pylsjchx"; p_qp1[21] = "piny"; p_qp2[21] = "yuan";
            p_c2[22] = "品粤"; p_c3[22] = "620"; p_c1[22] = "pylpjkhw"; p_qp1[22] = "piny"; p_qp2[22] = "yue";
            // The three "4320" entries close the list after all the "620" ones, matching the
            // ascending p_c3 order.
            p_c2[23] = "品雅"; p_c3[23] = "4320"; p_c1[23] = "pylyjzhh"; p_qp1[23] = "piny"; p_qp2[23] = "ya";
            p_c2[24] = "贫焰"; p_c3[24] = "4320"; p_c1[24] = "pyfhjdrj"; p_qp1[24] = "piny"; p_qp2[24] = "yan";
            p_c2[25] = "贫铀"; p_c3[25] = "4320"; p_c1[25] = "pyfjjrrs"; p_qp1[25] = "piny"; p_qp2[25] = "you";
       
        }

        /// <summary>
        /// Fills indices 0 to 20 for "pinz". It opens with a "321" entry, as pins1 and piny1 do,
        /// and ends with two "4320" entries.
        /// </summary>
        public static void pinz1()
        {
            p_c2[0] = "品在"; p_c3[0] = "321"; p_c1[0] = "pzlzjsht"; p_qp1[0] = "pinz"; p_qp2[0] = "zai";
            p_c2[1] = "拼着"; p_c3[1] = "340"; p_c1[1] = "pztylrkh"; p_qp1[1] = "pinz"; p_qp2[1] = "zhe";
            p_c2[2] = "品这"; p_c3[2] = "340"; p_c1[2] = "pzlwjdhw"; p_qp1[2] = "pinz"; p_qp2[2] = "zhe";
            p_c2[3] = "品之"; p_c3[3] = "340"; p_c1[3] = "pzldjzhn"; p_qp1[3] = "pinz"; p_qp2[3] = "zhi";
            p_c2[4] = "品中"; p_c3[4] = "340"; p_c1[4] = "pzljjhhs"; p_qp1[4] = "pinz"; p_qp2[4] = "zhong";
            p_c2[5] = "频遭"; p_c3[5] = "620"; p_c1[5] = "pzbccdbw"; p_qp1[5] = "pinz"; p_qp2[5] = "zao";
            p_c2[6] = "贫渣"; p_c3[6] = "620"; p_c1[6] = "pzfmjrrh"; p_qp1[6] = "pinz"; p_qp2[6] = "zha";
            p_c2[7] = "贫者"; p_c3[7] = "620"; p_c1[7] = "pzfljkrh"; p_qp1[7] = "pinz"; p_qp2[7] = "zhe";
            // Entries 8 to 10 share p_qp2 "zhen" and p_c3 "620". Entries 8 and 9 also share their
            // second character but differ in the first character and in p_c1.
            p_c2[8] = "聘珍"; p_c3[8] = "620"; p_c1[8] = "pzewyrws"; p_qp1[8] = "pinz"; p_qp2[8] = "zhen";
            p_c2[9] = "品珍"; p_c3[9] = "620"; p_c1[9] = "pzlwjrhs"; p_qp1[9] = "pinz"; p_qp2[9] = "zhen";
            p_c2[10] = "品真"; p_c3[10] = "620"; p_c1[10] = "pzlzjphd"; p_qp1[10] = "pinz"; p_qp2[10] = "zhen";
            p_c2[11] = "拼争"; p_c3[11] = "620"; p_c1[11] = "pztdljkz"; p_qp1[11] = "pinz"; p_qp2[11] = "zheng";
            p_c2[12] = "品质"; p_c3[12] = "620"; p_c1[12] = "pzlcjshb"; p_qp1[12] = "pinz"; p_qp2[12] = "zhi";
            p_c2[13] = "品种"; p_c3[13] = "620"; p_c1[13] = "pzlhjkhs"; p_qp1[13] = "pinz"; p_qp2[13] = "zhong";
            p_c2[14] = "品竹"; p_c3[14] = "620"; p_c1[14] = "pzlbjshd"; p_qp1[14] = "pinz"; p_qp2[14] = "zhu";
            p_c2[15] = "拼装"; p_c3[15] = "620"; p_c1[15] = "pztzltky"; p_qp1[15] = "pinz"; p_qp2[15] = "zhuang";
            p_c2[16] = "拼字"; p_c3[16] = "620"; p_c1[16] = "pztgllkh"; p_qp1[16] = "pinz"; p_qp2[16] = "zi";
            p_c2[17] = "品钻"; p_c3[17] = "620"; p_c1[17] = "pzljjbhk"; p_qp1[17] = "pinz"; p_qp2[17] = "zuan";
            p_c2[18] = "贫嘴"; p_c3[18] = "620"; p_c1[18] = "pzfkjcrj"; p_qp1[18] = "pinz"; p_qp2[18] = "zui";
            p_c2[19] = "品咂"; p_c3[19] = "4320"; p_c1[19] = "pzlkjfhj"; p_qp1[19] = "pinz"; p_qp2[19] = "za";
            p_c2[20] = "拼缀"; p_c3[20] = "4320"; p_c1[20] = "pztslsks"; p_qp1[20] = "pinz"; p_qp2[20] = "zhui";
        }


        /// <summary>
        /// Each "pou" loader from here to pouy1 writes just one or two entries starting at index 0,
        /// so every higher slot keeps whatever an earlier loader left there.
        /// </summary>
        public static void poub1()
        {
            p_c2[0] = "剖白"; p_c3[0] = "620"; p_c1[0] = "pbppskzh"; p_qp1[0] = "poub"; p_qp2[0] = "bai";

        }

        public static void pouf1()
        {
            p_c2[0] = "剖腹"; p_c3[0] = "620"; p_c1[0] = "pfpysbzf"; p_qp1[0] = "pouf"; p_qp2[0] = "fu";

        }

        public static void poug1()
        {
            p_c2[0] = "剖宫"; p_c3[0] = "620"; p_c1[0] = "pgpgskzk"; p_qp1[0] = "poug"; p_qp2[0] = "gong";

        }

        /// <summary>
        /// Writes two entries with the same p_c3 "620", so neither outranks the other by that value
        /// and they simply appear in written order.
        /// </summary>
        public static void pouj1()
        {
            p_c2[0] = "剖检"; p_c3[0] = "620"; p_c1[0] = "pjpmsrze"; p_qp1[0] = "pouj"; p_qp2[0] = "jian";
            p_c2[1] = "剖解"; p_c3[1] = "620"; p_c1[1] = "pjpjsdzn"; p_qp1[1] = "pouj"; p_qp2[1] = "jie";

        }

        /// <summary>
        /// Unlike most "pou" loaders, this one's single entry has p_c3 "340" rather than "620".
        /// </summary>
        public static void pouk1()
        {
            p_c2[0] = "剖开"; p_c3[0] = "340"; p_c1[0] = "pkpespzs"; p_qp1[0] = "pouk"; p_qp2[0] = "kai";

        }

        /// <summary>
        /// Like pouk1, the single entry uses "340". Its p_c1 prefix "pm" comes from "poum" and
        /// "mian".
        /// </summary>
        public static void poum1()
        {
            p_c2[0] = "剖面"; p_c3[0] = "340"; p_c1[0] = "pmpesezh"; p_qp1[0] = "poum"; p_qp2[0] = "mian";
            
        }

        /// <summary>
        /// Both entries have p_qp2 "shi" and p_c3 "620". Index 0 and index 1 differ only in the
        /// word and in p_c1.
        /// </summary>
        public static void pous1()
        {
            p_c2[0] = "剖视"; p_c3[0] = "620"; p_c1[0] = "pspssjze"; p_qp1[0] = "pous"; p_qp2[0] = "shi";
            p_c2[1] = "剖尸"; p_c3[1] = "620"; p_c1[1] = "pspzshzp"; p_qp1[1] = "pous"; p_qp2[1] = "shi";

        }

        /// <summary>
        /// The "340" entry is written before the "620" one, following the ascending p_c3 order used
        /// in every method.
        /// </summary>
        public static void poux1()
        {
            p_c2[0] = "剖心"; p_c3[0] = "340"; p_c1[0] = "pxplsvzd"; p_qp1[0] = "poux"; p_qp2[0] = "xin";
            p_c2[1] = "剖析"; p_c3[1] = "620"; p_c1[1] = "pxpmsczs"; p_qp1[1] = "poux"; p_qp2[1] = "xi";

        }

        public static void pouy1()
        {
            p_c2[0] = "剖鱼"; p_c3[0] = "620"; p_c1[0] = "pypdstzh"; p_qp1[0] = "pouy"; p_qp2[0] = "yu";

        }

        /// <summary>
        /// Fills indices 0 to 4 for "qiad". p_c3 climbs through 340, 340, 620, 4320 and 8020, and
        /// "8020" appears only here.
        /// </summary>
        public static void qiad1()
        {
            p_c2[0] = "恰当"; p_c3[0] = "340"; p_c1[0] = "qdxxrgkh"; p_qp1[0] = "qiad"; p_qp2[0] = "dang";
            p_c2[1] = "恰到"; p_c3[1] = "340"; p_c1[1] = "qdxzrskz"; p_qp1[1] = "qiad"; p_qp2[1] = "dao";
            p_c2[2] = "洽淡"; p_c3[2] = "620"; p_c1[2] = "qdssrhkh"; p_qp1[2] = "qiad"; p_qp2[2] = "dan";
            p_c2[3] = "掐断"; p_c3[3] = "4320"; p_c1[3] = "qdtmdvjj"; p_qp1[3] = "qiad"; p_qp2[3] = "duan";
            p_c2[4] = "掐掉"; p_c3[4] = "8020"; p_c1[4] = "qdttdbjz"; p_qp1[4] = "qiad"; p_qp2[4] = "diao";

        }

        /// <summary>
        /// The key "qiae" ends with e, the first letter of p_qp2 "er", and p_c1 starts with "qe" to
        /// match.
        /// </summary>
        public static void qiae1()
        {
            p_c2[0] = "洽尔"; p_c3[0] = "620"; p_c1[0] = "qesdrzkb"; p_qp1[0] = "qiae"; p_qp2[0] = "er";

        }

        public static void qiaf1()
        {
            p_c2[0] = "恰逢"; p_c3[0] = "340"; p_c1[0] = "qfxfrdkw"; p_qp1[0] = "qiaf"; p_qp2[0] = "feng";

        }

        /// <summary>
        /// Two words with different first characters share the key "qiag" and p_c3 "620". Their
        /// p_qp2 values "gou" and "gu" both start with g, which gives both p_c1 codes the prefix
        /// "qg".
        /// </summary>
        public static void qiag1()
        {
            p_c2[0] = "洽购"; p_c3[0] = "620"; p_c1[0] = "qgsbrbkm"; p_qp1[0] = "qiag"; p_qp2[0] = "gou";
            p_c2[1] = "髂骨"; p_c3[1] = "620"; p_c1[1] = "qggjgzgy"; p_qp1[1] = "qiag"; p_qp2[1] = "gu";

        }

        /// <summary>
        /// Index 0 has p_c3 "41", a two-digit value that still sorts before "620" both as a number
        /// and as text.
        /// </summary>
        public static void qiah1()
        {
            p_c2[0] = "恰好"; p_c3[0] = "41"; p_c1[0] = "qhxnrlkh"; p_qp1[0] = "qiah"; p_qp2[0] = "hao";
            p_c2[1] = "洽会"; p_c3[1] = "620"; p_c1[1] = "qhsrrhkm"; p_qp1[1] = "qiah"; p_qp2[1] = "hui";

        }

        /// <summary>
        /// All three entries share p_c3 "4320" and the first character 掐. They differ in p_qp2 and
        /// p_c1.
        /// </summary>
        public static void qiaj1()
        {
            p_c2[0] = "掐架"; p_c3[0] = "4320"; p_c1[0] = "qjtjdcjn"; p_qp1[0] = "qiaj"; p_qp2[0] = "jia";
            p_c2[1] = "掐肩"; p_c3[1] = "4320"; p_c1[1] = "qjthdjje"; p_qp1[1] = "qiaj"; p_qp2[1] = "jian";
            p_c2[2] = "掐诀"; p_c3[2] = "4320"; p_c1[2] = "qjtydgjr"; p_qp1[2] = "qiaj"; p_qp2[2] = "jue";

        }

        /// <summary>
        /// A single "4320" entry at index 0. Its p_c1 prefix "qk" comes from "qiak" and "kuai".
        /// </summary>
        public static void qiak1()
        {
            p_c2[0] = "掐筷"; p_c3[0] = "4320"; p_c1[0] = "qktzdxjg"; p_qp1[0] = "qiak"; p_qp2[0] = "kuai";

        }

        /// <summary>
        /// The single entry uses p_c3 "60", the only use of that value in the file.
        /// </summary>
        public static void qial1()
        {
            p_c2[0] = "恰里"; p_c3[0] = "60"; p_c1[0] = "qlxjrhkh"; p_qp1[0] = "qial"; p_qp2[0] = "li";

        }

        /// <summary>
        /// One entry for "qiam" at index 0. Like the other single-entry loaders, it overwrites only
        /// slot 0 of each array and leaves the rest as they were.
        /// </summary>
        public static void qiam1()
        {
            p_c2[0] = "掐灭"; p_c3[0] = "4320"; p_c1[0] = "qmthdljr"; p_qp1[0] = "qiam"; p_qp2[0] = "mie";

        }



    }
}
