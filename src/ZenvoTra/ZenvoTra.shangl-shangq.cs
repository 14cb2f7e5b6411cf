/*
 * Fills a set of shared static parallel arrays with a word table for one prefix at a time. Each of
 * the five methods writes consecutive slots from index 0 upward, and every slot gets five values:
 * a two-character word in p_c2, a digit string in p_c3, a letter code in p_c1, the method's fixed
 * prefix in p_qp1, and the second syllable in p_qp2. The methods share no local state and talk
 * only through those arrays, so whichever method ran last decides what the low slots hold. None of
 * them clears or resizes an array, and within each method the entries are in numerically
 * non-decreasing order of p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Loads the table for the prefix "shangl" into slots 0 through 44, which is 45 entries. It
        /// writes index 44, so each of the five arrays must be non-null and hold at least 45
        /// elements before the call. Otherwise the first bad write throws a NullReferenceException
        /// or an IndexOutOfRangeException, and the slots already written stay changed. Slots from
        /// 45 upward are not touched.
        /// </summary>
        public static void shangl1()
        {


            // Each entry is one index written across all five arrays in the same order: p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. A reader has to take the same index from every array to
            // rebuild one entry. Adding an entry means setting all five values at a single new
            // index. If one array is skipped, that slot keeps its old value from an earlier
            // method.
            p_c2[0] = "上了";
            // p_c3 is stored as a string of digits, not as a number. Its meaning is not set out in
            // this file. The layout only shows that entries are grouped by it and run from the
            // smallest value to the largest. This group starts at "41".
            p_c3[0] = "41";
            p_c1[0] = "slszhzhz";
            // p_qp1 is the same in every entry of a method; here it is always "shangl". So it
            // marks which method filled the slot, not which word the slot holds.
            p_qp1[0] = "shangl";
            // p_qp2 is the full second syllable, and in every entry of this method it starts with
            // the letter that ends p_qp1. For example, p_qp1 "shangl" and p_qp2 "le" overlap on
            // "l", so joining the two strings directly gives "shanglle", not a clean spelling.
            p_qp2[0] = "le";


            // The next group, with p_c3 "60", runs through index 7. Entries with the same p_c3
            // value sit next to each other. Their order inside the group is just the order they
            // are assigned in.
            p_c2[1] = "上来";
            p_c3[1] = "60";
            p_c1[1] = "slswhdhd";
            p_qp1[1] = "shangl";
            p_qp2[1] = "lai";

            p_c2[2] = "上力";
            p_c3[2] = "60";
            p_c1[2] = "slszhphp";
            p_qp1[2] = "shangl";
            p_qp2[2] = "li";

            p_c2[3] = "上联";
            p_c3[3] = "60";
            p_c1[3] = "slsehlht";
            p_qp1[3] = "shangl";
            p_qp2[3] = "lian";


            p_c2[4] = "上两";
            p_c3[4] = "60";
            p_c1[4] = "slsbhphn";
            p_qp1[4] = "shangl";
            p_qp2[4] = "liang";

            p_c2[5] = "上列";
            p_c3[5] = "60";
            p_c1[5] = "slsdhshz";
            p_qp1[5] = "shangl";
            p_qp2[5] = "lie";

            p_c2[6] = "上令";
            p_c3[6] = "60";
            p_c1[6] = "slsrhdhm";
            p_qp1[6] = "shangl";
            p_qp2[6] = "ling";

            p_c2[7] = "上乱";
            p_c3[7] = "60";
            p_c1[7] = "slsqhkhv";
            p_qp1[7] = "shangl";
            p_qp2[7] = "luan";



            // The first character of p_c2 changes here while p_qp1 stays "shangl". Words with
            // different first characters therefore share one prefix value and are told apart only
            // by p_c2 and p_c1. This entry's "321" falls between the "60" group and the "340"
            // group, which keeps the numeric order.
            p_c2[8] = "伤了";
            p_c3[8] = "321";
            p_c1[8] = "slrzbzlz";
            p_qp1[8] = "shangl";
            p_qp2[8] = "le";


            // The "340" group is the largest in this method and runs from index 9 to index 29. It
            // holds several entries that share a p_qp2 value, such as the four "li" entries at 12
            // to 15. So p_qp2 alone does not pick out a single entry.
            p_c2[9] = "上蜡";
            p_c3[9] = "340";
            p_c1[9] = "slschnhr";
            p_qp1[9] = "shangl";
            p_qp2[9] = "la";


            p_c2[10] = "上朗";
            p_c3[10] = "340";
            p_c1[10] = "slsdhjhy";
            p_qp1[10] = "shangl";
            p_qp2[10] = "lang";


            p_c2[11] = "伤类";
            p_c3[11] = "340";
            p_c1[11] = "slrmbzln";
            p_qp1[11] = "shangl";
            p_qp2[11] = "lei";


            p_c2[12] = "伤力";
            p_c3[12] = "340";
            p_c1[12] = "slrzbplp";
            p_qp1[12] = "shangl";
            p_qp2[12] = "li";


            p_c2[13] = "上李";
            p_c3[13] = "340";
            p_c1[13] = "slsmhlhh";
            p_qp1[13] = "shangl";
            p_qp2[13] = "li";


            p_c2[14] = "上立";
            p_c3[14] = "340";
            p_c1[14] = "slsthlhh";
            p_qp1[14] = "shangl";
            p_qp2[14] = "li";


            p_c2[15] = "上栗";
            p_c3[15] = "340";
            p_c1[15] = "slsxhchn";
            p_qp1[15] = "shangl";
            p_qp2[15] = "li";


            p_c2[16] = "上脸";
            p_c3[16] = "340";
            p_c1[16] = "slsyhrhe";
            p_qp1[16] = "shangl";
            p_qp2[16] = "lian";


            p_c2[17] = "上梁";
            p_c3[17] = "340";
            p_c1[17] = "slsshrhm";
            p_qp1[17] = "shangl";
            p_qp2[17] = "liang";

            p_c2[18] = "上亮";
            p_c3[18] = "340";
            p_c1[18] = "slsthkhj";
            p_qp1[18] = "shangl";
            p_qp2[18] = "liang";



            p_c2[19] = "上僚";
            p_c3[19] = "340";
            p_c1[19] = "slsrhdhx";
            p_qp1[19] = "shangl";
            p_qp2[19] = "liao";



            p_c2[20] = "上林";
            p_c3[20] = "340";
            p_c1[20] = "slsmhchn";
            p_qp1[20] = "shangl";
            p_qp2[20] = "lin";


            p_c2[21] = "上岭";
            p_c3[21] = "340";
            // This p_c1 value is exactly the same as the one at index 17, so p_c1 is not unique
            // within a method. Any search that stops at the first matching p_c1 would reach index
            // 17 before this slot.
            p_c1[21] = "slsshrhm";
            p_qp1[21] = "shangl";
            p_qp2[21] = "ling";


            p_c2[22] = "上流";
            p_c3[22] = "340";
            p_c1[22] = "slsshthc";
            p_qp1[22] = "shangl";
            p_qp2[22] = "liu";


            p_c2[23] = "上六";
            p_c3[23] = "340";
            p_c1[23] = "slsthphd";
            p_qp1[23] = "shangl";
            p_qp2[23] = "liu";

            p_c2[24] = "尚流";
            p_c3[24] = "340";
            p_c1[24] = "slxsjtkc";
            p_qp1[24] = "shangl";
            p_qp2[24] = "liu";

            p_c2[25] = "上楼";
            p_c3[25] = "340";
            p_c1[25] = "slsmhmhn";
            p_qp1[25] = "shangl";
            p_qp2[25] = "lou";

            p_c2[26] = "尚楼";
            p_c3[26] = "340";
            p_c1[26] = "slxmjmkn";
            p_qp1[26] = "shangl";
            p_qp2[26] = "lou";


            p_c2[27] = "上陆";
            p_c3[27] = "340";
            p_c1[27] = "slsehehs";
            p_qp1[27] = "shangl";
            p_qp2[27] = "lu";


            p_c2[28] = "上路";
            p_c3[28] = "340";
            p_c1[28] = "slszhfhk";
            p_qp1[28] = "shangl";
            p_qp2[28] = "lu";


            p_c2[29] = "上略";
            p_c3[29] = "340";
            p_c1[29] = "slsthfhk";
            p_qp1[29] = "shangl";
            p_qp2[29] = "lue";


            // The layout follows numeric order, not string order. "620" comes before the "4040"
            // group at index 36. An ordinal string comparison would put "4040" first, because '4'
            // sorts before '6'.
            p_c2[30] = "赏脸";
            p_c3[30] = "620";
            p_c1[30] = "slxygrbe";
            p_qp1[30] = "shangl";
            p_qp2[30] = "lian";



            p_c2[31] = "商量";
            p_c3[31] = "620";
            p_c1[31] = "sltrlhjl";
            p_qp1[31] = "shangl";
            p_qp2[31] = "liang";

            p_c2[32] = "商陆";
            p_c3[32] = "620";
            p_c1[32] = "sltelejs";
            p_qp1[32] = "shangl";
            p_qp2[32] = "lu";

            p_c2[33] = "商旅";
            p_c3[33] = "620";
            p_c1[33] = "sltflbjy";
            p_qp1[33] = "shangl";
            p_qp2[33] = "lu";

            p_c2[34] = "商路";
            p_c3[34] = "620";
            p_c1[34] = "sltzlfjk";
            p_qp1[34] = "shangl";
            p_qp2[34] = "lu";

            p_c2[35] = "商略";
            p_c3[35] = "620";
            p_c1[35] = "slttlfjk";
            p_qp1[35] = "shangl";
            p_qp2[35] = "lue";



            // The "4040" group runs from index 36 to 39. After it, p_c3 values grow to five and
            // six digits, so parsing them into an int stays well within range.
            p_c2[36] = "上篮";
            p_c3[36] = "4040";
            p_c1[36] = "slszhdhm";
            p_qp1[36] = "shangl";
            p_qp2[36] = "lan";


            p_c2[37] = "上垒";
            p_c3[37] = "4040";
            p_c1[37] = "slsmhmht";
            p_qp1[37] = "shangl";
            p_qp2[37] = "lei";


            p_c2[38] = "上寮";
            p_c3[38] = "4040";
            p_c1[38] = "slsghdhx";
            p_qp1[38] = "shangl";
            p_qp2[38] = "liao";


            p_c2[39] = "上仑";
            p_c3[39] = "4040";
            p_c1[39] = "slsrhvhp";
            p_qp1[39] = "shangl";
            p_qp2[39] = "lun";



            // "50040" is followed by "50320" at index 41, and both are larger than every "4040"
            // entry. The numbers rise even though the strings have different lengths.
            p_c2[40] = "上拉";
            p_c3[40] = "50040";
            p_c1[40] = "slsththh";
            p_qp1[40] = "shangl";
            p_qp2[40] = "la";

            p_c2[41] = "商洛";
            p_c3[41] = "50320";
            p_c1[41] = "sltslfjk";
            p_qp1[41] = "shangl";
            p_qp2[41] = "luo";


            // The last three entries share "600320", the largest value in this method. They are
            // the final group before the method ends.
            p_c2[42] = "熵流";
            p_c3[42] = "600320";
            p_c1[42] = "slhsttjc";
            p_qp1[42] = "shangl";
            p_qp2[42] = "liu";

            p_c2[43] = "熵率";
            p_c3[43] = "600320";
            p_c1[43] = "slhtthjs";
            p_qp1[43] = "shangl";
            p_qp2[43] = "lu";

            // Index 44 is the last slot this method writes. If this method runs after a shorter
            // one, it overwrites every slot that method used. If it runs before a shorter one,
            // slots past the shorter method's last index keep these "shangl" entries.
            p_c2[44] = "商辂";
            p_c3[44] = "600320";
            p_c1[44] = "sltclfjk";
            p_qp1[44] = "shangl";
            p_qp2[44] = "lu";


        }
        /// <summary>
        /// Loads the "shangm" table into slots 0 through 31, which is 32 entries, so each array
        /// needs at least 32 elements. Unlike the other four methods, its first entry has p_c3 "60"
        /// and not "41". So the smallest value a table starts with is not fixed.
        /// </summary>
        public static void shangm1()
        {



            // This overwrites slot 0 in all five arrays. Whatever an earlier method stored there
            // is replaced, and nothing here saves it.
            p_c2[0] = "上马";
            p_c3[0] = "60";
            p_c1[0] = "smszhwhh";
            p_qp1[0] = "shangm";
            p_qp2[0] = "ma";


            p_c2[1] = "上忙";
            p_c3[1] = "60";
            p_c1[1] = "smsxhthv";
            p_qp1[1] = "shangm";
            p_qp2[1] = "mang";


            p_c2[2] = "上没";
            p_c3[2] = "60";
            p_c1[2] = "smsshjhy";
            p_qp1[2] = "shangm";
            p_qp2[2] = "mei";

            p_c2[3] = "上美";
            p_c3[3] = "60";
            p_c1[3] = "smsyhzhn";
            p_qp1[3] = "shangm";
            p_qp2[3] = "mei";

            p_c2[4] = "尚没";
            p_c3[4] = "60";
            p_c1[4] = "smxsjjky";
            p_qp1[4] = "shangm";
            p_qp2[4] = "mei";

            p_c2[5] = "尚美";
            p_c3[5] = "60";
            p_c1[5] = "smxyjzkn";
            p_qp1[5] = "shangm";
            p_qp2[5] = "mei";


            p_c2[6] = "上面";
            p_c3[6] = "60";
            p_c1[6] = "smsehehh";
            p_qp1[6] = "shangm";
            p_qp2[6] = "mian";


            p_c2[7] = "上描";
            p_c3[7] = "60";
            p_c1[7] = "smsthcht";
            p_qp1[7] = "shangm";
            p_qp2[7] = "miao";

            p_c2[8] = "尚民";
            p_c3[8] = "60";
            p_c1[8] = "smxgjvkv";
            p_qp1[8] = "shangm";
            p_qp2[8] = "min";


            p_c2[9] = "上某";
            p_c3[9] = "60";
            p_c1[9] = "smsghchn";
            p_qp1[9] = "shangm";
            p_qp2[9] = "mou";


            // The "340" group runs from index 10 to index 23. Four entries in it, at indexes 17 to
            // 20, share p_qp2 "ming" and differ only in p_c2 and p_c1.
            p_c2[10] = "上买";
            p_c3[10] = "340";
            p_c1[10] = "smszhlhd";
            p_qp1[10] = "shangm";
            p_qp2[10] = "mai";


            p_c2[11] = "上满";
            p_c3[11] = "340";
            p_c1[11] = "smsshchl";
            p_qp1[11] = "shangm";
            p_qp2[11] = "man";


            p_c2[12] = "上芒";
            p_c3[12] = "340";
            p_c1[12] = "smschthv";
            p_qp1[12] = "shangm";
            p_qp2[12] = "mang";


            p_c2[13] = "商贸";
            p_c3[13] = "340";
            p_c1[13] = "smtfldjb";
            p_qp1[13] = "shangm";
            p_qp2[13] = "mao";


            p_c2[14] = "上门";
            p_c3[14] = "340";
            p_c1[14] = "smsdhshz";
            p_qp1[14] = "shangm";
            p_qp2[14] = "men";


            p_c2[15] = "上妙";
            p_c3[15] = "340";
            p_c1[15] = "smsnhxhp";
            p_qp1[15] = "shangm";
            p_qp2[15] = "miao";


            p_c2[16] = "商民";
            p_c3[16] = "340";
            p_c1[16] = "smtglvjv";
            p_qp1[16] = "shangm";
            p_qp2[16] = "min";


            p_c2[17] = "上冥";
            p_c3[17] = "340";
            p_c1[17] = "smsghrhl";
            p_qp1[17] = "shangm";
            p_qp2[17] = "ming";

            p_c2[18] = "上明";
            p_c3[18] = "340";
            p_c1[18] = "smsrhjhe";
            p_qp1[18] = "shangm";
            p_qp2[18] = "ming";

            p_c2[19] = "上名";
            p_c3[19] = "340";
            p_c1[19] = "smsxhjhh";
            p_qp1[19] = "shangm";
            p_qp2[19] = "ming";

            p_c2[20] = "尚明";
            p_c3[20] = "340";
            p_c1[20] = "smxrjjke";
            p_qp1[20] = "shangm";
            p_qp2[20] = "ming";



            p_c2[21] = "上模";
            p_c3[21] = "340";
            p_c1[21] = "smsmhchd";
            p_qp1[21] = "shangm";
            p_qp2[21] = "mo";

            p_c2[22] = "上摸";
            p_c3[22] = "340";
            p_c1[22] = "smsthchd";
            p_qp1[22] = "shangm";
            p_qp2[22] = "mo";

            p_c2[23] = "上木";
            p_c3[23] = "340";
            p_c1[23] = "smsshphn";
            p_qp1[23] = "shangm";
            p_qp2[23] = "mu";


            // The "620" group runs from index 24 to 29, and the single "4040" entry at index 30
            // follows it.
            p_c2[24] = "商脉";
            p_c3[24] = "620";
            p_c1[24] = "smtyldjs";
            p_qp1[24] = "shangm";
            p_qp2[24] = "mai";

            p_c2[25] = "赏梅";
            p_c3[25] = "620";
            p_c1[25] = "smxmgbbm";
            p_qp1[25] = "shangm";
            p_qp2[25] = "mei";


            p_c2[26] = "伤门";
            p_c3[26] = "620";
            p_c1[26] = "smrdbslz";
            p_qp1[26] = "shangm";
            p_qp2[26] = "men";

            p_c2[27] = "商盟";
            p_c3[27] = "620";
            p_c1[27] = "smtmlkjd";
            p_qp1[27] = "shangm";
            p_qp2[27] = "meng";

            p_c2[28] = "商名";
            p_c3[28] = "620";
            p_c1[28] = "smtxljjh";
            p_qp1[28] = "shangm";
            p_qp2[28] = "ming";

            p_c2[29] = "商模";
            p_c3[29] = "620";
            p_c1[29] = "smtmlcjd";
            p_qp1[29] = "shangm";
            p_qp2[29] = "mo";



            p_c2[30] = "上漫";
            p_c3[30] = "4040";
            p_c1[30] = "smsshrhy";
            p_qp1[30] = "shangm";
            p_qp2[30] = "man";


            // "650020" is the largest p_c3 value in the file, and index 31 is this method's last
            // slot. After a call that follows shangl1 or shangq1, slots 32 to 44 still hold that
            // earlier method's entries.
            p_c2[31] = "熵魔";
            p_c3[31] = "650020";
            p_c1[31] = "smhmtbjm";
            p_qp1[31] = "shangm";
            p_qp2[31] = "mo";


        }
        /// <summary>
        /// Loads the "shangn" table into slots 0 through 21, which is 22 entries, so each array
        /// needs at least 22 elements. It writes the fewest slots of the five methods, so it leaves
        /// the most old entries above its range.
        /// </summary>
        public static void shangn1()
        {




            // The table starts with the single "41" entry at index 0, as shangl1, shangp1 and
            // shangq1 also do.
            p_c2[0] = "上你";
            p_c3[0] = "41";
            p_c1[0] = "snsrhdhx";
            p_qp1[0] = "shangn";
            p_qp2[0] = "ni";



            p_c2[1] = "上南";
            p_c3[1] = "60";
            p_c1[1] = "snsshjhs";
            p_qp1[1] = "shangn";
            p_qp2[1] = "nan";

            p_c2[2] = "尚难";
            p_c3[2] = "60";
            p_c1[2] = "snxyjzkh";
            p_qp1[2] = "shangn";
            p_qp2[2] = "nan";


            p_c2[3] = "上内";
            p_c3[3] = "60";
            p_c1[3] = "snsjhphd";
            p_qp1[3] = "shangn";
            p_qp2[3] = "nei";


            p_c2[4] = "上能";
            p_c3[4] = "60";
            p_c1[4] = "snsmhyhb";
            p_qp1[4] = "shangn";
            p_qp2[4] = "neng";

            p_c2[5] = "尚能";
            p_c3[5] = "60";
            p_c1[5] = "snxmjykb";
            p_qp1[5] = "shangn";
            p_qp2[5] = "neng";




            p_c2[6] = "上年";
            p_c3[6] = "60";
            p_c1[6] = "snswhhhs";
            p_qp1[6] = "shangn";
            p_qp2[6] = "nian";

            p_c2[7] = "上您";
            p_c3[7] = "60";
            p_c1[7] = "snsnhshv";
            p_qp1[7] = "shangn";
            p_qp2[7] = "nin";




            // "321" sits alone between the "60" group, which ends at index 7, and the "340" group,
            // which starts at index 9. The same "41", "60", "321", "340" sequence appears in
            // shangl1.
            p_c2[8] = "赏你";
            p_c3[8] = "321";
            p_c1[8] = "snxrgdbx";
            p_qp1[8] = "shangn";
            p_qp2[8] = "ni";


            p_c2[9] = "上那";
            p_c3[9] = "340";
            p_c1[9] = "snsdhehe";
            p_qp1[9] = "shangn";
            p_qp2[9] = "na";


            p_c2[10] = "上哪";
            p_c3[10] = "340";
            p_c1[10] = "snskhdhe";
            p_qp1[10] = "shangn";
            p_qp2[10] = "na";


            p_c2[11] = "上乃";
            p_c3[11] = "340";
            p_c1[11] = "snswhphp";
            p_qp1[11] = "shangn";
            p_qp2[11] = "nai";


            p_c2[12] = "商南";
            p_c3[12] = "340";
            p_c1[12] = "sntsljjs";
            p_qp1[12] = "shangn";
            p_qp2[12] = "nan";


            p_c2[13] = "上呢";
            p_c3[13] = "340";
            p_c1[13] = "snskhshb";
            p_qp1[13] = "shangn";
            p_qp2[13] = "ne";
            // From here to index 17, the entries are written back to back with no blank line
            // between them. The grouping is shown only by the p_c3 values, not by spacing.
            p_c2[14] = "上辇";
            p_c3[14] = "340";
            p_c1[14] = "snsfhfhc";
            p_qp1[14] = "shangn";
            p_qp2[14] = "nian";
            p_c2[15] = "上袅";
            p_c3[15] = "340";
            p_c1[15] = "snsshwhy";
            p_qp1[15] = "shangn";
            p_qp2[15] = "niao";
            p_c2[16] = "上凝";
            p_c3[16] = "340";
            p_c1[16] = "snslhbhr";
            p_qp1[16] = "shangn";
            p_qp2[16] = "ning";
            p_c2[17] = "上农";
            p_c3[17] = "340";
            p_c1[17] = "snsghphn";
            p_qp1[17] = "shangn";
            p_qp2[17] = "nong";

            p_c2[18] = "上女";
            p_c3[18] = "340";
            p_c1[18] = "snsvhphh";
            p_qp1[18] = "shangn";
            p_qp2[18] = "nu";


            // The "620" group here has only two entries, at indexes 19 and 20.
            p_c2[19] = "伤农";
            p_c3[19] = "620";
            p_c1[19] = "snrgbpln";
            p_qp1[19] = "shangn";
            p_qp2[19] = "nong";
            p_c2[20] = "商女";
            p_c3[20] = "620";
            p_c1[20] = "sntvlpjh";
            p_qp1[20] = "shangn";
            p_qp2[20] = "nu";

            // "50040" is the highest value in this method. It follows "620" directly because this
            // method has no "4040" entries.
            p_c2[21] = "上怒";
            p_c3[21] = "50040";
            // This p_c1 value is the same as the one at index 7, so two entries with different
            // words share one code. Any search that returns the first p_c1 match reaches index 7
            // first.
            p_c1[21] = "snsnhshv";
            p_qp1[21] = "shangn";
            p_qp2[21] = "nu";


        }
        /// <summary>
        /// Loads the "shangp" table into slots 0 through 26, which is 27 entries, so each array
        /// needs at least 27 elements.
        /// </summary>
        public static void shangp1()
        {


            p_c2[0] = "上平";
            p_c3[0] = "41";
            p_c1[0] = "spsghdhd";
            p_qp1[0] = "shangp";
            p_qp2[0] = "ping";

            // This is the only "60" entry in this method. From index 2 the values jump straight to
            // "340", with no "321" entry between them.
            p_c2[1] = "上盘";
            p_c3[1] = "60";
            p_c1[1] = "spszhkhd";
            p_qp1[1] = "shangp";
            p_qp2[1] = "pan";
            p_c2[2] = "上爬";
            p_c3[2] = "340";
            p_c1[2] = "spszhshs";
            p_qp1[2] = "shangp";
            p_qp2[2] = "pa";
            p_c2[3] = "上牌";
            p_c3[3] = "340";
            p_c1[3] = "spsphbhq";
            p_qp1[3] = "shangp";
            p_qp2[3] = "pai";
            p_c2[4] = "上排";
            p_c3[4] = "340";
            p_c1[4] = "spsthshs";
            p_qp1[4] = "shangp";
            p_qp2[4] = "pai";
            p_c2[5] = "商盘";
            p_c3[5] = "340";
            p_c1[5] = "sptzlkjd";
            p_qp1[5] = "shangp";
            p_qp2[5] = "pan";
            p_c2[6] = "上抛";
            p_c3[6] = "340";
            p_c1[6] = "spsthjhl";
            p_qp1[6] = "shangp";
            p_qp2[6] = "pao";
            p_c2[7] = "上配";
            p_c3[7] = "340";
            p_c1[7] = "spsyhghv";
            p_qp1[7] = "shangp";
            p_qp2[7] = "pei";
            p_c2[8] = "上喷";
            p_c3[8] = "340";
            p_c1[8] = "spskhshb";
            p_qp1[8] = "shangp";
            p_qp2[8] = "pen";
            p_c2[9] = "上碰";
            p_c3[9] = "340";
            p_c1[9] = "spsshlhy";
            p_qp1[9] = "shangp";
            p_qp2[9] = "peng";
            p_c2[10] = "上皮";
            p_c3[10] = "340";
            p_c1[10] = "spschshy";
            p_qp1[10] = "shangp";
            p_qp2[10] = "pi";
            p_c2[11] = "上批";
            p_c3[11] = "340";
            p_c1[11] = "spsthbhb";
            p_qp1[11] = "shangp";
            p_qp2[11] = "pi";
            p_c2[12] = "上品";
            p_c3[12] = "340";
            p_c1[12] = "spslhjhh";
            p_qp1[12] = "shangp";
            p_qp2[12] = "pin";

            // The "340" group runs from index 2 to index 17. Here the first character of p_c2
            // changes while p_qp2 "pin" repeats the one at index 12.
            p_c2[13] = "尚品";
            p_c3[13] = "340";
            p_c1[13] = "spxljjkh";
            p_qp1[13] = "shangp";
            p_qp2[13] = "pin";

            p_c2[14] = "上屏";
            p_c3[14] = "340";
            p_c1[14] = "spsshlhk";
            p_qp1[14] = "shangp";
            p_qp2[14] = "ping";
            p_c2[15] = "上坪";
            p_c3[15] = "340";
            p_c1[15] = "spsthghl";
            p_qp1[15] = "shangp";
            p_qp2[15] = "ping";
            p_c2[16] = "上坡";
            p_c3[16] = "340";
            p_c1[16] = "spsthchy";
            p_qp1[16] = "shangp";
            p_qp2[16] = "po";
            p_c2[17] = "上铺";
            p_c3[17] = "340";
            p_c1[17] = "spsjhfhd";
            p_qp1[17] = "shangp";
            p_qp2[17] = "pu";


            // The "620" group runs from index 18 to 21.
            p_c2[18] = "商朋";
            p_c3[18] = "620";
            p_c1[18] = "sptyljje";
            p_qp1[18] = "shangp";
            p_qp2[18] = "peng";

            p_c2[19] = "商品";
            p_c3[19] = "620";
            p_c1[19] = "sptlljjh";
            p_qp1[19] = "shangp";
            p_qp2[19] = "pin";

            p_c2[20] = "赏瓶";
            p_c3[20] = "620";
            p_c1[20] = "spxbgfbd";
            p_qp1[20] = "shangp";
            p_qp2[20] = "ping";

            p_c2[21] = "商铺";
            p_c3[21] = "620";
            p_c1[21] = "sptjlfjd";
            p_qp1[21] = "shangp";
            p_qp2[21] = "pu";



            // The "4040" group runs from index 22 to 25. An entry with the same p_qp2 can appear
            // in more than one group, for example "pu" at indexes 17, 21, 25 and 26.
            p_c2[22] = "上篇";
            p_c3[22] = "4040";
            p_c1[22] = "spszhhhc";
            p_qp1[22] = "shangp";
            p_qp2[22] = "pian";

            p_c2[23] = "上飘";
            p_c3[23] = "4040";
            p_c1[23] = "spsphjhx";
            p_qp1[23] = "shangp";
            p_qp2[23] = "piao";

            p_c2[24] = "上破";
            p_c3[24] = "4040";
            p_c1[24] = "spsshchy";
            p_qp1[24] = "shangp";
            p_qp2[24] = "po";
            p_c2[25] = "上浦";
            p_c3[25] = "4040";
            p_c1[25] = "spsshfhd";
            p_qp1[25] = "shangp";
            p_qp2[25] = "pu";

            // Index 26 is the last slot written, and it has the highest value, "50040".
            p_c2[26] = "上埔";
            p_c3[26] = "50040";
            p_c1[26] = "spsthfhd";
            p_qp1[26] = "shangp";
            p_qp2[26] = "pu";


        }

        /// <summary>
        /// Loads the "shangq" table into slots 0 through 44, which is 45 entries. It shares the
        /// highest index with shangl1, so after either of them runs, every slot from 0 to 44
        /// belongs to that method.
        /// </summary>
        public static void shangq1()
        {






            // This is the single "41" entry at index 0. The "60" group that follows it runs
            // through index 11.
            p_c2[0] = "上去";
            p_c3[0] = "41";
            p_c1[0] = "sqsthvhd";
            p_qp1[0] = "shangq";
            p_qp2[0] = "qu";

            p_c2[1] = "上汽";
            p_c3[1] = "60";
            p_c1[1] = "sqsshbhw";
            p_qp1[1] = "shangq";
            p_qp2[1] = "qi";
            p_c2[2] = "上起";
            p_c3[2] = "60";
            p_c1[2] = "sqszhghv";
            p_qp1[2] = "shangq";
            p_qp2[2] = "qi";
            p_c2[3] = "尚气";
            p_c3[3] = "60";
            p_c1[3] = "sqxbjhkw";
            p_qp1[3] = "shangq";
            p_qp2[3] = "qi";
            p_c2[4] = "上前";
            p_c3[4] = "60";
            p_c1[4] = "sqslhhhd";
            p_qp1[4] = "shangq";
            p_qp2[4] = "qian";
            p_c2[5] = "上千";
            p_c3[5] = "60";
            p_c1[5] = "sqsphhhs";
            p_qp1[5] = "shangq";
            p_qp2[5] = "qian";
            p_c2[6] = "尚欠";
            p_c3[6] = "60";
            p_c1[6] = "sqxdjpkn";
            p_qp1[6] = "shangq";
            p_qp2[6] = "qian";
            p_c2[7] = "尚且";
            p_c3[7] = "60";
            p_c1[7] = "sqxjjekh";
            p_qp1[7] = "shangq";
            p_qp2[7] = "qie";
            p_c2[8] = "上请";
            p_c3[8] = "60";
            p_c1[8] = "sqsyhfhy";
            p_qp1[8] = "shangq";
            p_qp2[8] = "qing";
            p_c2[9] = "尚轻";
            p_c3[9] = "60";
            p_c1[9] = "sqxcjzkg";
            p_qp1[9] = "shangq";
            p_qp2[9] = "qing";
            p_c2[10] = "上取";
            p_c3[10] = "60";
            p_c1[10] = "sqsehzhn";
            p_qp1[10] = "shangq";
            p_qp2[10] = "qu";
            p_c2[11] = "上全";
            p_c3[11] = "60";
            p_c1[11] = "sqsrhshs";
            p_qp1[11] = "shangq";
            p_qp2[11] = "quan";
            // The "340" group runs from index 12 to index 28.
            p_c2[12] = "上其";
            p_c3[12] = "340";
            p_c1[12] = "sqsghhhb";
            p_qp1[12] = "shangq";
            p_qp2[12] = "qi";
            p_c2[13] = "上漆";
            p_c3[13] = "340";
            p_c1[13] = "sqsshmhs";
            p_qp1[13] = "shangq";
            p_qp2[13] = "qi";
            p_c2[14] = "上签";
            p_c3[14] = "340";
            p_c1[14] = "sqszhrhe";
            p_qp1[14] = "shangq";
            p_qp2[14] = "qian";
            p_c2[15] = "赏钱";
            p_c3[15] = "340";
            p_c1[15] = "sqxjggbh";
            p_qp1[15] = "shangq";
            p_qp2[15] = "qian";
            p_c2[16] = "尚谦";
            p_c3[16] = "340";
            p_c1[16] = "sqxyjbkb";
            p_qp1[16] = "shangq";
            p_qp2[16] = "qian";
            p_c2[17] = "上墙";
            p_c3[17] = "340";
            p_c1[17] = "sqsththh";
            p_qp1[17] = "shangq";
            p_qp2[17] = "qiang";
            p_c2[18] = "上亲";
            p_c3[18] = "340";
            p_c1[18] = "sqsxhphd";
            p_qp1[18] = "shangq";
            p_qp2[18] = "qin";
            p_c2[19] = "上青";
            p_c3[19] = "340";
            p_c1[19] = "sqsfhjhe";
            p_qp1[19] = "shangq";
            p_qp2[19] = "qing";
            p_c2[20] = "上清";
            p_c3[20] = "340";
            p_c1[20] = "sqsshfhy";
            p_qp1[20] = "shangq";
            p_qp2[20] = "qing";
            p_c2[21] = "尚卿";
            p_c3[21] = "340";
            p_c1[21] = "sqxfjpkj";
            p_qp1[21] = "shangq";
            p_qp2[21] = "qing";
            p_c2[22] = "尚清";
            p_c3[22] = "340";
            p_c1[22] = "sqxsjfky";
            p_qp1[22] = "shangq";
            p_qp2[22] = "qing";
            p_c2[23] = "上求";
            p_c3[23] = "340";
            p_c1[23] = "sqsshlhd";
            p_qp1[23] = "shangq";
            p_qp2[23] = "qiu";
            p_c2[24] = "上泉";
            p_c3[24] = "340";
            p_c1[24] = "sqsbhzhn";
            p_qp1[24] = "shangq";
            p_qp2[24] = "quan";
            p_c2[25] = "商圈";
            p_c3[25] = "340";
            p_c1[25] = "sqtklbjj";
            p_qp1[25] = "shangq";
            p_qp2[25] = "quan";
            p_c2[26] = "上却";
            p_c3[26] = "340";
            p_c1[26] = "sqsqhzhs";
            p_qp1[26] = "shangq";
            p_qp2[26] = "que";
            p_c2[27] = "上确";
            p_c3[27] = "340";
            p_c1[27] = "sqsshdhy";
            p_qp1[27] = "shangq";
            p_qp2[27] = "que";
            p_c2[28] = "上群";
            p_c3[28] = "340";
            p_c1[28] = "sqsjhlhs";
            p_qp1[28] = "shangq";
            p_qp2[28] = "qun";
            // The "620" group runs from index 29 to 38. Three of its entries, at 31 to 33, share
            // p_qp2 "qing".
            p_c2[29] = "商洽";
            p_c3[29] = "620";
            p_c1[29] = "sqtslrjk";
            p_qp1[29] = "shangq";
            p_qp2[29] = "qia";
            p_c2[30] = "商签";
            p_c3[30] = "620";
            p_c1[30] = "sqtzlrje";
            p_qp1[30] = "shangq";
            p_qp2[30] = "qian";
            p_c2[31] = "伤情";
            p_c3[31] = "620";
            p_c1[31] = "sqrxbfly";
            p_qp1[31] = "shangq";
            p_qp2[31] = "qing";
            p_c2[32] = "商情";
            p_c3[32] = "620";
            p_c1[32] = "sqtxlfjy";
            p_qp1[32] = "shangq";
            p_qp2[32] = "qing";
            p_c2[33] = "墒情";
            p_c3[33] = "620";
            p_c1[33] = "sqtxtfjy";
            p_qp1[33] = "shangq";
            p_qp2[33] = "qing";
            p_c2[34] = "商丘";
            p_c3[34] = "620";
            p_c1[34] = "sqtrlejs";
            p_qp1[34] = "shangq";
            p_qp2[34] = "qiu";
            p_c2[35] = "商泉";
            p_c3[35] = "620";
            p_c1[35] = "sqtblzjn";
            p_qp1[35] = "shangq";
            p_qp2[35] = "quan";
            p_c2[36] = "赏泉";
            p_c3[36] = "620";
            p_c1[36] = "sqxbgzbn";
            p_qp1[36] = "shangq";
            p_qp2[36] = "quan";
            p_c2[37] = "商榷";
            p_c3[37] = "620";
            p_c1[37] = "sqtmlgjz";
            p_qp1[37] = "shangq";
            p_qp2[37] = "que";
            p_c2[38] = "商群";
            p_c3[38] = "620";
            p_c1[38] = "sqtjlljs";
            p_qp1[38] = "shangq";
            p_qp2[38] = "qun";



            // The "4040" group runs from index 39 to 43.
            p_c2[39] = "上期";
            p_c3[39] = "4040";
            p_c1[39] = "sqsqhjhe";
            p_qp1[39] = "shangq";
            p_qp2[39] = "qi";
            p_c2[40] = "尚浅";
            p_c3[40] = "4040";
            p_c1[40] = "sqxsjgkh";
            p_qp1[40] = "shangq";
            p_qp2[40] = "qian";
            p_c2[41] = "上桥";
            p_c3[41] = "4040";
            p_c1[41] = "sqsmhyhd";
            p_qp1[41] = "shangq";
            p_qp2[41] = "qiao";
            p_c2[42] = "上翘";
            p_c3[42] = "4040";
            p_c1[42] = "sqsyhxhx";
            p_qp1[42] = "shangq";
            p_qp2[42] = "qiao";
            p_c2[43] = "尚勤";
            p_c3[43] = "4040";
            p_c1[43] = "sqxjjzkp";
            p_qp1[43] = "shangq";
            p_qp2[43] = "qin";






            // "4320" is numerically above "4040" and below the five-digit values used elsewhere,
            // so it keeps the ascending order as the method's last entry. Index 44 is the highest
            // slot this method writes.
            p_c2[44] = "伤麒";
            p_c3[44] = "4320";
            p_c1[44] = "sqrlbglb";
            p_qp1[44] = "shangq";
            p_qp2[44] = "qi";










        }



    }
}
