/*
 * Fills five parallel static string arrays of the partial class with a fixed word table, one
 * method per three-letter key: sxt, sxv, sxw and sxx. Each row i is written across p_c2 (a
 * two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the
 * key) and p_qp2 (the pinyin of the word's second character). All five arrays must be read at the
 * same index, and they must already be long enough for the highest index a method writes. Within
 * each method, rows are ordered numerically by p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Timers;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 39 rows, indices 0 through 38, under key sxt. Every p_qp1 value, and the first
        /// three letters of every p_c1, equal that key. Only these indices are written and no row
        /// count is stored, so any entries past index 38 keep whatever an earlier call left there.
        /// </summary>
        public static void sxt1() {
			// The p_c3 values rise numerically: 60, 321, 340, 620, 4040, 4320. An ordinal string
			// comparison would put "4040" before "620", so this order holds only when the values
			// are read as numbers.
			p_c2[0]="市行"; p_c3[0]="60"; p_c1[0]="sxtcjesz"; p_qp1[0]="sxt"; p_qp2[0]="xing";
			p_c2[1]="思想"; p_c3[1]="321"; p_c1[1]="sxtxssvv"; p_qp1[1]="sxt"; p_qp2[1]="xiang";
			// Rows that share a p_c3 value are sorted by p_c1. In the 340 group, sxtcjgsk comes
			// before sxtclejz, then sxthgshd, and so on.
			p_c2[2]="市辖"; p_c3[2]="340"; p_c1[2]="sxtcjgsk"; p_qp1[2]="sxt"; p_qp2[2]="xia";
			p_c2[3]="商行"; p_c3[3]="340"; p_c1[3]="sxtclejz"; p_qp1[3]="sxt"; p_qp2[3]="xing";
			p_c2[4]="扫下"; p_c3[4]="340"; p_c1[4]="sxthgshd"; p_qp1[4]="sxt"; p_qp2[4]="xia";
			p_c2[5]="摔下"; p_c3[5]="340"; p_c1[5]="sxthtssd"; p_qp1[5]="sxt"; p_qp2[5]="xia";
			p_c2[6]="扫向"; p_c3[6]="340"; p_c1[6]="sxtpgjhk"; p_qp1[6]="sxt"; p_qp2[6]="xiang";
			p_c2[7]="市县"; p_c3[7]="340"; p_c1[7]="sxtqjvsd"; p_qp1[7]="sxt"; p_qp2[7]="xian";
			p_c2[8]="扫选"; p_c3[8]="340"; p_c1[8]="sxtxgdhw"; p_qp1[8]="sxt"; p_qp2[8]="xuan";
			p_c2[9]="商厦"; p_c3[9]="620"; p_c1[9]="sxtclbjf"; p_qp1[9]="sxt"; p_qp2[9]="xia";
			p_c2[10]="损险"; p_c3[10]="620"; p_c1[10]="sxtekrbe"; p_qp1[10]="sxt"; p_qp2[10]="xian";
			p_c2[11]="搜秀"; p_c3[11]="620"; p_c1[11]="sxthjwyp"; p_qp1[11]="sxt"; p_qp2[11]="xiu";
			p_c2[12]="衰歇"; p_c3[12]="620"; p_c1[12]="sxthkdyr"; p_qp1[12]="sxt"; p_qp2[12]="xie";
			p_c2[13]="思香"; p_c3[13]="620"; p_c1[13]="sxthskvh"; p_qp1[13]="sxt"; p_qp2[13]="xiang";
			p_c2[14]="搜寻"; p_c3[14]="620"; p_c1[14]="sxtjjsyd"; p_qp1[14]="sxt"; p_qp2[14]="xun";
			p_c2[15]="扫校"; p_c3[15]="620"; p_c1[15]="sxtmglhx"; p_qp1[15]="sxt"; p_qp2[15]="xiao";
			p_c2[16]="思湘"; p_c3[16]="620"; p_c1[16]="sxtmsrvh"; p_qp1[16]="sxt"; p_qp2[16]="xiang";
			p_c2[17]="商县"; p_c3[17]="620"; p_c1[17]="sxtqlvjd"; p_qp1[17]="sxt"; p_qp2[17]="xian";
			p_c2[18]="搜星"; p_c3[18]="620"; p_c1[18]="sxtrjnyh"; p_qp1[18]="sxt"; p_qp2[18]="xing";
			p_c2[19]="捎信"; p_c3[19]="620"; p_c1[19]="sxtrxtyk"; p_qp1[19]="sxt"; p_qp2[19]="xin";
			p_c2[20]="扫兴"; p_c3[20]="620"; p_c1[20]="sxtsghhb"; p_qp1[20]="sxt"; p_qp2[20]="xing";
			p_c2[21]="商学"; p_c3[21]="620"; p_c1[21]="sxtslgjz"; p_qp1[21]="sxt"; p_qp2[21]="xue";
			p_c2[22]="思绪"; p_c3[22]="620"; p_c1[22]="sxtsslvr"; p_qp1[22]="sxt"; p_qp2[22]="xu";
			p_c2[23]="擅兴"; p_c3[23]="620"; p_c1[23]="sxtsthdb"; p_qp1[23]="sxt"; p_qp2[23]="xing";
			p_c2[24]="思乡"; p_c3[24]="620"; p_c1[24]="sxtvsvvp"; p_qp1[24]="sxt"; p_qp2[24]="xiang";
			p_c2[25]="寺西"; p_c3[25]="620"; p_c1[25]="sxtwsjdh"; p_qp1[25]="sxt"; p_qp2[25]="xi";
			p_c2[26]="扫雪"; p_c3[26]="620"; p_c1[26]="sxtygghh"; p_qp1[26]="sxt"; p_qp2[26]="xue";
			// The 4040 group sits between 620 and 4320. The same three-tier step appears again in
			// sxx1.
			p_c2[27]="撕下"; p_c3[27]="4040"; p_c1[27]="sxthqsjd"; p_qp1[27]="sxt"; p_qp2[27]="xia";
			p_c2[28]="摄心"; p_c3[28]="4040"; p_c1[28]="sxtlevsd"; p_qp1[28]="sxt"; p_qp2[28]="xin";
			p_c2[29]="授先"; p_c3[29]="4040"; p_c1[29]="sxtnspyv"; p_qp1[29]="sxt"; p_qp2[29]="xian";
			p_c2[30]="撒向"; p_c3[30]="4040"; p_c1[30]="sxtpnjfk"; p_qp1[30]="sxt"; p_qp2[30]="xiang";
			p_c2[31]="商薰"; p_c3[31]="4320"; p_c1[31]="sxtclqjh"; p_qp1[31]="sxt"; p_qp2[31]="xun";
			p_c2[32]="授衔"; p_c3[32]="4320"; p_c1[32]="sxtcsjyd"; p_qp1[32]="sxt"; p_qp2[32]="xian";
			p_c2[33]="抒写"; p_c3[33]="4320"; p_c1[33]="sxtgmhzh"; p_qp1[33]="sxt"; p_qp2[33]="xie";
			p_c2[34]="衰朽"; p_c3[34]="4320"; p_c1[34]="sxtmkhyw"; p_qp1[34]="sxt"; p_qp2[34]="xiu";
			p_c2[35]="摄像"; p_c3[35]="4320"; p_c1[35]="sxtredss"; p_qp1[35]="sxt"; p_qp2[35]="xiang";
			p_c2[36]="撒修"; p_c3[36]="4320"; p_c1[36]="sxtrnsfs"; p_qp1[36]="sxt"; p_qp2[36]="xiu";
			p_c2[37]="授信"; p_c3[37]="4320"; p_c1[37]="sxtrstyk"; p_qp1[37]="sxt"; p_qp2[37]="xin";
			p_c2[38]="授勋"; p_c3[38]="4320"; p_c1[38]="sxtyszyp"; p_qp1[38]="sxt"; p_qp2[38]="xun";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 through 10, under key sxv. Two rows share the lowest p_c3
        /// value of 60. Within that tie, p_c1 decides the order, so sxvhssfd comes before sxvlsvfd.
        /// </summary>
        public static void sxv1() {
			p_c2[0]="收下"; p_c3[0]="60"; p_c1[0]="sxvhssfd"; p_qp1[0]="sxv"; p_qp2[0]="xia";
			p_c2[1]="收心"; p_c3[1]="60"; p_c1[1]="sxvlsvfd"; p_qp1[1]="sxv"; p_qp2[1]="xin";
			p_c2[2]="收悉"; p_c3[2]="340"; p_c1[2]="sxvhslfx"; p_qp1[2]="sxv"; p_qp2[2]="xi";
			p_c2[3]="收效"; p_c3[3]="340"; p_c1[3]="sxvjsbfx"; p_qp1[3]="sxv"; p_qp2[3]="xiao";
			p_c2[4]="收信"; p_c3[4]="340"; p_c1[4]="sxvrstfk"; p_qp1[4]="sxv"; p_qp2[4]="xin";
			p_c2[5]="收线"; p_c3[5]="340"; p_c1[5]="sxvssgfh"; p_qp1[5]="sxv"; p_qp2[5]="xian";
			p_c2[6]="收细"; p_c3[6]="340"; p_c1[6]="sxvssrfs"; p_qp1[6]="sxv"; p_qp2[6]="xi";
			p_c2[7]="收胸"; p_c3[7]="340"; p_c1[7]="sxvysbfx"; p_qp1[7]="sxv"; p_qp2[7]="xiong";
			p_c2[8]="收袖"; p_c3[8]="340"; p_c1[8]="sxvysrfs"; p_qp1[8]="sxv"; p_qp2[8]="xiu";
			p_c2[9]="丝线"; p_c3[9]="4320"; p_c1[9]="sxvsvghh"; p_qp1[9]="sxv"; p_qp2[9]="xian";
			p_c2[10]="丝绣"; p_c3[10]="4320"; p_c1[10]="sxvsvhhn"; p_qp1[10]="sxv"; p_qp2[10]="xiu";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 through 14, under key sxw. The table starts at p_c3 340 and
        /// has no row at 60.
        /// </summary>
        public static void sxw1() {
			p_c2[0]="署湘"; p_c3[0]="340"; p_c1[0]="sxwmlrrh"; p_qp1[0]="sxw"; p_qp2[0]="xiang";
			p_c2[1]="蜀香"; p_c3[1]="620"; p_c1[1]="sxwhbkch"; p_qp1[1]="sxw"; p_qp2[1]="xiang";
			p_c2[2]="蜀秀"; p_c3[2]="620"; p_c1[2]="sxwhbwcp"; p_qp1[2]="sxw"; p_qp2[2]="xiu";
			p_c2[3]="蜀相"; p_c3[3]="620"; p_c1[3]="sxwmbrch"; p_qp1[3]="sxw"; p_qp2[3]="xiang";
			// This row repeats the p_c1 code sxwmbrch from the row before it, but with a different
			// word (蜀相 and 蜀湘). So p_c1 is not a unique key here, and a lookup by code alone
			// matches two rows.
			p_c2[4]="蜀湘"; p_c3[4]="620"; p_c1[4]="sxwmbrch"; p_qp1[4]="sxw"; p_qp2[4]="xiang";
			p_c2[5]="蜀仙"; p_c3[5]="620"; p_c1[5]="sxwrbsck"; p_qp1[5]="sxw"; p_qp2[5]="xian";
			p_c2[6]="蜀信"; p_c3[6]="620"; p_c1[6]="sxwrbtck"; p_qp1[6]="sxw"; p_qp2[6]="xin";
			p_c2[7]="蜀绣"; p_c3[7]="620"; p_c1[7]="sxwsbhcn"; p_qp1[7]="sxw"; p_qp2[7]="xiu";
			p_c2[8]="蜀祥"; p_c3[8]="620"; p_c1[8]="sxwsblcs"; p_qp1[8]="sxw"; p_qp2[8]="xiang";
			p_c2[9]="琐细"; p_c3[9]="620"; p_c1[9]="sxwsxrbs"; p_qp1[9]="sxw"; p_qp2[9]="xi";
			p_c2[10]="琐屑"; p_c3[10]="620"; p_c1[10]="sxwsxxby"; p_qp1[10]="sxw"; p_qp2[10]="xie";
			p_c2[11]="蜀乡"; p_c3[11]="620"; p_c1[11]="sxwvbvcp"; p_qp1[11]="sxw"; p_qp2[11]="xiang";
			p_c2[12]="蜀西"; p_c3[12]="620"; p_c1[12]="sxwwbjch"; p_qp1[12]="sxw"; p_qp2[12]="xi";
			p_c2[13]="蜀轩"; p_c3[13]="4320"; p_c1[13]="sxwcbecs"; p_qp1[13]="sxw"; p_qp2[13]="xuan";
			p_c2[14]="蜀馨"; p_c3[14]="4320"; p_c1[14]="sxwsbhcr"; p_qp1[14]="sxw"; p_qp2[14]="xin";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 through 14, under key sxx. As in the other methods, p_qp2
        /// follows only the second character. For example, 尚香 and 杀向 both give xiang and differ
        /// only in p_c2, p_c1 and position.
        /// </summary>
        public static void sxx1() {
			p_c2[0]="尚须"; p_c3[0]="60"; p_c1[0]="sxxsjckb"; p_qp1[0]="sxx"; p_qp2[0]="xu";
			p_c2[1]="尚香"; p_c3[1]="340"; p_c1[1]="sxxhjkkh"; p_qp1[1]="sxx"; p_qp2[1]="xiang";
			p_c2[2]="尚秀"; p_c3[2]="340"; p_c1[2]="sxxhjwkp"; p_qp1[2]="sxx"; p_qp2[2]="xiu";
			p_c2[3]="愫心"; p_c3[3]="340"; p_c1[3]="sxxlfvmd"; p_qp1[3]="sxx"; p_qp2[3]="xin";
			p_c2[4]="赏心"; p_c3[4]="340"; p_c1[4]="sxxlgvbd"; p_qp1[4]="sxx"; p_qp2[4]="xin";
			p_c2[5]="杀向"; p_c3[5]="340"; p_c1[5]="sxxpcjdk"; p_qp1[5]="sxx"; p_qp2[5]="xiang";
			p_c2[6]="尚信"; p_c3[6]="340"; p_c1[6]="sxxrjtkk"; p_qp1[6]="sxx"; p_qp2[6]="xin";
			p_c2[7]="尚玄"; p_c3[7]="340"; p_c1[7]="sxxtjvkm"; p_qp1[7]="sxx"; p_qp2[7]="xuan";
			p_c2[8]="尚需"; p_c3[8]="340"; p_c1[8]="sxxyjcks"; p_qp1[8]="sxx"; p_qp2[8]="xu";
			p_c2[9]="赏析"; p_c3[9]="620"; p_c1[9]="sxxmgcbs"; p_qp1[9]="sxx"; p_qp2[9]="xi";
			p_c2[10]="歙县"; p_c3[10]="620"; p_c1[10]="sxxqdvrd"; p_qp1[10]="sxx"; p_qp2[10]="xian";
			// Both 4040 rows, 慎行 and 慎选, follow the 620 group and precede the 4320 group. Their
			// p_c1 codes are in alphabetical order: sxxczebz before sxxxzdbw.
			p_c2[11]="慎行"; p_c3[11]="4040"; p_c1[11]="sxxczebz"; p_qp1[11]="sxx"; p_qp2[11]="xing";
			p_c2[12]="慎选"; p_c3[12]="4040"; p_c1[12]="sxxxzdbw"; p_qp1[12]="sxx"; p_qp2[12]="xuan";
			p_c2[13]="赏鑫"; p_c3[13]="4320"; p_c1[13]="sxxjgjbj"; p_qp1[13]="sxx"; p_qp2[13]="xin";
			p_c2[14]="慎修"; p_c3[14]="4320"; p_c1[14]="sxxrzsbs"; p_qp1[14]="sxx"; p_qp2[14]="xiu";
        }
        }
}
