/*
 * Fills five shared, index-aligned string slots with two-character word entries, one method per
 * key. youk1 writes 50 entries whose p_qp1 is "youk", and youl1 writes 111 entries whose p_qp1 is
 * "youl". At each index i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] a lowercase
 * letter code, p_qp1[i] the shared key and p_qp2[i] the pinyin of the word's second character, so
 * the five slots must be read together by index. Both methods start at index 0 on the same
 * storage, so the last method to run owns the low slots, and anything past its final index keeps
 * what was there before. Entries are laid out by ascending numeric p_c3 and, within equal p_c3,
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 49 of the shared slots and no others, so a reader of a youk1
        /// table must stop after 50 entries. Slots 50 and up still hold whatever an earlier call
        /// stored there, for example youl1, which reaches 110. Every entry gets p_qp1 "youk", every
        /// p_qp2 starts with k and every p_c1 starts with yk, so filtering on any of these keys
        /// matches all 50 rows. The storage must already have room for index 49.
        /// </summary>
        public static void youk1()
        {
            // Index 0 holds the only entry with p_c3 "41", the smallest value here. The rest
            // follow in rising numeric p_c3: 60 at indices 1 to 7, 321 at 8 and 9, 340 at 10 to
            // 28, 620 at 29 to 45, 4320 at 46 and 47, then 50320 and 600320.
            p_c2[0] = "有可";
            p_c3[0] = "41";
            // p_c1 is written third within each row, but the order of the five assignments in a
            // row has no effect, because each one writes a different slot at the same index.
            p_c1[0] = "ykzdjjeh";
            p_qp1[0] = "youk";
            p_qp2[0] = "ke";

            // The 60 run shows the secondary order: p_qp2 goes kai, ke, ke, kong, kou, ku, kun,
            // which is alphabetical, and every later run keeps the same alphabetical order inside
            // it.
            p_c2[1] = "有开";
            p_c3[1] = "60";
            p_c1[1] = "ykzejpes";
            p_qp1[1] = "youk";
            p_qp2[1] = "kai";

            p_c2[2] = "有科";
            p_c3[2] = "60";
            p_c1[2] = "ykzhjles";
            p_qp1[2] = "youk";
            p_qp2[2] = "ke";

            p_c2[3] = "有课";
            p_c3[3] = "60";
            p_c1[3] = "ykzyjjeb";
            p_qp1[3] = "youk";
            p_qp2[3] = "ke";

            p_c2[4] = "有空";
            p_c3[4] = "60";
            p_c1[4] = "ykzxjees";
            p_qp1[4] = "youk";
            p_qp2[4] = "kong";

            p_c2[5] = "有口";
            p_c3[5] = "60";
            p_c1[5] = "ykzsjzeh";
            p_qp1[5] = "youk";
            p_qp2[5] = "kou";

            p_c2[6] = "有苦";
            p_c3[6] = "60";
            p_c1[6] = "ykzcjsek";
            p_qp1[6] = "youk";
            p_qp2[6] = "ku";

            // p_c2 does not always start with 有. Here and in many later rows the first character
            // varies (由, 犹, 又, 优, 油 and others) while p_qp1 stays "youk", so p_qp1 groups rows by
            // its romanized key and not by the written first character.
            p_c2[7] = "由昆";
            p_c3[7] = "60";
            p_c1[7] = "ykkrhbsb";
            p_qp1[7] = "youk";
            p_qp2[7] = "kun";

            // Index 8 opens the 321 run, which has two rows (8 and 9), both with p_qp2 "ke". A new
            // row with p_c3 "321" would go after index 9 and before the 340 run to keep the
            // numeric layout, shifting every later index by one.
            p_c2[8] = "犹可";
            p_c3[8] = "321";
            p_c1[8] = "ykqdyjdh";
            p_qp1[8] = "youk";
            p_qp2[8] = "ke";

            p_c2[9] = "又可";
            p_c3[9] = "321";
            p_c1[9] = "ykzdnjnh";
            p_qp1[9] = "youk";
            p_qp2[9] = "ke";

            // Index 10 starts the 340 run, which lasts to index 28 with p_qp2 rising from kai to
            // kui.
            p_c2[10] = "又开";
            p_c3[10] = "340";
            p_c1[10] = "ykzenpns";
            p_qp1[10] = "youk";
            p_qp2[10] = "kai";

            p_c2[11] = "有看";
            p_c3[11] = "340";
            p_c1[11] = "ykzsjreh";
            p_qp1[11] = "youk";
            p_qp2[11] = "kan";

            p_c2[12] = "有抗";
            p_c3[12] = "340";
            p_c1[12] = "ykztjtej";
            p_qp1[12] = "youk";
            p_qp2[12] = "kang";

            p_c2[13] = "有靠";
            p_c3[13] = "340";
            p_c1[13] = "ykzgjses";
            p_qp1[13] = "youk";
            p_qp2[13] = "kao";

            p_c2[14] = "优克";
            p_c3[14] = "340";
            p_c1[14] = "ykrgypdv";
            p_qp1[14] = "youk";
            p_qp2[14] = "ke";

            p_c2[15] = "有颗";
            p_c3[15] = "340";
            p_c1[15] = "ykzgjceb";
            p_qp1[15] = "youk";
            p_qp2[15] = "ke";

            p_c2[16] = "有客";
            p_c3[16] = "340";
            p_c1[16] = "ykzgjfek";
            p_qp1[16] = "youk";
            p_qp2[16] = "ke";

            p_c2[17] = "有壳";
            p_c3[17] = "340";
            p_c1[17] = "ykzsjgej";
            p_qp1[17] = "youk";
            p_qp2[17] = "ke";

            // Rows in a run need not share a first character. 又肯 at index 18 sits between 有壳 and
            // 油控 only because its p_qp2 "ken" falls between "ke" and "kong".
            p_c2[18] = "又肯";
            p_c3[18] = "340";
            p_c1[18] = "ykzznjne";
            p_qp1[18] = "youk";
            p_qp2[18] = "ken";

            p_c2[19] = "油控";
            p_c3[19] = "340";
            p_c1[19] = "ykstrxsg";
            p_qp1[19] = "youk";
            p_qp2[19] = "kong";

            p_c2[20] = "诱空";
            p_c3[20] = "340";
            p_c1[20] = "ykyxhens";
            p_qp1[20] = "youk";
            p_qp2[20] = "kong";

            p_c2[21] = "有孔";
            p_c3[21] = "340";
            p_c1[21] = "ykzljtev";
            p_qp1[21] = "youk";
            p_qp2[21] = "kong";

            p_c2[22] = "油口";
            p_c3[22] = "340";
            p_c1[22] = "ykssrzsh";
            p_qp1[22] = "youk";
            p_qp2[22] = "kou";

            p_c2[23] = "尤口";
            p_c3[23] = "340";
            p_c1[23] = "ykzsvzdh";
            p_qp1[23] = "youk";
            p_qp2[23] = "kou";

            p_c2[24] = "友口";
            p_c3[24] = "340";
            p_c1[24] = "ykzszznh";
            p_qp1[24] = "youk";
            p_qp2[24] = "kou";

            p_c2[25] = "有快";
            p_c3[25] = "340";
            p_c1[25] = "ykzxjger";
            p_qp1[25] = "youk";
            p_qp2[25] = "kuai";

            p_c2[26] = "有狂";
            p_c3[26] = "340";
            p_c1[26] = "ykzqjses";
            p_qp1[26] = "youk";
            p_qp2[26] = "kuang";

            p_c2[27] = "有亏";
            p_c3[27] = "340";
            p_c1[27] = "ykzhjhew";
            p_qp1[27] = "youk";
            p_qp2[27] = "kui";

            p_c2[28] = "有愧";
            p_c3[28] = "340";
            p_c1[28] = "ykzxjbem";
            p_qp1[28] = "youk";
            p_qp2[28] = "kui";

            // Index 29 starts the 620 run, which ends at 45 with kuo. p_c3 is stored as text, so
            // an ordinal string comparison would not reproduce this layout: as strings "4320"
            // sorts before "60" and "620", although 4320 is numerically larger.
            p_c2[29] = "尤卡";
            p_c3[29] = "620";
            p_c1[29] = "ykzsvsdd";
            p_qp1[29] = "youk";
            p_qp2[29] = "ka";

            p_c2[30] = "邮刊";
            p_c3[30] = "620";
            p_c1[30] = "ykygwssz";
            p_qp1[30] = "youk";
            p_qp2[30] = "kan";

            p_c2[31] = "又看";
            p_c3[31] = "620";
            p_c1[31] = "ykzsnrnh";
            p_qp1[31] = "youk";
            p_qp2[31] = "kan";

            p_c2[32] = "佑康";
            p_c3[32] = "620";
            p_c1[32] = "ykrgzjks";
            p_qp1[32] = "youk";
            p_qp2[32] = "kang";

            p_c2[33] = "油糠";
            p_c3[33] = "620";
            p_c1[33] = "yksmrgss";
            p_qp1[33] = "youk";
            p_qp2[33] = "kang";

            p_c2[34] = "友康";
            p_c3[34] = "620";
            p_c1[34] = "ykzgzjns";
            p_qp1[34] = "youk";
            p_qp2[34] = "kang";

            p_c2[35] = "又靠";
            p_c3[35] = "620";
            p_c1[35] = "ykzgnsns";
            p_qp1[35] = "youk";
            p_qp2[35] = "kao";

            p_c2[36] = "优客";
            p_c3[36] = "620";
            p_c1[36] = "ykrgyfdk";
            p_qp1[36] = "youk";
            p_qp2[36] = "ke";

            p_c2[37] = "游客";
            p_c3[37] = "620";
            p_c1[37] = "yksgffzk";
            p_qp1[37] = "youk";
            p_qp2[37] = "ke";

            p_c2[38] = "油孔";
            p_c3[38] = "620";
            p_c1[38] = "ykslrtsv";
            p_qp1[38] = "youk";
            p_qp2[38] = "kong";

            p_c2[39] = "油库";
            p_c3[39] = "620";
            p_c1[39] = "yksgrfss";
            p_qp1[39] = "youk";
            p_qp2[39] = "ku";

            p_c2[40] = "优快";
            p_c3[40] = "620";
            p_c1[40] = "ykrxygdr";
            p_qp1[40] = "youk";
            p_qp2[40] = "kuai";

            p_c2[41] = "又快";
            p_c3[41] = "620";
            p_c1[41] = "ykzxngnr";
            p_qp1[41] = "youk";
            p_qp2[41] = "kuai";

            p_c2[42] = "油矿";
            p_c3[42] = "620";
            p_c1[42] = "ykssrtsp";
            p_qp1[42] = "youk";
            p_qp2[42] = "kuang";

            p_c2[43] = "右矿";
            p_c3[43] = "620";
            p_c1[43] = "ykzsjthp";
            p_qp1[43] = "youk";
            p_qp2[43] = "kuang";

            p_c2[44] = "油葵";
            p_c3[44] = "620";
            p_c1[44] = "ykscrbst";
            p_qp1[44] = "youk";
            p_qp2[44] = "kui";

            p_c2[45] = "又扩";
            p_c3[45] = "620";
            p_c1[45] = "ykztntnp";
            p_qp1[45] = "youk";
            p_qp2[45] = "kuo";

            // The 4320 run holds indices 46 and 47, kuai then kuang, in the same alphabetical
            // order.
            p_c2[46] = "铀块";
            p_c3[46] = "4320";
            p_c1[46] = "ykjtrgsr";
            p_qp1[46] = "youk";
            p_qp2[46] = "kuai";

            p_c2[47] = "铀矿";
            p_c3[47] = "4320";
            p_c1[47] = "ykjsrtsp";
            p_qp1[47] = "youk";
            p_qp2[47] = "kuang";

            // Index 48 holds the only 50320 value in youk1. Its p_qp2 "keng" breaks the
            // alphabetical run of its neighbours because p_c3 is the primary order and p_qp2 only
            // orders rows with equal p_c3.
            p_c2[48] = "油坑";
            p_c3[48] = "50320";
            p_c1[48] = "ykstrtsj";
            p_qp1[48] = "youk";
            p_qp2[48] = "keng";

            // Index 49 is the last slot youk1 writes and carries the largest p_c3, "600320".
            // Appending a row means writing index 50, a slot youl1 also fills, so the storage must
            // be large enough and readers must learn the new count.
            p_c2[49] = "悠客";
            p_c3[49] = "600320";
            p_c1[49] = "ykygsfvk";
            p_qp1[49] = "youk";
            p_qp2[49] = "ke";


        }

        /// <summary>
        /// Writes indices 0 through 110 in the same five slots, using p_qp1 "youl", p_qp2 values
        /// that all start with l and p_c1 codes that all start with yl. It writes 61 more slots
        /// than youk1, so calling youk1 afterwards overwrites only indices 0 to 49 and leaves youl1
        /// rows at 50 to 110. A reader must therefore bound its scan by the count for the method
        /// called last. The storage needs room for index 110.
        /// </summary>
        public static void youl1()
        {
            // As in youk1, index 0 is the lone "41" entry. The runs then follow as 60 at 1 to 13,
            // 321 at 14, 340 at 15 to 64, 620 at 65 to 100, 4040 at 101, 4320 at 102 to 105, 50320
            // at 106 to 108, 600320 at 109 and 604020 at 110.
            p_c2[0] = "有了";
            p_c3[0] = "41";
            p_c1[0] = "ylzzjzez";
            p_qp1[0] = "youl";
            p_qp2[0] = "le";

            // The 60 run lists p_qp2 as lai, lai, lao, le, lei, li, lian, liang, lie, ling, ling,
            // long, luo, the same alphabetical secondary order used in youk1.
            p_c2[1] = "由来";
            p_c3[1] = "60";
            p_c1[1] = "ylkwhdsd";
            p_qp1[1] = "youl";
            p_qp2[1] = "lai";

            p_c2[2] = "有来";
            p_c3[2] = "60";
            p_c1[2] = "ylzwjded";
            p_qp1[2] = "youl";
            p_qp2[2] = "lai";

            p_c2[3] = "有老";
            p_c3[3] = "60";
            p_c1[3] = "ylzljpev";
            p_qp1[3] = "youl";
            p_qp2[3] = "lao";

            p_c2[4] = "有乐";
            p_c3[4] = "60";
            p_c1[4] = "ylzfjzeb";
            p_qp1[4] = "youl";
            p_qp2[4] = "le";

            p_c2[5] = "有类";
            p_c3[5] = "60";
            p_c1[5] = "ylzmjzen";
            p_qp1[5] = "youl";
            p_qp2[5] = "lei";

            p_c2[6] = "有力";
            p_c3[6] = "60";
            p_c1[6] = "ylzzjpep";
            p_qp1[6] = "youl";
            p_qp2[6] = "li";

            p_c2[7] = "有联";
            p_c3[7] = "60";
            p_c1[7] = "ylzejlet";
            p_qp1[7] = "youl";
            p_qp2[7] = "lian";

            p_c2[8] = "有两";
            p_c3[8] = "60";
            p_c1[8] = "ylzbjpen";
            p_qp1[8] = "youl";
            p_qp2[8] = "liang";

            p_c2[9] = "有列";
            p_c3[9] = "60";
            p_c1[9] = "ylzdjsez";
            p_qp1[9] = "youl";
            p_qp2[9] = "lie";

            p_c2[10] = "有另";
            p_c3[10] = "60";
            p_c1[10] = "ylzkjzep";
            p_qp1[10] = "youl";
            p_qp2[10] = "ling";

            p_c2[11] = "有令";
            p_c3[11] = "60";
            p_c1[11] = "ylzrjdem";
            p_qp1[11] = "youl";
            p_qp2[11] = "ling";

            p_c2[12] = "有龙";
            p_c3[12] = "60";
            p_c1[12] = "ylzyjped";
            p_qp1[12] = "youl";
            p_qp2[12] = "long";

            p_c2[13] = "有落";
            p_c3[13] = "60";
            p_c1[13] = "ylzcjseg";
            p_qp1[13] = "youl";
            p_qp2[13] = "luo";

            // Index 14 is the only 321 entry in youl1, against two in youk1. Run lengths differ
            // between the methods, so the same index does not fall in the same p_c3 run in both
            // tables.
            p_c2[14] = "游了";
            p_c3[14] = "321";
            p_c1[14] = "ylszfzzz";
            p_qp1[14] = "youl";
            p_qp2[14] = "le";

            // The 340 run is the longest in either method, 50 rows from index 15 to 64, going from
            // lai through li (indices 28 to 36) to luo. Inserting a row here moves every row from
            // that point up to index 110.
            p_c2[15] = "游来";
            p_c3[15] = "340";
            p_c1[15] = "ylswfdzd";
            p_qp1[15] = "youl";
            p_qp2[15] = "lai";

            p_c2[16] = "有赖";
            p_c3[16] = "340";
            p_c1[16] = "ylzsjdeb";
            p_qp1[16] = "youl";
            p_qp2[16] = "lai";

            p_c2[17] = "又来";
            p_c3[17] = "340";
            p_c1[17] = "ylzwndnd";
            p_qp1[17] = "youl";
            p_qp2[17] = "lai";

            p_c2[18] = "友来";
            p_c3[18] = "340";
            p_c1[18] = "ylzwzdnd";
            p_qp1[18] = "youl";
            p_qp2[18] = "lai";

            p_c2[19] = "有劳";
            p_c3[19] = "340";
            p_c1[19] = "ylzcjgel";
            p_qp1[19] = "youl";
            p_qp2[19] = "lao";

            p_c2[20] = "又老";
            p_c3[20] = "340";
            p_c1[20] = "ylzlnpnv";
            p_qp1[20] = "youl";
            p_qp2[20] = "lao";

            p_c2[21] = "游乐";
            p_c3[21] = "340";
            p_c1[21] = "ylsffzzb";
            p_qp1[21] = "youl";
            p_qp2[21] = "le";

            p_c2[22] = "邮乐";
            p_c3[22] = "340";
            p_c1[22] = "ylyfwzsb";
            p_qp1[22] = "youl";
            p_qp2[22] = "le";

            p_c2[23] = "右乐";
            p_c3[23] = "340";
            p_c1[23] = "ylzfjzhb";
            p_qp1[23] = "youl";
            p_qp2[23] = "le";

            p_c2[24] = "友乐";
            p_c3[24] = "340";
            p_c1[24] = "ylzfzznb";
            p_qp1[24] = "youl";
            p_qp2[24] = "le";

            p_c2[25] = "油类";
            p_c3[25] = "340";
            p_c1[25] = "ylsmrzsn";
            p_qp1[25] = "youl";
            p_qp2[25] = "lei";

            p_c2[26] = "有泪";
            p_c3[26] = "340";
            p_c1[26] = "ylzsjreh";
            p_qp1[26] = "youl";
            p_qp2[26] = "lei";

            p_c2[27] = "有雷";
            p_c3[27] = "340";
            p_c1[27] = "ylzyjres";
            p_qp1[27] = "youl";
            p_qp2[27] = "lei";

            p_c2[28] = "优力";
            p_c3[28] = "340";
            p_c1[28] = "ylrzypdp";
            p_qp1[28] = "youl";
            p_qp2[28] = "li";

            p_c2[29] = "油里";
            p_c3[29] = "340";
            p_c1[29] = "ylsjrhsh";
            p_qp1[29] = "youl";
            p_qp2[29] = "li";

            p_c2[30] = "有历";
            p_c3[30] = "340";
            p_c1[30] = "ylzcjzep";
            p_qp1[30] = "youl";
            p_qp2[30] = "li";

            p_c2[31] = "有礼";
            p_c3[31] = "340";
            p_c1[31] = "ylzdjzev";
            p_qp1[31] = "youl";
            p_qp2[31] = "li";

            p_c2[32] = "有利";
            p_c3[32] = "340";
            p_c1[32] = "ylzhjsez";
            p_qp1[32] = "youl";
            p_qp2[32] = "li";

            p_c2[33] = "尤里";
            p_c3[33] = "340";
            p_c1[33] = "ylzjvhdh";
            p_qp1[33] = "youl";
            p_qp2[33] = "li";

            p_c2[34] = "有李";
            p_c3[34] = "340";
            p_c1[34] = "ylzmjleh";
            p_qp1[34] = "youl";
            p_qp2[34] = "li";

            p_c2[35] = "有立";
            p_c3[35] = "340";
            p_c1[35] = "ylztjleh";
            p_qp1[35] = "youl";
            p_qp2[35] = "li";

            p_c2[36] = "有理";
            p_c3[36] = "340";
            p_c1[36] = "ylzwjjee";
            p_qp1[36] = "youl";
            p_qp2[36] = "li";

            p_c2[37] = "有俩";
            p_c3[37] = "340";
            p_c1[37] = "ylzrjber";
            p_qp1[37] = "youl";
            p_qp2[37] = "lia";

            p_c2[38] = "优联";
            p_c3[38] = "340";
            p_c1[38] = "ylreyldt";
            p_qp1[38] = "youl";
            p_qp2[38] = "lian";

            p_c2[39] = "有连";
            p_c3[39] = "340";
            p_c1[39] = "ylzcjdew";
            p_qp1[39] = "youl";
            p_qp2[39] = "lian";

            p_c2[40] = "友联";
            p_c3[40] = "340";
            p_c1[40] = "ylzezlnt";
            p_qp1[40] = "youl";
            p_qp2[40] = "lian";

            p_c2[41] = "有脸";
            p_c3[41] = "340";
            p_c1[41] = "ylzyjree";
            p_qp1[41] = "youl";
            p_qp2[41] = "lian";

            p_c2[42] = "由良";
            p_c3[42] = "340";
            p_c1[42] = "ylkdhjsy";
            p_qp1[42] = "youl";
            p_qp2[42] = "liang";

            p_c2[43] = "有良";
            p_c3[43] = "340";
            p_c1[43] = "ylzdjjey";
            p_qp1[43] = "youl";
            p_qp2[43] = "liang";

            p_c2[44] = "有量";
            p_c3[44] = "340";
            p_c1[44] = "ylzrjhel";
            p_qp1[44] = "youl";
            p_qp2[44] = "liang";

            p_c2[45] = "有料";
            p_c3[45] = "340";
            p_c1[45] = "ylzmjles";
            p_qp1[45] = "youl";
            p_qp2[45] = "liao";

            p_c2[46] = "尤列";
            p_c3[46] = "340";
            p_c1[46] = "ylzdvsdz";
            p_qp1[46] = "youl";
            p_qp2[46] = "lie";

            p_c2[47] = "有林";
            p_c3[47] = "340";
            p_c1[47] = "ylzmjcen";
            p_qp1[47] = "youl";
            p_qp2[47] = "lin";

            p_c2[48] = "由零";
            p_c3[48] = "340";
            p_c1[48] = "ylkyhrsm";
            p_qp1[48] = "youl";
            p_qp2[48] = "ling";

            p_c2[49] = "有灵";
            p_c3[49] = "340";
            p_c1[49] = "ylzjjler";
            p_qp1[49] = "youl";
            p_qp2[49] = "ling";

            p_c2[50] = "有领";
            p_c3[50] = "340";
            p_c1[50] = "ylzljceb";
            p_qp1[50] = "youl";
            p_qp2[50] = "ling";

            p_c2[51] = "有零";
            p_c3[51] = "340";
            p_c1[51] = "ylzyjrem";
            p_qp1[51] = "youl";
            p_qp2[51] = "ling";

            p_c2[52] = "有留";
            p_c3[52] = "340";
            p_c1[52] = "ylzfjdet";
            p_qp1[52] = "youl";
            p_qp2[52] = "liu";

            p_c2[53] = "有流";
            p_c3[53] = "340";
            p_c1[53] = "ylzsjtec";
            p_qp1[53] = "youl";
            p_qp2[53] = "liu";

            p_c2[54] = "有六";
            p_c3[54] = "340";
            p_c1[54] = "ylztjped";
            p_qp1[54] = "youl";
            p_qp2[54] = "liu";

            p_c2[55] = "犹龙";
            p_c3[55] = "340";
            p_c1[55] = "ylqyypdd";
            p_qp1[55] = "youl";
            p_qp2[55] = "long";

            p_c2[56] = "游龙";
            p_c3[56] = "340";
            p_c1[56] = "ylsyfpzd";
            p_qp1[56] = "youl";
            p_qp2[56] = "long";

            p_c2[57] = "幼龙";
            p_c3[57] = "340";
            p_c1[57] = "ylyyzppd";
            p_qp1[57] = "youl";
            p_qp2[57] = "long";

            p_c2[58] = "尤龙";
            p_c3[58] = "340";
            p_c1[58] = "ylzyvpdd";
            p_qp1[58] = "youl";
            p_qp2[58] = "long";

            p_c2[59] = "有楼";
            p_c3[59] = "340";
            p_c1[59] = "ylzmjmen";
            p_qp1[59] = "youl";
            p_qp2[59] = "lou";

            p_c2[60] = "油绿";
            p_c3[60] = "340";
            p_c1[60] = "ylssrjss";
            p_qp1[60] = "youl";
            p_qp2[60] = "lu";

            p_c2[61] = "有路";
            p_c3[61] = "340";
            p_c1[61] = "ylzzjfek";
            p_qp1[61] = "youl";
            p_qp2[61] = "lu";

            p_c2[62] = "又乱";
            p_c3[62] = "340";
            p_c1[62] = "ylzqnknv";
            p_qp1[62] = "youl";
            p_qp2[62] = "luan";

            p_c2[63] = "有论";
            p_c3[63] = "340";
            p_c1[63] = "ylzyjreb";
            p_qp1[63] = "youl";
            p_qp2[63] = "lun";

            p_c2[64] = "由罗";
            p_c3[64] = "340";
            p_c1[64] = "ylkwhdsd";
            p_qp1[64] = "youl";
            p_qp2[64] = "luo";

            // Index 65 starts the 620 run, which ends at index 100 with lun. Its p_qp2 restarts at
            // la, below the luo that closed the 340 run, because the alphabetical order begins
            // again at each new p_c3 value.
            p_c2[65] = "油蜡";
            p_c3[65] = "620";
            p_c1[65] = "ylscrnsr";
            p_qp1[65] = "youl";
            p_qp2[65] = "la";

            p_c2[66] = "游览";
            p_c3[66] = "620";
            p_c1[66] = "ylsdfbzj";
            p_qp1[66] = "youl";
            p_qp2[66] = "lan";

            p_c2[67] = "幽兰";
            p_c3[67] = "620";
            p_c1[67] = "ylslyeyh";
            p_qp1[67] = "youl";
            p_qp2[67] = "lan";

            p_c2[68] = "幼狼";
            p_c3[68] = "620";
            p_c1[68] = "ylyqzdpg";
            p_qp1[68] = "youl";
            p_qp2[68] = "lang";

            p_c2[69] = "优酪";
            p_c3[69] = "620";
            p_c1[69] = "ylryyfdk";
            p_qp1[69] = "youl";
            p_qp2[69] = "lao";

            p_c2[70] = "犹勒";
            p_c3[70] = "620";
            p_c1[70] = "ylqgyzdp";
            p_qp1[70] = "youl";
            p_qp2[70] = "le";

            p_c2[71] = "又累";
            p_c3[71] = "620";
            p_c1[71] = "ylztnynx";
            p_qp1[71] = "youl";
            p_qp2[71] = "lei";

            p_c2[72] = "右肋";
            p_c3[72] = "620";
            p_c1[72] = "ylzyjzhp";
            p_qp1[72] = "youl";
            p_qp2[72] = "lei";

            p_c2[73] = "又冷";
            p_c3[73] = "620";
            p_c1[73] = "ylzlnrnm";
            p_qp1[73] = "youl";
            p_qp2[73] = "leng";

            p_c2[74] = "优礼";
            p_c3[74] = "620";
            p_c1[74] = "ylrdyzdv";
            p_qp1[74] = "youl";
            p_qp2[74] = "li";

            p_c2[75] = "优丽";
            p_c3[75] = "620";
            p_c1[75] = "ylrhyjdd";
            p_qp1[75] = "youl";
            p_qp2[75] = "li";

            p_c2[76] = "佑利";
            p_c3[76] = "620";
            p_c1[76] = "ylrhzskz";
            p_qp1[76] = "youl";
            p_qp2[76] = "li";

            p_c2[77] = "游历";
            p_c3[77] = "620";
            p_c1[77] = "ylscfzzp";
            p_qp1[77] = "youl";
            p_qp2[77] = "li";

            p_c2[78] = "油梨";
            p_c3[78] = "620";
            p_c1[78] = "ylslrcsn";
            p_qp1[78] = "youl";
            p_qp2[78] = "li";

            p_c2[79] = "油粒";
            p_c3[79] = "620";
            p_c1[79] = "ylsmrtsh";
            p_qp1[79] = "youl";
            p_qp2[79] = "li";

            p_c2[80] = "油栗";
            p_c3[80] = "620";
            p_c1[80] = "ylsxrcsn";
            p_qp1[80] = "youl";
            p_qp2[80] = "li";

            p_c2[81] = "友莉";
            p_c3[81] = "620";
            p_c1[81] = "ylzczhnd";
            p_qp1[81] = "youl";
            p_qp2[81] = "li";

            p_c2[82] = "友利";
            p_c3[82] = "620";
            p_c1[82] = "ylzhzsnz";
            p_qp1[82] = "youl";
            p_qp2[82] = "li";

            p_c2[83] = "优良";
            p_c3[83] = "620";
            p_c1[83] = "ylrdyjdy";
            p_qp1[83] = "youl";
            p_qp2[83] = "liang";

            p_c2[84] = "油量";
            p_c3[84] = "620";
            p_c1[84] = "ylsrrhsl";
            p_qp1[84] = "youl";
            p_qp2[84] = "liang";

            p_c2[85] = "油亮";
            p_c3[85] = "620";
            p_c1[85] = "ylstrksj";
            p_qp1[85] = "youl";
            p_qp2[85] = "liang";

            p_c2[86] = "尤良";
            p_c3[86] = "620";
            p_c1[86] = "ylzdvjdy";
            p_qp1[86] = "youl";
            p_qp2[86] = "liang";

            p_c2[87] = "釉料";
            p_c3[87] = "620";
            p_c1[87] = "ylhmllys";
            p_qp1[87] = "youl";
            p_qp2[87] = "liao";

            p_c2[88] = "油料";
            p_c3[88] = "620";
            p_c1[88] = "ylsmrlss";
            p_qp1[88] = "youl";
            p_qp2[88] = "liao";

            p_c2[89] = "游猎";
            p_c3[89] = "620";
            p_c1[89] = "ylsqfnzr";
            p_qp1[89] = "youl";
            p_qp2[89] = "lie";

            p_c2[90] = "幽林";
            p_c3[90] = "620";
            p_c1[90] = "ylsmycyn";
            p_qp1[90] = "youl";
            p_qp2[90] = "lin";

            p_c2[91] = "友邻";
            p_c3[91] = "620";
            p_c1[91] = "ylzlzwns";
            p_qp1[91] = "youl";
            p_qp2[91] = "lin";

            p_c2[92] = "幽灵";
            p_c3[92] = "620";
            p_c1[92] = "ylsjylyr";
            p_qp1[92] = "youl";
            p_qp2[92] = "ling";

            p_c2[93] = "油漏";
            p_c3[93] = "620";
            p_c1[93] = "ylssrssy";
            p_qp1[93] = "youl";
            p_qp2[93] = "lou";

            p_c2[94] = "油篓";
            p_c3[94] = "620";
            p_c1[94] = "ylszrmsn";
            p_qp1[94] = "youl";
            p_qp2[94] = "lou";

            p_c2[95] = "油滤";
            p_c3[95] = "620";
            p_c1[95] = "ylssrhsx";
            p_qp1[95] = "youl";
            p_qp2[95] = "lu";

            p_c2[96] = "油路";
            p_c3[96] = "620";
            p_c1[96] = "ylszrfsk";
            p_qp1[96] = "youl";
            p_qp2[96] = "lu";

            p_c2[97] = "忧虑";
            p_c3[97] = "620";
            p_c1[97] = "ylxhysdv";
            p_qp1[97] = "youl";
            p_qp2[97] = "lu";

            p_c2[98] = "右路";
            p_c3[98] = "620";
            p_c1[98] = "ylzzjfhk";
            p_qp1[98] = "youl";
            p_qp2[98] = "lu";

            p_c2[99] = "油轮";
            p_c3[99] = "620";
            p_c1[99] = "ylscrrsb";
            p_qp1[99] = "youl";
            p_qp2[99] = "lun";

            p_c2[100] = "邮轮";
            p_c3[100] = "620";
            p_c1[100] = "ylycwrsb";
            p_qp1[100] = "youl";
            p_qp2[100] = "lun";

            // Index 101 carries "4040", which lies numerically between 620 and 4320, so it sits
            // before the 4320 rows. Compared as strings, "4040" would sort ahead of even "41",
            // since its second character 0 is less than 1.
            p_c2[101] = "有离";
            p_c3[101] = "4040";
            p_c1[101] = "ylztjxem";
            p_qp1[101] = "youl";
            p_qp2[101] = "li";

            // The 4320 run covers indices 102 to 105: lang, li, lie and ling.
            p_c2[102] = "游廊";
            p_c3[102] = "4320";
            p_c1[102] = "ylsgfdze";
            p_qp1[102] = "youl";
            p_qp2[102] = "lang";

            p_c2[103] = "游离";
            p_c3[103] = "4320";
            p_c1[103] = "ylstfxzm";
            p_qp1[103] = "youl";
            p_qp2[103] = "li";

            p_c2[104] = "优劣";
            p_c3[104] = "4320";
            p_c1[104] = "ylrsyzdp";
            p_qp1[104] = "youl";
            p_qp2[104] = "lie";

            p_c2[105] = "优伶";
            p_c3[105] = "4320";
            p_c1[105] = "ylrryrdm";
            p_qp1[105] = "youl";
            p_qp2[105] = "ling";

            // Indices 106 to 108 share both p_c3 "50320" and p_qp2 "la", so only p_c2 and p_c1
            // tell these three rows apart.
            p_c2[106] = "优拉";
            p_c3[106] = "50320";
            p_c1[106] = "ylrtytdh";
            p_qp1[106] = "youl";
            p_qp2[106] = "la";

            p_c2[107] = "又拉";
            p_c3[107] = "50320";
            p_c1[107] = "ylztntnh";
            p_qp1[107] = "youl";
            p_qp2[107] = "la";

            p_c2[108] = "尤拉";
            p_c3[108] = "50320";
            p_c1[108] = "ylztvtdh";
            p_qp1[108] = "youl";
            p_qp2[108] = "la";

            // The last two rows carry the largest p_c3 values, "600320" and then "604020". Index
            // 110 is the highest slot either method writes, so it sets the minimum size of the
            // shared storage.
            p_c2[109] = "悠兰";
            p_c3[109] = "600320";
            p_c1[109] = "ylylsevh";
            p_qp1[109] = "youl";
            p_qp2[109] = "lan";

            p_c2[110] = "悠莱";
            p_c3[110] = "604020";
            p_c1[110] = "ylycswvl";
            p_qp1[110] = "youl";
            p_qp2[110] = "lai";

        }



    }


}
