/*
 * Loads 24 two-character words, all under the pinyin key "bingt", into the class's shared static
 * arrays as one record per index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each call overwrites
 * only indices 0 to 23, so entries at higher indices from an earlier load stay in place. Each
 * array must hold at least 24 slots or the first out-of-range write throws.
 */
using System.Windows.Forms;
using System.Data.Design;

namespace ZenvoTra
{
       public partial class ZenvoTra
    {
        public static void bingt1()
        {
// Each record is five writes at one index: the word, a number kept as a string, an eight-letter
// code starting with the syllable initials "bt", the shared key, and the second syllable.
p_c2[0]="并谈";
p_c3[0]="60";
p_c1[0]="btlyehdh";
p_qp1[0]="bingt";
p_qp2[0]="tan";
p_c2[1]="并提";
p_c3[1]="60";
p_c1[1]="btlterdr";
p_qp1[1]="bingt";
p_qp2[1]="ti";
p_c2[2]="并同";
p_c3[2]="60";
p_c1[2]="btljehdk";
p_qp1[2]="bingt";
p_qp2[2]="tong";
p_c2[3]="冰台";
p_c3[3]="340";
p_c1[3]="btlmzjnh";
p_qp1[3]="bingt";
p_qp2[3]="tai";
p_c2[4]="病体";
p_c3[4]="340";
p_c1[4]="btbrhmnh";
p_qp1[4]="bingt";
p_qp2[4]="ti";
p_c2[5]="冰体";
p_c3[5]="340";
p_c1[5]="btlrzmnh";
p_qp1[5]="bingt";
p_qp2[5]="ti";
p_c2[6]="冰天";
p_c3[6]="340";
p_c1[6]="btlezpnn";
p_qp1[6]="bingt";
p_qp2[6]="tian";
p_c2[7]="冰贴";
p_c3[7]="340";
p_c1[7]="btlbzbnk";
p_qp1[7]="bingt";
p_qp2[7]="tie";
p_c2[8]="并听";
p_c3[8]="340";
p_c1[8]="btlkecds";
p_qp1[8]="bingt";
p_qp2[8]="ting";
p_c2[9]="并投";
p_c3[9]="340";
p_c1[9]="btltejdy";
p_qp1[9]="bingt";
p_qp2[9]="tou";
p_c2[10]="兵团";
p_c3[10]="340";
p_c1[10]="btqkpsdp";
p_qp1[10]="bingt";
p_qp2[10]="tuan";
p_c2[11]="并吞";
p_c3[11]="340";
p_c1[11]="btltejdh";
p_qp1[11]="bingt";
p_qp2[11]="tun";
p_c2[12]="病态";
p_c3[12]="620";
p_c1[12]="btbthsnv";
p_qp1[12]="bingt";
p_qp2[12]="tai";
p_c2[13]="冰糖";
p_c3[13]="620";
p_c1[13]="btlmzgnk";
p_qp1[13]="bingt";
p_qp2[13]="tang";
p_c2[14]="病痛";
p_c3[14]="620";
p_c1[14]="btbbhmny";
p_qp1[14]="bingt";
p_qp2[14]="tong";
p_c2[15]="丙酮";
p_c3[15]="620";
p_c1[15]="bthyjjrk";
p_qp1[15]="bingt";
p_qp2[15]="tong";
p_c2[16]="冰铜";
p_c3[16]="620";
p_c1[16]="btljzjnk";
p_qp1[16]="bingt";
p_qp2[16]="tong";
p_c2[17]="冰透";
p_c3[17]="620";
p_c1[17]="btlxzdnw";
p_qp1[17]="bingt";
p_qp2[17]="tou";
p_c2[18]="病退";
p_c3[18]="620";
p_c1[18]="btbghdnw";
p_qp1[18]="bingt";
p_qp2[18]="tui";
p_c2[19]="冰炭";
// The numeric strings never decrease down the list: 60, 340, 620, 4320, then 50320 from index 22.
p_c3[19]="4320";
p_c1[19]="btlszznh";
p_qp1[19]="bingt";
p_qp2[19]="tan";
p_c2[20]="冰塘";
p_c3[20]="4320";
p_c1[20]="btltzgnk";
p_qp1[20]="bingt";
p_qp2[20]="tang";
p_c2[21]="冰蹄";
p_c3[21]="4320";
p_c1[21]="btlzztnj";
p_qp1[21]="bingt";
p_qp2[21]="ti";
p_c2[22]="病榻";
p_c3[22]="50320";
p_c1[22]="btbmhrny";
p_qp1[22]="bingt";
p_qp2[22]="ta";
p_c2[23]="禀帖";
p_c3[23]="50320";
p_c1[23]="bttjhbsk";
p_qp1[23]="bingt";
p_qp2[23]="tie";
}
    }
}
