/*
 * Fills five shared static string arrays with small tables of two-character Chinese words, one
 * method per three-letter key. Each call overwrites a fixed number of rows starting at index 0.
 * For each row, the same index links p_c2 (the word), p_c3 (a number stored as text), p_c1 (an
 * eight-letter code), p_qp1 (the three-letter key, which is the method name without its trailing
 * 1) and p_qp2 (the Latin-letter syllable of the word's second character, such as "nei" for 内).
 * The methods share no other state and can be called in any order. A call writes only its own
 * rows, so higher slots keep whatever an earlier call left there. Within each method, rows are
 * sorted by the numeric value of p_c3 and then by p_c1 in ordinal order.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 8 for key "tnf". Each of the five arrays needs at least 9 elements.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, and the rows
        /// before it stay written.
        /// </summary>
        public static void tnf1()
        {
            // Each block of five assignments builds one row. The five arrays must be written at
            // the same index, because that shared index is the only link between a word and its
            // code, number and syllables.
            p_c2[0] = "条内";
            // p_c3 holds text, not a number. The values here run 60, 60, 60, 60, 321, 340, 340,
            // 620, 620, which ascend only when read as numbers.
            p_c3[0] = "60";
            // Each p_c1 in this file has eight letters and starts with the row's p_qp1 key; here
            // that is "tnf" followed by "jcpdd".
            p_c1[0] = "tnfjcpdd";
            p_qp1[0] = "tnf";
            // p_qp2 follows the second character: 内 is "nei", and the next rows give 能 "neng", 您
            // "nin" and 南 "nan".
            p_qp2[0] = "nei";

            p_c2[1] = "条能";
            p_c3[1] = "60";
            p_c1[1] = "tnfmcydb";
            p_qp1[1] = "tnf";
            p_qp2[1] = "neng";

            p_c2[2] = "条您";
            p_c3[2] = "60";
            p_c1[2] = "tnfncsdv";
            p_qp1[2] = "tnf";
            p_qp2[2] = "nin";

            p_c2[3] = "条南";
            p_c3[3] = "60";
            p_c1[3] = "tnfscjds";
            p_qp1[3] = "tnf";
            p_qp2[3] = "nan";

            // The value jumps from 60 to 321 here. The four 60 rows above are ordered by code:
            // tnfjcpdd, tnfmcydb, tnfncsdv, tnfscjds.
            p_c2[4] = "替你";
            p_c3[4] = "321";
            p_c1[4] = "tnfrfdrx";
            p_qp1[4] = "tnf";
            p_qp2[4] = "ni";

            p_c2[5] = "替您";
            p_c3[5] = "340";
            p_c1[5] = "tnfnfsrv";
            p_qp1[5] = "tnf";
            p_qp2[5] = "nin";

            p_c2[6] = "条乃";
            p_c3[6] = "340";
            p_c1[6] = "tnfwcpdp";
            p_qp1[6] = "tnf";
            p_qp2[6] = "nai";

            p_c2[7] = "泰宁";
            p_c3[7] = "620";
            p_c1[7] = "tnfgnhsz";
            p_qp1[7] = "tnf";
            p_qp2[7] = "ning";

            p_c2[8] = "泰纳";
            p_c3[8] = "620";
            p_c1[8] = "tnfsnjsr";
            p_qp1[8] = "tnf";
            p_qp2[8] = "na";

        }

        /// <summary>
        /// Writes six rows, indexes 0 to 5, for key "tng". Slots 6 and up are untouched, so after a
        /// tnf1 call, rows 6 to 8 would still hold tnf1's entries.
        /// </summary>
        public static void tng1()
        {
            p_c2[0] = "它能";
            p_c3[0] = "60";
            p_c1[0] = "tngmvypb";
            p_qp1[0] = "tng";
            p_qp2[0] = "neng";

            p_c2[1] = "庭内";
            p_c3[1] = "340";
            p_c1[1] = "tngjrpyd";
            p_qp1[1] = "tng";
            p_qp2[1] = "nei";

            p_c2[2] = "唐南";
            p_c3[2] = "340";
            p_c1[2] = "tngsyjks";
            p_qp1[2] = "tng";
            p_qp2[2] = "nan";

            p_c2[3] = "唐宁";
            p_c3[3] = "620";
            p_c1[3] = "tnggyhkz";
            p_qp1[3] = "tng";
            p_qp2[3] = "ning";

            // Rows 3 to 5 share the value 620, so they are ordered by code: tnggyhkz, tngnydke,
            // tngtdgws.
            p_c2[4] = "唐娜";
            p_c3[4] = "620";
            p_c1[4] = "tngnydke";
            p_qp1[4] = "tng";
            p_qp2[4] = "na";

            p_c2[5] = "退扭";
            p_c3[5] = "620";
            p_c1[5] = "tngtdgws";
            p_qp1[5] = "tng";
            p_qp2[5] = "niu";

        }

        /// <summary>
        /// Writes fourteen rows for key "tnj". Its p_c3 values span the widest range in the file,
        /// from 41 up to 1200020.
        /// </summary>
        public static void tnj1()
        {
            p_c2[0] = "同你";
            p_c3[0] = "41";
            p_c1[0] = "tnjrhdkx";
            p_qp1[0] = "tnj";
            p_qp2[0] = "ni";

            p_c2[1] = "同您";
            p_c3[1] = "60";
            p_c1[1] = "tnjnhskv";
            p_qp1[1] = "tnj";
            p_qp2[1] = "nin";

            p_c2[2] = "同年";
            p_c3[2] = "60";
            p_c1[2] = "tnjwhhks";
            p_qp1[2] = "tnj";
            p_qp2[2] = "nian";

            p_c2[3] = "同奈";
            p_c3[3] = "340";
            p_c1[3] = "tnjdhekx";
            p_qp1[3] = "tnj";
            p_qp2[3] = "nai";

            p_c2[4] = "同农";
            p_c3[4] = "340";
            p_c1[4] = "tnjghpkn";
            p_qp1[4] = "tnj";
            p_qp2[4] = "nong";

            p_c2[5] = "铁牛";
            p_c3[5] = "620";
            p_c1[5] = "tnjbbhds";
            p_qp1[5] = "tnj";
            p_qp2[5] = "niu";

            p_c2[6] = "贪念";
            p_c3[6] = "620";
            p_c1[6] = "tnjjjsrv";
            p_qp1[6] = "tnj";
            p_qp2[6] = "nian";

            p_c2[7] = "铁奶";
            p_c3[7] = "620";
            p_c1[7] = "tnjnbwdp";
            p_qp1[7] = "tnj";
            p_qp2[7] = "nai";

            p_c2[8] = "铁泥";
            p_c3[8] = "620";
            p_c1[8] = "tnjsbsdb";
            p_qp1[8] = "tnj";
            p_qp2[8] = "ni";

            // 铁泥 and 铜泥 share the key, the value 620 and the syllable "ni". Only the word and the
            // code differ, and tnjsbsdb comes before tnjsjskb in ordinal order.
            p_c2[9] = "铜泥";
            p_c3[9] = "620";
            p_c1[9] = "tnjsjskb";
            p_qp1[9] = "tnj";
            p_qp2[9] = "ni";

            p_c2[10] = "铁女";
            p_c3[10] = "620";
            p_c1[10] = "tnjvbpdh";
            p_qp1[10] = "tnj";
            p_qp2[10] = "nu";

            // The order is numeric, not textual. As a string, "4320" would sort before "60", yet
            // this row sits after the 620 rows because 4320 is larger.
            p_c2[11] = "钛镍";
            p_c3[11] = "4320";
            p_c1[11] = "tnjjdzdm";
            p_qp1[11] = "tnj";
            p_qp2[11] = "nie";

            p_c2[12] = "铁怒";
            p_c3[12] = "50320";
            p_c1[12] = "tnjnbsdv";
            p_qp1[12] = "tnj";
            p_qp2[12] = "nu";

            // At seven digits, 1200020 is the longest p_c3 text here. It is still well inside the
            // 32-bit int range, whose maximum is 2147483647, so int.Parse on any value in this
            // file cannot overflow.
            p_c2[13] = "钽铌";
            p_c3[13] = "1200020";
            p_c1[13] = "tnjjrshb";
            p_qp1[13] = "tnj";
            p_qp2[13] = "ni";

        }

        /// <summary>
        /// Writes nineteen rows, indexes 0 to 18, the most of any method here. This call therefore
        /// needs each of the five arrays to hold at least 19 elements.
        /// </summary>
        public static void tnk1()
        {
            p_c2[0] = "听你";
            p_c3[0] = "321";
            p_c1[0] = "tnkrcdsx";
            p_qp1[0] = "tnk";
            p_qp2[0] = "ni";

            // Three consecutive rows end in 内 with the same value 340. The word and p_c1 tell them
            // apart, and p_c1 also fixes their order: tnkjfpld, tnkjhpsd, tnkjsppd.
            p_c2[1] = "图内";
            p_c3[1] = "340";
            p_c1[1] = "tnkjfpld";
            p_qp1[1] = "tnk";
            p_qp2[1] = "nei";

            p_c2[2] = "田内";
            p_c3[2] = "340";
            p_c1[2] = "tnkjhpsd";
            p_qp1[2] = "tnk";
            p_qp2[2] = "nei";

            p_c2[3] = "团内";
            p_c3[3] = "340";
            p_c1[3] = "tnkjsppd";
            p_qp1[3] = "tnk";
            p_qp2[3] = "nei";

            p_c2[4] = "田能";
            p_c3[4] = "340";
            p_c1[4] = "tnkmhysb";
            p_qp1[4] = "tnk";
            p_qp2[4] = "neng";

            p_c2[5] = "团能";
            p_c3[5] = "340";
            p_c1[5] = "tnkmsypb";
            p_qp1[5] = "tnk";
            p_qp2[5] = "neng";

            p_c2[6] = "听您";
            p_c3[6] = "340";
            p_c1[6] = "tnkncssv";
            p_qp1[6] = "tnk";
            p_qp2[6] = "nin";

            p_c2[7] = "田南";
            p_c3[7] = "340";
            p_c1[7] = "tnkshjss";
            p_qp1[7] = "tnk";
            p_qp2[7] = "nan";

            p_c2[8] = "团年";
            p_c3[8] = "340";
            p_c1[8] = "tnkwshps";
            p_qp1[8] = "tnk";
            p_qp2[8] = "nian";

            // From here the value rises to 620 and the code ordering starts over. tnkbhhss comes
            // after tnkwshps even though it sorts lower, because the two are in different value
            // groups.
            p_c2[9] = "田牛";
            p_c3[9] = "620";
            p_c1[9] = "tnkbhhss";
            p_qp1[9] = "tnk";
            p_qp2[9] = "niu";

            p_c2[10] = "听那";
            p_c3[10] = "620";
            p_c1[10] = "tnkdcese";
            p_qp1[10] = "tnk";
            p_qp2[10] = "na";

            p_c2[11] = "田农";
            p_c3[11] = "620";
            p_c1[11] = "tnkghpsn";
            p_qp1[11] = "tnk";
            p_qp2[11] = "nong";

            p_c2[12] = "图呢";
            p_c3[12] = "620";
            p_c1[12] = "tnkkfslb";
            p_qp1[12] = "tnk";
            p_qp2[12] = "ne";

            p_c2[13] = "团呢";
            p_c3[13] = "620";
            p_c1[13] = "tnkksspb";
            p_qp1[13] = "tnk";
            p_qp2[13] = "ne";

            p_c2[14] = "田楠";
            p_c3[14] = "620";
            p_c1[14] = "tnkmhssg";
            p_qp1[14] = "tnk";
            p_qp2[14] = "nan";

            p_c2[15] = "图纳";
            p_c3[15] = "620";
            p_c1[15] = "tnksfjlr";
            p_qp1[15] = "tnk";
            p_qp2[15] = "na";

            p_c2[16] = "图囊";
            p_c3[16] = "620";
            p_c1[16] = "tnksfkly";
            p_qp1[16] = "tnk";
            p_qp2[16] = "nang";

            p_c2[17] = "图尼";
            p_c3[17] = "620";
            p_c1[17] = "tnksfplv";
            p_qp1[17] = "tnk";
            p_qp2[17] = "ni";

            p_c2[18] = "吐纳";
            p_c3[18] = "620";
            p_c1[18] = "tnkssjhr";
            p_qp1[18] = "tnk";
            p_qp2[18] = "na";

        }

        /// <summary>
        /// Writes nine rows for key "tnl": four at 340 and five at 620, with no lower values.
        /// </summary>
        public static void tnl1()
        {
            p_c2[0] = "头内";
            p_c3[0] = "340";
            p_c1[0] = "tnljzpdd";
            p_qp1[0] = "tnl";
            p_qp2[0] = "nei";

            p_c2[1] = "童南";
            p_c3[1] = "340";
            p_c1[1] = "tnlsjjes";
            p_qp1[1] = "tnl";
            p_qp2[1] = "nan";

            p_c2[2] = "童年";
            p_c3[2] = "340";
            p_c1[2] = "tnlwjhes";
            p_qp1[2] = "tnl";
            p_qp2[2] = "nian";

            // 童年 and 头年 have the same key, value and syllable "nian". Because tnlwjhes sorts
            // before tnlwzhds, swapping the two rows would break the ordering.
            p_c2[3] = "头年";
            p_c3[3] = "340";
            p_c1[3] = "tnlwzhds";
            p_qp1[3] = "tnl";
            p_qp2[3] = "nian";

            p_c2[4] = "头牛";
            p_c3[4] = "620";
            p_c1[4] = "tnlbzhds";
            p_qp1[4] = "tnl";
            p_qp2[4] = "niu";

            p_c2[5] = "头呢";
            p_c3[5] = "620";
            p_c1[5] = "tnlkzsdb";
            p_qp1[5] = "tnl";
            p_qp2[5] = "ne";

            p_c2[6] = "头鸟";
            p_c3[6] = "620";
            p_c1[6] = "tnlszwdh";
            p_qp1[6] = "tnl";
            p_qp2[6] = "niao";

            p_c2[7] = "童女";
            p_c3[7] = "620";
            p_c1[7] = "tnlvjpeh";
            p_qp1[7] = "tnl";
            p_qp2[7] = "nu";

            p_c2[8] = "头脑";
            p_c3[8] = "620";
            p_c1[8] = "tnlyztdx";
            p_qp1[8] = "tnl";
            p_qp2[8] = "nao";

        }

        /// <summary>
        /// Writes nine rows for key "tnm" in three groups of three, at 60, 340 and 620.
        /// </summary>
        public static void tnm1()
        {
            p_c2[0] = "台内";
            p_c3[0] = "60";
            p_c1[0] = "tnmjjphd";
            p_qp1[0] = "tnm";
            p_qp2[0] = "nei";

            p_c2[1] = "台您";
            p_c3[1] = "60";
            p_c1[1] = "tnmnjshv";
            p_qp1[1] = "tnm";
            p_qp2[1] = "nin";

            p_c2[2] = "台南";
            p_c3[2] = "60";
            p_c1[2] = "tnmsjjhs";
            p_qp1[2] = "tnm";
            p_qp2[2] = "nan";

            p_c2[3] = "桶内";
            p_c3[3] = "340";
            p_c1[3] = "tnmjmpyd";
            p_qp1[3] = "tnm";
            p_qp2[3] = "nei";

            p_c2[4] = "桃南";
            p_c3[4] = "340";
            p_c1[4] = "tnmshjes";
            p_qp1[4] = "tnm";
            p_qp2[4] = "nan";

            p_c2[5] = "台泥";
            p_c3[5] = "340";
            p_c1[5] = "tnmsjshb";
            p_qp1[5] = "tnm";
            p_qp2[5] = "ni";

            p_c2[6] = "糖奶";
            p_c3[6] = "620";
            p_c1[6] = "tnmngwkp";
            p_qp1[6] = "tnm";
            p_qp2[6] = "nai";

            // 驼鸟 and 糖尿 share the syllable "niao" and the value 620. Their codes tnmsgwbh and
            // tnmsgzkn first differ at the sixth letter, w against z, which decides their order.
            p_c2[7] = "驼鸟";
            p_c3[7] = "620";
            p_c1[7] = "tnmsgwbh";
            p_qp1[7] = "tnm";
            p_qp2[7] = "niao";

            p_c2[8] = "糖尿";
            p_c3[8] = "620";
            p_c1[8] = "tnmsgzkn";
            p_qp1[8] = "tnm";
            p_qp2[8] = "niao";

        }

        /// <summary>
        /// Writes eleven rows for key "tnn": one at 60, four at 340 and six at 620.
        /// </summary>
        public static void tnn1()
        {
            p_c2[0] = "她能";
            p_c3[0] = "60";
            p_c1[0] = "tnnmzyvb";
            p_qp1[0] = "tnn";
            p_qp2[0] = "neng";

            // 她那 has the same five letters after the key as 他那 in tnr1 (dzeve). Only the
            // three-letter key keeps the two codes apart, so codes are distinct only when compared
            // whole.
            p_c2[1] = "她那";
            p_c3[1] = "340";
            p_c1[1] = "tnndzeve";
            p_qp1[1] = "tnn";
            p_qp2[1] = "na";

            p_c2[2] = "特耐";
            p_c3[2] = "340";
            p_c1[2] = "tnnetscd";
            p_qp1[2] = "tnn";
            p_qp2[2] = "nai";

            p_c2[3] = "她呢";
            p_c3[3] = "340";
            p_c1[3] = "tnnkzsvb";
            p_qp1[3] = "tnn";
            p_qp2[3] = "ne";

            p_c2[4] = "她女";
            p_c3[4] = "340";
            p_c1[4] = "tnnvzpvh";
            p_qp1[4] = "tnn";
            p_qp2[4] = "nu";

            p_c2[5] = "特粘";
            p_c3[5] = "620";
            p_c1[5] = "tnnmtbck";
            p_qp1[5] = "tnn";
            p_qp2[5] = "nian";

            p_c2[6] = "鸵鸟";
            p_c3[6] = "620";
            p_c1[6] = "tnnsgwbh";
            p_qp1[6] = "tnn";
            p_qp2[6] = "niao";

            p_c2[7] = "特浓";
            p_c3[7] = "620";
            p_c1[7] = "tnnstgcy";
            p_qp1[7] = "tnn";
            p_qp2[7] = "nong";

            p_c2[8] = "特纳";
            p_c3[8] = "620";
            p_c1[8] = "tnnstjcr";
            p_qp1[8] = "tnn";
            p_qp2[8] = "na";

            p_c2[9] = "特尼";
            p_c3[9] = "620";
            p_c1[9] = "tnnstpcv";
            p_qp1[9] = "tnn";
            p_qp2[9] = "ni";

            p_c2[10] = "特诺";
            p_c3[10] = "620";
            p_c1[10] = "tnnytccy";
            p_qp1[10] = "tnn";
            p_qp2[10] = "nuo";

        }

        /// <summary>
        /// Writes twelve rows for key "tnr". Rows 0 to 2 carry 41, the lowest p_c3 value in the
        /// file, followed by two rows at 60.
        /// </summary>
        public static void tnr1()
        {
            p_c2[0] = "他拿";
            p_c3[0] = "41";
            p_c1[0] = "tnrhzpvs";
            p_qp1[0] = "tnr";
            p_qp2[0] = "na";

            p_c2[1] = "他能";
            p_c3[1] = "41";
            p_c1[1] = "tnrmzyvb";
            p_qp1[1] = "tnr";
            p_qp2[1] = "neng";

            p_c2[2] = "他年";
            p_c3[2] = "41";
            p_c1[2] = "tnrwzhvs";
            p_qp1[2] = "tnr";
            p_qp2[2] = "nian";

            p_c2[3] = "体内";
            p_c3[3] = "60";
            p_c1[3] = "tnrjmphd";
            p_qp1[3] = "tnr";
            p_qp2[3] = "nei";

            p_c2[4] = "体能";
            p_c3[4] = "60";
            p_c1[4] = "tnrmmyhb";
            p_qp1[4] = "tnr";
            p_qp2[4] = "neng";

            // 他那 repeats the syllable "na" already used by 他拿 at row 0. Within one key, p_qp2 and
            // p_c3 can repeat, while each row's p_c1 differs.
            p_c2[5] = "他那";
            p_c3[5] = "321";
            p_c1[5] = "tnrdzeve";
            p_qp1[5] = "tnr";
            p_qp2[5] = "na";

            p_c2[6] = "他娘";
            p_c3[6] = "321";
            p_c1[6] = "tnrnzdvg";
            p_qp1[6] = "tnr";
            p_qp2[6] = "niang";

            p_c2[7] = "他捏";
            p_c3[7] = "321";
            p_c1[7] = "tnrtzrvt";
            p_qp1[7] = "tnr";
            p_qp2[7] = "nie";

            p_c2[8] = "他弄";
            p_c3[8] = "321";
            p_c1[8] = "tnrwzzvs";
            p_qp1[8] = "tnr";
            p_qp2[8] = "nong";

            p_c2[9] = "偷拿";
            p_c3[9] = "340";
            p_c1[9] = "tnrhrpds";
            p_qp1[9] = "tnr";
            p_qp2[9] = "na";

            p_c2[10] = "体念";
            p_c3[10] = "340";
            p_c1[10] = "tnrjmshv";
            p_qp1[10] = "tnr";
            p_qp2[10] = "nian";

            // 倘能 closes the 340 group because tnrmxyjb sorts after tnrhrpds and tnrjmshv.
            p_c2[11] = "倘能";
            p_c3[11] = "340";
            p_c1[11] = "tnrmxyjb";
            p_qp1[11] = "tnr";
            p_qp2[11] = "neng";

        }

        /// <summary>
        /// Writes ten rows for key "tns". The last three carry values above 620: 4040, 4320 and
        /// 4320.
        /// </summary>
        public static void tns1()
        {
            p_c2[0] = "汤内";
            p_c3[0] = "340";
            p_c1[0] = "tnsjwpld";
            p_qp1[0] = "tns";
            p_qp2[0] = "nei";

            p_c2[1] = "洮南";
            p_c3[1] = "340";
            p_c1[1] = "tnsshjes";
            p_qp1[1] = "tns";
            p_qp2[1] = "nan";

            p_c2[2] = "题呢";
            p_c3[2] = "620";
            p_c1[2] = "tnskcsbb";
            p_qp1[2] = "tns";
            p_qp2[2] = "ne";

            p_c2[3] = "涛妮";
            p_c3[3] = "620";
            p_c1[3] = "tnsnfscb";
            p_qp1[3] = "tns";
            p_qp2[3] = "ni";

            p_c2[4] = "汤尼";
            p_c3[4] = "620";
            p_c1[4] = "tnsswplv";
            p_qp1[4] = "tns";
            p_qp2[4] = "ni";

            p_c2[5] = "甜女";
            p_c3[5] = "620";
            p_c1[5] = "tnsvnphh";
            p_qp1[5] = "tns";
            p_qp2[5] = "nu";

            p_c2[6] = "甜腻";
            p_c3[6] = "620";
            p_c1[6] = "tnsynyhb";
            p_qp1[6] = "tns";
            p_qp2[6] = "ni";

            p_c2[7] = "潼南";
            p_c3[7] = "4040";
            p_c1[7] = "tnssljls";
            p_qp1[7] = "tns";
            p_qp2[7] = "nan";

            p_c2[8] = "甜糯";
            p_c3[8] = "4320";
            p_c1[8] = "tnsmnyhe";
            p_qp1[8] = "tns";
            p_qp2[8] = "nuo";

            // 碳乃 follows 甜糯 at the same value 4320 because tnswsphp sorts after tnsmnyhe.
            p_c2[9] = "碳乃";
            p_c3[9] = "4320";
            p_c1[9] = "tnswsphp";
            p_qp1[9] = "tns";
            p_qp2[9] = "nai";

        }

        /// <summary>
        /// Writes eighteen rows, indexes 0 to 17, for key "tnt", with values from 60 to 4320.
        /// </summary>
        public static void tnt1()
        {
            p_c2[0] = "提拿";
            p_c3[0] = "60";
            p_c1[0] = "tnthrprs";
            p_qp1[0] = "tnt";
            p_qp2[0] = "na";

            p_c2[1] = "挑你";
            p_c3[1] = "321";
            p_c1[1] = "tntrhdex";
            p_qp1[1] = "tnt";
            p_qp2[1] = "ni";

            // The eight 340 rows start here and run to index 7, ordered by code from tnthzphs to
            // tntyrzyh.
            p_c2[2] = "推拿";
            p_c3[2] = "340";
            p_c1[2] = "tnthzphs";
            p_qp1[2] = "tnt";
            p_qp2[2] = "na";

            p_c2[3] = "塔内";
            p_c3[3] = "340";
            p_c1[3] = "tntjcphd";
            p_qp1[3] = "tnt";
            p_qp2[3] = "nei";

            p_c2[4] = "挺能";
            p_c3[4] = "340";
            p_c1[4] = "tntmryyb";
            p_qp1[4] = "tnt";
            p_qp2[4] = "neng";

            p_c2[5] = "亭南";
            p_c3[5] = "340";
            p_c1[5] = "tntskjds";
            p_qp1[5] = "tnt";
            p_qp2[5] = "nan";

            p_c2[6] = "提浓";
            p_c3[6] = "340";
            p_c1[6] = "tntsrgry";
            p_qp1[6] = "tnt";
            p_qp2[6] = "nong";

            p_c2[7] = "挺难";
            p_c3[7] = "340";
            p_c1[7] = "tntyrzyh";
            p_qp1[7] = "tnt";
            p_qp2[7] = "nan";

            p_c2[8] = "挺聂";
            p_c3[8] = "620";
            p_c1[8] = "tnteryyy";
            p_qp1[8] = "tnt";
            p_qp2[8] = "nie";

            p_c2[9] = "托宁";
            p_c3[9] = "620";
            p_c1[9] = "tntgphqz";
            p_qp1[9] = "tnt";
            p_qp2[9] = "ning";

            p_c2[10] = "塔弩";
            p_c3[10] = "620";
            p_c1[10] = "tntncghw";
            p_qp1[10] = "tnt";
            p_qp2[10] = "nu";

            p_c2[11] = "托尼";
            p_c3[11] = "620";
            p_c1[11] = "tntsppqv";
            p_qp1[11] = "tnt";
            p_qp2[11] = "ni";

            p_c2[12] = "坦尼";
            p_c3[12] = "620";
            p_c1[12] = "tntsrphv";
            p_qp1[12] = "tnt";
            p_qp2[12] = "ni";

            p_c2[13] = "挑弄";
            p_c3[13] = "620";
            p_c1[13] = "tntwhzes";
            p_qp1[13] = "tnt";
            p_qp2[13] = "nong";

            p_c2[14] = "塔诺";
            p_c3[14] = "620";
            p_c1[14] = "tntycchy";
            p_qp1[14] = "tnt";
            p_qp2[14] = "nuo";

            p_c2[15] = "托诺";
            p_c3[15] = "620";
            p_c1[15] = "tntypcqy";
            p_qp1[15] = "tnt";
            p_qp2[15] = "nuo";

            // 4040 and 4320 end the table because they exceed 620 numerically. A text comparison
            // would have placed them between "340" and "60", since "4" falls between "3" and "6".
            p_c2[16] = "塘南";
            p_c3[16] = "4040";
            p_c1[16] = "tntsgjks";
            p_qp1[16] = "tnt";
            p_qp2[16] = "nan";

            p_c2[17] = "塘泥";
            p_c3[17] = "4320";
            p_c1[17] = "tntsgskb";
            p_qp1[17] = "tnt";
            p_qp2[17] = "ni";

        }

        /// <summary>
        /// Writes only three rows, for key "tnx", so slots 3 and up keep their earlier contents.
        /// </summary>
        public static void tnx1()
        {
            p_c2[0] = "堂内";
            p_c3[0] = "340";
            p_c1[0] = "tnxjgptd";
            p_qp1[0] = "tnx";
            p_qp2[0] = "nei";

            // 堂娜 and 恬妞 share 620 and are ordered by code: tnxngdte before tnxnqgks.
            p_c2[1] = "堂娜";
            p_c3[1] = "620";
            p_c1[1] = "tnxngdte";
            p_qp1[1] = "tnx";
            p_qp2[1] = "na";

            p_c2[2] = "恬妞";
            p_c3[2] = "620";
            p_c1[2] = "tnxnqgks";
            p_qp1[2] = "tnx";
            p_qp2[2] = "niu";

        }

        /// <summary>
        /// Writes eight rows for key "tny": one at 60, five at 620, then one each at 4040 and 4320.
        /// </summary>
        public static void tny1()
        {
            p_c2[0] = "谈您";
            p_c3[0] = "60";
            p_c1[0] = "tnynhshv";
            p_qp1[0] = "tny";
            p_qp2[0] = "nin";

            p_c2[1] = "通宁";
            p_c3[1] = "620";
            p_c1[1] = "tnygdhwz";
            p_qp1[1] = "tny";
            p_qp2[1] = "ning";

            p_c2[2] = "脱镍";
            p_c3[2] = "620";
            p_c1[2] = "tnyjlzxm";
            p_qp1[2] = "tny";
            p_qp2[2] = "nie";

            p_c2[3] = "脱粘";
            p_c3[3] = "620";
            p_c1[3] = "tnymlbxk";
            p_qp1[3] = "tny";
            p_qp2[3] = "nian";

            p_c2[4] = "通纳";
            p_c3[4] = "620";
            p_c1[4] = "tnysdjwr";
            p_qp1[4] = "tny";
            p_qp2[4] = "na";

            p_c2[5] = "脱泥";
            p_c3[5] = "620";
            p_c1[5] = "tnyslsxb";
            p_qp1[5] = "tny";
            p_qp2[5] = "ni";

            // 膛内 is this table's only "nei" row. It sits near the end because its value, 4040,
            // decides its place, not its syllable.
            p_c2[6] = "膛内";
            p_c3[6] = "4040";
            p_c1[6] = "tnyjxptd";
            p_qp1[6] = "tny";
            p_qp2[6] = "nei";

            p_c2[7] = "腾挪";
            p_c3[7] = "4320";
            p_c1[7] = "tnytbdme";
            p_qp1[7] = "tny";
            p_qp2[7] = "nuo";

        }

        /// <summary>
        /// Writes nine rows for key "tnz". 太嫩, at 4040, is the only row in the file whose syllable
        /// is "nen".
        /// </summary>
        public static void tnz1()
        {
            p_c2[0] = "太能";
            p_c3[0] = "60";
            p_c1[0] = "tnzmnydb";
            p_qp1[0] = "tnz";
            p_qp2[0] = "neng";

            // 太难 and 逃难 at row 6 share the syllable "nan" but not the value, 60 against 340, so
            // they fall into different groups.
            p_c2[1] = "太难";
            p_c3[1] = "60";
            p_c1[1] = "tnzynzdh";
            p_qp1[1] = "tnz";
            p_qp2[1] = "nan";

            p_c2[2] = "太牛";
            p_c3[2] = "340";
            p_c1[2] = "tnzbnhds";
            p_qp1[2] = "tnz";
            p_qp2[2] = "niu";

            p_c2[3] = "筒内";
            p_c3[3] = "340";
            p_c1[3] = "tnzjjpkd";
            p_qp1[3] = "tnz";
            p_qp2[3] = "nei";

            p_c2[4] = "太闹";
            p_c3[4] = "340";
            p_c1[4] = "tnzmntdj";
            p_qp1[4] = "tnz";
            p_qp2[4] = "nao";

            p_c2[5] = "太浓";
            p_c3[5] = "340";
            p_c1[5] = "tnzsngdy";
            p_qp1[5] = "tnz";
            p_qp2[5] = "nong";

            p_c2[6] = "逃难";
            p_c3[6] = "340";
            p_c1[6] = "tnzydzwh";
            p_qp1[6] = "tnz";
            p_qp2[6] = "nan";

            p_c2[7] = "逃匿";
            p_c3[7] = "620";
            p_c1[7] = "tnzfdcwy";
            p_qp1[7] = "tnz";
            p_qp2[7] = "ni";

            p_c2[8] = "太嫩";
            p_c3[8] = "4040";
            p_c1[8] = "tnznnsdf";
            p_qp1[8] = "tnz";
            p_qp2[8] = "nen";

        }

        /// <summary>
        /// A single-row table for key "tob"; only index 0 of each array is written.
        /// </summary>
        public static void tob1()
        {
            p_c2[0] = "痛殴";
            p_c3[0] = "620";
            p_c1[0] = "tobqmjyy";
            p_qp1[0] = "tob";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// One row for key "toe". The syllable "ou" is shared by all six single-row methods from
        /// tob1 to tot1.
        /// </summary>
        public static void toe1()
        {
            p_c2[0] = "陶偶";
            p_c3[0] = "620";
            p_c1[0] = "toerbrfd";
            p_qp1[0] = "toe";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// One row for key "tog", with the value 50320, the same text as 铁怒 carries in tnj1.
        /// </summary>
        public static void tog1()
        {
            p_c2[0] = "退耦";
            p_c3[0] = "50320";
            p_c1[0] = "togldjwd";
            p_qp1[0] = "tog";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// One row for key "toj" at value 60.
        /// </summary>
        public static void toj1()
        {
            p_c2[0] = "同欧";
            p_c3[0] = "60";
            p_c1[0] = "tojqhdkr";
            p_qp1[0] = "toj";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// One row for key "tom" at value 60. A call rewrites index 0 in all five arrays and
        /// nothing else.
        /// </summary>
        public static void tom1()
        {
            p_c2[0] = "台欧";
            p_c3[0] = "60";
            p_c1[0] = "tomqjdhr";
            p_qp1[0] = "tom";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// One row for key "tot" at value 340.
        /// </summary>
        public static void tot1()
        {
            p_c2[0] = "坦欧";
            p_c3[0] = "340";
            p_c1[0] = "totqrdhr";
            p_qp1[0] = "tot";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes three rows for key "tpb": one at 60, then two at 340 ordered by code, tpbpbbkq
        /// before tpbtbcky.
        /// </summary>
        public static void tpb1()
        {
            p_c2[0] = "贴片";
            p_c3[0] = "60";
            p_c1[0] = "tpbpbskz";
            p_qp1[0] = "tpb";
            p_qp2[0] = "pian";

            p_c2[1] = "贴牌";
            p_c3[1] = "340";
            p_c1[1] = "tpbpbbkq";
            p_qp1[1] = "tpb";
            p_qp2[1] = "pai";

            p_c2[2] = "贴坡";
            p_c3[2] = "340";
            p_c1[2] = "tpbtbcky";
            p_qp1[2] = "tpb";
            p_qp2[2] = "po";

        }

        /// <summary>
        /// Writes three rows for key "tpc", each at a different value: 340, 4040 and 4320. The
        /// value alone fixes their order.
        /// </summary>
        public static void tpc1()
        {
            p_c2[0] = "藤牌";
            p_c3[0] = "340";
            p_c1[0] = "tpcpybsq";
            p_qp1[0] = "tpc";
            p_qp2[0] = "pai";

            p_c2[1] = "藤浦";
            p_c3[1] = "4040";
            p_c1[1] = "tpcsyfsd";
            p_qp1[1] = "tpc";
            p_qp2[1] = "pu";

            p_c2[2] = "蜕皮";
            p_c3[2] = "4320";
            p_c1[2] = "tpcclsxy";
            p_qp1[2] = "tpc";
            p_qp2[2] = "pi";

        }

        /// <summary>
        /// Writes seven rows for key "tpd": two at 60, four at 340 and one at 620.
        /// </summary>
        public static void tpd1()
        {
            p_c2[0] = "套片";
            p_c3[0] = "60";
            p_c1[0] = "tpdpssmz";
            p_qp1[0] = "tpd";
            p_qp2[0] = "pian";

            // 套片 and 套盘 both hold 60 and are ordered by code, tpdpssmz before tpdzskmd.
            p_c2[1] = "套盘";
            p_c3[1] = "60";
            p_c1[1] = "tpdzskmd";
            p_qp1[1] = "tpd";
            p_qp2[1] = "pan";

            p_c2[2] = "套瓶";
            p_c3[2] = "340";
            p_c1[2] = "tpdbsfmd";
            p_qp1[2] = "tpd";
            p_qp2[2] = "ping";

            p_c2[3] = "套盆";
            p_c3[3] = "340";
            p_c1[3] = "tpdfskmd";
            p_qp1[3] = "tpd";
            p_qp2[3] = "pen";

            p_c2[4] = "套牌";
            p_c3[4] = "340";
            p_c1[4] = "tpdpsbmq";
            p_qp1[4] = "tpd";
            p_qp2[4] = "pai";

            // 套票 closes the 340 group because tpdxsemx is the highest of that group's four codes.
            p_c2[5] = "套票";
            p_c3[5] = "340";
            p_c1[5] = "tpdxsemx";
            p_qp1[5] = "tpd";
            p_qp2[5] = "piao";

            p_c2[6] = "兔皮";
            p_c3[6] = "620";
            p_c1[6] = "tpdcksdy";
            p_qp1[6] = "tpd";
            p_qp2[6] = "pi";

        }

    }
}
