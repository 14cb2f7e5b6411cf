/*
 * Loads a fixed table of two-character Chinese words into the shared static parallel arrays p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, with one method per three-letter prefix. Each method restarts a
 * local index at 0 and writes one row per statement, so the five arrays describe one entry only
 * when read at the same index. In every row, p_c2 holds the word and p_c3 a numeric string. p_c1
 * holds an eight-letter code whose first three letters equal p_qp1, p_qp1 holds the method's
 * prefix, and p_qp2 holds the pinyin of the word's second character. Calls overwrite rather than
 * append, so rows past a call's last entry keep whatever an earlier call left there.
 */
using System.Runtime.InteropServices;//导入C#DLL中C函数dll后缀文件的库
using System.Text;//使用字符串C++函数的库文件
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.Serialization.Formatters.Binary;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 26 (27 entries) for prefix jdx. Its second letter, d, matches the first
        /// letter of every p_qp2 syllable written here, such as de, dong, dao and dian.
        /// </summary>
        public static void jdx1()
        {

            // The counter is local and lost on return, so a caller cannot learn the row count from
            // this method. Here it ends at 27, and any rows from 27 upward still hold data from
            // whichever method filled them before.
            int i = 0;
            // Each statement sets all five arrays before i++, which keeps the columns aligned at
            // one index. Splitting a row or dropping one assignment would shift every later row
            // out of step. Rows run in ascending numeric p_c3 order (41, 60, 340, 620), and within
            // one p_c3 value in alphabetical p_c1 order.
            p_c2[i] = "教的"; p_c3[i] = "41"; p_c1[i] = "jdxbbbxd"; p_qp1[i] = "jdx"; p_qp2[i] = "de"; i++;
            p_c2[i] = "教得"; p_c3[i] = "60"; p_c1[i] = "jdxcbrxc"; p_qp1[i] = "jdx"; p_qp2[i] = "de"; i++;
            p_c2[i] = "教对"; p_c3[i] = "60"; p_c1[i] = "jdxybsxd"; p_qp1[i] = "jdx"; p_qp2[i] = "dui"; i++;
            p_c2[i] = "尖的"; p_c3[i] = "321"; p_c1[i] = "jdxbzbnd"; p_qp1[i] = "jdx"; p_qp2[i] = "de"; i++;
            // The 340 group is ordered by p_c1: jdxfzznb, then jdxsbsxd, jdxxjdrd, jdxzbwxs and
            // jdxzzsnd. A new row with p_c3 340 belongs among these by its code.
            p_c2[i] = "尖东"; p_c3[i] = "340"; p_c1[i] = "jdxfzznb"; p_qp1[i] = "jdx"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "教导"; p_c3[i] = "340"; p_c1[i] = "jdxsbsxd"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "贾多"; p_c3[i] = "340"; p_c1[i] = "jdxxjdrd"; p_qp1[i] = "jdx"; p_qp2[i] = "duo"; i++;
            p_c2[i] = "教都"; p_c3[i] = "340"; p_c1[i] = "jdxzbwxs"; p_qp1[i] = "jdx"; p_qp2[i] = "du"; i++;
            p_c2[i] = "尖点"; p_c3[i] = "340"; p_c1[i] = "jdxzzsnd"; p_qp1[i] = "jdx"; p_qp2[i] = "dian"; i++;
            p_c2[i] = "尖顶"; p_c3[i] = "620"; p_c1[i] = "jdxdzcnb"; p_qp1[i] = "jdx"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "究底"; p_c3[i] = "620"; p_c1[i] = "jdxgwspd"; p_qp1[i] = "jdx"; p_qp2[i] = "di"; i++;
            p_c2[i] = "尖底"; p_c3[i] = "620"; p_c1[i] = "jdxgzsnd"; p_qp1[i] = "jdx"; p_qp2[i] = "di"; i++;
            p_c2[i] = "街灯"; p_c3[i] = "620"; p_c1[i] = "jdxhthtz"; p_qp1[i] = "jdx"; p_qp2[i] = "deng"; i++;
            p_c2[i] = "尖钉"; p_c3[i] = "620"; p_c1[i] = "jdxjzhnz"; p_qp1[i] = "jdx"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "惊呆"; p_c3[i] = "620"; p_c1[i] = "jdxktcxn"; p_qp1[i] = "jdx"; p_qp2[i] = "dai"; i++;
            p_c2[i] = "尖端"; p_c3[i] = "620"; p_c1[i] = "jdxlzsne"; p_qp1[i] = "jdx"; p_qp2[i] = "duan"; i++;
            p_c2[i] = "尖断"; p_c3[i] = "620"; p_c1[i] = "jdxmzvnj"; p_qp1[i] = "jdx"; p_qp2[i] = "duan"; i++;
            p_c2[i] = "祭奠"; p_c3[i] = "620"; p_c1[i] = "jdxqdzsn"; p_qp1[i] = "jdx"; p_qp2[i] = "dian"; i++;
            p_c2[i] = "贾岛"; p_c3[i] = "620"; p_c1[i] = "jdxsjwrs"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "街道"; p_c3[i] = "620"; p_c1[i] = "jdxstdtw"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "惊道"; p_c3[i] = "620"; p_c1[i] = "jdxstdxw"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "祭悼"; p_c3[i] = "620"; p_c1[i] = "jdxxdbsz"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "悸动"; p_c3[i] = "620"; p_c1[i] = "jdxyhzzp"; p_qp1[i] = "jdx"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "惊胆"; p_c3[i] = "620"; p_c1[i] = "jdxytrxh"; p_qp1[i] = "jdx"; p_qp2[i] = "dan"; i++;
            p_c2[i] = "惊动"; p_c3[i] = "620"; p_c1[i] = "jdxytzxp"; p_qp1[i] = "jdx"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "祭刀"; p_c3[i] = "620"; p_c1[i] = "jdxzdpsp"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "尖刀"; p_c3[i] = "620"; p_c1[i] = "jdxzzpnp"; p_qp1[i] = "jdx"; p_qp2[i] = "dao"; i++;
        }
        /// <summary>
        /// Fills rows 0 to 49 (50 entries) for prefix jdy, the largest table here. Each of the five
        /// arrays needs at least 50 slots, or the write at i = 50 would throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void jdy1()
        {

            int i = 0;
            // Rows follow the same numeric p_c3 ordering: 60, 321, 340, 620, 4040, 4320 and
            // finally 50320. Compared as strings, "4040" would sort before "60", so any code
            // relying on this order must compare p_c3 as a number.
            p_c2[i] = "计得"; p_c3[i] = "60"; p_c1[i] = "jdychrsc"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "计东"; p_c3[i] = "60"; p_c1[i] = "jdyfhzsb"; p_qp1[i] = "jdy"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "讲的"; p_c3[i] = "321"; p_c1[i] = "jdybebdd"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "记的"; p_c3[i] = "321"; p_c1[i] = "jdybgbvd"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "建的"; p_c3[i] = "321"; p_c1[i] = "jdybwbnd"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "讲得"; p_c3[i] = "340"; p_c1[i] = "jdycerdc"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "记得"; p_c3[i] = "340"; p_c1[i] = "jdycgrvc"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "君得"; p_c3[i] = "340"; p_c1[i] = "jdycjrhc"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "君达"; p_c3[i] = "340"; p_c1[i] = "jdydjdhw"; p_qp1[i] = "jdy"; p_qp2[i] = "da"; i++;
            p_c2[i] = "建达"; p_c3[i] = "340"; p_c1[i] = "jdydwdnw"; p_qp1[i] = "jdy"; p_qp2[i] = "da"; i++;
            p_c2[i] = "鸡东"; p_c3[i] = "340"; p_c1[i] = "jdyfszhb"; p_qp1[i] = "jdy"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "建东"; p_c3[i] = "340"; p_c1[i] = "jdyfwznb"; p_qp1[i] = "jdy"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "建大"; p_c3[i] = "340"; p_c1[i] = "jdyhwpnn"; p_qp1[i] = "jdy"; p_qp2[i] = "da"; i++;
            p_c2[i] = "建档"; p_c3[i] = "340"; p_c1[i] = "jdymwxnj"; p_qp1[i] = "jdy"; p_qp2[i] = "dang"; i++;
            p_c2[i] = "建地"; p_c3[i] = "340"; p_c1[i] = "jdytwznv"; p_qp1[i] = "jdy"; p_qp2[i] = "di"; i++;
            p_c2[i] = "建多"; p_c3[i] = "340"; p_c1[i] = "jdyxwdnd"; p_qp1[i] = "jdy"; p_qp2[i] = "duo"; i++;
            p_c2[i] = "计调"; p_c3[i] = "340"; p_c1[i] = "jdyyhjsj"; p_qp1[i] = "jdy"; p_qp2[i] = "diao"; i++;
            p_c2[i] = "讲点"; p_c3[i] = "340"; p_c1[i] = "jdyzesdd"; p_qp1[i] = "jdy"; p_qp2[i] = "dian"; i++;
            p_c2[i] = "脚点"; p_c3[i] = "340"; p_c1[i] = "jdyzqsjd"; p_qp1[i] = "jdy"; p_qp2[i] = "dian"; i++;
            p_c2[i] = "君德"; p_c3[i] = "620"; p_c1[i] = "jdycjshx"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "脚带"; p_c3[i] = "620"; p_c1[i] = "jdycqsjj"; p_qp1[i] = "jdy"; p_qp2[i] = "dai"; i++;
            p_c2[i] = "建德"; p_c3[i] = "620"; p_c1[i] = "jdycwsnx"; p_qp1[i] = "jdy"; p_qp2[i] = "de"; i++;
            p_c2[i] = "讲定"; p_c3[i] = "620"; p_c1[i] = "jdygehdr"; p_qp1[i] = "jdy"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "脚底"; p_c3[i] = "620"; p_c1[i] = "jdygqsjd"; p_qp1[i] = "jdy"; p_qp2[i] = "di"; i++;
            p_c2[i] = "鸡丁"; p_c3[i] = "620"; p_c1[i] = "jdyhszhz"; p_qp1[i] = "jdy"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "脚钉"; p_c3[i] = "620"; p_c1[i] = "jdyjqhjz"; p_qp1[i] = "jdy"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "君鼎"; p_c3[i] = "620"; p_c1[i] = "jdymjwhz"; p_qp1[i] = "jdy"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "脚瞪"; p_c3[i] = "620"; p_c1[i] = "jdymqbjd"; p_qp1[i] = "jdy"; p_qp2[i] = "deng"; i++;
            p_c2[i] = "讲道"; p_c3[i] = "620"; p_c1[i] = "jdyseddw"; p_qp1[i] = "jdy"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "姜道"; p_c3[i] = "620"; p_c1[i] = "jdysvdcw"; p_qp1[i] = "jdy"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "建堤"; p_c3[i] = "620"; p_c1[i] = "jdytwrnr"; p_qp1[i] = "jdy"; p_qp2[i] = "di"; i++;
            p_c2[i] = "建党"; p_c3[i] = "620"; p_c1[i] = "jdyxwgnx"; p_qp1[i] = "jdy"; p_qp2[i] = "dang"; i++;
            p_c2[i] = "讲读"; p_c3[i] = "620"; p_c1[i] = "jdyyesdm"; p_qp1[i] = "jdy"; p_qp2[i] = "du"; i++;
            p_c2[i] = "鸡肚"; p_c3[i] = "620"; p_c1[i] = "jdyysshh"; p_qp1[i] = "jdy"; p_qp2[i] = "du"; i++;
            p_c2[i] = "讲到"; p_c3[i] = "620"; p_c1[i] = "jdyzesdz"; p_qp1[i] = "jdy"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "君都"; p_c3[i] = "620"; p_c1[i] = "jdyzjwhs"; p_qp1[i] = "jdy"; p_qp2[i] = "du"; i++;
            p_c2[i] = "脚刀"; p_c3[i] = "620"; p_c1[i] = "jdyzqpjp"; p_qp1[i] = "jdy"; p_qp2[i] = "dao"; i++;
            p_c2[i] = "脚垫"; p_c3[i] = "620"; p_c1[i] = "jdyzqsjh"; p_qp1[i] = "jdy"; p_qp2[i] = "dian"; i++;
            p_c2[i] = "脚都"; p_c3[i] = "620"; p_c1[i] = "jdyzqwjs"; p_qp1[i] = "jdy"; p_qp2[i] = "du"; i++;
            p_c2[i] = "鸡蛋"; p_c3[i] = "620"; p_c1[i] = "jdyzsbhc"; p_qp1[i] = "jdy"; p_qp2[i] = "dan"; i++;
            p_c2[i] = "建都"; p_c3[i] = "620"; p_c1[i] = "jdyzwwns"; p_qp1[i] = "jdy"; p_qp2[i] = "du"; i++;
            // This row starts the four-digit p_c3 values. It is the only 4040 row and sits between
            // the last 620 row and the first 4320 row.
            p_c2[i] = "胶东"; p_c3[i] = "4040"; p_c1[i] = "jdyflzxb"; p_qp1[i] = "jdy"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "胶带"; p_c3[i] = "4320"; p_c1[i] = "jdyclsxj"; p_qp1[i] = "jdy"; p_qp2[i] = "dai"; i++;
            p_c2[i] = "胶钉"; p_c3[i] = "4320"; p_c1[i] = "jdyjlhxz"; p_qp1[i] = "jdy"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "胶冻"; p_c3[i] = "4320"; p_c1[i] = "jdyllfxx"; p_qp1[i] = "jdy"; p_qp2[i] = "dong"; i++;
            p_c2[i] = "襟弟"; p_c3[i] = "4320"; p_c1[i] = "jdyllgsp"; p_qp1[i] = "jdy"; p_qp2[i] = "di"; i++;
            p_c2[i] = "晋代"; p_c3[i] = "4320"; p_c1[i] = "jdyrkyhd"; p_qp1[i] = "jdy"; p_qp2[i] = "dai"; i++;
            p_c2[i] = "胶订"; p_c3[i] = "4320"; p_c1[i] = "jdyylhxz"; p_qp1[i] = "jdy"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "胶垫"; p_c3[i] = "4320"; p_c1[i] = "jdyzlsxh"; p_qp1[i] = "jdy"; p_qp2[i] = "dian"; i++;
            // This is the last row, index 49, and holds the highest p_c3 in this method. After the
            // call, i is 50 and is discarded.
            p_c2[i] = "脚蹬"; p_c3[i] = "50320"; p_c1[i] = "jdyzqbjd"; p_qp1[i] = "jdy"; p_qp2[i] = "deng"; i++;
        }
        /// <summary>
        /// Fills rows 0 to 17 (18 entries) for prefix jdz. The p_c3 groups run 340, 620, 4320,
        /// 50040 and 50320, and within each group the rows are alphabetical by p_c1.
        /// </summary>
        public static void jdz1()
        {

            int i = 0;
            p_c2[i] = "舰队"; p_c3[i] = "340"; p_c1[i] = "jdzejpen"; p_qp1[i] = "jdz"; p_qp2[i] = "dui"; i++;
            p_c2[i] = "箭队"; p_c3[i] = "340"; p_c1[i] = "jdzelpdn"; p_qp1[i] = "jdz"; p_qp2[i] = "dui"; i++;
            p_c2[i] = "焦点"; p_c3[i] = "340"; p_c1[i] = "jdzzssdd"; p_qp1[i] = "jdz"; p_qp2[i] = "dian"; i++;
            p_c2[i] = "箭袋"; p_c3[i] = "620"; p_c1[i] = "jdzdltdy"; p_qp1[i] = "jdz"; p_qp2[i] = "dai"; i++;
            p_c2[i] = "舰弹"; p_c3[i] = "620"; p_c1[i] = "jdzgjlej"; p_qp1[i] = "jdz"; p_qp2[i] = "dan"; i++;
            p_c2[i] = "焦丁"; p_c3[i] = "620"; p_c1[i] = "jdzhszdz"; p_qp1[i] = "jdz"; p_qp2[i] = "ding"; i++;
            p_c2[i] = "简单"; p_c3[i] = "620"; p_c1[i] = "jdzlmjrh"; p_qp1[i] = "jdz"; p_qp2[i] = "dan"; i++;
            p_c2[i] = "距敌"; p_c3[i] = "620"; p_c1[i] = "jdzsfbgx"; p_qp1[i] = "jdz"; p_qp2[i] = "di"; i++;
            p_c2[i] = "简短"; p_c3[i] = "620"; p_c1[i] = "jdzsmhrh"; p_qp1[i] = "jdz"; p_qp2[i] = "duan"; i++;
            p_c2[i] = "集堆"; p_c3[i] = "620"; p_c1[i] = "jdztcznh"; p_qp1[i] = "jdz"; p_qp2[i] = "dui"; i++;
            p_c2[i] = "简答"; p_c3[i] = "620"; p_c1[i] = "jdzzmrrk"; p_qp1[i] = "jdz"; p_qp2[i] = "da"; i++;
            p_c2[i] = "箕斗"; p_c3[i] = "4320"; p_c1[i] = "jdzlghbs"; p_qp1[i] = "jdz"; p_qp2[i] = "dou"; i++;
            p_c2[i] = "筋斗"; p_c3[i] = "4320"; p_c1[i] = "jdzlyhls"; p_qp1[i] = "jdz"; p_qp2[i] = "dou"; i++;
            p_c2[i] = "筋道"; p_c3[i] = "4320"; p_c1[i] = "jdzsydlw"; p_qp1[i] = "jdz"; p_qp2[i] = "dao"; i++;
            // 50040 sits numerically between the 4320 group above and the 50320 group below. A new
            // row with a value in that range would go at this point.
            p_c2[i] = "劲度"; p_c3[i] = "50040"; p_c1[i] = "jdzgdnly"; p_qp1[i] = "jdz"; p_qp2[i] = "du"; i++;
            p_c2[i] = "简牍"; p_c3[i] = "50320"; p_c1[i] = "jdzpmsrm"; p_qp1[i] = "jdz"; p_qp2[i] = "du"; i++;
            p_c2[i] = "劲敌"; p_c3[i] = "50320"; p_c1[i] = "jdzsdblx"; p_qp1[i] = "jdz"; p_qp2[i] = "di"; i++;
            p_c2[i] = "劲道"; p_c3[i] = "50320"; p_c1[i] = "jdzsddlw"; p_qp1[i] = "jdz"; p_qp2[i] = "dao"; i++;
        }
        /// <summary>
        /// Writes a single row at index 0 for prefix jec. After the call, only row 0 reflects jec,
        /// and rows 1 onward keep earlier contents. For example, if jdz1 ran first, rows 1 to 17
        /// would still hold jdz entries.
        /// </summary>
        public static void jec1()
        {

            int i = 0;
            p_c2[i] = "蒋萼"; p_c3[i] = "620"; p_c1[i] = "jeccpkck"; p_qp1[i] = "jec"; p_qp2[i] = "e"; i++;
        }
        /// <summary>
        /// Single-row table for prefix jed. It overwrites only index 0, with the syllable er.
        /// </summary>
        public static void jed1()
        {

            int i = 0;
            p_c2[i] = "角儿"; p_c3[i] = "620"; p_c1[i] = "jedpyvsv"; p_qp1[i] = "jed"; p_qp2[i] = "er"; i++;
        }
        /// <summary>
        /// Single-row table for prefix jee. It overwrites index 0 with p_c3 4320.
        /// </summary>
        public static void jee1()
        {

            int i = 0;
            p_c2[i] = "降额"; p_c3[i] = "4320"; p_c1[i] = "jeekfcsb"; p_qp1[i] = "jee"; p_qp2[i] = "e"; i++;
        }
        /// <summary>
        /// Two rows for prefix jef, at p_c3 340 and then 50040. Both rows use the syllable e.
        /// </summary>
        public static void jef1()
        {

            int i = 0;
            p_c2[i] = "巨额"; p_c3[i] = "340"; p_c1[i] = "jefkzchb"; p_qp1[i] = "jef"; p_qp2[i] = "e"; i++;
            p_c2[i] = "巨蛾"; p_c3[i] = "50040"; p_c1[i] = "jefczshd"; p_qp1[i] = "jef"; p_qp2[i] = "e"; i++;
        }
        /// <summary>
        /// Two rows for prefix jeg, both with p_c3 321. They are ordered by p_c1, so jegcbjxd
        /// precedes jegcfjsd.
        /// </summary>
        public static void jeg1()
        {

            int i = 0;
            p_c2[i] = "敬而"; p_c3[i] = "321"; p_c1[i] = "jegcbjxd"; p_qp1[i] = "jeg"; p_qp2[i] = "er"; i++;
            p_c2[i] = "军而"; p_c3[i] = "321"; p_c1[i] = "jegcfjsd"; p_qp1[i] = "jeg"; p_qp2[i] = "er"; i++;
        }
        /// <summary>
        /// Seven rows for prefix jej, ordered 321, 321, 321, 340, 340, 620 and 50320. The p_qp2
        /// column mixes er and e, so two rows can share a prefix yet differ in the second syllable.
        /// </summary>
        public static void jej1()
        {

            int i = 0;
            p_c2[i] = "进而"; p_c3[i] = "321"; p_c1[i] = "jejcdjwd"; p_qp1[i] = "jej"; p_qp2[i] = "er"; i++;
            p_c2[i] = "既而"; p_c3[i] = "321"; p_c1[i] = "jejcmjjd"; p_qp1[i] = "jej"; p_qp2[i] = "er"; i++;
            p_c2[i] = "就俄"; p_c3[i] = "321"; p_c1[i] = "jejrysdd"; p_qp1[i] = "jej"; p_qp2[i] = "e"; i++;
            p_c2[i] = "锦二"; p_c3[i] = "340"; p_c1[i] = "jejhbhjh"; p_qp1[i] = "jej"; p_qp2[i] = "er"; i++;
            p_c2[i] = "进二"; p_c3[i] = "340"; p_c1[i] = "jejhdhwh"; p_qp1[i] = "jej"; p_qp2[i] = "er"; i++;
            p_c2[i] = "锦儿"; p_c3[i] = "620"; p_c1[i] = "jejpbvjv"; p_qp1[i] = "jej"; p_qp2[i] = "er"; i++;
            p_c2[i] = "锯腭"; p_c3[i] = "50320"; p_c1[i] = "jejyskgk"; p_qp1[i] = "jej"; p_qp2[i] = "e"; i++;
        }
        /// <summary>
        /// Nine rows for prefix jel, covering the syllables er, e and en. The p_c3 groups run 321,
        /// 340, 620 and 50040, each sorted by p_c1.
        /// </summary>
        public static void jel1()
        {

            int i = 0;
            p_c2[i] = "交而"; p_c3[i] = "321"; p_c1[i] = "jelcpjnd"; p_qp1[i] = "jel"; p_qp2[i] = "er"; i++;
            p_c2[i] = "竟而"; p_c3[i] = "321"; p_c1[i] = "jelcrjed"; p_qp1[i] = "jel"; p_qp2[i] = "er"; i++;
            p_c2[i] = "加尔"; p_c3[i] = "340"; p_c1[i] = "jeldjzhb"; p_qp1[i] = "jel"; p_qp2[i] = "er"; i++;
            p_c2[i] = "卷二"; p_c3[i] = "340"; p_c1[i] = "jelhfhjh"; p_qp1[i] = "jel"; p_qp2[i] = "er"; i++;
            p_c2[i] = "交恶"; p_c3[i] = "340"; p_c1[i] = "jelypsnv"; p_qp1[i] = "jel"; p_qp2[i] = "e"; i++;
            p_c2[i] = "净额"; p_c3[i] = "620"; p_c1[i] = "jelkdczb"; p_qp1[i] = "jel"; p_qp2[i] = "e"; i++;
            p_c2[i] = "减额"; p_c3[i] = "620"; p_c1[i] = "jelkxckb"; p_qp1[i] = "jel"; p_qp2[i] = "e"; i++;
            p_c2[i] = "卷耳"; p_c3[i] = "620"; p_c1[i] = "jelsfdjh"; p_qp1[i] = "jel"; p_qp2[i] = "er"; i++;
            p_c2[i] = "加恩"; p_c3[i] = "50040"; p_c1[i] = "jelyjshv"; p_qp1[i] = "jel"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Six rows for prefix jem, ending with the two largest p_c3 values in this method: 50320,
        /// then 600320.
        /// </summary>
        public static void jem1()
        {

            int i = 0;
            p_c2[i] = "精而"; p_c3[i] = "321"; p_c1[i] = "jemcfjyd"; p_qp1[i] = "jem"; p_qp2[i] = "er"; i++;
            p_c2[i] = "极恶"; p_c3[i] = "340"; p_c1[i] = "jemywsrv"; p_qp1[i] = "jem"; p_qp2[i] = "e"; i++;
            p_c2[i] = "杰尔"; p_c3[i] = "620"; p_c1[i] = "jemdszdb"; p_qp1[i] = "jem"; p_qp2[i] = "er"; i++;
            p_c2[i] = "极耳"; p_c3[i] = "620"; p_c1[i] = "jemswdrh"; p_qp1[i] = "jem"; p_qp2[i] = "er"; i++;
            p_c2[i] = "杰恩"; p_c3[i] = "50320"; p_c1[i] = "jemyssdv"; p_qp1[i] = "jem"; p_qp2[i] = "en"; i++;
            // 600320 has six digits and is the largest p_c3 anywhere in the table. Its numeric
            // order after 50320 holds here, although a string comparison would place it before 60.
            p_c2[i] = "精蒽"; p_c3[i] = "600320"; p_c1[i] = "jemyfsyv"; p_qp1[i] = "jem"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Two rows for prefix jen, both with p_c3 340 and syllable e. They are ordered by p_c1,
        /// bssv before essv.
        /// </summary>
        public static void jen1()
        {

            int i = 0;
            p_c2[i] = "嫉恶"; p_c3[i] = "340"; p_c1[i] = "jenybssv"; p_qp1[i] = "jen"; p_qp2[i] = "e"; i++;
            p_c2[i] = "奸恶"; p_c3[i] = "340"; p_c1[i] = "jenyessv"; p_qp1[i] = "jen"; p_qp2[i] = "e"; i++;
        }
        /// <summary>
        /// Three rows for prefix jep, one per p_c3 value: 321, 340 and 620.
        /// </summary>
        public static void jep1()
        {

            int i = 0;
            p_c2[i] = "久而"; p_c3[i] = "321"; p_c1[i] = "jepczjnd"; p_qp1[i] = "jep"; p_qp2[i] = "er"; i++;
            p_c2[i] = "将二"; p_c3[i] = "340"; p_c1[i] = "jephxhch"; p_qp1[i] = "jep"; p_qp2[i] = "er"; i++;
            p_c2[i] = "奖额"; p_c3[i] = "620"; p_c1[i] = "jepkxcdb"; p_qp1[i] = "jep"; p_qp2[i] = "e"; i++;
        }
        /// <summary>
        /// Five rows for prefix jeq. The two 340 rows are ordered jeqkdcdb before jeqsdddh.
        /// </summary>
        public static void jeq1()
        {

            int i = 0;
            p_c2[i] = "静而"; p_c3[i] = "321"; p_c1[i] = "jeqcdjzd"; p_qp1[i] = "jeq"; p_qp2[i] = "er"; i++;
            p_c2[i] = "金额"; p_c3[i] = "340"; p_c1[i] = "jeqkdcdb"; p_qp1[i] = "jeq"; p_qp2[i] = "e"; i++;
            p_c2[i] = "金耳"; p_c3[i] = "340"; p_c1[i] = "jeqsdddh"; p_qp1[i] = "jeq"; p_qp2[i] = "er"; i++;
            p_c2[i] = "基尔"; p_c3[i] = "620"; p_c1[i] = "jeqdszhb"; p_qp1[i] = "jeq"; p_qp2[i] = "er"; i++;
            p_c2[i] = "基恩"; p_c3[i] = "50320"; p_c1[i] = "jeqysshv"; p_qp1[i] = "jeq"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Four rows for prefix jer, all with syllable er. The p_c3 values rise 340, 620, 620,
        /// 4320.
        /// </summary>
        public static void jer1()
        {

            int i = 0;
            p_c2[i] = "今儿"; p_c3[i] = "340"; p_c1[i] = "jerpdvzv"; p_qp1[i] = "jer"; p_qp2[i] = "er"; i++;
            p_c2[i] = "件儿"; p_c3[i] = "620"; p_c1[i] = "jerpbvsv"; p_qp1[i] = "jer"; p_qp2[i] = "er"; i++;
            p_c2[i] = "健儿"; p_c3[i] = "620"; p_c1[i] = "jerpyvyv"; p_qp1[i] = "jer"; p_qp2[i] = "er"; i++;
            p_c2[i] = "假饵"; p_c3[i] = "4320"; p_c1[i] = "jersssyh"; p_qp1[i] = "jer"; p_qp2[i] = "er"; i++;
        }
        /// <summary>
        /// Eleven rows for prefix jes, occupying indices 0 to 10. The sequence starts at p_c3 60
        /// and ends at 50320, and the 340 and 620 groups are each alphabetical by p_c1.
        /// </summary>
        public static void jes1()
        {

            int i = 0;
            p_c2[i] = "经二"; p_c3[i] = "60"; p_c1[i] = "jeshzhgh"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            p_c2[i] = "继而"; p_c3[i] = "321"; p_c1[i] = "jescmjvd"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            p_c2[i] = "洁而"; p_c3[i] = "321"; p_c1[i] = "jescsjkd"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            // These two 340 codes, jeshrhkh and jeshrhsh, differ only in their seventh letter.
            // That letter alone keeps their alphabetical order.
            p_c2[i] = "给二"; p_c3[i] = "340"; p_c1[i] = "jeshrhkh"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            p_c2[i] = "届二"; p_c3[i] = "340"; p_c1[i] = "jeshrhsh"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            p_c2[i] = "局二"; p_c3[i] = "340"; p_c1[i] = "jeshzhkh"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            p_c2[i] = "饥饿"; p_c3[i] = "340"; p_c1[i] = "jesspswd"; p_qp1[i] = "jes"; p_qp2[i] = "e"; i++;
            p_c2[i] = "吉尔"; p_c3[i] = "620"; p_c1[i] = "jesdjzhb"; p_qp1[i] = "jes"; p_qp2[i] = "er"; i++;
            p_c2[i] = "给俄"; p_c3[i] = "620"; p_c1[i] = "jesrrskd"; p_qp1[i] = "jes"; p_qp2[i] = "e"; i++;
            p_c2[i] = "江恩"; p_c3[i] = "50040"; p_c1[i] = "jesyessv"; p_qp1[i] = "jes"; p_qp2[i] = "en"; i++;
            p_c2[i] = "吉恩"; p_c3[i] = "50320"; p_c1[i] = "jesyjshv"; p_qp1[i] = "jes"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Two rows for prefix jet, at p_c3 620 and 4320. Both rows use the syllable er.
        /// </summary>
        public static void jet1()
        {

            int i = 0;
            p_c2[i] = "捷尔"; p_c3[i] = "620"; p_c1[i] = "jetdfzrb"; p_qp1[i] = "jet"; p_qp2[i] = "er"; i++;
            p_c2[i] = "搅儿"; p_c3[i] = "4320"; p_c1[i] = "jetpsvjv"; p_qp1[i] = "jet"; p_qp2[i] = "er"; i++;
        }
        /// <summary>
        /// Two rows for prefix jew, at p_c3 60 and 340. Both words share the first character and
        /// differ only in the second.
        /// </summary>
        public static void jew1()
        {

            int i = 0;
            p_c2[i] = "九二"; p_c3[i] = "60"; p_c1[i] = "jewhphph"; p_qp1[i] = "jew"; p_qp2[i] = "er"; i++;
            p_c2[i] = "九儿"; p_c3[i] = "340"; p_c1[i] = "jewppvpv"; p_qp1[i] = "jew"; p_qp2[i] = "er"; i++;
        }
        /// <summary>
        /// Four rows for prefix jex, ordered 620, 620, 4320, 50320. The two 620 rows are sorted
        /// jexpzvnv before jexszdnh.
        /// </summary>
        public static void jex1()
        {

            int i = 0;
            p_c2[i] = "尖儿"; p_c3[i] = "620"; p_c1[i] = "jexpzvnv"; p_qp1[i] = "jex"; p_qp2[i] = "er"; i++;
            p_c2[i] = "尖耳"; p_c3[i] = "620"; p_c1[i] = "jexszdnh"; p_qp1[i] = "jex"; p_qp2[i] = "er"; i++;
            p_c2[i] = "惊愕"; p_c3[i] = "4320"; p_c1[i] = "jexxtkxk"; p_qp1[i] = "jex"; p_qp2[i] = "e"; i++;
            p_c2[i] = "贾恩"; p_c3[i] = "50320"; p_c1[i] = "jexyjsrv"; p_qp1[i] = "jex"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Single-row table for prefix jey. It writes index 0 with p_c3 50320 and syllable en.
        /// </summary>
        public static void jey1()
        {

            int i = 0;
            p_c2[i] = "君恩"; p_c3[i] = "50320"; p_c1[i] = "jeyyjshv"; p_qp1[i] = "jey"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Three rows for prefix jez. The two 50320 rows follow the single 620 row and are ordered
        /// jezpdvlv before jezymsrv.
        /// </summary>
        public static void jez1()
        {

            int i = 0;
            p_c2[i] = "焦耳"; p_c3[i] = "620"; p_c1[i] = "jezssddh"; p_qp1[i] = "jez"; p_qp2[i] = "er"; i++;
            p_c2[i] = "劲儿"; p_c3[i] = "50320"; p_c1[i] = "jezpdvlv"; p_qp1[i] = "jez"; p_qp2[i] = "er"; i++;
            p_c2[i] = "简恩"; p_c3[i] = "50320"; p_c1[i] = "jezymsrv"; p_qp1[i] = "jez"; p_qp2[i] = "en"; i++;
        }
        /// <summary>
        /// Four rows for prefix jfb. This is the only prefix here whose second letter is f, and
        /// each p_qp2 syllable here begins with f: fa, feng, fu and fei.
        /// </summary>
        public static void jfb1()
        {

            int i = 0;
            p_c2[i] = "句法"; p_c3[i] = "60"; p_c1[i] = "jfbsjthm"; p_qp1[i] = "jfb"; p_qp2[i] = "fa"; i++;
            p_c2[i] = "疾风"; p_c3[i] = "340"; p_c1[i] = "jfbjbpdd"; p_qp1[i] = "jfb"; p_qp2[i] = "feng"; i++;
            p_c2[i] = "兼负"; p_c3[i] = "620"; p_c1[i] = "jfbdgjbr"; p_qp1[i] = "jfb"; p_qp2[i] = "fu"; i++;
            // This last row, index 3, leaves i at 4. Any rows from 4 upward still hold data from
            // whichever method filled them before.
            p_c2[i] = "皆非"; p_c3[i] = "620"; p_c1[i] = "jfbspdrs"; p_qp1[i] = "jfb"; p_qp2[i] = "fei"; i++;
        }
    }
}
