/*
 * Fills five parallel static string arrays with two-character Chinese phrases whose first
 * character reads "cong" in pinyin. There is one method for each of the letters b, c, d, e, f, g,
 * h, j, k, l, m, n and o, and that letter is the first letter of the phrase's second syllable.
 * Each method writes slots 0 upward, so index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes the
 * same phrase. No method clears or resizes the arrays: slots past the last one a call writes keep
 * their earlier contents, and the arrays must be long enough for the highest index written, 23 in
 * congl1. The methods never call each other and share only these arrays, so each call overwrites
 * the leading slots that the previous call filled.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Writes 15 entries, slots 0 to 14, under the key "congb". p_c3 is "41" at slot 0, "60" at
        /// 1 to 3, "340" at 4 to 11, "620" at 12 and 13, and "4040" at 14, so the list runs in
        /// ascending numeric order of that value. Compared as strings, "4040" would sort before
        /// "41", so any code that reorders these entries has to parse p_c3 as a number to keep this
        /// sequence.
        /// </summary>
        public static void congb1()
        {
            // Each slot gets five assignments as a group, in the order p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. A new entry needs all five written at the next free index; otherwise that
            // slot mixes values from different phrases or from an earlier call.
            p_c2[0] = "从不";
            p_c3[0] = "41";
            // Each p_c1 code is eight lowercase letters. Its first two letters are 'c' followed by
            // the final letter of the slot's p_qp1 key, here "cb". That prefix rule holds for
            // every entry in every method in this file.
            p_c1[0] = "cbrcpsnd";
            // The key is "cong" plus the first letter of the p_qp2 syllable: with "bu" it becomes
            // "congb". It is identical for all slots one method writes, so it records which method
            // filled a slot.
            p_qp1[0] = "congb";
            p_qp2[0] = "bu";
            p_c2[1] = "从八";
            p_c3[1] = "60";
            p_c1[1] = "cbrppnnn";
            p_qp1[1] = "congb";
            p_qp2[1] = "ba";
            p_c2[2] = "从本";
            p_c3[2] = "60";
            p_c1[2] = "cbrcpnnh";
            p_qp1[2] = "congb";
            p_qp2[2] = "ben";
            p_c2[3] = "从表";
            p_c3[3] = "60";
            p_c1[3] = "cbrfppny";
            p_qp1[3] = "congb";
            p_qp2[3] = "biao";
            // From here to slot 11 the entries share p_c3 "340" and appear in the order their
            // p_qp2 syllables are written in, not sorted alphabetically (bai, ban, bao, bei, bian,
            // bie).
            p_c2[4] = "从白";
            p_c3[4] = "340";
            p_c1[4] = "cbrppknh";
            p_qp1[4] = "congb";
            p_qp2[4] = "bai";
            p_c2[5] = "从办";
            p_c3[5] = "340";
            p_c1[5] = "cbrlppnd";
            p_qp1[5] = "congb";
            p_qp2[5] = "ban";
            // Within one key the first character varies (葱, 聪, 从 at slots 6 to 8), but all three
            // slots carry "bao" in p_qp2. The syllable alone therefore does not single out an
            // entry; p_c2 and p_c1 differ between them.
            p_c2[6] = "葱爆";
            p_c3[6] = "340";
            p_c1[6] = "cbchcrxs";
            p_qp1[6] = "congb";
            p_qp2[6] = "bao";
            p_c2[7] = "聪宝";
            p_c3[7] = "340";
            p_c1[7] = "cbeglwxd";
            p_qp1[7] = "congb";
            p_qp2[7] = "bao";
            p_c2[8] = "从包";
            p_c3[8] = "340";
            p_c1[8] = "cbrbpgnv";
            p_qp1[8] = "congb";
            p_qp2[8] = "bao";
            p_c2[9] = "从北";
            p_c3[9] = "340";
            p_c1[9] = "cbrppvnp";
            p_qp1[9] = "congb";
            p_qp2[9] = "bei";
            p_c2[10] = "从边";
            p_c3[10] = "340";
            p_c1[10] = "cbrlpdnw";
            p_qp1[10] = "congb";
            p_qp2[10] = "bian";
            p_c2[11] = "从别";
            p_c3[11] = "340";
            p_c1[11] = "cbrlpsnz";
            p_qp1[11] = "congb";
            p_qp2[11] = "bie";
            // Slots 12 and 13 form the "620" band. It sits after every "340" entry so the
            // ascending order of p_c3 is kept.
            p_c2[12] = "葱白";
            p_c3[12] = "620";
            p_c1[12] = "cbcpckxh";
            p_qp1[12] = "congb";
            p_qp2[12] = "bai";
            p_c2[13] = "葱饼";
            p_c3[13] = "620";
            p_c1[13] = "cbcsclxk";
            p_qp1[13] = "congb";
            p_qp2[13] = "bing";
            // Slot 14 is the only "4040" entry in this method and is placed last because it holds
            // the largest p_c3 value here.
            p_c2[14] = "从博";
            p_c3[14] = "4040";
            p_c1[14] = "cbrspfnc";
            p_qp1[14] = "congb";
            p_qp2[14] = "bo";
        }


        /// <summary>
        /// Writes 17 entries, slots 0 to 16, under "congc". Syllables starting with "ch" (chang,
        /// che, chen, cheng, chu, chuang, chong, chi) are filed under the same key as those
        /// starting with plain "c". The key keeps only the first letter of p_qp2.
        /// </summary>
        public static void congc1()
        {
            p_c2[0] = "从长";
            p_c3[0] = "60";
            p_c1[0] = "ccrpphnn";
            p_qp1[0] = "congc";
            p_qp2[0] = "chang";
            p_c2[1] = "从车";
            p_c3[1] = "60";
            p_c1[1] = "ccrfphns";
            p_qp1[1] = "congc";
            p_qp2[1] = "che";
            p_c2[2] = "从此";
            p_c3[2] = "60";
            p_c1[2] = "ccrzppnv";
            p_qp1[2] = "congc";
            p_qp2[2] = "ci";
            // For a doubled phrase such as 匆匆, the second syllable is again "cong", so p_qp2
            // repeats the reading of the first character. Slots 12 to 14 follow the same pattern
            // with three more doubled phrases.
            p_c2[3] = "匆匆";
            p_c3[3] = "60";
            p_c1[3] = "ccbblldd";
            p_qp1[3] = "congc";
            p_qp2[3] = "cong";
            p_c2[4] = "从侧";
            p_c3[4] = "340";
            p_c1[4] = "ccrrpbnd";
            p_qp1[4] = "congc";
            p_qp2[4] = "ce";
            p_c2[5] = "从陈";
            p_c3[5] = "340";
            p_c1[5] = "ccrepfnx";
            p_qp1[5] = "congc";
            p_qp2[5] = "chen";
            p_c2[6] = "从城";
            p_c3[6] = "340";
            p_c1[6] = "ccrtpwnz";
            p_qp1[6] = "congc";
            p_qp2[6] = "cheng";
            p_c2[7] = "从初";
            p_c3[7] = "340";
            p_c1[7] = "ccrypznp";
            p_qp1[7] = "congc";
            p_qp2[7] = "chu";
            p_c2[8] = "从床";
            p_c3[8] = "340";
            p_c1[8] = "ccrgpcnn";
            p_qp1[8] = "congc";
            p_qp2[8] = "chuang";
            p_c2[9] = "匆促";
            p_c3[9] = "340";
            p_c1[9] = "ccbrlkdr";
            p_qp1[9] = "congc";
            p_qp2[9] = "cu";
            p_c2[10] = "从村";
            p_c3[10] = "340";
            p_c1[10] = "ccrmpsnd";
            p_qp1[10] = "congc";
            p_qp2[10] = "cun";
            // The "620" band runs from slot 11 to 14. Its four entries are not in alphabetical
            // order of syllable: chong comes before three "cong" entries.
            p_c2[11] = "丛崇";
            p_c3[11] = "620";
            p_c1[11] = "ccrsrghs";
            p_qp1[11] = "congc";
            p_qp2[11] = "chong";
            p_c2[12] = "葱葱";
            p_c3[12] = "620";
            p_c1[12] = "ccccccxx";
            p_qp1[12] = "congc";
            p_qp2[12] = "cong";
            p_c2[13] = "聪聪";
            p_c3[13] = "620";
            p_c1[13] = "cceellxx";
            p_qp1[13] = "congc";
            p_qp2[13] = "cong";
            p_c2[14] = "淙淙";
            p_c3[14] = "620";
            p_c1[14] = "ccssggss";
            p_qp1[14] = "congc";
            p_qp2[14] = "cong";
            // Slots 15 and 16 hold the two largest p_c3 values in this method, "4040" then "4320",
            // which keeps the ascending order after the "620" band.
            p_c2[15] = "从吃";
            p_c3[15] = "4040";
            p_c1[15] = "ccrkpbnw";
            p_qp1[15] = "congc";
            p_qp2[15] = "chi";
            p_c2[16] = "葱翠";
            p_c3[16] = "4320";
            p_c1[16] = "cccyctxs";
            p_qp1[16] = "congc";
            p_qp2[16] = "cui";
        }
        /// <summary>
        /// Writes 16 entries, slots 0 to 15, under "congd": "60" at 0 to 5, "340" at 6 to 12 and
        /// "620" at 13 to 15. The syllable "di" occurs at slots 2 and 10 and "dong" at 3 and 12, so
        /// one reading can appear in more than one p_c3 band.
        /// </summary>
        public static void congd1()
        {
            p_c2[0] = "从大";
            p_c3[0] = "60";
            p_c1[0] = "cdrhppnn";
            p_qp1[0] = "congd";
            p_qp2[0] = "da";
            p_c2[1] = "从得";
            p_c3[1] = "60";
            p_c1[1] = "cdrcprnc";
            p_qp1[1] = "congd";
            p_qp2[1] = "de";
            p_c2[2] = "从地";
            p_c3[2] = "60";
            p_c1[2] = "cdrtpznv";
            p_qp1[2] = "congd";
            p_qp2[2] = "di";
            p_c2[3] = "从东";
            p_c3[3] = "60";
            p_c1[3] = "cdrfpznb";
            p_qp1[3] = "congd";
            p_qp2[3] = "dong";
            p_c2[4] = "从对";
            p_c3[4] = "60";
            p_c1[4] = "cdrypsnd";
            p_qp1[4] = "congd";
            p_qp2[4] = "dui";
            p_c2[5] = "从多";
            p_c3[5] = "60";
            p_c1[5] = "cdrxpdnd";
            p_qp1[5] = "congd";
            p_qp2[5] = "duo";
            p_c2[6] = "从单";
            p_c3[6] = "340";
            p_c1[6] = "cdrlpjnh";
            p_qp1[6] = "congd";
            p_qp2[6] = "dan";
            p_c2[7] = "从党";
            p_c3[7] = "340";
            p_c1[7] = "cdrxpgnx";
            p_qp1[7] = "congd";
            p_qp2[7] = "dang";
            p_c2[8] = "从到";
            p_c3[8] = "340";
            p_c1[8] = "cdrzpsnz";
            p_qp1[8] = "congd";
            p_qp2[8] = "dao";
            p_c2[9] = "从登";
            p_c3[9] = "340";
            p_c1[9] = "cdrbphnt";
            p_qp1[9] = "congd";
            p_qp2[9] = "deng";
            p_c2[10] = "从第";
            p_c3[10] = "340";
            p_c1[10] = "cdrzpgnp";
            p_qp1[10] = "congd";
            p_qp2[10] = "di";
            p_c2[11] = "从调";
            p_c3[11] = "340";
            p_c1[11] = "cdrypjnj";
            p_qp1[11] = "congd";
            p_qp2[11] = "diao";
            p_c2[12] = "从动";
            p_c3[12] = "340";
            p_c1[12] = "cdrypznp";
            p_qp1[12] = "congd";
            p_qp2[12] = "dong";
            // Slots 13 to 15 are the "620" entries, and all three start with 葱. The p_c1 prefix is
            // still "cd" because it follows the key, not the first character.
            p_c2[13] = "葱等";
            p_c3[13] = "620";
            p_c1[13] = "cdczctxc";
            p_qp1[13] = "congd";
            p_qp2[13] = "deng";
            p_c2[14] = "葱店";
            p_c3[14] = "620";
            p_c1[14] = "cdcgcbxk";
            p_qp1[14] = "congd";
            p_qp2[14] = "dian";
            p_c2[15] = "葱段";
            p_c3[15] = "620";
            p_c1[15] = "cdcscjxy";
            p_qp1[15] = "congd";
            p_qp2[15] = "duan";
        }
        /// <summary>
        /// Writes only slots 0 and 1, so a call leaves slot 2 upward as an earlier call left it.
        /// For example, calling congd1 and then conge1 leaves slots 2 to 15 holding congd1's
        /// phrases with key "congd". Any reader needs to know that only two entries belong to
        /// "conge". Both syllables, "er" and "e", begin with the vowel that ends the key.
        /// </summary>
        public static void conge1()
        {
            p_c2[0] = "从而";
            p_c3[0] = "41";
            p_c1[0] = "cercpjnd";
            p_qp1[0] = "conge";
            p_qp2[0] = "er";
            p_c2[1] = "从俄";
            p_c3[1] = "340";
            p_c1[1] = "cerrpsnd";
            p_qp1[1] = "conge";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Writes 9 entries, slots 0 to 8, under "congf": "41" at slot 0, "60" at 1 to 3 and "340"
        /// at 4 to 8. The syllable "fa" occurs at slots 0 and 1 and "fei" at 5 and 6, with
        /// different p_c2 phrases and p_c1 codes.
        /// </summary>
        public static void congf1()
        {
            p_c2[0] = "从发";
            p_c3[0] = "41";
            p_c1[0] = "cfrvppnd";
            p_qp1[0] = "congf";
            p_qp2[0] = "fa";
            p_c2[1] = "从法";
            p_c3[1] = "60";
            p_c1[1] = "cfrsptnm";
            p_qp1[1] = "congf";
            p_qp2[1] = "fa";
            p_c2[2] = "从房";
            p_c3[2] = "60";
            p_c1[2] = "cfrhptnz";
            p_qp1[2] = "congf";
            p_qp2[2] = "fang";
            p_c2[3] = "从风";
            p_c3[3] = "60";
            p_c1[3] = "cfrjppnd";
            p_qp1[3] = "congf";
            p_qp2[3] = "feng";
            p_c2[4] = "从犯";
            p_c3[4] = "340";
            p_c1[4] = "cfrqpznv";
            p_qp1[4] = "congf";
            p_qp2[4] = "fan";
            p_c2[5] = "从非";
            p_c3[5] = "340";
            p_c1[5] = "cfrspdns";
            p_qp1[5] = "congf";
            p_qp2[5] = "fei";
            // This entry starts with 丛 instead of 从 but keeps the same key "congf" and the same
            // "340" value as its neighbours. The first character does not decide which method or
            // band an entry falls into.
            p_c2[6] = "丛飞";
            p_c3[6] = "340";
            p_c1[6] = "cfrwrphd";
            p_qp1[6] = "congf";
            p_qp2[6] = "fei";
            p_c2[7] = "葱粉";
            p_c3[7] = "340";
            p_c1[7] = "cfcmcbxd";
            p_qp1[7] = "congf";
            p_qp2[7] = "fen";
            p_c2[8] = "从佛";
            p_c3[8] = "340";
            p_c1[8] = "cfrrpgnd";
            p_qp1[8] = "congf";
            p_qp2[8] = "fu";
        }

        /// <summary>
        /// Writes 15 entries, slots 0 to 14, under "congg". p_c3 has only "41", "60" (slots 1 to 8)
        /// and "340" (slots 9 to 14), with no "620" band. Repeated syllables are "gong" at 3 and 4,
        /// "gen" at 2 and 11, and "guan" at 6 and 14.
        /// </summary>
        public static void congg1()
        {
            p_c2[0] = "从个";
            p_c3[0] = "41";
            p_c1[0] = "cgrppnns";
            p_qp1[0] = "congg";
            p_qp2[0] = "ge";
            p_c2[1] = "从高";
            p_c3[1] = "60";
            p_c1[1] = "cgrtplnj";
            p_qp1[1] = "congg";
            p_qp2[1] = "gao";
            p_c2[2] = "从根";
            p_c3[2] = "60";
            p_c1[2] = "cgrmpjny";
            p_qp1[2] = "congg";
            p_qp2[2] = "gen";
            p_c2[3] = "从公";
            p_c3[3] = "60";
            p_c1[3] = "cgrbpvnd";
            p_qp1[3] = "congg";
            p_qp2[3] = "gong";
            p_c2[4] = "从工";
            p_c3[4] = "60";
            p_c1[4] = "cgrhpsnh";
            p_qp1[4] = "congg";
            p_qp2[4] = "gong";
            p_c2[5] = "从古";
            p_c3[5] = "60";
            p_c1[5] = "cgrspjnh";
            p_qp1[5] = "congg";
            p_qp2[5] = "gu";
            p_c2[6] = "从管";
            p_c3[6] = "60";
            p_c1[6] = "cgrzpgng";
            p_qp1[6] = "congg";
            p_qp2[6] = "guan";
            p_c2[7] = "从广";
            p_c3[7] = "60";
            p_c1[7] = "cgrdphnp";
            p_qp1[7] = "congg";
            p_qp2[7] = "guang";
            p_c2[8] = "从国";
            p_c3[8] = "60";
            p_c1[8] = "cgrkpwnd";
            p_qp1[8] = "congg";
            p_qp2[8] = "guo";
            p_c2[9] = "从该";
            p_c3[9] = "340";
            p_c1[9] = "cgryptnr";
            p_qp1[9] = "congg";
            p_qp2[9] = "gai";
            p_c2[10] = "从港";
            p_c3[10] = "340";
            p_c1[10] = "cgrspnns";
            p_qp1[10] = "congg";
            p_qp2[10] = "gang";
            // 葱根 shares the syllable "gen" with slot 2 but is in the "340" band. Its code starts
            // "cgc" where the 从 entries start "cgr", yet the first two letters still match the
            // key.
            p_c2[11] = "葱根";
            p_c3[11] = "340";
            p_c1[11] = "cgcmcjxy";
            p_qp1[11] = "congg";
            p_qp2[11] = "gen";
            p_c2[12] = "从更";
            p_c3[12] = "340";
            p_c1[12] = "cgrcprnn";
            p_qp1[12] = "congg";
            p_qp2[12] = "geng";
            p_c2[13] = "从购";
            p_c3[13] = "340";
            p_c1[13] = "cgrbpbnm";
            p_qp1[13] = "congg";
            p_qp2[13] = "gou";
            p_c2[14] = "葱管";
            p_c3[14] = "340";
            p_c1[14] = "cgczcgxg";
            p_qp1[14] = "congg";
            p_qp2[14] = "guan";
        }
        /// <summary>
        /// Writes 17 entries, slots 0 to 16, under "congh": "41" at 0, "60" at 1 to 6, "340" at 7
        /// to 14 and "620" at 15 and 16. Repeated syllables are "huai" at slots 4 and 5, "he" at 2
        /// and 9, and "hua" at 13 and 15.
        /// </summary>
        public static void congh1()
        {
            p_c2[0] = "从好";
            p_c3[0] = "41";
            p_c1[0] = "chrnplnh";
            p_qp1[0] = "congh";
            p_qp2[0] = "hao";
            p_c2[1] = "从海";
            p_c3[1] = "60";
            p_c1[1] = "chrspbnm";
            p_qp1[1] = "congh";
            p_qp2[1] = "hai";
            p_c2[2] = "从何";
            p_c3[2] = "60";
            p_c1[2] = "chrrpdnk";
            p_qp1[2] = "congh";
            p_qp2[2] = "he";
            p_c2[3] = "从后";
            p_c3[3] = "60";
            p_c1[3] = "chrcphnk";
            p_qp1[3] = "congh";
            p_qp2[3] = "hou";
            p_c2[4] = "从坏";
            p_c3[4] = "60";
            p_c1[4] = "chrtpcnb";
            p_qp1[4] = "congh";
            p_qp2[4] = "huai";
            p_c2[5] = "从怀";
            p_c3[5] = "60";
            p_c1[5] = "chrxpcnb";
            p_qp1[5] = "congh";
            p_qp2[5] = "huai";
            p_c2[6] = "从火";
            p_c3[6] = "60";
            p_c1[6] = "chrlppnn";
            p_qp1[6] = "congh";
            p_qp2[6] = "huo";
            p_c2[7] = "从哈";
            p_c3[7] = "340";
            p_c1[7] = "chrkprnk";
            p_qp1[7] = "congh";
            p_qp2[7] = "ha";
            p_c2[8] = "从汉";
            p_c3[8] = "340";
            p_c1[8] = "chrspznn";
            p_qp1[8] = "congh";
            p_qp2[8] = "han";
            p_c2[9] = "从河";
            p_c3[9] = "340";
            p_c1[9] = "chrspdnk";
            p_qp1[9] = "congh";
            p_qp2[9] = "he";
            p_c2[10] = "从黑";
            p_c3[10] = "340";
            p_c1[10] = "chrsptnh";
            p_qp1[10] = "congh";
            p_qp2[10] = "hei";
            p_c2[11] = "从很";
            p_c3[11] = "340";
            p_c1[11] = "chrcpjny";
            p_qp1[11] = "congh";
            p_qp2[11] = "hen";
            p_c2[12] = "从红";
            p_c3[12] = "340";
            p_c1[12] = "chrspens";
            p_qp1[12] = "congh";
            p_qp2[12] = "hong";
            p_c2[13] = "从化";
            p_c3[13] = "340";
            p_c1[13] = "chrrpvnp";
            p_qp1[13] = "congh";
            p_qp2[13] = "hua";
            p_c2[14] = "从黄";
            p_c3[14] = "340";
            p_c1[14] = "chrnpynb";
            p_qp1[14] = "congh";
            p_qp2[14] = "huang";
            p_c2[15] = "葱花";
            p_c3[15] = "620";
            p_c1[15] = "chcccrxb";
            p_qp1[15] = "congh";
            p_qp2[15] = "hua";
            p_c2[16] = "聪慧";
            p_c3[16] = "620";
            p_c1[16] = "cheflfxx";
            p_qp1[16] = "congh";
            p_qp2[16] = "hui";
        }
        /// <summary>
        /// Writes 18 entries, slots 0 to 17, under "congj". There is no "41" entry, so slot 0
        /// already has "60". That band runs to slot 6, "340" covers 7 to 12 and "620" covers 13 to
        /// 17. "ji" is the syllable at slots 0, 7, 13 and 14.
        /// </summary>
        public static void congj1()
        {
            p_c2[0] = "从几";
            p_c3[0] = "60";
            p_c1[0] = "cjrppwnw";
            p_qp1[0] = "congj";
            p_qp2[0] = "ji";
            p_c2[1] = "从家";
            p_c3[1] = "60";
            p_c1[1] = "cjrgpcnn";
            p_qp1[1] = "congj";
            p_qp2[1] = "jia";
            p_c2[2] = "从江";
            p_c3[2] = "60";
            p_c1[2] = "cjrspens";
            p_qp1[2] = "congj";
            p_qp2[2] = "jiang";
            p_c2[3] = "从教";
            p_c3[3] = "60";
            p_c1[3] = "cjrxpbnx";
            p_qp1[3] = "congj";
            p_qp2[3] = "jiao";
            p_c2[4] = "从今";
            p_c3[4] = "60";
            p_c1[4] = "cjrrpdnz";
            p_qp1[4] = "congj";
            p_qp2[4] = "jin";
            p_c2[5] = "从九";
            p_c3[5] = "60";
            p_c1[5] = "cjrwppnp";
            p_qp1[5] = "congj";
            p_qp2[5] = "jiu";
            p_c2[6] = "从句";
            p_c3[6] = "60";
            p_c1[6] = "cjrbpjnh";
            p_qp1[6] = "congj";
            p_qp2[6] = "ju";
            // 从给 is filed under "ji" rather than a g syllable, so it belongs to "congj". The key
            // follows p_qp2, not any other reading of the character.
            p_c2[7] = "从给";
            p_c3[7] = "340";
            p_c1[7] = "cjrsprnk";
            p_qp1[7] = "congj";
            p_qp2[7] = "ji";
            p_c2[8] = "从价";
            p_c3[8] = "340";
            p_c1[8] = "cjrrprnd";
            p_qp1[8] = "congj";
            p_qp2[8] = "jia";
            p_c2[9] = "从简";
            p_c3[9] = "340";
            p_c1[9] = "cjrzpmnr";
            p_qp1[9] = "congj";
            p_qp2[9] = "jian";
            p_c2[10] = "从警";
            p_c3[10] = "340";
            p_c1[10] = "cjrjptnk";
            p_qp1[10] = "congj";
            p_qp2[10] = "jing";
            p_c2[11] = "从旧";
            p_c3[11] = "340";
            p_c1[11] = "cjrspknh";
            p_qp1[11] = "congj";
            p_qp2[11] = "jiu";
            p_c2[12] = "从军";
            p_c3[12] = "340";
            p_c1[12] = "cjrgpfns";
            p_qp1[12] = "congj";
            p_qp2[12] = "jun";
            p_c2[13] = "聪记";
            p_c3[13] = "620";
            p_c1[13] = "cjeylgxv";
            p_qp1[13] = "congj";
            p_qp2[13] = "ji";
            p_c2[14] = "丛集";
            p_c3[14] = "620";
            p_c1[14] = "cjrzrchn";
            p_qp1[14] = "congj";
            p_qp2[14] = "ji";
            p_c2[15] = "葱姜";
            p_c3[15] = "620";
            p_c1[15] = "cjcycvxc";
            p_qp1[15] = "congj";
            p_qp2[15] = "jiang";
            p_c2[16] = "丛聚";
            p_c3[16] = "620";
            p_c1[16] = "cjrqrrhn";
            p_qp1[16] = "congj";
            p_qp2[16] = "ju";
            p_c2[17] = "丛军";
            p_c3[17] = "620";
            p_c1[17] = "cjrgrfhs";
            p_qp1[17] = "congj";
            p_qp2[17] = "jun";
        }
        /// <summary>
        /// Writes 9 entries, slots 0 to 8, under "congk": "60" at 0 to 2, "340" at 3 to 7 and a
        /// single "620" entry at slot 8. Every p_c1 code starts "ck".
        /// </summary>
        public static void congk1()
        {
            p_c2[0] = "从开";
            p_c3[0] = "60";
            p_c1[0] = "ckreppns";
            p_qp1[0] = "congk";
            p_qp2[0] = "kai";
            p_c2[1] = "从科";
            p_c3[1] = "60";
            p_c1[1] = "ckrhplns";
            p_qp1[1] = "congk";
            p_qp2[1] = "ke";
            p_c2[2] = "从口";
            p_c3[2] = "60";
            p_c1[2] = "ckrspznh";
            p_qp1[2] = "congk";
            p_qp2[2] = "kou";
            p_c2[3] = "从靠";
            p_c3[3] = "340";
            p_c1[3] = "ckrgpsns";
            p_qp1[3] = "congk";
            p_qp2[3] = "kao";
            p_c2[4] = "从孔";
            p_c3[4] = "340";
            p_c1[4] = "ckrlptnv";
            p_qp1[4] = "congk";
            p_qp2[4] = "kong";
            p_c2[5] = "从快";
            p_c3[5] = "340";
            p_c1[5] = "ckrxpgnr";
            p_qp1[5] = "congk";
            p_qp2[5] = "kuai";
            p_c2[6] = "从宽";
            p_c3[6] = "340";
            p_c1[6] = "ckrgpcnj";
            p_qp1[6] = "congk";
            p_qp2[6] = "kuan";
            p_c2[7] = "从矿";
            p_c3[7] = "340";
            p_c1[7] = "ckrsptnp";
            p_qp1[7] = "congk";
            p_qp2[7] = "kuang";
            p_c2[8] = "丛刊";
            p_c3[8] = "620";
            p_c1[8] = "ckrgrshz";
            p_qp1[8] = "congk";
            p_qp2[8] = "kan";
        }
        /// <summary>
        /// Writes 24 entries, slots 0 to 23, the most of any method here. Each of the five arrays
        /// must therefore hold at least 24 slots, or the write at index 23 throws
        /// IndexOutOfRangeException. Bands are "60" at 0 to 4, "340" at 5 to 15 and "620" at 16 to
        /// 21, followed by two five-digit values.
        /// </summary>
        public static void congl1()
        {
            p_c2[0] = "从来";
            p_c3[0] = "60";
            p_c1[0] = "clrwpdnd";
            p_qp1[0] = "congl";
            p_qp2[0] = "lai";
            p_c2[1] = "从老";
            p_c3[1] = "60";
            p_c1[1] = "clrlppnv";
            p_qp1[1] = "congl";
            p_qp2[1] = "lao";
            p_c2[2] = "从两";
            p_c3[2] = "60";
            p_c1[2] = "clrbppnn";
            p_qp1[2] = "congl";
            p_qp2[2] = "liang";
            p_c2[3] = "从列";
            p_c3[3] = "60";
            p_c1[3] = "clrdpsnz";
            p_qp1[3] = "congl";
            p_qp2[3] = "lie";
            p_c2[4] = "从另";
            p_c3[4] = "60";
            p_c1[4] = "clrkpznp";
            p_qp1[4] = "congl";
            p_qp2[4] = "ling";
            // Slots 5 and 6 both read "li", and slot 17 does too. Within the "340" band the
            // syllables are not sorted (li, li, lian, liang, lin, ling, liu, lou, lu, lue, luo).
            p_c2[5] = "从李";
            p_c3[5] = "340";
            p_c1[5] = "clrmplnh";
            p_qp1[5] = "congl";
            p_qp2[5] = "li";
            p_c2[6] = "从理";
            p_c3[6] = "340";
            p_c1[6] = "clrwpjne";
            p_qp1[6] = "congl";
            p_qp2[6] = "li";
            p_c2[7] = "从脸";
            p_c3[7] = "340";
            p_c1[7] = "clryprne";
            p_qp1[7] = "congl";
            p_qp2[7] = "lian";
            p_c2[8] = "从良";
            p_c3[8] = "340";
            p_c1[8] = "clrdpjny";
            p_qp1[8] = "congl";
            p_qp2[8] = "liang";
            p_c2[9] = "从林";
            p_c3[9] = "340";
            p_c1[9] = "clrmpcnn";
            p_qp1[9] = "congl";
            p_qp2[9] = "lin";
            p_c2[10] = "从零";
            p_c3[10] = "340";
            p_c1[10] = "clryprnm";
            p_qp1[10] = "congl";
            p_qp2[10] = "ling";
            p_c2[11] = "从六";
            p_c3[11] = "340";
            p_c1[11] = "clrtppnd";
            p_qp1[11] = "congl";
            p_qp2[11] = "liu";
            p_c2[12] = "从楼";
            p_c3[12] = "340";
            p_c1[12] = "clrmpmnn";
            p_qp1[12] = "congl";
            p_qp2[12] = "lou";
            p_c2[13] = "葱绿";
            p_c3[13] = "340";
            p_c1[13] = "clcscjxs";
            p_qp1[13] = "congl";
            p_qp2[13] = "lu";
            p_c2[14] = "从略";
            p_c3[14] = "340";
            p_c1[14] = "clrtpfnk";
            p_qp1[14] = "congl";
            p_qp2[14] = "lue";
            p_c2[15] = "从罗";
            p_c3[15] = "340";
            p_c1[15] = "clrwpdnd";
            p_qp1[15] = "congl";
            p_qp2[15] = "luo";
            p_c2[16] = "葱兰";
            p_c3[16] = "620";
            p_c1[16] = "clclcexh";
            p_qp1[16] = "congl";
            p_qp2[16] = "lan";
            p_c2[17] = "葱粒";
            p_c3[17] = "620";
            p_c1[17] = "clcmctxh";
            p_qp1[17] = "congl";
            p_qp2[17] = "li";
            p_c2[18] = "葱莲";
            p_c3[18] = "620";
            p_c1[18] = "clccccxz";
            p_qp1[18] = "congl";
            p_qp2[18] = "lian";
            p_c2[19] = "丛林";
            p_c3[19] = "620";
            p_c1[19] = "clrmrchn";
            p_qp1[19] = "congl";
            p_qp2[19] = "lin";
            p_c2[20] = "丛霖";
            p_c3[20] = "620";
            p_c1[20] = "clryrmhm";
            p_qp1[20] = "congl";
            p_qp2[20] = "lin";
            p_c2[21] = "葱茏";
            p_c3[21] = "620";
            p_c1[21] = "clcccyxp";
            p_qp1[21] = "congl";
            p_qp2[21] = "long";
            // The last two slots carry "50040" and "50320", the largest p_c3 values in the file.
            // Read as numbers they continue the ascending order. As strings, "50040" would sort
            // before "620", since '5' compares lower than '6'.
            p_c2[22] = "从拉";
            p_c3[22] = "50040";
            p_c1[22] = "clrtptnh";
            p_qp1[22] = "congl";
            p_qp2[22] = "la";
            p_c2[23] = "丛徕";
            p_c3[23] = "50320";
            p_c1[23] = "clrcrwhl";
            p_qp1[23] = "congl";
            p_qp2[23] = "lai";
        }

        /// <summary>
        /// Writes 17 entries, slots 0 to 16, under "congm": "60" at 0 to 4, "340" at 5 to 11 and
        /// "620" at 12 to 16. "ming" is the syllable at slots 9, 10 and 15, and "mang" at slots 1
        /// and 12.
        /// </summary>
        public static void congm1()
        {
            p_c2[0] = "从马";
            p_c3[0] = "60";
            p_c1[0] = "cmrzpwnh";
            p_qp1[0] = "congm";
            p_qp2[0] = "ma";
            // 匆忙 starts with 匆 yet sits in the "60" band alongside the 从 phrases. Its code still
            // begins "cm" as the key requires.
            p_c2[1] = "匆忙";
            p_c3[1] = "60";
            p_c1[1] = "cmbxltdv";
            p_qp1[1] = "congm";
            p_qp2[1] = "mang";
            p_c2[2] = "从没";
            p_c3[2] = "60";
            p_c1[2] = "cmrspjny";
            p_qp1[2] = "congm";
            p_qp2[2] = "mei";
            p_c2[3] = "从米";
            p_c3[3] = "60";
            p_c1[3] = "cmrlpcnn";
            p_qp1[3] = "congm";
            p_qp2[3] = "mi";
            p_c2[4] = "从某";
            p_c3[4] = "60";
            p_c1[4] = "cmrgpcnn";
            p_qp1[4] = "congm";
            p_qp2[4] = "mou";
            p_c2[5] = "从买";
            p_c3[5] = "340";
            p_c1[5] = "cmrzplnd";
            p_qp1[5] = "congm";
            p_qp2[5] = "mai";
            p_c2[6] = "从毛";
            p_c3[6] = "340";
            p_c1[6] = "cmrppenv";
            p_qp1[6] = "congm";
            p_qp2[6] = "mao";
            p_c2[7] = "从门";
            p_c3[7] = "340";
            p_c1[7] = "cmrdpsnz";
            p_qp1[7] = "congm";
            p_qp2[7] = "men";
            p_c2[8] = "从梦";
            p_c3[8] = "340";
            p_c1[8] = "cmrlpdnd";
            p_qp1[8] = "congm";
            p_qp2[8] = "meng";
            p_c2[9] = "从命";
            p_c3[9] = "340";
            p_c1[9] = "cmrhpzns";
            p_qp1[9] = "congm";
            p_qp2[9] = "ming";
            p_c2[10] = "从明";
            p_c3[10] = "340";
            p_c1[10] = "cmrrpjne";
            p_qp1[10] = "congm";
            p_qp2[10] = "ming";
            p_c2[11] = "从母";
            p_c3[11] = "340";
            p_c1[11] = "cmrvpznl";
            p_qp1[11] = "congm";
            p_qp2[11] = "mu";
            p_c2[12] = "丛莽";
            p_c3[12] = "620";
            p_c1[12] = "cmrcrqhc";
            p_qp1[12] = "congm";
            p_qp2[12] = "mang";
            p_c2[13] = "葱茂";
            p_c3[13] = "620";
            p_c1[13] = "cmcccgxp";
            p_qp1[13] = "congm";
            p_qp2[13] = "mao";
            p_c2[14] = "聪敏";
            p_c3[14] = "620";
            p_c1[14] = "cmemlbxx";
            p_qp1[14] = "congm";
            p_qp2[14] = "min";
            p_c2[15] = "聪明";
            p_c3[15] = "620";
            p_c1[15] = "cmerljxe";
            p_qp1[15] = "congm";
            p_qp2[15] = "ming";
            p_c2[16] = "葱末";
            p_c3[16] = "620";
            p_c1[16] = "cmcecsxb";
            p_qp1[16] = "congm";
            p_qp2[16] = "mo";
        }

        /// <summary>
        /// Writes 10 entries, slots 0 to 9, under "congn": "41" at slot 0, "60" at 1 to 7 and "340"
        /// at 8 and 9. Slots 1 and 2 both have "nan" and the same "60" value, so only p_c2 and p_c1
        /// tell them apart.
        /// </summary>
        public static void congn1()
        {
            p_c2[0] = "从你";
            p_c3[0] = "41";
            p_c1[0] = "cnrrpdnx";
            p_qp1[0] = "congn";
            p_qp2[0] = "ni";
            p_c2[1] = "从南";
            p_c3[1] = "60";
            p_c1[1] = "cnrspjns";
            p_qp1[1] = "congn";
            p_qp2[1] = "nan";
            p_c2[2] = "从难";
            p_c3[2] = "60";
            p_c1[2] = "cnrypznh";
            p_qp1[2] = "congn";
            p_qp2[2] = "nan";
            p_c2[3] = "从内";
            p_c3[3] = "60";
            p_c1[3] = "cnrjppnd";
            p_qp1[3] = "congn";
            p_qp2[3] = "nei";
            p_c2[4] = "从能";
            p_c3[4] = "60";
            p_c1[4] = "cnrmpynb";
            p_qp1[4] = "congn";
            p_qp2[4] = "neng";
            p_c2[5] = "从年";
            p_c3[5] = "60";
            p_c1[5] = "cnrwphns";
            p_qp1[5] = "congn";
            p_qp2[5] = "nian";
            p_c2[6] = "从您";
            p_c3[6] = "60";
            p_c1[6] = "cnrnpsnv";
            p_qp1[6] = "congn";
            p_qp2[6] = "nin";
            p_c2[7] = "从暖";
            p_c3[7] = "60";
            p_c1[7] = "cnrrpsny";
            p_qp1[7] = "congn";
            p_qp2[7] = "nuan";
            p_c2[8] = "从那";
            p_c3[8] = "340";
            p_c1[8] = "cnrdpene";
            p_qp1[8] = "congn";
            p_qp2[8] = "na";
            p_c2[9] = "从农";
            p_c3[9] = "340";
            p_c1[9] = "cnrgppnn";
            p_qp1[9] = "congn";
            p_qp2[9] = "nong";
        }
        /// <summary>
        /// Writes a single entry at slot 0 under "congo", with p_c3 "60". As in conge1, the key
        /// ends in the vowel that starts the syllable "ou". A call leaves slot 1 upward holding
        /// whatever an earlier call wrote.
        /// </summary>
        public static void congo1()
        {
            p_c2[0] = "从欧";
            p_c3[0] = "60";
            p_c1[0] = "corqpdnr";
            p_qp1[0] = "congo";
            p_qp2[0] = "ou";
        }
    }
}
