/*
 * Static methods that fill five parallel string arrays with records for two-character Chinese
 * words, with one method for each three-letter key. Each method writes the same index in p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, so that one index across the five arrays forms one record: the
 * word, a numeric string, an eight-letter code, the key, and the pinyin syllable of the word's
 * second character. The methods only assign. They never read, clear or return anything, and they
 * store no count. Slots past a method's last index therefore keep whatever an earlier call left
 * there, and the caller must know how many records the last call wrote. Each call needs arrays at
 * least as long as its highest index plus one, or it throws partway through.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes twelve records for key "dnr" at indexes 0 through 11, so each of the five arrays
        /// needs at least 12 slots. Rows are ordered by the numeric value of p_c3 (41, then 60,
        /// 340, 620). Rows with equal p_c3 are ordered alphabetically by p_c1; for example, in the
        /// 60 group, dnrjrphd comes before dnrmryhb, dnrnrshv and dnrwrhhs. Every row in this file
        /// follows that ordering. Inserting a row means shifting all later indexes in all five
        /// arrays together.
        /// </summary>
        public static void dnr1()
        {
            // A record is the five assignments that share one index. Nothing here reads the
            // arrays, so the order of the five lines within a record does not matter. Writing a
            // different index in one of them would split a record across two rows.
            p_c2[0] = "但你";
            p_c3[0] = "41";
            // In every record in this file, p_c1 begins with the same three letters that the
            // record stores in p_qp1, followed by five more letters.
            p_c1[0] = "dnrrrdhx";
            p_qp1[0] = "dnr";
            // p_qp2 holds the pinyin of the second character only, here 你 read as "ni". The first
            // character's reading is not stored separately.
            p_qp2[0] = "ni";
            p_c2[1] = "但内";
            p_c3[1] = "60";
            p_c1[1] = "dnrjrphd";
            p_qp1[1] = "dnr";
            p_qp2[1] = "nei";
            p_c2[2] = "但能";
            p_c3[2] = "60";
            p_c1[2] = "dnrmryhb";
            p_qp1[2] = "dnr";
            p_qp2[2] = "neng";
            p_c2[3] = "但您";
            p_c3[3] = "60";
            p_c1[3] = "dnrnrshv";
            p_qp1[3] = "dnr";
            p_qp2[3] = "nin";
            p_c2[4] = "但年";
            p_c3[4] = "60";
            p_c1[4] = "dnrwrhhs";
            p_qp1[4] = "dnr";
            p_qp2[4] = "nian";
            // This is the first row of the 340 group. Its p_c1, dnrdrehe, sorts before dnrmsydb
            // and dnrvrphh, which is why it comes first.
            p_c2[5] = "但那";
            p_c3[5] = "340";
            p_c1[5] = "dnrdrehe";
            p_qp1[5] = "dnr";
            p_qp2[5] = "na";
            // This row shares p_qp2 "neng" with index 2. p_qp2 values repeat within a key, so only
            // p_c2 and p_c1 distinguish such rows.
            p_c2[6] = "低能";
            p_c3[6] = "340";
            p_c1[6] = "dnrmsydb";
            p_qp1[6] = "dnr";
            p_qp2[6] = "neng";
            p_c2[7] = "但女";
            p_c3[7] = "340";
            p_c1[7] = "dnrvrphh";
            p_qp1[7] = "dnr";
            p_qp2[7] = "nu";
            p_c2[8] = "佃农";
            p_c3[8] = "620";
            p_c1[8] = "dnrgrpsn";
            p_qp1[8] = "dnr";
            p_qp2[8] = "nong";
            // 低钠 has p_qp2 "na", as index 5 does, but its p_c3 is 620 rather than 340, so it sits
            // in the later group.
            p_c2[9] = "低钠";
            p_c3[9] = "620";
            p_c1[9] = "dnrjsjdr";
            p_qp1[9] = "dnr";
            p_qp2[9] = "na";
            p_c2[10] = "代娘";
            p_c3[10] = "620";
            p_c1[10] = "dnrnyddg";
            p_qp1[10] = "dnr";
            p_qp2[10] = "niang";
            p_c2[11] = "代拟";
            p_c3[11] = "620";
            p_c1[11] = "dnrtyvdr";
            p_qp1[11] = "dnr";
            p_qp2[11] = "ni";
        }

        /// <summary>
        /// Writes twelve records for key "dns" at indexes 0 through 11. The p_c3 values run 321,
        /// 340, 620 and then 4040, so the single 4040 row is last.
        /// </summary>
        public static void dns1()
        {
            // Indexes 0 and 1 share both p_qp2 "ni" and p_c3 "321". Their order comes from p_c1:
            // dnsrddwx sorts before dnsrjdmx.
            p_c2[0] = "道你";
            p_c3[0] = "321";
            p_c1[0] = "dnsrddwx";
            p_qp1[0] = "dns";
            p_qp2[0] = "ni";
            p_c2[1] = "躲你";
            p_c3[1] = "321";
            p_c1[1] = "dnsrjdmx";
            p_qp1[1] = "dns";
            p_qp2[1] = "ni";
            // Indexes 2 to 4 all have p_qp2 "nei" and p_c3 "340". The rows differ only in the word
            // and in p_c1, which sorts them jjpkd, jjpyd, jwpsd.
            p_c2[2] = "洞内";
            p_c3[2] = "340";
            p_c1[2] = "dnsjjpkd";
            p_qp1[2] = "dns";
            p_qp2[2] = "nei";
            p_c2[3] = "段内";
            p_c3[3] = "340";
            p_c1[3] = "dnsjjpyd";
            p_qp1[3] = "dns";
            p_qp2[3] = "nei";
            p_c2[4] = "岛内";
            p_c3[4] = "340";
            p_c1[4] = "dnsjwpsd";
            p_qp1[4] = "dns";
            p_qp2[4] = "nei";
            p_c2[5] = "道南";
            p_c3[5] = "340";
            p_c1[5] = "dnssdjws";
            p_qp1[5] = "dns";
            p_qp2[5] = "nan";
            p_c2[6] = "戴南";
            p_c3[6] = "340";
            p_c1[6] = "dnssgjgs";
            p_qp1[6] = "dns";
            p_qp2[6] = "nan";
            p_c2[7] = "涤粘";
            p_c3[7] = "620";
            p_c1[7] = "dnsmfbmk";
            p_qp1[7] = "dns";
            p_qp2[7] = "nian";
            p_c2[8] = "戴妮";
            p_c3[8] = "620";
            p_c1[8] = "dnsngsgb";
            p_qp1[8] = "dns";
            p_qp2[8] = "ni";
            p_c2[9] = "导纳";
            p_c3[9] = "620";
            p_c1[9] = "dnsssjdr";
            p_qp1[9] = "dns";
            p_qp2[9] = "na";
            p_c2[10] = "导尿";
            p_c3[10] = "620";
            p_c1[10] = "dnssszdn";
            p_qp1[10] = "dns";
            p_qp2[10] = "niao";
            // 4040 is the largest p_c3 in this method, so this row closes the list at index 11.
            // Any record added after it goes to index 12 and needs a thirteenth slot.
            p_c2[11] = "滇南";
            p_c3[11] = "4040";
            p_c1[11] = "dnsszjbs";
            p_qp1[11] = "dns";
            p_qp2[11] = "nan";
        }

        /// <summary>
        /// Writes 23 records for key "dnt" at indexes 0 through 22, so the arrays need at least 23
        /// slots. p_c3 ranges from two-digit to five-digit values, and the rows follow their
        /// numeric order rather than text order. For example, "620" comes before "4021" even though
        /// "6" sorts after "4" as text.
        /// </summary>
        public static void dnt1()
        {
            p_c2[0] = "打你";
            p_c3[0] = "41";
            p_c1[0] = "dntrhdzx";
            p_qp1[0] = "dnt";
            p_qp2[0] = "ni";
            p_c2[1] = "地拿";
            p_c3[1] = "60";
            p_c1[1] = "dnthzpvs";
            p_qp1[1] = "dnt";
            p_qp2[1] = "na";
            p_c2[2] = "地暖";
            p_c3[2] = "60";
            p_c1[2] = "dntrzsvy";
            p_qp1[2] = "dnt";
            p_qp2[2] = "nuan";
            // Indexes 3 to 14 form the 340 group, twelve rows ordered by p_c1 from dntjrprd to
            // dntwzzvs. Several rows share a p_qp2 value, such as "nan" at indexes 9, 10 and 11.
            p_c2[3] = "堤内";
            p_c3[3] = "340";
            p_c1[3] = "dntjrprd";
            p_qp1[3] = "dnt";
            p_qp2[3] = "nei";
            p_c2[4] = "地念";
            p_c3[4] = "340";
            p_c1[4] = "dntjzsvv";
            p_qp1[4] = "dnt";
            p_qp2[4] = "nian";
            p_c2[5] = "地呢";
            p_c3[5] = "340";
            p_c1[5] = "dntkzsvb";
            p_qp1[5] = "dnt";
            p_qp2[5] = "ne";
            p_c2[6] = "顿能";
            p_c3[6] = "340";
            p_c1[6] = "dntmcybb";
            p_qp1[6] = "dnt";
            p_qp2[6] = "neng";
            p_c2[7] = "打闹";
            p_c3[7] = "340";
            p_c1[7] = "dntmhtzj";
            p_qp1[7] = "dnt";
            p_qp2[7] = "nao";
            p_c2[8] = "打鸟";
            p_c3[8] = "340";
            p_c1[8] = "dntshwzh";
            p_qp1[8] = "dnt";
            p_qp2[8] = "niao";
            p_c2[9] = "堤南";
            p_c3[9] = "340";
            p_c1[9] = "dntsrjrs";
            p_qp1[9] = "dnt";
            p_qp2[9] = "nan";
            p_c2[10] = "墩南";
            p_c3[10] = "340";
            p_c1[10] = "dntsxjfs";
            p_qp1[10] = "dnt";
            p_qp2[10] = "nan";
            p_c2[11] = "堆南";
            p_c3[11] = "340";
            p_c1[11] = "dntszjhs";
            p_qp1[11] = "dnt";
            p_qp2[11] = "nan";
            p_c2[12] = "地扭";
            p_c3[12] = "340";
            p_c1[12] = "dnttzgvs";
            p_qp1[12] = "dnt";
            p_qp2[12] = "niu";
            p_c2[13] = "打女";
            p_c3[13] = "340";
            p_c1[13] = "dntvhpzh";
            p_qp1[13] = "dnt";
            p_qp2[13] = "nu";
            p_c2[14] = "地弄";
            p_c3[14] = "340";
            p_c1[14] = "dntwzzvs";
            p_qp1[14] = "dnt";
            p_qp2[14] = "nong";
            p_c2[15] = "捣泥";
            p_c3[15] = "620";
            p_c1[15] = "dntssssb";
            p_qp1[15] = "dnt";
            p_qp2[15] = "ni";
            p_c2[16] = "搭脑";
            p_c3[16] = "620";
            p_c1[16] = "dntycthx";
            p_qp1[16] = "dnt";
            p_qp2[16] = "nao";
            // This is the first four-digit p_c3 value. It follows the 620 rows because 4021 is
            // numerically larger.
            p_c2[17] = "掉你";
            p_c3[17] = "4021";
            p_c1[17] = "dntrbdzx";
            p_qp1[17] = "dnt";
            p_qp2[17] = "ni";
            p_c2[18] = "打蔫";
            p_c3[18] = "4040";
            p_c1[18] = "dntchzzh";
            p_qp1[18] = "dnt";
            p_qp2[18] = "nian";
            p_c2[19] = "掉那";
            p_c3[19] = "4320";
            p_c1[19] = "dntdbeze";
            p_qp1[19] = "dnt";
            p_qp2[19] = "na";
            p_c2[20] = "掉呢";
            p_c3[20] = "4320";
            p_c1[20] = "dntkbszb";
            p_qp1[20] = "dnt";
            p_qp2[20] = "ne";
            // 打怒 and 帝怒 both have p_qp2 "nu" and the only five-digit p_c3 values in this method.
            // 50040 is less than 50320, so 打怒 comes first at index 21.
            p_c2[21] = "打怒";
            p_c3[21] = "50040";
            p_c1[21] = "dntnhszv";
            p_qp1[21] = "dnt";
            p_qp2[21] = "nu";
            p_c2[22] = "帝怒";
            p_c3[22] = "50320";
            p_c1[22] = "dntnlsjv";
            p_qp1[22] = "dnt";
            p_qp2[22] = "nu";
        }

        /// <summary>
        /// Writes 30 records for key "dnx" at indexes 0 through 29, so the arrays need at least 30
        /// slots. Its p_c3 values are 60, 321, 340, 620 and finally one 4040 row.
        /// </summary>
        public static void dnx1()
        {
            p_c2[0] = "多拿";
            p_c3[0] = "60";
            p_c1[0] = "dnxhdpds";
            p_qp1[0] = "dnx";
            p_qp2[0] = "na";
            p_c2[1] = "多内";
            p_c3[1] = "60";
            p_c1[1] = "dnxjdpdd";
            p_qp1[1] = "dnx";
            p_qp2[1] = "nei";
            p_c2[2] = "多能";
            p_c3[2] = "60";
            p_c1[2] = "dnxmdydb";
            p_qp1[2] = "dnx";
            p_qp2[2] = "neng";
            // 多年 here and 当年 at index 18 both read "nian" for the second character. They fall into
            // different p_c3 groups, 60 and 340.
            p_c2[3] = "多年";
            p_c3[3] = "60";
            p_c1[3] = "dnxwdhds";
            p_qp1[3] = "dnx";
            p_qp2[3] = "nian";
            p_c2[4] = "多难";
            p_c3[4] = "60";
            p_c1[4] = "dnxydzdh";
            p_qp1[4] = "dnx";
            p_qp2[4] = "nan";
            p_c2[5] = "懂你";
            p_c3[5] = "321";
            p_c1[5] = "dnxrcdcx";
            p_qp1[5] = "dnx";
            p_qp2[5] = "ni";
            p_c2[6] = "当你";
            p_c3[6] = "321";
            p_c1[6] = "dnxrgdhx";
            p_qp1[6] = "dnx";
            p_qp2[6] = "ni";
            p_c2[7] = "多牛";
            p_c3[7] = "340";
            p_c1[7] = "dnxbdhds";
            p_qp1[7] = "dnx";
            p_qp2[7] = "niu";
            p_c2[8] = "党内";
            p_c3[8] = "340";
            p_c1[8] = "dnxjgpxd";
            p_qp1[8] = "dnx";
            p_qp2[8] = "nei";
            p_c2[9] = "多呢";
            p_c3[9] = "340";
            p_c1[9] = "dnxkdsdb";
            p_qp1[9] = "dnx";
            p_qp2[9] = "ne";
            p_c2[10] = "多努";
            p_c3[10] = "340";
            p_c1[10] = "dnxndzdp";
            p_qp1[10] = "dnx";
            p_qp2[10] = "nu";
            p_c2[11] = "当您";
            p_c3[11] = "340";
            p_c1[11] = "dnxngshv";
            p_qp1[11] = "dnx";
            p_qp2[11] = "nin";
            p_c2[12] = "多浓";
            p_c3[12] = "340";
            p_c1[12] = "dnxsdgdy";
            p_qp1[12] = "dnx";
            p_qp2[12] = "nong";
            p_c2[13] = "多纳";
            p_c3[13] = "340";
            p_c1[13] = "dnxsdjdr";
            p_qp1[13] = "dnx";
            p_qp2[13] = "na";
            p_c2[14] = "多囊";
            p_c3[14] = "340";
            p_c1[14] = "dnxsdkdy";
            p_qp1[14] = "dnx";
            p_qp2[14] = "nang";
            p_c2[15] = "多尼";
            p_c3[15] = "340";
            p_c1[15] = "dnxsdpdv";
            p_qp1[15] = "dnx";
            p_qp2[15] = "ni";
            p_c2[16] = "当男";
            p_c3[16] = "340";
            p_c1[16] = "dnxtgzhp";
            p_qp1[16] = "dnx";
            p_qp2[16] = "nan";
            p_c2[17] = "多女";
            p_c3[17] = "340";
            p_c1[17] = "dnxvdpdh";
            p_qp1[17] = "dnx";
            p_qp2[17] = "nu";
            // Within the 340 group, dnxwghhs is alphabetically last, so 当年 ends that group at
            // index 18 before the 620 rows start.
            p_c2[18] = "当年";
            p_c3[18] = "340";
            p_c1[18] = "dnxwghhs";
            p_qp1[18] = "dnx";
            p_qp2[18] = "nian";
            p_c2[19] = "当牛";
            p_c3[19] = "620";
            p_c1[19] = "dnxbghhs";
            p_qp1[19] = "dnx";
            p_qp2[19] = "niu";
            p_c2[20] = "当那";
            p_c3[20] = "620";
            p_c1[20] = "dnxdgehe";
            p_qp1[20] = "dnx";
            p_qp2[20] = "na";
            p_c2[21] = "当奈";
            p_c3[21] = "620";
            p_c1[21] = "dnxdgehx";
            p_qp1[21] = "dnx";
            p_qp2[21] = "nai";
            p_c2[22] = "党宁";
            p_c3[22] = "620";
            p_c1[22] = "dnxgghxz";
            p_qp1[22] = "dnx";
            p_qp2[22] = "ning";
            p_c2[23] = "当农";
            p_c3[23] = "620";
            p_c1[23] = "dnxggphn";
            p_qp1[23] = "dnx";
            p_qp2[23] = "nong";
            // 悼念 and 惦念 share p_qp2 "nian" and p_c3 "620". Their p_c1 values, dnxjbszv and
            // dnxjgszv, first differ at the fifth letter, which sets their order.
            p_c2[24] = "悼念";
            p_c3[24] = "620";
            p_c1[24] = "dnxjbszv";
            p_qp1[24] = "dnx";
            p_qp2[24] = "nian";
            p_c2[25] = "惦念";
            p_c3[25] = "620";
            p_c1[25] = "dnxjgszv";
            p_qp1[25] = "dnx";
            p_qp2[25] = "nian";
            p_c2[26] = "敦奴";
            p_c3[26] = "620";
            p_c1[26] = "dnxnbzxn";
            p_qp1[26] = "dnx";
            p_qp2[26] = "nu";
            p_c2[27] = "当奴";
            p_c3[27] = "620";
            p_c1[27] = "dnxngzhn";
            p_qp1[27] = "dnx";
            p_qp2[27] = "nu";
            p_c2[28] = "当女";
            p_c3[28] = "620";
            p_c1[28] = "dnxvgphh";
            p_qp1[28] = "dnx";
            p_qp2[28] = "nu";
            // This is the only 4040 row in this method, so it takes the last index, 29.
            p_c2[29] = "多瑙";
            p_c3[29] = "4040";
            p_c1[29] = "dnxwdcdx";
            p_qp1[29] = "dnx";
            p_qp2[29] = "nao";
        }

        /// <summary>
        /// Writes 30 records for key "dny" at indexes 0 through 29. The p_c3 values run from 41 up
        /// to 50320, and the last two rows are the 4320 and 50320 entries.
        /// </summary>
        public static void dny1()
        {
            p_c2[0] = "对你";
            p_c3[0] = "41";
            p_c1[0] = "dnyrsddx";
            p_qp1[0] = "dny";
            p_qp2[0] = "ni";
            p_c2[1] = "对内";
            p_c3[1] = "60";
            p_c1[1] = "dnyjspdd";
            p_qp1[1] = "dny";
            p_qp2[1] = "nei";
            p_c2[2] = "对您";
            p_c3[2] = "60";
            p_c1[2] = "dnynssdv";
            p_qp1[2] = "dny";
            p_qp2[2] = "nin";
            p_c2[3] = "对南";
            p_c3[3] = "60";
            p_c1[3] = "dnyssjds";
            p_qp1[3] = "dny";
            p_qp2[3] = "nan";
            p_c2[4] = "对年";
            p_c3[4] = "60";
            p_c1[4] = "dnywshds";
            p_qp1[4] = "dny";
            p_qp2[4] = "nian";
            p_c2[5] = "读你";
            p_c3[5] = "321";
            p_c1[5] = "dnyrsdmx";
            p_qp1[5] = "dny";
            p_qp2[5] = "ni";
            p_c2[6] = "动你";
            p_c3[6] = "321";
            p_c1[6] = "dnyrzdpx";
            p_qp1[6] = "dny";
            p_qp2[6] = "ni";
            p_c2[7] = "对牛";
            p_c3[7] = "340";
            p_c1[7] = "dnybshds";
            p_qp1[7] = "dny";
            p_qp2[7] = "niu";
            p_c2[8] = "对那";
            p_c3[8] = "340";
            p_c1[8] = "dnydsede";
            p_qp1[8] = "dny";
            p_qp2[8] = "na";
            p_c2[9] = "对宁";
            p_c3[9] = "340";
            p_c1[9] = "dnygshdz";
            p_qp1[9] = "dny";
            p_qp2[9] = "ning";
            p_c2[10] = "对农";
            p_c3[10] = "340";
            p_c1[10] = "dnygspdn";
            p_qp1[10] = "dny";
            p_qp2[10] = "nong";
            p_c2[11] = "迪内";
            p_c3[11] = "340";
            p_c1[11] = "dnyjdpwd";
            p_qp1[11] = "dny";
            p_qp2[11] = "nei";
            // 肚内 repeats p_qp2 "nei" from index 1 and from 迪内 at index 11. Its p_c1, dnyjsphd,
            // sorts after dnyjdpwd, which places it at index 12.
            p_c2[12] = "肚内";
            p_c3[12] = "340";
            p_c1[12] = "dnyjsphd";
            p_qp1[12] = "dny";
            p_qp2[12] = "nei";
            p_c2[13] = "动能";
            p_c3[13] = "340";
            p_c1[13] = "dnymzypb";
            p_qp1[13] = "dny";
            p_qp2[13] = "neng";
            p_c2[14] = "迪南";
            p_c3[14] = "340";
            p_c1[14] = "dnysdjws";
            p_qp1[14] = "dny";
            p_qp2[14] = "nan";
            p_c2[15] = "叠南";
            p_c3[15] = "340";
            p_c1[15] = "dnyssjqs";
            p_qp1[15] = "dny";
            p_qp2[15] = "nan";
            p_c2[16] = "对女";
            p_c3[16] = "340";
            p_c1[16] = "dnyvspdh";
            p_qp1[16] = "dny";
            p_qp2[16] = "nu";
            p_c2[17] = "对诺";
            p_c3[17] = "340";
            p_c1[17] = "dnyyscdy";
            p_qp1[17] = "dny";
            p_qp2[17] = "nuo";
            p_c2[18] = "对脑";
            p_c3[18] = "340";
            p_c1[18] = "dnyystdx";
            p_qp1[18] = "dny";
            p_qp2[18] = "nao";
            p_c2[19] = "动那";
            p_c3[19] = "620";
            p_c1[19] = "dnydzepe";
            p_qp1[19] = "dny";
            p_qp2[19] = "na";
            p_c2[20] = "邓宁";
            p_c3[20] = "620";
            p_c1[20] = "dnygwhsz";
            p_qp1[20] = "dny";
            p_qp2[20] = "ning";
            p_c2[21] = "动念";
            p_c3[21] = "620";
            p_c1[21] = "dnyjzspv";
            p_qp1[21] = "dny";
            p_qp2[21] = "nian";
            p_c2[22] = "动呢";
            p_c3[22] = "620";
            p_c1[22] = "dnykzspb";
            p_qp1[22] = "dny";
            p_qp2[22] = "ne";
            p_c2[23] = "迪娜";
            p_c3[23] = "620";
            p_c1[23] = "dnynddwe";
            p_qp1[23] = "dny";
            p_qp2[23] = "na";
            p_c2[24] = "胆囊";
            p_c3[24] = "620";
            p_c1[24] = "dnysrkhy";
            p_qp1[24] = "dny";
            p_qp2[24] = "nang";
            p_c2[25] = "调弄";
            p_c3[25] = "620";
            p_c1[25] = "dnywjzjs";
            p_qp1[25] = "dny";
            p_qp2[25] = "nong";
            p_c2[26] = "迪诺";
            p_c3[26] = "620";
            p_c1[26] = "dnyydcwy";
            p_qp1[26] = "dny";
            p_qp2[26] = "nuo";
            p_c2[27] = "动脑";
            p_c3[27] = "620";
            p_c1[27] = "dnyyztpx";
            p_qp1[27] = "dny";
            p_qp2[27] = "nao";
            // 肚腩 is the only 4320 row, between the 620 group and the 50320 row at index 29.
            p_c2[28] = "肚腩";
            p_c3[28] = "4320";
            p_c1[28] = "dnyysshg";
            p_qp1[28] = "dny";
            p_qp2[28] = "nan";
            p_c2[29] = "动怒";
            p_c3[29] = "50320";
            p_c1[29] = "dnynzspv";
            p_qp1[29] = "dny";
            p_qp2[29] = "nu";
        }

        /// <summary>
        /// Writes 32 records for key "dnz" at indexes 0 through 31, more than any other method in
        /// this file, so the arrays need at least 32 slots. With only 30 slots, indexes 0 to 29
        /// would be written in full, and then p_c2[30] would throw IndexOutOfRangeException,
        /// leaving the last two records unwritten.
        /// </summary>
        public static void dnz1()
        {
            p_c2[0] = "点您";
            p_c3[0] = "60";
            p_c1[0] = "dnznssdv";
            p_qp1[0] = "dnz";
            p_qp2[0] = "nin";
            p_c2[1] = "到你";
            p_c3[1] = "321";
            p_c1[1] = "dnzrsdzx";
            p_qp1[1] = "dnz";
            p_qp2[1] = "ni";
            p_c2[2] = "等你";
            p_c3[2] = "321";
            p_c1[2] = "dnzrtdcx";
            p_qp1[2] = "dnz";
            p_qp2[2] = "ni";
            p_c2[3] = "都拿";
            p_c3[3] = "340";
            p_c1[3] = "dnzhwpss";
            p_qp1[3] = "dnz";
            p_qp2[3] = "na";
            p_c2[4] = "到内";
            p_c3[4] = "340";
            p_c1[4] = "dnzjspzd";
            p_qp1[4] = "dnz";
            p_qp2[4] = "nei";
            p_c2[5] = "等内";
            p_c3[5] = "340";
            p_c1[5] = "dnzjtpcd";
            p_qp1[5] = "dnz";
            p_qp2[5] = "nei";
            // 点呢 has p_c3 "340", while 点您 at index 0 has 60. Both share the first character, but
            // they sit in different groups.
            p_c2[6] = "点呢";
            p_c3[6] = "340";
            p_c1[6] = "dnzkssdb";
            p_qp1[6] = "dnz";
            p_qp2[6] = "ne";
            p_c2[7] = "到能";
            p_c3[7] = "340";
            p_c1[7] = "dnzmsyzb";
            p_qp1[7] = "dnz";
            p_qp2[7] = "neng";
            p_c2[8] = "等能";
            p_c3[8] = "340";
            p_c1[8] = "dnzmtycb";
            p_qp1[8] = "dnz";
            p_qp2[8] = "neng";
            p_c2[9] = "都能";
            p_c3[9] = "340";
            p_c1[9] = "dnzmwysb";
            p_qp1[9] = "dnz";
            p_qp2[9] = "neng";
            p_c2[10] = "到您";
            p_c3[10] = "340";
            p_c1[10] = "dnznsszv";
            p_qp1[10] = "dnz";
            p_qp2[10] = "nin";
            p_c2[11] = "等您";
            p_c3[11] = "340";
            p_c1[11] = "dnzntscv";
            p_qp1[11] = "dnz";
            p_qp2[11] = "nin";
            p_c2[12] = "到南";
            p_c3[12] = "340";
            p_c1[12] = "dnzssjzs";
            p_qp1[12] = "dnz";
            p_qp2[12] = "nan";
            p_c2[13] = "刁难";
            p_c3[13] = "340";
            p_c1[13] = "dnzytzth";
            p_qp1[13] = "dnz";
            p_qp2[13] = "nan";
            p_c2[14] = "都难";
            p_c3[14] = "340";
            p_c1[14] = "dnzywzsh";
            p_qp1[14] = "dnz";
            p_qp2[14] = "nan";
            p_c2[15] = "到牛";
            p_c3[15] = "620";
            p_c1[15] = "dnzbshzs";
            p_qp1[15] = "dnz";
            p_qp2[15] = "niu";
            p_c2[16] = "到那";
            p_c3[16] = "620";
            p_c1[16] = "dnzdseze";
            p_qp1[16] = "dnz";
            p_qp2[16] = "na";
            // 第聂 and 倒聂 both have p_qp2 "nie" and p_c3 "620". dnzegypy sorts before dnzesyzy,
            // which fixes their order.
            p_c2[17] = "第聂";
            p_c3[17] = "620";
            p_c1[17] = "dnzegypy";
            p_qp1[17] = "dnz";
            p_qp2[17] = "nie";
            p_c2[18] = "倒聂";
            p_c3[18] = "620";
            p_c1[18] = "dnzesyzy";
            p_qp1[18] = "dnz";
            p_qp2[18] = "nie";
            p_c2[19] = "到宁";
            p_c3[19] = "620";
            p_c1[19] = "dnzgshzz";
            p_qp1[19] = "dnz";
            p_qp2[19] = "ning";
            p_c2[20] = "等农";
            p_c3[20] = "620";
            p_c1[20] = "dnzgtpcn";
            p_qp1[20] = "dnz";
            p_qp2[20] = "nong";
            p_c2[21] = "舵钮";
            p_c3[21] = "620";
            p_c1[21] = "dnzjggbs";
            p_qp1[21] = "dnz";
            p_qp2[21] = "niu";
            p_c2[22] = "都念";
            p_c3[22] = "620";
            p_c1[22] = "dnzjwssv";
            p_qp1[22] = "dnz";
            p_qp2[22] = "nian";
            p_c2[23] = "到哪";
            p_c3[23] = "620";
            p_c1[23] = "dnzksdze";
            p_qp1[23] = "dnz";
            p_qp2[23] = "na";
            p_c2[24] = "到呢";
            p_c3[24] = "620";
            p_c1[24] = "dnzksszb";
            p_qp1[24] = "dnz";
            p_qp2[24] = "ne";
            p_c2[25] = "都凝";
            p_c3[25] = "620";
            p_c1[25] = "dnzlwbsr";
            p_qp1[25] = "dnz";
            p_qp2[25] = "ning";
            p_c2[26] = "蛋奶";
            p_c3[26] = "620";
            p_c1[26] = "dnznbwcp";
            p_qp1[26] = "dnz";
            p_qp2[26] = "nai";
            p_c2[27] = "到女";
            p_c3[27] = "620";
            p_c1[27] = "dnzvspzh";
            p_qp1[27] = "dnz";
            p_qp2[27] = "nu";
            p_c2[28] = "等女";
            p_c3[28] = "620";
            p_c1[28] = "dnzvtpch";
            p_qp1[28] = "dnz";
            p_qp2[28] = "nu";
            p_c2[29] = "倒弄";
            p_c3[29] = "620";
            p_c1[29] = "dnzwszzs";
            p_qp1[29] = "dnz";
            p_qp2[29] = "nong";
            p_c2[30] = "都弄";
            p_c3[30] = "620";
            p_c1[30] = "dnzwwzss";
            p_qp1[30] = "dnz";
            p_qp2[30] = "nong";
            // This is the final record at index 31. A later call to a method that writes fewer
            // records leaves this slot and the ones before it holding 到脑 and its neighbours unless
            // that method overwrites them.
            p_c2[31] = "到脑";
            p_c3[31] = "620";
            p_c1[31] = "dnzystzx";
            p_qp1[31] = "dnz";
            p_qp2[31] = "nao";
        }

        /// <summary>
        /// Writes one record for key "doc" at index 0 only. Indexes 1 and up are not touched, so
        /// after a larger method such as dnz1 those slots still hold that method's records.
        /// </summary>
        public static void doc1()
        {
            p_c2[0] = "得欧";
            p_c3[0] = "60";
            p_c1[0] = "docqrdcr";
            p_qp1[0] = "doc";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes one record for key "dof" at index 0 only, with p_qp2 "ou" and p_c3 "60". Later
        /// slots keep any earlier contents.
        /// </summary>
        public static void dof1()
        {
            p_c2[0] = "东欧";
            p_c3[0] = "60";
            p_c1[0] = "dofqzdbr";
            p_qp1[0] = "dof";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes one record for key "dok" at index 0 only. Like the other single-record "do" keys,
        /// it stores p_qp2 "ou". Here p_c3 is "620".
        /// </summary>
        public static void dok1()
        {
            p_c2[0] = "电偶";
            p_c3[0] = "620";
            p_c1[0] = "dokrhrvd";
            p_qp1[0] = "dok";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes one record for key "dol" at index 0 only, with p_c3 "620". Slots from index 1 on
        /// keep whatever a previous call left.
        /// </summary>
        public static void dol1()
        {
            p_c2[0] = "斗殴";
            p_c3[0] = "620";
            p_c1[0] = "dolqhjsy";
            p_qp1[0] = "dol";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes one record for key "dor" at index 0 only. Its word starts with 但, the same first
        /// character used at the start of dnr1.
        /// </summary>
        public static void dor1()
        {
            p_c2[0] = "但欧";
            p_c3[0] = "60";
            p_c1[0] = "dorqrdhr";
            p_qp1[0] = "dor";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes one record for key "dot" at index 0 only, with p_c3 "340". Nothing past index 0
        /// is cleared.
        /// </summary>
        public static void dot1()
        {
            p_c2[0] = "帝欧";
            p_c3[0] = "340";
            p_c1[0] = "dotqldjr";
            p_qp1[0] = "dot";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes one record for key "dox" at index 0 only, with p_c3 "340". Its p_c1 begins "dox"
        /// like the key.
        /// </summary>
        public static void dox1()
        {
            p_c2[0] = "当欧";
            p_c3[0] = "340";
            p_c1[0] = "doxqgdhr";
            p_qp1[0] = "dox";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes two records for key "doy" at indexes 0 and 1. Both have p_c3 "340" and p_qp2
        /// "ou", and they are ordered by p_c1: doyqddwr sorts before doyrsrdd.
        /// </summary>
        public static void doy1()
        {
            p_c2[0] = "迪欧";
            p_c3[0] = "340";
            p_c1[0] = "doyqddwr";
            p_qp1[0] = "doy";
            p_qp2[0] = "ou";
            p_c2[1] = "对偶";
            p_c3[1] = "340";
            p_c1[1] = "doyrsrdd";
            p_qp1[1] = "doy";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// Writes two records for key "doz" at indexes 0 and 1, both with p_c3 "340" and p_qp2
        /// "ou". dozqsdzr sorts before dozqtdcr, which sets the order.
        /// </summary>
        public static void doz1()
        {
            p_c2[0] = "到欧";
            p_c3[0] = "340";
            p_c1[0] = "dozqsdzr";
            p_qp1[0] = "doz";
            p_qp2[0] = "ou";
            p_c2[1] = "等欧";
            p_c3[1] = "340";
            p_c1[1] = "dozqtdcr";
            p_qp1[1] = "doz";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// Writes six records for key "dpb" at indexes 0 through 5: three with p_c3 "321", then
        /// three with "620". Unlike the "dn" and "do" keys, the second characters here read with a
        /// "p" initial: pu, pou, pin, pan and pai.
        /// </summary>
        public static void dpb1()
        {
            p_c2[0] = "的普";
            p_c3[0] = "321";
            p_c1[0] = "dpblbydr";
            p_qp1[0] = "dpb";
            p_qp2[0] = "pu";
            p_c2[1] = "的剖";
            p_c3[1] = "321";
            p_c1[1] = "dpbpbsdz";
            p_qp1[1] = "dpb";
            p_qp2[1] = "pou";
            // The p_qp2 "pin" value appears here and again at index 3. The two rows are kept apart
            // by p_c3, 321 versus 620.
            p_c2[2] = "的拚";
            p_c3[2] = "321";
            p_c1[2] = "dpbtbmdc";
            p_qp1[2] = "dpb";
            p_qp2[2] = "pin";
            p_c2[3] = "登品";
            p_c3[3] = "620";
            p_c1[3] = "dpblhjth";
            p_qp1[3] = "dpb";
            p_qp2[3] = "pin";
            p_c2[4] = "登攀";
            p_c3[4] = "620";
            p_c1[4] = "dpblhxts";
            p_qp1[4] = "dpb";
            p_qp2[4] = "pan";
            // This last row has the alphabetically largest p_c1 of the 620 group, dpbplbrq, so it
            // takes index 5.
            p_c2[5] = "赌牌";
            p_c3[5] = "620";
            p_c1[5] = "dpbplbrq";
            p_qp1[5] = "dpb";
            p_qp2[5] = "pai";
        }
    }
}
