/*
 * Two static methods each load one fixed vocabulary table into five parallel static arrays shared
 * across the partial class, so that index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one
 * entry. wug1 fills indices 0 through 69 and wuh1 fills 0 through 68. Both start at index 0, so
 * each call replaces the previous table's rows rather than appending to them. In every row p_c2 is
 * a two-character Chinese word, p_qp1 equals the method's own suffix, p_qp2 is a pinyin syllable
 * for the second character, and p_c1 is an eight-letter code. The arrays must be allocated
 * elsewhere before either method runs.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// wug1 writes 70 rows, so each of the five arrays needs a length of at least 70. A shorter
        /// array throws IndexOutOfRangeException at the first out-of-range index, leaving earlier
        /// rows already written, and a null array throws NullReferenceException at its first use.
        /// Nothing is returned or recorded, so a caller must know the count of 70 itself.
        /// </summary>
        public static void wug1()
        {
            // Rows are ordered by p_c3 read as a number, ascending, then by p_qp2 alphabetically,
            // then by p_c1 alphabetically. Text order would differ here: as strings "321" sorts
            // before "60", yet it comes after it. Each index is a literal, so inserting a row
            // means renumbering every later index by hand.
            p_c2[0 ]="物高";p_c3[0 ]="60";p_c1[0 ]="wgntbllj";p_qp1[0 ]="wug";p_qp2[0 ]="gao" ;
            p_c2[1 ]="务工";p_c3[1 ]="60";p_c1[1 ]="wgfhzsph";p_qp1[1 ]="wug";p_qp2[1 ]="gong" ;
            p_c2[2 ]="五个";p_c3[2 ]="321";p_c1[2 ]="wgepsnzs";p_qp1[2 ]="wug";p_qp2[2 ]="ge" ;
            p_c2[3 ]="无干";p_c3[3 ]="340";p_c1[3 ]="wgehphvs";p_qp1[3 ]="wug";p_qp2[3 ]="gan" ;
            p_c2[4 ]="无根";p_c3[4 ]="340";p_c1[4 ]="wgempjvy";p_qp1[4 ]="wug";p_qp2[4 ]="gen" ;
            p_c2[5 ]="五根";p_c3[5 ]="340";p_c1[5 ]="wgemsjzy";p_qp1[5 ]="wug";p_qp2[5 ]="gen" ;
            // Rows 6 through 9 share p_c3 "340" and p_qp2 "gong", so their order comes from p_c1
            // alone. "wgegpzvp" < "wghgyzzp" < "wgngbblx" < "wgyhksth", decided at the third
            // letter: e, h, n, y.
            p_c2[6 ]="无功";p_c3[6 ]="340";p_c1[6 ]="wgegpzvp";p_qp1[6 ]="wug";p_qp2[6 ]="gong" ;
            p_c2[7 ]="武功";p_c3[7 ]="340";p_c1[7 ]="wghgyzzp";p_qp1[7 ]="wug";p_qp2[7 ]="gong" ;
            p_c2[8 ]="物攻";p_c3[8 ]="340";p_c1[8 ]="wgngbblx";p_qp1[8 ]="wug";p_qp2[8 ]="gong" ;
            p_c2[9 ]="误工";p_c3[9 ]="340";p_c1[9 ]="wgyhksth";p_qp1[9 ]="wug";p_qp2[9 ]="gong" ;
            p_c2[10]="无关";p_c3[10]="340";p_c1[10]="wgelpevr";p_qp1[10]="wug";p_qp2[10]="guan" ;
            p_c2[11]="五关";p_c3[11]="340";p_c1[11]="wgelsezr";p_qp1[11]="wug";p_qp2[11]="guan" ;
            p_c2[12]="五观";p_c3[12]="340";p_c1[12]="wgeysjze";p_qp1[12]="wug";p_qp2[12]="guan" ;
            p_c2[13]="五管";p_c3[13]="340";p_c1[13]="wgezsgzg";p_qp1[13]="wug";p_qp2[13]="guan" ;
            p_c2[14]="武关";p_c3[14]="340";p_c1[14]="wghlyezr";p_qp1[14]="wug";p_qp2[14]="guan" ;
            p_c2[15]="物馆";p_c3[15]="340";p_c1[15]="wgnsbglg";p_qp1[15]="wug";p_qp2[15]="guan" ;
            p_c2[16]="无光";p_c3[16]="340";p_c1[16]="wgexphve";p_qp1[16]="wug";p_qp2[16]="guang" ;
            p_c2[17]="武光";p_c3[17]="340";p_c1[17]="wghxyhze";p_qp1[17]="wug";p_qp2[17]="guang" ;
            p_c2[18]="吴广";p_c3[18]="340";p_c1[18]="wgkdehrp";p_qp1[18]="wug";p_qp2[18]="guang" ;
            p_c2[19]="吴光";p_c3[19]="340";p_c1[19]="wgkxehre";p_qp1[19]="wug";p_qp2[19]="guang" ;
            p_c2[20]="物归";p_c3[20]="340";p_c1[20]="wgndbglh";p_qp1[20]="wug";p_qp2[20]="gui" ;
            p_c2[21]="无过";p_c3[21]="340";p_c1[21]="wgecpdvw";p_qp1[21]="wug";p_qp2[21]="guo" ;
            p_c2[22]="无国";p_c3[22]="340";p_c1[22]="wgekpwvd";p_qp1[22]="wug";p_qp2[22]="guo" ;
            p_c2[23]="五国";p_c3[23]="340";p_c1[23]="wgekswzd";p_qp1[23]="wug";p_qp2[23]="guo" ;
            p_c2[24]="吴国";p_c3[24]="340";p_c1[24]="wgkkewrd";p_qp1[24]="wug";p_qp2[24]="guo" ;
            p_c2[25]="舞国";p_c3[25]="340";p_c1[25]="wgwkcwcd";p_qp1[25]="wug";p_qp2[25]="guo" ;
            p_c2[26]="吾国";p_c3[26]="340";p_c1[26]="wgwkjwhd";p_qp1[26]="wug";p_qp2[26]="guo" ;
            p_c2[27]="误国";p_c3[27]="340";p_c1[27]="wgykkwtd";p_qp1[27]="wug";p_qp2[27]="guo" ;
            // p_c3 steps from "340" to "620" here, and p_qp2 restarts its alphabetical run at
            // "gai". The second key only orders rows within a single p_c3 value.
            p_c2[28]="屋盖";p_c3[28]="620";p_c1[28]="wgsyhktd";p_qp1[28]="wug";p_qp2[28]="gai" ;
            p_c2[29]="乌钢";p_c3[29]="620";p_c1[29]="wgbjwjhx";p_qp1[29]="wug";p_qp2[29]="gang" ;
            p_c2[30]="五钢";p_c3[30]="620";p_c1[30]="wgejsjzx";p_qp1[30]="wug";p_qp2[30]="gang" ;
            p_c2[31]="巫刚";p_c3[31]="620";p_c1[31]="wgggrsrz";p_qp1[31]="wug";p_qp2[31]="gang" ;
            p_c2[32]="武钢";p_c3[32]="620";p_c1[32]="wghjyjzx";p_qp1[32]="wug";p_qp2[32]="gang" ;
            p_c2[33]="武冈";p_c3[33]="620";p_c1[33]="wghjypzd";p_qp1[33]="wug";p_qp2[33]="gang" ;
            p_c2[34]="武岗";p_c3[34]="620";p_c1[34]="wghsyjzx";p_qp1[34]="wug";p_qp2[34]="gang" ;
            p_c2[35]="吴刚";p_c3[35]="620";p_c1[35]="wgkgesrz";p_qp1[35]="wug";p_qp2[35]="gang" ;
            p_c2[36]="吴港";p_c3[36]="620";p_c1[36]="wgksenrs";p_qp1[36]="wug";p_qp2[36]="gang" ;
            p_c2[37]="舞钢";p_c3[37]="620";p_c1[37]="wgwjcjcx";p_qp1[37]="wug";p_qp2[37]="gang" ;
            p_c2[38]="吾岗";p_c3[38]="620";p_c1[38]="wgwsjjhx";p_qp1[38]="wug";p_qp2[38]="gang" ;
            p_c2[39]="无告";p_c3[39]="620";p_c1[39]="wgenpjvh";p_qp1[39]="wug";p_qp2[39]="gao" ;
            p_c2[40]="吴诰";p_c3[40]="620";p_c1[40]="wgkyenrk";p_qp1[40]="wug";p_qp2[40]="gao" ;
            p_c2[41]="诬告";p_c3[41]="620";p_c1[41]="wgyngjch";p_qp1[41]="wug";p_qp2[41]="gao" ;
            p_c2[42]="五哥";p_c3[42]="620";p_c1[42]="wgeksdzk";p_qp1[42]="wug";p_qp2[42]="ge" ;
            p_c2[43]="吴哥";p_c3[43]="620";p_c1[43]="wgkkedrk";p_qp1[43]="wug";p_qp2[43]="ge" ;
            p_c2[44]="伍哥";p_c3[44]="620";p_c1[44]="wgrkgdzk";p_qp1[44]="wug";p_qp2[44]="ge" ;
            p_c2[45]="五更";p_c3[45]="620";p_c1[45]="wgecsrzn";p_qp1[45]="wug";p_qp2[45]="geng" ;
            p_c2[46]="吴宫";p_c3[46]="620";p_c1[46]="wgkgekrk";p_qp1[46]="wug";p_qp2[46]="gong" ;
            p_c2[47]="无垢";p_c3[47]="620";p_c1[47]="wgetpcvk";p_qp1[47]="wug";p_qp2[47]="gou" ;
            p_c2[48]="吴钩";p_c3[48]="620";p_c1[48]="wgkjebrm";p_qp1[48]="wug";p_qp2[48]="gou" ;
            p_c2[49]="污垢";p_c3[49]="620";p_c1[49]="wgstecwk";p_qp1[49]="wug";p_qp2[49]="gou" ;
            p_c2[50]="五谷";p_c3[50]="620";p_c1[50]="wgebsrzk";p_qp1[50]="wug";p_qp2[50]="gu" ;
            p_c2[51]="无故";p_c3[51]="620";p_c1[51]="wgegpbvx";p_qp1[51]="wug";p_qp2[51]="gu" ;
            p_c2[52]="无辜";p_c3[52]="620";p_c1[52]="wgegplvs";p_qp1[52]="wug";p_qp2[52]="gu" ;
            p_c2[53]="无挂";p_c3[53]="620";p_c1[53]="wgetptvt";p_qp1[53]="wug";p_qp2[53]="gua" ;
            p_c2[54]="无怪";p_c3[54]="620";p_c1[54]="wgexpyvt";p_qp1[54]="wug";p_qp2[54]="guai" ;
            p_c2[55]="五官";p_c3[55]="620";p_c1[55]="wgegsszg";p_qp1[55]="wug";p_qp2[55]="guan" ;
            p_c2[56]="武官";p_c3[56]="620";p_c1[56]="wghgyszg";p_qp1[56]="wug";p_qp2[56]="guan" ;
            p_c2[57]="武馆";p_c3[57]="620";p_c1[57]="wghsygzg";p_qp1[57]="wug";p_qp2[57]="guan" ;
            p_c2[58]="无轨";p_c3[58]="620";p_c1[58]="wgecpwvp";p_qp1[58]="wug";p_qp2[58]="gui" ;
            p_c2[59]="无归";p_c3[59]="620";p_c1[59]="wgedpgvh";p_qp1[59]="wug";p_qp2[59]="gui" ;
            p_c2[60]="无果";p_c3[60]="620";p_c1[60]="wgejpcvn";p_qp1[60]="wug";p_qp2[60]="guo" ;
            p_c2[61]="武锅";p_c3[61]="620";p_c1[61]="wghjykzn";p_qp1[61]="wug";p_qp2[61]="guo" ;
            // The "4320" group starts at index 62 and runs through 68. Inside it, "ge" at 62 and
            // 63 is split by p_c1, "wgbmwfhk" before "wgkmefrk".
            p_c2[62]="乌格";p_c3[62]="4320";p_c1[62]="wgbmwfhk";p_qp1[62]="wug";p_qp2[62]="ge" ;
            p_c2[63]="吴格";p_c3[63]="4320";p_c1[63]="wgkmefrk";p_qp1[63]="wug";p_qp2[63]="ge" ;
            p_c2[64]="蜈蚣";p_c3[64]="4320";p_c1[64]="wgcckbtm";p_qp1[64]="wug";p_qp2[64]="gong" ;
            p_c2[65]="勿怪";p_c3[65]="4320";p_c1[65]="wgbxpypt";p_qp1[65]="wug";p_qp2[65]="guai" ;
            p_c2[66]="五罐";p_c3[66]="4320";p_c1[66]="wgefsczz";p_qp1[66]="wug";p_qp2[66]="guan" ;
            p_c2[67]="乌龟";p_c3[67]="4320";p_c1[67]="wgbdwrhv";p_qp1[67]="wug";p_qp2[67]="gui" ;
            p_c2[68]="五鬼";p_c3[68]="4320";p_c1[68]="wgebsezm";p_qp1[68]="wug";p_qp2[68]="gui" ;
            // Index 69 is the last row written and the only one with p_c3 "600320". wuh1 stops at
            // index 68, so after calling wug1 and then wuh1, this row stays in all five arrays
            // next to wuh1's rows.
            p_c2[69]="吴淦";p_c3[69]="600320";p_c1[69]="wgkseqrl";p_qp1[69]="wug";p_qp2[69]="gan" ;
        }
        /// <summary>
        /// wuh1 overwrites indices 0 through 68 of the same arrays with rows whose p_qp1 is "wuh"
        /// and whose p_c1 starts with "wh", and it needs arrays of at least length 69. Its rows
        /// follow the same three-key order as wug1. It writes one fewer row, so index 69 keeps
        /// whatever an earlier call left there.
        /// </summary>
        public static void wuh1()
        {
            // Index 0 ("60") and index 1 ("321") each form a one-row p_c3 group. The "340" group
            // follows from index 2 through 13.
            p_c2[0]="物华";p_c3[0]="60";p_c1[0]="whnhbhls";p_qp1[0]="wuh";p_qp2[0]="hua" ;
            p_c2[1]="五好";p_c3[1]="321";p_c1[1]="whenslzh";p_qp1[1]="wuh";p_qp2[1]="hao" ;
            p_c2[2]="乌海";p_c3[2]="340";p_c1[2]="whbswbhm";p_qp1[2]="wuh";p_qp2[2]="hai" ;
            p_c2[3]="物耗";p_c3[3]="340";p_c1[3]="whnlbtlh";p_qp1[3]="wuh";p_qp2[3]="hao" ;
            p_c2[4]="五和";p_c3[4]="340";p_c1[4]="whehsjzh";p_qp1[4]="wuh";p_qp2[4]="he" ;
            p_c2[5]="午后";p_c3[5]="340";p_c1[5]="whbchhsk";p_qp1[5]="wuh";p_qp2[5]="hou" ;
            p_c2[6]="无后";p_c3[6]="340";p_c1[6]="whecphvk";p_qp1[6]="wuh";p_qp2[6]="hou" ;
            p_c2[7]="屋后";p_c3[7]="340";p_c1[7]="whschhtk";p_qp1[7]="wuh";p_qp2[7]="hou" ;
            p_c2[8]="无华";p_c3[8]="340";p_c1[8]="whehphvs";p_qp1[8]="wuh";p_qp2[8]="hua" ;
            p_c2[9]="五华";p_c3[9]="340";p_c1[9]="whehshzs";p_qp1[9]="wuh";p_qp2[9]="hua" ;
            p_c2[10]="无话";p_c3[10]="340";p_c1[10]="wheypqvk";p_qp1[10]="wuh";p_qp2[10]="hua" ;
            p_c2[11]="物化";p_c3[11]="340";p_c1[11]="whnrbvlp";p_qp1[11]="wuh";p_qp2[11]="hua" ;
            p_c2[12]="吾华";p_c3[12]="340";p_c1[12]="whwhjhhs";p_qp1[12]="wuh";p_qp2[12]="hua" ;
            p_c2[13]="武火";p_c3[13]="340";p_c1[13]="whhlypzn";p_qp1[13]="wuh";p_qp2[13]="huo" ;
            // At index 14 p_c3 moves from "340" to "620", and p_qp2 returns to "hai". The "620"
            // group spans indices 14 through 60, the largest group in this table.
            p_c2[14]="无害";p_c3[14]="620";p_c1[14]="whegpfvk";p_qp1[14]="wuh";p_qp2[14]="hai" ;
            p_c2[15]="雾害";p_c3[15]="620";p_c1[15]="whygfflk";p_qp1[15]="wuh";p_qp2[15]="hai" ;
            p_c2[16]="诬害";p_c3[16]="620";p_c1[16]="whyggfck";p_qp1[16]="wuh";p_qp2[16]="hai" ;
            p_c2[17]="乌罕";p_c3[17]="620";p_c1[17]="whbgwbhg";p_qp1[17]="wuh";p_qp2[17]="han" ;
            p_c2[18]="武汉";p_c3[18]="620";p_c1[18]="whhsyzzn";p_qp1[18]="wuh";p_qp2[18]="han" ;
            p_c2[19]="吴涵";p_c3[19]="620";p_c1[19]="whkselrk";p_qp1[19]="wuh";p_qp2[19]="han" ;
            p_c2[20]="吴汉";p_c3[20]="620";p_c1[20]="whksezrn";p_qp1[20]="wuh";p_qp2[20]="han" ;
            p_c2[21]="五号";p_c3[21]="620";p_c1[21]="whekshzw";p_qp1[21]="wuh";p_qp2[21]="hao" ;
            p_c2[22]="吴昊";p_c3[22]="620";p_c1[22]="whkreerr";p_qp1[22]="wuh";p_qp2[22]="hao" ;
            p_c2[23]="伍号";p_c3[23]="620";p_c1[23]="whrkghzw";p_qp1[23]="wuh";p_qp2[23]="hao" ;
            p_c2[24]="乌合";p_c3[24]="620";p_c1[24]="whbrwhhk";p_qp1[24]="wuh";p_qp2[24]="he" ;
            p_c2[25]="芜禾";p_c3[25]="620";p_c1[25]="whcqepen";p_qp1[25]="wuh";p_qp2[25]="he" ;
            p_c2[26]="五盒";p_c3[26]="620";p_c1[26]="whehskzd";p_qp1[26]="wuh";p_qp2[26]="he" ;
            p_c2[27]="无核";p_c3[27]="620";p_c1[27]="whemptvr";p_qp1[27]="wuh";p_qp2[27]="he" ;
            p_c2[28]="五禾";p_c3[28]="620";p_c1[28]="wheqspzn";p_qp1[28]="wuh";p_qp2[28]="he" ;
            p_c2[29]="五合";p_c3[29]="620";p_c1[29]="whershzk";p_qp1[29]="wuh";p_qp2[29]="he" ;
            p_c2[30]="五河";p_c3[30]="620";p_c1[30]="whessdzk";p_qp1[30]="wuh";p_qp2[30]="he" ;
            p_c2[31]="乌黑";p_c3[31]="620";p_c1[31]="whbswthh";p_qp1[31]="wuh";p_qp2[31]="hei" ;
            p_c2[32]="无痕";p_c3[32]="620";p_c1[32]="whebpjvy";p_qp1[32]="wuh";p_qp2[32]="hen" ;
            p_c2[33]="污痕";p_c3[33]="620";p_c1[33]="whsbejwy";p_qp1[33]="wuh";p_qp2[33]="hen" ;
            p_c2[34]="无恒";p_c3[34]="620";p_c1[34]="whexpevr";p_qp1[34]="wuh";p_qp2[34]="heng" ;
            p_c2[35]="巫鸿";p_c3[35]="620";p_c1[35]="whgjrsrh";p_qp1[35]="wuh";p_qp2[35]="hong" ;
            p_c2[36]="吴弘";p_c3[36]="620";p_c1[36]="whkgevrd";p_qp1[36]="wuh";p_qp2[36]="hong" ;
            p_c2[37]="吴宏";p_c3[37]="620";p_c1[37]="whkgezrm";p_qp1[37]="wuh";p_qp2[37]="hong" ;
            p_c2[38]="伍洪";p_c3[38]="620";p_c1[38]="whrsgnzb";p_qp1[38]="wuh";p_qp2[38]="hong" ;
            p_c2[39]="雾虹";p_c3[39]="620";p_c1[39]="whycfels";p_qp1[39]="wuh";p_qp2[39]="hong" ;
            // "hou" at index 40 precedes "hu" at index 41 because the two syllables differ at the
            // second letter, and o sorts before u.
            p_c2[40]="吾厚";p_c3[40]="620";p_c1[40]="whwcjrhz";p_qp1[40]="wuh";p_qp2[40]="hou" ;
            p_c2[41]="芜湖";p_c3[41]="620";p_c1[41]="whcgejee";p_qp1[41]="wuh";p_qp2[41]="hu" ;
            p_c2[42]="五湖";p_c3[42]="620";p_c1[42]="whegsjze";p_qp1[42]="wuh";p_qp2[42]="hu" ;
            p_c2[43]="五虎";p_c3[43]="620";p_c1[43]="whehspzw";p_qp1[43]="wuh";p_qp2[43]="hu" ;
            p_c2[44]="呜呼";p_c3[44]="620";p_c1[44]="whkkbqhl";p_qp1[44]="wuh";p_qp2[44]="hu" ;
            p_c2[45]="芜花";p_c3[45]="620";p_c1[45]="whccereb";p_qp1[45]="wuh";p_qp2[45]="hua" ;
            p_c2[46]="无花";p_c3[46]="620";p_c1[46]="whecprvb";p_qp1[46]="wuh";p_qp2[46]="hua" ;
            p_c2[47]="五花";p_c3[47]="620";p_c1[47]="whecsrzb";p_qp1[47]="wuh";p_qp2[47]="hua" ;
            p_c2[48]="五划";p_c3[48]="620";p_c1[48]="whegsszz";p_qp1[48]="wuh";p_qp2[48]="hua" ;
            p_c2[49]="五画";p_c3[49]="620";p_c1[49]="whehstzk";p_qp1[49]="wuh";p_qp2[49]="hua" ;
            p_c2[50]="雾化";p_c3[50]="620";p_c1[50]="whyrfvlp";p_qp1[50]="wuh";p_qp2[50]="hua" ;
            p_c2[51]="无患";p_c3[51]="620";p_c1[51]="whecpsvv";p_qp1[51]="wuh";p_qp2[51]="huan" ;
            p_c2[52]="五环";p_c3[52]="620";p_c1[52]="whewsczb";p_qp1[52]="wuh";p_qp2[52]="huan" ;
            p_c2[53]="吴奂";p_c3[53]="620";p_c1[53]="whkdekrr";p_qp1[53]="wuh";p_qp2[53]="huan" ;
            p_c2[54]="吴欢";p_c3[54]="620";p_c1[54]="whkyedrr";p_qp1[54]="wuh";p_qp2[54]="huan" ;
            p_c2[55]="无悔";p_c3[55]="620";p_c1[55]="whexpbvm";p_qp1[55]="wuh";p_qp2[55]="hui" ;
            p_c2[56]="吴辉";p_c3[56]="620";p_c1[56]="whkgegrc";p_qp1[56]="wuh";p_qp2[56]="hui" ;
            p_c2[57]="舞会";p_c3[57]="620";p_c1[57]="whwrchcm";p_qp1[57]="wuh";p_qp2[57]="hui" ;
            p_c2[58]="误会";p_c3[58]="620";p_c1[58]="whyrkhtm";p_qp1[58]="wuh";p_qp2[58]="hui" ;
            p_c2[59]="无货";p_c3[59]="620";p_c1[59]="whehpjvr";p_qp1[59]="wuh";p_qp2[59]="huo" ;
            p_c2[60]="五活";p_c3[60]="620";p_c1[60]="whessqzk";p_qp1[60]="wuh";p_qp2[60]="huo" ;
            // Index 61 is the only "4040" row and sits between the "620" and "4320" groups. This
            // again shows numeric ordering: as text, "4040" would sort before "620".
            p_c2[61]="钨华";p_c3[61]="4040";p_c1[61]="whjhbhhs";p_qp1[61]="wuh";p_qp2[61]="hua" ;
            p_c2[62]="无憾";p_c3[62]="4320";p_c1[62]="whexpxvx";p_qp1[62]="wuh";p_qp2[62]="han" ;
            p_c2[63]="吴晗";p_c3[63]="4320";p_c1[63]="whkrejrk";p_qp1[63]="wuh";p_qp2[63]="han" ;
            p_c2[64]="舞鹤";p_c3[64]="4320";p_c1[64]="whwgczcn";p_qp1[64]="wuh";p_qp2[64]="he" ;
            p_c2[65]="吴泓";p_c3[65]="4320";p_c1[65]="whksegrm";p_qp1[65]="wuh";p_qp2[65]="hong" ;
            // Indices 66 and 67 share "4320" and "hou". p_c1 "whhrygzs" precedes "whhryszs" at the
            // sixth letter, g before s.
            p_c2[66]="武侯";p_c3[66]="4320";p_c1[66]="whhrygzs";p_qp1[66]="wuh";p_qp2[66]="hou" ;
            p_c2[67]="武候";p_c3[67]="4320";p_c1[67]="whhryszs";p_qp1[67]="wuh";p_qp2[67]="hou" ;
            // Index 68 is the last row wuh1 writes. Nothing here records the row count, so code
            // that iterates the arrays after this call must limit itself to 69 rows on its own.
            p_c2[68]="污秽";p_c3[68]="4320";p_c1[68]="whsheswx";p_qp1[68]="wuh";p_qp2[68]="hui" ;
        }
    }
}
