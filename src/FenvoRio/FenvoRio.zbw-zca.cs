/*
 * Fills five parallel, index-aligned static slots with fixed phrase entries, through one shared
 * helper. Each public loader writes one group, starting at slot 0 and counting up. Every code in a
 * group begins with the same three letters, and those letters are also passed as the initials
 * value. A loader overwrites only the slots it names, so the slots shared across loaders keep
 * whatever was written there last. Within a group, entries run from the smallest frequency number
 * to the largest, and entries with equal frequency are ordered by code.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        //写入一条词组
        private static void SetEntry(int index, string word, string freq, string code, string initials, string pinyin)
        {
            // All five writes use the same index, so one slot holds the word, frequency, code,
            // initials and reading of a single entry. The code argument comes third in the
            // parameter list but is stored in p_c1, while the word goes to p_c2 and the frequency
            // to p_c3.
            p_c2[index] = word;
            // The frequency stays a string, so numeric order exists only in how the loaders
            // arrange their calls. For example, "41" is placed before "321" even though it would
            // sort after it when compared as text.
            p_c3[index] = freq;
            p_c1[index] = code;
            p_qp1[index] = initials;
            // This last argument holds the pinyin of the phrase's second character only. For
            // example, it is "bu" for 这不 and "ban" for 置办, not the reading of the whole phrase.
            p_qp2[index] = pinyin;
        }

        /// <summary>
        /// Writes 44 entries into slots 0 to 43, and every code starts with zbw. The frequencies
        /// rise through 41, 60, 321, 340, 620, 4320, 50040 and 50320 in that order.
        /// </summary>
        public static void zbw1()
        {
            SetEntry(0, "这不", "41", "zbwcdswd", "zbw", "bu");
            SetEntry(1, "这比", "60", "zbwbdvwp", "zbw", "bi");
            SetEntry(2, "这本", "60", "zbwcdnwh", "zbw", "ben");
            SetEntry(3, "这表", "60", "zbwfdpwy", "zbw", "biao");
            SetEntry(4, "这并", "60", "zbwldewd", "zbw", "bing");
            SetEntry(5, "这标", "60", "zbwmdewx", "zbw", "biao");
            SetEntry(6, "这必", "60", "zbwsdvwp", "zbw", "bi");
            SetEntry(7, "这班", "60", "zbwwddww", "zbw", "ban");
            SetEntry(8, "这般", "60", "zbwzdjwy", "zbw", "ban");
            // 再不 has frequency 321, so it comes after the nine entries with lower numbers even
            // though its first character differs from theirs. Placement follows the frequency
            // number, not the word.
            SetEntry(9, "再不", "321", "zbwcsszd", "zbw", "bu");
            SetEntry(10, "这包", "340", "zbwbdgwv", "zbw", "bao");
            SetEntry(11, "这病", "340", "zbwbdhwn", "zbw", "bing");
            SetEntry(12, "这帮", "340", "zbwbdjws", "zbw", "bang");
            SetEntry(13, "珍本", "340", "zbwcrnsh", "zbw", "ben");
            SetEntry(14, "再奔", "340", "zbwdsszc", "zbw", "ben");
            SetEntry(15, "珠宝", "340", "zbwgnwbd", "zbw", "bao");
            SetEntry(16, "珍宝", "340", "zbwgrwsd", "zbw", "bao");
            SetEntry(17, "这边", "340", "zbwlddww", "zbw", "bian");
            SetEntry(18, "这半", "340", "zbwldews", "zbw", "ban");
            SetEntry(19, "这柄", "340", "zbwmdhwn", "zbw", "bing");
            SetEntry(20, "这部", "340", "zbwpdwws", "zbw", "bu");
            SetEntry(21, "这便", "340", "zbwrdcwn", "zbw", "bian");
            SetEntry(22, "再保", "340", "zbwrskzm", "zbw", "bao");
            SetEntry(23, "这波", "340", "zbwsdcwy", "zbw", "bo");
            SetEntry(24, "这把", "340", "zbwtdsws", "zbw", "ba");
            SetEntry(25, "再变", "340", "zbwyszzn", "zbw", "bian");
            SetEntry(26, "这笔", "340", "zbwzdtwh", "zbw", "bi");
            SetEntry(27, "再帮", "620", "zbwbsjzs", "zbw", "bang");
            SetEntry(28, "置备", "620", "zbwfskss", "zbw", "bei");
            SetEntry(29, "置办", "620", "zbwlspsd", "zbw", "ban");
            SetEntry(30, "再别", "620", "zbwlsszz", "zbw", "bie");
            SetEntry(31, "罩杯", "620", "zbwmbczb", "zbw", "bei");
            SetEntry(32, "再版", "620", "zbwpsczy", "zbw", "ban");
            SetEntry(33, "再白", "620", "zbwpskzh", "zbw", "bai");
            SetEntry(34, "再暴", "620", "zbwrsnzs", "zbw", "bao");
            SetEntry(35, "再把", "620", "zbwtsszs", "zbw", "ba");
            SetEntry(36, "珍碧", "620", "zbwwrbss", "zbw", "bi");
            SetEntry(37, "置辩", "620", "zbwxsysx", "zbw", "bian");
            SetEntry(38, "再被", "620", "zbwysczy", "zbw", "bei");
            SetEntry(39, "再补", "620", "zbwysszd", "zbw", "bu");
            SetEntry(40, "罩布", "620", "zbwzbjzs", "zbw", "bu");
            SetEntry(41, "再拜", "4320", "zbwssszs", "zbw", "bai");
            // 50040 lies between 4320 and 50320, so this entry is second to last and 罪被 closes the
            // group.
            SetEntry(42, "罪并", "50040", "zbwlsesd", "zbw", "bing");
            SetEntry(43, "罪被", "50320", "zbwyscsy", "zbw", "bei");
        }

        /// <summary>
        /// Writes only slots 0 and 1. If zbw1 ran earlier, slots 2 to 43 still hold its entries
        /// after this call, because nothing here clears them.
        /// </summary>
        public static void zbx1()
        {
            SetEntry(0, "赞比", "60", "zbxbxvbp", "zbx", "bi");
            // The single 50320 entry comes after the 60 entry, keeping the rising frequency order
            // even in a two-entry group.
            SetEntry(1, "窄边", "50320", "zbxlbdew", "zbx", "bian");
        }

        /// <summary>
        /// Fills slots 0 to 21. The 340 entries open this group because none of its entries has a
        /// lower frequency, and the 620, 4320 and 50320 entries follow in that order.
        /// </summary>
        public static void zby1()
        {
            SetEntry(0, "震爆", "340", "zbyhcrys", "zby", "bao");
            SetEntry(1, "着边", "340", "zbylrdhw", "zby", "bian");
            SetEntry(2, "着白", "340", "zbyprkhh", "zby", "bai");
            SetEntry(3, "着北", "340", "zbyprvhp", "zby", "bei");
            SetEntry(4, "醉八", "340", "zbyptnsn", "zby", "ba");
            SetEntry(5, "诸般", "340", "zbyzljry", "zby", "ban");
            SetEntry(6, "着笔", "340", "zbyzrthh", "zby", "bi");
            // Inside the 620 run, entries are ordered by code. For example, zbybbbex comes before
            // zbybbhen, which comes before zbybghtn, whatever their words are.
            SetEntry(7, "诈败", "620", "zbybbbex", "zby", "bai");
            SetEntry(8, "诈病", "620", "zbybbhen", "zby", "bing");
            SetEntry(9, "脏病", "620", "zbybghtn", "zby", "bing");
            SetEntry(10, "诊病", "620", "zbybrhsn", "zby", "bing");
            SetEntry(11, "酌办", "620", "zbylbpdd", "zby", "ban");
            SetEntry(12, "甄别", "620", "zbylfsdz", "zby", "bie");
            SetEntry(13, "凿冰", "620", "zbyllzkn", "zby", "bing");
            SetEntry(14, "肘板", "620", "zbymscdy", "zby", "ban");
            SetEntry(15, "肘柄", "620", "zbymshdn", "zby", "bing");
            SetEntry(16, "肘部", "620", "zbypswds", "zby", "bu");
            SetEntry(17, "醉白", "620", "zbyptksh", "zby", "bai");
            SetEntry(18, "震波", "620", "zbysccyy", "zby", "bo");
            SetEntry(19, "醉步", "620", "zbyztssp", "zby", "bu");
            SetEntry(20, "肘臂", "4320", "zbypsjde", "zby", "bi");
            SetEntry(21, "醉巴", "50320", "zbygtssv", "zby", "ba");
        }

        /// <summary>
        /// This is the largest group, slots 0 to 73. The lone entry with frequency 22 opens it and
        /// the lone entry with 50320 closes it. The runs in between are 41, 321, 340, 620 and 4320.
        /// </summary>
        public static void zbz1()
        {
            SetEntry(0, "在不", "22", "zbzcsstd", "zbz", "bu");
            SetEntry(1, "在比", "41", "zbzbsvtp", "zbz", "bi");
            SetEntry(2, "在本", "41", "zbzcsnth", "zbz", "ben");
            SetEntry(3, "在表", "41", "zbzfspty", "zbz", "biao");
            SetEntry(4, "在宝", "41", "zbzgswtd", "zbz", "bao");
            SetEntry(5, "在必", "41", "zbzssvtp", "zbz", "bi");
            SetEntry(6, "在变", "41", "zbzysztn", "zbz", "bian");
            SetEntry(7, "在背", "321", "zbzbsjte", "zbz", "bei");
            SetEntry(8, "在帮", "321", "zbzbsjts", "zbz", "bang");
            // Several entries share frequency 321 and the reading bu. They are ordered by code
            // (zbzckshd, then zbzcpsdd, then zbzcssvd), not by word or reading.
            SetEntry(9, "暂不", "321", "zbzckshd", "zbz", "bu");
            SetEntry(10, "真不", "321", "zbzcpsdd", "zbz", "bu");
            SetEntry(11, "怎不", "321", "zbzcssvd", "zbz", "bu");
            SetEntry(12, "装不", "321", "zbzctsyd", "zbz", "bu");
            SetEntry(13, "子不", "321", "zbzczshd", "zbz", "bu");
            SetEntry(14, "在邦", "321", "zbzfswts", "zbz", "bang");
            SetEntry(15, "在办", "321", "zbzlsptd", "zbz", "ban");
            SetEntry(16, "在别", "321", "zbzlsstz", "zbz", "bie");
            SetEntry(17, "在冰", "321", "zbzlsztn", "zbz", "bing");
            SetEntry(18, "在白", "321", "zbzpskth", "zbz", "bai");
            SetEntry(19, "在北", "321", "zbzpsvtp", "zbz", "bei");
            SetEntry(20, "在波", "321", "zbzsscty", "zbz", "bo");
            SetEntry(21, "在编", "321", "zbzsshtc", "zbz", "bian");
            SetEntry(22, "在被", "321", "zbzyscty", "zbz", "bei");
            SetEntry(23, "致病", "340", "zbzbbhxn", "zbz", "bing");
            SetEntry(24, "照本", "340", "zbzcsndh", "zbz", "ben");
            SetEntry(25, "装本", "340", "zbzctnyh", "zbz", "ben");
            SetEntry(26, "照表", "340", "zbzfspdy", "zbz", "biao");
            SetEntry(27, "子表", "340", "zbzfzphy", "zbz", "biao");
            SetEntry(28, "真宝", "340", "zbzgpwdd", "zbz", "bao");
            SetEntry(29, "政保", "340", "zbzrbkxm", "zbz", "bao");
            SetEntry(30, "政变", "340", "zbzybzxn", "zbz", "bian");
            SetEntry(31, "装病", "620", "zbzbthyn", "zbz", "bing");
            SetEntry(32, "战败", "620", "zbzbybpx", "zbz", "bai");
            SetEntry(33, "智邦", "620", "zbzfkwhs", "zbz", "bang");
            SetEntry(34, "赵备", "620", "zbzfpkds", "zbz", "bei");
            SetEntry(35, "装备", "620", "zbzftkys", "zbz", "bei");
            SetEntry(36, "战备", "620", "zbzfykps", "zbz", "bei");
            SetEntry(37, "子辈", "620", "zbzfzfhs", "zbz", "bei");
            SetEntry(38, "赵弼", "620", "zbzgpbdg", "zbz", "bi");
            SetEntry(39, "赵丙", "620", "zbzhpjdr", "zbz", "bing");
            SetEntry(40, "遵办", "620", "zbzldpwd", "zbz", "ban");
            SetEntry(41, "左边", "620", "zbzledsw", "zbz", "bian");
            SetEntry(42, "桌边", "620", "zbzlhdmw", "zbz", "bian");
            SetEntry(43, "哲别", "620", "zbzljshz", "zbz", "bie");
            SetEntry(44, "暂别", "620", "zbzlkshz", "zbz", "bie");
            SetEntry(45, "赵彬", "620", "zbzlpldp", "zbz", "bin");
            SetEntry(46, "照办", "620", "zbzlspdd", "zbz", "ban");
            SetEntry(47, "怎办", "620", "zbzlspvd", "zbz", "ban");
            SetEntry(48, "真棒", "620", "zbzmpfds", "zbz", "bang");
            SetEntry(49, "子板", "620", "zbzmzchy", "zbz", "ban");
            SetEntry(50, "真壁", "620", "zbzppsdh", "zbz", "bi");
            SetEntry(51, "真北", "620", "zbzppvdp", "zbz", "bei");
            SetEntry(52, "照壁", "620", "zbzpssdh", "zbz", "bi");
            SetEntry(53, "子部", "620", "zbzpzwhs", "zbz", "bu");
            SetEntry(54, "筑波", "620", "zbzsgcfy", "zbz", "bo");
            SetEntry(55, "暂编", "620", "zbzskhhc", "zbz", "bian");
            SetEntry(56, "子波", "620", "zbzszchy", "zbz", "bo");
            SetEntry(57, "筑坝", "620", "zbztgjfr", "zbz", "ba");
            SetEntry(58, "桌摆", "620", "zbzthwmq", "zbz", "bai");
            SetEntry(59, "真把", "620", "zbztpsds", "zbz", "ba");
            SetEntry(60, "照搬", "620", "zbztszdy", "zbz", "ban");
            SetEntry(61, "装扮", "620", "zbzttbyd", "zbz", "ban");
            SetEntry(62, "战报", "620", "zbztyjpy", "zbz", "bao");
            SetEntry(63, "赵斌", "620", "zbzwphdz", "zbz", "bin");
            SetEntry(64, "战罢", "620", "zbzwytpm", "zbz", "ba");
            SetEntry(65, "桌布", "620", "zbzzhjms", "zbz", "bu");
            SetEntry(66, "真笨", "620", "zbzzpmdh", "zbz", "ben");
            SetEntry(67, "子步", "620", "zbzzzshp", "zbz", "bu");
            // The 4320 run also follows code order, from zbzpejse to zbzytfyy, before the final
            // 50320 entry.
            SetEntry(68, "左臂", "4320", "zbzpejse", "zbz", "bi");
            SetEntry(69, "臻白", "4320", "zbzpfkhh", "zbz", "bai");
            SetEntry(70, "赵璧", "4320", "zbzppwdd", "zbz", "bi");
            SetEntry(71, "战博", "4320", "zbzsyfpc", "zbz", "bo");
            SetEntry(72, "装裱", "4320", "zbzytfyy", "zbz", "biao");
            SetEntry(73, "战坂", "50320", "zbztycpy", "zbz", "ban");
        }

        /// <summary>
        /// Writes slot 0 only. After a longer loader such as zbz1, every slot from 1 upward still
        /// holds that loader's entries.
        /// </summary>
        public static void zca1()
        {
            SetEntry(0, "赘词", "4320", "zcayjzrk", "zca", "ci");
        }
    }
}
