/*
 * Fills five parallel static string arrays of the class with tables of two-character words, one
 * group per method, each group keyed by a syllable string such as kuaix or kuanb. Each method
 * writes rows from index 0 upward, so the same index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * describes one word. The methods all share those arrays and return nothing. A caller must
 * therefore read a group before calling another method, and the call itself does not report how
 * many rows it wrote.
 */
namespace ZenvoTra
{
	public partial class  ZenvoTra
	{
		/// <summary>
		/// Writes 13 rows, indexes 0 to 12, under the key kuaix. The arrays must hold at least 13
		/// elements, or the first store past their end throws IndexOutOfRangeException after the
		/// earlier rows are already written. Entries at index 13 and above keep whatever an earlier
		/// call left there.
		/// </summary>
		static public void kuaix1(){
	// In each row, p_c2 is the word, p_qp1 repeats the group key, and p_qp2 is the syllable of the
	// second character. p_c1 is an eight-letter code whose first two letters are k plus the first
	// letter of p_qp2, here kx for xia. p_c3 holds a digit string, and rows with equal p_c3 are
	// listed together: 340 first, then 620, then 4320.
	p_c2[0]="快下";p_c3[0]="340";p_c1[0]="kxxhgsrd";p_qp1[0]="kuaix";p_qp2[0]="xia";
	p_c2[1]="快向";p_c3[1]="340";p_c1[1]="kxxpgjrk";p_qp1[1]="kuaix";p_qp2[1]="xiang";
	p_c2[2]="块小";p_c3[2]="340";p_c1[2]="kxtzgprd";p_qp1[2]="kuaix";p_qp2[2]="xiao";
	p_c2[3]="快新";p_c3[3]="340";p_c1[3]="kxxqgcrs";p_qp1[3]="kuaix";p_qp2[3]="xin";
	p_c2[4]="快行";p_c3[4]="340";p_c1[4]="kxxcgerz";p_qp1[4]="kuaix";p_qp2[4]="xing";
	p_c2[5]="快线";p_c3[5]="620";p_c1[5]="kxxsggrh";p_qp1[5]="kuaix";p_qp2[5]="xian";
	// Rows 6 and 7 share p_qp2 xie, and rows 3 and 8 share xin, so p_qp2 is not unique within a
	// group; p_c2 and p_c1 still differ.
	p_c2[6]="快些";p_c3[6]="620";p_c1[6]="kxxcghrh";p_qp1[6]="kuaix";p_qp2[6]="xie";
	p_c2[7]="快卸";p_c3[7]="620";p_c1[7]="kxxwghrj";p_qp1[7]="kuaix";p_qp2[7]="xie";
	p_c2[8]="快信";p_c3[8]="620";p_c1[8]="kxxrgtrk";p_qp1[8]="kuaix";p_qp2[8]="xin";
	p_c2[9]="快修";p_c3[9]="620";p_c1[9]="kxxrgsrs";p_qp1[9]="kuaix";p_qp2[9]="xiu";
	p_c2[10]="快婿";p_c3[10]="620";p_c1[10]="kxxngzry";p_qp1[10]="kuaix";p_qp2[10]="xu";
	p_c2[11]="快讯";p_c3[11]="620";p_c1[11]="kxxygwrs";p_qp1[11]="kuaix";p_qp2[11]="xun";
	p_c2[12]="快迅";p_c3[12]="4320";p_c1[12]="kxxwgsrz";p_qp1[12]="kuaix";p_qp2[12]="xun";
		}
		/// <summary>
		/// Writes 17 rows, indexes 0 to 16. The first character of p_c2 varies among 快, 块, 筷 and 蒯
		/// while p_qp1 stays kuaiy, and the third letter of p_c1 changes with it: x for 快, t for 块,
		/// z for 筷, p for 蒯.
		/// </summary>
		static public void kuaiy1(){
	p_c2[0]="快要";p_c3[0]="340";p_c1[0]="kyxxgvrc";p_qp1[0]="kuaiy";p_qp2[0]="yao";
	p_c2[1]="快意";p_c3[1]="340";p_c1[1]="kyxygsrv";p_qp1[1]="kuaiy";p_qp2[1]="yi";
	p_c2[2]="筷意";p_c3[2]="340";p_c1[2]="kyzyxsgv";p_qp1[2]="kuaiy";p_qp2[2]="yi";
	p_c2[3]="块用";p_c3[3]="340";p_c1[3]="kytjgers";p_qp1[3]="kuaiy";p_qp2[3]="yong";
	p_c2[4]="快有";p_c3[4]="340";p_c1[4]="kyxzgjre";p_qp1[4]="kuaiy";p_qp2[4]="you";
	p_c2[5]="快于";p_c3[5]="340";p_c1[5]="kyxhghrz";p_qp1[5]="kuaiy";p_qp2[5]="yu";
	p_c2[6]="快呀";p_c3[6]="620";p_c1[6]="kyxkgfrp";p_qp1[6]="kuaiy";p_qp2[6]="ya";
	p_c2[7]="快也";p_c3[7]="620";p_c1[7]="kyxzgsrv";p_qp1[7]="kuaiy";p_qp2[7]="ye";
	p_c2[8]="快译";p_c3[8]="620";p_c1[8]="kyxygyrs";p_qp1[8]="kuaiy";p_qp2[8]="yi";
	p_c2[9]="快印";p_c3[9]="620";p_c1[9]="kyxfghrj";p_qp1[9]="kuaiy";p_qp2[9]="yin";
	p_c2[10]="块硬";p_c3[10]="620";p_c1[10]="kytsgcrn";p_qp1[10]="kuaiy";p_qp2[10]="ying";
	p_c2[11]="快邮";p_c3[11]="620";p_c1[11]="kyxygwrs";p_qp1[11]="kuaiy";p_qp2[11]="you";
	p_c2[12]="快又";p_c3[12]="620";p_c1[12]="kyxzgnrn";p_qp1[12]="kuaiy";p_qp2[12]="you";
	p_c2[13]="快语";p_c3[13]="620";p_c1[13]="kyxygwrk";p_qp1[13]="kuaiy";p_qp2[13]="yu";
	p_c2[14]="快运";p_c3[14]="620";p_c1[14]="kyxygdrw";p_qp1[14]="kuaiy";p_qp2[14]="yun";
	p_c2[15]="快颐";p_c3[15]="4320";p_c1[15]="kyxcgsry";p_qp1[15]="kuaiy";p_qp2[15]="yi";
	// The last row has p_c3 600320, listed after the 4320 row, so the p_c3 values in this group
	// rise down the list.
	p_c2[16]="蒯越";p_c3[16]="600320";p_c1[16]="kypzsgzv";p_qp1[16]="kuaiy";p_qp2[16]="yue";
		}
		/// <summary>
		/// Writes 18 rows, indexes 0 to 17, the largest group here, so the arrays need at least 18
		/// elements for this call. Row 0 is the only row with p_c3 321 and comes ahead of the 340
		/// rows.
		/// </summary>
		static public void kuaiz1(){
	p_c2[0]="快在";p_c3[0]="321";p_c1[0]="kzxzgsrt";p_qp1[0]="kuaiz";p_qp2[0]="zai";
	p_c2[1]="快制";p_c3[1]="340";p_c1[1]="kzxngjrd";p_qp1[1]="kuaiz";p_qp2[1]="zhi";
	p_c2[2]="块中";p_c3[2]="340";p_c1[2]="kztjghrs";p_qp1[2]="kuaiz";p_qp2[2]="zhong";
	p_c2[3]="快做";p_c3[3]="340";p_c1[3]="kzxggbrx";p_qp1[3]="kuaiz";p_qp2[3]="zuo";
	p_c2[4]="快哉";p_c3[4]="620";p_c1[4]="kzxsggrk";p_qp1[4]="kuaiz";p_qp2[4]="zai";
	p_c2[5]="快增";p_c3[5]="620";p_c1[5]="kzxtglrr";p_qp1[5]="kuaiz";p_qp2[5]="zeng";
	// Rows 6 and 7 share the first character and the syllable zha, and their codes differ only in
	// the final letter, h against s.
	p_c2[6]="块渣";p_c3[6]="620";p_c1[6]="kztmgrrh";p_qp1[6]="kuaiz";p_qp2[6]="zha";
	p_c2[7]="块闸";p_c3[7]="620";p_c1[7]="kztmgrrs";p_qp1[7]="kuaiz";p_qp2[7]="zha";
	p_c2[8]="快找";p_c3[8]="620";p_c1[8]="kzxtgyrp";p_qp1[8]="kuaiz";p_qp2[8]="zhao";
	p_c2[9]="快照";p_c3[9]="620";p_c1[9]="kzxzgsrd";p_qp1[9]="kuaiz";p_qp2[9]="zhao";
	p_c2[10]="块砖";p_c3[10]="620";p_c1[10]="kztsgerd";p_qp1[10]="kuaiz";p_qp2[10]="zhuan";
	p_c2[11]="快转";p_c3[11]="620";p_c1[11]="kzxcgerd";p_qp1[11]="kuaiz";p_qp2[11]="zhuan";
	p_c2[12]="块状";p_c3[12]="620";p_c1[12]="kztpgdrd";p_qp1[12]="kuaiz";p_qp2[12]="zhuang";
	p_c2[13]="快追";p_c3[13]="620";p_c1[13]="kzxhggrz";p_qp1[13]="kuaiz";p_qp2[13]="zhui";
	p_c2[14]="筷子";p_c3[14]="620";p_c1[14]="kzzzxzgh";p_qp1[14]="kuaiz";p_qp2[14]="zi";
	p_c2[15]="块总";p_c3[15]="620";p_c1[15]="kztlgkrx";p_qp1[15]="kuaiz";p_qp2[15]="zong";
	p_c2[16]="快走";p_c3[16]="620";p_c1[16]="kzxtgbrr";p_qp1[16]="kuaiz";p_qp2[16]="zou";
	p_c2[17]="快嘴";p_c3[17]="620";p_c1[17]="kzxkgcrj";p_qp1[17]="kuaiz";p_qp2[17]="zui";
		}
		/// <summary>
		/// Writes a single row at index 0; its code starts ka because the second letter is copied
		/// from p_qp2 even when that begins with a vowel. Called right after kuaiz1, it leaves
		/// indexes 1 to 17 holding kuaiz rows.
		/// </summary>
		static public void kuana1(){
	p_c2[0]="款奥";p_c3[0]="340";p_c1[0]="kaspsjql";p_qp1[0]="kuana";p_qp2[0]="ao";
		}
		/// <summary>
		/// Writes 8 rows mixing words that begin with 款 and 宽. The third letter of p_c1 is s for 款
		/// and g for 宽, as in kbs for 款不 and kbg for 宽摆.
		/// </summary>
		static public void kuanb1(){
	p_c2[0]="款不";p_c3[0]="321";p_c1[0]="kbscssqd";p_qp1[0]="kuanb";p_qp2[0]="bu";
	p_c2[1]="款本";p_c3[1]="340";p_c1[1]="kbscsnqh";p_qp1[1]="kuanb";p_qp2[1]="ben";
	p_c2[2]="款并";p_c3[2]="340";p_c1[2]="kbslseqd";p_qp1[2]="kuanb";p_qp2[2]="bing";
	p_c2[3]="宽摆";p_c3[3]="620";p_c1[3]="kbgtcwjq";p_qp1[3]="kuanb";p_qp2[3]="bai";
	p_c2[4]="宽板";p_c3[4]="620";p_c1[4]="kbgmccjy";p_qp1[4]="kuanb";p_qp2[4]="ban";
	p_c2[5]="款被";p_c3[5]="620";p_c1[5]="kbsyscqy";p_qp1[5]="kuanb";p_qp2[5]="bei";
	p_c2[6]="宽扁";p_c3[6]="620";p_c1[6]="kbghcjjc";p_qp1[6]="kuanb";p_qp2[6]="bian";
	p_c2[7]="宽边";p_c3[7]="620";p_c1[7]="kbglcdjw";p_qp1[7]="kuanb";p_qp2[7]="bian";
		}
		/// <summary>
		/// Writes 10 rows. p_qp2 keeps the full initial ch or c, but p_c1 takes only its first
		/// letter, so che and cong both give kc.
		/// </summary>
		static public void kuanc1(){
	p_c2[0]="款车";p_c3[0]="340";p_c1[0]="kcsfshqs";p_qp1[0]="kuanc";p_qp2[0]="che";
	p_c2[1]="款从";p_c3[1]="340";p_c1[1]="kcsrspqn";p_qp1[1]="kuanc";p_qp2[1]="cong";
	p_c2[2]="宽槽";p_c3[2]="620";p_c1[2]="kcgmccjr";p_qp1[2]="kuanc";p_qp2[2]="cao";
	p_c2[3]="款超";p_c3[3]="620";p_c1[3]="kcszsdqk";p_qp1[3]="kuanc";p_qp2[3]="chao";
	p_c2[4]="宽城";p_c3[4]="620";p_c1[4]="kcgtcwjz";p_qp1[4]="kuanc";p_qp2[4]="cheng";
	p_c2[5]="宽齿";p_c3[5]="620";p_c1[5]="kcgzcrjk";p_qp1[5]="kuanc";p_qp2[5]="chi";
	p_c2[6]="宽处";p_c3[6]="620";p_c1[6]="kcgfcsjd";p_qp1[6]="kuanc";p_qp2[6]="chu";
	p_c2[7]="款存";p_c3[7]="620";p_c1[7]="kcszssqz";p_qp1[7]="kuanc";p_qp2[7]="cun";
	// The two 4320 rows, 宽敞 and 宽绰, have codes that differ only in the last letter, x against z.
	p_c2[8]="宽敞";p_c3[8]="4320";p_c1[8]="kcgscbjx";p_qp1[8]="kuanc";p_qp2[8]="chang";
	p_c2[9]="宽绰";p_c3[9]="4320";p_c1[9]="kcgscbjz";p_qp1[9]="kuanc";p_qp2[9]="chuo";
		}

		/// <summary>
		/// Writes 16 rows, indexes 0 to 15. p_qp2 repeats dai at rows 4 to 7 and du at rows 2 and
		/// 15, so the code is what separates them.
		/// </summary>
		static public void kuand1(){
	p_c2[0]="宽的";p_c3[0]="321";p_c1[0]="kdgbcbjd";p_qp1[0]="kuand";p_qp2[0]="de";
	p_c2[1]="宽大";p_c3[1]="340";p_c1[1]="kdghcpjn";p_qp1[1]="kuand";p_qp2[1]="da";
	p_c2[2]="宽度";p_c3[2]="340";p_c1[2]="kdggcnjy";p_qp1[2]="kuand";p_qp2[2]="du";
	p_c2[3]="款多";p_c3[3]="340";p_c1[3]="kdsxsdqd";p_qp1[3]="kuand";p_qp2[3]="duo";
	p_c2[4]="宽带";p_c3[4]="620";p_c1[4]="kdgccsjj";p_qp1[4]="kuand";p_qp2[4]="dai";
	p_c2[5]="宽待";p_c3[5]="620";p_c1[5]="kdgcctjc";p_qp1[5]="kuand";p_qp2[5]="dai";
	p_c2[6]="宽贷";p_c3[6]="620";p_c1[6]="kdgdcjjr";p_qp1[6]="kuand";p_qp2[6]="dai";
	p_c2[7]="款待";p_c3[7]="620";p_c1[7]="kdscstqc";p_qp1[7]="kuand";p_qp2[7]="dai";
	p_c2[8]="款单";p_c3[8]="620";p_c1[8]="kdslsjqh";p_qp1[8]="kuand";p_qp2[8]="dan";
	p_c2[9]="款到";p_c3[9]="620";p_c1[9]="kdszssqz";p_qp1[9]="kuand";p_qp2[9]="dao";
	p_c2[10]="款等";p_c3[10]="620";p_c1[10]="kdszstqc";p_qp1[10]="kuand";p_qp2[10]="deng";
	p_c2[11]="款第";p_c3[11]="620";p_c1[11]="kdszsgqp";p_qp1[11]="kuand";p_qp2[11]="di";
	p_c2[12]="宽甸";p_c3[12]="620";p_c1[12]="kdgbcrjs";p_qp1[12]="kuand";p_qp2[12]="dian";
	p_c2[13]="宽店";p_c3[13]="620";p_c1[13]="kdggcbjk";p_qp1[13]="kuand";p_qp2[13]="dian";
	p_c2[14]="款冬";p_c3[14]="620";p_c1[14]="kdsfsdqd";p_qp1[14]="kuand";p_qp2[14]="dong";
	p_c2[15]="款都";p_c3[15]="620";p_c1[15]="kdszswqs";p_qp1[15]="kuand";p_qp2[15]="du";
		}
		/// <summary>
		/// Writes two rows, both with p_c3 620, so a group need not contain any 321 or 340 row.
		/// </summary>
		static public void kuane1(){
p_c2[0]="款额";p_c3[0]="620";p_c1[0]="keskscqb";p_qp1[0]="kuane";p_qp2[0]="e";
p_c2[1]="款儿";p_c3[1]="620";p_c1[1]="kespsvqv";p_qp1[1]="kuane";p_qp2[1]="er";
		}
		/// <summary>
		/// Writes 5 rows, three of them with p_qp2 fu. 宽幅 and 宽福 have codes that differ only in the
		/// fourth letter, j against s.
		/// </summary>
		static public void kuanf1(){
	p_c2[0]="款法";p_c3[0]="340";p_c1[0]="kfssstqm";p_qp1[0]="kuanf";p_qp2[0]="fa";
	p_c2[1]="宽泛";p_c3[1]="620";p_c1[1]="kfgscpjz";p_qp1[1]="kuanf";p_qp2[1]="fan";
	p_c2[2]="宽府";p_c3[2]="620";p_c1[2]="kfggcrjc";p_qp1[2]="kuanf";p_qp2[2]="fu";
	p_c2[3]="宽幅";p_c3[3]="620";p_c1[3]="kfgjchjt";p_qp1[3]="kuanf";p_qp2[3]="fu";
	p_c2[4]="宽福";p_c3[4]="620";p_c1[4]="kfgschjt";p_qp1[4]="kuanf";p_qp2[4]="fu";
		}
		/// <summary>
		/// Writes 6 rows. The last word starts with 髋, yet its code still has g as the third
		/// letter, like the 宽 rows, so that letter does not identify a single first character.
		/// </summary>
		static public void kuang1(){
	p_c2[0]="宽高";p_c3[0]="340";p_c1[0]="kggtcljj";p_qp1[0]="kuang";p_qp2[0]="gao";
	p_c2[1]="款共";p_c3[1]="340";p_c1[1]="kgsnspqd";p_qp1[1]="kuang";p_qp2[1]="gong";
	p_c2[2]="宽广";p_c3[2]="340";p_c1[2]="kggdchjp";p_qp1[2]="kuang";p_qp2[2]="guang";
	p_c2[3]="宽沟";p_c3[3]="620";p_c1[3]="kggscbjm";p_qp1[3]="kuang";p_qp2[3]="gou";
	p_c2[4]="宽轨";p_c3[4]="620";p_c1[4]="kggccwjp";p_qp1[4]="kuang";p_qp2[4]="gui";
	p_c2[5]="髋骨";p_c3[5]="4320";p_c1[5]="kggjgzjy";p_qp1[5]="kuang";p_qp2[5]="gu";
		}
		/// <summary>
		/// Writes 8 rows. Rows 1 and 2 share p_qp2 he and differ only in the first character, which
		/// shows in p_c1 as khg against khs. The last row has p_c3 50320.
		/// </summary>
		static public void kuanh1(){
	p_c2[0]="款好";p_c3[0]="321";p_c1[0]="khsnslqh";p_qp1[0]="kuanh";p_qp2[0]="hao";
	p_c2[1]="宽和";p_c3[1]="340";p_c1[1]="khghcjjh";p_qp1[1]="kuanh";p_qp2[1]="he";
	p_c2[2]="款和";p_c3[2]="340";p_c1[2]="khshsjqh";p_qp1[2]="kuanh";p_qp2[2]="he";
	p_c2[3]="款或";p_c3[3]="340";p_c1[3]="khsgskqt";p_qp1[3]="kuanh";p_qp2[3]="huo";
	p_c2[4]="宽宏";p_c3[4]="620";p_c1[4]="khggczjm";p_qp1[4]="kuanh";p_qp2[4]="hong";
	p_c2[5]="宽厚";p_c3[5]="620";p_c1[5]="khgccrjz";p_qp1[5]="kuanh";p_qp2[5]="hou";
	p_c2[6]="款汇";p_c3[6]="620";p_c1[6]="khssshqv";p_qp1[6]="kuanh";p_qp2[6]="hui";
	p_c2[7]="宽缓";p_c3[7]="50320";p_c1[7]="khgscsjy";p_qp1[7]="kuanh";p_qp2[7]="huan";
		}
		/// <summary>
		/// Writes 14 rows, indexes 0 to 13. p_qp2 repeats jian at rows 3 to 5, and ji, jiao, jie
		/// and jing each appear twice.
		/// </summary>
		static public void kuanj1(){
	p_c2[0]="宽紧";p_c3[0]="340";p_c1[0]="kjgdcyjm";p_qp1[0]="kuanj";p_qp2[0]="jin";
	p_c2[1]="款及";p_c3[1]="620";p_c1[1]="kjspswqn";p_qp1[1]="kuanj";p_qp2[1]="ji";
	p_c2[2]="款给";p_c3[2]="620";p_c1[2]="kjsssrqk";p_qp1[2]="kuanj";p_qp2[2]="ji";
	p_c2[3]="宽肩";p_c3[3]="620";p_c1[3]="kjghcjje";p_qp1[3]="kuanj";p_qp2[3]="jian";
	p_c2[4]="宽减";p_c3[4]="620";p_c1[4]="kjglcxjk";p_qp1[4]="kuanj";p_qp2[4]="jian";
	p_c2[5]="宽剑";p_c3[5]="620";p_c1[5]="kjgqcsjz";p_qp1[5]="kuanj";p_qp2[5]="jian";
	p_c2[6]="款将";p_c3[6]="620";p_c1[6]="kjspsxqc";p_qp1[6]="kuanj";p_qp2[6]="jiang";
	p_c2[7]="宽脚";p_c3[7]="620";p_c1[7]="kjgycqjj";p_qp1[7]="kuanj";p_qp2[7]="jiao";
	p_c2[8]="款交";p_c3[8]="620";p_c1[8]="kjslspqn";p_qp1[8]="kuanj";p_qp2[8]="jiao";
	p_c2[9]="宽街";p_c3[9]="620";p_c1[9]="kjgxctjt";p_qp1[9]="kuanj";p_qp2[9]="jie";
	p_c2[10]="款姐";p_c3[10]="620";p_c1[10]="kjsnsyqh";p_qp1[10]="kuanj";p_qp2[10]="jie";
	p_c2[11]="宽景";p_c3[11]="620";p_c1[11]="kjgrctjx";p_qp1[11]="kuanj";p_qp2[11]="jing";
	p_c2[12]="款净";p_c3[12]="620";p_c1[12]="kjslsdqz";p_qp1[12]="kuanj";p_qp2[12]="jing";
	p_c2[13]="款捐";p_c3[13]="620";p_c1[13]="kjstskqy";p_qp1[13]="kuanj";p_qp2[13]="juan";
		}
		/// <summary>
		/// Writes 3 rows. In row 1 the second character is 款 itself, so p_qp2 is kuan and the code
		/// kkssssqq starts kk.
		/// </summary>
		static public void kuank1(){
	p_c2[0]="宽口";p_c3[0]="340";p_c1[0]="kkgsczjh";p_qp1[0]="kuank";p_qp2[0]="kou";
	p_c2[1]="款款";p_c3[1]="620";p_c1[1]="kkssssqq";p_qp1[1]="kuank";p_qp2[1]="kuan";
	p_c2[2]="宽阔";p_c3[2]="620";p_c1[2]="kkgmcsjs";p_qp1[2]="kuank";p_qp2[2]="kuo";
		}
		/// <summary>
		/// Writes 6 rows, with the single 321 row first and the 340 row next.
		/// </summary>
		static public void kuanl1(){
	p_c2[0]="宽了";p_c3[0]="321";p_c1[0]="klgzczjz";p_qp1[0]="kuanl";p_qp2[0]="le";
	p_c2[1]="款来";p_c3[1]="340";p_c1[1]="klswsdqd";p_qp1[1]="kuanl";p_qp2[1]="lai";
	p_c2[2]="宽利";p_c3[2]="620";p_c1[2]="klghcsjz";p_qp1[2]="kuanl";p_qp2[2]="li";
	p_c2[3]="宽谅";p_c3[3]="620";p_c1[3]="klgyctjx";p_qp1[3]="kuanl";p_qp2[3]="liang";
	p_c2[4]="宽领";p_c3[4]="620";p_c1[4]="klglccjb";p_qp1[4]="kuanl";p_qp2[4]="ling";
	p_c2[5]="款留";p_c3[5]="620";p_c1[5]="klsfsdqt";p_qp1[5]="kuanl";p_qp2[5]="liu";
		}
		/// <summary>
		/// Writes 4 rows: one with p_c3 340 followed by three with 620.
		/// </summary>
		static public void kuanm1(){
	p_c2[0]="宽免";p_c3[0]="340";p_c1[0]="kmgdckje";p_qp1[0]="kuanm";p_qp2[0]="mian";
	p_c2[1]="款买";p_c3[1]="620";p_c1[1]="kmszslqd";p_qp1[1]="kuanm";p_qp2[1]="mai";
	p_c2[2]="款名";p_c3[2]="620";p_c1[2]="kmsxsjqh";p_qp1[2]="kuanm";p_qp2[2]="ming";
	p_c2[3]="款目";p_c3[3]="620";p_c1[3]="kmskshqh";p_qp1[3]="kuanm";p_qp2[3]="mu";
		}
		/// <summary>
		/// Writes 6 rows, all beginning with 款, so every code starts kns.
		/// </summary>
		static public void kuann1(){
	p_c2[0]="款内";p_c3[0]="340";p_c1[0]="knsjspqd";p_qp1[0]="kuann";p_qp2[0]="nei";
	p_c2[1]="款能";p_c3[1]="340";p_c1[1]="knsmsyqb";p_qp1[1]="kuann";p_qp2[1]="neng";
	p_c2[2]="款您";p_c3[2]="340";p_c1[2]="knsnssqv";p_qp1[2]="kuann";p_qp2[2]="nin";
	p_c2[3]="款娘";p_c3[3]="620";p_c1[3]="knsnsdqg";p_qp1[3]="kuann";p_qp2[3]="niang";
	p_c2[4]="款牛";p_c3[4]="620";p_c1[4]="knsbshqs";p_qp1[4]="kuann";p_qp2[4]="niu";
	p_c2[5]="款女";p_c3[5]="620";p_c1[5]="knsvspqh";p_qp1[5]="kuann";p_qp2[5]="nu";
		}
		/// <summary>
		/// Writes 5 rows, all with p_c3 620 and all beginning with 宽, so every code starts kpg.
		/// </summary>
		static public void kuanp1(){
	p_c2[0]="宽牌";p_c3[0]="620";p_c1[0]="kpgpcbjq";p_qp1[0]="kuanp";p_qp2[0]="pai";
	p_c2[1]="宽袍";p_c3[1]="620";p_c1[1]="kpgycbjs";p_qp1[1]="kuanp";p_qp2[1]="pao";
	p_c2[2]="宽频";p_c3[2]="620";p_c1[2]="kpgbccjb";p_qp1[2]="kuanp";p_qp2[2]="pin";
	p_c2[3]="宽屏";p_c3[3]="620";p_c1[3]="kpgscljk";p_qp1[3]="kuanp";p_qp2[3]="ping";
	p_c2[4]="宽谱";p_c3[4]="620";p_c1[4]="kpgycljr";p_qp1[4]="kuanp";p_qp2[4]="pu";
		}
		/// <summary>
		/// Writes 3 rows; the 4320 row 宽浅 comes last, after the two 340 rows.
		/// </summary>
		static public void kuanq1(){
	p_c2[0]="款请";p_c3[0]="340";p_c1[0]="kqsysfqy";p_qp1[0]="kuanq";p_qp2[0]="qing";
	p_c2[1]="款全";p_c3[1]="340";p_c1[1]="kqsrssqs";p_qp1[1]="kuanq";p_qp2[1]="quan";
	p_c2[2]="宽浅";p_c3[2]="4320";p_c1[2]="kqgscgjh";p_qp1[2]="kuanq";p_qp2[2]="qian";
		}
		/// <summary>
		/// Writes 6 rows. Rows 0 and 4 share p_qp2 ren but carry p_c3 321 and 620.
		/// </summary>
		static public void kuanr1(){
	p_c2[0]="款人";p_c3[0]="321";p_c1[0]="krspsnqn";p_qp1[0]="kuanr";p_qp2[0]="ren";
	p_c2[1]="宽让";p_c3[1]="340";p_c1[1]="krgycbjh";p_qp1[1]="kuanr";p_qp2[1]="rang";
	p_c2[2]="款入";p_c3[2]="340";p_c1[2]="krspswqw";p_qp1[2]="kuanr";p_qp2[2]="ru";
	p_c2[3]="款若";p_c3[3]="340";p_c1[3]="krscszqk";p_qp1[3]="kuanr";p_qp2[3]="ruo";
	p_c2[4]="宽仁";p_c3[4]="620";p_c1[4]="krgrchjh";p_qp1[4]="kuanr";p_qp2[4]="ren";
	p_c2[5]="宽容";p_c3[5]="620";p_c1[5]="krgxcrjk";p_qp1[5]="kuanr";p_qp2[5]="rong";
		}
		/// <summary>
		/// Writes 9 rows. Codes for shang, shou, she, shen, shi, shu and shuang all start ks, like
		/// suo and song, so p_c1 alone does not tell sh from s.
		/// </summary>
		static public void kuans1(){
	p_c2[0]="款上";p_c3[0]="340";p_c1[0]="ksssshqh";p_qp1[0]="kuans";p_qp2[0]="shang";
	p_c2[1]="款收";p_c3[1]="340";p_c1[1]="kssvssqf";p_qp1[1]="kuans";p_qp2[1]="shou";
	p_c2[2]="款所";p_c3[2]="340";p_c1[2]="ksscsgqj";p_qp1[2]="kuans";p_qp2[2]="suo";
	p_c2[3]="宽赦";p_c3[3]="620";p_c1[3]="ksgccbjx";p_qp1[3]="kuans";p_qp2[3]="she";
	p_c2[4]="宽身";p_c3[4]="620";p_c1[4]="ksgpcmjp";p_qp1[4]="kuans";p_qp2[4]="shen";
	p_c2[5]="款式";p_c3[5]="620";p_c1[5]="kssyseqs";p_qp1[5]="kuans";p_qp2[5]="shi";
	p_c2[6]="款双";p_c3[6]="620";p_c1[6]="kssyszqn";p_qp1[6]="kuans";p_qp2[6]="shuang";
	p_c2[7]="宽松";p_c3[7]="620";p_c1[7]="ksgmcbjm";p_qp1[7]="kuans";p_qp2[7]="song";
	p_c2[8]="宽恕";p_c3[8]="4320";p_c1[8]="ksgrcsjv";p_qp1[8]="kuans";p_qp2[8]="shu";
		}
	}
}
