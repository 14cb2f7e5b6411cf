/*
 * Loads fixed rows of a word table into five parallel static string arrays shared across the
 * class, with one method per prefix key. Each method writes row i by setting index i in p_c2 (a
 * two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the
 * prefix, the same on every row of one method) and p_qp2 (the pinyin of the second syllable). Rows
 * start at index 0 and are listed in ascending numeric order of p_c3, then alphabetical order of
 * p_qp2. No method clears the arrays or reports how many rows it wrote, so a call replaces only
 * the leading slots it names, and values an earlier call stored beyond them stay in place. The
 * methods touch no other state and can run in any order, but the arrays must already exist and be
 * long enough for the largest method.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// hongz1 writes 66 rows, indices 0 to 65, the largest set among these methods. Every array
        /// therefore needs a length of at least 66. If an array is shorter, the first out-of-range
        /// index throws IndexOutOfRangeException, and the rows before it have already been written.
        /// A null array throws NullReferenceException on its first assignment.
        /// </summary>
        public static void hongz1()
        {
// On every row the first two letters of p_c1 equal the first letters of p_qp1 and p_qp2, here h
// and z; the other six letters follow no pattern visible in this code.
p_c2[0]="哄着"; p_c3[0]="340"; p_c1[0]="hzkynrbh"; p_qp1[0]="hongz"; p_qp2[0]="zhe";
p_c2[1]="红着"; p_c3[1]="340"; p_c1[1]="hzsyersh"; p_qp1[1]="hongz"; p_qp2[1]="zhe";
// Rows 2 and 3 share p_qp2 "zhi" with rows 30 to 36 but come earlier because their p_c3 of 340 is
// below 620. The sort is numeric, not textual: "4320" at row 59 follows "620", although it sorts
// before it as text.
p_c2[2]="宏致"; p_c3[2]="340"; p_c1[2]="hzgzzbmx"; p_qp1[2]="hongz"; p_qp2[2]="zhi";
p_c2[3]="烘制"; p_c3[3]="340"; p_c1[3]="hzhnnjbd"; p_qp1[3]="hongz"; p_qp2[3]="zhi";
p_c2[4]="红中"; p_c3[4]="340"; p_c1[4]="hzsjehss"; p_qp1[4]="hongz"; p_qp2[4]="zhong";
p_c2[5]="红专"; p_c3[5]="340"; p_c1[5]="hzseewsd"; p_qp1[5]="hongz"; p_qp2[5]="zhuan";
// From this row p_c3 becomes 620, and p_qp2 restarts alphabetically at "zai", running through to
// "zui" at row 58.
p_c2[6]="洪灾"; p_c3[6]="620"; p_c1[6]="hzsgnlbr"; p_qp1[6]="hongz"; p_qp2[6]="zai";
p_c2[7]="烘燥"; p_c3[7]="620"; p_c1[7]="hzhhnpbm"; p_qp1[7]="hongz"; p_qp2[7]="zao";
// Rows 7 to 12 tie on both sort fields ("620", "zao"), so p_c3 and p_qp2 do not fix their relative
// order. p_c2 still differs on every row of this method.
p_c2[8]="红皂"; p_c3[8]="620"; p_c1[8]="hzsbehsw"; p_qp1[8]="hongz"; p_qp2[8]="zao";
p_c2[9]="红藻"; p_c3[9]="620"; p_c1[9]="hzscessz"; p_qp1[9]="hongz"; p_qp2[9]="zao";
p_c2[10]="红造"; p_c3[10]="620"; p_c1[10]="hzsgedsw"; p_qp1[10]="hongz"; p_qp2[10]="zao";
p_c2[11]="红灶"; p_c3[11]="620"; p_c1[11]="hzshessh"; p_qp1[11]="hongz"; p_qp2[11]="zao";
p_c2[12]="红枣"; p_c3[12]="620"; p_c1[12]="hzsmejsl"; p_qp1[12]="hongz"; p_qp2[12]="zao";
p_c2[13]="弘泽"; p_c3[13]="620"; p_c1[13]="hzgsvyds"; p_qp1[13]="hongz"; p_qp2[13]="ze";
p_c2[14]="宏泽"; p_c3[14]="620"; p_c1[14]="hzgszyms"; p_qp1[14]="hongz"; p_qp2[14]="ze";
p_c2[15]="鸿泽"; p_c3[15]="620"; p_c1[15]="hzjssyhs"; p_qp1[15]="hongz"; p_qp2[15]="ze";
p_c2[16]="洪泽"; p_c3[16]="620"; p_c1[16]="hzssnybs"; p_qp1[16]="hongz"; p_qp2[16]="ze";
p_c2[17]="轰炸"; p_c3[17]="620"; p_c1[17]="hzchybye"; p_qp1[17]="hongz"; p_qp2[17]="zha";
p_c2[18]="宏展"; p_c3[18]="620"; p_c1[18]="hzgsznmy"; p_qp1[18]="hongz"; p_qp2[18]="zhan";
p_c2[19]="鸿章"; p_c3[19]="620"; p_c1[19]="hzjlsrhs"; p_qp1[19]="hongz"; p_qp2[19]="zhang";
p_c2[20]="红掌"; p_c3[20]="620"; p_c1[20]="hzsxegss"; p_qp1[20]="hongz"; p_qp2[20]="zhang";
p_c2[21]="宏兆"; p_c3[21]="620"; p_c1[21]="hzgezlml"; p_qp1[21]="hongz"; p_qp2[21]="zhao";
p_c2[22]="鸿爪"; p_c3[22]="620"; p_c1[22]="hzjcsshn"; p_qp1[22]="hongz"; p_qp2[22]="zhao";
p_c2[23]="红昭"; p_c3[23]="620"; p_c1[23]="hzsredsk"; p_qp1[23]="hongz"; p_qp2[23]="zhao";
p_c2[24]="红照"; p_c3[24]="620"; p_c1[24]="hzszessd"; p_qp1[24]="hongz"; p_qp2[24]="zhao";
p_c2[25]="宏振"; p_c3[25]="620"; p_c1[25]="hzgtzcmy"; p_qp1[25]="hongz"; p_qp2[25]="zhen";
p_c2[26]="红阵"; p_c3[26]="620"; p_c1[26]="hzseefss"; p_qp1[26]="hongz"; p_qp2[26]="zhen";
p_c2[27]="宏正"; p_c3[27]="620"; p_c1[27]="hzggzhms"; p_qp1[27]="hongz"; p_qp2[27]="zheng";
p_c2[28]="鸿正"; p_c3[28]="620"; p_c1[28]="hzjgshhs"; p_qp1[28]="hongz"; p_qp2[28]="zheng";
p_c2[29]="红正"; p_c3[29]="620"; p_c1[29]="hzsgehss"; p_qp1[29]="hongz"; p_qp2[29]="zheng";
p_c2[30]="宏旨"; p_c3[30]="620"; p_c1[30]="hzgbzkmh"; p_qp1[30]="hongz"; p_qp2[30]="zhi";
p_c2[31]="弘治"; p_c3[31]="620"; p_c1[31]="hzgsvmdk"; p_qp1[31]="hongz"; p_qp2[31]="zhi";
p_c2[32]="弘智"; p_c3[32]="620"; p_c1[32]="hzgzvkdh"; p_qp1[32]="hongz"; p_qp2[32]="zhi";
p_c2[33]="宏智"; p_c3[33]="620"; p_c1[33]="hzgzzkmh"; p_qp1[33]="hongz"; p_qp2[33]="zhi";
p_c2[34]="红纸"; p_c3[34]="620"; p_c1[34]="hzssefsv"; p_qp1[34]="hongz"; p_qp2[34]="zhi";
p_c2[35]="洪志"; p_c3[35]="620"; p_c1[35]="hzssnsbv"; p_qp1[35]="hongz"; p_qp2[35]="zhi";
p_c2[36]="洪智"; p_c3[36]="620"; p_c1[36]="hzsznkbh"; p_qp1[36]="hongz"; p_qp2[36]="zhi";
p_c2[37]="红钟"; p_c3[37]="620"; p_c1[37]="hzsjekss"; p_qp1[37]="hongz"; p_qp2[37]="zhong";
p_c2[38]="洪钟"; p_c3[38]="620"; p_c1[38]="hzsjnkbs"; p_qp1[38]="hongz"; p_qp2[38]="zhong";
p_c2[39]="红肿"; p_c3[39]="620"; p_c1[39]="hzsyekss"; p_qp1[39]="hongz"; p_qp2[39]="zhong";
p_c2[40]="宏州"; p_c3[40]="620"; p_c1[40]="hzgszdms"; p_qp1[40]="hongz"; p_qp2[40]="zhou";
p_c2[41]="鸿周"; p_c3[41]="620"; p_c1[41]="hzjjsthk"; p_qp1[41]="hongz"; p_qp2[41]="zhou";
p_c2[42]="鸿舟"; p_c3[42]="620"; p_c1[42]="hzjpsjhl"; p_qp1[42]="hongz"; p_qp2[42]="zhou";
p_c2[43]="洪州"; p_c3[43]="620"; p_c1[43]="hzssndbs"; p_qp1[43]="hongz"; p_qp2[43]="zhou";
p_c2[44]="宏株"; p_c3[44]="620"; p_c1[44]="hzgmznmb"; p_qp1[44]="hongz"; p_qp2[44]="zhu";
p_c2[45]="红烛"; p_c3[45]="620"; p_c1[45]="hzshezsd"; p_qp1[45]="hongz"; p_qp2[45]="zhu";
p_c2[46]="红猪"; p_c3[46]="620"; p_c1[46]="hzsqelsr"; p_qp1[46]="hongz"; p_qp2[46]="zhu";
p_c2[47]="洪珠"; p_c3[47]="620"; p_c1[47]="hzswnnbb"; p_qp1[47]="hongz"; p_qp2[47]="zhu";
p_c2[48]="红砖"; p_c3[48]="620"; p_c1[48]="hzsseesd"; p_qp1[48]="hongz"; p_qp2[48]="zhuan";
p_c2[49]="宏状"; p_c3[49]="620"; p_c1[49]="hzgpzdmd"; p_qp1[49]="hongz"; p_qp2[49]="zhuang";
p_c2[50]="红状"; p_c3[50]="620"; p_c1[50]="hzspedsd"; p_qp1[50]="hongz"; p_qp2[50]="zhuang";
p_c2[51]="红妆"; p_c3[51]="620"; p_c1[51]="hzspevsc"; p_qp1[51]="hongz"; p_qp2[51]="zhuang";
p_c2[52]="红装"; p_c3[52]="620"; p_c1[52]="hzszetsy"; p_qp1[52]="hongz"; p_qp2[52]="zhuang";
p_c2[53]="红字"; p_c3[53]="620"; p_c1[53]="hzsgelsh"; p_qp1[53]="hongz"; p_qp2[53]="zi";
p_c2[54]="红子"; p_c3[54]="620"; p_c1[54]="hzszezsh"; p_qp1[54]="hongz"; p_qp2[54]="zi";
p_c2[55]="轰走"; p_c3[55]="620"; p_c1[55]="hzctybyr"; p_qp1[55]="hongz"; p_qp2[55]="zou";
p_c2[56]="红足"; p_c3[56]="620"; p_c1[56]="hzskebsr"; p_qp1[56]="hongz"; p_qp2[56]="zu";
p_c2[57]="红钻"; p_c3[57]="620"; p_c1[57]="hzsjebsk"; p_qp1[57]="hongz"; p_qp2[57]="zuan";
p_c2[58]="红嘴"; p_c3[58]="620"; p_c1[58]="hzskecsj"; p_qp1[58]="hongz"; p_qp2[58]="zui";
// The last seven rows carry the two largest p_c3 values in this method: "4320" for rows 59 to 63
// and "50320" for rows 64 and 65. Each group is again ordered by p_qp2.
p_c2[59]="泓泽"; p_c3[59]="4320"; p_c1[59]="hzssgyms"; p_qp1[59]="hongz"; p_qp2[59]="ze";
p_c2[60]="红冢"; p_c3[60]="4320"; p_c1[60]="hzsgecsn"; p_qp1[60]="hongz"; p_qp2[60]="zhong";
p_c2[61]="红庄"; p_c3[61]="4320"; p_c1[61]="hzsgessh"; p_qp1[61]="hongz"; p_qp2[61]="zhuang";
p_c2[62]="虹鳟"; p_c3[62]="4320"; p_c1[62]="hzcyeqsc"; p_qp1[62]="hongz"; p_qp2[62]="zun";
p_c2[63]="红鳟"; p_c3[63]="4320"; p_c1[63]="hzsyeqsc"; p_qp1[63]="hongz"; p_qp2[63]="zun";
p_c2[64]="红疹"; p_c3[64]="50320"; p_c1[64]="hzsberss"; p_qp1[64]="hongz"; p_qp2[64]="zhen";
p_c2[65]="红鬃"; p_c3[65]="50320"; p_c1[65]="hzsbegss"; p_qp1[65]="hongz"; p_qp2[65]="zong";
        }
        /// <summary>
        /// huaia1 fills only indices 0 to 2. After a call to hongz1, slots 3 to 65 still hold hongz
        /// rows: for example, p_qp1[3] still reads "hongz" while p_qp1[0] to p_qp1[2] read "huaia".
        /// </summary>
        public static void huaia1()
        {
p_c2[0]="怀爱"; p_c3[0]="60"; p_c1[0]="haxscgby"; p_qp1[0]="huaia"; p_qp2[0]="ai";
p_c2[1]="怀安"; p_c3[1]="60"; p_c1[1]="haxgcvbc"; p_qp1[1]="huaia"; p_qp2[1]="an";
// 怀安 and 淮安 share p_qp2 "an" and are ordered only by p_c3, 60 before 340.
p_c2[2]="淮安"; p_c3[2]="340"; p_c1[2]="hasgzvhc"; p_qp1[2]="huaia"; p_qp2[2]="an";
        }
        /// <summary>
        /// huaib1 writes 9 rows in three p_c3 groups: "60" at row 0, "340" at rows 1 to 4 and "620"
        /// at rows 5 to 8.
        /// </summary>
        public static void huaib1()
        {
p_c2[0]="怀表"; p_c3[0]="60"; p_c1[0]="hbxfcpby"; p_qp1[0]="huaib"; p_qp2[0]="biao";
p_c2[1]="槐吧"; p_c3[1]="340"; p_c1[1]="hbmkbsms"; p_qp1[1]="huaib"; p_qp2[1]="ba";
p_c2[2]="怀抱"; p_c3[2]="340"; p_c1[2]="hbxtcbbs"; p_qp1[2]="huaib"; p_qp2[2]="bao";
p_c2[3]="怀宾"; p_c3[3]="340"; p_c1[3]="hbxgcqbb"; p_qp1[3]="huaib"; p_qp2[3]="bin";
p_c2[4]="怀丙"; p_c3[4]="340"; p_c1[4]="hbxhcjbr"; p_qp1[4]="huaib"; p_qp2[4]="bing";
// p_qp2 restarts at "bei" because a new p_c3 group begins here. Within the "620" group the order
// is bei, bin, bin, bu.
p_c2[5]="淮北"; p_c3[5]="620"; p_c1[5]="hbspzvhp"; p_qp1[5]="huaib"; p_qp2[5]="bei";
p_c2[6]="淮宾"; p_c3[6]="620"; p_c1[6]="hbsgzqhb"; p_qp1[6]="huaib"; p_qp2[6]="bin";
p_c2[7]="淮滨"; p_c3[7]="620"; p_c1[7]="hbsszghb"; p_qp1[7]="huaib"; p_qp2[7]="bin";
p_c2[8]="踝部"; p_c3[8]="620"; p_c1[8]="hbzpjwbs"; p_qp1[8]="huaib"; p_qp2[8]="bu";
        }
        /// <summary>
        /// huaic1 writes 6 rows. Its last row is the only one with "4040", which follows 620
        /// numerically even though it sorts earlier as text.
        /// </summary>
        public static void huaic1()
        {
p_c2[0]="怀诚"; p_c3[0]="340"; p_c1[0]="hcxycwbz"; p_qp1[0]="huaic"; p_qp2[0]="cheng";
p_c2[1]="坏处"; p_c3[1]="340"; p_c1[1]="hctfcsbd"; p_qp1[1]="huaic"; p_qp2[1]="chu";
p_c2[2]="怀春"; p_c3[2]="340"; p_c1[2]="hcxfcnbr"; p_qp1[2]="huaic"; p_qp2[2]="chun";
p_c2[3]="槐川"; p_c3[3]="620"; p_c1[3]="hcmpbsms"; p_qp1[3]="huaic"; p_qp2[3]="chuan";
p_c2[4]="淮川"; p_c3[4]="620"; p_c1[4]="hcspzshs"; p_qp1[4]="huaic"; p_qp2[4]="chuan";
p_c2[5]="怀揣"; p_c3[5]="4040"; p_c1[5]="hcxtcsbe"; p_qp1[5]="huaic"; p_qp2[5]="chuai";
        }
        /// <summary>
        /// huaid1 writes 12 rows. Its first row carries "41", the smallest p_c3 value used by any
        /// of these methods, so it is placed before the "60" rows.
        /// </summary>
        public static void huaid1()
        {
// Rows 0 and 7 share p_qp2 "de" but fall in different p_c3 groups ("41" and "340"), so one
// syllable can appear at several indices.
p_c2[0]="坏的"; p_c3[0]="41"; p_c1[0]="hdtbcbbd"; p_qp1[0]="huaid"; p_qp2[0]="de";
p_c2[1]="坏得"; p_c3[1]="60"; p_c1[1]="hdtccrbc"; p_qp1[1]="huaid"; p_qp2[1]="de";
p_c2[2]="坏地"; p_c3[2]="60"; p_c1[2]="hdttczbv"; p_qp1[2]="huaid"; p_qp2[2]="di";
p_c2[3]="坏点"; p_c3[3]="60"; p_c1[3]="hdtzcsbd"; p_qp1[3]="huaid"; p_qp2[3]="dian";
p_c2[4]="坏蛋"; p_c3[4]="340"; p_c1[4]="hdtzcbbc"; p_qp1[4]="huaid"; p_qp2[4]="dan";
p_c2[5]="坏道"; p_c3[5]="340"; p_c1[5]="hdtscdbw"; p_qp1[5]="huaid"; p_qp2[5]="dao";
p_c2[6]="坏到"; p_c3[6]="340"; p_c1[6]="hdtzcsbz"; p_qp1[6]="huaid"; p_qp2[6]="dao";
p_c2[7]="怀德"; p_c3[7]="340"; p_c1[7]="hdxccsbx"; p_qp1[7]="huaid"; p_qp2[7]="de";
p_c2[8]="槐东"; p_c3[8]="340"; p_c1[8]="hdmfbzmb"; p_qp1[8]="huaid"; p_qp2[8]="dong";
p_c2[9]="淮东"; p_c3[9]="340"; p_c1[9]="hdsfzzhb"; p_qp1[9]="huaid"; p_qp2[9]="dong";
p_c2[10]="坏都"; p_c3[10]="340"; p_c1[10]="hdtzcwbs"; p_qp1[10]="huaid"; p_qp2[10]="du";
p_c2[11]="坏掉"; p_c3[11]="4040"; p_c1[11]="hdttcbbz"; p_qp1[11]="huaid"; p_qp2[11]="diao";
        }
        /// <summary>
        /// huaif1 writes 4 rows. Rows 1 and 3 share "fang" and are ordered by p_c3, 340 before 620.
        /// </summary>
        public static void huaif1()
        {
p_c2[0]="坏法"; p_c3[0]="60"; p_c1[0]="hftsctbm"; p_qp1[0]="huaif"; p_qp2[0]="fa";
p_c2[1]="槐房"; p_c3[1]="340"; p_c1[1]="hfmhbtmz"; p_qp1[1]="huaif"; p_qp2[1]="fang";
p_c2[2]="怀府"; p_c3[2]="340"; p_c1[2]="hfxgcrbc"; p_qp1[2]="huaif"; p_qp2[2]="fu";
p_c2[3]="淮坊"; p_c3[3]="620"; p_c1[3]="hfstzthz"; p_qp1[3]="huaif"; p_qp2[3]="fang";
        }
        /// <summary>
        /// huaig1 writes 3 rows, indices 0 to 2, with one "60" row followed by two "620" rows
        /// ordered gang, gu.
        /// </summary>
        public static void huaig1()
        {
p_c2[0]="怀古"; p_c3[0]="60"; p_c1[0]="hgxscjbh"; p_qp1[0]="huaig"; p_qp2[0]="gu";
p_c2[1]="淮港"; p_c3[1]="620"; p_c1[1]="hgssznhs"; p_qp1[1]="huaig"; p_qp2[1]="gang";
p_c2[2]="踝骨"; p_c3[2]="620"; p_c1[2]="hgzjjzby"; p_qp1[2]="huaig"; p_qp2[2]="gu";
        }
        /// <summary>
        /// huaih1 writes 12 rows in three p_c3 groups: "60" at rows 0 to 3, "340" at rows 4 to 8
        /// and "620" at rows 9 to 11. p_qp2 restarts alphabetically in each group.
        /// </summary>
        public static void huaih1()
        {
p_c2[0]="怀海"; p_c3[0]="60"; p_c1[0]="hhxscbbm"; p_qp1[0]="huaih"; p_qp2[0]="hai";
p_c2[1]="坏话"; p_c3[1]="60"; p_c1[1]="hhtycqbk"; p_qp1[1]="huaih"; p_qp2[1]="hua";
p_c2[2]="坏坏"; p_c3[2]="60"; p_c1[2]="hhttccbb"; p_qp1[2]="huaih"; p_qp2[2]="huai";
p_c2[3]="坏或"; p_c3[3]="60"; p_c1[3]="hhtgckbt"; p_qp1[3]="huaih"; p_qp2[3]="huo";
p_c2[4]="淮海"; p_c3[4]="340"; p_c1[4]="hhsszbhm"; p_qp1[4]="huaih"; p_qp2[4]="hai";
p_c2[5]="怀恨"; p_c3[5]="340"; p_c1[5]="hhxxcjby"; p_qp1[5]="huaih"; p_qp2[5]="hen";
p_c2[6]="怀洪"; p_c3[6]="340"; p_c1[6]="hhxscnbb"; p_qp1[6]="huaih"; p_qp2[6]="hong";
p_c2[7]="怀化"; p_c3[7]="340"; p_c1[7]="hhxrcvbp"; p_qp1[7]="huaih"; p_qp2[7]="hua";
p_c2[8]="怀槐"; p_c3[8]="340"; p_c1[8]="hhxmcbbm"; p_qp1[8]="huaih"; p_qp2[8]="huai";
p_c2[9]="淮河"; p_c3[9]="620"; p_c1[9]="hhsszdhk"; p_qp1[9]="huaih"; p_qp2[9]="he";
p_c2[10]="槐花"; p_c3[10]="620"; p_c1[10]="hhmcbrmb"; p_qp1[10]="huaih"; p_qp2[10]="hua";
p_c2[11]="槐黄"; p_c3[11]="620"; p_c1[11]="hhmnbymb"; p_qp1[11]="huaih"; p_qp2[11]="huang";
        }
        /// <summary>
        /// huaij1 writes 5 rows and ends with a single "4040" row after the 340 and 620 groups.
        /// </summary>
        public static void huaij1()
        {
p_c2[0]="怀集"; p_c3[0]="340"; p_c1[0]="hjxzccbn"; p_qp1[0]="huaij"; p_qp2[0]="ji";
p_c2[1]="怀旧"; p_c3[1]="340"; p_c1[1]="hjxsckbh"; p_qp1[1]="huaij"; p_qp2[1]="jiu";
p_c2[2]="淮酒"; p_c3[2]="620"; p_c1[2]="hjsszxhh"; p_qp1[2]="huaij"; p_qp2[2]="jiu";
p_c2[3]="淮军"; p_c3[3]="620"; p_c1[3]="hjsgzfhs"; p_qp1[3]="huaij"; p_qp2[3]="jun";
p_c2[4]="坏疽"; p_c3[4]="4040"; p_c1[4]="hjtbcybh"; p_qp1[4]="huaij"; p_qp2[4]="ju";
        }
        /// <summary>
        /// huaik1 writes a single row at index 0, so every other slot keeps what an earlier call
        /// stored there.
        /// </summary>
        public static void huaik1()
        {
p_c2[0]="坏块"; p_c3[0]="340"; p_c1[0]="hkttcgbr"; p_qp1[0]="huaik"; p_qp2[0]="kuai";
        }
        /// <summary>
        /// huail1 writes 7 rows. Rows 0 and 1 both carry "41" and "le", a tie on both sort fields,
        /// and only p_c2 tells them apart.
        /// </summary>
        public static void huail1()
        {
p_c2[0]="坏了"; p_c3[0]="41"; p_c1[0]="hltzczbz"; p_qp1[0]="huail"; p_qp2[0]="le";
p_c2[1]="怀了"; p_c3[1]="41"; p_c1[1]="hlxzczbz"; p_qp1[1]="huail"; p_qp2[1]="le";
p_c2[2]="怀来"; p_c3[2]="60"; p_c1[2]="hlxwcdbd"; p_qp1[2]="huail"; p_qp2[2]="lai";
p_c2[3]="怀里"; p_c3[3]="60"; p_c1[3]="hlxjchbh"; p_qp1[3]="huail"; p_qp2[3]="li";
p_c2[4]="怀利"; p_c3[4]="340"; p_c1[4]="hlxhcsbz"; p_qp1[4]="huail"; p_qp2[4]="li";
p_c2[5]="怀恋"; p_c3[5]="340"; p_c1[5]="hlxycsbv"; p_qp1[5]="huail"; p_qp2[5]="lian";
p_c2[6]="槐林"; p_c3[6]="620"; p_c1[6]="hlmmbcmn"; p_qp1[6]="huail"; p_qp2[6]="lin";
        }
        /// <summary>
        /// huaim1 writes 3 rows: two "60" rows ordered mei, min, then one "620" row.
        /// </summary>
        public static void huaim1()
        {
p_c2[0]="怀美"; p_c3[0]="60"; p_c1[0]="hmxyczbn"; p_qp1[0]="huaim"; p_qp2[0]="mei";
p_c2[1]="怀民"; p_c3[1]="60"; p_c1[1]="hmxgcvbv"; p_qp1[1]="huaim"; p_qp2[1]="min";
p_c2[2]="槐木"; p_c3[2]="620"; p_c1[2]="hmmsbpmn"; p_qp1[2]="huaim"; p_qp2[2]="mu";
        }
        /// <summary>
        /// huain1 writes 3 rows, all with p_c3 "340", so their order rests on p_qp2 alone: nan,
        /// nian, ning.
        /// </summary>
        public static void huain1()
        {
p_c2[0]="淮南"; p_c3[0]="340"; p_c1[0]="hnsszjhs"; p_qp1[0]="huain"; p_qp2[0]="nan";
p_c2[1]="怀念"; p_c3[1]="340"; p_c1[1]="hnxjcsbv"; p_qp1[1]="huain"; p_qp2[1]="nian";
p_c2[2]="怀宁"; p_c3[2]="340"; p_c1[2]="hnxgchbz"; p_qp1[2]="huain"; p_qp2[2]="ning";
        }
        /// <summary>
        /// huaiq1 writes 2 rows, both "4040", ordered qi before qiao.
        /// </summary>
        public static void huaiq1()
        {
p_c2[0]="坏棋"; p_c3[0]="4040"; p_c1[0]="hqtmcgbb"; p_qp1[0]="huaiq"; p_qp2[0]="qi";
p_c2[1]="坏桥"; p_c3[1]="4040"; p_c1[1]="hqtmcybd"; p_qp1[1]="huaiq"; p_qp2[1]="qiao";
        }
        /// <summary>
        /// huair1 writes 3 rows. Rows 0 and 1 share p_qp2 "ren" but are split by p_c3, 41 before
        /// 340.
        /// </summary>
        public static void huair1()
        {
p_c2[0]="坏人"; p_c3[0]="41"; p_c1[0]="hrtpcnbn"; p_qp1[0]="huair"; p_qp2[0]="ren";
p_c2[1]="怀仁"; p_c3[1]="340"; p_c1[1]="hrxrchbh"; p_qp1[1]="huair"; p_qp2[1]="ren";
p_c2[2]="怀柔"; p_c3[2]="340"; p_c1[2]="hrxmccbn"; p_qp1[2]="huair"; p_qp2[2]="rou";
        }
        /// <summary>
        /// huais1 writes 14 rows, indices 0 to 13, the second-largest set after hongz1. It has two
        /// "60" rows, eight "340" rows and four "620" rows.
        /// </summary>
        public static void huais1()
        {
p_c2[0]="怀上"; p_c3[0]="60"; p_c1[0]="hsxschbh"; p_qp1[0]="huais"; p_qp2[0]="shang";
p_c2[1]="怀斯"; p_c3[1]="60"; p_c1[1]="hsxqccbs"; p_qp1[1]="huais"; p_qp2[1]="si";
p_c2[2]="淮上"; p_c3[2]="340"; p_c1[2]="hssszhhh"; p_qp1[2]="huais"; p_qp2[2]="shang";
p_c2[3]="怀深"; p_c3[3]="340"; p_c1[3]="hsxscgbm"; p_qp1[3]="huais"; p_qp2[3]="shen";
// Rows 4 and 5 tie on "340" and "shi", as do rows 10 and 11 on "620" and "shan", so the sort
// fields leave each pair's order open.
p_c2[4]="坏事"; p_c3[4]="340"; p_c1[4]="hstsckbj"; p_qp1[4]="huais"; p_qp2[4]="shi";
p_c2[5]="怀石"; p_c3[5]="340"; p_c1[5]="hsxccjbh"; p_qp1[5]="huais"; p_qp2[5]="shi";
p_c2[6]="坏水"; p_c3[6]="340"; p_c1[6]="hstzczbn"; p_qp1[6]="huais"; p_qp2[6]="shui";
p_c2[7]="坏死"; p_c3[7]="340"; p_c1[7]="hstdcpbv"; p_qp1[7]="huais"; p_qp2[7]="si";
p_c2[8]="怀送"; p_c3[8]="340"; p_c1[8]="hsxgcdbw"; p_qp1[8]="huais"; p_qp2[8]="song";
p_c2[9]="怀素"; p_c3[9]="340"; p_c1[9]="hsxfcybx"; p_qp1[9]="huais"; p_qp2[9]="su";
p_c2[10]="槐山"; p_c3[10]="620"; p_c1[10]="hsmsbvms"; p_qp1[10]="huais"; p_qp2[10]="shan";
p_c2[11]="淮善"; p_c3[11]="620"; p_c1[11]="hssyzlhk"; p_qp1[11]="huais"; p_qp2[11]="shan";
p_c2[12]="槐树"; p_c3[12]="620"; p_c1[12]="hsmqbsmd"; p_qp1[12]="huais"; p_qp2[12]="shu";
p_c2[13]="淮水"; p_c3[13]="620"; p_c1[13]="hsszzzhn"; p_qp1[13]="huais"; p_qp2[13]="shui";
        }
        /// <summary>
        /// huait1 writes 6 rows: one "41" row, then five "340" rows ordered tai, tai, te, tie, tou.
        /// </summary>
        public static void huait1()
        {
p_c2[0]="坏他"; p_c3[0]="41"; p_c1[0]="httrczbv"; p_qp1[0]="huait"; p_qp2[0]="ta";
p_c2[1]="怀泰"; p_c3[1]="340"; p_c1[1]="htxfcnbs"; p_qp1[1]="huait"; p_qp2[1]="tai";
p_c2[2]="怀胎"; p_c3[2]="340"; p_c1[2]="htxycmbk"; p_qp1[2]="huait"; p_qp2[2]="tai";
p_c2[3]="怀特"; p_c3[3]="340"; p_c1[3]="htxnctbc"; p_qp1[3]="huait"; p_qp2[3]="te";
p_c2[4]="坏帖"; p_c3[4]="340"; p_c1[4]="httjcbbk"; p_qp1[4]="huait"; p_qp2[4]="tie";
p_c2[5]="坏透"; p_c3[5]="340"; p_c1[5]="httxcdbw"; p_qp1[5]="huait"; p_qp2[5]="tou";
        }
        /// <summary>
        /// huaiw1 writes 2 rows, indices 0 and 1, a "41" row before a "60" row. Like the other
        /// methods, it leaves every higher slot as it was.
        /// </summary>
        public static void huaiw1()
        {
p_c2[0]="坏我"; p_c3[0]="41"; p_c1[0]="hwtscvbd"; p_qp1[0]="huaiw"; p_qp2[0]="wo";
p_c2[1]="怀王"; p_c3[1]="60"; p_c1[1]="hwxecsbh"; p_qp1[1]="huaiw"; p_qp2[1]="wang";
        }
    }
}
