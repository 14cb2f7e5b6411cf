/*
 * Loads one word group into the class's shared static parallel arrays, with one method per group
 * whose key is "yuan" plus a single letter. Each row writes five values at the same index: the
 * two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the group
 * key in p_qp1 and a syllable in p_qp2. Readers must therefore index all five arrays together.
 * Rows run in ascending numeric order of p_c3, and rows with equal p_c3 run alphabetically by
 * p_qp2. A method overwrites only indices 0 through its last row and leaves higher slots as an
 * earlier call set them, so the caller must know how many rows the latest call wrote.
 */
using System.Data.SqlClient;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for the group keyed "yuank". Every p_qp2 here starts
        /// with k, and p_qp1 is always "yuan" followed by that first letter. After this returns,
        /// slots from 22 upward still hold whatever an earlier call stored there.
        /// </summary>
        public static void yuank1()
        {
            // Each line fills all five arrays at one index. The row's p_c1 begins with "yk": the
            // key's leading y, then the first letter of p_qp2 ("kai" gives k). The same two-letter
            // prefix pattern holds in every method here.
            p_c2[0]="院开";p_c3[0]="340";p_c1[0]="ykeegpys";p_qp1[0]="yuank";p_qp2[0]="kai";
            p_c2[1]="元凯";p_c3[1]="340";p_c1[1]="ykhqcpvw";p_qp1[1]="yuank";p_qp2[1]="kai";
            p_c2[2]="袁凯";p_c3[2]="340";p_c1[2]="yktqkpyw";p_qp1[2]="yuank";p_qp2[2]="kai";
            p_c2[3]="原客";p_c3[3]="340";p_c1[3]="ykcgbfxk";p_qp1[3]="yuank";p_qp2[3]="ke";
            p_c2[4]="元口";p_c3[4]="340";p_c1[4]="ykhsczvh";p_qp1[4]="yuank";p_qp2[4]="kou";
            p_c2[5]="源口";p_c3[5]="340";p_c1[5]="ykssczxh";p_qp1[5]="yuank";p_qp2[5]="kou";
            p_c2[6]="原款";p_c3[6]="340";p_c1[6]="ykcsbsxq";p_qp1[6]="yuank";p_qp2[6]="kuan";
            p_c2[7]="原矿";p_c3[7]="340";p_c1[7]="ykcsbtxp";p_qp1[7]="yuank";p_qp2[7]="kuang";
            // p_c3 steps from "340" to "620" at this row. Sorting restarts on p_qp2 inside the new
            // block, so 员卡 with "ka" follows 原矿 with "kuang" even though "ka" sorts before
            // "kuang".
            p_c2[8]="员卡";p_c3[8]="620";p_c1[8]="ykksjsrd";p_qp1[8]="yuank";p_qp2[8]="ka";
            p_c2[9]="远看";p_c3[9]="620";p_c1[9]="ykysdrwh";p_qp1[9]="yuank";p_qp2[9]="kan";
            p_c2[10]="源康";p_c3[10]="620";p_c1[10]="yksgcjxs";p_qp1[10]="yuank";p_qp2[10]="kang";
            p_c2[11]="袁康";p_c3[11]="620";p_c1[11]="yktgkjys";p_qp1[11]="yuank";p_qp2[11]="kang";
            p_c2[12]="远康";p_c3[12]="620";p_c1[12]="ykygdjws";p_qp1[12]="yuank";p_qp2[12]="kang";
            p_c2[13]="院烤";p_c3[13]="620";p_c1[13]="ykehglyw";p_qp1[13]="yuank";p_qp2[13]="kao";
            p_c2[14]="源客";p_c3[14]="620";p_c1[14]="yksgcfxk";p_qp1[14]="yuank";p_qp2[14]="ke";
            p_c2[15]="远客";p_c3[15]="620";p_c1[15]="ykygdfwk";p_qp1[15]="yuank";p_qp2[15]="ke";
            p_c2[16]="圆孔";p_c3[16]="620";p_c1[16]="ykhljtrv";p_qp1[16]="yuank";p_qp2[16]="kong";
            p_c2[17]="圆扣";p_c3[17]="620";p_c1[17]="ykhtjjrh";p_qp1[17]="yuank";p_qp2[17]="kou";
            p_c2[18]="圆块";p_c3[18]="620";p_c1[18]="ykhtjgrr";p_qp1[18]="yuank";p_qp2[18]="kuai";
            p_c2[19]="援款";p_c3[19]="620";p_c1[19]="yktsssyq";p_qp1[19]="yuank";p_qp2[19]="kuan";
            // The last two rows carry "8020" and "50320". Compared as strings, "8020" would sort
            // after "50320", so the ascending order holds only when p_c3 is read as an integer.
            p_c2[20]="缘咖";p_c3[20]="8020";p_c1[20]="ykskvlsk";p_qp1[20]="yuank";p_qp2[20]="ka";
            p_c2[21]="元坑";p_c3[21]="50320";p_c1[21]="ykhtctvj";p_qp1[21]="yuank";p_qp2[21]="keng";
        }
        /// <summary>
        /// The largest group in this set, with 52 rows (0 to 51). Every target array needs a length
        /// of at least 52, or the final assignment throws IndexOutOfRangeException.
        /// </summary>
        public static void yuanl1()
        {
            // 原来 has the lowest p_c3 of the group, "60", so it sits at index 0 ahead of the single
            // "321" row and the long "340" block.
            p_c2[0]="原来";p_c3[0]="60";p_c1[0]="ylcwbdxd";p_qp1[0]="yuanl";p_qp2[0]="lai";
            p_c2[1]="远了";p_c3[1]="321";p_c1[1]="ylyzdzwz";p_qp1[1]="yuanl";p_qp2[1]="le";
            p_c2[2]="远来";p_c3[2]="340";p_c1[2]="ylywddwd";p_qp1[2]="yuanl";p_qp2[2]="lai";
            p_c2[3]="元老";p_c3[3]="340";p_c1[3]="ylhlcpvv";p_qp1[3]="yuanl";p_qp2[3]="lao";
            p_c2[4]="援老";p_c3[4]="340";p_c1[4]="yltlspyv";p_qp1[4]="yuanl";p_qp2[4]="lao";
            p_c2[5]="园乐";p_c3[5]="340";p_c1[5]="ylkfezeb";p_qp1[5]="yuanl";p_qp2[5]="le";
            p_c2[6]="原粒";p_c3[6]="340";p_c1[6]="ylcmbtxh";p_qp1[6]="yuanl";p_qp2[6]="li";
            p_c2[7]="原理";p_c3[7]="340";p_c1[7]="ylcwbjxe";p_qp1[7]="yuanl";p_qp2[7]="li";
            p_c2[8]="院里";p_c3[8]="340";p_c1[8]="ylejghyh";p_qp1[8]="yuanl";p_qp2[8]="li";
            p_c2[9]="园里";p_c3[9]="340";p_c1[9]="ylkjeheh";p_qp1[9]="yuanl";p_qp2[9]="li";
            p_c2[10]="沅里";p_c3[10]="340";p_c1[10]="ylsjeheh";p_qp1[10]="yuanl";p_qp2[10]="li";
            p_c2[11]="原谅";p_c3[11]="340";p_c1[11]="ylcybtxx";p_qp1[11]="yuanl";p_qp2[11]="liang";
            p_c2[12]="原料";p_c3[12]="340";p_c1[12]="ylcmblxs";p_qp1[12]="yuanl";p_qp2[12]="liao";
            p_c2[13]="原林";p_c3[13]="340";p_c1[13]="ylcmbcxn";p_qp1[13]="yuanl";p_qp2[13]="lin";
            p_c2[14]="原铝";p_c3[14]="340";p_c1[14]="ylcjbkxk";p_qp1[14]="yuanl";p_qp2[14]="lu";
            p_c2[15]="原路";p_c3[15]="340";p_c1[15]="ylczbfxk";p_qp1[15]="yuanl";p_qp2[15]="lu";
            p_c2[16]="元绿";p_c3[16]="340";p_c1[16]="ylhscjvs";p_qp1[16]="yuanl";p_qp2[16]="lu";
            p_c2[17]="院落";p_c3[17]="340";p_c1[17]="ylecgsyg";p_qp1[17]="yuanl";p_qp2[17]="luo";
            p_c2[18]="源郎";p_c3[18]="620";p_c1[18]="ylsdcjxe";p_qp1[18]="yuanl";p_qp2[18]="lang";
            p_c2[19]="远雷";p_c3[19]="620";p_c1[19]="ylyydrws";p_qp1[19]="yuanl";p_qp2[19]="lei";
            p_c2[20]="元利";p_c3[20]="620";p_c1[20]="ylhhcsvz";p_qp1[20]="yuanl";p_qp2[20]="li";
            p_c2[21]="圆粒";p_c3[21]="620";p_c1[21]="ylhmjtrh";p_qp1[21]="yuanl";p_qp2[21]="li";
            p_c2[22]="元立";p_c3[22]="620";p_c1[22]="ylhtclvh";p_qp1[22]="yuanl";p_qp2[22]="li";
            p_c2[23]="援例";p_c3[23]="620";p_c1[23]="yltrsdyd";p_qp1[23]="yuanl";p_qp2[23]="li";
            p_c2[24]="袁立";p_c3[24]="620";p_c1[24]="ylttklyh";p_qp1[24]="yuanl";p_qp2[24]="li";
            p_c2[25]="圆脸";p_c3[25]="620";p_c1[25]="ylhyjrre";p_qp1[25]="yuanl";p_qp2[25]="lian";
            p_c2[26]="圆料";p_c3[26]="620";p_c1[26]="ylhmjlrs";p_qp1[26]="yuanl";p_qp2[26]="liao";
            p_c2[27]="园林";p_c3[27]="620";p_c1[27]="ylkmecen";p_qp1[27]="yuanl";p_qp2[27]="lin";
            p_c2[28]="袁琳";p_c3[28]="620";p_c1[28]="yltwkmym";p_qp1[28]="yuanl";p_qp2[28]="lin";
            p_c2[29]="圆领";p_c3[29]="620";p_c1[29]="ylhljcrb";p_qp1[29]="yuanl";p_qp2[29]="ling";
            p_c2[30]="元岭";p_c3[30]="620";p_c1[30]="ylhscrvm";p_qp1[30]="yuanl";p_qp2[30]="ling";
            p_c2[31]="园岭";p_c3[31]="620";p_c1[31]="ylkserem";p_qp1[31]="yuanl";p_qp2[31]="ling";
            p_c2[32]="远铃";p_c3[32]="620";p_c1[32]="ylyjdrwm";p_qp1[32]="yuanl";p_qp2[32]="ling";
            p_c2[33]="怨灵";p_c3[33]="620";p_c1[33]="ylyjslvr";p_qp1[33]="yuanl";p_qp2[33]="ling";
            p_c2[34]="源流";p_c3[34]="620";p_c1[34]="ylssctxc";p_qp1[34]="yuanl";p_qp2[34]="liu";
            p_c2[35]="圆楼";p_c3[35]="620";p_c1[35]="ylhmjmrn";p_qp1[35]="yuanl";p_qp2[35]="lou";
            // This p_c1 equals the one at index 16 (元绿), and both rows have p_qp2 "lu". A search
            // by code over this group therefore matches two words: p_c1 is not a unique key.
            p_c2[36]="元禄";p_c3[36]="620";p_c1[36]="ylhscjvs";p_qp1[36]="yuanl";p_qp2[36]="lu";
            p_c2[37]="园路";p_c3[37]="620";p_c1[37]="ylkzefek";p_qp1[37]="yuanl";p_qp2[37]="lu";
            p_c2[38]="远虑";p_c3[38]="620";p_c1[38]="ylyhdswv";p_qp1[38]="yuanl";p_qp2[38]="lu";
            p_c2[39]="远路";p_c3[39]="620";p_c1[39]="ylyzdfwk";p_qp1[39]="yuanl";p_qp2[39]="lu";
            p_c2[40]="圆轮";p_c3[40]="620";p_c1[40]="ylhcjrrb";p_qp1[40]="yuanl";p_qp2[40]="lun";
            p_c2[41]="元论";p_c3[41]="620";p_c1[41]="ylhycrvb";p_qp1[41]="yuanl";p_qp2[41]="lun";
            // Here p_c3 jumps to "4040" and later to "4320". Each block again restarts
            // alphabetical order on p_qp2 (lai, le, lei, long, lu), keeping the two-level ordering
            // to the end of the method.
            p_c2[42]="缘来";p_c3[42]="4040";p_c1[42]="ylswvdsd";p_qp1[42]="yuanl";p_qp2[42]="lai";
            p_c2[43]="缘乐";p_c3[43]="4040";p_c1[43]="ylsfvzsb";p_qp1[43]="yuanl";p_qp2[43]="le";
            p_c2[44]="猿类";p_c3[44]="4040";p_c1[44]="ylqmtzyn";p_qp1[44]="yuanl";p_qp2[44]="lei";
            p_c2[45]="原隆";p_c3[45]="4040";p_c1[45]="ylcebfxs";p_qp1[45]="yuanl";p_qp2[45]="long";
            p_c2[46]="缘绿";p_c3[46]="4040";p_c1[46]="ylssvjss";p_qp1[46]="yuanl";p_qp2[46]="lu";
            p_c2[47]="园篱";p_c3[47]="4320";p_c1[47]="ylkzetem";p_qp1[47]="yuanl";p_qp2[47]="li";
            p_c2[48]="远离";p_c3[48]="4320";p_c1[48]="ylytdxwm";p_qp1[48]="yuanl";p_qp2[48]="li";
            p_c2[49]="沅陵";p_c3[49]="4320";p_c1[49]="ylseetef";p_qp1[49]="yuanl";p_qp2[49]="ling";
            p_c2[50]="元隆";p_c3[50]="4320";p_c1[50]="ylhecfvs";p_qp1[50]="yuanl";p_qp2[50]="long";
            // Shares p_c1 "ylssvjss" with index 46 (缘绿). This is another pair where the code alone
            // cannot tell two words apart, even though their p_c3 values differ.
            p_c2[51]="缘禄";p_c3[51]="4320";p_c1[51]="ylssvjss";p_qp1[51]="yuanl";p_qp2[51]="lu";
        }
        /// <summary>
        /// Writes 44 rows (0 to 43) for "yuanm". p_c3 opens at "321" and closes at "50320", with a
        /// "340" block and a long "620" block in between.
        /// </summary>
        public static void yuanm1()
        {
            // 远吗 has the lowest p_c3 of the group, "321", so it comes before the "340" rows
            // whatever its syllable.
            p_c2[0]="远吗";p_c3[0]="321";p_c1[0]="ymykdzwh";p_qp1[0]="yuanm";p_qp2[0]="ma";
            p_c2[1]="原猫";p_c3[1]="340";p_c1[1]="ymcqbcxt";p_qp1[1]="yuanm";p_qp2[1]="mao";
            p_c2[2]="原貌";p_c3[2]="340";p_c1[2]="ymczbbxe";p_qp1[2]="yuanm";p_qp2[2]="mao";
            p_c2[3]="原煤";p_c3[3]="340";p_c1[3]="ymchbgxm";p_qp1[3]="yuanm";p_qp2[3]="mei";
            p_c2[4]="原镁";p_c3[4]="340";p_c1[4]="ymcjbyxd";p_qp1[4]="yuanm";p_qp2[4]="mei";
            p_c2[5]="园美";p_c3[5]="340";p_c1[5]="ymkyezen";p_qp1[5]="yuanm";p_qp2[5]="mei";
            p_c2[6]="员们";p_c3[6]="340";p_c1[6]="ymkrjdrz";p_qp1[6]="yuanm";p_qp2[6]="men";
            p_c2[7]="原棉";p_c3[7]="340";p_c1[7]="ymcmbbxj";p_qp1[7]="yuanm";p_qp2[7]="mian";
            p_c2[8]="源面";p_c3[8]="340";p_c1[8]="ymsecexh";p_qp1[8]="yuanm";p_qp2[8]="mian";
            p_c2[9]="原明";p_c3[9]="340";p_c1[9]="ymcrbjxe";p_qp1[9]="yuanm";p_qp2[9]="ming";
            p_c2[10]="原名";p_c3[10]="340";p_c1[10]="ymcxbjxh";p_qp1[10]="yuanm";p_qp2[10]="ming";
            p_c2[11]="原膜";p_c3[11]="340";p_c1[11]="ymcybcxd";p_qp1[11]="yuanm";p_qp2[11]="mo";
            p_c2[12]="原木";p_c3[12]="340";p_c1[12]="ymcsbpxn";p_qp1[12]="yuanm";p_qp2[12]="mu";
            // The "620" block starts here and runs in p_qp2 order from "ma" through "mu". Rows
            // with the same syllable, such as the six "ming" rows, keep the listed order, because
            // nothing else ranks them.
            p_c2[13]="源码";p_c3[13]="620";p_c1[13]="ymssczxh";p_qp1[13]="yuanm";p_qp2[13]="ma";
            p_c2[14]="袁妈";p_c3[14]="620";p_c1[14]="ymtnkzyh";p_qp1[14]="yuanm";p_qp2[14]="ma";
            p_c2[15]="元麦";p_c3[15]="620";p_c1[15]="ymhfcpvy";p_qp1[15]="yuanm";p_qp2[15]="mai";
            p_c2[16]="元买";p_c3[16]="620";p_c1[16]="ymhzclvd";p_qp1[16]="yuanm";p_qp2[16]="mai";
            p_c2[17]="圆满";p_c3[17]="620";p_c1[17]="ymhsjcrl";p_qp1[17]="yuanm";p_qp2[17]="man";
            p_c2[18]="源满";p_c3[18]="620";p_c1[18]="ymssccxl";p_qp1[18]="yuanm";p_qp2[18]="man";
            p_c2[19]="源茂";p_c3[19]="620";p_c1[19]="ymsccgxp";p_qp1[19]="yuanm";p_qp2[19]="mao";
            p_c2[20]="辕门";p_c3[20]="620";p_c1[20]="ymcdjsyz";p_qp1[20]="yuanm";p_qp2[20]="men";
            p_c2[21]="院门";p_c3[21]="620";p_c1[21]="ymedgsyz";p_qp1[21]="yuanm";p_qp2[21]="men";
            p_c2[22]="远门";p_c3[22]="620";p_c1[22]="ymyddswz";p_qp1[22]="yuanm";p_qp2[22]="men";
            p_c2[23]="圆梦";p_c3[23]="620";p_c1[23]="ymhljdrd";p_qp1[23]="yuanm";p_qp2[23]="meng";
            p_c2[24]="园梦";p_c3[24]="620";p_c1[24]="ymkleded";p_qp1[24]="yuanm";p_qp2[24]="meng";
            p_c2[25]="元灭";p_c3[25]="620";p_c1[25]="ymhhclvr";p_qp1[25]="yuanm";p_qp2[25]="mie";
            p_c2[26]="圆茗";p_c3[26]="620";p_c1[26]="ymhcjxrk";p_qp1[26]="yuanm";p_qp2[26]="ming";
            p_c2[27]="圆明";p_c3[27]="620";p_c1[27]="ymhrjjre";p_qp1[27]="yuanm";p_qp2[27]="ming";
            p_c2[28]="园茗";p_c3[28]="620";p_c1[28]="ymkcexek";p_qp1[28]="yuanm";p_qp2[28]="ming";
            p_c2[29]="源茗";p_c3[29]="620";p_c1[29]="ymsccxxk";p_qp1[29]="yuanm";p_qp2[29]="ming";
            p_c2[30]="渊铭";p_c3[30]="620";p_c1[30]="ymsjdxmk";p_qp1[30]="yuanm";p_qp2[30]="ming";
            p_c2[31]="渊明";p_c3[31]="620";p_c1[31]="ymsrdjme";p_qp1[31]="yuanm";p_qp2[31]="ming";
            p_c2[32]="元末";p_c3[32]="620";p_c1[32]="ymhecsvb";p_qp1[32]="yuanm";p_qp2[32]="mo";
            p_c2[33]="圆模";p_c3[33]="620";p_c1[33]="ymhmjcrd";p_qp1[33]="yuanm";p_qp2[33]="mo";
            p_c2[34]="圆磨";p_c3[34]="620";p_c1[34]="ymhmjcrk";p_qp1[34]="yuanm";p_qp2[34]="mo";
            p_c2[35]="元谋";p_c3[35]="620";p_c1[35]="ymhycgvm";p_qp1[35]="yuanm";p_qp2[35]="mou";
            p_c2[36]="源木";p_c3[36]="620";p_c1[36]="ymsscpxn";p_qp1[36]="yuanm";p_qp2[36]="mu";
            p_c2[37]="远目";p_c3[37]="620";p_c1[37]="ymykdhwh";p_qp1[37]="yuanm";p_qp2[37]="mu";
            p_c2[38]="缘美";p_c3[38]="4040";p_c1[38]="ymsyvzsn";p_qp1[38]="yuanm";p_qp2[38]="mei";
            p_c2[39]="缘梦";p_c3[39]="4320";p_c1[39]="ymslvdsd";p_qp1[39]="yuanm";p_qp2[39]="meng";
            p_c2[40]="缘灭";p_c3[40]="4320";p_c1[40]="ymshvlsr";p_qp1[40]="yuanm";p_qp2[40]="mie";
            p_c2[41]="缘木";p_c3[41]="4320";p_c1[41]="ymssvpsn";p_qp1[41]="yuanm";p_qp2[41]="mu";
            // Values of "50040" and "50320" place these two rows last. Each still lies above every
            // "4320" row when p_c3 is parsed as a number.
            p_c2[42]="原酶";p_c3[42]="50040";p_c1[42]="ymcybbxm";p_qp1[42]="yuanm";p_qp2[42]="mei";
            p_c2[43]="袁枚";p_c3[43]="50320";p_c1[43]="ymtmkbyx";p_qp1[43]="yuanm";p_qp2[43]="mei";
        }
        /// <summary>
        /// Writes 15 rows (0 to 14) for "yuann". p_c3 goes from "321" up to "50320".
        /// </summary>
        public static void yuann1()
        {
            // 怨你 opens the group with "321", and its p_c1 is reused further down.
            p_c2[0]="怨你";p_c3[0]="321";p_c1[0]="ynyrsdvx";p_qp1[0]="yuann";p_qp2[0]="ni";
            p_c2[1]="原奶";p_c3[1]="340";p_c1[1]="yncnbwxp";p_qp1[1]="yuann";p_qp2[1]="nai";
            p_c2[2]="袁南";p_c3[2]="340";p_c1[2]="yntskjys";p_qp1[2]="yuann";p_qp2[2]="nan";
            p_c2[3]="远南";p_c3[3]="340";p_c1[3]="ynysdjws";p_qp1[3]="yuann";p_qp2[3]="nan";
            p_c2[4]="院内";p_c3[4]="340";p_c1[4]="ynejgpyd";p_qp1[4]="yuann";p_qp2[4]="nei";
            p_c2[5]="园内";p_c3[5]="340";p_c1[5]="ynkjeped";p_qp1[5]="yuann";p_qp2[5]="nei";
            p_c2[6]="元年";p_c3[6]="340";p_c1[6]="ynhwchvs";p_qp1[6]="yuann";p_qp2[6]="nian";
            p_c2[7]="远呢";p_c3[7]="620";p_c1[7]="ynykdswb";p_qp1[7]="yuann";p_qp2[7]="ne";
            p_c2[8]="冤孽";p_c3[8]="620";p_c1[8]="yngxmldh";p_qp1[8]="yuann";p_qp2[8]="nie";
            p_c2[9]="圆钮";p_c3[9]="620";p_c1[9]="ynhjjgrs";p_qp1[9]="yuann";p_qp2[9]="niu";
            p_c2[10]="怨女";p_c3[10]="620";p_c1[10]="ynyvspvh";p_qp1[10]="yuann";p_qp2[10]="nu";
            // 愿你 repeats the p_c1 of index 0 (怨你). Its p_c3 of "50021" places it after every "620"
            // row, so the two matching codes sit at opposite ends of the group.
            p_c2[11]="愿你";p_c3[11]="50021";p_c1[11]="ynyrsdvx";p_qp1[11]="yuann";p_qp2[11]="ni";
            p_c2[12]="愿能";p_c3[12]="50040";p_c1[12]="ynymsyvb";p_qp1[12]="yuann";p_qp2[12]="neng";
            p_c2[13]="愿您";p_c3[13]="50040";p_c1[13]="ynynssvv";p_qp1[13]="yuann";p_qp2[13]="nin";
            // Has the same p_c1 as index 13 (愿您) though p_qp2 differs, "nu" against "nin". Beyond
            // its two-letter prefix, the code cannot be derived from the syllable alone.
            p_c2[14]="怨怒";p_c3[14]="50320";p_c1[14]="ynynssvv";p_qp1[14]="yuann";p_qp2[14]="nu";
        }
        /// <summary>
        /// Sets only index 0. After this call, indices from 1 upward keep the rows of whichever
        /// group was loaded before, so a count of one must accompany it.
        /// </summary>
        public static void yuano1()
        {
            // The only row for "yuano". Its p_c1 prefix "yo" follows the same rule as elsewhere, y
            // plus the first letter of "ou".
            p_c2[0]="怨偶";p_c3[0]="620";p_c1[0]="yoyrsrvd";p_qp1[0]="yuano";p_qp2[0]="ou";
        }
        /// <summary>
        /// Writes 23 rows (0 to 22) for "yuanp". It has the widest p_c3 span in the set, from "41"
        /// to "600320".
        /// </summary>
        public static void yuanp1()
        {
            // 原平 with "41" has the lowest p_c3 in the whole set and leads this group.
            p_c2[0]="原平";p_c3[0]="41";p_c1[0]="ypcgbdxd";p_qp1[0]="yuanp";p_qp2[0]="ping";
            // Rows 1 and 2 tie at "60" and both have p_qp2 "pan". Their order falls back to how
            // they are listed.
            p_c2[1]="原判";p_c3[1]="60";p_c1[1]="ypcbbsxz";p_qp1[1]="yuanp";p_qp2[1]="pan";
            p_c2[2]="原盘";p_c3[2]="60";p_c1[2]="ypczbkxd";p_qp1[2]="yuanp";p_qp2[2]="pan";
            p_c2[3]="源平";p_c3[3]="321";p_c1[3]="ypsgcdxd";p_qp1[3]="yuanp";p_qp2[3]="ping";
            p_c2[4]="圆盘";p_c3[4]="340";p_c1[4]="yphzjkrd";p_qp1[4]="yuanp";p_qp2[4]="pan";
            p_c2[5]="原配";p_c3[5]="340";p_c1[5]="ypcybgxv";p_qp1[5]="yuanp";p_qp2[5]="pei";
            p_c2[6]="原皮";p_c3[6]="340";p_c1[6]="ypccbsxy";p_qp1[6]="yuanp";p_qp2[6]="pi";
            p_c2[7]="圆片";p_c3[7]="340";p_c1[7]="yphpjsrz";p_qp1[7]="yuanp";p_qp2[7]="pian";
            p_c2[8]="原品";p_c3[8]="340";p_c1[8]="ypclbjxh";p_qp1[8]="yuanp";p_qp2[8]="pin";
            p_c2[9]="原谱";p_c3[9]="340";p_c1[9]="ypcyblxr";p_qp1[9]="yuanp";p_qp2[9]="pu";
            p_c2[10]="园牌";p_c3[10]="620";p_c1[10]="ypkpebeq";p_qp1[10]="yuanp";p_qp2[10]="pai";
            p_c2[11]="源牌";p_c3[11]="620";p_c1[11]="ypspcbxq";p_qp1[11]="yuanp";p_qp2[11]="pai";
            p_c2[12]="元培";p_c3[12]="620";p_c1[12]="yphtclvk";p_qp1[12]="yuanp";p_qp2[12]="pei";
            p_c2[13]="远朋";p_c3[13]="620";p_c1[13]="ypyydjwe";p_qp1[13]="yuanp";p_qp2[13]="peng";
            p_c2[14]="元品";p_c3[14]="620";p_c1[14]="yphlcjvh";p_qp1[14]="yuanp";p_qp2[14]="pin";
            p_c2[15]="圆瓶";p_c3[15]="620";p_c1[15]="yphbjfrd";p_qp1[15]="yuanp";p_qp2[15]="ping";
            p_c2[16]="园圃";p_c3[16]="620";p_c1[16]="ypkkefed";p_qp1[16]="yuanp";p_qp2[16]="pu";
            p_c2[17]="元鹏";p_c3[17]="4320";p_c1[17]="yphpcsvh";p_qp1[17]="yuanp";p_qp2[17]="peng";
            p_c2[18]="圆坯";p_c3[18]="4320";p_c1[18]="yphtjbrh";p_qp1[18]="yuanp";p_qp2[18]="pi";
            p_c2[19]="袁浦";p_c3[19]="4320";p_c1[19]="yptskfyd";p_qp1[19]="yuanp";p_qp2[19]="pu";
            p_c2[20]="园埔";p_c3[20]="50320";p_c1[20]="ypktefed";p_qp1[20]="yuanp";p_qp2[20]="pu";
            // The final two rows share both p_c3 "600320" and p_qp2 "pu" but differ in p_c1
            // (yphscfvc vs yptskfyc). For these two, the code and the word are the only fields
            // that separate them.
            p_c2[21]="元溥";p_c3[21]="600320";p_c1[21]="yphscfvc";p_qp1[21]="yuanp";p_qp2[21]="pu";
            p_c2[22]="袁溥";p_c3[22]="600320";p_c1[22]="yptskfyc";p_qp1[22]="yuanp";p_qp2[22]="pu";
        }
    }
}
