/*
 * Fills five shared static string arrays with word entries for three groups of two-syllable
 * Chinese words, one method per group. The element at one index of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 together describes one word: its characters, a numeric string, an eight-letter code, the
 * group key every entry of that method shares, and the pinyin of the second syllable. All three
 * methods write into the same arrays from index 0 upward, so a call replaces whichever group was
 * loaded before, but only up to its own last index. In each method the rows are ordered by p_c3
 * read as a number, then by p_qp2, then by p_c1.
 */
using System.Data.Odbc;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
         /// <summary>
         /// Writes 74 entries at indices 0 to 73, so every array must hold at least 74 elements or
         /// the assignment past the end throws IndexOutOfRangeException. p_qp1 is "huij" in every
         /// row, so only p_qp2 and the characters tell the rows apart. The method sets no count, so
         /// a reader of the arrays must stop at index 73 on its own; a longer group loaded earlier
         /// would still hold its rows from 74 onward.
         /// </summary>
         public static void huij1()
        {
            // Each line sets all five arrays at one index. If a new line leaves one of the five
            // out, that slot keeps whatever an earlier load put there and becomes paired with the
            // wrong word.
            p_c2[0]="灰金"    ;p_c3[0]="60";    p_c1[0]="hjzqldrd";  p_qp1[0]="huij";    p_qp2[0]="jin";  
            // p_c3 is stored as a string, and text order differs from number order: as text, "321"
            // sorts before "60" and "4040" before "620". Any ordering or comparison by p_c3 needs
            // the value parsed as a number first; numerically these rows rise through 60, 321,
            // 340, 620, 4040 and 4320.
            p_c2[1]="会就"    ;p_c3[1]="321";   p_c1[1]="hjrjhymd";  p_qp1[1]="huij";    p_qp2[1]="jiu";  
            // Within one p_c3 value, rows run in alphabetical order of p_qp2, then of p_c1. In
            // this 340 block that gives ji, then jia twice, then jiang; the two jia rows go
            // hjkgjchn before hjrlhjmh. A new row should be placed by the same three keys to keep
            // the order.
            p_c2[2]="会计"    ;p_c3[2]="340";   p_c1[2]="hjryhhms";  p_qp1[2]="huij";    p_qp2[2]="ji";   
            p_c2[3]="回家"    ;p_c3[3]="340";   p_c1[3]="hjkgjchn";  p_qp1[3]="huij";    p_qp2[3]="jia";  
            p_c2[4]="会加"    ;p_c3[4]="340";   p_c1[4]="hjrlhjmh";  p_qp1[4]="huij";    p_qp2[4]="jia";  
            p_c2[5]="汇江"    ;p_c3[5]="340";   p_c1[5]="hjsshevs";  p_qp1[5]="huij";    p_qp2[5]="jiang";
            p_c2[6]="灰浆"    ;p_c3[6]="340";   p_c1[6]="hjzplxrs";  p_qp1[6]="huij";    p_qp2[6]="jiang";
            p_c2[7]="回叫"    ;p_c3[7]="340";   p_c1[7]="hjkkjvhs";  p_qp1[7]="huij";    p_qp2[7]="jiao"; 
            p_c2[8]="回教"    ;p_c3[8]="340";   p_c1[8]="hjkxjbhx";  p_qp1[8]="huij";    p_qp2[8]="jiao"; 
            p_c2[9]="会叫"    ;p_c3[9]="340";   p_c1[9]="hjrkhvms";  p_qp1[9]="huij";    p_qp2[9]="jiao"; 
            p_c2[10]="惠金"   ;p_c3[10]="340";  p_c1[10]="hjfqkdxd"; p_qp1[10]="huij";   p_qp2[10]="jin"; 
            p_c2[11]="会尽"   ;p_c3[11]="340";  p_c1[11]="hjrchdmd"; p_qp1[11]="huij";   p_qp2[11]="jin"; 
            p_c2[12]="汇金"   ;p_c3[12]="340";  p_c1[12]="hjsqhdvd"; p_qp1[12]="huij";   p_qp2[12]="jin"; 
            p_c2[13]="汇今"   ;p_c3[13]="340";  p_c1[13]="hjsrhdvz"; p_qp1[13]="huij";   p_qp2[13]="jin"; 
            p_c2[14]="会经"   ;p_c3[14]="340";  p_c1[14]="hjrshzmg"; p_qp1[14]="huij";   p_qp2[14]="jing";
            p_c2[15]="灰镜"   ;p_c3[15]="340";  p_c1[15]="hjzjllrx"; p_qp1[15]="huij";   p_qp2[15]="jing";
            p_c2[16]="灰鲸"   ;p_c3[16]="340";  p_c1[16]="hjzyltrx"; p_qp1[16]="huij";   p_qp2[16]="jing";
            p_c2[17]="慧娟"   ;p_c3[17]="340";  p_c1[17]="hjfnfkxy"; p_qp1[17]="huij";   p_qp2[17]="juan"; 
            p_c2[18]="惠均"   ;p_c3[18]="340";  p_c1[18]="hjftkbxl"; p_qp1[18]="huij";   p_qp2[18]="jun";  
            // The 620 block is the largest in this method, running from index 19 to 67. It starts
            // again at ji because the p_qp2 order restarts with each new p_c3 value.
            p_c2[19]="惠及"   ;p_c3[19]="620";  p_c1[19]="hjfpkwxn"; p_qp1[19]="huij";   p_qp2[19]="ji";   
            p_c2[20]="辉记"   ;p_c3[20]="620";  p_c1[20]="hjgyggcv"; p_qp1[20]="huij";   p_qp2[20]="ji";   
            p_c2[21]="回击"   ;p_c3[21]="620";  p_c1[21]="hjkejshk"; p_qp1[21]="huij";   p_qp2[21]="ji";   
            p_c2[22]="回记"   ;p_c3[22]="620";  p_c1[22]="hjkyjghv"; p_qp1[22]="huij";   p_qp2[22]="ji";   
            p_c2[23]="会稽"   ;p_c3[23]="620";  p_c1[23]="hjrhhymz"; p_qp1[23]="huij";   p_qp2[23]="ji";   
            p_c2[24]="会及"   ;p_c3[24]="620";  p_c1[24]="hjrphwmn"; p_qp1[24]="huij";   p_qp2[24]="ji";   
            p_c2[25]="会给"   ;p_c3[25]="620";  p_c1[25]="hjrshrmk"; p_qp1[25]="huij";   p_qp2[25]="ji";   
            p_c2[26]="会记"   ;p_c3[26]="620";  p_c1[26]="hjryhgmv"; p_qp1[26]="huij";   p_qp2[26]="ji";   
            p_c2[27]="会集"   ;p_c3[27]="620";  p_c1[27]="hjrzhcmn"; p_qp1[27]="huij";   p_qp2[27]="ji";   
            p_c2[28]="汇寄"   ;p_c3[28]="620";  p_c1[28]="hjsghdvk"; p_qp1[28]="huij";   p_qp2[28]="ji";   
            p_c2[29]="汇给"   ;p_c3[29]="620";  p_c1[29]="hjsshrvk"; p_qp1[29]="huij";   p_qp2[29]="ji";   
            p_c2[30]="汇集"   ;p_c3[30]="620";  p_c1[30]="hjszhcvn"; p_qp1[30]="huij";   p_qp2[30]="ji";   
            p_c2[31]="挥击"   ;p_c3[31]="620";  p_c1[31]="hjtegsck"; p_qp1[31]="huij";   p_qp2[31]="ji";   
            p_c2[32]="讳忌"   ;p_c3[32]="620";  p_c1[32]="hjyjessv"; p_qp1[32]="huij";   p_qp2[32]="ji";   
            p_c2[33]="慧嘉"   ;p_c3[33]="620";  p_c1[33]="hjfjflxj"; p_qp1[33]="huij";   p_qp2[33]="jia";  
            p_c2[34]="惠佳"   ;p_c3[34]="620";  p_c1[34]="hjfrktxt"; p_qp1[34]="huij";   p_qp2[34]="jia";  
            p_c2[35]="回夹"   ;p_c3[35]="620";  p_c1[35]="hjkfjdhd"; p_qp1[35]="huij";   p_qp2[35]="jia";  
            p_c2[36]="汇价"   ;p_c3[36]="620";  p_c1[36]="hjsrhrvd"; p_qp1[36]="huij";   p_qp2[36]="jia";  
            p_c2[37]="汇佳"   ;p_c3[37]="620";  p_c1[37]="hjsrhtvt"; p_qp1[37]="huij";   p_qp2[37]="jia";  
            p_c2[38]="回见"   ;p_c3[38]="620";  p_c1[38]="hjkjjphv"; p_qp1[38]="huij";   p_qp2[38]="jian"; 
            p_c2[39]="会见"   ;p_c3[39]="620";  p_c1[39]="hjrjhpmv"; p_qp1[39]="huij";   p_qp2[39]="jian"; 
            p_c2[40]="挥剑"   ;p_c3[40]="620";  p_c1[40]="hjtqgscz"; p_qp1[40]="huij";   p_qp2[40]="jian"; 
            p_c2[41]="回疆"   ;p_c3[41]="620";  p_c1[41]="hjkgjthj"; p_qp1[41]="huij";   p_qp2[41]="jiang";
            p_c2[42]="会将"   ;p_c3[42]="620";  p_c1[42]="hjrphxmc"; p_qp1[42]="huij";   p_qp2[42]="jiang";
            p_c2[43]="会讲"   ;p_c3[43]="620";  p_c1[43]="hjryhemd"; p_qp1[43]="huij";   p_qp2[43]="jiang";
            p_c2[44]="回交"   ;p_c3[44]="620";  p_c1[44]="hjkljphn"; p_qp1[44]="huij";   p_qp2[44]="jiao"; 
            p_c2[45]="会剿"   ;p_c3[45]="620";  p_c1[45]="hjrchsmz"; p_qp1[45]="huij";   p_qp2[45]="jiao"; 
            p_c2[46]="会交"   ;p_c3[46]="620";  p_c1[46]="hjrlhpmn"; p_qp1[46]="huij";   p_qp2[46]="jiao"; 
            p_c2[47]="会结"   ;p_c3[47]="620";  p_c1[47]="hjrshsmk"; p_qp1[47]="huij";   p_qp2[47]="jie";  
            p_c2[48]="汇杰"   ;p_c3[48]="620";  p_c1[48]="hjsmhsvd"; p_qp1[48]="huij";   p_qp2[48]="jie";  
            p_c2[49]="汇洁"   ;p_c3[49]="620";  p_c1[49]="hjsshsvk"; p_qp1[49]="huij";   p_qp2[49]="jie";  
            p_c2[50]="会进"   ;p_c3[50]="620";  p_c1[50]="hjrjhdmw"; p_qp1[50]="huij";   p_qp2[50]="jin";  
            p_c2[51]="汇锦"   ;p_c3[51]="620";  p_c1[51]="hjsjhbvj"; p_qp1[51]="huij";   p_qp2[51]="jin";  
            p_c2[52]="慧静"   ;p_c3[52]="620";  p_c1[52]="hjfqfdxz"; p_qp1[52]="huij";   p_qp2[52]="jing"; 
            p_c2[53]="回敬"   ;p_c3[53]="620";  p_c1[53]="hjkgjbhx"; p_qp1[53]="huij";   p_qp2[53]="jing"; 
            p_c2[54]="回京"   ;p_c3[54]="620";  p_c1[54]="hjktjkhx"; p_qp1[54]="huij";   p_qp2[54]="jing"; 
            p_c2[55]="汇景"   ;p_c3[55]="620";  p_c1[55]="hjsrhtvx"; p_qp1[55]="huij";   p_qp2[55]="jing"; 
            p_c2[56]="回救"   ;p_c3[56]="620";  p_c1[56]="hjkqjbhx"; p_qp1[56]="huij";   p_qp2[56]="jiu";  
            p_c2[57]="荟聚"   ;p_c3[57]="620";  p_c1[57]="hjcqrryn"; p_qp1[57]="huij";   p_qp2[57]="ju";   
            // Indices 68 and 69 are the only 4040 rows here. They come after every 620 row because
            // the order follows the numeric value of p_c3.
            p_c2[58]="回拒"   ;p_c3[58]="620";  p_c1[58]="hjktjfhg"; p_qp1[58]="huij";   p_qp2[58]="ju";   
            p_c2[59]="会聚"   ;p_c3[59]="620";  p_c1[59]="hjrqhrmn"; p_qp1[59]="huij";   p_qp2[59]="ju";   
            p_c2[60]="绘具"   ;p_c3[60]="620";  p_c1[60]="hjsmrhyb"; p_qp1[60]="huij";   p_qp2[60]="ju";   
            p_c2[61]="汇聚"   ;p_c3[61]="620";  p_c1[61]="hjsqhrvn"; p_qp1[61]="huij";   p_qp2[61]="ju";   
            p_c2[62]="慧觉"   ;p_c3[62]="620";  p_c1[62]="hjfsfgxj"; p_qp1[62]="huij";   p_qp2[62]="jue";  
            p_c2[63]="回绝"   ;p_c3[63]="620";  p_c1[63]="hjksjdhb"; p_qp1[63]="huij";   p_qp2[63]="jue";  
            p_c2[64]="慧君"   ;p_c3[64]="620";  p_c1[64]="hjfyfjxh"; p_qp1[64]="huij";   p_qp2[64]="jun";  
            p_c2[65]="惠君"   ;p_c3[65]="620";  p_c1[65]="hjfykjxh"; p_qp1[65]="huij";   p_qp2[65]="jun";  
            p_c2[66]="回军"   ;p_c3[66]="620";  p_c1[66]="hjkgjfhs"; p_qp1[66]="huij";   p_qp2[66]="jun";  
            p_c2[67]="挥军"   ;p_c3[67]="620";  p_c1[67]="hjtggfcs"; p_qp1[67]="huij";   p_qp2[67]="jun";  
            // Like every row in this block, 灰胶 uses its own index, 68, in all five arrays. That
            // shared index is the only thing tying the characters, the number, the code and the
            // pinyin together.
            p_c2[68]="灰胶"   ;p_c3[68]="4040"; p_c1[68]="hjzyllrx"; p_qp1[68]="huij";   p_qp2[68]="jiao"; 
            p_c2[69]="灰烬"   ;p_c3[69]="4040"; p_c1[69]="hjzhlcrl"; p_qp1[69]="huij";   p_qp2[69]="jin";  
            // The last four rows carry 4320, the highest p_c3 in this method. Index 73 is the
            // final write, so 74 is the entry count.
            p_c2[70]="徽记"   ;p_c3[70]="4320"; p_c1[70]="hjcysgfv"; p_qp1[70]="huij";   p_qp2[70]="ji";   
            p_c2[71]="秽迹"   ;p_c3[71]="4320"; p_c1[71]="hjhysdxw"; p_qp1[71]="huij";   p_qp2[71]="ji";   
            p_c2[72]="会接"   ;p_c3[72]="4320"; p_c1[72]="hjrthlmn"; p_qp1[72]="huij";   p_qp2[72]="jie";  
            p_c2[73]="汇接"   ;p_c3[73]="4320"; p_c1[73]="hjsthlvn"; p_qp1[73]="huij";   p_qp2[73]="jie"; 
           
        }

        /// <summary>
        /// Writes 25 entries at indices 0 to 24, all with p_qp1 "huik". Called after huij1, it
        /// replaces only indices 0 to 24, and indices 25 to 73 still hold huij1's rows. A caller
        /// therefore has to stop reading at index 24 to avoid mixing the two groups.
        /// </summary>
        public static void huik1()
        {
            // Two rows share the lowest p_c3, "60". Within that value they are ordered by p_qp2,
            // with kou before kuang.
            p_c2[0]="灰口"    ;p_c3[0]="60";    p_c1[0]="hkzslzrh";   p_qp1[0]="huik";     p_qp2[0]="kou"   ;
            p_c2[1]="灰框"    ;p_c3[1]="60";    p_c1[1]="hkzmlfrw";   p_qp1[1]="huik";     p_qp2[1]="kuang" ;
            // From here the value is 340, in rows 2 to 6. p_qp2 runs ka, kai, kao, kong, kong, and
            // the two kong rows are ordered by p_c1.
            p_c2[2]="灰卡"    ;p_c3[2]="340";   p_c1[2]="hkzslsrd";   p_qp1[2]="huik";     p_qp2[2]="ka"    ;
            p_c2[3]="会开"    ;p_c3[3]="340";   p_c1[3]="hkrehpms";   p_qp1[3]="huik";     p_qp2[3]="kai"   ;
            p_c2[4]="会考"    ;p_c3[4]="340";   p_c1[4]="hkrlhhmw";   p_qp1[4]="huik";     p_qp2[4]="kao"   ;
            p_c2[5]="回空"    ;p_c3[5]="340";   p_c1[5]="hkkxjehs";   p_qp1[5]="huik";     p_qp2[5]="kong"  ;
            p_c2[6]="汇控"    ;p_c3[6]="340";   p_c1[6]="hksthxvg";   p_qp1[6]="huik";     p_qp2[6]="kong"  ;
            // The 620 block covers indices 7 to 23. Its p_qp2 values follow plain string order, so
            // kou comes before ku and kua before kuan.
            p_c2[7]="惠卡"    ;p_c3[7]="620";   p_c1[7]="hkfsksxd";   p_qp1[7]="huik";     p_qp2[7]="ka"    ;
            p_c2[8]="回看"    ;p_c3[8]="620";   p_c1[8]="hkksjrhh";   p_qp1[8]="huik";     p_qp2[8]="kan"   ;
            p_c2[9]="会刊"    ;p_c3[9]="620";   p_c1[9]="hkrghsmz";   p_qp1[9]="huik";     p_qp2[9]="kan"   ;
            p_c2[10]="会看"   ;p_c3[10]="620";  p_c1[10]="hkrshrmh";  p_qp1[10]="huik";    p_qp2[10]="kan"  ;
            p_c2[11]="会勘"   ;p_c3[11]="620";  p_c1[11]="hkrshzmp";  p_qp1[11]="huik";    p_qp2[11]="kan"  ;
            p_c2[12]="汇刊"   ;p_c3[12]="620";  p_c1[12]="hksghsvz";  p_qp1[12]="huik";    p_qp2[12]="kan"  ;
            p_c2[13]="挥砍"   ;p_c3[13]="620";  p_c1[13]="hktsgdcr";  p_qp1[13]="huik";    p_qp2[13]="kan"  ;
            p_c2[14]="汇康"   ;p_c3[14]="620";  p_c1[14]="hksghjvs";  p_qp1[14]="huik";    p_qp2[14]="kang" ;
            p_c2[15]="会靠"   ;p_c3[15]="620";  p_c1[15]="hkrghsms";  p_qp1[15]="huik";    p_qp2[15]="kao"  ;
            p_c2[16]="慧客"   ;p_c3[16]="620";  p_c1[16]="hkfgffxk";  p_qp1[16]="huik";    p_qp2[16]="ke"   ;
            p_c2[17]="惠客"   ;p_c3[17]="620";  p_c1[17]="hkfgkfxk";  p_qp1[17]="huik";    p_qp2[17]="ke"   ;
            p_c2[18]="会客"   ;p_c3[18]="620";  p_c1[18]="hkrghfmk";  p_qp1[18]="huik";    p_qp2[18]="ke"   ;
            p_c2[19]="回扣"   ;p_c3[19]="620";  p_c1[19]="hkktjjhh";  p_qp1[19]="huik";    p_qp2[19]="kou"  ;
            p_c2[20]="会哭"   ;p_c3[20]="620";  p_c1[20]="hkrkhkmq";  p_qp1[20]="huik";    p_qp2[20]="ku"   ;
            p_c2[21]="会垮"   ;p_c3[21]="620";  p_c1[21]="hkrthdmk";  p_qp1[21]="huik";    p_qp2[21]="kua"  ;
            p_c2[22]="汇款"   ;p_c3[22]="620";  p_c1[22]="hksshsvq";  p_qp1[22]="huik";    p_qp2[22]="kuan" ;
            p_c2[23]="汇坤"   ;p_c3[23]="620";  p_c1[23]="hksthrvs";  p_qp1[23]="huik";    p_qp2[23]="kun"  ;
            // The single 50320 row is both the last and the highest numeric p_c3 here. There are
            // no 4040 or 4320 rows in this group, so the values jump straight from 620 to 50320.
            p_c2[24]="回馈"   ;p_c3[24]="50320";p_c1[24]="hkksjzhb";  p_qp1[24]="huik";    p_qp2[24]="kui"  ;
            
        }


        /// <summary>
        /// Writes 66 entries at indices 0 to 65, all with p_qp1 "huil", so the arrays need at least
        /// 66 elements. After huij1 this leaves indices 66 to 73 from the earlier load.
        /// </summary>
        public static void huil1()
        {
            // The four 321 rows all have p_qp2 "le", so only p_c1 orders them, from hljzgzyz to
            // hltzgzcz.
            p_c2[0]="毁了"    ;p_c3[0]="321";   p_c1[0]="hljzgzyz";p_qp1[0]="huil";       p_qp2[0]="le";   
            p_c2[1]="回了"    ;p_c3[1]="321";   p_c1[1]="hlkzjzhz";p_qp1[1]="huil";       p_qp2[1]="le";   
            p_c2[2]="会了"    ;p_c3[2]="321";   p_c1[2]="hlrzhzmz";p_qp1[2]="huil";       p_qp2[2]="le";   
            p_c2[3]="挥了"    ;p_c3[3]="321";   p_c1[3]="hltzgzcz";p_qp1[3]="huil";       p_qp2[3]="le";   
            // The 340 block runs from index 4 to 23, from lai to luo in p_qp2 order.
            p_c2[4]="惠来"    ;p_c3[4]="340";   p_c1[4]="hlfwkdxd";p_qp1[4]="huil";       p_qp2[4]="lai";  
            p_c2[5]="回来"    ;p_c3[5]="340";   p_c1[5]="hlkwjdhd";p_qp1[5]="huil";       p_qp2[5]="lai";  
            p_c2[6]="会来"    ;p_c3[6]="340";   p_c1[6]="hlrwhdmd";p_qp1[6]="huil";       p_qp2[6]="lai";  
            p_c2[7]="灰狼"    ;p_c3[7]="340";   p_c1[7]="hlzqldrg";p_qp1[7]="huil";       p_qp2[7]="lang"; 
            p_c2[8]="会老"    ;p_c3[8]="340";   p_c1[8]="hlrlhpmv";p_qp1[8]="huil";       p_qp2[8]="lao";  
            p_c2[9]="惠乐"    ;p_c3[9]="340";   p_c1[9]="hlffkzxb";p_qp1[9]="huil";       p_qp2[9]="le";   
            p_c2[10]="汇乐"   ;p_c3[10]="340";  p_c1[10]="hlsfhzvb";p_qp1[10]="huil";      p_qp2[10]="le";  
            p_c2[11]="惠里"   ;p_c3[11]="340";  p_c1[11]="hlfjkhxh";p_qp1[11]="huil";      p_qp2[11]="li";  
            p_c2[12]="回力"   ;p_c3[12]="340";  p_c1[12]="hlkzjphp";p_qp1[12]="huil";      p_qp2[12]="li";  
            p_c2[13]="会里"   ;p_c3[13]="340";  p_c1[13]="hlrjhhmh";p_qp1[13]="huil";      p_qp2[13]="li";  
            p_c2[14]="灰粒"   ;p_c3[14]="340";  p_c1[14]="hlzmltrh";p_qp1[14]="huil";      p_qp2[14]="li";  
            p_c2[15]="慧联"   ;p_c3[15]="340";  p_c1[15]="hlfeflxt";p_qp1[15]="huil";      p_qp2[15]="lian";
            p_c2[16]="汇联"   ;p_c3[16]="340";  p_c1[16]="hlsehlvt";p_qp1[16]="huil";      p_qp2[16]="lian";
            p_c2[17]="回令"   ;p_c3[17]="340";  p_c1[17]="hlkrjdhm";p_qp1[17]="huil";      p_qp2[17]="ling";
            p_c2[18]="会令"   ;p_c3[18]="340";  p_c1[18]="hlrrhdmm";p_qp1[18]="huil";      p_qp2[18]="ling";
            p_c2[19]="灰领"   ;p_c3[19]="340";  p_c1[19]="hlzllcrb";p_qp1[19]="huil";      p_qp2[19]="ling";
            p_c2[20]="回龙"   ;p_c3[20]="340";  p_c1[20]="hlkyjphd";p_qp1[20]="huil";      p_qp2[20]="long";
            p_c2[21]="汇龙"   ;p_c3[21]="340";  p_c1[21]="hlsyhpvd";p_qp1[21]="huil";      p_qp2[21]="long";
            p_c2[22]="会乱"   ;p_c3[22]="340";  p_c1[22]="hlrqhkmv";p_qp1[22]="huil";      p_qp2[22]="luan";
            // 回落 at index 23 is the last 340 row. The next row drops back to lan because the p_qp2
            // order restarts when p_c3 rises to 620.
            p_c2[23]="回落"   ;p_c3[23]="340";  p_c1[23]="hlkcjshg";p_qp1[23]="huil";      p_qp2[23]="luo"; 
            // The 620 block covers indices 24 to 54. It has the most repeated p_qp2 values, for
            // example seven li rows from 28 to 34, each ordered by p_c1.
            p_c2[24]="蕙兰"   ;p_c3[24]="620";  p_c1[24]="hlclfexh";p_qp1[24]="huil";      p_qp2[24]="lan"; 
            p_c2[25]="惠兰"   ;p_c3[25]="620";  p_c1[25]="hlflkexh";p_qp1[25]="huil";      p_qp2[25]="lan"; 
            p_c2[26]="回蓝"   ;p_c3[26]="620";  p_c1[26]="hlkcjdhm";p_qp1[26]="huil";      p_qp2[26]="lan"; 
            p_c2[27]="挥泪"   ;p_c3[27]="620";  p_c1[27]="hltsgrch";p_qp1[27]="huil";      p_qp2[27]="lei"; 
            p_c2[28]="慧丽"   ;p_c3[28]="620";  p_c1[28]="hlfhfjxd";p_qp1[28]="huil";      p_qp2[28]="li";  
            p_c2[29]="惠利"   ;p_c3[29]="620";  p_c1[29]="hlfhksxz";p_qp1[29]="huil";      p_qp2[29]="li";  
            p_c2[30]="回历"   ;p_c3[30]="620";  p_c1[30]="hlkcjzhp";p_qp1[30]="huil";      p_qp2[30]="li";  
            p_c2[31]="回礼"   ;p_c3[31]="620";  p_c1[31]="hlkdjzhv";p_qp1[31]="huil";      p_qp2[31]="li";  
            p_c2[32]="会利"   ;p_c3[32]="620";  p_c1[32]="hlrhhsmz";p_qp1[32]="huil";      p_qp2[32]="li";  
            p_c2[33]="会理"   ;p_c3[33]="620";  p_c1[33]="hlrwhjme";p_qp1[33]="huil";      p_qp2[33]="li";  
            p_c2[34]="汇丽"   ;p_c3[34]="620";  p_c1[34]="hlshhjvd";p_qp1[34]="huil";      p_qp2[34]="li";  
            p_c2[35]="会连"   ;p_c3[35]="620";  p_c1[35]="hlrchdmw";p_qp1[35]="huil";      p_qp2[35]="lian";
            p_c2[36]="回良"   ;p_c3[36]="620";  p_c1[36]="hlkdjjhy";p_qp1[36]="huil";      p_qp2[36]="liang";
            p_c2[37]="会猎"   ;p_c3[37]="620";  p_c1[37]="hlrqhnmr";p_qp1[37]="huil";      p_qp2[37]="lie"; 
            p_c2[38]="惠临"   ;p_c3[38]="620";  p_c1[38]="hlfdkbxk";p_qp1[38]="huil";      p_qp2[38]="lin"; 
            p_c2[39]="慧林"   ;p_c3[39]="620";  p_c1[39]="hlfmfcxn";p_qp1[39]="huil";      p_qp2[39]="lin"; 
            p_c2[40]="毁林"   ;p_c3[40]="620";  p_c1[40]="hljmgcyn";p_qp1[40]="huil";      p_qp2[40]="lin"; 
            p_c2[41]="回磷"   ;p_c3[41]="620";  p_c1[41]="hlksjmhc";p_qp1[41]="huil";      p_qp2[41]="lin"; 
            p_c2[42]="回铃"   ;p_c3[42]="620";  p_c1[42]="hlkjjrhm";p_qp1[42]="huil";      p_qp2[42]="ling";
            // p_c1 is not unique: this row and index 65 both carry "hlksjthc", with different
            // characters and a different p_c3. A lookup by p_c1 can therefore match more than one
            // row and must allow for that.
            p_c2[43]="回流"   ;p_c3[43]="620";  p_c1[43]="hlksjthc";p_qp1[43]="huil";      p_qp2[43]="liu"; 
            p_c2[44]="汇流"   ;p_c3[44]="620";  p_c1[44]="hlsshtvc";p_qp1[44]="huil";      p_qp2[44]="liu"; 
            p_c2[45]="汇刘"   ;p_c3[45]="620";  p_c1[45]="hlswhsvz";p_qp1[45]="huil";      p_qp2[45]="liu"; 
            p_c2[46]="绘琉"   ;p_c3[46]="620";  p_c1[46]="hlswrtyc";p_qp1[46]="huil";      p_qp2[46]="liu"; 
            p_c2[47]="汇拢"   ;p_c3[47]="620";  p_c1[47]="hlsthyvp";p_qp1[47]="huil";      p_qp2[47]="long";
            p_c2[48]="会漏"   ;p_c3[48]="620";  p_c1[48]="hlrshsmy";p_qp1[48]="huil";      p_qp2[48]="lou"; 
            p_c2[49]="贿赂"   ;p_c3[49]="620";  p_c1[49]="hlbbmfek";p_qp1[49]="huil";      p_qp2[49]="lu";  
            p_c2[50]="回炉"   ;p_c3[50]="620";  p_c1[50]="hlkhjdhs";p_qp1[50]="huil";      p_qp2[50]="lu";  
            p_c2[51]="回路"   ;p_c3[51]="620";  p_c1[51]="hlkzjfhk";p_qp1[51]="huil";      p_qp2[51]="lu";  
            p_c2[52]="汇率"   ;p_c3[52]="620";  p_c1[52]="hlsthhvs";p_qp1[52]="huil";      p_qp2[52]="lu";  
            p_c2[53]="会略"   ;p_c3[53]="620";  p_c1[53]="hlrthfmk";p_qp1[53]="huil";      p_qp2[53]="lue"; 
            p_c2[54]="慧轮"   ;p_c3[54]="620";  p_c1[54]="hlfcfrxb";p_qp1[54]="huil";      p_qp2[54]="lun"; 
            // Index 55 is the only 4040 row in this method. It sits between the 620 and 4320
            // blocks because of its numeric value.
            p_c2[55]="洄龙"   ;p_c3[55]="4040"; p_c1[55]="hlsykpkd";p_qp1[55]="huil";      p_qp2[55]="long";
            // The 4320 block covers indices 56 to 62. Its three long rows are ordered by p_c1:
            // hlfekfxs, hlkzjyhp, hlsehfvs.
            p_c2[56]="回廊"   ;p_c3[56]="4320"; p_c1[56]="hlkgjdhe";p_qp1[56]="huil";      p_qp2[56]="lang";
            p_c2[57]="汇磊"   ;p_c3[57]="4320"; p_c1[57]="hlsshsvs";p_qp1[57]="huil";      p_qp2[57]="lei"; 
            p_c2[58]="惠隆"   ;p_c3[58]="4320"; p_c1[58]="hlfekfxs";p_qp1[58]="huil";      p_qp2[58]="long";
            p_c2[59]="回笼"   ;p_c3[59]="4320"; p_c1[59]="hlkzjyhp";p_qp1[59]="huil";      p_qp2[59]="long";
            p_c2[60]="汇隆"   ;p_c3[60]="4320"; p_c1[60]="hlsehfvs";p_qp1[60]="huil";      p_qp2[60]="long";
            p_c2[61]="回銮"   ;p_c3[61]="4320"; p_c1[61]="hlkyjqhl";p_qp1[61]="huil";      p_qp2[61]="luan";
            p_c2[62]="惠伦"   ;p_c3[62]="4320"; p_c1[62]="hlfrkrxb";p_qp1[62]="huil";      p_qp2[62]="lun"; 
            // The last three rows share 50320, the highest p_c3 in this method. They are ordered
            // la, la, liu.
            p_c2[63]="回拉"   ;p_c3[63]="50320";p_c1[63]="hlktjthh";p_qp1[63]="huil";      p_qp2[63]="la";  
            p_c2[64]="会拉"   ;p_c3[64]="50320";p_c1[64]="hlrthtmh";p_qp1[64]="huil";      p_qp2[64]="la";  
            // Index 65 is the final write and sets the group size to 66. It repeats the p_c1 value
            // of index 43.
            p_c2[65]="回硫"   ;p_c3[65]="50320";p_c1[65]="hlksjthc";p_qp1[65]="huil";      p_qp2[65]="liu"; 
        }

    }
}
