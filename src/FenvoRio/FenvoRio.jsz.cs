/*
 * Fills slots 0 to 36 of five parallel static string arrays with one record per index for the key
 * "jsz": p_c2 gets a two-character word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the
 * key and p_qp2 a syllable. The arrays are static members of the partial class and are shared by
 * jsz1, jtb1, jtc1, jtd1, jte1 and jtf1. Each of these writes from index 0, so calling one
 * overwrites the records a previous one left in the same slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes exactly 37 records, at indices 0 through 36, and returns no count, so nothing
        /// here marks where this key's records end. Any slot past 36 keeps what an earlier call
        /// stored there. Every array must already be allocated with at least 37 elements; otherwise
        /// the first store throws NullReferenceException or a later one throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void jsz1()
        {
            p_c2[0] = "己是";
            // p_c3 is stored as text, but records follow its numeric value: 41 and 60 come before
            // 340 even though "340" sorts before "60" as a string. Re-sorting by plain string
            // comparison would therefore change the sequence.
            p_c3[0] = "41";
            // p_c1 always starts with the p_qp1 key followed by five letters, and every code here
            // is distinct. Records that share a p_c3 value appear in alphabetical order of p_c1,
            // as with jszljbeh through jszzhhvv at indices 2 to 7, all 340.
            p_c1[0] = "jszrhhvr";
            p_qp1[0] = "jsz";
            // p_qp2 is the toneless pinyin of the second character of p_c2 (是 gives shi). It
            // repeats freely; shi alone appears at indices 0, 6, 8, 10, 11, 13, 22, 25 and 30, so
            // it cannot identify a record.
            p_qp2[0] = "shi";
            p_c2[1] = "己所";
            p_c3[1] = "60";
            p_c1[1] = "jszchgvj";
            p_qp1[1] = "jsz";
            p_qp2[1] = "suo";
            p_c2[2] = "舰首";
            p_c3[2] = "340";
            p_c1[2] = "jszljbeh";
            p_qp1[2] = "jsz";
            p_qp2[2] = "shou";
            p_c2[3] = "己身";
            p_c3[3] = "340";
            p_c1[3] = "jszphmvp";
            p_qp1[3] = "jsz";
            p_qp2[3] = "shen";
            p_c2[4] = "简斯";
            p_c3[4] = "340";
            p_c1[4] = "jszqmcrs";
            p_qp1[4] = "jsz";
            p_qp2[4] = "si";
            p_c2[5] = "舰上";
            p_c3[5] = "340";
            p_c1[5] = "jszsjheh";
            p_qp1[5] = "jsz";
            p_qp2[5] = "shang";
            p_c2[6] = "集市";
            p_c3[6] = "340";
            p_c1[6] = "jsztcjns";
            p_qp1[6] = "jsz";
            p_qp2[6] = "shi";
            p_c2[7] = "己巳";
            p_c3[7] = "340";
            p_c1[7] = "jszzhhvv";
            p_qp1[7] = "jsz";
            p_qp2[7] = "si";
            // Index 8 opens the longest run of equal values, 620 for indices 8 through 25, with
            // p_c1 running alphabetically from jszblzdn to jszzshdp.
            p_c2[8] = "箭矢";
            p_c3[8] = "620";
            p_c1[8] = "jszblzdn";
            p_qp1[8] = "jsz";
            p_qp2[8] = "shi";
            p_c2[9] = "箭术";
            p_c3[9] = "620";
            p_c1[9] = "jszclndd";
            p_qp1[9] = "jsz";
            p_qp2[9] = "shu";
            p_c2[10] = "集释";
            p_c3[10] = "620";
            p_c1[10] = "jszhclns";
            p_qp1[10] = "jsz";
            p_qp2[10] = "shi";
            p_c2[11] = "简释";
            p_c3[11] = "620";
            p_c1[11] = "jszhmlrs";
            p_qp1[11] = "jsz";
            p_qp2[11] = "shi";
            p_c2[12] = "焦烧";
            p_c3[12] = "620";
            p_c1[12] = "jszhsydw";
            p_qp1[12] = "jsz";
            p_qp2[12] = "shao";
            p_c2[13] = "简史";
            p_c3[13] = "620";
            p_c1[13] = "jszkmprn";
            p_qp1[13] = "jsz";
            p_qp2[13] = "shi";
            p_c2[14] = "集数";
            p_c3[14] = "620";
            p_c1[14] = "jszlcbnx";
            p_qp1[14] = "jsz";
            p_qp2[14] = "shu";
            p_c2[15] = "集束";
            p_c3[15] = "620";
            p_c1[15] = "jszmcjnh";
            p_qp1[15] = "jsz";
            p_qp2[15] = "shu";
            p_c2[16] = "简森";
            p_c3[16] = "620";
            p_c1[16] = "jszmmmrm";
            p_qp1[16] = "jsz";
            p_qp2[16] = "sen";
            p_c2[17] = "舰身";
            p_c3[17] = "620";
            p_c1[17] = "jszpjmep";
            p_qp1[17] = "jsz";
            p_qp2[17] = "shen";
            p_c2[18] = "孑身";
            p_c3[18] = "620";
            p_c1[18] = "jszpzmtp";
            p_qp1[18] = "jsz";
            p_qp2[18] = "shen";
            p_c2[19] = "简述";
            p_c3[19] = "620";
            p_c1[19] = "jszsmdrw";
            p_qp1[19] = "jsz";
            p_qp2[19] = "shu";
            p_c2[20] = "焦深";
            p_c3[20] = "620";
            p_c1[20] = "jszssgdm";
            p_qp1[20] = "jsz";
            p_qp2[20] = "shen";
            p_c2[21] = "焦山";
            p_c3[21] = "620";
            p_c1[21] = "jszssvds";
            p_qp1[21] = "jsz";
            p_qp2[21] = "shan";
            p_c2[22] = "简式";
            p_c3[22] = "620";
            p_c1[22] = "jszymers";
            p_qp1[22] = "jsz";
            p_qp2[22] = "shi";
            p_c2[23] = "集疏";
            p_c3[23] = "620";
            p_c1[23] = "jszzctnc";
            p_qp1[23] = "jsz";
            p_qp2[23] = "shu";
            p_c2[24] = "集水";
            p_c3[24] = "620";
            p_c1[24] = "jszzcznn";
            p_qp1[24] = "jsz";
            p_qp2[24] = "shui";
            p_c2[25] = "焦尸";
            p_c3[25] = "620";
            p_c1[25] = "jszzshdp";
            p_qp1[25] = "jsz";
            p_qp2[25] = "shi";
            // Values pass three digits here, with 4040 at index 26 and then 4320 for indices 27 to
            // 32.
            p_c2[26] = "己酸";
            p_c3[26] = "4040";
            p_c1[26] = "jszyhmvf";
            p_qp1[26] = "jsz";
            p_qp2[26] = "suan";
            p_c2[27] = "集散";
            p_c3[27] = "4320";
            p_c1[27] = "jszncynf";
            p_qp1[27] = "jsz";
            p_qp2[27] = "san";
            p_c2[28] = "跻身";
            p_c3[28] = "4320";
            p_c1[28] = "jszpwmdp";
            p_qp1[28] = "jsz";
            p_qp2[28] = "shen";
            p_c2[29] = "简缩";
            p_c3[29] = "4320";
            p_c1[29] = "jszsmgrb";
            p_qp1[29] = "jsz";
            p_qp2[29] = "suo";
            p_c2[30] = "焦湿";
            p_c3[30] = "4320";
            p_c1[30] = "jszssrdy";
            p_qp1[30] = "jsz";
            p_qp2[30] = "shi";
            p_c2[31] = "隽山";
            p_c3[31] = "4320";
            p_c1[31] = "jszswvps";
            p_qp1[31] = "jsz";
            p_qp2[31] = "shan";
            p_c2[32] = "隽水";
            p_c3[32] = "4320";
            p_c1[32] = "jszzwzpn";
            p_qp1[32] = "jsz";
            p_qp2[32] = "shui";
            p_c2[33] = "劲升";
            p_c3[33] = "50040";
            p_c1[33] = "jszpdzls";
            p_qp1[33] = "jsz";
            p_qp2[33] = "sheng";
            p_c2[34] = "劲松";
            p_c3[34] = "50320";
            p_c1[34] = "jszmdblm";
            p_qp1[34] = "jsz";
            p_qp2[34] = "song";
            p_c2[35] = "劲射";
            p_c3[35] = "50320";
            p_c1[35] = "jszsdsld";
            p_qp1[35] = "jsz";
            p_qp2[35] = "she";
            // Index 36 is the last slot written and holds the largest value, 600320. It shares the
            // syllable shou with index 2 but keeps a different code.
            p_c2[36] = "舰艏";
            p_c3[36] = "600320";
            p_c1[36] = "jszzjlem";
            p_qp1[36] = "jsz";
            p_qp2[36] = "shou";
        }
    }
}
