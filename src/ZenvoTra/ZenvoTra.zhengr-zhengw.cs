/*
 * Fills a set of shared static parallel arrays with a lookup table of two-character words whose
 * first syllable is spelled "zheng". Each method here handles one second-syllable initial: r, s, t
 * or w. Entry i is written by setting the same index in p_c2 (the word), p_c3 (a digit string),
 * p_c1 (an eight-letter code), p_qp1 (the method's prefix) and p_qp2 (the second syllable), so the
 * five arrays only make sense read together by index. A call writes slots from 0 up to its last
 * entry and touches nothing beyond. It records no count and clears nothing, so higher slots keep
 * whatever an earlier, longer call stored there. The arrays must already exist and be long enough,
 * or the first out-of-range write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 entries at indices 0 through 18, all with p_qp1 "zhengr" and a p_qp2 starting
        /// with "r". Each of p_c2, p_c3, p_c1, p_qp1 and p_qp2 must hold at least 19 elements, or
        /// an assignment throws IndexOutOfRangeException partway through and leaves the table half
        /// written. Entries are listed in rising numeric order of p_c3: 321, 340, 620, then 4320.
        /// The five assignments inside one entry can be reordered freely, since none reads another.
        /// </summary>
        public static void zhengr1()
        {
            // Every p_c1 code in this method starts with the first letter of each syllable. Here
            // "z" comes from p_qp1 "zhengr" and "r" from p_qp2 "ren", giving "zr". p_qp2 starts
            // with the same letter that ends p_qp1, so "zheng" followed by "ren" spells the full
            // two-syllable reading.
            p_c2[0] = "整人";
            p_c3[0] = "321";
            p_c1[0] = "zrcpfnzn";
            p_qp1[0] = "zhengr";
            p_qp2[0] = "ren";

            // Indices 0 to 4 all carry p_c3 "321" and p_qp2 "ren". The rows differ only in p_c2
            // and p_c1, so the index is what ties each word to its own code.
            p_c2[1] = "征人";
            p_c3[1] = "321";
            p_c1[1] = "zrcpgnsn";
            p_qp1[1] = "zhengr";
            p_qp2[1] = "ren";

            p_c2[2] = "正人";
            p_c3[2] = "321";
            p_c1[2] = "zrgphnsn";
            p_qp1[2] = "zhengr";
            p_qp2[2] = "ren";

            p_c2[3] = "证人";
            p_c3[3] = "321";
            p_c1[3] = "zryphnzn";
            p_qp1[3] = "zhengr";
            p_qp2[3] = "ren";

            p_c2[4] = "政人";
            p_c3[4] = "321";
            p_c1[4] = "zrzpbnxn";
            p_qp1[4] = "zhengr";
            p_qp2[4] = "ren";

            // p_c3 switches from "321" to "340" here and stays there through index 9. The listing
            // keeps equal p_c3 values together in rising order. Inserting a row shifts the indices
            // after it, and that shift has to be made in all five arrays alike.
            p_c2[5] = "正让";
            p_c3[5] = "340";
            p_c1[5] = "zrgyhbsh";
            p_qp1[5] = "zhengr";
            p_qp2[5] = "rang";

            p_c2[6] = "整日";
            p_c3[6] = "340";
            p_c1[6] = "zrcjfhzh";
            p_qp1[6] = "zhengr";
            p_qp2[6] = "ri";

            p_c2[7] = "正日";
            p_c3[7] = "340";
            p_c1[7] = "zrgjhhsh";
            p_qp1[7] = "zhengr";
            p_qp2[7] = "ri";

            p_c2[8] = "郑融";
            p_c3[8] = "340";
            p_c1[8] = "zrggwzsd";
            p_qp1[8] = "zhengr";
            p_qp2[8] = "rong";

            p_c2[9] = "正如";
            p_c3[9] = "340";
            p_c1[9] = "zrgnhjsh";
            p_qp1[9] = "zhengr";
            p_qp2[9] = "ru";

            // The "620" group starts here and runs seven entries, through index 16. Several rows
            // share p_qp2 "ren" or "rong" with rows in earlier groups, so p_qp2 alone does not
            // identify an entry; only the index links the five values.
            p_c2[10] = "整染";
            p_c3[10] = "620";
            p_c1[10] = "zrcsfjzm";
            p_qp1[10] = "zhengr";
            p_qp2[10] = "ran";

            p_c2[11] = "正热";
            p_c3[11] = "620";
            p_c1[11] = "zrgzhssd";
            p_qp1[11] = "zhengr";
            p_qp2[11] = "re";

            p_c2[12] = "郑仁";
            p_c3[12] = "620";
            p_c1[12] = "zrgrwhsh";
            p_qp1[12] = "zhengr";
            p_qp2[12] = "ren";

            p_c2[13] = "证认";
            p_c3[13] = "620";
            p_c1[13] = "zryyhpzn";
            p_qp1[13] = "zhengr";
            p_qp2[13] = "ren";

            p_c2[14] = "整容";
            p_c3[14] = "620";
            p_c1[14] = "zrcxfrzk";
            p_qp1[14] = "zhengr";
            p_qp2[14] = "rong";

            p_c2[15] = "峥嵘";
            p_c3[15] = "620";
            p_c1[15] = "zrssdczm";
            p_qp1[15] = "zhengr";
            p_qp2[15] = "rong";

            p_c2[16] = "正润";
            p_c3[16] = "620";
            p_c1[16] = "zrgshmsw";
            p_qp1[16] = "zhengr";
            p_qp2[16] = "run";

            // The last group, "4320", holds indices 17 and 18. p_c3 is stored as a string, so a
            // text comparison would put "4320" before "620". This listing follows numeric order
            // instead.
            p_c2[17] = "蒸热";
            p_c3[17] = "4320";
            p_c1[17] = "zrczcshd";
            p_qp1[17] = "zhengr";
            p_qp2[17] = "re";

            p_c2[18] = "蒸肉";
            p_c3[18] = "4320";
            p_c1[18] = "zrcncphd";
            p_qp1[18] = "zhengr";
            p_qp2[18] = "rou";

        }

        /// <summary>
        /// Writes 59 entries at indices 0 through 58, the largest table here, so the shared arrays
        /// need at least 59 slots. After this call, a later zhengr1, zhengt1 or zhengw1 leaves the
        /// slots from its own count up to 58 holding values from this method. Every entry has p_qp1
        /// "zhengs" and a p_qp2 starting with "s", which covers both "s…" and "sh…" syllables such
        /// as "si" and "shi".
        /// </summary>
        public static void zhengs1()
        {

            // Only this one entry carries p_c3 "321". Its p_c1 "zsgrhhsr" starts with "zs", the
            // initials of "zhengs" and "shi".
            p_c2[0] = "正是";
            p_c3[0] = "321";
            p_c1[0] = "zsgrhhsr";
            p_qp1[0] = "zhengs";
            p_qp2[0] = "shi";

            // The "340" group covers indices 1 through 11.
            p_c2[1] = "争上";
            p_c3[1] = "340";
            p_c1[1] = "zsdsjhzh";
            p_qp1[1] = "zhengs";
            p_qp2[1] = "shang";

            p_c2[2] = "正上";
            p_c3[2] = "340";
            p_c1[2] = "zsgshhsh";
            p_qp1[2] = "zhengs";
            p_qp2[2] = "shang";

            p_c2[3] = "证上";
            p_c3[3] = "340";
            p_c1[3] = "zsyshhzh";
            p_qp1[3] = "zhengs";
            p_qp2[3] = "shang";

            p_c2[4] = "正生";
            p_c3[4] = "340";
            p_c1[4] = "zsgbhssh";
            p_qp1[4] = "zhengs";
            p_qp2[4] = "sheng";

            p_c2[5] = "正升";
            p_c3[5] = "340";
            p_c1[5] = "zsgphzss";
            p_qp1[5] = "zhengs";
            p_qp2[5] = "sheng";

            p_c2[6] = "正始";
            p_c3[6] = "340";
            p_c1[6] = "zsgnhmsk";
            p_qp1[6] = "zhengs";
            p_qp2[6] = "shi";

            p_c2[7] = "正使";
            p_c3[7] = "340";
            p_c1[7] = "zsgrhzsk";
            p_qp1[7] = "zhengs";
            p_qp2[7] = "shi";

            // Indices 8 and 9 share p_c3 "340" and p_qp2 "shou" but have different p_c2 and p_c1,
            // so two rows can give the same reading.
            p_c2[8] = "征收";
            p_c3[8] = "340";
            p_c1[8] = "zscvgssf";
            p_qp1[8] = "zhengs";
            p_qp2[8] = "shou";

            p_c2[9] = "徵收";
            p_c3[9] = "340";
            p_c1[9] = "zscvssff";
            p_qp1[9] = "zhengs";
            p_qp2[9] = "shou";

            p_c2[10] = "郑爽";
            p_c3[10] = "340";
            p_c1[10] = "zsgdwxsx";
            p_qp1[10] = "zhengs";
            p_qp2[10] = "shuang";

            p_c2[11] = "证所";
            p_c3[11] = "340";
            p_c1[11] = "zsychgzj";
            p_qp1[11] = "zhengs";
            p_qp2[11] = "suo";

            // The "620" group is the longest in the file, running from index 12 through 49. Many
            // of its rows share p_qp2 "shi", so entries with the same reading differ only in p_c2
            // and p_c1.
            p_c2[12] = "正赛";
            p_c3[12] = "620";
            p_c1[12] = "zsgghjsb";
            p_qp1[12] = "zhengs";
            p_qp2[12] = "sai";

            p_c2[13] = "争三";
            p_c3[13] = "620";
            p_c1[13] = "zsdhjhzh";
            p_qp1[13] = "zhengs";
            p_qp2[13] = "san";

            p_c2[14] = "正色";
            p_c3[14] = "620";
            p_c1[14] = "zsgdhsss";
            p_qp1[14] = "zhengs";
            p_qp2[14] = "se";

            p_c2[15] = "正森";
            p_c3[15] = "620";
            p_c1[15] = "zsgmhmsm";
            p_qp1[15] = "zhengs";
            p_qp2[15] = "sen";

            p_c2[16] = "整扇";
            p_c3[16] = "620";
            p_c1[16] = "zschfxzx";
            p_qp1[16] = "zhengs";
            p_qp2[16] = "shan";

            p_c2[17] = "郑山";
            p_c3[17] = "620";
            p_c1[17] = "zsgswvss";
            p_qp1[17] = "zhengs";
            p_qp2[17] = "shan";

            p_c2[18] = "郑珊";
            p_c3[18] = "620";
            p_c1[18] = "zsgwwjsh";
            p_qp1[18] = "zhengs";
            p_qp2[18] = "shan";

            p_c2[19] = "正商";
            p_c3[19] = "620";
            p_c1[19] = "zsgthlsj";
            p_qp1[19] = "zhengs";
            p_qp2[19] = "shang";

            p_c2[20] = "正身";
            p_c3[20] = "620";
            p_c1[20] = "zsgphmsp";
            p_qp1[20] = "zhengs";
            p_qp2[20] = "shen";

            p_c2[21] = "政审";
            p_c3[21] = "620";
            p_c1[21] = "zszgbrxs";
            p_qp1[21] = "zhengs";
            p_qp2[21] = "shen";

            p_c2[22] = "争胜";
            p_c3[22] = "620";
            p_c1[22] = "zsdyjnzh";
            p_qp1[22] = "zhengs";
            p_qp2[22] = "sheng";

            p_c2[23] = "证声";
            p_c3[23] = "620";
            p_c1[23] = "zsyshszs";
            p_qp1[23] = "zhengs";
            p_qp2[23] = "sheng";

            p_c2[24] = "整饰";
            p_c3[24] = "620";
            p_c1[24] = "zscsfbzj";
            p_qp1[24] = "zhengs";
            p_qp2[24] = "shi";

            p_c2[25] = "争时";
            p_c3[25] = "620";
            p_c1[25] = "zsdrjszd";
            p_qp1[25] = "zhengs";
            p_qp2[25] = "shi";

            p_c2[26] = "郑氏";
            p_c3[26] = "620";
            p_c1[26] = "zsgfwhsv";
            p_qp1[26] = "zhengs";
            p_qp2[26] = "shi";

            p_c2[27] = "正室";
            p_c3[27] = "620";
            p_c1[27] = "zsgghhst";
            p_qp1[27] = "zhengs";
            p_qp2[27] = "shi";

            p_c2[28] = "正实";
            p_c3[28] = "620";
            p_c1[28] = "zsgghlsd";
            p_qp1[28] = "zhengs";
            p_qp2[28] = "shi";

            p_c2[29] = "正史";
            p_c3[29] = "620";
            p_c1[29] = "zsgkhpsn";
            p_qp1[29] = "zhengs";
            p_qp2[29] = "shi";

            p_c2[30] = "正时";
            p_c3[30] = "620";
            p_c1[30] = "zsgrhssd";
            p_qp1[30] = "zhengs";
            p_qp2[30] = "shi";

            p_c2[31] = "郑时";
            p_c3[31] = "620";
            p_c1[31] = "zsgrwssd";
            p_qp1[31] = "zhengs";
            p_qp2[31] = "shi";

            p_c2[32] = "正视";
            p_c3[32] = "620";
            p_c1[32] = "zsgshjse";
            p_qp1[32] = "zhengs";
            p_qp2[32] = "shi";

            p_c2[33] = "正事";
            p_c3[33] = "620";
            p_c1[33] = "zsgshksj";
            p_qp1[33] = "zhengs";
            p_qp2[33] = "shi";

            p_c2[34] = "正式";
            p_c3[34] = "620";
            p_c1[34] = "zsgyhess";
            p_qp1[34] = "zhengs";
            p_qp2[34] = "shi";

            p_c2[35] = "正诗";
            p_c3[35] = "620";
            p_c1[35] = "zsgyhtsc";
            p_qp1[35] = "zhengs";
            p_qp2[35] = "shi";

            p_c2[36] = "证实";
            p_c3[36] = "620";
            p_c1[36] = "zsyghlzd";
            p_qp1[36] = "zhengs";
            p_qp2[36] = "shi";

            p_c2[37] = "政事";
            p_c3[37] = "620";
            p_c1[37] = "zszsbkxj";
            p_qp1[37] = "zhengs";
            p_qp2[37] = "shi";

            p_c2[38] = "正手";
            p_c3[38] = "620";
            p_c1[38] = "zsgphesz";
            p_qp1[38] = "zhengs";
            p_qp2[38] = "shou";

            p_c2[39] = "整数";
            p_c3[39] = "620";
            p_c1[39] = "zsclfbzx";
            p_qp1[39] = "zhengs";
            p_qp2[39] = "shu";

            p_c2[40] = "正数";
            p_c3[40] = "620";
            p_c1[40] = "zsglhbsx";
            p_qp1[40] = "zhengs";
            p_qp2[40] = "shu";

            p_c2[41] = "帧数";
            p_c3[41] = "620";
            p_c1[41] = "zsjlbbbx";
            p_qp1[41] = "zhengs";
            p_qp2[41] = "shu";

            p_c2[42] = "证书";
            p_c3[42] = "620";
            p_c1[42] = "zsyzhzzd";
            p_qp1[42] = "zhengs";
            p_qp2[42] = "shu";

            p_c2[43] = "征税";
            p_c3[43] = "620";
            p_c1[43] = "zschglsx";
            p_qp1[43] = "zhengs";
            p_qp2[43] = "shui";

            p_c2[44] = "徵税";
            p_c3[44] = "620";
            p_c1[44] = "zschslfx";
            p_qp1[44] = "zhengs";
            p_qp2[44] = "shui";

            p_c2[45] = "正税";
            p_c3[45] = "620";
            p_c1[45] = "zsghhlsx";
            p_qp1[45] = "zhengs";
            p_qp2[45] = "shui";

            p_c2[46] = "正说";
            p_c3[46] = "620";
            p_c1[46] = "zsgyhlsx";
            p_qp1[46] = "zhengs";
            p_qp2[46] = "shuo";

            p_c2[47] = "正思";
            p_c3[47] = "620";
            p_c1[47] = "zsgthssv";
            p_qp1[47] = "zhengs";
            p_qp2[47] = "si";

            p_c2[48] = "政司";
            p_c3[48] = "620";
            p_c1[48] = "zszzbhxk";
            p_qp1[48] = "zhengs";
            p_qp2[48] = "si";

            p_c2[49] = "整肃";
            p_c3[49] = "620";
            p_c1[49] = "zscyfdzb";
            p_qp1[49] = "zhengs";
            p_qp2[49] = "su";

            // The "4320" group covers indices 50 through 54.
            p_c2[50] = "蒸食";
            p_c3[50] = "4320";
            p_c1[50] = "zscrcdhg";
            p_qp1[50] = "zhengs";
            p_qp2[50] = "shi";

            p_c2[51] = "蒸熟";
            p_c3[51] = "4320";
            p_c1[51] = "zscscshd";
            p_qp1[51] = "zhengs";
            p_qp2[51] = "shu";

            p_c2[52] = "郑嵩";
            p_c3[52] = "4320";
            p_c1[52] = "zsgswtsj";
            p_qp1[52] = "zhengs";
            p_qp2[52] = "song";

            p_c2[53] = "诤讼";
            p_c3[53] = "4320";
            p_c1[53] = "zsyydbzm";
            p_qp1[53] = "zhengs";
            p_qp2[53] = "song";

            p_c2[54] = "正酸";
            p_c3[54] = "4320";
            p_c1[54] = "zsgyhmsf";
            p_qp1[54] = "zhengs";
            p_qp2[54] = "suan";

            // After "4320", p_c3 takes values not used by the other methods here: "8020" at this
            // index, "54020" at 56 and 57, and "600320" at 58. These still rise numerically, and
            // the string lengths grow from four to six digits.
            p_c2[55] = "蒸散";
            p_c3[55] = "8020";
            p_c1[55] = "zscncyhf";
            p_qp1[55] = "zhengs";
            p_qp2[55] = "san";

            p_c2[56] = "蒸纱";
            p_c3[56] = "54020";
            p_c1[56] = "zscscxhp";
            p_qp1[56] = "zhengs";
            p_qp2[56] = "sha";

            p_c2[57] = "蒸膳";
            p_c3[57] = "54020";
            p_c1[57] = "zscycyhk";
            p_qp1[57] = "zhengs";
            p_qp2[57] = "shan";

            // This final entry, index 58, is the highest index written anywhere in these methods.
            p_c2[58] = "郑晟";
            p_c3[58] = "600320";
            p_c1[58] = "zsgrwwsz";
            p_qp1[58] = "zhengs";
            p_qp2[58] = "sheng";



        }


        /// <summary>
        /// Writes 33 entries at indices 0 through 32, with p_qp1 "zhengt" and a p_qp2 starting with
        /// "t". Unlike zhengr1, zhengs1 and zhengw1, it has no "321" entries; its listing starts at
        /// "340". The arrays need at least 33 elements.
        /// </summary>
        public static void zhengt1()
        {
            // Entries 0 through 8 form the "340" group. Here p_c1 "ztcmfjzh" starts with "zt",
            // from "zhengt" and "tai".
            p_c2[0] = "整台";
            p_c3[0] = "340";
            p_c1[0] = "ztcmfjzh";
            p_qp1[0] = "zhengt";
            p_qp2[0] = "tai";

            p_c2[1] = "正太";
            p_c3[1] = "340";
            p_c1[1] = "ztgzhnsd";
            p_qp1[1] = "zhengt";
            p_qp2[1] = "tai";

            p_c2[2] = "整套";
            p_c3[2] = "340";
            p_c1[2] = "ztcdfszm";
            p_qp1[2] = "zhengt";
            p_qp2[2] = "tao";

            p_c2[3] = "整体";
            p_c3[3] = "340";
            p_c1[3] = "ztcrfmzh";
            p_qp1[3] = "zhengt";
            p_qp2[3] = "ti";

            p_c2[4] = "正体";
            p_c3[4] = "340";
            p_c1[4] = "ztgrhmsh";
            p_qp1[4] = "zhengt";
            p_qp2[4] = "ti";

            p_c2[5] = "政体";
            p_c3[5] = "340";
            p_c1[5] = "ztzrbmxh";
            p_qp1[5] = "zhengt";
            p_qp2[5] = "ti";

            p_c2[6] = "整天";
            p_c3[6] = "340";
            p_c1[6] = "ztcefpzn";
            p_qp1[6] = "zhengt";
            p_qp2[6] = "tian";

            p_c2[7] = "整条";
            p_c3[7] = "340";
            p_c1[7] = "ztcffczd";
            p_qp1[7] = "zhengt";
            p_qp2[7] = "tiao";

            p_c2[8] = "正贴";
            p_c3[8] = "340";
            p_c1[8] = "ztgbhbsk";
            p_qp1[8] = "zhengt";
            p_qp2[8] = "tie";

            // The "620" group runs from index 9 through 28.
            p_c2[9] = "正泰";
            p_c3[9] = "620";
            p_c1[9] = "ztgfhnss";
            p_qp1[9] = "zhengt";
            p_qp2[9] = "tai";

            p_c2[10] = "政坛";
            p_c3[10] = "620";
            p_c1[10] = "ztztbhxm";
            p_qp1[10] = "zhengt";
            p_qp2[10] = "tan";

            p_c2[11] = "郑糖";
            p_c3[11] = "620";
            p_c1[11] = "ztgmwgsk";
            p_qp1[11] = "zhengt";
            p_qp2[11] = "tang";

            p_c2[12] = "正躺";
            p_c3[12] = "620";
            p_c1[12] = "ztgshxsj";
            p_qp1[12] = "zhengt";
            p_qp2[12] = "tang";

            p_c2[13] = "正堂";
            p_c3[13] = "620";
            p_c1[13] = "ztgxhgst";
            p_qp1[13] = "zhengt";
            p_qp2[13] = "tang";

            p_c2[14] = "征讨";
            p_c3[14] = "620";
            p_c1[14] = "ztcygssd";
            p_qp1[14] = "zhengt";
            p_qp2[14] = "tao";

            p_c2[15] = "郑涛";
            p_c3[15] = "620";
            p_c1[15] = "ztgswfsc";
            p_qp1[15] = "zhengt";
            p_qp2[15] = "tao";

            p_c2[16] = "正特";
            p_c3[16] = "620";
            p_c1[16] = "ztgnhtsc";
            p_qp1[16] = "zhengt";
            p_qp2[16] = "te";

            p_c2[17] = "正题";
            p_c3[17] = "620";
            p_c1[17] = "ztgshcsb";
            p_qp1[17] = "zhengt";
            p_qp2[17] = "ti";

            p_c2[18] = "正厅";
            p_c3[18] = "620";
            p_c1[18] = "ztgchhsz";
            p_qp1[18] = "zhengt";
            p_qp2[18] = "ting";

            p_c2[19] = "证停";
            p_c3[19] = "620";
            p_c1[19] = "ztyrhtzd";
            p_qp1[19] = "zhengt";
            p_qp2[19] = "ting";

            p_c2[20] = "政厅";
            p_c3[20] = "620";
            p_c1[20] = "ztzcbhxz";
            p_qp1[20] = "zhengt";
            p_qp2[20] = "ting";

            p_c2[21] = "整桶";
            p_c3[21] = "620";
            p_c1[21] = "ztcmfmzy";
            p_qp1[21] = "zhengt";
            p_qp2[21] = "tong";

            p_c2[22] = "正彤";
            p_c3[22] = "620";
            p_c1[22] = "ztgdhlsp";
            p_qp1[22] = "zhengt";
            p_qp2[22] = "tong";

            p_c2[23] = "证通";
            p_c3[23] = "620";
            p_c1[23] = "ztyyhdzw";
            p_qp1[23] = "zhengt";
            p_qp2[23] = "tong";

            p_c2[24] = "政通";
            p_c3[24] = "620";
            p_c1[24] = "ztzybdxw";
            p_qp1[24] = "zhengt";
            p_qp2[24] = "tong";

            p_c2[25] = "正投";
            p_c3[25] = "620";
            p_c1[25] = "ztgthjsy";
            p_qp1[25] = "zhengt";
            p_qp2[25] = "tou";

            p_c2[26] = "征途";
            p_c3[26] = "620";
            p_c1[26] = "ztcygdsw";
            p_qp1[26] = "zhengt";
            p_qp2[26] = "tu";

            p_c2[27] = "正途";
            p_c3[27] = "620";
            p_c1[27] = "ztgyhdsw";
            p_qp1[27] = "zhengt";
            p_qp2[27] = "tu";

            p_c2[28] = "政团";
            p_c3[28] = "620";
            p_c1[28] = "ztzkbsxp";
            p_qp1[28] = "zhengt";
            p_qp2[28] = "tuan";

            // The last four entries, indices 29 to 32, carry "4320". Their p_qp2 values "ti" and
            // "tong" also appear earlier under "340" or "620", so the same reading can fall into
            // more than one group.
            p_c2[29] = "蒸腾";
            p_c3[29] = "4320";
            p_c1[29] = "ztcycbhm";
            p_qp1[29] = "zhengt";
            p_qp2[29] = "teng";

            p_c2[30] = "蒸屉";
            p_c3[30] = "4320";
            p_c1[30] = "ztcscnhv";
            p_qp1[30] = "zhengt";
            p_qp2[30] = "ti";

            p_c2[31] = "正统";
            p_c3[31] = "4320";
            p_c1[31] = "ztgshtsy";
            p_qp1[31] = "zhengt";
            p_qp2[31] = "tong";

            p_c2[32] = "挣脱";
            p_c3[32] = "4320";
            p_c1[32] = "zttydlzx";
            p_qp1[32] = "zhengt";
            p_qp2[32] = "tuo";
        }

        /// <summary>
        /// Writes 22 entries at indices 0 through 21, with p_qp1 "zhengw" and a p_qp2 starting with
        /// "w". Its p_c3 values stop at "620", with no higher group. The shared arrays need at
        /// least 22 elements.
        /// </summary>
        public static void zhengw1()
        {
            // Three "321" entries sit at indices 0 through 2, all with p_qp2 "wo". Here p_c1
            // "zwdsjvzd" begins with "zw", from "zhengw" and "wo".
            p_c2[0] = "争我";
            p_c3[0] = "321";
            p_c1[0] = "zwdsjvzd";
            p_qp1[0] = "zhengw";
            p_qp2[0] = "wo";

            p_c2[1] = "正我";
            p_c3[1] = "321";
            p_c1[1] = "zwgshvsd";
            p_qp1[1] = "zhengw";
            p_qp2[1] = "wo";

            p_c2[2] = "证我";
            p_c3[2] = "321";
            p_c1[2] = "zwyshvzd";
            p_qp1[2] = "zhengw";
            p_qp2[2] = "wo";

            // The "340" group runs from index 3 through 7.
            p_c2[3] = "整晚";
            p_c3[3] = "340";
            p_c1[3] = "zwcrfdze";
            p_qp1[3] = "zhengw";
            p_qp2[3] = "wan";

            p_c2[4] = "征文";
            p_c3[4] = "340";
            p_c1[4] = "zwctgpsn";
            p_qp1[4] = "zhengw";
            p_qp2[4] = "wen";

            p_c2[5] = "正文";
            p_c3[5] = "340";
            p_c1[5] = "zwgthpsn";
            p_qp1[5] = "zhengw";
            p_qp2[5] = "wen";

            p_c2[6] = "证物";
            p_c3[6] = "340";
            p_c1[6] = "zwynhbzl";
            p_qp1[6] = "zhengw";
            p_qp2[6] = "wu";

            p_c2[7] = "政务";
            p_c3[7] = "340";
            p_c1[7] = "zwzfbzxp";
            p_qp1[7] = "zhengw";
            p_qp2[7] = "wu";

            // The "620" group runs from index 8 to the end of the table at index 21. Six of its
            // rows share p_qp2 "wei" and five share "wu".
            p_c2[8] = "正旺";
            p_c3[8] = "620";
            p_c1[8] = "zwgrhsss";
            p_qp1[8] = "zhengw";
            p_qp2[8] = "wang";

            p_c2[9] = "正望";
            p_c3[9] = "620";
            p_c1[9] = "zwgwhysw";
            p_qp1[9] = "zhengw";
            p_qp2[9] = "wang";

            p_c2[10] = "正味";
            p_c3[10] = "620";
            p_c1[10] = "zwgkhesx";
            p_qp1[10] = "zhengw";
            p_qp2[10] = "wei";

            p_c2[11] = "正为";
            p_c3[11] = "620";
            p_c1[11] = "zwglhpsz";
            p_qp1[11] = "zhengw";
            p_qp2[11] = "wei";

            p_c2[12] = "正位";
            p_c3[12] = "620";
            p_c1[12] = "zwgrhtsh";
            p_qp1[12] = "zhengw";
            p_qp2[12] = "wei";

            p_c2[13] = "郑伟";
            p_c3[13] = "620";
            p_c1[13] = "zwgrwess";
            p_qp1[13] = "zhengw";
            p_qp2[13] = "wei";

            p_c2[14] = "证伪";
            p_c3[14] = "620";
            p_c1[14] = "zwyrhlzl";
            p_qp1[14] = "zhengw";
            p_qp2[14] = "wei";

            p_c2[15] = "政委";
            p_c3[15] = "620";
            p_c1[15] = "zwzhbvxc";
            p_qp1[15] = "zhengw";
            p_qp2[15] = "wei";

            p_c2[16] = "正吻";
            p_c3[16] = "620";
            p_c1[16] = "zwgkhbsl";
            p_qp1[16] = "zhengw";
            p_qp2[16] = "wen";

            p_c2[17] = "正午";
            p_c3[17] = "620";
            p_c1[17] = "zwgbhhss";
            p_qp1[17] = "zhengw";
            p_qp2[17] = "wu";

            p_c2[18] = "正五";
            p_c3[18] = "620";
            p_c1[18] = "zwgehssz";
            p_qp1[18] = "zhengw";
            p_qp2[18] = "wu";

            p_c2[19] = "正屋";
            p_c3[19] = "620";
            p_c1[19] = "zwgshhst";
            p_qp1[19] = "zhengw";
            p_qp2[19] = "wu";

            p_c2[20] = "正误";
            p_c3[20] = "620";
            p_c1[20] = "zwgyhkst";
            p_qp1[20] = "zhengw";
            p_qp2[20] = "wu";

            // Index 21 is the last slot this method writes. Slots 22 and above keep whatever an
            // earlier call stored there.
            p_c2[21] = "证悟";
            p_c3[21] = "620";
            p_c1[21] = "zwyxhwzk";
            p_qp1[21] = "zhengw";
            p_qp2[21] = "wu";
        }
    }
}
