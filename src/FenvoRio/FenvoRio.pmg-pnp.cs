/*
 * Fills five parallel static arrays of the class, index by index, with one group of two-character
 * word entries per method: p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code,
 * p_qp1 a three-letter key and p_qp2 the pinyin of the word's second character, without tone
 * marks. In each group p_qp1 is the method name minus its trailing 1, and every p_c1 starts with
 * those same three letters. Each method writes from index 0 upward, so a later call overwrites the
 * leading slots of the previous group and leaves any higher slots as they were. Within a group,
 * entries run in ascending numeric p_c3, and entries with equal p_c3 run in ascending p_c1.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 8, so every array needs at least nine slots. Three "41" entries come
        /// before six "321" entries because 41 is smaller than 321 as a number, even though "321"
        /// would sort first as text.
        /// </summary>
        public static void pmg1()
        {
            // Index 0 holds the smallest p_c1 of the "41" entries: "pmgededh" sorts before
            // "pmggdvdv" and "pmgldcdn".
            p_c2[0] = "平面"; p_c3[0] = "41"; p_c1[0] = "pmgededh"; p_qp1[0] = "pmg"; p_qp2[0] = "mian";
            p_c2[1] = "平民"; p_c3[1] = "41"; p_c1[1] = "pmggdvdv"; p_qp1[1] = "pmg"; p_qp2[1] = "min";
            p_c2[2] = "平米"; p_c3[2] = "41"; p_c1[2] = "pmgldcdn"; p_qp1[2] = "pmg"; p_qp2[2] = "mi";
            // The six "321" entries run in ascending p_c1, from "pmghdgdm" to "pmgydcdd".
            p_c2[3] = "平煤"; p_c3[3] = "321"; p_c1[3] = "pmghdgdm"; p_qp1[3] = "pmg"; p_qp2[3] = "mei";
            p_c2[4] = "平模"; p_c3[4] = "321"; p_c1[4] = "pmgmdcdd"; p_qp1[4] = "pmg"; p_qp2[4] = "mo";
            // "pmgmdcdd" and "pmgmdcdk" differ only in their last letter, and the p_c1 order keeps
            // them side by side at indices 4 and 5.
            p_c2[5] = "平磨"; p_c3[5] = "321"; p_c1[5] = "pmgmdcdk"; p_qp1[5] = "pmg"; p_qp2[5] = "mo";
            p_c2[6] = "平明"; p_c3[6] = "321"; p_c1[6] = "pmgrdjde"; p_qp1[6] = "pmg"; p_qp2[6] = "ming";
            p_c2[7] = "平眉"; p_c3[7] = "321"; p_c1[7] = "pmgsdsdm"; p_qp1[7] = "pmg"; p_qp2[7] = "mei";
            p_c2[8] = "平膜"; p_c3[8] = "321"; p_c1[8] = "pmgydcdd"; p_qp1[8] = "pmg"; p_qp2[8] = "mo";
        }
        /// <summary>
        /// Writes only indices 0 and 1. Slots 2 and up keep whatever an earlier call left in them,
        /// because nothing here clears them.
        /// </summary>
        public static void pmh1()
        {
            p_c2[0] = "炮目"; p_c3[0] = "620"; p_c1[0] = "pmhkbhsh"; p_qp1[0] = "pmh"; p_qp2[0] = "mu";
            p_c2[1] = "炮瞄"; p_c3[1] = "4320"; p_c1[1] = "pmhmbcst"; p_qp1[1] = "pmh"; p_qp2[1] = "miao";

        }
        /// <summary>
        /// The last entry, "pmjhpdrd", sorts before every other p_c1 of this group as text. It is
        /// still placed last because its p_c3 "4320" is the largest, which shows that p_c3 is the
        /// primary key of the order.
        /// </summary>
        public static void pmj1()
        {
            p_c2[0] = "铺面"; p_c3[0] = "340"; p_c1[0] = "pmjefedh"; p_qp1[0] = "pmj"; p_qp2[0] = "mian";
            p_c2[1] = "帕米"; p_c3[1] = "340"; p_c1[1] = "pmjlpcrn"; p_qp1[1] = "pmj"; p_qp2[1] = "mi";
            p_c2[2] = "铺棉"; p_c3[2] = "620"; p_c1[2] = "pmjmfbdj"; p_qp1[2] = "pmj"; p_qp2[2] = "mian";
            p_c2[3] = "帕曼"; p_c3[3] = "620"; p_c1[3] = "pmjrpwry"; p_qp1[3] = "pmj"; p_qp2[3] = "man";
            p_c2[4] = "铺满"; p_c3[4] = "620"; p_c1[4] = "pmjsfcdl"; p_qp1[4] = "pmj"; p_qp2[4] = "man";
            p_c2[5] = "帕满"; p_c3[5] = "620"; p_c1[5] = "pmjspcrl"; p_qp1[5] = "pmj"; p_qp2[5] = "man";
            p_c2[6] = "帕默"; p_c3[6] = "4320"; p_c1[6] = "pmjhpdrd"; p_qp1[6] = "pmj"; p_qp2[6] = "mo";
        }
        /// <summary>
        /// Six entries: one "340", then five "620" entries in p_c1 order, from "pmkhsgbm" to
        /// "pmksszbh".
        /// </summary>
        public static void pmk1()
        {
            p_c2[0] = "喷锚"; p_c3[0] = "340"; p_c1[0] = "pmkjscbt"; p_qp1[0] = "pmk"; p_qp2[0] = "mao";
            p_c2[1] = "喷煤"; p_c3[1] = "620"; p_c1[1] = "pmkhsgbm"; p_qp1[1] = "pmk"; p_qp2[1] = "mei";
            p_c2[2] = "喷墨"; p_c3[2] = "620"; p_c1[2] = "pmkhssbh"; p_qp1[2] = "pmk"; p_qp2[2] = "mo";
            p_c2[3] = "喷模"; p_c3[3] = "620"; p_c1[3] = "pmkmscbd"; p_qp1[3] = "pmk"; p_qp2[3] = "mo";
            p_c2[4] = "喷满"; p_c3[4] = "620"; p_c1[4] = "pmksscbl"; p_qp1[4] = "pmk"; p_qp2[4] = "man";
            p_c2[5] = "喷码"; p_c3[5] = "620"; p_c1[5] = "pmksszbh"; p_qp1[5] = "pmk"; p_qp2[5] = "ma";
        }
        /// <summary>
        /// Eleven entries at indices 0 to 10: four "340" and then seven "620", each run in
        /// ascending p_c1.
        /// </summary>
        public static void pml1()
        {
            p_c2[0] = "普免"; p_c3[0] = "340"; p_c1[0] = "pmldykre"; p_qp1[0] = "pml"; p_qp2[0] = "mian";
            p_c2[1] = "攀美"; p_c3[1] = "340"; p_c1[1] = "pmlyxzsn"; p_qp1[1] = "pml"; p_qp2[1] = "mei";
            p_c2[2] = "普美"; p_c3[2] = "340"; p_c1[2] = "pmlyyzrn"; p_qp1[2] = "pml"; p_qp2[2] = "mei";
            p_c2[3] = "普马"; p_c3[3] = "340"; p_c1[3] = "pmlzywrh"; p_qp1[3] = "pml"; p_qp2[3] = "ma";
            p_c2[4] = "品茗"; p_c3[4] = "620"; p_c1[4] = "pmlcjxhk"; p_qp1[4] = "pml"; p_qp2[4] = "ming";
            p_c2[5] = "品目"; p_c3[5] = "620"; p_c1[5] = "pmlkjhhh"; p_qp1[5] = "pml"; p_qp2[5] = "mu";
            p_c2[6] = "品妙"; p_c3[6] = "620"; p_c1[6] = "pmlnjxhp"; p_qp1[6] = "pml"; p_qp2[6] = "miao";
            p_c2[7] = "普明"; p_c3[7] = "620"; p_c1[7] = "pmlryjre"; p_qp1[7] = "pml"; p_qp2[7] = "ming";
            p_c2[8] = "普曼"; p_c3[8] = "620"; p_c1[8] = "pmlrywry"; p_qp1[8] = "pml"; p_qp2[8] = "man";
            p_c2[9] = "品名"; p_c3[9] = "620"; p_c1[9] = "pmlxjjhh"; p_qp1[9] = "pml"; p_qp2[9] = "ming";
            p_c2[10] = "品貌"; p_c3[10] = "620"; p_c1[10] = "pmlzjbhe"; p_qp1[10] = "pml"; p_qp2[10] = "mao";
        }
        /// <summary>
        /// Three entries, one each for p_c3 620, 4040 and 4320, so p_c1 plays no part in their
        /// order.
        /// </summary>
        public static void pmm1()
        {
            p_c2[0] = "骗卖"; p_c3[0] = "620"; p_c1[0] = "pmmshzct"; p_qp1[0] = "pmm"; p_qp2[0] = "mai";
            p_c2[1] = "棚民"; p_c3[1] = "4040"; p_c1[1] = "pmmgyvyv"; p_qp1[1] = "pmm"; p_qp2[1] = "min";
            p_c2[2] = "棚膜"; p_c3[2] = "4320"; p_c1[2] = "pmmyycyd"; p_qp1[2] = "pmm"; p_qp2[2] = "mo";

        }
        /// <summary>
        /// Writes index 0 alone. Any entries from a larger group written before this call remain at
        /// index 1 and above.
        /// </summary>
        public static void pmn1()
        {
            p_c2[0] = "媲美"; p_c3[0] = "4040"; p_c1[0] = "pmnypzbn"; p_qp1[0] = "pmn"; p_qp2[0] = "mei";

        }
        /// <summary>
        /// Eleven entries whose p_c3 values cover most of the range seen in this file, from "60" up
        /// to "50320".
        /// </summary>
        public static void pmp1()
        {
            p_c2[0] = "片面"; p_c3[0] = "60"; p_c1[0] = "pmpesezh"; p_qp1[0] = "pmp"; p_qp2[0] = "mian";
            p_c2[1] = "牌面"; p_c3[1] = "340"; p_c1[1] = "pmpebeqh"; p_qp1[1] = "pmp"; p_qp2[1] = "mian";
            // This entry has the same p_c1, "pmpesezh", as index 0 but a different word. A lookup
            // by p_c1 alone therefore matches both. Here they differ in p_c3, "60" against "340",
            // which places index 0 first.
            p_c2[2] = "剖面"; p_c3[2] = "340"; p_c1[2] = "pmpesezh"; p_qp1[2] = "pmp"; p_qp2[2] = "mian";
            p_c2[3] = "片木"; p_c3[3] = "340"; p_c1[3] = "pmpsspzn"; p_qp1[3] = "pmp"; p_qp2[3] = "mu";
            p_c2[4] = "片名"; p_c3[4] = "340"; p_c1[4] = "pmpxsjzh"; p_qp1[4] = "pmp"; p_qp2[4] = "ming";
            p_c2[5] = "片膜"; p_c3[5] = "340"; p_c1[5] = "pmpysczd"; p_qp1[5] = "pmp"; p_qp2[5] = "mo";
            p_c2[6] = "劈面"; p_c3[6] = "4040"; p_c1[6] = "pmpezeph"; p_qp1[6] = "pmp"; p_qp2[6] = "mian";
            p_c2[7] = "鹏鸣"; p_c3[7] = "4320"; p_c1[7] = "pmpksshh"; p_qp1[7] = "pmp"; p_qp2[7] = "ming";
            p_c2[8] = "飘满"; p_c3[8] = "4320"; p_c1[8] = "pmpsjcxl"; p_qp1[8] = "pmp"; p_qp2[8] = "man";
            // "8020" sits between "4320" and "50320" in numeric order. As text it would come after
            // "50320".
            p_c2[9] = "飘渺"; p_c3[9] = "8020"; p_c1[9] = "pmpljxxp"; p_qp1[9] = "pmp"; p_qp2[9] = "miao";
            p_c2[10] = "颦眉"; p_c3[10] = "50320"; p_c1[10] = "pmpsbsqm"; p_qp1[10] = "pmp"; p_qp2[10] = "mei";
        }
        /// <summary>
        /// Writes index 0 alone, leaving the higher slots unchanged.
        /// </summary>
        public static void pmr1()
        {
            p_c2[0] = "偏门"; p_c3[0] = "620"; p_c1[0] = "pmrdhscz"; p_qp1[0] = "pmr"; p_qp2[0] = "men";
        }
        /// <summary>
        /// The largest group here, with indices 0 to 23. Every array must hold at least 24 slots,
        /// or the first write past the end throws IndexOutOfRangeException, and any assignments
        /// made before it stay in place.
        /// </summary>
        public static void pms1()
        {
            p_c2[0] = "泡面"; p_c3[0] = "340"; p_c1[0] = "pmsebesh"; p_qp1[0] = "pms"; p_qp2[0] = "mian";
            p_c2[1] = "碰面"; p_c3[1] = "340"; p_c1[1] = "pmseleyh"; p_qp1[1] = "pms"; p_qp2[1] = "mian";
            p_c2[2] = "漂没"; p_c3[2] = "340"; p_c1[2] = "pmssxjsy"; p_qp1[2] = "pms"; p_qp2[2] = "mei";
            p_c2[3] = "潘美"; p_c3[3] = "340"; p_c1[3] = "pmsyhztn"; p_qp1[3] = "pms"; p_qp2[3] = "mei";
            p_c2[4] = "彭美"; p_c3[4] = "340"; p_c1[4] = "pmsykzsn"; p_qp1[4] = "pms"; p_qp2[4] = "mei";
            p_c2[5] = "泼墨"; p_c3[5] = "620"; p_c1[5] = "pmshvsdh"; p_qp1[5] = "pms"; p_qp2[5] = "mo";
            p_c2[6] = "泡帽"; p_c3[6] = "620"; p_c1[6] = "pmsjbrsm"; p_qp1[6] = "pms"; p_qp2[6] = "mao";
            // Indices 7 and 8 share the p_c1 prefix "pmsmhbt" and differ only in the last letter,
            // where m orders before x.
            p_c2[7] = "潘梅"; p_c3[7] = "620"; p_c1[7] = "pmsmhbtm"; p_qp1[7] = "pms"; p_qp2[7] = "mei";
            p_c2[8] = "潘敏"; p_c3[8] = "620"; p_c1[8] = "pmsmhbtx"; p_qp1[8] = "pms"; p_qp2[8] = "min";
            p_c2[9] = "濮梅"; p_c3[9] = "620"; p_c1[9] = "pmsmrbgm"; p_qp1[9] = "pms"; p_qp2[9] = "mei";
            p_c2[10] = "潘姆"; p_c3[10] = "620"; p_c1[10] = "pmsnhvtl"; p_qp1[10] = "pms"; p_qp2[10] = "mu";
            p_c2[11] = "泡馍"; p_c3[11] = "620"; p_c1[11] = "pmssbcsd"; p_qp1[11] = "pms"; p_qp2[11] = "mo";
            p_c2[12] = "泡沫"; p_c3[12] = "620"; p_c1[12] = "pmssbesx"; p_qp1[12] = "pms"; p_qp2[12] = "mo";
            p_c2[13] = "潘眉"; p_c3[13] = "620"; p_c1[13] = "pmsshstm"; p_qp1[13] = "pms"; p_qp2[13] = "mei";
            p_c2[14] = "泡膜"; p_c3[14] = "620"; p_c1[14] = "pmsybcsd"; p_qp1[14] = "pms"; p_qp2[14] = "mo";
            // The "4320" run starts here and keeps ascending p_c1: d, g, g, h, m, r as the fourth
            // letter.
            p_c2[15] = "破门"; p_c3[15] = "4320"; p_c1[15] = "pmsdcsyz"; p_qp1[15] = "pms"; p_qp2[15] = "men";
            p_c2[16] = "破密"; p_c3[16] = "4320"; p_c1[16] = "pmsgcbys"; p_qp1[16] = "pms"; p_qp2[16] = "mi";
            p_c2[17] = "破庙"; p_c3[17] = "4320"; p_c1[17] = "pmsgcrys"; p_qp1[17] = "pms"; p_qp2[17] = "miao";
            p_c2[18] = "破灭"; p_c3[18] = "4320"; p_c1[18] = "pmshclyr"; p_qp1[18] = "pms"; p_qp2[18] = "mie";
            p_c2[19] = "屏幕"; p_c3[19] = "4320"; p_c1[19] = "pmsmljks"; p_qp1[19] = "pms"; p_qp2[19] = "mu";
            p_c2[20] = "浦明"; p_c3[20] = "4320"; p_c1[20] = "pmsrfjde"; p_qp1[20] = "pms"; p_qp2[20] = "ming";
            p_c2[21] = "缥缈"; p_c3[21] = "50320"; p_c1[21] = "pmssxmss"; p_qp1[21] = "pms"; p_qp2[21] = "miao";
            p_c2[22] = "破魔"; p_c3[22] = "54020"; p_c1[22] = "pmsmcbym"; p_qp1[22] = "pms"; p_qp2[22] = "mo";
            // "600320" is the largest p_c3 in the file, and this entry is placed last. Compared as
            // text, "600320" would sort before "620", so the order only holds if p_c3 is read as a
            // number.
            p_c2[23] = "泮亩"; p_c3[23] = "600320"; p_c1[23] = "pmstlrss"; p_qp1[23] = "pms"; p_qp2[23] = "mu";
        }
        /// <summary>
        /// Nineteen entries: one "60", six "340", nine "620", then "4320", "50040" and "50320" at
        /// indices 16 to 18.
        /// </summary>
        public static void pmt1()
        {
            p_c2[0] = "拍马"; p_c3[0] = "60"; p_c1[0] = "pmtzpwrh"; p_qp1[0] = "pmt"; p_qp2[0] = "ma";
            p_c2[1] = "拍门"; p_c3[1] = "340"; p_c1[1] = "pmtdpsrz"; p_qp1[1] = "pmt"; p_qp2[1] = "men";
            p_c2[2] = "坡面"; p_c3[2] = "340"; p_c1[2] = "pmteceyh"; p_qp1[2] = "pmt"; p_qp2[2] = "mian";
            p_c2[3] = "扑面"; p_c3[3] = "340"; p_c1[3] = "pmtesedh"; p_qp1[3] = "pmt"; p_qp2[3] = "mian";
            p_c2[4] = "培民"; p_c3[4] = "340"; p_c1[4] = "pmtglvkv"; p_qp1[4] = "pmt"; p_qp2[4] = "min";
            p_c2[5] = "抛锚"; p_c3[5] = "340"; p_c1[5] = "pmtjjclt"; p_qp1[5] = "pmt"; p_qp2[5] = "mao";
            p_c2[6] = "拍卖"; p_c3[6] = "340"; p_c1[6] = "pmtspzrt"; p_qp1[6] = "pmt"; p_qp2[6] = "mai";
            p_c2[7] = "培苗"; p_c3[7] = "620"; p_c1[7] = "pmtclrks"; p_qp1[7] = "pmt"; p_qp2[7] = "miao";
            p_c2[8] = "排门"; p_c3[8] = "620"; p_c1[8] = "pmtdsssz"; p_qp1[8] = "pmt"; p_qp2[8] = "men";
            // Indices 9 and 10 share p_qp2 "ming" and p_c3 "620". Their p_c1 values, "pmthlzks"
            // and "pmthmzcs", decide which comes first.
            p_c2[9] = "拼命"; p_c3[9] = "620"; p_c1[9] = "pmthlzks"; p_qp1[9] = "pmt"; p_qp2[9] = "ming";
            p_c2[10] = "拚命"; p_c3[10] = "620"; p_c1[10] = "pmthmzcs"; p_qp1[10] = "pmt"; p_qp2[10] = "ming";
            p_c2[11] = "扑灭"; p_c3[11] = "620"; p_c1[11] = "pmthsldr"; p_qp1[11] = "pmt"; p_qp2[11] = "mie";
            p_c2[12] = "抛磨"; p_c3[12] = "620"; p_c1[12] = "pmtmjclk"; p_qp1[12] = "pmt"; p_qp2[12] = "mo";
            p_c2[13] = "排满"; p_c3[13] = "620"; p_c1[13] = "pmtsscsl"; p_qp1[13] = "pmt"; p_qp2[13] = "man";
            p_c2[14] = "排木"; p_c3[14] = "620"; p_c1[14] = "pmtsspsn"; p_qp1[14] = "pmt"; p_qp2[14] = "mu";
            p_c2[15] = "排名"; p_c3[15] = "620"; p_c1[15] = "pmtxsjsh"; p_qp1[15] = "pmt"; p_qp2[15] = "ming";
            p_c2[16] = "旁门"; p_c3[16] = "4320"; p_c1[16] = "pmtdlsfz"; p_qp1[16] = "pmt"; p_qp2[16] = "men";
            p_c2[17] = "埔美"; p_c3[17] = "50040"; p_c1[17] = "pmtyfzdn"; p_qp1[17] = "pmt"; p_qp2[17] = "mei";
            p_c2[18] = "披靡"; p_c3[18] = "50320"; p_c1[18] = "pmtmcsys"; p_qp1[18] = "pmt"; p_qp2[18] = "mi";
        }
        /// <summary>
        /// Five entries whose p_c3 values, 321, 340, 340, 620 and 50320, never decrease.
        /// </summary>
        public static void pmx1()
        {
            p_c2[0] = "票吗"; p_c3[0] = "321"; p_c1[0] = "pmxkezxh"; p_qp1[0] = "pmx"; p_qp2[0] = "ma";
            p_c2[1] = "票面"; p_c3[1] = "340"; p_c1[1] = "pmxeeexh"; p_qp1[1] = "pmx"; p_qp2[1] = "mian";
            p_c2[2] = "怕没"; p_c3[2] = "340"; p_c1[2] = "pmxspjry"; p_qp1[2] = "pmx"; p_qp2[2] = "mei";
            p_c2[3] = "怕毛"; p_c3[3] = "620"; p_c1[3] = "pmxpperv"; p_qp1[3] = "pmx"; p_qp2[3] = "mao";
            p_c2[4] = "怕魔"; p_c3[4] = "50320"; p_c1[4] = "pmxmpbrm"; p_qp1[4] = "pmx"; p_qp2[4] = "mo";
        }
        /// <summary>
        /// Eight entries: two "340", then six "620" in ascending p_c1.
        /// </summary>
        public static void pmy1()
        {
            p_c2[0] = "胖妹"; p_c3[0] = "340"; p_c1[0] = "pmynlesx"; p_qp1[0] = "pmy"; p_qp2[0] = "mei";
            p_c2[1] = "朋美"; p_c3[1] = "340"; p_c1[1] = "pmyyjzen"; p_qp1[1] = "pmy"; p_qp2[1] = "mei";
            p_c2[2] = "配煤"; p_c3[2] = "620"; p_c1[2] = "pmyhggvm"; p_qp1[2] = "pmy"; p_qp2[2] = "mei";
            p_c2[3] = "配棉"; p_c3[3] = "620"; p_c1[3] = "pmymgbvj"; p_qp1[3] = "pmy"; p_qp2[3] = "mian";
            p_c2[4] = "配模"; p_c3[4] = "620"; p_c1[4] = "pmymgcvd"; p_qp1[4] = "pmy"; p_qp2[4] = "mo";
            p_c2[5] = "胖妈"; p_c3[5] = "620"; p_c1[5] = "pmynlzsh"; p_qp1[5] = "pmy"; p_qp2[5] = "ma";
            p_c2[6] = "胖猫"; p_c3[6] = "620"; p_c1[6] = "pmyqlcst"; p_qp1[6] = "pmy"; p_qp2[6] = "mao";
            p_c2[7] = "朋满"; p_c3[7] = "620"; p_c1[7] = "pmysjcel"; p_qp1[7] = "pmy"; p_qp2[7] = "man";
        }
        /// <summary>
        /// Nine entries at indices 0 to 8: one "60", two "340", three "620" and three "4320".
        /// </summary>
        public static void pmz1()
        {
            p_c2[0] = "盘面"; p_c3[0] = "60"; p_c1[0] = "pmzekedh"; p_qp1[0] = "pmz"; p_qp2[0] = "mian";
            p_c2[1] = "盘满"; p_c3[1] = "340"; p_c1[1] = "pmzskcdl"; p_qp1[1] = "pmz"; p_qp2[1] = "man";
            p_c2[2] = "跑马"; p_c3[2] = "340"; p_c1[2] = "pmzzbwsh"; p_qp1[2] = "pmz"; p_qp2[2] = "ma";
            p_c2[3] = "跑冒"; p_c3[3] = "620"; p_c1[3] = "pmzrbrsh"; p_qp1[3] = "pmz"; p_qp2[3] = "mao";
            p_c2[4] = "跑满"; p_c3[4] = "620"; p_c1[4] = "pmzsbcsl"; p_qp1[4] = "pmz"; p_qp2[4] = "man";
            p_c2[5] = "爬满"; p_c3[5] = "620"; p_c1[5] = "pmzsscsl"; p_qp1[5] = "pmz"; p_qp2[5] = "man";
            p_c2[6] = "篇末"; p_c3[6] = "4320"; p_c1[6] = "pmzehscb"; p_qp1[6] = "pmz"; p_qp2[6] = "mo";
            p_c2[7] = "篇目"; p_c3[7] = "4320"; p_c1[7] = "pmzkhhch"; p_qp1[7] = "pmz"; p_qp2[7] = "mu";
            p_c2[8] = "篇名"; p_c3[8] = "4320"; p_c1[8] = "pmzxhjch"; p_qp1[8] = "pmz"; p_qp2[8] = "ming";

        }
        /// <summary>
        /// First group whose key starts "pn". The layout is the same, and p_qp2 now holds syllables
        /// beginning with n.
        /// </summary>
        public static void pnb1()
        {
            p_c2[0] = "瓶内"; p_c3[0] = "340"; p_c1[0] = "pnbjfpdd"; p_qp1[0] = "pnb"; p_qp2[0] = "nei";
            p_c2[1] = "叛逆"; p_c3[1] = "620"; p_c1[1] = "pnbncdyw"; p_qp1[1] = "pnb"; p_qp2[1] = "ni";
            p_c2[2] = "婆娘"; p_c3[2] = "620"; p_c1[2] = "pnbnvdcg"; p_qp1[2] = "pnb"; p_qp2[2] = "niang";
            p_c2[3] = "频尿"; p_c3[3] = "620"; p_c1[3] = "pnbsczbn"; p_qp1[3] = "pnb"; p_qp2[3] = "niao";
            // The pinyin is written without the umlaut, so this entry's p_qp2 is "nu".
            p_c2[4] = "叛女"; p_c3[4] = "620"; p_c1[4] = "pnbvcpyh"; p_qp1[4] = "pnb"; p_qp2[4] = "nu";
        }
        /// <summary>
        /// Six entries: one "340", then five "620" ordered by p_c1, from "pncnsdye" to "pncyscyy".
        /// </summary>
        public static void pnc1()
        {
            p_c2[0] = "皮内"; p_c3[0] = "340"; p_c1[0] = "pncjspyd"; p_qp1[0] = "pnc"; p_qp2[0] = "nei";
            p_c2[1] = "皮娜"; p_c3[1] = "620"; p_c1[1] = "pncnsdye"; p_qp1[1] = "pnc"; p_qp2[1] = "na";
            p_c2[2] = "皮纳"; p_c3[2] = "620"; p_c1[2] = "pncssjyr"; p_qp1[2] = "pnc"; p_qp2[2] = "na";
            p_c2[3] = "皮囊"; p_c3[3] = "620"; p_c1[3] = "pncsskyy"; p_qp1[3] = "pnc"; p_qp2[3] = "nang";
            p_c2[4] = "蓬讷"; p_c3[4] = "620"; p_c1[4] = "pncyfjzr"; p_qp1[4] = "pnc"; p_qp2[4] = "ne";
            p_c2[5] = "皮诺"; p_c3[5] = "620"; p_c1[5] = "pncyscyy"; p_qp1[5] = "pnc"; p_qp2[5] = "nuo";
        }
        /// <summary>
        /// Three entries with p_c3 "41", "60" and "340", one entry per value.
        /// </summary>
        public static void pne1()
        {
            p_c2[0] = "陪你"; p_c3[0] = "41"; p_c1[0] = "pnerldkx"; p_qp1[0] = "pne"; p_qp2[0] = "ni";
            p_c2[1] = "陪您"; p_c3[1] = "60"; p_c1[1] = "pnenlskv"; p_qp1[1] = "pne"; p_qp2[1] = "nin";
            p_c2[2] = "陪女"; p_c3[2] = "340"; p_c1[2] = "pnevlpkh"; p_qp1[2] = "pne"; p_qp2[2] = "nu";

        }
        /// <summary>
        /// Three entries: one "340", then two "620", "pnfgjprn" before "pnfvjprh".
        /// </summary>
        public static void pnf1()
        {
            p_c2[0] = "盆内"; p_c3[0] = "340"; p_c1[0] = "pnfjkpdd"; p_qp1[0] = "pnf"; p_qp2[0] = "nei";
            p_c2[1] = "贫农"; p_c3[1] = "620"; p_c1[1] = "pnfgjprn"; p_qp1[1] = "pnf"; p_qp2[1] = "nong";
            p_c2[2] = "贫女"; p_c3[2] = "620"; p_c1[2] = "pnfvjprh"; p_qp1[2] = "pnf"; p_qp2[2] = "nu";

        }
        /// <summary>
        /// Follows the same pattern as pmg1: three "41" entries in p_c1 order, then one "321"
        /// entry, four slots in all.
        /// </summary>
        public static void png1()
        {
            p_c2[0] = "平能"; p_c3[0] = "41"; p_c1[0] = "pngmdydb"; p_qp1[0] = "png"; p_qp2[0] = "neng";
            p_c2[1] = "平南"; p_c3[1] = "41"; p_c1[1] = "pngsdjds"; p_qp1[1] = "png"; p_qp2[1] = "nan";
            p_c2[2] = "平年"; p_c3[2] = "41"; p_c1[2] = "pngwdhds"; p_qp1[2] = "png"; p_qp2[2] = "nian";
            p_c2[3] = "平宁"; p_c3[3] = "321"; p_c1[3] = "pnggdhdz"; p_qp1[3] = "png"; p_qp2[3] = "ning";
        }
        /// <summary>
        /// Three entries: one "340", then two "620" in ascending p_c1.
        /// </summary>
        public static void pnh1()
        {
            p_c2[0] = "炮能"; p_c3[0] = "340"; p_c1[0] = "pnhmbysb"; p_qp1[0] = "pnh"; p_qp2[0] = "neng";
            p_c2[1] = "炮钮"; p_c3[1] = "620"; p_c1[1] = "pnhjbgss"; p_qp1[1] = "pnh"; p_qp2[1] = "niu";
            p_c2[2] = "炮泥"; p_c3[2] = "620"; p_c1[2] = "pnhsbssb"; p_qp1[2] = "pnh"; p_qp2[2] = "ni";

        }
        /// <summary>
        /// Four entries: one "340", then three "620" ordered by p_c1.
        /// </summary>
        public static void pnj1()
        {
            p_c2[0] = "铺内"; p_c3[0] = "340"; p_c1[0] = "pnjjfpdd"; p_qp1[0] = "pnj"; p_qp2[0] = "nei";
            p_c2[1] = "帕宁"; p_c3[1] = "620"; p_c1[1] = "pnjgphrz"; p_qp1[1] = "pnj"; p_qp2[1] = "ning";
            p_c2[2] = "帕尼"; p_c3[2] = "620"; p_c1[2] = "pnjspprv"; p_qp1[2] = "pnj"; p_qp2[2] = "ni";
            p_c2[3] = "帕诺"; p_c3[3] = "620"; p_c1[3] = "pnjypcry"; p_qp1[3] = "pnj"; p_qp2[3] = "nuo";

        }
        /// <summary>
        /// Eight entries split evenly: four "340" at indices 0 to 3 and four "620" at indices 4 to
        /// 7.
        /// </summary>
        public static void pnl1()
        {
            p_c2[0] = "普耐"; p_c3[0] = "340"; p_c1[0] = "pnleysrd"; p_qp1[0] = "pnl"; p_qp2[0] = "nai";
            p_c2[1] = "品能"; p_c3[1] = "340"; p_c1[1] = "pnlmjyhb"; p_qp1[1] = "pnl"; p_qp2[1] = "neng";
            p_c2[2] = "攀能"; p_c3[2] = "340"; p_c1[2] = "pnlmxysb"; p_qp1[2] = "pnl"; p_qp2[2] = "neng";
            p_c2[3] = "普能"; p_c3[3] = "340"; p_c1[3] = "pnlmyyrb"; p_qp1[3] = "pnl"; p_qp2[3] = "neng";
            p_c2[4] = "普那"; p_c3[4] = "620"; p_c1[4] = "pnldyere"; p_qp1[4] = "pnl"; p_qp2[4] = "na";
            p_c2[5] = "普宁"; p_c3[5] = "620"; p_c1[5] = "pnlgyhrz"; p_qp1[5] = "pnl"; p_qp2[5] = "ning";
            p_c2[6] = "普尼"; p_c3[6] = "620"; p_c1[6] = "pnlsyprv"; p_qp1[6] = "pnl"; p_qp2[6] = "ni";
            p_c2[7] = "品诺"; p_c3[7] = "620"; p_c1[7] = "pnlyjchy"; p_qp1[7] = "pnl"; p_qp2[7] = "nuo";
        }
        /// <summary>
        /// Four entries with four different p_c3 values, 321, 340, 4040 and 4320, so only p_c3 sets
        /// their order.
        /// </summary>
        public static void pnm1()
        {
            p_c2[0] = "骗你"; p_c3[0] = "321"; p_c1[0] = "pnmrhdcx"; p_qp1[0] = "pnm"; p_qp2[0] = "ni";
            p_c2[1] = "朴南"; p_c3[1] = "340"; p_c1[1] = "pnmssjds"; p_qp1[1] = "pnm"; p_qp2[1] = "nan";
            p_c2[2] = "棚内"; p_c3[2] = "4040"; p_c1[2] = "pnmjypyd"; p_qp1[2] = "pnm"; p_qp2[2] = "nei";
            p_c2[3] = "睥睨"; p_c3[3] = "4320"; p_c1[3] = "pnmmbjqe"; p_qp1[3] = "pnm"; p_qp2[3] = "ni";
        }
        /// <summary>
        /// Single entry, with p_c3 "50320", at index 0.
        /// </summary>
        public static void pnn1()
        {
            p_c2[0] = "牝牛"; p_c3[0] = "50320"; p_c1[0] = "pnnbphvs"; p_qp1[0] = "pnn"; p_qp2[0] = "niu";
        }
        /// <summary>
        /// Five entries: two "340", two "4040" and one "4320". Within each equal pair, p_c1 sets
        /// the order.
        /// </summary>
        public static void pnp1()
        {
            p_c2[0] = "片那"; p_c3[0] = "340"; p_c1[0] = "pnpdseze"; p_qp1[0] = "pnp"; p_qp2[0] = "na";
            p_c2[1] = "片奴"; p_c3[1] = "340"; p_c1[1] = "pnpnszzn"; p_qp1[1] = "pnp"; p_qp2[1] = "nu";
            p_c2[2] = "颇能"; p_c3[2] = "4040"; p_c1[2] = "pnpmcybb"; p_qp1[2] = "pnp"; p_qp2[2] = "neng";
            p_c2[3] = "颇难"; p_c3[3] = "4040"; p_c1[3] = "pnpyczbh"; p_qp1[3] = "pnp"; p_qp2[3] = "nan";
            p_c2[4] = "鹏鸟"; p_c3[4] = "4320"; p_c1[4] = "pnpsswhh"; p_qp1[4] = "pnp"; p_qp2[4] = "niao";
        }

    }
}
