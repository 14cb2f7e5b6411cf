using System.Data.OleDb;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
public partial class ZenvoTra
{
    /// <summary>
    /// Fills the shared parallel tables for the "siz" group. Slot i of p_c2, p_c3, p_c1, p_qp1 and
    /// p_qp2 together describe one word, so all five must be written with the same index. Indices
    /// run 0 to 55 with no gaps. Slots above the last index written here are not touched and keep
    /// whatever an earlier call left in them.
    /// </summary>
    public static void siz1()
    {
        // p_c1 begins with the initial of each syllable. "s" comes from "si" and "z" from "zai",
        // so every row in this method starts with "sz". p_qp1 repeats the group name and p_qp2 is
        // the full second syllable.
        p_c2[0]="斯在"; p_c3[0]="41"; p_c1[0]="szqzcsst"; p_qp1[0]="siz"; p_qp2[0]="zai";
        p_c2[1]="斯则"; p_c3[1]="60"; p_c1[1]="szqbcssz"; p_qp1[1]="siz"; p_qp2[1]="ze";
        p_c2[2]="死在"; p_c3[2]="321"; p_c1[2]="szdzpsvt"; p_qp1[2]="siz"; p_qp2[2]="zai";
        p_c2[3]="四则"; p_c3[3]="340"; p_c1[3]="szkbpsvz"; p_qp1[3]="siz"; p_qp2[3]="ze";
        p_c2[4]="四站"; p_c3[4]="340"; p_c1[4]="szklpbvk"; p_qp1[4]="siz"; p_qp2[4]="zhan";
        p_c2[5]="死这"; p_c3[5]="340"; p_c1[5]="szdwpdvw"; p_qp1[5]="siz"; p_qp2[5]="zhe";
        p_c2[6]="四至"; p_c3[6]="340"; p_c1[6]="szkhpmvt"; p_qp1[6]="siz"; p_qp2[6]="zhi";
        p_c2[7]="四中"; p_c3[7]="340"; p_c1[7]="szkjphvs"; p_qp1[7]="siz"; p_qp2[7]="zhong";
        p_c2[8]="四柱"; p_c3[8]="340"; p_c1[8]="szkmpdvw"; p_qp1[8]="siz"; p_qp2[8]="zhu";
        p_c2[9]="私自"; p_c3[9]="340"; p_c1[9]="szhpvrdh"; p_qp1[9]="siz"; p_qp2[9]="zi";
        p_c2[10]="私坐"; p_c3[10]="340"; p_c1[10]="szhcvsdh"; p_qp1[10]="siz"; p_qp2[10]="zuo";

        
        // Rows are kept in ascending numeric order of p_c3: 41, 60, 321, 340, then 620 here, and
        // later 4320, 8020 and 50320. Put a new word inside the block that has its rank and
        // renumber the indices after it. Many words share one rank, and they then keep their
        // written order.
        p_c2[11]="似曾"; p_c3[11]="620"; p_c1[11]="szrlvsrr"; p_qp1[11]="siz"; p_qp2[11]="zeng";
        p_c2[12]="私宅"; p_c3[12]="620"; p_c1[12]="szhgvpdq"; p_qp1[12]="siz"; p_qp2[12]="zhai";
        p_c2[13]="司寨"; p_c3[13]="620"; p_c1[13]="szzghjkm"; p_qp1[13]="siz"; p_qp2[13]="zhai";
        p_c2[14]="死战"; p_c3[14]="620"; p_c1[14]="szdzpyvp"; p_qp1[14]="siz"; p_qp2[14]="zhan";
        p_c2[15]="死账"; p_c3[15]="620"; p_c1[15]="szdbppvn"; p_qp1[15]="siz"; p_qp2[15]="zhang";
        p_c2[16]="私章"; p_c3[16]="620"; p_c1[16]="szhlvrds"; p_qp1[16]="siz"; p_qp2[16]="zhang";
        p_c2[17]="四张"; p_c3[17]="620"; p_c1[17]="szkgppvn"; p_qp1[17]="siz"; p_qp2[17]="zhang";
        p_c2[18]="四章"; p_c3[18]="620"; p_c1[18]="szklprvs"; p_qp1[18]="siz"; p_qp2[18]="zhang";
        p_c2[19]="死爪"; p_c3[19]="620"; p_c1[19]="szdcpsvn"; p_qp1[19]="siz"; p_qp2[19]="zhao";
        p_c2[20]="死沼"; p_c3[20]="620"; p_c1[20]="szdspdvk"; p_qp1[20]="siz"; p_qp2[20]="zhao";
        p_c2[21]="死者"; p_c3[21]="620"; p_c1[21]="szdlpkvh"; p_qp1[21]="siz"; p_qp2[21]="zhe";
        p_c2[22]="四折"; p_c3[22]="620"; p_c1[22]="szktpcvs"; p_qp1[22]="siz"; p_qp2[22]="zhe";
        p_c2[23]="寺镇"; p_c3[23]="620"; p_c1[23]="sztjszdb"; p_qp1[23]="siz"; p_qp2[23]="zhen";
        p_c2[24]="死证"; p_c3[24]="620"; p_c1[24]="szdyphvz"; p_qp1[24]="siz"; p_qp2[24]="zheng";
        p_c2[25]="思政"; p_c3[25]="620"; p_c1[25]="sztzsbvx"; p_qp1[25]="siz"; p_qp2[25]="zheng";
        p_c2[26]="四只"; p_c3[26]="620"; p_c1[26]="szkkppvd"; p_qp1[26]="siz"; p_qp2[26]="zhi";
        p_c2[27]="四知"; p_c3[27]="620"; p_c1[27]="szkspjvh"; p_qp1[27]="siz"; p_qp2[27]="zhi";
        p_c2[28]="四肢"; p_c3[28]="620"; p_c1[28]="szkypsvy"; p_qp1[28]="siz"; p_qp2[28]="zhi";
        p_c2[29]="司职"; p_c3[29]="620"; p_c1[29]="szzehkkb"; p_qp1[29]="siz"; p_qp2[29]="zhi";
        p_c2[30]="四种"; p_c3[30]="620"; p_c1[30]="szkhpkvs"; p_qp1[30]="siz"; p_qp2[30]="zhong";
        p_c2[31]="四周"; p_c3[31]="620"; p_c1[31]="szkjptvk"; p_qp1[31]="siz"; p_qp2[31]="zhou";
        p_c2[32]="司州"; p_c3[32]="620"; p_c1[32]="szzshdks"; p_qp1[32]="siz"; p_qp2[32]="zhou";
        p_c2[33]="死猪"; p_c3[33]="620"; p_c1[33]="szdqplvr"; p_qp1[33]="siz"; p_qp2[33]="zhu";
        p_c2[34]="死抓"; p_c3[34]="620"; p_c1[34]="szdtpcvn"; p_qp1[34]="siz"; p_qp2[34]="zhua";
        p_c2[35]="四转"; p_c3[35]="620"; p_c1[35]="szkcpevd"; p_qp1[35]="siz"; p_qp2[35]="zhuan";
        p_c2[36]="思壮"; p_c3[36]="620"; p_c1[36]="sztpssvh"; p_qp1[36]="siz"; p_qp2[36]="zhuang";
        p_c2[37]="四桌"; p_c3[37]="620"; p_c1[37]="szkzphvm"; p_qp1[37]="siz"; p_qp2[37]="zhuo";
        p_c2[38]="四字"; p_c3[38]="620"; p_c1[38]="szkgplvh"; p_qp1[38]="siz"; p_qp2[38]="zi";
        p_c2[39]="嗣子"; p_c3[39]="620"; p_c1[39]="szkzjzsh"; p_qp1[39]="siz"; p_qp2[39]="zi";
        p_c2[40]="四子"; p_c3[40]="620"; p_c1[40]="szkzpzvh"; p_qp1[40]="siz"; p_qp2[40]="zi";
        p_c2[41]="四总"; p_c3[41]="620"; p_c1[41]="szklpkvx"; p_qp1[41]="siz"; p_qp2[41]="zong";
        p_c2[42]="四纵"; p_c3[42]="620"; p_c1[42]="szksprvr"; p_qp1[42]="siz"; p_qp2[42]="zong";
        p_c2[43]="四组"; p_c3[43]="620"; p_c1[43]="szkspyvh"; p_qp1[43]="siz"; p_qp2[43]="zu";
        p_c2[44]="祀祖"; p_c3[44]="620"; p_c1[44]="szssgyvh"; p_qp1[44]="siz"; p_qp2[44]="zu";
        p_c2[45]="四座"; p_c3[45]="620"; p_c1[45]="szkgpcvt"; p_qp1[45]="siz"; p_qp2[45]="zuo";


        // p_c3 holds a number stored as text. "4320" sorts before "620" as a string but after it
        // as a number, so anything that compares these values has to parse them first.
        p_c2[46]="死债"; p_c3[46]="4320"; p_c1[46]="szdrpfvb"; p_qp1[46]="siz"; p_qp2[46]="zhai";
        p_c2[47]="丝质"; p_c3[47]="4320"; p_c1[47]="szvcvshb"; p_qp1[47]="siz"; p_qp2[47]="zhi";
        p_c2[48]="丝织"; p_c3[48]="4320"; p_c1[48]="szvsvkhb"; p_qp1[48]="siz"; p_qp2[48]="zhi";
        p_c2[49]="四重"; p_c3[49]="4320"; p_c1[49]="szkqpdvh"; p_qp1[49]="siz"; p_qp2[49]="zhong";
        p_c2[50]="四轴"; p_c3[50]="4320"; p_c1[50]="szkcprvs"; p_qp1[50]="siz"; p_qp2[50]="zhou";
        p_c2[51]="丝竹"; p_c3[51]="4320"; p_c1[51]="szvbvshd"; p_qp1[51]="siz"; p_qp2[51]="zhu";
        p_c2[52]="丝状"; p_c3[52]="4320"; p_c1[52]="szvpvdhd"; p_qp1[52]="siz"; p_qp2[52]="zhuang";


        p_c2[53]="泗庄"; p_c3[53]="8020"; p_c1[53]="szsgkseh"; p_qp1[53]="siz"; p_qp2[53]="zhuang";
        p_c2[54]="丝锥"; p_c3[54]="8020"; p_c1[54]="szvjvzhh"; p_qp1[54]="siz"; p_qp2[54]="zhui";

        p_c2[55]="死罪"; p_c3[55]="50320"; p_c1[55]="szdwpsvs"; p_qp1[55]="siz"; p_qp2[55]="zui";
    }

    /// <summary>
    /// Only indices 0 to 2 are written. Slots from 3 upward still hold rows from whichever group
    /// was loaded before. The second syllables "an", "ao" and "ai" all start with "a", so each code
    /// starts "sa".
    /// </summary>
    public static void sua1()
    {
        p_c2[0]="苏安"; p_c3[0]="340"; p_c1[0]="sacglvbc"; p_qp1[0]="sua"; p_qp2[0]="an";
        p_c2[1]="苏澳"; p_c3[1]="620"; p_c1[1]="sacslpbl"; p_qp1[1]="sua"; p_qp2[1]="ao";

        p_c2[2]="苏瑷"; p_c3[2]="4320"; p_c1[2]="sacwlsby"; p_qp1[2]="sua"; p_qp2[2]="ai";
    }

    /// <summary>
    /// For the "sub" group, indices run 0 to 24, and each code starts "sb". The ranks go 321, 340,
    /// 620, 4320, then 50320.
    /// </summary>
    public static void sub1()
    {
        p_c2[0]="素不"; p_c3[0]="321"; p_c1[0]="sbfcysxd"; p_qp1[0]="sub"; p_qp2[0]="bu";
        p_c2[1]="素宝"; p_c3[1]="340"; p_c1[1]="sbfgywxd"; p_qp1[1]="sub"; p_qp2[1]="bao";
        p_c2[2]="苏比"; p_c3[2]="340"; p_c1[2]="sbcblvbp"; p_qp1[2]="sub"; p_qp2[2]="bi";
        p_c2[3]="速比"; p_c3[3]="340"; p_c1[3]="sbsbdvwp"; p_qp1[3]="sub"; p_qp2[3]="bi";
        p_c2[4]="苏变"; p_c3[4]="340"; p_c1[4]="sbcylzbn"; p_qp1[4]="sub"; p_qp2[4]="bian";
        p_c2[5]="速变"; p_c3[5]="340"; p_c1[5]="sbsydzwn"; p_qp1[5]="sub"; p_qp2[5]="bian";




        // The 620 block for "sub" begins here and runs up to index 21.
        p_c2[6]="速霸"; p_c3[6]="620"; p_c1[6]="sbsydgwy"; p_qp1[6]="sub"; p_qp2[6]="ba";
        p_c2[7]="苏白"; p_c3[7]="620"; p_c1[7]="sbcplkbh"; p_qp1[7]="sub"; p_qp2[7]="bai";
        p_c2[8]="素白"; p_c3[8]="620"; p_c1[8]="sbfpykxh"; p_qp1[8]="sub"; p_qp2[8]="bai";
        p_c2[9]="素板"; p_c3[9]="620"; p_c1[9]="sbfmycxy"; p_qp1[9]="sub"; p_qp2[9]="ban";
        p_c2[10]="素包"; p_c3[10]="620"; p_c1[10]="sbfbygxv"; p_qp1[10]="sub"; p_qp2[10]="bao";
        p_c2[11]="速堡"; p_c3[11]="620"; p_c1[11]="sbsbdswh"; p_qp1[11]="sub"; p_qp2[11]="bao";
        p_c2[12]="速报"; p_c3[12]="620"; p_c1[12]="sbstdjwy"; p_qp1[12]="sub"; p_qp2[12]="bao";
        p_c2[13]="苏北"; p_c3[13]="620"; p_c1[13]="sbcplvbp"; p_qp1[13]="sub"; p_qp2[13]="bei";
        p_c2[14]="塑杯"; p_c3[14]="620"; p_c1[14]="sbsmschb"; p_qp1[14]="sub"; p_qp2[14]="bei";
        p_c2[15]="肃北"; p_c3[15]="620"; p_c1[15]="sbypdvbp"; p_qp1[15]="sub"; p_qp2[15]="bei";
        p_c2[16]="苏碧"; p_c3[16]="620"; p_c1[16]="sbcwlbbs"; p_qp1[16]="sub"; p_qp2[16]="bi";
        p_c2[17]="苏斌"; p_c3[17]="620"; p_c1[17]="sbcwlhbz"; p_qp1[17]="sub"; p_qp2[17]="bin";
        p_c2[18]="素饼"; p_c3[18]="620"; p_c1[18]="sbfsylxk"; p_qp1[18]="sub"; p_qp2[18]="bing";
        p_c2[19]="塑柄"; p_c3[19]="620"; p_c1[19]="sbsmshhn"; p_qp1[19]="sub"; p_qp2[19]="bing";
        p_c2[20]="苏伯"; p_c3[20]="620"; p_c1[20]="sbcrlpbr"; p_qp1[20]="sub"; p_qp2[20]="bo";
        p_c2[21]="苏泊"; p_c3[21]="620"; p_c1[21]="sbcslpbr"; p_qp1[21]="sub"; p_qp2[21]="bo";

        // 苏坂 and 酥饼 share the rank 50320, so their written order decides which one comes first.
        p_c2[22]="宿北"; p_c3[22]="4320"; p_c1[22]="sbgprvbp"; p_qp1[22]="sub"; p_qp2[22]="bei";
        p_c2[23]="苏坂"; p_c3[23]="50320"; p_c1[23]="sbctlcby"; p_qp1[23]="sub"; p_qp2[23]="ban";
        p_c2[24]="酥饼"; p_c3[24]="50320"; p_c1[24]="sbysqlbk"; p_qp1[24]="sub"; p_qp2[24]="bing";
    }

    /// <summary>
    /// For the "suc" group, indices run 0 to 26. Ranks climb as high as 600320, which is six
    /// characters of text, so a reader must not assume a fixed width.
    /// </summary>
    public static void suc1()
    {
        p_c2[0]="素材"; p_c3[0]="340"; p_c1[0]="scfmysxp"; p_qp1[0]="suc"; p_qp2[0]="cai";
        p_c2[1]="速差"; p_c3[1]="340"; p_c1[1]="scsydews"; p_qp1[1]="suc"; p_qp2[1]="cha";
        p_c2[2]="素常"; p_c3[2]="340"; p_c1[2]="scfxygxd"; p_qp1[2]="suc"; p_qp2[2]="chang";
        p_c2[3]="素车"; p_c3[3]="340"; p_c1[3]="scffyhxs"; p_qp1[3]="suc"; p_qp2[3]="che";





        p_c2[4]="苏菜"; p_c3[4]="620"; p_c1[4]="sccclsbm"; p_qp1[4]="suc"; p_qp2[4]="cai";
        p_c2[5]="素菜"; p_c3[5]="620"; p_c1[5]="scfcysxm"; p_qp1[5]="suc"; p_qp2[5]="cai";
        p_c2[6]="素餐"; p_c3[6]="620"; p_c1[6]="scfcyyxs"; p_qp1[6]="suc"; p_qp2[6]="can";
        p_c2[7]="粟草"; p_c3[7]="620"; p_c1[7]="scxclrms"; p_qp1[7]="suc"; p_qp2[7]="cao";
        p_c2[8]="速测"; p_c3[8]="620"; p_c1[8]="scssdbwd"; p_qp1[8]="suc"; p_qp2[8]="ce";
        p_c2[9]="速查"; p_c3[9]="620"; p_c1[9]="scsmdrwh"; p_qp1[9]="suc"; p_qp2[9]="cha";
        p_c2[10]="溯查"; p_c3[10]="620"; p_c1[10]="scsmnryh"; p_qp1[10]="suc"; p_qp2[10]="cha";
        p_c2[11]="苏查"; p_c3[11]="620"; p_c1[11]="sccmlrbh"; p_qp1[11]="suc"; p_qp2[11]="cha";
        p_c2[12]="苏畅"; p_c3[12]="620"; p_c1[12]="sccslwbl"; p_qp1[12]="suc"; p_qp2[12]="chang";
        p_c2[13]="素肠"; p_c3[13]="620"; p_c1[13]="scfyywxl"; p_qp1[13]="suc"; p_qp2[13]="chang";

        p_c2[14]="俗称"; p_c3[14]="620"; p_c1[14]="scrhbdkx"; p_qp1[14]="suc"; p_qp2[14]="cheng";
        p_c2[15]="速成"; p_c3[15]="620"; p_c1[15]="scsgdpwz"; p_qp1[15]="suc"; p_qp2[15]="cheng";
        p_c2[16]="塑成"; p_c3[16]="620"; p_c1[16]="scsgsphz"; p_qp1[16]="suc"; p_qp2[16]="cheng";
        p_c2[17]="苏池"; p_c3[17]="620"; p_c1[17]="sccslzbv"; p_qp1[17]="suc"; p_qp2[17]="chi";
        p_c2[18]="速传"; p_c3[18]="620"; p_c1[18]="scsrdewd"; p_qp1[18]="suc"; p_qp2[18]="chuan";
        p_c2[19]="素瓷"; p_c3[19]="620"; p_c1[19]="scfcyfxd"; p_qp1[19]="suc"; p_qp2[19]="ci";
        p_c2[20]="苏村"; p_c3[20]="620"; p_c1[20]="sccmlsbd"; p_qp1[20]="suc"; p_qp2[20]="cun";

        p_c2[21]="宿娼"; p_c3[21]="4320"; p_c1[21]="scgnrrbr"; p_qp1[21]="suc"; p_qp2[21]="chang";
        p_c2[22]="宿仇"; p_c3[22]="4320"; p_c1[22]="scgrrwbp"; p_qp1[22]="suc"; p_qp2[22]="chou";
        p_c2[23]="宿处"; p_c3[23]="4320"; p_c1[23]="scgfrsbd"; p_qp1[23]="suc"; p_qp2[23]="chu";
        p_c2[24]="苏澄"; p_c3[24]="50320"; p_c1[24]="sccslbbd"; p_qp1[24]="suc"; p_qp2[24]="cheng";
        // 100020 and 600320 keep the block in ascending numeric order even though they do not sort
        // that way as strings.
        p_c2[25]="酥脆"; p_c3[25]="100020"; p_c1[25]="scyyqdbj"; p_qp1[25]="suc"; p_qp2[25]="cui";

        p_c2[26]="苏厝"; p_c3[26]="600320"; p_c1[26]="sccclnbr"; p_qp1[26]="suc"; p_qp2[26]="cuo";
    }

    /// <summary>
    /// For the "sud" group, indices run 0 to 25. The same p_c1 value can appear on different words:
    /// "sdsdddww" is on both 速达 (3) and 速递 (13). A lookup by code can therefore return more than
    /// one row.
    /// </summary>
    public static void sud1()
    {
        p_c2[0]="素的"; p_c3[0]="321"; p_c1[0]="sdfbybxd"; p_qp1[0]="sud"; p_qp2[0]="de";
        p_c2[1]="苏大"; p_c3[1]="340"; p_c1[1]="sdchlpbn"; p_qp1[1]="sud"; p_qp2[1]="da";
        p_c2[2]="苏打"; p_c3[2]="340"; p_c1[2]="sdctlhbz"; p_qp1[2]="sud"; p_qp2[2]="da";
        p_c2[3]="速达"; p_c3[3]="340"; p_c1[3]="sdsdddww"; p_qp1[3]="sud"; p_qp2[3]="da";
        p_c2[4]="苏旦"; p_c3[4]="340"; p_c1[4]="sdcklhbh"; p_qp1[4]="sud"; p_qp2[4]="dan";
        p_c2[5]="苏地"; p_c3[5]="340"; p_c1[5]="sdctlzbv"; p_qp1[5]="sud"; p_qp2[5]="di";
        p_c2[6]="速度"; p_c3[6]="340"; p_c1[6]="sdsgdnwy"; p_qp1[6]="sud"; p_qp2[6]="du";
        p_c2[7]="素对"; p_c3[7]="340"; p_c1[7]="sdfyysxd"; p_qp1[7]="sud"; p_qp2[7]="dui";

        p_c2[8]="塑带"; p_c3[8]="620"; p_c1[8]="sdscsshj"; p_qp1[8]="sud"; p_qp2[8]="dai";
        p_c2[9]="苏丹"; p_c3[9]="620"; p_c1[9]="sdcjlhbd"; p_qp1[9]="sud"; p_qp2[9]="dan";
        p_c2[10]="素淡"; p_c3[10]="620"; p_c1[10]="sdfsyhxh"; p_qp1[10]="sud"; p_qp2[10]="dan";
        p_c2[11]="素等"; p_c3[11]="620"; p_c1[11]="sdfzytxc"; p_qp1[11]="sud"; p_qp2[11]="deng";
        p_c2[12]="苏堤"; p_c3[12]="620"; p_c1[12]="sdctlrbr"; p_qp1[12]="sud"; p_qp2[12]="di";
        // Same p_c1 as index 3, so p_c1 cannot be used on its own to pick out a row.
        p_c2[13]="速递"; p_c3[13]="620"; p_c1[13]="sdsdddww"; p_qp1[13]="sud"; p_qp2[13]="di";
        p_c2[14]="速弟"; p_c3[14]="620"; p_c1[14]="sdsldgwp"; p_qp1[14]="sud"; p_qp2[14]="di";
        p_c2[15]="速调"; p_c3[15]="620"; p_c1[15]="sdsydjwj"; p_qp1[15]="sud"; p_qp2[15]="diao";
        p_c2[16]="速冻"; p_c3[16]="620"; p_c1[16]="sdsldfwx"; p_qp1[16]="sud"; p_qp2[16]="dong";
        p_c2[17]="速动"; p_c3[17]="620"; p_c1[17]="sdsydzwp"; p_qp1[17]="sud"; p_qp2[17]="dong";
        p_c2[18]="速渡"; p_c3[18]="620"; p_c1[18]="sdssdgwy"; p_qp1[18]="sud"; p_qp2[18]="du";
        p_c2[19]="速读"; p_c3[19]="620"; p_c1[19]="sdsydswm"; p_qp1[19]="sud"; p_qp2[19]="du";
        p_c2[20]="素端"; p_c3[20]="620"; p_c1[20]="sdflysxe"; p_qp1[20]="sud"; p_qp2[20]="duan";

        p_c2[21]="宿敌"; p_c3[21]="4320"; p_c1[21]="sdgsrbbx"; p_qp1[21]="sud"; p_qp2[21]="di";
        p_c2[22]="素缎"; p_c3[22]="4320"; p_c1[22]="sdfsysxy"; p_qp1[22]="sud"; p_qp2[22]="duan";
        // 50040 sits before 50320 to keep the numeric order.
        p_c2[23]="酥点"; p_c3[23]="50040"; p_c1[23]="sdyzqsbd"; p_qp1[23]="sud"; p_qp2[23]="dian";
        p_c2[24]="苏遁"; p_c3[24]="50320"; p_c1[24]="sdcdldbw"; p_qp1[24]="sud"; p_qp2[24]="dun";
        p_c2[25]="涑渎"; p_c3[25]="650020"; p_c1[25]="sdssmskm"; p_qp1[25]="sud"; p_qp2[25]="du";
    }

    /// <summary>
    /// Only indices 0 to 3 are written, and higher slots are left as they were. The second syllable
    /// "e" gives codes that start "se".
    /// </summary>
    public static void sue1()
    {
        p_c2[0]="苏俄"; p_c3[0]="620"; p_c1[0]="secrlsbd"; p_qp1[0]="sue"; p_qp2[0]="e";
        p_c2[1]="苏尔"; p_c3[1]="620"; p_c1[1]="secdlzbb"; p_qp1[1]="sue"; p_qp2[1]="er";
        p_c2[2]="素尔"; p_c3[2]="620"; p_c1[2]="sefdyzxb"; p_qp1[2]="sue"; p_qp2[2]="er";

        p_c2[3]="苏恩"; p_c3[3]="50320"; p_c1[3]="secylsbv"; p_qp1[3]="sue"; p_qp2[3]="en";
    }

    /// <summary>
    /// For the "suf" group, indices run 0 to 13, and each code starts "sf".
    /// </summary>
    public static void suf1()
    {
        p_c2[0]="速发"; p_c3[0]="321"; p_c1[0]="sfsvdpwd"; p_qp1[0]="suf"; p_qp2[0]="fa";
        p_c2[1]="诉法"; p_c3[1]="340"; p_c1[1]="sfysjtdm"; p_qp1[1]="suf"; p_qp2[1]="fa";
        p_c2[2]="肃反"; p_c3[2]="340"; p_c1[2]="sfycdzbn"; p_qp1[2]="suf"; p_qp2[2]="fan";
        p_c2[3]="苏方"; p_c3[3]="340"; p_c1[3]="sfctlpbz"; p_qp1[3]="suf"; p_qp2[3]="fang";
        p_c2[4]="素方"; p_c3[4]="340"; p_c1[4]="sfftypxz"; p_qp1[4]="suf"; p_qp2[4]="fang";
        p_c2[5]="苏飞"; p_c3[5]="340"; p_c1[5]="sfcwlpbd"; p_qp1[5]="suf"; p_qp2[5]="fei";
        p_c2[6]="塑粉"; p_c3[6]="340"; p_c1[6]="sfsmsbhd"; p_qp1[6]="suf"; p_qp2[6]="fen";

        p_c2[7]="苏菲"; p_c3[7]="620"; p_c1[7]="sfcclsbs"; p_qp1[7]="suf"; p_qp2[7]="fei";
        p_c2[8]="素封"; p_c3[8]="620"; p_c1[8]="sffgysxd"; p_qp1[8]="suf"; p_qp2[8]="feng";
        p_c2[9]="塑封"; p_c3[9]="620"; p_c1[9]="sfsgsshd"; p_qp1[9]="suf"; p_qp2[9]="feng";
        p_c2[10]="苏府"; p_c3[10]="620"; p_c1[10]="sfcglrbc"; p_qp1[10]="suf"; p_qp2[10]="fu";
        p_c2[11]="素服"; p_c3[11]="620"; p_c1[11]="sffyyjxy"; p_qp1[11]="suf"; p_qp2[11]="fu";
        p_c2[12]="速浮"; p_c3[12]="620"; p_c1[12]="sfssdswz"; p_qp1[12]="suf"; p_qp2[12]="fu";

        p_c2[13]="宿费"; p_c3[13]="4320"; p_c1[13]="sfgfrjbr"; p_qp1[13]="suf"; p_qp2[13]="fei";
    }

    /// <summary>
    /// For the "sug" group, indices run 0 to 15. 苏阁 (8) and 苏格 (14) share the p_c1 value "sgcmlfbk"
    /// but have different ranks.
    /// </summary>
    public static void sug1()
    {
        p_c2[0]="速干"; p_c3[0]="340"; p_c1[0]="sgshdhws"; p_qp1[0]="sug"; p_qp2[0]="gan";
        p_c2[1]="速高"; p_c3[1]="340"; p_c1[1]="sgstdlwj"; p_qp1[1]="sug"; p_qp2[1]="gao";
        p_c2[2]="苏共"; p_c3[2]="340"; p_c1[2]="sgcnlpbd"; p_qp1[2]="sug"; p_qp2[2]="gong";
        p_c2[3]="苏古"; p_c3[3]="340"; p_c1[3]="sgcsljbh"; p_qp1[3]="sug"; p_qp2[3]="gu";
        p_c2[4]="塑管"; p_c3[4]="340"; p_c1[4]="sgszsghg"; p_qp1[4]="sug"; p_qp2[4]="guan";
        p_c2[5]="苏过"; p_c3[5]="340"; p_c1[5]="sgccldbw"; p_qp1[5]="sug"; p_qp2[5]="guo";





        p_c2[6]="苏岗"; p_c3[6]="620"; p_c1[6]="sgcsljbx"; p_qp1[6]="sug"; p_qp2[6]="gang";
        p_c2[7]="塑钢"; p_c3[7]="620"; p_c1[7]="sgsjsjhx"; p_qp1[7]="sug"; p_qp2[7]="gang";
        p_c2[8]="苏阁"; p_c3[8]="620"; p_c1[8]="sgcmlfbk"; p_qp1[8]="sug"; p_qp2[8]="ge";
        p_c2[9]="速攻"; p_c3[9]="620"; p_c1[9]="sgsgdbwx"; p_qp1[9]="sug"; p_qp2[9]="gong";
        p_c2[10]="速归"; p_c3[10]="620"; p_c1[10]="sgsddgwh"; p_qp1[10]="sug"; p_qp2[10]="gui";
        p_c2[11]="苏果"; p_c3[11]="620"; p_c1[11]="sgcjlcbn"; p_qp1[11]="sug"; p_qp2[11]="guo";
        p_c2[12]="素裹"; p_c3[12]="620"; p_c1[12]="sgftygxy"; p_qp1[12]="sug"; p_qp2[12]="guo";

        // 4040 sits ahead of 4320, which keeps the block in ascending numeric order.
        p_c2[13]="宿根"; p_c3[13]="4040"; p_c1[13]="sggmrjby"; p_qp1[13]="sug"; p_qp2[13]="gen";
        p_c2[14]="苏格"; p_c3[14]="4320"; p_c1[14]="sgcmlfbk"; p_qp1[14]="sug"; p_qp2[14]="ge";
        p_c2[15]="酥骨"; p_c3[15]="50320"; p_c1[15]="sgyjqzby"; p_qp1[15]="sug"; p_qp2[15]="gu";
    }
}
}
