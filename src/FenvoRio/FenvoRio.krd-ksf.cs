/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with a fixed table
 * of two-character Chinese words, one method per three-letter key (krd, kre, and so on up to ksf).
 * Each method writes entries 0 through n-1 at the same index in all five arrays, so index i across
 * the arrays describes one word. A method reads nothing and returns nothing, and it leaves every
 * slot from n upward untouched, so values an earlier call left there stay. Within a method, p_qp1
 * always holds that method's key, every p_c1 code begins with it, and p_qp2 holds the pinyin of
 * the word's second character. Entries run in ascending numeric order of the p_c3 string, and ties
 * are ordered alphabetically by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Writes nine entries, indices 0 to 8, all starting with 可, so each array needs at least 9
		/// slots or the write at index 8 throws IndexOutOfRangeException. A later call that writes
		/// fewer entries, such as krf1 with one, overwrites only index 0 and leaves indices 1 to 8
		/// from this call in place.
		/// </summary>
		public static void krd1() {
                // The five fields of one entry are written in the order p_c2, p_c3, p_c1, p_qp1,
                // p_qp2, the same order every entry in these methods uses; index 0 carries the
                // smallest p_c3 value here, 22.
                p_c2[0] = "可人";
                p_c3[0] = "22";
                // Like every p_c1 value written in these methods, this code is eight letters long
                // and its first three letters match the p_qp1 value and the method name.
                p_c1[0] = "krdpjnhn";
                p_qp1[0] = "krd";
                // Only the second character's reading is stored, here ren for 人; 可忍 at index 5
                // also gets ren, so p_qp2 values can repeat within one method.
                p_qp2[0] = "ren";
                p_c2[1] = "可若";
                p_c3[1] = "41";
                p_c1[1] = "krdcjzhk";
                p_qp1[1] = "krd";
                p_qp2[1] = "ruo";
                p_c2[2] = "可入";
                p_c3[2] = "41";
                p_c1[2] = "krdpjwhw";
                p_qp1[2] = "krd";
                p_qp2[2] = "ru";
                p_c2[3] = "可让";
                p_c3[3] = "41";
                p_c1[3] = "krdyjbhh";
                p_qp1[3] = "krd";
                p_qp2[3] = "rang";
                // p_c3 rises from 41 to 321 here. Compared as text, "321" would come before "41",
                // so the ascending order these entries follow is numeric. Entries 4 to 8 share 321
                // and are ordered by p_c1: krdh, krdr, krdsjj, krdsjy, krdx.
                p_c2[4] = "可燃";
                p_c3[4] = "321";
                p_c1[4] = "krdhjxhh";
                p_qp1[4] = "krd";
                p_qp2[4] = "ran";
                p_c2[5] = "可忍";
                p_c3[5] = "321";
                p_c1[5] = "krdrjshv";
                p_qp1[5] = "krd";
                p_qp2[5] = "ren";
                p_c2[6] = "可染";
                p_c3[6] = "321";
                p_c1[6] = "krdsjjhm";
                p_qp1[6] = "krd";
                p_qp2[6] = "ran";
                p_c2[7] = "可绕";
                p_c3[7] = "321";
                p_c1[7] = "krdsjyhw";
                p_qp1[7] = "krd";
                p_qp2[7] = "rao";
                p_c2[8] = "可容";
                p_c3[8] = "321";
                p_c1[8] = "krdxjrhk";
                p_qp1[8] = "krd";
                p_qp2[8] = "rong";
            }
            /// <summary>
            /// Writes eight entries, indices 0 to 7, each pairing 开 with a second character whose
            /// reading starts with r. p_c3 runs 41, then 60 three times, then 340 four times. Index
            /// 8 is not written, so it keeps whatever a nine-entry call such as krd1 stored there.
            /// </summary>
            public static void kre1()
            {
                p_c2[0] = "开人";
                p_c3[0] = "41";
                p_c1[0] = "kreppnsn";
                p_qp1[0] = "kre";
                p_qp2[0] = "ren";
                p_c2[1] = "开日";
                p_c3[1] = "60";
                p_c1[1] = "krejphsh";
                p_qp1[1] = "kre";
                p_qp2[1] = "ri";
                p_c2[2] = "开入";
                p_c3[2] = "60";
                p_c1[2] = "kreppwsw";
                p_qp1[2] = "kre";
                p_qp2[2] = "ru";
                p_c2[3] = "开让";
                p_c3[3] = "60";
                p_c1[3] = "kreypbsh";
                p_qp1[3] = "kre";
                p_qp2[3] = "rang";
                // In the 340 group the p_c1 codes run krec, kren, kres, krew, so the fourth letter
                // settles the order once p_c3 and the key are equal.
                p_c2[4] = "开荣";
                p_c3[4] = "340";
                p_c1[4] = "krecpgsm";
                p_qp1[4] = "kre";
                p_qp2[4] = "rong";
                p_c2[5] = "开肉";
                p_c3[5] = "340";
                p_c1[5] = "krenppsd";
                p_qp1[5] = "kre";
                p_qp2[5] = "rou";
                p_c2[6] = "开润";
                p_c3[6] = "340";
                p_c1[6] = "krespmsw";
                p_qp1[6] = "kre";
                p_qp2[6] = "run";
                p_c2[7] = "开瑞";
                p_c3[7] = "340";
                p_c1[7] = "krewpsse";
                p_qp1[7] = "kre";
                p_qp2[7] = "rui";
            }
            /// <summary>
            /// Writes a single entry at index 0 with p_c3 620; indices 1 and above keep whatever
            /// earlier calls stored.
            /// </summary>
            public static void krf1()
            {
                p_c2[0] = "匡仁";
                p_c3[0] = "620";
                p_c1[0] = "krfrshsh";
                p_qp1[0] = "krf";
                p_qp2[0] = "ren";
            }
            /// <summary>
            /// Writes eleven entries, indices 0 to 10, so the arrays need at least 11 slots. The
            /// first characters vary (克, 客, 靠, 恐, 宽, 康, 库). What the entries share is the krg key
            /// in p_qp1 and at the start of p_c1, and a second character whose reading begins with
            /// r.
            /// </summary>
            public static void krg1()
            {
                p_c2[0] = "克日";
                p_c3[0] = "60";
                p_c1[0] = "krgjphvh";
                p_qp1[0] = "krg";
                p_qp2[0] = "ri";
                // p_c3 is 60 at index 0, then 321 for indices 1 to 3, 340 for 4 to 6 and 620 for 7
                // to 10. Ties follow p_c1: krgpfnkn, krgpsnsn and krgpsnvn differ first at the
                // fifth letter, then at the seventh.
                p_c2[1] = "客人";
                p_c3[1] = "321";
                p_c1[1] = "krgpfnkn";
                p_qp1[1] = "krg";
                p_qp2[1] = "ren";
                p_c2[2] = "靠人";
                p_c3[2] = "321";
                p_c1[2] = "krgpsnsn";
                p_qp1[2] = "krg";
                p_qp2[2] = "ren";
                p_c2[3] = "恐人";
                p_c3[3] = "321";
                p_c1[3] = "krgpsnvn";
                p_qp1[3] = "krg";
                p_qp2[3] = "ren";
                p_c2[4] = "客如";
                p_c3[4] = "340";
                p_c1[4] = "krgnfjkh";
                p_qp1[4] = "krg";
                p_qp2[4] = "ru";
                p_c2[5] = "克瑞";
                p_c3[5] = "340";
                p_c1[5] = "krgwpsve";
                p_qp1[5] = "krg";
                p_qp2[5] = "rui";
                p_c2[6] = "宽让";
                p_c3[6] = "340";
                p_c1[6] = "krgycbjh";
                p_qp1[6] = "krg";
                p_qp2[6] = "rang";
                // This entry starts the 620 group, whose order follows p_c1: krgj, krgr, krgxc,
                // krgxf.
                p_c2[7] = "康锐";
                p_c3[7] = "620";
                p_c1[7] = "krgjjlsx";
                p_qp1[7] = "krg";
                p_qp2[7] = "rui";
                p_c2[8] = "宽仁";
                p_c3[8] = "620";
                p_c1[8] = "krgrchjh";
                p_qp1[8] = "krg";
                p_qp2[8] = "ren";
                p_c2[9] = "宽容";
                p_c3[9] = "620";
                p_c1[9] = "krgxcrjk";
                p_qp1[9] = "krg";
                p_qp2[9] = "rong";
                p_c2[10] = "库容";
                p_c3[10] = "620";
                p_c1[10] = "krgxfrsk";
                p_qp1[10] = "krg";
                p_qp2[10] = "rong";
            }
            /// <summary>
            /// Writes seven entries, indices 0 to 6, in two p_c3 groups: four at 340 and three at
            /// 620, each group ordered by p_c1. p_qp2 takes the values rong, ren, run, rui, rou, ru
            /// and re, each the reading of the second character.
            /// </summary>
            public static void krh1()
            {
                p_c2[0] = "科荣";
                p_c3[0] = "340";
                p_c1[0] = "krhclgsm";
                p_qp1[0] = "krh";
                p_qp2[0] = "rong";
                p_c2[1] = "科任";
                p_c3[1] = "340";
                p_c1[1] = "krhrlqsh";
                p_qp1[1] = "krh";
                p_qp2[1] = "ren";
                p_c2[2] = "科润";
                p_c3[2] = "340";
                p_c1[2] = "krhslmsw";
                p_qp1[2] = "krh";
                p_qp2[2] = "run";
                p_c2[3] = "科瑞";
                p_c3[3] = "340";
                p_c1[3] = "krhwlsse";
                p_qp1[3] = "krh";
                p_qp2[3] = "rui";
                // This entry starts the 620 group; krhn sorts before krhs and krhz, which places
                // 烤肉, 烤乳 and 烤热 in that order.
                p_c2[4] = "烤肉";
                p_c3[4] = "620";
                p_c1[4] = "krhnlpwd";
                p_qp1[4] = "krh";
                p_qp2[4] = "rou";
                p_c2[5] = "烤乳";
                p_c3[5] = "620";
                p_c1[5] = "krhsljwv";
                p_qp1[5] = "krh";
                p_qp2[5] = "ru";
                p_c2[6] = "烤热";
                p_c3[6] = "620";
                p_c1[6] = "krhzlswd";
                p_qp1[6] = "krh";
                p_qp2[6] = "re";
            }
            /// <summary>
            /// Writes one entry at index 0 with p_c3 4040; as in each one-entry method here, higher
            /// indices are not cleared.
            /// </summary>
            public static void krj1()
            {
                p_c2[0] = "铿然";
                p_c3[0] = "4040";
                p_c1[0] = "krjxddth";
                p_qp1[0] = "krj";
                p_qp2[0] = "ran";
            }
            /// <summary>
            /// Writes four entries, indices 0 to 3, with p_c3 321, 340, 340, 620; the two 340
            /// entries follow p_c1 order, krkx before krky.
            /// </summary>
            public static void krk1()
            {
                p_c2[0] = "困人";
                p_c3[0] = "321";
                p_c1[0] = "krkpcndn";
                p_qp1[0] = "krk";
                p_qp2[0] = "ren";
                p_c2[1] = "喟然";
                p_c3[1] = "340";
                p_c1[1] = "krkxtdyh";
                p_qp1[1] = "krk";
                p_qp2[1] = "ran";
                p_c2[2] = "哭让";
                p_c3[2] = "340";
                p_c1[2] = "krkykbqh";
                p_qp1[2] = "krk";
                p_qp2[2] = "rang";
                p_c2[3] = "困扰";
                p_c3[3] = "620";
                p_c1[3] = "krktcydd";
                p_qp1[3] = "krk";
                p_qp2[3] = "rao";
            }
            /// <summary>
            /// Writes three entries whose p_c3 values, 60, 340 and 620, all differ, so the numeric
            /// order alone fixes their positions.
            /// </summary>
            public static void krl1()
            {
                p_c2[0] = "考入";
                p_c3[0] = "60";
                p_c1[0] = "krlphwww";
                p_qp1[0] = "krl";
                p_qp2[0] = "ru";
                p_c2[1] = "孔融";
                p_c3[1] = "340";
                p_c1[1] = "krlgtzvd";
                p_qp1[1] = "krl";
                p_qp2[1] = "rong";
                p_c2[2] = "孔瑞";
                p_c3[2] = "620";
                p_c1[2] = "krlwtsve";
                p_qp1[2] = "krl";
                p_qp2[2] = "rui";
            }
            /// <summary>
            /// Writes two entries, p_c3 321 then 4320; the jump to a four-digit value still follows
            /// ascending numeric order.
            /// </summary>
            public static void krm1()
            {
                p_c2[0] = "阔人";
                p_c3[0] = "321";
                p_c1[0] = "krmpsnsn";
                p_qp1[0] = "krm";
                p_qp2[0] = "ren";
                p_c2[1] = "枯荣";
                p_c3[1] = "4320";
                p_c1[1] = "krmcsgkm";
                p_qp1[1] = "krm";
                p_qp2[1] = "rong";
            }
            /// <summary>
            /// Writes six entries, indices 0 to 5, with p_c3 321, then 340 three times, then 620,
            /// then 4040. 凯睿 lands last even though its p_c1, krqbpgwm, would sort first
            /// alphabetically, because p_c3 is ranked before p_c1.
            /// </summary>
            public static void krq1()
            {
                p_c2[0] = "狂人";
                p_c3[0] = "321";
                p_c1[0] = "krqpsnsn";
                p_qp1[0] = "krq";
                p_qp2[0] = "ren";
                p_c2[1] = "凯荣";
                p_c3[1] = "340";
                p_c1[1] = "krqcpgwm";
                p_qp1[1] = "krq";
                p_qp2[1] = "rong";
                p_c2[2] = "凯润";
                p_c3[2] = "340";
                p_c1[2] = "krqspmww";
                p_qp1[2] = "krq";
                p_qp2[2] = "run";
                p_c2[3] = "凯瑞";
                p_c3[3] = "340";
                p_c1[3] = "krqwpswe";
                p_qp1[3] = "krq";
                p_qp2[3] = "rui";
                p_c2[4] = "狂热";
                p_c3[4] = "620";
                p_c1[4] = "krqzsssd";
                p_qp1[4] = "krq";
                p_qp2[4] = "re";
                p_c2[5] = "凯睿";
                p_c3[5] = "4040";
                p_c1[5] = "krqbpgwm";
                p_qp1[5] = "krq";
                p_qp2[5] = "rui";
            }
            /// <summary>
            /// Writes one entry at index 0, with p_c3 340 and p_qp2 ri.
            /// </summary>
            public static void krr1()
            {
                p_c2[0] = "旷日";
                p_c3[0] = "340";
                p_c1[0] = "krrjthph";
                p_qp1[0] = "krr";
                p_qp2[0] = "ri";
            }
            /// <summary>
            /// Writes seventeen entries, indices 0 to 16, so the arrays need at least 17 slots. The
            /// p_c3 groups are 41 (one entry), 60 (two), 321 (four), 340 (seven), 620 (one) and
            /// 50040 (two).
            /// </summary>
            public static void krs1()
            {
                p_c2[0] = "口人";
                p_c3[0] = "41";
                p_c1[0] = "krspznhn";
                p_qp1[0] = "krs";
                p_qp2[0] = "ren";
                p_c2[1] = "口若";
                p_c3[1] = "60";
                p_c1[1] = "krsczzhk";
                p_qp1[1] = "krs";
                p_qp2[1] = "ruo";
                p_c2[2] = "口入";
                p_c3[2] = "60";
                p_c1[2] = "krspzwhw";
                p_qp1[2] = "krs";
                p_qp2[2] = "ru";
                // This is the first 321 entry. 砍人, 看人, 卡人 and 款人 all have p_qp2 ren and differ
                // only in the first character, so their order comes from p_c1: krspd, krspr,
                // krspsnd, krspsnq.
                p_c2[3] = "砍人";
                p_c3[3] = "321";
                p_c1[3] = "krspdnrn";
                p_qp1[3] = "krs";
                p_qp2[3] = "ren";
                p_c2[4] = "看人";
                p_c3[4] = "321";
                p_c1[4] = "krsprnhn";
                p_qp1[4] = "krs";
                p_qp2[4] = "ren";
                p_c2[5] = "卡人";
                p_c3[5] = "321";
                p_c1[5] = "krspsndn";
                p_qp1[5] = "krs";
                p_qp2[5] = "ren";
                p_c2[6] = "款人";
                p_c3[6] = "321";
                p_c1[6] = "krspsnqn";
                p_qp1[6] = "krs";
                p_qp2[6] = "ren";
                p_c2[7] = "款若";
                p_c3[7] = "340";
                p_c1[7] = "krscszqk";
                p_qp1[7] = "krs";
                p_qp2[7] = "ruo";
                p_c2[8] = "看日";
                p_c3[8] = "340";
                p_c1[8] = "krsjrhhh";
                p_qp1[8] = "krs";
                p_qp2[8] = "ri";
                p_c2[9] = "看如";
                p_c3[9] = "340";
                p_c1[9] = "krsnrjhh";
                p_qp1[9] = "krs";
                p_qp2[9] = "ru";
                p_c2[10] = "卡入";
                p_c3[10] = "340";
                p_c1[10] = "krspswdw";
                p_qp1[10] = "krs";
                p_qp2[10] = "ru";
                p_c2[11] = "款入";
                p_c3[11] = "340";
                p_c1[11] = "krspswqw";
                p_qp1[11] = "krs";
                p_qp2[11] = "ru";
                p_c2[12] = "看让";
                p_c3[12] = "340";
                p_c1[12] = "krsyrbhh";
                p_qp1[12] = "krs";
                p_qp2[12] = "rang";
                p_c2[13] = "卡让";
                p_c3[13] = "340";
                p_c1[13] = "krsysbdh";
                p_qp1[13] = "krs";
                p_qp2[13] = "rang";
                p_c2[14] = "卡瑞";
                p_c3[14] = "620";
                p_c1[14] = "krswssde";
                p_qp1[14] = "krs";
                p_qp2[14] = "rui";
                // 50040 is the largest p_c3 in this method, so these two entries come last, and
                // between them krsxd sorts before krsxq.
                p_c2[15] = "岿然";
                p_c3[15] = "50040";
                p_c1[15] = "krsxddjh";
                p_qp1[15] = "krs";
                p_qp2[15] = "ran";
                p_c2[16] = "溘然";
                p_c3[16] = "50040";
                p_c1[16] = "krsxqdmh";
                p_qp1[16] = "krs";
                p_qp2[16] = "ran";
            }
            /// <summary>
            /// Writes ten entries, indices 0 to 9. Two have p_c3 340 and six have 620, followed by
            /// 50021 and 54020, the two largest values, each alone in its group.
            /// </summary>
            public static void krt1()
            {
                p_c2[0] = "抗日";
                p_c3[0] = "340";
                p_c1[0] = "krtjthjh";
                p_qp1[0] = "krt";
                p_qp2[0] = "ri";
                p_c2[1] = "拷入";
                p_c3[1] = "340";
                p_c1[1] = "krtplwww";
                p_qp1[1] = "krt";
                p_qp2[1] = "ru";
                p_c2[2] = "坤柔";
                p_c3[2] = "620";
                p_c1[2] = "krtmrcsn";
                p_qp1[2] = "krt";
                p_qp2[2] = "rou";
                p_c2[3] = "块肉";
                p_c3[3] = "620";
                p_c1[3] = "krtngprd";
                p_qp1[3] = "krt";
                p_qp2[3] = "rou";
                p_c2[4] = "扣肉";
                p_c3[4] = "620";
                p_c1[4] = "krtnjphd";
                p_qp1[4] = "krt";
                p_qp2[4] = "rou";
                p_c2[5] = "抗扰";
                p_c3[5] = "620";
                p_c1[5] = "krtttyjd";
                p_qp1[5] = "krt";
                p_qp2[5] = "rao";
                p_c2[6] = "扩容";
                p_c3[6] = "620";
                p_c1[6] = "krtxtrpk";
                p_qp1[6] = "krt";
                p_qp2[6] = "rong";
                p_c2[7] = "抗热";
                p_c3[7] = "620";
                p_c1[7] = "krtztsjd";
                p_qp1[7] = "krt";
                p_qp2[7] = "re";
                // 50021 is smaller than 54020, so 坑人 comes before 坑儒; both start with 坑, and their
                // p_c1 codes, krtp and krtr, would give the same order.
                p_c2[8] = "坑人";
                p_c3[8] = "50021";
                p_c1[8] = "krtptnjn";
                p_qp1[8] = "krt";
                p_qp2[8] = "ren";
                p_c2[9] = "坑儒";
                p_c3[9] = "54020";
                p_c1[9] = "krtrtyje";
                p_qp1[9] = "krt";
                p_qp2[9] = "ru";
            }
            /// <summary>
            /// Writes six entries, indices 0 to 5, with p_c3 60, 321, 340, 340, 620 and 4040. The
            /// 340 pair, 快如 and 快让, is ordered by p_c1, krxn before krxy.
            /// </summary>
            public static void krx1()
            {
                p_c2[0] = "空如";
                p_c3[0] = "60";
                p_c1[0] = "krxnejsh";
                p_qp1[0] = "krx";
                p_qp2[0] = "ru";
                p_c2[1] = "快人";
                p_c3[1] = "321";
                p_c1[1] = "krxpgnrn";
                p_qp1[1] = "krx";
                p_qp2[1] = "ren";
                p_c2[2] = "快如";
                p_c3[2] = "340";
                p_c1[2] = "krxngjrh";
                p_qp1[2] = "krx";
                p_qp2[2] = "ru";
                p_c2[3] = "快让";
                p_c3[3] = "340";
                p_c1[3] = "krxygbrh";
                p_qp1[3] = "krx";
                p_qp2[3] = "rang";
                p_c2[4] = "快熔";
                p_c3[4] = "620";
                p_c1[4] = "krxhgxrk";
                p_qp1[4] = "krx";
                p_qp2[4] = "rong";
                p_c2[5] = "慨然";
                p_c3[5] = "4040";
                p_c1[5] = "krxxjdjh";
                p_qp1[5] = "krx";
                p_qp2[5] = "ran";
            }
            /// <summary>
            /// Writes two entries. p_c3 4320 comes before 8020, although their p_c1 codes, kryz and
            /// kryb, would sort the other way, so p_c3 ranks first.
            /// </summary>
            public static void kry1()
            {
                p_c2[0] = "酷热";
                p_c3[0] = "4320";
                p_c1[0] = "kryznskd";
                p_qp1[0] = "kry";
                p_qp2[0] = "re";
                p_c2[1] = "酷睿";
                p_c3[1] = "8020";
                p_c1[1] = "krybngkm";
                p_qp1[1] = "kry";
                p_qp2[1] = "rui";
            }
            /// <summary>
            /// Writes two entries, p_c3 60 then 340, so no ties occur and p_c1 plays no part in
            /// their order.
            /// </summary>
            public static void krz1()
            {
                p_c2[0] = "肯让";
                p_c3[0] = "60";
                p_c1[0] = "krzyjbeh";
                p_qp1[0] = "krz";
                p_qp2[0] = "rang";
                p_c2[1] = "跨入";
                p_c3[1] = "340";
                p_c1[1] = "krzpdwkw";
                p_qp1[1] = "krz";
                p_qp2[1] = "ru";
            }
            /// <summary>
            /// Writes fourteen entries, indices 0 to 13, and begins the ks keys, where the second
            /// character's reading in p_qp2 starts with s (sheng, shou, shi, si, she, se, suan and
            /// others) rather than r. The p_c3 groups hold one entry at 60, four at 340, seven at
            /// 620 and two at 4040.
            /// </summary>
            public static void ksc1()
            {
                p_c2[0] = "苦生";
                p_c3[0] = "60";
                p_c1[0] = "kscbsskh";
                p_qp1[0] = "ksc";
                p_qp2[0] = "sheng";
                p_c2[1] = "苦手";
                p_c3[1] = "340";
                p_c1[1] = "kscpsekz";
                p_qp1[1] = "ksc";
                p_qp2[1] = "shou";
                p_c2[2] = "苦事";
                p_c3[2] = "340";
                p_c1[2] = "kscsskkj";
                p_qp1[2] = "ksc";
                p_qp2[2] = "shi";
                p_c2[3] = "苦思";
                p_c3[3] = "340";
                p_c1[3] = "ksctsskv";
                p_qp1[3] = "ksc";
                p_qp2[3] = "si";
                p_c2[4] = "苦水";
                p_c3[4] = "340";
                p_c1[4] = "ksczszkn";
                p_qp1[4] = "ksc";
                p_qp2[4] = "shui";
                // The 620 group holds seven entries, six starting with 葵 and one with 蝰. 蝰蛇 sits
                // second because ksccd follows ksccb and comes before kscf.
                p_c2[5] = "葵盛";
                p_c3[5] = "620";
                p_c1[5] = "ksccbktd";
                p_qp1[5] = "ksc";
                p_qp2[5] = "sheng";
                p_c2[6] = "蝰蛇";
                p_c3[6] = "620";
                p_c1[6] = "ksccdggb";
                p_qp1[6] = "ksc";
                p_qp2[6] = "she";
                p_c2[7] = "葵寿";
                p_c3[7] = "620";
                p_c1[7] = "kscfbstd";
                p_qp1[7] = "ksc";
                p_qp2[7] = "shou";
                p_c2[8] = "葵实";
                p_c3[8] = "620";
                p_c1[8] = "kscgbltd";
                p_qp1[8] = "ksc";
                p_qp2[8] = "shi";
                p_c2[9] = "葵树";
                p_c3[9] = "620";
                p_c1[9] = "kscqbstd";
                p_qp1[9] = "ksc";
                p_qp2[9] = "shu";
                p_c2[10] = "葵山";
                p_c3[10] = "620";
                p_c1[10] = "kscsbvts";
                p_qp1[10] = "ksc";
                p_qp2[10] = "shan";
                p_c2[11] = "葵胜";
                p_c3[11] = "620";
                p_c1[11] = "kscybnth";
                p_qp1[11] = "ksc";
                p_qp2[11] = "sheng";
                p_c2[12] = "苦涩";
                p_c3[12] = "4040";
                p_c1[12] = "kscssrkz";
                p_qp1[12] = "ksc";
                p_qp2[12] = "se";
                p_c2[13] = "苦酸";
                p_c3[13] = "4040";
                p_c1[13] = "kscysmkf";
                p_qp1[13] = "ksc";
                p_qp2[13] = "suan";
            }
            /// <summary>
            /// Writes thirty-three entries, indices 0 to 32, the most of any method here, so each
            /// array needs at least 33 slots or the last writes throw IndexOutOfRangeException. The
            /// p_c3 groups are 22 once, 41 six times, 321 twenty times, 340 once, 620 four times
            /// and 4021 once.
            /// </summary>
            public static void ksd1()
            {
                p_c2[0] = "可是";
                p_c3[0] = "22";
                p_c1[0] = "ksdrjhhr";
                p_qp1[0] = "ksd";
                p_qp2[0] = "shi";
                p_c2[1] = "可生";
                p_c3[1] = "41";
                p_c1[1] = "ksdbjshh";
                p_qp1[1] = "ksd";
                p_qp2[1] = "sheng";
                p_c2[2] = "可使";
                p_c3[2] = "41";
                p_c1[2] = "ksdrjzhk";
                p_qp1[2] = "ksd";
                p_qp2[2] = "shi";
                p_c2[3] = "可上";
                p_c3[3] = "41";
                p_c1[3] = "ksdsjhhh";
                p_qp1[3] = "ksd";
                p_qp2[3] = "shang";
                p_c2[4] = "可收";
                p_c3[4] = "41";
                p_c1[4] = "ksdvjshf";
                p_qp1[4] = "ksd";
                p_qp2[4] = "shou";
                p_c2[5] = "可设";
                p_c3[5] = "41";
                p_c1[5] = "ksdyjjhy";
                p_qp1[5] = "ksd";
                p_qp2[5] = "she";
                p_c2[6] = "可算";
                p_c3[6] = "41";
                p_c1[6] = "ksdzjmhc";
                p_qp1[6] = "ksd";
                p_qp2[6] = "suan";
                // The 321 group runs from index 7 to 26 and is ordered from the fourth letter of
                // p_c1 onward. For example, 可颂, 可赛 and 可守 share ksdgj and are ordered by the sixth
                // letter: c, j, s.
                p_c2[7] = "可盛";
                p_c3[7] = "321";
                p_c1[7] = "ksdcjkhd";
                p_qp1[7] = "ksd";
                p_qp2[7] = "sheng";
                p_c2[8] = "可随";
                p_c3[8] = "321";
                p_c1[8] = "ksddjdhw";
                p_qp1[8] = "ksd";
                p_qp2[8] = "sui";
                p_c2[9] = "可颂";
                p_c3[9] = "321";
                p_c1[9] = "ksdgjchb";
                p_qp1[9] = "ksd";
                p_qp2[9] = "song";
                p_c2[10] = "可赛";
                p_c3[10] = "321";
                p_c1[10] = "ksdgjjhb";
                p_qp1[10] = "ksd";
                p_qp2[10] = "sai";
                p_c2[11] = "可守";
                p_c3[11] = "321";
                p_c1[11] = "ksdgjshd";
                p_qp1[11] = "ksd";
                p_qp2[11] = "shou";
                p_c2[12] = "可三";
                p_c3[12] = "321";
                p_c1[12] = "ksdhjhhh";
                p_qp1[12] = "ksd";
                p_qp2[12] = "san";
                p_c2[13] = "可锁";
                p_c3[13] = "321";
                p_c1[13] = "ksdjjxhb";
                p_qp1[13] = "ksd";
                p_qp2[13] = "suo";
                p_c2[14] = "可数";
                p_c3[14] = "321";
                p_c1[14] = "ksdljbhx";
                p_qp1[14] = "ksd";
                p_qp2[14] = "shu";
                p_c2[15] = "可松";
                p_c3[15] = "321";
                p_c1[15] = "ksdmjbhm";
                p_qp1[15] = "ksd";
                p_qp2[15] = "song";
                p_c2[16] = "可身";
                p_c3[16] = "321";
                p_c1[16] = "ksdpjmhp";
                p_qp1[16] = "ksd";
                p_qp2[16] = "shen";
                p_c2[17] = "可食";
                p_c3[17] = "321";
                p_c1[17] = "ksdrjdhg";
                p_qp1[17] = "ksd";
                p_qp2[17] = "shi";
                p_c2[18] = "可少";
                p_c3[18] = "321";
                p_c1[18] = "ksdsjbhp";
                p_qp1[18] = "ksd";
                p_qp2[18] = "shao";
                p_c2[19] = "可受";
                p_c3[19] = "321";
                p_c1[19] = "ksdsjghy";
                p_qp1[19] = "ksd";
                p_qp2[19] = "shou";
                p_c2[20] = "可视";
                p_c3[20] = "321";
                p_c1[20] = "ksdsjjhe";
                p_qp1[20] = "ksd";
                p_qp2[20] = "shi";
                p_c2[21] = "可塑";
                p_c3[21] = "321";
                p_c1[21] = "ksdsjshh";
                p_qp1[21] = "ksd";
                p_qp2[21] = "su";
                p_c2[22] = "可杀";
                p_c3[22] = "321";
                p_c1[22] = "ksdxjchd";
                p_qp1[22] = "ksd";
                p_qp2[22] = "sha";
                p_c2[23] = "可赏";
                p_c3[23] = "321";
                p_c1[23] = "ksdxjghb";
                p_qp1[23] = "ksd";
                p_qp2[23] = "shang";
                p_c2[24] = "可说";
                p_c3[24] = "321";
                p_c1[24] = "ksdyjlhx";
                p_qp1[24] = "ksd";
                p_qp2[24] = "shuo";
                p_c2[25] = "可胜";
                p_c3[25] = "321";
                p_c1[25] = "ksdyjnhh";
                p_qp1[25] = "ksd";
                p_qp2[25] = "sheng";
                p_c2[26] = "可谁";
                p_c3[26] = "321";
                p_c1[26] = "ksdyjzhh";
                p_qp1[26] = "ksd";
                p_qp2[26] = "shui";
                p_c2[27] = "奎斯";
                p_c3[27] = "340";
                p_c1[27] = "ksdqtcts";
                p_qp1[27] = "ksd";
                p_qp2[27] = "si";
                p_c2[28] = "奎树";
                p_c3[28] = "620";
                p_c1[28] = "ksdqtstd";
                p_qp1[28] = "ksd";
                p_qp2[28] = "shu";
                p_c2[29] = "奎山";
                p_c3[29] = "620";
                p_c1[29] = "ksdstvts";
                p_qp1[29] = "ksd";
                p_qp2[29] = "shan";
                p_c2[30] = "夸说";
                p_c3[30] = "620";
                p_c1[30] = "ksdyelwx";
                p_qp1[30] = "ksd";
                p_qp2[30] = "shuo";
                p_c2[31] = "奎说";
                p_c3[31] = "620";
                p_c1[31] = "ksdytltx";
                p_qp1[31] = "ksd";
                p_qp2[31] = "shuo";
                // 4021 is the largest p_c3 here, so 可撕 is placed last, after the 620 entries,
                // although it starts with 可 like the first groups.
                p_c2[32] = "可撕";
                p_c3[32] = "4021";
                p_c1[32] = "ksdtjqhj";
                p_qp1[32] = "ksd";
                p_qp2[32] = "si";
            }
            /// <summary>
            /// Writes twenty-two entries, indices 0 to 21, every word starting with 开: five at p_c3
            /// 60 and seventeen at 340.
            /// </summary>
            public static void kse1()
            {
                p_c2[0] = "开示";
                p_c3[0] = "60";
                p_c1[0] = "ksehphsx";
                p_qp1[0] = "kse";
                p_qp2[0] = "shi";
                p_c2[1] = "开始";
                p_c3[1] = "60";
                p_c1[1] = "ksenpmsk";
                p_qp1[1] = "kse";
                p_qp2[1] = "shi";
                p_c2[2] = "开上";
                p_c3[2] = "60";
                p_c1[2] = "ksesphsh";
                p_qp1[2] = "kse";
                p_qp2[2] = "shang";
                p_c2[3] = "开市";
                p_c3[3] = "60";
                p_c1[3] = "ksetpjss";
                p_qp1[3] = "kse";
                p_qp2[3] = "shi";
                p_c2[4] = "开设";
                p_c3[4] = "60";
                p_c1[4] = "kseypjsy";
                p_qp1[4] = "kse";
                p_qp2[4] = "she";
                p_c2[5] = "开盛";
                p_c3[5] = "340";
                p_c1[5] = "ksecpksd";
                p_qp1[5] = "kse";
                p_qp2[5] = "sheng";
                p_c2[6] = "开赛";
                p_c3[6] = "340";
                p_c1[6] = "ksegpjsb";
                p_qp1[6] = "kse";
                p_qp2[6] = "sai";
                p_c2[7] = "开审";
                p_c3[7] = "340";
                p_c1[7] = "ksegprss";
                p_qp1[7] = "kse";
                p_qp2[7] = "shen";
                p_c2[8] = "开释";
                p_c3[8] = "340";
                p_c1[8] = "ksehplss";
                p_qp1[8] = "kse";
                p_qp2[8] = "shi";
                p_c2[9] = "开锁";
                p_c3[9] = "340";
                p_c1[9] = "ksejpxsb";
                p_qp1[9] = "kse";
                p_qp2[9] = "suo";
                // 开榫 comes before 开手 because ksem sorts before ksep; within equal p_c3 values,
                // only p_c1 decides the order.
                p_c2[10] = "开榫";
                p_c3[10] = "340";
                p_c1[10] = "ksempzss";
                p_qp1[10] = "kse";
                p_qp2[10] = "sun";
                p_c2[11] = "开手";
                p_c3[11] = "340";
                p_c1[11] = "kseppesz";
                p_qp1[11] = "kse";
                p_qp2[11] = "shou";
                p_c2[12] = "开伞";
                p_c3[12] = "340";
                p_c1[12] = "kserplss";
                p_qp1[12] = "kse";
                p_qp2[12] = "san";
                p_c2[13] = "开时";
                p_c3[13] = "340";
                p_c1[13] = "kserpssd";
                p_qp1[13] = "kse";
                p_qp2[13] = "shi";
                p_c2[14] = "开涮";
                p_c3[14] = "340";
                p_c1[14] = "ksespssd";
                p_qp1[14] = "kse";
                p_qp2[14] = "shuan";
                p_c2[15] = "开山";
                p_c3[15] = "340";
                p_c1[15] = "ksespvss";
                p_qp1[15] = "kse";
                p_qp2[15] = "shan";
                p_c2[16] = "开沙";
                p_c3[16] = "340";
                p_c1[16] = "ksespxsp";
                p_qp1[16] = "kse";
                p_qp2[16] = "sha";
                // 开衫 shares p_qp2 shan with 开山 at index 15 but sits two places later, because
                // kseyp sorts after ksesp.
                p_c2[17] = "开衫";
                p_c3[17] = "340";
                p_c1[17] = "kseyplsp";
                p_qp1[17] = "kse";
                p_qp2[17] = "shan";
                p_c2[18] = "开谁";
                p_c3[18] = "340";
                p_c1[18] = "kseypzsh";
                p_qp1[18] = "kse";
                p_qp2[18] = "shui";
                // 开谁 and 开双 share kseypzs and are ordered by the last letter of p_c1, h before n.
                p_c2[19] = "开双";
                p_c3[19] = "340";
                p_c1[19] = "kseypzsn";
                p_qp1[19] = "kse";
                p_qp2[19] = "shuang";
                p_c2[20] = "开售";
                p_c3[20] = "340";
                p_c1[20] = "ksezpjsh";
                p_qp1[20] = "kse";
                p_qp2[20] = "shou";
                p_c2[21] = "开水";
                p_c3[21] = "340";
                p_c1[21] = "ksezpzsn";
                p_qp1[21] = "kse";
                p_qp2[21] = "shui";
            }
            /// <summary>
            /// Writes one entry at index 0 with p_c3 340, the only ksf word; indices 1 and above
            /// stay as earlier calls left them.
            /// </summary>
            public static void ksf1()
            {
                p_c2[0] = "匡算";
                p_c3[0] = "340";
                p_c1[0] = "ksfzsmsc";
                p_qp1[0] = "ksf";
                p_qp2[0] = "suan";
            }
    }
}
