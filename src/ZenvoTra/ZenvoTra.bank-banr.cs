/*
 * Fills five index-aligned static string arrays with rows of two-character Chinese words, one
 * method for each value of p_qp1. Within a row, p_qp1 is "ban" plus the first letter of p_qp2, and
 * p_qp2 is the pinyin of the word's second character. The methods take no arguments and return
 * nothing, so the arrays are their only output and are read after a call. Each call overwrites
 * slots from 0 up to its own row count and leaves higher slots as they were. The arrays must
 * already exist with at least 41 elements, the largest fill, or the assignments throw
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;
using System.Media;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 24 rows, indices 0 through 23, all with p_qp1 "bank". Row i of p_c2, p_c3, p_c1,
        /// p_qp1 and p_qp2 describes one word, so a new row has to set all five at the same index.
        /// Rows are ordered by the numeric value of p_c3, ascending: 60, 340, 620, 4040, 4320,
        /// 50040, 50320.
        /// </summary>
        public static void bank1()
        {
// Each p_c1 code begins with the first letter of p_qp1 followed by the first letter of p_qp2. For
// example, row 5 has "bank" and "ka", so its code "bklspsdd" begins with "bk". The remaining six
// letters differ from row to row and do not follow from the other fields.
p_c2[0]="班凯";p_c3[0]="60";p_c1[0]="bkwqdpww";p_qp1[0]="bank";p_qp2[0]="kai";
p_c2[1]="半开";p_c3[1]="340";p_c1[1]="bkleepss";p_qp1[1]="bank";p_qp2[1]="kai";
p_c2[2]="搬开";p_c3[2]="340";p_c1[2]="bktezpys";p_qp1[2]="bank";p_qp2[2]="kai";
p_c2[3]="半空";p_c3[3]="340";p_c1[3]="bklxeess";p_qp1[3]="bank";p_qp2[3]="kong";
p_c2[4]="板口";p_c3[4]="340";p_c1[4]="bkmsczyh";p_qp1[4]="bank";p_qp2[4]="kou";
p_c2[5]="办卡";p_c3[5]="620";p_c1[5]="bklspsdd";p_qp1[5]="bank";p_qp2[5]="ka";
p_c2[6]="板卡";p_c3[6]="620";p_c1[6]="bkmscsyd";p_qp1[6]="bank";p_qp2[6]="ka";
p_c2[7]="办刊";p_c3[7]="620";p_c1[7]="bklgpsdz";p_qp1[7]="bank";p_qp2[7]="kan";
p_c2[8]="半靠";p_c3[8]="620";p_c1[8]="bklgesss";p_qp1[8]="bank";p_qp2[8]="kao";
p_c2[9]="半颗";p_c3[9]="620";p_c1[9]="bklgecsb";p_qp1[9]="bank";p_qp2[9]="ke";
p_c2[10]="半刻";p_c3[10]="620";p_c1[10]="bklhessz";p_qp1[10]="bank";p_qp2[10]="ke";
p_c2[11]="板壳";p_c3[11]="620";p_c1[11]="bkmscgyj";p_qp1[11]="bank";p_qp2[11]="ke";
p_c2[12]="半扣";p_c3[12]="620";p_c1[12]="bkltejsh";p_qp1[12]="bank";p_qp2[12]="kou";
p_c2[13]="板扣";p_c3[13]="620";p_c1[13]="bkmtcjyh";p_qp1[13]="bank";p_qp2[13]="kou";
p_c2[14]="板裤";p_c3[14]="620";p_c1[14]="bkmycgyc";p_qp1[14]="bank";p_qp2[14]="ku";
p_c2[15]="半块";p_c3[15]="620";p_c1[15]="bkltegsr";p_qp1[15]="bank";p_qp2[15]="kuai";
p_c2[16]="板块";p_c3[16]="620";p_c1[16]="bkmtcgyr";p_qp1[16]="bank";p_qp2[16]="kuai";
p_c2[17]="版块";p_c3[17]="620";p_c1[17]="bkptcgyr";p_qp1[17]="bank";p_qp2[17]="kuai";
p_c2[18]="办矿";p_c3[18]="620";p_c1[18]="bklsptdp";p_qp1[18]="bank";p_qp2[18]="kuang";
p_c2[19]="扳开";p_c3[19]="4040";p_c1[19]="bktecpys";p_qp1[19]="bank";p_qp2[19]="kai";
p_c2[20]="扮酷";p_c3[20]="4320";p_c1[20]="bktybndk";p_qp1[20]="bank";p_qp2[20]="ku";
// Rows sharing a p_c3 value, such as 21 and 22 at "50040", keep the order they are written in
// here. They differ only in p_c2 and p_c1.
p_c2[21]="阪口";p_c3[21]="50040";p_c1[21]="bkesczyh";p_qp1[21]="bank";p_qp2[21]="kou";
p_c2[22]="坂口";p_c3[22]="50040";p_c1[22]="bktsczyh";p_qp1[22]="bank";p_qp2[22]="kou";
p_c2[23]="半坑";p_c3[23]="50320";p_c1[23]="bkltetsj";p_qp1[23]="bank";p_qp2[23]="keng";
        }

        /// <summary>
        /// Writes 41 rows, indices 0 through 40, the most of any method here, so this call sets the
        /// minimum array length. The p_c3 order runs 60, 321, 340, 620, 4040, 4320, 50320. After a
        /// shorter fill, these same indices are rewritten, and any slot beyond the shorter count
        /// still holds a banl1 row.
        /// </summary>
        public static void banl1()
        {
p_c2[0]="班里";p_c3[0]="60";p_c1[0]="blwjdhwh";p_qp1[0]="banl";p_qp2[0]="li";
p_c2[1]="办了";p_c3[1]="321";p_c1[1]="bllzpzdz";p_qp1[1]="banl";p_qp2[1]="le";
p_c2[2]="搬了";p_c3[2]="321";p_c1[2]="bltzzzyz";p_qp1[2]="banl";p_qp2[2]="le";
p_c2[3]="搬来";p_c3[3]="340";p_c1[3]="bltwzdyd";p_qp1[3]="banl";p_qp2[3]="lai";
p_c2[4]="半老";p_c3[4]="340";p_c1[4]="blllepsv";p_qp1[4]="banl";p_qp2[4]="lao";
p_c2[5]="半两";p_c3[5]="340";p_c1[5]="bllbepsn";p_qp1[5]="banl";p_qp2[5]="liang";
p_c2[6]="半龙";p_c3[6]="340";p_c1[6]="bllyepsd";p_qp1[6]="banl";p_qp2[6]="long";
p_c2[7]="班楼";p_c3[7]="340";p_c1[7]="blwmdmwn";p_qp1[7]="banl";p_qp2[7]="lou";
p_c2[8]="班录";p_c3[8]="340";p_c1[8]="blwjdzwn";p_qp1[8]="banl";p_qp2[8]="lu";
p_c2[9]="班轮";p_c3[9]="340";p_c1[9]="blwcdrwb";p_qp1[9]="banl";p_qp2[9]="lun";
p_c2[10]="般罗";p_c3[10]="340";p_c1[10]="blzwjdyd";p_qp1[10]="banl";p_qp2[10]="luo";
p_c2[11]="伴郎";p_c3[11]="620";p_c1[11]="blrdljse";p_qp1[11]="banl";p_qp2[11]="lang";
p_c2[12]="半粒";p_c3[12]="620";p_c1[12]="bllmetsh";p_qp1[12]="banl";p_qp2[12]="li";
p_c2[13]="办理";p_c3[13]="620";p_c1[13]="bllwpjde";p_qp1[13]="banl";p_qp2[13]="li";
p_c2[14]="板栗";p_c3[14]="620";p_c1[14]="blmxccyn";p_qp1[14]="banl";p_qp2[14]="li";
p_c2[15]="半帘";p_c3[15]="620";p_c1[15]="bllxejss";p_qp1[15]="banl";p_qp2[15]="lian";
p_c2[16]="板链";p_c3[16]="620";p_c1[16]="blmjccyz";p_qp1[16]="banl";p_qp2[16]="lian";
p_c2[17]="板脸";p_c3[17]="620";p_c1[17]="blmycrye";p_qp1[17]="banl";p_qp2[17]="lian";
// p_c1 is not unique. Rows 18 and 22 both hold "bllsersm", and rows 19 and 23 both hold
// "blmscrym", while p_c2 and p_qp2 differ. A lookup by p_c1 alone can therefore match two rows,
// and p_qp2 or p_c2 is what separates them.
p_c2[18]="半梁";p_c3[18]="620";p_c1[18]="bllsersm";p_qp1[18]="banl";p_qp2[18]="liang";
p_c2[19]="板梁";p_c3[19]="620";p_c1[19]="blmscrym";p_qp1[19]="banl";p_qp2[19]="liang";
p_c2[20]="版聊";p_c3[20]="620";p_c1[20]="blpecfyj";p_qp1[20]="banl";p_qp2[20]="liao";
p_c2[21]="半林";p_c3[21]="620";p_c1[21]="bllmecsn";p_qp1[21]="banl";p_qp2[21]="lin";
p_c2[22]="半岭";p_c3[22]="620";p_c1[22]="bllsersm";p_qp1[22]="banl";p_qp2[22]="ling";
p_c2[23]="板岭";p_c3[23]="620";p_c1[23]="blmscrym";p_qp1[23]="banl";p_qp2[23]="ling";
p_c2[24]="板六";p_c3[24]="620";p_c1[24]="blmtcpyd";p_qp1[24]="banl";p_qp2[24]="liu";
p_c2[25]="伴流";p_c3[25]="620";p_c1[25]="blrsltsc";p_qp1[25]="banl";p_qp2[25]="liu";
p_c2[26]="搬楼";p_c3[26]="620";p_c1[26]="bltmzmyn";p_qp1[26]="banl";p_qp2[26]="lou";
p_c2[27]="半露";p_c3[27]="620";p_c1[27]="bllyezsg";p_qp1[27]="banl";p_qp2[27]="lu";
p_c2[28]="半路";p_c3[28]="620";p_c1[28]="bllzefsk";p_qp1[28]="banl";p_qp2[28]="lu";
p_c2[29]="板路";p_c3[29]="620";p_c1[29]="blmzcfyk";p_qp1[29]="banl";p_qp2[29]="lu";
p_c2[30]="伴侣";p_c3[30]="620";p_c1[30]="blrrlksk";p_qp1[30]="banl";p_qp2[30]="lu";
p_c2[31]="板轮";p_c3[31]="620";p_c1[31]="blmccryb";p_qp1[31]="banl";p_qp2[31]="lun";
p_c2[32]="半裸";p_c3[32]="620";p_c1[32]="bllyejsb";p_qp1[32]="banl";p_qp2[32]="luo";
p_c2[33]="颁令";p_c3[33]="4040";p_c1[33]="blfrcdbm";p_qp1[33]="banl";p_qp2[33]="ling";
p_c2[34]="斑斓";p_c3[34]="4320";p_c1[34]="blwwwmwj";p_qp1[34]="banl";p_qp2[34]="lan";
p_c2[35]="搬离";p_c3[35]="4320";p_c1[35]="blttzxym";p_qp1[35]="banl";p_qp2[35]="li";
p_c2[36]="扮靓";p_c3[36]="4320";p_c1[36]="bltqbjde";p_qp1[36]="banl";p_qp2[36]="liang";
p_c2[37]="斑鳞";p_c3[37]="4320";p_c1[37]="blwywmwc";p_qp1[37]="banl";p_qp2[37]="lin";
p_c2[38]="扳六";p_c3[38]="4320";p_c1[38]="blttcpyd";p_qp1[38]="banl";p_qp2[38]="liu";
p_c2[39]="半螺";p_c3[39]="4320";p_c1[39]="bllcetsm";p_qp1[39]="banl";p_qp2[39]="luo";
p_c2[40]="半拉";p_c3[40]="50320";p_c1[40]="blltetsh";p_qp1[40]="banl";p_qp2[40]="la";

        }

        /// <summary>
        /// Writes 16 rows, indices 0 through 15, for p_qp1 "banm". p_c3 starts at "340" and rises
        /// to "54020" in row 15, the largest value in this file.
        /// </summary>
        public static void banm1()
        {
p_c2[0]="班玛";p_c3[0]="340";p_c1[0]="bmwwdzwh";p_qp1[0]="banm";p_qp2[0]="ma";
p_c2[1]="半米";p_c3[1]="340";p_c1[1]="bmllecsn";p_qp1[1]="banm";p_qp2[1]="mi";
p_c2[2]="板面";p_c3[2]="340";p_c1[2]="bmmeceyh";p_qp1[2]="banm";p_qp2[2]="mian";
p_c2[3]="版面";p_c3[3]="340";p_c1[3]="bmpeceyh";p_qp1[3]="banm";p_qp2[3]="mian";
p_c2[4]="拌面";p_c3[4]="340";p_c1[4]="bmtelesh";p_qp1[4]="banm";p_qp2[4]="mian";
p_c2[5]="半秒";p_c3[5]="340";p_c1[5]="bmlhexsp";p_qp1[5]="banm";p_qp2[5]="miao";
p_c2[6]="半卖";p_c3[6]="620";p_c1[6]="bmlsezst";p_qp1[6]="banm";p_qp2[6]="mai";
p_c2[7]="板门";p_c3[7]="620";p_c1[7]="bmmdcsyz";p_qp1[7]="banm";p_qp2[7]="men";
p_c2[8]="版门";p_c3[8]="620";p_c1[8]="bmpdcsyz";p_qp1[8]="banm";p_qp2[8]="men";
p_c2[9]="半梦";p_c3[9]="620";p_c1[9]="bmlledsd";p_qp1[9]="banm";p_qp2[9]="meng";
p_c2[10]="半模";p_c3[10]="620";p_c1[10]="bmlmecsd";p_qp1[10]="banm";p_qp2[10]="mo";
p_c2[11]="瓣膜";p_c3[11]="620";p_c1[11]="bmxygcxd";p_qp1[11]="banm";p_qp2[11]="mo";
p_c2[12]="半亩";p_c3[12]="620";p_c1[12]="bmlterss";p_qp1[12]="banm";p_qp2[12]="mu";
// "4040" is a single row between the "620" group and the "5xxxx" rows, keeping the ascending p_c3
// order.
p_c2[13]="斑马";p_c3[13]="4040";p_c1[13]="bmwzwwwh";p_qp1[13]="banm";p_qp2[13]="ma";
p_c2[14]="半枚";p_c3[14]="50320";p_c1[14]="bmlmebsx";p_qp1[14]="banm";p_qp2[14]="mei";
p_c2[15]="斑蝥";p_c3[15]="54020";p_c1[15]="bmwmwzwd";p_qp1[15]="banm";p_qp2[15]="mou";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 through 8, for p_qp1 "bann", the second-smallest fill here.
        /// After this call, slots 9 and above still hold rows from any earlier, longer fill.
        /// </summary>
        public static void bann1()
        {
p_c2[0]="伴你";p_c3[0]="321";p_c1[0]="bnrrldsx";p_qp1[0]="bann";p_qp2[0]="ni";
p_c2[1]="半年";p_c3[1]="340";p_c1[1]="bnlwehss";p_qp1[1]="bann";p_qp2[1]="nian";
p_c2[2]="伴您";p_c3[2]="340";p_c1[2]="bnrnlssv";p_qp1[2]="bann";p_qp2[2]="nin";
p_c2[3]="班诺";p_c3[3]="340";p_c1[3]="bnwydcwy";p_qp1[3]="bann";p_qp2[3]="nuo";
p_c2[4]="版纳";p_c3[4]="620";p_c1[4]="bnpscjyr";p_qp1[4]="bann";p_qp2[4]="na";
p_c2[5]="办呢";p_c3[5]="620";p_c1[5]="bnlkpsdb";p_qp1[5]="bann";p_qp2[5]="ne";
p_c2[6]="伴娘";p_c3[6]="620";p_c1[6]="bnrnldsg";p_qp1[6]="bann";p_qp2[6]="niang";
p_c2[7]="搬弄";p_c3[7]="620";p_c1[7]="bntwzzys";p_qp1[7]="bann";p_qp2[7]="nong";
p_c2[8]="扳粘";p_c3[8]="4320";p_c1[8]="bntmcbyk";p_qp1[8]="bann";p_qp2[8]="nian";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 through 14, for p_qp1 "banp". In the p_c1 codes of this
        /// method, the second letter is always "p", from the first letter of p_qp2.
        /// </summary>
        public static void banp1()
        {
p_c2[0]="半拍";p_c3[0]="340";p_c1[0]="bpltepsr";p_qp1[0]="banp";p_qp2[0]="pai";
p_c2[1]="班排";p_c3[1]="340";p_c1[1]="bpwtdsws";p_qp1[1]="banp";p_qp2[1]="pai";
p_c2[2]="半盘";p_c3[2]="340";p_c1[2]="bplzeksd";p_qp1[2]="banp";p_qp2[2]="pan";
p_c2[3]="般配";p_c3[3]="340";p_c1[3]="bpzyjgyv";p_qp1[3]="banp";p_qp2[3]="pei";
p_c2[4]="板片";p_c3[4]="340";p_c1[4]="bpmpcsyz";p_qp1[4]="banp";p_qp2[4]="pian";
p_c2[5]="半排";p_c3[5]="620";p_c1[5]="bpltesss";p_qp1[5]="banp";p_qp2[5]="pai";
p_c2[6]="半盆";p_c3[6]="620";p_c1[6]="bplfeksd";p_qp1[6]="banp";p_qp2[6]="pen";
p_c2[7]="半票";p_c3[7]="620";p_c1[7]="bplxeesx";p_qp1[7]="banp";p_qp2[7]="piao";
p_c2[8]="半品";p_c3[8]="620";p_c1[8]="bpllejsh";p_qp1[8]="banp";p_qp2[8]="pin";
p_c2[9]="半瓶";p_c3[9]="620";p_c1[9]="bplbefsd";p_qp1[9]="banp";p_qp2[9]="ping";
p_c2[10]="半坡";p_c3[10]="620";p_c1[10]="bpltecsy";p_qp1[10]="banp";p_qp2[10]="po";
// "4021" sorts after "620" and before "4320" when the values are compared as numbers. Compared as
// strings, "4021" would come before "620", so the row order here follows numeric value, not string
// order.
p_c2[11]="扳平";p_c3[11]="4021";p_c1[11]="bptgcdyd";p_qp1[11]="banp";p_qp2[11]="ping";
p_c2[12]="颁牌";p_c3[12]="4320";p_c1[12]="bpfpcbbq";p_qp1[12]="banp";p_qp2[12]="pai";
p_c2[13]="板坯";p_c3[13]="4320";p_c1[13]="bpmtcbyh";p_qp1[13]="banp";p_qp2[13]="pi";
p_c2[14]="半埔";p_c3[14]="50320";p_c1[14]="bpltefsd";p_qp1[14]="banp";p_qp2[14]="pu";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 through 20, for p_qp1 "banq". Several rows share p_qp2 "qi"
        /// and "qian", so a syllable pair alone does not pick out one row; p_c2 or p_c1 does.
        /// </summary>
        public static void banq1()
        {
p_c2[0]="班前";p_c3[0]="60";p_c1[0]="bqwldhwd";p_qp1[0]="banq";p_qp2[0]="qian";
p_c2[1]="办起";p_c3[1]="340";p_c1[1]="bqlzpgdv";p_qp1[1]="banq";p_qp2[1]="qi";
p_c2[2]="扮起";p_c3[2]="340";p_c1[2]="bqtzbgdv";p_qp1[2]="banq";p_qp2[2]="qi";
p_c2[3]="搬起";p_c3[3]="340";p_c1[3]="bqtzzgyv";p_qp1[3]="banq";p_qp2[3]="qi";
p_c2[4]="版区";p_c3[4]="340";p_c1[4]="bqpfcpyd";p_qp1[4]="banq";p_qp2[4]="qu";
p_c2[5]="搬取";p_c3[5]="340";p_c1[5]="bqtezzyn";p_qp1[5]="banq";p_qp2[5]="qu";
p_c2[6]="半圈";p_c3[6]="340";p_c1[6]="bqlkebsj";p_qp1[6]="banq";p_qp2[6]="quan";
p_c2[7]="半旗";p_c3[7]="620";p_c1[7]="bqlfebsq";p_qp1[7]="banq";p_qp2[7]="qi";
p_c2[8]="搬迁";p_c3[8]="620";p_c1[8]="bqtqzdyw";p_qp1[8]="banq";p_qp2[8]="qian";
p_c2[9]="半球";p_c3[9]="620";p_c1[9]="bqlwessd";p_qp1[9]="banq";p_qp2[9]="qiu";
p_c2[10]="板球";p_c3[10]="620";p_c1[10]="bqmwcsyd";p_qp1[10]="banq";p_qp2[10]="qiu";
p_c2[11]="版权";p_c3[11]="620";p_c1[11]="bqpmczyn";p_qp1[11]="banq";p_qp2[11]="quan";
p_c2[12]="半群";p_c3[12]="620";p_c1[12]="bqljelss";p_qp1[12]="banq";p_qp2[12]="qun";
p_c2[13]="半裙";p_c3[13]="620";p_c1[13]="bqlyeysk";p_qp1[13]="banq";p_qp2[13]="qun";
// Rows 14 and 15 share p_c3 "4040" and p_qp2 "qi", and differ in both p_c2 and p_c1.
p_c2[14]="扳起";p_c3[14]="4040";p_c1[14]="bqtzcgyv";p_qp1[14]="banq";p_qp2[14]="qi";
p_c2[15]="班期";p_c3[15]="4040";p_c1[15]="bqwqdjwe";p_qp1[15]="banq";p_qp2[15]="qi";
p_c2[16]="半期";p_c3[16]="4320";p_c1[16]="bqlqejse";p_qp1[16]="banq";p_qp2[16]="qi";
p_c2[17]="半潜";p_c3[17]="4320";p_c1[17]="bqlsefsr";p_qp1[17]="banq";p_qp2[17]="qian";
p_c2[18]="扳钳";p_c3[18]="4320";p_c1[18]="bqtjcnyh";p_qp1[18]="banq";p_qp2[18]="qian";
p_c2[19]="板桥";p_c3[19]="4320";p_c1[19]="bqmmcyyd";p_qp1[19]="banq";p_qp2[19]="qiao";
p_c2[20]="板翘";p_c3[20]="4320";p_c1[20]="bqmycxyx";p_qp1[20]="banq";p_qp2[20]="qiao";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 through 7, for p_qp1 "banr". Its p_c3 values start lower than
        /// in any other method, at "41", so row 0 is the only place that value appears in this
        /// file.
        /// </summary>
        public static void banr1()
        {
p_c2[0]="班人";p_c3[0]="41";p_c1[0]="brwpdnwn";p_qp1[0]="banr";p_qp2[0]="ren";
p_c2[1]="般若";p_c3[1]="60";p_c1[1]="brzcjzyk";p_qp1[1]="banr";p_qp2[1]="ruo";
p_c2[2]="半人";p_c3[2]="321";p_c1[2]="brlpensn";p_qp1[2]="banr";p_qp2[2]="ren";
p_c2[3]="办让";p_c3[3]="340";p_c1[3]="brlypbdh";p_qp1[3]="banr";p_qp2[3]="rang";
p_c2[4]="半日";p_c3[4]="340";p_c1[4]="brljehsh";p_qp1[4]="banr";p_qp2[4]="ri";
p_c2[5]="拌入";p_c3[5]="340";p_c1[5]="brtplwsw";p_qp1[5]="banr";p_qp2[5]="ru";
p_c2[6]="搬入";p_c3[6]="340";p_c1[6]="brtpzwyw";p_qp1[6]="banr";p_qp2[6]="ru";
// This is the last row of banr1 and the only one at "620". A new row with a larger p_c3 would
// follow it at index 8 to keep the ascending order.
p_c2[7]="半软";p_c3[7]="620";p_c1[7]="brlcedsr";p_qp1[7]="banr";p_qp2[7]="ruan";
        }
    }
}
