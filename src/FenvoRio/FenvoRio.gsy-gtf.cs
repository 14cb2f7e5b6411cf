/*
 * Loads fixed tables of two-character Chinese words into five shared static parallel string
 * arrays. There is one method per three-letter key: gsy, gsz, gtb, gtc, gtd, gte and gtf. Each
 * call writes its entries from index 0 upward. For each entry, p_c2 holds the word, p_c1 a letter
 * code that begins with the key, p_qp1 the key itself, p_qp2 the pinyin of the word's second
 * character, and p_c3 a numeric string. Within every method, entries run in ascending numeric
 * order of p_c3, and entries that share a p_c3 value run in alphabetical order of p_c1. The
 * methods share nothing but these arrays, so the most recent call decides their contents from
 * index 0 up to that method's own count.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;

using System.Drawing.Imaging;

using FenvoRio;
using Gma.UserActivityMonitor;

using System.Media;
using System.Security.Cryptography.X509Certificates; 
using System.Net.Sockets;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        

       /// <summary>
       /// Fills indexes 0 through 39, forty entries, for the key gsy. Every array must have at
       /// least forty slots, or the last assignment throws IndexOutOfRangeException. Slots from 40
       /// upward are not touched and keep whatever an earlier load put there. Nothing in the arrays
       /// marks where this table ends, so the count of forty is known only from the highest index
       /// written here.
       /// </summary>
       public static void gsy1()
       {
           // The five fields of one entry are tied together only by sharing an index. Adding or
           // moving an entry therefore means writing all five arrays at the same new index. Every
           // p_c1 here starts with "gsy", the same text stored in p_qp1.
           p_c2[0] = "观是";
           p_c3[0] = "41";
           p_c1[0] = "gsyrjher";
           p_qp1[0] = "gsy";
           p_qp2[0] = "shi";
           
            // "321" falls between the "41" at index 0 and the "340" that starts at index 2. This
            // is the ascending p_c3 order that every table in this class follows.
            p_c2[1] = "该是";
           p_c3[1] = "321";
           p_c1[1] = "gsyrthrr";
           p_qp1[1] = "gsy";
           p_qp2[1] = "shi";
           
            // Indexes 2 to 14 all carry "340". Their p_c1 codes run alphabetically: gsycjgyj,
            // gsyctgrj, gsydjses, and so on through gsyztmrc. A new entry in this group would need
            // to sit at its alphabetical place to keep that order.
            p_c2[2] = "股所";
           p_c3[2] = "340";
           p_c1[2] = "gsycjgyj";
           p_qp1[2] = "gsy";
           p_qp2[2] = "suo";
           
            p_c2[3] = "该所";
           p_c3[3] = "340";
           p_c1[3] = "gsyctgrj";
           p_qp1[3] = "gsy";
           p_qp2[3] = "suo";
           
            p_c2[4] = "观色";
           p_c3[4] = "340";
           p_c1[4] = "gsydjses";
           p_qp1[4] = "gsy";
           p_qp2[4] = "se";
           
            p_c2[5] = "观赛";
           p_c3[5] = "340";
           p_c1[5] = "gsygjjeb";
           p_qp1[5] = "gsy";
           p_qp2[5] = "sai";
           
            p_c2[6] = "观松";
           p_c3[6] = "340";
           p_c1[6] = "gsymjbem";
           p_qp1[6] = "gsy";
           p_qp2[6] = "song";
           
            p_c2[7] = "盖斯";
           p_c3[7] = "340";
           p_c1[7] = "gsyqkcds";
           p_qp1[7] = "gsy";
           p_qp2[7] = "si";
           
            p_c2[8] = "观山";
           p_c3[8] = "340";
           p_c1[8] = "gsysjves";
           p_qp1[8] = "gsy";
           p_qp2[8] = "shan";
           
            p_c2[9] = "盖上";
           p_c3[9] = "340";
           p_c1[9] = "gsyskhdh";
           p_qp1[9] = "gsy";
           p_qp2[9] = "shang";
           
            p_c2[10] = "股市";
           p_c3[10] = "340";
           p_c1[10] = "gsytjjys";
           p_qp1[10] = "gsy";
           p_qp2[10] = "shi";
           
            p_c2[11] = "该市";
           p_c3[11] = "340";
           p_c1[11] = "gsyttjrs";
           p_qp1[11] = "gsy";
           p_qp2[11] = "shi";
           
            p_c2[12] = "该收";
           p_c3[12] = "340";
           p_c1[12] = "gsyvtsrf";
           p_qp1[12] = "gsy";
           p_qp2[12] = "shou";
           
            p_c2[13] = "观赏";
           p_c3[13] = "340";
           p_c1[13] = "gsyxjgeb";
           p_qp1[13] = "gsy";
           p_qp2[13] = "shang";
           
            p_c2[14] = "该算";
           p_c3[14] = "340";
           p_c1[14] = "gsyztmrc";
           p_qp1[14] = "gsy";
           p_qp2[14] = "suan";
           
            // p_c3 rises to "620" here and stays there through index 38. The alphabetical order of
            // p_c1 starts over within this group, beginning at gsyckhdv and ending at gsyztzrd.
            p_c2[15] = "盖世";
           p_c3[15] = "620";
           p_c1[15] = "gsyckhdv";
           p_qp1[15] = "gsy";
           p_qp2[15] = "shi";
           
            p_c2[16] = "肝肾";
           p_c3[16] = "620";
           p_c1[16] = "gsydeysy";
           p_qp1[16] = "gsy";
           p_qp2[16] = "shen";
           
            p_c2[17] = "该师";
           p_c3[17] = "620";
           p_c1[17] = "gsydthrj";
           p_qp1[17] = "gsy";
           p_qp2[17] = "shi";
           
            p_c2[18] = "该死";
           p_c3[18] = "620";
           p_c1[18] = "gsydtprv";
           p_qp1[18] = "gsy";
           p_qp2[18] = "si";
           
            p_c2[19] = "肝素";
           p_c3[19] = "620";
           p_c1[19] = "gsyfeysx";
           p_qp1[19] = "gsy";
           p_qp2[19] = "su";
           
            p_c2[20] = "股送";
           p_c3[20] = "620";
           p_c1[20] = "gsygjdyw";
           p_qp1[20] = "gsy";
           p_qp2[20] = "song";
           
            p_c2[21] = "该送";
           p_c3[21] = "620";
           p_c1[21] = "gsygtdrw";
           p_qp1[21] = "gsy";
           p_qp2[21] = "song";
           
            p_c2[22] = "该守";
           p_c3[22] = "620";
           p_c1[22] = "gsygtsrd";
           p_qp1[22] = "gsy";
           p_qp2[22] = "shou";
           
            p_c2[23] = "股数";
           p_c3[23] = "620";
           p_c1[23] = "gsyljbyx";
           p_qp1[23] = "gsy";
           p_qp2[23] = "shu";
           
            p_c2[24] = "股事";
           p_c3[24] = "620";
           p_c1[24] = "gsysjkyj";
           p_qp1[24] = "gsy";
           p_qp2[24] = "shi";
           
            p_c2[25] = "股神";
           p_c3[25] = "620";
           p_c1[25] = "gsysjrys";
           p_qp1[25] = "gsy";
           p_qp2[25] = "shen";
           
            p_c2[26] = "盖山";
           p_c3[26] = "620";
           p_c1[26] = "gsyskvds";
           p_qp1[26] = "gsy";
           p_qp2[26] = "shan";
           
            p_c2[27] = "戈少";
           p_c3[27] = "620";
           p_c1[27] = "gsyspbdp";
           p_qp1[27] = "gsy";
           p_qp2[27] = "shao";
           
            p_c2[28] = "戈索";
           p_c3[28] = "620";
           p_c1[28] = "gsyspgdm";
           p_qp1[28] = "gsy";
           p_qp2[28] = "suo";
           
            p_c2[29] = "戈汕";
           p_c3[29] = "620";
           p_c1[29] = "gsyspsdk";
           p_qp1[29] = "gsy";
           p_qp2[29] = "shan";
           
            p_c2[30] = "该受";
           p_c3[30] = "620";
           p_c1[30] = "gsystgry";
           p_qp1[30] = "gsy";
           p_qp2[30] = "shou";
           
            p_c2[31] = "该事";
           p_c3[31] = "620";
           p_c1[31] = "gsystkrj";
           p_qp1[31] = "gsy";
           p_qp2[31] = "shi";
           
            p_c2[32] = "该省";
           p_c3[32] = "620";
           p_c1[32] = "gsystrrh";
           p_qp1[32] = "gsy";
           p_qp2[32] = "sheng";
           
            p_c2[33] = "该社";
           p_c3[33] = "620";
           p_c1[33] = "gsystsrh";
           p_qp1[33] = "gsy";
           p_qp2[33] = "she";
           
            p_c2[34] = "该寺";
           p_c3[34] = "620";
           p_c1[34] = "gsyttsrd";
           p_qp1[34] = "gsy";
           p_qp2[34] = "si";
           
            p_c2[35] = "该杀";
           p_c3[35] = "620";
           p_c1[35] = "gsyxtcrd";
           p_qp1[35] = "gsy";
           p_qp2[35] = "sha";
           
            p_c2[36] = "该说";
           p_c3[36] = "620";
           p_c1[36] = "gsyytlrx";
           p_qp1[36] = "gsy";
           p_qp2[36] = "shuo";
           
            p_c2[37] = "该谁";
           p_c3[37] = "620";
           p_c1[37] = "gsyytzrh";
           p_qp1[37] = "gsy";
           p_qp2[37] = "shui";
           
            p_c2[38] = "该书";
           p_c3[38] = "620";
           p_c1[38] = "gsyztzrd";
           p_qp1[38] = "gsy";
           p_qp2[38] = "shu";
           
            // The last entry carries "600320", the largest p_c3 in this table. Compared as text,
            // "600320" would sort before "620", because its second character '0' is lower than
            // '2'. Its place after the 620 group shows that the order follows numeric value, not
            // string order.
            p_c2[39] = "胍石";
           p_c3[39] = "600320";
           p_c1[39] = "gsyccjnh";
           p_qp1[39] = "gsy";
           // "shi" is the p_qp2 value at indexes 0, 1, 10, 11, 15, 17, 24, 31 and 39. Many words
           // share one syllable, so p_qp2 alone does not identify a single entry; p_c1 or p_c2
           // differ in each case.
           p_qp2[39] = "shi"; 
       }

        
        /// <summary>
        /// Fills indexes 0 through 35, thirty-six entries, for the key gsz. When it runs after
        /// gsy1, slots 36 to 39 still hold gsy1's last four entries (该说, 该谁, 该书 and 胍石) with their
        /// codes and pinyin. The arrays then mix two keys past this table's end.
        /// </summary>
        public static void gsz1()
        {
            p_c2[0] = "管是";
           p_c3[0] = "41";
           p_c1[0] = "gszrghgr";
           p_qp1[0] = "gsz";
           p_qp2[0] = "shi";
           
            // "60" at index 1 sits between the "41" at index 0 and the "340" group. This keeps the
            // numeric ascent of p_c3 that the other tables follow.
            p_c2[1] = "管所";
           p_c3[1] = "60";
           p_c1[1] = "gszcgggj";
           p_qp1[1] = "gsz";
           p_qp2[1] = "suo";
           
            // The spaces inside the brackets do not change the index. From here through index 11,
            // p_c3 is "340", and p_c1 runs alphabetically from gszbhsbh to gszygegs.
            p_c2[ 2 ] =  "贵生" ;
           p_c3[ 2 ] = "340" ;
           p_c1[ 2 ] = "gszbhsbh" ;
           p_qp1[ 2 ] =  "gsz" ;
           p_qp2[ 2 ] = "sheng";
            
            p_c2[ 3 ] =  "管帅" ;
           p_c3[ 3 ] = "340" ;
           p_c1[ 3 ] = "gszdgjgs" ;
           p_qp1[ 3 ] =  "gsz" ;
           p_qp2[ 3 ] = "shuai";
            
            p_c2[ 4 ] =  "管塞" ;
           p_c3[ 4 ] = "340" ;
           p_c1[ 4 ] = "gszggjgt" ;
           p_qp1[ 4 ] =  "gsz" ;
           p_qp2[ 4 ] = "sai";
            
            p_c2[ 5 ] =  "管束" ;
           p_c3[ 5 ] = "340" ;
           p_c1[ 5 ] = "gszmgjgh" ;
           p_qp1[ 5 ] =  "gsz" ;
           p_qp2[ 5 ] = "shu";
            
            p_c2[ 6 ] =  "赶上" ;
           p_c3[ 6 ] = "340" ;
           p_c1[ 6 ] = "gszsehsh" ;
           p_qp1[ 6 ] =  "gsz" ;
           p_qp2[ 6 ] = "shang";
            
            p_c2[ 7 ] =  "管刷" ;
           p_c3[ 7 ] = "340" ;
           p_c1[ 7 ] = "gszsgjgd" ;
           p_qp1[ 7 ] =  "gsz" ;
           p_qp2[ 7 ] = "shua";
            
            p_c2[ 8 ] =  "管事" ;
           p_c3[ 8 ] = "340" ;
           p_c1[ 8 ] = "gszsgkgj" ;
           p_qp1[ 8 ] =  "gsz" ;
           p_qp2[ 8 ] = "shi";
            
            p_c2[ 9 ] =  "管山" ;
           p_c3[ 9 ] = "340" ;
           p_c1[ 9 ] = "gszsgvgs" ;
           p_qp1[ 9 ] =  "gsz" ;
           p_qp2[ 9 ] = "shan";
            
            p_c2[ 10 ] =  "跟上" ;
           p_c3[ 10 ] = "340" ;
           p_c1[ 10 ] = "gszsjhyh" ;
           p_qp1[ 10 ] =  "gsz" ;
           p_qp2[ 10 ] = "shang";
            
            p_c2[ 11 ] =  "管式" ;
           p_c3[ 11 ] = "340" ;
           p_c1[ 11 ] = "gszygegs" ;
           p_qp1[ 11 ] =  "gsz" ;
           p_qp2[ 11 ] = "shi";
            
            // The "620" group covers indexes 12 to 29. Its p_c1 order starts again at gszbhzwn and
            // ends at gszzehsp.
            p_c2[ 12 ] =  "弓矢" ;
           p_c3[ 12 ] = "620" ;
           p_c1[ 12 ] = "gszbhzwn" ;
           p_qp1[ 12 ] =  "gsz" ;
           p_qp2[ 12 ] = "shi";
            
            p_c2[ 13 ] =  "贵顺" ;
           p_c3[ 13 ] = "620" ;
           p_c1[ 13 ] = "gszchcbb" ;
           p_qp1[ 13 ] =  "gsz" ;
           p_qp2[ 13 ] = "shun";
            
            p_c2[ 14 ] =  "跟随" ;
           p_c3[ 14 ] = "620" ;
           p_c1[ 14 ] = "gszdjdyw" ;
           p_qp1[ 14 ] =  "gsz" ;
           p_qp2[ 14 ] = "sui";
            
            p_c2[ 15 ] =  "赣审" ;
           p_c3[ 15 ] = "620" ;
           p_c1[ 15 ] = "gszgfrgs" ;
           p_qp1[ 15 ] =  "gsz" ;
           p_qp2[ 15 ] = "shen";
            
            p_c2[ 16 ] =  "赣三" ;
           p_c3[ 16 ] = "620" ;
           p_c1[ 16 ] = "gszhfhgh" ;
           p_qp1[ 16 ] =  "gsz" ;
           p_qp2[ 16 ] = "san";
            
            p_c2[ 17 ] =  "赣烧" ;
           p_c3[ 17 ] = "620" ;
           p_c1[ 17 ] = "gszhfygw" ;
           p_qp1[ 17 ] =  "gsz" ;
           p_qp2[ 17 ] = "shao";
            
            p_c2[ 18 ] =  "贵士" ;
           p_c3[ 18 ] = "620" ;
           p_c1[ 18 ] = "gszhhsbh" ;
           p_qp1[ 18 ] =  "gsz" ;
           p_qp2[ 18 ] = "shi";
            
            p_c2[ 19 ] =  "弓虽" ;
           p_c3[ 19 ] = "620" ;
           p_c1[ 19 ] = "gszkhzwd" ;
           p_qp1[ 19 ] =  "gsz" ;
           p_qp2[ 19 ] = "sui";
            
            p_c2[ 20 ] =  "竿身" ;
           p_c3[ 20 ] = "620" ;
           p_c1[ 20 ] = "gszpemsp" ;
           p_qp1[ 20 ] =  "gsz" ;
           p_qp2[ 20 ] = "shen";
            
            p_c2[ 21 ] =  "弓手" ;
           p_c3[ 21 ] = "620" ;
           p_c1[ 21 ] = "gszphewz" ;
           p_qp1[ 21 ] =  "gsz" ;
           p_qp2[ 21 ] = "shou";
            
            p_c2[ 22 ] =  "弓身" ;
           p_c3[ 22 ] = "620" ;
           p_c1[ 22 ] = "gszphmwp" ;
           p_qp1[ 22 ] =  "gsz" ;
           p_qp2[ 22 ] = "shen";
            
            p_c2[ 23 ] =  "跟手" ;
           p_c3[ 23 ] = "620" ;
           p_c1[ 23 ] = "gszpjeyz" ;
           p_qp1[ 23 ] =  "gsz" ;
           p_qp2[ 23 ] = "shou";
            
            p_c2[ 24 ] =  "跪射" ;
           p_c3[ 24 ] = "620" ;
           p_c1[ 24 ] = "gszsdsjd" ;
           p_qp1[ 24 ] =  "gsz" ;
           p_qp2[ 24 ] = "she";
            
            p_c2[ 25 ] =  "贵山" ;
           p_c3[ 25 ] = "620" ;
           p_c1[ 25 ] = "gszshvbs" ;
           p_qp1[ 25 ] =  "gsz" ;
           p_qp2[ 25 ] = "shan";
            
            p_c2[ 26 ] =  "跪式" ;
           p_c3[ 26 ] = "620" ;
           p_c1[ 26 ] = "gszydejs" ;
           p_qp1[ 26 ] =  "gsz" ;
           p_qp2[ 26 ] = "shi";
            
            p_c2[ 27 ] =  "弓式" ;
           p_c3[ 27 ] = "620" ;
           p_c1[ 27 ] = "gszyhews" ;
           p_qp1[ 27 ] =  "gsz" ;
           p_qp2[ 27 ] = "shi";
            
            p_c2[ 28 ] =  "跟谁" ;
           p_c3[ 28 ] = "620" ;
           p_c1[ 28 ] = "gszyjzyh" ;
           p_qp1[ 28 ] =  "gsz" ;
           p_qp2[ 28 ] = "shui";
            
            p_c2[ 29 ] =  "赶尸" ;
           p_c3[ 29 ] = "620" ;
           p_c1[ 29 ] = "gszzehsp" ;
           p_qp1[ 29 ] =  "gsz" ;
           p_qp2[ 29 ] = "shi";
            
            // "4320" covers indexes 30 to 34. As a number it exceeds 620, which is why this group
            // follows the "620" group even though the string "4320" would sort first.
            p_c2[ 30 ] =  "竿梢" ;
           p_c3[ 30 ] = "4320" ;
           p_c1[ 30 ] = "gszmexsy" ;
           p_qp1[ 30 ] =  "gsz" ;
           p_qp2[ 30 ] = "shao";
            
            p_c2[ 31 ] =  "跟梢" ;
           p_c3[ 31 ] = "4320" ;
           p_c1[ 31 ] = "gszmjxyy" ;
           p_qp1[ 31 ] =  "gsz" ;
           p_qp2[ 31 ] = "shao";
            
            p_c2[ 32 ] =  "颈缩" ;
           p_c3[ 32 ] = "4320" ;
           p_c1[ 32 ] = "gszsdgyb" ;
           p_qp1[ 32 ] =  "gsz" ;
           p_qp2[ 32 ] = "suo";
            
            p_c2[ 33 ] =  "贵绳" ;
           p_c3[ 33 ] = "4320" ;
           p_c1[ 33 ] = "gszshkbd" ;
           p_qp1[ 33 ] =  "gsz" ;
           p_qp2[ 33 ] = "sheng";
            
            p_c2[ 34 ] =  "贵酸" ;
           p_c3[ 34 ] = "4320" ;
           p_c1[ 34 ] = "gszyhmbf" ;
           p_qp1[ 34 ] =  "gsz" ;
           p_qp2[ 34 ] = "suan";
            
            // A single entry carries "50040", the highest p_c3 in this table, so it closes the
            // table at index 35. Writing a further entry would need index 36 in all five arrays.
            p_c2[ 35 ] =  "管绶" ;
           p_c3[ 35 ] = "50040" ;
           p_c1[ 35 ] = "gszsgsgy" ;
           p_qp1[ 35 ] =  "gsz" ;
           p_qp2[ 35 ] = "shou";  
            
        }

        
        
        
        /// <summary>
        /// Fills indexes 0 through 16, seventeen entries, for the key gtb. Its first p_c3 is "60",
        /// not "41", so the tables do not all start from the same value. Each table simply begins
        /// with its own lowest p_c3.
        /// </summary>
        public static void gtb1()
        {
            p_c2[0] = "公同";
           p_c3[0] = "60";
           p_c1[0] = "gtbjvhdk";
           p_qp1[0] = "gtb";
           p_qp2[0] = "tong";
           
            // Indexes 1 to 7 share "340", with p_c1 in alphabetical order from gtbfvnds to
            // gtbxvgdt. Three of them (gtbtvjdy, gtbtvydz, gtbtvzdh) first differ at the sixth
            // letter.
            p_c2[1] = "公泰";
           p_c3[1] = "340";
           p_c1[1] = "gtbfvnds";
           p_qp1[1] = "gtb";
           p_qp2[1] = "tai";
           
            p_c2[2] = "公铁";
           p_c3[2] = "340";
           p_c1[2] = "gtbjvbdd";
           p_qp1[2] = "gtb";
           p_qp2[2] = "tie";
           
            p_c2[3] = "公驼";
           p_c3[3] = "340";
           p_c1[3] = "gtbmvgdb";
           p_qp1[3] = "gtb";
           p_qp2[3] = "tuo";
           
            p_c2[4] = "公投";
           p_c3[4] = "340";
           p_c1[4] = "gtbtvjdy";
           p_qp1[4] = "gtb";
           p_qp2[4] = "tou";
           
            p_c2[5] = "公摊";
           p_c3[5] = "340";
           p_c1[5] = "gtbtvydz";
           p_qp1[5] = "gtb";
           p_qp2[5] = "tan";
           
            p_c2[6] = "公推";
           p_c3[6] = "340";
           p_c1[6] = "gtbtvzdh";
           p_qp1[6] = "gtb";
           p_qp2[6] = "tui";
           
            p_c2[7] = "公堂";
           p_c3[7] = "340";
           p_c1[7] = "gtbxvgdt";
           p_qp1[7] = "gtb";
           p_qp2[7] = "tang";
           
            // The "620" group covers indexes 8 to 11. 谷田 and 谷囤 have codes gtbkrhks and gtbkrqkk,
            // which first differ at the sixth letter, 'h' before 'q'.
            p_c2[8] = "谷田";
           p_c3[8] = "620";
           p_c1[8] = "gtbkrhks";
           p_qp1[8] = "gtb";
           p_qp2[8] = "tian";
           
            p_c2[9] = "谷囤";
           p_c3[9] = "620";
           p_c1[9] = "gtbkrqkk";
           p_qp1[9] = "gtb";
           p_qp2[9] = "tun";
           
            p_c2[10] = "勾头";
           p_c3[10] = "620";
           p_c1[10] = "gtblvzdd";
           p_qp1[10] = "gtb";
           p_qp2[10] = "tou";
           
            p_c2[11] = "皋亭";
           p_c3[11] = "620";
           p_c1[11] = "gtbtdksd";
           p_qp1[11] = "gtb";
           p_qp2[11] = "ting";
           
            // The "4320" group covers indexes 12 to 15. Three of its four entries carry the pinyin
            // "tang" for the second character.
            p_c2[12] = "鬼头";
           p_c3[12] = "4320";
           p_c1[12] = "gtblezmd";
           p_qp1[12] = "gtb";
           p_qp2[12] = "tou";
           
            p_c2[13] = "鬼汤";
           p_c3[13] = "4320";
           p_c1[13] = "gtbsewml";
           p_qp1[13] = "gtb";
           p_qp2[13] = "tang";
           
            p_c2[14] = "谷塘";
           p_c3[14] = "4320";
           p_c1[14] = "gtbtrgkk";
           p_qp1[14] = "gtb";
           p_qp2[14] = "tang";
           
            p_c2[15] = "鬼堂";
           p_c3[15] = "4320";
           p_c1[15] = "gtbxegmt";
           p_qp1[15] = "gtb";
           p_qp2[15] = "tang";
           
            // The last entry carries "600040", the highest p_c3 here. "tang" is also the p_qp2 at
            // indexes 7, 13, 14 and 15, so five entries in this table share it.
            p_c2[16] = "公帑";
           p_c3[16] = "600040";
           p_c1[16] = "gtbnvjds";
           p_qp1[16] = "gtb";
           p_qp2[16] = "tang";  
            
          
        }
        
        
        
        
        /// <summary>
        /// Fills indexes 0 through 24, twenty-five entries, for the key gtc. Like gsz1, it starts
        /// with "41" at index 0 and "60" at index 1 before the "340" group.
        /// </summary>
        public static void gtc1()
        {
        p_c2[0] = "过他";
           p_c3[0] = "41";
           p_c1[0] = "gtcrdzwv";
           p_qp1[0] = "gtc";
           p_qp2[0] = "ta";
           
            p_c2[1] = "过天";
           p_c3[1] = "60";
           p_c1[1] = "gtcedpwn";
           p_qp1[1] = "gtc";
           p_qp2[1] = "tian";
           
            // Indexes 2 to 13 share "340", in alphabetical p_c1 order from gtccdhwz to gtcyrhnh.
            p_c2[2] = "过厅";
           p_c3[2] = "340";
           p_c1[2] = "gtccdhwz";
           p_qp1[2] = "gtc";
           p_qp2[2] = "ting";
           
            p_c2[3] = "瓜藤";
           p_c3[3] = "340";
           p_c1[3] = "gtccmyns";
           p_qp1[3] = "gtc";
           p_qp2[3] = "teng";
           
            p_c2[4] = "辊套";
           p_c3[4] = "340";
           p_c1[4] = "gtcdrsbm";
           p_qp1[4] = "gtc";
           p_qp2[4] = "tao";
           
            p_c2[5] = "瓜条";
           p_c3[5] = "340";
           p_c1[5] = "gtcfmcnd";
           p_qp1[5] = "gtc";
           p_qp2[5] = "tiao";
           
            p_c2[6] = "苟同";
           p_c3[6] = "340";
           p_c1[6] = "gtcjbhkk";
           p_qp1[6] = "gtc";
           p_qp2[6] = "tong";
           
            // 苟同 (gtcjbhkk) and 甘同 (gtcjhhhk) have the same pinyin "tong". Their codes first
            // differ at the fifth letter, 'b' before 'h', which sets their order.
            p_c2[7] = "甘同";
           p_c3[7] = "340";
           p_c1[7] = "gtcjhhhk";
           p_qp1[7] = "gtc";
           p_qp2[7] = "tong";
           
            p_c2[8] = "过头";
           p_c3[8] = "340";
           p_c1[8] = "gtcldzwd";
           p_qp1[8] = "gtc";
           p_qp2[8] = "tou";
           
            p_c2[9] = "辊台";
           p_c3[9] = "340";
           p_c1[9] = "gtcmrjbh";
           p_qp1[9] = "gtc";
           p_qp2[9] = "tai";
           
            p_c2[10] = "过甜";
           p_c3[10] = "340";
           p_c1[10] = "gtcsdnwh";
           p_qp1[10] = "gtc";
           p_qp2[10] = "tian";
           
            p_c2[11] = "过透";
           p_c3[11] = "340";
           p_c1[11] = "gtcxddww";
           p_qp1[11] = "gtc";
           p_qp2[11] = "tou";
           
            p_c2[12] = "过堂";
           p_c3[12] = "340";
           p_c1[12] = "gtcxdgwt";
           p_qp1[12] = "gtc";
           p_qp2[12] = "tang";
           
            p_c2[13] = "更谈";
           p_c3[13] = "340";
           p_c1[13] = "gtcyrhnh";
           p_qp1[13] = "gtc";
           p_qp2[13] = "tan";
           
            // The "620" group covers indexes 14 to 21, running alphabetically from gtcfrfnr to
            // gtczrjbk.
            p_c2[14] = "更替";
           p_c3[14] = "620";
           p_c1[14] = "gtcfrfnr";
           p_qp1[14] = "gtc";
           p_qp2[14] = "ti";
           
            p_c2[15] = "瓜田";
           p_c3[15] = "620";
           p_c1[15] = "gtckmhns";
           p_qp1[15] = "gtc";
           p_qp2[15] = "tian";
           
            p_c2[16] = "甘特";
           p_c3[16] = "620";
           p_c1[16] = "gtcnhthc";
           p_qp1[16] = "gtc";
           p_qp2[16] = "te";
           
            p_c2[17] = "更特";
           p_c3[17] = "620";
           p_c1[17] = "gtcnrtnc";
           p_qp1[17] = "gtc";
           p_qp2[17] = "te";
           
            p_c2[18] = "甘甜";
           p_c3[18] = "620";
           p_c1[18] = "gtcshnhh";
           p_qp1[18] = "gtc";
           p_qp2[18] = "tian";
           
            p_c2[19] = "更添";
           p_c3[19] = "620";
           p_c1[19] = "gtcsrtnx";
           p_qp1[19] = "gtc";
           p_qp2[19] = "tian";
           
            p_c2[20] = "更透";
           p_c3[20] = "620";
           p_c1[20] = "gtcxrdnw";
           p_qp1[20] = "gtc";
           p_qp2[20] = "tou";
           
            p_c2[21] = "辊筒";
           p_c3[21] = "620";
           p_c1[21] = "gtczrjbk";
           p_qp1[21] = "gtc";
           p_qp2[21] = "tong";
           
            // "4040" at index 22 comes before "4320" at indexes 23 and 24. In this case the
            // numeric order and the text order agree.
            p_c2[22] = "葛藤";
           p_c3[22] = "4040";
           p_c1[22] = "gtccryrs";
           p_qp1[22] = "gtc";
           p_qp2[22] = "teng";
           
            p_c2[23] = "葛唐";
           p_c3[23] = "4320";
           p_c1[23] = "gtcgryrk";
           p_qp1[23] = "gtc";
           p_qp2[23] = "tang";
           
            p_c2[24] = "甘棠";
           p_c3[24] = "4320";
           p_c1[24] = "gtcxhghd";
           p_qp1[24] = "gtc";
           p_qp2[24] = "tang";  
        }
        
        
        /// <summary>
        /// Fills indexes 0 through 11, twelve entries, for the key gtd. Index 0 carries "60" and
        /// index 1 carries "321", so here the first two p_c3 values differ from gsy1's "41" then
        /// "321".
        /// </summary>
        public static void gtd1()
        {
        p_c2[0] = "广天";
           p_c3[0] = "60";
           p_c1[0] = "gtdehppn";
           p_qp1[0] = "gtd";
           p_qp2[0] = "tian";
           
            p_c2[1] = "归他";
           p_c3[1] = "321";
           p_c1[1] = "gtdrgzhv";
           p_qp1[1] = "gtd";
           p_qp2[1] = "ta";
           
            // Indexes 2 to 8 share "340", in alphabetical p_c1 order from gtdegphn to gtdyhdpw.
            // "tian" appears again as p_qp2 at indexes 0, 2, 6 and 9.
            p_c2[2] = "归天";
           p_c3[2] = "340";
           p_c1[2] = "gtdegphn";
           p_qp1[2] = "gtd";
           p_qp2[2] = "tian";
           
            p_c2[3] = "广泰";
           p_c3[3] = "340";
           p_c1[3] = "gtdfhnps";
           p_qp1[3] = "gtd";
           p_qp2[3] = "tai";
           
            p_c2[4] = "归土";
           p_c3[4] = "340";
           p_c1[4] = "gtdhgshh";
           p_qp1[4] = "gtd";
           p_qp2[4] = "tu";
           
            p_c2[5] = "广铁";
           p_c3[5] = "340";
           p_c1[5] = "gtdjhbpd";
           p_qp1[5] = "gtd";
           p_qp2[5] = "tie";
           
            p_c2[6] = "广田";
           p_c3[6] = "340";
           p_c1[6] = "gtdkhhps";
           p_qp1[6] = "gtd";
           p_qp2[6] = "tian";
           
            p_c2[7] = "广拓";
           p_c3[7] = "340";
           p_c1[7] = "gtdthcpk";
           p_qp1[7] = "gtd";
           p_qp2[7] = "tuo";
           
            p_c2[8] = "广通";
           p_c3[8] = "340";
           p_c1[8] = "gtdyhdpw";
           p_qp1[8] = "gtd";
           p_qp2[8] = "tong";
           
            // The "620" group holds two entries, at indexes 9 and 10, with codes gtdkghhs and
            // gtdygdhw.
            p_c2[9] = "归田";
           p_c3[9] = "620";
           p_c1[9] = "gtdkghhs";
           p_qp1[9] = "gtd";
           p_qp2[9] = "tian";
           
            p_c2[10] = "归途";
           p_c3[10] = "620";
           p_c1[10] = "gtdygdhw";
           p_qp1[10] = "gtd";
           p_qp2[10] = "tu";
           
            // The single "4320" entry is the last one, at index 11.
            p_c2[11] = "龟头";
           p_c3[11] = "4320";
           p_c1[11] = "gtdlrzvd";
           p_qp1[11] = "gtd";
           p_qp2[11] = "tou";  
        }
        
        
        /// <summary>
        /// Fills indexes 0 through 4, five entries, for the key gte. This is the smallest table
        /// here. Its first p_c3 is already "340", with no lower value. Run after gsy1, it leaves
        /// slots 5 to 39 holding gsy1's entries.
        /// </summary>
        public static void gte1()
        {
        // Indexes 0 to 2 share "340" and run alphabetically: gteecbbf, gteehpsn, gtexcqbk.
        p_c2[0] = "顾陶";
           p_c3[0] = "340";
           p_c1[0] = "gteecbbf";
           p_qp1[0] = "gte";
           p_qp2[0] = "tao";
           
            p_c2[1] = "隔天";
           p_c3[1] = "340";
           p_c1[1] = "gteehpsn";
           p_qp1[1] = "gte";
           p_qp2[1] = "tian";
           
            p_c2[2] = "顾恬";
           p_c3[2] = "340";
           p_c1[2] = "gtexcqbk";
           p_qp1[2] = "gte";
           p_qp2[2] = "tian";
           
            // The "620" and "4320" groups each hold one entry, at indexes 3 and 4.
            p_c2[3] = "耿屯";
           p_c3[3] = "620";
           p_c1[3] = "gteqlvrs";
           p_qp1[3] = "gte";
           p_qp2[3] = "tun";
           
            p_c2[4] = "隔塘";
           p_c3[4] = "4320";
           p_c1[4] = "gtethgsk";
           p_qp1[4] = "gte";
           p_qp2[4] = "tang";
        }
        
        
        
        
        
        /// <summary>
        /// Fills indexes 0 through 6, seven entries, for the key gtf. It begins with "60" at index
        /// 0, then three "340" entries ordered gtfdessm, gtfkjshp, gtfremsh.
        /// </summary>
        public static void gtf1()
        {
            p_c2[0] = "各条";
           p_c3[0] = "60";
           p_c1[0] = "gtffjchd";
           p_qp1[0] = "gtf";
           p_qp2[0] = "tiao";
           
            p_c2[1] = "缸套";
           p_c3[1] = "340";
           p_c1[1] = "gtfdessm";
           p_qp1[1] = "gtf";
           p_qp2[1] = "tao";
           
            p_c2[2] = "各团";
           p_c3[2] = "340";
           p_c1[2] = "gtfkjshp";
           p_qp1[2] = "gtf";
           p_qp2[2] = "tuan";
           
            p_c2[3] = "缸体";
           p_c3[3] = "340";
           p_c1[3] = "gtfremsh";
           p_qp1[3] = "gtf";
           p_qp2[3] = "ti";
           
            // The single "620" entry sits at index 4, between the "340" group and the "4040"
            // entry.
            p_c2[4] = "缸筒";
           p_c3[4] = "620";
           p_c1[4] = "gtfzejsk";
           p_qp1[4] = "gtf";
           p_qp2[4] = "tong";
           
            // "4040" at index 5 comes before "4320" at index 6, the same step seen in gtc1.
            p_c2[5] = "罐体";
           p_c3[5] = "4040";
           p_c1[5] = "gtfrcmzh";
           p_qp1[5] = "gtf";
           p_qp2[5] = "ti";
           
            // The last entry is at index 6. Slots from 7 upward keep whatever an earlier load
            // wrote there.
            p_c2[6] = "罐头";
           p_c3[6] = "4320";
           p_c1[6] = "gtflczzd";
           p_qp1[6] = "gtf";
           p_qp2[6] = "tou";
           
            
        }

        
    }
    
    
}
