/*
 * Fills five parallel static string arrays of the ZenvoTra class with word entries, one group per
 * method. Every method writes rows from index 0 upward, and each row sets the same index in all
 * five arrays. That row holds a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter lowercase code in p_c1, the group's shared prefix in p_qp1 and the second
 * syllable's pinyin in p_qp2. The methods take no arguments, return nothing and share the arrays,
 * so each call overwrites the rows a previous call wrote at the same indices and leaves higher
 * indices as they were. Within every method, rows are in ascending numeric order of p_c3, and rows
 * with equal p_c3 are in alphabetical order of p_qp2.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Gma.UserActivityMonitor;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        
        /// <summary>
        /// Writes indices 0 to 19, twenty rows, all with p_qp1 "dongn". Each array must be non-null
        /// and hold at least 20 elements. Otherwise the first failing assignment throws
        /// NullReferenceException or IndexOutOfRangeException after the earlier rows are already
        /// written, leaving a partly filled set.
        /// </summary>
        public static void dongn1()
        
        {
 // The first two letters of p_c1 match the initials of the two syllables: "dongn" and "nan" give
 // "dn", and this holds on every row of this method. The index is the row's position in the order,
 // so inserting a row means renumbering every later row in all five arrays.
 p_c2[0]="东南";            p_c3[0]="60";            p_c1[0]="dnfszjbs";            p_qp1[0]="dongn";            p_qp2[0]="nan";            
p_c2[1]="东能";            p_c3[1]="60";            p_c1[1]="dnfmzybb";            p_qp1[1]="dongn";            p_qp2[1]="neng";            
// Rows 2 and 3 share p_c3 "321" and p_qp2 "ni", so only p_c2 and p_c1 tell them apart.
p_c2[2]="懂你";            p_c3[2]="321";            p_c1[2]="dnxrcdcx";            p_qp1[2]="dongn";            p_qp2[2]="ni";            
p_c2[3]="动你";            p_c3[3]="321";            p_c1[3]="dnyrzdpx";            p_qp1[3]="dongn";            p_qp2[3]="ni";            
// The "340" rows run nei, neng, ni, ning, nuan, nuo, which is alphabetical by p_qp2, the tie-break
// used when p_c3 is equal.
p_c2[4]="洞内";            p_c3[4]="340";            p_c1[4]="dnsjjpkd";            p_qp1[4]="dongn";            p_qp2[4]="nei";            
p_c2[5]="动能";            p_c3[5]="340";            p_c1[5]="dnymzypb";            p_qp1[5]="dongn";            p_qp2[5]="neng";            
p_c2[6]="东尼";            p_c3[6]="340";            p_c1[6]="dnfszpbv";            p_qp1[6]="dongn";            p_qp2[6]="ni";            
p_c2[7]="东宁";            p_c3[7]="340";            p_c1[7]="dnfgzhbz";            p_qp1[7]="dongn";            p_qp2[7]="ning";            
p_c2[8]="冬暖";            p_c3[8]="340";            p_c1[8]="dnfrdsdy";            p_qp1[8]="dongn";            p_qp2[8]="nuan";            
p_c2[9]="东诺";            p_c3[9]="340";            p_c1[9]="dnfyzcby";            p_qp1[9]="dongn";            p_qp2[9]="nuo";            
// From row 10 on, p_c3 is "620". The ordering is numeric, so "620" follows "340" here, and the
// same holds in every other method.
p_c2[10]="冬娜";            p_c3[10]="620";            p_c1[10]="dnfnddde";            p_qp1[10]="dongn";            p_qp2[10]="na";            
p_c2[11]="动那";            p_c3[11]="620";            p_c1[11]="dnydzepe";            p_qp1[11]="dongn";            p_qp2[11]="na";            
p_c2[12]="动脑";            p_c3[12]="620";            p_c1[12]="dnyyztpx";            p_qp1[12]="dongn";            p_qp2[12]="nao";            
p_c2[13]="董讷";            p_c3[13]="620";            p_c1[13]="dncyqjdr";            p_qp1[13]="dongn";            p_qp2[13]="ne";            
p_c2[14]="动呢";            p_c3[14]="620";            p_c1[14]="dnykzspb";            p_qp1[14]="dongn";            p_qp2[14]="ne";            
p_c2[15]="冻馁";            p_c3[15]="620";            p_c1[15]="dnlsfsxn";            p_qp1[15]="dongn";            p_qp2[15]="nei";            
p_c2[16]="冬妮";            p_c3[16]="620";            p_c1[16]="dnfndsdb";            p_qp1[16]="dongn";            p_qp2[16]="ni";            
p_c2[17]="动念";            p_c3[17]="620";            p_c1[17]="dnyjzspv";            p_qp1[17]="dongn";            p_qp2[17]="nian";            
p_c2[18]="冻凝";            p_c3[18]="620";            p_c1[18]="dnllfbxr";            p_qp1[18]="dongn";            p_qp2[18]="ning";            
// Row 19 has the only five-digit p_c3 here, 50320, and sits last because of its numeric value.
// Compared as text, "50320" would sort before "60", so a string comparison of p_c3 would not
// reproduce this order.
p_c2[19]="动怒";            p_c3[19]="50320";            p_c1[19]="dnynzspv";            p_qp1[19]="dongn";            p_qp2[19]="nu";            


        }
        /// <summary>
        /// Writes only index 0. If a method that filled more rows ran earlier, indices 1 and up
        /// still hold that method's values after this call.
        /// </summary>
        public static void dongo1()
        {
 // The second syllable "ou" has no consonant initial, so the second letter of p_c1 is its first
 // letter, o, giving "do".
 p_c2[0]="东欧";            p_c3[0]="60";            p_c1[0]="dofqzdbr";            p_qp1[0]="dongo";            p_qp2[0]="ou";            


        }
        /// <summary>
        /// Writes indices 0 to 13, fourteen rows with p_qp1 "dongp", so each array needs at least
        /// 14 elements.
        /// </summary>
        public static void dongp1()
        {
 // Row 0 holds this method's smallest p_c3, 41. The values then climb 41, 60, 321, 340, 620, 4040,
 // 50040, 50320 down to row 13.
 p_c2[0]="东平";            p_c3[0]="41";            p_c1[0]="dpfgzdbd";            p_qp1[0]="dongp";            p_qp2[0]="ping";            
p_c2[1]="东片";            p_c3[1]="60";            p_c1[1]="dpfpzsbz";            p_qp1[1]="dongp";            p_qp2[1]="pian";            
p_c2[2]="董平";            p_c3[2]="321";            p_c1[2]="dpcgqddd";            p_qp1[2]="dongp";            p_qp2[2]="ping";            
p_c2[3]="动片";            p_c3[3]="340";            p_c1[3]="dpypzspz";            p_qp1[3]="dongp";            p_qp2[3]="pian";            
// Rows 4 and 5 share p_c3 "340" and p_qp2 "ping" and differ in p_c2 and p_c1.
p_c2[4]="东屏";            p_c3[4]="340";            p_c1[4]="dpfszlbk";            p_qp1[4]="dongp";            p_qp2[4]="ping";            
p_c2[5]="东坪";            p_c3[5]="340";            p_c1[5]="dpftzgbl";            p_qp1[5]="dongp";            p_qp2[5]="ping";            
p_c2[6]="东坡";            p_c3[6]="340";            p_c1[6]="dpftzcby";            p_qp1[6]="dongp";            p_qp2[6]="po";            
p_c2[7]="东圃";            p_c3[7]="340";            p_c1[7]="dpfkzfbd";            p_qp1[7]="dongp";            p_qp2[7]="pu";            
p_c2[8]="董沛";            p_c3[8]="620";            p_c1[8]="dpcsqsdj";            p_qp1[8]="dongp";            p_qp2[8]="pei";            
// Rows 9 to 11 share "4040" and are ordered peng, pi, pu by p_qp2.
p_c2[9]="东鹏";            p_c3[9]="4040";            p_c1[9]="dpfpzsbh";            p_qp1[9]="dongp";            p_qp2[9]="peng";            
p_c2[10]="东啤";            p_c3[10]="4040";            p_c1[10]="dpfkzbbq";            p_qp1[10]="dongp";            p_qp2[10]="pi";            
p_c2[11]="东浦";            p_c3[11]="4040";            p_c1[11]="dpfszfbd";            p_qp1[11]="dongp";            p_qp2[11]="pu";            
// Rows 12 and 13 both have p_qp2 "pu". Their numeric p_c3 values, 50040 then 50320, decide their
// order.
p_c2[12]="东埔";            p_c3[12]="50040";            p_c1[12]="dpftzfbd";            p_qp1[12]="dongp";            p_qp2[12]="pu";            
p_c2[13]="董埔";            p_c3[13]="50320";            p_c1[13]="dpctqfdd";            p_qp1[13]="dongp";            p_qp2[13]="pu";            


        }
        /// <summary>
        /// Writes indices 0 to 25, twenty-six rows with p_qp1 "dongq", so each array needs at least
        /// 26 elements.
        /// </summary>
        public static void dongq1()
        {
 // As in the previous method, the lowest p_c3 here is 41, on row 0 alone. The "60" rows follow in
 // p_qp2 order: qi, qi, qian, qu.
 p_c2[0]="东去";            p_c3[0]="41";            p_c1[0]="dqftzvbd";            p_qp1[0]="dongq";            p_qp2[0]="qu";            
p_c2[1]="东启";            p_c3[1]="60";            p_c1[1]="dqfhzjbh";            p_qp1[1]="dongq";            p_qp2[1]="qi";            
p_c2[2]="东起";            p_c3[2]="60";            p_c1[2]="dqfzzgbv";            p_qp1[2]="dongq";            p_qp2[2]="qi";            
p_c2[3]="东钱";            p_c3[3]="60";            p_c1[3]="dqfjzgbh";            p_qp1[3]="dongq";            p_qp2[3]="qian";            
p_c2[4]="东区";            p_c3[4]="60";            p_c1[4]="dqffzpbd";            p_qp1[4]="dongq";            p_qp2[4]="qu";            
// The "340" group runs from row 5 to row 15, ordered qi, qi, qiang, qin, qin, qing, qing, qu,
// quan, quan, que.
p_c2[5]="动气";            p_c3[5]="340";            p_c1[5]="dqybzhpw";            p_qp1[5]="dongq";            p_qp2[5]="qi";            
p_c2[6]="动起";            p_c3[6]="340";            p_c1[6]="dqyzzgpv";            p_qp1[6]="dongq";            p_qp2[6]="qi";            
p_c2[7]="东墙";            p_c3[7]="340";            p_c1[7]="dqftztbh";            p_qp1[7]="dongq";            p_qp2[7]="qiang";            
p_c2[8]="东侵";            p_c3[8]="340";            p_c1[8]="dqfrzjby";            p_qp1[8]="dongq";            p_qp2[8]="qin";            
p_c2[9]="东沁";            p_c3[9]="340";            p_c1[9]="dqfszsbv";            p_qp1[9]="dongq";            p_qp2[9]="qin";            
p_c2[10]="东青";            p_c3[10]="340";            p_c1[10]="dqffzjbe";            p_qp1[10]="dongq";            p_qp2[10]="qing";            
p_c2[11]="东庆";            p_c3[11]="340";            p_c1[11]="dqfgzzbn";            p_qp1[11]="dongq";            p_qp2[11]="qing";            
p_c2[12]="东曲";            p_c3[12]="340";            p_c1[12]="dqfrzsbs";            p_qp1[12]="dongq";            p_qp2[12]="qu";            
p_c2[13]="东泉";            p_c3[13]="340";            p_c1[13]="dqfbzzbn";            p_qp1[13]="dongq";            p_qp2[13]="quan";            
p_c2[14]="动全";            p_c3[14]="340";            p_c1[14]="dqyrzsps";            p_qp1[14]="dongq";            p_qp2[14]="quan";            
p_c2[15]="东却";            p_c3[15]="340";            p_c1[15]="dqfqzzbs";            p_qp1[15]="dongq";            p_qp2[15]="que";            
p_c2[16]="动迁";            p_c3[16]="620";            p_c1[16]="dqyqzdpw";            p_qp1[16]="dongq";            p_qp2[16]="qian";            
// Rows 17 to 20 all have p_qp2 "qing" and p_c3 "620". Their p_c1 values ("dqcfqjde", "dqcfqpdj",
// "dqffdjde", "dqyxzfpy") all differ, so p_c1 or p_c2 is what separates them.
p_c2[17]="董青";            p_c3[17]="620";            p_c1[17]="dqcfqjde";            p_qp1[17]="dongq";            p_qp2[17]="qing";            
p_c2[18]="董卿";            p_c3[18]="620";            p_c1[18]="dqcfqpdj";            p_qp1[18]="dongq";            p_qp2[18]="qing";            
p_c2[19]="冬青";            p_c3[19]="620";            p_c1[19]="dqffdjde";            p_qp1[19]="dongq";            p_qp2[19]="qing";            
p_c2[20]="动情";            p_c3[20]="620";            p_c1[20]="dqyxzfpy";            p_qp1[20]="dongq";            p_qp2[20]="qing";            
p_c2[21]="洞蛆";            p_c3[21]="620";            p_c1[21]="dqscjykh";            p_qp1[21]="dongq";            p_qp2[21]="qu";            
p_c2[22]="冬泉";            p_c3[22]="620";            p_c1[22]="dqfbdzdn";            p_qp1[22]="dongq";            p_qp2[22]="quan";            
p_c2[23]="东桥";            p_c3[23]="4040";            p_c1[23]="dqfmzybd";            p_qp1[23]="dongq";            p_qp2[23]="qiao";            
// Rows 24 and 25 close the method with "4320", the largest value here, ordered qiao before qin.
p_c2[24]="洞桥";            p_c3[24]="4320";            p_c1[24]="dqsmjykd";            p_qp1[24]="dongq";            p_qp2[24]="qiao";            
p_c2[25]="董勤";            p_c3[25]="4320";            p_c1[25]="dqcjqzdp";            p_qp1[25]="dongq";            p_qp2[25]="qin";            


        }
        /// <summary>
        /// Writes indices 0 to 12, thirteen rows with p_qp1 "dongr". No row here has p_c3 below
        /// 321, so row 0 starts at "321" rather than at 41 or 60.
        /// </summary>
        public static void dongr1()
        {
 // Rows 0 and 1 share p_c3 "321" and p_qp2 "ren", so only p_c2 and p_c1 differ.
 p_c2[0]="冬人";            p_c3[0]="321";            p_c1[0]="drfpdndn";            p_qp1[0]="dongr";            p_qp2[0]="ren";            
p_c2[1]="动人";            p_c3[1]="321";            p_c1[1]="drypznpn";            p_qp1[1]="dongr";            p_qp2[1]="ren";            
p_c2[2]="动让";            p_c3[2]="340";            p_c1[2]="dryyzbph";            p_qp1[2]="dongr";            p_qp2[2]="rang";            
p_c2[3]="冬日";            p_c3[3]="340";            p_c1[3]="drfjdhdh";            p_qp1[3]="dongr";            p_qp2[3]="ri";            
p_c2[4]="动如";            p_c3[4]="340";            p_c1[4]="drynzjph";            p_qp1[4]="dongr";            p_qp2[4]="ru";            
p_c2[5]="东软";            p_c3[5]="340";            p_c1[5]="drfczdbr";            p_qp1[5]="dongr";            p_qp2[5]="ruan";            
p_c2[6]="东瑞";            p_c3[6]="340";            p_c1[6]="drfwzsbe";            p_qp1[6]="dongr";            p_qp2[6]="rui";            
p_c2[7]="东润";            p_c3[7]="340";            p_c1[7]="drfszmbw";            p_qp1[7]="dongr";            p_qp2[7]="run";            
// The "620" rows run rong, rong, rou, run in p_qp2 order.
p_c2[8]="董榕";            p_c3[8]="620";            p_c1[8]="drcmqxdk";            p_qp1[8]="dongr";            p_qp2[8]="rong";            
p_c2[9]="动容";            p_c3[9]="620";            p_c1[9]="dryxzrpk";            p_qp1[9]="dongr";            p_qp2[9]="rong";            
p_c2[10]="冻肉";            p_c3[10]="620";            p_c1[10]="drlnfpxd";            p_qp1[10]="dongr";            p_qp2[10]="rou";            
p_c2[11]="董润";            p_c3[11]="620";            p_c1[11]="drcsqmdw";            p_qp1[11]="dongr";            p_qp2[11]="run";            
// Row 12 alone has "4320" and so comes last.
p_c2[12]="董茹";            p_c3[12]="4320";            p_c1[12]="drccqndk";            p_qp1[12]="dongr";            p_qp2[12]="ru";            


        }
        /// <summary>
        /// Writes indices 0 to 58, fifty-nine rows with p_qp1 "dongs", the most of any method here,
        /// so each array needs at least 59 elements. Every other method here writes fewer rows, so
        /// a call to this method overwrites all the rows they wrote.
        /// </summary>
        public static void dongs1()
        {
 // The "60" group, rows 0 to 4, runs shang, sheng, shi, shi, sun.
 p_c2[0]="东上";            p_c3[0]="60";            p_c1[0]="dsfszhbh";            p_qp1[0]="dongs";            p_qp2[0]="shang";            
p_c2[1]="东升";            p_c3[1]="60";            p_c1[1]="dsfpzzbs";            p_qp1[1]="dongs";            p_qp2[1]="sheng";            
p_c2[2]="东施";            p_c3[2]="60";            p_c1[2]="dsffzbby";            p_qp1[2]="dongs";            p_qp2[2]="shi";            
p_c2[3]="东市";            p_c3[3]="60";            p_c1[3]="dsftzjbs";            p_qp1[3]="dongs";            p_qp2[3]="shi";            
p_c2[4]="东孙";            p_c3[4]="60";            p_c1[4]="dsfjzzbb";            p_qp1[4]="dongs";            p_qp2[4]="sun";            
p_c2[5]="动是";            p_c3[5]="321";            p_c1[5]="dsyrzhpr";            p_qp1[5]="dongs";            p_qp2[5]="shi";            
// Rows 6 to 32 all carry "340" and are ordered by p_qp2 from san through su, with repeated
// syllables such as shu and su kept side by side.
p_c2[6]="东三";            p_c3[6]="340";            p_c1[6]="dsfhzhbh";            p_qp1[6]="dongs";            p_qp2[6]="san";            
p_c2[7]="东森";            p_c3[7]="340";            p_c1[7]="dsfmzmbm";            p_qp1[7]="dongs";            p_qp2[7]="sen";            
p_c2[8]="东沙";            p_c3[8]="340";            p_c1[8]="dsfszxbp";            p_qp1[8]="dongs";            p_qp2[8]="sha";            
p_c2[9]="东山";            p_c3[9]="340";            p_c1[9]="dsfszvbs";            p_qp1[9]="dongs";            p_qp2[9]="shan";            
p_c2[10]="洞上";            p_c3[10]="340";            p_c1[10]="dsssjhkh";            p_qp1[10]="dongs";            p_qp2[10]="shang";            
p_c2[11]="动上";            p_c3[11]="340";            p_c1[11]="dsyszhph";            p_qp1[11]="dongs";            p_qp2[11]="shang";            
p_c2[12]="东邵";            p_c3[12]="340";            p_c1[12]="dsfzzwbs";            p_qp1[12]="dongs";            p_qp2[12]="shao";            
// Row 13 shares p_c1 "dsfszsbh" with row 31, so a p_c1 value does not single out one row even
// within one method.
p_c2[13]="东社";            p_c3[13]="340";            p_c1[13]="dsfszsbh";            p_qp1[13]="dongs";            p_qp2[13]="she";            
p_c2[14]="东申";            p_c3[14]="340";            p_c1[14]="dsfkzhbs";            p_qp1[14]="dongs";            p_qp2[14]="shen";            
p_c2[15]="东沈";            p_c3[15]="340";            p_c1[15]="dsfszgbe";            p_qp1[15]="dongs";            p_qp2[15]="shen";            
p_c2[16]="东盛";            p_c3[16]="340";            p_c1[16]="dsfczkbd";            p_qp1[16]="dongs";            p_qp2[16]="sheng";            
p_c2[17]="东胜";            p_c3[17]="340";            p_c1[17]="dsfyznbh";            p_qp1[17]="dongs";            p_qp2[17]="sheng";            
p_c2[18]="东圣";            p_c3[18]="340";            p_c1[18]="dsfyzsbh";            p_qp1[18]="dongs";            p_qp2[18]="sheng";            
p_c2[19]="东石";            p_c3[19]="340";            p_c1[19]="dsfczjbh";            p_qp1[19]="dongs";            p_qp2[19]="shi";            
p_c2[20]="东输";            p_c3[20]="340";            p_c1[20]="dsfczrbd";            p_qp1[20]="dongs";            p_qp2[20]="shu";            
p_c2[21]="东数";            p_c3[21]="340";            p_c1[21]="dsflzbbx";            p_qp1[21]="dongs";            p_qp2[21]="shu";            
p_c2[22]="东蜀";            p_c3[22]="340";            p_c1[22]="dsfwzbbc";            p_qp1[22]="dongs";            p_qp2[22]="shu";            
p_c2[23]="东水";            p_c3[23]="340";            p_c1[23]="dsfzzzbn";            p_qp1[23]="dongs";            p_qp2[23]="shui";            
p_c2[24]="东顺";            p_c3[24]="340";            p_c1[24]="dsfczcbb";            p_qp1[24]="dongs";            p_qp2[24]="shun";            
p_c2[25]="东舜";            p_c3[25]="340";            p_c1[25]="dsfszgbc";            p_qp1[25]="dongs";            p_qp2[25]="shun";            
p_c2[26]="东说";            p_c3[26]="340";            p_c1[26]="dsfyzlbx";            p_qp1[26]="dongs";            p_qp2[26]="shuo";            
p_c2[27]="东四";            p_c3[27]="340";            p_c1[27]="dsfkzpbv";            p_qp1[27]="dongs";            p_qp2[27]="si";            
p_c2[28]="东寺";            p_c3[28]="340";            p_c1[28]="dsftzsbd";            p_qp1[28]="dongs";            p_qp2[28]="si";            
p_c2[29]="东送";            p_c3[29]="340";            p_c1[29]="dsfgzdbw";            p_qp1[29]="dongs";            p_qp2[29]="song";            
p_c2[30]="东苏";            p_c3[30]="340";            p_c1[30]="dsfczlbb";            p_qp1[30]="dongs";            p_qp2[30]="su";            
p_c2[31]="东塑";            p_c3[31]="340";            p_c1[31]="dsfszsbh";            p_qp1[31]="dongs";            p_qp2[31]="su";            
p_c2[32]="东粟";            p_c3[32]="340";            p_c1[32]="dsfxzlbm";            p_qp1[32]="dongs";            p_qp2[32]="su";            
// Rows 33 to 51 carry "620", ordered shan, shan, shang, she, shen, shen, then seven rows with
// p_qp2 "shi", through shou, shu, shuo, si, song and sun.
p_c2[33]="冻衫";            p_c3[33]="620";            p_c1[33]="dslyflxp";            p_qp1[33]="dongs";            p_qp2[33]="shan";            
p_c2[34]="洞山";            p_c3[34]="620";            p_c1[34]="dsssjvks";            p_qp1[34]="dongs";            p_qp2[34]="shan";            
p_c2[35]="冻伤";            p_c3[35]="620";            p_c1[35]="dslrfbxl";            p_qp1[35]="dongs";            p_qp2[35]="shang";            
p_c2[36]="动射";            p_c3[36]="620";            p_c1[36]="dsyszspd";            p_qp1[36]="dongs";            p_qp2[36]="she";            
p_c2[37]="冻深";            p_c3[37]="620";            p_c1[37]="dslsfgxm";            p_qp1[37]="dongs";            p_qp2[37]="shen";            
p_c2[38]="动身";            p_c3[38]="620";            p_c1[38]="dsypzmpp";            p_qp1[38]="dongs";            p_qp2[38]="shen";            
p_c2[39]="董石";            p_c3[39]="620";            p_c1[39]="dsccqjdh";            p_qp1[39]="dongs";            p_qp2[39]="shi";            
p_c2[40]="董师";            p_c3[40]="620";            p_c1[40]="dscdqhdj";            p_qp1[40]="dongs";            p_qp2[40]="shi";            
p_c2[41]="董事";            p_c3[41]="620";            p_c1[41]="dscsqkdj";            p_qp1[41]="dongs";            p_qp2[41]="shi";            
p_c2[42]="冻石";            p_c3[42]="620";            p_c1[42]="dslcfjxh";            p_qp1[42]="dongs";            p_qp2[42]="shi";            
p_c2[43]="峒室";            p_c3[43]="620";            p_c1[43]="dssgjhkt";            p_qp1[43]="dongs";            p_qp2[43]="shi";            
// Rows 43 and 44 share p_c1 "dssgjhkt", p_qp2 "shi" and p_c3 "620", leaving p_c2 as their only
// difference. Row 58 uses the same p_c1 as well.
p_c2[44]="洞室";            p_c3[44]="620";            p_c1[44]="dssgjhkt";            p_qp1[44]="dongs";            p_qp2[44]="shi";            
p_c2[45]="懂事";            p_c3[45]="620";            p_c1[45]="dsxsckcj";            p_qp1[45]="dongs";            p_qp2[45]="shi";            
p_c2[46]="动手";            p_c3[46]="620";            p_c1[46]="dsypzepz";            p_qp1[46]="dongs";            p_qp2[46]="shou";            
p_c2[47]="懂书";            p_c3[47]="620";            p_c1[47]="dsxzczcd";            p_qp1[47]="dongs";            p_qp2[47]="shu";            
p_c2[48]="董说";            p_c3[48]="620";            p_c1[48]="dscyqldx";            p_qp1[48]="dongs";            p_qp2[48]="shuo";            
p_c2[49]="冻死";            p_c3[49]="620";            p_c1[49]="dsldfpxv";            p_qp1[49]="dongs";            p_qp2[49]="si";            
p_c2[50]="洞松";            p_c3[50]="620";            p_c1[50]="dssmjbkm";            p_qp1[50]="dongs";            p_qp2[50]="song";            
p_c2[51]="冬笋";            p_c3[51]="620";            p_c1[51]="dsfzdjdp";            p_qp1[51]="dongs";            p_qp2[51]="sun";            
// Rows 52 to 54 share "4040" and are ordered sang, shao, shuo.
p_c2[52]="东桑";            p_c3[52]="4040";            p_c1[52]="dsfyzsbm";            p_qp1[52]="dongs";            p_qp2[52]="sang";            
p_c2[53]="东韶";            p_c3[53]="4040";            p_c1[53]="dsfyzdbk";            p_qp1[53]="dongs";            p_qp2[53]="shao";            
p_c2[54]="东硕";            p_c3[54]="4040";            p_c1[54]="dsfszcbb";            p_qp1[54]="dongs";            p_qp2[54]="shuo";            
// Rows 55 to 57 share "4320" and are ordered sheng, shi, sui.
p_c2[55]="动绳";            p_c3[55]="4320";            p_c1[55]="dsyszkpd";            p_qp1[55]="dongs";            p_qp2[55]="sheng";            
p_c2[56]="冬狮";            p_c3[56]="4320";            p_c1[56]="dsfqdddb";            p_qp1[56]="dongs";            p_qp2[56]="shi";            
p_c2[57]="董燧";            p_c3[57]="4320";            p_c1[57]="dschqldz";            p_qp1[57]="dongs";            p_qp2[57]="sui";            
// Row 58 has the largest p_c3, 600320, and comes last. By p_qp2 alone, "shi" would sort before
// "sui" on row 57, but numeric p_c3 takes precedence over p_qp2, so it follows row 57.
p_c2[58]="硐室";            p_c3[58]="600320";            p_c1[58]="dssgjhkt";            p_qp1[58]="dongs";            p_qp2[58]="shi";            


        }
    }
}
