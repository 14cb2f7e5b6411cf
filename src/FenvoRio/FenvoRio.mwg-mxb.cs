/*
 * Fills a set of parallel static string arrays with a fixed word list, one method per three-letter
 * key from mwg through mxb, each method overwriting slots from index 0 upward. For one slot i,
 * p_c2[i] holds a two-character Chinese word, p_c3[i] a numeric string, p_c1[i] an eight-letter
 * code beginning with the key, p_qp1[i] the key itself and p_qp2[i] the pinyin syllable of the
 * word's second character. The methods share no state besides these arrays, so whichever ran last
 * decides their contents. Nothing past a method's last index is cleared or counted, so the caller
 * must know how many slots were filled.
 */
using System.Data.OleDb;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 16 entries, slots 0 to 15, for the key mwg. As in the other methods here, entries
        /// run by ascending numeric value of p_c3 (60, then 340, then 620) and, among equal p_c3
        /// values, alphabetically by p_c1. Slot 16 and beyond keep whatever an earlier call stored
        /// there.
        /// </summary>
        public static void mwg1()
        {
			// The five assignments for a slot are plain independent stores, so their order within
			// the slot does not matter, but all five must use the same index or the parallel
			// arrays fall out of step: p_c2[0] pairs only with p_c3[0], p_c1[0], p_qp1[0] and
			// p_qp2[0].
			p_c2[0] = "某物";
			p_c3[0] = "60";
			// The code is the key "mwg" followed by five more letters, and p_qp1 repeats that key
			// for the slot.
			p_c1[0] = "mwgncbnl";
			p_qp1[0] = "mwg";
			// 物 reads "wu", so its initial w matches the second letter of the key, just as the
			// key's first letter m matches the initial of 某 (mou).
			p_qp2[0] = "wu";
			// p_c3 steps from "60" to "340" here; compared as numbers 60 < 340 < 620, whereas a
			// plain string comparison would put "340" before "60", so this ordering holds only
			// numerically.
			p_c2[1] = "冥王";
			p_c3[1] = "340";
			p_c1[1] = "mwgerslh";
			p_qp1[1] = "mwg";
			p_qp2[1] = "wang";
			p_c2[2] = "民无";
			p_c3[2] = "340";
			p_c1[2] = "mwgevpvv";
			p_qp1[2] = "mwg";
			p_qp2[2] = "wu";
			p_c2[3] = "民为";
			p_c3[3] = "340";
			p_c1[3] = "mwglvpvz";
			p_qp1[3] = "mwg";
			p_qp2[3] = "wei";
			// 民为 and 某位 share both p_c3 "340" and p_qp2 "wei"; their codes mwglvpvz and mwgrctnh
			// first differ at the fourth letter, and l before r sets their order.
			p_c2[4] = "某位";
			p_c3[4] = "340";
			p_c1[4] = "mwgrctnh";
			p_qp1[4] = "mwg";
			p_qp2[4] = "wei";
			p_c2[5] = "密文";
			p_c3[5] = "340";
			p_c1[5] = "mwgtbpsn";
			p_qp1[5] = "mwg";
			p_qp2[5] = "wen";
			p_c2[6] = "民望";
			p_c3[6] = "340";
			p_c1[6] = "mwgwvyvw";
			p_qp1[6] = "mwg";
			p_qp2[6] = "wang";
			// First "620" entry; this block runs to slot 15 and is ordered by p_c1 from mwgkbbcl
			// to mwgyrclb.
			p_c2[7] = "蜜吻";
			p_c3[7] = "620";
			p_c1[7] = "mwgkbbcl";
			p_qp1[7] = "mwg";
			p_qp2[7] = "wen";
			p_c2[8] = "麻味";
			p_c3[8] = "620";
			p_c1[8] = "mwgkmemx";
			p_qp1[8] = "mwg";
			p_qp2[8] = "wei";
			p_c2[9] = "密位";
			p_c3[9] = "620";
			p_c1[9] = "mwgrbtsh";
			p_qp1[9] = "mwg";
			p_qp2[9] = "wei";
			p_c2[10] = "麻纹";
			p_c3[10] = "620";
			p_c1[10] = "mwgsmtmx";
			p_qp1[10] = "mwg";
			p_qp2[10] = "wen";
			p_c2[11] = "麻湾";
			p_c3[11] = "620";
			p_c1[11] = "mwgsmymg";
			p_qp1[11] = "mwg";
			p_qp2[11] = "wan";
			p_c2[12] = "庙湾";
			p_c3[12] = "620";
			p_c1[12] = "mwgsrysg";
			p_qp1[12] = "mwg";
			p_qp2[12] = "wan";
			p_c2[13] = "蜜丸";
			p_c3[13] = "620";
			p_c1[13] = "mwgwbpcd";
			p_qp1[13] = "mwg";
			p_qp2[13] = "wan";
			p_c2[14] = "弥望";
			p_c3[14] = "620";
			p_c1[14] = "mwgwdyxw";
			p_qp1[14] = "mwg";
			p_qp2[14] = "wang";
			p_c2[15] = "冥顽";
			p_c3[15] = "620";
			p_c1[15] = "mwgyrclb";
			p_qp1[15] = "mwg";
			p_qp2[15] = "wan";

        }
        /// <summary>
        /// Writes 9 entries, slots 0 to 8, for key mwh. Its lowest p_c3 value is "321", and the two
        /// "321" entries are ordered mwhslvrd before mwhszvsd because l precedes z at the fifth
        /// letter.
        /// </summary>
        public static void mwh1()
        {
            p_c2[0] = "灭我";
            p_c3[0] = "321";
            p_c1[0] = "mwhslvrd";
            p_qp1[0] = "mwh";
            p_qp2[0] = "wo";
            p_c2[1] = "命我";
            p_c3[1] = "321";
            p_c1[1] = "mwhszvsd";
            p_qp1[1] = "mwh";
            p_qp2[1] = "wo";
            p_c2[2] = "灭亡";
            p_c3[2] = "340";
            p_c1[2] = "mwhdlhrv";
            p_qp1[2] = "mwh";
            p_qp2[2] = "wang";
            p_c2[3] = "秘文";
            p_c3[3] = "340";
            p_c1[3] = "mwhtxppn";
            p_qp1[3] = "mwh";
            p_qp2[3] = "wen";
            // The "620" block fills slots 4 to 8, ordered by p_c1 from mwhcltrx to mwhxgkmn.
            p_c2[4] = "灭蚊";
            p_c3[4] = "620";
            p_c1[4] = "mwhcltrx";
            p_qp1[4] = "mwh";
            p_qp2[4] = "wen";
            p_c2[5] = "命为";
            p_c3[5] = "620";
            p_c1[5] = "mwhlzpsz";
            p_qp1[5] = "mwh";
            p_qp2[5] = "wei";
            p_c2[6] = "秘闻";
            p_c3[6] = "620";
            p_c1[6] = "mwhmxsph";
            p_qp1[6] = "mwh";
            p_qp2[6] = "wen";
            p_c2[7] = "秘屋";
            p_c3[7] = "620";
            p_c1[7] = "mwhsxhpt";
            p_qp1[7] = "mwh";
            p_qp2[7] = "wu";
            p_c2[8] = "煤窝";
            p_c3[8] = "620";
            p_c1[8] = "mwhxgkmn";
            p_qp1[8] = "mwh";
            p_qp2[8] = "wo";

        }
        /// <summary>
        /// Writes 4 entries, slots 0 to 3; the last carries p_c3 "600040", a larger value than
        /// "620", and so sits after the "620" entry.
        /// </summary>
        public static void mwj1()
        {
            p_c2[0] = "锚位";
            p_c3[0] = "340";
            p_c1[0] = "mwjrctth";
            p_qp1[0] = "mwj";
            p_qp2[0] = "wei";
            p_c2[1] = "铭文";
            p_c3[1] = "340";
            p_c1[1] = "mwjtxpkn";
            p_qp1[1] = "mwj";
            p_qp2[1] = "wen";
            p_c2[2] = "镁丸";
            p_c3[2] = "620";
            p_c1[2] = "mwjwypdd";
            p_qp1[2] = "mwj";
            p_qp2[2] = "wan";
            p_c2[3] = "钼网";
            // Numerically 600040 comes after 620, but as text "600040" would sort before "620",
            // since '0' is less than '2' at the second character.
            p_c3[3] = "600040";
            p_c1[3] = "mwjjrxhx";
            p_qp1[3] = "mwj";
            p_qp2[3] = "wang";
        }
        /// <summary>
        /// Writes 6 entries, slots 0 to 5, with p_c3 rising through 321, 340 and 620 to two "50320"
        /// entries.
        /// </summary>
        public static void mwk1()
        {
            p_c2[0] = "骂我";
            p_c3[0] = "321";
            p_c1[0] = "mwkskvmd";
            p_qp1[0] = "mwk";
            p_qp2[0] = "wo";
            p_c2[1] = "鸣我";
            p_c3[1] = "321";
            p_c1[1] = "mwkssvhd";
            p_qp1[1] = "mwk";
            p_qp2[1] = "wo";
            p_c2[2] = "目外";
            p_c3[2] = "340";
            p_c1[2] = "mwkxhshd";
            p_qp1[2] = "mwk";
            p_qp2[2] = "wai";
            p_c2[3] = "目无";
            p_c3[3] = "620";
            p_c1[3] = "mwkehphv";
            p_qp1[3] = "mwk";
            p_qp2[3] = "wu";
            p_c2[4] = "喵呜";
            // 喵呜 and 喵屋 share p_c3 "50320" and p_qp2 "wu", so only p_c1 tells them apart; k before
            // s at the fourth letter places 喵呜 first.
            p_c3[4] = "50320";
            p_c1[4] = "mwkkcbth";
            p_qp1[4] = "mwk";
            p_qp2[4] = "wu";
            p_c2[5] = "喵屋";
            p_c3[5] = "50320";
            p_c1[5] = "mwkschtt";
            p_qp1[5] = "mwk";
            p_qp2[5] = "wu";
        }
        /// <summary>
        /// Writes 5 entries, slots 0 to 4: one at "60", two at "340", two at "620".
        /// </summary>
        public static void mwl1()
        {
            p_c2[0] = "米外";
            p_c3[0] = "60";
            p_c1[0] = "mwlxcsnd";
            p_qp1[0] = "mwl";
            p_qp2[0] = "wai";
            p_c2[1] = "梦网";
            p_c3[1] = "340";
            p_c1[1] = "mwljdxdx";
            p_qp1[1] = "mwl";
            p_qp2[1] = "wang";
            p_c2[2] = "米吴";
            p_c3[2] = "340";
            p_c1[2] = "mwlkcenr";
            p_qp1[2] = "mwl";
            p_qp2[2] = "wu";
            p_c2[3] = "梦味";
            p_c3[3] = "620";
            p_c1[3] = "mwlkdedx";
            p_qp1[3] = "mwl";
            p_qp2[3] = "wei";
            p_c2[4] = "梦纹";
            p_c3[4] = "620";
            p_c1[4] = "mwlsdtdx";
            p_qp1[4] = "mwl";
            p_qp2[4] = "wen";

        }
        /// <summary>
        /// Writes 17 entries, slots 0 to 16, the second longest run here after mws1; the arrays
        /// need at least 17 slots or the last assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void mwm1()
        {
            p_c2[0] = "瞒我";
            p_c3[0] = "321";
            p_c1[0] = "mwmscvld";
            p_qp1[0] = "mwm";
            p_qp2[0] = "wo";
            // Three "340" entries read "wang" (敏王, 磨王, 闽王) and are ordered by p_c1 mwmebsxh,
            // mwmecskh, mwmezsdh, since b < c < z at the fifth letter.
            p_c2[1] = "敏王";
            p_c3[1] = "340";
            p_c1[1] = "mwmebsxh";
            p_qp1[1] = "mwm";
            p_qp2[1] = "wang";
            p_c2[2] = "磨王";
            p_c3[2] = "340";
            p_c1[2] = "mwmecskh";
            p_qp1[2] = "mwm";
            p_qp2[2] = "wang";
            p_c2[3] = "闽王";
            p_c3[3] = "340";
            p_c1[3] = "mwmezsdh";
            p_qp1[3] = "mwm";
            p_qp2[3] = "wang";
            p_c2[4] = "牟文";
            p_c3[4] = "340";
            p_c1[4] = "mwmtbpsn";
            p_qp1[4] = "mwm";
            p_qp2[4] = "wen";
            p_c2[5] = "梅围";
            // The "620" block spans slots 5 to 13; within it 迷雾 and 迷误 share p_qp2 "wu" and their
            // codes mwmydfwl and mwmydkwt first differ at the sixth letter, f before k.
            p_c3[5] = "620";
            p_c1[5] = "mwmkbems";
            p_qp1[5] = "mwm";
            p_qp2[5] = "wei";
            p_c2[6] = "摩味";
            p_c3[6] = "620";
            p_c1[6] = "mwmkpesx";
            p_qp1[6] = "mwm";
            p_qp2[6] = "wei";
            p_c2[7] = "闽旺";
            p_c3[7] = "620";
            p_c1[7] = "mwmrzsds";
            p_qp1[7] = "mwm";
            p_qp2[7] = "wang";
            p_c2[8] = "模温";
            p_c3[8] = "620";
            p_c1[8] = "mwmscrdm";
            p_qp1[8] = "mwm";
            p_qp2[8] = "wen";
            p_c2[9] = "棉窝";
            p_c3[9] = "620";
            p_c1[9] = "mwmxbkjn";
            p_qp1[9] = "mwm";
            p_qp2[9] = "wo";
            p_c2[10] = "迷惘";
            p_c3[10] = "620";
            p_c1[10] = "mwmxdjww";
            p_qp1[10] = "mwm";
            p_qp2[10] = "wang";
            p_c2[11] = "棉袜";
            p_c3[11] = "620";
            p_c1[11] = "mwmybejx";
            p_qp1[11] = "mwm";
            p_qp2[11] = "wa";
            p_c2[12] = "迷雾";
            p_c3[12] = "620";
            p_c1[12] = "mwmydfwl";
            p_qp1[12] = "mwm";
            p_qp2[12] = "wu";
            p_c2[13] = "迷误";
            p_c3[13] = "620";
            p_c1[13] = "mwmydkwt";
            p_qp1[13] = "mwm";
            p_qp2[13] = "wu";
            p_c2[14] = "幕帷";
            // After "620" the values rise to "4320", "50040" and "50320", one slot each,
            // continuing the numeric order.
            p_c3[14] = "4320";
            p_c1[14] = "mwmjjzsh";
            p_qp1[14] = "mwm";
            p_qp2[14] = "wei";
            p_c2[15] = "魔王";
            p_c3[15] = "50040";
            p_c1[15] = "mwmebsmh";
            p_qp1[15] = "mwm";
            p_qp2[15] = "wang";
            p_c2[16] = "魔吻";
            p_c3[16] = "50320";
            p_c1[16] = "mwmkbbml";
            p_qp1[16] = "mwm";
            p_qp2[16] = "wen";

        }
        /// <summary>
        /// Writes 5 entries, slots 0 to 4: two at "340", then three at "620" ordered mwnfvwld,
        /// mwnkxepx, mwnszyhg.
        /// </summary>
        public static void mwn1()
        {
            p_c2[0] = "妙文";
            p_c3[0] = "340";
            p_c1[0] = "mwntxppn";
            p_qp1[0] = "mwn";
            p_qp2[0] = "wen";
            p_c2[1] = "媚外";
            p_c3[1] = "340";
            p_c1[1] = "mwnxssmd";
            p_qp1[1] = "mwn";
            p_qp2[1] = "wai";
            p_c2[2] = "姆瓦";
            p_c3[2] = "620";
            p_c1[2] = "mwnfvwld";
            p_qp1[2] = "mwn";
            p_qp2[2] = "wa";
            p_c2[3] = "妙味";
            p_c3[3] = "620";
            p_c1[3] = "mwnkxepx";
            p_qp1[3] = "mwn";
            p_qp2[3] = "wei";
            p_c2[4] = "妈湾";
            p_c3[4] = "620";
            p_c1[4] = "mwnszyhg";
            p_qp1[4] = "mwn";
            p_qp2[4] = "wan";
        }
        /// <summary>
        /// Writes 5 entries, slots 0 to 4: one each at "321" and "340", then three at "620" ordered
        /// by the fourth letter c, s, y.
        /// </summary>
        public static void mwp1()
        {
            p_c2[0] = "么我";
            p_c3[0] = "321";
            p_c1[0] = "mwpsvvdd";
            p_qp1[0] = "mwp";
            p_qp2[0] = "wo";
            p_c2[1] = "么文";
            p_c3[1] = "340";
            p_c1[1] = "mwptvpdn";
            p_qp1[1] = "mwp";
            p_qp2[1] = "wen";
            p_c2[2] = "毛薇";
            p_c3[2] = "620";
            p_c1[2] = "mwpcecvf";
            p_qp1[2] = "mwp";
            p_qp2[2] = "wei";
            p_c2[3] = "毛屋";
            p_c3[3] = "620";
            p_c1[3] = "mwpsehvt";
            p_qp1[3] = "mwp";
            p_qp2[3] = "wu";
            p_c2[4] = "毛袜";
            p_c3[4] = "620";
            p_c1[4] = "mwpyeevx";
            p_qp1[4] = "mwp";
            p_qp2[4] = "wa";

        }
        /// <summary>
        /// Writes 4 entries, slots 0 to 3, all beginning with 猫, so the first character gives no
        /// order; after the single "340" entry the fourth letters b, s, w of p_c1 order the "620"
        /// ones.
        /// </summary>
        public static void mwq1()
        {
            p_c2[0] = "猫王";
            p_c3[0] = "340";
            p_c1[0] = "mwqecsth";
            p_qp1[0] = "mwq";
            p_qp2[0] = "wang";
            p_c2[1] = "猫瘟";
            p_c3[1] = "620";
            p_c1[1] = "mwqbcrtm";
            p_qp1[1] = "mwq";
            p_qp2[1] = "wen";
            p_c2[2] = "猫碗";
            p_c3[2] = "620";
            p_c1[2] = "mwqscgtw";
            p_qp1[2] = "mwq";
            p_qp2[2] = "wan";
            p_c2[3] = "猫舞";
            p_c3[3] = "620";
            p_c1[3] = "mwqwcctc";
            p_qp1[3] = "mwq";
            p_qp2[3] = "wu";
        }
        /// <summary>
        /// Writes 11 entries, slots 0 to 10. Apart from mws1, this is the only method here whose
        /// list starts at p_c3 "41", the smallest value in the list.
        /// </summary>
        public static void mwr1()
        {
            p_c2[0] = "们我";
            p_c3[0] = "41";
            p_c1[0] = "mwrsdvzd";
            p_qp1[0] = "mwr";
            p_qp2[0] = "wo";
            p_c2[1] = "们玩";
            // 们玩 at "60" sits between "41" and "321", so 们 entries land in slots 0, 1 and 4:
            // grouping follows p_c3 alone, not the first character.
            p_c3[1] = "60";
            p_c1[1] = "mwrwdeze";
            p_qp1[1] = "mwr";
            p_qp2[1] = "wan";
            p_c2[2] = "明我";
            p_c3[2] = "321";
            p_c1[2] = "mwrsjved";
            p_qp1[2] = "mwr";
            p_qp2[2] = "wo";
            p_c2[3] = "明王";
            p_c3[3] = "340";
            p_c1[3] = "mwrejseh";
            p_qp1[3] = "mwr";
            p_qp2[3] = "wang";
            p_c2[4] = "们为";
            // 们为 (mwrldpzz) falls between 明王 (mwrejseh) and 明晚 (mwrrjdee) because within "340" the
            // fourth letters e, l, r decide.
            p_c3[4] = "340";
            p_c1[4] = "mwrldpzz";
            p_qp1[4] = "mwr";
            p_qp2[4] = "wei";
            p_c2[5] = "明晚";
            p_c3[5] = "340";
            p_c1[5] = "mwrrjdee";
            p_qp1[5] = "mwr";
            p_qp2[5] = "wan";
            p_c2[6] = "明文";
            p_c3[6] = "340";
            p_c1[6] = "mwrtjpen";
            p_qp1[6] = "mwr";
            p_qp2[6] = "wen";
            p_c2[7] = "明为";
            p_c3[7] = "620";
            p_c1[7] = "mwrljpez";
            p_qp1[7] = "mwr";
            p_qp2[7] = "wei";
            p_c2[8] = "明旺";
            p_c3[8] = "620";
            p_c1[8] = "mwrrjses";
            p_qp1[8] = "mwr";
            p_qp2[8] = "wang";
            p_c2[9] = "明纬";
            p_c3[9] = "620";
            p_c1[9] = "mwrsjees";
            p_qp1[9] = "mwr";
            p_qp2[9] = "wei";
            p_c2[10] = "曼舞";
            p_c3[10] = "620";
            p_c1[10] = "mwrwwcyc";
            p_qp1[10] = "mwr";
            p_qp2[10] = "wu";

        }
        /// <summary>
        /// Writes 22 entries, slots 0 to 21, the longest run here, so the arrays need at least 22
        /// slots. With a shorter array, IndexOutOfRangeException is thrown at the first slot out of
        /// range, after the lower slots have already been written.
        /// </summary>
        public static void mws1()
        {
            p_c2[0] = "没我";
            p_c3[0] = "41";
            p_c1[0] = "mwssjvyd";
            p_qp1[0] = "mws";
            p_qp2[0] = "wo";
            p_c2[1] = "没完";
            p_c3[1] = "60";
            p_c1[1] = "mwsgjeye";
            p_qp1[1] = "mws";
            p_qp2[1] = "wan";
            p_c2[2] = "没问";
            // Three "60" entries in a row; 没问 (mwsmjjyh) precedes 没玩 (mwswjeye) because m < w at
            // the fourth letter, though both begin with 没.
            p_c3[2] = "60";
            p_c1[2] = "mwsmjjyh";
            p_qp1[2] = "mws";
            p_qp2[2] = "wen";
            p_c2[3] = "没玩";
            p_c3[3] = "60";
            p_c1[3] = "mwswjeye";
            p_qp1[3] = "mws";
            p_qp2[3] = "wan";
            p_c2[4] = "馍王";
            p_c3[4] = "340";
            p_c1[4] = "mwsecsdh";
            p_qp1[4] = "mws";
            p_qp2[4] = "wang";
            p_c2[5] = "卖完";
            p_c3[5] = "340";
            p_c1[5] = "mwsgzete";
            p_qp1[5] = "mws";
            p_qp2[5] = "wan";
            p_c2[6] = "没味";
            p_c3[6] = "340";
            p_c1[6] = "mwskjeyx";
            p_qp1[6] = "mws";
            p_qp2[6] = "wei";
            p_c2[7] = "满文";
            p_c3[7] = "340";
            p_c1[7] = "mwstcpln";
            p_qp1[7] = "mws";
            p_qp2[7] = "wen";
            p_c2[8] = "码文";
            // 码文 and 卖文 share "340" and "wen", and their codes mwstzphn and mwstzptn differ only
            // at the seventh letter, h before t.
            p_c3[8] = "340";
            p_c1[8] = "mwstzphn";
            p_qp1[8] = "mws";
            p_qp2[8] = "wen";
            p_c2[9] = "卖文";
            p_c3[9] = "340";
            p_c1[9] = "mwstzptn";
            p_qp1[9] = "mws";
            p_qp2[9] = "wen";
            p_c2[10] = "眉外";
            p_c3[10] = "340";
            p_c1[10] = "mwsxssmd";
            p_qp1[10] = "mws";
            p_qp2[10] = "wai";
            p_c2[11] = "木瓦";
            p_c3[11] = "620";
            p_c1[11] = "mwsfpwnd";
            p_qp1[11] = "mws";
            p_qp2[11] = "wa";
            p_c2[12] = "岷味";
            p_c3[12] = "620";
            p_c1[12] = "mwskgevx";
            p_qp1[12] = "mws";
            p_qp2[12] = "wei";
            p_c2[13] = "卖味";
            p_c3[13] = "620";
            p_c1[13] = "mwskzetx";
            p_qp1[13] = "mws";
            p_qp2[13] = "wei";
            p_c2[14] = "满屋";
            p_c3[14] = "620";
            p_c1[14] = "mwsschlt";
            p_qp1[14] = "mws";
            p_qp2[14] = "wu";
            p_c2[15] = "木碗";
            p_c3[15] = "620";
            p_c1[15] = "mwsspgnw";
            p_qp1[15] = "mws";
            p_qp2[15] = "wan";
            p_c2[16] = "木屋";
            p_c3[16] = "620";
            p_c1[16] = "mwssphnt";
            p_qp1[16] = "mws";
            p_qp2[16] = "wu";
            p_c2[17] = "木纹";
            p_c3[17] = "620";
            p_c1[17] = "mwssptnx";
            p_qp1[17] = "mws";
            p_qp2[17] = "wen";
            p_c2[18] = "眉尾";
            p_c3[18] = "620";
            p_c1[18] = "mwssstmh";
            p_qp1[18] = "mws";
            p_qp2[18] = "wei";
            p_c2[19] = "满卫";
            p_c3[19] = "620";
            p_c1[19] = "mwszcslh";
            p_qp1[19] = "mws";
            p_qp2[19] = "wei";
            p_c2[20] = "漫网";
            // The run ends with "4040" then "4320"; 漫网 comes before 漫无 on p_c3 alone, even though
            // its code mwsjrxyx would sort after mwserpyv.
            p_c3[20] = "4040";
            p_c1[20] = "mwsjrxyx";
            p_qp1[20] = "mws";
            p_qp2[20] = "wang";
            p_c2[21] = "漫无";
            p_c3[21] = "4320";
            p_c1[21] = "mwserpyv";
            p_qp1[21] = "mws";
            p_qp2[21] = "wu";

        }
        /// <summary>
        /// Writes a single entry into slot 0 only; slots from 1 upward still hold values from any
        /// earlier method, and nothing here records that only one slot is current.
        /// </summary>
        public static void mwt1()
        {
            p_c2[0] = "摸我";
            p_c3[0] = "321";
            p_c1[0] = "mwtscvdd";
            p_qp1[0] = "mwt";
            p_qp2[0] = "wo";
        }
        /// <summary>
        /// Writes 3 entries, slots 0 to 2, one per p_c3 value: 60, 340, 620.
        /// </summary>
        public static void mww1()
        {
            p_c2[0] = "盲文";
            p_c3[0] = "60";
            p_c1[0] = "mwwtrphn";
            p_qp1[0] = "mww";
            p_qp2[0] = "wen";
            p_c2[1] = "迈文";
            p_c3[1] = "340";
            p_c1[1] = "mwwtdpwn";
            p_qp1[1] = "mww";
            p_qp2[1] = "wen";
            p_c2[2] = "玛维";
            p_c3[2] = "620";
            p_c1[2] = "mwwszzhh";
            p_qp1[2] = "mww";
            p_qp2[2] = "wei";
        }
        /// <summary>
        /// Writes 8 entries, slots 0 to 7. In the "620" block, 名旺 (mwxrjshs) and 名位 (mwxrjthh)
        /// share the fourth letter r and are separated at the sixth, s before t.
        /// </summary>
        public static void mwx1()
        {
            p_c2[0] = "忙完";
            p_c3[0] = "60";
            p_c1[0] = "mwxgteve";
            p_qp1[0] = "mwx";
            p_qp2[0] = "wan";
            p_c2[1] = "忙问";
            p_c3[1] = "60";
            p_c1[1] = "mwxmtjvh";
            p_qp1[1] = "mwx";
            p_qp2[1] = "wen";
            p_c2[2] = "名物";
            p_c3[2] = "340";
            p_c1[2] = "mwxnjbhl";
            p_qp1[2] = "mwx";
            p_qp2[2] = "wu";
            p_c2[3] = "名为";
            p_c3[3] = "620";
            p_c1[3] = "mwxljphz";
            p_qp1[3] = "mwx";
            p_qp2[3] = "wei";
            p_c2[4] = "名闻";
            p_c3[4] = "620";
            p_c1[4] = "mwxmjshh";
            p_qp1[4] = "mwx";
            p_qp2[4] = "wen";
            p_c2[5] = "名旺";
            p_c3[5] = "620";
            p_c1[5] = "mwxrjshs";
            p_qp1[5] = "mwx";
            p_qp2[5] = "wang";
            p_c2[6] = "名位";
            p_c3[6] = "620";
            p_c1[6] = "mwxrjthh";
            p_qp1[6] = "mwx";
            p_qp2[6] = "wei";
            p_c2[7] = "名望";
            p_c3[7] = "620";
            p_c1[7] = "mwxwjyhw";
            p_qp1[7] = "mwx";
            p_qp2[7] = "wang";


        }
        /// <summary>
        /// Writes 13 entries, slots 0 to 12, with eight "340" entries in slots 2 to 9 and a single
        /// "4320" entry, 霉味, at the end.
        /// </summary>
        public static void mwy1()
        {
            p_c2[0] = "美网";
            p_c3[0] = "60";
            p_c1[0] = "mwyjzxnx";
            p_qp1[0] = "mwy";
            p_qp2[0] = "wang";
            p_c2[1] = "美文";
            p_c3[1] = "60";
            p_c1[1] = "mwytzpnn";
            p_qp1[1] = "mwy";
            p_qp2[1] = "wen";
            p_c2[2] = "美蛙";
            p_c3[2] = "340";
            p_c1[2] = "mwycztnt";
            p_qp1[2] = "mwy";
            p_qp2[2] = "wa";
            p_c2[3] = "蛮王";
            p_c3[3] = "340";
            p_c1[3] = "mwyezsdh";
            p_qp1[3] = "mwy";
            p_qp2[3] = "wang";
            p_c2[4] = "美味";
            p_c3[4] = "340";
            p_c1[4] = "mwykzenx";
            p_qp1[4] = "mwy";
            p_qp2[4] = "wei";
            p_c2[5] = "美闻";
            p_c3[5] = "340";
            p_c1[5] = "mwymzsnh";
            p_qp1[5] = "mwy";
            p_qp2[5] = "wen";
            p_c2[6] = "美旺";
            p_c3[6] = "340";
            p_c1[6] = "mwyrzsns";
            p_qp1[6] = "mwy";
            p_qp2[6] = "wang";
            p_c2[7] = "美屋";
            p_c3[7] = "340";
            p_c1[7] = "mwyszhnt";
            p_qp1[7] = "mwy";
            p_qp2[7] = "wu";
            p_c2[8] = "美纹";
            p_c3[8] = "340";
            p_c1[8] = "mwysztnx";
            p_qp1[8] = "mwy";
            p_qp2[8] = "wen";
            p_c2[9] = "膜外";
            p_c3[9] = "340";
            // 膜外 closes the "340" block because its code's fourth letter x is the highest among
            // the "340" codes.
            p_c1[9] = "mwyxcsdd";
            p_qp1[9] = "mwy";
            p_qp2[9] = "wai";
            p_c2[10] = "蛮巫";
            p_c3[10] = "620";
            p_c1[10] = "mwygzrdr";
            p_qp1[10] = "mwy";
            p_qp2[10] = "wu";
            p_c2[11] = "谬误";
            p_c3[11] = "620";
            p_c1[11] = "mwyyykst";
            p_qp1[11] = "mwy";
            p_qp2[11] = "wu";
            p_c2[12] = "霉味";
            p_c3[12] = "4320";
            p_c1[12] = "mwykbemx";
            p_qp1[12] = "mwy";
            p_qp2[12] = "wei";
        }
        /// <summary>
        /// Writes 16 entries, slots 0 to 15. Thirteen begin with 马, yet they spread across every
        /// p_c3 value from "60" to "600040", interleaved with 买物, 买五 and 孟烷.
        /// </summary>
        public static void mwz1()
        {
            p_c2[0] = "马王";
            p_c3[0] = "60";
            p_c1[0] = "mwzewshh";
            p_qp1[0] = "mwz";
            p_qp2[0] = "wang";
            p_c2[1] = "马万";
            p_c3[1] = "60";
            p_c1[1] = "mwzhwphz";
            p_qp1[1] = "mwz";
            p_qp2[1] = "wan";
            p_c2[2] = "马文";
            p_c3[2] = "60";
            p_c1[2] = "mwztwphn";
            p_qp1[2] = "mwz";
            p_qp2[2] = "wen";
            p_c2[3] = "马玩";
            p_c3[3] = "60";
            p_c1[3] = "mwzwwehe";
            p_qp1[3] = "mwz";
            p_qp2[3] = "wan";
            p_c2[4] = "马五";
            p_c3[4] = "340";
            // 马五 (mwzewshz) and 马王 (mwzewshh) share their first seven code letters and differ only
            // in the eighth. p_c3 still keeps them apart: 60 against 340.
            p_c1[4] = "mwzewshz";
            p_qp1[4] = "mwz";
            p_qp2[4] = "wu";
            p_c2[5] = "买物";
            p_c3[5] = "340";
            p_c1[5] = "mwznlbdl";
            p_qp1[5] = "mwz";
            p_qp2[5] = "wu";
            p_c2[6] = "马旺";
            p_c3[6] = "340";
            p_c1[6] = "mwzrwshs";
            p_qp1[6] = "mwz";
            p_qp2[6] = "wang";
            p_c2[7] = "马屋";
            p_c3[7] = "340";
            p_c1[7] = "mwzswhht";
            p_qp1[7] = "mwz";
            p_qp2[7] = "wu";
            p_c2[8] = "马尾";
            p_c3[8] = "340";
            p_c1[8] = "mwzswthh";
            p_qp1[8] = "mwz";
            p_qp2[8] = "wei";
            p_c2[9] = "马湾";
            p_c3[9] = "340";
            p_c1[9] = "mwzswyhg";
            p_qp1[9] = "mwz";
            p_qp2[9] = "wan";
            p_c2[10] = "买五";
            p_c3[10] = "620";
            p_c1[10] = "mwzelsdz";
            p_qp1[10] = "mwz";
            p_qp2[10] = "wu";
            p_c2[11] = "马巍";
            // 马巍 and 马威 both carry "4040" and "wei", and are ordered by the fourth letter of p_c1,
            // s before x.
            p_c3[11] = "4040";
            p_c1[11] = "mwzswwhg";
            p_qp1[11] = "mwz";
            p_qp2[11] = "wei";
            p_c2[12] = "马威";
            p_c3[12] = "4040";
            p_c1[12] = "mwzxwvhc";
            p_qp1[12] = "mwz";
            p_qp2[12] = "wei";
            p_c2[13] = "孟烷";
            p_c3[13] = "4320";
            p_c1[13] = "mwzhkgdy";
            p_qp1[13] = "mwz";
            p_qp2[13] = "wan";
            p_c2[14] = "马杌";
            // Two "600040" entries close the list, ordered mwzmwchv before mwzwwghw.
            p_c3[14] = "600040";
            p_c1[14] = "mwzmwchv";
            p_qp1[14] = "mwz";
            p_qp2[14] = "wu";
            p_c2[15] = "马琬";
            p_c3[15] = "600040";
            p_c1[15] = "mwzwwghw";
            p_qp1[15] = "mwz";
            p_qp2[15] = "wan";

        }
        /// <summary>
        /// Writes 6 entries, slots 0 to 5: three at "60", three at "340". This is the only method
        /// here whose p_qp2 values start with x rather than w, matching the key's second letter x.
        /// </summary>
        public static void mxb1()
        {
            p_c2[0] = "每行";
            p_c3[0] = "60";
            p_c1[0] = "mxbcvelz";
            p_qp1[0] = "mxb";
            p_qp2[0] = "xing";
            p_c2[1] = "每项";
            p_c3[1] = "60";
            p_c1[1] = "mxbgvclb";
            p_qp1[1] = "mxb";
            p_qp2[1] = "xiang";
            p_c2[2] = "每小";
            p_c3[2] = "60";
            p_c1[2] = "mxbzvpld";
            p_qp1[2] = "mxb";
            p_qp2[2] = "xiao";
            p_c2[3] = "每席";
            p_c3[3] = "340";
            p_c1[3] = "mxbgvnlj";
            p_qp1[3] = "mxb";
            p_qp2[3] = "xi";
            p_c2[4] = "每星";
            // 每星 shares p_qp2 "xing" with 每行 in slot 0 but sits in the "340" group, so the same
            // syllable can appear under different p_c3 values.
            p_c3[4] = "340";
            p_c1[4] = "mxbrvnlh";
            p_qp1[4] = "mxb";
            p_qp2[4] = "xing";
            p_c2[5] = "每箱";
            p_c3[5] = "340";
            p_c1[5] = "mxbzvmlm";
            p_qp1[5] = "mxb";
            p_qp2[5] = "xiang";

        }
    }
}
