/*
 * Fills five shared static string arrays of the partial class with a fixed table of two-character
 * words whose first syllable is spelled bao. There is one method per initial of the second
 * syllable: baoq1 for q, baor1 for r and baos1 for s. Each call writes one row per index starting
 * at 0, and each row is spread across the arrays at that index: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the method's fixed key and p_qp2 the second
 * syllable. The methods take no input, return nothing and never clear the arrays first, so the
 * arrays act as one buffer that the latest call overwrites only up to its own last index.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;

namespace ZenvoTra
{
     public partial class ZenvoTra 
     {
         /// <summary>
         /// Writes 31 rows, indices 0 through 30, so each of the five arrays must hold at least 31
         /// elements. Otherwise the first out-of-range store throws IndexOutOfRangeException, and
         /// the rows of this call already written stay in place. p_qp1 is "baoq" in every row and
         /// every p_qp2 begins with q. Indices 31 and up are not touched, so after a baos1 call
         /// they still hold its rows.
         /// </summary>
         public static void baoq1()
             {
                           				     // Row layout repeated on every line: index 0 gets the
                           				     // word 宝气, p_c3 "60", code "bqgbwhdw", key "baoq" and
                           				     // syllable "qi". Dropping the key's final letter and
                           				     // appending p_qp2 gives the full spelling: "bao" +
                           				     // "qi" = "baoqi".
                           				     p_c2[0] ="宝气"; p_c3[0]="60"; p_c1[0] ="bqgbwhdw"; p_qp1[0] ="baoq"; p_qp2[0] ="qi";
				                             p_c2[1] ="爆前"; p_c3[1]="60"; p_c1[1] ="bqhlrhsd"; p_qp1[1] ="baoq"; p_qp2[1] ="qian";
				                             p_c2[2] ="爆区"; p_c3[2]="60"; p_c1[2] ="bqhfrpsd"; p_qp1[2] ="baoq"; p_qp2[2] ="qu";
				                             p_c2[3] ="宝全"; p_c3[3]="60"; p_c1[3] ="bqgrwsds"; p_qp1[3] ="baoq"; p_qp2[3] ="quan";
				                             p_c2[4] ="保全"; p_c3[4]="60"; p_c1[4] ="bqrrksms"; p_qp1[4] ="baoq"; p_qp2[4] ="quan";
				                             // Rows are written in ascending numeric order of
				                             // p_c3, which steps here from 60 to 321 and later to
				                             // 340, 620, 4040, 4320 and 50320. The order holds
				                             // only numerically. Compared as text, "4040" would
				                             // sort before "620" because '4' precedes '6', so
				                             // anything relying on this order must parse the
				                             // strings.
				                             p_c2[5] ="剥去"; p_c3[5]="321"; p_c1[5] ="bqltsvzd"; p_qp1[5] ="baoq"; p_qp2[5] ="qu";
				                             p_c2[6] ="抱去"; p_c3[6]="321"; p_c1[6] ="bqttbvsd"; p_qp1[6] ="baoq"; p_qp2[6] ="qu";
				                             p_c2[7] ="抱起"; p_c3[7]="340"; p_c1[7] ="bqtzbgsv"; p_qp1[7] ="baoq"; p_qp2[7] ="qi";
				                             // Unlike every other row of this method, this code
				                             // starts with "pq" rather than "bq". A match on a
				                             // "bq" prefix of p_c1 would miss this entry, while a
				                             // match on p_qp1 "baoq" still finds it.
				                             p_c2[8] ="曝气"; p_c3[8]="340"; p_c1[8] ="pqrbrhsw"; p_qp1[8] ="baoq"; p_qp2[8] ="qi";
				                             p_c2[9] ="暴强"; p_c3[9]="340"; p_c1[9] ="bqrgnksc"; p_qp1[9] ="baoq"; p_qp2[9] ="qiang";
				                             p_c2[10]="宝琴"; p_c3[10]="340"; p_c1[10]="bqgwwwdj"; p_qp1[10]="baoq"; p_qp2[10]="qin";
				                             p_c2[11]="宝庆"; p_c3[11]="340"; p_c1[11]="bqggwzdn"; p_qp1[11]="baoq"; p_qp2[11]="qing";
				                             p_c2[12]="宝清"; p_c3[12]="340"; p_c1[12]="bqgswfdy"; p_qp1[12]="baoq"; p_qp2[12]="qing";
				                             p_c2[13]="报请"; p_c3[13]="340"; p_c1[13]="bqtyjfyy"; p_qp1[13]="baoq"; p_qp2[13]="qing";
				                             p_c2[14]="剥取"; p_c3[14]="340"; p_c1[14]="bqleszzn"; p_qp1[14]="baoq"; p_qp2[14]="qu";
				                             p_c2[15]="宝泉"; p_c3[15]="340"; p_c1[15]="bqgbwzdn"; p_qp1[15]="baoq"; p_qp2[15]="quan";
				                             // From this index p_c3 is 620 for eleven rows,
				                             // indices 16 through 26. That is the largest block in
				                             // this method; the 340 block above covers nine.
				                             p_c2[16]="包砌"; p_c3[16]="620"; p_c1[16]="bqbsgqvd"; p_qp1[16]="baoq"; p_qp2[16]="qi";
				                             p_c2[17]="包铅"; p_c3[17]="620"; p_c1[17]="bqbjgjvk"; p_qp1[17]="baoq"; p_qp2[17]="qian";
				                             p_c2[18]="剥铅"; p_c3[18]="620"; p_c1[18]="bqljsjzk"; p_qp1[18]="baoq"; p_qp2[18]="qian";
				                             p_c2[19]="抱歉"; p_c3[19]="620"; p_c1[19]="bqtjbdsr"; p_qp1[19]="baoq"; p_qp2[19]="qian";
				                             p_c2[20]="报庆"; p_c3[20]="620"; p_c1[20]="bqtgjzyn"; p_qp1[20]="baoq"; p_qp2[20]="qing";
				                             p_c2[21]="抱球"; p_c3[21]="620"; p_c1[21]="bqtwbssd"; p_qp1[21]="baoq"; p_qp2[21]="qiu";
				                             p_c2[22]="抱屈"; p_c3[22]="620"; p_c1[22]="bqtsbcsk"; p_qp1[22]="baoq"; p_qp2[22]="qu";
				                             p_c2[23]="抱拳"; p_c3[23]="620"; p_c1[23]="bqtbbnss"; p_qp1[23]="baoq"; p_qp2[23]="quan";
				                             p_c2[24]="报缺"; p_c3[24]="620"; p_c1[24]="bqtfjgyr"; p_qp1[24]="baoq"; p_qp2[24]="que";
				                             p_c2[25]="包裙"; p_c3[25]="620"; p_c1[25]="bqbygyvk"; p_qp1[25]="baoq"; p_qp2[25]="qun";
				                             p_c2[26]="豹群"; p_c3[26]="620"; p_c1[26]="bqzjblds"; p_qp1[26]="baoq"; p_qp2[26]="qun";
				                             p_c2[27]="保期"; p_c3[27]="4040"; p_c1[27]="bqrqkjme"; p_qp1[27]="baoq"; p_qp2[27]="qi";
				                             p_c2[28]="薄情"; p_c3[28]="4320"; p_c1[28]="bqcxpfcy"; p_qp1[28]="baoq"; p_qp2[28]="qing";
				                             p_c2[29]="薄裙"; p_c3[29]="4320"; p_c1[29]="bqcypyck"; p_qp1[29]="baoq"; p_qp2[29]="qun";
				                             // Index 30 is the last one this method writes. A
				                             // reader of this table has to stop here rather than
				                             // at the array length, since higher indices may hold
				                             // rows from another method.
				                             p_c2[30]="雹泉"; p_c3[30]="50320"; p_c1[30]="bqybbzsn"; p_qp1[30]="baoq"; p_qp2[30]="quan";

             }
         /// <summary>
         /// Same layout as baoq1, for second syllables beginning with r: 23 rows at indices 0
         /// through 22, with key "baor" throughout. It writes the fewest rows of the three, so
         /// after it runs, indices 23 and higher keep whatever the previous method left. The arrays
         /// need only 23 elements for this call to finish.
         /// </summary>
         public static void baor1()
             {
				                             // The first row has p_c3 "41", lower than the "60"
				                             // rows that follow, which is why it comes first under
				                             // the ascending order.
				                             p_c2[0] ="保人"; p_c3[0] ="41"; p_c1[0] ="brrpknmn"; p_qp1[0] ="baor"; p_qp2[0] ="ren";
				                             p_c2[1] ="宝然"; p_c3[1] ="60"; p_c1[1] ="brgxwddh"; p_qp1[1] ="baor"; p_qp2[1] ="ran";
				                             p_c2[2] ="宝日"; p_c3[2] ="60"; p_c1[2] ="brgjwhdh"; p_qp1[2] ="baor"; p_qp2[2] ="ri";
				                             p_c2[3] ="报人"; p_c3[3] ="321"; p_c1[3] ="brtpjnyn"; p_qp1[3] ="baor"; p_qp2[3] ="ren";
				                             p_c2[4] ="包然"; p_c3[4] ="340"; p_c1[4] ="brbxgdvh"; p_qp1[4] ="baor"; p_qp2[4] ="ran";
				                             p_c2[5] ="爆燃"; p_c3[5] ="340"; p_c1[5] ="brhhrxsh"; p_qp1[5] ="baor"; p_qp2[5] ="ran";
				                             // This 340 block mixes ran, re, ren, rong, ru, rui
				                             // and run, all under the same key. p_qp2, not p_qp1,
				                             // tells these rows apart.
				                             p_c2[6] ="爆热"; p_c3[6] ="340"; p_c1[6] ="brhzrssd"; p_qp1[6] ="baor"; p_qp2[6] ="re";
				                             p_c2[7] ="保热"; p_c3[7] ="340"; p_c1[7] ="brrzksmd"; p_qp1[7] ="baor"; p_qp2[7] ="re";
				                             p_c2[8] ="宝仁"; p_c3[8] ="340"; p_c1[8] ="brgrwhdh"; p_qp1[8] ="baor"; p_qp2[8] ="ren";
				                             p_c2[9] ="爆容"; p_c3[9] ="340"; p_c1[9] ="brhxrrsk"; p_qp1[9] ="baor"; p_qp2[9] ="rong";
				                             p_c2[10]="爆乳"; p_c3[10]="340"; p_c1[10]="brhsrjsv"; p_qp1[10]="baor"; p_qp2[10]="ru";
				                             p_c2[11]="宝瑞"; p_c3[11]="340"; p_c1[11]="brgwwsde"; p_qp1[11]="baor"; p_qp2[11]="rui";
				                             p_c2[12]="保锐"; p_c3[12]="340"; p_c1[12]="brrjklmx"; p_qp1[12]="baor"; p_qp2[12]="rui";
				                             p_c2[13]="保瑞"; p_c3[13]="340"; p_c1[13]="brrwksme"; p_qp1[13]="baor"; p_qp2[13]="rui";
				                             p_c2[14]="宝润"; p_c3[14]="340"; p_c1[14]="brgswmdw"; p_qp1[14]="baor"; p_qp2[14]="run";
				                             p_c2[15]="保润"; p_c3[15]="340"; p_c1[15]="brrskmmw"; p_qp1[15]="baor"; p_qp2[15]="run";
				                             p_c2[16]="包绕"; p_c3[16]="620"; p_c1[16]="brbsgyvw"; p_qp1[16]="baor"; p_qp2[16]="rao";
				                             // This row has the same spelling "baore" as index 6
				                             // but a different word, a different code ("brrznssd"
				                             // against "brhzrssd") and a different p_c3 (620
				                             // against 340). The spelling alone therefore does not
				                             // pick out a single row.
				                             p_c2[17]="暴热"; p_c3[17]="620"; p_c1[17]="brrznssd"; p_qp1[17]="baor"; p_qp2[17]="re";
				                             p_c2[18]="包容"; p_c3[18]="620"; p_c1[18]="brbxgrvk"; p_qp1[18]="baor"; p_qp2[18]="rong";
				                             p_c2[19]="暴乳"; p_c3[19]="620"; p_c1[19]="brrsnjsv"; p_qp1[19]="baor"; p_qp2[19]="ru";
				                             // The last three rows share p_c3 "4320" and end the
				                             // table at index 22.
				                             p_c2[20]="薄刃"; p_c3[20]="4320"; p_c1[20]="brczppcd"; p_qp1[20]="baor"; p_qp2[20]="ren";
				                             p_c2[21]="薄软"; p_c3[21]="4320"; p_c1[21]="brccpdcr"; p_qp1[21]="baor"; p_qp2[21]="ruan";
				                             p_c2[22]="薄弱"; p_c3[22]="4320"; p_c1[22]="brcgplcl"; p_qp1[22]="baor"; p_qp2[22]="ruo";

             }

         /// <summary>
         /// Same layout for second syllables beginning with s: 82 rows at indices 0 through 81 with
         /// key "baos", the largest table of the three. The arrays need at least 82 elements for
         /// this call to complete. Because it writes furthest, a later baoq1 or baor1 call leaves
         /// indices 31 to 81 or 23 to 81, respectively, still holding these rows.
         /// </summary>
         public static void baos1()
             {
                           				     // p_qp2 values here begin with s whether the syllable
                           				     // is s-initial, such as "san", or sh-initial, such as
                           				     // "sheng", so the single key "baos" covers both
                           				     // groups.
                           				     p_c2[0] ="宝生"; p_c3[0] ="60"; p_c1[0] ="bsgbwsdh"; p_qp1[0] ="baos"; p_qp2[0] ="sheng";
				                             p_c2[1] ="保生"; p_c3[1] ="60"; p_c1[1] ="bsrbksmh"; p_qp1[1] ="baos"; p_qp2[1] ="sheng";
				                             p_c2[2] ="报是"; p_c3[2] ="321"; p_c1[2] ="bstrjhyr"; p_qp1[2] ="baos"; p_qp2[2] ="shi";
				                             p_c2[3] ="宝三"; p_c3[3] ="340"; p_c1[3] ="bsghwhdh"; p_qp1[3] ="baos"; p_qp2[3] ="san";
				                             p_c2[4] ="宝刹"; p_c3[4] ="340"; p_c1[4] ="bsgswsdz"; p_qp1[4] ="baos"; p_qp2[4] ="sha";
				                             p_c2[5] ="宝山"; p_c3[5] ="340"; p_c1[5] ="bsgswvds"; p_qp1[5] ="baos"; p_qp2[5] ="shan";
				                             p_c2[6] ="宝善"; p_c3[6] ="340"; p_c1[6] ="bsgywldk"; p_qp1[6] ="baos"; p_qp2[6] ="shan";
				                             // p_c1 is not unique across rows. Index 7 and index
				                             // 73 both carry "bsgywydk", with different words and
				                             // with p_c3 values of 340 and 50040. A lookup by code
				                             // alone can therefore return either row, depending on
				                             // the direction of the search.
				                             p_c2[7] ="宝鳝"; p_c3[7] ="340"; p_c1[7] ="bsgywydk"; p_qp1[7] ="baos"; p_qp2[7] ="shan";
				                             p_c2[8] ="保山"; p_c3[8] ="340"; p_c1[8] ="bsrskvms"; p_qp1[8] ="baos"; p_qp2[8] ="shan";
				                             p_c2[9] ="包上"; p_c3[9] ="340"; p_c1[9] ="bsbsghvh"; p_qp1[9] ="baos"; p_qp2[9] ="shang";
				                             p_c2[10]="保墒"; p_c3[10]="340"; p_c1[10]="bsrtktmj"; p_qp1[10]="baos"; p_qp2[10]="shang";
				                             p_c2[11]="报上"; p_c3[11]="340"; p_c1[11]="bstsjhyh"; p_qp1[11]="baos"; p_qp2[11]="shang";
				                             p_c2[12]="爆深"; p_c3[12]="340"; p_c1[12]="bshsrgsm"; p_qp1[12]="baos"; p_qp2[12]="shen";
				                             p_c2[13]="保身"; p_c3[13]="340"; p_c1[13]="bsrpkmmp"; p_qp1[13]="baos"; p_qp2[13]="shen";
				                             p_c2[14]="保深"; p_c3[14]="340"; p_c1[14]="bsrskgmm"; p_qp1[14]="baos"; p_qp2[14]="shen";
				                             p_c2[15]="宝盛"; p_c3[15]="340"; p_c1[15]="bsgcwkdd"; p_qp1[15]="baos"; p_qp2[15]="sheng";
				                             p_c2[16]="宝胜"; p_c3[16]="340"; p_c1[16]="bsgywndh"; p_qp1[16]="baos"; p_qp2[16]="sheng";
				                             p_c2[17]="暴升"; p_c3[17]="340"; p_c1[17]="bsrpnzss"; p_qp1[17]="baos"; p_qp2[17]="sheng";
				                             p_c2[18]="保圣"; p_c3[18]="340"; p_c1[18]="bsryksmh"; p_qp1[18]="baos"; p_qp2[18]="sheng";
				                             p_c2[19]="宝石"; p_c3[19]="340"; p_c1[19]="bsgcwjdh"; p_qp1[19]="baos"; p_qp2[19]="shi";
				                             p_c2[20]="宝师"; p_c3[20]="340"; p_c1[20]="bsgdwhdj"; p_qp1[20]="baos"; p_qp2[20]="shi";
				                             p_c2[21]="宝诗"; p_c3[21]="340"; p_c1[21]="bsgywtdc"; p_qp1[21]="baos"; p_qp2[21]="shi";
				                             p_c2[22]="保释"; p_c3[22]="340"; p_c1[22]="bsrhklms"; p_qp1[22]="baos"; p_qp2[22]="shi";
				                             p_c2[23]="包收"; p_c3[23]="340"; p_c1[23]="bsbvgsvf"; p_qp1[23]="baos"; p_qp2[23]="shou";
				                             p_c2[24]="保守"; p_c3[24]="340"; p_c1[24]="bsrgksmd"; p_qp1[24]="baos"; p_qp2[24]="shou";
				                             p_c2[25]="报收"; p_c3[25]="340"; p_c1[25]="bstvjsyf"; p_qp1[25]="baos"; p_qp2[25]="shou";
				                             p_c2[26]="宝书"; p_c3[26]="340"; p_c1[26]="bsgzwzdd"; p_qp1[26]="baos"; p_qp2[26]="shu";
				                             p_c2[27]="保叔"; p_c3[27]="340"; p_c1[27]="bsrskxmy"; p_qp1[27]="baos"; p_qp2[27]="shu";
				                             p_c2[28]="保税"; p_c3[28]="340"; p_c1[28]="bsrhklmx"; p_qp1[28]="baos"; p_qp2[28]="shui";
				                             p_c2[29]="宝顺"; p_c3[29]="340"; p_c1[29]="bsgcwcdb"; p_qp1[29]="baos"; p_qp2[29]="shun";
				                             p_c2[30]="宝说"; p_c3[30]="340"; p_c1[30]="bsgywldx"; p_qp1[30]="baos"; p_qp2[30]="shuo";
				                             p_c2[31]="保送"; p_c3[31]="340"; p_c1[31]="bsrgkdmw"; p_qp1[31]="baos"; p_qp2[31]="song";
				                             p_c2[32]="爆速"; p_c3[32]="340"; p_c1[32]="bshsrdsw"; p_qp1[32]="baos"; p_qp2[32]="su";
				                             p_c2[33]="爆碎"; p_c3[33]="340"; p_c1[33]="bshsrtss"; p_qp1[33]="baos"; p_qp2[33]="sui";
				                             p_c2[34]="报所"; p_c3[34]="340"; p_c1[34]="bstcjgyj"; p_qp1[34]="baos"; p_qp2[34]="suo";
				                             p_c2[35]="报丧"; p_c3[35]="620"; p_c1[35]="bsttjlyy"; p_qp1[35]="baos"; p_qp2[35]="sang";
				                             p_c2[36]="包砂"; p_c3[36]="620"; p_c1[36]="bsbsgxvp"; p_qp1[36]="baos"; p_qp2[36]="sha";
				                             p_c2[37]="暴杀"; p_c3[37]="620"; p_c1[37]="bsrxncsd"; p_qp1[37]="baos"; p_qp2[37]="sha";
				                             p_c2[38]="抱刹"; p_c3[38]="620"; p_c1[38]="bstsbssz"; p_qp1[38]="baos"; p_qp2[38]="sha";
				                             p_c2[39]="暴晒"; p_c3[39]="620"; p_c1[39]="bsrrnwsk"; p_qp1[39]="baos"; p_qp2[39]="shai";
				                             // Like index 8 of baoq1, this code starts with 'p'
				                             // instead of 'b'. Index 39, just above, has the same
				                             // p_c3 "620" and p_qp2 "shai", and a code that
				                             // differs from this one only at the first and fifth
				                             // letters: "bsrrnwsk" against "psrrrwsk".
				                             p_c2[40]="曝晒"; p_c3[40]="620"; p_c1[40]="psrrrwsk"; p_qp1[40]="baos"; p_qp2[40]="shai";
				                             p_c2[41]="褒赏"; p_c3[41]="620"; p_c1[41]="bstxbgyb"; p_qp1[41]="baos"; p_qp2[41]="shang";
				                             p_c2[42]="报社"; p_c3[42]="620"; p_c1[42]="bstsjsyh"; p_qp1[42]="baos"; p_qp2[42]="she";
				                             p_c2[43]="包身"; p_c3[43]="620"; p_c1[43]="bsbpgmvp"; p_qp1[43]="baos"; p_qp2[43]="shen";
				                             p_c2[44]="报审"; p_c3[44]="620"; p_c1[44]="bstgjrys"; p_qp1[44]="baos"; p_qp2[44]="shen";
				                             p_c2[45]="抱身"; p_c3[45]="620"; p_c1[45]="bstpbmsp"; p_qp1[45]="baos"; p_qp2[45]="shen";
				                             p_c2[46]="豹神"; p_c3[46]="620"; p_c1[46]="bszsbrds"; p_qp1[46]="baos"; p_qp2[46]="shen";
				                             p_c2[47]="报省"; p_c3[47]="620"; p_c1[47]="bstsjryh"; p_qp1[47]="baos"; p_qp2[47]="sheng";
				                             p_c2[48]="包饰"; p_c3[48]="620"; p_c1[48]="bsbsgbvj"; p_qp1[48]="baos"; p_qp2[48]="shi";
				                             p_c2[49]="剥蚀"; p_c3[49]="620"; p_c1[49]="bslsszzd"; p_qp1[49]="baos"; p_qp2[49]="shi";
				                             p_c2[50]="暴食"; p_c3[50]="620"; p_c1[50]="bsrrndsg"; p_qp1[50]="baos"; p_qp2[50]="shi";
				                             p_c2[51]="暴尸"; p_c3[51]="620"; p_c1[51]="bsrznhsp"; p_qp1[51]="baos"; p_qp2[51]="shi";
				                             p_c2[52]="饱食"; p_c3[52]="620"; p_c1[52]="bssrbdsg"; p_qp1[52]="baos"; p_qp2[52]="shi";
				                             p_c2[53]="报失"; p_c3[53]="620"; p_c1[53]="bstbjzyn"; p_qp1[53]="baos"; p_qp2[53]="shi";
				                             p_c2[54]="报时"; p_c3[54]="620"; p_c1[54]="bstrjsyd"; p_qp1[54]="baos"; p_qp2[54]="shi";
				                             p_c2[55]="饱受"; p_c3[55]="620"; p_c1[55]="bsssbgsy"; p_qp1[55]="baos"; p_qp2[55]="shou";
				                             p_c2[56]="抱守"; p_c3[56]="620"; p_c1[56]="bstgbssd"; p_qp1[56]="baos"; p_qp2[56]="shou";
				                             p_c2[57]="报数"; p_c3[57]="620"; p_c1[57]="bstljbyx"; p_qp1[57]="baos"; p_qp2[57]="shu";
				                             p_c2[58]="报税"; p_c3[58]="620"; p_c1[58]="bsthjlyx"; p_qp1[58]="baos"; p_qp2[58]="shui";
				                             p_c2[59]="报说"; p_c3[59]="620"; p_c1[59]="bstyjlyx"; p_qp1[59]="baos"; p_qp2[59]="shuo";
				                             p_c2[60]="暴死"; p_c3[60]="620"; p_c1[60]="bsrdnpsv"; p_qp1[60]="baos"; p_qp2[60]="si";
				                             p_c2[61]="抱死"; p_c3[61]="620"; p_c1[61]="bstdbpsv"; p_qp1[61]="baos"; p_qp2[61]="si";
				                             p_c2[62]="报送"; p_c3[62]="620"; p_c1[62]="bstgjdyw"; p_qp1[62]="baos"; p_qp2[62]="song";
				                             p_c2[63]="剥笋"; p_c3[63]="620"; p_c1[63]="bslzsjzp"; p_qp1[63]="baos"; p_qp2[63]="sun";
				                             p_c2[64]="报损"; p_c3[64]="620"; p_c1[64]="bsttjkyb"; p_qp1[64]="baos"; p_qp2[64]="sun";
				                             // From here p_c3 climbs past 620 through 4040, 4320,
				                             // 8020, 50040, 50320 and 54020, reaching 600320 at
				                             // the last index.
				                             p_c2[65]="宝桑"; p_c3[65]="4040"; p_c1[65]="bsgywsdm"; p_qp1[65]="baos"; p_qp2[65]="sang";
				                             p_c2[66]="保湿"; p_c3[66]="4040"; p_c1[66]="bsrskrmy"; p_qp1[66]="baos"; p_qp2[66]="shi";
				                             p_c2[67]="宝硕"; p_c3[67]="4040"; p_c1[67]="bsgswcdb"; p_qp1[67]="baos"; p_qp2[67]="shuo";
				                             p_c2[68]="宝丝"; p_c3[68]="4040"; p_c1[68]="bsgvwvdh"; p_qp1[68]="baos"; p_qp2[68]="si";
				                             p_c2[69]="薄山"; p_c3[69]="4320"; p_c1[69]="bscspvcs"; p_qp1[69]="baos"; p_qp2[69]="shan";
				                             p_c2[70]="薄书"; p_c3[70]="4320"; p_c1[70]="bsczpzcd"; p_qp1[70]="baos"; p_qp2[70]="shu";
				                             p_c2[71]="包宿"; p_c3[71]="4320"; p_c1[71]="bsbggrvb"; p_qp1[71]="baos"; p_qp2[71]="su";
				                             p_c2[72]="薄裳"; p_c3[72]="8020"; p_c1[72]="bscxpgcy"; p_qp1[72]="baos"; p_qp2[72]="shang";
				                             // This row shares its code with index 7. Its p_c3 of
				                             // 50040 places it after the single 8020 row and keeps
				                             // the ascending order.
				                             p_c2[73]="宝膳"; p_c3[73]="50040"; p_c1[73]="bsgywydk"; p_qp1[73]="baos"; p_qp2[73]="shan";
				                             p_c2[74]="鲍斯"; p_c3[74]="50040"; p_c1[74]="bsyqbcss"; p_qp1[74]="baos"; p_qp2[74]="si";
				                             p_c2[75]="鲍山"; p_c3[75]="50320"; p_c1[75]="bsysbvss"; p_qp1[75]="baos"; p_qp2[75]="shan";
				                             p_c2[76]="鲍什"; p_c3[76]="50320"; p_c1[76]="bsyrbhss"; p_qp1[76]="baos"; p_qp2[76]="shi";
				                             p_c2[77]="鲍涮"; p_c3[77]="50320"; p_c1[77]="bsysbssd"; p_qp1[77]="baos"; p_qp2[77]="shuan";
				                             p_c2[78]="鲍思"; p_c3[78]="50320"; p_c1[78]="bsytbssv"; p_qp1[78]="baos"; p_qp2[78]="si";
				                             p_c2[79]="薄纱"; p_c3[79]="54020"; p_c1[79]="bscspxcp"; p_qp1[79]="baos"; p_qp2[79]="sha";
				                             p_c2[80]="鲍肆"; p_c3[80]="54020"; p_c1[80]="bsycbyse"; p_qp1[80]="baos"; p_qp2[80]="si";
				                             // Index 81 is the last row written and has the only
				                             // six-digit p_c3 in these tables, "600320". Any
				                             // fixed-width handling of this field must allow six
				                             // characters, and any integer parse must accept
				                             // values above 65535.
				                             p_c2[81]="褒姒"; p_c3[81]="600320"; p_c1[81]="bstnbvyr"; p_qp1[81]="baos"; p_qp2[81]="si";

             }
       
       
    }
}
