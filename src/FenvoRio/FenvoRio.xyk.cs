/*
 * Loads the 17-row table for the key "xyk" into the same five parallel arrays at indices 0 to 16.
 * It uses the same column layout: word, numeric string, eight-letter code, key and second-syllable
 * pinyin. Rows run by ascending p_c3 ("60", "340", "620", "4320") and by p_c1 within each value.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Stores only 17 rows. After a longer fill such as the "xyj" one, indices 17 and above
        /// still hold that earlier table's rows.
        /// </summary>
        public static void xyk1()
        {
            p_c2[0] = "形意"; p_c3[0] = "60"; p_c1[0] = "xykylspv"; p_qp1[0] = "xyk"; p_qp2[0] = "yi";
            p_c2[1] = "形义"; p_c3[1] = "340"; p_c1[1] = "xykdlppn"; p_qp1[1] = "xyk"; p_qp2[1] = "yi";
            p_c2[2] = "响应"; p_c3[2] = "340"; p_c1[2] = "xykgpsjh"; p_qp1[2] = "xyk"; p_qp2[2] = "ying";
            p_c2[3] = "形影"; p_c3[3] = "340"; p_c1[3] = "xykjllpp"; p_qp1[3] = "xyk"; p_qp2[3] = "ying";
            p_c2[4] = "响音"; p_c3[4] = "340"; p_c1[4] = "xyklpkjh"; p_qp1[4] = "xyk"; p_qp2[4] = "yin";
            p_c2[5] = "吸音"; p_c3[5] = "340"; p_c1[5] = "xyklwkrh"; p_qp1[5] = "xyk"; p_qp2[5] = "yin";
            p_c2[6] = "吸氧"; p_c3[6] = "340"; p_c1[6] = "xykqwlrs"; p_qp1[6] = "xyk"; p_qp2[6] = "yang";
            p_c2[7] = "响有"; p_c3[7] = "340"; p_c1[7] = "xykzpjje"; p_qp1[7] = "xyk"; p_qp2[7] = "you";
            p_c2[8] = "吸引"; p_c3[8] = "620"; p_c1[8] = "xykgwwrs"; p_qp1[8] = "xyk"; p_qp2[8] = "yin";
            p_c2[9] = "吸烟"; p_c3[9] = "620"; p_c1[9] = "xykhwkrd"; p_qp1[9] = "xyk"; p_qp2[9] = "yan";
            p_c2[10] = "啸月"; p_c3[10] = "620"; p_c1[10] = "xykjyhdh"; p_qp1[10] = "xyk"; p_qp2[10] = "yue";
            p_c2[11] = "吸允"; p_c3[11] = "620"; p_c1[11] = "xykmwprv"; p_qp1[11] = "xyk"; p_qp2[11] = "yun";
            p_c2[12] = "吓晕"; p_c3[12] = "620"; p_c1[12] = "xykrhgbc"; p_qp1[12] = "xyk"; p_qp2[12] = "yun";
            p_c2[13] = "吸液"; p_c3[13] = "620"; p_c1[13] = "xykswtrd"; p_qp1[13] = "xyk"; p_qp2[13] = "ye";
            p_c2[14] = "邢园"; p_c3[14] = "4320"; p_c1[14] = "xykkwese"; p_qp1[14] = "xyk"; p_qp2[14] = "yuan";
            p_c2[15] = "邢邑"; p_c3[15] = "4320"; p_c1[15] = "xykkwsss"; p_qp1[15] = "xyk"; p_qp2[15] = "yi";
            p_c2[16] = "呷衣"; p_c3[16] = "4320"; p_c1[16] = "xyktrpsy"; p_qp1[16] = "xyk"; p_qp2[16] = "yi";
        }
    }
}
