/*
 * Fills five parallel static string arrays shared across the partial class FenvoRio with fixed
 * rows, one method per three-letter group key (ssd, sse, ssf, ssg). Each call writes one row per
 * index, starting at 0. In each row, p_c2 gets a two-character Chinese word, p_c3 a decimal number
 * kept as a string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 a syllable. The
 * methods take no arguments and return nothing, so their only effect is on those arrays. Nothing
 * here clears or resizes the arrays, so slots beyond a call's last index keep whatever was stored
 * before.
 */
using System.Windows.Forms;
using System.Xml;//需要添加引用
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {


        //ssd
        public static void ssd1()
        {
            // Writes indices 0 through 48, so every array must hold at least 49 elements.
            // Otherwise the first out-of-range store throws IndexOutOfRangeException, and the rows
            // written before it stay in place. Row 0 shows the shape every row shares: the code
            // "ssddxxxx" starts with the same three letters as p_qp1 "ssd", and p_qp2 "shuang"
            // matches the reading of the word's second character.
            p_c2[0] = "爽爽"; p_c3[0] = "60"; p_c1[0] = "ssddxxxx"; p_qp1[0] = "ssd"; p_qp2[0] = "shuang";
            // Rows are laid out by ascending numeric p_c3 and, within one value, by ascending
            // p_c1. Here 60 is followed by 321, then by the 340 run that starts on the next row.
            p_c2[1] = "色是"; p_c3[1] = "321"; p_c1[1] = "ssdrshsr"; p_qp1[1] = "ssd"; p_qp2[1] = "shi";
            // The 340 run ends at index 8 with ssdsxrxs, which sorts after ssdsshsh. A new 340 row
            // keeps this layout only if it goes between its code neighbours and every later index
            // moves up by one.
            p_c2[2] = "师生"; p_c3[2] = "340"; p_c1[2] = "ssdbhsjh"; p_qp1[2] = "ssd"; p_qp2[2] = "sheng";
            p_c2[3] = "色生"; p_c3[3] = "340"; p_c1[3] = "ssdbsssh"; p_qp1[3] = "ssd"; p_qp2[3] = "sheng";
            p_c2[4] = "爽死"; p_c3[4] = "340"; p_c1[4] = "ssddxpxv"; p_qp1[4] = "ssd"; p_qp2[4] = "si";
            p_c2[5] = "爽身"; p_c3[5] = "340"; p_c1[5] = "ssdpxmxp"; p_qp1[5] = "ssd"; p_qp2[5] = "shen";
            p_c2[6] = "闩上"; p_c3[6] = "340"; p_c1[6] = "ssdsshhh"; p_qp1[6] = "ssd"; p_qp2[6] = "shang";
            p_c2[7] = "色上"; p_c3[7] = "340"; p_c1[7] = "ssdsshsh"; p_qp1[7] = "ssd"; p_qp2[7] = "shang";
            p_c2[8] = "爽神"; p_c3[8] = "340"; p_c1[8] = "ssdsxrxs"; p_qp1[8] = "ssd"; p_qp2[8] = "shen";
            // The 620 run holds indices 9 to 44, the longest block in this method, in code order
            // from ssdcdcwb to ssdzszsn.
            p_c2[9] = "随顺"; p_c3[9] = "620"; p_c1[9] = "ssdcdcwb"; p_qp1[9] = "ssd"; p_qp2[9] = "shun";
            p_c2[10] = "随随"; p_c3[10] = "620"; p_c1[10] = "ssddddww"; p_qp1[10] = "ssd"; p_qp2[10] = "sui";
            p_c2[11] = "师帅"; p_c3[11] = "620"; p_c1[11] = "ssddhjjs"; p_qp1[11] = "ssd"; p_qp2[11] = "shuai";
            p_c2[12] = "殊死"; p_c3[12] = "620"; p_c1[12] = "ssddnpbv"; p_qp1[12] = "ssd"; p_qp2[12] = "si";
            p_c2[13] = "死死"; p_c3[13] = "620"; p_c1[13] = "ssddppvv"; p_qp1[13] = "ssd"; p_qp2[13] = "si";
            p_c2[14] = "色色"; p_c3[14] = "620"; p_c1[14] = "ssddssss"; p_qp1[14] = "ssd"; p_qp2[14] = "se";
            p_c2[15] = "帅氏"; p_c3[15] = "620"; p_c1[15] = "ssdfjhsv"; p_qp1[15] = "ssd"; p_qp2[15] = "shi";
            p_c2[16] = "色素"; p_c3[16] = "620"; p_c1[16] = "ssdfsysx"; p_qp1[16] = "ssd"; p_qp2[16] = "su";
            p_c2[17] = "死守"; p_c3[17] = "620"; p_c1[17] = "ssdgpsvd"; p_qp1[17] = "ssd"; p_qp2[17] = "shou";
            p_c2[18] = "死士"; p_c3[18] = "620"; p_c1[18] = "ssdhpsvh"; p_qp1[18] = "ssd"; p_qp2[18] = "shi";
            p_c2[19] = "死烧"; p_c3[19] = "620"; p_c1[19] = "ssdhpyvw"; p_qp1[19] = "ssd"; p_qp2[19] = "shao";
            p_c2[20] = "色稍"; p_c3[20] = "620"; p_c1[20] = "ssdhsxsy"; p_qp1[20] = "ssd"; p_qp2[20] = "shao";
            p_c2[21] = "死锁"; p_c3[21] = "620"; p_c1[21] = "ssdjpxvb"; p_qp1[21] = "ssd"; p_qp2[21] = "suo";
            p_c2[22] = "帅四"; p_c3[22] = "620"; p_c1[22] = "ssdkjpsv"; p_qp1[22] = "ssd"; p_qp2[22] = "si";
            p_c2[23] = "色数"; p_c3[23] = "620"; p_c1[23] = "ssdlsbsx"; p_qp1[23] = "ssd"; p_qp2[23] = "shu";
            p_c2[24] = "随手"; p_c3[24] = "620"; p_c1[24] = "ssdpdewz"; p_qp1[24] = "ssd"; p_qp2[24] = "shou";
            p_c2[25] = "随身"; p_c3[25] = "620"; p_c1[25] = "ssdpdmwp"; p_qp1[25] = "ssd"; p_qp2[25] = "shen";
            p_c2[26] = "随俗"; p_c3[26] = "620"; p_c1[26] = "ssdrdbwk"; p_qp1[26] = "ssd"; p_qp2[26] = "su";
            p_c2[27] = "随时"; p_c3[27] = "620"; p_c1[27] = "ssdrdswd"; p_qp1[27] = "ssd"; p_qp2[27] = "shi";
            p_c2[28] = "死伤"; p_c3[28] = "620"; p_c1[28] = "ssdrpbvl"; p_qp1[28] = "ssd"; p_qp2[28] = "shang";
            p_c2[29] = "随声"; p_c3[29] = "620"; p_c1[29] = "ssdsdsws"; p_qp1[29] = "ssd"; p_qp2[29] = "sheng";
            p_c2[30] = "师事"; p_c3[30] = "620"; p_c1[30] = "ssdshkjj"; p_qp1[30] = "ssd"; p_qp2[30] = "shi";
            p_c2[31] = "师属"; p_c3[31] = "620"; p_c1[31] = "ssdshpjc"; p_qp1[31] = "ssd"; p_qp2[31] = "shu";
            p_c2[32] = "师叔"; p_c3[32] = "620"; p_c1[32] = "ssdshxjy"; p_qp1[32] = "ssd"; p_qp2[32] = "shu";
            p_c2[33] = "殊属"; p_c3[33] = "620"; p_c1[33] = "ssdsnpbc"; p_qp1[33] = "ssd"; p_qp2[33] = "shu";
            p_c2[34] = "死神"; p_c3[34] = "620"; p_c1[34] = "ssdsprvs"; p_qp1[34] = "ssd"; p_qp2[34] = "shen";
            p_c2[35] = "色深"; p_c3[35] = "620"; p_c1[35] = "ssdssgsm"; p_qp1[35] = "ssd"; p_qp2[35] = "shen";
            p_c2[36] = "色衰"; p_c3[36] = "620"; p_c1[36] = "ssdtsksy"; p_qp1[36] = "ssd"; p_qp2[36] = "shuai";
            // A p_qp2 value can repeat within one value run. 色衰 here and 师帅 at index 11 both carry
            // "shuai" with 620, so p_qp2 together with p_c3 still does not single out one row.
            p_c2[37] = "肾衰"; p_c3[37] = "620"; p_c1[37] = "ssdtykyy"; p_qp1[37] = "ssd"; p_qp2[37] = "shuai";
            p_c2[38] = "师说"; p_c3[38] = "620"; p_c1[38] = "ssdyhljx"; p_qp1[38] = "ssd"; p_qp2[38] = "shuo";
            p_c2[39] = "帅说"; p_c3[39] = "620"; p_c1[39] = "ssdyjlsx"; p_qp1[39] = "ssd"; p_qp2[39] = "shuo";
            p_c2[40] = "殊胜"; p_c3[40] = "620"; p_c1[40] = "ssdynnbh"; p_qp1[40] = "ssd"; p_qp2[40] = "sheng";
            p_c2[41] = "随水"; p_c3[41] = "620"; p_c1[41] = "ssdzdzwn"; p_qp1[41] = "ssd"; p_qp2[41] = "shui";
            p_c2[42] = "死尸"; p_c3[42] = "620"; p_c1[42] = "ssdzphvp"; p_qp1[42] = "ssd"; p_qp2[42] = "shi";
            p_c2[43] = "死水"; p_c3[43] = "620"; p_c1[43] = "ssdzpzvn"; p_qp1[43] = "ssd"; p_qp2[43] = "shui";
            p_c2[44] = "色水"; p_c3[44] = "620"; p_c1[44] = "ssdzszsn"; p_qp1[44] = "ssd"; p_qp2[44] = "shui";
            // Order follows the number's value, not string comparison. As strings, "4320" would
            // sort before "620", yet these rows come after the 620 block, so sorting p_c3 as text
            // would not reproduce this layout.
            p_c2[45] = "色散"; p_c3[45] = "4320"; p_c1[45] = "ssdnsysf"; p_qp1[45] = "ssd"; p_qp2[45] = "san";
            p_c2[46] = "死绳"; p_c3[46] = "4320"; p_c1[46] = "ssdspkvd"; p_qp1[46] = "ssd"; p_qp2[46] = "sheng";
            p_c2[47] = "色丝"; p_c3[47] = "4320"; p_c1[47] = "ssdvsvsh"; p_qp1[47] = "ssd"; p_qp2[47] = "si";
            // Index 48 is the last store in ssd1; slots from 49 upward keep whatever an earlier
            // call left there.
            p_c2[48] = "死酸"; p_c3[48] = "4320"; p_c1[48] = "ssdypmvf"; p_qp1[48] = "ssd"; p_qp2[48] = "suan";

        }


        //sse
        public static void sse1()
        {
            // Writes only index 0. If a longer method such as ssd1 ran before, indices 1 to 48
            // still hold its rows, with p_qp1 "ssd" rather than "sse".
            p_c2[0] = "隋书"; p_c3[0] = "620"; p_c1[0] = "ssezzzyd"; p_qp1[0] = "sse"; p_qp2[0] = "shu";

        }

        //ssf
        public static void ssf1()
        {
            // Writes indices 0 through 19 in four value runs: 340 at 0 to 8, 620 at 9 to 17, then
            // single rows for 4040 and 8020.
            p_c2[0] = "施术"; p_c3[0] = "340"; p_c1[0] = "ssfcbnyd"; p_qp1[0] = "ssf"; p_qp2[0] = "shu";
            p_c2[1] = "素所"; p_c3[1] = "340"; p_c1[1] = "ssfcygxj"; p_qp1[1] = "ssf"; p_qp2[1] = "suo";
            p_c2[2] = "施氏"; p_c3[2] = "340"; p_c1[2] = "ssffbhyv"; p_qp1[2] = "ssf"; p_qp2[2] = "shi";
            p_c2[3] = "施枢"; p_c3[3] = "340"; p_c1[3] = "ssfmbfyx"; p_qp1[3] = "ssf"; p_qp2[3] = "shu";
            p_c2[4] = "施舍"; p_c3[4] = "340"; p_c1[4] = "ssfrbgyk"; p_qp1[4] = "ssf"; p_qp2[4] = "she";
            p_c2[5] = "施事"; p_c3[5] = "340"; p_c1[5] = "ssfsbkyj"; p_qp1[5] = "ssf"; p_qp2[5] = "shi";
            p_c2[6] = "施射"; p_c3[6] = "340"; p_c1[6] = "ssfsbsyd"; p_qp1[6] = "ssf"; p_qp2[6] = "she";
            p_c2[7] = "施山"; p_c3[7] = "340"; p_c1[7] = "ssfsbvys"; p_qp1[7] = "ssf"; p_qp2[7] = "shan";
            p_c2[8] = "素尚"; p_c3[8] = "340"; p_c1[8] = "ssfxyjxk"; p_qp1[8] = "ssf"; p_qp2[8] = "shang";

            // Within the 620 run the codes climb from ssfdysxs to ssfzyzxp. The blank line above
            // only separates runs and does not affect the stored indices.
            p_c2[9] = "素色"; p_c3[9] = "620"; p_c1[9] = "ssfdysxs"; p_qp1[9] = "ssf"; p_qp2[9] = "se";
            p_c2[10] = "素烧"; p_c3[10] = "620"; p_c1[10] = "ssfhyyxw"; p_qp1[10] = "ssf"; p_qp2[10] = "shao";
            p_c2[11] = "寿数"; p_c3[11] = "620"; p_c1[11] = "ssflsbdx"; p_qp1[11] = "ssf"; p_qp2[11] = "shu";
            p_c2[12] = "素数"; p_c3[12] = "620"; p_c1[12] = "ssflybxx"; p_qp1[12] = "ssf"; p_qp2[12] = "shu";
            p_c2[13] = "寿松"; p_c3[13] = "620"; p_c1[13] = "ssfmsbdm"; p_qp1[13] = "ssf"; p_qp2[13] = "song";
            p_c2[14] = "素食"; p_c3[14] = "620"; p_c1[14] = "ssfrydxg"; p_qp1[14] = "ssf"; p_qp2[14] = "shi";
            p_c2[15] = "寿山"; p_c3[15] = "620"; p_c1[15] = "ssfssvds"; p_qp1[15] = "ssf"; p_qp2[15] = "shan";
            p_c2[16] = "寿司"; p_c3[16] = "620"; p_c1[16] = "ssfzshdk"; p_qp1[16] = "ssf"; p_qp2[16] = "si";
            p_c2[17] = "素势"; p_c3[17] = "620"; p_c1[17] = "ssfzyzxp"; p_qp1[17] = "ssf"; p_qp2[17] = "shi";


            // 4040 falls numerically between 620 and 8020, so this row takes index 18 and the 8020
            // row takes index 19.
            p_c2[18] = "施嵩"; p_c3[18] = "4040"; p_c1[18] = "ssfsbtyj"; p_qp1[18] = "ssf"; p_qp2[18] = "song";

            // Last store at index 19, so each array needs at least 20 elements for this method.
            p_c2[19] = "飕飕"; p_c3[19] = "8020"; p_c1[19] = "ssffjjyy"; p_qp1[19] = "ssf"; p_qp2[19] = "sou";
        }


        //ssg
        public static void ssg1()
        {
            // Writes indices 0 through 59, the most of the four methods, so the arrays need at
            // least 60 elements. It opens with the smallest value in the file, 41, followed by
            // 321.
            p_c2[0] = "甚是"; p_c3[0] = "41"; p_c1[0] = "ssgrfhbr"; p_qp1[0] = "ssg"; p_qp2[0] = "shi";
            p_c2[1] = "实是"; p_c3[1] = "321"; p_c1[1] = "ssgrlhdr"; p_qp1[1] = "ssg"; p_qp2[1] = "shi";
            // The 340 run covers indices 2 to 18. Pairs such as ssgqjcbs and ssgqjcts differ only
            // in their seventh letter and sit next to each other because rows follow code order.
            p_c2[2] = "宋生"; p_c3[2] = "340"; p_c1[2] = "ssgbcsnh"; p_qp1[2] = "ssg"; p_qp2[2] = "sheng";
            p_c2[3] = "赛生"; p_c3[3] = "340"; p_c1[3] = "ssgbjsbh"; p_qp1[3] = "ssg"; p_qp2[3] = "sheng";
            p_c2[4] = "实生"; p_c3[4] = "340"; p_c1[4] = "ssgblsdh"; p_qp1[4] = "ssg"; p_qp2[4] = "sheng";
            p_c2[5] = "送爽"; p_c3[5] = "340"; p_c1[5] = "ssgddxwx"; p_qp1[5] = "ssg"; p_qp2[5] = "shuang";
            p_c2[6] = "实施"; p_c3[6] = "340"; p_c1[6] = "ssgflbdy"; p_qp1[6] = "ssg"; p_qp2[6] = "shi";
            p_c2[7] = "赛首"; p_c3[7] = "340"; p_c1[7] = "ssgljbbh"; p_qp1[7] = "ssg"; p_qp2[7] = "shou";
            p_c2[8] = "赛斯"; p_c3[8] = "340"; p_c1[8] = "ssgqjcbs"; p_qp1[8] = "ssg"; p_qp2[8] = "si";
            p_c2[9] = "塞斯"; p_c3[9] = "340"; p_c1[9] = "ssgqjcts"; p_qp1[9] = "ssg"; p_qp2[9] = "si";
            p_c2[10] = "送上"; p_c3[10] = "340"; p_c1[10] = "ssgsdhwh"; p_qp1[10] = "ssg"; p_qp2[10] = "shang";
            p_c2[11] = "甚少"; p_c3[11] = "340"; p_c1[11] = "ssgsfbbp"; p_qp1[11] = "ssg"; p_qp2[11] = "shao";
            p_c2[12] = "甚深"; p_c3[12] = "340"; p_c1[12] = "ssgsfgbm"; p_qp1[12] = "ssg"; p_qp2[12] = "shen";
            p_c2[13] = "赛上"; p_c3[13] = "340"; p_c1[13] = "ssgsjhbh"; p_qp1[13] = "ssg"; p_qp2[13] = "shang";
            p_c2[14] = "塞上"; p_c3[14] = "340"; p_c1[14] = "ssgsjhth"; p_qp1[14] = "ssg"; p_qp2[14] = "shang";
            p_c2[15] = "实上"; p_c3[15] = "340"; p_c1[15] = "ssgslhdh"; p_qp1[15] = "ssg"; p_qp2[15] = "shang";
            p_c2[16] = "实收"; p_c3[16] = "340"; p_c1[16] = "ssgvlsdf"; p_qp1[16] = "ssg"; p_qp2[16] = "shou";
            p_c2[17] = "赛尚"; p_c3[17] = "340"; p_c1[17] = "ssgxjjbk"; p_qp1[17] = "ssg"; p_qp2[17] = "shang";
            p_c2[18] = "塞尚"; p_c3[18] = "340"; p_c1[18] = "ssgxjjtk"; p_qp1[18] = "ssg"; p_qp2[18] = "shang";

            // The 620 run spans indices 19 to 49, and its codes again rise alphabetically; for
            // example, ssgsdrwh at 34 comes before ssgsdrws at 35.
            p_c2[19] = "宋石"; p_c3[19] = "620"; p_c1[19] = "ssgccjnh"; p_qp1[19] = "ssg"; p_qp2[19] = "shi";
            p_c2[20] = "塞萨"; p_c3[20] = "620"; p_c1[20] = "ssgcjetc"; p_qp1[20] = "ssg"; p_qp2[20] = "sa";
            p_c2[21] = "送死"; p_c3[21] = "620"; p_c1[21] = "ssgddpwv"; p_qp1[21] = "ssg"; p_qp2[21] = "si";
            p_c2[22] = "宋氏"; p_c3[22] = "620"; p_c1[22] = "ssgfchnv"; p_qp1[22] = "ssg"; p_qp2[22] = "shi";
            p_c2[23] = "送审"; p_c3[23] = "620"; p_c1[23] = "ssggdrws"; p_qp1[23] = "ssg"; p_qp2[23] = "shen";
            p_c2[24] = "实实"; p_c3[24] = "620"; p_c1[24] = "ssgglldd"; p_qp1[24] = "ssg"; p_qp2[24] = "shi";
            p_c2[25] = "实审"; p_c3[25] = "620"; p_c1[25] = "ssgglrds"; p_qp1[25] = "ssg"; p_qp2[25] = "shen";
            p_c2[26] = "戍守"; p_c3[26] = "620"; p_c1[26] = "ssggpsdd"; p_qp1[26] = "ssg"; p_qp2[26] = "shou";
            p_c2[27] = "赛三"; p_c3[27] = "620"; p_c1[27] = "ssghjhbh"; p_qp1[27] = "ssg"; p_qp2[27] = "san";
            p_c2[28] = "宋史"; p_c3[28] = "620"; p_c1[28] = "ssgkcpnn"; p_qp1[28] = "ssg"; p_qp2[28] = "shi";
            p_c2[29] = "实数"; p_c3[29] = "620"; p_c1[29] = "ssgllbdx"; p_qp1[29] = "ssg"; p_qp2[29] = "shu";
            p_c2[30] = "实时"; p_c3[30] = "620"; p_c1[30] = "ssgrlsdd"; p_qp1[30] = "ssg"; p_qp2[30] = "shi";
            p_c2[31] = "审时"; p_c3[31] = "620"; p_c1[31] = "ssgrrssd"; p_qp1[31] = "ssg"; p_qp2[31] = "shi";
            p_c2[32] = "守时"; p_c3[32] = "620"; p_c1[32] = "ssgrssdd"; p_qp1[32] = "ssg"; p_qp2[32] = "shi";
            p_c2[33] = "颂声"; p_c3[33] = "620"; p_c1[33] = "ssgscsbs"; p_qp1[33] = "ssg"; p_qp2[33] = "sheng";
            p_c2[34] = "送省"; p_c3[34] = "620"; p_c1[34] = "ssgsdrwh"; p_qp1[34] = "ssg"; p_qp2[34] = "sheng";
            p_c2[35] = "送神"; p_c3[35] = "620"; p_c1[35] = "ssgsdrws"; p_qp1[35] = "ssg"; p_qp2[35] = "shen";
            p_c2[36] = "赛事"; p_c3[36] = "620"; p_c1[36] = "ssgsjkbj"; p_qp1[36] = "ssg"; p_qp2[36] = "shi";
            p_c2[37] = "实事"; p_c3[37] = "620"; p_c1[37] = "ssgslkdj"; p_qp1[37] = "ssg"; p_qp2[37] = "shi";
            p_c2[38] = "实属"; p_c3[38] = "620"; p_c1[38] = "ssgslpdc"; p_qp1[38] = "ssg"; p_qp2[38] = "shu";
            p_c2[39] = "审视"; p_c3[39] = "620"; p_c1[39] = "ssgsrjse"; p_qp1[39] = "ssg"; p_qp2[39] = "shi";
            p_c2[40] = "守岁"; p_c3[40] = "620"; p_c1[40] = "ssgssddd"; p_qp1[40] = "ssg"; p_qp2[40] = "sui";
            p_c2[41] = "守丧"; p_c3[41] = "620"; p_c1[41] = "ssgtsldy"; p_qp1[41] = "ssg"; p_qp2[41] = "sang";
            p_c2[42] = "塞瑟"; p_c3[42] = "620"; p_c1[42] = "ssgwjwtb"; p_qp1[42] = "ssg"; p_qp2[42] = "se";
            p_c2[43] = "赛胜"; p_c3[43] = "620"; p_c1[43] = "ssgyjnbh"; p_qp1[43] = "ssg"; p_qp2[43] = "sheng";
            p_c2[44] = "实说"; p_c3[44] = "620"; p_c1[44] = "ssgylldx"; p_qp1[44] = "ssg"; p_qp2[44] = "shuo";
            p_c2[45] = "宋书"; p_c3[45] = "620"; p_c1[45] = "ssgzcznd"; p_qp1[45] = "ssg"; p_qp2[45] = "shu";
            p_c2[46] = "送水"; p_c3[46] = "620"; p_c1[46] = "ssgzdzwn"; p_qp1[46] = "ssg"; p_qp2[46] = "shui";
            p_c2[47] = "审势"; p_c3[47] = "620"; p_c1[47] = "ssgzrzsp"; p_qp1[47] = "ssg"; p_qp2[47] = "shi";
            p_c2[48] = "守尸"; p_c3[48] = "620"; p_c1[48] = "ssgzshdp"; p_qp1[48] = "ssg"; p_qp2[48] = "shi";
            p_c2[49] = "守势"; p_c3[49] = "620"; p_c1[49] = "ssgzszdp"; p_qp1[49] = "ssg"; p_qp2[49] = "shi";

            // Past 620 the values rise through 4040 at index 50 and then eight rows of 4320 at
            // indices 51 to 58.
            p_c2[50] = "宿生"; p_c3[50] = "4040"; p_c1[50] = "ssgbrsbh"; p_qp1[50] = "ssg"; p_qp2[50] = "sheng";
            p_c2[51] = "宿世"; p_c3[51] = "4320"; p_c1[51] = "ssgcrhbv"; p_qp1[51] = "ssg"; p_qp2[51] = "shi";
            p_c2[52] = "宿松"; p_c3[52] = "4320"; p_c1[52] = "ssgmrbbm"; p_qp1[52] = "ssg"; p_qp2[52] = "song";
            p_c2[53] = "宋恕"; p_c3[53] = "4320"; p_c1[53] = "ssgrcsnv"; p_qp1[53] = "ssg"; p_qp2[53] = "shu";
            p_c2[54] = "宿食"; p_c3[54] = "4320"; p_c1[54] = "ssgrrdbg"; p_qp1[54] = "ssg"; p_qp2[54] = "shi";
            p_c2[55] = "宿舍"; p_c3[55] = "4320"; p_c1[55] = "ssgrrgbk"; p_qp1[55] = "ssg"; p_qp2[55] = "she";
            p_c2[56] = "塞绳"; p_c3[56] = "4320"; p_c1[56] = "ssgsjktd"; p_qp1[56] = "ssg"; p_qp2[56] = "sheng";
            p_c2[57] = "送丝"; p_c3[57] = "4320"; p_c1[57] = "ssgvdvwh"; p_qp1[57] = "ssg"; p_qp2[57] = "si";
            p_c2[58] = "审慎"; p_c3[58] = "4320"; p_c1[58] = "ssgxrzsb"; p_qp1[58] = "ssg"; p_qp2[58] = "shen";
            // The largest value in the file, 50320, sits at the final index 59. As a string it
            // would sort between "4320" and "620", but numerically it belongs last, which matches
            // the ascending-value layout.
            p_c2[59] = "宋绶"; p_c3[59] = "50320"; p_c1[59] = "ssgscsny"; p_qp1[59] = "ssg"; p_qp2[59] = "shou";
        }

    }
}
