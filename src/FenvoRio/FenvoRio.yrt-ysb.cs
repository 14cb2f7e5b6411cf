/*
 * Fills a set of shared static parallel arrays with word entries, one method per three-letter key.
 * Each method writes its entries at indices 0, 1, 2 and onward. For every index it stores a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * three-letter key in p_qp1, and the pinyin of the word's second character in p_qp2. The methods
 * share these arrays and never clear them, so each call overwrites slots from 0 up to its own
 * count and leaves higher slots as an earlier call left them. Readers of the arrays therefore need
 * the number of entries a call wrote, which these void methods neither return nor store.
 */
using System.Drawing.Drawing2D;
using System.Net.Sockets;
using System.Media;
using System.Windows.Forms ;
using Microsoft.Win32;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 初始化
        /// <summary>
        /// Writes ten entries at indices 0 through 9, all with key yrt in p_qp1. Every p_c1 value
        /// starts with the same three letters as its p_qp1 key, and every method here follows that
        /// pattern.
        /// </summary>
        public static void yrt1() //rt
        {

           // Each entry is five assignments at one index, and the five arrays stay aligned only if
           // all five are written. An index set in p_c2 but skipped in another array would pair
           // this word with data left over from an earlier call.
           p_c2[0]="言人";
           p_c3[0]="321";
           p_c1[0]="yrtpenkn";
           p_qp1[0]="yrt";
           p_qp2[0]="ren";
           p_c2[1]="育人";
           p_c3[1]="321";
           p_c1[1]="yrtpmnyn";
           p_qp1[1]="yrt";
           p_qp2[1]="ren";
           p_c2[2]="掩日";
           p_c3[2]="340";
           p_c1[2]="yrtjdhdh";
           p_qp1[2]="yrt";
           p_qp2[2]="ri";
           p_c2[3]="亦如";
           p_c3[3]="340";
           p_c1[3]="yrtndjbh";
           p_qp1[3]="yrt";
           p_qp2[3]="ru";
           p_c2[4]="拥入";
           p_c3[4]="340";
           p_c1[4]="yrtpywsw";
           p_qp1[4]="yrt";
           p_qp2[4]="ru";
           p_c2[5]="盐溶";
           p_c3[5]="340";
           p_c1[5]="yrtsbxmk";
           p_qp1[5]="yrt";
           p_qp2[5]="rong";
           p_c2[6]="亦然";
           p_c3[6]="340";
           p_c1[6]="yrtxddbh";
           p_qp1[6]="yrt";
           p_qp2[6]="ran";
           p_c2[7]="揖让";
           p_c3[7]="340";
           p_c1[7]="yrtykbeh";
           p_qp1[7]="yrt";
           p_qp2[7]="rang";
           p_c2[8]="雍容";
           // Here p_c3 moves from 340 to 620. Within every method the entries run in ascending
           // numeric order of p_c3, as in 321, 321, 340 … 340, 620, 620 here. A new entry placed
           // by that value keeps the order.
           p_c3[8]="620";
           p_c1[8]="yrtxxrzk";
           p_qp1[8]="yrt";
           p_qp2[8]="rong";
           p_c2[9]="夜刃";
           p_c3[9]="620";
           p_c1[9]="yrtzrpdd";
           p_qp1[9]="yrt";
           p_qp2[9]="ren";


    
        }
        /// <summary>
        /// Writes only four entries, indices 0 to 3. If a longer method such as yrz1 ran before,
        /// slots 4 through 32 still hold its yrz entries.
        /// </summary>
        public static void yrv1() //rv
        {
           p_c2[0]="以人";
           p_c3[0]="41";
           p_c1[0]="yrvpdnrn";
           p_qp1[0]="yrv";
           p_qp2[0]="ren";
           p_c2[1]="以让";
           p_c3[1]="60";
           p_c1[1]="yrvydbrh";
           p_qp1[1]="yrv";
           p_qp2[1]="rang";
           p_c2[2]="以弱";
           p_c3[2]="340";
           p_c1[2]="yrvgdlrl";
           p_qp1[2]="yrv";
           p_qp2[2]="ruo";
           p_c2[3]="以绕";
           p_c3[3]="340";
           p_c1[3]="yrvsdyrw";
           p_qp1[3]="yrv";
           p_qp2[3]="rao";
   


    
        }
        /// <summary>
        /// Writes a single entry at index 0 and leaves every other slot as a previous call set it.
        /// The arrays alone therefore cannot show that this key has just one word.
        /// </summary>
        public static void yrw1() //rw
        {
           p_c2[0]="赢融";
           p_c3[0]="340";
           p_c1[0]="yrwgkzfd";
           p_qp1[0]="yrw";
           p_qp2[0]="rong";

    
        }
        /// <summary>
        /// Writes 17 entries, indices 0 to 16. The p_c3 values grow from two digits to four, yet
        /// the ascending order holds by numeric value: 41, 60, 60, 321, 321, 340 … 620, 4021, 4320,
        /// 4320, 4320.
        /// </summary>
        public static void yrx1() //rx
        {
           p_c2[0]="要人";
           p_c3[0]="41";
           p_c1[0]="yrxpvncn";
           p_qp1[0]="yrx";
           p_qp2[0]="ren";
           p_c2[1]="要如";
           p_c3[1]="60";
           p_c1[1]="yrxnvjch";
           p_qp1[1]="yrx";
           p_qp2[1]="ru";
           p_c2[2]="要让";
           p_c3[2]="60";
           p_c1[2]="yrxyvbch";
           p_qp1[2]="yrx";
           p_qp2[2]="rang";
           p_c2[3]="怡人";
           p_c3[3]="321";
           p_c1[3]="yrxpmnkn";
           p_qp1[3]="yrx";
           p_qp2[3]="ren";
           p_c2[4]="业人";
           p_c3[4]="321";
           p_c1[4]="yrxpsnhn";
           p_qp1[4]="yrx";
           p_qp2[4]="ren";
           p_c2[5]="要弱";
           p_c3[5]="340";
           p_c1[5]="yrxgvlcl";
           p_qp1[5]="yrx";
           p_qp2[5]="ruo";
           p_c2[6]="要忍";
           p_c3[6]="340";
           p_c1[6]="yrxrvscv";
           p_qp1[6]="yrx";
           p_qp2[6]="ren";
           p_c2[7]="要润";
           p_c3[7]="340";
           p_c1[7]="yrxsvmcw";
           p_qp1[7]="yrx";
           p_qp2[7]="run";
           p_c2[8]="怡然";
           p_c3[8]="340";
           p_c1[8]="yrxxmdkh";
           p_qp1[8]="yrx";
           p_qp2[8]="ran";
           p_c2[9]="要热";
           p_c3[9]="340";
           p_c1[9]="yrxzvscd";
           p_qp1[9]="yrx";
           p_qp2[9]="re";
           p_c2[10]="肴肉";
           p_c3[10]="620";
           p_c1[10]="yrxnmped";
           p_qp1[10]="yrx";
           p_qp2[10]="rou";
           p_c2[11]="怡瑞";
           p_c3[11]="620";
           p_c1[11]="yrxwmske";
           p_qp1[11]="yrx";
           p_qp2[11]="rui";
           p_c2[12]="羽刃";
           p_c3[12]="620";
           p_c1[12]="yrxzzpld";
           p_qp1[12]="yrx";
           p_qp2[12]="ren";
           // 4021 sits between 620 and 4320, so this entry follows the last 620 entry at index 12
           // and comes before the 4320 group at indices 14 to 16.
           p_c2[13]="悦人";
           p_c3[13]="4021";
           p_c1[13]="yrxplnxn";
           p_qp1[13]="yrx";
           p_qp2[13]="ren";
           p_c2[14]="悦仁";
           p_c3[14]="4320";
           p_c1[14]="yrxrlhxh";
           p_qp1[14]="yrx";
           p_qp2[14]="ren";
           p_c2[15]="羽绒";
           p_c3[15]="4320";
           p_c1[15]="yrxszglz";
           p_qp1[15]="yrx";
           p_qp2[15]="rong";
           p_c2[16]="愠容";
           p_c3[16]="4320";
           p_c1[16]="yrxxrrmk";
           p_qp1[16]="yrx";
           p_qp2[16]="rong";
   

    
        }
        /// <summary>
        /// Writes 26 entries, indices 0 to 25, with p_c3 values running from 41 up to 600040 in
        /// ascending numeric order.
        /// </summary>
        public static void yry1() //ry
        {
           p_c2[0]="意人";
           p_c3[0]="41";
           // Index 0 and index 4 both receive the code yrypsnvn. For this key that code alone does
           // not pick out a single word; only p_c2 tells 意人 apart from 愚人.
           p_c1[0]="yrypsnvn";
           p_qp1[0]="yry";
           p_qp2[0]="ren";
           p_c2[1]="诱人";
           p_c3[1]="321";
           p_c1[1]="yryphnnn";
           p_qp1[1]="yry";
           p_qp2[1]="ren";
           p_c2[2]="养人";
           p_c3[2]="321";
           p_c1[2]="yrypnndn";
           p_qp1[2]="yry";
           p_qp2[2]="ren";
           p_c2[3]="鸦人";
           p_c3[3]="321";
           p_c1[3]="yrypsnhn";
           p_qp1[3]="yry";
           p_qp2[3]="ren";
           p_c2[4]="愚人";
           p_c3[4]="321";
           p_c1[4]="yrypsnvn";
           p_qp1[4]="yry";
           p_qp2[4]="ren";
           // Index 5 opens the 340 group, which covers indices 5 to 9 and is followed by seven 620
           // entries at indices 10 to 16.
           p_c2[5]="翌日";
           p_c3[5]="340";
           p_c1[5]="yryjthhh";
           p_qp1[5]="yry";
           p_qp2[5]="ri";
           p_c2[6]="裕如";
           p_c3[6]="340";
           p_c1[6]="yrynbjkh";
           p_qp1[6]="yry";
           p_qp2[6]="ru";
           p_c2[7]="颜如";
           p_c3[7]="340";
           p_c1[7]="yryncjbh";
           p_qp1[7]="yry";
           p_qp2[7]="ru";
           p_c2[8]="运入";
           p_c3[8]="340";
           p_c1[8]="yrypdwww";
           p_qp1[8]="yry";
           p_qp2[8]="ru";
           p_c2[9]="意瑞";
           p_c3[9]="340";
           p_c1[9]="yrywssve";
           p_qp1[9]="yry";
           p_qp2[9]="rui";
           p_c2[10]="远弱";
           p_c3[10]="620";
           p_c1[10]="yrygdlwl";
           p_qp1[10]="yry";
           p_qp2[10]="ruo";
           p_c2[11]="幼弱";
           p_c3[11]="620";
           p_c1[11]="yrygzlpl";
           p_qp1[11]="yry";
           p_qp2[11]="ruo";
           p_c2[12]="预燃";
           p_c3[12]="620";
           p_c1[12]="yryhcxbh";
           p_qp1[12]="yry";
           p_qp2[12]="ran";
           p_c2[13]="裕瑞";
           p_c3[13]="620";
           p_c1[13]="yrywbske";
           p_qp1[13]="yry";
           p_qp2[13]="rui";
           p_c2[14]="预热";
           p_c3[14]="620";
           p_c1[14]="yryzcsbd";
           p_qp1[14]="yry";
           p_qp2[14]="re";
           p_c2[15]="遇热";
           p_c3[15]="620";
           p_c1[15]="yryzdswd";
           p_qp1[15]="yry";
           p_qp2[15]="re";
           p_c2[16]="翼刃";
           p_c3[16]="620";
           p_c1[16]="yryztpgd";
           p_qp1[16]="yry";
           p_qp2[16]="ren";
           p_c2[17]="雅人";
           p_c3[17]="4021";
           p_c1[17]="yrypznhn";
           p_qp1[17]="yry";
           p_qp2[17]="ren";
           p_c2[18]="雅日";
           p_c3[18]="4040";
           p_c1[18]="yryjzhhh";
           p_qp1[18]="yry";
           p_qp2[18]="ri";
           p_c2[19]="毅然";
           p_c3[19]="4040";
           p_c1[19]="yryxjdyh";
           p_qp1[19]="yry";
           p_qp2[19]="ran";
           p_c2[20]="雅然";
           p_c3[20]="4040";
           p_c1[20]="yryxzdhh";
           p_qp1[20]="yry";
           p_qp2[20]="ran";
           p_c2[21]="雅燃";
           p_c3[21]="4320";
           p_c1[21]="yryhzxhh";
           p_qp1[21]="yry";
           p_qp2[21]="ran";
           p_c2[22]="雅润";
           p_c3[22]="4320";
           p_c1[22]="yryszmhw";
           p_qp1[22]="yry";
           p_qp2[22]="run";
           p_c2[23]="弈人";
           // Values now reach five and then six digits: 50021, 50320 and 600040. These still
           // follow 4320 in numeric order, so the last three entries keep the ascending run.
           p_c3[23]="50021";
           p_c1[23]="yrypznsn";
           p_qp1[23]="yry";
           p_qp2[23]="ren";
           p_c2[24]="郁榕";
           p_c3[24]="50320";
           p_c1[24]="yrymwxsk";
           p_qp1[24]="yry";
           p_qp2[24]="rong";
           p_c2[25]="悠然";
           p_c3[25]="600040";
           p_c1[25]="yryxsdvh";
           p_qp1[25]="yry";
           p_qp2[25]="ran";
    
        }
        /// <summary>
        /// Writes 33 entries, indices 0 to 32, the most of any method here. Index 32 is the highest
        /// any method writes, so this call covers every slot the shorter methods use.
        /// </summary>
        public static void yrz1() //rz
        {
           p_c2[0]="有人";
           p_c3[0]="41";
           p_c1[0]="yrzpjnen";
           p_qp1[0]="yrz";
           p_qp2[0]="ren";
           // Indices 1 to 5 form a 60 group of five entries, and all five share the word's first
           // character 有 with index 0.
           p_c2[1]="有若";
           p_c3[1]="60";
           p_c1[1]="yrzcjzek";
           p_qp1[1]="yrz";
           p_qp2[1]="ruo";
           p_c2[2]="有日";
           p_c3[2]="60";
           p_c1[2]="yrzjjheh";
           p_qp1[2]="yrz";
           p_qp2[2]="ri";
           p_c2[3]="有如";
           p_c3[3]="60";
           p_c1[3]="yrznjjeh";
           p_qp1[3]="yrz";
           p_qp2[3]="ru";
           p_c2[4]="有入";
           p_c3[4]="60";
           p_c1[4]="yrzpjwew";
           p_qp1[4]="yrz";
           p_qp2[4]="ru";
           p_c2[5]="有让";
           p_c3[5]="60";
           p_c1[5]="yrzyjbeh";
           p_qp1[5]="yrz";
           p_qp2[5]="rang";
           p_c2[6]="越人";
           p_c3[6]="321";
           p_c1[6]="yrzpgnvn";
           p_qp1[6]="yrz";
           p_qp2[6]="ren";
           p_c2[7]="友人";
           p_c3[7]="321";
           p_c1[7]="yrzpznnn";
           p_qp1[7]="yrz";
           p_qp2[7]="ren";
           // The 340 group is the largest in this method, sixteen entries from index 8 to index
           // 23. The 620 group runs from index 24 to index 30.
           p_c2[8]="有荣";
           p_c3[8]="340";
           p_c1[8]="yrzcjgem";
           p_qp1[8]="yrz";
           p_qp2[8]="rong";
           p_c2[9]="也日";
           p_c3[9]="340";
           p_c1[9]="yrzjshvh";
           p_qp1[9]="yrz";
           p_qp2[9]="ri";
           p_c2[10]="有肉";
           p_c3[10]="340";
           p_c1[10]="yrznjped";
           p_qp1[10]="yrz";
           p_qp2[10]="rou";
           p_c2[11]="又如";
           p_c3[11]="340";
           p_c1[11]="yrznnjnh";
           p_qp1[11]="yrz";
           p_qp2[11]="ru";
           p_c2[12]="也如";
           p_c3[12]="340";
           p_c1[12]="yrznsjvh";
           p_qp1[12]="yrz";
           p_qp2[12]="ru";
           p_c2[13]="已入";
           p_c3[13]="340";
           p_c1[13]="yrzphwvw";
           p_qp1[13]="yrz";
           p_qp2[13]="ru";
           p_c2[14]="有任";
           p_c3[14]="340";
           p_c1[14]="yrzrjqeh";
           p_qp1[14]="yrz";
           p_qp2[14]="ren";
           p_c2[15]="也仍";
           p_c3[15]="340";
           p_c1[15]="yrzrswvp";
           p_qp1[15]="yrz";
           p_qp2[15]="reng";
           p_c2[16]="有染";
           p_c3[16]="340";
           p_c1[16]="yrzsjjem";
           p_qp1[16]="yrz";
           p_qp2[16]="ran";
           p_c2[17]="已然";
           p_c3[17]="340";
           p_c1[17]="yrzxhdvh";
           p_qp1[17]="yrz";
           p_qp2[17]="ran";
           p_c2[18]="有容";
           p_c3[18]="340";
           p_c1[18]="yrzxjrek";
           p_qp1[18]="yrz";
           p_qp2[18]="rong";
           p_c2[19]="越让";
           p_c3[19]="340";
           p_c1[19]="yrzygbvh";
           p_qp1[19]="yrz";
           p_qp2[19]="rang";
           p_c2[20]="有认";
           p_c3[20]="340";
           p_c1[20]="yrzyjpen";
           p_qp1[20]="yrz";
           p_qp2[20]="ren";
           p_c2[21]="又让";
           p_c3[21]="340";
           p_c1[21]="yrzynbnh";
           p_qp1[21]="yrz";
           p_qp2[21]="rang";
           p_c2[22]="也让";
           p_c3[22]="340";
           p_c1[22]="yrzysbvh";
           p_qp1[22]="yrz";
           p_qp2[22]="rang";
           p_c2[23]="有热";
           p_c3[23]="340";
           p_c1[23]="yrzzjsed";
           p_qp1[23]="yrz";
           p_qp2[23]="re";
           p_c2[24]="又软";
           p_c3[24]="620";
           p_c1[24]="yrzcndnr";
           p_qp1[24]="yrz";
           p_qp2[24]="ruan";
           p_c2[25]="越弱";
           p_c3[25]="620";
           p_c1[25]="yrzgglvl";
           p_qp1[25]="yrz";
           p_qp2[25]="ruo";
           p_c2[26]="右任";
           p_c3[26]="620";
           p_c1[26]="yrzrjqhh";
           p_qp1[26]="yrz";
           p_qp2[26]="ren";
           p_c2[27]="友仁";
           p_c3[27]="620";
           p_c1[27]="yrzrzhnh";
           p_qp1[27]="yrz";
           p_qp2[27]="ren";
           p_c2[28]="右乳";
           p_c3[28]="620";
           p_c1[28]="yrzsjjhv";
           p_qp1[28]="yrz";
           p_qp2[28]="ru";
           p_c2[29]="越热";
           p_c3[29]="620";
           p_c1[29]="yrzzgsvd";
           p_qp1[29]="yrz";
           p_qp2[29]="re";
           p_c2[30]="又热";
           p_c3[30]="620";
           p_c1[30]="yrzznsnd";
           p_qp1[30]="yrz";
           p_qp2[30]="re";
           // The last two entries, indices 31 and 32, carry 4040, the largest p_c3 value in this
           // method, so index 32 ends the ascending run.
           p_c2[31]="跃入";
           p_c3[31]="4040";
           p_c1[31]="yrzppwdw";
           p_qp1[31]="yrz";
           p_qp2[31]="ru";
           p_c2[32]="跃然";
           p_c3[32]="4040";
           p_c1[32]="yrzxpddh";
           p_qp1[32]="yrz";
           p_qp2[32]="ran";
    
        }
        /// <summary>
        /// Writes eight entries, indices 0 to 7, for key ysb. Unlike the yr keys before it, p_qp2
        /// here holds readings that start with s, such as shi, shang, si and su, for the second
        /// character.
        /// </summary>
        public static void ysb1() //sb
        {

           p_c2[0]="疑是";
           p_c3[0]="321";
           p_c1[0]="ysbrshrr";
           p_qp1[0]="ysb";
           p_qp2[0]="shi";
           p_c2[1]="颍上";
           p_c3[1]="340";
           p_c1[1]="ysbsshyh";
           p_qp1[1]="ysb";
           p_qp2[1]="shang";
           p_c2[2]="瘐死";
           p_c3[2]="620";
           p_c1[2]="ysbdjprv";
           p_qp1[2]="ysb";
           p_qp2[2]="si";
           p_c2[3]="疑似";
           p_c3[3]="620";
           p_c1[3]="ysbrsvrr";
           p_qp1[3]="ysb";
           p_qp2[3]="si";
           p_c2[4]="匀速";
           p_c3[4]="620";
           p_c1[4]="ysbsddtw";
           p_qp1[4]="ysb";
           p_qp2[4]="su";
           p_c2[5]="罂粟";
           p_c3[5]="620";
           p_c1[5]="ysbxblfm";
           p_qp1[5]="ysb";
           p_qp2[5]="su";
           // 颍上 at index 1 and 颖上 at index 6 share the pinyin shang in p_qp2. They differ in p_c3
           // (340 versus 4040) and in p_c1, so p_qp2 alone does not separate them.
           p_c2[6]="颖上";
           p_c3[6]="4040";
           p_c1[6]="ysbshhyh";
           p_qp1[6]="ysb";
           p_qp2[6]="shang";
           p_c2[7]="瘀伤";
           p_c3[7]="4320";
           p_c1[7]="ysbrfbll";
           p_qp1[7]="ysb";
           p_qp2[7]="shang";

    
        }

        #endregion 
        
    }
}
