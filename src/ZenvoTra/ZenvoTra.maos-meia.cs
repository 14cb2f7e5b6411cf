/*
 * Fills the shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 from fixed tables of
 * two-character words, with one method per p_qp1 key. Each method writes entry i into index i of
 * all five arrays, starting at 0 with no gaps. A caller reads one word and its attributes by using
 * the same index in every array. Nothing is returned and no count is stored, so the highest index
 * a method writes is the only record of its table length. All methods share the same arrays, so
 * each call overwrites whatever an earlier call left in the slots it writes.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 38, 39 entries, for p_qp1 "maos". Here p_qp1 is the first syllable
        /// "mao" followed by the first letter of p_qp2, the second syllable, as index 0 shows with
        /// "maos" and "shang". The arrays must have at least 39 slots, or the write to index 38
        /// throws IndexOutOfRangeException. Entries run in non-decreasing numeric order of p_c3
        /// and, within one p_c3 value, alphabetically by p_qp2. A new entry goes at the slot that
        /// keeps both orders, and the later indices shift up.
        /// </summary>
        public static void maos1()
        {
            // Every p_c1 value here is eight lowercase letters whose first two are the initials of
            // p_qp1 and p_qp2, m and s for this table. A changed or added entry keeps that shape.
            p_c2[0] = "帽上";
            p_c3[0] = "340";
            p_c1[0] = "msjsrhmh";
            p_qp1[0] = "maos";
            p_qp2[0] = "shang";

            p_c2[1] = "锚室";
            p_c3[1] = "340";
            p_c1[1] = "msjgchtt";
            p_qp1[1] = "maos";
            p_qp2[1] = "shi";

            p_c2[2] = "锚栓";
            p_c3[2] = "340";
            p_c1[2] = "msjmcrtw";
            p_qp1[2] = "maos";
            p_qp2[2] = "shuan";

            p_c2[3] = "锚索";
            p_c3[3] = "340";
            p_c1[3] = "msjscgtm";
            p_qp1[3] = "maos";
            p_qp2[3] = "suo";

            // First entry with p_c3 "620". The "340" group above ends at index 3 with "suo", and
            // the alphabetical order of p_qp2 starts again here at "sao".
            p_c2[4] = "猫嫂";
            p_c3[4] = "620";
            p_c1[4] = "msqncjty";
            p_qp1[4] = "maos";
            p_qp2[4] = "sao";

            p_c2[5] = "毛色";
            p_c3[5] = "620";
            p_c1[5] = "mspdesvs";
            p_qp1[5] = "maos";
            p_qp2[5] = "se";

            // Same p_qp2 "se" as index 5. Entries that share both p_c3 and p_qp2 sit next to each
            // other, so each such group of homophones is one contiguous run of indices.
            p_c2[6] = "毛瑟";
            p_c3[6] = "620";
            p_c1[6] = "mspwewvb";
            p_qp1[6] = "maos";
            p_qp2[6] = "se";

            p_c2[7] = "猫砂";
            p_c3[7] = "620";
            p_c1[7] = "msqscxtp";
            p_qp1[7] = "maos";
            p_qp2[7] = "sha";

            p_c2[8] = "茅山";
            p_c3[8] = "620";
            p_c1[8] = "mscsmvps";
            p_qp1[8] = "maos";
            p_qp2[8] = "shan";

            p_c2[9] = "帽山";
            p_c3[9] = "620";
            p_c1[9] = "msjsrvms";
            p_qp1[9] = "maos";
            p_qp2[9] = "shan";

            p_c2[10] = "帽衫";
            p_c3[10] = "620";
            p_c1[10] = "msjyrlmp";
            p_qp1[10] = "maos";
            p_qp2[10] = "shan";

            p_c2[11] = "毛山";
            p_c3[11] = "620";
            p_c1[11] = "mspsevvs";
            p_qp1[11] = "maos";
            p_qp2[11] = "shan";

            p_c2[12] = "毛衫";
            p_c3[12] = "620";
            p_c1[12] = "mspyelvp";
            p_qp1[12] = "maos";
            p_qp2[12] = "shan";

            p_c2[13] = "茅舍";
            p_c3[13] = "620";
            p_c1[13] = "mscrmgpk";
            p_qp1[13] = "maos";
            p_qp2[13] = "she";

            p_c2[14] = "帽舌";
            p_c3[14] = "620";
            p_c1[14] = "msjqrjmh";
            p_qp1[14] = "maos";
            p_qp2[14] = "she";

            p_c2[15] = "帽身";
            p_c3[15] = "620";
            p_c1[15] = "msjprmmp";
            p_qp1[15] = "maos";
            p_qp2[15] = "shen";

            p_c2[16] = "茂盛";
            p_c3[16] = "620";
            p_c1[16] = "msccgkpd";
            p_qp1[16] = "maos";
            p_qp2[16] = "sheng";

            p_c2[17] = "卯时";
            p_c3[17] = "620";
            p_c1[17] = "msfrpsjd";
            p_qp1[17] = "maos";
            p_qp2[17] = "shi";

            p_c2[18] = "帽石";
            p_c3[18] = "620";
            p_c1[18] = "msjcrjmh";
            p_qp1[18] = "maos";
            p_qp2[18] = "shi";

            p_c2[19] = "帽饰";
            p_c3[19] = "620";
            p_c1[19] = "msjsrbmj";
            p_qp1[19] = "maos";
            p_qp2[19] = "shi";

            p_c2[20] = "帽式";
            p_c3[20] = "620";
            p_c1[20] = "msjyrems";
            p_qp1[20] = "maos";
            p_qp2[20] = "shi";

            p_c2[21] = "毛石";
            p_c3[21] = "620";
            p_c1[21] = "mspcejvh";
            p_qp1[21] = "maos";
            p_qp2[21] = "shi";

            p_c2[22] = "毛氏";
            p_c3[22] = "620";
            p_c1[22] = "mspfehvv";
            p_qp1[22] = "maos";
            p_qp2[22] = "shi";

            p_c2[23] = "毛诗";
            p_c3[23] = "620";
            p_c1[23] = "mspyetvc";
            p_qp1[23] = "maos";
            p_qp2[23] = "shi";

            p_c2[24] = "猫食";
            p_c3[24] = "620";
            p_c1[24] = "msqrcdtg";
            p_qp1[24] = "maos";
            p_qp2[24] = "shi";

            p_c2[25] = "冒失";
            p_c3[25] = "620";
            p_c1[25] = "msrbrzhn";
            p_qp1[25] = "maos";
            p_qp2[25] = "shi";

            p_c2[26] = "毛叔";
            p_c3[26] = "620";
            p_c1[26] = "mspsexvy";
            p_qp1[26] = "maos";
            p_qp2[26] = "shu";

            p_c2[27] = "猫鼠";
            p_c3[27] = "620";
            p_c1[27] = "msqjcvtv";
            p_qp1[27] = "maos";
            p_qp2[27] = "shu";

            p_c2[28] = "毛刷";
            p_c3[28] = "620";
            p_c1[28] = "mspsejvd";
            p_qp1[28] = "maos";
            p_qp2[28] = "shua";

            p_c2[29] = "茂顺";
            p_c3[29] = "620";
            p_c1[29] = "msccgcpb";
            p_qp1[29] = "maos";
            p_qp2[29] = "shun";

            p_c2[30] = "冒死";
            p_c3[30] = "620";
            p_c1[30] = "msrdrphv";
            p_qp1[30] = "maos";
            p_qp2[30] = "si";

            p_c2[31] = "貌似";
            p_c3[31] = "620";
            p_c1[31] = "mszrbver";
            p_qp1[31] = "maos";
            p_qp2[31] = "si";

            p_c2[32] = "毛损";
            p_c3[32] = "620";
            p_c1[32] = "msptekvb";
            p_qp1[32] = "maos";
            p_qp2[32] = "sun";

            p_c2[33] = "毛笋";
            p_c3[33] = "620";
            p_c1[33] = "mspzejvp";
            p_qp1[33] = "maos";
            p_qp2[33] = "sun";

            p_c2[34] = "毛索";
            p_c3[34] = "620";
            p_c1[34] = "mspsegvm";
            p_qp1[34] = "maos";
            p_qp2[34] = "suo";

            // p_c3 is ordered as a number, not as text: "4040" follows "620" here, although a
            // string comparison would put "4040" first because '4' sorts before '6'.
            p_c2[35] = "锚绳";
            p_c3[35] = "4040";
            p_c1[35] = "msjscktd";
            p_qp1[35] = "maos";
            p_qp2[35] = "sheng";

            p_c2[36] = "帽绳";
            p_c3[36] = "4320";
            p_c1[36] = "msjsrkmd";
            p_qp1[36] = "maos";
            p_qp2[36] = "sheng";

            p_c2[37] = "茂硕";
            p_c3[37] = "4320";
            p_c1[37] = "mscsgcpb";
            p_qp1[37] = "maos";
            p_qp2[37] = "shuo";

            // Last entry, at index 38, with the largest p_c3 in this table, "50320". This method
            // writes no slot above 38, so any values already there stay as they were.
            p_c2[38] = "毛纱";
            p_c3[38] = "50320";
            p_c1[38] = "mspsexvp";
            p_qp1[38] = "maos";
            p_qp2[38] = "sha";
        }

        /// <summary>
        /// Fills indices 0 to 22 for p_qp1 "maot", with p_qp2 syllables that begin with t. Only
        /// those 23 slots are overwritten, so after a call to maos1 the arrays still hold maos1's
        /// entries at indices 23 to 38. Only the indices this method writes belong to the "maot"
        /// table.
        /// </summary>
        public static void maot1()
        {
            // The first seven entries share p_c3 "340" and run alphabetically by p_qp2 from "tai"
            // to "tui".
            p_c2[0] = "茅台";
            p_c3[0] = "340";
            p_c1[0] = "mtcmmjph";
            p_qp1[0] = "maot";
            p_qp2[0] = "tai";

            p_c2[1] = "帽套";
            p_c3[1] = "340";
            p_c1[1] = "mtjdrsmm";
            p_qp1[1] = "maot";
            p_qp2[1] = "tao";

            p_c2[2] = "毛套";
            p_c3[2] = "340";
            p_c1[2] = "mtpdesvm";
            p_qp1[2] = "maot";
            p_qp2[2] = "tao";

            p_c2[3] = "毛条";
            p_c3[3] = "340";
            p_c1[3] = "mtpfecvd";
            p_qp1[3] = "maot";
            p_qp2[3] = "tiao";

            p_c2[4] = "贸通";
            p_c3[4] = "340";
            p_c1[4] = "mtfyddbw";
            p_qp1[4] = "maot";
            p_qp2[4] = "tong";

            p_c2[5] = "锚头";
            p_c3[5] = "340";
            p_c1[5] = "mtjlcztd";
            p_qp1[5] = "maot";
            p_qp2[5] = "tou";

            p_c2[6] = "锚腿";
            p_c3[6] = "340";
            p_c1[6] = "mtjycgtz";
            p_qp1[6] = "maot";
            p_qp2[6] = "tui";

            // Start of the "620" group, where p_qp2 order starts again at "tao". The two "tao"
            // words 帽套 and 毛桃 therefore sit in different groups, at indices 1 and 7.
            p_c2[7] = "毛桃";
            p_c3[7] = "620";
            p_c1[7] = "mtpmehve";
            p_qp1[7] = "maot";
            p_qp2[7] = "tao";

            p_c2[8] = "茅田";
            p_c3[8] = "620";
            p_c1[8] = "mtckmhps";
            p_qp1[8] = "maot";
            p_qp2[8] = "tian";

            p_c2[9] = "毛田";
            p_c3[9] = "620";
            p_c1[9] = "mtpkehvs";
            p_qp1[9] = "maot";
            p_qp2[9] = "tian";

            p_c2[10] = "茂亭";
            p_c3[10] = "620";
            p_c1[10] = "mtctgkpd";
            p_qp1[10] = "maot";
            p_qp2[10] = "ting";

            p_c2[11] = "茅亭";
            p_c3[11] = "620";
            p_c1[11] = "mtctmkpd";
            p_qp1[11] = "maot";
            p_qp2[11] = "ting";

            p_c2[12] = "帽头";
            p_c3[12] = "620";
            p_c1[12] = "mtjlrzmd";
            p_qp1[12] = "maot";
            p_qp2[12] = "tou";

            // Indices 12 to 16 all have p_qp2 "tou" and p_c3 "620": five adjacent entries that
            // differ only in p_c2 and p_c1.
            p_c2[13] = "矛头";
            p_c3[13] = "620";
            p_c1[13] = "mtmlzzpd";
            p_qp1[13] = "maot";
            p_qp2[13] = "tou";

            p_c2[14] = "毛头";
            p_c3[14] = "620";
            p_c1[14] = "mtplezvd";
            p_qp1[14] = "maot";
            p_qp2[14] = "tou";

            p_c2[15] = "猫头";
            p_c3[15] = "620";
            p_c1[15] = "mtqlcztd";
            p_qp1[15] = "maot";
            p_qp2[15] = "tou";

            p_c2[16] = "冒头";
            p_c3[16] = "620";
            p_c1[16] = "mtrlrzhd";
            p_qp1[16] = "maot";
            p_qp2[16] = "tou";

            p_c2[17] = "卯兔";
            p_c3[17] = "620";
            p_c1[17] = "mtfdpkjd";
            p_qp1[17] = "maot";
            p_qp2[17] = "tu";

            p_c2[18] = "猫团";
            p_c3[18] = "620";
            p_c1[18] = "mtqkcstp";
            p_qp1[18] = "maot";
            p_qp2[18] = "tuan";

            p_c2[19] = "毛拖";
            p_c3[19] = "620";
            p_c1[19] = "mtptebvw";
            p_qp1[19] = "maot";
            p_qp2[19] = "tuo";

            p_c2[20] = "毛脱";
            p_c3[20] = "620";
            p_c1[20] = "mtpyelvx";
            p_qp1[20] = "maot";
            p_qp2[20] = "tuo";

            // "tan" sorts before "tao", yet this entry comes after the whole "620" run because its
            // p_c3 "4320" is larger. p_c3 takes priority over p_qp2 in the order.
            p_c2[21] = "毛毯";
            p_c3[21] = "4320";
            p_c1[21] = "mtpmehvh";
            p_qp1[21] = "maot";
            p_qp2[21] = "tan";

            // Largest p_c3 here, "600320". Across these tables the p_c3 values are digit strings
            // of two to six characters, from "41" in meia1 up to this one.
            p_c2[22] = "泖塔";
            p_c3[22] = "600320";
            p_c1[22] = "mtstfcjh";
            p_qp1[22] = "maot";
            p_qp2[22] = "ta";
        }

        /// <summary>
        /// Fills indices 0 to 11, twelve entries, for p_qp1 "maow". Only two p_c3 values occur:
        /// "340" for indices 0 and 1, and "620" for the rest.
        /// </summary>
        public static void maow1()
        {
            p_c2[0] = "猫王";
            p_c3[0] = "340";
            p_c1[0] = "mwqecsth";
            p_qp1[0] = "maow";
            p_qp2[0] = "wang";

            p_c2[1] = "锚位";
            p_c3[1] = "340";
            p_c1[1] = "mwjrctth";
            p_qp1[1] = "maow";
            p_qp2[1] = "wei";

            // The "620" group starts at "wa", which sorts before "wang" and "wei" in the "340"
            // group above. The order is by p_c3 first, so the alphabet starts again.
            p_c2[2] = "毛袜";
            p_c3[2] = "620";
            p_c1[2] = "mwpyeevx";
            p_qp1[2] = "maow";
            p_qp2[2] = "wa";

            p_c2[3] = "猫碗";
            p_c3[3] = "620";
            p_c1[3] = "mwqscgtw";
            p_qp1[3] = "maow";
            p_qp2[3] = "wan";

            // Indices 4 to 6 share p_qp2 "wei". 锚位 at index 1 has the same syllable but a smaller
            // p_c3, so it sits in the earlier group.
            p_c2[4] = "茅尾";
            p_c3[4] = "620";
            p_c1[4] = "mwcsmtph";
            p_qp1[4] = "maow";
            p_qp2[4] = "wei";

            p_c2[5] = "茅维";
            p_c3[5] = "620";
            p_c1[5] = "mwcsmzph";
            p_qp1[5] = "maow";
            p_qp2[5] = "wei";

            p_c2[6] = "毛薇";
            p_c3[6] = "620";
            p_c1[6] = "mwpcecvf";
            p_qp1[6] = "maow";
            p_qp2[6] = "wei";

            p_c2[7] = "茂汶";
            p_c3[7] = "620";
            p_c1[7] = "mwcsgtpx";
            p_qp1[7] = "maow";
            p_qp2[7] = "wen";

            p_c2[8] = "猫瘟";
            p_c3[8] = "620";
            p_c1[8] = "mwqbcrtm";
            p_qp1[8] = "maow";
            p_qp2[8] = "wen";

            // Last run, indices 9 to 11, all with p_qp2 "wu". Index 11 is the highest slot this
            // method writes.
            p_c2[9] = "茅屋";
            p_c3[9] = "620";
            p_c1[9] = "mwcsmhpt";
            p_qp1[9] = "maow";
            p_qp2[9] = "wu";

            p_c2[10] = "毛屋";
            p_c3[10] = "620";
            p_c1[10] = "mwpsehvt";
            p_qp1[10] = "maow";
            p_qp2[10] = "wu";

            p_c2[11] = "猫舞";
            p_c3[11] = "620";
            p_c1[11] = "mwqwcctc";
            p_qp1[11] = "maow";
            p_qp2[11] = "wu";
        }

        /// <summary>
        /// Fills indices 0 to 33, 34 entries, for p_qp1 "maox", in three p_c3 groups: "340" for 0
        /// to 5, "620" for 6 to 29 and "4320" for 30 to 33.
        /// </summary>
        public static void maox1()
        {
            // 毛晓 and 毛小 share both p_c3 and p_qp2 but have different p_c1 values. For such
            // entries, p_c1 or p_c2 tells them apart, not p_qp2.
            p_c2[0] = "毛晓";
            p_c3[0] = "340";
            p_c1[0] = "mxpreyvw";
            p_qp1[0] = "maox";
            p_qp2[0] = "xiao";

            p_c2[1] = "毛小";
            p_c3[1] = "340";
            p_c1[1] = "mxpzepvd";
            p_qp1[1] = "maox";
            p_qp2[1] = "xiao";

            p_c2[2] = "帽形";
            p_c3[2] = "340";
            p_c1[2] = "mxjkrlmp";
            p_qp1[2] = "maox";
            p_qp2[2] = "xing";

            p_c2[3] = "猫形";
            p_c3[3] = "340";
            p_c1[3] = "mxqkcltp";
            p_qp1[3] = "maox";
            p_qp2[3] = "xing";

            p_c2[4] = "毛选";
            p_c3[4] = "340";
            p_c1[4] = "mxpxedvw";
            p_qp1[4] = "maox";
            p_qp2[4] = "xuan";

            p_c2[5] = "锚穴";
            p_c3[5] = "340";
            p_c1[5] = "mxjgcptn";
            p_qp1[5] = "maox";
            p_qp2[5] = "xue";

            // Start of the "620" group at "xi". p_qp2 then climbs through xia, xian, xiang, xie,
            // xing, xiong, xiu, xu and xue.
            p_c2[6] = "茅溪";
            p_c3[6] = "620";
            p_c1[6] = "mxcsmspd";
            p_qp1[6] = "maox";
            p_qp2[6] = "xi";

            p_c2[7] = "毛细";
            p_c3[7] = "620";
            p_c1[7] = "mxpservs";
            p_qp1[7] = "maox";
            p_qp2[7] = "xi";

            p_c2[8] = "毛西";
            p_c3[8] = "620";
            p_c1[8] = "mxpwejvh";
            p_qp1[8] = "maox";
            p_qp2[8] = "xi";

            p_c2[9] = "茂厦";
            p_c3[9] = "620";
            p_c1[9] = "mxccgbpf";
            p_qp1[9] = "maox";
            p_qp2[9] = "xia";

            p_c2[10] = "茂霞";
            p_c3[10] = "620";
            p_c1[10] = "mxcygspy";
            p_qp1[10] = "maox";
            p_qp2[10] = "xia";

            p_c2[11] = "毛虾";
            p_c3[11] = "620";
            p_c1[11] = "mxpcehvb";
            p_qp1[11] = "maox";
            p_qp2[11] = "xia";

            p_c2[12] = "茂县";
            p_c3[12] = "620";
            p_c1[12] = "mxcqgvpd";
            p_qp1[12] = "maox";
            p_qp2[12] = "xian";

            p_c2[13] = "毛宪";
            p_c3[13] = "620";
            p_c1[13] = "mxpgenve";
            p_qp1[13] = "maox";
            p_qp2[13] = "xian";

            p_c2[14] = "毛线";
            p_c3[14] = "620";
            p_c1[14] = "mxpsegvh";
            p_qp1[14] = "maox";
            p_qp2[14] = "xian";

            p_c2[15] = "冒险";
            p_c3[15] = "620";
            p_c1[15] = "mxrerrhe";
            p_qp1[15] = "maox";
            p_qp2[15] = "xian";

            p_c2[16] = "茂湘";
            p_c3[16] = "620";
            p_c1[16] = "mxcmgrph";
            p_qp1[16] = "maox";
            p_qp2[16] = "xiang";

            p_c2[17] = "茂祥";
            p_c3[17] = "620";
            p_c1[17] = "mxcsglps";
            p_qp1[17] = "maox";
            p_qp2[17] = "xiang";

            p_c2[18] = "毛湘";
            p_c3[18] = "620";
            p_c1[18] = "mxpmervh";
            p_qp1[18] = "maox";
            p_qp2[18] = "xiang";

            p_c2[19] = "貌相";
            p_c3[19] = "620";
            p_c1[19] = "mxzmbreh";
            p_qp1[19] = "maox";
            p_qp2[19] = "xiang";

            p_c2[20] = "毛屑";
            p_c3[20] = "620";
            p_c1[20] = "mxpsexvy";
            p_qp1[20] = "maox";
            p_qp2[20] = "xie";

            p_c2[21] = "茂兴";
            p_c3[21] = "620";
            p_c1[21] = "mxcsghpb";
            p_qp1[21] = "maox";
            p_qp2[21] = "xing";

            p_c2[22] = "毛型";
            p_c3[22] = "620";
            p_c1[22] = "mxpxesvh";
            p_qp1[22] = "maox";
            p_qp2[22] = "xing";

            p_c2[23] = "猫型";
            p_c3[23] = "620";
            p_c1[23] = "mxqxcsth";
            p_qp1[23] = "maox";
            p_qp2[23] = "xing";

            p_c2[24] = "猫熊";
            p_c3[24] = "620";
            p_c1[24] = "mxqncstd";
            p_qp1[24] = "maox";
            p_qp2[24] = "xiong";

            p_c2[25] = "毛袖";
            p_c3[25] = "620";
            p_c1[25] = "mxpyervs";
            p_qp1[25] = "maox";
            p_qp2[25] = "xiu";

            // "mxpreyvx" differs from index 0's "mxpreyvw" only in its last letter, so matching on
            // any shorter prefix of p_c1 does not separate these two entries.
            p_c2[26] = "毛絮";
            p_c3[26] = "620";
            p_c1[26] = "mxpreyvx";
            p_qp1[26] = "maox";
            p_qp2[26] = "xu";

            p_c2[27] = "毛血";
            p_c3[27] = "620";
            p_c1[27] = "mxppekvd";
            p_qp1[27] = "maox";
            p_qp2[27] = "xue";

            p_c2[28] = "冒血";
            p_c3[28] = "620";
            p_c1[28] = "mxrprkhd";
            p_qp1[28] = "maox";
            p_qp2[28] = "xue";

            p_c2[29] = "冒雪";
            p_c3[29] = "620";
            p_c1[29] = "mxryrghh";
            p_qp1[29] = "maox";
            p_qp2[29] = "xue";

            // From here p_c3 is "4320", so these "xiang" entries follow the "620" ones at indices
            // 16 to 19 instead of joining them.
            p_c2[30] = "茅襄";
            p_c3[30] = "4320";
            p_c1[30] = "mxctmkpy";
            p_qp1[30] = "maox";
            p_qp2[30] = "xiang";

            p_c2[31] = "茂翔";
            p_c3[31] = "4320";
            p_c1[31] = "mxcygxpx";
            p_qp1[31] = "maox";
            p_qp2[31] = "xiang";

            p_c2[32] = "冒襄";
            p_c3[32] = "4320";
            p_c1[32] = "mxrtrkhy";
            p_qp1[32] = "maox";
            p_qp2[32] = "xiang";

            p_c2[33] = "毛蟹";
            p_c3[33] = "4320";
            p_c1[33] = "mxpjezvd";
            p_qp1[33] = "maox";
            p_qp2[33] = "xie";
        }

        /// <summary>
        /// Fills indices 0 to 24, 25 entries, for p_qp1 "maoy". p_c3 is "340" for indices 0 to 4,
        /// "620" for 5 to 23 and "50320" for the single entry at 24.
        /// </summary>
        public static void maoy1()
        {
            p_c2[0] = "茅阳";
            p_c3[0] = "340";
            p_c1[0] = "mycemkph";
            p_qp1[0] = "maoy";
            p_qp2[0] = "yang";

            p_c2[1] = "贸易";
            p_c3[1] = "340";
            p_c1[1] = "myfrdbbl";
            p_qp1[1] = "maoy";
            p_qp2[1] = "yi";

            p_c2[2] = "猫用";
            p_c3[2] = "340";
            p_c1[2] = "myqjcets";
            p_qp1[2] = "maoy";
            p_qp2[2] = "yong";

            p_c2[3] = "冒用";
            p_c3[3] = "340";
            p_c1[3] = "myrjrehs";
            p_qp1[3] = "maoy";
            p_qp2[3] = "yong";

            p_c2[4] = "猫有";
            p_c3[4] = "340";
            p_c1[4] = "myqzcjte";
            p_qp1[4] = "maoy";
            p_qp2[4] = "you";

            // Start of the "620" group at "yan". "yang" at index 0 sorts after "yan" but stays
            // first because its p_c3 is smaller.
            p_c2[5] = "猫眼";
            p_c3[5] = "620";
            p_c1[5] = "myqmcjty";
            p_qp1[5] = "maoy";
            p_qp2[5] = "yan";

            p_c2[6] = "猫盐";
            p_c3[6] = "620";
            p_c1[6] = "myqtcbtm";
            p_qp1[6] = "maoy";
            p_qp2[6] = "yan";

            p_c2[7] = "冒烟";
            p_c3[7] = "620";
            p_c1[7] = "myrhrkhd";
            p_qp1[7] = "maoy";
            p_qp2[7] = "yan";

            p_c2[8] = "猫妖";
            p_c3[8] = "620";
            p_c1[8] = "myqncptd";
            p_qp1[8] = "maoy";
            p_qp2[8] = "yao";

            p_c2[9] = "猫腰";
            p_c3[9] = "620";
            p_c1[9] = "myqycxtn";
            p_qp1[9] = "maoy";
            p_qp2[9] = "yao";

            p_c2[10] = "冒咬";
            p_c3[10] = "620";
            p_c1[10] = "myrkrlhx";
            p_qp1[10] = "maoy";
            p_qp2[10] = "yao";

            p_c2[11] = "茂业";
            p_c3[11] = "620";
            p_c1[11] = "mycxgsph";
            p_qp1[11] = "maoy";
            p_qp2[11] = "ye";

            p_c2[12] = "毛衣";
            p_c3[12] = "620";
            p_c1[12] = "myptepvy";
            p_qp1[12] = "maoy";
            p_qp2[12] = "yi";

            p_c2[13] = "毛油";
            p_c3[13] = "620";
            p_c1[13] = "mypservs";
            p_qp1[13] = "maoy";
            p_qp2[13] = "you";

            p_c2[14] = "猫又";
            p_c3[14] = "620";
            p_c1[14] = "myqzcntn";
            p_qp1[14] = "maoy";
            p_qp2[14] = "you";

            p_c2[15] = "冒油";
            p_c3[15] = "620";
            p_c1[15] = "myrsrrhs";
            p_qp1[15] = "maoy";
            p_qp2[15] = "you";

            // Indices 16 to 20 all have p_qp2 "yu", the longest run of one syllable in this table.
            p_c2[16] = "毛玉";
            p_c3[16] = "620";
            p_c1[16] = "mypgehvd";
            p_qp1[16] = "maoy";
            p_qp2[16] = "yu";

            p_c2[17] = "毛瑜";
            p_c3[17] = "620";
            p_c1[17] = "mypwervd";
            p_qp1[17] = "maoy";
            p_qp2[17] = "yu";

            p_c2[18] = "毛羽";
            p_c3[18] = "620";
            p_c1[18] = "mypxezvl";
            p_qp1[18] = "maoy";
            p_qp2[18] = "yu";

            p_c2[19] = "猫鱼";
            p_c3[19] = "620";
            p_c1[19] = "myqdctth";
            p_qp1[19] = "maoy";
            p_qp2[19] = "yu";

            p_c2[20] = "冒雨";
            p_c3[20] = "620";
            p_c1[20] = "myrhrjhh";
            p_qp1[20] = "maoy";
            p_qp2[20] = "yu";

            p_c2[21] = "茂园";
            p_c3[21] = "620";
            p_c1[21] = "myckgepe";
            p_qp1[21] = "maoy";
            p_qp2[21] = "yuan";

            p_c2[22] = "毛圆";
            p_c3[22] = "620";
            p_c1[22] = "myphejvr";
            p_qp1[22] = "maoy";
            p_qp2[22] = "yuan";

            p_c2[23] = "毛沅";
            p_c3[23] = "620";
            p_c1[23] = "mypseeve";
            p_qp1[23] = "maoy";
            p_qp2[23] = "yuan";

            // p_qp2 "you" also appears at indices 4 and 13 to 15. This entry stands apart at the
            // end because its p_c3, "50320", is the largest in the table.
            p_c2[24] = "猫鼬";
            p_c3[24] = "50320";
            p_c1[24] = "myqscrts";
            p_qp1[24] = "maoy";
            p_qp2[24] = "you";

        }

        /// <summary>
        /// Fills indices 0 to 22, 23 entries, for p_qp1 "maoz". Its first entry is the only one
        /// here with p_c3 "321", which is smaller than the "340" that opens each table from maos1
        /// to maoy1.
        /// </summary>
        public static void maoz1()
        {
            p_c2[0] = "猫在";
            p_c3[0] = "321";
            p_c1[0] = "mzqzcstt";
            p_qp1[0] = "maoz";
            p_qp2[0] = "zai";

            p_c2[1] = "锚爪";
            p_c3[1] = "340";
            p_c1[1] = "mzjccstn";
            p_qp1[1] = "maoz";
            p_qp2[1] = "zhao";

            p_c2[2] = "冒着";
            p_c3[2] = "340";
            p_c1[2] = "mzryrrhh";
            p_qp1[2] = "maoz";
            p_qp2[2] = "zhe";

            p_c2[3] = "贸仲";
            p_c3[3] = "340";
            p_c1[3] = "mzfrdkbs";
            p_qp1[3] = "maoz";
            p_qp2[3] = "zhong";

            p_c2[4] = "贸总";
            p_c3[4] = "340";
            p_c1[4] = "mzfldkbx";
            p_qp1[4] = "maoz";
            p_qp2[4] = "zong";

            // The "620" group begins at "zao". p_qp2 then runs through ze, zhan, zhang, zhi, zhu,
            // zhua, zhuang, zhuo and zi, so "zhu" comes before "zhua" because a prefix sorts
            // first.
            p_c2[5] = "毛躁";
            p_c3[5] = "620";
            p_c1[5] = "mzpzepvm";
            p_qp1[5] = "maoz";
            p_qp2[5] = "zao";

            p_c2[6] = "毛泽";
            p_c3[6] = "620";
            p_c1[6] = "mzpseyvs";
            p_qp1[6] = "maoz";
            p_qp2[6] = "ze";

            p_c2[7] = "茂湛";
            p_c3[7] = "620";
            p_c1[7] = "mzcsgqpv";
            p_qp1[7] = "maoz";
            p_qp2[7] = "zhan";

            p_c2[8] = "帽章";
            p_c3[8] = "620";
            p_c1[8] = "mzjlrrms";
            p_qp1[8] = "maoz";
            p_qp2[8] = "zhang";

            p_c2[9] = "毛织";
            p_c3[9] = "620";
            p_c1[9] = "mzpsekvb";
            p_qp1[9] = "maoz";
            p_qp2[9] = "zhi";

            p_c2[10] = "毛竹";
            p_c3[10] = "620";
            p_c1[10] = "mzpbesvd";
            p_qp1[10] = "maoz";
            p_qp2[10] = "zhu";

            p_c2[11] = "毛主";
            p_c3[11] = "620";
            p_c1[11] = "mzpdesvs";
            p_qp1[11] = "maoz";
            p_qp2[11] = "zhu";

            p_c2[12] = "猫抓";
            p_c3[12] = "620";
            p_c1[12] = "mzqtcctn";
            p_qp1[12] = "maoz";
            p_qp2[12] = "zhua";

            p_c2[13] = "毛状";
            p_c3[13] = "620";
            p_c1[13] = "mzppedvd";
            p_qp1[13] = "maoz";
            p_qp2[13] = "zhuang";

            p_c2[14] = "猫捉";
            p_c3[14] = "620";
            p_c1[14] = "mzqtcktr";
            p_qp1[14] = "maoz";
            p_qp2[14] = "zhuo";

            p_c2[15] = "帽子";
            p_c3[15] = "620";
            p_c1[15] = "mzjzrzmh";
            p_qp1[15] = "maoz";
            p_qp2[15] = "zi";

            p_c2[16] = "猫仔";
            p_c3[16] = "620";
            p_c1[16] = "mzqrclth";
            p_qp1[16] = "maoz";
            p_qp2[16] = "zi";

            // p_c3 "4040" falls between "620" and "4320" numerically. 铆柱 shares p_qp2 "zhu" with
            // indices 10 and 11 but is placed by its larger p_c3.
            p_c2[17] = "铆柱";
            p_c3[17] = "4040";
            p_c1[17] = "mzjmfdjw";
            p_qp1[17] = "maoz";
            p_qp2[17] = "zhu";

            p_c2[18] = "蟊贼";
            p_c3[18] = "4320";
            p_c1[18] = "mzmbcgcz";
            p_qp1[18] = "maoz";
            p_qp2[18] = "zei";

            p_c2[19] = "毛毡";
            p_c3[19] = "4320";
            p_c1[19] = "mzpmebvk";
            p_qp1[19] = "maoz";
            p_qp2[19] = "zhan";

            p_c2[20] = "毛重";
            p_c3[20] = "4320";
            p_c1[20] = "mzpqedvh";
            p_qp1[20] = "maoz";
            p_qp2[20] = "zhong";

            p_c2[21] = "毛庄";
            p_c3[21] = "4320";
            p_c1[21] = "mzpgesvh";
            p_qp1[21] = "maoz";
            p_qp2[21] = "zhuang";

            // Last slot, index 22, with p_c3 "50320". p_qp2 "zong" also occurs at index 4 in the
            // "340" group.
            p_c2[22] = "矛鬃";
            p_c3[22] = "50320";
            p_c1[22] = "mzmbzgps";
            p_qp1[22] = "maoz";
            p_qp2[22] = "zong";

        }

        /// <summary>
        /// Fills indices 0 to 7, eight entries, for p_qp1 "meia". The second syllable starts with a
        /// vowel, so p_qp1 ends in "a" and every p_c1 begins with "ma". Its smallest p_c3 values,
        /// "41" and "60", come before the "340" entries and the single "600320" entry.
        /// </summary>
        public static void meia1()
        {
            // This is the only entry with p_c3 "41". It comes before the three "60" entries, which
            // run a, an, ao in p_qp2.
            p_c2[0] = "美啊";
            p_c3[0] = "41";
            p_c1[0] = "maykzenk";
            p_qp1[0] = "meia";
            p_qp2[0] = "a";

            p_c2[1] = "美阿";
            p_c3[1] = "60";
            p_c1[1] = "mayezdnk";
            p_qp1[1] = "meia";
            p_qp2[1] = "a";

            p_c2[2] = "美安";
            p_c3[2] = "60";
            p_c1[2] = "maygzvnc";
            p_qp1[2] = "meia";
            p_qp2[2] = "an";

            p_c2[3] = "美奥";
            p_c3[3] = "60";
            p_c1[3] = "maypzjnl";
            p_qp1[3] = "meia";
            p_qp2[3] = "ao";

            // Back to "an" and "ao", now under p_c3 "340", after the "60" group already used those
            // syllables at indices 2 and 3.
            p_c2[4] = "煤安";
            p_c3[4] = "340";
            p_c1[4] = "mahggvmc";
            p_qp1[4] = "meia";
            p_qp2[4] = "an";

            p_c2[5] = "美岸";
            p_c3[5] = "340";
            p_c1[5] = "mayszcng";
            p_qp1[5] = "meia";
            p_qp2[5] = "an";

            p_c2[6] = "梅奥";
            p_c3[6] = "340";
            p_c1[6] = "mampbjml";
            p_qp1[6] = "meia";
            p_qp2[6] = "ao";

            // Final entry, at index 7, with p_c3 "600320". No slot above 7 is written, so indices
            // from 8 up keep whatever they held before this call.
            p_c2[7] = "梅岙";
            p_c3[7] = "600320";
            p_c1[7] = "mamybsmk";
            p_qp1[7] = "meia";
            p_qp2[7] = "ao";

        }


    }
}
