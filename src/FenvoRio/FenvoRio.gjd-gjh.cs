/*
 * Fills five parallel static string arrays with one table of two-character Chinese words, and each
 * method loads one group whose p_qp1 and p_c1 entries share a fixed three-letter prefix. For any
 * index i, the five arrays together form one record: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the group prefix and p_qp2 the pinyin of the word's second
 * character. A call writes slots 0 to N-1 in place, so the arrays must be allocated before any
 * call and be long enough for the largest group. Slots at N and above are not cleared, so they
 * keep whatever a larger group loaded earlier.
 */
namespace FenvoRio
{
    public partial class FenvoRio//NC开头
    {
        /// <summary>
        /// Loads the "gjd" group into slots 0 to 25, which is 26 records, so each array needs a
        /// length of at least 26. Within the group, records are sorted by p_c3 in numeric order
        /// ("60", "340", "620", "4040", "4320"), and records with the same p_c3 are sorted by p_c1
        /// in ascending order. A new record has to be placed by that order, which means renumbering
        /// the indices after it.
        /// </summary>
        public static void gjd1()//首拼前两位是"gjd"开头的
        {
            // Worked record: for index 0, p_c2 is 广九, p_qp2 is "jiu" (the pinyin of 九), p_qp1 is
            // "gjd", and p_c1 also starts with "gjd". Every record in this file follows the same
            // rule: its p_c1 begins with its p_qp1.
            p_c2[0] = "广九";
            p_c3[0] = "60";
            p_c1[0] = "gjdwhppp";
            p_qp1[0] = "gjd";
            p_qp2[0] = "jiu";

            // The "340" block starts here and runs through index 11. Its p_c1 codes go up from
            // "gjddhyps" to "gjdyhgpv", so a new "340" record goes in between by its code.
            p_c2[1] = "广角";
            p_c3[1] = "340";
            p_c1[1] = "gjddhyps";
            p_qp1[1] = "gjd";
            p_qp2[1] = "jiao";

            p_c2[2] = "归家";
            p_c3[2] = "340";
            p_c1[2] = "gjdggchn";
            p_qp1[2] = "gjd";
            p_qp2[2] = "jia";

            p_c2[3] = "广稼";
            p_c3[3] = "340";
            p_c1[3] = "gjdhhgps";
            p_qp1[3] = "gjd";
            p_qp2[3] = "jia";

            p_c2[4] = "广积";
            p_c3[4] = "340";
            p_c1[4] = "gjdhhkpb";
            p_qp1[4] = "gjd";
            p_qp2[4] = "ji";

            p_c2[5] = "广进";
            p_c3[5] = "340";
            p_c1[5] = "gjdjhdpw";
            p_qp1[5] = "gjd";
            p_qp2[5] = "jin";

            p_c2[6] = "广见";
            p_c3[6] = "340";
            p_c1[6] = "gjdjhppv";
            p_qp1[6] = "gjd";
            p_qp2[6] = "jian";

            p_c2[7] = "广交";
            p_c3[7] = "340";
            p_c1[7] = "gjdlhppn";
            p_qp1[7] = "gjd";
            p_qp2[7] = "jiao";

            // The p_qp2 value "jun" also appears at index 13, and "ji" appears at several indices.
            // p_qp2 repeats freely within a group, so it does not pick out a single record.
            p_c2[8] = "广骏";
            p_c3[8] = "340";
            p_c1[8] = "gjdmhmpf";
            p_qp1[8] = "gjd";
            p_qp2[8] = "jun";

            p_c2[9] = "广聚";
            p_c3[9] = "340";
            p_c1[9] = "gjdqhrpn";
            p_qp1[9] = "gjd";
            p_qp2[9] = "ju";

            p_c2[10] = "广基";
            p_c3[10] = "340";
            p_c1[10] = "gjdqhsph";
            p_qp1[10] = "gjd";
            p_qp2[10] = "ji";

            p_c2[11] = "广记";
            p_c3[11] = "340";
            p_c1[11] = "gjdyhgpv";
            p_qp1[11] = "gjd";
            p_qp2[11] = "ji";

            // The "620" block starts here and runs through index 19. It is sorted by p_c1 from
            // "gjdcsbhm" to "gjdzschn" independently of the "340" block above it.
            p_c2[12] = "桂菊";
            p_c3[12] = "620";
            p_c1[12] = "gjdcsbhm";
            p_qp1[12] = "gjd";
            p_qp2[12] = "ju";

            p_c2[13] = "桂军";
            p_c3[13] = "620";
            p_c1[13] = "gjdgsfhs";
            p_qp1[13] = "gjd";
            p_qp2[13] = "jun";

            p_c2[14] = "归卷";
            p_c3[14] = "620";
            p_c1[14] = "gjdlgfhj";
            p_qp1[14] = "gjd";
            p_qp2[14] = "juan";

            p_c2[15] = "归给";
            p_c3[15] = "620";
            p_c1[15] = "gjdsgrhk";
            p_qp1[15] = "gjd";
            p_qp2[15] = "ji";

            p_c2[16] = "归结";
            p_c3[16] = "620";
            p_c1[16] = "gjdsgshk";
            p_qp1[16] = "gjd";
            p_qp2[16] = "jie";

            p_c2[17] = "归建";
            p_c3[17] = "620";
            p_c1[17] = "gjdygwhn";
            p_qp1[17] = "gjd";
            p_qp2[17] = "jian";

            p_c2[18] = "归集";
            p_c3[18] = "620";
            p_c1[18] = "gjdzgchn";
            p_qp1[18] = "gjd";
            p_qp2[18] = "ji";

            p_c2[19] = "桂集";
            p_c3[19] = "620";
            p_c1[19] = "gjdzschn";
            p_qp1[19] = "gjd";
            p_qp2[19] = "ji";

            // This is the only "4040" record in the group, and it falls between the "620" and
            // "4320" blocks.
            p_c2[20] = "广济";
            p_c3[20] = "4040";
            p_c1[20] = "gjdwhpps";
            p_qp1[20] = "gjd";
            p_qp2[20] = "ji";

            // The "4320" block starts here. Its last record, at index 25, is the highest slot this
            // method writes.
            p_c2[21] = "归咎";
            p_c3[21] = "4320";
            p_c1[21] = "gjdcgjhh";
            p_qp1[21] = "gjd";
            p_qp2[21] = "jiu";

            p_c2[22] = "归降";
            p_c3[22] = "4320";
            p_c1[22] = "gjdegfhs";
            p_qp1[22] = "gjd";
            p_qp2[22] = "jiang";

            p_c2[23] = "龟井";
            p_c3[23] = "4320";
            p_c1[23] = "gjderpvs";
            p_qp1[23] = "gjd";
            p_qp2[23] = "jing";

            p_c2[24] = "龟镜";
            p_c3[24] = "4320";
            p_c1[24] = "gjdjrlvx";
            p_qp1[24] = "gjd";
            p_qp2[24] = "jing";

            p_c2[25] = "龟甲";
            p_c3[25] = "4320";
            p_c1[25] = "gjdkrhvs";
            p_qp1[25] = "gjd";
            p_qp2[25] = "jia";
        }
        /// <summary>
        /// Loads the "gje" group into slots 0 to 17, which is 18 records. Only three p_c3 values
        /// occur here: "60" (index 0), "340" (indices 1 to 11) and "620" (indices 12 to 17). Each
        /// block is sorted by p_c1. This is the smallest group in the file, so calling it after a
        /// larger one leaves that group's records in slots 18 and above.
        /// </summary>
        public static void gje1()//首拼前两位是"gje"开头的
        {
            // The record at index 0 is the only "60" entry in the group. Its p_qp2 "jia" is the
            // pinyin of 家.
            p_c2[0] = "顾家";
            p_c3[0] = "60";
            p_c1[0] = "gjegccbn";
            p_qp1[0] = "gje";
            p_qp2[0] = "jia";

            p_c2[1] = "顾锦";
            p_c3[1] = "340";
            p_c1[1] = "gjejcbbj";
            p_qp1[1] = "gje";
            p_qp2[1] = "jin";

            p_c2[2] = "顾见";
            p_c3[2] = "340";
            p_c1[2] = "gjejcpbv";
            p_qp1[2] = "gje";
            p_qp2[2] = "jian";

            p_c2[3] = "顾忌";
            p_c3[3] = "340";
            p_c1[3] = "gjejcsbv";
            p_qp1[3] = "gje";
            p_qp2[3] = "ji";

            p_c2[4] = "顾姐";
            p_c3[4] = "340";
            p_c1[4] = "gjencybh";
            p_qp1[4] = "gje";
            p_qp2[4] = "jie";

            p_c2[5] = "顾及";
            p_c3[5] = "340";
            p_c1[5] = "gjepcwbn";
            p_qp1[5] = "gje";
            p_qp2[5] = "ji";

            // 隔几 carries p_qp2 "ji", the same as 顾忌 and 顾及 near it. Its position comes from its
            // p_c1 "gjephwsw", which sorts after "gjepcwbn", not from its word or pinyin.
            p_c2[6] = "隔几";
            p_c3[6] = "340";
            p_c1[6] = "gjephwsw";
            p_qp1[6] = "gje";
            p_qp2[6] = "ji";

            p_c2[7] = "顾介";
            p_c3[7] = "340";
            p_c1[7] = "gjercpbs";
            p_qp1[7] = "gje";
            p_qp2[7] = "jie";

            p_c2[8] = "顾峻";
            p_c3[8] = "340";
            p_c1[8] = "gjescmbf";
            p_qp1[8] = "gje";
            p_qp2[8] = "jun";

            p_c2[9] = "隔江";
            p_c3[9] = "340";
            p_c1[9] = "gjeshess";
            p_qp1[9] = "gje";
            p_qp2[9] = "jiang";

            p_c2[10] = "顾记";
            p_c3[10] = "340";
            p_c1[10] = "gjeycgbv";
            p_qp1[10] = "gje";
            p_qp2[10] = "ji";

            p_c2[11] = "顾简";
            p_c3[11] = "340";
            p_c1[11] = "gjezcmbr";
            p_qp1[11] = "gje";
            p_qp2[11] = "jian";

            // The "620" block starts here. Its p_c1 codes go up from "gjemhksh" to "gjezlcrn".
            p_c2[12] = "隔间";
            p_c3[12] = "620";
            p_c1[12] = "gjemhksh";
            p_qp1[12] = "gje";
            p_qp2[12] = "jian";

            p_c2[13] = "耿介";
            p_c3[13] = "620";
            p_c1[13] = "gjerlprs";
            p_qp1[13] = "gje";
            p_qp2[13] = "jie";

            p_c2[14] = "隔绝";
            p_c3[14] = "620";
            p_c1[14] = "gjeshdsb";
            p_qp1[14] = "gje";
            p_qp2[14] = "jue";

            p_c2[15] = "隔距";
            p_c3[15] = "620";
            p_c1[15] = "gjezhfsg";
            p_qp1[15] = "gje";
            p_qp2[15] = "ju";

            p_c2[16] = "隔焦";
            p_c3[16] = "620";
            p_c1[16] = "gjezhssd";
            p_qp1[16] = "gje";
            p_qp2[16] = "jiao";

            p_c2[17] = "耿集";
            p_c3[17] = "620";
            p_c1[17] = "gjezlcrn";
            p_qp1[17] = "gje";
            p_qp2[17] = "ji";
        }
        /// <summary>
        /// Loads the "gjf" group into slots 0 to 21, which is 22 records. p_c3 climbs through "41",
        /// "60", "340", "620", "4040" and "4320", and each block is sorted by p_c1. Several blocks
        /// hold a single record, so the first index of each block shifts whenever a record is added
        /// before it.
        /// </summary>
        public static void gjf1()//首拼前两位是"gjf"开头的
        {
            // "41" is the lowest p_c3 in this group, so its one record comes first. The order is
            // numeric: as plain strings, "41" would sort after "340", which is not how these
            // records are placed.
            p_c2[0] = "各就";
            p_c3[0] = "41";
            p_c1[0] = "gjfjjyhd";
            p_qp1[0] = "gjf";
            p_qp2[0] = "jiu";

            // The "60" block covers indices 1 to 4, with p_c1 going up from "gjfcjdhd" to
            // "gjfxjbhx".
            p_c2[1] = "各尽";
            p_c3[1] = "60";
            p_c1[1] = "gjfcjdhd";
            p_qp1[1] = "gjf";
            p_qp2[1] = "jin";

            p_c2[2] = "各阶";
            p_c3[2] = "60";
            p_c1[2] = "gjfejrhd";
            p_qp1[2] = "gjf";
            p_qp2[2] = "jie";

            p_c2[3] = "各家";
            p_c3[3] = "60";
            p_c1[3] = "gjfgjchn";
            p_qp1[3] = "gjf";
            p_qp2[3] = "jia";

            p_c2[4] = "各教";
            p_c3[4] = "60";
            p_c1[4] = "gjfxjbhx";
            p_qp1[4] = "gjf";
            p_qp2[4] = "jiao";

            // The "340" block covers indices 5 to 18, which is 14 records, with p_c1 codes sorted
            // from "gjfcjzhs" to "gjfzjjhe".
            p_c2[5] = "各节";
            p_c3[5] = "340";
            p_c1[5] = "gjfcjzhs";
            p_qp1[5] = "gjf";
            p_qp2[5] = "jie";

            p_c2[6] = "各井";
            p_c3[6] = "340";
            p_c1[6] = "gjfejphs";
            p_qp1[6] = "gjf";
            p_qp2[6] = "jing";

            p_c2[7] = "各军";
            p_c3[7] = "340";
            p_c1[7] = "gjfgjfhs";
            p_qp1[7] = "gjf";
            p_qp2[7] = "jun";

            p_c2[8] = "各进";
            p_c3[8] = "340";
            p_c1[8] = "gjfjjdhw";
            p_qp1[8] = "gjf";
            p_qp2[8] = "jin";

            p_c2[9] = "各郡";
            p_c3[9] = "340";
            p_c1[9] = "gjfjjwhs";
            p_qp1[9] = "gjf";
            p_qp2[9] = "jun";

            p_c2[10] = "各具";
            p_c3[10] = "340";
            p_c1[10] = "gjfmjhhb";
            p_qp1[10] = "gjf";
            p_qp2[10] = "ju";

            // 各举 at index 11 and 各具 at index 10 share p_qp2 "ju". They are told apart by p_c2 and
            // by p_c1 ("gjfmjhhb" sorts before "gjfsjhhs").
            p_c2[11] = "各举";
            p_c3[11] = "340";
            p_c1[11] = "gjfsjhhs";
            p_qp1[11] = "gjf";
            p_qp2[11] = "ju";

            p_c2[12] = "各给";
            p_c3[12] = "340";
            p_c1[12] = "gjfsjrhk";
            p_qp1[12] = "gjf";
            p_qp2[12] = "ji";

            p_c2[13] = "各级";
            p_c3[13] = "340";
            p_c1[13] = "gjfsjwhr";
            p_qp1[13] = "gjf";
            p_qp2[13] = "ji";

            p_c2[14] = "各界";
            p_c3[14] = "340";
            p_c1[14] = "gjftjrhd";
            p_qp1[14] = "gjf";
            p_qp2[14] = "jie";

            p_c2[15] = "各据";
            p_c3[15] = "340";
            p_c1[15] = "gjftjshg";
            p_qp1[15] = "gjf";
            p_qp2[15] = "ju";

            p_c2[16] = "各街";
            p_c3[16] = "340";
            p_c1[16] = "gjfxjtht";
            p_qp1[16] = "gjf";
            p_qp2[16] = "jie";

            p_c2[17] = "各集";
            p_c3[17] = "340";
            p_c1[17] = "gjfzjchn";
            p_qp1[17] = "gjf";
            p_qp2[17] = "ji";

            p_c2[18] = "各舰";
            p_c3[18] = "340";
            p_c1[18] = "gjfzjjhe";
            p_qp1[18] = "gjf";
            p_qp2[18] = "jian";

            // Single "620" record.
            p_c2[19] = "规矩";
            p_c3[19] = "620";
            p_c1[19] = "gjfsjfeg";
            p_qp1[19] = "gjf";
            p_qp2[19] = "ju";

            // Single "4040" record.
            p_c2[20] = "各降";
            p_c3[20] = "4040";
            p_c1[20] = "gjfejfhs";
            p_qp1[20] = "gjf";
            p_qp2[20] = "jiang";

            // The single "4320" record closes the group at index 21.
            p_c2[21] = "罐鸡";
            p_c3[21] = "4320";
            p_c1[21] = "gjfycszh";
            p_qp1[21] = "gjf";
            p_qp2[21] = "ji";
        }
        /// <summary>
        /// Loads the "gjg" group into slots 0 to 55, which is 56 records. This is the largest group
        /// in the file, so each of the five arrays must hold at least 56 elements for this call to
        /// complete. A shorter array throws IndexOutOfRangeException partway through and leaves the
        /// earlier slots already written. p_c3 climbs through "321", "340", "620", "4320" and
        /// "50320", and each block is sorted by p_c1.
        /// </summary>
        public static void gjg1()//首拼前两位是"gjg"开头的
        {
            // "321" is the lowest p_c3 in this group, so this record takes index 0, ahead of the
            // "340" block.
            p_c2[0] = "刚就";
            p_c3[0] = "321";
            p_c1[0] = "gjgjsyzd";
            p_qp1[0] = "gjg";
            p_qp2[0] = "jiu";

            // The "340" block covers indices 1 to 8, with p_c1 going up from "gjgdzyps" to
            // "gjgszfpb".
            p_c2[1] = "功角";
            p_c3[1] = "340";
            p_c1[1] = "gjgdzyps";
            p_qp1[1] = "gjg";
            p_qp2[1] = "jiao";

            p_c2[2] = "官阶";
            p_c3[2] = "340";
            p_c1[2] = "gjgesrgd";
            p_qp1[2] = "gjg";
            p_qp2[2] = "jie";

            p_c2[3] = "宫家";
            p_c3[3] = "340";
            p_c1[3] = "gjggkckn";
            p_qp1[3] = "gjg";
            p_qp2[3] = "jia";

            p_c2[4] = "官家";
            p_c3[4] = "340";
            p_c1[4] = "gjggscgn";
            p_qp1[4] = "gjg";
            p_qp2[4] = "jia";

            p_c2[5] = "故今";
            p_c3[5] = "340";
            p_c1[5] = "gjgrbdxz";
            p_qp1[5] = "gjg";
            p_qp2[5] = "jin";

            p_c2[6] = "贡江";
            p_c3[6] = "340";
            p_c1[6] = "gjgsjers";
            p_qp1[6] = "gjg";
            p_qp2[6] = "jiang";

            p_c2[7] = "冠江";
            p_c3[7] = "340";
            p_c1[7] = "gjgsyecs";
            p_qp1[7] = "gjg";
            p_qp2[7] = "jiang";

            p_c2[8] = "功绩";
            p_c3[8] = "340";
            p_c1[8] = "gjgszfpb";
            p_qp1[8] = "gjg";
            p_qp2[8] = "ji";

            // The "620" block covers indices 9 to 49, which is 41 records. All codes share the
            // "gjg" prefix, so the sort depends on characters four to eight; for example
            // "gjgdbyxs" at index 11 comes just before "gjgdbyxt" at index 12.
            p_c2[9] = "官轿";
            p_c3[9] = "620";
            p_c1[9] = "gjgcsygd";
            p_qp1[9] = "gjg";
            p_qp2[9] = "jiao";

            p_c2[10] = "攻歼";
            p_c3[10] = "620";
            p_c1[10] = "gjgdbpxs";
            p_qp1[10] = "gjg";
            p_qp2[10] = "jian";

            // 攻角 here and 功角 at index 1 share p_qp2 "jiao". They land in different blocks because
            // their p_c3 values differ ("620" versus "340").
            p_c2[11] = "攻角";
            p_c3[11] = "620";
            p_c1[11] = "gjgdbyxs";
            p_qp1[11] = "gjg";
            p_qp2[11] = "jiao";

            p_c2[12] = "攻坚";
            p_c3[12] = "620";
            p_c1[12] = "gjgdbyxt";
            p_qp1[12] = "gjg";
            p_qp2[12] = "jian";

            p_c2[13] = "宫角";
            p_c3[13] = "620";
            p_c1[13] = "gjgdkyks";
            p_qp1[13] = "gjg";
            p_qp2[13] = "jiao";

            p_c2[14] = "攻击";
            p_c3[14] = "620";
            p_c1[14] = "gjgebsxk";
            p_qp1[14] = "gjg";
            p_qp2[14] = "ji";

            p_c2[15] = "贡井";
            p_c3[15] = "620";
            p_c1[15] = "gjgejprs";
            p_qp1[15] = "gjg";
            p_qp2[15] = "jing";

            p_c2[16] = "敢寄";
            p_c3[16] = "620";
            p_c1[16] = "gjggddfk";
            p_qp1[16] = "gjg";
            p_qp2[16] = "ji";

            p_c2[17] = "官军";
            p_c3[17] = "620";
            p_c1[17] = "gjggsfgs";
            p_qp1[17] = "gjg";
            p_qp2[17] = "jun";

            p_c2[18] = "冠军";
            p_c3[18] = "620";
            p_c1[18] = "gjggyfcs";
            p_qp1[18] = "gjg";
            p_qp2[18] = "jun";

            p_c2[19] = "攻进";
            p_c3[19] = "620";
            p_c1[19] = "gjgjbdxw";
            p_qp1[19] = "gjg";
            p_qp2[19] = "jin";

            p_c2[20] = "歌剧";
            p_c3[20] = "620";
            p_c1[20] = "gjgjdsrz";
            p_qp1[20] = "gjg";
            p_qp2[20] = "ju";

            p_c2[21] = "刚架";
            p_c3[21] = "620";
            p_c1[21] = "gjgjsczn";
            p_qp1[21] = "gjg";
            p_qp2[21] = "jia";

            p_c2[22] = "官进";
            p_c3[22] = "620";
            p_c1[22] = "gjgjsdgw";
            p_qp1[22] = "gjg";
            p_qp2[22] = "jin";

            p_c2[23] = "刚进";
            p_c3[23] = "620";
            p_c1[23] = "gjgjsdzw";
            p_qp1[23] = "gjg";
            p_qp2[23] = "jin";

            p_c2[24] = "故交";
            p_c3[24] = "620";
            p_c1[24] = "gjglbpxn";
            p_qp1[24] = "gjg";
            p_qp2[24] = "jiao";

            p_c2[25] = "贡桔";
            p_c3[25] = "620";
            p_c1[25] = "gjgmjsrk";
            p_qp1[25] = "gjg";
            p_qp2[25] = "jie";

            p_c2[26] = "歌妓";
            p_c3[26] = "620";
            p_c1[26] = "gjgndsry";
            p_qp1[26] = "gjg";
            p_qp2[26] = "ji";

            // 歌伎 and 歌妓 at index 26 share p_qp2 "ji". Their p_c1 codes differ in the fourth letter
            // ("n" versus "r"), which sets their order.
            p_c2[27] = "歌伎";
            p_c3[27] = "620";
            p_c1[27] = "gjgrdsry";
            p_qp1[27] = "gjg";
            p_qp2[27] = "ji";

            p_c2[28] = "官价";
            p_c3[28] = "620";
            p_c1[28] = "gjgrsrgd";
            p_qp1[28] = "gjg";
            p_qp2[28] = "jia";

            p_c2[29] = "刚健";
            p_c3[29] = "620";
            p_c1[29] = "gjgrsyzy";
            p_qp1[29] = "gjg";
            p_qp2[29] = "jian";

            p_c2[30] = "冠晶";
            p_c3[30] = "620";
            p_c1[30] = "gjgryrcr";
            p_qp1[30] = "gjg";
            p_qp2[30] = "jing";

            p_c2[31] = "冠佳";
            p_c3[31] = "620";
            p_c1[31] = "gjgrytct";
            p_qp1[31] = "gjg";
            p_qp2[31] = "jia";

            p_c2[32] = "故旧";
            p_c3[32] = "620";
            p_c1[32] = "gjgsbkxh";
            p_qp1[32] = "gjg";
            p_qp2[32] = "jiu";

            p_c2[33] = "寡居";
            p_c3[33] = "620";
            p_c1[33] = "gjgsbsfk";
            p_qp1[33] = "gjg";
            p_qp2[33] = "ju";

            p_c2[34] = "故居";
            p_c3[34] = "620";
            p_c1[34] = "gjgsbsxk";
            p_qp1[34] = "gjg";
            p_qp2[34] = "ju";

            p_c2[35] = "寡酒";
            p_c3[35] = "620";
            p_c1[35] = "gjgsbxfh";
            p_qp1[35] = "gjg";
            p_qp2[35] = "jiu";

            p_c2[36] = "敢给";
            p_c3[36] = "620";
            p_c1[36] = "gjgsdrfk";
            p_qp1[36] = "gjg";
            p_qp2[36] = "ji";

            p_c2[37] = "贡觉";
            p_c3[37] = "620";
            p_c1[37] = "gjgsjgrj";
            p_qp1[37] = "gjg";
            p_qp2[37] = "jue";

            p_c2[38] = "贡举";
            p_c3[38] = "620";
            p_c1[38] = "gjgsjhrs";
            p_qp1[38] = "gjg";
            p_qp2[38] = "ju";

            p_c2[39] = "贡酒";
            p_c3[39] = "620";
            p_c1[39] = "gjgsjxrh";
            p_qp1[39] = "gjg";
            p_qp2[39] = "jiu";

            p_c2[40] = "官给";
            p_c3[40] = "620";
            p_c1[40] = "gjgssrgk";
            p_qp1[40] = "gjg";
            p_qp2[40] = "ji";

            p_c2[41] = "刚给";
            p_c3[41] = "620";
            p_c1[41] = "gjgssrzk";
            p_qp1[41] = "gjg";
            p_qp2[41] = "ji";

            p_c2[42] = "官居";
            p_c3[42] = "620";
            p_c1[42] = "gjgsssgk";
            p_qp1[42] = "gjg";
            p_qp2[42] = "ju";

            p_c2[43] = "冠捷";
            p_c3[43] = "620";
            p_c1[43] = "gjgtyfcr";
            p_qp1[43] = "gjg";
            p_qp2[43] = "jie";

            p_c2[44] = "冠京";
            p_c3[44] = "620";
            p_c1[44] = "gjgtykcx";
            p_qp1[44] = "gjg";
            p_qp2[44] = "jing";

            p_c2[45] = "攻讦";
            p_c3[45] = "620";
            p_c1[45] = "gjgybexs";
            p_qp1[45] = "gjg";
            p_qp2[45] = "jie";

            p_c2[46] = "敢讲";
            p_c3[46] = "620";
            p_c1[46] = "gjgydefd";
            p_qp1[46] = "gjg";
            p_qp2[46] = "jiang";

            p_c2[47] = "歌诀";
            p_c3[47] = "620";
            p_c1[47] = "gjgydgrr";
            p_qp1[47] = "gjg";
            p_qp2[47] = "jue";

            p_c2[48] = "官记";
            p_c3[48] = "620";
            p_c1[48] = "gjgysggv";
            p_qp1[48] = "gjg";
            p_qp2[48] = "ji";

            p_c2[49] = "刚记";
            p_c3[49] = "620";
            p_c1[49] = "gjgysgzv";
            p_qp1[49] = "gjg";
            p_qp2[49] = "ji";

            // The "4320" block covers indices 50 to 54. Its p_c1 codes start over at "gjgmjmrj"
            // because sorting happens within each p_c3 block.
            p_c2[50] = "贡橘";
            p_c3[50] = "4320";
            p_c1[50] = "gjgmjmrj";
            p_qp1[50] = "gjg";
            p_qp2[50] = "ju";

            p_c2[51] = "官爵";
            p_c3[51] = "4320";
            p_c1[51] = "gjgsswgc";
            p_qp1[51] = "gjg";
            p_qp2[51] = "jue";

            p_c2[52] = "敢接";
            p_c3[52] = "4320";
            p_c1[52] = "gjgtdlfn";
            p_qp1[52] = "gjg";
            p_qp2[52] = "jie";

            p_c2[53] = "刚接";
            p_c3[53] = "4320";
            p_c1[53] = "gjgtslzn";
            p_qp1[53] = "gjg";
            p_qp2[53] = "jie";

            p_c2[54] = "冠接";
            p_c3[54] = "4320";
            p_c1[54] = "gjgtylcn";
            p_qp1[54] = "gjg";
            p_qp2[54] = "jie";

            // This is the only "50320" record. It is the highest p_c3 in the group and takes the
            // last slot, index 55.
            p_c2[55] = "刚劲";
            p_c3[55] = "50320";
            p_c1[55] = "gjgzsdzl";
            p_qp1[55] = "gjg";
            p_qp2[55] = "jin";
        }
        /// <summary>
        /// Loads the "gjh" group into slots 0 to 25, which is 26 records. p_c3 climbs through "41",
        /// "340", "620", "4040", "4320" and "50040", and each block is sorted by p_c1. This fits in
        /// arrays sized for "gjg", and slots 26 to 55 keep any earlier contents.
        /// </summary>
        public static void gjh1()//首拼前两位是"gjh"开头的
        {
            // The only "41" record, placed first because "41" is this group's lowest p_c3.
            p_c2[0] = "干就";
            p_c3[0] = "41";
            p_c1[0] = "gjhjhysd";
            p_qp1[0] = "gjh";
            p_qp2[0] = "jiu";

            // The "340" block covers indices 1 to 15, with p_c1 going up from "gjhfschs" to
            // "gjhyhvsc".
            p_c2[1] = "工匠";
            p_c3[1] = "340";
            p_c1[1] = "gjhfschs";
            p_qp1[1] = "gjh";
            p_qp2[1] = "jiang";

            p_c2[2] = "干架";
            p_c3[2] = "340";
            p_c1[2] = "gjhjhcsn";
            p_qp1[2] = "gjh";
            p_qp2[2] = "jia";

            p_c2[3] = "干警";
            p_c3[3] = "340";
            p_c1[3] = "gjhjhtsk";
            p_qp1[3] = "gjh";
            p_qp2[3] = "jing";

            p_c2[4] = "干净";
            p_c3[4] = "340";
            p_c1[4] = "gjhlhdsz";
            p_qp1[4] = "gjh";
            p_qp2[4] = "jing";

            p_c2[5] = "工具";
            p_c3[5] = "340";
            p_c1[5] = "gjhmshhb";
            p_qp1[5] = "gjh";
            p_qp2[5] = "ju";

            p_c2[6] = "干将";
            p_c3[6] = "340";
            p_c1[6] = "gjhphxsc";
            p_qp1[6] = "gjh";
            p_qp2[6] = "jiang";

            p_c2[7] = "干聚";
            p_c3[7] = "340";
            p_c1[7] = "gjhqhrsn";
            p_qp1[7] = "gjh";
            p_qp2[7] = "ju";

            p_c2[8] = "干基";
            p_c3[8] = "340";
            p_c1[8] = "gjhqhssh";
            p_qp1[8] = "gjh";
            p_qp2[8] = "ji";

            p_c2[9] = "干俱";
            p_c3[9] = "340";
            p_c1[9] = "gjhrhmsb";
            p_qp1[9] = "gjh";
            p_qp2[9] = "ju";

            p_c2[10] = "工件";
            p_c3[10] = "340";
            p_c1[10] = "gjhrsbhs";
            p_qp1[10] = "gjh";
            p_qp2[10] = "jian";

            p_c2[11] = "工价";
            p_c3[11] = "340";
            p_c1[11] = "gjhrsrhd";
            p_qp1[11] = "gjh";
            p_qp2[11] = "jia";

            p_c2[12] = "干结";
            p_c3[12] = "340";
            p_c1[12] = "gjhshssk";
            p_qp1[12] = "gjh";
            p_qp2[12] = "jie";

            p_c2[13] = "干酒";
            p_c3[13] = "340";
            p_c1[13] = "gjhshxsh";
            p_qp1[13] = "gjh";
            p_qp2[13] = "jiu";

            p_c2[14] = "工技";
            p_c3[14] = "340";
            p_c1[14] = "gjhtsshy";
            p_qp1[14] = "gjh";
            p_qp2[14] = "ji";

            p_c2[15] = "干姜";
            p_c3[15] = "340";
            p_c1[15] = "gjhyhvsc";
            p_qp1[15] = "gjh";
            p_qp2[15] = "jiang";

            // The "620" block covers indices 16 to 20. Its four "ju" words show that p_qp2 is
            // shared, while p_c1 ("gjhhsfzg" to "gjhtsszg") sets their order.
            p_c2[16] = "割炬";
            p_c3[16] = "620";
            p_c1[16] = "gjhhsfzg";
            p_qp1[16] = "gjh";
            p_qp2[16] = "ju";

            p_c2[17] = "割锯";
            p_c3[17] = "620";
            p_c1[17] = "gjhjsszg";
            p_qp1[17] = "gjh";
            p_qp2[17] = "ju";

            p_c2[18] = "割咀";
            p_c3[18] = "620";
            p_c1[18] = "gjhksyzh";
            p_qp1[18] = "gjh";
            p_qp2[18] = "ju";

            p_c2[19] = "稿件";
            p_c3[19] = "620";
            p_c1[19] = "gjhrtbjs";
            p_qp1[19] = "gjh";
            p_qp2[19] = "jian";

            p_c2[20] = "割据";
            p_c3[20] = "620";
            p_c1[20] = "gjhtsszg";
            p_qp1[20] = "gjh";
            p_qp2[20] = "ju";

            // The "4040" block covers indices 21 to 23. All three records have p_qp2 "jiao" and
            // are ordered by p_c1.
            p_c2[21] = "干嚼";
            p_c3[21] = "4040";
            p_c1[21] = "gjhkhssc";
            p_qp1[21] = "gjh";
            p_qp2[21] = "jiao";

            p_c2[22] = "干椒";
            p_c3[22] = "4040";
            p_c1[22] = "gjhmhssy";
            p_qp1[22] = "gjh";
            p_qp2[22] = "jiao";

            p_c2[23] = "干胶";
            p_c3[23] = "4040";
            p_c1[23] = "gjhyhlsx";
            p_qp1[23] = "gjh";
            p_qp2[23] = "jiao";

            // Single "4320" record, between the "4040" block and the last record.
            p_c2[24] = "割胶";
            p_c3[24] = "4320";
            p_c1[24] = "gjhyslzx";
            p_qp1[24] = "gjh";
            p_qp2[24] = "jiao";

            // This is the only "50040" record. It is the group's highest p_c3 and takes the last
            // slot, index 25.
            p_c2[25] = "干劲";
            p_c3[25] = "50040";
            p_c1[25] = "gjhzhdsl";
            p_qp1[25] = "gjh";
            p_qp2[25] = "jin";
        }
    }
}
