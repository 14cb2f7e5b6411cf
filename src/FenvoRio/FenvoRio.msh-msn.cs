/*
 * Loads a set of Chinese word entries into shared static arrays of the class, one method per
 * three-letter key (msh, msj, msk, msl, msm, msn), each writing rows from index 0 upward. A row is
 * one index read across five arrays: p_c2 holds a two-character word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 the method's key, and p_qp2 the pinyin syllable of the word's second
 * character. Every call writes into the same arrays, so a later call replaces earlier rows only up
 * to its own row count and leaves any higher rows as they were. Within each method, rows are
 * ordered by p_c3 in ascending numeric value and, among equal p_c3 values, by p_c1 alphabetically.
 */
using System.Windows.Forms;
using System.Data.Sql;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 31 rows, indices 0 through 30, for the key "msh", so each of the five arrays must
        /// already be allocated with at least 31 slots or the first out-of-range write throws
        /// IndexOutOfRangeException. Slots from 31 upward are not touched here and keep whatever a
        /// previous loader stored.
        /// </summary>
        public static void msh1()
        {
            // Each statement fills one complete row: p_qp1 repeats the key, and p_c1 begins with
            // those same three letters. p_qp2 gives the reading of the word's second character, so
            // for 命是 the value is "shi".
            p_c2[0] = "命是"; p_c3[0] = "321"; p_c1[0] = "mshrzhsr"; p_qp1[0] = "msh"; p_qp2[0] = "shi";
            // The p_c3 values are kept as strings, so their order is numeric, not textual: "340",
            // "620", "4040" and "4320" appear in that sequence here, although a string comparison
            // would put "4040" ahead of "620".
            p_c2[1] = "秒烧"; p_c3[1] = "340"; p_c1[1] = "mshhxypw"; p_qp1[1] = "msh"; p_qp2[1] = "shao";
            p_c2[2] = "穆斯"; p_c3[2] = "340"; p_c1[2] = "mshqbcss"; p_qp1[2] = "msh"; p_qp2[2] = "si";
            p_c2[3] = "秒杀"; p_c3[3] = "340"; p_c1[3] = "mshxxcpd"; p_qp1[3] = "msh"; p_qp2[3] = "sha";
            p_c2[4] = "灭失"; p_c3[4] = "620"; p_c1[4] = "mshblzrn"; p_qp1[4] = "msh"; p_qp2[4] = "shi";
            p_c2[5] = "穆萨"; p_c3[5] = "620"; p_c1[5] = "mshcbesc"; p_qp1[5] = "msh"; p_qp2[5] = "sa";
            p_c2[6] = "灭世"; p_c3[6] = "620"; p_c1[6] = "mshclhrv"; p_qp1[6] = "msh"; p_qp2[6] = "shi";
            p_c2[7] = "秘术"; p_c3[7] = "620"; p_c1[7] = "mshcxnpd"; p_qp1[7] = "msh"; p_qp2[7] = "shu";
            p_c2[8] = "墨色"; p_c3[8] = "620"; p_c1[8] = "mshdsshs"; p_qp1[8] = "msh"; p_qp2[8] = "se";
            p_c2[9] = "灭宋"; p_c3[9] = "620"; p_c1[9] = "mshglcrn"; p_qp1[9] = "msh"; p_qp2[9] = "song";
            p_c2[10] = "墨守"; p_c3[10] = "620"; p_c1[10] = "mshgsshd"; p_qp1[10] = "msh"; p_qp2[10] = "shou";
            p_c2[11] = "灭鼠"; p_c3[11] = "620"; p_c1[11] = "mshjlvrv"; p_qp1[11] = "msh"; p_qp2[11] = "shu";
            p_c2[12] = "秘史"; p_c3[12] = "620"; p_c1[12] = "mshkxppn"; p_qp1[12] = "msh"; p_qp2[12] = "shi";
            p_c2[13] = "命数"; p_c3[13] = "620"; p_c1[13] = "mshlzbsx"; p_qp1[13] = "msh"; p_qp2[13] = "shu";
            p_c2[14] = "穆森"; p_c3[14] = "620"; p_c1[14] = "mshmbmsm"; p_qp1[14] = "msh"; p_qp2[14] = "sen";
            p_c2[15] = "穆沙"; p_c3[15] = "620"; p_c1[15] = "mshsbxsp"; p_qp1[15] = "msh"; p_qp2[15] = "sha";
            p_c2[16] = "焖熟"; p_c3[16] = "620"; p_c1[16] = "mshsmsxd"; p_qp1[16] = "msh"; p_qp2[16] = "shu";
            p_c2[17] = "命丧"; p_c3[17] = "620"; p_c1[17] = "mshtzlsy"; p_qp1[17] = "msh"; p_qp2[17] = "sang";
            p_c2[18] = "灭杀"; p_c3[18] = "620"; p_c1[18] = "mshxlcrd"; p_qp1[18] = "msh"; p_qp2[18] = "sha";
            p_c2[19] = "穆圣"; p_c3[19] = "620"; p_c1[19] = "mshybssh"; p_qp1[19] = "msh"; p_qp2[19] = "sheng";
            p_c2[20] = "灭谁"; p_c3[20] = "620"; p_c1[20] = "mshylzrh"; p_qp1[20] = "msh"; p_qp2[20] = "shui";
            p_c2[21] = "焖笋"; p_c3[21] = "620"; p_c1[21] = "mshzmjxp"; p_qp1[21] = "msh"; p_qp2[21] = "sun";
            p_c2[22] = "墨书"; p_c3[22] = "620"; p_c1[22] = "mshzszhd"; p_qp1[22] = "msh"; p_qp2[22] = "shu";
            p_c2[23] = "墨水"; p_c3[23] = "620"; p_c1[23] = "mshzszhn"; p_qp1[23] = "msh"; p_qp2[23] = "shui";
            p_c2[24] = "秘誓"; p_c3[24] = "620"; p_c1[24] = "mshzxtpk"; p_qp1[24] = "msh"; p_qp2[24] = "shi";
            p_c2[25] = "秘书"; p_c3[25] = "620"; p_c1[25] = "mshzxzpd"; p_qp1[25] = "msh"; p_qp2[25] = "shu";
            // From here on p_c3 moves into the four-digit values. Rows sharing a value stay sorted
            // by p_c1, for example mshhdhdx comes before mshzdmdc.
            p_c2[26] = "默示"; p_c3[26] = "4040"; p_c1[26] = "mshhdhdx"; p_qp1[26] = "msh"; p_qp2[26] = "shi";
            p_c2[27] = "默算"; p_c3[27] = "4040"; p_c1[27] = "mshzdmdc"; p_qp1[27] = "msh"; p_qp2[27] = "suan";
            p_c2[28] = "默森"; p_c3[28] = "4320"; p_c1[28] = "mshmdmdm"; p_qp1[28] = "msh"; p_qp2[28] = "sen";
            p_c2[29] = "默诵"; p_c3[29] = "4320"; p_c1[29] = "mshydmdy"; p_qp1[29] = "msh"; p_qp2[29] = "song";
            p_c2[30] = "默书"; p_c3[30] = "4320"; p_c1[30] = "mshzdzdd"; p_qp1[30] = "msh"; p_qp2[30] = "shu";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 through 17, for the key "msj". If this runs after msm1, which
        /// fills 65 rows, then slots 18 through 64 still hold "msm" rows, so the row count of this
        /// method is the only marker of where its data ends.
        /// </summary>
        public static void msj1()
        {
            // The layout matches msh1: the p_qp1 key is the prefix of p_c1, and p_qp2 is the
            // reading of the second character, so for 锚室 the value is "shi".
            p_c2[0] = "锚室"; p_c3[0] = "340"; p_c1[0] = "msjgchtt"; p_qp1[0] = "msj"; p_qp2[0] = "shi";
            p_c2[1] = "锚栓"; p_c3[1] = "340"; p_c1[1] = "msjmcrtw"; p_qp1[1] = "msj"; p_qp2[1] = "shuan";
            p_c2[2] = "锚索"; p_c3[2] = "340"; p_c1[2] = "msjscgtm"; p_qp1[2] = "msj"; p_qp2[2] = "suo";
            p_c2[3] = "帽上"; p_c3[3] = "340"; p_c1[3] = "msjsrhmh"; p_qp1[3] = "msj"; p_qp2[3] = "shang";
            p_c2[4] = "帽石"; p_c3[4] = "620"; p_c1[4] = "msjcrjmh"; p_qp1[4] = "msj"; p_qp2[4] = "shi";
            p_c2[5] = "铭盛"; p_c3[5] = "620"; p_c1[5] = "msjcxkkd"; p_qp1[5] = "msj"; p_qp2[5] = "sheng";
            p_c2[6] = "帽身"; p_c3[6] = "620"; p_c1[6] = "msjprmmp"; p_qp1[6] = "msj"; p_qp2[6] = "shen";
            p_c2[7] = "帽舌"; p_c3[7] = "620"; p_c1[7] = "msjqrjmh"; p_qp1[7] = "msj"; p_qp2[7] = "she";
            p_c2[8] = "帽饰"; p_c3[8] = "620"; p_c1[8] = "msjsrbmj"; p_qp1[8] = "msj"; p_qp2[8] = "shi";
            p_c2[9] = "帽山"; p_c3[9] = "620"; p_c1[9] = "msjsrvms"; p_qp1[9] = "msj"; p_qp2[9] = "shan";
            p_c2[10] = "镁砂"; p_c3[10] = "620"; p_c1[10] = "msjsyxdp"; p_qp1[10] = "msj"; p_qp2[10] = "sha";
            p_c2[11] = "锰砂"; p_c3[11] = "620"; p_c1[11] = "msjszxmp"; p_qp1[11] = "msj"; p_qp2[11] = "sha";
            p_c2[12] = "帽式"; p_c3[12] = "620"; p_c1[12] = "msjyrems"; p_qp1[12] = "msj"; p_qp2[12] = "shi";
            p_c2[13] = "帽衫"; p_c3[13] = "620"; p_c1[13] = "msjyrlmp"; p_qp1[13] = "msj"; p_qp2[13] = "shan";
            p_c2[14] = "铭圣"; p_c3[14] = "620"; p_c1[14] = "msjyxskh"; p_qp1[14] = "msj"; p_qp2[14] = "sheng";
            // Rows 15 to 17 carry the two largest p_c3 values in this method, one "4040" and then
            // two "4320". Within "4320", msjsrkmd sorts ahead of msjyzmmf.
            p_c2[15] = "锚绳"; p_c3[15] = "4040"; p_c1[15] = "msjscktd"; p_qp1[15] = "msj"; p_qp2[15] = "sheng";
            p_c2[16] = "帽绳"; p_c3[16] = "4320"; p_c1[16] = "msjsrkmd"; p_qp1[16] = "msj"; p_qp2[16] = "sheng";
            p_c2[17] = "锰酸"; p_c3[17] = "4320"; p_c1[17] = "msjyzmmf"; p_qp1[17] = "msj"; p_qp2[17] = "suan";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 through 11, for the key "msk". This is the smallest row count
        /// among these loaders, so after a larger loader runs, slots from 12 upward keep that
        /// loader's rows.
        /// </summary>
        public static void msk1()
        {
            // Only this first row uses "340". Rows 1 to 10 share "620" and are sorted by p_c1 from
            // mskcsghb to mskzhdhb.
            p_c2[0] = "鸣生"; p_c3[0] = "340"; p_c1[0] = "mskbsshh"; p_qp1[0] = "msk"; p_qp2[0] = "sheng";
            p_c2[1] = "鸣蛇"; p_c3[1] = "620"; p_c1[1] = "mskcsghb"; p_qp1[1] = "msk"; p_qp2[1] = "she";
            p_c2[2] = "目送"; p_c3[2] = "620"; p_c1[2] = "mskghdhw"; p_qp1[2] = "msk"; p_qp2[2] = "song";
            p_c2[3] = "目数"; p_c3[3] = "620"; p_c1[3] = "msklhbhx"; p_qp1[3] = "msk"; p_qp2[3] = "shu";
            p_c2[4] = "目视"; p_c3[4] = "620"; p_c1[4] = "mskshjhe"; p_qp1[4] = "msk"; p_qp2[4] = "shi";
            p_c2[5] = "骂声"; p_c3[5] = "620"; p_c1[5] = "msksksms"; p_qp1[5] = "msk"; p_qp2[5] = "sheng";
            p_c2[6] = "鸣声"; p_c3[6] = "620"; p_c1[6] = "mskssshs"; p_qp1[6] = "msk"; p_qp2[6] = "sheng";
            p_c2[7] = "鸣山"; p_c3[7] = "620"; p_c1[7] = "mskssvhs"; p_qp1[7] = "msk"; p_qp2[7] = "shan";
            p_c2[8] = "鸣沙"; p_c3[8] = "620"; p_c1[8] = "mskssxhp"; p_qp1[8] = "msk"; p_qp2[8] = "sha";
            p_c2[9] = "骂谁"; p_c3[9] = "620"; p_c1[9] = "mskykzmh"; p_qp1[9] = "msk"; p_qp2[9] = "shui";
            p_c2[10] = "目筛"; p_c3[10] = "620"; p_c1[10] = "mskzhdhb"; p_qp1[10] = "msk"; p_qp2[10] = "shai";
            // The final row is the only "4320" entry in this method. Its p_qp2 is "se", the
            // reading of 涩.
            p_c2[11] = "目涩"; p_c3[11] = "4320"; p_c1[11] = "mskshrhz"; p_qp1[11] = "msk"; p_qp2[11] = "se";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 through 27, for the key "msl". Its rows start at a lower p_c3
        /// value than those of the other loaders.
        /// </summary>
        public static void msl1()
        {
            // Rows 0 to 3 hold "60", the smallest p_c3 value written anywhere in these methods.
            // Because the order is numeric, these rows come before the "340" block, even though
            // the string "60" sorts after "340" as text.
            p_c2[0] = "米所"; p_c3[0] = "60"; p_c1[0] = "mslccgnj"; p_qp1[0] = "msl"; p_qp2[0] = "suo";
            p_c2[1] = "米斯"; p_c3[1] = "60"; p_c1[1] = "mslqccns"; p_qp1[1] = "msl"; p_qp2[1] = "si";
            p_c2[2] = "米市"; p_c3[2] = "60"; p_c1[2] = "msltcjns"; p_qp1[2] = "msl"; p_qp2[2] = "shi";
            p_c2[3] = "米设"; p_c3[3] = "60"; p_c1[3] = "mslycjny"; p_qp1[3] = "msl"; p_qp2[3] = "she";
            p_c2[4] = "米莎"; p_c3[4] = "340"; p_c1[4] = "mslccsns"; p_qp1[4] = "msl"; p_qp2[4] = "sha";
            p_c2[5] = "米色"; p_c3[5] = "340"; p_c1[5] = "msldcsns"; p_qp1[5] = "msl"; p_qp2[5] = "se";
            p_c2[6] = "米氏"; p_c3[6] = "340"; p_c1[6] = "mslfchnv"; p_qp1[6] = "msl"; p_qp2[6] = "shi";
            p_c2[7] = "米寿"; p_c3[7] = "340"; p_c1[7] = "mslfcsnd"; p_qp1[7] = "msl"; p_qp2[7] = "shou";
            p_c2[8] = "米赛"; p_c3[8] = "340"; p_c1[8] = "mslgcjnb"; p_qp1[8] = "msl"; p_qp2[8] = "sai";
            p_c2[9] = "米松"; p_c3[9] = "340"; p_c1[9] = "mslmcbnm"; p_qp1[9] = "msl"; p_qp2[9] = "song";
            p_c2[10] = "米杉"; p_c3[10] = "340"; p_c1[10] = "mslmclnp"; p_qp1[10] = "msl"; p_qp2[10] = "shan";
            p_c2[11] = "米时"; p_c3[11] = "340"; p_c1[11] = "mslrcsnd"; p_qp1[11] = "msl"; p_qp2[11] = "shi";
            p_c2[12] = "梦使"; p_c3[12] = "340"; p_c1[12] = "mslrdzdk"; p_qp1[12] = "msl"; p_qp2[12] = "shi";
            p_c2[13] = "米少"; p_c3[13] = "340"; p_c1[13] = "mslscbnp"; p_qp1[13] = "msl"; p_qp2[13] = "shao";
            p_c2[14] = "米深"; p_c3[14] = "340"; p_c1[14] = "mslscgnm"; p_qp1[14] = "msl"; p_qp2[14] = "shen";
            p_c2[15] = "米事"; p_c3[15] = "340"; p_c1[15] = "mslscknj"; p_qp1[15] = "msl"; p_qp2[15] = "shi";
            p_c2[16] = "米山"; p_c3[16] = "340"; p_c1[16] = "mslscvns"; p_qp1[16] = "msl"; p_qp2[16] = "shan";
            p_c2[17] = "米沙"; p_c3[17] = "340"; p_c1[17] = "mslscxnp"; p_qp1[17] = "msl"; p_qp2[17] = "sha";
            p_c2[18] = "米双"; p_c3[18] = "340"; p_c1[18] = "mslycznn"; p_qp1[18] = "msl"; p_qp2[18] = "shuang";
            p_c2[19] = "米筛"; p_c3[19] = "340"; p_c1[19] = "mslzcdnb"; p_qp1[19] = "msl"; p_qp2[19] = "shai";
            p_c2[20] = "米水"; p_c3[20] = "340"; p_c1[20] = "mslzcznn"; p_qp1[20] = "msl"; p_qp2[20] = "shui";
            // From this row the p_c3 value becomes "620". p_c1 ordering starts again inside the
            // new group, with mslhdhdh first even though it sorts before the last "340" code,
            // mslzcznn.
            p_c2[21] = "梦三"; p_c3[21] = "620"; p_c1[21] = "mslhdhdh"; p_qp1[21] = "msl"; p_qp2[21] = "san";
            p_c2[22] = "梦似"; p_c3[22] = "620"; p_c1[22] = "mslrdvdr"; p_qp1[22] = "msl"; p_qp2[22] = "si";
            p_c2[23] = "梦神"; p_c3[23] = "620"; p_c1[23] = "mslsdrds"; p_qp1[23] = "msl"; p_qp2[23] = "shen";
            p_c2[24] = "梦碎"; p_c3[24] = "620"; p_c1[24] = "mslsdtds"; p_qp1[24] = "msl"; p_qp2[24] = "sui";
            p_c2[25] = "梦山"; p_c3[25] = "620"; p_c1[25] = "mslsdvds"; p_qp1[25] = "msl"; p_qp2[25] = "shan";
            p_c2[26] = "梦思"; p_c3[26] = "620"; p_c1[26] = "msltdsdv"; p_qp1[26] = "msl"; p_qp2[26] = "si";
            // The last row jumps to "50040", five digits, and still follows ascending numeric
            // order after the "620" rows. It is the only row in this method with that value.
            p_c2[27] = "米膳"; p_c3[27] = "50040"; p_c1[27] = "mslycynk"; p_qp1[27] = "msl"; p_qp2[27] = "shan";
        }
        /// <summary>
        /// Writes 65 rows, indices 0 through 64, for the key "msm". This is the largest row count
        /// among these loaders, so the arrays must have at least 65 slots before this call, and it
        /// overwrites every row that any of the smaller loaders could have written.
        /// </summary>
        public static void msm1()
        {
            // The first three rows share "340" and are sorted by p_c1, from msmqbcms to msmtbjms.
            p_c2[0] = "梅斯"; p_c3[0] = "340"; p_c1[0] = "msmqbcms"; p_qp1[0] = "msm"; p_qp2[0] = "si";
            p_c2[1] = "迷上"; p_c3[1] = "340"; p_c1[1] = "msmsdhwh"; p_qp1[1] = "msm"; p_qp2[1] = "shang";
            p_c2[2] = "梅市"; p_c3[2] = "340"; p_c1[2] = "msmtbjms"; p_qp1[2] = "msm"; p_qp2[2] = "shi";
            // Rows 3 to 37 form the largest "620" block, 35 rows in all. Words sharing a
            // second-character reading are not grouped together here; for example, the "shi" rows
            // are spread through the block according to their p_c1 code.
            p_c2[3] = "迷失"; p_c3[3] = "620"; p_c1[3] = "msmbdzwn"; p_qp1[3] = "msm"; p_qp2[3] = "shi";
            p_c2[4] = "梅萨"; p_c3[4] = "620"; p_c1[4] = "msmcbemc"; p_qp1[4] = "msm"; p_qp2[4] = "sa";
            p_c2[5] = "磨石"; p_c3[5] = "620"; p_c1[5] = "msmccjkh"; p_qp1[5] = "msm"; p_qp2[5] = "shi";
            p_c2[6] = "摩苏"; p_c3[6] = "620"; p_c1[6] = "msmcplsb"; p_qp1[6] = "msm"; p_qp2[6] = "su";
            p_c2[7] = "迷死"; p_c3[7] = "620"; p_c1[7] = "msmddpwv"; p_qp1[7] = "msm"; p_qp2[7] = "si";
            p_c2[8] = "暮色"; p_c3[8] = "620"; p_c1[8] = "msmdkshs"; p_qp1[8] = "msm"; p_qp2[8] = "se";
            p_c2[9] = "闷死"; p_c3[9] = "620"; p_c1[9] = "msmdspvv"; p_qp1[9] = "msm"; p_qp2[9] = "si";
            p_c2[10] = "闵氏"; p_c3[10] = "620"; p_c1[10] = "msmfthxv"; p_qp1[10] = "msm"; p_qp2[10] = "shi";
            p_c2[11] = "梅塞"; p_c3[11] = "620"; p_c1[11] = "msmgbjmt"; p_qp1[11] = "msm"; p_qp2[11] = "sai";
            p_c2[12] = "瞒税"; p_c3[12] = "620"; p_c1[12] = "msmhcllx"; p_qp1[12] = "msm"; p_qp2[12] = "shui";
            p_c2[13] = "敏兽"; p_c3[13] = "620"; p_c1[13] = "msmlbtxk"; p_qp1[13] = "msm"; p_qp2[13] = "shou";
            p_c2[14] = "模数"; p_c3[14] = "620"; p_c1[14] = "msmlcbdx"; p_qp1[14] = "msm"; p_qp2[14] = "shu";
            p_c2[15] = "梅森"; p_c3[15] = "620"; p_c1[15] = "msmmbmmm"; p_qp1[15] = "msm"; p_qp2[15] = "sen";
            p_c2[16] = "摩梭"; p_c3[16] = "620"; p_c1[16] = "msmmpmsf"; p_qp1[16] = "msm"; p_qp2[16] = "suo";
            p_c2[17] = "闷榫"; p_c3[17] = "620"; p_c1[17] = "msmmszvs"; p_qp1[17] = "msm"; p_qp2[17] = "sun";
            p_c2[18] = "梅树"; p_c3[18] = "620"; p_c1[18] = "msmqbsmd"; p_qp1[18] = "msm"; p_qp2[18] = "shu";
            p_c2[19] = "磨伤"; p_c3[19] = "620"; p_c1[19] = "msmrcbkl"; p_qp1[19] = "msm"; p_qp2[19] = "shang";
            p_c2[20] = "摩什"; p_c3[20] = "620"; p_c1[20] = "msmrphss"; p_qp1[20] = "msm"; p_qp2[20] = "shi";
            p_c2[21] = "摩仕"; p_c3[21] = "620"; p_c1[21] = "msmrpssh"; p_qp1[21] = "msm"; p_qp2[21] = "shi";
            p_c2[22] = "梅深"; p_c3[22] = "620"; p_c1[22] = "msmsbgmm"; p_qp1[22] = "msm"; p_qp2[22] = "shen";
            p_c2[23] = "棉山"; p_c3[23] = "620"; p_c1[23] = "msmsbvjs"; p_qp1[23] = "msm"; p_qp2[23] = "shan";
            p_c2[24] = "梅山"; p_c3[24] = "620"; p_c1[24] = "msmsbvms"; p_qp1[24] = "msm"; p_qp2[24] = "shan";
            p_c2[25] = "模塑"; p_c3[25] = "620"; p_c1[25] = "msmscsdh"; p_qp1[25] = "msm"; p_qp2[25] = "su";
            p_c2[26] = "磨碎"; p_c3[26] = "620"; p_c1[26] = "msmsctks"; p_qp1[26] = "msm"; p_qp2[26] = "sui";
            p_c2[27] = "磨砂"; p_c3[27] = "620"; p_c1[27] = "msmscxkp"; p_qp1[27] = "msm"; p_qp2[27] = "sha";
            p_c2[28] = "磨蚀"; p_c3[28] = "620"; p_c1[28] = "msmsczkd"; p_qp1[28] = "msm"; p_qp2[28] = "shi";
            p_c2[29] = "摩挲"; p_c3[29] = "620"; p_c1[29] = "msmsppss"; p_qp1[29] = "msm"; p_qp2[29] = "sa";
            p_c2[30] = "闷声"; p_c3[30] = "620"; p_c1[30] = "msmsssvs"; p_qp1[30] = "msm"; p_qp2[30] = "sheng";
            p_c2[31] = "闵声"; p_c3[31] = "620"; p_c1[31] = "msmstsxs"; p_qp1[31] = "msm"; p_qp2[31] = "sheng";
            p_c2[32] = "敏思"; p_c3[32] = "620"; p_c1[32] = "msmtbsxv"; p_qp1[32] = "msm"; p_qp2[32] = "si";
            p_c2[33] = "磨损"; p_c3[33] = "620"; p_c1[33] = "msmtckkb"; p_qp1[33] = "msm"; p_qp2[33] = "sun";
            p_c2[34] = "闷杀"; p_c3[34] = "620"; p_c1[34] = "msmxscvd"; p_qp1[34] = "msm"; p_qp2[34] = "sha";
            p_c2[35] = "棉衫"; p_c3[35] = "620"; p_c1[35] = "msmybljp"; p_qp1[35] = "msm"; p_qp2[35] = "shan";
            p_c2[36] = "模式"; p_c3[36] = "620"; p_c1[36] = "msmyceds"; p_qp1[36] = "msm"; p_qp2[36] = "shi";
            p_c2[37] = "盟誓"; p_c3[37] = "620"; p_c1[37] = "msmzktdk"; p_qp1[37] = "msm"; p_qp2[37] = "shi";
            // Rows 38 to 41 hold "4040", and rows 42 to 49 hold "4320". Inside each block the rows
            // restart alphabetical order by p_c1.
            p_c2[38] = "慕斯"; p_c3[38] = "4040"; p_c1[38] = "msmqxcds"; p_qp1[38] = "msm"; p_qp2[38] = "si";
            p_c2[39] = "瞄上"; p_c3[39] = "4040"; p_c1[39] = "msmschth"; p_qp1[39] = "msm"; p_qp2[39] = "shang";
            p_c2[40] = "幕上"; p_c3[40] = "4040"; p_c1[40] = "msmsjhsh"; p_qp1[40] = "msm"; p_qp2[40] = "shang";
            p_c2[41] = "慕尚"; p_c3[41] = "4040"; p_c1[41] = "msmxxjdk"; p_qp1[41] = "msm"; p_qp2[41] = "shang";
            p_c2[42] = "墓石"; p_c3[42] = "4320"; p_c1[42] = "msmcsjhh"; p_qp1[42] = "msm"; p_qp2[42] = "shi";
            p_c2[43] = "墓室"; p_c3[43] = "4320"; p_c1[43] = "msmgshht"; p_qp1[43] = "msm"; p_qp2[43] = "shi";
            p_c2[44] = "慕士"; p_c3[44] = "4320"; p_c1[44] = "msmhxsdh"; p_qp1[44] = "msm"; p_qp2[44] = "shi";
            p_c2[45] = "闷骚"; p_c3[45] = "4320"; p_c1[45] = "msmmscvc"; p_qp1[45] = "msm"; p_qp2[45] = "sao";
            p_c2[46] = "闷湿"; p_c3[46] = "4320"; p_c1[46] = "msmssrvy"; p_qp1[46] = "msm"; p_qp2[46] = "shi";
            p_c2[47] = "摩丝"; p_c3[47] = "4320"; p_c1[47] = "msmvpvsh"; p_qp1[47] = "msm"; p_qp2[47] = "si";
            p_c2[48] = "慕赏"; p_c3[48] = "4320"; p_c1[48] = "msmxxgdb"; p_qp1[48] = "msm"; p_qp2[48] = "shang";
            p_c2[49] = "慕诗"; p_c3[49] = "4320"; p_c1[49] = "msmyxtdc"; p_qp1[49] = "msm"; p_qp2[49] = "shi";
            // Row 50 is the only "8020" entry. It sits between "4320" and the five-digit values
            // because the order is numeric.
            p_c2[50] = "慕丝"; p_c3[50] = "8020"; p_c1[50] = "msmvxvdh"; p_qp1[50] = "msm"; p_qp2[50] = "si";
            // Five-digit values begin here: one row of "50040", nine rows of "50320" at indices 52
            // to 60, then three rows of "54020" at indices 61 to 63.
            p_c2[51] = "魔使"; p_c3[51] = "50040"; p_c1[51] = "msmrbzmk"; p_qp1[51] = "msm"; p_qp2[51] = "shi";
            p_c2[52] = "魔石"; p_c3[52] = "50320"; p_c1[52] = "msmcbjmh"; p_qp1[52] = "msm"; p_qp2[52] = "shi";
            p_c2[53] = "魔术"; p_c3[53] = "50320"; p_c1[53] = "msmcbnmd"; p_qp1[53] = "msm"; p_qp2[53] = "shu";
            p_c2[54] = "魔兽"; p_c3[54] = "50320"; p_c1[54] = "msmlbtmk"; p_qp1[54] = "msm"; p_qp2[54] = "shou";
            p_c2[55] = "魔枢"; p_c3[55] = "50320"; p_c1[55] = "msmmbfmx"; p_qp1[55] = "msm"; p_qp2[55] = "shu";
            p_c2[56] = "魔手"; p_c3[56] = "50320"; p_c1[56] = "msmpbemz"; p_qp1[56] = "msm"; p_qp2[56] = "shou";
            p_c2[57] = "魔僧"; p_c3[57] = "50320"; p_c1[57] = "msmrblmr"; p_qp1[57] = "msm"; p_qp2[57] = "seng";
            p_c2[58] = "魔神"; p_c3[58] = "50320"; p_c1[58] = "msmsbrms"; p_qp1[58] = "msm"; p_qp2[58] = "shen";
            p_c2[59] = "棉纱"; p_c3[59] = "50320"; p_c1[59] = "msmsbxjp"; p_qp1[59] = "msm"; p_qp2[59] = "sha";
            p_c2[60] = "魔誓"; p_c3[60] = "50320"; p_c1[60] = "msmzbtmk"; p_qp1[60] = "msm"; p_qp2[60] = "shi";
            p_c2[61] = "魔煞"; p_c3[61] = "54020"; p_c1[61] = "msmabsmd"; p_qp1[61] = "msm"; p_qp2[61] = "sha";
            p_c2[62] = "魔梳"; p_c3[62] = "54020"; p_c1[62] = "msmmbtmc"; p_qp1[62] = "msm"; p_qp2[62] = "shu";
            p_c2[63] = "慕纱"; p_c3[63] = "54020"; p_c1[63] = "msmsxxdp"; p_qp1[63] = "msm"; p_qp2[63] = "sha";
            // The last row holds "600320", the longest and largest p_c3 value in these methods.
            // Its index of 64 is why at least 65 slots are needed.
            p_c2[64] = "梅姗"; p_c3[64] = "600320"; p_c1[64] = "msmnbjmh"; p_qp1[64] = "msm"; p_qp2[64] = "shan";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 through 13, for the key "msn", using the same row layout and
        /// ordering as the other loaders. Slots from 14 upward keep the contents of any earlier,
        /// larger load.
        /// </summary>
        public static void msn1()
        {
            // Rows 0 to 2 share "340", and rows 3 to 9 share "620". Each group is sorted by p_c1;
            // for example, msncgjmh comes first among the "620" rows.
            p_c2[0] = "妙生"; p_c3[0] = "340"; p_c1[0] = "msnbxsph"; p_qp1[0] = "msn"; p_qp2[0] = "sheng";
            p_c2[1] = "姆斯"; p_c3[1] = "340"; p_c1[1] = "msnqvcls"; p_qp1[1] = "msn"; p_qp2[1] = "si";
            p_c2[2] = "妙算"; p_c3[2] = "340"; p_c1[2] = "msnzxmpc"; p_qp1[2] = "msn"; p_qp2[2] = "suan";
            p_c2[3] = "媒石"; p_c3[3] = "620"; p_c1[3] = "msncgjmh"; p_qp1[3] = "msn"; p_qp2[3] = "shi";
            p_c2[4] = "妈烧"; p_c3[4] = "620"; p_c1[4] = "msnhzyhw"; p_qp1[4] = "msn"; p_qp2[4] = "shao";
            p_c2[5] = "妙手"; p_c3[5] = "620"; p_c1[5] = "msnpxepz"; p_qp1[5] = "msn"; p_qp2[5] = "shou";
            p_c2[6] = "媚俗"; p_c3[6] = "620"; p_c1[6] = "msnrsbmk"; p_qp1[6] = "msn"; p_qp2[6] = "su";
            p_c2[7] = "妙食"; p_c3[7] = "620"; p_c1[7] = "msnrxdpg"; p_qp1[7] = "msn"; p_qp2[7] = "shi";
            p_c2[8] = "妙杀"; p_c3[8] = "620"; p_c1[8] = "msnxxcpd"; p_qp1[8] = "msn"; p_qp2[8] = "sha";
            p_c2[9] = "姆说"; p_c3[9] = "620"; p_c1[9] = "msnyvllx"; p_qp1[9] = "msn"; p_qp2[9] = "shuo";
            // The tail moves up through single rows of "4040", "4320", "8020" and "50320", one
            // value per row. This keeps the ascending numeric sequence up to the last row, which
            // has index 13.
            p_c2[10] = "牧首"; p_c3[10] = "4040"; p_c1[10] = "msnlbbxh"; p_qp1[10] = "msn"; p_qp2[10] = "shou";
            p_c2[11] = "牧师"; p_c3[11] = "4320"; p_c1[11] = "msndbhxj"; p_qp1[11] = "msn"; p_qp2[11] = "shi";
            p_c2[12] = "牧绳"; p_c3[12] = "8020"; p_c1[12] = "msnsbkxd"; p_qp1[12] = "msn"; p_qp2[12] = "sheng";
            p_c2[13] = "妙膳"; p_c3[13] = "50320"; p_c1[13] = "msnyxypk"; p_qp1[13] = "msn"; p_qp2[13] = "shan";
        }
    }
}
