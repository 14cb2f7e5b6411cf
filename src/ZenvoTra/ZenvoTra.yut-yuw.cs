/*
 * Fills five shared static string arrays of the partial ZenvoTra class with parallel rows of
 * two-character Chinese entries, one table per method. yut1 writes indices 0 through 82 and yuw1
 * writes indices 0 through 48. In each row one index ties together a word in p_c2, a numeric
 * string in p_c3, an eight-letter lowercase code in p_c1, the method's own name in p_qp1 and a
 * lowercase syllable in p_qp2. Both methods write into the same arrays starting at index 0, so
 * whichever ran last owns the low rows, and neither clears rows past its own last index. The
 * arrays must already be allocated with enough slots before either call, or the first assignment
 * past the end throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;


namespace ZenvoTra 
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 83-row table whose p_qp1 is "yut". Every p_c1 code starts with "yt" and every
        /// p_qp2 syllable starts with "t", so the second letter of each code matches the first
        /// letter of its syllable. Rows run in ascending numeric order of p_c3 (41, 60, 321, 340,
        /// 620, 4040, 4320, 600040), and rows sharing a p_c3 value are kept together. Slots beyond
        /// index 82 keep whatever they held before this call.
        /// </summary>
        public static void yut1() {
            // Index 00 carries the smallest p_c3 in this table, 41. The leading zeros in indices
            // such as 08 and 09 are harmless because C# has no octal literals and reads them as
            // plain decimal.
            p_c2[00]="于他"; p_c3[00]="41"; p_c1[00]= "ythrhzzv"; p_qp1[00]= "yut" ; p_qp2[00]=  "ta";
            p_c2[01]="于她"; p_c3[01]="60"; p_c1[01]= "ythnhzzv"; p_qp1[01]= "yut" ; p_qp2[01]=  "ta";
            p_c2[02]="于天"; p_c3[02]="60"; p_c1[02]= "ythehpzn"; p_qp1[02]= "yut" ; p_qp2[02]=  "tian";
            // Index 03 is the only "321" row in this table, which keeps the order 60, then 321,
            // then 340.
            p_c2[03]="与他"; p_c3[03]="321"; p_c1[03]= "ythrwzhv"; p_qp1[03]= "yut" ; p_qp2[03]=  "ta";
            // Rows 04 through 23 all share p_c3 "340". Several of them repeat the same p_qp2, for
            // example "ta" at 04 and 05 and "tai" at 06 through 10, so p_qp2 alone does not pick
            // out one row.
            p_c2[04]="与它"; p_c3[04]="340"; p_c1[04]= "ythgwvhp"; p_qp1[04]= "yut" ; p_qp2[04]=  "ta";
            p_c2[05]="与她"; p_c3[05]="340"; p_c1[05]= "ythnwzhv"; p_qp1[05]= "yut" ; p_qp2[05]=  "ta";
            p_c2[06]="鱼台"; p_c3[06]="340"; p_c1[06]= "ytdmtjhh"; p_qp1[06]= "yut" ; p_qp2[06]=  "tai";
            p_c2[07]="鱼太"; p_c3[07]="340"; p_c1[07]= "ytdztnhd"; p_qp1[07]= "yut" ; p_qp2[07]=  "tai";
            p_c2[08]="玉台"; p_c3[08]="340"; p_c1[08]= "ytgmhjdh"; p_qp1[08]= "yut" ; p_qp2[08]=  "tai";
            p_c2[09]="余台"; p_c3[09]="340"; p_c1[09]= "ytrmejxh"; p_qp1[09]= "yut" ; p_qp2[09]=  "tai";
            p_c2[10]="渔太"; p_c3[10]="340"; p_c1[10]= "ytszdnhd"; p_qp1[10]= "yut" ; p_qp2[10]=  "tai";
            p_c2[11]="于涛"; p_c3[11]="340"; p_c1[11]= "ythshfzc"; p_qp1[11]= "yut" ; p_qp2[11]=  "tao";
            p_c2[12]="余套"; p_c3[12]="340"; p_c1[12]= "ytrdesxm"; p_qp1[12]= "yut" ; p_qp2[12]=  "tao";
            p_c2[13]="域套"; p_c3[13]="340"; p_c1[13]= "yttdgstm"; p_qp1[13]= "yut" ; p_qp2[13]=  "tao";
            p_c2[14]="玉体"; p_c3[14]="340"; p_c1[14]= "ytgrhmdh"; p_qp1[14]= "yut" ; p_qp2[14]=  "ti";
            p_c2[15]="预提"; p_c3[15]="340"; p_c1[15]= "ytytcrbr"; p_qp1[15]= "yut" ; p_qp2[15]=  "ti";
            p_c2[16]="鱼天"; p_c3[16]="340"; p_c1[16]= "ytdetphn"; p_qp1[16]= "yut" ; p_qp2[16]=  "tian";
            p_c2[17]="雨天"; p_c3[17]="340"; p_c1[17]= "ythejphn"; p_qp1[17]= "yut" ; p_qp2[17]=  "tian";
            p_c2[18]="于田"; p_c3[18]="340"; p_c1[18]= "ythkhhzs"; p_qp1[18]= "yut" ; p_qp2[18]=  "tian";
            p_c2[19]="余天"; p_c3[19]="340"; p_c1[19]= "ytreepxn"; p_qp1[19]= "yut" ; p_qp2[19]=  "tian";
            p_c2[20]="余条"; p_c3[20]="340"; p_c1[20]= "ytrfecxd"; p_qp1[20]= "yut" ; p_qp2[20]=  "tiao";
            p_c2[21]="浴条"; p_c3[21]="340"; p_c1[21]= "ytsfbckd"; p_qp1[21]= "yut" ; p_qp2[21]=  "tiao";
            p_c2[22]="与同"; p_c3[22]="340"; p_c1[22]= "ythjwhhk"; p_qp1[22]= "yut" ; p_qp2[22]=  "tong";
            p_c2[23]="余同"; p_c3[23]="340"; p_c1[23]= "ytrjehxk"; p_qp1[23]= "yut" ; p_qp2[23]=  "tong";
            // This starts the largest block: rows 24 through 67 share "620". Adding a row inside
            // it means shifting every later index by one, and the last index must stay below the
            // arrays' length.
            p_c2[24]="宇泰"; p_c3[24]="620"; p_c1[24]= "ytgfenzs"; p_qp1[24]= "yut" ; p_qp2[24]=  "tai";
            p_c2[25]="玉泰"; p_c3[25]="620"; p_c1[25]= "ytgfhnds"; p_qp1[25]= "yut" ; p_qp2[25]=  "tai";
            p_c2[26]="裕泰"; p_c3[26]="620"; p_c1[26]= "ytyfbnks"; p_qp1[26]= "yut" ; p_qp2[26]=  "tai";
            p_c2[27]="豫泰"; p_c3[27]="620"; p_c1[27]= "ytyfdnss"; p_qp1[27]= "yut" ; p_qp2[27]=  "tai";
            p_c2[28]="语态"; p_c3[28]="620"; p_c1[28]= "ytytwskv"; p_qp1[28]= "yut" ; p_qp2[28]=  "tai";
            p_c2[29]="鱼摊"; p_c3[29]="620"; p_c1[29]= "ytdttyhz"; p_qp1[29]= "yut" ; p_qp2[29]=  "tan";
            p_c2[30]="玉潭"; p_c3[30]="620"; p_c1[30]= "ytgshxdz"; p_qp1[30]= "yut" ; p_qp2[30]=  "tan";
            p_c2[31]="羽坛"; p_c3[31]="620"; p_c1[31]= "ytxtzhlm"; p_qp1[31]= "yut" ; p_qp2[31]=  "tan";
            p_c2[32]="预探"; p_c3[32]="620"; p_c1[32]= "ytytcgbm"; p_qp1[32]= "yut" ; p_qp2[32]=  "tan";
            p_c2[33]="鱼汤"; p_c3[33]="620"; p_c1[33]= "ytdstwhl"; p_qp1[33]= "yut" ; p_qp2[33]=  "tang";
            p_c2[34]="玉堂"; p_c3[34]="620"; p_c1[34]= "ytgxhgdt"; p_qp1[34]= "yut" ; p_qp2[34]=  "tang";
            p_c2[35]="浴堂"; p_c3[35]="620"; p_c1[35]= "ytsxbgkt"; p_qp1[35]= "yut" ; p_qp2[35]=  "tang";
            p_c2[36]="宇特"; p_c3[36]="620"; p_c1[36]= "ytgnetzc"; p_qp1[36]= "yut" ; p_qp2[36]=  "te";
            p_c2[37]="与特"; p_c3[37]="620"; p_c1[37]= "ythnwthc"; p_qp1[37]= "yut" ; p_qp2[37]=  "te";
            p_c2[38]="余特"; p_c3[38]="620"; p_c1[38]= "ytrnetxc"; p_qp1[38]= "yut" ; p_qp2[38]=  "te";
            p_c2[39]="宇田"; p_c3[39]="620"; p_c1[39]= "ytgkehzs"; p_qp1[39]= "yut" ; p_qp2[39]=  "tian";
            p_c2[40]="玉田"; p_c3[40]="620"; p_c1[40]= "ytgkhhds"; p_qp1[40]= "yut" ; p_qp2[40]=  "tian";
            p_c2[41]="雨田"; p_c3[41]="620"; p_c1[41]= "ythkjhhs"; p_qp1[41]= "yut" ; p_qp2[41]=  "tian";
            p_c2[42]="羽田"; p_c3[42]="620"; p_c1[42]= "ytxkzhls"; p_qp1[42]= "yut" ; p_qp2[42]=  "tian";
            p_c2[43]="御庭"; p_c3[43]="620"; p_c1[43]= "ytcgwrjy"; p_qp1[43]= "yut" ; p_qp2[43]=  "ting";
            p_c2[44]="玉庭"; p_c3[44]="620"; p_c1[44]= "ytgghrdy"; p_qp1[44]= "yut" ; p_qp2[44]=  "ting";
            p_c2[45]="雨婷"; p_c3[45]="620"; p_c1[45]= "ythnjthd"; p_qp1[45]= "yut" ; p_qp2[45]=  "ting";
            p_c2[46]="雨停"; p_c3[46]="620"; p_c1[46]= "ythrjthd"; p_qp1[46]= "yut" ; p_qp2[46]=  "ting";
            p_c2[47]="雨亭"; p_c3[47]="620"; p_c1[47]= "ythtjkhd"; p_qp1[47]= "yut" ; p_qp2[47]=  "ting";
            p_c2[48]="渔庭"; p_c3[48]="620"; p_c1[48]= "ytsgdrhy"; p_qp1[48]= "yut" ; p_qp2[48]=  "ting";
            p_c2[49]="渔亭"; p_c3[49]="620"; p_c1[49]= "ytstdkhd"; p_qp1[49]= "yut" ; p_qp2[49]=  "ting";
            p_c2[50]="宇通"; p_c3[50]="620"; p_c1[50]= "ytgyedzw"; p_qp1[50]= "yut" ; p_qp2[50]=  "tong";
            p_c2[51]="雨桐"; p_c3[51]="620"; p_c1[51]= "ythmjjhk"; p_qp1[51]= "yut" ; p_qp2[51]=  "tong";
            p_c2[52]="余彤"; p_c3[52]="620"; p_c1[52]= "ytrdelxp"; p_qp1[52]= "yut" ; p_qp2[52]=  "tong";
            p_c2[53]="渔童"; p_c3[53]="620"; p_c1[53]= "ytsldjhe"; p_qp1[53]= "yut" ; p_qp2[53]=  "tong";
            p_c2[54]="浴桶"; p_c3[54]="620"; p_c1[54]= "ytsmbmky"; p_qp1[54]= "yut" ; p_qp2[54]=  "tong";
            p_c2[55]="裕通"; p_c3[55]="620"; p_c1[55]= "ytyybdkw"; p_qp1[55]= "yut" ; p_qp2[55]=  "tong";
            p_c2[56]="芋头"; p_c3[56]="620"; p_c1[56]= "ytclezzd"; p_qp1[56]= "yut" ; p_qp2[56]=  "tou";
            p_c2[57]="鱼头"; p_c3[57]="620"; p_c1[57]= "ytdltzhd"; p_qp1[57]= "yut" ; p_qp2[57]=  "tou";
            p_c2[58]="愚头"; p_c3[58]="620"; p_c1[58]= "ytylszvd"; p_qp1[58]= "yut" ; p_qp2[58]=  "tou";
            p_c2[59]="鱼兔"; p_c3[59]="620"; p_c1[59]= "ytddtkhd"; p_qp1[59]= "yut" ; p_qp2[59]=  "tu";
            p_c2[60]="玉兔"; p_c3[60]="620"; p_c1[60]= "ytgdhkdd"; p_qp1[60]= "yut" ; p_qp2[60]=  "tu";
            p_c2[61]="欲吐"; p_c3[61]="620"; p_c1[61]= "ytgkdsrh"; p_qp1[61]= "yut" ; p_qp2[61]=  "tu";
            p_c2[62]="语图"; p_c3[62]="620"; p_c1[62]= "ytykwfkl"; p_qp1[62]= "yut" ; p_qp2[62]=  "tu";
            p_c2[63]="预涂"; p_c3[63]="620"; p_c1[63]= "ytyscrbx"; p_qp1[63]= "yut" ; p_qp2[63]=  "tu";
            p_c2[64]="与团"; p_c3[64]="620"; p_c1[64]= "ythkwshp"; p_qp1[64]= "yut" ; p_qp2[64]=  "tuan";
            p_c2[65]="玉腿"; p_c3[65]="620"; p_c1[65]= "ytgyhgdz"; p_qp1[65]= "yut" ; p_qp2[65]=  "tui";
            p_c2[66]="鱼拓"; p_c3[66]="620"; p_c1[66]= "ytdttchk"; p_qp1[66]= "yut" ; p_qp2[66]=  "tuo";
            p_c2[67]="与托"; p_c3[67]="620"; p_c1[67]= "ythtwphq"; p_qp1[67]= "yut" ; p_qp2[67]=  "tuo";
            // Rows 68 and 69 are the only "4040" entries, and they sit between the 620 and 4320
            // blocks so the numeric order holds.
            p_c2[68]="渝天"; p_c3[68]="4040"; p_c1[68]= "ytserpdn"; p_qp1[68]= "yut" ; p_qp2[68]=  "tian";
            p_c2[69]="淤土"; p_c3[69]="4040"; p_c1[69]= "ytshfslh"; p_qp1[69]= "yut" ; p_qp2[69]=  "tu";
            // Rows 70 through 81 share "4320".
            p_c2[70]="俞泰"; p_c3[70]="4320"; p_c1[70]= "ytrfhnds"; p_qp1[70]= "yut" ; p_qp2[70]=  "tai";
            p_c2[71]="渝泰"; p_c3[71]="4320"; p_c1[71]= "ytsfrnds"; p_qp1[71]= "yut" ; p_qp2[71]=  "tai";
            p_c2[72]="余碳"; p_c3[72]="4320"; p_c1[72]= "ytrsesxh"; p_qp1[72]= "yut" ; p_qp2[72]=  "tan";
            p_c2[73]="鱼塘"; p_c3[73]="4320"; p_c1[73]= "ytdttghk"; p_qp1[73]= "yut" ; p_qp2[73]=  "tang";
            p_c2[74]="玉塘"; p_c3[74]="4320"; p_c1[74]= "ytgthgdk"; p_qp1[74]= "yut" ; p_qp2[74]=  "tang";
            p_c2[75]="渔塘"; p_c3[75]="4320"; p_c1[75]= "ytstdghk"; p_qp1[75]= "yut" ; p_qp2[75]=  "tang";
            p_c2[76]="俞涛"; p_c3[76]="4320"; p_c1[76]= "ytrshfdc"; p_qp1[76]= "yut" ; p_qp2[76]=  "tao";
            p_c2[77]="隅田"; p_c3[77]="4320"; p_c1[77]= "ytekrhds"; p_qp1[77]= "yut" ; p_qp2[77]=  "tian";
            p_c2[78]="屿田"; p_c3[78]="4320"; p_c1[78]= "ytskhhhs"; p_qp1[78]= "yut" ; p_qp2[78]=  "tian";
            p_c2[79]="渝通"; p_c3[79]="4320"; p_c1[79]= "ytsyrddw"; p_qp1[79]= "yut" ; p_qp2[79]=  "tong";
            p_c2[80]="屿头"; p_c3[80]="4320"; p_c1[80]= "ytslhzhd"; p_qp1[80]= "yut" ; p_qp2[80]=  "tou";
            p_c2[81]="渝兔"; p_c3[81]="4320"; p_c1[81]= "ytsdrkdd"; p_qp1[81]= "yut" ; p_qp2[81]=  "tu";
            // The last row, index 82, holds the largest p_c3, "600040", which is why this table
            // needs at least 83 slots in each array. For example, after this call p_c2[82] is
            // "于阗", p_c1[82] begins with "yt" and p_qp2[82] is "tian".
            p_c2[82]="于阗"; p_c3[82]="600040"; p_c1[82]= "ythmhzzb"; p_qp1[82]= "yut" ; p_qp2[82]=  "tian";
        }
        /// <summary>
        /// Loads the 49-row "yuw" table into the same arrays with the same row layout as yut1.
        /// Every p_c1 starts with "yw", every p_qp2 starts with "w", and the p_c3 values rise from
        /// 41 to 604020. Because it writes only indices 0 to 48, running it after yut1 leaves
        /// yut1's rows 49 to 82 in place behind it.
        /// </summary>
        public static void yuw1()
        {
            // As in yut1, index 00 has p_c3 "41" and index 01 has "60". The two tables agree on
            // these two values but hold different words and codes.
            p_c2[00]="于我"; p_c3[00]="41"; p_c1[00]= "ywhshvzd"; p_qp1[00]= "yuw" ; p_qp2[00]=  "wo";
            p_c2[01]="于外"; p_c3[01]="60"; p_c1[01]= "ywhxhszd"; p_qp1[01]= "yuw" ; p_qp2[01]=  "wai";
            // Rows 02 and 03 both use "321" and the same syllable "wo" and differ only in word and
            // code. This table has two 321 rows, while yut1 has one.
            p_c2[02]="与我"; p_c3[02]="321"; p_c1[02]= "ywhswvhd"; p_qp1[02]= "yuw" ; p_qp2[02]=  "wo";
            p_c2[03]="育我"; p_c3[03]="321"; p_c1[03]= "ywtsmvyd"; p_qp1[03]= "yuw" ; p_qp2[03]=  "wo";
            // Rows 04 to 16 share "340".
            p_c2[04]="域外"; p_c3[04]="340"; p_c1[04]= "ywtxgstd"; p_qp1[04]= "yuw" ; p_qp2[04]=  "wai";
            p_c2[05]="余万"; p_c3[05]="340"; p_c1[05]= "ywrhepxz"; p_qp1[05]= "yuw" ; p_qp2[05]=  "wan";
            p_c2[06]="预弯"; p_c3[06]="340"; p_c1[06]= "ywyycgbw"; p_qp1[06]= "yuw" ; p_qp2[06]=  "wan";
            p_c2[07]="鱼王"; p_c3[07]="340"; p_c1[07]= "ywdetshh"; p_qp1[07]= "yuw" ; p_qp2[07]=  "wang";
            p_c2[08]="玉王"; p_c3[08]="340"; p_c1[08]= "ywgehsdh"; p_qp1[08]= "yuw" ; p_qp2[08]=  "wang";
            p_c2[09]="欲网"; p_c3[09]="340"; p_c1[09]= "ywgjdxrx"; p_qp1[09]= "yuw" ; p_qp2[09]=  "wang";
            p_c2[10]="禹王"; p_c3[10]="340"; p_c1[10]= "ywpezsdh"; p_qp1[10]= "yuw" ; p_qp2[10]=  "wang";
            p_c2[11]="渔王"; p_c3[11]="340"; p_c1[11]= "ywsedshh"; p_qp1[11]= "yuw" ; p_qp2[11]=  "wang";
            p_c2[12]="渔网"; p_c3[12]="340"; p_c1[12]= "ywsjdxhx"; p_qp1[12]= "yuw" ; p_qp2[12]=  "wang";
            p_c2[13]="于伟"; p_c3[13]="340"; p_c1[13]= "ywhrhezs"; p_qp1[13]= "yuw" ; p_qp2[13]=  "wei";
            p_c2[14]="宇文"; p_c3[14]="340"; p_c1[14]= "ywgtepzn"; p_qp1[14]= "yuw" ; p_qp2[14]=  "wen";
            p_c2[15]="语文"; p_c3[15]="340"; p_c1[15]= "ywytwpkn"; p_qp1[15]= "yuw" ; p_qp2[15]=  "wen";
            p_c2[16]="于无"; p_c3[16]="340"; p_c1[16]= "ywhehpzv"; p_qp1[16]= "yuw" ; p_qp2[16]=  "wu";
            // Rows 17 to 40 share "620", the largest group in this table.
            p_c2[17]="鱼蛙"; p_c3[17]="620"; p_c1[17]= "ywdcttht"; p_qp1[17]= "yuw" ; p_qp2[17]=  "wa";
            p_c2[18]="鱼丸"; p_c3[18]="620"; p_c1[18]= "ywdwtphd"; p_qp1[18]= "yuw" ; p_qp2[18]=  "wan";
            p_c2[19]="玉碗"; p_c3[19]="620"; p_c1[19]= "ywgshgdw"; p_qp1[19]= "yuw" ; p_qp2[19]=  "wan";
            p_c2[20]="渔湾"; p_c3[20]="620"; p_c1[20]= "ywssdyhg"; p_qp1[20]= "yuw" ; p_qp2[20]=  "wan";
            p_c2[21]="豫皖"; p_c3[21]="620"; p_c1[21]= "ywybdgsy"; p_qp1[21]= "yuw" ; p_qp2[21]=  "wan";
            p_c2[22]="愚顽"; p_c3[22]="620"; p_c1[22]= "ywyyscvb"; p_qp1[22]= "yuw" ; p_qp2[22]=  "wan";
            p_c2[23]="欲望"; p_c3[23]="620"; p_c1[23]= "ywgwdyrw"; p_qp1[23]= "yuw" ; p_qp2[23]=  "wang";
            p_c2[24]="御味"; p_c3[24]="620"; p_c1[24]= "ywckwejx"; p_qp1[24]= "yuw" ; p_qp2[24]=  "wei";
            p_c2[25]="鱼味"; p_c3[25]="620"; p_c1[25]= "ywdktehx"; p_qp1[25]= "yuw" ; p_qp2[25]=  "wei";
            p_c2[26]="鱼尾"; p_c3[26]="620"; p_c1[26]= "ywdstthh"; p_qp1[26]= "yuw" ; p_qp2[26]=  "wei";
            p_c2[27]="玉围"; p_c3[27]="620"; p_c1[27]= "ywgkheds"; p_qp1[27]= "yuw" ; p_qp2[27]=  "wei";
            p_c2[28]="欲为"; p_c3[28]="620"; p_c1[28]= "ywgldprz"; p_qp1[28]= "yuw" ; p_qp2[28]=  "wei";
            p_c2[29]="喻为"; p_c3[29]="620"; p_c1[29]= "ywklrpdz"; p_qp1[29]= "yuw" ; p_qp2[29]=  "wei";
            p_c2[30]="余味"; p_c3[30]="620"; p_c1[30]= "ywrkeexx"; p_qp1[30]= "yuw" ; p_qp2[30]=  "wei";
            p_c2[31]="余伟"; p_c3[31]="620"; p_c1[31]= "ywrreexs"; p_qp1[31]= "yuw" ; p_qp2[31]=  "wei";
            p_c2[32]="誉为"; p_c3[32]="620"; p_c1[32]= "ywslhpyz"; p_qp1[32]= "yuw" ; p_qp2[32]=  "wei";
            p_c2[33]="语尾"; p_c3[33]="620"; p_c1[33]= "ywyswtkh"; p_qp1[33]= "yuw" ; p_qp2[33]=  "wei";
            p_c2[34]="与闻"; p_c3[34]="620"; p_c1[34]= "ywhmwshh"; p_qp1[34]= "yuw" ; p_qp2[34]=  "wen";
            p_c2[35]="预温"; p_c3[35]="620"; p_c1[35]= "ywyscrbm"; p_qp1[35]= "yuw" ; p_qp2[35]=  "wen";
            p_c2[36]="御侮"; p_c3[36]="620"; p_c1[36]= "ywcrwbjm"; p_qp1[36]= "yuw" ; p_qp2[36]=  "wu";
            p_c2[37]="雨污"; p_c3[37]="620"; p_c1[37]= "ywhsjehw"; p_qp1[37]= "yuw" ; p_qp2[37]=  "wu";
            p_c2[38]="雨雾"; p_c3[38]="620"; p_c1[38]= "ywhyjfhl"; p_qp1[38]= "yuw" ; p_qp2[38]=  "wu";
            p_c2[39]="禹午"; p_c3[39]="620"; p_c1[39]= "ywpbzhds"; p_qp1[39]= "yuw" ; p_qp2[39]=  "wu";
            p_c2[40]="豫武"; p_c3[40]="620"; p_c1[40]= "ywyhdysz"; p_qp1[40]= "yuw" ; p_qp2[40]=  "wu";
            // Row 41 holds "4021", a value absent from yut1's table, placed between 620 and 4040
            // to keep the rising order.
            p_c2[41]="予我"; p_c3[41]="4021"; p_c1[41]= "ywmszvzd"; p_qp1[41]= "yuw" ; p_qp2[41]=  "wo";
            // Row 42 alone has "4040", and rows 43 to 47 share "4320".
            p_c2[42]="毓文"; p_c3[42]="4040"; p_c1[42]= "ywmttpcn"; p_qp1[42]= "yuw" ; p_qp2[42]=  "wen";
            p_c2[43]="豫宛"; p_c3[43]="4320"; p_c1[43]= "ywygdxsj"; p_qp1[43]= "yuw" ; p_qp2[43]=  "wan";
            p_c2[44]="余威"; p_c3[44]="4320"; p_c1[44]= "ywrxevxc"; p_qp1[44]= "yuw" ; p_qp2[44]=  "wei";
            p_c2[45]="渝味"; p_c3[45]="4320"; p_c1[45]= "ywskredx"; p_qp1[45]= "yuw" ; p_qp2[45]=  "wei";
            p_c2[46]="虞雯"; p_c3[46]="4320"; p_c1[46]= "ywhykttx"; p_qp1[46]= "yuw" ; p_qp2[46]=  "wen";
            p_c2[47]="渔翁"; p_c3[47]="4320"; p_c1[47]= "ywsgdxhx"; p_qp1[47]= "yuw" ; p_qp2[47]=  "weng";
            // The final row, index 48, has the largest value, "604020". Like yut1's last row, its
            // p_c3 has six digits, while every earlier row in either table has at most four.
            p_c2[48]="俞琬"; p_c3[48]="604020"; p_c1[48]= "ywrwhgdw"; p_qp1[48]= "yuw" ; p_qp2[48]=  "wan";
        }
    }
    
}
