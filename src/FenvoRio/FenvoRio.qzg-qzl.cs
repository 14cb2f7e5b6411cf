/*
 * Loads fixed tables of two-character Chinese words into five parallel static string arrays of the
 * class, with one table per method (qzg1, qzh1, qzj1, qzk1, qzl1). The five arrays are tied
 * together by index: at the same index, p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the method's three-letter name and p_qp2 the toneless pinyin of the
 * word's second character. Every p_c1 in a table starts with that table's p_qp1. The methods take
 * no arguments and return nothing, so a caller sees the result only by reading the arrays after
 * the call. Each method writes from index 0 upward, and a later call overwrites the slots an
 * earlier call filled. In every table the entries run in ascending numeric order of p_c3, and
 * entries with equal p_c3 run in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region
        /// <summary>
        /// Writes 50 entries, indices 0 to 49, into each of the five arrays, so every array must
        /// hold at least 50 slots. If one is shorter, the first write past its end throws
        /// IndexOutOfRangeException and leaves the entries already written in place. For example,
        /// with all five arrays at length 30, indices 0–29 are complete and the throw happens at
        /// p_c2[30]. Nothing here reads the arrays back, so the order of the five assignments
        /// inside an entry only decides where such a throw stops.
        /// </summary>
        public static void qzg1()
        {                      
            // Each entry sets p_c2, p_c3, p_c1, p_qp1 and p_qp2 at one index; a reader must use
            // the same index in all five arrays to get one row. "41" is the smallest p_c3 in this
            // table, so it sits at index 0.
            p_c2[0] = "强在";
            p_c3[0] = "41";
            p_c1[0] = "qzgzksct";
            p_qp1[0] = "qzg";
            p_qp2[0] = "zai";

            // Indices 1–5 share p_c3 "60" and are ordered by p_c1: qzgjkhcs < qzgnkjcd < qzgpkrch
            // < qzgrkbce < qzgwkdcw.
            p_c2[1] = "强中";
            p_c3[1] = "60";
            p_c1[1] = "qzgjkhcs";
            p_qp1[1] = "qzg";
            p_qp2[1] = "zhong";

            p_c2[2] = "强制";
            p_c3[2] = "60";
            p_c1[2] = "qzgnkjcd";
            p_qp1[2] = "qzg";
            p_qp2[2] = "zhi";

            p_c2[3] = "强自";
            p_c3[3] = "60";
            p_c1[3] = "qzgpkrch";
            p_qp1[3] = "qzg";
            p_qp2[3] = "zi";

            p_c2[4] = "强作";
            p_c3[4] = "60";
            p_c1[4] = "qzgrkbce";
            p_qp1[4] = "qzg";
            p_qp2[4] = "zuo";

            p_c2[5] = "强这";
            p_c3[5] = "60";
            p_c1[5] = "qzgwkdcw";
            p_qp1[5] = "qzg";
            p_qp2[5] = "zhe";

            // The first character changes here, yet p_qp1 stays "qzg"; p_qp1 depends only on the
            // method that writes the entry. Words starting with 强, 其, 巧, 庆 or 敲 all land under the
            // same three letters.
            p_c2[6] = "其在";
            p_c3[6] = "321";
            p_c1[6] = "qzgzhsbt";
            p_qp1[6] = "qzg";
            // p_qp2 is not unique within a table; "zai" also appears at index 0, and "zhi" appears
            // at indices 2, 17, 18, 26 and 43. Matching on p_qp2 alone can therefore return
            // several rows.
            p_qp2[6] = "zai";

            // Indices 7–24 form the largest run with p_c3 "340", 18 entries. Inside the run, p_c1
            // rises alphabetically from qzgbkjch to qzgzkzch.
            p_c2[7] = "强占";
            p_c3[7] = "340";
            p_c1[7] = "qzgbkjch";
            p_qp1[7] = "qzg";
            p_qp2[7] = "zhan";

            p_c2[8] = "强征";
            p_c3[8] = "340";
            p_c1[8] = "qzgckgcs";
            p_qp1[8] = "qzg";
            p_qp2[8] = "zheng";

            p_c2[9] = "巧做";
            p_c3[9] = "340";
            p_c1[9] = "qzgghbwx";
            p_qp1[9] = "qzg";
            p_qp2[9] = "zuo";

            p_c2[10] = "其中";
            p_c3[10] = "340";
            p_c1[10] = "qzgjhhbs";
            p_qp1[10] = "qzg";
            p_qp2[10] = "zhong";

            p_c2[11] = "庆中";
            p_c3[11] = "340";
            p_c1[11] = "qzgjzhns";
            p_qp1[11] = "qzg";
            p_qp2[11] = "zhong";

            p_c2[12] = "强者";
            p_c3[12] = "340";
            p_c1[12] = "qzglkkch";
            p_qp1[12] = "qzg";
            p_qp2[12] = "zhe";

            p_c2[13] = "强壮";
            p_c3[13] = "340";
            p_c1[13] = "qzgpksch";
            p_qp1[13] = "qzg";
            p_qp2[13] = "zhuang";

            p_c2[14] = "其作";
            p_c3[14] = "340";
            p_c1[14] = "qzgrhbbe";
            p_qp1[14] = "qzg";
            p_qp2[14] = "zuo";

            p_c2[15] = "强最";
            p_c3[15] = "340";
            p_c1[15] = "qzgrkecy";
            p_qp1[15] = "qzg";
            p_qp2[15] = "zui";

            p_c2[16] = "强仔";
            p_c3[16] = "340";
            p_c1[16] = "qzgrklch";
            p_qp1[16] = "qzg";
            p_qp2[16] = "zi";

            p_c2[17] = "强直";
            p_c3[17] = "340";
            p_c1[17] = "qzgskmch";
            p_qp1[17] = "qzg";
            p_qp2[17] = "zhi";

            p_c2[18] = "强支";
            p_c3[18] = "340";
            p_c1[18] = "qzgskzcn";
            p_qp1[18] = "qzg";
            p_qp2[18] = "zhi";

            p_c2[19] = "强斋";
            p_c3[19] = "340";
            p_c1[19] = "qzgwkccd";
            p_qp1[19] = "qzg";
            p_qp2[19] = "zhai";

            p_c2[20] = "敲着";
            p_c3[20] = "340";
            p_c1[20] = "qzgybryh";
            p_qp1[20] = "qzg";
            p_qp2[20] = "zhe";

            p_c2[21] = "巧着";
            p_c3[21] = "340";
            p_c1[21] = "qzgyhrwh";
            p_qp1[21] = "qzg";
            p_qp2[21] = "zhe";

            p_c2[22] = "强震";
            p_c3[22] = "340";
            p_c1[22] = "qzgykccy";
            p_qp1[22] = "qzg";
            p_qp2[22] = "zhen";

            p_c2[23] = "强战";
            p_c3[23] = "340";
            p_c1[23] = "qzgzkycp";
            p_qp1[23] = "qzg";
            p_qp2[23] = "zhan";

            p_c2[24] = "强子";
            p_c3[24] = "340";
            p_c1[24] = "qzgzkzch";
            p_qp1[24] = "qzg";
            p_qp2[24] = "zi";

            // Indices 25–46 share p_c3 "620". Again they are ordered by p_c1, from qzgchebd to
            // qzgzzsnv.
            p_c2[25] = "其转";
            p_c3[25] = "620";
            p_c1[25] = "qzgchebd";
            p_qp1[25] = "qzg";
            p_qp2[25] = "zhuan";

            p_c2[26] = "其职";
            p_c3[26] = "620";
            p_c1[26] = "qzgehkbb";
            p_qp1[26] = "qzg";
            p_qp2[26] = "zhi";

            p_c2[27] = "其责";
            p_c3[27] = "620";
            p_c1[27] = "qzgfhjbr";
            p_qp1[27] = "qzg";
            p_qp2[27] = "ze";

            p_c2[28] = "敲钟";
            p_c3[28] = "620";
            p_c1[28] = "qzgjbkys";
            p_qp1[28] = "qzg";
            p_qp2[28] = "zhong";

            p_c2[29] = "巧嘴";
            p_c3[29] = "620";
            p_c1[29] = "qzgkhcwj";
            p_qp1[29] = "qzg";
            p_qp2[29] = "zui";

            p_c2[30] = "其总";
            p_c3[30] = "620";
            p_c1[30] = "qzglhkbx";
            p_qp1[30] = "qzg";
            p_qp2[30] = "zong";

            p_c2[31] = "其状";
            p_c3[31] = "620";
            p_c1[31] = "qzgphdbd";
            p_qp1[31] = "qzg";
            p_qp2[31] = "zhuang";

            p_c2[32] = "其最";
            p_c3[32] = "620";
            p_c1[32] = "qzgrheby";
            p_qp1[32] = "qzg";
            p_qp2[32] = "zui";

            p_c2[33] = "庆州";
            p_c3[33] = "620";
            p_c1[33] = "qzgszdns";
            p_qp1[33] = "qzg";
            p_qp2[33] = "zhou";

            p_c2[34] = "庆祝";
            p_c3[34] = "620";
            p_c1[34] = "qzgszkne";
            p_qp1[34] = "qzg";
            p_qp2[34] = "zhu";

            p_c2[35] = "庆展";
            p_c3[35] = "620";
            p_c1[35] = "qzgsznny";
            p_qp1[35] = "qzg";
            p_qp2[35] = "zhan";

            p_c2[36] = "庆洲";
            p_c3[36] = "620";
            p_c1[36] = "qzgszsnc";
            p_qp1[36] = "qzg";
            p_qp2[36] = "zhou";

            p_c2[37] = "庆泽";
            p_c3[37] = "620";
            p_c1[37] = "qzgszyns";
            p_qp1[37] = "qzg";
            p_qp2[37] = "ze";

            p_c2[38] = "巧拙";
            p_c3[38] = "620";
            p_c1[38] = "qzgthcwk";
            p_qp1[38] = "qzg";
            p_qp2[38] = "zhuo";

            p_c2[39] = "巧抓";
            p_c3[39] = "620";
            p_c1[39] = "qzgthcwn";
            p_qp1[39] = "qzg";
            p_qp2[39] = "zhua";

            p_c2[40] = "其增";
            p_c3[40] = "620";
            p_c1[40] = "qzgthlbr";
            p_qp1[40] = "qzg";
            p_qp2[40] = "zeng";

            p_c2[41] = "敲诈";
            p_c3[41] = "620";
            p_c1[41] = "qzgybbye";
            p_qp1[41] = "qzg";
            p_qp2[41] = "zha";

            p_c2[42] = "其政";
            p_c3[42] = "620";
            p_c1[42] = "qzgzhbbx";
            p_qp1[42] = "qzg";
            p_qp2[42] = "zheng";

            p_c2[43] = "巧智";
            p_c3[43] = "620";
            p_c1[43] = "qzgzhkwh";
            p_qp1[43] = "qzg";
            p_qp2[43] = "zhi";

            p_c2[44] = "其真";
            p_c3[44] = "620";
            p_c1[44] = "qzgzhpbd";
            p_qp1[44] = "qzg";
            p_qp2[44] = "zhen";

            p_c2[45] = "其子";
            p_c3[45] = "620";
            p_c1[45] = "qzgzhzbh";
            p_qp1[45] = "qzg";
            p_qp2[45] = "zi";

            p_c2[46] = "庆忠";
            p_c3[46] = "620";
            p_c1[46] = "qzgzzsnv";
            p_qp1[46] = "qzg";
            p_qp2[46] = "zhong";

            // Only indices 47 and 48 have p_c3 "4040". Kept ordered, as numbers, after the "620"
            // run.
            p_c2[47] = "强轴";
            p_c3[47] = "4040";
            p_c1[47] = "qzgckrcs";
            p_qp1[47] = "qzg";
            p_qp2[47] = "zhou";

            p_c2[48] = "强庄";
            p_c3[48] = "4040";
            p_c1[48] = "qzggksch";
            p_qp1[48] = "qzg";
            p_qp2[48] = "zhuang";

            // Index 49 is the last slot this method writes and holds the largest p_c3 here,
            // "50320". Slots from 50 up are not touched.
            p_c2[49] = "其罪";
            p_c3[49] = "50320";
            p_c1[49] = "qzgwhsbs";
            p_qp1[49] = "qzg";
            p_qp2[49] = "zui";
        }
        #endregion
        #region
        /// <summary>
        /// Writes 18 entries, indices 0 to 17. Run after qzg1 on the same arrays, it replaces only
        /// those slots; unless something clears or resizes the arrays, index 18 onward still holds
        /// qzg1's rows, e.g. p_c2[18] stays "强支". The smallest p_c3 in this table is "340".
        /// </summary>
        public static void qzh1()
        {
            // Unlike qzg1, this table starts at "340". It has no "41", "60" or "321" rows.
            p_c2[0] = "秋之";
            p_c3[0] = "340";
            p_c1[0] = "qzhdlzrn";
            p_qp1[0] = "qzh";
            p_qp2[0] = "zhi";

            p_c2[1] = "启奏";
            p_c3[1] = "340";
            p_c1[1] = "qzhfjnht";
            p_qp1[1] = "qzh";
            p_qp2[1] = "zou";

            p_c2[2] = "七中";
            p_c3[2] = "340";
            p_c1[2] = "qzhjvhvs";
            p_qp1[2] = "qzh";
            p_qp2[2] = "zhong";

            p_c2[3] = "启智";
            p_c3[3] = "340";
            p_c1[3] = "qzhzjkhh";
            p_qp1[3] = "qzh";
            p_qp2[3] = "zhi";

            // Indices 4–14 share "620" and follow p_c1 order from qzhcvevd to qzhzvpvd.
            p_c2[4] = "七转";
            p_c3[4] = "620";
            p_c1[4] = "qzhcvevd";
            p_qp1[4] = "qzh";
            p_qp2[4] = "zhuan";

            p_c2[5] = "秋种";
            p_c3[5] = "620";
            p_c1[5] = "qzhhlkrs";
            p_qp1[5] = "qzh";
            p_qp2[5] = "zhong";

            p_c2[6] = "秋燥";
            p_c3[6] = "620";
            p_c1[6] = "qzhhlprm";
            p_qp1[6] = "qzh";
            p_qp2[6] = "zao";

            p_c2[7] = "七种";
            p_c3[7] = "620";
            p_c1[7] = "qzhhvkvs";
            p_qp1[7] = "qzh";
            p_qp2[7] = "zhong";

            p_c2[8] = "七章";
            p_c3[8] = "620";
            p_c1[8] = "qzhlvrvs";
            p_qp1[8] = "qzh";
            p_qp2[8] = "zhang";

            p_c2[9] = "七知";
            p_c3[9] = "620";
            p_c1[9] = "qzhsvjvh";
            p_qp1[9] = "qzh";
            p_qp2[9] = "zhi";

            p_c2[10] = "七组";
            p_c3[10] = "620";
            p_c1[10] = "qzhsvyvh";
            p_qp1[10] = "qzh";
            p_qp2[10] = "zu";

            p_c2[11] = "七折";
            p_c3[11] = "620";
            p_c1[11] = "qzhtvcvs";
            p_qp1[11] = "qzh";
            p_qp2[11] = "zhe";

            // This entry carries the same p_c1 as index 11, "qzhtvcvs". Only p_c2 (七折 versus 七卒)
            // and p_qp2 (zhe versus zu) tell the two rows apart, so p_c1 alone does not pick out a
            // single row. Their shared code also keeps the alphabetical order intact.
            p_c2[12] = "七卒";
            p_c3[12] = "620";
            p_c1[12] = "qzhtvcvs";
            p_qp1[12] = "qzh";
            p_qp2[12] = "zu";

            p_c2[13] = "秋装";
            p_c3[13] = "620";
            p_c1[13] = "qzhzltry";
            p_qp1[13] = "qzh";
            p_qp2[13] = "zhuang";

            p_c2[14] = "七真";
            p_c3[14] = "620";
            p_c1[14] = "qzhzvpvd";
            p_qp1[14] = "qzh";
            p_qp2[14] = "zhen";

            // The first character here is 黔, but p_qp1 is still "qzh". It starts a single-entry
            // "4040" group between "620" and "4320".
            p_c2[15] = "黔之";
            p_c3[15] = "4040";
            p_c1[15] = "qzhdrzzn";
            p_qp1[15] = "qzh";
            p_qp2[15] = "zhi";

            // Indices 16 and 17 close the table with p_c3 "4320", ordered qzhbvgvz before
            // qzhqvdvh.
            p_c2[16] = "七贼";
            p_c3[16] = "4320";
            p_c1[16] = "qzhbvgvz";
            p_qp1[16] = "qzh";
            p_qp2[16] = "zei";

            p_c2[17] = "七重";
            p_c3[17] = "4320";
            p_c1[17] = "qzhqvdvh";
            p_qp1[17] = "qzh";
            p_qp2[17] = "zhong";
        }
        #endregion
        #region
        /// <summary>
        /// Writes 48 entries, indices 0 to 47, and spans the widest p_c3 range of these tables,
        /// from "41" to "600040". The order holds only when p_c3 is read as a number. Compared as
        /// text, "620" would sort after "4040" because '6' &gt; '4'.
        /// </summary>
        public static void qzj1()
        {            
            p_c2[0] = "且在";
            p_c3[0] = "41";
            p_c1[0] = "qzjzesht";
            p_qp1[0] = "qzj";
            p_qp2[0] = "zai";

            // Indices 1 and 2 share p_c3 "60" and p_qp2 "zhe" but differ in the first character.
            // p_c1 orders them: qzjwedhw before qzjwgdhw.
            p_c2[1] = "且这";
            p_c3[1] = "60";
            p_c1[1] = "qzjwedhw";
            p_qp1[1] = "qzj";
            p_qp2[1] = "zhe";

            p_c2[2] = "钱这";
            p_c3[2] = "60";
            p_c1[2] = "qzjwgdhw";
            p_qp1[2] = "qzj";
            p_qp2[2] = "zhe";

            // The single "321" row falls between the "60" run and the "340" run that starts at
            // index 4.
            p_c2[3] = "群在";
            p_c3[3] = "321";
            p_c1[3] = "qzjzlsst";
            p_qp1[3] = "qzj";
            p_qp2[3] = "zai";

            // Indices 4–18 share "340". The first character varies (钱, 且, 群, 钳) while p_c1 still
            // rises alphabetically, from qzjbgbhb to qzjsgghc.
            p_c2[4] = "钱赚";
            p_c3[4] = "340";
            p_c1[4] = "qzjbgbhb";
            p_qp1[4] = "qzj";
            p_qp2[4] = "zhuan";

            p_c2[5] = "且主";
            p_c3[5] = "340";
            p_c1[5] = "qzjdeshs";
            p_qp1[5] = "qzj";
            p_qp2[5] = "zhu";

            p_c2[6] = "群之";
            p_c3[6] = "340";
            p_c1[6] = "qzjdlzsn";
            p_qp1[6] = "qzj";
            p_qp2[6] = "zhi";

            p_c2[7] = "且正";
            p_c3[7] = "340";
            p_c1[7] = "qzjgehhs";
            p_qp1[7] = "qzj";
            p_qp2[7] = "zheng";

            p_c2[8] = "钱灶";
            p_c3[8] = "340";
            p_c1[8] = "qzjhgshh";
            p_qp1[8] = "qzj";
            p_qp2[8] = "zao";

            p_c2[9] = "钱租";
            p_c3[9] = "340";
            p_c1[9] = "qzjhgyhh";
            p_qp1[9] = "qzj";
            p_qp2[9] = "zu";

            p_c2[10] = "钱曾";
            p_c3[10] = "340";
            p_c1[10] = "qzjlgshr";
            p_qp1[10] = "qzj";
            p_qp2[10] = "zeng";

            p_c2[11] = "群柱";
            p_c3[11] = "340";
            p_c1[11] = "qzjmldsw";
            p_qp1[11] = "qzj";
            p_qp2[11] = "zhu";

            p_c2[12] = "钳制";
            p_c3[12] = "340";
            p_c1[12] = "qzjnnjhd";
            p_qp1[12] = "qzj";
            p_qp2[12] = "zhi";

            p_c2[13] = "且最";
            p_c3[13] = "340";
            p_c1[13] = "qzjreehy";
            p_qp1[13] = "qzj";
            p_qp2[13] = "zui";

            p_c2[14] = "且早";
            p_c3[14] = "340";
            p_c1[14] = "qzjrehhs";
            p_qp1[14] = "qzj";
            p_qp2[14] = "zao";

            p_c2[15] = "且住";
            p_c3[15] = "340";
            p_c1[15] = "qzjretht";
            p_qp1[15] = "qzj";
            p_qp2[15] = "zhu";

            p_c2[16] = "群作";
            p_c3[16] = "340";
            p_c1[16] = "qzjrlbse";
            p_qp1[16] = "qzj";
            p_qp2[16] = "zuo";

            p_c2[17] = "钱纸";
            p_c3[17] = "340";
            p_c1[17] = "qzjsgfhv";
            p_qp1[17] = "qzj";
            p_qp2[17] = "zhi";

            p_c2[18] = "钱载";
            p_c3[18] = "340";
            p_c1[18] = "qzjsgghc";
            p_qp1[18] = "qzj";
            p_qp2[18] = "zai";

            // Indices 19–35 share "620". Words with first characters 铅, 群, 钦 and 钳 are interleaved
            // purely by p_c1, from qzjcjskb to qzjznzhh.
            p_c2[19] = "铅质";
            p_c3[19] = "620";
            p_c1[19] = "qzjcjskb";
            p_qp1[19] = "qzj";
            p_qp2[19] = "zhi";

            p_c2[20] = "铅坠";
            p_c3[20] = "620";
            p_c1[20] = "qzjdjskh";
            p_qp1[20] = "qzj";
            p_qp2[20] = "zhui";

            p_c2[21] = "群主";
            p_c3[21] = "620";
            p_c1[21] = "qzjdlsss";
            p_qp1[21] = "qzj";
            p_qp2[21] = "zhu";

            p_c2[22] = "铅字";
            p_c3[22] = "620";
            p_c1[22] = "qzjgjlkh";
            p_qp1[22] = "qzj";
            p_qp2[22] = "zi";

            p_c2[23] = "群宗";
            p_c3[23] = "620";
            p_c1[23] = "qzjglesx";
            p_qp1[23] = "qzj";
            p_qp2[23] = "zong";

            p_c2[24] = "群总";
            p_c3[24] = "620";
            p_c1[24] = "qzjllksx";
            p_qp1[24] = "qzj";
            p_qp2[24] = "zong";

            p_c2[25] = "铅渣";
            p_c3[25] = "620";
            p_c1[25] = "qzjmjrkh";
            p_qp1[25] = "qzj";
            p_qp2[25] = "zha";

            p_c2[26] = "群桩";
            p_c3[26] = "620";
            p_c1[26] = "qzjmlgst";
            p_qp1[26] = "qzj";
            p_qp2[26] = "zhuang";

            p_c2[27] = "群众";
            p_c3[27] = "620";
            p_c1[27] = "qzjrlrsr";
            p_qp1[27] = "qzj";
            p_qp2[27] = "zhong";

            p_c2[28] = "钦州";
            p_c3[28] = "620";
            p_c1[28] = "qzjsddrs";
            p_qp1[28] = "qzj";
            p_qp2[28] = "zhou";

            p_c2[29] = "铅砖";
            p_c3[29] = "620";
            p_c1[29] = "qzjsjekd";
            p_qp1[29] = "qzj";
            p_qp2[29] = "zhuan";

            p_c2[30] = "铅直";
            p_c3[30] = "620";
            p_c1[30] = "qzjsjmkh";
            p_qp1[30] = "qzj";
            p_qp2[30] = "zhi";

            p_c2[31] = "群展";
            p_c3[31] = "620";
            p_c1[31] = "qzjslnsy";
            p_qp1[31] = "qzj";
            p_qp2[31] = "zhan";

            p_c2[32] = "群组";
            p_c3[32] = "620";
            p_c1[32] = "qzjslysh";
            p_qp1[32] = "qzj";
            p_qp2[32] = "zu";

            p_c2[33] = "铅珠";
            p_c3[33] = "620";
            p_c1[33] = "qzjwjnkb";
            p_qp1[33] = "qzj";
            p_qp2[33] = "zhu";

            p_c2[34] = "钦哲";
            p_c3[34] = "620";
            p_c1[34] = "qzjzdjrh";
            p_qp1[34] = "qzj";
            p_qp2[34] = "zhe";

            p_c2[35] = "钳子";
            p_c3[35] = "620";
            p_c1[35] = "qzjznzhh";
            p_qp1[35] = "qzj";
            p_qp2[35] = "zi";

            // Indices 36–38 hold "4040" and indices 39–43 hold "4320". Both groups keep the p_c1
            // order.
            p_c2[36] = "钱旃";
            p_c3[36] = "4040";
            p_c1[36] = "qzjfgbhd";
            p_qp1[36] = "qzj";
            p_qp2[36] = "zhan";

            p_c2[37] = "钱庄";
            p_c3[37] = "4040";
            p_c1[37] = "qzjggshh";
            p_qp1[37] = "qzj";
            p_qp2[37] = "zhuang";

            p_c2[38] = "勤中";
            p_c3[38] = "4040";
            p_c1[38] = "qzjjzhps";
            p_qp1[38] = "qzj";
            p_qp2[38] = "zhong";

            p_c2[39] = "勤杂";
            p_c3[39] = "4320";
            p_c1[39] = "qzjjzcpd";
            p_qp1[39] = "qzj";
            p_qp2[39] = "za";

            p_c2[40] = "群植";
            p_c3[40] = "4320";
            p_c1[40] = "qzjmlsss";
            p_qp1[40] = "qzj";
            p_qp2[40] = "zhi";

            p_c2[41] = "勤走";
            p_c3[41] = "4320";
            p_c1[41] = "qzjtzbpr";
            p_qp1[41] = "qzj";
            p_qp2[41] = "zou";

            p_c2[42] = "勤政";
            p_c3[42] = "4320";
            p_c1[42] = "qzjzzbpx";
            p_qp1[42] = "qzj";
            p_qp2[42] = "zheng";

            p_c2[43] = "勤哲";
            p_c3[43] = "4320";
            p_c1[43] = "qzjzzjph";
            p_qp1[43] = "qzj";
            p_qp2[43] = "zhe";

            // Indices 44–46 share "50320". Like every other group, they are ordered by p_c1:
            // qzjcldsw, qzjzdhrh, qzjzpzsh.
            p_c2[44] = "群蛀";
            p_c3[44] = "50320";
            p_c1[44] = "qzjcldsw";
            p_qp1[44] = "qzj";
            p_qp2[44] = "zhu";

            p_c2[45] = "钦竺";
            p_c3[45] = "50320";
            p_c1[45] = "qzjzdhrh";
            p_qp1[45] = "qzj";
            p_qp2[45] = "zhu";

            p_c2[46] = "钎子";
            p_c3[46] = "50320";
            p_c1[46] = "qzjzpzsh";
            p_qp1[46] = "qzj";
            p_qp2[46] = "zi";

            // Index 47 is this table's last row and holds the largest p_c3 of all five tables,
            // "600040". It therefore sits at the end.
            p_c2[47] = "钱焯";
            p_c3[47] = "600040";
            p_c1[47] = "qzjhgbhz";
            p_qp1[47] = "qzj";
            p_qp2[47] = "zhuo";
        }
        #endregion
        #region
        /// <summary>
        /// Writes the smallest table, 5 entries at indices 0 to 4. After a larger table has been
        /// loaded, slots 5 and up keep the older rows unless they are cleared between calls. For
        /// example, after qzj1, p_c2[5] would still be "且主".
        /// </summary>
        public static void qzk1()
        {            
            p_c2[0] = "圈中";
            p_c3[0] = "60";
            p_c1[0] = "qzkjbhjs";
            p_qp1[0] = "qzk";
            p_qp2[0] = "zhong";

            // Indices 1–3 share "340" and follow p_c1 order: qzkpbdjd, qzkyrrmh, qzkzbzjh.
            p_c2[1] = "圈状";
            p_c3[1] = "340";
            p_c1[1] = "qzkpbdjd";
            p_qp1[1] = "qzk";
            p_qp2[1] = "zhuang";

            p_c2[2] = "噙着";
            p_c3[2] = "340";
            p_c1[2] = "qzkyrrmh";
            p_qp1[2] = "qzk";
            p_qp2[2] = "zhe";

            p_c2[3] = "圈子";
            p_c3[3] = "340";
            p_c1[3] = "qzkzbzjh";
            p_qp1[3] = "qzk";
            p_qp2[3] = "zi";

            // The value jumps straight from "340" to "50040", with no "620" or "4040" rows between
            // them. "50040" appears only in this table.
            p_c2[4] = "圈秩";
            p_c3[4] = "50040";
            p_c1[4] = "qzkhbbjd";
            p_qp1[4] = "qzk";
            p_qp2[4] = "zhi";
        }
        #endregion
        #region
        /// <summary>
        /// Writes 35 entries, indices 0 to 34. Every row except index 29 and index 34 begins with
        /// 前, yet all rows share p_qp1 "qzl".
        /// </summary>
        public static void qzl1()
        {
            // Indices 0–4 share "60" and run qzljhhds, qzllhbdk, qzlrhbde, qzlthbdr, qzlwhddw.
            p_c2[0] = "前中";
            p_c3[0] = "60";
            p_c1[0] = "qzljhhds";
            p_qp1[0] = "qzl";
            p_qp2[0] = "zhong";

            p_c2[1] = "前站";
            p_c3[1] = "60";
            p_c1[1] = "qzllhbdk";
            p_qp1[1] = "qzl";
            p_qp2[1] = "zhan";

            p_c2[2] = "前作";
            p_c3[2] = "60";
            p_c1[2] = "qzlrhbde";
            p_qp1[2] = "qzl";
            p_qp2[2] = "zuo";

            p_c2[3] = "前指";
            p_c3[3] = "60";
            p_c1[3] = "qzlthbdr";
            p_qp1[3] = "qzl";
            p_qp2[3] = "zhi";

            p_c2[4] = "前这";
            p_c3[4] = "60";
            p_c1[4] = "qzlwhddw";
            p_qp1[4] = "qzl";
            p_qp2[4] = "zhe";

            // Indices 5–27 form this table's "340" run, 23 entries in p_c1 order from qzlchddw to
            // qzlyhsdy. Several rows in the run share p_qp2, such as "zhou" at 12, 18, 19 and 26.
            p_c2[5] = "前遭";
            p_c3[5] = "340";
            p_c1[5] = "qzlchddw";
            p_qp1[5] = "qzl";
            p_qp2[5] = "zao";

            p_c2[6] = "前爪";
            p_c3[6] = "340";
            p_c1[6] = "qzlchsdn";
            p_qp1[6] = "qzl";
            p_qp2[6] = "zhao";

            p_c2[7] = "前兆";
            p_c3[7] = "340";
            p_c1[7] = "qzlehldl";
            p_qp1[7] = "qzl";
            p_qp2[7] = "zhao";

            p_c2[8] = "前奏";
            p_c3[8] = "340";
            p_c1[8] = "qzlfhndt";
            p_qp1[8] = "qzl";
            p_qp2[8] = "zou";

            p_c2[9] = "前座";
            p_c3[9] = "340";
            p_c1[9] = "qzlghcdt";
            p_qp1[9] = "qzl";
            p_qp2[9] = "zuo";

            p_c2[10] = "前张";
            p_c3[10] = "340";
            p_c1[10] = "qzlghpdn";
            p_qp1[10] = "qzl";
            p_qp2[10] = "zhang";

            p_c2[11] = "前宅";
            p_c3[11] = "340";
            p_c1[11] = "qzlghpdq";
            p_qp1[11] = "qzl";
            p_qp2[11] = "zhai";

            p_c2[12] = "前周";
            p_c3[12] = "340";
            p_c1[12] = "qzljhtdk";
            p_qp1[12] = "qzl";
            p_qp2[12] = "zhou";

            p_c2[13] = "前镇";
            p_c3[13] = "340";
            p_c1[13] = "qzljhzdb";
            p_qp1[13] = "qzl";
            p_qp2[13] = "zhen";

            p_c2[14] = "前者";
            p_c3[14] = "340";
            p_c1[14] = "qzllhkdh";
            p_qp1[14] = "qzl";
            p_qp2[14] = "zhe";

            p_c2[15] = "前曾";
            p_c3[15] = "340";
            p_c1[15] = "qzllhsdr";
            p_qp1[15] = "qzl";
            p_qp2[15] = "zeng";

            p_c2[16] = "前最";
            p_c3[16] = "340";
            p_c1[16] = "qzlrhedy";
            p_qp1[16] = "qzl";
            p_qp2[16] = "zui";

            p_c2[17] = "前值";
            p_c3[17] = "340";
            p_c1[17] = "qzlrhsdq";
            p_qp1[17] = "qzl";
            p_qp2[17] = "zhi";

            p_c2[18] = "前州";
            p_c3[18] = "340";
            p_c1[18] = "qzlshdds";
            p_qp1[18] = "qzl";
            p_qp2[18] = "zhou";

            p_c2[19] = "前洲";
            p_c3[19] = "340";
            p_c1[19] = "qzlshsdc";
            p_qp1[19] = "qzl";
            p_qp2[19] = "zhou";

            p_c2[20] = "前抓";
            p_c3[20] = "340";
            p_c1[20] = "qzlthcdn";
            p_qp1[20] = "qzl";
            p_qp2[20] = "zhua";

            p_c2[21] = "前招";
            p_c3[21] = "340";
            p_c1[21] = "qzlthddk";
            p_qp1[21] = "qzl";
            p_qp2[21] = "zhao";

            p_c2[22] = "前增";
            p_c3[22] = "340";
            p_c1[22] = "qzlthldr";
            p_qp1[22] = "qzl";
            p_qp2[22] = "zeng";

            p_c2[23] = "前址";
            p_c3[23] = "340";
            p_c1[23] = "qzlthsds";
            p_qp1[23] = "qzl";
            p_qp2[23] = "zhi";

            p_c2[24] = "前置";
            p_c3[24] = "340";
            p_c1[24] = "qzlwhsds";
            p_qp1[24] = "qzl";
            p_qp2[24] = "zhi";

            p_c2[25] = "前掌";
            p_c3[25] = "340";
            p_c1[25] = "qzlxhgds";
            p_qp1[25] = "qzl";
            p_qp2[25] = "zhang";

            p_c2[26] = "前肘";
            p_c3[26] = "340";
            p_c1[26] = "qzlyhsdd";
            p_qp1[26] = "qzl";
            p_qp2[26] = "zhou";

            p_c2[27] = "前肢";
            p_c3[27] = "340";
            p_c1[27] = "qzlyhsdy";
            p_qp1[27] = "qzl";
            p_qp2[27] = "zhi";

            // Indices 28–33 share "4040".
            p_c2[28] = "前轴";
            p_c3[28] = "4040";
            p_c1[28] = "qzlchrds";
            p_qp1[28] = "qzl";
            p_qp2[28] = "zhou";

            // 羌族 has a different first character but still fits the p_c1 order, since qzlfsbvs
            // sorts between qzlchrds and qzlghsdh.
            p_c2[29] = "羌族";
            p_c3[29] = "4040";
            p_c1[29] = "qzlfsbvs";
            p_qp1[29] = "qzl";
            p_qp2[29] = "zu";

            p_c2[30] = "前庄";
            p_c3[30] = "4040";
            p_c1[30] = "qzlghsdh";
            p_qp1[30] = "qzl";
            p_qp2[30] = "zhuang";

            p_c2[31] = "前锥";
            p_c3[31] = "4040";
            p_c1[31] = "qzljhzdh";
            p_qp1[31] = "qzl";
            p_qp2[31] = "zhui";

            p_c2[32] = "前瞻";
            p_c3[32] = "4040";
            p_c1[32] = "qzlmhddy";
            p_qp1[32] = "qzl";
            p_qp2[32] = "zhan";

            p_c2[33] = "前缀";
            p_c3[33] = "4040";
            p_c1[33] = "qzlshsds";
            p_qp1[33] = "qzl";
            p_qp2[33] = "zhui";

            // Index 34 is the last slot written and the only "4320" row in this table. Its first
            // character, 羌, differs from the 前 used by most rows.
            p_c2[34] = "羌寨";
            p_c3[34] = "4320";
            p_c1[34] = "qzlgsjvm";
            p_qp1[34] = "qzl";
            p_qp2[34] = "zhai";
        }
        #endregion

    }
}
