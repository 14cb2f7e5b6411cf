/*
 * Fills five shared static string arrays (p_c1, p_c2, p_c3, p_qp1, p_qp2) with one small table per
 * three-letter key. Each method writes a run of records from index 0 upward, and one index ties a
 * record together across the five arrays. p_c2 holds a two-character Chinese word. p_c1 holds an
 * eight-letter code that starts with the method's prefix. p_c3 holds a digit string. p_qp1 repeats
 * the prefix, and p_qp2 holds the pinyin of the word's second character. Records are ordered by
 * the numeric value of p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 43 records at indices 0 through 42, so every array must already hold at least 43
        /// slots or the first write past its end throws IndexOutOfRangeException. The p_c3 groups
        /// are "340" at indices 0–12, "620" at 13–37 and "4320" at 38–42. The method records no
        /// count, so whatever reads the arrays has to know separately that 43 slots are filled.
        /// </summary>
        public static void hst1()
        {
            // Index 0 across the five arrays forms one record: word 护生, code hstbdssh, value
            // "340", prefix hst and pinyin sheng. Any record added, moved or removed has to change
            // all five arrays at the same index, or the words and codes stop lining up.
            p_c2[0] = "护生";


            // p_c3 is kept as a string, so ordering or comparing it needs a numeric parse. The
            // ordering in this file is numeric (340 < 620 < 4320); as plain strings "4320" would
            // sort before "620".
            p_c3[0] = "340";
            // Every p_c1 code here is eight letters and begins with the three letters stored in
            // p_qp1, so a match on the first three letters of a code reaches all records of this
            // method.
            p_c1[0] = "hstbdssh";


            p_qp1[0] = "hst";
            // p_qp2 is the pinyin of the second character only: 护生 is hu sheng, so the entry is
            // "sheng". Several words share the same p_qp1/p_qp2 pair: indices 0, 1 and 4 (护生, 豪生,
            // 毫升) are all hst/sheng. That pair alone does not pick out one record; the code in
            // p_c1 does.
            p_qp2[0] = "sheng";

            p_c2[1] = "豪生";


            p_c3[1] = "340";
            p_c1[1] = "hstbkssh";


            p_qp1[1] = "hst";
            p_qp2[1] = "sheng";

            p_c2[2] = "坏死";


            p_c3[2] = "340";
            p_c1[2] = "hstdcpbv";


            p_qp1[2] = "hst";
            p_qp2[2] = "si";

            p_c2[3] = "豪爽";


            p_c3[3] = "340";
            // Inside a p_c3 group the records are sorted by p_c1. For example, hstdcpbv (index 2)
            // comes before hstdkxsx (index 3) because 'c' < 'k' at the fifth letter. A new record
            // has to be placed at its sorted position, and the indices after it shift up by one.
            p_c1[3] = "hstdkxsx";


            p_qp1[3] = "hst";
            p_qp2[3] = "shuang";

            p_c2[4] = "毫升";


            p_c3[4] = "340";
            p_c1[4] = "hstpkzms";


            p_qp1[4] = "hst";
            p_qp2[4] = "sheng";

            p_c2[5] = "豪斯";


            p_c3[5] = "340";
            p_c1[5] = "hstqkcss";


            p_qp1[5] = "hst";
            p_qp2[5] = "si";

            p_c2[6] = "坏事";


            p_c3[6] = "340";
            p_c1[6] = "hstsckbj";


            p_qp1[6] = "hst";
            p_qp2[6] = "shi";

            p_c2[7] = "换上";


            p_c3[7] = "340";
            p_c1[7] = "hstsdhdh";


            p_qp1[7] = "hst";
            p_qp2[7] = "shang";

            p_c2[8] = "豪上";


            p_c3[8] = "340";
            p_c1[8] = "hstskhsh";


            p_qp1[8] = "hst";
            p_qp2[8] = "shang";

            p_c2[9] = "护市";


            p_c3[9] = "340";
            p_c1[9] = "hsttdjss";


            p_qp1[9] = "hst";
            p_qp2[9] = "shi";

            p_c2[10] = "豪尚";


            p_c3[10] = "340";
            p_c1[10] = "hstxkjsk";


            p_qp1[10] = "hst";
            p_qp2[10] = "shang";

            p_c2[11] = "坏水";


            p_c3[11] = "340";
            p_c1[11] = "hstzczbn";


            p_qp1[11] = "hst";
            p_qp2[11] = "shui";

            p_c2[12] = "换算";


            p_c3[12] = "340";
            p_c1[12] = "hstzdmdc";


            p_qp1[12] = "hst";
            p_qp2[12] = "suan";

            p_c2[13] = "豪顺";


            // The "620" group starts here. Its sort by p_c1 starts again from the lowest code:
            // hstckcsb < hstckksd < hstcxhxv, even though the previous group ended at hstzdmdc.
            p_c3[13] = "620";
            p_c1[13] = "hstckcsb";


            p_qp1[13] = "hst";
            p_qp2[13] = "shun";

            p_c2[14] = "豪盛";


            p_c3[14] = "620";
            p_c1[14] = "hstckksd";


            p_qp1[14] = "hst";
            p_qp2[14] = "sheng";

            p_c2[15] = "撼世";


            p_c3[15] = "620";
            p_c1[15] = "hstcxhxv";


            p_qp1[15] = "hst";
            p_qp2[15] = "shi";

            p_c2[16] = "换帅";


            p_c3[16] = "620";
            p_c1[16] = "hstddjds";


            p_qp1[16] = "hst";
            p_qp2[16] = "shuai";

            p_c2[17] = "换肾";


            p_c3[17] = "620";
            p_c1[17] = "hstddydy";


            p_qp1[17] = "hst";
            p_qp2[17] = "shen";

            p_c2[18] = "挥师";


            p_c3[18] = "620";
            p_c1[18] = "hstdghcj";


            p_qp1[18] = "hst";
            p_qp2[18] = "shi";

            p_c2[19] = "豪奢";


            p_c3[19] = "620";
            p_c1[19] = "hstdklsr";


            p_qp1[19] = "hst";
            p_qp2[19] = "she";

            p_c2[20] = "亨氏";


            p_c3[20] = "620";
            p_c1[20] = "hstfkhlv";


            p_qp1[20] = "hst";
            p_qp2[20] = "shi";

            p_c2[21] = "护送";


            p_c3[21] = "620";
            p_c1[21] = "hstgddsw";


            p_qp1[21] = "hst";
            p_qp2[21] = "song";

            p_c2[22] = "护士";


            p_c3[22] = "620";
            // The code hsthdssh differs from index 0's hstbdssh in only its fourth letter. Codes
            // that differ by one letter are still separate records, so a search must compare the
            // whole code.
            p_c1[22] = "hsthdssh";


            p_qp1[22] = "hst";
            p_qp2[22] = "shi";

            p_c2[23] = "豪士";


            p_c3[23] = "620";
            p_c1[23] = "hsthkssh";


            p_qp1[23] = "hst";
            p_qp2[23] = "shi";

            p_c2[24] = "护嗓";


            p_c3[24] = "620";
            p_c1[24] = "hstkdysm";


            p_qp1[24] = "hst";
            p_qp2[24] = "sang";

            p_c2[25] = "换手";


            p_c3[25] = "620";
            p_c1[25] = "hstpdedz";


            p_qp1[25] = "hst";
            p_qp2[25] = "shou";

            p_c2[26] = "护手";


            p_c3[26] = "620";
            p_c1[26] = "hstpdesz";


            p_qp1[26] = "hst";
            p_qp2[26] = "shou";

            p_c2[27] = "护身";


            p_c3[27] = "620";
            p_c1[27] = "hstpdmsp";


            p_qp1[27] = "hst";
            p_qp2[27] = "shen";

            p_c2[28] = "挥手";


            p_c3[28] = "620";
            p_c1[28] = "hstpgecz";


            p_qp1[28] = "hst";
            p_qp2[28] = "shou";

            p_c2[29] = "亨食";


            p_c3[29] = "620";
            p_c1[29] = "hstrkdlg";


            p_qp1[29] = "hst";
            p_qp2[29] = "shi";

            p_c2[30] = "豪食";


            p_c3[30] = "620";
            p_c1[30] = "hstrkdsg";


            p_qp1[30] = "hst";
            p_qp2[30] = "shi";

            p_c2[31] = "豪仕";


            p_c3[31] = "620";
            p_c1[31] = "hstrkssh";


            p_qp1[31] = "hst";
            p_qp2[31] = "shi";

            p_c2[32] = "亥时";


            p_c3[32] = "620";
            p_c1[32] = "hstrvsrd";


            p_qp1[32] = "hst";
            p_qp2[32] = "shi";

            p_c2[33] = "挥洒";


            p_c3[33] = "620";
            p_c1[33] = "hstsgwck";


            p_qp1[33] = "hst";
            p_qp2[33] = "sa";

            p_c2[34] = "豪绅";


            p_c3[34] = "620";
            p_c1[34] = "hstskrss";


            p_qp1[34] = "hst";
            p_qp2[34] = "shen";

            p_c2[35] = "豪商";


            p_c3[35] = "620";
            p_c1[35] = "hsttklsj";


            p_qp1[35] = "hst";
            p_qp2[35] = "shang";

            p_c2[36] = "豪胜";


            p_c3[36] = "620";
            p_c1[36] = "hstyknsh";


            p_qp1[36] = "hst";
            p_qp2[36] = "sheng";

            p_c2[37] = "换水";


            p_c3[37] = "620";
            p_c1[37] = "hstzdzdn";


            p_qp1[37] = "hst";
            p_qp2[37] = "shui";

            p_c2[38] = "换哨";


            // The "4320" group is last in this method, which keeps the ascending numeric order of
            // p_c3. Its five codes again run from hstkdxdy up to hstykssm.
            p_c3[38] = "4320";
            p_c1[38] = "hstkdxdy";


            p_qp1[38] = "hst";
            p_qp2[38] = "shao";

            p_c2[39] = "壕深";


            p_c3[39] = "4320";
            p_c1[39] = "hststgsm";


            p_qp1[39] = "hst";
            p_qp2[39] = "shen";

            p_c2[40] = "护丝";


            p_c3[40] = "4320";
            p_c1[40] = "hstvdvsh";


            p_qp1[40] = "hst";
            p_qp2[40] = "si";

            p_c2[41] = "护霜";


            p_c3[41] = "4320";
            p_c1[41] = "hstydmsm";


            p_qp1[41] = "hst";
            p_qp2[41] = "shuang";

            p_c2[42] = "豪桑";


            p_c3[42] = "4320";
            p_c1[42] = "hstykssm";


            p_qp1[42] = "hst";
            p_qp2[42] = "sang";

        }

        /// <summary>
        /// Writes only indices 0–3, all with p_c3 "620". Because the arrays are shared and nothing
        /// is cleared, slots 4 and up keep the values from an earlier call. After hst1 then hsv1,
        /// index 4 still holds hst1's 毫升/hstpkzms record.
        /// </summary>
        public static void hsv1()
        {
            p_c2[0] = "幻术";


            p_c3[0] = "620";
            p_c1[0] = "hsvcmnzd";


            p_qp1[0] = "hsv";
            p_qp2[0] = "shu";

            p_c2[1] = "幻殇";


            p_c3[1] = "620";
            p_c1[1] = "hsvdmbzl";


            p_qp1[1] = "hsv";
            p_qp2[1] = "shang";

            p_c2[2] = "幻数";


            p_c3[2] = "620";
            p_c1[2] = "hsvlmbzx";


            p_qp1[2] = "hsv";
            p_qp2[2] = "shu";

            p_c2[3] = "幻视";


            p_c3[3] = "620";
            p_c1[3] = "hsvsmjze";


            p_qp1[3] = "hsv";
            p_qp2[3] = "shi";

        }

        /// <summary>
        /// Writes indices 0–8. Two "340" records come first, then six "620" records in p_c1 order
        /// from hswrczbk to hswzczbn, and one "600320" record last. Slots from 9 up keep earlier
        /// contents.
        /// </summary>
        public static void hsw1()
        {
            p_c2[0] = "忽闪";


            p_c3[0] = "340";
            p_c1[0] = "hswmspvd";


            p_qp1[0] = "hsw";
            p_qp2[0] = "shan";

            p_c2[1] = "忽视";


            p_c3[1] = "340";
            p_c1[1] = "hswssjve";


            p_qp1[1] = "hsw";
            p_qp2[1] = "shi";

            p_c2[2] = "环伺";


            p_c3[2] = "620";
            p_c1[2] = "hswrczbk";


            p_qp1[2] = "hsw";
            p_qp2[2] = "si";

            p_c2[3] = "环索";


            p_c3[3] = "620";
            p_c1[3] = "hswscgbm";


            p_qp1[3] = "hsw";
            p_qp2[3] = "suo";

            p_c2[4] = "环视";


            p_c3[4] = "620";
            p_c1[4] = "hswscjbe";


            p_qp1[4] = "hsw";
            p_qp2[4] = "shi";

            p_c2[5] = "环射";


            p_c3[5] = "620";
            p_c1[5] = "hswscsbd";


            p_qp1[5] = "hsw";
            p_qp2[5] = "she";

            p_c2[6] = "环山";


            p_c3[6] = "620";
            p_c1[6] = "hswscvbs";


            p_qp1[6] = "hsw";
            p_qp2[6] = "shan";

            p_c2[7] = "环水";


            p_c3[7] = "620";
            p_c1[7] = "hswzczbn";


            p_qp1[7] = "hsw";
            p_qp2[7] = "shui";

            p_c2[8] = "珩山";


            // "600320" is the largest p_c3 value in this method, so its record goes after every
            // "620" record even though its code hswscvds would sort among them by letters.
            p_c3[8] = "600320";
            p_c1[8] = "hswscvds";


            p_qp1[8] = "hsw";
            p_qp2[8] = "shan";

        }

        /// <summary>
        /// Writes 22 records at indices 0–21. The p_c3 groups are "60" (0–1), "340" (2–7), "620"
        /// (8–18), "4320" (19–20) and "600320" (21). This is the first method in the file with a
        /// group below 340, and that group goes first.
        /// </summary>
        public static void hsx1()
        {
            p_c2[0] = "怀斯";


            p_c3[0] = "60";
            p_c1[0] = "hsxqccbs";


            p_qp1[0] = "hsx";
            p_qp2[0] = "si";

            p_c2[1] = "怀上";


            p_c3[1] = "60";
            p_c1[1] = "hsxschbh";


            p_qp1[1] = "hsx";
            p_qp2[1] = "shang";

            // Sorting by p_c1 inside the "340" group puts 恒生 (hsxbesrh) before 怀石 (hsxccjbh).
            // Order follows the code, not the word or its pinyin.
            p_c2[2] = "恒生";


            p_c3[2] = "340";
            p_c1[2] = "hsxbesrh";


            p_qp1[2] = "hsx";
            p_qp2[2] = "sheng";

            p_c2[3] = "怀石";


            p_c3[3] = "340";
            p_c1[3] = "hsxccjbh";


            p_qp1[3] = "hsx";
            p_qp2[3] = "shi";

            p_c2[4] = "怀素";


            p_c3[4] = "340";
            p_c1[4] = "hsxfcybx";


            p_qp1[4] = "hsx";
            p_qp2[4] = "su";

            p_c2[5] = "怀送";


            p_c3[5] = "340";
            p_c1[5] = "hsxgcdbw";


            p_qp1[5] = "hsx";
            p_qp2[5] = "song";

            p_c2[6] = "恒升";


            p_c3[6] = "340";
            p_c1[6] = "hsxpezrs";


            p_qp1[6] = "hsx";
            p_qp2[6] = "sheng";

            p_c2[7] = "怀深";


            p_c3[7] = "340";
            p_c1[7] = "hsxscgbm";


            p_qp1[7] = "hsx";
            p_qp2[7] = "shen";

            p_c2[8] = "恒顺";


            p_c3[8] = "620";
            p_c1[8] = "hsxcecrb";


            p_qp1[8] = "hsx";
            p_qp2[8] = "shun";

            p_c2[9] = "恒盛";


            p_c3[9] = "620";
            p_c1[9] = "hsxcekrd";


            p_qp1[9] = "hsx";
            p_qp2[9] = "sheng";

            p_c2[10] = "恒帅";


            p_c3[10] = "620";
            p_c1[10] = "hsxdejrs";


            p_qp1[10] = "hsx";
            p_qp2[10] = "shuai";

            p_c2[11] = "恨死";


            p_c3[11] = "620";
            p_c1[11] = "hsxdjpyv";


            p_qp1[11] = "hsx";
            p_qp2[11] = "si";

            p_c2[12] = "恒松";


            p_c3[12] = "620";
            p_c1[12] = "hsxmebrm";


            p_qp1[12] = "hsx";
            p_qp2[12] = "song";

            p_c2[13] = "恒森";


            p_c3[13] = "620";
            p_c1[13] = "hsxmemrm";


            p_qp1[13] = "hsx";
            p_qp2[13] = "sen";

            p_c2[14] = "恒山";


            p_c3[14] = "620";
            p_c1[14] = "hsxsevrs";


            p_qp1[14] = "hsx";
            p_qp2[14] = "shan";

            p_c2[15] = "慌神";


            p_c3[15] = "620";
            p_c1[15] = "hsxsmrcs";


            p_qp1[15] = "hsx";
            p_qp2[15] = "shen";

            p_c2[16] = "恒思";


            p_c3[16] = "620";
            p_c1[16] = "hsxtesrv";


            p_qp1[16] = "hsx";
            p_qp2[16] = "si";

            p_c2[17] = "惶悚";


            p_c3[17] = "620";
            p_c1[17] = "hsxxbmwk";


            p_qp1[17] = "hsx";
            p_qp2[17] = "song";

            p_c2[18] = "恨水";


            p_c3[18] = "620";
            p_c1[18] = "hsxzjzyn";


            p_qp1[18] = "hsx";
            p_qp2[18] = "shui";

            p_c2[19] = "恒硕";


            p_c3[19] = "4320";
            p_c1[19] = "hsxsecrb";


            p_qp1[19] = "hsx";
            p_qp2[19] = "shuo";

            p_c2[20] = "憾事";


            p_c3[20] = "4320";
            p_c1[20] = "hsxsxkxj";


            p_qp1[20] = "hsx";
            p_qp2[20] = "shi";

            p_c2[21] = "恒晟";


            p_c3[21] = "600320";
            p_c1[21] = "hsxrewrz";


            p_qp1[21] = "hsx";
            p_qp2[21] = "sheng";

        }

        /// <summary>
        /// Writes 20 records at indices 0–19. The p_c3 values run "41", "340" (1–4), "620" (5–12),
        /// "4040" (13), "4320" (14–18) and "8020" (19). Seven distinct values here, compared with
        /// three in hst1, so a group can be a single record.
        /// </summary>
        public static void hsy1()
        {
            p_c2[0] = "话是";


            // "41" is the smallest value in the file and holds index 0 alone. Under numeric
            // ordering it comes before "340", even though its code hsyrqhkr sorts after hsykqzkd.
            p_c3[0] = "41";
            p_c1[0] = "hsyrqhkr";


            p_qp1[0] = "hsy";
            p_qp2[0] = "shi";

            p_c2[1] = "话虽";


            p_c3[1] = "340";
            p_c1[1] = "hsykqzkd";


            p_qp1[1] = "hsy";
            p_qp2[1] = "sui";

            p_c2[2] = "魂使";


            p_c3[2] = "340";
            p_c1[2] = "hsyrbzmk";


            p_qp1[2] = "hsy";
            p_qp2[2] = "shi";

            p_c2[3] = "话时";


            p_c3[3] = "340";
            p_c1[3] = "hsyrqskd";


            p_qp1[3] = "hsy";
            p_qp2[3] = "shi";

            p_c2[4] = "话说";


            p_c3[4] = "340";
            p_c1[4] = "hsyyqlkx";


            p_qp1[4] = "hsy";
            p_qp2[4] = "shuo";

            p_c2[5] = "魂石";


            p_c3[5] = "620";
            p_c1[5] = "hsycbjmh";


            p_qp1[5] = "hsy";
            p_qp2[5] = "shi";

            p_c2[6] = "褐石";


            p_c3[6] = "620";
            p_c1[6] = "hsycrjrh";


            p_qp1[6] = "hsy";
            p_qp2[6] = "shi";

            p_c2[7] = "褐色";


            p_c3[7] = "620";
            p_c1[7] = "hsydrsrs";


            p_qp1[7] = "hsy";
            p_qp2[7] = "se";

            p_c2[8] = "欢送";


            p_c3[8] = "620";
            p_c1[8] = "hsygddrw";


            p_qp1[8] = "hsy";
            p_qp2[8] = "song";

            p_c2[9] = "魂狩";


            p_c3[9] = "620";
            p_c1[9] = "hsyqbgmc";


            p_qp1[9] = "hsy";
            p_qp2[9] = "shou";

            p_c2[10] = "魂舍";


            p_c3[10] = "620";
            p_c1[10] = "hsyrbgmk";


            p_qp1[10] = "hsy";
            p_qp2[10] = "she";

            p_c2[11] = "欢食";


            p_c3[11] = "620";
            p_c1[11] = "hsyrddrg";


            p_qp1[11] = "hsy";
            p_qp2[11] = "shi";

            p_c2[12] = "欢声";


            p_c3[12] = "620";
            p_c1[12] = "hsysdsrs";


            p_qp1[12] = "hsy";
            p_qp2[12] = "sheng";

            p_c2[13] = "霍斯";


            // "4040" sits between "620" and "4320" because the order is numeric. In string order
            // "4040" would come before "620" and even before "41".
            p_c3[13] = "4040";
            p_c1[13] = "hsyqzchs";


            p_qp1[13] = "hsy";
            p_qp2[13] = "si";

            p_c2[14] = "霍氏";


            p_c3[14] = "4320";
            p_c1[14] = "hsyfzhhv";


            p_qp1[14] = "hsy";
            p_qp2[14] = "shi";

            p_c2[15] = "酣睡";


            p_c3[15] = "4320";
            p_c1[15] = "hsymnqhe";


            p_qp1[15] = "hsy";
            p_qp2[15] = "shui";

            p_c2[16] = "霍山";


            p_c3[16] = "4320";
            p_c1[16] = "hsyszvhs";


            p_qp1[16] = "hsy";
            p_qp2[16] = "shan";

            p_c2[17] = "霍沙";


            p_c3[17] = "4320";
            p_c1[17] = "hsyszxhp";


            p_qp1[17] = "hsy";
            p_qp2[17] = "sha";

            p_c2[18] = "魂霜";


            p_c3[18] = "4320";
            p_c1[18] = "hsyybmmm";


            p_qp1[18] = "hsy";
            p_qp2[18] = "shuang";

            p_c2[19] = "霍桑";


            // "8020" is the largest value in this method, so 霍桑 goes last. Any record with a
            // larger p_c3 added to this method would go after index 19.
            p_c3[19] = "8020";
            p_c1[19] = "hsyyzshm";


            p_qp1[19] = "hsy";
            p_qp2[19] = "sang";

        }

        /// <summary>
        /// Writes 12 records at indices 0–11. The p_c3 groups are "60" (0), "340" (1–6), "620"
        /// (7–10) and "4320" (11). Slots from 12 up keep whatever an earlier call wrote.
        /// </summary>
        public static void hsz1()
        {
            p_c2[0] = "灰市";


            p_c3[0] = "60";
            p_c1[0] = "hsztljrs";


            p_qp1[0] = "hsz";
            p_qp2[0] = "shi";

            p_c2[1] = "灰石";


            p_c3[1] = "340";
            p_c1[1] = "hszcljrh";


            p_qp1[1] = "hsz";
            p_qp2[1] = "shi";

            p_c2[2] = "灰色";


            p_c3[2] = "340";
            p_c1[2] = "hszdlsrs";


            p_qp1[2] = "hsz";
            p_qp2[2] = "se";

            p_c2[3] = "灰树";


            p_c3[3] = "340";
            p_c1[3] = "hszqlsrd";


            p_qp1[3] = "hsz";
            p_qp2[3] = "shu";

            p_c2[4] = "灰沙";


            p_c3[4] = "340";
            p_c1[4] = "hszslxrp";


            p_qp1[4] = "hsz";
            p_qp2[4] = "sha";

            // Indices 4 and 5 share the code hszslxrp and the pinyin sha but hold different words
            // (灰沙 and 灰砂). A lookup by p_c1 finds two records, and which word it returns depends
            // on how it handles more than one match.
            p_c2[5] = "灰砂";


            p_c3[5] = "340";
            p_c1[5] = "hszslxrp";


            p_qp1[5] = "hsz";
            p_qp2[5] = "sha";

            p_c2[6] = "灰水";


            p_c3[6] = "340";
            p_c1[6] = "hszzlzrn";


            p_qp1[6] = "hsz";
            p_qp2[6] = "shui";

            p_c2[7] = "航顺";


            p_c3[7] = "620";
            p_c1[7] = "hszctcjb";


            p_qp1[7] = "hsz";
            p_qp2[7] = "shun";

            p_c2[8] = "航盛";


            p_c3[8] = "620";
            p_c1[8] = "hszctkjd";


            p_qp1[8] = "hsz";
            p_qp2[8] = "sheng";

            p_c2[9] = "簧塞";


            p_c3[9] = "620";
            p_c1[9] = "hszgnjbt";


            p_qp1[9] = "hsz";
            p_qp2[9] = "sai";

            p_c2[10] = "航速";


            p_c3[10] = "620";
            p_c1[10] = "hszstdjw";


            p_qp1[10] = "hsz";
            p_qp2[10] = "su";

            p_c2[11] = "航摄";


            p_c3[11] = "4320";
            p_c1[11] = "hszttejs";


            p_qp1[11] = "hsz";
            p_qp2[11] = "she";

        }

        /// <summary>
        /// Writes 16 records at indices 0–15. The p_c3 groups are "60" (0–2), "340" (3–10), "620"
        /// (11–14) and "4320" (15). Unlike the other methods in this file, the prefix ends in 't',
        /// and every p_qp2 here begins with 't'.
        /// </summary>
        public static void htb1()
        {
            p_c2[0] = "还提";


            p_c3[0] = "60";
            p_c1[0] = "htbtdrwr";


            p_qp1[0] = "htb";
            p_qp2[0] = "ti";

            // In the "60" group, sorting by code puts htbtdrwr (还提) before htbydhwh (还谈) and
            // htbzdnwd (还太). The pinyin ti, tan and tai plays no part in the order.
            p_c2[1] = "还谈";


            p_c3[1] = "60";
            p_c1[1] = "htbydhwh";


            p_qp1[1] = "htb";
            p_qp2[1] = "tan";

            p_c2[2] = "还太";


            p_c3[2] = "60";
            p_c1[2] = "htbzdnwd";


            p_qp1[2] = "htb";
            p_qp2[2] = "tai";

            p_c2[3] = "皓天";


            p_c3[3] = "340";
            p_c1[3] = "htbenpkn";


            p_qp1[3] = "htb";
            p_qp2[3] = "tian";

            p_c2[4] = "皇天";


            p_c3[4] = "340";
            p_c1[4] = "htbespsn";


            p_qp1[4] = "htb";
            p_qp2[4] = "tian";

            p_c2[5] = "还童";


            p_c3[5] = "340";
            p_c1[5] = "htbldjwe";


            p_qp1[5] = "htb";
            p_qp2[5] = "tong";

            p_c2[6] = "皇台";


            p_c3[6] = "340";
            p_c1[6] = "htbmsjsh";


            p_qp1[6] = "htb";
            p_qp2[6] = "tai";

            p_c2[7] = "还挺";


            p_c3[7] = "340";
            p_c1[7] = "htbtdrwy";


            p_qp1[7] = "htb";
            p_qp2[7] = "ting";

            p_c2[8] = "还推";


            p_c3[8] = "340";
            p_c1[8] = "htbtdzwh";


            p_qp1[8] = "htb";
            p_qp2[8] = "tui";

            p_c2[9] = "还通";


            p_c3[9] = "340";
            p_c1[9] = "htbyddww";


            p_qp1[9] = "htb";
            p_qp2[9] = "tong";

            p_c2[10] = "皇太";


            p_c3[10] = "340";
            p_c1[10] = "htbzsnsd";


            p_qp1[10] = "htb";
            p_qp2[10] = "tai";

            p_c2[11] = "皇庭";


            // Indices 11, 12 and 13 (皇庭, 皇廷, 皇亭) all carry htb/ting but have distinct codes, so
            // only p_c1 tells them apart. Index 7 (还挺) shares the same pair from the "340" group.
            p_c3[11] = "620";
            p_c1[11] = "htbgsrsy";


            p_qp1[11] = "htb";
            p_qp2[11] = "ting";

            p_c2[12] = "皇廷";


            p_c3[12] = "620";
            p_c1[12] = "htbrswsn";


            p_qp1[12] = "htb";
            p_qp2[12] = "ting";

            p_c2[13] = "皇亭";


            p_c3[13] = "620";
            p_c1[13] = "htbtsksd";


            p_qp1[13] = "htb";
            p_qp2[13] = "ting";

            p_c2[14] = "皓腾";


            p_c3[14] = "620";
            p_c1[14] = "htbynbkm";


            p_qp1[14] = "htb";
            p_qp2[14] = "teng";

            p_c2[15] = "皇统";


            // 皇统 is the only "4320" record and the last one written. Slots from 16 up keep values
            // from earlier calls, for example hst1's records if it ran first.
            p_c3[15] = "4320";
            p_c1[15] = "htbsstsy";


            p_qp1[15] = "htb";
            p_qp2[15] = "tong";

        }

    }
}
