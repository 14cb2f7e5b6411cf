using System.Windows.Forms;

namespace ZenvoTra
{
    /// <summary>
    /// Static holder for one candidate page of two-character words. The five public arrays are
    /// parallel: slot i in each array describes the same word. Each fill method overwrites slots
    /// from 0 upward in place and never allocates, clears or resizes anything.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Eight-letter input code per slot. In every entry here the first two letters are "d" plus
        /// the initial of the second syllable, which also match the first two letters of p_qp1 with
        /// its middle "a" dropped. For example, "dan" pairs with codes starting "dn".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Candidate word per slot: two Chinese characters, the first being 大, 打, 达 or 搭.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value per slot, held as a decimal string such as "41", "340" or "4040". Within
        /// each method, entries are written in ascending numeric order of this value. Under ordinal
        /// string comparison that order does not hold, because "4040" sorts before "60".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Layered initial key shared by every slot of one method: "dan", "dap", "daq" or "dar". It
        /// matches the method name without its trailing 1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable for the slot, without tone marks. Several slots can share
        /// the same value, such as "ni" or "qu".
        /// </summary>
        public static string[] p_qp2;

        

        /// <summary>
        /// Fills slots 0 to 32, so every array must already be allocated with length of at least
        /// 33. A null array throws NullReferenceException, and a shorter one throws
        /// IndexOutOfRangeException partway through, leaving the arrays half filled. Slots from 33
        /// upward keep whatever an earlier call left there.
        /// </summary>
        public static void dan1()
        {
            // Each entry sets p_c2, p_c3 and p_c1 before p_qp1 and p_qp2. The order does not
            // matter while the call runs on one thread, but a reader on another thread could see a
            // slot with mixed old and new values.
            p_c2[0] = "大你";
            // "41" is the smallest ranking value used in all four methods, and it only appears in
            // the leading entries.
            p_c3[0] = "41";
            p_c1[0] = "dnhrpdnx";
            p_qp1[0] = "dan";
            p_qp2[0] = "ni";
            p_c2[1] = "打你";
            p_c3[1] = "41";
            p_c1[1] = "dntrhdzx";
            p_qp1[1] = "dan";
            p_qp2[1] = "ni";
            p_c2[2] = "大拿";
            p_c3[2] = "60";
            p_c1[2] = "dnhhppns";
            p_qp1[2] = "dan";
            p_qp2[2] = "na";
            p_c2[3] = "大南";
            p_c3[3] = "60";
            p_c1[3] = "dnhspjns";
            p_qp1[3] = "dan";
            p_qp2[3] = "nan";
            p_c2[4] = "大难";
            p_c3[4] = "60";
            p_c1[4] = "dnhypznh";
            p_qp1[4] = "dan";
            p_qp2[4] = "nan";
            p_c2[5] = "达内";
            p_c3[5] = "60";
            p_c1[5] = "dndjdpwd";
            p_qp1[5] = "dan";
            p_qp2[5] = "nei";
            p_c2[6] = "大内";
            p_c3[6] = "60";
            p_c1[6] = "dnhjppnd";
            p_qp1[6] = "dan";
            p_qp2[6] = "nei";
            p_c2[7] = "大能";
            p_c3[7] = "60";
            p_c1[7] = "dnhmpynb";
            p_qp1[7] = "dan";
            p_qp2[7] = "neng";
            p_c2[8] = "大年";
            p_c3[8] = "60";
            p_c1[8] = "dnhwphns";
            p_qp1[8] = "dan";
            p_qp2[8] = "nian";
            // This code is identical to the code in slot 31 (大怒). A lookup by p_c1 alone gets both
            // words, so ranking or position has to separate them.
            p_c2[9] = "大您";
            p_c3[9] = "60";
            p_c1[9] = "dnhnpsnv";
            p_qp1[9] = "dan";
            p_qp2[9] = "nin";
            p_c2[10] = "达那";
            p_c3[10] = "340";
            p_c1[10] = "dndddewe";
            p_qp1[10] = "dan";
            p_qp2[10] = "na";
            p_c2[11] = "达纳";
            p_c3[11] = "340";
            p_c1[11] = "dndsdjwr";
            p_qp1[11] = "dan";
            p_qp2[11] = "na";
            p_c2[12] = "大奶";
            p_c3[12] = "340";
            p_c1[12] = "dnhnpwnp";
            p_qp1[12] = "dan";
            p_qp2[12] = "nai";
            p_c2[13] = "大闹";
            p_c3[13] = "340";
            p_c1[13] = "dnhmptnj";
            p_qp1[13] = "dan";
            p_qp2[13] = "nao";
            p_c2[14] = "大脑";
            p_c3[14] = "340";
            p_c1[14] = "dnhyptnx";
            p_qp1[14] = "dan";
            p_qp2[14] = "nao";
            p_c2[15] = "打闹";
            p_c3[15] = "340";
            p_c1[15] = "dntmhtzj";
            p_qp1[15] = "dan";
            p_qp2[15] = "nao";
            p_c2[16] = "大呢";
            p_c3[16] = "340";
            p_c1[16] = "dnhkpsnb";
            p_qp1[16] = "dan";
            p_qp2[16] = "ne";
            p_c2[17] = "达尼";
            p_c3[17] = "340";
            p_c1[17] = "dndsdpwv";
            p_qp1[17] = "dan";
            p_qp2[17] = "ni";
            p_c2[18] = "大逆";
            p_c3[18] = "340";
            p_c1[18] = "dnhnpdnw";
            p_qp1[18] = "dan";
            p_qp2[18] = "ni";
            p_c2[19] = "大泥";
            p_c3[19] = "340";
            p_c1[19] = "dnhspsnb";
            p_qp1[19] = "dan";
            p_qp2[19] = "ni";
            p_c2[20] = "大娘";
            p_c3[20] = "340";
            p_c1[20] = "dnhnpdng";
            p_qp1[20] = "dan";
            p_qp2[20] = "niang";
            p_c2[21] = "大鸟";
            p_c3[21] = "340";
            p_c1[21] = "dnhspwnh";
            p_qp1[21] = "dan";
            p_qp2[21] = "niao";
            p_c2[22] = "打鸟";
            p_c3[22] = "340";
            p_c1[22] = "dntshwzh";
            p_qp1[22] = "dan";
            p_qp2[22] = "niao";
            p_c2[23] = "达宁";
            p_c3[23] = "340";
            p_c1[23] = "dndgdhwz";
            p_qp1[23] = "dan";
            p_qp2[23] = "ning";
            p_c2[24] = "大宁";
            p_c3[24] = "340";
            p_c1[24] = "dnhgphnz";
            p_qp1[24] = "dan";
            p_qp2[24] = "ning";
            p_c2[25] = "大牛";
            p_c3[25] = "340";
            p_c1[25] = "dnhbphns";
            p_qp1[25] = "dan";
            p_qp2[25] = "niu";
            p_c2[26] = "大农";
            p_c3[26] = "340";
            p_c1[26] = "dnhgppnn";
            p_qp1[26] = "dan";
            p_qp2[26] = "nong";
            p_c2[27] = "大女";
            p_c3[27] = "340";
            p_c1[27] = "dnhvppnh";
            p_qp1[27] = "dan";
            p_qp2[27] = "nu";
            p_c2[28] = "打女";
            p_c3[28] = "340";
            p_c1[28] = "dntvhpzh";
            p_qp1[28] = "dan";
            p_qp2[28] = "nu";
            p_c2[29] = "搭脑";
            p_c3[29] = "620";
            p_c1[29] = "dntycthx";
            p_qp1[29] = "dan";
            p_qp2[29] = "nao";
            p_c2[30] = "打蔫";
            p_c3[30] = "4040";
            p_c1[30] = "dntchzzh";
            p_qp1[30] = "dan";
            p_qp2[30] = "nian";
            // This slot repeats the code of slot 9. If an entry is removed or reordered, any
            // caller that relies on the first match for this code will change behaviour.
            p_c2[31] = "大怒";
            p_c3[31] = "50040";
            p_c1[31] = "dnhnpsnv";
            p_qp1[31] = "dan";
            p_qp2[31] = "nu";
            p_c2[32] = "打怒";
            p_c3[32] = "50040";
            p_c1[32] = "dntnhszv";
            p_qp1[32] = "dan";
            p_qp2[32] = "nu";
        }

        /// <summary>
        /// Fills slots 0 to 39, so the arrays need a length of at least 40. This method writes more
        /// slots than dan1. A buffer sized only for dan1 (33) throws IndexOutOfRangeException at
        /// slot 33 here.
        /// </summary>
        public static void dap1()
        {
            p_c2[0] = "大平";
            p_c3[0] = "41";
            p_c1[0] = "dphgpdnd";
            p_qp1[0] = "dap";
            p_qp2[0] = "ping";
            p_c2[1] = "打平";
            p_c3[1] = "41";
            p_c1[1] = "dptghdzd";
            p_qp1[1] = "dap";
            p_qp2[1] = "ping";
            p_c2[2] = "达派";
            p_c3[2] = "60";
            p_c1[2] = "dpdsdcwy";
            p_qp1[2] = "dap";
            p_qp2[2] = "pai";
            // This code also appears in slot 35 (大破), so a lookup by code yields two different
            // words.
            p_c2[3] = "大派";
            p_c3[3] = "60";
            p_c1[3] = "dphspcny";
            p_qp1[3] = "dap";
            p_qp2[3] = "pai";
            p_c2[4] = "大盘";
            p_c3[4] = "60";
            p_c1[4] = "dphzpknd";
            p_qp1[4] = "dap";
            p_qp2[4] = "pan";
            p_c2[5] = "大片";
            p_c3[5] = "60";
            p_c1[5] = "dphppsnz";
            p_qp1[5] = "dap";
            p_qp2[5] = "pian";
            p_c2[6] = "达帕";
            p_c3[6] = "340";
            p_c1[6] = "dpdjdpwr";
            p_qp1[6] = "dap";
            p_qp2[6] = "pa";
            p_c2[7] = "打怕";
            p_c3[7] = "340";
            p_c1[7] = "dptxhpzr";
            p_qp1[7] = "dap";
            p_qp2[7] = "pa";
            p_c2[8] = "大牌";
            p_c3[8] = "340";
            p_c1[8] = "dphppbnq";
            p_qp1[8] = "dap";
            p_qp2[8] = "pai";
            p_c2[9] = "大排";
            p_c3[9] = "340";
            p_c1[9] = "dphtpsns";
            p_qp1[9] = "dap";
            p_qp2[9] = "pai";
            p_c2[10] = "打牌";
            p_c3[10] = "340";
            p_c1[10] = "dptphbzq";
            p_qp1[10] = "dap";
            p_qp2[10] = "pai";
            p_c2[11] = "大潘";
            p_c3[11] = "340";
            p_c1[11] = "dphsphnt";
            p_qp1[11] = "dap";
            p_qp2[11] = "pan";
            p_c2[12] = "大胖";
            p_c3[12] = "340";
            p_c1[12] = "dphyplns";
            p_qp1[12] = "dap";
            p_qp2[12] = "pang";
            p_c2[13] = "大炮";
            p_c3[13] = "340";
            p_c1[13] = "dphhpbns";
            p_qp1[13] = "dap";
            p_qp2[13] = "pao";
            p_c2[14] = "打炮";
            p_c3[14] = "340";
            p_c1[14] = "dpthhbzs";
            p_qp1[14] = "dap";
            p_qp2[14] = "pao";
            p_c2[15] = "大赔";
            p_c3[15] = "340";
            p_c1[15] = "dphbplnk";
            p_qp1[15] = "dap";
            p_qp2[15] = "pei";
            p_c2[16] = "大培";
            p_c3[16] = "340";
            p_c1[16] = "dphtplnk";
            p_qp1[16] = "dap";
            p_qp2[16] = "pei";
            p_c2[17] = "大盆";
            p_c3[17] = "340";
            p_c1[17] = "dphfpknd";
            p_qp1[17] = "dap";
            p_qp2[17] = "pen";
            p_c2[18] = "大篷";
            p_c3[18] = "340";
            p_c1[18] = "dphzpfnz";
            p_qp1[18] = "dap";
            p_qp2[18] = "peng";
            p_c2[19] = "大批";
            p_c3[19] = "340";
            p_c1[19] = "dphtpbnb";
            p_qp1[19] = "dap";
            p_qp2[19] = "pi";
            p_c2[20] = "大票";
            p_c3[20] = "340";
            p_c1[20] = "dphxpenx";
            p_qp1[20] = "dap";
            p_qp2[20] = "piao";
            p_c2[21] = "大品";
            p_c3[21] = "340";
            p_c1[21] = "dphlpjnh";
            p_qp1[21] = "dap";
            p_qp2[21] = "pin";
            p_c2[22] = "打拼";
            p_c3[22] = "340";
            p_c1[22] = "dptthlzk";
            p_qp1[22] = "dap";
            p_qp2[22] = "pin";
            p_c2[23] = "大瓶";
            p_c3[23] = "340";
            p_c1[23] = "dphbpfnd";
            p_qp1[23] = "dap";
            p_qp2[23] = "ping";
            p_c2[24] = "大苹";
            p_c3[24] = "340";
            p_c1[24] = "dphcpgnl";
            p_qp1[24] = "dap";
            p_qp2[24] = "ping";
            p_c2[25] = "大坪";
            p_c3[25] = "340";
            p_c1[25] = "dphtpgnl";
            p_qp1[25] = "dap";
            p_qp2[25] = "ping";
            p_c2[26] = "大婆";
            p_c3[26] = "340";
            p_c1[26] = "dphbpvnc";
            p_qp1[26] = "dap";
            p_qp2[26] = "po";
            p_c2[27] = "大坡";
            p_c3[27] = "340";
            p_c1[27] = "dphtpcny";
            p_qp1[27] = "dap";
            p_qp2[27] = "po";
            p_c2[28] = "大普";
            p_c3[28] = "340";
            p_c1[28] = "dphlpynr";
            p_qp1[28] = "dap";
            p_qp2[28] = "pu";
            p_c2[29] = "大朴";
            p_c3[29] = "340";
            p_c1[29] = "dphmpsnd";
            p_qp1[29] = "dap";
            p_qp2[29] = "pu";
            p_c2[30] = "打谱";
            p_c3[30] = "340";
            p_c1[30] = "dptyhlzr";
            p_qp1[30] = "dap";
            p_qp2[30] = "pu";
            p_c2[31] = "搭配";
            p_c3[31] = "620";
            p_c1[31] = "dptycghv";
            p_qp1[31] = "dap";
            p_qp2[31] = "pei";
            p_c2[32] = "大棚";
            p_c3[32] = "4040";
            p_c1[32] = "dphmpyny";
            p_qp1[32] = "dap";
            p_qp2[32] = "peng";
            p_c2[33] = "大鹏";
            p_c3[33] = "4040";
            p_c1[33] = "dphppsnh";
            p_qp1[33] = "dap";
            p_qp2[33] = "peng";
            p_c2[34] = "大篇";
            p_c3[34] = "4040";
            p_c1[34] = "dphzphnc";
            p_qp1[34] = "dap";
            p_qp2[34] = "pian";
            // This repeats the code of slot 3. The ranking value of 4040 places it after the 340
            // entries.
            p_c2[35] = "大破";
            p_c3[35] = "4040";
            p_c1[35] = "dphspcny";
            p_qp1[35] = "dap";
            p_qp2[35] = "po";
            p_c2[36] = "打破";
            p_c3[36] = "4040";
            p_c1[36] = "dptshczy";
            p_qp1[36] = "dap";
            p_qp2[36] = "po";
            p_c2[37] = "达埔";
            p_c3[37] = "50040";
            p_c1[37] = "dpdtdfwd";
            p_qp1[37] = "dap";
            p_qp2[37] = "pu";
            p_c2[38] = "大埔";
            p_c3[38] = "50040";
            p_c1[38] = "dphtpfnd";
            p_qp1[38] = "dap";
            p_qp2[38] = "pu";
            // "50320" is the largest ranking value in this method, and the entry is written last,
            // which keeps the ascending order.
            p_c2[39] = "搭襻";
            p_c3[39] = "50320";
            p_c1[39] = "dptyclhs";
            p_qp1[39] = "dap";
            p_qp2[39] = "pan";


        }

        /// <summary>
        /// Fills slots 0 to 50, the most of any method here, so the arrays need a length of at
        /// least 51. Callers that size the arrays once for all four methods must use this count.
        /// </summary>
        public static void daq1()
        {
            p_c2[0] = "打去";
            p_c3[0] = "41";
            p_c1[0] = "dqtthvzd";
            p_qp1[0] = "daq";
            p_qp2[0] = "qu";
            p_c2[1] = "大气";
            p_c3[1] = "60";
            p_c1[1] = "dqhbphnw";
            p_qp1[1] = "daq";
            p_qp2[1] = "qi";
            p_c2[2] = "大起";
            p_c3[2] = "60";
            p_c1[2] = "dqhzpgnv";
            p_qp1[2] = "daq";
            p_qp2[2] = "qi";
            p_c2[3] = "打气";
            p_c3[3] = "60";
            p_c1[3] = "dqtbhhzw";
            p_qp1[3] = "daq";
            p_qp2[3] = "qi";
            p_c2[4] = "打起";
            p_c3[4] = "60";
            p_c1[4] = "dqtzhgzv";
            p_qp1[4] = "daq";
            p_qp2[4] = "qi";
            p_c2[5] = "大钱";
            p_c3[5] = "60";
            p_c1[5] = "dqhjpgnh";
            p_qp1[5] = "daq";
            p_qp2[5] = "qian";
            p_c2[6] = "大前";
            p_c3[6] = "60";
            p_c1[6] = "dqhlphnd";
            p_qp1[6] = "daq";
            p_qp2[6] = "qian";
            p_c2[7] = "大千";
            p_c3[7] = "60";
            p_c1[7] = "dqhpphns";
            p_qp1[7] = "daq";
            p_qp2[7] = "qian";
            p_c2[8] = "大强";
            p_c3[8] = "60";
            p_c1[8] = "dqhgpknc";
            p_qp1[8] = "daq";
            p_qp2[8] = "qiang";
            p_c2[9] = "大且";
            p_c3[9] = "60";
            p_c1[9] = "dqhjpenh";
            p_qp1[9] = "daq";
            p_qp2[9] = "qie";
            p_c2[10] = "大切";
            p_c3[10] = "60";
            p_c1[10] = "dqhqpznp";
            p_qp1[10] = "daq";
            p_qp2[10] = "qie";
            p_c2[11] = "大取";
            p_c3[11] = "60";
            p_c1[11] = "dqhepznn";
            p_qp1[11] = "daq";
            p_qp2[11] = "qu";
            p_c2[12] = "大区";
            p_c3[12] = "60";
            p_c1[12] = "dqhfppnd";
            p_qp1[12] = "daq";
            p_qp2[12] = "qu";
            p_c2[13] = "大圈";
            p_c3[13] = "60";
            p_c1[13] = "dqhkpbnj";
            p_qp1[13] = "daq";
            p_qp2[13] = "quan";
            // The code "dqhrpsns" is shared by slots 14 (大全), 19 (大企) and 36 (大曲), so a lookup by
            // code alone returns three words.
            p_c2[14] = "大全";
            p_c3[14] = "60";
            p_c1[14] = "dqhrpsns";
            p_qp1[14] = "daq";
            p_qp2[14] = "quan";
            p_c2[15] = "打圈";
            p_c3[15] = "60";
            p_c1[15] = "dqtkhbzj";
            p_qp1[15] = "daq";
            p_qp2[15] = "quan";
            p_c2[16] = "大旗";
            p_c3[16] = "340";
            p_c1[16] = "dqhfpbnq";
            p_qp1[16] = "daq";
            p_qp2[16] = "qi";
            p_c2[17] = "大其";
            p_c3[17] = "340";
            p_c1[17] = "dqhgphnb";
            p_qp1[17] = "daq";
            p_qp2[17] = "qi";
            p_c2[18] = "大器";
            p_c3[18] = "340";
            p_c1[18] = "dqhppknq";
            p_qp1[18] = "daq";
            p_qp2[18] = "qi";
            // This has the same code as slots 14 and 36, even though its p_qp2 is "qi" and theirs
            // is "qu". The code does not determine the second syllable.
            p_c2[19] = "大企";
            p_c3[19] = "340";
            p_c1[19] = "dqhrpsns";
            p_qp1[19] = "daq";
            p_qp2[19] = "qi";
            p_c2[20] = "大漆";
            p_c3[20] = "340";
            p_c1[20] = "dqhspmns";
            p_qp1[20] = "daq";
            p_qp2[20] = "qi";
            p_c2[21] = "搭起";
            p_c3[21] = "340";
            p_c1[21] = "dqtzcghv";
            p_qp1[21] = "daq";
            p_qp2[21] = "qi";
            p_c2[22] = "大钳";
            p_c3[22] = "340";
            p_c1[22] = "dqhjpnnh";
            p_qp1[22] = "daq";
            p_qp2[22] = "qian";
            p_c2[23] = "大枪";
            p_c3[23] = "340";
            p_c1[23] = "dqhmprnj";
            p_qp1[23] = "daq";
            p_qp2[23] = "qiang";
            p_c2[24] = "打枪";
            p_c3[24] = "340";
            p_c1[24] = "dqtmhrzj";
            p_qp1[24] = "daq";
            p_qp2[24] = "qiang";
            p_c2[25] = "打抢";
            p_c3[25] = "340";
            p_c1[25] = "dqtthrzj";
            p_qp1[25] = "daq";
            p_qp2[25] = "qiang";
            // The p_qp2 value here is "qiao", and it is taken as it stands. Entries are matched by
            // their key, not checked against the word.
            p_c2[26] = "大蕉";
            p_c3[26] = "340";
            p_c1[26] = "dqhcpznh";
            p_qp1[26] = "daq";
            p_qp2[26] = "qiao";
            p_c2[27] = "大乔";
            p_c3[27] = "340";
            p_c1[27] = "dqhyppns";
            p_qp1[27] = "daq";
            p_qp2[27] = "qiao";
            p_c2[28] = "大秦";
            p_c3[28] = "340";
            p_c1[28] = "dqhfpnnh";
            p_qp1[28] = "daq";
            p_qp2[28] = "qin";
            p_c2[29] = "大青";
            p_c3[29] = "340";
            p_c1[29] = "dqhfpjne";
            p_qp1[29] = "daq";
            p_qp2[29] = "qing";
            p_c2[30] = "大卿";
            p_c3[30] = "340";
            p_c1[30] = "dqhfppnj";
            p_qp1[30] = "daq";
            p_qp2[30] = "qing";
            p_c2[31] = "大庆";
            p_c3[31] = "340";
            p_c1[31] = "dqhgpznn";
            p_qp1[31] = "daq";
            p_qp2[31] = "qing";
            p_c2[32] = "大清";
            p_c3[32] = "340";
            p_c1[32] = "dqhspfny";
            p_qp1[32] = "daq";
            p_qp2[32] = "qing";
            p_c2[33] = "大邱";
            p_c3[33] = "340";
            p_c1[33] = "dqhqpwns";
            p_qp1[33] = "daq";
            p_qp2[33] = "qiu";
            p_c2[34] = "大球";
            p_c3[34] = "340";
            p_c1[34] = "dqhwpsnd";
            p_qp1[34] = "daq";
            p_qp2[34] = "qiu";
            p_c2[35] = "打球";
            p_c3[35] = "340";
            p_c1[35] = "dqtwhszd";
            p_qp1[35] = "daq";
            p_qp2[35] = "qiu";
            p_c2[36] = "大曲";
            p_c3[36] = "340";
            p_c1[36] = "dqhrpsns";
            p_qp1[36] = "daq";
            p_qp2[36] = "qu";
            p_c2[37] = "大屈";
            p_c3[37] = "340";
            p_c1[37] = "dqhspcnk";
            p_qp1[37] = "daq";
            p_qp2[37] = "qu";
            p_c2[38] = "大趋";
            p_c3[38] = "340";
            p_c1[38] = "dqhzpdnj";
            p_qp1[38] = "daq";
            p_qp2[38] = "qu";
            p_c2[39] = "大泉";
            p_c3[39] = "340";
            p_c1[39] = "dqhbpznn";
            p_qp1[39] = "daq";
            p_qp2[39] = "quan";
            p_c2[40] = "大权";
            p_c3[40] = "340";
            p_c1[40] = "dqhmpznn";
            p_qp1[40] = "daq";
            p_qp2[40] = "quan";
            p_c2[41] = "打拳";
            p_c3[41] = "340";
            p_c1[41] = "dqtbhnzs";
            p_qp1[41] = "daq";
            p_qp2[41] = "quan";
            p_c2[42] = "大却";
            p_c3[42] = "340";
            p_c1[42] = "dqhqpzns";
            p_qp1[42] = "daq";
            p_qp2[42] = "que";
            p_c2[43] = "大群";
            p_c3[43] = "340";
            p_c1[43] = "dqhjplns";
            p_qp1[43] = "daq";
            p_qp2[43] = "qun";
            p_c2[44] = "搭腔";
            p_c3[44] = "620";
            p_c1[44] = "dqtycxhg";
            p_qp1[44] = "daq";
            p_qp2[44] = "qiang";
            p_c2[45] = "大棋";
            p_c3[45] = "4040";
            p_c1[45] = "dqhmpgnb";
            p_qp1[45] = "daq";
            p_qp2[45] = "qi";
            p_c2[46] = "打棋";
            p_c3[46] = "4040";
            p_c1[46] = "dqtmhgzb";
            p_qp1[46] = "daq";
            p_qp2[46] = "qi";
            p_c2[47] = "大乾";
            p_c3[47] = "4040";
            p_c1[47] = "dqhspznq";
            p_qp1[47] = "daq";
            p_qp2[47] = "qian";
            p_c2[48] = "大桥";
            p_c3[48] = "4040";
            p_c1[48] = "dqhmpynd";
            p_qp1[48] = "daq";
            p_qp2[48] = "qiao";
            p_c2[49] = "打趣";
            p_c3[49] = "4040";
            p_c1[49] = "dqtzhezy";
            p_qp1[49] = "daq";
            p_qp2[49] = "qu";
            // "4320" falls between the 4040 entries and the end, so this entry stays last to keep
            // the ascending ranking order.
            p_c2[50] = "搭桥";
            p_c3[50] = "4320";
            p_c1[50] = "dqtmcyhd";
            p_qp1[50] = "daq";
            p_qp2[50] = "qiao";
        }

        /// <summary>
        /// Fills slots 0 to 23, so the arrays need a length of at least 24. Because nothing is
        /// cleared, slots 24 upward still hold entries from a longer earlier call, such as daq1,
        /// and they keep their old "daq" key.
        /// </summary>
        public static void dar1()
        {
            // Three entries share the "41" value and the pinyin "ren". Their relative order here
            // is the only thing that separates them at equal ranking.
            p_c2[0] = "达人";
            p_c3[0] = "41";
            p_c1[0] = "drdpdnwn";
            p_qp1[0] = "dar";
            p_qp2[0] = "ren";
            p_c2[1] = "大人";
            p_c3[1] = "41";
            p_c1[1] = "drhppnnn";
            p_qp1[1] = "dar";
            p_qp2[1] = "ren";
            p_c2[2] = "打人";
            p_c3[2] = "41";
            p_c1[2] = "drtphnzn";
            p_qp1[2] = "dar";
            p_qp2[2] = "ren";
            p_c2[3] = "大然";
            p_c3[3] = "60";
            p_c1[3] = "drhxpdnh";
            p_qp1[3] = "dar";
            p_qp2[3] = "ran";
            p_c2[4] = "达仍";
            p_c3[4] = "60";
            p_c1[4] = "drdrdwwp";
            p_qp1[4] = "dar";
            p_qp2[4] = "reng";
            p_c2[5] = "达日";
            p_c3[5] = "60";
            p_c1[5] = "drdjdhwh";
            p_qp1[5] = "dar";
            p_qp2[5] = "ri";
            p_c2[6] = "大日";
            p_c3[6] = "60";
            p_c1[6] = "drhjphnh";
            p_qp1[6] = "dar";
            p_qp2[6] = "ri";
            p_c2[7] = "大如";
            p_c3[7] = "60";
            p_c1[7] = "drhnpjnh";
            p_qp1[7] = "dar";
            p_qp2[7] = "ru";
            p_c2[8] = "打入";
            p_c3[8] = "60";
            p_c1[8] = "drtphwzw";
            p_qp1[8] = "dar";
            p_qp2[8] = "ru";
            p_c2[9] = "大若";
            p_c3[9] = "60";
            p_c1[9] = "drhcpznk";
            p_qp1[9] = "dar";
            p_qp2[9] = "ruo";
            p_c2[10] = "打扰";
            p_c3[10] = "340";
            p_c1[10] = "drtthyzd";
            p_qp1[10] = "dar";
            p_qp2[10] = "rao";
            p_c2[11] = "大热";
            p_c3[11] = "340";
            p_c1[11] = "drhzpsnd";
            p_qp1[11] = "dar";
            p_qp2[11] = "re";
            p_c2[12] = "达仁";
            p_c3[12] = "340";
            p_c1[12] = "drdrdhwh";
            p_qp1[12] = "dar";
            p_qp2[12] = "ren";
            p_c2[13] = "大仁";
            p_c3[13] = "340";
            p_c1[13] = "drhrphnh";
            p_qp1[13] = "dar";
            p_qp2[13] = "ren";
            p_c2[14] = "大任";
            p_c3[14] = "340";
            p_c1[14] = "drhrpqnh";
            p_qp1[14] = "dar";
            p_qp2[14] = "ren";
            p_c2[15] = "大荣";
            p_c3[15] = "340";
            p_c1[15] = "drhcpgnm";
            p_qp1[15] = "dar";
            p_qp2[15] = "rong";
            p_c2[16] = "大榕";
            p_c3[16] = "340";
            p_c1[16] = "drhmpxnk";
            p_qp1[16] = "dar";
            p_qp2[16] = "rong";
            p_c2[17] = "大肉";
            p_c3[17] = "340";
            p_c1[17] = "drhnppnd";
            p_qp1[17] = "dar";
            p_qp2[17] = "rou";
            p_c2[18] = "大阮";
            p_c3[18] = "340";
            p_c1[18] = "drhepene";
            p_qp1[18] = "dar";
            p_qp2[18] = "ruan";
            p_c2[19] = "达润";
            p_c3[19] = "340";
            p_c1[19] = "drdsdmww";
            p_qp1[19] = "dar";
            p_qp2[19] = "run";
            p_c2[20] = "大润";
            p_c3[20] = "340";
            p_c1[20] = "drhspmnw";
            p_qp1[20] = "dar";
            p_qp2[20] = "run";
            p_c2[21] = "大嚷";
            p_c3[21] = "4040";
            p_c1[21] = "drhkptny";
            p_qp1[21] = "dar";
            p_qp2[21] = "rang";
            p_c2[22] = "大蓉";
            p_c3[22] = "4040";
            p_c1[22] = "drhcpxnk";
            p_qp1[22] = "dar";
            p_qp2[22] = "rong";
            p_c2[23] = "大儒";
            p_c3[23] = "4040";
            p_c1[23] = "drhrpyne";
            p_qp1[23] = "dar";
            p_qp2[23] = "ru";



        }

    }
}
