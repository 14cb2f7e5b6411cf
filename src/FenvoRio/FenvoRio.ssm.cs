/*
 * Loads 49 phrase rows, at indices 0 to 48, into the shared parallel arrays p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2. Each line sets one index in all five arrays. Every row has p_qp1 "ssm" and an
 * eight-letter p_c1 that begins with "ssm". p_qp2 holds the toneless pinyin of the second
 * character of the p_c2 word, for example 瞬闪 gives "shan". The method only assigns, so whatever an
 * earlier fill left above index 48 stays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ssm1()
        {
            // Rows are grouped by p_c3 in ascending numeric order: 340, then 620, then 4040, then
            // 4320. Within a group, rows keep ordinal order of p_c1, so ssmmspcd comes before
            // ssmqmcms.
            p_c2[0] = "瞬闪"; p_c3[0] = "340"; p_c1[0] = "ssmmspcd"; p_qp1[0] = "ssm"; p_qp2[0] = "shan";
            p_c2[1] = "森斯"; p_c3[1] = "340"; p_c1[1] = "ssmqmcms"; p_qp1[1] = "ssm"; p_qp2[1] = "si";
            p_c2[2] = "瞬时"; p_c3[2] = "340"; p_c1[2] = "ssmrsscd"; p_qp1[2] = "ssm"; p_qp2[2] = "shi";
            p_c2[3] = "瞬杀"; p_c3[3] = "340"; p_c1[3] = "ssmxsccd"; p_qp1[3] = "ssm"; p_qp2[3] = "sha";
            // This starts the 620 group, which runs through index 38. It is the largest group
            // here, and it restarts the p_c1 ordering from ssmbpzdn.
            p_c2[4] = "闪失"; p_c3[4] = "620"; p_c1[4] = "ssmbpzdn"; p_qp1[4] = "ssm"; p_qp2[4] = "shi";
            p_c2[5] = "森石"; p_c3[5] = "620"; p_c1[5] = "ssmcmjmh"; p_qp1[5] = "ssm"; p_qp2[5] = "shi";
            p_c2[6] = "森盛"; p_c3[6] = "620"; p_c1[6] = "ssmcmkmd"; p_qp1[6] = "ssm"; p_qp2[6] = "sheng";
            p_c2[7] = "束氏"; p_c3[7] = "620"; p_c1[7] = "ssmfjhhv"; p_qp1[7] = "ssm"; p_qp2[7] = "shi";
            p_c2[8] = "栓塞"; p_c3[8] = "620"; p_c1[8] = "ssmgrjwt"; p_qp1[8] = "ssm"; p_qp2[8] = "sai";
            p_c2[9] = "森三"; p_c3[9] = "620"; p_c1[9] = "ssmhmhmh"; p_qp1[9] = "ssm"; p_qp2[9] = "san";
            p_c2[10] = "闪烁"; p_c3[10] = "620"; p_c1[10] = "ssmhpfdx"; p_qp1[10] = "ssm"; p_qp2[10] = "shuo";
            p_c2[11] = "松鼠"; p_c3[11] = "620"; p_c1[11] = "ssmjbvmv"; p_qp1[11] = "ssm"; p_qp2[11] = "shu";
            p_c2[12] = "睡鼠"; p_c3[12] = "620"; p_c1[12] = "ssmjqvev"; p_qp1[12] = "ssm"; p_qp2[12] = "shu";
            p_c2[13] = "松松"; p_c3[13] = "620"; p_c1[13] = "ssmmbbmm"; p_qp1[13] = "ssm"; p_qp2[13] = "song";
            p_c2[14] = "松杉"; p_c3[14] = "620"; p_c1[14] = "ssmmblmp"; p_qp1[14] = "ssm"; p_qp2[14] = "shan";
            p_c2[15] = "松森"; p_c3[15] = "620"; p_c1[15] = "ssmmbmmm"; p_qp1[15] = "ssm"; p_qp2[15] = "sen";
            p_c2[16] = "杉杉"; p_c3[16] = "620"; p_c1[16] = "ssmmllpp"; p_qp1[16] = "ssm"; p_qp2[16] = "shan";
            p_c2[17] = "森松"; p_c3[17] = "620"; p_c1[17] = "ssmmmbmm"; p_qp1[17] = "ssm"; p_qp2[17] = "song";
            // Ordinal order is decided at the first letter that differs. Here ssmmmbmm comes
            // before ssmmmmmm because b sorts before m at the sixth letter.
            p_c2[18] = "森森"; p_c3[18] = "620"; p_c1[18] = "ssmmmmmm"; p_qp1[18] = "ssm"; p_qp2[18] = "sen";
            p_c2[19] = "闪闪"; p_c3[19] = "620"; p_c1[19] = "ssmmppdd"; p_qp1[19] = "ssm"; p_qp2[19] = "shan";
            p_c2[20] = "松手"; p_c3[20] = "620"; p_c1[20] = "ssmpbemz"; p_qp1[20] = "ssm"; p_qp2[20] = "shou";
            p_c2[21] = "束手"; p_c3[21] = "620"; p_c1[21] = "ssmpjehz"; p_qp1[21] = "ssm"; p_qp2[21] = "shou";
            p_c2[22] = "闪身"; p_c3[22] = "620"; p_c1[22] = "ssmppmdp"; p_qp1[22] = "ssm"; p_qp2[22] = "shen";
            p_c2[23] = "松树"; p_c3[23] = "620"; p_c1[23] = "ssmqbsmd"; p_qp1[23] = "ssm"; p_qp2[23] = "shu";
            p_c2[24] = "杉树"; p_c3[24] = "620"; p_c1[24] = "ssmqlspd"; p_qp1[24] = "ssm"; p_qp2[24] = "shu";
            p_c2[25] = "柿树"; p_c3[25] = "620"; p_c1[25] = "ssmqtsjd"; p_qp1[25] = "ssm"; p_qp2[25] = "shu";
            p_c2[26] = "松伸"; p_c3[26] = "620"; p_c1[26] = "ssmrbrms"; p_qp1[26] = "ssm"; p_qp2[26] = "shen";
            p_c2[27] = "睡时"; p_c3[27] = "620"; p_c1[27] = "ssmrqsed"; p_qp1[27] = "ssm"; p_qp2[27] = "shi";
            p_c2[28] = "松神"; p_c3[28] = "620"; p_c1[28] = "ssmsbrms"; p_qp1[28] = "ssm"; p_qp2[28] = "shen";
            p_c2[29] = "松山"; p_c3[29] = "620"; p_c1[29] = "ssmsbvms"; p_qp1[29] = "ssm"; p_qp2[29] = "shan";
            p_c2[30] = "松砂"; p_c3[30] = "620"; p_c1[30] = "ssmsbxmp"; p_qp1[30] = "ssm"; p_qp2[30] = "sha";
            p_c2[31] = "杉山"; p_c3[31] = "620"; p_c1[31] = "ssmslvps"; p_qp1[31] = "ssm"; p_qp2[31] = "shan";
            p_c2[32] = "闪速"; p_c3[32] = "620"; p_c1[32] = "ssmspddw"; p_qp1[32] = "ssm"; p_qp2[32] = "su";
            p_c2[33] = "闪视"; p_c3[33] = "620"; p_c1[33] = "ssmspjde"; p_qp1[33] = "ssm"; p_qp2[33] = "shi";
            p_c2[34] = "闪射"; p_c3[34] = "620"; p_c1[34] = "ssmspsdd"; p_qp1[34] = "ssm"; p_qp2[34] = "she";
            p_c2[35] = "睡神"; p_c3[35] = "620"; p_c1[35] = "ssmsqres"; p_qp1[35] = "ssm"; p_qp2[35] = "shen";
            p_c2[36] = "睡熟"; p_c3[36] = "620"; p_c1[36] = "ssmsqsed"; p_qp1[36] = "ssm"; p_qp2[36] = "shu";
            p_c2[37] = "梭式"; p_c3[37] = "620"; p_c1[37] = "ssmymefs"; p_qp1[37] = "ssm"; p_qp2[37] = "shi";
            p_c2[38] = "森说"; p_c3[38] = "620"; p_c1[38] = "ssmymlmx"; p_qp1[38] = "ssm"; p_qp2[38] = "shuo";
            // The 4040 group has two rows, and ssmsdhsh comes before ssmsxhyh because d sorts
            // before x. An inserted row shifts every later index by one.
            p_c2[39] = "叁上"; p_c3[39] = "4040"; p_c1[39] = "ssmsdhsh"; p_qp1[39] = "ssm"; p_qp2[39] = "shang";
            p_c2[40] = "梢上"; p_c3[40] = "4040"; p_c1[40] = "ssmsxhyh"; p_qp1[40] = "ssm"; p_qp2[40] = "shang";
            // The last group, 4320, holds indices 41 to 48 in p_c1 order from ssmctccb to
            // ssmytmjm.
            p_c2[41] = "梳顺"; p_c3[41] = "4320"; p_c1[41] = "ssmctccb"; p_qp1[41] = "ssm"; p_qp2[41] = "shun";
            p_c2[42] = "松散"; p_c3[42] = "4320"; p_c1[42] = "ssmnbymf"; p_qp1[42] = "ssm"; p_qp2[42] = "san";
            p_c2[43] = "睡狮"; p_c3[43] = "4320"; p_c1[43] = "ssmqqdeb"; p_qp1[43] = "ssm"; p_qp2[43] = "shi";
            p_c2[44] = "松绳"; p_c3[44] = "4320"; p_c1[44] = "ssmsbkmd"; p_qp1[44] = "ssm"; p_qp2[44] = "sheng";
            p_c2[45] = "叁拾"; p_c3[45] = "4320"; p_c1[45] = "ssmtdrsk"; p_qp1[45] = "ssm"; p_qp2[45] = "shi";
            p_c2[46] = "束丝"; p_c3[46] = "4320"; p_c1[46] = "ssmvjvhh"; p_qp1[46] = "ssm"; p_qp2[46] = "si";
            p_c2[47] = "梳式"; p_c3[47] = "4320"; p_c1[47] = "ssmytecs"; p_qp1[47] = "ssm"; p_qp2[47] = "shi";
            // Index 48 is the highest written, so each of the five arrays needs at least 49
            // elements or this assignment throws IndexOutOfRangeException.
            p_c2[48] = "柿霜"; p_c3[48] = "4320"; p_c1[48] = "ssmytmjm"; p_qp1[48] = "ssm"; p_qp2[48] = "shuang";
        }
    }
}
