/*
 * Fills five parallel static arrays shared by the partial class ZenvoTra with one group of
 * two-character Chinese words at a time. Each method writes one row per index i: p_c2[i] holds the
 * word, p_c3[i] a number kept as a string, p_c1[i] an eight-letter code, p_qp1[i] the group key
 * and p_qp2[i] the pinyin of the word's second character. The methods return nothing and clear
 * nothing. They overwrite slots from 0 upward, so only the method called last decides what the low
 * slots hold. Slots above that method's own row count keep whatever an earlier call left there.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes indexes 0 through 75, so every array must hold at least 76 elements. Otherwise
        /// the first assignment past the end throws IndexOutOfRangeException and the rows after it
        /// are never written. Every row gets p_qp1 "qianc", which is "qian" plus the first letter
        /// of that row's p_qp2, and every p_c1 here starts with "qc".
        /// </summary>
        public static void qianc1()//qianc
        {
            // Rows are grouped by p_c3, and the groups run in ascending numeric order: 60, 340,
            // 620, 4040, 4320, 50320, 54020, 600040. Within one p_c3 value, the rows are in
            // alphabetical order of p_qp2; in this first group that runs cai, chan, chang, che,
            // chi, ci, cong.
            p_c2[0] = "钱材"; p_c3[0] = "60"; p_c1[0] = "qcjmgshp"; p_qp1[0] = "qianc"; p_qp2[0] = "cai";
            p_c2[1] = "欠产"; p_c3[1] = "60"; p_c1[1] = "qcdtplnc"; p_qp1[1] = "qianc"; p_qp2[1] = "chan";
            p_c2[2] = "钱长"; p_c3[2] = "60"; p_c1[2] = "qcjpghhn"; p_qp1[2] = "qianc"; p_qp2[2] = "chang";
            p_c2[3] = "前车"; p_c3[3] = "60"; p_c1[3] = "qclfhhds"; p_qp1[3] = "qianc"; p_qp2[3] = "che";
            p_c2[4] = "千尺"; p_c3[4] = "60"; p_c1[4] = "qcpghpsn"; p_qp1[4] = "qianc"; p_qp2[4] = "chi";
            // Indexes 5, 6 and 7 share p_qp2 "ci" and p_c3 "60" and differ only in p_c2 and p_c1.
            // A lookup by p_qp1 and p_qp2 alone can therefore match several rows, and only p_c2 or
            // p_c1 tells them apart.
            p_c2[5] = "前次"; p_c3[5] = "60"; p_c1[5] = "qcllhddr"; p_qp1[5] = "qianc"; p_qp2[5] = "ci";
            p_c2[6] = "前此"; p_c3[6] = "60"; p_c1[6] = "qclzhpdv"; p_qp1[6] = "qianc"; p_qp2[6] = "ci";
            p_c2[7] = "千次"; p_c3[7] = "60"; p_c1[7] = "qcplhdsr"; p_qp1[7] = "qianc"; p_qp2[7] = "ci";
            p_c2[8] = "钱从"; p_c3[8] = "60"; p_c1[8] = "qcjrgphn"; p_qp1[8] = "qianc"; p_qp2[8] = "cong";
            // The 340 group starts here, and its alphabetical p_qp2 order restarts at "cai". 钱财
            // repeats the pinyin of index 0 (钱材) but carries a different p_c3 and p_c1, so the
            // same key pair appears in more than one group.
            p_c2[9] = "钱财"; p_c3[9] = "340"; p_c1[9] = "qcjbgshp"; p_qp1[9] = "qianc"; p_qp2[9] = "cai";
            p_c2[10] = "前藏"; p_c3[10] = "340"; p_c1[10] = "qclchpdc"; p_qp1[10] = "qianc"; p_qp2[10] = "cang";
            p_c2[11] = "前舱"; p_c3[11] = "340"; p_c1[11] = "qclzhrdj"; p_qp1[11] = "qianc"; p_qp2[11] = "cang";
            p_c2[12] = "前侧"; p_c3[12] = "340"; p_c1[12] = "qclrhbdd"; p_qp1[12] = "qianc"; p_qp2[12] = "ce";
            p_c2[13] = "前插"; p_c3[13] = "340"; p_c1[13] = "qclthqdj"; p_qp1[13] = "qianc"; p_qp2[13] = "cha";
            p_c2[14] = "前场"; p_c3[14] = "340"; p_c1[14] = "qclthwdl"; p_qp1[14] = "qianc"; p_qp2[14] = "chang";
            p_c2[15] = "钱超"; p_c3[15] = "340"; p_c1[15] = "qcjzgdhk"; p_qp1[15] = "qianc"; p_qp2[15] = "chao";
            p_c2[16] = "前朝"; p_c3[16] = "340"; p_c1[16] = "qclshzdy"; p_qp1[16] = "qianc"; p_qp2[16] = "chao";
            p_c2[17] = "千朝"; p_c3[17] = "340"; p_c1[17] = "qcpshzsy"; p_qp1[17] = "qianc"; p_qp2[17] = "chao";
            p_c2[18] = "前陈"; p_c3[18] = "340"; p_c1[18] = "qclehfdx"; p_qp1[18] = "qianc"; p_qp2[18] = "chen";
            p_c2[19] = "前尘"; p_c3[19] = "340"; p_c1[19] = "qclxhsdh"; p_qp1[19] = "qianc"; p_qp2[19] = "chen";
            p_c2[20] = "钱成"; p_c3[20] = "340"; p_c1[20] = "qcjggphz"; p_qp1[20] = "qianc"; p_qp2[20] = "cheng";
            p_c2[21] = "钱程"; p_c3[21] = "340"; p_c1[21] = "qcjhgkhw"; p_qp1[21] = "qianc"; p_qp2[21] = "cheng";
            p_c2[22] = "前程"; p_c3[22] = "340"; p_c1[22] = "qclhhkdw"; p_qp1[22] = "qianc"; p_qp2[22] = "cheng";
            p_c2[23] = "前城"; p_c3[23] = "340"; p_c1[23] = "qclthwdz"; p_qp1[23] = "qianc"; p_qp2[23] = "cheng";
            p_c2[24] = "前池"; p_c3[24] = "340"; p_c1[24] = "qclshzdv"; p_qp1[24] = "qianc"; p_qp2[24] = "chi";
            p_c2[25] = "前齿"; p_c3[25] = "340"; p_c1[25] = "qclzhrdk"; p_qp1[25] = "qianc"; p_qp2[25] = "chi";
            p_c2[26] = "前冲"; p_c3[26] = "340"; p_c1[26] = "qcllhkds"; p_qp1[26] = "qianc"; p_qp2[26] = "chong";
            p_c2[27] = "千愁"; p_c3[27] = "340"; p_c1[27] = "qcpqhssv"; p_qp1[27] = "qianc"; p_qp2[27] = "chou";
            // The 620 group starts here, again from the alphabetically first pinyin, "cao". Index
            // 40 shares that pinyin, and indexes 45 and 46 both use "che".
            p_c2[28] = "前出"; p_c3[28] = "340"; p_c1[28] = "qclchvds"; p_qp1[28] = "qianc"; p_qp2[28] = "chu";
            p_c2[29] = "前传"; p_c3[29] = "340"; p_c1[29] = "qclrhedd"; p_qp1[29] = "qianc"; p_qp2[29] = "chuan";
            p_c2[30] = "前床"; p_c3[30] = "340"; p_c1[30] = "qclghcdn"; p_qp1[30] = "qianc"; p_qp2[30] = "chuang";
            p_c2[31] = "前窗"; p_c3[31] = "340"; p_c1[31] = "qclxhpdx"; p_qp1[31] = "qianc"; p_qp2[31] = "chuang";
            p_c2[32] = "欠吹"; p_c3[32] = "340"; p_c1[32] = "qcdkpdnr"; p_qp1[32] = "qianc"; p_qp2[32] = "chui";
            p_c2[33] = "前吹"; p_c3[33] = "340"; p_c1[33] = "qclkhddr"; p_qp1[33] = "qianc"; p_qp2[33] = "chui";
            p_c2[34] = "前春"; p_c3[34] = "340"; p_c1[34] = "qclfhndr"; p_qp1[34] = "qianc"; p_qp2[34] = "chun";
            p_c2[35] = "欠词"; p_c3[35] = "340"; p_c1[35] = "qcdypznk"; p_qp1[35] = "qianc"; p_qp2[35] = "ci";
            p_c2[36] = "钱凑"; p_c3[36] = "340"; p_c1[36] = "qcjlgfht"; p_qp1[36] = "qianc"; p_qp2[36] = "cou";
            p_c2[37] = "前村"; p_c3[37] = "340"; p_c1[37] = "qclmhsdd"; p_qp1[37] = "qianc"; p_qp2[37] = "cun";
            p_c2[38] = "千村"; p_c3[38] = "340"; p_c1[38] = "qcpmhssd"; p_qp1[38] = "qianc"; p_qp2[38] = "cun";
            p_c2[39] = "茜草"; p_c3[39] = "620"; p_c1[39] = "qcccwrks"; p_qp1[39] = "qianc"; p_qp2[39] = "cao";
            p_c2[40] = "铅槽"; p_c3[40] = "620"; p_c1[40] = "qcjmjckr"; p_qp1[40] = "qianc"; p_qp2[40] = "cao";
            p_c2[41] = "迁册"; p_c3[41] = "620"; p_c1[41] = "qcqjdjwh"; p_qp1[41] = "qianc"; p_qp2[41] = "ce";
            p_c2[42] = "铅层"; p_c3[42] = "620"; p_c1[42] = "qcjsjhkm"; p_qp1[42] = "qianc"; p_qp2[42] = "ceng";
            // p_c3 values are compared as numbers, not text. As strings, "4040" would sort before
            // "60" because '4' < '6', yet here it comes after "620". Any code that relies on this
            // order has to parse p_c3 rather than compare the strings.
            p_c2[43] = "扦插"; p_c3[43] = "620"; p_c1[43] = "qcttpqsj"; p_qp1[43] = "qianc"; p_qp2[43] = "cha";
            p_c2[44] = "牵缠"; p_c3[44] = "620"; p_c1[44] = "qcdsggnl"; p_qp1[44] = "qianc"; p_qp2[44] = "chan";
            p_c2[45] = "牵扯"; p_c3[45] = "620"; p_c1[45] = "qcdtgsns"; p_qp1[45] = "qianc"; p_qp2[45] = "che";
            p_c2[46] = "牵掣"; p_c3[46] = "620"; p_c1[46] = "qcdzgpns"; p_qp1[46] = "qianc"; p_qp2[46] = "che";
            p_c2[47] = "铅尘"; p_c3[47] = "620"; p_c1[47] = "qcjxjskh"; p_qp1[47] = "qianc"; p_qp2[47] = "chen";
            p_c2[48] = "铅衬"; p_c3[48] = "620"; p_c1[48] = "qcjyjskd"; p_qp1[48] = "qianc"; p_qp2[48] = "chen";
            p_c2[49] = "仟晨"; p_c3[49] = "620"; p_c1[49] = "qcrrpcsy"; p_qp1[49] = "qianc"; p_qp2[49] = "chen";
            p_c2[50] = "谦称"; p_c3[50] = "620"; p_c1[50] = "qcyhbdbx"; p_qp1[50] = "qianc"; p_qp2[50] = "cheng";
            p_c2[51] = "钳虫"; p_c3[51] = "620"; p_c1[51] = "qcjznhhd"; p_qp1[51] = "qianc"; p_qp2[51] = "chong";
            p_c2[52] = "牵出"; p_c3[52] = "620"; p_c1[52] = "qcdcgvns"; p_qp1[52] = "qianc"; p_qp2[52] = "chu";
            p_c2[53] = "迁出"; p_c3[53] = "620"; p_c1[53] = "qcqcdvws"; p_qp1[53] = "qianc"; p_qp2[53] = "chu";
            // The 4320 group, indexes 56 to 72, is the largest group after 340 and holds three
            // "chi" rows at 66, 67 and 68.
            p_c2[54] = "前蔡"; p_c3[54] = "4040"; p_c1[54] = "qclchxds"; p_qp1[54] = "qianc"; p_qp2[54] = "cai";
            p_c2[55] = "千锤"; p_c3[55] = "4040"; p_c1[55] = "qcpjhqse"; p_qp1[55] = "qianc"; p_qp2[55] = "chui";
            p_c2[56] = "潜藏"; p_c3[56] = "4320"; p_c1[56] = "qcscfprc"; p_qp1[56] = "qianc"; p_qp2[56] = "cang";
            p_c2[57] = "浅仓"; p_c3[57] = "4320"; p_c1[57] = "qcsrgzhv"; p_qp1[57] = "qianc"; p_qp2[57] = "cang";
            p_c2[58] = "浅草"; p_c3[58] = "4320"; p_c1[58] = "qcscgrhs"; p_qp1[58] = "qianc"; p_qp2[58] = "cao";
            p_c2[59] = "浅槽"; p_c3[59] = "4320"; p_c1[59] = "qcsmgchr"; p_qp1[59] = "qianc"; p_qp2[59] = "cao";
            p_c2[60] = "浅层"; p_c3[60] = "4320"; p_c1[60] = "qcssghhm"; p_qp1[60] = "qianc"; p_qp2[60] = "ceng";
            p_c2[61] = "浅插"; p_c3[61] = "4320"; p_c1[61] = "qcstgqhj"; p_qp1[61] = "qianc"; p_qp2[61] = "cha";
            // 50320 and 54020 each form a group of one row, so their p_qp2 values "cheng" and
            // "cui" have nothing to be ordered against.
            p_c2[62] = "黔畅"; p_c3[62] = "4320"; p_c1[62] = "qchsrwzl"; p_qp1[62] = "qianc"; p_qp2[62] = "chang";
            p_c2[63] = "浅尝"; p_c3[63] = "4320"; p_c1[63] = "qcsxgghy"; p_qp1[63] = "qianc"; p_qp2[63] = "chang";
            // This is the highest index written, with the largest p_c3 in the method. After qianc1
            // returns, slots 0 to 75 hold this group.
            p_c2[64] = "黔程"; p_c3[64] = "4320"; p_c1[64] = "qchhrkzw"; p_qp1[64] = "qianc"; p_qp2[64] = "cheng";
            p_c2[65] = "黔城"; p_c3[65] = "4320"; p_c1[65] = "qchtrwzz"; p_qp1[65] = "qianc"; p_qp2[65] = "cheng";
            p_c2[66] = "浅池"; p_c3[66] = "4320"; p_c1[66] = "qcssgzhv"; p_qp1[66] = "qianc"; p_qp2[66] = "chi";
            p_c2[67] = "嵌齿"; p_c3[67] = "4320"; p_c1[67] = "qcszgrqk"; p_qp1[67] = "qianc"; p_qp2[67] = "chi";
            p_c2[68] = "乾翅"; p_c3[68] = "4320"; p_c1[68] = "qcszzxqx"; p_qp1[68] = "qianc"; p_qp2[68] = "chi";
            p_c2[69] = "潜川"; p_c3[69] = "4320"; p_c1[69] = "qcspfsrs"; p_qp1[69] = "qianc"; p_qp2[69] = "chuan";
            p_c2[70] = "浅床"; p_c3[70] = "4320"; p_c1[70] = "qcsggchn"; p_qp1[70] = "qianc"; p_qp2[70] = "chuang";
            p_c2[71] = "铅锤"; p_c3[71] = "4320"; p_c1[71] = "qcjjjqke"; p_qp1[71] = "qianc"; p_qp2[71] = "chui";
            p_c2[72] = "浅刺"; p_c3[72] = "4320"; p_c1[72] = "qcscgshz"; p_qp1[72] = "qianc"; p_qp2[72] = "ci";
            p_c2[73] = "虔诚"; p_c3[73] = "50320"; p_c1[73] = "qchytwxz"; p_qp1[73] = "qianc"; p_qp2[73] = "cheng";
            p_c2[74] = "乾脆"; p_c3[74] = "54020"; p_c1[74] = "qcsyzdqj"; p_qp1[74] = "qianc"; p_qp2[74] = "cui";
            p_c2[75] = "前厝"; p_c3[75] = "600040"; p_c1[75] = "qclchndr"; p_qp1[75] = "qianc"; p_qp2[75] = "cuo";

        }
        /// <summary>
        /// Writes indexes 0 through 57, 58 rows with p_qp1 "qiand" and p_c1 prefix "qd". Slots 58
        /// and above are left untouched, so after a call to qianc1, slots 58 to 75 still hold qianc
        /// rows such as 潜藏 at index 56's neighbours.
        /// </summary>
        public static void qiand1()//qiand
        {
            // Index 0 has p_c3 "41", the smallest value in this method. That is why 前的 comes
            // before the "60" rows even though its pinyin "de" would follow "da" alphabetically.
            // The numeric grouping takes precedence over the pinyin order.
            p_c2[0] = "前的"; p_c3[0] = "41"; p_c1[0] = "qdlbhbdd"; p_qp1[0] = "qiand"; p_qp2[0] = "de";
            p_c2[1] = "前大"; p_c3[1] = "60"; p_c1[1] = "qdlhhpdn"; p_qp1[1] = "qiand"; p_qp2[1] = "da";
            p_c2[2] = "千达"; p_c3[2] = "60"; p_c1[2] = "qdpdhdsw"; p_qp1[2] = "qiand"; p_qp2[2] = "da";
            p_c2[3] = "前得"; p_c3[3] = "60"; p_c1[3] = "qdlchrdc"; p_qp1[3] = "qiand"; p_qp2[3] = "de";
            p_c2[4] = "千点"; p_c3[4] = "60"; p_c1[4] = "qdpzhssd"; p_qp1[4] = "qiand"; p_qp2[4] = "dian";
            p_c2[5] = "钱东"; p_c3[5] = "60"; p_c1[5] = "qdjfgzhb"; p_qp1[5] = "qiand"; p_qp2[5] = "dong";
            p_c2[6] = "前队"; p_c3[6] = "60"; p_c1[6] = "qdlehpdn"; p_qp1[6] = "qiand"; p_qp2[6] = "dui";
            p_c2[7] = "前对"; p_c3[7] = "60"; p_c1[7] = "qdlyhsdd"; p_qp1[7] = "qiand"; p_qp2[7] = "dui";
            p_c2[8] = "钱多"; p_c3[8] = "60"; p_c1[8] = "qdjxgdhd"; p_qp1[8] = "qiand"; p_qp2[8] = "duo";
            p_c2[9] = "千多"; p_c3[9] = "60"; p_c1[9] = "qdpxhdsd"; p_qp1[9] = "qiand"; p_qp2[9] = "duo";
            // The 340 group begins at "dai" and runs alphabetically through "dun" at index 32.
            // Pairs such as 前代/千代 and 前端/前段 share both p_c3 and p_qp2.
            p_c2[10] = "钱袋"; p_c3[10] = "340"; p_c1[10] = "qdjdgthy"; p_qp1[10] = "qiand"; p_qp2[10] = "dai";
            p_c2[11] = "前代"; p_c3[11] = "340"; p_c1[11] = "qdlrhydd"; p_qp1[11] = "qiand"; p_qp2[11] = "dai";
            p_c2[12] = "千代"; p_c3[12] = "340"; p_c1[12] = "qdprhysd"; p_qp1[12] = "qiand"; p_qp2[12] = "dai";
            p_c2[13] = "前当"; p_c3[13] = "340"; p_c1[13] = "qdlxhgdh"; p_qp1[13] = "qiand"; p_qp2[13] = "dang";
            p_c2[14] = "前导"; p_c3[14] = "340"; p_c1[14] = "qdlshsdd"; p_qp1[14] = "qiand"; p_qp2[14] = "dao";
            p_c2[15] = "千岛"; p_c3[15] = "340"; p_c1[15] = "qdpshwss"; p_qp1[15] = "qiand"; p_qp2[15] = "dao";
            p_c2[16] = "前灯"; p_c3[16] = "340"; p_c1[16] = "qdlhhhdz"; p_qp1[16] = "qiand"; p_qp2[16] = "deng";
            p_c2[17] = "千登"; p_c3[17] = "340"; p_c1[17] = "qdpbhhst"; p_qp1[17] = "qiand"; p_qp2[17] = "deng";
            p_c2[18] = "前低"; p_c3[18] = "340"; p_c1[18] = "qdlrhsdd"; p_qp1[18] = "qiand"; p_qp2[18] = "di";
            p_c2[19] = "前敌"; p_c3[19] = "340"; p_c1[19] = "qdlshbdx"; p_qp1[19] = "qiand"; p_qp2[19] = "di";
            p_c2[20] = "前店"; p_c3[20] = "340"; p_c1[20] = "qdlghbdk"; p_qp1[20] = "qiand"; p_qp2[20] = "dian";
            p_c2[21] = "前殿"; p_c3[21] = "340"; p_c1[21] = "qdlshgdy"; p_qp1[21] = "qiand"; p_qp2[21] = "dian";
            p_c2[22] = "前调"; p_c3[22] = "340"; p_c1[22] = "qdlyhjdj"; p_qp1[22] = "qiand"; p_qp2[22] = "diao";
            p_c2[23] = "前定"; p_c3[23] = "340"; p_c1[23] = "qdlghhdr"; p_qp1[23] = "qiand"; p_qp2[23] = "ding";
            p_c2[24] = "千鼎"; p_c3[24] = "340"; p_c1[24] = "qdpmhwsz"; p_qp1[24] = "qiand"; p_qp2[24] = "ding";
            p_c2[25] = "钱侗"; p_c3[25] = "340"; p_c1[25] = "qdjrgjhk"; p_qp1[25] = "qiand"; p_qp2[25] = "dong";
            p_c2[26] = "钱杜"; p_c3[26] = "340"; p_c1[26] = "qdjmgshh"; p_qp1[26] = "qiand"; p_qp2[26] = "du";
            p_c2[27] = "钱都"; p_c3[27] = "340"; p_c1[27] = "qdjzgwhs"; p_qp1[27] = "qiand"; p_qp2[27] = "du";
            p_c2[28] = "前端"; p_c3[28] = "340"; p_c1[28] = "qdllhsde"; p_qp1[28] = "qiand"; p_qp2[28] = "duan";
            p_c2[29] = "前段"; p_c3[29] = "340"; p_c1[29] = "qdlshjdy"; p_qp1[29] = "qiand"; p_qp2[29] = "duan";
            p_c2[30] = "前堆"; p_c3[30] = "340"; p_c1[30] = "qdlthzdh"; p_qp1[30] = "qiand"; p_qp2[30] = "dui";
            p_c2[31] = "前墩"; p_c3[31] = "340"; p_c1[31] = "qdlthxdf"; p_qp1[31] = "qiand"; p_qp2[31] = "dun";
            p_c2[32] = "千吨"; p_c3[32] = "340"; p_c1[32] = "qdpkhqsk"; p_qp1[32] = "qiand"; p_qp2[32] = "dun";
            // The 620 group spans indexes 33 to 44. Indexes 40, 41 and 42 all carry "ding", and 签定
            // and 签订 differ only in their characters and p_c1.
            p_c2[33] = "牵带"; p_c3[33] = "620"; p_c1[33] = "qddcgsnj"; p_qp1[33] = "qiand"; p_qp2[33] = "dai";
            p_c2[34] = "签单"; p_c3[34] = "620"; p_c1[34] = "qdzlrjeh"; p_qp1[34] = "qiand"; p_qp2[34] = "dan";
            p_c2[35] = "铅弹"; p_c3[35] = "620"; p_c1[35] = "qdjgjlkj"; p_qp1[35] = "qiand"; p_qp2[35] = "dan";
            p_c2[36] = "签到"; p_c3[36] = "620"; p_c1[36] = "qdzzrsez"; p_qp1[36] = "qiand"; p_qp2[36] = "dao";
            p_c2[37] = "迁到"; p_c3[37] = "620"; p_c1[37] = "qdqzdswz"; p_qp1[37] = "qiand"; p_qp2[37] = "dao";
            p_c2[38] = "铅滴"; p_c3[38] = "620"; p_c1[38] = "qdjsjtkg"; p_qp1[38] = "qiand"; p_qp2[38] = "di";
            p_c2[39] = "迁调"; p_c3[39] = "620"; p_c1[39] = "qdqydjwj"; p_qp1[39] = "qiand"; p_qp2[39] = "diao";
            p_c2[40] = "签定"; p_c3[40] = "620"; p_c1[40] = "qdzgrher"; p_qp1[40] = "qiand"; p_qp2[40] = "ding";
            p_c2[41] = "签订"; p_c3[41] = "620"; p_c1[41] = "qdzyrhez"; p_qp1[41] = "qiand"; p_qp2[41] = "ding";
            p_c2[42] = "铅锭"; p_c3[42] = "620"; p_c1[42] = "qdjjjgkr"; p_qp1[42] = "qiand"; p_qp2[42] = "ding";
            p_c2[43] = "牵动"; p_c3[43] = "620"; p_c1[43] = "qddygznp"; p_qp1[43] = "qiand"; p_qp2[43] = "dong";
            p_c2[44] = "迁都"; p_c3[44] = "620"; p_c1[44] = "qdqzdwws"; p_qp1[44] = "qiand"; p_qp2[44] = "du";
            // "4021" follows "620", which again shows the numeric order. As text, "4021" < "60",
            // so a string sort would move 浅的 ahead of most rows. It forms its own group of one,
            // between 620 and 4040.
            p_c2[45] = "浅的"; p_c3[45] = "4021"; p_c1[45] = "qdsbgbhd"; p_qp1[45] = "qiand"; p_qp2[45] = "de";
            p_c2[46] = "浅度"; p_c3[46] = "4040"; p_c1[46] = "qdsggnhy"; p_qp1[46] = "qiand"; p_qp2[46] = "du";
            // The 4320 group runs from 47 to 54 in alphabetical pinyin order: dan, dan, de, deng,
            // diao, du, du, duan.
            p_c2[47] = "嵌单"; p_c3[47] = "4320"; p_c1[47] = "qdslgjqh"; p_qp1[47] = "qiand"; p_qp2[47] = "dan";
            p_c2[48] = "浅淡"; p_c3[48] = "4320"; p_c1[48] = "qdssghhh"; p_qp1[48] = "qiand"; p_qp2[48] = "dan";
            p_c2[49] = "乾德"; p_c3[49] = "4320"; p_c1[49] = "qdsczsqx"; p_qp1[49] = "qiand"; p_qp2[49] = "de";
            p_c2[50] = "嵌灯"; p_c3[50] = "4320"; p_c1[50] = "qdshghqz"; p_qp1[50] = "qiand"; p_qp2[50] = "deng";
            p_c2[51] = "浅雕"; p_c3[51] = "4320"; p_c1[51] = "qdszgzhh"; p_qp1[51] = "qiand"; p_qp2[51] = "diao";
            p_c2[52] = "黔都"; p_c3[52] = "4320"; p_c1[52] = "qdhzrwzs"; p_qp1[52] = "qiand"; p_qp2[52] = "du";
            p_c2[53] = "潜渡"; p_c3[53] = "4320"; p_c1[53] = "qdssfgry"; p_qp1[53] = "qiand"; p_qp2[53] = "du";
            p_c2[54] = "嵌段"; p_c3[54] = "4320"; p_c1[54] = "qdssgjqy"; p_qp1[54] = "qiand"; p_qp2[54] = "duan";
            // Indexes 55 and 56 share the value 600040 and are ordered dai before dian. Index 57
            // with 600320 is the largest p_c3 and the last row, so arrays need at least 58
            // elements for this method.
            p_c2[55] = "前埭"; p_c3[55] = "600040"; p_c1[55] = "qdlthjds"; p_qp1[55] = "qiand"; p_qp2[55] = "dai";
            p_c2[56] = "钱坫"; p_c3[56] = "600040"; p_c1[56] = "qdjtgbhk"; p_qp1[56] = "qiand"; p_qp2[56] = "dian";
            p_c2[57] = "芊丹"; p_c3[57] = "600320"; p_c1[57] = "qdcjphsd"; p_qp1[57] = "qiand"; p_qp2[57] = "dan";

        }
        /// <summary>
        /// Writes only indexes 0 and 1, with p_qp1 "qiane" and p_c1 prefix "qe". Every slot from 2
        /// upward keeps its earlier content: after qiand1, slot 2 still holds 千达 with p_qp1
        /// "qiand". Anything that reads past index 1 sees rows from another group.
        /// </summary>
        public static void qiane1()//qiane
        {
            // "41" puts this row first even though its pinyin "er" sorts after the "e" of the next
            // row. As in the other methods, the p_c3 value decides the order before the pinyin
            // does.
            p_c2[0] = "钱而"; p_c3[0] = "41"; p_c1[0] = "qejcgjhd"; p_qp1[0] = "qiane"; p_qp2[0] = "er";
            // p_qp2 is the single letter "e", so p_qp1 "qiane" ends in that same letter, matching
            // the "qian" plus first letter pattern of the other groups.
            p_c2[1] = "前额"; p_c3[1] = "340"; p_c1[1] = "qelkhcdb"; p_qp1[1] = "qiane"; p_qp2[1] = "e";

        }
    }
}
