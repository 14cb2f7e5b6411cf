/*
 * Fills five shared static string arrays of the partial class with parallel rows, one method per
 * three-letter prefix from cfm to cfy; index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms
 * one row. Each row holds a two-character Chinese word, a string of digits, an eight-letter
 * lowercase code starting with the prefix, the prefix itself, and a lowercase syllable from fa,
 * fan, fang, fei, fen, feng and fu. Every method writes from index 0 upward; it never clears
 * slots, returns a count or reads anything back, so a later call overwrites only as many slots as
 * it has rows. Within each method, rows are ordered by p_c3 compared as a number, then by p_c1
 * alphabetically. The arrays must already exist and have enough slots; the largest index written
 * is 29, in cfs1, so any array shorter than 30 throws IndexOutOfRangeException there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 rows, indices 0 to 16. The p_c3 values form three runs: "321" once, "340" ten
        /// times (indices 1 to 10) and "620" six times (indices 11 to 16). The five assignments in
        /// a row can be reordered among themselves with no effect, because each targets a different
        /// array. Inserting a row in this pattern means shifting every later index by one in all
        /// five arrays together, and growing them if the new last index passes their length.
        /// </summary>
        public static void cfm1()
        {
            // p_c2 gets the word, while the matching code and syllable go into the same slot of
            // p_c1 and p_qp2. The three can only be matched up again by a shared index.
            p_c2[0] = "阐发";
            p_c3[0] = "321";
            p_c1[0] = "cfmvlpsd";
            p_qp1[0] = "cfm";
            p_qp2[0] = "fa";
            // Inside the "340" run the p_c1 codes ascend. "cfmbrzhp" comes before the next code,
            // "cfmbszdp", because the two first differ at the fifth letter and 'r' sorts before
            // 's'.
            p_c2[1] = "查分";
            p_c3[1] = "340";
            p_c1[1] = "cfmbrzhp";
            p_qp1[1] = "cfm";
            // Words ending in the same character store the same p_qp2. 查分 and 村分 both get "fen"
            // here, and 充分 does too in cft1.
            p_qp2[1] = "fen";
            p_c2[2] = "村分";
            p_c3[2] = "340";
            p_c1[2] = "cfmbszdp";
            p_qp1[2] = "cfm";
            p_qp2[2] = "fen";
            p_c2[3] = "粗放";
            p_c3[3] = "340";
            p_c1[3] = "cfmfybhx";
            p_qp1[3] = "cfm";
            p_qp2[3] = "fang";
            p_c2[4] = "查房";
            p_c3[4] = "340";
            p_c1[4] = "cfmhrthz";
            p_qp1[4] = "cfm";
            p_qp2[4] = "fang";
            p_c2[5] = "村风";
            p_c3[5] = "340";
            p_c1[5] = "cfmjspdd";
            p_qp1[5] = "cfm";
            p_qp2[5] = "feng";
            p_c2[6] = "橙粉";
            p_c3[6] = "340";
            p_c1[6] = "cfmmbbdd";
            p_qp1[6] = "cfm";
            p_qp2[6] = "fen";
            p_c2[7] = "槽法";
            p_c3[7] = "340";
            p_c1[7] = "cfmsctrm";
            p_qp1[7] = "cfm";
            p_qp2[7] = "fa";
            p_c2[8] = "驰飞";
            p_c3[8] = "340";
            p_c1[8] = "cfmwzpvd";
            p_qp1[8] = "cfm";
            p_qp2[8] = "fei";
            p_c2[9] = "参访";
            p_c3[9] = "340";
            p_c1[9] = "cfmydtsz";
            p_qp1[9] = "cfm";
            p_qp2[9] = "fang";
            p_c2[10] = "查访";
            p_c3[10] = "340";
            p_c1[10] = "cfmyrthz";
            p_qp1[10] = "cfm";
            p_qp2[10] = "fang";
            p_c2[11] = "村夫";
            // p_c3 moves from "340" to "620" here, so the alphabetical order of p_c1 starts again:
            // "cfmespdn" follows "cfmyrthz".
            p_c3[11] = "620";
            p_c1[11] = "cfmespdn";
            p_qp1[11] = "cfm";
            p_qp2[11] = "fu";
            p_c2[12] = "查封";
            p_c3[12] = "620";
            p_c1[12] = "cfmgrshd";
            p_qp1[12] = "cfm";
            p_qp2[12] = "feng";
            p_c2[13] = "村妇";
            p_c3[13] = "620";
            p_c1[13] = "cfmnsgdh";
            p_qp1[13] = "cfm";
            p_qp2[13] = "fu";
            p_c2[14] = "参佛";
            p_c3[14] = "620";
            p_c1[14] = "cfmrdgsd";
            p_qp1[14] = "cfm";
            p_qp2[14] = "fu";
            p_c2[15] = "粗纺";
            p_c3[15] = "620";
            p_c1[15] = "cfmsythz";
            p_qp1[15] = "cfm";
            p_qp2[15] = "fang";
            p_c2[16] = "村坊";
            p_c3[16] = "620";
            p_c1[16] = "cfmtstdz";
            p_qp1[16] = "cfm";
            p_qp2[16] = "fang";
        }

        /// <summary>
        /// Writes one row at index 0 only. Slot 1 and above keep whatever an earlier method stored,
        /// because nothing here marks where this prefix's rows end.
        /// </summary>
        public static void cfn1()
        {
            p_c2[0] = "娼妇";
            p_c3[0] = "620";
            p_c1[0] = "cfnnrgrh";
            p_qp1[0] = "cfn";
            p_qp2[0] = "fu";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15. The p_c3 runs are "41" once, "60" three times, "340"
        /// seven times, "620" four times and "4320" once. This is numeric order: "4320" follows
        /// "620", though a character-by-character string comparison would put "4320" first because
        /// '4' sorts before '6'.
        /// </summary>
        public static void cfp1()
        {
            p_c2[0] = "长发";
            p_c3[0] = "41";
            p_c1[0] = "cfpvhpnd";
            p_qp1[0] = "cfp";
            p_qp2[0] = "fa";
            p_c2[1] = "长房";
            p_c3[1] = "60";
            p_c1[1] = "cfphhtnz";
            p_qp1[1] = "cfp";
            p_qp2[1] = "fang";
            p_c2[2] = "长风";
            p_c3[2] = "60";
            p_c1[2] = "cfpjhpnd";
            p_qp1[2] = "cfp";
            p_qp2[2] = "feng";
            // Last of the three "60" rows. Its code "cfpthpnz" follows "cfphhtnz" and "cfpjhpnd",
            // as the alphabetical order within a run requires.
            p_c2[3] = "长方";
            p_c3[3] = "60";
            p_c1[3] = "cfpthpnz";
            p_qp1[3] = "cfp";
            p_qp2[3] = "fang";
            p_c2[4] = "长丰";
            // From here "340" rows begin, and p_c1 order starts over at "cfpehhns", which sorts
            // before every "60" code above.
            p_c3[4] = "340";
            p_c1[4] = "cfpehhns";
            p_qp1[4] = "cfp";
            p_qp2[4] = "feng";
            p_c2[5] = "长斧";
            p_c3[5] = "340";
            p_c1[5] = "cfpfhcns";
            p_qp1[5] = "cfp";
            p_qp2[5] = "fu";
            p_c2[6] = "长富";
            p_c3[6] = "340";
            p_c1[6] = "cfpghhnt";
            p_qp1[6] = "cfp";
            p_qp2[6] = "fu";
            p_c2[7] = "川风";
            p_c3[7] = "340";
            p_c1[7] = "cfpjspsd";
            p_qp1[7] = "cfp";
            p_qp2[7] = "feng";
            p_c2[8] = "长峰";
            p_c3[8] = "340";
            p_c1[8] = "cfpshfnf";
            p_qp1[8] = "cfp";
            p_qp2[8] = "feng";
            p_c2[9] = "长福";
            p_c3[9] = "340";
            p_c1[9] = "cfpshhnt";
            p_qp1[9] = "cfp";
            p_qp2[9] = "fu";
            p_c2[10] = "长扶";
            p_c3[10] = "340";
            p_c1[10] = "cfpthenr";
            p_qp1[10] = "cfp";
            p_qp2[10] = "fu";
            p_c2[11] = "川府";
            p_c3[11] = "620";
            p_c1[11] = "cfpgsrsc";
            p_qp1[11] = "cfp";
            p_qp2[11] = "fu";
            p_c2[12] = "川佛";
            p_c3[12] = "620";
            p_c1[12] = "cfprsgsd";
            p_qp1[12] = "cfp";
            p_qp2[12] = "fu";
            p_c2[13] = "川福";
            p_c3[13] = "620";
            p_c1[13] = "cfpsshst";
            p_qp1[13] = "cfp";
            p_qp2[13] = "fu";
            p_c2[14] = "川肥";
            p_c3[14] = "620";
            p_c1[14] = "cfpyssss";
            p_qp1[14] = "cfp";
            p_qp2[14] = "fei";
            p_c2[15] = "川芙";
            // This row has the largest p_c3 in this method, so it comes last, even though its code
            // "cfpcsesr" sorts before every other code here.
            p_c3[15] = "4320";
            p_c1[15] = "cfpcsesr";
            p_qp1[15] = "cfp";
            p_qp2[15] = "fu";
        }

        /// <summary>
        /// Writes four rows, indices 0 to 3, with p_c3 "321", "340", "620", "620" in that order.
        /// p_qp2 is "fa" for the first two and "fan" for the last two. The two "620" rows keep p_c1
        /// order: "cfqcnshj" before "cfqhscvb".
        /// </summary>
        public static void cfq1()
        {
            p_c2[0] = "猝发";
            p_c3[0] = "321";
            p_c1[0] = "cfqvtpsd";
            p_qp1[0] = "cfq";
            p_qp2[0] = "fa";
            p_c2[1] = "皴法";
            p_c3[1] = "340";
            p_c1[1] = "cfqsctym";
            p_qp1[1] = "cfq";
            p_qp2[1] = "fa";
            p_c2[2] = "垂范";
            p_c3[2] = "620";
            p_c1[2] = "cfqcnshj";
            p_qp1[2] = "cfq";
            p_qp2[2] = "fan";
            p_c2[3] = "愁烦";
            p_c3[3] = "620";
            p_c1[3] = "cfqhscvb";
            p_qp1[3] = "cfq";
            p_qp2[3] = "fan";
        }

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, so each array needs at least 29 slots just for this
        /// method. The p_c3 runs are "41" (1 row), "60" (3), "321" (5), "340" (12), "620" (7) and
        /// "4320" (1). They add up to 1+3+5+12+7+1 = 29.
        /// </summary>
        public static void cfr1()
        {
            p_c2[0] = "从发";
            p_c3[0] = "41";
            p_c1[0] = "cfrvppnd";
            p_qp1[0] = "cfr";
            p_qp2[0] = "fa";
            p_c2[1] = "从房";
            p_c3[1] = "60";
            p_c1[1] = "cfrhptnz";
            p_qp1[1] = "cfr";
            p_qp2[1] = "fang";
            p_c2[2] = "从风";
            p_c3[2] = "60";
            p_c1[2] = "cfrjppnd";
            p_qp1[2] = "cfr";
            p_qp2[2] = "feng";
            p_c2[3] = "从法";
            p_c3[3] = "60";
            p_c1[3] = "cfrsptnm";
            p_qp1[3] = "cfr";
            p_qp2[3] = "fa";
            // The "321" run starts here with "cfrvcpyd". Its five codes all begin "cfrv" and
            // ascend: vc, ve, vkph, vkpr, vs.
            p_c2[4] = "晨发";
            p_c3[4] = "321";
            p_c1[4] = "cfrvcpyd";
            p_qp1[4] = "cfr";
            p_qp2[4] = "fa";
            p_c2[5] = "传发";
            p_c3[5] = "321";
            p_c1[5] = "cfrvepdd";
            p_qp1[5] = "cfr";
            p_qp2[5] = "fa";
            p_c2[6] = "昌发";
            p_c3[6] = "321";
            p_c1[6] = "cfrvkphd";
            p_qp1[6] = "cfr";
            p_qp2[6] = "fa";
            p_c2[7] = "促发";
            p_c3[7] = "321";
            p_c1[7] = "cfrvkprd";
            p_qp1[7] = "cfr";
            p_qp2[7] = "fa";
            p_c2[8] = "催发";
            p_c3[8] = "321";
            p_c1[8] = "cfrvspzd";
            p_qp1[8] = "cfr";
            p_qp2[8] = "fa";
            // Ordering is by p_c3 first. "cfrfbbdx" sorts before "cfrvcpyd" alphabetically, yet it
            // sits at index 9, after the "321" rows, because "340" is the larger number.
            p_c2[9] = "侧放";
            p_c3[9] = "340";
            p_c1[9] = "cfrfbbdx";
            p_qp1[9] = "cfr";
            p_qp2[9] = "fang";
            p_c2[10] = "储放";
            p_c3[10] = "340";
            p_c1[10] = "cfrfybzx";
            p_qp1[10] = "cfr";
            p_qp2[10] = "fang";
            p_c2[11] = "仓房";
            p_c3[11] = "340";
            p_c1[11] = "cfrhztvz";
            p_qp1[11] = "cfr";
            p_qp2[11] = "fang";
            p_c2[12] = "侧风";
            p_c3[12] = "340";
            p_c1[12] = "cfrjbpdd";
            p_qp1[12] = "cfr";
            p_qp2[12] = "feng";
            p_c2[13] = "晨风";
            p_c3[13] = "340";
            p_c1[13] = "cfrjcpyd";
            p_qp1[13] = "cfr";
            p_qp2[13] = "feng";
            p_c2[14] = "传粉";
            p_c3[14] = "340";
            p_c1[14] = "cfrmebdd";
            p_qp1[14] = "cfr";
            p_qp2[14] = "fen";
            p_c2[15] = "从犯";
            p_c3[15] = "340";
            p_c1[15] = "cfrqpznv";
            p_qp1[15] = "cfr";
            p_qp2[15] = "fan";
            p_c2[16] = "从佛";
            p_c3[16] = "340";
            p_c1[16] = "cfrrpgnd";
            p_qp1[16] = "cfr";
            p_qp2[16] = "fu";
            p_c2[17] = "从非";
            p_c3[17] = "340";
            p_c1[17] = "cfrspdns";
            p_qp1[17] = "cfr";
            p_qp2[17] = "fei";
            p_c2[18] = "侧方";
            p_c3[18] = "340";
            p_c1[18] = "cfrtbpdz";
            p_qp1[18] = "cfr";
            p_qp2[18] = "fang";
            p_c2[19] = "侧飞";
            p_c3[19] = "340";
            p_c1[19] = "cfrwbpdd";
            p_qp1[19] = "cfr";
            p_qp2[19] = "fei";
            p_c2[20] = "丛飞";
            p_c3[20] = "340";
            p_c1[20] = "cfrwrphd";
            p_qp1[20] = "cfr";
            p_qp2[20] = "fei";
            p_c2[21] = "晨菲";
            // "620" begins with "cfrccsys". This is lower alphabetically than every "340" code
            // before it, which confirms the sort by p_c1 restarts with each new p_c3 value.
            p_c3[21] = "620";
            p_c1[21] = "cfrccsys";
            p_qp1[21] = "cfr";
            p_qp2[21] = "fei";
            p_c2[22] = "仓敷";
            p_c3[22] = "620";
            p_c1[22] = "cfrfzbvx";
            p_qp1[22] = "cfr";
            p_qp2[22] = "fu";
            p_c2[23] = "仓费";
            p_c3[23] = "620";
            p_c1[23] = "cfrfzjvr";
            p_qp1[23] = "cfr";
            p_qp2[23] = "fei";
            p_c2[24] = "偿付";
            p_c3[24] = "620";
            p_c1[24] = "cfrrxsyd";
            p_qp1[24] = "cfr";
            p_qp2[24] = "fu";
            p_c2[25] = "侧缝";
            p_c3[25] = "620";
            p_c1[25] = "cfrsbfdz";
            p_qp1[25] = "cfr";
            p_qp2[25] = "feng";
            p_c2[26] = "侧腹";
            p_c3[26] = "620";
            p_c1[26] = "cfrybbdf";
            p_qp1[26] = "cfr";
            p_qp2[26] = "fu";
            p_c2[27] = "催肥";
            p_c3[27] = "620";
            p_c1[27] = "cfrysszs";
            p_qp1[27] = "cfr";
            p_qp2[27] = "fei";
            p_c2[28] = "昌锋";
            // The only "4320" row here, placed last as the largest p_c3 in this method.
            p_c3[28] = "4320";
            p_c1[28] = "cfrjkfhf";
            p_qp1[28] = "cfr";
            p_qp2[28] = "feng";
        }

        /// <summary>
        /// Writes 30 rows, indices 0 to 29, the most of any method here. The p_c3 runs are "60" (2
        /// rows), "321" (2), "340" (9), "620" (15), "4320" (1) and "50040" (1). They add up to
        /// 2+2+9+15+1+1 = 30.
        /// </summary>
        public static void cfs1()
        {
            p_c2[0] = "采风";
            p_c3[0] = "60";
            p_c1[0] = "cfsjcpnd";
            p_qp1[0] = "cfs";
            p_qp2[0] = "feng";
            p_c2[1] = "采访";
            p_c3[1] = "60";
            p_c1[1] = "cfsyctnz";
            p_qp1[1] = "cfs";
            p_qp2[1] = "fang";
            p_c2[2] = "潮发";
            // "321" rows start at index 2, right after the two "60" rows. "cfsvspyd" precedes
            // "cfsvzpyd" because 's' sorts before 'z' at the fifth letter.
            p_c3[2] = "321";
            p_c1[2] = "cfsvspyd";
            p_qp1[2] = "cfs";
            p_qp2[2] = "fa";
            p_c2[3] = "朝发";
            p_c3[3] = "321";
            p_c1[3] = "cfsvzpyd";
            p_qp1[3] = "cfs";
            p_qp2[3] = "fa";
            p_c2[4] = "磁放";
            p_c3[4] = "340";
            p_c1[4] = "cfsflbyx";
            p_qp1[4] = "cfs";
            p_qp2[4] = "fang";
            p_c2[5] = "禅房";
            p_c3[5] = "340";
            p_c1[5] = "cfshltsz";
            p_qp1[5] = "cfs";
            p_qp2[5] = "fang";
            p_c2[6] = "测风";
            p_c3[6] = "340";
            p_c1[6] = "cfsjbpdd";
            p_qp1[6] = "cfs";
            p_qp2[6] = "feng";
            p_c2[7] = "潮风";
            p_c3[7] = "340";
            p_c1[7] = "cfsjspyd";
            p_qp1[7] = "cfs";
            p_qp2[7] = "feng";
            p_c2[8] = "淳风";
            p_c3[8] = "340";
            p_c1[8] = "cfsjtpzd";
            p_qp1[8] = "cfs";
            p_qp2[8] = "feng";
            p_c2[9] = "崔风";
            p_c3[9] = "340";
            p_c1[9] = "cfsjzphd";
            p_qp1[9] = "cfs";
            p_qp2[9] = "feng";
            p_c2[10] = "磁粉";
            p_c3[10] = "340";
            p_c1[10] = "cfsmlbyd";
            p_qp1[10] = "cfs";
            p_qp2[10] = "fen";
            p_c2[11] = "采伐";
            p_c3[11] = "340";
            p_c1[11] = "cfsrcynp";
            p_qp1[11] = "cfs";
            p_qp2[11] = "fa";
            p_c2[12] = "裁方";
            p_c3[12] = "340";
            p_c1[12] = "cfstgpyz";
            p_qp1[12] = "cfs";
            p_qp2[12] = "fang";
            p_c2[13] = "辞赋";
            // First of fifteen "620" rows, running to index 27. This is the longest single run in
            // the file.
            p_c3[13] = "620";
            p_c1[13] = "cfsblhsz";
            p_qp1[13] = "cfs";
            p_qp2[13] = "fu";
            p_c2[14] = "潮丰";
            p_c3[14] = "620";
            p_c1[14] = "cfseshys";
            p_qp1[14] = "cfs";
            p_qp2[14] = "feng";
            p_c2[15] = "崇奉";
            p_c3[15] = "620";
            p_c1[15] = "cfsfgnss";
            p_qp1[15] = "cfs";
            p_qp2[15] = "feng";
            p_c2[16] = "潮富";
            p_c3[16] = "620";
            p_c1[16] = "cfsgshyt";
            p_qp1[16] = "cfs";
            p_qp2[16] = "fu";
            p_c2[17] = "池府";
            p_c3[17] = "620";
            // "cfsgzrvc" and the next code, "cfsgzryc", differ only at the seventh letter, and 'v'
            // before 'y' fixes their order.
            p_c1[17] = "cfsgzrvc";
            p_qp1[17] = "cfs";
            p_qp2[17] = "fu";
            p_c2[18] = "朝府";
            p_c3[18] = "620";
            p_c1[18] = "cfsgzryc";
            p_qp1[18] = "cfs";
            p_qp2[18] = "fu";
            p_c2[19] = "潮幅";
            p_c3[19] = "620";
            p_c1[19] = "cfsjshyt";
            p_qp1[19] = "cfs";
            p_qp2[19] = "fu";
            p_c2[20] = "磁阀";
            p_c3[20] = "620";
            p_c1[20] = "cfsmlryg";
            p_qp1[20] = "cfs";
            p_qp2[20] = "fa";
            p_c2[21] = "崇佛";
            p_c3[21] = "620";
            p_c1[21] = "cfsrggsd";
            p_qp1[21] = "cfs";
            p_qp2[21] = "fu";
            p_c2[22] = "裁缝";
            p_c3[22] = "620";
            p_c1[22] = "cfssgfyz";
            p_qp1[22] = "cfs";
            p_qp2[22] = "feng";
            p_c2[23] = "沉浮";
            p_c3[23] = "620";
            p_c1[23] = "cfssgsjz";
            p_qp1[23] = "cfs";
            p_qp2[23] = "fu";
            p_c2[24] = "磁福";
            p_c3[24] = "620";
            p_c1[24] = "cfsslhyt";
            p_qp1[24] = "cfs";
            p_qp2[24] = "fu";
            p_c2[25] = "磁浮";
            p_c3[25] = "620";
            p_c1[25] = "cfsslsyz";
            p_qp1[25] = "cfs";
            p_qp2[25] = "fu";
            p_c2[26] = "潮福";
            p_c3[26] = "620";
            p_c1[26] = "cfssshyt";
            p_qp1[26] = "cfs";
            p_qp2[26] = "fu";
            p_c2[27] = "朝服";
            p_c3[27] = "620";
            p_c1[27] = "cfsyzjyy";
            p_qp1[27] = "cfs";
            p_qp2[27] = "fu";
            p_c2[28] = "崔凤";
            // The "4320" row comes after all "620" rows. Numerically 4320 > 620, while as strings
            // "4320" would sort before "620".
            p_c3[28] = "4320";
            p_c1[28] = "cfsjzzhd";
            p_qp1[28] = "cfs";
            p_qp2[28] = "feng";
            p_c2[29] = "澄粉";
            // Index 29 is the highest index written anywhere here, so this is the assignment that
            // fails first if the arrays hold fewer than 30 slots. "50040" is the largest p_c3 in
            // this method, so the row is last.
            p_c3[29] = "50040";
            p_c1[29] = "cfsmbbdd";
            p_qp1[29] = "cfs";
            p_qp2[29] = "fen";
        }

        /// <summary>
        /// Writes 25 rows, indices 0 to 24. The p_c3 runs are "60" (3 rows), "340" (10), "620" (7)
        /// and "4320" (5), with no "41" or "321" rows. They add up to 3+10+7+5 = 25.
        /// </summary>
        public static void cft1()
        {
            p_c2[0] = "产分";
            p_c3[0] = "60";
            p_c1[0] = "cftblzcp";
            p_qp1[0] = "cft";
            p_qp2[0] = "fen";
            p_c2[1] = "充分";
            p_c3[1] = "60";
            p_c1[1] = "cftbmzep";
            p_qp1[1] = "cft";
            p_qp2[1] = "fen";
            p_c2[2] = "产房";
            p_c3[2] = "60";
            p_c1[2] = "cfthltcz";
            p_qp1[2] = "cft";
            p_qp2[2] = "fang";
            p_c2[3] = "拆分";
            // The "340" run restarts p_c1 order at "cftbjzdp", which sorts before "cftblzcp" at
            // index 0; its larger p_c3 still places it after the "60" rows.
            p_c3[3] = "340";
            p_c1[3] = "cftbjzdp";
            p_qp1[3] = "cft";
            p_qp2[3] = "fen";
            p_c2[4] = "场分";
            p_c3[4] = "340";
            p_c1[4] = "cftbwzlp";
            p_qp1[4] = "cft";
            p_qp2[4] = "fen";
            p_c2[5] = "插放";
            p_c3[5] = "340";
            p_c1[5] = "cftfqbjx";
            p_qp1[5] = "cft";
            p_qp2[5] = "fang";
            p_c2[6] = "拆房";
            p_c3[6] = "340";
            p_c1[6] = "cfthjtdz";
            p_qp1[6] = "cft";
            p_qp2[6] = "fang";
            p_c2[7] = "抽风";
            p_c3[7] = "340";
            p_c1[7] = "cftjrpsd";
            p_qp1[7] = "cft";
            p_qp2[7] = "feng";
            p_c2[8] = "搽粉";
            p_c3[8] = "340";
            p_c1[8] = "cftmcbmd";
            p_qp1[8] = "cft";
            p_qp2[8] = "fen";
            p_c2[9] = "擦粉";
            p_c3[9] = "340";
            p_c1[9] = "cftmgbjd";
            p_qp1[9] = "cft";
            p_qp2[9] = "fen";
            p_c2[10] = "产妇";
            p_c3[10] = "340";
            p_c1[10] = "cftnlgch";
            p_qp1[10] = "cft";
            p_qp2[10] = "fu";
            p_c2[11] = "充氟";
            p_c3[11] = "340";
            p_c1[11] = "cftqmged";
            p_qp1[11] = "cft";
            p_qp2[11] = "fu";
            p_c2[12] = "持法";
            p_c3[12] = "340";
            p_c1[12] = "cftsttcm";
            p_qp1[12] = "cft";
            p_qp2[12] = "fa";
            p_c2[13] = "抽丰";
            p_c3[13] = "620";
            p_c1[13] = "cfterhss";
            p_qp1[13] = "cft";
            p_qp2[13] = "feng";
            p_c2[14] = "城丰";
            p_c3[14] = "620";
            p_c1[14] = "cftewhzs";
            p_qp1[14] = "cft";
            p_qp2[14] = "feng";
            p_c2[15] = "城防";
            p_c3[15] = "620";
            p_c1[15] = "cftewtzz";
            p_qp1[15] = "cft";
            p_qp2[15] = "fang";
            p_c2[16] = "持斧";
            p_c3[16] = "620";
            p_c1[16] = "cftftccs";
            p_qp1[16] = "cft";
            p_qp2[16] = "fu";
            p_c2[17] = "拆封";
            p_c3[17] = "620";
            p_c1[17] = "cftgjsdd";
            p_qp1[17] = "cft";
            p_qp2[17] = "feng";
            p_c2[18] = "城府";
            p_c3[18] = "620";
            p_c1[18] = "cftgwrzc";
            p_qp1[18] = "cft";
            p_qp2[18] = "fu";
            p_c2[19] = "赤峰";
            p_c3[19] = "620";
            p_c1[19] = "cftsdfbf";
            p_qp1[19] = "cft";
            p_qp2[19] = "feng";
            p_c2[20] = "撤防";
            // First of five "4320" rows. Their codes keep ascending order: "cftettfz", "cftftdfw",
            // "cftmrnsb", "cftmzndb", "cfttmelr".
            p_c3[20] = "4320";
            p_c1[20] = "cftettfz";
            p_qp1[20] = "cft";
            p_qp2[20] = "fang";
            p_c2[21] = "撤返";
            p_c3[21] = "4320";
            p_c1[21] = "cftftdfw";
            p_qp1[21] = "cft";
            p_qp2[21] = "fan";
            p_c2[22] = "抽粪";
            p_c3[22] = "4320";
            p_c1[22] = "cftmrnsb";
            p_qp1[22] = "cft";
            p_qp2[22] = "fen";
            p_c2[23] = "蚕粪";
            p_c3[23] = "4320";
            p_c1[23] = "cftmzndb";
            p_qp1[23] = "cft";
            p_qp2[23] = "fen";
            p_c2[24] = "搀扶";
            p_c3[24] = "4320";
            p_c1[24] = "cfttmelr";
            p_qp1[24] = "cft";
            p_qp2[24] = "fu";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10: six with "340" and then five with "620". The smallest
        /// p_c3 here is "340", so no rows come before it. p_qp2 covers feng, fu, fan, fa and fei.
        /// </summary>
        public static void cfx1()
        {
            p_c2[0] = "常丰";
            p_c3[0] = "340";
            p_c1[0] = "cfxeghds";
            p_qp1[0] = "cfx";
            p_qp2[0] = "feng";
            p_c2[1] = "常府";
            p_c3[1] = "340";
            p_c1[1] = "cfxggrdc";
            p_qp1[1] = "cfx";
            p_qp2[1] = "fu";
            p_c2[2] = "尘风";
            p_c3[2] = "340";
            p_c1[2] = "cfxjsphd";
            p_qp1[2] = "cfx";
            p_qp2[2] = "feng";
            p_c2[3] = "常犯";
            p_c3[3] = "340";
            p_c1[3] = "cfxqgzdv";
            p_qp1[3] = "cfx";
            p_qp2[3] = "fan";
            p_c2[4] = "穿法";
            p_c3[4] = "340";
            p_c1[4] = "cfxsftpm";
            p_qp1[4] = "cfx";
            p_qp2[4] = "fa";
            p_c2[5] = "常服";
            p_c3[5] = "340";
            p_c1[5] = "cfxygjdy";
            p_qp1[5] = "cfx";
            p_qp2[5] = "fu";
            p_c2[6] = "尘封";
            // The "620" run begins with "cfxgsshd", which sorts after "cfxeghds" and "cfxggrdc" at
            // indices 0 and 1. This is allowed because ordering by p_c1 only holds within one p_c3
            // value.
            p_c3[6] = "620";
            p_c1[6] = "cfxgsshd";
            p_qp1[6] = "cfx";
            p_qp2[6] = "feng";
            p_c2[7] = "窗扉";
            p_c3[7] = "620";
            p_c1[7] = "cfxhpsxs";
            p_qp1[7] = "cfx";
            p_qp2[7] = "fei";
            p_c2[8] = "窜犯";
            p_c3[8] = "620";
            p_c1[8] = "cfxqlzsv";
            p_qp1[8] = "cfx";
            p_qp2[8] = "fan";
            p_c2[9] = "窗缝";
            p_c3[9] = "620";
            p_c1[9] = "cfxspfxz";
            p_qp1[9] = "cfx";
            p_qp2[9] = "feng";
            p_c2[10] = "尘肺";
            p_c3[10] = "620";
            p_c1[10] = "cfxysshj";
            p_qp1[10] = "cfx";
            p_qp2[10] = "fei";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17. The p_c3 runs are "60" (1 row), "321" (1), "340" (5),
        /// "620" (7), "4320" (2), "600040" (1) and "604020" (1). They add up to 1+1+5+7+2+1+1 = 18.
        /// </summary>
        public static void cfy1()
        {
            p_c2[0] = "差分";
            p_c3[0] = "60";
            p_c1[0] = "cfybezsp";
            p_qp1[0] = "cfy";
            p_qp2[0] = "fen";
            p_c2[1] = "初发";
            p_c3[1] = "321";
            p_c1[1] = "cfyvzppd";
            p_qp1[1] = "cfy";
            p_qp2[1] = "fa";
            p_c2[2] = "差费";
            p_c3[2] = "340";
            p_c1[2] = "cfyfejsr";
            p_qp1[2] = "cfy";
            p_qp2[2] = "fei";
            p_c2[3] = "差幅";
            p_c3[3] = "340";
            p_c1[3] = "cfyjehst";
            p_qp1[3] = "cfy";
            p_qp2[3] = "fu";
            p_c2[4] = "醋粉";
            p_c3[4] = "340";
            p_c1[4] = "cfymnbrd";
            p_qp1[4] = "cfy";
            p_qp2[4] = "fen";
            p_c2[5] = "肠粉";
            p_c3[5] = "340";
            p_c1[5] = "cfymwbld";
            p_qp1[5] = "cfy";
            p_qp2[5] = "fen";
            p_c2[6] = "词法";
            p_c3[6] = "340";
            p_c1[6] = "cfysztkm";
            p_qp1[6] = "cfy";
            p_qp2[6] = "fa";
            p_c2[7] = "诚芳";
            p_c3[7] = "620";
            // "620" rows start here with "cfycwtzz", lower alphabetically than every "340" code
            // above, as in the other methods.
            p_c1[7] = "cfycwtzz";
            p_qp1[7] = "cfy";
            p_qp2[7] = "fang";
            p_c2[8] = "初逢";
            p_c3[8] = "620";
            p_c1[8] = "cfyfzdpw";
            p_qp1[8] = "cfy";
            p_qp2[8] = "feng";
            p_c2[9] = "初犯";
            p_c3[9] = "620";
            p_c1[9] = "cfyqzzpv";
            p_qp1[9] = "cfy";
            p_qp2[9] = "fan";
            p_c2[10] = "初伏";
            p_c3[10] = "620";
            p_c1[10] = "cfyrzdpd";
            p_qp1[10] = "cfy";
            p_qp2[10] = "fu";
            p_c2[11] = "诚峰";
            p_c3[11] = "620";
            p_c1[11] = "cfyswfzf";
            p_qp1[11] = "cfy";
            p_qp2[11] = "feng";
            p_c2[12] = "诚服";
            p_c3[12] = "620";
            p_c1[12] = "cfyywjzy";
            p_qp1[12] = "cfy";
            p_qp2[12] = "fu";
            p_c2[13] = "词符";
            p_c3[13] = "620";
            p_c1[13] = "cfyzzrkc";
            p_qp1[13] = "cfy";
            p_qp2[13] = "fu";
            p_c2[14] = "翠丰";
            p_c3[14] = "4320";
            p_c1[14] = "cfyethss";
            p_qp1[14] = "cfy";
            p_qp2[14] = "feng";
            p_c2[15] = "翠峰";
            p_c3[15] = "4320";
            p_c1[15] = "cfystfsf";
            p_qp1[15] = "cfy";
            p_qp2[15] = "feng";
            p_c2[16] = "褚飞";
            // "600040" and "604020" appear once each, as the two largest values, in ascending
            // numeric order. So "cfywlprd" precedes "cfyctesr" even though it sorts after it
            // alphabetically.
            p_c3[16] = "600040";
            p_c1[16] = "cfywlprd";
            p_qp1[16] = "cfy";
            p_qp2[16] = "fei";
            p_c2[17] = "翠蚨";
            // Index 17 is the last row of this method. Slots from 18 upward keep earlier contents,
            // such as rows left by a longer call like cfr1 or cfs1.
            p_c3[17] = "604020";
            p_c1[17] = "cfyctesr";
            p_qp1[17] = "cfy";
            p_qp2[17] = "fu";
        }
    }
}
