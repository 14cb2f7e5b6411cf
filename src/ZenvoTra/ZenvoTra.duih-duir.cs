/*
 * Fills five parallel static string arrays of the class with fixed rows of two-character Chinese
 * words whose first character (对, 队, 兑 or 堆) reads "dui". There is one method per letter that
 * starts the second syllable. Each method writes rows from index 0 upward, and one index describes
 * one word across all five arrays: p_c2 holds the word and p_qp1 holds "dui" plus that starting
 * letter. p_qp2 holds the pinyin of the second character, p_c3 a numeric string, and p_c1 an
 * eight-letter code that begins with "d" and the letter that ends p_qp1. Every method writes into
 * the same five arrays, so each call overwrites the rows an earlier call put at the same indices.
 * Within every method, rows run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, into all five arrays. Slots at index 29 and above are
        /// not touched, so they keep whatever an earlier call of another method left there. The
        /// p_c3 values run "41", "60", "340", "620", "4040". That order holds for their numeric
        /// values but not for string comparison, where "4040" would sort before "60". The first
        /// character of each row is one of the four "dui" characters, which is why every row shares
        /// p_qp1 "duih".
        /// </summary>
        public static void duih1()
        {
            // Index 0 is the only "41" row in this method and uses 对. The "60" rows that follow
            // mix 对 and 队.
            p_c2[0] = "对好";
            p_c3[0] = "41";
            p_c1[0] = "dhynsldh";
            p_qp1[0] = "duih";
            p_qp2[0] = "hao";


            // 队还 and 对海 share both p_qp1 "duih" and p_qp2 "hai" and differ only in p_c2 and p_c1.
            // The pinyin pair alone therefore cannot pick one row; the same happens with 队和 and 对和
            // on "he".
            p_c2[1] = "队还";
            p_c3[1] = "60";
            p_c1[1] = "dhebpdnw";
            p_qp1[1] = "duih";
            p_qp2[1] = "hai";


            p_c2[2] = "对海";
            p_c3[2] = "60";
            p_c1[2] = "dhyssbdm";
            p_qp1[2] = "duih";
            p_qp2[2] = "hai";


            p_c2[3] = "队和";
            p_c3[3] = "60";
            p_c1[3] = "dhehpjnh";
            p_qp1[3] = "duih";
            p_qp2[3] = "he";


            p_c2[4] = "对和";
            p_c3[4] = "60";
            p_c1[4] = "dhyhsjdh";
            p_qp1[4] = "duih";
            p_qp2[4] = "he";


            p_c2[5] = "队后";
            p_c3[5] = "60";
            p_c1[5] = "dhecphnk";
            p_qp1[5] = "duih";
            p_qp2[5] = "hou";


            p_c2[6] = "对华";
            p_c3[6] = "60";
            p_c1[6] = "dhyhshds";
            p_qp1[6] = "duih";
            p_qp2[6] = "hua";


            p_c2[7] = "对话";
            p_c3[7] = "60";
            p_c1[7] = "dhyysqdk";
            p_qp1[7] = "duih";
            p_qp2[7] = "hua";


            // From index 8 the p_c3 value steps up to "340", and it stays there through index 23,
            // the largest group in this method.
            p_c2[8] = "对哈";
            p_c3[8] = "340";
            p_c1[8] = "dhyksrdk";
            p_qp1[8] = "duih";
            p_qp2[8] = "ha";


            p_c2[9] = "对焊";
            p_c3[9] = "340";
            p_c1[9] = "dhyhsrdg";
            p_qp1[9] = "duih";
            p_qp2[9] = "han";


            p_c2[10] = "对韩";
            p_c3[10] = "340";
            p_c1[10] = "dhysszdw";
            p_qp1[10] = "duih";
            p_qp2[10] = "han";


            p_c2[11] = "对号";
            p_c3[11] = "340";
            p_c1[11] = "dhykshdw";
            p_qp1[11] = "duih";
            p_qp2[11] = "hao";


            p_c2[12] = "对合";
            p_c3[12] = "340";
            p_c1[12] = "dhyrshdk";
            p_qp1[12] = "duih";
            p_qp2[12] = "he";


            p_c2[13] = "对黑";
            p_c3[13] = "340";
            p_c1[13] = "dhysstdh";
            p_qp1[13] = "duih";
            p_qp2[13] = "hei";


            p_c2[14] = "队很";
            p_c3[14] = "340";
            p_c1[14] = "dhecpjny";
            p_qp1[14] = "duih";
            p_qp2[14] = "hen";


            p_c2[15] = "对恒";
            p_c3[15] = "340";
            p_c1[15] = "dhyxsedr";
            p_qp1[15] = "duih";
            p_qp2[15] = "heng";


            p_c2[16] = "对红";
            p_c3[16] = "340";
            p_c1[16] = "dhysseds";
            p_qp1[16] = "duih";
            p_qp2[16] = "hong";


            // 对胡 and the next row, 对湖, carry the identical p_c1 "dhygsjde" as well as identical
            // p_qp1 and p_qp2. Among these five arrays, only p_c2 tells the two rows apart.
            p_c2[17] = "对胡";
            p_c3[17] = "340";
            p_c1[17] = "dhygsjde";
            p_qp1[17] = "duih";
            p_qp2[17] = "hu";


            p_c2[18] = "对湖";
            p_c3[18] = "340";
            p_c1[18] = "dhygsjde";
            p_qp1[18] = "duih";
            p_qp2[18] = "hu";


            p_c2[19] = "对换";
            p_c3[19] = "340";
            p_c1[19] = "dhytsddd";
            p_qp1[19] = "duih";
            p_qp2[19] = "huan";


            p_c2[20] = "对黄";
            p_c3[20] = "340";
            p_c1[20] = "dhynsydb";
            p_qp1[20] = "duih";
            p_qp2[20] = "huang";


            p_c2[21] = "队会";
            p_c3[21] = "340";
            p_c1[21] = "dherphnm";
            p_qp1[21] = "duih";
            p_qp2[21] = "hui";


            p_c2[22] = "对婚";
            p_c3[22] = "340";
            p_c1[22] = "dhynssdr";
            p_qp1[22] = "duih";
            p_qp2[22] = "hun";


            p_c2[23] = "队获";
            p_c3[23] = "340";
            p_c1[23] = "dhecpqnq";
            p_qp1[23] = "duih";
            p_qp2[23] = "huo";


            // Indices 24 to 27 hold the "620" rows and start with 堆 or 兑 rather than 对 or 队. Some
            // repeat a second syllable already used above, such as "han" here and at index 9.
            p_c2[24] = "堆焊";
            p_c3[24] = "620";
            p_c1[24] = "dhthzrhg";
            p_qp1[24] = "duih";
            p_qp2[24] = "han";


            p_c2[25] = "兑换";
            p_c3[25] = "620";
            p_c1[25] = "dhltkded";
            p_qp1[25] = "duih";
            p_qp2[25] = "huan";


            p_c2[26] = "兑回";
            p_c3[26] = "620";
            p_c1[26] = "dhlkkjeh";
            p_qp1[26] = "duih";
            p_qp2[26] = "hui";


            p_c2[27] = "堆货";
            p_c3[27] = "620";
            p_c1[27] = "dhthzjhr";
            p_qp1[27] = "duih";
            p_qp2[27] = "huo";


            // The last row, index 28, is the only "4040" entry in this method and ends the
            // ascending p_c3 order.
            p_c2[28] = "队徽";
            p_c3[28] = "4040";
            p_c1[28] = "dhecpsnf";
            p_qp1[28] = "duih";
            p_qp2[28] = "hui";
        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, and spans the widest p_c3 range in the file. The values
        /// run 41, 60, 340, 620, 4040, 4320, 50040 in ascending numeric order; as plain strings,
        /// "50040" would sort before "60". Slots at index 30 and above keep values from earlier
        /// calls.
        /// </summary>
        public static void duij1()
        {
            p_c2[0] = "队就";
            p_c3[0] = "41";
            p_c1[0] = "djejpynd";
            p_qp1[0] = "duij";
            p_qp2[0] = "jiu";


            p_c2[1] = "对家";
            p_c3[1] = "60";
            p_c1[1] = "djygscdn";
            p_qp1[1] = "duij";
            p_qp2[1] = "jia";


            p_c2[2] = "对金";
            p_c3[2] = "60";
            p_c1[2] = "djyqsddd";
            p_qp1[2] = "duij";
            p_qp2[2] = "jin";


            p_c2[3] = "对经";
            p_c3[3] = "60";
            p_c1[3] = "djysszdg";
            p_qp1[3] = "duij";
            p_qp2[3] = "jing";


            p_c2[4] = "队均";
            p_c3[4] = "60";
            p_c1[4] = "djetpbnl";
            p_qp1[4] = "duij";
            p_qp2[4] = "jun";


            // 队给 is stored with p_qp2 "ji" and sits between a "jun" row and a "jia" row. Within
            // one p_c3 group, rows are therefore not sorted by pinyin.
            p_c2[5] = "队给";
            p_c3[5] = "340";
            p_c1[5] = "djesprnk";
            p_qp1[5] = "duij";
            p_qp2[5] = "ji";


            p_c2[6] = "对价";
            p_c3[6] = "340";
            p_c1[6] = "djyrsrdd";
            p_qp1[6] = "duij";
            p_qp2[6] = "jia";


            p_c2[7] = "队将";
            p_c3[7] = "340";
            p_c1[7] = "djeppxnc";
            p_qp1[7] = "duij";
            p_qp2[7] = "jiang";


            p_c2[8] = "对讲";
            p_c3[8] = "340";
            p_c1[8] = "djyysedd";
            p_qp1[8] = "duij";
            p_qp2[8] = "jiang";


            p_c2[9] = "对较";
            p_c3[9] = "340";
            p_c1[9] = "djycsldx";
            p_qp1[9] = "duij";
            p_qp2[9] = "jiao";


            // 对角, 对绞, 对焦 and the earlier 对较 all store p_qp2 "jiao" at p_c3 "340". Four rows in a
            // row differ only in p_c2 and p_c1.
            p_c2[10] = "对角";
            p_c3[10] = "340";
            p_c1[10] = "djydsyds";
            p_qp1[10] = "duij";
            p_qp2[10] = "jiao";



            p_c2[11] = "对绞";
            p_c3[11] = "340";
            p_c1[11] = "djyssldx";
            p_qp1[11] = "duij";
            p_qp2[11] = "jiao";


            p_c2[12] = "对焦";
            p_c3[12] = "340";
            p_c1[12] = "djyzssdd";
            p_qp1[12] = "duij";
            p_qp2[12] = "jiao";


            p_c2[13] = "堆金";
            p_c3[13] = "340";
            p_c1[13] = "djtqzdhd";
            p_qp1[13] = "duij";
            p_qp2[13] = "jin";


            p_c2[14] = "对进";
            p_c3[14] = "340";
            p_c1[14] = "djyjsddw";
            p_qp1[14] = "duij";
            p_qp2[14] = "jin";



            p_c2[15] = "对径";
            p_c3[15] = "340";
            p_c1[15] = "djycszdg";
            p_qp1[15] = "duij";
            p_qp2[15] = "jing";


            p_c2[16] = "对景";
            p_c3[16] = "340";
            p_c1[16] = "djyrstdx";
            p_qp1[16] = "duij";
            p_qp2[16] = "jing";


            p_c2[17] = "对酒";
            p_c3[17] = "340";
            p_c1[17] = "djyssxdh";
            p_qp1[17] = "duij";
            p_qp2[17] = "jiu";



            p_c2[18] = "对局";
            p_c3[18] = "340";
            p_c1[18] = "djysszdk";
            p_qp1[18] = "duij";
            p_qp2[18] = "ju";


            p_c2[19] = "对决";
            p_c3[19] = "340";
            p_c1[19] = "djylsgdr";
            p_qp1[19] = "duij";
            p_qp2[19] = "jue";



            // 堆积 and 堆集 both store "ji" with p_c3 "620", another pair that only p_c2 and p_c1
            // separate.
            p_c2[20] = "堆积";
            p_c3[20] = "620";
            p_c1[20] = "djthzkhb";
            p_qp1[20] = "duij";
            p_qp2[20] = "ji";


            p_c2[21] = "堆集";
            p_c3[21] = "620";
            p_c1[21] = "djtzzchn";
            p_qp1[21] = "duij";
            p_qp2[21] = "ji";


            p_c2[22] = "兑价";
            p_c3[22] = "620";
            p_c1[22] = "djlrkred";
            p_qp1[22] = "duij";
            p_qp2[22] = "jia";



            p_c2[23] = "兑奖";
            p_c3[23] = "620";
            p_c1[23] = "djlpkxed";
            p_qp1[23] = "duij";
            p_qp2[23] = "jiang";


            p_c2[24] = "堆角";
            p_c3[24] = "620";
            p_c1[24] = "djtdzyhs";
            p_qp1[24] = "duij";
            p_qp2[24] = "jiao";


            p_c2[25] = "兑酒";
            p_c3[25] = "620";
            p_c1[25] = "djlskxeh";
            p_qp1[25] = "duij";
            p_qp2[25] = "jiu";


            p_c2[26] = "对戒";
            p_c3[26] = "4040";
            p_c1[26] = "djygszds";
            p_qp1[26] = "duij";
            p_qp2[26] = "jie";


            p_c2[27] = "对接";
            p_c3[27] = "4040";
            p_c1[27] = "djytsldn";
            p_qp1[27] = "duij";
            p_qp2[27] = "jie";


            // "4320" appears only twice in the file: here and in the 堆垒 row of duil1. Both rows
            // start with 堆 and sit between a "4040" row and a "50040" row.
            p_c2[28] = "堆浸";
            p_c3[28] = "4320";
            p_c1[28] = "djtszjhy";
            p_qp1[28] = "duij";
            p_qp2[28] = "jin";


            // Index 29 is the last row and the only "50040" value in this method. The same value
            // closes duil1 and appears nowhere else in the file.
            p_c2[29] = "对劲";
            p_c3[29] = "50040";
            p_c1[29] = "djyzsddl";
            p_qp1[29] = "duij";
            p_qp2[29] = "jin";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, using only "60" and "340" values. This method has no
        /// "41" row, so index 0 here is a "60" row, unlike most other methods. Every word starts
        /// with 对 except 队刊 at index 5. Slots at index 11 and above are left as they were.
        /// </summary>
        public static void duik1()
        {
            p_c2[0] = "对开";
            p_c3[0] = "60";
            p_c1[0] = "dkyespds";
            p_qp1[0] = "duik";
            p_qp2[0] = "kai";


            p_c2[1] = "对克";
            p_c3[1] = "60";
            p_c1[1] = "dkygspdv";
            p_qp1[1] = "duik";
            p_qp2[1] = "ke";


            p_c2[2] = "对空";
            p_c3[2] = "60";
            p_c1[2] = "dkyxseds";
            p_qp1[2] = "duik";
            p_qp2[2] = "kong";


            p_c2[3] = "对口";
            p_c3[3] = "60";
            p_c1[3] = "dkysszdh";
            p_qp1[3] = "duik";
            p_qp2[3] = "kou";


            p_c2[4] = "对卡";
            p_c3[4] = "340";
            p_c1[4] = "dkysssdd";
            p_qp1[4] = "duik";
            p_qp2[4] = "ka";


            // 队刊 and 对看 share p_qp2 "kan" and p_c3 "340", so they differ only in p_c2 and p_c1.
            p_c2[5] = "队刊";
            p_c3[5] = "340";
            p_c1[5] = "dkegpsnz";
            p_qp1[5] = "duik";
            p_qp2[5] = "kan";


            p_c2[6] = "对看";
            p_c3[6] = "340";
            p_c1[6] = "dkyssrdh";
            p_qp1[6] = "duik";
            p_qp2[6] = "kan";


            p_c2[7] = "对抗";
            p_c3[7] = "340";
            p_c1[7] = "dkytstdj";
            p_qp1[7] = "duik";
            p_qp2[7] = "kang";


            p_c2[8] = "对拷";
            p_c3[8] = "340";
            p_c1[8] = "dkytsldw";
            p_qp1[8] = "duik";
            p_qp2[8] = "kao";


            p_c2[9] = "对库";
            p_c3[9] = "340";
            p_c1[9] = "dkygsfds";
            p_qp1[9] = "duik";
            p_qp2[9] = "ku";


            p_c2[10] = "对跨";
            p_c3[10] = "340";
            p_c1[10] = "dkyzsddk";
            p_qp1[10] = "duik";
            p_qp2[10] = "kua";
        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29. It holds the file's only "321" value, at index 10,
        /// placed between the last "60" row and the first "340" row as numeric order requires. The
        /// method ends with "4040", "4320" and "50040", matching the tail of duij1.
        /// </summary>
        public static void duil1()
        {
            p_c2[0] = "对了";
            p_c3[0] = "41";
            p_c1[0] = "dlyzszdz";
            p_qp1[0] = "duil";
            p_qp2[0] = "le";


            p_c2[1] = "队来";
            p_c3[1] = "60";
            p_c1[1] = "dlewpdnd";
            p_qp1[1] = "duil";
            p_qp2[1] = "lai";


            p_c2[2] = "对老";
            p_c3[2] = "60";
            p_c1[2] = "dlylspdv";
            p_qp1[2] = "duil";
            p_qp2[2] = "lao";


            p_c2[3] = "队里";
            p_c3[3] = "60";
            p_c1[3] = "dlejphnh";
            p_qp1[3] = "duil";
            p_qp2[3] = "li";


            p_c2[4] = "对联";
            p_c3[4] = "60";
            p_c1[4] = "dlyesldt";
            p_qp1[4] = "duil";
            p_qp2[4] = "lian";


            p_c2[5] = "对两";
            p_c3[5] = "60";
            p_c1[5] = "dlybspdn";
            p_qp1[5] = "duil";
            p_qp2[5] = "liang";


            p_c2[6] = "队列";
            p_c3[6] = "60";
            p_c1[6] = "dledpsnz";
            p_qp1[6] = "duil";
            p_qp2[6] = "lie";


            p_c2[7] = "对另";
            p_c3[7] = "60";
            p_c1[7] = "dlykszdp";
            p_qp1[7] = "duil";
            p_qp2[7] = "ling";


            p_c2[8] = "对龙";
            p_c3[8] = "60";
            p_c1[8] = "dlyyspdd";
            p_qp1[8] = "duil";
            p_qp2[8] = "long";


            p_c2[9] = "对乱";
            p_c3[9] = "60";
            p_c1[9] = "dlyqskdv";
            p_qp1[9] = "duil";
            p_qp2[9] = "luan";


            // 堆了 is the sole "321" row. It shares p_qp2 "le" with 对了 at index 0 but has a
            // different p_c3 and p_c1.
            p_c2[10] = "堆了";
            p_c3[10] = "321";
            p_c1[10] = "dltzzzhz";
            p_qp1[10] = "duil";
            p_qp2[10] = "le";


            p_c2[11] = "对啦";
            p_c3[11] = "340";
            p_c1[11] = "dlykstdl";
            p_qp1[11] = "duil";
            p_qp2[11] = "la";


            p_c2[12] = "对蓝";
            p_c3[12] = "340";
            p_c1[12] = "dlycsddm";
            p_qp1[12] = "duil";
            p_qp2[12] = "lan";


            p_c2[13] = "对擂";
            p_c3[13] = "340";
            p_c1[13] = "dlytsydt";
            p_qp1[13] = "duil";
            p_qp2[13] = "lei";


            p_c2[14] = "对冷";
            p_c3[14] = "340";
            p_c1[14] = "dlylsrdm";
            p_qp1[14] = "duil";
            p_qp2[14] = "leng";


            p_c2[15] = "对礼";
            p_c3[15] = "340";
            p_c1[15] = "dlydszdv";
            p_qp1[15] = "duil";
            p_qp2[15] = "li";


            p_c2[16] = "对立";
            p_c3[16] = "340";
            p_c1[16] = "dlytsldh";
            p_qp1[16] = "duil";
            p_qp2[16] = "li";


            p_c2[17] = "对连";
            p_c3[17] = "340";
            p_c1[17] = "dlycsddw";
            p_qp1[17] = "duil";
            p_qp2[17] = "lian";


            p_c2[18] = "对练";
            p_c3[18] = "340";
            p_c1[18] = "dlyssfdx";
            p_qp1[18] = "duil";
            p_qp2[18] = "lian";


            p_c2[19] = "对林";
            p_c3[19] = "340";
            p_c1[19] = "dlymscdn";
            p_qp1[19] = "duil";
            p_qp2[19] = "lin";


            p_c2[20] = "对流";
            p_c3[20] = "340";
            p_c1[20] = "dlysstdc";
            p_qp1[20] = "duil";
            p_qp2[20] = "liu";


            p_c2[21] = "对楼";
            p_c3[21] = "340";
            p_c1[21] = "dlymsmdn";
            p_qp1[21] = "duil";
            p_qp2[21] = "lou";


            // 队率 is stored with p_qp2 "lu", like 对氯 and 对路 in the next two rows. Three consecutive
            // "340" rows thus share p_qp1 "duil" and p_qp2 "lu".
            p_c2[22] = "队率";
            p_c3[22] = "340";
            p_c1[22] = "dletphns";
            p_qp1[22] = "duil";
            p_qp2[22] = "lu";


            p_c2[23] = "对氯";
            p_c3[23] = "340";
            p_c1[23] = "dlyqsjds";
            p_qp1[23] = "duil";
            p_qp2[23] = "lu";


            p_c2[24] = "对路";
            p_c3[24] = "340";
            p_c1[24] = "dlyzsfdk";
            p_qp1[24] = "duil";
            p_qp2[24] = "lu";


            p_c2[25] = "对罗";
            p_c3[25] = "340";
            p_c1[25] = "dlywsddd";
            p_qp1[25] = "duil";
            p_qp2[25] = "luo";


            p_c2[26] = "堆料";
            p_c3[26] = "620";
            p_c1[26] = "dltmzlhs";
            p_qp1[26] = "duil";
            p_qp2[26] = "liao";



            // 对垒 here, 堆垒 at index 28 and 对擂 at index 13 all store p_qp2 "lei", each with a
            // different p_c3.
            p_c2[27] = "对垒";
            p_c3[27] = "4040";
            p_c1[27] = "dlymsmdt";
            p_qp1[27] = "duil";
            p_qp2[27] = "lei";


            p_c2[28] = "堆垒";
            p_c3[28] = "4320";
            p_c1[28] = "dltmzmht";
            p_qp1[28] = "duil";
            p_qp2[28] = "lei";


            // 对拉 ends the method with "50040", while 对啦 at index 11 stores the same "la" with
            // "340".
            p_c2[29] = "对拉";
            p_c3[29] = "50040";
            p_c1[29] = "dlytstdh";
            p_qp1[29] = "duil";
            p_qp2[29] = "la";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17. Five rows store p_qp2 "ma": 对吗 at "41", 对马 at "60", 兑马
        /// and 对骂 at "340", and 堆码 at "620". A lookup by pinyin alone on "duim" plus "ma" would
        /// match rows across four p_c3 values. The method ends with two "620" rows, both starting
        /// with 堆.
        /// </summary>
        public static void duim1()
        {
            p_c2[0] = "对吗";
            p_c3[0] = "41";
            p_c1[0] = "dmykszdh";
            p_qp1[0] = "duim";
            p_qp2[0] = "ma";


            p_c2[1] = "对马";
            p_c3[1] = "60";
            p_c1[1] = "dmyzswdh";
            p_qp1[1] = "duim";
            p_qp2[1] = "ma";


            p_c2[2] = "对美";
            p_c3[2] = "60";
            p_c1[2] = "dmyyszdn";
            p_qp1[2] = "duim";
            p_qp2[2] = "mei";


            p_c2[3] = "对米";
            p_c3[3] = "60";
            p_c1[3] = "dmylscdn";
            p_qp1[3] = "duim";
            p_qp2[3] = "mi";


            p_c2[4] = "对面";
            p_c3[4] = "60";
            p_c1[4] = "dmyesedh";
            p_qp1[4] = "duim";
            p_qp2[4] = "mian";


            p_c2[5] = "对民";
            p_c3[5] = "60";
            p_c1[5] = "dmygsvdv";
            p_qp1[5] = "duim";
            p_qp2[5] = "min";


            p_c2[6] = "对某";
            p_c3[6] = "60";
            p_c1[6] = "dmygscdn";
            p_qp1[6] = "duim";
            p_qp2[6] = "mou";


            // 兑马 opens the "340" group at index 7 and uses 兑 as its first character, unlike the 对
            // rows around it.
            p_c2[7] = "兑马";
            p_c3[7] = "340";
            p_c1[7] = "dmlzkweh";
            p_qp1[7] = "duim";
            p_qp2[7] = "ma";


            p_c2[8] = "对骂";
            p_c3[8] = "340";
            p_c1[8] = "dmykskdm";
            p_qp1[8] = "duim";
            p_qp2[8] = "ma";



            p_c2[9] = "对麦";
            p_c3[9] = "340";
            p_c1[9] = "dmyfspdy";
            p_qp1[9] = "duim";
            p_qp2[9] = "mai";


            p_c2[10] = "对毛";
            p_c3[10] = "340";
            p_c1[10] = "dmypsedv";
            p_qp1[10] = "duim";
            p_qp2[10] = "mao";


            p_c2[11] = "对么";
            p_c3[11] = "340";
            p_c1[11] = "dmypsvdd";
            p_qp1[11] = "duim";
            p_qp2[11] = "me";


            p_c2[12] = "对门";
            p_c3[12] = "340";
            p_c1[12] = "dmydssdz";
            p_qp1[12] = "duim";
            p_qp2[12] = "men";


            p_c2[13] = "队名";
            p_c3[13] = "340";
            p_c1[13] = "dmexpjnh";
            p_qp1[13] = "duim";
            p_qp2[13] = "ming";


            p_c2[14] = "对模";
            p_c3[14] = "340";
            p_c1[14] = "dmymscdd";
            p_qp1[14] = "duim";
            p_qp2[14] = "mo";


            p_c2[15] = "对穆";
            p_c3[15] = "340";
            p_c1[15] = "dmyhsbds";
            p_qp1[15] = "duim";
            p_qp2[15] = "mu";


            p_c2[16] = "堆码";
            p_c3[16] = "620";
            p_c1[16] = "dmtszzhh";
            p_qp1[16] = "duim";
            p_qp2[16] = "ma";


            p_c2[17] = "堆满";
            p_c3[17] = "620";
            p_c1[17] = "dmtszchl";
            p_qp1[17] = "duim";
            p_qp2[17] = "man";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, with p_c3 values "41", "60" and "340" only. Slots at
        /// index 14 and above keep earlier contents, so a reader that scans past index 13 after
        /// this call sees rows from a different method.
        /// </summary>
        public static void duin1()
        {
            p_c2[0] = "对你";
            p_c3[0] = "41";
            p_c1[0] = "dnyrsddx";
            p_qp1[0] = "duin";
            p_qp2[0] = "ni";


            p_c2[1] = "对南";
            p_c3[1] = "60";
            p_c1[1] = "dnyssjds";
            p_qp1[1] = "duin";
            p_qp2[1] = "nan";


            p_c2[2] = "对内";
            p_c3[2] = "60";
            p_c1[2] = "dnyjspdd";
            p_qp1[2] = "duin";
            p_qp2[2] = "nei";


            p_c2[3] = "队能";
            p_c3[3] = "60";
            p_c1[3] = "dnempynb";
            p_qp1[3] = "duin";
            p_qp2[3] = "neng";


            p_c2[4] = "对年";
            p_c3[4] = "60";
            p_c1[4] = "dnywshds";
            p_qp1[4] = "duin";
            p_qp2[4] = "nian";


            p_c2[5] = "对您";
            p_c3[5] = "60";
            p_c1[5] = "dnynssdv";
            p_qp1[5] = "duin";
            p_qp2[5] = "nin";


            p_c2[6] = "对那";
            p_c3[6] = "340";
            p_c1[6] = "dnydsede";
            p_qp1[6] = "duin";
            p_qp2[6] = "na";


            // 堆南 stores the same "nan" as 对南 at index 1 but sits in the "340" group, while 对南 is a
            // "60" row.
            p_c2[7] = "堆南";
            p_c3[7] = "340";
            p_c1[7] = "dntszjhs";
            p_qp1[7] = "duin";
            p_qp2[7] = "nan";


            p_c2[8] = "对脑";
            p_c3[8] = "340";
            p_c1[8] = "dnyystdx";
            p_qp1[8] = "duin";
            p_qp2[8] = "nao";


            p_c2[9] = "对宁";
            p_c3[9] = "340";
            p_c1[9] = "dnygshdz";
            p_qp1[9] = "duin";
            p_qp2[9] = "ning";


            p_c2[10] = "对牛";
            p_c3[10] = "340";
            p_c1[10] = "dnybshds";
            p_qp1[10] = "duin";
            p_qp2[10] = "niu";


            p_c2[11] = "对农";
            p_c3[11] = "340";
            p_c1[11] = "dnygspdn";
            p_qp1[11] = "duin";
            p_qp2[11] = "nong";


            p_c2[12] = "对女";
            p_c3[12] = "340";
            p_c1[12] = "dnyvspdh";
            p_qp1[12] = "duin";
            p_qp2[12] = "nu";


            p_c2[13] = "对诺";
            p_c3[13] = "340";
            p_c1[13] = "dnyyscdy";
            p_qp1[13] = "duin";
            p_qp2[13] = "nuo";
        }
        /// <summary>
        /// Writes a single row at index 0 and touches no other slot. Because the second syllable
        /// "ou" has no starting consonant, p_qp1 is "duio" and p_c1 begins "do". Only index 0 of
        /// each array is written here.
        /// </summary>
        public static void duio1()
        {
            p_c2[0] = "对偶";
            p_c3[0] = "340";
            p_c1[0] = "doyrsrdd";
            p_qp1[0] = "duio";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, starting at p_c3 "60" rather than "41". The rows go "60",
        /// then "340" for indices 1 to 5, "620" for 兑炮 and "4040" for 对破.
        /// </summary>
        public static void duip1()
        {
            p_c2[0] = "对盘";
            p_c3[0] = "60";
            p_c1[0] = "dpyzskdd";
            p_qp1[0] = "duip";
            p_qp2[0] = "pan";


            // 对潘 repeats the "pan" of 对盘 at index 0 but with "340" instead of "60".
            p_c2[1] = "对潘";
            p_c3[1] = "340";
            p_c1[1] = "dpysshdt";
            p_qp1[1] = "duip";
            p_qp2[1] = "pan";



            p_c2[2] = "对票";
            p_c3[2] = "340";
            p_c1[2] = "dpyxsedx";
            p_qp1[2] = "duip";
            p_qp2[2] = "piao";


            p_c2[3] = "对拼";
            p_c3[3] = "340";
            p_c1[3] = "dpytsldk";
            p_qp1[3] = "duip";
            p_qp2[3] = "pin";


            p_c2[4] = "对坪";
            p_c3[4] = "340";
            p_c1[4] = "dpytsgdl";
            p_qp1[4] = "duip";
            p_qp2[4] = "ping";


            p_c2[5] = "对普";
            p_c3[5] = "340";
            p_c1[5] = "dpylsydr";
            p_qp1[5] = "duip";
            p_qp2[5] = "pu";


            p_c2[6] = "兑炮";
            p_c3[6] = "620";
            p_c1[6] = "dplhkbes";
            p_qp1[6] = "duip";
            p_qp2[6] = "pao";


            p_c2[7] = "对破";
            p_c3[7] = "4040";
            p_c1[7] = "dpysscdy";
            p_qp1[7] = "duip";
            p_qp2[7] = "po";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16. The syllable "qi" is stored by five rows: 对齐, 队旗, 堆起,
        /// 对其 and 堆砌, spread over "60", "340" and "620". The method ends with two "4040" rows, so
        /// the highest value appears more than once here.
        /// </summary>
        public static void duiq1()
        {
            p_c2[0] = "对齐";
            p_c3[0] = "60";
            p_c1[0] = "dqywspds";
            p_qp1[0] = "duiq";
            p_qp2[0] = "qi";


            p_c2[1] = "对前";
            p_c3[1] = "60";
            p_c1[1] = "dqylshdd";
            p_qp1[1] = "duiq";
            p_qp2[1] = "qian";


            p_c2[2] = "对切";
            p_c3[2] = "60";
            p_c1[2] = "dqyqszdp";
            p_qp1[2] = "duiq";
            p_qp2[2] = "qie";



            p_c2[3] = "对全";
            p_c3[3] = "60";
            p_c1[3] = "dqyrssds";
            p_qp1[3] = "duiq";
            p_qp2[3] = "quan";

            p_c2[4] = "队旗";
            p_c3[4] = "340";
            p_c1[4] = "dqefpbnq";
            p_qp1[4] = "duiq";
            p_qp2[4] = "qi";



            p_c2[5] = "堆起";
            p_c3[5] = "340";
            p_c1[5] = "dqtzzghv";
            p_qp1[5] = "duiq";
            p_qp2[5] = "qi";


            p_c2[6] = "对其";
            p_c3[6] = "340";
            p_c1[6] = "dqygshdb";
            p_qp1[6] = "duiq";
            p_qp2[6] = "qi";


            p_c2[7] = "对敲";
            p_c3[7] = "340";
            p_c1[7] = "dqygsbdy";
            p_qp1[7] = "duiq";
            p_qp2[7] = "qiao";


            p_c2[8] = "对亲";
            p_c3[8] = "340";
            p_c1[8] = "dqyxspdd";
            p_qp1[8] = "duiq";
            p_qp2[8] = "qin";


            p_c2[9] = "对清";
            p_c3[9] = "340";
            p_c1[9] = "dqyssfdy";
            p_qp1[9] = "duiq";
            p_qp2[9] = "qing";


            p_c2[10] = "对球";
            p_c3[10] = "340";
            p_c1[10] = "dqywssdd";
            p_qp1[10] = "duiq";
            p_qp2[10] = "qiu";


            // 兑取 is the only row in this method that starts with 兑, and it sits in the "340"
            // group.
            p_c2[11] = "兑取";
            p_c3[11] = "340";
            p_c1[11] = "dqlekzen";
            p_qp1[11] = "duiq";
            p_qp2[11] = "qu";


            p_c2[12] = "队却";
            p_c3[12] = "340";
            p_c1[12] = "dqeqpzns";
            p_qp1[12] = "duiq";
            p_qp2[12] = "que";


            p_c2[13] = "对群";
            p_c3[13] = "340";
            p_c1[13] = "dqyjslds";
            p_qp1[13] = "duiq";
            p_qp2[13] = "qun";


            p_c2[14] = "堆砌";
            p_c3[14] = "620";
            p_c1[14] = "dqtszqhd";
            p_qp1[14] = "duiq";
            p_qp2[14] = "qi";


            p_c2[15] = "对掐";
            p_c3[15] = "4040";
            p_c1[15] = "dqytsddj";
            p_qp1[15] = "duiq";
            p_qp2[15] = "qia";



            // 对潜 stores "qian", as 对前 at index 1 does, but it is a "4040" row rather than a "60"
            // one.
            p_c2[16] = "对潜";
            p_c3[16] = "4040";
            p_c1[16] = "dqyssfdr";
            p_qp1[16] = "duiq";
            p_qp2[16] = "qian";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8. It is the only method in the file whose first two rows
        /// both carry p_c3 "41". Slots from index 9 upward keep whatever an earlier call left
        /// there.
        /// </summary>
        public static void duir1()
        {
            // 队人 and 对人 both store p_c3 "41", p_qp1 "duir" and p_qp2 "ren", so only p_c2 and p_c1
            // separate the two rows.
            p_c2[0] = "队人";
            p_c3[0] = "41";
            p_c1[0] = "dreppnnn";
            p_qp1[0] = "duir";
            p_qp2[0] = "ren";


            p_c2[1] = "对人";
            p_c3[1] = "41";
            p_c1[1] = "drypsndn";
            p_qp1[1] = "duir";
            p_qp2[1] = "ren";


            p_c2[2] = "队仍";
            p_c3[2] = "60";
            p_c1[2] = "drerpwnp";
            p_qp1[2] = "duir";
            p_qp2[2] = "reng";


            p_c2[3] = "对日";
            p_c3[3] = "60";
            p_c1[3] = "dryjshdh";
            p_qp1[3] = "duir";
            p_qp2[3] = "ri";


            p_c2[4] = "对染";
            p_c3[4] = "340";
            p_c1[4] = "dryssjdm";
            p_qp1[4] = "duir";
            p_qp2[4] = "ran";


            p_c2[5] = "对热";
            p_c3[5] = "340";
            p_c1[5] = "dryzssdd";
            p_qp1[5] = "duir";
            p_qp2[5] = "re";


            p_c2[6] = "对荣";
            p_c3[6] = "340";
            p_c1[6] = "drycsgdm";
            p_qp1[6] = "duir";
            p_qp2[6] = "rong";


            p_c2[7] = "对肉";
            p_c3[7] = "340";
            p_c1[7] = "drynspdd";
            p_qp1[7] = "duir";
            p_qp2[7] = "rou";


            // 兑瑞 is the last row and the only "620" entry, keeping the ascending p_c3 order to the
            // end of the method.
            p_c2[8] = "兑瑞";
            p_c3[8] = "620";
            p_c1[8] = "drlwksee";
            p_qp1[8] = "duir";
            p_qp2[8] = "rui";
        }
    }
}
