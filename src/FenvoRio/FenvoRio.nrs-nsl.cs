/*
 * Fills five parallel static string arrays with two-character phrase entries, one method per
 * three-letter key such as nrs, nsj or nsl. Each call writes indices 0 to n-1, using the same
 * index in every array: p_c2 gets the phrase, p_qp1 the three-letter key that the method is named
 * after, p_qp2 the pinyin of the second syllable, p_c1 an eight-letter code that starts with that
 * key, and p_c3 a numeric string. In every method the entries run in ascending numeric order of
 * p_c3, and entries with equal p_c3 values run in alphabetical order of p_c1. No method clears the
 * arrays or returns a count, so slots above a method's last index keep whatever an earlier call
 * left there.
 */
using Microsoft.Win32;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Net.Sockets;
using System.Security.Cryptography;
using Clipboard = System.Windows.Forms.Clipboard;
using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Image = System.Drawing.Image;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 entries at indices 0 to 16, so each of the five arrays must hold at least 17
        /// elements, or the later assignments throw IndexOutOfRangeException. One index describes
        /// one phrase across all five arrays; for example, p_c2[0] and p_qp2[0] together give 南人
        /// with second syllable ren.
        /// </summary>
        public static void nrs1()
        {
            // The p_c3 value 41 is the smallest in this method, which puts this entry at index 0.
            // Entries 1 to 3 share 321 and are ordered by p_c1: nrspjnrn, then nrspsnbn, then
            // nrspwnhn.
            p_c2[0] = "南人"; p_c3[0] = "41"; p_c1[0] = "nrspjnsn"; p_qp1[0] = "nrs"; p_qp2[0] = "ren";


            p_c2[1] = "纳人"; p_c3[1] = "321"; p_c1[1] = "nrspjnrn"; p_qp1[1] = "nrs"; p_qp2[1] = "ren";


            p_c2[2] = "泥人"; p_c3[2] = "321"; p_c1[2] = "nrspsnbn"; p_qp1[2] = "nrs"; p_qp2[2] = "ren";


            p_c2[3] = "鸟人"; p_c3[3] = "321"; p_c1[3] = "nrspwnhn"; p_qp1[3] = "nrs"; p_qp2[3] = "ren";


            // The 340 group starts here and runs to index 10, following p_c1 alphabetically:
            // nrsjjhrh, nrsjphvh, nrspjwrw, and so on.
            p_c2[4] = "纳日"; p_c3[4] = "340"; p_c1[4] = "nrsjjhrh"; p_qp1[4] = "nrs"; p_qp2[4] = "ri";


            p_c2[5] = "尼日"; p_c3[5] = "340"; p_c1[5] = "nrsjphvh"; p_qp1[5] = "nrs"; p_qp2[5] = "ri";


            p_c2[6] = "纳入"; p_c3[6] = "340"; p_c1[6] = "nrspjwrw"; p_qp1[6] = "nrs"; p_qp2[6] = "ru";


            p_c2[7] = "南润"; p_c3[7] = "340"; p_c1[7] = "nrssjmsw"; p_qp1[7] = "nrs"; p_qp2[7] = "run";


            p_c2[8] = "南瑞"; p_c3[8] = "340"; p_c1[8] = "nrswjsse"; p_qp1[8] = "nrs"; p_qp2[8] = "rui";


            p_c2[9] = "南容"; p_c3[9] = "340"; p_c1[9] = "nrsxjrsk"; p_qp1[9] = "nrs"; p_qp2[9] = "rong";


            p_c2[10] = "南热"; p_c3[10] = "340"; p_c1[10] = "nrszjssd"; p_qp1[10] = "nrs"; p_qp2[10] = "re";


            // The 620 group closes the method. Indices 14 and 15 share the prefix nrssw and differ
            // first at the sixth letter, where m comes before y.
            p_c2[11] = "鸟肉"; p_c3[11] = "620"; p_c1[11] = "nrsnwphd"; p_qp1[11] = "nrs"; p_qp2[11] = "rou";


            p_c2[12] = "纳仁"; p_c3[12] = "620"; p_c1[12] = "nrsrjhrh"; p_qp1[12] = "nrs"; p_qp2[12] = "ren";


            p_c2[13] = "浓润"; p_c3[13] = "620"; p_c1[13] = "nrssgmyw"; p_qp1[13] = "nrs"; p_qp2[13] = "run";


            p_c2[14] = "鸟润"; p_c3[14] = "620"; p_c1[14] = "nrsswmhw"; p_qp1[14] = "nrs"; p_qp2[14] = "run";


            p_c2[15] = "袅绕"; p_c3[15] = "620"; p_c1[15] = "nrsswyyw"; p_qp1[15] = "nrs"; p_qp2[15] = "rao";


            p_c2[16] = "纳瑞"; p_c3[16] = "620"; p_c1[16] = "nrswjsre"; p_qp1[16] = "nrs"; p_qp2[16] = "rui";


        }
        /// <summary>
        /// Writes three entries at indices 0 to 2 and touches nothing above them. If this runs
        /// after nrs1, indices 3 to 16 still hold the nrs entries, with p_qp1 set to nrs.
        /// </summary>
        public static void nrt1()
        {
            p_c2[0] = "男人"; p_c3[0] = "41"; p_c1[0] = "nrtpznpn"; p_qp1[0] = "nrt"; p_qp2[0] = "ren";


            p_c2[1] = "拟人"; p_c3[1] = "321"; p_c1[1] = "nrtpvnrn"; p_qp1[1] = "nrt"; p_qp2[1] = "ren";


            p_c2[2] = "捏揉"; p_c3[2] = "620"; p_c1[2] = "nrttrmtm"; p_qp1[2] = "nrt"; p_qp2[2] = "rou";


        }
        /// <summary>
        /// Writes four entries, all keyed nrv. No entry here has p_c3 41, so the lowest value, 321,
        /// sits at index 0 and the three 340 entries follow in p_c1 order.
        /// </summary>
        public static void nrv1()
        {
            p_c2[0] = "女人"; p_c3[0] = "321"; p_c1[0] = "nrvppnhn"; p_qp1[0] = "nrv"; p_qp2[0] = "ren";


            p_c2[1] = "女日"; p_c3[1] = "340"; p_c1[1] = "nrvjphhh"; p_qp1[1] = "nrv"; p_qp2[1] = "ri";


            p_c2[2] = "女仍"; p_c3[2] = "340"; p_c1[2] = "nrvrpwhp"; p_qp1[2] = "nrv"; p_qp2[2] = "reng";


            p_c2[3] = "女让"; p_c3[3] = "340"; p_c1[3] = "nrvypbhh"; p_qp1[3] = "nrv"; p_qp2[3] = "rang";


        }
        /// <summary>
        /// Writes eleven entries. Four of them share p_c3 60, which is numerically below 321, so
        /// they come right after the single 41 entry. A plain text sort would put "60" after "321"
        /// and "340", and the order here does not follow that.
        /// </summary>
        public static void nrw1()
        {
            p_c2[0] = "年人"; p_c3[0] = "41"; p_c1[0] = "nrwphnsn"; p_qp1[0] = "nrw"; p_qp2[0] = "ren";


            // The four 60 entries are ordered by p_c1 as nrwjhhsh, nrwphwsw, nrwrhwsp and
            // nrwyhbsh, so the fourth letter alone decides their order.
            p_c2[1] = "年日"; p_c3[1] = "60"; p_c1[1] = "nrwjhhsh"; p_qp1[1] = "nrw"; p_qp2[1] = "ri";


            p_c2[2] = "年入"; p_c3[2] = "60"; p_c1[2] = "nrwphwsw"; p_qp1[2] = "nrw"; p_qp2[2] = "ru";


            p_c2[3] = "年仍"; p_c3[3] = "60"; p_c1[3] = "nrwrhwsp"; p_qp1[3] = "nrw"; p_qp2[3] = "reng";


            p_c2[4] = "年让"; p_c3[4] = "60"; p_c1[4] = "nrwyhbsh"; p_qp1[4] = "nrw"; p_qp2[4] = "rang";


            p_c2[5] = "乃人"; p_c3[5] = "321"; p_c1[5] = "nrwppnpn"; p_qp1[5] = "nrw"; p_qp2[5] = "ren";


            p_c2[6] = "弄人"; p_c3[6] = "321"; p_c1[6] = "nrwpznsn"; p_qp1[6] = "nrw"; p_qp2[6] = "ren";


            p_c2[7] = "乃入"; p_c3[7] = "340"; p_c1[7] = "nrwppwpw"; p_qp1[7] = "nrw"; p_qp2[7] = "ru";


            p_c2[8] = "年绕"; p_c3[8] = "340"; p_c1[8] = "nrwshysw"; p_qp1[8] = "nrw"; p_qp2[8] = "rao";


            p_c2[9] = "年热"; p_c3[9] = "340"; p_c1[9] = "nrwzhssd"; p_qp1[9] = "nrw"; p_qp2[9] = "re";


            p_c2[10] = "弄软"; p_c3[10] = "620"; p_c1[10] = "nrwczdsr"; p_qp1[10] = "nrw"; p_qp2[10] = "ruan";


        }
        /// <summary>
        /// Writes two entries. Indices 0 and 1 carry p_c3 41 and 620, so the 60, 321 and 340 groups
        /// are simply empty for this key.
        /// </summary>
        public static void nrx1()
        {
            p_c2[0] = "恼人"; p_c3[0] = "41"; p_c1[0] = "nrxptnxn"; p_qp1[0] = "nrx"; p_qp2[0] = "ren";


            p_c2[1] = "懦弱"; p_c3[1] = "620"; p_c1[1] = "nrxgylel"; p_qp1[1] = "nrx"; p_qp2[1] = "ruo";


        }
        /// <summary>
        /// Writes twelve entries. The last one uses 50040, the only five-digit p_c3 among the nr
        /// keys, which is numerically greater than 620 and therefore sorts last.
        /// </summary>
        public static void nry1()
        {
            p_c2[0] = "难人"; p_c3[0] = "41"; p_c1[0] = "nrypznhn"; p_qp1[0] = "nry"; p_qp2[0] = "ren";


            p_c2[1] = "难如"; p_c3[1] = "60"; p_c1[1] = "nrynzjhh"; p_qp1[1] = "nry"; p_qp2[1] = "ru";


            p_c2[2] = "难溶"; p_c3[2] = "60"; p_c1[2] = "nryszxhk"; p_qp1[2] = "nry"; p_qp2[2] = "rong";


            p_c2[3] = "难让"; p_c3[3] = "60"; p_c1[3] = "nryyzbhh"; p_qp1[3] = "nry"; p_qp2[3] = "rang";


            p_c2[4] = "脑人"; p_c3[4] = "321"; p_c1[4] = "nryptnxn"; p_qp1[4] = "nry"; p_qp2[4] = "ren";


            p_c2[5] = "难熔"; p_c3[5] = "340"; p_c1[5] = "nryhzxhk"; p_qp1[5] = "nry"; p_qp2[5] = "rong";


            p_c2[6] = "诺日"; p_c3[6] = "340"; p_c1[6] = "nryjchyh"; p_qp1[6] = "nry"; p_qp2[6] = "ri";


            p_c2[7] = "难忍"; p_c3[7] = "340"; p_c1[7] = "nryrzshv"; p_qp1[7] = "nry"; p_qp2[7] = "ren";


            p_c2[8] = "难容"; p_c3[8] = "340"; p_c1[8] = "nryxzrhk"; p_qp1[8] = "nry"; p_qp2[8] = "rong";


            p_c2[9] = "难认"; p_c3[9] = "340"; p_c1[9] = "nryyzphn"; p_qp1[9] = "nry"; p_qp2[9] = "ren";


            p_c2[10] = "诺瑞"; p_c3[10] = "620"; p_c1[10] = "nrywcsye"; p_qp1[10] = "nry"; p_qp2[10] = "rui";


            // This p_c1 is the same string as the one at index 7, nryrzshv, so a search on p_c1
            // alone matches two phrases whose p_qp2 values differ (ren and re).
            p_c2[11] = "难惹"; p_c3[11] = "50040"; p_c1[11] = "nryrzshv"; p_qp1[11] = "nry"; p_qp2[11] = "re";


        }

        /// <summary>
        /// Writes eight entries, beginning at the 340 group. The two 4320 entries come after the
        /// 620 group and are ordered nsbshksd before nsbshlsm.
        /// </summary>
        public static void nsb1()
        {
            p_c2[0] = "牛市"; p_c3[0] = "340"; p_c1[0] = "nsbthjss"; p_qp1[0] = "nsb"; p_qp2[0] = "shi";


            p_c2[1] = "牛舌"; p_c3[1] = "620"; p_c1[1] = "nsbqhjsh"; p_qp1[1] = "nsb"; p_qp2[1] = "she";


            p_c2[2] = "牛舍"; p_c3[2] = "620"; p_c1[2] = "nsbrhgsk"; p_qp1[2] = "nsb"; p_qp2[2] = "she";


            p_c2[3] = "牛山"; p_c3[3] = "620"; p_c1[3] = "nsbshvss"; p_qp1[3] = "nsb"; p_qp2[3] = "shan";


            p_c2[4] = "牛鳝"; p_c3[4] = "620"; p_c1[4] = "nsbyhysk"; p_qp1[4] = "nsb"; p_qp2[4] = "shan";


            p_c2[5] = "牛水"; p_c3[5] = "620"; p_c1[5] = "nsbzhzsn"; p_qp1[5] = "nsb"; p_qp2[5] = "shui";


            p_c2[6] = "牛绳"; p_c3[6] = "4320"; p_c1[6] = "nsbshksd"; p_qp1[6] = "nsb"; p_qp2[6] = "sheng";


            p_c2[7] = "牛屎"; p_c3[7] = "4320"; p_c1[7] = "nsbshlsm"; p_qp1[7] = "nsb"; p_qp2[7] = "shi";


        }
        /// <summary>
        /// Writes only index 0. Its p_c3 value, 604020, is the largest in this file, and every slot
        /// from index 1 upward is left untouched.
        /// </summary>
        public static void nsc1()
        {
            p_c2[0] = "萘酸"; p_c3[0] = "604020"; p_c1[0] = "nscydmsf"; p_qp1[0] = "nsc"; p_qp2[0] = "suan";


        }
        /// <summary>
        /// Writes 17 entries at indices 0 to 16, starting at p_c3 321 because this key has no 41 or
        /// 60 entry. Most of the entries sit in the 620 group, and the single 4320 entry ends the
        /// list.
        /// </summary>
        public static void nsd1()
        {
            p_c2[0] = "那是"; p_c3[0] = "321"; p_c1[0] = "nsdreher"; p_qp1[0] = "nsd"; p_qp2[0] = "shi";


            p_c2[1] = "那所"; p_c3[1] = "340"; p_c1[1] = "nsdcegej"; p_qp1[1] = "nsd"; p_qp2[1] = "suo";


            p_c2[2] = "那首"; p_c3[2] = "340"; p_c1[2] = "nsdlebeh"; p_qp1[2] = "nsd"; p_qp2[2] = "shou";


            p_c2[3] = "那算"; p_c3[3] = "340"; p_c1[3] = "nsdzemec"; p_qp1[3] = "nsd"; p_qp2[3] = "suan";


            p_c2[4] = "那顺"; p_c3[4] = "620"; p_c1[4] = "nsdceceb"; p_qp1[4] = "nsd"; p_qp2[4] = "shun";


            p_c2[5] = "那三"; p_c3[5] = "620"; p_c1[5] = "nsdheheh"; p_qp1[5] = "nsd"; p_qp2[5] = "san";


            p_c2[6] = "那扇"; p_c3[6] = "620"; p_c1[6] = "nsdhexex"; p_qp1[6] = "nsd"; p_qp2[6] = "shan";


            p_c2[7] = "那手"; p_c3[7] = "620"; p_c1[7] = "nsdpeeez"; p_qp1[7] = "nsd"; p_qp2[7] = "shou";


            p_c2[8] = "那身"; p_c3[8] = "620"; p_c1[8] = "nsdpemep"; p_qp1[8] = "nsd"; p_qp2[8] = "shen";


            p_c2[9] = "那时"; p_c3[9] = "620"; p_c1[9] = "nsdresed"; p_qp1[9] = "nsd"; p_qp2[9] = "shi";


            p_c2[10] = "那事"; p_c3[10] = "620"; p_c1[10] = "nsdsekej"; p_qp1[10] = "nsd"; p_qp2[10] = "shi";


            p_c2[11] = "那山"; p_c3[11] = "620"; p_c1[11] = "nsdseves"; p_qp1[11] = "nsd"; p_qp2[11] = "shan";


            p_c2[12] = "奈瑟"; p_c3[12] = "620"; p_c1[12] = "nsdwewxb"; p_qp1[12] = "nsd"; p_qp2[12] = "se";


            p_c2[13] = "那谁"; p_c3[13] = "620"; p_c1[13] = "nsdyezeh"; p_qp1[13] = "nsd"; p_qp2[13] = "shui";


            // Indices 13 and 14 differ only in the last letter of p_c1 (nsdyezeh and nsdyezen),
            // and that letter alone fixes their order within the 620 group.
            p_c2[14] = "那双"; p_c3[14] = "620"; p_c1[14] = "nsdyezen"; p_qp1[14] = "nsd"; p_qp2[14] = "shuang";


            p_c2[15] = "那艘"; p_c3[15] = "620"; p_c1[15] = "nsdzejey"; p_qp1[15] = "nsd"; p_qp2[15] = "sou";


            // The only 4320 entry for this key sits at the final index, 16, because 4320 exceeds
            // every other p_c3 value in the method.
            p_c2[16] = "那厮"; p_c3[16] = "4320"; p_c1[16] = "nsdceqej"; p_qp1[16] = "nsd"; p_qp2[16] = "si";


        }
        /// <summary>
        /// Writes eight entries. The two 4040 entries come after the single 620 entry because 4040
        /// is numerically larger, and they are ordered nsessrdy before nseysmdf.
        /// </summary>
        public static void nse1()
        {
            p_c2[0] = "耐森"; p_c3[0] = "340"; p_c1[0] = "nsemsmdm"; p_qp1[0] = "nse"; p_qp2[0] = "sen";


            p_c2[1] = "耐晒"; p_c3[1] = "340"; p_c1[1] = "nserswdk"; p_qp1[1] = "nse"; p_qp2[1] = "shai";


            p_c2[2] = "耐受"; p_c3[2] = "340"; p_c1[2] = "nsessgdy"; p_qp1[2] = "nse"; p_qp2[2] = "shou";


            p_c2[3] = "耐思"; p_c3[3] = "340"; p_c1[3] = "nsetssdv"; p_qp1[3] = "nse"; p_qp2[3] = "si";


            p_c2[4] = "耐水"; p_c3[4] = "340"; p_c1[4] = "nsezszdn"; p_qp1[4] = "nse"; p_qp2[4] = "shui";


            p_c2[5] = "聂帅"; p_c3[5] = "620"; p_c1[5] = "nsedyjys"; p_qp1[5] = "nse"; p_qp2[5] = "shuai";


            p_c2[6] = "耐湿"; p_c3[6] = "4040"; p_c1[6] = "nsessrdy"; p_qp1[6] = "nse"; p_qp2[6] = "shi";


            p_c2[7] = "耐酸"; p_c3[7] = "4040"; p_c1[7] = "nseysmdf"; p_qp1[7] = "nse"; p_qp2[7] = "suan";


        }
        /// <summary>
        /// Writes 17 entries. Two are in the 340 group, fourteen in the 620 group, and the single
        /// 4320 entry comes last at index 16.
        /// </summary>
        public static void nsg1()
        {
            p_c2[0] = "宁所"; p_c3[0] = "340"; p_c1[0] = "nsgchgzj"; p_qp1[0] = "nsg"; p_qp2[0] = "suo";


            p_c2[1] = "农收"; p_c3[1] = "340"; p_c1[1] = "nsgvpsnf"; p_qp1[1] = "nsg"; p_qp2[1] = "shou";


            p_c2[2] = "宁盛"; p_c3[2] = "620"; p_c1[2] = "nsgchkzd"; p_qp1[2] = "nsg"; p_qp2[2] = "sheng";


            p_c2[3] = "宁死"; p_c3[3] = "620"; p_c1[3] = "nsgdhpzv"; p_qp1[3] = "nsg"; p_qp2[3] = "si";


            p_c2[4] = "宁陕"; p_c3[4] = "620"; p_c1[4] = "nsgehfzl"; p_qp1[4] = "nsg"; p_qp2[4] = "shan";


            p_c2[5] = "宁三"; p_c3[5] = "620"; p_c1[5] = "nsghhhzh"; p_qp1[5] = "nsg"; p_qp2[5] = "san";


            // Indices 5 and 6 both have p_qp2 san but different first characters. Their p_c1
            // codes, nsghhhzh and nsghphnh, first differ at the fifth letter, where h comes before
            // p.
            p_c2[6] = "农三"; p_c3[6] = "620"; p_c1[6] = "nsghphnh"; p_qp1[6] = "nsg"; p_qp2[6] = "san";


            p_c2[7] = "农舍"; p_c3[7] = "620"; p_c1[7] = "nsgrpgnk"; p_qp1[7] = "nsg"; p_qp2[7] = "she";


            p_c2[8] = "农时"; p_c3[8] = "620"; p_c1[8] = "nsgrpsnd"; p_qp1[8] = "nsg"; p_qp2[8] = "shi";


            p_c2[9] = "宁山"; p_c3[9] = "620"; p_c1[9] = "nsgshvzs"; p_qp1[9] = "nsg"; p_qp2[9] = "shan";


            p_c2[10] = "农事"; p_c3[10] = "620"; p_c1[10] = "nsgspknj"; p_qp1[10] = "nsg"; p_qp2[10] = "shi";


            p_c2[11] = "农神"; p_c3[11] = "620"; p_c1[11] = "nsgsprns"; p_qp1[11] = "nsg"; p_qp2[11] = "shen";


            p_c2[12] = "农商"; p_c3[12] = "620"; p_c1[12] = "nsgtplnj"; p_qp1[12] = "nsg"; p_qp2[12] = "shang";


            p_c2[13] = "宁说"; p_c3[13] = "620"; p_c1[13] = "nsgyhlzx"; p_qp1[13] = "nsg"; p_qp2[13] = "shuo";


            p_c2[14] = "农说"; p_c3[14] = "620"; p_c1[14] = "nsgyplnx"; p_qp1[14] = "nsg"; p_qp2[14] = "shuo";


            p_c2[15] = "农水"; p_c3[15] = "620"; p_c1[15] = "nsgzpznn"; p_qp1[15] = "nsg"; p_qp2[15] = "shui";


            p_c2[16] = "农桑"; p_c3[16] = "4320"; p_c1[16] = "nsgypsnm"; p_qp1[16] = "nsg"; p_qp2[16] = "sang";


        }
        /// <summary>
        /// Writes five entries, starting with a 60 entry at index 0 and ending with the 4040 entry
        /// at index 4.
        /// </summary>
        public static void nsh1()
        {
            p_c2[0] = "拿上"; p_c3[0] = "60"; p_c1[0] = "nshsphsh"; p_qp1[0] = "nsh"; p_qp2[0] = "shang";


            p_c2[1] = "拿塞"; p_c3[1] = "340"; p_c1[1] = "nshgpjst"; p_qp1[1] = "nsh"; p_qp2[1] = "sai";


            p_c2[2] = "拿手"; p_c3[2] = "340"; p_c1[2] = "nshppesz"; p_qp1[2] = "nsh"; p_qp2[2] = "shou";


            p_c2[3] = "虐杀"; p_c3[3] = "620"; p_c1[3] = "nshxfchd"; p_qp1[3] = "nsh"; p_qp2[3] = "sha";


            p_c2[4] = "拿骚"; p_c3[4] = "4040"; p_c1[4] = "nshmpcsc"; p_qp1[4] = "nsh"; p_qp2[4] = "sao";


        }
        /// <summary>
        /// Writes 36 entries at indices 0 to 35, the most of any method here, so the five arrays
        /// need at least 36 elements for this call to finish. Every p_c3 value used in this file
        /// except 321 and 50040 appears in it, in the order 41, 60, 340, 620, 4040, 4320, 604020.
        /// </summary>
        public static void nsj1()
        {
            p_c2[0] = "内是"; p_c3[0] = "41"; p_c1[0] = "nsjrphdr"; p_qp1[0] = "nsj"; p_qp2[0] = "shi";


            p_c2[1] = "内生"; p_c3[1] = "60"; p_c1[1] = "nsjbpsdh"; p_qp1[1] = "nsj"; p_qp2[1] = "sheng";


            p_c2[2] = "内所"; p_c3[2] = "60"; p_c1[2] = "nsjcpgdj"; p_qp1[2] = "nsj"; p_qp2[2] = "suo";


            p_c2[3] = "内斯"; p_c3[3] = "60"; p_c1[3] = "nsjqpcds"; p_qp1[3] = "nsj"; p_qp2[3] = "si";


            p_c2[4] = "内市"; p_c3[4] = "60"; p_c1[4] = "nsjtpjds"; p_qp1[4] = "nsj"; p_qp2[4] = "shi";


            p_c2[5] = "内收"; p_c3[5] = "60"; p_c1[5] = "nsjvpsdf"; p_qp1[5] = "nsj"; p_qp2[5] = "shou";


            p_c2[6] = "内设"; p_c3[6] = "60"; p_c1[6] = "nsjypjdy"; p_qp1[6] = "nsj"; p_qp2[6] = "she";


            p_c2[7] = "内算"; p_c3[7] = "60"; p_c1[7] = "nsjzpmdc"; p_qp1[7] = "nsj"; p_qp2[7] = "suan";


            // The 340 group runs from here to index 26 and is the largest group in the file.
            // Within it, the p_c1 codes ascend alphabetically from nsjgpddw to nsjzpzdn.
            p_c2[8] = "内送"; p_c3[8] = "340"; p_c1[8] = "nsjgpddw"; p_qp1[8] = "nsj"; p_qp2[8] = "song";


            p_c2[9] = "内室"; p_c3[9] = "340"; p_c1[9] = "nsjgphdt"; p_qp1[9] = "nsj"; p_qp2[9] = "shi";


            p_c2[10] = "内审"; p_c3[10] = "340"; p_c1[10] = "nsjgprds"; p_qp1[10] = "nsj"; p_qp2[10] = "shen";


            p_c2[11] = "内守"; p_c3[11] = "340"; p_c1[11] = "nsjgpsdd"; p_qp1[11] = "nsj"; p_qp2[11] = "shou";


            p_c2[12] = "内三"; p_c3[12] = "340"; p_c1[12] = "nsjhphdh"; p_qp1[12] = "nsj"; p_qp2[12] = "san";


            p_c2[13] = "内烧"; p_c3[13] = "340"; p_c1[13] = "nsjhpydw"; p_qp1[13] = "nsj"; p_qp2[13] = "shao";


            p_c2[14] = "内森"; p_c3[14] = "340"; p_c1[14] = "nsjmpmdm"; p_qp1[14] = "nsj"; p_qp2[14] = "sen";


            p_c2[15] = "内伤"; p_c3[15] = "340"; p_c1[15] = "nsjrpbdl"; p_qp1[15] = "nsj"; p_qp2[15] = "shang";


            p_c2[16] = "内饰"; p_c3[16] = "340"; p_c1[16] = "nsjspbdj"; p_qp1[16] = "nsj"; p_qp2[16] = "shi";


            p_c2[17] = "内视"; p_c3[17] = "340"; p_c1[17] = "nsjspjde"; p_qp1[17] = "nsj"; p_qp2[17] = "shi";


            p_c2[18] = "内省"; p_c3[18] = "340"; p_c1[18] = "nsjsprdh"; p_qp1[18] = "nsj"; p_qp2[18] = "sheng";


            // Indices 19 and 20 share the prefix nsjspsd, so their last letters, d and h, decide
            // their order.
            p_c2[19] = "内射"; p_c3[19] = "340"; p_c1[19] = "nsjspsdd"; p_qp1[19] = "nsj"; p_qp2[19] = "she";


            p_c2[20] = "内社"; p_c3[20] = "340"; p_c1[20] = "nsjspsdh"; p_qp1[20] = "nsj"; p_qp2[20] = "she";


            p_c2[21] = "内山"; p_c3[21] = "340"; p_c1[21] = "nsjspvds"; p_qp1[21] = "nsj"; p_qp2[21] = "shan";


            p_c2[22] = "念上"; p_c3[22] = "340"; p_c1[22] = "nsjsshvh"; p_qp1[22] = "nsj"; p_qp2[22] = "shang";


            p_c2[23] = "内衫"; p_c3[23] = "340"; p_c1[23] = "nsjypldp"; p_qp1[23] = "nsj"; p_qp2[23] = "shan";


            p_c2[24] = "内圣"; p_c3[24] = "340"; p_c1[24] = "nsjypsdh"; p_qp1[24] = "nsj"; p_qp2[24] = "sheng";


            p_c2[25] = "内双"; p_c3[25] = "340"; p_c1[25] = "nsjypzdn"; p_qp1[25] = "nsj"; p_qp2[25] = "shuang";


            p_c2[26] = "内水"; p_c3[26] = "340"; p_c1[26] = "nsjzpzdn"; p_qp1[26] = "nsj"; p_qp2[26] = "shui";


            p_c2[27] = "念术"; p_c3[27] = "620"; p_c1[27] = "nsjcsnvd"; p_qp1[27] = "nsj"; p_qp2[27] = "shu";


            p_c2[28] = "念兽"; p_c3[28] = "620"; p_c1[28] = "nsjlstvk"; p_qp1[28] = "nsj"; p_qp2[28] = "shou";


            p_c2[29] = "傩神"; p_c3[29] = "620"; p_c1[29] = "nsjsyrzs"; p_qp1[29] = "nsj"; p_qp2[29] = "shen";


            p_c2[30] = "念诵"; p_c3[30] = "620"; p_c1[30] = "nsjysmvy"; p_qp1[30] = "nsj"; p_qp2[30] = "song";


            p_c2[31] = "念书"; p_c3[31] = "620"; p_c1[31] = "nsjzszvd"; p_qp1[31] = "nsj"; p_qp2[31] = "shu";


            // The 4040 group follows the 620 group; its two codes are ordered nsjrptdc before
            // nsjspmdz.
            p_c2[32] = "内侍"; p_c3[32] = "4040"; p_c1[32] = "nsjrptdc"; p_qp1[32] = "nsj"; p_qp2[32] = "shi";


            p_c2[33] = "内舒"; p_c3[33] = "4040"; p_c1[33] = "nsjspmdz"; p_qp1[33] = "nsj"; p_qp2[33] = "shu";


            p_c2[34] = "镍丝"; p_c3[34] = "4320"; p_c1[34] = "nsjvzvmh"; p_qp1[34] = "nsj"; p_qp2[34] = "si";


            // The final index, 35, holds the 604020 value, which is the highest p_c3 and therefore
            // sorts last.
            p_c2[35] = "铌酸"; p_c3[35] = "604020"; p_c1[35] = "nsjysmbf"; p_qp1[35] = "nsj"; p_qp2[35] = "suan";


        }
        /// <summary>
        /// Writes five entries at indices 0 to 4. The two 321 entries are ordered nskrdher before
        /// nskrshbr because d precedes s at the fifth letter.
        /// </summary>
        public static void nsk1()
        {
            p_c2[0] = "哪是"; p_c3[0] = "321"; p_c1[0] = "nskrdher"; p_qp1[0] = "nsk"; p_qp2[0] = "shi";


            p_c2[1] = "呢是"; p_c3[1] = "321"; p_c1[1] = "nskrshbr"; p_qp1[1] = "nsk"; p_qp2[1] = "shi";


            p_c2[2] = "呢上"; p_c3[2] = "340"; p_c1[2] = "nsksshbh"; p_qp1[2] = "nsk"; p_qp2[2] = "shang";


            p_c2[3] = "呢说"; p_c3[3] = "620"; p_c1[3] = "nskyslbx"; p_qp1[3] = "nsk"; p_qp2[3] = "shuo";


            p_c2[4] = "呢谁"; p_c3[4] = "620"; p_c1[4] = "nskyszbh"; p_qp1[4] = "nsk"; p_qp2[4] = "shui";


        }
        /// <summary>
        /// Writes six entries and has no value below 620, so index 0 starts directly in the 620
        /// group and the two 4320 entries close the list at indices 4 and 5.
        /// </summary>
        public static void nsl1()
        {
            p_c2[0] = "凝时"; p_c3[0] = "620"; p_c1[0] = "nslrbsrd"; p_qp1[0] = "nsl"; p_qp2[0] = "shi";


            p_c2[1] = "凝视"; p_c3[1] = "620"; p_c1[1] = "nslsbjre"; p_qp1[1] = "nsl"; p_qp2[1] = "shi";


            p_c2[2] = "凝神"; p_c3[2] = "620"; p_c1[2] = "nslsbrrs"; p_qp1[2] = "nsl"; p_qp2[2] = "shen";


            p_c2[3] = "凝思"; p_c3[3] = "620"; p_c1[3] = "nsltbsrv"; p_qp1[3] = "nsl"; p_qp2[3] = "si";


            p_c2[4] = "凝缩"; p_c3[4] = "4320"; p_c1[4] = "nslsbgrb"; p_qp1[4] = "nsl"; p_qp2[4] = "suo";


            p_c2[5] = "凝霜"; p_c3[5] = "4320"; p_c1[5] = "nslybmrm"; p_qp1[5] = "nsl"; p_qp2[5] = "shuang";


        }
    }

}
