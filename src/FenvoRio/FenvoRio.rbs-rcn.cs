/*
 * Fills five parallel static string arrays from hard-coded tables, one method per three-letter
 * key, so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one two-character
 * Chinese word. Each method writes its entries starting at slot 0 and writes nothing else, so the
 * arrays hold the table of whichever method ran last; the method for a key must be called before
 * that key's entries are read. p_c2 holds the word, p_qp2 the toneless pinyin of its second
 * character, p_qp1 the key shared by every entry of the method, and p_c1 an eight-letter code that
 * starts with that key. p_c3 holds a numeric string. Within every method, entries are ordered by
 * the numeric value of p_c3, and ties are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {     
        #region rbs
        /// <summary>
        /// Writes 17 entries, slots 0 to 16, so each array needs at least 17 elements or the store
        /// to index 16 throws IndexOutOfRangeException. Slots from 17 upward keep whatever an
        /// earlier call stored there, and nothing here records how many slots belong to this key.
        /// </summary>
        public static void rbs1()
        {
            // Entry 0 has the smallest p_c3 in this table, 321, and the values after it rise
            // through 340, 620 and 4320. The order is numeric, not textual: as strings "4320"
            // would sort before "620", yet the 4320 group comes last.
            p_c2[0] = "绕不";
            p_c3[0] = "321";
            p_c1[0] = "rbscyswd";
            p_qp1[0] = "rbs";
            // p_qp2 is the second character's pinyin without tone, bu for 不. The key's second
            // letter, b, is that syllable's initial, and its leading r is the initial of the first
            // character (绕 rao).
            p_qp2[0] = "bu";

            // Within the 340 pair, and within every tie on p_c3 below, entries run alphabetically
            // by p_c1, so rbscmnwh comes before rbsgmwwd.
            p_c2[1] = "润本";
            p_c3[1] = "340";
            p_c1[1] = "rbscmnwh";
            p_qp1[1] = "rbs";
            p_qp2[1] = "ben";
            p_c2[2] = "润宝";
            p_c3[2] = "340";
            p_c1[2] = "rbsgmwwd";
            p_qp1[2] = "rbs";
            p_qp2[2] = "bao";
            // The 620 group fills slots 3 to 12. Equal p_qp2 values, such as bing for 染病 here and
            // 乳饼 at slot 10, stay as separate entries because nothing merges them.
            p_c2[3] = "染病";
            p_c3[3] = "620";
            p_c1[3] = "rbsbjhmn";
            p_qp1[3] = "rbs";
            p_qp2[3] = "bing";
            p_c2[4] = "绕包";
            p_c3[4] = "620";
            p_c1[4] = "rbsbygwv";
            p_qp1[4] = "rbs";
            p_qp2[4] = "bao";
            p_c2[5] = "润邦";
            p_c3[5] = "620";
            p_c1[5] = "rbsfmwws";
            p_qp1[5] = "rbs";
            p_qp2[5] = "bang";
            p_c2[6] = "汝辈";
            p_c3[6] = "620";
            p_c1[6] = "rbsfvfcs";
            p_qp1[6] = "rbs";
            p_qp2[6] = "bei";
            p_c2[7] = "润铂";
            p_c3[7] = "620";
            p_c1[7] = "rbsjmpwr";
            p_qp1[7] = "rbs";
            p_qp2[7] = "bo";
            p_c2[8] = "乳白";
            p_c3[8] = "620";
            p_c1[8] = "rbspjkvh";
            p_qp1[8] = "rbs";
            p_qp2[8] = "bai";
            p_c2[9] = "绕避";
            p_c3[9] = "620";
            p_c1[9] = "rbspydww";
            p_qp1[9] = "rbs";
            p_qp2[9] = "bi";
            p_c2[10] = "乳饼";
            p_c3[10] = "620";
            p_c1[10] = "rbssjlvk";
            p_qp1[10] = "rbs";
            p_qp2[10] = "bing";
            p_c2[11] = "染布";
            p_c3[11] = "620";
            p_c1[11] = "rbszjjms";
            p_qp1[11] = "rbs";
            p_qp2[11] = "bu";
            p_c2[12] = "润笔";
            p_c3[12] = "620";
            p_c1[12] = "rbszmtwh";
            p_qp1[12] = "rbs";
            p_qp2[12] = "bi";
            // p_c3 steps from 620 to 4320 for the last four entries, slots 13 to 16, and index 16
            // is the highest slot rbs1 writes.
            p_c2[13] = "润博";
            p_c3[13] = "4320";
            p_c1[13] = "rbssmfwc";
            p_qp1[13] = "rbs";
            p_qp2[13] = "bo";
            p_c2[14] = "绒坝";
            p_c3[14] = "4320";
            p_c1[14] = "rbstgjzr";
            p_qp1[14] = "rbs";
            p_qp2[14] = "ba";
            p_c2[15] = "绒被";
            p_c3[15] = "4320";
            p_c1[15] = "rbsygczy";
            p_qp1[15] = "rbs";
            p_qp2[15] = "bei";
            p_c2[16] = "绒布";
            p_c3[16] = "4320";
            p_c1[16] = "rbszgjzs";
            p_qp1[16] = "rbs";
            p_qp2[16] = "bu";
        }
        #endregion

        #region rbw
        /// <summary>
        /// Writes 11 entries, slots 0 to 10. If rbs1 ran first, slots 11 to 16 still hold rbs
        /// entries after this call, so anything reading rbw data has to stop at index 10.
        /// </summary>
        public static void rbw1()
        {
            // All eleven words start with 瑞 and differ only in the second character, whose pinyin
            // p_qp2 records.
            p_c2[0] = "瑞比";
            p_c3[0] = "340";
            p_c1[0] = "rbwbsvep";
            p_qp1[0] = "rbw";
            p_qp2[0] = "bi";
            p_c2[1] = "瑞宝";
            p_c3[1] = "340";
            p_c1[1] = "rbwgswed";
            p_qp1[1] = "rbw";
            p_qp2[1] = "bao";
            p_c2[2] = "瑞贝";
            p_c3[2] = "340";
            p_c1[2] = "rbwjsped";
            p_qp1[2] = "rbw";
            p_qp2[2] = "bei";
            p_c2[3] = "瑞班";
            p_c3[3] = "340";
            p_c1[3] = "rbwwsdew";
            p_qp1[3] = "rbw";
            p_qp2[3] = "ban";
            p_c2[4] = "瑞邦";
            p_c3[4] = "620";
            p_c1[4] = "rbwfswes";
            p_qp1[4] = "rbw";
            p_qp2[4] = "bang";
            p_c2[5] = "瑞宾";
            p_c3[5] = "620";
            p_c1[5] = "rbwgsqeb";
            p_qp1[5] = "rbw";
            p_qp2[5] = "bin";
            p_c2[6] = "瑞把";
            p_c3[6] = "620";
            p_c1[6] = "rbwtsses";
            p_qp1[6] = "rbw";
            p_qp2[6] = "ba";
            p_c2[7] = "瑞博";
            p_c3[7] = "4320";
            p_c1[7] = "rbwssfec";
            p_qp1[7] = "rbw";
            p_qp2[7] = "bo";
            // Slots 8 to 10 carry 50320, the largest p_c3 in this table. Slots 8 and 9 both have
            // p_qp2 ba (芭, 巴), so p_qp2 alone cannot tell them apart; their p_c1 codes differ,
            // rbwcsses and rbwgssev.
            p_c2[8] = "瑞芭";
            p_c3[8] = "50320";
            p_c1[8] = "rbwcsses";
            p_qp1[8] = "rbw";
            p_qp2[8] = "ba";
            p_c2[9] = "瑞巴";
            p_c3[9] = "50320";
            p_c1[9] = "rbwgssev";
            p_qp1[9] = "rbw";
            p_qp2[9] = "ba";
            p_c2[10] = "瑞坂";
            p_c3[10] = "50320";
            p_c1[10] = "rbwtscey";
            p_qp1[10] = "rbw";
            p_qp2[10] = "ban";
        }
        #endregion

        #region rbx
        /// <summary>
        /// Writes 8 entries, slots 0 to 7. Words starting with 然 and with 容 share this key, because
        /// the key fixes only the r initial of the first syllable and the b initial of the second.
        /// </summary>
        public static void rbx1()
        {
            p_c2[0] = "然不";
            // 41 and 60 are the two smallest p_c3 values in this file, and they come ahead of 321
            // because the order follows numeric value.
            p_c3[0] = "41";
            p_c1[0] = "rbxcdshd";
            p_qp1[0] = "rbx";
            p_qp2[0] = "bu";
            p_c2[1] = "然比";
            p_c3[1] = "60";
            p_c1[1] = "rbxbdvhp";
            p_qp1[1] = "rbx";
            p_qp2[1] = "bi";
            // 容不 falls between 然 words because its p_c3, 321, lies between 60 and 340. Position
            // depends on p_c3 and then p_c1, never on the first character.
            p_c2[2] = "容不";
            p_c3[2] = "321";
            p_c1[2] = "rbxcrskd";
            p_qp1[2] = "rbx";
            p_qp2[2] = "bu";
            p_c2[3] = "然别";
            p_c3[3] = "340";
            p_c1[3] = "rbxldshz";
            p_qp1[3] = "rbx";
            p_qp2[3] = "bie";
            p_c2[4] = "然波";
            p_c3[4] = "340";
            p_c1[4] = "rbxsdchy";
            p_qp1[4] = "rbx";
            p_qp2[4] = "bo";
            p_c2[5] = "然把";
            p_c3[5] = "340";
            p_c1[5] = "rbxtdshs";
            p_qp1[5] = "rbx";
            p_qp2[5] = "ba";
            p_c2[6] = "然被";
            p_c3[6] = "340";
            p_c1[6] = "rbxydchy";
            p_qp1[6] = "rbx";
            p_qp2[6] = "bei";
            p_c2[7] = "容边";
            p_c3[7] = "620";
            p_c1[7] = "rbxlrdkw";
            p_qp1[7] = "rbx";
            p_qp2[7] = "bian";
        }
        #endregion

        #region rby
        /// <summary>
        /// Writes 4 entries, slots 0 to 3: two with p_c3 60 and two with 340, each pair ordered by
        /// p_c1. All four words start with 让.
        /// </summary>
        public static void rby1()
        {
            p_c2[0] = "让本";
            p_c3[0] = "60";
            p_c1[0] = "rbycbnhh";
            p_qp1[0] = "rby";
            p_qp2[0] = "ben";
            p_c2[1] = "让宝";
            p_c3[1] = "60";
            p_c1[1] = "rbygbwhd";
            p_qp1[1] = "rby";
            p_qp2[1] = "bao";

            // 让别 at slot 2 begins the 340 pair. Within that pair, rbylbshz sorts before rbyzbshp,
            // so 让步 ends up last.
            p_c2[2] = "让别";
            p_c3[2] = "340";
            p_c1[2] = "rbylbshz";
            p_qp1[2] = "rby";
            p_qp2[2] = "bie";
            p_c2[3] = "让步";
            p_c3[3] = "340";
            p_c1[3] = "rbyzbshp";
            p_qp1[3] = "rby";
            p_qp2[3] = "bu";
        }
        #endregion

        #region rbz
        /// <summary>
        /// Writes 12 entries, slots 0 to 11, all starting with 热. p_c3 rises from three 340 entries
        /// to seven 620 entries and ends with two 4320 entries.
        /// </summary>
        public static void rbz1()
        {
            p_c2[0] = "热表";
            p_c3[0] = "340";
            p_c1[0] = "rbzfspdy";
            p_qp1[0] = "rbz";
            p_qp2[0] = "biao";
            p_c2[1] = "热保";
            p_c3[1] = "340";
            p_c1[1] = "rbzrskdm";
            p_qp1[1] = "rbz";
            p_qp2[1] = "bao";
            p_c2[2] = "热变";
            p_c3[2] = "340";
            p_c1[2] = "rbzyszdn";
            p_qp1[2] = "rbz";
            p_qp2[2] = "bian";
            p_c2[3] = "热病";
            p_c3[3] = "620";
            p_c1[3] = "rbzbshdn";
            p_qp1[3] = "rbz";
            p_qp2[3] = "bing";
            p_c2[4] = "热板";
            p_c3[4] = "620";
            p_c1[4] = "rbzmscdy";
            p_qp1[4] = "rbz";
            p_qp2[4] = "ban";
            p_c2[5] = "热泵";
            p_c3[5] = "620";
            p_c1[5] = "rbzsszdn";
            p_qp1[5] = "rbz";
            p_qp2[5] = "beng";
            p_c2[6] = "热播";
            p_c3[6] = "620";
            p_c1[6] = "rbztshdt";
            p_qp1[6] = "rbz";
            p_qp2[6] = "bo";
            // Slots 6 to 8 all begin rbzts in p_c1, and the tie on 620 is broken by the next
            // letters, hdt, then jdy, then ydd.
            p_c2[7] = "热报";
            p_c3[7] = "620";
            p_c1[7] = "rbztsjdy";
            p_qp1[7] = "rbz";
            p_qp2[7] = "bao";
            p_c2[8] = "热拔";
            p_c3[8] = "620";
            p_c1[8] = "rbztsydd";
            p_qp1[8] = "rbz";
            p_qp2[8] = "ba";
            p_c2[9] = "热补";
            p_c3[9] = "620";
            p_c1[9] = "rbzyssdd";
            p_qp1[9] = "rbz";
            p_qp2[9] = "bu";
            p_c2[10] = "热斑";
            p_c3[10] = "4320";
            p_c1[10] = "rbzwswdw";
            p_qp1[10] = "rbz";
            p_qp2[10] = "ban";
            p_c2[11] = "热裱";
            p_c3[11] = "4320";
            p_c1[11] = "rbzysfdy";
            p_qp1[11] = "rbz";
            p_qp2[11] = "biao";
        }
        #endregion

        #region rcc
        /// <summary>
        /// The largest table in this file has 26 entries, slots 0 to 25, so every array needs at
        /// least 26 elements before this runs. The key's second letter c covers second syllables
        /// with both the c and ch initials, as 若菜 cai and 若出 chu at slots 1 and 2 show.
        /// </summary>
        public static void rcc1()
        {
            p_c2[0] = "若此";
            p_c3[0] = "60";
            p_c1[0] = "rcczzpkv";
            p_qp1[0] = "rcc";
            p_qp2[0] = "ci";
            p_c2[1] = "若菜";
            p_c3[1] = "340";
            p_c1[1] = "rccczskm";
            p_qp1[1] = "rcc";
            p_qp2[1] = "cai";
            p_c2[2] = "若出";
            p_c3[2] = "340";
            p_c1[2] = "rccczvks";
            p_qp1[2] = "rcc";
            p_qp2[2] = "chu";
            p_c2[3] = "软尺";
            p_c3[3] = "340";
            p_c1[3] = "rccgdprn";
            p_qp1[3] = "rcc";
            p_qp2[3] = "chi";
            p_c2[4] = "若诚";
            p_c3[4] = "340";
            p_c1[4] = "rccyzwkz";
            p_qp1[4] = "rcc";
            p_qp2[4] = "cheng";
            p_c2[5] = "若虫";
            p_c3[5] = "340";
            p_c1[5] = "rcczzhkd";
            p_qp1[5] = "rcc";
            p_qp2[5] = "chong";
            p_c2[6] = "软刺";
            p_c3[6] = "620";
            p_c1[6] = "rcccdsrz";
            p_qp1[6] = "rcc";
            p_qp2[6] = "ci";
            // Words starting with 荣, 软 and 若 mix inside the 620 group because only p_c1 order
            // decides their places. For example, rcccgrms (荣草) sorts after rcccdsrz (软刺).
            p_c2[7] = "荣草";
            p_c3[7] = "620";
            p_c1[7] = "rcccgrms";
            p_qp1[7] = "rcc";
            p_qp2[7] = "cao";
            p_c2[8] = "荣创";
            p_c3[8] = "620";
            p_c1[8] = "rcccgsmz";
            p_qp1[8] = "rcc";
            p_qp2[8] = "chuang";
            p_c2[9] = "荣耻";
            p_c3[9] = "620";
            p_c1[9] = "rccegsms";
            p_qp1[9] = "rcc";
            p_qp2[9] = "chi";
            p_c2[10] = "软床";
            p_c3[10] = "620";
            p_c1[10] = "rccgdcrn";
            p_qp1[10] = "rcc";
            p_qp2[10] = "chuang";
            p_c2[11] = "荣成";
            p_c3[11] = "620";
            p_c1[11] = "rccggpmz";
            p_qp1[11] = "rcc";
            p_qp2[11] = "cheng";
            p_c2[12] = "荣宠";
            p_c3[12] = "620";
            p_c1[12] = "rccggymp";
            p_qp1[12] = "rcc";
            p_qp2[12] = "chong";
            p_c2[13] = "软吹";
            p_c3[13] = "620";
            p_c1[13] = "rcckddrr";
            p_qp1[13] = "rcc";
            p_qp2[13] = "chui";
            p_c2[14] = "荣昌";
            p_c3[14] = "620";
            p_c1[14] = "rccrgkmh";
            p_qp1[14] = "rcc";
            p_qp2[14] = "chang";
            p_c2[15] = "软层";
            p_c3[15] = "620";
            p_c1[15] = "rccsdhrm";
            p_qp1[15] = "rcc";
            p_qp2[15] = "ceng";
            p_c2[16] = "软抽";
            p_c3[16] = "620";
            p_c1[16] = "rcctdrrs";
            p_qp1[16] = "rcc";
            p_qp2[16] = "chou";
            p_c2[17] = "软抄";
            p_c3[17] = "620";
            p_c1[17] = "rcctdxrp";
            p_qp1[17] = "rcc";
            p_qp2[17] = "chao";
            p_c2[18] = "荣城";
            p_c3[18] = "620";
            p_c1[18] = "rcctgwmz";
            p_qp1[18] = "rcc";
            p_qp2[18] = "cheng";
            // p_c3 4040 sits between the 620 and 4320 groups, and 8020 at slot 23 sits between
            // 4320 and 50320, again by numeric value.
            p_c2[19] = "若吃";
            p_c3[19] = "4040";
            p_c1[19] = "rcckzbkw";
            p_qp1[19] = "rcc";
            p_qp2[19] = "chi";
            p_c2[20] = "荣臣";
            p_c3[20] = "4320";
            p_c1[20] = "rccfgsms";
            p_qp1[20] = "rcc";
            p_qp2[20] = "chen";
            p_c2[21] = "软锤";
            p_c3[21] = "4320";
            p_c1[21] = "rccjdqre";
            p_qp1[21] = "rcc";
            p_qp2[21] = "chui";
            // 蓉城 here and 榕城 in rcm1 have p_c1 codes that differ only in the key prefix, rcctxwkz
            // and rcmtxwkz, so a code is distinct only together with its key.
            p_c2[22] = "蓉城";
            p_c3[22] = "4320";
            p_c1[22] = "rcctxwkz";
            p_qp1[22] = "rcc";
            p_qp2[22] = "cheng";
            p_c2[23] = "蓉翠";
            p_c3[23] = "8020";
            p_c1[23] = "rccyxtks";
            p_qp1[23] = "rcc";
            p_qp2[23] = "cui";
            p_c2[24] = "芮城";
            p_c3[24] = "50320";
            p_c1[24] = "rcctjwrz";
            // The last two entries share p_c3 50320. rcctjwrz sorts before rcczyhed, so 芮城
            // precedes 蠕虫.
            p_qp1[24] = "rcc";
            p_qp2[24] = "cheng";
            p_c2[25] = "蠕虫";
            p_c3[25] = "50320";
            p_c1[25] = "rcczyhed";
            p_qp1[25] = "rcc";
            p_qp2[25] = "chong";
        }
        #endregion

        #region rce
        /// <summary>
        /// Writes 3 entries, slots 0 to 2. Slot 2 holds 600320, the largest p_c3 in the file, and
        /// it still comes last under the numeric order.
        /// </summary>
        public static void rce1()
        {
            p_c2[0] = "阮充";
            p_c3[0] = "340";
            p_c1[0] = "rcetemee";
            p_qp1[0] = "rce";
            p_qp2[0] = "chong";

            p_c2[1] = "阮诚";
            p_c3[1] = "620";
            p_c1[1] = "rceyewez";
            p_qp1[1] = "rce";
            p_qp2[1] = "cheng";
            p_c2[2] = "阮厝";
            p_c3[2] = "600320";
            p_c1[2] = "rcecener";
            p_qp1[2] = "rce";
            p_qp2[2] = "cuo";
        }
        #endregion

        #region rcg
        /// <summary>
        /// Writes 5 entries, slots 0 to 4. The first characters 融, 冗, 戎 and 弱 all fall under this
        /// key, because the key does not depend on the full first syllable.
        /// </summary>
        public static void rcg1()
        {
            p_c2[0] = "融创";
            p_c3[0] = "340";
            p_c1[0] = "rcgczsdz";
            p_qp1[0] = "rcg";
            p_qp2[0] = "chuang";
            p_c2[1] = "冗长";
            p_c3[1] = "340";
            p_c1[1] = "rcgpphwn";
            p_qp1[1] = "rcg";
            p_qp2[1] = "chang";
            p_c2[2] = "冗辞";
            p_c3[2] = "620";
            p_c1[2] = "rcgsplws";
            p_qp1[2] = "rcg";
            p_qp2[2] = "ci";
            // In the 620 tie, rcgsplws, rcgthwpz and rcgtlwll keep alphabetical order, so 冗辞 comes
            // before 戎城 and 弱场.
            p_c2[3] = "戎城";
            p_c3[3] = "620";
            p_c1[3] = "rcgthwpz";
            p_qp1[3] = "rcg";
            p_qp2[3] = "cheng";
            p_c2[4] = "弱场";
            p_c3[4] = "620";
            p_c1[4] = "rcgtlwll";
            p_qp1[4] = "rcg";
            p_qp2[4] = "chang";
        }
        #endregion

        #region rch
        /// <summary>
        /// Writes 3 entries, slots 0 to 2. All of them have p_c3 620, so their order comes from
        /// p_c1 alone: rchcxvks, rchsxzkv, rchxxfkp.
        /// </summary>
        public static void rch1()
        {
            p_c2[0] = "熔出";
            p_c3[0] = "620";
            p_c1[0] = "rchcxvks";
            p_qp1[0] = "rch";
            p_qp2[0] = "chu";
            p_c2[1] = "熔池";
            p_c3[1] = "620";
            p_c1[1] = "rchsxzkv";
            p_qp1[1] = "rch";
            p_qp2[1] = "chi";
            p_c2[2] = "熔穿";
            p_c3[2] = "620";
            p_c1[2] = "rchxxfkp";
            p_qp1[2] = "rch";
            p_qp2[2] = "chuan";
        }
        #endregion

        #region rcj
        /// <summary>
        /// Writes 20 entries, slots 0 to 19. Slots 0 to 3 share p_c3 60, and p_qp2 repeats inside
        /// that group: 日长 and 日常 are both chang.
        /// </summary>
        public static void rcj1()
        {
            p_c2[0] = "日长";
            p_c3[0] = "60";
            p_c1[0] = "rcjphhhn";
            p_qp1[0] = "rcj";
            p_qp2[0] = "chang";
            p_c2[1] = "日从";
            p_c3[1] = "60";
            p_c1[1] = "rcjrhphn";
            p_qp1[1] = "rcj";
            p_qp2[1] = "cong";
            p_c2[2] = "日产";
            p_c3[2] = "60";
            p_c1[2] = "rcjthlhc";
            p_qp1[2] = "rcj";
            p_qp2[2] = "chan";
            p_c2[3] = "日常";
            p_c3[3] = "60";
            p_c1[3] = "rcjxhghd";
            p_qp1[3] = "rcj";
            p_qp2[3] = "chang";
            p_c2[4] = "日辰";
            p_c3[4] = "340";
            p_c1[4] = "rcjchehy";
            p_qp1[4] = "rcj";
            p_qp2[4] = "chen";
            p_c2[5] = "日创";
            p_c3[5] = "340";
            p_c1[5] = "rcjchshz";
            p_qp1[5] = "rcj";
            p_qp2[5] = "chuang";
            p_c2[6] = "日出";
            p_c3[6] = "340";
            p_c1[6] = "rcjchvhs";
            p_qp1[6] = "rcj";
            p_qp2[6] = "chu";
            p_c2[7] = "日戳";
            p_c3[7] = "340";
            p_c1[7] = "rcjdhyhp";
            p_qp1[7] = "rcj";
            p_qp2[7] = "chuo";
            p_c2[8] = "日聪";
            p_c3[8] = "340";
            p_c1[8] = "rcjehlhx";
            p_qp1[8] = "rcj";
            p_qp2[8] = "cong";
            p_c2[9] = "日成";
            p_c3[9] = "340";
            p_c1[9] = "rcjghphz";
            p_qp1[9] = "rcj";
            p_qp2[9] = "cheng";
            p_c2[10] = "日程";
            p_c3[10] = "340";
            p_c1[10] = "rcjhhkhw";
            p_qp1[10] = "rcj";
            p_qp2[10] = "cheng";
            p_c2[11] = "日才";
            p_c3[11] = "340";
            p_c1[11] = "rcjhhzhp";
            p_qp1[11] = "rcj";
            p_qp2[11] = "cai";
            p_c2[12] = "日驰";
            p_c3[12] = "340";
            p_c1[12] = "rcjmhzhv";
            p_qp1[12] = "rcj";
            p_qp2[12] = "chi";
            // 锐长 lands among 日 words in the 340 group because its code, rcjplhxn, sorts between
            // rcjmhzhv and rcjrhchy.
            p_c2[13] = "锐长";
            p_c3[13] = "340";
            p_c1[13] = "rcjplhxn";
            p_qp1[13] = "rcj";
            p_qp2[13] = "chang";
            p_c2[14] = "日晨";
            p_c3[14] = "340";
            p_c1[14] = "rcjrhchy";
            p_qp1[14] = "rcj";
            p_qp2[14] = "chen";
            p_c2[15] = "日昌";
            p_c3[15] = "340";
            p_c1[15] = "rcjrhkhh";
            p_qp1[15] = "rcj";
            p_qp2[15] = "chang";
            p_c2[16] = "日馋";
            p_c3[16] = "340";
            p_c1[16] = "rcjshmhl";
            p_qp1[16] = "rcj";
            p_qp2[16] = "chan";
            p_c2[17] = "锐创";
            p_c3[17] = "620";
            p_c1[17] = "rcjclsxz";
            p_qp1[17] = "rcj";
            p_qp2[17] = "chuang";
            p_c2[18] = "锐驰";
            p_c3[18] = "620";
            p_c1[18] = "rcjmlzxv";
            p_qp1[18] = "rcj";
            p_qp2[18] = "chi";
            // 冉晨 at slot 19 closes the 620 group, the last of the three p_c3 values here, after 锐创
            // and 锐驰 in p_c1 order.
            p_c2[19] = "冉晨";
            p_c3[19] = "620";
            p_c1[19] = "rcjrschy";
            p_qp1[19] = "rcj";
            p_qp2[19] = "chen";
        }
        #endregion

        #region rcm
        /// <summary>
        /// Writes 3 entries, slots 0 to 2. In the 620 tie, 榕城 precedes 柔肠 because rcmtxwkz sorts
        /// before rcmycwnl.
        /// </summary>
        public static void rcm1()
        {
            p_c2[0] = "柔彩";
            p_c3[0] = "340";
            p_c1[0] = "rcmcclnp";
            p_qp1[0] = "rcm";
            p_qp2[0] = "cai";
            p_c2[1] = "榕城";
            p_c3[1] = "620";
            p_c1[1] = "rcmtxwkz";
            p_qp1[1] = "rcm";
            p_qp2[1] = "cheng";
            p_c2[2] = "柔肠";
            p_c3[2] = "620";
            p_c1[2] = "rcmycwnl";
            p_qp1[2] = "rcm";
            p_qp2[2] = "chang";
        }
        #endregion

        #region rcn
        /// <summary>
        /// Writes 24 entries, slots 0 to 23, so the arrays need at least 24 elements. p_c3 runs
        /// through 60, 340, 620, 4040 and 4320 in that order.
        /// </summary>
        public static void rcn1()
        {
            p_c2[0] = "如长";
            p_c3[0] = "60";
            p_c1[0] = "rcnpjhhn";
            p_qp1[0] = "rcn";
            p_qp2[0] = "chang";
            p_c2[1] = "如从";
            p_c3[1] = "60";
            p_c1[1] = "rcnrjphn";
            p_qp1[1] = "rcn";
            p_qp2[1] = "cong";
            p_c2[2] = "如常";
            p_c3[2] = "60";
            p_c1[2] = "rcnxjghd";
            p_qp1[2] = "rcn";
            p_qp2[2] = "chang";
            p_c2[3] = "如此";
            p_c3[3] = "60";
            p_c1[3] = "rcnzjphv";
            p_qp1[3] = "rcn";
            p_qp2[3] = "ci";
            p_c2[4] = "如厕";
            p_c3[4] = "340";
            p_c1[4] = "rcncjbhd";
            p_qp1[4] = "rcn";
            p_qp2[4] = "ce";
            p_c2[5] = "如柴";
            p_c3[5] = "340";
            p_c1[5] = "rcncjchn";
            p_qp1[5] = "rcn";
            p_qp2[5] = "chai";
            p_c2[6] = "如蝉";
            p_c3[6] = "340";
            p_c1[6] = "rcncjlhs";
            p_qp1[6] = "rcn";
            p_qp2[6] = "chan";
            p_c2[7] = "如茶";
            p_c3[7] = "340";
            p_c1[7] = "rcncjrhm";
            p_qp1[7] = "rcn";
            p_qp2[7] = "cha";
            p_c2[8] = "如草";
            p_c3[8] = "340";
            p_c1[8] = "rcncjrhs";
            p_qp1[8] = "rcn";
            p_qp2[8] = "cao";
            p_c2[9] = "如刺";
            p_c3[9] = "340";
            p_c1[9] = "rcncjshz";
            p_qp1[9] = "rcn";
            p_qp2[9] = "ci";
            p_c2[10] = "如出";
            p_c3[10] = "340";
            p_c1[10] = "rcncjvhs";
            p_qp1[10] = "rcn";
            p_qp2[10] = "chu";
            p_c2[11] = "如陈";
            p_c3[11] = "340";
            p_c1[11] = "rcnejfhx";
            p_qp1[11] = "rcn";
            p_qp2[11] = "chen";
            p_c2[12] = "如春";
            p_c3[12] = "340";
            p_c1[12] = "rcnfjnhr";
            p_qp1[12] = "rcn";
            p_qp2[12] = "chun";
            // 肉车 stays among the 如 words of the 340 group because rcnfphds sorts right after
            // rcnfjnhr. The switch to 肉 words at slot 16 comes from p_c3 rising to 620, not from
            // the first character.
            p_c2[13] = "肉车";
            p_c3[13] = "340";
            p_c1[13] = "rcnfphds";
            p_qp1[13] = "rcn";
            p_qp2[13] = "che";
            p_c2[14] = "如潮";
            p_c3[14] = "340";
            p_c1[14] = "rcnsjshy";
            p_qp1[14] = "rcn";
            p_qp2[14] = "chao";
            p_c2[15] = "如初";
            p_c3[15] = "340";
            p_c1[15] = "rcnyjzhp";
            p_qp1[15] = "rcn";
            p_qp2[15] = "chu";
            p_c2[16] = "肉刺";
            p_c3[16] = "620";
            p_c1[16] = "rcncpsdz";
            p_qp1[16] = "rcn";
            p_qp2[16] = "ci";
            p_c2[17] = "肉肠";
            p_c3[17] = "620";
            p_c1[17] = "rcnypwdl";
            p_qp1[17] = "rcn";
            p_qp2[17] = "chang";
            p_c2[18] = "肉串";
            p_c3[18] = "620";
            p_c1[18] = "rcnzpjdh";
            p_qp1[18] = "rcn";
            p_qp2[18] = "chuan";
            // Slots 19 and 20 carry 4040, ordered rcnbjshk then rcnsjthf. This is the only place
            // besides rcc1 where that value appears.
            p_c2[19] = "如痴";
            p_c3[19] = "4040";
            p_c1[19] = "rcnbjshk";
            p_qp1[19] = "rcn";
            p_qp2[19] = "chi";
            p_c2[20] = "如澈";
            p_c3[20] = "4040";
            p_c1[20] = "rcnsjthf";
            p_qp1[20] = "rcn";
            p_qp2[20] = "che";
            // The final group, p_c3 4320, fills slots 21 to 23. Index 23 is the highest slot rcn1
            // writes, so slots from 24 upward keep what an earlier call such as rcc1 stored there.
            p_c2[21] = "肉锤";
            p_c3[21] = "4320";
            p_c1[21] = "rcnjpqde";
            p_qp1[21] = "rcn";
            p_qp2[21] = "chui";
            p_c2[22] = "肉吃";
            p_c3[22] = "4320";
            p_c1[22] = "rcnkpbdw";
            p_qp1[22] = "rcn";
            p_qp2[22] = "chi";
            p_c2[23] = "肉叉";
            p_c3[23] = "4320";
            p_c1[23] = "rcnzpndd";
            p_qp1[23] = "rcn";
            p_qp2[23] = "cha";
        }
        #endregion
    }
}
