/*
 * Loads fixed word tables into five parallel static string arrays of the class, one table per
 * method. The same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one entry: a two-character
 * Chinese word, a numeric string, a code, a three-letter prefix and a pinyin syllable. Each method
 * stores its entries from index 0 upward and returns nothing, so callers read the arrays after the
 * call. The methods can run in any order, but a shorter table overwrites only its own leading
 * slots. Each table lists entries by ascending numeric p_c3, and ties are in alphabetical p_c1
 * order.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {    

        
        /// <summary>
        /// Loads the "lze" table of 38 entries, indices 0 to 37, so each of the five arrays needs
        /// at least 38 slots. With fewer slots, the first out-of-range store throws
        /// IndexOutOfRangeException, and the entries already stored before it stay in place. Every
        /// p_qp1 here is "lze" and every p_c1 starts with it: index 0 stores "lzezlstt", whose
        /// first three letters are that prefix.
        /// </summary>
        public static void lze1() {
	// No store reads another array, so the order of the five assignments inside an entry does not
	// affect the result; only the shared index ties them together as one entry.
	p_c2 [0] ="联在"; 
	p_c3 [0] ="41"; 
	p_c1 [0] ="lzezlstt"; 
	     p_qp1 [0]="lze";  	  p_qp2 [0]="zai";  
// p_qp2 is not unique within a table. Index 1 and index 6 both store "zhong", and their p_c3
// values ("60" and "340") and their p_c2 and p_c1 values tell them apart.
p_c2 [1] ="联中"; 
	p_c3 [1] ="60"; 
	p_c1 [1] ="lzejlhts"; 
	     p_qp1 [1]="lze";  	  p_qp2 [1]="zhong";  
p_c2 [2] ="联竹"; 
	// From index 2 through 13, p_c3 is "340". Within this run, entries follow p_c1 alphabetically,
	// from "lzeblstd" up to "lzezlytp", so a new "340" entry keeps the pattern only if it is
	// placed by its code.
	p_c3 [2] ="340"; 
	p_c1 [2] ="lzeblstd"; 
	     p_qp1 [2]="lze";  	  p_qp2 [2]="zhu";  
p_c2 [3] ="联征"; 
	p_c3 [3] ="340"; 
	p_c1 [3] ="lzeclgts"; 
	     p_qp1 [3]="lze";  	  p_qp2 [3]="zheng";  
p_c2 [4] ="联奏"; 
	p_c3 [4] ="340"; 
	p_c1 [4] ="lzeflntt"; 
	     p_qp1 [4]="lze";  	  p_qp2 [4]="zou";  
p_c2 [5] ="联总"; 
	p_c3 [5] ="340"; 
	p_c1 [5] ="lzellktx"; 
	     p_qp1 [5]="lze";  	  p_qp2 [5]="zong";  
p_c2 [6] ="联众"; 
	p_c3 [6] ="340"; 
	p_c1 [6] ="lzerlrtr"; 
	     p_qp1 [6]="lze";  	  p_qp2 [6]="zhong";  
p_c2 [7] ="联治"; 
	p_c3 [7] ="340"; 
	p_c1 [7] ="lzeslmtk"; 
	     p_qp1 [7]="lze";  	  p_qp2 [7]="zhi";  
p_c2 [8] ="联展"; 
	p_c3 [8] ="340"; 
	p_c1 [8] ="lzeslnty"; 
	     p_qp1 [8]="lze";  	  p_qp2 [8]="zhan";  
p_c2 [9] ="联组"; 
	p_c3 [9] ="340"; 
	p_c1 [9] ="lzeslyth"; 
	     p_qp1 [9]="lze";  	  p_qp2 [9]="zu";  
p_c2 [10] ="陆赞"; 
	p_c3 [10] ="340"; 
	p_c1 [10] ="lzexexsb"; 
	     p_qp1 [10]="lze";  	  p_qp2 [10]="zan";  
p_c2 [11] ="聊着"; 
	p_c3 [11] ="340"; 
	p_c1 [11] ="lzeyfrjh"; 
	     p_qp1 [11]="lze";  	  p_qp2 [11]="zhe";  
p_c2 [12] ="联装"; 
	p_c3 [12] ="340"; 
	p_c1 [12] ="lzezltty"; 
	     p_qp1 [12]="lze";  	  p_qp2 [12]="zhuang";  
p_c2 [13] ="联战"; 
	p_c3 [13] ="340"; 
	p_c1 [13] ="lzezlytp"; 
	     p_qp1 [13]="lze";  	  p_qp2 [13]="zhan";  
p_c2 [14] ="陆征"; 
	// The "620" run starts here and runs to index 26. Order follows numeric value, not string
	// order. For example, "41" comes before "340", and "620" before "4040", although a string
	// comparison would put "340" ahead of "41" and "4040" ahead of "620".
	p_c3 [14] ="620"; 
	p_c1 [14] ="lzecegss"; 
	     p_qp1 [14]="lze";  	  p_qp2 [14]="zheng";  
p_c2 [15] ="陆正"; 
	p_c3 [15] ="620"; 
	p_c1 [15] ="lzegehss"; 
	     p_qp1 [15]="lze";  	  p_qp2 [15]="zheng";  
p_c2 [16] ="陆宰"; 
	p_c3 [16] ="620"; 
	p_c1 [16] ="lzegelss"; 
	     p_qp1 [16]="lze";  	  p_qp2 [16]="zai";  
p_c2 [17] ="陆宅"; 
	p_c3 [17] ="620"; 
	p_c1 [17] ="lzegepsq"; 
	     p_qp1 [17]="lze";  	  p_qp2 [17]="zhai";  
p_c2 [18] ="陆尊"; 
	p_c3 [18] ="620"; 
	p_c1 [18] ="lzeqessd"; 
	     p_qp1 [18]="lze";  	  p_qp2 [18]="zun";  
p_c2 [19] ="陆治"; 
	p_c3 [19] ="620"; 
	p_c1 [19] ="lzesemsk"; 
	     p_qp1 [19]="lze";  	  p_qp2 [19]="zhi";  
p_c2 [20] ="陆志"; 
	p_c3 [20] ="620"; 
	p_c1 [20] ="lzesessv"; 
	     p_qp1 [20]="lze";  	  p_qp2 [20]="zhi";  
p_c2 [21] ="陆增"; 
	p_c3 [21] ="620"; 
	p_c1 [21] ="lzetelsr"; 
	     p_qp1 [21]="lze";  	  p_qp2 [21]="zeng";  
p_c2 [22] ="陆珍"; 
	p_c3 [22] ="620"; 
	p_c1 [22] ="lzewerss"; 
	     p_qp1 [22]="lze";  	  p_qp2 [22]="zhen";  
p_c2 [23] ="聊斋"; 
	p_c3 [23] ="620"; 
	p_c1 [23] ="lzewfcjd"; 
	     p_qp1 [23]="lze";  	  p_qp2 [23]="zhai";  
p_c2 [24] ="陆震"; 
	p_c3 [24] ="620"; 
	p_c1 [24] ="lzeyecsy"; 
	     p_qp1 [24]="lze";  	  p_qp2 [24]="zhen";  
p_c2 [25] ="陆政"; 
	p_c3 [25] ="620"; 
	p_c1 [25] ="lzezebsx"; 
	     p_qp1 [25]="lze";  	  p_qp2 [25]="zheng";  
p_c2 [26] ="陆战"; 
	p_c3 [26] ="620"; 
	p_c1 [26] ="lzezeysp"; 
	     p_qp1 [26]="lze";  	  p_qp2 [26]="zhan";  
p_c2 [27] ="联轴"; 
	// From here p_c3 rises to "4040" for indices 27 to 29, then "4320" at 30 to 34, "8020" at 35,
	// "50320" at 36 and "600320" at 37, the largest value in this table.
	p_c3 [27] ="4040"; 
	p_c1 [27] ="lzeclrts"; 
	     p_qp1 [27]="lze";  	  p_qp2 [27]="zhou";  
p_c2 [28] ="联庄"; 
	p_c3 [28] ="4040"; 
	p_c1 [28] ="lzeglsth"; 
	     p_qp1 [28]="lze";  	  p_qp2 [28]="zhuang";  
p_c2 [29] ="隆中"; 
	p_c3 [29] ="4040"; 
	p_c1 [29] ="lzejfhss"; 
	     p_qp1 [29]="lze";  	  p_qp2 [29]="zhong";  
p_c2 [30] ="陆庄"; 
	p_c3 [30] ="4320"; 
	p_c1 [30] ="lzegessh"; 
	     p_qp1 [30]="lze";  	  p_qp2 [30]="zhuang";  
p_c2 [31] ="隆准"; 
	p_c3 [31] ="4320"; 
	p_c1 [31] ="lzelfzsh"; 
	     p_qp1 [31]="lze";  	  p_qp2 [31]="zhun";  
p_c2 [32] ="陆篆"; 
	p_c3 [32] ="4320"; 
	p_c1 [32] ="lzezevss"; 
	     p_qp1 [32]="lze";  	  p_qp2 [32]="zhuan";  
p_c2 [33] ="隆政"; 
	p_c3 [33] ="4320"; 
	p_c1 [33] ="lzezfbsx"; 
	     p_qp1 [33]="lze";  	  p_qp2 [33]="zheng";  
p_c2 [34] ="隆子"; 
	p_c3 [34] ="4320"; 
	p_c1 [34] ="lzezfzsh"; 
	     p_qp1 [34]="lze";  	  p_qp2 [34]="zi";  
p_c2 [35] ="隆重"; 
	p_c3 [35] ="8020"; 
	p_c1 [35] ="lzeqfdsh"; 
	     p_qp1 [35]="lze";  	  p_qp2 [35]="zhong";  
p_c2 [36] ="陆贽"; 
	p_c3 [36] ="50320"; 
	p_c1 [36] ="lzezejsr"; 
	     p_qp1 [36]="lze";  	  p_qp2 [36]="zhi";  
p_c2 [37] ="陆瓒"; 
	// Index 37 is the last store, so this method leaves every slot from 38 upward holding whatever
	// an earlier call put there.
	p_c3 [37] ="600320"; 
	p_c1 [37] ="lzewexsb"; 
	     p_qp1 [37]="lze";  	  p_qp2 [37]="zan";  
        }
        /// <summary>
        /// Loads the "lzf" table of 22 entries at indices 0 to 21, built the same way as the "lze"
        /// table. Because it writes fewer entries than lze1, lzh1 or lzj1, calling it after one of
        /// them leaves that table's entries from index 22 on in the arrays, with their own p_qp1
        /// prefix.
        /// </summary>
        public static void lzf1() {
	p_c2 [0] ="乐在"; 
	p_c3 [0] ="41"; 
	p_c1 [0] ="lzfzzsbt"; 
	     p_qp1 [0]="lzf";  	  p_qp2 [0]="zai";  
p_c2 [1] ="乐至"; 
	p_c3 [1] ="60"; 
	p_c1 [1] ="lzfhzmbt"; 
	     p_qp1 [1]="lzf";  	  p_qp2 [1]="zhi";  
p_c2 [2] ="留在"; 
	// The value "321" sits between "60" at index 1 and "340" at index 3, which keeps the ascending
	// numeric order of p_c3.
	p_c3 [2] ="321"; 
	p_c1 [2] ="lzfzdstt"; 
	     p_qp1 [2]="lzf";  	  p_qp2 [2]="zai";  
p_c2 [3] ="留之"; 
	p_c3 [3] ="340"; 
	p_c1 [3] ="lzfddztn"; 
	     p_qp1 [3]="lzf";  	  p_qp2 [3]="zhi";  
p_c2 [4] ="旅专"; 
	p_c3 [4] ="340"; 
	p_c1 [4] ="lzfebwyd"; 
	     p_qp1 [4]="lzf";  	  p_qp2 [4]="zhuan";  
p_c2 [5] ="乐者"; 
	p_c3 [5] ="340"; 
	p_c1 [5] ="lzflzkbh"; 
	     p_qp1 [5]="lzf";  	  p_qp2 [5]="zhe";  
p_c2 [6] ="乐章"; 
	p_c3 [6] ="340"; 
	p_c1 [6] ="lzflzrbs"; 
	     p_qp1 [6]="lzf";  	  p_qp2 [6]="zhang";  
p_c2 [7] ="乐助"; 
	p_c3 [7] ="340"; 
	p_c1 [7] ="lzfqzzbp"; 
	     p_qp1 [7]="lzf";  	  p_qp2 [7]="zhu";  
p_c2 [8] ="留作"; 
	p_c3 [8] ="340"; 
	p_c1 [8] ="lzfrdbte"; 
	     p_qp1 [8]="lzf";  	  p_qp2 [8]="zuo";  
p_c2 [9] ="留着"; 
	p_c3 [9] ="340"; 
	p_c1 [9] ="lzfydrth"; 
	     p_qp1 [9]="lzf";  	  p_qp2 [9]="zhe";  
p_c2 [10] ="乐子"; 
	p_c3 [10] ="340"; 
	p_c1 [10] ="lzfzzzbh"; 
	     p_qp1 [10]="lzf";  	  p_qp2 [10]="zi";  
p_c2 [11] ="留职"; 
	p_c3 [11] ="620"; 
	p_c1 [11] ="lzfedktb"; 
	     p_qp1 [11]="lzf";  	  p_qp2 [11]="zhi";  
p_c2 [12] ="旅座"; 
	p_c3 [12] ="620"; 
	p_c1 [12] ="lzfgbcyt"; 
	     p_qp1 [12]="lzf";  	  p_qp2 [12]="zuo";  
p_c2 [13] ="留种"; 
	p_c3 [13] ="620"; 
	p_c1 [13] ="lzfhdkts"; 
	     p_qp1 [13]="lzf";  	  p_qp2 [13]="zhong";  
p_c2 [14] ="留足"; 
	p_c3 [14] ="620"; 
	p_c1 [14] ="lzfkdbtr"; 
	     p_qp1 [14]="lzf";  	  p_qp2 [14]="zu";  
p_c2 [15] ="旅者"; 
	p_c3 [15] ="620"; 
	p_c1 [15] ="lzflbkyh"; 
	     p_qp1 [15]="lzf";  	  p_qp2 [15]="zhe";  
p_c2 [16] ="留驻"; 
	p_c3 [16] ="620"; 
	p_c1 [16] ="lzfmddtw"; 
	     p_qp1 [16]="lzf";  	  p_qp2 [16]="zhu";  
p_c2 [17] ="留早"; 
	p_c3 [17] ="620"; 
	p_c1 [17] ="lzfrdhts"; 
	     p_qp1 [17]="lzf";  	  p_qp2 [17]="zao";  
p_c2 [18] ="留住"; 
	p_c3 [18] ="620"; 
	p_c1 [18] ="lzfrdttt"; 
	     p_qp1 [18]="lzf";  	  p_qp2 [18]="zhu";  
p_c2 [19] ="留置"; 
	p_c3 [19] ="620"; 
	p_c1 [19] ="lzfwdsts"; 
	     p_qp1 [19]="lzf";  	  p_qp2 [19]="zhi";  
p_c2 [20] ="乐滋"; 
	// The only "4040" entry in this table. No "4320" entry follows, so the next value jumps
	// straight to "50320".
	p_c3 [20] ="4040"; 
	p_c1 [20] ="lzfszlby"; 
	     p_qp1 [20]="lzf";  	  p_qp2 [20]="zi";  
p_c2 [21] ="留滞"; 
	// The last entry, at index 21, has the table's largest p_c3 value, "50320".
	p_c3 [21] ="50320"; 
	p_c1 [21] ="lzfsdctj"; 
	     p_qp1 [21]="lzf";  	  p_qp2 [21]="zhi";  
        }
        /// <summary>
        /// Loads the "lzg" table of 14 entries at indices 0 to 13. Its smallest p_c3 is "340", and
        /// no entry uses "41", "60" or "321", so the table opens directly with the "340" run at
        /// indices 0 to 2.
        /// </summary>
        public static void lzg1() {
	p_c2 [0] ="牢中"; 
	p_c3 [0] ="340"; 
	p_c1 [0] ="lzgjbhss"; 
	     p_qp1 [0]="lzg";  	  p_qp2 [0]="zhong";  
p_c2 [1] ="鹿中"; 
	p_c3 [1] ="340"; 
	p_c1 [1] ="lzgjghbs"; 
	     p_qp1 [1]="lzg";  	  p_qp2 [1]="zhong";  
p_c2 [2] ="庐州"; 
	p_c3 [2] ="340"; 
	p_c1 [2] ="lzgsddss"; 
	     p_qp1 [2]="lzg";  	  p_qp2 [2]="zhou";  
p_c2 [3] ="勒竹"; 
	p_c3 [3] ="620"; 
	p_c1 [3] ="lzgbzspd"; 
	     p_qp1 [3]="lzg";  	  p_qp2 [3]="zhu";  
p_c2 [4] ="鹿寨"; 
	p_c3 [4] ="620"; 
	p_c1 [4] ="lzgggjbm"; 
	     p_qp1 [4]="lzg";  	  p_qp2 [4]="zhai";  
p_c2 [5] ="鹿镇"; 
	p_c3 [5] ="620"; 
	p_c1 [5] ="lzgjgzbb"; 
	     p_qp1 [5]="lzg";  	  p_qp2 [5]="zhen";  
p_c2 [6] ="勒住"; 
	p_c3 [6] ="620"; 
	p_c1 [6] ="lzgrztpt"; 
	     p_qp1 [6]="lzg";  	  p_qp2 [6]="zhu";  
p_c2 [7] ="廊柱"; 
	p_c3 [7] ="4040"; 
	p_c1 [7] ="lzgmddew"; 
	     p_qp1 [7]="lzg";  	  p_qp2 [7]="zhu";  
p_c2 [8] ="廉正"; 
	// A run of five "4320" entries at indices 8 to 12, ordered by p_c1 from "lzggbhbs" to
	// "lzgzbbbx". Indices 8 and 12 share p_qp2 "zheng" but carry different words.
	p_c3 [8] ="4320"; 
	p_c1 [8] ="lzggbhbs"; 
	     p_qp1 [8]="lzg";  	  p_qp2 [8]="zheng";  
p_c2 [9] ="鹿庄"; 
	p_c3 [9] ="4320"; 
	p_c1 [9] ="lzgggsbh"; 
	     p_qp1 [9]="lzg";  	  p_qp2 [9]="zhuang";  
p_c2 [10] ="廉租"; 
	p_c3 [10] ="4320"; 
	p_c1 [10] ="lzghbybh"; 
	     p_qp1 [10]="lzg";  	  p_qp2 [10]="zu";  
p_c2 [11] ="廉者"; 
	p_c3 [11] ="4320"; 
	p_c1 [11] ="lzglbkbh"; 
	     p_qp1 [11]="lzg";  	  p_qp2 [11]="zhe";  
p_c2 [12] ="廉政"; 
	p_c3 [12] ="4320"; 
	p_c1 [12] ="lzgzbbbx"; 
	     p_qp1 [12]="lzg";  	  p_qp2 [12]="zheng";  
p_c2 [13] ="鹿砦"; 
	// The last entry, at index 13, has "600320", the largest p_c3 in this table, so slots from 14
	// up are left untouched.
	p_c3 [13] ="600320"; 
	p_c1 [13] ="lzgcgcbk"; 
	     p_qp1 [13]="lzg";  	  p_qp2 [13]="zhai";  
        }
        /// <summary>
        /// Loads the "lzh" table of 36 entries at indices 0 to 35. It starts at p_c3 "321" with no
        /// "41" or "60" entries, and it ends with two "4320" entries.
        /// </summary>
        public static void lzh1() {
	p_c2 [0] ="利在"; 
	p_c3 [0] ="321"; 
	p_c1 [0] ="lzhzsszt"; 
	     p_qp1 [0]="lzh";  	  p_qp2 [0]="zai";  
p_c2 [1] ="利之"; 
	p_c3 [1] ="340"; 
	p_c1 [1] ="lzhdszzn"; 
	     p_qp1 [1]="lzh";  	  p_qp2 [1]="zhi";  
p_c2 [2] ="炉中"; 
	p_c3 [2] ="340"; 
	p_c1 [2] ="lzhjdhss"; 
	     p_qp1 [2]="lzh";  	  p_qp2 [2]="zhong";  
p_c2 [3] ="炉柱"; 
	p_c3 [3] ="340"; 
	p_c1 [3] ="lzhmddsw"; 
	     p_qp1 [3]="lzh";  	  p_qp2 [3]="zhu";  
p_c2 [4] ="炼制"; 
	p_c3 [4] ="340"; 
	p_c1 [4] ="lzhnfjbd"; 
	     p_qp1 [4]="lzh";  	  p_qp2 [4]="zhi";  
p_c2 [5] ="利这"; 
	p_c3 [5] ="340"; 
	p_c1 [5] ="lzhwsdzw"; 
	     p_qp1 [5]="lzh";  	  p_qp2 [5]="zhe";  
p_c2 [6] ="烂账"; 
	// The "620" run covers indices 6 to 32, which is 27 entries and most of this table, kept in
	// p_c1 order from "lzhblpsn" to "lzhzszzh".
	p_c3 [6] ="620"; 
	p_c1 [6] ="lzhblpsn"; 
	     p_qp1 [6]="lzh";  	  p_qp2 [6]="zhang";  
p_c2 [7] ="利贞"; 
	p_c3 [7] ="620"; 
	p_c1 [7] ="lzhbsjzr"; 
	     p_qp1 [7]="lzh";  	  p_qp2 [7]="zhen";  
p_c2 [8] ="丽质"; 
	p_c3 [8] ="620"; 
	p_c1 [8] ="lzhcjsdb"; 
	     p_qp1 [8]="lzh";  	  p_qp2 [8]="zhi";  
p_c2 [9] ="丽姿"; 
	p_c3 [9] ="620"; 
	p_c1 [9] ="lzhcjvdc"; 
	     p_qp1 [9]="lzh";  	  p_qp2 [9]="zi";  
p_c2 [10] ="利爪"; 
	p_c3 [10] ="620"; 
	p_c1 [10] ="lzhcsszn"; 
	     p_qp1 [10]="lzh";  	  p_qp2 [10]="zhao";  
p_c2 [11] ="炉灶"; 
	p_c3 [11] ="620"; 
	p_c1 [11] ="lzhhdssh"; 
	     p_qp1 [11]="lzh";  	  p_qp2 [11]="zao";  
// Index 6 and index 12 both carry p_qp2 "zhang" and p_c3 "620". Only their p_c2 and p_c1 values
// differ, so both stay as separate entries.
p_c2 [12] ="烂帐"; 
	p_c3 [12] ="620"; 
	p_c1 [12] ="lzhjlpsn"; 
	     p_qp1 [12]="lzh";  	  p_qp2 [12]="zhang";  
p_c2 [13] ="炉嘴"; 
	p_c3 [13] ="620"; 
	p_c1 [13] ="lzhkdcsj"; 
	     p_qp1 [13]="lzh";  	  p_qp2 [13]="zui";  
p_c2 [14] ="利嘴"; 
	p_c3 [14] ="620"; 
	p_c1 [14] ="lzhksczj"; 
	     p_qp1 [14]="lzh";  	  p_qp2 [14]="zui";  
p_c2 [15] ="戾者"; 
	p_c3 [15] ="620"; 
	p_c1 [15] ="lzhldkdh"; 
	     p_qp1 [15]="lzh";  	  p_qp2 [15]="zhe";  
p_c2 [16] ="利兹"; 
	p_c3 [16] ="620"; 
	p_c1 [16] ="lzhlshzy"; 
	     p_qp1 [16]="lzh";  	  p_qp2 [16]="zi";  
p_c2 [17] ="炉渣"; 
	p_c3 [17] ="620"; 
	p_c1 [17] ="lzhmdrsh"; 
	     p_qp1 [17]="lzh";  	  p_qp2 [17]="zha";  
p_c2 [18] ="炼渣"; 
	p_c3 [18] ="620"; 
	p_c1 [18] ="lzhmfrbh"; 
	     p_qp1 [18]="lzh";  	  p_qp2 [18]="zha";  
p_c2 [19] ="炉猪"; 
	p_c3 [19] ="620"; 
	p_c1 [19] ="lzhqdlsr"; 
	     p_qp1 [19]="lzh";  	  p_qp2 [19]="zhu";  
p_c2 [20] ="丽尊"; 
	p_c3 [20] ="620"; 
	p_c1 [20] ="lzhqjsdd"; 
	     p_qp1 [20]="lzh";  	  p_qp2 [20]="zun";  
p_c2 [21] ="烂仔"; 
	p_c3 [21] ="620"; 
	p_c1 [21] ="lzhrllsh"; 
	     p_qp1 [21]="lzh";  	  p_qp2 [21]="zi";  
p_c2 [22] ="利众"; 
	p_c3 [22] ="620"; 
	p_c1 [22] ="lzhrsrzr"; 
	     p_qp1 [22]="lzh";  	  p_qp2 [22]="zhong";  
p_c2 [23] ="炉州"; 
	p_c3 [23] ="620"; 
	p_c1 [23] ="lzhsddss"; 
	     p_qp1 [23]="lzh";  	  p_qp2 [23]="zhou";  
p_c2 [24] ="炉组"; 
	p_c3 [24] ="620"; 
	p_c1 [24] ="lzhsdysh"; 
	     p_qp1 [24]="lzh";  	  p_qp2 [24]="zu";  
p_c2 [25] ="丽泽"; 
	p_c3 [25] ="620"; 
	p_c1 [25] ="lzhsjyds"; 
	     p_qp1 [25]="lzh";  	  p_qp2 [25]="ze";  
p_c2 [26] ="炉罩"; 
	p_c3 [26] ="620"; 
	p_c1 [26] ="lzhwdbsz"; 
	     p_qp1 [26]="lzh";  	  p_qp2 [26]="zhao";  
p_c2 [27] ="炼珍"; 
	p_c3 [27] ="620"; 
	p_c1 [27] ="lzhwfrbs"; 
	     p_qp1 [27]="lzh";  	  p_qp2 [27]="zhen";  
p_c2 [28] ="丽珠"; 
	p_c3 [28] ="620"; 
	p_c1 [28] ="lzhwjndb"; 
	     p_qp1 [28]="lzh";  	  p_qp2 [28]="zhu";  
p_c2 [29] ="烂醉"; 
	p_c3 [29] ="620"; 
	p_c1 [29] ="lzhyltss"; 
	     p_qp1 [29]="lzh";  	  p_qp2 [29]="zui";  
p_c2 [30] ="炉子"; 
	p_c3 [30] ="620"; 
	p_c1 [30] ="lzhzdzsh"; 
	     p_qp1 [30]="lzh";  	  p_qp2 [30]="zi";  
p_c2 [31] ="利战"; 
	p_c3 [31] ="620"; 
	p_c1 [31] ="lzhzsyzp"; 
	     p_qp1 [31]="lzh";  	  p_qp2 [31]="zhan";  
p_c2 [32] ="利子"; 
	p_c3 [32] ="620"; 
	p_c1 [32] ="lzhzszzh"; 
	     p_qp1 [32]="lzh";  	  p_qp2 [32]="zi";  
p_c2 [33] ="黎族"; 
	// After the "620" run, p_c3 rises to "4040" at index 33 and to "4320" for the two final
	// entries at 34 and 35.
	p_c3 [33] ="4040"; 
	p_c1 [33] ="lzhfbbss"; 
	     p_qp1 [33]="lzh";  	  p_qp2 [33]="zu";  
p_c2 [34] ="黎贞"; 
	p_c3 [34] ="4320"; 
	p_c1 [34] ="lzhbbjsr"; 
	     p_qp1 [34]="lzh";  	  p_qp2 [34]="zhen";  
p_c2 [35] ="黎姿"; 
	p_c3 [35] ="4320"; 
	p_c1 [35] ="lzhcbvsc"; 
	     p_qp1 [35]="lzh";  	  p_qp2 [35]="zi";  
        }
        /// <summary>
        /// Loads the "lzj" table of 45 entries at indices 0 to 44, the most of any method here. The
        /// arrays therefore need at least 45 slots for this call to finish without an
        /// IndexOutOfRangeException part way through.
        /// </summary>
        public static void lzj1() {
	p_c2 [0] ="里这"; 
	// This table begins at p_c3 "60", has no "41" entry, and places the single "321" entry at
	// index 1.
	p_c3 [0] ="60"; 
	p_c1 [0] ="lzjwhdhw"; 
	     p_qp1 [0]="lzj";  	  p_qp2 [0]="zhe";  
p_c2 [1] ="录在"; 
	p_c3 [1] ="321"; 
	p_c1 [1] ="lzjzzsnt"; 
	     p_qp1 [1]="lzj";  	  p_qp2 [1]="zai";  
p_c2 [2] ="铝族"; 
	// The "340" run spans indices 2 to 20, which is 19 entries in p_c1 order from "lzjfkbks" to
	// "lzjzlbrx".
	p_c3 [2] ="340"; 
	p_c1 [2] ="lzjfkbks"; 
	     p_qp1 [2]="lzj";  	  p_qp2 [2]="zu";  
p_c2 [3] ="镭族"; 
	p_c3 [3] ="340"; 
	p_c1 [3] ="lzjfybts"; 
	     p_qp1 [3]="lzj";  	  p_qp2 [3]="zu";  
p_c2 [4] ="里造"; 
	p_c3 [4] ="340"; 
	p_c1 [4] ="lzjghdhw"; 
	     p_qp1 [4]="lzj";  	  p_qp2 [4]="zao";  
p_c2 [5] ="里追"; 
	p_c3 [5] ="340"; 
	p_c1 [5] ="lzjhhghz"; 
	     p_qp1 [5]="lzj";  	  p_qp2 [5]="zhui";  
p_c2 [6] ="里钻"; 
	p_c3 [6] ="340"; 
	p_c1 [6] ="lzjjhbhk"; 
	     p_qp1 [6]="lzj";  	  p_qp2 [6]="zuan";  
p_c2 [7] ="里兹"; 
	p_c3 [7] ="340"; 
	p_c1 [7] ="lzjlhhhy"; 
	     p_qp1 [7]="lzj";  	  p_qp2 [7]="zi";  
p_c2 [8] ="铝柱"; 
	p_c3 [8] ="340"; 
	p_c1 [8] ="lzjmkdkw"; 
	     p_qp1 [8]="lzj";  	  p_qp2 [8]="zhu";  
p_c2 [9] ="铝制"; 
	p_c3 [9] ="340"; 
	p_c1 [9] ="lzjnkjkd"; 
	     p_qp1 [9]="lzj";  	  p_qp2 [9]="zhi";  
p_c2 [10] ="录制"; 
	p_c3 [10] ="340"; 
	p_c1 [10] ="lzjnzjnd"; 
	     p_qp1 [10]="lzj";  	  p_qp2 [10]="zhi";  
p_c2 [11] ="里住"; 
	p_c3 [11] ="340"; 
	p_c1 [11] ="lzjrhtht"; 
	     p_qp1 [11]="lzj";  	  p_qp2 [11]="zhu";  
p_c2 [12] ="里佐"; 
	p_c3 [12] ="340"; 
	p_c1 [12] ="lzjrhzhg"; 
	     p_qp1 [12]="lzj";  	  p_qp2 [12]="zuo";  
p_c2 [13] ="里州"; 
	p_c3 [13] ="340"; 
	p_c1 [13] ="lzjshdhs"; 
	     p_qp1 [13]="lzj";  	  p_qp2 [13]="zhou";  
p_c2 [14] ="里走"; 
	p_c3 [14] ="340"; 
	p_c1 [14] ="lzjthbhr"; 
	     p_qp1 [14]="lzj";  	  p_qp2 [14]="zou";  
p_c2 [15] ="录着"; 
	p_c3 [15] ="340"; 
	p_c1 [15] ="lzjyzrnh"; 
	     p_qp1 [15]="lzj";  	  p_qp2 [15]="zhe";  
p_c2 [16] ="里真"; 
	p_c3 [16] ="340"; 
	p_c1 [16] ="lzjzhphd"; 
	     p_qp1 [16]="lzj";  	  p_qp2 [16]="zhen";  
p_c2 [17] ="里怎"; 
	p_c3 [17] ="340"; 
	p_c1 [17] ="lzjzhshv"; 
	     p_qp1 [17]="lzj";  	  p_qp2 [17]="zen";  
p_c2 [18] ="里装"; 
	p_c3 [18] ="340"; 
	p_c1 [18] ="lzjzhthy"; 
	     p_qp1 [18]="lzj";  	  p_qp2 [18]="zhuang";  
p_c2 [19] ="里子"; 
	p_c3 [19] ="340"; 
	p_c1 [19] ="lzjzhzhh"; 
	     p_qp1 [19]="lzj";  	  p_qp2 [19]="zi";  
p_c2 [20] ="灵致"; 
	p_c3 [20] ="340"; 
	p_c1 [20] ="lzjzlbrx"; 
	     p_qp1 [20]="lzj";  	  p_qp2 [20]="zhi";  
p_c2 [21] ="铝质"; 
	// Indices 21 to 43 form the "620" run, which is 23 entries in p_c1 order from "lzjckskb" to
	// "lzjzyytp".
	p_c3 [21] ="620"; 
	p_c1 [21] ="lzjckskb"; 
	     p_qp1 [21]="lzj";  	  p_qp2 [21]="zhi";  
p_c2 [22] ="灵芝"; 
	p_c3 [22] ="620"; 
	p_c1 [22] ="lzjcldrw"; 
	     p_qp1 [22]="lzj";  	  p_qp2 [22]="zhi";  
p_c2 [23] ="灵资"; 
	p_c3 [23] ="620"; 
	p_c1 [23] ="lzjcljrr"; 
	     p_qp1 [23]="lzj";  	  p_qp2 [23]="zi";  
p_c2 [24] ="链坠"; 
	p_c3 [24] ="620"; 
	p_c1 [24] ="lzjdcszh"; 
	     p_qp1 [24]="lzj";  	  p_qp2 [24]="zhui";  
p_c2 [25] ="铝座"; 
	p_c3 [25] ="620"; 
	p_c1 [25] ="lzjgkckt"; 
	     p_qp1 [25]="lzj";  	  p_qp2 [25]="zuo";  
p_c2 [26] ="铝铸"; 
	p_c3 [26] ="620"; 
	p_c1 [26] ="lzjjkfkc"; 
	     p_qp1 [26]="lzj";  	  p_qp2 [26]="zhu";  
p_c2 [27] ="链闸"; 
	p_c3 [27] ="620"; 
	p_c1 [27] ="lzjmcrzs"; 
	     p_qp1 [27]="lzj";  	  p_qp2 [27]="zha";  
p_c2 [28] ="铝渣"; 
	p_c3 [28] ="620"; 
	p_c1 [28] ="lzjmkrkh"; 
	     p_qp1 [28]="lzj";  	  p_qp2 [28]="zha";  
p_c2 [29] ="灵助"; 
	p_c3 [29] ="620"; 
	p_c1 [29] ="lzjqlzrp"; 
	     p_qp1 [29]="lzj";  	  p_qp2 [29]="zhu";  
p_c2 [30] ="灵昭"; 
	p_c3 [30] ="620"; 
	p_c1 [30] ="lzjrldrk"; 
	     p_qp1 [30]="lzj";  	  p_qp2 [30]="zhao";  
p_c2 [31] ="铝纸"; 
	p_c3 [31] ="620"; 
	p_c1 [31] ="lzjskfkv"; 
	     p_qp1 [31]="lzj";  	  p_qp2 [31]="zhi";  
p_c2 [32] ="灵沼"; 
	p_c3 [32] ="620"; 
	p_c1 [32] ="lzjsldrk"; 
	     p_qp1 [32]="lzj";  	  p_qp2 [32]="zhao";  
p_c2 [33] ="灵知"; 
	p_c3 [33] ="620"; 
	p_c1 [33] ="lzjsljrh"; 
	     p_qp1 [33]="lzj";  	  p_qp2 [33]="zhi";  
p_c2 [34] ="灵湛"; 
	p_c3 [34] ="620"; 
	p_c1 [34] ="lzjslqrv"; 
	     p_qp1 [34]="lzj";  	  p_qp2 [34]="zhan";  
p_c2 [35] ="链罩"; 
	p_c3 [35] ="620"; 
	p_c1 [35] ="lzjwcbzz"; 
	     p_qp1 [35]="lzj";  	  p_qp2 [35]="zhao";  
p_c2 [36] ="铝罩"; 
	p_c3 [36] ="620"; 
	p_c1 [36] ="lzjwkbkz"; 
	     p_qp1 [36]="lzj";  	  p_qp2 [36]="zhao";  
p_c2 [37] ="铝珠"; 
	p_c3 [37] ="620"; 
	p_c1 [37] ="lzjwknkb"; 
	     p_qp1 [37]="lzj";  	  p_qp2 [37]="zhu";  
p_c2 [38] ="灵珠"; 
	p_c3 [38] ="620"; 
	p_c1 [38] ="lzjwlnrb"; 
	     p_qp1 [38]="lzj";  	  p_qp2 [38]="zhu";  
p_c2 [39] ="灵脂"; 
	p_c3 [39] ="620"; 
	p_c1 [39] ="lzjylbrr"; 
	     p_qp1 [39]="lzj";  	  p_qp2 [39]="zhi";  
p_c2 [40] ="链子"; 
	p_c3 [40] ="620"; 
	p_c1 [40] ="lzjzczzh"; 
	     p_qp1 [40]="lzj";  	  p_qp2 [40]="zi";  
p_c2 [41] ="铝桌"; 
	p_c3 [41] ="620"; 
	p_c1 [41] ="lzjzkhkm"; 
	     p_qp1 [41]="lzj";  	  p_qp2 [41]="zhuo";  
p_c2 [42] ="灵智"; 
	p_c3 [42] ="620"; 
	p_c1 [42] ="lzjzlkrh"; 
	     p_qp1 [42]="lzj";  	  p_qp2 [42]="zhi";  
p_c2 [43] ="镭战"; 
	p_c3 [43] ="620"; 
	p_c1 [43] ="lzjzyytp"; 
	     p_qp1 [43]="lzj";  	  p_qp2 [43]="zhan";  
p_c2 [44] ="里庄"; 
	// Index 44 is the only "4040" entry and ends the table.
	p_c3 [44] ="4040"; 
	p_c1 [44] ="lzjghshh"; 
	     p_qp1 [44]="lzj";  	  p_qp2 [44]="zhuang";  
        }
        /// <summary>
        /// Loads the "lzk" table, the shortest here, with 10 entries at indices 0 to 9. Every slot
        /// from 10 up keeps what an earlier call stored. For example, after lzj1, indices 10 to 44
        /// still hold "lzj" entries with p_qp1 "lzj".
        /// </summary>
        public static void lzk1() {
	p_c2 [0] ="另作"; 
	p_c3 [0] ="60"; 
	p_c1 [0] ="lzkrzbpe"; 
	     p_qp1 [0]="lzk";  	  p_qp2 [0]="zuo";  
p_c2 [1] ="另造"; 
	// Indices 1 to 4 carry "340" and indices 5 to 9 carry "620", the table's largest value.
	p_c3 [1] ="340"; 
	p_c1 [1] ="lzkgzdpw"; 
	     p_qp1 [1]="lzk";  	  p_qp2 [1]="zao";  
p_c2 [2] ="另纸"; 
	p_c3 [2] ="340"; 
	p_c1 [2] ="lzkszfpv"; 
	     p_qp1 [2]="lzk";  	  p_qp2 [2]="zhi";  
// Indices 3 and 4 share p_qp2 "zhao" and p_c3 "340". They differ in p_c2 and p_c1, and "lzktzdpk"
// sorts before "lzktzypp".
p_c2 [3] ="另招"; 
	p_c3 [3] ="340"; 
	p_c1 [3] ="lzktzdpk"; 
	     p_qp1 [3]="lzk";  	  p_qp2 [3]="zhao";  
p_c2 [4] ="另找"; 
	p_c3 [4] ="340"; 
	p_c1 [4] ="lzktzypp"; 
	     p_qp1 [4]="lzk";  	  p_qp2 [4]="zhao";  
p_c2 [5] ="吕征"; 
	p_c3 [5] ="620"; 
	p_c1 [5] ="lzkcjghs"; 
	     p_qp1 [5]="lzk";  	  p_qp2 [5]="zheng";  
p_c2 [6] ="咧嘴"; 
	p_c3 [6] ="620"; 
	p_c1 [6] ="lzkkdcdj"; 
	     p_qp1 [6]="lzk";  	  p_qp2 [6]="zui";  
p_c2 [7] ="吕祖"; 
	p_c3 [7] ="620"; 
	p_c1 [7] ="lzksjyhh"; 
	     p_qp1 [7]="lzk";  	  p_qp2 [7]="zu";  
p_c2 [8] ="吕珍"; 
	p_c3 [8] ="620"; 
	p_c1 [8] ="lzkwjrhs"; 
	     p_qp1 [8]="lzk";  	  p_qp2 [8]="zhen";  
p_c2 [9] ="吕震"; 
	p_c3 [9] ="620"; 
	p_c1 [9] ="lzkyjchy"; 
	     p_qp1 [9]="lzk";  	  p_qp2 [9]="zhen";  
        }
    }
}
