/*
 * Six static methods load word-candidate tables into five shared static arrays of the partial
 * class. Each entry is a two-character word whose first syllable reads chuan; the arrays hold the
 * word, a numeric string, an eight-letter code, a pinyin prefix and the pinyin of the second
 * syllable. Each method covers one prefix: chuanq, chuanr, chuans, chuant, chuanw or chuanx. A
 * call overwrites slots from 0 up to its own last index and leaves the rest of the arrays alone.
 * Calling another method therefore replaces the table, but higher slots keep whatever an earlier,
 * longer fill wrote there.
 */
namespace ZenvoTra
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills 24 entries, indexes 0 to 23, for the prefix chuanq. The words start with 喘, 川, 穿,
        /// 串, 船 or 传, which share the reading chuan, so the prefix, not the first character, is
        /// what groups them. If any of the five arrays has fewer than 24 slots, the first write
        /// past its end throws IndexOutOfRangeException, and the slots already written keep their
        /// new values.
        /// </summary>
        public static void chuanq1()
        {
            // Each entry is written as five assignments at one index, so a row across p_c2, p_c3,
            // p_c1, p_qp1 and p_qp2 describes the same word. Any edit must keep that index the
            // same in all five arrays, or the columns stop lining up.
            p_c2[0] = "喘气";
            // Read as numbers, the p_c3 values within each method never decrease from one index to
            // the next. Here that is 340 for indexes 0 to 6, 620 for 7 to 19 and 4320 for 20 to
            // 23. A new entry has to go into its group, with the following indexes shifted, to
            // keep that order.
            p_c3[0] = "340";
            // In every p_c1 code the first letter is c and the second is the last letter of p_qp1,
            // here cq. The other six letters differ from word to word.
            p_c1[0] = "cqkbshew";
            // p_qp1 is chuan plus the first letter of the second syllable. p_qp2 holds the whole
            // second syllable, so the full reading of this row is chuan plus qi.
            p_qp1[0] = "chuanq";
            p_qp2[0] = "qi";
            p_c2[1] = "川气";
            p_c3[1] = "340";
            p_c1[1] = "cqpbshsw";
            p_qp1[1] = "chuanq";
            p_qp2[1] = "qi";
            p_c2[2] = "穿起";
            p_c3[2] = "340";
            p_c1[2] = "cqxzfgpv";
            p_qp1[2] = "chuanq";
            p_qp2[2] = "qi";
            p_c2[3] = "串起";
            p_c3[3] = "340";
            p_c1[3] = "cqzzjghv";
            p_qp1[3] = "chuanq";
            p_qp2[3] = "qi";
            // Here p_qp2 is qian rather than qi. The p_qp1 prefix stays chuanq for every entry, so
            // this method's rows differ in the second syllable only through p_qp2.
            p_c2[4] = "船钱";
            p_c3[4] = "340";
            p_c1[4] = "cqzjjgkh";
            p_qp1[4] = "chuanq";
            p_qp2[4] = "qian";
            // The second syllable here is qie, another value under the same chuanq prefix. p_qp2
            // and p_c1 both start with the letter q.
            p_c2[5] = "传切";
            p_c3[5] = "340";
            p_c1[5] = "cqrqezdp";
            p_qp1[5] = "chuanq";
            p_qp2[5] = "qie";
            p_c2[6] = "川区";
            p_c3[6] = "340";
            p_c1[6] = "cqpfspsd";
            p_qp1[6] = "chuanq";
            p_qp2[6] = "qu";
            // The 620 group starts at index 7 and ends at index 19. The words in it still follow
            // the same five-field layout.
            p_c2[7] = "川奇";
            p_c3[7] = "620";
            p_c1[7] = "cqpdsdsk";
            p_qp1[7] = "chuanq";
            p_qp2[7] = "qi";
            p_c2[8] = "川七";
            p_c3[8] = "620";
            p_c1[8] = "cqphsvsv";
            p_qp1[8] = "chuanq";
            p_qp2[8] = "qi";
            p_c2[9] = "传奇";
            p_c3[9] = "620";
            p_c1[9] = "cqrdeddk";
            p_qp1[9] = "chuanq";
            p_qp2[9] = "qi";
            p_c2[10] = "船奇";
            p_c3[10] = "620";
            p_c1[10] = "cqzdjdkk";
            p_qp1[10] = "chuanq";
            p_qp2[10] = "qi";
            p_c2[11] = "串旗";
            p_c3[11] = "620";
            p_c1[11] = "cqzfjbhq";
            p_qp1[11] = "chuanq";
            p_qp2[11] = "qi";
            p_c2[12] = "船旗";
            p_c3[12] = "620";
            p_c1[12] = "cqzfjbkq";
            p_qp1[12] = "chuanq";
            p_qp2[12] = "qi";
            // This is the only qiang entry in this method. Its p_c1 code cqxtftph starts with cq,
            // like every row here.
            p_c2[13] = "穿墙";
            p_c3[13] = "620";
            p_c1[13] = "cqxtftph";
            p_qp1[13] = "chuanq";
            p_qp2[13] = "qiang";
            p_c2[14] = "川庆";
            p_c3[14] = "620";
            p_c1[14] = "cqpgszsn";
            p_qp1[14] = "chuanq";
            p_qp2[14] = "qing";
            p_c2[15] = "川情";
            p_c3[15] = "620";
            p_c1[15] = "cqpxsfsy";
            p_qp1[15] = "chuanq";
            p_qp2[15] = "qing";
            p_c2[16] = "传情";
            p_c3[16] = "620";
            p_c1[16] = "cqrxefdy";
            p_qp1[16] = "chuanq";
            p_qp2[16] = "qing";
            p_c2[17] = "传球";
            p_c3[17] = "620";
            p_c1[17] = "cqrwesdd";
            p_qp1[17] = "chuanq";
            p_qp2[17] = "qiu";
            p_c2[18] = "串拳";
            p_c3[18] = "620";
            p_c1[18] = "cqzbjnhs";
            p_qp1[18] = "chuanq";
            p_qp2[18] = "quan";
            p_c2[19] = "川雀";
            p_c3[19] = "620";
            p_c1[19] = "cqpssssz";
            p_qp1[19] = "chuanq";
            p_qp2[19] = "que";
            // Indexes 20 to 23 make up the 4320 group. That is the largest p_c3 value in chuanq1,
            // so these rows are the last ones it writes.
            p_c2[20] = "川崎";
            p_c3[20] = "4320";
            p_c1[20] = "cqpssdsk";
            p_qp1[20] = "chuanq";
            p_qp2[20] = "qi";
            p_c2[21] = "川黔";
            p_c3[21] = "4320";
            p_c1[21] = "cqphsrsz";
            p_qp1[21] = "chuanq";
            p_qp2[21] = "qian";
            p_c2[22] = "船潜";
            p_c3[22] = "4320";
            p_c1[22] = "cqzsjfkr";
            p_qp1[22] = "chuanq";
            p_qp2[22] = "qian";
            // Index 23 is the last one written. Nothing here clears index 24 or above.
            p_c2[23] = "船桥";
            p_c3[23] = "4320";
            p_c1[23] = "cqzmjykd";
            p_qp1[23] = "chuanq";
            p_qp2[23] = "qiao";
        }

        /// <summary>
        /// Fills 14 entries, indexes 0 to 13, for the prefix chuanr. The p_c3 values run 321, 321,
        /// then 340 three times, then 620 eight times, then a single 4320. Each row's p_c1 code
        /// starts with cr.
        /// </summary>
        public static void chuanr1()
        {
            // chuanq1 has no 321 entries, but here indexes 0 and 1 hold 321. Read as a number, 321
            // is the smallest p_c3 value in this file, so these two rows open the table.
            p_c2[0] = "川人";
            p_c3[0] = "321";
            p_c1[0] = "crppsnsn";
            p_qp1[0] = "chuanr";
            p_qp2[0] = "ren";
            p_c2[1] = "传人";
            p_c3[1] = "321";
            p_c1[1] = "crrpendn";
            p_qp1[1] = "chuanr";
            p_qp2[1] = "ren";
            // The 340 group holds indexes 2 to 4. p_qp2 moves from ren to ru and ruo, while p_qp1
            // stays chuanr.
            p_c2[2] = "传入";
            p_c3[2] = "340";
            p_c1[2] = "crrpewdw";
            p_qp1[2] = "chuanr";
            p_qp2[2] = "ru";
            p_c2[3] = "穿入";
            p_c3[3] = "340";
            p_c1[3] = "crxpfwpw";
            p_qp1[3] = "chuanr";
            p_qp2[3] = "ru";
            p_c2[4] = "串若";
            p_c3[4] = "340";
            p_c1[4] = "crzcjzhk";
            p_qp1[4] = "chuanr";
            p_qp2[4] = "ruo";
            // Indexes 5 to 12 form the 620 group. The second syllables here are ran, rao, re, ren,
            // rou, rui and run.
            p_c2[5] = "传染";
            p_c3[5] = "620";
            p_c1[5] = "crrsejdm";
            p_qp1[5] = "chuanr";
            p_qp2[5] = "ran";
            p_c2[6] = "穿绕";
            p_c3[6] = "620";
            p_c1[6] = "crxsfypw";
            p_qp1[6] = "chuanr";
            p_qp2[6] = "rao";
            p_c2[7] = "串扰";
            p_c3[7] = "620";
            p_c1[7] = "crztjyhd";
            p_qp1[7] = "chuanr";
            p_qp2[7] = "rao";
            p_c2[8] = "传热";
            p_c3[8] = "620";
            p_c1[8] = "crrzesdd";
            p_qp1[8] = "chuanr";
            p_qp2[8] = "re";
            p_c2[9] = "川仁";
            p_c3[9] = "620";
            p_c1[9] = "crprshsh";
            p_qp1[9] = "chuanr";
            p_qp2[9] = "ren";
            p_c2[10] = "串肉";
            p_c3[10] = "620";
            p_c1[10] = "crznjphd";
            p_qp1[10] = "chuanr";
            p_qp2[10] = "rou";
            p_c2[11] = "川瑞";
            p_c3[11] = "620";
            p_c1[11] = "crpwssse";
            p_qp1[11] = "chuanr";
            p_qp2[11] = "rui";
            p_c2[12] = "川润";
            p_c3[12] = "620";
            p_c1[12] = "crpssmsw";
            p_qp1[12] = "chuanr";
            p_qp2[12] = "run";
            // Index 13 is the only 4320 entry and the last slot this method writes.
            p_c2[13] = "川蓉";
            p_c3[13] = "4320";
            p_c1[13] = "crpcsxsk";
            p_qp1[13] = "chuanr";
            p_qp2[13] = "rong";
        }

        /// <summary>
        /// Fills 39 entries, indexes 0 to 38, for the prefix chuans. That is the largest count in
        /// this file, so it needs all five arrays to hold at least 39 slots. p_qp1 keeps only the
        /// single letter s, so second syllables such as san, sao, su and song share one prefix with
        /// shang, shi and shu.
        /// </summary>
        public static void chuans1()
        {
            // The single 321 entry opens this table. Its second syllable shi also appears later,
            // at indexes 19 to 21 under 620.
            p_c2[0] = "传是";
            p_c3[0] = "321";
            p_c1[0] = "csrrehdr";
            p_qp1[0] = "chuans";
            p_qp2[0] = "shi";
            // Indexes 1 to 5 form the 340 group. p_qp2 here is shang four times and then shou.
            p_c2[1] = "川上";
            p_c3[1] = "340";
            p_c1[1] = "cspsshsh";
            p_qp1[1] = "chuans";
            p_qp2[1] = "shang";
            p_c2[2] = "传上";
            p_c3[2] = "340";
            p_c1[2] = "csrsehdh";
            p_qp1[2] = "chuans";
            p_qp2[2] = "shang";
            p_c2[3] = "穿上";
            p_c3[3] = "340";
            p_c1[3] = "csxsfhph";
            p_qp1[3] = "chuans";
            p_qp2[3] = "shang";
            p_c2[4] = "船上";
            p_c3[4] = "340";
            p_c1[4] = "cszsjhkh";
            p_qp1[4] = "chuans";
            p_qp2[4] = "shang";
            p_c2[5] = "船首";
            p_c3[5] = "340";
            p_c1[5] = "cszljbkh";
            p_qp1[5] = "chuans";
            p_qp2[5] = "shou";
            // At index 6 p_qp2 is san, a syllable without h. It still falls under chuans, because
            // p_qp1 stores only the first letter of the second syllable.
            p_c2[6] = "川三";
            p_c3[6] = "620";
            p_c1[6] = "csphshsh";
            p_qp1[6] = "chuans";
            p_qp2[6] = "san";
            p_c2[7] = "川嫂";
            p_c3[7] = "620";
            p_c1[7] = "cspnsjsy";
            p_qp1[7] = "chuans";
            p_qp2[7] = "sao";
            p_c2[8] = "川沙";
            p_c3[8] = "620";
            p_c1[8] = "cspssxsp";
            p_qp1[8] = "chuans";
            p_qp2[8] = "sha";
            p_c2[9] = "川陕";
            p_c3[9] = "620";
            p_c1[9] = "cspesfsl";
            p_qp1[9] = "chuans";
            p_qp2[9] = "shan";
            p_c2[10] = "川山";
            p_c3[10] = "620";
            p_c1[10] = "cspssvss";
            p_qp1[10] = "chuans";
            p_qp2[10] = "shan";
            p_c2[11] = "穿山";
            p_c3[11] = "620";
            p_c1[11] = "csxsfvps";
            p_qp1[11] = "chuans";
            p_qp2[11] = "shan";
            p_c2[12] = "船山";
            p_c3[12] = "620";
            p_c1[12] = "cszsjvks";
            p_qp1[12] = "chuans";
            p_qp2[12] = "shan";
            p_c2[13] = "串烧";
            p_c3[13] = "620";
            p_c1[13] = "cszhjyhw";
            p_qp1[13] = "chuans";
            p_qp2[13] = "shao";
            p_c2[14] = "传神";
            p_c3[14] = "620";
            p_c1[14] = "csrserds";
            p_qp1[14] = "chuans";
            p_qp2[14] = "shen";
            p_c2[15] = "船身";
            p_c3[15] = "620";
            p_c1[15] = "cszpjmkp";
            p_qp1[15] = "chuans";
            p_qp2[15] = "shen";
            p_c2[16] = "川盛";
            p_c3[16] = "620";
            p_c1[16] = "cspcsksd";
            p_qp1[16] = "chuans";
            p_qp2[16] = "sheng";
            p_c2[17] = "川省";
            p_c3[17] = "620";
            p_c1[17] = "cspssrsh";
            p_qp1[17] = "chuans";
            p_qp2[17] = "sheng";
            p_c2[18] = "川胜";
            p_c3[18] = "620";
            p_c1[18] = "cspysnsh";
            p_qp1[18] = "chuans";
            p_qp2[18] = "sheng";
            p_c2[19] = "川食";
            p_c3[19] = "620";
            p_c1[19] = "csprsdsg";
            p_qp1[19] = "chuans";
            p_qp2[19] = "shi";
            p_c2[20] = "传世";
            p_c3[20] = "620";
            p_c1[20] = "csrcehdv";
            p_qp1[20] = "chuans";
            p_qp2[20] = "shi";
            p_c2[21] = "船式";
            p_c3[21] = "620";
            p_c1[21] = "cszyjeks";
            p_qp1[21] = "chuans";
            p_qp2[21] = "shi";
            p_c2[22] = "川蜀";
            p_c3[22] = "620";
            p_c1[22] = "cspwsbsc";
            p_qp1[22] = "chuans";
            p_qp2[22] = "shu";
            p_c2[23] = "传输";
            p_c3[23] = "620";
            p_c1[23] = "csrcerdd";
            p_qp1[23] = "chuans";
            p_qp2[23] = "shu";
            p_c2[24] = "传述";
            p_c3[24] = "620";
            p_c1[24] = "csrseddw";
            p_qp1[24] = "chuans";
            p_qp2[24] = "shu";
            p_c2[25] = "传书";
            p_c3[25] = "620";
            p_c1[25] = "csrzezdd";
            p_qp1[25] = "chuans";
            p_qp2[25] = "shu";
            p_c2[26] = "穿束";
            p_c3[26] = "620";
            p_c1[26] = "csxmfjph";
            p_qp1[26] = "chuans";
            p_qp2[26] = "shu";
            p_c2[27] = "传说";
            p_c3[27] = "620";
            p_c1[27] = "csryeldx";
            p_qp1[27] = "chuans";
            p_qp2[27] = "shuo";
            p_c2[28] = "传颂";
            p_c3[28] = "620";
            p_c1[28] = "csrgecdb";
            p_qp1[28] = "chuans";
            p_qp2[28] = "song";
            p_c2[29] = "传送";
            p_c3[29] = "620";
            p_c1[29] = "csrgeddw";
            p_qp1[29] = "chuans";
            p_qp2[29] = "song";
            p_c2[30] = "传诵";
            p_c3[30] = "620";
            p_c1[30] = "csryemdy";
            p_qp1[30] = "chuans";
            p_qp2[30] = "song";
            p_c2[31] = "川苏";
            p_c3[31] = "620";
            p_c1[31] = "cspcslsb";
            p_qp1[31] = "chuans";
            p_qp2[31] = "su";
            p_c2[32] = "船速";
            p_c3[32] = "620";
            p_c1[32] = "cszsjdkw";
            p_qp1[32] = "chuans";
            p_qp2[32] = "su";
            p_c2[33] = "穿梭";
            p_c3[33] = "620";
            p_c1[33] = "csxmfmpf";
            p_qp1[33] = "chuans";
            p_qp2[33] = "suo";
            // Indexes 34 to 37 hold 4320. They follow the 620 rows that end at index 33.
            p_c2[34] = "穿梢";
            p_c3[34] = "4320";
            p_c1[34] = "csxmfxpy";
            p_qp1[34] = "chuans";
            p_qp2[34] = "shao";
            p_c2[35] = "船艄";
            p_c3[35] = "4320";
            p_c1[35] = "cszzjxky";
            p_qp1[35] = "chuans";
            p_qp2[35] = "shao";
            p_c2[36] = "穿绳";
            p_c3[36] = "4320";
            p_c1[36] = "csxsfkpd";
            p_qp1[36] = "chuans";
            p_qp2[36] = "sheng";
            p_c2[37] = "传授";
            p_c3[37] = "4320";
            p_c1[37] = "csrtesdy";
            p_qp1[37] = "chuans";
            p_qp2[37] = "shou";
            // Index 38 carries 600320, the largest p_c3 value in this file, so it is the last row.
            // It is also the highest index any method here writes.
            p_c2[38] = "船艏";
            p_c3[38] = "600320";
            p_c1[38] = "cszzjlkm";
            p_qp1[38] = "chuans";
            p_qp2[38] = "shou";
        }

        /// <summary>
        /// Fills 22 entries, indexes 0 to 21, for the prefix chuant. The p_c3 values run 321, 340,
        /// 620, 4040 and 4320, and each p_c1 code starts with ct.
        /// </summary>
        public static void chuant1()
        {
            p_c2[0] = "传他";
            p_c3[0] = "321";
            p_c1[0] = "ctrrezdv";
            p_qp1[0] = "chuant";
            p_qp2[0] = "ta";
            p_c2[1] = "川太";
            p_c3[1] = "340";
            p_c1[1] = "ctpzsnsd";
            p_qp1[1] = "chuant";
            p_qp2[1] = "tai";
            p_c2[2] = "船台";
            p_c3[2] = "340";
            p_c1[2] = "ctzmjjkh";
            p_qp1[2] = "chuant";
            p_qp2[2] = "tai";
            p_c2[3] = "船体";
            p_c3[3] = "340";
            p_c1[3] = "ctzrjmkh";
            p_qp1[3] = "chuant";
            p_qp2[3] = "ti";
            p_c2[4] = "川天";
            p_c3[4] = "340";
            p_c1[4] = "ctpespsn";
            p_qp1[4] = "chuant";
            p_qp2[4] = "tian";
            p_c2[5] = "串条";
            p_c3[5] = "340";
            p_c1[5] = "ctzfjchd";
            p_qp1[5] = "chuant";
            p_qp2[5] = "tiao";
            p_c2[6] = "川土";
            p_c3[6] = "340";
            p_c1[6] = "ctphsssh";
            p_qp1[6] = "chuant";
            p_qp2[6] = "tu";
            p_c2[7] = "川泰";
            p_c3[7] = "620";
            p_c1[7] = "ctpfsnss";
            p_qp1[7] = "chuant";
            p_qp2[7] = "tai";
            p_c2[8] = "川堂";
            p_c3[8] = "620";
            p_c1[8] = "ctpxsgst";
            p_qp1[8] = "chuant";
            p_qp2[8] = "tang";
            p_c2[9] = "穿堂";
            p_c3[9] = "620";
            p_c1[9] = "ctxxfgpt";
            p_qp1[9] = "chuant";
            p_qp2[9] = "tang";
            p_c2[10] = "船梯";
            p_c3[10] = "620";
            p_c1[10] = "ctzmjlkp";
            p_qp1[10] = "chuant";
            p_qp2[10] = "ti";
            p_c2[11] = "川田";
            p_c3[11] = "620";
            p_c1[11] = "ctpkshss";
            p_qp1[11] = "chuant";
            p_qp2[11] = "tian";
            p_c2[12] = "川铁";
            p_c3[12] = "620";
            p_c1[12] = "ctpjsbsd";
            p_qp1[12] = "chuant";
            p_qp2[12] = "tie";
            p_c2[13] = "船艇";
            p_c3[13] = "620";
            p_c1[13] = "ctzzjrky";
            p_qp1[13] = "chuant";
            p_qp2[13] = "ting";
            p_c2[14] = "串通";
            p_c3[14] = "620";
            p_c1[14] = "ctzyjdhw";
            p_qp1[14] = "chuant";
            p_qp2[14] = "tong";
            p_c2[15] = "穿透";
            p_c3[15] = "620";
            p_c1[15] = "ctxxfdpw";
            p_qp1[15] = "chuant";
            p_qp2[15] = "tou";
            p_c2[16] = "船头";
            p_c3[16] = "620";
            p_c1[16] = "ctzljzkd";
            p_qp1[16] = "chuant";
            p_qp2[16] = "tou";
            p_c2[17] = "穿脱";
            p_c3[17] = "620";
            p_c1[17] = "ctxyflpx";
            p_qp1[17] = "chuant";
            p_qp2[17] = "tuo";
            // 4040 sits between 620 and 4320. That ordering is only non-decreasing when the values
            // are read as numbers, because as ordinal strings 4040 would sort before 620. Keep
            // this in mind if the rows are reordered or compared.
            p_c2[18] = "椽条";
            p_c3[18] = "4040";
            p_c1[18] = "ctmfvcsd";
            p_qp1[18] = "chuant";
            p_qp2[18] = "tiao";
            p_c2[19] = "川统";
            p_c3[19] = "4320";
            p_c1[19] = "ctpsstsy";
            p_qp1[19] = "chuant";
            p_qp2[19] = "tong";
            // The 4320 group holds indexes 19 to 21. Its last two rows start with different
            // characters, 传 and 椽.
            p_c2[20] = "传统";
            p_c3[20] = "4320";
            p_c1[20] = "ctrsetdy";
            p_qp1[20] = "chuant";
            p_qp2[20] = "tong";
            // Index 21 is the last one written. If an earlier call wrote more rows, indexes 22 and
            // up still hold its values.
            p_c2[21] = "椽头";
            p_c3[21] = "4320";
            p_c1[21] = "ctmlvzsd";
            p_qp1[21] = "chuant";
            p_qp2[21] = "tou";
        }

        /// <summary>
        /// Fills 24 entries, indexes 0 to 23, for the prefix chuanw. The p_c3 values are one 321,
        /// six 340, sixteen 620 and one 4320. Each p_c1 code starts with cw.
        /// </summary>
        public static void chuanw1()
        {
            p_c2[0] = "传我";
            p_c3[0] = "321";
            p_c1[0] = "cwrsevdd";
            p_qp1[0] = "chuanw";
            p_qp2[0] = "wo";
            // Indexes 1 to 6 hold 340. p_qp2 is wai, wai, wang three times, then wu.
            p_c2[1] = "川外";
            p_c3[1] = "340";
            p_c1[1] = "cwpxsssd";
            p_qp1[1] = "chuanw";
            p_qp2[1] = "wai";
            p_c2[2] = "船外";
            p_c3[2] = "340";
            p_c1[2] = "cwzxjskd";
            p_qp1[2] = "chuanw";
            p_qp2[2] = "wai";
            p_c2[3] = "川王";
            p_c3[3] = "340";
            p_c1[3] = "cwpesssh";
            p_qp1[3] = "chuanw";
            p_qp2[3] = "wang";
            p_c2[4] = "串王";
            p_c3[4] = "340";
            p_c1[4] = "cwzejshh";
            p_qp1[4] = "chuanw";
            p_qp2[4] = "wang";
            p_c2[5] = "船王";
            p_c3[5] = "340";
            p_c1[5] = "cwzejskh";
            p_qp1[5] = "chuanw";
            p_qp2[5] = "wang";
            p_c2[6] = "船务";
            p_c3[6] = "340";
            p_c1[6] = "cwzfjzkp";
            p_qp1[6] = "chuanw";
            p_qp2[6] = "wu";
            // The 620 group runs from index 7 to 22. Rows with the same p_qp2, such as the four wa
            // words, sit side by side here, but the code does not depend on that.
            p_c2[7] = "川蛙";
            p_c3[7] = "620";
            p_c1[7] = "cwpcstst";
            p_qp1[7] = "chuanw";
            p_qp2[7] = "wa";
            p_c2[8] = "川娃";
            p_c3[8] = "620";
            p_c1[8] = "cwpnstst";
            p_qp1[8] = "chuanw";
            p_qp2[8] = "wa";
            p_c2[9] = "穿袜";
            p_c3[9] = "620";
            p_c1[9] = "cwxyfepx";
            p_qp1[9] = "chuanw";
            p_qp2[9] = "wa";
            p_c2[10] = "船袜";
            p_c3[10] = "620";
            p_c1[10] = "cwzyjekx";
            p_qp1[10] = "chuanw";
            p_qp2[10] = "wa";
            p_c2[11] = "川旺";
            p_c3[11] = "620";
            p_c1[11] = "cwprssss";
            p_qp1[11] = "chuanw";
            p_qp2[11] = "wang";
            p_c2[12] = "川味";
            p_c3[12] = "620";
            p_c1[12] = "cwpksesx";
            p_qp1[12] = "chuanw";
            p_qp2[12] = "wei";
            p_c2[13] = "传为";
            p_c3[13] = "620";
            p_c1[13] = "cwrlepdz";
            p_qp1[13] = "chuanw";
            p_qp2[13] = "wei";
            p_c2[14] = "传位";
            p_c3[14] = "620";
            p_c1[14] = "cwrretdh";
            p_qp1[14] = "chuanw";
            p_qp2[14] = "wei";
            p_c2[15] = "串味";
            p_c3[15] = "620";
            p_c1[15] = "cwzkjehx";
            p_qp1[15] = "chuanw";
            p_qp2[15] = "wei";
            p_c2[16] = "船桅";
            p_c3[16] = "620";
            p_c1[16] = "cwzmjdkj";
            p_qp1[16] = "chuanw";
            p_qp2[16] = "wei";
            p_c2[17] = "船位";
            p_c3[17] = "620";
            p_c1[17] = "cwzrjtkh";
            p_qp1[17] = "chuanw";
            p_qp2[17] = "wei";
            p_c2[18] = "船尾";
            p_c3[18] = "620";
            p_c1[18] = "cwzsjtkh";
            p_qp1[18] = "chuanw";
            p_qp2[18] = "wei";
            p_c2[19] = "传闻";
            p_c3[19] = "620";
            p_c1[19] = "cwrmesdh";
            p_qp1[19] = "chuanw";
            p_qp2[19] = "wen";
            // This word starts with 舛, not with 川, 传, 船 or 串. It still sits in the chuanw table
            // because it shares the reading chuan and the second syllable wu.
            p_c2[20] = "舛误";
            p_c3[20] = "620";
            p_c1[20] = "cwxyfkst";
            p_qp1[20] = "chuanw";
            p_qp2[20] = "wu";
            p_c2[21] = "船屋";
            p_c3[21] = "620";
            p_c1[21] = "cwzsjhkt";
            p_qp1[21] = "chuanw";
            p_qp2[21] = "wu";
            p_c2[22] = "船坞";
            p_c3[22] = "620";
            p_c1[22] = "cwztjbkh";
            p_qp1[22] = "chuanw";
            p_qp2[22] = "wu";
            // Index 23 is the only 4320 entry. Like chuans1's 椽 rows, it begins with 椽 and still
            // uses the chuanw prefix.
            p_c2[23] = "椽窝";
            p_c3[23] = "4320";
            p_c1[23] = "cwmxvksn";
            p_qp1[23] = "chuanw";
            p_qp2[23] = "wo";
        }

        /// <summary>
        /// Fills 36 entries, indexes 0 to 35, for the prefix chuanx. Unlike four of the other
        /// methods, it has no 321 row. It starts directly with twelve 340 entries, then 620 from
        /// index 12 to 33, then 4320 at 34 and 35.
        /// </summary>
        public static void chuanx1()
        {
            // Indexes 0 to 11 hold 340. This is the longest 340 group in the file, with second
            // syllables xia, xiang, xiao, xin, xing and xiu.
            p_c2[0] = "传下";
            p_c3[0] = "340";
            p_c1[0] = "cxrhesdd";
            p_qp1[0] = "chuanx";
            p_qp2[0] = "xia";
            p_c2[1] = "穿下";
            p_c3[1] = "340";
            p_c1[1] = "cxxhfspd";
            p_qp1[1] = "chuanx";
            p_qp2[1] = "xia";
            p_c2[2] = "串项";
            p_c3[2] = "340";
            p_c1[2] = "cxzgjchb";
            p_qp1[2] = "chuanx";
            p_qp2[2] = "xiang";
            p_c2[3] = "川晓";
            p_c3[3] = "340";
            p_c1[3] = "cxprsysw";
            p_qp1[3] = "chuanx";
            p_qp2[3] = "xiao";
            p_c2[4] = "川小";
            p_c3[4] = "340";
            p_c1[4] = "cxpzspsd";
            p_qp1[4] = "chuanx";
            p_qp2[4] = "xiao";
            p_c2[5] = "传心";
            p_c3[5] = "340";
            p_c1[5] = "cxrlevdd";
            p_qp1[5] = "chuanx";
            p_qp2[5] = "xin";
            p_c2[6] = "穿心";
            p_c3[6] = "340";
            p_c1[6] = "cxxlfvpd";
            p_qp1[6] = "chuanx";
            p_qp2[6] = "xin";
            p_c2[7] = "川行";
            p_c3[7] = "340";
            p_c1[7] = "cxpcsesz";
            p_qp1[7] = "chuanx";
            p_qp2[7] = "xing";
            p_c2[8] = "穿行";
            p_c3[8] = "340";
            p_c1[8] = "cxxcfepz";
            p_qp1[8] = "chuanx";
            p_qp2[8] = "xing";
            p_c2[9] = "串行";
            p_c3[9] = "340";
            p_c1[9] = "cxzcjehz";
            p_qp1[9] = "chuanx";
            p_qp2[9] = "xing";
            p_c2[10] = "船形";
            p_c3[10] = "340";
            p_c1[10] = "cxzkjlkp";
            p_qp1[10] = "chuanx";
            p_qp2[10] = "xing";
            p_c2[11] = "串休";
            p_c3[11] = "340";
            p_c1[11] = "cxzrjchn";
            p_qp1[11] = "chuanx";
            p_qp2[11] = "xiu";
            // The 620 group starts here, with 喘息 and the second syllable xi. Its p_c1 code begins
            // cx, like every row in this method.
            p_c2[12] = "喘息";
            p_c3[12] = "620";
            p_c1[12] = "cxkzssev";
            p_qp1[12] = "chuanx";
            p_qp2[12] = "xi";
            p_c2[13] = "川西";
            p_c3[13] = "620";
            p_c1[13] = "cxpwsjsh";
            p_qp1[13] = "chuanx";
            p_qp2[13] = "xi";
            p_c2[14] = "传檄";
            p_c3[14] = "620";
            p_c1[14] = "cxrmebdf";
            p_qp1[14] = "chuanx";
            p_qp2[14] = "xi";
            p_c2[15] = "川县";
            p_c3[15] = "620";
            p_c1[15] = "cxpqsvsd";
            p_qp1[15] = "chuanx";
            p_qp2[15] = "xian";
            p_c2[16] = "传贤";
            p_c3[16] = "620";
            p_c1[16] = "cxrdeydb";
            p_qp1[16] = "chuanx";
            p_qp2[16] = "xian";
            p_c2[17] = "穿线";
            p_c3[17] = "620";
            p_c1[17] = "cxxsfgph";
            p_qp1[17] = "chuanx";
            p_qp2[17] = "xian";
            p_c2[18] = "串线";
            p_c3[18] = "620";
            p_c1[18] = "cxzsjghh";
            p_qp1[18] = "chuanx";
            p_qp2[18] = "xian";
            p_c2[19] = "船舷";
            p_c3[19] = "620";
            p_c1[19] = "cxzzjtky";
            p_qp1[19] = "chuanx";
            p_qp2[19] = "xian";
            p_c2[20] = "川香";
            p_c3[20] = "620";
            p_c1[20] = "cxphsksh";
            p_qp1[20] = "chuanx";
            p_qp2[20] = "xiang";
            p_c2[21] = "川湘";
            p_c3[21] = "620";
            p_c1[21] = "cxpmsrsh";
            p_qp1[21] = "chuanx";
            p_qp2[21] = "xiang";
            p_c2[22] = "川祥";
            p_c3[22] = "620";
            p_c1[22] = "cxpsslss";
            p_qp1[22] = "chuanx";
            p_qp2[22] = "xiang";
            p_c2[23] = "川乡";
            p_c3[23] = "620";
            p_c1[23] = "cxpvsvsp";
            p_qp1[23] = "chuanx";
            p_qp2[23] = "xiang";
            p_c2[24] = "传香";
            p_c3[24] = "620";
            p_c1[24] = "cxrhekdh";
            p_qp1[24] = "chuanx";
            p_qp2[24] = "xiang";
            p_c2[25] = "串香";
            p_c3[25] = "620";
            p_c1[25] = "cxzhjkhh";
            p_qp1[25] = "chuanx";
            p_qp2[25] = "xiang";
            p_c2[26] = "传销";
            p_c3[26] = "620";
            p_c1[26] = "cxrjexdy";
            p_qp1[26] = "chuanx";
            p_qp2[26] = "xiao";
            p_c2[27] = "穿鞋";
            p_c3[27] = "620";
            p_c1[27] = "cxxgftpt";
            p_qp1[27] = "chuanx";
            p_qp2[27] = "xie";
            p_c2[28] = "船鞋";
            p_c3[28] = "620";
            p_c1[28] = "cxzgjtkt";
            p_qp1[28] = "chuanx";
            p_qp2[28] = "xie";
            p_c2[29] = "传信";
            p_c3[29] = "620";
            p_c1[29] = "cxrretdk";
            p_qp1[29] = "chuanx";
            p_qp2[29] = "xin";
            p_c2[30] = "船型";
            p_c3[30] = "620";
            p_c1[30] = "cxzxjskh";
            p_qp1[30] = "chuanx";
            p_qp2[30] = "xing";
            // xiong is a second syllable used only once in this method. It shares the chuanx
            // prefix with every other x syllable.
            p_c2[31] = "川芎";
            p_c3[31] = "620";
            p_c1[31] = "cxpcsgsw";
            p_qp1[31] = "chuanx";
            p_qp2[31] = "xiong";
            p_c2[32] = "川序";
            p_c3[32] = "620";
            p_c1[32] = "cxpgsmsz";
            p_qp1[32] = "chuanx";
            p_qp2[32] = "xu";
            p_c2[33] = "传讯";
            p_c3[33] = "620";
            p_c1[33] = "cxryewds";
            p_qp1[33] = "chuanx";
            p_qp2[33] = "xun";
            // Indexes 34 and 35 form the 4320 group. This method does not write past index 35.
            p_c2[34] = "川鑫";
            p_c3[34] = "4320";
            p_c1[34] = "cxpjsjsj";
            p_qp1[34] = "chuanx";
            p_qp2[34] = "xin";
            p_c2[35] = "穿靴";
            p_c3[35] = "4320";
            p_c1[35] = "cxxgfrpb";
            p_qp1[35] = "chuanx";
            p_qp2[35] = "xue";
        }
    }
}
