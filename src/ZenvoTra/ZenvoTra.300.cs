using System.Windows.Forms;
namespace ZenvoTra
{
    /// <summary>
    /// Holds one pinyin-initials word table in five parallel static arrays. An entry lives at the
    /// same index in all five arrays. Each loader below writes its entries from index 0 upward into
    /// whatever arrays are already assigned, so the arrays must be created and made large enough
    /// before any loader runs. Otherwise the first write throws NullReferenceException, or
    /// IndexOutOfRangeException once an index passes the array's length. All loaders share these
    /// arrays, so only one table is loaded at a time, and a later call overwrites the entries
    /// written by an earlier one.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// The eight-letter lookup code of each entry. In every entry shown, its first two letters
        /// are the initials of the two syllables: "b" for "bei" and then the first letter of the
        /// second syllable, so "bkjdpjdh" for 贝可 (bei, ke). Keep that prefix in step with p_qp1 and
        /// p_qp2 when adding entries, or the word will be filed under the wrong initials.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown to the user for the entry at the same index.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// The ranking weight, stored as a decimal string. The values used here are 41, 60, 321,
        /// 340, 620, 4040, 4320, 50040 and 50320. Each loader lists its entries in non-decreasing
        /// numeric order of this weight. As strings they do not sort that way: "4040" sorts before
        /// "620". Any code that orders or compares these values must parse them as numbers first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// The first syllable plus the first letter of the second syllable, such as "beik" for bei
        /// + ke. Every entry a loader writes carries the same value here. That value matches the
        /// loader's name without its trailing "1".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// The full pinyin of the second syllable, written without tone marks. For example, both 被看
        /// and 北坎 use "kan". This field is the only one that tells apart entries whose lookup codes
        /// start alike.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills slots 0 to 34 with the 35 "bei" + k… words, so each array needs a length of at
        /// least 35. Slots from 35 upward are not touched here. They keep whatever an earlier
        /// loader left in them, so a caller reading this table must stop at index 34.
        /// </summary>
        public static void beik1()
        {
            // The entries are grouped by weight, lowest first: 41, then 60, 340, 620, 4040, 4320
            // and 50320. Insert a new word inside its weight group so the order stays
            // non-decreasing.
            p_c2[0] = "贝可";
            p_c3[0] = "41";
            p_c1[0] = "bkjdpjdh";
            p_qp1[0] = "beik";
            p_qp2[0] = "ke";
            p_c2[1] = "贝克";
            p_c3[1] = "60";
            p_c1[1] = "bkjgppdv";
            p_qp1[1] = "beik";
            p_qp2[1] = "ke";
            p_c2[2] = "贝科";
            p_c3[2] = "60";
            p_c1[2] = "bkjhplds";
            p_qp1[2] = "beik";
            p_qp2[2] = "ke";
            p_c2[3] = "贝肯";
            p_c3[3] = "60";
            p_c1[3] = "bkjzpjde";
            p_qp1[3] = "beik";
            p_qp2[3] = "ken";
            p_c2[4] = "贝卡";
            p_c3[4] = "340";
            p_c1[4] = "bkjspsdd";
            p_qp1[4] = "beik";
            p_qp2[4] = "ka";
            p_c2[5] = "被开";
            p_c3[5] = "340";
            p_c1[5] = "bkyecpys";
            p_qp1[5] = "beik";
            p_qp2[5] = "kai";
            p_c2[6] = "备考";
            p_c3[6] = "340";
            p_c1[6] = "bkflkhsw";
            p_qp1[6] = "beik";
            p_qp2[6] = "kao";
            p_c2[7] = "备课";
            p_c3[7] = "340";
            p_c1[7] = "bkfykjsb";
            p_qp1[7] = "beik";
            p_qp2[7] = "ke";
            p_c2[8] = "贝壳";
            p_c3[8] = "340";
            p_c1[8] = "bkjspgdj";
            p_qp1[8] = "beik";
            p_qp2[8] = "ke";
            p_c2[9] = "北科";
            p_c3[9] = "340";
            p_c1[9] = "bkphvlps";
            p_qp1[9] = "beik";
            p_qp2[9] = "ke";
            p_c2[10] = "北控";
            p_c3[10] = "340";
            p_c1[10] = "bkptvxpg";
            p_qp1[10] = "beik";
            p_qp2[10] = "kong";
            p_c2[11] = "被控";
            p_c3[11] = "340";
            p_c1[11] = "bkytcxyg";
            p_qp1[11] = "beik";
            p_qp2[11] = "kong";
            p_c2[12] = "北口";
            p_c3[12] = "340";
            p_c1[12] = "bkpsvzph";
            p_qp1[12] = "beik";
            p_qp2[12] = "kou";
            p_c2[13] = "背框";
            p_c3[13] = "340";
            p_c1[13] = "bkbmjfew";
            p_qp1[13] = "beik";
            p_qp2[13] = "kuang";
            p_c2[14] = "背卡";
            p_c3[14] = "620";
            p_c1[14] = "bkbsjsed";
            p_qp1[14] = "beik";
            p_qp2[14] = "ka";
            p_c2[15] = "北卡";
            p_c3[15] = "620";
            p_c1[15] = "bkpsvspd";
            p_qp1[15] = "beik";
            p_qp2[15] = "ka";
            p_c2[16] = "被卡";
            p_c3[16] = "620";
            p_c1[16] = "bkyscsyd";
            p_qp1[16] = "beik";
            p_qp2[16] = "ka";
            p_c2[17] = "被砍";
            p_c3[17] = "620";
            p_c1[17] = "bkyscdyr";
            p_qp1[17] = "beik";
            p_qp2[17] = "kan";
            p_c2[18] = "被看";
            p_c3[18] = "620";
            p_c1[18] = "bkyscryh";
            p_qp1[18] = "beik";
            p_qp2[18] = "kan";
            p_c2[19] = "背靠";
            p_c3[19] = "620";
            p_c1[19] = "bkbgjses";
            p_qp1[19] = "beik";
            p_qp2[19] = "kao";
            p_c2[20] = "背壳";
            p_c3[20] = "620";
            p_c1[20] = "bkbsjgej";
            p_qp1[20] = "beik";
            p_qp2[20] = "ke";
            p_c2[21] = "碑刻";
            p_c3[21] = "620";
            p_c1[21] = "bkshbsqz";
            p_qp1[21] = "beik";
            p_qp2[21] = "ke";
            p_c2[22] = "被壳";
            p_c3[22] = "620";
            p_c1[22] = "bkyscgyj";
            p_qp1[22] = "beik";
            p_qp2[22] = "ke";
            p_c2[23] = "被扣";
            p_c3[23] = "620";
            p_c1[23] = "bkytcjyh";
            p_qp1[23] = "beik";
            p_qp2[23] = "kou";
            p_c2[24] = "北跨";
            p_c3[24] = "620";
            p_c1[24] = "bkpzvdpk";
            p_qp1[24] = "beik";
            p_qp2[24] = "kua";
            p_c2[25] = "杯筐";
            p_c3[25] = "620";
            p_c1[25] = "bkmzcfbw";
            p_qp1[25] = "beik";
            p_qp2[25] = "kuang";
            p_c2[26] = "北矿";
            p_c3[26] = "620";
            p_c1[26] = "bkpsvtpp";
            p_qp1[26] = "beik";
            p_qp2[26] = "kuang";
            p_c2[27] = "被困";
            p_c3[27] = "620";
            p_c1[27] = "bkykccyd";
            p_qp1[27] = "beik";
            p_qp2[27] = "kun";
            p_c2[28] = "背阔";
            p_c3[28] = "620";
            p_c1[28] = "bkbmjses";
            p_qp1[28] = "beik";
            p_qp2[28] = "kuo";
            p_c2[29] = "北扩";
            p_c3[29] = "620";
            p_c1[29] = "bkptvtpp";
            p_qp1[29] = "beik";
            p_qp2[29] = "kuo";
            // The weights jump here from the 620 group to 4040, then to 4320 and 50320. Values
            // this large sort first as strings but last as numbers.
            p_c2[30] = "悲苦";
            p_c3[30] = "4040";
            p_c1[30] = "bkfcssvk";
            p_qp1[30] = "beik";
            p_qp2[30] = "ku";
            p_c2[31] = "北坎";
            p_c3[31] = "4320";
            p_c1[31] = "bkptvdpr";
            p_qp1[31] = "beik";
            p_qp2[31] = "kan";
            p_c2[32] = "陂坑";
            p_c3[32] = "50320";
            p_c1[32] = "bketctyj";
            p_qp1[32] = "beik";
            p_qp2[32] = "keng";
            p_c2[33] = "北坑";
            p_c3[33] = "50320";
            p_c1[33] = "bkptvtpj";
            p_qp1[33] = "beik";
            p_qp2[33] = "keng";
            p_c2[34] = "碑坑";
            p_c3[34] = "50320";
            p_c1[34] = "bkstbtqj";
            p_qp1[34] = "beik";
            p_qp2[34] = "keng";
        }
        /// <summary>
        /// Fills slots 0 to 66 with the 67 "bei" + l… words. This is the largest loader, so the
        /// shared arrays need a length of at least 67 for it. Slots past 66 keep their earlier
        /// contents.
        /// </summary>
        public static void beil1()
        {
            p_c2[0] = "贝乐";
            p_c3[0] = "60";
            p_c1[0] = "bljfpzdb";
            p_qp1[0] = "beil";
            p_qp2[0] = "le";
            p_c2[1] = "贝类";
            p_c3[1] = "60";
            p_c1[1] = "bljmpzdn";
            p_qp1[1] = "beil";
            p_qp2[1] = "lei";
            p_c2[2] = "贝里";
            p_c3[2] = "60";
            p_c1[2] = "bljjphdh";
            p_qp1[2] = "beil";
            p_qp2[2] = "li";
            p_c2[3] = "贝龙";
            p_c3[3] = "60";
            p_c1[3] = "bljyppdd";
            p_qp1[3] = "beil";
            p_qp2[3] = "long";
            // The 321 group begins here, between 60 and 340. It holds only 背了 and 备了, the two
            // entries ending in the particle "le".
            p_c2[4] = "背了";
            p_c3[4] = "321";
            p_c1[4] = "blbzjzez";
            p_qp1[4] = "beil";
            p_qp2[4] = "le";
            p_c2[5] = "备了";
            p_c3[5] = "321";
            p_c1[5] = "blfzkzsz";
            p_qp1[5] = "beil";
            p_qp2[5] = "le";
            p_c2[6] = "北来";
            p_c3[6] = "340";
            p_c1[6] = "blpwvdpd";
            p_qp1[6] = "beil";
            p_qp2[6] = "lai";
            p_c2[7] = "贝朗";
            p_c3[7] = "340";
            p_c1[7] = "bljdpjdy";
            p_qp1[7] = "beil";
            p_qp2[7] = "lang";
            p_c2[8] = "被老";
            p_c3[8] = "340";
            p_c1[8] = "blylcpyv";
            p_qp1[8] = "beil";
            p_qp2[8] = "lao";
            p_c2[9] = "贝勒";
            p_c3[9] = "340";
            p_c1[9] = "bljgpzdp";
            p_qp1[9] = "beil";
            p_qp2[9] = "le";
            p_c2[10] = "贝蕾";
            p_c3[10] = "340";
            p_c1[10] = "bljcpydt";
            p_qp1[10] = "beil";
            p_qp2[10] = "lei";
            p_c2[11] = "贝丽";
            p_c3[11] = "340";
            p_c1[11] = "bljhpjdd";
            p_qp1[11] = "beil";
            p_qp2[11] = "li";
            p_c2[12] = "贝利";
            p_c3[12] = "340";
            p_c1[12] = "bljhpsdz";
            p_qp1[12] = "beil";
            p_qp2[12] = "li";
            p_c2[13] = "杯里";
            p_c3[13] = "340";
            p_c1[13] = "blmjchbh";
            p_qp1[13] = "beil";
            p_qp2[13] = "li";
            p_c2[14] = "北联";
            p_c3[14] = "340";
            p_c1[14] = "blpevlpt";
            p_qp1[14] = "beil";
            p_qp2[14] = "lian";
            p_c2[15] = "被列";
            p_c3[15] = "340";
            p_c1[15] = "blydcsyz";
            p_qp1[15] = "beil";
            p_qp2[15] = "lie";
            p_c2[16] = "贝霖";
            p_c3[16] = "340";
            p_c1[16] = "bljypmdm";
            p_qp1[16] = "beil";
            p_qp2[16] = "lin";
            p_c2[17] = "贝菱";
            p_c3[17] = "340";
            p_c1[17] = "bljcptdf";
            p_qp1[17] = "beil";
            p_qp2[17] = "ling";
            p_c2[18] = "贝岭";
            p_c3[18] = "340";
            p_c1[18] = "bljsprdm";
            p_qp1[18] = "beil";
            p_qp2[18] = "ling";
            p_c2[19] = "北龙";
            p_c3[19] = "340";
            p_c1[19] = "blpyvppd";
            p_qp1[19] = "beil";
            p_qp2[19] = "long";
            p_c2[20] = "被乱";
            p_c3[20] = "340";
            p_c1[20] = "blyqckyv";
            p_qp1[20] = "beil";
            p_qp2[20] = "luan";
            p_c2[21] = "贝罗";
            p_c3[21] = "340";
            p_c1[21] = "bljwpddd";
            p_qp1[21] = "beil";
            p_qp2[21] = "luo";
            p_c2[22] = "被拦";
            p_c3[22] = "620";
            p_c1[22] = "blytclys";
            p_qp1[22] = "beil";
            p_qp2[22] = "lan";
            p_c2[23] = "北郎";
            p_c3[23] = "620";
            p_c1[23] = "blpdvjpe";
            p_qp1[23] = "beil";
            p_qp2[23] = "lang";
            p_c2[24] = "北连";
            p_c3[24] = "620";
            p_c1[24] = "blpcvdpw";
            p_qp1[24] = "beil";
            p_qp2[24] = "lian";
            p_c2[25] = "被连";
            p_c3[25] = "620";
            p_c1[25] = "blyccdyw";
            p_qp1[25] = "beil";
            p_qp2[25] = "lian";
            p_c2[26] = "北良";
            p_c3[26] = "620";
            p_c1[26] = "blpdvjpy";
            p_qp1[26] = "beil";
            p_qp2[26] = "liang";
            p_c2[27] = "北凉";
            p_c3[27] = "620";
            p_c1[27] = "blplvtpx";
            p_qp1[27] = "beil";
            p_qp2[27] = "liang";
            p_c2[28] = "备料";
            p_c3[28] = "620";
            p_c1[28] = "blfmklss";
            p_qp1[28] = "beil";
            p_qp2[28] = "liao";
            p_c2[29] = "背裂";
            p_c3[29] = "620";
            p_c1[29] = "blbljtey";
            p_qp1[29] = "beil";
            p_qp2[29] = "lie";
            p_c2[30] = "北临";
            p_c3[30] = "620";
            p_c1[30] = "blpdvbpk";
            p_qp1[30] = "beil";
            p_qp2[30] = "lin";
            p_c2[31] = "北林";
            p_c3[31] = "620";
            p_c1[31] = "blpmvcpn";
            p_qp1[31] = "beil";
            p_qp2[31] = "lin";
            p_c2[32] = "碑林";
            p_c3[32] = "620";
            p_c1[32] = "blsmbcqn";
            p_qp1[32] = "beil";
            p_qp2[32] = "lin";
            p_c2[33] = "北岭";
            p_c3[33] = "620";
            p_c1[33] = "blpsvrpm";
            p_qp1[33] = "beil";
            p_qp2[33] = "ling";
            p_c2[34] = "北流";
            p_c3[34] = "620";
            p_c1[34] = "blpsvtpc";
            p_qp1[34] = "beil";
            p_qp2[34] = "liu";
            p_c2[35] = "背篓";
            p_c3[35] = "620";
            p_c1[35] = "blbzjmen";
            p_qp1[35] = "beil";
            p_qp2[35] = "lou";
            p_c2[36] = "北楼";
            p_c3[36] = "620";
            p_c1[36] = "blpmvmpn";
            p_qp1[36] = "beil";
            p_qp2[36] = "lou";
            p_c2[37] = "北旅";
            p_c3[37] = "620";
            p_c1[37] = "blpfvbpy";
            p_qp1[37] = "beil";
            p_qp2[37] = "lu";
            p_c2[38] = "北吕";
            p_c3[38] = "620";
            p_c1[38] = "blpkvjph";
            p_qp1[38] = "beil";
            p_qp2[38] = "lu";
            p_c2[39] = "北路";
            p_c3[39] = "620";
            p_c1[39] = "blpzvfpk";
            p_qp1[39] = "beil";
            p_qp2[39] = "lu";
            // This entry has p_qp2 "lu", the same as the entries around it such as 北路 and 被虏, and
            // the same "bl" code prefix. Lookups by initials or by second syllable cannot tell
            // these entries apart. Only the later code letters and the weights can.
            p_c2[40] = "倍率";
            p_c3[40] = "620";
            p_c1[40] = "blrtlhks";
            p_qp1[40] = "beil";
            p_qp2[40] = "lu";
            p_c2[41] = "被虏";
            p_c3[41] = "620";
            p_c1[41] = "blyhczyp";
            p_qp1[41] = "beil";
            p_qp2[41] = "lu";
            p_c2[42] = "被掠";
            p_c3[42] = "620";
            p_c1[42] = "blytctyx";
            p_qp1[42] = "beil";
            p_qp2[42] = "lue";
            p_c2[43] = "被罗";
            p_c3[43] = "620";
            p_c1[43] = "blywcdyd";
            p_qp1[43] = "beil";
            p_qp2[43] = "luo";
            p_c2[44] = "贝隆";
            p_c3[44] = "4040";
            p_c1[44] = "bljepfds";
            p_qp1[44] = "beil";
            p_qp2[44] = "long";
            p_c2[45] = "悖乱";
            p_c3[45] = "4040";
            p_c1[45] = "blxqskzv";
            p_qp1[45] = "beil";
            p_qp2[45] = "luan";
            p_c2[46] = "贝伦";
            p_c3[46] = "4040";
            p_c1[46] = "bljrprdb";
            p_qp1[46] = "beil";
            p_qp2[46] = "lun";
            p_c2[47] = "碑廊";
            p_c3[47] = "4320";
            p_c1[47] = "blsgbdqe";
            p_qp1[47] = "beil";
            p_qp2[47] = "lang";
            p_c2[48] = "北佬";
            p_c3[48] = "4320";
            p_c1[48] = "blprvlpb";
            p_qp1[48] = "beil";
            p_qp2[48] = "lao";
            // Two of the 4320-group entries, 蓓蕾 here and 蓓莉 just below, start their first word
            // with 蓓. Their lookup codes begin "blc…", while the 贝 entries begin "blj…". This
            // shows that the letters after the two-letter prefix change with the characters used,
            // even when the pinyin is the same.
            p_c2[49] = "蓓蕾";
            p_c3[49] = "4320";
            p_c1[49] = "blccrypt";
            p_qp1[49] = "beil";
            p_qp2[49] = "lei";
            p_c2[50] = "背离";
            p_c3[50] = "4320";
            p_c1[50] = "blbtjxem";
            p_qp1[50] = "beil";
            p_qp2[50] = "li";
            p_c2[51] = "蓓莉";
            p_c3[51] = "4320";
            p_c1[51] = "blccrhpd";
            p_qp1[51] = "beil";
            p_qp2[51] = "li";
            p_c2[52] = "蓓丽";
            p_c3[52] = "4320";
            p_c1[52] = "blchrjpd";
            p_qp1[52] = "beil";
            p_qp2[52] = "li";
            p_c2[53] = "悲怜";
            p_c3[53] = "4320";
            p_c1[53] = "blfxsrvm";
            p_qp1[53] = "beil";
            p_qp2[53] = "lian";
            p_c2[54] = "悲凉";
            p_c3[54] = "4320";
            p_c1[54] = "blflstvx";
            p_qp1[54] = "beil";
            p_qp2[54] = "liang";
            p_c2[55] = "卑劣";
            p_c3[55] = "4320";
            p_c1[55] = "blbspzsp";
            p_qp1[55] = "beil";
            p_qp2[55] = "lie";
            p_c2[56] = "北陵";
            p_c3[56] = "4320";
            p_c1[56] = "blpevtpf";
            p_qp1[56] = "beil";
            p_qp2[56] = "ling";
            p_c2[57] = "北凌";
            p_c3[57] = "4320";
            p_c1[57] = "blplvtpf";
            p_qp1[57] = "beil";
            p_qp2[57] = "ling";
            p_c2[58] = "北麓";
            p_c3[58] = "4320";
            p_c1[58] = "blplvgpb";
            p_qp1[58] = "beil";
            p_qp2[58] = "lu";
            p_c2[59] = "北仑";
            p_c3[59] = "4320";
            p_c1[59] = "blprvvpp";
            p_qp1[59] = "beil";
            p_qp2[59] = "lun";
            p_c2[60] = "悖论";
            p_c3[60] = "4320";
            p_c1[60] = "blxysrzb";
            p_qp1[60] = "beil";
            p_qp2[60] = "lun";
            // The 50040 group, which is the top band for this loader, follows here, and after it
            // the 50320 group, ending at index 66.
            p_c2[61] = "贝拉";
            p_c3[61] = "50040";
            p_c1[61] = "bljtptdh";
            p_qp1[61] = "beil";
            p_qp2[61] = "la";
            p_c2[62] = "贝纶";
            p_c3[62] = "50040";
            p_c1[62] = "bljsprdb";
            p_qp1[62] = "beil";
            p_qp2[62] = "lun";
            p_c2[63] = "贝洛";
            p_c3[63] = "50040";
            p_c1[63] = "bljspfdk";
            p_qp1[63] = "beil";
            p_qp2[63] = "luo";
            p_c2[64] = "北拉";
            p_c3[64] = "50320";
            p_c1[64] = "blptvtph";
            p_qp1[64] = "beil";
            p_qp2[64] = "la";
            p_c2[65] = "被拉";
            p_c3[65] = "50320";
            p_c1[65] = "blytctyh";
            p_qp1[65] = "beil";
            p_qp2[65] = "la";
            p_c2[66] = "北洛";
            p_c3[66] = "50320";
            p_c1[66] = "blpsvfpk";
            p_qp1[66] = "beil";
            p_qp2[66] = "luo";
        }
        /// <summary>
        /// Fills slots 0 to 37 with the 38 "bei" + m… words, so each array needs a length of at
        /// least 38. Slots past 37 keep their earlier contents.
        /// </summary>
        public static void beim1()
        {
            // This loader has no 41, 60 or 321 entries, so its lowest weight is 340. Its weights
            // still never decrease from one index to the next.
            p_c2[0] = "备马";
            p_c3[0] = "340";
            p_c1[0] = "bmfzkwsh";
            p_qp1[0] = "beim";
            p_qp2[0] = "ma";
            p_c2[1] = "北马";
            p_c3[1] = "340";
            p_c1[1] = "bmpzvwph";
            p_qp1[1] = "beim";
            p_qp2[1] = "ma";
            p_c2[2] = "被马";
            p_c3[2] = "340";
            p_c1[2] = "bmyzcwyh";
            p_qp1[2] = "beim";
            p_qp2[2] = "ma";
            p_c2[3] = "陂美";
            p_c3[3] = "340";
            p_c1[3] = "bmeyczyn";
            p_qp1[3] = "beim";
            p_qp2[3] = "mei";
            p_c2[4] = "北妹";
            p_c3[4] = "340";
            p_c1[4] = "bmpnvepx";
            p_qp1[4] = "beim";
            p_qp2[4] = "mei";
            p_c2[5] = "北美";
            p_c3[5] = "340";
            p_c1[5] = "bmpyvzpn";
            p_qp1[5] = "beim";
            p_qp2[5] = "mei";
            p_c2[6] = "背面";
            p_c3[6] = "340";
            p_c1[6] = "bmbejeeh";
            p_qp1[6] = "beim";
            p_qp2[6] = "mian";
            p_c2[7] = "北面";
            p_c3[7] = "340";
            p_c1[7] = "bmpeveph";
            p_qp1[7] = "beim";
            p_qp2[7] = "mian";
            p_c2[8] = "被面";
            p_c3[8] = "340";
            p_c1[8] = "bmyeceyh";
            p_qp1[8] = "beim";
            p_qp2[8] = "mian";
            p_c2[9] = "被秒";
            p_c3[9] = "340";
            p_c1[9] = "bmyhcxyp";
            p_qp1[9] = "beim";
            p_qp2[9] = "miao";
            p_c2[10] = "杯莫";
            p_c3[10] = "340";
            p_c1[10] = "bmmccrbd";
            p_qp1[10] = "beim";
            p_qp2[10] = "mo";
            p_c2[11] = "被某";
            p_c3[11] = "340";
            p_c1[11] = "bmygccyn";
            p_qp1[11] = "beim";
            p_qp2[11] = "mou";
            p_c2[12] = "贝姆";
            p_c3[12] = "340";
            p_c1[12] = "bmjnpvdl";
            p_qp1[12] = "beim";
            p_qp2[12] = "mu";
            p_c2[13] = "贝母";
            p_c3[13] = "340";
            p_c1[13] = "bmjvpzdl";
            p_qp1[13] = "beim";
            p_qp2[13] = "mu";
            p_c2[14] = "被骂";
            p_c3[14] = "620";
            p_c1[14] = "bmykckym";
            p_qp1[14] = "beim";
            p_qp2[14] = "ma";
            p_c2[15] = "被卖";
            p_c3[15] = "620";
            p_c1[15] = "bmysczyt";
            p_qp1[15] = "beim";
            p_qp2[15] = "mai";
            p_c2[16] = "被埋";
            p_c3[16] = "620";
            p_c1[16] = "bmytcjye";
            p_qp1[16] = "beim";
            p_qp2[16] = "mai";
            p_c2[17] = "北满";
            p_c3[17] = "620";
            p_c1[17] = "bmpsvcpl";
            p_qp1[17] = "beim";
            p_qp2[17] = "man";
            p_c2[18] = "背帽";
            p_c3[18] = "620";
            p_c1[18] = "bmbjjrem";
            p_qp1[18] = "beim";
            p_qp2[18] = "mao";
            p_c2[19] = "被毛";
            p_c3[19] = "620";
            p_c1[19] = "bmypceyv";
            p_qp1[19] = "beim";
            p_qp2[19] = "mao";
            p_c2[20] = "北门";
            p_c3[20] = "620";
            p_c1[20] = "bmpdvspz";
            p_qp1[20] = "beim";
            p_qp2[20] = "men";
            p_c2[21] = "背盟";
            p_c3[21] = "620";
            p_c1[21] = "bmbmjked";
            p_qp1[21] = "beim";
            p_qp2[21] = "meng";
            p_c2[22] = "北盟";
            p_c3[22] = "620";
            p_c1[22] = "bmpmvkpd";
            p_qp1[22] = "beim";
            p_qp2[22] = "meng";
            p_c2[23] = "北孟";
            p_c3[23] = "620";
            p_c1[23] = "bmpzvkpd";
            p_qp1[23] = "beim";
            p_qp2[23] = "meng";
            p_c2[24] = "被灭";
            p_c3[24] = "620";
            p_c1[24] = "bmyhclyr";
            p_qp1[24] = "beim";
            p_qp2[24] = "mie";
            p_c2[25] = "北冥";
            p_c3[25] = "620";
            p_c1[25] = "bmpgvrpl";
            p_qp1[25] = "beim";
            p_qp2[25] = "ming";
            p_c2[26] = "北鸣";
            p_c3[26] = "620";
            p_c1[26] = "bmpkvsph";
            p_qp1[26] = "beim";
            p_qp2[26] = "ming";
            p_c2[27] = "碑铭";
            p_c3[27] = "620";
            p_c1[27] = "bmsjbxqk";
            p_qp1[27] = "beim";
            p_qp2[27] = "ming";
            p_c2[28] = "背膜";
            p_c3[28] = "620";
            p_c1[28] = "bmbyjced";
            p_qp1[28] = "beim";
            p_qp2[28] = "mo";
            p_c2[29] = "北摩";
            p_c3[29] = "620";
            p_c1[29] = "bmpmvpps";
            p_qp1[29] = "beim";
            p_qp2[29] = "mo";
            p_c2[30] = "被磨";
            p_c3[30] = "620";
            p_c1[30] = "bmymccyk";
            p_qp1[30] = "beim";
            p_qp2[30] = "mo";
            p_c2[31] = "北木";
            p_c3[31] = "620";
            p_c1[31] = "bmpsvppn";
            p_qp1[31] = "beim";
            p_qp2[31] = "mu";
            // From here the weights run 4040 and then 4320 through to the last entry, index 37.
            p_c2[32] = "贝蒙";
            p_c3[32] = "4040";
            p_c1[32] = "bmjcpgds";
            p_qp1[32] = "beim";
            p_qp2[32] = "meng";
            p_c2[33] = "悲梦";
            p_c3[33] = "4320";
            p_c1[33] = "bmflsdvd";
            p_qp1[33] = "beim";
            p_qp2[33] = "meng";
            p_c2[34] = "被蒙";
            p_c3[34] = "4320";
            p_c1[34] = "bmyccgys";
            p_qp1[34] = "beim";
            p_qp2[34] = "meng";
            p_c2[35] = "悲悯";
            p_c3[35] = "4320";
            p_c1[35] = "bmfxsmvw";
            p_qp1[35] = "beim";
            p_qp2[35] = "min";
            p_c2[36] = "悲鸣";
            p_c3[36] = "4320";
            p_c1[36] = "bmfkssvh";
            p_qp1[36] = "beim";
            p_qp2[36] = "ming";
            p_c2[37] = "悖谬";
            p_c3[37] = "4320";
            p_c1[37] = "bmxysyzs";
            p_qp1[37] = "beim";
            p_qp2[37] = "miu";
        }
        /// <summary>
        /// Fills slots 0 to 18 with the 19 "bei" + n… words, so each array needs a length of at
        /// least 19. A caller that loaded a larger table before this one will still find that
        /// table's entries from index 19 onward.
        /// </summary>
        public static void bein1()
        {
            p_c2[0] = "贝内";
            p_c3[0] = "60";
            p_c1[0] = "bnjjppdd";
            p_qp1[0] = "bein";
            p_qp2[0] = "nei";
            p_c2[1] = "贝能";
            p_c3[1] = "60";
            p_c1[1] = "bnjmpydb";
            p_qp1[1] = "bein";
            p_qp2[1] = "neng";
            // 被你 is the only 321 entry in this loader. It sits between the 60 and 340 groups to
            // keep the numeric order.
            p_c2[2] = "被你";
            p_c3[2] = "321";
            p_c1[2] = "bnyrcdyx";
            p_qp1[2] = "bein";
            p_qp2[2] = "ni";
            p_c2[3] = "贝那";
            p_c3[3] = "340";
            p_c1[3] = "bnjdpede";
            p_qp1[3] = "bein";
            p_qp2[3] = "na";
            p_c2[4] = "贝纳";
            p_c3[4] = "340";
            p_c1[4] = "bnjspjdr";
            p_qp1[4] = "bein";
            p_qp2[4] = "na";
            p_c2[5] = "贝楠";
            p_c3[5] = "340";
            p_c1[5] = "bnjmpsdg";
            p_qp1[5] = "bein";
            p_qp2[5] = "nan";
            p_c2[6] = "北南";
            p_c3[6] = "340";
            p_c1[6] = "bnpsvjps";
            p_qp1[6] = "bein";
            p_qp2[6] = "nan";
            p_c2[7] = "杯内";
            p_c3[7] = "340";
            p_c1[7] = "bnmjcpbd";
            p_qp1[7] = "bein";
            p_qp2[7] = "nei";
            p_c2[8] = "贝尼";
            p_c3[8] = "340";
            p_c1[8] = "bnjsppdv";
            p_qp1[8] = "bein";
            p_qp2[8] = "ni";
            p_c2[9] = "贝宁";
            p_c3[9] = "340";
            p_c1[9] = "bnjgphdz";
            p_qp1[9] = "bein";
            p_qp2[9] = "ning";
            p_c2[10] = "贝侬";
            p_c3[10] = "340";
            p_c1[10] = "bnjrpgdy";
            p_qp1[10] = "bein";
            p_qp2[10] = "nong";
            p_c2[11] = "贝诺";
            p_c3[11] = "340";
            p_c1[11] = "bnjypcdy";
            p_qp1[11] = "bein";
            p_qp2[11] = "nuo";
            p_c2[12] = "背囊";
            p_c3[12] = "620";
            p_c1[12] = "bnbsjkey";
            p_qp1[12] = "bein";
            p_qp2[12] = "nang";
            p_c2[13] = "被尿";
            p_c3[13] = "620";
            p_c1[13] = "bnysczyn";
            p_qp1[13] = "bein";
            p_qp2[13] = "niao";
            p_c2[14] = "北宁";
            p_c3[14] = "620";
            p_c1[14] = "bnpgvhpz";
            p_qp1[14] = "bein";
            p_qp2[14] = "ning";
            p_c2[15] = "被弄";
            p_c3[15] = "620";
            p_c1[15] = "bnywczys";
            p_qp1[15] = "bein";
            p_qp2[15] = "nong";
            p_c2[16] = "被女";
            p_c3[16] = "620";
            p_c1[16] = "bnyvcpyh";
            p_qp1[16] = "bein";
            p_qp2[16] = "nu";
            p_c2[17] = "悖逆";
            p_c3[17] = "4320";
            p_c1[17] = "bnxnsdzw";
            p_qp1[17] = "bein";
            p_qp2[17] = "ni";
            // This last entry is alone in the 50320 group, which is why it comes after 悖逆 at 4320.
            p_c2[18] = "倍捻";
            p_c3[18] = "50320";
            p_c1[18] = "bnrtljkx";
            p_qp1[18] = "bein";
            p_qp2[18] = "nian";
        }
        /// <summary>
        /// Fills only slots 0 and 1, with the two "bei" + o… words. The second syllable starts with
        /// a vowel, so the second code letter is that vowel, "o". Every slot from 2 upward keeps
        /// the previous loader's data, so callers must treat this table as exactly two entries
        /// long.
        /// </summary>
        public static void beio1()
        {
            // Both entries share weight 340 and the second syllable "ou". They differ only in
            // their first word and their lookup code.
            p_c2[0] = "北欧";
            p_c3[0] = "340";
            p_c1[0] = "bopqvdpr";
            p_qp1[0] = "beio";
            p_qp2[0] = "ou";
            p_c2[1] = "倍欧";
            p_c3[1] = "340";
            p_c1[1] = "borqldkr";
            p_qp1[1] = "beio";
            p_qp2[1] = "ou";
        }
    }
}
