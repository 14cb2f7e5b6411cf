/*
 * Fills five shared static string arrays of the partial class ZenvoTra (p_c2, p_c3, p_c1, p_qp1,
 * p_qp2) with fixed word tables, one row per index, so that index i across all five arrays
 * describes one two-character Chinese word. shux1 writes a table whose rows share the key "shux",
 * and shuy1 writes one whose rows share "shuy". Both methods target the same arrays, so whichever
 * runs last decides what the low indices hold. Neither method clears or resizes anything, so the
 * arrays must already exist and be long enough, and slots past the last row a method writes keep
 * whatever an earlier call left there. Within each method, rows are ordered by ascending numeric
 * p_c3 value.
 */
namespace ZenvoTra
{

    public partial class ZenvoTra
    {



        /// <summary>
        /// Loads the 64 "shux" rows into indices 0 through 63. Each of the five arrays must be
        /// non-null with a length of at least 64. A shorter array throws IndexOutOfRangeException
        /// partway through, after the earlier rows have already been written. Indices from 64
        /// upward are not touched, so after a shuy1 call, which fills up to 79, positions 64 to 79
        /// still carry "shuy" rows beside these.
        /// </summary>
        public static void shux1()
        {
            
            // Each line sets one row across all five arrays: p_c2 is the word, p_c3 a numeric
            // string, p_c1 an eight-letter code, p_qp1 the shared key and p_qp2 the second
            // syllable. In every row the key is "shu" plus the first letter of p_qp2, and p_c1
            // begins with the first letters of the two syllables, here "sx". For row 0 that is 数下,
            // with key "shux", syllable "xia" and code "sxlhbsxd".
            p_c2[0]="数下"; p_c3[0]="340";p_c1[0]="sxlhbsxd";p_qp1[0]="shux";p_qp2[0]="xia";
            p_c2[1]="树下"; p_c3[1]="340";p_c1[1]="sxqhssdd";p_qp1[1]="shux";p_qp2[1]="xia";
            p_c2[2]="暑夏"; p_c3[2]="340";p_c1[2]="sxrblhrf";p_qp1[2]="shux";p_qp2[2]="xia";
            p_c2[3]="属下"; p_c3[3]="340";p_c1[3]="sxshpscd";p_qp1[3]="shux";p_qp2[3]="xia";
            p_c2[4]="竖向"; p_c3[4]="340";p_c1[4]="sxdpyjlk";p_qp1[4]="shux";p_qp2[4]="xiang";
            p_c2[5]="数项"; p_c3[5]="340";p_c1[5]="sxlgbcxb";p_qp1[5]="shux";p_qp2[5]="xiang";
            p_c2[6]="叔向"; p_c3[6]="340";p_c1[6]="sxspxjyk";p_qp1[6]="shux";p_qp2[6]="xiang";
            p_c2[7]="署湘"; p_c3[7]="340";p_c1[7]="sxwmlrrh";p_qp1[7]="shux";p_qp2[7]="xiang";
            p_c2[8]="属小"; p_c3[8]="340";p_c1[8]="sxszppcd";p_qp1[8]="shux";p_qp2[8]="xiao";
            p_c2[9]="枢心"; p_c3[9]="340";p_c1[9]="sxmlfvxd";p_qp1[9]="shux";p_qp2[9]="xin";
            p_c2[10]="竖形"; p_c3[10]="340";p_c1[10]="sxdkyllp";p_qp1[10]="shux";p_qp2[10]="xing";
            p_c2[11]="数行"; p_c3[11]="340";p_c1[11]="sxlcbexz";p_qp1[11]="shux";p_qp2[11]="xing";
            p_c2[12]="树行"; p_c3[12]="340";p_c1[12]="sxqcsedz";p_qp1[12]="shux";p_qp2[12]="xing";
            // p_c3 steps from "340" to "620" here. Rows with the same second syllable, such as
            // "xia" at rows 0 to 3 and again at rows 18 and 19, fall into different groups, so the
            // table is ordered by p_c3 first and syllable second.
            p_c2[13]="数系"; p_c3[13]="620";p_c1[13]="sxlpbyxx";p_qp1[13]="shux";p_qp2[13]="xi";
            p_c2[14]="淑熙"; p_c3[14]="620";p_c1[14]="sxscssyh";p_qp1[14]="shux";p_qp2[14]="xi";
            p_c2[15]="熟悉"; p_c3[15]="620";p_c1[15]="sxshsldx";p_qp1[15]="shux";p_qp2[15]="xi";
            p_c2[16]="漱洗"; p_c3[16]="620";p_c1[16]="sxsssnqe";p_qp1[16]="shux";p_qp2[16]="xi";
            p_c2[17]="蜀西"; p_c3[17]="620";p_c1[17]="sxwwbjch";p_qp1[17]="shux";p_qp2[17]="xi";
            // Row 18 goes back to "xia" after the "xi" rows. Within each p_c3 group, rows run by
            // second syllable in alphabetical order: xi, xia, xian, xiang, xiao, xie, xin, xing,
            // xiong, xiu, xue, xun.
            p_c2[18]="鼠侠"; p_c3[18]="620";p_c1[18]="sxjrvfvl";p_qp1[18]="shux";p_qp2[18]="xia";
            p_c2[19]="熟虾"; p_c3[19]="620";p_c1[19]="sxscshdb";p_qp1[19]="shux";p_qp2[19]="xia";
            p_c2[20]="竖线"; p_c3[20]="620";p_c1[20]="sxdsyglh";p_qp1[20]="shux";p_qp2[20]="xian";
            p_c2[21]="数闲"; p_c3[21]="620";p_c1[21]="sxlmbcxn";p_qp1[21]="shux";p_qp2[21]="xian";
            p_c2[22]="数显"; p_c3[22]="620";p_c1[22]="sxlrbxxh";p_qp1[22]="shux";p_qp2[22]="xian";
            p_c2[23]="束线"; p_c3[23]="620";p_c1[23]="sxmsjghh";p_qp1[23]="shux";p_qp2[23]="xian";
            p_c2[24]="蜀仙"; p_c3[24]="620";p_c1[24]="sxwrbsck";p_qp1[24]="shux";p_qp2[24]="xian";
            p_c2[25]="蔬香"; p_c3[25]="620";p_c1[25]="sxchzkch";p_qp1[25]="shux";p_qp2[25]="xiang";
            p_c2[26]="属相"; p_c3[26]="620";p_c1[26]="sxsmprch";p_qp1[26]="shux";p_qp2[26]="xiang";
            p_c2[27]="蜀香"; p_c3[27]="620";p_c1[27]="sxwhbkch";p_qp1[27]="shux";p_qp2[27]="xiang";
            p_c2[28]="蜀相"; p_c3[28]="620";p_c1[28]="sxwmbrch";p_qp1[28]="shux";p_qp2[28]="xiang";
            // Rows 28 and 29 carry the same p_c1 code "sxwmbrch" for different words. That code
            // alone therefore does not single out one row, and only the index tells the two apart.
            p_c2[29]="蜀湘"; p_c3[29]="620";p_c1[29]="sxwmbrch";p_qp1[29]="shux";p_qp2[29]="xiang";
            p_c2[30]="蜀祥"; p_c3[30]="620";p_c1[30]="sxwsblcs";p_qp1[30]="shux";p_qp2[30]="xiang";
            p_c2[31]="蜀乡"; p_c3[31]="620";p_c1[31]="sxwvbvcp";p_qp1[31]="shux";p_qp2[31]="xiang";
            p_c2[32]="书香"; p_c3[32]="620";p_c1[32]="sxzhzkdh";p_qp1[32]="shux";p_qp2[32]="xiang";
            p_c2[33]="书箱"; p_c3[33]="620";p_c1[33]="sxzzzmdm";p_qp1[33]="shux";p_qp2[33]="xiang";
            p_c2[34]="枢销"; p_c3[34]="620";p_c1[34]="sxmjfxxy";p_qp1[34]="shux";p_qp2[34]="xiao";
            p_c2[35]="竖写"; p_c3[35]="620";p_c1[35]="sxdgyhlh";p_qp1[35]="shux";p_qp2[35]="xie";
            p_c2[36]="书写"; p_c3[36]="620";p_c1[36]="sxzgzhdh";p_qp1[36]="shux";p_qp2[36]="xie";
            p_c2[37]="书协"; p_c3[37]="620";p_c1[37]="sxzszldb";p_qp1[37]="shux";p_qp2[37]="xie";
            p_c2[38]="蜀信"; p_c3[38]="620";p_c1[38]="sxwrbtck";p_qp1[38]="shux";p_qp2[38]="xin";
            p_c2[39]="书信"; p_c3[39]="620";p_c1[39]="sxzrztdk";p_qp1[39]="shux";p_qp2[39]="xin";
            p_c2[40]="竖型"; p_c3[40]="620";p_c1[40]="sxdxyslh";p_qp1[40]="shux";p_qp2[40]="xing";
            p_c2[41]="鼠型"; p_c3[41]="620";p_c1[41]="sxjxvsvh";p_qp1[41]="shux";p_qp2[41]="xing";
            p_c2[42]="属性"; p_c3[42]="620";p_c1[42]="sxsxpnch";p_qp1[42]="shux";p_qp2[42]="xing";
            p_c2[43]="束胸"; p_c3[43]="620";p_c1[43]="sxmyjbhx";p_qp1[43]="shux";p_qp2[43]="xiong";
            p_c2[44]="树熊"; p_c3[44]="620";p_c1[44]="sxqnssdd";p_qp1[44]="shux";p_qp2[44]="xiong";
            p_c2[45]="蜀秀"; p_c3[45]="620";p_c1[45]="sxwhbwcp";p_qp1[45]="shux";p_qp2[45]="xiu";
            p_c2[46]="蜀绣"; p_c3[46]="620";p_c1[46]="sxwsbhcn";p_qp1[46]="shux";p_qp2[46]="xiu";
            p_c2[47]="输血"; p_c3[47]="620";p_c1[47]="sxcprkdd";p_qp1[47]="shux";p_qp2[47]="xue";
            p_c2[48]="鼠穴"; p_c3[48]="620";p_c1[48]="sxjgvpvn";p_qp1[48]="shux";p_qp2[48]="xue";
            p_c2[49]="数学"; p_c3[49]="620";p_c1[49]="sxlsbgxz";p_qp1[49]="shux";p_qp2[49]="xue";
            p_c2[50]="树穴"; p_c3[50]="620";p_c1[50]="sxqgspdn";p_qp1[50]="shux";p_qp2[50]="xue";
            p_c2[51]="殊勋"; p_c3[51]="620";p_c1[51]="sxdynzbp";p_qp1[51]="shux";p_qp2[51]="xun";
            p_c2[52]="树勋"; p_c3[52]="620";p_c1[52]="sxqyszdp";p_qp1[52]="shux";p_qp2[52]="xun";
            p_c2[53]="书讯"; p_c3[53]="620";p_c1[53]="sxzyzwds";p_qp1[53]="shux";p_qp2[53]="xun";
            // From here the p_c3 values climb past 620: "4040" for rows 54 and 55, "4320" for the
            // six rows 56 to 61, "8020" for row 62 and "600320" for the final row 63.
            p_c2[54]="舒心"; p_c3[54]="4040";p_c1[54]="sxslmvzd";p_qp1[54]="shux";p_qp2[54]="xin";
            p_c2[55]="梳形"; p_c3[55]="4040";p_c1[55]="sxmktlcp";p_qp1[55]="shux";p_qp2[55]="xing";
            p_c2[56]="梳洗"; p_c3[56]="4320";p_c1[56]="sxmstnce";p_qp1[56]="shux";p_qp2[56]="xi";
            p_c2[57]="舒县"; p_c3[57]="4320";p_c1[57]="sxsqmvzd";p_qp1[57]="shux";p_qp2[57]="xian";
            p_c2[58]="抒写"; p_c3[58]="4320";p_c1[58]="sxtgmhzh";p_qp1[58]="shux";p_qp2[58]="xie";
            p_c2[59]="舒欣"; p_c3[59]="4320";p_c1[59]="sxsjmdzr";p_qp1[59]="shux";p_qp2[59]="xin";
            p_c2[60]="蜀馨"; p_c3[60]="4320";p_c1[60]="sxwsbhcr";p_qp1[60]="shux";p_qp2[60]="xin";
            p_c2[61]="蜀轩"; p_c3[61]="4320";p_c1[61]="sxwcbecs";p_qp1[61]="shux";p_qp2[61]="xuan";
            p_c2[62]="舒馨"; p_c3[62]="8020";p_c1[62]="sxssmhzr";p_qp1[62]="shux";p_qp2[62]="xin";
            // Row 63 is the highest index this method writes, which fixes the 64-element minimum
            // length noted for shux1.
            p_c2[63]="菽香"; p_c3[63]="600320";p_c1[63]="sxchskyh";p_qp1[63]="shux";p_qp2[63]="xiang";
            
        }






        /// <summary>
        /// Loads the 80 "shuy" rows into indices 0 through 79 of the same five arrays that shux1
        /// writes. Here the arrays need a length of at least 80, sixteen more than shux1 needs. A
        /// later shux1 call overwrites only indices 0 to 63 and leaves rows 64 to 79 from this
        /// method in place.
        /// </summary>
        public static void shuy1()
        {
            // Unlike shux1, this table starts below 340: row 0 has p_c3 "41" and row 1 has "60",
            // then rows 2 to 5 have "321" before the "340" group begins at row 6. The p_c1 codes
            // here begin with "sy", from the "s" of shu and the "y" that starts every second
            // syllable.
            p_c2[0]="署一"; p_c3[0]="41";p_c1[0]="sywhlhrh";p_qp1[0]="shuy";p_qp2[0]="yi";
            p_c2[1]="署有"; p_c3[1]="60";p_c1[1]="sywzljre";p_qp1[1]="shuy";p_qp2[1]="you";
            p_c2[2]="数一"; p_c3[2]="321";p_c1[2]="sylhbhxh";p_qp1[2]="shuy";p_qp2[2]="yi";
            p_c2[3]="属一"; p_c3[3]="321";p_c1[3]="syshphch";p_qp1[3]="shuy";p_qp2[3]="yi";
            p_c2[4]="蜀一"; p_c3[4]="321";p_c1[4]="sywhbhch";p_qp1[4]="shuy";p_qp2[4]="yi";
            p_c2[5]="书一"; p_c3[5]="321";p_c1[5]="syzhzhdh";p_qp1[5]="shuy";p_qp2[5]="yi";
            p_c2[6]="输氧"; p_c3[6]="340";p_c1[6]="sycqrlds";p_qp1[6]="shuy";p_qp2[6]="yang";
            p_c2[7]="沭阳"; p_c3[7]="340";p_c1[7]="sysemkdh";p_qp1[7]="shuy";p_qp2[7]="yang";
            p_c2[8]="枢要"; p_c3[8]="340";p_c1[8]="symxfvxc";p_qp1[8]="shuy";p_qp2[8]="yao";
            p_c2[9]="述要"; p_c3[9]="340";p_c1[9]="sysxdvwc";p_qp1[9]="shuy";p_qp2[9]="yao";
            p_c2[10]="术以"; p_c3[10]="340";p_c1[10]="sycvnddr";p_qp1[10]="shuy";p_qp2[10]="yi";
            p_c2[11]="数亿"; p_c3[11]="340";p_c1[11]="sylpbsxw";p_qp1[11]="shuy";p_qp2[11]="yi";
            p_c2[12]="数以"; p_c3[12]="340";p_c1[12]="sylvbdxr";p_qp1[12]="shuy";p_qp2[12]="yi";
            p_c2[13]="属意"; p_c3[13]="340";p_c1[13]="sysypscv";p_qp1[13]="shuy";p_qp2[13]="yi";
            p_c2[14]="书以"; p_c3[14]="340";p_c1[14]="syzvzddr";p_qp1[14]="shuy";p_qp2[14]="yi";
            p_c2[15]="术有"; p_c3[15]="340";p_c1[15]="sycznjde";p_qp1[15]="shuy";p_qp2[15]="you";
            p_c2[16]="数有"; p_c3[16]="340";p_c1[16]="sylzbjxe";p_qp1[16]="shuy";p_qp2[16]="you";
            p_c2[17]="书由"; p_c3[17]="340";p_c1[17]="syzkzhds";p_qp1[17]="shuy";p_qp2[17]="you";
            p_c2[18]="属于"; p_c3[18]="340";p_c1[18]="syshphcz";p_qp1[18]="shuy";p_qp2[18]="yu";
            p_c2[19]="疏于"; p_c3[19]="340";p_c1[19]="syzhthcz";p_qp1[19]="shuy";p_qp2[19]="yu";
            p_c2[20]="书于"; p_c3[20]="340";p_c1[20]="syzhzhdz";p_qp1[20]="shuy";p_qp2[20]="yu";
            // The "620" group runs from here through row 64, covering second syllables from yan to
            // yun in alphabetical order, the same ordering rule used inside each group of shux1.
            p_c2[21]="竖眼"; p_c3[21]="620";p_c1[21]="sydmyjly";p_qp1[21]="shuy";p_qp2[21]="yan";
            p_c2[22]="戍言"; p_c3[22]="620";p_c1[22]="sygtpedk";p_qp1[22]="shuy";p_qp2[22]="yan";
            p_c2[23]="数言"; p_c3[23]="620";p_c1[23]="syltbexk";p_qp1[23]="shuy";p_qp2[23]="yan";
            p_c2[24]="疏雁"; p_c3[24]="620";p_c1[24]="syzctrcz";p_qp1[24]="shuy";p_qp2[24]="yan";
            p_c2[25]="竖窑"; p_c3[25]="620";p_c1[25]="sydxywlk";p_qp1[25]="shuy";p_qp2[25]="yao";
            p_c2[26]="鼠药"; p_c3[26]="620";p_c1[26]="syjcvsvs";p_qp1[26]="shuy";p_qp2[26]="yao";
            p_c2[27]="鼠咬"; p_c3[27]="620";p_c1[27]="syjkvlvx";p_qp1[27]="shuy";p_qp2[27]="yao";
            p_c2[28]="束腰"; p_c3[28]="620";p_c1[28]="symyjxhn";p_qp1[28]="shuy";p_qp2[28]="yao";
            p_c2[29]="树妖"; p_c3[29]="620";p_c1[29]="syqnspdd";p_qp1[29]="shuy";p_qp2[29]="yao";
            p_c2[30]="书妖"; p_c3[30]="620";p_c1[30]="syznzpdd";p_qp1[30]="shuy";p_qp2[30]="yao";
            p_c2[31]="输液"; p_c3[31]="620";p_c1[31]="sycsrtdd";p_qp1[31]="shuy";p_qp2[31]="ye";
            p_c2[32]="数夜"; p_c3[32]="620";p_c1[32]="syltbrxd";p_qp1[32]="shuy";p_qp2[32]="ye";
            p_c2[33]="树叶"; p_c3[33]="620";p_c1[33]="syqkshds";p_qp1[33]="shuy";p_qp2[33]="ye";
            p_c2[34]="书页"; p_c3[34]="620";p_c1[34]="syzczjdr";p_qp1[34]="shuy";p_qp2[34]="ye";
            p_c2[35]="殊异"; p_c3[35]="620";p_c1[35]="sydsnzbs";p_qp1[35]="shuy";p_qp2[35]="yi";
            p_c2[36]="数已"; p_c3[36]="620";p_c1[36]="sylzbhxv";p_qp1[36]="shuy";p_qp2[36]="yi";
            p_c2[37]="书椅"; p_c3[37]="620";p_c1[37]="syzmzddk";p_qp1[37]="shuy";p_qp2[37]="yi";
            p_c2[38]="输赢"; p_c3[38]="620";p_c1[38]="sycwrkdf";p_qp1[38]="shuy";p_qp2[38]="ying";
            p_c2[39]="树影"; p_c3[39]="620";p_c1[39]="syqjsldp";p_qp1[39]="shuy";p_qp2[39]="ying";
            p_c2[40]="输油"; p_c3[40]="620";p_c1[40]="sycsrrds";p_qp1[40]="shuy";p_qp2[40]="you";
            p_c2[41]="熟油"; p_c3[41]="620";p_c1[41]="sysssrds";p_qp1[41]="shuy";p_qp2[41]="you";
            p_c2[42]="书友"; p_c3[42]="620";p_c1[42]="syzzzzdn";p_qp1[42]="shuy";p_qp2[42]="you";
            p_c2[43]="术语"; p_c3[43]="620";p_c1[43]="sycynwdk";p_qp1[43]="shuy";p_qp2[43]="yu";
            p_c2[44]="数语"; p_c3[44]="620";p_c1[44]="sylybwxk";p_qp1[44]="shuy";p_qp2[44]="yu";
            p_c2[45]="树语"; p_c3[45]="620";p_c1[45]="syqyswdk";p_qp1[45]="shuy";p_qp2[45]="yu";
            p_c2[46]="漱玉"; p_c3[46]="620";p_c1[46]="sysgshqd";p_qp1[46]="shuy";p_qp2[46]="yu";
            p_c2[47]="蜀雨"; p_c3[47]="620";p_c1[47]="sywhbjch";p_qp1[47]="shuy";p_qp2[47]="yu";
            p_c2[48]="蜀渔"; p_c3[48]="620";p_c1[48]="sywsbdch";p_qp1[48]="shuy";p_qp2[48]="yu";
            p_c2[49]="蜀域"; p_c3[49]="620";p_c1[49]="sywtbgct";p_qp1[49]="shuy";p_qp2[49]="yu";
            p_c2[50]="蜀豫"; p_c3[50]="620";p_c1[50]="sywybdcs";p_qp1[50]="shuy";p_qp2[50]="yu";
            p_c2[51]="孰与"; p_c3[51]="620";p_c1[51]="syxhjwdh";p_qp1[51]="shuy";p_qp2[51]="yu";
            p_c2[52]="书语"; p_c3[52]="620";p_c1[52]="syzyzwdk";p_qp1[52]="shuy";p_qp2[52]="yu";
            p_c2[53]="数源"; p_c3[53]="620";p_c1[53]="sylsbcxx";p_qp1[53]="shuy";p_qp2[53]="yuan";
            p_c2[54]="属员"; p_c3[54]="620";p_c1[54]="syskpjcr";p_qp1[54]="shuy";p_qp2[54]="yuan";
            p_c2[55]="蜀苑"; p_c3[55]="620";p_c1[55]="sywcbxcj";p_qp1[55]="shuy";p_qp2[55]="yuan";
            p_c2[56]="蜀园"; p_c3[56]="620";p_c1[56]="sywkbece";p_qp1[56]="shuy";p_qp2[56]="yuan";
            p_c2[57]="蜀源"; p_c3[57]="620";p_c1[57]="sywsbccx";p_qp1[57]="shuy";p_qp2[57]="yuan";
            p_c2[58]="书院"; p_c3[58]="620";p_c1[58]="syzezgdy";p_qp1[58]="shuy";p_qp2[58]="yuan";
            p_c2[59]="疏远"; p_c3[59]="620";p_c1[59]="syzytdcw";p_qp1[59]="shuy";p_qp2[59]="yuan";
            p_c2[60]="数月"; p_c3[60]="620";p_c1[60]="syljbhxh";p_qp1[60]="shuy";p_qp2[60]="yue";
            p_c2[61]="蜀月"; p_c3[61]="620";p_c1[61]="sywjbhch";p_qp1[61]="shuy";p_qp2[61]="yue";
            p_c2[62]="蜀运"; p_c3[62]="620";p_c1[62]="sywybdcw";p_qp1[62]="shuy";p_qp2[62]="yun";
            p_c2[63]="书云"; p_c3[63]="620";p_c1[63]="syzhzhdm";p_qp1[63]="shuy";p_qp2[63]="yun";
            // Row 64 reuses p_c1 "syzytdcw" from row 59, where it belongs to 疏远 rather than 疏运. A
            // search on p_c1 alone therefore matches both rows.
            p_c2[64]="疏运"; p_c3[64]="620";p_c1[64]="syzytdcw";p_qp1[64]="shuy";p_qp2[64]="yun";
            // Rows 65 to 76 hold p_c3 "4320", rows 77 and 78 hold "8020", and row 79 alone holds
            // "600320", which keeps the ascending p_c3 order to the end of the table.
            p_c2[65]="舒压"; p_c3[65]="4320";p_c1[65]="syscmtzd";p_qp1[65]="shuy";p_qp2[65]="ya";
            p_c2[66]="薯业"; p_c3[66]="4320";p_c1[66]="sycxwszh";p_qp1[66]="shuy";p_qp2[66]="ye";
            p_c2[67]="鼠疫"; p_c3[67]="4320";p_c1[67]="syjbvjvy";p_qp1[67]="shuy";p_qp2[67]="yi";
            p_c2[68]="蜀颐"; p_c3[68]="4320";p_c1[68]="sywcbscy";p_qp1[68]="shuy";p_qp2[68]="yi";
            p_c2[69]="树荫"; p_c3[69]="4320";p_c1[69]="syqcsedy";p_qp1[69]="shuy";p_qp2[69]="yin";
            p_c2[70]="舒英"; p_c3[70]="4320";p_c1[70]="syscmkzr";p_qp1[70]="shuy";p_qp2[70]="ying";
            p_c2[71]="舒友"; p_c3[71]="4320";p_c1[71]="syszmzzn";p_qp1[71]="shuy";p_qp2[71]="you";
            p_c2[72]="蜀渝"; p_c3[72]="4320";p_c1[72]="sywsbrcd";p_qp1[72]="shuy";p_qp2[72]="yu";
            p_c2[73]="树缘"; p_c3[73]="4320";p_c1[73]="syqssvds";p_qp1[73]="shuy";p_qp2[73]="yuan";
            p_c2[74]="舒园"; p_c3[74]="4320";p_c1[74]="syskmeze";p_qp1[74]="shuy";p_qp2[74]="yuan";
            p_c2[75]="蜀缘"; p_c3[75]="4320";p_c1[75]="sywsbvcs";p_qp1[75]="shuy";p_qp2[75]="yuan";
            p_c2[76]="蜀韵"; p_c3[76]="4320";p_c1[76]="sywybbcl";p_qp1[76]="shuy";p_qp2[76]="yun";
            p_c2[77]="舒雅"; p_c3[77]="8020";p_c1[77]="sysymzzh";p_qp1[77]="shuy";p_qp2[77]="ya";
            p_c2[78]="薯蓣"; p_c3[78]="8020";p_c1[78]="syccwyzy";p_qp1[78]="shuy";p_qp2[78]="yu";
            // Index 79 is the highest written anywhere in the file, so it sets the minimum array
            // length needed for both loaders to run without an exception.
            p_c2[79]="殳元"; p_c3[79]="600320";p_c1[79]="syjhzcnv";p_qp1[79]="shuy";p_qp2[79]="yuan";
            
        }





    }
}
