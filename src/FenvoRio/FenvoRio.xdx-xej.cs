/*
 * Loads fixed phrase tables into five shared parallel arrays, with one method per three-letter
 * key. A caller picks a key, runs the matching method and then reads the arrays by index. Each row
 * writes one index in all five arrays: p_c2 gets a two-character Chinese phrase, p_c1 an
 * eight-letter code whose first three letters repeat the key, p_qp1 the key itself, p_qp2 the
 * romanized syllable of the phrase's second character, and p_c3 a numeric string. The methods only
 * assign values; they read nothing, return nothing and keep no state of their own, so a later call
 * overwrites whatever an earlier one wrote at the same indices.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 45 rows, indices 0 to 44, for key xdx, and every p_qp2 here starts with d, the
        /// key's second letter. Rows are listed by ascending numeric value of p_c3 (22, 41, 60,
        /// 321, 340, 620, 4021, 4040, 4320), so index order follows that value rather than the
        /// phrase or its syllable.
        /// </summary>
        public static void xdx1()
        {
// The p_c3 values are stored as strings; compared as text, "4021" sorts before "60", so the
// ascending order these rows keep holds only when the values are read as numbers.
p_c2[0]="想的";p_c3[0]="22";p_c1[0]="xdxbsbvd";p_qp1[0]="xdx";p_qp2[0]="de";
p_c2[1]="想得";p_c3[1]="41";p_c1[1]="xdxcsrvc";p_qp1[1]="xdx";p_qp2[1]="de";
p_c2[2]="想打";p_c3[2]="41";p_c1[2]="xdxtshvz";p_qp1[2]="xdx";p_qp2[2]="da";
p_c2[3]="想多";p_c3[3]="41";p_c1[3]="xdxxsdvd";p_qp1[3]="xdx";p_qp2[3]="duo";
p_c2[4]="选对";p_c3[4]="60";p_c1[4]="xdxydswd";p_qp1[4]="xdx";p_qp2[4]="dui";
p_c2[5]="选点";p_c3[5]="60";p_c1[5]="xdxzdswd";p_qp1[5]="xdx";p_qp2[5]="dian";
// Rows 6 to 13 share p_c3 321, and inside such a run the rows are in alphabetical order of p_c1,
// for example xdxbnbhd, xdxbsbhd, xdxbvbsd and then xdxgshvr. The 340 and 620 runs below follow
// the same rule.
p_c2[6]="性的";p_c3[6]="321";p_c1[6]="xdxbnbhd";p_qp1[6]="xdx";p_qp2[6]="de";
p_c2[7]="型的";p_c3[7]="321";p_c1[7]="xdxbsbhd";p_qp1[7]="xdx";p_qp2[7]="de";
p_c2[8]="凶的";p_c3[8]="321";p_c1[8]="xdxbvbsd";p_qp1[8]="xdx";p_qp2[8]="de";
p_c2[9]="想定";p_c3[9]="321";p_c1[9]="xdxgshvr";p_qp1[9]="xdx";p_qp2[9]="ding";
p_c2[10]="想当";p_c3[10]="321";p_c1[10]="xdxxsgvh";p_qp1[10]="xdx";p_qp2[10]="dang";
p_c2[11]="想到";p_c3[11]="321";p_c1[11]="xdxzssvz";p_qp1[11]="xdx";p_qp2[11]="dao";
p_c2[12]="想等";p_c3[12]="321";p_c1[12]="xdxzstvc";p_qp1[12]="xdx";p_qp2[12]="deng";
p_c2[13]="想都";p_c3[13]="321";p_c1[13]="xdxzswvs";p_qp1[13]="xdx";p_qp2[13]="du";
p_c2[14]="选登";p_c3[14]="340";p_c1[14]="xdxbdhwt";p_qp1[14]="xdx";p_qp2[14]="deng";
p_c2[15]="凶得";p_c3[15]="340";p_c1[15]="xdxcvrsc";p_qp1[15]="xdx";p_qp2[15]="de";
p_c2[16]="选定";p_c3[16]="340";p_c1[16]="xdxgdhwr";p_qp1[16]="xdx";p_qp2[16]="ding";
p_c2[17]="削度";p_c3[17]="340";p_c1[17]="xdxgsnzy";p_qp1[17]="xdx";p_qp2[17]="du";
p_c2[18]="性大";p_c3[18]="340";p_c1[18]="xdxhnphn";p_qp1[18]="xdx";p_qp2[18]="da";
p_c2[19]="选单";p_c3[19]="340";p_c1[19]="xdxldjwh";p_qp1[19]="xdx";p_qp2[19]="dan";
p_c2[20]="选段";p_c3[20]="340";p_c1[20]="xdxsdjwy";p_qp1[20]="xdx";p_qp2[20]="duan";
p_c2[21]="性地";p_c3[21]="340";p_c1[21]="xdxtnzhv";p_qp1[21]="xdx";p_qp2[21]="di";
p_c2[22]="选当";p_c3[22]="340";p_c1[22]="xdxxdgwh";p_qp1[22]="xdx";p_qp2[22]="dang";
p_c2[23]="性多";p_c3[23]="340";p_c1[23]="xdxxndhd";p_qp1[23]="xdx";p_qp2[23]="duo";
p_c2[24]="选调";p_c3[24]="340";p_c1[24]="xdxydjwj";p_qp1[24]="xdx";p_qp2[24]="diao";
p_c2[25]="选读";p_c3[25]="340";p_c1[25]="xdxydswm";p_qp1[25]="xdx";p_qp2[25]="du";
p_c2[26]="选到";p_c3[26]="340";p_c1[26]="xdxzdswz";p_qp1[26]="xdx";p_qp2[26]="dao";
p_c2[27]="希登";p_c3[27]="620";p_c1[27]="xdxbzhjt";p_qp1[27]="xdx";p_qp2[27]="deng";
p_c2[28]="希德";p_c3[28]="620";p_c1[28]="xdxczsjx";p_qp1[28]="xdx";p_qp2[28]="de";
p_c2[29]="悬灯";p_c3[29]="620";p_c1[29]="xdxhshvz";p_qp1[29]="xdx";p_qp2[29]="deng";
p_c2[30]="型钉";p_c3[30]="620";p_c1[30]="xdxjshhz";p_qp1[30]="xdx";p_qp2[30]="ding";
p_c2[31]="悬吊";p_c3[31]="620";p_c1[31]="xdxksjvs";p_qp1[31]="xdx";p_qp2[31]="diao";
p_c2[32]="懈怠";p_c3[32]="620";p_c1[32]="xdxmjknx";p_qp1[32]="xdx";p_qp2[32]="dai";
p_c2[33]="削短";p_c3[33]="620";p_c1[33]="xdxsshzh";p_qp1[33]="xdx";p_qp2[33]="duan";
p_c2[34]="凶洞";p_c3[34]="620";p_c1[34]="xdxsvjsk";p_qp1[34]="xdx";p_qp2[34]="dong";
p_c2[35]="希顿";p_c3[35]="620";p_c1[35]="xdxtzcjb";p_qp1[35]="xdx";p_qp2[35]="dun";
p_c2[36]="性等";p_c3[36]="620";p_c1[36]="xdxznthc";p_qp1[36]="xdx";p_qp2[36]="deng";
p_c2[37]="型刀";p_c3[37]="620";p_c1[37]="xdxzsphp";p_qp1[37]="xdx";p_qp2[37]="dao";
// Row 38 is the only row here with p_c3 4021, which places it between the 620 run and the 4040
// rows.
p_c2[38]="咸的";p_c3[38]="4021";p_c1[38]="xdxbjbhd";p_qp1[38]="xdx";p_qp2[38]="de";
p_c2[39]="咸得";p_c3[39]="4040";p_c1[39]="xdxcjrhc";p_qp1[39]="xdx";p_qp2[39]="de";
p_c2[40]="咸度";p_c3[40]="4040";p_c1[40]="xdxgjnhy";p_qp1[40]="xdx";p_qp2[40]="du";
p_c2[41]="型锻";p_c3[41]="4320";p_c1[41]="xdxjsshy";p_qp1[41]="xdx";p_qp2[41]="duan";
p_c2[42]="咸淡";p_c3[42]="4320";p_c1[42]="xdxsjhhh";p_qp1[42]="xdx";p_qp2[42]="dan";
p_c2[43]="咸蛋";p_c3[43]="4320";p_c1[43]="xdxzjbhc";p_qp1[43]="xdx";p_qp2[43]="dan";
p_c2[44]="飨都";p_c3[44]="4320";p_c1[44]="xdxzrwls";p_qp1[44]="xdx";p_qp2[44]="du";
        }

        /// <summary>
        /// Writes 48 rows, indices 0 to 47, for key xdy. Its p_c3 values reach six digits (600040,
        /// 600320), the longest in this file, and they still rise from the first row to the last.
        /// </summary>
        public static void xdy1()
        {
p_c2[0]="许东";p_c3[0]="60";p_c1[0]="xdyfbzsb";p_qp1[0]="xdy";p_qp2[0]="dong";
p_c2[1]="许多";p_c3[1]="60";p_c1[1]="xdyxbdsd";p_qp1[1]="xdy";p_qp2[1]="duo";
// Rows 2 and 3 hold different phrases under the identical code xdyblbsd, and rows 10 and 11
// likewise share xdyglnsy. A search of this table by p_c1 can therefore match two rows, and only
// p_c2 tells them apart.
p_c2[2]="斜的";p_c3[2]="321";p_c1[2]="xdyblbsd";p_qp1[2]="xdy";p_qp2[2]="de";
p_c2[3]="鲜的";p_c3[3]="321";p_c1[3]="xdyblbsd";p_qp1[3]="xdy";p_qp2[3]="de";
p_c2[4]="需得";p_c3[4]="340";p_c1[4]="xdyccrsc";p_qp1[4]="xdy";p_qp2[4]="de";
p_c2[5]="羞得";p_c3[5]="340";p_c1[5]="xdycgrsc";p_qp1[5]="xdy";p_qp2[5]="de";
p_c2[6]="鲜得";p_c3[6]="340";p_c1[6]="xdyclrsc";p_qp1[6]="xdy";p_qp2[6]="de";
p_c2[7]="雪东";p_c3[7]="340";p_c1[7]="xdyfgzhb";p_qp1[7]="xdy";p_qp2[7]="dong";
p_c2[8]="谢东";p_c3[8]="340";p_c1[8]="xdyfszcb";p_qp1[8]="xdy";p_qp2[8]="dong";
p_c2[9]="霞东";p_c3[9]="340";p_c1[9]="xdyfszyb";p_qp1[9]="xdy";p_qp2[9]="dong";
// Rows 10 and 11 have the same p_c3, p_qp2 and p_c1, so they differ only in p_c2.
p_c2[10]="斜度";p_c3[10]="340";p_c1[10]="xdyglnsy";p_qp1[10]="xdy";p_qp2[10]="du";
p_c2[11]="鲜度";p_c3[11]="340";p_c1[11]="xdyglnsy";p_qp1[11]="xdy";p_qp2[11]="du";
p_c2[12]="许顿";p_c3[12]="340";p_c1[12]="xdytbcsb";p_qp1[12]="xdy";p_qp2[12]="dun";
p_c2[13]="雪地";p_c3[13]="340";p_c1[13]="xdytgzhv";p_qp1[13]="xdy";p_qp2[13]="di";
p_c2[14]="需对";p_c3[14]="340";p_c1[14]="xdyycssd";p_qp1[14]="xdy";p_qp2[14]="dui";
p_c2[15]="谢甸";p_c3[15]="620";p_c1[15]="xdybsrcs";p_qp1[15]="xdy";p_qp2[15]="dian";
p_c2[16]="胸带";p_c3[16]="620";p_c1[16]="xdycbsxj";p_qp1[16]="xdy";p_qp2[16]="dai";
p_c2[17]="斜带";p_c3[17]="620";p_c1[17]="xdyclssj";p_qp1[17]="xdy";p_qp2[17]="dai";
p_c2[18]="勋带";p_c3[18]="620";p_c1[18]="xdyczspj";p_qp1[18]="xdy";p_qp2[18]="dai";
p_c2[19]="斜顶";p_c3[19]="620";p_c1[19]="xdydlcsb";p_qp1[19]="xdy";p_qp2[19]="ding";
p_c2[20]="袖袋";p_c3[20]="620";p_c1[20]="xdydrtsy";p_qp1[20]="xdy";p_qp2[20]="dai";
p_c2[21]="谢顶";p_c3[21]="620";p_c1[21]="xdydsccb";p_qp1[21]="xdy";p_qp2[21]="ding";
p_c2[22]="斜钉";p_c3[22]="620";p_c1[22]="xdyjlhsz";p_qp1[22]="xdy";p_qp2[22]="ding";
p_c2[23]="袖钉";p_c3[23]="620";p_c1[23]="xdyjrhsz";p_qp1[23]="xdy";p_qp2[23]="ding";
p_c2[24]="谢丹";p_c3[24]="620";p_c1[24]="xdyjshcd";p_qp1[24]="xdy";p_qp2[24]="dan";
p_c2[25]="斜吊";p_c3[25]="620";p_c1[25]="xdykljss";p_qp1[25]="xdy";p_qp2[25]="diao";
p_c2[26]="谢电";p_c3[26]="620";p_c1[26]="xdykshcv";p_qp1[26]="xdy";p_qp2[26]="dian";
p_c2[27]="胸戴";p_c3[27]="620";p_c1[27]="xdysbgxg";p_qp1[27]="xdy";p_qp2[27]="dai";
p_c2[28]="训导";p_c3[28]="620";p_c1[28]="xdysdssd";p_qp1[28]="xdy";p_qp2[28]="dao";
p_c2[29]="斜道";p_c3[29]="620";p_c1[29]="xdysldsw";p_qp1[29]="xdy";p_qp2[29]="dao";
p_c2[30]="雪堆";p_c3[30]="620";p_c1[30]="xdytgzhh";p_qp1[30]="xdy";p_qp2[30]="dui";
p_c2[31]="谐调";p_c3[31]="620";p_c1[31]="xdyybjbj";p_qp1[31]="xdy";p_qp2[31]="diao";
p_c2[32]="胸垫";p_c3[32]="620";p_c1[32]="xdyzbsxh";p_qp1[32]="xdy";p_qp2[32]="dian";
p_c2[33]="训等";p_c3[33]="620";p_c1[33]="xdyzdtsc";p_qp1[33]="xdy";p_qp2[33]="deng";
p_c2[34]="雪蛋";p_c3[34]="620";p_c1[34]="xdyzgbhc";p_qp1[34]="xdy";p_qp2[34]="dan";
p_c2[35]="雪雕";p_c3[35]="620";p_c1[35]="xdyzgzhh";p_qp1[35]="xdy";p_qp2[35]="diao";
p_c2[36]="鲜蛋";p_c3[36]="620";p_c1[36]="xdyzlbsc";p_qp1[36]="xdy";p_qp2[36]="dan";
p_c2[37]="斜刀";p_c3[37]="620";p_c1[37]="xdyzlpsp";p_qp1[37]="xdy";p_qp2[37]="dao";
p_c2[38]="袖蛋";p_c3[38]="620";p_c1[38]="xdyzrbsc";p_qp1[38]="xdy";p_qp2[38]="dan";
p_c2[39]="翔达";p_c3[39]="4040";p_c1[39]="xdydxdxw";p_qp1[39]="xdy";p_qp2[39]="da";
p_c2[40]="胸兜";p_c3[40]="4320";p_c1[40]="xdyfbbxe";p_qp1[40]="xdy";p_qp2[40]="dou";
p_c2[41]="霰弹";p_c3[41]="4320";p_c1[41]="xdygnlfj";p_qp1[41]="xdy";p_qp2[41]="dan";
p_c2[42]="雪貂";p_c3[42]="4320";p_c1[42]="xdyzgdhk";p_qp1[42]="xdy";p_qp2[42]="diao";
// From here p_c3 grows to five and six digits, and the ascending order still holds: 50040, 50320,
// 600040, 600320.
p_c2[43]="邪典";p_c3[43]="50040";p_c1[43]="xdyqwpsn";p_qp1[43]="xdy";p_qp2[43]="dian";
p_c2[44]="邪道";p_c3[44]="50320";p_c1[44]="xdyswdsw";p_qp1[44]="xdy";p_qp2[44]="dao";
p_c2[45]="许埭";p_c3[45]="600040";p_c1[45]="xdytbjss";p_qp1[45]="xdy";p_qp2[45]="dai";
p_c2[46]="谢铎";p_c3[46]="600320";p_c1[46]="xdyjsycs";p_qp1[46]="xdy";p_qp2[46]="duo";
p_c2[47]="谢谠";p_c3[47]="600320";p_c1[47]="xdyysxcx";p_qp1[47]="xdy";p_qp2[47]="dang";
        }

        /// <summary>
        /// Writes 54 rows, indices 0 to 53, for key xdz, the most of any method in this file.
        /// </summary>
        public static void xdz1()
        {
// Four codes repeat in this table: rows 0 and 9 share xdzbpbdd, rows 1 and 13 share xdzcprdc, rows
// 15 and 46 share xdzdptdy, and rows 27 and 50 share xdzspddw. Each pair stores two different
// phrases under one code.
p_c2[0]="小的";p_c3[0]="41";p_c1[0]="xdzbpbdd";p_qp1[0]="xdz";p_qp2[0]="de";
p_c2[1]="小得";p_c3[1]="60";p_c1[1]="xdzcprdc";p_qp1[1]="xdz";p_qp2[1]="de";
p_c2[2]="小队";p_c3[2]="60";p_c1[2]="xdzeppdn";p_qp1[2]="xdz";p_qp2[2]="dui";
p_c2[3]="小东";p_c3[3]="60";p_c1[3]="xdzfpzdb";p_qp1[3]="xdz";p_qp2[3]="dong";
p_c2[4]="小大";p_c3[4]="60";p_c1[4]="xdzhppdn";p_qp1[4]="xdz";p_qp2[4]="da";
p_c2[5]="小旦";p_c3[5]="60";p_c1[5]="xdzkphdh";p_qp1[5]="xdz";p_qp2[5]="dan";
p_c2[6]="小地";p_c3[6]="60";p_c1[6]="xdztpzdv";p_qp1[6]="xdz";p_qp2[6]="di";
p_c2[7]="小多";p_c3[7]="60";p_c1[7]="xdzxpddd";p_qp1[7]="xdz";p_qp2[7]="duo";
p_c2[8]="小点";p_c3[8]="60";p_c1[8]="xdzzpsdd";p_qp1[8]="xdz";p_qp2[8]="dian";
// Row 9 is the only 321 row, so it sits between the 60 run and the 340 run to keep the ascending
// order of p_c3.
p_c2[9]="笑的";p_c3[9]="321";p_c1[9]="xdzbpbdd";p_qp1[9]="xdz";p_qp2[9]="de";
p_c2[10]="小赌";p_c3[10]="340";p_c1[10]="xdzbpldr";p_qp1[10]="xdz";p_qp2[10]="du";
p_c2[11]="习得";p_c3[11]="340";p_c1[11]="xdzcdrtc";p_qp1[11]="xdz";p_qp2[11]="de";
p_c2[12]="小董";p_c3[12]="340";p_c1[12]="xdzcpqdd";p_qp1[12]="xdz";p_qp2[12]="dong";
p_c2[13]="笑得";p_c3[13]="340";p_c1[13]="xdzcprdc";p_qp1[13]="xdz";p_qp2[13]="de";
p_c2[14]="小德";p_c3[14]="340";p_c1[14]="xdzcpsdx";p_qp1[14]="xdz";p_qp2[14]="de";
p_c2[15]="小袋";p_c3[15]="340";p_c1[15]="xdzdptdy";p_qp1[15]="xdz";p_qp2[15]="dai";
p_c2[16]="小聃";p_c3[16]="340";p_c1[16]="xdzepjdt";p_qp1[16]="xdz";p_qp2[16]="dan";
p_c2[17]="小冬";p_c3[17]="340";p_c1[17]="xdzfpddd";p_qp1[17]="xdz";p_qp2[17]="dong";
p_c2[18]="小店";p_c3[18]="340";p_c1[18]="xdzgpbdk";p_qp1[18]="xdz";p_qp2[18]="dian";
p_c2[19]="小灯";p_c3[19]="340";p_c1[19]="xdzhphdz";p_qp1[19]="xdz";p_qp2[19]="deng";
p_c2[20]="小豆";p_c3[20]="340";p_c1[20]="xdzhpkdh";p_qp1[20]="xdz";p_qp2[20]="dou";
p_c2[21]="小丁";p_c3[21]="340";p_c1[21]="xdzhpzdz";p_qp1[21]="xdz";p_qp2[21]="ding";
p_c2[22]="小钉";p_c3[22]="340";p_c1[22]="xdzjphdz";p_qp1[22]="xdz";p_qp2[22]="ding";
p_c2[23]="小吊";p_c3[23]="340";p_c1[23]="xdzkpjds";p_qp1[23]="xdz";p_qp2[23]="diao";
p_c2[24]="小弟";p_c3[24]="340";p_c1[24]="xdzlpgdp";p_qp1[24]="xdz";p_qp2[24]="di";
p_c2[25]="小单";p_c3[25]="340";p_c1[25]="xdzlpjdh";p_qp1[25]="xdz";p_qp2[25]="dan";
p_c2[26]="小杜";p_c3[26]="340";p_c1[26]="xdzmpsdh";p_qp1[26]="xdz";p_qp2[26]="du";
p_c2[27]="小道";p_c3[27]="340";p_c1[27]="xdzspddw";p_qp1[27]="xdz";p_qp2[27]="dao";
p_c2[28]="小洞";p_c3[28]="340";p_c1[28]="xdzspjdk";p_qp1[28]="xdz";p_qp2[28]="dong";
p_c2[29]="小段";p_c3[29]="340";p_c1[29]="xdzspjdy";p_qp1[29]="xdz";p_qp2[29]="duan";
p_c2[30]="小碟";p_c3[30]="340";p_c1[30]="xdzspsdm";p_qp1[30]="xdz";p_qp2[30]="die";
p_c2[31]="小滴";p_c3[31]="340";p_c1[31]="xdzsptdg";p_qp1[31]="xdz";p_qp2[31]="di";
p_c2[32]="小岛";p_c3[32]="340";p_c1[32]="xdzspwds";p_qp1[32]="xdz";p_qp2[32]="dao";
p_c2[33]="小帝";p_c3[33]="340";p_c1[33]="xdztpldj";p_qp1[33]="xdz";p_qp2[33]="di";
p_c2[34]="小当";p_c3[34]="340";p_c1[34]="xdzxpgdh";p_qp1[34]="xdz";p_qp2[34]="dang";
p_c2[35]="小党";p_c3[35]="340";p_c1[35]="xdzxpgdx";p_qp1[35]="xdz";p_qp2[35]="dang";
p_c2[36]="小迪";p_c3[36]="340";p_c1[36]="xdzypddw";p_qp1[36]="xdz";p_qp2[36]="di";
p_c2[37]="小调";p_c3[37]="340";p_c1[37]="xdzypjdj";p_qp1[37]="xdz";p_qp2[37]="diao";
p_c2[38]="小肚";p_c3[38]="340";p_c1[38]="xdzypsdh";p_qp1[38]="xdz";p_qp2[38]="du";
p_c2[39]="小动";p_c3[39]="340";p_c1[39]="xdzypzdp";p_qp1[39]="xdz";p_qp2[39]="dong";
p_c2[40]="小蛋";p_c3[40]="340";p_c1[40]="xdzzpbdc";p_qp1[40]="xdz";p_qp2[40]="dan";
p_c2[41]="小跌";p_c3[41]="340";p_c1[41]="xdzzpbdd";p_qp1[41]="xdz";p_qp2[41]="die";
p_c2[42]="小刀";p_c3[42]="340";p_c1[42]="xdzzppdp";p_qp1[42]="xdz";p_qp2[42]="dao";
p_c2[43]="小到";p_c3[43]="340";p_c1[43]="xdzzpsdz";p_qp1[43]="xdz";p_qp2[43]="dao";
// The 620 run starts here, and its rows are again ordered by p_c1, from xdzcmsmj to xdzzprdk.
p_c2[44]="箱带";p_c3[44]="620";p_c1[44]="xdzcmsmj";p_qp1[44]="xdz";p_qp2[44]="dai";
p_c2[45]="箱袋";p_c3[45]="620";p_c1[45]="xdzdmtmy";p_qp1[45]="xdz";p_qp2[45]="dai";
p_c2[46]="笑袋";p_c3[46]="620";p_c1[46]="xdzdptdy";p_qp1[46]="xdz";p_qp2[46]="dai";
p_c2[47]="习定";p_c3[47]="620";p_c1[47]="xdzgdhtr";p_qp1[47]="xdz";p_qp2[47]="ding";
p_c2[48]="箱底";p_c3[48]="620";p_c1[48]="xdzgmsmd";p_qp1[48]="xdz";p_qp2[48]="di";
p_c2[49]="舷灯";p_c3[49]="620";p_c1[49]="xdzhthyz";p_qp1[49]="xdz";p_qp2[49]="deng";
p_c2[50]="笑道";p_c3[50]="620";p_c1[50]="xdzspddw";p_qp1[50]="xdz";p_qp2[50]="dao";
p_c2[51]="箱挡";p_c3[51]="620";p_c1[51]="xdztmxmj";p_qp1[51]="xdz";p_qp2[51]="dang";
p_c2[52]="笑答";p_c3[52]="620";p_c1[52]="xdzzprdk";p_qp1[52]="xdz";p_qp2[52]="da";
// Row 53 carries this table's largest p_c3 value, 4040, and is therefore last.
p_c2[53]="小嘟";p_c3[53]="4040";p_c1[53]="xdzkpzde";p_qp1[53]="xdz";p_qp2[53]="du";
        }

        /// <summary>
        /// The xe methods below are short tables whose p_qp2 syllables begin with e (e, en or er),
        /// the key's second letter. This one writes two rows, at indices 0 and 1.
        /// </summary>
        public static void xeb1()
        {
p_c2[0]="夏尔";p_c3[0]="340";p_c1[0]="xebdhzfb";p_qp1[0]="xeb";p_qp2[0]="er";
p_c2[1]="夏恩";p_c3[1]="50040";p_c1[1]="xebyhsfv";p_qp1[1]="xeb";p_qp2[1]="en";
        }

        /// <summary>
        /// Writes two rows for key xec, both with syllable er, in ascending p_c3 order (41, then
        /// 340).
        /// </summary>
        public static void xec1()
        {
p_c2[0]="行而";p_c3[0]="41";p_c1[0]="xeccejzd";p_qp1[0]="xec";p_qp2[0]="er";
p_c2[1]="徐二";p_c3[1]="340";p_c1[1]="xechrhxh";p_qp1[1]="xec";p_qp2[1]="er";
        }

        /// <summary>
        /// Writes three rows for key xee. The jump from 340 to 50320 keeps the ascending order used
        /// throughout the file.
        /// </summary>
        public static void xee1()
        {
p_c2[0]="限额";p_c3[0]="340";p_c1[0]="xeekjcyb";p_qp1[0]="xee";p_qp2[0]="e";
p_c2[1]="险恶";p_c3[1]="340";p_c1[1]="xeeyrsev";p_qp1[1]="xee";p_qp2[1]="e";
p_c2[2]="玺恩";p_c3[2]="50320";p_c1[2]="xeeywsdv";p_qp1[2]="xee";p_qp2[2]="en";
        }

        /// <summary>
        /// Writes two rows for key xeg, at indices 0 and 1.
        /// </summary>
        public static void xeg1()
        {
p_c2[0]="席尔";p_c3[0]="620";p_c1[0]="xegdnzjb";p_qp1[0]="xeg";p_qp2[0]="er";
p_c2[1]="宣恩";p_c3[1]="50320";p_c1[1]="xegyesrv";p_qp1[1]="xeg";p_qp2[1]="en";
        }

        /// <summary>
        /// Writes eleven rows, indices 0 to 10, for key xeh. The syllables e and er are mixed
        /// because rows follow p_c3 and then p_c1, not p_qp2.
        /// </summary>
        public static void xeh1()
        {
p_c2[0]="下而";p_c3[0]="41";p_c1[0]="xehcsjdd";p_qp1[0]="xeh";p_qp2[0]="er";
p_c2[1]="下二";p_c3[1]="60";p_c1[1]="xehhshdh";p_qp1[1]="xeh";p_qp2[1]="er";
p_c2[2]="香鄂";p_c3[2]="340";p_c1[2]="xehekwhs";p_qp1[2]="xeh";p_qp2[2]="e";
p_c2[3]="下额";p_c3[3]="340";p_c1[3]="xehkscdb";p_qp1[3]="xeh";p_qp2[3]="e";
p_c2[4]="下儿";p_c3[4]="340";p_c1[4]="xehpsvdv";p_qp1[4]="xeh";p_qp2[4]="er";
p_c2[5]="秀尔";p_c3[5]="620";p_c1[5]="xehdwzpb";p_qp1[5]="xeh";p_qp2[5]="er";
p_c2[6]="香儿";p_c3[6]="620";p_c1[6]="xehpkvhv";p_qp1[6]="xeh";p_qp2[6]="er";
p_c2[7]="香鹅";p_c3[7]="620";p_c1[7]="xehwkshh";p_qp1[7]="xeh";p_qp2[7]="e";
// Rows 8 and 9 share p_c3 4040 and are ordered by p_c1, xehescdb before xehsssdh.
p_c2[8]="下颚";p_c3[8]="4040";p_c1[8]="xehescdb";p_qp1[8]="xeh";p_qp2[8]="e";
p_c2[9]="下饵";p_c3[9]="4040";p_c1[9]="xehsssdh";p_qp1[9]="xeh";p_qp2[9]="er";
p_c2[10]="香饵";p_c3[10]="4320";p_c1[10]="xehskshh";p_qp1[10]="xeh";p_qp2[10]="er";
        }

        /// <summary>
        /// Writes a single row at index 0 for key xej. Every higher index of the five arrays keeps
        /// whatever an earlier call left there.
        /// </summary>
        public static void xej1()
        {
p_c2[0]="遐迩";p_c3[0]="620";p_c1[0]="xejeddww";p_qp1[0]="xej";p_qp2[0]="er";
        }
    }
}
