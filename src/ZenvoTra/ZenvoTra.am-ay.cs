/*
 * Loads fixed lookup records into five parallel static string arrays of the class. Each method
 * writes one record per index i: p_c2[i] gets a two-character Chinese word, p_c3[i] a digit
 * string, p_c1[i] an eight-letter lowercase code, p_qp2[i] the pinyin syllable of the word's
 * second character, and p_qp1[i] "a" plus that syllable's first letter. Every method uses a single
 * p_qp1 value throughout, and it matches the first two letters of each of that method's p_c1
 * codes. All methods write the same arrays from index 0 upward, so each call overwrites only its
 * own count of slots and leaves higher indices as an earlier call left them. Within a method,
 * records are ordered by the numeric value of p_c3 and, inside each equal p_c3 group,
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 records at indices 0–24, each with p_qp1 "am". The p_c3 groups run 41 (index
        /// 0), 60 (1–5), 321 (6), 340 (7–23) and 4040 (24). Inserting a record while keeping this
        /// order means renumbering every later index in all five arrays together.
        /// </summary>
        public static void am1()
        {
            // Index 0 is one record spread over five assignments: p_c2, p_c3 and p_c1 first, then
            // p_qp1 and p_qp2 after the blank line. All five must use the same index, or the
            // arrays no longer line up record by record.
            p_c2[0] = "啊美";
            p_c3[0] = "41";
            p_c1[0] = "amkyezkn";

            p_qp1[0] = "am";
            p_qp2[0] = "mei";
            // Inside the 60 group the p_qp2 values run ma, mei, mei, mi, mo. This is the
            // alphabetical order each p_c3 group keeps.
            p_c2[1] = "阿马";
            p_c3[1] = "60";
            p_c1[1] = "amezdwkh";

            p_qp1[1] = "am";
            p_qp2[1] = "ma";
            p_c2[2] = "阿妹";
            p_c3[2] = "60";
            p_c1[2] = "amendekx";

            p_qp1[2] = "am";
            p_qp2[2] = "mei";
            p_c2[3] = "阿美";
            p_c3[3] = "60";
            p_c1[3] = "ameydzkn";

            p_qp1[3] = "am";
            p_qp2[3] = "mei";
            p_c2[4] = "阿米";
            p_c3[4] = "60";
            p_c1[4] = "ameldckn";

            p_qp1[4] = "am";
            p_qp2[4] = "mi";
            p_c2[5] = "阿莫";
            p_c3[5] = "60";
            p_c1[5] = "amecdrkd";

            p_qp1[5] = "am";
            p_qp2[5] = "mo";
            // Order is numeric, not textual. "321" comes after "60" here because 321 > 60,
            // although as text "321" would sort first. 阿咪 at index 19 has the same second
            // character and p_qp2 "mi", but its first character, p_c3 and p_c1 differ, so it is a
            // separate record.
            p_c2[6] = "啊咪";
            p_c3[6] = "321";
            p_c1[6] = "amkkelkm";

            p_qp1[6] = "am";
            p_qp2[6] = "mi";
            // Indices 7, 8 and 9 all have p_qp2 "ma", as does index 1, so p_qp2 alone does not
            // pick out one record. p_c2 and p_c1 differ across them.
            p_c2[7] = "阿嬷";
            p_c3[7] = "340";
            p_c1[7] = "amendmkm";

            p_qp1[7] = "am";
            p_qp2[7] = "ma";
            p_c2[8] = "阿妈";
            p_c3[8] = "340";
            p_c1[8] = "amendzkh";

            p_qp1[8] = "am";
            p_qp2[8] = "ma";
            p_c2[9] = "阿玛";
            p_c3[9] = "340";
            p_c1[9] = "amewdzkh";

            p_qp1[9] = "am";
            p_qp2[9] = "ma";
            p_c2[10] = "阿买";
            p_c3[10] = "340";
            p_c1[10] = "amezdlkd";

            p_qp1[10] = "am";
            p_qp2[10] = "mai";
            p_c2[11] = "阿曼";
            p_c3[11] = "340";
            p_c1[11] = "amerdwky";

            p_qp1[11] = "am";
            p_qp2[11] = "man";
            p_c2[12] = "阿满";
            p_c3[12] = "340";
            p_c1[12] = "amesdckl";

            p_qp1[12] = "am";
            p_qp2[12] = "man";
            p_c2[13] = "阿茂";
            p_c3[13] = "340";
            p_c1[13] = "amecdgkp";

            p_qp1[13] = "am";
            p_qp2[13] = "mao";
            p_c2[14] = "阿毛";
            p_c3[14] = "340";
            p_c1[14] = "amepdekv";

            p_qp1[14] = "am";
            p_qp2[14] = "mao";
            p_c2[15] = "阿门";
            p_c3[15] = "340";
            p_c1[15] = "ameddskz";

            p_qp1[15] = "am";
            p_qp2[15] = "men";
            p_c2[16] = "阿梦";
            p_c3[16] = "340";
            p_c1[16] = "amelddkd";

            p_qp1[16] = "am";
            p_qp2[16] = "meng";
            p_c2[17] = "阿盟";
            p_c3[17] = "340";
            p_c1[17] = "amemdkkd";

            p_qp1[17] = "am";
            p_qp2[17] = "meng";
            p_c2[18] = "阿弥";
            p_c3[18] = "340";
            p_c1[18] = "amegddkx";

            p_qp1[18] = "am";
            p_qp2[18] = "mi";
            p_c2[19] = "阿咪";
            p_c3[19] = "340";
            p_c1[19] = "amekdlkm";

            p_qp1[19] = "am";
            p_qp2[19] = "mi";
            p_c2[20] = "阿敏";
            p_c3[20] = "340";
            p_c1[20] = "amemdbkx";

            p_qp1[20] = "am";
            p_qp2[20] = "min";
            p_c2[21] = "阿明";
            p_c3[21] = "340";
            p_c1[21] = "amerdjke";

            p_qp1[21] = "am";
            p_qp2[21] = "ming";
            p_c2[22] = "阿姆";
            p_c3[22] = "340";
            p_c1[22] = "amendvkl";

            p_qp1[22] = "am";
            p_qp2[22] = "mu";
            p_c2[23] = "阿木";
            p_c3[23] = "340";
            p_c1[23] = "amesdpkn";

            p_qp1[23] = "am";
            p_qp2[23] = "mu";
            // The only 4040 record here comes last, after the whole 340 group. Alphabetically,
            // "meng" would otherwise fall inside that group.
            p_c2[24] = "阿蒙";
            p_c3[24] = "4040";
            p_c1[24] = "amecdgks";

            p_qp1[24] = "am";
            p_qp2[24] = "meng";

        }

        /// <summary>
        /// Writes 17 records at indices 0–16 with p_qp1 "an": 41 at index 0, 60 at 1–4 and 340 at
        /// 5–16. If called after am1, indices 17–24 still hold am1's records, because nothing here
        /// touches them.
        /// </summary>
        public static void an1()
        {
            p_c2[0] = "啊您";
            p_c3[0] = "41";
            p_c1[0] = "ankneskv";

            p_qp1[0] = "an";
            p_qp2[0] = "nin";
            p_c2[1] = "阿拿";
            p_c3[1] = "60";
            p_c1[1] = "anehdpks";

            p_qp1[1] = "an";
            p_qp2[1] = "na";
            p_c2[2] = "阿南";
            p_c3[2] = "60";
            p_c1[2] = "anesdjks";

            p_qp1[2] = "an";
            p_qp2[2] = "nan";
            p_c2[3] = "阿难";
            p_c3[3] = "60";
            p_c1[3] = "aneydzkh";

            p_qp1[3] = "an";
            p_qp2[3] = "nan";
            p_c2[4] = "阿内";
            p_c3[4] = "60";
            p_c1[4] = "anejdpkd";

            p_qp1[4] = "an";
            p_qp2[4] = "nei";
            p_c2[5] = "阿那";
            p_c3[5] = "340";
            p_c1[5] = "aneddeke";

            p_qp1[5] = "an";
            p_qp2[5] = "na";
            p_c2[6] = "阿娜";
            p_c3[6] = "340";
            p_c1[6] = "anenddke";

            p_qp1[6] = "an";
            p_qp2[6] = "na";
            p_c2[7] = "阿纳";
            p_c3[7] = "340";
            p_c1[7] = "anesdjkr";

            p_qp1[7] = "an";
            p_qp2[7] = "na";
            // 阿囡 and 阿楠 repeat p_qp2 "nan", already used by 阿南 and 阿难 at indices 2–3. Their p_c3
            // of 340 is what places them in the later group.
            p_c2[8] = "阿囡";
            p_c3[8] = "340";
            p_c1[8] = "anekdvkc";

            p_qp1[8] = "an";
            p_qp2[8] = "nan";
            p_c2[9] = "阿楠";
            p_c3[9] = "340";
            p_c1[9] = "anemdskg";

            p_qp1[9] = "an";
            p_qp2[9] = "nan";
            p_c2[10] = "阿昵";
            p_c3[10] = "340";
            p_c1[10] = "anerdskb";

            p_qp1[10] = "an";
            p_qp2[10] = "ni";
            p_c2[11] = "阿尼";
            p_c3[11] = "340";
            p_c1[11] = "anesdpkv";

            p_qp1[11] = "an";
            p_qp2[11] = "ni";
            p_c2[12] = "阿娘";
            p_c3[12] = "340";
            p_c1[12] = "anenddkg";

            p_qp1[12] = "an";
            p_qp2[12] = "niang";
            p_c2[13] = "阿牛";
            p_c3[13] = "340";
            p_c1[13] = "anebdhks";

            p_qp1[13] = "an";
            p_qp2[13] = "niu";
            p_c2[14] = "阿努";
            p_c3[14] = "340";
            p_c1[14] = "anendzkp";

            p_qp1[14] = "an";
            p_qp2[14] = "nu";
            p_c2[15] = "阿傩";
            p_c3[15] = "340";
            p_c1[15] = "anejdykz";

            p_qp1[15] = "an";
            p_qp2[15] = "nuo";
            p_c2[16] = "阿诺";
            p_c3[16] = "340";
            p_c1[16] = "aneydcky";

            p_qp1[16] = "an";
            p_qp2[16] = "nuo";

        }

        /// <summary>
        /// Writes 9 records at indices 0–8 with p_qp1 "ap", running from a 41 record up to a single
        /// 4021 record at the end.
        /// </summary>
        public static void ap1()
        {
            p_c2[0] = "阿平";
            p_c3[0] = "41";
            p_c1[0] = "apegddkd";

            p_qp1[0] = "ap";
            p_qp2[0] = "ping";
            p_c2[1] = "阿片";
            p_c3[1] = "60";
            p_c1[1] = "apepdskz";

            p_qp1[1] = "ap";
            p_qp2[1] = "pian";
            p_c2[2] = "阿帕";
            p_c3[2] = "340";
            p_c1[2] = "apejdpkr";

            p_qp1[2] = "ap";
            p_qp2[2] = "pa";
            p_c2[3] = "阿潘";
            p_c3[3] = "340";
            p_c1[3] = "apesdhkt";

            p_qp1[3] = "ap";
            p_qp2[3] = "pan";
            p_c2[4] = "阿胖";
            p_c3[4] = "340";
            p_c1[4] = "apeydlks";

            p_qp1[4] = "ap";
            p_qp2[4] = "pang";
            p_c2[5] = "阿沛";
            p_c3[5] = "340";
            p_c1[5] = "apesdskj";

            p_qp1[5] = "ap";
            p_qp2[5] = "pei";
            p_c2[6] = "阿婆";
            p_c3[6] = "340";
            p_c1[6] = "apebdvkc";

            p_qp1[6] = "ap";
            p_qp2[6] = "po";
            p_c2[7] = "阿普";
            p_c3[7] = "340";
            p_c1[7] = "apeldykr";

            p_qp1[7] = "ap";
            p_qp2[7] = "pu";
            // 4021 is numerically above 340, so 啊飘 takes the last slot. Its p_qp2 "piao" would
            // otherwise sort between pei and po inside the 340 group.
            p_c2[8] = "啊飘";
            p_c3[8] = "4021";
            p_c1[8] = "apkpejkx";

            p_qp1[8] = "ap";
            p_qp2[8] = "piao";

        }

        /// <summary>
        /// Writes 10 records at indices 0–9 with p_qp1 "aq". There is no 41 record, so index 0
        /// holds the lowest value present, 60.
        /// </summary>
        public static void aq1()
        {
            // Both 60 records come first, qi before qiang. The 340 group then starts again from qi
            // at index 2, because alphabetical order restarts within each p_c3 group.
            p_c2[0] = "阿齐";
            p_c3[0] = "60";
            p_c1[0] = "aqewdpks";

            p_qp1[0] = "aq";
            p_qp2[0] = "qi";
            p_c2[1] = "阿强";
            p_c3[1] = "60";
            p_c1[1] = "aqegdkkc";

            p_qp1[1] = "aq";
            p_qp2[1] = "qiang";
            p_c2[2] = "阿琪";
            p_c3[2] = "340";
            p_c1[2] = "aqewdgkb";

            p_qp1[2] = "aq";
            p_qp2[2] = "qi";
            p_c2[3] = "阿巧";
            p_c3[3] = "340";
            p_c1[3] = "aqegdhkw";

            p_qp1[3] = "aq";
            p_qp2[3] = "qiao";
            p_c2[4] = "阿悄";
            p_c3[4] = "340";
            p_c1[4] = "aqexdxky";

            p_qp1[4] = "aq";
            p_qp2[4] = "qiao";
            p_c2[5] = "阿沁";
            p_c3[5] = "340";
            p_c1[5] = "aqesdskv";

            p_qp1[5] = "aq";
            p_qp2[5] = "qin";
            p_c2[6] = "阿青";
            p_c3[6] = "340";
            p_c1[6] = "aqefdjke";

            p_qp1[6] = "aq";
            p_qp2[6] = "qing";
            p_c2[7] = "阿庆";
            p_c3[7] = "340";
            p_c1[7] = "aqegdzkn";

            p_qp1[7] = "aq";
            p_qp2[7] = "qing";
            p_c2[8] = "阿清";
            p_c3[8] = "340";
            p_c1[8] = "aqesdfky";

            p_qp1[8] = "aq";
            p_qp2[8] = "qing";
            p_c2[9] = "阿丘";
            p_c3[9] = "340";
            p_c1[9] = "aqerdeks";

            p_qp1[9] = "aq";
            p_qp2[9] = "qiu";

        }

        /// <summary>
        /// Writes only 5 records at indices 0–4 with p_qp1 "ar": four 340 records, then one 4320
        /// record last.
        /// </summary>
        public static void ar1()
        {
            p_c2[0] = "阿热";
            p_c3[0] = "340";
            p_c1[0] = "arezdskd";

            p_qp1[0] = "ar";
            p_qp2[0] = "re";
            p_c2[1] = "阿荣";
            p_c3[1] = "340";
            p_c1[1] = "arecdgkm";

            p_qp1[1] = "ar";
            p_qp2[1] = "rong";
            p_c2[2] = "阿容";
            p_c3[2] = "340";
            p_c1[2] = "arexdrkk";

            p_qp1[2] = "ar";
            p_qp2[2] = "rong";
            p_c2[3] = "阿瑞";
            p_c3[3] = "340";
            p_c1[3] = "arewdske";

            p_qp1[3] = "ar";
            p_qp2[3] = "rui";
            // The first character of 腌肉 is not 阿, yet p_qp1 stays "ar". It is still "a" plus the
            // first letter of p_qp2 "rou".
            p_c2[4] = "腌肉";
            p_c3[4] = "4320";
            p_c1[4] = "aryndpdd";

            p_qp1[4] = "ar";
            p_qp2[4] = "rou";

        }

        /// <summary>
        /// Writes 24 records at indices 0–23 with p_qp1 "as". Its p_qp2 values include sh-
        /// syllables, which still give p_qp1 "as" because only their first letter counts.
        /// </summary>
        public static void as1()
        {
            p_c2[0] = "阿斯";
            p_c3[0] = "60";
            p_c1[0] = "aseqdcks";

            p_qp1[0] = "as";
            p_qp2[0] = "si";
            p_c2[1] = "阿萨";
            p_c3[1] = "340";
            p_c1[1] = "asecdekc";

            p_qp1[1] = "as";
            p_qp2[1] = "sa";
            p_c2[2] = "阿塞";
            p_c3[2] = "340";
            p_c1[2] = "asegdjkt";

            p_qp1[2] = "as";
            p_qp2[2] = "sai";
            p_c2[3] = "阿三";
            p_c3[3] = "340";
            p_c1[3] = "asehdhkh";

            p_qp1[3] = "as";
            p_qp2[3] = "san";
            p_c2[4] = "阿嫂";
            p_c3[4] = "340";
            p_c1[4] = "asendjky";

            p_qp1[4] = "as";
            p_qp2[4] = "sao";
            p_c2[5] = "阿瑟";
            p_c3[5] = "340";
            p_c1[5] = "asewdwkb";

            p_qp1[5] = "as";
            p_qp2[5] = "se";
            p_c2[6] = "阿森";
            p_c3[6] = "340";
            p_c1[6] = "asemdmkm";

            p_qp1[6] = "as";
            p_qp2[6] = "sen";
            p_c2[7] = "阿僧";
            p_c3[7] = "340";
            p_c1[7] = "aserdlkr";

            p_qp1[7] = "as";
            p_qp2[7] = "seng";
            // Alphabetical order inside the 340 group puts every sh- syllable between "seng" and
            // "si". Here shan follows seng at index 7, and si returns at index 19 after shun.
            p_c2[8] = "阿山";
            p_c3[8] = "340";
            p_c1[8] = "asesdvks";

            p_qp1[8] = "as";
            p_qp2[8] = "shan";
            p_c2[9] = "阿绍";
            p_c3[9] = "340";
            p_c1[9] = "asesddkk";

            p_qp1[9] = "as";
            p_qp2[9] = "shao";
            p_c2[10] = "阿婶";
            p_c3[10] = "340";
            p_c1[10] = "asendgks";

            p_qp1[10] = "as";
            p_qp2[10] = "shen";
            p_c2[11] = "阿盛";
            p_c3[11] = "340";
            p_c1[11] = "asecdkkd";

            p_qp1[11] = "as";
            p_qp2[11] = "sheng";
            p_c2[12] = "阿胜";
            p_c3[12] = "340";
            p_c1[12] = "aseydnkh";

            p_qp1[12] = "as";
            p_qp2[12] = "sheng";
            p_c2[13] = "阿士";
            p_c3[13] = "340";
            p_c1[13] = "asehdskh";

            p_qp1[13] = "as";
            p_qp2[13] = "shi";
            p_c2[14] = "阿什";
            p_c3[14] = "340";
            p_c1[14] = "aserdhks";

            p_qp1[14] = "as";
            p_qp2[14] = "shi";
            p_c2[15] = "阿束";
            p_c3[15] = "340";
            p_c1[15] = "asemdjkh";

            p_qp1[15] = "as";
            p_qp2[15] = "shu";
            p_c2[16] = "阿叔";
            p_c3[16] = "340";
            p_c1[16] = "asesdxky";

            p_qp1[16] = "as";
            p_qp2[16] = "shu";
            p_c2[17] = "阿水";
            p_c3[17] = "340";
            p_c1[17] = "asezdzkn";

            p_qp1[17] = "as";
            p_qp2[17] = "shui";
            p_c2[18] = "阿顺";
            p_c3[18] = "340";
            p_c1[18] = "asecdckb";

            p_qp1[18] = "as";
            p_qp2[18] = "shun";
            p_c2[19] = "阿四";
            p_c3[19] = "340";
            p_c1[19] = "asekdpkv";

            p_qp1[19] = "as";
            p_qp2[19] = "si";
            p_c2[20] = "阿松";
            p_c3[20] = "340";
            p_c1[20] = "asemdbkm";

            p_qp1[20] = "as";
            p_qp2[20] = "song";
            p_c2[21] = "阿苏";
            p_c3[21] = "340";
            p_c1[21] = "asecdlkb";

            p_qp1[21] = "as";
            p_qp2[21] = "su";
            p_c2[22] = "阿索";
            p_c3[22] = "340";
            p_c1[22] = "asesdgkm";

            p_qp1[22] = "as";
            p_qp2[22] = "suo";
            // 阿桑 is the sole 4040 record, so it takes the last index, 23, after suo in the 340
            // group.
            p_c2[23] = "阿桑";
            p_c3[23] = "4040";
            p_c1[23] = "aseydskm";

            p_qp1[23] = "as";
            p_qp2[23] = "sang";
        }

        /// <summary>
        /// Writes 17 records at indices 0–16 with p_qp1 "at". The p_c3 groups are 41, 60, 340,
        /// 4040, 4320 and 600040, in that order.
        /// </summary>
        public static void at1()
        {
            p_c2[0] = "啊天";
            p_c3[0] = "41";
            p_c1[0] = "atkeepkn";

            p_qp1[0] = "at";
            p_qp2[0] = "tian";
            p_c2[1] = "阿提";
            p_c3[1] = "60";
            p_c1[1] = "atetdrkr";

            p_qp1[1] = "at";
            p_qp2[1] = "ti";
            p_c2[2] = "阿土";
            p_c3[2] = "60";
            p_c1[2] = "atehdskh";

            p_qp1[2] = "at";
            p_qp2[2] = "tu";
            p_c2[3] = "阿塔";
            p_c3[3] = "340";
            p_c1[3] = "atetdckh";

            p_qp1[3] = "at";
            p_qp2[3] = "ta";
            p_c2[4] = "阿泰";
            p_c3[4] = "340";
            p_c1[4] = "atefdnks";

            p_qp1[4] = "at";
            p_qp2[4] = "tai";
            p_c2[5] = "阿坦";
            p_c3[5] = "340";
            p_c1[5] = "atetdrkh";

            p_qp1[5] = "at";
            p_qp2[5] = "tan";
            p_c2[6] = "阿汤";
            p_c3[6] = "340";
            p_c1[6] = "atesdwkl";

            p_qp1[6] = "at";
            p_qp2[6] = "tang";
            p_c2[7] = "阿特";
            p_c3[7] = "340";
            p_c1[7] = "atendtkc";

            p_qp1[7] = "at";
            p_qp2[7] = "te";
            p_c2[8] = "阿童";
            p_c3[8] = "340";
            p_c1[8] = "ateldjke";

            p_qp1[8] = "at";
            p_qp2[8] = "tong";
            p_c2[9] = "阿头";
            p_c3[9] = "340";
            p_c1[9] = "ateldzkd";

            p_qp1[9] = "at";
            p_qp2[9] = "tou";
            p_c2[10] = "阿图";
            p_c3[10] = "340";
            p_c1[10] = "atekdfkl";

            p_qp1[10] = "at";
            p_qp2[10] = "tu";
            p_c2[11] = "阿陀";
            p_c3[11] = "340";
            p_c1[11] = "ateedgkb";

            p_qp1[11] = "at";
            p_qp2[11] = "tuo";
            p_c2[12] = "阿托";
            p_c3[12] = "340";
            p_c1[12] = "atetdpkq";

            p_qp1[12] = "at";
            p_qp2[12] = "tuo";
            // The two 4040 records, tan then ti, keep alphabetical order inside their own group.
            p_c2[13] = "阿炭";
            p_c3[13] = "4040";
            p_c1[13] = "atesdzkh";

            p_qp1[13] = "at";
            p_qp2[13] = "tan";
            p_c2[14] = "阿嚏";
            p_c3[14] = "4040";
            p_c1[14] = "atekdskr";

            p_qp1[14] = "at";
            p_qp2[14] = "ti";
            // The last three records show numeric p_c3 order taking precedence over p_qp2. tou
            // (4320) comes before tong (600040), even though tong sorts first alphabetically.
            p_c2[15] = "腌透";
            p_c3[15] = "4320";
            p_c1[15] = "atyxdddw";

            p_qp1[15] = "at";
            p_qp2[15] = "tou";
            p_c2[16] = "阿佟";
            p_c3[16] = "600040";
            p_c1[16] = "aterdfkl";

            p_qp1[16] = "at";
            p_qp2[16] = "tong";

        }

        /// <summary>
        /// Writes 15 records at indices 0–14 with p_qp1 "aw". 啊我 has p_c3 "22", the smallest value
        /// among all these methods, so it takes index 0.
        /// </summary>
        public static void aw1()
        {
            p_c2[0] = "啊我";
            p_c3[0] = "22";
            p_c1[0] = "awksevkd";

            p_qp1[0] = "aw";
            p_qp2[0] = "wo";
            p_c2[1] = "阿外";
            p_c3[1] = "60";
            p_c1[1] = "awexdskd";

            p_qp1[1] = "aw";
            p_qp2[1] = "wai";
            p_c2[2] = "阿文";
            p_c3[2] = "60";
            p_c1[2] = "awetdpkn";

            p_qp1[2] = "aw";
            p_qp2[2] = "wen";
            p_c2[3] = "阿瓦";
            p_c3[3] = "340";
            p_c1[3] = "awefdwkd";

            p_qp1[3] = "aw";
            p_qp2[3] = "wa";
            p_c2[4] = "阿哇";
            p_c3[4] = "340";
            p_c1[4] = "awekdtkt";

            p_qp1[4] = "aw";
            p_qp2[4] = "wa";
            p_c2[5] = "阿湾";
            p_c3[5] = "340";
            p_c1[5] = "awesdykg";

            p_qp1[5] = "aw";
            p_qp2[5] = "wan";
            p_c2[6] = "阿旺";
            p_c3[6] = "340";
            p_c1[6] = "awerdsks";

            p_qp1[6] = "aw";
            p_qp2[6] = "wang";
            p_c2[7] = "阿伟";
            p_c3[7] = "340";
            p_c1[7] = "awerdeks";

            p_qp1[7] = "aw";
            p_qp2[7] = "wei";
            p_c2[8] = "阿维";
            p_c3[8] = "340";
            p_c1[8] = "awesdzkh";

            p_qp1[8] = "aw";
            p_qp2[8] = "wei";
            p_c2[9] = "阿卫";
            p_c3[9] = "340";
            p_c1[9] = "awezdskh";

            p_qp1[9] = "aw";
            p_qp2[9] = "wei";
            p_c2[10] = "阿五";
            p_c3[10] = "340";
            p_c1[10] = "aweedskz";

            p_qp1[10] = "aw";
            p_qp2[10] = "wu";
            p_c2[11] = "阿武";
            p_c3[11] = "340";
            p_c1[11] = "awehdykz";

            p_qp1[11] = "aw";
            p_qp2[11] = "wu";
            p_c2[12] = "阿吾";
            p_c3[12] = "340";
            p_c1[12] = "awewdjkh";

            p_qp1[12] = "aw";
            p_qp2[12] = "wu";
            // 阿歪 repeats p_qp2 "wai" from 阿外 at index 1. Its 4040 value places it after the whole
            // 340 group rather than next to that record.
            p_c2[13] = "阿歪";
            p_c3[13] = "4040";
            p_c1[13] = "awebdgks";

            p_qp1[13] = "aw";
            p_qp2[13] = "wai";
            p_c2[14] = "阿威";
            p_c3[14] = "4040";
            p_c1[14] = "awexdvkc";

            p_qp1[14] = "aw";
            p_qp2[14] = "wei";

        }

        /// <summary>
        /// Writes 18 records at indices 0–17 with p_qp1 "ax": one 60 record, then seventeen 340
        /// records in alphabetical p_qp2 order.
        /// </summary>
        public static void ax1()
        {
            p_c2[0] = "阿须";
            p_c3[0] = "60";
            p_c1[0] = "axesdckb";

            p_qp1[0] = "ax";
            p_qp2[0] = "xu";
            // Indices 1, 2 and 3 all carry p_qp2 "xi" and p_c3 "340", so only p_c2 and p_c1 tell
            // them apart.
            p_c2[1] = "阿细";
            p_c3[1] = "340";
            p_c1[1] = "axesdrks";

            p_qp1[1] = "ax";
            p_qp2[1] = "xi";
            p_c2[2] = "阿西";
            p_c3[2] = "340";
            p_c1[2] = "axewdjkh";

            p_qp1[2] = "ax";
            p_qp2[2] = "xi";
            p_c2[3] = "阿希";
            p_c3[3] = "340";
            p_c1[3] = "axexdzkj";

            p_qp1[3] = "ax";
            p_qp2[3] = "xi";
            p_c2[4] = "阿霞";
            p_c3[4] = "340";
            p_c1[4] = "axeydsky";

            p_qp1[4] = "ax";
            p_qp2[4] = "xia";
            p_c2[5] = "阿贤";
            p_c3[5] = "340";
            p_c1[5] = "axeddykb";

            p_qp1[5] = "ax";
            p_qp2[5] = "xian";
            p_c2[6] = "阿香";
            p_c3[6] = "340";
            p_c1[6] = "axehdkkh";

            p_qp1[6] = "ax";
            p_qp2[6] = "xiang";
            p_c2[7] = "阿湘";
            p_c3[7] = "340";
            p_c1[7] = "axemdrkh";

            p_qp1[7] = "ax";
            p_qp2[7] = "xiang";
            p_c2[8] = "阿祥";
            p_c3[8] = "340";
            p_c1[8] = "axesdlks";

            p_qp1[8] = "ax";
            p_qp2[8] = "xiang";
            p_c2[9] = "阿肖";
            p_c3[9] = "340";
            p_c1[9] = "axexdjke";

            p_qp1[9] = "ax";
            p_qp2[9] = "xiao";
            p_c2[10] = "阿辛";
            p_c3[10] = "340";
            p_c1[10] = "axeldhks";

            p_qp1[10] = "ax";
            p_qp2[10] = "xin";
            p_c2[11] = "阿信";
            p_c3[11] = "340";
            p_c1[11] = "axerdtkk";

            p_qp1[11] = "ax";
            p_qp2[11] = "xin";
            p_c2[12] = "阿星";
            p_c3[12] = "340";
            p_c1[12] = "axerdnkh";

            p_qp1[12] = "ax";
            p_qp2[12] = "xing";
            p_c2[13] = "阿兴";
            p_c3[13] = "340";
            p_c1[13] = "axesdhkb";

            p_qp1[13] = "ax";
            p_qp2[13] = "xing";
            p_c2[14] = "阿雄";
            p_c3[14] = "340";
            p_c1[14] = "axegdzkh";

            p_qp1[14] = "ax";
            p_qp2[14] = "xiong";
            p_c2[15] = "阿秀";
            p_c3[15] = "340";
            p_c1[15] = "axehdwkp";

            p_qp1[15] = "ax";
            p_qp2[15] = "xiu";
            p_c2[16] = "阿旭";
            p_c3[16] = "340";
            p_c1[16] = "axejdkkh";

            p_qp1[16] = "ax";
            p_qp2[16] = "xu";
            p_c2[17] = "阿寻";
            p_c3[17] = "340";
            p_c1[17] = "axejdskd";

            p_qp1[17] = "ax";
            p_qp2[17] = "xun";

        }

        /// <summary>
        /// Writes 22 records at indices 0–21 with p_qp1 "ay". It has the most p_c3 groups of these
        /// methods: 41, 60, 321, 340, 4040, 4320, 50040 and 604020.
        /// </summary>
        public static void ay1()
        {
            p_c2[0] = "阿一";
            p_c3[0] = "41";
            p_c1[0] = "ayehdhkh";

            p_qp1[0] = "ay";
            p_qp2[0] = "yi";
            p_c2[1] = "阿燕";
            p_c3[1] = "60";
            p_c1[1] = "ayendbkh";

            p_qp1[1] = "ay";
            p_qp2[1] = "yan";
            // As in am1, the two 321 records sit between the 60 and 340 groups, ordered ya then
            // yo.
            p_c2[2] = "啊呀";
            p_c3[2] = "321";
            p_c1[2] = "aykkefkp";

            p_qp1[2] = "ay";
            p_qp2[2] = "ya";
            p_c2[3] = "啊哟";
            p_c3[3] = "321";
            p_c1[3] = "aykkesks";

            p_qp1[3] = "ay";
            p_qp2[3] = "yo";
            p_c2[4] = "阿杨";
            p_c3[4] = "340";
            p_c1[4] = "ayemdwkl";

            p_qp1[4] = "ay";
            p_qp2[4] = "yang";
            p_c2[5] = "阿爷";
            p_c3[5] = "340";
            p_c1[5] = "ayefdzks";

            p_qp1[5] = "ay";
            p_qp2[5] = "ye";
            p_c2[6] = "阿夜";
            p_c3[6] = "340";
            p_c1[6] = "ayetdrkd";

            p_qp1[6] = "ay";
            p_qp2[6] = "ye";
            p_c2[7] = "阿姨";
            p_c3[7] = "340";
            p_c1[7] = "ayendfkw";

            p_qp1[7] = "ay";
            p_qp2[7] = "yi";
            p_c2[8] = "阿婴";
            p_c3[8] = "340";
            p_c1[8] = "ayebdbkn";

            p_qp1[8] = "ay";
            p_qp2[8] = "ying";
            p_c2[9] = "阿英";
            p_c3[9] = "340";
            p_c1[9] = "ayecdkkr";

            p_qp1[9] = "ay";
            p_qp2[9] = "ying";
            p_c2[10] = "阿勇";
            p_c3[10] = "340";
            p_c1[10] = "ayeydzkp";

            p_qp1[10] = "ay";
            p_qp2[10] = "yong";
            p_c2[11] = "阿尤";
            p_c3[11] = "340";
            p_c1[11] = "ayezdvkd";

            p_qp1[11] = "ay";
            p_qp2[11] = "you";
            p_c2[12] = "阿雨";
            p_c3[12] = "340";
            p_c1[12] = "ayehdjkh";

            p_qp1[12] = "ay";
            p_qp2[12] = "yu";
            p_c2[13] = "阿喻";
            p_c3[13] = "340";
            p_c1[13] = "ayekdrkd";

            p_qp1[13] = "ay";
            p_qp2[13] = "yu";
            p_c2[14] = "阿育";
            p_c3[14] = "340";
            p_c1[14] = "ayetdmky";

            p_qp1[14] = "ay";
            p_qp2[14] = "yu";
            p_c2[15] = "阿远";
            p_c3[15] = "340";
            p_c1[15] = "ayeyddkw";

            p_qp1[15] = "ay";
            p_qp2[15] = "yuan";
            p_c2[16] = "阿雅";
            p_c3[16] = "4040";
            p_c1[16] = "ayeydzkh";

            p_qp1[16] = "ay";
            p_qp2[16] = "ya";
            p_c2[17] = "阿缘";
            p_c3[17] = "4040";
            p_c1[17] = "ayesdvks";

            p_qp1[17] = "ay";
            p_qp2[17] = "yuan";
            p_c2[18] = "阿悦";
            p_c3[18] = "4040";
            p_c1[18] = "ayexdlkx";

            p_qp1[18] = "ay";
            p_qp2[18] = "yue";
            // 腌鱼 shares p_qp2 "yu" with indices 12–14 and 20. Its 4320 value places it after the
            // 4040 group and before the 50040 record.
            p_c2[19] = "腌鱼";
            p_c3[19] = "4320";
            p_c1[19] = "ayyddtdh";

            p_qp1[19] = "ay";
            p_qp2[19] = "yu";
            p_c2[20] = "阿谀";
            p_c3[20] = "50040";
            p_c1[20] = "ayeydjkr";

            p_qp1[20] = "ay";
            p_qp2[20] = "yu";
            // 锕铀 has the largest p_c3 here, 604020, so it takes the last index, 21. Its p_qp2
            // "you" matches 阿尤 at index 11.
            p_c2[21] = "锕铀";
            p_c3[21] = "604020";
            p_c1[21] = "ayjjerks";

            p_qp1[21] = "ay";
            p_qp2[21] = "you";
        }
    }
}
