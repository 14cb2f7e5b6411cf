/*
 * Fills five shared static string arrays of the ZenvoTra class with word rows, one method per key
 * from "dangp" through "denga". Each method writes the same slot i of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so the five arrays work as the columns of one table. A row holds a two-character word, a
 * string of digits, an eight-letter lowercase code, the method's key, and the pinyin of the word's
 * second character. The methods return nothing and clear nothing, so a caller has to read the
 * arrays after one call and before the next, and must already have allocated every array with at
 * least as many slots as that method writes: thirty for dangz1. In every method the rows are
 * ordered by p_c3 taken as a number, then by p_qp2 alphabetically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes six rows, slots 0 to 5. Slots 6 and above keep whatever an earlier call left in
        /// them, and no count is returned, so the number of valid rows has to be known outside this
        /// method. Ordering check: the "321" row (ping) comes first, then the "340" row (pai), then
        /// four "620" rows sorted piao, piao, pu.
        /// </summary>
        public static void dangp1()
        {
            // One row is five assignments at the same index. A new row must set all five,
            // otherwise that slot would pair this word with columns left over from a different
            // word from an earlier call.
            p_c2[0] = "荡平";
            // The digits are stored as text, but the row order follows their numeric value. "620"
            // rows come after "340" rows here, and "4320" rows come after "620" rows in other
            // methods, even though "4320" would sort first as text.
            p_c3[0] = "321";
            // Each code is eight lowercase letters, and every code written by this method starts
            // with "dp". Each of the other methods likewise gives all its codes one shared
            // two-letter prefix.
            p_c1[0] = "dpcgsdld";
            // p_qp1 is the method's name without the trailing "1" and has the same value in every
            // row of the method. Its last letter matches the first letter of p_qp2, so one key
            // groups every word whose second syllable begins with that letter.
            p_qp1[0] = "dangp";
            // Unlike p_qp1, p_qp2 is the whole second syllable. This separates rows that share a
            // key, such as ping, pai, piao and pu here, and it is the second sort key inside each
            // p_c3 group.
            p_qp2[0] = "ping";
            p_c2[1] = "党派";
            p_c3[1] = "340";
            p_c1[1] = "dpxsgcxy";
            p_qp1[1] = "dangp";
            p_qp2[1] = "pai";
            p_c2[2] = "荡抛";
            p_c3[2] = "620";
            p_c1[2] = "dpctsjll";
            p_qp1[2] = "dangp";
            p_qp2[2] = "pao";
            p_c2[3] = "当票";
            p_c3[3] = "620";
            p_c1[3] = "dpxxgehx";
            p_qp1[3] = "dangp";
            p_qp2[3] = "piao";
            p_c2[4] = "党票";
            p_c3[4] = "620";
            p_c1[4] = "dpxxgexx";
            p_qp1[4] = "dangp";
            p_qp2[4] = "piao";
            p_c2[5] = "当铺";
            p_c3[5] = "620";
            p_c1[5] = "dpxjgfhd";
            p_qp1[5] = "dangp";
            p_qp2[5] = "pu";
        }
        /// <summary>
        /// Writes 17 rows, slots 0 to 16. It has the widest p_c3 range in the file, running from
        /// "60" in slot 0 to "4320" in slot 16, with 321, 340 and 620 groups in between.
        /// </summary>
        public static void dangq1()
        {
            // "60" is the smallest p_c3 value anywhere in the file, which is why this row comes
            // before the "321" row even though its p_qp2 "quan" sorts after "qu".
            p_c2[0] = "档圈";
            p_c3[0] = "60";
            p_c1[0] = "dqmkxbjj";
            p_qp1[0] = "dangq";
            p_qp2[0] = "quan";
            p_c2[1] = "荡去";
            p_c3[1] = "321";
            p_c1[1] = "dqctsvld";
            p_qp1[1] = "dangq";
            p_qp2[1] = "qu";
            // The "340" group covers slots 2 to 6 and is ordered qi, qi, qian, qu, quan. Rows with
            // the same p_qp2, like the two "qi" rows, sit next to each other.
            p_c2[2] = "荡起";
            p_c3[2] = "340";
            p_c1[2] = "dqczsglv";
            p_qp1[2] = "dangq";
            p_qp2[2] = "qi";
            p_c2[3] = "当起";
            p_c3[3] = "340";
            p_c1[3] = "dqxzgghv";
            p_qp1[3] = "dangq";
            p_qp2[3] = "qi";
            p_c2[4] = "当前";
            p_c3[4] = "340";
            p_c1[4] = "dqxlghhd";
            p_qp1[4] = "dangq";
            p_qp2[4] = "qian";
            p_c2[5] = "党区";
            p_c3[5] = "340";
            p_c1[5] = "dqxfgpxd";
            p_qp1[5] = "dangq";
            p_qp2[5] = "qu";
            p_c2[6] = "挡圈";
            p_c3[6] = "340";
            p_c1[6] = "dqtkxbjj";
            p_qp1[6] = "dangq";
            p_qp2[6] = "quan";
            // The "620" group runs from slot 7 to slot 15, in alphabetical order from qi through
            // qun. A row added with this p_c3 value has to be placed at its alphabetical position
            // inside this range.
            p_c2[7] = "挡器";
            p_c3[7] = "620";
            p_c1[7] = "dqtpxkjq";
            p_qp1[7] = "dangq";
            p_qp2[7] = "qi";
            p_c2[8] = "党旗";
            p_c3[8] = "620";
            p_c1[8] = "dqxfgbxq";
            p_qp1[8] = "dangq";
            p_qp2[8] = "qi";
            p_c2[9] = "挡墙";
            p_c3[9] = "620";
            p_c1[9] = "dqttxtjh";
            p_qp1[9] = "dangq";
            p_qp2[9] = "qiang";
            p_c2[10] = "当清";
            p_c3[10] = "620";
            p_c1[10] = "dqxsgfhy";
            p_qp1[10] = "dangq";
            p_qp2[10] = "qing";
            p_c2[11] = "当穷";
            p_c3[11] = "620";
            p_c1[11] = "dqxxgzhp";
            p_qp1[11] = "dangq";
            p_qp2[11] = "qiong";
            p_c2[12] = "挡球";
            p_c3[12] = "620";
            p_c1[12] = "dqtwxsjd";
            p_qp1[12] = "dangq";
            p_qp2[12] = "qiu";
            p_c2[13] = "当球";
            p_c3[13] = "620";
            p_c1[13] = "dqxwgshd";
            p_qp1[13] = "dangq";
            p_qp2[13] = "qiu";
            p_c2[14] = "当权";
            p_c3[14] = "620";
            p_c1[14] = "dqxmgzhn";
            p_qp1[14] = "dangq";
            p_qp2[14] = "quan";
            p_c2[15] = "党群";
            p_c3[15] = "620";
            p_c1[15] = "dqxjglxs";
            p_qp1[15] = "dangq";
            p_qp2[15] = "qun";
            // Worked example of the numeric order: "4320" would come before "620" if compared as
            // text, yet this row is last, after every "620" row, even though its p_qp2 "qi" is
            // alphabetically early.
            p_c2[16] = "当期";
            p_c3[16] = "4320";
            p_c1[16] = "dqxqgjhe";
            p_qp1[16] = "dangq";
            p_qp2[16] = "qi";
        }
        /// <summary>
        /// Writes 8 rows, slots 0 to 7. There are two "321" rows, both with p_qp2 "ren", then five
        /// "340" rows sorted ran, ran, ri, ri, ru, and one "620" row.
        /// </summary>
        public static void dangr1()
        {
            p_c2[0] = "当人";
            p_c3[0] = "321";
            p_c1[0] = "drxpgnhn";
            p_qp1[0] = "dangr";
            p_qp2[0] = "ren";
            p_c2[1] = "党人";
            p_c3[1] = "321";
            p_c1[1] = "drxpgnxn";
            p_qp1[1] = "dangr";
            p_qp2[1] = "ren";
            p_c2[2] = "荡然";
            p_c3[2] = "340";
            p_c1[2] = "drcxsdlh";
            p_qp1[2] = "dangr";
            p_qp2[2] = "ran";
            p_c2[3] = "当然";
            p_c3[3] = "340";
            p_c1[3] = "drxxgdhh";
            p_qp1[3] = "dangr";
            p_qp2[3] = "ran";
            p_c2[4] = "当日";
            p_c3[4] = "340";
            p_c1[4] = "drxjghhh";
            p_qp1[4] = "dangr";
            p_qp2[4] = "ri";
            p_c2[5] = "党日";
            p_c3[5] = "340";
            p_c1[5] = "drxjghxh";
            p_qp1[5] = "dangr";
            p_qp2[5] = "ri";
            p_c2[6] = "当如";
            p_c3[6] = "340";
            p_c1[6] = "drxngjhh";
            p_qp1[6] = "dangr";
            p_qp2[6] = "ru";
            p_c2[7] = "当容";
            p_c3[7] = "620";
            p_c1[7] = "drxxgrhk";
            p_qp1[7] = "dangr";
            p_qp2[7] = "rong";
        }
        /// <summary>
        /// Writes 23 rows, slots 0 to 22. Slots 0 and 1 are "321" rows and slots 2 to 5 are "340"
        /// rows. The remaining seventeen "620" rows, from slot 6 on, are sorted sha through song.
        /// </summary>
        public static void dangs1()
        {
            p_c2[0] = "当是";
            p_c3[0] = "321";
            p_c1[0] = "dsxrghhr";
            p_qp1[0] = "dangs";
            p_qp2[0] = "shi";
            p_c2[1] = "党是";
            p_c3[1] = "321";
            p_c1[1] = "dsxrghxr";
            p_qp1[1] = "dangs";
            p_qp2[1] = "shi";
            // The "340" group covers slots 2 to 5, ordered shang, shi, shou, suo. "shang" comes
            // before "shi" because the comparison runs letter by letter, and 'a' is less than 'i'.
            p_c2[2] = "当上";
            p_c3[2] = "340";
            p_c1[2] = "dsxsghhh";
            p_qp1[2] = "dangs";
            p_qp2[2] = "shang";
            p_c2[3] = "当使";
            p_c3[3] = "340";
            p_c1[3] = "dsxrgzhk";
            p_qp1[3] = "dangs";
            p_qp2[3] = "shi";
            p_c2[4] = "党首";
            p_c3[4] = "340";
            p_c1[4] = "dsxlgbxh";
            p_qp1[4] = "dangs";
            p_qp2[4] = "shou";
            p_c2[5] = "党所";
            p_c3[5] = "340";
            p_c1[5] = "dsxcggxj";
            p_qp1[5] = "dangs";
            p_qp2[5] = "suo";
            p_c2[6] = "当沙";
            p_c3[6] = "620";
            p_c1[6] = "dsxsgxhp";
            p_qp1[6] = "dangs";
            p_qp2[6] = "sha";
            p_c2[7] = "砀山";
            p_c3[7] = "620";
            p_c1[7] = "dssswvls";
            p_qp1[7] = "dangs";
            p_qp2[7] = "shan";
            p_c2[8] = "党山";
            p_c3[8] = "620";
            p_c1[8] = "dsxsgvxs";
            p_qp1[8] = "dangs";
            p_qp2[8] = "shan";
            // Slots 9 to 13 share p_qp2 "shi" and p_c3 "620", so their relative order is set by
            // neither sort key.
            p_c2[9] = "当世";
            p_c3[9] = "620";
            p_c1[9] = "dsxcghhv";
            p_qp1[9] = "dangs";
            p_qp2[9] = "shi";
            p_c2[10] = "党氏";
            p_c3[10] = "620";
            p_c1[10] = "dsxfghxv";
            p_qp1[10] = "dangs";
            p_qp2[10] = "shi";
            p_c2[11] = "党史";
            p_c3[11] = "620";
            p_c1[11] = "dsxkgpxn";
            p_qp1[11] = "dangs";
            p_qp2[11] = "shi";
            p_c2[12] = "当时";
            p_c3[12] = "620";
            p_c1[12] = "dsxrgshd";
            p_qp1[12] = "dangs";
            p_qp2[12] = "shi";
            p_c2[13] = "当事";
            p_c3[13] = "620";
            p_c1[13] = "dsxsgkhj";
            p_qp1[13] = "dangs";
            p_qp2[13] = "shi";
            p_c2[14] = "挡数";
            p_c3[14] = "620";
            p_c1[14] = "dstlxbjx";
            p_qp1[14] = "dangs";
            p_qp2[14] = "shu";
            p_c2[15] = "当属";
            p_c3[15] = "620";
            p_c1[15] = "dsxsgphc";
            p_qp1[15] = "dangs";
            p_qp2[15] = "shu";
            p_c2[16] = "当双";
            p_c3[16] = "620";
            p_c1[16] = "dsxygzhn";
            p_qp1[16] = "dangs";
            p_qp2[16] = "shuang";
            p_c2[17] = "挡水";
            p_c3[17] = "620";
            p_c1[17] = "dstzxzjn";
            p_qp1[17] = "dangs";
            p_qp2[17] = "shui";
            p_c2[18] = "当谁";
            p_c3[18] = "620";
            p_c1[18] = "dsxygzhh";
            p_qp1[18] = "dangs";
            p_qp2[18] = "shui";
            p_c2[19] = "当顺";
            p_c3[19] = "620";
            p_c1[19] = "dsxcgchb";
            p_qp1[19] = "dangs";
            p_qp2[19] = "shun";
            p_c2[20] = "当说";
            p_c3[20] = "620";
            p_c1[20] = "dsxyglhx";
            p_qp1[20] = "dangs";
            p_qp2[20] = "shuo";
            p_c2[21] = "当思";
            p_c3[21] = "620";
            p_c1[21] = "dsxtgshv";
            p_qp1[21] = "dangs";
            p_qp2[21] = "si";
            p_c2[22] = "当宋";
            p_c3[22] = "620";
            p_c1[22] = "dsxggchn";
            p_qp1[22] = "dangs";
            p_qp2[22] = "song";
        }
        /// <summary>
        /// Writes 17 rows, slots 0 to 16. One "321" row is followed by six "340" rows and ten "620"
        /// rows.
        /// </summary>
        public static void dangt1()
        {
            p_c2[0] = "当他";
            p_c3[0] = "321";
            p_c1[0] = "dtxrgzhv";
            p_qp1[0] = "dangt";
            p_qp2[0] = "ta";
            p_c2[1] = "当它";
            p_c3[1] = "340";
            p_c1[1] = "dtxggvhp";
            p_qp1[1] = "dangt";
            p_qp2[1] = "ta";
            p_c2[2] = "当她";
            p_c3[2] = "340";
            p_c1[2] = "dtxngzhv";
            p_qp1[2] = "dangt";
            p_qp2[2] = "ta";
            p_c2[3] = "当谈";
            p_c3[3] = "340";
            p_c1[3] = "dtxyghhh";
            p_qp1[3] = "dangt";
            p_qp2[3] = "tan";
            p_c2[4] = "当天";
            p_c3[4] = "340";
            p_c1[4] = "dtxegphn";
            p_qp1[4] = "dangt";
            p_qp2[4] = "tian";
            p_c2[5] = "党同";
            p_c3[5] = "340";
            p_c1[5] = "dtxjghxk";
            p_qp1[5] = "dangt";
            p_qp2[5] = "tong";
            // This word's p_qp2 is "tou", the same as slots 11 and 12, but its p_c3 is "340", so
            // it sits in the earlier group. Equal readings are split by p_c3 before p_qp2 is
            // compared.
            p_c2[6] = "档头";
            p_c3[6] = "340";
            p_c1[6] = "dtmlxzjd";
            p_qp1[6] = "dangt";
            p_qp2[6] = "tou";
            p_c2[7] = "当唐";
            p_c3[7] = "620";
            p_c1[7] = "dtxggyhk";
            p_qp1[7] = "dangt";
            p_qp2[7] = "tang";
            p_c2[8] = "当堂";
            p_c3[8] = "620";
            p_c1[8] = "dtxxgght";
            p_qp1[8] = "dangt";
            p_qp2[8] = "tang";
            p_c2[9] = "挡铁";
            p_c3[9] = "620";
            p_c1[9] = "dttjxbjd";
            p_qp1[9] = "dangt";
            p_qp2[9] = "tie";
            p_c2[10] = "当庭";
            p_c3[10] = "620";
            p_c1[10] = "dtxggrhy";
            p_qp1[10] = "dangt";
            p_qp2[10] = "ting";
            p_c2[11] = "挡头";
            p_c3[11] = "620";
            p_c1[11] = "dttlxzjd";
            p_qp1[11] = "dangt";
            p_qp2[11] = "tou";
            p_c2[12] = "当头";
            p_c3[12] = "620";
            p_c1[12] = "dtxlgzhd";
            p_qp1[12] = "dangt";
            p_qp2[12] = "tou";
            p_c2[13] = "党徒";
            p_c3[13] = "620";
            p_c1[13] = "dtxcgtxr";
            p_qp1[13] = "dangt";
            p_qp2[13] = "tu";
            p_c2[14] = "当涂";
            p_c3[14] = "620";
            p_c1[14] = "dtxsgrhx";
            p_qp1[14] = "dangt";
            p_qp2[14] = "tu";
            p_c2[15] = "党团";
            p_c3[15] = "620";
            p_c1[15] = "dtxkgsxp";
            p_qp1[15] = "dangt";
            p_qp2[15] = "tuan";
            p_c2[16] = "当推";
            p_c3[16] = "620";
            p_c1[16] = "dtxtgzhh";
            p_qp1[16] = "dangt";
            p_qp2[16] = "tui";
        }
        /// <summary>
        /// Writes 12 rows, slots 0 to 11: one "321" row, seven "340" rows sorted wai through wu,
        /// and four "620" rows sorted wei, wei, wu, wu.
        /// </summary>
        public static void dangw1()
        {
            p_c2[0] = "当我";
            p_c3[0] = "321";
            p_c1[0] = "dwxsgvhd";
            p_qp1[0] = "dangw";
            p_qp2[0] = "wo";
            p_c2[1] = "党外";
            p_c3[1] = "340";
            p_c1[1] = "dwxxgsxd";
            p_qp1[1] = "dangw";
            p_qp2[1] = "wai";
            p_c2[2] = "当完";
            p_c3[2] = "340";
            p_c1[2] = "dwxggehe";
            p_qp1[2] = "dangw";
            p_qp2[2] = "wan";
            p_c2[3] = "当晚";
            p_c3[3] = "340";
            p_c1[3] = "dwxrgdhe";
            p_qp1[3] = "dangw";
            p_qp2[3] = "wan";
            p_c2[4] = "当王";
            p_c3[4] = "340";
            p_c1[4] = "dwxegshh";
            p_qp1[4] = "dangw";
            p_qp2[4] = "wang";
            p_c2[5] = "档位";
            p_c3[5] = "340";
            p_c1[5] = "dwmrxtjh";
            p_qp1[5] = "dangw";
            p_qp2[5] = "wei";
            p_c2[6] = "当问";
            p_c3[6] = "340";
            p_c1[6] = "dwxmgjhh";
            p_qp1[6] = "dangw";
            p_qp2[6] = "wen";
            p_c2[7] = "党务";
            p_c3[7] = "340";
            p_c1[7] = "dwxfgzxp";
            p_qp1[7] = "dangw";
            p_qp2[7] = "wu";
            p_c2[8] = "党委";
            p_c3[8] = "620";
            p_c1[8] = "dwxhgvxc";
            p_qp1[8] = "dangw";
            p_qp2[8] = "wei";
            p_c2[9] = "当为";
            p_c3[9] = "620";
            p_c1[9] = "dwxlgphz";
            p_qp1[9] = "dangw";
            p_qp2[9] = "wei";
            p_c2[10] = "当午";
            p_c3[10] = "620";
            p_c1[10] = "dwxbghhs";
            p_qp1[10] = "dangw";
            p_qp2[10] = "wu";
            p_c2[11] = "党武";
            p_c3[11] = "620";
            p_c1[11] = "dwxhgyxz";
            p_qp1[11] = "dangw";
            p_qp2[11] = "wu";
        }
        /// <summary>
        /// Writes 15 rows, slots 0 to 14. There is no "321" row, so slot 0 already belongs to the
        /// "340" group. That group is followed by "620" rows and then one "4040" row.
        /// </summary>
        public static void dangx1()
        {
            p_c2[0] = "当下";
            p_c3[0] = "340";
            p_c1[0] = "dxxhgshd";
            p_qp1[0] = "dangx";
            p_qp2[0] = "xia";
            p_c2[1] = "当先";
            p_c3[1] = "340";
            p_c1[1] = "dxxngphv";
            p_qp1[1] = "dangx";
            p_qp2[1] = "xian";
            p_c2[2] = "党项";
            p_c3[2] = "340";
            p_c1[2] = "dxxggcxb";
            p_qp1[2] = "dangx";
            p_qp2[2] = "xiang";
            p_c2[3] = "当心";
            p_c3[3] = "340";
            p_c1[3] = "dxxlgvhd";
            p_qp1[3] = "dangx";
            p_qp2[3] = "xin";
            p_c2[4] = "党新";
            p_c3[4] = "340";
            p_c1[4] = "dxxqgcxs";
            p_qp1[4] = "dangx";
            p_qp2[4] = "xin";
            p_c2[5] = "当选";
            p_c3[5] = "340";
            p_c1[5] = "dxxxgdhw";
            p_qp1[5] = "dangx";
            p_qp2[5] = "xuan";
            p_c2[6] = "当西";
            p_c3[6] = "620";
            p_c1[6] = "dxxwgjhh";
            p_qp1[6] = "dangx";
            p_qp2[6] = "xi";
            p_c2[7] = "当响";
            p_c3[7] = "620";
            p_c1[7] = "dxxkgphj";
            p_qp1[7] = "dangx";
            p_qp2[7] = "xiang";
            p_c2[8] = "挡销";
            p_c3[8] = "620";
            p_c1[8] = "dxtjxxjy";
            p_qp1[8] = "dangx";
            p_qp2[8] = "xiao";
            p_c2[9] = "党校";
            p_c3[9] = "620";
            p_c1[9] = "dxxmglxx";
            p_qp1[9] = "dangx";
            p_qp2[9] = "xiao";
            p_c2[10] = "党性";
            p_c3[10] = "620";
            p_c1[10] = "dxxxgnxh";
            p_qp1[10] = "dangx";
            p_qp2[10] = "xing";
            p_c2[11] = "当雄";
            p_c3[11] = "620";
            p_c1[11] = "dxxggzhh";
            p_qp1[11] = "dangx";
            p_qp2[11] = "xiong";
            p_c2[12] = "当胸";
            p_c3[12] = "620";
            p_c1[12] = "dxxygbhx";
            p_qp1[12] = "dangx";
            p_qp2[12] = "xiong";
            p_c2[13] = "当修";
            p_c3[13] = "620";
            p_c1[13] = "dxxrgshs";
            p_qp1[13] = "dangx";
            p_qp2[13] = "xiu";
            // "4040" appears only here. Numerically it is above "620", so this row is last even
            // though its p_qp2 "xia" would sort first alphabetically.
            p_c2[14] = "裆下";
            p_c3[14] = "4040";
            p_c1[14] = "dxyhxsjd";
            p_qp1[14] = "dangx";
            p_qp2[14] = "xia";
        }
        /// <summary>
        /// Writes 25 rows, slots 0 to 24. There is one "321" row, eleven "340" rows (slots 1 to
        /// 11), eleven "620" rows (slots 12 to 22) and two "4320" rows.
        /// </summary>
        public static void dangy1()
        {
            p_c2[0] = "当一";
            p_c3[0] = "321";
            p_c1[0] = "dyxhghhh";
            p_qp1[0] = "dangy";
            p_qp2[0] = "yi";
            // Slots 1 and 2 have the same p_qp2 "yang" and the same p_c3 "340", and they differ
            // only in the word and the code.
            p_c2[1] = "挡阳";
            p_c3[1] = "340";
            p_c1[1] = "dytexkjh";
            p_qp1[1] = "dangy";
            p_qp2[1] = "yang";
            p_c2[2] = "当阳";
            p_c3[2] = "340";
            p_c1[2] = "dyxegkhh";
            p_qp1[2] = "dangy";
            p_qp2[2] = "yang";
            p_c2[3] = "党要";
            p_c3[3] = "340";
            p_c1[3] = "dyxxgvxc";
            p_qp1[3] = "dangy";
            p_qp2[3] = "yao";
            p_c2[4] = "当以";
            p_c3[4] = "340";
            p_c1[4] = "dyxvgdhr";
            p_qp1[4] = "dangy";
            p_qp2[4] = "yi";
            p_c2[5] = "党以";
            p_c3[5] = "340";
            p_c1[5] = "dyxvgdxr";
            p_qp1[5] = "dangy";
            p_qp2[5] = "yi";
            p_c2[6] = "当应";
            p_c3[6] = "340";
            p_c1[6] = "dyxggshh";
            p_qp1[6] = "dangy";
            p_qp2[6] = "ying";
            p_c2[7] = "党应";
            p_c3[7] = "340";
            p_c1[7] = "dyxggsxh";
            p_qp1[7] = "dangy";
            p_qp2[7] = "ying";
            p_c2[8] = "当用";
            p_c3[8] = "340";
            p_c1[8] = "dyxjgehs";
            p_qp1[8] = "dangy";
            p_qp2[8] = "yong";
            p_c2[9] = "当有";
            p_c3[9] = "340";
            p_c1[9] = "dyxzgjhe";
            p_qp1[9] = "dangy";
            p_qp2[9] = "you";
            p_c2[10] = "党有";
            p_c3[10] = "340";
            p_c1[10] = "dyxzgjxe";
            p_qp1[10] = "dangy";
            p_qp2[10] = "you";
            p_c2[11] = "当于";
            p_c3[11] = "340";
            p_c1[11] = "dyxhghhz";
            p_qp1[11] = "dangy";
            p_qp2[11] = "yu";
            p_c2[12] = "当押";
            p_c3[12] = "620";
            p_c1[12] = "dyxtgrhs";
            p_qp1[12] = "dangy";
            p_qp2[12] = "ya";
            p_c2[13] = "当夜";
            p_c3[13] = "620";
            p_c1[13] = "dyxtgrhd";
            p_qp1[13] = "dangy";
            p_qp2[13] = "ye";
            p_c2[14] = "荡椅";
            p_c3[14] = "620";
            p_c1[14] = "dycmsdlk";
            p_qp1[14] = "dangy";
            p_qp2[14] = "yi";
            p_c2[15] = "当引";
            p_c3[15] = "620";
            p_c1[15] = "dyxggwhs";
            p_qp1[15] = "dangy";
            p_qp2[15] = "yin";
            p_c2[16] = "党瀛";
            p_c3[16] = "620";
            p_c1[16] = "dyxsgwxf";
            p_qp1[16] = "dangy";
            p_qp2[16] = "ying";
            p_c2[17] = "挡雨";
            p_c3[17] = "620";
            p_c1[17] = "dythxjjh";
            p_qp1[17] = "dangy";
            p_qp2[17] = "yu";
            p_c2[18] = "党与";
            p_c3[18] = "620";
            p_c1[18] = "dyxhgwxh";
            p_qp1[18] = "dangy";
            p_qp2[18] = "yu";
            p_c2[19] = "党羽";
            p_c3[19] = "620";
            p_c1[19] = "dyxxgzxl";
            p_qp1[19] = "dangy";
            p_qp2[19] = "yu";
            p_c2[20] = "当院";
            p_c3[20] = "620";
            p_c1[20] = "dyxegghy";
            p_qp1[20] = "dangy";
            p_qp2[20] = "yuan";
            p_c2[21] = "党员";
            p_c3[21] = "620";
            p_c1[21] = "dyxkgjxr";
            p_qp1[21] = "dangy";
            p_qp2[21] = "yuan";
            p_c2[22] = "当月";
            p_c3[22] = "620";
            p_c1[22] = "dyxjghhh";
            p_qp1[22] = "dangy";
            p_qp2[22] = "yue";
            // The two "4320" rows end the method in p_qp2 order, yang then ying. The earlier "620"
            // rows, whose p_qp2 values run from ya to yue, all come before them.
            p_c2[23] = "荡漾";
            p_c3[23] = "4320";
            p_c1[23] = "dycssyly";
            p_qp1[23] = "dangy";
            p_qp2[23] = "yang";
            p_c2[24] = "党营";
            p_c3[24] = "4320";
            p_c1[24] = "dyxcggxl";
            p_qp1[24] = "dangy";
            p_qp2[24] = "ying";
        }
        /// <summary>
        /// Writes 30 rows, slots 0 to 29, the most of any method in the file. Each of the five
        /// arrays therefore needs a length of at least 30 before this call, or the assignment to
        /// slot 29 throws IndexOutOfRangeException.
        /// </summary>
        public static void dangz1()
        {
            // Three "321" rows open the method, and all three have p_qp2 "zai".
            p_c2[0] = "挡在";
            p_c3[0] = "321";
            p_c1[0] = "dztzxsjt";
            p_qp1[0] = "dangz";
            p_qp2[0] = "zai";
            p_c2[1] = "当在";
            p_c3[1] = "321";
            p_c1[1] = "dzxzgsht";
            p_qp1[1] = "dangz";
            p_qp2[1] = "zai";
            p_c2[2] = "党在";
            p_c3[2] = "321";
            p_c1[2] = "dzxzgsxt";
            p_qp1[2] = "dangz";
            p_qp2[2] = "zai";
            // The "340" group spans slots 3 to 11, sorted zhe, zhe, zhi, zhong, zhong, zhu, zi,
            // zuo, zuo. "zhu" comes before "zi" because 'h' is less than 'i' at the second letter.
            p_c2[3] = "当这";
            p_c3[3] = "340";
            p_c1[3] = "dzxwgdhw";
            p_qp1[3] = "dangz";
            p_qp2[3] = "zhe";
            p_c2[4] = "当着";
            p_c3[4] = "340";
            p_c1[4] = "dzxygrhh";
            p_qp1[4] = "dangz";
            p_qp2[4] = "zhe";
            p_c2[5] = "当之";
            p_c3[5] = "340";
            p_c1[5] = "dzxdgzhn";
            p_qp1[5] = "dangz";
            p_qp2[5] = "zhi";
            p_c2[6] = "当中";
            p_c3[6] = "340";
            p_c1[6] = "dzxjghhs";
            p_qp1[6] = "dangz";
            p_qp2[6] = "zhong";
            p_c2[7] = "党中";
            p_c3[7] = "340";
            p_c1[7] = "dzxjghxs";
            p_qp1[7] = "dangz";
            p_qp2[7] = "zhong";
            p_c2[8] = "档主";
            p_c3[8] = "340";
            p_c1[8] = "dzmdxsjs";
            p_qp1[8] = "dangz";
            p_qp2[8] = "zhu";
            p_c2[9] = "档子";
            p_c3[9] = "340";
            p_c1[9] = "dzmzxzjh";
            p_qp1[9] = "dangz";
            p_qp2[9] = "zi";
            p_c2[10] = "当做";
            p_c3[10] = "340";
            p_c1[10] = "dzxggbhx";
            p_qp1[10] = "dangz";
            p_qp2[10] = "zuo";
            p_c2[11] = "当作";
            p_c3[11] = "340";
            p_c1[11] = "dzxrgbhe";
            p_qp1[11] = "dangz";
            p_qp2[11] = "zuo";
            // The "620" group fills slots 12 to 29, from zao to zui. It includes four consecutive
            // "zheng" rows at slots 17 to 20 and two "zhou" rows at slots 24 and 25.
            p_c2[12] = "当早";
            p_c3[12] = "620";
            p_c1[12] = "dzxrghhs";
            p_qp1[12] = "dangz";
            p_qp2[12] = "zao";
            p_c2[13] = "当泽";
            p_c3[13] = "620";
            p_c1[13] = "dzxsgyhs";
            p_qp1[13] = "dangz";
            p_qp2[13] = "ze";
            p_c2[14] = "党章";
            p_c3[14] = "620";
            p_c1[14] = "dzxlgrxs";
            p_qp1[14] = "dangz";
            p_qp2[14] = "zhang";
            p_c2[15] = "挡爪";
            p_c3[15] = "620";
            p_c1[15] = "dztcxsjn";
            p_qp1[15] = "dangz";
            p_qp2[15] = "zhao";
            p_c2[16] = "当真";
            p_c3[16] = "620";
            p_c1[16] = "dzxzgphd";
            p_qp1[16] = "dangz";
            p_qp2[16] = "zhen";
            p_c2[17] = "党争";
            p_c3[17] = "620";
            p_c1[17] = "dzxdgjxz";
            p_qp1[17] = "dangz";
            p_qp2[17] = "zheng";
            p_c2[18] = "党证";
            p_c3[18] = "620";
            p_c1[18] = "dzxyghxz";
            p_qp1[18] = "dangz";
            p_qp2[18] = "zheng";
            p_c2[19] = "当政";
            p_c3[19] = "620";
            p_c1[19] = "dzxzgbhx";
            p_qp1[19] = "dangz";
            p_qp2[19] = "zheng";
            p_c2[20] = "党政";
            p_c3[20] = "620";
            p_c1[20] = "dzxzgbxx";
            p_qp1[20] = "dangz";
            p_qp2[20] = "zheng";
            p_c2[21] = "当值";
            p_c3[21] = "620";
            p_c1[21] = "dzxrgshq";
            p_qp1[21] = "dangz";
            p_qp2[21] = "zhi";
            p_c2[22] = "当知";
            p_c3[22] = "620";
            p_c1[22] = "dzxsgjhh";
            p_qp1[22] = "dangz";
            p_qp2[22] = "zhi";
            p_c2[23] = "当众";
            p_c3[23] = "620";
            p_c1[23] = "dzxrgrhr";
            p_qp1[23] = "dangz";
            p_qp2[23] = "zhong";
            p_c2[24] = "荡舟";
            p_c3[24] = "620";
            p_c1[24] = "dzcpsjll";
            p_qp1[24] = "dangz";
            p_qp2[24] = "zhou";
            p_c2[25] = "当周";
            p_c3[25] = "620";
            p_c1[25] = "dzxjgthk";
            p_qp1[25] = "dangz";
            p_qp2[25] = "zhou";
            p_c2[26] = "挡住";
            p_c3[26] = "620";
            p_c1[26] = "dztrxtjt";
            p_qp1[26] = "dangz";
            p_qp2[26] = "zhu";
            p_c2[27] = "党走";
            p_c3[27] = "620";
            p_c1[27] = "dzxtgbxr";
            p_qp1[27] = "dangz";
            p_qp2[27] = "zou";
            p_c2[28] = "党组";
            p_c3[28] = "620";
            p_c1[28] = "dzxsgyxh";
            p_qp1[28] = "dangz";
            p_qp2[28] = "zu";
            p_c2[29] = "党最";
            p_c3[29] = "620";
            p_c1[29] = "dzxrgexy";
            p_qp1[29] = "dangz";
            p_qp2[29] = "zui";
        }
        /// <summary>
        /// Writes 3 rows, slots 0 to 2, one each for "321", "340" and "620". Here the first
        /// syllable is "deng", not "dang", and the key and the code prefix follow it: p_qp1 is
        /// "denga" and every code starts with "da".
        /// </summary>
        public static void denga1()
        {
            p_c2[0] = "等啊";
            p_c3[0] = "321";
            p_c1[0] = "dazkteck";
            p_qp1[0] = "denga";
            // p_qp2 here is the single letter "a", so it is the same as the last letter of p_qp1.
            // The rows with p_qp2 "ai" and "an" follow in p_c3 order.
            p_qp2[0] = "a";
            p_c2[1] = "邓艾";
            p_c3[1] = "340";
            p_c1[1] = "daycwpsn";
            p_qp1[1] = "denga";
            p_qp2[1] = "ai";
            p_c2[2] = "登岸";
            p_c3[2] = "620";
            p_c1[2] = "dabshctg";
            p_qp1[2] = "denga";
            p_qp2[2] = "an";
        }
    }
}
