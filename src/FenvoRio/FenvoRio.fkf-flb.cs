/*
 * Loads one block of a lookup table into five shared static string arrays. Each method overwrites
 * slots 0 to n-1 with n entries that share one three-letter prefix, which is also the method's
 * name without its trailing 1. For each slot k, p_c2[k] is a two-character word, p_c1[k] is an
 * eight-letter code starting with the prefix, p_qp1[k] is the prefix itself, p_qp2[k] is the
 * toneless pinyin of the word's second character, and p_c3[k] is a numeric string. No method here
 * reads, clears, resizes or counts the arrays, and none calls another, so slots past the last one
 * written keep whatever an earlier call left. Entries run in ascending numeric order of p_c3, with
 * ties in ordinal order of p_c1.
 */
using Microsoft.Win32;

namespace FenvoRio
{
	public partial class FenvoRio
    {
        #region 第二码码表

        #region fkf
        
        /// <summary>
        /// Writes 11 entries into slots 0 to 10, so every array needs at least 11 elements. On a
        /// shorter array the write to the first missing slot throws IndexOutOfRangeException, and
        /// by then the lower slots have already been replaced. p_c3 runs 60, 60, then five entries
        /// at 340 and four at 620.
        /// </summary>
        public static void fkf1()
        {
            // Each slot's five values are written together, so one index always describes one
            // entry across the parallel arrays. Inserting an entry means renumbering every later
            // index in all five arrays.
            p_c2[0] = "放开"; p_c3[0] = "60";
            p_c1[0] = "fkfebpxs";
            p_qp1[0] = "fkf";
            p_qp2[0] = "kai";
            p_c2[1] = "放空"; p_c3[1] = "60";
            p_c1[1] = "fkfxbexs";
            p_qp1[1] = "fkf";
            p_qp2[1] = "kong";
            p_c2[2] = "放宽"; p_c3[2] = "340";
            p_c1[2] = "fkfgbcxj";
            p_qp1[2] = "fkf";
            p_qp2[2] = "kuan";
            p_c2[3] = "费克"; p_c3[3] = "340";
            p_c1[3] = "fkfgjprv";
            p_qp1[3] = "fkf";
            p_qp2[3] = "ke";
            p_c2[4] = "副科"; p_c3[4] = "340";
            p_c1[4] = "fkfhslzs";
            p_qp1[4] = "fkf";
            p_qp2[4] = "ke";
            // 放款 and 放矿 share p_c3 340, so their codes set the order. fkfsbsxq and fkfsbtxp first
            // differ at the sixth letter, and s before t puts 放款 first.
            p_c2[5] = "放款"; p_c3[5] = "340";
            p_c1[5] = "fkfsbsxq";
            p_qp1[5] = "fkf";
            p_qp2[5] = "kuan";
            p_c2[6] = "放矿"; p_c3[6] = "340";
            p_c1[6] = "fkfsbtxp";
            p_qp1[6] = "fkf";
            p_qp2[6] = "kuang";
            p_c2[7] = "副刊"; p_c3[7] = "620";
            p_c1[7] = "fkfgsszz";
            p_qp1[7] = "fkf";
            p_qp2[7] = "kan";
            p_c2[8] = "返款"; p_c3[8] = "620";
            p_c1[8] = "fkfsdswq";
            p_qp1[8] = "fkf";
            p_qp2[8] = "kuan";
            p_c2[9] = "返矿"; p_c3[9] = "620";
            p_c1[9] = "fkfsdtwp";
            p_qp1[9] = "fkf";
            p_qp2[9] = "kuang";
            p_c2[10] = "副壳"; p_c3[10] = "620";
            p_c1[10] = "fkfssgzj";
            p_qp1[10] = "fkf";
            p_qp2[10] = "ke";
        }

        #endregion

        #region fkg

        /// <summary>
        /// Writes 11 entries into slots 0 to 10: five at 340, five at 620 and one at 50320. Each
        /// p_qp2 follows the second character, so 府库 and 封库 both carry ku.
        /// </summary>
        public static void fkg1()
        {
            p_c2[0] = "封开"; p_c3[0] = "340";
            p_c1[0] = "fkgespds";
            p_qp1[0] = "fkg";
            p_qp2[0] = "kai";
            p_c2[1] = "富凯"; p_c3[1] = "340";
            p_c1[1] = "fkgqhptw";
            p_qp1[1] = "fkg";
            p_qp2[1] = "kai";
            p_c2[2] = "富口"; p_c3[2] = "340";
            p_c1[2] = "fkgshzth";
            p_qp1[2] = "fkg";
            p_qp2[2] = "kou";
            p_c2[3] = "封口"; p_c3[3] = "340";
            p_c1[3] = "fkgsszdh";
            p_qp1[3] = "fkg";
            p_qp2[3] = "kou";
            p_c2[4] = "废矿"; p_c3[4] = "340";
            p_c1[4] = "fkgsvtdp";
            p_qp1[4] = "fkg";
            p_qp2[4] = "kuang";
            p_c2[5] = "富康"; p_c3[5] = "620";
            p_c1[5] = "fkgghjts";
            p_qp1[5] = "fkg";
            p_qp2[5] = "kang";
            p_c2[6] = "府库"; p_c3[6] = "620";
            p_c1[6] = "fkggrfcs";
            p_qp1[6] = "fkg";
            p_qp2[6] = "ku";
            p_c2[7] = "封库"; p_c3[7] = "620";
            p_c1[7] = "fkggsfds";
            p_qp1[7] = "fkg";
            p_qp2[7] = "ku";
            p_c2[8] = "富矿"; p_c3[8] = "620";
            p_c1[8] = "fkgshttp";
            p_qp1[8] = "fkg";
            p_qp2[8] = "kuang";
            p_c2[9] = "富坤"; p_c3[9] = "620";
            p_c1[9] = "fkgthrts";
            p_qp1[9] = "fkg";
            p_qp2[9] = "kun";
            // 富坑 comes last because the order is numeric: 50320 is greater than 620. Compared as
            // text, "50320" would come before "620", since '5' is less than '6'.
            p_c2[10] = "富坑"; p_c3[10] = "50320";
            p_c1[10] = "fkgthttj";
            p_qp1[10] = "fkg";
            p_qp2[10] = "keng";
        }

        #endregion

        #region fkh

        /// <summary>
        /// Writes five entries into slots 0 to 4: three at 340 and two at 620. Higher slots keep
        /// earlier contents.
        /// </summary>
        public static void fkh1()
        {
            // 房客 shares the code tail gtfzk with 访客 in fky1. The two codes differ only in their
            // third letter, which comes from the prefix.
            p_c2[0] = "房客"; p_c3[0] = "340";
            p_c1[0] = "fkhgtfzk";
            p_qp1[0] = "fkh";
            p_qp2[0] = "ke";
            p_c2[1] = "房看"; p_c3[1] = "340";
            p_c1[1] = "fkhstrzh";
            p_qp1[1] = "fkh";
            p_qp2[1] = "kan";
            p_c2[2] = "房款"; p_c3[2] = "340";
            p_c1[2] = "fkhstszq";
            p_qp1[2] = "fkh";
            p_qp2[2] = "kuan";
            p_c2[3] = "阜康"; p_c3[3] = "620";
            p_c1[3] = "fkhggjss";
            p_qp1[3] = "fkh";
            p_qp2[3] = "kang";
            p_c2[4] = "烦渴"; p_c3[4] = "620";
            p_c1[4] = "fkhscrbr";
            p_qp1[4] = "fkh";
            p_qp2[4] = "ke";
        }

        #endregion

        #region fkj

        /// <summary>
        /// Writes six entries into slots 0 to 5: three at 60, then one each at 340, 620 and 50320.
        /// </summary>
        public static void fkj1()
        {
            p_c2[0] = "风考"; p_c3[0] = "60";
            p_c1[0] = "fkjlphdw";
            p_qp1[0] = "fkj";
            p_qp2[0] = "kao";
            p_c2[1] = "风口"; p_c3[1] = "60";
            p_c1[1] = "fkjspzdh";
            p_qp1[1] = "fkj";
            p_qp2[1] = "kou";
            // 风控 here and 飞控 in fkw1 carry the same tail tpxdg behind different prefixes, so the
            // full eight letters are needed to tell them apart.
            p_c2[2] = "风控"; p_c3[2] = "60";
            p_c1[2] = "fkjtpxdg";
            p_qp1[2] = "fkj";
            p_qp2[2] = "kong";
            p_c2[3] = "风狂"; p_c3[3] = "340";
            p_c1[3] = "fkjqpsds";
            p_qp1[3] = "fkj";
            p_qp2[3] = "kuang";
            p_c2[4] = "幅宽"; p_c3[4] = "620";
            p_c1[4] = "fkjghctj";
            p_qp1[4] = "fkj";
            p_qp2[4] = "kuan";
            p_c2[5] = "钒矿"; p_c3[5] = "50320";
            p_c1[5] = "fkjsjtdp";
            p_qp1[5] = "fkj";
            p_qp2[5] = "kuang";
        }

        #endregion

        #region fkl

        /// <summary>
        /// Writes seven entries into slots 0 to 6: two at 60, two at 340, two at 4040 and one at
        /// 4320. Numerically, 4040 and 4320 both come after 620 even though no 620 entry appears
        /// here.
        /// </summary>
        public static void fkl1()
        {
            p_c2[0] = "冯开"; p_c3[0] = "60";
            p_c1[0] = "fklezphs";
            p_qp1[0] = "fkl";
            p_qp2[0] = "kai";
            p_c2[1] = "冯克"; p_c3[1] = "60";
            p_c1[1] = "fklgzphv";
            p_qp1[1] = "fkl";
            p_qp2[1] = "ke";
            p_c2[2] = "冯魁"; p_c3[2] = "340";
            p_c1[2] = "fklgzlhs";
            p_qp1[2] = "fkl";
            p_qp2[2] = "kui";
            p_c2[3] = "梵凯"; p_c3[3] = "340";
            p_c1[3] = "fklqjpdw";
            p_qp1[3] = "fkl";
            p_qp2[3] = "kai";
            // Within the 4040 pair, fklsxzdh comes before fklxlers because s is less than x at the
            // fourth letter.
            p_c2[4] = "樊口"; p_c3[4] = "4040";
            p_c1[4] = "fklsxzdh";
            p_qp1[4] = "fkl";
            p_qp2[4] = "kou";
            p_c2[5] = "焚空"; p_c3[5] = "4040";
            p_c1[5] = "fklxlers";
            p_qp1[5] = "fkl";
            p_qp2[5] = "kong";
            p_c2[6] = "樊哙"; p_c3[6] = "4320";
            p_c1[6] = "fklkxrdy";
            p_qp1[6] = "fkl";
            p_qp2[6] = "kuai";
        }

        #endregion

        #region fkm

        /// <summary>
        /// Writes eight entries into slots 0 to 7: three at 340, two at 620, then one each at 4040,
        /// 4320 and 54020. 54020 is this method's largest value and goes last.
        /// </summary>
        public static void fkm1()
        {
            p_c2[0] = "粉矿"; p_c3[0] = "340";
            p_c1[0] = "fkmsbtdp";
            p_qp1[0] = "fkm";
            p_qp2[0] = "kuang";
            p_c2[1] = "粉块"; p_c3[1] = "340";
            p_c1[1] = "fkmtbgdr";
            p_qp1[1] = "fkm";
            p_qp2[1] = "kuai";
            p_c2[2] = "阀控"; p_c3[2] = "340";
            p_c1[2] = "fkmtrxgg";
            p_qp1[2] = "fkm";
            p_qp2[2] = "kong";
            p_c2[3] = "阀壳"; p_c3[3] = "620";
            p_c1[3] = "fkmsrggj";
            p_qp1[3] = "fkm";
            p_qp2[3] = "ke";
            p_c2[4] = "阀块"; p_c3[4] = "620";
            p_c1[4] = "fkmtrggr";
            p_qp1[4] = "fkm";
            p_qp2[4] = "kuai";
            p_c2[5] = "粉酷"; p_c3[5] = "4040";
            p_c1[5] = "fkmybndk";
            p_qp1[5] = "fkm";
            p_qp2[5] = "ku";
            p_c2[6] = "粪筐"; p_c3[6] = "4320";
            p_c1[6] = "fkmznfbw";
            p_qp1[6] = "fkm";
            p_qp2[6] = "kuang";
            p_c2[7] = "粪坑"; p_c3[7] = "54020";
            p_c1[7] = "fkmtntbj";
            p_qp1[7] = "fkm";
            p_qp2[7] = "keng";
        }

        #endregion

        #region fkn

        /// <summary>
        /// Writes only slot 0. If fks1 ran just before, slots 1 to 22 still hold its 22 remaining
        /// entries, so the number of valid entries can't be read from the arrays themselves.
        /// </summary>
        public static void fkn1()
        {
            p_c2[0] = "妇科"; p_c3[0] = "340";
            p_c1[0] = "fknhglhs";
            p_qp1[0] = "fkn";
            p_qp2[0] = "ke";
        }

        #endregion

        #region fkp

        /// <summary>
        /// Writes five entries into slots 0 to 4: one at 340 and four at 620. The four at 620 are
        /// ordered by the fourth code letter: h, h, l, s. The two h codes are split by the sixth
        /// letter, l before s.
        /// </summary>
        public static void fkp1()
        {
            p_c2[0] = "翻开"; p_c3[0] = "340";
            p_c1[0] = "fkpexpxs";
            p_qp1[0] = "fkp";
            p_qp2[0] = "kai";
            p_c2[1] = "翻烤"; p_c3[1] = "620";
            p_c1[1] = "fkphxlxw";
            p_qp1[1] = "fkp";
            p_qp2[1] = "kao";
            p_c2[2] = "翻刻"; p_c3[2] = "620";
            p_c1[2] = "fkphxsxz";
            p_qp1[2] = "fkp";
            p_qp2[2] = "ke";
            p_c2[3] = "翻孔"; p_c3[3] = "620";
            p_c1[3] = "fkplxtxv";
            p_qp1[3] = "fkp";
            p_qp2[3] = "kong";
            p_c2[4] = "翻看"; p_c3[4] = "620";
            p_c1[4] = "fkpsxrxh";
            p_qp1[4] = "fkp";
            p_qp2[4] = "kan";
        }

        #endregion

        #region fkq

        /// <summary>
        /// Writes a single entry, 犯困 at 620, into slot 0. Every higher slot is left as it was.
        /// </summary>
        public static void fkq1()
        {
            p_c2[0] = "犯困"; p_c3[0] = "620";
            p_c1[0] = "fkqkzcvd";
            p_qp1[0] = "fkq";
            p_qp2[0] = "kun";
        }

        #endregion

        #region fkr

        /// <summary>
        /// Writes nine entries into slots 0 to 8: one at 321, five at 620, two at 4320 and one at
        /// 50320.
        /// </summary>
        public static void fkr1()
        {
            p_c2[0] = "佛可"; p_c3[0] = "321";
            p_c1[0] = "fkrdgjdh";
            p_qp1[0] = "fkr";
            p_qp2[0] = "ke";
            p_c2[1] = "仿刻"; p_c3[1] = "620";
            p_c1[1] = "fkrhtszz";
            p_qp1[1] = "fkr";
            p_qp2[1] = "ke";
            p_c2[2] = "俯看"; p_c3[2] = "620";
            p_c1[2] = "fkrsgrfh";
            p_qp1[2] = "fkr";
            p_qp2[2] = "kan";
            p_c2[3] = "付款"; p_c3[3] = "620";
            p_c1[3] = "fkrsssdq";
            p_qp1[3] = "fkr";
            p_qp2[3] = "kuan";
            // 仿款 here and 房款 in fkh1 share the tail stszq. Within this method it follows 付款,
            // because fkrsss comes before fkrsts at the fifth letter.
            p_c2[4] = "仿款"; p_c3[4] = "620";
            p_c1[4] = "fkrstszq";
            p_qp1[4] = "fkr";
            p_qp2[4] = "kuan";
            p_c2[5] = "佛窟"; p_c3[5] = "620";
            p_c1[5] = "fkrxgsdc";
            p_qp1[5] = "fkr";
            p_qp2[5] = "ku";
            p_c2[6] = "佛龛"; p_c3[6] = "4320";
            p_c1[6] = "fkrhgydp";
            p_qp1[6] = "fkr";
            p_qp2[6] = "kan";
            p_c2[7] = "俯瞰"; p_c3[7] = "4320";
            p_c1[7] = "fkrmggff";
            p_qp1[7] = "fkr";
            p_qp2[7] = "kan";
            p_c2[8] = "付坑"; p_c3[8] = "50320";
            p_c1[8] = "fkrtstdj";
            p_qp1[8] = "fkr";
            p_qp2[8] = "keng";
        }

        #endregion

        #region fks

        /// <summary>
        /// Writes 23 entries into slots 0 to 22, so every array needs at least 23 elements. p_c3
        /// runs 41, 60 and 321, then nine entries at 340 in slots 3 to 11, ten at 620 in slots 12
        /// to 21, and 600040 in slot 22.
        /// </summary>
        public static void fks1()
        {
            // 41 is the smallest p_c3 value in these tables, and wherever it appears it opens the
            // method's list.
            p_c2[0] = "法可"; p_c3[0] = "41";
            p_c1[0] = "fksdtjmh";
            p_qp1[0] = "fks";
            p_qp2[0] = "ke";
            p_c2[1] = "法克"; p_c3[1] = "60";
            p_c1[1] = "fksgtpmv";
            p_qp1[1] = "fks";
            p_qp2[1] = "ke";
            p_c2[2] = "非可"; p_c3[2] = "321";
            p_c1[2] = "fksddjsh";
            p_qp1[2] = "fks";
            p_qp2[2] = "ke";
            p_c2[3] = "福克"; p_c3[3] = "340";
            p_c1[3] = "fksghptv";
            p_qp1[3] = "fks";
            p_qp2[3] = "ke";
            p_c2[4] = "浮克"; p_c3[4] = "340";
            p_c1[4] = "fksgspzv";
            p_qp1[4] = "fks";
            p_qp2[4] = "ke";
            p_c2[5] = "法库"; p_c3[5] = "340";
            p_c1[5] = "fksgtfms";
            p_qp1[5] = "fks";
            p_qp2[5] = "ku";
            p_c2[6] = "浮框"; p_c3[6] = "340";
            p_c1[6] = "fksmsfzw";
            p_qp1[6] = "fks";
            p_qp2[6] = "kuang";
            p_c2[7] = "缝口"; p_c3[7] = "340";
            p_c1[7] = "fkssfzzh";
            p_qp1[7] = "fks";
            p_qp2[7] = "kou";
            p_c2[8] = "福口"; p_c3[8] = "340";
            p_c1[8] = "fksshzth";
            p_qp1[8] = "fks";
            p_qp2[8] = "kou";
            p_c2[9] = "法抗"; p_c3[9] = "340";
            p_c1[9] = "fkstttmj";
            p_qp1[9] = "fks";
            p_qp2[9] = "kang";
            p_c2[10] = "浮空"; p_c3[10] = "340";
            p_c1[10] = "fksxsezs";
            p_qp1[10] = "fks";
            p_qp2[10] = "kong";
            p_c2[11] = "法裤"; p_c3[11] = "340";
            p_c1[11] = "fksytgmc";
            p_qp1[11] = "fks";
            p_qp2[11] = "ku";
            p_c2[12] = "浮夸"; p_c3[12] = "620";
            p_c1[12] = "fksdsezw";
            p_qp1[12] = "fks";
            p_qp2[12] = "kua";
            p_c2[13] = "缝宽"; p_c3[13] = "620";
            p_c1[13] = "fksgfczj";
            p_qp1[13] = "fks";
            p_qp2[13] = "kuan";
            p_c2[14] = "福客"; p_c3[14] = "620";
            p_c1[14] = "fksghftk";
            p_qp1[14] = "fks";
            p_qp2[14] = "ke";
            // 福库 and 福康 codes fksghfts and fksghjts first differ at the sixth letter, f before j.
            // 福客, fksghftk, comes ahead of both because k is less than s at the eighth letter.
            p_c2[15] = "福库"; p_c3[15] = "620";
            p_c1[15] = "fksghfts";
            p_qp1[15] = "fks";
            p_qp2[15] = "ku";
            p_c2[16] = "福康"; p_c3[16] = "620";
            p_c1[16] = "fksghjts";
            p_qp1[16] = "fks";
            p_qp2[16] = "kang";
            p_c2[17] = "福烤"; p_c3[17] = "620";
            p_c1[17] = "fkshhltw";
            p_qp1[17] = "fks";
            p_qp2[17] = "kao";
            p_c2[18] = "浮亏"; p_c3[18] = "620";
            p_c1[18] = "fkshshzw";
            p_qp1[18] = "fks";
            p_qp2[18] = "kui";
            p_c2[19] = "饭卡"; p_c3[19] = "620";
            p_c1[19] = "fksscsyd";
            p_qp1[19] = "fks";
            p_qp2[19] = "ka";
            p_c2[20] = "矾矿"; p_c3[20] = "620";
            p_c1[20] = "fkssjtdp";
            p_qp1[20] = "fks";
            p_qp2[20] = "kuang";
            p_c2[21] = "矾块"; p_c3[21] = "620";
            p_c1[21] = "fkstjgdr";
            p_qp1[21] = "fks";
            p_qp2[21] = "kuai";
            // 600040 goes last because it is the largest value numerically. As text, "600040"
            // would come before "620", since '0' is less than '2' at the second character.
            p_c2[22] = "滏口"; p_c3[22] = "600040";
            p_c1[22] = "fkssfzwh";
            p_qp1[22] = "fks";
            p_qp2[22] = "kou";
        }

        #endregion

        #region fkt

        /// <summary>
        /// Writes ten entries into slots 0 to 9: one at 41, three at 60, four at 340, one at 620
        /// and one at 4040.
        /// </summary>
        public static void fkt1()
        {
            p_c2[0] = "方可"; p_c3[0] = "41";
            p_c1[0] = "fktdpjzh";
            p_qp1[0] = "fkt";
            p_qp2[0] = "ke";
            p_c2[1] = "方框"; p_c3[1] = "60";
            p_c1[1] = "fktmpfzw";
            p_qp1[1] = "fkt";
            p_qp2[1] = "kuang";
            p_c2[2] = "方口"; p_c3[2] = "60";
            p_c1[2] = "fktspzzh";
            p_qp1[2] = "fkt";
            p_qp2[2] = "kou";
            p_c2[3] = "方肯"; p_c3[3] = "60";
            p_c1[3] = "fktzpjze";
            p_qp1[3] = "fkt";
            p_qp2[3] = "ken";
            p_c2[4] = "方宽"; p_c3[4] = "340";
            p_c1[4] = "fktgpczj";
            p_qp1[4] = "fkt";
            p_qp2[4] = "kuan";
            // 方块 and 方扣 share 340. Their codes fkttpgzr and fkttpjzh first differ at the sixth
            // letter, g before j.
            p_c2[5] = "方块"; p_c3[5] = "340";
            p_c1[5] = "fkttpgzr";
            p_qp1[5] = "fkt";
            p_qp2[5] = "kuai";
            p_c2[6] = "方扣"; p_c3[6] = "340";
            p_c1[6] = "fkttpjzh";
            p_qp1[6] = "fkt";
            p_qp2[6] = "kou";
            p_c2[7] = "方筐"; p_c3[7] = "340";
            p_c1[7] = "fktzpfzw";
            p_qp1[7] = "fkt";
            p_qp2[7] = "kuang";
            p_c2[8] = "扶困"; p_c3[8] = "620";
            p_c1[8] = "fktkecrd";
            p_qp1[8] = "fkt";
            p_qp2[8] = "kun";
            p_c2[9] = "方夔"; p_c3[9] = "4040";
            p_c1[9] = "fktlpbzf";
            p_qp1[9] = "fkt";
            p_qp2[9] = "kui";
        }

        #endregion

        #region fkv

        /// <summary>
        /// Writes eight entries into slots 0 to 7: four at 41 and four at 321, with nothing higher.
        /// Each group is ordered by its code's fourth letter: c, e, h, x and g, k, q, s.
        /// </summary>
        public static void fkv1()
        {
            p_c2[0] = "发苦"; p_c3[0] = "41";
            p_c1[0] = "fkvcpsdk";
            p_qp1[0] = "fkv";
            p_qp2[0] = "ku";
            p_c2[1] = "发开"; p_c3[1] = "41";
            p_c1[1] = "fkveppds";
            p_qp1[1] = "fkv";
            p_qp2[1] = "kai";
            p_c2[2] = "发科"; p_c3[2] = "41";
            p_c1[2] = "fkvhplds";
            p_qp1[2] = "fkv";
            p_qp2[2] = "ke";
            p_c2[3] = "发空"; p_c3[3] = "41";
            p_c1[3] = "fkvxpeds";
            p_qp1[3] = "fkv";
            p_qp2[3] = "kong";
            p_c2[4] = "发刊"; p_c3[4] = "321";
            p_c1[4] = "fkvgpsdz";
            p_qp1[4] = "fkv";
            p_qp2[4] = "kan";
            p_c2[5] = "发困"; p_c3[5] = "321";
            p_c1[5] = "fkvkpcdd";
            p_qp1[5] = "fkv";
            p_qp2[5] = "kun";
            // 发狂 shares the tail qpsds with 风狂 in fkj1, and both carry kuang as their syllable.
            p_c2[6] = "发狂"; p_c3[6] = "321";
            p_c1[6] = "fkvqpsds";
            p_qp1[6] = "fkv";
            p_qp2[6] = "kuang";
            p_c2[7] = "发卡"; p_c3[7] = "321";
            p_c1[7] = "fkvspsdd";
            p_qp1[7] = "fkv";
            p_qp2[7] = "ka";
        }

        #endregion

        #region fkw

        /// <summary>
        /// Writes eight entries into slots 0 to 7: three at 60, three at 340 and two at 620.
        /// </summary>
        public static void fkw1()
        {
            // 飞科 has the code tail hplds, the same tail as 发科 in fkv1. Only the third letter,
            // taken from the prefix, differs.
            p_c2[0] = "飞科"; p_c3[0] = "60";
            p_c1[0] = "fkwhplds";
            p_qp1[0] = "fkw";
            p_qp2[0] = "ke";
            p_c2[1] = "飞凯"; p_c3[1] = "60";
            p_c1[1] = "fkwqppdw";
            p_qp1[1] = "fkw";
            p_qp2[1] = "kai";
            p_c2[2] = "飞控"; p_c3[2] = "60";
            p_c1[2] = "fkwtpxdg";
            p_qp1[2] = "fkw";
            p_qp2[2] = "kong";
            p_c2[3] = "飞康"; p_c3[3] = "340";
            p_c1[3] = "fkwgpjds";
            p_qp1[3] = "fkw";
            p_qp2[3] = "kang";
            p_c2[4] = "飞快"; p_c3[4] = "340";
            p_c1[4] = "fkwxpgdr";
            p_qp1[4] = "fkw";
            p_qp2[4] = "kuai";
            p_c2[5] = "飞跨"; p_c3[5] = "340";
            p_c1[5] = "fkwzpddk";
            p_qp1[5] = "fkw";
            p_qp2[5] = "kua";
            p_c2[6] = "罚款"; p_c3[6] = "620";
            p_c1[6] = "fkwsysdq";
            p_qp1[6] = "fkw";
            p_qp2[6] = "kuan";
            p_c2[7] = "罚扣"; p_c3[7] = "620";
            p_c1[7] = "fkwtyjdh";
            p_qp1[7] = "fkw";
            p_qp2[7] = "kou";
        }

        #endregion

        #region fkx

        /// <summary>
        /// Writes one entry, 愤慨 at 4040, into slot 0. All other slots keep earlier values.
        /// </summary>
        public static void fkx1()
        {
            p_c2[0] = "愤慨"; p_c3[0] = "4040";
            p_c1[0] = "fkxxsjbj";
            p_qp1[0] = "fkx";
            p_qp2[0] = "kai";
        }

        #endregion

        #region fky

        /// <summary>
        /// Writes two entries into slots 0 and 1, both at 340. gtfzk sorts before xbefs at the
        /// fourth letter.
        /// </summary>
        public static void fky1()
        {
            p_c2[0] = "访客"; p_c3[0] = "340";
            p_c1[0] = "fkygtfzk";
            p_qp1[0] = "fky";
            p_qp2[0] = "ke";
            p_c2[1] = "腹空"; p_c3[1] = "340";
            p_c1[1] = "fkyxbefs";
            p_qp1[1] = "fky";
            p_qp2[1] = "kong";
        }

        #endregion

        #region fkz

        /// <summary>
        /// Writes one entry, 赴考 at 340, into slot 0.
        /// </summary>
        public static void fkz1()
        {
            p_c2[0] = "赴考"; p_c3[0] = "340";
            p_c1[0] = "fkzlshdw";
            p_qp1[0] = "fkz";
            p_qp2[0] = "kao";
        }

        #endregion

        #region flb

        /// <summary>
        /// Writes 29 entries into slots 0 to 28, the most of any method here, so every array needs
        /// at least 29 elements. p_c3 runs 41, four entries at 60, then 321, nineteen at 340 in
        /// slots 6 to 24, three at 620, and 4040 last. The prefix here starts fl rather than fk.
        /// </summary>
        public static void flb1()
        {
            p_c2[0] = "分了"; p_c3[0] = "41";
            p_c1[0] = "flbzzzpz";
            p_qp1[0] = "flb";
            p_qp2[0] = "le";
            p_c2[1] = "分列"; p_c3[1] = "60";
            p_c1[1] = "flbdzspz";
            p_qp1[1] = "flb";
            p_qp2[1] = "lie";
            p_c2[2] = "分类"; p_c3[2] = "60";
            p_c1[2] = "flbmzzpn";
            p_qp1[2] = "flb";
            p_qp2[2] = "lei";
            p_c2[3] = "分来"; p_c3[3] = "60";
            p_c1[3] = "flbwzdpd";
            p_qp1[3] = "flb";
            p_qp2[3] = "lai";
            p_c2[4] = "分力"; p_c3[4] = "60";
            p_c1[4] = "flbzzppp";
            p_qp1[4] = "flb";
            p_qp2[4] = "li";
            // 疯了 at 321 sits between the 60 group and the 340 group even though its code flbzjzxz
            // would sort near the end. This shows that p_c1 only breaks ties within one p_c3
            // value.
            p_c2[5] = "疯了"; p_c3[5] = "321";
            p_c1[5] = "flbzjzxz";
            p_qp1[5] = "flb";
            p_qp2[5] = "le";
            p_c2[6] = "分利"; p_c3[6] = "340";
            p_c1[6] = "flbhzspz";
            p_qp1[6] = "flb";
            p_qp2[6] = "li";
            p_c2[7] = "分铃"; p_c3[7] = "340";
            p_c1[7] = "flbjzrpm";
            p_qp1[7] = "flb";
            p_qp2[7] = "ling";
            p_c2[8] = "分录"; p_c3[8] = "340";
            p_c1[8] = "flbjzzpn";
            p_qp1[8] = "flb";
            p_qp2[8] = "lu";
            p_c2[9] = "父老"; p_c3[9] = "340";
            p_c1[9] = "flblppnv";
            p_qp1[9] = "flb";
            p_qp2[9] = "lao";
            p_c2[10] = "分领"; p_c3[10] = "340";
            p_c1[10] = "flblzcpb";
            p_qp1[10] = "flb";
            p_qp2[10] = "ling";
            p_c2[11] = "分冷"; p_c3[11] = "340";
            p_c1[11] = "flblzrpm";
            p_qp1[11] = "flb";
            p_qp2[11] = "leng";
            p_c2[12] = "分裂"; p_c3[12] = "340";
            p_c1[12] = "flblztpy";
            p_qp1[12] = "flb";
            p_qp2[12] = "lie";
            p_c2[13] = "分栏"; p_c3[13] = "340";
            p_c1[13] = "flbmzlps";
            p_qp1[13] = "flb";
            p_qp2[13] = "lan";
            // 分料 has the same code, flbmzlps, as 分栏 in slot 13. That one code leads to two words
            // whose syllables differ (lan and liao), and ordinal order can't separate them, so
            // they keep their listed positions.
            p_c2[14] = "分料"; p_c3[14] = "340";
            p_c1[14] = "flbmzlps";
            p_qp1[14] = "flb";
            p_qp2[14] = "liao";
            p_c2[15] = "分粒"; p_c3[15] = "340";
            p_c1[15] = "flbmztph";
            p_qp1[15] = "flb";
            p_qp2[15] = "li";
            p_c2[16] = "分量"; p_c3[16] = "340";
            p_c1[16] = "flbrzhpl";
            p_qp1[16] = "flb";
            p_qp2[16] = "liang";
            p_c2[17] = "分馏"; p_c3[17] = "340";
            p_c1[17] = "flbszfpt";
            p_qp1[17] = "flb";
            p_qp2[17] = "liu";
            p_c2[18] = "分练"; p_c3[18] = "340";
            p_c1[18] = "flbszfpx";
            p_qp1[18] = "flb";
            p_qp2[18] = "lian";
            p_c2[19] = "分流"; p_c3[19] = "340";
            p_c1[19] = "flbsztpc";
            p_qp1[19] = "flb";
            p_qp2[19] = "liu";
            p_c2[20] = "分立"; p_c3[20] = "340";
            p_c1[20] = "flbtzlph";
            p_qp1[20] = "flb";
            p_qp2[20] = "li";
            // 复来 at 340 follows 分流 and 分立 because its fourth letter w comes after their s and t.
            // Its different first character does not affect the order.
            p_c2[21] = "复来"; p_c3[21] = "340";
            p_c1[21] = "flbwrdfd";
            p_qp1[21] = "flb";
            p_qp2[21] = "lai";
            p_c2[22] = "分理"; p_c3[22] = "340";
            p_c1[22] = "flbwzjpe";
            p_qp1[22] = "flb";
            p_qp2[22] = "li";
            p_c2[23] = "分论"; p_c3[23] = "340";
            p_c1[23] = "flbyzrpb";
            p_qp1[23] = "flb";
            p_qp2[23] = "lun";
            p_c2[24] = "分路"; p_c3[24] = "340";
            p_c1[24] = "flbzzfpk";
            p_qp1[24] = "flb";
            p_qp2[24] = "lu";
            p_c2[25] = "复鹿"; p_c3[25] = "620";
            p_c1[25] = "flbgrgfb";
            p_qp1[25] = "flb";
            p_qp2[25] = "lu";
            p_c2[26] = "复利"; p_c3[26] = "620";
            p_c1[26] = "flbhrsfz";
            p_qp1[26] = "flb";
            p_qp2[26] = "li";
            p_c2[27] = "复溜"; p_c3[27] = "620";
            p_c1[27] = "flbsrfft";
            p_qp1[27] = "flb";
            p_qp2[27] = "liu";
            // 分离 is the only entry here at 4040, so it goes last, after the three 620 entries.
            p_c2[28] = "分离"; p_c3[28] = "4040";
            p_c1[28] = "flbtzxpm";
            p_qp1[28] = "flb";
            p_qp2[28] = "li";
        }

        #endregion

        #endregion

    }
}
