/*
 * Fills five parallel static string arrays with rows describing two-character Chinese words, with
 * one method per key such as mangd or mengc. The five entries at one index form a row: p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the method's key, and p_qp2
 * the pinyin of the word's second character. Each method writes rows from index 0 upward, returns
 * nothing and does not record how many rows it wrote. Slots past its last row keep whatever an
 * earlier call left there. Within each method, rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 12 rows into indices 0 to 11. All five arrays must therefore be non-null with at
        /// least 12 elements, or the first out-of-range write throws. Every row repeats the key
        /// "mangd" in p_qp1, and p_qp2 always begins with "d", the key's last letter.
        /// </summary>
        public static void mangd1()
        {
			// The five assignments sharing index 0 build one row. In every row of this file, p_c1
			// starts with "m" followed by the last letter of p_qp1, so here it starts with "md".
			// The rest of the code is taken as given.
			p_c2[0] = "忙的";
			p_c3[0] = "41";
			p_c1[0] = "mdxbtbvd";
			p_qp1[0] = "mangd";
			p_qp2[0] = "de";
			p_c2[1] = "盲打";
			p_c3[1] = "60";
			p_c1[1] = "mdwtrhhz";
			p_qp1[1] = "mangd";
			p_qp2[1] = "da";
			p_c2[2] = "忙但";
			p_c3[2] = "60";
			p_c1[2] = "mdxrtrvh";
			p_qp1[2] = "mangd";
			p_qp2[2] = "dan";
			p_c2[3] = "忙得";
			p_c3[3] = "60";
			p_c1[3] = "mdxctrvc";
			p_qp1[3] = "mangd";
			p_qp2[3] = "de";
			p_c2[4] = "忙地";
			p_c3[4] = "60";
			p_c1[4] = "mdxttzvv";
			p_qp1[4] = "mangd";
			p_qp2[4] = "di";
			p_c2[5] = "盲点";
			p_c3[5] = "60";
			p_c1[5] = "mdwzrshd";
			p_qp1[5] = "mangd";
			p_qp2[5] = "dian";
			// p_c3 rises from "60" to "340" here. The rows are kept in numeric order, so a new row
			// belongs beside others with the same p_c3 value, not at the end.
			p_c2[6] = "盲袋";
			p_c3[6] = "340";
			p_c1[6] = "mdwdrthy";
			p_qp1[6] = "mangd";
			p_qp2[6] = "dai";
			p_c2[7] = "盲道";
			p_c3[7] = "340";
			p_c1[7] = "mdwsrdhw";
			p_qp1[7] = "mangd";
			p_qp2[7] = "dao";
			// Rows 7, 8 and 9 all carry p_qp2 "dao" and p_c3 "340", and differ only in the word
			// and its code. Matching on p_qp2 alone cannot tell them apart.
			p_c2[8] = "忙道";
			p_c3[8] = "340";
			p_c1[8] = "mdxstdvw";
			p_qp1[8] = "mangd";
			p_qp2[8] = "dao";
			p_c2[9] = "忙到";
			p_c3[9] = "340";
			p_c1[9] = "mdxztsvz";
			p_qp1[9] = "mangd";
			p_qp2[9] = "dao";
			p_c2[10] = "盲动";
			p_c3[10] = "340";
			p_c1[10] = "mdwyrzhp";
			p_qp1[10] = "mangd";
			p_qp2[10] = "dong";
			// Row 11 is the last one. A following method with fewer rows leaves this slot
			// unchanged, because no method clears trailing slots.
			p_c2[11] = "氓到";
			p_c3[11] = "620";
			p_c1[11] = "mdwzgsvz";
			p_qp1[11] = "mangd";
			p_qp2[11] = "dao";
		}

        /// <summary>
        /// Writes only rows 0 and 1. Any value at index 2 or beyond stays as an earlier call left
        /// it.
        /// </summary>
        public static void mangf1()
        {
			p_c2[0] = "盲发";
			p_c3[0] = "41";
			p_c1[0] = "mfwvrphd";
			p_qp1[0] = "mangf";
			p_qp2[0] = "fa";
			p_c2[1] = "莽夫";
			p_c3[1] = "620";
			p_c1[1] = "mfceqpcn";
			p_qp1[1] = "mangf";
			p_qp2[1] = "fu";
		}

        /// <summary>
        /// Writes 8 rows. The final "4320" comes after "620", which shows the order is numeric and
        /// not text order: as strings, "4320" would sort before "620".
        /// </summary>
        public static void mangg1()
        {
			p_c2[0] = "忙个";
			p_c3[0] = "41";
			p_c1[0] = "mgxptnvs";
			p_qp1[0] = "mangg";
			p_qp2[0] = "ge";
			p_c2[1] = "盲管";
			p_c3[1] = "60";
			p_c1[1] = "mgwzrghg";
			p_qp1[1] = "mangg";
			p_qp2[1] = "guan";
			p_c2[2] = "盲光";
			p_c3[2] = "60";
			p_c1[2] = "mgwxrhhe";
			p_qp1[2] = "mangg";
			p_qp2[2] = "guang";
			p_c2[3] = "忙过";
			p_c3[3] = "60";
			p_c1[3] = "mgxctdvw";
			p_qp1[3] = "mangg";
			p_qp2[3] = "guo";
			p_c2[4] = "忙跟";
			p_c3[4] = "340";
			p_c1[4] = "mgxztjvy";
			p_qp1[4] = "mangg";
			p_qp2[4] = "gen";
			p_c2[5] = "盲沟";
			p_c3[5] = "340";
			p_c1[5] = "mgwsrbhm";
			p_qp1[5] = "mangg";
			p_qp2[5] = "gou";
			p_c2[6] = "芒果";
			p_c3[6] = "620";
			p_c1[6] = "mgcjtcvn";
			p_qp1[6] = "mangg";
			p_qp2[6] = "guo";
			p_c2[7] = "芒格";
			p_c3[7] = "4320";
			p_c1[7] = "mgcmtfvk";
			p_qp1[7] = "mangg";
			p_qp2[7] = "ge";
		}

        /// <summary>
        /// Writes 6 rows. The smallest p_c3 here is "60", so methods do not all begin at the same
        /// value.
        /// </summary>
        public static void mangh1()
        {
			p_c2[0] = "忙坏";
			p_c3[0] = "60";
			p_c1[0] = "mhxttcvb";
			p_qp1[0] = "mangh";
			p_qp2[0] = "huai";
			p_c2[1] = "芒和";
			p_c3[1] = "340";
			p_c1[1] = "mhchtjvh";
			p_qp1[1] = "mangh";
			p_qp2[1] = "he";
			p_c2[2] = "忙乎";
			p_c3[2] = "340";
			p_c1[2] = "mhxptlvs";
			p_qp1[2] = "mangh";
			p_qp2[2] = "hu";
			p_c2[3] = "忙昏";
			p_c3[3] = "340";
			p_c1[3] = "mhxstkvh";
			p_qp1[3] = "mangh";
			p_qp2[3] = "hun";
			p_c2[4] = "忙活";
			p_c3[4] = "340";
			p_c1[4] = "mhxstqvk";
			p_qp1[4] = "mangh";
			p_qp2[4] = "huo";
			p_c2[5] = "莽汉";
			p_c3[5] = "620";
			p_c1[5] = "mhcsqzcn";
			p_qp1[5] = "mangh";
			p_qp2[5] = "han";
		}

        /// <summary>
        /// Writes 7 rows. Rows 1 and 4 both have p_qp2 "jiao" with different characters, so p_qp2
        /// is not unique within a method.
        /// </summary>
        public static void mangj1()
        {
			p_c2[0] = "忙就";
			p_c3[0] = "41";
			p_c1[0] = "mjxjtyvd";
			p_qp1[0] = "mangj";
			p_qp2[0] = "jiu";
			p_c2[1] = "忙叫";
			p_c3[1] = "60";
			p_c1[1] = "mjxktvvs";
			p_qp1[1] = "mangj";
			p_qp2[1] = "jiao";
			p_c2[2] = "忙给";
			p_c3[2] = "340";
			p_c1[2] = "mjxstrvk";
			p_qp1[2] = "mangj";
			p_qp2[2] = "ji";
			p_c2[3] = "忙将";
			p_c3[3] = "340";
			p_c1[3] = "mjxptxvc";
			p_qp1[3] = "mangj";
			p_qp2[3] = "jiang";
			p_c2[4] = "盲角";
			p_c3[4] = "340";
			p_c1[4] = "mjwdryhs";
			p_qp1[4] = "mangj";
			p_qp2[4] = "jiao";
			p_c2[5] = "盲井";
			p_c3[5] = "340";
			p_c1[5] = "mjwerphs";
			p_qp1[5] = "mangj";
			p_qp2[5] = "jing";
			p_c2[6] = "盲距";
			p_c3[6] = "340";
			p_c1[6] = "mjwzrfhg";
			p_qp1[6] = "mangj";
			p_qp2[6] = "ju";
		}

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, with p_c3 rising from 60 to 340 to 620.
        /// </summary>
        public static void mangk1()
        {
			p_c2[0] = "盲控";
			p_c3[0] = "60";
			p_c1[0] = "mkwtrxhg";
			p_qp1[0] = "mangk";
			p_qp2[0] = "kong";
			p_c2[1] = "盲孔";
			p_c3[1] = "340";
			p_c1[1] = "mkwlrthv";
			p_qp1[1] = "mangk";
			p_qp2[1] = "kong";
			p_c2[2] = "芒康";
			p_c3[2] = "620";
			p_c1[2] = "mkcgtjvs";
			p_qp1[2] = "mangk";
			p_qp2[2] = "kang";
		}

        /// <summary>
        /// Writes 9 rows. The last one has the largest p_c3 value, "50040", and stays last to keep
        /// the numeric order.
        /// </summary>
        public static void mangl1()
        {
			p_c2[0] = "忙了";
			p_c3[0] = "41";
			p_c1[0] = "mlxztzvz";
			p_qp1[0] = "mangl";
			p_qp2[0] = "le";
			p_c2[1] = "忙来";
			p_c3[1] = "60";
			p_c1[1] = "mlxwtdvd";
			p_qp1[1] = "mangl";
			p_qp2[1] = "lai";
			p_c2[2] = "忙里";
			p_c3[2] = "60";
			p_c1[2] = "mlxjthvh";
			p_qp1[2] = "mangl";
			p_qp2[2] = "li";
			p_c2[3] = "忙乱";
			p_c3[3] = "60";
			p_c1[3] = "mlxqtkvv";
			p_qp1[3] = "mangl";
			p_qp2[3] = "luan";
			p_c2[4] = "忙累";
			p_c3[4] = "340";
			p_c1[4] = "mlxttyvx";
			p_qp1[4] = "mangl";
			p_qp2[4] = "lei";
			p_c2[5] = "盲流";
			p_c3[5] = "340";
			p_c1[5] = "mlwsrthc";
			p_qp1[5] = "mangl";
			p_qp2[5] = "liu";
			p_c2[6] = "盲聋";
			p_c3[6] = "340";
			p_c1[6] = "mlwlrshh";
			p_qp1[6] = "mangl";
			p_qp2[6] = "long";
			p_c2[7] = "莽林";
			p_c3[7] = "620";
			p_c1[7] = "mlcmqccn";
			p_qp1[7] = "mangl";
			p_qp2[7] = "lin";
			// This row comes after the "620" row because 50040 is larger, even though "50040"
			// would come first under text comparison.
			p_c2[8] = "忙碌";
			p_c3[8] = "50040";
			p_c1[8] = "mlxstjvs";
			p_qp1[8] = "mangl";
			p_qp2[8] = "lu";
		}

        /// <summary>
        /// Writes 6 rows. Rows 4 and 5 share p_qp2 "mang" and p_c3 "620", and differ only in p_c2
        /// and p_c1.
        /// </summary>
        public static void mangm1()
        {
			p_c2[0] = "忙吗";
			p_c3[0] = "41";
			p_c1[0] = "mmxktzvh";
			p_qp1[0] = "mangm";
			p_qp2[0] = "ma";
			p_c2[1] = "忙忙";
			p_c3[1] = "60";
			p_c1[1] = "mmxxttvv";
			p_qp1[1] = "mangm";
			p_qp2[1] = "mang";
			p_c2[2] = "忙命";
			p_c3[2] = "340";
			p_c1[2] = "mmxhtzvs";
			p_qp1[2] = "mangm";
			p_qp2[2] = "ming";
			p_c2[3] = "盲目";
			p_c3[3] = "340";
			p_c1[3] = "mmwkrhhh";
			p_qp1[3] = "mangm";
			p_qp2[3] = "mu";
			p_c2[4] = "莽莽";
			p_c3[4] = "620";
			p_c1[4] = "mmccqqcc";
			p_qp1[4] = "mangm";
			p_qp2[4] = "mang";
			p_c2[5] = "茫茫";
			p_c3[5] = "620";
			p_c1[5] = "mmccssww";
			p_qp1[5] = "mangm";
			p_qp2[5] = "mang";
		}

        /// <summary>
        /// Writes 3 rows: one at "41" and two at "340".
        /// </summary>
        public static void mangn1()
        {
			p_c2[0] = "忙你";
			p_c3[0] = "41";
			p_c1[0] = "mnxrtdvx";
			p_qp1[0] = "mangn";
			p_qp2[0] = "ni";
			p_c2[1] = "忙呢";
			p_c3[1] = "340";
			p_c1[1] = "mnxktsvb";
			p_qp1[1] = "mangn";
			p_qp2[1] = "ne";
			p_c2[2] = "盲女";
			p_c3[2] = "340";
			p_c1[2] = "mnwvrphh";
			p_qp1[2] = "mangn";
			p_qp2[2] = "nu";
		}

        /// <summary>
        /// Writes 2 rows, and both have p_qp2 "pao". Only p_c2, p_c3 and p_c1 distinguish them.
        /// </summary>
        public static void mangp1()
        {
			p_c2[0] = "忙跑";
			p_c3[0] = "340";
			p_c1[0] = "mpxztbvs";
			p_qp1[0] = "mangp";
			p_qp2[0] = "pao";
			p_c2[1] = "蟒袍";
			p_c3[1] = "620";
			p_c1[1] = "mpcycbcs";
			p_qp1[1] = "mangp";
			p_qp2[1] = "pao";
		}

        /// <summary>
        /// Writes 5 rows. Three "340" rows come before "4040", following the numeric order.
        /// </summary>
        public static void mangq1()
        {
			p_c2[0] = "盲区";
			p_c3[0] = "60";
			p_c1[0] = "mqwfrphd";
			p_qp1[0] = "mangq";
			p_qp2[0] = "qu";
			p_c2[1] = "盲签";
			p_c3[1] = "340";
			p_c1[1] = "mqwzrrhe";
			p_qp1[1] = "mangq";
			p_qp2[1] = "qian";
			p_c2[2] = "盲拳";
			p_c3[2] = "340";
			p_c1[2] = "mqwbrnhs";
			p_qp1[2] = "mangq";
			p_qp2[2] = "quan";
			p_c2[3] = "盲犬";
			p_c3[3] = "340";
			p_c1[3] = "mqwzrnhd";
			p_qp1[3] = "mangq";
			p_qp2[3] = "quan";
			p_c2[4] = "盲棋";
			p_c3[4] = "4040";
			p_c1[4] = "mqwmrghb";
			p_qp1[4] = "mangq";
			p_qp2[4] = "qi";
		}

        /// <summary>
        /// Writes 5 rows. Rows 0 and 1 tie on p_c3 "41" and p_qp2 "ren", so among equal values the
        /// order written here is the only order they have.
        /// </summary>
        public static void mangr1()
        {
			p_c2[0] = "盲人";
			p_c3[0] = "41";
			p_c1[0] = "mrwprnhn";
			p_qp1[0] = "mangr";
			p_qp2[0] = "ren";
			p_c2[1] = "忙人";
			p_c3[1] = "41";
			p_c1[1] = "mrxptnvn";
			p_qp1[1] = "mangr";
			p_qp2[1] = "ren";
			p_c2[2] = "忙让";
			p_c3[2] = "60";
			p_c1[2] = "mrxytbvh";
			p_qp1[2] = "mangr";
			p_qp2[2] = "rang";
			p_c2[3] = "茫然";
			p_c3[3] = "340";
			p_c1[3] = "mrcxsdwh";
			p_qp1[3] = "mangr";
			p_qp2[3] = "ran";
			p_c2[4] = "蟒蚺";
			p_c3[4] = "620";
			p_c1[4] = "mrcccjct";
			p_qp1[4] = "mangr";
			p_qp2[4] = "ran";
		}

        /// <summary>
        /// Writes 10 rows, indices 0 to 9. The last row's "600320" is the largest p_c3 in this
        /// method.
        /// </summary>
        public static void mangs1()
        {
			p_c2[0] = "忙上";
			p_c3[0] = "60";
			p_c1[0] = "msxsthvh";
			p_qp1[0] = "mangs";
			p_qp2[0] = "shang";
			p_c2[1] = "盲生";
			p_c3[1] = "60";
			p_c1[1] = "mswbrshh";
			p_qp1[1] = "mangs";
			p_qp2[1] = "sheng";
			p_c2[2] = "盲视";
			p_c3[2] = "340";
			p_c1[2] = "mswsrjhe";
			p_qp1[2] = "mangs";
			p_qp2[2] = "shi";
			p_c2[3] = "忙时";
			p_c3[3] = "340";
			p_c1[3] = "msxrtsvd";
			p_qp1[3] = "mangs";
			p_qp2[3] = "shi";
			p_c2[4] = "盲兽";
			p_c3[4] = "340";
			p_c1[4] = "mswlrthk";
			p_qp1[4] = "mangs";
			p_qp2[4] = "shou";
			p_c2[5] = "忙说";
			p_c3[5] = "340";
			p_c1[5] = "msxytlvx";
			p_qp1[5] = "mangs";
			p_qp2[5] = "shuo";
			p_c2[6] = "忙死";
			p_c3[6] = "340";
			p_c1[6] = "msxdtpvv";
			p_qp1[6] = "mangs";
			p_qp2[6] = "si";
			p_c2[7] = "盲速";
			p_c3[7] = "340";
			p_c1[7] = "mswsrdhw";
			p_qp1[7] = "mangs";
			p_qp2[7] = "su";
			p_c2[8] = "蟒蛇";
			p_c3[8] = "620";
			p_c1[8] = "mscccgcb";
			p_qp1[8] = "mangs";
			p_qp2[8] = "she";
			p_c2[9] = "邙山";
			p_c3[9] = "600320";
			p_c1[9] = "mswswvss";
			p_qp1[9] = "mangs";
			p_qp2[9] = "shan";
		}

        /// <summary>
        /// Writes 4 rows. p_qp2 varies per row, from "ta" through "te".
        /// </summary>
        public static void mangt1()
        {
			p_c2[0] = "忙他";
			p_c3[0] = "41";
			p_c1[0] = "mtxrtzvv";
			p_qp1[0] = "mangt";
			p_qp2[0] = "ta";
			p_c2[1] = "蟒藤";
			p_c3[1] = "340";
			p_c1[1] = "mtcccycs";
			p_qp1[1] = "mangt";
			p_qp2[1] = "teng";
			p_c2[2] = "盲童";
			p_c3[2] = "340";
			p_c1[2] = "mtwlrjhe";
			p_qp1[2] = "mangt";
			p_qp2[2] = "tong";
			p_c2[3] = "芒特";
			p_c3[3] = "620";
			p_c1[3] = "mtcnttvc";
			p_qp1[3] = "mangt";
			p_qp2[3] = "te";
		}

        /// <summary>
        /// Writes 4 rows. Three of them (indices 1, 2 and 3) share p_qp2 "wen".
        /// </summary>
        public static void mangw1()
        {
			p_c2[0] = "忙完";
			p_c3[0] = "60";
			p_c1[0] = "mwxgteve";
			p_qp1[0] = "mangw";
			p_qp2[0] = "wan";
			p_c2[1] = "盲文";
			p_c3[1] = "60";
			p_c1[1] = "mwwtrphn";
			p_qp1[1] = "mangw";
			p_qp2[1] = "wen";
			p_c2[2] = "忙问";
			p_c3[2] = "60";
			p_c1[2] = "mwxmtjvh";
			p_qp1[2] = "mangw";
			p_qp2[2] = "wen";
			p_c2[3] = "蟒纹";
			p_c3[3] = "620";
			p_c1[3] = "mwcsctcx";
			p_qp1[3] = "mangw";
			p_qp2[3] = "wen";
		}

        /// <summary>
        /// Writes 6 rows. Rows 4 and 5 share p_qp2 "xiao" and p_c3 "620", and differ in the word
        /// and code.
        /// </summary>
        public static void mangx1()
        {
			p_c2[0] = "忙下";
			p_c3[0] = "60";
			p_c1[0] = "mxxhtsvd";
			p_qp1[0] = "mangx";
			p_qp2[0] = "xia";
			p_c2[1] = "盲相";
			p_c3[1] = "340";
			p_c1[1] = "mxwmrrhh";
			p_qp1[1] = "mangx";
			p_qp2[1] = "xiang";
			p_c2[2] = "忙些";
			p_c3[2] = "340";
			p_c1[2] = "mxxcthvh";
			p_qp1[2] = "mangx";
			p_qp2[2] = "xie";
			p_c2[3] = "盲信";
			p_c3[3] = "340";
			p_c1[3] = "mxwrrthk";
			p_qp1[3] = "mangx";
			p_qp2[3] = "xin";
			p_c2[4] = "芒销";
			p_c3[4] = "620";
			p_c1[4] = "mxcjtxvy";
			p_qp1[4] = "mangx";
			p_qp2[4] = "xiao";
			p_c2[5] = "芒硝";
			p_c3[5] = "620";
			p_c1[5] = "mxcstxvy";
			p_qp1[5] = "mangx";
			p_qp2[5] = "xiao";
		}

        /// <summary>
        /// Writes 4 rows. p_c3 runs 60, 60, 340, 620.
        /// </summary>
        public static void mangy1()
        {
			p_c2[0] = "忙音";
			p_c3[0] = "60";
			p_c1[0] = "myxltkvh";
			p_qp1[0] = "mangy";
			p_qp2[0] = "yin";
			p_c2[1] = "忙于";
			p_c3[1] = "60";
			p_c1[1] = "myxhthvz";
			p_qp1[1] = "mangy";
			p_qp2[1] = "yu";
			p_c2[2] = "莽原";
			p_c3[2] = "340";
			p_c1[2] = "myccqbcx";
			p_qp1[2] = "mangy";
			p_qp2[2] = "yuan";
			p_c2[3] = "茫崖";
			p_c3[3] = "620";
			p_c1[3] = "mycsscwg";
			p_qp1[3] = "mangy";
			p_qp2[3] = "ya";
		}

        /// <summary>
        /// Writes 7 rows. Rows 0 and 2 share p_qp2 "zhe", and rows 1 and 4 share "zhong".
        /// </summary>
        public static void mangz1()
        {
			p_c2[0] = "忙着";
			p_c3[0] = "60";
			p_c1[0] = "mzxytrvh";
			p_qp1[0] = "mangz";
			p_qp2[0] = "zhe";
			p_c2[1] = "忙中";
			p_c3[1] = "60";
			p_c1[1] = "mzxjthvs";
			p_qp1[1] = "mangz";
			p_qp2[1] = "zhong";
			p_c2[2] = "盲者";
			p_c3[2] = "340";
			p_c1[2] = "mzwlrkhh";
			p_qp1[2] = "mangz";
			p_qp2[2] = "zhe";
			p_c2[3] = "忙追";
			p_c3[3] = "340";
			p_c1[3] = "mzxhtgvz";
			p_qp1[3] = "mangz";
			p_qp2[3] = "zhui";
			p_c2[4] = "芒种";
			p_c3[4] = "620";
			p_c1[4] = "mzchtkvs";
			p_qp1[4] = "mangz";
			p_qp2[4] = "zhong";
			p_c2[5] = "莽撞";
			p_c3[5] = "620";
			p_c1[5] = "mzctqlcl";
			p_qp1[5] = "mangz";
			p_qp2[5] = "zhuang";
			p_c2[6] = "莽子";
			p_c3[6] = "620";
			p_c1[6] = "mzczqzch";
			p_qp1[6] = "mangz";
			p_qp2[6] = "zi";
		}

        /// <summary>
        /// Writes a single row at index 0. The key changes to the "meng" family here, but p_c1
        /// still starts with "m" plus the key's last letter, giving "ma".
        /// </summary>
        public static void menga1()
        {
			p_c2[0] = "梦奥";
			p_c3[0] = "340";
			p_c1[0] = "malpdjdl";
			p_qp1[0] = "menga";
			p_qp2[0] = "ao";
		}

        /// <summary>
        /// Writes 12 rows, indices 0 to 11. p_c3 climbs from "321" to "650020", and several values
        /// repeat, such as the pairs at "340" and "4320".
        /// </summary>
        public static void mengb1()
        {
			p_c2[0] = "梦不";
			p_c3[0] = "321";
			p_c1[0] = "mblcdsdd";
			p_qp1[0] = "mengb";
			p_qp2[0] = "bu";
			p_c2[1] = "梦宝";
			p_c3[1] = "340";
			p_c1[1] = "mblgdwdd";
			p_qp1[1] = "mengb";
			p_qp2[1] = "bao";
			p_c2[2] = "盟宝";
			p_c3[2] = "340";
			p_c1[2] = "mbmgkwdd";
			p_qp1[2] = "mengb";
			p_qp2[2] = "bao";
			p_c2[3] = "锰板";
			p_c3[3] = "620";
			p_c1[3] = "mbjmzcmy";
			p_qp1[3] = "mengb";
			p_qp2[3] = "ban";
			p_c2[4] = "盟邦";
			p_c3[4] = "620";
			p_c1[4] = "mbmfkwds";
			p_qp1[4] = "mengb";
			p_qp2[4] = "bang";
			p_c2[5] = "懵伯";
			p_c3[5] = "620";
			p_c1[5] = "mbxrcpmr";
			p_qp1[5] = "mengb";
			p_qp2[5] = "bo";
			p_c2[6] = "孟伯";
			p_c3[6] = "620";
			p_c1[6] = "mbzrkpdr";
			p_qp1[6] = "mengb";
			p_qp2[6] = "bo";
			p_c2[7] = "蒙包";
			p_c3[7] = "4320";
			p_c1[7] = "mbcbggsv";
			p_qp1[7] = "mengb";
			p_qp2[7] = "bao";
			p_c2[8] = "蒙布";
			p_c3[8] = "4320";
			p_c1[8] = "mbczgjss";
			p_qp1[8] = "mengb";
			p_qp2[8] = "bu";
			p_c2[9] = "蒙蔽";
			p_c3[9] = "8020";
			p_c1[9] = "mbccgxsf";
			p_qp1[9] = "mengb";
			p_qp2[9] = "bi";
			p_c2[10] = "梦巴";
			p_c3[10] = "50320";
			p_c1[10] = "mblgdsdv";
			p_qp1[10] = "mengb";
			p_qp2[10] = "ba";
			p_c2[11] = "勐巴";
			p_c3[11] = "650020";
			p_c1[11] = "mbmgzspv";
			p_qp1[11] = "mengb";
			p_qp2[11] = "ba";
		}

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, so the arrays need at least 18 elements. The lowest
        /// p_c3 here is already "620", and the six leading rows all share it.
        /// </summary>
        public static void mengc1()
        {
			p_c2[0] = "孟尝";
			p_c3[0] = "620";
			p_c1[0] = "mczxkgdy";
			p_qp1[0] = "mengc";
			p_qp2[0] = "chang";
			p_c2[1] = "梦城";
			p_c3[1] = "620";
			p_c1[1] = "mcltdwdz";
			p_qp1[1] = "mengc";
			p_qp2[1] = "cheng";
			p_c2[2] = "孟城";
			p_c3[2] = "620";
			p_c1[2] = "mcztkwdz";
			p_qp1[2] = "mengc";
			p_qp2[2] = "cheng";
			p_c2[3] = "盟创";
			p_c3[3] = "620";
			p_c1[3] = "mcmcksdz";
			p_qp1[3] = "mengc";
			p_qp2[3] = "chuang";
			p_c2[4] = "孟春";
			p_c3[4] = "620";
			p_c1[4] = "mczfkndr";
			p_qp1[4] = "mengc";
			p_qp2[4] = "chun";
			p_c2[5] = "孟村";
			p_c3[5] = "620";
			p_c1[5] = "mczmksdd";
			p_qp1[5] = "mengc";
			p_qp2[5] = "cun";
			// "4040" sits between the "620" block and the "4320" block, following the numeric
			// order used throughout.
			p_c2[6] = "蒙错";
			p_c3[6] = "4040";
			p_c1[6] = "mccjgnsr";
			p_qp1[6] = "mengc";
			p_qp2[6] = "cuo";
			p_c2[7] = "蒙财";
			p_c3[7] = "4320";
			p_c1[7] = "mccbgssp";
			p_qp1[7] = "mengc";
			p_qp2[7] = "cai";
			p_c2[8] = "蒙藏";
			p_c3[8] = "4320";
			p_c1[8] = "mcccgpsc";
			p_qp1[8] = "mengc";
			p_qp2[8] = "cang";
			p_c2[9] = "蒙尘";
			p_c3[9] = "4320";
			p_c1[9] = "mccxgssh";
			p_qp1[9] = "mengc";
			p_qp2[9] = "chen";
			p_c2[10] = "蒙城";
			p_c3[10] = "4320";
			p_c1[10] = "mcctgwsz";
			p_qp1[10] = "mengc";
			p_qp2[10] = "cheng";
			p_c2[11] = "蒙诚";
			p_c3[11] = "4320";
			p_c1[11] = "mccygwsz";
			p_qp1[11] = "mengc";
			p_qp2[11] = "cheng";
			p_c2[12] = "猛冲";
			p_c3[12] = "4320";
			p_c1[12] = "mcqlzkms";
			p_qp1[12] = "mengc";
			p_qp2[12] = "chong";
			p_c2[13] = "猛抽";
			p_c3[13] = "4320";
			p_c1[13] = "mcqtzrms";
			p_qp1[13] = "mengc";
			p_qp2[13] = "chou";
			p_c2[14] = "蒙川";
			p_c3[14] = "4320";
			p_c1[14] = "mccpgsss";
			p_qp1[14] = "mengc";
			p_qp2[14] = "chuan";
			p_c2[15] = "猛戳";
			p_c3[15] = "4320";
			p_c1[15] = "mcqdzymp";
			p_qp1[15] = "mengc";
			p_qp2[15] = "chuo";
			p_c2[16] = "猛刺";
			p_c3[16] = "4320";
			p_c1[16] = "mcqczsmz";
			p_qp1[16] = "mengc";
			p_qp2[16] = "ci";
			// Row 17 is last, because its "8020" is the largest p_c3 in this method.
			p_c2[17] = "猛吃";
			p_c3[17] = "8020";
			p_c1[17] = "mcqkzbmw";
			p_qp1[17] = "mengc";
			p_qp2[17] = "chi";
		}

        /// <summary>
        /// Writes 21 rows, indices 0 to 20, the most of any method here. For this call to succeed,
        /// every one of the five arrays needs at least 21 elements.
        /// </summary>
        public static void mengd1()
        {
			p_c2[0] = "梦的";
			p_c3[0] = "321";
			p_c1[0] = "mdlbdbdd";
			p_qp1[0] = "mengd";
			p_qp2[0] = "de";
			p_c2[1] = "孟达";
			p_c3[1] = "340";
			p_c1[1] = "mdzdkddw";
			p_qp1[1] = "mengd";
			p_qp2[1] = "da";
			p_c2[2] = "梦到";
			p_c3[2] = "620";
			p_c1[2] = "mdlzdsdz";
			p_qp1[2] = "mengd";
			p_qp2[2] = "dao";
			p_c2[3] = "孟德";
			p_c3[3] = "620";
			p_c1[3] = "mdzcksdx";
			p_qp1[3] = "mengd";
			p_qp2[3] = "de";
			p_c2[4] = "梦迪";
			p_c3[4] = "620";
			p_c1[4] = "mdlydddw";
			p_qp1[4] = "mengd";
			p_qp2[4] = "di";
			p_c2[5] = "萌动";
			p_c3[5] = "620";
			p_c1[5] = "mdcyrzyp";
			p_qp1[5] = "mengd";
			p_qp2[5] = "dong";
			p_c2[6] = "懵懂";
			p_c3[6] = "620";
			p_c1[6] = "mdxxccmc";
			p_qp1[6] = "mengd";
			p_qp2[6] = "dong";
			p_c2[7] = "梦都";
			p_c3[7] = "620";
			p_c1[7] = "mdlzdwds";
			p_qp1[7] = "mengd";
			p_qp2[7] = "du";
			p_c2[8] = "梦断";
			p_c3[8] = "620";
			p_c1[8] = "mdlmdvdj";
			p_qp1[8] = "mengd";
			p_qp2[8] = "duan";
			// The "4040" rows start here, after nine rows of "620" or less, and precede the "4320"
			// block.
			p_c2[9] = "猛打";
			p_c3[9] = "4040";
			p_c1[9] = "mdqtzhmz";
			p_qp1[9] = "mengd";
			p_qp2[9] = "da";
			p_c2[10] = "蒙地";
			p_c3[10] = "4040";
			p_c1[10] = "mdctgzsv";
			p_qp1[10] = "mengd";
			p_qp2[10] = "di";
			p_c2[11] = "猛地";
			p_c3[11] = "4040";
			p_c1[11] = "mdqtzzmv";
			p_qp1[11] = "mengd";
			p_qp2[11] = "di";
			p_c2[12] = "猛度";
			p_c3[12] = "4040";
			p_c1[12] = "mdqgznmy";
			p_qp1[12] = "mengd";
			p_qp2[12] = "du";
			p_c2[13] = "蒙多";
			p_c3[13] = "4040";
			p_c1[13] = "mdcxgdsd";
			p_qp1[13] = "mengd";
			p_qp2[13] = "duo";
			p_c2[14] = "蒙等";
			p_c3[14] = "4320";
			p_c1[14] = "mdczgtsc";
			p_qp1[14] = "mengd";
			p_qp2[14] = "deng";
			p_c2[15] = "蒙迪";
			p_c3[15] = "4320";
			p_c1[15] = "mdcygdsw";
			p_qp1[15] = "mengd";
			p_qp2[15] = "di";
			p_c2[16] = "梦蝶";
			p_c3[16] = "4320";
			p_c1[16] = "mdlcdsdm";
			p_qp1[16] = "mengd";
			p_qp2[16] = "die";
			p_c2[17] = "猛跌";
			p_c3[17] = "4320";
			p_c1[17] = "mdqzzbmd";
			p_qp1[17] = "mengd";
			p_qp2[17] = "die";
			p_c2[18] = "猛毒";
			p_c3[18] = "4320";
			p_c1[18] = "mdqfzvml";
			p_qp1[18] = "mengd";
			p_qp2[18] = "du";
			p_c2[19] = "蒙顿";
			p_c3[19] = "4320";
			p_c1[19] = "mdctgcsb";
			p_qp1[19] = "mengd";
			p_qp2[19] = "dun";
			// Row 20 is the last write. Its "600320" is the largest p_c3 in this method, so it
			// stays at the end.
			p_c2[20] = "孟铎";
			p_c3[20] = "600320";
			p_c1[20] = "mdzjkyds";
			p_qp1[20] = "mengd";
			p_qp2[20] = "duo";
		}

        /// <summary>
        /// Writes 2 rows. p_c3 jumps from "340" directly to "54020".
        /// </summary>
        public static void menge1()
        {
			p_c2[0] = "梦二";
			p_c3[0] = "340";
			p_c1[0] = "melhdhdh";
			p_qp1[0] = "menge";
			p_qp2[0] = "er";
			p_c2[1] = "蒙恩";
			p_c3[1] = "54020";
			p_c1[1] = "mecygssv";
			p_qp1[1] = "menge";
			p_qp2[1] = "en";
		}

    }
}
