/*
 * Fills five parallel string arrays of the shared ZenvoTra partial class with two-character word
 * entries, one static method per group: huaz1 writes the group whose p_qp1 is "huaz", huia1 the
 * "huia" group and huib1 the "huib" group. One index ties an entry together across all five
 * arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] all describe the same word. The
 * methods keep no state of their own and return nothing. Each one overwrites slots starting at
 * index 0, so whichever method ran last decides what the low indices hold. The class must allocate
 * the arrays before any of these methods is called.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
            /// <summary>
            /// Writes 75 entries, indices 0 to 74, for the "huaz" group. Every p_qp2 here starts
            /// with "z", the last letter of that key, and every p_c1 starts with "hz". The arrays
            /// need a length of at least 75, or the last assignments throw
            /// IndexOutOfRangeException. Slots from 75 upward are left as an earlier call wrote
            /// them.
            /// </summary>
            public static void huaz1()
            {
//序号0
p_c2[0] = "华站";
// p_c3 holds a digit string, not a number. Within each method the entries are listed so that these
// values never decrease when read as integers: 60, 321, 340, 620, 4040 and so on here. Compared as
// plain strings, "60" would sort after "321", so the order only holds numerically.
p_c3[0] = "60" ;
// Every p_c1 value in these methods is eight lowercase letters long. In this group they all share
// the prefix "hz", so any difference between entries lies in the last six letters.
p_c1[0] = "hzhlhbsk";
// p_qp1 is the same for every entry a method writes, so it names the group rather than the word.
p_qp1[0] = "huaz";
// p_qp2 repeats across entries; indices 13 to 18 all hold "zhe". It narrows the group, but only
// the index singles out one word.
p_qp2[0] = "zhan" ;

//序号1
p_c2[1] = "话之";
p_c3[1] = "60" ;
p_c1[1] = "hzydqzkn";
p_qp1[1] = "huaz";
p_qp2[1] = "zhi" ;

//序号2
p_c2[2] = "华中";
p_c3[2] = "60" ;
p_c1[2] = "hzhjhhss";
p_qp1[2] = "huaz";
p_qp2[2] = "zhong" ;

//序号3
p_c2[3] = "话中";
p_c3[3] = "60" ;
p_c1[3] = "hzyjqhks";
p_qp1[3] = "huaz";
p_qp2[3] = "zhong" ;

//序号4
p_c2[4] = "华族";
p_c3[4] = "60" ;
p_c1[4] = "hzhfhbss";
p_qp1[4] = "huaz";
p_qp2[4] = "zu" ;

//序号5
p_c2[5] = "花在";
// Indices 5 to 7 form the "321" run. Entries that share a p_c3 value sit next to each other.
// Adding a word therefore means placing it inside the run for its value and renumbering every
// later index in all five arrays together.
p_c3[5] = "321" ;
p_c1[5] = "hzczrsbt";
p_qp1[5] = "huaz";
p_qp2[5] = "zai" ;

//序号6
p_c2[6] = "划在";
p_c3[6] = "321" ;
p_c1[6] = "hzgzsszt";
p_qp1[6] = "huaz";
p_qp2[6] = "zai" ;

//序号7
p_c2[7] = "画在";
p_c3[7] = "321" ;
p_c1[7] = "hzhztskt";
p_qp1[7] = "huaz";
p_qp2[7] = "zai" ;

//序号8
p_c2[8] = "华泽";
// Inside one p_c3 run, entries ascend alphabetically by p_qp2. Here that runs ze (8), zen (9), zha
// (10), zhang (11) and on to zuo (34). A new "340" word with p_qp2 "zhen" therefore belongs among
// indices 19 to 21.
p_c3[8] = "340" ;
p_c1[8] = "hzhshyss";
p_qp1[8] = "huaz";
p_qp2[8] = "ze" ;

//序号9
p_c2[9] = "话怎";
p_c3[9] = "340" ;
p_c1[9] = "hzyzqskv";
p_qp1[9] = "huaz";
p_qp2[9] = "zen" ;

//序号10
p_c2[10] = "华闸";
p_c3[10] = "340" ;
p_c1[10] = "hzhmhrss";
p_qp1[10] = "huaz";
p_qp2[10] = "zha" ;

//序号11
p_c2[11] = "华章";
p_c3[11] = "340" ;
p_c1[11] = "hzhlhrss";
p_qp1[11] = "huaz";
p_qp2[11] = "zhang" ;

//序号12
p_c2[12] = "华照";
p_c3[12] = "340" ;
p_c1[12] = "hzhzhssd";
p_qp1[12] = "huaz";
p_qp2[12] = "zhao" ;

//序号13
p_c2[13] = "花这";
p_c3[13] = "340" ;
p_c1[13] = "hzcwrdbw";
p_qp1[13] = "huaz";
p_qp2[13] = "zhe" ;

//序号14
p_c2[14] = "划这";
p_c3[14] = "340" ;
p_c1[14] = "hzgwsdzw";
p_qp1[14] = "huaz";
p_qp2[14] = "zhe" ;

//序号15
p_c2[15] = "划着";
p_c3[15] = "340" ;
p_c1[15] = "hzgysrzh";
p_qp1[15] = "huaz";
p_qp2[15] = "zhe" ;

//序号16
p_c2[16] = "华浙";
p_c3[16] = "340" ;
p_c1[16] = "hzhyhsst";
p_qp1[16] = "huaz";
p_qp2[16] = "zhe" ;

//序号17
p_c2[17] = "画着";
p_c3[17] = "340" ;
p_c1[17] = "hzhytrkh";
p_qp1[17] = "huaz";
p_qp2[17] = "zhe" ;

//序号18
p_c2[18] = "化这";
p_c3[18] = "340" ;
p_c1[18] = "hzrwvdpw";
p_qp1[18] = "huaz";
p_qp2[18] = "zhe" ;

//序号19
p_c2[19] = "华镇";
p_c3[19] = "340" ;
p_c1[19] = "hzhjhzsb";
p_qp1[19] = "huaz";
p_qp2[19] = "zhen" ;

//序号20
p_c2[20] = "华振";
p_c3[20] = "340" ;
p_c1[20] = "hzhthcsy";
p_qp1[20] = "huaz";
p_qp2[20] = "zhen" ;

//序号21
p_c2[21] = "华珍";
p_c3[21] = "340" ;
p_c1[21] = "hzhwhrss";
p_qp1[21] = "huaz";
p_qp2[21] = "zhen" ;

//序号22
p_c2[22] = "华正";
p_c3[22] = "340" ;
p_c1[22] = "hzhghhss";
p_qp1[22] = "huaz";
p_qp2[22] = "zheng" ;

//序号23
p_c2[23] = "花之";
p_c3[23] = "340" ;
p_c1[23] = "hzcdrzbn";
p_qp1[23] = "huaz";
p_qp2[23] = "zhi" ;

//序号24
p_c2[24] = "化之";
p_c3[24] = "340" ;
p_c1[24] = "hzrdvzpn";
p_qp1[24] = "huaz";
p_qp2[24] = "zhi" ;

//序号25
p_c2[25] = "花中";
p_c3[25] = "340" ;
p_c1[25] = "hzcjrhbs";
p_qp1[25] = "huaz";
p_qp2[25] = "zhong" ;

//序号26
p_c2[26] = "画中";
p_c3[26] = "340" ;
p_c1[26] = "hzhjthks";
p_qp1[26] = "huaz";
p_qp2[26] = "zhong" ;

//序号27
p_c2[27] = "华洲";
p_c3[27] = "340" ;
p_c1[27] = "hzhshssc";
p_qp1[27] = "huaz";
p_qp2[27] = "zhou" ;

//序号28
p_c2[28] = "华竹";
p_c3[28] = "340" ;
p_c1[28] = "hzhbhssd";
p_qp1[28] = "huaz";
p_qp2[28] = "zhu" ;

//序号29
p_c2[29] = "华卓";
p_c3[29] = "340" ;
p_c1[29] = "hzhbhrss";
p_qp1[29] = "huaz";
p_qp2[29] = "zhuo" ;

//序号30
p_c2[30] = "华紫";
p_c3[30] = "340" ;
p_c1[30] = "hzhchysx";
p_qp1[30] = "huaz";
p_qp2[30] = "zi" ;

//序号31
p_c2[31] = "华仔";
p_c3[31] = "340" ;
p_c1[31] = "hzhrhlsh";
p_qp1[31] = "huaz";
p_qp2[31] = "zi" ;

//序号32
p_c2[32] = "华尊";
p_c3[32] = "340" ;
p_c1[32] = "hzhqhssd";
p_qp1[32] = "huaz";
p_qp2[32] = "zun" ;

//序号33
p_c2[33] = "画作";
p_c3[33] = "340" ;
p_c1[33] = "hzhrtbke";
p_qp1[33] = "huaz";
p_qp2[33] = "zuo" ;

//序号34
p_c2[34] = "化作";
p_c3[34] = "340" ;
p_c1[34] = "hzrrvbpe";
p_qp1[34] = "huaz";
p_qp2[34] = "zuo" ;

//序号35
p_c2[35] = "花泽";
// The p_qp2 order starts over with each new p_c3 value. The "620" run therefore begins again at
// "ze" and climbs to "zuo" across indices 35 to 66.
p_c3[35] = "620" ;
p_c1[35] = "hzcsrybs";
p_qp1[35] = "huaz";
p_qp2[35] = "ze" ;

//序号36
p_c2[36] = "化斋";
p_c3[36] = "620" ;
p_c1[36] = "hzrwvcpd";
p_qp1[36] = "huaz";
p_qp2[36] = "zhai" ;

//序号37
p_c2[37] = "画展";
p_c3[37] = "620" ;
p_c1[37] = "hzhstnky";
p_qp1[37] = "huaz";
p_qp2[37] = "zhan" ;

//序号38
p_c2[38] = "花招";
p_c3[38] = "620" ;
p_c1[38] = "hzctrdbk";
p_qp1[38] = "huaz";
p_qp2[38] = "zhao" ;

//序号39
p_c2[39] = "画者";
p_c3[39] = "620" ;
p_c1[39] = "hzhltkkh";
p_qp1[39] = "huaz";
p_qp2[39] = "zhe" ;

//序号40
p_c2[40] = "划针";
p_c3[40] = "620" ;
p_c1[40] = "hzgjshzs";
p_qp1[40] = "huaz";
p_qp2[40] = "zhen" ;

//序号41
p_c2[41] = "滑枕";
p_c3[41] = "620" ;
p_c1[41] = "hzsmjgye";
p_qp1[41] = "huaz";
p_qp2[41] = "zhen" ;

//序号42
p_c2[42] = "花正";
p_c3[42] = "620" ;
p_c1[42] = "hzcgrhbs";
p_qp1[42] = "huaz";
p_qp2[42] = "zheng" ;

//序号43
p_c2[43] = "化整";
p_c3[43] = "620" ;
p_c1[43] = "hzrcvfpz";
p_qp1[43] = "huaz";
p_qp2[43] = "zheng" ;

//序号44
p_c2[44] = "花枝";
p_c3[44] = "620" ;
p_c1[44] = "hzcmrsby";
p_qp1[44] = "huaz";
p_qp2[44] = "zhi" ;

//序号45
p_c2[45] = "画质";
p_c3[45] = "620" ;
p_c1[45] = "hzhctskb";
p_qp1[45] = "huaz";
p_qp2[45] = "zhi" ;

//序号46
p_c2[46] = "画纸";
p_c3[46] = "620" ;
p_c1[46] = "hzhstfkv";
p_qp1[46] = "huaz";
p_qp2[46] = "zhi" ;

//序号47
p_c2[47] = "滑脂";
p_c3[47] = "620" ;
p_c1[47] = "hzsyjbyr";
p_qp1[47] = "huaz";
p_qp2[47] = "zhi" ;

//序号48
p_c2[48] = "花种";
p_c3[48] = "620" ;
p_c1[48] = "hzchrkbs";
p_qp1[48] = "huaz";
p_qp2[48] = "zhong" ;

//序号49
p_c2[49] = "化州";
p_c3[49] = "620" ;
p_c1[49] = "hzrsvdps";
p_qp1[49] = "huaz";
p_qp2[49] = "zhou" ;

//序号50
p_c2[50] = "花烛";
p_c3[50] = "620" ;
p_c1[50] = "hzchrzbd";
p_qp1[50] = "huaz";
p_qp2[50] = "zhu" ;

//序号51
p_c2[51] = "画竹";
p_c3[51] = "620" ;
p_c1[51] = "hzhbtskd";
p_qp1[51] = "huaz";
p_qp2[51] = "zhu" ;

//序号52
p_c2[52] = "花砖";
p_c3[52] = "620" ;
p_c1[52] = "hzcsrebd";
p_qp1[52] = "huaz";
p_qp2[52] = "zhuan" ;

//序号53
p_c2[53] = "花馔";
p_c3[53] = "620" ;
p_c1[53] = "hzcsrsbg";
p_qp1[53] = "huaz";
p_qp2[53] = "zhuan" ;

//序号54
p_c2[54] = "划转";
p_c3[54] = "620" ;
p_c1[54] = "hzgcsezd";
p_qp1[54] = "huaz";
p_qp2[54] = "zhuan" ;

//序号55
p_c2[55] = "化转";
p_c3[55] = "620" ;
p_c1[55] = "hzrcvepd";
p_qp1[55] = "huaz";
p_qp2[55] = "zhuan" ;

//序号56
p_c2[56] = "滑转";
p_c3[56] = "620" ;
p_c1[56] = "hzscjeyd";
p_qp1[56] = "huaz";
p_qp2[56] = "zhuan" ;

//序号57
p_c2[57] = "化妆";
p_c3[57] = "620" ;
p_c1[57] = "hzrpvvpc";
p_qp1[57] = "huaz";
p_qp2[57] = "zhuang" ;

//序号58
p_c2[58] = "化装";
p_c3[58] = "620" ;
p_c1[58] = "hzrzvtpy";
p_qp1[58] = "huaz";
p_qp2[58] = "zhuang" ;

//序号59
p_c2[59] = "画桌";
p_c3[59] = "620" ;
p_c1[59] = "hzhzthkm";
p_qp1[59] = "huaz";
p_qp2[59] = "zhuo" ;

//序号60
p_c2[60] = "花子";
p_c3[60] = "620" ;
p_c1[60] = "hzczrzbh";
p_qp1[60] = "huaz";
p_qp2[60] = "zi" ;

//序号61
p_c2[61] = "划子";
p_c3[61] = "620" ;
p_c1[61] = "hzgzszzh";
p_qp1[61] = "huaz";
p_qp2[61] = "zi" ;

//序号62
p_c2[62] = "化子";
p_c3[62] = "620" ;
p_c1[62] = "hzrzvzph";
p_qp1[62] = "huaz";
p_qp2[62] = "zi" ;

//序号63
p_c2[63] = "划走";
p_c3[63] = "620" ;
p_c1[63] = "hzgtsbzr";
p_qp1[63] = "huaz";
p_qp2[63] = "zou" ;

//序号64
p_c2[64] = "花嘴";
p_c3[64] = "620" ;
p_c1[64] = "hzckrcbj";
p_qp1[64] = "huaz";
p_qp2[64] = "zui" ;

//序号65
p_c2[65] = "花座";
p_c3[65] = "620" ;
p_c1[65] = "hzcgrcbt";
p_qp1[65] = "huaz";
p_qp2[65] = "zuo" ;

//序号66
p_c2[66] = "滑座";
p_c3[66] = "620" ;
p_c1[66] = "hzsgjcyt";
p_qp1[66] = "huaz";
p_qp2[66] = "zuo" ;

//序号67
p_c2[67] = "华胄";
// Above 620 the p_c3 values grow to four, five or six digits, and the runs shrink to a few
// entries. "4040" covers indices 67 and 68, and "4320" covers 69 to 71.
p_c3[67] = "4040" ;
p_c1[67] = "hzhyhjse";
p_qp1[67] = "huaz";
p_qp2[67] = "zhou" ;

//序号68
p_c2[68] = "华庄";
p_c3[68] = "4040" ;
p_c1[68] = "hzhghssh";
p_qp1[68] = "huaz";
p_qp2[68] = "zhuang" ;

//序号69
p_c2[69] = "画轴";
p_c3[69] = "4320" ;
p_c1[69] = "hzhctrks";
p_qp1[69] = "huaz";
p_qp2[69] = "zhou" ;

//序号70
p_c2[70] = "花庄";
p_c3[70] = "4320" ;
p_c1[70] = "hzcgrsbh";
p_qp1[70] = "huaz";
p_qp2[70] = "zhuang" ;

//序号71
p_c2[71] = "化庄";
p_c3[71] = "4320" ;
p_c1[71] = "hzrgvsph";
p_qp1[71] = "huaz";
p_qp2[71] = "zhuang" ;

//序号72
p_c2[72] = "华棕";
// Indices 72 to 74 each carry a p_c3 value of their own: "50040", "54020" and "600320". Each is a
// run of one, so their p_qp2 values (zong, zei, zi) are not compared with each other.
p_c3[72] = "50040" ;
p_c1[72] = "hzhmhgss";
p_qp1[72] = "huaz";
p_qp2[72] = "zong" ;

//序号73
p_c2[73] = "猾贼";
p_c3[73] = "54020" ;
p_c1[73] = "hzqbjgyz";
p_qp1[73] = "huaz";
p_qp2[73] = "zei" ;

//序号74
p_c2[74] = "骅梓";
// Index 74 is the last slot written, so the group has 75 entries. Nothing in this method stores
// that count or clears the slots after it.
p_c3[74] = "600320" ;
p_c1[74] = "hzmmhlss";
p_qp1[74] = "huaz";
p_qp2[74] = "zi" ;
        }



            /// <summary>
            /// Writes the seven entries of the "huia" group, indices 0 to 6. Every p_c1 starts with
            /// "ha" and every p_qp2 starts with "a". Only indices 0 to 6 are overwritten, so if
            /// huaz1 ran earlier, indices 7 to 74 still hold its "huaz" entries.
            /// </summary>
            public static void huia1()
            {
                //序号0
                p_c2[0] = "灰暗";
                // The single "60" entry comes first. A "340" run follows for indices 1 to 6,
                // ordered by p_qp2 as ai, ai, an, an, an, an.
                p_c3[0] = "60";
                p_c1[0] = "hazrllrr";
                p_qp1[0] = "huia";
                p_qp2[0] = "an";

                //序号1
                p_c2[1] = "惠爱";
                p_c3[1] = "340";
                p_c1[1] = "hafskgxy";
                p_qp1[1] = "huia";
                p_qp2[1] = "ai";

                //序号2
                p_c2[2] = "会爱";
                p_c3[2] = "340";
                p_c1[2] = "harshgmy";
                p_qp1[2] = "huia";
                p_qp2[2] = "ai";

                //序号3
                p_c2[3] = "惠安";
                // Indices 3 to 6 tie on both p_c3 and p_qp2. Among such equal keys the written
                // order is the only tie-break, so reordering them changes their indices and
                // nothing else.
                p_c3[3] = "340";
                p_c1[3] = "hafgkvxc";
                p_qp1[3] = "huia";
                p_qp2[3] = "an";

                //序号4
                p_c2[4] = "回案";
                p_c3[4] = "340";
                p_c1[4] = "hakajchn";
                p_qp1[4] = "huia";
                p_qp2[4] = "an";

                //序号5
                p_c2[5] = "晦暗";
                p_c3[5] = "340";
                p_c1[5] = "harrblmr";
                p_qp1[5] = "huia";
                p_qp2[5] = "an";

                //序号6
                p_c2[6] = "会按";
                p_c3[6] = "340";
                p_c1[6] = "harthgmn";
                p_qp1[6] = "huia";
                p_qp2[6] = "an";
            }
            /// <summary>
            /// Writes 48 entries of the "huib" group, indices 0 to 47. Every p_c1 begins with "hb"
            /// and every p_qp2 begins with "b". The arrays need at least 48 slots, and higher slots
            /// are left as they were.
            /// </summary>
            public static void huib1()
            {
                //序号0
                p_c2[0] = "会不";
                // This group has no "60" entry, so its first run is the single "321" word at index
                // 0. The "340" run follows at indices 1 to 13, ordered from ba to bing.
                p_c3[0] = "321";
                p_c1[0] = "hbrchsmd";
                p_qp1[0] = "huib";
                p_qp2[0] = "bu";

                //序号1
                p_c2[1] = "灰耙";
                p_c3[1] = "340";
                p_c1[1] = "hbzllbrb";
                p_qp1[1] = "huib";
                p_qp2[1] = "ba";

                //序号2
                p_c2[2] = "灰白";
                p_c3[2] = "340";
                p_c1[2] = "hbzplkrh";
                p_qp1[2] = "huib";
                p_qp2[2] = "bai";

                //序号3
                p_c2[3] = "灰板";
                p_c3[3] = "340";
                p_c1[3] = "hbzmlcry";
                p_qp1[3] = "huib";
                p_qp2[3] = "ban";

                //序号4
                p_c2[4] = "回宝";
                p_c3[4] = "340";
                p_c1[4] = "hbkgjwhd";
                p_qp1[4] = "huib";
                p_qp2[4] = "bao";

                //序号5
                p_c2[5] = "汇宝";
                p_c3[5] = "340";
                p_c1[5] = "hbsghwvd";
                p_qp1[5] = "huib";
                p_qp2[5] = "bao";

                //序号6
                p_c2[6] = "灰碑";
                p_c3[6] = "340";
                p_c1[6] = "hbzslbrq";
                p_qp1[6] = "huib";
                p_qp2[6] = "bei";

                //序号7
                p_c2[7] = "回本";
                p_c3[7] = "340";
                p_c1[7] = "hbkcjnhh";
                p_qp1[7] = "huib";
                p_qp2[7] = "ben";

                //序号8
                p_c2[8] = "惠比";
                p_c3[8] = "340";
                p_c1[8] = "hbfbkvxp";
                p_qp1[8] = "huib";
                p_qp2[8] = "bi";

                //序号9
                p_c2[9] = "会比";
                p_c3[9] = "340";
                p_c1[9] = "hbrbhvmp";
                p_qp1[9] = "huib";
                p_qp2[9] = "bi";

                //序号10
                p_c2[10] = "会变";
                p_c3[10] = "340";
                p_c1[10] = "hbryhzmn";
                p_qp1[10] = "huib";
                p_qp2[10] = "bian";

                //序号11
                p_c2[11] = "会标";
                p_c3[11] = "340";
                p_c1[11] = "hbrmhemx";
                p_qp1[11] = "huib";
                p_qp2[11] = "biao";

                //序号12
                p_c2[12] = "会并";
                p_c3[12] = "340";
                p_c1[12] = "hbrlhemd";
                p_qp1[12] = "huib";
                p_qp2[12] = "bing";

                //序号13
                p_c2[13] = "灰饼";
                p_c3[13] = "340";
                p_c1[13] = "hbzsllrk";
                p_qp1[13] = "huib";
                p_qp2[13] = "bing";

                //序号14
                p_c2[14] = "会把";
                // Index 14 opens the "620" run, and p_qp2 restarts at "ba". Traced through, a new
                // "620" word with p_qp2 "bao" would go after index 22 and before the "bei" entries
                // at 23 and 24. Every later index would then shift by one in all five arrays.
                p_c3[14] = "620";
                p_c1[14] = "hbrthsms";
                p_qp1[14] = "huib";
                p_qp2[14] = "ba";

                //序号15
                p_c2[15] = "汇百";
                p_c3[15] = "620";
                p_c1[15] = "hbschkvh";
                p_qp1[15] = "huib";
                p_qp2[15] = "bai";

                //序号16
                p_c2[16] = "会办";
                p_c3[16] = "620";
                p_c1[16] = "hbrlhpmd";
                p_qp1[16] = "huib";
                p_qp2[16] = "ban";

                //序号17
                p_c2[17] = "会帮";
                p_c3[17] = "620";
                p_c1[17] = "hbrbhjms";
                p_qp1[17] = "huib";
                p_qp2[17] = "bang";

                //序号18
                p_c2[18] = "汇邦";
                p_c3[18] = "620";
                p_c1[18] = "hbsfhwvs";
                p_qp1[18] = "huib";
                p_qp2[18] = "bang";

                //序号19
                p_c2[19] = "挥棒";
                p_c3[19] = "620";
                p_c1[19] = "hbtmgfcs";
                p_qp1[19] = "huib";
                p_qp2[19] = "bang";

                //序号20
                p_c2[20] = "回报";
                p_c3[20] = "620";
                p_c1[20] = "hbktjjhy";
                p_qp1[20] = "huib";
                p_qp2[20] = "bao";

                //序号21
                p_c2[21] = "会报";
                p_c3[21] = "620";
                p_c1[21] = "hbrthjmy";
                p_qp1[21] = "huib";
                p_qp2[21] = "bao";

                //序号22
                p_c2[22] = "汇报";
                p_c3[22] = "620";
                p_c1[22] = "hbsthjvy";
                p_qp1[22] = "huib";
                p_qp2[22] = "bao";

                //序号23
                p_c2[23] = "会背";
                p_c3[23] = "620";
                p_c1[23] = "hbrbhjme";
                p_qp1[23] = "huib";
                p_qp2[23] = "bei";

                //序号24
                p_c2[24] = "会被";
                p_c3[24] = "620";
                p_c1[24] = "hbryhcmy";
                p_qp1[24] = "huib";
                p_qp2[24] = "bei";

                //序号25
                p_c2[25] = "回避";
                p_c3[25] = "620";
                p_c1[25] = "hbkpjdhw";
                p_qp1[25] = "huib";
                p_qp2[25] = "bi";

                //序号26
                p_c2[26] = "挥笔";
                p_c3[26] = "620";
                p_c1[26] = "hbtzgtch";
                p_qp1[26] = "huib";
                p_qp2[26] = "bi";

                //序号27
                p_c2[27] = "回边";
                p_c3[27] = "620";
                p_c1[27] = "hbkljdhw";
                p_qp1[27] = "huib";
                p_qp2[27] = "bian";

                //序号28
                p_c2[28] = "汇编";
                p_c3[28] = "620";
                p_c1[28] = "hbsshhvc";
                p_qp1[28] = "huib";
                p_qp2[28] = "bian";

                //序号29
                p_c2[29] = "挥鞭";
                p_c3[29] = "620";
                p_c1[29] = "hbtggrcg";
                p_qp1[29] = "huib";
                p_qp2[29] = "bian";

                //序号30
                p_c2[30] = "挥别";
                p_c3[30] = "620";
                p_c1[30] = "hbtlgscz";
                p_qp1[30] = "huib";
                p_qp2[30] = "bie";

                //序号31
                p_c2[31] = "惠宾";
                p_c3[31] = "620";
                p_c1[31] = "hbfgkqxb";
                p_qp1[31] = "huib";
                p_qp2[31] = "bin";

                //序号32
                p_c2[32] = "惠滨";
                p_c3[32] = "620";
                p_c1[32] = "hbfskgxb";
                p_qp1[32] = "huib";
                p_qp2[32] = "bin";

                //序号33
                p_c2[33] = "辉彬";
                p_c3[33] = "620";
                p_c1[33] = "hbglglcp";
                p_qp1[33] = "huib";
                p_qp2[33] = "bin";

                //序号34
                p_c2[34] = "会宾";
                p_c3[34] = "620";
                p_c1[34] = "hbrghqmb";
                p_qp1[34] = "huib";
                p_qp2[34] = "bin";

                //序号35
                p_c2[35] = "汇宾";
                p_c3[35] = "620";
                p_c1[35] = "hbsghqvb";
                p_qp1[35] = "huib";
                p_qp2[35] = "bin";

                //序号36
                p_c2[36] = "回波";
                p_c3[36] = "620";
                p_c1[36] = "hbksjchy";
                p_qp1[36] = "huib";
                p_qp2[36] = "bo";

                //序号37
                p_c2[37] = "回拨";
                p_c3[37] = "620";
                p_c1[37] = "hbktjvhd";
                p_qp1[37] = "huib";
                p_qp2[37] = "bo";

                //序号38
                p_c2[38] = "会播";
                p_c3[38] = "620";
                p_c1[38] = "hbrthhmt";
                p_qp1[38] = "huib";
                p_qp2[38] = "bo";

                //序号39
                p_c2[39] = "回补";
                p_c3[39] = "620";
                p_c1[39] = "hbkyjshd";
                p_qp1[39] = "huib";
                p_qp2[39] = "bu";

                //序号40
                p_c2[40] = "挥部";
                p_c3[40] = "620";
                p_c1[40] = "hbtpgwcs";
                p_qp1[40] = "huib";
                p_qp2[40] = "bu";

                //序号41
                p_c2[41] = "灰斑";
                // The "4040" run holds indices 41 and 42 (ban, biao), and the "4320" run holds 43
                // to 46 (bai, bai, bang, bei). Each run keeps the alphabetical p_qp2 order on its
                // own.
                p_c3[41] = "4040";
                p_c1[41] = "hbzwlwrw";
                p_qp1[41] = "huib";
                p_qp2[41] = "ban";

                //序号42
                p_c2[42] = "徽标";
                p_c3[42] = "4040";
                p_c1[42] = "hbcmsefx";
                p_qp1[42] = "huib";
                p_qp2[42] = "biao";

                //序号43
                p_c2[43] = "回拜";
                p_c3[43] = "4320";
                p_c1[43] = "hbksjshs";
                p_qp1[43] = "huib";
                p_qp2[43] = "bai";

                //序号44
                p_c2[44] = "会拜";
                p_c3[44] = "4320";
                p_c1[44] = "hbrshsms";
                p_qp1[44] = "huib";
                p_qp2[44] = "bai";

                //序号45
                p_c2[45] = "毁谤";
                p_c3[45] = "4320";
                p_c1[45] = "hbjygtyf";
                p_qp1[45] = "huib";
                p_qp2[45] = "bang";

                //序号46
                p_c2[46] = "慧悲";
                p_c3[46] = "4320";
                p_c1[46] = "hbfffsxv";
                p_qp1[46] = "huib";
                p_qp2[46] = "bei";

                //序号47
                p_c2[47] = "回禀";
                // Index 47 is the only "50320" entry and the last slot written, which gives this
                // group 48 entries.
                p_c3[47] = "50320";
                p_c1[47] = "hbktjhhs";
                p_qp1[47] = "huib";
                p_qp2[47] = "bing";
            }
    }
}
