/*
 * Fills five parallel static string arrays of the class with fixed two-character word entries, one
 * method per group. Each method writes literal values into slots from index 0 upward and returns
 * nothing. For each index, p_c2 holds the word, p_qp2 the pinyin of its second character, and
 * p_qp1 the group key: the first syllable plus the second syllable's initial, the same across one
 * method. p_c1 holds an eight-letter code opening with both initials, and p_c3 a numeric string.
 * The methods share the arrays, and none clears them, resizes them or records how many slots it
 * wrote.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 44 entries into indices 0 through 43, so every array must hold at least 44
        /// elements or the first out-of-range store throws IndexOutOfRangeException. Entries run in
        /// non-decreasing numeric order of p_c3, from "321" up to "54020", and a new entry should
        /// go where it keeps that order. Slots past 43 are left as they were.
        /// </summary>
        public static void zhouz1()
        {
                
        // Worked example of how one entry fits together: p_qp1 "zhouz" plus p_qp2 "zai" without
        // its first letter gives the full reading "zhouzai" for 周在. p_c1 "zzjztskt" opens with
        // "zz", the initials of zhou and zai.
        p_c2[0] = "周在";
        p_c3[0] = "321";
        p_c1[0] = "zzjztskt";
        p_qp1[0] = "zhouz";
        p_qp2[0] = "zai";


        // Several groups of entries share a p_c3 value: indices 1 to 4 all use "340", and the next
        // run uses "620". Within such a run the code gives no ordering key other than position.
        p_c2[1] = "皱着";
        p_c3[1] = "340";
        p_c1[1] = "zzcycryh";
        p_qp1[1] = "zhouz";
        p_qp2[1] = "zhe";


        p_c2[2] = "周至";
        p_c3[2] = "340";
        p_c1[2] = "zzjhtmkt";
        p_qp1[2] = "zhouz";
        p_qp2[2] = "zhi";


        p_c2[3] = "周中";
        p_c3[3] = "340";
        p_c1[3] = "zzjjthks";
        p_qp1[3] = "zhouz";
        p_qp2[3] = "zhong";


        p_c2[4] = "周作";
        p_c3[4] = "340";
        p_c1[4] = "zzjrtbke";
        p_qp1[4] = "zhouz";
        p_qp2[4] = "zuo";


        // Index 5 is where p_c3 steps from "340" to "620". Every entry up to index 30 keeps that
        // value.
        p_c2[5] = "周遭";
        p_c3[5] = "620";
        p_c1[5] = "zzjctdkw";
        p_qp1[5] = "zhouz";
        p_qp2[5] = "zao";


        // First character 骤 differs from 周, yet the entry keeps p_qp1 "zhouz". The group key
        // depends on the syllable zhou, not on the character, so entries for different first
        // characters share one method.
        p_c2[6] = "骤增";
        p_c3[6] = "620";
        p_c1[6] = "zzmtqlnr";
        p_qp1[6] = "zhouz";
        p_qp2[6] = "zeng";


        p_c2[7] = "周宅";
        p_c3[7] = "620";
        p_c1[7] = "zzjgtpkq";
        p_qp1[7] = "zhouz";
        p_qp2[7] = "zhai";


        p_c2[8] = "舟战";
        p_c3[8] = "620";
        p_c1[8] = "zzpzjylp";
        p_qp1[8] = "zhouz";
        p_qp2[8] = "zhan";


        // Indices 9, 10 and 11 share p_qp2 "zhang" and p_qp1 "zhouz". Only p_c2 and p_c1 tell them
        // apart, so a pinyin value alone does not identify one entry.
        p_c2[9] = "周章";
        p_c3[9] = "620";
        p_c1[9] = "zzjltrks";
        p_qp1[9] = "zhouz";
        p_qp2[9] = "zhang";


        p_c2[10] = "周漳";
        p_c3[10] = "620";
        p_c1[10] = "zzjstlkz";
        p_qp1[10] = "zhouz";
        p_qp2[10] = "zhang";


        p_c2[11] = "周璋";
        p_c3[11] = "620";
        p_c1[11] = "zzjwtlkz";
        p_qp1[11] = "zhouz";
        p_qp2[11] = "zhang";


        p_c2[12] = "周召";
        p_c3[12] = "620";
        p_c1[12] = "zzjdtjkh";
        p_qp1[12] = "zhouz";
        p_qp2[12] = "zhao";


        p_c2[13] = "周折";
        p_c3[13] = "620";
        p_c1[13] = "zzjttcks";
        p_qp1[13] = "zhouz";
        p_qp2[13] = "zhe";


        p_c2[14] = "周哲";
        p_c3[14] = "620";
        p_c1[14] = "zzjztjkh";
        p_qp1[14] = "zhouz";
        p_qp2[14] = "zhe";


        p_c2[15] = "周祯";
        p_c3[15] = "620";
        p_c1[15] = "zzjstbkb";
        p_qp1[15] = "zhouz";
        p_qp2[15] = "zhen";


        p_c2[16] = "周真";
        p_c3[16] = "620";
        p_c1[16] = "zzjztpkd";
        p_qp1[16] = "zhouz";
        p_qp2[16] = "zhen";


        // 洲 begins a p_c1 code with "zzs…" while 周 entries begin "zzj…". The third letter follows
        // the first character, not the group key.
        p_c2[17] = "洲镇";
        p_c3[17] = "620";
        p_c1[17] = "zzsjszcb";
        p_qp1[17] = "zhouz";
        p_qp2[17] = "zhen";


        p_c2[18] = "周正";
        p_c3[18] = "620";
        p_c1[18] = "zzjgthks";
        p_qp1[18] = "zhouz";
        p_qp2[18] = "zheng";


        p_c2[19] = "周知";
        p_c3[19] = "620";
        p_c1[19] = "zzjstjkh";
        p_qp1[19] = "zhouz";
        p_qp2[19] = "zhi";


        p_c2[20] = "周织";
        p_c3[20] = "620";
        p_c1[20] = "zzjstkkb";
        p_qp1[20] = "zhouz";
        p_qp2[20] = "zhi";

        // Identical characters show how p_c1 is built after the two initials. "zzccccyy" for 皱皱
        // and "zzssddss" for 州州 match the alternating layout, in which letters 3, 5 and 7 belong
        // to the first character and letters 4, 6 and 8 to the second.
        p_c2[21] = "皱皱";
        p_c3[21] = "620";
        p_c1[21] = "zzccccyy";
        p_qp1[21] = "zhouz";
        p_qp2[21] = "zhou";

        p_c2[22] = "州州";
        p_c3[22] = "620";
        p_c1[22] = "zzssddss";
        p_qp1[22] = "zhouz";
        p_qp2[22] = "zhou";

        p_c2[23] = "州诸";
        p_c3[23] = "620";
        p_c1[23] = "zzsydlsr";
        p_qp1[23] = "zhouz";
        p_qp2[23] = "zhu";

        p_c2[24] = "周转";
        p_c3[24] = "620";
        p_c1[24] = "zzjctekd";
        p_qp1[24] = "zhouz";
        p_qp2[24] = "zhuan";

        p_c2[25] = "周准";
        p_c3[25] = "620";
        p_c1[25] = "zzjltzkh";
        p_qp1[25] = "zhouz";
        p_qp2[25] = "zhun";

        // Indices 26 and 27 both read "zi" with different first characters, 洲 and 肘. The group is
        // therefore not sorted by p_qp2 or by character.
        p_c2[26] = "洲仔";
        p_c3[26] = "620";
        p_c1[26] = "zzsrslch";
        p_qp1[26] = "zhouz";
        p_qp2[26] = "zi";

        p_c2[27] = "肘子";
        p_c3[27] = "620";
        p_c1[27] = "zzyzszdh";
        p_qp1[27] = "zhouz";
        p_qp2[27] = "zi";

        p_c2[28] = "周总";
        p_c3[28] = "620";
        p_c1[28] = "zzjltkkx";
        p_qp1[28] = "zhouz";
        p_qp2[28] = "zong";

        p_c2[29] = "州最";
        p_c3[29] = "620";
        p_c1[29] = "zzsrdesy";
        p_qp1[29] = "zhouz";
        p_qp2[29] = "zui";

        p_c2[30] = "周佐";
        p_c3[30] = "620";
        p_c1[30] = "zzjrtzkg";
        p_qp1[30] = "zhouz";
        p_qp2[30] = "zuo";

        // "4040" follows "620" here, which holds only numerically. Under ordinal string comparison
        // "4040" sorts before "620", so code that orders these values must parse them rather than
        // compare the strings.
        p_c2[31] = "粥之";
        p_c3[31] = "4040";
        p_c1[31] = "zzgdmzgn";
        p_qp1[31] = "zhouz";
        p_qp2[31] = "zhi";


        // Index 32 starts the "4320" run, which lasts through index 41. "4320" is greater than the
        // preceding "4040", so the order still holds.
        p_c2[32] = "周匝";
        p_c3[32] = "4320";
        p_c1[32] = "zzjftjks";
        p_qp1[32] = "zhouz";
        p_qp2[32] = "za";

        p_c2[33] = "周诏";
        p_c3[33] = "4320";
        p_c1[33] = "zzjytdkk";
        p_qp1[33] = "zhouz";
        p_qp2[33] = "zhao";

        p_c2[34] = "皱摺";
        p_c3[34] = "4320";
        p_c1[34] = "zzctcyyb";
        p_qp1[34] = "zhouz";
        p_qp2[34] = "zhe";

        p_c2[35] = "皱褶";
        p_c3[35] = "4320";
        p_c1[35] = "zzcycyyb";
        p_qp1[35] = "zhouz";
        p_qp2[35] = "zhe";

        p_c2[36] = "轴枕";
        p_c3[36] = "4320";
        p_c1[36] = "zzcmrgse";
        p_qp1[36] = "zhouz";
        p_qp2[36] = "zhen";

        p_c2[37] = "绉纸";
        p_c3[37] = "4320";
        p_c1[37] = "zzssdfjv";
        p_qp1[37] = "zhouz";
        p_qp2[37] = "zhi";

        p_c2[38] = "周篆";
        p_c3[38] = "4320";
        p_c1[38] = "zzjztvks";
        p_qp1[38] = "zhouz";
        p_qp2[38] = "zhuan";

        p_c2[39] = "周庄";
        p_c3[39] = "4320";
        p_c1[39] = "zzjgtskh";
        p_qp1[39] = "zhouz";
        p_qp2[39] = "zhuang";

        p_c2[40] = "轴子";
        p_c3[40] = "4320";
        p_c1[40] = "zzczrzsh";
        p_qp1[40] = "zhouz";
        p_qp2[40] = "zi";

        p_c2[41] = "咒诅";
        p_c3[41] = "4320";
        p_c1[41] = "zzkykyjh";
        p_qp1[41] = "zhouz";
        p_qp2[41] = "zu";

        // Index 42 carries "8020", between the "4320" run and the final "54020". Any entry with a
        // p_c3 between 4320 and 8020 would belong right before this line.
        p_c2[42] = "粥庄";
        p_c3[42] = "8020";
        p_c1[42] = "zzggmsgh";
        p_qp1[42] = "zhouz";
        p_qp2[42] = "zhuang";


        // Last slot of the group, holding the largest p_c3 in the method. Adding an entry after it
        // raises the required array length past 44.
        p_c2[43] = "咒逐";
        p_c3[43] = "54020";
        p_c1[43] = "zzkskdjw";
        p_qp1[43] = "zhouz";
        p_qp2[43] = "zhu";

        }




        /// <summary>
        /// Writes only indices 0 and 1, both with p_c3 "620". After a call that wrote more slots,
        /// such as the 44-entry group, indices 2 and up still hold that earlier group's values.
        /// </summary>
        public static void zhuab1()
        {
                
        p_c2[0] = "抓饼";
        p_c3[0] = "620";
        p_c1[0] = "zbtsclnk";
        p_qp1[0] = "zhuab";
        p_qp2[0] = "bing";

        p_c2[1] = "抓捕";
        p_c3[1] = "620";
        p_c1[1] = "zbttcfnd";
        p_qp1[1] = "zhuab";
        p_qp2[1] = "bu";

        }


        /// <summary>
        /// A single entry at index 0; every other slot keeps its previous contents.
        /// </summary>
        public static void zhuac1()
        {
                
        p_c2[0] = "抓出";
        p_c3[0] = "620";
        p_c1[0] = "zctccvns";
        p_qp1[0] = "zhuac";
        p_qp2[0] = "chu";
        }



        /// <summary>
        /// Nine entries, indices 0 to 3 with "340" followed by indices 4 to 8 with "620". Every
        /// p_c1 here starts "zd" and then "t", the letter 抓 takes in the third position.
        /// </summary>
        public static void zhuad1()
        {
                
        p_c2[0] = "抓大";
        p_c3[0] = "340";
        p_c1[0] = "zdthcpnn";
        p_qp1[0] = "zhuad";
        p_qp2[0] = "da";


        p_c2[1] = "抓得";
        p_c3[1] = "340";
        p_c1[1] = "zdtccrnc";
        p_qp1[1] = "zhuad";
        p_qp2[1] = "de";


        p_c2[2] = "抓地";
        p_c3[2] = "340";
        p_c1[2] = "zdttcznv";
        p_qp1[2] = "zhuad";
        p_qp2[2] = "di";


        p_c2[3] = "抓点";
        p_c3[3] = "340";
        p_c1[3] = "zdtzcsnd";
        p_qp1[3] = "zhuad";
        p_qp2[3] = "dian";


        p_c2[4] = "抓党";
        p_c3[4] = "620";
        p_c1[4] = "zdtxcgnx";
        p_qp1[4] = "zhuad";
        p_qp2[4] = "dang";


        p_c2[5] = "抓到";
        p_c3[5] = "620";
        p_c1[5] = "zdtzcsnz";
        p_qp1[5] = "zhuad";
        p_qp2[5] = "dao";


        p_c2[6] = "抓丁";
        p_c3[6] = "620";
        p_c1[6] = "zdthcznz";
        p_qp1[6] = "zhuad";
        p_qp2[6] = "ding";


        p_c2[7] = "抓斗";
        p_c3[7] = "620";
        p_c1[7] = "zdtlchns";
        p_qp1[7] = "zhuad";
        p_qp2[7] = "dou";


        p_c2[8] = "抓赌";
        p_c3[8] = "620";
        p_c1[8] = "zdtbclnr";
        p_qp1[8] = "zhuad";
        p_qp2[8] = "du";


        }





        /// <summary>
        /// Two "620" entries; p_qp2 starts with "f", the last letter of the key "zhuaf".
        /// </summary>
        public static void zhuaf1()
        {
                
        p_c2[0] = "抓饭";
        p_c3[0] = "620";
        p_c1[0] = "zftsccny";
        p_qp1[0] = "zhuaf";
        p_qp2[0] = "fan";


        // The assignments for one index need not sit together; the store to p_qp2 follows after a
        // blank line and still completes this entry.
        p_c2[1] = "抓负";
        p_c3[1] = "620";
        p_c1[1] = "zftdcjnr";
        p_qp1[1] = "zhuaf";

        p_qp2[1] = "fu";

        }


        /// <summary>
        /// Four entries, one "340" then three "620". In every p_c1, letters 3, 5 and 7 are "t", "c"
        /// and "n", the same in all 抓 entries.
        /// </summary>
        public static void zhuag1()
        {
                
        p_c2[0] = "抓过";
        p_c3[0] = "340";
        p_c1[0] = "zgtccdnw";
        p_qp1[0] = "zhuag";
        p_qp2[0] = "guo";


        p_c2[1] = "抓杠";
        p_c3[1] = "620";
        p_c1[1] = "zgtmcens";
        p_qp1[1] = "zhuag";
        p_qp2[1] = "gang";


        p_c2[2] = "抓钩";
        p_c3[2] = "620";
        p_c1[2] = "zgtjcbnm";
        p_qp1[2] = "zhuag";
        p_qp2[2] = "gou";


        p_c2[3] = "抓轨";
        p_c3[3] = "620";
        p_c1[3] = "zgtccwnp";
        p_qp1[3] = "zhuag";
        p_qp2[3] = "gui";
        }


        /// <summary>
        /// Starts with "321", the smallest p_c3 in this file, then "340" and two "620" entries.
        /// </summary>
        public static void zhuah1()
        {
                
        p_c2[0] = "抓好";
        p_c3[0] = "321";
        p_c1[0] = "zhtnclnh";
        p_qp1[0] = "zhuah";
        p_qp2[0] = "hao";


        p_c2[1] = "抓后";
        p_c3[1] = "340";
        p_c1[1] = "zhtcchnk";
        p_qp1[1] = "zhuah";
        p_qp2[1] = "hou";


        p_c2[2] = "抓痕";
        p_c3[2] = "620";
        p_c1[2] = "zhtbcjny";
        p_qp1[2] = "zhuah";
        p_qp2[2] = "hen";


        p_c2[3] = "抓获";
        p_c3[3] = "620";
        p_c1[3] = "zhtccqnq";
        p_qp1[3] = "zhuah";
        p_qp2[3] = "huo";
        }



        /// <summary>
        /// Indices 0 and 4 both read "jin" and are told apart by p_c1. Index 6 with "4320" closes
        /// the numeric order.
        /// </summary>
        public static void zhuaj1()
        {
                
        p_c2[0] = "抓紧";
        p_c3[0] = "340";
        p_c1[0] = "zjtdcynm";
        p_qp1[0] = "zhuaj";
        p_qp2[0] = "jin";


        p_c2[1] = "抓髻";
        p_c3[1] = "620";
        p_c1[1] = "zjtbcsnk";
        p_qp1[1] = "zhuaj";

        p_qp2[1] = "ji";


        p_c2[2] = "抓夹";
        p_c3[2] = "620";
        p_c1[2] = "zjtfcdnd";
        p_qp1[2] = "zhuaj";

        p_qp2[2] = "jia";


        p_c2[3] = "抓建";
        p_c3[3] = "620";
        p_c1[3] = "zjtycwnn";
        p_qp1[3] = "zhuaj";
        p_qp2[3] = "jian";


        p_c2[4] = "抓进";
        p_c3[4] = "620";
        p_c1[4] = "zjtjcdnw";
        p_qp1[4] = "zhuaj";
        p_qp2[4] = "jin";


        p_c2[5] = "抓举";
        p_c3[5] = "620";
        p_c1[5] = "zjtschns";
        p_qp1[5] = "zhuaj";

        p_qp2[5] = "ju";


        p_c2[6] = "抓阄";
        p_c3[6] = "4320";
        p_c1[6] = "zjtmcdnd";
        p_qp1[6] = "zhuaj";

        p_qp2[6] = "jiu";
        }



        /// <summary>
        /// Two entries, "340" then "620". Each p_c1 begins "zk", matching the key's last letter
        /// "k".
        /// </summary>
        public static void zhuak1()
        {
                
        p_c2[0] = "抓空";
        p_c3[0] = "340";
        p_c1[0] = "zktxcens";
        p_qp1[0] = "zhuak";
        p_qp2[0] = "kong";


        p_c2[1] = "抓狂";
        p_c3[1] = "620";
        p_c1[1] = "zktqcsns";
        p_qp1[1] = "zhuak";
        p_qp2[1] = "kuang";
        }



        /// <summary>
        /// Five entries with p_c3 rising "321", "340", "340", "620", "620".
        /// </summary>
        public static void zhual1()
        {
                
        p_c2[0] = "抓了";
        p_c3[0] = "321";
        p_c1[0] = "zltzcznz";
        p_qp1[0] = "zhual";
        p_qp2[0] = "le";


        p_c2[1] = "抓来";
        p_c3[1] = "340";
        p_c1[1] = "zltwcdnd";
        p_qp1[1] = "zhual";

        p_qp2[1] = "lai";


        p_c2[2] = "抓两";
        p_c3[2] = "340";
        p_c1[2] = "zltbcpnn";
        p_qp1[2] = "zhual";
        p_qp2[2] = "liang";


        p_c2[3] = "抓烂";
        p_c3[3] = "620";
        p_c1[3] = "zlthclns";
        p_qp1[3] = "zhual";
        p_qp2[3] = "lan";


        p_c2[4] = "抓牢";
        p_c3[4] = "620";
        p_c1[4] = "zltgcbns";
        p_qp1[4] = "zhual";
        p_qp2[4] = "lao";

        }

        /// <summary>
        /// The key "zhuan" is zhua plus the initial "n", not the single syllable zhuan. For 抓你,
        /// "zhuan" plus "i" from "ni" gives "zhuani".
        /// </summary>
        public static void zhuan1()
        {
                
        p_c2[0] = "抓你";
        p_c3[0] = "321";
        p_c1[0] = "zntrcdnx";
        p_qp1[0] = "zhuan";
        p_qp2[0] = "ni";


        p_c2[1] = "抓挠";
        p_c3[1] = "620";
        p_c1[1] = "znttcynw";
        p_qp1[1] = "zhuan";
        p_qp2[1] = "nao";


        p_c2[2] = "抓呢";
        p_c3[2] = "620";
        p_c1[2] = "zntkcsnb";
        p_qp1[2] = "zhuan";
        p_qp2[2] = "ne";


        }

        /// <summary>
        /// Three entries, one per p_c3 value "340", "620" and "4320". Slot 2 is the last one
        /// written.
        /// </summary>
        public static void zhuap1()
        {
                
        p_c2[0] = "抓拍";
        p_c3[0] = "340";
        p_c1[0] = "zpttcpnr";
        p_qp1[0] = "zhuap";
        p_qp2[0] = "pai";


        p_c2[1] = "抓嫖";
        p_c3[1] = "620";
        p_c1[1] = "zptncxns";
        p_qp1[1] = "zhuap";
        p_qp2[1] = "piao";


        p_c2[2] = "抓破";
        p_c3[2] = "4320";
        p_c1[2] = "zptsccny";
        p_qp1[2] = "zhuap";

        p_qp2[2] = "po";

        }

        /// <summary>
        /// Indices 0 and 2 both have p_qp2 "qu" but different p_c3 values, "321" and "340", so the
        /// same reading can appear at separate positions.
        /// </summary>
        public static void zhuaq1()
        {
                
        p_c2[0] = "抓去";
        p_c3[0] = "321";
        p_c1[0] = "zqttcvnd";
        p_qp1[0] = "zhuaq";
        p_qp2[0] = "qu";


        p_c2[1] = "抓起";
        p_c3[1] = "340";
        p_c1[1] = "zqtzcgnv";
        p_qp1[1] = "zhuaq";
        p_qp2[1] = "qi";


        p_c2[2] = "抓取";
        p_c3[2] = "340";
        p_c1[2] = "zqtecznn";
        p_qp1[2] = "zhuaq";

        p_qp2[2] = "qu";


        p_c2[3] = "抓枪";
        p_c3[3] = "620";
        p_c1[3] = "zqtmcrnj";
        p_qp1[3] = "zhuaq";

        p_qp2[3] = "qiang";


        p_c2[4] = "抓权";
        p_c3[4] = "620";
        p_c1[4] = "zqtmcznn";
        p_qp1[4] = "zhuaq";
        p_qp2[4] = "quan";
        }

        /// <summary>
        /// A single "321" entry; only index 0 is overwritten.
        /// </summary>
        public static void zhuar1()
        {
                
        p_c2[0] = "抓人";
        p_c3[0] = "321";
        p_c1[0] = "zrtpcnnn";
        p_qp1[0] = "zhuar";
        p_qp2[0] = "ren";


        }

        /// <summary>
        /// Five entries, all "620", where p_qp2 values with different initial groups ("san",
        /// "shang") share the key "zhuas". The key stores only the letter "s", so "s" and "sh"
        /// readings fall together.
        /// </summary>
        public static void zhuas1()
        {
                
        p_c2[0] = "抓三";
        p_c3[0] = "620";
        p_c1[0] = "zsthchnh";
        p_qp1[0] = "zhuas";
        p_qp2[0] = "san";


        p_c2[1] = "抓伤";
        p_c3[1] = "620";
        p_c1[1] = "zstrcbnl";
        p_qp1[1] = "zhuas";
        p_qp2[1] = "shang";


        p_c2[2] = "抓实";
        p_c3[2] = "620";
        p_c1[2] = "zstgclnd";
        p_qp1[2] = "zhuas";
        p_qp2[2] = "shi";


        p_c2[3] = "抓手";
        p_c3[3] = "620";
        p_c1[3] = "zstpcenz";
        p_qp1[3] = "zhuas";
        p_qp2[3] = "shou";


        p_c2[4] = "抓谁";
        p_c3[4] = "620";
        p_c1[4] = "zstycznh";
        p_qp1[4] = "zhuas";
        p_qp2[4] = "shui";


        }

        /// <summary>
        /// Indices 1 and 2 both read "tou" with the same p_c3 "620" and differ only in p_c2 and
        /// p_c1.
        /// </summary>
        public static void zhuat1()
        {
                
        p_c2[0] = "抓他";
        p_c3[0] = "321";
        p_c1[0] = "zttrcznv";
        p_qp1[0] = "zhuat";
        p_qp2[0] = "ta";


        p_c2[1] = "抓头";
        p_c3[1] = "620";
        p_c1[1] = "zttlcznd";
        p_qp1[1] = "zhuat";
        p_qp2[1] = "tou";


        p_c2[2] = "抓投";
        p_c3[2] = "620";
        p_c1[2] = "ztttcjny";
        p_qp1[2] = "zhuat";
        p_qp2[2] = "tou";


        p_c2[3] = "抓图";
        p_c3[3] = "620";
        p_c1[3] = "zttkcfnl";
        p_qp1[3] = "zhuat";
        p_qp2[3] = "tu";
        }



        /// <summary>
        /// Both entries read "wo", separated by p_c3 "321" versus "620".
        /// </summary>
        public static void zhuaw1()
        {
                
        p_c2[0] = "抓我";
        p_c3[0] = "321";
        p_c1[0] = "zwtscvnd";
        p_qp1[0] = "zhuaw";
        p_qp2[0] = "wo";


        p_c2[1] = "抓握";
        p_c3[1] = "620";
        p_c1[1] = "zwttcsnz";
        p_qp1[1] = "zhuaw";

        p_qp2[1] = "wo";


        }



        /// <summary>
        /// Four entries ending at "4320" on index 3.
        /// </summary>
        public static void zhuax1()
        {
                
        p_c2[0] = "抓小";
        p_c3[0] = "340";
        p_c1[0] = "zxtzcpnd";
        p_qp1[0] = "zhuax";
        p_qp2[0] = "xiao";


        p_c2[1] = "抓新";
        p_c3[1] = "340";
        p_c1[1] = "zxtqccns";
        p_qp1[1] = "zhuax";

        p_qp2[1] = "xin";


        p_c2[2] = "抓细";
        p_c3[2] = "620";
        p_c1[2] = "zxtscrns";
        p_qp1[2] = "zhuax";

        p_qp2[2] = "xi";


        p_c2[3] = "抓瞎";
        p_c3[3] = "4320";
        p_c1[3] = "zxtmcgnk";
        p_qp1[3] = "zhuax";
        p_qp2[3] = "xia";
        }

        /// <summary>
        /// Six entries, beginning with "321" and "340" and followed by four "620" entries.
        /// </summary>
        public static void zhuay1()
        {
                
        p_c2[0] = "抓一";
        p_c3[0] = "321";
        p_c1[0] = "zythchnh";
        p_qp1[0] = "zhuay";
        p_qp2[0] = "yi";


        p_c2[1] = "抓痒";
        p_c3[1] = "340";
        p_c1[1] = "zytbclns";
        p_qp1[1] = "zhuay";

        p_qp2[1] = "yang";


        p_c2[2] = "抓药";
        p_c3[2] = "620";
        p_c1[2] = "zytccsns";
        p_qp1[2] = "zhuay";
        p_qp2[2] = "yao";


        p_c2[3] = "抓野";
        p_c3[3] = "620";
        p_c1[3] = "zytlcmnz";
        p_qp1[3] = "zhuay";

        p_qp2[3] = "ye";


        p_c2[4] = "抓鱼";
        p_c3[4] = "620";
        p_c1[4] = "zytdctnh";
        p_qp1[4] = "zhuay";

        p_qp2[4] = "yu";


        p_c2[5] = "抓匀";
        p_c3[5] = "620";
        p_c1[5] = "zytbcdnt";
        p_qp1[5] = "zhuay";

        p_qp2[5] = "yun";
        }



        /// <summary>
        /// Eleven entries, indices 0 to 10, so the arrays need at least 11 elements. 抓抓 at index 5
        /// gives p_c1 "zzttccnn", in which each letter of 抓's triple "t", "c", "n" appears twice in
        /// a row, as the interleaved layout predicts. The "zh" and "z" readings share the key
        /// "zhuaz".
        /// </summary>
        public static void zhuaz1()
        {
                
        p_c2[0] = "抓在";
        p_c3[0] = "321";
        p_c1[0] = "zztzcsnt";
        p_qp1[0] = "zhuaz";
        p_qp2[0] = "zai";


        p_c2[1] = "抓着";
        p_c3[1] = "340";
        p_c1[1] = "zztycrnh";
        p_qp1[1] = "zhuaz";

        p_qp2[1] = "zhe";


        p_c2[2] = "抓早";
        p_c3[2] = "620";
        p_c1[2] = "zztrchns";
        p_qp1[2] = "zhuaz";

        p_qp2[2] = "zao";


        p_c2[3] = "抓爪";
        p_c3[3] = "620";
        p_c1[3] = "zztccsnn";
        p_qp1[3] = "zhuaz";

        p_qp2[3] = "zhao";


        p_c2[4] = "抓住";
        p_c3[4] = "620";
        p_c1[4] = "zztrctnt";
        p_qp1[4] = "zhuaz";

        p_qp2[4] = "zhu";


        p_c2[5] = "抓抓";
        p_c3[5] = "620";
        p_c1[5] = "zzttccnn";
        p_qp1[5] = "zhuaz";

        p_qp2[5] = "zhua";


        p_c2[6] = "抓准";
        p_c3[6] = "620";
        p_c1[6] = "zztlcznh";
        p_qp1[6] = "zhuaz";

        p_qp2[6] = "zhun";


        p_c2[7] = "抓子";
        p_c3[7] = "620";
        p_c1[7] = "zztzcznh";
        p_qp1[7] = "zhuaz";

        p_qp2[7] = "zi";


        p_c2[8] = "抓总";
        p_c3[8] = "620";
        p_c1[8] = "zztlcknx";
        p_qp1[8] = "zhuaz";

        p_qp2[8] = "zong";


        p_c2[9] = "抓走";
        p_c3[9] = "620";
        p_c1[9] = "zzttcbnr";
        p_qp1[9] = "zhuaz";

        p_qp2[9] = "zou";


        p_c2[10] = "抓贼";
        p_c3[10] = "4320";
        p_c1[10] = "zztbcgnz";
        p_qp1[10] = "zhuaz";

        p_qp2[10] = "zei";
        }

        /// <summary>
        /// The first character varies among 追, 椎, 缀 and 锥 under one key "zhuib". The third p_c1
        /// letter changes with it, "h" for 追 and "m" for 椎, while letters 1 and 2 stay "zb".
        /// </summary>
        public static void zhuib1()
        {
                
        p_c2[0] = "追本";
        p_c3[0] = "340";
        p_c1[0] = "zbhcgnzh";
        p_qp1[0] = "zhuib";
        p_qp2[0] = "ben";


        p_c2[1] = "追兵";
        p_c3[1] = "340";
        p_c1[1] = "zbhqgpzd";
        p_qp1[1] = "zhuib";
        p_qp2[1] = "bing";


        p_c2[2] = "追逼";
        p_c3[2] = "620";
        p_c1[2] = "zbhfgdzw";
        p_qp1[2] = "zhuib";
        p_qp2[2] = "bi";


        p_c2[3] = "追捕";
        p_c3[3] = "620";
        p_c1[3] = "zbhtgfzd";
        p_qp1[3] = "zhuib";
        p_qp2[3] = "bu";


        p_c2[4] = "追补";
        p_c3[4] = "620";
        p_c1[4] = "zbhygszd";
        p_qp1[4] = "zhuib";
        p_qp2[4] = "bu";

        p_c2[5] = "椎步";
        p_c3[5] = "620";
        p_c1[5] = "zbmzzshp";
        p_qp1[5] = "zhuib";
        p_qp2[5] = "bu";

        p_c2[6] = "缀板";
        p_c3[6] = "4320";
        p_c1[6] = "zbsmscsy";
        p_qp1[6] = "zhuib";
        p_qp2[6] = "ban";


        p_c2[7] = "锥柄";
        p_c3[7] = "4320";
        p_c1[7] = "zbjmzhhn";
        p_qp1[7] = "zhuib";
        p_qp2[7] = "bing";
        }


        public static void zhuic1()
        {
                
        // 坠 and 追 both lead to "zhuic", and both index 0 and index 1 read "che" with the same
        // "340". p_c1 "zcd…" versus "zch…" is what separates them.
        p_c2[0] = "坠车";
        p_c3[0] = "340";
        p_c1[0] = "zcdfshhs";
        p_qp1[0] = "zhuic";
        p_qp2[0] = "che";


        p_c2[1] = "追车";
        p_c3[1] = "340";
        p_c1[1] = "zchfghzs";
        p_qp1[1] = "zhuic";

        p_qp2[1] = "che";


        p_c2[2] = "追查";
        p_c3[2] = "620";
        p_c1[2] = "zchmgrzh";
        p_qp1[2] = "zhuic";

        p_qp2[2] = "cha";


        p_c2[3] = "追偿";
        p_c3[3] = "620";
        p_c1[3] = "zchrgxzy";
        p_qp1[3] = "zhuic";

        p_qp2[3] = "chang";


        p_c2[4] = "追成";
        p_c3[4] = "620";
        p_c1[4] = "zchggpzz";
        p_qp1[4] = "zhuic";

        p_qp2[4] = "cheng";


        p_c2[5] = "追出";
        p_c3[5] = "620";
        p_c1[5] = "zchcgvzs";
        p_qp1[5] = "zhuic";
        p_qp2[5] = "chu";


        p_c2[6] = "锥齿";
        p_c3[6] = "4320";
        p_c1[6] = "zcjzzrhk";
        p_qp1[6] = "zhuic";

        p_qp2[6] = "chi";


        p_c2[7] = "赘词";
        p_c3[7] = "4320";
        p_c1[7] = "zcayjzrk";
        p_qp1[7] = "zhuic";

        p_qp2[7] = "ci";


        p_c2[8] = "锥刺";
        p_c3[8] = "4320";
        p_c1[8] = "zcjczshz";
        p_qp1[8] = "zhuic";

        p_qp2[8] = "ci";
        }



        /// <summary>
        /// Twelve entries, indices 0 to 11. A "4040" entry at index 9 sits between the "620" run
        /// and the two "4320" entries, following the numeric order.
        /// </summary>
        public static void zhuid1()
        {
                
        p_c2[0] = "坠的";
        p_c3[0] = "321";
        p_c1[0] = "zddbsbhd";
        p_qp1[0] = "zhuid";
        p_qp2[0] = "de";


        p_c2[1] = "追打";
        p_c3[1] = "340";
        p_c1[1] = "zdhtghzz";
        p_qp1[1] = "zhuid";

        p_qp2[1] = "da";


        p_c2[2] = "追得";
        p_c3[2] = "340";
        p_c1[2] = "zdhcgrzc";
        p_qp1[2] = "zhuid";

        p_qp2[2] = "de";


        p_c2[3] = "坠地";
        p_c3[3] = "340";
        p_c1[3] = "zddtszhv";
        p_qp1[3] = "zhuid";

        p_qp2[3] = "di";


        p_c2[4] = "追悼";
        p_c3[4] = "620";
        p_c1[4] = "zdhxgbzz";
        p_qp1[4] = "zhuid";
        p_qp2[4] = "dao";


        p_c2[5] = "追到";
        p_c3[5] = "620";
        p_c1[5] = "zdhzgszz";
        p_qp1[5] = "zhuid";

        p_qp2[5] = "dao";


        p_c2[6] = "椎等";
        p_c3[6] = "620";
        p_c1[6] = "zdmzzthc";
        p_qp1[6] = "zhuid";

        p_qp2[6] = "deng";


        p_c2[7] = "追敌";
        p_c3[7] = "620";
        p_c1[7] = "zdhsgbzx";
        p_qp1[7] = "zhuid";

        p_qp2[7] = "di";


        p_c2[8] = "追堵";
        p_c3[8] = "620";
        p_c1[8] = "zdhtglzr";
        p_qp1[8] = "zhuid";

        p_qp2[8] = "du";


        // "4040" sits between "620" and "4320" numerically, which is why it is placed after the
        // "620" run and before the "4320" entries.
        p_c2[9] = "锥度";
        p_c3[9] = "4040";
        p_c1[9] = "zdjgznhy";
        p_qp1[9] = "zhuid";

        p_qp2[9] = "du";


        p_c2[10] = "锥刀";
        p_c3[10] = "4320";
        p_c1[10] = "zdjzzphp";
        p_qp1[10] = "zhuid";

        p_qp2[10] = "dao";


        p_c2[11] = "锥顶";
        p_c3[11] = "4320";
        p_c1[11] = "zdjdzchb";
        p_qp1[11] = "zhuid";

        p_qp2[11] = "ding";
        }


        /// <summary>
        /// Five entries, two "340" then three "620". Indices 1 and 4 both read "feng" with
        /// different p_c3 values.
        /// </summary>
        public static void zhuif1()
        {
                
        p_c2[0] = "追访";
        p_c3[0] = "340";
        p_c1[0] = "zfhygtzz";
        p_qp1[0] = "zhuif";
        p_qp2[0] = "fang";


        p_c2[1] = "追风";
        p_c3[1] = "340";
        p_c1[1] = "zfhjgpzd";
        p_qp1[1] = "zhuif";

        p_qp2[1] = "feng";


        p_c2[2] = "追罚";
        p_c3[2] = "620";
        p_c1[2] = "zfhwgyzd";
        p_qp1[2] = "zhuif";

        p_qp2[2] = "fa";


        p_c2[3] = "追肥";
        p_c3[3] = "620";
        p_c1[3] = "zfhygszs";
        p_qp1[3] = "zhuif";

        p_qp2[3] = "fei";


        p_c2[4] = "追封";
        p_c3[4] = "620";
        p_c1[4] = "zfhggszd";
        p_qp1[4] = "zhuif";

        p_qp2[4] = "feng";
        }





    }
}
