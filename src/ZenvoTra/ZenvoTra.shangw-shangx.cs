/*
 * Fills five shared parallel string arrays with a fixed word table for one prefix: shangw1 loads
 * 39 rows for "shangw" and shangx1 loads 57 rows for "shangx". For each index i, p_c2[i] holds a
 * two-character word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] the prefix
 * and p_qp2[i] the pinyin of the second syllable. Both methods write from index 0 upward into the
 * same arrays, so whichever runs last decides what the low indices hold. Neither method clears
 * slots past its own last row.
 */
using System.Windows;using System.Windows.Forms;
using System.Timers;
using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 38, so each of the five arrays, declared elsewhere in the partial
        /// class, needs at least 39 slots. If an array is shorter, the first out-of-range
        /// assignment throws IndexOutOfRangeException, and the rows written before it stay in
        /// place. When shangx1 ran earlier, slots 39 to 56 still hold its "shangx" rows after this
        /// method returns.
        /// </summary>
        public static void shangw1()
        {
				// Each statement fills one index across all five arrays, so a row stays aligned
				// only while every assignment on the line uses the same index. In this table p_c1
				// always begins with "sw" and p_qp1 is always "shangw". Rows are ordered so that
				// p_c3, read as a number, never decreases: 41 first, then 60, 321, 340, 620, and
				// 4040 last.
				p_c2[0]="上我"  ;p_c3[0]="41"  ;p_c1[0]="swsshvhd";p_qp1[0]="shangw";p_qp2[0]="wo";
				p_c2[1]="上外"  ;p_c3[1]="60"  ;p_c1[1]="swsxhshd";p_qp1[1]="shangw";p_qp2[1]="wai";
				p_c2[2]="上完"  ;p_c3[2]="60"  ;p_c1[2]="swsghehe";p_qp1[2]="shangw";p_qp2[2]="wan";
				p_c2[3]="上万"  ;p_c3[3]="60"  ;p_c1[3]="swshhphz";p_qp1[3]="shangw";p_qp2[3]="wan";
				p_c2[4]="上玩"  ;p_c3[4]="60"  ;p_c1[4]="swswhehe";p_qp1[4]="shangw";p_qp2[4]="wan";
				p_c2[5]="上弯"  ;p_c3[5]="60"  ;p_c1[5]="swsyhghw";p_qp1[5]="shangw";p_qp2[5]="wan";
				p_c2[6]="上网"  ;p_c3[6]="60"  ;p_c1[6]="swsjhxhx";p_qp1[6]="shangw";p_qp2[6]="wang";
				p_c2[7]="上问"  ;p_c3[7]="60"  ;p_c1[7]="swsmhjhh";p_qp1[7]="shangw";p_qp2[7]="wen";
				p_c2[8]="上文"  ;p_c3[8]="60"  ;p_c1[8]="swsthphn";p_qp1[8]="shangw";p_qp2[8]="wen";
				p_c2[9]="尚文"  ;p_c3[9]="60"  ;p_c1[9]="swxtjpkn";p_qp1[9]="shangw";p_qp2[9]="wen";
				// Row 10 starts the "321" block. The order follows p_c3 rather than p_qp2, so "wo"
				// appears at rows 0, 10, 11 and 28 instead of together.
				p_c2[10]="伤我" ;p_c3[10]="321";p_c1[10]="swrsbvld";p_qp1[10]="shangw";p_qp2[10]="wo";
				p_c2[11]="赏我" ;p_c3[11]="321";p_c1[11]="swxsgvbd";p_qp1[11]="shangw";p_qp2[11]="wo";
				p_c2[12]="上瓦" ;p_c3[12]="340";p_c1[12]="swsfhwhd";p_qp1[12]="shangw";p_qp2[12]="wa";
				p_c2[13]="上挖" ;p_c3[13]="340";p_c1[13]="swsthxhw";p_qp1[13]="shangw";p_qp2[13]="wa";
				p_c2[14]="赏玩" ;p_c3[14]="340";p_c1[14]="swxwgebe";p_qp1[14]="shangw";p_qp2[14]="wan";
				p_c2[15]="伤亡" ;p_c3[15]="340";p_c1[15]="swrdbhlv";p_qp1[15]="shangw";p_qp2[15]="wang";
				p_c2[16]="上旺" ;p_c3[16]="340";p_c1[16]="swsrhshs";p_qp1[16]="shangw";p_qp2[16]="wang";
				p_c2[17]="上望" ;p_c3[17]="340";p_c1[17]="swswhyhw";p_qp1[17]="shangw";p_qp2[17]="wang";
				p_c2[18]="商王" ;p_c3[18]="340";p_c1[18]="swtelsjh";p_qp1[18]="shangw";p_qp2[18]="wang";
				p_c2[19]="商网" ;p_c3[19]="340";p_c1[19]="swtjlxjx";p_qp1[19]="shangw";p_qp2[19]="wang";
				p_c2[20]="尚望" ;p_c3[20]="340";p_c1[20]="swxwjykw";p_qp1[20]="shangw";p_qp2[20]="wang";
				p_c2[21]="上未" ;p_c3[21]="340";p_c1[21]="swsehshb";p_qp1[21]="shangw";p_qp2[21]="wei";
				p_c2[22]="上围" ;p_c3[22]="340";p_c1[22]="swskhehs";p_qp1[22]="shangw";p_qp2[22]="wei";
				p_c2[23]="上为" ;p_c3[23]="340";p_c1[23]="swslhphz";p_qp1[23]="shangw";p_qp2[23]="wei";
				p_c2[24]="上位" ;p_c3[24]="340";p_c1[24]="swsrhthh";p_qp1[24]="shangw";p_qp2[24]="wei";
				p_c2[25]="上尉" ;p_c3[25]="340";p_c1[25]="swsshshc";p_qp1[25]="shangw";p_qp2[25]="wei";
				p_c2[26]="尚未" ;p_c3[26]="340";p_c1[26]="swxejskb";p_qp1[26]="shangw";p_qp2[26]="wei";
				p_c2[27]="尚味" ;p_c3[27]="340";p_c1[27]="swxkjekx";p_qp1[27]="shangw";p_qp2[27]="wei";
				p_c2[28]="上卧" ;p_c3[28]="340";p_c1[28]="swschshd";p_qp1[28]="shangw";p_qp2[28]="wo";
				p_c2[29]="上午" ;p_c3[29]="340";p_c1[29]="swsbhhhs";p_qp1[29]="shangw";p_qp2[29]="wu";
				p_c2[30]="上无" ;p_c3[30]="340";p_c1[30]="swsehphv";p_qp1[30]="shangw";p_qp2[30]="wu";
				p_c2[31]="上呜" ;p_c3[31]="340";p_c1[31]="swskhbhh";p_qp1[31]="shangw";p_qp2[31]="wu";
				p_c2[32]="上屋" ;p_c3[32]="340";p_c1[32]="swsshhht";p_qp1[32]="shangw";p_qp2[32]="wu";
				p_c2[33]="商务" ;p_c3[33]="340";p_c1[33]="swtflzjp";p_qp1[33]="shangw";p_qp2[33]="wu";
				p_c2[34]="尚无" ;p_c3[34]="340";p_c1[34]="swxejpkv";p_qp1[34]="shangw";p_qp2[34]="wu";
				p_c2[35]="尚武" ;p_c3[35]="340";p_c1[35]="swxhjykz";p_qp1[35]="shangw";p_qp2[35]="wu";
				// Rows 36 and 37 carry "620", and row 38 alone carries "4040", the largest p_c3 in
				// this table.
				p_c2[36]="伤胃" ;p_c3[36]="620";p_c1[36]="swrtbjle";p_qp1[36]="shangw";p_qp2[36]="wei";
				p_c2[37]="晌午" ;p_c3[37]="620";p_c1[37]="swrbphjs";p_qp1[37]="shangw";p_qp2[37]="wu";
				p_c2[38]="尚威" ;p_c3[38]="4040";p_c1[38]="swxxjvkc";p_qp1[38]="shangw";p_qp2[38]="wei";
		    }
        /// <summary>
        /// Uses the same row layout as shangw1 but fills 57 rows, indices 0 to 56, so every array
        /// needs at least 57 slots. Running it after shangw1 overwrites all 39 of those rows and
        /// adds 18 more.
        /// </summary>
        public static void shangx1()
        {
				// Here p_c1 always begins with "sx" and p_qp1 is "shangx" on every row. p_c3 again
				// never decreases numerically: 41 at row 0, 60 for rows 1 to 16, 340 for rows 17
				// to 48, 620 for rows 49 to 53, 4040 at row 54, and 4320 at rows 55 and 56.
				p_c2[0]="上想" ;p_c3[0]="41"  ;p_c1[0]="sxsxhshv";p_qp1[0]="shangx";p_qp2[0]="xiang";
				p_c2[1]="上下" ;p_c3[1]="60"  ;p_c1[1]="sxshhshd";p_qp1[1]="shangx";p_qp2[1]="xia";
				p_c2[2]="上限" ;p_c3[2]="60"  ;p_c1[2]="sxsehjhy";p_qp1[2]="shangx";p_qp2[2]="xian";
				p_c2[3]="上先" ;p_c3[3]="60"  ;p_c1[3]="sxsnhphv";p_qp1[3]="shangx";p_qp2[3]="xian";
				p_c2[4]="上现" ;p_c3[4]="60"  ;p_c1[4]="sxswhjhe";p_qp1[4]="shangx";p_qp2[4]="xian";
				p_c2[5]="上象" ;p_c3[5]="60"  ;p_c1[5]="sxsdhkhn";p_qp1[5]="shangx";p_qp2[5]="xiang";
				p_c2[6]="上项" ;p_c3[6]="60"  ;p_c1[6]="sxsghchb";p_qp1[6]="shangx";p_qp2[6]="xiang";
				p_c2[7]="上向" ;p_c3[7]="60"  ;p_c1[7]="sxsphjhk";p_qp1[7]="shangx";p_qp2[7]="xiang";
				p_c2[8]="上小" ;p_c3[8]="60"  ;p_c1[8]="sxszhphd";p_qp1[8]="shangx";p_qp2[8]="xiao";
				p_c2[9]="上心" ;p_c3[9]="60"  ;p_c1[9]="sxslhvhd";p_qp1[9]="shangx";p_qp2[9]="xin";
				p_c2[10]="上新" ;p_c3[10]="60"  ;p_c1[10]="sxsqhchs";p_qp1[10]="shangx";p_qp2[10]="xin";
				p_c2[11]="上行" ;p_c3[11]="60"  ;p_c1[11]="sxschehz";p_qp1[11]="shangx";p_qp2[11]="xing";
				p_c2[12]="上形" ;p_c3[12]="60"  ;p_c1[12]="sxskhlhp";p_qp1[12]="shangx";p_qp2[12]="xing";
				p_c2[13]="上须" ;p_c3[13]="60"  ;p_c1[13]="sxsshchb";p_qp1[13]="shangx";p_qp2[13]="xu";
				p_c2[14]="上许" ;p_c3[14]="60"  ;p_c1[14]="sxsyhbhs";p_qp1[14]="shangx";p_qp2[14]="xu";
				p_c2[15]="尚须" ;p_c3[15]="60"  ;p_c1[15]="sxxsjckb";p_qp1[15]="shangx";p_qp2[15]="xu";
				p_c2[16]="上选" ;p_c3[16]="60"  ;p_c1[16]="sxsxhdhw";p_qp1[16]="shangx";p_qp2[16]="xuan";
				// The "340" block runs from here to row 48. Within it, rows sharing a p_qp2 value
				// sit mostly next to each other, such as the four "xi" rows 17 to 20.
				p_c2[17]="上席" ;p_c3[17]="340"  ;p_c1[17]="sxsghnhj";p_qp1[17]="shangx";p_qp2[17]="xi";
				p_c2[18]="上系" ;p_c3[18]="340"  ;p_c1[18]="sxsphyhx";p_qp1[18]="shangx";p_qp2[18]="xi";
				p_c2[19]="上喜" ;p_c3[19]="340"  ;p_c1[19]="sxsshlhh";p_qp1[19]="shangx";p_qp2[19]="xi";
				p_c2[20]="上西" ;p_c3[20]="340"  ;p_c1[20]="sxswhjhh";p_qp1[20]="shangx";p_qp2[20]="xi";
				p_c2[21]="上弦" ;p_c3[21]="340"  ;p_c1[21]="sxsghthy";p_qp1[21]="shangx";p_qp2[21]="xian";
				p_c2[22]="上仙" ;p_c3[22]="340"  ;p_c1[22]="sxsrhshk";p_qp1[22]="shangx";p_qp2[22]="xian";
				p_c2[23]="上显" ;p_c3[23]="340"  ;p_c1[23]="sxsrhxhh";p_qp1[23]="shangx";p_qp2[23]="xian";
				p_c2[24]="上线" ;p_c3[24]="340"  ;p_c1[24]="sxsshghh";p_qp1[24]="shangx";p_qp2[24]="xian";
				p_c2[25]="上香" ;p_c3[25]="340"  ;p_c1[25]="sxshhkhh";p_qp1[25]="shangx";p_qp2[25]="xiang";
				p_c2[26]="上相" ;p_c3[26]="340"  ;p_c1[26]="sxsmhrhh";p_qp1[26]="shangx";p_qp2[26]="xiang";
				p_c2[27]="上湘" ;p_c3[27]="340"  ;p_c1[27]="sxsmhrhh";p_qp1[27]="shangx";p_qp2[27]="xiang";
				p_c2[28]="上箱" ;p_c3[28]="340"  ;p_c1[28]="sxszhmhm";p_qp1[28]="shangx";p_qp2[28]="xiang";
				p_c2[29]="尚香" ;p_c3[29]="340"  ;p_c1[29]="sxxhjkkh";p_qp1[29]="shangx";p_qp2[29]="xiang";
				p_c2[30]="上校" ;p_c3[30]="340"  ;p_c1[30]="sxsmhlhx";p_qp1[30]="shangx";p_qp2[30]="xiao";
				p_c2[31]="上写" ;p_c3[31]="340"  ;p_c1[31]="sxsghhhh";p_qp1[31]="shangx";p_qp2[31]="xie";
				p_c2[32]="伤心" ;p_c3[32]="340"  ;p_c1[32]="sxrlbvld";p_qp1[32]="shangx";p_qp2[32]="xin";
				p_c2[33]="赏心" ;p_c3[33]="340"  ;p_c1[33]="sxxlgvbd";p_qp1[33]="shangx";p_qp2[33]="xin";
				p_c2[34]="尚信" ;p_c3[34]="340"  ;p_c1[34]="sxxrjtkk";p_qp1[34]="shangx";p_qp2[34]="xin";
				p_c2[35]="上刑" ;p_c3[35]="340"  ;p_c1[35]="sxskhshz";p_qp1[35]="shangx";p_qp2[35]="xing";
				p_c2[36]="上型" ;p_c3[36]="340"  ;p_c1[36]="sxsxhshh";p_qp1[36]="shangx";p_qp2[36]="xing";
				p_c2[37]="商行" ;p_c3[37]="340"  ;p_c1[37]="sxtclejz";p_qp1[37]="shangx";p_qp2[37]="xing";
				p_c2[38]="尚秀" ;p_c3[38]="340"  ;p_c1[38]="sxxhjwkp";p_qp1[38]="shangx";p_qp2[38]="xiu";
				p_c2[39]="上徐" ;p_c3[39]="340"  ;p_c1[39]="sxschrhx";p_qp1[39]="shangx";p_qp2[39]="xu";
				p_c2[40]="上旭" ;p_c3[40]="340"  ;p_c1[40]="sxsjhkhh";p_qp1[40]="shangx";p_qp2[40]="xu";
				p_c2[41]="尚需" ;p_c3[41]="340"  ;p_c1[41]="sxxyjcks";p_qp1[41]="shangx";p_qp2[41]="xu";
				p_c2[42]="上旋" ;p_c3[42]="340"  ;p_c1[42]="sxsfhbhr";p_qp1[42]="shangx";p_qp2[42]="xuan";
				p_c2[43]="上宣" ;p_c3[43]="340"  ;p_c1[43]="sxsghehr";p_qp1[43]="shangx";p_qp2[43]="xuan";
				p_c2[44]="上玄" ;p_c3[44]="340"  ;p_c1[44]="sxsthvhm";p_qp1[44]="shangx";p_qp2[44]="xuan";
				p_c2[45]="尚玄" ;p_c3[45]="340"  ;p_c1[45]="sxxtjvkm";p_qp1[45]="shangx";p_qp2[45]="xuan";
				p_c2[46]="上学" ;p_c3[46]="340"  ;p_c1[46]="sxsshghz";p_qp1[46]="shangx";p_qp2[46]="xue";
				p_c2[47]="上旬" ;p_c3[47]="340"  ;p_c1[47]="sxsbhkhh";p_qp1[47]="shangx";p_qp2[47]="xun";
				p_c2[48]="上寻" ;p_c3[48]="340"  ;p_c1[48]="sxsjhshd";p_qp1[48]="shangx";p_qp2[48]="xun";
				// From here the rows hold "620". Pinyin values such as "xi", "xian" and "xue"
				// recur from the earlier blocks, so one p_qp2 value can map to rows in several
				// p_c3 blocks.
				p_c2[49]="赏析" ;p_c3[49]="620"  ;p_c1[49]="sxxmgcbs";p_qp1[49]="shangx";p_qp2[49]="xi";
				p_c2[50]="商厦" ;p_c3[50]="620"  ;p_c1[50]="sxtclbjf";p_qp1[50]="shangx";p_qp2[50]="xia";
				p_c2[51]="伤线" ;p_c3[51]="620"  ;p_c1[51]="sxrsbglh";p_qp1[51]="shangx";p_qp2[51]="xian";
				p_c2[52]="商县" ;p_c3[52]="620"  ;p_c1[52]="sxtqlvjd";p_qp1[52]="shangx";p_qp2[52]="xian";
				p_c2[53]="商学" ;p_c3[53]="620"  ;p_c1[53]="sxtslgjz";p_qp1[53]="shangx";p_qp2[53]="xue";
				// Row 54 alone holds "4040", and rows 55 and 56 hold "4320", the largest value in
				// either table. The ascending order holds only when p_c3 is compared as a number,
				// because as text "4320" sorts before "60".
				p_c2[54]="上消" ;p_c3[54]="4040"  ;p_c1[54]="sxsshxhy";p_qp1[54]="shangx";p_qp2[54]="xiao";
				p_c2[55]="赏鑫" ;p_c3[55]="4320" ;p_c1[55]="sxxjgjbj";p_qp1[55]="shangx";p_qp2[55]="xin";
				p_c2[56]="商薰" ;p_c3[56]="4320" ;p_c1[56]="sxtclqjh";p_qp1[56]="shangx";p_qp2[56]="xun";
		    }
    }
}
