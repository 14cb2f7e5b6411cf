/*
 * Four static methods each fill the same five parallel string arrays of the ZenvoTra class with
 * one table of two-character Chinese words, one row per index from 0 upward. Row i holds the word
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, a three-letter key in p_qp1,
 * and the pinyin of the word's second character in p_qp2. The key is the same for every row of one
 * method and matches the start of that method's name. The first letter of p_qp2 is the key's last
 * letter, and every p_c1 begins with the key's first and last letters. A call replaces only the
 * indices it writes, so higher indices keep whatever was stored there before, and the arrays hold
 * one table at a time.
 */
namespace ZenvoTra {
	using System.Windows.Forms;
	public partial class ZenvoTra {
		/// <summary>
		/// Writes 34 rows, indices 0 to 33, under the key "bit"; each target array must have at
		/// least 34 elements, or the assignment to a missing index throws IndexOutOfRangeException.
		/// </summary>
		public static void bit1() {
			// Worked row: 比他 has second syllable "ta", which starts with "t", the last letter of
			// "bit". Its code "btbrvzpv" starts with "bt", and its p_c3 value "41" is the lowest
			// in this table.
			p_c2[0]="比他";p_c3[0]="41";p_c1[0]="btbrvzpv";p_qp1[0]="bit";p_qp2[0]="ta";
			p_c2[1]="比它";p_c3[1]="60";p_c1[1]="btbgvvpp";p_qp1[1]="bit";p_qp2[1]="ta";
			p_c2[2]="比她";p_c3[2]="60";p_c1[2]="btbnvzpv";p_qp1[2]="bit";p_qp2[2]="ta";
			p_c2[3]="比天";p_c3[3]="60";p_c1[3]="btbevppn";p_qp1[3]="bit";p_qp2[3]="tian";
			p_c2[4]="逼他";p_c3[4]="321";p_c1[4]="btfrdzwv";p_qp1[4]="bit";p_qp2[4]="ta";
			p_c2[5]="逼她";p_c3[5]="340";p_c1[5]="btfndzwv";p_qp1[5]="bit";p_qp2[5]="ta";
			p_c2[6]="比坦";p_c3[6]="340";p_c1[6]="btbtvrph";p_qp1[6]="bit";p_qp2[6]="tan";
			p_c2[7]="笔谈";p_c3[7]="340";p_c1[7]="btzythhh";p_qp1[7]="bit";p_qp2[7]="tan";
			p_c2[8]="笔套";p_c3[8]="340";p_c1[8]="btzdtshm";p_qp1[8]="bit";p_qp2[8]="tao";
			p_c2[9]="比特";p_c3[9]="340";p_c1[9]="btbnvtpc";p_qp1[9]="bit";p_qp2[9]="te";
			p_c2[10]="比滕";p_c3[10]="340";p_c1[10]="btbyvbps";p_qp1[10]="bit";p_qp2[10]="teng";
			p_c2[11]="毕天";p_c3[11]="340";p_c1[11]="btbehpsn";p_qp1[11]="bit";p_qp2[11]="tian";
			p_c2[12]="必填";p_c3[12]="340";p_c1[12]="btstvzpb";p_qp1[12]="bit";p_qp2[12]="tian";
			p_c2[13]="碧天";p_c3[13]="340";p_c1[13]="btwebpsn";p_qp1[13]="bit";p_qp2[13]="tian";
			p_c2[14]="必听";p_c3[14]="340";p_c1[14]="btskvcps";p_qp1[14]="bit";p_qp2[14]="ting";
			p_c2[15]="必停";p_c3[15]="340";p_c1[15]="btsrvtpd";p_qp1[15]="bit";p_qp2[15]="ting";
			p_c2[16]="碧土";p_c3[16]="340";p_c1[16]="btwhbssh";p_qp1[16]="bit";p_qp2[16]="tu";
			// Rows are ordered by p_c3 read as a number, not as text, so that order runs 340, 620,
			// then 4040 at index 29. An ordinal string comparison would put "4040" before "620".
			p_c2[17]="碧潭";p_c3[17]="620";p_c1[17]="btwsbxsz";p_qp1[17]="bit";p_qp2[17]="tan";
			p_c2[18]="碧桃";p_c3[18]="620";p_c1[18]="btwmbhse";p_qp1[18]="bit";p_qp2[18]="tao";
			p_c2[19]="碧涛";p_c3[19]="620";p_c1[19]="btwsbfsc";p_qp1[19]="bit";p_qp2[19]="tao";
			p_c2[20]="彼特";p_c3[20]="620";p_c1[20]="btcnctyc";p_qp1[20]="bit";p_qp2[20]="te";
			p_c2[21]="鼻涕";p_c3[21]="620";p_c1[21]="btzstlqp";p_qp1[21]="bit";p_qp2[21]="ti";
			p_c2[22]="笔挺";p_c3[22]="620";p_c1[22]="btzttrhy";p_qp1[22]="bit";p_qp2[22]="ting";
			p_c2[23]="鼻通";p_c3[23]="620";p_c1[23]="btzytdqw";p_qp1[23]="bit";p_qp2[23]="tong";
			p_c2[24]="笔筒";p_c3[24]="620";p_c1[24]="btzztjhk";p_qp1[24]="bit";p_qp2[24]="tong";
			p_c2[25]="笔头";p_c3[25]="620";p_c1[25]="btzltzhd";p_qp1[25]="bit";p_qp2[25]="tou";
			p_c2[26]="鼻头";p_c3[26]="620";p_c1[26]="btzltzqd";p_qp1[26]="bit";p_qp2[26]="tou";
			p_c2[27]="逼退";p_c3[27]="620";p_c1[27]="btfgddww";p_qp1[27]="bit";p_qp2[27]="tui";
			p_c2[28]="鼻托";p_c3[28]="620";p_c1[28]="btzttpqq";p_qp1[28]="bit";p_qp2[28]="tuo";
			p_c2[29]="臂套";p_c3[29]="4040";p_c1[29]="btpdjsem";p_qp1[29]="bit";p_qp2[29]="tao";
			p_c2[30]="蔽天";p_c3[30]="4040";p_c1[30]="btcexpfn";p_qp1[30]="bit";p_qp2[30]="tian";
			p_c2[31]="壁毯";p_c3[31]="4320";p_c1[31]="btpmshhh";p_qp1[31]="bit";p_qp2[31]="tan";
			p_c2[32]="匕潭";p_c3[32]="4320";p_c1[32]="btwspxpz";p_qp1[32]="bit";p_qp2[32]="tan";
			// Last row written by bit1. Its "600040" is the table's largest p_c3 value, and index
			// 33 is the highest index this method touches.
			p_c2[33]="篦条";p_c3[33]="600040";p_c1[33]="btzfpcbd";p_qp1[33]="bit";p_qp2[33]="tiao";

		
		}
		/// <summary>
		/// Writes 18 rows, indices 0 to 17, under the key "biw". Elements from 18 upward keep their
		/// previous contents, so rows left by a longer table such as bit1 remain readable past this
		/// range.
		/// </summary>
		public static void biw1() {
			// As in the other tables, p_c2 holds distinct words while p_qp2 repeats. "wo" appears
			// at indices 0, 2 and 14, so a lookup by syllable may return several rows.
			p_c2[0]="比我";p_c3[0]="41";p_c1[0]="bwbsvvpd";p_qp1[0]="biw";p_qp2[0]="wo";
			p_c2[1]="比王";p_c3[1]="60";p_c1[1]="bwbevsph";p_qp1[1]="biw";p_qp2[1]="wang";
			p_c2[2]="逼我";p_c3[2]="321";p_c1[2]="bwfsdvwd";p_qp1[2]="biw";p_qp2[2]="wo";
			p_c2[3]="比为";p_c3[3]="340";p_c1[3]="bwblvppz";p_qp1[3]="biw";p_qp2[3]="wei";
			p_c2[4]="必为";p_c3[4]="340";p_c1[4]="bwslvppz";p_qp1[4]="biw";p_qp2[4]="wei";
			p_c2[5]="逼问";p_c3[5]="340";p_c1[5]="bwfmdjwh";p_qp1[5]="biw";p_qp2[5]="wen";
			p_c2[6]="比武";p_c3[6]="340";p_c1[6]="bwbhvypz";p_qp1[6]="biw";p_qp2[6]="wu";
			p_c2[7]="彼物";p_c3[7]="340";p_c1[7]="bwcncbyl";p_qp1[7]="biw";p_qp2[7]="wu";
			p_c2[8]="必无";p_c3[8]="340";p_c1[8]="bwsevppv";p_qp1[8]="biw";p_qp2[8]="wu";
			p_c2[9]="碧瓦";p_c3[9]="620";p_c1[9]="bwwfbwsd";p_qp1[9]="biw";p_qp2[9]="wa";
			p_c2[10]="毕伟";p_c3[10]="620";p_c1[10]="bwbrhess";p_qp1[10]="biw";p_qp2[10]="wei";
			p_c2[11]="辟为";p_c3[11]="620";p_c1[11]="bwslkpxz";p_qp1[11]="biw";p_qp2[11]="wei";
			p_c2[12]="笔尾";p_c3[12]="620";p_c1[12]="bwzstthh";p_qp1[12]="biw";p_qp2[12]="wei";
			p_c2[13]="鼻胃";p_c3[13]="620";p_c1[13]="bwzttjqe";p_qp1[13]="biw";p_qp2[13]="wei";
			p_c2[14]="鼻窝";p_c3[14]="620";p_c1[14]="bwzxtkqn";p_qp1[14]="biw";p_qp2[14]="wo";
			p_c2[15]="笔误";p_c3[15]="620";p_c1[15]="bwzytkht";p_qp1[15]="biw";p_qp2[15]="wu";
			// The two "4040" rows at 16 and 17 tie on p_c3 and stay in the order written here. No
			// "4320" or higher value appears in this table.
			p_c2[16]="臂弯";p_c3[16]="4040";p_c1[16]="bwpyjgew";p_qp1[16]="biw";p_qp2[16]="wan";
			p_c2[17]="比威";p_c3[17]="4040";p_c1[17]="bwbxvvpc";p_qp1[17]="biw";p_qp2[17]="wei";
		
		}
		/// <summary>
		/// Writes 37 rows, indices 0 to 36, under the key "bix". Unlike the other three tables, it
		/// has no "41" row, so its p_c3 values start at "60".
		/// </summary>
		public static void bix1() {
			// Nine rows share the value "60" at indices 0 to 8. Within equal values the listed
			// order is kept, so 陛下 comes before 必先.
			p_c2[0]="陛下";p_c3[0]="60";p_c1[0]="bxehbstd";p_qp1[0]="bix";p_qp2[0]="xia";
			p_c2[1]="必先";p_c3[1]="60";p_c1[1]="bxsnvppv";p_qp1[1]="bix";p_qp2[1]="xian";
			p_c2[2]="必向";p_c3[2]="60";p_c1[2]="bxspvjpk";p_qp1[2]="bix";p_qp2[2]="xiang";
			p_c2[3]="比小";p_c3[3]="60";p_c1[3]="bxbzvppd";p_qp1[3]="bix";p_qp2[3]="xiao";
			p_c2[4]="比心";p_c3[4]="60";p_c1[4]="bxblvvpd";p_qp1[4]="bix";p_qp2[4]="xin";
			p_c2[5]="比新";p_c3[5]="60";p_c1[5]="bxbqvcps";p_qp1[5]="bix";p_qp2[5]="xin";
			p_c2[6]="必行";p_c3[6]="60";p_c1[6]="bxscvepz";p_qp1[6]="bix";p_qp2[6]="xing";
			p_c2[7]="必须";p_c3[7]="60";p_c1[7]="bxssvcpb";p_qp1[7]="bix";p_qp2[7]="xu";
			p_c2[8]="必选";p_c3[8]="60";p_c1[8]="bxsxvdpw";p_qp1[8]="bix";p_qp2[8]="xuan";
			// Values jump from "60" straight to "340" at index 9, with no "321" row in this table.
			// The numeric order holds because 60 is less than 340.
			p_c2[9]="笔下";p_c3[9]="340";p_c1[9]="bxzhtshd";p_qp1[9]="bix";p_qp2[9]="xia";
			p_c2[10]="逼向";p_c3[10]="340";p_c1[10]="bxfpdjwk";p_qp1[10]="bix";p_qp2[10]="xiang";
			p_c2[11]="闭项";p_c3[11]="340";p_c1[11]="bxmgscpb";p_qp1[11]="bix";p_qp2[11]="xiang";
			p_c2[12]="毕晓";p_c3[12]="340";p_c1[12]="bxbrhysw";p_qp1[12]="bix";p_qp2[12]="xiao";
			p_c2[13]="比熊";p_c3[13]="340";p_c1[13]="bxbnvspd";p_qp1[13]="bix";p_qp2[13]="xiong";
			p_c2[14]="比修";p_c3[14]="340";p_c1[14]="bxbrvsps";p_qp1[14]="bix";p_qp2[14]="xiu";
			p_c2[15]="必修";p_c3[15]="340";p_c1[15]="bxsrvsps";p_qp1[15]="bix";p_qp2[15]="xiu";
			p_c2[16]="必需";p_c3[16]="340";p_c1[16]="bxsyvcps";p_qp1[16]="bix";p_qp2[16]="xu";
			p_c2[17]="比学";p_c3[17]="340";p_c1[17]="bxbsvgpz";p_qp1[17]="bix";p_qp2[17]="xue";
			p_c2[18]="必学";p_c3[18]="340";p_c1[18]="bxssvgpz";p_qp1[18]="bix";p_qp2[18]="xue";
			p_c2[19]="碧玺";p_c3[19]="620";p_c1[19]="bxwebwsd";p_qp1[19]="bix";p_qp2[19]="xi";
			p_c2[20]="碧溪";p_c3[20]="620";p_c1[20]="bxwsbssd";p_qp1[20]="bix";p_qp2[20]="xi";
			p_c2[21]="笔洗";p_c3[21]="620";p_c1[21]="bxzstnhe";p_qp1[21]="bix";p_qp2[21]="xi";
			p_c2[22]="鼻息";p_c3[22]="620";p_c1[22]="bxzztsqv";p_qp1[22]="bix";p_qp2[22]="xi";
			p_c2[23]="碧霞";p_c3[23]="620";p_c1[23]="bxwybssy";p_qp1[23]="bix";p_qp2[23]="xia";
			p_c2[24]="避险";p_c3[24]="620";p_c1[24]="bxpedrwe";p_qp1[24]="bix";p_qp2[24]="xian";
			p_c2[25]="避嫌";p_c3[25]="620";p_c1[25]="bxpndbwb";p_qp1[25]="bix";p_qp2[25]="xian";
			p_c2[26]="笔写";p_c3[26]="620";p_c1[26]="bxzgthhh";p_qp1[26]="bix";p_qp2[26]="xie";
			p_c2[27]="笔芯";p_c3[27]="620";p_c1[27]="bxzctshv";p_qp1[27]="bix";p_qp2[27]="xin";
			p_c2[28]="笔型";p_c3[28]="620";p_c1[28]="bxzxtshh";p_qp1[28]="bix";p_qp2[28]="xing";
			p_c2[29]="避凶";p_c3[29]="620";p_c1[29]="bxpxdvws";p_qp1[29]="bix";p_qp2[29]="xiong";
			p_c2[30]="碧血";p_c3[30]="620";p_c1[30]="bxwpbksd";p_qp1[30]="bix";p_qp2[30]="xue";
			p_c2[31]="鼻血";p_c3[31]="620";p_c1[31]="bxzptkqd";p_qp1[31]="bix";p_qp2[31]="xue";
			p_c2[32]="婢膝";p_c3[32]="4320";p_c1[32]="bxnybmqs";p_qp1[32]="bix";p_qp2[32]="xi";
			p_c2[33]="鼻嗅";p_c3[33]="4320";p_c1[33]="bxzktzqq";p_qp1[33]="bix";p_qp2[33]="xiu";
			// The "50320" value appears only in bix1, on two rows, 34 and 35. Both rows share the
			// syllable "xie".
			p_c2[34]="避邪";p_c3[34]="50320";p_c1[34]="bxpydwws";p_qp1[34]="bix";p_qp2[34]="xie";
			p_c2[35]="辟邪";p_c3[35]="50320";p_c1[35]="bxsykwxs";p_qp1[35]="bix";p_qp2[35]="xie";
			// Final row at index 36, whose "600320" is the largest p_c3 value in this table.
			p_c2[36]="滗析";p_c3[36]="600320";p_c1[36]="bxsmzcms";p_qp1[36]="bix";p_qp2[36]="xi";

		
		}
		/// <summary>
		/// Writes 57 rows, indices 0 to 56, the most of the four methods. Every array must
		/// therefore have at least 57 elements before any of these methods is called.
		/// </summary>
		public static void biy1() {
			// Indices 0 and 1 both carry "41" and both end in "yi". They differ only in the first
			// character and in the code's third and fifth letters.
			p_c2[0]="比一";p_c3[0]="41";p_c1[0]="bybhvhph";p_qp1[0]="biy";p_qp2[0]="yi";
			p_c2[1]="必一";p_c3[1]="41";p_c1[1]="byshvhph";p_qp1[1]="biy";p_qp2[1]="yi";
			p_c2[2]="必要";p_c3[2]="60";p_c1[2]="bysxvvpc";p_qp1[2]="biy";p_qp2[2]="yao";
			p_c2[3]="比以";p_c3[3]="60";p_c1[3]="bybvvdpr";p_qp1[3]="biy";p_qp2[3]="yi";
			p_c2[4]="必以";p_c3[4]="60";p_c1[4]="bysvvdpr";p_qp1[4]="biy";p_qp2[4]="yi";
			p_c2[5]="比应";p_c3[5]="60";p_c1[5]="bybgvsph";p_qp1[5]="biy";p_qp2[5]="ying";
			p_c2[6]="必应";p_c3[6]="60";p_c1[6]="bysgvsph";p_qp1[6]="biy";p_qp2[6]="ying";
			p_c2[7]="必用";p_c3[7]="60";p_c1[7]="bysjveps";p_qp1[7]="biy";p_qp2[7]="yong";
			p_c2[8]="比有";p_c3[8]="60";p_c1[8]="bybzvjpe";p_qp1[8]="biy";p_qp2[8]="you";
			p_c2[9]="必由";p_c3[9]="60";p_c1[9]="byskvhps";p_qp1[9]="biy";p_qp2[9]="you";
			p_c2[10]="必有";p_c3[10]="60";p_c1[10]="byszvjpe";p_qp1[10]="biy";p_qp2[10]="you";
			p_c2[11]="比原";p_c3[11]="60";p_c1[11]="bybcvbpx";p_qp1[11]="biy";p_qp2[11]="yuan";
			// 碧一 is the single "321" row here, placed between the last "60" row at 11 and the
			// first "340" row at 13, which keeps the numeric order.
			p_c2[12]="碧一";p_c3[12]="321";p_c1[12]="bywhbhsh";p_qp1[12]="biy";p_qp2[12]="yi";
			p_c2[13]="比亚";p_c3[13]="340";p_c1[13]="bybgvspl";p_qp1[13]="biy";p_qp2[13]="ya";
			p_c2[14]="比洋";p_c3[14]="340";p_c1[14]="bybsvlps";p_qp1[14]="biy";p_qp2[14]="yang";
			p_c2[15]="比翼";p_c3[15]="340";p_c1[15]="bybyvtpg";p_qp1[15]="biy";p_qp2[15]="yi";
			p_c2[16]="鄙意";p_c3[16]="340";p_c1[16]="bykygsev";p_qp1[16]="biy";p_qp2[16]="yi";
			p_c2[17]="比茵";p_c3[17]="340";p_c1[17]="bybcvkpd";p_qp1[17]="biy";p_qp2[17]="yin";
			p_c2[18]="鼻音";p_c3[18]="340";p_c1[18]="byzltkqh";p_qp1[18]="biy";p_qp2[18]="yin";
			p_c2[19]="比喻";p_c3[19]="340";p_c1[19]="bybkvrpd";p_qp1[19]="biy";p_qp2[19]="yu";
			p_c2[20]="必与";p_c3[20]="340";p_c1[20]="byshvwph";p_qp1[20]="biy";p_qp2[20]="yu";
			p_c2[21]="闭眼";p_c3[21]="620";p_c1[21]="bymmsjpy";p_qp1[21]="biy";p_qp2[21]="yan";
			p_c2[22]="碧眼";p_c3[22]="620";p_c1[22]="bywmbjsy";p_qp1[22]="biy";p_qp2[22]="yan";
			p_c2[23]="鼻烟";p_c3[23]="620";p_c1[23]="byzhtkqd";p_qp1[23]="biy";p_qp2[23]="yan";
			p_c2[24]="鼻咽";p_c3[24]="620";p_c1[24]="byzktkqd";p_qp1[24]="biy";p_qp2[24]="yan";
			p_c2[25]="逼样";p_c3[25]="620";p_c1[25]="byfmdlws";p_qp1[25]="biy";p_qp2[25]="yang";
			p_c2[26]="辟谣";p_c3[26]="620";p_c1[26]="bysyksxf";p_qp1[26]="biy";p_qp2[26]="yao";
			p_c2[27]="毕业";p_c3[27]="620";p_c1[27]="bybxhssh";p_qp1[27]="biy";p_qp2[27]="ye";
			p_c2[28]="毕谊";p_c3[28]="620";p_c1[28]="bybyhgsq";p_qp1[28]="biy";p_qp2[28]="yi";
			p_c2[29]="鄙夷";p_c3[29]="620";p_c1[29]="bykdggew";p_qp1[29]="biy";p_qp2[29]="yi";
			p_c2[30]="辟易";p_c3[30]="620";p_c1[30]="bysrkbxl";p_qp1[30]="biy";p_qp2[30]="yi";
			p_c2[31]="鼻翼";p_c3[31]="620";p_c1[31]="byzyttqg";p_qp1[31]="biy";p_qp2[31]="yi";
			p_c2[32]="笔译";p_c3[32]="620";p_c1[32]="byzytyhs";p_qp1[32]="biy";p_qp2[32]="yi";
			p_c2[33]="碧银";p_c3[33]="620";p_c1[33]="bywjbjsy";p_qp1[33]="biy";p_qp2[33]="yin";
			p_c2[34]="鼻影";p_c3[34]="620";p_c1[34]="byzjtlqp";p_qp1[34]="biy";p_qp2[34]="ying";
			p_c2[35]="庇佑";p_c3[35]="620";p_c1[35]="byprvzpk";p_qp1[35]="biy";p_qp2[35]="you";
			p_c2[36]="碧优";p_c3[36]="620";p_c1[36]="bywrbysd";p_qp1[36]="biy";p_qp2[36]="you";
			p_c2[37]="笔友";p_c3[37]="620";p_c1[37]="byzztzhn";p_qp1[37]="biy";p_qp2[37]="you";
			p_c2[38]="避雨";p_c3[38]="620";p_c1[38]="byphdjwh";p_qp1[38]="biy";p_qp2[38]="yu";
			p_c2[39]="碧玉";p_c3[39]="620";p_c1[39]="bywgbhsd";p_qp1[39]="biy";p_qp2[39]="yu";
			p_c2[40]="毕沅";p_c3[40]="620";p_c1[40]="bybshese";p_qp1[40]="biy";p_qp2[40]="yuan";
			p_c2[41]="碧园";p_c3[41]="620";p_c1[41]="bywkbese";p_qp1[41]="biy";p_qp2[41]="yuan";
			p_c2[42]="碧源";p_c3[42]="620";p_c1[42]="bywsbcsx";p_qp1[42]="biy";p_qp2[42]="yuan";
			p_c2[43]="鼻渊";p_c3[43]="620";p_c1[43]="byzstdqm";p_qp1[43]="biy";p_qp2[43]="yuan";
			p_c2[44]="闭月";p_c3[44]="620";p_c1[44]="bymjshph";p_qp1[44]="biy";p_qp2[44]="yue";
			p_c2[45]="碧月";p_c3[45]="620";p_c1[45]="bywjbhsh";p_qp1[45]="biy";p_qp2[45]="yue";
			p_c2[46]="避孕";p_c3[46]="620";p_c1[46]="bypndlwh";p_qp1[46]="biy";p_qp2[46]="yun";
			p_c2[47]="碧云";p_c3[47]="620";p_c1[47]="bywhbhsm";p_qp1[47]="biy";p_qp2[47]="yun";
			// One "4040" row at 48 comes before eight "4320" rows. The table has no value above
			// 4320.
			p_c2[48]="比韵";p_c3[48]="4040";p_c1[48]="bybyvbpl";p_qp1[48]="biy";p_qp2[48]="yun";
			p_c2[49]="碧雅";p_c3[49]="4320";p_c1[49]="bywybzsh";p_qp1[49]="biy";p_qp2[49]="ya";
			p_c2[50]="碧焰";p_c3[50]="4320";p_c1[50]="bywhbdsj";p_qp1[50]="biy";p_qp2[50]="yan";
			p_c2[51]="鼻炎";p_c3[51]="4320";p_c1[51]="byzhtlqr";p_qp1[51]="biy";p_qp2[51]="yan";
			p_c2[52]="笔砚";p_c3[52]="4320";p_c1[52]="byzstjhe";p_qp1[52]="biy";p_qp2[52]="yan";
			p_c2[53]="裨益";p_c3[53]="4320";p_c1[53]="byylbhqm";p_qp1[53]="biy";p_qp2[53]="yi";
			p_c2[54]="庇荫";p_c3[54]="4320";p_c1[54]="bypcvepy";p_qp1[54]="biy";p_qp2[54]="yin";
			p_c2[55]="闭营";p_c3[55]="4320";p_c1[55]="bymcsgpl";p_qp1[55]="biy";p_qp2[55]="ying";
			// Last row, at index 56. After biy1 returns, indices 0 to 56 hold only "biy" rows.
			p_c2[56]="碧缘";p_c3[56]="4320";p_c1[56]="bywsbvss";p_qp1[56]="biy";p_qp2[56]="yuan";

		
		}
	}
}
