/*
 * Loads fixed records into five shared static parallel string arrays, one group per method, so
 * that the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one two-character Chinese
 * word. Each method overwrites slots 0 through its own last index and returns nothing. It records
 * no count, so any higher slots keep whatever an earlier call stored there. Within every group
 * p_qp1 is the method's three-letter name prefix, p_qp2 begins with p_qp1's last letter, and
 * records run in ascending numeric order of p_c3. The methods share no other state and can run in
 * any order, but each needs all five arrays to exist and be long enough for its highest index.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Sql;
namespace ZenvoTra{
   public partial class  ZenvoTra{
      /// <summary>
      /// Fills slots 0 to 14 with fifteen records whose p_qp1 is "ses". Index 14 is the highest
      /// written, so every array needs at least 15 elements or that write throws
      /// IndexOutOfRangeException. A null array throws NullReferenceException at its first
      /// assignment. Slots from 15 upward are left untouched.
      /// </summary>
      public static void ses1(){
         // Each record is five consecutive assignments in the order p_c2, p_c3, p_c1, p_qp1,
         // p_qp2, and a slot is complete only after the fifth. If an exception stops the method
         // partway, earlier slots hold this group while later ones still hold older values.
         p_c2 [0] ="色是"; 
         p_c3 [0] ="321"; 
         // Every p_c1 in this group starts with "ss", that is "s" followed by the first letter of
         // p_qp2. The same two-letter prefix rule holds in every method here, for example "st"
         // throughout set1 and "sc" throughout sic1.
         p_c1 [0] ="ssdrshsr";
         p_qp1[0] ="ses"; 
         p_qp2[0] ="shi";
         p_c2 [1] ="色上"; 
         p_c3 [1] ="340"; 
         p_c1 [1] ="ssdsshsh";
         p_qp1[1] ="ses"; 
         p_qp2[1] ="shang";
         p_c2 [2] ="色生"; 
         p_c3 [2] ="340"; 
         p_c1 [2] ="ssdbsssh";
         p_qp1[2] ="ses"; 
         p_qp2[2] ="sheng";
         p_c2 [3] ="瑟斯"; 
         p_c3 [3] ="340"; 
         p_c1 [3] ="sswqwcbs";
         p_qp1[3] ="ses"; 
         p_qp2[3] ="si";
         // Slots 4 and 5 share p_qp2 "se" and p_c3 "620" and differ only in p_c2 and p_c1, so
         // p_qp2 alone does not identify a record. Later groups repeat this; "bian" appears five
         // times in sib1.
         p_c2 [4] ="色色"; 
         p_c3 [4] ="620"; 
         p_c1 [4] ="ssddssss";
         p_qp1[4] ="ses"; 
         p_qp2[4] ="se";
         p_c2 [5] ="瑟瑟"; 
         p_c3 [5] ="620"; 
         p_c1 [5] ="sswwwwbb";
         p_qp1[5] ="ses"; 
         p_qp2[5] ="se";
         p_c2 [6] ="色稍"; 
         p_c3 [6] ="620"; 
         p_c1 [6] ="ssdhsxsy";
         p_qp1[6] ="ses"; 
         p_qp2[6] ="shao";
         p_c2 [7] ="色深"; 
         p_c3 [7] ="620"; 
         p_c1 [7] ="ssdssgsm";
         p_qp1[7] ="ses"; 
         p_qp2[7] ="shen";
         p_c2 [8] ="色数"; 
         p_c3 [8] ="620"; 
         p_c1 [8] ="ssdlsbsx";
         p_qp1[8] ="ses"; 
         p_qp2[8] ="shu";
         p_c2 [9] ="色衰"; 
         p_c3 [9] ="620"; 
         p_c1 [9] ="ssdtsksy";
         p_qp1[9] ="ses"; 
         p_qp2[9] ="shuai";
         p_c2 [10] ="色水"; 
         p_c3 [10] ="620"; 
         p_c1 [10] ="ssdzszsn";
         p_qp1[10] ="ses"; 
         p_qp2[10] ="shui";
         p_c2 [11] ="色素"; 
         p_c3 [11] ="620"; 
         p_c1 [11] ="ssdfsysx";
         p_qp1[11] ="ses"; 
         p_qp2[11] ="su";
         // p_c3 steps from "620" to "4320" here and stays there through slot 14, keeping the group
         // in ascending numeric order of p_c3.
         p_c2 [12] ="色散"; 
         p_c3 [12] ="4320"; 
         p_c1 [12] ="ssdnsysf";
         p_qp1[12] ="ses"; 
         p_qp2[12] ="san";
         p_c2 [13] ="色丝"; 
         p_c3 [13] ="4320"; 
         p_c1 [13] ="ssdvsvsh";
         p_qp1[13] ="ses"; 
         p_qp2[13] ="si";
         p_c2 [14] ="瑟缩"; 
         p_c3 [14] ="4320"; 
         p_c1 [14] ="sswswgbb";
         p_qp1[14] ="ses"; 
         p_qp2[14] ="suo";
      }
      /// <summary>
      /// Writes only slots 0 to 3, four records with p_qp1 "set". If a larger group was loaded
      /// earlier, slots 4 and up still hold that group's data. For example, after sic1 then set1,
      /// slot 4 of p_c2 is still "司长" and slot 4 of p_qp1 is still "sic".
      /// </summary>
      public static void set1(){
         p_c2 [0] ="色条"; 
         // The p_c3 values are strings, so their ascending order is numeric only. "340" before
         // "620" also holds under ordinal string comparison, but in other groups "4320" sorts
         // before "620" as a string even though it comes after it here.
         p_c3 [0] ="340"; 
         p_c1 [0] ="stdfscsd";
         p_qp1[0] ="set"; 
         p_qp2[0] ="tiao";
         p_c2 [1] ="色特"; 
         p_c3 [1] ="620"; 
         p_c1 [1] ="stdnstsc";
         p_qp1[1] ="set"; 
         p_qp2[1] ="te";
         p_c2 [2] ="色听"; 
         p_c3 [2] ="620"; 
         p_c1 [2] ="stdkscss";
         p_qp1[2] ="set"; 
         p_qp2[2] ="ting";
         p_c2 [3] ="色图"; 
         p_c3 [3] ="620"; 
         p_c1 [3] ="stdksfsl";
         p_qp1[3] ="set"; 
         p_qp2[3] ="tu";
      }
      /// <summary>
      /// Writes slots 0 to 5 with p_qp1 "sew". Slot 5 is the only record in this group whose p_c2
      /// does not start with 色. Its p_c1 still keeps the "sw" prefix, which follows p_qp2 rather
      /// than the first character.
      /// </summary>
      public static void sew1(){
         p_c2 [0] ="色我"; 
         p_c3 [0] ="321"; 
         p_c1 [0] ="swdssvsd";
         p_qp1[0] ="sew"; 
         p_qp2[0] ="wo";
         p_c2 [1] ="色外"; 
         p_c3 [1] ="340"; 
         p_c1 [1] ="swdxsssd";
         p_qp1[1] ="sew"; 
         p_qp2[1] ="wai";
         p_c2 [2] ="色网"; 
         p_c3 [2] ="340"; 
         p_c1 [2] ="swdjsxsx";
         p_qp1[2] ="sew"; 
         p_qp2[2] ="wang";
         p_c2 [3] ="色温"; 
         p_c3 [3] ="620"; 
         p_c1 [3] ="swdssrsm";
         p_qp1[3] ="sew"; 
         p_qp2[3] ="wen";
         // Slots 4 and 5 both end the group with p_qp2 "wei" and p_c3 "4320", another pair that
         // p_qp2 cannot tell apart.
         p_c2 [4] ="色威"; 
         p_c3 [4] ="4320"; 
         p_c1 [4] ="swdxsvsc";
         p_qp1[4] ="sew"; 
         p_qp2[4] ="wei";
         p_c2 [5] ="涩味"; 
         p_c3 [5] ="4320"; 
         p_c1 [5] ="swskrezx";
         p_qp1[5] ="sew"; 
         p_qp2[5] ="wei";
      }
      /// <summary>
      /// Writes slots 0 to 9 with p_qp1 "sex". Every p_c2 starts with 色, and p_c3 is "340" for
      /// slots 0 to 2, then "620" for the remaining seven.
      /// </summary>
      public static void sex1(){
         p_c2 [0] ="色下"; 
         p_c3 [0] ="340"; 
         p_c1 [0] ="sxdhsssd";
         p_qp1[0] ="sex"; 
         p_qp2[0] ="xia";
         p_c2 [1] ="色小"; 
         p_c3 [1] ="340"; 
         p_c1 [1] ="sxdzspsd";
         p_qp1[1] ="sex"; 
         p_qp2[1] ="xiao";
         p_c2 [2] ="色心"; 
         p_c3 [2] ="340"; 
         p_c1 [2] ="sxdlsvsd";
         p_qp1[2] ="sex"; 
         p_qp2[2] ="xin";
         p_c2 [3] ="色系"; 
         p_c3 [3] ="620"; 
         p_c1 [3] ="sxdpsysx";
         p_qp1[3] ="sex"; 
         p_qp2[3] ="xi";
         p_c2 [4] ="色线"; 
         p_c3 [4] ="620"; 
         p_c1 [4] ="sxdssgsh";
         p_qp1[4] ="sex"; 
         p_qp2[4] ="xian";
         p_c2 [5] ="色鲜"; 
         p_c3 [5] ="620"; 
         p_c1 [5] ="sxdyslss";
         p_qp1[5] ="sex"; 
         p_qp2[5] ="xian";
         // Slots 6, 7 and 8 all carry p_qp2 "xiang" and p_c3 "620", differing only in p_c2 and
         // p_c1. Slots 4 and 5 likewise share "xian".
         p_c2 [6] ="色香"; 
         p_c3 [6] ="620"; 
         p_c1 [6] ="sxdhsksh";
         p_qp1[6] ="sex"; 
         p_qp2[6] ="xiang";
         p_c2 [7] ="色相"; 
         p_c3 [7] ="620"; 
         p_c1 [7] ="sxdmsrsh";
         p_qp1[7] ="sex"; 
         p_qp2[7] ="xiang";
         p_c2 [8] ="色乡"; 
         p_c3 [8] ="620"; 
         p_c1 [8] ="sxdvsvsp";
         p_qp1[8] ="sex"; 
         p_qp2[8] ="xiang";
         p_c2 [9] ="色性"; 
         p_c3 [9] ="620"; 
         p_c1 [9] ="sxdxsnsh";
         p_qp1[9] ="sex"; 
         p_qp2[9] ="xing";
      }
      /// <summary>
      /// Writes slots 0 to 10 with p_qp1 "sey". Unlike ses1, sew1 and sez1, no record here uses
      /// p_c3 "321" or "340"; the group starts at "620" and ends with two "4320" records.
      /// </summary>
      public static void sey1(){
         p_c2 [0] ="色样"; 
         p_c3 [0] ="620"; 
         p_c1 [0] ="sydmslss";
         p_qp1[0] ="sey"; 
         p_qp2[0] ="yang";
         p_c2 [1] ="色也"; 
         p_c3 [1] ="620"; 
         p_c1 [1] ="sydzsssv";
         p_qp1[1] ="sey"; 
         p_qp2[1] ="ye";
         p_c2 [2] ="色艺"; 
         p_c3 [2] ="620"; 
         p_c1 [2] ="sydssssw";
         p_qp1[2] ="sey"; 
         p_qp2[2] ="yi";
         p_c2 [3] ="瑟银"; 
         p_c3 [3] ="620"; 
         p_c1 [3] ="sywjwjby";
         p_qp1[3] ="sey"; 
         p_qp2[3] ="yin";
         p_c2 [4] ="色影"; 
         p_c3 [4] ="620"; 
         p_c1 [4] ="sydjslsp";
         p_qp1[4] ="sey"; 
         p_qp2[4] ="ying";
         p_c2 [5] ="色油"; 
         p_c3 [5] ="620"; 
         p_c1 [5] ="sydssrss";
         p_qp1[5] ="sey"; 
         p_qp2[5] ="you";
         p_c2 [6] ="色友"; 
         p_c3 [6] ="620"; 
         p_c1 [6] ="sydzszsn";
         p_qp1[6] ="sey"; 
         p_qp2[6] ="you";
         p_c2 [7] ="色欲"; 
         p_c3 [7] ="620"; 
         p_c1 [7] ="sydgsdsr";
         p_qp1[7] ="sey"; 
         p_qp2[7] ="yu";
         p_c2 [8] ="色元"; 
         p_c3 [8] ="620"; 
         p_c1 [8] ="sydhscsv";
         p_qp1[8] ="sey"; 
         p_qp2[8] ="yuan";
         // Slots 8, 9 and 10 share p_qp2 "yuan". Slots 9 and 10 start with 啬 rather than 色 and
         // move p_c3 up to "4320", while their p_c1 keeps the "sy" prefix.
         p_c2 [9] ="啬圆"; 
         p_c3 [9] ="4320"; 
         p_c1 [9] ="sythkjkr";
         p_qp1[9] ="sey"; 
         p_qp2[9] ="yuan";
         p_c2 [10] ="啬园"; 
         p_c3 [10] ="4320"; 
         p_c1 [10] ="sytkkeke";
         p_qp1[10] ="sey"; 
         p_qp2[10] ="yuan";
      }
      /// <summary>
      /// Writes slots 0 to 7 with p_qp1 "sez". p_c3 takes "321" at slot 0, "340" at slot 1, then
      /// "620" for slots 2 through 7. Slots 3 and 4 share p_qp2 "zhi".
      /// </summary>
      public static void sez1(){
         p_c2 [0] ="色在"; 
         p_c3 [0] ="321"; 
         p_c1 [0] ="szdzssst";
         p_qp1[0] ="sez"; 
         p_qp2[0] ="zai";
         p_c2 [1] ="色作"; 
         p_c3 [1] ="340"; 
         p_c1 [1] ="szdrsbse";
         p_qp1[1] ="sez"; 
         p_qp2[1] ="zuo";
         p_c2 [2] ="色泽"; 
         p_c3 [2] ="620"; 
         p_c1 [2] ="szdssyss";
         p_qp1[2] ="sez"; 
         p_qp2[2] ="ze";
         p_c2 [3] ="色质"; 
         p_c3 [3] ="620"; 
         p_c1 [3] ="szdcsssb";
         p_qp1[3] ="sez"; 
         p_qp2[3] ="zhi";
         p_c2 [4] ="色织"; 
         p_c3 [4] ="620"; 
         p_c1 [4] ="szdssksb";
         p_qp1[4] ="sez"; 
         p_qp2[4] ="zhi";
         p_c2 [5] ="色主"; 
         p_c3 [5] ="620"; 
         p_c1 [5] ="szddssss";
         p_qp1[5] ="sez"; 
         p_qp2[5] ="zhu";
         p_c2 [6] ="色装"; 
         p_c3 [6] ="620"; 
         p_c1 [6] ="szdzstsy";
         p_qp1[6] ="sez"; 
         p_qp2[6] ="zhuang";
         p_c2 [7] ="色子"; 
         p_c3 [7] ="620"; 
         p_c1 [7] ="szdzszsh";
         p_qp1[7] ="sez"; 
         p_qp2[7] ="zi";
      }
      /// <summary>
      /// Writes slots 0 to 4 with p_qp1 "sia". Here p_qp2 is a bare vowel syllable ("an", "a",
      /// "ai"), so the rule that p_qp2 begins with p_qp1's last letter holds through "a". Slots 1
      /// and 2 both use "a", and slots 0 and 4 both use "an".
      /// </summary>
      public static void sia1(){
         p_c2 [0] ="斯安"; 
         // "60" is the smallest p_c3 in the file. Each group that uses it (sia1, sib1, sic1) puts
         // it at slot 0, which keeps the ascending order.
         p_c3 [0] ="60"; 
         p_c1 [0] ="saqgcvsc";
         p_qp1[0] ="sia"; 
         p_qp2[0] ="an";
         p_c2 [1] ="死啊"; 
         p_c3 [1] ="321"; 
         p_c1 [1] ="sadkpevk";
         p_qp1[1] ="sia"; 
         p_qp2[1] ="a";
         p_c2 [2] ="四阿"; 
         p_c3 [2] ="340"; 
         p_c1 [2] ="sakepdvk";
         p_qp1[2] ="sia"; 
         p_qp2[2] ="a";
         p_c2 [3] ="四爱"; 
         p_c3 [3] ="340"; 
         p_c1 [3] ="sakspgvy";
         p_qp1[3] ="sia"; 
         p_qp2[3] ="ai";
         p_c2 [4] ="四安"; 
         p_c3 [4] ="340"; 
         p_c1 [4] ="sakgpvvc";
         p_qp1[4] ="sia"; 
         p_qp2[4] ="an";
      }
      /// <summary>
      /// Writes slots 0 to 36, thirty-seven records with p_qp1 "sib", so the arrays need at least
      /// 37 elements. The first characters of p_c2 vary among 四, 死, 斯, 私, 思, 司, 丝, 撕 and 泗, yet all
      /// share this p_qp1 and the "sb" p_c1 prefix.
      /// </summary>
      public static void sib1(){
         p_c2 [0] ="斯并"; 
         p_c3 [0] ="60"; 
         p_c1 [0] ="sbqlcesd";
         p_qp1[0] ="sib"; 
         p_qp2[0] ="bing";
         p_c2 [1] ="四不"; 
         p_c3 [1] ="321"; 
         p_c1 [1] ="sbkcpsvd";
         p_qp1[1] ="sib"; 
         p_qp2[1] ="bu";
         // Slots 1 and 2 differ only in their first character (四 versus 死). They keep the same
         // p_c3 "321" and p_qp2 "bu", and their p_c1 values differ only in the third letter.
         p_c2 [2] ="死不"; 
         p_c3 [2] ="321"; 
         p_c1 [2] ="sbdcpsvd";
         p_qp1[2] ="sib"; 
         p_qp2[2] ="bu";
         p_c2 [3] ="四八"; 
         p_c3 [3] ="340"; 
         p_c1 [3] ="sbkppnvn";
         p_qp1[3] ="sib"; 
         p_qp2[3] ="ba";
         p_c2 [4] ="四班"; 
         p_c3 [4] ="340"; 
         p_c1 [4] ="sbkwpdvw";
         p_qp1[4] ="sib"; 
         p_qp2[4] ="ban";
         p_c2 [5] ="四宝"; 
         p_c3 [5] ="340"; 
         p_c1 [5] ="sbkgpwvd";
         p_qp1[5] ="sib"; 
         p_qp2[5] ="bao";
         p_c2 [6] ="斯堡"; 
         p_c3 [6] ="340"; 
         p_c1 [6] ="sbqbcssh";
         p_qp1[6] ="sib"; 
         p_qp2[6] ="bao";
         p_c2 [7] ="斯被"; 
         p_c3 [7] ="340"; 
         p_c1 [7] ="sbqyccsy";
         p_qp1[7] ="sib"; 
         p_qp2[7] ="bei";
         p_c2 [8] ="私奔"; 
         p_c3 [8] ="340"; 
         p_c1 [8] ="sbhdvsdc";
         p_qp1[8] ="sib"; 
         p_qp2[8] ="ben";
         p_c2 [9] ="思变"; 
         p_c3 [9] ="340"; 
         p_c1 [9] ="sbtyszvn";
         p_qp1[9] ="sib"; 
         p_qp2[9] ="bian";
         p_c2 [10] ="斯宾"; 
         p_c3 [10] ="340"; 
         p_c1 [10] ="sbqgcqsb";
         p_qp1[10] ="sib"; 
         p_qp2[10] ="bin";
         p_c2 [11] ="司兵"; 
         p_c3 [11] ="340"; 
         p_c1 [11] ="sbzqhpkd";
         p_qp1[11] ="sib"; 
         p_qp2[11] ="bing";
         p_c2 [12] ="斯波"; 
         p_c3 [12] ="340"; 
         p_c1 [12] ="sbqsccsy";
         p_qp1[12] ="sib"; 
         p_qp2[12] ="bo";
         // From slot 13 on, p_c3 is "620" up to slot 27, then "4320" from slot 28, so the group
         // stays sorted even though p_qp2 jumps around the alphabet.
         p_c2 [13] ="四百"; 
         p_c3 [13] ="620"; 
         p_c1 [13] ="sbkcpkvh";
         p_qp1[13] ="sib"; 
         p_qp2[13] ="bai";
         p_c2 [14] ="司败"; 
         p_c3 [14] ="620"; 
         p_c1 [14] ="sbzbhbkx";
         p_qp1[14] ="sib"; 
         p_qp2[14] ="bai";
         p_c2 [15] ="死板"; 
         p_c3 [15] ="620"; 
         p_c1 [15] ="sbdmpcvy";
         p_qp1[15] ="sib"; 
         p_qp2[15] ="ban";
         p_c2 [16] ="四版"; 
         p_c3 [16] ="620"; 
         p_c1 [16] ="sbkppcvy";
         p_qp1[16] ="sib"; 
         p_qp2[16] ="ban";
         p_c2 [17] ="死抱"; 
         p_c3 [17] ="620"; 
         p_c1 [17] ="sbdtpbvs";
         p_qp1[17] ="sib"; 
         p_qp2[17] ="bao";
         p_c2 [18] ="四倍"; 
         p_c3 [18] ="620"; 
         p_c1 [18] ="sbkrplvk";
         p_qp1[18] ="sib"; 
         p_qp2[18] ="bei";
         p_c2 [19] ="私弊"; 
         p_c3 [19] ="620"; 
         p_c1 [19] ="sbhbvzds";
         p_qp1[19] ="sib"; 
         p_qp2[19] ="bi";
         p_c2 [20] ="四壁"; 
         p_c3 [20] ="620"; 
         p_c1 [20] ="sbkppsvh";
         p_qp1[20] ="sib"; 
         p_qp2[20] ="bi";
         p_c2 [21] ="死边"; 
         p_c3 [21] ="620"; 
         p_c1 [21] ="sbdlpdvw";
         p_qp1[21] ="sib"; 
         p_qp2[21] ="bian";
         p_c2 [22] ="四边"; 
         p_c3 [22] ="620"; 
         p_c1 [22] ="sbklpdvw";
         p_qp1[22] ="sib"; 
         p_qp2[22] ="bian";
         p_c2 [23] ="思辨"; 
         p_c3 [23] ="620"; 
         p_c1 [23] ="sbtxsdvx";
         p_qp1[23] ="sib"; 
         p_qp2[23] ="bian";
         p_c2 [24] ="死别"; 
         p_c3 [24] ="620"; 
         p_c1 [24] ="sbdlpsvz";
         p_qp1[24] ="sib"; 
         p_qp2[24] ="bie";
         p_c2 [25] ="四饼"; 
         p_c3 [25] ="620"; 
         p_c1 [25] ="sbksplvk";
         p_qp1[25] ="sib"; 
         p_qp2[25] ="bing";
         p_c2 [26] ="四部"; 
         p_c3 [26] ="620"; 
         p_c1 [26] ="sbkppwvs";
         p_qp1[26] ="sib"; 
         p_qp2[26] ="bu";
         p_c2 [27] ="四步"; 
         p_c3 [27] ="620"; 
         p_c1 [27] ="sbkzpsvp";
         p_qp1[27] ="sib"; 
         p_qp2[27] ="bu";
         p_c2 [28] ="丝柏"; 
         p_c3 [28] ="4320"; 
         p_c1 [28] ="sbvmvphr";
         p_qp1[28] ="sib"; 
         p_qp2[28] ="bai";
         p_c2 [29] ="丝包"; 
         p_c3 [29] ="4320"; 
         p_c1 [29] ="sbvbvghv";
         p_qp1[29] ="sib"; 
         p_qp2[29] ="bao";
         p_c2 [30] ="丝被"; 
         p_c3 [30] ="4320"; 
         p_c1 [30] ="sbvyvchy";
         p_qp1[30] ="sib"; 
         p_qp2[30] ="bei";
         p_c2 [31] ="撕边"; 
         p_c3 [31] ="4320"; 
         p_c1 [31] ="sbtlqdjw";
         p_qp1[31] ="sib"; 
         p_qp2[31] ="bian";
         p_c2 [32] ="泗滨"; 
         p_c3 [32] ="4320"; 
         p_c1 [32] ="sbsskgeb";
         p_qp1[32] ="sib"; 
         p_qp2[32] ="bin";
         p_c2 [33] ="四博"; 
         p_c3 [33] ="4320"; 
         p_c1 [33] ="sbkspfvc";
         p_qp1[33] ="sib"; 
         p_qp2[33] ="bo";
         p_c2 [34] ="四埠"; 
         p_c3 [34] ="4320"; 
         p_c1 [34] ="sbktphvs";
         p_qp1[34] ="sib"; 
         p_qp2[34] ="bu";
         p_c2 [35] ="斯巴"; 
         // The last two records carry "50040" and "54020", the largest p_c3 values in the file, so
         // the ascending numeric order still holds at the tail of this group.
         p_c3 [35] ="50040"; 
         p_c1 [35] ="sbqgcssv";
         p_qp1[35] ="sib"; 
         p_qp2[35] ="ba";
         p_c2 [36] ="丝帛"; 
         p_c3 [36] ="54020"; 
         p_c1 [36] ="sbvbvjhs";
         p_qp1[36] ="sib"; 
         p_qp2[36] ="bo";
      }
      /// <summary>
      /// Writes slots 0 to 46, forty-seven records with p_qp1 "sic". This is the highest index any
      /// method here uses. With arrays shorter than 47 elements, this call throws
      /// IndexOutOfRangeException partway, after the earlier slots have already been overwritten.
      /// </summary>
      public static void sic1(){
         p_c2 [0] ="斯从"; 
         p_c3 [0] ="60"; 
         p_c1 [0] ="scqrcpsn";
         p_qp1[0] ="sic"; 
         p_qp2[0] ="cong";
         // p_c3 skips "321" in this group and goes straight from "60" at slot 0 to "340" for slots
         // 1 to 6.
         p_c2 [1] ="私采"; 
         p_c3 [1] ="340"; 
         p_c1 [1] ="schsvcdn";
         p_qp1[1] ="sic"; 
         p_qp2[1] ="cai";
         p_c2 [2] ="私产"; 
         p_c3 [2] ="340"; 
         p_c1 [2] ="schtvldc";
         p_qp1[2] ="sic"; 
         p_qp2[2] ="chan";
         p_c2 [3] ="四厂"; 
         p_c3 [3] ="340"; 
         p_c1 [3] ="sckhppvp";
         p_qp1[3] ="sic"; 
         p_qp2[3] ="chang";
         p_c2 [4] ="司长"; 
         p_c3 [4] ="340"; 
         p_c1 [4] ="sczphhkn";
         p_qp1[4] ="sic"; 
         p_qp2[4] ="chang";
         p_c2 [5] ="四尺"; 
         p_c3 [5] ="340"; 
         p_c1 [5] ="sckgppvn";
         p_qp1[5] ="sic"; 
         p_qp2[5] ="chi";
         p_c2 [6] ="四次"; 
         p_c3 [6] ="340"; 
         p_c1 [6] ="scklpdvr";
         p_qp1[6] ="sic"; 
         p_qp2[6] ="ci";
         p_c2 [7] ="死踩"; 
         p_c3 [7] ="620"; 
         p_c1 [7] ="scdzpsvm";
         p_qp1[7] ="sic"; 
         p_qp2[7] ="cai";
         p_c2 [8] ="四菜"; 
         p_c3 [8] ="620"; 
         p_c1 [8] ="sckcpsvm";
         p_qp1[8] ="sic"; 
         p_qp2[8] ="cai";
         p_c2 [9] ="私藏"; 
         p_c3 [9] ="620"; 
         p_c1 [9] ="schcvpdc";
         p_qp1[9] ="sic"; 
         p_qp2[9] ="cang";
         p_c2 [10] ="四舱"; 
         p_c3 [10] ="620"; 
         p_c1 [10] ="sckzprvj";
         p_qp1[10] ="sic"; 
         p_qp2[10] ="cang";
         p_c2 [11] ="饲草"; 
         p_c3 [11] ="620"; 
         p_c1 [11] ="scsczrks";
         p_qp1[11] ="sic"; 
         p_qp2[11] ="cao";
         p_c2 [12] ="四槽"; 
         p_c3 [12] ="620"; 
         p_c1 [12] ="sckmpcvr";
         p_qp1[12] ="sic"; 
         p_qp2[12] ="cao";
         p_c2 [13] ="四册"; 
         p_c3 [13] ="620"; 
         p_c1 [13] ="sckjpjvh";
         p_qp1[13] ="sic"; 
         p_qp2[13] ="ce";
         p_c2 [14] ="四层"; 
         p_c3 [14] ="620"; 
         p_c1 [14] ="scksphvm";
         p_qp1[14] ="sic"; 
         p_qp2[14] ="ceng";
         p_c2 [15] ="私拆"; 
         p_c3 [15] ="620"; 
         p_c1 [15] ="schtvjdd";
         p_qp1[15] ="sic"; 
         p_qp2[15] ="chai";
         p_c2 [16] ="死缠"; 
         p_c3 [16] ="620"; 
         p_c1 [16] ="scdspgvl";
         p_qp1[16] ="sic"; 
         p_qp2[16] ="chan";
         p_c2 [17] ="私娼"; 
         p_c3 [17] ="620"; 
         p_c1 [17] ="schnvrdr";
         p_qp1[17] ="sic"; 
         p_qp2[17] ="chang";
         p_c2 [18] ="四场"; 
         p_c3 [18] ="620"; 
         p_c1 [18] ="scktpwvl";
         p_qp1[18] ="sic"; 
         p_qp2[18] ="chang";
         p_c2 [19] ="思潮"; 
         p_c3 [19] ="620"; 
         p_c1 [19] ="sctsssvy";
         p_qp1[19] ="sic"; 
         p_qp2[19] ="chao";
         p_c2 [20] ="四成"; 
         p_c3 [20] ="620"; 
         p_c1 [20] ="sckgppvz";
         p_qp1[20] ="sic"; 
         p_qp2[20] ="cheng";
         p_c2 [21] ="思成"; 
         p_c3 [21] ="620"; 
         p_c1 [21] ="sctgspvz";
         p_qp1[21] ="sic"; 
         p_qp2[21] ="cheng";
         p_c2 [22] ="司乘"; 
         p_c3 [22] ="620"; 
         p_c1 [22] ="sczhhpkb";
         p_qp1[22] ="sic"; 
         p_qp2[22] ="cheng";
         p_c2 [23] ="四池"; 
         p_c3 [23] ="620"; 
         p_c1 [23] ="sckspzvv";
         p_qp1[23] ="sic"; 
         p_qp2[23] ="chi";
         p_c2 [24] ="私仇"; 
         p_c3 [24] ="620"; 
         p_c1 [24] ="schrvwdp";
         p_qp1[24] ="sic"; 
         p_qp2[24] ="chou";
         p_c2 [25] ="私厨"; 
         p_c3 [25] ="620"; 
         p_c1 [25] ="schcvddc";
         p_qp1[25] ="sic"; 
         p_qp2[25] ="chu";
         p_c2 [26] ="私处"; 
         p_c3 [26] ="620"; 
         p_c1 [26] ="schfvsdd";
         p_qp1[26] ="sic"; 
         p_qp2[26] ="chu";
         p_c2 [27] ="四出"; 
         p_c3 [27] ="620"; 
         p_c1 [27] ="sckcpvvs";
         p_qp1[27] ="sic"; 
         p_qp2[27] ="chu";
         p_c2 [28] ="四处"; 
         p_c3 [28] ="620"; 
         p_c1 [28] ="sckfpsvd";
         p_qp1[28] ="sic"; 
         p_qp2[28] ="chu";
         p_c2 [29] ="私传"; 
         p_c3 [29] ="620"; 
         p_c1 [29] ="schrvedd";
         p_qp1[29] ="sic"; 
         p_qp2[29] ="chuan";
         // Slots 29 to 31 all use p_qp2 "chuan" with p_c3 "620". This group has several such runs,
         // such as "chu" at slots 25 to 28 and again at 46, so p_qp2 cannot serve as a key here.
         p_c2 [30] ="四川"; 
         p_c3 [30] ="620"; 
         p_c1 [30] ="sckppsvs";
         p_qp1[30] ="sic"; 
         p_qp2[30] ="chuan";
         p_c2 [31] ="思川"; 
         p_c3 [31] ="620"; 
         p_c1 [31] ="sctpssvs";
         p_qp1[31] ="sic"; 
         p_qp2[31] ="chuan";
         p_c2 [32] ="四创"; 
         p_c3 [32] ="620"; 
         p_c1 [32] ="sckcpsvz";
         p_qp1[32] ="sic"; 
         p_qp2[32] ="chuang";
         p_c2 [33] ="思创"; 
         p_c3 [33] ="620"; 
         p_c1 [33] ="sctcssvz";
         p_qp1[33] ="sic"; 
         p_qp2[33] ="chuang";
         p_c2 [34] ="四醇"; 
         p_c3 [34] ="620"; 
         p_c1 [34] ="sckyptvz";
         p_qp1[34] ="sic"; 
         p_qp2[34] ="chun";
         p_c2 [35] ="思春"; 
         p_c3 [35] ="620"; 
         p_c1 [35] ="sctfsnvr";
         p_qp1[35] ="sic"; 
         p_qp2[35] ="chun";
         p_c2 [36] ="四村"; 
         p_c3 [36] ="620"; 
         p_c1 [36] ="sckmpsvd";
         p_qp1[36] ="sic"; 
         p_qp2[36] ="cun";
         p_c2 [37] ="思村"; 
         p_c3 [37] ="620"; 
         p_c1 [37] ="sctmssvd";
         p_qp1[37] ="sic"; 
         p_qp2[37] ="cun";
         p_c2 [38] ="思忖"; 
         p_c3 [38] ="620"; 
         p_c1 [38] ="sctxssvd";
         p_qp1[38] ="sic"; 
         p_qp2[38] ="cun";
         // "4040" appears only at slots 39 and 40. Numerically it sits between "620" and "4320",
         // which keeps the ascending order. As strings, however, "4040" sorts before "4320", and
         // both sort before "620".
         p_c2 [39] ="丝材"; 
         p_c3 [39] ="4040"; 
         p_c1 [39] ="scvmvshp";
         p_qp1[39] ="sic"; 
         p_qp2[39] ="cai";
         p_c2 [40] ="丝厂"; 
         p_c3 [40] ="4040"; 
         p_c1 [40] ="scvhvphp";
         p_qp1[40] ="sic"; 
         p_qp2[40] ="chang";
         p_c2 [41] ="死叉"; 
         p_c3 [41] ="4320"; 
         p_c1 [41] ="scdzpnvd";
         p_qp1[41] ="sic"; 
         p_qp2[41] ="cha";
         // Slots 42, 43 and 46 begin with 撕 and, with the 丝 and 死 records around them, close the
         // group at p_c3 "4320". Their p_c1 values keep the "sc" prefix set by p_qp2's first
         // letter.
         p_c2 [42] ="撕扯"; 
         p_c3 [42] ="4320"; 
         p_c1 [42] ="scttqsjs";
         p_qp1[42] ="sic"; 
         p_qp2[42] ="che";
         p_c2 [43] ="撕成"; 
         p_c3 [43] ="4320"; 
         p_c1 [43] ="sctgqpjz";
         p_qp1[43] ="sic"; 
         p_qp2[43] ="cheng";
         p_c2 [44] ="丝虫"; 
         p_c3 [44] ="4320"; 
         p_c1 [44] ="scvzvhhd";
         p_qp1[44] ="sic"; 
         p_qp2[44] ="chong";
         p_c2 [45] ="丝绸"; 
         p_c3 [45] ="4320"; 
         p_c1 [45] ="scvsvjhj";
         p_qp1[45] ="sic"; 
         p_qp2[45] ="chou";
         p_c2 [46] ="撕出"; 
         p_c3 [46] ="4320"; 
         p_c1 [46] ="sctcqvjs";
         p_qp1[46] ="sic"; 
         p_qp2[46] ="chu";
      }
   }
}
