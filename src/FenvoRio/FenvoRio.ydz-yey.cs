//词汇操作模块
namespace FenvoRio
{
    //主要有这个自定义字典数组函数
    public partial class FenvoRio
    {
     
        //以下为构建词库所用字符串
        public static void ydz1(){
     // ydz1 writes rows 0 to 86 of five parallel static string arrays, one word per index. p_c2
     // holds the two-character word, p_c3 a number kept as a string, and p_c1 an eight-letter
     // code. p_qp1 holds the three-letter prefix shared by every p_c1 in the group, and p_qp2 the
     // toneless syllable of the second character. Row 0, for example, is 有的, 41, ydzbjbed, ydz,
     // de. Each array must already exist with at least 87 slots; otherwise a
     // NullReferenceException or IndexOutOfRangeException stops the fill partway. Indices above 86
     // are not touched.
     p_c2[0]="有的";p_c3[0]="41";p_c1[0]="ydzbjbed";p_qp1[0]="ydz";p_qp2[0]="de";
     // Rows run in rising numeric order of p_c3, and rows with equal p_c3 run in ascending p_c1
     // order: here 41 is followed by nine rows at 60, from ydzcjrec up to ydzzjsed. Compared as
     // text the order would differ, since "60" sorts after "4040".
     p_c2[1]="有得";p_c3[1]="60";p_c1[1]="ydzcjrec";p_qp1[1]="ydz";p_qp2[1]="de";
     p_c2[2]="有达";p_c3[2]="60";p_c1[2]="ydzdjdew";p_qp1[2]="ydz";p_qp2[2]="da";
     p_c2[3]="有东";p_c3[3]="60";p_c1[3]="ydzfjzeb";p_qp1[3]="ydz";p_qp2[3]="dong";
     p_c2[4]="有大";p_c3[4]="60";p_c1[4]="ydzhjpen";p_qp1[4]="ydz";p_qp2[4]="da";
     p_c2[5]="有打";p_c3[5]="60";p_c1[5]="ydztjhez";p_qp1[5]="ydz";p_qp2[5]="da";
     p_c2[6]="有地";p_c3[6]="60";p_c1[6]="ydztjzev";p_qp1[6]="ydz";p_qp2[6]="di";
     p_c2[7]="有多";p_c3[7]="60";p_c1[7]="ydzxjded";p_qp1[7]="ydz";p_qp2[7]="duo";
     p_c2[8]="有对";p_c3[8]="60";p_c1[8]="ydzyjsed";p_qp1[8]="ydz";p_qp2[8]="dui";
     p_c2[9]="有点";p_c3[9]="60";p_c1[9]="ydzzjsed";p_qp1[9]="ydz";p_qp2[9]="dian";
     // Row 10 is the only entry at 321, and the 340 group then runs from row 11 to row 51, again
     // in ascending p_c1 order starting with ydzchrvc.
     p_c2[10]="右的";p_c3[10]="321";p_c1[10]="ydzbjbhd";p_qp1[10]="ydz";p_qp2[10]="de";
     p_c2[11]="已得";p_c3[11]="340";p_c1[11]="ydzchrvc";p_qp1[11]="ydz";p_qp2[11]="de";
     p_c2[12]="有带";p_c3[12]="340";p_c1[12]="ydzcjsej";p_qp1[12]="ydz";p_qp2[12]="dai";
     p_c2[13]="有德";p_c3[13]="340";p_c1[13]="ydzcjsex";p_qp1[13]="ydz";p_qp2[13]="de";
     p_c2[14]="有待";p_c3[14]="340";p_c1[14]="ydzcjtec";p_qp1[14]="ydz";p_qp2[14]="dai";
     p_c2[15]="又得";p_c3[15]="340";p_c1[15]="ydzcnrnc";p_qp1[15]="ydz";p_qp2[15]="de";
     p_c2[16]="也得";p_c3[16]="340";p_c1[16]="ydzcsrvc";p_qp1[16]="ydz";p_qp2[16]="de";
     p_c2[17]="已达";p_c3[17]="340";p_c1[17]="ydzdhdvw";p_qp1[17]="ydz";p_qp2[17]="da";
     p_c2[18]="有顶";p_c3[18]="340";p_c1[18]="ydzdjceb";p_qp1[18]="ydz";p_qp2[18]="ding";
     p_c2[19]="有毒";p_c3[19]="340";p_c1[19]="ydzfjvel";p_qp1[19]="ydz";p_qp2[19]="du";
     p_c2[20]="有定";p_c3[20]="340";p_c1[20]="ydzgjher";p_qp1[20]="ydz";p_qp2[20]="ding";
     p_c2[21]="有弹";p_c3[21]="340";p_c1[21]="ydzgjlej";p_qp1[21]="ydz";p_qp2[21]="dan";
     p_c2[22]="有底";p_c3[22]="340";p_c1[22]="ydzgjsed";p_qp1[22]="ydz";p_qp2[22]="di";
     p_c2[23]="越大";p_c3[23]="340";p_c1[23]="ydzhgpvn";p_qp1[23]="ydz";p_qp2[23]="da";
     p_c2[24]="又大";p_c3[24]="340";p_c1[24]="ydzhnpnn";p_qp1[24]="ydz";p_qp2[24]="da";
     p_c2[25]="也大";p_c3[25]="340";p_c1[25]="ydzhspvn";p_qp1[25]="ydz";p_qp2[25]="da";
     p_c2[26]="有单";p_c3[26]="340";p_c1[26]="ydzljjeh";p_qp1[26]="ydz";p_qp2[26]="dan";
     p_c2[27]="右典";p_c3[27]="340";p_c1[27]="ydzqjphn";p_qp1[27]="ydz";p_qp2[27]="dian";
     p_c2[28]="有独";p_c3[28]="340";p_c1[28]="ydzqjzed";p_qp1[28]="ydz";p_qp2[28]="du";
     p_c2[29]="有代";p_c3[29]="340";p_c1[29]="ydzrjyed";p_qp1[29]="ydz";p_qp2[29]="dai";
     p_c2[30]="有道";p_c3[30]="340";p_c1[30]="ydzsjdew";p_qp1[30]="ydz";p_qp2[30]="dao";
     p_c2[31]="有短";p_c3[31]="340";p_c1[31]="ydzsjheh";p_qp1[31]="ydz";p_qp2[31]="duan";
     p_c2[32]="有洞";p_c3[32]="340";p_c1[32]="ydzsjjek";p_qp1[32]="ydz";p_qp2[32]="dong";
     p_c2[33]="有段";p_c3[33]="340";p_c1[33]="ydzsjjey";p_qp1[33]="ydz";p_qp2[33]="duan";
     p_c2[34]="又打";p_c3[34]="340";p_c1[34]="ydztnhnz";p_qp1[34]="ydz";p_qp2[34]="da";
     p_c2[35]="也打";p_c3[35]="340";p_c1[35]="ydztshvz";p_qp1[35]="ydz";p_qp2[35]="da";
     p_c2[36]="越多";p_c3[36]="340";p_c1[36]="ydzxgdvd";p_qp1[36]="ydz";p_qp2[36]="duo";
     p_c2[37]="已多";p_c3[37]="340";p_c1[37]="ydzxhdvd";p_qp1[37]="ydz";p_qp2[37]="duo";
     p_c2[38]="有当";p_c3[38]="340";p_c1[38]="ydzxjgeh";p_qp1[38]="ydz";p_qp2[38]="dang";
     p_c2[39]="又多";p_c3[39]="340";p_c1[39]="ydzxndnd";p_qp1[39]="ydz";p_qp2[39]="duo";
     p_c2[40]="也多";p_c3[40]="340";p_c1[40]="ydzxsdvd";p_qp1[40]="ydz";p_qp2[40]="duo";
     p_c2[41]="已对";p_c3[41]="340";p_c1[41]="ydzyhsvd";p_qp1[41]="ydz";p_qp2[41]="dui";
     p_c2[42]="有调";p_c3[42]="340";p_c1[42]="ydzyjjej";p_qp1[42]="ydz";p_qp2[42]="diao";
     p_c2[43]="有胆";p_c3[43]="340";p_c1[43]="ydzyjreh";p_qp1[43]="ydz";p_qp2[43]="dan";
     p_c2[44]="有读";p_c3[44]="340";p_c1[44]="ydzyjsem";p_qp1[44]="ydz";p_qp2[44]="du";
     p_c2[45]="有动";p_c3[45]="340";p_c1[45]="ydzyjzep";p_qp1[45]="ydz";p_qp2[45]="dong";
     p_c2[46]="又对";p_c3[46]="340";p_c1[46]="ydzynsnd";p_qp1[46]="ydz";p_qp2[46]="dui";
     p_c2[47]="也对";p_c3[47]="340";p_c1[47]="ydzyssvd";p_qp1[47]="ydz";p_qp2[47]="dui";
     p_c2[48]="有答";p_c3[48]="340";p_c1[48]="ydzzjrek";p_qp1[48]="ydz";p_qp2[48]="da";
     p_c2[49]="有到";p_c3[49]="340";p_c1[49]="ydzzjsez";p_qp1[49]="ydz";p_qp2[49]="dao";
     p_c2[50]="有等";p_c3[50]="340";p_c1[50]="ydzzjtec";p_qp1[50]="ydz";p_qp2[50]="deng";
     p_c2[51]="有都";p_c3[51]="340";p_c1[51]="ydzzjwes";p_qp1[51]="ydz";p_qp2[51]="du";
     // Rows 52 to 83 share the value 620. The three rows after them use 4040, 4040 and 4320.
     p_c2[52]="已登";p_c3[52]="620";p_c1[52]="ydzbhhvt";p_qp1[52]="ydz";p_qp2[52]="deng";
     p_c2[53]="又德";p_c3[53]="620";p_c1[53]="ydzcnsnx";p_qp1[53]="ydz";p_qp2[53]="de";
     p_c2[54]="也带";p_c3[54]="620";p_c1[54]="ydzcssvj";p_qp1[54]="ydz";p_qp2[54]="dai";
     p_c2[55]="越冬";p_c3[55]="620";p_c1[55]="ydzfgdvd";p_qp1[55]="ydz";p_qp2[55]="dong";
     p_c2[56]="已定";p_c3[56]="620";p_c1[56]="ydzghhvr";p_qp1[56]="ydz";p_qp2[56]="ding";
     p_c2[57]="也定";p_c3[57]="620";p_c1[57]="ydzgshvr";p_qp1[57]="ydz";p_qp2[57]="ding";
     p_c2[58]="右端";p_c3[58]="620";p_c1[58]="ydzljshe";p_qp1[58]="ydz";p_qp2[58]="duan";
     p_c2[59]="又丢";p_c3[59]="620";p_c1[59]="ydzqnhnm";p_qp1[59]="ydz";p_qp2[59]="diu";
     p_c2[60]="越低";p_c3[60]="620";p_c1[60]="ydzrgsvd";p_qp1[60]="ydz";p_qp2[60]="di";
     p_c2[61]="尤侗";p_c3[61]="620";p_c1[61]="ydzrvjdk";p_qp1[61]="ydz";p_qp2[61]="dong";
     p_c2[62]="越短";p_c3[62]="620";p_c1[62]="ydzsghvh";p_qp1[62]="ydz";p_qp2[62]="duan";
     p_c2[63]="又道";p_c3[63]="620";p_c1[63]="ydzsndnw";p_qp1[63]="ydz";p_qp2[63]="dao";
     p_c2[64]="又当";p_c3[64]="620";p_c1[64]="ydzxngnh";p_qp1[64]="ydz";p_qp2[64]="dang";
     p_c2[65]="也懂";p_c3[65]="620";p_c1[65]="ydzxscvc";p_qp1[65]="ydz";p_qp2[65]="dong";
     p_c2[66]="也当";p_c3[66]="620";p_c1[66]="ydzxsgvh";p_qp1[66]="ydz";p_qp2[66]="dang";
     p_c2[67]="已读";p_c3[67]="620";p_c1[67]="ydzyhsvm";p_qp1[67]="ydz";p_qp2[67]="du";
     p_c2[68]="又调";p_c3[68]="620";p_c1[68]="ydzynjnj";p_qp1[68]="ydz";p_qp2[68]="diao";
     p_c2[69]="也读";p_c3[69]="620";p_c1[69]="ydzyssvm";p_qp1[69]="ydz";p_qp2[69]="du";
     p_c2[70]="也动";p_c3[70]="620";p_c1[70]="ydzyszvp";p_qp1[70]="ydz";p_qp2[70]="dong";
     p_c2[71]="越跌";p_c3[71]="620";p_c1[71]="ydzzgbvd";p_qp1[71]="ydz";p_qp2[71]="die";
     p_c2[72]="越到";p_c3[72]="620";p_c1[72]="ydzzgsvz";p_qp1[72]="ydz";p_qp2[72]="dao";
     p_c2[73]="已到";p_c3[73]="620";p_c1[73]="ydzzhsvz";p_qp1[73]="ydz";p_qp2[73]="dao";
     p_c2[74]="右舵";p_c3[74]="620";p_c1[74]="ydzzjghb";p_qp1[74]="ydz";p_qp2[74]="duo";
     p_c2[75]="又跌";p_c3[75]="620";p_c1[75]="ydzznbnd";p_qp1[75]="ydz";p_qp2[75]="die";
     p_c2[76]="又到";p_c3[76]="620";p_c1[76]="ydzznsnz";p_qp1[76]="ydz";p_qp2[76]="dao";
     p_c2[77]="又等";p_c3[77]="620";p_c1[77]="ydzzntnc";p_qp1[77]="ydz";p_qp2[77]="deng";
     p_c2[78]="又都";p_c3[78]="620";p_c1[78]="ydzznwns";p_qp1[78]="ydz";p_qp2[78]="du";
     p_c2[79]="也跌";p_c3[79]="620";p_c1[79]="ydzzsbvd";p_qp1[79]="ydz";p_qp2[79]="die";
     // Rows 80 and 81 (也倒 and 也到) carry the same p_c1, ydzzssvz, so p_c1 alone does not tell these
     // two rows apart; p_c2 does.
     p_c2[80]="也倒";p_c3[80]="620";p_c1[80]="ydzzssvz";p_qp1[80]="ydz";p_qp2[80]="dao";
     p_c2[81]="也到";p_c3[81]="620";p_c1[81]="ydzzssvz";p_qp1[81]="ydz";p_qp2[81]="dao";
     p_c2[82]="也都";p_c3[82]="620";p_c1[82]="ydzzswvs";p_qp1[82]="ydz";p_qp2[82]="du";
     p_c2[83]="友都";p_c3[83]="620";p_c1[83]="ydzzzwns";p_qp1[83]="ydz";p_qp2[83]="du";
     // The last three rows start with 跃 and hold the largest p_c3 values in this method, so row 86
     // at 4320 ends the list.
     p_c2[84]="跃达";p_c3[84]="4040";p_c1[84]="ydzdpddw";p_qp1[84]="ydz";p_qp2[84]="da";
     p_c2[85]="跃度";p_c3[85]="4040";p_c1[85]="ydzgpndy";p_qp1[85]="ydz";p_qp2[85]="du";
     p_c2[86]="跃动";p_c3[86]="4320";p_c1[86]="ydzypzdp";p_qp1[86]="ydz";p_qp2[86]="dong";
        }
        /// <summary>
        /// yeb1 writes only rows 0 and 1, so after a larger fill such as ydz1 the slots from index
        /// 2 upward keep whatever was stored before. p_qp1 is "yeb" in both rows and matches the
        /// first three letters of each p_c1.
        /// </summary>
        public static void yeb1(){
     p_c2[0]="婴儿";p_c3[0]="620";p_c1[0]="yebpbvnv";p_qp1[0]="yeb";p_qp2[0]="er";
     p_c2[1]="颖儿";p_c3[1]="4320";p_c1[1]="yebphvyv";p_qp1[1]="yeb";p_qp2[1]="er";
        }
        /// <summary>
        /// yec1 fills rows 0 to 2 with p_c3 rising 340, 620, 4320. p_qp2 changes between rows ("e"
        /// for 厌恶, "er" for 芋儿) while p_qp1 stays "yec".
        /// </summary>
        public static void yec1(){
     p_c2[0]="厌恶";p_c3[0]="340";p_c1[0]="yecydsdv";p_qp1[0]="yec";p_qp2[0]="e";
     p_c2[1]="芋儿";p_c3[1]="620";p_c1[1]="yecpevzv";p_qp1[1]="yec";p_qp2[1]="er";
     p_c2[2]="药饵";p_c3[2]="4320";p_c1[2]="yecssssh";p_qp1[2]="yec";p_qp2[2]="er";
        }
        /// <summary>
        /// yed1 writes three rows. Its p_c3 strings range from three digits (620) to five (50040),
        /// so their lengths vary within one group.
        /// </summary>
        public static void yed1(){
     p_c2[0]="鱼儿";p_c3[0]="620";p_c1[0]="yedptvhv";p_qp1[0]="yed";p_qp2[0]="er";
     p_c2[1]="鱼饵";p_c3[1]="4320";p_c1[1]="yedstshh";p_qp1[1]="yed";p_qp2[1]="er";
     p_c2[2]="永恩";p_c3[2]="50040";p_c1[2]="yedyzsnv";p_qp1[2]="yed";p_qp2[2]="en";
        }
        /// <summary>
        /// yee1 writes only row 0 and leaves every other index as it was.
        /// </summary>
        public static void yee1(){
     p_c2[0]="耶尔";p_c3[0]="620";p_c1[0]="yeedwzsb";p_qp1[0]="yee";p_qp2[0]="er";
        }
        /// <summary>
        /// As in yee1, only row 0 is written; p_qp1 "yef" matches the first three letters of p_c1
        /// yefpzvsv.
        /// </summary>
        public static void yef1(){
     p_c2[0]="爷儿";p_c3[0]="620";p_c1[0]="yefpzvsv";p_qp1[0]="yef";p_qp2[0]="er";
        }
        /// <summary>
        /// Rows 0 and 1 share p_c3 620 and are ordered by p_c1, with yegdszlb before yegnhsdd. Row
        /// 2 at 50320 follows them.
        /// </summary>
        public static void yeg1(){
     p_c2[0]="亚尔";p_c3[0]="620";p_c1[0]="yegdszlb";p_qp1[0]="yeg";p_qp2[0]="er";
     p_c2[1]="玉娥";p_c3[1]="620";p_c1[1]="yegnhsdd";p_qp1[1]="yeg";p_qp2[1]="e";
     p_c2[2]="亚恩";p_c3[2]="50320";p_c1[2]="yegysslv";p_qp1[2]="yeg";p_qp2[2]="en";
        }
        /// <summary>
        /// yeh1 writes six rows with p_c3 values 41, 60, 340, 340, 620 and 4021, the same rising
        /// order as in ydz1. Rows 0 to 2 all end in 二 with p_qp2 "er".
        /// </summary>
        public static void yeh1(){
     p_c2[0]="一二";p_c3[0]="41";p_c1[0]="yehhhhhh";p_qp1[0]="yeh";p_qp2[0]="er";
     p_c2[1]="于二";p_c3[1]="60";p_c1[1]="yehhhhzh";p_qp1[1]="yeh";p_qp2[1]="er";
     p_c2[2]="云二";p_c3[2]="340";p_c1[2]="yehhhhmh";p_qp1[2]="yeh";p_qp2[2]="er";
     p_c2[3]="元恶";p_c3[3]="340";p_c1[3]="yehycsvv";p_qp1[3]="yeh";p_qp2[3]="e";
     p_c2[4]="云儿";p_c3[4]="620";p_c1[4]="yehphvmv";p_qp1[4]="yeh";p_qp2[4]="er";
     p_c2[5]="一愕";p_c3[5]="4021";p_c1[5]="yehxhkhk";p_qp1[5]="yeh";p_qp2[5]="e";
        }
        /// <summary>
        /// yej1 writes eight rows. The last one, 铱锇, has the longest p_c3 in this file, the six
        /// digits 600320.
        /// </summary>
        public static void yej1(){
     p_c2[0]="月二";p_c3[0]="340";p_c1[0]="yejhhhhh";p_qp1[0]="yej";p_qp2[0]="er";
     p_c2[1]="用耳";p_c3[1]="340";p_c1[1]="yejsedsh";p_qp1[1]="yej";p_qp2[1]="er";
     p_c2[2]="月儿";p_c3[2]="620";p_c1[2]="yejphvhv";p_qp1[2]="yej";p_qp2[2]="er";
     p_c2[3]="影儿";p_c3[3]="620";p_c1[3]="yejplvpv";p_qp1[3]="yej";p_qp2[3]="er";
     p_c2[4]="银耳";p_c3[4]="620";p_c1[4]="yejsjdyh";p_qp1[4]="yej";p_qp2[4]="er";
     p_c2[5]="鸭鹅";p_c3[5]="620";p_c1[5]="yejwsshh";p_qp1[5]="yej";p_qp2[5]="e";
     p_c2[6]="银恩";p_c3[6]="50320";p_c1[6]="yejyjsyv";p_qp1[6]="yej";p_qp2[6]="en";
     p_c2[7]="铱锇";p_c3[7]="600320";p_c1[7]="yejjtsyd";p_qp1[7]="yej";p_qp2[7]="e";
        }
        /// <summary>
        /// yek1 writes eight rows. Within the 620 group of rows 3 to 7, the p_c1 codes ascend from
        /// yekdhzsb to yekwdssh, matching the tie order used in the other groups.
        /// </summary>
        public static void yek1(){
     p_c2[0]="因而";p_c3[0]="321";p_c1[0]="yekczjdd";p_qp1[0]="yek";p_qp2[0]="er";
     p_c2[1]="园二";p_c3[1]="340";p_c1[1]="yekheheh";p_qp1[1]="yek";p_qp2[1]="er";
     p_c2[2]="由额";p_c3[2]="340";p_c1[2]="yekkhcsb";p_qp1[2]="yek";p_qp2[2]="e";
     p_c2[3]="叶尔";p_c3[3]="620";p_c1[3]="yekdhzsb";p_qp1[3]="yek";p_qp2[3]="er";
     p_c2[4]="员额";p_c3[4]="620";p_c1[4]="yekkjcrb";p_qp1[4]="yek";p_qp2[4]="e";
     p_c2[5]="叶儿";p_c3[5]="620";p_c1[5]="yekphvsv";p_qp1[5]="yek";p_qp2[5]="er";
     p_c2[6]="咬耳";p_c3[6]="620";p_c1[6]="yeksldxh";p_qp1[6]="yek";p_qp2[6]="er";
     p_c2[7]="咏鹅";p_c3[7]="620";p_c1[7]="yekwdssh";p_qp1[7]="yek";p_qp2[7]="e";
        }
        /// <summary>
        /// yel1 writes three rows. Rows 1 and 2 share the first character 羊 and p_c3 620 but differ
        /// in p_qp2: "e" for 羊额 and "er" for 羊耳.
        /// </summary>
        public static void yel1(){
     p_c2[0]="忆鄂";p_c3[0]="340";p_c1[0]="yeleswws";p_qp1[0]="yel";p_qp2[0]="e";
     p_c2[1]="羊额";p_c3[1]="620";p_c1[1]="yelkscsb";p_qp1[1]="yel";p_qp2[1]="e";
     p_c2[2]="羊耳";p_c3[2]="620";p_c1[2]="yelssdsh";p_qp1[2]="yel";p_qp2[2]="er";
        }
        /// <summary>
        /// yem1 writes three rows. 杨二 at 340 precedes the two 620 rows, which are ordered yemplvsv
        /// then yemppvvv.
        /// </summary>
        public static void yem1(){
     p_c2[0]="杨二";p_c3[0]="340";p_c1[0]="yemhwhlh";p_qp1[0]="yem";p_qp2[0]="er";
     p_c2[1]="样儿";p_c3[1]="620";p_c1[1]="yemplvsv";p_qp1[1]="yem";p_qp2[1]="er";
     p_c2[2]="允儿";p_c3[2]="620";p_c1[2]="yemppvvv";p_qp1[2]="yem";p_qp2[2]="er";
        }
        /// <summary>
        /// yen1 sets a single row at index 0, so indices 1 and above keep their earlier contents.
        /// </summary>
        public static void yen1(){
     p_c2[0]="姚恩";p_c3[0]="50320";p_c1[0]="yenyhsev";p_qp1[0]="yen";p_qp2[0]="en";
        }
        /// <summary>
        /// yep1 also writes only index 0: 夭恶 with p_c3 340 and p_qp2 "e".
        /// </summary>
        public static void yep1(){
     p_c2[0]="夭恶";p_c3[0]="340";p_c1[0]="yepyzsnv";p_qp1[0]="yep";p_qp2[0]="e";
        }
        /// <summary>
        /// yer1 writes nine rows: three at 620, two at 4320, three at 50320, and then 54020. That
        /// last value is numerically greater than 50320, so it comes last even though its p_c1
        /// yeryhsdv sorts before the 50320 codes.
        /// </summary>
        public static void yer1(){
     p_c2[0]="伊尔";p_c3[0]="620";p_c1[0]="yerdjzpb";p_qp1[0]="yer";p_qp2[0]="er";
     p_c2[1]="优尔";p_c3[1]="620";p_c1[1]="yerdyzdb";p_qp1[1]="yer";p_qp2[1]="er";
     p_c2[2]="余额";p_c3[2]="620";p_c1[2]="yerkecxb";p_qp1[2]="yer";p_qp2[2]="e";
     p_c2[3]="俞萼";p_c3[3]="4320";p_c1[3]="yerchkdk";p_qp1[3]="yer";p_qp2[3]="e";
     p_c2[4]="余锷";p_c3[4]="4320";p_c1[4]="yerjekxk";p_qp1[4]="yer";p_qp2[4]="e";
     p_c2[5]="仰恩";p_c3[5]="50320";p_c1[5]="yeryfsjv";p_qp1[5]="yer";p_qp2[5]="en";
     p_c2[6]="伊恩";p_c3[6]="50320";p_c1[6]="yeryjspv";p_qp1[6]="yer";p_qp2[6]="en";
     p_c2[7]="优恩";p_c3[7]="50320";p_c1[7]="yeryysdv";p_qp1[7]="yer";p_qp2[7]="en";
     p_c2[8]="俞恩";p_c3[8]="54020";p_c1[8]="yeryhsdv";p_qp1[8]="yer";p_qp2[8]="en";
        }
        /// <summary>
        /// yes1 is the largest group after ydz1, with ten rows (0 to 9). Its p_c3 values climb 321,
        /// 340, 340, 620, 620, 4040, 4320, 4320, 50040, 50320.
        /// </summary>
        public static void yes1(){
     p_c2[0]="涌而";p_c3[0]="321";p_c1[0]="yescmjyd";p_qp1[0]="yes";p_qp2[0]="er";
     p_c2[1]="约尔";p_c3[1]="340";p_c1[1]="yesdbzdb";p_qp1[1]="yes";p_qp2[1]="er";
     p_c2[2]="岩二";p_c3[2]="340";p_c1[2]="yeshchkh";p_qp1[2]="yes";p_qp2[2]="er";
     p_c2[3]="泳儿";p_c3[3]="620";p_c1[3]="yespdvsv";p_qp1[3]="yes";p_qp2[3]="er";
     p_c2[4]="壹贰";p_c3[4]="620";p_c1[4]="yesygedb";p_qp1[4]="yes";p_qp2[4]="er";
     p_c2[5]="渝鄂";p_c3[5]="4040";p_c1[5]="yeserwds";p_qp1[5]="yes";p_qp2[5]="e";
     p_c2[6]="硬饵";p_c3[6]="4320";p_c1[6]="yesscsnh";p_qp1[6]="yes";p_qp2[6]="er";
     p_c2[7]="游饵";p_c3[7]="4320";p_c1[7]="yessfszh";p_qp1[7]="yes";p_qp2[7]="er";
     p_c2[8]="约恩";p_c3[8]="50040";p_c1[8]="yesybsdv";p_qp1[8]="yes";p_qp2[8]="en";
     p_c2[9]="硬腭";p_c3[9]="50320";p_c1[9]="yesycknk";p_qp1[9]="yes";p_qp2[9]="e";
        }
        /// <summary>
        /// yet1 writes four rows. Row 3, 夜蛾, comes after the two 620 rows even though its p_c1
        /// yetcrsdd would sort before them alphabetically, because ordering is by p_c3 first and
        /// its value is 50320.
        /// </summary>
        public static void yet1(){
     p_c2[0]="言而";p_c3[0]="321";p_c1[0]="yetcejkd";p_qp1[0]="yet";p_qp2[0]="er";
     p_c2[1]="育儿";p_c3[1]="620";p_c1[1]="yetpmvyv";p_qp1[1]="yet";p_qp2[1]="er";
     p_c2[2]="掩耳";p_c3[2]="620";p_c1[2]="yetsdddh";p_qp1[2]="yet";p_qp2[2]="er";
     p_c2[3]="夜蛾";p_c3[3]="50320";p_c1[3]="yetcrsdd";p_qp1[3]="yet";p_qp2[3]="e";
        }
        /// <summary>
        /// yev1 writes two rows: 以恶 at 60 and 幺儿 at 620.
        /// </summary>
        public static void yev1(){
     p_c2[0]="以恶";p_c3[0]="60";p_c1[0]="yevydsrv";p_qp1[0]="yev";p_qp2[0]="e";
     p_c2[1]="幺儿";p_c3[1]="620";p_c1[1]="yevpvvdv";p_qp1[1]="yev";p_qp2[1]="er";
        }
        /// <summary>
        /// yex1 sets only row 0: 悦耳 with p_c3 4320 and p_qp2 "er".
        /// </summary>
        public static void yex1(){
     p_c2[0]="悦耳";p_c3[0]="4320";p_c1[0]="yexsldxh";p_qp1[0]="yex";p_qp2[0]="er";
        }
        /// <summary>
        /// yey1 writes eight rows. Rows 3 to 5 share 620 and rows 6 and 7 share 4320, and each tie
        /// is ordered by p_c1, for example yeydzzhb before yeyshsnh.
        /// </summary>
        public static void yey1(){
     p_c2[0]="意而";p_c3[0]="41";p_c1[0]="yeycsjvd";p_qp1[0]="yey";p_qp2[0]="er";
     p_c2[1]="远而";p_c3[1]="321";p_c1[1]="yeycdjwd";p_qp1[1]="yey";p_qp2[1]="er";
     p_c2[2]="豫鄂";p_c3[2]="340";p_c1[2]="yeyedwss";p_qp1[2]="yey";p_qp2[2]="e";
     p_c2[3]="豫尔";p_c3[3]="620";p_c1[3]="yeyddzsb";p_qp1[3]="yey";p_qp2[3]="er";
     p_c2[4]="幼儿";p_c3[4]="620";p_c1[4]="yeypzvpv";p_qp1[4]="yey";p_qp2[4]="er";
     p_c2[5]="养鹅";p_c3[5]="620";p_c1[5]="yeywnsdh";p_qp1[5]="yey";p_qp2[5]="e";
     p_c2[6]="雅尔";p_c3[6]="4320";p_c1[6]="yeydzzhb";p_qp1[6]="yey";p_qp2[6]="er";
     p_c2[7]="诱饵";p_c3[7]="4320";p_c1[7]="yeyshsnh";p_qp1[7]="yey";p_qp2[7]="er";
        }
    }
}
