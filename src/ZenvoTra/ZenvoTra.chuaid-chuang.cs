/*
 * Fills five shared static string arrays with rows for two-character Chinese words whose first
 * syllable is chuai or chuan, one method per group. Each method sets all five arrays at the same
 * index, from 0 upward, so slot i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. p_c2
 * takes the word, p_qp2 the pinyin of its second character, p_qp1 the method name without its
 * trailing 1, and p_c1 and p_c3 a letter code and a digit string. No method clears, counts or
 * returns anything, so how many rows a call wrote is known only from its body.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes two rows, slots 0 and 1, so each array needs at least two elements. Its p_qp1
        /// string chuaid is the first syllable chuai followed by d, the first letter of the p_qp2
        /// values du and dao, and every method here builds p_qp1 the same way from its own rows.
        /// Slots from 2 upward are not touched and keep whatever an earlier call left in them.
        /// </summary>
        public static void chuaid1()
        {
            // Each row is written field by field at one shared index. If the five writes of a row
            // used different indexes, a word would be paired with another word's pinyin and codes.
            p_c2[0] = "揣度";
            p_c3[0] = "4040";
            p_c1[0] = "cdtgsney";
            p_qp1[0] = "chuaid";
            p_qp2[0] = "du";
            // p_c3 rises from 4040 in slot 0 to 4320 here. In every method of this file the rows
            // appear in ascending numeric order of p_c3, and rows sharing a p_c3 value appear in
            // alphabetical order of p_qp2. A new row placed anywhere else breaks that pattern.
            p_c2[1] = "踹倒";
            p_c3[1] = "4320";
            p_c1[1] = "cdzzssez";
            p_qp1[1] = "chuaid";
            p_qp2[1] = "dao";
        }

        /// <summary>
        /// Writes a single row at slot 0 and leaves slot 1 and above as they were; fan supplies the
        /// f in chuaif.
        /// </summary>
        public static void chuaif1()
        {
            p_c2[0] = "踹翻";
            p_c3[0] = "4320";
            p_c1[0] = "cfzpsxex";
            p_qp1[0] = "chuaif";
            p_qp2[0] = "fan";
        }

        /// <summary>
        /// Writes a single row at slot 0. Its p_c3 value 4040 is the same string as in slot 0 of
        /// chuaid1, so p_c3 values are not unique across methods.
        /// </summary>
        public static void chuaik1()
        {
            p_c2[0] = "踹开";
            p_c3[0] = "4040";
            p_c1[0] = "ckzespes";
            p_qp1[0] = "chuaik";
            p_qp2[0] = "kai";
        }

        /// <summary>
        /// Writes a single row at slot 0; le gives the l in chuail. Its p_c3 value 4021 recurs in
        /// chuaix1 and in slot 0 of chuaiz1.
        /// </summary>
        public static void chuail1()
        {
            p_c2[0] = "踹了";
            p_c3[0] = "4021";
            p_c1[0] = "clzzszez";
            p_qp1[0] = "chuail";
            p_qp2[0] = "le";
        }

        /// <summary>
        /// Writes two rows whose p_c3 values differ in length, 620 and then 4320. The three-digit
        /// value comes first, matching the ascending numeric order kept in every method, and the m
        /// of both ming and mo gives chuaim.
        /// </summary>
        public static void chuaim1()
        {
            p_c2[0] = "啜茗";
            p_c3[0] = "620";
            p_c1[0] = "cmkcsxsk";
            p_qp1[0] = "chuaim";
            p_qp2[0] = "ming";
            p_c2[1] = "揣摩";
            p_c3[1] = "4320";
            p_c1[1] = "cmtmspes";
            p_qp1[1] = "chuaim";
            p_qp2[1] = "mo";
        }

        /// <summary>
        /// Writes slot 0 only; qi gives the q in chuaiq.
        /// </summary>
        public static void chuaiq1()
        {
            p_c2[0] = "啜泣";
            p_c3[0] = "620";
            p_c1[0] = "cqksstst";
            p_qp1[0] = "chuaiq";
            p_qp2[0] = "qi";
        }

        /// <summary>
        /// Writes slot 0 only; tui gives the t in chuait, with 4320 as its digit string, as in
        /// chuaif1.
        /// </summary>
        public static void chuait1()
        {
            p_c2[0] = "踹腿";
            p_c3[0] = "4320";
            p_c1[0] = "ctzysgez";
            p_qp1[0] = "chuait";
            p_qp2[0] = "tui";
        }

        /// <summary>
        /// Writes slot 0 only; xiang gives the x in chuaix.
        /// </summary>
        public static void chuaix1()
        {
            p_c2[0] = "揣想";
            p_c3[0] = "4021";
            p_c1[0] = "cxtxssev";
            p_qp1[0] = "chuaix";
            p_qp2[0] = "xiang";
        }

        /// <summary>
        /// Writes slot 0 only; yin gives the y in chuaiy. Its 620 matches the other 啜 rows in
        /// chuaim1 and chuaiq1.
        /// </summary>
        public static void chuaiy1()
        {
            p_c2[0] = "啜饮";
            p_c3[0] = "620";
            p_c1[0] = "cykssdsr";
            p_qp1[0] = "chuaiy";
            p_qp2[0] = "yin";
        }

        /// <summary>
        /// Writes two rows, zai and zhe. Both begin with z, so they share the key chuaiz: only the
        /// first letter of the second syllable goes into p_qp1, and z and zh are not told apart
        /// there. Their p_c3 values 4021 and 4040 keep ascending order.
        /// </summary>
        public static void chuaiz1()
        {
            p_c2[0] = "揣在";
            p_c3[0] = "4021";
            p_c1[0] = "cztzsset";
            p_qp1[0] = "chuaiz";
            p_qp2[0] = "zai";
            p_c2[1] = "揣着";
            p_c3[1] = "4040";
            p_c1[1] = "cztysreh";
            p_qp1[1] = "chuaiz";
            p_qp2[1] = "zhe";
        }

        /// <summary>
        /// Writes two rows that share the p_qp2 value an, with the key chuana built from chuan plus
        /// a. The rows differ only in word, p_c1 and p_c3, and 340 comes before 620.
        /// </summary>
        public static void chuana1()
        {
            p_c2[0] = "串案";
            p_c3[0] = "340";
            p_c1[0] = "cazajchn";
            p_qp1[0] = "chuana";
            p_qp2[0] = "an";
            p_c2[1] = "串庵";
            p_c3[1] = "620";
            p_c1[1] = "cazgjdhd";
            p_qp1[1] = "chuana";
            p_qp2[1] = "an";
        }

        /// <summary>
        /// Writes 32 rows, slots 0 to 31, so each array needs at least 32 elements. The p_c3 groups
        /// run as follows: 321 in slots 0 and 1, 340 in 2 to 6, 620 in 7 to 29, 4320 in 30 and
        /// 50320 in 31.
        /// </summary>
        public static void chuanb1()
        {
            p_c2[0] = "喘不";
            p_c3[0] = "321";
            p_c1[0] = "cbkcssed";
            p_qp1[0] = "chuanb";
            p_qp2[0] = "bu";
            p_c2[1] = "川不";
            p_c3[1] = "321";
            p_c1[1] = "cbpcsssd";
            p_qp1[1] = "chuanb";
            p_qp2[1] = "bu";
            // The 340 group begins here and runs through slot 6 in alphabetical order of p_qp2:
            // ba, bao, bei, ben, bing.
            p_c2[2] = "串吧";
            p_c3[2] = "340";
            p_c1[2] = "cbzkjshs";
            p_qp1[2] = "chuanb";
            p_qp2[2] = "ba";
            p_c2[3] = "传爆";
            p_c3[3] = "340";
            p_c1[3] = "cbrherds";
            p_qp1[3] = "chuanb";
            p_qp2[3] = "bao";
            p_c2[4] = "川贝";
            p_c3[4] = "340";
            p_c1[4] = "cbpjspsd";
            p_qp1[4] = "chuanb";
            p_qp2[4] = "bei";
            p_c2[5] = "传本";
            p_c3[5] = "340";
            p_c1[5] = "cbrcendh";
            p_qp1[5] = "chuanb";
            p_qp2[5] = "ben";
            p_c2[6] = "串并";
            p_c3[6] = "340";
            p_c1[6] = "cbzljehd";
            p_qp1[6] = "chuanb";
            p_qp2[6] = "bing";
            // The 620 group starts here and runs to slot 29. Slots 7 and 8 both have the p_qp2
            // value ba; among rows equal in both p_c3 and p_qp2 the data shows no further
            // ordering.
            p_c2[7] = "川坝";
            p_c3[7] = "620";
            p_c1[7] = "cbptsjsr";
            p_qp1[7] = "chuanb";
            p_qp2[7] = "ba";
            p_c2[8] = "川霸";
            p_c3[8] = "620";
            p_c1[8] = "cbpysgsy";
            p_qp1[8] = "chuanb";
            p_qp2[8] = "ba";
            p_c2[9] = "川百";
            p_c3[9] = "620";
            p_c1[9] = "cbpcsksh";
            p_qp1[9] = "chuanb";
            p_qp2[9] = "bai";
            p_c2[10] = "川柏";
            p_c3[10] = "620";
            p_c1[10] = "cbpmspsr";
            p_qp1[10] = "chuanb";
            p_qp2[10] = "bai";
            p_c2[11] = "穿白";
            p_c3[11] = "620";
            p_c1[11] = "cbxpfkph";
            p_qp1[11] = "chuanb";
            p_qp2[11] = "bai";
            p_c2[12] = "川办";
            p_c3[12] = "620";
            p_c1[12] = "cbplspsd";
            p_qp1[12] = "chuanb";
            p_qp2[12] = "ban";
            p_c2[13] = "穿板";
            p_c3[13] = "620";
            p_c1[13] = "cbxmfcpy";
            p_qp1[13] = "chuanb";
            p_qp2[13] = "ban";
            p_c2[14] = "船板";
            p_c3[14] = "620";
            p_c1[14] = "cbzmjcky";
            p_qp1[14] = "chuanb";
            p_qp2[14] = "ban";
            p_c2[15] = "川帮";
            p_c3[15] = "620";
            p_c1[15] = "cbpbsjss";
            p_qp1[15] = "chuanb";
            p_qp2[15] = "bang";
            p_c2[16] = "穿帮";
            p_c3[16] = "620";
            p_c1[16] = "cbxbfjps";
            p_qp1[16] = "chuanb";
            p_qp2[16] = "bang";
            p_c2[17] = "船帮";
            p_c3[17] = "620";
            p_c1[17] = "cbzbjjks";
            p_qp1[17] = "chuanb";
            p_qp2[17] = "bang";
            p_c2[18] = "串报";
            p_c3[18] = "620";
            p_c1[18] = "cbztjjhy";
            p_qp1[18] = "chuanb";
            p_qp2[18] = "bao";
            p_c2[19] = "川北";
            p_c3[19] = "620";
            p_c1[19] = "cbppsvsp";
            p_qp1[19] = "chuanb";
            p_qp2[19] = "bei";
            p_c2[20] = "穿鼻";
            p_c3[20] = "620";
            p_c1[20] = "cbxzftpq";
            p_qp1[20] = "chuanb";
            p_qp2[20] = "bi";
            p_c2[21] = "川边";
            p_c3[21] = "620";
            p_c1[21] = "cbplsdsw";
            p_qp1[21] = "chuanb";
            p_qp2[21] = "bian";
            p_c2[22] = "传遍";
            p_c3[22] = "620";
            p_c1[22] = "cbrbeddw";
            p_qp1[22] = "chuanb";
            p_qp2[22] = "bian";
            p_c2[23] = "船边";
            p_c3[23] = "620";
            p_c1[23] = "cbzljdkw";
            p_qp1[23] = "chuanb";
            p_qp2[23] = "bian";
            p_c2[24] = "串编";
            p_c3[24] = "620";
            p_c1[24] = "cbzsjhhc";
            p_qp1[24] = "chuanb";
            p_qp2[24] = "bian";
            p_c2[25] = "传病";
            p_c3[25] = "620";
            p_c1[25] = "cbrbehdn";
            p_qp1[25] = "chuanb";
            p_qp2[25] = "bing";
            p_c2[26] = "传播";
            p_c3[26] = "620";
            p_c1[26] = "cbrtehdt";
            p_qp1[26] = "chuanb";
            p_qp2[26] = "bo";
            p_c2[27] = "船舶";
            p_c3[27] = "620";
            p_c1[27] = "cbzzjpkr";
            p_qp1[27] = "chuanb";
            p_qp2[27] = "bo";
            p_c2[28] = "川布";
            p_c3[28] = "620";
            p_c1[28] = "cbpzsjss";
            p_qp1[28] = "chuanb";
            p_qp2[28] = "bu";
            p_c2[29] = "传布";
            p_c3[29] = "620";
            p_c1[29] = "cbrzejds";
            p_qp1[29] = "chuanb";
            p_qp2[29] = "bu";
            // Slot 30 is the only 4320 row in this method and comes after the whole 620 group.
            p_c2[30] = "船埠";
            p_c3[30] = "4320";
            p_c1[30] = "cbztjhks";
            p_qp1[30] = "chuanb";
            p_qp2[30] = "bu";
            // The five-digit 50320 comes last because the order is numeric. Compared as text,
            // 50320 would sort before 620 because 5 precedes 6, so a text sort of p_c3 would not
            // reproduce this sequence.
            p_c2[31] = "川巴";
            p_c3[31] = "50320";
            p_c1[31] = "cbpgsssv";
            p_qp1[31] = "chuanb";
            p_qp2[31] = "ba";
        }

        /// <summary>
        /// Writes 28 rows, slots 0 to 27. The 340 group fills slots 0 to 4 (chang, chang, che, che,
        /// cong) and 620 fills the rest; no 321 or longer digit strings appear here.
        /// </summary>
        public static void chuanc1()
        {
            p_c2[0] = "船厂";
            p_c3[0] = "340";
            p_c1[0] = "cczhjpkp";
            p_qp1[0] = "chuanc";
            p_qp2[0] = "chang";
            p_c2[1] = "船长";
            p_c3[1] = "340";
            p_c1[1] = "cczpjhkn";
            p_qp1[1] = "chuanc";
            p_qp2[1] = "chang";
            p_c2[2] = "传车";
            p_c3[2] = "340";
            p_c1[2] = "ccrfehds";
            p_qp1[2] = "chuanc";
            p_qp2[2] = "che";
            p_c2[3] = "串车";
            p_c3[3] = "340";
            p_c1[3] = "cczfjhhs";
            p_qp1[3] = "chuanc";
            p_qp2[3] = "che";
            p_c2[4] = "船从";
            p_c3[4] = "340";
            p_c1[4] = "cczrjpkn";
            p_qp1[4] = "chuanc";
            p_qp2[4] = "cong";
            // The 620 group starts here with cai and runs through cuo in slot 27.
            p_c2[5] = "川菜";
            p_c3[5] = "620";
            p_c1[5] = "ccpcsssm";
            p_qp1[5] = "chuanc";
            p_qp2[5] = "cai";
            p_c2[6] = "川藏";
            p_c3[6] = "620";
            p_c1[6] = "ccpcspsc";
            p_qp1[6] = "chuanc";
            p_qp2[6] = "cang";
            p_c2[7] = "船舱";
            p_c3[7] = "620";
            p_c1[7] = "cczzjrkj";
            p_qp1[7] = "chuanc";
            p_qp2[7] = "cang";
            p_c2[8] = "船侧";
            p_c3[8] = "620";
            p_c1[8] = "cczrjbkd";
            p_qp1[8] = "chuanc";
            p_qp2[8] = "ce";
            p_c2[9] = "川茶";
            p_c3[9] = "620";
            p_c1[9] = "ccpcsrsm";
            p_qp1[9] = "chuanc";
            p_qp2[9] = "cha";
            p_c2[10] = "穿插";
            p_c3[10] = "620";
            p_c1[10] = "ccxtfqpj";
            p_qp1[10] = "chuanc";
            p_qp2[10] = "cha";
            p_c2[11] = "传唱";
            p_c3[11] = "620";
            p_c1[11] = "ccrkerdr";
            p_qp1[11] = "chuanc";
            p_qp2[11] = "chang";
            p_c2[12] = "传抄";
            p_c3[12] = "620";
            p_c1[12] = "ccrtexdp";
            p_qp1[12] = "chuanc";
            p_qp2[12] = "chao";
            p_c2[13] = "川成";
            p_c3[13] = "620";
            p_c1[13] = "ccpgspsz";
            p_qp1[13] = "chuanc";
            p_qp2[13] = "cheng";
            p_c2[14] = "川城";
            p_c3[14] = "620";
            p_c1[14] = "ccptswsz";
            p_qp1[14] = "chuanc";
            p_qp2[14] = "cheng";
            p_c2[15] = "传承";
            p_c3[15] = "620";
            p_c1[15] = "ccrlesdn";
            p_qp1[15] = "chuanc";
            p_qp2[15] = "cheng";
            p_c2[16] = "川厨";
            p_c3[16] = "620";
            p_c1[16] = "ccpcsdsc";
            p_qp1[16] = "chuanc";
            p_qp2[16] = "chu";
            p_c2[17] = "川储";
            p_c3[17] = "620";
            p_c1[17] = "ccprsysz";
            p_qp1[17] = "chuanc";
            p_qp2[17] = "chu";
            p_c2[18] = "传出";
            p_c3[18] = "620";
            p_c1[18] = "ccrcevds";
            p_qp1[18] = "chuanc";
            p_qp2[18] = "chu";
            p_c2[19] = "穿出";
            p_c3[19] = "620";
            p_c1[19] = "ccxcfvps";
            p_qp1[19] = "chuanc";
            p_qp2[19] = "chu";
            // Slots 20 to 22 share the p_qp2 value chuan and fall between chu in slots 16 to 19
            // and chun in slot 23. Alphabetically a shorter prefix such as chu sorts before chuan,
            // and chuan sorts before chun because a precedes n.
            p_c2[20] = "川川";
            p_c3[20] = "620";
            p_c1[20] = "ccppssss";
            p_qp1[20] = "chuanc";
            p_qp2[20] = "chuan";
            p_c2[21] = "川串";
            p_c3[21] = "620";
            p_c1[21] = "ccpzsjsh";
            p_qp1[21] = "chuanc";
            p_qp2[21] = "chuan";
            p_c2[22] = "串串";
            p_c3[22] = "620";
            p_c1[22] = "cczzjjhh";
            p_qp1[22] = "chuanc";
            p_qp2[22] = "chuan";
            p_c2[23] = "川春";
            p_c3[23] = "620";
            p_c1[23] = "ccpfsnsr";
            p_qp1[23] = "chuanc";
            p_qp2[23] = "chun";
            p_c2[24] = "穿刺";
            p_c3[24] = "620";
            p_c1[24] = "ccxcfspz";
            p_qp1[24] = "chuanc";
            p_qp2[24] = "ci";
            p_c2[25] = "川村";
            p_c3[25] = "620";
            p_c1[25] = "ccpmsssd";
            p_qp1[25] = "chuanc";
            p_qp2[25] = "cun";
            p_c2[26] = "船村";
            p_c3[26] = "620";
            p_c1[26] = "cczmjskd";
            p_qp1[26] = "chuanc";
            p_qp2[26] = "cun";
            p_c2[27] = "川措";
            p_c3[27] = "620";
            p_c1[27] = "ccptsnsr";
            p_qp1[27] = "chuanc";
            p_qp2[27] = "cuo";
        }

        /// <summary>
        /// Writes 42 rows, slots 0 to 41, the most of any method here, so each array needs at least
        /// 42 elements. With a shorter array, the write to the first missing slot throws
        /// IndexOutOfRangeException after all earlier slots have been stored, leaving a partly
        /// written table.
        /// </summary>
        public static void chuand1()
        {
            // Slots 0 to 2 form the 321 group, and all three have the p_qp2 value de.
            p_c2[0] = "传的";
            p_c3[0] = "321";
            p_c1[0] = "cdrbebdd";
            p_qp1[0] = "chuand";
            p_qp2[0] = "de";
            p_c2[1] = "穿的";
            p_c3[1] = "321";
            p_c1[1] = "cdxbfbpd";
            p_qp1[1] = "chuand";
            p_qp2[1] = "de";
            p_c2[2] = "船的";
            p_c3[2] = "321";
            p_c1[2] = "cdzbjbkd";
            p_qp1[2] = "chuand";
            p_qp2[2] = "de";
            // The 340 group runs from here to slot 13, from da through dui.
            p_c2[3] = "川达";
            p_c3[3] = "340";
            p_c1[3] = "cdpdsdsw";
            p_qp1[3] = "chuand";
            p_qp2[3] = "da";
            p_c2[4] = "川大";
            p_c3[4] = "340";
            p_c1[4] = "cdphspsn";
            p_qp1[4] = "chuand";
            p_qp2[4] = "da";
            p_c2[5] = "传达";
            p_c3[5] = "340";
            p_c1[5] = "cdrdeddw";
            p_qp1[5] = "chuand";
            p_qp2[5] = "da";
            p_c2[6] = "传得";
            p_c3[6] = "340";
            p_c1[6] = "cdrcerdc";
            p_qp1[6] = "chuand";
            p_qp2[6] = "de";
            p_c2[7] = "穿得";
            p_c3[7] = "340";
            p_c1[7] = "cdxcfrpc";
            p_qp1[7] = "chuand";
            p_qp2[7] = "de";
            p_c2[8] = "川地";
            p_c3[8] = "340";
            p_c1[8] = "cdptszsv";
            p_qp1[8] = "chuand";
            p_qp2[8] = "di";
            p_c2[9] = "川典";
            p_c3[9] = "340";
            p_c1[9] = "cdpqspsn";
            p_qp1[9] = "chuand";
            p_qp2[9] = "dian";
            p_c2[10] = "穿点";
            p_c3[10] = "340";
            p_c1[10] = "cdxzfspd";
            p_qp1[10] = "chuand";
            p_qp2[10] = "dian";
            p_c2[11] = "川东";
            p_c3[11] = "340";
            p_c1[11] = "cdpfszsb";
            p_qp1[11] = "chuand";
            p_qp2[11] = "dong";
            p_c2[12] = "船东";
            p_c3[12] = "340";
            p_c1[12] = "cdzfjzkb";
            p_qp1[12] = "chuand";
            p_qp2[12] = "dong";
            p_c2[13] = "船队";
            p_c3[13] = "340";
            p_c1[13] = "cdzejpkn";
            p_qp1[13] = "chuand";
            p_qp2[13] = "dui";
            // The 620 group runs from here to the last slot, 41, from dai through duo.
            p_c2[14] = "穿带";
            p_c3[14] = "620";
            p_c1[14] = "cdxcfspj";
            p_qp1[14] = "chuand";
            p_qp2[14] = "dai";
            p_c2[15] = "穿戴";
            p_c3[15] = "620";
            p_c1[15] = "cdxsfgpg";
            p_qp1[15] = "chuand";
            p_qp2[15] = "dai";
            p_c2[16] = "传单";
            p_c3[16] = "620";
            p_c1[16] = "cdrlejdh";
            p_qp1[16] = "chuand";
            p_qp2[16] = "dan";
            p_c2[17] = "串蛋";
            p_c3[17] = "620";
            p_c1[17] = "cdzzjbhc";
            p_qp1[17] = "chuand";
            p_qp2[17] = "dan";
            p_c2[18] = "川岛";
            p_c3[18] = "620";
            p_c1[18] = "cdpsswss";
            p_qp1[18] = "chuand";
            p_qp2[18] = "dao";
            p_c2[19] = "传道";
            p_c3[19] = "620";
            p_c1[19] = "cdrseddw";
            p_qp1[19] = "chuand";
            p_qp2[19] = "dao";
            p_c2[20] = "传导";
            p_c3[20] = "620";
            p_c1[20] = "cdrsesdd";
            p_qp1[20] = "chuand";
            p_qp2[20] = "dao";
            p_c2[21] = "传到";
            p_c3[21] = "620";
            p_c1[21] = "cdrzesdz";
            p_qp1[21] = "chuand";
            p_qp2[21] = "dao";
            p_c2[22] = "川德";
            p_c3[22] = "620";
            p_c1[22] = "cdpcsssx";
            p_qp1[22] = "chuand";
            p_qp2[22] = "de";
            p_c2[23] = "川等";
            p_c3[23] = "620";
            p_c1[23] = "cdpzstsc";
            p_qp1[23] = "chuand";
            p_qp2[23] = "deng";
            p_c2[24] = "串灯";
            p_c3[24] = "620";
            p_c1[24] = "cdzhjhhz";
            p_qp1[24] = "chuand";
            p_qp2[24] = "deng";
            p_c2[25] = "船灯";
            p_c3[25] = "620";
            p_c1[25] = "cdzhjhkz";
            p_qp1[25] = "chuand";
            p_qp2[25] = "deng";
            p_c2[26] = "传递";
            p_c3[26] = "620";
            // This p_c1 string is the same as the one in slot 5 (传达), so p_c1 alone does not
            // single out a row. The two rows still differ in word, in p_qp2 (da against di) and in
            // p_c3 (340 against 620).
            p_c1[26] = "cdrdeddw";
            p_qp1[26] = "chuand";
            p_qp2[26] = "di";
            p_c2[27] = "船底";
            p_c3[27] = "620";
            p_c1[27] = "cdzgjskd";
            p_qp1[27] = "chuand";
            p_qp2[27] = "di";
            p_c2[28] = "川电";
            p_c3[28] = "620";
            p_c1[28] = "cdpkshsv";
            p_qp1[28] = "chuand";
            p_qp2[28] = "dian";
            p_c2[29] = "船钓";
            p_c3[29] = "620";
            p_c1[29] = "cdzjjbkd";
            p_qp1[29] = "chuand";
            p_qp2[29] = "diao";
            p_c2[30] = "川丁";
            p_c3[30] = "620";
            p_c1[30] = "cdphszsz";
            p_qp1[30] = "chuand";
            p_qp2[30] = "ding";
            p_c2[31] = "川钉";
            p_c3[31] = "620";
            p_c1[31] = "cdpjshsz";
            p_qp1[31] = "chuand";
            p_qp2[31] = "ding";
            p_c2[32] = "川鼎";
            p_c3[32] = "620";
            p_c1[32] = "cdpmswsz";
            p_qp1[32] = "chuand";
            p_qp2[32] = "ding";
            p_c2[33] = "穿钉";
            p_c3[33] = "620";
            p_c1[33] = "cdxjfhpz";
            p_qp1[33] = "chuand";
            p_qp2[33] = "ding";
            p_c2[34] = "传动";
            p_c3[34] = "620";
            p_c1[34] = "cdryezdp";
            p_qp1[34] = "chuand";
            p_qp2[34] = "dong";
            p_c2[35] = "川豆";
            p_c3[35] = "620";
            p_c1[35] = "cdphsksh";
            p_qp1[35] = "chuand";
            p_qp2[35] = "dou";
            p_c2[36] = "穿斗";
            p_c3[36] = "620";
            p_c1[36] = "cdxlfhps";
            p_qp1[36] = "chuand";
            p_qp2[36] = "dou";
            p_c2[37] = "船斗";
            p_c3[37] = "620";
            p_c1[37] = "cdzljhks";
            p_qp1[37] = "chuand";
            p_qp2[37] = "dou";
            p_c2[38] = "川都";
            p_c3[38] = "620";
            p_c1[38] = "cdpzswss";
            p_qp1[38] = "chuand";
            p_qp2[38] = "du";
            p_c2[39] = "船都";
            p_c3[39] = "620";
            p_c1[39] = "cdzzjwks";
            p_qp1[39] = "chuand";
            p_qp2[39] = "du";
            p_c2[40] = "川断";
            p_c3[40] = "620";
            p_c1[40] = "cdpmsvsj";
            p_qp1[40] = "chuand";
            p_qp2[40] = "duan";
            p_c2[41] = "船舵";
            p_c3[41] = "620";
            p_c1[41] = "cdzzjgkb";
            p_qp1[41] = "chuand";
            p_qp2[41] = "duo";
        }

        /// <summary>
        /// Writes three rows, one 340 followed by two 620. The key chuane takes its e from both
        /// p_qp2 values e and er, so a bare e syllable and er share it.
        /// </summary>
        public static void chuane1()
        {
            p_c2[0] = "川鄂";
            p_c3[0] = "340";
            p_c1[0] = "cepeswss";
            p_qp1[0] = "chuane";
            p_qp2[0] = "e";
            p_c2[1] = "穿耳";
            p_c3[1] = "620";
            p_c1[1] = "cexsfdph";
            p_qp1[1] = "chuane";
            p_qp2[1] = "er";
            p_c2[2] = "船儿";
            p_c3[2] = "620";
            p_c1[2] = "cezpjvkv";
            p_qp1[2] = "chuane";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes 14 rows, slots 0 to 13: 321 in slot 0, 340 in slots 1 to 4, 620 in 5 to 12 and
        /// 4320 in 13.
        /// </summary>
        public static void chuanf1()
        {
            p_c2[0] = "传发";
            p_c3[0] = "321";
            p_c1[0] = "cfrvepdd";
            p_qp1[0] = "chuanf";
            p_qp2[0] = "fa";
            // Slots 0 and 1 both have the p_qp2 value fa but sit in different p_c3 groups. The
            // order follows p_c3 first and uses p_qp2 only within a group.
            p_c2[1] = "穿法";
            p_c3[1] = "340";
            p_c1[1] = "cfxsftpm";
            p_qp1[1] = "chuanf";
            p_qp2[1] = "fa";
            p_c2[2] = "船方";
            p_c3[2] = "340";
            p_c1[2] = "cfztjpkz";
            p_qp1[2] = "chuanf";
            p_qp2[2] = "fang";
            p_c2[3] = "传粉";
            p_c3[3] = "340";
            p_c1[3] = "cfrmebdd";
            p_qp1[3] = "chuanf";
            p_qp2[3] = "fen";
            p_c2[4] = "川风";
            p_c3[4] = "340";
            p_c1[4] = "cfpjspsd";
            p_qp1[4] = "chuanf";
            p_qp2[4] = "feng";
            p_c2[5] = "船帆";
            p_c3[5] = "620";
            p_c1[5] = "cfzjjjkd";
            p_qp1[5] = "chuanf";
            p_qp2[5] = "fan";
            p_c2[6] = "船舫";
            p_c3[6] = "620";
            p_c1[6] = "cfzzjtkz";
            p_qp1[6] = "chuanf";
            p_qp2[6] = "fang";
            p_c2[7] = "川肥";
            p_c3[7] = "620";
            p_c1[7] = "cfpyssss";
            p_qp1[7] = "chuanf";
            p_qp2[7] = "fei";
            p_c2[8] = "船费";
            p_c3[8] = "620";
            p_c1[8] = "cfzfjjkr";
            p_qp1[8] = "chuanf";
            p_qp2[8] = "fei";
            p_c2[9] = "川府";
            p_c3[9] = "620";
            p_c1[9] = "cfpgsrsc";
            p_qp1[9] = "chuanf";
            p_qp2[9] = "fu";
            p_c2[10] = "川佛";
            p_c3[10] = "620";
            p_c1[10] = "cfprsgsd";
            p_qp1[10] = "chuanf";
            p_qp2[10] = "fu";
            p_c2[11] = "川福";
            p_c3[11] = "620";
            p_c1[11] = "cfpsshst";
            p_qp1[11] = "chuanf";
            p_qp2[11] = "fu";
            p_c2[12] = "船夫";
            p_c3[12] = "620";
            p_c1[12] = "cfzejpkn";
            p_qp1[12] = "chuanf";
            p_qp2[12] = "fu";
            // The only 4320 row in this method stays last, after the fu rows of the 620 group,
            // even though its own p_qp2 is also fu.
            p_c2[13] = "川芙";
            p_c3[13] = "4320";
            p_c1[13] = "cfpcsesr";
            p_qp1[13] = "chuanf";
            p_qp2[13] = "fu";
        }

        /// <summary>
        /// Writes 23 rows, slots 0 to 22. Its key chuang is chuan plus the g of gong, guan and the
        /// rest, so it reads the same as the single syllable chuang, yet every row here is a chuan
        /// word such as 串工.
        /// </summary>
        public static void chuang1()
        {
            p_c2[0] = "串工";
            p_c3[0] = "340";
            p_c1[0] = "cgzhjshh";
            p_qp1[0] = "chuang";
            p_qp2[0] = "gong";
            p_c2[1] = "船工";
            p_c3[1] = "340";
            p_c1[1] = "cgzhjskh";
            p_qp1[1] = "chuang";
            p_qp2[1] = "gong";
            p_c2[2] = "串供";
            p_c3[2] = "340";
            p_c1[2] = "cgzrjnhb";
            p_qp1[2] = "chuang";
            p_qp2[2] = "gong";
            p_c2[3] = "穿管";
            p_c3[3] = "340";
            p_c1[3] = "cgxzfgpg";
            p_qp1[3] = "chuang";
            p_qp2[3] = "guan";
            p_c2[4] = "船管";
            p_c3[4] = "340";
            p_c1[4] = "cgzzjgkg";
            p_qp1[4] = "chuang";
            p_qp2[4] = "guan";
            p_c2[5] = "川国";
            p_c3[5] = "340";
            p_c1[5] = "cgpkswsd";
            p_qp1[5] = "chuang";
            p_qp2[5] = "guo";
            p_c2[6] = "传过";
            p_c3[6] = "340";
            p_c1[6] = "cgrceddw";
            p_qp1[6] = "chuang";
            p_qp2[6] = "guo";
            p_c2[7] = "穿过";
            p_c3[7] = "340";
            p_c1[7] = "cgxcfdpw";
            p_qp1[7] = "chuang";
            p_qp2[7] = "guo";
            // The 620 group starts here at slot 8 with gai and runs to guo in slot 19, after the
            // 340 group of gong, guan and guo in slots 0 to 7.
            p_c2[8] = "川盖";
            p_c3[8] = "620";
            p_c1[8] = "cgpysksd";
            p_qp1[8] = "chuang";
            p_qp2[8] = "gai";
            p_c2[9] = "川赣";
            p_c3[9] = "620";
            p_c1[9] = "cgpzsfsg";
            p_qp1[9] = "chuang";
            p_qp2[9] = "gan";
            p_c2[10] = "传感";
            p_c3[10] = "620";
            p_c1[10] = "cgrxesdv";
            p_qp1[10] = "chuang";
            p_qp2[10] = "gan";
            p_c2[11] = "川港";
            p_c3[11] = "620";
            p_c1[11] = "cgpssnss";
            p_qp1[11] = "chuang";
            p_qp2[11] = "gang";
            p_c2[12] = "串岗";
            p_c3[12] = "620";
            p_c1[12] = "cgzsjjhx";
            p_qp1[12] = "chuang";
            p_qp2[12] = "gang";
            p_c2[13] = "船歌";
            p_c3[13] = "620";
            p_c1[13] = "cgzgjdkr";
            p_qp1[13] = "chuang";
            p_qp2[13] = "ge";
            p_c2[14] = "川弓";
            p_c3[14] = "620";
            p_c1[14] = "cgpzshsw";
            p_qp1[14] = "chuang";
            p_qp2[14] = "gong";
            p_c2[15] = "穿弓";
            p_c3[15] = "620";
            p_c1[15] = "cgxzfhpw";
            p_qp1[15] = "chuang";
            p_qp2[15] = "gong";
            p_c2[16] = "串钩";
            p_c3[16] = "620";
            p_c1[16] = "cgzjjbhm";
            p_qp1[16] = "chuang";
            p_qp2[16] = "gou";
            p_c2[17] = "川谷";
            p_c3[17] = "620";
            p_c1[17] = "cgpbsrsk";
            p_qp1[17] = "chuang";
            p_qp2[17] = "gu";
            p_c2[18] = "船棺";
            p_c3[18] = "620";
            p_c1[18] = "cgzmjgkg";
            p_qp1[18] = "chuang";
            p_qp2[18] = "guan";
            p_c2[19] = "川锅";
            p_c3[19] = "620";
            p_c1[19] = "cgpjsksn";
            p_qp1[19] = "chuang";
            p_qp2[19] = "guo";
            // Slots 20 and 21 hold 4320, with gao before guan.
            p_c2[20] = "船篙";
            p_c3[20] = "4320";
            p_c1[20] = "cgzzjtkj";
            p_qp1[20] = "chuang";
            p_qp2[20] = "gao";
            p_c2[21] = "串罐";
            p_c3[21] = "4320";
            p_c1[21] = "cgzfjchz";
            p_qp1[21] = "chuang";
            p_qp2[21] = "guan";
            // The last slot holds 600320, the longest digit string in this file. Numerically it is
            // the largest here, so it follows the 4320 rows, consistent with the ascending order.
            p_c2[22] = "川簋";
            p_c3[22] = "600320";
            p_c1[22] = "cgpzsgsm";
            p_qp1[22] = "chuang";
            p_qp2[22] = "gui";
        }
    }
}
