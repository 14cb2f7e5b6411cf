/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a table of
 * two-character Chinese words whose first syllable is "an" in toneless pinyin. Each of the six
 * methods is named after one three-letter key and writes only entries whose p_qp1 holds that key,
 * starting at index 0 and counting up with no gaps. One index across all five arrays makes one
 * entry: the word, a numeric string, an eight-letter code, the key, and the toneless pinyin of the
 * second character. The methods only assign and never read, so each call replaces indexes 0
 * through its own last entry and leaves any higher index as an earlier call left it.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 entries at indexes 0 to 24, all keyed anm, so every p_qp2 here begins with m.
        /// Each array must hold at least 25 elements, or the first out-of-range assignment throws
        /// IndexOutOfRangeException after the lower indexes have already been written.
        /// </summary>
        public static void anm1()
        {
            // Each entry is five consecutive assignments in the order word, numeric string, code,
            // key, syllable. The order among them carries no meaning, since nothing here reads the
            // arrays, but all five must use the same index or the parallel arrays fall out of
            // step.
            p_c2[0] = "安美";
            // p_c3 values are stored as strings. Within every method, read as numbers, they rise
            // or stay level as the index grows: here 60 for indexes 0 to 3, 340 from 4 to 18, 620
            // at 19 and 20, 4040 from 21 to 23 and 50040 at 24.
            p_c3[0] = "60";
            // The eight-letter code starts with a and then the initial of the second syllable, so
            // every code in anm1 starts with am, which matches the first and last letters of its
            // p_qp1 key. The same holds for an, ap, aq, ar and as in the other methods; the
            // remaining six letters vary per word.
            p_c1[0] = "amgyvzcn";
            // p_qp1 is the same for every entry a method writes: "an" for the first character plus
            // the first letter of the second syllable. It groups entries rather than telling them
            // apart.
            p_qp1[0] = "anm";
            p_qp2[0] = "mei";
            // p_qp2 repeats across entries, as mei does at indexes 0 and 1, so neither it nor the
            // key identifies a word; only the shared index ties a word to its other four values.
            p_c2[1] = "按每";
            p_c3[1] = "60";
            p_c1[1] = "amtbgvnl";
            p_qp1[1] = "anm";
            p_qp2[1] = "mei";
            p_c2[2] = "暗免";
            p_c3[2] = "60";
            p_c1[2] = "amrdlkre";
            p_qp1[2] = "anm";
            p_qp2[2] = "mian";
            p_c2[3] = "安民";
            p_c3[3] = "60";
            p_c1[3] = "amggvvcv";
            p_qp1[3] = "anm";
            p_qp2[3] = "min";
            p_c2[4] = "暗骂";
            p_c3[4] = "340";
            p_c1[4] = "amrklkrm";
            p_qp1[4] = "anm";
            p_qp2[4] = "ma";
            p_c2[5] = "安迈";
            p_c3[5] = "340";
            p_c1[5] = "amgwvdcw";
            p_qp1[5] = "anm";
            p_qp2[5] = "mai";
            p_c2[6] = "安曼";
            p_c3[6] = "340";
            p_c1[6] = "amgrvwcy";
            p_qp1[6] = "anm";
            p_qp2[6] = "man";
            p_c2[7] = "暗矛";
            p_c3[7] = "340";
            p_c1[7] = "amrmlzrp";
            p_qp1[7] = "anm";
            p_qp2[7] = "mao";
            p_c2[8] = "安门";
            p_c3[8] = "340";
            p_c1[8] = "amgdvscz";
            p_qp1[8] = "anm";
            p_qp2[8] = "men";
            p_c2[9] = "暗门";
            p_c3[9] = "340";
            p_c1[9] = "amrdlsrz";
            p_qp1[9] = "anm";
            p_qp2[9] = "men";
            p_c2[10] = "俺们";
            p_c3[10] = "340";
            p_c1[10] = "amrrdddz";
            p_qp1[10] = "anm";
            p_qp2[10] = "men";
            p_c2[11] = "安盟";
            p_c3[11] = "340";
            p_c1[11] = "amgmvkcd";
            p_qp1[11] = "anm";
            p_qp2[11] = "meng";
            p_c2[12] = "安谧";
            p_c3[12] = "340";
            p_c1[12] = "amgyvbcm";
            p_qp1[12] = "anm";
            p_qp2[12] = "mi";
            p_c2[13] = "安眠";
            p_c3[13] = "340";
            p_c1[13] = "amgmvgcv";
            p_qp1[13] = "anm";
            p_qp2[13] = "mian";
            p_c2[14] = "暗灭";
            p_c3[14] = "340";
            p_c1[14] = "amrhllrr";
            p_qp1[14] = "anm";
            p_qp2[14] = "mie";
            p_c2[15] = "安茉";
            p_c3[15] = "340";
            p_c1[15] = "amgcvecx";
            p_qp1[15] = "anm";
            p_qp2[15] = "mo";
            p_c2[16] = "按摩";
            p_c3[16] = "340";
            p_c1[16] = "amtmgpns";
            p_qp1[16] = "anm";
            p_qp2[16] = "mo";
            p_c2[17] = "暗目";
            p_c3[17] = "340";
            p_c1[17] = "amrklhrh";
            p_qp1[17] = "anm";
            p_qp2[17] = "mu";
            p_c2[18] = "暗木";
            p_c3[18] = "340";
            p_c1[18] = "amrslprn";
            p_qp1[18] = "anm";
            p_qp2[18] = "mu";
            p_c2[19] = "俺命";
            // First of two 620 entries; they sit between the 340 run that ends at index 18 and the
            // 4040 run that starts at 21.
            p_c3[19] = "620";
            p_c1[19] = "amrhdzds";
            p_qp1[19] = "anm";
            p_qp2[19] = "ming";
            p_c2[20] = "桉木";
            p_c3[20] = "620";
            p_c1[20] = "ammsgpnn";
            p_qp1[20] = "anm";
            p_qp2[20] = "mu";
            p_c2[21] = "鞍马";
            p_c3[21] = "4040";
            p_c1[21] = "amgzgwnh";
            p_qp1[21] = "anm";
            p_qp2[21] = "ma";
            p_c2[22] = "暗幕";
            p_c3[22] = "4040";
            p_c1[22] = "amrmljrs";
            p_qp1[22] = "anm";
            p_qp2[22] = "mu";
            p_c2[23] = "暗牧";
            p_c3[23] = "4040";
            p_c1[23] = "amrnlbrx";
            p_qp1[23] = "anm";
            p_qp2[23] = "mu";
            // Last and largest entry of anm1, and 50040 is the highest p_c3 value in this file.
            // Because ann1 writes only up to index 16, a later ann1 call leaves this entry in
            // place.
            p_c2[24] = "暗魔";
            p_c3[24] = "50040";
            p_c1[24] = "amrmlbrm";
            p_qp1[24] = "anm";
            p_qp2[24] = "mo";
        }

        /// <summary>
        /// Writes 17 entries at indexes 0 to 16, keyed ann. Called after anm1, it overwrites only
        /// indexes 0 to 16, so indexes 17 to 24 still hold anm1 words with key anm, for example 暗魔
        /// at 24; the entries from this call are the ones whose p_qp1 is ann.
        /// </summary>
        public static void ann1()
        {
            p_c2[0] = "安南";
            p_c3[0] = "60";
            p_c1[0] = "angsvjcs";
            p_qp1[0] = "ann";
            p_qp2[0] = "nan";
            p_c2[1] = "案内";
            p_c3[1] = "60";
            p_c1[1] = "anajcpnd";
            p_qp1[1] = "ann";
            p_qp2[1] = "nei";
            p_c2[2] = "安内";
            p_c3[2] = "60";
            p_c1[2] = "angjvpcd";
            p_qp1[2] = "ann";
            p_qp2[2] = "nei";
            p_c2[3] = "安能";
            p_c3[3] = "60";
            p_c1[3] = "angmvycb";
            p_qp1[3] = "ann";
            p_qp2[3] = "neng";
            p_c2[4] = "按年";
            p_c3[4] = "60";
            p_c1[4] = "antwghns";
            p_qp1[4] = "ann";
            p_qp2[4] = "nian";
            p_c2[5] = "按您";
            p_c3[5] = "60";
            p_c1[5] = "antngsnv";
            p_qp1[5] = "ann";
            p_qp2[5] = "nin";
            p_c2[6] = "安那";
            p_c3[6] = "340";
            p_c1[6] = "angdvece";
            p_qp1[6] = "ann";
            p_qp2[6] = "na";
            p_c2[7] = "安娜";
            p_c3[7] = "340";
            p_c1[7] = "angnvdce";
            p_qp1[7] = "ann";
            p_qp2[7] = "na";
            p_c2[8] = "庵内";
            p_c3[8] = "340";
            p_c1[8] = "angjdpdd";
            p_qp1[8] = "ann";
            p_qp2[8] = "nei";
            p_c2[9] = "安妮";
            p_c3[9] = "340";
            p_c1[9] = "angnvscb";
            p_qp1[9] = "ann";
            p_qp2[9] = "ni";
            p_c2[10] = "暗念";
            p_c3[10] = "340";
            p_c1[10] = "anrjlsrv";
            p_qp1[10] = "ann";
            p_qp2[10] = "nian";
            p_c2[11] = "安宁";
            p_c3[11] = "340";
            p_c1[11] = "anggvhcz";
            p_qp1[11] = "ann";
            p_qp2[11] = "ning";
            p_c2[12] = "按钮";
            p_c3[12] = "340";
            p_c1[12] = "antjggns";
            p_qp1[12] = "ann";
            p_qp2[12] = "niu";
            p_c2[13] = "安努";
            p_c3[13] = "340";
            p_c1[13] = "angnvzcp";
            p_qp1[13] = "ann";
            p_qp2[13] = "nu";
            p_c2[14] = "安诺";
            p_c3[14] = "340";
            p_c1[14] = "angyvccy";
            p_qp1[14] = "ann";
            p_qp2[14] = "nuo";
            // The single 620 entry sits between the 340 run at indexes 6 to 14 and the final 4040
            // at index 16, which keeps the numeric order rising.
            p_c2[15] = "俺娘";
            p_c3[15] = "620";
            p_c1[15] = "anrndddg";
            p_qp1[15] = "ann";
            p_qp2[15] = "niang";
            p_c2[16] = "按捺";
            p_c3[16] = "4040";
            p_c1[16] = "anttgdns";
            p_qp1[16] = "ann";
            p_qp2[16] = "na";
        }

        /// <summary>
        /// Writes 15 entries at indexes 0 to 14, keyed anp, so each array needs at least 15
        /// elements for this call to finish.
        /// </summary>
        public static void anp1()
        {
            p_c2[0] = "安平";
            // 41 is below 60, so it takes index 0 to keep p_c3 rising; anr1 opens with the same
            // value. The run then goes 60 for indexes 1 to 3, 340 for 4 to 11 and 620 for 12 to
            // 14, with nothing larger.
            p_c3[0] = "41";
            p_c1[0] = "apggvdcd";
            p_qp1[0] = "anp";
            p_qp2[0] = "ping";
            p_c2[1] = "安盘";
            p_c3[1] = "60";
            p_c1[1] = "apgzvkcd";
            p_qp1[1] = "anp";
            p_qp2[1] = "pan";
            p_c2[2] = "暗盘";
            p_c3[2] = "60";
            p_c1[2] = "aprzlkrd";
            p_qp1[2] = "anp";
            p_qp2[2] = "pan";
            p_c2[3] = "按片";
            p_c3[3] = "60";
            p_c1[3] = "aptpgsnz";
            p_qp1[3] = "anp";
            p_qp2[3] = "pian";
            p_c2[4] = "安排";
            p_c3[4] = "340";
            p_c1[4] = "apgtvscs";
            p_qp1[4] = "anp";
            p_qp2[4] = "pai";
            p_c2[5] = "安培";
            p_c3[5] = "340";
            p_c1[5] = "apgtvlck";
            p_qp1[5] = "anp";
            p_qp2[5] = "pei";
            p_c2[6] = "暗皮";
            p_c3[6] = "340";
            p_c1[6] = "aprclsry";
            p_qp1[6] = "anp";
            p_qp2[6] = "pi";
            p_c2[7] = "安贫";
            p_c3[7] = "340";
            p_c1[7] = "apgfvjcr";
            p_qp1[7] = "anp";
            p_qp2[7] = "pin";
            p_c2[8] = "安瓶";
            p_c3[8] = "340";
            p_c1[8] = "apgbvfcd";
            p_qp1[8] = "anp";
            p_qp2[8] = "ping";
            // 氨瓶 shares its syllable ping and its value 340 with 安瓶 just above; only the word and
            // the code (apqbgfnd versus apgbvfcd) tell the two entries apart.
            p_c2[9] = "氨瓶";
            p_c3[9] = "340";
            p_c1[9] = "apqbgfnd";
            p_qp1[9] = "anp";
            p_qp2[9] = "ping";
            p_c2[10] = "安铺";
            p_c3[10] = "340";
            p_c1[10] = "apgjvfcd";
            p_qp1[10] = "anp";
            p_qp2[10] = "pu";
            p_c2[11] = "安普";
            p_c3[11] = "340";
            p_c1[11] = "apglvycr";
            p_qp1[11] = "anp";
            p_qp2[11] = "pu";
            p_c2[12] = "俺怕";
            p_c3[12] = "620";
            p_c1[12] = "aprxdpdr";
            p_qp1[12] = "anp";
            p_qp2[12] = "pa";
            p_c2[13] = "岸炮";
            p_c3[13] = "620";
            p_c1[13] = "apshcbgs";
            p_qp1[13] = "anp";
            p_qp2[13] = "pao";
            p_c2[14] = "岸坡";
            p_c3[14] = "620";
            p_c1[14] = "apstccgy";
            p_qp1[14] = "anp";
            p_qp2[14] = "po";
        }

        /// <summary>
        /// Writes 27 entries at indexes 0 to 26, keyed anq, the second-longest of the six methods.
        /// p_c3 runs 60 for indexes 0 to 6, 340 for 7 to 19, then a single 620 at 20.
        /// </summary>
        public static void anq1()
        {
            p_c2[0] = "氨气";
            p_c3[0] = "60";
            p_c1[0] = "aqqbghnw";
            p_qp1[0] = "anq";
            p_qp2[0] = "qi";
            p_c2[1] = "安前";
            p_c3[1] = "60";
            p_c1[1] = "aqglvhcd";
            p_qp1[1] = "anq";
            p_qp2[1] = "qian";
            p_c2[2] = "按前";
            p_c3[2] = "60";
            p_c1[2] = "aqtlghnd";
            p_qp1[2] = "anq";
            p_qp2[2] = "qian";
            p_c2[3] = "安切";
            p_c3[3] = "60";
            p_c1[3] = "aqgqvzcp";
            p_qp1[3] = "anq";
            p_qp2[3] = "qie";
            p_c2[4] = "安区";
            p_c3[4] = "60";
            p_c1[4] = "aqgfvpcd";
            p_qp1[4] = "anq";
            p_qp2[4] = "qu";
            p_c2[5] = "暗区";
            p_c3[5] = "60";
            p_c1[5] = "aqrflprd";
            p_qp1[5] = "anq";
            p_qp2[5] = "qu";
            p_c2[6] = "安全";
            p_c3[6] = "60";
            p_c1[6] = "aqgrvscs";
            p_qp1[6] = "anq";
            p_qp2[6] = "quan";
            p_c2[7] = "安旗";
            p_c3[7] = "340";
            p_c1[7] = "aqgfvbcq";
            p_qp1[7] = "anq";
            p_qp2[7] = "qi";
            p_c2[8] = "安岐";
            p_c3[8] = "340";
            p_c1[8] = "aqgsvscy";
            p_qp1[8] = "anq";
            p_qp2[8] = "qi";
            p_c2[9] = "安琦";
            p_c3[9] = "340";
            p_c1[9] = "aqgwvdck";
            p_qp1[9] = "anq";
            p_qp2[9] = "qi";
            p_c2[10] = "安琪";
            p_c3[10] = "340";
            p_c1[10] = "aqgwvgcb";
            p_qp1[10] = "anq";
            p_qp2[10] = "qi";
            p_c2[11] = "暗契";
            p_c3[11] = "340";
            p_c1[11] = "aqrflzrn";
            p_qp1[11] = "anq";
            p_qp2[11] = "qi";
            p_c2[12] = "暗器";
            p_c3[12] = "340";
            p_c1[12] = "aqrplkrq";
            p_qp1[12] = "anq";
            p_qp2[12] = "qi";
            p_c2[13] = "按其";
            p_c3[13] = "340";
            p_c1[13] = "aqtgghnb";
            p_qp1[13] = "anq";
            p_qp2[13] = "qi";
            p_c2[14] = "庵前";
            p_c3[14] = "340";
            p_c1[14] = "aqgldhdd";
            p_qp1[14] = "anq";
            p_qp2[14] = "qian";
            p_c2[15] = "案情";
            p_c3[15] = "340";
            p_c1[15] = "aqaxcfny";
            p_qp1[15] = "anq";
            p_qp2[15] = "qing";
            p_c2[16] = "安庆";
            p_c3[16] = "340";
            p_c1[16] = "aqggvzcn";
            p_qp1[16] = "anq";
            p_qp2[16] = "qing";
            p_c2[17] = "暗青";
            p_c3[17] = "340";
            p_c1[17] = "aqrfljre";
            p_qp1[17] = "anq";
            p_qp2[17] = "qing";
            p_c2[18] = "安丘";
            p_c3[18] = "340";
            p_c1[18] = "aqgrvecs";
            p_qp1[18] = "anq";
            p_qp2[18] = "qiu";
            p_c2[19] = "暗渠";
            p_c3[19] = "340";
            p_c1[19] = "aqrjlcrn";
            p_qp1[19] = "anq";
            p_qp2[19] = "qu";
            p_c2[20] = "岸墙";
            p_c3[20] = "620";
            p_c1[20] = "aqstctgh";
            p_qp1[20] = "anq";
            p_qp2[20] = "qiang";
            // The 4040 run covers indexes 21 to 24, after the single 620 at 20 and before the
            // larger values that close the method.
            p_c2[21] = "按期";
            p_c3[21] = "4040";
            p_c1[21] = "aqtqgjne";
            p_qp1[21] = "anq";
            p_qp2[21] = "qi";
            p_c2[22] = "安桥";
            p_c3[22] = "4040";
            p_c1[22] = "aqgmvycd";
            p_qp1[22] = "anq";
            p_qp2[22] = "qiao";
            p_c2[23] = "按跷";
            p_c3[23] = "4040";
            p_c1[23] = "aqtzgynw";
            p_qp1[23] = "anq";
            p_qp2[23] = "qiao";
            p_c2[24] = "安寝";
            p_c3[24] = "4040";
            p_c1[24] = "aqggvpcy";
            p_qp1[24] = "anq";
            p_qp2[24] = "qin";
            // 4320 falls between the 4040 run and 8020 at index 26. The order holds only as
            // numbers: compared as text, "620" at index 20 would sort after "4040" because 6
            // follows 4, so a plain string comparison of p_c3 would not see these entries as
            // ordered.
            p_c2[25] = "岸潜";
            p_c3[25] = "4320";
            p_c1[25] = "aqsscfgr";
            p_qp1[25] = "anq";
            p_qp2[25] = "qian";
            // Last entry of anq1 at index 26; 鞍桥 shares the syllable qiao with 安桥 and 按跷 but
            // carries the largest value, 8020.
            p_c2[26] = "鞍桥";
            p_c3[26] = "8020";
            p_c1[26] = "aqgmgynd";
            p_qp1[26] = "anq";
            p_qp2[26] = "qiao";
        }

        /// <summary>
        /// Writes 16 entries at indexes 0 to 15, keyed anr. Like anp1 it opens with 41, then has 60
        /// for indexes 1 to 5, 340 for 6 to 14 and 4040 at 15, with no 620 entry.
        /// </summary>
        public static void anr1()
        {
            p_c2[0] = "安人";
            p_c3[0] = "41";
            p_c1[0] = "argpvncn";
            p_qp1[0] = "anr";
            p_qp2[0] = "ren";
            p_c2[1] = "安然";
            p_c3[1] = "60";
            p_c1[1] = "argxvdch";
            p_qp1[1] = "anr";
            p_qp2[1] = "ran";
            // 黯然 shares the syllable ran and the value 60 with 安然 at index 1; ran appears four
            // times in this method, so the index is what keeps each word linked to its code.
            p_c2[2] = "黯然";
            p_c3[2] = "60";
            p_c1[2] = "arhxldrh";
            p_qp1[2] = "anr";
            p_qp2[2] = "ran";
            p_c2[3] = "暗日";
            p_c3[3] = "60";
            p_c1[3] = "arrjlhrh";
            p_qp1[3] = "anr";
            p_qp2[3] = "ri";
            p_c2[4] = "按日";
            p_c3[4] = "60";
            p_c1[4] = "artjghnh";
            p_qp1[4] = "anr";
            p_qp2[4] = "ri";
            p_c2[5] = "按入";
            p_c3[5] = "60";
            p_c1[5] = "artpgwnw";
            p_qp1[5] = "anr";
            p_qp2[5] = "ru";
            p_c2[6] = "安燃";
            p_c3[6] = "340";
            p_c1[6] = "arghvxch";
            p_qp1[6] = "anr";
            p_qp2[6] = "ran";
            p_c2[7] = "岸然";
            p_c3[7] = "340";
            p_c1[7] = "arsxcdgh";
            p_qp1[7] = "anr";
            p_qp2[7] = "ran";
            p_c2[8] = "安仁";
            p_c3[8] = "340";
            p_c1[8] = "argrvhch";
            p_qp1[8] = "anr";
            p_qp2[8] = "ren";
            p_c2[9] = "暗刃";
            p_c3[9] = "340";
            p_c1[9] = "arrzlprd";
            p_qp1[9] = "anr";
            p_qp2[9] = "ren";
            p_c2[10] = "安荣";
            p_c3[10] = "340";
            p_c1[10] = "argcvgcm";
            p_qp1[10] = "anr";
            p_qp2[10] = "rong";
            p_c2[11] = "安软";
            p_c3[11] = "340";
            p_c1[11] = "argcvdcr";
            p_qp1[11] = "anr";
            p_qp2[11] = "ruan";
            p_c2[12] = "安瑞";
            p_c3[12] = "340";
            p_c1[12] = "argwvsce";
            p_qp1[12] = "anr";
            p_qp2[12] = "rui";
            p_c2[13] = "安润";
            p_c3[13] = "340";
            p_c1[13] = "argsvmcw";
            p_qp1[13] = "anr";
            p_qp2[13] = "run";
            p_c2[14] = "暗弱";
            p_c3[14] = "340";
            p_c1[14] = "arrgllrl";
            p_qp1[14] = "anr";
            p_qp2[14] = "ruo";
            // Last entry of anr1; after this call, any index from 16 upward still holds whatever
            // an earlier call wrote there.
            p_c2[15] = "安蓉";
            p_c3[15] = "4040";
            p_c1[15] = "argcvxck";
            p_qp1[15] = "anr";
            p_qp2[15] = "rong";
        }

        /// <summary>
        /// Writes 52 entries at indexes 0 to 51, keyed ans, the most of the six methods, so the
        /// five arrays need at least 52 elements each for this call to finish. The key stays ans
        /// even where the second syllable starts with sh, as shang does at index 0.
        /// </summary>
        public static void ans1()
        {
            // p_c3 runs 60 for indexes 0 to 8, then 340 for 9 to 43, the longest run of one value
            // in this file.
            p_c2[0] = "安上";
            p_c3[0] = "60";
            p_c1[0] = "asgsvhch";
            p_qp1[0] = "ans";
            p_qp2[0] = "shang";
            p_c2[1] = "安尚";
            p_c3[1] = "60";
            p_c1[1] = "asgxvjck";
            p_qp1[1] = "ans";
            p_qp2[1] = "shang";
            p_c2[2] = "安设";
            p_c3[2] = "60";
            p_c1[2] = "asgyvjcy";
            p_qp1[2] = "ans";
            p_qp2[2] = "she";
            p_c2[3] = "暗设";
            p_c3[3] = "60";
            p_c1[3] = "asryljry";
            p_qp1[3] = "ans";
            p_qp2[3] = "she";
            p_c2[4] = "安生";
            p_c3[4] = "60";
            p_c1[4] = "asgbvsch";
            p_qp1[4] = "ans";
            p_qp2[4] = "sheng";
            p_c2[5] = "暗示";
            p_c3[5] = "60";
            p_c1[5] = "asrhlhrx";
            p_qp1[5] = "ans";
            p_qp2[5] = "shi";
            p_c2[6] = "暗市";
            p_c3[6] = "60";
            p_c1[6] = "asrtljrs";
            p_qp1[6] = "ans";
            p_qp2[6] = "shi";
            p_c2[7] = "暗算";
            p_c3[7] = "60";
            p_c1[7] = "asrzlmrc";
            p_qp1[7] = "ans";
            p_qp2[7] = "suan";
            p_c2[8] = "按所";
            p_c3[8] = "60";
            p_c1[8] = "astcggnj";
            p_qp1[8] = "ans";
            p_qp2[8] = "suo";
            p_c2[9] = "安赛";
            p_c3[9] = "340";
            p_c1[9] = "asggvjcb";
            p_qp1[9] = "ans";
            p_qp2[9] = "sai";
            p_c2[10] = "安塞";
            p_c3[10] = "340";
            p_c1[10] = "asggvjct";
            p_qp1[10] = "ans";
            p_qp2[10] = "sai";
            p_c2[11] = "按三";
            p_c3[11] = "340";
            p_c1[11] = "asthghnh";
            p_qp1[11] = "ans";
            p_qp2[11] = "san";
            p_c2[12] = "暗色";
            p_c3[12] = "340";
            p_c1[12] = "asrdlsrs";
            p_qp1[12] = "ans";
            p_qp2[12] = "se";
            p_c2[13] = "安森";
            p_c3[13] = "340";
            p_c1[13] = "asgmvmcm";
            p_qp1[13] = "ans";
            p_qp2[13] = "sen";
            p_c2[14] = "安沙";
            p_c3[14] = "340";
            p_c1[14] = "asgsvxcp";
            p_qp1[14] = "ans";
            p_qp2[14] = "sha";
            p_c2[15] = "暗杀";
            p_c3[15] = "340";
            p_c1[15] = "asrxlcrd";
            p_qp1[15] = "ans";
            p_qp2[15] = "sha";
            p_c2[16] = "庵上";
            p_c3[16] = "340";
            p_c1[16] = "asgsdhdh";
            p_qp1[16] = "ans";
            p_qp2[16] = "shang";
            p_c2[17] = "暗伤";
            p_c3[17] = "340";
            p_c1[17] = "asrrlbrl";
            p_qp1[17] = "ans";
            p_qp2[17] = "shang";
            p_c2[18] = "岸上";
            p_c3[18] = "340";
            p_c1[18] = "assschgh";
            p_qp1[18] = "ans";
            p_qp2[18] = "shang";
            p_c2[19] = "安舍";
            p_c3[19] = "340";
            p_c1[19] = "asgrvgck";
            p_qp1[19] = "ans";
            p_qp2[19] = "she";
            p_c2[20] = "安身";
            p_c3[20] = "340";
            p_c1[20] = "asgpvmcp";
            p_qp1[20] = "ans";
            p_qp2[20] = "shen";
            p_c2[21] = "安伸";
            p_c3[21] = "340";
            p_c1[21] = "asgrvrcs";
            p_qp1[21] = "ans";
            p_qp2[21] = "shen";
            p_c2[22] = "安神";
            p_c3[22] = "340";
            p_c1[22] = "asgsvrcs";
            p_qp1[22] = "ans";
            p_qp2[22] = "shen";
            p_c2[23] = "安氏";
            p_c3[23] = "340";
            p_c1[23] = "asgfvhcv";
            p_qp1[23] = "ans";
            p_qp2[23] = "shi";
            p_c2[24] = "安士";
            p_c3[24] = "340";
            p_c1[24] = "asghvsch";
            p_qp1[24] = "ans";
            p_qp2[24] = "shi";
            p_c2[25] = "安适";
            p_c3[25] = "340";
            p_c1[25] = "asgsvdcw";
            p_qp1[25] = "ans";
            p_qp2[25] = "shi";
            p_c2[26] = "暗石";
            p_c3[26] = "340";
            p_c1[26] = "asrcljrh";
            p_qp1[26] = "ans";
            p_qp2[26] = "shi";
            p_c2[27] = "暗室";
            p_c3[27] = "340";
            p_c1[27] = "asrglhrt";
            p_qp1[27] = "ans";
            p_qp2[27] = "shi";
            p_c2[28] = "暗视";
            p_c3[28] = "340";
            p_c1[28] = "asrsljre";
            p_qp1[28] = "ans";
            p_qp2[28] = "shi";
            p_c2[29] = "按时";
            p_c3[29] = "340";
            p_c1[29] = "astrgsnd";
            p_qp1[29] = "ans";
            p_qp2[29] = "shi";
            p_c2[30] = "按式";
            p_c3[30] = "340";
            p_c1[30] = "astygens";
            p_qp1[30] = "ans";
            p_qp2[30] = "shi";
            p_c2[31] = "安守";
            p_c3[31] = "340";
            p_c1[31] = "asggvscd";
            p_qp1[31] = "ans";
            p_qp2[31] = "shou";
            p_c2[32] = "按受";
            p_c3[32] = "340";
            p_c1[32] = "astsggny";
            p_qp1[32] = "ans";
            p_qp2[32] = "shou";
            p_c2[33] = "安帅";
            p_c3[33] = "340";
            p_c1[33] = "asgdvjcs";
            p_qp1[33] = "ans";
            p_qp2[33] = "shuai";
            p_c2[34] = "安睡";
            p_c3[34] = "340";
            p_c1[34] = "asgmvqce";
            p_qp1[34] = "ans";
            p_qp2[34] = "shui";
            // 氨水 has the same syllable shui and value 340 as 安睡 at index 34, so the key and the
            // syllable cannot distinguish the two.
            p_c2[35] = "氨水";
            p_c3[35] = "340";
            p_c1[35] = "asqzgznn";
            p_qp1[35] = "ans";
            p_qp2[35] = "shui";
            p_c2[36] = "安顺";
            p_c3[36] = "340";
            p_c1[36] = "asgcvccb";
            p_qp1[36] = "ans";
            p_qp2[36] = "shun";
            p_c2[37] = "按说";
            p_c3[37] = "340";
            p_c1[37] = "astyglnx";
            p_qp1[37] = "ans";
            p_qp2[37] = "shuo";
            p_c2[38] = "按四";
            p_c3[38] = "340";
            p_c1[38] = "astkgpnv";
            p_qp1[38] = "ans";
            p_qp2[38] = "si";
            p_c2[39] = "暗送";
            p_c3[39] = "340";
            p_c1[39] = "asrgldrw";
            p_qp1[39] = "ans";
            p_qp2[39] = "song";
            p_c2[40] = "安苏";
            p_c3[40] = "340";
            p_c1[40] = "asgcvlcb";
            p_qp1[40] = "ans";
            p_qp2[40] = "su";
            p_c2[41] = "暗榫";
            p_c3[41] = "340";
            p_c1[41] = "asrmlzrs";
            p_qp1[41] = "ans";
            p_qp2[41] = "sun";
            p_c2[42] = "暗锁";
            p_c3[42] = "340";
            p_c1[42] = "asrjlxrb";
            p_qp1[42] = "ans";
            p_qp2[42] = "suo";
            p_c2[43] = "按锁";
            p_c3[43] = "340";
            p_c1[43] = "astjgxnb";
            p_qp1[43] = "ans";
            p_qp2[43] = "suo";
            // The 620 run covers indexes 44 to 47, followed by 4040 at 48, 4320 at 49 and 50, and
            // 8020 at 51, so the numeric order still rises to the end.
            p_c2[44] = "岸砂";
            p_c3[44] = "620";
            p_c1[44] = "assscxgp";
            p_qp1[44] = "ans";
            p_qp2[44] = "sha";
            p_c2[45] = "庵山";
            p_c3[45] = "620";
            p_c1[45] = "asgsdvds";
            p_qp1[45] = "ans";
            p_qp2[45] = "shan";
            p_c2[46] = "庵圣";
            p_c3[46] = "620";
            p_c1[46] = "asgydsdh";
            p_qp1[46] = "ans";
            p_qp2[46] = "sheng";
            p_c2[47] = "桉树";
            p_c3[47] = "620";
            p_c1[47] = "asmqgsnd";
            p_qp1[47] = "ans";
            p_qp2[47] = "shu";
            p_c2[48] = "暗哨";
            p_c3[48] = "4040";
            p_c1[48] = "asrklxry";
            p_qp1[48] = "ans";
            p_qp2[48] = "shao";
            p_c2[49] = "鞍山";
            p_c3[49] = "4320";
            p_c1[49] = "asgsgvns";
            p_qp1[49] = "ans";
            p_qp2[49] = "shan";
            p_c2[50] = "谙熟";
            p_c3[50] = "4320";
            p_c1[50] = "asyslsrd";
            p_qp1[50] = "ans";
            p_qp2[50] = "shu";
            // Index 51 is the highest index written anywhere in this file. After ans1 runs, a
            // shorter method leaves the indexes above its own last entry holding ans words: a
            // following anp1, for example, leaves indexes 15 to 51 exactly as written here.
            p_c2[51] = "胺酸";
            p_c3[51] = "8020";
            p_c1[51] = "asyygmnf";
            p_qp1[51] = "ans";
            p_qp2[51] = "suan";
        }
    }
}
