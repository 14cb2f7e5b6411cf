/*
 * Fills five shared static string arrays with fixed two-character word entries, one method per
 * three-letter key: lye1, lyf1, lyg1 and lyh1. Within a method, index i of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 together describes one word, so the five arrays act as the columns of one table. All
 * four methods write into the same arrays starting at index 0. They only assign and never clear or
 * resize, so each call overwrites the first rows left by whichever method ran before and leaves
 * the rows past its own last index untouched.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //下面程序，每增加一行，p_c1、 p_c2、p_c3、p_qp1、 p_qp2五个数组都增加一行
        #region 分层首拼输入法双词版1.7.cs
        public static void lye1()
        {
            // lye1 writes 42 rows, indices 0 through 41, so each of the five arrays must hold at
            // least 42 elements. Otherwise the first out-of-range store throws
            // IndexOutOfRangeException, and the rows written before it stay in place. In every row
            // p_qp1 is "lye" and p_c1 is an eight-letter string whose first three letters repeat
            // that key. p_c2 holds the word and p_qp2 the pinyin of its second character, for
            // example 联阳 with "yang".
            p_c2[0] = "联阳"; p_c3[0] = "60"; p_c1[0] = "lyeelkth"; p_qp1[0] = "lye"; p_qp2[0] = "yang";
            // Rows are ordered by the numeric value of p_c3 (60, 321, 340, 620, 4040, 4320,
            // 600320) and, within equal p_c3, by p_c1 alphabetically. Because p_c3 is a string,
            // this is not text order: "4040" sorts before "60" as text. Each index is written
            // literally, so inserting a row means renumbering every following row in all five
            // arrays.
            p_c2[1] = "聊一"; p_c3[1] = "321"; p_c1[1] = "lyehfhjh"; p_qp1[1] = "lye"; p_qp2[1] = "yi";
            p_c2[2] = "陆原"; p_c3[2] = "340"; p_c1[2] = "lyecebsx"; p_qp1[2] = "lye"; p_qp2[2] = "yuan";
            p_c2[3] = "陇原"; p_c3[3] = "340"; p_c1[3] = "lyecybpx"; p_qp1[3] = "lye"; p_qp2[3] = "yuan";
            p_c2[4] = "联亚"; p_c3[4] = "340"; p_c1[4] = "lyeglstl"; p_qp1[4] = "lye"; p_qp2[4] = "ya";
            p_c2[5] = "联益"; p_c3[5] = "340"; p_c1[5] = "lyellhtm"; p_qp1[5] = "lye"; p_qp2[5] = "yi";
            p_c2[6] = "联姻"; p_c3[6] = "340"; p_c1[6] = "lyenlktd"; p_qp1[6] = "lye"; p_qp2[6] = "yin";
            p_c2[7] = "陆亿"; p_c3[7] = "340"; p_c1[7] = "lyepessw"; p_qp1[7] = "lye"; p_qp2[7] = "yi";
            p_c2[8] = "联岩"; p_c3[8] = "340"; p_c1[8] = "lyeslctk"; p_qp1[8] = "lye"; p_qp2[8] = "yan";
            p_c2[9] = "联演"; p_c3[9] = "340"; p_c1[9] = "lyeslgtb"; p_qp1[9] = "lye"; p_qp2[9] = "yan";
            p_c2[10] = "联油"; p_c3[10] = "340"; p_c1[10] = "lyeslrts"; p_qp1[10] = "lye"; p_qp2[10] = "you";
            p_c2[11] = "聊以"; p_c3[11] = "340"; p_c1[11] = "lyevfdjr"; p_qp1[11] = "lye"; p_qp2[11] = "yi";
            p_c2[12] = "联怡"; p_c3[12] = "340"; p_c1[12] = "lyexlmtk"; p_qp1[12] = "lye"; p_qp2[12] = "yi";
            p_c2[13] = "联业"; p_c3[13] = "340"; p_c1[13] = "lyexlsth"; p_qp1[13] = "lye"; p_qp2[13] = "ye";
            p_c2[14] = "联运"; p_c3[14] = "340"; p_c1[14] = "lyeyldtw"; p_qp1[14] = "lye"; p_qp2[14] = "yun";
            p_c2[15] = "联谊"; p_c3[15] = "340"; p_c1[15] = "lyeylgtq"; p_qp1[15] = "lye"; p_qp2[15] = "yi";
            p_c2[16] = "陆英"; p_c3[16] = "620"; p_c1[16] = "lyeceksr"; p_qp1[16] = "lye"; p_qp2[16] = "ying";
            p_c2[17] = "陆雨"; p_c3[17] = "620"; p_c1[17] = "lyehejsh"; p_qp1[17] = "lye"; p_qp2[17] = "yu";
            p_c2[18] = "陆姚"; p_c3[18] = "620"; p_c1[18] = "lyenehse"; p_qp1[18] = "lye"; p_qp2[18] = "yao";
            p_c2[19] = "陆晔"; p_c3[19] = "620"; p_c1[19] = "lyerehss"; p_qp1[19] = "lye"; p_qp2[19] = "ye";
            p_c2[20] = "陆游"; p_c3[20] = "620"; p_c1[20] = "lyesefsz"; p_qp1[20] = "lye"; p_qp2[20] = "you";
            p_c2[21] = "陆艺"; p_c3[21] = "620"; p_c1[21] = "lyesessw"; p_qp1[21] = "lye"; p_qp2[21] = "yi";
            p_c2[22] = "陆怡"; p_c3[22] = "620"; p_c1[22] = "lyexemsk"; p_qp1[22] = "lye"; p_qp2[22] = "yi";
            p_c2[23] = "陆羽"; p_c3[23] = "620"; p_c1[23] = "lyexezsl"; p_qp1[23] = "lye"; p_qp2[23] = "yu";
            p_c2[24] = "陆运"; p_c3[24] = "620"; p_c1[24] = "lyeyedsw"; p_qp1[24] = "lye"; p_qp2[24] = "yun";
            p_c2[25] = "陇裕"; p_c3[25] = "620"; p_c1[25] = "lyeyybpk"; p_qp1[25] = "lye"; p_qp2[25] = "yu";
            p_c2[26] = "陆友"; p_c3[26] = "620"; p_c1[26] = "lyezezsn"; p_qp1[26] = "lye"; p_qp2[26] = "you";
            p_c2[27] = "聊友"; p_c3[27] = "620"; p_c1[27] = "lyezfzjn"; p_qp1[27] = "lye"; p_qp2[27] = "you";
            // The "4040" group has only this row. The "4320" group follows at indices 29 to 40,
            // again in alphabetical p_c1 order from "lyecegsl" to "lyeyfpsv".
            p_c2[28] = "联营"; p_c3[28] = "4040"; p_c1[28] = "lyeclgtl"; p_qp1[28] = "lye"; p_qp2[28] = "ying";
            p_c2[29] = "陆营"; p_c3[29] = "4320"; p_c1[29] = "lyecegsl"; p_qp1[29] = "lye"; p_qp2[29] = "ying";
            p_c2[30] = "隆御"; p_c3[30] = "4320"; p_c1[30] = "lyecfwsj"; p_qp1[30] = "lye"; p_qp2[30] = "yu";
            p_c2[31] = "陆耀"; p_c3[31] = "4320"; p_c1[31] = "lyegeysz"; p_qp1[31] = "lye"; p_qp2[31] = "yao";
            p_c2[32] = "隆元"; p_c3[32] = "4320"; p_c1[32] = "lyehfcsv"; p_qp1[32] = "lye"; p_qp2[32] = "yuan";
            p_c2[33] = "隆园"; p_c3[33] = "4320"; p_c1[33] = "lyekfese"; p_qp1[33] = "lye"; p_qp2[33] = "yuan";
            p_c2[34] = "陵园"; p_c3[34] = "4320"; p_c1[34] = "lyektefe"; p_qp1[34] = "lye"; p_qp2[34] = "yuan";
            p_c2[35] = "隆源"; p_c3[35] = "4320"; p_c1[35] = "lyesfcsx"; p_qp1[35] = "lye"; p_qp2[35] = "yuan";
            p_c2[36] = "隆垣"; p_c3[36] = "4320"; p_c1[36] = "lyetfesr"; p_qp1[36] = "lye"; p_qp2[36] = "yuan";
            p_c2[37] = "陆瑶"; p_c3[37] = "4320"; p_c1[37] = "lyewessf"; p_qp1[37] = "lye"; p_qp2[37] = "yao";
            p_c2[38] = "隆怡"; p_c3[38] = "4320"; p_c1[38] = "lyexfmsk"; p_qp1[38] = "lye"; p_qp2[38] = "yi";
            p_c2[39] = "陆毅"; p_c3[39] = "4320"; p_c1[39] = "lyeyejsy"; p_qp1[39] = "lye"; p_qp2[39] = "yi";
            p_c2[40] = "隆尧"; p_c3[40] = "4320"; p_c1[40] = "lyeyfpsv"; p_qp1[40] = "lye"; p_qp2[40] = "yao";
            // This is the last row, at index 41. If lyh1 ran before lye1, indices 42 to 50 still
            // hold lyh rows such as 黎亚 and 丽雅, so only indices 0 to 41 belong to the "lye" key
            // after this call.
            p_c2[41] = "陇塬"; p_c3[41] = "600320"; p_c1[41] = "lyetycpx"; p_qp1[41] = "lye"; p_qp2[41] = "yuan";
        }



        //下面程序，每增加一行，p_c1、 p_c2、p_c3、p_qp1、 p_qp2五个数组都增加一行
        public static void lyf1()
        {
            // lyf1 writes 36 rows, indices 0 through 35, so the arrays need at least 36 elements.
            // It uses the same column layout with key "lyf", and rows are ordered by the numeric
            // value of p_c3 (60, 321, 340, 620, 4040, 4320, 600040), then by p_c1.
            p_c2[0] = "乐于"; p_c3[0] = "60"; p_c1[0] = "lyfhzhbz"; p_qp1[0] = "lyf"; p_qp2[0] = "yu";
            p_c2[1] = "乐音"; p_c3[1] = "60"; p_c1[1] = "lyflzkbh"; p_qp1[1] = "lyf"; p_qp2[1] = "yin";
            p_c2[2] = "乐以"; p_c3[2] = "60"; p_c1[2] = "lyfvzdbr"; p_qp1[2] = "lyf"; p_qp2[2] = "yi";
            // The p_c1 value "lyfyzsbv" for 乐意 is written again at index 35 for 乐悠. The code alone
            // therefore does not single out one row in this table. The two rows differ in p_c2, in
            // p_c3 ("60" against "600040") and in p_qp2 ("yi" against "you").
            p_c2[3] = "乐意"; p_c3[3] = "60"; p_c1[3] = "lyfyzsbv"; p_qp1[3] = "lyf"; p_qp2[3] = "yi";
            p_c2[4] = "留一"; p_c3[4] = "321"; p_c1[4] = "lyfhdhth"; p_qp1[4] = "lyf"; p_qp2[4] = "yi";
            p_c2[5] = "耒阳"; p_c3[5] = "340"; p_c1[5] = "lyfepknh"; p_qp1[5] = "lyf"; p_qp2[5] = "yang";
            p_c2[6] = "乐宴"; p_c3[6] = "340"; p_c1[6] = "lyfgzrbn"; p_qp1[6] = "lyf"; p_qp2[6] = "yan";
            p_c2[7] = "留用"; p_c3[7] = "340"; p_c1[7] = "lyfjdets"; p_qp1[7] = "lyf"; p_qp2[7] = "yong";
            p_c2[8] = "乐园"; p_c3[8] = "340"; p_c1[8] = "lyfkzebe"; p_qp1[8] = "lyf"; p_qp2[8] = "yuan";
            p_c2[9] = "乐孕"; p_c3[9] = "340"; p_c1[9] = "lyfnzlbh"; p_qp1[9] = "lyf"; p_qp2[9] = "yun";
            p_c2[10] = "乐盈"; p_c3[10] = "340"; p_c1[10] = "lyfnzybm"; p_qp1[10] = "lyf"; p_qp2[10] = "ying";
            p_c2[11] = "乐俑"; p_c3[11] = "340"; p_c1[11] = "lyfrzmby"; p_qp1[11] = "lyf"; p_qp2[11] = "yong";
            p_c2[12] = "乐源"; p_c3[12] = "340"; p_c1[12] = "lyfszcbx"; p_qp1[12] = "lyf"; p_qp2[12] = "yuan";
            p_c2[13] = "乐游"; p_c3[13] = "340"; p_c1[13] = "lyfszfbz"; p_qp1[13] = "lyf"; p_qp2[13] = "you";
            p_c2[14] = "乐逸"; p_c3[14] = "340"; p_c1[14] = "lyftzdbw"; p_qp1[14] = "lyf"; p_qp2[14] = "yi";
            p_c2[15] = "乐怡"; p_c3[15] = "340"; p_c1[15] = "lyfxzmbk"; p_qp1[15] = "lyf"; p_qp2[15] = "yi";
            p_c2[16] = "乐业"; p_c3[16] = "340"; p_c1[16] = "lyfxzsbh"; p_qp1[16] = "lyf"; p_qp2[16] = "ye";
            p_c2[17] = "留意"; p_c3[17] = "340"; p_c1[17] = "lyfydstv"; p_qp1[17] = "lyf"; p_qp2[17] = "yi";
            p_c2[18] = "留有"; p_c3[18] = "340"; p_c1[18] = "lyfzdjte"; p_qp1[18] = "lyf"; p_qp2[18] = "you";
            p_c2[19] = "乐友"; p_c3[19] = "340"; p_c1[19] = "lyfzzzbn"; p_qp1[19] = "lyf"; p_qp2[19] = "you";
            p_c2[20] = "留印"; p_c3[20] = "620"; p_c1[20] = "lyffdhtj"; p_qp1[20] = "lyf"; p_qp2[20] = "yin";
            p_c2[21] = "留云"; p_c3[21] = "620"; p_c1[21] = "lyfhdhtm"; p_qp1[21] = "lyf"; p_qp2[21] = "yun";
            p_c2[22] = "留影"; p_c3[22] = "620"; p_c1[22] = "lyfjdltp"; p_qp1[22] = "lyf"; p_qp2[22] = "ying";
            p_c2[23] = "留园"; p_c3[23] = "620"; p_c1[23] = "lyfkdete"; p_qp1[23] = "lyf"; p_qp2[23] = "yuan";
            p_c2[24] = "旅游"; p_c3[24] = "620"; p_c1[24] = "lyfsbfyz"; p_qp1[24] = "lyf"; p_qp2[24] = "you";
            p_c2[25] = "留洋"; p_c3[25] = "620"; p_c1[25] = "lyfsdlts"; p_qp1[25] = "lyf"; p_qp2[25] = "yang";
            p_c2[26] = "留言"; p_c3[26] = "620"; p_c1[26] = "lyftdetk"; p_qp1[26] = "lyf"; p_qp2[26] = "yan";
            p_c2[27] = "留养"; p_c3[27] = "620"; p_c1[27] = "lyfydntd"; p_qp1[27] = "lyf"; p_qp2[27] = "yang";
            p_c2[28] = "旅友"; p_c3[28] = "620"; p_c1[28] = "lyfzbzyn"; p_qp1[28] = "lyf"; p_qp2[28] = "you";
            p_c2[29] = "乐颐"; p_c3[29] = "4040"; p_c1[29] = "lyfczsby"; p_qp1[29] = "lyf"; p_qp2[29] = "yi";
            p_c2[30] = "乐韵"; p_c3[30] = "4040"; p_c1[30] = "lyfyzbbl"; p_qp1[30] = "lyf"; p_qp2[30] = "yun";
            p_c2[31] = "乐毅"; p_c3[31] = "4040"; p_c1[31] = "lyfyzjby"; p_qp1[31] = "lyf"; p_qp2[31] = "yi";
            p_c2[32] = "留营"; p_c3[32] = "4320"; p_c1[32] = "lyfcdgtl"; p_qp1[32] = "lyf"; p_qp2[32] = "ying";
            p_c2[33] = "留缘"; p_c3[33] = "4320"; p_c1[33] = "lyfsdvts"; p_qp1[33] = "lyf"; p_qp2[33] = "yuan";
            p_c2[34] = "乐媛"; p_c3[34] = "600040"; p_c1[34] = "lyfnzsby"; p_qp1[34] = "lyf"; p_qp2[34] = "yuan";
            // This is the last row, at index 35. After an earlier lye1 call, indices 36 to 41
            // still hold lye rows, from 隆垣 to 陇塬, and after an earlier lyh1 call, indices 36 to 50
            // still hold lyh rows.
            p_c2[35] = "乐悠"; p_c3[35] = "600040"; p_c1[35] = "lyfyzsbv"; p_qp1[35] = "lyf"; p_qp2[35] = "you";
        }

        //下面程序，每增加一行，p_c1、 p_c2、p_c3、p_qp1、 p_qp2五个数组都增加一行
        public static void lyg1()
        {
            // lyg1 writes 16 rows, indices 0 through 15, with key "lyg". Its smallest p_c3 is
            // "620", so there are no 60, 321 or 340 rows. The numeric order runs 620, 4320,
            // 600021, 600040, 600320, 650020, with p_c1 alphabetical inside each group.
            p_c2[0] = "鹿苑"; p_c3[0] = "620"; p_c1[0] = "lygcgxbj"; p_qp1[0] = "lyg"; p_qp2[0] = "yuan";
            p_c2[1] = "鹿云"; p_c3[1] = "620"; p_c1[1] = "lyghghbm"; p_qp1[1] = "lyg"; p_qp2[1] = "yun";
            p_c2[2] = "鹿园"; p_c3[2] = "620"; p_c1[2] = "lygkgebe"; p_qp1[2] = "lyg"; p_qp2[2] = "yuan";
            p_c2[3] = "鹿邑"; p_c3[3] = "620"; p_c1[3] = "lygkgsbs"; p_qp1[3] = "lyg"; p_qp2[3] = "yi";
            p_c2[4] = "鹿野"; p_c3[4] = "620"; p_c1[4] = "lyglgmbz"; p_qp1[4] = "lyg"; p_qp2[4] = "ye";
            p_c2[5] = "牢狱"; p_c3[5] = "620"; p_c1[5] = "lygqbysq"; p_qp1[5] = "lyg"; p_qp2[5] = "yu";
            p_c2[6] = "勒伊"; p_c3[6] = "620"; p_c1[6] = "lygrzjpp"; p_qp1[6] = "lyg"; p_qp2[6] = "yi";
            p_c2[7] = "勒抑"; p_c3[7] = "620"; p_c1[7] = "lygtzfpj"; p_qp1[7] = "lyg"; p_qp2[7] = "yi";
            p_c2[8] = "鹿业"; p_c3[8] = "620"; p_c1[8] = "lygxgsbh"; p_qp1[8] = "lyg"; p_qp2[8] = "ye";
            p_c2[9] = "廊院"; p_c3[9] = "4320"; p_c1[9] = "lygedgey"; p_qp1[9] = "lyg"; p_qp2[9] = "yuan";
            p_c2[10] = "廊亦"; p_c3[10] = "4320"; p_c1[10] = "lygtddeb"; p_qp1[10] = "lyg"; p_qp2[10] = "yi";
            // This row and 廖焱 at index 15 share the p_c1 value "lyghyhsh". They are kept as
            // separate rows and differ in p_c3 ("600021" against "650020") and in p_qp2 ("yi"
            // against "yan").
            p_c2[11] = "廖一"; p_c3[11] = "600021"; p_c1[11] = "lyghyhsh"; p_qp1[11] = "lyg"; p_qp2[11] = "yi";
            p_c2[12] = "廖燕"; p_c3[12] = "600040"; p_c1[12] = "lygnybsh"; p_qp1[12] = "lyg"; p_qp2[12] = "yan";
            p_c2[13] = "廖英"; p_c3[13] = "600320"; p_c1[13] = "lygcyksr"; p_qp1[13] = "lyg"; p_qp2[13] = "ying";
            p_c2[14] = "廖寅"; p_c3[14] = "600320"; p_c1[14] = "lyggywsb"; p_qp1[14] = "lyg"; p_qp2[14] = "yin";
            // This is the last row, at index 15. lyg1 writes the fewest rows of the four methods,
            // so after another method has run, most of the arrays stay as that call left them. For
            // example, after lyh1, indices 16 to 50 still hold lyh entries.
            p_c2[15] = "廖焱"; p_c3[15] = "650020"; p_c1[15] = "lyghyhsh"; p_qp1[15] = "lyg"; p_qp2[15] = "yan";
        }

        //下面程序，每增加一行，p_c1、 p_c2、p_c3、p_qp1、 p_qp2五个数组都增加一行
        public static void lyh1()
        {
            // lyh1 writes 51 rows, indices 0 through 50, the most of the four methods. The arrays
            // therefore need at least 51 elements for this method even when the other three fit.
            // After lyh1, a later call to lye1, lyf1 or lyg1 overwrites only the first 42, 36 or
            // 16 rows respectively.
            p_c2[0] = "丽阳"; p_c3[0] = "340"; p_c1[0] = "lyhejkdh"; p_qp1[0] = "lyh"; p_qp2[0] = "yang";
            p_c2[1] = "利于"; p_c3[1] = "340"; p_c1[1] = "lyhhshzz"; p_qp1[1] = "lyh"; p_qp2[1] = "yu";
            p_c2[2] = "利用"; p_c3[2] = "340"; p_c1[2] = "lyhjsezs"; p_qp1[2] = "lyh"; p_qp2[2] = "yong";
            p_c2[3] = "丽音"; p_c3[3] = "340"; p_c1[3] = "lyhljkdh"; p_qp1[3] = "lyh"; p_qp2[3] = "yin";
            p_c2[4] = "利亿"; p_c3[4] = "340"; p_c1[4] = "lyhpsszw"; p_qp1[4] = "lyh"; p_qp2[4] = "yi";
            p_c2[5] = "利以"; p_c3[5] = "340"; p_c1[5] = "lyhvsdzr"; p_qp1[5] = "lyh"; p_qp2[5] = "yi";
            p_c2[6] = "利有"; p_c3[6] = "340"; p_c1[6] = "lyhzsjze"; p_qp1[6] = "lyh"; p_qp2[6] = "you";
            // The "340" group ends at index 6. The "620" group runs from here to index 44 and is
            // the largest group in any of the four methods, again in alphabetical p_c1 order from
            // "lyhcdjsy" to "lyhysnzd".
            p_c2[7] = "炉役"; p_c3[7] = "620"; p_c1[7] = "lyhcdjsy"; p_qp1[7] = "lyh"; p_qp2[7] = "yi";
            p_c2[8] = "炉压"; p_c3[8] = "620"; p_c1[8] = "lyhcdtsd"; p_qp1[8] = "lyh"; p_qp2[8] = "ya";
            p_c2[9] = "炼药"; p_c3[9] = "620"; p_c1[9] = "lyhcfsbs"; p_qp1[9] = "lyh"; p_qp2[9] = "yao";
            p_c2[10] = "丽莹"; p_c3[10] = "620"; p_c1[10] = "lyhcjgdy"; p_qp1[10] = "lyh"; p_qp2[10] = "ying";
            p_c2[11] = "丽苑"; p_c3[11] = "620"; p_c1[11] = "lyhcjxdj"; p_qp1[11] = "lyh"; p_qp2[11] = "yuan";
            p_c2[12] = "利莹"; p_c3[12] = "620"; p_c1[12] = "lyhcsgzy"; p_qp1[12] = "lyh"; p_qp2[12] = "ying";
            p_c2[13] = "利苑"; p_c3[13] = "620"; p_c1[13] = "lyhcsxzj"; p_qp1[13] = "lyh"; p_qp2[13] = "yuan";
            p_c2[14] = "烂鱼"; p_c3[14] = "620"; p_c1[14] = "lyhdltsh"; p_qp1[14] = "lyh"; p_qp2[14] = "yu";
            p_c2[15] = "炼印"; p_c3[15] = "620"; p_c1[15] = "lyhffhbj"; p_qp1[15] = "lyh"; p_qp2[15] = "yin";
            p_c2[16] = "烙印"; p_c3[16] = "620"; p_c1[16] = "lyhffhkj"; p_qp1[16] = "lyh"; p_qp2[16] = "yin";
            p_c2[17] = "烂牙"; p_c3[17] = "620"; p_c1[17] = "lyhflzsp"; p_qp1[17] = "lyh"; p_qp2[17] = "ya";
            p_c2[18] = "利牙"; p_c3[18] = "620"; p_c1[18] = "lyhfszzp"; p_qp1[18] = "lyh"; p_qp2[18] = "ya";
            p_c2[19] = "炼玉"; p_c3[19] = "620"; p_c1[19] = "lyhgfhbd"; p_qp1[19] = "lyh"; p_qp2[19] = "yu";
            p_c2[20] = "利欲"; p_c3[20] = "620"; p_c1[20] = "lyhgsdzr"; p_qp1[20] = "lyh"; p_qp2[20] = "yu";
            p_c2[21] = "利亚"; p_c3[21] = "620"; p_c1[21] = "lyhgsszl"; p_qp1[21] = "lyh"; p_qp2[21] = "ya";
            p_c2[22] = "利元"; p_c3[22] = "620"; p_c1[22] = "lyhhsczv"; p_qp1[22] = "lyh"; p_qp2[22] = "yuan";
            p_c2[23] = "炉鸭"; p_c3[23] = "620"; p_c1[23] = "lyhjdssh"; p_qp1[23] = "lyh"; p_qp2[23] = "ya";
            p_c2[24] = "丽月"; p_c3[24] = "620"; p_c1[24] = "lyhjjhdh"; p_qp1[24] = "lyh"; p_qp2[24] = "yue";
            p_c2[25] = "丽影"; p_c3[25] = "620"; p_c1[25] = "lyhjjldp"; p_qp1[25] = "lyh"; p_qp2[25] = "ying";
            p_c2[26] = "烂银"; p_c3[26] = "620"; p_c1[26] = "lyhjljsy"; p_qp1[26] = "lyh"; p_qp2[26] = "yin";
            p_c2[27] = "丽园"; p_c3[27] = "620"; p_c1[27] = "lyhkjede"; p_qp1[27] = "lyh"; p_qp2[27] = "yuan";
            p_c2[28] = "利园"; p_c3[28] = "620"; p_c1[28] = "lyhkseze"; p_qp1[28] = "lyh"; p_qp2[28] = "yuan";
            p_c2[29] = "炉忆"; p_c3[29] = "620"; p_c1[29] = "lyhldssw"; p_qp1[29] = "lyh"; p_qp2[29] = "yi";
            p_c2[30] = "利益"; p_c3[30] = "620"; p_c1[30] = "lyhlshzm"; p_qp1[30] = "lyh"; p_qp2[30] = "yi";
            p_c2[31] = "炼妖"; p_c3[31] = "620"; p_c1[31] = "lyhnfpbd"; p_qp1[31] = "lyh"; p_qp2[31] = "yao";
            p_c2[32] = "炼狱"; p_c3[32] = "620"; p_c1[32] = "lyhqfybq"; p_qp1[32] = "lyh"; p_qp2[32] = "yu";
            p_c2[33] = "丽优"; p_c3[33] = "620"; p_c1[33] = "lyhrjydd"; p_qp1[33] = "lyh"; p_qp2[33] = "you";
            p_c2[34] = "炉岩"; p_c3[34] = "620"; p_c1[34] = "lyhsdcsk"; p_qp1[34] = "lyh"; p_qp2[34] = "yan";
            p_c2[35] = "炉洋"; p_c3[35] = "620"; p_c1[35] = "lyhsdlss"; p_qp1[35] = "lyh"; p_qp2[35] = "yang";
            p_c2[36] = "炼油"; p_c3[36] = "620"; p_c1[36] = "lyhsfrbs"; p_qp1[36] = "lyh"; p_qp2[36] = "you";
            p_c2[37] = "丽源"; p_c3[37] = "620"; p_c1[37] = "lyhsjcdx"; p_qp1[37] = "lyh"; p_qp2[37] = "yuan";
            p_c2[38] = "丽渔"; p_c3[38] = "620"; p_c1[38] = "lyhsjddh"; p_qp1[38] = "lyh"; p_qp2[38] = "yu";
            p_c2[39] = "利源"; p_c3[39] = "620"; p_c1[39] = "lyhssczx"; p_qp1[39] = "lyh"; p_qp2[39] = "yuan";
            p_c2[40] = "利洋"; p_c3[40] = "620"; p_c1[40] = "lyhsslzs"; p_qp1[40] = "lyh"; p_qp2[40] = "yang";
            p_c2[41] = "炉业"; p_c3[41] = "620"; p_c1[41] = "lyhxdssh"; p_qp1[41] = "lyh"; p_qp2[41] = "ye";
            p_c2[42] = "炉腰"; p_c3[42] = "620"; p_c1[42] = "lyhydxsn"; p_qp1[42] = "lyh"; p_qp2[42] = "yao";
            p_c2[43] = "利诱"; p_c3[43] = "620"; p_c1[43] = "lyhyshzn"; p_qp1[43] = "lyh"; p_qp2[43] = "you";
            p_c2[44] = "利养"; p_c3[44] = "620"; p_c1[44] = "lyhysnzd"; p_qp1[44] = "lyh"; p_qp2[44] = "yang";
            // The "4040" group takes indices 45 and 46, then the "4320" group takes 47 to 50. Each
            // group restarts the alphabetical p_c1 order, so "lyhcdbxx" here comes after
            // "lyhysnzd" at index 44.
            p_c2[45] = "燎原"; p_c3[45] = "4040"; p_c1[45] = "lyhcdbxx"; p_qp1[45] = "lyh"; p_qp2[45] = "yuan";
            p_c2[46] = "黎阳"; p_c3[46] = "4040"; p_c1[46] = "lyhebksh"; p_qp1[46] = "lyh"; p_qp2[46] = "yang";
            p_c2[47] = "黎苑"; p_c3[47] = "4320"; p_c1[47] = "lyhcbxsj"; p_qp1[47] = "lyh"; p_qp2[47] = "yuan";
            p_c2[48] = "黎亚"; p_c3[48] = "4320"; p_c1[48] = "lyhgbssl"; p_qp1[48] = "lyh"; p_qp2[48] = "ya";
            p_c2[49] = "丽缘"; p_c3[49] = "4320"; p_c1[49] = "lyhsjvds"; p_qp1[49] = "lyh"; p_qp2[49] = "yuan";
            // This is the last row, at index 50. With this row every array position from 0 to 50
            // holds an lyh value, since each row assigns all five columns.
            p_c2[50] = "丽雅"; p_c3[50] = "4320"; p_c1[50] = "lyhyjzdh"; p_qp1[50] = "lyh"; p_qp2[50] = "ya";
        }
        #endregion
    }

    
}
