/*
 * Loads fixed rows of word data into five static string arrays of the FenvoRio class, with one row
 * per array index: a two-character Chinese word, a numeric string, an eight-letter code, a
 * three-letter prefix and a pinyin syllable. Each of the two methods writes its own block starting
 * at index 0: yxx1 writes rows whose prefix is "yxx" and yxy1 writes rows whose prefix is "yxy".
 * Both therefore write over the same slots, and only the rows from the most recent call are fully
 * present. Neither method allocates, clears or records a count, so the arrays must already exist
 * with enough room, and slots past a method's last index keep whatever they held before. Within a
 * block, rows are ordered by the numeric value of the p_c3 string, then by the p_c1 code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 46 rows, indices 0 through 45, and every p_c1 and p_qp1 value it writes starts
        /// with "yxx". If any array is null, the first assignment to it throws
        /// NullReferenceException. If an array has fewer than 46 elements, the first out-of-range
        /// write throws IndexOutOfRangeException, and the rows written before it stay in place.
        /// Calling this after yxy1 replaces rows 0–45 of yxy1 but leaves its rows 46–107, so the
        /// arrays then hold both prefixes.
        /// </summary>
        public static void yxx1()
        {
            // A row is the same index across all five arrays, so the five assignments for one
            // index must stay together. Here index 0 ties the word 要想 to tier "41", code
            // "yxxxvscv", prefix "yxx" and syllable "xiang". Changing the index on one line
            // without its partners moves that field onto another word's row.
            p_c2[0] = "要想";
            // p_c3 stores digits as text, not as an int. "41" is the lowest value in this block,
            // and every later row has an equal or higher value.
            p_c3[0] = "41";
            // The first three letters of each p_c1 code repeat the p_qp1 prefix of the same row,
            // and the remaining five letters vary from row to row.
            p_c1[0] = "yxxxvscv";
            p_qp1[0] = "yxx";
            // p_qp2 is the pinyin of the word's second character, without tone marks: 想 reads
            // xiang.
            p_qp2[0] = "xiang";

            // Tier "60" starts here and runs to index 7. Inside a tier, rows are sorted by p_c1 in
            // plain letter order: yxxgvccb, yxxhvscd, yxxnvpcv and so on, with the fourth letter
            // deciding here. To keep the block ordered, a new row goes where its code fits within
            // its tier.
            p_c2[1] = "要项";
            p_c3[1] = "60";
            p_c1[1] = "yxxgvccb";
            p_qp1[1] = "yxx";
            p_qp2[1] = "xiang";

            p_c2[2] = "要下";
            p_c3[2] = "60";
            p_c1[2] = "yxxhvscd";
            p_qp1[2] = "yxx";
            p_qp2[2] = "xia";

            p_c2[3] = "要先";
            p_c3[3] = "60";
            p_c1[3] = "yxxnvpcv";
            p_qp1[3] = "yxx";
            p_qp2[3] = "xian";

            p_c2[4] = "要向";
            p_c3[4] = "60";
            p_c1[4] = "yxxpvjck";
            p_qp1[4] = "yxx";
            p_qp2[4] = "xiang";

            // 要新 has the syllable xin, not the xiang of index 0, so p_qp2 varies within one prefix
            // while p_qp1 stays fixed.
            p_c2[5] = "要新";
            p_c3[5] = "60";
            p_c1[5] = "yxxqvccs";
            p_qp1[5] = "yxx";
            p_qp2[5] = "xin";

            p_c2[6] = "要选";
            p_c3[6] = "60";
            p_c1[6] = "yxxxvdcw";
            p_qp1[6] = "yxx";
            p_qp2[6] = "xuan";

            p_c2[7] = "要小";
            p_c3[7] = "60";
            p_c1[7] = "yxxzvpcd";
            p_qp1[7] = "yxx";
            p_qp2[7] = "xiao";

            // Tier "340" begins at index 8. The order across tiers is numeric, not ordinal:
            // compared as strings, "340" would sort before "60" because '3' precedes '6', so the
            // sequence here holds only when the digits are read as numbers.
            p_c2[8] = "要写";
            p_c3[8] = "340";
            p_c1[8] = "yxxgvhch";
            p_qp1[8] = "yxx";
            p_qp2[8] = "xie";

            p_c2[9] = "要穴";
            p_c3[9] = "340";
            p_c1[9] = "yxxgvpcn";
            p_qp1[9] = "yxx";
            p_qp2[9] = "xue";

            p_c2[10] = "要寻";
            p_c3[10] = "340";
            p_c1[10] = "yxxjvscd";
            p_qp1[10] = "yxx";
            p_qp2[10] = "xun";

            p_c2[11] = "要吸";
            p_c3[11] = "340";
            p_c1[11] = "yxxkvwcr";
            p_qp1[11] = "yxx";
            p_qp2[11] = "xi";

            // 怡心 follows 要吸 even though its first character differs. A row's position comes from
            // its code, since yxxlmvkd sorts after yxxkvwcr, not from the word.
            p_c2[12] = "怡心";
            p_c3[12] = "340";
            p_c1[12] = "yxxlmvkd";
            p_qp1[12] = "yxx";
            p_qp2[12] = "xin";

            // 忧心 and 怡心 share a prefix, tier and syllable, so only the word and the code tell
            // these two rows apart.
            p_c2[13] = "忧心";
            p_c3[13] = "340";
            p_c1[13] = "yxxlyvdd";
            p_qp1[13] = "yxx";
            p_qp2[13] = "xin";

            p_c2[14] = "怡新";
            p_c3[14] = "340";
            p_c1[14] = "yxxqmcks";
            p_qp1[14] = "yxx";
            p_qp2[14] = "xin";

            p_c2[15] = "要像";
            p_c3[15] = "340";
            p_c1[15] = "yxxrvdcs";
            p_qp1[15] = "yxx";
            p_qp2[15] = "xiang";

            p_c2[16] = "要修";
            p_c3[16] = "340";
            p_c1[16] = "yxxrvscs";
            p_qp1[16] = "yxx";
            p_qp2[16] = "xiu";

            p_c2[17] = "要信";
            p_c3[17] = "340";
            p_c1[17] = "yxxrvtck";
            p_qp1[17] = "yxx";
            p_qp2[17] = "xin";

            p_c2[18] = "要学";
            p_c3[18] = "340";
            p_c1[18] = "yxxsvgcz";
            p_qp1[18] = "yxx";
            p_qp2[18] = "xue";

            p_c2[19] = "要洗";
            p_c3[19] = "340";
            p_c1[19] = "yxxsvnce";
            p_qp1[19] = "yxx";
            p_qp2[19] = "xi";

            // Tier "620" covers indices 20 to 32, thirteen rows, with codes running from yxxgztlt
            // up to yxxwzjlh.
            p_c2[20] = "羽鞋";
            p_c3[20] = "620";
            p_c1[20] = "yxxgztlt";
            p_qp1[20] = "yxx";
            p_qp2[20] = "xie";

            p_c2[21] = "怡香";
            p_c3[21] = "620";
            p_c1[21] = "yxxhmkkh";
            p_qp1[21] = "yxx";
            p_qp2[21] = "xiang";

            p_c2[22] = "怡闲";
            p_c3[22] = "620";
            p_c1[22] = "yxxmmckn";
            p_qp1[22] = "yxx";
            p_qp2[22] = "xian";

            p_c2[23] = "肴湘";
            p_c3[23] = "620";
            p_c1[23] = "yxxmmreh";
            p_qp1[23] = "yxx";
            p_qp2[23] = "xiang";

            p_c2[24] = "怡湘";
            p_c3[24] = "620";
            p_c1[24] = "yxxmmrkh";
            p_qp1[24] = "yxx";
            p_qp2[24] = "xiang";

            p_c2[25] = "羽檄";
            p_c3[25] = "620";
            p_c1[25] = "yxxmzblf";
            p_qp1[25] = "yxx";
            p_qp2[25] = "xi";

            p_c2[26] = "羽仙";
            p_c3[26] = "620";
            p_c1[26] = "yxxrzslk";
            p_qp1[26] = "yxx";
            p_qp2[26] = "xian";

            p_c2[27] = "怡兴";
            p_c3[27] = "620";
            p_c1[27] = "yxxsmhkb";
            p_qp1[27] = "yxx";
            p_qp2[27] = "xing";

            p_c2[28] = "怡祥";
            p_c3[28] = "620";
            p_c1[28] = "yxxsmlks";
            p_qp1[28] = "yxx";
            p_qp2[28] = "xiang";

            p_c2[29] = "羽线";
            p_c3[29] = "620";
            p_c1[29] = "yxxszglh";
            p_qp1[29] = "yxx";
            p_qp2[29] = "xian";

            p_c2[30] = "羽纤";
            p_c3[30] = "620";
            p_c1[30] = "yxxszpls";
            p_qp1[30] = "yxx";
            p_qp2[30] = "xian";

            p_c2[31] = "怡乡";
            p_c3[31] = "620";
            p_c1[31] = "yxxvmvkp";
            p_qp1[31] = "yxx";
            p_qp2[31] = "xiang";

            p_c2[32] = "羽西";
            p_c3[32] = "620";
            p_c1[32] = "yxxwzjlh";
            p_qp1[32] = "yxx";
            p_qp2[32] = "xi";

            // Tier "4040" has three rows, indices 33 to 35. As text, "4040" would sort before "60"
            // and "620", but numerically it comes after them, and the numeric order is the one
            // used here.
            p_c2[33] = "悦心";
            p_c3[33] = "4040";
            p_c1[33] = "yxxllvxd";
            p_qp1[33] = "yxx";
            p_qp2[33] = "xin";

            p_c2[34] = "要消";
            p_c3[34] = "4040";
            p_c1[34] = "yxxsvxcy";
            p_qp1[34] = "yxx";
            p_qp2[34] = "xiao";

            p_c2[35] = "要挟";
            p_c3[35] = "4040";
            p_c1[35] = "yxxtvfcl";
            p_qp1[35] = "yxx";
            p_qp2[35] = "xie";

            // Tier "4320" spans indices 36 to 43, with codes yxxcmeks through yxxtzkly.
            p_c2[36] = "怡轩";
            p_c3[36] = "4320";
            p_c1[36] = "yxxcmeks";
            p_qp1[36] = "yxx";
            p_qp2[36] = "xuan";

            p_c2[37] = "悦香";
            p_c3[37] = "4320";
            p_c1[37] = "yxxhlkxh";
            p_qp1[37] = "yxx";
            p_qp2[37] = "xiang";

            p_c2[38] = "怡鑫";
            p_c3[38] = "4320";
            p_c1[38] = "yxxjmjkj";
            p_qp1[38] = "yxx";
            p_qp2[38] = "xin";

            p_c2[39] = "悦湘";
            p_c3[39] = "4320";
            p_c1[39] = "yxxmlrxh";
            p_qp1[39] = "yxx";
            p_qp2[39] = "xiang";

            p_c2[40] = "悦仙";
            p_c3[40] = "4320";
            p_c1[40] = "yxxrlsxk";
            p_qp1[40] = "yxx";
            p_qp2[40] = "xian";

            p_c2[41] = "悦兴";
            p_c3[41] = "4320";
            p_c1[41] = "yxxslhxb";
            p_qp1[41] = "yxx";
            p_qp2[41] = "xing";

            p_c2[42] = "怡馨";
            p_c3[42] = "4320";
            p_c1[42] = "yxxsmhkr";
            p_qp1[42] = "yxx";
            p_qp2[42] = "xin";

            p_c2[43] = "羽襄";
            p_c3[43] = "4320";
            p_c1[43] = "yxxtzkly";
            p_qp1[43] = "yxx";
            p_qp2[43] = "xiang";

            // Tier "8020" holds the last two rows of this block, indices 44 and 45.
            p_c2[44] = "悦轩";
            p_c3[44] = "8020";
            p_c1[44] = "yxxclexs";
            p_qp1[44] = "yxx";
            p_qp2[44] = "xuan";

            // Index 45 is the highest slot yxx1 writes. Arrays shorter than 46 elements fail here
            // or earlier, and slots from 46 upward are left untouched.
            p_c2[45] = "悦翔";
            p_c3[45] = "8020";
            p_c1[45] = "yxxylxxx";
            p_qp1[45] = "yxx";
            p_qp2[45] = "xiang";


        }

        /// <summary>
        /// Writes 108 rows, indices 0 through 107, all with prefix "yxy", so it needs arrays of at
        /// least 108 elements. Because it covers every slot yxx1 uses, calling it after yxx1 leaves
        /// no yxx row behind. It has tiers that yxx1 lacks ("321", "4021", "50040", "50320" and
        /// "600320"), so the sets of p_c3 values differ between the two blocks.
        /// </summary>
        public static void yxy1()
        {
            // The code yxyxssvv is written again at index 4 for 愈想, so p_c1 is not unique. A
            // search by code can match both index 0 and index 4, which also sit in different
            // tiers, "41" and "321".
            p_c2[0] = "意想";
            p_c3[0] = "41";
            p_c1[0] = "yxyxssvv";
            p_qp1[0] = "yxy";
            p_qp2[0] = "xiang";

            // Tier "60" has two rows here, 意象 and 意向, in code order: yxydskvn before yxypsjvk.
            p_c2[1] = "意象";
            p_c3[1] = "60";
            p_c1[1] = "yxydskvn";
            p_qp1[1] = "yxy";
            p_qp2[1] = "xiang";

            p_c2[2] = "意向";
            p_c3[2] = "60";
            p_c1[2] = "yxypsjvk";
            p_qp1[2] = "yxy";
            p_qp2[2] = "xiang";

            // Tier "321" sits numerically between "60" and "340", and its two rows keep code
            // order, yxyxcsbv before yxyxssvv.
            p_c2[3] = "预想";
            p_c3[3] = "321";
            p_c1[3] = "yxyxcsbv";
            p_qp1[3] = "yxy";
            p_qp2[3] = "xiang";

            p_c2[4] = "愈想";
            p_c3[4] = "321";
            p_c1[4] = "yxyxssvv";
            p_qp1[4] = "yxy";
            p_qp2[4] = "xiang";

            // Tier "340" runs from index 5 to 27. Indices 5 and 6 carry the same code yxycdewz and
            // syllable xing for two different words, 运行 and 远行, so code order alone does not
            // decide which of them comes first.
            p_c2[5] = "运行";
            p_c3[5] = "340";
            p_c1[5] = "yxycdewz";
            p_qp1[5] = "yxy";
            p_qp2[5] = "xing";

            p_c2[6] = "远行";
            p_c3[6] = "340";
            p_c1[6] = "yxycdewz";
            p_qp1[6] = "yxy";
            p_qp2[6] = "xing";

            p_c2[7] = "幼象";
            p_c3[7] = "340";
            p_c1[7] = "yxydzkpn";
            p_qp1[7] = "yxy";
            p_qp2[7] = "xiang";

            p_c2[8] = "意险";
            p_c3[8] = "340";
            p_c1[8] = "yxyesrve";
            p_qp1[8] = "yxy";
            p_qp2[8] = "xian";

            p_c2[9] = "意香";
            p_c3[9] = "340";
            p_c1[9] = "yxyhskvh";
            p_qp1[9] = "yxy";
            p_qp2[9] = "xiang";

            p_c2[10] = "愈下";
            p_c3[10] = "340";
            p_c1[10] = "yxyhssvd";
            p_qp1[10] = "yxy";
            p_qp2[10] = "xia";

            // The code order can depend on late letters. yxyhtsdd and yxyhtsgd agree up to the
            // seventh letter, where d before g puts 腋下 ahead of 翼下.
            p_c2[11] = "腋下";
            p_c3[11] = "340";
            p_c1[11] = "yxyhtsdd";
            p_qp1[11] = "yxy";
            p_qp2[11] = "xia";

            p_c2[12] = "翼下";
            p_c3[12] = "340";
            p_c1[12] = "yxyhtsgd";
            p_qp1[12] = "yxy";
            p_qp2[12] = "xia";

            // p_qp1 stays "yxy" while the word's first character changes freely (意, 预, 愈, 运, 远, 养
            // and others), so the prefix groups rows by reading, not by character.
            p_c2[13] = "养形";
            p_c3[13] = "340";
            p_c1[13] = "yxyknldp";
            p_qp1[13] = "yxy";
            p_qp2[13] = "xing";

            p_c2[14] = "愚形";
            p_c3[14] = "340";
            p_c1[14] = "yxykslvp";
            p_qp1[14] = "yxy";
            p_qp2[14] = "xing";

            p_c2[15] = "翼形";
            p_c3[15] = "340";
            p_c1[15] = "yxyktlgp";
            p_qp1[15] = "yxy";
            p_qp2[15] = "xing";

            p_c2[16] = "腰形";
            p_c3[16] = "340";
            p_c1[16] = "yxykxlnp";
            p_qp1[16] = "yxy";
            p_qp2[16] = "xing";

            p_c2[17] = "养心";
            p_c3[17] = "340";
            p_c1[17] = "yxylnvdd";
            p_qp1[17] = "yxy";
            p_qp2[17] = "xin";

            p_c2[18] = "预先";
            p_c3[18] = "340";
            p_c1[18] = "yxyncpbv";
            p_qp1[18] = "yxy";
            p_qp2[18] = "xian";

            p_c2[19] = "豫新";
            p_c3[19] = "340";
            p_c1[19] = "yxyqdcss";
            p_qp1[19] = "yxy";
            p_qp2[19] = "xin";

            p_c2[20] = "运新";
            p_c3[20] = "340";
            p_c1[20] = "yxyqdcws";
            p_qp1[20] = "yxy";
            p_qp2[20] = "xin";

            p_c2[21] = "尧新";
            p_c3[21] = "340";
            p_c1[21] = "yxyqpcvs";
            p_qp1[21] = "yxy";
            p_qp2[21] = "xin";

            p_c2[22] = "意兴";
            p_c3[22] = "340";
            p_c1[22] = "yxysshvb";
            p_qp1[22] = "yxy";
            p_qp2[22] = "xing";

            p_c2[23] = "意绪";
            p_c3[23] = "340";
            p_c1[23] = "yxysslvr";
            p_qp1[23] = "yxy";
            p_qp2[23] = "xu";

            p_c2[24] = "意西";
            p_c3[24] = "340";
            p_c1[24] = "yxywsjvh";
            p_qp1[24] = "yxy";
            p_qp2[24] = "xi";

            p_c2[25] = "预选";
            p_c3[25] = "340";
            p_c1[25] = "yxyxcdbw";
            p_qp1[25] = "yxy";
            p_qp2[25] = "xuan";

            p_c2[26] = "愈小";
            p_c3[26] = "340";
            p_c1[26] = "yxyzspvd";
            p_qp1[26] = "yxy";
            p_qp2[26] = "xiao";

            p_c2[27] = "幼小";
            p_c3[27] = "340";
            p_c1[27] = "yxyzzppd";
            p_qp1[27] = "yxy";
            p_qp2[27] = "xiao";

            // Tier "620" is the largest in this block, covering indices 28 through 74, forty-seven
            // rows.
            p_c2[28] = "远些";
            p_c3[28] = "620";
            p_c1[28] = "yxycdhwh";
            p_qp1[28] = "yxy";
            p_qp2[28] = "xie";

            p_c2[29] = "养虾";
            p_c3[29] = "620";
            p_c1[29] = "yxycnhdb";
            p_qp1[29] = "yxy";
            p_qp2[29] = "xia";

            p_c2[30] = "议贤";
            p_c3[30] = "620";
            p_c1[30] = "yxyddyxb";
            p_qp1[30] = "yxy";
            p_qp2[30] = "xian";

            p_c2[31] = "遇险";
            p_c3[31] = "620";
            p_c1[31] = "yxyedrwe";
            p_qp1[31] = "yxy";
            p_qp2[31] = "xian";

            p_c2[32] = "翼旋";
            p_c3[32] = "620";
            p_c1[32] = "yxyftbgr";
            p_qp1[32] = "yxy";
            p_qp2[32] = "xuan";

            p_c2[33] = "裕雄";
            p_c3[33] = "620";
            p_c1[33] = "yxygbzkh";
            p_qp1[33] = "yxy";
            p_qp2[33] = "xiong";

            p_c2[34] = "议席";
            p_c3[34] = "620";
            p_c1[34] = "yxygdnxj";
            p_qp1[34] = "yxy";
            p_qp2[34] = "xi";

            p_c2[35] = "翼弦";
            p_c3[35] = "620";
            p_c1[35] = "yxygttgy";
            p_qp1[35] = "yxy";
            p_qp2[35] = "xian";

            p_c2[36] = "语序";
            p_c3[36] = "620";
            p_c1[36] = "yxygwmkz";
            p_qp1[36] = "yxy";
            p_qp2[36] = "xu";

            p_c2[37] = "译写";
            p_c3[37] = "620";
            p_c1[37] = "yxygyhsh";
            p_qp1[37] = "yxy";
            p_qp2[37] = "xie";

            p_c2[38] = "译序";
            p_c3[38] = "620";
            p_c1[38] = "yxygymsz";
            p_qp1[38] = "yxy";
            p_qp2[38] = "xu";

            p_c2[39] = "裕香";
            p_c3[39] = "620";
            p_c1[39] = "yxyhbkkh";
            p_qp1[39] = "yxy";
            p_qp2[39] = "xiang";

            p_c2[40] = "豫香";
            p_c3[40] = "620";
            p_c1[40] = "yxyhdksh";
            p_qp1[40] = "yxy";
            p_qp2[40] = "xiang";

            p_c2[41] = "豫秀";
            p_c3[41] = "620";
            p_c1[41] = "yxyhdwsp";
            p_qp1[41] = "yxy";
            p_qp2[41] = "xiu";

            p_c2[42] = "远虚";
            p_c3[42] = "620";
            p_c1[42] = "yxyhdxwh";
            p_qp1[42] = "yxy";
            p_qp2[42] = "xu";

            p_c2[43] = "尧香";
            p_c3[43] = "620";
            p_c1[43] = "yxyhpkvh";
            p_qp1[43] = "yxy";
            p_qp2[43] = "xiang";

            p_c2[44] = "谕香";
            p_c3[44] = "620";
            p_c1[44] = "yxyhrkdh";
            p_qp1[44] = "yxy";
            p_qp2[44] = "xiang";

            // Indices 45 and 46 are another pair that shares a code: 运销 and 远销 both get yxyjdxwy
            // and xiao, and they differ only in p_c2.
            p_c2[45] = "运销";
            p_c3[45] = "620";
            p_c1[45] = "yxyjdxwy";
            p_qp1[45] = "yxy";
            p_qp2[45] = "xiao";

            p_c2[46] = "远销";
            p_c3[46] = "620";
            p_c1[46] = "yxyjdxwy";
            p_qp1[46] = "yxy";
            p_qp2[46] = "xiao";

            p_c2[47] = "愚兄";
            p_c3[47] = "620";
            p_c1[47] = "yxykspvv";
            p_qp1[47] = "yxy";
            p_qp2[47] = "xiong";

            p_c2[48] = "遇袭";
            p_c3[48] = "620";
            p_c1[48] = "yxyldtwy";
            p_qp1[48] = "yxy";
            p_qp2[48] = "xi";

            p_c2[49] = "养血";
            p_c3[49] = "620";
            p_c1[49] = "yxypnkdd";
            p_qp1[49] = "yxy";
            p_qp2[49] = "xue";

            p_c2[50] = "语系";
            p_c3[50] = "620";
            p_c1[50] = "yxypwykx";
            p_qp1[50] = "yxy";
            p_qp2[50] = "xi";

            p_c2[51] = "腰系";
            p_c3[51] = "620";
            p_c1[51] = "yxypxynx";
            p_qp1[51] = "yxy";
            p_qp2[51] = "xi";

            p_c2[52] = "预修";
            p_c3[52] = "620";
            p_c1[52] = "yxyrcsbs";
            p_qp1[52] = "yxy";
            p_qp2[52] = "xiu";

            p_c2[53] = "豫星";
            p_c3[53] = "620";
            p_c1[53] = "yxyrdnsh";
            p_qp1[53] = "yxy";
            p_qp2[53] = "xing";

            p_c2[54] = "裕兴";
            p_c3[54] = "620";
            p_c1[54] = "yxysbhkb";
            p_qp1[54] = "yxy";
            p_qp2[54] = "xing";

            p_c2[55] = "裕祥";
            p_c3[55] = "620";
            p_c1[55] = "yxysblks";
            p_qp1[55] = "yxy";
            p_qp2[55] = "xiang";

            p_c2[56] = "预洗";
            p_c3[56] = "620";
            p_c1[56] = "yxyscnbe";
            p_qp1[56] = "yxy";
            p_qp2[56] = "xi";

            p_c2[57] = "远兴";
            p_c3[57] = "620";
            p_c1[57] = "yxysdhwb";
            p_qp1[57] = "yxy";
            p_qp2[57] = "xing";

            p_c2[58] = "豫祥";
            p_c3[58] = "620";
            p_c1[58] = "yxysdlss";
            p_qp1[58] = "yxy";
            p_qp2[58] = "xiang";

            p_c2[59] = "翼兴";
            p_c3[59] = "620";
            p_c1[59] = "yxysthgb";
            p_qp1[59] = "yxy";
            p_qp2[59] = "xing";

            p_c2[60] = "腰线";
            p_c3[60] = "620";
            p_c1[60] = "yxysxgnh";
            p_qp1[60] = "yxy";
            p_qp2[60] = "xian";

            p_c2[61] = "豫乡";
            p_c3[61] = "620";
            p_c1[61] = "yxyvdvsp";
            p_qp1[61] = "yxy";
            p_qp2[61] = "xiang";

            p_c2[62] = "尧乡";
            p_c3[62] = "620";
            p_c1[62] = "yxyvpvvp";
            p_qp1[62] = "yxy";
            p_qp2[62] = "xiang";

            p_c2[63] = "豫西";
            p_c3[63] = "620";
            p_c1[63] = "yxywdjsh";
            p_qp1[63] = "yxy";
            p_qp2[63] = "xi";

            p_c2[64] = "养性";
            p_c3[64] = "620";
            p_c1[64] = "yxyxnndh";
            p_qp1[64] = "yxy";
            p_qp2[64] = "xing";

            p_c2[65] = "养畜";
            p_c3[65] = "620";
            p_c1[65] = "yxyxnrds";
            p_qp1[65] = "yxy";
            p_qp2[65] = "xu";

            p_c2[66] = "愚型";
            p_c3[66] = "620";
            p_c1[66] = "yxyxssvh";
            p_qp1[66] = "yxy";
            p_qp2[66] = "xing";

            p_c2[67] = "翼型";
            p_c3[67] = "620";
            p_c1[67] = "yxyxtsgh";
            p_qp1[67] = "yxy";
            p_qp2[67] = "xing";

            p_c2[68] = "幼畜";
            p_c3[68] = "620";
            p_c1[68] = "yxyxzrps";
            p_qp1[68] = "yxy";
            p_qp2[68] = "xu";

            p_c2[69] = "议训";
            p_c3[69] = "620";
            p_c1[69] = "yxyyddxs";
            p_qp1[69] = "yxy";
            p_qp2[69] = "xun";

            p_c2[70] = "邮讯";
            p_c3[70] = "620";
            p_c1[70] = "yxyywwss";
            p_qp1[70] = "yxy";
            p_qp2[70] = "xun";

            p_c2[71] = "预习";
            p_c3[71] = "620";
            p_c1[71] = "yxyzcdbt";
            p_qp1[71] = "yxy";
            p_qp2[71] = "xi";

            p_c2[72] = "议息";
            p_c3[72] = "620";
            p_c1[72] = "yxyzdsxv";
            p_qp1[72] = "yxy";
            p_qp2[72] = "xi";

            p_c2[73] = "养息";
            p_c3[73] = "620";
            p_c1[73] = "yxyznsdv";
            p_qp1[73] = "yxy";
            p_qp2[73] = "xi";

            p_c2[74] = "邮箱";
            p_c3[74] = "620";
            p_c1[74] = "yxyzwmsm";
            p_qp1[74] = "yxy";
            p_qp2[74] = "xiang";

            // Tier "4021" has a single row, 臆想, placed numerically between "620" and "4040".
            p_c2[75] = "臆想";
            p_c3[75] = "4021";
            p_c1[75] = "yxyxysxv";
            p_qp1[75] = "yxy";
            p_qp2[75] = "xiang";

            // Tier "4040" also has a single row in this block, 雅新.
            p_c2[76] = "雅新";
            p_c3[76] = "4040";
            p_c1[76] = "yxyqzchs";
            p_qp1[76] = "yxy";
            p_qp2[76] = "xin";

            // Tier "4320" covers indices 77 to 92, sixteen rows, with codes from yxyccexs to
            // yxyyzwhs.
            p_c2[77] = "懿轩";
            p_c3[77] = "4320";
            p_c1[77] = "yxyccexs";
            p_qp1[77] = "yxy";
            p_qp2[77] = "xuan";

            p_c2[78] = "养蝎";
            p_c3[78] = "4320";
            p_c1[78] = "yxycnrdr";
            p_qp1[78] = "yxy";
            p_qp2[78] = "xie";

            p_c2[79] = "韵香";
            p_c3[79] = "4320";
            p_c1[79] = "yxyhbklh";
            p_qp1[79] = "yxy";
            p_qp2[79] = "xiang";

            p_c2[80] = "雅香";
            p_c3[80] = "4320";
            p_c1[80] = "yxyhzkhh";
            p_qp1[80] = "yxy";
            p_qp2[80] = "xiang";

            p_c2[81] = "裕鑫";
            p_c3[81] = "4320";
            p_c1[81] = "yxyjbjkj";
            p_qp1[81] = "yxy";
            p_qp2[81] = "xin";

            p_c2[82] = "豫鑫";
            p_c3[82] = "4320";
            p_c1[82] = "yxyjdjsj";
            p_qp1[82] = "yxy";
            p_qp2[82] = "xin";

            p_c2[83] = "雅辛";
            p_c3[83] = "4320";
            p_c1[83] = "yxylzhhs";
            p_qp1[83] = "yxy";
            p_qp2[83] = "xin";

            p_c2[84] = "雅闲";
            p_c3[84] = "4320";
            p_c1[84] = "yxymzchn";
            p_qp1[84] = "yxy";
            p_qp2[84] = "xian";

            p_c2[85] = "雅仙";
            p_c3[85] = "4320";
            p_c1[85] = "yxyrzshk";
            p_qp1[85] = "yxy";
            p_qp2[85] = "xian";

            p_c2[86] = "颜禧";
            p_c3[86] = "4320";
            p_c1[86] = "yxyscsbk";
            p_qp1[86] = "yxy";
            p_qp2[86] = "xi";

            p_c2[87] = "远逊";
            p_c3[87] = "4320";
            p_c1[87] = "yxysddww";
            p_qp1[87] = "yxy";
            p_qp2[87] = "xun";

            p_c2[88] = "毅兴";
            p_c3[88] = "4320";
            p_c1[88] = "yxysjhyb";
            p_qp1[88] = "yxy";
            p_qp2[88] = "xing";

            p_c2[89] = "毅祥";
            p_c3[89] = "4320";
            p_c1[89] = "yxysjlys";
            p_qp1[89] = "yxy";
            p_qp2[89] = "xiang";

            p_c2[90] = "雅兴";
            p_c3[90] = "4320";
            p_c1[90] = "yxyszhhb";
            p_qp1[90] = "yxy";
            p_qp2[90] = "xing";

            p_c2[91] = "雅鲜";
            p_c3[91] = "4320";
            p_c1[91] = "yxyyzlhs";
            p_qp1[91] = "yxy";
            p_qp2[91] = "xian";

            p_c2[92] = "雅讯";
            p_c3[92] = "4320";
            p_c1[92] = "yxyyzwhs";
            p_qp1[92] = "yxy";
            p_qp2[92] = "xun";

            // Tier "8020" holds indices 93 to 97, five rows whose words all begin with 雅.
            p_c2[93] = "雅轩";
            p_c3[93] = "8020";
            p_c1[93] = "yxyczehs";
            p_qp1[93] = "yxy";
            p_qp2[93] = "xuan";

            p_c2[94] = "雅鑫";
            p_c3[94] = "8020";
            p_c1[94] = "yxyjzjhj";
            p_qp1[94] = "yxy";
            p_qp2[94] = "xin";

            p_c2[95] = "雅馨";
            p_c3[95] = "8020";
            p_c1[95] = "yxyszhhr";
            p_qp1[95] = "yxy";
            p_qp2[95] = "xin";

            p_c2[96] = "雅迅";
            p_c3[96] = "8020";
            p_c1[96] = "yxywzshz";
            p_qp1[96] = "yxy";
            p_qp2[96] = "xun";

            p_c2[97] = "雅叙";
            p_c3[97] = "8020";
            p_c1[97] = "yxyyzzhn";
            p_qp1[97] = "yxy";
            p_qp2[97] = "xu";

            // Tier "50040" begins the five- and six-digit values. Ordinal comparison would place
            // "50040" before "8020" and "600320" before "620", so the block follows numeric order
            // instead.
            p_c2[98] = "逾限";
            p_c3[98] = "50040";
            p_c1[98] = "yxyedjwy";
            p_qp1[98] = "yxy";
            p_qp2[98] = "xian";

            p_c2[99] = "愿心";
            p_c3[99] = "50040";
            p_c1[99] = "yxylsvvd";
            p_qp1[99] = "yxy";
            p_qp2[99] = "xin";

            // Tier "50320" spans indices 100 to 104, with codes yxyhwksh through yxyyfbws.
            p_c2[100] = "郁香";
            p_c3[100] = "50320";
            p_c1[100] = "yxyhwksh";
            p_qp1[100] = "yxy";
            p_qp2[100] = "xiang";

            p_c2[101] = "郧县";
            p_c3[101] = "50320";
            p_c1[101] = "yxyqwvsd";
            p_qp1[101] = "yxy";
            p_qp2[101] = "xian";

            p_c2[102] = "弈仙";
            p_c3[102] = "50320";
            p_c1[102] = "yxyrzssk";
            p_qp1[102] = "yxy";
            p_qp2[102] = "xian";

            p_c2[103] = "郧西";
            p_c3[103] = "50320";
            p_c1[103] = "yxywwjsh";
            p_qp1[103] = "yxy";
            p_qp2[103] = "xi";

            p_c2[104] = "胰腺";
            p_c3[104] = "50320";
            p_c1[104] = "yxyyfbws";
            p_qp1[104] = "yxy";
            p_qp2[104] = "xian";

            // Tier "600320" is the highest value written by either method, and it fills the last
            // three slots, 105 to 107.
            p_c2[105] = "悠闲";
            p_c3[105] = "600320";
            p_c1[105] = "yxymscvn";
            p_qp1[105] = "yxy";
            p_qp2[105] = "xian";

            p_c2[106] = "盂县";
            p_c3[106] = "600320";
            p_c1[106] = "yxyqkvdd";
            p_qp1[106] = "yxy";
            p_qp2[106] = "xian";

            // Index 107 is the final write. An array with 107 or fewer elements throws
            // IndexOutOfRangeException at or before this line, after the earlier rows have already
            // been stored.
            p_c2[107] = "悠仙";
            p_c3[107] = "600320";
            p_c1[107] = "yxyrssvk";
            p_qp1[107] = "yxy";
            p_qp2[107] = "xian";

        }
    }
}
