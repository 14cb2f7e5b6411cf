/*
 * Fills five parallel static string arrays with one block of two-character word rows, one method
 * per three-letter key. Each method writes rows from index 0 upward. p_c2 gets the word and p_c3 a
 * numeric string. p_c1 gets an eight-letter code whose first three letters repeat the key, p_qp1
 * gets the key itself, and p_qp2 gets a romanized syllable that matches the word's second
 * character in every row. The arrays are shared class state, so each call overwrites the previous
 * method's rows at the same indices and leaves higher indices untouched. Within each method, rows
 * are grouped by ascending numeric p_c3.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 40 rows, indices 0 to 39, for key hgh. Each array must already exist and hold at
		/// least 40 slots. Otherwise the first out-of-range store throws IndexOutOfRangeException,
		/// and the rows before it stay written.
		/// </summary>
		public static void hgh1()   
		{
		// Each row is five assignments at the same index. The arrays stay aligned only if all five
		// are set, so adding or removing a word means changing all five lines and keeping the
		// indices contiguous.
		p_c2[0]="和公";
		// p_c3 is stored as text, yet rows are ordered by its numeric value: 60 here, 340 from
		// index 9 and 620 from index 31. Compared as strings, "620" would sort after "4320", so
		// code that reorders rows must parse the number first.
		p_c3[0]="60";
		// The first three letters of every p_c1 code in a method equal p_qp1 and the method's key.
		// The remaining five letters are kept exactly as given.
		p_c1[0]="hghbjvhd";
		// Same value in every row of a method, so the key is repeated once per row rather than
		// stored once.
		p_qp1[0]="hgh";
		// p_qp2 repeats across rows: gong appears at indices 0, 2, 10, 13, 15, 16 and 23. It
		// cannot tell rows apart; only the index does.
		p_qp2[0]="gong";

		p_c2[1]="和各";
		p_c3[1]="60";
		p_c1[1]="hghfjjhh";
		p_qp1[1]="hgh";
		p_qp2[1]="ge";

		p_c2[2]="华工";
		p_c3[2]="60";
		p_c1[2]="hghhhssh";
		p_qp1[2]="hgh";
		p_qp2[2]="gong";

		p_c2[3]="和国";
		p_c3[3]="60";
		p_c1[3]="hghkjwhd";
		p_qp1[3]="hgh";
		p_qp2[3]="guo";

		p_c2[4]="和关";
		p_c3[4]="60";
		p_c1[4]="hghljehr";
		p_qp1[4]="hgh";
		p_qp2[4]="guan";

		p_c2[5]="和根";
		p_c3[5]="60";
		p_c1[5]="hghmjjhy";
		p_qp1[5]="hgh";
		p_qp2[5]="gen";

		p_c2[6]="和高";
		p_c3[6]="60";
		p_c1[6]="hghtjlhj";
		p_qp1[6]="hgh";
		p_qp2[6]="gao";

		p_c2[7]="华光";
		p_c3[7]="60";
		p_c1[7]="hghxhhse";
		p_qp1[7]="hgh";
		p_qp2[7]="guang";

		p_c2[8]="和光";
		p_c3[8]="60";
		p_c1[8]="hghxjhhe";
		p_qp1[8]="hgh";
		p_qp2[8]="guang";

		// First row of the 340 group, which runs from index 9 to 30.
		p_c2[9]="和更";
		p_c3[9]="340";
		p_c1[9]="hghcjrhn";
		p_qp1[9]="hgh";
		p_qp2[9]="geng";

		p_c2[10]="华宫";
		p_c3[10]="340";
		p_c1[10]="hghghksk";
		p_qp1[10]="hgh";
		p_qp2[10]="gong";

		p_c2[11]="华冠";
		p_c3[11]="340";
		p_c1[11]="hghghysc";
		p_qp1[11]="hgh";
		p_qp2[11]="guan";

		p_c2[12]="和寡";
		p_c3[12]="340";
		p_c1[12]="hghgjbhf";
		p_qp1[12]="hgh";
		p_qp2[12]="gua";

		p_c2[13]="和宫";
		p_c3[13]="340";
		p_c1[13]="hghgjkhk";
		p_qp1[13]="hgh";
		p_qp2[13]="gong";

		p_c2[14]="烘干";
		p_c3[14]="340";
		p_c1[14]="hghhnhbs";
		p_qp1[14]="hgh";
		p_qp2[14]="gan";

		p_c2[15]="焊工";
		p_c3[15]="340";
		p_c1[15]="hghhrsgh";
		p_qp1[15]="hgh";
		p_qp2[15]="gong";

		p_c2[16]="画工";
		p_c3[16]="340";
		p_c1[16]="hghhtskh";
		p_qp1[16]="hgh";
		p_qp2[16]="gong";

		p_c2[17]="华哥";
		p_c3[17]="340";
		p_c1[17]="hghkhdsk";
		p_qp1[17]="hgh";
		p_qp2[17]="ge";

		p_c2[18]="焊根";
		p_c3[18]="340";
		p_c1[18]="hghmrjgy";
		p_qp1[18]="hgh";
		p_qp2[18]="gen";

		p_c2[19]="华馆";
		p_c3[19]="340";
		p_c1[19]="hghshgsg";
		p_qp1[19]="hgh";
		p_qp2[19]="guan";

		p_c2[20]="华港";
		p_c3[20]="340";
		p_c1[20]="hghshnss";
		p_qp1[20]="hgh";
		p_qp2[20]="gang";

		p_c2[21]="和岗";
		p_c3[21]="340";
		p_c1[21]="hghsjjhx";
		p_qp1[21]="hgh";
		p_qp2[21]="gang";

		p_c2[22]="和港";
		p_c3[22]="340";
		p_c1[22]="hghsjnhs";
		p_qp1[22]="hgh";
		p_qp2[22]="gang";

		p_c2[23]="华拱";
		p_c3[23]="340";
		p_c1[23]="hghthcsb";
		p_qp1[23]="hgh";
		p_qp2[23]="gong";

		p_c2[24]="和挂";
		p_c3[24]="340";
		p_c1[24]="hghtjtht";
		p_qp1[24]="hgh";
		p_qp2[24]="gua";

		p_c2[25]="煌光";
		p_c3[25]="340";
		p_c1[25]="hghxbhwe";
		p_qp1[25]="hgh";
		p_qp2[25]="guang";

		p_c2[26]="华盖";
		p_c3[26]="340";
		p_c1[26]="hghyhksd";
		p_qp1[26]="hgh";
		p_qp2[26]="gai";

		p_c2[27]="和该";
		p_c3[27]="340";
		p_c1[27]="hghyjthr";
		p_qp1[27]="hgh";
		p_qp2[27]="gai";

		p_c2[28]="华贵";
		p_c3[28]="340";
		p_c1[28]="hghzhhsb";
		p_qp1[28]="hgh";
		p_qp2[28]="gui";

		p_c2[29]="和贵";
		p_c3[29]="340";
		p_c1[29]="hghzjhhb";
		p_qp1[29]="hgh";
		p_qp2[29]="gui";

		p_c2[30]="焊管";
		p_c3[30]="340";
		p_c1[30]="hghzrggg";
		p_qp1[30]="hgh";
		p_qp2[30]="guan";

		// The 620 group, rows 31 to 39, closes the method. A new row with a larger p_c3 would go
		// after index 39 and would need a 41-slot array.
		p_c2[31]="烘缸";
		p_c3[31]="620";
		p_c1[31]="hghfnebs";
		p_qp1[31]="hgh";
		p_qp2[31]="gang";

		p_c2[32]="焊割";
		p_c3[32]="620";
		p_c1[32]="hghhrsgz";
		p_qp1[32]="hgh";
		p_qp2[32]="ge";

		p_c2[33]="画稿";
		p_c3[33]="620";
		p_c1[33]="hghhttkj";
		p_qp1[33]="hgh";
		p_qp2[33]="gao";

		p_c2[34]="颌骨";
		p_c3[34]="620";
		p_c1[34]="hghjczby";
		p_qp1[34]="hgh";
		p_qp2[34]="gu";

		p_c2[35]="虎骨";
		p_c3[35]="620";
		p_c1[35]="hghjpzwy";
		p_qp1[35]="hgh";
		p_qp2[35]="gu";

		p_c2[36]="画钩";
		p_c3[36]="620";
		p_c1[36]="hghjtbkm";
		p_qp1[36]="hgh";
		p_qp2[36]="gou";

		p_c2[37]="货柜";
		p_c3[37]="620";
		p_c1[37]="hghmjfrg";
		p_qp1[37]="hgh";
		p_qp2[37]="gui";

		p_c2[38]="焊膏";
		p_c3[38]="620";
		p_c1[38]="hghtrkgy";
		p_qp1[38]="hgh";
		p_qp2[38]="gao";

		p_c2[39]="盒盖";
		p_c3[39]="620";
		p_c1[39]="hghykkdd";
		p_qp1[39]="hgh";
		p_qp2[39]="gai";
		 }
		/// <summary>
		/// Writes 12 rows for key hgj. Its p_c3 values climb 340, 620, 4320 and then 600320, so the
		/// last row holds this method's largest number.
		/// </summary>
		public static void hgj1()   
		{
		p_c2[0]="含光";
		p_c3[0]="340";
		p_c1[0]="hgjxjhhe";
		p_qp1[0]="hgj";
		p_qp2[0]="guang";

		p_c2[1]="鸿光";
		p_c3[1]="340";
		p_c1[1]="hgjxshhe";
		p_qp1[1]="hgj";
		p_qp2[1]="guang";

		p_c2[2]="贺桂";
		p_c3[2]="620";
		p_c1[2]="hgjdjsrh";
		p_qp1[2]="hgj";
		p_qp2[2]="gui";

		p_c2[3]="贺刚";
		p_c3[3]="620";
		p_c1[3]="hgjgjsrz";
		p_qp1[3]="hgj";
		p_qp2[3]="gang";

		p_c2[4]="含汞";
		p_c3[4]="620";
		p_c1[4]="hgjgjzhn";
		p_qp1[4]="hgj";
		p_qp2[4]="gong";

		p_c2[5]="含铬";
		p_c3[5]="620";
		p_c1[5]="hgjjjfhk";
		p_qp1[5]="hgj";
		p_qp2[5]="ge";

		p_c2[6]="含镉";
		p_c3[6]="620";
		p_c1[6]="hgjjjhhs";
		p_qp1[6]="hgj";
		p_qp2[6]="ge";

		p_c2[7]="鸿沟";
		p_c3[7]="620";
		p_c1[7]="hgjssbhm";
		p_qp1[7]="hgj";
		p_qp2[7]="gou";

		p_c2[8]="鸿股";
		p_c3[8]="620";
		p_c1[8]="hgjysjhy";
		p_qp1[8]="hgj";
		p_qp2[8]="gu";

		p_c2[9]="含钙";
		p_c3[9]="4320";
		p_c1[9]="hgjjjhhw";
		p_qp1[9]="hgj";
		p_qp2[9]="gai";

		p_c2[10]="鸿格";
		p_c3[10]="4320";
		p_c1[10]="hgjmsfhk";
		p_qp1[10]="hgj";
		p_qp2[10]="ge";

		p_c2[11]="含钴";
		// At six digits this is the widest p_c3 value here. Code that converts it needs a type
		// that can hold 600320, which a 16-bit integer cannot.
		p_c3[11]="600320";
		p_c1[11]="hgjzjjhh";
		p_qp1[11]="hgj";
		p_qp2[11]="gu";
		 }
		/// <summary>
		/// Writes 31 rows, indices 0 to 30, for key hgk. p_c3 runs from 321 at rows 0 and 1 up to
		/// 600320 at rows 29 and 30.
		/// </summary>
		public static void hgk1()   
		{
		// Two rows can share both p_qp2 and p_c3, as rows 0 and 1 do with ge and 321. They differ
		// only in p_c2 and p_c1.
		p_c2[0]="回个";
		p_c3[0]="321";
		p_c1[0]="hgkpjnhs";
		p_qp1[0]="hgk";
		p_qp2[0]="ge";

		p_c2[1]="喝个";
		p_c3[1]="321";
		p_c1[1]="hgkprnrs";
		p_qp1[1]="hgk";
		p_qp2[1]="ge";

		p_c2[2]="号公";
		p_c3[2]="340";
		p_c1[2]="hgkbhvwd";
		p_qp1[2]="hgk";
		p_qp2[2]="gong";

		p_c2[3]="回过";
		p_c3[3]="340";
		p_c1[3]="hgkcjdhw";
		p_qp1[3]="hgk";
		p_qp2[3]="guo";

		p_c2[4]="哄过";
		p_c3[4]="340";
		p_c1[4]="hgkcndbw";
		p_qp1[4]="hgk";
		p_qp2[4]="guo";

		p_c2[5]="喝过";
		p_c3[5]="340";
		p_c1[5]="hgkcrdrw";
		p_qp1[5]="hgk";
		p_qp2[5]="guo";

		p_c2[6]="喊过";
		p_c3[6]="340";
		p_c1[6]="hgkcxdkw";
		p_qp1[6]="hgk";
		p_qp2[6]="guo";

		p_c2[7]="回广";
		p_c3[7]="340";
		p_c1[7]="hgkdjhhp";
		p_qp1[7]="hgk";
		p_qp2[7]="guang";

		p_c2[8]="回顾";
		p_c3[8]="340";
		p_c1[8]="hgkejchb";
		p_qp1[8]="hgk";
		p_qp2[8]="gu";

		p_c2[9]="哈工";
		p_c3[9]="340";
		p_c1[9]="hgkhrskh";
		p_qp1[9]="hgk";
		p_qp2[9]="gong";

		p_c2[10]="回国";
		p_c3[10]="340";
		p_c1[10]="hgkkjwhd";
		p_qp1[10]="hgk";
		p_qp2[10]="guo";

		p_c2[11]="哈国";
		p_c3[11]="340";
		p_c1[11]="hgkkrwkd";
		p_qp1[11]="hgk";
		p_qp2[11]="guo";

		p_c2[12]="哈根";
		p_c3[12]="340";
		p_c1[12]="hgkmrjky";
		p_qp1[12]="hgk";
		p_qp2[12]="gen";

		p_c2[13]="号高";
		p_c3[13]="340";
		p_c1[13]="hgkthlwj";
		p_qp1[13]="hgk";
		p_qp2[13]="gao";

		p_c2[14]="喝光";
		p_c3[14]="340";
		p_c1[14]="hgkxrhre";
		p_qp1[14]="hgk";
		p_qp2[14]="guang";

		p_c2[15]="号管";
		p_c3[15]="340";
		p_c1[15]="hgkzhgwg";
		p_qp1[15]="hgk";
		p_qp2[15]="guan";

		p_c2[16]="喉管";
		p_c3[16]="340";
		p_c1[16]="hgkzrgsg";
		p_qp1[16]="hgk";
		p_qp2[16]="guan";

		p_c2[17]="回购";
		p_c3[17]="620";
		p_c1[17]="hgkbjbhm";
		p_qp1[17]="hgk";
		p_qp2[17]="gou";

		p_c2[18]="回归";
		p_c3[18]="620";
		p_c1[18]="hgkdjghh";
		p_qp1[18]="hgk";
		p_qp2[18]="gui";

		p_c2[19]="吼攻";
		p_c3[19]="620";
		p_c1[19]="hgkgjbvx";
		p_qp1[19]="hgk";
		p_qp2[19]="gong";

		p_c2[20]="回宫";
		p_c3[20]="620";
		p_c1[20]="hgkgjkhk";
		p_qp1[20]="hgk";
		p_qp2[20]="gong";

		p_c2[21]="回锅";
		p_c3[21]="620";
		p_c1[21]="hgkjjkhn";
		p_qp1[21]="hgk";
		p_qp2[21]="guo";

		p_c2[22]="哈锅";
		p_c3[22]="620";
		p_c1[22]="hgkjrkkn";
		p_qp1[22]="hgk";
		p_qp2[22]="guo";

		p_c2[23]="回滚";
		p_c3[23]="620";
		p_c1[23]="hgksjlhy";
		p_qp1[23]="hgk";
		p_qp2[23]="gun";

		p_c2[24]="回港";
		p_c3[24]="620";
		p_c1[24]="hgksjnhs";
		p_qp1[24]="hgk";
		p_qp2[24]="gang";

		p_c2[25]="喝惯";
		p_c3[25]="620";
		p_c1[25]="hgkxrkrb";
		p_qp1[25]="hgk";
		p_qp2[25]="guan";

		p_c2[26]="呼格";
		p_c3[26]="4320";
		p_c1[26]="hgkmqflk";
		p_qp1[26]="hgk";
		p_qp2[26]="ge";

		p_c2[27]="哈格";
		p_c3[27]="4320";
		p_c1[27]="hgkmrfkk";
		p_qp1[27]="hgk";
		p_qp2[27]="ge";

		p_c2[28]="喉箍";
		p_c3[28]="4320";
		p_c1[28]="hgkzrtsz";
		p_qp1[28]="hgk";
		p_qp2[28]="gu";

		p_c2[29]="瓠瓜";
		p_c3[29]="600320";
		p_c1[29]="hgkccmnn";
		p_qp1[29]="hgk";
		p_qp2[29]="gua";

		p_c2[30]="回鹘";
		p_c3[30]="600320";
		p_c1[30]="hgkgjshh";
		p_qp1[30]="hgk";
		p_qp2[30]="gu";
     }
		/// <summary>
		/// Writes 18 rows, indices 0 to 17, for key hgl. Three rows sit at 60, ten at 340 and three
		/// at 620 before the last row.
		/// </summary>
		public static void hgl1()   
		{
		p_c2[0]="火功";
		p_c3[0]="60";
		p_c1[0]="hglgpznp";
		p_qp1[0]="hgl";
		p_qp2[0]="gong";

		p_c2[1]="火光";
		p_c3[1]="60";
		p_c1[1]="hglxphne";
		p_qp1[1]="hgl";
		p_qp2[1]="guang";

		p_c2[2]="火管";
		p_c3[2]="60";
		p_c1[2]="hglzpgng";
		p_qp1[2]="hgl";
		p_qp2[2]="guan";

		p_c2[3]="火攻";
		p_c3[3]="340";
		p_c1[3]="hglgpbnx";
		p_qp1[3]="hgl";
		p_qp2[3]="gong";

		p_c2[4]="火歌";
		p_c3[4]="340";
		p_c1[4]="hglgpdnr";
		p_qp1[4]="hgl";
		p_qp2[4]="ge";

		p_c2[5]="火宫";
		p_c3[5]="340";
		p_c1[5]="hglgpknk";
		p_qp1[5]="hgl";
		p_qp2[5]="gong";

		p_c2[6]="火冠";
		p_c3[6]="340";
		p_c1[6]="hglgpync";
		p_qp1[6]="hgl";
		p_qp2[6]="guan";

		p_c2[7]="耗工";
		p_c3[7]="340";
		p_c1[7]="hglhtshh";
		p_qp1[7]="hgl";
		p_qp2[7]="gong";

		p_c2[8]="火钩";
		p_c3[8]="340";
		p_c1[8]="hgljpbnm";
		p_qp1[8]="hgl";
		p_qp2[8]="gou";

		p_c2[9]="火果";
		p_c3[9]="340";
		p_c1[9]="hgljpcnn";
		p_qp1[9]="hgl";
		p_qp2[9]="guo";

		p_c2[10]="火锅";
		p_c3[10]="340";
		p_c1[10]="hgljpknn";
		p_qp1[10]="hgl";
		p_qp2[10]="guo";

		p_c2[11]="火棍";
		p_c3[11]="340";
		p_c1[11]="hglmprnb";
		p_qp1[11]="hgl";
		p_qp2[11]="gun";

		p_c2[12]="火怪";
		p_c3[12]="340";
		p_c1[12]="hglxpynt";
		p_qp1[12]="hgl";
		p_qp2[12]="guai";

		p_c2[13]="耗光";
		p_c3[13]="340";
		p_c1[13]="hglxthhe";
		p_qp1[13]="hgl";
		p_qp2[13]="guang";

		p_c2[14]="函购";
		p_c3[14]="620";
		p_c1[14]="hglbhbkm";
		p_qp1[14]="hgl";
		p_qp2[14]="gou";

		p_c2[15]="函告";
		p_c3[15]="620";
		p_c1[15]="hglnhjkh";
		p_qp1[15]="hgl";
		p_qp2[15]="gao";

		p_c2[16]="函馆";
		p_c3[16]="620";
		p_c1[16]="hglshgkg";
		p_qp1[16]="hgl";
		p_qp2[16]="guan";

		// This single 4040 row sits last because it holds the method's largest value. A new row
		// with a smaller p_c3 belongs before it to keep the numeric order.
		p_c2[17]="火罐";
		p_c3[17]="4040";
		p_c1[17]="hglfpcnz";
		p_qp1[17]="hgl";
		p_qp2[17]="guan";
		 }
		/// <summary>
		/// Writes 16 rows for key hgm: one at 60 (index 0), five at 340 (indices 1 to 5) and ten at
		/// 620 (indices 6 to 15).
		/// </summary>
		public static void hgm1()   
		{
		p_c2[0]="杭工";
		p_c3[0]="60";
		p_c1[0]="hgmhtsjh";
		p_qp1[0]="hgm";
		p_qp2[0]="gong";

		p_c2[1]="桓公";
		p_c3[1]="340";
		p_c1[1]="hgmbevrd";
		p_qp1[1]="hgm";
		p_qp2[1]="gong";

		p_c2[2]="横过";
		p_c3[2]="340";
		p_c1[2]="hgmcndbw";
		p_qp1[2]="hgm";
		p_qp2[2]="guo";

		p_c2[3]="杭钢";
		p_c3[3]="340";
		p_c1[3]="hgmjtjjx";
		p_qp1[3]="hgm";
		p_qp2[3]="gang";

		p_c2[4]="杭锅";
		p_c3[4]="340";
		p_c1[4]="hgmjtkjn";
		p_qp1[4]="hgm";
		p_qp2[4]="guo";

		p_c2[5]="横管";
		p_c3[5]="340";
		p_c1[5]="hgmzngbg";
		p_qp1[5]="hgm";
		p_qp2[5]="guan";

		p_c2[6]="横亘";
		p_c3[6]="620";
		p_c1[6]="hgmenrbh";
		p_qp1[6]="hgm";
		p_qp2[6]="gen";

		p_c2[7]="横冈";
		p_c3[7]="620";
		p_c1[7]="hgmjnpbd";
		p_qp1[7]="hgm";
		p_qp2[7]="gang";

		p_c2[8]="横骨";
		p_c3[8]="620";
		p_c1[8]="hgmjnzby";
		p_qp1[8]="hgm";
		p_qp2[8]="gu";

		p_c2[9]="核骨";
		p_c3[9]="620";
		p_c1[9]="hgmjtzry";
		p_qp1[9]="hgm";
		p_qp2[9]="gu";

		p_c2[10]="横贯";
		p_c3[10]="620";
		p_c1[10]="hgmknsbb";
		p_qp1[10]="hgm";
		p_qp2[10]="guan";

		p_c2[11]="横杆";
		p_c3[11]="620";
		p_c1[11]="hgmmnebs";
		p_qp1[11]="hgm";
		p_qp2[11]="gan";

		p_c2[12]="横沟";
		p_c3[12]="620";
		p_c1[12]="hgmsnbbm";
		p_qp1[12]="hgm";
		p_qp2[12]="gou";

		p_c2[13]="横岗";
		p_c3[13]="620";
		p_c1[13]="hgmsnjbx";
		p_qp1[13]="hgm";
		p_qp2[13]="gang";

		p_c2[14]="横滚";
		p_c3[14]="620";
		p_c1[14]="hgmsnlby";
		p_qp1[14]="hgm";
		p_qp2[14]="gun";

		p_c2[15]="横港";
		p_c3[15]="620";
		p_c1[15]="hgmsnnbs";
		p_qp1[15]="hgm";
		p_qp2[15]="gang";
	   }
		/// <summary>
		/// Writes 34 rows for key hgn, with the widest p_c3 spread in the file. Index 0 holds 22,
		/// indices 1 to 7 hold 41, 8 to 19 hold 321, 20 to 24 hold 340, 25 to 32 hold 620, and
		/// index 33 holds 50320.
		/// </summary>
		public static void hgn1()   
		{
		// Index 0 holds 22, the smallest p_c3 in the file. As in every method, taking rows in
		// index order yields them from lowest to highest numeric p_c3.
		p_c2[0]="好个";
		p_c3[0]="22";
		p_c1[0]="hgnplnhs";
		p_qp1[0]="hgn";
		p_qp2[0]="ge";

		p_c2[1]="好过";
		p_c3[1]="41";
		p_c1[1]="hgncldhw";
		p_qp1[1]="hgn";
		p_qp2[1]="guo";

		p_c2[2]="好功";
		p_c3[2]="41";
		p_c1[2]="hgnglzhp";
		p_qp1[2]="hgn";
		p_qp2[2]="gong";

		p_c2[3]="好干";
		p_c3[3]="41";
		p_c1[3]="hgnhlhhs";
		p_qp1[3]="hgn";
		p_qp2[3]="gan";

		p_c2[4]="好工";
		p_c3[4]="41";
		p_c1[4]="hgnhlshh";
		p_qp1[4]="hgn";
		p_qp2[4]="gong";

		p_c2[5]="好古";
		p_c3[5]="41";
		p_c1[5]="hgnsljhh";
		p_qp1[5]="hgn";
		p_qp2[5]="gu";

		p_c2[6]="好高";
		p_c3[6]="41";
		p_c1[6]="hgntllhj";
		p_qp1[6]="hgn";
		p_qp2[6]="gao";

		p_c2[7]="好管";
		p_c3[7]="41";
		p_c1[7]="hgnzlghg";
		p_qp1[7]="hgn";
		p_qp2[7]="guan";

		p_c2[8]="好更";
		p_c3[8]="321";
		p_c1[8]="hgnclrhn";
		p_qp1[8]="hgn";
		p_qp2[8]="geng";

		p_c2[9]="好歌";
		p_c3[9]="321";
		p_c1[9]="hgngldhr";
		p_qp1[9]="hgn";
		p_qp2[9]="ge";

		p_c2[10]="好官";
		p_c3[10]="321";
		p_c1[10]="hgnglshg";
		p_qp1[10]="hgn";
		p_qp2[10]="guan";

		p_c2[11]="好钢";
		p_c3[11]="321";
		p_c1[11]="hgnjljhx";
		p_qp1[11]="hgn";
		p_qp2[11]="gang";

		p_c2[12]="好乖";
		p_c3[12]="321";
		p_c1[12]="hgnqlphb";
		p_qp1[12]="hgn";
		p_qp2[12]="guai";

		p_c2[13]="好感";
		p_c3[13]="321";
		p_c1[13]="hgnxlshv";
		p_qp1[13]="hgn";
		p_qp2[13]="gan";

		p_c2[14]="好怪";
		p_c3[14]="321";
		p_c1[14]="hgnxlyht";
		p_qp1[14]="hgn";
		p_qp2[14]="guai";

		p_c2[15]="好股";
		p_c3[15]="321";
		p_c1[15]="hgnyljhy";
		p_qp1[15]="hgn";
		p_qp2[15]="gu";

		p_c2[16]="好该";
		p_c3[16]="321";
		p_c1[16]="hgnylthr";
		p_qp1[16]="hgn";
		p_qp2[16]="gai";

		p_c2[17]="好赶";
		p_c3[17]="321";
		p_c1[17]="hgnzlehs";
		p_qp1[17]="hgn";
		p_qp2[17]="gan";

		p_c2[18]="好贵";
		p_c3[18]="321";
		p_c1[18]="hgnzlhhb";
		p_qp1[18]="hgn";
		p_qp2[18]="gui";

		p_c2[19]="好跟";
		p_c3[19]="321";
		p_c1[19]="hgnzljhy";
		p_qp1[19]="hgn";
		p_qp2[19]="gen";

		p_c2[20]="黄广";
		p_c3[20]="340";
		p_c1[20]="hgndyhbp";
		p_qp1[20]="hgn";
		p_qp2[20]="guang";

		p_c2[21]="黄干";
		p_c3[21]="340";
		p_c1[21]="hgnhyhbs";
		p_qp1[21]="hgn";
		p_qp2[21]="gan";

		p_c2[22]="黄狗";
		p_c3[22]="340";
		p_c1[22]="hgnqybbk";
		p_qp1[22]="hgn";
		p_qp2[22]="gou";

		p_c2[23]="黄光";
		p_c3[23]="340";
		p_c1[23]="hgnxyhbe";
		p_qp1[23]="hgn";
		p_qp2[23]="guang";

		p_c2[24]="黄管";
		p_c3[24]="340";
		p_c1[24]="hgnzygbg";
		p_qp1[24]="hgn";
		p_qp2[24]="guan";

		p_c2[25]="黄瓜";
		p_c3[25]="620";
		p_c1[25]="hgncymbn";
		p_qp1[25]="hgn";
		p_qp2[25]="gua";

		p_c2[26]="黄桂";
		p_c3[26]="620";
		p_c1[26]="hgndysbh";
		p_qp1[26]="hgn";
		p_qp2[26]="gui";

		p_c2[27]="黄果";
		p_c3[27]="620";
		p_c1[27]="hgnjycbn";
		p_qp1[27]="hgn";
		p_qp2[27]="guo";

		p_c2[28]="黄冈";
		p_c3[28]="620";
		p_c1[28]="hgnjypbd";
		p_qp1[28]="hgn";
		p_qp2[28]="gang";

		p_c2[29]="黄阁";
		p_c3[29]="620";
		p_c1[29]="hgnmyfbk";
		p_qp1[29]="hgn";
		p_qp2[29]="ge";

		p_c2[30]="黄糕";
		p_c3[30]="620";
		p_c1[30]="hgnmyybh";
		p_qp1[30]="hgn";
		p_qp2[30]="gao";

		p_c2[31]="黄岗";
		p_c3[31]="620";
		p_c1[31]="hgnsyjbx";
		p_qp1[31]="hgn";
		p_qp2[31]="gang";

		p_c2[32]="黄盖";
		p_c3[32]="620";
		p_c1[32]="hgnyykbd";
		p_qp1[32]="hgn";
		p_qp2[32]="gai";

		p_c2[33]="黄庚";
		p_c3[33]="50320";
		p_c1[33]="hgngyjbr";
		p_qp1[33]="hgn";
		p_qp2[33]="geng";
		 }
		/// <summary>
		/// Writes only 3 rows, indices 0 to 2, for key hgq. After it runs, indices 3 and above
		/// still hold whatever an earlier call wrote, for example rows 3 to 39 from hgh1.
		/// </summary>
		public static void hgq1()   
		{
		p_c2[0]="狐狗";
		p_c3[0]="340";
		p_c1[0]="hgqqcbnk";
		p_qp1[0]="hgq";
		p_qp2[0]="gou";

		p_c2[1]="禾谷";
		p_c3[1]="620";
		p_c1[1]="hgqbprnk";
		p_qp1[1]="hgq";
		p_qp2[1]="gu";

		p_c2[2]="猴棍";
		p_c3[2]="620";
		p_c1[2]="hgqmrrsb";
		p_qp1[2]="hgq";
		p_qp2[2]="gun";
	}
	}
}
