/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, and
 * each method (dtj1, dtk1, dtl1, dtm1, dtq1, dtr1, dts1) handles one three-letter key. Index i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one row: the word, a numeric string, an
 * eight-letter code, the key, and the pinyin of the word's second character. The methods take no
 * input and return nothing, so their result is the state they leave in those arrays. Each call
 * replaces the rows written by the previous one, so the arrays must be read before the next call.
 * Within each method, rows are ordered by p_c3 as a number, then by p_c1 alphabetically.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, for the key "dtj". Only these slots are touched, so
        /// anything above index 23 keeps what an earlier call stored, and the count of 24 is what
        /// bounds a valid read after this method. Each array must hold at least 24 elements, or the
        /// assignments at index 23 throw IndexOutOfRangeException.
        /// </summary>
        public static void dtj1()
        {
	        // Every row writes its fields in the same order: p_c2, then p_c3, p_c1, p_qp1 and
	        // p_qp2. All five share the index, so adding or removing a row means changing all five
	        // assignments and renumbering the rows after it to keep the arrays aligned.
	        p_c2[0] = "钉条";
	        // p_c3 is stored as a string even though rows are ordered by its numeric value; "340"
	        // is the smallest value in this method.
	        p_c3[0] = "340";
	        // p_c1 is eight letters long in every row and always begins with the same three
	        // letters as p_qp1. Within rows of equal p_c3 it rises alphabetically, e.g. dtjfhczd,
	        // dtjlcznd, dtjmbjdh, dtjthrdr.
	        p_c1[0] = "dtjfhczd";
	        p_qp1[0] = "dtj";
	        // p_qp2 is the pinyin of the word's second character, so 条 gives "tiao". Different
	        // characters with the same reading share a value: 铜 here and 桶 in dtk1 both give
	        // "tong".
	        p_qp2[0] = "tiao";
	        p_c2[1] = "朵头";
	        p_c3[1] = "340";
	        p_c1[1] = "dtjlcznd";
	        p_qp1[1] = "dtj";
	        p_qp2[1] = "tou";
	        p_c2[2] = "钓台";
	        p_c3[2] = "340";
	        p_c1[2] = "dtjmbjdh";
	        p_qp1[2] = "dtj";
	        p_qp2[2] = "tai";
	        p_c2[3] = "丹提";
	        p_c3[3] = "340";
	        p_c1[3] = "dtjthrdr";
	        p_qp1[3] = "dtj";
	        p_qp2[3] = "ti";
	        // The "620" group starts here, and p_c1 restarts its alphabetical run at dtjchtdr,
	        // which sorts before the last "340" code, dtjthrdr. This shows that p_c3 decides the
	        // order first and p_c1 only second.
	        p_c2[4] = "丹徒";
	        p_c3[4] = "620";
	        p_c1[4] = "dtjchtdr";
	        p_qp1[4] = "dtj";
	        p_qp2[4] = "tu";
	        p_c2[5] = "镀铁";
	        p_c3[5] = "620";
	        p_c1[5] = "dtjjgbyd";
	        p_qp1[5] = "dtj";
	        p_qp2[5] = "tie";
	        p_c2[6] = "锭铜";
	        p_c3[6] = "620";
	        p_c1[6] = "dtjjgjrk";
	        p_qp1[6] = "dtj";
	        p_qp2[6] = "tong";
	        p_c2[7] = "镀铜";
	        p_c3[7] = "620";
	        p_c1[7] = "dtjjgjyk";
	        p_qp1[7] = "dtj";
	        p_qp2[7] = "tong";
	        p_c2[8] = "丹田";
	        p_c3[8] = "620";
	        p_c1[8] = "dtjkhhds";
	        p_qp1[8] = "dtj";
	        p_qp2[8] = "tian";
	        p_c2[9] = "锭头";
	        p_c3[9] = "620";
	        p_c1[9] = "dtjlgzrd";
	        p_qp1[9] = "dtj";
	        p_qp2[9] = "tou";
	        p_c2[10] = "钉头";
	        p_c3[10] = "620";
	        p_c1[10] = "dtjlhzzd";
	        p_qp1[10] = "dtj";
	        p_qp2[10] = "tou";
	        p_c2[11] = "丹特";
	        p_c3[11] = "620";
	        p_c1[11] = "dtjnhtdc";
	        p_qp1[11] = "dtj";
	        p_qp2[11] = "te";
	        p_c2[12] = "丹婷";
	        p_c3[12] = "620";
	        p_c1[12] = "dtjnhtdd";
	        p_qp1[12] = "dtj";
	        p_qp2[12] = "ting";
	        p_c2[13] = "钓滩";
	        p_c3[13] = "620";
	        p_c1[13] = "dtjsbydz";
	        p_qp1[13] = "dtj";
	        p_qp2[13] = "tan";
	        // "4040" comes after "620" because the order is numeric. Compared as text, "4040"
	        // would sort before "620", so sorting these rows with string comparison would move
	        // this row ahead of indices 4 to 13.
	        p_c2[14] = "锻条";
	        p_c3[14] = "4040";
	        p_c1[14] = "dtjfscyd";
	        p_qp1[14] = "dtj";
	        p_qp2[14] = "tiao";
	        // Eight rows share "4320", indices 15 to 22, again ordered by p_c1 from dtjjglyp to
	        // dtjtqskv.
	        p_c2[15] = "镀锑";
	        p_c3[15] = "4320";
	        p_c1[15] = "dtjjglyp";
	        p_qp1[15] = "dtj";
	        p_qp2[15] = "ti";
	        p_c2[16] = "钝铜";
	        p_c3[16] = "4320";
	        p_c1[16] = "dtjjqjkk";
	        p_qp1[16] = "dtj";
	        p_qp2[16] = "tong";
	        p_c2[17] = "锻铁";
	        p_c3[17] = "4320";
	        p_c1[17] = "dtjjsbyd";
	        p_qp1[17] = "dtj";
	        p_qp2[17] = "tie";
	        p_c2[18] = "锻铜";
	        p_c3[18] = "4320";
	        p_c1[18] = "dtjjsjyk";
	        p_qp1[18] = "dtj";
	        p_qp2[18] = "tong";
	        p_c2[19] = "钝头";
	        p_c3[19] = "4320";
	        p_c1[19] = "dtjlqzkd";
	        p_qp1[19] = "dtj";
	        p_qp2[19] = "tou";
	        p_c2[20] = "锻头";
	        p_c3[20] = "4320";
	        p_c1[20] = "dtjlszyd";
	        p_qp1[20] = "dtj";
	        p_qp2[20] = "tou";
	        p_c2[21] = "镦头";
	        p_c3[21] = "4320";
	        p_c1[21] = "dtjlxzfd";
	        p_qp1[21] = "dtj";
	        p_qp2[21] = "tou";
	        p_c2[22] = "钝态";
	        p_c3[22] = "4320";
	        p_c1[22] = "dtjtqskv";
	        p_qp1[22] = "dtj";
	        p_qp2[22] = "tai";
	        // Index 23 is the last row and holds the largest p_c3 in this method, "600320".
	        p_c2[23] = "镀钍";
	        p_c3[23] = "600320";
	        p_c1[23] = "dtjjgsyh";
	        p_qp1[23] = "dtj";
	        p_qp2[23] = "tu";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for the key "dtk". If this runs after dtj1, indices 18
        /// to 23 still hold "dtj" rows, since nothing here resets them.
        /// </summary>
        public static void dtk1()
        {
            // Only one row here has p_c3 "340". The "620" rows follow from index 1 to 14, then
            // "4320" from 15 to 17.
            p_c2[0] = "电台";
            p_c3[0] = "340";
            p_c1[0] = "dtkmhjvh";
            p_qp1[0] = "dtk";
            p_qp2[0] = "tai";
            p_c2[1] = "电铜";
            p_c3[1] = "620";
            p_c1[1] = "dtkjhjvk";
            p_qp1[1] = "dtk";
            p_qp2[1] = "tong";
            p_c2[2] = "吨铁";
            p_c3[2] = "620";
            p_c1[2] = "dtkjqbkd";
            p_qp1[2] = "dtk";
            p_qp2[2] = "tie";
            p_c2[3] = "电图";
            p_c3[3] = "620";
            p_c1[3] = "dtkkhfvl";
            p_qp1[3] = "dtk";
            p_qp2[3] = "tu";
            p_c2[4] = "呆头";
            p_c3[4] = "620";
            p_c1[4] = "dtklcznd";
            p_qp1[4] = "dtk";
            p_qp2[4] = "tou";
            p_c2[5] = "吊头";
            p_c3[5] = "620";
            p_c1[5] = "dtkljzsd";
            p_qp1[5] = "dtk";
            p_qp2[5] = "tou";
            p_c2[6] = "电梯";
            p_c3[6] = "620";
            p_c1[6] = "dtkmhlvp";
            p_qp1[6] = "dtk";
            p_qp2[6] = "ti";
            p_c2[7] = "吊桶";
            p_c3[7] = "620";
            p_c1[7] = "dtkmjmsy";
            p_qp1[7] = "dtk";
            p_qp2[7] = "tong";
            p_c2[8] = "吨桶";
            p_c3[8] = "620";
            p_c1[8] = "dtkmqmky";
            p_qp1[8] = "dtk";
            p_qp2[8] = "tong";
            p_c2[9] = "电涂";
            p_c3[9] = "620";
            p_c1[9] = "dtkshrvx";
            p_qp1[9] = "dtk";
            p_qp2[9] = "tu";
            p_c2[10] = "电推";
            p_c3[10] = "620";
            p_c1[10] = "dtkthzvh";
            p_qp1[10] = "dtk";
            p_qp2[10] = "tui";
            p_c2[11] = "吊塔";
            p_c3[11] = "620";
            p_c1[11] = "dtktjcsh";
            p_qp1[11] = "dtk";
            p_qp2[11] = "ta";
            p_c2[12] = "电通";
            p_c3[12] = "620";
            p_c1[12] = "dtkyhdvw";
            p_qp1[12] = "dtk";
            p_qp2[12] = "tong";
            p_c2[13] = "电筒";
            p_c3[13] = "620";
            p_c1[13] = "dtkzhjvk";
            p_qp1[13] = "dtk";
            p_qp2[13] = "tong";
            p_c2[14] = "吊筒";
            p_c3[14] = "620";
            p_c1[14] = "dtkzjjsk";
            p_qp1[14] = "dtk";
            p_qp2[14] = "tong";
            // p_c1 restarts at dtkjhlvp for the "4320" group, lower than dtkzjjsk just before it,
            // because p_c1 only orders rows within one p_c3 value.
            p_c2[15] = "电锑";
            p_c3[15] = "4320";
            p_c1[15] = "dtkjhlvp";
            p_qp1[15] = "dtk";
            p_qp2[15] = "ti";
            p_c2[16] = "电碳";
            p_c3[16] = "4320";
            p_c1[16] = "dtkshsvh";
            p_qp1[16] = "dtk";
            p_qp2[16] = "tan";
            p_c2[17] = "电烫";
            p_c3[17] = "4320";
            p_c1[17] = "dtkthlvr";
            p_qp1[17] = "dtk";
            p_qp2[17] = "tang";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for "dtl". This is the same count as dtk1, so calling
        /// it after dtk1 overwrites every slot that call wrote.
        /// </summary>
        public static void dtl1()
        {
            // Five rows share p_c3 "340" (indices 0 to 4), ordered from dtlfjchd to dtlthrsr; the
            // remaining 13 rows are all "620".
            p_c2[0] = "单条";
            p_c3[0] = "340";
            p_c1[0] = "dtlfjchd";
            p_qp1[0] = "dtl";
            p_qp2[0] = "tiao";
            p_c2[1] = "冻土";
            p_c3[1] = "340";
            p_c1[1] = "dtlhfsxh";
            p_qp1[1] = "dtl";
            p_qp2[1] = "tu";
            p_c2[2] = "单体";
            p_c3[2] = "340";
            p_c1[2] = "dtlrjmhh";
            p_qp1[2] = "dtl";
            p_qp2[2] = "ti";
            p_c2[3] = "兑体";
            p_c3[3] = "340";
            p_c1[3] = "dtlrkmeh";
            p_qp1[3] = "dtl";
            p_qp2[3] = "ti";
            p_c2[4] = "斗提";
            p_c3[4] = "340";
            p_c1[4] = "dtlthrsr";
            p_qp1[4] = "dtl";
            p_qp2[4] = "ti";
            p_c2[5] = "单退";
            p_c3[5] = "620";
            p_c1[5] = "dtlgjdhw";
            p_qp1[5] = "dtl";
            p_qp2[5] = "tui";
            p_c2[6] = "单铜";
            p_c3[6] = "620";
            p_c1[6] = "dtljjjhk";
            p_qp1[6] = "dtl";
            p_qp2[6] = "tong";
            p_c2[7] = "端头";
            p_c3[7] = "620";
            p_c1[7] = "dtllszed";
            p_qp1[7] = "dtl";
            p_qp2[7] = "tou";
            p_c2[8] = "单糖";
            p_c3[8] = "620";
            p_c1[8] = "dtlmjghk";
            p_qp1[8] = "dtl";
            p_qp2[8] = "tang";
            p_c2[9] = "单梯";
            p_c3[9] = "620";
            p_c1[9] = "dtlmjlhp";
            p_qp1[9] = "dtl";
            p_qp2[9] = "ti";
            p_c2[10] = "单桶";
            p_c3[10] = "620";
            p_c1[10] = "dtlmjmhy";
            p_qp1[10] = "dtl";
            p_qp2[10] = "tong";
            p_c2[11] = "斗潭";
            p_c3[11] = "620";
            p_c1[11] = "dtlshxsz";
            p_qp1[11] = "dtl";
            p_qp2[11] = "tan";
            p_c2[12] = "单涛";
            p_c3[12] = "620";
            p_c1[12] = "dtlsjfhc";
            p_qp1[12] = "dtl";
            p_qp2[12] = "tao";
            p_c2[13] = "单挑";
            p_c3[13] = "620";
            p_c1[13] = "dtltjhhe";
            p_qp1[13] = "dtl";
            p_qp2[13] = "tiao";
            p_c2[14] = "单态";
            p_c3[14] = "620";
            p_c1[14] = "dtltjshv";
            p_qp1[14] = "dtl";
            p_qp2[14] = "tai";
            p_c2[15] = "冻透";
            p_c3[15] = "620";
            p_c1[15] = "dtlxfdxw";
            p_qp1[15] = "dtl";
            p_qp2[15] = "tou";
            p_c2[16] = "单腿";
            p_c3[16] = "620";
            p_c1[16] = "dtlyjghz";
            p_qp1[16] = "dtl";
            p_qp2[16] = "tui";
            p_c2[17] = "单艇";
            p_c3[17] = "620";
            p_c1[17] = "dtlzjrhy";
            p_qp1[17] = "dtl";
            p_qp2[17] = "ting";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for "dtm". The last two rows are the only ones here with
        /// "4320" and "604020".
        /// </summary>
        public static void dtm1()
        {
            // 杜天 and 鼎天 share p_qp2 "tian" because that field reflects only the second character;
            // p_c2 and p_c1 are what tell them apart.
            p_c2[0] = "杜天";
            p_c3[0] = "340";
            p_c1[0] = "dtmesphn";
            p_qp1[0] = "dtm";
            p_qp2[0] = "tian";
            p_c2[1] = "鼎天";
            p_c3[1] = "340";
            p_c1[1] = "dtmewpzn";
            p_qp1[1] = "dtm";
            p_qp2[1] = "tian";
            p_c2[2] = "档头";
            p_c3[2] = "340";
            p_c1[2] = "dtmlxzjd";
            p_qp1[2] = "dtm";
            p_qp2[2] = "tou";
            p_c2[3] = "鼎泰";
            p_c3[3] = "620";
            p_c1[3] = "dtmfwnzs";
            p_qp1[3] = "dtm";
            p_qp2[3] = "tai";
            p_c2[4] = "断头";
            p_c3[4] = "620";
            p_c1[4] = "dtmlvzjd";
            p_qp1[4] = "dtm";
            p_qp2[4] = "tou";
            p_c2[5] = "断腿";
            p_c3[5] = "620";
            p_c1[5] = "dtmyvgjz";
            p_qp1[5] = "dtm";
            p_qp2[5] = "tui";
            p_c2[6] = "断蹄";
            p_c3[6] = "4320";
            p_c1[6] = "dtmzvtjj";
            p_qp1[6] = "dtm";
            p_qp2[6] = "ti";
            // "604020" is the largest p_c3 in this method and is placed last, following the
            // numeric order used throughout.
            p_c2[7] = "棣棠";
            p_c3[7] = "604020";
            p_c1[7] = "dtmxjgsd";
            p_qp1[7] = "dtm";
            p_qp2[7] = "tang";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for "dtq", the smallest set here. This call alone needs
        /// only six elements per array, but the other methods need up to 37.
        /// </summary>
        public static void dtq1()
        {
            p_c2[0] = "典特";
            p_c3[0] = "340";
            p_c1[0] = "dtqnptnc";
            p_qp1[0] = "dtq";
            p_qp2[0] = "te";
            p_c2[1] = "独体";
            p_c3[1] = "340";
            p_c1[1] = "dtqrzmdh";
            p_qp1[1] = "dtq";
            p_qp2[1] = "ti";
            // The "620" rows restart p_c1 at dtqnztdc, which is below dtqrzmdh at index 1, because
            // p_c3 ranks first.
            p_c2[2] = "独特";
            p_c3[2] = "620";
            p_c1[2] = "dtqnztdc";
            p_qp1[2] = "dtq";
            p_qp2[2] = "te";
            p_c2[3] = "独挑";
            p_c3[3] = "620";
            p_c1[3] = "dtqtzhde";
            p_qp1[3] = "dtq";
            p_qp2[3] = "tiao";
            p_c2[4] = "独吞";
            p_c3[4] = "620";
            p_c1[4] = "dtqtzjdh";
            p_qp1[4] = "dtq";
            p_qp2[4] = "tun";
            p_c2[5] = "独腿";
            p_c3[5] = "620";
            p_c1[5] = "dtqyzgdz";
            p_qp1[5] = "dtq";
            p_qp2[5] = "tui";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for "dtr". It reaches lower p_c3 values than any other
        /// method: "41", "60" and "321" all come before "340".
        /// </summary>
        public static void dtr1()
        {
            // "41" is the smallest p_c3 value in the file. Numeric comparison keeps this row
            // first, whereas text comparison would place it after both "340" and "321".
            p_c2[0] = "但他";
            p_c3[0] = "41";
            p_c1[0] = "dtrrrzhv";
            p_qp1[0] = "dtr";
            p_qp2[0] = "ta";
            // Three rows share "60" and differ only in p_c2 and p_c1; 但它 and 但她 even share p_qp2
            // "ta".
            p_c2[1] = "但它";
            p_c3[1] = "60";
            p_c1[1] = "dtrgrvhp";
            p_qp1[1] = "dtr";
            p_qp2[1] = "ta";
            p_c2[2] = "但同";
            p_c3[2] = "60";
            p_c1[2] = "dtrjrhhk";
            p_qp1[2] = "dtr";
            p_qp2[2] = "tong";
            p_c2[3] = "但她";
            p_c3[3] = "60";
            p_c1[3] = "dtrnrzhv";
            p_qp1[3] = "dtr";
            p_qp2[3] = "ta";
            // 代他 takes "321", which sits between the "60" rows and the "340" rows.
            p_c2[4] = "代他";
            p_c3[4] = "321";
            p_c1[4] = "dtrryzdv";
            p_qp1[4] = "dtr";
            p_qp2[4] = "ta";
            p_c2[5] = "但铁";
            p_c3[5] = "340";
            p_c1[5] = "dtrjrbhd";
            p_qp1[5] = "dtr";
            p_qp2[5] = "tie";
            p_c2[6] = "但听";
            p_c3[6] = "340";
            p_c1[6] = "dtrkrchs";
            p_qp1[6] = "dtr";
            p_qp2[6] = "ting";
            p_c2[7] = "低叹";
            p_c3[7] = "340";
            p_c1[7] = "dtrkszdn";
            p_qp1[7] = "dtr";
            p_qp2[7] = "tan";
            p_c2[8] = "低台";
            p_c3[8] = "340";
            p_c1[8] = "dtrmsjdh";
            p_qp1[8] = "dtr";
            p_qp2[8] = "tai";
            // The "620" rows run from index 9 to 14, with p_c1 rising from dtrfyfdr to dtrzsjdk.
            p_c2[9] = "代替";
            p_c3[9] = "620";
            p_c1[9] = "dtrfyfdr";
            p_qp1[9] = "dtr";
            p_qp2[9] = "ti";
            p_c2[10] = "低头";
            p_c3[10] = "620";
            p_c1[10] = "dtrlszdd";
            p_qp1[10] = "dtr";
            p_qp2[10] = "tou";
            p_c2[11] = "低糖";
            p_c3[11] = "620";
            p_c1[11] = "dtrmsgdk";
            p_qp1[11] = "dtr";
            p_qp2[11] = "tang";
            p_c2[12] = "代特";
            p_c3[12] = "620";
            p_c1[12] = "dtrnytdc";
            p_qp1[12] = "dtr";
            p_qp2[12] = "te";
            p_c2[13] = "低通";
            p_c3[13] = "620";
            p_c1[13] = "dtrysddw";
            p_qp1[13] = "dtr";
            p_qp2[13] = "tong";
            p_c2[14] = "低筒";
            p_c3[14] = "620";
            p_c1[14] = "dtrzsjdk";
            p_qp1[14] = "dtr";
            p_qp2[14] = "tong";
        }
        /// <summary>
        /// Writes 37 rows, indices 0 to 36, for "dts", the most of any method here. Every array
        /// must therefore hold at least 37 elements, or the later assignments throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void dts1()
        {
            // The single "321" row comes first, ahead of ten "340" rows at indices 1 to 10.
            p_c2[0] = "躲他";
            p_c3[0] = "321";
            p_c1[0] = "dtsrjzmv";
            p_qp1[0] = "dts";
            p_qp2[0] = "ta";
            p_c2[1] = "戴套";
            p_c3[1] = "340";
            p_c1[1] = "dtsdgsgm";
            p_qp1[1] = "dts";
            p_qp2[1] = "tao";
            p_c2[2] = "短套";
            p_c3[2] = "340";
            p_c1[2] = "dtsdhshm";
            p_qp1[2] = "dts";
            p_qp2[2] = "tao";
            p_c2[3] = "导套";
            p_c3[3] = "340";
            p_c1[3] = "dtsdssdm";
            p_qp1[3] = "dts";
            p_qp2[3] = "tao";
            p_c2[4] = "戴天";
            p_c3[4] = "340";
            p_c1[4] = "dtsegpgn";
            p_qp1[4] = "dts";
            p_qp2[4] = "tian";
            p_c2[5] = "洞天";
            p_c3[5] = "340";
            p_c1[5] = "dtsejpkn";
            p_qp1[5] = "dts";
            p_qp2[5] = "tian";
            p_c2[6] = "导条";
            p_c3[6] = "340";
            p_c1[6] = "dtsfscdd";
            p_qp1[6] = "dts";
            p_qp2[6] = "tiao";
            p_c2[7] = "敌台";
            p_c3[7] = "340";
            p_c1[7] = "dtsmbjxh";
            p_qp1[7] = "dts";
            p_qp2[7] = "tai";
            p_c2[8] = "躲她";
            p_c3[8] = "340";
            p_c1[8] = "dtsnjzmv";
            p_qp1[8] = "dts";
            p_qp2[8] = "ta";
            p_c2[9] = "洞体";
            p_c3[9] = "340";
            p_c1[9] = "dtsrjmkh";
            p_qp1[9] = "dts";
            p_qp2[9] = "ti";
            p_c2[10] = "导体";
            p_c3[10] = "340";
            p_c1[10] = "dtsrsmdh";
            p_qp1[10] = "dts";
            p_qp2[10] = "ti";
            // Twenty "620" rows follow, at indices 11 to 30. Seven of them, indices 14 to 20, end
            // in 头 and carry p_qp2 "tou", so p_qp2 alone does not identify a row.
            p_c2[11] = "短痛";
            p_c3[11] = "620";
            p_c1[11] = "dtsbhmhy";
            p_qp1[11] = "dts";
            p_qp2[11] = "tong";
            p_c2[12] = "洞庭";
            p_c3[12] = "620";
            p_c1[12] = "dtsgjrky";
            p_qp1[12] = "dts";
            p_qp2[12] = "ting";
            p_c2[13] = "道童";
            p_c3[13] = "620";
            p_c1[13] = "dtsldjwe";
            p_qp1[13] = "dts";
            p_qp2[13] = "tong";
            p_c2[14] = "道头";
            p_c3[14] = "620";
            p_c1[14] = "dtsldzwd";
            p_qp1[14] = "dts";
            p_qp2[14] = "tou";
            p_c2[15] = "渡头";
            p_c3[15] = "620";
            p_c1[15] = "dtslgzyd";
            p_qp1[15] = "dts";
            p_qp2[15] = "tou";
            p_c2[16] = "短头";
            p_c3[16] = "620";
            p_c1[16] = "dtslhzhd";
            p_qp1[16] = "dts";
            p_qp2[16] = "tou";
            p_c2[17] = "洞头";
            p_c3[17] = "620";
            p_c1[17] = "dtsljzkd";
            p_qp1[17] = "dts";
            p_qp2[17] = "tou";
            p_c2[18] = "段头";
            p_c3[18] = "620";
            p_c1[18] = "dtsljzyd";
            p_qp1[18] = "dts";
            p_qp2[18] = "tou";
            p_c2[19] = "碟头";
            p_c3[19] = "620";
            p_c1[19] = "dtslszmd";
            p_qp1[19] = "dts";
            p_qp2[19] = "tou";
            p_c2[20] = "滴头";
            p_c3[20] = "620";
            p_c1[20] = "dtsltzgd";
            p_qp1[20] = "dts";
            p_qp2[20] = "tou";
            p_c2[21] = "敌特";
            p_c3[21] = "620";
            p_c1[21] = "dtsnbtxc";
            p_qp1[21] = "dts";
            p_qp2[21] = "te";
            p_c2[22] = "戴特";
            p_c3[22] = "620";
            p_c1[22] = "dtsngtgc";
            p_qp1[22] = "dts";
            p_qp2[22] = "te";
            p_c2[23] = "短停";
            p_c3[23] = "620";
            p_c1[23] = "dtsrhthd";
            p_qp1[23] = "dts";
            p_qp2[23] = "ting";
            p_c2[24] = "戴汤";
            p_c3[24] = "620";
            p_c1[24] = "dtssgwgl";
            p_qp1[24] = "dts";
            p_qp2[24] = "tang";
            p_c2[25] = "洞探";
            p_c3[25] = "620";
            p_c1[25] = "dtstjgkm";
            p_qp1[25] = "dts";
            p_qp2[25] = "tan";
            p_c2[26] = "殿堂";
            p_c3[26] = "620";
            p_c1[26] = "dtsxggyt";
            p_qp1[26] = "dts";
            p_qp2[26] = "tang";
            p_c2[27] = "道途";
            p_c3[27] = "620";
            p_c1[27] = "dtsyddww";
            p_qp1[27] = "dts";
            p_qp2[27] = "tu";
            p_c2[28] = "短途";
            p_c3[28] = "620";
            p_c1[28] = "dtsyhdhw";
            p_qp1[28] = "dts";
            p_qp2[28] = "tu";
            p_c2[29] = "短腿";
            p_c3[29] = "620";
            p_c1[29] = "dtsyhghz";
            p_qp1[29] = "dts";
            p_qp2[29] = "tui";
            p_c2[30] = "导通";
            p_c3[30] = "620";
            p_c1[30] = "dtsysddw";
            p_qp1[30] = "dts";
            p_qp2[30] = "tong";
            // Index 31 takes "4040", indices 32 and 33 take "4320", and the last three take
            // "600320", keeping the numeric order.
            p_c2[31] = "缎条";
            p_c3[31] = "4040";
            p_c1[31] = "dtsfscyd";
            p_qp1[31] = "dts";
            p_qp2[31] = "tiao";
            p_c2[32] = "道统";
            p_c3[32] = "4320";
            p_c1[32] = "dtssdtwy";
            p_qp1[32] = "dts";
            p_qp2[32] = "tong";
            p_c2[33] = "段塘";
            p_c3[33] = "4320";
            p_c1[33] = "dtstjgyk";
            p_qp1[33] = "dts";
            p_qp2[33] = "tang";
            p_c2[34] = "碲铁";
            p_c3[34] = "600320";
            p_c1[34] = "dtsjtbjd";
            p_qp1[34] = "dts";
            p_qp2[34] = "tie";
            p_c2[35] = "碲铜";
            p_c3[35] = "600320";
            p_c1[35] = "dtsjtjjk";
            p_qp1[35] = "dts";
            p_qp2[35] = "tong";
            // Index 36 is the last row written. After this call, p_qp1 reads "dts" at every index
            // from 0 to 36.
            p_c2[36] = "短肽";
            p_c3[36] = "600320";
            p_c1[36] = "dtsyhdhd";
            p_qp1[36] = "dts";
            p_qp2[36] = "tai";
        }
    }
}
