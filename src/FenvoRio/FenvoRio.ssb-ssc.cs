/*
 * Fills five parallel static string arrays with two tables of two-character Chinese words, one
 * table per method, where each index across the arrays describes one word. At a given index, p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the three-letter prefix
 * that starts that code, and p_qp2 the pinyin of the word's second character. Both methods write
 * into the same arrays from index 0, so whichever runs last decides the low slots, and the arrays
 * must already exist and be long enough. Rows in each table run in ascending numeric order of
 * p_c3, and rows sharing a p_c3 value run in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 40 rows, indices 0 through 39, each with the prefix ssb, so the arrays need at
        /// least 40 slots or the first out-of-range write throws IndexOutOfRangeException after the
        /// earlier rows are already set. Slots from 40 upward are not touched, so after ssc1 then
        /// ssb1, indices 40 to 96 still hold ssc1's rows.
        /// </summary>
        public static void ssb1()
        {
             // Each statement sets one row across all five arrays; for example row 2 becomes the
             // word 生蒜 with p_c3 "340", code ssbcsshs, prefix ssb and pinyin suan. The p_c3 values
             // are strings, so the order here is numeric, not string order, under which "4040"
             // would come before "41".
             p_c2[0]="生是";p_c3[0]="41";p_c1[0]="ssbrshhr";p_qp1[0]="ssb";p_qp2[0]="shi";
      p_c2[1]="生生";p_c3[1]="60";p_c1[1]="ssbbsshh";p_qp1[1]="ssb";p_qp2[1]="sheng";
      // From here through row 17 every row has p_c3 "340", and their codes climb alphabetically
      // from ssbcsshs to ssbzzmnc, which is the tie order inside a group.
      p_c2[2]="生蒜";p_c3[2]="340";p_c1[2]="ssbcsshs";p_qp1[2]="ssb";p_qp2[2]="suan";
      p_c2[3]="失所";p_c3[3]="340";p_c1[3]="ssbczgnj";p_qp1[3]="ssb";p_qp2[3]="suo";
      p_c2[4]="生死";p_c3[4]="340";p_c1[4]="ssbdsphv";p_qp1[4]="ssb";p_qp2[4]="si";
      p_c2[5]="生色";p_c3[5]="340";p_c1[5]="ssbdsshs";p_qp1[5]="ssb";p_qp2[5]="se";
      p_c2[6]="生送";p_c3[6]="340";p_c1[6]="ssbgsdhw";p_qp1[6]="ssb";p_qp2[6]="song";
      p_c2[7]="生手";p_c3[7]="340";p_c1[7]="ssbpsehz";p_qp1[7]="ssb";p_qp2[7]="shou";
      p_c2[8]="生身";p_c3[8]="340";p_c1[8]="ssbpsmhp";p_qp1[8]="ssb";p_qp2[8]="shen";
      p_c2[9]="生食";p_c3[9]="340";p_c1[9]="ssbrsdhg";p_qp1[9]="ssb";p_qp2[9]="shi";
      p_c2[10]="生时";p_c3[10]="340";p_c1[10]="ssbrsshd";p_qp1[10]="ssb";p_qp2[10]="shi";
      p_c2[11]="生受";p_c3[11]="340";p_c1[11]="ssbssghy";p_qp1[11]="ssb";p_qp2[11]="shou";
      p_c2[12]="生事";p_c3[12]="340";p_c1[12]="ssbsskhj";p_qp1[12]="ssb";p_qp2[12]="shi";
      p_c2[13]="生熟";p_c3[13]="340";p_c1[13]="ssbssshd";p_qp1[13]="ssb";p_qp2[13]="shu";
      p_c2[14]="生说";p_c3[14]="340";p_c1[14]="ssbyslhx";p_qp1[14]="ssb";p_qp2[14]="shuo";
      p_c2[15]="生疏";p_c3[15]="340";p_c1[15]="ssbzsthc";p_qp1[15]="ssb";p_qp2[15]="shu";
      p_c2[16]="生水";p_c3[16]="340";p_c1[16]="ssbzszhn";p_qp1[16]="ssb";p_qp2[16]="shui";
      p_c2[17]="失算";p_c3[17]="340";p_c1[17]="ssbzzmnc";p_qp1[17]="ssb";p_qp2[17]="suan";
      p_c2[18]="矢石";p_c3[18]="620";p_c1[18]="ssbczjnh";p_qp1[18]="ssb";p_qp2[18]="shi";
      p_c2[19]="失色";p_c3[19]="620";p_c1[19]="ssbdzsns";p_qp1[19]="ssb";p_qp2[19]="se";
      p_c2[20]="失实";p_c3[20]="620";p_c1[20]="ssbgzlnd";p_qp1[20]="ssb";p_qp2[20]="shi";
      p_c2[21]="失守";p_c3[21]="620";p_c1[21]="ssbgzsnd";p_qp1[21]="ssb";p_qp2[21]="shou";
      p_c2[22]="失锁";p_c3[22]="620";p_c1[22]="ssbjzxnb";p_qp1[22]="ssb";p_qp2[22]="suo";
      p_c2[23]="失手";p_c3[23]="620";p_c1[23]="ssbpzenz";p_qp1[23]="ssb";p_qp2[23]="shou";
      p_c2[24]="失身";p_c3[24]="620";p_c1[24]="ssbpzmnp";p_qp1[24]="ssb";p_qp2[24]="shen";
      p_c2[25]="失时";p_c3[25]="620";p_c1[25]="ssbrzsnd";p_qp1[25]="ssb";p_qp2[25]="shi";
      p_c2[26]="失速";p_c3[26]="620";p_c1[26]="ssbszdnw";p_qp1[26]="ssb";p_qp2[26]="su";
      p_c2[27]="失事";p_c3[27]="620";p_c1[27]="ssbszknj";p_qp1[27]="ssb";p_qp2[27]="shi";
      p_c2[28]="失神";p_c3[28]="620";p_c1[28]="ssbszrns";p_qp1[28]="ssb";p_qp2[28]="shen";
      p_c2[29]="失声";p_c3[29]="620";p_c1[29]="ssbszsns";p_qp1[29]="ssb";p_qp2[29]="sheng";
      p_c2[30]="失水";p_c3[30]="620";p_c1[30]="ssbzzznn";p_qp1[30]="ssb";p_qp2[30]="shui";
      // Rows 31 and 32 share both the code ssbzzznp and p_c3 "620" and differ only in the word, so
      // the code alone matches two rows here, with 失势 at the lower index.
      p_c2[31]="失势";p_c3[31]="620";p_c1[31]="ssbzzznp";p_qp1[31]="ssb";p_qp2[31]="shi";
      p_c2[32]="矢势";p_c3[32]="620";p_c1[32]="ssbzzznp";p_qp1[32]="ssb";p_qp2[32]="shi";
      // p_c3 jumps from "620" to "4040" here, then "4320" for five rows and "8020" for the last,
      // keeping the ascending numeric order to the end of the table.
      p_c2[33]="生涩";p_c3[33]="4040";p_c1[33]="ssbssrhz";p_qp1[33]="ssb";p_qp2[33]="se";
      p_c2[34]="失散";p_c3[34]="4320";p_c1[34]="ssbnzynf";p_qp1[34]="ssb";p_qp2[34]="san";
      p_c2[35]="瘦身";p_c3[35]="4320";p_c1[35]="ssbpjmyp";p_qp1[35]="ssb";p_qp2[35]="shen";
      p_c2[36]="赎身";p_c3[36]="4320";p_c1[36]="ssbpsmmp";p_qp1[36]="ssb";p_qp2[36]="shen";
      p_c2[37]="瘦砂";p_c3[37]="4320";p_c1[37]="ssbsjxyp";p_qp1[37]="ssb";p_qp2[37]="sha";
      p_c2[38]="赊售";p_c3[38]="4320";p_c1[38]="ssbzrjsh";p_qp1[38]="ssb";p_qp2[38]="shou";
      p_c2[39]="瘦瘦";p_c3[39]="8020";p_c1[39]="ssbbjjyy";p_qp1[39]="ssb";p_qp2[39]="shou";
        }

        /// <summary>
        /// Writes 97 rows, indices 0 through 96, each with the prefix ssc, so the arrays need at
        /// least 97 slots; because its range covers indices 0 to 39, it overwrites every row ssb1
        /// sets.
        /// </summary>
        public static void ssc1()
        {
             // Row 0 is the only "41" row and rows 1 to 6 form the "60" group, ordered by code
             // from sscbgsjh to sscygjjy, the same low-value layout that ssb1 starts with.
             p_c2[0]="所是";p_c3[0]="41";p_c1[0]="sscrghjr";p_qp1[0]="ssc";p_qp2[0]="shi";
      p_c2[1]="所生";p_c3[1]="60";p_c1[1]="sscbgsjh";p_qp1[1]="ssc";p_qp2[1]="sheng";
      p_c2[2]="所施";p_c3[2]="60";p_c1[2]="sscfgbjy";p_qp1[2]="ssc";p_qp2[2]="shi";
      p_c2[3]="所示";p_c3[3]="60";p_c1[3]="sschghjx";p_qp1[3]="ssc";p_qp2[3]="shi";
      p_c2[4]="所使";p_c3[4]="60";p_c1[4]="sscrgzjk";p_qp1[4]="ssc";p_qp2[4]="shi";
      p_c2[5]="所收";p_c3[5]="60";p_c1[5]="sscvgsjf";p_qp1[5]="ssc";p_qp2[5]="shou";
      p_c2[6]="所设";p_c3[6]="60";p_c1[6]="sscygjjy";p_qp1[6]="ssc";p_qp2[6]="she";
      // Row 7 is the single "321" row, which falls between the "60" and "340" groups by numeric
      // value; keeping the order when adding a row means inserting it at its numeric position and
      // renumbering the indices after it.
      p_c2[7]="术是";p_c3[7]="321";p_c1[7]="sscrnhdr";p_qp1[7]="ssc";p_qp2[7]="shi";
      p_c2[8]="顺生";p_c3[8]="340";p_c1[8]="sscbcsbh";p_qp1[8]="ssc";p_qp2[8]="sheng";
      p_c2[9]="所失";p_c3[9]="340";p_c1[9]="sscbgzjn";p_qp1[9]="ssc";p_qp2[9]="shi";
      p_c2[10]="顺爽";p_c3[10]="340";p_c1[10]="sscdcxbx";p_qp1[10]="ssc";p_qp2[10]="shuang";
      p_c2[11]="所送";p_c3[11]="340";p_c1[11]="sscggdjw";p_qp1[11]="ssc";p_qp2[11]="song";
      p_c2[12]="石首";p_c3[12]="340";p_c1[12]="sscljbhh";p_qp1[12]="ssc";p_qp2[12]="shou";
      p_c2[13]="萨斯";p_c3[13]="340";p_c1[13]="sscqeccs";p_qp1[13]="ssc";p_qp2[13]="si";
      p_c2[14]="苏斯";p_c3[14]="340";p_c1[14]="sscqlcbs";p_qp1[14]="ssc";p_qp2[14]="si";
      p_c2[15]="所伤";p_c3[15]="340";p_c1[15]="sscrgbjl";p_qp1[15]="ssc";p_qp2[15]="shang";
      p_c2[16]="所述";p_c3[16]="340";p_c1[16]="sscsgdjw";p_qp1[16]="ssc";p_qp2[16]="shu";
      p_c2[17]="所深";p_c3[17]="340";p_c1[17]="sscsggjm";p_qp1[17]="ssc";p_qp2[17]="shen";
      p_c2[18]="所受";p_c3[18]="340";p_c1[18]="sscsggjy";p_qp1[18]="ssc";p_qp2[18]="shou";
      p_c2[19]="所事";p_c3[19]="340";p_c1[19]="sscsgkjj";p_qp1[19]="ssc";p_qp2[19]="shi";
      p_c2[20]="所属";p_c3[20]="340";p_c1[20]="sscsgpjc";p_qp1[20]="ssc";p_qp2[20]="shu";
      p_c2[21]="世上";p_c3[21]="340";p_c1[21]="sscshhvh";p_qp1[21]="ssc";p_qp2[21]="shang";
      p_c2[22]="石上";p_c3[22]="340";p_c1[22]="sscsjhhh";p_qp1[22]="ssc";p_qp2[22]="shang";
      p_c2[23]="术上";p_c3[23]="340";p_c1[23]="sscsnhdh";p_qp1[23]="ssc";p_qp2[23]="shang";
      p_c2[24]="所思";p_c3[24]="340";p_c1[24]="ssctgsjv";p_qp1[24]="ssc";p_qp2[24]="si";
      p_c2[25]="盛市";p_c3[25]="340";p_c1[25]="ssctkjds";p_qp1[25]="ssc";p_qp2[25]="shi";
      p_c2[26]="所杀";p_c3[26]="340";p_c1[26]="sscxgcjd";p_qp1[26]="ssc";p_qp2[26]="sha";
      p_c2[27]="石尚";p_c3[27]="340";p_c1[27]="sscxjjhk";p_qp1[27]="ssc";p_qp2[27]="shang";
      p_c2[28]="所说";p_c3[28]="340";p_c1[28]="sscygljx";p_qp1[28]="ssc";p_qp2[28]="shuo";
      // The "620" group is the largest, rows 29 to 84, with codes running alphabetically from
      // ssccccbb to ssczkzdn; for example rows 75 and 76 differ only in their last letter, k
      // before x.
      p_c2[29]="顺顺";p_c3[29]="620";p_c1[29]="ssccccbb";p_qp1[29]="ssc";p_qp2[29]="shun";
      p_c2[30]="顺世";p_c3[30]="620";p_c1[30]="ssccchbv";p_qp1[30]="ssc";p_qp2[30]="shi";
      p_c2[31]="顺盛";p_c3[31]="620";p_c1[31]="ssccckbd";p_qp1[31]="ssc";p_qp2[31]="sheng";
      p_c2[32]="萨苏";p_c3[32]="620";p_c1[32]="ssccelcb";p_qp1[32]="ssc";p_qp2[32]="su";
      p_c2[33]="萨莎";p_c3[33]="620";p_c1[33]="ssccescs";p_qp1[33]="ssc";p_qp2[33]="sha";
      p_c2[34]="世世";p_c3[34]="620";p_c1[34]="sscchhvv";p_qp1[34]="ssc";p_qp2[34]="shi";
      p_c2[35]="石蛇";p_c3[35]="620";p_c1[35]="ssccjghb";p_qp1[35]="ssc";p_qp2[35]="she";
      p_c2[36]="石蒜";p_c3[36]="620";p_c1[36]="ssccjshs";p_qp1[36]="ssc";p_qp2[36]="suan";
      p_c2[37]="盛世";p_c3[37]="620";p_c1[37]="sscckhdv";p_qp1[37]="ssc";p_qp2[37]="shi";
      p_c2[38]="苏苏";p_c3[38]="620";p_c1[38]="ssccllbb";p_qp1[38]="ssc";p_qp2[38]="su";
      p_c2[39]="苏轼";p_c3[39]="620";p_c1[39]="sscclybg";p_qp1[39]="ssc";p_qp2[39]="shi";
      p_c2[40]="耸耸";p_c3[40]="620";p_c1[40]="ssccsshh";p_qp1[40]="ssc";p_qp2[40]="song";
      p_c2[41]="莎莎";p_c3[41]="620";p_c1[41]="ssccssss";p_qp1[41]="ssc";p_qp2[41]="sha";
      p_c2[42]="苏随";p_c3[42]="620";p_c1[42]="sscdldbw";p_qp1[42]="ssc";p_qp2[42]="sui";
      p_c2[43]="苏氏";p_c3[43]="620";p_c1[43]="sscflhbv";p_qp1[43]="ssc";p_qp2[43]="shi";
      p_c2[44]="石室";p_c3[44]="620";p_c1[44]="sscgjhht";p_qp1[44]="ssc";p_qp2[44]="shi";
      p_c2[45]="输送";p_c3[45]="620";p_c1[45]="sscgrddw";p_qp1[45]="ssc";p_qp2[45]="song";
      p_c2[46]="石烧";p_c3[46]="620";p_c1[46]="sschjyhw";p_qp1[46]="ssc";p_qp2[46]="shao";
      p_c2[47]="苏三";p_c3[47]="620";p_c1[47]="sschlhbh";p_qp1[47]="ssc";p_qp2[47]="san";
      p_c2[48]="术士";p_c3[48]="620";p_c1[48]="sschnsdh";p_qp1[48]="ssc";p_qp2[48]="shi";
      p_c2[49]="石锁";p_c3[49]="620";p_c1[49]="sscjjxhb";p_qp1[49]="ssc";p_qp2[49]="suo";
      p_c2[50]="顺遂";p_c3[50]="620";p_c1[50]="ssclcsbz";p_qp1[50]="ssc";p_qp2[50]="sui";
      p_c2[51]="石嫂";p_c3[51]="620";p_c1[51]="sscnjjhy";p_qp1[51]="ssc";p_qp2[51]="sao";
      p_c2[52]="顺手";p_c3[52]="620";p_c1[52]="sscpcebz";p_qp1[52]="ssc";p_qp2[52]="shou";
      p_c2[53]="石手";p_c3[53]="620";p_c1[53]="sscpjehz";p_qp1[53]="ssc";p_qp2[53]="shou";
      p_c2[54]="蛇舌";p_c3[54]="620";p_c1[54]="sscqgjbh";p_qp1[54]="ssc";p_qp2[54]="she";
      p_c2[55]="石狩";p_c3[55]="620";p_c1[55]="sscqjghc";p_qp1[55]="ssc";p_qp2[55]="shou";
      p_c2[56]="顺食";p_c3[56]="620";p_c1[56]="sscrcdbg";p_qp1[56]="ssc";p_qp2[56]="shi";
      p_c2[57]="顺时";p_c3[57]="620";p_c1[57]="sscrcsbd";p_qp1[57]="ssc";p_qp2[57]="shi";
      p_c2[58]="世俗";p_c3[58]="620";p_c1[58]="sscrhbvk";p_qp1[58]="ssc";p_qp2[58]="su";
      p_c2[59]="盛时";p_c3[59]="620";p_c1[59]="sscrksdd";p_qp1[59]="ssc";p_qp2[59]="shi";
      p_c2[60]="顺适";p_c3[60]="620";p_c1[60]="sscscdbw";p_qp1[60]="ssc";p_qp2[60]="shi";
      p_c2[61]="萨沙";p_c3[61]="620";p_c1[61]="sscsexcp";p_qp1[61]="ssc";p_qp2[61]="sha";
      p_c2[62]="世事";p_c3[62]="620";p_c1[62]="sscshkvj";p_qp1[62]="ssc";p_qp2[62]="shi";
      p_c2[63]="石塑";p_c3[63]="620";p_c1[63]="sscsjshh";p_qp1[63]="ssc";p_qp2[63]="su";
      p_c2[64]="石山";p_c3[64]="620";p_c1[64]="sscsjvhs";p_qp1[64]="ssc";p_qp2[64]="shan";
      p_c2[65]="石砂";p_c3[65]="620";p_c1[65]="sscsjxhp";p_qp1[65]="ssc";p_qp2[65]="sha";
      p_c2[66]="盛事";p_c3[66]="620";p_c1[66]="sscskkdj";p_qp1[66]="ssc";p_qp2[66]="shi";
      p_c2[67]="苏山";p_c3[67]="620";p_c1[67]="sscslvbs";p_qp1[67]="ssc";p_qp2[67]="shan";
      p_c2[68]="输沙";p_c3[68]="620";p_c1[68]="sscsrxdp";p_qp1[68]="ssc";p_qp2[68]="sha";
      p_c2[69]="石寺";p_c3[69]="620";p_c1[69]="ssctjshd";p_qp1[69]="ssc";p_qp2[69]="si";
      p_c2[70]="盛衰";p_c3[70]="620";p_c1[70]="ssctkkdy";p_qp1[70]="ssc";p_qp2[70]="shuai";
      p_c2[71]="萨珊";p_c3[71]="620";p_c1[71]="sscwejch";p_qp1[71]="ssc";p_qp2[71]="shan";
      p_c2[72]="苏珊";p_c3[72]="620";p_c1[72]="sscwljbh";p_qp1[72]="ssc";p_qp2[72]="shan";
      p_c2[73]="石粟";p_c3[73]="620";p_c1[73]="sscxjlhm";p_qp1[73]="ssc";p_qp2[73]="su";
      p_c2[74]="顺胜";p_c3[74]="620";p_c1[74]="sscycnbh";p_qp1[74]="ssc";p_qp2[74]="sheng";
      p_c2[75]="世善";p_c3[75]="620";p_c1[75]="sscyhlvk";p_qp1[75]="ssc";p_qp2[75]="shan";
      p_c2[76]="世说";p_c3[76]="620";p_c1[76]="sscyhlvx";p_qp1[76]="ssc";p_qp2[76]="shuo";
      p_c2[77]="盛双";p_c3[77]="620";p_c1[77]="sscykzdn";p_qp1[77]="ssc";p_qp2[77]="shuang";
      p_c2[78]="苏式";p_c3[78]="620";p_c1[78]="sscylebs";p_qp1[78]="ssc";p_qp2[78]="shi";
      p_c2[79]="苏胜";p_c3[79]="620";p_c1[79]="sscylnbh";p_qp1[79]="ssc";p_qp2[79]="sheng";
      p_c2[80]="苏双";p_c3[80]="620";p_c1[80]="sscylzbn";p_qp1[80]="ssc";p_qp2[80]="shuang";
      // Rows 81 and 82 share the first seven letters of their codes, ssczczb, so they are ordered
      // by the last letter, n before p.
      p_c2[81]="顺水";p_c3[81]="620";p_c1[81]="ssczczbn";p_qp1[81]="ssc";p_qp2[81]="shui";
      p_c2[82]="顺势";p_c3[82]="620";p_c1[82]="ssczczbp";p_qp1[82]="ssc";p_qp2[82]="shi";
      p_c2[83]="石笋";p_c3[83]="620";p_c1[83]="ssczjjhp";p_qp1[83]="ssc";p_qp2[83]="sun";
      p_c2[84]="盛水";p_c3[84]="620";p_c1[84]="ssczkzdn";p_qp1[84]="ssc";p_qp2[84]="shui";
      // The two "4040" rows are ordered by code, sscsgzjp before ssctgejs, and the six "4320" rows
      // after them follow the same rule.
      p_c2[85]="所涉";p_c3[85]="4040";p_c1[85]="sscsgzjp";p_qp1[85]="ssc";p_qp2[85]="she";
      p_c2[86]="所摄";p_c3[86]="4040";p_c1[86]="ssctgejs";p_qp1[86]="ssc";p_qp2[86]="she";
      p_c2[87]="厮守";p_c3[87]="4320";p_c1[87]="sscgqsjd";p_qp1[87]="ssc";p_qp2[87]="shou";
      p_c2[88]="石狮";p_c3[88]="4320";p_c1[88]="sscqjdhb";p_qp1[88]="ssc";p_qp2[88]="shi";
      p_c2[89]="苏丝";p_c3[89]="4320";p_c1[89]="sscvlvbh";p_qp1[89]="ssc";p_qp2[89]="si";
      p_c2[90]="厮杀";p_c3[90]="4320";p_c1[90]="sscxqcjd";p_qp1[90]="ssc";p_qp2[90]="sha";
      p_c2[91]="萨桑";p_c3[91]="4320";p_c1[91]="sscyescm";p_qp1[91]="ssc";p_qp2[91]="sang";
      p_c2[92]="盛韶";p_c3[92]="4320";p_c1[92]="sscykddk";p_qp1[92]="ssc";p_qp2[92]="shao";
      // Row 93 is the lone "8020" row; after it p_c3 reaches five digits with "50040" and "50320",
      // so the largest values sit at the end of the table.
      p_c2[93]="莘莘";p_c3[93]="8020";p_c1[93]="ssccllss";p_qp1[93]="ssc";p_qp2[93]="shen";
      p_c2[94]="所剩";p_c3[94]="50040";p_c1[94]="ssccgsjz";p_qp1[94]="ssc";p_qp2[94]="sheng";
      p_c2[95]="剩食";p_c3[95]="50320";p_c1[95]="sscrsdzg";p_qp1[95]="ssc";p_qp2[95]="shi";
      // Row 96 closes the table; rows 95 and 96 share "50320" and sort by code, sscrsdzg before
      // ssczszzn.
      p_c2[96]="剩水";p_c3[96]="50320";p_c1[96]="ssczszzn";p_qp1[96]="ssc";p_qp2[96]="shui";
        }
    }
}
