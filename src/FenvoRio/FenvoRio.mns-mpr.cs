/*
 * Loads fixed rows of two-character words into five parallel static arrays of the FenvoRio class,
 * with one method per three-letter group. Each method fills indices 0 to n-1 of p_c2 (the word),
 * p_c3 (a string of digits), p_c1 (an eight-letter code), p_qp1 (the group's three letters) and
 * p_qp2 (the pinyin of the word's second character). All the methods write to the same arrays, so
 * only the rows from the most recent call are current. A group with fewer rows leaves the slots
 * past its own count holding rows from whichever group was loaded before it, because no method
 * clears the arrays or records how many rows it wrote. Within every method, rows are sorted by the
 * numeric value of p_c3, and rows with the same p_c3 are sorted alphabetically by p_c1.
 */
namespace FenvoRio {
    /// <summary>  
    /// 分層首拼中輸出Hp[i]的項目2.1讀取的迭韻檔數據  
    /// 1、該數據來自分層首拼純韻檔數據  
    /// </summary>   // 簡稱NC PP2.1後的迭韻檔數據 或 PP迭韻檔數據  
    public partial class FenvoRio
    {
        #region Pp迭韻檔數據
        /// <summary>
        /// Writes 22 rows, at indices 0 through 21, so every target array must hold at least 22
        /// elements. If an array is shorter, the earlier assignments take effect and then an
        /// IndexOutOfRangeException stops the method partway. In every row the first three letters
        /// of p_c1 match p_qp1 and the method name; for example, "mnsrjdyx" begins with "mns".
        /// </summary>
        public static void mns1()
        {
			// p_c3 is stored as text, so the row order holds only when the values are read as
			// numbers. "60" at index 1 comes before "321" at index 3, but an ordinal string
			// comparison would put "321" first because '3' sorts before '6'.
			p_c2[0]="没你";p_c3[0]="41";p_c1[0]="mnsrjdyx";p_qp1[0]="mns";p_qp2[0]="ni";
			p_c2[1]="没拿";p_c3[1]="60";p_c1[1]="mnshjpys";p_qp1[1]="mns";p_qp2[1]="na";
			p_c2[2]="没能";p_c3[2]="60";p_c1[2]="mnsmjyyb";p_qp1[2]="mns";p_qp2[2]="neng";
			p_c2[3]="卖你";p_c3[3]="321";p_c1[3]="mnsrzdtx";p_qp1[3]="mns";p_qp2[3]="ni";
			// The eight rows with p_c3 "340" (indices 4 to 11) are in alphabetical order by p_c1,
			// from "mnsdjeye" to "mnsyzzth". The "620" rows that follow use the same tie-break,
			// and so does every other method in this region.
			p_c2[4]="没那";p_c3[4]="340";p_c1[4]="mnsdjeye";p_qp1[4]="mns";p_qp2[4]="na";
			p_c2[5]="满拿";p_c3[5]="340";p_c1[5]="mnshcpls";p_qp1[5]="mns";p_qp2[5]="na";
			p_c2[6]="眉内";p_c3[6]="340";p_c1[6]="mnsjspmd";p_qp1[6]="mns";p_qp2[6]="nei";
			p_c2[7]="没娘";p_c3[7]="340";p_c1[7]="mnsnjdyg";p_qp1[7]="mns";p_qp2[7]="niang";
			p_c2[8]="沐年";p_c3[8]="340";p_c1[8]="mnswchns";p_qp1[8]="mns";p_qp2[8]="nian";
			p_c2[9]="没弄";p_c3[9]="340";p_c1[9]="mnswjzys";p_qp1[9]="mns";p_qp2[9]="nong";
			p_c2[10]="没脑";p_c3[10]="340";p_c1[10]="mnsyjtyx";p_qp1[10]="mns";p_qp2[10]="nao";
			p_c2[11]="卖难";p_c3[11]="340";p_c1[11]="mnsyzzth";p_qp1[11]="mns";p_qp2[11]="nan";
			p_c2[12]="缪宁";p_c3[12]="620";p_c1[12]="mnsgyhsz";p_qp1[12]="mns";p_qp2[12]="ning";
			p_c2[13]="木钠";p_c3[13]="620";p_c1[13]="mnsjpjnr";p_qp1[13]="mns";p_qp2[13]="na";
			p_c2[14]="满浓";p_c3[14]="620";p_c1[14]="mnsscgly";p_qp1[14]="mns";p_qp2[14]="nong";
			p_c2[15]="泌尿";p_c3[15]="620";p_c1[15]="mnssxzpn";p_qp1[15]="mns";p_qp2[15]="niao";
			p_c2[16]="卖女";p_c3[16]="620";p_c1[16]="mnsvzpth";p_qp1[16]="mns";p_qp2[16]="nu";
			p_c2[17]="卖弄";p_c3[17]="620";p_c1[17]="mnswzzts";p_qp1[17]="mns";p_qp2[17]="nong";
			p_c2[18]="满脑";p_c3[18]="620";p_c1[18]="mnsyctlx";p_qp1[18]="mns";p_qp2[18]="nao";
			p_c2[19]="木讷";p_c3[19]="620";p_c1[19]="mnsypjnr";p_qp1[19]="mns";p_qp2[19]="ne";
			p_c2[20]="漠南";p_c3[20]="4040";p_c1[20]="mnsscjds";p_qp1[20]="mns";p_qp2[20]="nan";
			// "50040" is the largest p_c3 in this group and comes last, which fits the ascending
			// numeric order.
			p_c2[21]="湄南";p_c3[21]="50040";p_c1[21]="mnsssjms";p_qp1[21]="mns";p_qp2[21]="nan";

        }
		public static void mnt1()
		{
			// Writes only index 0. If a longer group such as mns1 ran before, indices 1 to 21
			// still hold that group's rows, so the arrays alone do not show that this group has a
			// single row.
			p_c2[0]="抹泥";p_c3[0]="620";p_c1[0]="mntsesxb";p_qp1[0]="mnt";p_qp2[0]="ni";

		}
		public static void mnv1()
		{
			p_c2[0]="母牛";p_c3[0]="620";p_c1[0]="mnvbzhls";p_qp1[0]="mnv";p_qp2[0]="niu";
			p_c2[1]="母奶";p_c3[1]="620";p_c1[1]="mnvnzwlp";p_qp1[1]="mnv";p_qp2[1]="nai";
			// p_qp2 repeats both within a group and across groups, so it cannot identify a row by
			// itself. This row also shows that the pinyin drops the umlaut: 女 is stored as "nu".
			p_c2[2]="母女";p_c3[2]="620";p_c1[2]="mnvvzplh";p_qp1[2]="mnv";p_qp2[2]="nu";

		}
		public static void mnw1()
		{
			p_c2[0]="盲女";p_c3[0]="340";p_c1[0]="mnwvrphh";p_qp1[0]="mnw";p_qp2[0]="nu";
			p_c2[1]="玛纳";p_c3[1]="620";p_c1[1]="mnwszjhr";p_qp1[1]="mnw";p_qp2[1]="na";
			p_c2[2]="玛尼";p_c3[2]="620";p_c1[2]="mnwszphv";p_qp1[2]="mnw";p_qp2[2]="ni";
			// "4320" at index 3 comes after the two "620" rows because it is larger as a number.
			// Compared as strings it would sort before them.
			p_c2[3]="玛瑙";p_c3[3]="4320";p_c1[3]="mnwwzchx";p_qp1[3]="mnw";p_qp2[3]="nao";

		}
		public static void mnx1()
		{
			// All seven rows repeat the literal "mnx" in p_qp1, the same prefix that every p_c1 in
			// this group starts with.
			p_c2[0]="忙你";p_c3[0]="41";p_c1[0]="mnxrtdvx";p_qp1[0]="mnx";p_qp2[0]="ni";
			p_c2[1]="忙呢";p_c3[1]="340";p_c1[1]="mnxktsvb";p_qp1[1]="mnx";p_qp2[1]="ne";
			p_c2[2]="名男";p_c3[2]="340";p_c1[2]="mnxtjzhp";p_qp1[2]="mnx";p_qp2[2]="nan";
			p_c2[3]="名牛";p_c3[3]="620";p_c1[3]="mnxbjhhs";p_qp1[3]="mnx";p_qp2[3]="niu";
			p_c2[4]="慢牛";p_c3[4]="620";p_c1[4]="mnxbrhys";p_qp1[4]="mnx";p_qp2[4]="niu";
			p_c2[5]="名农";p_c3[5]="620";p_c1[5]="mnxgjphn";p_qp1[5]="mnx";p_qp2[5]="nong";
			p_c2[6]="名女";p_c3[6]="620";p_c1[6]="mnxvjphh";p_qp1[6]="mnx";p_qp2[6]="nu";

		}
		public static void mny1()
		{
			// The three rows with p_c3 "60" keep p_c1 order: "mnyezsnd", "mnyjzpnd", "mnytzznp".
			p_c2[0]="美耐";p_c3[0]="60";p_c1[0]="mnyezsnd";p_qp1[0]="mny";p_qp2[0]="nai";
			p_c2[1]="美内";p_c3[1]="60";p_c1[1]="mnyjzpnd";p_qp1[1]="mny";p_qp2[1]="nei";
			p_c2[2]="美男";p_c3[2]="60";p_c1[2]="mnytzznp";p_qp1[2]="mny";p_qp2[2]="nan";
			p_c2[3]="美奴";p_c3[3]="340";p_c1[3]="mnynzznn";p_qp1[3]="mny";p_qp2[3]="nu";
			p_c2[4]="美侬";p_c3[4]="340";p_c1[4]="mnyrzgny";p_qp1[4]="mny";p_qp2[4]="nong";
			p_c2[5]="美浓";p_c3[5]="340";p_c1[5]="mnyszgny";p_qp1[5]="mny";p_qp2[5]="nong";
			p_c2[6]="美女";p_c3[6]="340";p_c1[6]="mnyvzpnh";p_qp1[6]="mny";p_qp2[6]="nu";
			p_c2[7]="美诺";p_c3[7]="340";p_c1[7]="mnyyzcny";p_qp1[7]="mny";p_qp2[7]="nuo";
			p_c2[8]="蛮牛";p_c3[8]="620";p_c1[8]="mnybzhds";p_qp1[8]="mny";p_qp2[8]="niu";

		}
		public static void mnz1()
		{
			// Writes 16 rows, at indices 0 to 15. The blocks of "60", "340" and "620" each run
			// alphabetically by p_c1; for example, the "340" block starts at "mnzbwhhs" and ends
			// at "mnzswzhn".
			p_c2[0]="马内";p_c3[0]="60";p_c1[0]="mnzjwphd";p_qp1[0]="mnz";p_qp2[0]="nei";
			p_c2[1]="马能";p_c3[1]="60";p_c1[1]="mnzmwyhb";p_qp1[1]="mnz";p_qp2[1]="neng";
			p_c2[2]="马南";p_c3[2]="60";p_c1[2]="mnzswjhs";p_qp1[2]="mnz";p_qp2[2]="nan";
			p_c2[3]="马年";p_c3[3]="60";p_c1[3]="mnzwwhhs";p_qp1[3]="mnz";p_qp2[3]="nian";
			p_c2[4]="马牛";p_c3[4]="340";p_c1[4]="mnzbwhhs";p_qp1[4]="mnz";p_qp2[4]="niu";
			p_c2[5]="马奈";p_c3[5]="340";p_c1[5]="mnzdwehx";p_qp1[5]="mnz";p_qp2[5]="nai";
			p_c2[6]="马宁";p_c3[6]="340";p_c1[6]="mnzgwhhz";p_qp1[6]="mnz";p_qp2[6]="ning";
			p_c2[7]="马娘";p_c3[7]="340";p_c1[7]="mnznwdhg";p_qp1[7]="mnz";p_qp2[7]="niang";
			p_c2[8]="马妮";p_c3[8]="340";p_c1[8]="mnznwshb";p_qp1[8]="mnz";p_qp2[8]="ni";
			p_c2[9]="马奶";p_c3[9]="340";p_c1[9]="mnznwwhp";p_qp1[9]="mnz";p_qp2[9]="nai";
			p_c2[10]="马努";p_c3[10]="340";p_c1[10]="mnznwzhp";p_qp1[10]="mnz";p_qp2[10]="nu";
			p_c2[11]="马尼";p_c3[11]="340";p_c1[11]="mnzswphv";p_qp1[11]="mnz";p_qp2[11]="ni";
			p_c2[12]="马尿";p_c3[12]="340";p_c1[12]="mnzswzhn";p_qp1[12]="mnz";p_qp2[12]="niao";
			p_c2[13]="买牛";p_c3[13]="620";p_c1[13]="mnzblhds";p_qp1[13]="mnz";p_qp2[13]="niu";
			p_c2[14]="买呢";p_c3[14]="620";p_c1[14]="mnzklsdb";p_qp1[14]="mnz";p_qp2[14]="ne";
			p_c2[15]="孟楠";p_c3[15]="620";p_c1[15]="mnzmksdg";p_qp1[15]="mnz";p_qp2[15]="nan";

		}
		/// <summary>
		/// This method and the four after it each write a single row at index 0, all with p_qp2
		/// "ou". Like mnt1, they replace only the first slot and leave the remaining slots
		/// unchanged.
		/// </summary>
		public static void mon1()
		{
			p_c2[0]="姆欧";p_c3[0]="340";p_c1[0]="monqvdlr";p_qp1[0]="mon";p_qp2[0]="ou";

		}
		public static void mos1()
		{
			p_c2[0]="木偶";p_c3[0]="620";p_c1[0]="mosrprnd";p_qp1[0]="mos";p_qp2[0]="ou";

		}
		public static void mow1()
		{
			p_c2[0]="迈欧";p_c3[0]="340";p_c1[0]="mowqddwr";p_qp1[0]="mow";p_qp2[0]="ou";

		}
		public static void mox1()
		{
			p_c2[0]="名欧";p_c3[0]="340";p_c1[0]="moxqjdhr";p_qp1[0]="mox";p_qp2[0]="ou";

		}
		public static void moy1()
		{
			p_c2[0]="美欧";p_c3[0]="60";p_c1[0]="moyqzdnr";p_qp1[0]="moy";p_qp2[0]="ou";

		}
		public static void mpb1()
		{
			// This group writes "ping" to p_qp2 at both index 0 and index 2, so rows that share a
			// pinyin have to be told apart by p_c2 or p_c1.
			p_c2[0]="每平";p_c3[0]="41";p_c1[0]="mpbgvdld";p_qp1[0]="mpb";p_qp2[0]="ping";
			p_c2[1]="每盘";p_c3[1]="60";p_c1[1]="mpbzvkld";p_qp1[1]="mpb";p_qp2[1]="pan";
			p_c2[2]="每瓶";p_c3[2]="340";p_c1[2]="mpbbvfld";p_qp1[2]="mpb";p_qp2[2]="ping";
			p_c2[3]="每批";p_c3[3]="340";p_c1[3]="mpbtvblb";p_qp1[3]="mpb";p_qp2[3]="pi";
			p_c2[4]="每排";p_c3[4]="340";p_c1[4]="mpbtvsls";p_qp1[4]="mpb";p_qp2[4]="pai";
			p_c2[5]="每票";p_c3[5]="340";p_c1[5]="mpbxvelx";p_qp1[5]="mpb";p_qp2[5]="piao";
			p_c2[6]="每篇";p_c3[6]="4040";p_c1[6]="mpbzvhlc";p_qp1[6]="mpb";p_qp2[6]="pian";

		}
		public static void mpc1()
		{
			p_c2[0]="苗圃";p_c3[0]="620";p_c1[0]="mpckrfsd";p_qp1[0]="mpc";p_qp2[0]="pu";
			p_c2[1]="苗品";p_c3[1]="620";p_c1[1]="mpclrjsh";p_qp1[1]="mpc";p_qp2[1]="pin";
			p_c2[2]="茗品";p_c3[2]="620";p_c1[2]="mpclxjkh";p_qp1[2]="mpc";p_qp2[2]="pin";
			p_c2[3]="茅坪";p_c3[3]="620";p_c1[3]="mpctmgpl";p_qp1[3]="mpc";p_qp2[3]="ping";
			p_c2[4]="蟒袍";p_c3[4]="620";p_c1[4]="mpcycbcs";p_qp1[4]="mpc";p_qp2[4]="pao";
			p_c2[5]="蒙片";p_c3[5]="4040";p_c1[5]="mpcpgssz";p_qp1[5]="mpc";p_qp2[5]="pian";
			p_c2[6]="蒙皮";p_c3[6]="4320";p_c1[6]="mpccgssy";p_qp1[6]="mpc";p_qp2[6]="pi";
			p_c2[7]="蒙骗";p_c3[7]="4320";p_c1[7]="mpcmghsc";p_qp1[7]="mpc";p_qp2[7]="pian";
			p_c2[8]="茅棚";p_c3[8]="4320";p_c1[8]="mpcmmypy";p_qp1[8]="mpc";p_qp2[8]="peng";
			// The "50320" row comes after three "4320" rows. In this group the five-digit value
			// sorts last, which again follows numeric order rather than string order.
			p_c2[9]="茅埔";p_c3[9]="50320";p_c1[9]="mpctmfpd";p_qp1[9]="mpc";p_qp2[9]="pu";

		}
		public static void mpd1()
		{
			p_c2[0]="免赔";p_c3[0]="340";p_c1[0]="mpdbklek";p_qp1[0]="mpd";p_qp2[0]="pei";
			p_c2[1]="门派";p_c3[1]="340";p_c1[1]="mpdssczy";p_qp1[1]="mpd";p_qp2[1]="pai";
			p_c2[2]="免票";p_c3[2]="340";p_c1[2]="mpdxkeex";p_qp1[2]="mpd";p_qp2[2]="piao";
			p_c2[3]="门牌";p_c3[3]="620";p_c1[3]="mpdpsbzq";p_qp1[3]="mpd";p_qp2[3]="pai";
			p_c2[4]="门碰";p_c3[4]="620";p_c1[4]="mpdsslzy";p_qp1[4]="mpd";p_qp2[4]="peng";
			p_c2[5]="门票";p_c3[5]="620";p_c1[5]="mpdxsezx";p_qp1[5]="mpd";p_qp2[5]="piao";
			p_c2[6]="门旁";p_c3[6]="4320";p_c1[6]="mpdtslzf";p_qp1[6]="mpd";p_qp2[6]="pang";

		}
		public static void mpe1()
		{
			p_c2[0]="面庞";p_c3[0]="60";p_c1[0]="mpegeyhp";p_qp1[0]="mpe";p_qp2[0]="pang";
			p_c2[1]="面片";p_c3[1]="60";p_c1[1]="mpepeshz";p_qp1[1]="mpe";p_qp2[1]="pian";
			p_c2[2]="面皮";p_c3[2]="340";p_c1[2]="mpeceshy";p_qp1[2]="mpe";p_qp2[2]="pi";
			p_c2[3]="面盆";p_c3[3]="340";p_c1[3]="mpefekhd";p_qp1[3]="mpe";p_qp2[3]="pen";
			p_c2[4]="面铺";p_c3[4]="340";p_c1[4]="mpejefhd";p_qp1[4]="mpe";p_qp2[4]="pu";
			p_c2[5]="面屏";p_c3[5]="340";p_c1[5]="mpeselhk";p_qp1[5]="mpe";p_qp2[5]="ping";
			p_c2[6]="面扑";p_c3[6]="340";p_c1[6]="mpeteshd";p_qp1[6]="mpe";p_qp2[6]="pu";
			p_c2[7]="面坯";p_c3[7]="4040";p_c1[7]="mpetebhh";p_qp1[7]="mpe";p_qp2[7]="pi";

		}
		public static void mpf1()
		{
			p_c2[0]="麦片";p_c3[0]="340";p_c1[0]="mpfppsyz";p_qp1[0]="mpf";p_qp2[0]="pian";
			p_c2[1]="麦圃";p_c3[1]="620";p_c1[1]="mpfkpfyd";p_qp1[1]="mpf";p_qp2[1]="pu";

		}
		public static void mpg1()
		{
			p_c2[0]="民平";p_c3[0]="41";p_c1[0]="mpggvdvd";p_qp1[0]="mpg";p_qp2[0]="ping";
			p_c2[1]="民品";p_c3[1]="340";p_c1[1]="mpglvjvh";p_qp1[1]="mpg";p_qp2[1]="pin";
			p_c2[2]="麻婆";p_c3[2]="620";p_c1[2]="mpgbmvmc";p_qp1[2]="mpg";p_qp2[2]="po";
			p_c2[3]="麻铺";p_c3[3]="620";p_c1[3]="mpgjmfmd";p_qp1[3]="mpg";p_qp2[3]="pu";
			p_c2[4]="庙铺";p_c3[4]="620";p_c1[4]="mpgjrfsd";p_qp1[4]="mpg";p_qp2[4]="pu";
			// "4021" falls between the "620" rows and "4320" because that is where its numeric
			// value places it. As a string, "4021" would sort ahead of "620".
			p_c2[5]="弭平";p_c3[5]="4021";p_c1[5]="mpggsdhd";p_qp1[5]="mpg";p_qp2[5]="ping";
			p_c2[6]="麻浦";p_c3[6]="4320";p_c1[6]="mpgsmfmd";p_qp1[6]="mpg";p_qp2[6]="pu";
			p_c2[7]="麻蒲";p_c3[7]="50320";p_c1[7]="mpgcmsmf";p_qp1[7]="mpg";p_qp2[7]="pu";

		}
		public static void mph1()
		{
			p_c2[0]="秘谱";p_c3[0]="620";p_c1[0]="mphyxlpr";p_qp1[0]="mph";p_qp2[0]="pu";
			p_c2[1]="默片";p_c3[1]="4040";p_c1[1]="mphpdsdz";p_qp1[1]="mph";p_qp2[1]="pian";

		}
		public static void mpj1()
		{
			p_c2[0]="锚喷";p_c3[0]="340";p_c1[0]="mpjkcstb";p_qp1[0]="mpj";p_qp2[0]="pen";
			p_c2[1]="铭品";p_c3[1]="620";p_c1[1]="mpjlxjkh";p_qp1[1]="mpj";p_qp2[1]="pin";
			p_c2[2]="铭牌";p_c3[2]="620";p_c1[2]="mpjpxbkq";p_qp1[2]="mpj";p_qp2[2]="pai";
			// "600320" comes after the two "620" rows. An ordinal string comparison would put it
			// first, because its second character '0' sorts before '2'.
			p_c2[3]="钼屏";p_c3[3]="600320";p_c1[3]="mpjsrlhk";p_qp1[3]="mpj";p_qp2[3]="ping";

		}
		public static void mpk1()
		{
			p_c2[0]="鸣炮";p_c3[0]="620";p_c1[0]="mpkhsbhs";p_qp1[0]="mpk";p_qp2[0]="pao";

		}
		public static void mpl1()
		{
			p_c2[0]="米皮";p_c3[0]="340";p_c1[0]="mplccsny";p_qp1[0]="mpl";p_qp2[0]="pi";
			p_c2[1]="米铺";p_c3[1]="340";p_c1[1]="mpljcfnd";p_qp1[1]="mpl";p_qp2[1]="pu";
			p_c2[2]="米票";p_c3[2]="340";p_c1[2]="mplxcenx";p_qp1[2]="mpl";p_qp2[2]="piao";
			p_c2[3]="米跑";p_c3[3]="340";p_c1[3]="mplzcbns";p_qp1[3]="mpl";p_qp2[3]="pao";

		}
		/// <summary>
		/// Writes 23 rows, at indices 0 through 22, the most of any method here. The arrays
		/// therefore need at least 23 elements for this call to finish, and any group loaded
		/// afterwards with fewer rows leaves this group's higher indices in place.
		/// </summary>
		public static void mpm1()
		{
			p_c2[0]="牟平";p_c3[0]="321";p_c1[0]="mpmgbdsd";p_qp1[0]="mpm";p_qp2[0]="ping";
			p_c2[1]="磨平";p_c3[1]="321";p_c1[1]="mpmgcdkd";p_qp1[1]="mpm";p_qp2[1]="ping";
			p_c2[2]="棉片";p_c3[2]="340";p_c1[2]="mpmpbsjz";p_qp1[2]="mpm";p_qp2[2]="pian";
			p_c2[3]="梅片";p_c3[3]="340";p_c1[3]="mpmpbsmz";p_qp1[3]="mpm";p_qp2[3]="pian";
			p_c2[4]="模片";p_c3[4]="340";p_c1[4]="mpmpcsdz";p_qp1[4]="mpm";p_qp2[4]="pian";
			p_c2[5]="磨片";p_c3[5]="340";p_c1[5]="mpmpcskz";p_qp1[5]="mpm";p_qp2[5]="pian";
			p_c2[6]="磨盘";p_c3[6]="340";p_c1[6]="mpmzckkd";p_qp1[6]="mpm";p_qp2[6]="pan";
			p_c2[7]="磨皮";p_c3[7]="620";p_c1[7]="mpmccsky";p_qp1[7]="mpm";p_qp2[7]="pi";
			p_c2[8]="棉品";p_c3[8]="620";p_c1[8]="mpmlbjjh";p_qp1[8]="mpm";p_qp2[8]="pin";
			p_c2[9]="棉粕";p_c3[9]="620";p_c1[9]="mpmmbpjr";p_qp1[9]="mpm";p_qp2[9]="po";
			p_c2[10]="瞒骗";p_c3[10]="620";p_c1[10]="mpmmchlc";p_qp1[10]="mpm";p_qp2[10]="pian";
			p_c2[11]="梅彭";p_c3[11]="620";p_c1[11]="mpmsbkms";p_qp1[11]="mpm";p_qp2[11]="peng";
			p_c2[12]="磨抛";p_c3[12]="620";p_c1[12]="mpmtcjkl";p_qp1[12]="mpm";p_qp2[12]="pao";
			p_c2[13]="棉袍";p_c3[13]="620";p_c1[13]="mpmybbjs";p_qp1[13]="mpm";p_qp2[13]="pao";
			p_c2[14]="摩配";p_c3[14]="620";p_c1[14]="mpmypgsv";p_qp1[14]="mpm";p_qp2[14]="pei";
			p_c2[15]="暮趴";p_c3[15]="620";p_c1[15]="mpmzkphn";p_qp1[15]="mpm";p_qp2[15]="pa";
			p_c2[16]="闽葡";p_c3[16]="4320";p_c1[16]="mpmczbdf";p_qp1[16]="mpm";p_qp2[16]="pu";
			p_c2[17]="磨破";p_c3[17]="4320";p_c1[17]="mpmsccky";p_qp1[17]="mpm";p_qp2[17]="po";
			p_c2[18]="模坯";p_c3[18]="4320";p_c1[18]="mpmtcbdh";p_qp1[18]="mpm";p_qp2[18]="pi";
			// "8020" sits between the "4320" rows and the "50320" rows, which is its numeric
			// position.
			p_c2[19]="墓旁";p_c3[19]="8020";p_c1[19]="mpmtslhf";p_qp1[19]="mpm";p_qp2[19]="pang";
			p_c2[20]="魔皮";p_c3[20]="50320";p_c1[20]="mpmcbsmy";p_qp1[20]="mpm";p_qp2[20]="pi";
			p_c2[21]="魔牌";p_c3[21]="50320";p_c1[21]="mpmpbbmq";p_qp1[21]="mpm";p_qp2[21]="pai";
			// The three "50320" rows end the method in p_c1 order: "mpmcbsmy", "mpmpbbmq",
			// "mpmybbms".
			p_c2[22]="魔袍";p_c3[22]="50320";p_c1[22]="mpmybbms";p_qp1[22]="mpm";p_qp2[22]="pao";

		}
		public static void mpn1()
		{
			p_c2[0]="媒婆";p_c3[0]="620";p_c1[0]="mpnbgvmc";p_qp1[0]="mpn";p_qp2[0]="po";
			p_c2[1]="妙品";p_c3[1]="620";p_c1[1]="mpnlxjph";p_qp1[1]="mpn";p_qp2[1]="pin";
			p_c2[2]="妙普";p_c3[2]="620";p_c1[2]="mpnlxypr";p_qp1[2]="mpn";p_qp2[2]="pu";

		}
		public static void mpp1()
		{
			p_c2[0]="毛片";p_c3[0]="340";p_c1[0]="mpppesvz";p_qp1[0]="mpp";p_qp2[0]="pian";
			p_c2[1]="毛派";p_c3[1]="340";p_c1[1]="mppsecvy";p_qp1[1]="mpp";p_qp2[1]="pai";
			p_c2[2]="毛皮";p_c3[2]="620";p_c1[2]="mppcesvy";p_qp1[2]="mpp";p_qp2[2]="pi";
			p_c2[3]="毛骗";p_c3[3]="620";p_c1[3]="mppmehvc";p_qp1[3]="mpp";p_qp2[3]="pian";
			p_c2[4]="毛票";p_c3[4]="620";p_c1[4]="mppxeevx";p_qp1[4]="mpp";p_qp2[4]="piao";
			p_c2[5]="毛坯";p_c3[5]="4320";p_c1[5]="mpptebvh";p_qp1[5]="mpp";p_qp2[5]="pi";
			p_c2[6]="毛璞";p_c3[6]="4320";p_c1[6]="mppweyvm";p_qp1[6]="mpp";p_qp2[6]="pu";

		}
		public static void mpq1()
		{
			p_c2[0]="猫盆";p_c3[0]="620";p_c1[0]="mpqfcktd";p_qp1[0]="mpq";p_qp2[0]="pen";
			p_c2[1]="猫扑";p_c3[1]="620";p_c1[1]="mpqtcstd";p_qp1[1]="mpq";p_qp2[1]="pu";
			p_c2[2]="猛拍";p_c3[2]="4040";p_c1[2]="mpqtzpmr";p_qp1[2]="mpq";p_qp2[2]="pai";
			p_c2[3]="猛扑";p_c3[3]="4320";p_c1[3]="mpqtzsmd";p_qp1[3]="mpq";p_qp2[3]="pu";

		}
		/// <summary>
		/// Writes eight rows, at indices 0 to 7. The three "340" rows ("mprxdpzr", "mprzdbzs",
		/// "mprzjked") and the three "620" rows each follow alphabetical p_c1 order.
		/// </summary>
		public static void mpr1()
		{
			p_c2[0]="们陪";p_c3[0]="60";p_c1[0]="mpredlzk";p_qp1[0]="mpr";p_qp2[0]="pei";
			p_c2[1]="们怕";p_c3[1]="340";p_c1[1]="mprxdpzr";p_qp1[1]="mpr";p_qp2[1]="pa";
			p_c2[2]="们跑";p_c3[2]="340";p_c1[2]="mprzdbzs";p_qp1[2]="mpr";p_qp2[2]="pao";
			p_c2[3]="明盘";p_c3[3]="340";p_c1[3]="mprzjked";p_qp1[3]="mpr";p_qp2[3]="pan";
			p_c2[4]="冒牌";p_c3[4]="620";p_c1[4]="mprprbhq";p_qp1[4]="mpr";p_qp2[4]="pai";
			p_c2[5]="曼牌";p_c3[5]="620";p_c1[5]="mprpwbyq";p_qp1[5]="mpr";p_qp2[5]="pai";
			p_c2[6]="冒泡";p_c3[6]="620";p_c1[6]="mprsrbhs";p_qp1[6]="mpr";p_qp2[6]="pao";
			// "4040" is the only four-digit p_c3 in this group, so it comes last.
			p_c2[7]="们颇";p_c3[7]="4040";p_c1[7]="mprpdczb";p_qp1[7]="mpr";p_qp2[7]="po";

		}
        #endregion
    }
}
