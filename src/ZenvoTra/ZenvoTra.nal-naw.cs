/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with tables of
 * two-character Chinese phrases, one method per three-letter key, so that one index across all
 * five arrays describes one entry. Each method overwrites slots from index 0 upward and returns
 * nothing, so the arrays hold the table of the most recent call. The methods share no other state
 * and can run in any order. A call replaces only as many slots as its table has, so a shorter
 * table leaves the tail of a longer earlier one in place. Within each table, the p_c3 values never
 * decrease from the first slot to the last when read as numbers.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 30-entry table for key "nal" into slots 0 to 29. Only this method and nas1
        /// have this many entries, so each array must have a length of at least 30. Otherwise the
        /// first out-of-range store throws IndexOutOfRangeException, and the slots written before
        /// it keep their new values.
        /// </summary>
        public static void nal1()
        {
            // Each entry is five assignments to one index: the phrase goes into p_c2, a numeric
            // string into p_c3, an eight-letter code into p_c1, the constant key "nal" into p_qp1
            // and a second syllable into p_qp2. Every p_c1 code here begins "nl", the first and
            // last letters of the key. For example, slot 0 becomes 拿了, "41", "nlhzpzsz", "nal",
            // "le".
            p_c2[0] = "拿了"; p_c3[0] = "41"; p_c1[0] = "nlhzpzsz"; p_qp1[0] = "nal"; p_qp2[0] = "le"; p_c2[1] = "拿来"; p_c3[1] = "60"; p_c1[1] = "nlhwpdsd"; p_qp1[1] = "nal"; p_qp2[1] = "lai"; p_c2[2] = "纳了"; p_c3[2] = "321"; p_c1[2] = "nlszjzrz"; p_qp1[2] = "nal"; p_qp2[2] = "le"; p_c2[3] = "哪来"; p_c3[3] = "340"; p_c1[3] = "nlkwdded"; p_qp1[3] = "nal"; p_qp2[3] = "lai"; p_c2[4] = "纳来"; p_c3[4] = "340"; p_c1[4] = "nlswjdrd"; p_qp1[4] = "nal"; p_qp2[4] = "lai"; p_c2[5] = "那老"; p_c3[5] = "340"; p_c1[5] = "nldlepev"; p_qp1[5] = "nal"; p_qp2[5] = "lao"; p_c2[6] = "那类"; p_c3[6] = "340"; p_c1[6] = "nldmezen"; p_qp1[6] = "nal"; p_qp2[6] = "lei"; p_c2[7] = "哪类"; p_c3[7] = "340"; p_c1[7] = "nlkmdzen"; p_qp1[7] = "nal"; p_qp2[7] = "lei"; p_c2[8] = "那里"; p_c3[8] = "340"; p_c1[8] = "nldjeheh"; p_qp1[8] = "nal"; p_qp2[8] = "li"; p_c2[9] = "哪里"; p_c3[9] = "340"; p_c1[9] = "nlkjdheh"; p_qp1[9] = "nal"; p_qp2[9] = "li"; p_c2[10] = "纳里"; p_c3[10] = "340"; p_c1[10] = "nlsjjhrh"; p_qp1[10] = "nal"; p_qp2[10] = "li"; p_c2[11] = "纳力"; p_c3[11] = "340"; p_c1[11] = "nlszjprp"; p_qp1[11] = "nal"; p_qp2[11] = "li"; p_c2[12] = "那两"; p_c3[12] = "340"; p_c1[12] = "nldbepen"; p_qp1[12] = "nal"; p_qp2[12] = "liang"; p_c2[13] = "那令"; p_c3[13] = "340"; p_c1[13] = "nldredem"; p_qp1[13] = "nal"; p_qp2[13] = "ling"; p_c2[14] = "那兰"; p_c3[14] = "620"; p_c1[14] = "nldleeeh"; p_qp1[14] = "nal"; p_qp2[14] = "lan"; p_c2[15] = "纳兰"; p_c3[15] = "620"; p_c1[15] = "nlsljerh"; p_qp1[15] = "nal"; p_qp2[15] = "lan"; p_c2[16] = "纳勒"; p_c3[16] = "620"; p_c1[16] = "nlsgjzrp"; p_qp1[16] = "nal"; p_qp2[16] = "le"; p_c2[17] = "那俩"; p_c3[17] = "620"; p_c1[17] = "nldreber"; p_qp1[17] = "nal"; p_qp2[17] = "lia";
            // Continues the same table at slot 18 with no gap. Here p_c3 climbs from "620" through
            // "4320" to "50040" and "50320", so slot 29 holds the largest value. Entries can share
            // a p_qp2 value: 那辆, 纳凉 and 纳粮 all store "liang" with different codes.
            p_c2[18] = "那辆"; p_c3[18] = "620"; p_c1[18] = "nldceber"; p_qp1[18] = "nal"; p_qp2[18] = "liang"; p_c2[19] = "纳凉"; p_c3[19] = "620"; p_c1[19] = "nlsljtrx"; p_qp1[19] = "nal"; p_qp2[19] = "liang"; p_c2[20] = "纳林"; p_c3[20] = "620"; p_c1[20] = "nlsmjcrn"; p_qp1[20] = "nal"; p_qp2[20] = "lin"; p_c2[21] = "那六"; p_c3[21] = "620"; p_c1[21] = "nldteped"; p_qp1[21] = "nal"; p_qp2[21] = "liu"; p_c2[22] = "那楼"; p_c3[22] = "620"; p_c1[22] = "nldmemen"; p_qp1[22] = "nal"; p_qp2[22] = "lou"; p_c2[23] = "哪鲁"; p_c3[23] = "620"; p_c1[23] = "nlkydkeh"; p_qp1[23] = "nal"; p_qp2[23] = "lu"; p_c2[24] = "纳鲁"; p_c3[24] = "620"; p_c1[24] = "nlsyjkrh"; p_qp1[24] = "nal"; p_qp2[24] = "lu"; p_c2[25] = "纳莱"; p_c3[25] = "4320"; p_c1[25] = "nlscjwrl"; p_qp1[25] = "nal"; p_qp2[25] = "lai"; p_c2[26] = "拿拉"; p_c3[26] = "50040"; p_c1[26] = "nlhtptsh"; p_qp1[26] = "nal"; p_qp2[26] = "la"; p_c2[27] = "娜拉"; p_c3[27] = "50320"; p_c1[27] = "nlntdteh"; p_qp1[27] = "nal"; p_qp2[27] = "la"; p_c2[28] = "纳拉"; p_c3[28] = "50320"; p_c1[28] = "nlstjtrh"; p_qp1[28] = "nal"; p_qp2[28] = "la"; p_c2[29] = "纳粮"; p_c3[29] = "50320"; p_c1[29] = "nlsmjdrg"; p_qp1[29] = "nal"; p_qp2[29] = "liang";
        }
        /// <summary>
        /// Writes 14 entries under key "nam" into slots 0 to 13. After an earlier nal1 call, slots
        /// 14 to 29 still hold nal entries, because only the first 14 indexes are assigned.
        /// </summary>
        public static void nam1()
        {
            // In this table p_c3 is "340" for slots 0 to 5 and "620" from slot 6 onward, and every
            // p_c1 code starts "nm". Slot 3, for example, becomes 纳米, "340", "nmsljcrn", "nam",
            // "mi".
            p_c2[0] = "那马"; p_c3[0] = "340"; p_c1[0] = "nmdzeweh"; p_qp1[0] = "nam"; p_qp2[0] = "ma"; p_c2[1] = "娜妹"; p_c3[1] = "340"; p_c1[1] = "nmnndeex"; p_qp1[1] = "nam"; p_qp2[1] = "mei"; p_c2[2] = "娜美"; p_c3[2] = "340"; p_c1[2] = "nmnydzen"; p_qp1[2] = "nam"; p_qp2[2] = "mei"; p_c2[3] = "纳米"; p_c3[3] = "340"; p_c1[3] = "nmsljcrn"; p_qp1[3] = "nam"; p_qp2[3] = "mi"; p_c2[4] = "那面"; p_c3[4] = "340"; p_c1[4] = "nmdeeeeh"; p_qp1[4] = "nam"; p_qp2[4] = "mian"; p_c2[5] = "纳秒"; p_c3[5] = "340"; p_c1[5] = "nmshjxrp"; p_qp1[5] = "nam"; p_qp2[5] = "miao"; p_c2[6] = "那满"; p_c3[6] = "620"; p_c1[6] = "nmdsecel"; p_qp1[6] = "nam"; p_qp2[6] = "man"; p_c2[7] = "那么"; p_c3[7] = "620"; p_c1[7] = "nmdpeved"; p_qp1[7] = "nam"; p_qp2[7] = "me";
            // Slots 8 to 13 finish the table. 纳咪 at slot 10 repeats the "mi" of slot 3 with a
            // different phrase and code, so p_qp2 alone does not pick out one entry.
            p_c2[8] = "纳闷"; p_c3[8] = "620"; p_c1[8] = "nmsmjsrv"; p_qp1[8] = "nam"; p_qp2[8] = "men"; p_c2[9] = "那梦"; p_c3[9] = "620"; p_c1[9] = "nmdleded"; p_qp1[9] = "nam"; p_qp2[9] = "meng"; p_c2[10] = "纳咪"; p_c3[10] = "620"; p_c1[10] = "nmskjlrm"; p_qp1[10] = "nam"; p_qp2[10] = "mi"; p_c2[11] = "那名"; p_c3[11] = "620"; p_c1[11] = "nmdxejeh"; p_qp1[11] = "nam"; p_qp2[11] = "ming"; p_c2[12] = "那末"; p_c3[12] = "620"; p_c1[12] = "nmdeeseb"; p_qp1[12] = "nam"; p_qp2[12] = "mo"; p_c2[13] = "纳姆"; p_c3[13] = "620"; p_c1[13] = "nmsnjvrl"; p_qp1[13] = "nam"; p_qp2[13] = "mu";
        }
        /// <summary>
        /// Writes 17 entries under key "nan" into slots 0 to 16.
        /// </summary>
        public static void nan1()
        {
            // The key and a second syllable can match: slot 3 (那男) stores "nan" in both p_qp1 and
            // p_qp2. p_c3 runs "41", "60" and "321", then "340" through slot 10 and "620" from
            // slot 11 to 16. The syllable "ni" appears at slots 0, 2, 6 and 14.
            p_c2[0] = "拿你"; p_c3[0] = "41"; p_c1[0] = "nnhrpdsx"; p_qp1[0] = "nan"; p_qp2[0] = "ni"; p_c2[1] = "拿拿"; p_c3[1] = "60"; p_c1[1] = "nnhhppss"; p_qp1[1] = "nan"; p_qp2[1] = "na"; p_c2[2] = "那你"; p_c3[2] = "321"; p_c1[2] = "nndredex"; p_qp1[2] = "nan"; p_qp2[2] = "ni"; p_c2[3] = "那男"; p_c3[3] = "340"; p_c1[3] = "nndtezep"; p_qp1[3] = "nan"; p_qp2[3] = "nan"; p_c2[4] = "那内"; p_c3[4] = "340"; p_c1[4] = "nndjeped"; p_qp1[4] = "nan"; p_qp2[4] = "nei"; p_c2[5] = "哪能"; p_c3[5] = "340"; p_c1[5] = "nnkmdyeb"; p_qp1[5] = "nan"; p_qp2[5] = "neng"; p_c2[6] = "拿尼"; p_c3[6] = "340"; p_c1[6] = "nnhsppsv"; p_qp1[6] = "nan"; p_qp2[6] = "ni"; p_c2[7] = "那年"; p_c3[7] = "340"; p_c1[7] = "nndwehes"; p_qp1[7] = "nan"; p_qp2[7] = "nian"; p_c2[8] = "哪年"; p_c3[8] = "340"; p_c1[8] = "nnkwdhes"; p_qp1[8] = "nan"; p_qp2[8] = "nian"; p_c2[9] = "拿捏"; p_c3[9] = "340"; p_c1[9] = "nnhtprst"; p_qp1[9] = "nan"; p_qp2[9] = "nie"; p_c2[10] = "那您"; p_c3[10] = "340"; p_c1[10] = "nndnesev"; p_qp1[10] = "nan"; p_qp2[10] = "nin"; p_c2[11] = "娜娜"; p_c3[11] = "620"; p_c1[11] = "nnnnddee"; p_qp1[11] = "nan"; p_qp2[11] = "na"; p_c2[12] = "那奈"; p_c3[12] = "620"; p_c1[12] = "nnddeeex"; p_qp1[12] = "nan"; p_qp2[12] = "nai"; p_c2[13] = "哪呢"; p_c3[13] = "620"; p_c1[13] = "nnkkdseb"; p_qp1[13] = "nan"; p_qp2[13] = "ne"; p_c2[14] = "纳尼"; p_c3[14] = "620"; p_c1[14] = "nnssjprv"; p_qp1[14] = "nan"; p_qp2[14] = "ni"; p_c2[15] = "那女"; p_c3[15] = "620"; p_c1[15] = "nndvepeh"; p_qp1[15] = "nan"; p_qp2[15] = "nu"; p_c2[16] = "纳诺"; p_c3[16] = "620"; p_c1[16] = "nnsyjcry"; p_qp1[16] = "nan"; p_qp2[16] = "nuo";
        }
        /// <summary>
        /// Writes 14 entries under key "nap" into slots 0 to 13, the same count as nam1, so either
        /// call fully replaces the other's table.
        /// </summary>
        public static void nap1()
        {
            // Unlike the tables that open with "41" or "60", this one starts at "340". It ends
            // above "620", with "4040" at slot 11 and "4320" at slots 12 and 13. The three "pa"
            // entries at slots 4 to 6 share "620" and differ only in phrase and code.
            p_c2[0] = "拿牌"; p_c3[0] = "340"; p_c1[0] = "nphppbsq"; p_qp1[0] = "nap"; p_qp2[0] = "pai"; p_c2[1] = "那匹"; p_c3[1] = "340"; p_c1[1] = "npdfepev"; p_qp1[1] = "nap"; p_qp2[1] = "pi"; p_c2[2] = "那片"; p_c3[2] = "340"; p_c1[2] = "npdpesez"; p_qp1[2] = "nap"; p_qp2[2] = "pian"; p_c2[3] = "拿坡"; p_c3[3] = "340"; p_c1[3] = "nphtpcsy"; p_qp1[3] = "nap"; p_qp2[3] = "po"; p_c2[4] = "那帕"; p_c3[4] = "620"; p_c1[4] = "npdjeper"; p_qp1[4] = "nap"; p_qp2[4] = "pa"; p_c2[5] = "那怕"; p_c3[5] = "620"; p_c1[5] = "npdxeper"; p_qp1[5] = "nap"; p_qp2[5] = "pa"; p_c2[6] = "哪怕"; p_c3[6] = "620"; p_c1[6] = "npkxdper"; p_qp1[6] = "nap"; p_qp2[6] = "pa"; p_c2[7] = "哪跑"; p_c3[7] = "620"; p_c1[7] = "npkzdbes"; p_qp1[7] = "nap"; p_qp2[7] = "pao"; p_c2[8] = "那批"; p_c3[8] = "620"; p_c1[8] = "npdtebeb"; p_qp1[8] = "nap"; p_qp2[8] = "pi"; p_c2[9] = "那瓶"; p_c3[9] = "620"; p_c1[9] = "npdbefed"; p_qp1[9] = "nap"; p_qp2[9] = "ping"; p_c2[10] = "那坡"; p_c3[10] = "620"; p_c1[10] = "npdtecey"; p_qp1[10] = "nap"; p_qp2[10] = "po"; p_c2[11] = "拿破"; p_c3[11] = "4040"; p_c1[11] = "nphspcsy"; p_qp1[11] = "nap"; p_qp2[11] = "po"; p_c2[12] = "那篇"; p_c3[12] = "4320"; p_c1[12] = "npdzehec"; p_qp1[12] = "nap"; p_qp2[12] = "pian"; p_c2[13] = "哪篇"; p_c3[13] = "4320"; p_c1[13] = "npkzdhec"; p_qp1[13] = "nap"; p_qp2[13] = "pian";
        }
        /// <summary>
        /// Writes 13 entries under key "naq" into slots 0 to 12.
        /// </summary>
        public static void naq1()
        {
            // Slots 1 to 3 all hold "60", so equal p_c3 values sit next to each other without
            // breaking the rising order. Every p_c1 code starts "nq". The syllable "qu" appears at
            // slots 0, 3, 4 and 11, each time with a different p_c3.
            p_c2[0] = "拿去"; p_c3[0] = "41"; p_c1[0] = "nqhtpvsd"; p_qp1[0] = "naq"; p_qp2[0] = "qu"; p_c2[1] = "拿起"; p_c3[1] = "60"; p_c1[1] = "nqhzpgsv"; p_qp1[1] = "naq"; p_qp2[1] = "qi"; p_c2[2] = "拿钱"; p_c3[2] = "60"; p_c1[2] = "nqhjpgsh"; p_qp1[2] = "naq"; p_qp2[2] = "qian"; p_c2[3] = "拿取"; p_c3[3] = "60"; p_c1[3] = "nqhepzsn"; p_qp1[3] = "naq"; p_qp2[3] = "qu"; p_c2[4] = "哪去"; p_c3[4] = "321"; p_c1[4] = "nqktdved"; p_qp1[4] = "naq"; p_qp2[4] = "qu"; p_c2[5] = "拿旗"; p_c3[5] = "340"; p_c1[5] = "nqhfpbsq"; p_qp1[5] = "naq"; p_qp2[5] = "qi"; p_c2[6] = "拿枪"; p_c3[6] = "340"; p_c1[6] = "nqhmprsj"; p_qp1[6] = "naq"; p_qp2[6] = "qiang"; p_c2[7] = "拿乔"; p_c3[7] = "340"; p_c1[7] = "nqhyppss"; p_qp1[7] = "naq"; p_qp2[7] = "qiao"; p_c2[8] = "拿球"; p_c3[8] = "340"; p_c1[8] = "nqhwpssd"; p_qp1[8] = "naq"; p_qp2[8] = "qiu"; p_c2[9] = "纳乔"; p_c3[9] = "620"; p_c1[9] = "nqsyjprs"; p_qp1[9] = "naq"; p_qp2[9] = "qiao"; p_c2[10] = "纳妾"; p_c3[10] = "620"; p_c1[10] = "nqsljvrc"; p_qp1[10] = "naq"; p_qp2[10] = "qie"; p_c2[11] = "那曲"; p_c3[11] = "620"; p_c1[11] = "nqdreses"; p_qp1[11] = "naq"; p_qp2[11] = "qu"; p_c2[12] = "那群"; p_c3[12] = "620"; p_c1[12] = "nqdjeles"; p_qp1[12] = "naq"; p_qp2[12] = "qun";
        }
        /// <summary>
        /// Writes 11 entries under key "nar" into slots 0 to 10, the smallest table here. After any
        /// other fill, every slot from 11 upward is left unchanged.
        /// </summary>
        public static void nar1()
        {
            // "ren" is the second syllable at slots 0, 1, 2, 7 and 8. 纳人 at slot 2 shares the
            // "321" of 那人 at slot 1, and p_c3 then moves to "340" for slots 3 to 6 and to "620"
            // for slots 7 to 10.
            p_c2[0] = "拿人"; p_c3[0] = "41"; p_c1[0] = "nrhppnsn"; p_qp1[0] = "nar"; p_qp2[0] = "ren"; p_c2[1] = "那人"; p_c3[1] = "321"; p_c1[1] = "nrdpenen"; p_qp1[1] = "nar"; p_qp2[1] = "ren"; p_c2[2] = "纳人"; p_c3[2] = "321"; p_c1[2] = "nrspjnrn"; p_qp1[2] = "nar"; p_qp2[2] = "ren"; p_c2[3] = "那让"; p_c3[3] = "340"; p_c1[3] = "nrdyebeh"; p_qp1[3] = "nar"; p_qp2[3] = "rang"; p_c2[4] = "那日"; p_c3[4] = "340"; p_c1[4] = "nrdjeheh"; p_qp1[4] = "nar"; p_qp2[4] = "ri"; p_c2[5] = "纳日"; p_c3[5] = "340"; p_c1[5] = "nrsjjhrh"; p_qp1[5] = "nar"; p_qp2[5] = "ri"; p_c2[6] = "纳入"; p_c3[6] = "340"; p_c1[6] = "nrspjwrw"; p_qp1[6] = "nar"; p_qp2[6] = "ru"; p_c2[7] = "那仁"; p_c3[7] = "620"; p_c1[7] = "nrdreheh"; p_qp1[7] = "nar"; p_qp2[7] = "ren"; p_c2[8] = "纳仁"; p_c3[8] = "620"; p_c1[8] = "nrsrjhrh"; p_qp1[8] = "nar"; p_qp2[8] = "ren"; p_c2[9] = "哪容"; p_c3[9] = "620"; p_c1[9] = "nrkxdrek"; p_qp1[9] = "nar"; p_qp2[9] = "rong"; p_c2[10] = "纳瑞"; p_c3[10] = "620"; p_c1[10] = "nrswjsre"; p_qp1[10] = "nar"; p_qp2[10] = "rui";
        }
        /// <summary>
        /// Writes 30 entries under key "nas" into slots 0 to 29, the same count as nal1. This table
        /// has the same array-length precondition, and it replaces a nal table completely.
        /// </summary>
        public static void nas1()
        {
            // Opens at "60", with no "41" entry. "620" covers slots 9 to 26, "4040" is at slot 27
            // and "4320" at slots 28 and 29. The syllable "shi" is spread over slots 1, 2, 16, 17
            // and 18 with two different p_c3 values.
            p_c2[0] = "拿上"; p_c3[0] = "60"; p_c1[0] = "nshsphsh"; p_qp1[0] = "nas"; p_qp2[0] = "shang"; p_c2[1] = "那是"; p_c3[1] = "321"; p_c1[1] = "nsdreher"; p_qp1[1] = "nas"; p_qp2[1] = "shi"; p_c2[2] = "哪是"; p_c3[2] = "321"; p_c1[2] = "nskrdher"; p_qp1[2] = "nas"; p_qp2[2] = "shi"; p_c2[3] = "拿塞"; p_c3[3] = "340"; p_c1[3] = "nshgpjst"; p_qp1[3] = "nas"; p_qp2[3] = "sai"; p_c2[4] = "那首"; p_c3[4] = "340"; p_c1[4] = "nsdlebeh"; p_qp1[4] = "nas"; p_qp2[4] = "shou"; p_c2[5] = "拿手"; p_c3[5] = "340"; p_c1[5] = "nshppesz"; p_qp1[5] = "nas"; p_qp2[5] = "shou"; p_c2[6] = "纳斯"; p_c3[6] = "340"; p_c1[6] = "nssqjcrs"; p_qp1[6] = "nas"; p_qp2[6] = "si"; p_c2[7] = "那算"; p_c3[7] = "340"; p_c1[7] = "nsdzemec"; p_qp1[7] = "nas"; p_qp2[7] = "suan"; p_c2[8] = "那所"; p_c3[8] = "340"; p_c1[8] = "nsdcegej"; p_qp1[8] = "nas"; p_qp2[8] = "suo"; p_c2[9] = "纳塞"; p_c3[9] = "620"; p_c1[9] = "nssgjjrt"; p_qp1[9] = "nas"; p_qp2[9] = "sai"; p_c2[10] = "那三"; p_c3[10] = "620"; p_c1[10] = "nsdheheh"; p_qp1[10] = "nas"; p_qp2[10] = "san"; p_c2[11] = "纳森"; p_c3[11] = "620"; p_c1[11] = "nssmjmrm"; p_qp1[11] = "nas"; p_qp2[11] = "sen"; p_c2[12] = "那扇"; p_c3[12] = "620"; p_c1[12] = "nsdhexex"; p_qp1[12] = "nas"; p_qp2[12] = "shan"; p_c2[13] = "那山"; p_c3[13] = "620"; p_c1[13] = "nsdseves"; p_qp1[13] = "nas"; p_qp2[13] = "shan"; p_c2[14] = "纳杉"; p_c3[14] = "620"; p_c1[14] = "nssmjlrp"; p_qp1[14] = "nas"; p_qp2[14] = "shan"; p_c2[15] = "那身"; p_c3[15] = "620"; p_c1[15] = "nsdpemep"; p_qp1[15] = "nas"; p_qp2[15] = "shen"; p_c2[16] = "那时"; p_c3[16] = "620"; p_c1[16] = "nsdresed"; p_qp1[16] = "nas"; p_qp2[16] = "shi"; p_c2[17] = "那事"; p_c3[17] = "620"; p_c1[17] = "nsdsekej"; p_qp1[17] = "nas"; p_qp2[17] = "shi"; p_c2[18] = "纳什"; p_c3[18] = "620"; p_c1[18] = "nssrjhrs"; p_qp1[18] = "nas"; p_qp2[18] = "shi"; p_c2[19] = "那手"; p_c3[19] = "620"; p_c1[19] = "nsdpeeez"; p_qp1[19] = "nas"; p_qp2[19] = "shou"; p_c2[20] = "那双"; p_c3[20] = "620"; p_c1[20] = "nsdyezen"; p_qp1[20] = "nas"; p_qp2[20] = "shuang"; p_c2[21] = "那谁"; p_c3[21] = "620"; p_c1[21] = "nsdyezeh"; p_qp1[21] = "nas"; p_qp2[21] = "shui"; p_c2[22] = "纳税"; p_c3[22] = "620"; p_c1[22] = "nsshjlrx"; p_qp1[22] = "nas"; p_qp2[22] = "shui"; p_c2[23] = "那顺"; p_c3[23] = "620"; p_c1[23] = "nsdceceb"; p_qp1[23] = "nas"; p_qp2[23] = "shun"; p_c2[24] = "纳说"; p_c3[24] = "620"; p_c1[24] = "nssyjlrx"; p_qp1[24] = "nas"; p_qp2[24] = "shuo"; p_c2[25] = "纳思"; p_c3[25] = "620"; p_c1[25] = "nsstjsrv"; p_qp1[25] = "nas"; p_qp2[25] = "si"; p_c2[26] = "那艘"; p_c3[26] = "620"; p_c1[26] = "nsdzejey"; p_qp1[26] = "nas"; p_qp2[26] = "sou"; p_c2[27] = "拿骚"; p_c3[27] = "4040"; p_c1[27] = "nshmpcsc"; p_qp1[27] = "nas"; p_qp2[27] = "sao"; p_c2[28] = "那厮"; p_c3[28] = "4320"; p_c1[28] = "nsdceqej"; p_qp1[28] = "nas"; p_qp2[28] = "si"; p_c2[29] = "纳撕"; p_c3[29] = "4320"; p_c1[29] = "nsstjqrj"; p_qp1[29] = "nas"; p_qp2[29] = "si";
        }
        /// <summary>
        /// Writes 21 entries under key "nat" into slots 0 to 20, split over two statement lines.
        /// </summary>
        public static void nat1()
        {
            // Slots 0 to 16 follow the pattern "41", "60", "60", "321", then "340" through slot 12
            // and "620" from slot 13. Slots 0 to 4 all use "ta" and differ in phrase, code and
            // p_c3.
            p_c2[0] = "拿他"; p_c3[0] = "41"; p_c1[0] = "nthrpzsv"; p_qp1[0] = "nat"; p_qp2[0] = "ta"; p_c2[1] = "拿它"; p_c3[1] = "60"; p_c1[1] = "nthgpvsp"; p_qp1[1] = "nat"; p_qp2[1] = "ta"; p_c2[2] = "拿她"; p_c3[2] = "60"; p_c1[2] = "nthnpzsv"; p_qp1[2] = "nat"; p_qp2[2] = "ta"; p_c2[3] = "那他"; p_c3[3] = "321"; p_c1[3] = "ntdrezev"; p_qp1[3] = "nat"; p_qp2[3] = "ta"; p_c2[4] = "那它"; p_c3[4] = "340"; p_c1[4] = "ntdgevep"; p_qp1[4] = "nat"; p_qp2[4] = "ta"; p_c2[5] = "那台"; p_c3[5] = "340"; p_c1[5] = "ntdmejeh"; p_qp1[5] = "nat"; p_qp2[5] = "tai"; p_c2[6] = "那太"; p_c3[6] = "340"; p_c1[6] = "ntdzened"; p_qp1[6] = "nat"; p_qp2[6] = "tai"; p_c2[7] = "纳太"; p_c3[7] = "340"; p_c1[7] = "ntszjnrd"; p_qp1[7] = "nat"; p_qp2[7] = "tai"; p_c2[8] = "那套"; p_c3[8] = "340"; p_c1[8] = "ntddesem"; p_qp1[8] = "nat"; p_qp2[8] = "tao"; p_c2[9] = "那天"; p_c3[9] = "340"; p_c1[9] = "ntdeepen"; p_qp1[9] = "nat"; p_qp2[9] = "tian"; p_c2[10] = "哪天"; p_c3[10] = "340"; p_c1[10] = "ntkedpen"; p_qp1[10] = "nat"; p_qp2[10] = "tian"; p_c2[11] = "那条"; p_c3[11] = "340"; p_c1[11] = "ntdfeced"; p_qp1[11] = "nat"; p_qp2[11] = "tiao"; p_c2[12] = "拿铁"; p_c3[12] = "340"; p_c1[12] = "nthjpbsd"; p_qp1[12] = "nat"; p_qp2[12] = "tie"; p_c2[13] = "娜塔"; p_c3[13] = "620"; p_c1[13] = "ntntdceh"; p_qp1[13] = "nat"; p_qp2[13] = "ta"; p_c2[14] = "纳塔"; p_c3[14] = "620"; p_c1[14] = "ntstjcrh"; p_qp1[14] = "nat"; p_qp2[14] = "ta"; p_c2[15] = "纳坦"; p_c3[15] = "620"; p_c1[15] = "ntstjrrh"; p_qp1[15] = "nat"; p_qp2[15] = "tan"; p_c2[16] = "纳特"; p_c3[16] = "620"; p_c1[16] = "ntsnjtrc"; p_qp1[16] = "nat"; p_qp2[16] = "te";
            // Finishes the table with slots 17 to 20, all "620". The last assignment is at index
            // 20, so slots from 21 upward keep earlier contents.
            p_c2[17] = "纳通"; p_c3[17] = "620"; p_c1[17] = "ntsyjdrw"; p_qp1[17] = "nat"; p_qp2[17] = "tong"; p_c2[18] = "那头"; p_c3[18] = "620"; p_c1[18] = "ntdlezed"; p_qp1[18] = "nat"; p_qp2[18] = "tou"; p_c2[19] = "那团"; p_c3[19] = "620"; p_c1[19] = "ntdkesep"; p_qp1[19] = "nat"; p_qp2[19] = "tuan"; p_c2[20] = "纳托"; p_c3[20] = "620"; p_c1[20] = "ntstjprq"; p_qp1[20] = "nat"; p_qp2[20] = "tuo";
        }
        /// <summary>
        /// Writes 16 entries under key "naw" into slots 0 to 15.
        /// </summary>
        public static void naw1()
        {
            // p_c3 goes "41", "321", "340" and "340", then stays "620" from slot 4 to 15. The
            // syllable "wei" fills slots 6 to 11, six neighbouring entries with the same p_qp1,
            // p_qp2 and p_c3 that differ only in p_c2 and p_c1.
            p_c2[0] = "拿我"; p_c3[0] = "41"; p_c1[0] = "nwhspvsd"; p_qp1[0] = "naw"; p_qp2[0] = "wo"; p_c2[1] = "那我"; p_c3[1] = "321"; p_c1[1] = "nwdseved"; p_qp1[1] = "naw"; p_qp2[1] = "wo"; p_c2[2] = "那晚"; p_c3[2] = "340"; p_c1[2] = "nwdredee"; p_qp1[2] = "naw"; p_qp2[2] = "wan"; p_c2[3] = "纳物"; p_c3[3] = "340"; p_c1[3] = "nwsnjbrl"; p_qp1[3] = "naw"; p_qp2[3] = "wu"; p_c2[4] = "那瓦"; p_c3[4] = "620"; p_c1[4] = "nwdfewed"; p_qp1[4] = "naw"; p_qp2[4] = "wa"; p_c2[5] = "纳瓦"; p_c3[5] = "620"; p_c1[5] = "nwsfjwrd"; p_qp1[5] = "naw"; p_qp2[5] = "wa"; p_c2[6] = "那位"; p_c3[6] = "620"; p_c1[6] = "nwdreteh"; p_qp1[6] = "naw"; p_qp2[6] = "wei"; p_c2[7] = "哪位"; p_c3[7] = "620"; p_c1[7] = "nwkrdteh"; p_qp1[7] = "naw"; p_qp2[7] = "wei"; p_c2[8] = "娜薇"; p_c3[8] = "620"; p_c1[8] = "nwncdcef"; p_qp1[8] = "naw"; p_qp2[8] = "wei"; p_c2[9] = "纳薇"; p_c3[9] = "620"; p_c1[9] = "nwscjcrf"; p_qp1[9] = "naw"; p_qp2[9] = "wei"; p_c2[10] = "纳为"; p_c3[10] = "620"; p_c1[10] = "nwsljprz"; p_qp1[10] = "naw"; p_qp2[10] = "wei"; p_c2[11] = "纳维"; p_c3[11] = "620"; p_c1[11] = "nwssjzrh"; p_qp1[11] = "naw"; p_qp2[11] = "wei"; p_c2[12] = "纳纹"; p_c3[12] = "620"; p_c1[12] = "nwssjtrx"; p_qp1[12] = "naw"; p_qp2[12] = "wen"; p_c2[13] = "纳沃"; p_c3[13] = "620"; p_c1[13] = "nwssjprd"; p_qp1[13] = "naw"; p_qp2[13] = "wo"; p_c2[14] = "那无"; p_c3[14] = "620"; p_c1[14] = "nwdeepev"; p_qp1[14] = "naw"; p_qp2[14] = "wu"; p_c2[15] = "那五"; p_c3[15] = "620"; p_c1[15] = "nwdeesez"; p_qp1[15] = "naw"; p_qp2[15] = "wu";
        }
    }
}
