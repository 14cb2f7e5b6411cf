namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills one table row per index from 0 through 50 across five parallel static collections,
        /// so that p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index describe one entry. Nothing
        /// is returned; callers read the collections after the call. Each collection must already
        /// exist and hold at least 51 slots, or the first out-of-range write throws. Slots past
        /// index 50 are never written here, so they keep whatever an earlier fill put there.
        /// </summary>
        public static void csy1()
        {


            // Index 0 opens a group whose p_c3 is "60". Within this method p_c3 never decreases as
            // the index rises when read as a number. Inside each run of equal p_c3 values, p_c1
            // rises in alphabetical order. Code that searches these rows by position or bisection
            // relies on that layout, so a new row must go where both orders still hold.
            p_c2[0] = "差生";
            p_c3[0] = "60";
            // Every p_c1 in this method is eight letters long and begins with the same three
            // letters stored in p_qp1, so a prefix match on p_c1 returns the whole block.
            p_c1[0] = "csybessh";
            p_qp1[0] = "csy";
            // p_qp2 holds the romanised syllable of the entry's second character. Here 生 gives
            // "sheng". It is not unique: "sheng", "shi" and others repeat across many rows, so it
            // cannot serve as a key on its own.
            p_qp2[0] = "sheng";



            p_c2[1] = "差使";
            p_c3[1] = "60";
            p_c1[1] = "csyrezsk";
            p_qp1[1] = "csy";
            p_qp2[1] = "shi";


            // "321" is the only row with this p_c3. Its place between "60" and "340" shows that
            // the order is numeric, not textual: compared as strings, "321" would sort before
            // "60".
            p_c2[2] = "词是";
            p_c3[2] = "321";
            p_c1[2] = "csyrzhkr";
            p_qp1[2] = "csy";
            p_qp2[2] = "shi";



            // Index 3 starts the "340" run, which covers indexes 3 through 13. Its p_c1 values go
            // from csybezsn up to csyzzmpc in alphabetical order.
            p_c2[3] = "差失";
            p_c3[3] = "340";
            p_c1[3] = "csybezsn";
            p_qp1[3] = "csy";
            p_qp2[3] = "shi";



            p_c2[4] = "初生";
            p_c3[4] = "340";
            p_c1[4] = "csybzsph";
            p_qp1[4] = "csy";
            p_qp2[4] = "sheng";



            p_c2[5] = "差数";
            p_c3[5] = "340";
            p_c1[5] = "csylebsx";
            p_qp1[5] = "csy";
            p_qp2[5] = "shu";



            p_c2[6] = "初始";
            p_c3[6] = "340";
            p_c1[6] = "csynzmpk";
            p_qp1[6] = "csy";
            p_qp2[6] = "shi";



            p_c2[7] = "初升";
            p_c3[7] = "340";
            p_c1[7] = "csypzzps";
            p_qp1[7] = "csy";
            p_qp2[7] = "sheng";

            p_c2[8] = "差速";
            p_c3[8] = "340";
            p_c1[8] = "csysedsw";
            p_qp1[8] = "csy";
            p_qp2[8] = "su";

            p_c2[9] = "差事";
            p_c3[9] = "340";
            p_c1[9] = "csyseksj";
            p_qp1[9] = "csy";
            p_qp2[9] = "shi";




            p_c2[10] = "初上";
            p_c3[10] = "340";
            p_c1[10] = "csyszhph";
            p_qp1[10] = "csy";
            p_qp2[10] = "shang";


            p_c2[11] = "初收";
            p_c3[11] = "340";
            p_c1[11] = "csyvzspf";
            p_qp1[11] = "csy";
            p_qp2[11] = "shou";




            p_c2[12] = "初设";
            p_c3[12] = "340";
            p_c1[12] = "csyyzjpy";
            p_qp1[12] = "csy";
            p_qp2[12] = "she";




            p_c2[13] = "初算";
            p_c3[13] = "340";
            p_c1[13] = "csyzzmpc";
            p_qp1[13] = "csy";
            p_qp2[13] = "suan";



            // The "620" run starts here and covers indexes 14 through 33, again with p_c1 in
            // alphabetical order, from csycwczb to csyznzrn.
            p_c2[14] = "诚顺";
            p_c3[14] = "620";
            p_c1[14] = "csycwczb";
            p_qp1[14] = "csy";
            p_qp2[14] = "shun";




            p_c2[15] = "诚盛";
            p_c3[15] = "620";
            p_c1[15] = "csycwkzd";
            p_qp1[15] = "csy";
            p_qp2[15] = "sheng";


            p_c2[16] = "词素";
            p_c3[16] = "620";
            p_c1[16] = "csyfzykx";
            p_qp1[16] = "csy";
            p_qp2[16] = "su";

            p_c2[17] = "诚实";
            p_c3[17] = "620";
            p_c1[17] = "csygwlzd";
            p_qp1[17] = "csy";
            p_qp2[17] = "shi";

            p_c2[18] = "初赛";
            p_c3[18] = "620";
            p_c1[18] = "csygzjpb";
            p_qp1[18] = "csy";
            p_qp2[18] = "sai";

            p_c2[19] = "初审";
            p_c3[19] = "620";
            p_c1[19] = "csygzrps";
            p_qp1[19] = "csy";
            p_qp2[19] = "shen";

            p_c2[20] = "初三";
            p_c3[20] = "620";
            p_c1[20] = "csyhzhph";
            p_qp1[20] = "csy";
            p_qp2[20] = "san";



            p_c2[21] = "初十";
            p_c3[21] = "620";
            p_c1[21] = "csyhzsps";
            p_qp1[21] = "csy";
            p_qp2[21] = "shi";



            p_c2[22] = "初四";
            p_c3[22] = "620";
            p_c1[22] = "csykzppv";
            p_qp1[22] = "csy";
            p_qp2[22] = "si";



            p_c2[23] = "词数";
            p_c3[23] = "620";
            p_c1[23] = "csylzbkx";
            p_qp1[23] = "csy";
            p_qp2[23] = "shu";



            p_c2[24] = "初驶";
            p_c3[24] = "620";
            p_c1[24] = "csymzkpx";
            p_qp1[24] = "csy";
            p_qp2[24] = "shi";



            p_c2[25] = "初手";
            p_c3[25] = "620";
            p_c1[25] = "csypzepz";
            p_qp1[25] = "csy";
            p_qp2[25] = "shou";



            p_c2[26] = "初时";
            p_c3[26] = "620";
            p_c1[26] = "csyrzspd";
            p_qp1[26] = "csy";
            p_qp2[26] = "shi";



            p_c2[27] = "初速";
            p_c3[27] = "620";
            p_c1[27] = "csyszdpw";
            p_qp1[27] = "csy";
            p_qp2[27] = "su";



            p_c2[28] = "初碎";
            p_c3[28] = "620";
            p_c1[28] = "csysztps";
            p_qp1[28] = "csy";
            p_qp2[28] = "sui";



            // p_qp2 "su" here repeats the value at indexes 8, 16 and 27. Rows that differ only in
            // p_c2 and p_c1 are told apart by those columns.
            p_c2[29] = "醋粟";
            p_c3[29] = "620";
            p_c1[29] = "csyxnlrm";
            p_qp1[29] = "csy";
            p_qp2[29] = "su";



            p_c2[30] = "衬衫";
            p_c3[30] = "620";
            p_c1[30] = "csyysldp";
            p_qp1[30] = "csy";
            p_qp2[30] = "shan";




            p_c2[31] = "初识";
            p_c3[31] = "620";
            p_c1[31] = "csyyzkpb";
            p_qp1[31] = "csy";
            p_qp2[31] = "shi";




            p_c2[32] = "初试";
            p_c3[32] = "620";
            p_c1[32] = "csyyzypg";
            p_qp1[32] = "csy";
            p_qp2[32] = "shi";




            p_c2[33] = "醋水";
            p_c3[33] = "620";
            p_c1[33] = "csyznzrn";
            p_qp1[33] = "csy";
            p_qp2[33] = "shui";




            // The "4320" run starts here and covers indexes 34 through 43. The numeric order from
            // "620" to "4320" would break if the value were compared as text, because "4320" <
            // "620" as strings.
            p_c2[34] = "昶盛";
            p_c3[34] = "4320";
            p_c1[34] = "csyckkhd";
            p_qp1[34] = "csy";
            p_qp2[34] = "sheng";




            p_c2[35] = "翠色";
            p_c3[35] = "4320";
            p_c1[35] = "csydtsss";
            p_qp1[35] = "csy";
            p_qp2[35] = "se";




            p_c2[36] = "谗神";
            p_c3[36] = "4320";
            p_c1[36] = "csysmrls";
            p_qp1[36] = "csy";
            p_qp2[36] = "shen";


            p_c2[37] = "初缩";
            p_c3[37] = "4320";
            p_c1[37] = "csyszgpb";
            p_qp1[37] = "csy";
            p_qp2[37] = "suo";



            p_c2[38] = "初涉";
            p_c3[38] = "4320";
            p_c1[38] = "csyszzpp";
            p_qp1[38] = "csy";
            p_qp2[38] = "she";




            p_c2[39] = "醋酸";
            p_c3[39] = "4320";
            p_c1[39] = "csyynmrf";
            p_qp1[39] = "csy";
            p_qp2[39] = "suan";



            p_c2[40] = "醇酸";
            p_c3[40] = "4320";
            p_c1[40] = "csyytmzf";
            p_qp1[40] = "csy";
            p_qp2[40] = "suan";




            p_c2[41] = "词讼";
            p_c3[41] = "4320";
            p_c1[41] = "csyyzbkm";
            p_qp1[41] = "csy";
            p_qp2[41] = "song";



            p_c2[42] = "初霜";
            p_c3[42] = "4320";
            p_c1[42] = "csyyzmpm";
            p_qp1[42] = "csy";
            p_qp2[42] = "shuang";



            p_c2[43] = "翠水";
            p_c3[43] = "4320";
            p_c1[43] = "csyztzsn";
            p_qp1[43] = "csy";
            p_qp2[43] = "shui";


            // "50040" stands alone between the "4320" run and the "50320" run at indexes 45
            // through 48, which keeps p_c3 non-decreasing.
            p_c2[44] = "脆爽";
            p_c3[44] = "50040";
            p_c1[44] = "csyddxjx";
            p_qp1[44] = "csy";
            p_qp2[44] = "shuang";



            p_c2[45] = "初穗";
            p_c3[45] = "50320";
            p_c1[45] = "csyhzfpx";
            p_qp1[45] = "csy";
            p_qp2[45] = "sui";



            p_c2[46] = "脆柿";
            p_c3[46] = "50320";
            p_c1[46] = "csymdtjj";
            p_qp1[46] = "csy";
            p_qp2[46] = "shi";



            p_c2[47] = "脆绍";
            p_c3[47] = "50320";
            p_c1[47] = "csysddjk";
            p_qp1[47] = "csy";
            p_qp2[47] = "shao";




            p_c2[48] = "脆笋";
            p_c3[48] = "50320";
            p_c1[48] = "csyzdjjp";
            p_qp1[48] = "csy";
            p_qp2[48] = "sun";



            // "54020" is also a single-row group, placed after the last "50320" row and before the
            // final "600040".
            p_c2[49] = "脆哨";
            p_c3[49] = "54020";
            p_c1[49] = "csykdxjy";
            p_qp1[49] = "csy";
            p_qp2[49] = "shao";



            // Index 50 is the last slot this method writes, so the csy block has 51 rows. A row
            // added after it needs index 51, and the collections must be large enough for it.
            p_c2[50] = "褚爽";
            p_c3[50] = "600040";
            p_c1[50] = "csydlxrx";
            p_qp1[50] = "csy";
            p_qp2[50] = "shuang";


            // The result lives entirely in the shared collections, so returning here adds nothing
            // for the caller beyond ending the fill.
            return;

        }



        /// <summary>
        /// Writes the csz block with the same layout as csy1, over indexes 0 through 72, which is
        /// 73 rows. The collections need at least 73 slots. Because both methods start at index 0
        /// and write the same collections, calling one after the other overwrites the first block.
        /// After csz1 then csy1, slots 51 through 72 still hold csz rows.
        /// </summary>
        public static void csz1()
        {


            // Index 0 carries the smallest p_c3 in this block, "41". The three "60" rows at
            // indexes 1 through 3 follow, with p_c1 rising from cszbpsvh to cszsphvh.
            p_c2[0] = "此是";
            p_c3[0] = "41";
            // As in csy1, p_c1 starts with the three letters held in p_qp1, here "csz", and is
            // eight letters long.
            p_c1[0] = "cszrphvr";
            p_qp1[0] = "csz";
            p_qp2[0] = "shi";


            p_c2[1] = "此生";
            p_c3[1] = "60";
            p_c1[1] = "cszbpsvh";
            p_qp1[1] = "csz";
            p_qp2[1] = "sheng";



            p_c2[2] = "此所";
            p_c3[2] = "60";
            p_c1[2] = "cszcpgvj";
            p_qp1[2] = "csz";
            p_qp2[2] = "suo";



            p_c2[3] = "此上";
            p_c3[3] = "60";
            p_c1[3] = "cszsphvh";
            p_qp1[3] = "csz";
            p_qp2[3] = "shang";



            // The "340" run covers indexes 4 through 25. Its p_c1 values rise alphabetically, from
            // cszbdskh to cszzpzvd, and its p_qp2 values repeat freely: "shi", "shou" and "sheng"
            // each appear more than once.
            p_c2[4] = "超生";
            p_c3[4] = "340";
            p_c1[4] = "cszbdskh";
            p_qp1[4] = "csz";
            p_qp2[4] = "sheng";



            p_c2[5] = "慈生";
            p_c3[5] = "340";
            p_c1[5] = "cszbssvh";
            p_qp1[5] = "csz";
            p_qp2[5] = "sheng";



            p_c2[6] = "超所";
            p_c3[6] = "340";
            p_c1[6] = "cszcdgkj";
            p_qp1[6] = "csz";
            p_qp2[6] = "suo";



            p_c2[7] = "超爽";
            p_c3[7] = "340";
            p_c1[7] = "cszddxkx";
            p_qp1[7] = "csz";
            p_qp2[7] = "shuang";

            p_c2[8] = "此三";
            p_c3[8] = "340";
            p_c1[8] = "cszhphvh";
            p_qp1[8] = "csz";
            p_qp2[8] = "san";

            p_c2[9] = "船首";
            p_c3[9] = "340";
            p_c1[9] = "cszljbkh";
            p_qp1[9] = "csz";
            p_qp2[9] = "shou";




            p_c2[10] = "此数";
            p_c3[10] = "340";
            p_c1[10] = "cszlpbvx";
            p_qp1[10] = "csz";
            p_qp2[10] = "shu";


            p_c2[11] = "此手";
            p_c3[11] = "340";
            p_c1[11] = "cszppevz";
            p_qp1[11] = "csz";
            p_qp2[11] = "shou";




            p_c2[12] = "此身";
            p_c3[12] = "340";
            p_c1[12] = "cszppmvp";
            p_qp1[12] = "csz";
            p_qp2[12] = "shen";




            p_c2[13] = "此时";
            p_c3[13] = "340";
            p_c1[13] = "cszrpsvd";
            p_qp1[13] = "csz";
            p_qp2[13] = "shi";



            p_c2[14] = "船上";
            p_c3[14] = "340";
            p_c1[14] = "cszsjhkh";
            p_qp1[14] = "csz";
            p_qp2[14] = "shang";




            p_c2[15] = "此深";
            p_c3[15] = "340";
            p_c1[15] = "cszspgvm";
            p_qp1[15] = "csz";
            p_qp2[15] = "shen";


            p_c2[16] = "此事";
            p_c3[16] = "340";
            p_c1[16] = "cszspkvj";
            p_qp1[16] = "csz";
            p_qp2[16] = "shi";


            p_c2[17] = "踩上";
            p_c3[17] = "340";
            p_c1[17] = "cszsshmh";
            p_qp1[17] = "csz";
            p_qp2[17] = "shang";

            p_c2[18] = "超市";
            p_c3[18] = "340";
            p_c1[18] = "csztdjks";
            p_qp1[18] = "csz";
            p_qp2[18] = "shi";

            p_c2[19] = "超收";
            p_c3[19] = "340";
            p_c1[19] = "cszvdskf";
            p_qp1[19] = "csz";
            p_qp2[19] = "shou";



            p_c2[20] = "筹设";
            p_c3[20] = "340";
            p_c1[20] = "cszyfjcy";
            p_qp1[20] = "csz";
            p_qp2[20] = "she";



            p_c2[21] = "此说";
            p_c3[21] = "340";
            p_c1[21] = "cszyplvx";
            p_qp1[21] = "csz";
            p_qp2[21] = "shuo";



            p_c2[22] = "此诗";
            p_c3[22] = "340";
            p_c1[22] = "cszyptvc";
            p_qp1[22] = "csz";
            p_qp2[22] = "shi";




            p_c2[23] = "超算";
            p_c3[23] = "340";
            p_c1[23] = "cszzdmkc";
            p_qp1[23] = "csz";
            p_qp2[23] = "suan";



            p_c2[24] = "筹算";
            p_c3[24] = "340";
            p_c1[24] = "cszzfmcc";
            p_qp1[24] = "csz";
            p_qp2[24] = "suan";




            p_c2[25] = "此书";
            p_c3[25] = "340";
            p_c1[25] = "cszzpzvd";
            p_qp1[25] = "csz";
            p_qp2[25] = "shu";



            // The "620" run is the largest here and covers indexes 26 through 63. Inserting a row
            // inside it means shifting every later index by one in all five collections together,
            // or the columns fall out of step.
            p_c2[26] = "超盛";
            p_c3[26] = "620";
            p_c1[26] = "cszcdkkd";
            p_qp1[26] = "csz";
            p_qp2[26] = "sheng";




            p_c2[27] = "存世";
            p_c3[27] = "620";
            p_c1[27] = "cszcshzv";
            p_qp1[27] = "csz";
            p_qp2[27] = "shi";

            p_c2[28] = "超帅";
            p_c3[28] = "620";
            p_c1[28] = "cszddjks";
            p_qp1[28] = "csz";
            p_qp2[28] = "shuai";


            p_c2[29] = "虫师";
            p_c3[29] = "620";
            p_c1[29] = "cszdhhdj";
            p_qp1[29] = "csz";
            p_qp2[29] = "shi";

            p_c2[30] = "踩死";
            p_c3[30] = "620";
            p_c1[30] = "cszdspmv";
            p_qp1[30] = "csz";
            p_qp2[30] = "si";

            p_c2[31] = "超守";
            p_c3[31] = "620";
            p_c1[31] = "cszgdskd";
            p_qp1[31] = "csz";
            p_qp2[31] = "shou";


            p_c2[32] = "舱室";
            p_c3[32] = "620";
            p_c1[32] = "cszgrhjt";
            p_qp1[32] = "csz";
            p_qp2[32] = "shi";

            p_c2[33] = "串烧";
            p_c3[33] = "620";
            p_c1[33] = "cszhjyhw";
            p_qp1[33] = "csz";
            p_qp2[33] = "shao";
            // This row starts on the line right after the previous row's last assignment, without
            // a blank separator. It is still its own index (34) and follows the same five-column
            // pattern.
            p_c2[34] = "齿数";
            p_c3[34] = "620";
            p_c1[34] = "cszlrbkx";
            p_qp1[34] = "csz";
            p_qp2[34] = "shu";

            p_c2[35] = "臭松";
            p_c3[35] = "620";
            p_c1[35] = "cszmdbdm";
            p_qp1[35] = "csz";
            p_qp2[35] = "song";

            p_c2[36] = "船身";
            p_c3[36] = "620";
            p_c1[36] = "cszpjmkp";
            p_qp1[36] = "csz";
            p_qp2[36] = "shen";




            p_c2[37] = "存身";
            p_c3[37] = "620";
            p_c1[37] = "cszpsmzp";
            p_qp1[37] = "csz";
            p_qp2[37] = "shen";



            p_c2[38] = "超俗";
            p_c3[38] = "620";
            p_c1[38] = "cszrdbkk";
            p_qp1[38] = "csz";
            p_qp2[38] = "su";


            p_c2[39] = "超时";
            p_c3[39] = "620";
            p_c1[39] = "cszrdskd";
            p_qp1[39] = "csz";
            p_qp2[39] = "shi";

            p_c2[40] = "超速";
            p_c3[40] = "620";
            p_c1[40] = "cszsddkw";
            p_qp1[40] = "csz";
            p_qp2[40] = "su";
            // Index 41 also follows the previous row with no gap. Its p_c1 "cszsdkdj" keeps the
            // alphabetical order between cszsddkw and cszsdsks.
            p_c2[41] = "臭事";
            p_c3[41] = "620";
            p_c1[41] = "cszsdkdj";
            p_qp1[41] = "csz";
            p_qp2[41] = "shi";

            p_c2[42] = "超声";
            p_c3[42] = "620";
            p_c1[42] = "cszsdsks";
            p_qp1[42] = "csz";
            p_qp2[42] = "sheng";

            p_c2[43] = "超山";
            p_c3[43] = "620";
            p_c1[43] = "cszsdvks";
            p_qp1[43] = "csz";
            p_qp2[43] = "shan";

            p_c2[44] = "虫蚀";
            p_c3[44] = "620";
            p_c1[44] = "cszshzdd";
            p_qp1[44] = "csz";
            p_qp2[44] = "shi";

            p_c2[45] = "船速";
            p_c3[45] = "620";
            p_c1[45] = "cszsjdkw";
            p_qp1[45] = "csz";
            p_qp2[45] = "su";


            p_c2[46] = "船山";
            p_c3[46] = "620";
            p_c1[46] = "cszsjvks";
            p_qp1[46] = "csz";
            p_qp2[46] = "shan";

            p_c2[47] = "篡弑";
            p_c3[47] = "620";
            p_c1[47] = "cszsmymg";
            p_qp1[47] = "csz";
            p_qp2[47] = "shi";

            p_c2[48] = "齿深";
            p_c3[48] = "620";
            p_c1[48] = "cszsrgkm";
            p_qp1[48] = "csz";
            p_qp2[48] = "shen";



            p_c2[49] = "存速";
            p_c3[49] = "620";
            p_c1[49] = "cszssdzw";
            p_qp1[49] = "csz";
            p_qp2[49] = "su";


            p_c2[50] = "踩碎";
            p_c3[50] = "620";
            p_c1[50] = "cszsstms";
            p_qp1[50] = "csz";
            p_qp2[50] = "sui";


            p_c2[51] = "筹商";
            p_c3[51] = "620";
            p_c1[51] = "csztflcj";
            p_qp1[51] = "csz";
            p_qp2[51] = "shang";


            p_c2[52] = "踩杀";
            p_c3[52] = "620";
            p_c1[52] = "cszxscmd";
            p_qp1[52] = "csz";
            p_qp2[52] = "sha";

            p_c2[53] = "超说";
            p_c3[53] = "620";
            p_c1[53] = "cszydlkx";
            p_qp1[53] = "csz";
            p_qp2[53] = "shuo";

            p_c2[54] = "超胜";
            p_c3[54] = "620";
            p_c1[54] = "cszydnkh";
            p_qp1[54] = "csz";
            p_qp2[54] = "sheng";

            p_c2[55] = "船式";
            p_c3[55] = "620";
            p_c1[55] = "cszyjeks";
            p_qp1[55] = "csz";
            p_qp2[55] = "shi";


            p_c2[56] = "齿式";
            p_c3[56] = "620";
            p_c1[56] = "cszyreks";
            p_qp1[56] = "csz";
            p_qp2[56] = "shi";



            p_c2[57] = "慈善";
            p_c3[57] = "620";
            p_c1[57] = "cszyslvk";
            p_qp1[57] = "csz";
            p_qp2[57] = "shan";

            p_c2[58] = "踩双";
            p_c3[58] = "620";
            p_c1[58] = "cszyszmn";
            p_qp1[58] = "csz";
            p_qp2[58] = "shuang";


            p_c2[59] = "超售";
            p_c3[59] = "620";
            p_c1[59] = "cszzdjkh";
            p_qp1[59] = "csz";
            p_qp2[59] = "shou";



            p_c2[60] = "趁势";
            p_c3[60] = "620";
            p_c1[60] = "cszzrzsp";
            p_qp1[60] = "csz";
            p_qp2[60] = "shi";




            p_c2[61] = "踩水";
            p_c3[61] = "620";
            p_c1[61] = "cszzszmn";
            p_qp1[61] = "csz";
            p_qp2[61] = "shui";



            p_c2[62] = "存书";
            p_c3[62] = "620";
            p_c1[62] = "cszzszzd";
            p_qp1[62] = "csz";
            p_qp2[62] = "shu";


            p_c2[63] = "存水";
            p_c3[63] = "620";
            p_c1[63] = "cszzszzn";
            p_qp1[63] = "csz";
            p_qp2[63] = "shui";



            // The "4320" run covers indexes 64 through 69, with p_c1 from cszhnydw to cszzjxky in
            // alphabetical order.
            p_c2[64] = "叉烧";
            p_c3[64] = "4320";
            p_c1[64] = "cszhnydw";
            p_qp1[64] = "csz";
            p_qp2[64] = "shao";


            p_c2[65] = "叉手";
            p_c3[65] = "4320";
            p_c1[65] = "cszpnedz";
            p_qp1[65] = "csz";
            p_qp2[65] = "shou";


            p_c2[66] = "叉勺";
            p_c3[66] = "4320";
            p_c1[66] = "cszpnzdd";
            p_qp1[66] = "csz";
            p_qp2[66] = "shao";


            p_c2[67] = "叉树";
            p_c3[67] = "4320";
            p_c1[67] = "cszqnsdd";
            p_qp1[67] = "csz";
            p_qp2[67] = "shu";



            p_c2[68] = "臭屎";
            p_c3[68] = "4320";
            p_c1[68] = "cszsdldm";
            p_qp1[68] = "csz";
            p_qp2[68] = "shi";



            p_c2[69] = "船艄";
            p_c3[69] = "4320";
            p_c1[69] = "cszzjxky";
            p_qp1[69] = "csz";
            p_qp2[69] = "shao";



            // "50320" is a single-row group between the "4320" run and the two "600320" rows.
            p_c2[70] = "慈膳";
            p_c3[70] = "50320";
            p_c1[70] = "cszysyvk";
            p_qp1[70] = "csz";
            p_qp2[70] = "shan";


            // The two "600320" rows, 71 and 72, keep the same ordering rule: cszsjjee sorts before
            // cszzjlkm.
            p_c2[71] = "觇视";
            p_c3[71] = "600320";
            p_c1[71] = "cszsjjee";
            p_qp1[71] = "csz";
            p_qp2[71] = "shi";


            p_c2[72] = "船艏";
            p_c3[72] = "600320";
            p_c1[72] = "cszzjlkm";
            p_qp1[72] = "csz";
            p_qp2[72] = "shou";

            // Index 72 is the last one written, so rows from any earlier, longer fill are not
            // cleared beyond it.
            return;

        }



        /// <summary>
        /// Writes the three ctb rows to indexes 0 through 2 of the same shared collections. All
        /// three share p_c3 "620", so the order comes from p_c1 alone. Slots from index 3 upward
        /// are left as they were, so a caller that reads past index 2 after this call sees rows
        /// from whichever fill last reached them.
        /// </summary>
        public static void ctb1()
        {

            // p_qp1 is "ctb" here and matches the first three letters of p_c1. p_qp2 again holds
            // the second character's syllable, "ting".
            p_c2[0] = "财厅";
            p_c3[0] = "620";
            p_c1[0] = "ctbcshpz";
            p_qp1[0] = "ctb";
            p_qp2[0] = "ting";

            // ctbksspp sits between ctbcshpz and ctbysdpw, keeping p_c1 alphabetical within the
            // single "620" group.
            p_c2[1] = "财团";
            p_c3[1] = "620";
            p_c1[1] = "ctbksspp";
            p_qp1[1] = "ctb";
            p_qp2[1] = "tuan";

            p_c2[2] = "财通";
            p_c3[2] = "620";
            p_c1[2] = "ctbysdpw";
            p_qp1[2] = "ctb";
            p_qp2[2] = "tong";


            // As with the other fills, no count is returned. The number of valid rows after this
            // call, three, is known only from this method's last index.
            return;

        }





    }

}
