/*
 * Fills a shared word table with one static method per three-letter key. Each method writes a run
 * of entries from index 0 upward into five parallel fields: p_c2 holds a two-character Chinese
 * word, p_c3 a numeric string, p_c1 an eight-letter code that starts with the key, p_qp1 the key
 * itself, and p_qp2 the Pinyin syllable of the word's second character. An entry is whatever sits
 * at one index across all five fields, so each index these methods write gets all five fields set
 * together. The methods write into the same fields and never clear them, so the last method called
 * decides the front of the table, and any slots past its run keep whatever an earlier call left
 * there. Inside every method the entries run by rising numeric p_c3, and where p_c3 ties they run
 * in alphabetical p_c1 order.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        
        
        /// <summary>
        /// Writes 33 entries, indices 0 to 32, for key dqy, so each of the five fields needs at
        /// least 33 slots; a write past the end throws, and a null field throws on the first write.
        /// Nothing is cleared and no count is stored, so after dqz1's 57 entries, slots 33 to 56
        /// still hold dqz entries once this runs.
        /// </summary>
        public static void dqy1()
        {
            // Index 0 shows the pattern every entry follows: the p_c1 code dqylshdd begins with
            // the p_qp1 key dqy, and p_qp2 qian is the reading of 前, the second character of 对前.
            p_c2[0] = "对前";   p_c3[0] = "60";
            p_c1[0] = "dqylshdd"; p_qp1[0] = "dqy";  p_qp2[0] = "qian";



            // Entries sharing a p_c3 value sit together, and within the group the p_c1 codes
            // ascend; the four 60 entries run dqylshdd, dqyqszdp, dqyrssds, dqywspds.
            p_c2[1] = "对切";   p_c3[1] = "60";
            p_c1[1] = "dqyqszdp"; p_qp1[1] = "dqy";  p_qp2[1] = "qie";



            p_c2[2] = "对全";   p_c3[2] = "60";
            p_c1[2] = "dqyrssds"; p_qp1[2] = "dqy";  p_qp2[2] = "quan";



            p_c2[3] = "对齐";   p_c3[3] = "60";
            p_c1[3] = "dqywspds"; p_qp1[3] = "dqy";  p_qp2[3] = "qi";



            // p_c3 steps up here from 60 to 321, the first of the rises that carry the method on
            // to 340, 620, 4040 and 4320.
            p_c2[4] = "调去";   p_c3[4] = "321";
            p_c1[4] = "dqytjvjd"; p_qp1[4] = "dqy";  p_qp2[4] = "qu";



            // p_qp2 does not single out an entry: qi already appeared at index 3 and turns up
            // again here and in several later entries with the same key.
            p_c2[5] = "胆气";   p_c3[5] = "340";
            p_c1[5] = "dqybrhhw"; p_qp1[5] = "dqy";  p_qp2[5] = "qi";



            p_c2[6] = "动气";   p_c3[6] = "340";
            p_c1[6] = "dqybzhpw"; p_qp1[6] = "dqy";  p_qp2[6] = "qi";



            p_c2[7] = "调取";   p_c3[7] = "340";
            p_c1[7] = "dqyejzjn"; p_qp1[7] = "dqy";  p_qp2[7] = "qu";



            p_c2[8] = "读取";   p_c3[8] = "340";
            p_c1[8] = "dqyeszmn"; p_qp1[8] = "dqy";  p_qp2[8] = "qu";



            p_c2[9] = "对敲";   p_c3[9] = "340";
            p_c1[9] = "dqygsbdy"; p_qp1[9] = "dqy";  p_qp2[9] = "qiao";



            p_c2[10] = "对其";   p_c3[10] = "340";
            p_c1[10] = "dqygshdb"; p_qp1[10] = "dqy";  p_qp2[10] = "qi";



            p_c2[11] = "对群";   p_c3[11] = "340";
            p_c1[11] = "dqyjslds"; p_qp1[11] = "dqy";  p_qp2[11] = "qun";



            p_c2[12] = "动全";   p_c3[12] = "340";
            p_c1[12] = "dqyrzsps"; p_qp1[12] = "dqy";  p_qp2[12] = "quan";



            p_c2[13] = "对清";   p_c3[13] = "340";
            p_c1[13] = "dqyssfdy"; p_qp1[13] = "dqy";  p_qp2[13] = "qing";



            p_c2[14] = "对球";   p_c3[14] = "340";
            p_c1[14] = "dqywssdd"; p_qp1[14] = "dqy";  p_qp2[14] = "qiu";



            p_c2[15] = "对亲";   p_c3[15] = "340";
            p_c1[15] = "dqyxspdd"; p_qp1[15] = "dqy";  p_qp2[15] = "qin";



            p_c2[16] = "读起";   p_c3[16] = "340";
            p_c1[16] = "dqyzsgmv"; p_qp1[16] = "dqy";  p_qp2[16] = "qi";



            p_c2[17] = "叠起";   p_c3[17] = "340";
            p_c1[17] = "dqyzsgqv"; p_qp1[17] = "dqy";  p_qp2[17] = "qi";



            p_c2[18] = "动起";   p_c3[18] = "340";
            p_c1[18] = "dqyzzgpv"; p_qp1[18] = "dqy";  p_qp2[18] = "qi";



            // The 620 run starts here and keeps the same rule, with p_c1 going dqybszqn, dqydwdsk,
            // dqyqzdpw and so on in alphabetical order.
            p_c2[19] = "叠泉";   p_c3[19] = "620";
            p_c1[19] = "dqybszqn"; p_qp1[19] = "dqy";  p_qp2[19] = "quan";



            p_c2[20] = "邓奇";   p_c3[20] = "620";
            p_c1[20] = "dqydwdsk"; p_qp1[20] = "dqy";  p_qp2[20] = "qi";



            p_c2[21] = "动迁";   p_c3[21] = "620";
            p_c1[21] = "dqyqzdpw"; p_qp1[21] = "dqy";  p_qp2[21] = "qian";



            p_c2[22] = "调琴";   p_c3[22] = "620";
            p_c1[22] = "dqywjwjj"; p_qp1[22] = "dqy";  p_qp2[22] = "qin";



            p_c2[23] = "邓球";   p_c3[23] = "620";
            p_c1[23] = "dqywwssd"; p_qp1[23] = "dqy";  p_qp2[23] = "qiu";



            p_c2[24] = "订亲";   p_c3[24] = "620";
            p_c1[24] = "dqyxhpzd"; p_qp1[24] = "dqy";  p_qp2[24] = "qin";



            p_c2[25] = "调情";   p_c3[25] = "620";
            p_c1[25] = "dqyxjfjy"; p_qp1[25] = "dqy";  p_qp2[25] = "qing";



            p_c2[26] = "动情";   p_c3[26] = "620";
            p_c1[26] = "dqyxzfpy"; p_qp1[26] = "dqy";  p_qp2[26] = "qing";



            p_c2[27] = "肚脐";   p_c3[27] = "620";
            p_c1[27] = "dqyyswhd"; p_qp1[27] = "dqy";  p_qp2[27] = "qi";



            // The order is numeric, not textual: compared as text, 4040 would sort before 620, yet
            // it is placed after the whole 620 run.
            p_c2[28] = "对潜";   p_c3[28] = "4040";
            p_c1[28] = "dqyssfdr"; p_qp1[28] = "dqy";  p_qp2[28] = "qian";



            p_c2[29] = "对掐";   p_c3[29] = "4040";
            p_c1[29] = "dqytsddj"; p_qp1[29] = "dqy";  p_qp2[29] = "qia";



            // The 4320 entries close the method, again in p_c1 order: dqybzzhn, dqyxrthm,
            // dqyzjhjz.
            p_c2[30] = "翟泉";   p_c3[30] = "4320";
            p_c1[30] = "dqybzzhn"; p_qp1[30] = "dqy";  p_qp2[30] = "quan";



            p_c2[31] = "胆怯";   p_c3[31] = "4320";
            p_c1[31] = "dqyxrthm"; p_qp1[31] = "dqy";  p_qp2[31] = "qie";



            p_c2[32] = "调遣";   p_c3[32] = "4320";
            p_c1[32] = "dqyzjhjz"; p_qp1[32] = "dqy";  p_qp2[32] = "qian";

        
        }
















        /// <summary>
        /// Writes 57 entries, indices 0 to 56, for key dqz, the longest run of the methods here, so
        /// the five fields need room for at least 57 slots whenever this is called. It starts at
        /// p_c3 41, below the 60 that opens dqy1.
        /// </summary>
        public static void dqz1()
        {
            p_c2[0] = "点去";   p_c3[0] = "41";
            p_c1[0] = "dqztsvdd"; p_qp1[0] = "dqz";  p_qp2[0] = "qu";



            // The two 60 entries come after the single 41 entry and keep p_c1 order, dqzjsgdh
            // before dqzzsgdv.
            p_c2[1] = "点钱";   p_c3[1] = "60";
            p_c1[1] = "dqzjsgdh"; p_qp1[1] = "dqz";  p_qp2[1] = "qian";



            p_c2[2] = "点起";   p_c3[2] = "60";
            p_c1[2] = "dqzzsgdv"; p_qp1[2] = "dqz";  p_qp2[2] = "qi";



            // The three 321 entries share the second character 去 and its syllable qu, and differ
            // only in the first character and the p_c1 code.
            p_c2[3] = "跌去";   p_c3[3] = "321";
            p_c1[3] = "dqztbvdd"; p_qp1[3] = "dqz";  p_qp2[3] = "qu";



            p_c2[4] = "倒去";   p_c3[4] = "321";
            p_c1[4] = "dqztsvzd"; p_qp1[4] = "dqz";  p_qp2[4] = "qu";



            p_c2[5] = "都去";   p_c3[5] = "321";
            p_c1[5] = "dqztwvsd"; p_qp1[5] = "dqz";  p_qp2[5] = "qu";



            p_c2[6] = "垫气";   p_c3[6] = "340";
            p_c1[6] = "dqzbshhw"; p_qp1[6] = "dqz";  p_qp2[6] = "qi";



            p_c2[7] = "倒气";   p_c3[7] = "340";
            p_c1[7] = "dqzbshzw"; p_qp1[7] = "dqz";  p_qp2[7] = "qi";



            p_c2[8] = "点券";   p_c3[8] = "340";
            p_c1[8] = "dqzbsndd"; p_qp1[8] = "dqz";  p_qp2[8] = "quan";



            p_c2[9] = "到欠";   p_c3[9] = "340";
            p_c1[9] = "dqzdspzn"; p_qp1[9] = "dqz";  p_qp2[9] = "qian";



            p_c2[10] = "都取";   p_c3[10] = "340";
            p_c1[10] = "dqzewzsn"; p_qp1[10] = "dqz";  p_qp2[10] = "qu";



            p_c2[11] = "等区";   p_c3[11] = "340";
            p_c1[11] = "dqzftpcd"; p_qp1[11] = "dqz";  p_qp2[11] = "qu";



            p_c2[12] = "等强";   p_c3[12] = "340";
            p_c1[12] = "dqzgtkcc"; p_qp1[12] = "dqz";  p_qp2[12] = "qiang";



            p_c2[13] = "都强";   p_c3[13] = "340";
            p_c1[13] = "dqzgwksc"; p_qp1[13] = "dqz";  p_qp2[13] = "qiang";



            p_c2[14] = "等钱";   p_c3[14] = "340";
            p_c1[14] = "dqzjtgch"; p_qp1[14] = "dqz";  p_qp2[14] = "qian";



            p_c2[15] = "刀圈";   p_c3[15] = "340";
            p_c1[15] = "dqzkpbpj"; p_qp1[15] = "dqz";  p_qp2[15] = "quan";



            p_c2[16] = "垫圈";   p_c3[16] = "340";
            p_c1[16] = "dqzksbhj"; p_qp1[16] = "dqz";  p_qp2[16] = "quan";



            p_c2[17] = "到前";   p_c3[17] = "340";
            p_c1[17] = "dqzlshzd"; p_qp1[17] = "dqz";  p_qp2[17] = "qian";



            p_c2[18] = "点却";   p_c3[18] = "340";
            p_c1[18] = "dqzqszds"; p_qp1[18] = "dqz";  p_qp2[18] = "que";



            p_c2[19] = "到全";   p_c3[19] = "340";
            p_c1[19] = "dqzrsszs"; p_qp1[19] = "dqz";  p_qp2[19] = "quan";



            p_c2[20] = "等全";   p_c3[20] = "340";
            p_c1[20] = "dqzrtscs"; p_qp1[20] = "dqz";  p_qp2[20] = "quan";



            p_c2[21] = "都全";   p_c3[21] = "340";
            p_c1[21] = "dqzrwsss"; p_qp1[21] = "dqz";  p_qp2[21] = "quan";



            p_c2[22] = "点清";   p_c3[22] = "340";
            p_c1[22] = "dqzssfdy"; p_qp1[22] = "dqz";  p_qp2[22] = "qing";



            p_c2[23] = "点漆";   p_c3[23] = "340";
            p_c1[23] = "dqzssmds"; p_qp1[23] = "dqz";  p_qp2[23] = "qi";



            p_c2[24] = "到齐";   p_c3[24] = "340";
            p_c1[24] = "dqzwspzs"; p_qp1[24] = "dqz";  p_qp2[24] = "qi";



            p_c2[25] = "点球";   p_c3[25] = "340";
            p_c1[25] = "dqzwssdd"; p_qp1[25] = "dqz";  p_qp2[25] = "qiu";



            p_c2[26] = "到恰";   p_c3[26] = "340";
            p_c1[26] = "dqzxsrzk"; p_qp1[26] = "dqz";  p_qp2[26] = "qia";



            p_c2[27] = "都请";   p_c3[27] = "340";
            p_c1[27] = "dqzywfsy"; p_qp1[27] = "dqz";  p_qp2[27] = "qing";



            p_c2[28] = "都起";   p_c3[28] = "340";
            p_c1[28] = "dqzzwgsv"; p_qp1[28] = "dqz";  p_qp2[28] = "qi";



            // From here the 620 run holds 23 entries, indices 29 to 51, and they still ascend by
            // p_c1, from dqzfbjce to dqzzwrse.
            p_c2[29] = "蛋青";   p_c3[29] = "620";
            p_c1[29] = "dqzfbjce"; p_qp1[29] = "dqz";  p_qp2[29] = "qing";



            p_c2[30] = "到秦";   p_c3[30] = "620";
            p_c1[30] = "dqzfsnzh"; p_qp1[30] = "dqz";  p_qp2[30] = "qin";



            p_c2[31] = "都缺";   p_c3[31] = "620";
            p_c1[31] = "dqzfwgsr"; p_qp1[31] = "dqz";  p_qp2[31] = "que";



            p_c2[32] = "刀鞘";   p_c3[32] = "620";
            p_c1[32] = "dqzgpxpy"; p_qp1[32] = "dqz";  p_qp2[32] = "qiao";



            p_c2[33] = "到其";   p_c3[33] = "620";
            p_c1[33] = "dqzgshzb"; p_qp1[33] = "dqz";  p_qp2[33] = "qi";



            p_c2[34] = "第七";   p_c3[34] = "620";
            p_c1[34] = "dqzhgvpv"; p_qp1[34] = "dqz";  p_qp2[34] = "qi";



            p_c2[35] = "等七";   p_c3[35] = "620";
            p_c1[35] = "dqzhtvcv"; p_qp1[35] = "dqz";  p_qp2[35] = "qi";



            p_c2[36] = "等群";   p_c3[36] = "620";
            p_c1[36] = "dqzjtlcs"; p_qp1[36] = "dqz";  p_qp2[36] = "qun";



            p_c2[37] = "跌枪";   p_c3[37] = "620";
            p_c1[37] = "dqzmbrdj"; p_qp1[37] = "dqz";  p_qp2[37] = "qiang";



            p_c2[38] = "刀枪";   p_c3[38] = "620";
            p_c1[38] = "dqzmprpj"; p_qp1[38] = "dqz";  p_qp2[38] = "qiang";



            p_c2[39] = "倒器";   p_c3[39] = "620";
            p_c1[39] = "dqzpskzq"; p_qp1[39] = "dqz";  p_qp2[39] = "qi";



            p_c2[40] = "等却";   p_c3[40] = "620";
            p_c1[40] = "dqzqtzcs"; p_qp1[40] = "dqz";  p_qp2[40] = "que";



            p_c2[41] = "蛋禽";   p_c3[41] = "620";
            p_c1[41] = "dqzrbwcm"; p_qp1[41] = "dqz";  p_qp2[41] = "qin";



            p_c2[42] = "蛋清";   p_c3[42] = "620";
            p_c1[42] = "dqzsbfcy"; p_qp1[42] = "dqz";  p_qp2[42] = "qing";



            p_c2[43] = "到清";   p_c3[43] = "620";
            p_c1[43] = "dqzssfzy"; p_qp1[43] = "dqz";  p_qp2[43] = "qing";



            p_c2[44] = "雕漆";   p_c3[44] = "620";
            p_c1[44] = "dqzszmhs"; p_qp1[44] = "dqz";  p_qp2[44] = "qi";



            p_c2[45] = "倒球";   p_c3[45] = "620";
            p_c1[45] = "dqzwsszd"; p_qp1[45] = "dqz";  p_qp2[45] = "qiu";



            // This entry and the next share p_c1 dqzwsszd, p_c3 620 and p_qp2 qiu; only p_c2 tells
            // them apart (倒球 against 到球), so a lookup on any of the other fields matches both.
            p_c2[46] = "到球";   p_c3[46] = "620";
            p_c1[46] = "dqzwsszd"; p_qp1[46] = "dqz";  p_qp2[46] = "qiu";



            p_c2[47] = "等球";   p_c3[47] = "620";
            p_c1[47] = "dqzwtscd"; p_qp1[47] = "dqz";  p_qp2[47] = "qiu";



            p_c2[48] = "等亲";   p_c3[48] = "620";
            p_c1[48] = "dqzxtpcd"; p_qp1[48] = "dqz";  p_qp2[48] = "qin";



            p_c2[49] = "都劝";   p_c3[49] = "620";
            p_c1[49] = "dqzywzsp"; p_qp1[49] = "dqz";  p_qp2[49] = "quan";



            p_c2[50] = "刀犬";   p_c3[50] = "620";
            p_c1[50] = "dqzzpnpd"; p_qp1[50] = "dqz";  p_qp2[50] = "quan";



            p_c2[51] = "都签";   p_c3[51] = "620";
            p_c1[51] = "dqzzwrse"; p_qp1[51] = "dqz";  p_qp2[51] = "qian";



            // A single 4040 entry sits between the 620 run and the 4320 run, following the numeric
            // order.
            p_c2[52] = "踮起";   p_c3[52] = "4040";
            p_c1[52] = "dqzzggzv"; p_qp1[52] = "dqz";  p_qp2[52] = "qi";



            p_c2[53] = "颠茄";   p_c3[53] = "4320";
            p_c1[53] = "dqzcclbk"; p_qp1[53] = "dqz";  p_qp2[53] = "qie";



            p_c2[54] = "到期";   p_c3[54] = "4320";
            p_c1[54] = "dqzqsjze"; p_qp1[54] = "dqz";  p_qp2[54] = "qi";



            p_c2[55] = "颠球";   p_c3[55] = "4320";
            p_c1[55] = "dqzwcsbd"; p_qp1[55] = "dqz";  p_qp2[55] = "qiu";



            // The last entry carries the largest p_c3 in the method, 50040, which comes after 4320
            // when the values are compared as numbers.
            p_c2[56] = "蹬起";   p_c3[56] = "50040";
            p_c1[56] = "dqzzbgdv"; p_qp1[56] = "dqz";  p_qp2[56] = "qi";

        
        }


















        /// <summary>
        /// Writes 6 entries, indices 0 to 5, for key drb; any slot from 6 upward keeps whatever an
        /// earlier, longer fill put there.
        /// </summary>
        public static void drb1()
        {
            // 22 is the smallest p_c3 in these methods, and it comes before the 41 at the next
            // index.
            p_c2[0] = "的人";   p_c3[0] = "22";
            p_c1[0] = "drbpbndn"; p_qp1[0] = "drb";  p_qp2[0] = "ren";



            p_c2[1] = "的如";   p_c3[1] = "41";
            p_c1[1] = "drbnbjdh"; p_qp1[1] = "drb";  p_qp2[1] = "ru";



            p_c2[2] = "的荣";   p_c3[2] = "321";
            p_c1[2] = "drbcbgdm"; p_qp1[2] = "drb";  p_qp2[2] = "rong";



            p_c2[3] = "的锐";   p_c3[3] = "321";
            p_c1[3] = "drbjbldx"; p_qp1[3] = "drb";  p_qp2[3] = "rui";



            p_c2[4] = "的肉";   p_c3[4] = "321";
            p_c1[4] = "drbnbpdd"; p_qp1[4] = "drb";  p_qp2[4] = "rou";



            p_c2[5] = "登入";   p_c3[5] = "340";
            p_c1[5] = "drbphwtw"; p_qp1[5] = "drb";  p_qp2[5] = "ru";

        
        }
















        /// <summary>
        /// Writes 25 entries, indices 0 to 24, for key drc. p_c3 climbs through 41, 60, 321, 340
        /// and 620 and ends at 4320.
        /// </summary>
        public static void drc1()
        {
            p_c2[0] = "得人";   p_c3[0] = "41";
            p_c1[0] = "drcprncn"; p_qp1[0] = "drc";  p_qp2[0] = "ren";



            p_c2[1] = "得若";   p_c3[1] = "60";
            p_c1[1] = "drccrzck"; p_qp1[1] = "drc";  p_qp2[1] = "ruo";



            p_c2[2] = "得如";   p_c3[2] = "60";
            p_c1[2] = "drcnrjch"; p_qp1[2] = "drc";  p_qp2[2] = "ru";



            p_c2[3] = "得入";   p_c3[3] = "60";
            p_c1[3] = "drcprwcw"; p_qp1[3] = "drc";  p_qp2[3] = "ru";



            p_c2[4] = "得让";   p_c3[4] = "60";
            p_c1[4] = "drcyrbch"; p_qp1[4] = "drc";  p_qp2[4] = "rang";



            // The first character changes here (带, 待, 歹) while p_qp1 stays drc. The key is the
            // same for every entry of the method and is not tied to any one first character.
            p_c2[5] = "带人";   p_c3[5] = "321";
            p_c1[5] = "drcpsnjn"; p_qp1[5] = "drc";  p_qp2[5] = "ren";



            p_c2[6] = "待人";   p_c3[6] = "321";
            p_c1[6] = "drcptncn"; p_qp1[6] = "drc";  p_qp2[6] = "ren";



            p_c2[7] = "歹人";   p_c3[7] = "321";
            p_c1[7] = "drcpzndn"; p_qp1[7] = "drc";  p_qp2[7] = "ren";



            // In the 340 run, drccrdcr comes before drccrgcm because they first differ at their
            // seventh letter, d against g.
            p_c2[8] = "得软";   p_c3[8] = "340";
            p_c1[8] = "drccrdcr"; p_qp1[8] = "drc";  p_qp2[8] = "ruan";



            p_c2[9] = "得荣";   p_c3[9] = "340";
            p_c1[9] = "drccrgcm"; p_qp1[9] = "drc";  p_qp2[9] = "rong";



            p_c2[10] = "德融";   p_c3[10] = "340";
            p_c1[10] = "drcgszxd"; p_qp1[10] = "drc";  p_qp2[10] = "rong";



            p_c2[11] = "德如";   p_c3[11] = "340";
            p_c1[11] = "drcnsjxh"; p_qp1[11] = "drc";  p_qp2[11] = "ru";



            p_c2[12] = "带入";   p_c3[12] = "340";
            p_c1[12] = "drcpswjw"; p_qp1[12] = "drc";  p_qp2[12] = "ru";



            p_c2[13] = "得润";   p_c3[13] = "340";
            p_c1[13] = "drcsrmcw"; p_qp1[13] = "drc";  p_qp2[13] = "run";



            p_c2[14] = "得瑞";   p_c3[14] = "340";
            p_c1[14] = "drcwrsce"; p_qp1[14] = "drc";  p_qp2[14] = "rui";



            p_c2[15] = "荡然";   p_c3[15] = "340";
            p_c1[15] = "drcxsdlh"; p_qp1[15] = "drc";  p_qp2[15] = "ran";



            p_c2[16] = "得热";   p_c3[16] = "340";
            p_c1[16] = "drczrscd"; p_qp1[16] = "drc";  p_qp2[16] = "re";



            // The 620 run spans indices 17 to 23 and runs in p_c1 order from drccsgxm to drcxsrxk.
            p_c2[17] = "德荣";   p_c3[17] = "620";
            p_c1[17] = "drccsgxm"; p_qp1[17] = "drc";  p_qp2[17] = "rong";



            p_c2[18] = "董榕";   p_c3[18] = "620";
            p_c1[18] = "drcmqxdk"; p_qp1[18] = "drc";  p_qp2[18] = "rong";



            p_c2[19] = "德仁";   p_c3[19] = "620";
            p_c1[19] = "drcrshxh"; p_qp1[19] = "drc";  p_qp2[19] = "ren";



            p_c2[20] = "董润";   p_c3[20] = "620";
            p_c1[20] = "drcsqmdw"; p_qp1[20] = "drc";  p_qp2[20] = "run";



            p_c2[21] = "德润";   p_c3[21] = "620";
            p_c1[21] = "drcssmxw"; p_qp1[21] = "drc";  p_qp2[21] = "run";



            p_c2[22] = "德瑞";   p_c3[22] = "620";
            p_c1[22] = "drcwssxe"; p_qp1[22] = "drc";  p_qp2[22] = "rui";



            p_c2[23] = "德容";   p_c3[23] = "620";
            p_c1[23] = "drcxsrxk"; p_qp1[23] = "drc";  p_qp2[23] = "rong";



            // The only 4320 entry ends the method, so p_c3 tops out at 4320 for this key.
            p_c2[24] = "董茹";   p_c3[24] = "4320";
            p_c1[24] = "drccqndk"; p_qp1[24] = "drc";  p_qp2[24] = "ru";

        
        }
















        /// <summary>
        /// Writes 11 entries, indices 0 to 10, for key drd, ending with two values above 50000.
        /// </summary>
        public static void drd1()
        {
            p_c2[0] = "达人";   p_c3[0] = "41";
            p_c1[0] = "drdpdnwn"; p_qp1[0] = "drd";  p_qp2[0] = "ren";



            // The two 60 entries keep p_c1 order, drdjdhwh before drdrdwwp.
            p_c2[1] = "达日";   p_c3[1] = "60";
            p_c1[1] = "drdjdhwh"; p_qp1[1] = "drd";  p_qp2[1] = "ri";



            p_c2[2] = "达仍";   p_c3[2] = "60";
            p_c1[2] = "drdrdwwp"; p_qp1[2] = "drd";  p_qp2[2] = "reng";



            p_c2[3] = "夺人";   p_c3[3] = "321";
            p_c1[3] = "drdpsndn"; p_qp1[3] = "drd";  p_qp2[3] = "ren";



            p_c2[4] = "顶入";   p_c3[4] = "340";
            p_c1[4] = "drdpcwbw"; p_qp1[4] = "drd";  p_qp2[4] = "ru";



            p_c2[5] = "堕入";   p_c3[5] = "340";
            p_c1[5] = "drdpswhw"; p_qp1[5] = "drd";  p_qp2[5] = "ru";



            p_c2[6] = "达仁";   p_c3[6] = "340";
            p_c1[6] = "drdrdhwh"; p_qp1[6] = "drd";  p_qp2[6] = "ren";



            p_c2[7] = "达润";   p_c3[7] = "340";
            p_c1[7] = "drdsdmww"; p_qp1[7] = "drd";  p_qp2[7] = "run";



            p_c2[8] = "顶让";   p_c3[8] = "340";
            p_c1[8] = "drdycbbh"; p_qp1[8] = "drd";  p_qp2[8] = "rang";



            // 逗人 reuses p_c1 drdpdnwn from index 0 (达人). The two entries differ in p_c2 and in
            // p_c3 (41 against 50021), so p_c1 alone does not single out an entry in this method.
            p_c2[9] = "逗人";   p_c3[9] = "50021";
            p_c1[9] = "drdpdnwn"; p_qp1[9] = "drd";  p_qp2[9] = "ren";



            // 50040 follows 50021 numerically, which keeps the rising order up to the last index.
            p_c2[10] = "遁入";   p_c3[10] = "50040";
            p_c1[10] = "drdpdwww"; p_qp1[10] = "drd";  p_qp2[10] = "ru";

        
        }
















        /// <summary>
        /// Writes only 3 entries, indices 0 to 2, for key dre. p_c3 jumps from 60 straight to 340
        /// with no 321 entry in between.
        /// </summary>
        public static void dre1()
        {
            p_c2[0] = "队人";   p_c3[0] = "41";
            p_c1[0] = "dreppnnn"; p_qp1[0] = "dre";  p_qp2[0] = "ren";



            p_c2[1] = "队仍";   p_c3[1] = "60";
            p_c1[1] = "drerpwnp"; p_qp1[1] = "dre";  p_qp2[1] = "reng";



            p_c2[2] = "陡然";   p_c3[2] = "340";
            p_c1[2] = "drextdrh"; p_qp1[2] = "dre";  p_qp2[2] = "ran";

        
        }
















        /// <summary>
        /// Writes 5 entries, indices 0 to 4, for key drf. Unlike most methods here it has no 41 or
        /// 60 entry and starts at 321.
        /// </summary>
        public static void drf1()
        {
            p_c2[0] = "冬人";   p_c3[0] = "321";
            p_c1[0] = "drfpdndn"; p_qp1[0] = "drf";  p_qp2[0] = "ren";



            // The four 340 entries run in p_c1 order: drfczdbr, drfjdhdh, drfszmbw, drfwzsbe.
            p_c2[1] = "东软";   p_c3[1] = "340";
            p_c1[1] = "drfczdbr"; p_qp1[1] = "drf";  p_qp2[1] = "ruan";



            p_c2[2] = "冬日";   p_c3[2] = "340";
            p_c1[2] = "drfjdhdh"; p_qp1[2] = "drf";  p_qp2[2] = "ri";



            p_c2[3] = "东润";   p_c3[3] = "340";
            p_c1[3] = "drfszmbw"; p_qp1[3] = "drf";  p_qp2[3] = "run";



            p_c2[4] = "东瑞";   p_c3[4] = "340";
            p_c1[4] = "drfwzsbe"; p_qp1[4] = "drf";  p_qp2[4] = "rui";

        
        }
















        /// <summary>
        /// Writes 7 entries, indices 0 to 6, for key drg, ending with two 620 entries.
        /// </summary>
        public static void drg1()
        {
            p_c2[0] = "度人";   p_c3[0] = "41";
            p_c1[0] = "drgpnnyn"; p_qp1[0] = "drg";  p_qp2[0] = "ren";



            p_c2[1] = "度日";   p_c3[1] = "60";
            p_c1[1] = "drgjnhyh"; p_qp1[1] = "drg";  p_qp2[1] = "ri";



            p_c2[2] = "定人";   p_c3[2] = "321";
            p_c1[2] = "drgphnrn"; p_qp1[2] = "drg";  p_qp2[2] = "ren";



            // 定日 and 定然 share p_c3 340 and sit in p_c1 order, drgjhhrh then drgxhdrh.
            p_c2[3] = "定日";   p_c3[3] = "340";
            p_c1[3] = "drgjhhrh"; p_qp1[3] = "drg";  p_qp2[3] = "ri";



            p_c2[4] = "定然";   p_c3[4] = "340";
            p_c1[4] = "drgxhdrh"; p_qp1[4] = "drg";  p_qp2[4] = "ran";



            // The two 620 entries follow the same rule, with drgshjrm before drgxbrkk.
            p_c2[5] = "定染";   p_c3[5] = "620";
            p_c1[5] = "drgshjrm"; p_qp1[5] = "drg";  p_qp2[5] = "ran";



            p_c2[6] = "店容";   p_c3[6] = "620";
            p_c1[6] = "drgxbrkk"; p_qp1[6] = "drg";  p_qp2[6] = "rong";

        
        }
















        /// <summary>
        /// Writes 20 entries, indices 0 to 19, for key drh. The method ends with three 4040 entries
        /// and has no higher value.
        /// </summary>
        public static void drh1()
        {
            p_c2[0] = "大人";   p_c3[0] = "41";
            p_c1[0] = "drhppnnn"; p_qp1[0] = "drh";  p_qp2[0] = "ren";



            p_c2[1] = "大若";   p_c3[1] = "60";
            p_c1[1] = "drhcpznk"; p_qp1[1] = "drh";  p_qp2[1] = "ruo";



            p_c2[2] = "大日";   p_c3[2] = "60";
            p_c1[2] = "drhjphnh"; p_qp1[2] = "drh";  p_qp2[2] = "ri";



            p_c2[3] = "大如";   p_c3[3] = "60";
            p_c1[3] = "drhnpjnh"; p_qp1[3] = "drh";  p_qp2[3] = "ru";



            // This is the fourth 60 entry, and its p_c1 drhxpdnh sorts last of the four, after
            // drhcpznk, drhjphnh and drhnpjnh.
            p_c2[4] = "大然";   p_c3[4] = "60";
            p_c1[4] = "drhxpdnh"; p_qp1[4] = "drh";  p_qp2[4] = "ran";



            p_c2[5] = "丁人";   p_c3[5] = "321";
            p_c1[5] = "drhpznzn"; p_qp1[5] = "drh";  p_qp2[5] = "ren";



            p_c2[6] = "大荣";   p_c3[6] = "340";
            p_c1[6] = "drhcpgnm"; p_qp1[6] = "drh";  p_qp2[6] = "rong";



            p_c2[7] = "大阮";   p_c3[7] = "340";
            p_c1[7] = "drhepene"; p_qp1[7] = "drh";  p_qp2[7] = "ruan";



            p_c2[8] = "大榕";   p_c3[8] = "340";
            p_c1[8] = "drhmpxnk"; p_qp1[8] = "drh";  p_qp2[8] = "rong";



            p_c2[9] = "大肉";   p_c3[9] = "340";
            p_c1[9] = "drhnppnd"; p_qp1[9] = "drh";  p_qp2[9] = "rou";



            // 大仁 and 大任 share the syllable ren and differ in p_c1 only from the sixth letter on (h
            // against q), which sets their order.
            p_c2[10] = "大仁";   p_c3[10] = "340";
            p_c1[10] = "drhrphnh"; p_qp1[10] = "drh";  p_qp2[10] = "ren";



            p_c2[11] = "大任";   p_c3[11] = "340";
            p_c1[11] = "drhrpqnh"; p_qp1[11] = "drh";  p_qp2[11] = "ren";



            p_c2[12] = "大润";   p_c3[12] = "340";
            p_c1[12] = "drhspmnw"; p_qp1[12] = "drh";  p_qp2[12] = "run";



            p_c2[13] = "大热";   p_c3[13] = "340";
            p_c1[13] = "drhzpsnd"; p_qp1[13] = "drh";  p_qp2[13] = "re";



            // The 620 run lists 炖肉, 豆乳 and 丁瑞 in p_c1 order, drhnqpkd, drhskjhv, drhwzsze.
            p_c2[14] = "炖肉";   p_c3[14] = "620";
            p_c1[14] = "drhnqpkd"; p_qp1[14] = "drh";  p_qp2[14] = "rou";



            p_c2[15] = "豆乳";   p_c3[15] = "620";
            p_c1[15] = "drhskjhv"; p_qp1[15] = "drh";  p_qp2[15] = "ru";



            p_c2[16] = "丁瑞";   p_c3[16] = "620";
            p_c1[16] = "drhwzsze"; p_qp1[16] = "drh";  p_qp2[16] = "rui";



            // The three 4040 entries close the method in p_c1 order: drhcpxnk, drhkptny, drhrpyne.
            p_c2[17] = "大蓉";   p_c3[17] = "4040";
            p_c1[17] = "drhcpxnk"; p_qp1[17] = "drh";  p_qp2[17] = "rong";



            p_c2[18] = "大嚷";   p_c3[18] = "4040";
            p_c1[18] = "drhkptny"; p_qp1[18] = "drh";  p_qp2[18] = "rang";



            p_c2[19] = "大儒";   p_c3[19] = "4040";
            p_c1[19] = "drhrpyne"; p_qp1[19] = "drh";  p_qp2[19] = "ru";

        
        }
















        /// <summary>
        /// Writes just 2 entries, indices 0 and 1, for key drj. After a longer fill, every slot
        /// from 2 upward keeps the previous method's values.
        /// </summary>
        public static void drj1()
        {
            p_c2[0] = "钉入";   p_c3[0] = "340";
            p_c1[0] = "drjphwzw"; p_qp1[0] = "drj";  p_qp2[0] = "ru";



            // p_c3 rises from 340 at index 0 to 620 here, which keeps the numeric order even with
            // only two entries.
            p_c2[1] = "丹瑞";   p_c3[1] = "620";
            p_c1[1] = "drjwhsde"; p_qp1[1] = "drj";  p_qp2[1] = "rui";

        
        }
    }
}
