/*
 * Fills five parallel shared arrays (p_c1, p_c2, p_c3, p_qp1 and p_qp2) with fixed entries, one
 * static method per three-letter key from ynr to yoz. Each method writes its entries at indices 0,
 * 1, 2 and on. One index ties together an entry's two-character Chinese word (p_c2), a digit
 * string (p_c3), an eight-letter code (p_c1), the method's key (p_qp1) and a syllable (p_qp2). The
 * methods take no arguments, return nothing and do not call each other, so a later call overwrites
 * the slots an earlier call filled. None of them clears slots past its own last index or records
 * how many entries it wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 15 entries at indices 0 to 14, so each of the five arrays must already exist with
        /// a length of at least 15. If one is shorter, the first out-of-range store throws
        /// IndexOutOfRangeException, and the slots stored before it stay written. Slots 15 and up
        /// keep whatever an earlier call left there.
        /// </summary>
        public static void  ynr1()
        {
            // Each entry is five assignments at one index in a fixed order: word, digit string,
            // code, key, syllable. The shared index is the only link between them, so a new entry
            // must set all five at a fresh index or the arrays fall out of step.
            p_c2[0] =  "依你";
            // Entries are listed by ascending numeric value of p_c3: 41, then three at 340, seven
            // at 620, then 4040, two at 4320 and 50320. This is numeric order, not ordinal string
            // order, under which "4040" would sort before "620".
            p_c3[0] =  "41";
            // Every p_c1 code here begins with the key ynr. Within one p_c3 value the codes run in
            // ascending order, as with the three 340 rows ynreysdd, ynrntdye and ynrwehxs.
            p_c1[0] =  "ynrrtdyx";
            // p_qp1 repeats the method's three-letter key in every row, so all 15 rows written
            // here carry ynr.
            p_qp1[0] =  "ynr";
            // p_qp2 holds the toneless pinyin of the second character of p_c2, here 你 as ni. It
            // can repeat within one method: ni appears again at index 7 for 尼.
            p_qp2[0] =  "ni";
            p_c2[1] =  "优耐";
            p_c3[1] =  "340";
            p_c1[1] =  "ynreysdd";
            p_qp1[1] =  "ynr";
            p_qp2[1] =  "nai";
            p_c2[2] =  "依娜";
            p_c3[2] =  "340";
            p_c1[2] =  "ynrntdye";
            p_qp1[2] =  "ynr";
            p_qp2[2] =  "na";
            p_c2[3] =  "余年";
            p_c3[3] =  "340";
            p_c1[3] =  "ynrwehxs";
            p_qp1[3] =  "ynr";
            p_qp2[3] =  "nian";
            p_c2[4] =  "伊牛";
            p_c3[4] =  "620";
            p_c1[4] =  "ynrbjhps";
            p_qp1[4] =  "ynr";
            p_qp2[4] =  "niu";
            p_c2[5] =  "伊奈";
            p_c3[5] =  "620";
            p_c1[5] =  "ynrdjepx";
            p_qp1[5] =  "ynr";
            p_qp2[5] =  "nai";
            p_c2[6] =  "伊宁";
            p_c3[6] =  "620";
            p_c1[6] =  "ynrgjhpz";
            p_qp1[6] =  "ynr";
            p_qp2[6] =  "ning";
            p_c2[7] =  "优尼";
            p_c3[7] =  "620";
            p_c1[7] =  "ynrsypdv";
            p_qp1[7] =  "ynr";
            p_qp2[7] =  "ni";
            p_c2[8] =  "余孽";
            p_c3[8] =  "620";
            p_c1[8] =  "ynrxelxh";
            p_qp1[8] =  "ynr";
            p_qp2[8] =  "nie";
            p_c2[9] =  "伊诺";
            p_c3[9] =  "620";
            p_c1[9] =  "ynryjcpy";
            p_qp1[9] =  "ynr";
            p_qp2[9] =  "nuo";
            p_c2[10] =  "优诺";
            p_c3[10] =  "620";
            p_c1[10] =  "ynryycdy";
            p_qp1[10] =  "ynr";
            p_qp2[10] =  "nuo";
            p_c2[11] =  "倚能";
            // A four-digit p_c3 comes after every three-digit one, so 4040 follows the last 620
            // row at index 10 rather than falling among them.
            p_c3[11] =  "4040";
            p_c1[11] =  "ynrmdykb";
            p_qp1[11] =  "ynr";
            p_qp2[11] =  "neng";
            p_c2[12] =  "晏宁";
            p_c3[12] =  "4320";
            p_c1[12] =  "ynrgghnz";
            p_qp1[12] =  "ynr";
            p_qp2[12] =  "ning";
            p_c2[13] =  "俞宁";
            p_c3[13] =  "4320";
            p_c1[13] =  "ynrghhdz";
            p_qp1[13] =  "ynr";
            p_qp2[13] =  "ning";
            p_c2[14] =  "易怒";
            p_c3[14] =  "50320";
            p_c1[14] =  "ynrnbslv";
            p_qp1[14] =  "ynr";
            p_qp2[14] =  "nu";
        }

        /// <summary>
        /// Writes 20 entries at indices 0 to 19, so the arrays need a length of at least 20. If
        /// this runs after ynr1, which stops at 14, all 15 of those slots are overwritten and five
        /// more are filled.
        /// </summary>
        public static void  yns1()
        {
            p_c2[0] =  "约你";
            p_c3[0] =  "41";
            p_c1[0] =  "ynsrbddx";
            p_qp1[0] =  "yns";
            p_qp2[0] =  "ni";
            // Rows that share p_c3 60 also keep ascending code order: ynshbpds at index 1 comes
            // before ynsmbydb at index 2.
            p_c2[1] =  "约拿";
            p_c3[1] =  "60";
            p_c1[1] =  "ynshbpds";
            p_qp1[1] =  "yns";
            p_qp2[1] =  "na";
            p_c2[2] =  "约能";
            p_c3[2] =  "60";
            p_c1[2] =  "ynsmbydb";
            p_qp1[2] =  "yns";
            p_qp2[2] =  "neng";
            p_c2[3] =  "洋内";
            p_c3[3] =  "340";
            p_c1[3] =  "ynsjlpsd";
            p_qp1[3] =  "yns";
            p_qp2[3] =  "nei";
            p_c2[4] =  "沂南";
            p_c3[4] =  "340";
            p_c1[4] =  "ynsscjss";
            p_qp1[4] =  "yns";
            p_qp2[4] =  "nan";
            p_c2[5] =  "沿南";
            p_c3[5] =  "340";
            p_c1[5] =  "ynssjjks";
            p_qp1[5] =  "yns";
            p_qp2[5] =  "nan";
            p_c2[6] =  "瀛男";
            p_c3[6] =  "340";
            p_c1[6] =  "ynstwzfp";
            p_qp1[6] =  "yns";
            p_qp2[6] =  "nan";
            p_c2[7] =  "渔农";
            p_c3[7] =  "620";
            p_c1[7] =  "ynsgdphn";
            p_qp1[7] =  "yns";
            p_qp2[7] =  "nong";
            p_c2[8] =  "洋妞";
            p_c3[8] =  "620";
            p_c1[8] =  "ynsnlgss";
            p_qp1[8] =  "yns";
            p_qp2[8] =  "niu";
            p_c2[9] =  "洋奴";
            p_c3[9] =  "620";
            p_c1[9] =  "ynsnlzsn";
            p_qp1[9] =  "yns";
            p_qp2[9] =  "nu";
            p_c2[10] =  "液奶";
            p_c3[10] =  "620";
            p_c1[10] =  "ynsntwdp";
            p_qp1[10] =  "yns";
            p_qp2[10] =  "nai";
            p_c2[11] =  "渔浓";
            p_c3[11] =  "620";
            p_c1[11] =  "ynssdghy";
            p_qp1[11] =  "yns";
            p_qp2[11] =  "nong";
            p_c2[12] =  "油囊";
            p_c3[12] =  "620";
            p_c1[12] =  "ynssrksy";
            p_qp1[12] =  "yns";
            p_qp2[12] =  "nang";
            p_c2[13] =  "油泥";
            p_c3[13] =  "620";
            p_c1[13] =  "ynssrssb";
            p_qp1[13] =  "yns";
            p_qp2[13] =  "ni";
            p_c2[14] =  "液囊";
            p_c3[14] =  "620";
            p_c1[14] =  "ynsstkdy";
            p_qp1[14] =  "yns";
            p_qp2[14] =  "nang";
            p_c2[15] =  "油腻";
            p_c3[15] =  "620";
            p_c1[15] =  "ynsyrysb";
            p_qp1[15] =  "yns";
            p_qp2[15] =  "ni";
            p_c2[16] =  "漾奶";
            p_c3[16] =  "4320";
            p_c1[16] =  "ynsnywyp";
            p_qp1[16] =  "yns";
            p_qp2[16] =  "nai";
            p_c2[17] =  "淹溺";
            p_c3[17] =  "4320";
            p_c1[17] =  "ynssdgdl";
            p_qp1[17] =  "yns";
            p_qp2[17] =  "ni";
            p_c2[18] =  "淤泥";
            p_c3[18] =  "4320";
            p_c1[18] =  "ynssfslb";
            p_qp1[18] =  "yns";
            p_qp2[18] =  "ni";
            // The last row has the largest p_c3 in this method, 600040, which keeps the ascending
            // numeric order. A new row with a still larger value would go after it, at index 20.
            p_c2[19] =  "峄南";
            p_c3[19] =  "600040";
            p_c1[19] =  "ynssyjss";
            p_qp1[19] =  "yns";
            p_qp2[19] =  "nan";
        }

        /// <summary>
        /// Writes seven entries at indices 0 to 6. If this runs after yns1, slots 7 to 19 still
        /// hold yns1's rows, so a reader of the arrays has to get the count of seven from
        /// elsewhere.
        /// </summary>
        public static void  ynt1()
        {
            // This method's lowest p_c3 is 321, not 41. The first value differs from method to
            // method, and nothing here requires a common starting value.
            p_c2[0] =  "拥你";
            p_c3[0] =  "321";
            p_c1[0] =  "yntrydsx";
            p_qp1[0] =  "ynt";
            p_qp2[0] =  "ni";
            p_c2[1] =  "域内";
            p_c3[1] =  "340";
            p_c1[1] =  "yntjgptd";
            p_qp1[1] =  "ynt";
            p_qp2[1] =  "nei";
            p_c2[2] =  "亦能";
            p_c3[2] =  "340";
            p_c1[2] =  "yntmdybb";
            p_qp1[2] =  "ynt";
            p_qp2[2] =  "neng";
            p_c2[3] =  "堰南";
            p_c3[3] =  "340";
            p_c1[3] =  "yntsfjns";
            p_qp1[3] =  "ynt";
            p_qp2[3] =  "nan";
            p_c2[4] =  "袁南";
            p_c3[4] =  "340";
            p_c1[4] =  "yntskjys";
            p_qp1[4] =  "ynt";
            p_qp2[4] =  "nan";
            p_c2[5] =  "亦难";
            p_c3[5] =  "340";
            p_c1[5] =  "yntydzbh";
            p_qp1[5] =  "ynt";
            p_qp2[5] =  "nan";
            p_c2[6] =  "育女";
            p_c3[6] =  "620";
            p_c1[6] =  "yntvmpyh";
            p_qp1[6] =  "ynt";
            p_qp2[6] =  "nu";
        }

        /// <summary>
        /// Writes seven entries at indices 0 to 6: one at 41, four at 60 and two at 340. The 60
        /// group runs in code order from ynvjdprd to ynvsdjrs.
        /// </summary>
        public static void  ynv1()
        {
            p_c2[0] =  "以你";
            p_c3[0] =  "41";
            p_c1[0] =  "ynvrddrx";
            p_qp1[0] =  "ynv";
            p_qp2[0] =  "ni";
            p_c2[1] =  "以内";
            p_c3[1] =  "60";
            p_c1[1] =  "ynvjdprd";
            p_qp1[1] =  "ynv";
            p_qp2[1] =  "nei";
            p_c2[2] =  "以能";
            p_c3[2] =  "60";
            p_c1[2] =  "ynvmdyrb";
            p_qp1[2] =  "ynv";
            p_qp2[2] =  "neng";
            p_c2[3] =  "以您";
            p_c3[3] =  "60";
            p_c1[3] =  "ynvndsrv";
            p_qp1[3] =  "ynv";
            p_qp2[3] =  "nin";
            p_c2[4] =  "以南";
            p_c3[4] =  "60";
            p_c1[4] =  "ynvsdjrs";
            p_qp1[4] =  "ynv";
            p_qp2[4] =  "nan";
            p_c2[5] =  "以宁";
            p_c3[5] =  "340";
            p_c1[5] =  "ynvgdhrz";
            p_qp1[5] =  "ynv";
            p_qp2[5] =  "ning";
            p_c2[6] =  "以农";
            p_c3[6] =  "340";
            p_c1[6] =  "ynvgdprn";
            p_qp1[6] =  "ynv";
            p_qp2[6] =  "nong";
        }

        /// <summary>
        /// Writes a single entry at index 0 and leaves every other slot of the five arrays as it
        /// was. Index 1 and above can therefore still hold rows from a previous call.
        /// </summary>
        public static void  ynw1()
        {
            p_c2[0] =  "乙脑";
            p_c3[0] =  "340";
            p_c1[0] =  "ynwywtwx";
            p_qp1[0] =  "ynw";
            p_qp2[0] =  "nao";
        }

        /// <summary>
        /// Writes 14 entries at indices 0 to 13, with p_c3 running from 41 up to 54020 and each
        /// group of equal values in ascending code order.
        /// </summary>
        public static void  ynx1()
        {
            p_c2[0] =  "要你";
            p_c3[0] =  "41";
            p_c1[0] =  "ynxrvdcx";
            p_qp1[0] =  "ynx";
            p_qp2[0] =  "ni";
            p_c2[1] =  "要拿";
            p_c3[1] =  "60";
            p_c1[1] =  "ynxhvpcs";
            p_qp1[1] =  "ynx";
            p_qp2[1] =  "na";
            p_c2[2] =  "要能";
            p_c3[2] =  "60";
            p_c1[2] =  "ynxmvycb";
            p_qp1[2] =  "ynx";
            p_qp2[2] =  "neng";
            p_c2[3] =  "要难";
            p_c3[3] =  "60";
            p_c1[3] =  "ynxyvzch";
            p_qp1[3] =  "ynx";
            p_qp2[3] =  "nan";
            p_c2[4] =  "要那";
            p_c3[4] =  "340";
            p_c1[4] =  "ynxdvece";
            p_qp1[4] =  "ynx";
            p_qp2[4] =  "na";
            p_c2[5] =  "业内";
            p_c3[5] =  "340";
            p_c1[5] =  "ynxjsphd";
            p_qp1[5] =  "ynx";
            p_qp2[5] =  "nei";
            p_c2[6] =  "窑内";
            p_c3[6] =  "340";
            p_c1[6] =  "ynxjwpkd";
            p_qp1[6] =  "ynx";
            p_qp2[6] =  "nei";
            p_c2[7] =  "要闹";
            p_c3[7] =  "340";
            p_c1[7] =  "ynxmvtcj";
            p_qp1[7] =  "ynx";
            p_qp2[7] =  "nao";
            p_c2[8] =  "爻南";
            p_c3[8] =  "340";
            p_c1[8] =  "ynxspjns";
            p_qp1[8] =  "ynx";
            p_qp2[8] =  "nan";
            p_c2[9] =  "要弄";
            p_c3[9] =  "340";
            p_c1[9] =  "ynxwvzcs";
            p_qp1[9] =  "ynx";
            p_qp2[9] =  "nong";
            p_c2[10] =  "业那";
            p_c3[10] =  "620";
            p_c1[10] =  "ynxdsehe";
            p_qp1[10] =  "ynx";
            p_qp2[10] =  "na";
            p_c2[11] =  "业呢";
            p_c3[11] =  "620";
            p_c1[11] =  "ynxksshb";
            p_qp1[11] =  "ynx";
            p_qp2[11] =  "ne";
            // Here p_c3 moves to four and five digits: 4040 at index 12, then 54020 at index 13,
            // again in numeric rather than string order.
            p_c2[12] =  "愠恼";
            p_c3[12] =  "4040";
            p_c1[12] =  "ynxxrtmx";
            p_qp1[12] =  "ynx";
            p_qp2[12] =  "nao";
            p_c2[13] =  "愠怒";
            p_c3[13] =  "54020";
            p_c1[13] =  "ynxnrsmv";
            p_qp1[13] =  "ynx";
            p_qp2[13] =  "nu";
        }

        /// <summary>
        /// The longest method here, with 37 entries at indices 0 to 36. It therefore sets the
        /// smallest array length that serves every method in this list: 37. Rows that share a p_c3
        /// value keep ascending code order, such as the two 321 rows ynyrnddx and ynyrsdvx.
        /// </summary>
        public static void  yny1()
        {
            p_c2[0] =  "养你";
            p_c3[0] =  "321";
            p_c1[0] =  "ynyrnddx";
            p_qp1[0] =  "yny";
            p_qp2[0] =  "ni";
            p_c2[1] =  "怨你";
            p_c3[1] =  "321";
            // Codes in p_c1 can repeat within one method. This row's ynyrsdvx appears again at
            // index 32, and ynynssvv appears at both 34 and 36, so a code alone does not identify
            // a single row.
            p_c1[1] =  "ynyrsdvx";
            p_qp1[1] =  "yny";
            p_qp2[1] =  "ni";
            p_c2[2] =  "养内";
            p_c3[2] =  "340";
            p_c1[2] =  "ynyjnpdd";
            p_qp1[2] =  "yny";
            p_qp2[2] =  "nei";
            p_c2[3] =  "意念";
            p_c3[3] =  "340";
            p_c1[3] =  "ynyjssvv";
            p_qp1[3] =  "yny";
            p_qp2[3] =  "nian";
            p_c2[4] =  "运能";
            p_c3[4] =  "340";
            p_c1[4] =  "ynymdywb";
            p_qp1[4] =  "yny";
            p_qp2[4] =  "neng";
            p_c2[5] =  "议能";
            p_c3[5] =  "340";
            p_c1[5] =  "ynymdyxb";
            p_qp1[5] =  "yny";
            p_qp2[5] =  "neng";
            p_c2[6] =  "豫南";
            p_c3[6] =  "340";
            p_c1[6] =  "ynysdjss";
            p_qp1[6] =  "yny";
            p_qp2[6] =  "nan";
            p_c2[7] =  "远南";
            p_c3[7] =  "340";
            p_c1[7] =  "ynysdjws";
            p_qp1[7] =  "yny";
            p_qp2[7] =  "nan";
            p_c2[8] =  "意浓";
            p_c3[8] =  "340";
            p_c1[8] =  "ynyssgvy";
            p_qp1[8] =  "yny";
            p_qp2[8] =  "nong";
            p_c2[9] =  "译男";
            p_c3[9] =  "340";
            p_c1[9] =  "ynytyzsp";
            p_qp1[9] =  "yny";
            p_qp2[9] =  "nan";
            p_c2[10] =  "翌年";
            p_c3[10] =  "340";
            p_c1[10] =  "ynywthhs";
            p_qp1[10] =  "yny";
            p_qp2[10] =  "nian";
            p_c2[11] =  "幼年";
            p_c3[11] =  "340";
            p_c1[11] =  "ynywzhps";
            p_qp1[11] =  "yny";
            p_qp2[11] =  "nian";
            p_c2[12] =  "遇难";
            p_c3[12] =  "340";
            p_c1[12] =  "ynyydzwh";
            p_qp1[12] =  "yny";
            p_qp2[12] =  "nan";
            p_c2[13] =  "愈难";
            p_c3[13] =  "340";
            p_c1[13] =  "ynyyszvh";
            p_qp1[13] =  "yny";
            p_qp2[13] =  "nan";
            p_c2[14] =  "养牛";
            p_c3[14] =  "620";
            p_c1[14] =  "ynybnhds";
            p_qp1[14] =  "yny";
            p_qp2[14] =  "niu";
            p_c2[15] =  "裕宁";
            p_c3[15] =  "620";
            p_c1[15] =  "ynygbhkz";
            p_qp1[15] =  "yny";
            p_qp2[15] =  "ning";
            p_c2[16] =  "远呢";
            p_c3[16] =  "620";
            p_c1[16] =  "ynykdswb";
            p_qp1[16] =  "yny";
            p_qp2[16] =  "ne";
            // Within the 620 group the codes ascend through the whole run, for example from
            // ynylcbbr here to ynynxgnw at index 18 and ynysdswb at 19.
            p_c2[17] =  "预凝";
            p_c3[17] =  "620";
            p_c1[17] =  "ynylcbbr";
            p_qp1[17] =  "yny";
            p_qp2[17] =  "ning";
            p_c2[18] =  "腰弩";
            p_c3[18] =  "620";
            p_c1[18] =  "ynynxgnw";
            p_qp1[18] =  "yny";
            p_qp2[18] =  "nu";
            p_c2[19] =  "运泥";
            p_c3[19] =  "620";
            p_c1[19] =  "ynysdswb";
            p_qp1[19] =  "yny";
            p_qp2[19] =  "ni";
            p_c2[20] =  "养鸟";
            p_c3[20] =  "620";
            p_c1[20] =  "ynysnwdh";
            p_qp1[20] =  "yny";
            p_qp2[20] =  "niao";
            p_c2[21] =  "预扭";
            p_c3[21] =  "620";
            p_c1[21] =  "ynytcgbs";
            p_qp1[21] =  "yny";
            p_qp2[21] =  "niu";
            p_c2[22] =  "养女";
            p_c3[22] =  "620";
            p_c1[22] =  "ynyvnpdh";
            p_qp1[22] =  "yny";
            p_qp2[22] =  "nu";
            p_c2[23] =  "怨女";
            p_c3[23] =  "620";
            p_c1[23] =  "ynyvspvh";
            p_qp1[23] =  "yny";
            p_qp2[23] =  "nu";
            p_c2[24] =  "幼女";
            p_c3[24] =  "620";
            p_c1[24] =  "ynyvzpph";
            p_qp1[24] =  "yny";
            p_qp2[24] =  "nu";
            p_c2[25] =  "愚弄";
            p_c3[25] =  "620";
            p_c1[25] =  "ynywszvs";
            p_qp1[25] =  "yny";
            p_qp2[25] =  "nong";
            p_c2[26] =  "懿诺";
            p_c3[26] =  "620";
            p_c1[26] =  "ynyyccxy";
            p_qp1[26] =  "yny";
            p_qp2[26] =  "nuo";
            p_c2[27] =  "雅娜";
            p_c3[27] =  "4320";
            p_c1[27] =  "ynynzdhe";
            p_qp1[27] =  "yny";
            p_qp2[27] =  "na";
            p_c2[28] =  "幼嫩";
            p_c3[28] =  "4320";
            p_c1[28] =  "ynynzspf";
            p_qp1[28] =  "yny";
            p_qp2[28] =  "nen";
            p_c2[29] =  "雅尼";
            p_c3[29] =  "4320";
            p_c1[29] =  "ynyszphv";
            p_qp1[29] =  "yny";
            p_qp2[29] =  "ni";
            p_c2[30] =  "酝酿";
            p_c3[30] =  "4320";
            p_c1[30] =  "ynyyhdmg";
            p_qp1[30] =  "yny";
            p_qp2[30] =  "niang";
            p_c2[31] =  "雅诺";
            p_c3[31] =  "4320";
            p_c1[31] =  "ynyyzchy";
            p_qp1[31] =  "yny";
            p_qp2[31] =  "nuo";
            // The five-digit values run 50021, then three rows at 50040, then 50320. Within the
            // 50040 group the codes ascend from ynymsyvb to ynyswjss.
            p_c2[32] =  "愿你";
            p_c3[32] =  "50021";
            p_c1[32] =  "ynyrsdvx";
            p_qp1[32] =  "yny";
            p_qp2[32] =  "ni";
            p_c2[33] =  "愿能";
            p_c3[33] =  "50040";
            p_c1[33] =  "ynymsyvb";
            p_qp1[33] =  "yny";
            p_qp2[33] =  "neng";
            p_c2[34] =  "愿您";
            p_c3[34] =  "50040";
            p_c1[34] =  "ynynssvv";
            p_qp1[34] =  "yny";
            p_qp2[34] =  "nin";
            p_c2[35] =  "郁南";
            p_c3[35] =  "50040";
            p_c1[35] =  "ynyswjss";
            p_qp1[35] =  "yny";
            p_qp2[35] =  "nan";
            p_c2[36] =  "怨怒";
            p_c3[36] =  "50320";
            p_c1[36] =  "ynynssvv";
            p_qp1[36] =  "yny";
            p_qp2[36] =  "nu";
        }

        /// <summary>
        /// Writes 34 entries at indices 0 to 33, so the arrays need a length of at least 34. One
        /// row at 41 is followed by seven at 60, 17 at 340, seven at 620 and two at 50320: 1 + 7 +
        /// 17 + 7 + 2 = 34.
        /// </summary>
        public static void  ynz1()
        {
            p_c2[0] =  "有你";
            p_c3[0] =  "41";
            p_c1[0] =  "ynzrjdex";
            p_qp1[0] =  "ynz";
            p_qp2[0] =  "ni";
            p_c2[1] =  "有内";
            p_c3[1] =  "60";
            p_c1[1] =  "ynzjjped";
            p_qp1[1] =  "ynz";
            p_qp2[1] =  "nei";
            p_c2[2] =  "有能";
            p_c3[2] =  "60";
            p_c1[2] =  "ynzmjyeb";
            p_qp1[2] =  "ynz";
            p_qp2[2] =  "neng";
            p_c2[3] =  "有您";
            p_c3[3] =  "60";
            p_c1[3] =  "ynznjsev";
            p_qp1[3] =  "ynz";
            p_qp2[3] =  "nin";
            p_c2[4] =  "有南";
            p_c3[4] =  "60";
            p_c1[4] =  "ynzsjjes";
            p_qp1[4] =  "ynz";
            p_qp2[4] =  "nan";
            p_c2[5] =  "有男";
            p_c3[5] =  "60";
            p_c1[5] =  "ynztjzep";
            p_qp1[5] =  "ynz";
            p_qp2[5] =  "nan";
            p_c2[6] =  "有年";
            p_c3[6] =  "60";
            p_c1[6] =  "ynzwjhes";
            p_qp1[6] =  "ynz";
            p_qp2[6] =  "nian";
            p_c2[7] =  "有难";
            p_c3[7] =  "60";
            p_c1[7] =  "ynzyjzeh";
            p_qp1[7] =  "ynz";
            p_qp2[7] =  "nan";
            p_c2[8] =  "有牛";
            p_c3[8] =  "340";
            p_c1[8] =  "ynzbjhes";
            p_qp1[8] =  "ynz";
            p_qp2[8] =  "niu";
            p_c2[9] =  "有那";
            p_c3[9] =  "340";
            p_c1[9] =  "ynzdjeee";
            p_qp1[9] =  "ynz";
            p_qp2[9] =  "na";
            // Codes sort by the whole string, so a new 340 row goes wherever its code falls. Here
            // ynzhnpns sits between ynzdjeee at index 9 and ynzhspvs at index 11.
            p_c2[10] =  "又拿";
            p_c3[10] =  "340";
            p_c1[10] =  "ynzhnpns";
            p_qp1[10] =  "ynz";
            p_qp2[10] =  "na";
            p_c2[11] =  "也拿";
            p_c3[11] =  "340";
            p_c1[11] =  "ynzhspvs";
            p_qp1[11] =  "ynz";
            p_qp2[11] =  "na";
            p_c2[12] =  "有哪";
            p_c3[12] =  "340";
            p_c1[12] =  "ynzkjdee";
            p_qp1[12] =  "ynz";
            p_qp2[12] =  "na";
            p_c2[13] =  "有呢";
            p_c3[13] =  "340";
            p_c1[13] =  "ynzkjseb";
            p_qp1[13] =  "ynz";
            p_qp2[13] =  "ne";
            p_c2[14] =  "越能";
            p_c3[14] =  "340";
            p_c1[14] =  "ynzmgyvb";
            p_qp1[14] =  "ynz";
            p_qp2[14] =  "neng";
            p_c2[15] =  "焉能";
            p_c3[15] =  "340";
            p_c1[15] =  "ynzmhyhb";
            p_qp1[15] =  "ynz";
            p_qp2[15] =  "neng";
            p_c2[16] =  "已能";
            p_c3[16] =  "340";
            p_c1[16] =  "ynzmhyvb";
            p_qp1[16] =  "ynz";
            p_qp2[16] =  "neng";
            p_c2[17] =  "又能";
            p_c3[17] =  "340";
            p_c1[17] =  "ynzmnynb";
            p_qp1[17] =  "ynz";
            p_qp2[17] =  "neng";
            p_c2[18] =  "也能";
            p_c3[18] =  "340";
            p_c1[18] =  "ynzmsyvb";
            p_qp1[18] =  "ynz";
            p_qp2[18] =  "neng";
            p_c2[19] =  "有奶";
            p_c3[19] =  "340";
            p_c1[19] =  "ynznjwep";
            p_qp1[19] =  "ynz";
            p_qp2[19] =  "nai";
            p_c2[20] =  "有努";
            p_c3[20] =  "340";
            p_c1[20] =  "ynznjzep";
            p_qp1[20] =  "ynz";
            p_qp2[20] =  "nu";
            p_c2[21] =  "越南";
            p_c3[21] =  "340";
            p_c1[21] =  "ynzsgjvs";
            p_qp1[21] =  "ynz";
            p_qp2[21] =  "nan";
            p_c2[22] =  "有浓";
            p_c3[22] =  "340";
            p_c1[22] =  "ynzsjgey";
            p_qp1[22] =  "ynz";
            p_qp2[22] =  "nong";
            p_c2[23] =  "有尿";
            p_c3[23] =  "340";
            p_c1[23] =  "ynzsjzen";
            p_qp1[23] =  "ynz";
            p_qp2[23] =  "niao";
            p_c2[24] =  "也难";
            p_c3[24] =  "340";
            p_c1[24] =  "ynzyszvh";
            p_qp1[24] =  "ynz";
            p_qp2[24] =  "nan";
            p_c2[25] =  "又闹";
            p_c3[25] =  "620";
            p_c1[25] =  "ynzmntnj";
            p_qp1[25] =  "ynz";
            p_qp2[25] =  "nao";
            p_c2[26] =  "也闹";
            p_c3[26] =  "620";
            p_c1[26] =  "ynzmstvj";
            p_qp1[26] =  "ynz";
            p_qp2[26] =  "nao";
            p_c2[27] =  "越浓";
            p_c3[27] =  "620";
            p_c1[27] =  "ynzsggvy";
            p_qp1[27] =  "ynz";
            p_qp2[27] =  "nong";
            p_c2[28] =  "尤纳";
            p_c3[28] =  "620";
            p_c1[28] =  "ynzsvjdr";
            p_qp1[28] =  "ynz";
            p_qp2[28] =  "na";
            p_c2[29] =  "越女";
            p_c3[29] =  "620";
            p_c1[29] =  "ynzvgpvh";
            p_qp1[29] =  "ynz";
            p_qp2[29] =  "nu";
            p_c2[30] =  "也弄";
            p_c3[30] =  "620";
            p_c1[30] =  "ynzwszvs";
            p_qp1[30] =  "ynz";
            p_qp2[30] =  "nong";
            p_c2[31] =  "右脑";
            p_c3[31] =  "620";
            p_c1[31] =  "ynzyjthx";
            p_qp1[31] =  "ynz";
            p_qp2[31] =  "nao";
            // The two 50320 rows close the method. A new row with a p_c3 above 50320 would take
            // index 34 and raise the array length this method needs to 35.
            p_c2[32] =  "又怒";
            p_c3[32] =  "50320";
            p_c1[32] =  "ynznnsnv";
            p_qp1[32] =  "ynz";
            p_qp2[32] =  "nu";
            p_c2[33] =  "右捻";
            p_c3[33] =  "50320";
            p_c1[33] =  "ynztjjhx";
            p_qp1[33] =  "ynz";
            p_qp2[33] =  "nian";
        }

        /// <summary>
        /// Writes one entry at index 0 only, with syllable ou. Slots from index 1 up keep their
        /// earlier contents.
        /// </summary>
        public static void  yof1()
        {
            p_c2[0] =  "印欧";
            p_c3[0] =  "340";
            p_c1[0] =  "yofqhdjr";
            p_qp1[0] =  "yof";
            p_qp2[0] =  "ou";
        }

        /// <summary>
        /// Writes one entry at index 0 only, like yof1. Its code starts with the key yog.
        /// </summary>
        public static void  yog1()
        {
            p_c2[0] =  "亚欧";
            p_c3[0] =  "340";
            p_c1[0] =  "yogqsdlr";
            p_qp1[0] =  "yog";
            p_qp2[0] =  "ou";
        }

        /// <summary>
        /// Writes one entry at index 0 only. Its p_c3 is 340, the same as the single rows of yof1
        /// and yog1.
        /// </summary>
        public static void  yoh1()
        {
            p_c2[0] =  "与欧";
            p_c3[0] =  "340";
            p_c1[0] =  "yohqwdhr";
            p_qp1[0] =  "yoh";
            p_qp2[0] =  "ou";
        }

        /// <summary>
        /// Writes two entries: p_c3 60 at index 0, then 321 at index 1, in numeric order.
        /// </summary>
        public static void  yok1()
        {
            p_c2[0] =  "由欧";
            p_c3[0] =  "60";
            p_c1[0] =  "yokqhdsr";
            p_qp1[0] =  "yok";
            p_qp2[0] =  "ou";
            // This row's syllable is o rather than ou, so the rows under one key need not share a
            // p_qp2 value.
            p_c2[1] =  "吟哦";
            p_c3[1] =  "321";
            p_c1[1] =  "yokkrszd";
            p_qp1[1] =  "yok";
            p_qp2[1] =  "o";
        }

        /// <summary>
        /// Writes one entry at index 0 only, with p_c3 340 and syllable ou.
        /// </summary>
        public static void  yon1()
        {
            p_c2[0] =  "燕鸥";
            p_c3[0] =  "340";
            p_c1[0] =  "yonqbshh";
            p_qp1[0] =  "yon";
            p_qp2[0] =  "ou";
        }

        /// <summary>
        /// Writes one entry at index 0 only. Here p_c3 is 60, not the 340 used by the single rows
        /// of yof1, yog1, yoh1 and yon1.
        /// </summary>
        public static void  yop1()
        {
            p_c2[0] =  "亿欧";
            p_c3[0] =  "60";
            p_c1[0] =  "yopqsdwr";
            p_qp1[0] =  "yop";
            p_qp2[0] =  "ou";
        }

        /// <summary>
        /// Writes one entry at index 0 only, with p_c3 60 and a code starting with the key yov.
        /// </summary>
        public static void  yov1()
        {
            p_c2[0] =  "以欧";
            p_c3[0] =  "60";
            p_c1[0] =  "yovqddrr";
            p_qp1[0] =  "yov";
            p_qp2[0] =  "ou";
        }

        /// <summary>
        /// Writes two entries, 620 then 4040. Numeric order puts the four-digit value second even
        /// though "4040" is the smaller string.
        /// </summary>
        public static void  yoy1()
        {
            p_c2[0] =  "怨偶";
            p_c3[0] =  "620";
            p_c1[0] =  "yoyrsrvd";
            p_qp1[0] =  "yoy";
            p_qp2[0] =  "ou";
            p_c2[1] =  "雅欧";
            p_c3[1] =  "4040";
            p_c1[1] =  "yoyqzdhr";
            p_qp1[1] =  "yoy";
            p_qp2[1] =  "ou";
        }

        /// <summary>
        /// Writes one entry at index 0 only. As with every method here, slots above the last index
        /// written are not cleared.
        /// </summary>
        public static void  yoz1()
        {
            p_c2[0] =  "也偶";
            p_c3[0] =  "620";
            p_c1[0] =  "yozrsrvd";
            p_qp1[0] =  "yoz";
            p_qp2[0] =  "ou";
        }
    }
}
