/*
 * Loads fixed two-character word tables into the class's shared static parallel arrays, one method
 * per group named by the p_qp1 value it writes ("lid", "lie" or "lif"). Each method writes rows
 * from index 0 upward, so row i is spread across p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i],
 * and these five entries must stay aligned. A call overwrites only as many rows as it has (90, 8
 * or 56), and nothing here records that count, so entries past it keep whatever an earlier call
 * left. Each array must have room for the highest index a method writes, or that assignment throws
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Drawing.Drawing2D;
using System.Data.OleDb;
using System.Data.Odbc;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        
        /// <summary>
        /// Fills rows 0 through 89 with the "lid" group: every p_qp2 begins with "d" and every p_c1
        /// begins with "ld". Rows are grouped by p_c3 in ascending numeric order (41, 60, 321, 340,
        /// 620, 4040, 4320), then within a group by p_qp2 and then by p_c1. Inserting a row
        /// therefore shifts the index of every row after it.
        /// </summary>
        public static void lid1()
        {
         
        // Each statement writes one row. p_c2 holds the two-character word, p_c3 a number kept as
        // a string, p_c1 an eight-letter lowercase code, p_qp1 the group key and p_qp2 the second
        // syllable in pinyin without tone marks. Because p_c3 is a string, a plain string
        // comparison would put "321" before "41", even though the rows here follow numeric order.
        p_c2[0]="里的";p_c3[0]="41";p_c1[0]="ldjbhbhd";p_qp1[0]="lid";p_qp2[0]="de";
p_c2[1]="力的";p_c3[1]="41";p_c1[1]="ldzbpbpd";p_qp1[1]="lid";p_qp2[1]="de";
p_c2[2]="力大";p_c3[2]="60";p_c1[2]="ldzhpppn";p_qp1[2]="lid";p_qp2[2]="da";
p_c2[3]="里得";p_c3[3]="60";p_c1[3]="ldjchrhc";p_qp1[3]="lid";p_qp2[3]="de";
p_c2[4]="里地";p_c3[4]="60";p_c1[4]="ldjthzhv";p_qp1[4]="lid";p_qp2[4]="di";
p_c2[5]="力地";p_c3[5]="60";p_c1[5]="ldztpzpv";p_qp1[5]="lid";p_qp2[5]="di";
p_c2[6]="力点";p_c3[6]="60";p_c1[6]="ldzzpspd";p_qp1[6]="lid";p_qp2[6]="dian";
p_c2[7]="力度";p_c3[7]="60";p_c1[7]="ldzgpnpy";p_qp1[7]="lid";p_qp2[7]="du";
p_c2[8]="里多";p_c3[8]="60";p_c1[8]="ldjxhdhd";p_qp1[8]="lid";p_qp2[8]="duo";
// Index 9 is the only row in the 321 group. The 340 group follows at index 10 and runs through
// index 40, which makes 31 rows.
p_c2[9]="立的";p_c3[9]="321";p_c1[9]="ldtblbhd";p_qp1[9]="lid";p_qp2[9]="de";
// Example of the tie-break: rows 10 through 14 all have p_c3 "340" and p_qp2 "da", so they are
// ordered by p_c1, from "ldhdsdzw" to "ldwhjpen".
p_c2[10]="利达";p_c3[10]="340";p_c1[10]="ldhdsdzw";p_qp1[10]="lid";p_qp2[10]="da";
p_c2[11]="李达";p_c3[11]="340";p_c1[11]="ldmdldhw";p_qp1[11]="lid";p_qp2[11]="da";
p_c2[12]="李大";p_c3[12]="340";p_c1[12]="ldmhlphn";p_qp1[12]="lid";p_qp2[12]="da";
p_c2[13]="立大";p_c3[13]="340";p_c1[13]="ldthlphn";p_qp1[13]="lid";p_qp2[13]="da";
p_c2[14]="理大";p_c3[14]="340";p_c1[14]="ldwhjpen";p_qp1[14]="lid";p_qp2[14]="da";
p_c2[15]="里带";p_c3[15]="340";p_c1[15]="ldjchshj";p_qp1[15]="lid";p_qp2[15]="dai";
p_c2[16]="里道";p_c3[16]="340";p_c1[16]="ldjshdhw";p_qp1[16]="lid";p_qp2[16]="dao";
p_c2[17]="力道";p_c3[17]="340";p_c1[17]="ldzspdpw";p_qp1[17]="lid";p_qp2[17]="dao";
p_c2[18]="丽得";p_c3[18]="340";p_c1[18]="ldhcjrdc";p_qp1[18]="lid";p_qp2[18]="de";
p_c2[19]="利得";p_c3[19]="340";p_c1[19]="ldhcsrzc";p_qp1[19]="lid";p_qp2[19]="de";
p_c2[20]="里德";p_c3[20]="340";p_c1[20]="ldjchshx";p_qp1[20]="lid";p_qp2[20]="de";
p_c2[21]="理得";p_c3[21]="340";p_c1[21]="ldwcjrec";p_qp1[21]="lid";p_qp2[21]="de";
p_c2[22]="里登";p_c3[22]="340";p_c1[22]="ldjbhhht";p_qp1[22]="lid";p_qp2[22]="deng";
p_c2[23]="力登";p_c3[23]="340";p_c1[23]="ldzbphpt";p_qp1[23]="lid";p_qp2[23]="deng";
p_c2[24]="丽地";p_c3[24]="340";p_c1[24]="ldhtjzdv";p_qp1[24]="lid";p_qp2[24]="di";
p_c2[25]="犁地";p_c3[25]="340";p_c1[25]="ldltbzsv";p_qp1[25]="lid";p_qp2[25]="di";
p_c2[26]="立地";p_c3[26]="340";p_c1[26]="ldttlzhv";p_qp1[26]="lid";p_qp2[26]="di";
p_c2[27]="理地";p_c3[27]="340";p_c1[27]="ldwtjzev";p_qp1[27]="lid";p_qp2[27]="di";
p_c2[28]="李典";p_c3[28]="340";p_c1[28]="ldmqlphn";p_qp1[28]="lid";p_qp2[28]="dian";
p_c2[29]="李点";p_c3[29]="340";p_c1[29]="ldmzlshd";p_qp1[29]="lid";p_qp2[29]="dian";
p_c2[30]="丽东";p_c3[30]="340";p_c1[30]="ldhfjzdb";p_qp1[30]="lid";p_qp2[30]="dong";
p_c2[31]="利东";p_c3[31]="340";p_c1[31]="ldhfszzb";p_qp1[31]="lid";p_qp2[31]="dong";
p_c2[32]="李东";p_c3[32]="340";p_c1[32]="ldmflzhb";p_qp1[32]="lid";p_qp2[32]="dong";
p_c2[33]="立东";p_c3[33]="340";p_c1[33]="ldtflzhb";p_qp1[33]="lid";p_qp2[33]="dong";
p_c2[34]="里都";p_c3[34]="340";p_c1[34]="ldjzhwhs";p_qp1[34]="lid";p_qp2[34]="du";
p_c2[35]="李度";p_c3[35]="340";p_c1[35]="ldmglnhy";p_qp1[35]="lid";p_qp2[35]="du";
p_c2[36]="粒度";p_c3[36]="340";p_c1[36]="ldmgtnhy";p_qp1[36]="lid";p_qp2[36]="du";
p_c2[37]="立对";p_c3[37]="340";p_c1[37]="ldtylshd";p_qp1[37]="lid";p_qp2[37]="dui";
p_c2[38]="力顿";p_c3[38]="340";p_c1[38]="ldztpcpb";p_qp1[38]="lid";p_qp2[38]="dun";
p_c2[39]="利多";p_c3[39]="340";p_c1[39]="ldhxsdzd";p_qp1[39]="lid";p_qp2[39]="duo";
p_c2[40]="力夺";p_c3[40]="340";p_c1[40]="ldzdpspd";p_qp1[40]="lid";p_qp2[40]="duo";
// Index 41 opens the 620 group, the largest block in this method: 41 rows, through index 81.
p_c2[41]="历代";p_c3[41]="620";p_c1[41]="ldcrzypd";p_qp1[41]="lid";p_qp2[41]="dai";
p_c2[42]="礼带";p_c3[42]="620";p_c1[42]="lddczsvj";p_qp1[42]="lid";p_qp2[42]="dai";
p_c2[43]="礼待";p_c3[43]="620";p_c1[43]="lddcztvc";p_qp1[43]="lid";p_qp2[43]="dai";
p_c2[44]="礼袋";p_c3[44]="620";p_c1[44]="ldddztvy";p_qp1[44]="lid";p_qp2[44]="dai";
p_c2[45]="李岱";p_c3[45]="620";p_c1[45]="ldmdlshk";p_qp1[45]="lid";p_qp2[45]="dai";
p_c2[46]="立袋";p_c3[46]="620";p_c1[46]="ldtdlthy";p_qp1[46]="lid";p_qp2[46]="dai";
p_c2[47]="礼单";p_c3[47]="620";p_c1[47]="lddlzjvh";p_qp1[47]="lid";p_qp2[47]="dan";
p_c2[48]="利淡";p_c3[48]="620";p_c1[48]="ldhsshzh";p_qp1[48]="lid";p_qp2[48]="dan";
p_c2[49]="李丹";p_c3[49]="620";p_c1[49]="ldmjlhhd";p_qp1[49]="lid";p_qp2[49]="dan";
p_c2[50]="李党";p_c3[50]="620";p_c1[50]="ldmxlghx";p_qp1[50]="lid";p_qp2[50]="dang";
p_c2[51]="立党";p_c3[51]="620";p_c1[51]="ldtxlghx";p_qp1[51]="lid";p_qp2[51]="dang";
p_c2[52]="理当";p_c3[52]="620";p_c1[52]="ldwxjgeh";p_qp1[52]="lid";p_qp2[52]="dang";
p_c2[53]="丽岛";p_c3[53]="620";p_c1[53]="ldhsjwds";p_qp1[53]="lid";p_qp2[53]="dao";
p_c2[54]="喱道";p_c3[54]="620";p_c1[54]="ldkscdlw";p_qp1[54]="lid";p_qp2[54]="dao";
p_c2[55]="犁刀";p_c3[55]="620";p_c1[55]="ldlzbpsp";p_qp1[55]="lid";p_qp2[55]="dao";
p_c2[56]="理到";p_c3[56]="620";p_c1[56]="ldwzjsez";p_qp1[56]="lid";p_qp2[56]="dao";
p_c2[57]="丽德";p_c3[57]="620";p_c1[57]="ldhcjsdx";p_qp1[57]="lid";p_qp2[57]="de";
p_c2[58]="利德";p_c3[58]="620";p_c1[58]="ldhcsszx";p_qp1[58]="lid";p_qp2[58]="de";
p_c2[59]="立德";p_c3[59]="620";p_c1[59]="ldtclshx";p_qp1[59]="lid";p_qp2[59]="de";
p_c2[60]="利登";p_c3[60]="620";p_c1[60]="ldhbshzt";p_qp1[60]="lid";p_qp2[60]="deng";
p_c2[61]="李登";p_c3[61]="620";p_c1[61]="ldmblhht";p_qp1[61]="lid";p_qp2[61]="deng";
p_c2[62]="立灯";p_c3[62]="620";p_c1[62]="ldthlhhz";p_qp1[62]="lid";p_qp2[62]="deng";
p_c2[63]="立等";p_c3[63]="620";p_c1[63]="ldtzlthc";p_qp1[63]="lid";p_qp2[63]="deng";
p_c2[64]="莉迪";p_c3[64]="620";p_c1[64]="ldcyhddw";p_qp1[64]="lid";p_qp2[64]="di";
p_c2[65]="李迪";p_c3[65]="620";p_c1[65]="ldmyldhw";p_qp1[65]="lid";p_qp2[65]="di";
p_c2[66]="利碘";p_c3[66]="620";p_c1[66]="ldhssqzb";p_qp1[66]="lid";p_qp2[66]="dian";
p_c2[67]="锂电";p_c3[67]="620";p_c1[67]="ldjkjhev";p_qp1[67]="lid";p_qp2[67]="dian";
p_c2[68]="立定";p_c3[68]="620";p_c1[68]="ldtglhhr";p_qp1[68]="lid";p_qp2[68]="ding";
p_c2[69]="丽洞";p_c3[69]="620";p_c1[69]="ldhsjjdk";p_qp1[69]="lid";p_qp2[69]="dong";
p_c2[70]="李栋";p_c3[70]="620";p_c1[70]="ldmmlfhx";p_qp1[70]="lid";p_qp2[70]="dong";
p_c2[71]="立冬";p_c3[71]="620";p_c1[71]="ldtfldhd";p_qp1[71]="lid";p_qp2[71]="dong";
p_c2[72]="荔都";p_c3[72]="620";p_c1[72]="ldczlwls";p_qp1[72]="lid";p_qp2[72]="du";
p_c2[73]="丽都";p_c3[73]="620";p_c1[73]="ldhzjwds";p_qp1[73]="lid";p_qp2[73]="du";
p_c2[74]="俪都";p_c3[74]="620";p_c1[74]="ldrzhwds";p_qp1[74]="lid";p_qp2[74]="du";
p_c2[75]="理都";p_c3[75]="620";p_c1[75]="ldwzjwes";p_qp1[75]="lid";p_qp2[75]="du";
p_c2[76]="励端";p_c3[76]="620";p_c1[76]="ldllzspe";p_qp1[76]="lid";p_qp2[76]="duan";
p_c2[77]="立断";p_c3[77]="620";p_c1[77]="ldtmlvhj";p_qp1[77]="lid";p_qp2[77]="duan";
p_c2[78]="理短";p_c3[78]="620";p_c1[78]="ldwsjheh";p_qp1[78]="lid";p_qp2[78]="duan";
p_c2[79]="李顿";p_c3[79]="620";p_c1[79]="ldmtlchb";p_qp1[79]="lid";p_qp2[79]="dun";
p_c2[80]="立顿";p_c3[80]="620";p_c1[80]="ldttlchb";p_qp1[80]="lid";p_qp2[80]="dun";
p_c2[81]="立墩";p_c3[81]="620";p_c1[81]="ldttlxhf";p_qp1[81]="lid";p_qp2[81]="dun";
// From index 82 the p_c3 values jump to four digits, with 4040 followed by 4320 at index 85. The
// ascending numeric order still holds. Index 89 is the last row written, so this method leaves
// anything at index 90 or above untouched.
p_c2[82]="离得";p_c3[82]="4040";p_c1[82]="ldtcxrmc";p_qp1[82]="lid";p_qp2[82]="de";
p_c2[83]="离地";p_c3[83]="4040";p_c1[83]="ldttxzmv";p_qp1[83]="lid";p_qp2[83]="di";
p_c2[84]="离队";p_c3[84]="4040";p_c1[84]="ldtexpmn";p_qp1[84]="lid";p_qp2[84]="dui";
p_c2[85]="黎刀";p_c3[85]="4320";p_c1[85]="ldhzbpsp";p_qp1[85]="lid";p_qp2[85]="dao";
p_c2[86]="离岛";p_c3[86]="4320";p_c1[86]="ldtsxwms";p_qp1[86]="lid";p_qp2[86]="dao";
p_c2[87]="离底";p_c3[87]="4320";p_c1[87]="ldtgxsmd";p_qp1[87]="lid";p_qp2[87]="di";
p_c2[88]="厘定";p_c3[88]="4320";p_c1[88]="ldcgjher";p_qp1[88]="lid";p_qp2[88]="ding";
p_c2[89]="利钝";p_c3[89]="4320";p_c1[89]="ldhjsqzk";p_qp1[89]="lid";p_qp2[89]="dun";
        }
        /// <summary>
        /// Fills rows 0 through 7 with the "lie" group. Every p_qp2 starts with "e" (e, er or en)
        /// and every p_c1 with "le". With only eight rows, a call after lid1 or lif1 leaves that
        /// method's rows from index 8 onward in the arrays.
        /// </summary>
        public static void lie1()
        {
         
        p_c2[0]="里尔";p_c3[0]="340";p_c1[0]="lejdhzhb";p_qp1[0]="lie";p_qp2[0]="er";
p_c2[1]="李二";p_c3[1]="340";p_c1[1]="lemhlhhh";p_qp1[1]="lie";p_qp2[1]="er";
p_c2[2]="李萼";p_c3[2]="620";p_c1[2]="lemclkhk";p_qp1[2]="lie";p_qp2[2]="e";
p_c2[3]="利尔";p_c3[3]="620";p_c1[3]="lehdszzb";p_qp1[3]="lie";p_qp2[3]="er";
p_c2[4]="李耳";p_c3[4]="620";p_c1[4]="lemsldhh";p_qp1[4]="lie";p_qp2[4]="er";
p_c2[5]="狸耳";p_c3[5]="620";p_c1[5]="leqsjdeh";p_qp1[5]="lie";p_qp2[5]="er";
// The last two rows carry the largest p_c3 values in this document, 50320 and 600320. The
// ascending numeric order 340, 620, 50320, 600320 still holds.
p_c2[6]="利恩";p_c3[6]="50320";p_c1[6]="lehysszv";p_qp1[6]="lie";p_qp2[6]="en";
p_c2[7]="厉鹗";p_c3[7]="600320";p_c1[7]="lececszh";p_qp1[7]="lie";p_qp2[7]="e";
        }
        /// <summary>
        /// Fills rows 0 through 55 with the "lif" group. Every p_qp2 starts with "f" and every p_c1
        /// with "lf", and p_qp1 is "li" followed by that same first letter, as in the other two
        /// methods. Rows follow the same ordering rule as lid1: ascending numeric p_c3, then p_qp2,
        /// then p_c1.
        /// </summary>
        public static void lif1()
        {
         
        p_c2[0]="力发";p_c3[0]="41";p_c1[0]="lfzvpppd";p_qp1[0]="lif";p_qp2[0]="fa";
p_c2[1]="力法";p_c3[1]="60";p_c1[1]="lfzsptpm";p_qp1[1]="lif";p_qp2[1]="fa";
p_c2[2]="力分";p_c3[2]="60";p_c1[2]="lfzbpzpp";p_qp1[2]="lif";p_qp2[2]="fen";
p_c2[3]="里风";p_c3[3]="60";p_c1[3]="lfjjhphd";p_qp1[3]="lif";p_qp2[3]="feng";
// Rows 4 and 5 share p_c3 "321" and p_qp2 "fa", so p_c1 decides their order: "lfhvspzd" comes
// before "lfwvjped".
p_c2[4]="利发";p_c3[4]="321";p_c1[4]="lfhvspzd";p_qp1[4]="lif";p_qp2[4]="fa";
p_c2[5]="理发";p_c3[5]="321";p_c1[5]="lfwvjped";p_qp1[5]="lif";p_qp2[5]="fa";
// Index 6 starts the 340 group, which runs through index 26. Its p_qp2 values run from "fa" to
// "fu" in alphabetical order.
p_c2[6]="历法";p_c3[6]="340";p_c1[6]="lfcsztpm";p_qp1[6]="lif";p_qp2[6]="fa";
p_c2[7]="礼法";p_c3[7]="340";p_c1[7]="lfdsztvm";p_qp1[7]="lif";p_qp2[7]="fa";
p_c2[8]="立法";p_c3[8]="340";p_c1[8]="lftslthm";p_qp1[8]="lif";p_qp2[8]="fa";
p_c2[9]="力帆";p_c3[9]="340";p_c1[9]="lfzjpjpd";p_qp1[9]="lif";p_qp2[9]="fan";
p_c2[10]="利方";p_c3[10]="340";p_c1[10]="lfhtspzz";p_qp1[10]="lif";p_qp2[10]="fang";
p_c2[11]="李放";p_c3[11]="340";p_c1[11]="lfmflbhx";p_qp1[11]="lif";p_qp2[11]="fang";
p_c2[12]="李方";p_c3[12]="340";p_c1[12]="lfmtlphz";p_qp1[12]="lif";p_qp2[12]="fang";
p_c2[13]="立方";p_c3[13]="340";p_c1[13]="lfttlphz";p_qp1[13]="lif";p_qp2[13]="fang";
p_c2[14]="利废";p_c3[14]="340";p_c1[14]="lfhgsvzd";p_qp1[14]="lif";p_qp2[14]="fei";
p_c2[15]="李飞";p_c3[15]="340";p_c1[15]="lfmwlphd";p_qp1[15]="lif";p_qp2[15]="fei";
p_c2[16]="例分";p_c3[16]="340";p_c1[16]="lfrbdzdp";p_qp1[16]="lif";p_qp2[16]="fen";
p_c2[17]="沥粉";p_c3[17]="340";p_c1[17]="lfsmcbld";p_qp1[17]="lif";p_qp2[17]="fen";
p_c2[18]="立分";p_c3[18]="340";p_c1[18]="lftblzhp";p_qp1[18]="lif";p_qp2[18]="fen";
p_c2[19]="理分";p_c3[19]="340";p_c1[19]="lfwbjzep";p_qp1[19]="lif";p_qp2[19]="fen";
p_c2[20]="栗粉";p_c3[20]="340";p_c1[20]="lfxmcbnd";p_qp1[20]="lif";p_qp2[20]="fen";
p_c2[21]="丽风";p_c3[21]="340";p_c1[21]="lfhjjpdd";p_qp1[21]="lif";p_qp2[21]="feng";
p_c2[22]="里辅";p_c3[22]="340";p_c1[22]="lfjchfhd";p_qp1[22]="lif";p_qp2[22]="fu";
p_c2[23]="里夫";p_c3[23]="340";p_c1[23]="lfjehphn";p_qp1[23]="lif";p_qp2[23]="fu";
p_c2[24]="里伏";p_c3[24]="340";p_c1[24]="lfjrhdhd";p_qp1[24]="lif";p_qp2[24]="fu";
p_c2[25]="里佛";p_c3[25]="340";p_c1[25]="lfjrhghd";p_qp1[25]="lif";p_qp2[25]="fu";
p_c2[26]="力富";p_c3[26]="340";p_c1[26]="lfzgphpt";p_qp1[26]="lif";p_qp2[26]="fu";
// Index 27 starts the 620 group, 23 rows through index 49. Fifteen of them share p_qp2 "fu", so
// their relative order rests entirely on p_c1.
p_c2[27]="李藩";p_c3[27]="620";p_c1[27]="lfmclshp";p_qp1[27]="lif";p_qp2[27]="fan";
p_c2[28]="李凡";p_c3[28]="620";p_c1[28]="lfmplwhd";p_qp1[28]="lif";p_qp2[28]="fan";
p_c2[29]="李芳";p_c3[29]="620";p_c1[29]="lfmclthz";p_qp1[29]="lif";p_qp2[29]="fang";
p_c2[30]="李菲";p_c3[30]="620";p_c1[30]="lfmclshs";p_qp1[30]="lif";p_qp2[30]="fei";
p_c2[31]="荔丰";p_c3[31]="620";p_c1[31]="lfcelhls";p_qp1[31]="lif";p_qp2[31]="feng";
p_c2[32]="丽丰";p_c3[32]="620";p_c1[32]="lfhejhds";p_qp1[32]="lif";p_qp2[32]="feng";
p_c2[33]="利丰";p_c3[33]="620";p_c1[33]="lfheshzs";p_qp1[33]="lif";p_qp2[33]="feng";
p_c2[34]="李丰";p_c3[34]="620";p_c1[34]="lfmelhhs";p_qp1[34]="lif";p_qp2[34]="feng";
p_c2[35]="荔富";p_c3[35]="620";p_c1[35]="lfcglhlt";p_qp1[35]="lif";p_qp2[35]="fu";
p_c2[36]="荔福";p_c3[36]="620";p_c1[36]="lfcslhlt";p_qp1[36]="lif";p_qp2[36]="fu";
p_c2[37]="礼佛";p_c3[37]="620";p_c1[37]="lfdrzgvd";p_qp1[37]="lif";p_qp2[37]="fu";
p_c2[38]="礼服";p_c3[38]="620";p_c1[38]="lfdyzjvy";p_qp1[38]="lif";p_qp2[38]="fu";
p_c2[39]="利斧";p_c3[39]="620";p_c1[39]="lfhfsczs";p_qp1[39]="lif";p_qp2[39]="fu";
p_c2[40]="丽府";p_c3[40]="620";p_c1[40]="lfhgjrdc";p_qp1[40]="lif";p_qp2[40]="fu";
p_c2[41]="丽福";p_c3[41]="620";p_c1[41]="lfhsjhdt";p_qp1[41]="lif";p_qp2[41]="fu";
p_c2[42]="利福";p_c3[42]="620";p_c1[42]="lfhsshzt";p_qp1[42]="lif";p_qp2[42]="fu";
p_c2[43]="丽服";p_c3[43]="620";p_c1[43]="lfhyjjdy";p_qp1[43]="lif";p_qp2[43]="fu";
p_c2[44]="李釜";p_c3[44]="620";p_c1[44]="lfmflwhl";p_qp1[44]="lif";p_qp2[44]="fu";
p_c2[45]="李府";p_c3[45]="620";p_c1[45]="lfmglrhc";p_qp1[45]="lif";p_qp2[45]="fu";
p_c2[46]="李福";p_c3[46]="620";p_c1[46]="lfmslhht";p_qp1[46]="lif";p_qp2[46]="fu";
p_c2[47]="李馥";p_c3[47]="620";p_c1[47]="lfmxlbhf";p_qp1[47]="lif";p_qp2[47]="fu";
p_c2[48]="李符";p_c3[48]="620";p_c1[48]="lfmzlrhc";p_qp1[48]="lif";p_qp2[48]="fu";
p_c2[49]="立佛";p_c3[49]="620";p_c1[49]="lftrlghd";p_qp1[49]="lif";p_qp2[49]="fu";
// Index 50 begins the 4320 group, and single rows for 50320 and 600320 end the table at index 55.
// Like lie1, this method writes no row with p_c3 4040.
p_c2[50]="黎斐";p_c3[50]="4320";p_c1[50]="lfhfbtsx";p_qp1[50]="lif";p_qp2[50]="fei";
p_c2[51]="李锋";p_c3[51]="4320";p_c1[51]="lfmjlfhf";p_qp1[51]="lif";p_qp2[51]="feng";
p_c2[52]="离缝";p_c3[52]="4320";p_c1[52]="lftsxfmz";p_qp1[52]="lif";p_qp2[52]="feng";
p_c2[53]="莉芙";p_c3[53]="4320";p_c1[53]="lfcchedr";p_qp1[53]="lif";p_qp2[53]="fu";
p_c2[54]="李蕃";p_c3[54]="50320";p_c1[54]="lfmclhht";p_qp1[54]="lif";p_qp2[54]="fan";
p_c2[55]="李绂";p_c3[55]="600320";p_c1[55]="lfmslyhd";p_qp1[55]="lif";p_qp2[55]="fu";
        }
    }
}
