/*
 * Loads a table of two-character Chinese words whose first syllable is shu into five parallel
 * static string arrays, with one method for each initial of the second syllable: m, n, p, q and r.
 * Row i of the loaded table is spread across the arrays at index i. p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the method's own key and p_qp2 the pinyin of
 * the second syllable. The methods share the same arrays, so which table they hold depends on the
 * last call. A call overwrites only the slots it writes and never clears the rest.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 48 rows into indices 0 to 47, so each of the five arrays needs at least 48 slots
        /// or the last assignment throws IndexOutOfRangeException. Rows are ordered by the numeric
        /// value of p_c3 (340, 620, 4040, 4320, 50320, 600320) and then alphabetically by p_qp2.
        /// This is numeric order, not string order: a string comparison would put "4040" ahead of
        /// "620".
        /// </summary>
        public static void shum1()
        {
// Each statement fills one whole row across all five arrays. p_qp1 is shu plus the first letter of
// p_qp2, here shu plus m from mei. p_c1 begins with s and m, the first letters of the two
// syllables, followed by six more letters.
p_c2[0]="蜀美";p_c3[0]="340";p_c1[0]="smwybzcn";p_qp1[0]="shum";p_qp2[0]="mei";
p_c2[1]="书面";p_c3[1]="340";p_c1[1]="smzezedh";p_qp1[1]="shum";p_qp2[1]="mian";
p_c2[2]="数秒";p_c3[2]="340";p_c1[2]="smlhbxxp";p_qp1[2]="shum";p_qp2[2]="miao";
p_c2[3]="署名";p_c3[3]="340";p_c1[3]="smwxljrh";p_qp1[3]="shum";p_qp2[3]="ming";
p_c2[4]="属某";p_c3[4]="340";p_c1[4]="smsgpccn";p_qp1[4]="shum";p_qp2[4]="mou";
// The 620 group starts here. Within it, ties on p_qp2 keep their own order, e.g. the three ma rows
// come before mai.
p_c2[5]="数码";p_c3[5]="620";p_c1[5]="smlsbzxh";p_qp1[5]="shum";p_qp2[5]="ma";
p_c2[6]="树麻";p_c3[6]="620";p_c1[6]="smqgsmdm";p_qp1[6]="shum";p_qp2[6]="ma";
p_c2[7]="树码";p_c3[7]="620";p_c1[7]="smqsszdh";p_qp1[7]="shum";p_qp2[7]="ma";
p_c2[8]="熟麦";p_c3[8]="620";p_c1[8]="smsfspdy";p_qp1[8]="shum";p_qp2[8]="mai";
p_c2[9]="蜀满";p_c3[9]="620";p_c1[9]="smwsbccl";p_qp1[9]="shum";p_qp2[9]="man";
p_c2[10]="竖毛";p_c3[10]="620";p_c1[10]="smdpyelv";p_qp1[10]="shum";p_qp2[10]="mao";
p_c2[11]="鼠猫";p_c3[11]="620";p_c1[11]="smjqvcvt";p_qp1[11]="shum";p_qp2[11]="mao";
p_c2[12]="树莓";p_c3[12]="620";p_c1[12]="smqcsbdm";p_qp1[12]="shum";p_qp2[12]="mei";
p_c2[13]="书眉";p_c3[13]="620";p_c1[13]="smzszsdm";p_qp1[13]="shum";p_qp2[13]="mei";
p_c2[14]="蜀门";p_c3[14]="620";p_c1[14]="smwdbscz";p_qp1[14]="shum";p_qp2[14]="men";
p_c2[15]="书盟";p_c3[15]="620";p_c1[15]="smzmzkdd";p_qp1[15]="shum";p_qp2[15]="meng";
p_c2[16]="枢密";p_c3[16]="620";p_c1[16]="smmgfbxs";p_qp1[16]="shum";p_qp2[16]="mi";
p_c2[17]="疏密";p_c3[17]="620";p_c1[17]="smzgtbcs";p_qp1[17]="shum";p_qp2[17]="mi";
p_c2[18]="书迷";p_c3[18]="620";p_c1[18]="smzmzddw";p_qp1[18]="shum";p_qp2[18]="mi";
p_c2[19]="树苗";p_c3[19]="620";p_c1[19]="smqcsrds";p_qp1[19]="shum";p_qp2[19]="miao";
p_c2[20]="术名";p_c3[20]="620";p_c1[20]="smcxnjdh";p_qp1[20]="shum";p_qp2[20]="ming";
p_c2[21]="树名";p_c3[21]="620";p_c1[21]="smqxsjdh";p_qp1[21]="shum";p_qp2[21]="ming";
p_c2[22]="述明";p_c3[22]="620";p_c1[22]="smsrdjwe";p_qp1[22]="shum";p_qp2[22]="ming";
p_c2[23]="属名";p_c3[23]="620";p_c1[23]="smsxpjch";p_qp1[23]="shum";p_qp2[23]="ming";
p_c2[24]="蜀名";p_c3[24]="620";p_c1[24]="smwxbjch";p_qp1[24]="shum";p_qp2[24]="ming";
p_c2[25]="书明";p_c3[25]="620";p_c1[25]="smzrzjde";p_qp1[25]="shum";p_qp2[25]="ming";
p_c2[26]="书名";p_c3[26]="620";p_c1[26]="smzxzjdh";p_qp1[26]="shum";p_qp2[26]="ming";
p_c2[27]="数模";p_c3[27]="620";p_c1[27]="smlmbcxd";p_qp1[27]="shum";p_qp2[27]="mo";
p_c2[28]="数目";p_c3[28]="620";p_c1[28]="smlkbhxh";p_qp1[28]="shum";p_qp2[28]="mu";
p_c2[29]="束木";p_c3[29]="620";p_c1[29]="smmsjphn";p_qp1[29]="shum";p_qp2[29]="mu";
p_c2[30]="树木";p_c3[30]="620";p_c1[30]="smqsspdn";p_qp1[30]="shum";p_qp2[30]="mu";
p_c2[31]="叔母";p_c3[31]="620";p_c1[31]="smsvxzyl";p_qp1[31]="shum";p_qp2[31]="mu";
p_c2[32]="书目";p_c3[32]="620";p_c1[32]="smzkzhdh";p_qp1[32]="shum";p_qp2[32]="mu";
// The first row whose p_c3 has four digits. It still follows the 620 rows because the ordering is
// by number.
p_c2[33]="舒美";p_c3[33]="4040";p_c1[33]="smsymzzn";p_qp1[33]="shum";p_qp2[33]="mei";
p_c2[34]="黍米";p_c3[34]="4040";p_c1[34]="smhlrcsn";p_qp1[34]="shum";p_qp2[34]="mi";
p_c2[35]="庶民";p_c3[35]="4040";p_c1[35]="smggnvhv";p_qp1[35]="shum";p_qp2[35]="min";
p_c2[36]="赎买";p_c3[36]="4320";p_c1[36]="smbzslmd";p_qp1[36]="shum";p_qp2[36]="mai";
p_c2[37]="舒曼";p_c3[37]="4320";p_c1[37]="smsrmwzy";p_qp1[37]="shum";p_qp2[37]="man";
p_c2[38]="舒眉";p_c3[38]="4320";p_c1[38]="smssmszm";p_qp1[38]="shum";p_qp2[38]="mei";
p_c2[39]="蜀蒙";p_c3[39]="4320";p_c1[39]="smwcbgcs";p_qp1[39]="shum";p_qp2[39]="meng";
p_c2[40]="舒棉";p_c3[40]="4320";p_c1[40]="smsmmbzj";p_qp1[40]="shum";p_qp2[40]="mian";
p_c2[41]="舒眠";p_c3[41]="4320";p_c1[41]="smsmmgzv";p_qp1[41]="shum";p_qp2[41]="mian";
p_c2[42]="舒敏";p_c3[42]="4320";p_c1[42]="smsmmbzx";p_qp1[42]="shum";p_qp2[42]="min";
p_c2[43]="舒鸣";p_c3[43]="4320";p_c1[43]="smskmszh";p_qp1[43]="shum";p_qp2[43]="ming";
p_c2[44]="庶母";p_c3[44]="4320";p_c1[44]="smgvnzhl";p_qp1[44]="shum";p_qp2[44]="mu";
// This 50320 row and the 600320 row at index 47 are the only values above 4320 in this table.
p_c2[45]="数枚";p_c3[45]="50320";p_c1[45]="smlmbbxx";p_qp1[45]="shum";p_qp2[45]="mei";
p_c2[46]="树魔";p_c3[46]="50320";p_c1[46]="smqmsbdm";p_qp1[46]="shum";p_qp2[46]="mo";
p_c2[47]="殳矛";p_c3[47]="600320";p_c1[47]="smjmzznp";p_qp1[47]="shum";p_qp2[47]="mao";
        }

        /// <summary>
        /// Writes 18 rows into indices 0 to 17. After a call to shum1, indices 18 to 47 still hold
        /// shum rows, because nothing here resets them.
        /// </summary>
        public static void shun1()
        {
// The single 321 row comes before the 340 rows because 321 is the smaller number.
p_c2[0]="书你";p_c3[0]="321";p_c1[0]="snzrzddx";p_qp1[0]="shun";p_qp2[0]="ni";
p_c2[1]="蜀南";p_c3[1]="340";p_c1[1]="snwsbjcs";p_qp1[1]="shun";p_qp2[1]="nan";
p_c2[2]="书内";p_c3[2]="340";p_c1[2]="snzjzpdd";p_qp1[2]="shun";p_qp2[2]="nei";
p_c2[3]="孰能";p_c3[3]="340";p_c1[3]="snxmjydb";p_qp1[3]="shun";p_qp2[3]="neng";
p_c2[4]="鼠年";p_c3[4]="340";p_c1[4]="snjwvhvs";p_qp1[4]="shun";p_qp2[4]="nian";
p_c2[5]="数年";p_c3[5]="340";p_c1[5]="snlwbhxs";p_qp1[5]="shun";p_qp2[5]="nian";
p_c2[6]="书乃";p_c3[6]="620";p_c1[6]="snzwzpdp";p_qp1[6]="shun";p_qp2[6]="nai";
p_c2[7]="鼠脑";p_c3[7]="620";p_c1[7]="snjyvtvx";p_qp1[7]="shun";p_qp2[7]="nao";
p_c2[8]="书呢";p_c3[8]="620";p_c1[8]="snzkzsdb";p_qp1[8]="shun";p_qp2[8]="ne";
p_c2[9]="蜀凝";p_c3[9]="620";p_c1[9]="snwlbbcr";p_qp1[9]="shun";p_qp2[9]="ning";
p_c2[10]="枢纽";p_c3[10]="620";p_c1[10]="snmsfgxs";p_qp1[10]="shun";p_qp2[10]="niu";
p_c2[11]="蜀牛";p_c3[11]="620";p_c1[11]="snwbbhcs";p_qp1[11]="shun";p_qp2[11]="niu";
// These two rows share p_qp2 nu and p_c3 620. Their p_c1 codes differ only in the seventh letter,
// so those codes, not the pinyin, tell the two words apart.
p_c2[12]="熟女";p_c3[12]="620";p_c1[12]="snsvspdh";p_qp1[12]="shun";p_qp2[12]="nu";
p_c2[13]="淑女";p_c3[13]="620";p_c1[13]="snsvspyh";p_qp1[13]="shun";p_qp2[13]="nu";
p_c2[14]="舒暖";p_c3[14]="4040";p_c1[14]="snsrmszy";p_qp1[14]="shun";p_qp2[14]="nuan";
p_c2[15]="薯泥";p_c3[15]="4320";p_c1[15]="sncswszb";p_qp1[15]="shun";p_qp2[15]="ni";
p_c2[16]="梳弄";p_c3[16]="4320";p_c1[16]="snmwtzcs";p_qp1[16]="shun";p_qp2[16]="nong";
p_c2[17]="庶女";p_c3[17]="4320";p_c1[17]="sngvnphh";p_qp1[17]="shun";p_qp2[17]="nu";
        }
        /// <summary>
        /// Writes 24 rows into indices 0 to 23. p_c1 codes begin with sp and p_qp1 is shup on every
        /// row. The groups run 340, 620, then one 4040 row at index 18, then 4320.
        /// </summary>
        public static void shup1()
        {
p_c2[0]="竖拍";p_c3[0]="340";p_c1[0]="spdtyplr";p_qp1[0]="shup";p_qp2[0]="pai";
p_c2[1]="数片";p_c3[1]="340";p_c1[1]="splpbsxz";p_qp1[1]="shup";p_qp2[1]="pian";
p_c2[2]="淑萍";p_c3[2]="340";p_c1[2]="spscssyp";p_qp1[2]="shup";p_qp2[2]="ping";
p_c2[3]="述评";p_c3[3]="340";p_c1[3]="spsydgwl";p_qp1[3]="shup";p_qp2[3]="ping";
p_c2[4]="书评";p_c3[4]="340";p_c1[4]="spzyzgdl";p_qp1[4]="shup";p_qp2[4]="ping";
p_c2[5]="竖牌";p_c3[5]="620";p_c1[5]="spdpyblq";p_qp1[5]="shup";p_qp2[5]="pai";
// Two of the three pai rows fall in the 620 group and one in the 340 group, so rows with the same
// p_qp2 are not contiguous across groups.
p_c2[6]="竖排";p_c3[6]="620";p_c1[6]="spdtysls";p_qp1[6]="shup";p_qp2[6]="pai";
p_c2[7]="束皮";p_c3[7]="620";p_c1[7]="spmcjshy";p_qp1[7]="shup";p_qp2[7]="pi";
p_c2[8]="树皮";p_c3[8]="620";p_c1[8]="spqcssdy";p_qp1[8]="shup";p_qp2[8]="pi";
p_c2[9]="熟皮";p_c3[9]="620";p_c1[9]="spscssdy";p_qp1[9]="shup";p_qp2[9]="pi";
p_c2[10]="书皮";p_c3[10]="620";p_c1[10]="spzczsdy";p_qp1[10]="shup";p_qp2[10]="pi";
p_c2[11]="书票";p_c3[11]="620";p_c1[11]="spzxzedx";p_qp1[11]="shup";p_qp2[11]="piao";
p_c2[12]="蜀品";p_c3[12]="620";p_c1[12]="spwlbjch";p_qp1[12]="shup";p_qp2[12]="pin";
p_c2[13]="输瓶";p_c3[13]="620";p_c1[13]="spcbrfdd";p_qp1[13]="shup";p_qp2[13]="ping";
p_c2[14]="叔婆";p_c3[14]="620";p_c1[14]="spsbxvyc";p_qp1[14]="shup";p_qp2[14]="po";
p_c2[15]="熟普";p_c3[15]="620";p_c1[15]="spslsydr";p_qp1[15]="shup";p_qp2[15]="pu";
p_c2[16]="书铺";p_c3[16]="620";p_c1[16]="spzjzfdd";p_qp1[16]="shup";p_qp2[16]="pu";
p_c2[17]="书谱";p_c3[17]="620";p_c1[17]="spzyzldr";p_qp1[17]="shup";p_qp2[17]="pu";
p_c2[18]="薯片";p_c3[18]="4040";p_c1[18]="spcpwszz";p_qp1[18]="shup";p_qp2[18]="pian";
p_c2[19]="舒潘";p_c3[19]="4320";p_c1[19]="spssmhzt";p_qp1[19]="shup";p_qp2[19]="pan";
p_c2[20]="树旁";p_c3[20]="4320";p_c1[20]="spqtsldf";p_qp1[20]="shup";p_qp2[20]="pang";
p_c2[21]="树棚";p_c3[21]="4320";p_c1[21]="spqmsydy";p_qp1[21]="shup";p_qp2[21]="peng";
p_c2[22]="舒普";p_c3[22]="4320";p_c1[22]="spslmyzr";p_qp1[22]="shup";p_qp2[22]="pu";
p_c2[23]="书璞";p_c3[23]="4320";p_c1[23]="spzwzydm";p_qp1[23]="shup";p_qp2[23]="pu";
        }
        /// <summary>
        /// Writes 25 rows into indices 0 to 24, so the arrays need at least 25 slots. p_c1 codes
        /// begin with sq. The groups are 340, 620 and 4320, followed by a single 8020 row.
        /// </summary>
        public static void shuq1()
        {
// The four qi rows in the 340 group come before the four qian rows because "qi" is a prefix of
// "qian" and sorts first.
p_c2[0]="竖起";p_c3[0]="340";p_c1[0]="sqdzyglv";p_qp1[0]="shuq";p_qp2[0]="qi";
p_c2[1]="数气";p_c3[1]="340";p_c1[1]="sqlbbhxw";p_qp1[1]="shuq";p_qp2[1]="qi";
p_c2[2]="暑气";p_c3[2]="340";p_c1[2]="sqrblhrw";p_qp1[2]="shuq";p_qp2[2]="qi";
p_c2[3]="书启";p_c3[3]="340";p_c1[3]="sqzhzjdh";p_qp1[3]="shuq";p_qp2[3]="qi";
p_c2[4]="输钱";p_c3[4]="340";p_c1[4]="sqcjrgdh";p_qp1[4]="shuq";p_qp2[4]="qian";
p_c2[5]="术前";p_c3[5]="340";p_c1[5]="sqclnhdd";p_qp1[5]="shuq";p_qp2[5]="qian";
p_c2[6]="数钱";p_c3[6]="340";p_c1[6]="sqljbgxh";p_qp1[6]="shuq";p_qp2[6]="qian";
p_c2[7]="数千";p_c3[7]="340";p_c1[7]="sqlpbhxs";p_qp1[7]="shuq";p_qp2[7]="qian";
p_c2[8]="蜀千";p_c3[8]="340";p_c1[8]="sqwpbhcs";p_qp1[8]="shuq";p_qp2[8]="qian";
p_c2[9]="竖切";p_c3[9]="340";p_c1[9]="sqdqyzlp";p_qp1[9]="shuq";p_qp2[9]="qie";
p_c2[10]="书签";p_c3[10]="620";p_c1[10]="sqzzzrde";p_qp1[10]="shuq";p_qp2[10]="qian";
p_c2[11]="数枪";p_c3[11]="620";p_c1[11]="sqlmbrxj";p_qp1[11]="shuq";p_qp2[11]="qiang";
p_c2[12]="树墙";p_c3[12]="620";p_c1[12]="sqqtstdh";p_qp1[12]="shuq";p_qp2[12]="qiang";
p_c2[13]="书墙";p_c3[13]="620";p_c1[13]="sqztztdh";p_qp1[13]="shuq";p_qp2[13]="qiang";
p_c2[14]="竖琴";p_c3[14]="620";p_c1[14]="sqdwywlj";p_qp1[14]="shuq";p_qp2[14]="qin";
p_c2[15]="输球";p_c3[15]="620";p_c1[15]="sqcwrsdd";p_qp1[15]="shuq";p_qp2[15]="qiu";
p_c2[16]="熟球";p_c3[16]="620";p_c1[16]="sqswssdd";p_qp1[16]="shuq";p_qp2[16]="qiu";
p_c2[17]="蜀渠";p_c3[17]="620";p_c1[17]="sqwjbccn";p_qp1[17]="shuq";p_qp2[17]="qu";
p_c2[18]="书却";p_c3[18]="620";p_c1[18]="sqzqzzds";p_qp1[18]="shuq";p_qp2[18]="que";
p_c2[19]="鼠群";p_c3[19]="620";p_c1[19]="sqjjvlvs";p_qp1[19]="shuq";p_qp2[19]="qun";
p_c2[20]="输棋";p_c3[20]="4320";p_c1[20]="sqcmrgdb";p_qp1[20]="shuq";p_qp2[20]="qi";
p_c2[21]="数棋";p_c3[21]="4320";p_c1[21]="sqlmbgxb";p_qp1[21]="shuq";p_qp2[21]="qi";
p_c2[22]="暑期";p_c3[22]="4320";p_c1[22]="sqrqljre";p_qp1[22]="shuq";p_qp2[22]="qi";
p_c2[23]="抒情";p_c3[23]="4320";p_c1[23]="sqtxmfzy";p_qp1[23]="shuq";p_qp2[23]="qing";
// The largest p_c3 here, 8020, is the final row at index 24, in keeping with the ascending layout.
p_c2[24]="舒淇";p_c3[24]="8020";p_c1[24]="sqssmgzb";p_qp1[24]="shuq";p_qp2[24]="qi";
        }
        /// <summary>
        /// Writes 25 rows into indices 0 to 24 with p_c1 codes beginning sr. The p_c3 groups run
        /// 321, 340, 620, 4021, 4320 and 8020. The lone 4021 row sits between 620 and 4320 by
        /// numeric value.
        /// </summary>
        public static void shur1()
        {
// Seven rows share p_qp2 ren and p_c3 321. Looking up by p_qp1 plus p_qp2 therefore returns
// several words, told apart only by p_c2 and by p_c1 (srcpnndn, srjpvnvn and so on).
p_c2[0]="术人";p_c3[0]="321";p_c1[0]="srcpnndn";p_qp1[0]="shur";p_qp2[0]="ren";
p_c2[1]="鼠人";p_c3[1]="321";p_c1[1]="srjpvnvn";p_qp1[1]="shur";p_qp2[1]="ren";
p_c2[2]="数人";p_c3[2]="321";p_c1[2]="srlpbnxn";p_qp1[2]="shur";p_qp2[2]="ren";
p_c2[3]="树人";p_c3[3]="321";p_c1[3]="srqpsndn";p_qp1[3]="shur";p_qp2[3]="ren";
p_c2[4]="熟人";p_c3[4]="321";p_c1[4]="srspsndn";p_qp1[4]="shur";p_qp2[4]="ren";
p_c2[5]="蜀人";p_c3[5]="321";p_c1[5]="srwpbncn";p_qp1[5]="shur";p_qp2[5]="ren";
p_c2[6]="书人";p_c3[6]="321";p_c1[6]="srzpzndn";p_qp1[6]="shur";p_qp2[6]="ren";
p_c2[7]="倏然";p_c3[7]="340";p_c1[7]="srrxsdqh";p_qp1[7]="shur";p_qp2[7]="ran";
p_c2[8]="书让";p_c3[8]="340";p_c1[8]="srzyzbdh";p_qp1[8]="shur";p_qp2[8]="rang";
p_c2[9]="数日";p_c3[9]="340";p_c1[9]="srljbhxh";p_qp1[9]="shur";p_qp2[9]="ri";
p_c2[10]="输入";p_c3[10]="340";p_c1[10]="srcprwdw";p_qp1[10]="shur";p_qp2[10]="ru";
p_c2[11]="疏绕";p_c3[11]="620";p_c1[11]="srzstycw";p_qp1[11]="shur";p_qp2[11]="rao";
p_c2[12]="暑热";p_c3[12]="620";p_c1[12]="srrzlsrd";p_qp1[12]="shur";p_qp2[12]="re";
// The ren rows continue in the 620 group, so one pinyin pair can appear under several p_c3 values.
// Here ren appears under 321, 620, 4021 and 4320.
p_c2[13]="树仁";p_c3[13]="620";p_c1[13]="srqrshdh";p_qp1[13]="shur";p_qp2[13]="ren";
p_c2[14]="书仁";p_c3[14]="620";p_c1[14]="srzrzhdh";p_qp1[14]="shur";p_qp2[14]="ren";
p_c2[15]="殊荣";p_c3[15]="620";p_c1[15]="srdcngbm";p_qp1[15]="shur";p_qp2[15]="rong";
p_c2[16]="书荣";p_c3[16]="620";p_c1[16]="srzczgdm";p_qp1[16]="shur";p_qp2[16]="rong";
p_c2[17]="鼠肉";p_c3[17]="620";p_c1[17]="srjnvpvd";p_qp1[17]="shur";p_qp2[17]="rou";
p_c2[18]="熟肉";p_c3[18]="620";p_c1[18]="srsnspdd";p_qp1[18]="shur";p_qp2[18]="rou";
p_c2[19]="熟软";p_c3[19]="620";p_c1[19]="srscsddr";p_qp1[19]="shur";p_qp2[19]="ruan";
p_c2[20]="庶人";p_c3[20]="4021";p_c1[20]="srgpnnhn";p_qp1[20]="shur";p_qp2[20]="ren";
p_c2[21]="熟稔";p_c3[21]="4320";p_c1[21]="srshsjdx";p_qp1[21]="shur";p_qp2[21]="ren";
p_c2[22]="舒柔";p_c3[22]="4320";p_c1[22]="srsmmczn";p_qp1[22]="shur";p_qp2[22]="rou";
p_c2[23]="舒润";p_c3[23]="4320";p_c1[23]="srssmmzw";p_qp1[23]="shur";p_qp2[23]="run";
// The last row of this table, index 24, carries 8020, like the final row of shuq1.
p_c2[24]="薯蓉";p_c3[24]="8020";p_c1[24]="srccwxzk";p_qp1[24]="shur";p_qp2[24]="rong";
        }


    }
}
