using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Xml.Serialization;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 12 of the five shared tables for the code prefix "ans". Slot i of p_c2,
        /// p_c3, p_c1, p_qp1 and p_qp2 together form one candidate, so all five tables must be
        /// written for the same index. Each table needs at least 13 slots.
        /// </summary>
        public static void ans1()
        {
            // Only slots this routine writes are set. Any slot past the last index here keeps
            // whatever an earlier routine left in it.
            p_c2[0] = "爱你";
            // The weight is text, not a number. Rows run in ascending numeric order of weight: 41,
            // 60, 340, 4320, then 50040 at the end. That is not their string order, because
            // "50040" sorts before "60" as text.
            p_c3[0] = "41";
            // The full code is always eight letters, and its first three letters always equal
            // p_qp1 of the same slot. For example, "ansrgdyx" starts with "ans".
            p_c1[0] = "ansrgdyx";
            // Every row in one routine carries the same prefix, which is also the routine's name
            // without the trailing "1".
            p_qp1[0] = "ans";
            // The second letter of the prefix is the first letter of this pinyin. Here "ans" has
            // second letter n, and "ni" starts with n; every row in these routines keeps that
            // match.
            p_qp2[0] = "ni";
            p_c2[1] = "爱能";
            p_c3[1] = "60";
            p_c1[1] = "ansmgyyb";
            p_qp1[1] = "ans";
            p_qp2[1] = "neng";
            p_c2[2] = "爱您";
            p_c3[2] = "60";
            p_c1[2] = "ansngsyv";
            p_qp1[2] = "ans";
            p_qp2[2] = "nin";
            p_c2[3] = "爱宁";
            p_c3[3] = "340";
            p_c1[3] = "ansgghyz";
            p_qp1[3] = "ans";
            p_qp2[3] = "ning";
            p_c2[4] = "爱农";
            p_c3[4] = "340";
            p_c1[4] = "ansggpyn";
            p_qp1[4] = "ans";
            p_qp2[4] = "nong";
            p_c2[5] = "爱呢";
            p_c3[5] = "340";
            p_c1[5] = "anskgsyb";
            p_qp1[5] = "ans";
            p_qp2[5] = "ne";
            // This row and the one for 爱农 have the same pinyin, "nong", but different full codes.
            // Rows are told apart by code, not by pinyin.
            p_c2[6] = "爱侬";
            p_c3[6] = "340";
            p_c1[6] = "ansrggyy";
            p_qp1[6] = "ans";
            p_qp2[6] = "nong";
            p_c2[7] = "爱昵";
            p_c3[7] = "340";
            p_c1[7] = "ansrgsyb";
            p_qp1[7] = "ans";
            p_qp2[7] = "ni";
            p_c2[8] = "爱鸟";
            p_c3[8] = "340";
            p_c1[8] = "anssgwyh";
            p_qp1[8] = "ans";
            p_qp2[8] = "niao";
            p_c2[9] = "爱女";
            p_c3[9] = "340";
            p_c1[9] = "ansvgpyh";
            p_qp1[9] = "ans";
            p_qp2[9] = "nu";
            p_c2[10] = "碍难";
            p_c3[10] = "340";
            p_c1[10] = "ansyrzch";
            p_qp1[10] = "ans";
            p_qp2[10] = "nan";
            p_c2[11] = "矮牛";
            p_c3[11] = "4320";
            p_c1[11] = "ansbhhns";
            p_qp1[11] = "ans";
            p_qp2[11] = "niu";
            p_c2[12] = "爱伲";
            // The largest weight in this routine is placed last, which keeps the ascending order.
            p_c3[12] = "50040";
            // This is the same full code as slot 7 ("ansrgsyb"). Two candidates can share one
            // code, so a lookup by code must allow more than one match.
            p_c1[12] = "ansrgsyb";
            p_qp1[12] = "ans";
            p_qp2[12] = "ni";
        }
        /// <summary>
        /// Writes slots 0 to 7 for prefix "ant". The weights pair up in the same ascending order:
        /// 60, 60, 340, 340, 4040, 4040, 4320, 4320.
        /// </summary>
        public static void ant1()
        {
            p_c2[0] = "按您";
            p_c3[0] = "60";
            p_c1[0] = "antngsnv";
            p_qp1[0] = "ant";
            p_qp2[0] = "nin";
            p_c2[1] = "按年";
            p_c3[1] = "60";
            p_c1[1] = "antwghns";
            p_qp1[1] = "ant";
            p_qp2[1] = "nian";
            p_c2[2] = "按钮";
            p_c3[2] = "340";
            p_c1[2] = "antjggns";
            p_qp1[2] = "ant";
            p_qp2[2] = "niu";
            p_c2[3] = "哀难";
            p_c3[3] = "340";
            p_c1[3] = "antykzyh";
            p_qp1[3] = "ant";
            p_qp2[3] = "nan";
            p_c2[4] = "埃南";
            p_c3[4] = "4040";
            p_c1[4] = "antsmjss";
            p_qp1[4] = "ant";
            p_qp2[4] = "nan";
            p_c2[5] = "按捺";
            p_c3[5] = "4040";
            p_c1[5] = "anttgdns";
            p_qp1[5] = "ant";
            p_qp2[5] = "na";
            p_c2[6] = "埃纳";
            p_c3[6] = "4320";
            p_c1[6] = "antsmjsr";
            p_qp1[6] = "ant";
            p_qp2[6] = "na";
            p_c2[7] = "埃涅";
            p_c3[7] = "4320";
            p_c1[7] = "antsmrst";
            p_qp1[7] = "ant";
            p_qp2[7] = "nie";
        }

        /// <summary>
        /// Single-candidate routine: it writes only slot 0. Slots 1 and up still hold values from
        /// whichever routine ran before it.
        /// </summary>
        public static void anx1()
        {
            p_c2[0] = "懊恼";
            p_c3[0] = "340";
            p_c1[0] = "anxxptlx";
            p_qp1[0] = "anx";
            p_qp2[0] = "nao";
        }
        /// <summary>
        /// Here the second code letter is o, and the pinyin "ou" starts with o, so the
        /// prefix-to-pinyin match also holds for vowel-initial syllables.
        /// </summary>
        public static void aos1()
        {
            p_c2[0] = "爱欧";
            p_c3[0] = "60";
            p_c1[0] = "aosqgdyr";
            p_qp1[0] = "aos";
            p_qp2[0] = "ou";
        }
        public static void apc1()
        {
            p_c2[0] = "艾派";
            p_c3[0] = "60";
            p_c1[0] = "apcspcny";
            p_qp1[0] = "apc";
            p_qp2[0] = "pai";
        }
        public static void ape1()
        {
            p_c2[0] = "阿平";
            p_c3[0] = "41";
            p_c1[0] = "apegddkd";
            p_qp1[0] = "ape";
            p_qp2[0] = "ping";
            p_c2[1] = "阿片";
            p_c3[1] = "60";
            p_c1[1] = "apepdskz";
            p_qp1[1] = "ape";
            p_qp2[1] = "pian";
            p_c2[2] = "阿婆";
            p_c3[2] = "340";
            p_c1[2] = "apebdvkc";
            p_qp1[2] = "ape";
            p_qp2[2] = "po";
            p_c2[3] = "阿帕";
            p_c3[3] = "340";
            p_c1[3] = "apejdpkr";
            p_qp1[3] = "ape";
            p_qp2[3] = "pa";
            p_c2[4] = "阿普";
            p_c3[4] = "340";
            p_c1[4] = "apeldykr";
            p_qp1[4] = "ape";
            p_qp2[4] = "pu";
            p_c2[5] = "阿潘";
            p_c3[5] = "340";
            p_c1[5] = "apesdhkt";
            p_qp1[5] = "ape";
            p_qp2[5] = "pan";
            p_c2[6] = "阿沛";
            p_c3[6] = "340";
            p_c1[6] = "apesdskj";
            p_qp1[6] = "ape";
            p_qp2[6] = "pei";
            p_c2[7] = "阿胖";
            p_c3[7] = "340";
            p_c1[7] = "apeydlks";
            p_qp1[7] = "ape";
            p_qp2[7] = "pang";
        }
        /// <summary>
        /// Slots 0 and 2 both have pinyin "ping" but differ in their fourth code letter. This shows
        /// that pinyin alone does not decide the full code.
        /// </summary>
        public static void apg1()
        {
            p_c2[0] = "安平";
            p_c3[0] = "41";
            p_c1[0] = "apggvdcd";
            p_qp1[0] = "apg";
            p_qp2[0] = "ping";
            p_c2[1] = "安盘";
            p_c3[1] = "60";
            p_c1[1] = "apgzvkcd";
            p_qp1[1] = "apg";
            p_qp2[1] = "pan";
            p_c2[2] = "安瓶";
            p_c3[2] = "340";
            p_c1[2] = "apgbvfcd";
            p_qp1[2] = "apg";
            p_qp2[2] = "ping";
            p_c2[3] = "安贫";
            p_c3[3] = "340";
            p_c1[3] = "apgfvjcr";
            p_qp1[3] = "apg";
            p_qp2[3] = "pin";
            p_c2[4] = "安铺";
            p_c3[4] = "340";
            p_c1[4] = "apgjvfcd";
            p_qp1[4] = "apg";
            p_qp2[4] = "pu";
            p_c2[5] = "安普";
            p_c3[5] = "340";
            p_c1[5] = "apglvycr";
            p_qp1[5] = "apg";
            p_qp2[5] = "pu";
            p_c2[6] = "安培";
            p_c3[6] = "340";
            p_c1[6] = "apgtvlck";
            p_qp1[6] = "apg";
            p_qp2[6] = "pei";
            p_c2[7] = "安排";
            p_c3[7] = "340";
            p_c1[7] = "apgtvscs";
            p_qp1[7] = "apg";
            p_qp2[7] = "pai";
        }
        /// <summary>
        /// The weight "4021" appears only here and, like the other single-row routines, sets only
        /// slot 0.
        /// </summary>
        public static void apk1()
        {
            p_c2[0] = "啊飘";
            p_c3[0] = "4021";
            p_c1[0] = "apkpejkx";
            p_qp1[0] = "apk";
            p_qp2[0] = "piao";
        }
        public static void app1()
        {
            p_c2[0] = "奥普";
            p_c3[0] = "340";
            p_c1[0] = "appljylr";
            p_qp1[0] = "app";
            p_qp2[0] = "pu";
        }
        public static void apq1()
        {
            p_c2[0] = "氨瓶";
            p_c3[0] = "340";
            p_c1[0] = "apqbgfnd";
            p_qp1[0] = "apq";
            p_qp2[0] = "ping";
        }
        /// <summary>
        /// The weights go 60, 340, then 620 three times. Equal weights sit next to each other, so
        /// their relative order is just their slot order.
        /// </summary>
        public static void apr1()
        {
            p_c2[0] = "暗盘";
            p_c3[0] = "60";
            p_c1[0] = "aprzlkrd";
            p_qp1[0] = "apr";
            p_qp2[0] = "pan";
            p_c2[1] = "暗皮";
            p_c3[1] = "340";
            p_c1[1] = "aprclsry";
            p_qp1[1] = "apr";
            p_qp2[1] = "pi";
            p_c2[2] = "昂普";
            p_c3[2] = "620";
            p_c1[2] = "aprlfyjr";
            p_qp1[2] = "apr";
            p_qp2[2] = "pu";
            p_c2[3] = "昂坪";
            p_c3[3] = "620";
            p_c1[3] = "aprtfgjl";
            p_qp1[3] = "apr";
            p_qp2[3] = "ping";
            p_c2[4] = "俺怕";
            p_c3[4] = "620";
            p_c1[4] = "aprxdpdr";
            p_qp1[4] = "apr";
            p_qp2[4] = "pa";
        }
        /// <summary>
        /// Twelve rows, slots 0 to 11. The weights climb from 60 through 340, 620 and 4320 to 50320
        /// in the last slot.
        /// </summary>
        public static void aps1()
        {
            p_c2[0] = "爱萍";
            p_c3[0] = "60";
            p_c1[0] = "apscgsyp";
            p_qp1[0] = "aps";
            p_qp2[0] = "ping";
            p_c2[1] = "爱派";
            p_c3[1] = "60";
            p_c1[1] = "apssgcyy";
            p_qp1[1] = "aps";
            p_qp2[1] = "pai";
            p_c2[2] = "爱拍";
            p_c3[2] = "60";
            p_c1[2] = "apstgpyr";
            p_qp1[2] = "aps";
            p_qp2[2] = "pai";
            p_c2[3] = "爱普";
            p_c3[3] = "340";
            p_c1[3] = "apslgyyr";
            p_qp1[3] = "aps";
            p_qp2[3] = "pu";
            p_c2[4] = "爱拼";
            p_c3[4] = "340";
            p_c1[4] = "apstglyk";
            p_qp1[4] = "aps";
            p_qp2[4] = "pin";
            p_c2[5] = "岸炮";
            p_c3[5] = "620";
            p_c1[5] = "apshcbgs";
            p_qp1[5] = "aps";
            p_qp2[5] = "pao";
            p_c2[6] = "岸坡";
            p_c3[6] = "620";
            p_c1[6] = "apstccgy";
            p_qp1[6] = "aps";
            p_qp2[6] = "po";
            p_c2[7] = "澳珀";
            p_c3[7] = "620";
            p_c1[7] = "apswpplr";
            p_qp1[7] = "aps";
            p_qp2[7] = "po";
            p_c2[8] = "矮婆";
            p_c3[8] = "4320";
            p_c1[8] = "apsbhvnc";
            p_qp1[8] = "aps";
            p_qp2[8] = "po";
            p_c2[9] = "澳葡";
            p_c3[9] = "4320";
            p_c1[9] = "apscpblf";
            p_qp1[9] = "aps";
            p_qp2[9] = "pu";
            p_c2[10] = "矮胖";
            p_c3[10] = "4320";
            p_c1[10] = "apsyhlns";
            p_qp1[10] = "aps";
            p_qp2[10] = "pang";
            p_c2[11] = "凹刨";
            // "50320" is the largest weight in this routine and stays in the last slot, which
            // keeps the ascending order.
            p_c3[11] = "50320";
            p_c1[11] = "apsbzshz";
            p_qp1[11] = "aps";
            p_qp2[11] = "pao";
        }
        /// <summary>
        /// Only two rows, with a jump from 60 straight to 50320. The order is ascending, but the
        /// values need not be evenly spaced.
        /// </summary>
        public static void apt1()
        {
            p_c2[0] = "按片";
            p_c3[0] = "60";
            p_c1[0] = "aptpgsnz";
            p_qp1[0] = "apt";
            p_qp2[0] = "pian";
            p_c2[1] = "挨批";
            p_c3[1] = "50320";
            p_c1[1] = "apttmbsb";
            p_qp1[1] = "apt";
            p_qp2[1] = "pi";
        }
        public static void aqa1()
        {
            p_c2[0] = "案情";
            p_c3[0] = "340";
            p_c1[0] = "aqaxcfny";
            p_qp1[0] = "aqa";
            p_qp2[0] = "qing";
        }
        public static void aqc1()
        {
            p_c2[0] = "艾奇";
            p_c3[0] = "340";
            p_c1[0] = "aqcdpdnk";
            p_qp1[0] = "aqc";
            p_qp2[0] = "qi";
            p_c2[1] = "艾青";
            p_c3[1] = "340";
            p_c1[1] = "aqcfpjne";
            p_qp1[1] = "aqc";
            p_qp2[1] = "qing";
            p_c2[2] = "艾琴";
            p_c3[2] = "340";
            p_c1[2] = "aqcwpwnj";
            p_qp1[2] = "aqc";
            p_qp2[2] = "qin";
        }
        public static void aqe1()
        {
            p_c2[0] = "阿强";
            p_c3[0] = "60";
            p_c1[0] = "aqegdkkc";
            p_qp1[0] = "aqe";
            p_qp2[0] = "qiang";
            p_c2[1] = "阿齐";
            p_c3[1] = "60";
            p_c1[1] = "aqewdpks";
            p_qp1[1] = "aqe";
            p_qp2[1] = "qi";
            p_c2[2] = "阿青";
            p_c3[2] = "340";
            p_c1[2] = "aqefdjke";
            p_qp1[2] = "aqe";
            p_qp2[2] = "qing";
            p_c2[3] = "阿巧";
            p_c3[3] = "340";
            p_c1[3] = "aqegdhkw";
            p_qp1[3] = "aqe";
            p_qp2[3] = "qiao";
            p_c2[4] = "阿庆";
            p_c3[4] = "340";
            p_c1[4] = "aqegdzkn";
            p_qp1[4] = "aqe";
            p_qp2[4] = "qing";
            p_c2[5] = "阿丘";
            p_c3[5] = "340";
            p_c1[5] = "aqerdeks";
            p_qp1[5] = "aqe";
            p_qp2[5] = "qiu";
            p_c2[6] = "阿清";
            p_c3[6] = "340";
            p_c1[6] = "aqesdfky";
            p_qp1[6] = "aqe";
            p_qp2[6] = "qing";
            p_c2[7] = "阿沁";
            p_c3[7] = "340";
            p_c1[7] = "aqesdskv";
            p_qp1[7] = "aqe";
            p_qp2[7] = "qin";
            p_c2[8] = "阿琪";
            p_c3[8] = "340";
            p_c1[8] = "aqewdgkb";
            p_qp1[8] = "aqe";
            p_qp2[8] = "qi";
            p_c2[9] = "阿悄";
            p_c3[9] = "340";
            p_c1[9] = "aqexdxky";
            p_qp1[9] = "aqe";
            p_qp2[9] = "qiao";
        }
        /// <summary>
        /// Fourteen rows, slots 0 to 13, so each table needs at least 14 slots for this prefix.
        /// </summary>
        public static void aqg1()
        {
            p_c2[0] = "安区";
            p_c3[0] = "60";
            p_c1[0] = "aqgfvpcd";
            p_qp1[0] = "aqg";
            p_qp2[0] = "qu";
            p_c2[1] = "安前";
            p_c3[1] = "60";
            p_c1[1] = "aqglvhcd";
            p_qp1[1] = "aqg";
            p_qp2[1] = "qian";
            p_c2[2] = "安切";
            p_c3[2] = "60";
            p_c1[2] = "aqgqvzcp";
            p_qp1[2] = "aqg";
            p_qp2[2] = "qie";
            p_c2[3] = "安全";
            p_c3[3] = "60";
            p_c1[3] = "aqgrvscs";
            p_qp1[3] = "aqg";
            p_qp2[3] = "quan";
            p_c2[4] = "安旗";
            p_c3[4] = "340";
            p_c1[4] = "aqgfvbcq";
            p_qp1[4] = "aqg";
            p_qp2[4] = "qi";
            p_c2[5] = "安庆";
            p_c3[5] = "340";
            p_c1[5] = "aqggvzcn";
            p_qp1[5] = "aqg";
            p_qp2[5] = "qing";
            p_c2[6] = "庵前";
            p_c3[6] = "340";
            p_c1[6] = "aqgldhdd";
            p_qp1[6] = "aqg";
            p_qp2[6] = "qian";
            p_c2[7] = "安丘";
            p_c3[7] = "340";
            p_c1[7] = "aqgrvecs";
            p_qp1[7] = "aqg";
            p_qp2[7] = "qiu";
            p_c2[8] = "安岐";
            p_c3[8] = "340";
            p_c1[8] = "aqgsvscy";
            p_qp1[8] = "aqg";
            p_qp2[8] = "qi";
            p_c2[9] = "安琦";
            p_c3[9] = "340";
            p_c1[9] = "aqgwvdck";
            p_qp1[9] = "aqg";
            p_qp2[9] = "qi";
            p_c2[10] = "安琪";
            p_c3[10] = "340";
            p_c1[10] = "aqgwvgcb";
            p_qp1[10] = "aqg";
            p_qp2[10] = "qi";
            p_c2[11] = "安寝";
            p_c3[11] = "4040";
            p_c1[11] = "aqggvpcy";
            p_qp1[11] = "aqg";
            p_qp2[11] = "qin";
            p_c2[12] = "安桥";
            p_c3[12] = "4040";
            p_c1[12] = "aqgmvycd";
            p_qp1[12] = "aqg";
            p_qp2[12] = "qiao";
            p_c2[13] = "鞍桥";
            // "8020" is larger than the earlier "4040" rows, so it goes in the last slot.
            p_c3[13] = "8020";
            p_c1[13] = "aqgmgynd";
            p_qp1[13] = "aqg";
            p_qp2[13] = "qiao";
        }
        public static void aqk1()
        {
            p_c2[0] = "嗳气";
            p_c3[0] = "4040";
            p_c1[0] = "aqkbshyw";
            p_qp1[0] = "aqk";
            p_qp2[0] = "qi";
        }
        public static void aqp1()
        {
            p_c2[0] = "奥齐";
            p_c3[0] = "60";
            p_c1[0] = "aqpwjpls";
            p_qp1[0] = "aqp";
            p_qp2[0] = "qi";
            p_c2[1] = "奥琪";
            p_c3[1] = "340";
            p_c1[1] = "aqpwjglb";
            p_qp1[1] = "aqp";
            p_qp2[1] = "qi";
        }
        public static void aqq1()
        {
            p_c2[0] = "氨气";
            p_c3[0] = "60";
            p_c1[0] = "aqqbghnw";
            p_qp1[0] = "aqq";
            p_qp2[0] = "qi";
        }
        public static void aqr1()
        {
            p_c2[0] = "暗区";
            p_c3[0] = "60";
            p_c1[0] = "aqrflprd";
            p_qp1[0] = "aqr";
            p_qp2[0] = "qu";
            p_c2[1] = "傲气";
            p_c3[1] = "340";
            p_c1[1] = "aqrbfhfw";
            p_qp1[1] = "aqr";
            p_qp2[1] = "qi";
            p_c2[2] = "暗青";
            p_c3[2] = "340";
            p_c1[2] = "aqrfljre";
            p_qp1[2] = "aqr";
            p_qp2[2] = "qing";
            p_c2[3] = "暗契";
            p_c3[3] = "340";
            p_c1[3] = "aqrflzrn";
            p_qp1[3] = "aqr";
            p_qp2[3] = "qi";
            p_c2[4] = "暗渠";
            p_c3[4] = "340";
            p_c1[4] = "aqrjlcrn";
            p_qp1[4] = "aqr";
            p_qp2[4] = "qu";
            p_c2[5] = "暗器";
            p_c3[5] = "340";
            p_c1[5] = "aqrplkrq";
            p_qp1[5] = "aqr";
            p_qp2[5] = "qi";
            p_c2[6] = "昂起";
            p_c3[6] = "340";
            p_c1[6] = "aqrzfgjv";
            p_qp1[6] = "aqr";
            p_qp2[6] = "qi";
            p_c2[7] = "傲旗";
            p_c3[7] = "620";
            p_c1[7] = "aqrffbfq";
            p_qp1[7] = "aqr";
            p_qp2[7] = "qi";
        }
        /// <summary>
        /// This is the longest routine shown: slots 0 to 17, so each of the five tables must hold
        /// at least 18 entries. The weights run 41, 60, a run of 340, 620, 4040, then 4320.
        /// </summary>
        public static void aqs1()
        {
            p_c2[0] = "爱去";
            p_c3[0] = "41";
            p_c1[0] = "aqstgvyd";
            p_qp1[0] = "aqs";
            p_qp2[0] = "qu";
            p_c2[1] = "爱钱";
            p_c3[1] = "60";
            p_c1[1] = "aqsjggyh";
            p_qp1[1] = "aqs";
            p_qp2[1] = "qian";
            p_c2[2] = "爱蔷";
            p_c3[2] = "340";
            p_c1[2] = "aqscgtyh";
            p_qp1[2] = "aqs";
            p_qp2[2] = "qiang";
            p_c2[3] = "爱卿";
            p_c3[3] = "340";
            p_c1[3] = "aqsfgpyj";
            p_qp1[3] = "aqs";
            p_qp2[3] = "qing";
            p_c2[4] = "爱其";
            p_c3[4] = "340";
            p_c1[4] = "aqsgghyb";
            p_qp1[4] = "aqs";
            p_qp2[4] = "qi";
            p_c2[5] = "爱群";
            p_c3[5] = "340";
            p_c1[5] = "aqsjglys";
            p_qp1[5] = "aqs";
            p_qp2[5] = "qun";
            p_c2[6] = "爱妾";
            p_c3[6] = "340";
            p_c1[6] = "aqslgvyc";
            p_qp1[6] = "aqs";
            p_qp2[6] = "qie";
            p_c2[7] = "爱却";
            p_c3[7] = "340";
            p_c1[7] = "aqsqgzys";
            p_qp1[7] = "aqs";
            p_qp2[7] = "que";
            p_c2[8] = "爱清";
            p_c3[8] = "340";
            p_c1[8] = "aqssgfyy";
            p_qp1[8] = "aqs";
            p_qp2[8] = "qing";
            p_c2[9] = "爱妻";
            p_c3[9] = "340";
            p_c1[9] = "aqssgjyn";
            p_qp1[9] = "aqs";
            p_qp2[9] = "qi";
            p_c2[10] = "爱琴";
            p_c3[10] = "340";
            p_c1[10] = "aqswgwyj";
            p_qp1[10] = "aqs";
            p_qp2[10] = "qin";
            p_c2[11] = "爱情";
            p_c3[11] = "340";
            p_c1[11] = "aqsxgfyy";
            p_qp1[11] = "aqs";
            p_qp2[11] = "qing";
            p_c2[12] = "爱犬";
            p_c3[12] = "340";
            p_c1[12] = "aqszgnyd";
            p_qp1[12] = "aqs";
            p_qp2[12] = "quan";
            p_c2[13] = "岸墙";
            p_c3[13] = "620";
            p_c1[13] = "aqstctgh";
            p_qp1[13] = "aqs";
            p_qp2[13] = "qiang";
            // The weight 4040 comes after a 620 row, so rows are ordered by numeric weight, not
            // grouped by their first character.
            p_c2[14] = "爱棋";
            p_c3[14] = "4040";
            p_c1[14] = "aqsmggyb";
            p_qp1[14] = "aqs";
            p_qp2[14] = "qi";
            p_c2[15] = "凹桥";
            p_c3[15] = "4320";
            p_c1[15] = "aqsmzyhd";
            p_qp1[15] = "aqs";
            p_qp2[15] = "qiao";
            p_c2[16] = "岸潜";
            p_c3[16] = "4320";
            p_c1[16] = "aqsscfgr";
            p_qp1[16] = "aqs";
            p_qp2[16] = "qian";
            p_c2[17] = "矮墙";
            p_c3[17] = "4320";
            p_c1[17] = "aqsthtnh";
            p_qp1[17] = "aqs";
            p_qp2[17] = "qiang";
        }
        /// <summary>
        /// The weights go 60, 340, 340, 620 three times, 4040 twice, then 4320 in slot 8.
        /// </summary>
        public static void aqt1()
        {
            p_c2[0] = "按前";
            p_c3[0] = "60";
            p_c1[0] = "aqtlghnd";
            p_qp1[0] = "aqt";
            p_qp2[0] = "qian";
            p_c2[1] = "按其";
            p_c3[1] = "340";
            p_c1[1] = "aqtgghnb";
            p_qp1[1] = "aqt";
            p_qp2[1] = "qi";
            p_c2[2] = "哀切";
            p_c3[2] = "340";
            p_c1[2] = "aqtqkzyp";
            p_qp1[2] = "aqt";
            p_qp2[2] = "qie";
            p_c2[3] = "哀求";
            p_c3[3] = "620";
            p_c1[3] = "aqtsklyd";
            p_qp1[3] = "aqt";
            p_qp2[3] = "qiu";
            p_c2[4] = "哀泣";
            p_c3[4] = "620";
            p_c1[4] = "aqtsktyt";
            p_qp1[4] = "aqt";
            p_qp2[4] = "qi";
            p_c2[5] = "哀戚";
            p_c3[5] = "620";
            p_c1[5] = "aqtwksyx";
            p_qp1[5] = "aqt";
            p_qp2[5] = "qi";
            p_c2[6] = "按期";
            p_c3[6] = "4040";
            p_c1[6] = "aqtqgjne";
            p_qp1[6] = "aqt";
            p_qp2[6] = "qi";
            p_c2[7] = "按跷";
            p_c3[7] = "4040";
            p_c1[7] = "aqtzgynw";
            p_qp1[7] = "aqt";
            p_qp2[7] = "qiao";
            p_c2[8] = "埃其";
            p_c3[8] = "4320";
            p_c1[8] = "aqtgmhsb";
            p_qp1[8] = "aqt";
            p_qp2[8] = "qi";
        }
        /// <summary>
        /// Single row: only slot 0 is overwritten for prefix "aqy".
        /// </summary>
        public static void aqy1()
        {
            p_c2[0] = "袄裙";
            p_c3[0] = "4320";
            p_c1[0] = "aqyypydk";
            p_qp1[0] = "aqy";
            p_qp2[0] = "qun";
        }
        public static void arc1()
        {
            p_c2[0] = "蔼若";
            p_c3[0] = "340";
            p_c1[0] = "arccyzhk";
            p_qp1[0] = "arc";
            p_qp2[0] = "ruo";
            p_c2[1] = "艾仁";
            p_c3[1] = "340";
            p_c1[1] = "arcrphnh";
            p_qp1[1] = "arc";
            p_qp2[1] = "ren";
            p_c2[2] = "艾瑞";
            p_c3[2] = "340";
            p_c1[2] = "arcwpsne";
            p_qp1[2] = "arc";
            p_qp2[2] = "rui";
            p_c2[3] = "蔼然";
            p_c3[3] = "340";
            p_c1[3] = "arcxydhh";
            p_qp1[3] = "arc";
            p_qp2[3] = "ran";
            p_c2[4] = "艾绒";
            p_c3[4] = "4040";
            p_c1[4] = "arcspgnz";
            p_qp1[4] = "arc";
            p_qp2[4] = "rong";
        }
        public static void are1()
        {
            p_c2[0] = "阿荣";
            p_c3[0] = "340";
            p_c1[0] = "arecdgkm";
            p_qp1[0] = "are";
            p_qp2[0] = "rong";
            p_c2[1] = "阿瑞";
            p_c3[1] = "340";
            p_c1[1] = "arewdske";
            p_qp1[1] = "are";
            p_qp2[1] = "rui";
            p_c2[2] = "阿容";
            p_c3[2] = "340";
            p_c1[2] = "arexdrkk";
            p_qp1[2] = "are";
            p_qp2[2] = "rong";
            p_c2[3] = "阿热";
            p_c3[3] = "340";
            p_c1[3] = "arezdskd";
            p_qp1[3] = "are";
            p_qp2[3] = "re";
        }
        /// <summary>
        /// Nine rows for "arg". The row with weight 41 is first, matching the other routines where
        /// a 41 row appears.
        /// </summary>
        public static void arg1()
        {
            p_c2[0] = "安人";
            p_c3[0] = "41";
            p_c1[0] = "argpvncn";
            p_qp1[0] = "arg";
            p_qp2[0] = "ren";
            p_c2[1] = "安然";
            p_c3[1] = "60";
            p_c1[1] = "argxvdch";
            p_qp1[1] = "arg";
            p_qp2[1] = "ran";
            p_c2[2] = "安软";
            p_c3[2] = "340";
            p_c1[2] = "argcvdcr";
            p_qp1[2] = "arg";
            p_qp2[2] = "ruan";
            p_c2[3] = "安荣";
            p_c3[3] = "340";
            p_c1[3] = "argcvgcm";
            p_qp1[3] = "arg";
            p_qp2[3] = "rong";
            p_c2[4] = "安燃";
            p_c3[4] = "340";
            p_c1[4] = "arghvxch";
            p_qp1[4] = "arg";
            p_qp2[4] = "ran";
            p_c2[5] = "安仁";
            p_c3[5] = "340";
            p_c1[5] = "argrvhch";
            p_qp1[5] = "arg";
            p_qp2[5] = "ren";
            p_c2[6] = "安润";
            p_c3[6] = "340";
            p_c1[6] = "argsvmcw";
            p_qp1[6] = "arg";
            p_qp2[6] = "run";
            p_c2[7] = "安瑞";
            p_c3[7] = "340";
            p_c1[7] = "argwvsce";
            p_qp1[7] = "arg";
            p_qp2[7] = "rui";
            p_c2[8] = "安蓉";
            p_c3[8] = "4040";
            p_c1[8] = "argcvxck";
            p_qp1[8] = "arg";
            p_qp2[8] = "rong";
        }
        public static void arh1()
        {
            p_c2[0] = "黯然";
            p_c3[0] = "60";
            p_c1[0] = "arhxldrh";
            p_qp1[0] = "arh";
            p_qp2[0] = "ran";
        }
        public static void arp1()
        {
            p_c2[0] = "奥仁";
            p_c3[0] = "340";
            p_c1[0] = "arprjhlh";
            p_qp1[0] = "arp";
            p_qp2[0] = "ren";
            p_c2[1] = "奥润";
            p_c3[1] = "340";
            p_c1[1] = "arpsjmlw";
            p_qp1[1] = "arp";
            p_qp2[1] = "run";
            p_c2[2] = "奥瑞";
            p_c3[2] = "340";
            p_c1[2] = "arpwjsle";
            p_qp1[2] = "arp";
            p_qp2[2] = "rui";
        }
        /// <summary>
        /// Nine rows for "arr". The weights go 60, 321, 340 and so on, so a three-digit weight like
        /// 321 sorts between 60 and 340 by number.
        /// </summary>
        public static void arr1()
        {
            p_c2[0] = "暗日";
            p_c3[0] = "60";
            p_c1[0] = "arrjlhrh";
            p_qp1[0] = "arr";
            p_qp2[0] = "ri";
            p_c2[1] = "傲人";
            // "321" is the only weight of its kind here. It still fits the ascending order, since
            // 60 < 321 < 340.
            p_c3[1] = "321";
            p_c1[1] = "arrpfnfn";
            p_qp1[1] = "arr";
            p_qp2[1] = "ren";
            p_c2[2] = "暗弱";
            p_c3[2] = "340";
            p_c1[2] = "arrgllrl";
            p_qp1[2] = "arr";
            p_qp2[2] = "ruo";
            p_c2[3] = "傲然";
            p_c3[3] = "340";
            p_c1[3] = "arrxfdfh";
            p_qp1[3] = "arr";
            p_qp2[3] = "ran";
            p_c2[4] = "昂然";
            p_c3[4] = "340";
            p_c1[4] = "arrxfdjh";
            p_qp1[4] = "arr";
            p_qp2[4] = "ran";
            p_c2[5] = "暗刃";
            p_c3[5] = "340";
            p_c1[5] = "arrzlprd";
            p_qp1[5] = "arr";
            p_qp2[5] = "ren";
            p_c2[6] = "昂仁";
            p_c3[6] = "620";
            p_c1[6] = "arrrfhjh";
            p_qp1[6] = "arr";
            p_qp2[6] = "ren";
            p_c2[7] = "傲刃";
            p_c3[7] = "620";
            p_c1[7] = "arrzfpfd";
            p_qp1[7] = "arr";
            p_qp2[7] = "ren";
            p_c2[8] = "昂热";
            p_c3[8] = "620";
            p_c1[8] = "arrzfsjd";
            p_qp1[8] = "arr";
            p_qp2[8] = "re";
        }
    }
}
