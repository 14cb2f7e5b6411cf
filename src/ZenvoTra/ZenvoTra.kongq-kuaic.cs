/*
 * Loads fixed tables of two-character Chinese words into the class's shared static arrays, with
 * one method per pinyin prefix, so a caller runs one method and then reads the rows it wrote. Each
 * row is spread over five parallel arrays at the same index: the word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, the prefix in p_qp1 and the second syllable in p_qp2. No
 * method clears the arrays or returns how many rows it wrote, so the caller has to know each
 * method's row count, and the next method called overwrites the low indices.
 */
using Gma.UserActivityMonitor;

using System.Runtime.InteropServices;  // for dllimport
using System.Security.Permissions;   
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Win32 ; // for Registry




namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for words whose pinyin starts with kong and a q
        /// syllable. Rows are ordered by the numeric value of p_c3, rising from 60 to 4320. As text
        /// that order would break, since "4040" sorts before "60". Slots from 18 upward are not
        /// touched, so they still hold whatever a longer method such as kongs1 put there.
        /// </summary>
        public static void kongq1()
        {
                // In every row, p_qp1 is the full first syllable plus the initial letter of the
                // second, and p_qp2 begins with that same letter. Dropping the last letter of
                // p_qp1 and appending p_qp2 gives the whole reading, here "kong" + "qi" =
                // "kongqi".
                p_c2[0] = "空气";
                p_c3[0] = "60";
                // Each p_c1 code here starts with "kq", that is, k followed by the letter that
                // ends p_qp1. The same pairing holds in every method below, and new rows in a
                // block keep it to match their neighbours.
                p_c1[0] = "kqxbehsw";
                p_qp1[0] = "kongq";
                p_qp2[0] = "qi";
                p_c2[1] = "空前";
                p_c3[1] = "60";
                p_c1[1] = "kqxlehsd";
                p_qp1[1] = "kongq";
                p_qp2[1] = "qian";
                p_c2[2] = "空切";
                p_c3[2] = "60";
                p_c1[2] = "kqxqezsp";
                p_qp1[2] = "kongq";
                p_qp2[2] = "qie";
                // This row and row 0 share p_qp2 "qi" but differ in p_c2 and p_c1, so the syllable
                // pair does not pick out a single row.
                p_c2[3] = "孔齐";
                p_c3[3] = "340";
                p_c1[3] = "kqlwtpvs";
                p_qp1[3] = "kongq";
                p_qp2[3] = "qi";
                p_c2[4] = "空枪";
                p_c3[4] = "340";
                p_c1[4] = "kqxmersj";
                p_qp1[4] = "kongq";
                p_qp2[4] = "qiang";
                p_c2[5] = "空腔";
                p_c3[5] = "340";
                p_c1[5] = "kqxyexsg";
                p_qp1[5] = "kongq";
                p_qp2[5] = "qiang";
                p_c2[6] = "空情";
                p_c3[6] = "340";
                p_c1[6] = "kqxxefsy";
                p_qp1[6] = "kongq";
                p_qp2[6] = "qing";
                p_c2[7] = "控球";
                p_c3[7] = "340";
                p_c1[7] = "kqtwxsgd";
                p_qp1[7] = "kongq";
                p_qp2[7] = "qiu";
                p_c2[8] = "空拳";
                p_c3[8] = "340";
                p_c1[8] = "kqxbenss";
                p_qp1[8] = "kongq";
                p_qp2[8] = "quan";
                p_c2[9] = "空缺";
                p_c3[9] = "340";
                p_c1[9] = "kqxfegsr";
                p_qp1[9] = "kongq";
                p_qp2[9] = "que";
                p_c2[10] = "孔腔";
                p_c3[10] = "620";
                p_c1[10] = "kqlytxvg";
                p_qp1[10] = "kongq";
                p_qp2[10] = "qiang";
                p_c2[11] = "孔庆";
                p_c3[11] = "620";
                p_c1[11] = "kqlgtzvn";
                p_qp1[11] = "kongq";
                p_qp2[11] = "qing";
                p_c2[12] = "孔丘";
                p_c3[12] = "620";
                p_c1[12] = "kqlrtevs";
                p_qp1[12] = "kongq";
                p_qp2[12] = "qiu";
                p_c2[13] = "孔泉";
                p_c3[13] = "620";
                p_c1[13] = "kqlbtzvn";
                p_qp1[13] = "kongq";
                p_qp2[13] = "quan";
                p_c2[14] = "孔雀";
                p_c3[14] = "620";
                p_c1[14] = "kqlstsvz";
                p_qp1[14] = "kongq";
                p_qp2[14] = "que";
                // The jump from 620 to 4040 keeps the rising numeric order. The value is stored as
                // an unparsed string, so comparing it as text would not reproduce that order.
                p_c2[15] = "空潜";
                p_c3[15] = "4040";
                p_c1[15] = "kqxsefsr";
                p_qp1[15] = "kongq";
                p_qp2[15] = "qian";
                p_c2[16] = "空勤";
                p_c3[16] = "4040";
                p_c1[16] = "kqxjezsp";
                p_qp1[16] = "kongq";
                p_qp2[16] = "qin";
                // 4320 is the highest p_c3 in this method, so 孔桥 closes the block at index 17.
                p_c2[17] = "孔桥";
                p_c3[17] = "4320";
                p_c1[17] = "kqlmtyvd";
                p_qp1[17] = "kongq";
                p_qp2[17] = "qiao";
        }

        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, for kong and an r syllable. Because this is the
        /// shortest kong method here, calling it after a longer one leaves the older rows above
        /// index 3 in place, for example rows 4 to 26 from kongs1. Only indices 0 to 3 reflect this
        /// call.
        /// </summary>
        public static void kongr1()
        {
                p_c2[0] = "空如";
                p_c3[0] = "60";
                p_c1[0] = "krxnejsh";
                p_qp1[0] = "kongr";
                p_qp2[0] = "ru";
                p_c2[1] = "恐人";
                // 321 falls between 60 and 340, which keeps this method's rows in rising numeric
                // order of p_c3.
                p_c3[1] = "321";
                p_c1[1] = "krgpsnvn";
                p_qp1[1] = "kongr";
                p_qp2[1] = "ren";
                p_c2[2] = "孔融";
                p_c3[2] = "340";
                p_c1[2] = "krlgtzvd";
                p_qp1[2] = "kongr";
                p_qp2[2] = "rong";
                p_c2[3] = "孔瑞";
                p_c3[3] = "620";
                p_c1[3] = "krlwtsve";
                p_qp1[3] = "kongr";
                p_qp2[3] = "rui";
        }

        /// <summary>
        /// Writes 27 rows, indices 0 to 26, the most of any method here. Every p_ array must
        /// therefore hold at least 27 elements, or the assignment at index 26 throws
        /// IndexOutOfRangeException. The single letter s ending p_qp1 covers both s and sh
        /// syllables: p_qp2 holds shi, shang, se, su, sai and others in one block.
        /// </summary>
        public static void kongs1()
        {
                // 41 is the smallest p_c3 in this method and sits at index 0, ahead of the two
                // rows at 60.
                p_c2[0] = "空是";
                p_c3[0] = "41";
                p_c1[0] = "ksxrehsr";
                p_qp1[0] = "kongs";
                p_qp2[0] = "shi";
                p_c2[1] = "空上";
                p_c3[1] = "60";
                p_c1[1] = "ksxsehsh";
                p_qp1[1] = "kongs";
                p_qp2[1] = "shang";
                p_c2[2] = "空施";
                p_c3[2] = "60";
                p_c1[2] = "ksxfebsy";
                p_qp1[2] = "kongs";
                p_qp2[2] = "shi";
                // 空色 here and 孔色 at index 22 share both p_qp1 and p_qp2. Their p_c1 codes differ,
                // and their p_c3 values of 340 and 620 place them in separate bands of the
                // ordering.
                p_c2[3] = "空色";
                p_c3[3] = "340";
                p_c1[3] = "ksxdesss";
                p_qp1[3] = "kongs";
                p_qp2[3] = "se";
                p_c2[4] = "空山";
                p_c3[4] = "340";
                p_c1[4] = "ksxsevss";
                p_qp1[4] = "kongs";
                p_qp2[4] = "shan";
                p_c2[5] = "空烧";
                p_c3[5] = "340";
                p_c1[5] = "ksxheysw";
                p_qp1[5] = "kongs";
                p_qp2[5] = "shao";
                p_c2[6] = "空舍";
                p_c3[6] = "340";
                p_c1[6] = "ksxregsk";
                p_qp1[6] = "kongs";
                p_qp2[6] = "she";
                p_c2[7] = "空射";
                p_c3[7] = "340";
                p_c1[7] = "ksxsessd";
                p_qp1[7] = "kongs";
                p_qp2[7] = "she";
                p_c2[8] = "控申";
                p_c3[8] = "340";
                p_c1[8] = "kstkxhgs";
                p_qp1[8] = "kongs";
                p_qp2[8] = "shen";
                p_c2[9] = "空身";
                p_c3[9] = "340";
                p_c1[9] = "ksxpemsp";
                p_qp1[9] = "kongs";
                p_qp2[9] = "shen";
                p_c2[10] = "控食";
                p_c3[10] = "340";
                p_c1[10] = "kstrxdgg";
                p_qp1[10] = "kongs";
                p_qp2[10] = "shi";
                p_c2[11] = "空驶";
                p_c3[11] = "340";
                p_c1[11] = "ksxmeksx";
                p_qp1[11] = "kongs";
                p_qp2[11] = "shi";
                p_c2[12] = "空时";
                p_c3[12] = "340";
                p_c1[12] = "ksxressd";
                p_qp1[12] = "kongs";
                p_qp2[12] = "shi";
                p_c2[13] = "空蚀";
                p_c3[13] = "340";
                p_c1[13] = "ksxsezsd";
                p_qp1[13] = "kongs";
                p_qp2[13] = "shi";
                p_c2[14] = "控守";
                p_c3[14] = "340";
                p_c1[14] = "kstgxsgd";
                p_qp1[14] = "kongs";
                p_qp2[14] = "shou";
                p_c2[15] = "空手";
                p_c3[15] = "340";
                p_c1[15] = "ksxpeesz";
                p_qp1[15] = "kongs";
                p_qp2[15] = "shou";
                p_c2[16] = "空枢";
                p_c3[16] = "340";
                p_c1[16] = "ksxmefsx";
                p_qp1[16] = "kongs";
                p_qp2[16] = "shu";
                p_c2[17] = "控水";
                p_c3[17] = "340";
                p_c1[17] = "kstzxzgn";
                p_qp1[17] = "kongs";
                p_qp2[17] = "shui";
                p_c2[18] = "空说";
                p_c3[18] = "340";
                p_c1[18] = "ksxyelsx";
                p_qp1[18] = "kongs";
                p_qp2[18] = "shuo";
                p_c2[19] = "控诉";
                p_c3[19] = "340";
                p_c1[19] = "kstyxjgd";
                p_qp1[19] = "kongs";
                p_qp2[19] = "su";
                p_c2[20] = "空速";
                p_c3[20] = "340";
                p_c1[20] = "ksxsedsw";
                p_qp1[20] = "kongs";
                p_qp2[20] = "su";
                p_c2[21] = "孔塞";
                p_c3[21] = "620";
                p_c1[21] = "kslgtjvt";
                p_qp1[21] = "kongs";
                p_qp2[21] = "sai";
                p_c2[22] = "孔色";
                p_c3[22] = "620";
                p_c1[22] = "ksldtsvs";
                p_qp1[22] = "kongs";
                p_qp2[22] = "se";
                p_c2[23] = "孔圣";
                p_c3[23] = "620";
                p_c1[23] = "kslytsvh";
                p_qp1[23] = "kongs";
                p_qp2[23] = "sheng";
                p_c2[24] = "孔蚀";
                p_c3[24] = "620";
                p_c1[24] = "kslstzvd";
                p_qp1[24] = "kongs";
                p_qp2[24] = "shi";
                // Rows 25 and 26 close the block with 恐 words at 620. Index 26 is the highest
                // index written by any method here.
                p_c2[25] = "恐兽";
                p_c3[25] = "620";
                p_c1[25] = "ksglstvk";
                p_qp1[25] = "kongs";
                p_qp2[25] = "shou";
                p_c2[26] = "恐水";
                p_c3[26] = "620";
                p_c1[26] = "ksgzszvn";
                p_qp1[26] = "kongs";
                p_qp2[26] = "shui";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9, for kong and a t syllable, with p_c3 rising through 60,
        /// 340 and 620. Like the other methods, it assigns all five arrays for an index before
        /// moving to the next. If one of the five were left out, that array would still hold the
        /// value an earlier call left at the same index, out of step with the other four.
        /// </summary>
        public static void kongt1()
        {
                p_c2[0] = "空谈";
                p_c3[0] = "60";
                p_c1[0] = "ktxyehsh";
                p_qp1[0] = "kongt";
                p_qp2[0] = "tan";
                p_c2[1] = "空天";
                p_c3[1] = "60";
                p_c1[1] = "ktxeepsn";
                p_qp1[1] = "kongt";
                p_qp2[1] = "tian";
                p_c2[2] = "空塔";
                p_c3[2] = "340";
                p_c1[2] = "ktxtecsh";
                p_qp1[2] = "kongt";
                p_qp2[2] = "ta";
                p_c2[3] = "空态";
                p_c3[3] = "340";
                p_c1[3] = "ktxtessv";
                p_qp1[3] = "kongt";
                p_qp2[3] = "tai";
                p_c2[4] = "空铜";
                p_c3[4] = "340";
                p_c1[4] = "ktxjejsk";
                p_qp1[4] = "kongt";
                p_qp2[4] = "tong";
                p_c2[5] = "空桶";
                p_c3[5] = "340";
                p_c1[5] = "ktxmemsy";
                p_qp1[5] = "kongt";
                p_qp2[5] = "tong";
                p_c2[6] = "空头";
                p_c3[6] = "340";
                p_c1[6] = "ktxlezsd";
                p_qp1[6] = "kongt";
                p_qp2[6] = "tou";
                p_c2[7] = "空投";
                p_c3[7] = "340";
                p_c1[7] = "ktxtejsy";
                p_qp1[7] = "kongt";
                p_qp2[7] = "tou";
                p_c2[8] = "空图";
                p_c3[8] = "340";
                p_c1[8] = "ktxkefsl";
                p_qp1[8] = "kongt";
                p_qp2[8] = "tu";
                // Shares p_qp2 "tan" with index 0 but is placed last by its p_c3 of 620.
                p_c2[9] = "孔滩";
                p_c3[9] = "620";
                p_c1[9] = "ktlstyvz";
                p_qp1[9] = "kongt";
                p_qp2[9] = "tan";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for kong and a w syllable. Rows 6 and 10 both read wu,
        /// and rows 0 and 9 both read wo, so p_qp2 repeats within the block and only p_c2 or p_c1
        /// tells such rows apart.
        /// </summary>
        public static void kongw1()
        {
                p_c2[0] = "空我";
                p_c3[0] = "41";
                p_c1[0] = "kwxsevsd";
                p_qp1[0] = "kongw";
                p_qp2[0] = "wo";
                p_c2[1] = "空亡";
                p_c3[1] = "60";
                p_c1[1] = "kwxdehsv";
                p_qp1[1] = "kongw";
                p_qp2[1] = "wang";
                p_c2[2] = "空文";
                p_c3[2] = "60";
                p_c1[2] = "kwxtepsn";
                p_qp1[2] = "kongw";
                p_qp2[2] = "wen";
                p_c2[3] = "空碗";
                p_c3[3] = "340";
                p_c1[3] = "kwxsegsw";
                p_qp1[3] = "kongw";
                p_qp2[3] = "wan";
                p_c2[4] = "空望";
                p_c3[4] = "340";
                p_c1[4] = "kwxweysw";
                p_qp1[4] = "kongw";
                p_qp2[4] = "wang";
                p_c2[5] = "空位";
                p_c3[5] = "340";
                p_c1[5] = "kwxretsh";
                p_qp1[5] = "kongw";
                p_qp2[5] = "wei";
                p_c2[6] = "空无";
                p_c3[6] = "340";
                p_c1[6] = "kwxeepsv";
                p_qp1[6] = "kongw";
                p_qp2[6] = "wu";
                p_c2[7] = "空屋";
                p_c3[7] = "340";
                p_c1[7] = "kwxsehst";
                p_qp1[7] = "kongw";
                p_qp2[7] = "wu";
                p_c2[8] = "孔位";
                p_c3[8] = "620";
                p_c1[8] = "kwlrttvh";
                p_qp1[8] = "kongw";
                p_qp2[8] = "wei";
                // This word begins with 崆 rather than 空, 孔, 控 or 恐. Rows are grouped by the p_qp1
                // prefix, not by the first character.
                p_c2[9] = "崆窝";
                p_c3[9] = "620";
                p_c1[9] = "kwsxxkgn";
                p_qp1[9] = "kongw";
                p_qp2[9] = "wo";
                p_c2[10] = "恐无";
                p_c3[10] = "620";
                p_c1[10] = "kwgespvv";
                p_qp1[10] = "kongw";
                p_qp2[10] = "wu";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20. p_c3 runs from 41 at index 0 through three rows at 60,
        /// then bands at 340 and 620, and ends with a single 4320 at index 20.
        /// </summary>
        public static void kongx1()
        {
                p_c2[0] = "空想";
                p_c3[0] = "41";
                p_c1[0] = "kxxxessv";
                p_qp1[0] = "kongx";
                p_qp2[0] = "xiang";
                p_c2[1] = "空下";
                p_c3[1] = "60";
                p_c1[1] = "kxxhessd";
                p_qp1[1] = "kongx";
                p_qp2[1] = "xia";
                p_c2[2] = "空心";
                p_c3[2] = "60";
                p_c1[2] = "kxxlevsd";
                p_qp1[2] = "kongx";
                p_qp2[2] = "xin";
                p_c2[3] = "空行";
                p_c3[3] = "60";
                p_c1[3] = "kxxceesz";
                p_qp1[3] = "kongx";
                p_qp2[3] = "xing";
                // Four rows in this method read xi, at indices 4, 5, 6 and 15. They are kept apart
                // by p_c2 and p_c1 and are placed by p_c3.
                p_c2[4] = "空隙";
                p_c3[4] = "340";
                p_c1[4] = "kxxeexsx";
                p_qp1[4] = "kongx";
                p_qp2[4] = "xi";
                p_c2[5] = "空吸";
                p_c3[5] = "340";
                p_c1[5] = "kxxkewsr";
                p_qp1[5] = "kongx";
                p_qp2[5] = "xi";
                p_c2[6] = "空袭";
                p_c3[6] = "340";
                p_c1[6] = "kxxletsy";
                p_qp1[6] = "kongx";
                p_qp2[6] = "xi";
                p_c2[7] = "空暇";
                p_c3[7] = "340";
                p_c1[7] = "kxxressy";
                p_qp1[7] = "kongx";
                p_qp2[7] = "xia";
                p_c2[8] = "空闲";
                p_c3[8] = "340";
                p_c1[8] = "kxxmecsn";
                p_qp1[8] = "kongx";
                p_qp2[8] = "xian";
                p_c2[9] = "空线";
                p_c3[9] = "340";
                p_c1[9] = "kxxsegsh";
                p_qp1[9] = "kongx";
                p_qp2[9] = "xian";
                p_c2[10] = "孔小";
                p_c3[10] = "340";
                p_c1[10] = "kxlztpvd";
                p_qp1[10] = "kongx";
                p_qp2[10] = "xiao";
                p_c2[11] = "空芯";
                p_c3[11] = "340";
                p_c1[11] = "kxxcessv";
                p_qp1[11] = "kongx";
                p_qp2[11] = "xin";
                p_c2[12] = "控性";
                p_c3[12] = "340";
                p_c1[12] = "kxtxxngh";
                p_qp1[12] = "kongx";
                p_qp2[12] = "xing";
                p_c2[13] = "空虚";
                p_c3[13] = "340";
                p_c1[13] = "kxxhexsh";
                p_qp1[13] = "kongx";
                p_qp2[13] = "xu";
                p_c2[14] = "空穴";
                p_c3[14] = "340";
                p_c1[14] = "kxxgepsn";
                p_qp1[14] = "kongx";
                p_qp2[14] = "xue";
                p_c2[15] = "孔隙";
                p_c3[15] = "620";
                p_c1[15] = "kxletxvx";
                p_qp1[15] = "kongx";
                p_qp2[15] = "xi";
                p_c2[16] = "恐吓";
                p_c3[16] = "620";
                p_c1[16] = "kxgkshvb";
                p_qp1[16] = "kongx";
                p_qp2[16] = "xia";
                p_c2[17] = "孔型";
                p_c3[17] = "620";
                p_c1[17] = "kxlxtsvh";
                p_qp1[17] = "kongx";
                p_qp2[17] = "xing";
                p_c2[18] = "孔岫";
                p_c3[18] = "620";
                p_c1[18] = "kxlstrvs";
                p_qp1[18] = "kongx";
                p_qp2[18] = "xiu";
                p_c2[19] = "孔穴";
                p_c3[19] = "620";
                p_c1[19] = "kxlgtpvn";
                p_qp1[19] = "kongx";
                p_qp2[19] = "xue";
                p_c2[20] = "恐蝎";
                p_c3[20] = "4320";
                p_c1[20] = "kxgcsrvr";
                p_qp1[20] = "kongx";
                p_qp2[20] = "xie";
        }

        /// <summary>
        /// Writes 20 rows, indices 0 to 19. Eight of them carry p_qp2 "you", at index 2 and indices
        /// 7 to 13. That is the longest run of one syllable in any method here, so matching on
        /// p_qp2 alone cannot separate these rows.
        /// </summary>
        public static void kongy1()
        {
                p_c2[0] = "空一";
                p_c3[0] = "41";
                p_c1[0] = "kyxhehsh";
                p_qp1[0] = "kongy";
                p_qp2[0] = "yi";
                p_c2[1] = "空要";
                p_c3[1] = "60";
                p_c1[1] = "kyxxevsc";
                p_qp1[1] = "kongy";
                p_qp2[1] = "yao";
                p_c2[2] = "空有";
                p_c3[2] = "60";
                p_c1[2] = "kyxzejse";
                p_qp1[2] = "kongy";
                p_qp2[2] = "you";
                p_c2[3] = "空压";
                p_c3[3] = "340";
                p_c1[3] = "kyxcetsd";
                p_qp1[3] = "kongy";
                p_qp2[3] = "ya";
                p_c2[4] = "控烟";
                p_c3[4] = "340";
                p_c1[4] = "kythxkgd";
                p_qp1[4] = "kongy";
                p_qp2[4] = "yan";
                p_c2[5] = "空言";
                p_c3[5] = "340";
                p_c1[5] = "kyxteesk";
                p_qp1[5] = "kongy";
                p_qp2[5] = "yan";
                // 孔乙 sits in the 340 band while most 孔 words in this method are at 620, so the
                // p_c3 order is not a grouping by first character.
                p_c2[6] = "孔乙";
                p_c3[6] = "340";
                p_c1[6] = "kylwtwvw";
                p_qp1[6] = "kongy";
                p_qp2[6] = "yi";
                p_c2[7] = "恐有";
                p_c3[7] = "340";
                p_c1[7] = "kygzsjve";
                p_qp1[7] = "kongy";
                p_qp2[7] = "you";
                p_c2[8] = "孔有";
                p_c3[8] = "340";
                p_c1[8] = "kylztjve";
                p_qp1[8] = "kongy";
                p_qp2[8] = "you";
                p_c2[9] = "控油";
                p_c3[9] = "340";
                p_c1[9] = "kytsxrgs";
                p_qp1[9] = "kongy";
                p_qp2[9] = "you";
                p_c2[10] = "空优";
                p_c3[10] = "340";
                p_c1[10] = "kyxreysd";
                p_qp1[10] = "kongy";
                p_qp2[10] = "you";
                p_c2[11] = "空油";
                p_c3[11] = "340";
                p_c1[11] = "kyxserss";
                p_qp1[11] = "kongy";
                p_qp2[11] = "you";
                p_c2[12] = "空幽";
                p_c3[12] = "340";
                p_c1[12] = "kyxseysy";
                p_qp1[12] = "kongy";
                p_qp2[12] = "you";
                p_c2[13] = "空邮";
                p_c3[13] = "340";
                p_c1[13] = "kyxyewss";
                p_qp1[13] = "kongy";
                p_qp2[13] = "you";
                p_c2[14] = "空余";
                p_c3[14] = "340";
                p_c1[14] = "kyxreesx";
                p_qp1[14] = "kongy";
                p_qp2[14] = "yu";
                p_c2[15] = "空域";
                p_c3[15] = "340";
                p_c1[15] = "kyxtegst";
                p_qp1[15] = "kongy";
                p_qp2[15] = "yu";
                p_c2[16] = "空运";
                p_c3[16] = "340";
                p_c1[16] = "kyxyedsw";
                p_qp1[16] = "kongy";
                p_qp2[16] = "yun";
                p_c2[17] = "孔眼";
                p_c3[17] = "620";
                p_c1[17] = "kylmtjvy";
                p_qp1[17] = "kongy";
                p_qp2[17] = "yan";
                p_c2[18] = "孔玉";
                p_c3[18] = "620";
                p_c1[18] = "kylgthvd";
                p_qp1[18] = "kongy";
                p_qp2[18] = "yu";
                p_c2[19] = "孔园";
                p_c3[19] = "620";
                p_c1[19] = "kylkteve";
                p_qp1[19] = "kongy";
                p_qp2[19] = "yuan";
        }

        /// <summary>
        /// Writes 26 rows, indices 0 to 25, the second largest block, so the arrays need at least
        /// 26 slots for it. p_c3 climbs from 60 through 340, 620, 4040 and 4320 to 50040 at the
        /// last index, the widest spread among the kong methods.
        /// </summary>
        public static void kongz1()
        {
                p_c2[0] = "空着";
                p_c3[0] = "60";
                p_c1[0] = "kzxyersh";
                p_qp1[0] = "kongz";
                p_qp2[0] = "zhe";
                p_c2[1] = "控制";
                p_c3[1] = "60";
                p_c1[1] = "kztnxjgd";
                p_qp1[1] = "kongz";
                p_qp2[1] = "zhi";
                p_c2[2] = "空中";
                p_c3[2] = "60";
                p_c1[2] = "kzxjehss";
                p_qp1[2] = "kongz";
                p_qp2[2] = "zhong";
                p_c2[3] = "空载";
                p_c3[3] = "340";
                p_c1[3] = "kzxsegsc";
                p_qp1[3] = "kongz";
                p_qp2[3] = "zai";
                p_c2[4] = "空炸";
                p_c3[4] = "340";
                p_c1[4] = "kzxhebse";
                p_qp1[4] = "kongz";
                p_qp2[4] = "zha";
                p_c2[5] = "空栈";
                p_c3[5] = "340";
                p_c1[5] = "kzxmegsh";
                p_qp1[5] = "kongz";
                p_qp2[5] = "zhan";
                p_c2[6] = "空战";
                p_c3[6] = "340";
                p_c1[6] = "kzxzeysp";
                p_qp1[6] = "kongz";
                p_qp2[6] = "zhan";
                p_c2[7] = "空政";
                p_c3[7] = "340";
                p_c1[7] = "kzxzebsx";
                p_qp1[7] = "kongz";
                p_qp2[7] = "zheng";
                p_c2[8] = "空值";
                p_c3[8] = "340";
                p_c1[8] = "kzxressq";
                p_qp1[8] = "kongz";
                p_qp2[8] = "zhi";
                p_c2[9] = "空知";
                p_c3[9] = "340";
                p_c1[9] = "kzxsejsh";
                p_qp1[9] = "kongz";
                p_qp2[9] = "zhi";
                p_c2[10] = "空置";
                p_c3[10] = "340";
                p_c1[10] = "kzxwesss";
                p_qp1[10] = "kongz";
                p_qp2[10] = "zhi";
                p_c2[11] = "空竹";
                p_c3[11] = "340";
                p_c1[11] = "kzxbessd";
                p_qp1[11] = "kongz";
                p_qp2[11] = "zhu";
                p_c2[12] = "空转";
                p_c3[12] = "340";
                p_c1[12] = "kzxceesd";
                p_qp1[12] = "kongz";
                p_qp2[12] = "zhuan";
                p_c2[13] = "空装";
                p_c3[13] = "340";
                p_c1[13] = "kzxzetsy";
                p_qp1[13] = "kongz";
                p_qp2[13] = "zhuang";
                p_c2[14] = "空子";
                p_c3[14] = "340";
                p_c1[14] = "kzxzezsh";
                p_qp1[14] = "kongz";
                p_qp2[14] = "zi";
                p_c2[15] = "空座";
                p_c3[15] = "340";
                p_c1[15] = "kzxgecst";
                p_qp1[15] = "kongz";
                p_qp2[15] = "zuo";
                p_c2[16] = "孔璋";
                p_c3[16] = "620";
                p_c1[16] = "kzlwtlvz";
                p_qp1[16] = "kongz";
                p_qp2[16] = "zhang";
                p_c2[17] = "恐爪";
                p_c3[17] = "620";
                p_c1[17] = "kzgcssvn";
                p_qp1[17] = "kongz";
                p_qp2[17] = "zhao";
                p_c2[18] = "孔镇";
                p_c3[18] = "620";
                p_c1[18] = "kzljtzvb";
                p_qp1[18] = "kongz";
                p_qp2[18] = "zhen";
                p_c2[19] = "孔宙";
                p_c3[19] = "620";
                p_c1[19] = "kzlgtrvs";
                p_qp1[19] = "kongz";
                p_qp2[19] = "zhou";
                p_c2[20] = "孔子";
                p_c3[20] = "620";
                p_c1[20] = "kzlztzvh";
                p_qp1[20] = "kongz";
                p_qp2[20] = "zi";
                // 倥偬 still belongs here, because membership follows the p_qp1 value "kongz" and
                // not the first character.
                p_c2[21] = "倥偬";
                p_c3[21] = "620";
                p_c1[21] = "kzrrxcgx";
                p_qp1[21] = "kongz";
                p_qp2[21] = "zong";
                p_c2[22] = "孔钻";
                p_c3[22] = "620";
                p_c1[22] = "kzljtbvk";
                p_qp1[22] = "kongz";
                p_qp2[22] = "zuan";
                // Shares p_qp2 "zhong" with 空中 at index 2 but sits near the end, because its p_c3
                // of 4040 is far above 60.
                p_c2[23] = "空重";
                p_c3[23] = "4040";
                p_c1[23] = "kzxqedsh";
                p_qp1[23] = "kongz";
                p_qp2[23] = "zhong";
                p_c2[24] = "孔庄";
                p_c3[24] = "4320";
                p_c1[24] = "kzlgtsvh";
                p_qp1[24] = "kongz";
                p_qp2[24] = "zhuang";
                p_c2[25] = "控罪";
                // 50040 is the largest p_c3 among the kong methods and sits last. As text it would
                // sort before "60", so this position depends on reading p_c3 as a number.
                p_c3[25] = "50040";
                p_c1[25] = "kztwxsgs";
                p_qp1[25] = "kongz";
                p_qp2[25] = "zui";
        }

        /// <summary>
        /// Writes 2 rows for kuai followed by a vowel-initial syllable. Here p_qp2 can be the bare
        /// "a", so p_qp1 "kuaia" ends in a vowel rather than a consonant initial. The reading is
        /// still rebuilt the same way: "kuai" + "a" or "kuai" + "an".
        /// </summary>
        public static void kuaia1()
        {
                p_c2[0] = "快啊";
                p_c3[0] = "321";
                p_c1[0] = "kaxkgerk";
                p_qp1[0] = "kuaia";
                p_qp2[0] = "a";
                p_c2[1] = "快安";
                p_c3[1] = "340";
                p_c1[1] = "kaxggvrc";
                p_qp1[1] = "kuaia";
                p_qp2[1] = "an";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9, starting at a p_c3 of 340 with no lower values. Rows 5
        /// and 6 both read bei, one with 块 and one with 快. Their p_c1 codes differ only in the
        /// third letter, so the codes must be compared in full to separate them.
        /// </summary>
        public static void kuaib1()
        {
                p_c2[0] = "快班";
                p_c3[0] = "340";
                p_c1[0] = "kbxwgdrw";
                p_qp1[0] = "kuaib";
                p_qp2[0] = "ban";
                p_c2[1] = "快把";
                p_c3[1] = "620";
                p_c1[1] = "kbxtgsrs";
                p_qp1[1] = "kuaib";
                p_qp2[1] = "ba";
                p_c2[2] = "快板";
                p_c3[2] = "620";
                p_c1[2] = "kbxmgcry";
                p_qp1[2] = "kuaib";
                p_qp2[2] = "ban";
                p_c2[3] = "快帮";
                p_c3[3] = "620";
                p_c1[3] = "kbxbgjrs";
                p_qp1[3] = "kuaib";
                p_qp2[3] = "bang";
                p_c2[4] = "快报";
                p_c3[4] = "620";
                p_c1[4] = "kbxtgjry";
                p_qp1[4] = "kuaib";
                p_qp2[4] = "bao";
                p_c2[5] = "块被";
                p_c3[5] = "620";
                p_c1[5] = "kbtygcry";
                p_qp1[5] = "kuaib";
                p_qp2[5] = "bei";
                p_c2[6] = "快被";
                p_c3[6] = "620";
                p_c1[6] = "kbxygcry";
                p_qp1[6] = "kuaib";
                p_qp2[6] = "bei";
                p_c2[7] = "快波";
                p_c3[7] = "620";
                p_c1[7] = "kbxsgcry";
                p_qp1[7] = "kuaib";
                p_qp2[7] = "bo";
                p_c2[8] = "快拨";
                p_c3[8] = "620";
                p_c1[8] = "kbxtgvrd";
                p_qp1[8] = "kuaib";
                p_qp2[8] = "bo";
                p_c2[9] = "快步";
                p_c3[9] = "620";
                p_c1[9] = "kbxzgsrp";
                p_qp1[9] = "kuaib";
                p_qp2[9] = "bu";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12. Rows 1 and 2 repeat the kuaib1 pattern: 块长 and 快长 have
        /// identical pinyin and p_c3, and their p_c1 codes differ only in the third letter. The
        /// block ends with two rows at 4320 and then 600320, the largest p_c3 of any method here.
        /// </summary>
        public static void kuaic1()
        {
                p_c2[0] = "快产";
                p_c3[0] = "340";
                p_c1[0] = "kcxtglrc";
                p_qp1[0] = "kuaic";
                p_qp2[0] = "chan";
                p_c2[1] = "块长";
                p_c3[1] = "340";
                p_c1[1] = "kctpghrn";
                p_qp1[1] = "kuaic";
                p_qp2[1] = "chang";
                p_c2[2] = "快长";
                p_c3[2] = "340";
                p_c1[2] = "kcxpghrn";
                p_qp1[2] = "kuaic";
                p_qp2[2] = "chang";
                p_c2[3] = "快车";
                p_c3[3] = "340";
                p_c1[3] = "kcxfghrs";
                p_qp1[3] = "kuaic";
                p_qp2[3] = "che";
                p_c2[4] = "快餐";
                p_c3[4] = "620";
                p_c1[4] = "kcxcgyrs";
                p_qp1[4] = "kuaic";
                p_qp2[4] = "can";
                p_c2[5] = "快查";
                p_c3[5] = "620";
                p_c1[5] = "kcxmgrrh";
                p_qp1[5] = "kuaic";
                p_qp2[5] = "cha";
                p_c2[6] = "快成";
                p_c3[6] = "620";
                p_c1[6] = "kcxggprz";
                p_qp1[6] = "kuaic";
                p_qp2[6] = "cheng";
                p_c2[7] = "快冲";
                p_c3[7] = "620";
                p_c1[7] = "kcxlgkrs";
                p_qp1[7] = "kuaic";
                p_qp2[7] = "chong";
                p_c2[8] = "快出";
                p_c3[8] = "620";
                p_c1[8] = "kcxcgvrs";
                p_qp1[8] = "kuaic";
                p_qp2[8] = "chu";
                p_c2[9] = "快船";
                p_c3[9] = "620";
                p_c1[9] = "kcxzgjrk";
                p_qp1[9] = "kuaic";
                p_qp2[9] = "chuan";
                p_c2[10] = "快撤";
                p_c3[10] = "4320";
                p_c1[10] = "kcxtgtrf";
                p_qp1[10] = "kuaic";
                p_qp2[10] = "che";
                p_c2[11] = "快吃";
                p_c3[11] = "4320";
                p_c1[11] = "kcxkgbrw";
                p_qp1[11] = "kuaic";
                p_qp2[11] = "chi";
                // The 蒯 row is last because its p_c3 of 600320 exceeds every other value here. As
                // a string it would sort before "620", so this place in the order holds only when
                // p_c3 is read as a number.
                p_c2[12] = "蒯场";
                p_c3[12] = "600320";
                p_c1[12] = "kcptswzl";
                p_qp1[12] = "kuaic";
                p_qp2[12] = "chang";
        }

    }
}
