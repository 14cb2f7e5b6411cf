/*
 * Fills five parallel static string arrays with one block of records per method, each method tied
 * to one four-letter key. A call writes a contiguous run of records from index 0 upward; a record
 * is the same index set in p_c2 (a two-character Chinese word), p_c3 (a string of digits), p_c1
 * (an eight-letter lowercase code), p_qp1 (the method's key) and p_qp2 (a syllable). The methods
 * all write into the same arrays and clear nothing, so each call replaces only the slots it
 * reaches and leaves higher slots as an earlier call left them. Nothing is returned: a caller
 * reads the arrays after the call and must already know how many records that method wrote. Within
 * every method the records run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {

       /// <summary>
       /// Writes 17 records at indices 0 through 16, every one with p_qp1 "gant". Each array needs
       /// at least 17 elements. If one is shorter, the first write past its end throws
       /// IndexOutOfRangeException, and the records before that point stay written. Slots from 17
       /// upward are not touched.
       /// </summary>
       public static void gant1()
       {
           // A record is five assignments to one index, and it is complete only after its p_qp2
           // line. The five arrays must stay aligned by index. Inserting a record in the middle
           // means moving every later index in all five arrays.
           p_c2[0] = "干土";
           // p_c3 holds text, but the records follow its numeric value: "60" comes before "340"
           // here, although "340" sorts first as text. A new record with 500 would belong between
           // index 8 (340) and index 9 (620), and every later index would shift by one.
           p_c3[0] = "60";
           // Every p_c1 value starts with the first letter of p_qp1 and then the first letter of
           // p_qp2. Here that is g from "gant" and t from "tu", and all records in this method
           // share the prefix "gt".
           p_c1[0] = "gthhhssh";
           p_qp1[0] = "gant";
           p_qp2[0] = "tu";
           // Indices 1 through 8 all carry p_c3 "340". Their order among themselves does not
           // follow p_c3, since the value is the same for all of them.
           p_c2[1] = "感叹";
           p_c3[1] = "340";
           p_c1[1] = "gtxkszvn";
           p_qp1[1] = "gant";
           p_qp2[1] = "tan";
           p_c2[2] = "杆套";
           p_c3[2] = "340";
           p_c1[2] = "gtmdessm";
           p_qp1[2] = "gant";
           p_qp2[2] = "tao";
           p_c2[3] = "干特";
           p_c3[3] = "340";
           p_c1[3] = "gthnhtsc";
           p_qp1[3] = "gant";
           p_qp2[3] = "te";
           p_c2[4] = "竿体";
           p_c3[4] = "340";
           p_c1[4] = "gtzremsh";
           p_qp1[4] = "gant";
           p_qp2[4] = "ti";
           p_c2[5] = "甘同";
           p_c3[5] = "340";
           p_c1[5] = "gtcjhhhk";
           p_qp1[5] = "gant";
           p_qp2[5] = "tong";
           p_c2[6] = "干铜";
           p_c3[6] = "340";
           p_c1[6] = "gthjhjsk";
           p_qp1[6] = "gant";
           p_qp2[6] = "tong";
           // p_qp2 "tong" appears at indices 5, 6 and 7. Values of p_qp2 repeat freely, so only
           // the word in p_c2 tells such records apart.
           p_c2[7] = "感同";
           p_c3[7] = "340";
           p_c1[7] = "gtxjshvk";
           p_qp1[7] = "gant";
           p_qp2[7] = "tong";
           p_c2[8] = "干透";
           p_c3[8] = "340";
           p_c1[8] = "gthxhdsw";
           p_qp1[8] = "gant";
           p_qp2[8] = "tou";
           p_c2[9] = "杆塔";
           // p_c3 steps up from 340 to 620 at this index. Indices 9–14 hold 620, and indices 15–16
           // hold 4320, the largest value in this method.
           p_c3[9] = "620";
           p_c1[9] = "gtmtecsh";
           p_qp1[9] = "gant";
           p_qp2[9] = "ta";
           p_c2[10] = "赶趟";
           p_c3[10] = "620";
           p_c1[10] = "gtzzexsj";
           p_qp1[10] = "gant";
           p_qp2[10] = "tang";
           p_c2[11] = "甘特";
           p_c3[11] = "620";
           p_c1[11] = "gtcnhthc";
           p_qp1[11] = "gant";
           p_qp2[11] = "te";
           p_c2[12] = "甘甜";
           p_c3[12] = "620";
           p_c1[12] = "gtcshnhh";
           p_qp1[12] = "gant";
           p_qp2[12] = "tian";
           p_c2[13] = "敢头";
           p_c3[13] = "620";
           p_c1[13] = "gtgldzfd";
           p_qp1[13] = "gant";
           p_qp2[13] = "tou";
           p_c2[14] = "杆头";
           p_c3[14] = "620";
           p_c1[14] = "gtmlezsd";
           p_qp1[14] = "gant";
           p_qp2[14] = "tou";
           p_c2[15] = "甘棠";
           p_c3[15] = "4320";
           p_c1[15] = "gtcxhghd";
           p_qp1[15] = "gant";
           p_qp2[15] = "tang";
           // Index 16 is the last record. Adding one more would use index 17 and need every array
           // to have at least 18 elements.
           p_c2[16] = "感统";
           p_c3[16] = "4320";
           p_c1[16] = "gtxsstvy";
           p_qp1[16] = "gant";
           p_qp2[16] = "tong";
       }


       /// <summary>
       /// Writes 12 records at indices 0 through 11 with p_qp1 "ganw". Its smallest p_c3 is "41",
       /// lower than the "60" that gant1 starts with, so the values have no fixed floor across
       /// methods.
       /// </summary>
       public static void ganw1()
       {
           p_c2[0] = "干我";
           // "41" comes before "60" at index 1, in numeric order again. Every p_c1 here begins
           // with "gw", because all p_qp2 values start with w.
           p_c3[0] = "41";
           p_c1[0] = "gwhshvsd";
           p_qp1[0] = "ganw";
           p_qp2[0] = "wo";
           p_c2[1] = "干完";
           p_c3[1] = "60";
           p_c1[1] = "gwhghese";
           p_qp1[1] = "ganw";
           p_qp2[1] = "wan";
           p_c2[2] = "赶往";
           p_c3[2] = "340";
           p_c1[2] = "gwzcedsw";
           p_qp1[2] = "ganw";
           p_qp2[2] = "wang";
           p_c2[3] = "敢问";
           p_c3[3] = "340";
           p_c1[3] = "gwgmdjfh";
           p_qp1[3] = "ganw";
           p_qp2[3] = "wen";
           p_c2[4] = "甘薇";
           // Indices 4 through 11 all hold "620". Indices 4–10 also share p_qp2 "wei", so seven
           // records in a row differ only in p_c2 and p_c1.
           p_c3[4] = "620";
           p_c1[4] = "gwcchchf";
           p_qp1[4] = "ganw";
           p_qp2[4] = "wei";
           p_c2[5] = "甘味";
           p_c3[5] = "620";
           p_c1[5] = "gwckhehx";
           p_qp1[5] = "ganw";
           p_qp2[5] = "wei";
           p_c2[6] = "甘为";
           p_c3[6] = "620";
           p_c1[6] = "gwclhphz";
           p_qp1[6] = "ganw";
           p_qp2[6] = "wei";
           p_c2[7] = "敢为";
           p_c3[7] = "620";
           p_c1[7] = "gwgldpfz";
           p_qp1[7] = "ganw";
           p_qp2[7] = "wei";
           p_c2[8] = "杆位";
           p_c3[8] = "620";
           p_c1[8] = "gwmretsh";
           p_qp1[8] = "ganw";
           p_qp2[8] = "wei";
           p_c2[9] = "赣味";
           p_c3[9] = "620";
           p_c1[9] = "gwzkfegx";
           p_qp1[9] = "ganw";
           p_qp2[9] = "wei";
           p_c2[10] = "竿尾";
           p_c3[10] = "620";
           p_c1[10] = "gwzsetsh";
           p_qp1[10] = "ganw";
           p_qp2[10] = "wei";
           // Index 11 is the last record, so slots from 12 upward keep whatever an earlier call
           // wrote there. For example, gant1 followed by ganw1 leaves indices 12–16 holding gant
           // records, still with p_qp1 "gant".
           p_c2[11] = "感悟";
           p_c3[11] = "620";
           p_c1[11] = "gwxxswvk";
           p_qp1[11] = "ganw";
           p_qp2[11] = "wu";


       }

       /// <summary>
       /// Writes 37 records at indices 0 through 36 with p_qp1 "ganx", so each array needs at least
       /// 37 elements.
       /// </summary>
       public static void ganx1()
       {
           p_c2[0] = "干行";
           // p_c3 values here are "60" at indices 0–4, "321" at 5–6, "340" at 7–24 and "620" at
           // 25–34. They end with "4040" at index 35 and "50320" at index 36.
           p_c3[0] = "60";
           p_c1[0] = "gxhchesz";
           p_qp1[0] = "ganx";
           p_qp2[0] = "xing";
           p_c2[1] = "干形";
           p_c3[1] = "60";
           p_c1[1] = "gxhkhlsp";
           p_qp1[1] = "ganx";
           p_qp2[1] = "xing";
           p_c2[2] = "干杏";
           p_c3[2] = "60";
           p_c1[2] = "gxhmhjsh";
           p_qp1[2] = "ganx";
           p_qp2[2] = "xing";
           p_c2[3] = "干休";
           p_c3[3] = "60";
           p_c1[3] = "gxhrhcsn";
           p_qp1[3] = "ganx";
           p_qp2[3] = "xiu";
           p_c2[4] = "干选";
           p_c3[4] = "60";
           p_c1[4] = "gxhxhdsw";
           p_qp1[4] = "ganx";
           p_qp2[4] = "xuan";
           p_c2[5] = "敢想";
           // "321" falls between 60 and 340 by numeric value, which is why these two records sit
           // between the "60" group and the "340" group.
           p_c3[5] = "321";
           p_c1[5] = "gxgxdsfv";
           p_qp1[5] = "ganx";
           p_qp2[5] = "xiang";
           p_c2[6] = "感想";
           p_c3[6] = "321";
           p_c1[6] = "gxxxssvv";
           p_qp1[6] = "ganx";
           p_qp2[6] = "xiang";
           p_c2[7] = "干系";
           // p_qp2 "xi" appears at indices 7, 8, 9, 25, 35 and 36. Records with the same p_qp2 are
           // not grouped, because the order follows p_c3 first.
           p_c3[7] = "340";
           p_c1[7] = "gxhphysx";
           p_qp1[7] = "ganx";
           p_qp2[7] = "xi";
           p_c2[8] = "干洗";
           p_c3[8] = "340";
           p_c1[8] = "gxhshnse";
           p_qp1[8] = "ganx";
           p_qp2[8] = "xi";
           p_c2[9] = "干溪";
           p_c3[9] = "340";
           p_c1[9] = "gxhshssd";
           p_qp1[9] = "ganx";
           p_qp2[9] = "xi";
           p_c2[10] = "甘下";
           p_c3[10] = "340";
           p_c1[10] = "gxchhshd";
           p_qp1[10] = "ganx";
           p_qp2[10] = "xia";
           p_c2[11] = "敢下";
           p_c3[11] = "340";
           p_c1[11] = "gxghdsfd";
           p_qp1[11] = "ganx";
           p_qp2[11] = "xia";
           p_c2[12] = "干线";
           p_c3[12] = "340";
           p_c1[12] = "gxhshgsh";
           p_qp1[12] = "ganx";
           p_qp2[12] = "xian";
           p_c2[13] = "干鲜";
           p_c3[13] = "340";
           p_c1[13] = "gxhyhlss";
           p_qp1[13] = "ganx";
           p_qp2[13] = "xian";
           p_c2[14] = "干舷";
           p_c3[14] = "340";
           p_c1[14] = "gxhzhtsy";
           p_qp1[14] = "ganx";
           p_qp2[14] = "xian";
           p_c2[15] = "敢向";
           p_c3[15] = "340";
           p_c1[15] = "gxgpdjfk";
           p_qp1[15] = "ganx";
           p_qp2[15] = "xiang";
           p_c2[16] = "干校";
           p_c3[16] = "340";
           p_c1[16] = "gxhmhlsx";
           p_qp1[16] = "ganx";
           p_qp2[16] = "xiao";
           p_c2[17] = "干笑";
           p_c3[17] = "340";
           p_c1[17] = "gxhzhpsd";
           p_qp1[17] = "ganx";
           p_qp2[17] = "xiao";
           p_c2[18] = "干些";
           p_c3[18] = "340";
           p_c1[18] = "gxhchhsh";
           p_qp1[18] = "ganx";
           p_qp2[18] = "xie";
           p_c2[19] = "干鞋";
           p_c3[19] = "340";
           p_c1[19] = "gxhghtst";
           p_qp1[19] = "ganx";
           p_qp2[19] = "xie";
           p_c2[20] = "甘心";
           p_c3[20] = "340";
           p_c1[20] = "gxclhvhd";
           p_qp1[20] = "ganx";
           p_qp2[20] = "xin";
           p_c2[21] = "甘新";
           p_c3[21] = "340";
           p_c1[21] = "gxcqhchs";
           p_qp1[21] = "ganx";
           p_qp2[21] = "xin";
           p_c2[22] = "干型";
           p_c3[22] = "340";
           p_c1[22] = "gxhxhssh";
           p_qp1[22] = "ganx";
           p_qp2[22] = "xing";
           p_c2[23] = "甘休";
           p_c3[23] = "340";
           p_c1[23] = "gxcrhchn";
           p_qp1[23] = "ganx";
           p_qp2[23] = "xiu";
           p_c2[24] = "干训";
           p_c3[24] = "340";
           p_c1[24] = "gxhyhdss";
           p_qp1[24] = "ganx";
           p_qp2[24] = "xun";
           p_c2[25] = "赣西";
           // From this index on, p_c1 values have "z" as their third letter while p_c2 starts with
           // a different character than earlier records. The prefix rule still holds: the first
           // two letters are "gx".
           p_c3[25] = "620";
           p_c1[25] = "gxzwfjgh";
           p_qp1[25] = "ganx";
           p_qp2[25] = "xi";
           p_c2[26] = "赣县";
           p_c3[26] = "620";
           p_c1[26] = "gxzqfvgd";
           p_qp1[26] = "ganx";
           p_qp2[26] = "xian";
           p_c2[27] = "赣香";
           p_c3[27] = "620";
           p_c1[27] = "gxzhfkgh";
           p_qp1[27] = "ganx";
           p_qp2[27] = "xiang";
           p_c2[28] = "赣湘";
           p_c3[28] = "620";
           p_c1[28] = "gxzmfrgh";
           p_qp1[28] = "ganx";
           p_qp2[28] = "xiang";
           p_c2[29] = "赣乡";
           p_c3[29] = "620";
           p_c1[29] = "gxzvfvgp";
           p_qp1[29] = "ganx";
           p_qp2[29] = "xiang";
           p_c2[30] = "杆销";
           p_c3[30] = "620";
           p_c1[30] = "gxmjexsy";
           p_qp1[30] = "ganx";
           p_qp2[30] = "xiao";
           p_c2[31] = "感谢";
           p_c3[31] = "620";
           p_c1[31] = "gxxyssvc";
           p_qp1[31] = "ganx";
           p_qp2[31] = "xie";
           p_c2[32] = "感兴";
           p_c3[32] = "620";
           p_c1[32] = "gxxsshvb";
           p_qp1[32] = "ganx";
           p_qp2[32] = "xing";
           p_c2[33] = "感性";
           p_c3[33] = "620";
           p_c1[33] = "gxxxsnvh";
           p_qp1[33] = "ganx";
           p_qp2[33] = "xing";
           p_c2[34] = "肝虚";
           p_c3[34] = "620";
           p_c1[34] = "gxyhexsh";
           p_qp1[34] = "ganx";
           p_qp2[34] = "xu";
           p_c2[35] = "干禧";
           p_c3[35] = "4040";
           p_c1[35] = "gxhshssk";
           p_qp1[35] = "ganx";
           p_qp2[35] = "xi";
           p_c2[36] = "泔溪";
           // "50320" must rank above "620", but as text "50320" sorts before "620". Any comparison
           // of these values has to be numeric, or this record would move into the middle of the
           // list.
           p_c3[36] = "50320";
           p_c1[36] = "gxssnshd";
           p_qp1[36] = "ganx";
           p_qp2[36] = "xi";
       }

       /// <summary>
       /// Writes 37 records at indices 0 through 36 with p_qp1 "gany". It has no values below "340"
       /// and reaches the largest p_c3 values in this file, "600040" and "600320".
       /// </summary>
       public static void gany1()
       {
           p_c2[0] = "干压";
           // p_c3 values here are "340" at indices 0–18, "620" at 19–30 and "4320" at 31–32. Then
           // come "50320" at 33–34, "600040" at 35 and "600320" at 36.
           p_c3[0] = "340";
           p_c1[0] = "gyhchtsd";
           p_qp1[0] = "gany";
           p_qp2[0] = "ya";
           p_c2[1] = "干哑";
           p_c3[1] = "340";
           p_c1[1] = "gyhkhgsx";
           p_qp1[1] = "gany";
           p_qp2[1] = "ya";
           p_c2[2] = "肝阳";
           p_c3[2] = "340";
           p_c1[2] = "gyyeeksh";
           p_qp1[2] = "gany";
           p_qp2[2] = "yang";
           p_c2[3] = "敢要";
           p_c3[3] = "340";
           p_c1[3] = "gygxdvfc";
           p_qp1[3] = "gany";
           p_qp2[3] = "yao";
           p_c2[4] = "干叶";
           p_c3[4] = "340";
           p_c1[4] = "gyhkhhss";
           p_qp1[4] = "gany";
           p_qp2[4] = "ye";
           p_c2[5] = "干也";
           p_c3[5] = "340";
           p_c1[5] = "gyhzhssv";
           p_qp1[5] = "gany";
           p_qp2[5] = "ye";
           p_c2[6] = "干邑";
           p_c3[6] = "340";
           p_c1[6] = "gyhkhsss";
           p_qp1[6] = "gany";
           p_qp2[6] = "yi";
           p_c2[7] = "干衣";
           p_c3[7] = "340";
           p_c1[7] = "gyhthpsy";
           p_qp1[7] = "gany";
           p_qp2[7] = "yi";
           p_c2[8] = "干印";
           p_c3[8] = "340";
           p_c1[8] = "gyhfhhsj";
           p_qp1[8] = "gany";
           p_qp2[8] = "yin";
           p_c2[9] = "感应";
           p_c3[9] = "340";
           p_c1[9] = "gyxgssvh";
           p_qp1[9] = "gany";
           p_qp2[9] = "ying";
           p_c2[10] = "敢用";
           p_c3[10] = "340";
           p_c1[10] = "gygjdefs";
           p_qp1[10] = "gany";
           p_qp2[10] = "yong";
           p_c2[11] = "干油";
           p_c3[11] = "340";
           p_c1[11] = "gyhshrss";
           p_qp1[11] = "gany";
           p_qp2[11] = "you";
           p_c2[12] = "感有";
           p_c3[12] = "340";
           p_c1[12] = "gyxzsjve";
           p_qp1[12] = "gany";
           p_qp2[12] = "you";
           p_c2[13] = "甘于";
           p_c3[13] = "340";
           p_c1[13] = "gychhhhz";
           p_qp1[13] = "gany";
           // p_qp2 "yu" appears at indices 13–17, 25, 26, 32 and 33. That makes nine records with
           // the same syllable, spread across four p_c3 groups.
           p_qp2[13] = "yu";
           p_c2[14] = "敢于";
           p_c3[14] = "340";
           p_c1[14] = "gyghdhfz";
           p_qp1[14] = "gany";
           p_qp2[14] = "yu";
           p_c2[15] = "干浴";
           p_c3[15] = "340";
           p_c1[15] = "gyhshbsk";
           p_qp1[15] = "gany";
           p_qp2[15] = "yu";
           p_c2[16] = "干预";
           p_c3[16] = "340";
           p_c1[16] = "gyhyhcsb";
           p_qp1[16] = "gany";
           p_qp2[16] = "yu";
           p_c2[17] = "感于";
           p_c3[17] = "340";
           p_c1[17] = "gyxhshvz";
           p_qp1[17] = "gany";
           p_qp2[17] = "yu";
           p_c2[18] = "干越";
           p_c3[18] = "340";
           p_c1[18] = "gyhzhgsv";
           p_qp1[18] = "gany";
           p_qp2[18] = "yue";
           p_c2[19] = "感压";
           p_c3[19] = "620";
           p_c1[19] = "gyxcstvd";
           p_qp1[19] = "gany";
           p_qp2[19] = "ya";
           p_c2[20] = "敢言";
           p_c3[20] = "620";
           p_c1[20] = "gygtdefk";
           p_qp1[20] = "gany";
           p_qp2[20] = "yan";
           p_c2[21] = "感言";
           p_c3[21] = "620";
           p_c1[21] = "gyxtsevk";
           p_qp1[21] = "gany";
           p_qp2[21] = "yan";
           p_c2[22] = "赶羊";
           p_c3[22] = "620";
           p_c1[22] = "gyzlesss";
           p_qp1[22] = "gany";
           p_qp2[22] = "yang";
           p_c2[23] = "甘油";
           p_c3[23] = "620";
           p_c1[23] = "gycshrhs";
           p_qp1[23] = "gany";
           p_qp2[23] = "you";
           p_c2[24] = "肝油";
           p_c3[24] = "620";
           p_c1[24] = "gyyserss";
           p_qp1[24] = "gany";
           p_qp2[24] = "you";
           p_c2[25] = "甘雨";
           p_c3[25] = "620";
           p_c1[25] = "gychhjhh";
           p_qp1[25] = "gany";
           p_qp2[25] = "yu";
           p_c2[26] = "赣榆";
           p_c3[26] = "620";
           p_c1[26] = "gyzmfrgd";
           p_qp1[26] = "gany";
           p_qp2[26] = "yu";
           p_c2[27] = "甘园";
           p_c3[27] = "620";
           p_c1[27] = "gyckhehe";
           p_qp1[27] = "gany";
           p_qp2[27] = "yuan";
           p_c2[28] = "柑元";
           p_c3[28] = "620";
           p_c1[28] = "gymhnchv";
           p_qp1[28] = "gany";
           p_qp2[28] = "yuan";
           p_c2[29] = "柑园";
           p_c3[29] = "620";
           p_c1[29] = "gymknehe";
           p_qp1[29] = "gany";
           p_qp2[29] = "yuan";
           p_c2[30] = "赣源";
           p_c3[30] = "620";
           p_c1[30] = "gyzsfcgx";
           p_qp1[30] = "gany";
           p_qp2[30] = "yuan";
           p_c2[31] = "肝炎";
           p_c3[31] = "4320";
           p_c1[31] = "gyyhelsr";
           p_qp1[31] = "gany";
           p_qp2[31] = "yan";
           p_c2[32] = "肝俞";
           p_c3[32] = "4320";
           p_c1[32] = "gyyrehsd";
           p_qp1[32] = "gany";
           p_qp2[32] = "yu";
           p_c2[33] = "肝郁";
           p_c3[33] = "50320";
           p_c1[33] = "gyyyewss";
           p_qp1[33] = "gany";
           p_qp2[33] = "yu";
           p_c2[34] = "甘愿";
           p_c3[34] = "50320";
           p_c1[34] = "gycyhshv";
           p_qp1[34] = "gany";
           p_qp2[34] = "yuan";
           p_c2[35] = "干氩";
           // A six-digit value such as "600040" parses to a number well within the int range.
           // Compared as text, though, it would sort before "620", so numeric comparison is needed
           // to keep it near the end.
           p_c3[35] = "600040";
           p_c1[35] = "gyhqhgsx";
           p_qp1[35] = "gany";
           p_qp2[35] = "ya";
           p_c2[36] = "绀野";
           p_c3[36] = "600320";
           p_c1[36] = "gyslnmhz";
           p_qp1[36] = "gany";
           p_qp2[36] = "ye";
       }

        /// <summary>
        /// Writes 48 records at indices 0 through 47 with p_qp1 "ganz", the longest run in this
        /// file, so each array needs at least 48 elements. A shorter method called afterward leaves
        /// ganz records above its own count. For example, gaoa1 rewrites only indices 0–5, and
        /// indices 6–47 still carry "ganz".
        /// </summary>
        public static void ganz1()
        {
            p_c2[0] = "干着";
            // p_c3 values here are "60" at index 0, "321" at 1–2, "340" at 3–18 and "620" at
            // 19–43. They end with "4040" at 44–45, "4320" at 46 and "50040" at 47.
            p_c3[0] = "60";
            p_c1[0] = "gzhyhrsh";
            p_qp1[0] = "ganz";
            p_qp2[0] = "zhe";
            p_c2[1] = "敢在";
            p_c3[1] = "321";
            p_c1[1] = "gzgzdsft";
            p_qp1[1] = "ganz";
            p_qp2[1] = "zai";
            p_c2[2] = "赶在";
            p_c3[2] = "321";
            p_c1[2] = "gzzzesst";
            p_qp1[2] = "ganz";
            p_qp2[2] = "zai";
            p_c2[3] = "干燥";
            p_c3[3] = "340";
            p_c1[3] = "gzhhhpsm";
            p_qp1[3] = "ganz";
            p_qp2[3] = "zao";
            p_c2[4] = "干枣";
            p_c3[4] = "340";
            p_c1[4] = "gzhmhjsl";
            p_qp1[4] = "ganz";
            p_qp2[4] = "zao";
            p_c2[5] = "干轧";
            p_c3[5] = "340";
            p_c1[5] = "gzhfhssv";
            p_qp1[5] = "ganz";
            p_qp2[5] = "zha";
            p_c2[6] = "干渣";
            p_c3[6] = "340";
            p_c1[6] = "gzhmhrsh";
            p_qp1[6] = "ganz";
            p_qp2[6] = "zha";
            p_c2[7] = "干仗";
            p_c3[7] = "340";
            p_c1[7] = "gzhrhzsn";
            p_qp1[7] = "ganz";
            p_qp2[7] = "zhang";
            p_c2[8] = "赶着";
            p_c3[8] = "340";
            p_c1[8] = "gzzyersh";
            p_qp1[8] = "ganz";
            p_qp2[8] = "zhe";
            p_c2[9] = "干针";
            p_c3[9] = "340";
            p_c1[9] = "gzhjhhss";
            p_qp1[9] = "ganz";
            p_qp2[9] = "zhen";
            p_c2[10] = "干政";
            p_c3[10] = "340";
            p_c1[10] = "gzhzhbsx";
            p_qp1[10] = "ganz";
            p_qp2[10] = "zheng";
            p_c2[11] = "干支";
            p_c3[11] = "340";
            p_c1[11] = "gzhshzsn";
            p_qp1[11] = "ganz";
            p_qp2[11] = "zhi";
            p_c2[12] = "赶至";
            p_c3[12] = "340";
            p_c1[12] = "gzzhemst";
            p_qp1[12] = "ganz";
            p_qp2[12] = "zhi";
            p_c2[13] = "赶制";
            p_c3[13] = "340";
            p_c1[13] = "gzznejsd";
            p_qp1[13] = "ganz";
            p_qp2[13] = "zhi";
            p_c2[14] = "杆柱";
            p_c3[14] = "340";
            p_c1[14] = "gzmmedsw";
            p_qp1[14] = "ganz";
            p_qp2[14] = "zhu";
            p_c2[15] = "敢自";
            p_c3[15] = "340";
            p_c1[15] = "gzgpdrfh";
            p_qp1[15] = "ganz";
            p_qp2[15] = "zi";
            p_c2[16] = "甘做";
            p_c3[16] = "340";
            p_c1[16] = "gzcghbhx";
            p_qp1[16] = "ganz";
            p_qp2[16] = "zuo";
            p_c2[17] = "敢做";
            p_c3[17] = "340";
            p_c1[17] = "gzggdbfx";
            p_qp1[17] = "ganz";
            // p_qp2 "zuo" appears at indices 16, 17, 18 and 43. The first three share "340", and
            // the last falls in the "620" group.
            p_qp2[17] = "zuo";
            p_c2[18] = "敢作";
            p_c3[18] = "340";
            p_c1[18] = "gzgrdbfe";
            p_qp1[18] = "ganz";
            p_qp2[18] = "zuo";
            p_c2[19] = "敢再";
            p_c3[19] = "620";
            p_c1[19] = "gzgwdsfz";
            p_qp1[19] = "ganz";
            p_qp2[19] = "zai";
            p_c2[20] = "肝脏";
            // The "620" group starts here and runs to index 43. With 25 records, it is the largest
            // run of one p_c3 value in the file.
            p_c3[20] = "620";
            p_c1[20] = "gzyyegst";
            p_qp1[20] = "ganz";
            p_qp2[20] = "zang";
            p_c2[21] = "赶造";
            p_c3[21] = "620";
            p_c1[21] = "gzzgedsw";
            p_qp1[21] = "ganz";
            p_qp2[21] = "zao";
            p_c2[22] = "赶早";
            p_c3[22] = "620";
            p_c1[22] = "gzzrehss";
            p_qp1[22] = "ganz";
            p_qp2[22] = "zao";
            p_c2[23] = "杆闸";
            p_c3[23] = "620";
            p_c1[23] = "gzmmerss";
            p_qp1[23] = "ganz";
            p_qp2[23] = "zha";
            p_c2[24] = "敢战";
            p_c3[24] = "620";
            p_c1[24] = "gzgzdyfp";
            p_qp1[24] = "ganz";
            p_qp2[24] = "zhan";
            p_c2[25] = "擀杖";
            p_c3[25] = "620";
            p_c1[25] = "gztmszgn";
            p_qp1[25] = "ganz";
            p_qp2[25] = "zhang";
            p_c2[26] = "敢找";
            p_c3[26] = "620";
            p_c1[26] = "gzgtdyfp";
            p_qp1[26] = "ganz";
            p_qp2[26] = "zhao";
            p_c2[27] = "感召";
            p_c3[27] = "620";
            p_c1[27] = "gzxdsjvh";
            p_qp1[27] = "ganz";
            p_qp2[27] = "zhao";
            p_c2[28] = "甘蔗";
            p_c3[28] = "620";
            p_c1[28] = "gzcchghh";
            p_qp1[28] = "ganz";
            p_qp2[28] = "zhe";
            p_c2[29] = "敢争";
            p_c3[29] = "620";
            p_c1[29] = "gzgddjfz";
            p_qp1[29] = "ganz";
            p_qp2[29] = "zheng";
            p_c2[30] = "感知";
            p_c3[30] = "620";
            p_c1[30] = "gzxssjvh";
            p_qp1[30] = "ganz";
            p_qp2[30] = "zhi";
            p_c2[31] = "竿止";
            p_c3[31] = "620";
            p_c1[31] = "gzzbessh";
            p_qp1[31] = "ganz";
            p_qp2[31] = "zhi";
            p_c2[32] = "赣州";
            p_c3[32] = "620";
            p_c1[32] = "gzzsfdgs";
            p_qp1[32] = "ganz";
            p_qp2[32] = "zhou";
            p_c2[33] = "甘竹";
            p_c3[33] = "620";
            p_c1[33] = "gzcbhshd";
            p_qp1[33] = "ganz";
            p_qp2[33] = "zhu";
            p_c2[34] = "甘珠";
            p_c3[34] = "620";
            p_c1[34] = "gzcwhnhb";
            p_qp1[34] = "ganz";
            p_qp2[34] = "zhu";
            p_c2[35] = "敢抓";
            p_c3[35] = "620";
            p_c1[35] = "gzgtdcfn";
            p_qp1[35] = "ganz";
            p_qp2[35] = "zhua";
            p_c2[36] = "杆状";
            p_c3[36] = "620";
            p_c1[36] = "gzmpedsd";
            p_qp1[36] = "ganz";
            p_qp2[36] = "zhuang";
            p_c2[37] = "甘孜";
            p_c3[37] = "620";
            p_c1[37] = "gzcjhbhx";
            p_qp1[37] = "ganz";
            p_qp2[37] = "zi";
            p_c2[38] = "杆子";
            p_c3[38] = "620";
            p_c1[38] = "gzmzezsh";
            p_qp1[38] = "ganz";
            p_qp2[38] = "zi";
            p_c2[39] = "竿子";
            p_c3[39] = "620";
            p_c1[39] = "gzzzezsh";
            p_qp1[39] = "ganz";
            p_qp2[39] = "zi";
            p_c2[40] = "敢走";
            p_c3[40] = "620";
            p_c1[40] = "gzgtdbfr";
            p_qp1[40] = "ganz";
            p_qp2[40] = "zou";
            p_c2[41] = "赶走";
            p_c3[41] = "620";
            p_c1[41] = "gzztebsr";
            p_qp1[41] = "ganz";
            p_qp2[41] = "zou";
            p_c2[42] = "杆组";
            p_c3[42] = "620";
            p_c1[42] = "gzmseysh";
            p_qp1[42] = "ganz";
            p_qp2[42] = "zu";
            p_c2[43] = "杆座";
            p_c3[43] = "620";
            p_c1[43] = "gzmgecst";
            p_qp1[43] = "ganz";
            p_qp2[43] = "zuo";
            p_c2[44] = "干蒸";
            p_c3[44] = "4040";
            p_c1[44] = "gzhchcsh";
            p_qp1[44] = "ganz";
            p_qp2[44] = "zheng";
            p_c2[45] = "干重";
            p_c3[45] = "4040";
            p_c1[45] = "gzhqhdsh";
            p_qp1[45] = "ganz";
            p_qp2[45] = "zhong";
            p_c2[46] = "甘庄";
            p_c3[46] = "4320";
            p_c1[46] = "gzcghshh";
            p_qp1[46] = "ganz";
            p_qp2[46] = "zhuang";
            p_c2[47] = "干砧";
            // "50040" is the largest value in this method, so the record goes last. This follows
            // the numeric rule that puts 4320 (index 46) before 50040, even though both strings
            // begin with a different digit.
            p_c3[47] = "50040";
            p_c1[47] = "gzhshbsk";
            p_qp1[47] = "ganz";
            p_qp2[47] = "zhen";

        }

       /// <summary>
       /// Writes 6 records at indices 0 through 5 with p_qp1 "gaoa", the shortest run in this file.
       /// Every p_qp2 value here begins with "a", so every p_c1 starts with "ga".
       /// </summary>
       public static void gaoa1()
       {
           p_c2[0] = "高啊";
           // p_c3 values here are "41" at index 0, "60" at 1, "340" at 2–4 and "4040" at 5. No
           // record uses "620" or "4320", so the groups need not be contiguous in value.
           p_c3[0] = "41";
           p_c1[0] = "gatklejk";
           p_qp1[0] = "gaoa";
           p_qp2[0] = "a";
           p_c2[1] = "高安";
           p_c3[1] = "60";
           p_c1[1] = "gatglvjc";
           p_qp1[1] = "gaoa";
           p_qp2[1] = "an";
           p_c2[2] = "高岸";
           p_c3[2] = "340";
           p_c1[2] = "gatslcjg";
           p_qp1[2] = "gaoa";
           p_qp2[2] = "an";
           p_c2[3] = "高昂";
           p_c3[3] = "340";
           p_c1[3] = "gatrlfjj";
           p_qp1[3] = "gaoa";
           p_qp2[3] = "ang";
           p_c2[4] = "高傲";
           p_c3[4] = "340";
           p_c1[4] = "gatrlfjf";
           p_qp1[4] = "gaoa";
           p_qp2[4] = "ao";
           p_c2[5] = "高矮";
           p_c3[5] = "4040";
           p_c1[5] = "gatslhjn";
           // Index 5 is the last record. p_qp2 "ai" coming after "ao" shows that the order is not
           // alphabetical by syllable: it follows p_c3, and 4040 is above 340.
           p_qp1[5] = "gaoa";
           p_qp2[5] = "ai";
       }
    }
}
