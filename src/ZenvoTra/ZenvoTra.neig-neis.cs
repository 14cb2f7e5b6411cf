/*
 * Fills five parallel static string arrays with one row per two-character word that starts with 内,
 * one method per first letter of the second syllable. Each row puts the word in p_c2, a numeric
 * string in p_c3, an eight-letter code in p_c1, the shared prefix ("nei" plus that letter) in
 * p_qp1, and the toneless lowercase pinyin of the second character in p_qp2. The five arrays are
 * tied by index, so the same index in each array describes one word. Every method writes its rows
 * from index 0 upward, ordered first by the numeric value of p_c3 and then alphabetically by
 * p_qp2. A call replaces the earlier contents only up to its own last index.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 rows at indices 0 to 15, so all five arrays must already exist and hold at
        /// least 16 slots, or the first out-of-range write throws IndexOutOfRangeException. Slots
        /// past 15 keep whatever an earlier fill left there, and this method records no row count.
        /// </summary>
        public static void neig1()
        {


            // The 60 rows come first, then 340, then 4040. The order holds only numerically:
            // compared as strings, "340" would sort before "4040" and "60". Within a tier, p_qp2
            // runs alphabetically, so the three "guan" rows sit together between "gong" and
            // "guang".
            p_c2[0] = "内功"; p_c3[0] = "60"; p_c1[0] = "ngjgpzdp"; p_qp1[0] = "neig"; p_qp2[0] = "gong";
            p_c2[1] = "内关"; p_c3[1] = "60"; p_c1[1] = "ngjlpedr"; p_qp1[1] = "neig"; p_qp2[1] = "guan";
            p_c2[2] = "内观"; p_c3[2] = "60"; p_c1[2] = "ngjypjde"; p_qp1[2] = "neig"; p_qp2[2] = "guan";
            p_c2[3] = "内管"; p_c3[3] = "60"; p_c1[3] = "ngjzpgdg"; p_qp1[3] = "neig"; p_qp2[3] = "guan";
            p_c2[4] = "内广"; p_c3[4] = "60"; p_c1[4] = "ngjdphdp"; p_qp1[4] = "neig"; p_qp2[4] = "guang";
            p_c2[5] = "内缸"; p_c3[5] = "340"; p_c1[5] = "ngjfpeds"; p_qp1[5] = "neig"; p_qp2[5] = "gang";
            p_c2[6] = "内杠"; p_c3[6] = "340"; p_c1[6] = "ngjmpeds"; p_qp1[6] = "neig"; p_qp2[6] = "gang";
            p_c2[7] = "内岗"; p_c3[7] = "340"; p_c1[7] = "ngjspjdx"; p_qp1[7] = "neig"; p_qp2[7] = "gang";
            p_c2[8] = "内港"; p_c3[8] = "340"; p_c1[8] = "ngjspnds"; p_qp1[8] = "neig"; p_qp2[8] = "gang";
            // This row and row 14 (内格) carry the same p_c1 value and the same p_qp2 "ge", and
            // differ only in p_c2 and p_c3 (340 against 4040). A search on p_c1 or on pinyin
            // therefore matches both, and only the index or the word itself tells them apart.
            p_c2[9] = "内阁"; p_c3[9] = "340"; p_c1[9] = "ngjmpfdk"; p_qp1[9] = "neig"; p_qp2[9] = "ge";
            p_c2[10] = "内更"; p_c3[10] = "340"; p_c1[10] = "ngjcprdn"; p_qp1[10] = "neig"; p_qp2[10] = "geng";
            p_c2[11] = "内攻"; p_c3[11] = "340"; p_c1[11] = "ngjgpbdx"; p_qp1[11] = "neig"; p_qp2[11] = "gong";
            p_c2[12] = "内购"; p_c3[12] = "340"; p_c1[12] = "ngjbpbdm"; p_qp1[12] = "neig"; p_qp2[12] = "gou";
            p_c2[13] = "内轨"; p_c3[13] = "340"; p_c1[13] = "ngjcpwdp"; p_qp1[13] = "neig"; p_qp2[13] = "gui";
            // The 4040 tier restarts the alphabetical run, so "ge" follows "gui" from the 340 tier
            // at index 13.
            p_c2[14] = "内格"; p_c3[14] = "4040"; p_c1[14] = "ngjmpfdk"; p_qp1[14] = "neig"; p_qp2[14] = "ge";
            p_c2[15] = "内鬼"; p_c3[15] = "4040"; p_c1[15] = "ngjbpedm"; p_qp1[15] = "neig"; p_qp2[15] = "gui";

        }

        /// <summary>
        /// Writes 18 rows at indices 0 to 17 and needs arrays of at least that length. This group
        /// has only the 60 and 340 tiers, so its last row is a 340 entry.
        /// </summary>
        public static void neih1()
        {
            // Rows 0 and 1 share the pinyin "hai" and differ in p_c1. Homophones like these stay
            // next to each other because rows are sorted by p_qp2 within a tier.
            p_c2[0] = "内还"; p_c3[0] = "60"; p_c1[0] = "nhjbpddw"; p_qp1[0] = "neih"; p_qp2[0] = "hai";
            p_c2[1] = "内海"; p_c3[1] = "60"; p_c1[1] = "nhjspbdm"; p_qp1[1] = "neih"; p_qp2[1] = "hai";
            p_c2[2] = "内火"; p_c3[2] = "60"; p_c1[2] = "nhjlppdn"; p_qp1[2] = "neih"; p_qp2[2] = "huo";
            // Start of the 340 tier, which begins again at "han" because the alphabetical order
            // resets with each tier.
            p_c2[3] = "内含"; p_c3[3] = "340"; p_c1[3] = "nhjjpjdh"; p_qp1[3] = "neih"; p_qp2[3] = "han";
            p_c2[4] = "内涵"; p_c3[4] = "340"; p_c1[4] = "nhjspldk"; p_qp1[4] = "neih"; p_qp2[4] = "han";
            p_c2[5] = "内耗"; p_c3[5] = "340"; p_c1[5] = "nhjlptdh"; p_qp1[5] = "neih"; p_qp2[5] = "hao";
            p_c2[6] = "内核"; p_c3[6] = "340"; p_c1[6] = "nhjmptdr"; p_qp1[6] = "neih"; p_qp2[6] = "he";
            p_c2[7] = "内合"; p_c3[7] = "340"; p_c1[7] = "nhjrphdk"; p_qp1[7] = "neih"; p_qp2[7] = "he";
            p_c2[8] = "内河"; p_c3[8] = "340"; p_c1[8] = "nhjspddk"; p_qp1[8] = "neih"; p_qp2[8] = "he";
            p_c2[9] = "内很"; p_c3[9] = "340"; p_c1[9] = "nhjcpjdy"; p_qp1[9] = "neih"; p_qp2[9] = "hen";
            p_c2[10] = "内红"; p_c3[10] = "340"; p_c1[10] = "nhjspeds"; p_qp1[10] = "neih"; p_qp2[10] = "hong";
            p_c2[11] = "内讧"; p_c3[11] = "340"; p_c1[11] = "nhjypeds"; p_qp1[11] = "neih"; p_qp2[11] = "hong";
            p_c2[12] = "内湖"; p_c3[12] = "340"; p_c1[12] = "nhjgpjde"; p_qp1[12] = "neih"; p_qp2[12] = "hu";
            p_c2[13] = "内画"; p_c3[13] = "340"; p_c1[13] = "nhjhptdk"; p_qp1[13] = "neih"; p_qp2[13] = "hua";
            p_c2[14] = "内化"; p_c3[14] = "340"; p_c1[14] = "nhjrpvdp"; p_qp1[14] = "neih"; p_qp2[14] = "hua";
            p_c2[15] = "内环"; p_c3[15] = "340"; p_c1[15] = "nhjwpcdb"; p_qp1[15] = "neih"; p_qp2[15] = "huan";
            p_c2[16] = "内黄"; p_c3[16] = "340"; p_c1[16] = "nhjnpydb"; p_qp1[16] = "neih"; p_qp2[16] = "huang";
            p_c2[17] = "内会"; p_c3[17] = "340"; p_c1[17] = "nhjrphdm"; p_qp1[17] = "neih"; p_qp2[17] = "hui";
        }

        /// <summary>
        /// Writes 21 rows at indices 0 to 20 and uses four tiers: 60, 340, 4040 and 50040. The
        /// single 4040 row and the single 50040 row close the list.
        /// </summary>
        public static void neij1()
        {
            p_c2[0] = "内加"; p_c3[0] = "60"; p_c1[0] = "njjlpjdh"; p_qp1[0] = "neij"; p_qp2[0] = "jia";
            p_c2[1] = "内江"; p_c3[1] = "60"; p_c1[1] = "njjspeds"; p_qp1[1] = "neij"; p_qp2[1] = "jiang";
            p_c2[2] = "内经"; p_c3[2] = "60"; p_c1[2] = "njjspzdg"; p_qp1[2] = "neij"; p_qp2[2] = "jing";
            p_c2[3] = "内均"; p_c3[3] = "60"; p_c1[3] = "njjtpbdl"; p_qp1[3] = "neij"; p_qp2[3] = "jun";
            // Four consecutive 340 rows share p_qp2 "ji" and differ in p_c2 and p_c1, so pinyin
            // alone selects a group of rows rather than one.
            p_c2[4] = "内急"; p_c3[4] = "340"; p_c1[4] = "njjcpsdv"; p_qp1[4] = "neij"; p_qp2[4] = "ji";
            p_c2[5] = "内即"; p_c3[5] = "340"; p_c1[5] = "njjjpmdj"; p_qp1[5] = "neij"; p_qp2[5] = "ji";
            p_c2[6] = "内吉"; p_c3[6] = "340"; p_c1[6] = "njjspjdh"; p_qp1[6] = "neij"; p_qp2[6] = "ji";
            p_c2[7] = "内给"; p_c3[7] = "340"; p_c1[7] = "njjsprdk"; p_qp1[7] = "neij"; p_qp2[7] = "ji";
            p_c2[8] = "内夹"; p_c3[8] = "340"; p_c1[8] = "njjfpddd"; p_qp1[8] = "neij"; p_qp2[8] = "jia";
            p_c2[9] = "内奸"; p_c3[9] = "340"; p_c1[9] = "njjnpeds"; p_qp1[9] = "neij"; p_qp2[9] = "jian";
            p_c2[10] = "内建"; p_c3[10] = "340"; p_c1[10] = "njjypwdn"; p_qp1[10] = "neij"; p_qp2[10] = "jian";
            p_c2[11] = "内将"; p_c3[11] = "340"; p_c1[11] = "njjppxdc"; p_qp1[11] = "neij"; p_qp2[11] = "jiang";
            p_c2[12] = "内角"; p_c3[12] = "340"; p_c1[12] = "njjdpyds"; p_qp1[12] = "neij"; p_qp2[12] = "jiao";
            p_c2[13] = "内径"; p_c3[13] = "340"; p_c1[13] = "njjcpzdg"; p_qp1[13] = "neij"; p_qp2[13] = "jing";
            p_c2[14] = "内景"; p_c3[14] = "340"; p_c1[14] = "njjrptdx"; p_qp1[14] = "neij"; p_qp2[14] = "jing";
            p_c2[15] = "内疚"; p_c3[15] = "340"; p_c1[15] = "njjbpddn"; p_qp1[15] = "neij"; p_qp2[15] = "jiu";
            p_c2[16] = "内聚"; p_c3[16] = "340"; p_c1[16] = "njjqprdn"; p_qp1[16] = "neij"; p_qp2[16] = "ju";
            p_c2[17] = "内卷"; p_c3[17] = "340"; p_c1[17] = "njjlpfdj"; p_qp1[17] = "neij"; p_qp2[17] = "juan";
            p_c2[18] = "内绝"; p_c3[18] = "340"; p_c1[18] = "njjspddb"; p_qp1[18] = "neij"; p_qp2[18] = "jue";
            p_c2[19] = "内接"; p_c3[19] = "4040"; p_c1[19] = "njjtpldn"; p_qp1[19] = "neij"; p_qp2[19] = "jie";
            // A 50040 row, the highest p_c3 value in this file, comes last because rows keep
            // ascending numeric order.
            p_c2[20] = "内劲"; p_c3[20] = "50040"; p_c1[20] = "njjzpddl"; p_qp1[20] = "neij"; p_qp2[20] = "jin";
        }
        /// <summary>
        /// Writes 13 rows at indices 0 to 12. There is no 4040 row here, so the list steps straight
        /// from the 340 tier to a single 50040 row at the end.
        /// </summary>
        public static void neik1()
        {
            p_c2[0] = "内开"; p_c3[0] = "60"; p_c1[0] = "nkjeppds"; p_qp1[0] = "neik"; p_qp2[0] = "kai";
            p_c2[1] = "内科"; p_c3[1] = "60"; p_c1[1] = "nkjhplds"; p_qp1[1] = "neik"; p_qp2[1] = "ke";
            p_c2[2] = "内控"; p_c3[2] = "60"; p_c1[2] = "nkjtpxdg"; p_qp1[2] = "neik"; p_qp2[2] = "kong";
            p_c2[3] = "内卡"; p_c3[3] = "340"; p_c1[3] = "nkjspsdd"; p_qp1[3] = "neik"; p_qp2[3] = "ka";
            p_c2[4] = "内刊"; p_c3[4] = "340"; p_c1[4] = "nkjgpsdz"; p_qp1[4] = "neik"; p_qp2[4] = "kan";
            p_c2[5] = "内看"; p_c3[5] = "340"; p_c1[5] = "nkjsprdh"; p_qp1[5] = "neik"; p_qp2[5] = "kan";
            p_c2[6] = "内靠"; p_c3[6] = "340"; p_c1[6] = "nkjgpsds"; p_qp1[6] = "neik"; p_qp2[6] = "kao";
            p_c2[7] = "内柯"; p_c3[7] = "340"; p_c1[7] = "nkjmpddk"; p_qp1[7] = "neik"; p_qp2[7] = "ke";
            p_c2[8] = "内壳"; p_c3[8] = "340"; p_c1[8] = "nkjspgdj"; p_qp1[8] = "neik"; p_qp2[8] = "ke";
            p_c2[9] = "内扣"; p_c3[9] = "340"; p_c1[9] = "nkjtpjdh"; p_qp1[9] = "neik"; p_qp2[9] = "kou";
            p_c2[10] = "内裤"; p_c3[10] = "340"; p_c1[10] = "nkjypgdc"; p_qp1[10] = "neik"; p_qp2[10] = "ku";
            p_c2[11] = "内宽"; p_c3[11] = "340"; p_c1[11] = "nkjgpcdj"; p_qp1[11] = "neik"; p_qp2[11] = "kuan";
            // Placed last by its p_c3 value even though "keng" would sort before "kou"
            // alphabetically. The tier is compared first, and pinyin only breaks ties within it.
            p_c2[12] = "内坑"; p_c3[12] = "50040"; p_c1[12] = "nkjtptdj"; p_qp1[12] = "neik"; p_qp2[12] = "keng";
        }

        /// <summary>
        /// Writes 17 rows at indices 0 to 16, with six 60 rows (the most of any group in this file)
        /// and one 4040 row ahead of two 50040 rows.
        /// </summary>
        public static void neil1()
        {
            p_c2[0] = "内来"; p_c3[0] = "60"; p_c1[0] = "nljwpddd"; p_qp1[0] = "neil"; p_qp2[0] = "lai";
            p_c2[1] = "内里"; p_c3[1] = "60"; p_c1[1] = "nljjphdh"; p_qp1[1] = "neil"; p_qp2[1] = "li";
            p_c2[2] = "内力"; p_c3[2] = "60"; p_c1[2] = "nljzppdp"; p_qp1[2] = "neil"; p_qp2[2] = "li";
            p_c2[3] = "内联"; p_c3[3] = "60"; p_c1[3] = "nljepldt"; p_qp1[3] = "neil"; p_qp2[3] = "lian";
            p_c2[4] = "内两"; p_c3[4] = "60"; p_c1[4] = "nljbppdn"; p_qp1[4] = "neil"; p_qp2[4] = "liang";
            p_c2[5] = "内乱"; p_c3[5] = "60"; p_c1[5] = "nljqpkdv"; p_qp1[5] = "neil"; p_qp2[5] = "luan";
            p_c2[6] = "内敛"; p_c3[6] = "340"; p_c1[6] = "nljqpbdx"; p_qp1[6] = "neil"; p_qp2[6] = "lian";
            p_c2[7] = "内料"; p_c3[7] = "340"; p_c1[7] = "nljmplds"; p_qp1[7] = "neil"; p_qp2[7] = "liao";
            p_c2[8] = "内裂"; p_c3[8] = "340"; p_c1[8] = "nljlptdy"; p_qp1[8] = "neil"; p_qp2[8] = "lie";
            p_c2[9] = "内领"; p_c3[9] = "340"; p_c1[9] = "nljlpcdb"; p_qp1[9] = "neil"; p_qp2[9] = "ling";
            p_c2[10] = "内流"; p_c3[10] = "340"; p_c1[10] = "nljsptdc"; p_qp1[10] = "neil"; p_qp2[10] = "liu";
            p_c2[11] = "内六"; p_c3[11] = "340"; p_c1[11] = "nljtppdd"; p_qp1[11] = "neil"; p_qp2[11] = "liu";
            p_c2[12] = "内陆"; p_c3[12] = "340"; p_c1[12] = "nljepeds"; p_qp1[12] = "neil"; p_qp2[12] = "lu";
            p_c2[13] = "内鲁"; p_c3[13] = "340"; p_c1[13] = "nljypkdh"; p_qp1[13] = "neil"; p_qp2[13] = "lu";
            // The same pinyin "liao" appears in three tiers (rows 7, 14 and 16), each with a
            // different word and code.
            p_c2[14] = "内寮"; p_c3[14] = "4040"; p_c1[14] = "nljgpddx"; p_qp1[14] = "neil"; p_qp2[14] = "liao";
            // The 50040 tier sorts "lao" before "liao", again alphabetically within the tier.
            p_c2[15] = "内涝"; p_c3[15] = "50040"; p_c1[15] = "nljspcdl"; p_qp1[15] = "neil"; p_qp2[15] = "lao";
            p_c2[16] = "内寥"; p_c3[16] = "50040"; p_c1[16] = "nljgpyds"; p_qp1[16] = "neil"; p_qp2[16] = "liao";
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12 and ends with two 4040 rows, "meng" then "mu" in
        /// alphabetical order.
        /// </summary>
        public static void neim1()
        {
            // "mao" appears both here in the 60 tier and at row 6 in the 340 tier, with different
            // words and codes.
            p_c2[0] = "内贸"; p_c3[0] = "60"; p_c1[0] = "nmjfpddb"; p_qp1[0] = "neim"; p_qp2[0] = "mao";
            p_c2[1] = "内每"; p_c3[1] = "60"; p_c1[1] = "nmjbpvdl"; p_qp1[1] = "neim"; p_qp2[1] = "mei";
            p_c2[2] = "内面"; p_c3[2] = "60"; p_c1[2] = "nmjepedh"; p_qp1[2] = "neim"; p_qp2[2] = "mian";
            p_c2[3] = "内民"; p_c3[3] = "60"; p_c1[3] = "nmjgpvdv"; p_qp1[3] = "neim"; p_qp2[3] = "min";
            p_c2[4] = "内码"; p_c3[4] = "340"; p_c1[4] = "nmjspzdh"; p_qp1[4] = "neim"; p_qp2[4] = "ma";
            p_c2[5] = "内买"; p_c3[5] = "340"; p_c1[5] = "nmjzpldd"; p_qp1[5] = "neim"; p_qp2[5] = "mai";
            p_c2[6] = "内茂"; p_c3[6] = "340"; p_c1[6] = "nmjcpgdp"; p_qp1[6] = "neim"; p_qp2[6] = "mao";
            p_c2[7] = "内门"; p_c3[7] = "340"; p_c1[7] = "nmjdpsdz"; p_qp1[7] = "neim"; p_qp2[7] = "men";
            p_c2[8] = "内棉"; p_c3[8] = "340"; p_c1[8] = "nmjmpbdj"; p_qp1[8] = "neim"; p_qp2[8] = "mian";
            p_c2[9] = "内模"; p_c3[9] = "340"; p_c1[9] = "nmjmpcdd"; p_qp1[9] = "neim"; p_qp2[9] = "mo";
            p_c2[10] = "内膜"; p_c3[10] = "340"; p_c1[10] = "nmjypcdd"; p_qp1[10] = "neim"; p_qp2[10] = "mo";
            p_c2[11] = "内蒙"; p_c3[11] = "4040"; p_c1[11] = "nmjcpgds"; p_qp1[11] = "neim"; p_qp2[11] = "meng";
            p_c2[12] = "内幕"; p_c3[12] = "4040"; p_c1[12] = "nmjmpjds"; p_qp1[12] = "neim"; p_qp2[12] = "mu";
        }


        /// <summary>
        /// Writes only 6 rows at indices 0 to 5, the fewest here. Any longer group filled earlier
        /// into the same arrays stays visible past index 5. For example, calling neis1 and then
        /// nein1 leaves row 6 still holding 内算 with pinyin "suan" and prefix "neis".
        /// </summary>
        public static void nein1()
        {
            p_c2[0] = "内拿"; p_c3[0] = "60"; p_c1[0] = "nnjhppds"; p_qp1[0] = "nein"; p_qp2[0] = "na";
            p_c2[1] = "内难"; p_c3[1] = "60"; p_c1[1] = "nnjypzdh"; p_qp1[1] = "nein"; p_qp2[1] = "nan";
            // The word repeats its first character, and p_qp2 still holds only the second syllable
            // "nei".
            p_c2[2] = "内内"; p_c3[2] = "60"; p_c1[2] = "nnjjppdd"; p_qp1[2] = "nein"; p_qp2[2] = "nei";
            p_c2[3] = "内能"; p_c3[3] = "60"; p_c1[3] = "nnjmpydb"; p_qp1[3] = "nein"; p_qp2[3] = "neng";
            p_c2[4] = "内您"; p_c3[4] = "60"; p_c1[4] = "nnjnpsdv"; p_qp1[4] = "nein"; p_qp2[4] = "nin";
            // The only 340 row in this group. It follows the five 60 rows even though "nang" would
            // come before "nei" alphabetically.
            p_c2[5] = "内囊"; p_c3[5] = "340"; p_c1[5] = "nnjspkdy"; p_qp1[5] = "nein"; p_qp2[5] = "nang";

        }

        /// <summary>
        /// Writes 9 rows at indices 0 to 8: two 60 rows, six 340 rows and one 4040 row.
        /// </summary>
        public static void neip1()
        {
            p_c2[0] = "内盘"; p_c3[0] = "60"; p_c1[0] = "npjzpkdd"; p_qp1[0] = "neip"; p_qp2[0] = "pan";
            p_c2[1] = "内片"; p_c3[1] = "60"; p_c1[1] = "npjppsdz"; p_qp1[1] = "neip"; p_qp2[1] = "pian";
            p_c2[2] = "内排"; p_c3[2] = "340"; p_c1[2] = "npjtpsds"; p_qp1[2] = "neip"; p_qp2[2] = "pai";
            p_c2[3] = "内配"; p_c3[3] = "340"; p_c1[3] = "npjypgdv"; p_qp1[3] = "neip"; p_qp2[3] = "pei";
            p_c2[4] = "内皮"; p_c3[4] = "340"; p_c1[4] = "npjcpsdy"; p_qp1[4] = "neip"; p_qp2[4] = "pi";
            p_c2[5] = "内屏"; p_c3[5] = "340"; p_c1[5] = "npjspldk"; p_qp1[5] = "neip"; p_qp2[5] = "ping";
            p_c2[6] = "内坡"; p_c3[6] = "340"; p_c1[6] = "npjtpcdy"; p_qp1[6] = "neip"; p_qp2[6] = "po";
            p_c2[7] = "内铺"; p_c3[7] = "340"; p_c1[7] = "npjjpfdd"; p_qp1[7] = "neip"; p_qp2[7] = "pu";
            // "pian" appears again here after row 1 because this row sits in the 4040 tier, not
            // because the pinyin order was broken.
            p_c2[8] = "内篇"; p_c3[8] = "4040"; p_c1[8] = "npjzphdc"; p_qp1[8] = "neip"; p_qp2[8] = "pian";
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12. The last three rows are all 4040, with two "qian"
        /// rows before "qin".
        /// </summary>
        public static void neiq1()
        {
            p_c2[0] = "内气"; p_c3[0] = "60"; p_c1[0] = "nqjbphdw"; p_qp1[0] = "neiq"; p_qp2[0] = "qi";
            p_c2[1] = "内切"; p_c3[1] = "60"; p_c1[1] = "nqjqpzdp"; p_qp1[1] = "neiq"; p_qp2[1] = "qie";
            p_c2[2] = "内圈"; p_c3[2] = "60"; p_c1[2] = "nqjkpbdj"; p_qp1[2] = "neiq"; p_qp2[2] = "quan";
            // The 340 tier begins with "qian" after the 60 tier ended at "quan", which shows the
            // alphabetical order restarting per tier.
            p_c2[3] = "内迁"; p_c3[3] = "340"; p_c1[3] = "nqjqpddw"; p_qp1[3] = "neiq"; p_qp2[3] = "qian";
            p_c2[4] = "内墙"; p_c3[4] = "340"; p_c1[4] = "nqjtptdh"; p_qp1[4] = "neiq"; p_qp2[4] = "qiang";
            p_c2[5] = "内倾"; p_c3[5] = "340"; p_c1[5] = "nqjrpbdy"; p_qp1[5] = "neiq"; p_qp2[5] = "qing";
            p_c2[6] = "内情"; p_c3[6] = "340"; p_c1[6] = "nqjxpfdy"; p_qp1[6] = "neiq"; p_qp2[6] = "qing";
            p_c2[7] = "内丘"; p_c3[7] = "340"; p_c1[7] = "nqjrpeds"; p_qp1[7] = "neiq"; p_qp2[7] = "qiu";
            p_c2[8] = "内求"; p_c3[8] = "340"; p_c1[8] = "nqjspldd"; p_qp1[8] = "neiq"; p_qp2[8] = "qiu";
            p_c2[9] = "内却"; p_c3[9] = "340"; p_c1[9] = "nqjqpzds"; p_qp1[9] = "neiq"; p_qp2[9] = "que";
            p_c2[10] = "内潜"; p_c3[10] = "4040"; p_c1[10] = "nqjspfdr"; p_qp1[10] = "neiq"; p_qp2[10] = "qian";
            p_c2[11] = "内嵌"; p_c3[11] = "4040"; p_c1[11] = "nqjspgdq"; p_qp1[11] = "neiq"; p_qp2[11] = "qian";
            p_c2[12] = "内勤"; p_c3[12] = "4040"; p_c1[12] = "nqjjpzdp"; p_qp1[12] = "neiq"; p_qp2[12] = "qin";
        }

        /// <summary>
        /// Writes 8 rows at indices 0 to 7. It opens with a "41" row, a tier lower than 60 that
        /// appears only in this method and neis1.
        /// </summary>
        public static void neir1()
        {
            // Ordered first because 41 is below 60 numerically. As strings, "41" would sort after
            // "340".
            p_c2[0] = "内人"; p_c3[0] = "41"; p_c1[0] = "nrjppndn"; p_qp1[0] = "neir"; p_qp2[0] = "ren";
            p_c2[1] = "内仍"; p_c3[1] = "60"; p_c1[1] = "nrjrpwdp"; p_qp1[1] = "neir"; p_qp2[1] = "reng";
            p_c2[2] = "内如"; p_c3[2] = "60"; p_c1[2] = "nrjnpjdh"; p_qp1[2] = "neir"; p_qp2[2] = "ru";
            p_c2[3] = "内燃"; p_c3[3] = "340"; p_c1[3] = "nrjhpxdh"; p_qp1[3] = "neir"; p_qp2[3] = "ran";
            p_c2[4] = "内扰"; p_c3[4] = "340"; p_c1[4] = "nrjtpydd"; p_qp1[4] = "neir"; p_qp2[4] = "rao";
            p_c2[5] = "内热"; p_c3[5] = "340"; p_c1[5] = "nrjzpsdd"; p_qp1[5] = "neir"; p_qp2[5] = "re";
            p_c2[6] = "内容"; p_c3[6] = "340"; p_c1[6] = "nrjxprdk"; p_qp1[6] = "neir"; p_qp2[6] = "rong";
            // The single 4040 row repeats the pinyin "rong" from row 6, with a different word and
            // code.
            p_c2[7] = "内绒"; p_c3[7] = "4040"; p_c1[7] = "nrjspgdz"; p_qp1[7] = "neir"; p_qp2[7] = "rong";
        }
        /// <summary>
        /// Writes 28 rows at indices 0 to 27, the most of any method here. If all these methods
        /// share the same arrays, each array must hold at least 28 slots before this one runs.
        /// </summary>
        public static void neis1()
        {
            // The lone 41 row leads, as in neir1, followed by eight 60 rows in alphabetical pinyin
            // order, from "she" through "suo".
            p_c2[0] = "内是"; p_c3[0] = "41"; p_c1[0] = "nsjrphdr"; p_qp1[0] = "neis"; p_qp2[0] = "shi";
            p_c2[1] = "内设"; p_c3[1] = "60"; p_c1[1] = "nsjypjdy"; p_qp1[1] = "neis"; p_qp2[1] = "she";
            p_c2[2] = "内生"; p_c3[2] = "60"; p_c1[2] = "nsjbpsdh"; p_qp1[2] = "neis"; p_qp2[2] = "sheng";
            p_c2[3] = "内市"; p_c3[3] = "60"; p_c1[3] = "nsjtpjds"; p_qp1[3] = "neis"; p_qp2[3] = "shi";
            p_c2[4] = "内收"; p_c3[4] = "60"; p_c1[4] = "nsjvpsdf"; p_qp1[4] = "neis"; p_qp2[4] = "shou";
            p_c2[5] = "内斯"; p_c3[5] = "60"; p_c1[5] = "nsjqpcds"; p_qp1[5] = "neis"; p_qp2[5] = "si";
            p_c2[6] = "内算"; p_c3[6] = "60"; p_c1[6] = "nsjzpmdc"; p_qp1[6] = "neis"; p_qp2[6] = "suan";
            p_c2[7] = "内所"; p_c3[7] = "60"; p_c1[7] = "nsjcpgdj"; p_qp1[7] = "neis"; p_qp2[7] = "suo";
            // The 340 tier spans indices 8 to 25. "shi" occurs three times in a row there (19 to
            // 21) and again in the 60 tier and the 4040 tier.
            p_c2[8] = "内三"; p_c3[8] = "340"; p_c1[8] = "nsjhphdh"; p_qp1[8] = "neis"; p_qp2[8] = "san";
            p_c2[9] = "内森"; p_c3[9] = "340"; p_c1[9] = "nsjmpmdm"; p_qp1[9] = "neis"; p_qp2[9] = "sen";
            p_c2[10] = "内山"; p_c3[10] = "340"; p_c1[10] = "nsjspvds"; p_qp1[10] = "neis"; p_qp2[10] = "shan";
            p_c2[11] = "内衫"; p_c3[11] = "340"; p_c1[11] = "nsjypldp"; p_qp1[11] = "neis"; p_qp2[11] = "shan";
            p_c2[12] = "内伤"; p_c3[12] = "340"; p_c1[12] = "nsjrpbdl"; p_qp1[12] = "neis"; p_qp2[12] = "shang";
            p_c2[13] = "内烧"; p_c3[13] = "340"; p_c1[13] = "nsjhpydw"; p_qp1[13] = "neis"; p_qp2[13] = "shao";
            p_c2[14] = "内射"; p_c3[14] = "340"; p_c1[14] = "nsjspsdd"; p_qp1[14] = "neis"; p_qp2[14] = "she";
            p_c2[15] = "内社"; p_c3[15] = "340"; p_c1[15] = "nsjspsdh"; p_qp1[15] = "neis"; p_qp2[15] = "she";
            p_c2[16] = "内审"; p_c3[16] = "340"; p_c1[16] = "nsjgprds"; p_qp1[16] = "neis"; p_qp2[16] = "shen";
            p_c2[17] = "内省"; p_c3[17] = "340"; p_c1[17] = "nsjsprdh"; p_qp1[17] = "neis"; p_qp2[17] = "sheng";
            p_c2[18] = "内圣"; p_c3[18] = "340"; p_c1[18] = "nsjypsdh"; p_qp1[18] = "neis"; p_qp2[18] = "sheng";
            p_c2[19] = "内室"; p_c3[19] = "340"; p_c1[19] = "nsjgphdt"; p_qp1[19] = "neis"; p_qp2[19] = "shi";
            p_c2[20] = "内饰"; p_c3[20] = "340"; p_c1[20] = "nsjspbdj"; p_qp1[20] = "neis"; p_qp2[20] = "shi";
            p_c2[21] = "内视"; p_c3[21] = "340"; p_c1[21] = "nsjspjde"; p_qp1[21] = "neis"; p_qp2[21] = "shi";
            p_c2[22] = "内守"; p_c3[22] = "340"; p_c1[22] = "nsjgpsdd"; p_qp1[22] = "neis"; p_qp2[22] = "shou";
            p_c2[23] = "内双"; p_c3[23] = "340"; p_c1[23] = "nsjypzdn"; p_qp1[23] = "neis"; p_qp2[23] = "shuang";
            p_c2[24] = "内水"; p_c3[24] = "340"; p_c1[24] = "nsjzpzdn"; p_qp1[24] = "neis"; p_qp2[24] = "shui";
            p_c2[25] = "内送"; p_c3[25] = "340"; p_c1[25] = "nsjgpddw"; p_qp1[25] = "neis"; p_qp2[25] = "song";
            // The closing 4040 tier holds two rows, "shi" then "shu", and index 27 is the highest
            // slot any method in this file writes.
            p_c2[26] = "内侍"; p_c3[26] = "4040"; p_c1[26] = "nsjrptdc"; p_qp1[26] = "neis"; p_qp2[26] = "shi";
            p_c2[27] = "内舒"; p_c3[27] = "4040"; p_c1[27] = "nsjspmdz"; p_qp1[27] = "neis"; p_qp2[27] = "shu";
        }
    }
}
