/*
 * Fills five parallel string arrays with one small lookup table per three-letter key. Each of
 * quj1, quk1, qul1, qum1, qun1 and qup1 writes records from index 0 upward, and slot i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together form one record. In every record p_c2 is a two-character
 * Chinese word and p_qp1 is the method's own key. p_qp2 is the pinyin of the word's second
 * character and always starts with the key's last letter. p_c1 is an eight-letter code that starts
 * with 'q' followed by that same letter, and p_c3 is a string of digits. The arrays are static and
 * shared, so each call overwrites the slots it covers, and the arrays hold whichever table was
 * loaded last.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 40 records into slots 0 to 39 for key quj. All five arrays must be non-null and
        /// hold at least 40 elements. Otherwise the first bad store throws, and the assignments
        /// already made stay in place, leaving a partial table. Slots from 40 upward are not
        /// written here.
        /// </summary>
        public static void quj1()
        {
            // Records are ordered by p_c3 read as a number, not as text: 22, 41, 60, 321, 340,
            // 620, 4021, 50040, 50320. As plain strings, "4021" would sort before "620", yet here
            // it comes after, so any ordinal string comparison would disagree with this layout.
            p_c2[0] = "去就";
            p_c3[0] = "22";
            p_c1[0] = "qjtjvydd";
            p_qp1[0] = "quj";
            p_qp2[0] = "jiu";

            p_c2[1] = "去叫";
            p_c3[1] = "41";
            p_c1[1] = "qjtkvvds";
            p_qp1[1] = "quj";
            p_qp2[1] = "jiao";

            // Slots 2 and 10 both have p_qp2 jin, but with different characters (金 here, 进 at slot
            // 10) and different p_c1 codes. Matching on p_qp2 alone can therefore return several
            // records, and only p_c2 or p_c1 tells them apart.
            p_c2[2] = "去金";
            p_c3[2] = "41";
            p_c1[2] = "qjtqvddd";
            p_qp1[2] = "quj";
            p_qp2[2] = "jin";

            p_c2[3] = "取经";
            p_c3[3] = "60";
            p_c1[3] = "qjeszzng";
            p_qp1[3] = "quj";
            p_qp2[3] = "jing";

            p_c2[4] = "区均";
            p_c3[4] = "60";
            p_c1[4] = "qjftpbdl";
            p_qp1[4] = "quj";
            p_qp2[4] = "jun";

            // Slots 5 to 13 all share p_c3 321. Within such a run the order follows no key visible
            // here, so a record with the same value can sit anywhere in the run without changing
            // the numeric ordering.
            p_c2[5] = "去极";
            p_c3[5] = "321";
            p_c1[5] = "qjtmvwdr";
            p_qp1[5] = "quj";
            p_qp2[5] = "ji";

            p_c2[6] = "去给";
            p_c3[6] = "321";
            p_c1[6] = "qjtsvrdk";
            p_qp1[6] = "quj";
            p_qp2[6] = "ji";

            p_c2[7] = "去甲";
            p_c3[7] = "321";
            p_c1[7] = "qjtkvhds";
            p_qp1[7] = "quj";
            p_qp2[7] = "jia";

            p_c2[8] = "去见";
            p_c3[8] = "321";
            p_c1[8] = "qjtjvpdv";
            p_qp1[8] = "quj";
            p_qp2[8] = "jian";

            p_c2[9] = "去借";
            p_c3[9] = "321";
            p_c1[9] = "qjtrvndr";
            p_qp1[9] = "quj";
            p_qp2[9] = "jie";

            p_c2[10] = "去进";
            p_c3[10] = "321";
            p_c1[10] = "qjtjvddw";
            p_qp1[10] = "quj";
            p_qp2[10] = "jin";

            // Slots 0, 11, 12, 13 and 33 all read jiu. 就 appears both here with 屈 and at slot 0
            // with 去, and each of those records carries its own p_c1 and p_c3.
            p_c2[11] = "屈就";
            p_c3[11] = "321";
            p_c1[11] = "qjsjcykd";
            p_qp1[11] = "quj";
            p_qp2[11] = "jiu";

            p_c2[12] = "去救";
            p_c3[12] = "321";
            p_c1[12] = "qjtqvbdx";
            p_qp1[12] = "quj";
            p_qp2[12] = "jiu";

            p_c2[13] = "去旧";
            p_c3[13] = "321";
            p_c1[13] = "qjtsvkdh";
            p_qp1[13] = "quj";
            p_qp2[13] = "jiu";

            // Slots 14 to 25 form the 340 run. It includes three records read ji (slots 14, 15,
            // 16), in addition to the two ji records at slots 5 and 6 in the 321 run.
            p_c2[14] = "曲几";
            p_c3[14] = "340";
            p_c1[14] = "qjrpswsw";
            p_qp1[14] = "quj";
            p_qp2[14] = "ji";

            // 给 also appears at slot 6 (去给, p_c3 321). The same second character and the same
            // p_qp2 can therefore pair with different p_c3 values, depending on the first
            // character.
            p_c2[15] = "取给";
            p_c3[15] = "340";
            p_c1[15] = "qjeszrnk";
            p_qp1[15] = "quj";
            p_qp2[15] = "ji";

            p_c2[16] = "区级";
            p_c3[16] = "340";
            p_c1[16] = "qjfspwdr";
            p_qp1[16] = "quj";
            p_qp2[16] = "ji";

            p_c2[17] = "曲家";
            p_c3[17] = "340";
            p_c1[17] = "qjrgscsn";
            p_qp1[17] = "quj";
            p_qp2[17] = "jia";

            p_c2[18] = "区间";
            p_c3[18] = "340";
            p_c1[18] = "qjfmpkdh";
            p_qp1[18] = "quj";
            p_qp2[18] = "jian";

            // 江 is the second character in three records: slot 19 (曲江, 340), slot 21 (渠江, 340) and
            // slot 38 (衢江, 50040). All three have p_qp2 jiang, but their p_c1 codes differ.
            p_c2[19] = "曲江";
            p_c3[19] = "340";
            p_c1[19] = "qjrssess";
            p_qp1[19] = "quj";
            p_qp2[19] = "jiang";

            p_c2[20] = "区将";
            p_c3[20] = "340";
            p_c1[20] = "qjfppxdc";
            p_qp1[20] = "quj";
            p_qp2[20] = "jiang";

            p_c2[21] = "渠江";
            p_c3[21] = "340";
            p_c1[21] = "qjjscens";
            p_qp1[21] = "quj";
            p_qp2[21] = "jiang";

            p_c2[22] = "趋紧";
            p_c3[22] = "340";
            p_c1[22] = "qjzddyjm";
            p_qp1[22] = "quj";
            p_qp2[22] = "jin";

            p_c2[23] = "取景";
            p_c3[23] = "340";
            p_c1[23] = "qjerztnx";
            p_qp1[23] = "quj";
            p_qp2[23] = "jing";

            p_c2[24] = "区局";
            p_c3[24] = "340";
            p_c1[24] = "qjfspzdk";
            p_qp1[24] = "quj";
            p_qp2[24] = "ju";

            p_c2[25] = "取决";
            p_c3[25] = "340";
            p_c1[25] = "qjelzgnr";
            p_qp1[25] = "quj";
            p_qp2[25] = "jue";

            // Slots 26 to 35 make up the 620 run, the last run with three-digit p_c3 values before
            // the four- and five-digit ones.
            p_c2[26] = "屈驾";
            p_c3[26] = "620";
            p_c1[26] = "qjsjczkh";
            p_qp1[26] = "quj";
            p_qp2[26] = "jia";

            p_c2[27] = "瞿佳";
            p_c3[27] = "620";
            p_c1[27] = "qjmrmtzt";
            p_qp1[27] = "quj";
            p_qp2[27] = "jia";

            p_c2[28] = "曲剑";
            p_c3[28] = "620";
            p_c1[28] = "qjrqsssz";
            p_qp1[28] = "quj";
            p_qp2[28] = "jian";

            p_c2[29] = "曲解";
            p_c3[29] = "620";
            p_c1[29] = "qjrjsdsn";
            p_qp1[29] = "quj";
            p_qp2[29] = "jie";

            p_c2[30] = "屈节";
            p_c3[30] = "620";
            p_c1[30] = "qjscczks";
            p_qp1[30] = "quj";
            p_qp2[30] = "jie";

            p_c2[31] = "曲径";
            p_c3[31] = "620";
            p_c1[31] = "qjrcszsg";
            p_qp1[31] = "quj";
            p_qp2[31] = "jing";

            p_c2[32] = "曲靖";
            p_c3[32] = "620";
            p_c1[32] = "qjrlsfsy";
            p_qp1[32] = "quj";
            p_qp2[32] = "jing";

            p_c2[33] = "曲酒";
            p_c3[33] = "620";
            p_c1[33] = "qjrssxsh";
            p_qp1[33] = "quj";
            p_qp2[33] = "jiu";

            p_c2[34] = "屈居";
            p_c3[34] = "620";
            p_c1[34] = "qjsscskk";
            p_qp1[34] = "quj";
            p_qp2[34] = "ju";

            p_c2[35] = "瞿俊";
            p_c3[35] = "620";
            p_c1[35] = "qjmrmmzf";
            p_qp1[35] = "quj";
            p_qp2[35] = "jun";

            // Slots 36 and 37 share the four-digit value 4021. Slots 38 and 39 hold the two
            // five-digit values, which makes them the last records by numeric order.
            p_c2[36] = "去胶";
            p_c3[36] = "4021";
            p_c1[36] = "qjtyvldx";
            p_qp1[36] = "quj";
            p_qp2[36] = "jiao";

            p_c2[37] = "去接";
            p_c3[37] = "4021";
            p_c1[37] = "qjttvldn";
            p_qp1[37] = "quj";
            p_qp2[37] = "jie";

            p_c2[38] = "衢江";
            p_c3[38] = "50040";
            p_c1[38] = "qjcsqeds";
            p_qp1[38] = "quj";
            p_qp2[38] = "jiang";

            p_c2[39] = "衢记";
            p_c3[39] = "50320";
            p_c1[39] = "qjcyqgdv";
            p_qp1[39] = "quj";
            p_qp2[39] = "ji";
        }

        /// <summary>
        /// Loads 12 records into slots 0 to 11 for key quk, so the arrays need at least 12
        /// elements. Only those 12 slots are rewritten. After a quj1 call, for example, slots 12 to
        /// 39 still hold quj records, and a reader that scans past slot 11 would see them.
        /// </summary>
        public static void quk1()
        {
            p_c2[0] = "去开";
            p_c3[0] = "41";
            p_c1[0] = "qktevpds";
            p_qp1[0] = "quk";
            p_qp2[0] = "kai";

            p_c2[1] = "去考";
            p_c3[1] = "41";
            p_c1[1] = "qktlvhdw";
            p_qp1[1] = "quk";
            p_qp2[1] = "kao";

            p_c2[2] = "去看";
            p_c3[2] = "321";
            p_c1[2] = "qktsvrdh";
            p_qp1[2] = "quk";
            p_qp2[2] = "kan";

            // 壳 read ke appears here and again at slot 8 (躯壳, 620). The two records differ in p_c1
            // and p_c3.
            p_c2[3] = "去壳";
            p_c3[3] = "321";
            p_c1[3] = "qktsvgdj";
            p_qp1[3] = "quk";
            p_qp2[3] = "ke";

            p_c2[4] = "曲凯";
            p_c3[4] = "340";
            p_c1[4] = "qkrqspsw";
            p_qp1[4] = "quk";
            p_qp2[4] = "kai";

            // Slots 4 to 7 are the 340 run, and the run mixes pinyin kai, kuai, kuan and kuo.
            p_c2[5] = "区块";
            p_c3[5] = "340";
            p_c1[5] = "qkftpgdr";
            p_qp1[5] = "quk";
            p_qp2[5] = "kuai";

            p_c2[6] = "取款";
            p_c3[6] = "340";
            p_c1[6] = "qkeszsnq";
            p_qp1[6] = "quk";
            p_qp2[6] = "kuan";

            p_c2[7] = "区扩";
            p_c3[7] = "340";
            p_c1[7] = "qkftptdp";
            p_qp1[7] = "quk";
            p_qp2[7] = "kuo";

            p_c2[8] = "躯壳";
            p_c3[8] = "620";
            p_c1[8] = "qkssfgxj";
            p_qp1[8] = "quk";
            p_qp2[8] = "ke";

            p_c2[9] = "曲库";
            p_c3[9] = "620";
            p_c1[9] = "qkrgsfss";
            p_qp1[9] = "quk";
            p_qp2[9] = "ku";

            p_c2[10] = "曲坤";
            p_c3[10] = "620";
            p_c1[10] = "qkrtsrss";
            p_qp1[10] = "quk";
            p_qp2[10] = "kun";

            // This single five-digit value 50320 closes the table. It follows the 620 run at slots
            // 8 to 10, which keeps the order numeric.
            p_c2[11] = "曲坑";
            p_c3[11] = "50320";
            p_c1[11] = "qkrtstsj";
            p_qp1[11] = "quk";
            p_qp2[11] = "keng";
        }

        /// <summary>
        /// Loads 31 records into slots 0 to 30 for key qul, so the arrays need at least 31
        /// elements. Any slot above 30 keeps what an earlier call stored there.
        /// </summary>
        public static void qul1()
        {
            // The reading le occurs at slots 0, 2, 4, 9 and 26. 了 itself appears three times,
            // paired with 去, 取 and 娶, and those records carry p_c3 values 22, 41 and 321.
            p_c2[0] = "去了";
            p_c3[0] = "22";
            p_c1[0] = "qltzvzdz";
            p_qp1[0] = "qul";
            p_qp2[0] = "le";

            p_c2[1] = "去老";
            p_c3[1] = "41";
            p_c1[1] = "qltlvpdv";
            p_qp1[1] = "qul";
            p_qp2[1] = "lao";

            p_c2[2] = "取了";
            p_c3[2] = "41";
            p_c1[2] = "qlezzznz";
            p_qp1[2] = "qul";
            p_qp2[2] = "le";

            p_c2[3] = "取来";
            p_c3[3] = "60";
            p_c1[3] = "qlewzdnd";
            p_qp1[3] = "qul";
            p_qp2[3] = "lai";

            p_c2[4] = "取乐";
            p_c3[4] = "60";
            p_c1[4] = "qlefzznb";
            p_qp1[4] = "qul";
            p_qp2[4] = "le";

            // Slots 3 to 7 are the 60 run. Slots 5 to 7 all begin with 区 and read li, liang and
            // long.
            p_c2[5] = "区里";
            p_c3[5] = "60";
            p_c1[5] = "qlfjphdh";
            p_qp1[5] = "qul";
            p_qp2[5] = "li";

            p_c2[6] = "区两";
            p_c3[6] = "60";
            p_c1[6] = "qlfbppdn";
            p_qp1[6] = "qul";
            p_qp2[6] = "liang";

            p_c2[7] = "区龙";
            p_c3[7] = "60";
            p_c1[7] = "qlfyppdd";
            p_qp1[7] = "qul";
            p_qp2[7] = "long";

            // Slots 8 to 16 form the 321 run. It includes two lin records (磷 and 鳞, slots 10 and
            // 11) and two lu records (氯 and 路, slots 15 and 16).
            p_c2[8] = "去蜡";
            p_c3[8] = "321";
            p_c1[8] = "qltcvndr";
            p_qp1[8] = "qul";
            p_qp2[8] = "la";

            p_c2[9] = "娶了";
            p_c3[9] = "321";
            p_c1[9] = "qlqzvzcz";
            p_qp1[9] = "qul";
            p_qp2[9] = "le";

            p_c2[10] = "去磷";
            p_c3[10] = "321";
            p_c1[10] = "qltsvmdc";
            p_qp1[10] = "qul";
            p_qp2[10] = "lin";

            p_c2[11] = "去鳞";
            p_c3[11] = "321";
            p_c1[11] = "qltyvmdc";
            p_qp1[11] = "qul";
            p_qp2[11] = "lin";

            p_c2[12] = "去领";
            p_c3[12] = "321";
            p_c1[12] = "qltlvcdb";
            p_qp1[12] = "qul";
            p_qp2[12] = "ling";

            p_c2[13] = "去留";
            p_c3[13] = "321";
            p_c1[13] = "qltfvddt";
            p_qp1[13] = "qul";
            p_qp2[13] = "liu";

            p_c2[14] = "去楼";
            p_c3[14] = "321";
            p_c1[14] = "qltmvmdn";
            p_qp1[14] = "qul";
            p_qp2[14] = "lou";

            p_c2[15] = "去氯";
            p_c3[15] = "321";
            p_c1[15] = "qltqvjds";
            p_qp1[15] = "qul";
            p_qp2[15] = "lu";

            p_c2[16] = "去路";
            p_c3[16] = "321";
            p_c1[16] = "qltzvfdk";
            p_qp1[16] = "qul";
            p_qp2[16] = "lu";

            p_c2[17] = "取利";
            p_c3[17] = "340";
            p_c1[17] = "qlehzsnz";
            p_qp1[17] = "qul";
            p_qp2[17] = "li";

            // 龙 read long appears here (驱龙, 340) and at slot 7 (区龙, 60), so one second character
            // can carry different p_c3 values.
            p_c2[18] = "驱龙";
            p_c3[18] = "340";
            p_c1[18] = "qlmyfpxd";
            p_qp1[18] = "qul";
            p_qp2[18] = "long";

            p_c2[19] = "区罗";
            p_c3[19] = "340";
            p_c1[19] = "qlfwpddd";
            p_qp1[19] = "qul";
            p_qp2[19] = "luo";

            p_c2[20] = "曲栏";
            p_c3[20] = "620";
            p_c1[20] = "qlrmslss";
            p_qp1[20] = "qul";
            p_qp2[20] = "lan";

            p_c2[21] = "渠犁";
            p_c3[21] = "620";
            p_c1[21] = "qljlcbns";
            p_qp1[21] = "qul";
            p_qp2[21] = "li";

            p_c2[22] = "趋利";
            p_c3[22] = "620";
            p_c1[22] = "qlzhdsjz";
            p_qp1[22] = "qul";
            p_qp2[22] = "li";

            p_c2[23] = "曲流";
            p_c3[23] = "620";
            p_c1[23] = "qlrsstsc";
            p_qp1[23] = "qul";
            p_qp2[23] = "liu";

            p_c2[24] = "曲率";
            p_c3[24] = "620";
            p_c1[24] = "qlrtshss";
            p_qp1[24] = "qul";
            p_qp2[24] = "lu";

            p_c2[25] = "蛆卵";
            p_c3[25] = "620";
            p_c1[25] = "qlcmydhd";
            p_qp1[25] = "qul";
            p_qp2[25] = "luan";

            // The four- and five-digit values here are 4040, then 4320 twice, then 50021 twice.
            // They follow the 620 run and keep the table in numeric order.
            p_c2[26] = "趣乐";
            p_c3[26] = "4040";
            p_c1[26] = "qlzfezyb";
            p_qp1[26] = "qul";
            p_qp2[26] = "le";

            p_c2[27] = "曲廊";
            p_c3[27] = "4320";
            p_c1[27] = "qlrgsdse";
            p_qp1[27] = "qul";
            p_qp2[27] = "lang";

            p_c2[28] = "驱离";
            p_c3[28] = "4320";
            p_c1[28] = "qlmtfxxm";
            p_qp1[28] = "qul";
            p_qp2[28] = "li";

            // Slots 29 and 30 both use 50021, the largest value in this table. They are the only
            // five-digit records for qul.
            p_c2[29] = "去拉";
            p_c3[29] = "50021";
            p_c1[29] = "qlttvtdh";
            p_qp1[29] = "qul";
            p_qp2[29] = "la";

            p_c2[30] = "去硫";
            p_c3[30] = "50021";
            p_c1[30] = "qltsvtdc";
            p_qp1[30] = "qul";
            p_qp2[30] = "liu";
        }

        /// <summary>
        /// Loads 24 records into slots 0 to 23 for key qum, so the arrays need at least 24
        /// elements. Slots above 23 are not cleared.
        /// </summary>
        public static void qum1()
        {
            p_c2[0] = "去吗";
            p_c3[0] = "22";
            p_c1[0] = "qmtkvzdh";
            p_qp1[0] = "qum";
            p_qp2[0] = "ma";

            p_c2[1] = "去忙";
            p_c3[1] = "41";
            p_c1[1] = "qmtxvtdv";
            p_qp1[1] = "qum";
            p_qp2[1] = "mang";

            p_c2[2] = "区某";
            p_c3[2] = "60";
            p_c1[2] = "qmfgpcdn";
            p_qp1[2] = "qum";
            p_qp2[2] = "mou";

            // Slots 3, 4 and 5 all read mai and all carry 321, so within this group only p_c2 and
            // p_c1 tell the records apart.
            p_c2[3] = "去卖";
            p_c3[3] = "321";
            p_c1[3] = "qmtsvzdt";
            p_qp1[3] = "qum";
            p_qp2[3] = "mai";

            p_c2[4] = "去脉";
            p_c3[4] = "321";
            p_c1[4] = "qmtyvdds";
            p_qp1[4] = "qum";
            p_qp2[4] = "mai";

            p_c2[5] = "去买";
            p_c3[5] = "321";
            p_c1[5] = "qmtzvldd";
            p_qp1[5] = "qum";
            p_qp2[5] = "mai";

            p_c2[6] = "去螨";
            p_c3[6] = "321";
            p_c1[6] = "qmtcvcdl";
            p_qp1[6] = "qum";
            p_qp2[6] = "man";

            p_c2[7] = "去毛";
            p_c3[7] = "321";
            p_c1[7] = "qmtpvedv";
            p_qp1[7] = "qum";
            p_qp2[7] = "mao";

            p_c2[8] = "去锰";
            p_c3[8] = "321";
            p_c1[8] = "qmtjvzdm";
            p_qp1[8] = "qum";
            p_qp2[8] = "meng";

            // Slots 9, 10 and 11 read mo with 沫, 摸 and 膜. Slot 23 (驱魔, 50320) reads mo as well, so
            // a search by syllable finds four records.
            p_c2[9] = "去沫";
            p_c3[9] = "321";
            p_c1[9] = "qmtsvedx";
            p_qp1[9] = "qum";
            p_qp2[9] = "mo";

            p_c2[10] = "去摸";
            p_c3[10] = "321";
            p_c1[10] = "qmttvcdd";
            p_qp1[10] = "qum";
            p_qp2[10] = "mo";

            p_c2[11] = "去膜";
            p_c3[11] = "321";
            p_c1[11] = "qmtyvcdd";
            p_qp1[11] = "qum";
            p_qp2[11] = "mo";

            p_c2[12] = "区码";
            p_c3[12] = "340";
            p_c1[12] = "qmfspzdh";
            p_qp1[12] = "qum";
            p_qp2[12] = "ma";

            p_c2[13] = "驱马";
            p_c3[13] = "340";
            p_c1[13] = "qmmzfwxh";
            p_qp1[13] = "qum";
            p_qp2[13] = "ma";

            p_c2[14] = "曲美";
            p_c3[14] = "340";
            p_c1[14] = "qmryszsn";
            p_qp1[14] = "qum";
            p_qp2[14] = "mei";

            p_c2[15] = "曲面";
            p_c3[15] = "340";
            p_c1[15] = "qmresesh";
            p_qp1[15] = "qum";
            p_qp2[15] = "mian";

            // 名 read ming occurs here (取名, 340) and at slot 19 (曲名, 620). This is another case
            // where the first character decides the p_c3 value.
            p_c2[16] = "取名";
            p_c3[16] = "340";
            p_c1[16] = "qmexzjnh";
            p_qp1[16] = "qum";
            p_qp2[16] = "ming";

            p_c2[17] = "曲矛";
            p_c3[17] = "620";
            p_c1[17] = "qmrmszsp";
            p_qp1[17] = "qum";
            p_qp2[17] = "mao";

            p_c2[18] = "渠门";
            p_c3[18] = "620";
            p_c1[18] = "qmjdcsnz";
            p_qp1[18] = "qum";
            p_qp2[18] = "men";

            p_c2[19] = "曲名";
            p_c3[19] = "620";
            p_c1[19] = "qmrxsjsh";
            p_qp1[19] = "qum";
            p_qp2[19] = "ming";

            p_c2[20] = "曲目";
            p_c3[20] = "620";
            p_c1[20] = "qmrkshsh";
            p_qp1[20] = "qum";
            p_qp2[20] = "mu";

            p_c2[21] = "曲木";
            p_c3[21] = "620";
            p_c1[21] = "qmrsspsn";
            p_qp1[21] = "qum";
            p_qp2[21] = "mu";

            // Slot 22 holds the only four-digit value (4320) and slot 23 the only five-digit one
            // (50320), so both stay after the 620 run.
            p_c2[22] = "曲霉";
            p_c3[22] = "4320";
            p_c1[22] = "qmrysbsm";
            p_qp1[22] = "qum";
            p_qp2[22] = "mei";

            p_c2[23] = "驱魔";
            p_c3[23] = "50320";
            p_c1[23] = "qmmmfbxm";
            p_qp1[23] = "qum";
            p_qp2[23] = "mo";
        }

        /// <summary>
        /// Loads 19 records into slots 0 to 18 for key qun, so the arrays need at least 19
        /// elements. Its largest p_c3 is 620, and it has no four- or five-digit values.
        /// </summary>
        public static void qun1()
        {
            p_c2[0] = "去你";
            p_c3[0] = "22";
            p_c1[0] = "qntrvddx";
            p_qp1[0] = "qun";
            p_qp2[0] = "ni";

            // na occurs at slots 1, 7 and 8 (拿, 那, 哪). The first is in the 41 run and the other
            // two are in the 321 run.
            p_c2[1] = "去拿";
            p_c3[1] = "41";
            p_c1[1] = "qnthvpds";
            p_qp1[1] = "qun";
            p_qp2[1] = "na";

            p_c2[2] = "去年";
            p_c3[2] = "41";
            p_c1[2] = "qntwvhds";
            p_qp1[2] = "qun";
            p_qp2[2] = "nian";

            p_c2[3] = "区南";
            p_c3[3] = "60";
            p_c1[3] = "qnfspjds";
            p_qp1[3] = "qun";
            p_qp2[3] = "nan";

            p_c2[4] = "区内";
            p_c3[4] = "60";
            p_c1[4] = "qnfjppdd";
            p_qp1[4] = "qun";
            p_qp2[4] = "nei";

            p_c2[5] = "区能";
            p_c3[5] = "60";
            p_c1[5] = "qnfmpydb";
            p_qp1[5] = "qun";
            p_qp2[5] = "neng";

            // 暖 read nuan appears here (取暖, 60) and at slot 14 (趋暖, 340). This mirrors the 取/趋
            // pairs in the other tables.
            p_c2[6] = "取暖";
            p_c3[6] = "60";
            p_c1[6] = "qnerzsny";
            p_qp1[6] = "qun";
            p_qp2[6] = "nuan";

            p_c2[7] = "去那";
            p_c3[7] = "321";
            p_c1[7] = "qntdvede";
            p_qp1[7] = "qun";
            p_qp2[7] = "na";

            p_c2[8] = "去哪";
            p_c3[8] = "321";
            p_c1[8] = "qntkvdde";
            p_qp1[8] = "qun";
            p_qp2[8] = "na";

            p_c2[9] = "去呢";
            p_c3[9] = "321";
            p_c1[9] = "qntkvsdb";
            p_qp1[9] = "qun";
            p_qp2[9] = "ne";

            // 你 read ni appears here (娶你, 321) and at slot 0 (去你, 22), again with the same second
            // character under two p_c3 values.
            p_c2[10] = "娶你";
            p_c3[10] = "321";
            p_c1[10] = "qnqrvdcx";
            p_qp1[10] = "qun";
            p_qp2[10] = "ni";

            p_c2[11] = "去弄";
            p_c3[11] = "321";
            p_c1[11] = "qntwvzds";
            p_qp1[11] = "qun";
            p_qp2[11] = "nong";

            p_c2[12] = "取闹";
            p_c3[12] = "340";
            p_c1[12] = "qnemztnj";
            p_qp1[12] = "qun";
            p_qp2[12] = "nao";

            p_c2[13] = "区宁";
            p_c3[13] = "340";
            p_c1[13] = "qnfgphdz";
            p_qp1[13] = "qun";
            p_qp2[13] = "ning";

            p_c2[14] = "趋暖";
            p_c3[14] = "340";
            p_c1[14] = "qnzrdsjy";
            p_qp1[14] = "qun";
            p_qp2[14] = "nuan";

            // Slots 15 to 18 form the closing 620 run. Slot 18 is the last index written, so the
            // arrays need exactly that capacity or more.
            p_c2[15] = "屈挠";
            p_c3[15] = "620";
            p_c1[15] = "qnstcykw";
            p_qp1[15] = "qun";
            p_qp2[15] = "nao";

            p_c2[16] = "驱撵";
            p_c3[16] = "620";
            p_c1[16] = "qnmtffxc";
            p_qp1[16] = "qun";
            p_qp2[16] = "nian";

            p_c2[17] = "驱鸟";
            p_c3[17] = "620";
            p_c1[17] = "qnmsfwxh";
            p_qp1[17] = "qun";
            p_qp2[17] = "niao";

            p_c2[18] = "曲扭";
            p_c3[18] = "620";
            p_c1[18] = "qnrtsgss";
            p_qp1[18] = "qun";
            p_qp2[18] = "niu";
        }

        /// <summary>
        /// Loads 15 records into slots 0 to 14 for key qup, so the arrays need at least 15
        /// elements. This table starts at p_c3 41 rather than 22, and its largest value is 620.
        /// </summary>
        public static void qup1()
        {
            p_c2[0] = "去拍";
            p_c3[0] = "41";
            p_c1[0] = "qpttvpdr";
            p_qp1[0] = "qup";
            p_qp2[0] = "pai";

            p_c2[1] = "去陪";
            p_c3[1] = "41";
            p_c1[1] = "qptevldk";
            p_qp1[1] = "qup";
            p_qp2[1] = "pei";

            // 平 read ping appears at slots 2, 3 and 10 (取平, 区平, 趋平). The first two both carry 41
            // and the third carries 321.
            p_c2[2] = "取平";
            p_c3[2] = "41";
            p_c1[2] = "qpegzdnd";
            p_qp1[2] = "qup";
            p_qp2[2] = "ping";

            p_c2[3] = "区平";
            p_c3[3] = "41";
            p_c1[3] = "qpfgpddd";
            p_qp1[3] = "qup";
            p_qp2[3] = "ping";

            p_c2[4] = "去爬";
            p_c3[4] = "321";
            p_c1[4] = "qptzvsds";
            p_qp1[4] = "qup";
            p_qp2[4] = "pa";

            // Slots 5 and 6 both read pao (炮 and 跑) inside the 321 run that covers slots 4 to 10.
            p_c2[5] = "去炮";
            p_c3[5] = "321";
            p_c1[5] = "qpthvbds";
            p_qp1[5] = "qup";
            p_qp2[5] = "pao";

            p_c2[6] = "去跑";
            p_c3[6] = "321";
            p_c1[6] = "qptzvbds";
            p_qp1[6] = "qup";
            p_qp2[6] = "pao";

            p_c2[7] = "去碰";
            p_c3[7] = "321";
            p_c1[7] = "qptsvldy";
            p_qp1[7] = "qup";
            p_qp2[7] = "peng";

            p_c2[8] = "去皮";
            p_c3[8] = "321";
            p_c1[8] = "qptcvsdy";
            p_qp1[8] = "qup";
            p_qp2[8] = "pi";

            p_c2[9] = "去拼";
            p_c3[9] = "321";
            p_c1[9] = "qpttvldk";
            p_qp1[9] = "qup";
            p_qp2[9] = "pin";

            p_c2[10] = "趋平";
            p_c3[10] = "321";
            p_c1[10] = "qpzgddjd";
            p_qp1[10] = "qup";
            p_qp2[10] = "ping";

            p_c2[11] = "取票";
            p_c3[11] = "340";
            p_c1[11] = "qpexzenx";
            p_qp1[11] = "qup";
            p_qp2[11] = "piao";

            // Slots 12 to 14 are the final 620 run. A single 340 record at slot 11 comes just
            // before it, which keeps the whole table in numeric p_c3 order.
            p_c2[12] = "曲牌";
            p_c3[12] = "620";
            p_c1[12] = "qprpsbsq";
            p_qp1[12] = "qup";
            p_qp2[12] = "pai";

            p_c2[13] = "曲彭";
            p_c3[13] = "620";
            p_c1[13] = "qprsskss";
            p_qp1[13] = "qup";
            p_qp2[13] = "peng";

            p_c2[14] = "曲谱";
            p_c3[14] = "620";
            p_c1[14] = "qpryslsr";
            p_qp1[14] = "qup";
            p_qp2[14] = "pu";
        }
    }
}
