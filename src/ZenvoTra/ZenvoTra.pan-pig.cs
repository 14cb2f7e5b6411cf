/*
 * Fills five parallel static string arrays with fixed rows of two-character words, one loader
 * method per three-letter key, so that one index reads one row across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Each loader assigns slots from index 0 upward and stops at its last row; it neither
 * clears nor resizes the arrays, so slots past that row keep whatever an earlier call put there.
 * The loaders share only these arrays, so each call overwrites the leading rows of the one before
 * and the order of calls decides what remains. Within one loader every row has the same p_qp1
 * value, equal to the method name without its trailing 1, and the rows run in ascending numeric
 * order of p_c3.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 声明5个静态变量
        #endregion

        #region 声明预处理函数
        /// <summary>
        /// Writes seven rows at indices 0 to 6, so every array needs at least seven slots. Rows 0
        /// and 4 both have p_qp2 "ni" but different p_c2, so p_qp2 alone does not identify a row.
        /// p_c3 runs 321, 340, then five rows of 620.
        /// </summary>
        public static void pan1()
        {
            // In every row of every loader, the first two letters of p_c1 are the first letter of
            // p_qp1 and the first letter of p_qp2, here p and n. A row added by hand matches the
            // rest only if it keeps this pattern.
            p_c2[0] = "怕你"; p_c3[0] = "321"; p_c1[0] = "pnxrpdrx";p_qp1[0] = "pan"; p_qp2[0] = "ni";
            p_c2[1] = "怕您"; p_c3[1] = "340"; p_c1[1] = "pnxnpsrv";p_qp1[1] = "pan"; p_qp2[1] = "nin";
            p_c2[2] = "怕那"; p_c3[2] = "620"; p_c1[2] = "pnxdpere";p_qp1[2] = "pan"; p_qp2[2] = "na";
            p_c2[3] = "怕呢"; p_c3[3] = "620"; p_c1[3] = "pnxkpsrb";p_qp1[3] = "pan"; p_qp2[3] = "ne";
            p_c2[4] = "帕尼"; p_c3[4] = "620"; p_c1[4] = "pnjspprv";p_qp1[4] = "pan"; p_qp2[4] = "ni";
            p_c2[5] = "帕宁"; p_c3[5] = "620"; p_c1[5] = "pnjgphrz";p_qp1[5] = "pan"; p_qp2[5] = "ning";
            p_c2[6] = "帕诺"; p_c3[6] = "620"; p_c1[6] = "pnjypcry";p_qp1[6] = "pan"; p_qp2[6] = "nuo";
        }
        /// <summary>
        /// Writes a single row at index 0 and nothing else. If pan1 ran just before, indices 1 to 6
        /// still hold its rows, so the arrays' length does not tell how many rows belong to pao.
        /// </summary>
        public static void pao1()
        {
            p_c2[0] = "爬哦"; p_c3[0] = "321"; p_c1[0] = "pozksssd";p_qp1[0] = "pao"; p_qp2[0] = "o";
        }
        /// <summary>
        /// Writes five rows. All five have p_c3 "620", so the ascending order holds trivially. Rows
        /// 0 to 2 also share p_qp2 "pa" and differ only in p_c2 and p_c1.
        /// </summary>
        public static void pap1()
        {
            p_c2[0] = "帕帕"; p_c3[0] = "620"; p_c1[0] = "ppjjpprr";p_qp1[0] = "pap"; p_qp2[0] = "pa";
            p_c2[1] = "啪啪"; p_c3[1] = "620"; p_c1[1] = "ppkkttbb";p_qp1[1] = "pap"; p_qp2[1] = "pa";
            p_c2[2] = "怕怕"; p_c3[2] = "620"; p_c1[2] = "ppxxpprr";p_qp1[2] = "pap"; p_qp2[2] = "pa";
            p_c2[3] = "帕潘"; p_c3[3] = "620"; p_c1[3] = "ppjsphrt";p_qp1[3] = "pap"; p_qp2[3] = "pan";
            p_c2[4] = "爬坡"; p_c3[4] = "620"; p_c1[4] = "ppztscsy";p_qp1[4] = "pap"; p_qp2[4] = "po";
        }
        /// <summary>
        /// Writes five rows with p_c3 321, 340, 620, 620, 4320. This order is ascending as numbers
        /// even though "4320" would come before "620" in a plain string comparison, because '4'
        /// sorts below '6'.
        /// </summary>
        public static void paq1()
        {
            p_c2[0] = "爬去"; p_c3[0] = "321"; p_c1[0] = "pqztsvsd";p_qp1[0] = "paq"; p_qp2[0] = "qu";
            p_c2[1] = "爬起"; p_c3[1] = "340"; p_c1[1] = "pqzzsgsv";p_qp1[1] = "paq"; p_qp2[1] = "qi";
            p_c2[2] = "帕奇"; p_c3[2] = "620"; p_c1[2] = "pqjdpdrk";p_qp1[2] = "paq"; p_qp2[2] = "qi";
            p_c2[3] = "爬墙"; p_c3[3] = "620"; p_c1[3] = "pqztstsh";p_qp1[3] = "paq"; p_qp2[3] = "qiang";
            p_c2[4] = "帕琼"; p_c3[4] = "4320"; p_c1[4] = "pqjwptrx";p_qp1[4] = "paq"; p_qp2[4] = "qiong";
        }
        /// <summary>
        /// Writes four rows at indices 0 to 3 with p_c3 321, 340, 620, 620. It leaves index 4 and
        /// above untouched, including any fifth row from paq1.
        /// </summary>
        public static void par1()
        {
            p_c2[0] = "怕人"; p_c3[0] = "321"; p_c1[0] = "prxppnrn";p_qp1[0] = "par"; p_qp2[0] = "ren";
            p_c2[1] = "爬入"; p_c3[1] = "340"; p_c1[1] = "przpswsw";p_qp1[1] = "par"; p_qp2[1] = "ru";
            p_c2[2] = "怕热"; p_c3[2] = "620"; p_c1[2] = "prxzpsrd";p_qp1[2] = "par"; p_qp2[2] = "re";
            p_c2[3] = "帕瑞"; p_c3[3] = "620"; p_c1[3] = "prjwpsre";p_qp1[3] = "par"; p_qp2[3] = "rui";
        }
        /// <summary>
        /// Writes eighteen rows at indices 0 to 17, so the arrays need at least eighteen slots.
        /// p_c3 is 321 at index 0, 340 at 1 to 5, 620 at 6 to 16 and 4320 at 17. p_qp2 repeats:
        /// "shi" at 0, 10 and 17, "shui" at 12 to 14, "sha" at 1 and 8, "si" at 5 and 15, "sheng"
        /// at 3 and 4.
        /// </summary>
        public static void pas1()
        {
            p_c2[0] = "怕是"; p_c3[0] = "321"; p_c1[0] = "psxrphrr";p_qp1[0] = "pas"; p_qp2[0] = "shi";
            p_c2[1] = "怕啥"; p_c3[1] = "340"; p_c1[1] = "psxkprrk";p_qp1[1] = "pas"; p_qp2[1] = "sha";
            p_c2[2] = "爬上"; p_c3[2] = "340"; p_c1[2] = "pszsshsh";p_qp1[2] = "pas"; p_qp2[2] = "shang";
            p_c2[3] = "怕生"; p_c3[3] = "340"; p_c1[3] = "psxbpsrh";p_qp1[3] = "pas"; p_qp2[3] = "sheng";
            p_c2[4] = "爬升"; p_c3[4] = "340"; p_c1[4] = "pszpszss";p_qp1[4] = "pas"; p_qp2[4] = "sheng";
            p_c2[5] = "帕斯"; p_c3[5] = "340"; p_c1[5] = "psjqpcrs";p_qp1[5] = "pas"; p_qp2[5] = "si";
            p_c2[6] = "帕萨"; p_c3[6] = "620"; p_c1[6] = "psjcperc";p_qp1[6] = "pas"; p_qp2[6] = "sa";
            p_c2[7] = "怕三"; p_c3[7] = "620"; p_c1[7] = "psxhphrh";p_qp1[7] = "pas"; p_qp2[7] = "san";
            p_c2[8] = "帕莎"; p_c3[8] = "620"; p_c1[8] = "psjcpsrs";p_qp1[8] = "pas"; p_qp2[8] = "sha";
            p_c2[9] = "爬山"; p_c3[9] = "620"; p_c1[9] = "pszssvss";p_qp1[9] = "pas"; p_qp2[9] = "shan";
            p_c2[10] = "怕事"; p_c3[10] = "620"; p_c1[10] = "psxspkrj";p_qp1[10] = "pas"; p_qp2[10] = "shi";
            p_c2[11] = "爬树"; p_c3[11] = "620"; p_c1[11] = "pszqsssd";p_qp1[11] = "pas"; p_qp2[11] = "shu";
            p_c2[12] = "怕谁"; p_c3[12] = "620"; p_c1[12] = "psxypzrh";p_qp1[12] = "pas"; p_qp2[12] = "shui";
            p_c2[13] = "怕水"; p_c3[13] = "620"; p_c1[13] = "psxzpzrn";p_qp1[13] = "pas"; p_qp2[13] = "shui";
            p_c2[14] = "趴睡"; p_c3[14] = "620"; p_c1[14] = "pszmpqne";p_qp1[14] = "pas"; p_qp2[14] = "shui";
            p_c2[15] = "怕死"; p_c3[15] = "620"; p_c1[15] = "psxdpprv";p_qp1[15] = "pas"; p_qp2[15] = "si";
            p_c2[16] = "爬速"; p_c3[16] = "620"; p_c1[16] = "pszssdsw";p_qp1[16] = "pas"; p_qp2[16] = "su";
            p_c2[17] = "怕湿"; p_c3[17] = "4320"; p_c1[17] = "psxsprry";p_qp1[17] = "pas"; p_qp2[17] = "shi";
        }
        /// <summary>
        /// Writes nine rows. p_c3 goes 321, 340, 340, five rows of 620, then "600320" at index 8.
        /// That last value is the largest in this loader, so keeping it last keeps the ascending
        /// order. p_qp2 "ti" appears at indices 4 and 8.
        /// </summary>
        public static void pat1()
        {
            p_c2[0] = "怕他"; p_c3[0] = "321"; p_c1[0] = "ptxrpzrv";p_qp1[0] = "pat"; p_qp2[0] = "ta";
            p_c2[1] = "怕太"; p_c3[1] = "340"; p_c1[1] = "ptxzpnrd";p_qp1[1] = "pat"; p_qp2[1] = "tai";
            p_c2[2] = "爬藤"; p_c3[2] = "340"; p_c1[2] = "ptzcsyss";p_qp1[2] = "pat"; p_qp2[2] = "teng";
            p_c2[3] = "帕特"; p_c3[3] = "620"; p_c1[3] = "ptjnptrc";p_qp1[3] = "pat"; p_qp2[3] = "te";
            p_c2[4] = "爬梯"; p_c3[4] = "620"; p_c1[4] = "ptzmslsp";p_qp1[4] = "pat"; p_qp2[4] = "ti";
            p_c2[5] = "爬铁"; p_c3[5] = "620"; p_c1[5] = "ptzjsbsd";p_qp1[5] = "pat"; p_qp2[5] = "tie";
            p_c2[6] = "怕痛"; p_c3[6] = "620"; p_c1[6] = "ptxbpmry";p_qp1[6] = "pat"; p_qp2[6] = "tong";
            p_c2[7] = "帕托"; p_c3[7] = "620"; p_c1[7] = "ptjtpprq";p_qp1[7] = "pat"; p_qp2[7] = "tuo";
            p_c2[8] = "帕逖"; p_c3[8] = "600320"; p_c1[8] = "ptjdpdrw";p_qp1[8] = "pat"; p_qp2[8] = "ti";
        }
        /// <summary>
        /// Writes eight rows with p_c3 321 at index 0, 340 at 1 and 2, and 620 at 3 to 7. p_qp2
        /// "wo" appears at indices 0, 6 and 7, and "wa" at 3 and 4.
        /// </summary>
        public static void paw1()
        {
            p_c2[0] = "怕我"; p_c3[0] = "321"; p_c1[0] = "pwxspvrd";p_qp1[0] = "paw"; p_qp2[0] = "wo";
            p_c2[1] = "帕万"; p_c3[1] = "340"; p_c1[1] = "pwjhpprz";p_qp1[1] = "paw"; p_qp2[1] = "wan";
            p_c2[2] = "帕文"; p_c3[2] = "340"; p_c1[2] = "pwjtpprn";p_qp1[2] = "paw"; p_qp2[2] = "wen";
            p_c2[3] = "帕瓦"; p_c3[3] = "620"; p_c1[3] = "pwjfpwrd";p_qp1[3] = "paw"; p_qp2[3] = "wa";
            p_c2[4] = "爬娃"; p_c3[4] = "620"; p_c1[4] = "pwznstst";p_qp1[4] = "paw"; p_qp2[4] = "wa";
            p_c2[5] = "帕维"; p_c3[5] = "620"; p_c1[5] = "pwjspzrh";p_qp1[5] = "paw"; p_qp2[5] = "wei";
            p_c2[6] = "趴卧"; p_c3[6] = "620"; p_c1[6] = "pwzcpsnd";p_qp1[6] = "paw"; p_qp2[6] = "wo";
            p_c2[7] = "趴窝"; p_c3[7] = "620"; p_c1[7] = "pwzxpknn";p_qp1[7] = "paw"; p_qp2[7] = "wo";
        }
        /// <summary>
        /// Writes eight rows, and the smallest p_c3 here is 340, not 321, so a loader's first row
        /// does not always have the same p_c3. It runs 340 at indices 0 to 3, 620 at 4 to 6 and
        /// 4320 at 7. p_qp2 "xia" is shared by rows 0 and 1, and "xing" by rows 3 and 7.
        /// </summary>
        public static void pax1()
        {
            p_c2[0] = "趴下"; p_c3[0] = "340"; p_c1[0] = "pxzhpsnd";p_qp1[0] = "pax"; p_qp2[0] = "xia";
            p_c2[1] = "帕夏"; p_c3[1] = "340"; p_c1[1] = "pxjbphrf";p_qp1[1] = "pax"; p_qp2[1] = "xia";
            p_c2[2] = "怕小"; p_c3[2] = "340"; p_c1[2] = "pxxzpprd";p_qp1[2] = "pax"; p_qp2[2] = "xiao";
            p_c2[3] = "爬行"; p_c3[3] = "340"; p_c1[3] = "pxzcsesz";p_qp1[3] = "pax"; p_qp2[3] = "xing";
            p_c2[4] = "怕写"; p_c3[4] = "620"; p_c1[4] = "pxxgphrh";p_qp1[4] = "pax"; p_qp2[4] = "xie";
            p_c2[5] = "爬芯"; p_c3[5] = "620"; p_c1[5] = "pxzcsssv";p_qp1[5] = "pax"; p_qp2[5] = "xin";
            p_c2[6] = "怕羞"; p_c3[6] = "620"; p_c1[6] = "pxxypgrs";p_qp1[6] = "pax"; p_qp2[6] = "xiu";
            p_c2[7] = "帕邢"; p_c3[7] = "4320"; p_c1[7] = "pxjkpwrs";p_qp1[7] = "pax"; p_qp2[7] = "xing";
        }
        /// <summary>
        /// Writes six rows, with p_c3 340 at indices 0 to 3 and 620 at indices 4 and 5. Each p_qp2
        /// value is different here.
        /// </summary>
        public static void pay1()
        {
            p_c2[0] = "怕痒"; p_c3[0] = "340"; p_c1[0] = "pyxbplrs";p_qp1[0] = "pay"; p_qp2[0] = "yang";
            p_c2[1] = "怕要"; p_c3[1] = "340"; p_c1[1] = "pyxxpvrc";p_qp1[1] = "pay"; p_qp2[1] = "yao";
            p_c2[2] = "怕有"; p_c3[2] = "340"; p_c1[2] = "pyxzpjre";p_qp1[2] = "pay"; p_qp2[2] = "you";
            p_c2[3] = "帕约"; p_c3[3] = "340"; p_c1[3] = "pyjspbrd";p_qp1[3] = "pay"; p_qp2[3] = "yue";
            p_c2[4] = "怕也"; p_c3[4] = "620"; p_c1[4] = "pyxzpsrv";p_qp1[4] = "pay"; p_qp2[4] = "ye";
            p_c2[5] = "爬衣"; p_c3[5] = "620"; p_c1[5] = "pyztspsy";p_qp1[5] = "pay"; p_qp2[5] = "yi";
        }
        /// <summary>
        /// Writes seven rows in three groups. Rows 0 to 2 share p_qp2 "zai" and p_c3 321, rows 3 to
        /// 5 share "zhe" and 340, and row 6 has "zhou" with 50320.
        /// </summary>
        public static void paz1()
        {
            p_c2[0] = "怕在"; p_c3[0] = "321"; p_c1[0] = "pzxzpsrt";p_qp1[0] = "paz"; p_qp2[0] = "zai";
            p_c2[1] = "趴在"; p_c3[1] = "321"; p_c1[1] = "pzzzpsnt";p_qp1[1] = "paz"; p_qp2[1] = "zai";
            p_c2[2] = "爬在"; p_c3[2] = "321"; p_c1[2] = "pzzzssst";p_qp1[2] = "paz"; p_qp2[2] = "zai";
            p_c2[3] = "怕这"; p_c3[3] = "340"; p_c1[3] = "pzxwpdrw";p_qp1[3] = "paz"; p_qp2[3] = "zhe";
            p_c2[4] = "趴着"; p_c3[4] = "340"; p_c1[4] = "pzzyprnh";p_qp1[4] = "paz"; p_qp2[4] = "zhe";
            p_c2[5] = "爬着"; p_c3[5] = "340"; p_c1[5] = "pzzysrsh";p_qp1[5] = "paz"; p_qp2[5] = "zhe";
            p_c2[6] = "琶洲"; p_c3[6] = "50320"; p_c1[6] = "pzwswsbc";p_qp1[6] = "paz"; p_qp2[6] = "zhou";
        }
        /// <summary>
        /// This is the first loader whose p_qp1 has i as its middle letter. It writes four rows
        /// with p_c3 340, 340, 4320, 4320. Each p_qp2 starts with a vowel, so by the prefix pattern
        /// the second letter of p_c1 is that vowel, "a" here.
        /// </summary>
        public static void pia1()
        {
            p_c2[0] = "皮阿"; p_c3[0] = "340"; p_c1[0] = "pacesdyk";p_qp1[0] = "pia"; p_qp2[0] = "a";
            p_c2[1] = "皮艾"; p_c3[1] = "340"; p_c1[1] = "paccspyn";p_qp1[1] = "pia"; p_qp2[1] = "ai";
            p_c2[2] = "皮埃"; p_c3[2] = "4320"; p_c1[2] = "pactsmys";p_qp1[2] = "pia"; p_qp2[2] = "ai";
            p_c2[3] = "皮袄"; p_c3[3] = "4320"; p_c1[3] = "pacyspyd";p_qp1[3] = "pia"; p_qp2[3] = "ao";
        }
        /// <summary>
        /// Writes thirteen rows at indices 0 to 12. p_c3 is 340 at 0 and 1, 620 at 2 to 8, 4320 at
        /// 9 to 11 and 50320 at 12. p_qp2 "bing", "bao" and "bu" each appear twice.
        /// </summary>
        public static void pib1()
        {
            p_c2[0] = "皮标"; p_c3[0] = "340"; p_c1[0] = "pbcmseyx";p_qp1[0] = "pib"; p_qp2[0] = "biao";
            p_c2[1] = "疲兵"; p_c3[1] = "340"; p_c1[1] = "pbbqcpyd";p_qp1[1] = "pib"; p_qp2[1] = "bing";
            p_c2[2] = "批办"; p_c3[2] = "620"; p_c1[2] = "pbtlbpbd";p_qp1[2] = "pib"; p_qp2[2] = "ban";
            p_c2[3] = "皮包"; p_c3[3] = "620"; p_c1[3] = "pbcbsgyv";p_qp1[3] = "pib"; p_qp2[3] = "bao";
            p_c2[4] = "皮鞭"; p_c3[4] = "620"; p_c1[4] = "pbcgsryg";p_qp1[4] = "pib"; p_qp2[4] = "bian";
            p_c2[5] = "批别"; p_c3[5] = "620"; p_c1[5] = "pbtlbsbz";p_qp1[5] = "pib"; p_qp2[5] = "bie";
            p_c2[6] = "皮病"; p_c3[6] = "620"; p_c1[6] = "pbcbshyn";p_qp1[6] = "pib"; p_qp2[6] = "bing";
            p_c2[7] = "批驳"; p_c3[7] = "620"; p_c1[7] = "pbtmbxbx";p_qp1[7] = "pib"; p_qp2[7] = "bo";
            p_c2[8] = "批捕"; p_c3[8] = "620"; p_c1[8] = "pbttbfbd";p_qp1[8] = "pib"; p_qp2[8] = "bu";
            p_c2[9] = "坯棒"; p_c3[9] = "4320"; p_c1[9] = "pbtmbfhs";p_qp1[9] = "pib"; p_qp2[9] = "bang";
            p_c2[10] = "皮薄"; p_c3[10] = "4320"; p_c1[10] = "pbccspyc";p_qp1[10] = "pib"; p_qp2[10] = "bao";
            p_c2[11] = "坯布"; p_c3[11] = "4320"; p_c1[11] = "pbtzbjhs";p_qp1[11] = "pib"; p_qp2[11] = "bu";
            p_c2[12] = "疲惫"; p_c3[12] = "50320"; p_c1[12] = "pbbbcsyv";p_qp1[12] = "pib"; p_qp2[12] = "bei";
        }
        /// <summary>
        /// Writes twenty rows at indices 0 to 19. Its p_c3 values show the numeric order most
        /// fully: 340 at 0 to 3, 620 at 4 to 11, then 4040, four rows of 4320, 8020, 50320 and
        /// 600320. A text sort would put 4040, 4320 and 50320 before 620.
        /// </summary>
        public static void pic1()
        {
            p_c2[0] = "批产"; p_c3[0] = "340"; p_c1[0] = "pcttblbc";p_qp1[0] = "pic"; p_qp2[0] = "chan";
            p_c2[1] = "批车"; p_c3[1] = "340"; p_c1[1] = "pctfbhbs";p_qp1[1] = "pic"; p_qp2[1] = "che";
            p_c2[2] = "皮尺"; p_c3[2] = "340"; p_c1[2] = "pccgspyn";p_qp1[2] = "pic"; p_qp2[2] = "chi";
            p_c2[3] = "批次"; p_c3[3] = "340"; p_c1[3] = "pctlbdbr";p_qp1[3] = "pic"; p_qp2[3] = "ci";
            p_c2[4] = "皮擦"; p_c3[4] = "620"; p_c1[4] = "pcctsgyj";p_qp1[4] = "pic"; p_qp2[4] = "ca";
            p_c2[5] = "皮草"; p_c3[5] = "620"; p_c1[5] = "pcccsrys";p_qp1[5] = "pic"; p_qp2[5] = "cao";
            p_c2[6] = "皮层"; p_c3[6] = "620"; p_c1[6] = "pccsshym";p_qp1[6] = "pic"; p_qp2[6] = "ceng";
            p_c2[7] = "批成"; p_c3[7] = "620"; p_c1[7] = "pctgbpbz";p_qp1[7] = "pic"; p_qp2[7] = "cheng";
            p_c2[8] = "批出"; p_c3[8] = "620"; p_c1[8] = "pctcbvbs";p_qp1[8] = "pic"; p_qp2[8] = "chu";
            p_c2[9] = "皮船"; p_c3[9] = "620"; p_c1[9] = "pcczsjyk";p_qp1[9] = "pic"; p_qp2[9] = "chuan";
            p_c2[10] = "皮床"; p_c3[10] = "620"; p_c1[10] = "pccgscyn";p_qp1[10] = "pic"; p_qp2[10] = "chuang";
            p_c2[11] = "皮村"; p_c3[11] = "620"; p_c1[11] = "pccmssyd";p_qp1[11] = "pic"; p_qp2[11] = "cun";
            p_c2[12] = "劈长"; p_c3[12] = "4040"; p_c1[12] = "pcppzhpn";p_qp1[12] = "pic"; p_qp2[12] = "chang";
            p_c2[13] = "劈柴"; p_c3[13] = "4320"; p_c1[13] = "pcpczcpn";p_qp1[13] = "pic"; p_qp2[13] = "chai";
            p_c2[14] = "劈成"; p_c3[14] = "4320"; p_c1[14] = "pcpgzppz";p_qp1[14] = "pic"; p_qp2[14] = "cheng";
            p_c2[15] = "皮锤"; p_c3[15] = "4320"; p_c1[15] = "pccjsqye";p_qp1[15] = "pic"; p_qp2[15] = "chui";
            p_c2[16] = "劈刺"; p_c3[16] = "4320"; p_c1[16] = "pcpczspz";p_qp1[16] = "pic"; p_qp2[16] = "ci";
            p_c2[17] = "劈叉"; p_c3[17] = "8020"; p_c1[17] = "pcpzznpd";p_qp1[17] = "pic"; p_qp2[17] = "cha";
            p_c2[18] = "披垂"; p_c3[18] = "50320"; p_c1[18] = "pctqcnyh";p_qp1[18] = "pic"; p_qp2[18] = "chui";
            p_c2[19] = "芘醇"; p_c3[19] = "600320"; p_c1[19] = "pccybtbz";p_qp1[19] = "pic"; p_qp2[19] = "chun";
        }
        /// <summary>
        /// Writes twenty-five rows at indices 0 to 24, the most of any loader here. Every array
        /// must have at least 25 slots, or the assignment at index 24 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void pid1()
        {
            // Row 0 has p_c3 "60", which is smaller than the "321" that follows, so numeric order
            // puts it first. A string comparison would put "321" first, because '3' sorts below
            // '6'.
            p_c2[0] = "屁大"; p_c3[0] = "60"; p_c1[0] = "pdnhppvn";p_qp1[0] = "pid"; p_qp2[0] = "da";
            p_c2[1] = "皮的"; p_c3[1] = "321"; p_c1[1] = "pdcbsbyd";p_qp1[1] = "pid"; p_qp2[1] = "de";
            p_c2[2] = "批的"; p_c3[2] = "321"; p_c1[2] = "pdtbbbbd";p_qp1[2] = "pid"; p_qp2[2] = "de";
            p_c2[3] = "匹敌"; p_c3[3] = "340"; p_c1[3] = "pdfspbvx";p_qp1[3] = "pid"; p_qp2[3] = "di";
            p_c2[4] = "批地"; p_c3[4] = "340"; p_c1[4] = "pdttbzbv";p_qp1[4] = "pid"; p_qp2[4] = "di";
            p_c2[5] = "屁垫"; p_c3[5] = "340"; p_c1[5] = "pdnzpsvh";p_qp1[5] = "pid"; p_qp2[5] = "dian";
            p_c2[6] = "批点"; p_c3[6] = "340"; p_c1[6] = "pdtzbsbd";p_qp1[6] = "pid"; p_qp2[6] = "dian";
            p_c2[7] = "批对"; p_c3[7] = "340"; p_c1[7] = "pdtybsbd";p_qp1[7] = "pid"; p_qp2[7] = "dui";
            p_c2[8] = "批答"; p_c3[8] = "620"; p_c1[8] = "pdtzbrbk";p_qp1[8] = "pid"; p_qp2[8] = "da";
            p_c2[9] = "皮带"; p_c3[9] = "620"; p_c1[9] = "pdccssyj";p_qp1[9] = "pid"; p_qp2[9] = "dai";
            p_c2[10] = "皮袋"; p_c3[10] = "620"; p_c1[10] = "pdcdstyy";p_qp1[10] = "pid"; p_qp2[10] = "dai";
            p_c2[11] = "皮蛋"; p_c3[11] = "620"; p_c1[11] = "pdczsbyc";p_qp1[11] = "pid"; p_qp2[11] = "dan";
            p_c2[12] = "批单"; p_c3[12] = "620"; p_c1[12] = "pdtlbjbh";p_qp1[12] = "pid"; p_qp2[12] = "dan";
            p_c2[13] = "批刀"; p_c3[13] = "620"; p_c1[13] = "pdtzbpbp";p_qp1[13] = "pid"; p_qp2[13] = "dao";
            p_c2[14] = "批到"; p_c3[14] = "620"; p_c1[14] = "pdtzbsbz";p_qp1[14] = "pid"; p_qp2[14] = "dao";
            p_c2[15] = "皮凳"; p_c3[15] = "620"; p_c1[15] = "pdcbsdyj";p_qp1[15] = "pid"; p_qp2[15] = "deng";
            p_c2[16] = "皮等"; p_c3[16] = "620"; p_c1[16] = "pdczstyc";p_qp1[16] = "pid"; p_qp2[16] = "deng";
            p_c2[17] = "皮底"; p_c3[17] = "620"; p_c1[17] = "pdcgssyd";p_qp1[17] = "pid"; p_qp2[17] = "di";
            p_c2[18] = "皮垫"; p_c3[18] = "620"; p_c1[18] = "pdczssyh";p_qp1[18] = "pid"; p_qp2[18] = "dian";
            p_c2[19] = "皮冻"; p_c3[19] = "620"; p_c1[19] = "pdclsfyx";p_qp1[19] = "pid"; p_qp2[19] = "dong";
            p_c2[20] = "批斗"; p_c3[20] = "620"; p_c1[20] = "pdtlbhbs";p_qp1[20] = "pid"; p_qp2[20] = "dou";
            p_c2[21] = "皮肚"; p_c3[21] = "620"; p_c1[21] = "pdcyssyh";p_qp1[21] = "pid"; p_qp2[21] = "du";
            p_c2[22] = "僻地"; p_c3[22] = "4040"; p_c1[22] = "pdrtszxv";p_qp1[22] = "pid"; p_qp2[22] = "di";
            p_c2[23] = "屁颠"; p_c3[23] = "4040"; p_c1[23] = "pdnzpcvb";p_qp1[23] = "pid"; p_qp2[23] = "dian";
            p_c2[24] = "劈吊"; p_c3[24] = "4320"; p_c1[24] = "pdpkzjps";p_qp1[24] = "pid"; p_qp2[24] = "diao";
        }
        /// <summary>
        /// Writes one row at index 0, like pao1, but its p_c3 is "620" rather than "321". A
        /// single-row loader therefore gives no fixed starting value.
        /// </summary>
        public static void pie1()
        {
            p_c2[0] = "皮尔"; p_c3[0] = "620"; p_c1[0] = "pecdszyb";p_qp1[0] = "pie"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes ten rows, with p_c3 running from 321 to 100020. "50040" comes before "50320", and
        /// "100020" comes last even though it would sort first as text. p_qp2 "fu" appears at
        /// indices 2, 4, 5 and 9, and "feng" at 6 to 8.
        /// </summary>
        public static void pif1()
        {
            p_c2[0] = "批发"; p_c3[0] = "321"; p_c1[0] = "pftvbpbd";p_qp1[0] = "pif"; p_qp2[0] = "fa";
            p_c2[1] = "皮粉"; p_c3[1] = "340"; p_c1[1] = "pfcmsbyd";p_qp1[1] = "pif"; p_qp2[1] = "fen";
            p_c2[2] = "匹夫"; p_c3[2] = "340"; p_c1[2] = "pffeppvn";p_qp1[2] = "pif"; p_qp2[2] = "fu";
            p_c2[3] = "疲乏"; p_c3[3] = "620"; p_c1[3] = "pfbpcdyn";p_qp1[3] = "pif"; p_qp2[3] = "fa";
            p_c2[4] = "皮肤"; p_c3[4] = "620"; p_c1[4] = "pfcyseyr";p_qp1[4] = "pif"; p_qp2[4] = "fu";
            p_c2[5] = "批复"; p_c3[5] = "620"; p_c1[5] = "pftbbrbf";p_qp1[5] = "pif"; p_qp2[5] = "fu";
            p_c2[6] = "劈风"; p_c3[6] = "4040"; p_c1[6] = "pfpjzppd";p_qp1[6] = "pif"; p_qp2[6] = "feng";
            p_c2[7] = "披风"; p_c3[7] = "50040"; p_c1[7] = "pftjcpyd";p_qp1[7] = "pif"; p_qp2[7] = "feng";
            p_c2[8] = "披缝"; p_c3[8] = "50320"; p_c1[8] = "pftscfyz";p_qp1[8] = "pif"; p_qp2[8] = "feng";
            p_c2[9] = "蚍蜉"; p_c3[9] = "100020"; p_c1[9] = "pfccbsbz";p_qp1[9] = "pif"; p_qp2[9] = "fu";
        }
        /// <summary>
        /// Writes seventeen rows at indices 0 to 16. p_c3 is 340 at 0 to 5, 620 at 6 to 11, 4320 at
        /// 12 to 14, 50320 at 15 and 600320 at 16. p_qp2 "gu" appears at indices 4, 8, 9 and 12, so
        /// rows are told apart by p_c2 and p_c1.
        /// </summary>
        public static void pig1()
        {
            p_c2[0] = "批改"; p_c3[0] = "340"; p_c1[0] = "pgtjbbbx";p_qp1[0] = "pig"; p_qp2[0] = "gai";
            p_c2[1] = "批高"; p_c3[1] = "340"; p_c1[1] = "pgttblbj";p_qp1[1] = "pig"; p_qp2[1] = "gao";
            p_c2[2] = "皮工"; p_c3[2] = "340"; p_c1[2] = "pgchssyh";p_qp1[2] = "pig"; p_qp2[2] = "gong";
            p_c2[3] = "批共"; p_c3[3] = "340"; p_c1[3] = "pgtnbpbd";p_qp1[3] = "pig"; p_qp2[3] = "gong";
            p_c2[4] = "屁股"; p_c3[4] = "340"; p_c1[4] = "pgnypjvy";p_qp1[4] = "pig"; p_qp2[4] = "gu";
            p_c2[5] = "皮光"; p_c3[5] = "340"; p_c1[5] = "pgcxshye";p_qp1[5] = "pig"; p_qp2[5] = "guang";
            p_c2[6] = "皮革"; p_c3[6] = "620"; p_c1[6] = "pgcnszyh";p_qp1[6] = "pig"; p_qp2[6] = "ge";
            p_c2[7] = "批购"; p_c3[7] = "620"; p_c1[7] = "pgtbbbbm";p_qp1[7] = "pig"; p_qp2[7] = "gou";
            p_c2[8] = "皮骨"; p_c3[8] = "620"; p_c1[8] = "pgcjszyy";p_qp1[8] = "pig"; p_qp2[8] = "gu";
            p_c2[9] = "皮鼓"; p_c3[9] = "620"; p_c1[9] = "pgcsskyz";p_qp1[9] = "pig"; p_qp2[9] = "gu";
            p_c2[10] = "皮轨"; p_c3[10] = "620"; p_c1[10] = "pgccswyp";p_qp1[10] = "pig"; p_qp2[10] = "gui";
            p_c2[11] = "皮辊"; p_c3[11] = "620"; p_c1[11] = "pgccsryb";p_qp1[11] = "pig"; p_qp2[11] = "gun";
            p_c2[12] = "鼙鼓"; p_c3[12] = "4320"; p_c1[12] = "pggsbkqz";p_qp1[12] = "pig"; p_qp2[12] = "gu";
            p_c2[13] = "劈挂"; p_c3[13] = "4320"; p_c1[13] = "pgptztpt";p_qp1[13] = "pig"; p_qp2[13] = "gua";
            p_c2[14] = "劈棍"; p_c3[14] = "4320"; p_c1[14] = "pgpmzrpb";p_qp1[14] = "pig"; p_qp2[14] = "gun";
            p_c2[15] = "披挂"; p_c3[15] = "50320"; p_c1[15] = "pgttctyt";p_qp1[15] = "pig"; p_qp2[15] = "gua";
            p_c2[16] = "铍钢"; p_c3[16] = "600320"; p_c1[16] = "pgjjcjyx";p_qp1[16] = "pig"; p_qp2[16] = "gang";
        }
        #endregion
    }
}
