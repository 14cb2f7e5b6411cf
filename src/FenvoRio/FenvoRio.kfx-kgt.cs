/*
 * Loads fixed rows of word data into five shared static stores, p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * with one method per three-letter key such as kfx or kgs. Each method writes rows from index 0
 * upward and sets the same index in all five stores, so index i across them forms one row: a
 * two-character Chinese word, a digit string, an eight-letter code, the key, and a lowercase
 * pinyin syllable. Nothing is cleared, so a later call overwrites the low rows and leaves higher
 * ones as they were. Within each method, rows are ordered by the numeric value of p_c3, then by
 * p_c1 as text.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 rows, indices 0 through 0x10 (16), for key kfx, and touches no slot above 16.
        /// Every row stores "kfx" in p_qp1 and a p_c1 code that begins with kfx, while p_c2, p_c3
        /// and p_qp2 vary per row.
        /// </summary>
        public static void kfx1()
        {
            // Each row is five assignments at one index. Keeping all five at the same index is
            // what keeps the stores parallel; a mismatched index would pair a word with another
            // row's code. Here 空分 pairs with "fen", the reading of its second character, and p_c3
            // is held as a digit string rather than a number.
            p_c2[0] = "空分";
            p_c3[0] = "60";
            p_c1[0] = "kfxbezsp";
            p_qp1[0] = "kfx";
            p_qp2[0] = "fen";
            p_c2[1] = "空房";
            p_c3[1] = "60";
            p_c1[1] = "kfxhetsz";
            p_qp1[1] = "kfx";
            p_qp2[1] = "fang";
            p_c2[2] = "空风";
            p_c3[2] = "60";
            p_c1[2] = "kfxjepsd";
            p_qp1[2] = "kfx";
            p_qp2[2] = "feng";
            p_c2[3] = "空方";
            p_c3[3] = "60";
            p_c1[3] = "kfxtepsz";
            p_qp1[3] = "kfx";
            p_qp2[3] = "fang";
            // Rows move from p_c3 "60" to "321" here. The order follows numeric value (60 < 321 <
            // 340 < 620 < 4040), not text order, in which "4040" would sort before "60". Rows
            // sharing one p_c3 value are in ordinal p_c1 order, e.g. kfxbezsp, kfxhetsz, kfxjepsd,
            // kfxtepsz above.
            p_c2[4] = "快发";
            p_c3[4] = "321";
            p_c1[4] = "kfxvgprd";
            p_qp1[4] = "kfx";
            p_qp2[4] = "fa";
            p_c2[5] = "空否";
            p_c3[5] = "340";
            p_c1[5] = "kfxbejsh";
            p_qp1[5] = "kfx";
            p_qp2[5] = "fou";
            p_c2[6] = "快反";
            p_c3[6] = "340";
            p_c1[6] = "kfxcgzrn";
            p_qp1[6] = "kfx";
            p_qp2[6] = "fan";
            // p_qp2 repeats within one key: "fang" is on rows 1, 3, 7 and 9, so it cannot single
            // out a row, whereas the p_c1 codes of those rows all differ.
            p_c2[7] = "空防";
            p_c3[7] = "340";
            p_c1[7] = "kfxeetsz";
            p_qp1[7] = "kfx";
            p_qp2[7] = "fang";
            p_c2[8] = "空返";
            p_c3[8] = "340";
            p_c1[8] = "kfxfedsw";
            p_qp1[8] = "kfx";
            p_qp2[8] = "fan";
            p_c2[9] = "快放";
            p_c3[9] = "340";
            p_c1[9] = "kfxfgbrx";
            p_qp1[9] = "kfx";
            p_qp2[9] = "fang";
            p_c2[10] = "空乏";
            p_c3[10] = "340";
            p_c1[10] = "kfxpedsn";
            p_qp1[10] = "kfx";
            p_qp2[10] = "fa";
            p_c2[11] = "空泛";
            p_c3[11] = "340";
            p_c1[11] = "kfxsepsz";
            p_qp1[11] = "kfx";
            p_qp2[11] = "fan";
            p_c2[12] = "空腹";
            p_c3[12] = "340";
            p_c1[12] = "kfxyebsf";
            p_qp1[12] = "kfx";
            p_qp2[12] = "fu";
            p_c2[13] = "快疯";
            p_c3[13] = "620";
            p_c1[13] = "kfxbgjrx";
            p_qp1[13] = "kfx";
            p_qp2[13] = "feng";
            p_c2[14] = "快斧";
            p_c3[14] = "620";
            p_c1[14] = "kfxfgcrs";
            p_qp1[14] = "kfx";
            p_qp2[14] = "fu";
            p_c2[15] = "快富";
            p_c3[15] = "620";
            p_c1[15] = "kfxgghrt";
            p_qp1[15] = "kfx";
            p_qp2[15] = "fu";
            // 0x10 is index 16, the seventeenth and last row this method writes. Its "4040" is the
            // largest p_c3 here, which is why it comes last.
            p_c2[0x10] = "空凤";
            p_c3[0x10] = "4040";
            p_c1[0x10] = "kfxjezsd";
            p_qp1[0x10] = "kfx";
            p_qp2[0x10] = "feng";
        }

        /// <summary>
        /// Writes only rows 0 and 1 for key kfy. If kfx1 ran earlier, rows 2 to 16 still hold its
        /// kfx data, so a reader must stop after two rows.
        /// </summary>
        public static void kfy1()
        {
            p_c2[0] = "裤缝";
            p_c3[0] = "620";
            p_c1[0] = "kfysgfcz";
            p_qp1[0] = "kfy";
            p_qp2[0] = "feng";
            p_c2[1] = "酷发";
            p_c3[1] = "4021";
            p_c1[1] = "kfyvnpkd";
            p_qp1[1] = "kfy";
            p_qp2[1] = "fa";
        }

        /// <summary>
        /// Two rows for key kfz, with p_c3 "60" placed before "340", following the same numeric
        /// ordering as the other loaders.
        /// </summary>
        public static void kfz1()
        {
            p_c2[0] = "肯放";
            p_c3[0] = "60";
            p_c1[0] = "kfzfjbex";
            p_qp1[0] = "kfz";
            p_qp2[0] = "fang";
            p_c2[1] = "肯福";
            p_c3[1] = "340";
            p_c1[1] = "kfzsjhet";
            p_qp1[1] = "kfz";
            p_qp2[1] = "fu";
        }

        /// <summary>
        /// Writes eight rows, 0 to 7, for key kgc: four with p_c3 "60", then four with "340". Each
        /// group is in ordinal p_c1 order, e.g. kgccsdkw before kgcgszkp and kgccsmkn before
        /// kgccsrkn. Every word here starts with 苦.
        /// </summary>
        public static void kgc1()
        {
            p_c2[0] = "苦过";
            p_c3[0] = "60";
            p_c1[0] = "kgccsdkw";
            p_qp1[0] = "kgc";
            p_qp2[0] = "guo";
            p_c2[1] = "苦功";
            p_c3[1] = "60";
            p_c1[1] = "kgcgszkp";
            p_qp1[1] = "kgc";
            p_qp2[1] = "gong";
            p_c2[2] = "苦干";
            p_c3[2] = "60";
            p_c1[2] = "kgchshks";
            p_qp1[2] = "kgc";
            p_qp2[2] = "gan";
            p_c2[3] = "苦工";
            p_c3[3] = "60";
            p_c1[3] = "kgchsskh";
            p_qp1[3] = "kgc";
            p_qp2[3] = "gong";
            p_c2[4] = "苦瓜";
            p_c3[4] = "340";
            p_c1[4] = "kgccsmkn";
            p_qp1[4] = "kgc";
            p_qp2[4] = "gua";
            p_c2[5] = "苦更";
            p_c3[5] = "340";
            p_c1[5] = "kgccsrkn";
            p_qp1[5] = "kgc";
            p_qp2[5] = "geng";
            p_c2[6] = "苦果";
            p_c3[6] = "340";
            p_c1[6] = "kgcjsckn";
            p_qp1[6] = "kgc";
            p_qp2[6] = "guo";
            p_c2[7] = "苦感";
            p_c3[7] = "340";
            p_c1[7] = "kgcxsskv";
            p_qp1[7] = "kgc";
            p_qp2[7] = "gan";
        }

        /// <summary>
        /// Writes 16 rows, 0 to 15, for key kgd. Five rows with p_c3 "41", the smallest value in
        /// the document, come first, then ten "321" rows, then one "4021".
        /// </summary>
        public static void kgd1()
        {
            p_c2[0] = "可过";
            p_c3[0] = "41";
            p_c1[0] = "kgdcjdhw";
            p_qp1[0] = "kgd";
            p_qp2[0] = "guo";
            p_c2[1] = "可干";
            p_c3[1] = "41";
            p_c1[1] = "kgdhjhhs";
            p_qp1[1] = "kgd";
            p_qp2[1] = "gan";
            p_c2[2] = "可供";
            p_c3[2] = "41";
            p_c1[2] = "kgdrjnhb";
            p_qp1[2] = "kgd";
            p_qp2[2] = "gong";
            p_c2[3] = "可高";
            p_c3[3] = "41";
            p_c1[3] = "kgdtjlhj";
            p_qp1[3] = "kgd";
            p_qp2[3] = "gao";
            p_c2[4] = "可观";
            p_c3[4] = "41";
            p_c1[4] = "kgdyjjhe";
            p_qp1[4] = "kgd";
            p_qp2[4] = "guan";
            p_c2[5] = "可购";
            p_c3[5] = "321";
            p_c1[5] = "kgdbjbhm";
            p_qp1[5] = "kgd";
            p_qp2[5] = "gou";
            p_c2[6] = "可更";
            p_c3[6] = "321";
            p_c1[6] = "kgdcjrhn";
            p_qp1[6] = "kgd";
            p_qp2[6] = "geng";
            p_c2[7] = "可归";
            p_c3[7] = "321";
            p_c1[7] = "kgddjghh";
            p_qp1[7] = "kgd";
            p_qp2[7] = "gui";
            p_c2[8] = "可攻";
            p_c3[8] = "321";
            p_c1[8] = "kgdgjbhx";
            p_qp1[8] = "kgd";
            p_qp2[8] = "gong";
            p_c2[9] = "可耕";
            p_c3[9] = "321";
            p_c1[9] = "kgdljehd";
            p_qp1[9] = "kgd";
            p_qp2[9] = "geng";
            p_c2[10] = "可挂";
            p_c3[10] = "321";
            p_c1[10] = "kgdtjtht";
            p_qp1[10] = "kgd";
            p_qp2[10] = "gua";
            p_c2[11] = "可感";
            p_c3[11] = "321";
            p_c1[11] = "kgdxjshv";
            p_qp1[11] = "kgd";
            p_qp2[11] = "gan";
            p_c2[12] = "可怪";
            p_c3[12] = "321";
            p_c1[12] = "kgdxjyht";
            p_qp1[12] = "kgd";
            p_qp2[12] = "guai";
            p_c2[13] = "可贵";
            p_c3[13] = "321";
            p_c1[13] = "kgdzjhhb";
            p_qp1[13] = "kgd";
            p_qp2[13] = "gui";
            p_c2[14] = "可跟";
            p_c3[14] = "321";
            p_c1[14] = "kgdzjjhy";
            p_qp1[14] = "kgd";
            p_qp2[14] = "gen";
            // Index 15 ends the method. "4021" is above every other p_c3 in kgd1, so numeric
            // ordering places it last.
            p_c2[15] = "可矜";
            p_c3[15] = "4021";
            p_c1[15] = "kgdmjrhz";
            p_qp1[15] = "kgd";
            p_qp2[15] = "guan";
        }

        /// <summary>
        /// Writes 17 rows, 0 through 0x10, for key kge, so, as with kfx1, the stores must accept
        /// index 16.
        /// </summary>
        public static void kge1()
        {
            // The single "41" row leads ahead of seven "60" rows because 41 is the smallest value.
            // Its p_qp2 "ge" appears again on row 9 (开割) with a different p_c1, kgehpssz.
            p_c2[0] = "开个";
            p_c3[0] = "41";
            p_c1[0] = "kgeppnss";
            p_qp1[0] = "kge";
            p_qp2[0] = "ge";
            p_c2[1] = "开过";
            p_c3[1] = "60";
            p_c1[1] = "kgecpdsw";
            p_qp1[1] = "kge";
            p_qp2[1] = "guo";
            p_c2[2] = "开工";
            p_c3[2] = "60";
            p_c1[2] = "kgehpssh";
            p_qp1[2] = "kge";
            p_qp2[2] = "gong";
            p_c2[3] = "开国";
            p_c3[3] = "60";
            p_c1[3] = "kgekpwsd";
            p_qp1[3] = "kge";
            p_qp2[3] = "guo";
            p_c2[4] = "开关";
            p_c3[4] = "60";
            p_c1[4] = "kgelpesr";
            p_qp1[4] = "kge";
            p_qp2[4] = "guan";
            p_c2[5] = "开高";
            p_c3[5] = "60";
            p_c1[5] = "kgetplsj";
            p_qp1[5] = "kge";
            p_qp2[5] = "gao";
            p_c2[6] = "开光";
            p_c3[6] = "60";
            p_c1[6] = "kgexphse";
            p_qp1[6] = "kge";
            p_qp2[6] = "guang";
            p_c2[7] = "开管";
            p_c3[7] = "60";
            p_c1[7] = "kgezpgsg";
            p_qp1[7] = "kge";
            p_qp2[7] = "guan";
            p_c2[8] = "开规";
            p_c3[8] = "340";
            p_c1[8] = "kgefpjse";
            p_qp1[8] = "kge";
            p_qp2[8] = "gui";
            p_c2[9] = "开割";
            p_c3[9] = "340";
            p_c1[9] = "kgehpssz";
            p_qp1[9] = "kge";
            p_qp2[9] = "ge";
            p_c2[10] = "开锅";
            p_c3[10] = "340";
            p_c1[10] = "kgejpksn";
            p_qp1[10] = "kge";
            p_qp2[10] = "guo";
            p_c2[11] = "开柜";
            p_c3[11] = "340";
            p_c1[11] = "kgempfsg";
            p_qp1[11] = "kge";
            p_qp2[11] = "gui";
            p_c2[12] = "开沟";
            p_c3[12] = "340";
            p_c1[12] = "kgespbsm";
            p_qp1[12] = "kge";
            p_qp2[12] = "gou";
            p_c2[13] = "开馆";
            p_c3[13] = "340";
            p_c1[13] = "kgespgsg";
            p_qp1[13] = "kge";
            p_qp2[13] = "guan";
            p_c2[14] = "开怪";
            p_c3[14] = "340";
            p_c1[14] = "kgexpyst";
            p_qp1[14] = "kge";
            p_qp2[14] = "guai";
            p_c2[15] = "开盖";
            p_c3[15] = "340";
            p_c1[15] = "kgeypksd";
            p_qp1[15] = "kge";
            p_qp2[15] = "gai";
            p_c2[0x10] = "开竿";
            p_c3[0x10] = "340";
            p_c1[0x10] = "kgezpess";
            p_qp1[0x10] = "kge";
            p_qp2[0x10] = "gan";
        }

        /// <summary>
        /// Writes 15 rows, 0 to 14, for key kgg. The first characters vary (克, 宽, 恐, 客, 靠, 刊, 康,
        /// 髋), so within this key only p_qp1 and the p_c1 prefix stay fixed, not the leading
        /// character.
        /// </summary>
        public static void kgg1()
        {
            p_c2[0] = "克甘";
            p_c3[0] = "340";
            p_c1[0] = "kggcphvh";
            p_qp1[0] = "kgg";
            p_qp2[0] = "gan";
            p_c2[1] = "宽广";
            p_c3[1] = "340";
            p_c1[1] = "kggdchjp";
            p_qp1[1] = "kgg";
            p_qp2[1] = "guang";
            p_c2[2] = "克果";
            p_c3[2] = "340";
            p_c1[2] = "kggjpcvn";
            p_qp1[2] = "kgg";
            p_qp2[2] = "guo";
            p_c2[3] = "宽高";
            p_c3[3] = "340";
            p_c1[3] = "kggtcljj";
            p_qp1[3] = "kgg";
            p_qp2[3] = "gao";
            p_c2[4] = "恐高";
            p_c3[4] = "340";
            p_c1[4] = "kggtslvj";
            p_qp1[4] = "kgg";
            p_qp2[4] = "gao";
            p_c2[5] = "客观";
            p_c3[5] = "340";
            p_c1[5] = "kggyfjke";
            p_qp1[5] = "kgg";
            p_qp2[5] = "guan";
            p_c2[6] = "宽轨";
            p_c3[6] = "620";
            p_c1[6] = "kggccwjp";
            p_qp1[6] = "kgg";
            p_qp2[6] = "gui";
            p_c2[7] = "靠更";
            p_c3[7] = "620";
            p_c1[7] = "kggcsrsn";
            p_qp1[7] = "kgg";
            p_qp2[7] = "geng";
            p_c2[8] = "客官";
            p_c3[8] = "620";
            p_c1[8] = "kgggfskg";
            p_qp1[8] = "kgg";
            p_qp2[8] = "guan";
            p_c2[9] = "刊稿";
            p_c3[9] = "620";
            p_c1[9] = "kgghstzj";
            p_qp1[9] = "kgg";
            p_qp2[9] = "gao";
            p_c2[10] = "宽沟";
            p_c3[10] = "620";
            p_c1[10] = "kggscbjm";
            p_qp1[10] = "kgg";
            p_qp2[10] = "gou";
            p_c2[11] = "靠港";
            p_c3[11] = "620";
            p_c1[11] = "kggssnss";
            p_qp1[11] = "kgg";
            p_qp2[11] = "gang";
            p_c2[12] = "康诰";
            p_c3[12] = "620";
            p_c1[12] = "kggyjnsk";
            p_qp1[12] = "kgg";
            p_qp2[12] = "gao";
            // Rows 13 and 14 carry "4320", which is above the "620" group, so they close the
            // method in p_c1 order: kggjgzjy, then kggmjfsk.
            p_c2[13] = "髋骨";
            p_c3[13] = "4320";
            p_c1[13] = "kggjgzjy";
            p_qp1[13] = "kgg";
            p_qp2[13] = "gu";
            p_c2[14] = "康格";
            p_c3[14] = "4320";
            p_c1[14] = "kggmjfsk";
            p_qp1[14] = "kgg";
            p_qp2[14] = "ge";
        }

        /// <summary>
        /// Seven rows, 0 to 6, for key kgh, ordered by p_c3 as 60, 60, 340, 620, 620, 620, 4320.
        /// Rows 4 and 5 both hold p_qp2 "gu", and their p_c1 codes share the prefix kghj before
        /// differing.
        /// </summary>
        public static void kgh1()
        {
            p_c2[0] = "科根";
            p_c3[0] = "60";
            p_c1[0] = "kghmljsy";
            p_qp1[0] = "kgh";
            p_qp2[0] = "gen";
            p_c2[1] = "科光";
            p_c3[1] = "60";
            p_c1[1] = "kghxlhse";
            p_qp1[1] = "kgh";
            p_qp2[1] = "guang";
            p_c2[2] = "烤干";
            p_c3[2] = "340";
            p_c1[2] = "kghhlhws";
            p_qp1[2] = "kgh";
            p_qp2[2] = "gan";
            p_c2[3] = "烤锅";
            p_c3[3] = "620";
            p_c1[3] = "kghjlkwn";
            p_qp1[3] = "kgh";
            p_qp2[3] = "guo";
            p_c2[4] = "烤骨";
            p_c3[4] = "620";
            p_c1[4] = "kghjlzwy";
            p_qp1[4] = "kgh";
            p_qp2[4] = "gu";
            p_c2[5] = "刻骨";
            p_c3[5] = "620";
            p_c1[5] = "kghjszzy";
            p_qp1[5] = "kgh";
            p_qp2[5] = "gu";
            p_c2[6] = "亏格";
            p_c3[6] = "4320";
            p_c1[6] = "kghmhfwk";
            p_qp1[6] = "kgh";
            p_qp2[6] = "ge";
        }

        /// <summary>
        /// Five rows for key kgk. The first has p_c3 "321", which is lower than the "340" rows that
        /// follow, so it comes first.
        /// </summary>
        public static void kgk1()
        {
            p_c2[0] = "哭个";
            p_c3[0] = "321";
            p_c1[0] = "kgkpknqs";
            p_qp1[0] = "kgk";
            p_qp2[0] = "ge";
            p_c2[1] = "啃过";
            p_c3[1] = "340";
            p_c1[1] = "kgkczdyw";
            p_qp1[1] = "kgk";
            p_qp2[1] = "guo";
            p_c2[2] = "叩关";
            p_c3[2] = "340";
            p_c1[2] = "kgklzesr";
            p_qp1[2] = "kgk";
            p_qp2[2] = "guan";
            p_c2[3] = "啃骨";
            p_c3[3] = "620";
            p_c1[3] = "kgkjzzyy";
            p_qp1[3] = "kgk";
            p_qp2[3] = "gu";
            p_c2[4] = "咖果";
            p_c3[4] = "4320";
            p_c1[4] = "kgkjlckn";
            p_qp1[4] = "kgk";
            p_qp2[4] = "guo";
        }

        /// <summary>
        /// Nine rows, 0 to 8, for key kgl, with p_c3 running from "41" up to "50320".
        /// </summary>
        public static void kgl1()
        {
            p_c2[0] = "考个";
            p_c3[0] = "41";
            p_c1[0] = "kglphnws";
            p_qp1[0] = "kgl";
            p_qp2[0] = "ge";
            p_c2[1] = "考过";
            p_c3[1] = "60";
            p_c1[1] = "kglchdww";
            p_qp1[1] = "kgl";
            p_qp2[1] = "guo";
            p_c2[2] = "考工";
            p_c3[2] = "60";
            p_c1[2] = "kglhhswh";
            p_qp1[2] = "kgl";
            p_qp2[2] = "gong";
            p_c2[3] = "考根";
            p_c3[3] = "60";
            p_c1[3] = "kglmhjwy";
            p_qp1[3] = "kgl";
            p_qp2[3] = "gen";
            p_c2[4] = "考古";
            p_c3[4] = "60";
            p_c1[4] = "kglshjwh";
            p_qp1[4] = "kgl";
            p_qp2[4] = "gu";
            p_c2[5] = "考官";
            p_c3[5] = "340";
            p_c1[5] = "kglghswg";
            p_qp1[5] = "kgl";
            p_qp2[5] = "guan";
            p_c2[6] = "考纲";
            p_c3[6] = "340";
            p_c1[6] = "kglshjwx";
            p_qp1[6] = "kgl";
            p_qp2[6] = "gang";
            p_c2[7] = "考格";
            p_c3[7] = "4040";
            p_c1[7] = "kglmhfwk";
            p_qp1[7] = "kgl";
            p_qp2[7] = "ge";
            // Index 8 holds "50320", the largest p_c3 in this method. Text order would put it
            // before "60", but numeric order puts it last.
            p_c2[8] = "孔庚";
            p_c3[8] = "50320";
            p_c1[8] = "kglgtjvr";
            p_qp1[8] = "kgl";
            p_qp2[8] = "geng";
        }

        /// <summary>
        /// Five rows for key kgm, each with a different p_c3, in rising numeric order: 340, 4040,
        /// 4320, 8020, 50320.
        /// </summary>
        public static void kgm1()
        {
            p_c2[0] = "框盖";
            p_c3[0] = "340";
            p_c1[0] = "kgmyfkwd";
            p_qp1[0] = "kgm";
            p_qp2[0] = "gai";
            p_c2[1] = "枯干";
            p_c3[1] = "4040";
            p_c1[1] = "kgmhshks";
            p_qp1[1] = "kgm";
            p_qp2[1] = "gan";
            p_c2[2] = "枯骨";
            p_c3[2] = "4320";
            p_c1[2] = "kgmjszky";
            p_qp1[2] = "kgm";
            p_qp2[2] = "gu";
            p_c2[3] = "枯槁";
            p_c3[3] = "8020";
            p_c1[3] = "kgmmstkj";
            p_qp1[3] = "kgm";
            p_qp2[3] = "gao";
            p_c2[4] = "眶隔";
            p_c3[4] = "50320";
            p_c1[4] = "kgmefhws";
            p_qp1[4] = "kgm";
            p_qp2[4] = "ge";
        }

        /// <summary>
        /// Writes a single row at index 0 for key kgp. Its p_c3 "600320" is the longest digit
        /// string in the document. Every higher slot is left as it was, so only row 0 belongs to
        /// this key.
        /// </summary>
        public static void kgp1()
        {
            p_c2[0] = "蒯沟";
            p_c3[0] = "600320";
            p_c1[0] = "kgpssbzm";
            p_qp1[0] = "kgp";
            p_qp2[0] = "gou";
        }

        /// <summary>
        /// Three rows for key kgq: one "340" row, then two "620" rows in p_c1 order (kgqbsbsm,
        /// kgqgsdsr). Rows 0 and 2 both hold p_qp2 "ge".
        /// </summary>
        public static void kgq1()
        {
            p_c2[0] = "凯歌";
            p_c3[0] = "340";
            p_c1[0] = "kgqgpdwr";
            p_qp1[0] = "kgq";
            p_qp2[0] = "ge";
            p_c2[1] = "狂购";
            p_c3[1] = "620";
            p_c1[1] = "kgqbsbsm";
            p_qp1[1] = "kgq";
            p_qp2[1] = "gou";
            p_c2[2] = "狂歌";
            p_c3[2] = "620";
            p_c1[2] = "kgqgsdsr";
            p_qp1[2] = "kgq";
            p_qp2[2] = "ge";
        }

        /// <summary>
        /// Three rows for key kgr, all with p_c3 "340", so their order comes from p_c1 alone:
        /// kgrhtsph, kgrjbjbx, kgrstjph.
        /// </summary>
        public static void kgr1()
        {
            p_c2[0] = "旷工";
            p_c3[0] = "340";
            p_c1[0] = "kgrhtsph";
            p_qp1[0] = "kgr";
            p_qp2[0] = "gong";
            p_c2[1] = "昆钢";
            p_c3[1] = "340";
            p_c1[1] = "kgrjbjbx";
            p_qp1[1] = "kgr";
            p_qp2[1] = "gang";
            p_c2[2] = "旷古";
            p_c3[2] = "340";
            p_c1[2] = "kgrstjph";
            p_qp1[2] = "kgr";
            p_qp2[2] = "gu";
        }

        /// <summary>
        /// Writes 32 rows, indices 0 through 0x1f (31), the most of any loader here, so all five
        /// stores must accept index 31. The indices mix hex and decimal literals but still form one
        /// unbroken run.
        /// </summary>
        public static void kgs1()
        {
            p_c2[0] = "口各";
            p_c3[0] = "60";
            p_c1[0] = "kgsfzjhh";
            p_qp1[0] = "kgs";
            p_qp2[0] = "ge";
            p_c2[1] = "口干";
            p_c3[1] = "60";
            p_c1[1] = "kgshzhhs";
            p_qp1[1] = "kgs";
            p_qp2[1] = "gan";
            p_c2[2] = "口供";
            p_c3[2] = "60";
            p_c1[2] = "kgsrznhb";
            p_qp1[2] = "kgs";
            p_qp2[2] = "gong";
            // Row 3 is the only "321" row and follows three "60" rows. From here the first
            // character changes among 口, 看, 矿, 卡, 款, 砍 and 壳, while p_qp1 stays "kgs".
            p_c2[3] = "看个";
            p_c3[3] = "321";
            p_c1[3] = "kgsprnhs";
            p_qp1[3] = "kgs";
            p_qp2[3] = "ge";
            p_c2[4] = "看过";
            p_c3[4] = "340";
            p_c1[4] = "kgscrdhw";
            p_qp1[4] = "kgs";
            p_qp2[4] = "guo";
            p_c2[5] = "口更";
            p_c3[5] = "340";
            p_c1[5] = "kgsczrhn";
            p_qp1[5] = "kgs";
            p_qp2[5] = "geng";
            p_c2[6] = "看顾";
            p_c3[6] = "340";
            p_c1[6] = "kgserchb";
            p_qp1[6] = "kgs";
            p_qp2[6] = "gu";
            p_c2[7] = "矿工";
            p_c3[7] = "340";
            p_c1[7] = "kgshtsph";
            p_qp1[7] = "kgs";
            p_qp2[7] = "gong";
            p_c2[8] = "卡共";
            p_c3[8] = "340";
            p_c1[8] = "kgsnspdd";
            p_qp1[8] = "kgs";
            p_qp2[8] = "gong";
            p_c2[9] = "款共";
            p_c3[9] = "340";
            p_c1[9] = "kgsnspqd";
            p_qp1[9] = "kgs";
            p_qp2[9] = "gong";
            p_c2[10] = "口岗";
            p_c3[10] = "340";
            p_c1[10] = "kgsszjhx";
            p_qp1[10] = "kgs";
            p_qp2[10] = "gang";
            p_c2[11] = "口沽";
            p_c3[11] = "340";
            p_c1[11] = "kgsszshk";
            p_qp1[11] = "kgs";
            p_qp2[11] = "gu";
            p_c2[12] = "砍光";
            p_c3[12] = "340";
            p_c1[12] = "kgsxdhre";
            p_qp1[12] = "kgs";
            p_qp2[12] = "guang";
            p_c2[13] = "卡光";
            p_c3[13] = "340";
            p_c1[13] = "kgsxshde";
            p_qp1[13] = "kgs";
            p_qp2[13] = "guang";
            p_c2[14] = "口感";
            p_c3[14] = "340";
            p_c1[14] = "kgsxzshv";
            p_qp1[14] = "kgs";
            p_qp2[14] = "gan";
            p_c2[15] = "口盖";
            p_c3[15] = "340";
            p_c1[15] = "kgsyzkhd";
            p_qp1[15] = "kgs";
            p_qp2[15] = "gai";
            p_c2[0x10] = "看管";
            p_c3[0x10] = "340";
            p_c1[0x10] = "kgszrghg";
            p_qp1[0x10] = "kgs";
            p_qp2[0x10] = "guan";
            p_c2[0x11] = "看更";
            p_c3[0x11] = "620";
            p_c1[0x11] = "kgscrrhn";
            p_qp1[0x11] = "kgs";
            p_qp2[0x11] = "geng";
            p_c2[0x12] = "卡更";
            p_c3[0x12] = "620";
            p_c1[0x12] = "kgscsrdn";
            p_qp1[0x12] = "kgs";
            p_qp2[0x12] = "geng";
            p_c2[0x13] = "卡规";
            p_c3[0x13] = "620";
            p_c1[0x13] = "kgsfsjde";
            p_qp1[0x13] = "kgs";
            p_qp2[0x13] = "gui";
            // Decimal 20 is the same index as 0x14 and fills the gap between 0x13 (19) and 0x15
            // (21). Writing 0x20 here instead would target index 32 and leave index 20 holding
            // stale data.
            p_c2[20] = "看官";
            p_c3[20] = "620";
            p_c1[20] = "kgsgrshg";
            p_qp1[20] = "kgs";
            p_qp2[20] = "guan";
            p_c2[0x15] = "卡攻";
            p_c3[0x15] = "620";
            p_c1[0x15] = "kgsgsbdx";
            p_qp1[0x15] = "kgs";
            p_qp2[0x15] = "gong";
            p_c2[0x16] = "看稿";
            p_c3[0x16] = "620";
            p_c1[0x16] = "kgshrthj";
            p_qp1[0x16] = "kgs";
            p_qp2[0x16] = "gao";
            p_c2[0x17] = "卡钩";
            p_c3[0x17] = "620";
            p_c1[0x17] = "kgsjsbdm";
            p_qp1[0x17] = "kgs";
            p_qp2[0x17] = "gou";
            p_c2[0x18] = "卡果";
            p_c3[0x18] = "620";
            p_c1[0x18] = "kgsjscdn";
            p_qp1[0x18] = "kgs";
            p_qp2[0x18] = "guo";
            p_c2[0x19] = "卡固";
            p_c3[0x19] = "620";
            p_c1[0x19] = "kgskssdk";
            p_qp1[0x19] = "kgs";
            p_qp2[0x19] = "gu";
            p_c2[0x1a] = "看惯";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "kgsxrkhb";
            p_qp1[0x1a] = "kgs";
            p_qp2[0x1a] = "guan";
            p_c2[0x1b] = "壳盖";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "kgsygkjd";
            p_qp1[0x1b] = "kgs";
            p_qp2[0x1b] = "gai";
            p_c2[0x1c] = "看该";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "kgsyrthr";
            p_qp1[0x1c] = "kgs";
            p_qp2[0x1c] = "gai";
            p_c2[0x1d] = "卡盖";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "kgsyskdd";
            p_qp1[0x1d] = "kgs";
            p_qp2[0x1d] = "gai";
            // Decimal 30 equals 0x1e and sits between 0x1d (29) and 0x1f (31). It opens the two
            // "4320" rows that end the method.
            p_c2[30] = "卡格";
            p_c3[30] = "4320";
            p_c1[30] = "kgsmsfdk";
            p_qp1[30] = "kgs";
            p_qp2[30] = "ge";
            // 0x1f (31) is the last index written here, so after kgs1 the stores hold kgs rows in
            // 0 to 31 and leave any slots above that unchanged.
            p_c2[0x1f] = "卡箍";
            p_c3[0x1f] = "4320";
            p_c1[0x1f] = "kgszstdz";
            p_qp1[0x1f] = "kgs";
            p_qp2[0x1f] = "gu";
        }

        /// <summary>
        /// Writes 16 rows, 0 to 15, for key kgt, with p_c3 rising from "60" to "50320".
        /// </summary>
        public static void kgt1()
        {
            p_c2[0] = "控管";
            p_c3[0] = "60";
            p_c1[0] = "kgtzxggg";
            p_qp1[0] = "kgt";
            p_qp2[0] = "guan";
            p_c2[1] = "扛过";
            p_c3[1] = "340";
            p_c1[1] = "kgtcedsw";
            p_qp1[1] = "kgt";
            p_qp2[1] = "guo";
            p_c2[2] = "揩干";
            p_c3[2] = "340";
            p_c1[2] = "kgthbhbs";
            p_qp1[2] = "kgt";
            p_qp2[2] = "gan";
            p_c2[3] = "扩改";
            p_c3[3] = "340";
            p_c1[3] = "kgtjtbpx";
            p_qp1[3] = "kgt";
            p_qp2[3] = "gai";
            p_c2[4] = "块根";
            p_c3[4] = "340";
            p_c1[4] = "kgtmgjry";
            p_qp1[4] = "kgt";
            p_qp2[4] = "gen";
            p_c2[5] = "控告";
            p_c3[5] = "340";
            p_c1[5] = "kgtnxjgh";
            p_qp1[5] = "kgt";
            p_qp2[5] = "gao";
            p_c2[6] = "扣光";
            p_c3[6] = "340";
            p_c1[6] = "kgtxjhhe";
            p_qp1[6] = "kgt";
            p_qp2[6] = "guang";
            // Rows 7 (控股), 13 (扩股) and 14 (扣箍) all hold p_qp2 "gu", with p_c3 values 340, 620 and
            // 4320, so a pinyin syllable can repeat across p_c3 groups within one key.
            p_c2[7] = "控股";
            p_c3[7] = "340";
            p_c1[7] = "kgtyxjgy";
            p_qp1[7] = "kgt";
            p_qp2[7] = "gu";
            p_c2[8] = "块规";
            p_c3[8] = "620";
            p_c1[8] = "kgtfgjre";
            p_qp1[8] = "kgt";
            p_qp2[8] = "gui";
            p_c2[9] = "抗规";
            p_c3[9] = "620";
            p_c1[9] = "kgtftjje";
            p_qp1[9] = "kgt";
            p_qp2[9] = "gui";
            p_c2[10] = "扣钩";
            p_c3[10] = "620";
            p_c1[10] = "kgtjjbhm";
            p_qp1[10] = "kgt";
            p_qp2[10] = "gou";
            p_c2[11] = "扩感";
            p_c3[11] = "620";
            p_c1[11] = "kgtxtspv";
            p_qp1[11] = "kgt";
            p_qp2[11] = "gan";
            p_c2[12] = "扣盖";
            p_c3[12] = "620";
            p_c1[12] = "kgtyjkhd";
            p_qp1[12] = "kgt";
            p_qp2[12] = "gai";
            p_c2[13] = "扩股";
            p_c3[13] = "620";
            p_c1[13] = "kgtytjpy";
            p_qp1[13] = "kgt";
            p_qp2[13] = "gu";
            p_c2[14] = "扣箍";
            p_c3[14] = "4320";
            p_c1[14] = "kgtzjthz";
            p_qp1[14] = "kgt";
            p_qp2[14] = "gu";
            // Row 15 closes the method with the largest p_c3, "50320". Index 16 and above still
            // hold whatever an earlier loader, such as kfx1, kge1 or kgs1, wrote there.
            p_c2[15] = "坑盖";
            p_c3[15] = "50320";
            p_c1[15] = "kgtytkjd";
            p_qp1[15] = "kgt";
            p_qp2[15] = "gai";
        }
    }
}
