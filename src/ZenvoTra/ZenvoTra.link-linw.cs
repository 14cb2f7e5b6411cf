/*
 * Loads fixed two-character word entries whose first syllable is lin into shared class-level
 * collections, one group per public static method. A row is the same index across p_c2 (the word),
 * p_qp1 (the group key, equal to the method name without its trailing 1), p_qp2 (second-syllable
 * pinyin), p_c1 (a letter code) and p_c3 (a number stored as text). Every method writes the same
 * collections, so each call overwrites rows left by the previous call, and no call clears indexes
 * past its own last row. The collections must already exist and hold enough slots; lins1 needs 37.
 */
using System.Windows.Forms;
using System.Net.Sockets;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
using System.Threading;//使用多线程
using System.Diagnostics;//使用Process获取进程信息
using System.Data;//数据集要使用
using System.Drawing;//图形对象
using System.Data.SqlClient;//sql数据库要使用
using System.Data.OleDb;//asses数据库要使用
using System.IO;//IO

namespace ZenvoTra //命名空间
{
    public partial class ZenvoTra
    {
        //组词数据存放数组

        public static void link1()
        {
            // Writes 16 rows (indexes 0 to 15) for the group link, whose second syllables all
            // start with k. In this group and every other here, each p_c1 begins with l followed
            // by the group's fourth letter, here lk. Rows also run in ascending numeric order of
            // p_c3: 340, then 620, then 50320. As text that order would not hold, since "50320"
            // sorts before "620".
            p_c2[0] = "林开"; p_c3[0] = "340"; p_c1[0] = "lkmecpns"; p_qp1[0] = "link";    p_qp2[0] = "kai";
            p_c2[1] = "林凯"; p_c3[1] = "340"; p_c1[1] = "lkmqcpnw"; p_qp1[1] = "link";    p_qp2[1] = "kai";
            p_c2[2] = "临考"; p_c3[2] = "340"; p_c1[2] = "lkdlbhkw"; p_qp1[2] = "link";    p_qp2[2] = "kao";
            p_c2[3] = "林克"; p_c3[3] = "340"; p_c1[3] = "lkmgcpnv"; p_qp1[3] = "link";    p_qp2[3] = "ke";
            p_c2[4] = "林肯"; p_c3[4] = "340"; p_c1[4] = "lkmzcjne"; p_qp1[4] = "link";    p_qp2[4] = "ken";
            p_c2[5] = "临空"; p_c3[5] = "340"; p_c1[5] = "lkdxbeks"; p_qp1[5] = "link";    p_qp2[5] = "kong";
            p_c2[6] = "林控"; p_c3[6] = "340"; p_c1[6] = "lkmtcxng"; p_qp1[6] = "link";    p_qp2[6] = "kong";
            p_c2[7] = "林口"; p_c3[7] = "340"; p_c1[7] = "lkmscznh"; p_qp1[7] = "link";    p_qp2[7] = "kou";
            p_c2[8] = "林卡"; p_c3[8] = "620"; p_c1[8] = "lkmscsnd"; p_qp1[8] = "link";    p_qp2[8] = "ka";
            p_c2[9] = "林看"; p_c3[9] = "620"; p_c1[9] = "lkmscrnh"; p_qp1[9] = "link";    p_qp2[9] = "kan";
            p_c2[10] = "临客"; p_c3[10] = "620"; p_c1[10] = "lkdgbfkk"; p_qp1[10] = "link"; p_qp2[10] = "ke";
            p_c2[11] = "林垦"; p_c3[11] = "620"; p_c1[11] = "lkmgcsnh"; p_qp1[11] = "link"; p_qp2[11] = "ken";
            p_c2[12] = "林孔"; p_c3[12] = "620"; p_c1[12] = "lkmlctnv"; p_qp1[12] = "link"; p_qp2[12] = "kong";
            p_c2[13] = "磷矿"; p_c3[13] = "620"; p_c1[13] = "lkssmtcp"; p_qp1[13] = "link"; p_qp2[13] = "kuang";
            p_c2[14] = "林魁"; p_c3[14] = "620"; p_c1[14] = "lkmgclns"; p_qp1[14] = "link"; p_qp2[14] = "kui";
            // Last row of this group; slots from 16 onward are not written here and keep any value
            // an earlier call put there.
            p_c2[15] = "林坑"; p_c3[15] = "50320"; p_c1[15] = "lkmtctnj"; p_qp1[15] = "link"; p_qp2[15] = "keng";
        }
        /// <summary>
        /// Writes 33 rows (0 to 32) for linl, with p_c3 climbing from 321 at index 0 through 340,
        /// 620, 4320, 8020, 50320 and 100020 to 600320. A row is tied together only by its index,
        /// so inserting one in its numeric place means renumbering every later index in all five
        /// collections together.
        /// </summary>
        public static void linl1()
        {
            p_c2[0] = "临了"; p_c3[0] = "321"; p_c1[0] = "lldzbzkz"; p_qp1[0] = "linl"; p_qp2[0] = "le";
            p_c2[1] = "林来"; p_c3[1] = "340"; p_c1[1] = "llmwcdnd"; p_qp1[1] = "linl"; p_qp2[1] = "lai";
            p_c2[2] = "邻里"; p_c3[2] = "340"; p_c1[2] = "llljwhsh"; p_qp1[2] = "linl"; p_qp2[2] = "li";
            p_c2[3] = "林里"; p_c3[3] = "340"; p_c1[3] = "llmjchnh"; p_qp1[3] = "linl"; p_qp2[3] = "li";
            p_c2[4] = "鳞落"; p_c3[4] = "340"; p_c1[4] = "llycmscg"; p_qp1[4] = "linl"; p_qp2[4] = "luo";
            p_c2[5] = "林蓝"; p_c3[5] = "620"; p_c1[5] = "llmccdnm"; p_qp1[5] = "linl"; p_qp2[5] = "lan";
            p_c2[6] = "林兰"; p_c3[6] = "620"; p_c1[6] = "llmlcenh"; p_qp1[6] = "linl"; p_qp2[6] = "lan";
            p_c2[7] = "琳琅"; p_c3[7] = "620"; p_c1[7] = "llwwmdmg"; p_qp1[7] = "linl"; p_qp2[7] = "lang";
            p_c2[8] = "林莉"; p_c3[8] = "620"; p_c1[8] = "llmcchnd"; p_qp1[8] = "linl"; p_qp2[8] = "li";
            p_c2[9] = "林丽"; p_c3[9] = "620"; p_c1[9] = "llmhcjnd"; p_qp1[9] = "linl"; p_qp2[9] = "li";
            p_c2[10] = "林李"; p_c3[10] = "620"; p_c1[10] = "llmmclnh"; p_qp1[10] = "linl"; p_qp2[10] = "li";
            p_c2[11] = "林立"; p_c3[11] = "620"; p_c1[11] = "llmtclnh"; p_qp1[11] = "linl"; p_qp2[11] = "li";
            p_c2[12] = "粼粼"; p_c3[12] = "620"; p_c1[12] = "llllvvvv"; p_qp1[12] = "linl"; p_qp2[12] = "lin";
            p_c2[13] = "林临"; p_c3[13] = "620"; p_c1[13] = "llmdcbnk"; p_qp1[13] = "linl"; p_qp2[13] = "lin";
            // p_c1 here, llmmccnn, is identical to the code at index 29 for 淋淋, so a search by
            // p_c1 in this group finds two rows with different words.
            p_c2[14] = "林林"; p_c3[14] = "620"; p_c1[14] = "llmmccnn"; p_qp1[14] = "linl"; p_qp2[14] = "lin";
            p_c2[15] = "林琳"; p_c3[15] = "620"; p_c1[15] = "llmwcmnm"; p_qp1[15] = "linl"; p_qp2[15] = "lin";
            p_c2[16] = "林霖"; p_c3[16] = "620"; p_c1[16] = "llmycmnm"; p_qp1[16] = "linl"; p_qp2[16] = "lin";
            p_c2[17] = "林龄"; p_c3[17] = "620"; p_c1[17] = "llmccrnm"; p_qp1[17] = "linl"; p_qp2[17] = "ling";
            p_c2[18] = "林菱"; p_c3[18] = "620"; p_c1[18] = "llmcctnf"; p_qp1[18] = "linl"; p_qp2[18] = "ling";
            p_c2[19] = "林灵"; p_c3[19] = "620"; p_c1[19] = "llmjclnr"; p_qp1[19] = "linl"; p_qp2[19] = "ling";
            p_c2[20] = "林岭"; p_c3[20] = "620"; p_c1[20] = "llmscrnm"; p_qp1[20] = "linl"; p_qp2[20] = "ling";
            p_c2[21] = "林路"; p_c3[21] = "620"; p_c1[21] = "llmzcfnk"; p_qp1[21] = "linl"; p_qp2[21] = "lu";
            p_c2[22] = "林廊"; p_c3[22] = "4320"; p_c1[22] = "llmgcdne"; p_qp1[22] = "linl"; p_qp2[22] = "lang";
            p_c2[23] = "凛冽"; p_c3[23] = "8020"; p_c1[23] = "lllltdsd"; p_qp1[23] = "linl"; p_qp2[23] = "lie";
            p_c2[24] = "辚辚"; p_c3[24] = "8020"; p_c1[24] = "llccmmcc"; p_qp1[24] = "linl"; p_qp2[24] = "lin";
            p_c2[25] = "凛凛"; p_c3[25] = "8020"; p_c1[25] = "llllttss"; p_qp1[25] = "linl"; p_qp2[25] = "lin";
            p_c2[26] = "淋漓"; p_c3[26] = "50320"; p_c1[26] = "llmsctnm"; p_qp1[26] = "linl"; p_qp2[26] = "li";
            p_c2[27] = "磷硫"; p_c3[27] = "50320"; p_c1[27] = "llssmtcc"; p_qp1[27] = "linl"; p_qp2[27] = "liu";
            p_c2[28] = "淋滤"; p_c3[28] = "50320"; p_c1[28] = "llmschnx"; p_qp1[28] = "linl"; p_qp2[28] = "lu";
            // Shares p_c1 llmmccnn and p_qp2 lin with index 14; only p_c2 and p_c3 (620 against
            // 100020) tell the two rows apart.
            p_c2[29] = "淋淋"; p_c3[29] = "100020"; p_c1[29] = "llmmccnn"; p_qp1[29] = "linl"; p_qp2[29] = "lin";
            p_c2[30] = "嶙嶙"; p_c3[30] = "100020"; p_c1[30] = "llssmmcc"; p_qp1[30] = "linl"; p_qp2[30] = "lin";
            // The last two rows both carry the top value 600320; equal values sit next to each
            // other in the same way the many 340 and 620 rows do.
            p_c2[31] = "临澧"; p_c3[31] = "600320"; p_c1[31] = "lldsbqkd"; p_qp1[31] = "linl"; p_qp2[31] = "li";
            p_c2[32] = "林璐"; p_c3[32] = "600320"; p_c1[32] = "llmwczng"; p_qp1[32] = "linl"; p_qp2[32] = "lu";
        }
        /// <summary>
        /// Writes 13 rows (0 to 12) for linm, second syllables starting with m. p_qp2 repeats
        /// across rows (mo at 9 and 12, men at 4 and 5), so neither p_qp1 nor p_qp2 picks out a
        /// single word; the index or p_c2 does.
        /// </summary>
        public static void linm1()
        {
            p_c2[0] = "林美"; p_c3[0] = "340"; p_c1[0] = "lmmycznn"; p_qp1[0] = "linm"; p_qp2[0] = "mei";
            p_c2[1] = "林曼"; p_c3[1] = "620"; p_c1[1] = "lmmrcwny"; p_qp1[1] = "linm"; p_qp2[1] = "man";
            p_c2[2] = "林莽"; p_c3[2] = "620"; p_c1[2] = "lmmccqnc"; p_qp1[2] = "linm"; p_qp2[2] = "mang";
            p_c2[3] = "林茂"; p_c3[3] = "620"; p_c1[3] = "lmmccgnp"; p_qp1[3] = "linm"; p_qp2[3] = "mao";
            p_c2[4] = "临门"; p_c3[4] = "620"; p_c1[4] = "lmddbskz"; p_qp1[4] = "linm"; p_qp2[4] = "men";
            p_c2[5] = "林门"; p_c3[5] = "620"; p_c1[5] = "lmmdcsnz"; p_qp1[5] = "linm"; p_qp2[5] = "men";
            p_c2[6] = "林密"; p_c3[6] = "620"; p_c1[6] = "lmmgcbns"; p_qp1[6] = "linm"; p_qp2[6] = "mi";
            p_c2[7] = "林庙"; p_c3[7] = "620"; p_c1[7] = "lmmgcrns"; p_qp1[7] = "linm"; p_qp2[7] = "miao";
            p_c2[8] = "林铭"; p_c3[8] = "620"; p_c1[8] = "lmmjcxnk"; p_qp1[8] = "linm"; p_qp2[8] = "ming";
            p_c2[9] = "林模"; p_c3[9] = "620"; p_c1[9] = "lmmmccnd"; p_qp1[9] = "linm"; p_qp2[9] = "mo";
            p_c2[10] = "林木"; p_c3[10] = "620"; p_c1[10] = "lmmscpnn"; p_qp1[10] = "linm"; p_qp2[10] = "mu";
            p_c2[11] = "林蒙"; p_c3[11] = "4320"; p_c1[11] = "lmmccgns"; p_qp1[11] = "linm"; p_qp2[11] = "meng";
            p_c2[12] = "临摹"; p_c3[12] = "50320"; p_c1[12] = "lmdmbpks"; p_qp1[12] = "linm"; p_qp2[12] = "mo";
        }
        /// <summary>
        /// Writes 7 rows (0 to 6) for linn, with p_c3 only 340 or 620. If a larger group such as
        /// lins1 was loaded before this call, indexes 7 to 36 still hold that group's rows
        /// afterwards.
        /// </summary>
        public static void linn1()
        {
            p_c2[0] = "临难"; p_c3[0] = "340"; p_c1[0] = "lndybzkh"; p_qp1[0] = "linn"; p_qp2[0] = "nan";
            p_c2[1] = "林内"; p_c3[1] = "340"; p_c1[1] = "lnmjcpnd"; p_qp1[1] = "linn"; p_qp2[1] = "nei";
            p_c2[2] = "琳娜"; p_c3[2] = "620"; p_c1[2] = "lnwnmdme"; p_qp1[2] = "linn"; p_qp2[2] = "na";
            p_c2[3] = "林奈"; p_c3[3] = "620"; p_c1[3] = "lnmdcenx"; p_qp1[3] = "linn"; p_qp2[3] = "nai";
            p_c2[4] = "林尼"; p_c3[4] = "620"; p_c1[4] = "lnmscpnv"; p_qp1[4] = "linn"; p_qp2[4] = "ni";
            p_c2[5] = "琳妮"; p_c3[5] = "620"; p_c1[5] = "lnwnmsmb"; p_qp1[5] = "linn"; p_qp2[5] = "ni";
            p_c2[6] = "林农"; p_c3[6] = "620"; p_c1[6] = "lnmgcpnn"; p_qp1[6] = "linn"; p_qp2[6] = "nong";
        }
        /// <summary>
        /// Writes 10 rows (0 to 9) for linp. Rows 2 and 3, 磷片 and 鳞片, share p_qp2 pian and p_c3 340
        /// and differ only in p_c2 and p_c1 (lpspmscz against lpypmscz).
        /// </summary>
        public static void linp1()
        {
            p_c2[0] = "临平"; p_c3[0] = "321"; p_c1[0] = "lpdgbdkd"; p_qp1[0] = "linp"; p_qp2[0] = "ping";
            p_c2[1] = "林匹"; p_c3[1] = "340"; p_c1[1] = "lpmfcpnv"; p_qp1[1] = "linp"; p_qp2[1] = "pi";
            p_c2[2] = "磷片"; p_c3[2] = "340"; p_c1[2] = "lpspmscz"; p_qp1[2] = "linp"; p_qp2[2] = "pian";
            p_c2[3] = "鳞片"; p_c3[3] = "340"; p_c1[3] = "lpypmscz"; p_qp1[3] = "linp"; p_qp2[3] = "pian";
            p_c2[4] = "林萍"; p_c3[4] = "340"; p_c1[4] = "lpmccsnp"; p_qp1[4] = "linp"; p_qp2[4] = "ping";
            p_c2[5] = "林牌"; p_c3[5] = "620"; p_c1[5] = "lpmpcbnq"; p_qp1[5] = "linp"; p_qp2[5] = "pai";
            p_c2[6] = "临盆"; p_c3[6] = "620"; p_c1[6] = "lpdfbkkd"; p_qp1[6] = "linp"; p_qp2[6] = "pen";
            p_c2[7] = "鳞皮"; p_c3[7] = "620"; p_c1[7] = "lpycmscy"; p_qp1[7] = "linp"; p_qp2[7] = "pi";
            p_c2[8] = "林普"; p_c3[8] = "620"; p_c1[8] = "lpmlcynr"; p_qp1[8] = "linp"; p_qp2[8] = "pu";
            p_c2[9] = "林鹏"; p_c3[9] = "4320"; p_c1[9] = "lpmpcsnh"; p_qp1[9] = "linp"; p_qp2[9] = "peng";
        }
        /// <summary>
        /// Writes 13 rows (0 to 12) for linq, second syllables starting with q. Each line sets all
        /// five collections for one index, so the columns stay aligned only while every line keeps
        /// writing all five.
        /// </summary>
        public static void linq1()
        {
            p_c2[0] = "林强"; p_c3[0] = "340"; p_c1[0] = "lqmgcknc"; p_qp1[0] = "linq"; p_qp2[0] = "qiang";
            p_c2[1] = "林区"; p_c3[1] = "340"; p_c1[1] = "lqmfcpnd"; p_qp1[1] = "linq"; p_qp2[1] = "qu";
            p_c2[2] = "临歧"; p_c3[2] = "620"; p_c1[2] = "lqdzbsky"; p_qp1[2] = "linq"; p_qp2[2] = "qi";
            p_c2[3] = "林奇"; p_c3[3] = "620"; p_c1[3] = "lqmdcdnk"; p_qp1[3] = "linq"; p_qp2[3] = "qi";
            p_c2[4] = "林秦"; p_c3[4] = "620"; p_c1[4] = "lqmfcnnh"; p_qp1[4] = "linq"; p_qp2[4] = "qin";
            p_c2[5] = "林檎"; p_c3[5] = "620"; p_c1[5] = "lqmmcrnm"; p_qp1[5] = "linq"; p_qp2[5] = "qin";
            p_c2[6] = "临清"; p_c3[6] = "620"; p_c1[6] = "lqdsbfky"; p_qp1[6] = "linq"; p_qp2[6] = "qing";
            p_c2[7] = "临泉"; p_c3[7] = "620"; p_c1[7] = "lqdbbzkn"; p_qp1[7] = "linq"; p_qp2[7] = "quan";
            p_c2[8] = "林泉"; p_c3[8] = "620"; p_c1[8] = "lqmbcznn"; p_qp1[8] = "linq"; p_qp2[8] = "quan";
            p_c2[9] = "林却"; p_c3[9] = "620"; p_c1[9] = "lqmqczns"; p_qp1[9] = "linq"; p_qp2[9] = "que";
            p_c2[10] = "林群"; p_c3[10] = "620"; p_c1[10] = "lqmjclns"; p_qp1[10] = "linq"; p_qp2[10] = "qun";
            p_c2[11] = "林桥"; p_c3[11] = "4320"; p_c1[11] = "lqmmcynd"; p_qp1[11] = "linq"; p_qp2[11] = "qiao";
            p_c2[12] = "临朐"; p_c3[12] = "600320"; p_c1[12] = "lqdybbkk"; p_qp1[12] = "linq"; p_qp2[12] = "qu";
        }
        /// <summary>
        /// Writes the smallest group, 5 rows (0 to 4) for linr, where each row has its own p_c3
        /// value, still ascending: 321, 620, 4040, 4320, 50040.
        /// </summary>
        public static void linr1()
        {
            p_c2[0] = "邻人"; p_c3[0] = "321"; p_c1[0] = "lrlpwnsn"; p_qp1[0] = "linr"; p_qp2[0] = "ren";
            p_c2[1] = "临汝"; p_c3[1] = "620"; p_c1[1] = "lrdsbvkc"; p_qp1[1] = "linr"; p_qp2[1] = "ru";
            p_c2[2] = "凛然"; p_c3[2] = "4040"; p_c1[2] = "lrlxtdsh"; p_qp1[2] = "linr"; p_qp2[2] = "ran";
            p_c2[3] = "麟瑞"; p_c3[3] = "4320"; p_c1[3] = "lrlwmsce"; p_qp1[3] = "linr"; p_qp2[3] = "rui";
            p_c2[4] = "淋溶"; p_c3[4] = "50040"; p_c1[4] = "lrmscxnk"; p_qp1[4] = "linr"; p_qp2[4] = "rong";
        }
        /// <summary>
        /// Writes the largest group, 37 rows (0 to 36) for lins, where every second syllable begins
        /// with s, including sh. The collections must hold at least 37 slots or the write at index
        /// 36 fails. Because s and sh words share the key lins, only p_qp2 tells shang from sai
        /// within the group.
        /// </summary>
        public static void lins1()
        {
            // Its p_c1 lsmschnh equals the code at index 30 for 淋上, which also has the same p_qp2
            // shang; the two rows differ in p_c2 and p_c3 (340 against 50040).
            p_c2[0] = "林上"; p_c3[0] = "340"; p_c1[0] = "lsmschnh"; p_qp1[0] = "lins"; p_qp2[0] = "shang";
            p_c2[1] = "林生"; p_c3[1] = "340"; p_c1[1] = "lsmbcsnh"; p_qp1[1] = "lins"; p_qp2[1] = "sheng";
            p_c2[2] = "霖生"; p_c3[2] = "340"; p_c1[2] = "lsybmsmh"; p_qp1[2] = "lins"; p_qp2[2] = "sheng";
            p_c2[3] = "林爽"; p_c3[3] = "340"; p_c1[3] = "lsmdcxnx"; p_qp1[3] = "lins"; p_qp2[3] = "shuang";
            p_c2[4] = "林斯"; p_c3[4] = "340"; p_c1[4] = "lsmqccns"; p_qp1[4] = "lins"; p_qp2[4] = "si";
            p_c2[5] = "林所"; p_c3[5] = "340"; p_c1[5] = "lsmccgnj"; p_qp1[5] = "lins"; p_qp2[5] = "suo";
            p_c2[6] = "林赛"; p_c3[6] = "620"; p_c1[6] = "lsmgcjnb"; p_qp1[6] = "lins"; p_qp2[6] = "sai";
            p_c2[7] = "林塞"; p_c3[7] = "620"; p_c1[7] = "lsmgcjnt"; p_qp1[7] = "lins"; p_qp2[7] = "sai";
            p_c2[8] = "林嫂"; p_c3[8] = "620"; p_c1[8] = "lsmncjny"; p_qp1[8] = "lins"; p_qp2[8] = "sao";
            p_c2[9] = "林森"; p_c3[9] = "620"; p_c1[9] = "lsmmcmnm"; p_qp1[9] = "lins"; p_qp2[9] = "sen";
            p_c2[10] = "林山"; p_c3[10] = "620"; p_c1[10] = "lsmscvns"; p_qp1[10] = "lins"; p_qp2[10] = "shan";
            p_c2[11] = "林烧"; p_c3[11] = "620"; p_c1[11] = "lsmhcynw"; p_qp1[11] = "lins"; p_qp2[11] = "shao";
            p_c2[12] = "邻舍"; p_c3[12] = "620"; p_c1[12] = "lslrwgsk"; p_qp1[12] = "lins"; p_qp2[12] = "she";
            p_c2[13] = "临深"; p_c3[13] = "620"; p_c1[13] = "lsdsbgkm"; p_qp1[13] = "lins"; p_qp2[13] = "shen";
            p_c2[14] = "林申"; p_c3[14] = "620"; p_c1[14] = "lsmkchns"; p_qp1[14] = "lins"; p_qp2[14] = "shen";
            p_c2[15] = "邻省"; p_c3[15] = "620"; p_c1[15] = "lslswrsh"; p_qp1[15] = "lins"; p_qp2[15] = "sheng";
            p_c2[16] = "林盛"; p_c3[16] = "620"; p_c1[16] = "lsmccknd"; p_qp1[16] = "lins"; p_qp2[16] = "sheng";
            p_c2[17] = "临时"; p_c3[17] = "620"; p_c1[17] = "lsdrbskd"; p_qp1[17] = "lins"; p_qp2[17] = "shi";
            p_c2[18] = "林师"; p_c3[18] = "620"; p_c1[18] = "lsmdchnj"; p_qp1[18] = "lins"; p_qp2[18] = "shi";
            p_c2[19] = "林氏"; p_c3[19] = "620"; p_c1[19] = "lsmfchnv"; p_qp1[19] = "lins"; p_qp2[19] = "shi";
            p_c2[20] = "林时"; p_c3[20] = "620"; p_c1[20] = "lsmrcsnd"; p_qp1[20] = "lins"; p_qp2[20] = "shi";
            p_c2[21] = "临沭"; p_c3[21] = "620"; p_c1[21] = "lsdsbmkd"; p_qp1[21] = "lins"; p_qp2[21] = "shu";
            p_c2[22] = "临睡"; p_c3[22] = "620"; p_c1[22] = "lsdmbqke"; p_qp1[22] = "lins"; p_qp2[22] = "shui";
            p_c2[23] = "临水"; p_c3[23] = "620"; p_c1[23] = "lsdzbzkn"; p_qp1[23] = "lins"; p_qp2[23] = "shui";
            p_c2[24] = "邻水"; p_c3[24] = "620"; p_c1[24] = "lslzwzsn"; p_qp1[24] = "lins"; p_qp2[24] = "shui";
            p_c2[25] = "林说"; p_c3[25] = "620"; p_c1[25] = "lsmyclnx"; p_qp1[25] = "lins"; p_qp2[25] = "shuo";
            p_c2[26] = "临死"; p_c3[26] = "620"; p_c1[26] = "lsddbpkv"; p_qp1[26] = "lins"; p_qp2[26] = "si";
            p_c2[27] = "磷素"; p_c3[27] = "620"; p_c1[27] = "lssfmycx"; p_qp1[27] = "lins"; p_qp2[27] = "su";
            p_c2[28] = "吝啬"; p_c3[28] = "4320"; p_c1[28] = "lswtjkhk"; p_qp1[28] = "lins"; p_qp2[28] = "se";
            p_c2[29] = "磷酸"; p_c3[29] = "4320"; p_c1[29] = "lssymmcf"; p_qp1[29] = "lins"; p_qp2[29] = "suan";
            // Repeats p_c1 and p_qp2 of index 0, so a lookup by code or pinyin in this group
            // returns both rows.
            p_c2[30] = "淋上"; p_c3[30] = "50040"; p_c1[30] = "lsmschnh"; p_qp1[30] = "lins"; p_qp2[30] = "shang";
            p_c2[31] = "淋失"; p_c3[31] = "50320"; p_c1[31] = "lsmbcznn"; p_qp1[31] = "lins"; p_qp2[31] = "shi";
            p_c2[32] = "林穗"; p_c3[32] = "50320"; p_c1[32] = "lsmhcfnx"; p_qp1[32] = "lins"; p_qp2[32] = "sui";
            p_c2[33] = "淋湿"; p_c3[33] = "54020"; p_c1[33] = "lsmscrny"; p_qp1[33] = "lins"; p_qp2[33] = "shi";
            p_c2[34] = "林姗"; p_c3[34] = "600320"; p_c1[34] = "lsmncjnh"; p_qp1[34] = "lins"; p_qp2[34] = "shan";
            p_c2[35] = "林纾"; p_c3[35] = "600320"; p_c1[35] = "lsmscmnz"; p_qp1[35] = "lins"; p_qp2[35] = "shu";
            // Final row, with the highest p_c3 in the group, 604020; index 36 is the largest index
            // written by any method here.
            p_c2[36] = "膦酸"; p_c3[36] = "604020"; p_c1[36] = "lsyymmcf"; p_qp1[36] = "lins"; p_qp2[36] = "suan";
        }
        /// <summary>
        /// Writes 16 rows (0 to 15) for lint. Rows 9 and 14 (林头, 淋头) share both p_c1 ltmlcznd and
        /// p_qp2 tou, and 临头 and 檩头 at 8 and 10 also read tou, so four rows here have the same
        /// pinyin.
        /// </summary>
        public static void lint1()
        {
            p_c2[0] = "檩条"; p_c3[0] = "340"; p_c1[0] = "ltmftcsd"; p_qp1[0] = "lint"; p_qp2[0] = "tiao";
            p_c2[1] = "林同"; p_c3[1] = "340"; p_c1[1] = "ltmjchnk"; p_qp1[1] = "lint"; p_qp2[1] = "tong";
            p_c2[2] = "临潭"; p_c3[2] = "620"; p_c1[2] = "ltdsbxkz"; p_qp1[2] = "lint"; p_qp2[2] = "tan";
            p_c2[3] = "临洮"; p_c3[3] = "620"; p_c1[3] = "ltdsbhke"; p_qp1[3] = "lint"; p_qp2[3] = "tao";
            p_c2[4] = "林涛"; p_c3[4] = "620"; p_c1[4] = "ltmscfnc"; p_qp1[4] = "lint"; p_qp2[4] = "tao";
            p_c2[5] = "林特"; p_c3[5] = "620"; p_c1[5] = "ltmnctnc"; p_qp1[5] = "lint"; p_qp2[5] = "te";
            p_c2[6] = "临帖"; p_c3[6] = "620"; p_c1[6] = "ltdjbbkk"; p_qp1[6] = "lint"; p_qp2[6] = "tie";
            p_c2[7] = "磷铁"; p_c3[7] = "620"; p_c1[7] = "ltsjmbcd"; p_qp1[7] = "lint"; p_qp2[7] = "tie";
            p_c2[8] = "临头"; p_c3[8] = "620"; p_c1[8] = "ltdlbzkd"; p_qp1[8] = "lint"; p_qp2[8] = "tou";
            p_c2[9] = "林头"; p_c3[9] = "620"; p_c1[9] = "ltmlcznd"; p_qp1[9] = "lint"; p_qp2[9] = "tou";
            p_c2[10] = "檩头"; p_c3[10] = "620"; p_c1[10] = "ltmltzsd"; p_qp1[10] = "lint"; p_qp2[10] = "tou";
            p_c2[11] = "林塘"; p_c3[11] = "4320"; p_c1[11] = "ltmtcgnk"; p_qp1[11] = "lint"; p_qp2[11] = "tang";
            p_c2[12] = "麟腾"; p_c3[12] = "4320"; p_c1[12] = "ltlymbcm"; p_qp1[12] = "lint"; p_qp2[12] = "teng";
            p_c2[13] = "临潼"; p_c3[13] = "4320"; p_c1[13] = "ltdsblkl"; p_qp1[13] = "lint"; p_qp2[13] = "tong";
            p_c2[14] = "淋头"; p_c3[14] = "50320"; p_c1[14] = "ltmlcznd"; p_qp1[14] = "lint"; p_qp2[14] = "tou";
            p_c2[15] = "淋涂"; p_c3[15] = "50320"; p_c1[15] = "ltmscrnx"; p_qp1[15] = "lint"; p_qp2[15] = "tu";
        }
        /// <summary>
        /// Writes 13 rows (0 to 12) for linw, running from p_c3 321 at index 0 to 600320 at index
        /// 12. Four rows (5, 6, 9, 10) have p_qp2 wei and three (7, 8, 12) have wu, so p_qp2 alone
        /// does not single out a word.
        /// </summary>
        public static void linw1()
        {
            p_c2[0] = "林我"; p_c3[0] = "321"; p_c1[0] = "lwmscvnd"; p_qp1[0] = "linw"; p_qp2[0] = "wo";
            p_c2[1] = "林外"; p_c3[1] = "340"; p_c1[1] = "lwmxcsnd"; p_qp1[1] = "linw"; p_qp2[1] = "wai";
            p_c2[2] = "林完"; p_c3[2] = "340"; p_c1[2] = "lwmgcene"; p_qp1[2] = "linw"; p_qp2[2] = "wan";
            p_c2[3] = "林网"; p_c3[3] = "340"; p_c1[3] = "lwmjcxnx"; p_qp1[3] = "linw"; p_qp2[3] = "wang";
            p_c2[4] = "林蛙"; p_c3[4] = "620"; p_c1[4] = "lwmcctnt"; p_qp1[4] = "linw"; p_qp2[4] = "wa";
            p_c2[5] = "临危"; p_c3[5] = "620"; p_c1[5] = "lwddbckj"; p_qp1[5] = "linw"; p_qp2[5] = "wei";
            p_c2[6] = "林伟"; p_c3[6] = "620"; p_c1[6] = "lwmrcens"; p_qp1[6] = "linw"; p_qp2[6] = "wei";
            p_c2[7] = "临武"; p_c3[7] = "620"; p_c1[7] = "lwdhbykz"; p_qp1[7] = "linw"; p_qp2[7] = "wu";
            p_c2[8] = "林屋"; p_c3[8] = "620"; p_c1[8] = "lwmschnt"; p_qp1[8] = "linw"; p_qp2[8] = "wu";
            p_c2[9] = "临渭"; p_c3[9] = "4320"; p_c1[9] = "lwdsbtky"; p_qp1[9] = "linw"; p_qp2[9] = "wei";
            p_c2[10] = "林蔚"; p_c3[10] = "4320"; p_c1[10] = "lwmccsnc"; p_qp1[10] = "linw"; p_qp2[10] = "wei";
            p_c2[11] = "林菀"; p_c3[11] = "50320"; p_c1[11] = "lwmccgnw"; p_qp1[11] = "linw"; p_qp2[11] = "wan";
            // Last row of this group and of the listing; slots from 13 onward keep whatever an
            // earlier call stored there.
            p_c2[12] = "临浯"; p_c3[12] = "600320"; p_c1[12] = "lwdsbwkk"; p_qp1[12] = "linw"; p_qp2[12] = "wu";
        }
    }
}
