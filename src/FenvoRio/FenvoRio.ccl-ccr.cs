/*
 * Fills five shared static string arrays with fixed rows of two-character words, one method per
 * three-letter index (ccl, ccm, ccp, ccq, ccr). Each method writes a row into the same slot of
 * every array, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] describe one candidate together
 * and must be read at matching indices. The methods take no arguments and return nothing: a caller
 * calls the method for an index and then reads the arrays. All five methods write the same arrays
 * starting at slot 0, so each call overwrites an earlier one only up to its own row count and
 * leaves higher slots as they were.
 */
using System.Data.SqlClient;//微软数据访问接口（SqlClient）要求的名称空间。

namespace FenvoRio
{
    #region 组词DLL方法
    /// <summary>
    /// 分层首拼双字词数据：按三字母索引填充备选数组。
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// 以ccl为索引构造分层首拼双字词数组对象的输出值。
        /// </summary>
        public static void ccl1()
        {
            // Each row sets five parallel fields. p_c2 is the two-character word and p_c3 a number
            // kept as a string. p_c1 is an eight-letter code whose first three letters repeat the
            // index, p_qp1 is the index itself, and p_qp2 is the spelled syllable of the word's
            // second character (车 gives che here). Rows are ordered by the numeric value of p_c3,
            // then by p_c1 alphabetically; this 60 group runs cclfdhrs, ccllddrr, cclpdhrn,
            // cclrdprn, ccltdlrc.
            p_c2[0] = "次车"; p_c3[0] = "60"; p_c1[0] = "cclfdhrs"; p_qp1[0] = "ccl"; p_qp2[0] = "che";
            // A doubled word such as 次次 gets a p_c1 whose letters pair up (ccllddrr), as do 冲冲
            // (ccllkkss) and 凑凑 (ccllfftt) further down, while p_qp2 still holds the single
            // syllable ci.
            p_c2[1] = "次次"; p_c3[1] = "60"; p_c1[1] = "ccllddrr"; p_qp1[1] = "ccl"; p_qp2[1] = "ci";
            p_c2[2] = "次长"; p_c3[2] = "60"; p_c1[2] = "cclpdhrn"; p_qp1[2] = "ccl"; p_qp2[2] = "chang";
            p_c2[3] = "次从"; p_c3[3] = "60"; p_c1[3] = "cclrdprn"; p_qp1[3] = "ccl"; p_qp2[3] = "cong";
            p_c2[4] = "次产"; p_c3[4] = "60"; p_c1[4] = "ccltdlrc"; p_qp1[4] = "ccl"; p_qp2[4] = "chan";
            // The 340 group starts here and restarts the alphabetical p_c1 order at cclcdsrz, so a
            // reader walking slots in order sees every 60 row before any 340 row.
            p_c2[5] = "次创"; p_c3[5] = "340"; p_c1[5] = "cclcdsrz"; p_qp1[5] = "ccl"; p_qp2[5] = "chuang";
            p_c2[6] = "冲车"; p_c3[6] = "340"; p_c1[6] = "cclfkhss"; p_qp1[6] = "ccl"; p_qp2[6] = "che";
            p_c2[7] = "次才"; p_c3[7] = "340"; p_c1[7] = "cclhdzrp"; p_qp1[7] = "ccl"; p_qp2[7] = "cai";
            p_c2[8] = "次冲"; p_c3[8] = "340"; p_c1[8] = "cclldkrs"; p_qp1[8] = "ccl"; p_qp2[8] = "chong";
            p_c2[9] = "楚材"; p_c3[9] = "340"; p_c1[9] = "cclmzsrp"; p_qp1[9] = "ccl"; p_qp2[9] = "cai";
            p_c2[10] = "次晨"; p_c3[10] = "340"; p_c1[10] = "cclrdcry"; p_qp1[10] = "ccl"; p_qp2[10] = "chen";
            p_c2[11] = "次催"; p_c3[11] = "340"; p_c1[11] = "cclrdsrz"; p_qp1[11] = "ccl"; p_qp2[11] = "cui";
            p_c2[12] = "次层"; p_c3[12] = "340"; p_c1[12] = "cclsdhrm"; p_qp1[12] = "ccl"; p_qp2[12] = "ceng";
            p_c2[13] = "次超"; p_c3[13] = "340"; p_c1[13] = "cclzddrk"; p_qp1[13] = "ccl"; p_qp2[13] = "chao";
            // First of the 620 rows, which is the largest group in ccl1 with 17 rows. The same
            // second character recurs across rows: 出 gives chu in both slot 14 and slot 18.
            p_c2[14] = "凑出"; p_c3[14] = "620"; p_c1[14] = "cclcfvts"; p_qp1[14] = "ccl"; p_qp2[14] = "chu";
            p_c2[15] = "冲茶"; p_c3[15] = "620"; p_c1[15] = "cclckrsm"; p_qp1[15] = "ccl"; p_qp2[15] = "cha";
            p_c2[16] = "冲菜"; p_c3[16] = "620"; p_c1[16] = "cclckssm"; p_qp1[16] = "ccl"; p_qp2[16] = "cai";
            p_c2[17] = "冲刺"; p_c3[17] = "620"; p_c1[17] = "cclckssz"; p_qp1[17] = "ccl"; p_qp2[17] = "ci";
            p_c2[18] = "冲出"; p_c3[18] = "620"; p_c1[18] = "cclckvss"; p_qp1[18] = "ccl"; p_qp2[18] = "chu";
            p_c2[19] = "凑成"; p_c3[19] = "620"; p_c1[19] = "cclgfptz"; p_qp1[19] = "ccl"; p_qp2[19] = "cheng";
            p_c2[20] = "冲床"; p_c3[20] = "620"; p_c1[20] = "cclgkcsn"; p_qp1[20] = "ccl"; p_qp2[20] = "chuang";
            p_c2[21] = "冲程"; p_c3[21] = "620"; p_c1[21] = "cclhkksw"; p_qp1[21] = "ccl"; p_qp2[21] = "cheng";
            p_c2[22] = "凑凑"; p_c3[22] = "620"; p_c1[22] = "ccllfftt"; p_qp1[22] = "ccl"; p_qp2[22] = "cou";
            p_c2[23] = "冲冲"; p_c3[23] = "620"; p_c1[23] = "ccllkkss"; p_qp1[23] = "ccl"; p_qp2[23] = "chong";
            p_c2[24] = "楚楚"; p_c3[24] = "620"; p_c1[24] = "ccllzzrr"; p_qp1[24] = "ccl"; p_qp2[24] = "chu";
            p_c2[25] = "承传"; p_c3[25] = "620"; p_c1[25] = "cclrsend"; p_qp1[25] = "ccl"; p_qp2[25] = "chuan";
            p_c2[26] = "冲裁"; p_c3[26] = "620"; p_c1[26] = "cclskgsy"; p_qp1[26] = "ccl"; p_qp2[26] = "cai";
            p_c2[27] = "楚辞"; p_c3[27] = "620"; p_c1[27] = "cclszlrs"; p_qp1[27] = "ccl"; p_qp2[27] = "ci";
            p_c2[28] = "承插"; p_c3[28] = "620"; p_c1[28] = "ccltsqnj"; p_qp1[28] = "ccl"; p_qp2[28] = "cha";
            p_c2[29] = "冲超"; p_c3[29] = "620"; p_c1[29] = "cclzkdsk"; p_qp1[29] = "ccl"; p_qp2[29] = "chao";
            p_c2[30] = "楚慈"; p_c3[30] = "620"; p_c1[30] = "cclzzsrv"; p_qp1[30] = "ccl"; p_qp2[30] = "ci";
            // p_c3 holds strings, so comparing them as text would misplace this row: "4320" sorts
            // before "620" character by character, while the rows follow numeric order, 620 < 4320
            // < 50320.
            p_c2[31] = "冲锤"; p_c3[31] = "4320"; p_c1[31] = "ccljkqse"; p_qp1[31] = "ccl"; p_qp2[31] = "chui";
            // The highest slot written by ccl1 is 32, so the arrays must hold at least 33
            // elements; slots from 33 up keep whatever an earlier call stored.
            p_c2[32] = "冲澄"; p_c3[32] = "50320"; p_c1[32] = "cclskbsd"; p_qp1[32] = "ccl"; p_qp2[32] = "cheng";
        }

        /// <summary>
        /// 以ccm为索引构造分层首拼双字词数组对象的输出值。
        /// </summary>
        public static void ccm1()
        {
            // ccm1 has a single row in its 60 group and moves to 340 at slot 1, so group sizes
            // differ from one index to the next.
            p_c2[0] = "材差"; p_c3[0] = "60"; p_c1[0] = "ccmyseps"; p_qp1[0] = "ccm"; p_qp2[0] = "cha";
            p_c2[1] = "槽车"; p_c3[1] = "340"; p_c1[1] = "ccmfchrs"; p_qp1[1] = "ccm"; p_qp2[1] = "che";
            p_c2[2] = "村长"; p_c3[2] = "340"; p_c1[2] = "ccmpshdn"; p_qp1[2] = "ccm"; p_qp2[2] = "chang";
            p_c2[3] = "粗长"; p_c3[3] = "340"; p_c1[3] = "ccmpyhhn"; p_qp1[3] = "ccm"; p_qp2[3] = "chang";
            p_c2[4] = "村从"; p_c3[4] = "340"; p_c1[4] = "ccmrspdn"; p_qp1[4] = "ccm"; p_qp2[4] = "cong";
            p_c2[5] = "参差"; p_c3[5] = "340"; p_c1[5] = "ccmydess"; p_qp1[5] = "ccm"; p_qp2[5] = "cha";
            p_c2[6] = "粗差"; p_c3[6] = "340"; p_c1[6] = "ccmyyehs"; p_qp1[6] = "ccm"; p_qp2[6] = "cha";
            p_c2[7] = "村财"; p_c3[7] = "620"; p_c1[7] = "ccmbssdp"; p_qp1[7] = "ccm"; p_qp2[7] = "cai";
            p_c2[8] = "橙草"; p_c3[8] = "620"; p_c1[8] = "ccmcbrds"; p_qp1[8] = "ccm"; p_qp2[8] = "cao";
            p_c2[9] = "参茶"; p_c3[9] = "620"; p_c1[9] = "ccmcdrsm"; p_qp1[9] = "ccm"; p_qp2[9] = "cha";
            p_c2[10] = "参草"; p_c3[10] = "620"; p_c1[10] = "ccmcdrss"; p_qp1[10] = "ccm"; p_qp2[10] = "cao";
            p_c2[11] = "查出"; p_c3[11] = "620"; p_c1[11] = "ccmcrvhs"; p_qp1[11] = "ccm"; p_qp2[11] = "chu";
            p_c2[12] = "粗瓷"; p_c3[12] = "620"; p_c1[12] = "ccmcyfhd"; p_qp1[12] = "ccm"; p_qp2[12] = "ci";
            p_c2[13] = "粗茶"; p_c3[13] = "620"; p_c1[13] = "ccmcyrhm"; p_qp1[13] = "ccm"; p_qp2[13] = "cha";
            p_c2[14] = "粗菜"; p_c3[14] = "620"; p_c1[14] = "ccmcyshm"; p_qp1[14] = "ccm"; p_qp2[14] = "cai";
            p_c2[15] = "驰创"; p_c3[15] = "620"; p_c1[15] = "ccmczsvz"; p_qp1[15] = "ccm"; p_qp2[15] = "chuang";
            p_c2[16] = "闯出"; p_c3[16] = "620"; p_c1[16] = "ccmczvhs"; p_qp1[16] = "ccm"; p_qp2[16] = "chu";
            p_c2[17] = "参处"; p_c3[17] = "620"; p_c1[17] = "ccmfdssd"; p_qp1[17] = "ccm"; p_qp2[17] = "chu";
            p_c2[18] = "查处"; p_c3[18] = "620"; p_c1[18] = "ccmfrshd"; p_qp1[18] = "ccm"; p_qp2[18] = "chu";
            p_c2[19] = "槽床"; p_c3[19] = "620"; p_c1[19] = "ccmgccrn"; p_qp1[19] = "ccm"; p_qp2[19] = "chuang";
            p_c2[20] = "瞅瞅"; p_c3[20] = "620"; p_c1[20] = "ccmmhhhh"; p_qp1[20] = "ccm"; p_qp2[20] = "chou";
            // Words sharing a second character store that character's syllable in every row: 查查,
            // 参茶, 粗茶 and 参差 all hold cha in p_qp2.
            p_c2[21] = "查查"; p_c3[21] = "620"; p_c1[21] = "ccmmrrhh"; p_qp1[21] = "ccm"; p_qp2[21] = "cha";
            p_c2[22] = "村村"; p_c3[22] = "620"; p_c1[22] = "ccmmssdd"; p_qp1[22] = "ccm"; p_qp2[22] = "cun";
            p_c2[23] = "粗糙"; p_c3[23] = "620"; p_c1[23] = "ccmmyghz"; p_qp1[23] = "ccm"; p_qp2[23] = "cao";
            p_c2[24] = "粗粗"; p_c3[24] = "620"; p_c1[24] = "ccmmyyhh"; p_qp1[24] = "ccm"; p_qp2[24] = "cu";
            p_c2[25] = "参禅"; p_c3[25] = "620"; p_c1[25] = "ccmsdlss"; p_qp1[25] = "ccm"; p_qp2[25] = "chan";
            p_c2[26] = "参场"; p_c3[26] = "620"; p_c1[26] = "ccmtdwsl"; p_qp1[26] = "ccm"; p_qp2[26] = "chang";
            p_c2[27] = "参城"; p_c3[27] = "620"; p_c1[27] = "ccmtdwsz"; p_qp1[27] = "ccm"; p_qp2[27] = "cheng";
            p_c2[28] = "查抄"; p_c3[28] = "620"; p_c1[28] = "ccmtrxhp"; p_qp1[28] = "ccm"; p_qp2[28] = "chao";
            p_c2[29] = "橱窗"; p_c3[29] = "620"; p_c1[29] = "ccmxcpcx"; p_qp1[29] = "ccm"; p_qp2[29] = "chuang";
            p_c2[30] = "粗尘"; p_c3[30] = "620"; p_c1[30] = "ccmxyshh"; p_qp1[30] = "ccm"; p_qp2[30] = "chen";
            p_c2[31] = "槽衬"; p_c3[31] = "620"; p_c1[31] = "ccmycsrd"; p_qp1[31] = "ccm"; p_qp2[31] = "chen";
            p_c2[32] = "查词"; p_c3[32] = "620"; p_c1[32] = "ccmyrzhk"; p_qp1[32] = "ccm"; p_qp2[32] = "ci";
            p_c2[33] = "粗醇"; p_c3[33] = "620"; p_c1[33] = "ccmyythz"; p_qp1[33] = "ccm"; p_qp2[33] = "chun";
            p_c2[34] = "村超"; p_c3[34] = "620"; p_c1[34] = "ccmzsddk"; p_qp1[34] = "ccm"; p_qp2[34] = "chao";
            p_c2[35] = "村串"; p_c3[35] = "620"; p_c1[35] = "ccmzsjdh"; p_qp1[35] = "ccm"; p_qp2[35] = "chuan";
            // Three 4320 rows follow in the order ccmjbqde, ccmjbqse, ccmmzyvw. The first two
            // differ only in their seventh letter, so p_c1 alone separates 橙锤 from 杵锤 even though
            // both store chui.
            p_c2[36] = "橙锤"; p_c3[36] = "4320"; p_c1[36] = "ccmjbqde"; p_qp1[36] = "ccm"; p_qp2[36] = "chui";
            p_c2[37] = "杵锤"; p_c3[37] = "4320"; p_c1[37] = "ccmjbqse"; p_qp1[37] = "ccm"; p_qp2[37] = "chui";
            p_c2[38] = "驰骋"; p_c3[38] = "4320"; p_c1[38] = "ccmmzyvw"; p_qp1[38] = "ccm"; p_qp2[38] = "cheng";
            // This last ccm1 row, in slot 39, carries the largest p_c3 in this method (600320), so
            // ccm1 needs arrays of at least 40 elements.
            p_c2[39] = "枨冲"; p_c3[39] = "600320"; p_c1[39] = "ccmlpkns"; p_qp1[39] = "ccm"; p_qp2[39] = "chong";
        }

        /// <summary>
        /// 以ccp为索引构造分层首拼双字词数组对象的输出值。
        /// </summary>
        public static void ccp1()
        {
            // ccp1 writes 43 rows (slots 0 to 42), the most of the five methods, so the shared
            // arrays need at least 43 entries for this index to fit.
            p_c2[0] = "长尺"; p_c3[0] = "60"; p_c1[0] = "ccpghpnn"; p_qp1[0] = "ccp"; p_qp2[0] = "chi";
            // 长长 stores chang in p_qp2 and the paired code ccpphhnn, following the same letter
            // pairing as the other doubled words.
            p_c2[1] = "长长"; p_c3[1] = "60"; p_c1[1] = "ccpphhnn"; p_qp1[1] = "ccp"; p_qp2[1] = "chang";
            p_c2[2] = "长此"; p_c3[2] = "60"; p_c1[2] = "ccpzhpnv"; p_qp1[2] = "ccp"; p_qp2[2] = "ci";
            p_c2[3] = "长疮"; p_c3[3] = "340"; p_c1[3] = "ccpbhrnj"; p_qp1[3] = "ccp"; p_qp2[3] = "chuang";
            p_c2[4] = "长草"; p_c3[4] = "340"; p_c1[4] = "ccpchrns"; p_qp1[4] = "ccp"; p_qp2[4] = "cao";
            p_c2[5] = "长萃"; p_c3[5] = "340"; p_c1[5] = "ccpchtns"; p_qp1[5] = "ccp"; p_qp2[5] = "cui";
            p_c2[6] = "长出"; p_c3[6] = "340"; p_c1[6] = "ccpchvns"; p_qp1[6] = "ccp"; p_qp2[6] = "chu";
            p_c2[7] = "长陈"; p_c3[7] = "340"; p_c1[7] = "ccpehfnx"; p_qp1[7] = "ccp"; p_qp2[7] = "chen";
            p_c2[8] = "长春"; p_c3[8] = "340"; p_c1[8] = "ccpfhnnr"; p_qp1[8] = "ccp"; p_qp2[8] = "chun";
            p_c2[9] = "长处"; p_c3[9] = "340"; p_c1[9] = "ccpfhsnd"; p_qp1[9] = "ccp"; p_qp2[9] = "chu";
            p_c2[10] = "长成"; p_c3[10] = "340"; p_c1[10] = "ccpghpnz"; p_qp1[10] = "ccp"; p_qp2[10] = "cheng";
            p_c2[11] = "长程"; p_c3[11] = "340"; p_c1[11] = "ccphhknw"; p_qp1[11] = "ccp"; p_qp2[11] = "cheng";
            p_c2[12] = "长才"; p_c3[12] = "340"; p_c1[12] = "ccphhznp"; p_qp1[12] = "ccp"; p_qp2[12] = "cai";
            p_c2[13] = "长冲"; p_c3[13] = "340"; p_c1[13] = "ccplhkns"; p_qp1[13] = "ccp"; p_qp2[13] = "chong";
            p_c2[14] = "长粗"; p_c3[14] = "340"; p_c1[14] = "ccpmhynh"; p_qp1[14] = "ccp"; p_qp2[14] = "cu";
            p_c2[15] = "长传"; p_c3[15] = "340"; p_c1[15] = "ccprhend"; p_qp1[15] = "ccp"; p_qp2[15] = "chuan";
            p_c2[16] = "长仓"; p_c3[16] = "340"; p_c1[16] = "ccprhznv"; p_qp1[16] = "ccp"; p_qp2[16] = "cang";
            p_c2[17] = "长崇"; p_c3[17] = "340"; p_c1[17] = "ccpshgns"; p_qp1[17] = "ccp"; p_qp2[17] = "chong";
            p_c2[18] = "长辞"; p_c3[18] = "340"; p_c1[18] = "ccpshlns"; p_qp1[18] = "ccp"; p_qp2[18] = "ci";
            p_c2[19] = "长崔"; p_c3[19] = "340"; p_c1[19] = "ccpshznh"; p_qp1[19] = "ccp"; p_qp2[19] = "cui";
            p_c2[20] = "长操"; p_c3[20] = "340"; p_c1[20] = "ccpthpnm"; p_qp1[20] = "ccp"; p_qp2[20] = "cao";
            p_c2[21] = "长城"; p_c3[21] = "340"; p_c1[21] = "ccpthwnz"; p_qp1[21] = "ccp"; p_qp2[21] = "cheng";
            p_c2[22] = "长窗"; p_c3[22] = "340"; p_c1[22] = "ccpxhpnx"; p_qp1[22] = "ccp"; p_qp2[22] = "chuang";
            p_c2[23] = "长词"; p_c3[23] = "340"; p_c1[23] = "ccpyhznk"; p_qp1[23] = "ccp"; p_qp2[23] = "ci";
            p_c2[24] = "长虫"; p_c3[24] = "340"; p_c1[24] = "ccpzhhnd"; p_qp1[24] = "ccp"; p_qp2[24] = "chong";
            p_c2[25] = "长串"; p_c3[25] = "340"; p_c1[25] = "ccpzhjnh"; p_qp1[25] = "ccp"; p_qp2[25] = "chuan";
            p_c2[26] = "长船"; p_c3[26] = "340"; p_c1[26] = "ccpzhjnk"; p_qp1[26] = "ccp"; p_qp2[26] = "chuan";
            p_c2[27] = "长齿"; p_c3[27] = "340"; p_c1[27] = "ccpzhrnk"; p_qp1[27] = "ccp"; p_qp2[27] = "chi";
            p_c2[28] = "长存"; p_c3[28] = "340"; p_c1[28] = "ccpzhsnz"; p_qp1[28] = "ccp"; p_qp2[28] = "cun";
            // Here the 620 group switches from words starting with 长 to words starting with 川.
            // p_qp1 stays ccp for both, so the first character alone does not decide which method
            // holds a word.
            p_c2[29] = "川厨"; p_c3[29] = "620"; p_c1[29] = "ccpcsdsc"; p_qp1[29] = "ccp"; p_qp2[29] = "chu";
            p_c2[30] = "川藏"; p_c3[30] = "620"; p_c1[30] = "ccpcspsc"; p_qp1[30] = "ccp"; p_qp2[30] = "cang";
            p_c2[31] = "川茶"; p_c3[31] = "620"; p_c1[31] = "ccpcsrsm"; p_qp1[31] = "ccp"; p_qp2[31] = "cha";
            p_c2[32] = "川菜"; p_c3[32] = "620"; p_c1[32] = "ccpcsssm"; p_qp1[32] = "ccp"; p_qp2[32] = "cai";
            p_c2[33] = "川春"; p_c3[33] = "620"; p_c1[33] = "ccpfsnsr"; p_qp1[33] = "ccp"; p_qp2[33] = "chun";
            p_c2[34] = "川成"; p_c3[34] = "620"; p_c1[34] = "ccpgspsz"; p_qp1[34] = "ccp"; p_qp2[34] = "cheng";
            p_c2[35] = "川村"; p_c3[35] = "620"; p_c1[35] = "ccpmsssd"; p_qp1[35] = "ccp"; p_qp2[35] = "cun";
            p_c2[36] = "川川"; p_c3[36] = "620"; p_c1[36] = "ccppssss"; p_qp1[36] = "ccp"; p_qp2[36] = "chuan";
            p_c2[37] = "川储"; p_c3[37] = "620"; p_c1[37] = "ccprsysz"; p_qp1[37] = "ccp"; p_qp2[37] = "chu";
            p_c2[38] = "川措"; p_c3[38] = "620"; p_c1[38] = "ccptsnsr"; p_qp1[38] = "ccp"; p_qp2[38] = "cuo";
            p_c2[39] = "川城"; p_c3[39] = "620"; p_c1[39] = "ccptswsz"; p_qp1[39] = "ccp"; p_qp2[39] = "cheng";
            p_c2[40] = "川串"; p_c3[40] = "620"; p_c1[40] = "ccpzsjsh"; p_qp1[40] = "ccp"; p_qp2[40] = "chuan";
            // ccp1's top group uses 4040 rather than the 4320 seen in ccl1 and ccm1. The set of
            // p_c3 values differs between methods, so reading code cannot assume one fixed list of
            // them.
            p_c2[41] = "长锤"; p_c3[41] = "4040"; p_c1[41] = "ccpjhqne"; p_qp1[41] = "ccp"; p_qp2[41] = "chui";
            p_c2[42] = "长岑"; p_c3[42] = "4040"; p_c1[42] = "ccpshrnz"; p_qp1[42] = "ccp"; p_qp2[42] = "cen";
        }

        /// <summary>
        /// 以ccq为索引构造分层首拼双字词数组对象的输出值。
        /// </summary>
        public static void ccq1()
        {
            // ccq1 is the shortest method and fills only slots 0 to 6. After a longer call such as
            // ccp1, slots 7 to 42 still hold ccp rows, and the arrays themselves do not show where
            // this call's rows end.
            p_c2[0] = "猜错"; p_c3[0] = "60"; p_c1[0] = "ccqjfnyr"; p_qp1[0] = "ccq"; p_qp2[0] = "cuo";
            p_c2[1] = "猜猜"; p_c3[1] = "60"; p_c1[1] = "ccqqffyy"; p_qp1[1] = "ccq"; p_qp2[1] = "cai";
            p_c2[2] = "猜出"; p_c3[2] = "340"; p_c1[2] = "ccqcfvys"; p_qp1[2] = "ccq"; p_qp2[2] = "chu";
            p_c2[3] = "猜测"; p_c3[3] = "340"; p_c1[3] = "ccqsfbyd"; p_qp1[3] = "ccq"; p_qp2[3] = "ce";
            // 垂弛 starts the 620 group. Its code ccqgnzhv sorts before ccqqnnhh (垂垂) and ccqyswvl
            // (愁肠), which keeps the alphabetical order inside the group.
            p_c2[4] = "垂弛"; p_c3[4] = "620"; p_c1[4] = "ccqgnzhv"; p_qp1[4] = "ccq"; p_qp2[4] = "chi";
            p_c2[5] = "垂垂"; p_c3[5] = "620"; p_c1[5] = "ccqqnnhh"; p_qp1[5] = "ccq"; p_qp2[5] = "chui";
            p_c2[6] = "愁肠"; p_c3[6] = "620"; p_c1[6] = "ccqyswvl"; p_qp1[6] = "ccq"; p_qp2[6] = "chang";
        }

        /// <summary>
        /// 以ccr为索引构造分层首拼双字词数组对象的输出值。
        /// </summary>
        public static void ccr1()
        {
            // ccr1 follows the same layout: three 60 rows sorted by p_c1, then the 340 rows from
            // slot 3 on.
            p_c2[0] = "从车"; p_c3[0] = "60"; p_c1[0] = "ccrfphns"; p_qp1[0] = "ccr"; p_qp2[0] = "che";
            p_c2[1] = "从长"; p_c3[1] = "60"; p_c1[1] = "ccrpphnn"; p_qp1[1] = "ccr"; p_qp2[1] = "chang";
            p_c2[2] = "从此"; p_c3[2] = "60"; p_c1[2] = "ccrzppnv"; p_qp1[2] = "ccr"; p_qp2[2] = "ci";
            p_c2[3] = "从陈"; p_c3[3] = "340"; p_c1[3] = "ccrepfnx"; p_qp1[3] = "ccr"; p_qp2[3] = "chen";
            p_c2[4] = "传车"; p_c3[4] = "340"; p_c1[4] = "ccrfehds"; p_qp1[4] = "ccr"; p_qp2[4] = "che";
            p_c2[5] = "从床"; p_c3[5] = "340"; p_c1[5] = "ccrgpcnn"; p_qp1[5] = "ccr"; p_qp2[5] = "chuang";
            p_c2[6] = "从村"; p_c3[6] = "340"; p_c1[6] = "ccrmpsnd"; p_qp1[6] = "ccr"; p_qp2[6] = "cun";
            p_c2[7] = "从侧"; p_c3[7] = "340"; p_c1[7] = "ccrrpbnd"; p_qp1[7] = "ccr"; p_qp2[7] = "ce";
            p_c2[8] = "促产"; p_c3[8] = "340"; p_c1[8] = "ccrtklrc"; p_qp1[8] = "ccr"; p_qp2[8] = "chan";
            p_c2[9] = "从城"; p_c3[9] = "340"; p_c1[9] = "ccrtpwnz"; p_qp1[9] = "ccr"; p_qp2[9] = "cheng";
            p_c2[10] = "催产"; p_c3[10] = "340"; p_c1[10] = "ccrtslzc"; p_qp1[10] = "ccr"; p_qp2[10] = "chan";
            p_c2[11] = "从初"; p_c3[11] = "340"; p_c1[11] = "ccrypznp"; p_qp1[11] = "ccr"; p_qp2[11] = "chu";
            p_c2[12] = "催财"; p_c3[12] = "620"; p_c1[12] = "ccrbsszp"; p_qp1[12] = "ccr"; p_qp2[12] = "cai";
            p_c2[13] = "晨创"; p_c3[13] = "620"; p_c1[13] = "ccrccsyz"; p_qp1[13] = "ccr"; p_qp2[13] = "chuang";
            p_c2[14] = "传出"; p_c3[14] = "620"; p_c1[14] = "ccrcevds"; p_qp1[14] = "ccr"; p_qp2[14] = "chu";
            p_c2[15] = "储藏"; p_c3[15] = "620"; p_c1[15] = "ccrcypzc"; p_qp1[15] = "ccr"; p_qp2[15] = "cang";
            p_c2[16] = "侧床"; p_c3[16] = "620"; p_c1[16] = "ccrgbcdn"; p_qp1[16] = "ccr"; p_qp2[16] = "chuang";
            p_c2[17] = "促成"; p_c3[17] = "620"; p_c1[17] = "ccrgkprz"; p_qp1[17] = "ccr"; p_qp2[17] = "cheng";
            p_c2[18] = "晨炊"; p_c3[18] = "620"; p_c1[18] = "ccrhcdyr"; p_qp1[18] = "ccr"; p_qp2[18] = "chui";
            p_c2[19] = "侧吹"; p_c3[19] = "620"; p_c1[19] = "ccrkbddr"; p_qp1[19] = "ccr"; p_qp2[19] = "chui";
            p_c2[20] = "传唱"; p_c3[20] = "620"; p_c1[20] = "ccrkerdr"; p_qp1[20] = "ccr"; p_qp2[20] = "chang";
            p_c2[21] = "传承"; p_c3[21] = "620"; p_c1[21] = "ccrlesdn"; p_qp1[21] = "ccr"; p_qp2[21] = "cheng";
            // 仓猝 and 仓促 share the syllable cu but differ in p_c1 (ccrqztvs against ccrrzkvr). They
            // sit in slots 22 and 24, with 催促 between them, because order follows p_c1 rather than
            // the word or its syllable.
            p_c2[22] = "仓猝"; p_c3[22] = "620"; p_c1[22] = "ccrqztvs"; p_qp1[22] = "ccr"; p_qp2[22] = "cu";
            p_c2[23] = "催促"; p_c3[23] = "620"; p_c1[23] = "ccrrskzr"; p_qp1[23] = "ccr"; p_qp2[23] = "cu";
            p_c2[24] = "仓促"; p_c3[24] = "620"; p_c1[24] = "ccrrzkvr"; p_qp1[24] = "ccr"; p_qp2[24] = "cu";
            p_c2[25] = "仓储"; p_c3[25] = "620"; p_c1[25] = "ccrrzyvz"; p_qp1[25] = "ccr"; p_qp2[25] = "chu";
            p_c2[26] = "丛崇"; p_c3[26] = "620"; p_c1[26] = "ccrsrghs"; p_qp1[26] = "ccr"; p_qp2[26] = "chong";
            p_c2[27] = "侧插"; p_c3[27] = "620"; p_c1[27] = "ccrtbqdj"; p_qp1[27] = "ccr"; p_qp2[27] = "cha";
            p_c2[28] = "晨操"; p_c3[28] = "620"; p_c1[28] = "ccrtcpym"; p_qp1[28] = "ccr"; p_qp2[28] = "cao";
            p_c2[29] = "传抄"; p_c3[29] = "620"; p_c1[29] = "ccrtexdp"; p_qp1[29] = "ccr"; p_qp2[29] = "chao";
            p_c2[30] = "昌城"; p_c3[30] = "620"; p_c1[30] = "ccrtkwhz"; p_qp1[30] = "ccr"; p_qp2[30] = "cheng";
            p_c2[31] = "仓城"; p_c3[31] = "620"; p_c1[31] = "ccrtzwvz"; p_qp1[31] = "ccr"; p_qp2[31] = "cheng";
            p_c2[32] = "侧窗"; p_c3[32] = "620"; p_c1[32] = "ccrxbpdx"; p_qp1[32] = "ccr"; p_qp2[32] = "chuang";
            p_c2[33] = "储存"; p_c3[33] = "620"; p_c1[33] = "ccrzyszz"; p_qp1[33] = "ccr"; p_qp2[33] = "cun";
            // Two 4040 rows come before the 4320 row in slot 36, keeping numeric order 620 < 4040
            // < 4320, although ccl1 and ccm1 have no 4040 group.
            p_c2[34] = "晁错"; p_c3[34] = "4040"; p_c1[34] = "ccrjhner"; p_qp1[34] = "ccr"; p_qp2[34] = "cuo";
            p_c2[35] = "从吃"; p_c3[35] = "4040"; p_c1[35] = "ccrkpbnw"; p_qp1[35] = "ccr"; p_qp2[35] = "chi";
            p_c2[36] = "晁村"; p_c3[36] = "4320"; p_c1[36] = "ccrmhsed"; p_qp1[36] = "ccr"; p_qp2[36] = "cun";
            // The final slot, 37, holds the largest p_c3 in the file (1200020). ccr1 therefore
            // needs at least 38 array elements and leaves any higher slots untouched.
            p_c2[37] = "汆汆"; p_c3[37] = "1200020"; p_c1[37] = "ccrrzznn"; p_qp1[37] = "ccr"; p_qp2[37] = "cuan";
        }
    }
    #endregion
}
