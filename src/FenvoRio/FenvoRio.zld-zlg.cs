/*
 * Fills five shared parallel string arrays with fixed lookup rows, with one method for each
 * three-letter key prefix: zld, zle, zlf and zlg. At any index i the arrays form one row: a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * prefix in p_qp1, and the pinyin of the word's second character in p_qp2. The methods take no
 * input and return nothing, and their only effect is to write slots 0 up to their own row count.
 * So the arrays must already exist and be long enough before any method runs. All four methods
 * write into the same slots, so each call overwrites the rows an earlier call left up to its own
 * count and does not touch the slots above it.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //zld 开始begin





        public static void zld1()
        {


            // zld1 writes 47 rows, indices 0 through 46, so every array needs a length of at least
            // 47 or the first out-of-range store throws IndexOutOfRangeException. Rows rise by the
            // numeric value of p_c3 (60, 321, 340, 620, 4320, 50320). Rows with equal p_c3 are in
            // alphabetical order of p_c1, so zlddzsnz comes before zldfzznb. The five stores for
            // one row go to separate arrays, so their order within a row does not matter, but a
            // row is only complete after all five have run.
            p_c2[0] = "之列";
            p_c3[0] = "60";
            // Each p_c1 in this method is eight letters long, and its first three letters are the
            // same as the p_qp1 value zld. No two rows here share a p_c1, so it is the field that
            // tells rows with the same p_c3 and p_qp2 apart.
            p_c1[0] = "zlddzsnz";
            p_qp1[0] = "zld";
            // p_qp2 holds the toneless pinyin syllable of the word's second character, with ü
            // written as u, as in 之旅 lu and 之略 lue further down. Many rows share a syllable (lie
            // appears at index 0 and at index 10), so p_qp2 alone does not pick out one row.
            p_qp2[0] = "lie";

            p_c2[1] = "之乐";
            p_c3[1] = "60";
            p_c1[1] = "zldfzznb";
            p_qp1[1] = "zld";
            p_qp2[1] = "le";

            p_c2[2] = "之类";
            p_c3[2] = "60";
            p_c1[2] = "zldmzznn";
            p_qp1[2] = "zld";
            p_qp2[2] = "lei";

            p_c2[3] = "之乱";
            p_c3[3] = "60";
            p_c1[3] = "zldqzknv";
            p_qp1[3] = "zld";
            p_qp2[3] = "luan";

            p_c2[4] = "之来";
            p_c3[4] = "60";
            p_c1[4] = "zldwzdnd";
            p_qp1[4] = "zld";
            p_qp2[4] = "lai";

            p_c2[5] = "之龙";
            p_c3[5] = "60";
            p_c1[5] = "zldyzpnd";
            p_qp1[5] = "zld";
            p_qp2[5] = "long";

            p_c2[6] = "之力";
            p_c3[6] = "60";
            p_c1[6] = "zldzzpnp";
            p_qp1[6] = "zld";
            p_qp2[6] = "li";

            // This is the first row with p_c3 321, and it ends the run of 60s. The values are
            // ordered as numbers, not as strings: as strings "321" and "340" would both come
            // before "60", but here 60 rows come first.
            p_c2[7] = "争了";
            p_c3[7] = "321";
            p_c1[7] = "zldzjzzz";
            p_qp1[7] = "zld";
            p_qp2[7] = "le";

            // The 340 group runs from index 8 to index 30 and is again sorted by p_c1, from
            // zldcsshg to zldzzfnk. The index of a word follows from that sort, not from its
            // pinyin.
            p_c2[8] = "坠落";
            p_c3[8] = "340";
            p_c1[8] = "zldcsshg";
            p_qp1[8] = "zld";
            p_qp2[8] = "luo";

            p_c2[9] = "之劳";
            p_c3[9] = "340";
            p_c1[9] = "zldczgnl";
            p_qp1[9] = "zld";
            p_qp2[9] = "lao";

            p_c2[10] = "主列";
            p_c3[10] = "340";
            p_c1[10] = "zlddsssz";
            p_qp1[10] = "zld";
            p_qp2[10] = "lie";

            p_c2[11] = "之礼";
            p_c3[11] = "340";
            p_c1[11] = "zlddzznv";
            p_qp1[11] = "zld";
            p_qp2[11] = "li";

            p_c2[12] = "之旅";
            p_c3[12] = "340";
            p_c1[12] = "zldfzbny";
            p_qp1[12] = "zld";
            p_qp2[12] = "lu";

            p_c2[13] = "之利";
            p_c3[13] = "340";
            p_c1[13] = "zldhzsnz";
            p_qp1[13] = "zld";
            p_qp2[13] = "li";

            p_c2[14] = "召里";
            p_c3[14] = "340";
            p_c1[14] = "zldjjhhh";
            p_qp1[14] = "zld";
            p_qp2[14] = "li";

            p_c2[15] = "之灵";
            p_c3[15] = "340";
            p_c1[15] = "zldjzlnr";
            p_qp1[15] = "zld";
            p_qp2[15] = "ling";

            p_c2[16] = "之林";
            p_c3[16] = "340";
            p_c1[16] = "zldmzcnn";
            p_qp1[16] = "zld";
            p_qp2[16] = "lin";

            p_c2[17] = "之狼";
            p_c3[17] = "340";
            p_c1[17] = "zldqzdng";
            p_qp1[17] = "zld";
            p_qp2[17] = "lang";

            p_c2[18] = "之例";
            p_c3[18] = "340";
            p_c1[18] = "zldrzdnd";
            p_qp1[18] = "zld";
            p_qp2[18] = "li";

            p_c2[19] = "之量";
            p_c3[19] = "340";
            p_c1[19] = "zldrzhnl";
            p_qp1[19] = "zld";
            p_qp2[19] = "liang";

            p_c2[20] = "之流";
            p_c3[20] = "340";
            p_c1[20] = "zldsztnc";
            p_qp1[20] = "zld";
            p_qp2[20] = "liu";

            p_c2[21] = "之略";
            p_c3[21] = "340";
            p_c1[21] = "zldtzfnk";
            p_qp1[21] = "zld";
            p_qp2[21] = "lue";

            p_c2[22] = "之六";
            p_c3[22] = "340";
            p_c1[22] = "zldtzpnd";
            p_qp1[22] = "zld";
            p_qp2[22] = "liu";

            p_c2[23] = "之累";
            p_c3[23] = "340";
            p_c1[23] = "zldtzynx";
            p_qp1[23] = "zld";
            p_qp2[23] = "lei";

            p_c2[24] = "召来";
            p_c3[24] = "340";
            p_c1[24] = "zldwjdhd";
            p_qp1[24] = "zld";
            p_qp2[24] = "lai";

            p_c2[25] = "之理";
            p_c3[25] = "340";
            p_c1[25] = "zldwzjne";
            p_qp1[25] = "zld";
            p_qp2[25] = "li";

            p_c2[26] = "之论";
            p_c3[26] = "340";
            p_c1[26] = "zldyzrnb";
            p_qp1[26] = "zld";
            p_qp2[26] = "lun";

            p_c2[27] = "之恋";
            p_c3[27] = "340";
            p_c1[27] = "zldyzsnv";
            p_qp1[27] = "zld";
            p_qp2[27] = "lian";

            p_c2[28] = "争力";
            p_c3[28] = "340";
            p_c1[28] = "zldzjpzp";
            p_qp1[28] = "zld";
            p_qp2[28] = "li";

            p_c2[29] = "主力";
            p_c3[29] = "340";
            p_c1[29] = "zldzspsp";
            p_qp1[29] = "zld";
            p_qp2[29] = "li";

            p_c2[30] = "之路";
            p_c3[30] = "340";
            p_c1[30] = "zldzzfnk";
            p_qp1[30] = "zld";
            p_qp2[30] = "lu";

            // The 620 group starts here and runs to index 43, in p_c1 order from zldcsrsb to
            // zldyjrze.
            p_c2[31] = "主轮";
            p_c3[31] = "620";
            p_c1[31] = "zldcsrsb";
            p_qp1[31] = "zld";
            p_qp2[31] = "lun";

            p_c2[32] = "争领";
            p_c3[32] = "620";
            p_c1[32] = "zldljczb";
            p_qp1[32] = "zld";
            p_qp2[32] = "ling";

            p_c2[33] = "主料";
            p_c3[33] = "620";
            p_c1[33] = "zldmslss";
            p_qp1[33] = "zld";
            p_qp2[33] = "liao";

            p_c2[34] = "坠楼";
            p_c3[34] = "620";
            p_c1[34] = "zldmsmhn";
            p_qp1[34] = "zld";
            p_qp2[34] = "lou";

            p_c2[35] = "主楼";
            p_c3[35] = "620";
            p_c1[35] = "zldmsmsn";
            p_qp1[35] = "zld";
            p_qp2[35] = "lou";

            p_c2[36] = "召梁";
            p_c3[36] = "620";
            p_c1[36] = "zldsjrhm";
            p_qp1[36] = "zld";
            p_qp2[36] = "liang";

            p_c2[37] = "主缆";
            p_c3[37] = "620";
            p_c1[37] = "zldssdsj";
            p_qp1[37] = "zld";
            p_qp2[37] = "lan";

            p_c2[38] = "主梁";
            p_c3[38] = "620";
            p_c1[38] = "zldssrsm";
            p_qp1[38] = "zld";
            p_qp2[38] = "liang";

            p_c2[39] = "主流";
            p_c3[39] = "620";
            p_c1[39] = "zldsstsc";
            p_qp1[39] = "zld";
            p_qp2[39] = "liu";

            p_c2[40] = "主理";
            p_c3[40] = "620";
            p_c1[40] = "zldwsjse";
            p_qp1[40] = "zld";
            p_qp2[40] = "li";

            p_c2[41] = "召雷";
            p_c3[41] = "620";
            p_c1[41] = "zldyjrhs";
            p_qp1[41] = "zld";
            p_qp2[41] = "lei";

            p_c2[42] = "争论";
            p_c3[42] = "620";
            p_c1[42] = "zldyjrzb";
            p_qp1[42] = "zld";
            p_qp2[42] = "lun";

            p_c2[43] = "争脸";
            p_c3[43] = "620";
            p_c1[43] = "zldyjrze";
            p_qp1[43] = "zld";
            p_qp2[43] = "lian";

            // The two 4320 rows at indices 44 and 45 come after every 620 row, following the
            // numeric ordering.
            p_c2[44] = "召陵";
            p_c3[44] = "4320";
            p_c1[44] = "zldejthf";
            p_qp1[44] = "zld";
            p_qp2[44] = "ling";

            p_c2[45] = "争揽";
            p_c3[45] = "4320";
            p_c1[45] = "zldtjdzj";
            p_qp1[45] = "zld";
            p_qp2[45] = "lan";

            // This is the last and highest row zld1 writes, and 50320 is the largest p_c3 in this
            // method. Index 46 is why the arrays need at least 47 slots here.
            p_c2[46] = "主粮";
            p_c3[46] = "50320";
            p_c1[46] = "zldmsdsg";
            p_qp1[46] = "zld";
            p_qp2[46] = "liang";




        }














        //zld 结束end









        //zle 开始begin










        public static void zle1()
        {


            // zle1 writes 15 rows, indices 0 through 14, with the same five-field layout and the
            // prefix zle. If it runs after zld1, slots 15 through 46 still hold zld rows, because
            // nothing here clears them.
            p_c2[0] = "专列";
            p_c3[0] = "60";
            p_c1[0] = "zledwsdz";
            p_qp1[0] = "zle";
            p_qp2[0] = "lie";

            p_c2[1] = "专力";
            p_c3[1] = "60";
            p_c1[1] = "zlezwpdp";
            p_qp1[1] = "zle";
            p_qp2[1] = "li";

            // The 340 group covers indices 2 to 8. Its p_c1 values go from zledfssz to zlezyphp,
            // so alphabetical order holds within the group.
            p_c2[2] = "阵列";
            p_c3[2] = "340";
            p_c1[2] = "zledfssz";
            p_qp1[2] = "zle";
            p_qp2[2] = "lie";

            p_c2[3] = "专利";
            p_c3[3] = "340";
            p_c1[3] = "zlehwsdz";
            p_qp1[3] = "zle";
            p_qp2[3] = "li";

            p_c2[4] = "专栏";
            p_c3[4] = "340";
            p_c1[4] = "zlemwlds";
            p_qp1[4] = "zle";
            p_qp2[4] = "lan";

            p_c2[5] = "阵来";
            p_c3[5] = "340";
            p_c1[5] = "zlewfdsd";
            p_qp1[5] = "zle";
            p_qp2[5] = "lai";

            p_c2[6] = "兆龙";
            p_c3[6] = "340";
            p_c1[6] = "zleylpld";
            p_qp1[6] = "zle";
            p_qp2[6] = "long";

            p_c2[7] = "专论";
            p_c3[7] = "340";
            p_c1[7] = "zleywrdb";
            p_qp1[7] = "zle";
            p_qp2[7] = "lun";

            p_c2[8] = "阻力";
            p_c3[8] = "340";
            p_c1[8] = "zlezyphp";
            p_qp1[8] = "zle";
            p_qp2[8] = "li";

            // The two 620 rows at indices 9 and 10 sit between the 340 and 4320 groups. zlefydht
            // sorts before zletylhs.
            p_c2[9] = "阻留";
            p_c3[9] = "620";
            p_c1[9] = "zlefydht";
            p_qp1[9] = "zle";
            p_qp2[9] = "liu";

            p_c2[10] = "阻拦";
            p_c3[10] = "620";
            p_c1[10] = "zletylhs";
            p_qp1[10] = "zle";
            p_qp2[10] = "lan";

            // The 4320 group runs from index 11 to 14 and closes the method, since 4320 is the
            // largest p_c3 used by zle1.
            p_c2[11] = "兆隆";
            p_c3[11] = "4320";
            p_c1[11] = "zleelfls";
            p_qp1[11] = "zle";
            p_qp2[11] = "long";

            p_c2[12] = "兆麟";
            p_c3[12] = "4320";
            p_c1[12] = "zlellmlc";
            p_qp1[12] = "zle";
            p_qp2[12] = "lin";

            p_c2[13] = "兆伦";
            p_c3[13] = "4320";
            p_c1[13] = "zlerlrlb";
            p_qp1[13] = "zle";
            p_qp2[13] = "lun";

            // 兆伦 and 兆仑 share both p_c3 4320 and p_qp2 lun. Only p_c1 separates them, and zlerlrlb
            // comes before zlerlvlp because r sorts before v at the sixth letter.
            p_c2[14] = "兆仑";
            p_c3[14] = "4320";
            p_c1[14] = "zlerlvlp";
            p_qp1[14] = "zle";
            p_qp2[14] = "lun";







        }






        //zle 结束end








        //zlf 开始begin








        public static void zlf1()
        {


            // zlf1 is the smallest table, with four rows at indices 0 through 3, so it needs only
            // four slots. Any slot from index 4 up keeps whatever an earlier call wrote there.
            p_c2[0] = "族类";
            p_c3[0] = "60";
            p_c1[0] = "zlfmbzsn";
            p_qp1[0] = "zlf";
            p_qp2[0] = "lei";

            // 奏了 and 奏乐 both have p_qp2 le, so p_qp2 does not separate them. Their p_c3 values
            // differ (321 against 340), and that difference decides their order.
            p_c2[1] = "奏了";
            p_c3[1] = "321";
            p_c1[1] = "zlfznztz";
            p_qp1[1] = "zlf";
            p_qp2[1] = "le";

            p_c2[2] = "奏乐";
            p_c3[2] = "340";
            p_c1[2] = "zlffnztb";
            p_qp1[2] = "zlf";
            p_qp2[2] = "le";

            // Index 3 is the last row zlf1 writes. Its p_c3 of 340 ties with index 2, and p_c1
            // zlfrjdrm sorts after zlffnztb.
            p_c2[3] = "责令";
            p_c3[3] = "340";
            p_c1[3] = "zlfrjdrm";
            p_qp1[3] = "zlf";
            p_qp2[3] = "ling";





        }










        //zlf 结束end













        //zlg 开始begin












        public static void zlg1()
        {


            // zlg1 is the largest table, with 85 rows at indices 0 through 84, so the arrays need
            // at least 85 slots. The 41 here is the lowest p_c3 in the whole set. The ordering
            // runs 41, 60, 321, 340, 620, 4040, 4320, 50320, 600320.
            p_c2[0] = "做了";
            p_c3[0] = "41";
            p_c1[0] = "zlgzbzxz";
            p_qp1[0] = "zlg";
            p_qp2[0] = "le";

            // Both 60 rows, 做两 and 做来, come after the single 41 row. zlgbbpxn sorts before
            // zlgwbdxd.
            p_c2[1] = "做两";
            p_c3[1] = "60";
            p_c1[1] = "zlgbbpxn";
            p_qp1[1] = "zlg";
            p_qp2[1] = "liang";

            p_c2[2] = "做来";
            p_c3[2] = "60";
            p_c1[2] = "zlgwbdxd";
            p_qp1[2] = "zlg";
            p_qp2[2] = "lai";

            // Four 321 rows follow at indices 3 to 6. All of them end in 了 with p_qp2 le, and only
            // their p_c1 codes set their order.
            p_c2[3] = "造了";
            p_c3[3] = "321";
            p_c1[3] = "zlgzdzwz";
            p_qp1[3] = "zlg";
            p_qp2[3] = "le";

            p_c2[4] = "正了";
            p_c3[4] = "321";
            p_c1[4] = "zlgzhzsz";
            p_qp1[4] = "zlg";
            p_qp2[4] = "le";

            p_c2[5] = "宰了";
            p_c3[5] = "321";
            p_c1[5] = "zlgzlzsz";
            p_qp1[5] = "zlg";
            p_qp2[5] = "le";

            p_c2[6] = "张了";
            p_c3[6] = "321";
            p_c1[6] = "zlgzpznz";
            p_qp1[6] = "zlg";
            p_qp2[6] = "le";

            // The 340 group covers indices 7 through 14, from zlgccstg to zlgzppnp.
            p_c2[7] = "座落";
            p_c3[7] = "340";
            p_c1[7] = "zlgccstg";
            p_qp1[7] = "zlg";
            p_qp2[7] = "luo";

            p_c2[8] = "寨里";
            p_c3[8] = "340";
            p_c1[8] = "zlgjjhmh";
            p_qp1[8] = "zlg";
            p_qp2[8] = "li";

            p_c2[9] = "张老";
            p_c3[9] = "340";
            p_c1[9] = "zlglppnv";
            p_qp1[9] = "zlg";
            p_qp2[9] = "lao";

            p_c2[10] = "郑老";
            p_c3[10] = "340";
            p_c1[10] = "zlglwpsv";
            p_qp1[10] = "zlg";
            p_qp2[10] = "lao";

            p_c2[11] = "正来";
            p_c3[11] = "340";
            p_c1[11] = "zlgwhdsd";
            p_qp1[11] = "zlg";
            p_qp2[11] = "lai";

            p_c2[12] = "正龙";
            p_c3[12] = "340";
            p_c1[12] = "zlgyhpsd";
            p_qp1[12] = "zlg";
            p_qp2[12] = "long";

            p_c2[13] = "张龙";
            p_c3[13] = "340";
            p_c1[13] = "zlgyppnd";
            p_qp1[13] = "zlg";
            p_qp2[13] = "long";

            p_c2[14] = "张力";
            p_c3[14] = "340";
            p_c1[14] = "zlgzppnp";
            p_qp1[14] = "zlg";
            p_qp2[14] = "li";

            // The 620 group is the longest in this method and covers 51 rows, from index 15
            // through index 65. Its p_c1 values rise from zlgbpknx to zlgzpfnk, so a new 620 row
            // placed by that order would move every later index up by one.
            p_c2[15] = "张卤";
            p_c3[15] = "620";
            p_c1[15] = "zlgbpknx";
            p_qp1[15] = "zlg";
            p_qp2[15] = "lu";

            p_c2[16] = "正蓝";
            p_c3[16] = "620";
            p_c1[16] = "zlgchdsm";
            p_qp1[16] = "zlg";
            p_qp2[16] = "lan";

            p_c2[17] = "张连";
            p_c3[17] = "620";
            p_c1[17] = "zlgcpdnw";
            p_qp1[17] = "zlg";
            p_qp2[17] = "lian";

            p_c2[18] = "郑连";
            p_c3[18] = "620";
            p_c1[18] = "zlgcwdsw";
            p_qp1[18] = "zlg";
            p_qp2[18] = "lian";

            p_c2[19] = "宗朗";
            p_c3[19] = "620";
            p_c1[19] = "zlgdejxy";
            p_qp1[19] = "zlg";
            p_qp2[19] = "lang";

            p_c2[20] = "正良";
            p_c3[20] = "620";
            p_c1[20] = "zlgdhjsy";
            p_qp1[20] = "zlg";
            p_qp2[20] = "liang";

            p_c2[21] = "张临";
            p_c3[21] = "620";
            p_c1[21] = "zlgdpbnk";
            p_qp1[21] = "zlg";
            p_qp2[21] = "lin";

            p_c2[22] = "张良";
            p_c3[22] = "620";
            p_c1[22] = "zlgdpjny";
            p_qp1[22] = "zlg";
            p_qp2[22] = "liang";

            p_c2[23] = "郑陆";
            p_c3[23] = "620";
            p_c1[23] = "zlgewess";
            p_qp1[23] = "zlg";
            p_qp2[23] = "lu";

            p_c2[24] = "张耒";
            p_c3[24] = "620";
            p_c1[24] = "zlgfppnn";
            p_qp1[24] = "zlg";
            p_qp2[24] = "lei";

            p_c2[25] = "张炼";
            p_c3[25] = "620";
            p_c1[25] = "zlghpfnb";
            p_qp1[25] = "zlg";
            p_qp2[25] = "lian";

            p_c2[26] = "张铃";
            p_c3[26] = "620";
            p_c1[26] = "zlgjprnm";
            p_qp1[26] = "zlg";
            p_qp2[26] = "ling";

            p_c2[27] = "张辽";
            p_c3[27] = "620";
            p_c1[27] = "zlglpdnw";
            p_qp1[27] = "zlg";
            p_qp2[27] = "liao";

            p_c2[28] = "张烈";
            p_c3[28] = "620";
            p_c1[28] = "zlglpsnd";
            p_qp1[28] = "zlg";
            p_qp2[28] = "lie";

            p_c2[29] = "郑兰";
            p_c3[29] = "620";
            p_c1[29] = "zlglwesh";
            p_qp1[29] = "zlg";
            p_qp2[29] = "lan";

            p_c2[30] = "座楼";
            p_c3[30] = "620";
            p_c1[30] = "zlgmcmtn";
            p_qp1[30] = "zlg";
            p_qp2[30] = "lou";

            p_c2[31] = "造林";
            p_c3[31] = "620";
            p_c1[31] = "zlgmdcwn";
            p_qp1[31] = "zlg";
            p_qp2[31] = "lin";

            p_c2[32] = "造楼";
            p_c3[32] = "620";
            p_c1[32] = "zlgmdmwn";
            p_qp1[32] = "zlg";
            p_qp2[32] = "lou";

            p_c2[33] = "造粒";
            p_c3[33] = "620";
            p_c1[33] = "zlgmdtwh";
            p_qp1[33] = "zlg";
            p_qp2[33] = "li";

            p_c2[34] = "正林";
            p_c3[34] = "620";
            p_c1[34] = "zlgmhcsn";
            p_qp1[34] = "zlg";
            p_qp2[34] = "lin";

            p_c2[35] = "字楼";
            p_c3[35] = "620";
            p_c1[35] = "zlgmlmhn";
            p_qp1[35] = "zlg";
            p_qp2[35] = "lou";

            p_c2[36] = "字粒";
            p_c3[36] = "620";
            p_c1[36] = "zlgmlthh";
            p_qp1[36] = "zlg";
            p_qp2[36] = "li";

            p_c2[37] = "张林";
            p_c3[37] = "620";
            p_c1[37] = "zlgmpcnn";
            p_qp1[37] = "zlg";
            p_qp2[37] = "lin";

            p_c2[38] = "张楼";
            p_c3[38] = "620";
            p_c1[38] = "zlgmpmnn";
            p_qp1[38] = "zlg";
            p_qp2[38] = "lou";

            p_c2[39] = "座狼";
            p_c3[39] = "620";
            p_c1[39] = "zlgqcdtg";
            p_qp1[39] = "zlg";
            p_qp2[39] = "lang";

            p_c2[40] = "正例";
            p_c3[40] = "620";
            p_c1[40] = "zlgrhdsd";
            p_qp1[40] = "zlg";
            p_qp2[40] = "li";

            p_c2[41] = "正量";
            p_c3[41] = "620";
            p_c1[41] = "zlgrhhsl";
            p_qp1[41] = "zlg";
            p_qp2[41] = "liang";

            p_c2[42] = "字量";
            p_c3[42] = "620";
            p_c1[42] = "zlgrlhhl";
            p_qp1[42] = "zlg";
            p_qp2[42] = "liang";

            p_c2[43] = "张俪";
            p_c3[43] = "620";
            p_c1[43] = "zlgrphnd";
            p_qp1[43] = "zlg";
            p_qp2[43] = "li";

            // 张量 and 张俪 just above share the p_c1 start zlgrph and differ only at the last letter,
            // l against d. That last letter places 张俪 at 43 and 张量 at 44.
            p_c2[44] = "张量";
            p_c3[44] = "620";
            p_c1[44] = "zlgrphnl";
            p_qp1[44] = "zlg";
            p_qp2[44] = "liang";

            p_c2[45] = "造浪";
            p_c3[45] = "620";
            p_c1[45] = "zlgsddwg";
            p_qp1[45] = "zlg";
            p_qp2[45] = "lang";

            p_c2[46] = "正梁";
            p_c3[46] = "620";
            p_c1[46] = "zlgshrsm";
            p_qp1[46] = "zlg";
            p_qp2[46] = "liang";

            p_c2[47] = "张涟";
            p_c3[47] = "620";
            p_c1[47] = "zlgspcnz";
            p_qp1[47] = "zlg";
            p_qp2[47] = "lian";

            p_c2[48] = "张梁";
            p_c3[48] = "620";
            p_c1[48] = "zlgsprnm";
            p_qp1[48] = "zlg";
            p_qp2[48] = "liang";

            p_c2[49] = "郑梁";
            p_c3[49] = "620";
            p_c1[49] = "zlgswrsm";
            p_qp1[49] = "zlg";
            p_qp2[49] = "liang";

            p_c2[50] = "正立";
            p_c3[50] = "620";
            p_c1[50] = "zlgthlsh";
            p_qp1[50] = "zlg";
            p_qp2[50] = "li";

            p_c2[51] = "张亮";
            p_c3[51] = "620";
            p_c1[51] = "zlgtpknj";
            p_qp1[51] = "zlg";
            p_qp2[51] = "liang";

            p_c2[52] = "张立";
            p_c3[52] = "620";
            p_c1[52] = "zlgtplnh";
            p_qp1[52] = "zlg";
            p_qp2[52] = "li";

            p_c2[53] = "正理";
            p_c3[53] = "620";
            p_c1[53] = "zlgwhjse";
            p_qp1[53] = "zlg";
            p_qp2[53] = "li";

            p_c2[54] = "张罗";
            p_c3[54] = "620";
            p_c1[54] = "zlgwpdnd";
            p_qp1[54] = "zlg";
            p_qp2[54] = "luo";

            p_c2[55] = "张玲";
            p_c3[55] = "620";
            p_c1[55] = "zlgwprnm";
            p_qp1[55] = "zlg";
            p_qp2[55] = "ling";

            p_c2[56] = "正论";
            p_c3[56] = "620";
            p_c1[56] = "zlgyhrsb";
            p_qp1[56] = "zlg";
            p_qp2[56] = "lun";

            p_c2[57] = "正零";
            p_c3[57] = "620";
            p_c1[57] = "zlgyhrsm";
            p_qp1[57] = "zlg";
            p_qp2[57] = "ling";

            p_c2[58] = "张鲤";
            p_c3[58] = "620";
            p_c1[58] = "zlgypjne";
            p_qp1[58] = "zlg";
            p_qp2[58] = "li";

            p_c2[59] = "张鲁";
            p_c3[59] = "620";
            p_c1[59] = "zlgypknh";
            p_qp1[59] = "zlg";
            p_qp2[59] = "lu";

            p_c2[60] = "张脸";
            p_c3[60] = "620";
            p_c1[60] = "zlgyprne";
            p_qp1[60] = "zlg";
            p_qp2[60] = "lian";

            p_c2[61] = "张雷";
            p_c3[61] = "620";
            p_c1[61] = "zlgyprns";
            p_qp1[61] = "zlg";
            p_qp2[61] = "lei";

            p_c2[62] = "张露";
            p_c3[62] = "620";
            p_c1[62] = "zlgypzng";
            p_qp1[62] = "zlg";
            p_qp2[62] = "lu";

            p_c2[63] = "郑露";
            p_c3[63] = "620";
            p_c1[63] = "zlgywzsg";
            p_qp1[63] = "zlg";
            p_qp2[63] = "lu";

            p_c2[64] = "正路";
            p_c3[64] = "620";
            p_c1[64] = "zlgzhfsk";
            p_qp1[64] = "zlg";
            p_qp2[64] = "lu";

            p_c2[65] = "张路";
            p_c3[65] = "620";
            p_c1[65] = "zlgzpfnk";
            p_qp1[65] = "zlg";
            p_qp2[65] = "lu";

            // 4040 is used by this one row only. As a number it falls between 620 and 4320, which
            // is where the row sits. As a string, "4040" would sort before "41", because the third
            // character 0 is less than 1.
            p_c2[66] = "庄里";
            p_c3[66] = "4040";
            p_c1[66] = "zlgjshhh";
            p_qp1[66] = "zlg";
            p_qp2[66] = "li";

            // The 4320 group covers indices 67 through 77, from zlgewfss to zlgzsfhk.
            p_c2[67] = "郑隆";
            p_c3[67] = "4320";
            p_c1[67] = "zlgewfss";
            p_qp1[67] = "zlg";
            p_qp2[67] = "long";

            p_c2[68] = "张廉";
            p_c3[68] = "4320";
            p_c1[68] = "zlggpbnb";
            p_qp1[68] = "zlg";
            p_qp2[68] = "lian";

            p_c2[69] = "郑廉";
            p_c3[69] = "4320";
            p_c1[69] = "zlggwbsb";
            p_qp1[69] = "zlg";
            p_qp2[69] = "lian";

            p_c2[70] = "庄楼";
            p_c3[70] = "4320";
            p_c1[70] = "zlgmsmhn";
            p_qp1[70] = "zlg";
            p_qp2[70] = "lou";

            p_c2[71] = "宗磊";
            p_c3[71] = "4320";
            p_c1[71] = "zlgsesxs";
            p_qp1[71] = "zlg";
            p_qp2[71] = "lei";

            p_c2[72] = "张濂";
            p_c3[72] = "4320";
            p_c1[72] = "zlgspgnj";
            p_qp1[72] = "zlg";
            p_qp2[72] = "lian";

            p_c2[73] = "张磊";
            p_c3[73] = "4320";
            p_c1[73] = "zlgspsns";
            p_qp1[73] = "zlg";
            p_qp2[73] = "lei";

            p_c2[74] = "庄浪";
            p_c3[74] = "4320";
            p_c1[74] = "zlgssdhg";
            p_qp1[74] = "zlg";
            p_qp2[74] = "lang";

            p_c2[75] = "郑濂";
            p_c3[75] = "4320";
            p_c1[75] = "zlgswgsj";
            p_qp1[75] = "zlg";
            p_qp2[75] = "lian";

            p_c2[76] = "张琏";
            p_c3[76] = "4320";
            p_c1[76] = "zlgwpcnz";
            p_qp1[76] = "zlg";
            p_qp2[76] = "lian";

            p_c2[77] = "庄路";
            p_c3[77] = "4320";
            p_c1[77] = "zlgzsfhk";
            p_qp1[77] = "zlg";
            p_qp2[77] = "lu";

            // The 50320 group covers indices 78 through 81 and follows the same ordering, starting
            // with zlgsprnb.
            p_c2[78] = "张纶";
            p_c3[78] = "50320";
            p_c1[78] = "zlgsprnb";
            p_qp1[78] = "zlg";
            p_qp2[78] = "lun";

            p_c2[79] = "张拉";
            p_c3[79] = "50320";
            p_c1[79] = "zlgtptnh";
            p_qp1[79] = "zlg";
            p_qp2[79] = "la";

            p_c2[80] = "张鲈";
            p_c3[80] = "50320";
            p_c1[80] = "zlgypbns";
            p_qp1[80] = "zlg";
            p_qp2[80] = "lu";

            p_c2[81] = "张鲢";
            p_c3[81] = "50320";
            p_c1[81] = "zlgypcnz";
            p_qp1[81] = "zlg";
            p_qp2[81] = "lian";

            // 600320 is the largest p_c3 in any of the four tables, so its three rows at indices
            // 82 to 84 close the method.
            p_c2[82] = "造锍";
            p_c3[82] = "600320";
            p_c1[82] = "zlgjdtwc";
            p_qp1[82] = "zlg";
            p_qp2[82] = "liu";

            p_c2[83] = "张镥";
            p_c3[83] = "600320";
            p_c1[83] = "zlgjpdnr";
            p_qp1[83] = "zlg";
            p_qp2[83] = "lu";

            // Index 84 is the highest slot any method here writes. It is why zlg1, unlike the
            // other three methods, needs arrays of at least 85 elements.
            p_c2[84] = "张璐";
            p_c3[84] = "600320";
            p_c1[84] = "zlgwpzng";
            p_qp1[84] = "zlg";
            p_qp2[84] = "lu";








        }













        //zlg 结束end























    }
}
