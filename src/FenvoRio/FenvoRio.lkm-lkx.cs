/*
 * Fills five parallel static string arrays with lookup records, one group per method, keyed by a
 * three-letter string that is also the method's name prefix. The same index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 forms one record: a two-character Chinese phrase, a numeric string, an
 * eight-letter code, the group key and a toneless pinyin syllable. Each method overwrites only
 * indices 0 through its own last index. None of them reads, allocates or clears the arrays, or
 * records how many entries it wrote. So the arrays must already exist and be long enough, and a
 * caller must know each group's entry count so it can ignore slots left over from an earlier call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 44 records of group "lkm" at indices 0 to 43, so each of the five arrays
        /// needs a length of at least 44. A shorter or null array throws on the first bad write,
        /// and any slots written before that keep their new values. Records are ordered by p_c3
        /// read as a number (60, 321, 340, 620, 50320, 54020, 600040, 600320). Records with equal
        /// p_c3 are ordered by p_c1, letter by letter. An inserted record keeps this order only if
        /// every later index is shifted by one in all five arrays.
        /// </summary>
        public static void lkm1()
        {
            // Index 0 shows the record shape. The phrase is "类开" and the numeric string is "60".
            // The code "lkmezpns" begins with the p_qp1 value "lkm". "kai" is the pinyin of the
            // phrase's second character 开.
            p_c2[0] = "类开";
            p_c3[0] = "60";
            // In every method here the code in p_c1 begins with the same three letters stored in
            // p_qp1. A new record that breaks this pattern would differ from every other record in
            // this file.
            p_c1[0] = "lkmezpns";
            p_qp1[0] = "lkm";
            p_qp2[0] = "kai";
            // This record shares p_c3 "60" with index 0, so the code decides the order. "lkmezpns"
            // comes before "lkmxzens" because 'e' sorts before 'x' in the fourth letter.
            p_c2[1] = "类空";
            p_c3[1] = "60";
            p_c1[1] = "lkmxzens";
            p_qp1[1] = "lkm";
            p_qp2[1] = "kong";
            // p_c3 rises from "60" to "321" here. Compared as text, "321" would sort before "60",
            // so the order is numeric, and inserts must compare these values as integers.
            p_c2[2] = "李可";
            p_c3[2] = "321";
            p_c1[2] = "lkmdljhh";
            p_qp1[2] = "lkm";
            p_qp2[2] = "ke";
            p_c2[3] = "料可";
            p_c3[3] = "321";
            p_c1[3] = "lkmdljsh";
            p_qp1[3] = "lkm";
            p_qp2[3] = "ke";
            // The "340" run covers indices 4 to 14, and its codes rise from "lkmecpns" to
            // "lkmzcjne" by the letters that follow the shared "lkm" prefix.
            p_c2[4] = "林开";
            p_c3[4] = "340";
            p_c1[4] = "lkmecpns";
            p_qp1[4] = "lkm";
            p_qp2[4] = "kai";
            p_c2[5] = "林克";
            p_c3[5] = "340";
            p_c1[5] = "lkmgcpnv";
            p_qp1[5] = "lkm";
            p_qp2[5] = "ke";
            p_c2[6] = "李克";
            p_c3[6] = "340";
            p_c1[6] = "lkmglphv";
            p_qp1[6] = "lkm";
            p_qp2[6] = "ke";
            p_c2[7] = "类库";
            p_c3[7] = "340";
            p_c1[7] = "lkmgzfns";
            p_qp1[7] = "lkm";
            p_qp2[7] = "ku";
            p_c2[8] = "林凯";
            p_c3[8] = "340";
            p_c1[8] = "lkmqcpnw";
            p_qp1[8] = "lkm";
            p_qp2[8] = "kai";
            p_c2[9] = "李凯";
            p_c3[9] = "340";
            p_c1[9] = "lkmqlphw";
            p_qp1[9] = "lkm";
            p_qp2[9] = "kai";
            p_c2[10] = "李昆";
            p_c3[10] = "340";
            p_c1[10] = "lkmrlbhb";
            p_qp1[10] = "lkm";
            p_qp2[10] = "kun";
            p_c2[11] = "林口";
            p_c3[11] = "340";
            p_c1[11] = "lkmscznh";
            p_qp1[11] = "lkm";
            p_qp2[11] = "kou";
            p_c2[12] = "林控";
            p_c3[12] = "340";
            p_c1[12] = "lkmtcxng";
            p_qp1[12] = "lkm";
            p_qp2[12] = "kong";
            p_c2[13] = "类抗";
            p_c3[13] = "340";
            p_c1[13] = "lkmtztnj";
            p_qp1[13] = "lkm";
            p_qp2[13] = "kang";
            p_c2[14] = "林肯";
            p_c3[14] = "340";
            p_c1[14] = "lkmzcjne";
            p_qp1[14] = "lkm";
            p_qp2[14] = "ken";
            // The "620" run starts at index 15 and ends at 35, the largest run in this method. Its
            // codes are in ascending order as well, from "lkmgclns" to "lkmzlfsw".
            p_c2[15] = "林魁";
            p_c3[15] = "620";
            p_c1[15] = "lkmgclns";
            p_qp1[15] = "lkm";
            p_qp2[15] = "kui";
            p_c2[16] = "林垦";
            p_c3[16] = "620";
            p_c1[16] = "lkmgcsnh";
            p_qp1[16] = "lkm";
            p_qp2[16] = "ken";
            p_c2[17] = "李逵";
            p_c3[17] = "620";
            p_c1[17] = "lkmglbhy";
            p_qp1[17] = "lkm";
            p_qp2[17] = "kui";
            p_c2[18] = "料库";
            p_c3[18] = "620";
            p_c1[18] = "lkmglfss";
            p_qp1[18] = "lkm";
            p_qp2[18] = "ku";
            p_c2[19] = "李康";
            p_c3[19] = "620";
            p_c1[19] = "lkmgljhs";
            p_qp1[19] = "lkm";
            p_qp2[19] = "kang";
            p_c2[20] = "李魁";
            p_c3[20] = "620";
            p_c1[20] = "lkmgllhs";
            p_qp1[20] = "lkm";
            p_qp2[20] = "kui";
            p_c2[21] = "林孔";
            p_c3[21] = "620";
            p_c1[21] = "lkmlctnv";
            p_qp1[21] = "lkm";
            p_qp2[21] = "kong";
            p_c2[22] = "柳楷";
            p_c3[22] = "620";
            p_c1[22] = "lkmmfbjb";
            p_qp1[22] = "lkm";
            p_qp2[22] = "kai";
            p_c2[23] = "李楷";
            p_c3[23] = "620";
            p_c1[23] = "lkmmlbhb";
            p_qp1[23] = "lkm";
            p_qp2[23] = "kai";
            p_c2[24] = "李柯";
            p_c3[24] = "620";
            p_c1[24] = "lkmmldhk";
            p_qp1[24] = "lkm";
            p_qp2[24] = "ke";
            p_c2[25] = "楼楷";
            p_c3[25] = "620";
            p_c1[25] = "lkmmmbnb";
            p_qp1[25] = "lkm";
            p_qp2[25] = "kai";
            p_c2[26] = "林看";
            p_c3[26] = "620";
            p_c1[26] = "lkmscrnh";
            p_qp1[26] = "lkm";
            p_qp2[26] = "kan";
            p_c2[27] = "林卡";
            p_c3[27] = "620";
            p_c1[27] = "lkmscsnd";
            p_qp1[27] = "lkm";
            p_qp2[27] = "ka";
            // Two records in a row share p_c3 "620" and p_qp1 "lkm" but differ in p_c1
            // ("lkmsdgdj", then "lkmtdgdr"). This code comparison keeps index 28 ahead of index
            // 29.
            p_c2[28] = "卵壳";
            p_c3[28] = "620";
            p_c1[28] = "lkmsdgdj";
            p_qp1[28] = "lkm";
            p_qp2[28] = "ke";
            p_c2[29] = "卵块";
            p_c3[29] = "620";
            p_c1[29] = "lkmtdgdr";
            p_qp1[29] = "lkm";
            p_qp2[29] = "kuai";
            p_c2[30] = "李堪";
            p_c3[30] = "620";
            p_c1[30] = "lkmtlqhv";
            p_qp1[30] = "lkm";
            p_qp2[30] = "kan";
            p_c2[31] = "李坤";
            p_c3[31] = "620";
            p_c1[31] = "lkmtlrhs";
            p_qp1[31] = "lkm";
            p_qp2[31] = "kun";
            p_c2[32] = "李恪";
            p_c3[32] = "620";
            p_c1[32] = "lkmxlfhk";
            p_qp1[32] = "lkm";
            p_qp2[32] = "ke";
            p_c2[33] = "李悝";
            p_c3[33] = "620";
            p_c1[33] = "lkmxljhe";
            p_qp1[33] = "lkm";
            p_qp2[33] = "kui";
            p_c2[34] = "柳筐";
            p_c3[34] = "620";
            p_c1[34] = "lkmzffjw";
            p_qp1[34] = "lkm";
            p_qp2[34] = "kuang";
            p_c2[35] = "料筐";
            p_c3[35] = "620";
            p_c1[35] = "lkmzlfsw";
            p_qp1[35] = "lkm";
            p_qp2[35] = "kuang";
            // Index 36 starts the "50320" run. As text, "50320" would sort before "620" because
            // '5' < '6', yet it follows the 620 run at indices 15 to 35. This confirms the numeric
            // order.
            p_c2[36] = "粮库";
            p_c3[36] = "50320";
            p_c1[36] = "lkmgdfgs";
            p_qp1[36] = "lkm";
            p_qp2[36] = "ku";
            p_c2[37] = "林坑";
            p_c3[37] = "50320";
            p_c1[37] = "lkmtctnj";
            p_qp1[37] = "lkm";
            p_qp2[37] = "keng";
            p_c2[38] = "李坑";
            p_c3[38] = "50320";
            p_c1[38] = "lkmtlthj";
            p_qp1[38] = "lkm";
            p_qp2[38] = "keng";
            p_c2[39] = "料坑";
            p_c3[39] = "50320";
            p_c1[39] = "lkmtltsj";
            p_qp1[39] = "lkm";
            p_qp2[39] = "keng";
            p_c2[40] = "李鲲";
            p_c3[40] = "50320";
            p_c1[40] = "lkmylrhb";
            p_qp1[40] = "lkm";
            p_qp2[40] = "kun";
            // p_c3 values from here on occur only once each in this method, so each of these
            // records is placed by its number alone.
            p_c2[41] = "粮酷";
            p_c3[41] = "54020";
            p_c1[41] = "lkmydngk";
            p_qp1[41] = "lkm";
            p_qp2[41] = "ku";
            p_c2[42] = "楝科";
            p_c3[42] = "600040";
            p_c1[42] = "lkmhmlls";
            p_qp1[42] = "lkm";
            p_qp2[42] = "ke";
            // Index 43 is the last slot written, so lkm1 leaves 44 valid entries. Slots at 44 and
            // above keep whatever an earlier call stored.
            p_c2[43] = "李锴";
            p_c3[43] = "600320";
            p_c1[43] = "lkmjlbhb";
            p_qp1[43] = "lkm";
            p_qp2[43] = "kai";
        }
        /// <summary>
        /// Writes the 7 records of group "lkq" at indices 0 to 6, so the arrays need a length of at
        /// least 7. When this runs after lkm1, slots 7 to 43 still hold "lkm" records. A reader
        /// must therefore stop at index 6 and not scan for an empty slot.
        /// </summary>
        public static void lkq1()
        {
            // The group keeps the same ordering as lkm1: "60" first, then the "340" run at indices
            // 1 to 4, then "620" at indices 5 and 6.
            p_c2[0] = "乱开";
            p_c3[0] = "60";
            p_c1[0] = "lkqekpvs";
            p_qp1[0] = "lkq";
            p_qp2[0] = "kai";
            // Within the "340" run the codes rise from "lkqsbzxh" to "lkqtkjvh". "lkqsbzxh"
            // precedes "lkqsdzgh" at index 2 because 'b' < 'd' in the fifth letter.
            p_c2[1] = "敛口";
            p_c3[1] = "340";
            p_c1[1] = "lkqsbzxh";
            p_qp1[1] = "lkq";
            p_qp2[1] = "kou";
            p_c2[2] = "狼口";
            p_c3[2] = "340";
            p_c1[2] = "lkqsdzgh";
            p_qp1[2] = "lkq";
            p_qp2[2] = "kou";
            p_c2[3] = "乱砍";
            p_c3[3] = "340";
            p_c1[3] = "lkqskdvr";
            p_qp1[3] = "lkq";
            p_qp2[3] = "kan";
            p_c2[4] = "乱扣";
            p_c3[4] = "340";
            p_c1[4] = "lkqtkjvh";
            p_qp1[4] = "lkq";
            p_qp2[4] = "kou";
            // In the "620" pair, "lkqkjdsg" sorts before "lkqsdsgd" because 'k' < 's'. The pair's
            // p_qp2 values are "kui" and "ka", so p_qp2 plays no part in ordering.
            p_c2[5] = "氯喹";
            p_c3[5] = "620";
            p_c1[5] = "lkqkjdsg";
            p_qp1[5] = "lkq";
            p_qp2[5] = "kui";
            p_c2[6] = "狼卡";
            p_c3[6] = "620";
            p_c1[6] = "lkqsdsgd";
            p_qp1[6] = "lkq";
            p_qp2[6] = "ka";
        }
        /// <summary>
        /// Writes the 4 records of group "lkr" at indices 0 to 3. This is one of the two shortest
        /// groups in the file, so most slots written by a longer group stay untouched after this
        /// call.
        /// </summary>
        public static void lkr1()
        {
            p_c2[0] = "俩口";
            p_c3[0] = "340";
            p_c1[0] = "lkrsbzrh";
            p_qp1[0] = "lkr";
            p_qp2[0] = "kou";
            p_c2[1] = "量控";
            p_c3[1] = "340";
            p_c1[1] = "lkrthxlg";
            p_qp1[1] = "lkr";
            p_qp2[1] = "kong";
            // "lkrthglr" follows "lkrthxlg" only because its p_c3 "620" is larger than "340". By
            // code alone, "lkrthglr" would come first because 'g' < 'x'. p_c3 takes precedence
            // over the code.
            p_c2[2] = "量块";
            p_c3[2] = "620";
            p_c1[2] = "lkrthglr";
            p_qp1[2] = "lkr";
            p_qp2[2] = "kuai";
            // "8020" follows "620" because 8020 > 620 numerically. As text, "8020" would still
            // sort after "620", so this entry alone does not show the numeric rule.
            p_c2[3] = "佬坎";
            p_c3[3] = "8020";
            p_c1[3] = "lkrtldbr";
            p_qp1[3] = "lkr";
            p_qp2[3] = "kan";
        }
        /// <summary>
        /// Writes the 32 records of group "lks" at indices 0 to 31, so the arrays need a length of
        /// at least 32. The records are in the same two-key order as the other groups: numeric p_c3
        /// first, then p_c1.
        /// </summary>
        public static void lks1()
        {
            // "41" is the smallest p_c3 in this file, below the "60" that opens other groups. It
            // therefore takes index 0 here even though its code "lksdjjsh" is not the lowest code
            // in the group.
            p_c2[0] = "绿可";
            p_c3[0] = "41";
            p_c1[0] = "lksdjjsh";
            p_qp1[0] = "lks";
            p_qp2[0] = "ke";
            p_c2[1] = "绿康";
            p_c3[1] = "340";
            p_c1[1] = "lksgjjss";
            p_qp1[1] = "lks";
            p_qp2[1] = "kang";
            p_c2[2] = "绿孔";
            p_c3[2] = "340";
            p_c1[2] = "lksljtsv";
            p_qp1[2] = "lks";
            p_qp2[2] = "kong";
            p_c2[3] = "滤框";
            p_c3[3] = "340";
            p_c1[3] = "lksmhfxw";
            p_qp1[3] = "lks";
            p_qp2[3] = "kuang";
            p_c2[4] = "泪凯";
            p_c3[4] = "340";
            p_c1[4] = "lksqrphw";
            p_qp1[4] = "lks";
            p_qp2[4] = "kai";
            p_c2[5] = "沥口";
            p_c3[5] = "340";
            p_c1[5] = "lkssczlh";
            p_qp1[5] = "lks";
            p_qp2[5] = "kou";
            p_c2[6] = "溜口";
            p_c3[6] = "340";
            p_c1[6] = "lkssfzth";
            p_qp1[6] = "lks";
            p_qp2[6] = "kou";
            p_c2[7] = "绿卡";
            p_c3[7] = "340";
            p_c1[7] = "lkssjssd";
            p_qp1[7] = "lks";
            p_qp2[7] = "ka";
            p_c2[8] = "漏口";
            p_c3[8] = "340";
            p_c1[8] = "lkssszyh";
            p_qp1[8] = "lks";
            p_qp2[8] = "kou";
            p_c2[9] = "流口";
            p_c3[9] = "340";
            p_c1[9] = "lksstzch";
            p_qp1[9] = "lks";
            p_qp2[9] = "kou";
            p_c2[10] = "浪肯";
            p_c3[10] = "340";
            p_c1[10] = "lkszdjge";
            p_qp1[10] = "lks";
            p_qp2[10] = "ken";
            p_c2[11] = "流肯";
            p_c3[11] = "340";
            p_c1[11] = "lksztjce";
            p_qp1[11] = "lks";
            p_qp2[11] = "ken";
            // The "620" run starts at index 12. Its first code "lksgdfbk" sorts below the last
            // "340" code "lkszdjge" at index 11, which shows again that p_c3 is compared before
            // p_c1.
            p_c2[12] = "赖客";
            p_c3[12] = "620";
            p_c1[12] = "lksgdfbk";
            p_qp1[12] = "lks";
            p_qp2[12] = "ke";
            p_c2[13] = "滥垦";
            p_c3[13] = "620";
            p_c1[13] = "lksgdsmh";
            p_qp1[13] = "lks";
            p_qp2[13] = "ken";
            p_c2[14] = "梁宽";
            p_c3[14] = "620";
            p_c1[14] = "lksgrcmj";
            p_qp1[14] = "lks";
            p_qp2[14] = "kuan";
            p_c2[15] = "岭客";
            p_c3[15] = "620";
            p_c1[15] = "lksgrfmk";
            p_qp1[15] = "lks";
            p_qp2[15] = "ke";
            p_c2[16] = "流寇";
            p_c3[16] = "620";
            p_c1[16] = "lksgtycc";
            p_qp1[16] = "lks";
            p_qp2[16] = "kou";
            p_c2[17] = "滤孔";
            p_c3[17] = "620";
            p_c1[17] = "lkslhtxv";
            p_qp1[17] = "lks";
            p_qp2[17] = "kong";
            p_c2[18] = "漏孔";
            p_c3[18] = "620";
            p_c1[18] = "lkslstyv";
            p_qp1[18] = "lks";
            p_qp2[18] = "kong";
            p_c2[19] = "梁楷";
            p_c3[19] = "620";
            p_c1[19] = "lksmrbmb";
            p_qp1[19] = "lks";
            p_qp2[19] = "kai";
            p_c2[20] = "滥砍";
            p_c3[20] = "620";
            p_c1[20] = "lkssddmr";
            p_qp1[20] = "lks";
            p_qp2[20] = "kan";
            p_c2[21] = "岚卡";
            p_c3[21] = "620";
            p_c1[21] = "lkssjsxd";
            p_qp1[21] = "lks";
            p_qp2[21] = "ka";
            p_c2[22] = "磷矿";
            p_c3[22] = "620";
            p_c1[22] = "lkssmtcp";
            p_qp1[22] = "lks";
            p_qp2[22] = "kuang";
            // "4040", then "4320", then "50040": each is larger than "620" as a number. This holds
            // even though "4040" and "4320" would sort before "620" as text.
            p_c2[23] = "磊科";
            p_c3[23] = "4040";
            p_c1[23] = "lkshslss";
            p_qp1[23] = "lks";
            p_qp2[23] = "ke";
            p_c2[24] = "剌客";
            p_c3[24] = "4320";
            p_c1[24] = "lksgsfzk";
            p_qp1[24] = "lks";
            p_qp2[24] = "ke";
            p_c2[25] = "洛克";
            p_c3[25] = "50040";
            p_c1[25] = "lksgfpkv";
            p_qp1[25] = "lks";
            p_qp2[25] = "ke";
            p_c2[26] = "洛肯";
            p_c3[26] = "50040";
            p_c1[26] = "lkszfjke";
            p_qp1[26] = "lks";
            p_qp2[26] = "ken";
            p_c2[27] = "洛卡";
            p_c3[27] = "50320";
            p_c1[27] = "lkssfskd";
            p_qp1[27] = "lks";
            p_qp2[27] = "ka";
            p_c2[28] = "硫矿";
            p_c3[28] = "50320";
            p_c1[28] = "lkssttcp";
            p_qp1[28] = "lks";
            p_qp2[28] = "kuang";
            p_c2[29] = "赖坑";
            p_c3[29] = "50320";
            p_c1[29] = "lkstdtbj";
            p_qp1[29] = "lks";
            p_qp2[29] = "keng";
            p_c2[30] = "流坑";
            p_c3[30] = "50320";
            p_c1[30] = "lkstttcj";
            p_qp1[30] = "lks";
            p_qp2[30] = "keng";
            // Index 31 is the last slot written. Its "100020" is placed after the "50320" run
            // because 100020 > 50320. As text, "100020" would sort before every other value in
            // this group.
            p_c2[31] = "洛坑";
            p_c3[31] = "100020";
            p_c1[31] = "lkstftkj";
            p_qp1[31] = "lks";
            p_qp2[31] = "keng";
        }
        /// <summary>
        /// Writes the 34 records of group "lkt" at indices 0 to 33, so the arrays need a length of
        /// at least 34. This group has no "60" records, so index 0 starts with the "321" pair.
        /// </summary>
        public static void lkt1()
        {
            // In the "321" pair, "lktdfjkh" precedes "lktdljhh" because 'f' < 'l' in the fifth
            // letter.
            p_c2[0] = "略可";
            p_c3[0] = "321";
            p_c1[0] = "lktdfjkh";
            p_qp1[0] = "lkt";
            p_qp2[0] = "ke";
            p_c2[1] = "立可";
            p_c3[1] = "321";
            p_c1[1] = "lktdljhh";
            p_qp1[1] = "lkt";
            p_qp2[1] = "ke";
            p_c2[2] = "略苦";
            p_c3[2] = "340";
            p_c1[2] = "lktcfskk";
            p_qp1[2] = "lkt";
            p_qp2[2] = "ku";
            p_c2[3] = "撩开";
            p_c3[3] = "340";
            p_c1[3] = "lktedpxs";
            p_qp1[3] = "lkt";
            p_qp2[3] = "kai";
            p_c2[4] = "亮开";
            p_c3[4] = "340";
            p_c1[4] = "lktekpjs";
            p_qp1[4] = "lkt";
            p_qp2[4] = "kai";
            p_c2[5] = "六科";
            p_c3[5] = "340";
            p_c1[5] = "lkthplds";
            p_qp1[5] = "lkt";
            p_qp2[5] = "ke";
            p_c2[6] = "亮口";
            p_c3[6] = "340";
            p_c1[6] = "lktskzjh";
            p_qp1[6] = "lkt";
            p_qp2[6] = "kou";
            p_c2[7] = "六口";
            p_c3[7] = "340";
            p_c1[7] = "lktspzdh";
            p_qp1[7] = "lkt";
            p_qp2[7] = "kou";
            p_c2[8] = "立肯";
            p_c3[8] = "340";
            p_c1[8] = "lktzljhe";
            p_qp1[8] = "lkt";
            p_qp2[8] = "ken";
            p_c2[9] = "六匡";
            p_c3[9] = "620";
            p_c1[9] = "lktfpsds";
            p_qp1[9] = "lkt";
            p_qp2[9] = "kuang";
            p_c2[10] = "略宽";
            p_c3[10] = "620";
            p_c1[10] = "lktgfckj";
            p_qp1[10] = "lkt";
            p_qp2[10] = "kuan";
            p_c2[11] = "六库";
            p_c3[11] = "620";
            p_c1[11] = "lktgpfds";
            p_qp1[11] = "lkt";
            p_qp2[11] = "ku";
            // The phrase "立刻" pairs with "ke", the pinyin of 刻. p_qp2 follows the phrase's second
            // character, not the code, in every record in this method.
            p_c2[12] = "立刻";
            p_c3[12] = "620";
            p_c1[12] = "lkthlshz";
            p_qp1[12] = "lkt";
            p_qp2[12] = "ke";
            p_c2[13] = "率看";
            p_c3[13] = "620";
            p_c1[13] = "lktshrsh";
            p_qp1[13] = "lkt";
            p_qp2[13] = "kan";
            p_c2[14] = "六看";
            p_c3[14] = "620";
            p_c1[14] = "lktsprdh";
            p_qp1[14] = "lkt";
            p_qp2[14] = "kan";
            p_c2[15] = "六款";
            p_c3[15] = "620";
            p_c1[15] = "lktspsdq";
            p_qp1[15] = "lkt";
            p_qp2[15] = "kuan";
            p_c2[16] = "六块";
            p_c3[16] = "620";
            p_c1[16] = "lkttpgdr";
            p_qp1[16] = "lkt";
            p_qp2[16] = "kuai";
            p_c2[17] = "累垮";
            p_c3[17] = "620";
            p_c1[17] = "lkttydxk";
            p_qp1[17] = "lkt";
            p_qp2[17] = "kua";
            // "4040" at index 18 comes after the "620" run that ends at index 17. It is followed
            // by "4320" and then the "50040" run at indices 20 to 25, in rising numeric order.
            p_c2[18] = "离开";
            p_c3[18] = "4040";
            p_c1[18] = "lktexpms";
            p_qp1[18] = "lkt";
            p_qp2[18] = "kai";
            p_c2[19] = "揽客";
            p_c3[19] = "4320";
            p_c1[19] = "lktgdfjk";
            p_qp1[19] = "lkt";
            p_qp2[19] = "ke";
            p_c2[20] = "拉开";
            p_c3[20] = "50040";
            p_c1[20] = "lktetphs";
            p_qp1[20] = "lkt";
            p_qp2[20] = "kai";
            p_c2[21] = "拉克";
            p_c3[21] = "50040";
            p_c1[21] = "lktgtphv";
            p_qp1[21] = "lkt";
            p_qp2[21] = "ke";
            p_c2[22] = "拉框";
            p_c3[22] = "50040";
            p_c1[22] = "lktmtfhw";
            p_qp1[22] = "lkt";
            p_qp2[22] = "kuang";
            p_c2[23] = "拉凯";
            p_c3[23] = "50040";
            p_c1[23] = "lktqtphw";
            p_qp1[23] = "lkt";
            p_qp2[23] = "kai";
            p_c2[24] = "拉课";
            p_c3[24] = "50040";
            p_c1[24] = "lktytjhb";
            p_qp1[24] = "lkt";
            p_qp2[24] = "ke";
            p_c2[25] = "拉肯";
            p_c3[25] = "50040";
            p_c1[25] = "lktztjhe";
            p_qp1[25] = "lkt";
            p_qp2[25] = "ken";
            // The "50320" run covers indices 26 to 32. Its codes rise from "lktdttht" to
            // "lktttjhh", so a new "50320" record must be placed among them by its code.
            p_c2[26] = "拉奎";
            p_c3[26] = "50320";
            p_c1[26] = "lktdttht";
            p_qp1[26] = "lkt";
            p_qp2[26] = "kui";
            p_c2[27] = "拉客";
            p_c3[27] = "50320";
            p_c1[27] = "lktgtfhk";
            p_qp1[27] = "lkt";
            p_qp2[27] = "ke";
            p_c2[28] = "拉康";
            p_c3[28] = "50320";
            p_c1[28] = "lktgtjhs";
            p_qp1[28] = "lkt";
            p_qp2[28] = "kang";
            p_c2[29] = "拉孔";
            p_c3[29] = "50320";
            p_c1[29] = "lktltthv";
            p_qp1[29] = "lkt";
            p_qp2[29] = "kong";
            p_c2[30] = "拉阔";
            p_c3[30] = "50320";
            p_c1[30] = "lktmtshs";
            p_qp1[30] = "lkt";
            p_qp2[30] = "kuo";
            p_c2[31] = "拉卡";
            p_c3[31] = "50320";
            p_c1[31] = "lktstshd";
            p_qp1[31] = "lkt";
            p_qp2[31] = "ka";
            p_c2[32] = "拉扣";
            p_c3[32] = "50320";
            p_c1[32] = "lktttjhh";
            p_qp1[32] = "lkt";
            p_qp2[32] = "kou";
            // Index 33 is the last slot written. Its "54020" is greater than 50320, which places
            // it after the run above. lkt1 leaves 34 valid entries.
            p_c2[33] = "拉坎";
            p_c3[33] = "54020";
            p_c1[33] = "lktttdhr";
            p_qp1[33] = "lkt";
            p_qp2[33] = "kan";
        }
        /// <summary>
        /// Writes the 25 records of group "lkw" at indices 0 to 24, so the arrays need a length of
        /// at least 25. The p_c3 values run 60, 321, 340, 620, 50320, 600320, the same sequence
        /// lkm1 uses apart from the values lkm1 has only once.
        /// </summary>
        public static void lkw1()
        {
            p_c2[0] = "来开";
            p_c3[0] = "60";
            p_c1[0] = "lkwedpds";
            p_qp1[0] = "lkw";
            p_qp2[0] = "kai";
            // The two "60" records are ordered by code. "lkwedpds" precedes "lkwldhdw" because 'e'
            // < 'l' in the fourth letter.
            p_c2[1] = "来考";
            p_c3[1] = "60";
            p_c1[1] = "lkwldhdw";
            p_qp1[1] = "lkw";
            p_qp2[1] = "kao";
            p_c2[2] = "罗可";
            p_c3[2] = "321";
            p_c1[2] = "lkwddjdh";
            p_qp1[2] = "lkw";
            p_qp2[2] = "ke";
            p_c2[3] = "刘可";
            p_c3[3] = "321";
            p_c1[3] = "lkwdsjzh";
            p_qp1[3] = "lkw";
            p_qp2[3] = "ke";
            p_c2[4] = "理开";
            p_c3[4] = "340";
            p_c1[4] = "lkwejpes";
            p_qp1[4] = "lkw";
            p_qp2[4] = "kai";
            p_c2[5] = "刘开";
            p_c3[5] = "340";
            p_c1[5] = "lkwespzs";
            p_qp1[5] = "lkw";
            p_qp2[5] = "kai";
            // The "340" run covers indices 4 to 14. Several different phrases here share p_qp2
            // "ke" or "kai", so p_qp2 repeats freely and cannot identify a record.
            p_c2[6] = "来客";
            p_c3[6] = "340";
            p_c1[6] = "lkwgdfdk";
            p_qp1[6] = "lkw";
            p_qp2[6] = "ke";
            p_c2[7] = "罗克";
            p_c3[7] = "340";
            p_c1[7] = "lkwgdpdv";
            p_qp1[7] = "lkw";
            p_qp2[7] = "ke";
            p_c2[8] = "刘克";
            p_c3[8] = "340";
            p_c1[8] = "lkwgspzv";
            p_qp1[8] = "lkw";
            p_qp2[8] = "ke";
            p_c2[9] = "理科";
            p_c3[9] = "340";
            p_c1[9] = "lkwhjles";
            p_qp1[9] = "lkw";
            p_qp2[9] = "ke";
            p_c2[10] = "刘科";
            p_c3[10] = "340";
            p_c1[10] = "lkwhslzs";
            p_qp1[10] = "lkw";
            p_qp2[10] = "ke";
            p_c2[11] = "刘凯";
            p_c3[11] = "340";
            p_c1[11] = "lkwqspzw";
            p_qp1[11] = "lkw";
            p_qp2[11] = "kai";
            p_c2[12] = "刘昆";
            p_c3[12] = "340";
            p_c1[12] = "lkwrsbzb";
            p_qp1[12] = "lkw";
            p_qp2[12] = "kun";
            p_c2[13] = "来看";
            p_c3[13] = "340";
            p_c1[13] = "lkwsdrdh";
            p_qp1[13] = "lkw";
            p_qp2[13] = "kan";
            p_c2[14] = "来块";
            p_c3[14] = "340";
            p_c1[14] = "lkwtdgdr";
            p_qp1[14] = "lkw";
            p_qp2[14] = "kuai";
            p_c2[15] = "刘奎";
            p_c3[15] = "620";
            p_c1[15] = "lkwdstzt";
            p_qp1[15] = "lkw";
            p_qp2[15] = "kui";
            p_c2[16] = "刘康";
            p_c3[16] = "620";
            p_c1[16] = "lkwgsjzs";
            p_qp1[16] = "lkw";
            p_qp2[16] = "kang";
            // Within the "620" run, "lkwhjhew" sits between "lkwgsjzs" and "lkwrsxzs" by letter
            // order. Its position has nothing to do with its phrase or its p_qp2 "kui".
            p_c2[17] = "理亏";
            p_c3[17] = "620";
            p_c1[17] = "lkwhjhew";
            p_qp1[17] = "lkw";
            p_qp2[17] = "kui";
            p_c2[18] = "刘侃";
            p_c3[18] = "620";
            p_c1[18] = "lkwrsxzs";
            p_qp1[18] = "lkw";
            p_qp2[18] = "kan";
            p_c2[19] = "罗卡";
            p_c3[19] = "620";
            p_c1[19] = "lkwsdsdd";
            p_qp1[19] = "lkw";
            p_qp2[19] = "ka";
            p_c2[20] = "琅矿";
            p_c3[20] = "620";
            p_c1[20] = "lkwsdtgp";
            p_qp1[20] = "lkw";
            p_qp2[20] = "kuang";
            p_c2[21] = "罗坤";
            p_c3[21] = "620";
            p_c1[21] = "lkwtdrds";
            p_qp1[21] = "lkw";
            p_qp2[21] = "kun";
            p_c2[22] = "理坑";
            p_c3[22] = "50320";
            p_c1[22] = "lkwtjtej";
            p_qp1[22] = "lkw";
            p_qp2[22] = "keng";
            p_c2[23] = "刘坑";
            p_c3[23] = "50320";
            p_c1[23] = "lkwtstzj";
            p_qp1[23] = "lkw";
            p_qp2[23] = "keng";
            // Index 24 is the last slot written. Its "600320" is the largest p_c3 in this group,
            // so it ends the group. Slots at 25 and above keep values from any earlier, longer
            // group.
            p_c2[24] = "刘锴";
            p_c3[24] = "600320";
            p_c1[24] = "lkwjsbzb";
            p_qp1[24] = "lkw";
            p_qp2[24] = "kai";
        }
        /// <summary>
        /// Writes the 2 records of group "lkx" at indices 0 and 1, the fewest of any group here.
        /// After this call, every slot from index 2 upward still holds whatever an earlier call
        /// stored.
        /// </summary>
        public static void lkx1()
        {
            // Both records share p_c3 "620", so the code decides the order. "lkxgmfkk" precedes
            // "lkxgmfks" because 'k' < 's' in the last letter.
            p_c2[0] = "辣客";
            p_c3[0] = "620";
            p_c1[0] = "lkxgmfkk";
            p_qp1[0] = "lkx";
            p_qp2[0] = "ke";
            p_c2[1] = "辣库";
            p_c3[1] = "620";
            p_c1[1] = "lkxgmfks";
            p_qp1[1] = "lkx";
            p_qp2[1] = "ku";
        }
    }
}
