/*
 * Fills a set of shared parallel string arrays with a fixed table of two-character Chinese words
 * whose first syllable is "ling", with one static method for each letter that can begin the second
 * syllable. A record is one index across five arrays: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the key ("ling" plus that letter) and p_qp2 the full pinyin of
 * the second syllable without tone marks. The methods only assign; they never read the arrays,
 * clear them, or return how many records they wrote. Each method's record count is fixed by its
 * body, from 3 in linge1 to 35 in lingd1. Slots past the last index a method writes keep whatever
 * an earlier call left there.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using ZenvoTra;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 候选词（上屏词组）数组声明区
        #endregion 候选词（上屏词组）数组声明区

        #region 拼音数组声明区
        #endregion 拼音数组声明区

        #region 双拼词库区
        /// <summary>
        /// Writes 4 records into slots 0 to 3 under key "linga", with second syllables ai, an and
        /// ao. Every p_c1 code here starts with "la": the letter "l" followed by the letter that
        /// ends p_qp1. Each method in this group follows that pattern, so lingb1 codes start "lb"
        /// and lingh1 codes start "lh". All five arrays must be non-null and hold at least 4
        /// elements, or the method throws partway through.
        /// </summary>
        public static void linga1()
        {
            // One record is five assignments sharing one index, and that index is the only thing
            // linking the arrays. When adding or moving an entry, all five lines must use the same
            // new index. Changing just one of them pairs a word with another record's pinyin, code
            // or number.
            p_c2[0] = "令爱";
            // p_c3 stores numbers as text. In every method, records run in ascending numeric order
            // of this value, here 60, 60, 340, 4320. Comparing the values as strings would give a
            // different order, because "60" sorts after "340".
            p_c3[0] = "60";
            p_c1[0] = "larsdgmy";
            p_qp1[0] = "linga";
            // p_qp1 is always "ling" plus the first letter of p_qp2. Here "linga" pairs with "ai",
            // which is the reading of the second character of 令爱.
            p_qp2[0] = "ai";

            p_c2[1] = "另案";
            p_c3[1] = "60";
            p_c1[1] = "lakazcpn";
            p_qp1[1] = "linga";
            p_qp2[1] = "an";

            // 令嫒 repeats p_qp1 "linga" and p_qp2 "ai" from slot 0 but has a different word, code
            // and p_c3 value. A lookup by the two pinyin fields alone can therefore match more
            // than one slot.
            p_c2[2] = "令嫒";
            p_c3[2] = "340";
            p_c1[2] = "larndsmy";
            p_qp1[2] = "linga";
            p_qp2[2] = "ai";

            p_c2[3] = "凌傲";
            p_c3[3] = "4320";
            p_c1[3] = "lalrtfff";
            p_qp1[3] = "linga";
            p_qp2[3] = "ao";
        }

        /// <summary>
        /// Writes 24 records into slots 0 to 23 under key "lingb". If any array has fewer than 24
        /// elements, assigning to the first missing index raises IndexOutOfRangeException. By then
        /// every lower slot has already been overwritten.
        /// </summary>
        public static void lingb1()
        {
            p_c2[0] = "令本";
            p_c3[0] = "60";
            p_c1[0] = "lbrcdnmh";
            p_qp1[0] = "lingb";
            p_qp2[0] = "ben";

            // The value 321 falls between the 60 of slot 0 and the 340 group that follows, so the
            // ascending numeric order still holds. A new record with a value in that range belongs
            // at this point in the sequence.
            p_c2[1] = "领不";
            p_c3[1] = "321";
            p_c1[1] = "lblccsbd";
            p_qp1[1] = "lingb";
            p_qp2[1] = "bu";

            p_c2[2] = "零八";
            p_c3[2] = "340";
            p_c1[2] = "lbyprnmn";
            p_qp1[2] = "lingb";
            p_qp2[2] = "ba";

            p_c2[3] = "令百";
            p_c3[3] = "340";
            p_c1[3] = "lbrcdkmh";
            p_qp1[3] = "lingb";
            p_qp2[3] = "bai";

            p_c2[4] = "领班";
            p_c3[4] = "340";
            p_c1[4] = "lblwcdbw";
            p_qp1[4] = "lingb";
            p_qp2[4] = "ban";

            p_c2[5] = "灵宝";
            p_c3[5] = "340";
            p_c1[5] = "lbjglwrd";
            p_qp1[5] = "lingb";
            p_qp2[5] = "bao";

            p_c2[6] = "另备";
            p_c3[6] = "340";
            p_c1[6] = "lbkfzkps";
            p_qp1[6] = "lingb";
            p_qp2[6] = "bei";

            p_c2[7] = "灵比";
            p_c3[7] = "340";
            p_c1[7] = "lbjblvrp";
            p_qp1[7] = "lingb";
            p_qp2[7] = "bi";

            // 另辟 has the same pinyin pair "lingb"/"bi" as 灵比 in slot 7. Several such pairs in this
            // table differ only in word and code.
            p_c2[8] = "另辟";
            p_c3[8] = "340";
            p_c1[8] = "lbkszkpx";
            p_qp1[8] = "lingb";
            p_qp2[8] = "bi";

            p_c2[9] = "领兵";
            p_c3[9] = "340";
            p_c1[9] = "lblqcpbd";
            p_qp1[9] = "lingb";
            p_qp2[9] = "bing";

            p_c2[10] = "令部";
            p_c3[10] = "340";
            p_c1[10] = "lbrpdwms";
            p_qp1[10] = "lingb";
            p_qp2[10] = "bu";

            p_c2[11] = "菱板";
            p_c3[11] = "620";
            p_c1[11] = "lbcmtcfy";
            p_qp1[11] = "lingb";
            p_qp2[11] = "ban";

            p_c2[12] = "拎包";
            p_c3[12] = "620";
            p_c1[12] = "lbtbrgmv";
            p_qp1[12] = "lingb";
            p_qp2[12] = "bao";

            p_c2[13] = "零包";
            p_c3[13] = "620";
            p_c1[13] = "lbybrgmv";
            p_qp1[13] = "lingb";
            p_qp2[13] = "bao";

            p_c2[14] = "岭背";
            p_c3[14] = "620";
            p_c1[14] = "lbsbrjme";
            p_qp1[14] = "lingb";
            p_qp2[14] = "bei";

            // 灵壁 here and 灵璧 in slot 21 share "bi" but carry p_c3 values of 620 and 4320. Keeping
            // the numeric order puts them 6 slots apart rather than side by side.
            p_c2[15] = "灵壁";
            p_c3[15] = "620";
            p_c1[15] = "lbjplsrh";
            p_qp1[15] = "lingb";
            p_qp2[15] = "bi";

            p_c2[16] = "灵便";
            p_c3[16] = "620";
            p_c1[16] = "lbjrlcrn";
            p_qp1[16] = "lingb";
            p_qp2[16] = "bian";

            p_c2[17] = "领边";
            p_c3[17] = "620";
            p_c1[17] = "lbllcdbw";
            p_qp1[17] = "lingb";
            p_qp2[17] = "bian";

            p_c2[18] = "岭边";
            p_c3[18] = "620";
            p_c1[18] = "lbslrdmw";
            p_qp1[18] = "lingb";
            p_qp2[18] = "bian";

            p_c2[19] = "玲波";
            p_c3[19] = "620";
            p_c1[19] = "lbwsrcmy";
            p_qp1[19] = "lingb";
            p_qp2[19] = "bo";

            p_c2[20] = "零布";
            p_c3[20] = "620";
            p_c1[20] = "lbyzrjms";
            p_qp1[20] = "lingb";
            p_qp2[20] = "bu";

            // This is the first of the three 4320 records that close the method. No value above
            // 4320 appears in lingb1.
            p_c2[21] = "灵璧";
            p_c3[21] = "4320";
            p_c1[21] = "lbjplwrd";
            p_qp1[21] = "lingb";
            p_qp2[21] = "bi";

            p_c2[22] = "凌边";
            p_c3[22] = "4320";
            p_c1[22] = "lblltdfw";
            p_qp1[22] = "lingb";
            p_qp2[22] = "bian";

            p_c2[23] = "凌波";
            p_c3[23] = "4320";
            p_c1[23] = "lblstcfy";
            p_qp1[23] = "lingb";
            p_qp2[23] = "bo";
        }

        /// <summary>
        /// Writes 28 records into slots 0 to 27 under key "lingc". The second syllables include
        /// ones that begin with "ch", such as cha, chang and chuang. They sit under "lingc" because
        /// p_qp1 takes just the first letter of the second syllable. So "lingc" covers both c- and
        /// ch- readings.
        /// </summary>
        public static void lingc1()
        {
            p_c2[0] = "另册";
            p_c3[0] = "340";
            p_c1[0] = "lckjzjph";
            p_qp1[0] = "lingc";
            p_qp2[0] = "ce";

            // 零差 starts the "ch" readings but still sits inside the 340 group. Records are ordered
            // by p_c3, not by pinyin.
            p_c2[1] = "零差";
            p_c3[1] = "340";
            p_c1[1] = "lcyyrems";
            p_qp1[1] = "lingc";
            p_qp2[1] = "cha";

            p_c2[2] = "灵长";
            p_c3[2] = "340";
            p_c1[2] = "lcjplhrn";
            p_qp1[2] = "lingc";
            p_qp2[2] = "chang";

            p_c2[3] = "零长";
            p_c3[3] = "340";
            p_c1[3] = "lcyprhmn";
            p_qp1[3] = "lingc";
            p_qp2[3] = "chang";

            p_c2[4] = "灵车";
            p_c3[4] = "340";
            p_c1[4] = "lcjflhrs";
            p_qp1[4] = "lingc";
            p_qp2[4] = "che";

            p_c2[5] = "另成";
            p_c3[5] = "340";
            p_c1[5] = "lckgzppz";
            p_qp1[5] = "lingc";
            p_qp2[5] = "cheng";

            p_c2[6] = "令成";
            p_c3[6] = "340";
            p_c1[6] = "lcrgdpmz";
            p_qp1[6] = "lingc";
            p_qp2[6] = "cheng";

            p_c2[7] = "令筹";
            p_c3[7] = "340";
            p_c1[7] = "lcrzdfmc";
            p_qp1[7] = "lingc";
            p_qp2[7] = "chou";

            p_c2[8] = "令出";
            p_c3[8] = "340";
            p_c1[8] = "lcrcdvms";
            p_qp1[8] = "lingc";
            p_qp2[8] = "chu";

            p_c2[9] = "令慈";
            p_c3[9] = "340";
            p_c1[9] = "lcrzdsmv";
            p_qp1[9] = "lingc";
            p_qp2[9] = "ci";

            p_c2[10] = "零次";
            p_c3[10] = "340";
            p_c1[10] = "lcylrdmr";
            p_qp1[10] = "lingc";
            p_qp2[10] = "ci";

            p_c2[11] = "另存";
            p_c3[11] = "340";
            p_c1[11] = "lckzzspz";
            p_qp1[11] = "lingc";
            p_qp2[11] = "cun";

            // The 620 group starts here at slot 12 and runs through slot 21, after twelve records
            // valued 340.
            p_c2[12] = "领操";
            p_c3[12] = "620";
            p_c1[12] = "lcltcpbm";
            p_qp1[12] = "lingc";
            p_qp2[12] = "cao";

            p_c2[13] = "领唱";
            p_c3[13] = "620";
            p_c1[13] = "lclkcrbr";
            p_qp1[13] = "lingc";
            p_qp2[13] = "chang";

            p_c2[14] = "零钞";
            p_c3[14] = "620";
            p_c1[14] = "lcyjrxmp";
            p_qp1[14] = "lingc";
            p_qp2[14] = "chao";

            p_c2[15] = "领衬";
            p_c3[15] = "620";
            p_c1[15] = "lclycsbd";
            p_qp1[15] = "lingc";
            p_qp2[15] = "chen";

            p_c2[16] = "铃铛";
            p_c3[16] = "620";
            p_c1[16] = "lcjjrxmj";
            p_qp1[16] = "lingc";
            p_qp2[16] = "cheng";

            p_c2[17] = "领成";
            p_c3[17] = "620";
            p_c1[17] = "lclgcpbz";
            p_qp1[17] = "lingc";
            p_qp2[17] = "cheng";

            p_c2[18] = "铃杵";
            p_c3[18] = "620";
            p_c1[18] = "lcjmrbms";
            p_qp1[18] = "lingc";
            p_qp2[18] = "chu";

            p_c2[19] = "领出";
            p_c3[19] = "620";
            p_c1[19] = "lclccvbs";
            p_qp1[19] = "lingc";
            p_qp2[19] = "chu";

            p_c2[20] = "灵川";
            p_c3[20] = "620";
            p_c1[20] = "lcjplsrs";
            p_qp1[20] = "lingc";
            p_qp2[20] = "chuan";

            p_c2[21] = "灵创";
            p_c3[21] = "620";
            p_c1[21] = "lcjclsrz";
            p_qp1[21] = "lingc";
            p_qp2[21] = "chuang";

            // Two records valued 4040 come before the 4320 group, so the method ends 340, 620,
            // 4040, 4320 numerically.
            p_c2[22] = "凌采";
            p_c3[22] = "4040";
            p_c1[22] = "lclstcfn";
            p_qp1[22] = "lingc";
            p_qp2[22] = "cai";

            p_c2[23] = "伶采";
            p_c3[23] = "4040";
            p_c1[23] = "lcrsrcmn";
            p_qp1[23] = "lingc";
            p_qp2[23] = "cai";

            p_c2[24] = "凌操";
            p_c3[24] = "4320";
            p_c1[24] = "lclttpfm";
            p_qp1[24] = "lingc";
            p_qp2[24] = "cao";

            // 凌晨 and 领衬 in slot 15 both use "chen", with values 4320 and 620, which keeps them
            // apart in the table.
            p_c2[25] = "凌晨";
            p_c3[25] = "4320";
            p_c1[25] = "lclrtcfy";
            p_qp1[25] = "lingc";
            p_qp2[25] = "chen";

            p_c2[26] = "凌迟";
            p_c3[26] = "4320";
            p_c1[26] = "lclctdfw";
            p_qp1[26] = "lingc";
            p_qp2[26] = "chi";

            p_c2[27] = "陵川";
            p_c3[27] = "4320";
            p_c1[27] = "lceptsfs";
            p_qp1[27] = "lingc";
            p_qp2[27] = "chuan";
        }

        /// <summary>
        /// Writes 35 records into slots 0 to 34 under key "lingd", the most of any method here. The
        /// arrays need at least 35 elements for this call to finish.
        /// </summary>
        public static void lingd1()
        {
            p_c2[0] = "令大";
            p_c3[0] = "60";
            p_c1[0] = "ldrhdpmn";
            p_qp1[0] = "lingd";
            p_qp2[0] = "da";

            // Slots 0 and 1 both hold 60, and slot 2 holds 321. Records with equal values appear
            // side by side, with no further ordering rule visible in the data.
            p_c2[1] = "令得";
            p_c3[1] = "60";
            p_c1[1] = "ldrcdrmc";
            p_qp1[1] = "lingd";
            p_qp2[1] = "de";

            // 领的, 灵得 and 领得 in slots 2 to 4, plus 凌德 in slot 32, all carry p_qp2 "de". So "lingd"
            // with "de" matches four slots.
            p_c2[2] = "领的";
            p_c3[2] = "321";
            p_c1[2] = "ldlbcbbd";
            p_qp1[2] = "lingd";
            p_qp2[2] = "de";

            p_c2[3] = "灵得";
            p_c3[3] = "340";
            p_c1[3] = "ldjclrrc";
            p_qp1[3] = "lingd";
            p_qp2[3] = "de";

            p_c2[4] = "领得";
            p_c3[4] = "340";
            p_c1[4] = "ldlccrbc";
            p_qp1[4] = "lingd";
            p_qp2[4] = "de";

            p_c2[5] = "领地";
            p_c3[5] = "340";
            p_c1[5] = "ldltczbv";
            p_qp1[5] = "lingd";
            p_qp2[5] = "di";

            p_c2[6] = "令弟";
            p_c3[6] = "340";
            p_c1[6] = "ldrldgmp";
            p_qp1[6] = "lingd";
            p_qp2[6] = "di";

            p_c2[7] = "零典";
            p_c3[7] = "340";
            p_c1[7] = "ldyqrpmn";
            p_qp1[7] = "lingd";
            p_qp2[7] = "dian";

            p_c2[8] = "零点";
            p_c3[8] = "340";
            p_c1[8] = "ldyzrsmd";
            p_qp1[8] = "lingd";
            p_qp2[8] = "dian";

            p_c2[9] = "另定";
            p_c3[9] = "340";
            p_c1[9] = "ldkgzhpr";
            p_qp1[9] = "lingd";
            p_qp2[9] = "ding";

            p_c2[10] = "灵东";
            p_c3[10] = "340";
            p_c1[10] = "ldjflzrb";
            p_qp1[10] = "lingd";
            p_qp2[10] = "dong";

            p_c2[11] = "岭东";
            p_c3[11] = "340";
            p_c1[11] = "ldsfrzmb";
            p_qp1[11] = "lingd";
            p_qp2[11] = "dong";

            p_c2[12] = "零度";
            p_c3[12] = "340";
            p_c1[12] = "ldygrnmy";
            p_qp1[12] = "lingd";
            p_qp2[12] = "du";

            p_c2[13] = "菱队";
            p_c3[13] = "340";
            p_c1[13] = "ldcetpfn";
            p_qp1[13] = "lingd";
            p_qp2[13] = "dui";

            p_c2[14] = "领队";
            p_c3[14] = "340";
            p_c1[14] = "ldlecpbn";
            p_qp1[14] = "lingd";
            p_qp2[14] = "dui";

            // The 620 group starts here and runs to slot 30. It is the longest run of equal values
            // in this file.
            p_c2[15] = "领带";
            p_c3[15] = "620";
            p_c1[15] = "ldlccsbj";
            p_qp1[15] = "lingd";
            p_qp2[15] = "dai";

            p_c2[16] = "拎带";
            p_c3[16] = "620";
            p_c1[16] = "ldtcrsmj";
            p_qp1[16] = "lingd";
            p_qp2[16] = "dai";

            p_c2[17] = "拎袋";
            p_c3[17] = "620";
            p_c1[17] = "ldtdrtmy";
            p_qp1[17] = "lingd";
            p_qp2[17] = "dai";

            p_c2[18] = "灵丹";
            p_c3[18] = "620";
            p_c1[18] = "ldjjlhrd";
            p_qp1[18] = "lingd";
            p_qp2[18] = "dan";

            p_c2[19] = "零担";
            p_c3[19] = "620";
            p_c1[19] = "ldytrrmh";
            p_qp1[19] = "lingd";
            p_qp2[19] = "dan";

            p_c2[20] = "零蛋";
            p_c3[20] = "620";
            p_c1[20] = "ldyzrbmc";
            p_qp1[20] = "lingd";
            p_qp2[20] = "dan";

            p_c2[21] = "领导";
            p_c3[21] = "620";
            p_c1[21] = "ldlscsbd";
            p_qp1[21] = "lingd";
            p_qp2[21] = "dao";

            p_c2[22] = "领到";
            p_c3[22] = "620";
            p_c1[22] = "ldlzcsbz";
            p_qp1[22] = "lingd";
            p_qp2[22] = "dao";

            p_c2[23] = "零道";
            p_c3[23] = "620";
            p_c1[23] = "ldysrdmw";
            p_qp1[23] = "lingd";
            p_qp2[23] = "dao";

            p_c2[24] = "灵等";
            p_c3[24] = "620";
            p_c1[24] = "ldjzltrc";
            p_qp1[24] = "lingd";
            p_qp2[24] = "deng";

            p_c2[25] = "岭底";
            p_c3[25] = "620";
            p_c1[25] = "ldsgrsmd";
            p_qp1[25] = "lingd";
            p_qp2[25] = "di";

            p_c2[26] = "领跌";
            p_c3[26] = "620";
            p_c1[26] = "ldlzcbbd";
            p_qp1[26] = "lingd";
            p_qp2[26] = "die";

            p_c2[27] = "灵洞";
            p_c3[27] = "620";
            p_c1[27] = "ldjsljrk";
            p_qp1[27] = "lingd";
            p_qp2[27] = "dong";

            p_c2[28] = "灵动";
            p_c3[28] = "620";
            p_c1[28] = "ldjylzrp";
            p_qp1[28] = "lingd";
            p_qp2[28] = "dong";

            p_c2[29] = "灵顿";
            p_c3[29] = "620";
            p_c1[29] = "ldjtlcrb";
            p_qp1[29] = "lingd";
            p_qp2[29] = "dun";

            p_c2[30] = "玲敦";
            p_c3[30] = "620";
            p_c1[30] = "ldwxrbmx";
            p_qp1[30] = "lingd";
            p_qp2[30] = "dun";

            // 凌东 is valued 4040 and comes after 灵东, 岭东, 灵洞 and 灵动, which also use "dong". That
            // puts this syllable in five slots spread from 10 to 31.
            p_c2[31] = "凌东";
            p_c3[31] = "4040";
            p_c1[31] = "ldlftzfb";
            p_qp1[31] = "lingd";
            p_qp2[31] = "dong";

            p_c2[32] = "凌德";
            p_c3[32] = "4320";
            p_c1[32] = "ldlctsfx";
            p_qp1[32] = "lingd";
            p_qp2[32] = "de";

            p_c2[33] = "伶仃";
            p_c3[33] = "4320";
            p_c1[33] = "ldrrrhmz";
            p_qp1[33] = "lingd";
            p_qp2[33] = "ding";

            // 岭兜 in slot 34 is the highest index written by any method here.
            p_c2[34] = "岭兜";
            p_c3[34] = "4320";
            p_c1[34] = "ldsfrbme";
            p_qp1[34] = "lingd";
            p_qp2[34] = "dou";
        }

        /// <summary>
        /// Writes just 3 records into slots 0 to 2 under key "linge", all with p_qp2 "er". Nothing
        /// beyond slot 2 is cleared. If lingd1 ran first, slots 3 through 34 still hold its "lingd"
        /// records after this call, so the arrays then mix two keys.
        /// </summary>
        public static void linge1()
        {
            p_c2[0] = "零二";
            p_c3[0] = "340";
            p_c1[0] = "leyhrhmh";
            p_qp1[0] = "linge";
            p_qp2[0] = "er";

            // 灵儿 and 玲儿 share the value 620 and the same pinyin pair, and differ only in word and
            // code.
            p_c2[1] = "灵儿";
            p_c3[1] = "620";
            p_c1[1] = "lejplvrv";
            p_qp1[1] = "linge";
            p_qp2[1] = "er";

            p_c2[2] = "玲儿";
            p_c3[2] = "620";
            p_c1[2] = "lewprvmv";
            p_qp1[2] = "linge";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes 11 records into slots 0 to 10 under key "lingf". The p_c3 values range from 41 to
        /// 600320, the widest spread in this file. 41 is the only value here below 60.
        /// </summary>
        public static void lingf1()
        {
            p_c2[0] = "另发";
            p_c3[0] = "41";
            p_c1[0] = "lfkvzppd";
            p_qp1[0] = "lingf";
            p_qp2[0] = "fa";

            p_c2[1] = "零分";
            p_c3[1] = "340";
            p_c1[1] = "lfybrzmp";
            p_qp1[1] = "lingf";
            p_qp2[1] = "fen";

            p_c2[2] = "灵风";
            p_c3[2] = "340";
            p_c1[2] = "lfjjlprd";
            p_qp1[2] = "lingf";
            p_qp2[2] = "feng";

            p_c2[3] = "另附";
            p_c3[3] = "340";
            p_c1[3] = "lfkezrpc";
            p_qp1[3] = "lingf";
            p_qp2[3] = "fu";

            p_c2[4] = "灵肥";
            p_c3[4] = "620";
            p_c1[4] = "lfjylsrs";
            p_qp1[4] = "lingf";
            p_qp2[4] = "fei";

            p_c2[5] = "灵峰";
            p_c3[5] = "620";
            p_c1[5] = "lfjslfrf";
            p_qp1[5] = "lingf";
            p_qp2[5] = "feng";

            p_c2[6] = "零封";
            p_c3[6] = "620";
            p_c1[6] = "lfygrsmd";
            p_qp1[6] = "lingf";
            p_qp2[6] = "feng";

            p_c2[7] = "零峰";
            p_c3[7] = "620";
            p_c1[7] = "lfysrfmf";
            p_qp1[7] = "lingf";
            p_qp2[7] = "feng";

            p_c2[8] = "灵符";
            p_c3[8] = "620";
            p_c1[8] = "lfjzlrrc";
            p_qp1[8] = "lingf";
            p_qp2[8] = "fu";

            // 凌风 has the value 4040 and "feng", as do 灵风, 灵峰, 零封 and 零峰. That gives "lingf" with
            // "feng" five matching slots.
            p_c2[9] = "凌风";
            p_c3[9] = "4040";
            p_c1[9] = "lfljtpfd";
            p_qp1[9] = "lingf";
            p_qp2[9] = "feng";

            // 600320 is the largest value in the file and comes last, which keeps the numeric
            // order. As text it would sort before "620" and after "41", between the 4040 and 620
            // groups.
            p_c2[10] = "灵幡";
            p_c3[10] = "600320";
            p_c1[10] = "lfjjlhrt";
            p_qp1[10] = "lingf";
            p_qp2[10] = "fan";
        }

         /// <summary>
         /// Writes 21 records into slots 0 to 20 under key "lingg". The order runs 60, then 340 for
         /// slots 1 to 8, 620 for slots 9 to 15, 4040 for slots 16 and 17, and 4320 for slots 18 to
         /// 20.
         /// </summary>
         public static void lingg1()
        {
            // 令公 has "gong", as do 令拱 and 零工 in slots 4 and 5, but its value of 60 places it
            // first.
            p_c2[0] = "令公";
            p_c3[0] = "60";
            p_c1[0] = "lgrbdvmd";
            p_qp1[0] = "lingg";
            p_qp2[0] = "gong";

            p_c2[1] = "另搞";
            p_c3[1] = "340";
            p_c1[1] = "lgkkztpj";
            p_qp1[1] = "lingg";
            p_qp2[1] = "gao";

            p_c2[2] = "灵根";
            p_c3[2] = "340";
            p_c1[2] = "lgjmljry";
            p_qp1[2] = "lingg";
            p_qp2[2] = "gen";

            p_c2[3] = "令更";
            p_c3[3] = "340";
            p_c1[3] = "lgrcdrmn";
            p_qp1[3] = "lingg";
            p_qp2[3] = "geng";

            p_c2[4] = "令拱";
            p_c3[4] = "340";
            p_c1[4] = "lgrtdcmb";
            p_qp1[4] = "lingg";
            p_qp2[4] = "gong";

            p_c2[5] = "零工";
            p_c3[5] = "340";
            p_c1[5] = "lgyhrsmh";
            p_qp1[5] = "lingg";
            p_qp2[5] = "gong";

            p_c2[6] = "另购";
            p_c3[6] = "340";
            p_c1[6] = "lgkbzbpm";
            p_qp1[6] = "lingg";
            p_qp2[6] = "gou";

            p_c2[7] = "灵光";
            p_c3[7] = "340";
            p_c1[7] = "lgjxlhre";
            p_qp1[7] = "lingg";
            p_qp2[7] = "guang";

            p_c2[8] = "领过";
            p_c3[8] = "340";
            p_c1[8] = "lglccdbw";
            p_qp1[8] = "lingg";
            p_qp2[8] = "guo";

            p_c2[9] = "灵感";
            p_c3[9] = "620";
            p_c1[9] = "lgjxlsrv";
            p_qp1[9] = "lingg";
            p_qp2[9] = "gan";

            p_c2[10] = "领购";
            p_c3[10] = "620";
            p_c1[10] = "lglbcbbm";
            p_qp1[10] = "lingg";
            p_qp2[10] = "gou";

            p_c2[11] = "灵谷";
            p_c3[11] = "620";
            p_c1[11] = "lgjblrrk";
            p_qp1[11] = "lingg";
            p_qp2[11] = "gu";

            // 铃鼓, 灵谷 and 零股 all share "gu" and the value 620, and they sit in consecutive slots 11
            // to 13.
            p_c2[12] = "铃鼓";
            p_c3[12] = "620";
            p_c1[12] = "lgjsrkmz";
            p_qp1[12] = "lingg";
            p_qp2[12] = "gu";

            p_c2[13] = "零股";
            p_c3[13] = "620";
            p_c1[13] = "lgyyrjmy";
            p_qp1[13] = "lingg";
            p_qp2[13] = "gu";

            p_c2[14] = "灵棺";
            p_c3[14] = "620";
            p_c1[14] = "lgjmlgrg";
            p_qp1[14] = "lingg";
            p_qp2[14] = "guan";

            p_c2[15] = "领馆";
            p_c3[15] = "620";
            p_c1[15] = "lglscgbg";
            p_qp1[15] = "lingg";
            p_qp2[15] = "guan";

            p_c2[16] = "凌高";
            p_c3[16] = "4040";
            p_c1[16] = "lglttlfj";
            p_qp1[16] = "lingg";
            p_qp2[16] = "gao";

            p_c2[17] = "凌广";
            p_c3[17] = "4040";
            p_c1[17] = "lgldthfp";
            p_qp1[17] = "lingg";
            p_qp2[17] = "guang";

            p_c2[18] = "凌港";
            p_c3[18] = "4320";
            p_c1[18] = "lglstnfs";
            p_qp1[18] = "lingg";
            p_qp2[18] = "gang";

            p_c2[19] = "菱格";
            p_c3[19] = "4320";
            p_c1[19] = "lgcmtffk";
            p_qp1[19] = "lingg";
            p_qp2[19] = "ge";

            // Slot 20 is the last one lingg1 writes. A later call to a method with fewer records,
            // such as linga1 with 4, overwrites slots 0 to 3 but leaves this one.
            p_c2[20] = "灵龟";
            p_c3[20] = "4320";
            p_c1[20] = "lgjdlrrv";
            p_qp1[20] = "lingg";
            p_qp2[20] = "gui";
        }


        /// <summary>
        /// Writes 28 records into slots 0 to 27 under key "lingh". The values run 60, then 340 for
        /// slots 1 to 6, 620 for slots 7 to 20, 4040 for slots 21 and 22, and 4320 for slots 23 to
        /// 27.
        /// </summary>
        public static void lingh1()
        {
            p_c2[0] = "令后";
            p_c3[0] = "60";
            p_c1[0] = "lhrcdhmk";
            p_qp1[0] = "lingh";
            p_qp2[0] = "hou";

            p_c2[1] = "令哈";
            p_c3[1] = "340";
            p_c1[1] = "lhrkdrmk";
            p_qp1[1] = "lingh";
            p_qp2[1] = "ha";

            // 领海 uses "hai", as do 凌海 and 伶海 in slots 21 and 22. So "lingh" with "hai" matches
            // three slots, valued 340, 4040 and 4040.
            p_c2[2] = "领海";
            p_c3[2] = "340";
            p_c1[2] = "lhlscbbm";
            p_qp1[2] = "lingh";
            p_qp2[2] = "hai";

            p_c2[3] = "令韩";
            p_c3[3] = "340";
            p_c1[3] = "lhrsdzmw";
            p_qp1[3] = "lingh";
            p_qp2[3] = "han";

            p_c2[4] = "零和";
            p_c3[4] = "340";
            p_c1[4] = "lhyhrjmh";
            p_qp1[4] = "lingh";
            p_qp2[4] = "he";

            p_c2[5] = "岭后";
            p_c3[5] = "340";
            p_c1[5] = "lhscrhmk";
            p_qp1[5] = "lingh";
            p_qp2[5] = "hou";

            p_c2[6] = "令狐";
            p_c3[6] = "340";
            p_c1[6] = "lhrqdcmn";
            p_qp1[6] = "lingh";
            p_qp2[6] = "hu";

            p_c2[7] = "领航";
            p_c3[7] = "620";
            p_c1[7] = "lhlzctbj";
            p_qp1[7] = "lingh";
            p_qp2[7] = "hang";

            p_c2[8] = "零号";
            p_c3[8] = "620";
            p_c1[8] = "lhykrhmw";
            p_qp1[8] = "lingh";
            p_qp2[8] = "hao";

            p_c2[9] = "零河";
            p_c3[9] = "620";
            p_c1[9] = "lhysrdmk";
            p_qp1[9] = "lingh";
            p_qp2[9] = "he";

            p_c2[10] = "灵猴";
            p_c3[10] = "620";
            p_c1[10] = "lhjqlrrs";
            p_qp1[10] = "lingh";
            p_qp2[10] = "hou";

            p_c2[11] = "灵狐";
            p_c3[11] = "620";
            p_c1[11] = "lhjqlcrn";
            p_qp1[11] = "lingh";
            p_qp2[11] = "hu";

            // 菱花, 领花 and 零花 share "hua" and the value 620, in slots 12 to 14.
            p_c2[12] = "菱花";
            p_c3[12] = "620";
            p_c1[12] = "lhcctrfb";
            p_qp1[12] = "lingh";
            p_qp2[12] = "hua";

            p_c2[13] = "领花";
            p_c3[13] = "620";
            p_c1[13] = "lhlccrbb";
            p_qp1[13] = "lingh";
            p_qp2[13] = "hua";

            p_c2[14] = "零花";
            p_c3[14] = "620";
            p_c1[14] = "lhycrrmb";
            p_qp1[14] = "lingh";
            p_qp2[14] = "hua";

            p_c2[15] = "拎环";
            p_c3[15] = "620";
            p_c1[15] = "lhtwrcmb";
            p_qp1[15] = "lingh";
            p_qp2[15] = "huan";

            p_c2[16] = "领回";
            p_c3[16] = "620";
            p_c1[16] = "lhlkcjbh";
            p_qp1[16] = "lingh";
            p_qp2[16] = "hui";

            p_c2[17] = "领会";
            p_c3[17] = "620";
            p_c1[17] = "lhlrchbm";
            p_qp1[17] = "lingh";
            p_qp2[17] = "hui";

            p_c2[18] = "灵魂";
            p_c3[18] = "620";
            p_c1[18] = "lhjylbrm";
            p_qp1[18] = "lingh";
            p_qp2[18] = "hun";

            // 灵活 and 零活 in slot 20 share "huo" and the same value. Their relative order depends
            // only on where they are written.
            p_c2[19] = "灵活";
            p_c3[19] = "620";
            p_c1[19] = "lhjslqrk";
            p_qp1[19] = "lingh";
            p_qp2[19] = "huo";

            p_c2[20] = "零活";
            p_c3[20] = "620";
            p_c1[20] = "lhysrqmk";
            p_qp1[20] = "lingh";
            p_qp2[20] = "huo";

            p_c2[21] = "凌海";
            p_c3[21] = "4040";
            p_c1[21] = "lhlstbfm";
            p_qp1[21] = "lingh";
            p_qp2[21] = "hai";

            p_c2[22] = "伶海";
            p_c3[22] = "4040";
            p_c1[22] = "lhrsrbmm";
            p_qp1[22] = "lingh";
            p_qp2[22] = "hai";

            p_c2[23] = "凌汉";
            p_c3[23] = "4320";
            p_c1[23] = "lhlstzfn";
            p_qp1[23] = "lingh";
            p_qp2[23] = "han";

            p_c2[24] = "灵鹤";
            p_c3[24] = "4320";
            p_c1[24] = "lhjglzrn";
            p_qp1[24] = "lingh";
            p_qp2[24] = "he";

            p_c2[25] = "凌河";
            p_c3[25] = "4320";
            p_c1[25] = "lhlstdfk";
            p_qp1[25] = "lingh";
            p_qp2[25] = "he";

            p_c2[26] = "凌瑚";
            p_c3[26] = "4320";
            p_c1[26] = "lhlwtgfy";
            p_qp1[26] = "lingh";
            p_qp2[26] = "hu";

            // 凌奂 in slot 27 is the last record. Any new "lingh" record valued 4320 or more would
            // go in slot 28, and every array would then need at least 29 elements.
            p_c2[27] = "凌奂";
            p_c3[27] = "4320";
            p_c1[27] = "lhldtkfr";
            p_qp1[27] = "lingh";
            p_qp2[27] = "huan";
        }
        #endregion 双拼词库区



    }
}
