/*
 * Fills five shared static string arrays with a table of two-character Chinese words whose first
 * syllable is jiao, one batch per letter that starts the second syllable. Each call to jiaot1,
 * jiaow1 or jiaox1 overwrites slots from index 0 upward, and the same index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 forms one record. p_c2 holds the word and p_qp2 the pinyin of its second
 * character. p_qp1 holds the key shared by the whole batch, which is jiao plus the first letter of
 * p_qp2. p_c3 holds a numeric string and p_c1 an eight-letter code. Within each batch, records are
 * ordered by the numeric value of p_c3 and then alphabetically by p_qp2, and no method returns a
 * value or records how many slots it filled.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 50 records at indices 0 to 49, all with p_qp1 jiaot and every p_c1 code starting
		/// with jt. Slots from index 50 up are not touched, so after a call to the larger jiaox1
		/// they still hold that batch's records. The arrays must have at least 50 elements or this
		/// throws IndexOutOfRangeException partway through and leaves a mixed batch.
		/// </summary>
		public static void jiaot1(){
			// To add a word, insert it where its p_c3 value and then its p_qp2 place it, renumber
			// every later index, and set all five arrays at that index. If only some arrays are
			// set, one record pairs this word with another word's data.
			p_c2[0]="叫他";
			p_c3[0]="41";
			p_c1[0]="jtkrvzsv";
			p_qp1[0]="jiaot";
			p_qp2[0]="ta";

			// Both records have p_c3 41 and p_qp2 ta, so neither sort key separates them, and they
			// keep the order in which they are written.
			p_c2[1]="教他";
			p_c3[1]="41";
			p_c1[1]="jtxrbzxv";
			p_qp1[1]="jiaot";
			p_qp2[1]="ta";

			p_c2[2]="叫它";
			p_c3[2]="60";
			p_c1[2]="jtkgvvsp";
			p_qp1[2]="jiaot";
			p_qp2[2]="ta";

			p_c2[3]="叫她";
			p_c3[3]="60";
			p_c1[3]="jtknvzsv";
			p_qp1[3]="jiaot";
			p_qp2[3]="ta";

			p_c2[4]="教她";
			p_c3[4]="60";
			p_c1[4]="jtxnbzxv";
			p_qp1[4]="jiaot";
			p_qp2[4]="ta";

			p_c2[5]="叫天";
			p_c3[5]="60";
			p_c1[5]="jtkevpsn";
			p_qp1[5]="jiaot";
			p_qp2[5]="tian";

			p_c2[6]="教条";
			p_c3[6]="60";
			p_c1[6]="jtxfbcxd";
			p_qp1[6]="jiaot";
			p_qp2[6]="tiao";

			p_c2[7]="较他";
			// The ordering holds only when p_c3 is compared as a number: 321 sits after 60 and
			// before 340. A plain string comparison would put "321" before "41" and "60".
			p_c3[7]="321";
			p_c1[7]="jtcrlzxv";
			p_qp1[7]="jiaot";
			p_qp2[7]="ta";

			// The 340 group runs from index 8 to 18. Inside it, p_qp2 goes tai, tan, tang, te,
			// tie, ting, tou, tu, tuan in alphabetical order.
			p_c2[8]="焦台";
			p_c3[8]="340";
			p_c1[8]="jtzmsjdh";
			p_qp1[8]="jiaot";
			p_qp2[8]="tai";

			p_c2[9]="交谈";
			p_c3[9]="340";
			p_c1[9]="jtlyphnh";
			p_qp1[9]="jiaot";
			p_qp2[9]="tan";

			p_c2[10]="教堂";
			p_c3[10]="340";
			p_c1[10]="jtxxbgxt";
			p_qp1[10]="jiaot";
			p_qp2[10]="tang";

			p_c2[11]="叫特";
			p_c3[11]="340";
			p_c1[11]="jtknvtsc";
			p_qp1[11]="jiaot";
			p_qp2[11]="te";

			p_c2[12]="角贴";
			p_c3[12]="340";
			p_c1[12]="jtdbybsk";
			p_qp1[12]="jiaot";
			p_qp2[12]="tie";

			p_c2[13]="叫停";
			p_c3[13]="340";
			p_c1[13]="jtkrvtsd";
			p_qp1[13]="jiaot";
			p_qp2[13]="ting";

			p_c2[14]="教廷";
			p_c3[14]="340";
			p_c1[14]="jtxrbwxn";
			p_qp1[14]="jiaot";
			p_qp2[14]="ting";

			p_c2[15]="教头";
			p_c3[15]="340";
			p_c1[15]="jtxlbzxd";
			p_qp1[15]="jiaot";
			p_qp2[15]="tou";

			p_c2[16]="教徒";
			p_c3[16]="340";
			p_c1[16]="jtxcbtxr";
			p_qp1[16]="jiaot";
			p_qp2[16]="tu";

			p_c2[17]="焦土";
			p_c3[17]="340";
			p_c1[17]="jtzhssdh";
			p_qp1[17]="jiaot";
			p_qp2[17]="tu";

			p_c2[18]="教团";
			p_c3[18]="340";
			p_c1[18]="jtxkbsxp";
			p_qp1[18]="jiaot";
			p_qp2[18]="tuan";

			// The 620 group starts here and runs to index 32. Equal readings such as the five tong
			// records at 25 to 29 sit next to each other.
			p_c2[19]="娇态";
			p_c3[19]="620";
			p_c1[19]="jtntysdv";
			p_qp1[19]="jiaot";
			p_qp2[19]="tai";

			p_c2[20]="焦糖";
			p_c3[20]="620";
			p_c1[20]="jtzmsgdk";
			p_qp1[20]="jiaot";
			p_qp2[20]="tang";

			p_c2[21]="交替";
			p_c3[21]="620";
			p_c1[21]="jtlfpfnr";
			p_qp1[21]="jiaot";
			p_qp2[21]="ti";

			p_c2[22]="脚踢";
			p_c3[22]="620";
			p_c1[22]="jtyzqrjw";
			p_qp1[22]="jiaot";
			p_qp2[22]="ti";

			p_c2[23]="角田";
			p_c3[23]="620";
			p_c1[23]="jtdkyhss";
			p_qp1[23]="jiaot";
			p_qp2[23]="tian";

			p_c2[24]="角铁";
			p_c3[24]="620";
			p_c1[24]="jtdjybsd";
			p_qp1[24]="jiaot";
			p_qp2[24]="tie";

			p_c2[25]="角通";
			p_c3[25]="620";
			p_c1[25]="jtdyydsw";
			p_qp1[25]="jiaot";
			p_qp2[25]="tong";

			p_c2[26]="交通";
			p_c3[26]="620";
			p_c1[26]="jtlypdnw";
			p_qp1[26]="jiaot";
			p_qp2[26]="tong";

			p_c2[27]="绞痛";
			p_c3[27]="620";
			p_c1[27]="jtsblmxy";
			p_qp1[27]="jiaot";
			p_qp2[27]="tong";

			p_c2[28]="脚痛";
			p_c3[28]="620";
			p_c1[28]="jtybqmjy";
			p_qp1[28]="jiaot";
			p_qp2[28]="tong";

			p_c2[29]="脚桶";
			p_c3[29]="620";
			p_c1[29]="jtymqmjy";
			p_qp1[29]="jiaot";
			p_qp2[29]="tong";

			p_c2[30]="交投";
			p_c3[30]="620";
			p_c1[30]="jtltpjny";
			p_qp1[30]="jiaot";
			p_qp2[30]="tou";

			p_c2[31]="焦头";
			p_c3[31]="620";
			p_c1[31]="jtzlszdd";
			p_qp1[31]="jiaot";
			p_qp2[31]="tou";

			p_c2[32]="交托";
			p_c3[32]="620";
			p_c1[32]="jtltppnq";
			p_qp1[32]="jiaot";
			p_qp2[32]="tuo";

			// The 4040 group covers indices 33 to 36. It restarts the alphabetical p_qp2 order at
			// ti.
			p_c2[33]="胶体";
			p_c3[33]="4040";
			p_c1[33]="jtyrlmxh";
			p_qp1[33]="jiaot";
			p_qp2[33]="ti";

			p_c2[34]="胶条";
			p_c3[34]="4040";
			p_c1[34]="jtyflcxd";
			p_qp1[34]="jiaot";
			p_qp2[34]="tiao";

			p_c2[35]="胶贴";
			p_c3[35]="4040";
			p_c1[35]="jtyblbxk";
			p_qp1[35]="jiaot";
			p_qp2[35]="tie";

			p_c2[36]="教统";
			p_c3[36]="4040";
			p_c1[36]="jtxsbtxy";
			p_qp1[36]="jiaot";
			p_qp2[36]="tong";

			// The 4320 group runs from 37 to 48. After it, only index 49 remains with the largest
			// value in this batch.
			p_c2[37]="脚踏";
			p_c3[37]="4320";
			p_c1[37]="jtyzqsjr";
			p_qp1[37]="jiaot";
			p_qp2[37]="ta";

			p_c2[38]="胶态";
			p_c3[38]="4320";
			p_c1[38]="jtytlsxv";
			p_qp1[38]="jiaot";
			p_qp2[38]="tai";

			p_c2[39]="焦炭";
			p_c3[39]="4320";
			p_c1[39]="jtzsszdh";
			p_qp1[39]="jiaot";
			p_qp2[39]="tan";

			p_c2[40]="浇桶";
			p_c3[40]="4320";
			p_c1[40]="jtsmymwy";
			p_qp1[40]="jiaot";
			p_qp2[40]="tong";

			p_c2[41]="胶桶";
			p_c3[41]="4320";
			p_c1[41]="jtymlmxy";
			p_qp1[41]="jiaot";
			p_qp2[41]="tong";

			p_c2[42]="胶筒";
			p_c3[42]="4320";
			p_c1[42]="jtyzljxk";
			p_qp1[42]="jiaot";
			p_qp2[42]="tong";

			p_c2[43]="嚼头";
			p_c3[43]="4320";
			p_c1[43]="jtklszcd";
			p_qp1[43]="jiaot";
			p_qp2[43]="tou";

			p_c2[44]="浇头";
			p_c3[44]="4320";
			p_c1[44]="jtslyzwd";
			p_qp1[44]="jiaot";
			p_qp2[44]="tou";

			p_c2[45]="礁头";
			p_c3[45]="4320";
			p_c1[45]="jtslzzhd";
			p_qp1[45]="jiaot";
			p_qp2[45]="tou";

			p_c2[46]="狡兔";
			p_c3[46]="4320";
			p_c1[46]="jtqdlkxd";
			p_qp1[46]="jiaot";
			p_qp2[46]="tu";

			p_c2[47]="浇涂";
			p_c3[47]="4320";
			p_c1[47]="jtssyrwx";
			p_qp1[47]="jiaot";
			p_qp2[47]="tu";

			p_c2[48]="搅团";
			p_c3[48]="4320";
			p_c1[48]="jttkssjp";
			p_qp1[48]="jiaot";
			p_qp2[48]="tuan";

			// This is the last record of the batch. It is also the only one here with p_c3 50320,
			// so it ends the numeric order.
			p_c2[49]="蛟潭";
			p_c3[49]="50320";
			p_c1[49]="jtcslxxz";
			p_qp1[49]="jiaot";
			p_qp2[49]="tan";
		}



		/// <summary>
		/// Writes 22 records at indices 0 to 21, keyed jiaow, with p_c1 codes starting jw. This is
		/// the shortest batch in the file, so after a longer one, slots 22 and above still hold the
		/// earlier batch's records.
		/// </summary>
		public static void jiaow1(){
			p_c2[0]="叫我";
			p_c3[0]="41";
			p_c1[0]="jwksvvsd";
			p_qp1[0]="jiaow";
			p_qp2[0]="wo";

			p_c2[1]="教我";
			p_c3[1]="41";
			p_c1[1]="jwxsbvxd";
			p_qp1[1]="jiaow";
			p_qp2[1]="wo";

			// A lone 60 record sits between the two 41 records and the 340 group, which begins at
			// index 3.
			p_c2[2]="教务";
			p_c3[2]="60";
			p_c1[2]="jwxfbzxp";
			p_qp1[2]="jiaow";
			p_qp2[2]="wu";

			p_c2[3]="郊外";
			p_c3[3]="340";
			p_c1[3]="jwjxwssd";
			p_qp1[3]="jiaow";
			p_qp2[3]="wai";

			p_c2[4]="较完";
			p_c3[4]="340";
			p_c1[4]="jwcglexe";
			p_qp1[4]="jiaow";
			p_qp2[4]="wan";

			p_c2[5]="较晚";
			p_c3[5]="340";
			p_c1[5]="jwcrldxe";
			p_qp1[5]="jiaow";
			p_qp2[5]="wan";

			p_c2[6]="交往";
			p_c3[6]="340";
			p_c1[6]="jwlcpdnw";
			p_qp1[6]="jiaow";
			p_qp2[6]="wang";

			p_c2[7]="教委";
			p_c3[7]="340";
			p_c1[7]="jwxhbvxc";
			p_qp1[7]="jiaow";
			p_qp2[7]="wei";

			p_c2[8]="教卫";
			p_c3[8]="340";
			p_c1[8]="jwxzbsxh";
			p_qp1[8]="jiaow";
			p_qp2[8]="wei";

			p_c2[9]="教武";
			p_c3[9]="340";
			p_c1[9]="jwxhbyxz";
			p_qp1[9]="jiaow";
			p_qp2[9]="wu";

			// The 620 group runs from 10 to 18. Its four wei records (14 to 17) stay in the order
			// written, because p_c3 and p_qp2 are equal for all of them.
			p_c2[10]="角蛙";
			p_c3[10]="620";
			p_c1[10]="jwdcytst";
			p_qp1[10]="jiaow";
			p_qp2[10]="wa";

			p_c2[11]="娇娃";
			p_c3[11]="620";
			p_c1[11]="jwnnytdt";
			p_qp1[11]="jiaow";
			p_qp2[11]="wa";

			p_c2[12]="焦湾";
			p_c3[12]="620";
			p_c1[12]="jwzssydg";
			p_qp1[12]="jiaow";
			p_qp2[12]="wan";

			p_c2[13]="矫枉";
			p_c3[13]="620";
			p_c1[13]="jwsmysds";
			p_qp1[13]="jiaow";
			p_qp2[13]="wang";

			p_c2[14]="较为";
			p_c3[14]="620";
			p_c1[14]="jwcllpxz";
			p_qp1[14]="jiaow";
			p_qp2[14]="wei";

			p_c2[15]="交尾";
			p_c3[15]="620";
			p_c1[15]="jwlsptnh";
			p_qp1[15]="jiaow";
			p_qp2[15]="wei";

			p_c2[16]="焦味";
			p_c3[16]="620";
			p_c1[16]="jwzksedx";
			p_qp1[16]="jiaow";
			p_qp2[16]="wei";

			p_c2[17]="焦尾";
			p_c3[17]="620";
			p_c1[17]="jwzsstdh";
			p_qp1[17]="jiaow";
			p_qp2[17]="wei";

			p_c2[18]="较稳";
			p_c3[18]="620";
			p_c1[18]="jwchlcxx";
			p_qp1[18]="jiaow";
			p_qp2[18]="wen";

			// This is the only 4040 record in this batch. It is followed by a single 4320 record
			// at index 20.
			p_c2[19]="椒王";
			p_c3[19]="4040";
			p_c1[19]="jwmessyh";
			p_qp1[19]="jiaow";
			p_qp2[19]="wang";

			p_c2[20]="胶丸";
			p_c3[20]="4320";
			p_c1[20]="jwywlpxd";
			p_qp1[20]="jiaow";
			p_qp2[20]="wan";

			// 600320 is the largest p_c3 in this batch and places this record last.
			p_c2[21]="交杌";
			p_c3[21]="600320";
			p_c1[21]="jwlmpcnv";
			p_qp1[21]="jiaow";
			p_qp2[21]="wu";
		}



		/// <summary>
		/// Writes 57 records at indices 0 to 56, keyed jiaox, with codes starting jx. This is the
		/// largest batch here, so the arrays need at least 57 elements for every method in this
		/// file to run. Unlike the other two batches, it has nothing below p_c3 340, so index 0
		/// already belongs to the 340 group that runs to index 18.
		/// </summary>
		public static void jiaox1(){
			p_c2[0]="教习";
			p_c3[0]="340";
			p_c1[0]="jxxzbdxt";
			p_qp1[0]="jiaox";
			p_qp2[0]="xi";

			p_c2[1]="交下";
			p_c3[1]="340";
			p_c1[1]="jxlhpsnd";
			p_qp1[1]="jiaox";
			p_qp2[1]="xia";

			p_c2[2]="脚下";
			p_c3[2]="340";
			p_c1[2]="jxyhqsjd";
			p_qp1[2]="jiaox";
			p_qp2[2]="xia";

			p_c2[3]="焦下";
			p_c3[3]="340";
			p_c1[3]="jxzhssdd";
			p_qp1[3]="jiaox";
			p_qp2[3]="xia";

			p_c2[4]="绞向";
			p_c3[4]="340";
			p_c1[4]="jxspljxk";
			p_qp1[4]="jiaox";
			p_qp2[4]="xiang";

			p_c2[5]="较小";
			p_c3[5]="340";
			p_c1[5]="jxczlpxd";
			p_qp1[5]="jiaox";
			p_qp2[5]="xiao";

			p_c2[6]="娇小";
			p_c3[6]="340";
			p_c1[6]="jxnzypdd";
			p_qp1[6]="jiaox";
			p_qp2[6]="xiao";

			p_c2[7]="较新";
			p_c3[7]="340";
			p_c1[7]="jxcqlcxs";
			p_qp1[7]="jiaox";
			p_qp2[7]="xin";

			p_c2[8]="交心";
			p_c3[8]="340";
			p_c1[8]="jxllpvnd";
			p_qp1[8]="jiaox";
			p_qp2[8]="xin";

			p_c2[9]="脚心";
			p_c3[9]="340";
			p_c1[9]="jxylqvjd";
			p_qp1[9]="jiaox";
			p_qp2[9]="xin";

			p_c2[10]="焦心";
			p_c3[10]="340";
			p_c1[10]="jxzlsvdd";
			p_qp1[10]="jiaox";
			p_qp2[10]="xin";

			p_c2[11]="角形";
			p_c3[11]="340";
			p_c1[11]="jxdkylsp";
			p_qp1[11]="jiaox";
			p_qp2[11]="xing";

			// The five xing records from 11 to 15 share p_c3 and p_qp2, so their relative order is
			// simply the written order.
			p_c2[12]="叫醒";
			p_c3[12]="340";
			p_c1[12]="jxkyvrss";
			p_qp1[12]="jiaox";
			p_qp2[12]="xing";

			p_c2[13]="交行";
			p_c3[13]="340";
			p_c1[13]="jxlcpenz";
			p_qp1[13]="jiaox";
			p_qp2[13]="xing";

			p_c2[14]="侥幸";
			p_c3[14]="340";
			p_c1[14]="jxrtylwg";
			p_qp1[14]="jiaox";
			p_qp2[14]="xing";

			p_c2[15]="矫形";
			p_c3[15]="340";
			p_c1[15]="jxskyldp";
			p_qp1[15]="jiaox";
			p_qp2[15]="xing";

			p_c2[16]="叫徐";
			p_c3[16]="340";
			p_c1[16]="jxkcvrsx";
			p_qp1[16]="jiaox";
			p_qp2[16]="xu";

			p_c2[17]="教学";
			p_c3[17]="340";
			p_c1[17]="jxxsbgxz";
			p_qp1[17]="jiaox";
			p_qp2[17]="xue";

			p_c2[18]="教训";
			p_c3[18]="340";
			p_c1[18]="jxxybdxs";
			p_qp1[18]="jiaox";
			p_qp2[18]="xun";

			// The 620 group runs from index 19 to 40. It starts again at xi after the 340 group
			// ended at xun.
			p_c2[19]="较细";
			p_c3[19]="620";
			p_c1[19]="jxcslrxs";
			p_qp1[19]="jiaox";
			p_qp2[19]="xi";

			p_c2[20]="角铣";
			p_c3[20]="620";
			p_c1[20]="jxdjynse";
			p_qp1[20]="jiaox";
			p_qp2[20]="xi";

			p_c2[21]="角溪";
			p_c3[21]="620";
			p_c1[21]="jxdsyssd";
			p_qp1[21]="jiaox";
			p_qp2[21]="xi";

			p_c2[22]="酵洗";
			p_c3[22]="620";
			p_c1[22]="jxyslnze";
			p_qp1[22]="jiaox";
			p_qp2[22]="xi";

			p_c2[23]="焦溪";
			p_c3[23]="620";
			p_c1[23]="jxzsssdd";
			p_qp1[23]="jiaox";
			p_qp2[23]="xi";

			p_c2[24]="郊县";
			p_c3[24]="620";
			p_c1[24]="jxjqwvsd";
			p_qp1[24]="jiaox";
			p_qp2[24]="xian";

			p_c2[25]="交线";
			p_c3[25]="620";
			p_c1[25]="jxlspgnh";
			p_qp1[25]="jiaox";
			p_qp2[25]="xian";

			p_c2[26]="绞线";
			p_c3[26]="620";
			p_c1[26]="jxsslgxh";
			p_qp1[26]="jiaox";
			p_qp2[26]="xian";

			p_c2[27]="脚线";
			p_c3[27]="620";
			p_c1[27]="jxysqgjh";
			p_qp1[27]="jiaox";
			p_qp2[27]="xian";

			p_c2[28]="轿厢";
			p_c3[28]="620";
			p_c1[28]="jxccymdm";
			p_qp1[28]="jiaox";
			p_qp2[28]="xiang";

			p_c2[29]="交响";
			p_c3[29]="620";
			p_c1[29]="jxlkppnj";
			p_qp1[29]="jiaox";
			p_qp2[29]="xiang";

			p_c2[30]="焦香";
			p_c3[30]="620";
			p_c1[30]="jxzhskdh";
			p_qp1[30]="jiaox";
			p_qp2[30]="xiang";

			p_c2[31]="娇笑";
			p_c3[31]="620";
			// This p_c1 code is identical to the one at index 6 for 娇小. Within this batch the code
			// alone does not tell the two records apart, but their p_c2, p_c3 and p_qp2 differ.
			p_c1[31]="jxnzypdd";
			p_qp1[31]="jiaox";
			p_qp2[31]="xiao";

			p_c2[32]="角斜";
			p_c3[32]="620";
			p_c1[32]="jxdyylss";
			p_qp1[32]="jiaox";
			p_qp2[32]="xie";

			p_c2[33]="焦屑";
			p_c3[33]="620";
			p_c1[33]="jxzssxdy";
			p_qp1[33]="jiaox";
			p_qp2[33]="xie";

			p_c2[34]="角型";
			p_c3[34]="620";
			p_c1[34]="jxdxyssh";
			p_qp1[34]="jiaox";
			p_qp2[34]="xing";

			p_c2[35]="绞刑";
			p_c3[35]="620";
			p_c1[35]="jxsklsxz";
			p_qp1[35]="jiaox";
			p_qp2[35]="xing";

			p_c2[36]="焦雄";
			p_c3[36]="620";
			p_c1[36]="jxzgszdh";
			p_qp1[36]="jiaox";
			p_qp2[36]="xiong";

			p_c2[37]="娇羞";
			p_c3[37]="620";
			p_c1[37]="jxnyygds";
			p_qp1[37]="jiaox";
			p_qp2[37]="xiu";

			p_c2[38]="脚癣";
			p_c3[38]="620";
			p_c1[38]="jxybqyjy";
			p_qp1[38]="jiaox";
			p_qp2[38]="xuan";

			p_c2[39]="皎雪";
			p_c3[39]="620";
			p_c1[39]="jxbylgxh";
			p_qp1[39]="jiaox";
			p_qp2[39]="xue";

			p_c2[40]="焦循";
			p_c3[40]="620";
			p_c1[40]="jxzcscdm";
			p_qp1[40]="jiaox";
			p_qp2[40]="xun";

			// The 4040 group here has three records (41 to 43), ordered xia, xia, xiao.
			p_c2[41]="浇下";
			p_c3[41]="4040";
			p_c1[41]="jxshyswd";
			p_qp1[41]="jiaox";
			p_qp2[41]="xia";

			p_c2[42]="礁下";
			p_c3[42]="4040";
			p_c1[42]="jxshzshd";
			p_qp1[42]="jiaox";
			p_qp2[42]="xia";

			p_c2[43]="叫嚣";
			p_c3[43]="4040";
			p_c1[43]="jxkpvksy";
			p_qp1[43]="jiaox";
			p_qp2[43]="xiao";

			// The 4320 group runs from 44 to 51 and again starts at xi.
			p_c2[44]="焦熹";
			p_c3[44]="4320";
			p_c1[44]="jxzxssdd";
			p_qp1[44]="jiaox";
			p_qp2[44]="xi";

			p_c2[45]="狡黠";
			p_c3[45]="4320";
			p_c1[45]="jxqhlsxk";
			p_qp1[45]="jiaox";
			p_qp2[45]="xia";

			p_c2[46]="胶县";
			p_c3[46]="4320";
			p_c1[46]="jxyqlvxd";
			p_qp1[46]="jiaox";
			p_qp2[46]="xian";

			p_c2[47]="胶线";
			p_c3[47]="4320";
			p_c1[47]="jxyslgxh";
			p_qp1[47]="jiaox";
			p_qp2[47]="xian";

			p_c2[48]="胶箱";
			p_c3[48]="4320";
			p_c1[48]="jxyzlmxm";
			p_qp1[48]="jiaox";
			p_qp2[48]="xiang";

			p_c2[49]="胶鞋";
			p_c3[49]="4320";
			p_c1[49]="jxygltxt";
			p_qp1[49]="jiaox";
			p_qp2[49]="xie";

			p_c2[50]="胶性";
			p_c3[50]="4320";
			p_c1[50]="jxyxlnxh";
			p_qp1[50]="jiaox";
			p_qp2[50]="xing";

			p_c2[51]="胶型";
			p_c3[51]="4320";
			p_c1[51]="jxyxlsxh";
			p_qp1[51]="jiaox";
			p_qp2[51]="xing";

			p_c2[52]="胶靴";
			// 8020 is placed numerically between 4320 and 50320. It is the only record in the file
			// with this value.
			p_c3[52]="8020";
			p_c1[52]="jxyglrxb";
			p_qp1[52]="jiaox";
			p_qp2[52]="xue";

			// The 50320 group covers 53 to 55, ordered xi, xiao, xie.
			p_c2[53]="蛟溪";
			p_c3[53]="50320";
			p_c1[53]="jxcslsxd";
			p_qp1[53]="jiaox";
			p_qp2[53]="xi";

			p_c2[54]="鲛绡";
			p_c3[54]="50320";
			p_c1[54]="jxyslxxy";
			p_qp1[54]="jiaox";
			p_qp2[54]="xiao";

			p_c2[55]="缴械";
			p_c3[55]="50320";
			p_c1[55]="jxsmbgfc";
			p_qp1[55]="jiaox";
			p_qp2[55]="xie";

			// The final record, with the largest p_c3, 600320, is written at index 56, the highest
			// index any method in this file writes.
			p_c2[56]="焦勖";
			p_c3[56]="600320";
			p_c1[56]="jxzmszdp";
			p_qp1[56]="jiaox";
			p_qp2[56]="xu";
		}
	}

}
