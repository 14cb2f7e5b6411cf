/*
 * Loads fixed lists of two-character Chinese word entries into five static parallel arrays, one
 * list per public method. Each public method calls SetEntry once per entry with consecutive
 * indexes from 0, so the five arrays hold the pieces of one entry at the same index. The arrays
 * are shared static state: each call overwrites indexes 0 through its last entry and leaves higher
 * indexes as they were, so the most recent call decides the low slots. Within each list the
 * three-letter key is the same for every entry, and entries run in ascending numeric order of the
 * second string.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
public partial class ZenvoTra
{
    /// <summary>
    /// Writes one entry across the parallel arrays at a shared index. The parameter order does not
    /// follow the array numbering: word goes to p_c2, weight to p_c3 and code to p_c1. No bounds
    /// check is made, so an index past an array's length throws IndexOutOfRangeException, and any
    /// assignments made before that point stay stored.
    /// </summary>
    private static void SetEntry(int index, string word, string weight, string code, string key, string syllable)
    {
        p_c2[index] = word;
        p_c3[index] = weight;
        p_c1[index] = code;
        p_qp1[index] = key;
        p_qp2[index] = syllable;
    }

    /// <summary>
    /// Fills indexes 0 to 41 under key "suy". Each code begins with "sy", the key's first and last
    /// letters, and each syllable begins with "y", the key's last letter.
    /// </summary>
    public static void suy1()
    {
        // Weights are strings, but the entries run in numeric order from 340 up to 604020.
        // Compared as text, "4320" would sort before "620", so reproducing this order means
        // comparing parsed numbers, not text.
        SetEntry(0, "素以", "340", "syfvydxr", "suy", "yi");
        SetEntry(1, "苏永", "340", "sycdlzbn", "suy", "yong");
        SetEntry(2, "素有", "340", "syfzyjxe", "suy", "you");
        SetEntry(3, "素鸭", "620", "syfjysxh", "suy", "ya");
        SetEntry(4, "苏盐", "620", "syctlbbm", "suy", "yan");
        SetEntry(5, "素言", "620", "syftyexk", "suy", "yan");
        SetEntry(6, "俗眼", "620", "syrmbjky", "suy", "yan");
        SetEntry(7, "俗谚", "620", "syrybcks", "suy", "yan");
        SetEntry(8, "塑颜", "620", "sysyschb", "suy", "yan");
        SetEntry(9, "苏洋", "620", "sycsllbs", "suy", "yang");
        SetEntry(10, "苏扬", "620", "syctlwbl", "suy", "yang");
        SetEntry(11, "素养", "620", "syfyynxd", "suy", "yang");
        SetEntry(12, "塑业", "620", "sysxsshh", "suy", "ye");
        SetEntry(13, "苏易", "620", "sycrlbbl", "suy", "yi");
        SetEntry(14, "素衣", "620", "syftypxy", "suy", "yi");
        SetEntry(15, "苏殷", "620", "syccljby", "suy", "yin");
        SetEntry(16, "素银", "620", "syfjyjxy", "suy", "yin");
        SetEntry(17, "素油", "620", "syfsyrxs", "suy", "you");
        SetEntry(18, "苏遇", "620", "sycyldbw", "suy", "yu");
        SetEntry(19, "素鱼", "620", "syfdytxh", "suy", "yu");
        SetEntry(20, "素域", "620", "syftygxt", "suy", "yu");
        SetEntry(21, "俗语", "620", "syrybwkk", "suy", "yu");
        SetEntry(22, "粟裕", "620", "syxylbmk", "suy", "yu");
        SetEntry(23, "苏园", "620", "sycklebe", "suy", "yuan");
        SetEntry(24, "苏源", "620", "sycslcbx", "suy", "yuan");
        SetEntry(25, "溯源", "620", "syssncyx", "suy", "yuan");
        SetEntry(26, "诉冤", "620", "syygjmdd", "suy", "yuan");
        SetEntry(27, "苏云", "620", "sychlhbm", "suy", "yun");
        SetEntry(28, "素雅", "4320", "syfyyzxh", "suy", "ya");
        SetEntry(29, "俗雅", "4320", "syrybzkh", "suy", "ya");
        SetEntry(30, "宿夜", "4320", "sygtrrbd", "suy", "ye");
        SetEntry(31, "宿业", "4320", "sygxrsbh", "suy", "ye");
        SetEntry(32, "苏毅", "4320", "sycyljby", "suy", "yi");
        SetEntry(33, "宿豫", "4320", "sygyrdbs", "suy", "yu");
        SetEntry(34, "苏缘", "4320", "sycslvbs", "suy", "yuan");
        SetEntry(35, "素缘", "4320", "syfsyvxs", "suy", "yuan");
        SetEntry(36, "宿怨", "4320", "sygyrsbv", "suy", "yuan");
        SetEntry(37, "宿营", "8020", "sygcrgbl", "suy", "ying");
        SetEntry(38, "酥油", "50320", "syysqrbs", "suy", "you");
        SetEntry(39, "夙愿", "50320", "syjycsdv", "suy", "yuan");
        // This entry has the same code as index 36 ("sygyrsbv") but a different word and a higher
        // weight, so a code alone does not identify one entry.
        SetEntry(40, "宿愿", "54020", "sygyrsbv", "suy", "yuan");
        SetEntry(41, "宿曜", "604020", "sygrrybz", "suy", "yao");
    }

    /// <summary>
    /// Fills indexes 0 to 33 under key "suz", with codes starting "sz" and syllables starting "z".
    /// Indexes 34 to 41 are not written here, so after a call to suy1 they still hold suy1's
    /// entries unless something else clears them.
    /// </summary>
    public static void suz1()
    {
        // The lowest weight, 321, comes first even though this is the only "zai" entry, because
        // the order follows weight and not syllable.
        SetEntry(0, "素在", "321", "szfzysxt", "suz", "zai");
        SetEntry(1, "苏制", "340", "szcnljbd", "suz", "zhi");
        SetEntry(2, "苏中", "340", "szcjlhbs", "suz", "zhong");
        SetEntry(3, "苏做", "340", "szcglbbx", "suz", "zuo");
        SetEntry(4, "苏灶", "620", "szchlsbh", "suz", "zao");
        SetEntry(5, "塑造", "620", "szsgsdhw", "suz", "zao");
        SetEntry(6, "速增", "620", "szstdlwr", "suz", "zeng");
        SetEntry(7, "素斋", "620", "szfwycxd", "suz", "zhai");
        SetEntry(8, "速展", "620", "szssdnwy", "suz", "zhan");
        SetEntry(9, "速战", "620", "szszdywp", "suz", "zhan");
        SetEntry(10, "苏章", "620", "szcllrbs", "suz", "zhang");
        SetEntry(11, "苏浙", "620", "szcylsbt", "suz", "zhe");
        SetEntry(12, "苏震", "620", "szcylcby", "suz", "zhen");
        SetEntry(13, "素珍", "620", "szfwyrxs", "suz", "zhen");
        SetEntry(14, "苏争", "620", "szcdljbz", "suz", "zheng");
        SetEntry(15, "诉争", "620", "szydjjdz", "suz", "zheng");
        SetEntry(16, "素质", "620", "szfcysxb", "suz", "zhi");
        SetEntry(17, "塑脂", "620", "szsysbhr", "suz", "zhi");
        SetEntry(18, "苏州", "620", "szcsldbs", "suz", "zhou");
        SetEntry(19, "苏洲", "620", "szcslsbc", "suz", "zhou");
        SetEntry(20, "诉诸", "620", "szyyjldr", "suz", "zhu");
        SetEntry(21, "素装", "620", "szfzytxy", "suz", "zhuang");
        SetEntry(22, "诉状", "620", "szypjddd", "suz", "zhuang");
        SetEntry(23, "苏子", "620", "szczlzbh", "suz", "zi");
        SetEntry(24, "俗字", "620", "szrgblkh", "suz", "zi");
        SetEntry(25, "俗子", "620", "szrzbzkh", "suz", "zi");
        SetEntry(26, "粟子", "620", "szxzlzmh", "suz", "zi");
        SetEntry(27, "苏辙", "4320", "szccltbf", "suz", "zhe");
        SetEntry(28, "宿州", "4320", "szgsrdbs", "suz", "zhou");
        SetEntry(29, "宿主", "4320", "szgdrsbs", "suz", "zhu");
        SetEntry(30, "苏庄", "4320", "szcglsbh", "suz", "zhuang");
        SetEntry(31, "宿醉", "4320", "szgyrtbs", "suz", "zui");
        SetEntry(32, "宿债", "8020", "szgrrfbb", "suz", "zhai");
        SetEntry(33, "苏钲", "600320", "szcjlgbs", "suz", "zheng");
    }

    /// <summary>
    /// Holds only four entries, indexes 0 to 3, under key "taa". The syllables here are bare vowels
    /// such as "a" and "ai", and they still begin with the key's last letter.
    /// </summary>
    public static void taa1()
    {
        SetEntry(0, "他啊", "22", "tarkzevk", "taa", "a");
        SetEntry(1, "他爱", "41", "tarszgvy", "taa", "ai");
        SetEntry(2, "他按", "41", "tartzgvn", "taa", "an");
        // The large weight 50320 keeps this entry last, after the entries weighted 22 and 41.
        SetEntry(3, "塔坳", "50320", "tattcyhl", "taa", "ao");
    }

    /// <summary>
    /// Fills indexes 0 to 30 under key "tab", with codes starting "tb". Several words share one
    /// syllable; for example, indexes 0, 4 and 5 are all "bu" and are told apart by code and
    /// weight.
    /// </summary>
    public static void tab1()
    {
        SetEntry(0, "他不", "22", "tbrczsvd", "tab", "bu");
        SetEntry(1, "他本", "41", "tbrcznvh", "tab", "ben");
        SetEntry(2, "他比", "41", "tbrbzvvp", "tab", "bi");
        SetEntry(3, "他并", "41", "tbrlzevd", "tab", "bing");
        SetEntry(4, "它不", "41", "tbgcvspd", "tab", "bu");
        SetEntry(5, "她不", "41", "tbnczsvd", "tab", "bu");
        SetEntry(6, "它比", "60", "tbgbvvpp", "tab", "bi");
        SetEntry(7, "它标", "60", "tbgmvepx", "tab", "biao");
        SetEntry(8, "他把", "321", "tbrtzsvs", "tab", "ba");
        SetEntry(9, "他办", "321", "tbrlzpvd", "tab", "ban");
        SetEntry(10, "他帮", "321", "tbrbzjvs", "tab", "bang");
        SetEntry(11, "他报", "321", "tbrtzjvy", "tab", "bao");
        SetEntry(12, "他被", "321", "tbryzcvy", "tab", "bei");
        SetEntry(13, "他便", "321", "tbrrzcvn", "tab", "bian");
        SetEntry(14, "他别", "321", "tbrlzsvz", "tab", "bie");
        SetEntry(15, "他部", "321", "tbrpzwvs", "tab", "bu");
        SetEntry(16, "它把", "340", "tbgtvsps", "tab", "ba");
        SetEntry(17, "她把", "340", "tbntzsvs", "tab", "ba");
        SetEntry(18, "塔班", "340", "tbtwcdhw", "tab", "ban");
        SetEntry(19, "她抱", "340", "tbntzbvs", "tab", "bao");
        SetEntry(20, "塔宝", "340", "tbtgcwhd", "tab", "bao");
        SetEntry(21, "它被", "340", "tbgyvcpy", "tab", "bei");
        SetEntry(22, "她被", "340", "tbnyzcvy", "tab", "bei");
        SetEntry(23, "塔办", "620", "tbtlcphd", "tab", "ban");
        SetEntry(24, "塔崩", "620", "tbtscyhy", "tab", "beng");
        SetEntry(25, "塔壁", "620", "tbtpcshh", "tab", "bi");
        // Weights jump here from 620 to 4320, and the final entry has 50320, which keeps the
        // ascending order.
        SetEntry(26, "踏板", "4320", "tbzmscry", "tab", "ban");
        SetEntry(27, "踏遍", "4320", "tbzbsdrw", "tab", "bian");
        SetEntry(28, "塔博", "4320", "tbtscfhc", "tab", "bo");
        SetEntry(29, "踏步", "4320", "tbzzssrp", "tab", "bu");
        SetEntry(30, "榻板", "50320", "tbmmrcyy", "tab", "ban");
    }

    /// <summary>
    /// Fills indexes 0 to 30 under key "tac", with codes starting "tc". Some syllables have
    /// multi-letter initials, such as "chang" and "chuan", and they still start with the key's last
    /// letter "c".
    /// </summary>
    public static void tac1()
    {
        SetEntry(0, "他常", "41", "tcrxzgvd", "tac", "chang");
        SetEntry(1, "他此", "41", "tcrzzpvv", "tac", "ci");
        SetEntry(2, "他从", "41", "tcrrzpvn", "tac", "cong");
        SetEntry(3, "他错", "41", "tcrjznvr", "tac", "cuo");
        SetEntry(4, "她长", "60", "tcnpzhvn", "tac", "chang");
        SetEntry(5, "它从", "60", "tcgrvppn", "tac", "cong");
        SetEntry(6, "她从", "60", "tcnrzpvn", "tac", "cong");
        SetEntry(7, "他才", "321", "tcrhzzvp", "tac", "cai");
        SetEntry(8, "他参", "321", "tcrmzdvs", "tac", "can");
        SetEntry(9, "他成", "321", "tcrgzpvz", "tac", "cheng");
        SetEntry(10, "他称", "321", "tcrhzdvx", "tac", "cheng");
        SetEntry(11, "他冲", "321", "tcrlzkvs", "tac", "chong");
        SetEntry(12, "他抽", "321", "tcrtzrvs", "tac", "chou");
        SetEntry(13, "他出", "321", "tcrczvvs", "tac", "chu");
        SetEntry(14, "他处", "321", "tcrfzsvd", "tac", "chu");
        SetEntry(15, "他穿", "321", "tcrxzfvp", "tac", "chuan");
        SetEntry(16, "他创", "321", "tcrczsvz", "tac", "chuang");
        SetEntry(17, "她擦", "340", "tcntzgvj", "tac", "ca");
        SetEntry(18, "她才", "340", "tcnhzzvp", "tac", "cai");
        SetEntry(19, "它成", "340", "tcggvppz", "tac", "cheng");
        SetEntry(20, "塔尺", "340", "tctgcphn", "tac", "chi");
        SetEntry(21, "她出", "340", "tcnczvvs", "tac", "chu");
        SetEntry(22, "她穿", "340", "tcnxzfvp", "tac", "chuan");
        SetEntry(23, "塔城", "620", "tcttcwhz", "tac", "cheng");
        SetEntry(24, "塔川", "620", "tctpcshs", "tac", "chuan");
        // Weights 4021 and 4040 fall between 620 and 4320, so these two entries come just before
        // the 4320 block.
        SetEntry(25, "他吃", "4021", "tcrkzbvw", "tac", "chi");
        SetEntry(26, "她吃", "4040", "tcnkzbvw", "tac", "chi");
        SetEntry(27, "踏成", "4320", "tczgsprz", "tac", "cheng");
        SetEntry(28, "踏出", "4320", "tczcsvrs", "tac", "chu");
        SetEntry(29, "踏床", "4320", "tczgscrn", "tac", "chuang");
        SetEntry(30, "踏春", "4320", "tczfsnrr", "tac", "chun");
    }
}
}
