/*
 * Loads fixed word records into five shared static string arrays, one record per array index, with
 * one method per four-letter key. Each method stores into slots 0 up to its own count minus one in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, and returns nothing. A record pairs a two-character Chinese
 * word (p_c2) with a numeric string (p_c3), an eight-letter code (p_c1), the key (p_qp1) and the
 * toneless pinyin of the word's second character (p_qp2). All methods write into the same arrays,
 * so each call overwrites the low slots left by the previous call, and a caller must read one
 * key's records before calling another of these methods. Within each method the p_c3 values, read
 * as integers, never decrease from slot 0 onward.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.OleDb;
using System.Data.SqlClient;
using GmaUserActivityMonitor = Gma.UserActivityMonitor;
using System.Media;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills 17 records, slots 0 to 16, for the key "panl". The key is the pinyin "pan" of each
        /// word's first character followed by the initial "l" of its second syllable. The arrays
        /// need at least 17 slots, or the first out-of-range store throws IndexOutOfRangeException
        /// after the earlier slots are already written. Slots 17 and up keep whatever a previous
        /// fill left there, so a reader must stop at 17 for this key. Several words share one p_qp2
        /// value, such as "li" at slots 2, 6, 15 and 16, so only p_c2 and p_c1 tell those records
        /// apart.
        /// </summary>
        public static void panl1() 
        {
            // Slot 0 traced: 判了 has first syllable "pan" and second syllable "le". That gives
            // "pan" + "l" = "panl" in p_qp1, "le" in p_qp2, and a p_c1 code starting with "pl",
            // which is "p" plus the key's last letter, as every code in this method does.
            p_c2[0] = "判了";
            p_c3[0] = "41";
            p_c1[0] = "plbzszzz";
            p_qp1[0] = "panl";
            p_qp2[0] = "le";
            p_c2[1] = "盼来";
            p_c3[1] = "60";
            p_c1[1] = "plmwbddd";
            p_qp1[1] = "panl";
            p_qp2[1] = "lai";
            p_c2[2] = "盘里";
            p_c3[2] = "60";
            p_c1[2] = "plzjkhdh";
            p_qp1[2] = "panl";
            p_qp2[2] = "li";
            p_c2[3] = "判令";
            p_c3[3] = "60";
            p_c1[3] = "plbrsdzm";
            p_qp1[3] = "panl";
            p_qp2[3] = "ling";
            p_c2[4] = "盘龙";
            p_c3[4] = "60";
            p_c1[4] = "plzykpdd";
            p_qp1[4] = "panl";
            p_qp2[4] = "long";
            p_c2[5] = "盘落";
            p_c3[5] = "60";
            p_c1[5] = "plzcksdg";
            p_qp1[5] = "panl";
            p_qp2[5] = "luo";
            p_c2[6] = "判例";
            p_c3[6] = "340";
            p_c1[6] = "plbrsdzd";
            p_qp1[6] = "panl";
            p_qp2[6] = "li";
            p_c2[7] = "蟠龙";
            p_c3[7] = "340";
            p_c1[7] = "plcyhptd";
            p_qp1[7] = "panl";
            p_qp2[7] = "long";
            p_c2[8] = "攀龙";
            p_c3[8] = "340";
            p_c1[8] = "pllyxpsd";
            p_qp1[8] = "panl";
            p_qp2[8] = "long";
            p_c2[9] = "盘路";
            p_c3[9] = "340";
            p_c1[9] = "plzzkfdk";
            p_qp1[9] = "panl";
            p_qp2[9] = "lu";
            p_c2[10] = "叛乱";
            p_c3[10] = "340";
            p_c1[10] = "plbqckyv";
            p_qp1[10] = "panl";
            p_qp2[10] = "luan";
            p_c2[11] = "潘阆";
            p_c3[11] = "620";
            p_c1[11] = "plsmhdtg";
            p_qp1[11] = "panl";
            p_qp2[11] = "lang";
            p_c2[12] = "潘耒";
            p_c3[12] = "620";
            p_c1[12] = "plsfhptn";
            p_qp1[12] = "panl";
            p_qp2[12] = "lei";
            p_c2[13] = "潘林";
            p_c3[13] = "620";
            p_c1[13] = "plsmhctn";
            p_qp1[13] = "panl";
            p_qp2[13] = "lin";
            p_c2[14] = "潘柳";
            p_c3[14] = "620";
            p_c1[14] = "plsmhftj";
            p_qp1[14] = "panl";
            p_qp2[14] = "liu";
            // The last two slots carry this method's largest p_c3 values, 4040 and 4320. Ordering
            // these values as text instead of as integers would put "4040" before "41", because
            // '0' sorts before '1' at the second character.
            p_c2[15] = "判离";
            p_c3[15] = "4040";
            p_c1[15] = "plbtsxzm";
            p_qp1[15] = "panl";
            p_qp2[15] = "li";
            p_c2[16] = "叛离";
            p_c3[16] = "4320";
            p_c1[16] = "plbtcxym";
            p_qp1[16] = "panl";
            p_qp2[16] = "li";

        }
        /// <summary>
        /// Fills 10 records, slots 0 to 9, for key "panm", so the arrays must hold at least 10
        /// slots. Four words take "mei" (slots 2, 3, 5, 6) and two take "mu" (slots 8, 9), so those
        /// records share both key and second syllable and are told apart only by p_c2 and p_c1.
        /// Slots 10 and above are not touched.
        /// </summary>
        public static void panm1()
        {
            p_c2[0] = "盘面";
            p_c3[0] = "60";
            p_c1[0] = "pmzekedh";
            p_qp1[0] = "panm";
            p_qp2[0] = "mian";
            p_c2[1] = "盘满";
            p_c3[1] = "340";
            p_c1[1] = "pmzskcdl";
            p_qp1[1] = "panm";
            p_qp2[1] = "man";
            p_c2[2] = "攀美";
            p_c3[2] = "340";
            p_c1[2] = "pmlyxzsn";
            p_qp1[2] = "panm";
            p_qp2[2] = "mei";
            p_c2[3] = "潘美";
            p_c3[3] = "340";
            p_c1[3] = "pmsyhztn";
            p_qp1[3] = "panm";
            p_qp2[3] = "mei";
            p_c2[4] = "判明";
            p_c3[4] = "340";
            p_c1[4] = "pmbrsjze";
            p_qp1[4] = "panm";
            p_qp2[4] = "ming";
            p_c2[5] = "潘梅";
            p_c3[5] = "620";
            p_c1[5] = "pmsmhbtm";
            p_qp1[5] = "panm";
            p_qp2[5] = "mei";
            p_c2[6] = "潘眉";
            p_c3[6] = "620";
            p_c1[6] = "pmsshstm";
            p_qp1[6] = "panm";
            p_qp2[6] = "mei";
            p_c2[7] = "潘敏";
            p_c3[7] = "620";
            p_c1[7] = "pmsmhbtx";
            p_qp1[7] = "panm";
            p_qp2[7] = "min";
            p_c2[8] = "潘姆";
            p_c3[8] = "620";
            p_c1[8] = "pmsnhvtl";
            p_qp1[8] = "panm";
            p_qp2[8] = "mu";
            p_c2[9] = "泮亩";
            // 600320 is the largest p_c3 in this method and sits in the last slot, keeping the run
            // non-decreasing from 60 through 340 and 620 up to it.
            p_c3[9] = "600320";
            p_c1[9] = "pmstlrss";
            p_qp1[9] = "panm";
            p_qp2[9] = "mu";
        }
        /// <summary>
        /// Fills 5 records, slots 0 to 4, for key "pann". Only these five slots are valid after the
        /// call; higher slots still hold what an earlier, longer fill wrote, for example pany1 with
        /// 24 records.
        /// </summary>
        public static void pann1()
        {
            p_c2[0] = "盘内";
            p_c3[0] = "60";
            p_c1[0] = "pnzjkpdd";
            p_qp1[0] = "pann";
            p_qp2[0] = "nei";
            p_c2[1] = "潘内";
            p_c3[1] = "340";
            p_c1[1] = "pnsjhptd";
            p_qp1[1] = "pann";
            p_qp2[1] = "nei";
            p_c2[2] = "攀能";
            p_c3[2] = "340";
            p_c1[2] = "pnlmxysb";
            p_qp1[2] = "pann";
            p_qp2[2] = "neng";
            p_c2[3] = "叛逆";
            p_c3[3] = "620";
            p_c1[3] = "pnbncdyw";
            p_qp1[3] = "pann";
            p_qp2[3] = "ni";
            p_c2[4] = "叛女";
            p_c3[4] = "620";
            p_c1[4] = "pnbvcpyh";
            p_qp1[4] = "pann";
            p_qp2[4] = "nu";

        }
        /// <summary>
        /// Fills 6 records, slots 0 to 5, for key "panp". Here the second syllable also starts with
        /// "p", so every p_c1 begins "pp". In slot 0, 盼盼 repeats the first syllable and yields
        /// p_qp2 "pan".
        /// </summary>
        public static void panp1()
        {
            p_c2[0] = "盼盼";
            p_c3[0] = "60";
            p_c1[0] = "ppmmbbdd";
            p_qp1[0] = "panp";
            p_qp2[0] = "pan";
            p_c2[1] = "盘片";
            p_c3[1] = "60";
            p_c1[1] = "ppzpksdz";
            p_qp1[1] = "panp";
            p_qp2[1] = "pian";
            p_c2[2] = "判赔";
            p_c3[2] = "340";
            p_c1[2] = "ppbbslzk";
            p_qp1[2] = "panp";
            p_qp2[2] = "pei";
            p_c2[3] = "攀爬";
            p_c3[3] = "620";
            p_c1[3] = "pplzxsss";
            p_qp1[3] = "panp";
            p_qp2[3] = "pa";
            p_c2[4] = "潘坪";
            p_c3[4] = "620";
            p_c1[4] = "ppsthgtl";
            p_qp1[4] = "panp";
            p_qp2[4] = "ping";
            p_c2[5] = "盘葡";
            p_c3[5] = "4040";
            p_c1[5] = "ppzckbdf";
            p_qp1[5] = "panp";
            p_qp2[5] = "pu";

        }
        /// <summary>
        /// Fills 10 records, slots 0 to 9, for key "panq". Three words map to "qu" (slots 1, 3, 4)
        /// and three to "qi" (slots 0, 5, 8). The run of p_c3 ends with 4040 and then 4320 in the
        /// last slot.
        /// </summary>
        public static void panq1()
        {
            p_c2[0] = "盘起";
            p_c3[0] = "60";
            p_c1[0] = "pqzzkgdv";
            p_qp1[0] = "panq";
            p_qp2[0] = "qi";
            p_c2[1] = "盘区";
            p_c3[1] = "60";
            p_c1[1] = "pqzfkpdd";
            p_qp1[1] = "panq";
            p_qp2[1] = "qu";
            p_c2[2] = "潘强";
            p_c3[2] = "340";
            p_c1[2] = "pqsghktc";
            p_qp1[2] = "panq";
            p_qp2[2] = "qiang";
            p_c2[3] = "盘驱";
            p_c3[3] = "340";
            p_c1[3] = "pqzmkfdx";
            p_qp1[3] = "panq";
            p_qp2[3] = "qu";
            p_c2[4] = "盘曲";
            p_c3[4] = "340";
            p_c1[4] = "pqzrksds";
            p_qp1[4] = "panq";
            p_qp2[4] = "qu";
            p_c2[5] = "潘岐";
            p_c3[5] = "620";
            p_c1[5] = "pqsshsty";
            p_qp1[5] = "panq";
            p_qp2[5] = "qi";
            p_c2[6] = "攀亲";
            p_c3[6] = "620";
            p_c1[6] = "pqlxxpsd";
            p_qp1[6] = "panq";
            p_qp2[6] = "qin";
            p_c2[7] = "潘泉";
            p_c3[7] = "620";
            p_c1[7] = "pqsbhztn";
            p_qp1[7] = "panq";
            p_qp2[7] = "quan";
            p_c2[8] = "盘棋";
            p_c3[8] = "4040";
            p_c1[8] = "pqzmkgdb";
            p_qp1[8] = "panq";
            p_qp2[8] = "qi";
            p_c2[9] = "潘桥";
            p_c3[9] = "4320";
            p_c1[9] = "pqsmhytd";
            p_qp1[9] = "panq";
            p_qp2[9] = "qiao";
        }
        /// <summary>
        /// Fills only 3 records, slots 0 to 2, for key "panr", so the arrays need just 3 slots
        /// here. After this call, slots 3 and up still hold records from whichever method filled
        /// the arrays before.
        /// </summary>
        public static void panr1()
        {
            p_c2[0] = "判然";
            p_c3[0] = "60";
            p_c1[0] = "prbxsdzh";
            p_qp1[0] = "panr";
            p_qp2[0] = "ran";
            p_c2[1] = "判若";
            p_c3[1] = "60";
            p_c1[1] = "prbcszzk";
            p_qp1[1] = "panr";
            p_qp2[1] = "ruo";
            p_c2[2] = "盘绕";
            p_c3[2] = "340";
            p_c1[2] = "przskydw";
            p_qp1[2] = "panr";
            p_qp2[2] = "rao";
        }
        /// <summary>
        /// Fills 22 records, slots 0 to 21, for key "pans"; only pany1 (24) and panz1 (23) fill
        /// more. The p_qp2 values all start with "s" but mix plain "s" syllables (suan, si, song,
        /// sun) with "sh" syllables (shang, shan, shi, shu). The key records only the single
        /// initial letter, so both kinds land under "pans".
        /// </summary>
        public static void pans1()
        {
            p_c2[0] = "盘上";
            p_c3[0] = "60";
            p_c1[0] = "pszskhdh";
            p_qp1[0] = "pans";
            p_qp2[0] = "shang";
            p_c2[1] = "盘升";
            p_c3[1] = "60";
            p_c1[1] = "pszpkzds";
            p_qp1[1] = "pans";
            p_qp2[1] = "sheng";
            p_c2[2] = "盘算";
            p_c3[2] = "60";
            p_c1[2] = "pszzkmdc";
            p_qp1[2] = "pans";
            p_qp2[2] = "suan";
            p_c2[3] = "盘山";
            p_c3[3] = "340";
            p_c1[3] = "pszskvds";
            p_qp1[3] = "pans";
            p_qp2[3] = "shan";
            p_c2[4] = "攀上";
            p_c3[4] = "340";
            p_c1[4] = "pslsxhsh";
            p_qp1[4] = "pans";
            p_qp2[4] = "shang";
            p_c2[5] = "盘蛇";
            p_c3[5] = "340";
            p_c1[5] = "pszckgdb";
            p_qp1[5] = "pans";
            p_qp2[5] = "she";
            p_c2[6] = "攀升";
            p_c3[6] = "340";
            p_c1[6] = "pslpxzss";
            p_qp1[6] = "pans";
            p_qp2[6] = "sheng";
            p_c2[7] = "判释";
            p_c3[7] = "340";
            p_c1[7] = "psbhslzs";
            p_qp1[7] = "pans";
            p_qp2[7] = "shi";
            p_c2[8] = "盘石";
            p_c3[8] = "340";
            p_c1[8] = "pszckjdh";
            p_qp1[8] = "pans";
            p_qp2[8] = "shi";
            p_c2[9] = "盘手";
            p_c3[9] = "340";
            p_c1[9] = "pszpkedz";
            p_qp1[9] = "pans";
            p_qp2[9] = "shou";
            p_c2[10] = "潘沙";
            p_c3[10] = "620";
            p_c1[10] = "pssshxtp";
            p_qp1[10] = "pans";
            p_qp2[10] = "sha";
            p_c2[11] = "潘山";
            p_c3[11] = "620";
            p_c1[11] = "pssshvts";
            p_qp1[11] = "pans";
            p_qp2[11] = "shan";
            p_c2[12] = "蹒跚";
            p_c3[12] = "620";
            p_c1[12] = "pszzcjlh";
            p_qp1[12] = "pans";
            p_qp2[12] = "shan";
            p_c2[13] = "磐石";
            p_c3[13] = "620";
            p_c1[13] = "psbccjkh";
            p_qp1[13] = "pans";
            p_qp2[13] = "shi";
            p_c2[14] = "攀树";
            p_c3[14] = "620";
            p_c1[14] = "pslqxssd";
            p_qp1[14] = "pans";
            p_qp2[14] = "shu";
            p_c2[15] = "潘淑";
            p_c3[15] = "620";
            p_c1[15] = "pssshsty";
            p_qp1[15] = "pans";
            p_qp2[15] = "shu";
            p_c2[16] = "潘叔";
            p_c3[16] = "620";
            p_c1[16] = "pssshxty";
            p_qp1[16] = "pans";
            p_qp2[16] = "shu";
            p_c2[17] = "潘松";
            p_c3[17] = "620";
            p_c1[17] = "pssmhbtm";
            p_qp1[17] = "pans";
            p_qp2[17] = "song";
            p_c2[18] = "盘丝";
            p_c3[18] = "4040";
            p_c1[18] = "pszvkvdh";
            p_qp1[18] = "pans";
            p_qp2[18] = "si";
            p_c2[19] = "畔山";
            p_c3[19] = "4320";
            p_c1[19] = "pstslvss";
            p_qp1[19] = "pans";
            p_qp2[19] = "shan";
            p_c2[20] = "潘墅";
            // Slots 20 and 21 carry 50320 and 600040, the two largest p_c3 values for this key.
            // They close the non-decreasing run that goes 60, 340, 620, 4040, 4320.
            p_c3[20] = "50320";
            p_c1[20] = "pssyhsth";
            p_qp1[20] = "pans";
            p_qp2[20] = "shu";
            p_c2[21] = "盘飧";
            p_c3[21] = "600040";
            p_c1[21] = "pszxkrdl";
            p_qp1[21] = "pans";
            p_qp2[21] = "sun";
        }
        /// <summary>
        /// Fills 18 records, slots 0 to 17, for key "pant". Slot 0 starts at p_c3 41, below the 60
        /// that opens most other methods, and the run climbs through 340, 620, 4040 and 8020 to
        /// 600320 in the last slot. Pairs such as 叛逃 and 蟠桃 (both "tao", both 620) share key,
        /// syllable and p_c3, so only p_c2 and p_c1 separate them.
        /// </summary>
        public static void pant1()
        {
            p_c2[0] = "判他";
            p_c3[0] = "41";
            p_c1[0] = "ptbrszzv";
            p_qp1[0] = "pant";
            p_qp2[0] = "ta";
            p_c2[1] = "盘条";
            p_c3[1] = "60";
            p_c1[1] = "ptzfkcdd";
            p_qp1[1] = "pant";
            p_qp2[1] = "tiao";
            p_c2[2] = "攀谈";
            p_c3[2] = "340";
            p_c1[2] = "ptlyxhsh";
            p_qp1[2] = "pant";
            p_qp2[2] = "tan";
            p_c2[3] = "盼头";
            p_c3[3] = "340";
            p_c1[3] = "ptmlbzdd";
            p_qp1[3] = "pant";
            p_qp2[3] = "tou";
            p_c2[4] = "盘头";
            p_c3[4] = "340";
            p_c1[4] = "ptzlkzdd";
            p_qp1[4] = "pant";
            p_qp2[4] = "tou";
            p_c2[5] = "盘腿";
            p_c3[5] = "340";
            p_c1[5] = "ptzykgdz";
            p_qp1[5] = "pant";
            p_qp2[5] = "tui";
            p_c2[6] = "盘托";
            p_c3[6] = "340";
            p_c1[6] = "ptztkpdq";
            p_qp1[6] = "pant";
            p_qp2[6] = "tuo";
            p_c2[7] = "叛逃";
            p_c3[7] = "620";
            p_c1[7] = "ptbzcdyw";
            p_qp1[7] = "pant";
            p_qp2[7] = "tao";
            p_c2[8] = "蟠桃";
            p_c3[8] = "620";
            p_c1[8] = "ptcmhhte";
            p_qp1[8] = "pant";
            p_qp2[8] = "tao";
            p_c2[9] = "潘田";
            p_c3[9] = "620";
            p_c1[9] = "ptskhhts";
            p_qp1[9] = "pant";
            p_qp2[9] = "tian";
            p_c2[10] = "潘婷";
            p_c3[10] = "620";
            p_c1[10] = "ptsnhttd";
            p_qp1[10] = "pant";
            p_qp2[10] = "ting";
            p_c2[11] = "潘通";
            p_c3[11] = "620";
            p_c1[11] = "ptsyhdtw";
            p_qp1[11] = "pant";
            p_qp2[11] = "tong";
            p_c2[12] = "叛投";
            p_c3[12] = "620";
            p_c1[12] = "ptbtcjyy";
            p_qp1[12] = "pant";
            p_qp2[12] = "tou";
            p_c2[13] = "潘涂";
            p_c3[13] = "620";
            p_c1[13] = "ptsshrtx";
            p_qp1[13] = "pant";
            p_qp2[13] = "tu";
            p_c2[14] = "叛徒";
            p_c3[14] = "620";
            p_c1[14] = "ptbcctyr";
            p_qp1[14] = "pant";
            p_qp2[14] = "tu";
            p_c2[15] = "盘塘";
            p_c3[15] = "4040";
            p_c1[15] = "ptztkgdk";
            p_qp1[15] = "pant";
            p_qp2[15] = "tang";
            p_c2[16] = "畔塘";
            // 8020 sits between 4040 and 600320. Read as text, "8020" would sort after "600320"
            // because '8' follows '6', so only an integer reading keeps this slot before the last
            // one.
            p_c3[16] = "8020";
            p_c1[16] = "ptttlgsk";
            p_qp1[16] = "pant";
            p_qp2[16] = "tang";
            p_c2[17] = "泮田";
            p_c3[17] = "600320";
            p_c1[17] = "ptsklhss";
            p_qp1[17] = "pant";
            p_qp2[17] = "tian";
        }
        /// <summary>
        /// Fills 7 records, slots 0 to 6, for key "panw". Four of them (slots 3 to 6) carry p_qp2
        /// "wei", and slot 6, with p_c3 4320, is the only value here above 620.
        /// </summary>
        public static void panw1()
        {
            p_c2[0] = "盘外";
            p_c3[0] = "60";
            p_c1[0] = "pwzxksdd";
            p_qp1[0] = "panw";
            p_qp2[0] = "wai";
            p_c2[1] = "盘问";
            p_c3[1] = "60";
            p_c1[1] = "pwzmkjdh";
            p_qp1[1] = "panw";
            p_qp2[1] = "wen";
            p_c2[2] = "盼望";
            p_c3[2] = "340";
            p_c1[2] = "pwmwbydw";
            p_qp1[2] = "panw";
            p_qp2[2] = "wang";
            p_c2[3] = "判为";
            p_c3[3] = "340";
            p_c1[3] = "pwblspzz";
            p_qp1[3] = "panw";
            p_qp2[3] = "wei";
            p_c2[4] = "潘纬";
            p_c3[4] = "620";
            p_c1[4] = "pwsshets";
            p_qp1[4] = "panw";
            p_qp2[4] = "wei";
            p_c2[5] = "潘卫";
            p_c3[5] = "620";
            p_c1[5] = "pwszhsth";
            p_qp1[5] = "panw";
            p_qp2[5] = "wei";
            p_c2[6] = "潘巍";
            p_c3[6] = "4320";
            p_c1[6] = "pwsshwtg";
            p_qp1[6] = "panw";
            p_qp2[6] = "wei";

        }
        /// <summary>
        /// Fills 16 records, slots 0 to 15, for key "panx". The most frequent second syllable is
        /// "xing" (slots 3, 7, 8, 11). Slots 12 to 14 share p_c3 4320, ahead of 600320 in slot 15.
        /// </summary>
        public static void panx1()
        {
            p_c2[0] = "盘下";
            p_c3[0] = "60";
            p_c1[0] = "pxzhksdd";
            p_qp1[0] = "panx";
            p_qp2[0] = "xia";
            p_c2[1] = "盘小";
            p_c3[1] = "60";
            p_c1[1] = "pxzzkpdd";
            p_qp1[1] = "panx";
            p_qp2[1] = "xiao";
            p_c2[2] = "盘新";
            p_c3[2] = "60";
            p_c1[2] = "pxzqkcds";
            p_qp1[2] = "panx";
            p_qp2[2] = "xin";
            p_c2[3] = "盘形";
            p_c3[3] = "60";
            p_c1[3] = "pxzkkldp";
            p_qp1[3] = "panx";
            p_qp2[3] = "xing";
            p_c2[4] = "盘膝";
            p_c3[4] = "340";
            p_c1[4] = "pxzykmds";
            p_qp1[4] = "panx";
            p_qp2[4] = "xi";
            p_c2[5] = "盘县";
            p_c3[5] = "340";
            p_c1[5] = "pxzqkvdd";
            p_qp1[5] = "panx";
            p_qp2[5] = "xian";
            p_c2[6] = "盘香";
            p_c3[6] = "340";
            p_c1[6] = "pxzhkkdh";
            p_qp1[6] = "panx";
            p_qp2[6] = "xiang";
            p_c2[7] = "盘型";
            p_c3[7] = "340";
            p_c1[7] = "pxzxksdh";
            p_qp1[7] = "panx";
            p_qp2[7] = "xing";
            p_c2[8] = "判刑";
            p_c3[8] = "340";
            p_c1[8] = "pxbksszz";
            p_qp1[8] = "panx";
            p_qp2[8] = "xing";
            p_c2[9] = "盘旋";
            p_c3[9] = "340";
            p_c1[9] = "pxzfkbdr";
            p_qp1[9] = "panx";
            p_qp2[9] = "xuan";
            p_c2[10] = "潘相";
            p_c3[10] = "620";
            p_c1[10] = "pxsmhrth";
            p_qp1[10] = "panx";
            p_qp2[10] = "xiang";
            p_c2[11] = "潘兴";
            p_c3[11] = "620";
            p_c1[11] = "pxsshhtb";
            p_qp1[11] = "panx";
            p_qp2[11] = "xing";
            p_c2[12] = "畔溪";
            p_c3[12] = "4320";
            p_c1[12] = "pxtslssd";
            p_qp1[12] = "panx";
            p_qp2[12] = "xi";
            p_c2[13] = "潘暄";
            p_c3[13] = "4320";
            p_c1[13] = "pxsrhgtg";
            p_qp1[13] = "panx";
            p_qp2[13] = "xuan";
            p_c2[14] = "潘逊";
            p_c3[14] = "4320";
            p_c1[14] = "pxsshdtw";
            p_qp1[14] = "panx";
            p_qp2[14] = "xun";
            p_c2[15] = "泮溪";
            p_c3[15] = "600320";
            p_c1[15] = "pxsslssd";
            p_qp1[15] = "panx";
            p_qp2[15] = "xi";
        }
        /// <summary>
        /// Fills 24 records, slots 0 to 23, for key "pany", the largest count among these methods.
        /// The arrays must have at least 24 slots, or this method throws IndexOutOfRangeException
        /// partway through. "yuan" appears at slots 7, 15, 16, 17 and 21 and "ying" at 11, 12, 22
        /// and 23, so many records share key and syllable. Thirteen slots, 8 to 20, carry p_c3 620.
        /// </summary>
        public static void pany1()
        {
            p_c2[0] = "盘阳";
            p_c3[0] = "60";
            p_c1[0] = "pyzekkdh";
            p_qp1[0] = "pany";
            p_qp2[0] = "yang";
            p_c2[1] = "盘以";
            p_c3[1] = "60";
            p_c1[1] = "pyzvkddr";
            p_qp1[1] = "pany";
            p_qp2[1] = "yi";
            p_c2[2] = "判有";
            p_c3[2] = "60";
            p_c1[2] = "pybzsjze";
            p_qp1[2] = "pany";
            p_qp2[2] = "you";
            p_c2[3] = "盘有";
            p_c3[3] = "60";
            p_c1[3] = "pyzzkjde";
            p_qp1[3] = "pany";
            p_qp2[3] = "you";
            p_c2[4] = "盘牙";
            p_c3[4] = "340";
            p_c1[4] = "pyzfkzdp";
            p_qp1[4] = "pany";
            p_qp2[4] = "ya";
            p_c2[5] = "潘阳";
            p_c3[5] = "340";
            p_c1[5] = "pysehkth";
            p_qp1[5] = "pany";
            p_qp2[5] = "yang";
            p_c2[6] = "盘也";
            p_c3[6] = "340";
            p_c1[6] = "pyzzksdv";
            p_qp1[6] = "pany";
            p_qp2[6] = "ye";
            p_c2[7] = "盘圆";
            p_c3[7] = "340";
            p_c1[7] = "pyzhkjdr";
            p_qp1[7] = "pany";
            p_qp2[7] = "yuan";
            p_c2[8] = "攀崖";
            p_c3[8] = "620";
            p_c1[8] = "pylsxcsg";
            p_qp1[8] = "pany";
            p_qp2[8] = "ya";
            p_c2[9] = "攀岩";
            p_c3[9] = "620";
            p_c1[9] = "pylsxcsk";
            p_qp1[9] = "pany";
            p_qp2[9] = "yan";
            p_c2[10] = "攀移";
            p_c3[10] = "620";
            p_c1[10] = "pylhxxsx";
            p_qp1[10] = "pany";
            p_qp2[10] = "yi";
            p_c2[11] = "磐英";
            p_c3[11] = "620";
            p_c1[11] = "pybcckkr";
            p_qp1[11] = "pany";
            p_qp2[11] = "ying";
            p_c2[12] = "潘盈";
            p_c3[12] = "620";
            p_c1[12] = "pysnhytm";
            p_qp1[12] = "pany";
            p_qp2[12] = "ying";
            p_c2[13] = "潘庸";
            p_c3[13] = "620";
            p_c1[13] = "pysghytj";
            p_qp1[13] = "pany";
            p_qp2[13] = "yong";
            p_c2[14] = "潘勇";
            p_c3[14] = "620";
            p_c1[14] = "pysyhztp";
            p_qp1[14] = "pany";
            p_qp2[14] = "yong";
            p_c2[15] = "攀援";
            p_c3[15] = "620";
            p_c1[15] = "pyltxssy";
            p_qp1[15] = "pany";
            p_qp2[15] = "yuan";
            p_c2[16] = "潘苑";
            p_c3[16] = "620";
            p_c1[16] = "pyschxtj";
            p_qp1[16] = "pany";
            p_qp2[16] = "yuan";
            p_c2[17] = "潘元";
            p_c3[17] = "620";
            p_c1[17] = "pyshhctv";
            p_qp1[17] = "pany";
            p_qp2[17] = "yuan";
            p_c2[18] = "攀越";
            p_c3[18] = "620";
            p_c1[18] = "pylzxgsv";
            p_qp1[18] = "pany";
            p_qp2[18] = "yue";
            p_c2[19] = "潘岳";
            p_c3[19] = "620";
            p_c1[19] = "pysqhstk";
            p_qp1[19] = "pany";
            p_qp2[19] = "yue";
            p_c2[20] = "攀云";
            p_c3[20] = "620";
            p_c1[20] = "pylhxhsm";
            p_qp1[20] = "pany";
            p_qp2[20] = "yun";
            p_c2[21] = "攀缘";
            p_c3[21] = "4320";
            p_c1[21] = "pylsxvss";
            p_qp1[21] = "pany";
            p_qp2[21] = "yuan";
            p_c2[22] = "盘鹰";
            // Slots 22 and 23 close with 50040 and 600040. As strings these two compare in the
            // same order as the integers only because their first digits differ, '5' before '6'.
            p_c3[22] = "50040";
            p_c1[22] = "pyzgkrdn";
            p_qp1[22] = "pany";
            p_qp2[22] = "ying";
            p_c2[23] = "盘郢";
            p_c3[23] = "600040";
            p_c1[23] = "pyzckwds";
            p_qp1[23] = "pany";
            p_qp2[23] = "ying";

        }
        /// <summary>
        /// Fills 23 records, slots 0 to 22, for key "panz". Like pans1, it mixes plain "z"
        /// syllables (zai, zuo, zi, zei, zui) with "zh" syllables under one key. Slot 0 opens at
        /// p_c3 41 and slot 22 closes at 50040, with nine slots, 4 to 12, at 340.
        /// </summary>
        public static void panz1()
        {
            p_c2[0] = "盘在";
            p_c3[0] = "41";
            p_c1[0] = "pzzzksdt";
            p_qp1[0] = "panz";
            p_qp2[0] = "zai";
            p_c2[1] = "盼着";
            p_c3[1] = "60";
            p_c1[1] = "pzmybrdh";
            p_qp1[1] = "panz";
            p_qp2[1] = "zhe";
            p_c2[2] = "盘中";
            p_c3[2] = "60";
            p_c1[2] = "pzzjkhds";
            p_qp1[2] = "panz";
            p_qp2[2] = "zhong";
            p_c2[3] = "盘坐";
            p_c3[3] = "60";
            p_c1[3] = "pzzcksdh";
            p_qp1[3] = "panz";
            p_qp2[3] = "zuo";
            p_c2[4] = "盘账";
            p_c3[4] = "340";
            p_c1[4] = "pzzbkpdn";
            p_qp1[4] = "panz";
            p_qp2[4] = "zhang";
            p_c2[5] = "攀着";
            p_c3[5] = "340";
            p_c1[5] = "pzlyxrsh";
            p_qp1[5] = "panz";
            p_qp2[5] = "zhe";
            p_c2[6] = "盘整";
            p_c3[6] = "340";
            p_c1[6] = "pzzckfdz";
            p_qp1[6] = "panz";
            p_qp2[6] = "zheng";
            p_c2[7] = "盘正";
            p_c3[7] = "340";
            p_c1[7] = "pzzgkhds";
            p_qp1[7] = "panz";
            p_qp2[7] = "zheng";
            p_c2[8] = "盘纸";
            p_c3[8] = "340";
            p_c1[8] = "pzzskfdv";
            p_qp1[8] = "panz";
            p_qp2[8] = "zhi";
            p_c2[9] = "盘盅";
            p_c3[9] = "340";
            p_c1[9] = "pzzzkkdd";
            p_qp1[9] = "panz";
            p_qp2[9] = "zhong";
            p_c2[10] = "盘珠";
            p_c3[10] = "340";
            p_c1[10] = "pzzwkndb";
            p_qp1[10] = "panz";
            p_qp2[10] = "zhu";
            p_c2[11] = "盘状";
            p_c3[11] = "340";
            p_c1[11] = "pzzpkddd";
            p_qp1[11] = "panz";
            p_qp2[11] = "zhuang";
            p_c2[12] = "盘子";
            p_c3[12] = "340";
            p_c1[12] = "pzzzkzdh";
            p_qp1[12] = "panz";
            p_qp2[12] = "zi";
            p_c2[13] = "潘宅";
            p_c3[13] = "620";
            p_c1[13] = "pzsghptq";
            p_qp1[13] = "panz";
            p_qp2[13] = "zhai";
            p_c2[14] = "潘璋";
            p_c3[14] = "620";
            p_c1[14] = "pzswhltz";
            p_qp1[14] = "panz";
            p_qp2[14] = "zhang";
            p_c2[15] = "攀折";
            p_c3[15] = "620";
            p_c1[15] = "pzltxcss";
            p_qp1[15] = "panz";
            p_qp2[15] = "zhe";
            p_c2[16] = "攀枝";
            p_c3[16] = "620";
            p_c1[16] = "pzlmxssy";
            p_qp1[16] = "panz";
            p_qp2[16] = "zhi";
            p_c2[17] = "潘殖";
            p_c3[17] = "620";
            p_c1[17] = "pzsdhsts";
            p_qp1[17] = "panz";
            p_qp2[17] = "zhi";
            p_c2[18] = "攀住";
            p_c3[18] = "620";
            p_c1[18] = "pzlrxtst";
            p_qp1[18] = "panz";
            p_qp2[18] = "zhu";
            p_c2[19] = "潘谘";
            p_c3[19] = "620";
            p_c1[19] = "pzsyhctk";
            p_qp1[19] = "panz";
            p_qp2[19] = "zi";
            p_c2[20] = "叛贼";
            p_c3[20] = "4320";
            p_c1[20] = "pzbbcgyz";
            p_qp1[20] = "panz";
            p_qp2[20] = "zei";
            p_c2[21] = "潘庄";
            p_c3[21] = "4320";
            p_c1[21] = "pzsghsth";
            p_qp1[21] = "panz";
            p_qp2[21] = "zhuang";
            p_c2[22] = "判罪";
            p_c3[22] = "50040";
            p_c1[22] = "pzbwsszs";
            p_qp1[22] = "panz";
            p_qp2[22] = "zui";
        }
        /// <summary>
        /// Fills a single record, slot 0, for key "paoa". Its first syllable is "pao" rather than
        /// "pan", so the key is "pao" plus the initial "a" of the second syllable, and p_c1 begins
        /// "pa". Slots 1 and above are left untouched, so a reader must take exactly one record for
        /// this key.
        /// </summary>
        public static void paoa1()
        {
            p_c2[0] = "跑啊";
            p_c3[0] = "321";
            p_c1[0] = "pazkbesk";
            p_qp1[0] = "paoa";
            p_qp2[0] = "a";

        }
    }
}
