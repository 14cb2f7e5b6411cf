/*
 * Loads one lookup table at a time into five shared static string arrays of the partial class, and
 * each public method holds the rows for a single three-letter key. Every row is spread across the
 * arrays at one index: p_c2 gets a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code that starts with the key, p_qp1 the key itself, and p_qp2 the pinyin syllable
 * of the word's second character. A method writes only indices 0 up to its row count minus one, so
 * slots past that keep whatever an earlier call left there. The arrays therefore hold the table of
 * whichever method ran last, and a reader has to use them before another of these methods
 * overwrites them.
 */
namespace FenvoRio
{
    public partial class FenvoRio   
    {
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, all under key "jfx". Every array must be non-null and
        /// at least 12 long. Otherwise the first bad assignment throws a NullReferenceException or
        /// an IndexOutOfRangeException, and the rows written before it stay in place.
        /// </summary>
        public static void jfx1()
        {
            // Row 0 sets the pattern that every table repeats: five assignments at one index make
            // a single entry. Adding or removing an entry means changing all five arrays at the
            // same index, or the arrays fall out of step with each other.
            p_c2[0] = "教法";
            // p_c3 is stored as text, yet down each table its values rise in numeric order, here
            // 60, then 340, then 620. That order does not hold under plain string comparison,
            // since "4040" in jfy1 would sort before "620" as text.
            p_c3[0] = "60";
            // The first three letters of each p_c1 code repeat the p_qp1 key, as "jfx" in
            // "jfxsbtxm". A new row that breaks this would carry a code that does not match its
            // table's key.
            p_c1[0] = "jfxsbtxm";
            p_qp1[0] = "jfx";
            // p_qp2 is the syllable without a tone mark, so several rows can share it. For
            // example, "fu" appears for 教父, 贾府, 祭服 and 惊服.
            p_qp2[0] = "fa";

            // Rows with equal p_c3 values appear in alphabetical order of their p_c1 code. For the
            // three "340" rows this gives jfxbbpxn, jfxcbsxj, jfxjtpxd.
            p_c2[1] = "教父";
            p_c3[1] = "340";
            p_c1[1] = "jfxbbpxn";
            p_qp1[1] = "jfx";
            p_qp2[1] = "fu";

            p_c2[2] = "教范";
            p_c3[2] = "340";
            p_c1[2] = "jfxcbsxj";
            p_qp1[2] = "jfx";
            p_qp2[2] = "fan";

            p_c2[3] = "惊风";
            p_c3[3] = "340";
            p_c1[3] = "jfxjtpxd";
            p_qp1[3] = "jfx";
            p_qp2[3] = "feng";

            p_c2[4] = "贾范";
            p_c3[4] = "620";
            p_c1[4] = "jfxcjsrj";
            p_qp1[4] = "jfx";
            p_qp2[4] = "fan";

            p_c2[5] = "贾府";
            p_c3[5] = "620";
            p_c1[5] = "jfxgjrrc";
            p_qp1[5] = "jfx";
            p_qp2[5] = "fu";

            p_c2[6] = "尖封";
            p_c3[6] = "620";
            p_c1[6] = "jfxgzsnd";
            p_qp1[6] = "jfx";
            p_qp2[6] = "feng";

            p_c2[7] = "贾峰";
            p_c3[7] = "620";
            p_c1[7] = "jfxsjfrf";
            p_qp1[7] = "jfx";
            p_qp2[7] = "feng";

            p_c2[8] = "尖峰";
            p_c3[8] = "620";
            p_c1[8] = "jfxszfnf";
            p_qp1[8] = "jfx";
            p_qp2[8] = "feng";

            p_c2[9] = "街坊";
            p_c3[9] = "620";
            p_c1[9] = "jfxttttz";
            p_qp1[9] = "jfx";
            p_qp2[9] = "fang";

            p_c2[10] = "祭服";
            p_c3[10] = "620";
            p_c1[10] = "jfxydjsy";
            p_qp1[10] = "jfx";
            p_qp2[10] = "fu";

            p_c2[11] = "惊服";
            p_c3[11] = "620";
            p_c1[11] = "jfxytjxy";
            p_qp1[11] = "jfx";
            p_qp2[11] = "fu";
        }//jfx1*****
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, under key "jfy". This is the largest table here, so
        /// every array must hold at least 29 entries or this method throws partway through.
        /// </summary>
        public static void jfy1()
        {
            p_c2[0] = "计分";
            p_c3[0] = "60";
            p_c1[0] = "jfybhzsp";
            p_qp1[0] = "jfy";
            p_qp2[0] = "fen";

            p_c2[1] = "记分";
            p_c3[1] = "340";
            p_c1[1] = "jfybgzvp";
            p_qp1[1] = "jfy";
            p_qp2[1] = "fen";

            p_c2[2] = "计芬";
            p_c3[2] = "340";
            p_c1[2] = "jfychbsd";
            p_qp1[2] = "jfy";
            p_qp2[2] = "fen";

            p_c2[3] = "计费";
            p_c3[3] = "340";
            p_c1[3] = "jfyfhjsr";
            p_qp1[3] = "jfy";
            p_qp2[3] = "fei";

            p_c2[4] = "建房";
            p_c3[4] = "340";
            p_c1[4] = "jfyhwtnz";
            p_qp1[4] = "jfy";
            p_qp2[4] = "fang";

            p_c2[5] = "酵粉";
            p_c3[5] = "340";
            p_c1[5] = "jfymlbzd";
            p_qp1[5] = "jfy";
            p_qp2[5] = "fen";

            p_c2[6] = "姜粉";
            p_c3[6] = "340";
            p_c1[6] = "jfymvbcd";
            p_qp1[6] = "jfy";
            p_qp2[6] = "fen";

            p_c2[7] = "讲法";
            p_c3[7] = "340";
            p_c1[7] = "jfysetdm";
            p_qp1[7] = "jfy";
            p_qp2[7] = "fa";

            p_c2[8] = "记法";
            p_c3[8] = "340";
            p_c1[8] = "jfysgtvm";
            p_qp1[8] = "jfy";
            p_qp2[8] = "fa";

            p_c2[9] = "脚法";
            p_c3[9] = "340";
            p_c1[9] = "jfysqtjm";
            p_qp1[9] = "jfy";
            p_qp2[9] = "fa";

            p_c2[10] = "建法";
            p_c3[10] = "340";
            p_c1[10] = "jfyswtnm";
            p_qp1[10] = "jfy";
            p_qp2[10] = "fa";

            p_c2[11] = "姜菲";
            p_c3[11] = "620";
            p_c1[11] = "jfycvscs";
            p_qp1[11] = "jfy";
            p_qp2[11] = "fei";

            p_c2[12] = "谨防";
            p_c3[12] = "620";
            p_c1[12] = "jfyentfz";
            p_qp1[12] = "jfy";
            p_qp2[12] = "fang";

            p_c2[13] = "脚夫";
            p_c3[13] = "620";
            p_c1[13] = "jfyeqpjn";
            p_qp1[13] = "jfy";
            p_qp2[13] = "fu";

            p_c2[14] = "君府";
            p_c3[14] = "620";
            p_c1[14] = "jfygjrhc";
            p_qp1[14] = "jfy";
            p_qp2[14] = "fu";

            p_c2[15] = "姜峰";
            p_c3[15] = "620";
            p_c1[15] = "jfysvfcf";
            p_qp1[15] = "jfy";
            p_qp2[15] = "feng";

            p_c2[16] = "建峰";
            p_c3[16] = "620";
            p_c1[16] = "jfyswfnf";
            p_qp1[16] = "jfy";
            p_qp2[16] = "feng";

            p_c2[17] = "建坊";
            p_c3[17] = "620";
            p_c1[17] = "jfytwtnz";
            p_qp1[17] = "jfy";
            p_qp2[17] = "fang";

            p_c2[18] = "讥讽";
            p_c3[18] = "620";
            p_c1[18] = "jfyypjwx";
            p_qp1[18] = "jfy";
            p_qp2[18] = "feng";

            p_c2[19] = "晋风";
            // The "4040" group comes after all "620" rows and before the "4320" rows. This keeps
            // p_c3 rising through 60, 340, 620, 4040, 4320.
            p_c3[19] = "4040";
            p_c1[19] = "jfyjkphd";
            p_qp1[19] = "jfy";
            p_qp2[19] = "feng";

            p_c2[20] = "胶粉";
            p_c3[20] = "4040";
            p_c1[20] = "jfymlbxd";
            p_qp1[20] = "jfy";
            p_qp2[20] = "fen";

            p_c2[21] = "畿辅";
            p_c3[21] = "4320";
            p_c1[21] = "jfycyftd";
            p_qp1[21] = "jfy";
            p_qp2[21] = "fu";

            p_c2[22] = "晋丰";
            p_c3[22] = "4320";
            p_c1[22] = "jfyekhhs";
            p_qp1[22] = "jfy";
            p_qp2[22] = "feng";

            p_c2[23] = "晋府";
            p_c3[23] = "4320";
            p_c1[23] = "jfygkrhc";
            p_qp1[23] = "jfy";
            p_qp2[23] = "fu";

            p_c2[24] = "胶封";
            p_c3[24] = "4320";
            p_c1[24] = "jfyglsxd";
            p_qp1[24] = "jfy";
            p_qp2[24] = "feng";

            p_c2[25] = "晋峰";
            p_c3[25] = "4320";
            p_c1[25] = "jfyskfhf";
            p_qp1[25] = "jfy";
            p_qp2[25] = "feng";

            p_c2[26] = "晋福";
            p_c3[26] = "4320";
            p_c1[26] = "jfyskhht";
            p_qp1[26] = "jfy";
            p_qp2[26] = "fu";

            p_c2[27] = "胶缝";
            p_c3[27] = "4320";
            p_c1[27] = "jfyslfxz";
            p_qp1[27] = "jfy";
            p_qp2[27] = "feng";

            p_c2[28] = "肌肤";
            p_c3[28] = "4320";
            p_c1[28] = "jfyypewr";
            // Index 28 is the last slot written here. A later call to a shorter method such as
            // jfz1 replaces only indices 0 to 7, so rows 8 to 28 from this table stay in place.
            p_qp1[28] = "jfy";
            p_qp2[28] = "fu";

        }//jfy1*********
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under key "jfz". Its p_c3 column runs 60, 321, 340, 340,
        /// 620, 620, 4320, 50040, which still rises when read as numbers.
        /// </summary>
        public static void jfz1()
        {

            p_c2[0] = "己方";
            p_c3[0] = "60";
            p_c1[0] = "jfzthpvz";
            p_qp1[0] = "jfz";
            p_qp2[0] = "fang";

            p_c2[1] = "集发";
            p_c3[1] = "321";
            p_c1[1] = "jfzvcpnd";
            p_qp1[1] = "jfz";
            p_qp2[1] = "fa";

            p_c2[2] = "焦粉";
            p_c3[2] = "340";
            p_c1[2] = "jfzmsbdd";
            p_qp1[2] = "jfz";
            p_qp2[2] = "fen";

            p_c2[3] = "箭法";
            p_c3[3] = "340";
            p_c1[3] = "jfzsltdm";
            p_qp1[3] = "jfz";
            p_qp2[3] = "fa";

            p_c2[4] = "集附";
            p_c3[4] = "620";
            p_c1[4] = "jfzecrnc";
            p_qp1[4] = "jfz";
            p_qp2[4] = "fu";

            p_c2[5] = "焦矾";
            p_c3[5] = "620";
            p_c1[5] = "jfzssjdd";
            p_qp1[5] = "jfz";
            p_qp2[5] = "fan";

            p_c2[6] = "简繁";
            p_c3[6] = "4320";
            p_c1[6] = "jfzmmyrx";
            p_qp1[6] = "jfz";
            p_qp2[6] = "fan";

            p_c2[7] = "劲风";
            p_c3[7] = "50040";
            p_c1[7] =  "jfzjdpld";
            p_qp1[7] = "jfz";
            p_qp2[7] = "feng";

        }//jfz1*****
        /// <summary>
        /// Writes only 3 rows under key "jgb", all with p_c3 "340". Their order therefore rests
        /// only on the alphabetical p_c1 rule: jgbegcbb, jgbencmb, jgbzggbg.
        /// </summary>
        public static void jgb1()
        {

            p_c2[0] = "兼顾";
            p_c3[0] = "340";
            p_c1[0] = "jgbegcbb";
            p_qp1[0] = "jgb";
            p_qp2[0] = "gu";

            p_c2[1] = "眷顾";
            p_c3[1] = "340";
            p_c1[1] = "jgbencmb";
            p_qp1[1] = "jgb";
            p_qp2[1] = "gu";

            p_c2[2] = "兼管";
            p_c3[2] = "340";
            p_c1[2] = "jgbzggbg";
            p_qp1[2] = "jgb";
            p_qp2[2] = "guan";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, under key "jgc". The table ends with a "50320" row and
        /// then a "600320" row.
        /// </summary>
        public static void jgc1()
        {
            p_c2[0] = "尽管";
            p_c3[0] = "60";
            p_c1[0] = "jgczdgdg";
            p_qp1[0] = "jgc";
            p_qp2[0] = "guan";

            p_c2[1] = "蒋公";
            p_c3[1] = "340";
            p_c1[1] = "jgcbpvcd";
            p_qp1[1] = "jgc";
            p_qp2[1] = "gong";


            // The blank lines above are layout only. The index sequence continues without a gap
            // from 1 to 2.
            p_c2[2] = "较广";
            p_c3[2] = "340";
            p_c1[2] = "jgcdlhxp";
            p_qp1[2] = "jgc";
            p_qp2[2] = "guang";

            p_c2[3] = "急功";
            p_c3[3] = "340";
            p_c1[3] = "jgcgszvp";
            p_qp1[3] = "jgc";
            p_qp2[3] = "gong";

            p_c2[4] = "蒋干";
            p_c3[4] = "340";
            p_c1[4] = "jgchphcs";
            p_qp1[4] = "jgc";
            p_qp2[4] = "gan";

            p_c2[5] = "剿共";
            p_c3[5] = "340";
            p_c1[5] = "jgcnspzd";
            p_qp1[5] = "jgc";
            p_qp2[5] = "gong";

            p_c2[6] = "较高";
            p_c3[6] = "340";
            p_c1[6] = "jgctllxj";
            p_qp1[6] = "jgc";
            p_qp2[6] = "gao";

            p_c2[7] = "径光";
            p_c3[7] = "340";
            p_c1[7] = "jgcxzhge";
            p_qp1[7] = "jgc";
            p_qp2[7] = "guang";

            p_c2[8] = "节瓜";
            p_c3[8] = "620";
            p_c1[8] = "jgcczmsn";
            p_qp1[8] = "jgc";
            p_qp2[8] = "gua";

            p_c2[9] = "藉故";
            p_c3[9] = "620";
            p_c1[9] = "jgcgfbxx";
            p_qp1[9] = "jgc";
            p_qp2[9] = "gu";

            p_c2[10] = "茧果";
            p_c3[10] = "620";
            p_c1[10] = "jgcjzcdn";
            p_qp1[10] = "jgc";
            p_qp2[10] = "guo";

            p_c2[11] = "节棍";
            p_c3[11] = "620";
            p_c1[11] = "jgcmzrsb";
            p_qp1[11] = "jgc";
            p_qp2[11] = "gun";

            p_c2[12] = "径岗";
            p_c3[12] = "620";
            p_c1[12] = "jgcszjgx";
            p_qp1[12] = "jgc";
            p_qp2[12] = "gang";

            p_c2[13] = "较贵";
            p_c3[13] = "620";
            p_c1[13] = "jgczlhxb";
            p_qp1[13] = "jgc";
            p_qp2[13] = "gui";

            p_c2[14] = "蒋贵";
            p_c3[14] = "620";
            p_c1[14] = "jgczphcb";
            p_qp1[14] = "jgc";
            p_qp2[14] = "gui";

            p_c2[15] = "蕨根";
            p_c3[15] = "4040";
            p_c1[15] = "jgcmcjqy";
            p_qp1[15] = "jgc";
            p_qp2[15] = "gen";

            p_c2[16] = "菌根";
            p_c3[16] = "4040";
            p_c1[16] = "jgcmkjhy";
            p_qp1[16] = "jgc";
            p_qp2[16] = "gen";

            p_c2[17] = "荆龟";
            p_c3[17] = "4320";
            p_c1[17] = "jgcdkrdv";
            p_qp1[17] = "jgc";
            p_qp2[17] = "gui";

            p_c2[18] = "菌杆";
            p_c3[18] = "4320";
            p_c1[18] = "jgcmkehs";
            p_qp1[18] = "jgc";
            p_qp2[18] = "gan";

            p_c2[19] = "茭瓜";
            // The "50320" row sits between the "4320" rows and the final "600320" row, which keeps
            // the numeric order of p_c3.
            p_c3[19] = "50320";
            p_c1[19] = "jgcclmxn";
            p_qp1[19] = "jgc";
            p_qp2[19] = "gua";

            p_c2[20] = "蒋杲";
            // "600320" is the largest p_c3 value in this table and sits last. Ordered as text it
            // would land before "620".
            p_c3[20] = "600320";
            p_c1[20] = "jgczppcn";
            p_qp1[20] = "jgc";
            p_qp2[20] = "gao";
        }
        /// <summary>
        /// Writes 12 rows under "jgd", with only two p_c3 values: seven rows of "340" followed by
        /// five of "620".
        /// </summary>
        public static void jgd1()
        {
            p_c2[0] = "监工";
            // Unlike jfx1, jfy1, jfz1, jgc1 and jgg1, this table has no "60" row, so row 0 does
            // not always carry that value.
            p_c3[0] = "340";
            p_c1[0] = "jgdhbsmh";
            p_qp1[0] = "jgd";
            p_qp2[0] = "gong";

            p_c2[1] = "监国";
            p_c3[1] = "340";
            p_c1[1] = "jgdkbwmd";
            p_qp1[1] = "jgd";
            p_qp2[1] = "guo";

            p_c2[2] = "紧固";
            p_c3[2] = "340";
            p_c1[2] = "jgdkysmk";
            p_qp1[2] = "jgd";
            p_qp2[2] = "gu";

            p_c2[3] = "坚关";
            p_c3[3] = "340";
            p_c1[3] = "jgdlyetr";
            p_qp1[3] = "jgd";
            p_qp2[3] = "guan";

            p_c2[4] = "鉴古";
            p_c3[4] = "340";
            p_c1[4] = "jgdsbjjh";
            p_qp1[4] = "jgd";
            p_qp2[4] = "gu";

            p_c2[5] = "监管";
            p_c3[5] = "340";
            p_c1[5] = "jgdzbgmg";
            p_qp1[5] = "jgd";
            p_qp2[5] = "guan";

            p_c2[6] = "紧跟";
            p_c3[6] = "340";
            p_c1[6] = "jgdzyjmy";
            p_qp1[6] = "jgd";
            p_qp2[6] = "gen";

            p_c2[7] = "角规";
            p_c3[7] = "620";
            p_c1[7] = "jgdfyjse";
            p_qp1[7] = "jgd";
            p_qp2[7] = "gui";

            p_c2[8] = "坚果";
            p_c3[8] = "620";
            p_c1[8] = "jgdjyctn";
            p_qp1[8] = "jgd";
            p_qp2[8] = "guo";

            p_c2[9] = "角钢";
            p_c3[9] = "620";
            p_c1[9] = "jgdjyjsx";
            p_qp1[9] = "jgd";
            p_qp2[9] = "gang";

            p_c2[10] = "坚固";
            p_c3[10] = "620";
            p_c1[10] = "jgdkystk";
            p_qp1[10] = "jgd";
            p_qp2[10] = "gu";

            p_c2[11] = "角拱";
            p_c3[11] = "620";
            p_c1[11] = "jgdtycsb";
            p_qp1[11] = "jgd";
            p_qp2[11] = "gong";

        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, under key "jge". The last row carries "8020", the only
        /// four-digit value above "4320" in this file.
        /// </summary>
        public static void jge1()
        {
            p_c2[0] = "井工";
            p_c3[0] = "340";
            p_c1[0] = "jgehpssh";
            p_qp1[0] = "jge";
            p_qp2[0] = "gong";

            p_c2[1] = "井管";
            p_c3[1] = "340";
            p_c1[1] = "jgezpgsg";
            p_qp1[1] = "jge";
            p_qp2[1] = "guan";

            p_c2[2] = "井冈";
            p_c3[2] = "620";
            p_c1[2] = "jgejppsd";
            p_qp1[2] = "jge";
            p_qp2[2] = "gang";

            p_c2[3] = "井沟";
            p_c3[3] = "620";
            p_c1[3] = "jgespbsm";
            p_qp1[3] = "jge";
            p_qp2[3] = "gou";

            p_c2[4] = "井岗";
            p_c3[4] = "620";
            p_c1[4] = "jgespjsx";
            p_qp1[4] = "jge";
            p_qp2[4] = "gang";

            p_c2[5] = "击鼓";
            p_c3[5] = "620";
            p_c1[5] = "jgesskkz";
            p_qp1[5] = "jge";
            p_qp2[5] = "gu";

            p_c2[6] = "井盖";
            p_c3[6] = "620";
            p_c1[6] = "jgeypksd";
            p_qp1[6] = "jge";
            p_qp2[6] = "gai";

            p_c2[7] = "降官";
            p_c3[7] = "4320";
            p_c1[7] = "jgegfssg";
            p_qp1[7] = "jge";
            p_qp2[7] = "guan";

            p_c2[8] = "井格";
            p_c3[8] = "4320";
            p_c1[8] = "jgempfsk";
            p_qp1[8] = "jge";
            p_qp2[8] = "ge";

            p_c2[9] = "降格";
            // Rows 8 and 9 share p_qp2 "ge" but differ in p_c3, "4320" then "8020". Here the row
            // order comes from p_c3 and not from p_c1, where "jgemffsk" would sort before
            // "jgempfsk".
            p_c3[9] = "8020";
            p_c1[9] = "jgemffsk";
            p_qp1[9] = "jge";
            p_qp2[9] = "ge";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, under key "jgf". The blank lines after some p_c2
        /// assignments do not change which index each row uses.
        /// </summary>
        public static void jgf1()
        {
            p_c2[0] = "巨骨";

            p_c3[0] = "340";
            p_c1[0] = "jgfjzzhy";
            p_qp1[0] = "jgf";
            p_qp2[0] = "gu";

            p_c2[1] = "巨港";

            p_c3[1] = "340";
            p_c1[1] = "jgfsznhs";
            p_qp1[1] = "jgf";
            p_qp2[1] = "gang";

            p_c2[2] = "夹辊";

            p_c3[2] = "620";
            p_c1[2] = "jgfcdrdb";
            p_qp1[2] = "jgf";
            p_qp2[2] = "gun";

            p_c2[3] = "夹攻";
            p_c3[3] = "620";
            p_c1[3] = "jgfgdbdx";
            p_qp1[3] = "jgf";
            p_qp2[3] = "gong";

            p_c2[4] = "夹钢";
            p_c3[4] = "620";
            p_c1[4] = "jgfjdjdx";
            p_qp1[4] = "jgf";
            p_qp2[4] = "gang";

            p_c2[5] = "夹杆";
            p_c3[5] = "620";
            p_c1[5] = "jgfmdeds";
            p_qp1[5] = "jgf";
            p_qp2[5] = "gan";

            p_c2[6] = "夹棍";
            p_c3[6] = "620";
            p_c1[6] = "jgfmdrdb";
            p_qp1[6] = "jgf";
            p_qp2[6] = "gun";

            p_c2[7] = "夹岗";
            p_c3[7] = "620";
            p_c1[7] = "jgfsdjdx";
            p_qp1[7] = "jgf";
            p_qp2[7] = "gang";

            // Row 8 is the only "4040" row here, and it comes before the single "4320" row.
            p_c2[8] = "巨龟";
            p_c3[8] = "4040";
            p_c1[8] = "jgfdzrhv";
            p_qp1[8] = "jgf";
            p_qp2[8] = "gui";

            p_c2[9] = "夹箍";
            p_c3[9] = "4320";
            p_c1[9] = "jgfzdtdz";
            p_qp1[9] = "jgf";
            p_qp2[9] = "gu";


        }//jgf
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, under key "jgg". It opens with three "60" rows, whose
        /// codes run jggbcvnd, jggkcwnd, jggxchne in alphabetical order, and ends with one "600320"
        /// row.
        /// </summary>
        public static void jgg1()
        {
            p_c2[0] = "家公";
            p_c3[0] = "60";
            p_c1[0] = "jggbcvnd";
            p_qp1[0] = "jgg";
            p_qp2[0] = "gong";

            p_c2[1] = "家国";
            p_c3[1] = "60";
            p_c1[1] = "jggkcwnd";
            p_qp1[1] = "jgg";
            p_qp2[1] = "guo";

            p_c2[2] = "家光";
            p_c3[2] = "60";
            p_c1[2] = "jggxchne";
            p_qp1[2] = "jgg";
            p_qp2[2] = "guang";

            p_c2[3] = "家规";
            p_c3[3] = "340";
            p_c1[3] = "jggfcjne";
            p_qp1[3] = "jgg";
            p_qp2[3] = "gui";

            p_c2[4] = "军功";
            p_c3[4] = "340";
            p_c1[4] = "jgggfzsp";
            p_qp1[4] = "jgg";
            p_qp2[4] = "gong";

            p_c2[5] = "家鸽";
            p_c3[5] = "340";
            p_c1[5] = "jgghcsnh";
            p_qp1[5] = "jgg";
            p_qp2[5] = "ge";

            p_c2[6] = "军工";
            p_c3[6] = "340";
            // The p_c1 code "jgghfssh" appears again at index 17 for 军鸽. In this table, this code
            // alone does not pick out one row.
            p_c1[6] = "jgghfssh";
            p_qp1[6] = "jgg";
            p_qp2[6] = "gong";

            p_c2[7] = "军国";
            p_c3[7] = "340";
            p_c1[7] = "jggkfwsd";
            p_qp1[7] = "jgg";
            p_qp2[7] = "guo";

            p_c2[8] = "军供";
            p_c3[8] = "340";
            p_c1[8] = "jggrfnsb";
            p_qp1[8] = "jgg";
            p_qp2[8] = "gong";

            p_c2[9] = "家港";
            p_c3[9] = "340";
            p_c1[9] = "jggscnns";
            p_qp1[9] = "jgg";
            p_qp2[9] = "gang";

            p_c2[10] = "家贵";
            p_c3[10] = "340";
            p_c1[10] = "jggzchnb";
            p_qp1[10] = "jgg";
            p_qp2[10] = "gui";

            p_c2[11] = "军管";
            p_c3[11] = "340";
            p_c1[11] = "jggzfgsg";
            p_qp1[11] = "jgg";
            p_qp2[11] = "guan";

            p_c2[12] = "军购";
            p_c3[12] = "620";
            p_c1[12] = "jggbfbsm";
            p_qp1[12] = "jgg";
            p_qp2[12] = "gou";

            p_c2[13] = "军更";
            p_c3[13] = "620";
            p_c1[13] = "jggcfrsn";
            p_qp1[13] = "jgg";
            p_qp2[13] = "geng";

            p_c2[14] = "军规";
            p_c3[14] = "620";
            p_c1[14] = "jggffjse";
            p_qp1[14] = "jgg";
            p_qp2[14] = "gui";

            p_c2[15] = "军歌";
            p_c3[15] = "620";
            p_c1[15] = "jgggfdsr";
            p_qp1[15] = "jgg";
            p_qp2[15] = "ge";

            p_c2[16] = "军官";
            p_c3[16] = "620";
            p_c1[16] = "jgggfssg";
            p_qp1[16] = "jgg";
            p_qp2[16] = "guan";

            p_c2[17] = "军鸽";
            p_c3[17] = "620";
            // This code equals the one at index 6. The two rows differ in p_c2 (军工 versus 军鸽),
            // p_c3 ("340" versus "620") and p_qp2 ("gong" versus "ge").
            p_c1[17] = "jgghfssh";
            p_qp1[17] = "jgg";
            p_qp2[17] = "ge";

            p_c2[18] = "敬告";
            p_c3[18] = "620";
            p_c1[18] = "jggnbjxh";
            p_qp1[18] = "jgg";
            p_qp2[18] = "gao";

            p_c2[19] = "鞠躬";
            p_c3[19] = "620";
            p_c1[19] = "jggsbgmw";
            p_qp1[19] = "jgg";
            p_qp2[19] = "gong";

            p_c2[20] = "军港";
            p_c3[20] = "620";
            p_c1[20] = "jggsfnss";
            p_qp1[20] = "jgg";
            p_qp2[20] = "gang";

            p_c2[21] = "靳贵";
            // This row is placed last because "600320" is the largest p_c3 value in the table. Its
            // p_c1 "jggzchsb" differs from "jggzchnb" at index 10 only in the sixth letter.
            p_c3[21] = "600320";
            p_c1[21] = "jggzchsb";
            p_qp1[21] = "jgg";
            p_qp2[21] = "gui";

        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, under key "jgh", the smallest table after jgb1. After it
        /// runs, index 6 and above still hold rows from any earlier, longer table.
        /// </summary>
        public static void jgh1()
        {
            p_c2[0] = "积高";
            p_c3[0] = "340";
            p_c1[0] = "jghtklbj";
            p_qp1[0] = "jgh";
            p_qp2[0] = "gao";

            p_c2[1] = "积谷";
            p_c3[1] = "620";
            p_c1[1] = "jghbkrbk";
            p_qp1[1] = "jgh";
            p_qp2[1] = "gu";

            p_c2[2] = "秸秆";
            p_c3[2] = "620";
            p_c1[2] = "jghhseks";
            p_qp1[2] = "jgh";
            p_qp2[2] = "gan";

            p_c2[3] = "肩骨";
            p_c3[3] = "620";
            p_c1[3] = "jghjjzey";
            p_qp1[3] = "jgh";
            p_qp2[3] = "gu";

            p_c2[4] = "脊骨";
            p_c3[4] = "620";
            p_c1[4] = "jghjlzyy";
            p_qp1[4] = "jgh";
            p_qp2[4] = "gu";

            // Index 5 is the last slot written. A reader that treats index 6 onward as part of
            // this table would pick up leftover rows that carry a different key in p_qp1.
            p_c2[5] = "积垢";
            p_c3[5] = "620";
            p_c1[5] = "jghtkcbk";
            p_qp1[5] = "jgh";
            p_qp2[5] = "gou";

        }
    }

}
