/*
 * Loads fixed tables of two-character Chinese words into five parallel arrays that every method
 * here shares. There is one method for each three-letter prefix, and each method is complete
 * without the others, so they may be called in any order. Row i is spread across all five arrays:
 * p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the prefix, and p_qp2
 * the pinyin of the word's second character, which here always starts with "c". A call writes only
 * from index 0 up to its own row count minus one, so any slots beyond that keep whatever an
 * earlier call left in them. Within each method, rows are ordered by the numeric value of p_c3 and
 * then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 22 rows, at indices 0 to 21. On every row p_qp1 is "gcm", and every p_c1 begins
        /// with those same three letters, so the prefix column repeats the start of the code.
        /// </summary>
        public static void gcm1()
        {
            // Reading index 0 of all five arrays after this call gives the tuple 根除, "60",
            // "gcmejryx", "gcm", "chu". Every other row follows the same column order.
            p_c2[0] = "根除"; p_c3[0] = "60"; p_c1[0] = "gcmejryx"; p_qp1[0] = "gcm"; p_qp2[0] = "chu";
            p_c2[1] = "根长"; p_c3[1] = "60"; p_c1[1] = "gcmpjhyn"; p_qp1[1] = "gcm"; p_qp2[1] = "chang";
            // The "340" group covers indices 2 to 5, and its codes run gcmcjrys, gcmffhgs,
            // gcmmgsgp, gcmmjyyh in alphabetical order.
            p_c2[2] = "根草"; p_c3[2] = "340"; p_c1[2] = "gcmcjrys"; p_qp1[2] = "gcm"; p_qp2[2] = "cao";
            p_c2[3] = "柜车"; p_c3[3] = "340"; p_c1[3] = "gcmffhgs"; p_qp1[3] = "gcm"; p_qp2[3] = "che";
            p_c2[4] = "棺材"; p_c3[4] = "340"; p_c1[4] = "gcmmgsgp"; p_qp1[4] = "gcm"; p_qp2[4] = "cai";
            p_c2[5] = "根粗"; p_c3[5] = "340"; p_c1[5] = "gcmmjyyh"; p_qp1[5] = "gcm"; p_qp2[5] = "cu";
            p_c2[6] = "构成"; p_c3[6] = "620"; p_c1[6] = "gcmgbpmz"; p_qp1[6] = "gcm"; p_qp2[6] = "cheng";
            p_c2[7] = "柜床"; p_c3[7] = "620"; p_c1[7] = "gcmgfcgn"; p_qp1[7] = "gcm"; p_qp2[7] = "chuang";
            // p_qp2 repeats between rows, with "chu" at both index 0 and index 8, so it cannot
            // tell rows apart. The p_c1 codes are all different in this method.
            p_c2[8] = "柜橱"; p_c3[8] = "620"; p_c1[8] = "gcmmfcgc"; p_qp1[8] = "gcm"; p_qp2[8] = "chu";
            p_c2[9] = "柑橙"; p_c3[9] = "620"; p_c1[9] = "gcmmnbhd"; p_qp1[9] = "gcm"; p_qp2[9] = "cheng";
            p_c2[10] = "柜仓"; p_c3[10] = "620"; p_c1[10] = "gcmrfzgv"; p_qp1[10] = "gcm"; p_qp2[10] = "cang";
            p_c2[11] = "阁层"; p_c3[11] = "620"; p_c1[11] = "gcmsfhkm"; p_qp1[11] = "gcm"; p_qp2[11] = "ceng";
            p_c2[12] = "构词"; p_c3[12] = "620"; p_c1[12] = "gcmybzmk"; p_qp1[12] = "gcm"; p_qp2[12] = "ci";
            // The "4320" rows come last because rows are ordered by number: 60 < 340 < 620 < 4320.
            // Compared as plain strings, "4320" would sort before "620".
            p_c2[13] = "梗草"; p_c3[13] = "4320"; p_c1[13] = "gcmccrns"; p_qp1[13] = "gcm"; p_qp2[13] = "cao";
            p_c2[14] = "格茨"; p_c3[14] = "4320"; p_c1[14] = "gcmcflkq"; p_qp1[14] = "gcm"; p_qp2[14] = "ci";
            p_c2[15] = "阁臣"; p_c3[15] = "4320"; p_c1[15] = "gcmffsks"; p_qp1[15] = "gcm"; p_qp2[15] = "chen";
            p_c2[16] = "杆秤"; p_c3[16] = "4320"; p_c1[16] = "gcmhegsl"; p_qp1[16] = "gcm"; p_qp2[16] = "cheng";
            p_c2[17] = "杆锤"; p_c3[17] = "4320"; p_c1[17] = "gcmjeqse"; p_qp1[17] = "gcm"; p_qp2[17] = "chui";
            p_c2[18] = "格村"; p_c3[18] = "4320"; p_c1[18] = "gcmmfskd"; p_qp1[18] = "gcm"; p_qp2[18] = "cun";
            p_c2[19] = "概查"; p_c3[19] = "4320"; p_c1[19] = "gcmmjrjh"; p_qp1[19] = "gcm"; p_qp2[19] = "cha";
            p_c2[20] = "格仓"; p_c3[20] = "4320"; p_c1[20] = "gcmrfzkv"; p_qp1[20] = "gcm"; p_qp2[20] = "cang";
            p_c2[21] = "矜持"; p_c3[21] = "4320"; p_c1[21] = "gcmtrtzc"; p_qp1[21] = "gcm"; p_qp2[21] = "chi";
        }//初始化汉字数组
        /// <summary>
        /// Writes 18 rows, at indices 0 to 17. If gcm1 ran first, slots 18 to 21 still hold gcm
        /// rows after this call.
        /// </summary>
        public static void gcn1()
        {
            p_c2[0] = "共从"; p_c3[0] = "60"; p_c1[0] = "gcnrppdn"; p_qp1[0] = "gcn"; p_qp2[0] = "cong";
            p_c2[1] = "共产"; p_c3[1] = "60"; p_c1[1] = "gcntpldc"; p_qp1[1] = "gcn"; p_qp2[1] = "chan";
            p_c2[2] = "共创"; p_c3[2] = "340"; p_c1[2] = "gcncpsdz"; p_qp1[2] = "gcn"; p_qp2[2] = "chuang";
            p_c2[3] = "共出"; p_c3[3] = "340"; p_c1[3] = "gcncpvds"; p_qp1[3] = "gcn"; p_qp2[3] = "chu";
            p_c2[4] = "共餐"; p_c3[4] = "340"; p_c1[4] = "gcncpyds"; p_qp1[4] = "gcn"; p_qp2[4] = "can";
            p_c2[5] = "革除"; p_c3[5] = "340"; p_c1[5] = "gcnezrhx"; p_qp1[5] = "gcn"; p_qp2[5] = "chu";
            p_c2[6] = "共处"; p_c3[6] = "340"; p_c1[6] = "gcnfpsdd"; p_qp1[6] = "gcn"; p_qp2[6] = "chu";
            p_c2[7] = "共促"; p_c3[7] = "340"; p_c1[7] = "gcnrpkdr"; p_qp1[7] = "gcn"; p_qp2[7] = "cu";
            // Codes in the "340" group that share the first four letters are ordered by the fifth:
            // "gcnsphdm" comes before "gcnspmdl" because h comes before m.
            p_c2[8] = "共层"; p_c3[8] = "340"; p_c1[8] = "gcnsphdm"; p_qp1[8] = "gcn"; p_qp2[8] = "ceng";
            p_c2[9] = "共馋"; p_c3[9] = "340"; p_c1[9] = "gcnspmdl"; p_qp1[9] = "gcn"; p_qp2[9] = "chan";
            p_c2[10] = "共存"; p_c3[10] = "340"; p_c1[10] = "gcnzpsdz"; p_qp1[10] = "gcn"; p_qp2[10] = "cun";
            p_c2[11] = "告陈"; p_c3[11] = "620"; p_c1[11] = "gcnejfhx"; p_qp1[11] = "gcn"; p_qp2[11] = "chen";
            p_c2[12] = "告成"; p_c3[12] = "620"; p_c1[12] = "gcngjphz"; p_qp1[12] = "gcn"; p_qp2[12] = "cheng";
            p_c2[13] = "告吹"; p_c3[13] = "620"; p_c1[13] = "gcnkjdhr"; p_qp1[13] = "gcn"; p_qp2[13] = "chui";
            p_c2[14] = "告辞"; p_c3[14] = "620"; p_c1[14] = "gcnsjlhs"; p_qp1[14] = "gcn"; p_qp2[14] = "ci";
            p_c2[15] = "恭城"; p_c3[15] = "620"; p_c1[15] = "gcntbwsz"; p_qp1[15] = "gcn"; p_qp2[15] = "cheng";
            // "4040" sits between the "620" rows and the final "600320" row because 620 < 4040 <
            // 600320 by number.
            p_c2[16] = "共吃"; p_c3[16] = "4040"; p_c1[16] = "gcnkpbdw"; p_qp1[16] = "gcn"; p_qp2[16] = "chi";
            p_c2[17] = "妫川"; p_c3[17] = "600320"; p_c1[17] = "gcnplsls"; p_qp1[17] = "gcn"; p_qp2[17] = "chuan";
        }//初始化汉字数组
        /// <summary>
        /// Writes 12 rows whose p_c3 values are only "41" and "321". The four "41" rows take
        /// indices 0 to 3 and the eight "321" rows take indices 4 to 11.
        /// </summary>
        public static void gcp1()
        {
            // The "41" group is ordered by code: gcpfnhss, gcpjnnsr, gcprnpsn, gcptnlsc.
            p_c2[0] = "个车"; p_c3[0] = "41"; p_c1[0] = "gcpfnhss"; p_qp1[0] = "gcp"; p_qp2[0] = "che";
            p_c2[1] = "个错"; p_c3[1] = "41"; p_c1[1] = "gcpjnnsr"; p_qp1[1] = "gcp"; p_qp2[1] = "cuo";
            p_c2[2] = "个从"; p_c3[2] = "41"; p_c1[2] = "gcprnpsn"; p_qp1[2] = "gcp"; p_qp2[2] = "cong";
            // After the prefix, the code "gcptnlsc" matches "gcstnlsc" in gcs1, which is 港产 with
            // the same second character. The third letter, which is the prefix, is what separates
            // the two tables.
            p_c2[3] = "个产"; p_c3[3] = "41"; p_c1[3] = "gcptnlsc"; p_qp1[3] = "gcp"; p_qp2[3] = "chan";
            p_c2[4] = "个菜"; p_c3[4] = "321"; p_c1[4] = "gcpcnssm"; p_qp1[4] = "gcp"; p_qp2[4] = "cai";
            p_c2[5] = "个唱"; p_c3[5] = "321"; p_c1[5] = "gcpknrsr"; p_qp1[5] = "gcp"; p_qp2[5] = "chang";
            p_c2[6] = "个冲"; p_c3[6] = "321"; p_c1[6] = "gcplnkss"; p_qp1[6] = "gcp"; p_qp2[6] = "chong";
            p_c2[7] = "个村"; p_c3[7] = "321"; p_c1[7] = "gcpmnssd"; p_qp1[7] = "gcp"; p_qp2[7] = "cun";
            p_c2[8] = "个粗"; p_c3[8] = "321"; p_c1[8] = "gcpmnysh"; p_qp1[8] = "gcp"; p_qp2[8] = "cu";
            p_c2[9] = "个穿"; p_c3[9] = "321"; p_c1[9] = "gcpxnfsp"; p_qp1[9] = "gcp"; p_qp2[9] = "chuan";
            p_c2[10] = "个词"; p_c3[10] = "321"; p_c1[10] = "gcpynzsk"; p_qp1[10] = "gcp"; p_qp2[10] = "ci";
            p_c2[11] = "个臭"; p_c3[11] = "321"; p_c1[11] = "gcpzndsd"; p_qp1[11] = "gcp"; p_qp2[11] = "chou";
        }//初始化汉字数组
        /// <summary>
        /// Writes only three rows, at indices 0 to 2. Entries from index 3 on still hold whatever a
        /// previous call wrote there.
        /// </summary>
        public static void gcq1()
        {
            p_c2[0] = "狗才"; p_c3[0] = "340"; p_c1[0] = "gcqhbzkp"; p_qp1[0] = "gcq"; p_qp2[0] = "cai";
            p_c2[1] = "狗池"; p_c3[1] = "340"; p_c1[1] = "gcqsbzkv"; p_qp1[1] = "gcq"; p_qp2[1] = "chi";
            // The single "620" row follows both "340" rows, in keeping with the numeric order.
            p_c2[2] = "乖舛"; p_c3[2] = "620"; p_c1[2] = "gcqxpfbs"; p_qp1[2] = "gcq"; p_qp2[2] = "chuan";
        }//初始化汉字数组
        /// <summary>
        /// Writes five rows: four "340" rows whose codes run gcrcnvbs, gcrhndbx, gcrtslkc,
        /// gcrynzbk, then one "620" row at index 4.
        /// </summary>
        public static void gcr1()
        {
            p_c2[0] = "供出"; p_c3[0] = "340"; p_c1[0] = "gcrcnvbs"; p_qp1[0] = "gcr"; p_qp2[0] = "chu";
            p_c2[1] = "供称"; p_c3[1] = "340"; p_c1[1] = "gcrhndbx"; p_qp1[1] = "gcr"; p_qp2[1] = "cheng";
            p_c2[2] = "估产"; p_c3[2] = "340"; p_c1[2] = "gcrtslkc"; p_qp1[2] = "gcr"; p_qp2[2] = "chan";
            p_c2[3] = "供词"; p_c3[3] = "340"; p_c1[3] = "gcrynzbk"; p_qp1[3] = "gcr"; p_qp2[3] = "ci";
            p_c2[4] = "估测"; p_c3[4] = "620"; p_c1[4] = "gcrssbkd"; p_qp1[4] = "gcr"; p_qp2[4] = "ce";
        }//初始化汉字数组
        /// <summary>
        /// Writes 40 rows, at indices 0 to 39, the most of any method here. Each of the five arrays
        /// therefore needs a length of at least 40, or the assignment at index 39 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void gcs1()
        {
            p_c2[0] = "古瓷"; p_c3[0] = "340"; p_c1[0] = "gcscjfhd"; p_qp1[0] = "gcs"; p_qp2[0] = "ci";
            p_c2[1] = "古苍"; p_c3[1] = "340"; p_c1[1] = "gcscjrhj"; p_qp1[1] = "gcs"; p_qp2[1] = "cang";
            p_c2[2] = "古春"; p_c3[2] = "340"; p_c1[2] = "gcsfjnhr"; p_qp1[2] = "gcs"; p_qp2[2] = "chun";
            p_c2[3] = "古床"; p_c3[3] = "340"; p_c1[3] = "gcsgjchn"; p_qp1[3] = "gcs"; p_qp2[3] = "chuang";
            p_c2[4] = "刮尺"; p_c3[4] = "340"; p_c1[4] = "gcsgspzn"; p_qp1[4] = "gcs"; p_qp2[4] = "chi";
            p_c2[5] = "古称"; p_c3[5] = "340"; p_c1[5] = "gcshjdhx"; p_qp1[5] = "gcs"; p_qp2[5] = "cheng";
            p_c2[6] = "古村"; p_c3[6] = "340"; p_c1[6] = "gcsmjshd"; p_qp1[6] = "gcs"; p_qp2[6] = "cun";
            p_c2[7] = "古驰"; p_c3[7] = "340"; p_c1[7] = "gcsmjzhv"; p_qp1[7] = "gcs"; p_qp2[7] = "chi";
            p_c2[8] = "馆长"; p_c3[8] = "340"; p_c1[8] = "gcspghgn"; p_qp1[8] = "gcs"; p_qp2[8] = "chang";
            p_c2[9] = "毂长"; p_c3[9] = "340"; p_c1[9] = "gcspjhyn"; p_qp1[9] = "gcs"; p_qp2[9] = "chang";
            p_c2[10] = "古传"; p_c3[10] = "340"; p_c1[10] = "gcsrjehd"; p_qp1[10] = "gcs"; p_qp2[10] = "chuan";
            p_c2[11] = "古池"; p_c3[11] = "340"; p_c1[11] = "gcssjzhv"; p_qp1[11] = "gcs"; p_qp2[11] = "chi";
            // The codes "gcstjwhz" here and "gcstnlsc" on the next line share their first four
            // letters, so the fifth letter orders them: j before n.
            p_c2[12] = "古城"; p_c3[12] = "340"; p_c1[12] = "gcstjwhz"; p_qp1[12] = "gcs"; p_qp2[12] = "cheng";
            p_c2[13] = "港产"; p_c3[13] = "340"; p_c1[13] = "gcstnlsc"; p_qp1[13] = "gcs"; p_qp2[13] = "chan";
            p_c2[14] = "纲常"; p_c3[14] = "340"; p_c1[14] = "gcsxjgxd"; p_qp1[14] = "gcs"; p_qp2[14] = "chang";
            // The "620" group begins here and runs through index 36, so alphabetical order starts
            // over at "gcscgpgc".
            p_c2[15] = "馆藏"; p_c3[15] = "620"; p_c1[15] = "gcscgpgc"; p_qp1[15] = "gcs"; p_qp2[15] = "cang";
            p_c2[16] = "鼓出"; p_c3[16] = "620"; p_c1[16] = "gcsckvzs"; p_qp1[16] = "gcs"; p_qp2[16] = "chu";
            p_c2[17] = "滚出"; p_c3[17] = "620"; p_c1[17] = "gcsclvys"; p_qp1[17] = "gcs"; p_qp2[17] = "chu";
            p_c2[18] = "滚成"; p_c3[18] = "620"; p_c1[18] = "gcsglpyz"; p_qp1[18] = "gcs"; p_qp2[18] = "cheng";
            // "gcsgspzz" shares its first seven letters with "gcsgspzn" at index 4. The two rows
            // are not adjacent because they sit in different p_c3 groups.
            p_c2[19] = "刮成"; p_c3[19] = "620"; p_c1[19] = "gcsgspzz"; p_qp1[19] = "gcs"; p_qp2[19] = "cheng";
            p_c2[20] = "鼓吹"; p_c3[20] = "620"; p_c1[20] = "gcskkdzr"; p_qp1[20] = "gcs"; p_qp2[20] = "chui";
            p_c2[21] = "沟槽"; p_c3[21] = "620"; p_c1[21] = "gcsmbcmr"; p_qp1[21] = "gcs"; p_qp2[21] = "cao";
            p_c2[22] = "沟村"; p_c3[22] = "620"; p_c1[22] = "gcsmbsmd"; p_qp1[22] = "gcs"; p_qp2[22] = "cun";
            p_c2[23] = "灌村"; p_c3[23] = "620"; p_c1[23] = "gcsmcszd"; p_qp1[23] = "gcs"; p_qp2[23] = "cun";
            p_c2[24] = "岗村"; p_c3[24] = "620"; p_c1[24] = "gcsmjsxd"; p_qp1[24] = "gcs"; p_qp2[24] = "cun";
            p_c2[25] = "刮糙"; p_c3[25] = "620"; p_c1[25] = "gcsmsgzz"; p_qp1[25] = "gcs"; p_qp2[25] = "cao";
            p_c2[26] = "港川"; p_c3[26] = "620"; p_c1[26] = "gcspnsss"; p_qp1[26] = "gcs"; p_qp2[26] = "chuan";
            p_c2[27] = "灌丛"; p_c3[27] = "620"; p_c1[27] = "gcsrcrzh"; p_qp1[27] = "gcs"; p_qp2[27] = "cong";
            p_c2[28] = "港昌"; p_c3[28] = "620"; p_c1[28] = "gcsrnksh"; p_qp1[28] = "gcs"; p_qp2[28] = "chang";
            p_c2[29] = "港汊"; p_c3[29] = "620"; p_c1[29] = "gcssnysd"; p_qp1[29] = "gcs"; p_qp2[29] = "cha";
            p_c2[30] = "港池"; p_c3[30] = "620"; p_c1[30] = "gcssnzsv"; p_qp1[30] = "gcs"; p_qp2[30] = "chi";
            p_c2[31] = "灌城"; p_c3[31] = "620"; p_c1[31] = "gcstcwzz"; p_qp1[31] = "gcs"; p_qp2[31] = "cheng";
            p_c2[32] = "港城"; p_c3[32] = "620"; p_c1[32] = "gcstnwsz"; p_qp1[32] = "gcs"; p_qp2[32] = "cheng";
            p_c2[33] = "灌肠"; p_c3[33] = "620"; p_c1[33] = "gcsycwzl"; p_qp1[33] = "gcs"; p_qp2[33] = "chang";
            p_c2[34] = "毂衬"; p_c3[34] = "620"; p_c1[34] = "gcsyjsyd"; p_qp1[34] = "gcs"; p_qp2[34] = "chen";
            p_c2[35] = "滚齿"; p_c3[35] = "620"; p_c1[35] = "gcszlryk"; p_qp1[35] = "gcs"; p_qp2[35] = "chi";
            p_c2[36] = "滚存"; p_c3[36] = "620"; p_c1[36] = "gcszlsyz"; p_qp1[36] = "gcs"; p_qp2[36] = "cun";
            // This is the only "4320" row in this method, placed between the last "620" row and
            // the six-digit values.
            p_c2[37] = "刮铲"; p_c3[37] = "4320"; p_c1[37] = "gcsjslzp"; p_qp1[37] = "gcs"; p_qp2[37] = "chan";
            // The two six-digit values close the table, with 600040 before 600320 by number.
            p_c2[38] = "古厝"; p_c3[38] = "600040"; p_c1[38] = "gcscjnhr"; p_qp1[38] = "gcs"; p_qp2[38] = "cuo";
            p_c2[39] = "绀村"; p_c3[39] = "600320"; p_c1[39] = "gcsmnshd"; p_qp1[39] = "gcs"; p_qp2[39] = "cun";
        }//初始化汉字数组
        /// <summary>
        /// Writes 35 rows, at indices 0 to 34, using seven distinct p_c3 values in this order: 60,
        /// 340, 620, 4040, 50040, 600040, 600320.
        /// </summary>
        public static void gct1()
        {
            // The "60" group fills indices 0 to 4, and its codes run gctflhjs, gctlldjr, gctmlsjp,
            // gcttlljc, gctylejs in alphabetical order.
            p_c2[0] = "高车"; p_c3[0] = "60"; p_c1[0] = "gctflhjs"; p_qp1[0] = "gct"; p_qp2[0] = "che";
            p_c2[1] = "高次"; p_c3[1] = "60"; p_c1[1] = "gctlldjr"; p_qp1[1] = "gct"; p_qp2[1] = "ci";
            p_c2[2] = "高材"; p_c3[2] = "60"; p_c1[2] = "gctmlsjp"; p_qp1[2] = "gct"; p_qp2[2] = "cai";
            p_c2[3] = "高产"; p_c3[3] = "60"; p_c1[3] = "gcttlljc"; p_qp1[3] = "gct"; p_qp2[3] = "chan";
            p_c2[4] = "高差"; p_c3[4] = "60"; p_c1[4] = "gctylejs"; p_qp1[4] = "gct"; p_qp2[4] = "cha";
            // The "340" group runs from here to index 26, which makes 22 rows, the largest single
            // group in this method.
            p_c2[5] = "高出"; p_c3[5] = "340"; p_c1[5] = "gctclvjs"; p_qp1[5] = "gct"; p_qp2[5] = "chu";
            p_c2[6] = "挂彩"; p_c3[6] = "340"; p_c1[6] = "gctctltp"; p_qp1[6] = "gct"; p_qp2[6] = "cai";
            p_c2[7] = "高陈"; p_c3[7] = "340"; p_c1[7] = "gctelfjx"; p_qp1[7] = "gct"; p_qp2[7] = "chen";
            p_c2[8] = "高处"; p_c3[8] = "340"; p_c1[8] = "gctflsjd"; p_qp1[8] = "gct"; p_qp2[8] = "chu";
            p_c2[9] = "挂车"; p_c3[9] = "340"; p_c1[9] = "gctfthts"; p_qp1[9] = "gct"; p_qp2[9] = "che";
            p_c2[10] = "高成"; p_c3[10] = "340"; p_c1[10] = "gctglpjz"; p_qp1[10] = "gct"; p_qp2[10] = "cheng";
            p_c2[11] = "高程"; p_c3[11] = "340"; p_c1[11] = "gcthlkjw"; p_qp1[11] = "gct"; p_qp2[11] = "cheng";
            p_c2[12] = "高才"; p_c3[12] = "340"; p_c1[12] = "gcthlzjp"; p_qp1[12] = "gct"; p_qp2[12] = "cai";
            p_c2[13] = "高唱"; p_c3[13] = "340"; p_c1[13] = "gctklrjr"; p_qp1[13] = "gct"; p_qp2[13] = "chang";
            p_c2[14] = "高参"; p_c3[14] = "340"; p_c1[14] = "gctmldjs"; p_qp1[14] = "gct"; p_qp2[14] = "can";
            p_c2[15] = "高村"; p_c3[15] = "340"; p_c1[15] = "gctmlsjd"; p_qp1[15] = "gct"; p_qp2[15] = "cun";
            p_c2[16] = "高昌"; p_c3[16] = "340"; p_c1[16] = "gctrlkjh"; p_qp1[16] = "gct"; p_qp2[16] = "chang";
            p_c2[17] = "高仓"; p_c3[17] = "340"; p_c1[17] = "gctrlzjv"; p_qp1[17] = "gct"; p_qp2[17] = "cang";
            p_c2[18] = "高层"; p_c3[18] = "340"; p_c1[18] = "gctslhjm"; p_qp1[18] = "gct"; p_qp2[18] = "ceng";
            p_c2[19] = "高纯"; p_c3[19] = "340"; p_c1[19] = "gctslqjk"; p_qp1[19] = "gct"; p_qp2[19] = "chun";
            p_c2[20] = "高潮"; p_c3[20] = "340"; p_c1[20] = "gctslsjy"; p_qp1[20] = "gct"; p_qp2[20] = "chao";
            p_c2[21] = "高淳"; p_c3[21] = "340"; p_c1[21] = "gctsltjz"; p_qp1[21] = "gct"; p_qp2[21] = "chun";
            p_c2[22] = "高拆"; p_c3[22] = "340"; p_c1[22] = "gcttljjd"; p_qp1[22] = "gct"; p_qp2[22] = "chai";
            p_c2[23] = "高场"; p_c3[23] = "340"; p_c1[23] = "gcttlwjl"; p_qp1[23] = "gct"; p_qp2[23] = "chang";
            p_c2[24] = "高城"; p_c3[24] = "340"; p_c1[24] = "gcttlwjz"; p_qp1[24] = "gct"; p_qp2[24] = "cheng";
            p_c2[25] = "高醇"; p_c3[25] = "340"; p_c1[25] = "gctyltjz"; p_qp1[25] = "gct"; p_qp2[25] = "chun";
            p_c2[26] = "高超"; p_c3[26] = "340"; p_c1[26] = "gctzldjk"; p_qp1[26] = "gct"; p_qp2[26] = "chao";
            // The "620" group covers indices 27 to 30. Its first code, "gctcceby", sorts before
            // the "gctckvls" on the next line because c comes before k in the fifth letter.
            p_c2[27] = "拱辰"; p_c3[27] = "620"; p_c1[27] = "gctcceby"; p_qp1[27] = "gct"; p_qp2[27] = "chen";
            p_c2[28] = "拐出"; p_c3[28] = "620"; p_c1[28] = "gctckvls"; p_qp1[28] = "gct"; p_qp2[28] = "chu";
            p_c2[29] = "挂出"; p_c3[29] = "620"; p_c1[29] = "gctctvts"; p_qp1[29] = "gct"; p_qp2[29] = "chu";
            p_c2[30] = "挂齿"; p_c3[30] = "620"; p_c1[30] = "gctztrtk"; p_qp1[30] = "gct"; p_qp2[30] = "chi";
            p_c2[31] = "高敞"; p_c3[31] = "4040"; p_c1[31] = "gctslbjx"; p_qp1[31] = "gct"; p_qp2[31] = "chang";
            // "50040" is the only five-digit p_c3 among all the tables here. It falls after 4040
            // and before 600040.
            p_c2[32] = "高矗"; p_c3[32] = "50040"; p_c1[32] = "gctzlzjz"; p_qp1[32] = "gct"; p_qp2[32] = "chu";
            p_c2[33] = "高厝"; p_c3[33] = "600040"; p_c1[33] = "gctclnjr"; p_qp1[33] = "gct"; p_qp2[33] = "cuo";
            // The last row has the largest p_c3 in this method, "600320", and its code still
            // begins with the prefix "gct".
            p_c2[34] = "拱宸"; p_c3[34] = "600320"; p_c1[34] = "gctgccby"; p_qp1[34] = "gct"; p_qp2[34] = "chen";
        }//初始化汉字数组
        /// <summary>
        /// Writes 23 rows, at indices 0 to 22. After a call to gcs1 or gct1, the slots from index
        /// 23 up still hold rows from that earlier call.
        /// </summary>
        public static void gcx1()
        {
            p_c2[0] = "光彩"; p_c3[0] = "60"; p_c1[0] = "gcxchlep"; p_qp1[0] = "gcx"; p_qp2[0] = "cai";
            p_c2[1] = "光从"; p_c3[1] = "60"; p_c1[1] = "gcxrhpen"; p_qp1[1] = "gcx"; p_qp2[1] = "cong";
            p_c2[2] = "光春"; p_c3[2] = "340"; p_c1[2] = "gcxfhner"; p_qp1[2] = "gcx"; p_qp2[2] = "chun";
            p_c2[3] = "光程"; p_c3[3] = "340"; p_c1[3] = "gcxhhkew"; p_qp1[3] = "gcx"; p_qp2[3] = "cheng";
            p_c2[4] = "光灿"; p_c3[4] = "340"; p_c1[4] = "gcxhhsek"; p_qp1[4] = "gcx"; p_qp2[4] = "can";
            p_c2[5] = "光村"; p_c3[5] = "340"; p_c1[5] = "gcxmhsed"; p_qp1[5] = "gcx"; p_qp2[5] = "cun";
            p_c2[6] = "光测"; p_c3[6] = "340"; p_c1[6] = "gcxshbed"; p_qp1[6] = "gcx"; p_qp2[6] = "ce";
            p_c2[7] = "光磁"; p_c3[7] = "340"; p_c1[7] = "gcxshley"; p_qp1[7] = "gcx"; p_qp2[7] = "ci";
            p_c2[8] = "光璨"; p_c3[8] = "340"; p_c1[8] = "gcxwhcem"; p_qp1[8] = "gcx"; p_qp2[8] = "can";
            // In code order, "gcxxkgbd" lands between "gcxwhcem" and "gcxzhhed", which is why it
            // sits among the 光 rows even though its word starts with 惯.
            p_c2[9] = "惯常"; p_c3[9] = "340"; p_c1[9] = "gcxxkgbd"; p_qp1[9] = "gcx"; p_qp2[9] = "chang";
            p_c2[10] = "光虫"; p_c3[10] = "340"; p_c1[10] = "gcxzhhed"; p_qp1[10] = "gcx"; p_qp2[10] = "chong";
            p_c2[11] = "怪厨"; p_c3[11] = "620"; p_c1[11] = "gcxcydtc"; p_qp1[11] = "gcx"; p_qp2[11] = "chu";
            p_c2[12] = "怪菜"; p_c3[12] = "620"; p_c1[12] = "gcxcystm"; p_qp1[12] = "gcx"; p_qp2[12] = "cai";
            p_c2[13] = "惯称"; p_c3[13] = "620"; p_c1[13] = "gcxhkdbx"; p_qp1[13] = "gcx"; p_qp2[13] = "cheng";
            p_c2[14] = "怪才"; p_c3[14] = "620"; p_c1[14] = "gcxhyztp"; p_qp1[14] = "gcx"; p_qp2[14] = "cai";
            p_c2[15] = "感触"; p_c3[15] = "620"; p_c1[15] = "gcxjszvd"; p_qp1[15] = "gcx"; p_qp2[15] = "chu";
            p_c2[16] = "郭村"; p_c3[16] = "620"; p_c1[16] = "gcxmwssd"; p_qp1[16] = "gcx"; p_qp2[16] = "cun";
            p_c2[17] = "怪村"; p_c3[17] = "620"; p_c1[17] = "gcxmystd"; p_qp1[17] = "gcx"; p_qp2[17] = "cun";
            p_c2[18] = "郭纯"; p_c3[18] = "620"; p_c1[18] = "gcxswqsk"; p_qp1[18] = "gcx"; p_qp2[18] = "chun";
            p_c2[19] = "怪虫"; p_c3[19] = "620"; p_c1[19] = "gcxzyhtd"; p_qp1[19] = "gcx"; p_qp2[19] = "chong";
            // The p_c3 values "4040" and "4320" come one after the other here and are followed by
            // the final "600320" row, so the table ends in ascending numeric order.
            p_c2[20] = "光吃"; p_c3[20] = "4040"; p_c1[20] = "gcxkhbew"; p_qp1[20] = "gcx"; p_qp2[20] = "chi";
            p_c2[21] = "郭岑"; p_c3[21] = "4320"; p_c1[21] = "gcxswrsz"; p_qp1[21] = "gcx"; p_qp2[21] = "cen";
            // Index 22 is the last slot this method writes. Whatever an earlier call left at index
            // 23 or higher remains in place.
            p_c2[22] = "郭厝"; p_c3[22] = "600320"; p_c1[22] = "gcxcwnsr"; p_qp1[22] = "gcx"; p_qp2[22] = "cuo";
        }//初始化汉字数组
   }//类
}//命名空间
