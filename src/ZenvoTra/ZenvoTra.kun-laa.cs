/*
 * Fills a group of static parallel string arrays with one batch of two-character Chinese word
 * records, and each method writes one batch. Every method writes p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * at the same index, so index i across the five arrays forms one record: the word, a number kept
 * as text, an eight-letter code, a batch key, and the pinyin of the second character. The methods
 * never read the arrays. They only overwrite the leading slots, so whichever method ran last
 * decides what the low indices hold. A reader must call the method for the wanted key first, for
 * example kuq1 for "kuq", and then read only as many slots as that method wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the eleven "kun" records into indices 0 to 10. Slots from 11 upward are left
        /// untouched and keep whatever an earlier call, such as kus1, stored there, so a reader
        /// needs the count of 11 to know where this batch ends.
        /// </summary>
        public static void kun1()
        {
            // Each record is five assignments at one index. Their order does not matter because
            // none reads another, but all five must use the same index, or the parallel arrays
            // fall out of step.
            p_c2[0] = "苦耐";
            // p_c3 is a number held as a string. Within every method the records are arranged by
            // its numeric value in ascending order, here 60, 60, 60, 60, 340, 340, 620 up to 4040.
            // Sorting as text would not give this order: "41" would land after "340" because '4'
            // sorts after '3'. Code that relies on the order has to parse the value first.
            p_c3[0] = "60";
            // The eight-letter code begins with the first and last letters of the batch key, "k"
            // and "n" for "kun", and every record in these methods follows that pattern, down to
            // "la" for "laa". The other six letters vary per word and are not derived from
            // anything else here.
            p_c1[0] = "kncesskd";
            // p_qp1 is the same for every record in a method and equals the method name without
            // its trailing 1. It is the pinyin of the first character ("ku" for 苦, 库, 哭, 酷)
            // followed by the initial of the second syllable, so "kun" groups words whose second
            // syllable starts with n.
            p_qp1[0] = "kun";
            // p_qp2 always starts with the letter that ends p_qp1. Different words can share it:
            // 苦耐 and 库奈 both have "nai". So p_qp1 plus p_qp2 does not single out one record, and
            // only the index or p_c2 tells such records apart.
            p_qp2[0] = "nai";

            p_c2[1] = "苦难";
            p_c3[1] = "60";
            p_c1[1] = "kncyszkh";
            p_qp1[1] = "kun";
            p_qp2[1] = "nan";

            p_c2[2] = "苦恼";
            p_c3[2] = "60";
            p_c1[2] = "kncxstkx";
            p_qp1[2] = "kun";
            p_qp2[2] = "nao";

            p_c2[3] = "苦能";
            p_c3[3] = "60";
            p_c1[3] = "kncmsykb";
            p_qp1[3] = "kun";
            p_qp2[3] = "neng";

            p_c2[4] = "库内";
            p_c3[4] = "340";
            p_c1[4] = "kngjfpsd";
            p_qp1[4] = "kun";
            p_qp2[4] = "nei";

            p_c2[5] = "库您";
            p_c3[5] = "340";
            p_c1[5] = "kngnfssv";
            p_qp1[5] = "kun";
            p_qp2[5] = "nin";

            p_c2[6] = "库纳";
            p_c3[6] = "620";
            p_c1[6] = "kngsfjsr";
            p_qp1[6] = "kun";
            p_qp2[6] = "na";

            p_c2[7] = "库奈";
            p_c3[7] = "620";
            p_c1[7] = "kngdfesx";
            p_qp1[7] = "kun";
            p_qp2[7] = "nai";

            p_c2[8] = "哭闹";
            p_c3[8] = "620";
            p_c1[8] = "knkmktqj";
            p_qp1[8] = "kun";
            p_qp2[8] = "nao";

            p_c2[9] = "哭呢";
            p_c3[9] = "620";
            p_c1[9] = "knkkksqb";
            p_qp1[9] = "kun";
            p_qp2[9] = "ne";

            // This record has the highest value in the batch, so it is last. A new "kun" word has
            // to be inserted where its numeric value places it, with the later indices renumbered,
            // if the ascending order is to hold; appending it at the end would break that order.
            p_c2[10] = "酷男";
            p_c3[10] = "4040";
            p_c1[10] = "knytnzkp";
            p_qp1[10] = "kun";
            p_qp2[10] = "nan";
        }

        /// <summary>
        /// Writes seven "kup" records to indices 0 to 6, each with a second syllable starting with
        /// p. Because kun1 writes eleven, calling kup1 after kun1 leaves kun1's records at 7 to 10
        /// in place.
        /// </summary>
        public static void kup1()
        {
            p_c2[0] = "裤片";
            p_c3[0] = "340";
            p_c1[0] = "kpypgscz";
            p_qp1[0] = "kup";
            p_qp2[0] = "pian";

            p_c2[1] = "库帕";
            p_c3[1] = "620";
            p_c1[1] = "kpgjfpsr";
            p_qp1[1] = "kup";
            p_qp2[1] = "pa";

            p_c2[2] = "库珀";
            p_c3[2] = "620";
            p_c1[2] = "kpgwfpsr";
            p_qp1[2] = "kup";
            p_qp2[2] = "po";

            p_c2[3] = "库普";
            p_c3[3] = "620";
            p_c1[3] = "kpglfysr";
            p_qp1[3] = "kup";
            p_qp2[3] = "pu";

            p_c2[4] = "酷派";
            p_c3[4] = "4040";
            p_c1[4] = "kpysncky";
            p_qp1[4] = "kup";
            p_qp2[4] = "pai";

            p_c2[5] = "酷评";
            p_c3[5] = "4040";
            p_c1[5] = "kpyyngkl";
            p_qp1[5] = "kup";
            p_qp2[5] = "ping";

            p_c2[6] = "库佩";
            p_c3[6] = "4320";
            p_c1[6] = "kpgrfjsb";
            p_qp1[6] = "kup";
            p_qp2[6] = "pei";
        }

        /// <summary>
        /// Writes sixteen "kuq" records to indices 0 to 15. Four of them share "qi" as p_qp2 (哭起,
        /// 库奇, 哭泣, 酷奇) and two share "qiu", so the pinyin pair is not a unique key here either.
        /// </summary>
        public static void kuq1()
        {
            p_c2[0] = "哭起";
            p_c3[0] = "340";
            p_c1[0] = "kqkzkgqv";
            p_qp1[0] = "kuq";
            p_qp2[0] = "qi";

            p_c2[1] = "库前";
            p_c3[1] = "340";
            p_c1[1] = "kqglfhsd";
            p_qp1[1] = "kuq";
            p_qp2[1] = "qian";

            p_c2[2] = "苦荞";
            p_c3[2] = "340";
            p_c1[2] = "kqccsykd";
            p_qp1[2] = "kuq";
            p_qp2[2] = "qiao";

            p_c2[3] = "苦情";
            p_c3[3] = "340";
            p_c1[3] = "kqcxsfky";
            p_qp1[3] = "kuq";
            p_qp2[3] = "qing";

            p_c2[4] = "苦求";
            p_c3[4] = "340";
            p_c1[4] = "kqcsslkd";
            p_qp1[4] = "kuq";
            p_qp2[4] = "qiu";

            p_c2[5] = "库区";
            p_c3[5] = "340";
            p_c1[5] = "kqgffpsd";
            p_qp1[5] = "kuq";
            p_qp2[5] = "qu";

            p_c2[6] = "苦劝";
            p_c3[6] = "340";
            p_c1[6] = "kqcyszkp";
            p_qp1[6] = "kuq";
            p_qp2[6] = "quan";

            p_c2[7] = "库奇";
            p_c3[7] = "620";
            p_c1[7] = "kqgdfdsk";
            p_qp1[7] = "kuq";
            p_qp2[7] = "qi";

            p_c2[8] = "哭泣";
            p_c3[8] = "620";
            p_c1[8] = "kqksktqt";
            p_qp1[8] = "kuq";
            p_qp2[8] = "qi";

            p_c2[9] = "哭腔";
            p_c3[9] = "620";
            p_c1[9] = "kqkykxqg";
            p_qp1[9] = "kuq";
            p_qp2[9] = "qiang";

            p_c2[10] = "哭穷";
            p_c3[10] = "620";
            p_c1[10] = "kqkxkzqp";
            p_qp1[10] = "kuq";
            p_qp2[10] = "qiong";

            p_c2[11] = "哭球";
            p_c3[11] = "620";
            p_c1[11] = "kqkwksqd";
            p_qp1[11] = "kuq";
            p_qp2[11] = "qiu";

            p_c2[12] = "裤裙";
            p_c3[12] = "620";
            p_c1[12] = "kqyygyck";
            p_qp1[12] = "kuq";
            p_qp2[12] = "qun";

            p_c2[13] = "酷奇";
            p_c3[13] = "4320";
            p_c1[13] = "kqydndkk";
            p_qp1[13] = "kuq";
            p_qp2[13] = "qi";

            p_c2[14] = "枯钳";
            p_c3[14] = "4320";
            p_c1[14] = "kqmjsnkh";
            p_qp1[14] = "kuq";
            p_qp2[14] = "qian";

            // 600040 is far above the other values in the batch, and sorting it correctly needs a
            // numeric parse. A 16-bit integer cannot hold it, while an int holds it easily.
            p_c2[15] = "堀切";
            p_c3[15] = "600040";
            p_c1[15] = "kqtqszcp";
            p_qp1[15] = "kuq";
            p_qp2[15] = "qie";
        }

        /// <summary>
        /// Writes seven "kur" records to indices 0 to 6, with values from 41 up to 8020.
        /// </summary>
        public static void kur1()
        {
            // 41 is the smallest value in the batch and comes first, ahead of 340, which shows
            // that the ordering is numeric and not by text.
            p_c2[0] = "苦人";
            p_c3[0] = "41";
            p_c1[0] = "krcpsnkn";
            p_qp1[0] = "kur";
            p_qp2[0] = "ren";

            p_c2[1] = "哭让";
            p_c3[1] = "340";
            p_c1[1] = "krkykbqh";
            p_qp1[1] = "kur";
            p_qp2[1] = "rang";

            p_c2[2] = "苦荣";
            p_c3[2] = "340";
            p_c1[2] = "krccsgkm";
            p_qp1[2] = "kur";
            p_qp2[2] = "rong";

            p_c2[3] = "库容";
            p_c3[3] = "620";
            p_c1[3] = "krgxfrsk";
            p_qp1[3] = "kur";
            p_qp2[3] = "rong";

            p_c2[4] = "酷热";
            p_c3[4] = "4320";
            p_c1[4] = "kryznskd";
            p_qp1[4] = "kur";
            p_qp2[4] = "re";

            p_c2[5] = "枯荣";
            p_c3[5] = "4320";
            p_c1[5] = "krmcsgkm";
            p_qp1[5] = "kur";
            p_qp2[5] = "rong";

            p_c2[6] = "酷睿";
            p_c3[6] = "8020";
            p_c1[6] = "krybngkm";
            p_qp1[6] = "kur";
            p_qp2[6] = "rui";
        }

        /// <summary>
        /// Writes twenty-four "kus" records to indices 0 to 23, the largest batch here. Each of the
        /// five arrays must therefore have at least 24 slots. A shorter array raises
        /// IndexOutOfRangeException at the first write past its end and leaves the batch half
        /// written.
        /// </summary>
        public static void kus1()
        {
            p_c2[0] = "苦生";
            p_c3[0] = "60";
            p_c1[0] = "kscbsskh";
            p_qp1[0] = "kus";
            p_qp2[0] = "sheng";

            p_c2[1] = "苦事";
            p_c3[1] = "340";
            p_c1[1] = "kscsskkj";
            p_qp1[1] = "kus";
            p_qp2[1] = "shi";

            p_c2[2] = "苦手";
            p_c3[2] = "340";
            p_c1[2] = "kscpsekz";
            p_qp1[2] = "kus";
            p_qp2[2] = "shou";

            p_c2[3] = "苦水";
            p_c3[3] = "340";
            p_c1[3] = "ksczszkn";
            p_qp1[3] = "kus";
            p_qp2[3] = "shui";

            p_c2[4] = "苦思";
            p_c3[4] = "340";
            p_c1[4] = "ksctsskv";
            p_qp1[4] = "kus";
            p_qp2[4] = "si";

            p_c2[5] = "库萨";
            p_c3[5] = "620";
            p_c1[5] = "ksgcfesc";
            p_qp1[5] = "kus";
            p_qp2[5] = "sa";

            p_c2[6] = "哭丧";
            p_c3[6] = "620";
            p_c1[6] = "ksktklqy";
            p_qp1[6] = "kus";
            p_qp2[6] = "sang";

            p_c2[7] = "库森";
            p_c3[7] = "620";
            p_c1[7] = "ksgmfmsm";
            p_qp1[7] = "kus";
            p_qp2[7] = "sen";

            p_c2[8] = "哭砂";
            p_c3[8] = "620";
            p_c1[8] = "kskskxqp";
            p_qp1[8] = "kus";
            p_qp2[8] = "sha";

            p_c2[9] = "哭声";
            p_c3[9] = "620";
            p_c1[9] = "ksksksqs";
            p_qp1[9] = "kus";
            p_qp2[9] = "sheng";

            p_c2[10] = "库什";
            p_c3[10] = "620";
            p_c1[10] = "ksgrfhss";
            p_qp1[10] = "kus";
            p_qp2[10] = "shi";

            p_c2[11] = "哭诉";
            p_c3[11] = "620";
            p_c1[11] = "kskykjqd";
            p_qp1[11] = "kus";
            p_qp2[11] = "su";

            p_c2[12] = "苦涩";
            p_c3[12] = "4040";
            p_c1[12] = "kscssrkz";
            p_qp1[12] = "kus";
            p_qp2[12] = "se";

            p_c2[13] = "苦酸";
            p_c3[13] = "4040";
            p_c1[13] = "kscysmkf";
            p_qp1[13] = "kus";
            p_qp2[13] = "suan";

            p_c2[14] = "枯砂";
            p_c3[14] = "4320";
            p_c1[14] = "ksmssxkp";
            p_qp1[14] = "kus";
            p_qp2[14] = "sha";

            p_c2[15] = "枯树";
            p_c3[15] = "4320";
            p_c1[15] = "ksmqsskd";
            p_qp1[15] = "kus";
            p_qp2[15] = "shu";

            p_c2[16] = "酷暑";
            p_c3[16] = "4320";
            p_c1[16] = "ksyrnlkr";
            p_qp1[16] = "kus";
            p_qp2[16] = "shu";

            p_c2[17] = "酷蜀";
            p_c3[17] = "4320";
            p_c1[17] = "ksywnbkc";
            p_qp1[17] = "kus";
            p_qp2[17] = "shu";

            p_c2[18] = "枯水";
            p_c3[18] = "4320";
            p_c1[18] = "ksmzszkn";
            p_qp1[18] = "kus";
            p_qp2[18] = "shui";

            p_c2[19] = "枯死";
            p_c3[19] = "4320";
            p_c1[19] = "ksmdspkv";
            p_qp1[19] = "kus";
            p_qp2[19] = "si";

            p_c2[20] = "酷似";
            p_c3[20] = "4320";
            p_c1[20] = "ksyrnvkr";
            p_qp1[20] = "kus";
            p_qp2[20] = "si";

            p_c2[21] = "枯涩";
            p_c3[21] = "8020";
            p_c1[21] = "ksmssrkz";
            p_qp1[21] = "kus";
            p_qp2[21] = "se";

            p_c2[22] = "枯瘦";
            p_c3[22] = "8020";
            p_c1[22] = "ksmbsjky";
            p_qp1[22] = "kus";
            p_qp2[22] = "shou";

            // Index 23 is the highest index any method writes. Its value, 600320, is also the
            // largest in the batch, so as the final record it keeps the ascending order intact.
            p_c2[23] = "堀司";
            p_c3[23] = "600320";
            p_c1[23] = "kstzshck";
            p_qp1[23] = "kus";
            p_qp2[23] = "si";
        }

        /// <summary>
        /// Writes fourteen "kut" records to indices 0 to 13. Their values run from 60, written
        /// once, through groups at 340, 620 and 4040, up to 4320.
        /// </summary>
        public static void kut1()
        {
            p_c2[0] = "苦土";
            p_c3[0] = "60";
            p_c1[0] = "ktchsskh";
            p_qp1[0] = "kut";
            p_qp2[0] = "tu";

            p_c2[1] = "裤套";
            p_c3[1] = "340";
            p_c1[1] = "ktydgscm";
            p_qp1[1] = "kut";
            p_qp2[1] = "tao";

            p_c2[2] = "苦痛";
            p_c3[2] = "340";
            p_c1[2] = "ktcbsmky";
            p_qp1[2] = "kut";
            p_qp2[2] = "tong";

            p_c2[3] = "苦头";
            p_c3[3] = "340";
            p_c1[3] = "ktclszkd";
            p_qp1[3] = "kut";
            p_qp2[3] = "tou";

            p_c2[4] = "库塔";
            p_c3[4] = "620";
            p_c1[4] = "ktgtfcsh";
            p_qp1[4] = "kut";
            p_qp2[4] = "ta";

            p_c2[5] = "哭啼";
            p_c3[5] = "620";
            p_c1[5] = "ktkkktqj";
            p_qp1[5] = "kut";
            p_qp2[5] = "ti";

            p_c2[6] = "裤筒";
            p_c3[6] = "620";
            p_c1[6] = "ktyzgjck";
            p_qp1[6] = "kut";
            p_qp2[6] = "tong";

            p_c2[7] = "裤头";
            p_c3[7] = "620";
            p_c1[7] = "ktylgzcd";
            p_qp1[7] = "kut";
            p_qp2[7] = "tou";

            p_c2[8] = "裤腿";
            p_c3[8] = "620";
            p_c1[8] = "ktyyggcz";
            p_qp1[8] = "kut";
            p_qp2[8] = "tui";

            p_c2[9] = "库托";
            p_c3[9] = "620";
            p_c1[9] = "ktgtfpsq";
            p_qp1[9] = "kut";
            p_qp2[9] = "tuo";

            p_c2[10] = "枯藤";
            p_c3[10] = "4040";
            p_c1[10] = "ktmcsyks";
            p_qp1[10] = "kut";
            p_qp2[10] = "teng";

            p_c2[11] = "库塘";
            p_c3[11] = "4320";
            p_c1[11] = "ktgtfgsk";
            p_qp1[11] = "kut";
            p_qp2[11] = "tang";

            p_c2[12] = "枯桃";
            p_c3[12] = "4320";
            p_c1[12] = "ktmmshke";
            p_qp1[12] = "kut";
            p_qp2[12] = "tao";

            p_c2[13] = "酷图";
            p_c3[13] = "4320";
            p_c1[13] = "ktyknfkl";
            p_qp1[13] = "kut";
            p_qp2[13] = "tu";
        }

        /// <summary>
        /// Writes eleven "kuw" records to indices 0 to 10. That is the same count as kun1, so
        /// calling either one after the other replaces every record the first one wrote.
        /// </summary>
        public static void kuw1()
        {
            // 321 is below 340, so 哭我 takes index 0 ahead of 苦味 and 苦无.
            p_c2[0] = "哭我";
            p_c3[0] = "321";
            p_c1[0] = "kwkskvqd";
            p_qp1[0] = "kuw";
            p_qp2[0] = "wo";

            p_c2[1] = "苦味";
            p_c3[1] = "340";
            p_c1[1] = "kwcksekx";
            p_qp1[1] = "kuw";
            p_qp2[1] = "wei";

            p_c2[2] = "苦无";
            p_c3[2] = "340";
            p_c1[2] = "kwcespkv";
            p_qp1[2] = "kuw";
            p_qp2[2] = "wu";

            p_c2[3] = "库娃";
            p_c3[3] = "620";
            p_c1[3] = "kwgnftst";
            p_qp1[3] = "kuw";
            p_qp2[3] = "wa";

            p_c2[4] = "裤袜";
            p_c3[4] = "620";
            p_c1[4] = "kwyygecx";
            p_qp1[4] = "kuw";
            p_qp2[4] = "wa";

            p_c2[5] = "哭无";
            p_c3[5] = "620";
            p_c1[5] = "kwkekpqv";
            p_qp1[5] = "kuw";
            p_qp2[5] = "wu";

            p_c2[6] = "酷网";
            p_c3[6] = "4040";
            p_c1[6] = "kwyjnxkx";
            p_qp1[6] = "kuw";
            p_qp2[6] = "wang";

            p_c2[7] = "酷蛙";
            p_c3[7] = "4320";
            p_c1[7] = "kwycntkt";
            p_qp1[7] = "kuw";
            p_qp2[7] = "wa";

            p_c2[8] = "枯萎";
            p_c3[8] = "4320";
            p_c1[8] = "kwmcshkn";
            p_qp1[8] = "kuw";
            p_qp2[8] = "wei";

            p_c2[9] = "酷味";
            p_c3[9] = "4320";
            p_c1[9] = "kwyknekx";
            p_qp1[9] = "kuw";
            p_qp2[9] = "wei";

            p_c2[10] = "酷威";
            p_c3[10] = "8020";
            p_c1[10] = "kwyxnvkc";
            p_qp1[10] = "kuw";
            p_qp2[10] = "wei";
        }

        /// <summary>
        /// Writes eighteen "kux" records to indices 0 to 17. The first values run 41, 60, 60 before
        /// the 340 group, so this batch holds both of the small values that elsewhere appear only
        /// on their own.
        /// </summary>
        public static void kux1()
        {
            p_c2[0] = "苦想";
            p_c3[0] = "41";
            p_c1[0] = "kxcxsskv";
            p_qp1[0] = "kux";
            p_qp2[0] = "xiang";

            p_c2[1] = "苦心";
            p_c3[1] = "60";
            p_c1[1] = "kxclsvkd";
            p_qp1[1] = "kux";
            p_qp2[1] = "xin";

            p_c2[2] = "苦行";
            p_c3[2] = "60";
            p_c1[2] = "kxccsekz";
            p_qp1[2] = "kux";
            p_qp2[2] = "xing";

            p_c2[3] = "苦相";
            p_c3[3] = "340";
            p_c1[3] = "kxcmsrkh";
            p_qp1[3] = "kux";
            p_qp2[3] = "xiang";

            p_c2[4] = "苦笑";
            p_c3[4] = "340";
            p_c1[4] = "kxczspkd";
            p_qp1[4] = "kux";
            p_qp2[4] = "xiao";

            p_c2[5] = "苦修";
            p_c3[5] = "340";
            p_c1[5] = "kxcrssks";
            p_qp1[5] = "kux";
            p_qp2[5] = "xiu";

            p_c2[6] = "苦学";
            p_c3[6] = "340";
            p_c1[6] = "kxcssgkz";
            p_qp1[6] = "kux";
            p_qp2[6] = "xue";

            p_c2[7] = "苦寻";
            p_c3[7] = "340";
            p_c1[7] = "kxcjsskd";
            p_qp1[7] = "kux";
            p_qp2[7] = "xun";

            p_c2[8] = "库西";
            p_c3[8] = "620";
            p_c1[8] = "kxgwfjsh";
            p_qp1[8] = "kux";
            p_qp2[8] = "xi";

            p_c2[9] = "裤线";
            p_c3[9] = "620";
            p_c1[9] = "kxysggch";
            p_qp1[9] = "kux";
            p_qp2[9] = "xian";

            p_c2[10] = "酷夏";
            p_c3[10] = "4040";
            p_c1[10] = "kxybnhkf";
            p_qp1[10] = "kux";
            p_qp2[10] = "xia";

            p_c2[11] = "枯心";
            p_c3[11] = "4040";
            p_c1[11] = "kxmlsvkd";
            p_qp1[11] = "kux";
            p_qp2[11] = "xin";

            p_c2[12] = "枯须";
            p_c3[12] = "4040";
            p_c1[12] = "kxmssckb";
            p_qp1[12] = "kux";
            p_qp2[12] = "xu";

            p_c2[13] = "酷肖";
            p_c3[13] = "4320";
            p_c1[13] = "kxyxnjke";
            p_qp1[13] = "kux";
            p_qp2[13] = "xiao";

            p_c2[14] = "酷刑";
            p_c3[14] = "4320";
            p_c1[14] = "kxyknskz";
            p_qp1[14] = "kux";
            p_qp2[14] = "xing";

            p_c2[15] = "酷熊";
            p_c3[15] = "4320";
            p_c1[15] = "kxynnskd";
            p_qp1[15] = "kux";
            p_qp2[15] = "xiong";

            p_c2[16] = "酷炫";
            p_c3[16] = "4320";
            p_c1[16] = "kxyhntky";
            p_qp1[16] = "kux";
            p_qp2[16] = "xuan";

            p_c2[17] = "枯朽";
            p_c3[17] = "8020";
            p_c1[17] = "kxmmshkw";
            p_qp1[17] = "kux";
            p_qp2[17] = "xiu";
        }

        /// <summary>
        /// Writes fourteen "kuy" records to indices 0 to 13. Four records share "yi" and four share
        /// "yu" as p_qp2, so a lookup by pinyin within this batch returns several words.
        /// </summary>
        public static void kuy1()
        {
            p_c2[0] = "苦于";
            p_c3[0] = "60";
            p_c1[0] = "kychshkz";
            p_qp1[0] = "kuy";
            p_qp2[0] = "yu";

            p_c2[1] = "苦盐";
            p_c3[1] = "340";
            p_c1[1] = "kyctsbkm";
            p_qp1[1] = "kuy";
            p_qp2[1] = "yan";

            p_c2[2] = "苦叶";
            p_c3[2] = "340";
            p_c1[2] = "kyckshks";
            p_qp1[2] = "kuy";
            p_qp2[2] = "ye";

            p_c2[3] = "苦役";
            p_c3[3] = "340";
            p_c1[3] = "kyccsjky";
            p_qp1[3] = "kuy";
            p_qp2[3] = "yi";

            p_c2[4] = "库以";
            p_c3[4] = "340";
            p_c1[4] = "kygvfdsr";
            p_qp1[4] = "kuy";
            p_qp2[4] = "yi";

            p_c2[5] = "库用";
            p_c3[5] = "340";
            p_c1[5] = "kygjfess";
            p_qp1[5] = "kuy";
            p_qp2[5] = "yong";

            p_c2[6] = "苦又";
            p_c3[6] = "340";
            p_c1[6] = "kyczsnkn";
            p_qp1[6] = "kuy";
            p_qp2[6] = "you";

            p_c2[7] = "苦雨";
            p_c3[7] = "340";
            p_c1[7] = "kychsjkh";
            p_qp1[7] = "kuy";
            p_qp2[7] = "yu";

            p_c2[8] = "裤腰";
            p_c3[8] = "620";
            p_c1[8] = "kyyygxcn";
            p_qp1[8] = "kuy";
            p_qp2[8] = "yao";

            p_c2[9] = "库伊";
            p_c3[9] = "620";
            p_c1[9] = "kygrfjsp";
            p_qp1[9] = "kuy";
            p_qp2[9] = "yi";

            p_c2[10] = "枯叶";
            p_c3[10] = "4320";
            p_c1[10] = "kymkshks";
            p_qp1[10] = "kuy";
            p_qp2[10] = "ye";

            p_c2[11] = "枯翼";
            p_c3[11] = "4320";
            p_c1[11] = "kymystkg";
            p_qp1[11] = "kuy";
            p_qp2[11] = "yi";

            p_c2[12] = "酷鱼";
            p_c3[12] = "4320";
            p_c1[12] = "kyydntkh";
            p_qp1[12] = "kuy";
            p_qp2[12] = "yu";

            p_c2[13] = "酷语";
            p_c3[13] = "4320";
            p_c1[13] = "kyyynwkk";
            p_qp1[13] = "kuy";
            p_qp2[13] = "yu";
        }

        /// <summary>
        /// Writes twenty-two "kuz" records to indices 0 to 21. Syllables starting with "zh", such
        /// as "zhong" and "zhu", sit under the same key as "z" syllables like "zi" and "zuo",
        /// because p_qp1 keeps only the first letter of the second syllable.
        /// </summary>
        public static void kuz1()
        {
            p_c2[0] = "苦中";
            p_c3[0] = "60";
            p_c1[0] = "kzcjshks";
            p_qp1[0] = "kuz";
            p_qp2[0] = "zhong";

            p_c2[1] = "苦再";
            p_c3[1] = "340";
            p_c1[1] = "kzcwsskz";
            p_qp1[1] = "kuz";
            p_qp2[1] = "zai";

            p_c2[2] = "库赞";
            p_c3[2] = "340";
            p_c1[2] = "kzgxfxsb";
            p_qp1[2] = "kuz";
            p_qp2[2] = "zan";

            p_c2[3] = "苦战";
            p_c3[3] = "340";
            p_c1[3] = "kzczsykp";
            p_qp1[3] = "kuz";
            p_qp2[3] = "zhan";

            p_c2[4] = "哭着";
            p_c3[4] = "340";
            p_c1[4] = "kzkykrqh";
            p_qp1[4] = "kuz";
            p_qp2[4] = "zhe";

            p_c2[5] = "苦衷";
            p_c3[5] = "340";
            p_c1[5] = "kzctszky";
            p_qp1[5] = "kuz";
            p_qp2[5] = "zhong";

            p_c2[6] = "库中";
            p_c3[6] = "340";
            p_c1[6] = "kzgjfhss";
            p_qp1[6] = "kuz";
            p_qp2[6] = "zhong";

            p_c2[7] = "苦竹";
            p_c3[7] = "340";
            p_c1[7] = "kzcbsskd";
            p_qp1[7] = "kuz";
            p_qp2[7] = "zhu";

            p_c2[8] = "苦主";
            p_c3[8] = "340";
            p_c1[8] = "kzcdssks";
            p_qp1[8] = "kuz";
            p_qp2[8] = "zhu";

            p_c2[9] = "苦追";
            p_c3[9] = "340";
            p_c1[9] = "kzchsgkz";
            p_qp1[9] = "kuz";
            p_qp2[9] = "zhui";

            p_c2[10] = "裤装";
            p_c3[10] = "620";
            p_c1[10] = "kzyzgtcy";
            p_qp1[10] = "kuz";
            p_qp2[10] = "zhuang";

            p_c2[11] = "库兹";
            p_c3[11] = "620";
            p_c1[11] = "kzglfhsy";
            p_qp1[11] = "kuz";
            p_qp2[11] = "zi";

            p_c2[12] = "裤仔";
            p_c3[12] = "620";
            p_c1[12] = "kzyrglch";
            p_qp1[12] = "kuz";
            p_qp2[12] = "zi";

            p_c2[13] = "裤子";
            p_c3[13] = "620";
            p_c1[13] = "kzyzgzch";
            p_qp1[13] = "kuz";
            p_qp2[13] = "zi";

            p_c2[14] = "库总";
            p_c3[14] = "620";
            p_c1[14] = "kzglfksx";
            p_qp1[14] = "kuz";
            p_qp2[14] = "zong";

            p_c2[15] = "酷站";
            p_c3[15] = "4040";
            p_c1[15] = "kzylnbkk";
            p_qp1[15] = "kuz";
            p_qp2[15] = "zhan";

            p_c2[16] = "枯坐";
            p_c3[16] = "4040";
            p_c1[16] = "kzmcsskh";
            p_qp1[16] = "kuz";
            p_qp2[16] = "zuo";

            p_c2[17] = "枯燥";
            p_c3[17] = "4320";
            p_c1[17] = "kzmhspkm";
            p_qp1[17] = "kuz";
            p_qp2[17] = "zao";

            p_c2[18] = "枯爪";
            p_c3[18] = "4320";
            p_c1[18] = "kzmcsskn";
            p_qp1[18] = "kuz";
            p_qp2[18] = "zhao";

            p_c2[19] = "枯枝";
            p_c3[19] = "4320";
            p_c1[19] = "kzmmssky";
            p_qp1[19] = "kuz";
            p_qp2[19] = "zhi";

            p_c2[20] = "酷芝";
            p_c3[20] = "4320";
            p_c1[20] = "kzycndkw";
            p_qp1[20] = "kuz";
            p_qp2[20] = "zhi";

            // 苦槠 has 600040, the same value as 堀切 in kuq1. It goes last because that is the
            // largest value in this batch.
            p_c2[21] = "苦槠";
            p_c3[21] = "600040";
            p_c1[21] = "kzcmsykz";
            p_qp1[21] = "kuz";
            p_qp2[21] = "zhu";
        }

        /// <summary>
        /// This is the only batch not under "ku": its key joins "la" with the initial of "a". Its
        /// single record fills index 0 only, so every slot from 1 upward still holds data from an
        /// earlier call, and a reader must stop after one record.
        /// </summary>
        public static void laa1()
        {
            // With a single record the ascending order holds trivially. The code starting "la"
            // follows the same first-and-last-letter rule as the "ku" batches, and p_qp2 "a"
            // starts with the letter that ends "laa".
            p_c2[0] = "拉阿";
            p_c3[0] = "50040";
            p_c1[0] = "latetdhk";
            p_qp1[0] = "laa";
            p_qp2[0] = "a";
        }
    }
}
