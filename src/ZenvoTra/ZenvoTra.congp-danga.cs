/*
 * Loads a small lookup table of two-character Chinese words into five parallel static string
 * arrays that the partial class shares, one method per key. Each method writes rows 0 through n-1.
 * Every row sets p_c2 to the word, p_c3 to a digit string, p_c1 to an eight-letter code, p_qp1 to
 * the method's key and p_qp2 to the pinyin of the word's second syllable. None of these methods
 * allocates, clears or resizes the arrays or returns a row count, so slots past a method's last
 * row keep whatever an earlier call left there. The arrays must already exist and be long enough,
 * or the first write throws NullReferenceException or IndexOutOfRangeException. Within every
 * method the rows are listed with p_c3 rising when read as a whole number.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 5 for the key "congp", so the arrays need at least six slots. The row
        /// order runs 41, 60, 340, 340, 4040, 4040 in p_c3.
        /// </summary>
        public static void congp1()
        {
            // A row is the same index across all five arrays, so the five writes for one index
            // belong together. Their order within a row does not matter because each write is
            // independent. Adding or removing a row means updating the same index in every array
            // and shifting the rows after it.
            p_c2[0] = "从平";
            p_c3[0] = "41";
            // In every row of this file, the first two letters of p_c1 match the first letters of
            // the two syllables. Here "cprgpdnd" starts with c for cong and p for ping.
            p_c1[0] = "cprgpdnd";
            // The key is the first syllable's full pinyin followed by the first letter of the
            // second syllable: "cong" plus the p of "ping" gives "congp". The key is identical in
            // every row a method writes, and it matches the method name without its trailing 1.
            p_qp1[0] = "congp";
            p_qp2[0] = "ping";
            p_c2[1] = "从盘";
            p_c3[1] = "60";
            p_c1[1] = "cprzpknd";
            p_qp1[1] = "congp";
            p_qp2[1] = "pan";
            p_c2[2] = "从皮";
            p_c3[2] = "340";
            p_c1[2] = "cprcpsny";
            p_qp1[2] = "congp";
            p_qp2[2] = "pi";
            p_c2[3] = "葱片";
            p_c3[3] = "340";
            p_c1[3] = "cpcpcsxz";
            p_qp1[3] = "congp";
            p_qp2[3] = "pian";
            p_c2[4] = "从旁";
            // "4040" follows the two "340" rows, which keeps p_c3 in ascending numeric order. A
            // new row with a p_c3 between these values would go between them.
            p_c3[4] = "4040";
            p_c1[4] = "cprtplnf";
            p_qp1[4] = "congp";
            p_qp2[4] = "pang";
            p_c2[5] = "从破";
            p_c3[5] = "4040";
            p_c1[5] = "cprspcny";
            p_qp1[5] = "congp";
            p_qp2[5] = "po";

        }
        /// <summary>
        /// Fills rows 0 to 9 for "congq": four rows with p_c3 "60", five with "340", and then one
        /// with "4040". Only the first ten slots are written.
        /// </summary>
        public static void congq1()
        {
            p_c2[0] = "从前";
            p_c3[0] = "60";
            p_c1[0] = "cqrlphnd";
            p_qp1[0] = "congq";
            p_qp2[0] = "qian";
            p_c2[1] = "从轻";
            p_c3[1] = "60";
            p_c1[1] = "cqrcpzng";
            p_qp1[1] = "congq";
            p_qp2[1] = "qing";
            p_c2[2] = "从区";
            p_c3[2] = "60";
            p_c1[2] = "cqrfppnd";
            p_qp1[2] = "congq";
            p_qp2[2] = "qu";
            p_c2[3] = "从全";
            p_c3[3] = "60";
            p_c1[3] = "cqrrpsns";
            p_qp1[3] = "congq";
            p_qp2[3] = "quan";
            p_c2[4] = "从其";
            p_c3[4] = "340";
            p_c1[4] = "cqrgphnb";
            p_qp1[4] = "congq";
            p_qp2[4] = "qi";
            p_c2[5] = "从墙";
            p_c3[5] = "340";
            p_c1[5] = "cqrtptnh";
            p_qp1[5] = "congq";
            p_qp2[5] = "qiang";
            p_c2[6] = "从秦";
            p_c3[6] = "340";
            p_c1[6] = "cqrfpnnh";
            p_qp1[6] = "congq";
            p_qp2[6] = "qin";
            // The p_qp2 here is "quan", the same as in row 3 (从全). Pinyin can repeat between rows
            // of one key, and these two rows differ only in p_c2, p_c3 and p_c1.
            p_c2[7] = "从权";
            p_c3[7] = "340";
            p_c1[7] = "cqrmpznn";
            p_qp1[7] = "congq";
            p_qp2[7] = "quan";
            p_c2[8] = "从缺";
            p_c3[8] = "340";
            p_c1[8] = "cqrfpgnr";
            p_qp1[8] = "congq";
            p_qp2[8] = "que";
            p_c2[9] = "从桥";
            p_c3[9] = "4040";
            p_c1[9] = "cqrmpynd";
            p_qp1[9] = "congq";
            p_qp2[9] = "qiao";

        }
        /// <summary>
        /// Fills rows 0 to 6 for "congr". Rows 3 and 4 share the p_qp2 "rong", as does row 6.
        /// </summary>
        public static void congr1()
        {
            p_c2[0] = "从人";
            p_c3[0] = "41";
            p_c1[0] = "crrppnnn";
            p_qp1[0] = "congr";
            p_qp2[0] = "ren";
            p_c2[1] = "从日";
            p_c3[1] = "60";
            p_c1[1] = "crrjphnh";
            p_qp1[1] = "congr";
            p_qp2[1] = "ri";
            p_c2[2] = "从入";
            p_c3[2] = "60";
            p_c1[2] = "crrppwnw";
            p_qp1[2] = "congr";
            p_qp2[2] = "ru";
            p_c2[3] = "从戎";
            p_c3[3] = "340";
            p_c1[3] = "crrgphnp";
            p_qp1[3] = "congr";
            p_qp2[3] = "rong";
            p_c2[4] = "从容";
            p_c3[4] = "340";
            p_c1[4] = "crrxprnk";
            p_qp1[4] = "congr";
            p_qp2[4] = "rong";
            p_c2[5] = "从软";
            p_c3[5] = "340";
            p_c1[5] = "crrcpdnr";
            p_qp1[5] = "congr";
            p_qp2[5] = "ruan";
            // The first character differs from the 从 rows, yet p_qp1 is still "congr". Rows are
            // grouped by the key built from pinyin, not by character. This row also keeps the two
            // code letters c and r at the front of p_c1, and its p_c3 "604020" is the largest
            // value in this method, so it comes last.
            p_c2[6] = "苁蓉";
            p_c3[6] = "604020";
            p_c1[6] = "crccrxrk";
            p_qp1[6] = "congr";
            p_qp2[6] = "rong";

        }
        /// <summary>
        /// Fills rows 0 to 27 for "congs", the most rows of any method here, so the arrays need at
        /// least 28 slots. p_c3 runs through "60" for rows 0 to 3, then "340" up to row 23, then
        /// "620".
        /// </summary>
        public static void congs1()
        {
            p_c2[0] = "从上";
            p_c3[0] = "60";
            p_c1[0] = "csrsphnh";
            p_qp1[0] = "congs";
            p_qp2[0] = "shang";
            p_c2[1] = "从生";
            p_c3[1] = "60";
            p_c1[1] = "csrbpsnh";
            p_qp1[1] = "congs";
            p_qp2[1] = "sheng";
            p_c2[2] = "从孙";
            p_c3[2] = "60";
            p_c1[2] = "csrjpznb";
            p_qp1[2] = "congs";
            p_qp2[2] = "sun";
            p_c2[3] = "从所";
            p_c3[3] = "60";
            p_c1[3] = "csrcpgnj";
            p_qp1[3] = "congs";
            p_qp2[3] = "suo";
            p_c2[4] = "从三";
            p_c3[4] = "340";
            p_c1[4] = "csrhphnh";
            p_qp1[4] = "congs";
            p_qp2[4] = "san";
            p_c2[5] = "从色";
            p_c3[5] = "340";
            p_c1[5] = "csrdpsns";
            p_qp1[5] = "congs";
            p_qp2[5] = "se";
            p_c2[6] = "从沙";
            p_c3[6] = "340";
            p_c1[6] = "csrspxnp";
            p_qp1[6] = "congs";
            p_qp2[6] = "sha";
            p_c2[7] = "从山";
            p_c3[7] = "340";
            p_c1[7] = "csrspvns";
            p_qp1[7] = "congs";
            p_qp2[7] = "shan";
            p_c2[8] = "从善";
            p_c3[8] = "340";
            p_c1[8] = "csryplnk";
            p_qp1[8] = "congs";
            p_qp2[8] = "shan";
            p_c2[9] = "从商";
            p_c3[9] = "340";
            p_c1[9] = "csrtplnj";
            p_qp1[9] = "congs";
            p_qp2[9] = "shang";
            p_c2[10] = "从深";
            p_c3[10] = "340";
            p_c1[10] = "csrspgnm";
            p_qp1[10] = "congs";
            p_qp2[10] = "shen";
            // This row has the same p_qp2 "sheng" as row 1 (从生). Only p_c2 and p_c1 tell the two
            // apart.
            p_c2[11] = "丛生";
            p_c3[11] = "340";
            p_c1[11] = "csrbrshh";
            p_qp1[11] = "congs";
            p_qp2[11] = "sheng";
            p_c2[12] = "从师";
            p_c3[12] = "340";
            p_c1[12] = "csrdphnj";
            p_qp1[12] = "congs";
            p_qp2[12] = "shi";
            p_c2[13] = "从实";
            p_c3[13] = "340";
            p_c1[13] = "csrgplnd";
            p_qp1[13] = "congs";
            p_qp2[13] = "shi";
            p_c2[14] = "从事";
            p_c3[14] = "340";
            p_c1[14] = "csrspknj";
            p_qp1[14] = "congs";
            p_qp2[14] = "shi";
            p_c2[15] = "从手";
            p_c3[15] = "340";
            // "shou" still gives s as the second letter of p_c1. The second letter follows the
            // initial letter of the pinyin, not the whole initial consonant, so zh, ch and sh
            // syllables get z, c and s.
            p_c1[15] = "csrppenz";
            p_qp1[15] = "congs";
            p_qp2[15] = "shou";
            p_c2[16] = "从属";
            p_c3[16] = "340";
            p_c1[16] = "csrsppnc";
            p_qp1[16] = "congs";
            p_qp2[16] = "shu";
            p_c2[17] = "从书";
            p_c3[17] = "340";
            p_c1[17] = "csrzpznd";
            p_qp1[17] = "congs";
            p_qp2[17] = "shu";
            p_c2[18] = "从双";
            p_c3[18] = "340";
            p_c1[18] = "csrypznn";
            p_qp1[18] = "congs";
            p_qp2[18] = "shuang";
            p_c2[19] = "从谁";
            p_c3[19] = "340";
            p_c1[19] = "csrypznh";
            p_qp1[19] = "congs";
            p_qp2[19] = "shui";
            p_c2[20] = "从水";
            p_c3[20] = "340";
            p_c1[20] = "csrzpznn";
            p_qp1[20] = "congs";
            p_qp2[20] = "shui";
            p_c2[21] = "从四";
            p_c3[21] = "340";
            p_c1[21] = "csrkppnv";
            p_qp1[21] = "congs";
            p_qp2[21] = "si";
            p_c2[22] = "从宋";
            p_c3[22] = "340";
            p_c1[22] = "csrgpcnn";
            p_qp1[22] = "congs";
            p_qp2[22] = "song";
            p_c2[23] = "从速";
            p_c3[23] = "340";
            p_c1[23] = "csrspdnw";
            p_qp1[23] = "congs";
            p_qp2[23] = "su";
            // The "620" rows start here and run to the end at row 27. They follow every "340" row,
            // which keeps the numeric order.
            p_c2[24] = "丛珊";
            p_c3[24] = "620";
            p_c1[24] = "csrwrjhh";
            p_qp1[24] = "congs";
            p_qp2[24] = "shan";
            p_c2[25] = "丛树";
            p_c3[25] = "620";
            p_c1[25] = "csrqrshd";
            p_qp1[25] = "congs";
            p_qp2[25] = "shu";
            // 丛书 repeats the p_qp2 "shu" already used by rows 16, 17 and 25. This gives four rows
            // in this method that share one p_qp1/p_qp2 pair.
            p_c2[26] = "丛书";
            p_c3[26] = "620";
            p_c1[26] = "csrzrzhd";
            p_qp1[26] = "congs";
            p_qp2[26] = "shu";
            p_c2[27] = "葱蒜";
            p_c3[27] = "620";
            p_c1[27] = "cscccsxs";
            p_qp1[27] = "congs";
            p_qp2[27] = "suan";

        }
        /// <summary>
        /// Fills rows 0 to 14 for "congt". Rows 0 to 2 all carry p_qp2 "ta", with p_c3 "41" first
        /// and then "60".
        /// </summary>
        public static void congt1()
        {
            p_c2[0] = "从他";
            p_c3[0] = "41";
            p_c1[0] = "ctrrpznv";
            p_qp1[0] = "congt";
            p_qp2[0] = "ta";
            p_c2[1] = "从它";
            p_c3[1] = "60";
            p_c1[1] = "ctrgpvnp";
            p_qp1[1] = "congt";
            p_qp2[1] = "ta";
            p_c2[2] = "从她";
            p_c3[2] = "60";
            p_c1[2] = "ctrnpznv";
            p_qp1[2] = "congt";
            p_qp2[2] = "ta";
            p_c2[3] = "从天";
            p_c3[3] = "60";
            p_c1[3] = "ctreppnn";
            p_qp1[3] = "congt";
            p_qp2[3] = "tian";
            p_c2[4] = "从同";
            p_c3[4] = "60";
            p_c1[4] = "ctrjphnk";
            p_qp1[4] = "congt";
            p_qp2[4] = "tong";
            p_c2[5] = "丛台";
            p_c3[5] = "340";
            p_c1[5] = "ctrmrjhh";
            p_qp1[5] = "congt";
            p_qp2[5] = "tai";
            p_c2[6] = "丛谈";
            p_c3[6] = "340";
            p_c1[6] = "ctryrhhh";
            p_qp1[6] = "congt";
            p_qp2[6] = "tan";
            p_c2[7] = "从唐";
            p_c3[7] = "340";
            p_c1[7] = "ctrgpynk";
            p_qp1[7] = "congt";
            p_qp2[7] = "tang";
            // 葱条 sits among the 从 and 丛 rows with the same p_c3 "340". Within a single p_c3 value,
            // rows are not grouped by first character.
            p_c2[8] = "葱条";
            p_c3[8] = "340";
            p_c1[8] = "ctcfccxd";
            p_qp1[8] = "congt";
            p_qp2[8] = "tiao";
            p_c2[9] = "从头";
            p_c3[9] = "340";
            p_c1[9] = "ctrlpznd";
            p_qp1[9] = "congt";
            p_qp2[9] = "tou";
            p_c2[10] = "从图";
            p_c3[10] = "340";
            p_c1[10] = "ctrkpfnl";
            p_qp1[10] = "congt";
            p_qp2[10] = "tu";
            p_c2[11] = "从团";
            p_c3[11] = "340";
            p_c1[11] = "ctrkpsnp";
            p_qp1[11] = "congt";
            p_qp2[11] = "tuan";
            p_c2[12] = "从托";
            p_c3[12] = "340";
            p_c1[12] = "ctrtppnq";
            p_qp1[12] = "congt";
            p_qp2[12] = "tuo";
            // "620" for row 13 comes before the "4040" in row 14. Read as strings, "4040" would
            // sort first, so the order is numeric rather than text order.
            p_c2[13] = "葱头";
            p_c3[13] = "620";
            p_c1[13] = "ctclczxd";
            p_qp1[13] = "congt";
            p_qp2[13] = "tou";
            p_c2[14] = "从蹄";
            p_c3[14] = "4040";
            p_c1[14] = "ctrzptnj";
            p_qp1[14] = "congt";
            p_qp2[14] = "ti";

        }
        /// <summary>
        /// Fills rows 0 to 9 for "congw". The last three rows repeat p_qp2 "wu" from row 5, with
        /// the p_c3 values "60", "340", "340" and "340".
        /// </summary>
        public static void congw1()
        {
            p_c2[0] = "从我";
            p_c3[0] = "41";
            p_c1[0] = "cwrspvnd";
            p_qp1[0] = "congw";
            p_qp2[0] = "wo";
            p_c2[1] = "从外";
            p_c3[1] = "60";
            p_c1[1] = "cwrxpsnd";
            p_qp1[1] = "congw";
            p_qp2[1] = "wai";
            p_c2[2] = "从万";
            p_c3[2] = "60";
            p_c1[2] = "cwrhppnz";
            p_qp1[2] = "congw";
            p_qp2[2] = "wan";
            p_c2[3] = "从王";
            p_c3[3] = "60";
            p_c1[3] = "cwrepsnh";
            p_qp1[3] = "congw";
            p_qp2[3] = "wang";
            p_c2[4] = "从文";
            p_c3[4] = "60";
            p_c1[4] = "cwrtppnn";
            p_qp1[4] = "congw";
            p_qp2[4] = "wen";
            p_c2[5] = "从物";
            p_c3[5] = "60";
            p_c1[5] = "cwrnpbnl";
            p_qp1[5] = "congw";
            p_qp2[5] = "wu";
            p_c2[6] = "从瓦";
            p_c3[6] = "340";
            p_c1[6] = "cwrfpwnd";
            p_qp1[6] = "congw";
            p_qp2[6] = "wa";
            p_c2[7] = "从未";
            p_c3[7] = "340";
            p_c1[7] = "cwrepsnb";
            p_qp1[7] = "congw";
            p_qp2[7] = "wei";
            p_c2[8] = "从无";
            p_c3[8] = "340";
            p_c1[8] = "cwreppnv";
            p_qp1[8] = "congw";
            p_qp2[8] = "wu";
            p_c2[9] = "从五";
            p_c3[9] = "340";
            p_c1[9] = "cwrepsnz";
            p_qp1[9] = "congw";
            p_qp2[9] = "wu";

        }
        /// <summary>
        /// Fills rows 0 to 13 for "congx". p_c3 goes "60" for rows 0 to 6, "340" for rows 7 to 12,
        /// and "620" for the final row.
        /// </summary>
        public static void congx1()
        {
            p_c2[0] = "从下";
            p_c3[0] = "60";
            p_c1[0] = "cxrhpsnd";
            p_qp1[0] = "congx";
            p_qp2[0] = "xia";
            p_c2[1] = "从先";
            p_c3[1] = "60";
            p_c1[1] = "cxrnppnv";
            p_qp1[1] = "congx";
            p_qp2[1] = "xian";
            p_c2[2] = "从现";
            p_c3[2] = "60";
            p_c1[2] = "cxrwpjne";
            p_qp1[2] = "congx";
            p_qp2[2] = "xian";
            p_c2[3] = "从小";
            p_c3[3] = "60";
            p_c1[3] = "cxrzppnd";
            p_qp1[3] = "congx";
            p_qp2[3] = "xiao";
            p_c2[4] = "从心";
            p_c3[4] = "60";
            p_c1[4] = "cxrlpvnd";
            p_qp1[4] = "congx";
            p_qp2[4] = "xin";
            p_c2[5] = "从新";
            p_c3[5] = "60";
            p_c1[5] = "cxrqpcns";
            p_qp1[5] = "congx";
            p_qp2[5] = "xin";
            p_c2[6] = "从选";
            p_c3[6] = "60";
            p_c1[6] = "cxrxpdnw";
            p_qp1[6] = "congx";
            p_qp2[6] = "xuan";
            p_c2[7] = "从西";
            p_c3[7] = "340";
            p_c1[7] = "cxrwpjnh";
            p_qp1[7] = "congx";
            p_qp2[7] = "xi";
            p_c2[8] = "从乡";
            p_c3[8] = "340";
            p_c1[8] = "cxrvpvnp";
            p_qp1[8] = "congx";
            p_qp2[8] = "xiang";
            p_c2[9] = "从刑";
            p_c3[9] = "340";
            p_c1[9] = "cxrkpsnz";
            p_qp1[9] = "congx";
            p_qp2[9] = "xing";
            p_c2[10] = "从兄";
            p_c3[10] = "340";
            p_c1[10] = "cxrkppnv";
            p_qp1[10] = "congx";
            p_qp2[10] = "xiong";
            p_c2[11] = "从修";
            p_c3[11] = "340";
            p_c1[11] = "cxrrpsns";
            p_qp1[11] = "congx";
            p_qp2[11] = "xiu";
            p_c2[12] = "从徐";
            p_c3[12] = "340";
            p_c1[12] = "cxrcprnx";
            p_qp1[12] = "congx";
            p_qp2[12] = "xu";
            // A key can cover several first characters. Here 丛 appears in a set made up mostly of
            // 从, and p_c1 still starts "cx".
            p_c2[13] = "丛玺";
            p_c3[13] = "620";
            p_c1[13] = "cxrerwhd";
            p_qp1[13] = "congx";
            p_qp2[13] = "xi";

        }
        /// <summary>
        /// Fills rows 0 to 17 for "congy", so the arrays need 18 slots. This method has the widest
        /// spread of p_c3 values, from "41" up to "50320".
        /// </summary>
        public static void congy1()
        {
            p_c2[0] = "从一";
            p_c3[0] = "41";
            p_c1[0] = "cyrhphnh";
            p_qp1[0] = "congy";
            p_qp2[0] = "yi";
            p_c2[1] = "从医";
            p_c3[1] = "60";
            p_c1[1] = "cyrfpbnd";
            p_qp1[1] = "congy";
            p_qp2[1] = "yi";
            p_c2[2] = "从以";
            p_c3[2] = "60";
            p_c1[2] = "cyrvpdnr";
            p_qp1[2] = "congy";
            p_qp2[2] = "yi";
            p_c2[3] = "从原";
            p_c3[3] = "60";
            p_c1[3] = "cyrcpbnx";
            p_qp1[3] = "congy";
            p_qp2[3] = "yuan";
            p_c2[4] = "从亚";
            p_c3[4] = "340";
            p_c1[4] = "cyrgpsnl";
            p_qp1[4] = "congy";
            p_qp2[4] = "ya";
            p_c2[5] = "从严";
            p_c3[5] = "340";
            p_c1[5] = "cyrgpxnp";
            p_qp1[5] = "congy";
            p_qp2[5] = "yan";
            p_c2[6] = "从杨";
            p_c3[6] = "340";
            p_c1[6] = "cyrmpwnl";
            p_qp1[6] = "congy";
            p_qp2[6] = "yang";
            p_c2[7] = "从腰";
            p_c3[7] = "340";
            p_c1[7] = "cyrypxnn";
            p_qp1[7] = "congy";
            p_qp2[7] = "yao";
            p_c2[8] = "从业";
            p_c3[8] = "340";
            p_c1[8] = "cyrxpsnh";
            p_qp1[8] = "congy";
            p_qp2[8] = "ye";
            p_c2[9] = "从艺";
            p_c3[9] = "340";
            p_c1[9] = "cyrspsnw";
            p_qp1[9] = "congy";
            p_qp2[9] = "yi";
            p_c2[10] = "从影";
            p_c3[10] = "340";
            p_c1[10] = "cyrjplnp";
            p_qp1[10] = "congy";
            p_qp2[10] = "ying";
            p_c2[11] = "从优";
            p_c3[11] = "340";
            p_c1[11] = "cyrrpynd";
            p_qp1[11] = "congy";
            p_qp2[11] = "you";
            p_c2[12] = "从远";
            p_c3[12] = "340";
            p_c1[12] = "cyrypdnw";
            p_qp1[12] = "congy";
            p_qp2[12] = "yuan";
            p_c2[13] = "从云";
            p_c3[13] = "340";
            p_c1[13] = "cyrhphnm";
            p_qp1[13] = "congy";
            p_qp2[13] = "yun";
            p_c2[14] = "葱油";
            p_c3[14] = "620";
            p_c1[14] = "cycscrxs";
            p_qp1[14] = "congy";
            p_qp2[14] = "you";
            p_c2[15] = "丛源";
            p_c3[15] = "620";
            p_c1[15] = "cyrsrchx";
            p_qp1[15] = "congy";
            p_qp2[15] = "yuan";
            // "4320" and then "50320" close the list. As numbers, 620 < 4320 < 50320, which keeps
            // rows 14 to 17 ascending.
            p_c2[16] = "聪颖";
            p_c3[16] = "4320";
            p_c1[16] = "cyeblhxy";
            p_qp1[16] = "congy";
            p_qp2[16] = "ying";
            p_c2[17] = "葱郁";
            p_c3[17] = "50320";
            p_c1[17] = "cycycwxs";
            p_qp1[17] = "congy";
            p_qp2[17] = "yu";

        }
        /// <summary>
        /// Fills rows 0 to 23 for "congz". Four rows share p_qp2 "zhong" (rows 4, 13, 14 and 22),
        /// and they spread across p_c3 values "60", "340" and "4040".
        /// </summary>
        public static void congz1()
        {
            p_c2[0] = "从在";
            p_c3[0] = "41";
            p_c1[0] = "czrzpsnt";
            p_qp1[0] = "congz";
            p_qp2[0] = "zai";
            p_c2[1] = "从站";
            p_c3[1] = "60";
            p_c1[1] = "czrlpbnk";
            p_qp1[1] = "congz";
            p_qp2[1] = "zhan";
            p_c2[2] = "从这";
            p_c3[2] = "60";
            p_c1[2] = "czrwpdnw";
            p_qp1[2] = "congz";
            p_qp2[2] = "zhe";
            p_c2[3] = "从之";
            p_c3[3] = "60";
            p_c1[3] = "czrdpznn";
            p_qp1[3] = "congz";
            p_qp2[3] = "zhi";
            p_c2[4] = "从中";
            p_c3[4] = "60";
            p_c1[4] = "czrjphns";
            p_qp1[4] = "congz";
            p_qp2[4] = "zhong";
            p_c2[5] = "从自";
            p_c3[5] = "60";
            p_c1[5] = "czrpprnh";
            p_qp1[5] = "congz";
            p_qp2[5] = "zi";
            p_c2[6] = "从坐";
            p_c3[6] = "60";
            p_c1[6] = "czrcpsnh";
            p_qp1[6] = "congz";
            p_qp2[6] = "zuo";
            p_c2[7] = "从早";
            p_c3[7] = "340";
            p_c1[7] = "czrrphns";
            p_qp1[7] = "congz";
            p_qp2[7] = "zao";
            p_c2[8] = "从张";
            p_c3[8] = "340";
            p_c1[8] = "czrgppnn";
            p_qp1[8] = "congz";
            p_qp2[8] = "zhang";
            p_c2[9] = "从者";
            p_c3[9] = "340";
            p_c1[9] = "czrlpknh";
            p_qp1[9] = "congz";
            p_qp2[9] = "zhe";
            p_c2[10] = "从镇";
            p_c3[10] = "340";
            p_c1[10] = "czrjpznb";
            p_qp1[10] = "congz";
            p_qp2[10] = "zhen";
            p_c2[11] = "从征";
            p_c3[11] = "340";
            p_c1[11] = "czrcpgns";
            p_qp1[11] = "congz";
            p_qp2[11] = "zheng";
            p_c2[12] = "从政";
            p_c3[12] = "340";
            p_c1[12] = "czrzpbnx";
            p_qp1[12] = "congz";
            p_qp2[12] = "zheng";
            p_c2[13] = "丛中";
            p_c3[13] = "340";
            p_c1[13] = "czrjrhhs";
            p_qp1[13] = "congz";
            p_qp2[13] = "zhong";
            p_c2[14] = "从众";
            p_c3[14] = "340";
            p_c1[14] = "czrrprnr";
            p_qp1[14] = "congz";
            p_qp2[14] = "zhong";
            p_c2[15] = "从周";
            p_c3[15] = "340";
            p_c1[15] = "czrjptnk";
            p_qp1[15] = "congz";
            p_qp2[15] = "zhou";
            p_c2[16] = "从抓";
            p_c3[16] = "340";
            p_c1[16] = "czrtpcnn";
            p_qp1[16] = "congz";
            p_qp2[16] = "zhua";
            p_c2[17] = "从子";
            p_c3[17] = "340";
            p_c1[17] = "czrzpznh";
            p_qp1[17] = "congz";
            p_qp2[17] = "zi";
            p_c2[18] = "从总";
            p_c3[18] = "340";
            p_c1[18] = "czrlpknx";
            p_qp1[18] = "congz";
            p_qp2[18] = "zong";
            p_c2[19] = "从最";
            p_c3[19] = "340";
            p_c1[19] = "czrrpeny";
            p_qp1[19] = "congz";
            p_qp2[19] = "zui";
            p_c2[20] = "从左";
            p_c3[20] = "340";
            p_c1[20] = "czrzpens";
            p_qp1[20] = "congz";
            p_qp2[20] = "zuo";
            p_c2[21] = "葱汁";
            p_c3[21] = "620";
            p_c1[21] = "czcschxs";
            p_qp1[21] = "congz";
            p_qp2[21] = "zhi";
            // This row's "4040" is placed after the "620" row and before the "4320" row. That
            // matches ascending numeric order and again not string order.
            p_c2[22] = "从重";
            p_c3[22] = "4040";
            p_c1[22] = "czrqpdnh";
            p_qp1[22] = "congz";
            p_qp2[22] = "zhong";
            p_c2[23] = "丛植";
            p_c3[23] = "4320";
            p_c1[23] = "czrmrshs";
            p_qp1[23] = "congz";
            p_qp2[23] = "zhi";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "cuanc", the first key in this file whose first syllable is
        /// "cuan". Rows 2 and beyond are left untouched.
        /// </summary>
        public static void cuanc1()
        {
            p_c2[0] = "窜出";
            p_c3[0] = "620";
            p_c1[0] = "ccxclvss";
            p_qp1[0] = "cuanc";
            p_qp2[0] = "chu";
            p_c2[1] = "汆汆";
            // "1200020" is the largest p_c3 in this file. Here p_qp2 is a full second syllable
            // equal to the first, so the key is "cuan" plus c, giving "cuanc".
            p_c3[1] = "1200020";
            p_c1[1] = "ccrrzznn";
            p_qp1[1] = "cuanc";
            p_qp2[1] = "cuan";

        }
        /// <summary>
        /// Fills rows 0 to 4 for "cuand". Row 0 has p_c3 "321", which is lower than the "620" rows,
        /// and the row with "50320" comes last.
        /// </summary>
        public static void cuand1()
        {
            p_c2[0] = "窜的";
            p_c3[0] = "321";
            // p_c1 "cdxblbsd" begins with c from cuan and d from de, which follows the same
            // two-letter rule as the cong keys.
            p_c1[0] = "cdxblbsd";
            p_qp1[0] = "cuand";
            p_qp2[0] = "de";
            p_c2[1] = "篡党";
            p_c3[1] = "620";
            p_c1[1] = "cdzxmgmx";
            p_qp1[1] = "cuand";
            p_qp2[1] = "dang";
            p_c2[2] = "窜到";
            p_c3[2] = "620";
            p_c1[2] = "cdxzlssz";
            p_qp1[2] = "cuand";
            p_qp2[2] = "dao";
            p_c2[3] = "篡夺";
            p_c3[3] = "620";
            p_c1[3] = "cdzdmsmd";
            p_qp1[3] = "cuand";
            p_qp2[3] = "duo";
            p_c2[4] = "撺掇";
            p_c3[4] = "50320";
            p_c1[4] = "cdttxscs";
            p_qp1[4] = "cuand";
            p_qp2[4] = "duo";

        }
        /// <summary>
        /// Writes only row 0 for "cuane". p_qp2 "er" begins with a vowel, so the key adds the
        /// letter e.
        /// </summary>
        public static void cuane1()
        {
            p_c2[0] = "窜而";
            p_c3[0] = "321";
            p_c1[0] = "cexcljsd";
            p_qp1[0] = "cuane";
            p_qp2[0] = "er";

        }
        /// <summary>
        /// Writes a single row at index 0 for "cuanf".
        /// </summary>
        public static void cuanf1()
        {
            p_c2[0] = "窜犯";
            p_c3[0] = "620";
            p_c1[0] = "cfxqlzsv";
            p_qp1[0] = "cuanf";
            p_qp2[0] = "fan";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "cuang". Both rows have p_c3 "340".
        /// </summary>
        public static void cuang1()
        {
            p_c2[0] = "篡改";
            p_c3[0] = "340";
            p_c1[0] = "cgzjmbmx";
            p_qp1[0] = "cuang";
            p_qp2[0] = "gai";
            p_c2[1] = "篡国";
            p_c3[1] = "340";
            p_c1[1] = "cgzkmwmd";
            p_qp1[1] = "cuang";
            p_qp2[1] = "guo";

        }
        /// <summary>
        /// Fills rows 0 to 3 for "cuanh". Rows 0 and 1 share p_qp2 "hong" but differ in the first
        /// character, so their p_c1 codes differ after the first two letters.
        /// </summary>
        public static void cuanh1()
        {
            p_c2[0] = "窜红";
            p_c3[0] = "620";
            p_c1[0] = "chxsless";
            p_qp1[0] = "cuanh";
            p_qp2[0] = "hong";
            p_c2[1] = "蹿红";
            p_c3[1] = "620";
            p_c1[1] = "chzsxecs";
            p_qp1[1] = "cuanh";
            p_qp2[1] = "hong";
            p_c2[2] = "窜货";
            p_c3[2] = "620";
            p_c1[2] = "chxhljsr";
            p_qp1[2] = "cuanh";
            p_qp2[2] = "huo";
            p_c2[3] = "汆花";
            // "600320" follows three "620" rows, which keeps p_c3 ascending.
            p_c3[3] = "600320";
            p_c1[3] = "chrczrnb";
            p_qp1[3] = "cuanh";
            p_qp2[3] = "hua";

        }
        /// <summary>
        /// Writes only row 0 for "cuanj".
        /// </summary>
        public static void cuanj1()
        {
            p_c2[0] = "窜进";
            p_c3[0] = "620";
            p_c1[0] = "cjxjldsw";
            p_qp1[0] = "cuanj";
            p_qp2[0] = "jin";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "cuanl". The "321" row comes before the "620" row.
        /// </summary>
        public static void cuanl1()
        {
            p_c2[0] = "窜了";
            p_c3[0] = "321";
            p_c1[0] = "clxzlzsz";
            p_qp1[0] = "cuanl";
            p_qp2[0] = "le";
            p_c2[1] = "窜流";
            p_c3[1] = "620";
            p_c1[1] = "clxsltsc";
            p_qp1[1] = "cuanl";
            p_qp2[1] = "liu";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "cuanq". Both rows have p_c3 "620", and their first characters
        /// differ.
        /// </summary>
        public static void cuanq1()
        {
            p_c2[0] = "窜器";
            p_c3[0] = "620";
            p_c1[0] = "cqxplksq";
            p_qp1[0] = "cuanq";
            p_qp2[0] = "qi";
            p_c2[1] = "篡权";
            p_c3[1] = "620";
            p_c1[1] = "cqzmmzmn";
            p_qp1[1] = "cuanq";
            p_qp2[1] = "quan";

        }
        /// <summary>
        /// Writes only row 0 for "cuanr".
        /// </summary>
        public static void cuanr1()
        {
            p_c2[0] = "窜入";
            p_c3[0] = "340";
            p_c1[0] = "crxplwsw";
            p_qp1[0] = "cuanr";
            p_qp2[0] = "ru";

        }
        /// <summary>
        /// Fills rows 0 to 2 for "cuans". The two "340" rows come first and the "620" row last.
        /// </summary>
        public static void cuans1()
        {
            p_c2[0] = "窜上";
            p_c3[0] = "340";
            p_c1[0] = "csxslhsh";
            p_qp1[0] = "cuans";
            p_qp2[0] = "shang";
            p_c2[1] = "窜升";
            p_c3[1] = "340";
            p_c1[1] = "csxplzss";
            p_qp1[1] = "cuans";
            p_qp2[1] = "sheng";
            p_c2[2] = "篡弑";
            p_c3[2] = "620";
            p_c1[2] = "cszsmymg";
            p_qp1[2] = "cuans";
            p_qp2[2] = "shi";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "cuant". Both rows have p_c3 "620".
        /// </summary>
        public static void cuant1()
        {
            p_c2[0] = "窜逃";
            p_c3[0] = "620";
            p_c1[0] = "ctxzldsw";
            p_qp1[0] = "cuant";
            p_qp2[0] = "tao";
            p_c2[1] = "蹿跳";
            p_c3[1] = "620";
            p_c1[1] = "ctzzxhce";
            p_qp1[1] = "cuant";
            p_qp2[1] = "tiao";

        }
        /// <summary>
        /// Writes only row 0 for "cuanw".
        /// </summary>
        public static void cuanw1()
        {
            p_c2[0] = "篡位";
            p_c3[0] = "620";
            p_c1[0] = "cwzrmtmh";
            p_qp1[0] = "cuanw";
            p_qp2[0] = "wei";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "cuanx". "340" comes before "600320".
        /// </summary>
        public static void cuanx1()
        {
            p_c2[0] = "窜下";
            p_c3[0] = "340";
            p_c1[0] = "cxxhlssd";
            p_qp1[0] = "cuanx";
            p_qp2[0] = "xia";
            p_c2[1] = "爨乡";
            p_c3[1] = "600320";
            p_c1[1] = "cxsvtvfp";
            p_qp1[1] = "cuanx";
            p_qp2[1] = "xiang";

        }
        /// <summary>
        /// Writes only row 0 for "cuanz". p_qp2 "zhi" adds z to the key, giving "cuanz".
        /// </summary>
        public static void cuanz1()
        {
            p_c2[0] = "窜至";
            p_c3[0] = "340";
            p_c1[0] = "czxhlmst";
            p_qp1[0] = "cuanz";
            p_qp2[0] = "zhi";

        }
        /// <summary>
        /// Fills rows 0 and 1 for "danga", the only key here whose first syllable is not cong or
        /// cuan. "dang" plus the a of "an" gives "danga".
        /// </summary>
        public static void danga1()
        {
            p_c2[0] = "档案";
            p_c3[0] = "60";
            // p_c1 "damaxcjn" starts with d and a, the first letters of dang and an. The
            // two-letter rule therefore holds when the second syllable starts with a vowel.
            p_c1[0] = "damaxcjn";
            p_qp1[0] = "danga";
            p_qp2[0] = "an";
            p_c2[1] = "当爱";
            p_c3[1] = "340";
            p_c1[1] = "daxsgghy";
            p_qp1[1] = "danga";
            p_qp2[1] = "ai";

        }
    }
}
