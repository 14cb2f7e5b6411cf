/*
 * Fills a set of shared static parallel arrays with word entries, one three-letter key per method.
 * Each call writes entries from index 0 upward: a two-character word goes into p_c2, a numeric
 * string into p_c3, an eight-letter code into p_c1, the key into p_qp1, and the pinyin of the
 * word's second character into p_qp2. Slot i of all five arrays together forms one entry, so the
 * arrays must stay aligned by index. Every method writes into the same arrays, so each call
 * overwrites the low slots, leaves higher slots holding whatever an earlier call put there, and
 * reports no count of the slots it filled.
 */
using System.Windows.Forms;
using System.Timers;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes eleven entries, slots 0 to 10, all keyed "had". The key is the first character's
        /// syllable "ha" followed by the first letter of p_qp2, which is d for every entry here.
        /// Each p_c1 code begins with the key's first and third letters, "hd". The arrays need at
        /// least eleven slots, or the writes at index 10 throw IndexOutOfRangeException.
        /// </summary>
        public static void had1()
        {
            // Entries in this method run in ascending p_c3 order when read as numbers: 340, then
            // 620, then 600320. Slots 0 and 1 share the p_qp2 value "da", so p_qp2 alone cannot
            // tell them apart; the word in p_c2 and the code in p_c1 differ.
            p_c2[0] = "哈达";
            p_c3[0] = "340";
            p_c1[0] = "hdkdrdkw";
            p_qp1[0] = "had";
            p_qp2[0] = "da";
            p_c2[1] = "哈大";
            p_c3[1] = "340";
            p_c1[1] = "hdkhrpkn";
            p_qp1[1] = "had";
            p_qp2[1] = "da";
            p_c2[2] = "哈得";
            p_c3[2] = "340";
            p_c1[2] = "hdkcrrkc";
            p_qp1[2] = "had";
            p_qp2[2] = "de";

            p_c2[3] = "哈代";
            p_c3[3] = "620";
            p_c1[3] = "hdkrrykd";
            p_qp1[3] = "had";
            p_qp2[3] = "dai";
            p_c2[4] = "哈德";
            p_c3[4] = "620";
            p_c1[4] = "hdkcrskx";
            p_qp1[4] = "had";
            p_qp2[4] = "de";
            p_c2[5] = "哈登";
            p_c3[5] = "620";
            p_c1[5] = "hdkbrhkt";
            p_qp1[5] = "had";
            p_qp2[5] = "deng";
            p_c2[6] = "哈迪";
            p_c3[6] = "620";
            p_c1[6] = "hdkyrdkw";
            p_qp1[6] = "had";
            p_qp2[6] = "di";
            p_c2[7] = "哈电";
            p_c3[7] = "620";
            p_c1[7] = "hdkkrhkv";
            p_qp1[7] = "had";
            p_qp2[7] = "dian";
            p_c2[8] = "哈丁";
            p_c3[8] = "620";
            p_c1[8] = "hdkhrzkz";
            p_qp1[8] = "had";
            p_qp2[8] = "ding";

            // These two entries start with 铪 rather than 哈 but keep the key "had" and still begin
            // their codes with "hd". Their p_c3 value 600320 is the largest in the method, so they
            // sit after every 620 entry.
            p_c2[9] = "铪带";
            p_c3[9] = "600320";
            p_c1[9] = "hdjcrskj";
            p_qp1[9] = "had";
            p_qp2[9] = "dai";
            p_c2[10] = "铪锭";
            p_c3[10] = "600320";
            p_c1[10] = "hdjjrgkr";
            p_qp1[10] = "had";
            p_qp2[10] = "ding";
        }
        /// <summary>
        /// Writes three "hae" entries in slots 0 to 2. The key's third letter is e because every
        /// p_qp2 here starts with e (er, er, en).
        /// </summary>
        public static void hae1()
        {
            p_c2[0] = "哈尔";
            p_c3[0] = "620";
            p_c1[0] = "hekdrzkb";
            p_qp1[0] = "hae";
            p_qp2[0] = "er";
            p_c2[1] = "哈儿";
            p_c3[1] = "620";
            p_c1[1] = "hekprvkv";
            p_qp1[1] = "hae";
            p_qp2[1] = "er";
            p_c2[2] = "哈恩";
            // Read as a number, 50320 is above 620, so this entry comes after the two 620 entries
            // and keeps the ascending p_c3 order.
            p_c3[2] = "50320";
            p_c1[2] = "hekyrskv";
            p_qp1[2] = "hae";
            p_qp2[2] = "en";
        }


        /// <summary>
        /// Writes seven "haf" entries in slots 0 to 6. Four of them, slots 3 to 6, share the p_qp2
        /// value "fu", so only the word and its p_c1 code set them apart. The single 340 entry
        /// comes before the 620 entries.
        /// </summary>
        public static void haf1()
        {
            p_c2[0] = "哈飞";
            p_c3[0] = "340";
            p_c1[0] = "hfkwrpkd";
            p_qp1[0] = "haf";
            p_qp2[0] = "fei";
            p_c2[1] = "哈啡";
            p_c3[1] = "620";
            p_c1[1] = "hfkkrsks";
            p_qp1[1] = "haf";
            p_qp2[1] = "fei";
            p_c2[2] = "哈芬";
            p_c3[2] = "620";
            p_c1[2] = "hfkcrbkd";
            p_qp1[2] = "haf";
            p_qp2[2] = "fen";

            p_c2[3] = "哈弗";
            p_c3[3] = "620";
            p_c1[3] = "hfkgrpks";
            p_qp1[3] = "haf";
            p_qp2[3] = "fu";
            p_c2[4] = "哈佛";
            p_c3[4] = "620";
            p_c1[4] = "hfkrrgkd";
            p_qp1[4] = "haf";
            p_qp2[4] = "fu";
            p_c2[5] = "哈福";
            p_c3[5] = "620";
            p_c1[5] = "hfksrhkt";
            p_qp1[5] = "haf";
            p_qp2[5] = "fu";
            p_c2[6] = "哈服";
            p_c3[6] = "620";
            p_c1[6] = "hfkyrjky";
            p_qp1[6] = "haf";
            p_qp2[6] = "fu";
        }

        /// <summary>
        /// Writes five "hag" entries in slots 0 to 4, with second syllables gen, gong, guo, guo and
        /// ge. The 4320 entry in slot 4 comes after the 340 and 620 entries.
        /// </summary>
        public static void hag1()
        {
            p_c2[0] = "哈根";
            p_c3[0] = "340";
            p_c1[0] = "hgkmrjky";
            p_qp1[0] = "hag";
            p_qp2[0] = "gen";
            p_c2[1] = "哈工";
            p_c3[1] = "340";
            p_c1[1] = "hgkhrskh";
            p_qp1[1] = "hag";
            p_qp2[1] = "gong";

            p_c2[2] = "哈国";
            p_c3[2] = "340";
            p_c1[2] = "hgkkrwkd";
            p_qp1[2] = "hag";
            p_qp2[2] = "guo";
            p_c2[3] = "哈锅";
            p_c3[3] = "620";
            p_c1[3] = "hgkjrkkn";
            p_qp1[3] = "hag";
            p_qp2[3] = "guo";
            p_c2[4] = "哈格";
            p_c3[4] = "4320";
            p_c1[4] = "hgkmrfkk";
            p_qp1[4] = "hag";
            p_qp2[4] = "ge";

        }
        /// <summary>
        /// Writes four "hah" entries, keyed with h because every second syllable (hao, ha, han,
        /// hui) begins with h. Slot 0 carries 321, which is numerically below 620, so it comes
        /// first.
        /// </summary>
        public static void hah1()
        {
            p_c2[0] = "哈好";
            p_c3[0] = "321";
            p_c1[0] = "hhknrlkh";
            p_qp1[0] = "hah";
            p_qp2[0] = "hao";
            p_c2[1] = "哈哈";
            p_c3[1] = "620";
            p_c1[1] = "hhkkrrkk";
            p_qp1[1] = "hah";
            p_qp2[1] = "ha";

            p_c2[2] = "哈韩";
            p_c3[2] = "620";
            p_c1[2] = "hhksrzkw";
            p_qp1[2] = "hah";
            p_qp2[2] = "han";
            p_c2[3] = "哈辉";
            p_c3[3] = "620";
            p_c1[3] = "hhkgrgkc";
            p_qp1[3] = "hah";
            p_qp2[3] = "hui";

        }
        /// <summary>
        /// Writes three "haj" entries in slots 0 to 2: one 340 entry followed by two 620 entries.
        /// </summary>
        public static void haj1()
        {
            p_c2[0] = "哈金";
            p_c3[0] = "340";
            p_c1[0] = "hjkqrdkd";
            p_qp1[0] = "haj";
            p_qp2[0] = "jin";
            p_c2[1] = "哈吉";
            p_c3[1] = "620";
            p_c1[1] = "hjksrjkh";
            p_qp1[1] = "haj";
            p_qp2[1] = "ji";
            p_c2[2] = "哈军";
            p_c3[2] = "620";
            p_c1[2] = "hjkgrfks";
            p_qp1[2] = "haj";
            p_qp2[2] = "jun";

        }
        /// <summary>
        /// Writes seven "hak" entries in slots 0 to 6, ordered 340, 620, 4320 and then 600320. Slot
        /// 6 uses 铪 rather than 哈 but keeps the same key.
        /// </summary>
        public static void hak1()
        {
            p_c2[0] = "哈开";
            p_c3[0] = "340";
            p_c1[0] = "hkkerpks";
            p_qp1[0] = "hak";
            p_qp2[0] = "kai";
            p_c2[1] = "哈克";
            p_c3[1] = "340";
            p_c1[1] = "hkkgrpkv";
            p_qp1[1] = "hak";
            p_qp2[1] = "ke";
            p_c2[2] = "哈肯";
            p_c3[2] = "340";
            p_c1[2] = "hkkzrjke";
            p_qp1[2] = "hak";
            p_qp2[2] = "ken";
            p_c2[3] = "哈卡";
            p_c3[3] = "620";
            p_c1[3] = "hkksrskd";
            p_qp1[3] = "hak";
            p_qp2[3] = "ka";
            p_c2[4] = "哈坤";
            p_c3[4] = "620";
            p_c1[4] = "hkktrrks";
            p_qp1[4] = "hak";
            p_qp2[4] = "kun";
            p_c2[5] = "哈坎";
            p_c3[5] = "4320";
            p_c1[5] = "hkktrdkr";
            p_qp1[5] = "hak";
            p_qp2[5] = "kan";
            p_c2[6] = "铪块";
            p_c3[6] = "600320";
            p_c1[6] = "hkjtrgkr";
            p_qp1[6] = "hak";
            p_qp2[6] = "kuai";

        }
        /// <summary>
        /// Writes seventeen "hal" entries in slots 0 to 16, the most of any method here. Every
        /// array must hold at least seventeen slots, or the writes at index 16 throw
        /// IndexOutOfRangeException. Several p_qp2 values repeat: li (slots 2 and 5), lin (7 and
        /// 12), lu (8 and 9) and luo (11 and 16).
        /// </summary>
        public static void hal1()
        {
            p_c2[0] = "哈老";
            p_c3[0] = "340";
            p_c1[0] = "hlklrpkv";
            p_qp1[0] = "hal";
            p_qp2[0] = "lao";
            p_c2[1] = "哈乐";
            p_c3[1] = "340";
            p_c1[1] = "hlkfrzkb";
            p_qp1[1] = "hal";
            p_qp2[1] = "le";
            p_c2[2] = "哈里";
            p_c3[2] = "340";
            p_c1[2] = "hlkjrhkh";
            p_qp1[2] = "hal";
            p_qp2[2] = "li";
            p_c2[3] = "哈兰";
            p_c3[3] = "620";
            p_c1[3] = "hlklrekh";
            p_qp1[3] = "hal";
            p_qp2[3] = "lan";
            p_c2[4] = "哈雷";
            p_c3[4] = "620";
            p_c1[4] = "hlkyrrks";
            p_qp1[4] = "hal";
            p_qp2[4] = "lei";
            p_c2[5] = "哈利";
            p_c3[5] = "620";
            p_c1[5] = "hlkhrskz";
            p_qp1[5] = "hal";
            p_qp2[5] = "li";
            p_c2[6] = "哈量";
            p_c3[6] = "620";
            p_c1[6] = "hlkrrhkl";
            p_qp1[6] = "hal";
            p_qp2[6] = "liang";
            p_c2[7] = "哈林";
            p_c3[7] = "620";
            p_c1[7] = "hlkmrckn";
            p_qp1[7] = "hal";
            p_qp2[7] = "lin";
            p_c2[8] = "哈卢";
            p_c3[8] = "620";
            p_c1[8] = "hlkbrgkp";
            p_qp1[8] = "hal";
            p_qp2[8] = "lu";
            p_c2[9] = "哈鲁";
            p_c3[9] = "620";
            p_c1[9] = "hlkyrkkh";
            p_qp1[9] = "hal";
            p_qp2[9] = "lu";
            p_c2[10] = "哈卵";
            p_c3[10] = "620";
            p_c1[10] = "hlkmrdkd";
            p_qp1[10] = "hal";
            p_qp2[10] = "luan";
            p_c2[11] = "哈罗";
            p_c3[11] = "620";
            p_c1[11] = "hlkwrdkd";
            p_qp1[11] = "hal";
            p_qp2[11] = "luo";
            p_c2[12] = "哈麟";
            // The entries from here on carry 4320 and then 50320, which keeps the numeric
            // ascending order after the 620 run.
            p_c3[12] = "4320";
            p_c1[12] = "hlklrmkc";
            p_qp1[12] = "hal";
            p_qp2[12] = "lin";
            p_c2[13] = "哈隆";
            p_c3[13] = "4320";
            p_c1[13] = "hlkerfks";
            p_qp1[13] = "hal";
            p_qp2[13] = "long";
            p_c2[14] = "哈伦";
            p_c3[14] = "4320";
            p_c1[14] = "hlkrrrkb";
            p_qp1[14] = "hal";
            p_qp2[14] = "lun";
            p_c2[15] = "哈拉";
            p_c3[15] = "50320";
            p_c1[15] = "hlktrtkh";
            p_qp1[15] = "hal";
            p_qp2[15] = "la";
            p_c2[16] = "哈洛";
            p_c3[16] = "50320";
            p_c1[16] = "hlksrfkk";
            p_qp1[16] = "hal";
            p_qp2[16] = "luo";

        }
        /// <summary>
        /// Writes thirteen "ham" entries in slots 0 to 12. The p_qp2 value "mei" appears three
        /// times (slots 1, 2 and 7), and "mi" and "meng" each appear twice. The 340 entries come
        /// first and the two 4320 entries come last.
        /// </summary>
        public static void ham1()
        {
            p_c2[0] = "哈马";
            p_c3[0] = "340";
            p_c1[0] = "hmkzrwkh";
            p_qp1[0] = "ham";
            p_qp2[0] = "ma";
            p_c2[1] = "哈妹";
            p_c3[1] = "340";
            p_c1[1] = "hmknrekx";
            p_qp1[1] = "ham";
            p_qp2[1] = "mei";
            p_c2[2] = "哈美";
            p_c3[2] = "340";
            p_c1[2] = "hmkyrzkn";
            p_qp1[2] = "ham";
            p_qp2[2] = "mei";
            p_c2[3] = "哈米";
            p_c3[3] = "340";
            p_c1[3] = "hmklrckn";
            p_qp1[3] = "ham";
            p_qp2[3] = "mi";
            p_c2[4] = "哈玛";
            p_c3[4] = "620";
            p_c1[4] = "hmkwrzkh";
            p_qp1[4] = "ham";
            p_qp2[4] = "ma";
            p_c2[5] = "哈迈";
            p_c3[5] = "620";
            p_c1[5] = "hmkwrdkw";
            p_qp1[5] = "ham";
            p_qp2[5] = "mai";
            p_c2[6] = "哈曼";
            p_c3[6] = "620";
            p_c1[6] = "hmkrrwky";
            p_qp1[6] = "ham";
            p_qp2[6] = "man";
            p_c2[7] = "哈梅";
            p_c3[7] = "620";
            p_c1[7] = "hmkmrbkm";
            p_qp1[7] = "ham";
            p_qp2[7] = "mei";
            p_c2[8] = "哈梦";
            p_c3[8] = "620";
            p_c1[8] = "hmklrdkd";
            p_qp1[8] = "ham";
            p_qp2[8] = "meng";
            p_c2[9] = "哈密";
            p_c3[9] = "620";
            p_c1[9] = "hmkgrbks";
            p_qp1[9] = "ham";
            p_qp2[9] = "mi";
            p_c2[10] = "哈姆";
            p_c3[10] = "620";
            p_c1[10] = "hmknrvkl";
            p_qp1[10] = "ham";
            p_qp2[10] = "mu";
            p_c2[11] = "哈蒙";
            p_c3[11] = "4320";
            p_c1[11] = "hmkcrgks";
            p_qp1[11] = "ham";
            p_qp2[11] = "meng";
            p_c2[12] = "哈默";
            p_c3[12] = "4320";
            p_c1[12] = "hmkhrdkd";
            p_qp1[12] = "ham";
            p_qp2[12] = "mo";

        }
        /// <summary>
        /// Writes five "han" entries in slots 0 to 4. Slots 1 and 2 share "na" and differ only in
        /// word and code.
        /// </summary>
        public static void han1()
        {
            p_c2[0] = "哈内";
            p_c3[0] = "340";
            p_c1[0] = "hnkjrpkd";
            p_qp1[0] = "han";
            p_qp2[0] = "nei";
            p_c2[1] = "哈娜";
            p_c3[1] = "620";
            p_c1[1] = "hnknrdke";
            p_qp1[1] = "han";
            p_qp2[1] = "na";
            p_c2[2] = "哈纳";
            p_c3[2] = "620";
            p_c1[2] = "hnksrjkr";
            p_qp1[2] = "han";
            p_qp2[2] = "na";
            p_c2[3] = "哈尼";
            p_c3[3] = "620";
            p_c1[3] = "hnksrpkv";
            p_qp1[3] = "han";
            p_qp2[3] = "ni";
            p_c2[4] = "哈努";
            p_c3[4] = "620";
            p_c1[4] = "hnknrzkp";
            p_qp1[4] = "han";
            p_qp2[4] = "nu";

        }
        /// <summary>
        /// Writes three "hap" entries: two 620 entries, then a 4320 entry. Slots 0 and 2 share
        /// "pi".
        /// </summary>
        public static void hap1()
        {
            p_c2[0] = "哈批";
            p_c3[0] = "620";
            p_c1[0] = "hpktrbkb";
            p_qp1[0] = "hap";
            p_qp2[0] = "pi";
            p_c2[1] = "哈珀";
            p_c3[1] = "620";
            p_c1[1] = "hpkwrpkr";
            p_qp1[1] = "hap";
            p_qp2[1] = "po";
            p_c2[2] = "哈啤";
            p_c3[2] = "4320";
            p_c1[2] = "hpkkrbkq";
            p_qp1[2] = "hap";
            p_qp2[2] = "pi";

        }
        /// <summary>
        /// Writes six "haq" entries in slots 0 to 5. The p_qp2 value "qi" appears in slots 0, 1 and
        /// 4, and the four 340 entries come before the two 620 entries.
        /// </summary>
        public static void haq1()
        {
            p_c2[0] = "哈气";
            p_c3[0] = "340";
            p_c1[0] = "hqkbrhkw";
            p_qp1[0] = "haq";
            p_qp2[0] = "qi";
            p_c2[1] = "哈汽";
            p_c3[1] = "340";
            p_c1[1] = "hqksrbkw";
            p_qp1[1] = "haq";
            p_qp2[1] = "qi";
            p_c2[2] = "哈欠";
            p_c3[2] = "340";
            p_c1[2] = "hqkdrpkn";
            p_qp1[2] = "haq";
            p_qp2[2] = "qian";
            p_c2[3] = "哈轻";
            p_c3[3] = "340";
            p_c1[3] = "hqkcrzkg";
            p_qp1[3] = "haq";
            p_qp2[3] = "qing";
            p_c2[4] = "哈奇";
            p_c3[4] = "620";
            p_c1[4] = "hqkdrdkk";
            p_qp1[4] = "haq";
            p_qp2[4] = "qi";
            p_c2[5] = "哈洽";
            p_c3[5] = "620";
            p_c1[5] = "hqksrrkk";
            p_qp1[5] = "haq";
            p_qp2[5] = "qia";

        }
        /// <summary>
        /// Writes a single "har" entry in slot 0. After this call, slots 1 and up still hold
        /// whatever the previous method wrote there.
        /// </summary>
        public static void har1()
        {
            p_c2[0] = "哈日";
            p_c3[0] = "340";
            p_c1[0] = "hrkjrhkh";
            p_qp1[0] = "har";
            p_qp2[0] = "ri";

        }
        /// <summary>
        /// Writes eleven "has" entries in slots 0 to 10. Every second syllable begins with s,
        /// including the "sh" ones (shi, shu), so s and sh syllables share this key. The value
        /// "shi" appears three times and "si" twice.
        /// </summary>
        public static void has1()
        {
            p_c2[0] = "哈市";
            p_c3[0] = "340";
            p_c1[0] = "hsktrjks";
            p_qp1[0] = "has";
            p_qp2[0] = "shi";
            p_c2[1] = "哈斯";
            p_c3[1] = "340";
            p_c1[1] = "hskqrcks";
            p_qp1[1] = "has";
            p_qp2[1] = "si";
             p_c2[2] = "哈萨";
            p_c3[2] = "620";
            p_c1[2] = "hskcrekc";
            p_qp1[2] = "has";
            p_qp2[2] = "sa";
            p_c2[3] = "哈三";
            p_c3[3] = "620";
            p_c1[3] = "hskhrhkh";
            p_qp1[3] = "has";
            p_qp2[3] = "san";
            p_c2[4] = "哈森";
            p_c3[4] = "620";
            p_c1[4] = "hskmrmkm";
            p_qp1[4] = "has";
            p_qp2[4] = "sen";
            p_c2[5] = "哈石";
            p_c3[5] = "620";
            p_c1[5] = "hskcrjkh";
            p_qp1[5] = "has";
            p_qp2[5] = "shi";
            p_c2[6] = "哈氏";
            p_c3[6] = "620";
            p_c1[6] = "hskfrhkv";
            p_qp1[6] = "has";
            p_qp2[6] = "shi";
            p_c2[7] = "哈数";
            p_c3[7] = "620";
            p_c1[7] = "hsklrbkx";
            p_qp1[7] = "has";
            p_qp2[7] = "shu";
            p_c2[8] = "哈苏";
            p_c3[8] = "620";
            p_c1[8] = "hskcrlkb";
            p_qp1[8] = "has";
            p_qp2[8] = "su";
            p_c2[9] = "哈桑";
            p_c3[9] = "4320";
            p_c1[9] = "hskyrskm";
            p_qp1[9] = "has";
            p_qp2[9] = "sang";
            // This entry uses 铪 and carries 604020, the largest p_c3 in the method, so it comes
            // last while still keyed "has".
            p_c2[10] = "铪丝";
            p_c3[10] = "604020";
            p_c1[10] = "hsjvrvkh";
            p_qp1[10] = "has";
            p_qp2[10] = "si";

        }
        /// <summary>
        /// Writes six "hat" entries in slots 0 to 5: one 340 entry, then five 620 entries. Slots 3
        /// and 4 share "ting".
        /// </summary>
        public static void hat1()
        {
            p_c2[0] = "哈提";
            p_c3[0] = "340";
            p_c1[0] = "htktrrkr";
            p_qp1[0] = "hat";
            p_qp2[0] = "ti";
            p_c2[1] = "哈特";
            p_c3[1] = "620";
            p_c1[1] = "htknrtkc";
            p_qp1[1] = "hat";
            p_qp2[1] = "te";
            p_c2[2] = "哈铁";
            p_c3[2] = "620";
            p_c1[2] = "htkjrbkd";
            p_qp1[2] = "hat";
            p_qp2[2] = "tie";
            p_c2[3] = "哈汀";
            p_c3[3] = "620";
            p_c1[3] = "htksrhkz";
            p_qp1[3] = "hat";
            p_qp2[3] = "ting";
            p_c2[4] = "哈挺";
            p_c3[4] = "620";
            p_c1[4] = "htktrrky";
            p_qp1[4] = "hat";
            p_qp2[4] = "ting";
            p_c2[5] = "哈图";
            p_c3[5] = "620";
            p_c1[5] = "htkkrfkl";
            p_qp1[5] = "hat";
            p_qp2[5] = "tu";
        }
        /// <summary>
        /// Writes two "haw" entries in slots 0 and 1, both with p_c3 620.
        /// </summary>
        public static void haw1()
        {
            p_c2[0] = "哈瓦";
            p_c3[0] = "620";
            p_c1[0] = "hwkfrwkd";
            p_qp1[0] = "haw";
            p_qp2[0] = "wa";
            p_c2[1] = "哈维";
            p_c3[1] = "620";
            p_c1[1] = "hwksrzkh";
            p_qp1[1] = "haw";
            p_qp2[1] = "wei";

        }
        /// <summary>
        /// Writes two "hax" entries in slots 0 and 1, both with p_c3 620.
        /// </summary>
        public static void hax1()
        {
            p_c2[0] = "哈希";
            p_c3[0] = "620";
            p_c1[0] = "hxkxrzkj";
            p_qp1[0] = "hax";
            p_qp2[0] = "xi";
            p_c2[1] = "哈线";
            p_c3[1] = "620";
            p_c1[1] = "hxksrgkh";
            p_qp1[1] = "hax";
            p_qp2[1] = "xian";

        }
        /// <summary>
        /// Writes ten "hay" entries in slots 0 to 9. The value "yi" appears in slots 0, 6 and 7,
        /// and "yao" in slots 3 and 4. The three 340 entries come first and the 4320 entry comes
        /// last.
        /// </summary>
        public static void hay1()
        {
            p_c2[0] = "哈依";
            p_c3[0] = "340";
            p_c1[0] = "hykrrtky";
            p_qp1[0] = "hay";
            p_qp2[0] = "yi";
            p_c2[1] = "哈有";
            p_c3[1] = "340";
            p_c1[1] = "hykzrjke";
            p_qp1[1] = "hay";
            p_qp2[1] = "you";
            p_c2[2] = "哈约";
            p_c3[2] = "340";
            p_c1[2] = "hyksrbkd";
            p_qp1[2] = "hay";
            p_qp2[2] = "yue";
            p_c2[3] = "哈药";
            p_c3[3] = "620";
            p_c1[3] = "hykcrsks";
            p_qp1[3] = "hay";
            p_qp2[3] = "yao";

            p_c2[4] = "哈腰";
            p_c3[4] = "620";
            p_c1[4] = "hykyrxkn";
            p_qp1[4] = "hay";
            p_qp2[4] = "yao";
            p_c2[5] = "哈耶";
            p_c3[5] = "620";
            p_c1[5] = "hykerwks";
            p_qp1[5] = "hay";
            p_qp2[5] = "ye";
            p_c2[6] = "哈伊";
            p_c3[6] = "620";
            p_c1[6] = "hykrrjkp";
            p_qp1[6] = "hay";
            p_qp2[6] = "yi";

            p_c2[7] = "哈衣";
            p_c3[7] = "620";
            p_c1[7] = "hyktrpky";
            p_qp1[7] = "hay";
            p_qp2[7] = "yi";

            p_c2[8] = "哈鱼";
            p_c3[8] = "620";
            p_c1[8] = "hykdrtkh";
            p_qp1[8] = "hay";
            p_qp2[8] = "yu";

            p_c2[9] = "哈雅";
            p_c3[9] = "4320";
            p_c1[9] = "hykyrzkh";
            p_qp1[9] = "hay";
            p_qp2[9] = "ya";

        }
        /// <summary>
        /// Writes six "haz" entries in slots 0 to 5. The key takes z from p_qp2 even when the
        /// syllable starts with "zh" (zha, zhou), so z and zh syllables share it. The 321 entry in
        /// slot 0 comes before the 340 entry.
        /// </summary>
        public static void haz1()
        {
            p_c2[0] = "哈在";
            p_c3[0] = "321";
            p_c1[0] = "hzkzrskt";
            p_qp1[0] = "haz";
            p_qp2[0] = "zai";
            p_c2[1] = "哈赞";
            p_c3[1] = "340";
            p_c1[1] = "hzkxrxkb";
            p_qp1[1] = "haz";
            p_qp2[1] = "zan";
            p_c2[2] = "哈扎";
            p_c3[2] = "620";
            p_c1[2] = "hzksrtkv";
            p_qp1[2] = "haz";
            p_qp2[2] = "zha";
            p_c2[3] = "哈兹";
            p_c3[3] = "620";
            p_c1[3] = "hzklrhky";
            p_qp1[3] = "haz";
            p_qp2[3] = "zi";
            p_c2[4] = "哈子";
            p_c3[4] = "620";
            p_c1[4] = "hzkzrzkh";
            p_qp1[4] = "haz";
            p_qp2[4] = "zi";
            p_c2[5] = "哈轴";
            p_c3[5] = "4320";
            p_c1[5] = "hzkcrrks";
            p_qp1[5] = "haz";
            p_qp2[5] = "zhou";

        }
        /// <summary>
        /// Writes eight "hea" entries in slots 0 to 7. The first syllable here is "he", so the key
        /// is "he" plus the a that begins every p_qp2 value. Each p_c1 code begins with "ha", the
        /// key's first and third letters. Four different first characters (和, 何, 合, 河) share this
        /// one key.
        /// </summary>
        public static void hea1()
        {
            p_c2[0] = "和阿";
            // The p_c3 value 60 is the lowest in the file, so these four entries come before the
            // 340, 620 and 600320 entries.
            p_c3[0] = "60";
            p_c1[0] = "hahejdhk";
            p_qp1[0] = "hea";
            p_qp2[0] = "a";
            p_c2[1] = "和安";
            p_c3[1] = "60";
            p_c1[1] = "hahgjvhc";
            p_qp1[1] = "hea";
            p_qp2[1] = "an";
            // This entry has the same second character and p_qp2 as slot 1 but a different first
            // character. Its p_c1 code differs from the "hah" codes used by 和.
            p_c2[2] = "何安";
            p_c3[2] = "60";
            p_c1[2] = "hargdvkc";
            p_qp1[2] = "hea";
            p_qp2[2] = "an";
            p_c2[3] = "和奥";
            p_c3[3] = "60";
            p_c1[3] = "hahpjjhl";
            p_qp1[3] = "hea";
            p_qp2[3] = "ao";
            p_c2[4] = "和蔼";
            p_c3[4] = "340";
            p_c1[4] = "hahcjyhh";
            p_qp1[4] = "hea";
            p_qp2[4] = "ai";
            p_c2[5] = "合案";
            p_c3[5] = "340";
            p_c1[5] = "harahckn";
            p_qp1[5] = "hea";
            p_qp2[5] = "an";
            p_c2[6] = "河岸";
            p_c3[6] = "620";
            p_c1[6] = "hassdckg";
            p_qp1[6] = "hea";
            p_qp2[6] = "an";
            // The 600320 entry comes last, after the single 620 entry, which keeps the ascending
            // p_c3 order used throughout.
            p_c2[7] = "河岙";
            p_c3[7] = "600320";
            p_c1[7] = "hasydskk";
            p_qp1[7] = "hea";
            p_qp2[7] = "ao";

        }
    }
}
