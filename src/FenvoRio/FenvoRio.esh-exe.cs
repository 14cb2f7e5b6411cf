/*
 * Fills five shared static tables in parallel with two-character words whose first character is
 * read with an e pinyin, one method per three-letter key from esh to exe. Each method writes slots
 * 0 upward, and one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word: the word, a
 * digit string, an eight-letter code that begins with the key, the key itself, and the pinyin of
 * the second character. The key's second letter is always the first letter of that pinyin. A call
 * writes only its own slots, so slots past its last entry keep whatever an earlier call left
 * there. Within each method, entries run in ascending order of p_c3 read as a number, and ties run
 * in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// 用于首拼双词输入
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 21 entries, in slots 0 to 20, all beginning with 二. The p_c3 values run 41, then
        /// two 60s, then seventeen 340s, and 4040 comes last because it is the largest number.
        /// </summary>
        public static void esh1()
        {
            p_c2[0] = "二是";
            // The slots follow numeric value. Compared as text, 4040 would come before 41, which
            // is not the order used here.
            p_c3[0] = "41";
            p_c1[0] = "eshrhhhr";
            p_qp1[0] = "esh";
            p_qp2[0] = "shi";
            p_c2[1] = "二首";
            p_c3[1] = "60";
            p_c1[1] = "eshlhbhh";
            p_qp1[1] = "esh";
            p_qp2[1] = "shou";
            p_c2[2] = "二市";
            p_c3[2] = "60";
            p_c1[2] = "eshthjhs";
            p_qp1[2] = "esh";
            p_qp2[2] = "shi";
            // Slots 3 to 19 all have p_c3 340, so only p_c1 sets their order. eshchhhv comes
            // before eshdhshs because c precedes d at the fourth letter.
            p_c2[3] = "二世";
            p_c3[3] = "340";
            p_c1[3] = "eshchhhv";
            p_qp1[3] = "esh";
            p_qp2[3] = "shi";
            p_c2[4] = "二色";
            p_c3[4] = "340";
            p_c1[4] = "eshdhshs";
            p_qp1[4] = "esh";
            p_qp2[4] = "se";
            p_c2[5] = "二审";
            p_c3[5] = "340";
            p_c1[5] = "eshghrhs";
            p_qp1[5] = "esh";
            p_qp2[5] = "shen";
            p_c2[6] = "二三";
            p_c3[6] = "340";
            p_c1[6] = "eshhhhhh";
            p_qp1[6] = "esh";
            p_qp2[6] = "san";
            p_c2[7] = "二十";
            p_c3[7] = "340";
            p_c1[7] = "eshhhshs";
            p_qp1[7] = "esh";
            p_qp2[7] = "shi";
            p_c2[8] = "二四";
            p_c3[8] = "340";
            p_c1[8] = "eshkhphv";
            p_qp1[8] = "esh";
            p_qp2[8] = "si";
            p_c2[9] = "二婶";
            p_c3[9] = "340";
            p_c1[9] = "eshnhghs";
            p_qp1[9] = "esh";
            p_qp2[9] = "shen";
            p_c2[10] = "二嫂";
            p_c3[10] = "340";
            p_c1[10] = "eshnhjhy";
            p_qp1[10] = "esh";
            p_qp2[10] = "sao";
            p_c2[11] = "二手";
            p_c3[11] = "340";
            p_c1[11] = "eshphehz";
            p_qp1[11] = "esh";
            p_qp2[11] = "shou";
            p_c2[12] = "二时";
            p_c3[12] = "340";
            p_c1[12] = "eshrhshd";
            p_qp1[12] = "esh";
            p_qp2[12] = "shi";
            p_c2[13] = "二岁";
            p_c3[13] = "340";
            p_c1[13] = "eshshdhd";
            p_qp1[13] = "esh";
            p_qp2[13] = "sui";
            p_c2[14] = "二熟";
            p_c3[14] = "340";
            p_c1[14] = "eshshshd";
            p_qp1[14] = "esh";
            p_qp2[14] = "shu";
            p_c2[15] = "二社";
            p_c3[15] = "340";
            p_c1[15] = "eshshshh";
            p_qp1[15] = "esh";
            p_qp2[15] = "she";
            p_c2[16] = "二声";
            p_c3[16] = "340";
            p_c1[16] = "eshshshs";
            p_qp1[16] = "esh";
            p_qp2[16] = "sheng";
            p_c2[17] = "二叔";
            p_c3[17] = "340";
            p_c1[17] = "eshshxhy";
            p_qp1[17] = "esh";
            p_qp2[17] = "shu";
            p_c2[18] = "二艘";
            p_c3[18] = "340";
            p_c1[18] = "eshzhjhy";
            p_qp1[18] = "esh";
            p_qp2[18] = "sou";
            p_c2[19] = "二水";
            p_c3[19] = "340";
            p_c1[19] = "eshzhzhn";
            p_qp1[19] = "esh";
            p_qp2[19] = "shui";
            p_c2[20] = "二酸";
            p_c3[20] = "4040";
            p_c1[20] = "eshyhmhf";
            p_qp1[20] = "esh";
            p_qp2[20] = "suan";
        }//esh1

        /// <summary>
        /// Writes only slot 0, for 锇丝. If esh1 ran first, slots 1 to 20 would still hold its 二
        /// words after this call.
        /// </summary>
        public static void esj1()
        {
            p_c2[0] = "锇丝";
            p_c3[0] = "604020";
            p_c1[0] = "esjvsvdh";
            p_qp1[0] = "esj";
            p_qp2[0] = "si";
        }//esj1

        /// <summary>
        /// Four 额 entries, with p_c3 rising 321, 340, 620, 620. The two 620 entries follow p_c1
        /// order: esklcbbx comes before eskpcebz because l precedes p.
        /// </summary>
        public static void esk1()
        {
            p_c2[0] = "额是";
            p_c3[0] = "321";
            p_c1[0] = "eskrchbr";
            p_qp1[0] = "esk";
            p_qp2[0] = "shi";
            p_c2[1] = "额上";
            p_c3[1] = "340";
            p_c1[1] = "eskschbh";
            p_qp1[1] = "esk";
            p_qp2[1] = "shang";
            p_c2[2] = "额数";
            p_c3[2] = "620";
            p_c1[2] = "esklcbbx";
            p_qp1[2] = "esk";
            p_qp2[2] = "shu";
            p_c2[3] = "额手";
            p_c3[3] = "620";
            p_c1[3] = "eskpcebz";
            p_qp1[3] = "esk";
            p_qp2[3] = "shou";
        }//esk1

        /// <summary>
        /// Three 儿 entries, with p_c3 rising 321, 340, 620. 儿是 and 儿时 share p_qp2 shi, so only p_c2
        /// and p_c1 (esprvhvr versus esprvsvd) tell them apart.
        /// </summary>
        public static void esp1()
        {
            p_c2[0] = "儿是";
            p_c3[0] = "321";
            p_c1[0] = "esprvhvr";
            p_qp1[0] = "esp";
            p_qp2[0] = "shi";
            p_c2[1] = "儿孙";
            p_c3[1] = "340";
            p_c1[1] = "espjvzvb";
            p_qp1[1] = "esp";
            p_qp2[1] = "sun";
            p_c2[2] = "儿时";
            p_c3[2] = "620";
            p_c1[2] = "esprvsvd";
            p_qp1[2] = "esp";
            p_qp2[2] = "shi";
        }//esp1

        /// <summary>
        /// A single entry, 俄萨, in slot 0. Its p_qp2 sa begins with s, the key's second letter.
        /// </summary>
        public static void esr1()
        {
            p_c2[0] = "俄萨";
            p_c3[0] = "620";
            p_c1[0] = "esrcsedc";
            p_qp1[0] = "esr";
            p_qp2[0] = "sa";
        }//esr1

        /// <summary>
        /// Thirteen entries under the one key ess, with first characters 饿, 耳, 饵, 洱 and 峨, so the
        /// key does not fix the first character. p_c3 runs 340, 340, six 620s, three 4320s, 8020,
        /// 50320.
        /// </summary>
        public static void ess1()
        {
            p_c2[0] = "饿死";
            p_c3[0] = "340";
            p_c1[0] = "essdspdv";
            p_qp1[0] = "ess";
            p_qp2[0] = "si";
            p_c2[1] = "耳上";
            p_c3[1] = "340";
            p_c1[1] = "esssdhhh";
            p_qp1[1] = "ess";
            p_qp2[1] = "shang";
            p_c2[2] = "耳顺";
            p_c3[2] = "620";
            p_c1[2] = "esscdchb";
            p_qp1[2] = "ess";
            p_qp2[2] = "shun";
            p_c2[3] = "耳石";
            p_c3[3] = "620";
            p_c1[3] = "esscdjhh";
            p_qp1[3] = "ess";
            p_qp2[3] = "shi";
            p_c2[4] = "耳塞";
            p_c3[4] = "620";
            p_c1[4] = "essgdjht";
            p_qp1[4] = "ess";
            p_qp2[4] = "sai";
            p_c2[5] = "耳饰";
            p_c3[5] = "620";
            p_c1[5] = "esssdbhj";
            p_qp1[5] = "ess";
            p_qp2[5] = "shi";
            p_c2[6] = "耳熟";
            p_c3[6] = "620";
            p_c1[6] = "esssdshd";
            p_qp1[6] = "ess";
            p_qp2[6] = "shu";
            p_c2[7] = "耳式";
            p_c3[7] = "620";
            p_c1[7] = "essydehs";
            p_qp1[7] = "ess";
            p_qp2[7] = "shi";
            p_c2[8] = "饵食";
            p_c3[8] = "4320";
            p_c1[8] = "essrsdhg";
            p_qp1[8] = "ess";
            p_qp2[8] = "shi";
            p_c2[9] = "耳屎";
            p_c3[9] = "4320";
            p_c1[9] = "esssdlhm";
            p_qp1[9] = "ess";
            p_qp2[9] = "shi";
            p_c2[10] = "洱丝";
            p_c3[10] = "4320";
            p_c1[10] = "essvsvhh";
            p_qp1[10] = "ess";
            p_qp2[10] = "si";
            // This slot and slot 10 share p_c1 essvsvhh and p_qp2 si. Only p_c2 (饵丝 versus 洱丝) and
            // p_c3 (8020 versus 4320) differ, so p_c1 is not unique within a method.
            p_c2[11] = "饵丝";
            p_c3[11] = "8020";
            p_c1[11] = "essvsvhh";
            p_qp1[11] = "ess";
            p_qp2[11] = "si";
            p_c2[12] = "峨山";
            p_c3[12] = "50320";
            p_c1[12] = "essssvds";
            p_qp1[12] = "ess";
            p_qp2[12] = "shan";
        }//ess1

        /// <summary>
        /// Three 扼 entries, all with p_c3 4320, so p_c1 alone orders them: estdcpjv, estgcsjd,
        /// estxccjd.
        /// </summary>
        public static void est1()
        {
            p_c2[0] = "扼死";
            p_c3[0] = "4320";
            p_c1[0] = "estdcpjv";
            p_qp1[0] = "est";
            p_qp2[0] = "si";
            p_c2[1] = "扼守";
            p_c3[1] = "4320";
            p_c1[1] = "estgcsjd";
            p_qp1[1] = "est";
            p_qp2[1] = "shou";
            p_c2[2] = "扼杀";
            p_c3[2] = "4320";
            p_c1[2] = "estxccjd";
            p_qp1[2] = "est";
            p_qp2[2] = "sha";
        }//est1

        /// <summary>
        /// A single entry, 鹅胜, in slot 0. The pinyin of its second character is sheng.
        /// </summary>
        public static void esw1()
        {
            p_c2[0] = "鹅胜";
            p_c3[0] = "620";
            p_c1[0] = "eswysnhh";
            p_qp1[0] = "esw";
            p_qp2[0] = "sheng";
        }//esw1

        /// <summary>
        /// Eighteen entries, in slots 0 to 17, with first characters 恶, 恩 and 鲕. p_c3 runs 41,
        /// eight 340s, 4040, two 50040s, four 50320s, 54020, 600320. 54020 follows the 50320 group
        /// because it is the larger number.
        /// </summary>
        public static void esy1()
        {
            p_c2[0] = "恶是";
            p_c3[0] = "41";
            p_c1[0] = "esyrshvr";
            p_qp1[0] = "esy";
            p_qp2[0] = "shi";
            p_c2[1] = "恶手";
            p_c3[1] = "340";
            p_c1[1] = "esypsevz";
            p_qp1[1] = "esy";
            p_qp2[1] = "shou";
            p_c2[2] = "恶俗";
            p_c3[2] = "340";
            p_c1[2] = "esyrsbvk";
            p_qp1[2] = "esy";
            p_qp2[2] = "su";
            p_c2[3] = "恶食";
            p_c3[3] = "340";
            p_c1[3] = "esyrsdvg";
            p_qp1[3] = "esy";
            p_qp2[3] = "shi";
            p_c2[4] = "恶少";
            p_c3[4] = "340";
            p_c1[4] = "esyssbvp";
            p_qp1[4] = "esy";
            p_qp2[4] = "shao";
            p_c2[5] = "恶事";
            p_c3[5] = "340";
            p_c1[5] = "esysskvj";
            p_qp1[5] = "esy";
            p_qp2[5] = "shi";
            p_c2[6] = "恶神";
            p_c3[6] = "340";
            p_c1[6] = "esyssrvs";
            p_qp1[6] = "esy";
            p_qp2[6] = "shen";
            p_c2[7] = "恶声";
            p_c3[7] = "340";
            p_c1[7] = "esysssvs";
            p_qp1[7] = "esy";
            p_qp2[7] = "sheng";
            p_c2[8] = "恶水";
            p_c3[8] = "340";
            p_c1[8] = "esyzszvn";
            p_qp1[8] = "esy";
            p_qp2[8] = "shui";
            p_c2[9] = "恶煞";
            p_c3[9] = "4040";
            p_c1[9] = "esyassvd";
            p_qp1[9] = "esy";
            p_qp2[9] = "sha";
            // The first character switches here from 恶 to 恩. The switch comes from the p_c3 order,
            // not the character, because 50040 is larger than every 恶 value above.
            p_c2[10] = "恩施";
            p_c3[10] = "50040";
            p_c1[10] = "esyfsbvy";
            p_qp1[10] = "esy";
            p_qp2[10] = "shi";
            p_c2[11] = "恩斯";
            p_c3[11] = "50040";
            p_c1[11] = "esyqscvs";
            p_qp1[11] = "esy";
            p_qp2[11] = "si";
            p_c2[12] = "恩赦";
            p_c3[12] = "50320";
            p_c1[12] = "esycsbvx";
            p_qp1[12] = "esy";
            p_qp2[12] = "she";
            p_c2[13] = "恩顺";
            p_c3[13] = "50320";
            p_c1[13] = "esycscvb";
            p_qp1[13] = "esy";
            p_qp2[13] = "shun";
            p_c2[14] = "恩师";
            p_c3[14] = "50320";
            p_c1[14] = "esydshvj";
            p_qp1[14] = "esy";
            p_qp2[14] = "shi";
            p_c2[15] = "恩说";
            p_c3[15] = "50320";
            p_c1[15] = "esyyslvx";
            p_qp1[15] = "esy";
            p_qp2[15] = "shuo";
            p_c2[16] = "恩裳";
            p_c3[16] = "54020";
            p_c1[16] = "esyxsgvy";
            p_qp1[16] = "esy";
            p_qp2[16] = "shang";
            p_c2[17] = "鲕石";
            p_c3[17] = "600320";
            p_c1[17] = "esyccjdh";
            p_qp1[17] = "esy";
            p_qp2[17] = "shi";
        }//esy1

        /// <summary>
        /// Twelve entries: eleven with 而 and a final one with 轭. p_c3 starts with the smallest
        /// value, 22, then six 41s, four 321s, and 620.
        /// </summary>
        public static void etc1()
        {
            p_c2[0] = "而他";
            p_c3[0] = "22";
            p_c1[0] = "etcrjzdv";
            p_qp1[0] = "etc";
            p_qp2[0] = "ta";
            p_c2[1] = "而天";
            p_c3[1] = "41";
            p_c1[1] = "etcejpdn";
            p_qp1[1] = "etc";
            p_qp2[1] = "tian";
            // 而它 here, 而她 at slot 4 and 而他 at slot 0 all read ta. Within the 41 group they stay in
            // p_c1 order (etcgjvdp before etcnjzdv), so they are not kept next to each other.
            p_c2[2] = "而它";
            p_c3[2] = "41";
            p_c1[2] = "etcgjvdp";
            p_qp1[2] = "etc";
            p_qp2[2] = "ta";
            p_c2[3] = "而同";
            p_c3[3] = "41";
            p_c1[3] = "etcjjhdk";
            p_qp1[3] = "etc";
            p_qp2[3] = "tong";
            p_c2[4] = "而她";
            p_c3[4] = "41";
            p_c1[4] = "etcnjzdv";
            p_qp1[4] = "etc";
            p_qp2[4] = "ta";
            p_c2[5] = "而提";
            p_c3[5] = "41";
            p_c1[5] = "etctjrdr";
            p_qp1[5] = "etc";
            p_qp2[5] = "ti";
            p_c2[6] = "而谈";
            p_c3[6] = "41";
            p_c1[6] = "etcyjhdh";
            p_qp1[6] = "etc";
            p_qp2[6] = "tan";
            p_c2[7] = "而替";
            p_c3[7] = "321";
            p_c1[7] = "etcfjfdr";
            p_qp1[7] = "etc";
            p_qp2[7] = "ti";
            p_c2[8] = "而退";
            p_c3[8] = "321";
            p_c1[8] = "etcgjddw";
            p_qp1[8] = "etc";
            p_qp2[8] = "tui";
            p_c2[9] = "而投";
            p_c3[9] = "321";
            p_c1[9] = "etctjjdy";
            p_qp1[9] = "etc";
            p_qp2[9] = "tou";
            p_c2[10] = "而逃";
            p_c3[10] = "321";
            p_c1[10] = "etczjddw";
            p_qp1[10] = "etc";
            p_qp2[10] = "tao";
            p_c2[11] = "轭铁";
            p_c3[11] = "620";
            p_c1[11] = "etcjcbjd";
            p_qp1[11] = "etc";
            p_qp2[11] = "tie";
        }//etc1

        /// <summary>
        /// Two 尔 entries, both with p_c3 620, ordered by p_c1: etdnztbc before etdtzpbq.
        /// </summary>
        public static void etd1()
        {
            p_c2[0] = "尔特";
            p_c3[0] = "620";
            p_c1[0] = "etdnztbc";
            p_qp1[0] = "etd";
            p_qp2[0] = "te";
            p_c2[1] = "尔托";
            p_c3[1] = "620";
            p_c1[1] = "etdtzpbq";
            p_qp1[1] = "etd";
            p_qp2[1] = "tuo";
        }//etd1

        /// <summary>
        /// A single entry, 鄂托, in slot 0, with p_qp2 tuo.
        /// </summary>
        public static void ete1()
        {
            p_c2[0] = "鄂托";
            p_c3[0] = "340";
            p_c1[0] = "etetwpsq";
            p_qp1[0] = "ete";
            p_qp2[0] = "tuo";
        }//ete1

        /// <summary>
        /// Fifteen 二 entries: three 60s, ten 340s, then 4040 and 600040. 600040 is the largest
        /// number, so it takes the final slot, 14.
        /// </summary>
        public static void eth1()
        {
            p_c2[0] = "二天";
            p_c3[0] = "60";
            p_c1[0] = "ethehphn";
            p_qp1[0] = "eth";
            p_qp2[0] = "tian";
            p_c2[1] = "二条";
            p_c3[1] = "60";
            p_c1[1] = "ethfhchd";
            p_qp1[1] = "eth";
            p_qp2[1] = "tiao";
            p_c2[2] = "二台";
            p_c3[2] = "60";
            p_c1[2] = "ethmhjhh";
            p_qp1[2] = "eth";
            p_qp2[2] = "tai";
            p_c2[3] = "二厅";
            p_c3[3] = "340";
            p_c1[3] = "ethchhhz";
            p_qp1[3] = "eth";
            p_qp2[3] = "ting";
            p_c2[4] = "二退";
            p_c3[4] = "340";
            p_c1[4] = "ethghdhw";
            p_qp1[4] = "eth";
            p_qp2[4] = "tui";
            p_c2[5] = "二团";
            p_c3[5] = "340";
            p_c1[5] = "ethkhshp";
            p_qp1[5] = "eth";
            p_qp2[5] = "tuan";
            p_c2[6] = "二头";
            p_c3[6] = "340";
            p_c1[6] = "ethlhzhd";
            p_qp1[6] = "eth";
            p_qp2[6] = "tou";
            p_c2[7] = "二题";
            p_c3[7] = "340";
            p_c1[7] = "ethshchb";
            p_qp1[7] = "eth";
            p_qp2[7] = "ti";
            p_c2[8] = "二汤";
            p_c3[8] = "340";
            p_c1[8] = "ethshwhl";
            p_qp1[8] = "eth";
            p_qp2[8] = "tang";
            p_c2[9] = "二态";
            p_c3[9] = "340";
            p_c1[9] = "eththshv";
            p_qp1[9] = "eth";
            p_qp2[9] = "tai";
            p_c2[10] = "二通";
            p_c3[10] = "340";
            p_c1[10] = "ethyhdhw";
            p_qp1[10] = "eth";
            p_qp2[10] = "tong";
            // 二胎 sits between 二通 (slot 10) and 二筒 (slot 12), both read tong, because ethyhmhk
            // falls alphabetically between ethyhdhw and ethzhjhk.
            p_c2[11] = "二胎";
            p_c3[11] = "340";
            p_c1[11] = "ethyhmhk";
            p_qp1[11] = "eth";
            p_qp2[11] = "tai";
            p_c2[12] = "二筒";
            p_c3[12] = "340";
            p_c1[12] = "ethzhjhk";
            p_qp1[12] = "eth";
            p_qp2[12] = "tong";
            p_c2[13] = "二塘";
            p_c3[13] = "4040";
            p_c1[13] = "eththghk";
            p_qp1[13] = "eth";
            p_qp2[13] = "tang";
            p_c2[14] = "二萜";
            p_c3[14] = "600040";
            p_c1[14] = "ethchjhz";
            p_qp1[14] = "eth";
            p_qp2[14] = "tie";
        }//eth1

        /// <summary>
        /// Two 额 entries, 340 then 620. 额头 in slot 1 shares p_qp2 tou with 鹅头 in etw1, but there
        /// the key ends in w.
        /// </summary>
        public static void etk1()
        {
            p_c2[0] = "额太";
            p_c3[0] = "340";
            p_c1[0] = "etkzcnbd";
            p_qp1[0] = "etk";
            p_qp2[0] = "tai";
            p_c2[1] = "额头";
            p_c3[1] = "620";
            p_c1[1] = "etklczbd";
            p_qp1[1] = "etk";
            p_qp2[1] = "tou";
        }//etk1

        /// <summary>
        /// A single entry, 儿童, in slot 0, with p_qp2 tong.
        /// </summary>
        public static void etp1()
        {
            p_c2[0] = "儿童";
            p_c3[0] = "620";
            p_c1[0] = "etplvjve";
            p_qp1[0] = "etp";
            p_qp2[0] = "tong";
        }//etp1

        /// <summary>
        /// A single entry, 俄塔, in slot 0. Its p_qp2 ta starts with t, as the key's second letter
        /// does.
        /// </summary>
        public static void etr1()
        {
            p_c2[0] = "俄塔";
            p_c3[0] = "620";
            p_c1[0] = "etrtscdh";
            p_qp1[0] = "etr";
            p_qp2[0] = "ta";
        }//etr1

        /// <summary>
        /// Four 耳 entries: two at 340, then two at 620. The p_c1 order restarts in each p_c3 group,
        /// which is why etsbdmhy comes after etsddshm.
        /// </summary>
        public static void ets1()
        {
            p_c2[0] = "耳贴";
            p_c3[0] = "340";
            p_c1[0] = "etsbdbhk";
            p_qp1[0] = "ets";
            p_qp2[0] = "tie";
            p_c2[1] = "耳套";
            p_c3[1] = "340";
            p_c1[1] = "etsddshm";
            p_qp1[1] = "ets";
            p_qp2[1] = "tao";
            p_c2[2] = "耳痛";
            p_c3[2] = "620";
            p_c1[2] = "etsbdmhy";
            p_qp1[2] = "ets";
            p_qp2[2] = "tong";
            p_c2[3] = "耳听";
            p_c3[3] = "620";
            p_c1[3] = "etskdchs";
            p_qp1[3] = "ets";
            p_qp2[3] = "ting";
        }//ets1

        /// <summary>
        /// Four 鹅 entries: three at 620 in p_c1 order, then 鹅塘 at 4320. 鹅塘 shares p_qp2 tang with
        /// 二塘 in eth1, but has a different key and p_c3.
        /// </summary>
        public static void etw1()
        {
            p_c2[0] = "鹅兔";
            p_c3[0] = "620";
            p_c1[0] = "etwdskhd";
            p_qp1[0] = "etw";
            p_qp2[0] = "tu";
            p_c2[1] = "鹅头";
            p_c3[1] = "620";
            p_c1[1] = "etwlszhd";
            p_qp1[1] = "etw";
            p_qp2[1] = "tou";
            p_c2[2] = "鹅潭";
            p_c3[2] = "620";
            p_c1[2] = "etwssxhz";
            p_qp1[2] = "etw";
            p_qp2[2] = "tan";
            p_c2[3] = "鹅塘";
            p_c3[3] = "4320";
            p_c1[3] = "etwtsghk";
            p_qp1[3] = "etw";
            p_qp2[3] = "tang";
        }//etw1

        /// <summary>
        /// Six entries: 恶徒 and 恶童 at 340, then four 恩 words at 50320. 恶徒 in slot 0 and 恩图 in slot 3
        /// both read tu and are kept apart by their p_c3 values.
        /// </summary>
        public static void ety1()
        {
            p_c2[0] = "恶徒";
            p_c3[0] = "340";
            p_c1[0] = "etycstvr";
            p_qp1[0] = "ety";
            p_qp2[0] = "tu";
            p_c2[1] = "恶童";
            p_c3[1] = "340";
            p_c1[1] = "etylsjve";
            p_qp1[1] = "ety";
            p_qp2[1] = "tong";
            p_c2[2] = "恩泰";
            p_c3[2] = "50320";
            p_c1[2] = "etyfsnvs";
            p_qp1[2] = "ety";
            p_qp2[2] = "tai";
            p_c2[3] = "恩图";
            p_c3[3] = "50320";
            p_c1[3] = "etyksfvl";
            p_qp1[3] = "ety";
            p_qp2[3] = "tu";
            p_c2[4] = "恩桃";
            p_c3[4] = "50320";
            p_c1[4] = "etymshve";
            p_qp1[4] = "ety";
            p_qp2[4] = "tao";
            p_c2[5] = "恩特";
            p_c3[5] = "50320";
            p_c1[5] = "etynstvc";
            p_qp1[5] = "ety";
            p_qp2[5] = "te";
        }//ety1

        /// <summary>
        /// Eleven 而 entries, with p_c3 running 22, four 41s, five 321s and 4021. Slots 1, 2, 8 and
        /// 9 all read wang, and slots 6 and 7 both read wei, so p_qp2 repeats often under one key.
        /// </summary>
        public static void ewc1()
        {
            p_c2[0] = "而我";
            p_c3[0] = "22";
            p_c1[0] = "ewcsjvdd";
            p_qp1[0] = "ewc";
            p_qp2[0] = "wo";
            p_c2[1] = "而亡";
            p_c3[1] = "41";
            p_c1[1] = "ewcdjhdv";
            p_qp1[1] = "ewc";
            p_qp2[1] = "wang";
            p_c2[2] = "而王";
            p_c3[2] = "41";
            p_c1[2] = "ewcejsdh";
            p_qp1[2] = "ewc";
            p_qp2[2] = "wang";
            p_c2[3] = "而问";
            p_c3[3] = "41";
            p_c1[3] = "ewcmjjdh";
            p_qp1[3] = "ewc";
            p_qp2[3] = "wen";
            p_c2[4] = "而外";
            p_c3[4] = "41";
            p_c1[4] = "ewcxjsdd";
            p_qp1[4] = "ewc";
            p_qp2[4] = "wai";
            // The 321 group starts here. ewcejpdv and ewcejsdb first differ at the sixth letter, p
            // before s, which puts 而无 ahead of 而未.
            p_c2[5] = "而无";
            p_c3[5] = "321";
            p_c1[5] = "ewcejpdv";
            p_qp1[5] = "ewc";
            p_qp2[5] = "wu";
            p_c2[6] = "而未";
            p_c3[6] = "321";
            p_c1[6] = "ewcejsdb";
            p_qp1[6] = "ewc";
            p_qp2[6] = "wei";
            p_c2[7] = "而为";
            p_c3[7] = "321";
            p_c1[7] = "ewcljpdz";
            p_qp1[7] = "ewc";
            p_qp2[7] = "wei";
            p_c2[8] = "而忘";
            p_c3[8] = "321";
            p_c1[8] = "ewcwjsdv";
            p_qp1[8] = "ewc";
            p_qp2[8] = "wang";
            p_c2[9] = "而望";
            p_c3[9] = "321";
            p_c1[9] = "ewcwjydw";
            p_qp1[9] = "ewc";
            p_qp2[9] = "wang";
            p_c2[10] = "而翁";
            p_c3[10] = "4021";
            p_c1[10] = "ewcgjxdx";
            p_qp1[10] = "ewc";
            p_qp2[10] = "weng";
        }//ewc1

        /// <summary>
        /// A single entry, 尔瓦, in slot 0, with p_c3 620.
        /// </summary>
        public static void ewd1()
        {
            p_c2[0] = "尔瓦";
            p_c3[0] = "620";
            p_c1[0] = "ewdfzwbd";
            p_qp1[0] = "ewd";
            p_qp2[0] = "wa";
        }//ewd1

        /// <summary>
        /// Seven 二 entries: 二王 and 二万 at 60, then five at 340. 二无 and 二五 both read wu; their codes
        /// ewhehphv and ewhehshz differ at the sixth letter, which sets their order.
        /// </summary>
        public static void ewh1()
        {
            p_c2[0] = "二王";
            p_c3[0] = "60";
            p_c1[0] = "ewhehshh";
            p_qp1[0] = "ewh";
            p_qp2[0] = "wang";
            p_c2[1] = "二万";
            p_c3[1] = "60";
            p_c1[1] = "ewhhhphz";
            p_qp1[1] = "ewh";
            p_qp2[1] = "wan";
            p_c2[2] = "二无";
            p_c3[2] = "340";
            p_c1[2] = "ewhehphv";
            p_qp1[2] = "ewh";
            p_qp2[2] = "wu";
            p_c2[3] = "二五";
            p_c3[3] = "340";
            p_c1[3] = "ewhehshz";
            p_qp1[3] = "ewh";
            p_qp2[3] = "wu";
            p_c2[4] = "二娃";
            p_c3[4] = "340";
            p_c1[4] = "ewhnhtht";
            p_qp1[4] = "ewh";
            p_qp2[4] = "wa";
            p_c2[5] = "二位";
            p_c3[5] = "340";
            p_c1[5] = "ewhrhthh";
            p_qp1[5] = "ewh";
            p_qp2[5] = "wei";
            p_c2[6] = "二维";
            p_c3[6] = "340";
            p_c1[6] = "ewhshzhh";
            p_qp1[6] = "ewh";
            p_qp2[6] = "wei";
        }//ewh1

        /// <summary>
        /// Three 额 entries: one at 340, then two at 620. 额外 comes first because its p_c3 is the
        /// lowest, even though its p_c1 ewkxcsbd would sort last alphabetically.
        /// </summary>
        public static void ewk1()
        {
            p_c2[0] = "额外";
            p_c3[0] = "340";
            p_c1[0] = "ewkxcsbd";
            p_qp1[0] = "ewk";
            p_qp2[0] = "wai";
            p_c2[1] = "额为";
            p_c3[1] = "620";
            p_c1[1] = "ewklcpbz";
            p_qp1[1] = "ewk";
            p_qp2[1] = "wei";
            p_c2[2] = "额纹";
            p_c3[2] = "620";
            p_c1[2] = "ewksctbx";
            p_qp1[2] = "ewk";
            p_qp2[2] = "wen";
        }//ewk1

        /// <summary>
        /// Two 儿 entries: 儿我 at 321 comes before 儿娃 at 620.
        /// </summary>
        public static void ewp1()
        {
            p_c2[0] = "儿我";
            p_c3[0] = "321";
            p_c1[0] = "ewpsvvvd";
            p_qp1[0] = "ewp";
            p_qp2[0] = "wo";
            p_c2[1] = "儿娃";
            p_c3[1] = "620";
            p_c1[1] = "ewpnvtvt";
            p_qp1[1] = "ewp";
            p_qp2[1] = "wa";
        }//ewp1

        /// <summary>
        /// A single entry, 俄文, in slot 0, with p_qp2 wen.
        /// </summary>
        public static void ewr1()
        {
            p_c2[0] = "俄文";
            p_c3[0] = "340";
            p_c1[0] = "ewrtspdn";
            p_qp1[0] = "ewr";
            p_qp2[0] = "wen";
        }//ewr1

        /// <summary>
        /// Three 耳 entries: 耳闻 and 耳温, both read wen, at 620 in p_c1 order, then 耳蜗 at 4320.
        /// </summary>
        public static void ews1()
        {
            p_c2[0] = "耳闻";
            p_c3[0] = "620";
            p_c1[0] = "ewsmdshh";
            p_qp1[0] = "ews";
            p_qp2[0] = "wen";
            p_c2[1] = "耳温";
            p_c3[1] = "620";
            p_c1[1] = "ewssdrhm";
            p_qp1[1] = "ews";
            p_qp2[1] = "wen";
            p_c2[2] = "耳蜗";
            p_c3[2] = "4320";
            p_c1[2] = "ewscdkhn";
            p_qp1[2] = "ews";
            p_qp2[2] = "wo";
        }//ews1

        /// <summary>
        /// A single entry, 扼腕, whose p_c3 of 4320 matches every entry in est1.
        /// </summary>
        public static void ewt1()
        {
            p_c2[0] = "扼腕";
            p_c3[0] = "4320";
            p_c1[0] = "ewtycgjw";
            p_qp1[0] = "ewt";
            p_qp2[0] = "wan";
        }//ewt1

        /// <summary>
        /// Three 鹅 entries: 鹅王 at 340, then 鹅为 and 鹅尾, both read wei, at 620, ordered by p_c1
        /// (ewwlsphz before ewwssthh).
        /// </summary>
        public static void eww1()
        {
            p_c2[0] = "鹅王";
            p_c3[0] = "340";
            p_c1[0] = "ewwesshh";
            p_qp1[0] = "eww";
            p_qp2[0] = "wang";
            p_c2[1] = "鹅为";
            p_c3[1] = "620";
            p_c1[1] = "ewwlsphz";
            p_qp1[1] = "eww";
            p_qp2[1] = "wei";
            p_c2[2] = "鹅尾";
            p_c3[2] = "620";
            p_c1[2] = "ewwssthh";
            p_qp1[2] = "eww";
            p_qp2[2] = "wei";
        }//eww1

        /// <summary>
        /// Four entries under key ewy with three different first characters: 贰, 讹 and 恩. 贰万 and 恩万
        /// share p_qp2 wan but sit at opposite ends, at 340 and 50040.
        /// </summary>
        public static void ewy1()
        {
            p_c2[0] = "贰万";
            p_c3[0] = "340";
            p_c1[0] = "ewyhepbz";
            p_qp1[0] = "ewy";
            p_qp2[0] = "wan";
            p_c2[1] = "讹误";
            p_c3[1] = "620";
            p_c1[1] = "ewyyrkbt";
            p_qp1[1] = "ewy";
            p_qp2[1] = "wu";
            p_c2[2] = "恩万";
            p_c3[2] = "50040";
            p_c1[2] = "ewyhspvz";
            p_qp1[2] = "ewy";
            p_qp2[2] = "wan";
            p_c2[3] = "恩威";
            p_c3[3] = "54020";
            p_c1[3] = "ewyxsvvc";
            p_qp1[3] = "ewy";
            p_qp2[3] = "wei";
        }//ewy1

        /// <summary>
        /// Nine 而 entries: five at 41, then four at 321. 而小 in slot 4 and 而削 in slot 7 both read
        /// xiao but fall in different p_c3 groups.
        /// </summary>
        public static void exc1()
        {
            p_c2[0] = "而行";
            p_c3[0] = "41";
            p_c1[0] = "exccjedz";
            p_qp1[0] = "exc";
            p_qp2[0] = "xing";
            p_c2[1] = "而下";
            p_c3[1] = "41";
            p_c1[1] = "exchjsdd";
            p_qp1[1] = "exc";
            p_qp2[1] = "xia";
            p_c2[2] = "而新";
            p_c3[2] = "41";
            p_c1[2] = "excqjcds";
            p_qp1[2] = "exc";
            p_qp2[2] = "xin";
            p_c2[3] = "而选";
            p_c3[3] = "41";
            p_c1[3] = "excxjddw";
            p_qp1[3] = "exc";
            p_qp2[3] = "xuan";
            p_c2[4] = "而小";
            p_c3[4] = "41";
            p_c1[4] = "exczjpdd";
            p_qp1[4] = "exc";
            p_qp2[4] = "xiao";
            p_c2[5] = "而写";
            p_c3[5] = "321";
            p_c1[5] = "excgjhdh";
            p_qp1[5] = "exc";
            p_qp2[5] = "xie";
            p_c2[6] = "而显";
            p_c3[6] = "321";
            p_c1[6] = "excrjxdh";
            p_qp1[6] = "exc";
            p_qp2[6] = "xian";
            p_c2[7] = "而削";
            p_c3[7] = "321";
            p_c1[7] = "excxjsdz";
            p_qp1[7] = "exc";
            p_qp2[7] = "xiao";
            p_c2[8] = "而需";
            p_c3[8] = "321";
            p_c1[8] = "excyjcds";
            p_qp1[8] = "exc";
            p_qp2[8] = "xu";
        }//exc1

        /// <summary>
        /// Three 鄂 entries: 鄂象 at 60, then 鄂湘 and 鄂西 at 340. 鄂象 and 鄂湘 both read xiang and are kept
        /// apart by p_c3.
        /// </summary>
        public static void exe1()
        {
            p_c2[0] = "鄂象";
            p_c3[0] = "60";
            p_c1[0] = "exedwksn";
            p_qp1[0] = "exe";
            p_qp2[0] = "xiang";
            p_c2[1] = "鄂湘";
            p_c3[1] = "340";
            p_c1[1] = "exemwrsh";
            p_qp1[1] = "exe";
            p_qp2[1] = "xiang";
            p_c2[2] = "鄂西";
            p_c3[2] = "340";
            p_c1[2] = "exewwjsh";
            p_qp1[2] = "exe";
            p_qp2[2] = "xi";
        }//exe1

    }//class FenvoRio

}//namespace FenvoRio
