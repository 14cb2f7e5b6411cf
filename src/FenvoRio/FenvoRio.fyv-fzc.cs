/*
 * Fills five parallel static string arrays with one table of two-character phrases per method,
 * writing one row per index. In each row, p_c2 holds the phrase, p_c3 a string of digits, p_c1 an
 * eight-letter code, p_qp1 a three-letter prefix equal to the method name's first three letters,
 * and p_qp2 a lowercase pinyin syllable. The arrays are class fields shared by every method here.
 * Each method writes from index 0 upward, so calling one overwrites the rows an earlier call put
 * at the same indices and leaves higher slots as they were. No method takes input, reads the
 * arrays or reports how many rows it wrote; each row count is fixed in the code. In every table,
 * rows run in ascending order of p_c3 read as a number, and rows with equal p_c3 run in ascending
 * order of p_c1.
 */
using System.CodeDom;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security.Principal;
using System.Timers;
using System.Windows.Forms;

using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
    /// <summary>
    /// Writes 19 rows, indices 0 to 18, for prefix fyv. Slots from index 19 upward keep whatever an
    /// earlier fill stored there, because this method neither clears them nor records its own
    /// count.
    /// </summary>
    public static void  fyv1()
        {
        // This row shows how the columns link in every row of this file. The p_c1 code fyvhphdh
        // begins with p_qp1 fyv, and the prefix's second letter, y, is the first letter of p_qp2
        // yi. Because its p_c3 of 22 is the smallest value in this table, the row sits at index 0.
        p_c2[0]="发一";p_c3[0]= "22";p_c1[0]= "fyvhphdh";p_qp1[0]= "fyv";p_qp2[0]= "yi";
p_c2[1]="发痒";p_c3[1]= "41";p_c1[1]= "fyvbplds";p_qp1[1]= "fyv";p_qp2[1]= "yang";
p_c2[2]="发于";p_c3[2]= "41";p_c1[2]= "fyvhphdz";p_qp1[2]= "fyv";p_qp2[2]= "yu";
p_c2[3]="发音";p_c3[3]= "41";p_c1[3]= "fyvlpkdh";p_qp1[3]= "fyv";p_qp2[3]= "yin";
p_c2[4]="发以";p_c3[4]= "41";p_c1[4]= "fyvvpddr";p_qp1[4]= "fyv";p_qp2[4]= "yi";
p_c2[5]="发有";p_c3[5]= "41";p_c1[5]= "fyvzpjde";p_qp1[5]= "fyv";p_qp2[5]= "you";
p_c2[6]="发芽";p_c3[6]= "321";p_c1[6]= "fyvcpfdp";p_qp1[6]= "fyv";p_qp2[6]= "ya";
p_c2[7]="发烟";p_c3[7]= "321";p_c1[7]= "fyvhpkdd";p_qp1[7]= "fyv";p_qp2[7]= "yan";
p_c2[8]="发晕";p_c3[8]= "321";p_c1[8]= "fyvrpgdc";p_qp1[8]= "fyv";p_qp2[8]= "yun";
p_c2[9]="发硬";p_c3[9]= "321";p_c1[9]= "fyvspcdn";p_qp1[9]= "fyv";p_qp2[9]= "ying";
p_c2[10]="发源";p_c3[10]= "321";p_c1[10]= "fyvspcdx";p_qp1[10]= "fyv";p_qp2[10]= "yuan";
p_c2[11]="发油";p_c3[11]= "321";p_c1[11]= "fyvsprds";p_qp1[11]= "fyv";p_qp2[11]= "you";
p_c2[12]="发言";p_c3[12]= "321";p_c1[12]= "fyvtpedk";p_qp1[12]= "fyv";p_qp2[12]= "yan";
p_c2[13]="发育";p_c3[13]= "321";p_c1[13]= "fyvtpmdy";p_qp1[13]= "fyv";p_qp2[13]= "yu";
p_c2[14]="发扬";p_c3[14]= "321";p_c1[14]= "fyvtpwdl";p_qp1[14]= "fyv";p_qp2[14]= "yang";
p_c2[15]="发运";p_c3[15]= "321";p_c1[15]= "fyvypddw";p_qp1[15]= "fyv";p_qp2[15]= "yun";
// The 4021 group comes after the ten 321 rows because p_c3 is ordered as a number. Within the
// group, fyvhpldr precedes fyvmpzdz by p_c1.
p_c2[16]="发炎";p_c3[16]= "4021";p_c1[16]= "fyvhpldr";p_qp1[16]= "fyv";p_qp2[16]= "yan";
p_c2[17]="发予";p_c3[17]= "4021";p_c1[17]= "fyvmpzdz";p_qp1[17]= "fyv";p_qp2[17]= "yu";
p_c2[18]="发愿";p_c3[18]= "50021";p_c1[18]= "fyvypsdv";p_qp1[18]= "fyv";p_qp2[18]= "yuan";

        }//fyv1

    /// <summary>
    /// Writes 20 rows, indices 0 to 19, for prefix fyw. Slots from index 20 upward are left
    /// unchanged.
    /// </summary>
    public static void  fyw1()
        {
        p_c2[0]="飞阳";p_c3[0]= "60";p_c1[0]= "fywepkdh";p_qp1[0]= "fyw";p_qp2[0]= "yang";
p_c2[1]="飞燕";p_c3[1]= "60";p_c1[1]= "fywnpbdh";p_qp1[1]= "fyw";p_qp2[1]= "yan";
p_c2[2]="飞蝇";p_c3[2]= "340";p_c1[2]= "fywcpkdd";p_qp1[2]= "fyw";p_qp2[2]= "ying";
p_c2[3]="飞压";p_c3[3]= "340";p_c1[3]= "fywcptdd";p_qp1[3]= "fyw";p_qp2[3]= "ya";
p_c2[4]="飞鱼";p_c3[4]= "340";p_c1[4]= "fywdptdh";p_qp1[4]= "fyw";p_qp2[4]= "yu";
p_c2[5]="飞亚";p_c3[5]= "340";p_c1[5]= "fywgpsdl";p_qp1[5]= "fyw";p_qp2[5]= "ya";
p_c2[6]="飞云";p_c3[6]= "340";p_c1[6]= "fywhphdm";p_qp1[6]= "fyw";p_qp2[6]= "yun";
p_c2[7]="飞影";p_c3[7]= "340";p_c1[7]= "fywjpldp";p_qp1[7]= "fyw";p_qp2[7]= "ying";
p_c2[8]="飞洋";p_c3[8]= "340";p_c1[8]= "fywsplds";p_qp1[8]= "fyw";p_qp2[8]= "yang";
p_c2[9]="飞扬";p_c3[9]= "340";p_c1[9]= "fywtpwdl";p_qp1[9]= "fyw";p_qp2[9]= "yang";
p_c2[10]="飞羽";p_c3[10]= "340";p_c1[10]= "fywxpzdl";p_qp1[10]= "fyw";p_qp2[10]= "yu";
p_c2[11]="飞翼";p_c3[11]= "340";p_c1[11]= "fywyptdg";p_qp1[11]= "fyw";p_qp2[11]= "yi";
p_c2[12]="飞越";p_c3[12]= "340";p_c1[12]= "fywzpgdv";p_qp1[12]= "fyw";p_qp2[12]= "yue";
// This phrase begins with a different character from its neighbours but still carries prefix fyw.
// Its p_c3 of 620 places it as the only row between the 340 group and the 4040 group.
p_c2[13]="缶窑";p_c3[13]= "620";p_c1[13]= "fywxvwsk";p_qp1[13]= "fyw";p_qp2[13]= "yao";
p_c2[14]="飞颖";p_c3[14]= "4040";p_c1[14]= "fywbphdy";p_qp1[14]= "fyw";p_qp2[14]= "ying";
p_c2[15]="飞蚁";p_c3[15]= "4040";p_c1[15]= "fywcpddx";p_qp1[15]= "fyw";p_qp2[15]= "yi";
p_c2[16]="飞檐";p_c3[16]= "4040";p_c1[16]= "fywmpddy";p_qp1[16]= "fyw";p_qp2[16]= "yan";
p_c2[17]="飞缘";p_c3[17]= "4040";p_c1[17]= "fywspvds";p_qp1[17]= "fyw";p_qp2[17]= "yuan";
p_c2[18]="飞跃";p_c3[18]= "4040";p_c1[18]= "fywzppdd";p_qp1[18]= "fyw";p_qp2[18]= "yue";
// This is the last row written, at index 19, and it carries the largest p_c3 in the table (50040).
p_c2[19]="飞鹰";p_c3[19]= "50040";p_c1[19]= "fywgprdn";p_qp1[19]= "fyw";p_qp2[19]= "ying";

        }//fyw1

    /// <summary>
    /// Writes only 3 rows, indices 0 to 2, for prefix fyx, one row for each of the p_c3 values 340,
    /// 620 and 50320. After this call, indices 3 and up still hold rows from whatever table was
    /// filled before.
    /// </summary>
    public static void  fyx1()
        {
        p_c2[0]="愤怨";p_c3[0]= "340";p_c1[0]= "fyxyssbv";p_qp1[0]= "fyx";p_qp2[0]= "yuan";
p_c2[1]="馥苑";p_c3[1]= "620";p_c1[1]= "fyxcbxfj";p_qp1[1]= "fyx";p_qp2[1]= "yuan";
p_c2[2]="馥郁";p_c3[2]= "50320";p_c1[2]= "fyxybwfs";p_qp1[2]= "fyx";p_qp2[2]= "yu";

        }//fyx1

    /// <summary>
    /// Writes 20 rows, indices 0 to 19, for prefix fyy. The phrases start with several different
    /// first characters, yet all share the same prefix and are ordered together by p_c3 and then by
    /// p_c1.
    /// </summary>
    public static void  fyy1()
        {
        p_c2[0]="服一";p_c3[0]= "321";p_c1[0]= "fyyhjhyh";p_qp1[0]= "fyy";p_qp2[0]= "yi";
p_c2[1]="服用";p_c3[1]= "340";p_c1[1]= "fyyjjeys";p_qp1[1]= "fyy";p_qp2[1]= "yong";
p_c2[2]="访员";p_c3[2]= "340";p_c1[2]= "fyyktjzr";p_qp1[2]= "fyy";p_qp2[2]= "yuan";
p_c2[3]="服以";p_c3[3]= "340";p_c1[3]= "fyyvjdyr";p_qp1[3]= "fyy";p_qp2[3]= "yi";
p_c2[4]="访友";p_c3[4]= "340";p_c1[4]= "fyyztzzn";p_qp1[4]= "fyy";p_qp2[4]= "you";
p_c2[5]="服役";p_c3[5]= "620";p_c1[5]= "fyycjjyy";p_qp1[5]= "fyy";p_qp2[5]= "yi";
p_c2[6]="服药";p_c3[6]= "620";p_c1[6]= "fyycjsys";p_qp1[6]= "fyy";p_qp2[6]= "yao";
p_c2[7]="服膺";p_c3[7]= "620";p_c1[7]= "fyygjryy";p_qp1[7]= "fyy";p_qp2[7]= "ying";
p_c2[8]="讽喻";p_c3[8]= "620";p_c1[8]= "fyykjrxd";p_qp1[8]= "fyy";p_qp2[8]= "yu";
p_c2[9]="肺叶";p_c3[9]= "620";p_c1[9]= "fyykshjs";p_qp1[9]= "fyy";p_qp2[9]= "ye";
p_c2[10]="肥羊";p_c3[10]= "620";p_c1[10]= "fyylssss";p_qp1[10]= "fyy";p_qp2[10]= "yang";
p_c2[11]="肥源";p_c3[11]= "620";p_c1[11]= "fyysscsx";p_qp1[11]= "fyy";p_qp2[11]= "yuan";
p_c2[12]="酚盐";p_c3[12]= "620";p_c1[12]= "fyytbbdm";p_qp1[12]= "fyy";p_qp2[12]= "yan";
p_c2[13]="腹议";p_c3[13]= "620";p_c1[13]= "fyyybdfx";p_qp1[13]= "fyy";p_qp2[13]= "yi";
p_c2[14]="腹语";p_c3[14]= "620";p_c1[14]= "fyyybwfk";p_qp1[14]= "fyy";p_qp2[14]= "yu";
p_c2[15]="肥腰";p_c3[15]= "620";p_c1[15]= "fyyysxsn";p_qp1[15]= "fyy";p_qp2[15]= "yao";
p_c2[16]="肺炎";p_c3[16]= "4320";p_c1[16]= "fyyhsljr";p_qp1[16]= "fyy";p_qp2[16]= "yan";
p_c2[17]="肺俞";p_c3[17]= "4320";p_c1[17]= "fyyrshjd";p_qp1[17]= "fyy";p_qp2[17]= "yu";
// Rows 18 and 19 share p_c3 600320 and p_qp2 yu, so only p_c2 and p_c1 tell them apart. fyydstsh
// comes before fyydttzh in ascending p_c1 order.
p_c2[18]="鲱鱼";p_c3[18]= "600320";p_c1[18]= "fyydstsh";p_qp1[18]= "fyy";p_qp2[18]= "yu";
p_c2[19]="鲂鱼";p_c3[19]= "600320";p_c1[19]= "fyydttzh";p_qp1[19]= "fyy";p_qp2[19]= "yu";

        }//fyy1

    /// <summary>
    /// Writes 7 rows, indices 0 to 6, for prefix fyz. Slots from index 7 upward are left unchanged.
    /// </summary>
    public static void  fyz1()
        {
        p_c2[0]="符验";p_c3[0]= "340";p_c1[0]= "fyzmrrce";p_qp1[0]= "fyz";p_qp2[0]= "yan";
p_c2[1]="赴约";p_c3[1]= "340";p_c1[1]= "fyzssbdd";p_qp1[1]= "fyz";p_qp2[1]= "yue";
p_c2[2]="赴英";p_c3[2]= "620";p_c1[2]= "fyzcskdr";p_qp1[2]= "fyz";p_qp2[2]= "ying";
p_c2[3]="符印";p_c3[3]= "620";p_c1[3]= "fyzfrhcj";p_qp1[3]= "fyz";p_qp2[3]= "yin";
p_c2[4]="赴宴";p_c3[4]= "620";p_c1[4]= "fyzgsrdn";p_qp1[4]= "fyz";p_qp2[4]= "yan";
p_c2[5]="符鸭";p_c3[5]= "620";p_c1[5]= "fyzjrsch";p_qp1[5]= "fyz";p_qp2[5]= "ya";
// The single row with p_c3 600040 comes last because that is the largest p_c3 value in this table.
p_c2[6]="跗阳";p_c3[6]= "600040";p_c1[6]= "fyzerkch";p_qp1[6]= "fyz";p_qp2[6]= "yang";

        }//fyz1

    /// <summary>
    /// Writes 60 rows, indices 0 to 59, for prefix fzb, the largest table here. Because the
    /// prefix's second letter is z, every p_qp2 in this table starts with z.
    /// </summary>
    public static void  fzb1()
        {
        // The only 41 row comes first, ahead of the seven 60 rows, because of the numeric order of
        // p_c3.
        p_c2[0]="分在";p_c3[0]= "41";p_c1[0]= "fzbzzspt";p_qp1[0]= "fzb";p_qp2[0]= "zai";
p_c2[1]="分则";p_c3[1]= "60";p_c1[1]= "fzbbzspz";p_qp1[1]= "fzb";p_qp2[1]= "ze";
p_c2[2]="分之";p_c3[2]= "60";p_c1[2]= "fzbdzzpn";p_qp1[2]= "fzb";p_qp2[2]= "zhi";
p_c2[3]="分中";p_c3[3]= "60";p_c1[3]= "fzbjzhps";p_qp1[3]= "fzb";p_qp2[3]= "zhong";
p_c2[4]="分站";p_c3[4]= "60";p_c1[4]= "fzblzbpk";p_qp1[4]= "fzb";p_qp2[4]= "zhan";
p_c2[5]="分制";p_c3[5]= "60";p_c1[5]= "fzbnzjpd";p_qp1[5]= "fzb";p_qp2[5]= "zhi";
p_c2[6]="分作";p_c3[6]= "60";p_c1[6]= "fzbrzbpe";p_qp1[6]= "fzb";p_qp2[6]= "zuo";
p_c2[7]="分这";p_c3[7]= "60";p_c1[7]= "fzbwzdpw";p_qp1[7]= "fzb";p_qp2[7]= "zhe";
// A single 321 row separates the 60 group from the 340 group.
p_c2[8]="否在";p_c3[8]= "321";p_c1[8]= "fzbzjsht";p_qp1[8]= "fzb";p_qp2[8]= "zai";
p_c2[9]="否则";p_c3[9]= "340";p_c1[9]= "fzbbjshz";p_qp1[9]= "fzb";p_qp2[9]= "ze";
p_c2[10]="分赃";p_c3[10]= "340";p_c1[10]= "fzbbzgpt";p_qp1[10]= "fzb";p_qp2[10]= "zang";
p_c2[11]="分账";p_c3[11]= "340";p_c1[11]= "fzbbzppn";p_qp1[11]= "fzb";p_qp2[11]= "zhang";
p_c2[12]="分质";p_c3[12]= "340";p_c1[12]= "fzbczspb";p_qp1[12]= "fzb";p_qp2[12]= "zhi";
p_c2[13]="否之";p_c3[13]= "340";p_c1[13]= "fzbdjzhn";p_qp1[13]= "fzb";p_qp2[13]= "zhi";
p_c2[14]="复之";p_c3[14]= "340";p_c1[14]= "fzbdrzfn";p_qp1[14]= "fzb";p_qp2[14]= "zhi";
p_c2[15]="分灶";p_c3[15]= "340";p_c1[15]= "fzbhzsph";p_qp1[15]= "fzb";p_qp2[15]= "zao";
// p_c1 fzbjzhps also appears at index 3 for a different phrase. The two rows differ in p_c2, p_c3
// and p_qp2, so p_c1 alone does not pick out one row in this table.
p_c2[16]="分针";p_c3[16]= "340";p_c1[16]= "fzbjzhps";p_qp1[16]= "fzb";p_qp2[16]= "zhen";
p_c2[17]="分钟";p_c3[17]= "340";p_c1[17]= "fzbjzkps";p_qp1[17]= "fzb";p_qp2[17]= "zhong";
p_c2[18]="分者";p_c3[18]= "340";p_c1[18]= "fzblzkph";p_qp1[18]= "fzb";p_qp2[18]= "zhe";
p_c2[19]="分总";p_c3[19]= "340";p_c1[19]= "fzblzkpx";p_qp1[19]= "fzb";p_qp2[19]= "zong";
p_c2[20]="分驻";p_c3[20]= "340";p_c1[20]= "fzbmzdpw";p_qp1[20]= "fzb";p_qp2[20]= "zhu";
p_c2[21]="分株";p_c3[21]= "340";p_c1[21]= "fzbmznpb";p_qp1[21]= "fzb";p_qp2[21]= "zhu";
p_c2[22]="分枝";p_c3[22]= "340";p_c1[22]= "fzbmzspy";p_qp1[22]= "fzb";p_qp2[22]= "zhi";
p_c2[23]="复制";p_c3[23]= "340";p_c1[23]= "fzbnrjfd";p_qp1[23]= "fzb";p_qp2[23]= "zhi";
p_c2[24]="复作";p_c3[24]= "340";p_c1[24]= "fzbrrbfe";p_qp1[24]= "fzb";p_qp2[24]= "zuo";
p_c2[25]="分治";p_c3[25]= "340";p_c1[25]= "fzbszmpk";p_qp1[25]= "fzb";p_qp2[25]= "zhi";
p_c2[26]="分组";p_c3[26]= "340";p_c1[26]= "fzbszyph";p_qp1[26]= "fzb";p_qp2[26]= "zu";
p_c2[27]="分支";p_c3[27]= "340";p_c1[27]= "fzbszzpn";p_qp1[27]= "fzb";p_qp2[27]= "zhi";
p_c2[28]="复指";p_c3[28]= "340";p_c1[28]= "fzbtrbfr";p_qp1[28]= "fzb";p_qp2[28]= "zhi";
p_c2[29]="分走";p_c3[29]= "340";p_c1[29]= "fzbtzbpr";p_qp1[29]= "fzb";p_qp2[29]= "zou";
p_c2[30]="否这";p_c3[30]= "340";p_c1[30]= "fzbwjdhw";p_qp1[30]= "fzb";p_qp2[30]= "zhe";
p_c2[31]="分置";p_c3[31]= "340";p_c1[31]= "fzbwzsps";p_qp1[31]= "fzb";p_qp2[31]= "zhi";
p_c2[32]="分装";p_c3[32]= "340";p_c1[32]= "fzbzztpy";p_qp1[32]= "fzb";p_qp2[32]= "zhuang";
p_c2[33]="分战";p_c3[33]= "340";p_c1[33]= "fzbzzypp";p_qp1[33]= "fzb";p_qp2[33]= "zhan";
p_c2[34]="分子";p_c3[34]= "340";p_c1[34]= "fzbzzzph";p_qp1[34]= "fzb";p_qp2[34]= "zi";
p_c2[35]="复转";p_c3[35]= "620";p_c1[35]= "fzbcrefd";p_qp1[35]= "fzb";p_qp2[35]= "zhuan";
p_c2[36]="复征";p_c3[36]= "620";p_c1[36]= "fzbcrgfs";p_qp1[36]= "fzb";p_qp2[36]= "zheng";
p_c2[37]="复质";p_c3[37]= "620";p_c1[37]= "fzbcrsfb";p_qp1[37]= "fzb";p_qp2[37]= "zhi";
p_c2[38]="复职";p_c3[38]= "620";p_c1[38]= "fzberkfb";p_qp1[38]= "fzb";p_qp2[38]= "zhi";
p_c2[39]="复奏";p_c3[39]= "620";p_c1[39]= "fzbfrnft";p_qp1[39]= "fzb";p_qp2[39]= "zou";
p_c2[40]="复种";p_c3[40]= "620";p_c1[40]= "fzbhrkfs";p_qp1[40]= "fzb";p_qp2[40]= "zhong";
p_c2[41]="复帧";p_c3[41]= "620";p_c1[41]= "fzbjrbfb";p_qp1[41]= "fzb";p_qp2[41]= "zheng";
p_c2[42]="复杂";p_c3[42]= "620";p_c1[42]= "fzbjrcfd";p_qp1[42]= "fzb";p_qp2[42]= "za";
p_c2[43]="赋值";p_c3[43]= "620";p_c1[43]= "fzbrhszq";p_qp1[43]= "fzb";p_qp2[43]= "zhi";
p_c2[44]="否最";p_c3[44]= "620";p_c1[44]= "fzbrjehy";p_qp1[44]= "fzb";p_qp2[44]= "zui";
p_c2[45]="父组";p_c3[45]= "620";p_c1[45]= "fzbspynh";p_qp1[45]= "fzb";p_qp2[45]= "zu";
p_c2[46]="否走";p_c3[46]= "620";p_c1[46]= "fzbtjbhr";p_qp1[46]= "fzb";p_qp2[46]= "zou";
p_c2[47]="否抓";p_c3[47]= "620";p_c1[47]= "fzbtjchn";p_qp1[47]= "fzb";p_qp2[47]= "zhua";
p_c2[48]="否找";p_c3[48]= "620";p_c1[48]= "fzbtjyhp";p_qp1[48]= "fzb";p_qp2[48]= "zhao";
// p_c1 fzbtrbfr is shared with index 28. The two rows have different phrases and different p_c3
// and p_qp2 values, so telling them apart needs more than the code.
p_c2[49]="复走";p_c3[49]= "620";p_c1[49]= "fzbtrbfr";p_qp1[49]= "fzb";p_qp2[49]= "zou";
p_c2[50]="复诊";p_c3[50]= "620";p_c1[50]= "fzbyrrfs";p_qp1[50]= "fzb";p_qp2[50]= "zhen";
p_c2[51]="贩子";p_c3[51]= "620";p_c1[51]= "fzbzczyh";p_qp1[51]= "fzb";p_qp2[51]= "zi";
p_c2[52]="疯子";p_c3[52]= "620";p_c1[52]= "fzbzjzxh";p_qp1[52]= "fzb";p_qp2[52]= "zi";
p_c2[53]="父子";p_c3[53]= "620";p_c1[53]= "fzbzpznh";p_qp1[53]= "fzb";p_qp2[53]= "zi";
p_c2[54]="复装";p_c3[54]= "620";p_c1[54]= "fzbzrtfy";p_qp1[54]= "fzb";p_qp2[54]= "zhuang";
// The 4040 group of two rows follows the last 620 row at index 54 because p_c3 is ordered as a
// number.
p_c2[55]="分锥";p_c3[55]= "4040";p_c1[55]= "fzbjzzph";p_qp1[55]= "fzb";p_qp2[55]= "zhui";
p_c2[56]="分重";p_c3[56]= "4040";p_c1[56]= "fzbqzdph";p_qp1[56]= "fzb";p_qp2[56]= "zhong";
p_c2[57]="疯涨";p_c3[57]= "4320";p_c1[57]= "fzbsjgxc";p_qp1[57]= "fzb";p_qp2[57]= "zhang";
p_c2[58]="复执";p_c3[58]= "4320";p_c1[58]= "fzbtrjfd";p_qp1[58]= "fzb";p_qp2[58]= "zhi";
// This is the last row written, at index 59, in the 4320 group that closes the table.
p_c2[59]="痱子";p_c3[59]= "4320";p_c1[59]= "fzbzszsh";p_qp1[59]= "fzb";p_qp2[59]= "zi";

        }//fzb1

    /// <summary>
    /// Writes 33 rows, indices 0 to 32, for prefix fzc. Slots from index 33 upward are left
    /// unchanged.
    /// </summary>
    public static void  fzc1()
        {
        p_c2[0]="反则";p_c3[0]= "60";p_c1[0]= "fzcbzsnz";p_qp1[0]= "fzc";p_qp2[0]= "ze";
p_c2[1]="反坐";p_c3[1]= "60";p_c1[1]= "fzcczsnh";p_qp1[1]= "fzc";p_qp2[1]= "zuo";
p_c2[2]="反之";p_c3[2]= "60";p_c1[2]= "fzcdzznn";p_qp1[2]= "fzc";p_qp2[2]= "zhi";
p_c2[3]="反制";p_c3[3]= "60";p_c1[3]= "fzcnzjnd";p_qp1[3]= "fzc";p_qp2[3]= "zhi";
p_c2[4]="反指";p_c3[4]= "60";p_c1[4]= "fzctzbnr";p_qp1[4]= "fzc";p_qp2[4]= "zhi";
p_c2[5]="反致";p_c3[5]= "60";p_c1[5]= "fzczzbnx";p_qp1[5]= "fzc";p_qp2[5]= "zhi";
p_c2[6]="反转";p_c3[6]= "340";p_c1[6]= "fzcczend";p_qp1[6]= "fzc";p_qp2[6]= "zhuan";
p_c2[7]="反征";p_c3[7]= "340";p_c1[7]= "fzcczgns";p_qp1[7]= "fzc";p_qp2[7]= "zheng";
p_c2[8]="辅之";p_c3[8]= "340";p_c1[8]= "fzcdfzdn";p_qp1[8]= "fzc";p_qp2[8]= "zhi";
p_c2[9]="反正";p_c3[9]= "340";p_c1[9]= "fzcgzhns";p_qp1[9]= "fzc";p_qp2[9]= "zheng";
p_c2[10]="反掌";p_c3[10]= "340";p_c1[10]= "fzcxzgns";p_qp1[10]= "fzc";p_qp2[10]= "zhang";
p_c2[11]="反震";p_c3[11]= "340";p_c1[11]= "fzcyzcny";p_qp1[11]= "fzc";p_qp2[11]= "zhen";
p_c2[12]="反证";p_c3[12]= "340";p_c1[12]= "fzcyzhnz";p_qp1[12]= "fzc";p_qp2[12]= "zheng";
p_c2[13]="反照";p_c3[13]= "340";p_c1[13]= "fzczzsnd";p_qp1[13]= "fzc";p_qp2[13]= "zhao";
p_c2[14]="反装";p_c3[14]= "340";p_c1[14]= "fzczztny";p_qp1[14]= "fzc";p_qp2[14]= "zhuang";
p_c2[15]="反战";p_c3[15]= "340";p_c1[15]= "fzczzynp";p_qp1[15]= "fzc";p_qp2[15]= "zhan";
// The 620 group starts here and runs to index 29, with p_c1 codes in ascending order from fzcjfhfs
// to fzcztgzs.
p_c2[16]="蜂针";p_c3[16]= "620";p_c1[16]= "fzcjfhfs";p_qp1[16]= "fzc";p_qp2[16]= "zhen";
p_c2[17]="范镇";p_c3[17]= "620";p_c1[17]= "fzcjszjb";p_qp1[17]= "fzc";p_qp2[17]= "zhen";
p_c2[18]="藩镇";p_c3[18]= "620";p_c1[18]= "fzcjszpb";p_qp1[18]= "fzc";p_qp2[18]= "zhen";
p_c2[19]="辅助";p_c3[19]= "620";p_c1[19]= "fzcqfzdp";p_qp1[19]= "fzc";p_qp2[19]= "zhu";
p_c2[20]="辅佐";p_c3[20]= "620";p_c1[20]= "fzcrfzdg";p_qp1[20]= "fzc";p_qp2[20]= "zuo";
p_c2[21]="芳洲";p_c3[21]= "620";p_c1[21]= "fzcstszc";p_qp1[21]= "fzc";p_qp2[21]= "zhou";
p_c2[22]="芳泽";p_c3[22]= "620";p_c1[22]= "fzcstyzs";p_qp1[22]= "fzc";p_qp2[22]= "ze";
p_c2[23]="范增";p_c3[23]= "620";p_c1[23]= "fzctsljr";p_qp1[23]= "fzc";p_qp2[23]= "zeng";
p_c2[24]="辅证";p_c3[24]= "620";p_c1[24]= "fzcyfhdz";p_qp1[24]= "fzc";p_qp2[24]= "zheng";
p_c2[25]="辅政";p_c3[25]= "620";p_c1[25]= "fzczfbdx";p_qp1[25]= "fzc";p_qp2[25]= "zheng";
p_c2[26]="蜂蜇";p_c3[26]= "620";p_c1[26]= "fzczfzfd";p_qp1[26]= "fzc";p_qp2[26]= "zhe";
p_c2[27]="辐照";p_c3[27]= "620";p_c1[27]= "fzczhstd";p_qp1[27]= "fzc";p_qp2[27]= "zhao";
p_c2[28]="范政";p_c3[28]= "620";p_c1[28]= "fzczsbjx";p_qp1[28]= "fzc";p_qp2[28]= "zheng";
p_c2[29]="芳踪";p_c3[29]= "620";p_c1[29]= "fzcztgzs";p_qp1[29]= "fzc";p_qp2[29]= "zong";
// A single 4040 row separates the 620 group from the 4320 row that follows.
p_c2[30]="反贼";p_c3[30]= "4040";p_c1[30]= "fzcbzgnz";p_qp1[30]= "fzc";p_qp2[30]= "zei";
p_c2[31]="茯砖";p_c3[31]= "4320";p_c1[31]= "fzcsreqd";p_qp1[31]= "fzc";p_qp2[31]= "zhuan";
// This last row, at index 32, has the six-digit p_c3 600320, the largest value in this table, so
// it is placed at the end.
p_c2[32]="范缵";p_c3[32]= "600320";p_c1[32]= "fzcssxjb";p_qp1[32]= "fzc";p_qp2[32]= "zuan";

        }//fzc1

    }//FenvoRio
}//namespace
