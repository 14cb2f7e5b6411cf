/*
 * Fills five shared static arrays with rows of two-character words. In every row the first
 * syllable is tong and the second begins with c, d, e or f. Each of the four methods loads one
 * such group starting at index 0, so the arrays hold one group at a time and must be read before
 * another loader is called. Row i is spread across p_c2 (the word), p_c3 (a number kept as a
 * string), p_c1 (an eight-letter code), p_qp1 (the group key) and p_qp2 (the second syllable).
 * Within each group, rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region public static void tongc1()
        /// <summary>
        /// Loads the tongc group into indexes 0 to 57, which is 58 rows. Every array must already
        /// exist with at least 58 elements, or the first out-of-range write throws
        /// IndexOutOfRangeException. Nothing here clears index 58 or above, so rows left there by
        /// an earlier larger load stay in place.
        /// </summary>
        public static void tongc1()
        {
//tongc1
 p_c2[0]="同车";  p_c3[0]="60";  p_c1[0]="tcjfhhks";  p_qp1[0]="tongc";  p_qp2[0]="che"; 	
 // p_qp1 is tongc in every row, so it marks the group rather than the row; rows are told apart by
 // p_c2 and p_c1.
 p_c2[1]="同此";  p_c3[1]="60";  p_c1[1]="tcjzhpkv";  p_qp1[1]="tongc";  p_qp2[1]="ci"; 	
 // p_c3 steps from 60 to 340 here. Comparisons must parse these strings as numbers, because as
 // text "4040" sorts before "60" and the rows' ascending order would be lost.
 p_c2[2]="同参";  p_c3[2]="340";  p_c1[2]="tcjmhdks";  p_qp1[2]="tongc";  p_qp2[2]="can"; 	
 // Every p_c1 code in this group begins with tc, the initials of tong and of the second syllable.
 // The d, e and f groups below follow the same pattern with td, te and tf.
 p_c2[3]="同策";  p_c3[3]="340";  p_c1[3]="tcjzhmkj";  p_qp1[3]="tongc";  p_qp2[3]="ce"; 	
 p_c2[4]="通产";  p_c3[4]="340";  p_c1[4]="tcytdlwc";  p_qp1[4]="tongc";  p_qp2[4]="chan"; 	
 p_c2[5]="铜厂";  p_c3[5]="340";  p_c1[5]="tcjhjpkp";  p_qp1[5]="tongc";  p_qp2[5]="chang"; 	
 // Rows 5 to 8 share p_qp2 chang, so the syllable pair tongc plus chang matches four words and is
 // not a unique key.
 p_c2[6]="同唱";  p_c3[6]="340";  p_c1[6]="tcjkhrkr";  p_qp1[6]="tongc";  p_qp2[6]="chang"; 	
 p_c2[7]="通长";  p_c3[7]="340";  p_c1[7]="tcypdhwn";  p_qp1[7]="tongc";  p_qp2[7]="chang"; 	
 p_c2[8]="通常";  p_c3[8]="340";  p_c1[8]="tcyxdgwd";  p_qp1[8]="tongc";  p_qp2[8]="chang"; 	
 p_c2[9]="童车";  p_c3[9]="340";  p_c1[9]="tclfjhes";  p_qp1[9]="tongc";  p_qp2[9]="che"; 	
 p_c2[10]="桶车";  p_c3[10]="340";  p_c1[10]="tcmfmhys";  p_qp1[10]="tongc";  p_qp2[10]="che"; 	
 p_c2[11]="通车";  p_c3[11]="340";  p_c1[11]="tcyfdhws";  p_qp1[11]="tongc";  p_qp2[11]="che"; 	
 p_c2[12]="同成";  p_c3[12]="340";  p_c1[12]="tcjghpkz";  p_qp1[12]="tongc";  p_qp2[12]="cheng"; 	
 p_c2[13]="同城";  p_c3[13]="340";  p_c1[13]="tcjthwkz";  p_qp1[13]="tongc";  p_qp2[13]="cheng"; 	
 p_c2[14]="同处";  p_c3[14]="340";  p_c1[14]="tcjfhskd";  p_qp1[14]="tongc";  p_qp2[14]="chu"; 	
 p_c2[15]="同传";  p_c3[15]="340";  p_c1[15]="tcjrhekd";  p_qp1[15]="tongc";  p_qp2[15]="chuan"; 	
 p_c2[16]="同船";  p_c3[16]="340";  p_c1[16]="tcjzhjkk";  p_qp1[16]="tongc";  p_qp2[16]="chuan"; 	
 p_c2[17]="同创";  p_c3[17]="340";  p_c1[17]="tcjchskz";  p_qp1[17]="tongc";  p_qp2[17]="chuang"; 	
 p_c2[18]="同床";  p_c3[18]="340";  p_c1[18]="tcjghckn";  p_qp1[18]="tongc";  p_qp2[18]="chuang"; 	
 p_c2[19]="同窗";  p_c3[19]="340";  p_c1[19]="tcjxhpkx";  p_qp1[19]="tongc";  p_qp2[19]="chuang"; 	
 p_c2[20]="同春";  p_c3[20]="340";  p_c1[20]="tcjfhnkr";  p_qp1[20]="tongc";  p_qp2[20]="chun"; 	
 p_c2[21]="同村";  p_c3[21]="340";  p_c1[21]="tcjmhskd";  p_qp1[21]="tongc";  p_qp2[21]="cun"; 	
 // p_c3 moves to 620 at row 22 and stays there through row 45. At 24 rows, this is the largest run
 // of equal values in the group.
 p_c2[22]="通才";  p_c3[22]="620";  p_c1[22]="tcyhdzwp";  p_qp1[22]="tongc";  p_qp2[22]="cai"; 	
 p_c2[23]="筒仓";  p_c3[23]="620";  p_c1[23]="tczrjzkv";  p_qp1[23]="tongc";  p_qp2[23]="cang"; 	
 p_c2[24]="通草";  p_c3[24]="620";  p_c1[24]="tcycdrws";  p_qp1[24]="tongc";  p_qp2[24]="cao"; 	
 p_c2[25]="通槽";  p_c3[25]="620";  p_c1[25]="tcymdcwr";  p_qp1[25]="tongc";  p_qp2[25]="cao"; 	
 p_c2[26]="通策";  p_c3[26]="620";  p_c1[26]="tcyzdmwj";  p_qp1[26]="tongc";  p_qp2[26]="ce"; 	
 p_c2[27]="铜层";  p_c3[27]="620";  p_c1[27]="tcjsjhkm";  p_qp1[27]="tongc";  p_qp2[27]="ceng"; 	
 p_c2[28]="通畅";  p_c3[28]="620";  p_c1[28]="tcysdwwl";  p_qp1[28]="tongc";  p_qp2[28]="chang"; 	
 p_c2[29]="痛彻";  p_c3[29]="620";  p_c1[29]="tcbcmqyd";  p_qp1[29]="tongc";  p_qp2[29]="che"; 	
 p_c2[30]="痛陈";  p_c3[30]="620";  p_c1[30]="tcbemfyx";  p_qp1[30]="tongc";  p_qp2[30]="chen"; 	
 p_c2[31]="铜衬";  p_c3[31]="620";  p_c1[31]="tcjyjskd";  p_qp1[31]="tongc";  p_qp2[31]="chen"; 	
 p_c2[32]="桶衬";  p_c3[32]="620";  p_c1[32]="tcmymsyd";  p_qp1[32]="tongc";  p_qp2[32]="chen"; 	
 p_c2[33]="彤城";  p_c3[33]="620";  p_c1[33]="tcdtlwpz";  p_qp1[33]="tongc";  p_qp2[33]="cheng"; 	
 p_c2[34]="铜城";  p_c3[34]="620";  p_c1[34]="tcjtjwkz";  p_qp1[34]="tongc";  p_qp2[34]="cheng"; 	
 p_c2[35]="桐城";  p_c3[35]="620";  p_c1[35]="tcmtjwkz";  p_qp1[35]="tongc";  p_qp2[35]="cheng"; 	
 p_c2[36]="通称";  p_c3[36]="620";  p_c1[36]="tcyhddwx";  p_qp1[36]="tongc";  p_qp2[36]="cheng"; 	
 p_c2[37]="通城";  p_c3[37]="620";  p_c1[37]="tcytdwwz";  p_qp1[37]="tongc";  p_qp2[37]="cheng"; 	
 p_c2[38]="铜臭";  p_c3[38]="620";  p_c1[38]="tcjzjdkd";  p_qp1[38]="tongc";  p_qp2[38]="chou"; 	
 p_c2[39]="痛处";  p_c3[39]="620";  p_c1[39]="tcbfmsyd";  p_qp1[39]="tongc";  p_qp2[39]="chu"; 	
 p_c2[40]="痛楚";  p_c3[40]="620";  p_c1[40]="tcblmzyr";  p_qp1[40]="tongc";  p_qp2[40]="chu"; 	
 p_c2[41]="铜川";  p_c3[41]="620";  p_c1[41]="tcjpjsks";  p_qp1[41]="tongc";  p_qp2[41]="chuan"; 	
 p_c2[42]="捅穿";  p_c3[42]="620";  p_c1[42]="tctxmfyp";  p_qp1[42]="tongc";  p_qp2[42]="chuan"; 	
 p_c2[43]="童床";  p_c3[43]="620";  p_c1[43]="tclgjcen";  p_qp1[43]="tongc";  p_qp2[43]="chuang"; 	
 p_c2[44]="酮醇";  p_c3[44]="620";  p_c1[44]="tcyyjtkz";  p_qp1[44]="tongc";  p_qp2[44]="chun"; 	
 p_c2[45]="童村";  p_c3[45]="620";  p_c1[45]="tclmjsed";  p_qp1[45]="tongc";  p_qp2[45]="cun"; 	
 // Rows 46 to 56 carry the four-digit values 4040 and 4320. Because rows are ascending, the last
 // row holds the group's largest value.
 p_c2[46]="同侪";  p_c3[46]="4040";  p_c1[46]="tcjrhwkd";  p_qp1[46]="tongc";  p_qp2[46]="chai"; 	
 p_c2[47]="同吃";  p_c3[47]="4040";  p_c1[47]="tcjkhbkw";  p_qp1[47]="tongc";  p_qp2[47]="chi"; 	
 p_c2[48]="同酬";  p_c3[48]="4040";  p_c1[48]="tcjyhskc";  p_qp1[48]="tongc";  p_qp2[48]="chou"; 	
 p_c2[49]="统称";  p_c3[49]="4320";  p_c1[49]="tcshtdyx";  p_qp1[49]="tongc";  p_qp2[49]="cheng"; 	
 p_c2[50]="痛斥";  p_c3[50]="4320";  p_c1[50]="tcbcmhyb";  p_qp1[50]="tongc";  p_qp2[50]="chi"; 	
 p_c2[51]="铜吃";  p_c3[51]="4320";  p_c1[51]="tcjkjbkw";  p_qp1[51]="tongc";  p_qp2[51]="chi"; 	
 p_c2[52]="通吃";  p_c3[52]="4320";  p_c1[52]="tcykdbww";  p_qp1[52]="tongc";  p_qp2[52]="chi"; 	
 p_c2[53]="铜铳";  p_c3[53]="4320";  p_c1[53]="tcjjjtky";  p_qp1[53]="tongc";  p_qp2[53]="chong"; 	
 p_c2[54]="统筹";  p_c3[54]="4320";  p_c1[54]="tcsztfyc";  p_qp1[54]="tongc";  p_qp2[54]="chou"; 	
 p_c2[55]="铜锄";  p_c3[55]="4320";  p_c1[55]="tcjjjqkl";  p_qp1[55]="tongc";  p_qp2[55]="chu"; 	
 p_c2[56]="铜锤";  p_c3[56]="4320";  p_c1[56]="tcjjjqke";  p_qp1[56]="tongc";  p_qp2[56]="chui"; 	
 // Index 57 is the last one written, so this group has 58 rows. p_c2[58] still holds whatever an
 // earlier load or the allocation left there.
 p_c2[57]="佟村";  p_c3[57]="600320";  p_c1[57]="tcrmfsld";  p_qp1[57]="tongc";  p_qp2[57]="cun"; 	
        }
        #endregion
        #region public static void tongd1()
        /// <summary>
        /// Loads the tongd group into indexes 0 to 52, which is 53 rows, so the arrays need at
        /// least 53 elements. Because this group is five rows shorter than tongc, calling it after
        /// tongc1 leaves that group's rows 53 to 57 untouched in all five arrays.
        /// </summary>
        public static void tongd1()
        {
//tongd1
 p_c2[0]="同达";  p_c3[0]="60";  p_c1[0]="tdjdhdkw";  p_qp1[0]="tongd";  p_qp2[0]="da"; 	
 // Rows 0 to 10 all share the value 60. Ordering by p_c3 alone cannot rank them, and their listed
 // order is the only tie-break kept here.
 p_c2[1]="同大";  p_c3[1]="60";  p_c1[1]="tdjhhpkn";  p_qp1[1]="tongd";  p_qp2[1]="da"; 	
 p_c2[2]="同打";  p_c3[2]="60";  p_c1[2]="tdjthhkz";  p_qp1[2]="tongd";  p_qp2[2]="da"; 	
 p_c2[3]="同但";  p_c3[3]="60";  p_c1[3]="tdjrhrkh";  p_qp1[3]="tongd";  p_qp2[3]="dan"; 	
 p_c2[4]="同档";  p_c3[4]="60";  p_c1[4]="tdjmhxkj";  p_qp1[4]="tongd";  p_qp2[4]="dang"; 	
 p_c2[5]="同得";  p_c3[5]="60";  p_c1[5]="tdjchrkc";  p_qp1[5]="tongd";  p_qp2[5]="de"; 	
 p_c2[6]="同地";  p_c3[6]="60";  p_c1[6]="tdjthzkv";  p_qp1[6]="tongd";  p_qp2[6]="di"; 	
 p_c2[7]="同点";  p_c3[7]="60";  p_c1[7]="tdjzhskd";  p_qp1[7]="tongd";  p_qp2[7]="dian"; 	
 p_c2[8]="同东";  p_c3[8]="60";  p_c1[8]="tdjfhzkb";  p_qp1[8]="tongd";  p_qp2[8]="dong"; 	
 p_c2[9]="同队";  p_c3[9]="60";  p_c1[9]="tdjehpkn";  p_qp1[9]="tongd";  p_qp2[9]="dui"; 	
 p_c2[10]="同对";  p_c3[10]="60";  p_c1[10]="tdjyhskd";  p_qp1[10]="tongd";  p_qp2[10]="dui"; 	
 // Row 11 holds 321, which falls between the 60 run and the 340 run, so the ascending order holds.
 p_c2[11]="通的";  p_c3[11]="321";  p_c1[11]="tdybdbwd";  p_qp1[11]="tongd";  p_qp2[11]="de"; 	
 p_c2[12]="痛打";  p_c3[12]="340";  p_c1[12]="tdbtmhyz";  p_qp1[12]="tongd";  p_qp2[12]="da"; 	
 p_c2[13]="通达";  p_c3[13]="340";  p_c1[13]="tdydddww";  p_qp1[13]="tongd";  p_qp2[13]="da"; 	
 p_c2[14]="同党";  p_c3[14]="340";  p_c1[14]="tdjxhgkx";  p_qp1[14]="tongd";  p_qp2[14]="dang"; 	
 p_c2[15]="同道";  p_c3[15]="340";  p_c1[15]="tdjshdkw";  p_qp1[15]="tongd";  p_qp2[15]="dao"; 	
 p_c2[16]="痛得";  p_c3[16]="340";  p_c1[16]="tdbcmryc";  p_qp1[16]="tongd";  p_qp2[16]="de"; 	
 p_c2[17]="同德";  p_c3[17]="340";  p_c1[17]="tdjchskx";  p_qp1[17]="tongd";  p_qp2[17]="de"; 	
 p_c2[18]="童得";  p_c3[18]="340";  p_c1[18]="tdlcjrec";  p_qp1[18]="tongd";  p_qp2[18]="de"; 	
 p_c2[19]="通得";  p_c3[19]="340";  p_c1[19]="tdycdrwc";  p_qp1[19]="tongd";  p_qp2[19]="de"; 	
 p_c2[20]="同等";  p_c3[20]="340";  p_c1[20]="tdjzhtkc";  p_qp1[20]="tongd";  p_qp2[20]="deng"; 	
 p_c2[21]="同敌";  p_c3[21]="340";  p_c1[21]="tdjshbkx";  p_qp1[21]="tongd";  p_qp2[21]="di"; 	
 p_c2[22]="同鼎";  p_c3[22]="340";  p_c1[22]="tdjmhwkz";  p_qp1[22]="tongd";  p_qp2[22]="ding"; 	
 p_c2[23]="铜带";  p_c3[23]="620";  p_c1[23]="tdjcjskj";  p_qp1[23]="tongd";  p_qp2[23]="dai"; 	
 p_c2[24]="桶袋";  p_c3[24]="620";  p_c1[24]="tdmdmtyy";  p_qp1[24]="tongd";  p_qp2[24]="dai"; 	
 p_c2[25]="通带";  p_c3[25]="620";  p_c1[25]="tdycdswj";  p_qp1[25]="tongd";  p_qp2[25]="dai"; 	
 p_c2[26]="桐蛋";  p_c3[26]="620";  p_c1[26]="tdmzjbkc";  p_qp1[26]="tongd";  p_qp2[26]="dan"; 	
 p_c2[27]="童党";  p_c3[27]="620";  p_c1[27]="tdlxjgex";  p_qp1[27]="tongd";  p_qp2[27]="dang"; 	
 p_c2[28]="痛悼";  p_c3[28]="620";  p_c1[28]="tdbxmbyz";  p_qp1[28]="tongd";  p_qp2[28]="dao"; 	
 // Rows 28 to 30 share p_qp2 dao with 620, while row 15 has dao with 340. One syllable pair can
 // therefore span several numeric runs.
 p_c2[29]="通道";  p_c3[29]="620";  p_c1[29]="tdysddww";  p_qp1[29]="tongd";  p_qp2[29]="dao"; 	
 p_c2[30]="通到";  p_c3[30]="620";  p_c1[30]="tdyzdswz";  p_qp1[30]="tongd";  p_qp2[30]="dao"; 	
 p_c2[31]="彤德";  p_c3[31]="620";  p_c1[31]="tddclspx";  p_qp1[31]="tongd";  p_qp2[31]="de"; 	
 p_c2[32]="铜灯";  p_c3[32]="620";  p_c1[32]="tdjhjhkz";  p_qp1[32]="tongd";  p_qp2[32]="deng"; 	
 p_c2[33]="桶灯";  p_c3[33]="620";  p_c1[33]="tdmhmhyz";  p_qp1[33]="tongd";  p_qp2[33]="deng"; 	
 p_c2[34]="筒灯";  p_c3[34]="620";  p_c1[34]="tdzhjhkz";  p_qp1[34]="tongd";  p_qp2[34]="deng"; 	
 p_c2[35]="通敌";  p_c3[35]="620";  p_c1[35]="tdysdbwx";  p_qp1[35]="tongd";  p_qp2[35]="di"; 	
 p_c2[36]="铜钿";  p_c3[36]="620";  p_c1[36]="tdjjjrks";  p_qp1[36]="tongd";  p_qp2[36]="dian"; 	
 p_c2[37]="铜垫";  p_c3[37]="620";  p_c1[37]="tdjzjskh";  p_qp1[37]="tongd";  p_qp2[37]="dian"; 	
 p_c2[38]="童店";  p_c3[38]="620";  p_c1[38]="tdlgjbek";  p_qp1[38]="tongd";  p_qp2[38]="dian"; 	
 p_c2[39]="通电";  p_c3[39]="620";  p_c1[39]="tdykdhwv";  p_qp1[39]="tongd";  p_qp2[39]="dian"; 	
 p_c2[40]="铜雕";  p_c3[40]="620";  p_c1[40]="tdjzjzkh";  p_qp1[40]="tongd";  p_qp2[40]="diao"; 	
 p_c2[41]="铜锭";  p_c3[41]="620";  p_c1[41]="tdjjjgkr";  p_qp1[41]="tongd";  p_qp2[41]="ding"; 	
 p_c2[42]="铜钉";  p_c3[42]="620";  p_c1[42]="tdjjjhkz";  p_qp1[42]="tongd";  p_qp2[42]="ding"; 	
 p_c2[43]="铜都";  p_c3[43]="620";  p_c1[43]="tdjzjwks";  p_qp1[43]="tongd";  p_qp2[43]="du"; 	
 p_c2[44]="通读";  p_c3[44]="620";  p_c1[44]="tdyydswm";  p_qp1[44]="tongd";  p_qp2[44]="du"; 	
 p_c2[45]="通都";  p_c3[45]="620";  p_c1[45]="tdyzdwws";  p_qp1[45]="tongd";  p_qp2[45]="du"; 	
 p_c2[46]="通兑";  p_c3[46]="620";  p_c1[46]="tdyldkwe";  p_qp1[46]="tongd";  p_qp2[46]="dui"; 	
 p_c2[47]="铜盾";  p_c3[47]="620";  p_c1[47]="tdjcjgke";  p_qp1[47]="tongd";  p_qp2[47]="dun"; 	
 p_c2[48]="统带";  p_c3[48]="4320";  p_c1[48]="tdsctsyj";  p_qp1[48]="tongd";  p_qp2[48]="dai"; 	
 p_c2[49]="捅掉";  p_c3[49]="4320";  p_c1[49]="tdttmbyz";  p_qp1[49]="tongd";  p_qp2[49]="diao"; 	
 p_c2[50]="通牒";  p_c3[50]="4320";  p_c1[50]="tdypdswm";  p_qp1[50]="tongd";  p_qp2[50]="die"; 	
 p_c2[51]="统独";  p_c3[51]="4320";  p_c1[51]="tdsqtzyd";  p_qp1[51]="tongd";  p_qp2[51]="du"; 	
 // Index 52 is the last row and holds the group's largest value, 600320. The same value also ends
 // the tongc group.
 p_c2[52]="佟迪";  p_c3[52]="600320";  p_c1[52]="tdryfdlw";  p_qp1[52]="tongd";  p_qp2[52]="di"; 	
        }
        #endregion
        #region public static void tonge1()
        /// <summary>
        /// Loads the tonge group into only three rows, indexes 0 to 2. After a larger group has
        /// been loaded, nearly all of that group's rows remain in the arrays behind these three.
        /// </summary>
        public static void tonge1()
        {
//tonge1
 p_c2[0]="痛而";  p_c3[0]="321";  p_c1[0]="tebcmjyd";  p_qp1[0]="tonge";  p_qp2[0]="er"; 	
 // Here p_qp2 begins with the vowel e itself (er, e, en), unlike the other groups, whose second
 // syllables start with a consonant.
 p_c2[1]="痛恶";  p_c3[1]="340";  p_c1[1]="tebymsyv";  p_qp1[1]="tonge";  p_qp2[1]="e"; 	
 // 50040 appears in no other group in this file. As the largest value here, it keeps the three
 // rows ascending: 321, 340, 50040.
 p_c2[2]="同恩";  p_c3[2]="50040";  p_c1[2]="tejyhskv";  p_qp1[2]="tonge";  p_qp2[2]="en"; 	
        }
        #endregion
        #region public static void tongf1()
        /// <summary>
        /// Loads the tongf group into indexes 0 to 24, which is 25 rows, so the arrays need at
        /// least 25 elements.
        /// </summary>
        public static void tongf1()
        {
//tongf1
 p_c2[0]="同发";  p_c3[0]="41";  p_c1[0]="tfjvhpkd";  p_qp1[0]="tongf";  p_qp2[0]="fa"; 	
 // Row 0 holds 41, the lowest p_c3 value in this file. It sits ahead of the run of 60 that opens
 // the tongc and tongd groups.
 p_c2[1]="同法";  p_c3[1]="60";  p_c1[1]="tfjshtkm";  p_qp1[1]="tongf";  p_qp2[1]="fa"; 	
 p_c2[2]="同房";  p_c3[2]="60";  p_c1[2]="tfjhhtkz";  p_qp1[2]="tongf";  p_qp2[2]="fang"; 	
 p_c2[3]="同方";  p_c3[3]="60";  p_c1[3]="tfjthpkz";  p_qp1[3]="tongf";  p_qp2[3]="fang"; 	
 p_c2[4]="同分";  p_c3[4]="60";  p_c1[4]="tfjbhzkp";  p_qp1[4]="tongf";  p_qp2[4]="fen"; 	
 p_c2[5]="通发";  p_c3[5]="321";  p_c1[5]="tfyvdpwd";  p_qp1[5]="tongf";  p_qp2[5]="fa"; 	
 p_c2[6]="同犯";  p_c3[6]="340";  p_c1[6]="tfjqhzkv";  p_qp1[6]="tongf";  p_qp2[6]="fan"; 	
 p_c2[7]="同芳";  p_c3[7]="340";  p_c1[7]="tfjchtkz";  p_qp1[7]="tongf";  p_qp2[7]="fang"; 	
 p_c2[8]="同非";  p_c3[8]="340";  p_c1[8]="tfjshdks";  p_qp1[8]="tongf";  p_qp2[8]="fei"; 	
 p_c2[9]="铜粉";  p_c3[9]="340";  p_c1[9]="tfjmjbkd";  p_qp1[9]="tongf";  p_qp2[9]="fen"; 	
 // Rows 9 to 11 all map to fen with the value 340. Even the syllable pair plus its value does not
 // single out one row here.
 p_c2[10]="通分";  p_c3[10]="340";  p_c1[10]="tfybdzwp";  p_qp1[10]="tongf";  p_qp2[10]="fen"; 	
 p_c2[11]="通粉";  p_c3[11]="340";  p_c1[11]="tfymdbwd";  p_qp1[11]="tongf";  p_qp2[11]="fen"; 	
 p_c2[12]="痛风";  p_c3[12]="340";  p_c1[12]="tfbjmpyd";  p_qp1[12]="tongf";  p_qp2[12]="feng"; 	
 p_c2[13]="同丰";  p_c3[13]="340";  p_c1[13]="tfjehhks";  p_qp1[13]="tongf";  p_qp2[13]="feng"; 	
 p_c2[14]="通风";  p_c3[14]="340";  p_c1[14]="tfyjdpwd";  p_qp1[14]="tongf";  p_qp2[14]="feng"; 	
 p_c2[15]="同父";  p_c3[15]="340";  p_c1[15]="tfjbhpkn";  p_qp1[15]="tongf";  p_qp2[15]="fu"; 	
 p_c2[16]="同福";  p_c3[16]="340";  p_c1[16]="tfjshhkt";  p_qp1[16]="tongf";  p_qp2[16]="fu"; 	
 p_c2[17]="同赴";  p_c3[17]="340";  p_c1[17]="tfjzhskd";  p_qp1[17]="tongf";  p_qp2[17]="fu"; 	
 p_c2[18]="铜阀";  p_c3[18]="620";  p_c1[18]="tfjmjrkg";  p_qp1[18]="tongf";  p_qp2[18]="fa"; 	
 p_c2[19]="通匪";  p_c3[19]="620";  p_c1[19]="tfyfdsws";  p_qp1[19]="tongf";  p_qp2[19]="fei"; 	
 p_c2[20]="铜斧";  p_c3[20]="620";  p_c1[20]="tfjfjcks";  p_qp1[20]="tongf";  p_qp2[20]="fu"; 	
 p_c2[21]="铜佛";  p_c3[21]="620";  p_c1[21]="tfjrjgkd";  p_qp1[21]="tongf";  p_qp2[21]="fu"; 	
 p_c2[22]="铜符";  p_c3[22]="620";  p_c1[22]="tfjzjrkc";  p_qp1[22]="tongf";  p_qp2[22]="fu"; 	
 p_c2[23]="统分";  p_c3[23]="4040";  p_c1[23]="tfsbtzyp";  p_qp1[23]="tongf";  p_qp2[23]="fen"; 	
 // Index 24 is the last row written and holds 4320. Unlike the c and d groups, this group has no
 // six-digit value, so 4320 is its largest.
 p_c2[24]="通凤";  p_c3[24]="4320";  p_c1[24]="tfyjdzwd";  p_qp1[24]="tongf";  p_qp2[24]="feng"; 	
        }
        #endregion
    }
}
