/*
 * Fills five shared static string arrays with rows of two-character words, one row per index, for
 * the keys gys, gyt, gyw and gyx. Each method writes the following values at the same index, so
 * the five arrays are read together as rows: a word into p_c2, a numeric string into p_c3, an
 * eight-letter code into p_c1, its three-letter key into p_qp1, and the pinyin syllable of the
 * word's second character into p_qp2. All four methods write into the same arrays from index 0
 * upward. Each call therefore overwrites the low slots of whatever ran before. Nothing here clears
 * the higher slots or records how many rows were written.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
            /// <summary>
            /// Writes 55 rows, indices 0 through 54, under the key gys. The five arrays need at
            /// least 55 slots each, or the last assignments throw IndexOutOfRangeException. Slots
            /// from 55 up keep whatever an earlier call left there. Rows are ordered by the numeric
            /// value of p_c3, not its text: 60, 321, 340, 620, 4040, 4320, 600040, 600320. So
            /// "4040" comes after "620" even though it sorts before it as a string. Within one p_c3
            /// value, the p_c1 codes run in alphabetical order.
            /// </summary>
            public static void gys1()
            {

                // Each line is one complete row, with all five values sharing one index; row 0
                // reads 古音, 60, gysljkhh, gys, yin. Every p_c1 in this method begins with the same
                // three letters held in p_qp1. The two 60 rows are ordered by code: gysljkhh comes
                // before gysyjshv.
                p_c2[0] = "古音"; p_c3[0] = "60"; p_c1[0] = "gysljkhh"; p_qp1[0] = "gys"; p_qp2[0] = "yin";
                p_c2[1] = "古意"; p_c3[1] = "60"; p_c1[1] = "gysyjshv"; p_qp1[1] = "gys"; p_qp2[1] = "yi";
                // The two 321 rows keep the same rule, with gyshlhyh before gyshnhsh. Because
                // every index is written as a literal, inserting a row means renumbering each
                // later index by hand.
                p_c2[2] = "滚一"; p_c3[2] = "321"; p_c1[2] = "gyshlhyh"; p_qp1[2] = "gys"; p_qp2[2] = "yi";
                p_c2[3] = "港一"; p_c3[3] = "321"; p_c1[3] = "gyshnhsh"; p_qp1[3] = "gys"; p_qp2[3] = "yi";
                // The 340 group starts here and runs through index 22, with codes climbing from
                // gyseckzh to gysyjwhk. A new 340 row belongs where its code falls alphabetically,
                // and every row after it moves up one index.
                p_c2[4] = "灌阳"; p_c3[4] = "340"; p_c1[4] = "gyseckzh"; p_qp1[4] = "gys"; p_qp2[4] = "yang";
                p_c2[5] = "古耶"; p_c3[5] = "340"; p_c1[5] = "gysejwhs"; p_qp1[5] = "gys"; p_qp2[5] = "ye";
                p_c2[6] = "古宇"; p_c3[6] = "340"; p_c1[6] = "gysgjehz"; p_qp1[6] = "gys"; p_qp2[6] = "yu";
                p_c2[7] = "灌于"; p_c3[7] = "340"; p_c1[7] = "gyshchzz"; p_qp1[7] = "gys"; p_qp2[7] = "yu";
                p_c2[8] = "古云"; p_c3[8] = "340"; p_c1[8] = "gyshjhhm"; p_qp1[8] = "gys"; p_qp2[8] = "yun";
                p_c2[9] = "古月"; p_c3[9] = "340"; p_c1[9] = "gysjjhhh"; p_qp1[9] = "gys"; p_qp2[9] = "yue";
                p_c2[10] = "古园"; p_c3[10] = "340"; p_c1[10] = "gyskjehe"; p_qp1[10] = "gys"; p_qp2[10] = "yuan";
                p_c2[11] = "古冶"; p_c3[11] = "340"; p_c1[11] = "gysljmhk"; p_qp1[11] = "gys"; p_qp2[11] = "ye";
                p_c2[12] = "古野"; p_c3[12] = "340"; p_c1[12] = "gysljmhz"; p_qp1[12] = "gys"; p_qp2[12] = "ye";
                p_c2[13] = "古盈"; p_c3[13] = "340"; p_c1[13] = "gysnjyhm"; p_qp1[13] = "gys"; p_qp2[13] = "ying";
                p_c2[14] = "古源"; p_c3[14] = "340"; p_c1[14] = "gyssjchx"; p_qp1[14] = "gys"; p_qp2[14] = "yuan";
                p_c2[15] = "古沅"; p_c3[15] = "340"; p_c1[15] = "gyssjehe"; p_qp1[15] = "gys"; p_qp2[15] = "yuan";
                p_c2[16] = "古洋"; p_c3[16] = "340"; p_c1[16] = "gyssjlhs"; p_qp1[16] = "gys"; p_qp2[16] = "yang";
                p_c2[17] = "古堰"; p_c3[17] = "340"; p_c1[17] = "gystjfhn"; p_qp1[17] = "gys"; p_qp2[17] = "yan";
                p_c2[18] = "古夜"; p_c3[18] = "340"; p_c1[18] = "gystjrhd"; p_qp1[18] = "gys"; p_qp2[18] = "ye";
                p_c2[19] = "纲要"; p_c3[19] = "340"; p_c1[19] = "gysxjvxc"; p_qp1[19] = "gys"; p_qp2[19] = "yao";
                p_c2[20] = "古谚"; p_c3[20] = "340"; p_c1[20] = "gysyjchs"; p_qp1[20] = "gys"; p_qp2[20] = "yan";
                p_c2[21] = "古运"; p_c3[21] = "340"; p_c1[21] = "gysyjdhw"; p_qp1[21] = "gys"; p_qp2[21] = "yun";
                p_c2[22] = "古语"; p_c3[22] = "340"; p_c1[22] = "gysyjwhk"; p_qp1[22] = "gys"; p_qp2[22] = "yu";
                // The 620 group covers indices 23 to 47. Some words here share their second
                // character's syllable with 340 rows; for example, 灌云 and 古云 both carry yun. So
                // p_qp2 alone never picks out a single row.
                p_c2[23] = "灌婴"; p_c3[23] = "620"; p_c1[23] = "gysbcbzn"; p_qp1[23] = "gys"; p_qp2[23] = "ying";
                p_c2[24] = "滚压"; p_c3[24] = "620"; p_c1[24] = "gyscltyd"; p_qp1[24] = "gys"; p_qp2[24] = "ya";
                p_c2[25] = "港英"; p_c3[25] = "620"; p_c1[25] = "gyscnksr"; p_qp1[25] = "gys"; p_qp2[25] = "ying";
                p_c2[26] = "沽压"; p_c3[26] = "620"; p_c1[26] = "gyscstkd"; p_qp1[26] = "gys"; p_qp2[26] = "ya";
                p_c2[27] = "硌牙"; p_c3[27] = "620"; p_c1[27] = "gysffzkp"; p_qp1[27] = "gys"; p_qp2[27] = "ya";
                p_c2[28] = "滚牙"; p_c3[28] = "620"; p_c1[28] = "gysflzyp"; p_qp1[28] = "gys"; p_qp2[28] = "ya";
                p_c2[29] = "灌云"; p_c3[29] = "620"; p_c1[29] = "gyshchzm"; p_qp1[29] = "gys"; p_qp2[29] = "yun";
                p_c2[30] = "滚圆"; p_c3[30] = "620"; p_c1[30] = "gyshljyr"; p_qp1[30] = "gys"; p_qp2[30] = "yuan";
                p_c2[31] = "港元"; p_c3[31] = "620"; p_c1[31] = "gyshncsv"; p_qp1[31] = "gys"; p_qp2[31] = "yuan";
                p_c2[32] = "馆员"; p_c3[32] = "620"; p_c1[32] = "gyskgjgr"; p_qp1[32] = "gys"; p_qp2[32] = "yuan";
                p_c2[33] = "港园"; p_c3[33] = "620"; p_c1[33] = "gysknese"; p_qp1[33] = "gys"; p_qp2[33] = "yuan";
                p_c2[34] = "港益"; p_c3[34] = "620"; p_c1[34] = "gyslnhsm"; p_qp1[34] = "gys"; p_qp2[34] = "yi";
                p_c2[35] = "鼓眼"; p_c3[35] = "620"; p_c1[35] = "gysmkjzy"; p_qp1[35] = "gys"; p_qp2[35] = "yan";
                p_c2[36] = "港粤"; p_c3[36] = "620"; p_c1[36] = "gyspnksw"; p_qp1[36] = "gys"; p_qp2[36] = "yue";
                p_c2[37] = "沟沿"; p_c3[37] = "620"; p_c1[37] = "gyssbjmk"; p_qp1[37] = "gys"; p_qp2[37] = "yan";
                p_c2[38] = "滚油"; p_c3[38] = "620"; p_c1[38] = "gysslrys"; p_qp1[38] = "gys"; p_qp2[38] = "you";
                p_c2[39] = "港源"; p_c3[39] = "620"; p_c1[39] = "gyssncsx"; p_qp1[39] = "gys"; p_qp2[39] = "yuan";
                p_c2[40] = "港饮"; p_c3[40] = "620"; p_c1[40] = "gyssndsr"; p_qp1[40] = "gys"; p_qp2[40] = "yin";
                p_c2[41] = "沽源"; p_c3[41] = "620"; p_c1[41] = "gysssckx"; p_qp1[41] = "gys"; p_qp2[41] = "yuan";
                p_c2[42] = "刮油"; p_c3[42] = "620"; p_c1[42] = "gysssrzs"; p_qp1[42] = "gys"; p_qp2[42] = "you";
                p_c2[43] = "沟堰"; p_c3[43] = "620"; p_c1[43] = "gystbfmn"; p_qp1[43] = "gys"; p_qp2[43] = "yan";
                p_c2[44] = "港域"; p_c3[44] = "620"; p_c1[44] = "gystngst"; p_qp1[44] = "gys"; p_qp2[44] = "yu";
                p_c2[45] = "港业"; p_c3[45] = "620"; p_c1[45] = "gysxnssh"; p_qp1[45] = "gys"; p_qp2[45] = "ye";
                p_c2[46] = "港运"; p_c3[46] = "620"; p_c1[46] = "gysyndsw"; p_qp1[46] = "gys"; p_qp2[46] = "yun";
                p_c2[47] = "滚越"; p_c3[47] = "620"; p_c1[47] = "gyszlgyv"; p_qp1[47] = "gys"; p_qp2[47] = "yue";
                // From here the p_c3 values grow longer: 4040 for indices 48 to 50, then 4320 for
                // 51 and 52. Each group still lists its codes alphabetically, so gysqjthy comes
                // before gysyjbhl, which comes before gysyjzhh.
                p_c2[48] = "古猿"; p_c3[48] = "4040"; p_c1[48] = "gysqjthy"; p_qp1[48] = "gys"; p_qp2[48] = "yuan";
                p_c2[49] = "古韵"; p_c3[49] = "4040"; p_c1[49] = "gysyjbhl"; p_qp1[49] = "gys"; p_qp2[49] = "yun";
                p_c2[50] = "古雅"; p_c3[50] = "4040"; p_c1[50] = "gysyjzhh"; p_qp1[50] = "gys"; p_qp2[50] = "ya";               
                p_c2[51] = "硅油"; p_c3[51] = "4320"; p_c1[51] = "gysstrts"; p_qp1[51] = "gys"; p_qp2[51] = "you";
                p_c2[52] = "港悦"; p_c3[52] = "4320"; p_c1[52] = "gysxnlsx"; p_qp1[52] = "gys"; p_qp2[52] = "yue";
                // The last two rows use 600040 and 600320, the largest p_c3 values in this method,
                // so they close the numeric order at index 54.
                p_c2[53] = "古猗"; p_c3[53] = "600040"; p_c1[53] = "gysqjdhk"; p_qp1[53] = "gys"; p_qp2[53] = "yi";
                p_c2[54] = "绀野"; p_c3[54] = "600320"; p_c1[54] = "gyslnmhz"; p_qp1[54] = "gys"; p_qp2[54] = "ye";
        
            }

            /// <summary>
            /// Writes 53 rows, indices 0 to 52, under the key gyt into the same arrays gys1 fills.
            /// Calling it after gys1 replaces rows 0 to 52 but leaves gys1's rows 53 and 54 in
            /// place. Its p_c3 order is 41, 60, 321, 340, 620, 4040, 50320, 600040, again numeric.
            /// Each group keeps its p_c1 codes alphabetical.
            /// </summary>
            public static void gyt1()
            {

                // 41 is the smallest p_c3 value in this method and sits alone at index 0, ahead of
                // the eight 60 rows at indices 1 to 8.
                p_c2[0] = "高一"; p_c3[0] = "41"; p_c1[0] = "gythlhjh"; p_qp1[0] = "gyt"; p_qp2[0] = "yi";
                p_c2[1] = "高原"; p_c3[1] = "60"; p_c1[1] = "gytclbjx"; p_qp1[1] = "gyt"; p_qp2[1] = "yuan";
                p_c2[2] = "高永"; p_c3[2] = "60"; p_c1[2] = "gytdlzjn"; p_qp1[2] = "gyt"; p_qp2[2] = "yong";
                p_c2[3] = "高阳"; p_c3[3] = "60"; p_c1[3] = "gytelkjh"; p_qp1[3] = "gyt"; p_qp2[3] = "yang";
                p_c2[4] = "高于"; p_c3[4] = "60"; p_c1[4] = "gythlhjz"; p_qp1[4] = "gyt"; p_qp2[4] = "yu";
                p_c2[5] = "高音"; p_c3[5] = "60"; p_c1[5] = "gytllkjh"; p_qp1[5] = "gyt"; p_qp2[5] = "yin";
                p_c2[6] = "高约"; p_c3[6] = "60"; p_c1[6] = "gytslbjd"; p_qp1[6] = "gyt"; p_qp2[6] = "yue";
                p_c2[7] = "高要"; p_c3[7] = "60"; p_c1[7] = "gytxlvjc"; p_qp1[7] = "gyt"; p_qp2[7] = "yao";
                p_c2[8] = "高有"; p_c3[8] = "60"; p_c1[8] = "gytzljje"; p_qp1[8] = "gyt"; p_qp2[8] = "you";
                // A single 321 row sits between the 60 and 340 groups. Its code gyththth still
                // starts with the key gyt, like every other p_c1 in this method.
                p_c2[9] = "挂一"; p_c3[9] = "321"; p_c1[9] = "gyththth"; p_qp1[9] = "gyt"; p_qp2[9] = "yi";
                // The 340 group runs from index 10 to 41, 32 rows in all, and is the largest group
                // in this method. Its codes run from gytclkjr to gytztjte.
                p_c2[10] = "高英"; p_c3[10] = "340"; p_c1[10] = "gytclkjr"; p_qp1[10] = "gyt"; p_qp2[10] = "ying";
                p_c2[11] = "高压"; p_c3[11] = "340"; p_c1[11] = "gytcltjd"; p_qp1[11] = "gyt"; p_qp2[11] = "ya";
                p_c2[12] = "高义"; p_c3[12] = "340"; p_c1[12] = "gytdlpjn"; p_qp1[12] = "gyt"; p_qp2[12] = "yi";
                p_c2[13] = "高隐"; p_c3[13] = "340"; p_c1[13] = "gytelcjx"; p_qp1[13] = "gyt"; p_qp2[13] = "yin";
                p_c2[14] = "高院"; p_c3[14] = "340"; p_c1[14] = "gytelgjy"; p_qp1[14] = "gyt"; p_qp2[14] = "yuan";
                p_c2[15] = "高宇"; p_c3[15] = "340"; p_c1[15] = "gytglejz"; p_qp1[15] = "gyt"; p_qp2[15] = "yu";
                p_c2[16] = "高云"; p_c3[16] = "340"; p_c1[16] = "gythlhjm"; p_qp1[16] = "gyt"; p_qp2[16] = "yun";
                p_c2[17] = "高银"; p_c3[17] = "340"; p_c1[17] = "gytjljjy"; p_qp1[17] = "gyt"; p_qp2[17] = "yin";
                p_c2[18] = "高咏"; p_c3[18] = "340"; p_c1[18] = "gytkldjs"; p_qp1[18] = "gyt"; p_qp2[18] = "yong";
                p_c2[19] = "高员"; p_c3[19] = "340"; p_c1[19] = "gytkljjr"; p_qp1[19] = "gyt"; p_qp2[19] = "yuan";
                p_c2[20] = "高邑"; p_c3[20] = "340"; p_c1[20] = "gytklsjs"; p_qp1[20] = "gyt"; p_qp2[20] = "yi";
                p_c2[21] = "高椅"; p_c3[21] = "340"; p_c1[21] = "gytmldjk"; p_qp1[21] = "gyt"; p_qp2[21] = "yi";
                p_c2[22] = "高杨"; p_c3[22] = "340"; p_c1[22] = "gytmlwjl"; p_qp1[22] = "gyt"; p_qp2[22] = "yang";
                p_c2[23] = "高仪"; p_c3[23] = "340"; p_c1[23] = "gytrldjx"; p_qp1[23] = "gyt"; p_qp2[23] = "yi";
                p_c2[24] = "高优"; p_c3[24] = "340"; p_c1[24] = "gytrlyjd"; p_qp1[24] = "gyt"; p_qp2[24] = "you";
                p_c2[25] = "高崖"; p_c3[25] = "340"; p_c1[25] = "gytslcjg"; p_qp1[25] = "gyt"; p_qp2[25] = "ya";
                p_c2[26] = "高源"; p_c3[26] = "340"; p_c1[26] = "gytslcjx"; p_qp1[26] = "gyt"; p_qp2[26] = "yuan";
                p_c2[27] = "高沅"; p_c3[27] = "340"; p_c1[27] = "gytsleje"; p_qp1[27] = "gyt"; p_qp2[27] = "yuan";
                p_c2[28] = "高洋"; p_c3[28] = "340"; p_c1[28] = "gytslljs"; p_qp1[28] = "gyt"; p_qp2[28] = "yang";
                p_c2[29] = "高油"; p_c3[29] = "340"; p_c1[29] = "gytslrjs"; p_qp1[29] = "gyt"; p_qp2[29] = "you";
                p_c2[30] = "高扬"; p_c3[30] = "340"; p_c1[30] = "gyttlwjl"; p_qp1[30] = "gyt"; p_qp2[30] = "yang";
                p_c2[31] = "高窑"; p_c3[31] = "340"; p_c1[31] = "gytxlwjk"; p_qp1[31] = "gyt"; p_qp2[31] = "yao";
                // Indices 32 and 33 carry the same code, gytyldjw, for two different words whose
                // p_qp2 values differ (yuan and yun). So p_c1 is not a unique key here: telling
                // these two rows apart needs p_c2 or p_qp2 as well.
                p_c2[32] = "高远"; p_c3[32] = "340"; p_c1[32] = "gytyldjw"; p_qp1[32] = "gyt"; p_qp2[32] = "yuan";
                p_c2[33] = "高运"; p_c3[33] = "340"; p_c1[33] = "gytyldjw"; p_qp1[33] = "gyt"; p_qp2[33] = "yun";
                p_c2[34] = "高尧"; p_c3[34] = "340"; p_c1[34] = "gytylpjv"; p_qp1[34] = "gyt"; p_qp2[34] = "yao";
                p_c2[35] = "高翼"; p_c3[35] = "340"; p_c1[35] = "gytyltjg"; p_qp1[35] = "gyt"; p_qp2[35] = "yi";
                p_c2[36] = "高邮"; p_c3[36] = "340"; p_c1[36] = "gytylwjs"; p_qp1[36] = "gyt"; p_qp2[36] = "you";
                p_c2[37] = "高腰"; p_c3[37] = "340"; p_c1[37] = "gytylxjn"; p_qp1[37] = "gyt"; p_qp2[37] = "yao";
                p_c2[38] = "高越"; p_c3[38] = "340"; p_c1[38] = "gytzlgjv"; p_qp1[38] = "gyt"; p_qp2[38] = "yue";
                p_c2[39] = "高又"; p_c3[39] = "340"; p_c1[39] = "gytzlnjn"; p_qp1[39] = "gyt"; p_qp2[39] = "you";
                p_c2[40] = "高也"; p_c3[40] = "340"; p_c1[40] = "gytzlsjv"; p_qp1[40] = "gyt"; p_qp2[40] = "ye";
                p_c2[41] = "挂有"; p_c3[41] = "340"; p_c1[41] = "gytztjte"; p_qp1[41] = "gyt"; p_qp2[41] = "you";
                // The 620 group here has just three rows, indices 42 to 44, ordered gytcksys,
                // gytttpty, gytycxbn.
                p_c2[42] = "膏药"; p_c3[42] = "620"; p_c1[42] = "gytcksys"; p_qp1[42] = "gyt"; p_qp2[42] = "yao";
                p_c2[43] = "挂衣"; p_c3[43] = "620"; p_c1[43] = "gytttpty"; p_qp1[43] = "gyt"; p_qp2[43] = "yi";
                p_c2[44] = "拱腰"; p_c3[44] = "620"; p_c1[44] = "gytycxbn"; p_qp1[44] = "gyt"; p_qp2[44] = "yao";
                // Six 4040 rows fill indices 45 to 50, again in code order from gytblhjy to
                // gytylzjh.
                p_c2[45] = "高颖"; p_c3[45] = "4040"; p_c1[45] = "gytblhjy"; p_qp1[45] = "gyt"; p_qp2[45] = "ying";
                p_c2[46] = "高营"; p_c3[46] = "4040"; p_c1[46] = "gytclgjl"; p_qp1[46] = "gyt"; p_qp2[46] = "ying";
                p_c2[47] = "高颐"; p_c3[47] = "4040"; p_c1[47] = "gytclsjy"; p_qp1[47] = "gyt"; p_qp2[47] = "yi";
                p_c2[48] = "高瑛"; p_c3[48] = "4040"; p_c1[48] = "gytwlcjy"; p_qp1[48] = "gyt"; p_qp2[48] = "ying";
                p_c2[49] = "高韵"; p_c3[49] = "4040"; p_c1[49] = "gytylbjl"; p_qp1[49] = "gyt"; p_qp2[49] = "yun";
                p_c2[50] = "高雅"; p_c3[50] = "4040"; p_c1[50] = "gytylzjh"; p_qp1[50] = "gyt"; p_qp2[50] = "ya";
                // 50320 and 600040 each appear once, at indices 51 and 52. These are the two
                // largest values in this method, so they end the numeric order.
                p_c2[51] = "膏腴"; p_c3[51] = "50320"; p_c1[51] = "gytykjyr"; p_qp1[51] = "gyt"; p_qp2[51] = "yu";
                p_c2[52] = "高琰"; p_c3[52] = "600040"; p_c1[52] = "gytwlhjh"; p_qp1[52] = "gyt"; p_qp2[52] = "yan";
        
            }
            /// <summary>
            /// Writes a single row at index 0 under the key gyw and nothing else. After a longer
            /// method has run, index 1 onward still holds that method's rows; only index 0 changes.
            /// </summary>
            public static void gyw1()
            {

                // With one row there is no ordering to keep. Its p_c3 of 620 and its code gywsbzms
                // follow the same shape as the other methods' rows, with the key as the code's
                // first three letters.
                p_c2[0] = "瑰异"; p_c3[0] = "620"; p_c1[0] = "gywsbzms"; p_qp1[0] = "gyw"; p_qp2[0] = "yi";

            }
            /// <summary>
            /// Writes 51 rows, indices 0 to 50, under the key gyx. p_c3 runs 41, 60, 340, 620,
            /// 4040, 4320, 50320 in numeric order. Unlike gys1 and gyt1, there is no 321 row, so
            /// the 60 group at indices 1 to 4 is followed directly by 340 at index 5.
            /// </summary>
            public static void gyx1()
            {

                // Index 0 holds the only 41 row, matching the position of the 41 row in gyt1. The
                // arrays need at least 51 slots for this method.
                p_c2[0] = "光一"; p_c3[0] = "41"; p_c1[0] = "gyxhhheh"; p_qp1[0] = "gyx"; p_qp2[0] = "yi";
                p_c2[1] = "光阳"; p_c3[1] = "60"; p_c1[1] = "gyxehkeh"; p_qp1[1] = "gyx"; p_qp2[1] = "yang";
                p_c2[2] = "光用"; p_c3[2] = "60"; p_c1[2] = "gyxjhees"; p_qp1[2] = "gyx"; p_qp2[2] = "yong";
                p_c2[3] = "光要"; p_c3[3] = "60"; p_c1[3] = "gyxxhvec"; p_qp1[3] = "gyx"; p_qp2[3] = "yao";
                p_c2[4] = "光有"; p_c3[4] = "60"; p_c1[4] = "gyxzhjee"; p_qp1[4] = "gyx"; p_qp2[4] = "you";
                // The 340 group spans indices 5 to 27, and its codes stay alphabetical inside it,
                // from gyxchted to gyxzsjve. Several words share a syllable here, such as the four
                // yu rows at 7 and 11 to 14.
                p_c2[5] = "光压"; p_c3[5] = "340"; p_c1[5] = "gyxchted"; p_qp1[5] = "gyx"; p_qp2[5] = "ya";
                p_c2[6] = "光阴"; p_c3[6] = "340"; p_c1[6] = "gyxehjee"; p_qp1[6] = "gyx"; p_qp2[6] = "yin";
                p_c2[7] = "光宇"; p_c3[7] = "340"; p_c1[7] = "gyxgheez"; p_qp1[7] = "gyx"; p_qp2[7] = "yu";
                p_c2[8] = "光亚"; p_c3[8] = "340"; p_c1[8] = "gyxghsel"; p_qp1[8] = "gyx"; p_qp2[8] = "ya";
                p_c2[9] = "感应"; p_c3[9] = "340"; p_c1[9] = "gyxgssvh"; p_qp1[9] = "gyx"; p_qp2[9] = "ying";
                p_c2[10] = "光云"; p_c3[10] = "340"; p_c1[10] = "gyxhhhem"; p_qp1[10] = "gyx"; p_qp2[10] = "yun";
                p_c2[11] = "光与"; p_c3[11] = "340"; p_c1[11] = "gyxhhweh"; p_qp1[11] = "gyx"; p_qp2[11] = "yu";
                p_c2[12] = "惯于"; p_c3[12] = "340"; p_c1[12] = "gyxhkhbz"; p_qp1[12] = "gyx"; p_qp2[12] = "yu";
                p_c2[13] = "感于"; p_c3[13] = "340"; p_c1[13] = "gyxhshvz"; p_qp1[13] = "gyx"; p_qp2[13] = "yu";
                p_c2[14] = "郭于"; p_c3[14] = "340"; p_c1[14] = "gyxhwhsz"; p_qp1[14] = "gyx"; p_qp2[14] = "yu";
                p_c2[15] = "光影"; p_c3[15] = "340"; p_c1[15] = "gyxjhlep"; p_qp1[15] = "gyx"; p_qp2[15] = "ying";
                p_c2[16] = "光鸭"; p_c3[16] = "340"; p_c1[16] = "gyxjhseh"; p_qp1[16] = "gyx"; p_qp2[16] = "ya";
                p_c2[17] = "惯用"; p_c3[17] = "340"; p_c1[17] = "gyxjkebs"; p_qp1[17] = "gyx"; p_qp2[17] = "yong";
                p_c2[18] = "怪音"; p_c3[18] = "340"; p_c1[18] = "gyxlykth"; p_qp1[18] = "gyx"; p_qp2[18] = "yin";
                p_c2[19] = "郭燕"; p_c3[19] = "340"; p_c1[19] = "gyxnwbsh"; p_qp1[19] = "gyx"; p_qp2[19] = "yan";
                p_c2[20] = "光晕"; p_c3[20] = "340"; p_c1[20] = "gyxrhgec"; p_qp1[20] = "gyx"; p_qp2[20] = "yun";
                p_c2[21] = "光源"; p_c3[21] = "340"; p_c1[21] = "gyxshcex"; p_qp1[21] = "gyx"; p_qp2[21] = "yuan";
                p_c2[22] = "光洋"; p_c3[22] = "340"; p_c1[22] = "gyxshles"; p_qp1[22] = "gyx"; p_qp2[22] = "yang";
                p_c2[23] = "光远"; p_c3[23] = "340"; p_c1[23] = "gyxyhdew"; p_qp1[23] = "gyx"; p_qp2[23] = "yuan";
                p_c2[24] = "光也"; p_c3[24] = "340"; p_c1[24] = "gyxzhsev"; p_qp1[24] = "gyx"; p_qp2[24] = "ye";
                p_c2[25] = "光友"; p_c3[25] = "340"; p_c1[25] = "gyxzhzen"; p_qp1[25] = "gyx"; p_qp2[25] = "you";
                p_c2[26] = "惯有"; p_c3[26] = "340"; p_c1[26] = "gyxzkjbe"; p_qp1[26] = "gyx"; p_qp2[26] = "you";
                p_c2[27] = "感有"; p_c3[27] = "340"; p_c1[27] = "gyxzsjve"; p_qp1[27] = "gyx"; p_qp2[27] = "you";
                // The 620 group spans indices 28 to 42, ordered from gyxcktbd to gyxzystv.
                p_c2[28] = "惯压"; p_c3[28] = "620"; p_c1[28] = "gyxcktbd"; p_qp1[28] = "gyx"; p_qp2[28] = "ya";
                p_c2[29] = "感压"; p_c3[29] = "620"; p_c1[29] = "gyxcstvd"; p_qp1[29] = "gyx"; p_qp2[29] = "ya";
                p_c2[30] = "郭英"; p_c3[30] = "620"; p_c1[30] = "gyxcwksr"; p_qp1[30] = "gyx"; p_qp2[30] = "ying";
                p_c2[31] = "郭印"; p_c3[31] = "620"; p_c1[31] = "gyxfwhsj"; p_qp1[31] = "gyx"; p_qp2[31] = "yin";
                p_c2[32] = "怪宴"; p_c3[32] = "620"; p_c1[32] = "gyxgyrtn"; p_qp1[32] = "gyx"; p_qp2[32] = "yan";
                p_c2[33] = "郭咏"; p_c3[33] = "620"; p_c1[33] = "gyxkwdss"; p_qp1[33] = "gyx"; p_qp2[33] = "yong";
                p_c2[34] = "郭园"; p_c3[34] = "620"; p_c1[34] = "gyxkwese"; p_qp1[34] = "gyx"; p_qp2[34] = "yuan";
                p_c2[35] = "怪样"; p_c3[35] = "620"; p_c1[35] = "gyxmylts"; p_qp1[35] = "gyx"; p_qp2[35] = "yang";
                p_c2[36] = "郭易"; p_c3[36] = "620"; p_c1[36] = "gyxrwbsl"; p_qp1[36] = "gyx"; p_qp2[36] = "yi";
                p_c2[37] = "郭洋"; p_c3[37] = "620"; p_c1[37] = "gyxswlss"; p_qp1[37] = "gyx"; p_qp2[37] = "yang";
                p_c2[38] = "怪异"; p_c3[38] = "620"; p_c1[38] = "gyxsyzts"; p_qp1[38] = "gyx"; p_qp2[38] = "yi";
                p_c2[39] = "感言"; p_c3[39] = "620"; p_c1[39] = "gyxtsevk"; p_qp1[39] = "gyx"; p_qp2[39] = "yan";
                p_c2[40] = "郭雍"; p_c3[40] = "620"; p_c1[40] = "gyxtwxsz"; p_qp1[40] = "gyx"; p_qp2[40] = "yong";
                p_c2[41] = "郭翼"; p_c3[41] = "620"; p_c1[41] = "gyxywtsg"; p_qp1[41] = "gyx"; p_qp2[41] = "yi";
                p_c2[42] = "怪也"; p_c3[42] = "620"; p_c1[42] = "gyxzystv"; p_qp1[42] = "gyx"; p_qp2[42] = "ye";
                // Four 4040 rows sit at indices 43 to 46, followed by two 4320 rows at 47 and 48,
                // each group in code order.
                p_c2[43] = "光艳"; p_c3[43] = "4040"; p_c1[43] = "gyxfhdeb"; p_qp1[43] = "gyx"; p_qp2[43] = "yan";
                p_c2[44] = "光耀"; p_c3[44] = "4040"; p_c1[44] = "gyxghyez"; p_qp1[44] = "gyx"; p_qp2[44] = "yao";
                p_c2[45] = "光焰"; p_c3[45] = "4040"; p_c1[45] = "gyxhhdej"; p_qp1[45] = "gyx"; p_qp2[45] = "yan";
                p_c2[46] = "光韵"; p_c3[46] = "4040"; p_c1[46] = "gyxyhbel"; p_qp1[46] = "gyx"; p_qp2[46] = "yun";
                p_c2[47] = "郭彦"; p_c3[47] = "4320"; p_c1[47] = "gyxcwlsp"; p_qp1[47] = "gyx"; p_qp2[47] = "yan";
                p_c2[48] = "郭跃"; p_c3[48] = "4320"; p_c1[48] = "gyxzwpsd"; p_qp1[48] = "gyx"; p_qp2[48] = "yue";
                // The method ends with two 50320 rows at indices 49 and 50. 50320 is the largest
                // p_c3 value here, smaller than the six-digit values that close gys1 and gyt1.
                p_c2[49] = "怪鹰"; p_c3[49] = "50320"; p_c1[49] = "gyxgyrtn"; p_qp1[49] = "gyx"; p_qp2[49] = "ying";
                p_c2[50] = "郭焱"; p_c3[50] = "50320"; p_c1[50] = "gyxhwhsh"; p_qp1[50] = "gyx"; p_qp2[50] = "yan";

            }


    }

}
