/*
 * Fills five parallel static string arrays of the class (p_c1, p_c2, p_c3, p_qp1, p_qp2) with a
 * fixed table of two-character Chinese words, one method per three-letter key from tpe to tpy.
 * Index i across the five arrays forms one row: p_c2 holds the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the key, and p_qp2 the pinyin syllable of the word's second
 * character. Each method writes rows 0 to n-1, returns nothing and clears nothing. Rows are
 * ordered by p_c3 as a number, then by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for key tpe. Every array must hold at least 13
        /// elements. Otherwise the first out-of-range store throws IndexOutOfRangeException, and
        /// the rows before it stay written. Slots from 13 upward are not touched and keep whatever
        /// an earlier call stored there, so the caller must know the count of 13 to read only this
        /// method's rows.
        /// </summary>
        public static void tpe1()
        {
            // Each row sets the same index in all five arrays. No store reads another array, so
            // the order of the five statements within a row does not matter. p_c1 always begins
            // with the p_qp1 value, here tpe, followed by five more letters.
            p_c2[0] = "天平";
            // p_c3 is stored as a string, but rows follow its numeric value. 41 comes before 340
            // here, although the string "41" sorts after "340" under ordinal comparison. Code that
            // re-sorts these rows as strings would change their order.
            p_c3[0] = "41";
            p_c1[0] = "tpegpdnd";
            p_qp1[0] = "tpe";
            p_qp2[0] = "ping";

            // Within a run of equal p_c3, rows go by p_c1 alphabetically. The 340 run reads
            // tpecpfnz, tpekpsnb, tpelpjnh, tpeypjne, tpezpfnz, ordered by the fourth letter c, k,
            // l, y, z.
            p_c2[1] = "天蓬";
            p_c3[1] = "340";
            p_c1[1] = "tpecpfnz";
            p_qp1[1] = "tpe";
            p_qp2[1] = "peng";

            p_c2[2] = "天喷";
            p_c3[2] = "340";
            p_c1[2] = "tpekpsnb";
            p_qp1[2] = "tpe";
            p_qp2[2] = "pen";

            p_c2[3] = "天品";
            p_c3[3] = "340";
            p_c1[3] = "tpelpjnh";
            p_qp1[3] = "tpe";
            p_qp2[3] = "pin";

            p_c2[4] = "天朋";
            p_c3[4] = "340";
            p_c1[4] = "tpeypjne";
            p_qp1[4] = "tpe";
            // p_qp2 is not unique within a method. peng appears at indices 1, 4, 5, 8, 9 and 11,
            // so a lookup by syllable alone returns several words.
            p_qp2[4] = "peng";

            p_c2[5] = "天篷";
            p_c3[5] = "340";
            p_c1[5] = "tpezpfnz";
            p_qp1[5] = "tpe";
            p_qp2[5] = "peng";

            p_c2[6] = "陶瓶";
            p_c3[6] = "620";
            p_c1[6] = "tpebbffd";
            p_qp1[6] = "tpe";
            p_qp2[6] = "ping";

            p_c2[7] = "陶品";
            p_c3[7] = "620";
            p_c1[7] = "tpelbjfh";
            p_qp1[7] = "tpe";
            p_qp2[7] = "pin";

            // The 4040 run starts here at index 8 and sits between the 620 run and the 4320 run.
            // 620 < 4040 < 4320.
            p_c2[8] = "天棚";
            p_c3[8] = "4040";
            p_c1[8] = "tpempyny";
            p_qp1[8] = "tpe";
            p_qp2[8] = "peng";

            p_c2[9] = "天鹏";
            p_c3[9] = "4040";
            p_c1[9] = "tpeppsnh";
            p_qp1[9] = "tpe";
            p_qp2[9] = "peng";

            p_c2[10] = "天瀑";
            p_c3[10] = "4040";
            p_c1[10] = "tpesprns";
            p_qp1[10] = "tpe";
            p_qp2[10] = "pu";

            p_c2[11] = "陶鹏";
            p_c3[11] = "4320";
            p_c1[11] = "tpepbsfh";
            p_qp1[11] = "tpe";
            p_qp2[11] = "peng";

            p_c2[12] = "陶坯";
            p_c3[12] = "4320";
            p_c1[12] = "tpetbbfh";
            p_qp1[12] = "tpe";
            p_qp2[12] = "pi";
        }

        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for key tpf, so the arrays need at least 6 elements. p_c3
        /// runs 321, 340, 340, 620, 620, 4320, which keeps the numeric ascending order used
        /// throughout.
        /// </summary>
        public static void tpf1()
        {
            p_c2[0] = "泰平";
            p_c3[0] = "321";
            p_c1[0] = "tpfgndsd";
            p_qp1[0] = "tpf";
            p_qp2[0] = "ping";

            // 条跑 carries the tpf key like the 泰 words around it, so p_qp1 does not follow from the
            // first character alone. In the 340 run, tpfzcbds precedes tpfznksd because c < n at
            // the fifth letter.
            p_c2[1] = "条跑";
            p_c3[1] = "340";
            p_c1[1] = "tpfzcbds";
            p_qp1[1] = "tpf";
            p_qp2[1] = "pao";

            p_c2[2] = "泰盘";
            p_c3[2] = "340";
            p_c1[2] = "tpfznksd";
            p_qp1[2] = "tpf";
            p_qp2[2] = "pan";

            p_c2[3] = "泰珀";
            p_c3[3] = "620";
            p_c1[3] = "tpfwnpsr";
            p_qp1[3] = "tpf";
            p_qp2[3] = "po";

            p_c2[4] = "泰朋";
            p_c3[4] = "620";
            p_c1[4] = "tpfynjse";
            p_qp1[4] = "tpf";
            p_qp2[4] = "peng";

            p_c2[5] = "泰鹏";
            p_c3[5] = "4320";
            p_c1[5] = "tpfpnssh";
            p_qp1[5] = "tpf";
            p_qp2[5] = "peng";

        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for key tpg. No row here has a p_c3 below 340. The
        /// six-row 620 run is ordered tpgbdlwk, tpgcyhkt, tpghdbws, tpgtylkk, tpgtysks, tpgxdewx.
        /// The two tpgty codes split at the sixth letter, l before s.
        /// </summary>
        public static void tpg1()
        {
            p_c2[0] = "唐派";
            p_c3[0] = "340";
            p_c1[0] = "tpgsycky";
            p_qp1[0] = "tpg";
            p_qp2[0] = "pai";

            p_c2[1] = "退赔";
            p_c3[1] = "620";
            p_c1[1] = "tpgbdlwk";
            p_qp1[1] = "tpg";
            p_qp2[1] = "pei";

            p_c2[2] = "唐蟠";
            p_c3[2] = "620";
            p_c1[2] = "tpgcyhkt";
            p_qp1[2] = "tpg";
            p_qp2[2] = "pan";

            p_c2[3] = "退炮";
            p_c3[3] = "620";
            p_c1[3] = "tpghdbws";
            p_qp1[3] = "tpg";
            p_qp2[3] = "pao";

            p_c2[4] = "唐培";
            p_c3[4] = "620";
            p_c1[4] = "tpgtylkk";
            p_qp1[4] = "tpg";
            p_qp2[4] = "pei";

            p_c2[5] = "唐排";
            p_c3[5] = "620";
            p_c1[5] = "tpgtysks";
            p_qp1[5] = "tpg";
            p_qp2[5] = "pai";

            p_c2[6] = "退票";
            p_c3[6] = "620";
            p_c1[6] = "tpgxdewx";
            p_qp1[6] = "tpg";
            p_qp2[6] = "piao";

            p_c2[7] = "唐鹏";
            p_c3[7] = "4320";
            p_c1[7] = "tpgpyskh";
            p_qp1[7] = "tpg";
            p_qp2[7] = "peng";

        }
        /// <summary>
        /// Writes 3 rows, indices 0 to 2, for key tph. Each row has a distinct p_c3, so their order
        /// rests only on 340 &lt; 4040 &lt; 4320, and p_c1 plays no part in it.
        /// </summary>
        public static void tph1()
        {
            p_c2[0] = "土坡";
            p_c3[0] = "340";
            p_c1[0] = "tphtschy";
            p_qp1[0] = "tph";
            p_qp2[0] = "po";

            p_c2[1] = "土坯";
            p_c3[1] = "4040";
            p_c1[1] = "tphtsbhh";
            p_qp1[1] = "tph";
            p_qp2[1] = "pi";

            p_c2[2] = "秃瓢";
            p_c3[2] = "4320";
            p_c1[2] = "tphppcwn";
            p_qp1[2] = "tph";
            p_qp2[2] = "piao";

        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key tpj, so the arrays need at least 17 elements.
        /// p_c3 climbs from 41 through runs of 340 and 620 to 4320. The single 50040 row comes
        /// last.
        /// </summary>
        public static void tpj1()
        {
            p_c2[0] = "同平";
            p_c3[0] = "41";
            p_c1[0] = "tpjghdkd";
            p_qp1[0] = "tpj";
            p_qp2[0] = "ping";

            p_c2[1] = "同品";
            p_c3[1] = "340";
            p_c1[1] = "tpjlhjkh";
            p_qp1[1] = "tpj";
            p_qp2[1] = "pin";

            p_c2[2] = "铁片";
            p_c3[2] = "340";
            p_c1[2] = "tpjpbsdz";
            p_qp1[2] = "tpj";
            p_qp2[2] = "pian";

            // 铁片 and 铜片 share p_c3 340 and p_qp2 pian. Only p_c1 tells the two rows apart, and it
            // also fixes their order: tpjpbsdz before tpjpjskz, since b < j.
            p_c2[3] = "铜片";
            p_c3[3] = "340";
            p_c1[3] = "tpjpjskz";
            p_qp1[3] = "tpj";
            p_qp2[3] = "pian";

            p_c2[4] = "同屏";
            p_c3[4] = "340";
            p_c1[4] = "tpjshlkk";
            p_qp1[4] = "tpj";
            p_qp2[4] = "ping";

            p_c2[5] = "同跑";
            p_c3[5] = "340";
            p_c1[5] = "tpjzhbks";
            p_qp1[5] = "tpj";
            p_qp2[5] = "pao";

            p_c2[6] = "铜盘";
            p_c3[6] = "340";
            p_c1[6] = "tpjzjkkd";
            p_qp1[6] = "tpj";
            p_qp2[6] = "pan";

            p_c2[7] = "铜瓶";
            p_c3[7] = "620";
            p_c1[7] = "tpjbjfkd";
            p_qp1[7] = "tpj";
            p_qp2[7] = "ping";

            p_c2[8] = "铁皮";
            p_c3[8] = "620";
            p_c1[8] = "tpjcbsdy";
            p_qp1[8] = "tpj";
            p_qp2[8] = "pi";

            p_c2[9] = "铜皮";
            p_c3[9] = "620";
            p_c1[9] = "tpjcjsky";
            p_qp1[9] = "tpj";
            p_qp2[9] = "pi";

            p_c2[10] = "铁炮";
            p_c3[10] = "620";
            p_c1[10] = "tpjhbbds";
            p_qp1[10] = "tpj";
            p_qp2[10] = "pao";

            p_c2[11] = "铜牌";
            p_c3[11] = "620";
            p_c1[11] = "tpjpjbkq";
            p_qp1[11] = "tpj";
            p_qp2[11] = "pai";

            p_c2[12] = "铁硼";
            p_c3[12] = "620";
            p_c1[12] = "tpjsbydy";
            p_qp1[12] = "tpj";
            p_qp2[12] = "peng";

            p_c2[13] = "铜排";
            p_c3[13] = "620";
            p_c1[13] = "tpjtjsks";
            p_qp1[13] = "tpj";
            p_qp2[13] = "pai";

            p_c2[14] = "铁朋";
            p_c3[14] = "620";
            p_c1[14] = "tpjybjde";
            p_qp1[14] = "tpj";
            p_qp2[14] = "peng";

            p_c2[15] = "铜坯";
            p_c3[15] = "4320";
            p_c1[15] = "tpjtjbkh";
            p_qp1[15] = "tpj";
            p_qp2[15] = "pi";

            // 50040 is the largest p_c3 in this method, so the row sits at the end. As a string,
            // "50040" would sort before "620".
            p_c2[16] = "同蒲";
            p_c3[16] = "50040";
            p_c1[16] = "tpjchskf";
            p_qp1[16] = "tpj";
            p_qp2[16] = "pu";

        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for key tpk. 图片 and 听凭 make up the 340 run, then three
        /// 620 rows and one 4320 row follow. Within the 620 run, p_c1 fourth letters s, t, y set
        /// the order.
        /// </summary>
        public static void tpk1()
        {
            p_c2[0] = "图片";
            p_c3[0] = "340";
            p_c1[0] = "tpkpfslz";
            p_qp1[0] = "tpk";
            p_qp2[0] = "pian";

            p_c2[1] = "听凭";
            p_c3[1] = "340";
            p_c1[1] = "tpkrcpsw";
            p_qp1[1] = "tpk";
            p_qp2[1] = "ping";

            p_c2[2] = "图潘";
            p_c3[2] = "620";
            p_c1[2] = "tpksfhlt";
            p_qp1[2] = "tpk";
            p_qp2[2] = "pan";

            p_c2[3] = "田坪";
            p_c3[3] = "620";
            p_c1[3] = "tpkthgsl";
            p_qp1[3] = "tpk";
            p_qp2[3] = "ping";

            p_c2[4] = "图谱";
            p_c3[4] = "620";
            p_c1[4] = "tpkyfllr";
            p_qp1[4] = "tpk";
            p_qp2[4] = "pu";

            p_c2[5] = "田畔";
            p_c3[5] = "4320";
            p_c1[5] = "tpkthlss";
            p_qp1[5] = "tpk";
            p_qp2[5] = "pan";

        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for key tpl. A single 340 row leads and a single 4320 row
        /// ends the method. Five 620 rows in between are ordered by p_c1 fourth letter: c, l, p, r,
        /// t.
        /// </summary>
        public static void tpl1()
        {
            p_c2[0] = "头盘";
            p_c3[0] = "340";
            p_c1[0] = "tplzzkdd";
            p_qp1[0] = "tpl";
            p_qp2[0] = "pan";

            p_c2[1] = "头皮";
            p_c3[1] = "620";
            p_c1[1] = "tplczsdy";
            p_qp1[1] = "tpl";
            p_qp2[1] = "pi";

            p_c2[2] = "童品";
            p_c3[2] = "620";
            p_c1[2] = "tplljjeh";
            p_qp1[2] = "tpl";
            p_qp2[2] = "pin";

            p_c2[3] = "头牌";
            p_c3[3] = "620";
            p_c1[3] = "tplpzbdq";
            p_qp1[3] = "tpl";
            p_qp2[3] = "pai";

            p_c2[4] = "童仆";
            p_c3[4] = "620";
            p_c1[4] = "tplrjsed";
            p_qp1[4] = "tpl";
            p_qp2[4] = "pu";

            p_c2[5] = "童坪";
            p_c3[5] = "620";
            p_c1[5] = "tpltjgel";
            p_qp1[5] = "tpl";
            p_qp2[5] = "ping";

            p_c2[6] = "头破";
            p_c3[6] = "4320";
            p_c1[6] = "tplszcdy";
            p_qp1[6] = "tpl";
            p_qp2[6] = "po";

        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key tpm. Three 340 rows and three 620 rows come
        /// first, then one row each for 4040, 4320 and 50040, the last in numeric order.
        /// </summary>
        public static void tpm1()
        {
            p_c2[0] = "台盆";
            p_c3[0] = "340";
            p_c1[0] = "tpmfjkhd";
            p_qp1[0] = "tpm";
            p_qp2[0] = "pen";

            p_c2[1] = "台牌";
            p_c3[1] = "340";
            p_c1[1] = "tpmpjbhq";
            p_qp1[1] = "tpm";
            p_qp2[1] = "pai";

            p_c2[2] = "台屏";
            p_c3[2] = "340";
            p_c1[2] = "tpmsjlhk";
            p_qp1[2] = "tpm";
            p_qp2[2] = "ping";

            p_c2[3] = "驼牌";
            p_c3[3] = "620";
            p_c1[3] = "tpmpgbbq";
            p_qp1[3] = "tpm";
            p_qp2[3] = "pai";

            p_c2[4] = "桃坪";
            p_c3[4] = "620";
            p_c1[4] = "tpmthgel";
            p_qp1[4] = "tpm";
            p_qp2[4] = "ping";

            p_c2[5] = "梯跑";
            p_c3[5] = "620";
            p_c1[5] = "tpmzlbps";
            p_qp1[5] = "tpm";
            p_qp2[5] = "pao";

            p_c2[6] = "台澎";
            p_c3[6] = "4040";
            p_c1[6] = "tpmsjshs";
            p_qp1[6] = "tpm";
            p_qp2[6] = "peng";

            p_c2[7] = "桃浦";
            p_c3[7] = "4320";
            p_c1[7] = "tpmshfed";
            p_qp1[7] = "tpm";
            p_qp2[7] = "pu";

            p_c2[8] = "台刨";
            p_c3[8] = "50040";
            p_c1[8] = "tpmbjshz";
            p_qp1[8] = "tpm";
            p_qp2[8] = "pao";

        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3, for key tpn. The two 620 rows, 特聘 and 特批, are ordered
        /// tpnetycw before tpnttbcb by the fourth letter.
        /// </summary>
        public static void tpn1()
        {
            p_c2[0] = "特派";
            p_c3[0] = "340";
            p_c1[0] = "tpnstccy";
            p_qp1[0] = "tpn";
            p_qp2[0] = "pai";

            p_c2[1] = "特聘";
            p_c3[1] = "620";
            p_c1[1] = "tpnetycw";
            p_qp1[1] = "tpn";
            p_qp2[1] = "pin";

            p_c2[2] = "特批";
            p_c3[2] = "620";
            p_c1[2] = "tpnttbcb";
            p_qp1[2] = "tpn";
            p_qp2[2] = "pi";

            p_c2[3] = "特佩";
            p_c3[3] = "4320";
            p_c1[3] = "tpnrtjcb";
            p_qp1[3] = "tpn";
            p_qp2[3] = "pei";

        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, for key tpq. Both have p_qp2 pu. Their p_c1 codes differ
        /// only at the fourth letter, j versus t. The rows are placed by p_c3, 620 before 50320.
        /// </summary>
        public static void tpq1()
        {
            p_c2[0] = "屯铺";
            p_c3[0] = "620";
            p_c1[0] = "tpqjvfsd";
            p_qp1[0] = "tpq";
            p_qp2[0] = "pu";

            p_c2[1] = "屯埔";
            p_c3[1] = "50320";
            p_c1[1] = "tpqtvfsd";
            p_qp1[1] = "tpq";
            p_qp2[1] = "pu";

        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for key tpr. The first seven words begin with 他 and
        /// take the two lowest p_c3 values, 41 and 321, before the 340 and 620 runs.
        /// </summary>
        public static void tpr1()
        {
            p_c2[0] = "他陪";
            p_c3[0] = "41";
            p_c1[0] = "tprezlvk";
            p_qp1[0] = "tpr";
            p_qp2[0] = "pei";

            p_c2[1] = "他凭";
            p_c3[1] = "41";
            p_c1[1] = "tprrzpvw";
            p_qp1[1] = "tpr";
            p_qp2[1] = "ping";

            p_c2[2] = "他拍";
            p_c3[2] = "41";
            p_c1[2] = "tprtzpvr";
            p_qp1[2] = "tpr";
            p_qp2[2] = "pai";

            // The 321 run holds four rows ordered tprtzfvs, tprtzsvd, tprxzpvr, tprzzbvs. The
            // first two share the prefix tprtz and split at the sixth letter, f before s.
            p_c2[3] = "他捧";
            p_c3[3] = "321";
            p_c1[3] = "tprtzfvs";
            p_qp1[3] = "tpr";
            p_qp2[3] = "peng";

            p_c2[4] = "他扑";
            p_c3[4] = "321";
            p_c1[4] = "tprtzsvd";
            p_qp1[4] = "tpr";
            p_qp2[4] = "pu";

            p_c2[5] = "他怕";
            p_c3[5] = "321";
            p_c1[5] = "tprxzpvr";
            p_qp1[5] = "tpr";
            p_qp2[5] = "pa";

            p_c2[6] = "他跑";
            p_c3[6] = "321";
            p_c1[6] = "tprzzbvs";
            p_qp1[6] = "tpr";
            p_qp2[6] = "pao";

            p_c2[7] = "体魄";
            p_c3[7] = "340";
            p_c1[7] = "tprbmbhm";
            p_qp1[7] = "tpr";
            p_qp2[7] = "po";

            p_c2[8] = "偷拍";
            p_c3[8] = "340";
            p_c1[8] = "tprtrpdr";
            p_qp1[8] = "tpr";
            p_qp2[8] = "pai";

            p_c2[9] = "体胖";
            p_c3[9] = "340";
            p_c1[9] = "tprymlhs";
            p_qp1[9] = "tpr";
            p_qp2[9] = "pang";

            p_c2[10] = "停盘";
            p_c3[10] = "340";
            p_c1[10] = "tprztkdd";
            p_qp1[10] = "tpr";
            p_qp2[10] = "pan";

            p_c2[11] = "停牌";
            p_c3[11] = "620";
            p_c1[11] = "tprptbdq";
            p_qp1[11] = "tpr";
            p_qp2[11] = "pai";

            p_c2[12] = "氽坪";
            p_c3[12] = "620";
            p_c1[12] = "tprtzgnl";
            p_qp1[12] = "tpr";
            p_qp2[12] = "ping";

            p_c2[13] = "偷跑";
            p_c3[13] = "620";
            p_c1[13] = "tprzrbds";
            p_qp1[13] = "tpr";
            p_qp2[13] = "pao";

        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, for key tps. The 620 run alone covers indices 3 to 11.
        /// The two highest p_c3 values, 4320 and 600320, close the method.
        /// </summary>
        public static void tps1()
        {
            p_c2[0] = "躺平";
            p_c3[0] = "321";
            p_c1[0] = "tpsgxdjd";
            p_qp1[0] = "tps";
            p_qp2[0] = "ping";

            p_c2[1] = "凸片";
            p_c3[1] = "340";
            p_c1[1] = "tpsphshz";
            p_qp1[1] = "tps";
            p_qp2[1] = "pian";

            p_c2[2] = "涂片";
            p_c3[2] = "340";
            p_c1[2] = "tpsprsxz";
            p_qp1[2] = "tps";
            p_qp2[2] = "pian";

            p_c2[3] = "汤婆";
            p_c3[3] = "620";
            p_c1[3] = "tpsbwvlc";
            p_qp1[3] = "tps";
            p_qp2[3] = "po";

            p_c2[4] = "汤蟠";
            p_c3[4] = "620";
            p_c1[4] = "tpscwhlt";
            p_qp1[4] = "tps";
            p_qp2[4] = "pan";

            p_c2[5] = "汤盆";
            p_c3[5] = "620";
            p_c1[5] = "tpsfwkld";
            p_qp1[5] = "tps";
            p_qp2[5] = "pen";

            p_c2[6] = "汤铺";
            p_c3[6] = "620";
            p_c1[6] = "tpsjwfld";
            p_qp1[6] = "tps";
            p_qp2[6] = "pu";

            p_c2[7] = "甜品";
            p_c3[7] = "620";
            p_c1[7] = "tpslnjhh";
            p_qp1[7] = "tps";
            p_qp2[7] = "pin";

            p_c2[8] = "汤品";
            p_c3[8] = "620";
            p_c1[8] = "tpslwjlh";
            p_qp1[8] = "tps";
            p_qp2[8] = "pin";

            p_c2[9] = "凸泡";
            p_c3[9] = "620";
            p_c1[9] = "tpsshbhs";
            p_qp1[9] = "tps";
            p_qp2[9] = "pao";

            p_c2[10] = "汤排";
            p_c3[10] = "620";
            p_c1[10] = "tpstwsls";
            p_qp1[10] = "tps";
            p_qp2[10] = "pai";

            p_c2[11] = "汤谱";
            p_c3[11] = "620";
            p_c1[11] = "tpsywllr";
            p_qp1[11] = "tps";
            p_qp2[11] = "pu";

            p_c2[12] = "碳片";
            p_c3[12] = "4040";
            p_c1[12] = "tpspsshz";
            p_qp1[12] = "tps";
            p_qp2[12] = "pian";

            p_c2[13] = "统盘";
            p_c3[13] = "4040";
            p_c1[13] = "tpsztkyd";
            p_qp1[13] = "tps";
            p_qp2[13] = "pan";

            p_c2[14] = "炭盆";
            p_c3[14] = "4320";
            p_c1[14] = "tpsfzkhd";
            p_qp1[14] = "tps";
            p_qp2[14] = "pen";

            p_c2[15] = "统铺";
            p_c3[15] = "4320";
            p_c1[15] = "tpsjtfyd";
            p_qp1[15] = "tps";
            p_qp2[15] = "pu";

            p_c2[16] = "碳屏";
            p_c3[16] = "4320";
            p_c1[16] = "tpssslhk";
            p_qp1[16] = "tps";
            p_qp2[16] = "ping";

            p_c2[17] = "统配";
            p_c3[17] = "4320";
            p_c1[17] = "tpsytgyv";
            p_qp1[17] = "tps";
            p_qp2[17] = "pei";

            // 600320 is the largest p_c3 in the whole table. Under ordinal string comparison
            // "600320" would sort before "620", since 0 < 2 at the second character, yet these
            // rows stay at the end by numeric value.
            p_c2[18] = "汤溥";
            p_c3[18] = "600320";
            p_c1[18] = "tpsswflc";
            p_qp1[18] = "tps";
            p_qp2[18] = "pu";

            p_c2[19] = "甜醅";
            p_c3[19] = "600320";
            p_c1[19] = "tpsynlhk";
            p_qp1[19] = "tps";
            p_qp2[19] = "pei";
        }
        /// <summary>
        /// Writes 33 rows, indices 0 to 32, for key tpt, the most of any method. The arrays need at
        /// least 33 elements for this call to finish. p_c3 covers 321, 340, 620, 4040, 4320 and
        /// 50320.
        /// </summary>
        public static void tpt1()
        {
            p_c2[0] = "摊平";
            p_c3[0] = "321";
            p_c1[0] = "tptgydzd";
            p_qp1[0] = "tpt";
            p_qp2[0] = "ping";

            p_c2[1] = "填平";
            p_c3[1] = "321";
            p_c1[1] = "tptgzdbd";
            p_qp1[1] = "tpt";
            p_qp2[1] = "ping";

            p_c2[2] = "拓片";
            p_c3[2] = "340";
            p_c1[2] = "tptpcskz";
            p_qp1[2] = "tpt";
            p_qp2[2] = "pian";

            p_c2[3] = "填片";
            p_c3[3] = "340";
            p_c1[3] = "tptpzsbz";
            p_qp1[3] = "tpt";
            p_qp2[3] = "pian";

            p_c2[4] = "推片";
            p_c3[4] = "340";
            p_c1[4] = "tptpzshz";
            p_qp1[4] = "tpt";
            p_qp2[4] = "pian";

            p_c2[5] = "托派";
            p_c3[5] = "340";
            p_c1[5] = "tptspcqy";
            p_qp1[5] = "tpt";
            p_qp2[5] = "pai";

            p_c2[6] = "摊派";
            p_c3[6] = "340";
            p_c1[6] = "tptsyczy";
            p_qp1[6] = "tpt";
            p_qp2[6] = "pai";

            p_c2[7] = "推派";
            p_c3[7] = "340";
            p_c1[7] = "tptszchy";
            p_qp1[7] = "tpt";
            p_qp2[7] = "pai";

            p_c2[8] = "投拍";
            p_c3[8] = "340";
            p_c1[8] = "tpttjpyr";
            p_qp1[8] = "tpt";
            p_qp2[8] = "pai";

            p_c2[9] = "塔盘";
            p_c3[9] = "340";
            p_c1[9] = "tptzckhd";
            p_qp1[9] = "tpt";
            p_qp2[9] = "pan";

            p_c2[10] = "托盘";
            p_c3[10] = "340";
            p_c1[10] = "tptzpkqd";
            p_qp1[10] = "tpt";
            p_qp2[10] = "pan";

            p_c2[11] = "推盘";
            p_c3[11] = "340";
            p_c1[11] = "tptzzkhd";
            p_qp1[11] = "tpt";
            p_qp2[11] = "pan";

            p_c2[12] = "塔皮";
            p_c3[12] = "620";
            p_c1[12] = "tptccshy";
            p_qp1[12] = "tpt";
            p_qp2[12] = "pi";

            p_c2[13] = "挞皮";
            p_c3[13] = "620";
            p_c1[13] = "tptcdszy";
            p_qp1[13] = "tpt";
            p_qp2[13] = "pi";

            p_c2[14] = "塔铺";
            p_c3[14] = "620";
            p_c1[14] = "tptjcfhd";
            p_qp1[14] = "tpt";
            p_qp2[14] = "pu";

            p_c2[15] = "塔帕";
            p_c3[15] = "620";
            p_c1[15] = "tptjcphr";
            p_qp1[15] = "tpt";
            p_qp2[15] = "pa";
            // Although no blank line separates this row from index 15, it is its own row. Both
            // rows have p_c3 620 and p_qp2 pa. They are ordered tptjcphr before tptjrphr by the
            // fifth letter.
            p_c2[16] = "坦帕";
            p_c3[16] = "620";
            p_c1[16] = "tptjrphr";
            p_qp1[16] = "tpt";
            p_qp2[16] = "pa";

            p_c2[17] = "摊铺";
            p_c3[17] = "620";
            p_c1[17] = "tptjyfzd";
            p_qp1[17] = "tpt";
            p_qp2[17] = "pu";

            p_c2[18] = "托普";
            p_c3[18] = "620";
            p_c1[18] = "tptlpyqr";
            p_qp1[18] = "tpt";
            p_qp2[18] = "pu";

            p_c2[19] = "推枰";
            p_c3[19] = "620";
            p_c1[19] = "tptmzghl";
            p_qp1[19] = "tpt";
            p_qp2[19] = "ping";

            p_c2[20] = "塔牌";
            p_c3[20] = "620";
            p_c1[20] = "tptpcbhq";
            p_qp1[20] = "tpt";
            p_qp2[20] = "pai";

            p_c2[21] = "摊牌";
            p_c3[21] = "620";
            p_c1[21] = "tptpybzq";
            p_qp1[21] = "tpt";
            p_qp2[21] = "pai";

            p_c2[22] = "拖漂";
            p_c3[22] = "620";
            p_c1[22] = "tptsbxws";
            p_qp1[22] = "tpt";
            p_qp2[22] = "piao";

            // In the 620 run, tpttcskd sits after tptsbxws and before tptxjeyx. The fourth letters
            // go s, t, x, keeping the alphabetical rule.
            p_c2[23] = "拓扑";
            p_c3[23] = "620";
            p_c1[23] = "tpttcskd";
            p_qp1[23] = "tpt";
            p_qp2[23] = "pu";

            p_c2[24] = "投票";
            p_c3[24] = "620";
            p_c1[24] = "tptxjeyx";
            p_qp1[24] = "tpt";
            p_qp2[24] = "piao";

            p_c2[25] = "摊配";
            p_c3[25] = "620";
            p_c1[25] = "tptyygzv";
            p_qp1[25] = "tpt";
            p_qp2[25] = "pei";

            p_c2[26] = "烫片";
            p_c3[26] = "4040";
            p_c1[26] = "tptplsrz";
            p_qp1[26] = "tpt";
            p_qp2[26] = "pian";

            p_c2[27] = "烫瓶";
            p_c3[27] = "4320";
            p_c1[27] = "tptblfrd";
            p_qp1[27] = "tpt";
            p_qp2[27] = "ping";

            p_c2[28] = "掏牌";
            p_c3[28] = "4320";
            p_c1[28] = "tptpbbfq";
            p_qp1[28] = "tpt";
            p_qp2[28] = "pai";

            p_c2[29] = "捅破";
            p_c3[29] = "4320";
            p_c1[29] = "tptsmcyy";
            p_qp1[29] = "tpt";
            p_qp2[29] = "po";

            p_c2[30] = "塘坡";
            p_c3[30] = "4320";
            p_c1[30] = "tpttgcky";
            p_qp1[30] = "tpt";
            p_qp2[30] = "po";

            p_c2[31] = "坍坡";
            p_c3[31] = "4320";
            p_c1[31] = "tpttjcdy";
            p_qp1[31] = "tpt";
            p_qp2[31] = "po";
            // Index 32 is the last slot this method writes. Its p_c3 of 50320 is the largest here
            // and follows the five-row 4320 run.
            p_c2[32] = "塔埔";
            p_c3[32] = "50320";
            p_c1[32] = "tpttcfhd";
            p_qp1[32] = "tpt";
            p_qp2[32] = "pu";

        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, for key tpx. 透平 takes p_c3 321 and 突破 takes 4040, so
        /// numeric order puts 透平 first.
        /// </summary>
        public static void tpx1()
        {
            p_c2[0] = "透平";
            p_c3[0] = "321";
            p_c1[0] = "tpxgddwd";
            p_qp1[0] = "tpx";
            p_qp2[0] = "ping";

            p_c2[1] = "突破";
            p_c3[1] = "4040";
            p_c1[1] = "tpxsdcdy";
            p_qp1[1] = "tpx";
            p_qp2[1] = "po";

        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for key tpy. The first row has p_c3 60, the smallest
        /// value in this method, although "60" would sort after "321" as a string.
        /// </summary>
        public static void tpy1()
        {
            p_c2[0] = "谈判";
            p_c3[0] = "60";
            p_c1[0] = "tpybhshz";
            p_qp1[0] = "tpy";
            p_qp2[0] = "pan";

            p_c2[1] = "通平";
            p_c3[1] = "321";
            p_c1[1] = "tpygddwd";
            p_qp1[1] = "tpy";
            p_qp2[1] = "ping";

            // 通平 and 讨平 share p_c3 321 and p_qp2 ping. p_c1 orders them tpygddwd then tpygsddd, d
            // before s at the fifth letter.
            p_c2[2] = "讨平";
            p_c3[2] = "321";
            p_c1[2] = "tpygsddd";
            p_qp1[2] = "tpy";
            p_qp2[2] = "ping";

            p_c2[3] = "通判";
            p_c3[3] = "340";
            p_c1[3] = "tpybdswz";
            p_qp1[3] = "tpy";
            p_qp2[3] = "pan";

            p_c2[4] = "通盘";
            p_c3[4] = "340";
            p_c1[4] = "tpyzdkwd";
            p_qp1[4] = "tpy";
            p_qp2[4] = "pan";

            p_c2[5] = "胎盘";
            p_c3[5] = "340";
            p_c1[5] = "tpyzmkkd";
            p_qp1[5] = "tpy";
            p_qp2[5] = "pan";

            p_c2[6] = "脱皮";
            p_c3[6] = "620";
            p_c1[6] = "tpyclsxy";
            p_qp1[6] = "tpy";
            p_qp2[6] = "pi";

            p_c2[7] = "脱贫";
            p_c3[7] = "620";
            p_c1[7] = "tpyfljxr";
            p_qp1[7] = "tpy";
            p_qp2[7] = "pin";

            p_c2[8] = "通铺";
            p_c3[8] = "620";
            p_c1[8] = "tpyjdfwd";
            p_qp1[8] = "tpy";
            p_qp2[8] = "pu";

            p_c2[9] = "通普";
            p_c3[9] = "620";
            p_c1[9] = "tpyldywr";
            p_qp1[9] = "tpy";
            p_qp2[9] = "pu";

            p_c2[10] = "脱泡";
            p_c3[10] = "620";
            p_c1[10] = "tpyslbxs";
            p_qp1[10] = "tpy";
            p_qp2[10] = "pao";

            p_c2[11] = "脱排";
            p_c3[11] = "620";
            p_c1[11] = "tpytlsxs";
            p_qp1[11] = "tpy";
            p_qp2[11] = "pai";

            // The tail xdewx of tpyxdewx also ends tpgxdewx in tpg1. A p_c1 code is distinct only
            // together with its three-letter key, not by its last five letters.
            p_c2[12] = "通票";
            p_c3[12] = "620";
            p_c1[12] = "tpyxdewx";
            p_qp1[12] = "tpy";
            p_qp2[12] = "piao";

            p_c2[13] = "通配";
            p_c3[13] = "620";
            p_c1[13] = "tpyydgwv";
            p_qp1[13] = "tpy";
            p_qp2[13] = "pei";

            p_c2[14] = "谭婆";
            p_c3[14] = "4320";
            p_c1[14] = "tpybxvzc";
            p_qp1[14] = "tpy";
            p_qp2[14] = "po";

            // 通篇 at index 15 is the last row. It shares p_c3 4320 with 谭婆, and tpybxvzc precedes
            // tpyzdhwc because b < z at the fourth letter.
            p_c2[15] = "通篇";
            p_c3[15] = "4320";
            p_c1[15] = "tpyzdhwc";
            p_qp1[15] = "tpy";
            p_qp2[15] = "pian";

        }
    }
}
