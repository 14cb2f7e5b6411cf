#pragma warning disable 1591

namespace FenvoRio
{
    public partial class FenvoRio
    {
        
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, all keyed "rgc". p_c3 runs one 60, then five 340s, then
        /// eight 620s. Each array must have at least 14 slots. Otherwise the write to the first
        /// missing index throws IndexOutOfRangeException, and the rows before it are already
        /// replaced.
        /// </summary>
        public static void rgc1()
        {
            p_c2[0] = "若干";
            // p_c3 is kept as text but ordered by its numeric value, so "60" comes before "340"
            // here. An ordinal string comparison would do the reverse, since '3' sorts before '6'.
            p_c3[0] = "60";
            // Every code starts with the three-letter key also stored in p_qp1, here "rgc", so
            // codes from different methods can never be equal. Inside one method the last five
            // letters set the order among rows with the same p_c3.
            p_c1[0] = "rgchzhks";
            p_qp1[0] = "rgc";
            // The syllable of 干 is stored as "gan" without tone. Syllables repeat within a table
            // (indices 1 and 2 are both "guo"), so p_qp2 cannot pick out a single row.
            p_qp2[0] = "gan";
            p_c2[1] = "若果";
            p_c3[1] = "340";
            p_c1[1] = "rgcjzckn";
            p_qp1[1] = "rgc";
            p_qp2[1] = "guo";
            p_c2[2] = "荣国";
            p_c3[2] = "340";
            p_c1[2] = "rgckgwmd";
            p_qp1[2] = "rgc";
            p_qp2[2] = "guo";
            p_c2[3] = "荣光";
            p_c3[3] = "340";
            p_c1[3] = "rgcxghme";
            p_qp1[3] = "rgc";
            p_qp2[3] = "guang";
            p_c2[4] = "若该";
            p_c3[4] = "340";
            p_c1[4] = "rgcyztkr";
            p_qp1[4] = "rgc";
            p_qp2[4] = "gai";
            p_c2[5] = "软管";
            p_c3[5] = "340";
            p_c1[5] = "rgczdgrg";
            p_qp1[5] = "rgc";
            p_qp2[5] = "guan";
            p_c2[6] = "荣归";
            // Index 6 is where p_c3 steps from 340 to 620. The code order restarts at "rgcd…",
            // below the previous row's "rgcz…", because alphabetical order of p_c1 holds only
            // inside one p_c3 group.
            p_c3[6] = "620";
            p_c1[6] = "rgcdggmh";
            p_qp1[6] = "rgc";
            p_qp2[6] = "gui";
            p_c2[7] = "荣冠";
            p_c3[7] = "620";
            p_c1[7] = "rgcggymc";
            p_qp1[7] = "rgc";
            p_qp2[7] = "guan";
            p_c2[8] = "软钢";
            p_c3[8] = "620";
            p_c1[8] = "rgcjdjrx";
            p_qp1[8] = "rgc";
            p_qp2[8] = "gang";
            p_c2[9] = "软骨";
            p_c3[9] = "620";
            p_c1[9] = "rgcjdzry";
            p_qp1[9] = "rgc";
            p_qp2[9] = "gu";
            p_c2[10] = "荣钢";
            p_c3[10] = "620";
            p_c1[10] = "rgcjgjmx";
            p_qp1[10] = "rgc";
            p_qp2[10] = "gang";
            p_c2[11] = "软糕";
            p_c3[11] = "620";
            p_c1[11] = "rgcmdyrh";
            p_qp1[11] = "rgc";
            p_qp2[11] = "gao";
            p_c2[12] = "软膏";
            p_c3[12] = "620";
            p_c1[12] = "rgctdkry";
            p_qp1[12] = "rgc";
            p_qp2[12] = "gao";
            p_c2[13] = "软盖";
            p_c3[13] = "620";
            p_c1[13] = "rgcydkrd";
            p_qp1[13] = "rgc";
            p_qp2[13] = "gai";
        }
        
        /// <summary>
        /// Writes 5 rows keyed "rgg": two at 340 (indices 0–1), then three at 620 (indices 2–4).
        /// Any slot from index 5 up keeps the row a previous call left there.
        /// </summary>
        public static void rgg1()
        {
            p_c2[0] = "弱国";
            p_c3[0] = "340";
            p_c1[0] = "rggklwld";
            p_qp1[0] = "rgg";
            p_qp2[0] = "guo";
            p_c2[1] = "弱光";
            p_c3[1] = "340";
            p_c1[1] = "rggxlhle";
            p_qp1[1] = "rgg";
            p_qp2[1] = "guang";
            p_c2[2] = "弱冠";
            p_c3[2] = "620";
            p_c1[2] = "rggglylc";
            p_qp1[2] = "rgg";
            p_qp2[2] = "guan";
            p_c2[3] = "冗官";
            p_c3[3] = "620";
            p_c1[3] = "rgggpswg";
            p_qp1[3] = "rgg";
            p_qp2[3] = "guan";
            p_c2[4] = "鞣革";
            p_c3[4] = "620";
            p_c1[4] = "rggnmzmh";
            p_qp1[4] = "rgg";
            p_qp2[4] = "ge";
        }
        
        /// <summary>
        /// Writes only 2 rows keyed "rgh", at 340 and 620. For example, after rgp1 has filled 30
        /// slots, calling this leaves indices 2 to 29 holding rgp1's rows. Those rows still read
        /// "rgp" in p_qp1.
        /// </summary>
        public static void rgh1()
        {
            p_c2[0] = "熔光";
            p_c3[0] = "340";
            p_c1[0] = "rghxxhke";
            p_qp1[0] = "rgh";
            p_qp2[0] = "guang";
            p_c2[1] = "熔埚";
            p_c3[1] = "620";
            p_c1[1] = "rghtxkkn";
            p_qp1[1] = "rgh";
            p_qp2[1] = "guo";
        }
        
        /// <summary>
        /// Writes 16 rows keyed "rgj": six at 60 (indices 0–5), nine at 340 (indices 6–14) and one
        /// five-digit value at index 15. Every row's word contains 日 or 锐 as its first character.
        /// </summary>
        public static void rgj1()
        {
            p_c2[0] = "日各";
            p_c3[0] = "60";
            p_c1[0] = "rgjfhjhh";
            p_qp1[0] = "rgj";
            p_qp2[0] = "ge";
            p_c2[1] = "日工";
            p_c3[1] = "60";
            p_c1[1] = "rgjhhshh";
            p_qp1[1] = "rgj";
            p_qp2[1] = "gong";
            p_c2[2] = "日国";
            p_c3[2] = "60";
            p_c1[2] = "rgjkhwhd";
            p_qp1[2] = "rgj";
            p_qp2[2] = "guo";
            p_c2[3] = "日共";
            p_c3[3] = "60";
            p_c1[3] = "rgjnhphd";
            p_qp1[3] = "rgj";
            p_qp2[3] = "gong";
            p_c2[4] = "日高";
            p_c3[4] = "60";
            p_c1[4] = "rgjthlhj";
            p_qp1[4] = "rgj";
            p_qp2[4] = "gao";
            p_c2[5] = "日光";
            p_c3[5] = "60";
            p_c1[5] = "rgjxhhhe";
            p_qp1[5] = "rgj";
            p_qp2[5] = "guang";
            p_c2[6] = "日更";
            p_c3[6] = "340";
            p_c1[6] = "rgjchrhn";
            p_qp1[6] = "rgj";
            p_qp2[6] = "geng";
            p_c2[7] = "日规";
            p_c3[7] = "340";
            p_c1[7] = "rgjfhjhe";
            p_qp1[7] = "rgj";
            p_qp2[7] = "gui";
            p_c2[8] = "日刚";
            p_c3[8] = "340";
            p_c1[8] = "rgjghshz";
            p_qp1[8] = "rgj";
            p_qp2[8] = "gang";
            p_c2[9] = "日钢";
            p_c3[9] = "340";
            p_c1[9] = "rgjjhjhx";
            p_qp1[9] = "rgj";
            p_qp2[9] = "gang";
            p_c2[10] = "锐高";
            p_c3[10] = "340";
            p_c1[10] = "rgjtllxj";
            p_qp1[10] = "rgj";
            p_qp2[10] = "gao";
            p_c2[11] = "日怪";
            p_c3[11] = "340";
            p_c1[11] = "rgjxhyht";
            p_qp1[11] = "rgj";
            p_qp2[11] = "guai";
            p_c2[12] = "锐光";
            p_c3[12] = "340";
            p_c1[12] = "rgjxlhxe";
            p_qp1[12] = "rgj";
            p_qp2[12] = "guang";
            p_c2[13] = "日股";
            p_c3[13] = "340";
            p_c1[13] = "rgjyhjhy";
            p_qp1[13] = "rgj";
            p_qp2[13] = "gu";
            p_c2[14] = "日该";
            p_c3[14] = "340";
            p_c1[14] = "rgjyhthr";
            p_qp1[14] = "rgj";
            p_qp2[14] = "gai";
            p_c2[15] = "日晷";
            // "50040" is the largest p_c3 in this table, so it sits last. As text it would sort
            // before "60", because '5' is less than '6'. Only numeric comparison keeps it at the
            // end, as written here.
            p_c3[15] = "50040";
            p_c1[15] = "rgjrhchk";
            p_qp1[15] = "rgj";
            p_qp2[15] = "gui";
        }
        
        /// <summary>
        /// Writes 5 rows keyed "rgm": one at 340, then four at 620 ordered by code, from "rgmgcbnf"
        /// to "rgmsxnks".
        /// </summary>
        public static void rgm1()
        {
            p_c2[0] = "柔光";
            p_c3[0] = "340";
            p_c1[0] = "rgmxchne";
            p_qp1[0] = "rgm";
            p_qp2[0] = "guang";
            p_c2[1] = "柔寡";
            p_c3[1] = "620";
            p_c1[1] = "rgmgcbnf";
            p_qp1[1] = "rgm";
            p_qp2[1] = "gua";
            p_c2[2] = "柔歌";
            p_c3[2] = "620";
            p_c1[2] = "rgmgcdnr";
            p_qp1[2] = "rgm";
            p_qp2[2] = "ge";
            p_c2[3] = "桡骨";
            p_c3[3] = "620";
            p_c1[3] = "rgmjyzwy";
            p_qp1[3] = "rgm";
            p_qp2[3] = "gu";
            p_c2[4] = "榕港";
            p_c3[4] = "620";
            p_c1[4] = "rgmsxnks";
            p_qp1[4] = "rgm";
            p_qp2[4] = "gang";
        }
        
        /// <summary>
        /// Writes 16 rows keyed "rgn": four at 60 (indices 0–3), seven at 340 (indices 4–10) and
        /// five at 620 (indices 11–15). As in every table, each p_c1 here begins with the key.
        /// </summary>
        public static void rgn1()
        {
            p_c2[0] = "如广";
            p_c3[0] = "60";
            p_c1[0] = "rgndjhhp";
            p_qp1[0] = "rgn";
            p_qp2[0] = "guang";
            p_c2[1] = "如各";
            p_c3[1] = "60";
            p_c1[1] = "rgnfjjhh";
            p_qp1[1] = "rgn";
            p_qp2[1] = "ge";
            p_c2[2] = "如干";
            p_c3[2] = "60";
            p_c1[2] = "rgnhjhhs";
            p_qp1[2] = "rgn";
            p_qp2[2] = "gan";
            p_c2[3] = "如高";
            p_c3[3] = "60";
            p_c1[3] = "rgntjlhj";
            p_qp1[3] = "rgn";
            p_qp2[3] = "gao";
            p_c2[4] = "如皋";
            p_c3[4] = "340";
            p_c1[4] = "rgnbjdhs";
            p_qp1[4] = "rgn";
            p_qp2[4] = "gao";
            p_c2[5] = "如故";
            p_c3[5] = "340";
            p_c1[5] = "rgngjbhx";
            p_qp1[5] = "rgn";
            p_qp2[5] = "gu";
            p_c2[6] = "如歌";
            p_c3[6] = "340";
            p_c1[6] = "rgngjdhr";
            p_qp1[6] = "rgn";
            p_qp2[6] = "ge";
            p_c2[7] = "肉干";
            p_c3[7] = "340";
            p_c1[7] = "rgnhphds";
            p_qp1[7] = "rgn";
            p_qp2[7] = "gan";
            p_c2[8] = "如果";
            p_c3[8] = "340";
            p_c1[8] = "rgnjjchn";
            p_qp1[8] = "rgn";
            p_qp2[8] = "guo";
            p_c2[9] = "肉狗";
            p_c3[9] = "340";
            p_c1[9] = "rgnqpbdk";
            p_qp1[9] = "rgn";
            p_qp2[9] = "gou";
            p_c2[10] = "如弓";
            p_c3[10] = "340";
            p_c1[10] = "rgnzjhhw";
            p_qp1[10] = "rgn";
            p_qp2[10] = "gong";
            p_c2[11] = "肉桂";
            p_c3[11] = "620";
            p_c1[11] = "rgndpsdh";
            p_qp1[11] = "rgn";
            p_qp2[11] = "gui";
            p_c2[12] = "肉冠";
            p_c3[12] = "620";
            p_c1[12] = "rgngpydc";
            p_qp1[12] = "rgn";
            p_qp2[12] = "guan";
            p_c2[13] = "肉鸽";
            p_c3[13] = "620";
            p_c1[13] = "rgnhpsdh";
            p_qp1[13] = "rgn";
            p_qp2[13] = "ge";
            p_c2[14] = "肉果";
            p_c3[14] = "620";
            p_c1[14] = "rgnjpcdn";
            p_qp1[14] = "rgn";
            p_qp2[14] = "guo";
            p_c2[15] = "肉感";
            p_c3[15] = "620";
            p_c1[15] = "rgnxpsdv";
            p_qp1[15] = "rgn";
            p_qp2[15] = "gan";
        }
        
        /// <summary>
        /// The largest table: 30 rows keyed "rgp", indices 0 to 29. Any caller running this needs
        /// arrays of at least 30 slots. p_c3 takes six distinct values in ascending numeric order:
        /// 41, 60, 321, 340, 4021 and 4040.
        /// </summary>
        public static void rgp1()
        {
            p_c2[0] = "人过";
            // 41 appears only in this table and is its lowest value, so indices 0 to 4 are the
            // five rows at 41. Index 5 alone holds 60.
            p_c3[0] = "41";
            p_c1[0] = "rgpcndnw";
            p_qp1[0] = "rgp";
            p_qp2[0] = "guo";
            p_c2[1] = "人干";
            p_c3[1] = "41";
            p_c1[1] = "rgphnhns";
            p_qp1[1] = "rgp";
            p_qp2[1] = "gan";
            p_c2[2] = "人工";
            p_c3[2] = "41";
            p_c1[2] = "rgphnsnh";
            p_qp1[2] = "rgp";
            p_qp2[2] = "gong";
            p_c2[3] = "人高";
            p_c3[3] = "41";
            p_c1[3] = "rgptnlnj";
            p_qp1[3] = "rgp";
            p_qp2[3] = "gao";
            p_c2[4] = "人管";
            p_c3[4] = "41";
            p_c1[4] = "rgpzngng";
            p_qp1[4] = "rgp";
            p_qp2[4] = "guan";
            p_c2[5] = "入关";
            p_c3[5] = "60";
            p_c1[5] = "rgplwewr";
            p_qp1[5] = "rgp";
            p_qp2[5] = "guan";
            p_c2[6] = "人更";
            p_c3[6] = "321";
            p_c1[6] = "rgpcnrnn";
            p_qp1[6] = "rgp";
            p_qp2[6] = "geng";
            p_c2[7] = "人敢";
            p_c3[7] = "321";
            p_c1[7] = "rgpgndnf";
            p_qp1[7] = "rgp";
            p_qp2[7] = "gan";
            p_c2[8] = "人刚";
            p_c3[8] = "321";
            p_c1[8] = "rgpgnsnz";
            p_qp1[8] = "rgp";
            p_qp2[8] = "gang";
            p_c2[9] = "人搞";
            p_c3[9] = "321";
            p_c1[9] = "rgpkntnj";
            p_qp1[9] = "rgp";
            p_qp2[9] = "gao";
            p_c2[10] = "人革";
            p_c3[10] = "321";
            p_c1[10] = "rgpnnznh";
            p_qp1[10] = "rgp";
            p_qp2[10] = "ge";
            p_c2[11] = "人感";
            p_c3[11] = "321";
            p_c1[11] = "rgpxnsnv";
            p_qp1[11] = "rgp";
            p_qp2[11] = "gan";
            p_c2[12] = "人弓";
            p_c3[12] = "321";
            p_c1[12] = "rgpznhnw";
            p_qp1[12] = "rgp";
            p_qp2[12] = "gong";
            p_c2[13] = "人跟";
            p_c3[13] = "321";
            p_c1[13] = "rgpznjny";
            p_qp1[13] = "rgp";
            p_qp2[13] = "gen";
            p_c2[14] = "入更";
            p_c3[14] = "340";
            p_c1[14] = "rgpcwrwn";
            p_qp1[14] = "rgp";
            p_qp2[14] = "geng";
            p_c2[15] = "入轨";
            p_c3[15] = "340";
            p_c1[15] = "rgpcwwwp";
            p_qp1[15] = "rgp";
            p_qp2[15] = "gui";
            p_c2[16] = "入缸";
            p_c3[16] = "340";
            p_c1[16] = "rgpfwews";
            p_qp1[16] = "rgp";
            p_qp2[16] = "gang";
            p_c2[17] = "入宫";
            p_c3[17] = "340";
            p_c1[17] = "rgpgwkwk";
            p_qp1[17] = "rgp";
            p_qp2[17] = "gong";
            p_c2[18] = "入官";
            p_c3[18] = "340";
            p_c1[18] = "rgpgwswg";
            p_qp1[18] = "rgp";
            p_qp2[18] = "guan";
            p_c2[19] = "入锅";
            p_c3[19] = "340";
            p_c1[19] = "rgpjwkwn";
            p_qp1[19] = "rgp";
            p_qp2[19] = "guo";
            p_c2[20] = "入骨";
            p_c3[20] = "340";
            p_c1[20] = "rgpjwzwy";
            p_qp1[20] = "rgp";
            p_qp2[20] = "gu";
            p_c2[21] = "入阁";
            p_c3[21] = "340";
            p_c1[21] = "rgpmwfwk";
            p_qp1[21] = "rgp";
            p_qp2[21] = "ge";
            p_c2[22] = "入棺";
            p_c3[22] = "340";
            p_c1[22] = "rgpmwgwg";
            p_qp1[22] = "rgp";
            p_qp2[22] = "guan";
            p_c2[23] = "入彀";
            p_c3[23] = "340";
            p_c1[23] = "rgpswgwy";
            p_qp1[23] = "rgp";
            p_qp2[23] = "gou";
            p_c2[24] = "入港";
            p_c3[24] = "340";
            p_c1[24] = "rgpswnws";
            p_qp1[24] = "rgp";
            p_qp2[24] = "gang";
            p_c2[25] = "入肝";
            p_c3[25] = "340";
            p_c1[25] = "rgpywews";
            p_qp1[25] = "rgp";
            p_qp2[25] = "gan";
            p_c2[26] = "入股";
            p_c3[26] = "340";
            p_c1[26] = "rgpywjwy";
            p_qp1[26] = "rgp";
            p_qp2[26] = "gu";
            p_c2[27] = "人鬼";
            // Indices 27 and 28 share 4021 and are ordered by code, "rgpb…" before "rgpm…". Index
            // 29 holds 4040, the table's only value above that.
            p_c3[27] = "4021";
            p_c1[27] = "rgpbnenm";
            p_qp1[27] = "rgp";
            p_qp2[27] = "gui";
            p_c2[28] = "人格";
            p_c3[28] = "4021";
            p_c1[28] = "rgpmnfnk";
            p_qp1[28] = "rgp";
            p_qp2[28] = "ge";
            p_c2[29] = "入罐";
            p_c3[29] = "4040";
            p_c1[29] = "rgpfwcwz";
            p_qp1[29] = "rgp";
            p_qp2[29] = "guan";
        }
        
        /// <summary>
        /// Writes 7 rows keyed "rgr": two at 60, one at 340 (index 2) and four at 620 (indices
        /// 3–6).
        /// </summary>
        public static void rgr1()
        {
            p_c2[0] = "仍过";
            p_c3[0] = "60";
            p_c1[0] = "rgrcwdpw";
            p_qp1[0] = "rgr";
            p_qp2[0] = "guo";
            p_c2[1] = "仍高";
            p_c3[1] = "60";
            p_c1[1] = "rgrtwlpj";
            p_qp1[1] = "rgr";
            p_qp2[1] = "gao";
            p_c2[2] = "仍感";
            p_c3[2] = "340";
            p_c1[2] = "rgrxwspv";
            p_qp1[2] = "rgr";
            p_qp2[2] = "gan";
            p_c2[3] = "任官";
            p_c3[3] = "620";
            p_c1[3] = "rgrgqshg";
            p_qp1[3] = "rgr";
            p_qp2[3] = "guan";
            p_c2[4] = "仁果";
            p_c3[4] = "620";
            p_c1[4] = "rgrjhchn";
            p_qp1[4] = "rgr";
            p_qp2[4] = "guo";
            p_c2[5] = "任港";
            p_c3[5] = "620";
            p_c1[5] = "rgrsqnhs";
            p_qp1[5] = "rgr";
            p_qp2[5] = "gang";
            p_c2[6] = "任该";
            p_c3[6] = "620";
            p_c1[6] = "rgryqthr";
            p_qp1[6] = "rgr";
            p_qp2[6] = "gai";
        }
        
        /// <summary>
        /// Writes 15 rows keyed "rgs": seven at 340 (indices 0–6), five at 620 (indices 7–11) and
        /// three at 4320 (indices 12–14).
        /// </summary>
        public static void rgs1()
        {
            p_c2[0] = "染过";
            p_c3[0] = "340";
            p_c1[0] = "rgscjdmw";
            p_qp1[0] = "rgs";
            p_qp2[0] = "guo";
            p_c2[1] = "饶过";
            p_c3[1] = "340";
            p_c1[1] = "rgscydww";
            p_qp1[1] = "rgs";
            p_qp2[1] = "guo";
            p_c2[2] = "绕过";
            p_c3[2] = "340";
            // Same code as index 1, "rgscydww", with a different word and the same p_c3 and p_qp2.
            // A lookup by p_c1, or by code plus p_c3, therefore matches two rows; only p_c2 and
            // the index tell them apart.
            p_c1[2] = "rgscydww";
            p_qp1[2] = "rgs";
            p_qp2[2] = "guo";
            p_c2[3] = "溶沟";
            p_c3[3] = "340";
            p_c1[3] = "rgssxbkm";
            p_qp1[3] = "rgs";
            p_qp2[3] = "gou";
            p_c2[4] = "润高";
            p_c3[4] = "340";
            p_c1[4] = "rgstmlwj";
            p_qp1[4] = "rgs";
            p_qp2[4] = "gao";
            p_c2[5] = "乳光";
            p_c3[5] = "340";
            p_c1[5] = "rgsxjhve";
            p_qp1[5] = "rgs";
            p_qp2[5] = "guang";
            p_c2[6] = "绕管";
            p_c3[6] = "340";
            p_c1[6] = "rgszygwg";
            p_qp1[6] = "rgs";
            p_qp2[6] = "guan";
            p_c2[7] = "乳瓜";
            p_c3[7] = "620";
            p_c1[7] = "rgscjmvn";
            p_qp1[7] = "rgs";
            p_qp2[7] = "gua";
            p_c2[8] = "染缸";
            p_c3[8] = "620";
            p_c1[8] = "rgsfjems";
            p_qp1[8] = "rgs";
            p_qp2[8] = "gang";
            p_c2[9] = "乳鸽";
            p_c3[9] = "620";
            p_c1[9] = "rgshjsvh";
            p_qp1[9] = "rgs";
            p_qp2[9] = "ge";
            p_c2[10] = "乳果";
            p_c3[10] = "620";
            p_c1[10] = "rgsjjcvn";
            p_qp1[10] = "rgs";
            p_qp2[10] = "guo";
            p_c2[11] = "乳沟";
            p_c3[11] = "620";
            p_c1[11] = "rgssjbvm";
            p_qp1[11] = "rgs";
            p_qp2[11] = "gou";
            p_c2[12] = "绒辊";
            // First of three rows at 4320. They are ordered by code, so index 12 ("rgsc…")
            // precedes 13 ("rgsj…") and 14 ("rgsy…").
            p_c3[12] = "4320";
            p_c1[12] = "rgscgrzb";
            p_qp1[12] = "rgs";
            p_qp2[12] = "gun";
            p_c2[13] = "乳钙";
            p_c3[13] = "4320";
            p_c1[13] = "rgsjjhvw";
            p_qp1[13] = "rgs";
            p_qp2[13] = "gai";
            p_c2[14] = "绒盖";
            p_c3[14] = "4320";
            p_c1[14] = "rgsygkzd";
            p_qp1[14] = "rgs";
            p_qp2[14] = "gai";
        }
        
        /// <summary>
        /// Writes 5 rows keyed "rgw": two at 340, two at 620 and one at 4320.
        /// </summary>
        public static void rgw1()
        {
            p_c2[0] = "瑞高";
            p_c3[0] = "340";
            p_c1[0] = "rgwtslej";
            p_qp1[0] = "rgw";
            p_qp2[0] = "gao";
            p_c2[1] = "瑞光";
            p_c3[1] = "340";
            p_c1[1] = "rgwxshee";
            p_qp1[1] = "rgw";
            p_qp2[1] = "guang";
            p_c2[2] = "瑞鸽";
            p_c3[2] = "620";
            p_c1[2] = "rgwhsseh";
            p_qp1[2] = "rgw";
            p_qp2[2] = "ge";
            p_c2[3] = "瑞阁";
            p_c3[3] = "620";
            p_c1[3] = "rgwmsfek";
            p_qp1[3] = "rgw";
            p_qp2[3] = "ge";
            p_c2[4] = "瑞格";
            p_c3[4] = "4320";
            // Repeats index 3's code "rgwmsfek", while the word and p_c3 differ (4320 against
            // 620). Code alone matches both rows, but pairing it with p_c3 or p_c2 separates them.
            // Sorting by p_c3 first is what puts this row last.
            p_c1[4] = "rgwmsfek";
            p_qp1[4] = "rgw";
            p_qp2[4] = "ge";
        }
        
        /// <summary>
        /// Writes 3 rows keyed "rgx", each with a different p_c3: 340, 620 and 50320. Index 2
        /// carries a five-digit value, as index 15 of rgj1 does.
        /// </summary>
        public static void rgx1()
        {
            p_c2[0] = "然更";
            p_c3[0] = "340";
            p_c1[0] = "rgxcdrhn";
            p_qp1[0] = "rgx";
            p_qp2[0] = "geng";
            p_c2[1] = "容桂";
            p_c3[1] = "620";
            p_c1[1] = "rgxdrskh";
            p_qp1[1] = "rgx";
            p_qp2[1] = "gui";
            p_c2[2] = "容庚";
            p_c3[2] = "50320";
            p_c1[2] = "rgxgrjkr";
            p_qp1[2] = "rgx";
            p_qp2[2] = "geng";
        }
        
        /// <summary>
        /// Writes 9 rows keyed "rgy" across four p_c3 values: three at 60, one at 321, two at 340
        /// and three at 620.
        /// </summary>
        public static void rgy1()
        {
            p_c2[0] = "让过";
            p_c3[0] = "60";
            p_c1[0] = "rgycbdhw";
            p_qp1[0] = "rgy";
            p_qp2[0] = "guo";
            p_c2[1] = "让各";
            p_c3[1] = "60";
            p_c1[1] = "rgyfbjhh";
            p_qp1[1] = "rgy";
            p_qp2[1] = "ge";
            p_c2[2] = "让狗";
            p_c3[2] = "60";
            p_c1[2] = "rgyqbbhk";
            p_qp1[2] = "rgy";
            p_qp2[2] = "gou";
            p_c2[3] = "认个";
            // 321 falls between 60 and 340, so this single row sits at index 3. Only rgy1 and rgp1
            // use this value.
            p_c3[3] = "321";
            p_c1[3] = "rgyppnns";
            p_qp1[3] = "rgy";
            p_qp2[3] = "ge";
            p_c2[4] = "让更";
            p_c3[4] = "340";
            p_c1[4] = "rgycbrhn";
            p_qp1[4] = "rgy";
            p_qp2[4] = "geng";
            p_c2[5] = "让该";
            p_c3[5] = "340";
            p_c1[5] = "rgyybthr";
            p_qp1[5] = "rgy";
            p_qp2[5] = "gai";
            p_c2[6] = "认购";
            p_c3[6] = "620";
            p_c1[6] = "rgybpbnm";
            p_qp1[6] = "rgy";
            p_qp2[6] = "gou";
            p_c2[7] = "认沽";
            p_c3[7] = "620";
            p_c1[7] = "rgyspsnk";
            p_qp1[7] = "rgy";
            p_qp2[7] = "gu";
            p_c2[8] = "认股";
            p_c3[8] = "620";
            p_c1[8] = "rgyypjny";
            p_qp1[8] = "rgy";
            p_qp2[8] = "gu";
        }
        
        /// <summary>
        /// Writes 14 rows keyed "rgz": four at 340 (indices 0–3), nine at 620 (indices 4–12) and
        /// one at 4320 (index 13).
        /// </summary>
        public static void rgz1()
        {
            p_c2[0] = "热工";
            p_c3[0] = "340";
            p_c1[0] = "rgzhssdh";
            p_qp1[0] = "rgz";
            p_qp2[0] = "gong";
            p_c2[1] = "热狗";
            p_c3[1] = "340";
            p_c1[1] = "rgzqsbdk";
            p_qp1[1] = "rgz";
            p_qp2[1] = "gou";
            p_c2[2] = "热光";
            p_c3[2] = "340";
            p_c1[2] = "rgzxshde";
            p_qp1[2] = "rgz";
            p_qp2[2] = "guang";
            p_c2[3] = "热管";
            p_c3[3] = "340";
            p_c1[3] = "rgzzsgdg";
            p_qp1[3] = "rgz";
            p_qp2[3] = "guan";
            p_c2[4] = "热购";
            p_c3[4] = "620";
            p_c1[4] = "rgzbsbdm";
            p_qp1[4] = "rgz";
            p_qp2[4] = "gou";
            p_c2[5] = "热辊";
            p_c3[5] = "620";
            p_c1[5] = "rgzcsrdb";
            p_qp1[5] = "rgz";
            p_qp2[5] = "gun";
            p_c2[6] = "刃歌";
            p_c3[6] = "620";
            p_c1[6] = "rgzgpddr";
            p_qp1[6] = "rgz";
            p_qp2[6] = "ge";
            p_c2[7] = "热钢";
            p_c3[7] = "620";
            p_c1[7] = "rgzjsjdx";
            p_qp1[7] = "rgz";
            p_qp2[7] = "gang";
            p_c2[8] = "热锅";
            p_c3[8] = "620";
            p_c1[8] = "rgzjskdn";
            p_qp1[8] = "rgz";
            p_qp2[8] = "guo";
            p_c2[9] = "热固";
            p_c3[9] = "620";
            p_c1[9] = "rgzkssdk";
            p_qp1[9] = "rgz";
            p_qp2[9] = "gu";
            p_c2[10] = "刃沟";
            p_c3[10] = "620";
            p_c1[10] = "rgzspbdm";
            p_qp1[10] = "rgz";
            p_qp2[10] = "gou";
            p_c2[11] = "热港";
            p_c3[11] = "620";
            p_c1[11] = "rgzssnds";
            p_qp1[11] = "rgz";
            p_qp2[11] = "gang";
            p_c2[12] = "热感";
            p_c3[12] = "620";
            p_c1[12] = "rgzxssdv";
            p_qp1[12] = "rgz";
            p_qp2[12] = "gan";
            p_c2[13] = "热格";
            p_c3[13] = "4320";
            p_c1[13] = "rgzmsfdk";
            p_qp1[13] = "rgz";
            p_qp2[13] = "ge";
        }
        
        /// <summary>
        /// Writes 21 rows keyed "rhc", the second-largest table. Its p_c3 goes 60 (two rows), 340
        /// (six), 620 (nine), 4040 (two) and 4320 (two).
        /// </summary>
        public static void rhc1()
        {
            p_c2[0] = "若还";
            p_c3[0] = "60";
            p_c1[0] = "rhcbzdkw";
            p_qp1[0] = "rhc";
            p_qp2[0] = "hai";
            p_c2[1] = "若何";
            p_c3[1] = "60";
            p_c1[1] = "rhcrzdkk";
            p_qp1[1] = "rhc";
            p_qp2[1] = "he";
            p_c2[2] = "若花";
            p_c3[2] = "340";
            p_c1[2] = "rhcczrkb";
            p_qp1[2] = "rhc";
            p_qp2[2] = "hua";
            p_c2[3] = "软和";
            p_c3[3] = "340";
            p_c1[3] = "rhchdjrh";
            p_qp1[3] = "rhc";
            p_qp2[3] = "he";
            p_c2[4] = "荣华";
            p_c3[4] = "340";
            p_c1[4] = "rhchghms";
            p_qp1[4] = "rhc";
            p_qp2[4] = "hua";
            p_c2[5] = "荣和";
            p_c3[5] = "340";
            p_c1[5] = "rhchgjmh";
            p_qp1[5] = "rhc";
            p_qp2[5] = "he";
            p_c2[6] = "软海";
            p_c3[6] = "340";
            p_c1[6] = "rhcsdbrm";
            p_qp1[6] = "rhc";
            p_qp2[6] = "hai";
            p_c2[7] = "软话";
            p_c3[7] = "340";
            p_c1[7] = "rhcydqrk";
            p_qp1[7] = "rhc";
            p_qp2[7] = "hua";
            p_c2[8] = "荣获";
            p_c3[8] = "620";
            p_c1[8] = "rhccgqmq";
            p_qp1[8] = "rhc";
            p_qp2[8] = "huo";
            p_c2[9] = "荣辉";
            p_c3[9] = "620";
            p_c1[9] = "rhcgggmc";
            p_qp1[9] = "rhc";
            p_qp2[9] = "hui";
            p_c2[10] = "软盒";
            p_c3[10] = "620";
            p_c1[10] = "rhchdkrd";
            p_qp1[10] = "rhc";
            p_qp2[10] = "he";
            p_c2[11] = "软焊";
            p_c3[11] = "620";
            p_c1[11] = "rhchdrrg";
            p_qp1[11] = "rhc";
            p_qp2[11] = "han";
            p_c2[12] = "软化";
            p_c3[12] = "620";
            p_c1[12] = "rhcrdvrp";
            p_qp1[12] = "rhc";
            p_qp2[12] = "hua";
            p_c2[13] = "荣昊";
            p_c3[13] = "620";
            p_c1[13] = "rhcrgemr";
            p_qp1[13] = "rhc";
            p_qp2[13] = "hao";
            p_c2[14] = "荣洪";
            p_c3[14] = "620";
            p_c1[14] = "rhcsgnmb";
            p_qp1[14] = "rhc";
            p_qp2[14] = "hong";
            p_c2[15] = "荣亨";
            p_c3[15] = "620";
            p_c1[15] = "rhctgkml";
            p_qp1[15] = "rhc";
            p_qp2[15] = "heng";
            p_c2[16] = "荣航";
            p_c3[16] = "620";
            p_c1[16] = "rhczgtmj";
            p_qp1[16] = "rhc";
            p_qp2[16] = "hang";
            p_c2[17] = "蓉华";
            // Rows 17 and 18 at 4040 come before rows 19 and 20 at 4320. Inside each pair, order
            // again follows the code.
            p_c3[17] = "4040";
            p_c1[17] = "rhchxhks";
            p_qp1[17] = "rhc";
            p_qp2[17] = "hua";
            p_c2[18] = "蓉和";
            p_c3[18] = "4040";
            p_c1[18] = "rhchxjkh";
            p_qp1[18] = "rhc";
            p_qp2[18] = "he";
            p_c2[19] = "蓉湖";
            p_c3[19] = "4320";
            p_c1[19] = "rhcgxjke";
            p_qp1[19] = "rhc";
            p_qp2[19] = "hu";
            p_c2[20] = "蓉河";
            p_c3[20] = "4320";
            p_c1[20] = "rhcsxdkk";
            p_qp1[20] = "rhc";
            p_qp2[20] = "he";
        }
        
        /// <summary>
        /// Writes a single row keyed "rhe" at index 0. If rhc1 ran before it, indices 1 to 20 still
        /// hold rhc1's rows. Their p_qp1 of "rhc" rather than "rhe" is what separates the stale
        /// rows from the current one.
        /// </summary>
        public static void rhe1()
        {
            p_c2[0] = "阮红";
            p_c3[0] = "620";
            // The code's first three letters repeat the key "rhe", as in every other table.
            p_c1[0] = "rheseees";
            p_qp1[0] = "rhe";
            p_qp2[0] = "hong";
        }
    }
}
