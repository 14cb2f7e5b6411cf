/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows,
 * one method per three-letter key; index i across the five arrays forms one record. Each method
 * overwrites only slots 0 up to its own row count minus one and never clears the rest, so a reader
 * needs the row count of the last loader run to know where its table ends. Within every method,
 * rows are ordered by the numeric value of p_c3, ascending, and rows that share a p_c3 value are
 * ordered alphabetically by p_c1. Every p_qp1 entry repeats the method's name, and every p_c1
 * entry begins with it.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
   /// <summary>
   /// Writes 18 rows into slots 0 to 17, grouped by p_c3 as three at 321, three at 340, seven at
   /// 620, four at 4320 and one at 50021. The arrays need at least 18 elements. If one is shorter,
   /// the write to the first missing index throws IndexOutOfRangeException after the earlier slots
   /// have already been overwritten. The groups follow numeric order, not text order: as text, 620
   /// would sort after 4320.
   /// </summary>
   public static void xry1()
   {
        // Each line writes one record with the same index into all five arrays, which keeps them
        // aligned. p_c2 gets a two-character string given as Unicode escapes, p_c3 a digit string,
        // p_c1 an eight-letter code, p_qp1 the method's key and p_qp2 a lowercase syllable.
        p_c2[0]="\u8BAD\u4EBA";p_c3[0]="321";p_c1[0]="xrypdnsn";p_qp1[0]="xry";p_qp2[0]="ren";
        p_c2[1]="\u96EA\u4EBA";p_c3[1]="321";p_c1[1]="xrypgnhn";p_qp1[1]="xry";p_qp2[1]="ren";
        p_c2[2]="\u7F9E\u4EBA";p_c3[2]="321";p_c1[2]="xrypgnsn";p_qp1[2]="xry";p_qp2[2]="ren";
        // The 340 group starts here at slot 3. Its p_c1 codes restart their alphabetical run at
        // xryggzhd, because the order is only kept inside a group.
        p_c2[3]="\u96EA\u878D";p_c3[3]="340";p_c1[3]="xryggzhd";p_qp1[3]="xry";p_qp2[3]="rong";
        p_c2[4]="\u96EA\u65E5";p_c3[4]="340";p_c1[4]="xryjghhh";p_qp1[4]="xry";p_qp2[4]="ri";
        p_c2[5]="\u9C9C\u5165";p_c3[5]="340";p_c1[5]="xryplwsw";p_qp1[5]="xry";p_qp2[5]="ru";
        p_c2[6]="\u7F9E\u8FB1";p_c3[6]="620";p_c1[6]="xrycgssd";p_qp1[6]="xry";p_qp2[6]="ru";
        p_c2[7]="\u8C22\u9510";p_c3[7]="620";p_c1[7]="xryjslcx";p_qp1[7]="xry";p_qp2[7]="rui";
        p_c2[8]="\u9C9C\u8089";p_c3[8]="620";p_c1[8]="xrynlpsd";p_qp1[8]="xry";p_qp2[8]="rou";
        // p_qp2 values repeat across the table; ren appears at slots 0, 1, 2, 9 and 17. So p_qp2
        // does not identify a single row.
        p_c2[9]="\u9C9C\u4EC1";p_c3[9]="620";p_c1[9]="xryrlhsh";p_qp1[9]="xry";p_qp2[9]="ren";
        p_c2[10]="\u9C9C\u6DA6";p_c3[10]="620";p_c1[10]="xryslmsw";p_qp1[10]="xry";p_qp2[10]="run";
        p_c2[11]="\u971E\u7ED5";p_c3[11]="620";p_c1[11]="xryssyyw";p_qp1[11]="xry";p_qp2[11]="rao";
        p_c2[12]="\u9704\u58E4";p_c3[12]="620";p_c1[12]="xrytxtyy";p_qp1[12]="xry";p_qp2[12]="rang";
        // The 4320 group holds slots 13 to 16, ordered by p_c1 from xrycgxhk to xrywxsxe.
        p_c2[13]="\u96EA\u84C9";p_c3[13]="4320";p_c1[13]="xrycgxhk";p_qp1[13]="xry";p_qp2[13]="rong";
        p_c2[14]="\u9C9C\u84C9";p_c3[14]="4320";p_c1[14]="xryclxsk";p_qp1[14]="xry";p_qp2[14]="rong";
        p_c2[15]="\u96EA\u7ED2";p_c3[15]="4320";p_c1[15]="xrysgghz";p_qp1[15]="xry";p_qp2[15]="rong";
        p_c2[16]="\u7FD4\u745E";p_c3[16]="4320";p_c1[16]="xrywxsxe";p_qp1[16]="xry";p_qp2[16]="rui";
        // The last row carries this table's largest p_c3 value, 50021, and is the only row in its
        // group.
        p_c2[17]="\u90AA\u4EBA";p_c3[17]="50021";p_c1[17]="xrypwnsn";p_qp1[17]="xry";p_qp2[17]="ren";
   }
   /// <summary>
   /// Writes 11 rows into slots 0 to 10: one at p_c3 41, three at 60, one at 321, two at 340, three
   /// at 620 and one at 4040. If this runs after xry1, slots 11 to 17 still hold xry1's rows,
   /// because nothing here clears them.
   /// </summary>
   public static void xrz1()
   {
        // Row 0 and row 4 carry the same p_c1 code, xrzppndn, with different p_c2 strings and p_c3
        // values of 41 and 321. In this table, p_c1 alone does not pick out one row.
        p_c2[0]="\u5C0F\u4EBA";p_c3[0]="41";p_c1[0]="xrzppndn";p_qp1[0]="xrz";p_qp2[0]="ren";
        p_c2[1]="\u5C0F\u65E5";p_c3[1]="60";p_c1[1]="xrzjphdh";p_qp1[1]="xrz";p_qp2[1]="ri";
        p_c2[2]="\u5C0F\u5982";p_c3[2]="60";p_c1[2]="xrznpjdh";p_qp1[2]="xrz";p_qp2[2]="ru";
        p_c2[3]="\u5C0F\u8BA9";p_c3[3]="60";p_c1[3]="xrzypbdh";p_qp1[3]="xrz";p_qp2[3]="rang";
        // This single 321 row sits between the 60 group ending at slot 3 and the 340 group
        // starting at slot 5. That placement follows the numeric ordering of p_c3.
        p_c2[4]="\u7B11\u4EBA";p_c3[4]="321";p_c1[4]="xrzppndn";p_qp1[4]="xrz";p_qp2[4]="ren";
        p_c2[5]="\u5C0F\u8363";p_c3[5]="340";p_c1[5]="xrzcpgdm";p_qp1[5]="xrz";p_qp2[5]="rong";
        p_c2[6]="\u7B11\u7136";p_c3[6]="340";p_c1[6]="xrzxpddh";p_qp1[6]="xrz";p_qp2[6]="ran";
        p_c2[7]="\u606F\u8089";p_c3[7]="620";p_c1[7]="xrznspvd";p_qp1[7]="xrz";p_qp2[7]="rou";
        p_c2[8]="\u4E60\u67D3";p_c3[8]="620";p_c1[8]="xrzsdjtm";p_qp1[8]="xrz";p_qp2[8]="ran";
        p_c2[9]="\u7B11\u5BB9";p_c3[9]="620";p_c1[9]="xrzxprdk";p_qp1[9]="xrz";p_qp2[9]="rong";
        p_c2[10]="\u5C0F\u84C9";p_c3[10]="4040";p_c1[10]="xrzcpxdk";p_qp1[10]="xrz";p_qp2[10]="rong";
   }
   /// <summary>
   /// Writes 5 rows into slots 0 to 4: one with p_c3 60, then four with 340, ordered by p_c1 from
   /// xsbfhhfv to xsbwhxfb.
   /// </summary>
   public static void xsb1()
   {
        p_c2[0]="\u590F\u6536";p_c3[0]="60";p_c1[0]="xsbvhsff";p_qp1[0]="xsb";p_qp2[0]="shou";
        p_c2[1]="\u590F\u6C0F";p_c3[1]="340";p_c1[1]="xsbfhhfv";p_qp1[1]="xsb";p_qp2[1]="shi";
        p_c2[2]="\u590F\u6811";p_c3[2]="340";p_c1[2]="xsbqhsfd";p_qp1[2]="xsb";p_qp2[2]="shu";
        p_c2[3]="\u590F\u5546";p_c3[3]="340";p_c1[3]="xsbthlfj";p_qp1[3]="xsb";p_qp2[3]="shang";
        p_c2[4]="\u590F\u7410";p_c3[4]="340";p_c1[4]="xsbwhxfb";p_qp1[4]="xsb";p_qp2[4]="suo";
   }
   /// <summary>
   /// The largest loader in this group, writing 71 rows into slots 0 to 70, so the arrays need at
   /// least 71 elements for the call to finish. For example, if xsb1 runs after this, it rewrites
   /// only slots 0 to 4, and slots 5 to 70 still hold this table's data.
   /// </summary>
   public static void xsc1()
   {
        // The six rows with p_c3 60 come first, in slots 0 to 5. Inside this group, p_c1 runs
        // alphabetically from xsccegzj to xscwelzr.
        p_c2[0]="\u884C\u6240";p_c3[0]="60";p_c1[0]="xsccegzj";p_qp1[0]="xsc";p_qp2[0]="suo";
        p_c2[1]="\u884C\u5B59";p_c3[1]="60";p_c1[1]="xscjezzb";p_qp1[1]="xsc";p_qp2[1]="sun";
        p_c2[2]="\u884C\u9996";p_c3[2]="60";p_c1[2]="xsclebzh";p_qp1[2]="xsc";p_qp2[2]="shou";
        p_c2[3]="\u884C\u4F7F";p_c3[3]="60";p_c1[3]="xscrezzk";p_qp1[3]="xsc";p_qp2[3]="shi";
        p_c2[4]="\u884C\u5E02";p_c3[4]="60";p_c1[4]="xsctejzs";p_qp1[4]="xsc";p_qp2[4]="shi";
        p_c2[5]="\u884C\u7F72";p_c3[5]="60";p_c1[5]="xscwelzr";p_qp1[5]="xsc";p_qp2[5]="shu";
        // The 340 group runs from slot 6 to slot 31, 26 rows, and restarts the alphabetical p_c1
        // order at xscbrsxh.
        p_c2[6]="\u5F90\u751F";p_c3[6]="340";p_c1[6]="xscbrsxh";p_qp1[6]="xsc";p_qp2[6]="sheng";
        p_c2[7]="\u884C\u987A";p_c3[7]="340";p_c1[7]="xscceczb";p_qp1[7]="xsc";p_qp2[7]="shun";
        p_c2[8]="\u884C\u8272";p_c3[8]="340";p_c1[8]="xscdeszs";p_qp1[8]="xsc";p_qp2[8]="se";
        p_c2[9]="\u884C\u5B9E";p_c3[9]="340";p_c1[9]="xscgelzd";p_qp1[9]="xsc";p_qp2[9]="shi";
        p_c2[10]="\u884C\u4E09";p_c3[10]="340";p_c1[10]="xschehzh";p_qp1[10]="xsc";p_qp2[10]="san";
        p_c2[11]="\u884C\u56DB";p_c3[11]="340";p_c1[11]="xsckepzv";p_qp1[11]="xsc";p_qp2[11]="si";
        p_c2[12]="\u4E9B\u5565";p_c3[12]="340";p_c1[12]="xsckhrhk";p_qp1[12]="xsc";p_qp2[12]="sha";
        p_c2[13]="\u884C\u6570";p_c3[13]="340";p_c1[13]="xsclebzx";p_qp1[13]="xsc";p_qp2[13]="shu";
        p_c2[14]="\u884C\u9A76";p_c3[14]="340";p_c1[14]="xscmekzx";p_qp1[14]="xsc";p_qp2[14]="shi";
        p_c2[15]="\u884C\u68EE";p_c3[15]="340";p_c1[15]="xscmemzm";p_qp1[15]="xsc";p_qp2[15]="sen";
        p_c2[16]="\u884C\u4EC0";p_c3[16]="340";p_c1[16]="xscrehzs";p_qp1[16]="xsc";p_qp2[16]="shi";
        p_c2[17]="\u884C\u50E7";p_c3[17]="340";p_c1[17]="xscrelzr";p_qp1[17]="xsc";p_qp2[17]="seng";
        p_c2[18]="\u884C\u65F6";p_c3[18]="340";p_c1[18]="xscreszd";p_qp1[18]="xsc";p_qp2[18]="shi";
        p_c2[19]="\u884C\u901F";p_c3[19]="340";p_c1[19]="xscsedzw";p_qp1[19]="xsc";p_qp2[19]="su";
        p_c2[20]="\u884C\u6DF1";p_c3[20]="340";p_c1[20]="xscsegzm";p_qp1[20]="xsc";p_qp2[20]="shen";
        p_c2[21]="\u884C\u4E8B";p_c3[21]="340";p_c1[21]="xscsekzj";p_qp1[21]="xsc";p_qp2[21]="shi";
        p_c2[22]="\u884C\u7701";p_c3[22]="340";p_c1[22]="xscserzh";p_qp1[22]="xsc";p_qp2[22]="sheng";
        p_c2[23]="\u884C\u5C71";p_c3[23]="340";p_c1[23]="xscsevzs";p_qp1[23]="xsc";p_qp2[23]="shan";
        p_c2[24]="\u884C\u5546";p_c3[24]="340";p_c1[24]="xsctelzj";p_qp1[24]="xsc";p_qp2[24]="shang";
        p_c2[25]="\u884C\u8D4F";p_c3[25]="340";p_c1[25]="xscxegzb";p_qp1[25]="xsc";p_qp2[25]="shang";
        p_c2[26]="\u5F90\u5C1A";p_c3[26]="340";p_c1[26]="xscxrjxk";p_qp1[26]="xsc";p_qp2[26]="shang";
        p_c2[27]="\u884C\u5584";p_c3[27]="340";p_c1[27]="xscyelzk";p_qp1[27]="xsc";p_qp2[27]="shan";
        p_c2[28]="\u884C\u8BF4";p_c3[28]="340";p_c1[28]="xscyelzx";p_qp1[28]="xsc";p_qp2[28]="shuo";
        p_c2[29]="\u884C\u5C38";p_c3[29]="340";p_c1[29]="xsczehzp";p_qp1[29]="xsc";p_qp2[29]="shi";
        p_c2[30]="\u884C\u4E66";p_c3[30]="340";p_c1[30]="xsczezzd";p_qp1[30]="xsc";p_qp2[30]="shu";
        p_c2[31]="\u884C\u6C34";p_c3[31]="340";p_c1[31]="xsczezzn";p_qp1[31]="xsc";p_qp2[31]="shui";
        // The 620 group starts here at slot 32 and runs to slot 58, 27 rows, again ordered by p_c1
        // from xsccrkxd to xsczxztp.
        p_c2[32]="\u5F90\u76DB";p_c3[32]="620";p_c1[32]="xsccrkxd";p_qp1[32]="xsc";p_qp2[32]="sheng";
        p_c2[33]="\u7199\u987A";p_c3[33]="620";p_c1[33]="xsccschb";p_qp1[33]="xsc";p_qp2[33]="shun";
        p_c2[34]="\u7199\u76DB";p_c3[34]="620";p_c1[34]="xsccskhd";p_qp1[34]="xsc";p_qp2[34]="sheng";
        p_c2[35]="\u5F90\u6C0F";p_c3[35]="620";p_c1[35]="xscfrhxv";p_qp1[35]="xsc";p_qp2[35]="shi";
        p_c2[36]="\u5F90\u5BFF";p_c3[36]="620";p_c1[36]="xscfrsxd";p_qp1[36]="xsc";p_qp2[36]="shou";
        p_c2[37]="\u5F87\u79C1";p_c3[37]="620";p_c1[37]="xschbvrd";p_qp1[37]="xsc";p_qp2[37]="si";
        p_c2[38]="\u5F90\u56DB";p_c3[38]="620";p_c1[38]="xsckrpxv";p_qp1[38]="xsc";p_qp2[38]="si";
        p_c2[39]="\u82AF\u6570";p_c3[39]="620";p_c1[39]="xsclsbvx";p_qp1[39]="xsc";p_qp2[39]="shu";
        p_c2[40]="\u5F90\u677E";p_c3[40]="620";p_c1[40]="xscmrbxm";p_qp1[40]="xsc";p_qp2[40]="song";
        p_c2[41]="\u5F90\u67A2";p_c3[41]="620";p_c1[41]="xscmrfxx";p_qp1[41]="xsc";p_qp2[41]="shu";
        p_c2[42]="\u5DE1\u72E9";p_c3[42]="620";p_c1[42]="xscqdgwc";p_qp1[42]="xsc";p_qp2[42]="shou";
        p_c2[43]="\u5DE1\u89C6";p_c3[43]="620";p_c1[43]="xscsdjwe";p_qp1[43]="xsc";p_qp2[43]="shi";
        p_c2[44]="\u4E9B\u5C11";p_c3[44]="620";p_c1[44]="xscshbhp";p_qp1[44]="xsc";p_qp2[44]="shao";
        p_c2[45]="\u4E9B\u4E8B";p_c3[45]="620";p_c1[45]="xscshkhj";p_qp1[45]="xsc";p_qp2[45]="shi";
        p_c2[46]="\u867E\u795E";p_c3[46]="620";p_c1[46]="xscshrbs";p_qp1[46]="xsc";p_qp2[46]="shen";
        p_c2[47]="\u867E\u5C71";p_c3[47]="620";p_c1[47]="xscshvbs";p_qp1[47]="xsc";p_qp2[47]="shan";
        p_c2[48]="\u82AF\u7D22";p_c3[48]="620";p_c1[48]="xscssgvm";p_qp1[48]="xsc";p_qp2[48]="suo";
        p_c2[49]="\u8427\u7D22";p_c3[49]="620";p_c1[49]="xscsygdm";p_qp1[49]="xsc";p_qp2[49]="suo";
        p_c2[50]="\u8427\u5C71";p_c3[50]="620";p_c1[50]="xscsyvds";p_qp1[50]="xsc";p_qp2[50]="shan";
        p_c2[51]="\u5F90\u73CA";p_c3[51]="620";p_c1[51]="xscwrjxh";p_qp1[51]="xsc";p_qp2[51]="shan";
        p_c2[52]="\u8427\u745F";p_c3[52]="620";p_c1[52]="xscwywdb";p_qp1[52]="xsc";p_qp2[52]="se";
        p_c2[53]="\u82AF\u5F0F";p_c3[53]="620";p_c1[53]="xscysevs";p_qp1[53]="xsc";p_qp2[53]="shi";
        p_c2[54]="\u8427\u8BD7";p_c3[54]="620";p_c1[54]="xscyytdc";p_qp1[54]="xsc";p_qp2[54]="shi";
        p_c2[55]="\u8854\u5C38";p_c3[55]="620";p_c1[55]="xsczjhdp";p_qp1[55]="xsc";p_qp2[55]="shi";
        p_c2[56]="\u5F90\u6C34";p_c3[56]="620";p_c1[56]="xsczrzxn";p_qp1[56]="xsc";p_qp2[56]="shui";
        p_c2[57]="\u84C4\u6C34";p_c3[57]="620";p_c1[57]="xsczxztn";p_qp1[57]="xsc";p_qp2[57]="shui";
        p_c2[58]="\u84C4\u52BF";p_c3[58]="620";p_c1[58]="xsczxztp";p_qp1[58]="xsc";p_qp2[58]="shi";
        // Slots 59 and 60 form the 4040 group. Numerically, 4040 falls between 620 and 4320, which
        // is the order used here, even though text comparison would place 4040 before 620.
        p_c2[59]="\u884C\u6444";p_c3[59]="4040";p_c1[59]="xscteezs";p_qp1[59]="xsc";p_qp2[59]="she";
        p_c2[60]="\u884C\u971C";p_c3[60]="4040";p_c1[60]="xscyemzm";p_qp1[60]="xsc";p_qp2[60]="shuang";
        // The 4320 group holds eight rows, slots 61 to 68, ordered by p_c1 from xsccrgrb to
        // xsczqzjn.
        p_c2[61]="\u874E\u86C7";p_c3[61]="4320";p_c1[61]="xsccrgrb";p_qp1[61]="xsc";p_qp2[61]="she";
        p_c2[62]="\u859B\u6C0F";p_c3[62]="4320";p_c1[62]="xscfhhxv";p_qp1[62]="xsc";p_qp2[62]="shi";
        p_c2[63]="\u5F90\u5EB6";p_c3[63]="4320";p_c1[63]="xscgrnxh";p_qp1[63]="xsc";p_qp2[63]="shu";
        p_c2[64]="\u859B\u7533";p_c3[64]="4320";p_c1[64]="xsckhhxs";p_qp1[64]="xsc";p_qp2[64]="shen";
        p_c2[65]="\u859B\u677E";p_c3[65]="4320";p_c1[65]="xscmhbxm";p_qp1[65]="xsc";p_qp2[65]="song";
        p_c2[66]="\u859B\u7ECD";p_c3[66]="4320";p_c1[66]="xscshdxk";p_qp1[66]="xsc";p_qp2[66]="shao";
        p_c2[67]="\u859B\u6C99";p_c3[67]="4320";p_c1[67]="xscshxxp";p_qp1[67]="xsc";p_qp2[67]="sha";
        p_c2[68]="\u858A\u6C34";p_c3[68]="4320";p_c1[68]="xsczqzjn";p_qp1[68]="xsc";p_qp2[68]="shui";
        // The two final rows hold the largest p_c3 values in this table, 54020 and then 604020,
        // each in a group of its own.
        p_c2[69]="\u87CB\u87C0";p_c3[69]="54020";p_c1[69]="xscchtxs";p_qp1[69]="xsc";p_qp2[69]="shuai";
        p_c2[70]="\u859B\u6F8D";p_c3[70]="604020";p_c1[70]="xscshsxc";p_qp1[70]="xsc";p_qp2[70]="shu";
   }
   /// <summary>
   /// Writes 11 rows into slots 0 to 10: one at p_c3 41, five at 340, three at 620, then single
   /// rows at 4040 and 4320. Running this after xsc1 leaves slots 11 to 70 holding xsc1's rows.
   /// </summary>
   public static void xsd1()
   {
        p_c2[0]="\u8C61\u662F";p_c3[0]="41";p_c1[0]="xsdrkhnr";p_qp1[0]="xsd";p_qp2[0]="shi";
        // The 340 group spans slots 1 to 5, ordered by p_c1 from xsdfkynx to xsdyklnx.
        p_c2[1]="\u8C61\u7D20";p_c3[1]="340";p_c1[1]="xsdfkynx";p_qp1[1]="xsd";p_qp2[1]="su";
        p_c2[2]="\u8D24\u5B59";p_c3[2]="340";p_c1[2]="xsdjyzbb";p_qp1[2]="xsd";p_qp2[2]="sun";
        p_c2[3]="\u8D24\u9996";p_c3[3]="340";p_c1[3]="xsdlybbh";p_qp1[3]="xsd";p_qp2[3]="shou";
        p_c2[4]="\u8C61\u5C71";p_c3[4]="340";p_c1[4]="xsdskvns";p_qp1[4]="xsd";p_qp2[4]="shan";
        p_c2[5]="\u8C61\u8BF4";p_c3[5]="340";p_c1[5]="xsdyklnx";p_qp1[5]="xsd";p_qp2[5]="shuo";
        p_c2[6]="\u8D24\u58EB";p_c3[6]="620";p_c1[6]="xsdhysbh";p_qp1[6]="xsd";p_qp2[6]="shi";
        p_c2[7]="\u8D24\u6DD1";p_c3[7]="620";p_c1[7]="xsdsysby";p_qp1[7]="xsd";p_qp2[7]="shu";
        p_c2[8]="\u8D24\u5723";p_c3[8]="620";p_c1[8]="xsdyysbh";p_qp1[8]="xsd";p_qp2[8]="sheng";
        p_c2[9]="\u8C61\u6563";p_c3[9]="4040";p_c1[9]="xsdnkynf";p_qp1[9]="xsd";p_qp2[9]="san";
        p_c2[10]="\u6B89\u6B7B";p_c3[10]="4320";p_c1[10]="xsddbprv";p_qp1[10]="xsd";p_qp2[10]="si";
   }
   /// <summary>
   /// Writes 7 rows into slots 0 to 6: two at p_c3 340, then five at 620. Each group is ordered by
   /// p_c1.
   /// </summary>
   public static void xse1()
   {
        p_c2[0]="\u9650\u65F6";p_c3[0]="340";p_c1[0]="xserjsyd";p_qp1[0]="xse";p_qp2[0]="shi";
        p_c2[1]="\u9650\u901F";p_c3[1]="340";p_c1[1]="xsesjdyw";p_qp1[1]="xse";p_qp2[1]="su";
        p_c2[2]="\u9669\u585E";p_c3[2]="620";p_c1[2]="xsegrjet";p_qp1[2]="xse";p_qp2[2]="sai";
        p_c2[3]="\u9669\u5B88";p_c3[3]="620";p_c1[3]="xsegrsed";p_qp1[3]="xse";p_qp2[3]="shou";
        p_c2[4]="\u9677\u8EAB";p_c3[4]="620";p_c1[4]="xsepdmjp";p_qp1[4]="xse";p_qp2[4]="shen";
        p_c2[5]="\u9669\u4E8B";p_c3[5]="620";p_c1[5]="xsesrkej";p_qp1[5]="xse";p_qp2[5]="shi";
        p_c2[6]="\u9669\u80DC";p_c3[6]="620";p_c1[6]="xseyrneh";p_qp1[6]="xse";p_qp2[6]="sheng";
   }
   /// <summary>
   /// The smallest loader here, with 4 rows in slots 0 to 3. All have p_c3 620, so their order
   /// comes only from p_c1, xsfgbjrt through xsfrbrrs.
   /// </summary>
   public static void xsf1()
   {
        p_c2[0]="\u65CB\u585E";p_c3[0]="620";p_c1[0]="xsfgbjrt";p_qp1[0]="xsf";p_qp2[0]="sai";
        p_c2[1]="\u65CB\u68AD";p_c3[1]="620";p_c1[1]="xsfmbmrf";p_qp1[1]="xsf";p_qp2[1]="suo";
        p_c2[2]="\u65CB\u8EAB";p_c3[2]="620";p_c1[2]="xsfpbmrp";p_qp1[2]="xsf";p_qp2[2]="shen";
        p_c2[3]="\u65CB\u4F38";p_c3[3]="620";p_c1[3]="xsfrbrrs";p_qp1[3]="xsf";p_qp2[3]="shen";
   }
   /// <summary>
   /// Writes 35 rows into slots 0 to 34: one at p_c3 60, seven at 340, twenty-four at 620, one at
   /// 4040 and two at 4320. The arrays need at least 35 elements.
   /// </summary>
   public static void xsg1()
   {
        p_c2[0]="\u9879\u6240";p_c3[0]="60";p_c1[0]="xsgccgbj";p_qp1[0]="xsg";p_qp2[0]="suo";
        // The 340 group spans slots 1 to 7, ordered by p_c1 from xsgbhshh to xsgsnhjh.
        p_c2[1]="\u5199\u751F";p_c3[1]="340";p_c1[1]="xsgbhshh";p_qp1[1]="xsg";p_qp2[1]="sheng";
        p_c2[2]="\u7A74\u65BD";p_c3[2]="340";p_c1[2]="xsgfpbny";p_qp1[2]="xsg";p_qp2[2]="shi";
        p_c2[3]="\u5BA3\u793A";p_c3[3]="340";p_c1[3]="xsghehrx";p_qp1[3]="xsg";p_qp2[3]="shi";
        p_c2[4]="\u9879\u6570";p_c3[4]="340";p_c1[4]="xsglcbbx";p_qp1[4]="xsg";p_qp2[4]="shu";
        p_c2[5]="\u9879\u9970";p_c3[5]="340";p_c1[5]="xsgscbbj";p_qp1[5]="xsg";p_qp2[5]="shi";
        p_c2[6]="\u5199\u4E0A";p_c3[6]="340";p_c1[6]="xsgshhhh";p_qp1[6]="xsg";p_qp2[6]="shang";
        p_c2[7]="\u5E2D\u4E0A";p_c3[7]="340";p_c1[7]="xsgsnhjh";p_qp1[7]="xsg";p_qp2[7]="shang";
        // The 620 group starts here at slot 8 and runs to slot 31. Its p_c1 order restarts at
        // xsgcejrh and ends at xsgzhzhd.
        p_c2[8]="\u5BA3\u77F3";p_c3[8]="620";p_c1[8]="xsgcejrh";p_qp1[8]="xsg";p_qp2[8]="shi";
        p_c2[9]="\u5E8F\u987A";p_c3[9]="620";p_c1[9]="xsgcmczb";p_qp1[9]="xsg";p_qp2[9]="shun";
        p_c2[10]="\u96C4\u5E08";p_c3[10]="620";p_c1[10]="xsgdzhhj";p_qp1[10]="xsg";p_qp2[10]="shi";
        p_c2[11]="\u5199\u5B9E";p_c3[11]="620";p_c1[11]="xsgghlhd";p_qp1[11]="xsg";p_qp2[11]="shi";
        p_c2[12]="\u978B\u585E";p_c3[12]="620";p_c1[12]="xsggtjtt";p_qp1[12]="xsg";p_qp2[12]="sai";
        p_c2[13]="\u5199\u9501";p_c3[13]="620";p_c1[13]="xsgjhxhb";p_qp1[13]="xsg";p_qp2[13]="suo";
        p_c2[14]="\u96C4\u9F20";p_c3[14]="620";p_c1[14]="xsgjzvhv";p_qp1[14]="xsg";p_qp2[14]="shu";
        p_c2[15]="\u5E8F\u6570";p_c3[15]="620";p_c1[15]="xsglmbzx";p_qp1[15]="xsg";p_qp2[15]="shu";
        p_c2[16]="\u7A74\u6570";p_c3[16]="620";p_c1[16]="xsglpbnx";p_qp1[16]="xsg";p_qp2[16]="shu";
        p_c2[17]="\u96C4\u699F";p_c3[17]="620";p_c1[17]="xsgmzzhs";p_qp1[17]="xsg";p_qp2[17]="sun";
        p_c2[18]="\u5199\u624B";p_c3[18]="620";p_c1[18]="xsgphehz";p_qp1[18]="xsg";p_qp2[18]="shou";
        p_c2[19]="\u5199\u795E";p_c3[19]="620";p_c1[19]="xsgshrhs";p_qp1[19]="xsg";p_qp2[19]="shen";
        p_c2[20]="\u7A74\u5C71";p_c3[20]="620";p_c1[20]="xsgspvns";p_qp1[20]="xsg";p_qp2[20]="shan";
        p_c2[21]="\u5F26\u7D22";p_c3[21]="620";p_c1[21]="xsgstgym";p_qp1[21]="xsg";p_qp2[21]="suo";
        p_c2[22]="\u978B\u5237";p_c3[22]="620";p_c1[22]="xsgstjtd";p_qp1[22]="xsg";p_qp2[22]="shua";
        p_c2[23]="\u978B\u795E";p_c3[23]="620";p_c1[23]="xsgstrts";p_qp1[23]="xsg";p_qp2[23]="shen";
        p_c2[24]="\u978B\u5851";p_c3[24]="620";p_c1[24]="xsgststh";p_qp1[24]="xsg";p_qp2[24]="su";
        p_c2[25]="\u96C4\u5C81";p_c3[25]="620";p_c1[25]="xsgszdhd";p_qp1[25]="xsg";p_qp2[25]="sui";
        p_c2[26]="\u96C4\u89C6";p_c3[26]="620";p_c1[26]="xsgszjhe";p_qp1[26]="xsg";p_qp2[26]="shi";
        p_c2[27]="\u96C4\u5851";p_c3[27]="620";p_c1[27]="xsgszshh";p_qp1[27]="xsg";p_qp2[27]="su";
        p_c2[28]="\u978B\u5546";p_c3[28]="620";p_c1[28]="xsgttltj";p_qp1[28]="xsg";p_qp2[28]="shang";
        p_c2[29]="\u5199\u8BD7";p_c3[29]="620";p_c1[29]="xsgyhthc";p_qp1[29]="xsg";p_qp2[29]="shi";
        p_c2[30]="\u5BA3\u8A93";p_c3[30]="620";p_c1[30]="xsgzetrk";p_qp1[30]="xsg";p_qp2[30]="shi";
        p_c2[31]="\u5199\u4E66";p_c3[31]="620";p_c1[31]="xsgzhzhd";p_qp1[31]="xsg";p_qp2[31]="shu";
        // The single 4040 row at slot 32 precedes the two 4320 rows in slots 33 and 34, which
        // close the table in p_c1 order.
        p_c2[32]="\u5EA0\u751F";p_c3[32]="4040";p_c1[32]="xsgblssh";p_qp1[32]="xsg";p_qp2[32]="sheng";
        p_c2[33]="\u96C4\u72EE";p_c3[33]="4320";p_c1[33]="xsgqzdhb";p_qp1[33]="xsg";p_qp2[33]="shi";
        p_c2[34]="\u620C\u65F6";p_c3[34]="4320";p_c1[34]="xsgrpshd";p_qp1[34]="xsg";p_qp2[34]="shi";
   }
    }
}
