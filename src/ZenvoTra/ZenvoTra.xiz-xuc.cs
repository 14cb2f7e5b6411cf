/*
 * Loads fixed word tables into five shared static string arrays, one row per index. For each row,
 * p_c2 gets a two-character word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the group
 * key and p_qp2 a lowercase syllable. Each of the four methods fills one group (xiz, xua, xub,
 * xuc) starting at index 0 and sets all five columns of a row before moving to the next row. The
 * most recent call therefore decides indices 0 through its own last row, and a caller reads the
 * arrays after the call returns. Nothing is returned, cleared or checked: every line is a plain
 * assignment.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        #region 静态成员




        #endregion


        #region xiz1
        /// <summary>
        /// Writes 80 rows, indices 0 through 79, so each of the five arrays must hold at least 80
        /// elements. If one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException after the earlier rows are already written. Indices 80 and up
        /// keep whatever they held. Rows are sorted by p_c3 as a number (321, 340, 620, 4320,
        /// 50320, 600320), then alphabetically by p_qp2, then by p_c1. Keeping that order means
        /// inserting a new row where it falls and shifting the later indices up by one.
        /// </summary>
        public static void xiz1()
        {
            // Row 0 is the only xiz row with p_c3 "321", and 321 is below 340, so it sorts first.
            // Every row here sets p_qp1 to "xiz". Every p_c1 here begins with "xz": the x matches
            // the first letter of p_qp1 and the z matches the first letter of p_qp2.
            p_c2[0]="系在";
            p_c3[0]="321";
            p_c1[0]="xzpzysxt";
            p_qp1[0]="xiz";
            p_qp2[0]="zai";
            
            // Rows 1 to 18 share p_c3 "340", and their p_qp2 runs ze, zhan, zhe, zhi, zhong, zuo.
            // Rows with the same p_qp2 are ordered by p_c1. For example, the three "zhe" rows 3 to
            // 5 go xzkywrrh, xzpwydxw, xzpyyrxh, split at the third letter k before p and then at
            // the fourth letter w before y.
            p_c2[1]="细则";
            p_c3[1]="340";
            p_c1[1]="xzsbrssz";
            p_qp1[1]="xiz";
            p_qp2[1]="ze";
            
            p_c2[2]="西站";
            p_c3[2]="340";
            p_c1[2]="xzwljbhk";
            p_qp1[2]="xiz";
            p_qp2[2]="zhan";
            
            p_c2[3]="吸着";
            p_c3[3]="340";
            p_c1[3]="xzkywrrh";
            p_qp1[3]="xiz";
            p_qp2[3]="zhe";
            
            p_c2[4]="系这";
            p_c3[4]="340";
            p_c1[4]="xzpwydxw";
            p_qp1[4]="xiz";
            p_qp2[4]="zhe";
            
            p_c2[5]="系着";
            p_c3[5]="340";
            p_c1[5]="xzpyyrxh";
            p_qp1[5]="xiz";
            p_qp2[5]="zhe";
            
            p_c2[6]="系之";
            p_c3[6]="340";
            p_c1[6]="xzpdyzxn";
            p_qp1[6]="xiz";
            p_qp2[6]="zhi";
            
            // Rows 6 through 13 all have p_qp2 "zhi", so p_qp2 alone does not pick out one row.
            // Within this run, p_c2 and p_c1 differ from row to row.
            p_c2[7]="系指";
            p_c3[7]="340";
            p_c1[7]="xzptybxr";
            p_qp1[7]="xiz";
            p_qp2[7]="zhi";
            
            p_c2[8]="喜之";
            p_c3[8]="340";
            p_c1[8]="xzsdlzhn";
            p_qp1[8]="xiz";
            p_qp2[8]="zhi";
            
            p_c2[9]="溪之";
            p_c3[9]="340";
            p_c1[9]="xzsdszdn";
            p_qp1[9]="xiz";
            p_qp2[9]="zhi";
            
            p_c2[10]="细指";
            p_c3[10]="340";
            p_c1[10]="xzstrbsr";
            p_qp1[10]="xiz";
            p_qp2[10]="zhi";
            
            p_c2[11]="细致";
            p_c3[11]="340";
            p_c1[11]="xzszrbsx";
            p_qp1[11]="xiz";
            p_qp2[11]="zhi";
            
            p_c2[12]="西至";
            p_c3[12]="340";
            p_c1[12]="xzwhjmht";
            p_qp1[12]="xiz";
            p_qp2[12]="zhi";
            
            p_c2[13]="习之";
            p_c3[13]="340";
            p_c1[13]="xzzddztn";
            p_qp1[13]="xiz";
            p_qp2[13]="zhi";
            
            // The three "zhong" rows 14 to 16 close the "340" run together with the two "zuo"
            // rows. Their p_c1 values xzpjyhxs, xzsjshds and xzyjyhps rise at the third letter p,
            // s, y.
            p_c2[14]="系中";
            p_c3[14]="340";
            p_c1[14]="xzpjyhxs";
            p_qp1[14]="xiz";
            p_qp2[14]="zhong";
            
            p_c2[15]="溪中";
            p_c3[15]="340";
            p_c1[15]="xzsjshds";
            p_qp1[15]="xiz";
            p_qp2[15]="zhong";
            
            p_c2[16]="戏中";
            p_c3[16]="340";
            p_c1[16]="xzyjyhps";
            p_qp1[16]="xiz";
            p_qp2[16]="zhong";
            
            p_c2[17]="细作";
            p_c3[17]="340";
            p_c1[17]="xzsrrbse";
            p_qp1[17]="xiz";
            p_qp2[17]="zuo";
            
            p_c2[18]="习作";
            p_c3[18]="340";
            p_c1[18]="xzzrdbte";
            p_qp1[18]="xiz";
            p_qp2[18]="zuo";
            
            p_c2[19]="吸杂";
            // Row 19 begins the "620" run, which lasts to row 70. Because the p_c3 key changes
            // here, the alphabetical p_qp2 order restarts. p_qp2 drops from "zuo" at row 18 to
            // "za" at row 19 without breaking the sort.
            p_c3[19]="620";
            p_c1[19]="xzkjwcrd";
            p_qp1[19]="xiz";
            p_qp2[19]="za";
            
            p_c2[20]="洗澡";
            p_c3[20]="620";
            p_c1[20]="xzssnpem";
            p_qp1[20]="xiz";
            p_qp2[20]="zao";
            
            p_c2[21]="洗渣";
            p_c3[21]="620";
            p_c1[21]="xzsmnreh";
            p_qp1[21]="xiz";
            p_qp2[21]="zha";
            
            p_c2[22]="西闸";
            p_c3[22]="620";
            p_c1[22]="xzwmjrhs";
            p_qp1[22]="xiz";
            p_qp2[22]="zha";
            
            p_c2[23]="西寨";
            p_c3[23]="620";
            p_c1[23]="xzwgjjhm";
            p_qp1[23]="xiz";
            p_qp2[23]="zhai";
            
            // Rows 24 and 25 share p_qp2 "zhan" with row 2. They sit far from row 2 because row 2
            // is in the "340" run and these are in the "620" run, and p_c3 outranks p_qp2 in the
            // order.
            p_c2[24]="袭占";
            p_c3[24]="620";
            p_c1[24]="xzlbtjyh";
            p_qp1[24]="xiz";
            p_qp2[24]="zhan";
            
            p_c2[25]="息战";
            p_c3[25]="620";
            p_c1[25]="xzzzsyvp";
            p_qp1[25]="xiz";
            p_qp2[25]="zhan";
            
            p_c2[26]="翕张";
            p_c3[26]="620";
            p_c1[26]="xzhgxpxn";
            p_qp1[26]="xiz";
            p_qp2[26]="zhang";
            
            p_c2[27]="锡杖";
            p_c3[27]="620";
            p_c1[27]="xzjmrzwn";
            p_qp1[27]="xiz";
            p_qp2[27]="zhang";
            
            p_c2[28]="细账";
            p_c3[28]="620";
            p_c1[28]="xzsbrpsn";
            p_qp1[28]="xiz";
            p_qp2[28]="zhang";
            
            p_c2[29]="喜幛";
            p_c3[29]="620";
            p_c1[29]="xzsjllhz";
            p_qp1[29]="xiz";
            p_qp2[29]="zhang";
            
            p_c2[30]="西张";
            p_c3[30]="620";
            p_c1[30]="xzwgjphn";
            p_qp1[30]="xiz";
            p_qp2[30]="zhang";
            
            p_c2[31]="夕照";
            p_c3[31]="620";
            p_c1[31]="xzpzzsdd";
            p_qp1[31]="xiz";
            p_qp2[31]="zhao";
            
            p_c2[32]="喜兆";
            p_c3[32]="620";
            p_c1[32]="xzsellhl";
            p_qp1[32]="xiz";
            p_qp2[32]="zhao";
            
            p_c2[33]="西照";
            p_c3[33]="620";
            p_c1[33]="xzwzjshd";
            p_qp1[33]="xiz";
            p_qp2[33]="zhao";
            
            // Row 34 is the only "zhe" row in the "620" run. The "zhe" rows 3 to 5 and row 71 sit
            // in other p_c3 runs.
            p_c2[34]="昔者";
            p_c3[34]="620";
            p_c1[34]="xznlkkhh";
            p_qp1[34]="xiz";
            p_qp2[34]="zhe";
            
            p_c2[35]="锡缜";
            p_c3[35]="620";
            p_c1[35]="xzjsrzwb";
            p_qp1[35]="xiz";
            p_qp2[35]="zhen";
            
            p_c2[36]="吸震";
            p_c3[36]="620";
            p_c1[36]="xzkywcry";
            p_qp1[36]="xiz";
            p_qp2[36]="zhen";
            
            p_c2[37]="系真";
            p_c3[37]="620";
            p_c1[37]="xzpzypxd";
            p_qp1[37]="xiz";
            p_qp2[37]="zhen";
            
            p_c2[38]="溪镇";
            p_c3[38]="620";
            p_c1[38]="xzsjszdb";
            p_qp1[38]="xiz";
            p_qp2[38]="zhen";
            
            p_c2[39]="希珍";
            p_c3[39]="620";
            p_c1[39]="xzxwzrjs";
            p_qp1[39]="xiz";
            p_qp2[39]="zhen";
            
            p_c2[40]="系正";
            p_c3[40]="620";
            p_c1[40]="xzpgyhxs";
            p_qp1[40]="xiz";
            p_qp2[40]="zheng";
            
            p_c2[41]="西征";
            p_c3[41]="620";
            p_c1[41]="xzwcjghs";
            p_qp1[41]="xiz";
            p_qp2[41]="zheng";
            
            p_c2[42]="锡纸";
            p_c3[42]="620";
            p_c1[42]="xzjsrfwv";
            p_qp1[42]="xiz";
            p_qp2[42]="zhi";
            
            p_c2[43]="吸脂";
            p_c3[43]="620";
            p_c1[43]="xzkywbrr";
            p_qp1[43]="xiz";
            p_qp2[43]="zhi";
            
            p_c2[44]="系值";
            p_c3[44]="620";
            p_c1[44]="xzprysxq";
            p_qp1[44]="xiz";
            p_qp2[44]="zhi";
            
            p_c2[45]="细枝";
            p_c3[45]="620";
            p_c1[45]="xzsmrssy";
            p_qp1[45]="xiz";
            p_qp2[45]="zhi";
            
            p_c2[46]="西直";
            p_c3[46]="620";
            p_c1[46]="xzwsjmhh";
            p_qp1[46]="xiz";
            p_qp2[46]="zhi";
            
            // The four "zhou" rows 47 to 50 are ordered by p_c1. xzsssdds comes before xzssssdc
            // because the two first differ at the sixth letter, where d is before s.
            p_c2[47]="锡州";
            p_c3[47]="620";
            p_c1[47]="xzjsrdws";
            p_qp1[47]="xiz";
            p_qp2[47]="zhou";
            
            p_c2[48]="溪州";
            p_c3[48]="620";
            p_c1[48]="xzsssdds";
            p_qp1[48]="xiz";
            p_qp2[48]="zhou";
            
            p_c2[49]="溪洲";
            p_c3[49]="620";
            p_c1[49]="xzssssdc";
            p_qp1[49]="xiz";
            p_qp2[49]="zhou";
            
            p_c2[50]="西周";
            p_c3[50]="620";
            p_c1[50]="xzwjjthk";
            p_qp1[50]="xiz";
            p_qp2[50]="zhou";
            
            p_c2[51]="吸住";
            p_c3[51]="620";
            p_c1[51]="xzkrwtrt";
            p_qp1[51]="xiz";
            p_qp2[51]="zhu";
            
            p_c2[52]="系主";
            p_c3[52]="620";
            p_c1[52]="xzpdysxs";
            p_qp1[52]="xiz";
            p_qp2[52]="zhu";
            
            p_c2[53]="细竹";
            p_c3[53]="620";
            p_c1[53]="xzsbrssd";
            p_qp1[53]="xiz";
            p_qp2[53]="zhu";
            
            p_c2[54]="戏珠";
            p_c3[54]="620";
            p_c1[54]="xzywynpb";
            p_qp1[54]="xiz";
            p_qp2[54]="zhu";
            
            p_c2[55]="细桩";
            p_c3[55]="620";
            p_c1[55]="xzsmrgst";
            p_qp1[55]="xiz";
            p_qp2[55]="zhuang";
            
            p_c2[56]="西装";
            p_c3[56]="620";
            p_c1[56]="xzwzjthy";
            p_qp1[56]="xiz";
            p_qp2[56]="zhuang";
            
            p_c2[57]="膝撞";
            p_c3[57]="620";
            p_c1[57]="xzytmlsl";
            p_qp1[57]="xiz";
            p_qp2[57]="zhuang";
            
            p_c2[58]="戏装";
            p_c3[58]="620";
            p_c1[58]="xzyzytpy";
            p_qp1[58]="xiz";
            p_qp2[58]="zhuang";
            
            p_c2[59]="细琢";
            p_c3[59]="620";
            p_c1[59]="xzswrcsn";
            p_qp1[59]="xiz";
            p_qp2[59]="zhuo";
            
            // Rows 60 to 64 share p_qp2 "zi" and come after the "zhuo" row 59, since "zh" sorts
            // before "zi" at the second letter.
            p_c2[60]="玺子";
            p_c3[60]="620";
            p_c1[60]="xzezwzdh";
            p_qp1[60]="xiz";
            p_qp2[60]="zi";
            
            p_c2[61]="席子";
            p_c3[61]="620";
            p_c1[61]="xzgznzjh";
            p_qp1[61]="xiz";
            p_qp2[61]="zi";
            
            p_c2[62]="西子";
            p_c3[62]="620";
            p_c1[62]="xzwzjzhh";
            p_qp1[62]="xiz";
            p_qp2[62]="zi";
            
            p_c2[63]="戏子";
            p_c3[63]="620";
            p_c1[63]="xzyzyzph";
            p_qp1[63]="xiz";
            p_qp2[63]="zi";
            
            p_c2[64]="习字";
            p_c3[64]="620";
            p_c1[64]="xzzgdlth";
            p_qp1[64]="xiz";
            p_qp2[64]="zi";
            
            p_c2[65]="系综";
            p_c3[65]="620";
            p_c1[65]="xzpsygxs";
            p_qp1[65]="xiz";
            p_qp2[65]="zong";
            
            p_c2[66]="吸走";
            p_c3[66]="620";
            p_c1[66]="xzktwbrr";
            p_qp1[66]="xiz";
            p_qp2[66]="zou";
            
            p_c2[67]="西走";
            p_c3[67]="620";
            p_c1[67]="xzwtjbhr";
            p_qp1[67]="xiz";
            p_qp2[67]="zou";
            
            p_c2[68]="析组";
            p_c3[68]="620";
            p_c1[68]="xzmscysh";
            p_qp1[68]="xiz";
            p_qp2[68]="zu";
            
            p_c2[69]="洗足";
            p_c3[69]="620";
            p_c1[69]="xzsknber";
            p_qp1[69]="xiz";
            p_qp2[69]="zu";
            
            p_c2[70]="系最";
            p_c3[70]="620";
            p_c1[70]="xzpryexy";
            p_qp1[70]="xiz";
            p_qp2[70]="zui";
            
            p_c2[71]="细褶";
            // Row 71 begins the "4320" rows, which run to row 77. As text "4320" would sort before
            // "620", but here it follows 620, so the p_c3 order is numeric: 620 < 4320.
            p_c3[71]="4320";
            p_c1[71]="xzsyrysb";
            p_qp1[71]="xiz";
            p_qp2[71]="zhe";
            
            p_c2[72]="息冢";
            p_c3[72]="4320";
            p_c1[72]="xzzgscvn";
            p_qp1[72]="xiz";
            p_qp2[72]="zhong";
            
            p_c2[73]="稀粥";
            p_c3[73]="4320";
            p_c1[73]="xzhgxmbg";
            p_qp1[73]="xiz";
            p_qp2[73]="zhou";
            
            p_c2[74]="细轴";
            p_c3[74]="4320";
            p_c1[74]="xzscrrss";
            p_qp1[74]="xiz";
            p_qp2[74]="zhou";
            
            p_c2[75]="溪庄";
            p_c3[75]="4320";
            p_c1[75]="xzsgssdh";
            p_qp1[75]="xiz";
            p_qp2[75]="zhuang";
            
            p_c2[76]="西庄";
            p_c3[76]="4320";
            p_c1[76]="xzwgjshh";
            p_qp1[76]="xiz";
            p_qp2[76]="zhuang";
            
            p_c2[77]="洗濯";
            p_c3[77]="4320";
            p_c1[77]="xzssnyez";
            p_qp1[77]="xiz";
            p_qp2[77]="zhuo";
            
            p_c2[78]="细窄";
            // Rows 78 and 79 carry the two largest p_c3 values of this group, "50320" and
            // "600320". That is why they come after the "4320" run even though their p_qp2 values
            // "zhai" and "zhuang" would sort earlier.
            p_c3[78]="50320";
            p_c1[78]="xzsxrbse";
            p_qp1[78]="xiz";
            p_qp2[78]="zhai";
            
            p_c2[79]="舾装";
            // Row 79 is the highest index xiz1 writes, which is what sets its minimum array length
            // at 80.
            p_c3[79]="600320";
            p_c1[79]="xzzzwtky";
            p_qp1[79]="xiz";
            p_qp2[79]="zhuang";

        }
        #endregion


        #region xua1
        /// <summary>
        /// Writes only rows 0 to 2, so the arrays need just three elements. It leaves indices 3 and
        /// up untouched. For example, after xiz1 then xua1, p_qp1[3] is still "xiz" while p_qp1[0]
        /// through p_qp1[2] read "xua". The three rows keep the numeric p_c3 order 60, 340, 620.
        /// </summary>
        public static void xua1()
        {
            // p_c3 "60" is the smallest value in any group here, so this row leads. p_qp2 "an"
            // appears at both row 0 and row 2, split by p_c3. That shows p_c3 takes precedence
            // over p_qp2 in the sort.
            p_c2[0]="须按";
            p_c3[0]="60";
            p_c1[0]="xastcgbn";
            p_qp1[0]="xua";
            p_qp2[0]="an";
            
            // p_c1 here starts with "xa", matching the leading a of p_qp2 "ai", the same
            // two-letter rule that gives "xz" in xiz1.
            p_c2[1]="徐爱";
            p_c3[1]="340";
            p_c1[1]="xacsrgxy";
            p_qp1[1]="xua";
            p_qp2[1]="ai";
            
            p_c2[2]="圩岸";
            p_c3[2]="620";
            p_c1[2]="xatseczg";
            p_qp1[2]="xua";
            p_qp2[2]="an";

        }
        #endregion


        #region xub1
        /// <summary>
        /// Fills rows 0 to 27 with p_qp1 "xub" and p_c1 starting with "xb", so the arrays need at
        /// least 28 elements. p_c3 takes six values in rising numeric order: 60, 340, 620, 4040,
        /// 4320, 600320.
        /// </summary>
        public static void xub1()
        {
            // Row 0 is the only xub row with p_c3 "60", so it precedes the "340" run even though
            // its p_qp2 "bao" sorts after "ba" at row 1.
            p_c2[0]="须保";
            p_c3[0]="60";
            p_c1[0]="xbsrckbm";
            p_qp1[0]="xub";
            p_qp2[0]="bao";
            
            // p_qp2 "ba" appears at row 1 and again at row 12. Row 1 belongs to the "340" run and
            // row 12 opens the "620" run, so the same syllable appears once per run.
            p_c2[1]="须把";
            p_c3[1]="340";
            p_c1[1]="xbstcsbs";
            p_qp1[1]="xub";
            p_qp2[1]="ba";
            
            p_c2[2]="续保";
            p_c3[2]="340";
            p_c1[2]="xbsrskmm";
            p_qp1[2]="xub";
            p_qp2[2]="bao";
            
            p_c2[3]="须报";
            p_c3[3]="340";
            p_c1[3]="xbstcjby";
            p_qp1[3]="xub";
            p_qp2[3]="bao";
            
            p_c2[4]="徐变";
            p_c3[4]="340";
            p_c1[4]="xbcyrzxn";
            p_qp1[4]="xub";
            p_qp2[4]="bian";
            
            p_c2[5]="须边";
            p_c3[5]="340";
            p_c1[5]="xbslcdbw";
            p_qp1[5]="xub";
            p_qp2[5]="bian";
            
            p_c2[6]="虚表";
            p_c3[6]="340";
            p_c1[6]="xbhfxphy";
            p_qp1[6]="xub";
            p_qp2[6]="biao";
            
            p_c2[7]="续表";
            p_c3[7]="340";
            p_c1[7]="xbsfspmy";
            p_qp1[7]="xub";
            p_qp2[7]="biao";
            
            p_c2[8]="许滨";
            p_c3[8]="340";
            p_c1[8]="xbysbgsb";
            p_qp1[8]="xub";
            p_qp2[8]="bin";
            
            p_c2[9]="许斌";
            p_c3[9]="340";
            p_c1[9]="xbywbhsz";
            p_qp1[9]="xub";
            p_qp2[9]="bin";
            
            p_c2[10]="许波";
            p_c3[10]="340";
            p_c1[10]="xbysbcsy";
            p_qp1[10]="xub";
            p_qp2[10]="bo";
            
            p_c2[11]="须补";
            p_c3[11]="340";
            p_c1[11]="xbsycsbd";
            p_qp1[11]="xub";
            p_qp2[11]="bu";
            
            p_c2[12]="序跋";
            p_c3[12]="620";
            p_c1[12]="xbgzmyzd";
            p_qp1[12]="xub";
            p_qp2[12]="ba";
            
            p_c2[13]="徐蚌";
            p_c3[13]="620";
            p_c1[13]="xbccrsxs";
            p_qp1[13]="xub";
            p_qp2[13]="bang";
            
            // Rows 13 and 14 are the two "bang" rows. xbccrsxs precedes xbcfrwxs because the
            // fourth letter c comes before f.
            p_c2[14]="徐邦";
            p_c3[14]="620";
            p_c1[14]="xbcfrwxs";
            p_qp1[14]="xub";
            p_qp2[14]="bang";
            
            p_c2[15]="虚报";
            p_c3[15]="620";
            p_c1[15]="xbhtxjhy";
            p_qp1[15]="xub";
            p_qp2[15]="bao";
            
            p_c2[16]="圩北";
            p_c3[16]="620";
            p_c1[16]="xbtpevzp";
            p_qp1[16]="xub";
            p_qp2[16]="bei";
            
            p_c2[17]="徐贲";
            p_c3[17]="620";
            p_c1[17]="xbcsrcxb";
            p_qp1[17]="xub";
            p_qp2[17]="ben";
            
            p_c2[18]="续编";
            p_c3[18]="620";
            p_c1[18]="xbssshmc";
            p_qp1[18]="xub";
            p_qp2[18]="bian";
            
            p_c2[19]="徐彪";
            p_c3[19]="620";
            p_c1[19]="xbchrlxp";
            p_qp1[19]="xub";
            p_qp2[19]="biao";
            
            p_c2[20]="徐彬";
            p_c3[20]="620";
            p_c1[20]="xbclrlxp";
            p_qp1[20]="xub";
            p_qp2[20]="bin";
            
            p_c2[21]="徐斌";
            p_c3[21]="620";
            p_c1[21]="xbcwrhxz";
            p_qp1[21]="xub";
            p_qp2[21]="bin";
            
            p_c2[22]="徐炳";
            p_c3[22]="620";
            p_c1[22]="xbchrhxn";
            p_qp1[22]="xub";
            p_qp2[22]="bing";
            
            p_c2[23]="许博";
            // Row 23 is the only row in any group here with p_c3 "4040". Numerically it falls
            // between 620 and 4320, so it sits after the "620" run and before rows 24 and 25.
            p_c3[23]="4040";
            p_c1[23]="xbysbfsc";
            p_qp1[23]="xub";
            p_qp2[23]="bo";
            
            p_c2[24]="徐蓓";
            p_c3[24]="4320";
            p_c1[24]="xbccrrxp";
            p_qp1[24]="xub";
            p_qp2[24]="bei";
            
            p_c2[25]="叙别";
            p_c3[25]="4320";
            p_c1[25]="xbylzsnz";
            p_qp1[25]="xub";
            p_qp2[25]="bie";
            
            p_c2[26]="徐忭";
            // The two "600320" rows 26 and 27 close the group and keep alphabetical p_qp2 order
            // within their run: "bian" before "bin".
            p_c3[26]="600320";
            p_c1[26]="xbcxrtxb";
            p_qp1[26]="xub";
            p_qp2[26]="bian";
            
            p_c2[27]="徐豳";
            p_c3[27]="600320";
            p_c1[27]="xbcsrsxs";
            p_qp1[27]="xub";
            p_qp2[27]="bin";

        }
        #endregion


        #region xuc1
        /// <summary>
        /// Fills rows 0 to 36 with p_qp1 "xuc" and p_c1 starting with "xc", so the arrays need at
        /// least 37 elements. p_c3 runs 60, 340, 620, 4320, 50320, 600040, 600320 in rising numeric
        /// order, and the same p_qp2-then-p_c1 order holds within each run.
        /// </summary>
        public static void xuc1()
        {
            p_c2[0]="须从";
            p_c3[0]="60";
            p_c1[0]="xcsrcpbn";
            p_qp1[0]="xuc";
            p_qp2[0]="cong";
            
            p_c2[1]="徐采";
            p_c3[1]="340";
            p_c1[1]="xccsrcxn";
            p_qp1[1]="xuc";
            p_qp2[1]="cai";
            
            // Within the "340" run, rows 1 to 14, p_qp2 climbs from "cai" through "chan", "chang",
            // "chao" and the other "ch" syllables to "ci". "chun" precedes "ci" because h is
            // before i at the second letter.
            p_c2[2]="畜产";
            p_c3[2]="340";
            p_c1[2]="xcxtrlsc";
            p_qp1[2]="xuc";
            p_qp2[2]="chan";
            
            p_c2[3]="许昌";
            p_c3[3]="340";
            p_c1[3]="xcyrbksh";
            p_qp1[3]="xuc";
            p_qp2[3]="chang";
            
            p_c2[4]="许朝";
            p_c3[4]="340";
            p_c1[4]="xcysbzsy";
            p_qp1[4]="xuc";
            p_qp2[4]="chao";
            
            p_c2[5]="许超";
            p_c3[5]="340";
            p_c1[5]="xcyzbdsk";
            p_qp1[5]="xuc";
            p_qp2[5]="chao";
            
            p_c2[6]="许彻";
            p_c3[6]="340";
            p_c1[6]="xcycbqsd";
            p_qp1[6]="xuc";
            p_qp2[6]="che";
            
            p_c2[7]="须持";
            p_c3[7]="340";
            p_c1[7]="xcstctbc";
            p_qp1[7]="xuc";
            p_qp2[7]="chi";
            
            p_c2[8]="徐充";
            p_c3[8]="340";
            p_c1[8]="xcctrmxe";
            p_qp1[8]="xuc";
            p_qp2[8]="chong";
            
            p_c2[9]="许崇";
            p_c3[9]="340";
            p_c1[9]="xcysbgss";
            p_qp1[9]="xuc";
            p_qp2[9]="chong";
            
            p_c2[10]="许初";
            p_c3[10]="340";
            p_c1[10]="xcyybzsp";
            p_qp1[10]="xuc";
            p_qp2[10]="chu";
            
            p_c2[11]="须穿";
            p_c3[11]="340";
            p_c1[11]="xcsxcfbp";
            p_qp1[11]="xuc";
            p_qp2[11]="chuan";
            
            p_c2[12]="许川";
            p_c3[12]="340";
            p_c1[12]="xcypbsss";
            p_qp1[12]="xuc";
            p_qp2[12]="chuan";
            
            p_c2[13]="许淳";
            p_c3[13]="340";
            p_c1[13]="xcysbtsz";
            p_qp1[13]="xuc";
            p_qp2[13]="chun";
            
            p_c2[14]="序次";
            p_c3[14]="340";
            p_c1[14]="xcglmdzr";
            p_qp1[14]="xuc";
            p_qp2[14]="ci";
            
            // Row 15 starts the "620" run, so p_qp2 restarts at "cai" after row 14 ended on "ci".
            // Rows 1 and 15 both have "cai" but sit in different p_c3 runs.
            p_c2[15]="蓄财";
            p_c3[15]="620";
            p_c1[15]="xccbxstp";
            p_qp1[15]="xuc";
            p_qp2[15]="cai";
            
            p_c2[16]="徐灿";
            p_c3[16]="620";
            p_c1[16]="xcchrsxk";
            p_qp1[16]="xuc";
            p_qp2[16]="can";
            
            p_c2[17]="虚槽";
            p_c3[17]="620";
            p_c1[17]="xchmxchr";
            p_qp1[17]="xuc";
            p_qp2[17]="cao";
            
            p_c2[18]="续茶";
            p_c3[18]="620";
            p_c1[18]="xcscsrmm";
            p_qp1[18]="xuc";
            p_qp2[18]="cha";
            
            p_c2[19]="徐柴";
            p_c3[19]="620";
            p_c1[19]="xcccrcxn";
            p_qp1[19]="xuc";
            p_qp2[19]="chai";
            
            p_c2[20]="徐超";
            p_c3[20]="620";
            p_c1[20]="xcczrdxk";
            p_qp1[20]="xuc";
            p_qp2[20]="chao";
            
            p_c2[21]="旭程";
            p_c3[21]="620";
            p_c1[21]="xcjhkkhw";
            p_qp1[21]="xuc";
            p_qp2[21]="cheng";
            
            p_c2[22]="徐冲";
            p_c3[22]="620";
            p_c1[22]="xcclrkxs";
            p_qp1[22]="xuc";
            p_qp2[22]="chong";
            
            p_c2[23]="徐楚";
            p_c3[23]="620";
            p_c1[23]="xcclrzxr";
            p_qp1[23]="xuc";
            p_qp2[23]="chu";
            
            p_c2[24]="续传";
            p_c3[24]="620";
            p_c1[24]="xcsrsemd";
            p_qp1[24]="xuc";
            p_qp2[24]="chuan";
            
            p_c2[25]="徐椿";
            p_c3[25]="620";
            p_c1[25]="xccmrfxr";
            p_qp1[25]="xuc";
            p_qp2[25]="chun";
            
            p_c2[26]="虚词";
            p_c3[26]="620";
            p_c1[26]="xchyxzhk";
            p_qp1[26]="xuc";
            p_qp2[26]="ci";
            
            p_c2[27]="徐村";
            p_c3[27]="620";
            p_c1[27]="xccmrsxd";
            p_qp1[27]="xuc";
            p_qp2[27]="cun";
            
            p_c2[28]="徐存";
            p_c3[28]="620";
            p_c1[28]="xcczrsxz";
            p_qp1[28]="xuc";
            p_qp2[28]="cun";
            
            // The three "cun" rows 27 to 29 are ordered by p_c1. xcczrsxz and xcczxstz agree
            // through "xccz" and split at the fifth letter, r before x.
            p_c2[29]="蓄存";
            p_c3[29]="620";
            p_c1[29]="xcczxstz";
            p_qp1[29]="xuc";
            p_qp2[29]="cun";
            
            // Rows 30 and 31 each hold a single p_c3 value, "4320" and "50320". Their syllables
            // "chao" and "cheng" also appear in the "340" and "620" runs, so the same p_qp2 recurs
            // across p_c3 runs.
            p_c2[30]="叙超";
            p_c3[30]="4320";
            p_c1[30]="xcyzzdnk";
            p_qp1[30]="xuc";
            p_qp2[30]="chao";
            
            p_c2[31]="徐澄";
            p_c3[31]="50320";
            p_c1[31]="xccsrbxd";
            p_qp1[31]="xuc";
            p_qp2[31]="cheng";
            
            p_c2[32]="许琛";
            // Rows 32 to 35 share p_c3 "600040", which is numerically below "600320", so they
            // precede row 36. Inside this run p_qp2 goes chen, chen, chu, cuo, and the two "chen"
            // rows are ordered by p_c1.
            p_c3[32]="600040";
            p_c1[32]="xcywbgsm";
            p_qp1[32]="xuc";
            p_qp2[32]="chen";
            
            p_c2[33]="许谌";
            p_c3[33]="600040";
            p_c1[33]="xcyybqsv";
            p_qp1[33]="xuc";
            p_qp2[33]="chen";
            
            p_c2[34]="许褚";
            p_c3[34]="600040";
            p_c1[34]="xcyyblsr";
            p_qp1[34]="xuc";
            p_qp2[34]="chu";
            
            p_c2[35]="许厝";
            p_c3[35]="600040";
            p_c1[35]="xcycbnsr";
            p_qp1[35]="xuc";
            p_qp2[35]="cuo";
            
            p_c2[36]="徐厝";
            // Row 36 repeats p_qp2 "cuo" from row 35. It comes last only because its p_c3 "600320"
            // is larger than row 35's "600040".
            p_c3[36]="600320";
            p_c1[36]="xcccrnxr";
            p_qp1[36]="xuc";
            p_qp2[36]="cuo";

        }
        #endregion
    }
}
