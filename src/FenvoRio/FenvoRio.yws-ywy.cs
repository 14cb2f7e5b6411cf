/*
 * Fills five shared static arrays with a fixed table of two-character Chinese word entries, one
 * table per three-letter prefix (yws, ywt, ywv, yww, ywx, ywy). Each method writes row i across
 * all five arrays together. p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code
 * beginning with the prefix, p_qp1 the prefix itself, and p_qp2 the pinyin syllable of the word's
 * second character. Every method writes into the same arrays, so each call overwrites rows left by
 * the previous one, and a caller has to read the rows before the next fill. Within each table,
 * rows are ordered by the numeric value of p_c3, then by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 40, so p_c1, p_c2, p_c3, p_qp1 and p_qp2 must each hold at least 41
        /// slots, or the index 40 assignment throws IndexOutOfRangeException. Nothing is returned,
        /// and slots from 41 upward keep whatever an earlier fill put there.
        /// </summary>
        public static void yws1()
        {//cc1_yws //  'yws表片首前动词组搜索函数片首yws中文动词片首yws前动词片首yws后动词片首yws词频
             // p_c3 ascends by number, not as text: "41" comes before "340" even though "3" sorts
             // before "4" as a character, so comparing these values as strings would reorder the
             // table. Within a run of equal p_c3, such as the thirteen "340" rows at indexes 1 to
             // 13, p_c1 ascends alphabetically, e.g. ywscmdyw before ywsedshh.
             p_c2[0]="约我";p_c3[0]="41";p_c1[0]="ywssbvdd";p_qp1[0]="yws";p_qp2[0]="wo";
        	p_c2[1]="涌往";p_c3[1]="340";p_c1[1]="ywscmdyw";p_qp1[1]="yws";p_qp2[1]="wang";
        	p_c2[2]="渔王";p_c3[2]="340";p_c1[2]="ywsedshh";p_qp1[2]="yws";p_qp2[2]="wang";
        	p_c2[3]="艺王";p_c3[3]="340";p_c1[3]="ywsesswh";p_qp1[3]="yws";p_qp2[3]="wang";
        	p_c2[4]="洋务";p_c3[4]="340";p_c1[4]="ywsflzsp";p_qp1[4]="yws";p_qp2[4]="wu";
        	p_c2[5]="演完";p_c3[5]="340";p_c1[5]="ywsggebe";p_qp1[5]="yws";p_qp2[5]="wan";
        	p_c2[6]="渔网";p_c3[6]="340";p_c1[6]="ywsjdxhx";p_qp1[6]="yws";p_qp2[6]="wang";
        	p_c2[7]="约为";p_c3[7]="340";p_c1[7]="ywslbpdz";p_qp1[7]="yws";p_qp2[7]="wei";
        	p_c2[8]="壹问";p_c3[8]="340";p_c1[8]="ywsmgjdh";p_qp1[8]="yws";p_qp2[8]="wen";
        	p_c2[9]="硬物";p_c3[9]="340";p_c1[9]="ywsncbnl";p_qp1[9]="yws";p_qp2[9]="wu";
        	p_c2[10]="异物";p_c3[10]="340";p_c1[10]="ywsnzbsl";p_qp1[10]="yws";p_qp2[10]="wu";
        	p_c2[11]="洋文";p_c3[11]="340";p_c1[11]="ywstlpsn";p_qp1[11]="yws";p_qp2[11]="wen";
        	p_c2[12]="异文";p_c3[12]="340";p_c1[12]="ywstzpsn";p_qp1[12]="yws";p_qp2[12]="wen";
        	p_c2[13]="游玩";p_c3[13]="340";p_c1[13]="ywswfeze";p_qp1[13]="yws";p_qp2[13]="wan";
        	// The "620" run starts here and holds twenty-two rows, indexes 14 to 35. The order of
        	// p_c1 restarts at ywsccsnd because rows are sorted by p_c3 first.
        	p_c2[14]="硬卧";p_c3[14]="620";p_c1[14]="ywsccsnd";p_qp1[14]="yws";p_qp2[14]="wo";
        	p_c2[15]="源委";p_c3[15]="620";p_c1[15]="ywshcvxc";p_qp1[15]="yws";p_qp2[15]="wei";
        	p_c2[16]="演武";p_c3[16]="620";p_c1[16]="ywshgybz";p_qp1[16]="yws";p_qp2[16]="wu";
        	p_c2[17]="源味";p_c3[17]="620";p_c1[17]="ywskcexx";p_qp1[17]="yws";p_qp2[17]="wei";
        	p_c2[18]="洋味";p_c3[18]="620";p_c1[18]="ywsklesx";p_qp1[18]="yws";p_qp2[18]="wei";
        	p_c2[19]="异味";p_c3[19]="620";p_c1[19]="ywskzesx";p_qp1[19]="yws";p_qp2[19]="wei";
        	p_c2[20]="誉为";p_c3[20]="620";p_c1[20]="ywslhpyz";p_qp1[20]="yws";p_qp2[20]="wei";
        	p_c2[21]="淫娃";p_c3[21]="620";p_c1[21]="ywsnstrt";p_qp1[21]="yws";p_qp2[21]="wa";
        	p_c2[22]="壹伍";p_c3[22]="620";p_c1[22]="ywsrggdz";p_qp1[22]="yws";p_qp2[22]="wu";
        	p_c2[23]="艺旺";p_c3[23]="620";p_c1[23]="ywsrssws";p_qp1[23]="yws";p_qp2[23]="wang";
        	p_c2[24]="液位";p_c3[24]="620";p_c1[24]="ywsrttdh";p_qp1[24]="yws";p_qp2[24]="wei";
        	p_c2[25]="岩湾";p_c3[25]="620";p_c1[25]="ywsscykg";p_qp1[25]="yws";p_qp2[25]="wan";
        	p_c2[26]="渔湾";p_c3[26]="620";p_c1[26]="ywssdyhg";p_qp1[26]="yws";p_qp2[26]="wan";
        	p_c2[27]="溢碗";p_c3[27]="620";p_c1[27]="ywsslgmw";p_qp1[27]="yws";p_qp2[27]="wan";
        	p_c2[28]="洋尾";p_c3[28]="620";p_c1[28]="ywssltsh";p_qp1[28]="yws";p_qp2[28]="wei";
        	p_c2[29]="油污";p_c3[29]="620";p_c1[29]="ywssresw";p_qp1[29]="yws";p_qp2[29]="wu";
        	p_c2[30]="油碗";p_c3[30]="620";p_c1[30]="ywssrgsw";p_qp1[30]="yws";p_qp2[30]="wan";
        	p_c2[31]="液温";p_c3[31]="620";p_c1[31]="ywsstrdm";p_qp1[31]="yws";p_qp2[31]="wen";
        	p_c2[32]="遥望";p_c3[32]="620";p_c1[32]="ywswdyww";p_qp1[32]="yws";p_qp2[32]="wang";
        	p_c2[33]="演舞";p_c3[33]="620";p_c1[33]="ywswgcbc";p_qp1[33]="yws";p_qp2[33]="wu";
        	p_c2[34]="淫窝";p_c3[34]="620";p_c1[34]="ywsxskrn";p_qp1[34]="yws";p_qp2[34]="wo";
        	p_c2[35]="油雾";p_c3[35]="620";p_c1[35]="ywsyrfsl";p_qp1[35]="yws";p_qp2[35]="wu";
        	// The last run, "4320", covers indexes 36 to 40. In this table the highest p_c3 value
        	// sits at the highest index.
        	p_c2[36]="渔翁";p_c3[36]="4320";p_c1[36]="ywsgdxhx";p_qp1[36]="yws";p_qp2[36]="weng";
        	p_c2[37]="渝味";p_c3[37]="4320";p_c1[37]="ywskredx";p_qp1[37]="yws";p_qp2[37]="wei";
        	p_c2[38]="缘味";p_c3[38]="4320";p_c1[38]="ywskvesx";p_qp1[38]="yws";p_qp2[38]="wei";
        	p_c2[39]="淫威";p_c3[39]="4320";p_c1[39]="ywsxsvrc";p_qp1[39]="yws";p_qp2[39]="wei";
        	p_c2[40]="艺威";p_c3[40]="4320";p_c1[40]="ywsxsvwc";p_qp1[40]="yws";p_qp2[40]="wei";
        	
        }
        /// <summary>
        /// Writes 27 rows, indexes 0 to 26, in the same five-array layout, so the arrays need at
        /// least 27 slots. Indexes from 27 upward are left as they were.
        /// </summary>
        public static void ywt1()
        {//cc1_ywt  'ywt表片首前动词组搜索函数片首ywt中文动词片首ywt前动词片首ywt后动词片首ywt词频
             // This table opens at "321" rather than "41". Its two "321" rows are ordered by p_c1:
             // ywtsmvyd, then ywtsrvdd.
             p_c2[0]="育我";p_c3[0]="321";p_c1[0]="ywtsmvyd";p_qp1[0]="ywt";p_qp2[0]="wo";
             p_c2[1]="夜我";p_c3[1]="321";p_c1[1]="ywtsrvdd";p_qp1[1]="ywt";p_qp2[1]="wo";
        	p_c2[2]="押往";p_c3[2]="340";p_c1[2]="ywtcrdsw";p_qp1[2]="ywt";p_qp2[2]="wang";
        	p_c2[3]="夜王";p_c3[3]="340";p_c1[3]="ywtersdh";p_qp1[3]="ywt";p_qp2[3]="wang";
        	p_c2[4]="衣物";p_c3[4]="340";p_c1[4]="ywtnpbyl";p_qp1[4]="ywt";p_qp2[4]="wu";
        	p_c2[5]="押物";p_c3[5]="340";p_c1[5]="ywtnrbsl";p_qp1[5]="ywt";p_qp2[5]="wu";
        	p_c2[6]="夜晚";p_c3[6]="340";p_c1[6]="ywtrrdde";p_qp1[6]="ywt";p_qp2[6]="wan";
        	p_c2[7]="逸文";p_c3[7]="340";p_c1[7]="ywttdpwn";p_qp1[7]="ywt";p_qp2[7]="wen";
        	p_c2[8]="言文";p_c3[8]="340";p_c1[8]="ywttepkn";p_qp1[8]="ywt";p_qp2[8]="wen";
        	p_c2[9]="言外";p_c3[9]="340";p_c1[9]="ywtxeskd";p_qp1[9]="ywt";p_qp2[9]="wai";
        	p_c2[10]="域外";p_c3[10]="340";p_c1[10]="ywtxgstd";p_qp1[10]="ywt";p_qp2[10]="wai";
        	p_c2[11]="援外";p_c3[11]="340";p_c1[11]="ywtxssyd";p_qp1[11]="ywt";p_qp2[11]="wai";
        	// The "620" run covers indexes 12 to 25, fourteen rows, alphabetical by p_c1 from
        	// ywtedpbv to ywtybfml.
        	p_c2[12]="亦无";p_c3[12]="620";p_c1[12]="ywtedpbv";p_qp1[12]="ywt";p_qp2[12]="wu";
        	p_c2[13]="亦未";p_c3[13]="620";p_c1[13]="ywtedsbb";p_qp1[13]="ywt";p_qp2[13]="wei";
        	p_c2[14]="夜未";p_c3[14]="620";p_c1[14]="ywtersdb";p_qp1[14]="ywt";p_qp2[14]="wei";
        	p_c2[15]="逸味";p_c3[15]="620";p_c1[15]="ywtkdewx";p_qp1[15]="ywt";p_qp2[15]="wei";
        	p_c2[16]="袁味";p_c3[16]="620";p_c1[16]="ywtkkeyx";p_qp1[16]="ywt";p_qp2[16]="wei";
        	p_c2[17]="拥吻";p_c3[17]="620";p_c1[17]="ywtkybsl";p_qp1[17]="ywt";p_qp2[17]="wen";
        	p_c2[18]="亦为";p_c3[18]="620";p_c1[18]="ywtldpbz";p_qp1[18]="ywt";p_qp2[18]="wei";
        	p_c2[19]="逸闻";p_c3[19]="620";p_c1[19]="ywtmdswh";p_qp1[19]="ywt";p_qp2[19]="wen";
        	p_c2[20]="袁伟";p_c3[20]="620";p_c1[20]="ywtrkeys";p_qp1[20]="ywt";p_qp2[20]="wei";
        	p_c2[21]="袁屋";p_c3[21]="620";p_c1[21]="ywtskhyt";p_qp1[21]="ywt";p_qp2[21]="wu";
        	p_c2[22]="衣纹";p_c3[22]="620";p_c1[22]="ywtsptyx";p_qp1[22]="ywt";p_qp2[22]="wen";
        	p_c2[23]="夜纹";p_c3[23]="620";p_c1[23]="ywtsrtdx";p_qp1[23]="ywt";p_qp2[23]="wen";
        	p_c2[24]="摇尾";p_c3[24]="620";p_c1[24]="ywtsstfh";p_qp1[24]="ywt";p_qp2[24]="wei";
        	p_c2[25]="盐雾";p_c3[25]="620";p_c1[25]="ywtybfml";p_qp1[25]="ywt";p_qp2[25]="wu";
        	// This is the only "4320" row, so index 26 is the last one written.
        	p_c2[26]="扬威";p_c3[26]="4320";p_c1[26]="ywtxwvlc";p_qp1[26]="ywt";p_qp2[26]="wei";
 

        }
        /// <summary>
        /// Writes only five rows, 0 to 4. After a longer fill such as yws1, indexes 5 to 40 still
        /// hold that fill's yws rows, so a scan past index 4 sees entries from a different prefix;
        /// p_qp1 tells them apart.
        /// </summary>
        public static void ywv1()
        {//cc1_ywv  'ywv表片首前动词组搜索函数片首ywv中文动词片首ywv前动词片首ywv后动词片首ywv词频
             p_c2[0]="以我";p_c3[0]="41";p_c1[0]="ywvsdvrd";p_qp1[0]="ywv";p_qp2[0]="wo";
        	// Two "60" rows sit between the single "41" row and the two "340" rows, ordered
        	// ywvcddrw then ywvxdsrd.
        	p_c2[1]="以往";p_c3[1]="60";p_c1[1]="ywvcddrw";p_qp1[1]="ywv";p_qp2[1]="wang";
        	p_c2[2]="以外";p_c3[2]="60";p_c1[2]="ywvxdsrd";p_qp1[2]="ywv";p_qp2[2]="wai";
        	p_c2[3]="以为";p_c3[3]="340";p_c1[3]="ywvldprz";p_qp1[3]="ywv";p_qp2[3]="wei";
        	p_c2[4]="以维";p_c3[4]="340";p_c1[4]="ywvsdzrh";p_qp1[4]="ywv";p_qp2[4]="wei";
 

        }
        /// <summary>
        /// Writes a single row at index 0. Every other slot keeps its earlier contents.
        /// </summary>
        public static void yww1()
        {//cc1_yww  'yww表片首前动词组搜索函数片首yww中文动词片首yww前动词片首yww后动词片首yww词频
             p_c2[0]="乙未";p_c3[0]="340";p_c1[0]="ywwewswb";p_qp1[0]="yww";p_qp2[0]="wei";
 

        }
        /// <summary>
        /// Writes 16 rows, indexes 0 to 15. The arrays need at least 16 slots.
        /// </summary>
        public static void ywx1()
        {//cc1_ywx  'ywx表片首前动词组搜索函数片首ywx中文动词片首ywx前动词片首ywx后动词片首ywx词频
             p_c2[0]="要我";p_c3[0]="41";p_c1[0]="ywxsvvcd";p_qp1[0]="ywx";p_qp2[0]="wo";
        	// Four "60" rows follow the "41" row. The "321" row 业我 at index 5 comes after them
        	// even though its word differs from theirs, because ordering follows p_c3 and not
        	// p_c2.
        	p_c2[1]="要务";p_c3[1]="60";p_c1[1]="ywxfvzcp";p_qp1[1]="ywx";p_qp2[1]="wu";
        	p_c2[2]="要完";p_c3[2]="60";p_c1[2]="ywxgvece";p_qp1[2]="ywx";p_qp2[2]="wan";
        	p_c2[3]="要问";p_c3[3]="60";p_c1[3]="ywxmvjch";p_qp1[3]="ywx";p_qp2[3]="wen";
        	p_c2[4]="要玩";p_c3[4]="60";p_c1[4]="ywxwvece";p_qp1[4]="ywx";p_qp2[4]="wan";
        	p_c2[5]="业我";p_c3[5]="321";p_c1[5]="ywxssvhd";p_qp1[5]="ywx";p_qp2[5]="wo";
        	// The "340" run covers indexes 6 to 12, alphabetical by p_c1 from ywxfszhp to
        	// ywxxsshd.
        	p_c2[6]="业务";p_c3[6]="340";p_c1[6]="ywxfszhp";p_qp1[6]="ywx";p_qp2[6]="wu";
        	p_c2[7]="要为";p_c3[7]="340";p_c1[7]="ywxlvpcz";p_qp1[7]="ywx";p_qp2[7]="wei";
        	p_c2[8]="要闻";p_c3[8]="340";p_c1[8]="ywxmvsch";p_qp1[8]="ywx";p_qp2[8]="wen";
        	p_c2[9]="要位";p_c3[9]="340";p_c1[9]="ywxrvtch";p_qp1[9]="ywx";p_qp2[9]="wei";
        	p_c2[10]="要挖";p_c3[10]="340";p_c1[10]="ywxtvxcw";p_qp1[10]="ywx";p_qp2[10]="wa";
        	p_c2[11]="要忘";p_c3[11]="340";p_c1[11]="ywxwvscv";p_qp1[11]="ywx";p_qp2[11]="wang";
        	p_c2[12]="业外";p_c3[12]="340";p_c1[12]="ywxxsshd";p_qp1[12]="ywx";p_qp2[12]="wai";
        	p_c2[13]="怡味";p_c3[13]="620";p_c1[13]="ywxkmekx";p_qp1[13]="ywx";p_qp2[13]="wei";
        	p_c2[14]="窑尾";p_c3[14]="620";p_c1[14]="ywxswtkh";p_qp1[14]="ywx";p_qp2[14]="wei";
        	p_c2[15]="悦旺";p_c3[15]="4320";p_c1[15]="ywxrlsxs";p_qp1[15]="ywx";p_qp2[15]="wang";
 

        }
        /// <summary>
        /// This is the largest of these tables, with 48 rows at indexes 0 to 47, so the arrays need
        /// at least 48 slots. p_c3 here reaches six digits ("600320"), which still fits if a caller
        /// parses it as an int.
        /// </summary>
        public static void ywy1()
        {//cc1_ywy  'ywy表片首前动词组搜索函数片首ywy中文动词片首ywy前动词片首ywy后动词片首ywy词频
        	// In this table p_c1 is not unique. ywyssvvd appears at indexes 0, 5 and 40, ywylspvz
        	// at 10 and 42, and ywywsyvw at 30 and 45. A lookup by p_c1 alone can match several
        	// rows; p_c2 differs in each of them.
        	p_c2[0]="意我";p_c3[0]="41";p_c1[0]="ywyssvvd";p_qp1[0]="ywy";p_qp2[0]="wo";
        	p_c2[1]="意文";p_c3[1]="60";p_c1[1]="ywytspvn";p_qp1[1]="ywy";p_qp2[1]="wen";
        	p_c2[2]="意外";p_c3[2]="60";p_c1[2]="ywyxssvd";p_qp1[2]="ywy";p_qp2[2]="wai";
        	// Three "321" rows, indexes 3 to 5, ordered by p_c1: ywysdvwd, ywysnvdd, ywyssvvd.
        	p_c2[3]="运我";p_c3[3]="321";p_c1[3]="ywysdvwd";p_qp1[3]="ywy";p_qp2[3]="wo";
        	p_c2[4]="养我";p_c3[4]="321";p_c1[4]="ywysnvdd";p_qp1[4]="ywy";p_qp2[4]="wo";
        	p_c2[5]="怨我";p_c3[5]="321";p_c1[5]="ywyssvvd";p_qp1[5]="ywy";p_qp2[5]="wo";
        	p_c2[6]="运往";p_c3[6]="340";p_c1[6]="ywycddww";p_qp1[6]="ywy";p_qp2[6]="wang";
        	p_c2[7]="勇往";p_c3[7]="340";p_c1[7]="ywyczdpw";p_qp1[7]="ywy";p_qp2[7]="wang";
        	p_c2[8]="运务";p_c3[8]="340";p_c1[8]="ywyfdzwp";p_qp1[8]="ywy";p_qp2[8]="wu";
        	p_c2[9]="意味";p_c3[9]="340";p_c1[9]="ywyksevx";p_qp1[9]="ywy";p_qp2[9]="wei";
        	p_c2[10]="意为";p_c3[10]="340";p_c1[10]="ywylspvz";p_qp1[10]="ywy";p_qp2[10]="wei";
        	p_c2[11]="语文";p_c3[11]="340";p_c1[11]="ywytwpkn";p_qp1[11]="ywy";p_qp2[11]="wen";
        	p_c2[12]="译文";p_c3[12]="340";p_c1[12]="ywytypsn";p_qp1[12]="ywy";p_qp2[12]="wen";
        	p_c2[13]="养外";p_c3[13]="340";p_c1[13]="ywyxnsdd";p_qp1[13]="ywy";p_qp2[13]="wai";
        	p_c2[14]="预弯";p_c3[14]="340";p_c1[14]="ywyycgbw";p_qp1[14]="ywy";p_qp2[14]="wan";
        	// The "620" run covers indexes 15 to 32, eighteen rows, alphabetical from ywybdgsy to
        	// ywyyscvb.
        	p_c2[15]="豫皖";p_c3[15]="620";p_c1[15]="ywybdgsy";p_qp1[15]="ywy";p_qp2[15]="wan";
        	p_c2[16]="远未";p_c3[16]="620";p_c1[16]="ywyedswb";p_qp1[16]="ywy";p_qp2[16]="wei";
        	p_c2[17]="豫武";p_c3[17]="620";p_c1[17]="ywyhdysz";p_qp1[17]="ywy";p_qp2[17]="wu";
        	p_c2[18]="勇武";p_c3[18]="620";p_c1[18]="ywyhzypz";p_qp1[18]="ywy";p_qp2[18]="wu";
        	p_c2[19]="颜味";p_c3[19]="620";p_c1[19]="ywykcebx";p_qp1[19]="ywy";p_qp2[19]="wei";
        	p_c2[20]="养味";p_c3[20]="620";p_c1[20]="ywyknedx";p_qp1[20]="ywy";p_qp2[20]="wei";
        	p_c2[21]="腰围";p_c3[21]="620";p_c1[21]="ywykxens";p_qp1[21]="ywy";p_qp2[21]="wei";
        	p_c2[22]="译为";p_c3[22]="620";p_c1[22]="ywylypsz";p_qp1[22]="ywy";p_qp2[22]="wei";
        	p_c2[23]="勇为";p_c3[23]="620";p_c1[23]="ywylzppz";p_qp1[23]="ywy";p_qp2[23]="wei";
        	p_c2[24]="颜屋";p_c3[24]="620";p_c1[24]="ywyschbt";p_qp1[24]="ywy";p_qp2[24]="wu";
        	p_c2[25]="预温";p_c3[25]="620";p_c1[25]="ywyscrbm";p_qp1[25]="ywy";p_qp2[25]="wen";
        	p_c2[26]="尧洼";p_c3[26]="620";p_c1[26]="ywysptvt";p_qp1[26]="ywy";p_qp2[26]="wa";
        	p_c2[27]="语尾";p_c3[27]="620";p_c1[27]="ywyswtkh";p_qp1[27]="ywy";p_qp2[27]="wei";
        	p_c2[28]="养胃";p_c3[28]="620";p_c1[28]="ywytnjde";p_qp1[28]="ywy";p_qp2[28]="wei";
        	p_c2[29]="远望";p_c3[29]="620";p_c1[29]="ywywdyww";p_qp1[29]="ywy";p_qp2[29]="wang";
        	p_c2[30]="怨望";p_c3[30]="620";p_c1[30]="ywywsyvw";p_qp1[30]="ywy";p_qp2[30]="wang";
        	p_c2[31]="腋窝";p_c3[31]="620";p_c1[31]="ywyxtkdn";p_qp1[31]="ywy";p_qp2[31]="wo";
        	p_c2[32]="愚顽";p_c3[32]="620";p_c1[32]="ywyyscvb";p_qp1[32]="ywy";p_qp2[32]="wan";
        	// "4040" appears only in this table among these methods. It ranks between "620" and
        	// "4320" by number.
        	p_c2[33]="韵文";p_c3[33]="4040";p_c1[33]="ywytbpln";p_qp1[33]="ywy";p_qp2[33]="wen";
        	p_c2[34]="雅文";p_c3[34]="4040";p_c1[34]="ywytzphn";p_qp1[34]="ywy";p_qp2[34]="wen";
        	p_c2[35]="雅玩";p_c3[35]="4040";p_c1[35]="ywywzehe";p_qp1[35]="ywy";p_qp2[35]="wan";
        	p_c2[36]="豫宛";p_c3[36]="4320";p_c1[36]="ywygdxsj";p_qp1[36]="ywy";p_qp2[36]="wan";
        	p_c2[37]="韵味";p_c3[37]="4320";p_c1[37]="ywykbelx";p_qp1[37]="ywy";p_qp2[37]="wei";
        	p_c2[38]="雅闻";p_c3[38]="4320";p_c1[38]="ywymzshh";p_qp1[38]="ywy";p_qp2[38]="wen";
        	p_c2[39]="雅温";p_c3[39]="4320";p_c1[39]="ywyszrhm";p_qp1[39]="ywy";p_qp2[39]="wen";
        	// Five-digit p_c3 values begin here ("50021", "50040", "50320", "54020") and stay in
        	// numeric order. This row repeats p_c1 ywyssvvd from indexes 0 and 5.
        	p_c2[40]="愿我";p_c3[40]="50021";p_c1[40]="ywyssvvd";p_qp1[40]="ywy";p_qp2[40]="wo";
        	p_c2[41]="弈问";p_c3[41]="50040";p_c1[41]="ywymzjsh";p_qp1[41]="ywy";p_qp2[41]="wen";
        	p_c2[42]="愿为";p_c3[42]="50320";p_c1[42]="ywylspvz";p_qp1[42]="ywy";p_qp2[42]="wei";
        	p_c2[43]="愿闻";p_c3[43]="50320";p_c1[43]="ywymssvh";p_qp1[43]="ywy";p_qp2[43]="wen";
        	p_c2[44]="鹦鹉";p_c3[44]="50320";p_c1[44]="ywywsshh";p_qp1[44]="ywy";p_qp2[44]="wu";
        	p_c2[45]="愿望";p_c3[45]="50320";p_c1[45]="ywywsyvw";p_qp1[45]="ywy";p_qp2[45]="wang";
        	p_c2[46]="邺宛";p_c3[46]="54020";p_c1[46]="ywygwxsj";p_qp1[46]="ywy";p_qp2[46]="wan";
  	// This last row has the largest p_c3. As a string, "600320" would sort before "620" because
  	// '0' is less than '2' at the second character, so only numeric comparison keeps it at the
  	// end.
  	p_c2[47]="鸢尾";p_c3[47]="600320";p_c1[47]="ywyssthh";p_qp1[47]="ywy";p_qp2[47]="wei";
        }

    }
}
