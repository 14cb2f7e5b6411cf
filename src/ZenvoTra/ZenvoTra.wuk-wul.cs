/*
 * Fills five parallel string tables with fixed rows, one method per key: wuk1 writes 43 rows at
 * indices 0 to 42 and wul1 writes 110 rows at indices 0 to 109. Each row puts a two-character word
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, a shared key in p_qp1 and a
 * syllable in p_qp2, all under the same index, so reading one index across the five tables gives
 * one row. The tables are static fields of the partial class, so whichever method ran last decides
 * their contents. Nothing here clears entries first, so indices past the last row a method writes
 * keep whatever was there before.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Loads the 43 rows whose p_qp1 is "wuk" into indices 0 through 42 of all five tables, so
        /// each table must accept those indices. Rows run in ascending numeric order of p_c3 and,
        /// among equal p_c3 values, in alphabetical order of p_qp2. For example, the 340 block runs
        /// kai, kong, kong, kong, kou, kou, kuang, kun from index 3 to 10. Inserting a row in that
        /// order moves every later row up one index. If wul1 ran before, this call overwrites only
        /// indices 0 to 42, so indices 43 to 109 still hold wul1 rows.
        /// </summary>
        public static void wuk1()
        {
            #region
            //1

            p_c2[0] = "物科";
            // The p_c3 sequence rises by numeric value, not by string order. "60" at index 0 comes
            // before "321" at index 1, although as text "60" sorts after "321". Code that ranks
            // these values as strings would get a different order from the one laid out here.
            p_c3[0] = "60";
            // Every p_c1 written by wuk1 is eight letters long and starts with "wk". The other six
            // letters vary from row to row.
            p_c1[0] = "wknhblls";
            // p_qp1 is "wuk" on all 43 rows of this method, and every p_qp2 below begins with "k",
            // the last letter of this key.
            p_qp1[0] = "wuk";
            // p_qp2 is the romanized reading of the second character of p_c2; here 科 gives ke. The
            // first character of every p_c2 in this method reads wu, so p_qp1 is that reading
            // followed by the first letter of p_qp2: wu plus k gives wuk.
            p_qp2[0] = "ke";
            //2

            p_c2[1] = "无可";
            // Indices 1 and 2 share p_c3 "321" and p_qp2 "ke". The sort rule does not decide
            // between 无可 and 吴可, so only their index fixes which comes first.
            p_c3[1] = "321";
            p_c1[1] = "wkedpjvh";
            p_qp1[1] = "wuk";
            p_qp2[1] = "ke";
            //3

            p_c2[2] = "吴可";
            p_c3[2] = "321";
            p_c1[2] = "wkkdejrh";
            p_qp1[2] = "wuk";
            p_qp2[2] = "ke";
            //4

            p_c2[3] = "吴凯";
            // Index 3 starts the 340 block, which runs to index 10. Because kai sorts before kong,
            // 吴凯 sits ahead of 无控 even though both share p_c3.
            p_c3[3] = "340";
            p_c1[3] = "wkkqeprw";
            p_qp1[3] = "wuk";
            p_qp2[3] = "kai";
            //5

            p_c2[4] = "无控";
            p_c3[4] = "340";
            p_c1[4] = "wketpxvg";
            p_qp1[4] = "wuk";
            p_qp2[4] = "kong";
            //6

            p_c2[5] = "舞空";
            // Indices 4 to 6 all carry kong under 340. Only p_c2 and p_c1 tell these three rows
            // apart.
            p_c3[5] = "340";
            p_c1[5] = "wkwxcecs";
            p_qp1[5] = "wuk";
            p_qp2[5] = "kong";
            //7

            p_c2[6] = "悟空";
            p_c3[6] = "340";
            p_c1[6] = "wkxxweks";
            p_qp1[6] = "wuk";
            p_qp2[6] = "kong";
            //8

            p_c2[7] = "五口";
            p_c3[7] = "340";
            p_c1[7] = "wkesszzh";
            p_qp1[7] = "wuk";
            p_qp2[7] = "kou";
            //9

            p_c2[8] = "坞口";
            p_c3[8] = "340";
            p_c1[8] = "wktsbzhh";
            p_qp1[8] = "wuk";
            p_qp2[8] = "kou";
            //10

            p_c2[9] = "无框";
            p_c3[9] = "340";
            p_c1[9] = "wkempfvw";
            p_qp1[9] = "wuk";
            p_qp2[9] = "kuang";
            //11

            p_c2[10] = "吴昆";
            p_c3[10] = "340";
            p_c1[10] = "wkkrebrb";
            p_qp1[10] = "wuk";
            p_qp2[10] = "kun";
            //12

            p_c2[11] = "吴恺";
            // Index 11 opens the 620 block, the largest in wuk1 with 19 rows at indices 11 to 29.
            // The p_qp2 order restarts at kai because alphabetical order only applies within one
            // p_c3 value.
            p_c3[11] = "620";
            p_c1[11] = "wkkxesrj";
            p_qp1[11] = "wuk";
            p_qp2[11] = "kai";
            //13

            p_c2[12] = "无抗";
            p_c3[12] = "620";
            p_c1[12] = "wketptvj";
            p_qp1[12] = "wuk";
            p_qp2[12] = "kang";
            //14

            p_c2[13] = "无靠";
            p_c3[13] = "620";
            p_c1[13] = "wkegpsvs";
            p_qp1[13] = "wuk";
            p_qp2[13] = "kao";
            //15

            p_c2[14] = "五颗";
            // Indices 14 to 17 all have p_c3 620 and p_qp2 ke, so those two fields together do not
            // single out a row; p_c2 (五颗, 无刻, 无壳, 舞客) and p_c1 differ.
            p_c3[14] = "620";
            p_c1[14] = "wkegsczb";
            p_qp1[14] = "wuk";
            p_qp2[14] = "ke";
            //16

            p_c2[15] = "无刻";
            p_c3[15] = "620";
            p_c1[15] = "wkehpsvz";
            p_qp1[15] = "wuk";
            p_qp2[15] = "ke";
            //17

            p_c2[16] = "无壳";
            p_c3[16] = "620";
            p_c1[16] = "wkespgvj";
            p_qp1[16] = "wuk";
            p_qp2[16] = "ke";
            //18

            p_c2[17] = "舞客";
            p_c3[17] = "620";
            p_c1[17] = "wkwgcfck";
            p_qp1[17] = "wuk";
            p_qp2[17] = "ke";
            //19

            p_c2[18] = "无孔";
            p_c3[18] = "620";
            p_c1[18] = "wkelptvv";
            p_qp1[18] = "wuk";
            p_qp2[18] = "kong";
            //20

            p_c2[19] = "五孔";
            p_c3[19] = "620";
            p_c1[19] = "wkelstzv";
            p_qp1[19] = "wuk";
            p_qp2[19] = "kong";
            //21

            p_c2[20] = "无扣";
            p_c3[20] = "620";
            p_c1[20] = "wketpjvh";
            p_qp1[20] = "wuk";
            p_qp2[20] = "kou";
            //22

            p_c2[21] = "武库";
            // ku at index 21 comes before kuai, kuan and kuang, because a string that is a prefix
            // of a longer one sorts first alphabetically.
            p_c3[21] = "620";
            p_c1[21] = "wkhgyfzs";
            p_qp1[21] = "wuk";
            p_qp2[21] = "ku";
            //23

            p_c2[22] = "五块";
            p_c3[22] = "620";
            p_c1[22] = "wketsgzr";
            p_qp1[22] = "wuk";
            p_qp2[22] = "kuai";
            //24

            p_c2[23] = "五款";
            p_c3[23] = "620";
            p_c1[23] = "wkessszq";
            p_qp1[23] = "wuk";
            p_qp2[23] = "kuan";
            //25

            p_c2[24] = "吴宽";
            p_c3[24] = "620";
            p_c1[24] = "wkkgecrj";
            p_qp1[24] = "wuk";
            p_qp2[24] = "kuan";
            //26

            p_c2[25] = "五矿";
            p_c3[25] = "620";
            p_c1[25] = "wkesstzp";
            p_qp1[25] = "wuk";
            p_qp2[25] = "kuang";
            //27

            p_c2[26] = "武狂";
            // kuang appears at indices 25 and 26, after the two kuan rows at 23 and 24. kui and
            // kun then close the 620 block at index 29.
            p_c3[26] = "620";
            p_c1[26] = "wkhqyszs";
            p_qp1[26] = "wuk";
            p_qp2[26] = "kuang";
            //28

            p_c2[27] = "五魁";
            p_c3[27] = "620";
            p_c1[27] = "wkegslzs";
            p_qp1[27] = "wuk";
            p_qp2[27] = "kui";
            //29

            p_c2[28] = "无愧";
            p_c3[28] = "620";
            p_c1[28] = "wkexpbvm";
            p_qp1[28] = "wuk";
            p_qp2[28] = "kui";
            //30

            p_c2[29] = "吴坤";
            p_c3[29] = "620";
            p_c1[29] = "wkkterrs";
            p_qp1[29] = "wuk";
            p_qp2[29] = "kun";
            //31

            p_c2[30] = "邬昆";
            // Index 30 is the only 4040 row in wuk1. It sits between the last 620 row at index 29
            // and the first 4320 row at index 31.
            p_c3[30] = "4040";
            p_c1[30] = "wkwrwbsb";
            p_qp1[30] = "wuk";
            p_qp2[30] = "kun";
            //32

            p_c2[31] = "勿看";
            p_c3[31] = "4320";
            p_c1[31] = "wkbsprph";
            p_qp1[31] = "wuk";
            p_qp2[31] = "kan";
            //33

            p_c2[32] = "乌坎";
            p_c3[32] = "4320";
            p_c1[32] = "wkbtwdhr";
            p_qp1[32] = "wuk";
            p_qp2[32] = "kan";
            //34

            p_c2[33] = "坞坎";
            p_c3[33] = "4320";
            p_c1[33] = "wkttbdhr";
            p_qp1[33] = "wuk";
            p_qp2[33] = "kan";
            //35

            p_c2[34] = "五棵";
            // The 4320 block covers indices 31 to 35: kan three times, then ke, then ku, again in
            // alphabetical order.
            p_c3[34] = "4320";
            p_c1[34] = "wkemsjzb";
            p_qp1[34] = "wuk";
            p_qp2[34] = "ke";
            //36

            p_c2[35] = "吾酷";
            p_c3[35] = "4320";
            p_c1[35] = "wkwyjnhk";
            p_qp1[35] = "wuk";
            p_qp2[35] = "ku";
            //37

            p_c2[36] = "吴轲";
            // The 50320 block covers indices 36 to 39: one ke row, then three keng rows, since ke
            // is a prefix of keng.
            p_c3[36] = "50320";
            p_c1[36] = "wkkcedrk";
            p_qp1[36] = "wuk";
            p_qp2[36] = "ke";
            //38

            p_c2[37] = "乌坑";
            p_c3[37] = "50320";
            p_c1[37] = "wkbtwthj";
            p_qp1[37] = "wuk";
            p_qp2[37] = "keng";
            //39

            p_c2[38] = "无坑";
            p_c3[38] = "50320";
            // The p_c1 value "wketptvj" here is the same string written at index 12 for 无抗. The
            // two rows differ in p_c2, p_c3 and p_qp2, so a lookup by p_c1 alone matches both.
            p_c1[38] = "wketptvj";
            p_qp1[38] = "wuk";
            p_qp2[38] = "keng";
            //40

            p_c2[39] = "吾坑";
            p_c3[39] = "50320";
            p_c1[39] = "wkwtjthj";
            p_qp1[39] = "wuk";
            p_qp2[39] = "keng";
            //41

            p_c2[40] = "梧坑";
            // 54020 at index 40 appears only in wuk1; wul1 has no row with this p_c3 value.
            p_c3[40] = "54020";
            p_c1[40] = "wkmtwtkj";
            p_qp1[40] = "wuk";
            p_qp2[40] = "keng";
            //42

            p_c2[41] = "浯口";
            // 600040 at index 41 and 600320 at index 42 are the two largest p_c3 values in wuk1.
            // Index 42 is the highest index this method writes.
            p_c3[41] = "600040";
            p_c1[41] = "wksswzkh";
            p_qp1[41] = "wuk";
            p_qp2[41] = "kou";
            //43

            p_c2[42] = "吴锴";
            p_c3[42] = "600320";
            p_c1[42] = "wkkjebrb";
            p_qp1[42] = "wuk";
            p_qp2[42] = "kai";
            #endregion
        }

        /// <summary>
        /// Loads the 110 rows whose p_qp1 is "wul" into indices 0 through 109, so each table must
        /// accept those indices. It uses the same row layout and sort rule as wuk1. Every p_c1 here
        /// starts with "wl" and every p_qp2 with "l". Because it writes 67 more rows than wuk1,
        /// running this and then wuk1 leaves wuk1 rows at 0 to 42 alongside wul1 rows at 43 to 109.
        /// </summary>
        public static void wul1()
        {
            #region
            //1

            p_c2[0] = "物力";
            // Index 0 again holds the single p_c3 60 row, matching the value that starts wuk1.
            p_c3[0] = "60";
            p_c1[0] = "wlnzbplp";
            p_qp1[0] = "wul";
            p_qp2[0] = "li";
            //2

            p_c2[1] = "无了";
            // The 321 block here is indices 1 and 2, both with p_qp2 "le". As in wuk1, only the
            // index orders 无了 and 误了.
            p_c3[1] = "321";
            p_c1[1] = "wlezpzvz";
            p_qp1[1] = "wul";
            p_qp2[1] = "le";
            //3

            p_c2[2] = "误了";
            p_c3[2] = "321";
            p_c1[2] = "wlyzkztz";
            p_qp1[2] = "wul";
            p_qp2[2] = "le";
            //4

            p_c2[3] = "屋来";
            // The 340 block runs from index 3 to 26, 24 rows: lai, lao, lei, li, lian, liang,
            // liao, ling, liu, long, then lun.
            p_c3[3] = "340";
            p_c1[3] = "wlswhdtd";
            p_qp1[3] = "wul";
            p_qp2[3] = "lai";
            //5

            p_c2[4] = "五老";
            p_c3[4] = "340";
            p_c1[4] = "wlelspzv";
            p_qp1[4] = "wul";
            p_qp2[4] = "lao";
            //6

            p_c2[5] = "吴老";
            p_c3[5] = "340";
            p_c1[5] = "wlkleprv";
            p_qp1[5] = "wul";
            p_qp2[5] = "lao";
            //7

            p_c2[6] = "吴姥";
            p_c3[6] = "340";
            p_c1[6] = "wlknelrb";
            p_qp1[6] = "wul";
            p_qp2[6] = "lao";
            //8

            p_c2[7] = "五类";
            p_c3[7] = "340";
            p_c1[7] = "wlemszzn";
            p_qp1[7] = "wul";
            p_qp2[7] = "lei";
            //9

            p_c2[8] = "五里";
            // Indices 8 through 15 are eight rows that share p_c3 340, p_qp1 and p_qp2 "li". Only
            // p_c2 and p_c1 distinguish them.
            p_c3[8] = "340";
            p_c1[8] = "wlejshzh";
            p_qp1[8] = "wul";
            p_qp2[8] = "li";
            //10

            p_c2[9] = "无力";
            p_c3[9] = "340";
            p_c1[9] = "wlezppvp";
            p_qp1[9] = "wul";
            p_qp2[9] = "li";
            //11

            p_c2[10] = "武力";
            p_c3[10] = "340";
            p_c1[10] = "wlhzypzp";
            p_qp1[10] = "wul";
            p_qp2[10] = "li";
            //12

            p_c2[11] = "吴里";
            p_c3[11] = "340";
            p_c1[11] = "wlkjehrh";
            p_qp1[11] = "wul";
            p_qp2[11] = "li";
            //13

            p_c2[12] = "吴力";
            p_c3[12] = "340";
            p_c1[12] = "wlkzeprp";
            p_qp1[12] = "wul";
            p_qp2[12] = "li";
            //14

            p_c2[13] = "物理";
            p_c3[13] = "340";
            p_c1[13] = "wlnwbjle";
            p_qp1[13] = "wul";
            p_qp2[13] = "li";
            //15

            p_c2[14] = "屋里";
            p_c3[14] = "340";
            p_c1[14] = "wlsjhhth";
            p_qp1[14] = "wul";
            p_qp2[14] = "li";
            //16

            p_c2[15] = "雾里";
            p_c3[15] = "340";
            p_c1[15] = "wlyjfhlh";
            p_qp1[15] = "wul";
            p_qp2[15] = "li";
            //17

            p_c2[16] = "五联";
            // lian at index 16, then liang at 17 and 18, then liao at 19. Each longer syllable
            // follows the shorter one it starts with.
            p_c3[16] = "340";
            p_c1[16] = "wleeslzt";
            p_qp1[16] = "wul";
            p_qp2[16] = "lian";
            //18

            p_c2[17] = "无两";
            p_c3[17] = "340";
            p_c1[17] = "wlebppvn";
            p_qp1[17] = "wul";
            p_qp2[17] = "liang";
            //19

            p_c2[18] = "五两";
            p_c3[18] = "340";
            p_c1[18] = "wlebspzn";
            p_qp1[18] = "wul";
            p_qp2[18] = "liang";
            //20

            p_c2[19] = "物料";
            p_c3[19] = "340";
            p_c1[19] = "wlnmblls";
            p_qp1[19] = "wul";
            p_qp2[19] = "liao";
            //21

            p_c2[20] = "吴令";
            p_c3[20] = "340";
            p_c1[20] = "wlkredrm";
            p_qp1[20] = "wul";
            p_qp2[20] = "ling";
            //22

            p_c2[21] = "物流";
            p_c3[21] = "340";
            p_c1[21] = "wlnsbtlc";
            p_qp1[21] = "wul";
            p_qp2[21] = "liu";
            //23

            p_c2[22] = "乌龙";
            // long fills indices 22 to 25, and 物论 with lun at index 26 ends the 340 block.
            p_c3[22] = "340";
            p_c1[22] = "wlbywphd";
            p_qp1[22] = "wul";
            p_qp2[22] = "long";
            //24

            p_c2[23] = "五龙";
            p_c3[23] = "340";
            p_c1[23] = "wleyspzd";
            p_qp1[23] = "wul";
            p_qp2[23] = "long";
            //25

            p_c2[24] = "吴龙";
            p_c3[24] = "340";
            p_c1[24] = "wlkyeprd";
            p_qp1[24] = "wul";
            p_qp2[24] = "long";
            //26

            p_c2[25] = "舞龙";
            p_c3[25] = "340";
            p_c1[25] = "wlwycpcd";
            p_qp1[25] = "wul";
            p_qp2[25] = "long";
            //27

            p_c2[26] = "物论";
            p_c3[26] = "340";
            p_c1[26] = "wlnybrlb";
            p_qp1[26] = "wul";
            p_qp2[26] = "lun";
            //28

            p_c2[27] = "无赖";
            // Index 27 opens the 620 block, which runs to index 88 with 62 rows, the largest block
            // in either method. Its p_qp2 order restarts at lai.
            p_c3[27] = "620";
            p_c1[27] = "wlespdvb";
            p_qp1[27] = "wul";
            p_qp2[27] = "lai";
            //29

            p_c2[28] = "诬赖";
            p_c3[28] = "620";
            p_c1[28] = "wlysgdcb";
            p_qp1[28] = "wul";
            p_qp2[28] = "lai";
            //30

            p_c2[29] = "乌兰";
            p_c3[29] = "620";
            p_c1[29] = "wlblwehh";
            p_qp1[29] = "wul";
            p_qp2[29] = "lan";
            //31

            p_c2[30] = "吴兰";
            p_c3[30] = "620";
            p_c1[30] = "wlkleerh";
            p_qp1[30] = "wul";
            p_qp2[30] = "lan";
            //32

            p_c2[31] = "五郎";
            p_c3[31] = "620";
            p_c1[31] = "wledsjze";
            p_qp1[31] = "wul";
            p_qp2[31] = "lang";
            //33

            p_c2[32] = "无浪";
            // "wlespdvg" here and "wlespdvb" at index 27 differ only in their last letter, so any
            // comparison on p_c1 must use all eight characters to tell these rows apart.
            p_c3[32] = "620";
            p_c1[32] = "wlespdvg";
            p_qp1[32] = "wul";
            p_qp2[32] = "lang";
            //34

            p_c2[33] = "五浪";
            p_c3[33] = "620";
            p_c1[33] = "wlessdzg";
            p_qp1[33] = "wul";
            p_qp2[33] = "lang";
            //35

            p_c2[34] = "吾郎";
            p_c3[34] = "620";
            p_c1[34] = "wlwdjjhe";
            p_qp1[34] = "wul";
            p_qp2[34] = "lang";
            //36

            p_c2[35] = "舞浪";
            p_c3[35] = "620";
            p_c1[35] = "wlwscdcg";
            p_qp1[35] = "wul";
            p_qp2[35] = "lang";
            //37

            p_c2[36] = "乌勒";
            p_c3[36] = "620";
            p_c1[36] = "wlbgwzhp";
            p_qp1[36] = "wul";
            p_qp2[36] = "le";
            //38

            p_c2[37] = "五雷";
            // 五雷 has p_c1 "wleysrzs", while 五零 at index 63 has "wleysrzm". As with the previous
            // pair, only the final letter differs.
            p_c3[37] = "620";
            p_c1[37] = "wleysrzs";
            p_qp1[37] = "wul";
            p_qp2[37] = "lei";
            //39

            p_c2[38] = "无礼";
            p_c3[38] = "620";
            p_c1[38] = "wledpzvv";
            p_qp1[38] = "wul";
            p_qp2[38] = "li";
            //40

            p_c2[39] = "无利";
            p_c3[39] = "620";
            p_c1[39] = "wlehpsvz";
            p_qp1[39] = "wul";
            p_qp2[39] = "li";
            //41

            p_c2[40] = "无理";
            p_c3[40] = "620";
            p_c1[40] = "wlewpjve";
            p_qp1[40] = "wul";
            p_qp2[40] = "li";
            //42

            p_c2[41] = "兀立";
            p_c3[41] = "620";
            p_c1[41] = "wlhtplvh";
            p_qp1[41] = "wul";
            p_qp2[41] = "li";
            //43

            p_c2[42] = "吴历";
            p_c3[42] = "620";
            p_c1[42] = "wlkcezrp";
            p_qp1[42] = "wul";
            p_qp2[42] = "li";
            //44

            p_c2[43] = "污吏";
            p_c3[43] = "620";
            p_c1[43] = "wlszejwh";
            p_qp1[43] = "wul";
            p_qp2[43] = "li";
            //45

            p_c2[44] = "吾立";
            p_c3[44] = "620";
            p_c1[44] = "wlwtjlhh";
            p_qp1[44] = "wul";
            p_qp2[44] = "li";
            //46

            p_c2[45] = "五莲";
            p_c3[45] = "620";
            p_c1[45] = "wlecsczz";
            p_qp1[45] = "wul";
            p_qp2[45] = "lian";
            //47

            p_c2[46] = "五连";
            p_c3[46] = "620";
            p_c1[46] = "wlecsdzw";
            p_qp1[46] = "wul";
            p_qp2[46] = "lian";
            //48

            p_c2[47] = "武莲";
            p_c3[47] = "620";
            p_c1[47] = "wlhcyczz";
            p_qp1[47] = "wul";
            p_qp2[47] = "lian";
            //49

            p_c2[48] = "舞恋";
            p_c3[48] = "620";
            p_c1[48] = "wlwycscv";
            p_qp1[48] = "wul";
            p_qp2[48] = "lian";
            //50

            p_c2[49] = "乌亮";
            p_c3[49] = "620";
            p_c1[49] = "wlbtwkhj";
            p_qp1[49] = "wul";
            p_qp2[49] = "liang";
            //51

            p_c2[50] = "无良";
            // liang runs from index 49 to 54 under 620. Six rows share p_c3 and p_qp2 here, and
            // only p_c2 and p_c1 separate them.
            p_c3[50] = "620";
            p_c1[50] = "wledpjvy";
            p_qp1[50] = "wul";
            p_qp2[50] = "liang";
            //52

            p_c2[51] = "无量";
            p_c3[51] = "620";
            p_c1[51] = "wlerphvl";
            p_qp1[51] = "wul";
            p_qp2[51] = "liang";
            //53

            p_c2[52] = "吴良";
            p_c3[52] = "620";
            p_c1[52] = "wlkdejry";
            p_qp1[52] = "wul";
            p_qp2[52] = "liang";
            //54

            p_c2[53] = "吴亮";
            p_c3[53] = "620";
            p_c1[53] = "wlktekrj";
            p_qp1[53] = "wul";
            p_qp2[53] = "liang";
            //55

            p_c2[54] = "屋梁";
            p_c3[54] = "620";
            p_c1[54] = "wlsshrtm";
            p_qp1[54] = "wul";
            p_qp2[54] = "liang";
            //56

            p_c2[55] = "无聊";
            p_c3[55] = "620";
            p_c1[55] = "wleepfvj";
            p_qp1[55] = "wul";
            p_qp2[55] = "liao";
            //57

            p_c2[56] = "乌林";
            p_c3[56] = "620";
            p_c1[56] = "wlbmwchn";
            p_qp1[56] = "wul";
            p_qp2[56] = "lin";
            //58

            p_c2[57] = "武林";
            p_c3[57] = "620";
            p_c1[57] = "wlhmyczn";
            p_qp1[57] = "wul";
            p_qp2[57] = "lin";
            //59

            p_c2[58] = "吴林";
            p_c3[58] = "620";
            p_c1[58] = "wlkmecrn";
            p_qp1[58] = "wul";
            p_qp2[58] = "lin";
            //60

            p_c2[59] = "吴霖";
            p_c3[59] = "620";
            p_c1[59] = "wlkyemrm";
            p_qp1[59] = "wul";
            p_qp2[59] = "lin";
            //61

            p_c2[60] = "吾邻";
            p_c3[60] = "620";
            p_c1[60] = "wlwljwhs";
            p_qp1[60] = "wul";
            p_qp2[60] = "lin";
            //62

            p_c2[61] = "五菱";
            // ling covers indices 61 to 68, eight rows. They come after lin at 56 to 60 because
            // lin is a prefix of ling.
            p_c3[61] = "620";
            p_c1[61] = "wlecstzf";
            p_qp1[61] = "wul";
            p_qp2[61] = "ling";
            //63

            p_c2[62] = "五灵";
            p_c3[62] = "620";
            p_c1[62] = "wlejslzr";
            p_qp1[62] = "wul";
            p_qp2[62] = "ling";
            //64

            p_c2[63] = "五零";
            p_c3[63] = "620";
            p_c1[63] = "wleysrzm";
            p_qp1[63] = "wul";
            p_qp2[63] = "ling";
            //65

            p_c2[64] = "武菱";
            p_c3[64] = "620";
            p_c1[64] = "wlhcytzf";
            p_qp1[64] = "wul";
            p_qp2[64] = "ling";
            //66

            p_c2[65] = "吴领";
            p_c3[65] = "620";
            p_c1[65] = "wlklecrb";
            p_qp1[65] = "wul";
            p_qp2[65] = "ling";
            //67

            p_c2[66] = "吴岭";
            p_c3[66] = "620";
            p_c1[66] = "wlkserrm";
            p_qp1[66] = "wul";
            p_qp2[66] = "ling";
            //68

            p_c2[67] = "伍零";
            p_c3[67] = "620";
            p_c1[67] = "wlrygrzm";
            p_qp1[67] = "wul";
            p_qp2[67] = "ling";
            //69

            p_c2[68] = "雾灵";
            p_c3[68] = "620";
            p_c1[68] = "wlyjfllr";
            p_qp1[68] = "wul";
            p_qp2[68] = "ling";
            //70

            p_c2[69] = "五柳";
            p_c3[69] = "620";
            p_c1[69] = "wlemsfzj";
            p_qp1[69] = "wul";
            p_qp2[69] = "liu";
            //71

            p_c2[70] = "五流";
            p_c3[70] = "620";
            p_c1[70] = "wlesstzc";
            p_qp1[70] = "wul";
            p_qp2[70] = "liu";
            //72

            p_c2[71] = "五六";
            p_c3[71] = "620";
            p_c1[71] = "wletspzd";
            p_qp1[71] = "wul";
            p_qp2[71] = "liu";
            //73

            p_c2[72] = "吴琉";
            p_c3[72] = "620";
            p_c1[72] = "wlkwetrc";
            p_qp1[72] = "wul";
            p_qp2[72] = "liu";
            //74

            p_c2[73] = "五楼";
            p_c3[73] = "620";
            p_c1[73] = "wlemsmzn";
            p_qp1[73] = "wul";
            p_qp2[73] = "lou";
            //75

            p_c2[74] = "无漏";
            p_c3[74] = "620";
            p_c1[74] = "wlespsvy";
            p_qp1[74] = "wul";
            p_qp2[74] = "lou";
            //76

            p_c2[75] = "屋漏";
            p_c3[75] = "620";
            p_c1[75] = "wlsshsty";
            p_qp1[75] = "wul";
            p_qp2[75] = "lou";
            //77

            p_c2[76] = "舞楼";
            p_c3[76] = "620";
            p_c1[76] = "wlwmcmcn";
            p_qp1[76] = "wul";
            p_qp2[76] = "lou";
            //78

            p_c2[77] = "乌鲁";
            // lu covers indices 77 to 84. p_qp2 uses plain letters only, so several rows with
            // different p_c2 characters share the same "lu".
            p_c3[77] = "620";
            p_c1[77] = "wlbywkhh";
            p_qp1[77] = "wul";
            p_qp2[77] = "lu";
            //79

            p_c2[78] = "五律";
            p_c3[78] = "620";
            p_c1[78] = "wlecsyze";
            p_qp1[78] = "wul";
            p_qp2[78] = "lu";
            //80

            p_c2[79] = "无虑";
            p_c3[79] = "620";
            p_c1[79] = "wlehpsvv";
            p_qp1[79] = "wul";
            p_qp2[79] = "lu";
            //81

            p_c2[80] = "无氯";
            p_c3[80] = "620";
            p_c1[80] = "wleqpjvs";
            p_qp1[80] = "wul";
            p_qp2[80] = "lu";
            //82

            p_c2[81] = "无路";
            p_c3[81] = "620";
            p_c1[81] = "wlezpfvk";
            p_qp1[81] = "wul";
            p_qp2[81] = "lu";
            //83

            p_c2[82] = "五路";
            p_c3[82] = "620";
            p_c1[82] = "wlezsfzk";
            p_qp1[82] = "wul";
            p_qp2[82] = "lu";
            //84

            p_c2[83] = "吴履";
            p_c3[83] = "620";
            p_c1[83] = "wlksecrf";
            p_qp1[83] = "wul";
            p_qp2[83] = "lu";
            //85

            p_c2[84] = "伍路";
            p_c3[84] = "620";
            p_c1[84] = "wlrzgfzk";
            p_qp1[84] = "wul";
            p_qp2[84] = "lu";
            //86

            p_c2[85] = "吴鸾";
            p_c3[85] = "620";
            p_c1[85] = "wlkyesrh";
            p_qp1[85] = "wul";
            p_qp2[85] = "luan";
            //87

            p_c2[86] = "武略";
            // lue at index 86 sorts after luan at 85 and before lun at 87, since the third letters
            // e and n decide.
            p_c3[86] = "620";
            p_c1[86] = "wlhtyfzk";
            p_qp1[86] = "wul";
            p_qp2[86] = "lue";
            //88

            p_c2[87] = "无论";
            p_c3[87] = "620";
            p_c1[87] = "wleyprvb";
            p_qp1[87] = "wul";
            p_qp2[87] = "lun";
            //89

            p_c2[88] = "吴罗";
            p_c3[88] = "620";
            p_c1[88] = "wlkwedrd";
            p_qp1[88] = "wul";
            p_qp2[88] = "luo";
            //90

            p_c2[89] = "梧龙";
            // Indices 89 and 90 are the 4040 block: long, then lu.
            p_c3[89] = "4040";
            p_c1[89] = "wlmywpkd";
            p_qp1[89] = "wul";
            p_qp2[89] = "long";
            //91

            p_c2[90] = "婺绿";
            p_c3[90] = "4040";
            p_c1[90] = "wlmsfjns";
            p_qp1[90] = "wul";
            p_qp2[90] = "lu";
            //92

            p_c2[91] = "乌榄";
            // The 4320 block runs from index 91 to 103, thirteen rows, starting again at lan.
            p_c3[91] = "4320";
            p_c1[91] = "wlbmwdhj";
            p_qp1[91] = "wul";
            p_qp2[91] = "lan";
            //93

            p_c2[92] = "吴磊";
            p_c3[92] = "4320";
            p_c1[92] = "wlksesrs";
            p_qp1[92] = "wul";
            p_qp2[92] = "lei";
            //94

            p_c2[93] = "钨粒";
            p_c3[93] = "4320";
            p_c1[93] = "wljmbthh";
            p_qp1[93] = "wul";
            p_qp2[93] = "li";
            //95

            p_c2[94] = "吴廉";
            p_c3[94] = "4320";
            p_c1[94] = "wlkgebrb";
            p_qp1[94] = "wul";
            p_qp2[94] = "lian";
            //96

            p_c2[95] = "吴寮";
            p_c3[95] = "4320";
            p_c1[95] = "wlkgedrx";
            p_qp1[95] = "wul";
            p_qp2[95] = "liao";
            //97

            p_c2[96] = "吴麟";
            p_c3[96] = "4320";
            p_c1[96] = "wlklemrc";
            p_qp1[96] = "wul";
            p_qp2[96] = "lin";
            //98

            p_c2[97] = "梧林";
            p_c3[97] = "4320";
            p_c1[97] = "wlmmwckn";
            p_qp1[97] = "wul";
            p_qp2[97] = "lin";
            //99

            p_c2[98] = "五凌";
            p_c3[98] = "4320";
            p_c1[98] = "wlelstzf";
            p_qp1[98] = "wul";
            p_qp2[98] = "ling";
            //100

            p_c2[99] = "武陵";
            p_c3[99] = "4320";
            p_c1[99] = "wlheytzf";
            p_qp1[99] = "wul";
            p_qp2[99] = "ling";
            //101

            p_c2[100] = "武隆";
            p_c3[100] = "4320";
            p_c1[100] = "wlheyfzs";
            p_qp1[100] = "wul";
            p_qp2[100] = "long";
            //102

            p_c2[101] = "无伦";
            p_c3[101] = "4320";
            p_c1[101] = "wlerprvb";
            p_qp1[101] = "wul";
            p_qp2[101] = "lun";
            //103

            p_c2[102] = "伍伦";
            p_c3[102] = "4320";
            p_c1[102] = "wlrrgrzb";
            p_qp1[102] = "wul";
            p_qp2[102] = "lun";
            //104

            p_c2[103] = "雾锣";
            p_c3[103] = "4320";
            p_c1[103] = "wlyjfwlx";
            p_qp1[103] = "wul";
            p_qp2[103] = "luo";
            //105

            p_c2[104] = "乌拉";
            // The 50320 block is indices 104 to 107. la comes first because "la" sorts before
            // "liang".
            p_c3[104] = "50320";
            p_c1[104] = "wlbtwthh";
            p_qp1[104] = "wul";
            p_qp2[104] = "la";
            //106

            p_c2[105] = "五粮";
            p_c3[105] = "50320";
            p_c1[105] = "wlemsdzg";
            p_qp1[105] = "wul";
            p_qp2[105] = "liang";
            //107

            p_c2[106] = "乌鹭";
            p_c3[106] = "50320";
            p_c1[106] = "wlblwshh";
            p_qp1[106] = "wul";
            p_qp2[106] = "lu";
            //108

            p_c2[107] = "吴纶";
            p_c3[107] = "50320";
            p_c1[107] = "wlkserrb";
            p_qp1[107] = "wul";
            p_qp2[107] = "lun";
            //109

            p_c2[108] = "乌鳢";
            // The two 600320 rows at indices 108 and 109 are the last rows and the largest p_c3
            // value in wul1. Index 109 is the highest index either method writes.
            p_c3[108] = "600320";
            p_c1[108] = "wlbywqhd";
            p_qp1[108] = "wul";
            p_qp2[108] = "li";
            //110

            p_c2[109] = "吴荦";
            p_c3[109] = "600320";
            p_c1[109] = "wlkcegrn";
            p_qp1[109] = "wul";
            p_qp2[109] = "luo";
			#endregion
        }

    }
}
