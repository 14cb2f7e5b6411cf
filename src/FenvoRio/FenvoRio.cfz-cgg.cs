using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;
using System.Security.Cryptography;
using Gma.UserActivityMonitor;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Ports;
using System.Runtime.Serialization.Formatters.Soap;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Web;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Net.Sockets;
using System.Timers;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 22 of the five parallel arrays for group "cfz"; one index is one word
        /// across all five arrays. Only these slots are written and higher slots keep whatever an
        /// earlier group left there, so a caller must track the count (23 here) itself.
        /// </summary>
        public static void cfz1()
        {
            // Entries go in ascending numeric weight (60, 340, 620, 4040, 4320), and within one
            // weight in alphabetical key-code order. The weights are strings, and "4040" sorts
            // before "60" as text, so parse them as numbers before comparing or re-sorting.
            p_c2[0] = "此分";
			p_c3[0] = "60";
			// Every key code is 8 letters, and its first three letters always equal the group code
			// in p_qp1, here "cfz". A lookup that first filters on p_qp1 can therefore also match
			// on the prefix of p_c1.
			p_c1[0] = "cfzbpzvp";//全拼
			p_qp1[0] = "cfz";//拼音一
			// p_qp2 holds the second syllable in full pinyin; its first letter is always the "f"
			// in the group code, while the group code's third letter is different in each group.
			p_qp2[0] = "fen";//拼音二
            
            p_c2[1] = "此风";
			p_c3[1] = "60";
			p_c1[1] = "cfzjppvd";//全拼
			p_qp1[1] = "cfz";//拼音一
			p_qp2[1] = "feng";//拼音二
            
            // Different words can share a second syllable ("fa" here and at indices 8, 17 and 18),
            // so p_qp2 is not unique within a group; only p_c1 tells the entries apart, and even
            // it can repeat (see 出阁 and 出格 in group "cgc").
            p_c2[2] = "此法";
			p_c3[2] = "60";
			p_c1[2] = "cfzsptvm";//全拼
			p_qp1[2] = "cfz";//拼音一
			p_qp2[2] = "fa";//拼音二
            
            p_c2[3] = "策反";
			p_c3[3] = "340";
			p_c1[3] = "cfzcmzjn";//全拼
			p_qp1[3] = "cfz";//拼音一
			p_qp2[3] = "fan";//拼音二
            
            p_c2[4] = "存放";
			p_c3[4] = "340";
			p_c1[4] = "cfzfsbzx";//全拼
			p_qp1[4] = "cfz";//拼音一
			p_qp2[4] = "fang";//拼音二
            
            p_c2[5] = "存废";
			p_c3[5] = "340";
			p_c1[5] = "cfzgsvzd";//全拼
			p_qp1[5] = "cfz";//拼音一
			p_qp2[5] = "fei";//拼音二
            
            p_c2[6] = "臭粉";
			p_c3[6] = "340";
			p_c1[6] = "cfzmdbdd";//全拼
			p_qp1[6] = "cfz";//拼音一
			p_qp2[6] = "fen";//拼音二
            
            p_c2[7] = "此非";
			p_c3[7] = "340";
			p_c1[7] = "cfzspdvs";//全拼
			p_qp1[7] = "cfz";//拼音一
			p_qp2[7] = "fei";//拼音二
            
            p_c2[8] = "存法";
			p_c3[8] = "340";
			p_c1[8] = "cfzsstzm";//全拼
			p_qp1[8] = "cfz";//拼音一
			p_qp2[8] = "fa";//拼音二
            
            p_c2[9] = "船方";
			p_c3[9] = "340";
			p_c1[9] = "cfztjpkz";//全拼
			p_qp1[9] = "cfz";//拼音一
			p_qp2[9] = "fang";//拼音二
            
            p_c2[10] = "慈父";
			p_c3[10] = "620";
			p_c1[10] = "cfzbspvn";//全拼
			p_qp1[10] = "cfz";//拼音一
			p_qp2[10] = "fu";//拼音二
            
            p_c2[11] = "船夫";
			p_c3[11] = "620";
			p_c1[11] = "cfzejpkn";//全拼
			p_qp1[11] = "cfz";//拼音一
			p_qp2[11] = "fu";//拼音二
            
            p_c2[12] = "船费";
			p_c3[12] = "620";
			p_c1[12] = "cfzfjjkr";//全拼
			p_qp1[12] = "cfz";//拼音一
			p_qp2[12] = "fei";//拼音二
            
            p_c2[13] = "船帆";
			p_c3[13] = "620";
			p_c1[13] = "cfzjjjkd";//全拼
			p_qp1[13] = "cfz";//拼音一
			p_qp2[13] = "fan";//拼音二
            
            p_c2[14] = "超凡";
			p_c3[14] = "620";
			p_c1[14] = "cfzpdwkd";//全拼
			p_qp1[14] = "cfz";//拼音一
			p_qp2[14] = "fan";//拼音二
            
            p_c2[15] = "蹭饭";
			p_c3[15] = "620";
			p_c1[15] = "cfzslcry";//全拼
			p_qp1[15] = "cfz";//拼音一
			p_qp2[15] = "fan";//拼音二
            
            p_c2[16] = "翅福";
			p_c3[16] = "620";
			p_c1[16] = "cfzsxhxt";//全拼
			p_qp1[16] = "cfz";//拼音一
			p_qp2[16] = "fu";//拼音二
            
            p_c2[17] = "超罚";
			p_c3[17] = "620";
			p_c1[17] = "cfzwdykd";//全拼
			p_qp1[17] = "cfz";//拼音一
			p_qp2[17] = "fa";//拼音二
            
            p_c2[18] = "惩罚";
			p_c3[18] = "620";
			p_c1[18] = "cfzwsyvd";//全拼
			p_qp1[18] = "cfz";//拼音一
			p_qp2[18] = "fa";//拼音二
            
            p_c2[19] = "超覆";
			p_c3[19] = "620";
			p_c1[19] = "cfzxdckf";//全拼
			p_qp1[19] = "cfz";//拼音一
			p_qp2[19] = "fu";//拼音二
            
            p_c2[20] = "船舫";
			p_c3[20] = "620";
			p_c1[20] = "cfzzjtkz";//全拼
			p_qp1[20] = "cfz";//拼音一
			p_qp2[20] = "fang";//拼音二
            
            // Weight 4040 follows all the 620 entries; a new weight must go in at its numeric
            // position, not its text position, to keep the order.
            p_c2[21] = "此番";
			p_c3[21] = "4040";
			p_c1[21] = "cfzhplvt";//全拼
			p_qp1[21] = "cfz";//拼音一
			p_qp2[21] = "fan";//拼音二
            
            p_c2[22] = "踹翻";
			p_c3[22] = "4320";
			p_c1[22] = "cfzpsxex";//全拼
			p_qp1[22] = "cfz";//拼音一
			p_qp2[22] = "fan";//拼音二
		}
        /// <summary>
        /// Group "cgb" writes only indices 0 to 3. Slots from 4 up still hold entries from the
        /// group loaded before it, with another group's p_qp1, unless the caller clears them or
        /// limits itself to 4.
        /// </summary>
        public static void cgb1()
        {
            // Every entry in this group has weight 620, so its order here comes only from the
            // alphabetical order of the key codes.
            p_c2[0] = "赐官";
			p_c3[0] = "620";
			p_c1[0] = "cgbgrswg";//全拼
			p_qp1[0] = "cgb";//拼音一
			p_qp2[0] = "guan";//拼音二
            
            p_c2[1] = "赐稿";
			p_c3[1] = "620";
			p_c1[1] = "cgbhrtwj";//全拼
			p_qp1[1] = "cgb";//拼音一
			p_qp2[1] = "gao";//拼音二
            
            p_c2[2] = "财哥";
			p_c3[2] = "620";
			p_c1[2] = "cgbksdpk";//全拼
			p_qp1[2] = "cgb";//拼音一
			p_qp2[2] = "ge";//拼音二
            
            p_c2[3] = "赐告";
			p_c3[3] = "620";
			p_c1[3] = "cgbnrjwh";//全拼
			p_qp1[3] = "cgb";//拼音一
			p_qp2[3] = "gao";//拼音二
		}
        /// <summary>
        /// Group "cgc" is the largest shown, with 74 entries (indices 0 to 73), so each array needs
        /// a length of at least 74 for this method to avoid an IndexOutOfRangeException.
        /// </summary>
        public static void cgc1()
        {
            p_c2[0] = "彩光";
			p_c3[0] = "60";
			p_c1[0] = "cgcxlhpe";//全拼
			p_qp1[0] = "cgc";//拼音一
			p_qp2[0] = "guang";//拼音二
            
            p_c2[1] = "彩管";
			p_c3[1] = "60";
			p_c1[1] = "cgczlgpg";//全拼
			p_qp1[1] = "cgc";//拼音一
			p_qp2[1] = "guan";//拼音二
            
            p_c2[2] = "出个";
			// 321 lies between 60 and 340, so this entry keeps the ascending weight order even
			// though it is not one of the common weights.
			p_c3[2] = "321";
			p_c1[2] = "cgcpvnss";//全拼
			p_qp1[2] = "cgc";//拼音一
			p_qp2[2] = "ge";//拼音二
            
            p_c2[3] = "出过";
			p_c3[3] = "340";
			p_c1[3] = "cgccvdsw";//全拼
			p_qp1[3] = "cgc";//拼音一
			p_qp2[3] = "guo";//拼音二
            
            p_c2[4] = "曹广";
			p_c3[4] = "340";
			p_c1[4] = "cgcdrhrp";//全拼
			p_qp1[4] = "cgc";//拼音一
			p_qp2[4] = "guang";//拼音二
            
            p_c2[5] = "彩歌";
			p_c3[5] = "340";
			p_c1[5] = "cgcgldpr";//全拼
			p_qp1[5] = "cgc";//拼音一
			p_qp2[5] = "ge";//拼音二
            
            p_c2[6] = "厨工";
			p_c3[6] = "340";
			p_c1[6] = "cgchdsch";//全拼
			p_qp1[6] = "cgc";//拼音一
			p_qp2[6] = "gong";//拼音二
            
            p_c2[7] = "出工";
			p_c3[7] = "340";
			p_c1[7] = "cgchvssh";//全拼
			p_qp1[7] = "cgc";//拼音一
			p_qp2[7] = "gong";//拼音二
            
            p_c2[8] = "彩果";
			p_c3[8] = "340";
			p_c1[8] = "cgcjlcpn";//全拼
			p_qp1[8] = "cgc";//拼音一
			p_qp2[8] = "guo";//拼音二
            
            p_c2[9] = "出国";
			p_c3[9] = "340";
			p_c1[9] = "cgckvwsd";//全拼
			p_qp1[9] = "cgc";//拼音一
			p_qp2[9] = "guo";//拼音二
            
            p_c2[10] = "出关";
			p_c3[10] = "340";
			p_c1[10] = "cgclvesr";//全拼
			p_qp1[10] = "cgc";//拼音一
			p_qp2[10] = "guan";//拼音二
            
            p_c2[11] = "葱根";
			p_c3[11] = "340";
			p_c1[11] = "cgcmcjxy";//全拼
			p_qp1[11] = "cgc";//拼音一
			p_qp2[11] = "gen";//拼音二
            
            p_c2[12] = "草根";
			p_c3[12] = "340";
			p_c1[12] = "cgcmrjsy";//全拼
			p_qp1[12] = "cgc";//拼音一
			p_qp2[12] = "gen";//拼音二
            
            p_c2[13] = "菜根";
			p_c3[13] = "340";
			p_c1[13] = "cgcmsjmy";//全拼
			p_qp1[13] = "cgc";//拼音一
			p_qp2[13] = "gen";//拼音二
            
            p_c2[14] = "苍古";
			p_c3[14] = "340";
			p_c1[14] = "cgcsrjjh";//全拼
			p_qp1[14] = "cgc";//拼音一
			p_qp2[14] = "gu";//拼音二
            
            p_c2[15] = "创高";
			p_c3[15] = "340";
			p_c1[15] = "cgctslzj";//全拼
			p_qp1[15] = "cgc";//拼音一
			p_qp2[15] = "gao";//拼音二
            
            p_c2[16] = "辰光";
			p_c3[16] = "340";
			p_c1[16] = "cgcxehye";//全拼
			p_qp1[16] = "cgc";//拼音一
			p_qp2[16] = "guang";//拼音二
            
            p_c2[17] = "瓷光";
			p_c3[17] = "340";
			p_c1[17] = "cgcxfhde";//全拼
			p_qp1[17] = "cgc";//拼音一
			p_qp2[17] = "guang";//拼音二
            
            p_c2[18] = "创光";
			p_c3[18] = "340";
			p_c1[18] = "cgcxshze";//全拼
			p_qp1[18] = "cgc";//拼音一
			p_qp2[18] = "guang";//拼音二
            
            p_c2[19] = "出光";
			p_c3[19] = "340";
			p_c1[19] = "cgcxvhse";//全拼
			p_qp1[19] = "cgc";//拼音一
			p_qp2[19] = "guang";//拼音二
            
            p_c2[20] = "葱管";
			p_c3[20] = "340";
			p_c1[20] = "cgczcgxg";//全拼
			p_qp1[20] = "cgc";//拼音一
			p_qp2[20] = "guan";//拼音二
            
            p_c2[21] = "瓷管";
			p_c3[21] = "340";
			p_c1[21] = "cgczfgdg";//全拼
			p_qp1[21] = "cgc";//拼音一
			p_qp2[21] = "guan";//拼音二
            
            p_c2[22] = "茨菇";
			p_c3[22] = "620";
			p_c1[22] = "cgcclnqg";//全拼
			p_qp1[22] = "cgc";//拼音一
			p_qp2[22] = "gu";//拼音二
            
            p_c2[23] = "茶菇";
			p_c3[23] = "620";
			p_c1[23] = "cgccrnmg";//全拼
			p_qp1[23] = "cgc";//拼音一
			p_qp2[23] = "gu";//拼音二
            
            p_c2[24] = "草菇";
			p_c3[24] = "620";
			p_c1[24] = "cgccrnsg";//全拼
			p_qp1[24] = "cgc";//拼音一
			p_qp2[24] = "gu";//拼音二
            
            p_c2[25] = "菜瓜";
			p_c3[25] = "620";
			p_c1[25] = "cgccsmmn";//全拼
			p_qp1[25] = "cgc";//拼音一
			p_qp2[25] = "gua";//拼音二
            
            p_c2[26] = "出更";
			p_c3[26] = "620";
			p_c1[26] = "cgccvrsn";//全拼
			p_qp1[26] = "cgc";//拼音一
			p_qp2[26] = "geng";//拼音二
            
            p_c2[27] = "出轨";
			p_c3[27] = "620";
			p_c1[27] = "cgccvwsp";//全拼
			p_qp1[27] = "cgc";//拼音一
			p_qp2[27] = "gui";//拼音二
            
            p_c2[28] = "茶隔";
			p_c3[28] = "620";
			p_c1[28] = "cgcerhms";//全拼
			p_qp1[28] = "cgc";//拼音一
			p_qp2[28] = "ge";//拼音二
            
            p_c2[29] = "瓷缸";
			p_c3[29] = "620";
			p_c1[29] = "cgcffeds";//全拼
			p_qp1[29] = "cgc";//拼音一
			p_qp2[29] = "gang";//拼音二
            
            p_c2[30] = "茶缸";
			p_c3[30] = "620";
			p_c1[30] = "cgcfrems";//全拼
			p_qp1[30] = "cgc";//拼音一
			p_qp2[30] = "gang";//拼音二
            
            p_c2[31] = "曹冠";
			p_c3[31] = "620";
			p_c1[31] = "cgcgryrc";//全拼
			p_qp1[31] = "cgc";//拼音一
			p_qp2[31] = "guan";//拼音二
            
            p_c2[32] = "出宫";
			p_c3[32] = "620";
			p_c1[32] = "cgcgvksk";//全拼
			p_qp1[32] = "cgc";//拼音一
			p_qp2[32] = "gong";//拼音二
            
            p_c2[33] = "草稿";
			p_c3[33] = "620";
			p_c1[33] = "cgchrtsj";//全拼
			p_qp1[33] = "cgc";//拼音一
			p_qp2[33] = "gao";//拼音二
            
            p_c2[34] = "雏鸽";
			p_c3[34] = "620";
			p_c1[34] = "cgchzshh";//全拼
			p_qp1[34] = "cgc";//拼音一
			p_qp2[34] = "ge";//拼音二
            
            p_c2[35] = "柴锅";
			p_c3[35] = "620";
			p_c1[35] = "cgcjcknn";//全拼
			p_qp1[35] = "cgc";//拼音一
			p_qp2[35] = "guo";//拼音二
            
            p_c2[36] = "瓷锅";
			p_c3[36] = "620";
			p_c1[36] = "cgcjfkdn";//全拼
			p_qp1[36] = "cgc";//拼音一
			p_qp2[36] = "guo";//拼音二
            
            p_c2[37] = "彻骨";
			p_c3[37] = "620";
			p_c1[37] = "cgcjqzdy";//全拼
			p_qp1[37] = "cgc";//拼音一
			p_qp2[37] = "gu";//拼音二
            
            p_c2[38] = "草果";
			p_c3[38] = "620";
			p_c1[38] = "cgcjrcsn";//全拼
			p_qp1[38] = "cgc";//拼音一
			p_qp2[38] = "guo";//拼音二
            
            p_c2[39] = "刺骨";
			p_c3[39] = "620";
			p_c1[39] = "cgcjszzy";//全拼
			p_qp1[39] = "cgc";//拼音一
			p_qp2[39] = "gu";//拼音二
            
            p_c2[40] = "出钢";
			p_c3[40] = "620";
			p_c1[40] = "cgcjvjsx";//全拼
			p_qp1[40] = "cgc";//拼音一
			p_qp2[40] = "gang";//拼音二
            
            p_c2[41] = "出锅";
			p_c3[41] = "620";
			p_c1[41] = "cgcjvksn";//全拼
			p_qp1[41] = "cgc";//拼音一
			p_qp2[41] = "guo";//拼音二
            
            p_c2[42] = "厨柜";
			p_c3[42] = "620";
			p_c1[42] = "cgcmdfcg";//全拼
			p_qp1[42] = "cgc";//拼音一
			p_qp2[42] = "gui";//拼音二
            
            p_c2[43] = "草杆";
			p_c3[43] = "620";
			p_c1[43] = "cgcmress";//全拼
			p_qp1[43] = "cgc";//拼音一
			p_qp2[43] = "gan";//拼音二
            
            p_c2[44] = "茶柜";
			p_c3[44] = "620";
			p_c1[44] = "cgcmrfmg";//全拼
			p_qp1[44] = "cgc";//拼音一
			p_qp2[44] = "gui";//拼音二
            
            p_c2[45] = "出杆";
			p_c3[45] = "620";
			p_c1[45] = "cgcmvess";//全拼
			p_qp1[45] = "cgc";//拼音一
			p_qp2[45] = "gan";//拼音二
            
            p_c2[46] = "出阁";
			p_c3[46] = "620";
			p_c1[46] = "cgcmvfsk";//全拼
			p_qp1[46] = "cgc";//拼音一
			p_qp2[46] = "ge";//拼音二
            
            p_c2[47] = "出恭";
			p_c3[47] = "620";
			p_c1[47] = "cgcnvbss";//全拼
			p_qp1[47] = "cgc";//拼音一
			p_qp2[47] = "gong";//拼音二
            
            p_c2[48] = "柴沟";
			p_c3[48] = "620";
			p_c1[48] = "cgcscbnm";//全拼
			p_qp1[48] = "cgc";//拼音一
			p_qp2[48] = "gou";//拼音二
            
            p_c2[49] = "茶馆";
			p_c3[49] = "620";
			p_c1[49] = "cgcsrgmg";//全拼
			p_qp1[49] = "cgc";//拼音一
			p_qp2[49] = "guan";//拼音二
            
            p_c2[50] = "菜馆";
			p_c3[50] = "620";
			p_c1[50] = "cgcssgmg";//全拼
			p_qp1[50] = "cgc";//拼音一
			p_qp2[50] = "guan";//拼音二
            
            p_c2[51] = "出港";
			p_c3[51] = "620";
			p_c1[51] = "cgcsvnss";//全拼
			p_qp1[51] = "cgc";//拼音一
			p_qp2[51] = "gang";//拼音二
            
            p_c2[52] = "餐馆";
			p_c3[52] = "620";
			p_c1[52] = "cgcsygsg";//全拼
			p_qp1[52] = "cgc";//拼音一
			p_qp2[52] = "guan";//拼音二
            
            p_c2[53] = "唇膏";
			p_c3[53] = "620";
			p_c1[53] = "cgctjkhy";//全拼
			p_qp1[53] = "cgc";//拼音一
			p_qp2[53] = "gao";//拼音二
            
            p_c2[54] = "茶垢";
			p_c3[54] = "620";
			p_c1[54] = "cgctrcmk";//全拼
			p_qp1[54] = "cgc";//拼音一
			p_qp2[54] = "gou";//拼音二
            
            p_c2[55] = "出怪";
			p_c3[55] = "620";
			p_c1[55] = "cgcxvyst";//全拼
			p_qp1[55] = "cgc";//拼音一
			p_qp2[55] = "guai";//拼音二
            
            p_c2[56] = "草盖";
			p_c3[56] = "620";
			p_c1[56] = "cgcyrksd";//全拼
			p_qp1[56] = "cgc";//拼音一
			p_qp2[56] = "gai";//拼音二
            
            p_c2[57] = "出该";
			p_c3[57] = "620";
			p_c1[57] = "cgcyvtsr";//全拼
			p_qp1[57] = "cgc";//拼音一
			p_qp2[57] = "gai";//拼音二
            
            p_c2[58] = "唇弓";
			p_c3[58] = "620";
			p_c1[58] = "cgczjhhw";//全拼
			p_qp1[58] = "cgc";//拼音一
			p_qp2[58] = "gong";//拼音二
            
            // The 4040 and 4320 entries begin again from the start of the alphabet, because
            // key-code order restarts within each weight.
            p_c2[59] = "彩格";
			p_c3[59] = "4040";
			p_c1[59] = "cgcmlfpk";//全拼
			p_qp1[59] = "cgc";//拼音一
			p_qp2[59] = "ge";//拼音二
            
            p_c2[60] = "蔡根";
			p_c3[60] = "4040";
			p_c1[60] = "cgcmxjsy";//全拼
			p_qp1[60] = "cgc";//拼音一
			p_qp2[60] = "gen";//拼音二
            
            p_c2[61] = "瓷罐";
			p_c3[61] = "4320";
			p_c1[61] = "cgcffcdz";//全拼
			p_qp1[61] = "cgc";//拼音一
			p_qp2[61] = "guan";//拼音二
            
            p_c2[62] = "出罐";
			p_c3[62] = "4320";
			p_c1[62] = "cgcfvcsz";//全拼
			p_qp1[62] = "cgc";//拼音一
			p_qp2[62] = "guan";//拼音二
            
            p_c2[63] = "蟾宫";
			p_c3[63] = "4320";
			p_c1[63] = "cgcgdkyk";//全拼
			p_qp1[63] = "cgc";//拼音一
			p_qp2[63] = "gong";//拼音二
            
            p_c2[64] = "菜羹";
			p_c3[64] = "4320";
			p_c1[64] = "cgcgsymd";//全拼
			p_qp1[64] = "cgc";//拼音一
			p_qp2[64] = "geng";//拼音二
            
            p_c2[65] = "辍耕";
			p_c3[65] = "4320";
			p_c1[65] = "cgclsesd";//全拼
			p_qp1[65] = "cgc";//拼音一
			p_qp2[65] = "geng";//拼音二
            
            p_c2[66] = "厕格";
			p_c3[66] = "4320";
			p_c1[66] = "cgcmbfdk";//全拼
			p_qp1[66] = "cgc";//拼音一
			p_qp2[66] = "ge";//拼音二
            
            p_c2[67] = "曹格";
			p_c3[67] = "4320";
			p_c1[67] = "cgcmrfrk";//全拼
			p_qp1[67] = "cgc";//拼音一
			p_qp2[67] = "ge";//拼音二
            
            p_c2[68] = "菜梗";
			p_c3[68] = "4320";
			p_c1[68] = "cgcmscmn";//全拼
			p_qp1[68] = "cgc";//拼音一
			p_qp2[68] = "geng";//拼音二
            
            p_c2[69] = "萃格";
			p_c3[69] = "4320";
			p_c1[69] = "cgcmtfsk";//全拼
			p_qp1[69] = "cgc";//拼音一
			p_qp2[69] = "ge";//拼音二
            
            // This key code "cgcmvfsk" also belongs to 出阁 at index 46, so searching by key code
            // can match either word, and the first match depends on search order.
            p_c2[70] = "出格";
			p_c3[70] = "4320";
			p_c1[70] = "cgcmvfsk";//全拼
			p_qp1[70] = "cgc";//拼音一
			p_qp2[70] = "ge";//拼音二
            
            p_c2[71] = "斥革";
			p_c3[71] = "4320";
			p_c1[71] = "cgcnhzbh";//全拼
			p_qp1[71] = "cgc";//拼音一
			p_qp2[71] = "ge";//拼音二
            
            // The key code "cgcmxfsk" differs from 出格's "cgcmvfsk" only in its fifth letter.
            p_c2[72] = "蔡格";
			p_c3[72] = "8020";
			p_c1[72] = "cgcmxfsk";//全拼
			p_qp1[72] = "cgc";//拼音一
			p_qp2[72] = "ge";//拼音二
            
            // 50320 is the largest weight in this group and sits at the last index, which matches
            // the ascending order.
            p_c2[73] = "曹刿";
			p_c3[73] = "50320";
			p_c1[73] = "cgcsrsrz";//全拼
			p_qp1[73] = "cgc";//拼音一
			p_qp2[73] = "gui";//拼音二
		}
        /// <summary>
        /// Group "cgd" has 5 entries, indices 0 to 4.
        /// </summary>
        public static void cgd1()
        {
            p_c2[0] = "残根";
			p_c3[0] = "60";
			p_c1[0] = "cgdmgjhy";//全拼
			p_qp1[0] = "cgd";//拼音一
			p_qp2[0] = "gen";//拼音二
            
            p_c2[1] = "残高";
			p_c3[1] = "60";
			p_c1[1] = "cgdtglhj";//全拼
			p_qp1[1] = "cgd";//拼音一
			p_qp2[1] = "gao";//拼音二
            
            p_c2[2] = "残稿";
			p_c3[2] = "340";
			p_c1[2] = "cgdhgthj";//全拼
			p_qp1[2] = "cgd";//拼音一
			p_qp2[2] = "gao";//拼音二
            
            p_c2[3] = "残骨";
			p_c3[3] = "340";
			p_c1[3] = "cgdjgzhy";//全拼
			p_qp1[3] = "cgd";//拼音一
			p_qp2[3] = "gu";//拼音二
            
            p_c2[4] = "残羹";
			p_c3[4] = "4040";
			p_c1[4] = "cgdggyhd";//全拼
			p_qp1[4] = "cgd";//拼音一
			p_qp2[4] = "geng";//拼音二
		}
        /// <summary>
        /// Group "cge" has 19 entries, indices 0 to 18, ending with the two heaviest weights, 4320
        /// and 600320.
        /// </summary>
        public static void cge1()
        {
            p_c2[0] = "除过";
			p_c3[0] = "60";
			p_c1[0] = "cgecrdxw";//全拼
			p_qp1[0] = "cge";//拼音一
			p_qp2[0] = "guo";//拼音二
            
            p_c2[1] = "除根";
			p_c3[1] = "60";
			p_c1[1] = "cgemrjxy";//全拼
			p_qp1[1] = "cge";//拼音一
			p_qp2[1] = "gen";//拼音二
            
            p_c2[2] = "陈公";
			p_c3[2] = "340";
			p_c1[2] = "cgebfvxd";//全拼
			p_qp1[2] = "cge";//拼音一
			p_qp2[2] = "gong";//拼音二
            
            p_c2[3] = "除铬";
			p_c3[3] = "340";
			p_c1[3] = "cgejrfxk";//全拼
			p_qp1[3] = "cge";//拼音一
			p_qp2[3] = "ge";//拼音二
            
            p_c2[4] = "陈国";
			p_c3[4] = "340";
			p_c1[4] = "cgekfwxd";//全拼
			p_qp1[4] = "cge";//拼音一
			p_qp2[4] = "guo";//拼音二
            
            p_c2[5] = "陈高";
			p_c3[5] = "340";
			p_c1[5] = "cgetflxj";//全拼
			p_qp1[5] = "cge";//拼音一
			p_qp2[5] = "gao";//拼音二
            
            p_c2[6] = "除垢";
			p_c3[6] = "340";
			p_c1[6] = "cgetrcxk";//全拼
			p_qp1[6] = "cge";//拼音一
			p_qp2[6] = "gou";//拼音二
            
            p_c2[7] = "陈谷";
			p_c3[7] = "620";
			p_c1[7] = "cgebfrxk";//全拼
			p_qp1[7] = "cge";//拼音一
			p_qp2[7] = "gu";//拼音二
            
            p_c2[8] = "陈规";
			p_c3[8] = "620";
			p_c1[8] = "cgeffjxe";//全拼
			p_qp1[8] = "cge";//拼音一
			p_qp2[8] = "gui";//拼音二
            
            p_c2[9] = "陈赓";
			p_c3[9] = "620";
			p_c1[9] = "cgegfjxr";//全拼
			p_qp1[9] = "cge";//拼音一
			p_qp2[9] = "geng";//拼音二
            
            p_c2[10] = "陈宫";
			p_c3[10] = "620";
			p_c1[10] = "cgegfkxk";//全拼
			p_qp1[10] = "cge";//拼音一
			p_qp2[10] = "gong";//拼音二
            
            p_c2[11] = "陈刚";
			p_c3[11] = "620";
			p_c1[11] = "cgegfsxz";//全拼
			p_qp1[11] = "cge";//拼音一
			p_qp2[11] = "gang";//拼音二
            
            p_c2[12] = "陈钢";
			p_c3[12] = "620";
			p_c1[12] = "cgejfjxx";//全拼
			p_qp1[12] = "cge";//拼音一
			p_qp2[12] = "gang";//拼音二
            
            p_c2[13] = "耻骨";
			p_c3[13] = "620";
			p_c1[13] = "cgejszsy";//全拼
			p_qp1[13] = "cge";//拼音一
			p_qp2[13] = "gu";//拼音二
            
            p_c2[14] = "陈港";
			p_c3[14] = "620";
			p_c1[14] = "cgesfnxs";//全拼
			p_qp1[14] = "cge";//拼音一
			p_qp2[14] = "gang";//拼音二
            
            p_c2[15] = "陈诰";
			p_c3[15] = "620";
			p_c1[15] = "cgeyfnxk";//全拼
			p_qp1[15] = "cge";//拼音一
			p_qp2[15] = "gao";//拼音二
            
            p_c2[16] = "除硅";
			p_c3[16] = "4040";
			p_c1[16] = "cgesrtxt";//全拼
			p_qp1[16] = "cge";//拼音一
			p_qp2[16] = "gui";//拼音二
            
            p_c2[17] = "陈圭";
			p_c3[17] = "4320";
			p_c1[17] = "cgetfsxh";//全拼
			p_qp1[17] = "cge";//拼音一
			p_qp2[17] = "gui";//拼音二
            
            p_c2[18] = "陈淦";
			// 600320 is the largest weight in these groups, stored as a six-character string; any
			// numeric parse must accept values at least this large.
			p_c3[18] = "600320";
			p_c1[18] = "cgesfqxl";//全拼
			p_qp1[18] = "cge";//拼音一
			p_qp2[18] = "gan";//拼音二
		}
        /// <summary>
        /// Group "cgf" has 24 entries, indices 0 to 23. The first seven share the lowest weight,
        /// 60.
        /// </summary>
        public static void cgf1()
        {
            p_c2[0] = "车过";
			p_c3[0] = "60";
			p_c1[0] = "cgfchdsw";//全拼
			p_qp1[0] = "cgf";//拼音一
			p_qp2[0] = "guo";//拼音二
            
            p_c2[1] = "车各";
			p_c3[1] = "60";
			p_c1[1] = "cgffhjsh";//全拼
			p_qp1[1] = "cgf";//拼音一
			p_qp2[1] = "ge";//拼音二
            
            p_c2[2] = "车工";
			p_c3[2] = "60";
			p_c1[2] = "cgfhhssh";//全拼
			p_qp1[2] = "cgf";//拼音一
			p_qp2[2] = "gong";//拼音二
            
            p_c2[3] = "车改";
			p_c3[3] = "60";
			p_c1[3] = "cgfjhbsx";//全拼
			p_qp1[3] = "cgf";//拼音一
			p_qp2[3] = "gai";//拼音二
            
            p_c2[4] = "车高";
			p_c3[4] = "60";
			p_c1[4] = "cgfthlsj";//全拼
			p_qp1[4] = "cgf";//拼音一
			p_qp2[4] = "gao";//拼音二
            
            p_c2[5] = "车光";
			p_c3[5] = "60";
			p_c1[5] = "cgfxhhse";//全拼
			p_qp1[5] = "cgf";//拼音一
			p_qp2[5] = "guang";//拼音二
            
            p_c2[6] = "车管";
			p_c3[6] = "60";
			p_c1[6] = "cgfzhgsg";//全拼
			p_qp1[6] = "cgf";//拼音一
			p_qp2[6] = "guan";//拼音二
            
            p_c2[7] = "车购";
			p_c3[7] = "340";
			p_c1[7] = "cgfbhbsm";//全拼
			p_qp1[7] = "cgf";//拼音一
			p_qp2[7] = "gou";//拼音二
            
            p_c2[8] = "车谷";
			p_c3[8] = "340";
			p_c1[8] = "cgfbhrsk";//全拼
			p_qp1[8] = "cgf";//拼音一
			p_qp2[8] = "gu";//拼音二
            
            p_c2[9] = "车更";
			p_c3[9] = "340";
			p_c1[9] = "cgfchrsn";//全拼
			p_qp1[9] = "cgf";//拼音一
			p_qp2[9] = "geng";//拼音二
            
            p_c2[10] = "车刚";
			p_c3[10] = "340";
			p_c1[10] = "cgfghssz";//全拼
			p_qp1[10] = "cgf";//拼音一
			p_qp2[10] = "gang";//拼音二
            
            p_c2[11] = "车挂";
			p_c3[11] = "340";
			p_c1[11] = "cgfthtst";//全拼
			p_qp1[11] = "cgf";//拼音一
			p_qp2[11] = "gua";//拼音二
            
            p_c2[12] = "春光";
			p_c3[12] = "340";
			p_c1[12] = "cgfxnhre";//全拼
			p_qp1[12] = "cgf";//拼音一
			p_qp2[12] = "guang";//拼音二
            
            p_c2[13] = "车赶";
			p_c3[13] = "340";
			p_c1[13] = "cgfzhess";//全拼
			p_qp1[13] = "cgf";//拼音一
			p_qp2[13] = "gan";//拼音二
            
            p_c2[14] = "春管";
			p_c3[14] = "340";
			p_c1[14] = "cgfzngrg";//全拼
			p_qp1[14] = "cgf";//拼音一
			p_qp2[14] = "guan";//拼音二
            
            p_c2[15] = "春歌";
			p_c3[15] = "620";
			p_c1[15] = "cgfgndrr";//全拼
			p_qp1[15] = "cgf";//拼音一
			p_qp2[15] = "ge";//拼音二
            
            p_c2[16] = "春宫";
			p_c3[16] = "620";
			p_c1[16] = "cgfgnkrk";//全拼
			p_qp1[16] = "cgf";//拼音一
			p_qp2[16] = "gong";//拼音二
            
            p_c2[17] = "春官";
			p_c3[17] = "620";
			p_c1[17] = "cgfgnsrg";//全拼
			p_qp1[17] = "cgf";//拼音一
			p_qp2[17] = "guan";//拼音二
            
            p_c2[18] = "春耕";
			p_c3[18] = "620";
			p_c1[18] = "cgflnerd";//全拼
			p_qp1[18] = "cgf";//拼音一
			p_qp2[18] = "geng";//拼音二
            
            p_c2[19] = "春灌";
			p_c3[19] = "620";
			p_c1[19] = "cgfsncrz";//全拼
			p_qp1[19] = "cgf";//拼音一
			p_qp2[19] = "guan";//拼音二
            
            p_c2[20] = "春港";
			p_c3[20] = "620";
			p_c1[20] = "cgfsnnrs";//全拼
			p_qp1[20] = "cgf";//拼音一
			p_qp2[20] = "gang";//拼音二
            
            p_c2[21] = "处挂";
			p_c3[21] = "620";
			p_c1[21] = "cgftstdt";//全拼
			p_qp1[21] = "cgf";//拼音一
			p_qp2[21] = "gua";//拼音二
            
            p_c2[22] = "车轱";
			p_c3[22] = "4040";
			p_c1[22] = "cgfchssk";//全拼
			p_qp1[22] = "cgf";//拼音一
			p_qp2[22] = "gu";//拼音二
            
            p_c2[23] = "臣功";
			p_c3[23] = "4040";
			p_c1[23] = "cgfgszsp";//全拼
			p_qp1[23] = "cgf";//拼音一
			p_qp2[23] = "gong";//拼音二
		}
        /// <summary>
        /// Group "cgg" has 17 entries, indices 0 to 16, with 321 again falling between 60 and 340.
        /// </summary>
        public static void cgg1()
        {
            p_c2[0] = "尺高";
			p_c3[0] = "60";
			p_c1[0] = "cggtplnj";//全拼
			p_qp1[0] = "cgg";//拼音一
			p_qp2[0] = "gao";//拼音二
            
            p_c2[1] = "成个";
			p_c3[1] = "321";
			p_c1[1] = "cggppnzs";//全拼
			p_qp1[1] = "cgg";//拼音一
			p_qp2[1] = "ge";//拼音二
            
            p_c2[2] = "成功";
			p_c3[2] = "340";
			p_c1[2] = "cgggpzzp";//全拼
			p_qp1[2] = "cgg";//拼音一
			p_qp2[2] = "gong";//拼音二
            
            p_c2[3] = "成工";
			p_c3[3] = "340";
			p_c1[3] = "cgghpszh";//全拼
			p_qp1[3] = "cgg";//拼音一
			p_qp2[3] = "gong";//拼音二
            
            p_c2[4] = "成国";
			p_c3[4] = "340";
			p_c1[4] = "cggkpwzd";//全拼
			p_qp1[4] = "cgg";//拼音一
			p_qp2[4] = "guo";//拼音二
            
            p_c2[5] = "床共";
			p_c3[5] = "340";
			p_c1[5] = "cggncpnd";//全拼
			p_qp1[5] = "cgg";//拼音一
			p_qp2[5] = "gong";//拼音二
            
            p_c2[6] = "成光";
			p_c3[6] = "340";
			p_c1[6] = "cggxphze";//全拼
			p_qp1[6] = "cgg";//拼音一
			p_qp2[6] = "guang";//拼音二
            
            p_c2[7] = "成皋";
			p_c3[7] = "620";
			p_c1[7] = "cggbpdzs";//全拼
			p_qp1[7] = "cgg";//拼音一
			p_qp2[7] = "gao";//拼音二
            
            p_c2[8] = "成桂";
			p_c3[8] = "620";
			p_c1[8] = "cggdpszh";//全拼
			p_qp1[8] = "cgg";//拼音一
			p_qp2[8] = "gui";//拼音二
            
            p_c2[9] = "成规";
			p_c3[9] = "620";
			p_c1[9] = "cggfpjze";//全拼
			p_qp1[9] = "cgg";//拼音一
			p_qp2[9] = "gui";//拼音二
            
            p_c2[10] = "成宫";
			p_c3[10] = "620";
			p_c1[10] = "cgggpkzk";//全拼
			p_qp1[10] = "cgg";//拼音一
			p_qp2[10] = "gong";//拼音二
            
            p_c2[11] = "成果";
			p_c3[11] = "620";
			p_c1[11] = "cggjpczn";//全拼
			p_qp1[11] = "cgg";//拼音一
			p_qp2[11] = "guo";//拼音二
            
            p_c2[12] = "成钢";
			p_c3[12] = "620";
			p_c1[12] = "cggjpjzx";//全拼
			p_qp1[12] = "cgg";//拼音一
			p_qp2[12] = "gang";//拼音二
            
            p_c2[13] = "成固";
			p_c3[13] = "620";
			p_c1[13] = "cggkpszk";//全拼
			p_qp1[13] = "cgg";//拼音一
			p_qp2[13] = "gu";//拼音二
            
            p_c2[14] = "床挂";
			p_c3[14] = "620";
			p_c1[14] = "cggtctnt";//全拼
			p_qp1[14] = "cgg";//拼音一
			p_qp2[14] = "gua";//拼音二
            
            p_c2[15] = "丑怪";
			p_c3[15] = "620";
			p_c1[15] = "cggxhyst";//全拼
			p_qp1[15] = "cgg";//拼音一
			p_qp2[15] = "guai";//拼音二
            
            p_c2[16] = "床盖";
			p_c3[16] = "620";
			p_c1[16] = "cggycknd";//全拼
			p_qp1[16] = "cgg";//拼音一
			p_qp2[16] = "gai";//拼音二
		}
    }
}
