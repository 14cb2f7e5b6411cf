/*
 * Fills five parallel static string arrays with two-character word entries, one method per
 * three-letter prefix: zms, zmt, zmw, zmx and zmy. Each method writes slots 0 to N−1, and a given
 * index ties the arrays together. At that index p_c2 holds the word and p_c3 a numeric string.
 * p_c1 holds an eight-letter code whose first three letters match the method's prefix, which is
 * also copied into p_qp1, and p_qp2 holds the Pinyin syllable of the word's second character. The
 * methods share the same arrays and do not clear or resize them, so each call overwrites only the
 * leading slots it names and leaves the rest as they were.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //------------------------------------------zms
        public static void zms1()
        {
            // Writes slots 0 through 72, so every array needs at least 73 elements or this throws
            // IndexOutOfRangeException partway through and leaves earlier slots already
            // overwritten. Entries run in ascending numeric order of p_c3 (340, 620, 4320, 50040,
            // 50320, 54020). Within one p_c3 value they are in alphabetical order of p_c1, as in
            // zmseeedh, zmsefevh, zmsemehh. Because "60" or "340" would sort after "4320" as text,
            // this order holds only when p_c3 is read as a number.
            p_c2[0] = "砖面"; p_c3[0] = "340"; p_c1[0] = "zmseeedh"; p_qp1[0] = "zms"; p_qp2[0] = "mian"; 
            p_c2[1] = "纸面"; p_c3[1] = "340"; p_c1[1] = "zmsefevh"; p_qp1[1] = "zms"; p_qp2[1] = "mian"; 
            p_c2[2] = "直面"; p_c3[2] = "340"; p_c1[2] = "zmsemehh"; p_qp1[2] = "zms"; p_qp2[2] = "mian"; 
            p_c2[3] = "纵面"; p_c3[3] = "340"; p_c1[3] = "zmsererh"; p_qp1[3] = "zms"; p_qp2[3] = "mian"; 
            p_c2[4] = "展贸"; p_c3[4] = "340"; p_c1[4] = "zmsfndyb"; p_qp1[4] = "zms"; p_qp2[4] = "mao"; 
            p_c2[5] = "知民"; p_c3[5] = "340"; p_c1[5] = "zmsgjvhv"; p_qp1[5] = "zms"; p_qp2[5] = "min"; 
            p_c2[6] = "泽民"; p_c3[6] = "340"; p_c1[6] = "zmsgyvsv"; p_qp1[6] = "zms"; p_qp2[6] = "min"; 
            p_c2[7] = "直锚"; p_c3[7] = "340"; p_c1[7] = "zmsjmcht"; p_qp1[7] = "zms"; p_qp2[7] = "mao"; 
            p_c2[8] = "扎米"; p_c3[8] = "340"; p_c1[8] = "zmsltcvn"; p_qp1[8] = "zms"; p_qp2[8] = "mi"; 
            p_c2[9] = "绽美"; p_c3[9] = "340"; p_c1[9] = "zmsygzrn"; p_qp1[9] = "zms"; p_qp2[9] = "mei"; 
            p_c2[10] = "直美"; p_c3[10] = "340"; p_c1[10] = "zmsymzhn"; p_qp1[10] = "zms"; p_qp2[10] = "mei"; 
            p_c2[11] = "洲美"; p_c3[11] = "340"; p_c1[11] = "zmsyszcn"; p_qp1[11] = "zms"; p_qp2[11] = "mei"; 
            p_c2[12] = "志美"; p_c3[12] = "340"; p_c1[12] = "zmsyszvn"; p_qp1[12] = "zms"; p_qp2[12] = "mei"; 
            p_c2[13] = "纸马"; p_c3[13] = "340"; p_c1[13] = "zmszfwvh"; p_qp1[13] = "zms"; p_qp2[13] = "ma"; 
            p_c2[14] = "纵马"; p_c3[14] = "340"; p_c1[14] = "zmszrwrh"; p_qp1[14] = "zms"; p_qp2[14] = "ma"; 
            p_c2[15] = "扎马"; p_c3[15] = "340"; p_c1[15] = "zmsztwvh"; p_qp1[15] = "zms"; p_qp2[15] = "ma"; 
            p_c2[16] = "祖马"; p_c3[16] = "340"; p_c1[16] = "zmszywhh"; p_qp1[16] = "zms"; p_qp2[16] = "ma"; 
            // The p_c3 value steps from 340 to 620 here, and the alphabetical run of p_c1 starts
            // again from zmscyghp rather than continuing after zmszywhh. This shows that the
            // secondary order applies only within one p_c3 value.
            p_c2[17] = "祖茂"; p_c3[17] = "620"; p_c1[17] = "zmscyghp"; p_qp1[17] = "zms"; p_qp2[17] = "mao"; 
            p_c2[18] = "砸门"; p_c3[18] = "620"; p_c1[18] = "zmsdfsjz"; p_qp1[18] = "zms"; p_qp2[18] = "men"; 
            p_c2[19] = "祖门"; p_c3[19] = "620"; p_c1[19] = "zmsdyshz"; p_qp1[19] = "zms"; p_qp2[19] = "men"; 
            p_c2[20] = "织麦"; p_c3[20] = "620"; p_c1[20] = "zmsfkpby"; p_qp1[20] = "zms"; p_qp2[20] = "mai"; 
            p_c2[21] = "祖庙"; p_c3[21] = "620"; p_c1[21] = "zmsgyrhs"; p_qp1[21] = "zms"; p_qp2[21] = "miao"; 
            p_c2[22] = "缜密"; p_c3[22] = "620"; p_c1[22] = "zmsgzbbs"; p_qp1[22] = "zms"; p_qp2[22] = "mi"; 
            p_c2[23] = "沼煤"; p_c3[23] = "620"; p_c1[23] = "zmshdgkm"; p_qp1[23] = "zms"; p_qp2[23] = "mei"; 
            p_c2[24] = "纸墨"; p_c3[24] = "620"; p_c1[24] = "zmshfsvh"; p_qp1[24] = "zms"; p_qp2[24] = "mo"; 
            p_c2[25] = "纸帽"; p_c3[25] = "620"; p_c1[25] = "zmsjfrvm"; p_qp1[25] = "zms"; p_qp2[25] = "mao"; 
            p_c2[26] = "泽铭"; p_c3[26] = "620"; p_c1[26] = "zmsjyxsk"; p_qp1[26] = "zms"; p_qp2[26] = "ming"; 
            p_c2[27] = "注目"; p_c3[27] = "620"; p_c1[27] = "zmskdhwh"; p_qp1[27] = "zms"; p_qp2[27] = "mu"; 
            p_c2[28] = "直骂"; p_c3[28] = "620"; p_c1[28] = "zmskmkhm"; p_qp1[28] = "zms"; p_qp2[28] = "ma"; 
            p_c2[29] = "纵目"; p_c3[29] = "620"; p_c1[29] = "zmskrhrh"; p_qp1[29] = "zms"; p_qp2[29] = "mu"; 
            p_c2[30] = "终磨"; p_c3[30] = "620"; p_c1[30] = "zmsmfclk"; p_qp1[30] = "zms"; p_qp2[30] = "mo"; 
            p_c2[31] = "纸模"; p_c3[31] = "620"; p_c1[31] = "zmsmfcvd"; p_qp1[31] = "zms"; p_qp2[31] = "mo"; 
            p_c2[32] = "绽梅"; p_c3[32] = "620"; p_c1[32] = "zmsmgbrm"; p_qp1[32] = "zms"; p_qp2[32] = "mei"; 
            p_c2[33] = "纵模"; p_c3[33] = "620"; p_c1[33] = "zmsmrcrd"; p_qp1[33] = "zms"; p_qp2[33] = "mo"; 
            p_c2[34] = "纵磨"; p_c3[34] = "620"; p_c1[34] = "zmsmrcrk"; p_qp1[34] = "zms"; p_qp2[34] = "mo"; 
            // Several slots share the same p_qp2 but carry different words and codes. For example,
            // mo appears at indices 30, 31, 33, 34 and 36, so p_qp2 alone does not pick out a
            // single entry.
            p_c2[35] = "志盟"; p_c3[35] = "620"; p_c1[35] = "zmsmskvd"; p_qp1[35] = "zms"; p_qp2[35] = "meng"; 
            p_c2[36] = "支模"; p_c3[36] = "620"; p_c1[36] = "zmsmzcnd"; p_qp1[36] = "zms"; p_qp2[36] = "mo"; 
            p_c2[37] = "泽姆"; p_c3[37] = "620"; p_c1[37] = "zmsnyvsl"; p_qp1[37] = "zms"; p_qp2[37] = "mu"; 
            p_c2[38] = "注明"; p_c3[38] = "620"; p_c1[38] = "zmsrdjwe"; p_qp1[38] = "zms"; p_qp2[38] = "ming"; 
            p_c2[39] = "载明"; p_c3[39] = "620"; p_c1[39] = "zmsrgjce"; p_qp1[39] = "zms"; p_qp2[39] = "ming"; 
            p_c2[40] = "直冒"; p_c3[40] = "620"; p_c1[40] = "zmsrmrhh"; p_qp1[40] = "zms"; p_qp2[40] = "mao"; 
            p_c2[41] = "泽明"; p_c3[41] = "620"; p_c1[41] = "zmsryjse"; p_qp1[41] = "zms"; p_qp2[41] = "ming"; 
            p_c2[42] = "沾满"; p_c3[42] = "620"; p_c1[42] = "zmssbckl"; p_qp1[42] = "zms"; p_qp2[42] = "man"; 
            p_c2[43] = "注满"; p_c3[43] = "620"; p_c1[43] = "zmssdcwl"; p_qp1[43] = "zms"; p_qp2[43] = "man"; 
            p_c2[44] = "砖木"; p_c3[44] = "620"; p_c1[44] = "zmssepdn"; p_qp1[44] = "zms"; p_qp2[44] = "mu"; 
            p_c2[45] = "载满"; p_c3[45] = "620"; p_c1[45] = "zmssgccl"; p_qp1[45] = "zms"; p_qp2[45] = "man"; 
            p_c2[46] = "祝泌"; p_c3[46] = "620"; p_c1[46] = "zmsskxep"; p_qp1[46] = "zms"; p_qp2[46] = "mi"; 
            p_c2[47] = "斟满"; p_c3[47] = "620"; p_c1[47] = "zmsslcsl"; p_qp1[47] = "zms"; p_qp2[47] = "man"; 
            p_c2[48] = "展卖"; p_c3[48] = "620"; p_c1[48] = "zmssnzyt"; p_qp1[48] = "zms"; p_qp2[48] = "mai"; 
            p_c2[49] = "扎满"; p_c3[49] = "620"; p_c1[49] = "zmsstcvl"; p_qp1[49] = "zms"; p_qp2[49] = "man"; 
            p_c2[50] = "扎木"; p_c3[50] = "620"; p_c1[50] = "zmsstpvn"; p_qp1[50] = "zms"; p_qp2[50] = "mu"; 
            p_c2[51] = "泽木"; p_c3[51] = "620"; p_c1[51] = "zmssypsn"; p_qp1[51] = "zms"; p_qp2[51] = "mu"; 
            p_c2[52] = "直埋"; p_c3[52] = "620"; p_c1[52] = "zmstmjhe"; p_qp1[52] = "zms"; p_qp2[52] = "mai"; 
            p_c2[53] = "知母"; p_c3[53] = "620"; p_c1[53] = "zmsvjzhl"; p_qp1[53] = "zms"; p_qp2[53] = "mu"; 
            p_c2[54] = "祖母"; p_c3[54] = "620"; p_c1[54] = "zmsvyzhl"; p_qp1[54] = "zms"; p_qp2[54] = "mu"; 
            p_c2[55] = "扎玛"; p_c3[55] = "620"; p_c1[55] = "zmswtzvh"; p_qp1[55] = "zms"; p_qp2[55] = "ma"; 
            p_c2[56] = "祖玛"; p_c3[56] = "620"; p_c1[56] = "zmswyzhh"; p_qp1[56] = "zms"; p_qp2[56] = "ma"; 
            p_c2[57] = "知名"; p_c3[57] = "620"; p_c1[57] = "zmsxjjhh"; p_qp1[57] = "zms"; p_qp2[57] = "ming"; 
            p_c2[58] = "组名"; p_c3[58] = "620"; p_c1[58] = "zmsxyjhh"; p_qp1[58] = "zms"; p_qp2[58] = "ming"; 
            p_c2[59] = "纸膜"; p_c3[59] = "620"; p_c1[59] = "zmsyfcvd"; p_qp1[59] = "zms"; p_qp2[59] = "mo"; 
            p_c2[60] = "支脉"; p_c3[60] = "620"; p_c1[60] = "zmsyzdns"; p_qp1[60] = "zms"; p_qp2[60] = "mai"; 
            // The 4320 group holds six entries at indices 61 to 66, and it still sorts
            // alphabetically by p_c1: zmscygss comes before zmsmmcht, which comes before zmssscsl.
            p_c2[61] = "泽蒙"; p_c3[61] = "4320"; p_c1[61] = "zmscygss"; p_qp1[61] = "zms"; p_qp2[61] = "meng"; 
            p_c2[62] = "直瞄"; p_c3[62] = "4320"; p_c1[62] = "zmsmmcht"; p_qp1[62] = "zms"; p_qp2[62] = "miao"; 
            p_c2[63] = "祖墓"; p_c3[63] = "4320"; p_c1[63] = "zmsmyshh"; p_qp1[63] = "zms"; p_qp2[63] = "mu"; 
            p_c2[64] = "州牧"; p_c3[64] = "4320"; p_c1[64] = "zmsndbsx"; p_qp1[64] = "zms"; p_qp2[64] = "mu"; 
            p_c2[65] = "涨码"; p_c3[65] = "4320"; p_c1[65] = "zmssgzch"; p_qp1[65] = "zms"; p_qp2[65] = "ma"; 
            p_c2[66] = "缀满"; p_c3[66] = "4320"; p_c1[66] = "zmssscsl"; p_qp1[66] = "zms"; p_qp2[66] = "man"; 
            // The five-digit p_c3 values begin here and continue to the end of the method. The
            // last slot, index 72, uses 54020, which is larger than the 50320 entries just above
            // it, so the ascending order is kept.
            p_c2[67] = "砧面"; p_c3[67] = "50040"; p_c1[67] = "zmsebekh"; p_qp1[67] = "zms"; p_qp2[67] = "mian"; 
            p_c2[68] = "遮面"; p_c3[68] = "50040"; p_c1[68] = "zmsedewh"; p_qp1[68] = "zms"; p_qp2[68] = "mian"; 
            p_c2[69] = "嶂门"; p_c3[69] = "50320"; p_c1[69] = "zmsdlszz"; p_qp1[69] = "zms"; p_qp2[69] = "men"; 
            p_c2[70] = "遮瞒"; p_c3[70] = "50320"; p_c1[70] = "zmsmdcwl"; p_qp1[70] = "zms"; p_qp2[70] = "man"; 
            p_c2[71] = "砧木"; p_c3[71] = "50320"; p_c1[71] = "zmssbpkn"; p_qp1[71] = "zms"; p_qp2[71] = "mu"; 
            p_c2[72] = "滋蔓"; p_c3[72] = "54020"; p_c1[72] = "zmsclryy"; p_qp1[72] = "zms"; p_qp2[72] = "man"; 
        }
        //-------------------------------------------zmt
        public static void zmt1()
        {
            // Writes slots 0 through 17 (18 entries), with p_qp1 set to "zmt" and every p_c1
            // beginning with "zmt". Slots 18 and beyond keep whatever an earlier call, such as
            // zms1 with its 73 entries, put there.
            p_c2[0] = "指明"; p_c3[0] = "340"; p_c1[0] = "zmtrbjre"; p_qp1[0] = "zmt"; p_qp2[0] = "ming"; 
            p_c2[1] = "指名"; p_c3[1] = "340"; p_c1[1] = "zmtxbjrh"; p_qp1[1] = "zmt"; p_qp2[1] = "ming"; 
            p_c2[2] = "走马"; p_c3[2] = "340"; p_c1[2] = "zmtzbwrh"; p_qp1[2] = "zmt"; p_qp2[2] = "ma"; 
            p_c2[3] = "走门"; p_c3[3] = "620"; p_c1[3] = "zmtdbsrz"; p_qp1[3] = "zmt"; p_qp2[3] = "men"; 
            p_c2[4] = "折门"; p_c3[4] = "620"; p_c1[4] = "zmtdcssz"; p_qp1[4] = "zmt"; p_qp2[4] = "men"; 
            p_c2[5] = "撞门"; p_c3[5] = "620"; p_c1[5] = "zmtdlslz"; p_qp1[5] = "zmt"; p_qp2[5] = "men"; 
            p_c2[6] = "走麦"; p_c3[6] = "620"; p_c1[6] = "zmtfbpry"; p_qp1[6] = "zmt"; p_qp2[6] = "mai"; 
            p_c2[7] = "增密"; p_c3[7] = "620"; p_c1[7] = "zmtglbrs"; p_qp1[7] = "zmt"; p_qp2[7] = "mi"; 
            p_c2[8] = "摘帽"; p_c3[8] = "620"; p_c1[8] = "zmtjtrgm"; p_qp1[8] = "zmt"; p_qp2[8] = "mao"; 
            p_c2[9] = "找骂"; p_c3[9] = "620"; p_c1[9] = "zmtkykpm"; p_qp1[9] = "zmt"; p_qp2[9] = "ma"; 
            p_c2[10] = "折梅"; p_c3[10] = "620"; p_c1[10] = "zmtmcbsm"; p_qp1[10] = "zmt"; p_qp2[10] = "mei"; 
            p_c2[11] = "折磨"; p_c3[11] = "620"; p_c1[11] = "zmtmccsk"; p_qp1[11] = "zmt"; p_qp2[11] = "mo"; 
            p_c2[12] = "摘棉"; p_c3[12] = "620"; p_c1[12] = "zmtmtbgj"; p_qp1[12] = "zmt"; p_qp2[12] = "mian"; 
            p_c2[13] = "增毛"; p_c3[13] = "620"; p_c1[13] = "zmtplerv"; p_qp1[13] = "zmt"; p_qp2[13] = "mao"; 
            p_c2[14] = "捉摸"; p_c3[14] = "620"; p_c1[14] = "zmttkcrd"; p_qp1[14] = "zmt"; p_qp2[14] = "mo"; 
            // Only entry in this method with p_c3 equal to 4040. It sits between the 620 group and
            // the 4320 entry, which fits the numeric ordering: 620 < 4040 < 4320.
            p_c2[15] = "掷面"; p_c3[15] = "4040"; p_c1[15] = "zmtegeeh"; p_qp1[15] = "zmt"; p_qp2[15] = "mian"; 
            p_c2[16] = "执迷"; p_c3[16] = "4320"; p_c1[16] = "zmtmjddw"; p_qp1[16] = "zmt"; p_qp2[16] = "mi"; 
            p_c2[17] = "招募"; p_c3[17] = "50320"; p_c1[17] = "zmtmdzkp"; p_qp1[17] = "zmt"; p_qp2[17] = "mu"; 
        }
        /// <summary>
        /// Writes slots 0 through 18 (19 entries) for the "zmw" prefix. Its p_c3 values begin at
        /// 60, a smaller value than anything in zms1 or zmt1.
        /// </summary>
        public static void zmw1()
        {
            // The two 60 entries come first. Between them, p_c1 "zmwedewh" precedes "zmwxdtwv"
            // alphabetically, so the ordering rule also holds at the lowest value.
            p_c2[0] = "这面"; p_c3[0] = "60"; p_c1[0] = "zmwedewh"; p_qp1[0] = "zmw"; p_qp2[0] = "mian"; 
            p_c2[1] = "这忙"; p_c3[1] = "60"; p_c1[1] = "zmwxdtwv"; p_qp1[1] = "zmw"; p_qp2[1] = "mang"; 
            p_c2[2] = "这门"; p_c3[2] = "340"; p_c1[2] = "zmwddswz"; p_qp1[2] = "zmw"; p_qp2[2] = "men"; 
            p_c2[3] = "罩面"; p_c3[3] = "340"; p_c1[3] = "zmwebezh"; p_qp1[3] = "zmw"; p_qp2[3] = "mian"; 
            p_c2[4] = "这么"; p_c3[4] = "340"; p_c1[4] = "zmwpdvwd"; p_qp1[4] = "zmw"; p_qp2[4] = "me"; 
            p_c2[5] = "再没"; p_c3[5] = "340"; p_c1[5] = "zmwssjzy"; p_qp1[5] = "zmw"; p_qp2[5] = "mei"; 
            p_c2[6] = "这名"; p_c3[6] = "340"; p_c1[6] = "zmwxdjwh"; p_qp1[6] = "zmw"; p_qp2[6] = "ming"; 
            p_c2[7] = "再忙"; p_c3[7] = "340"; p_c1[7] = "zmwxstzv"; p_qp1[7] = "zmw"; p_qp2[7] = "mang"; 
            p_c2[8] = "再马"; p_c3[8] = "340"; p_c1[8] = "zmwzswzh"; p_qp1[8] = "zmw"; p_qp2[8] = "ma"; 
            // From this slot the p_c3 value is 620, and p_c1 restarts its alphabetical order at
            // zmwcrxsk. The entries at indices 15 and 16 differ only in the seventh letter of p_c1
            // (s before z), which keeps them in sorted order.
            p_c2[9] = "珍茗"; p_c3[9] = "620"; p_c1[9] = "zmwcrxsk"; p_qp1[9] = "zmw"; p_qp2[9] = "ming"; 
            p_c2[10] = "珠穆"; p_c3[10] = "620"; p_c1[10] = "zmwhnbbs"; p_qp1[10] = "zmw"; p_qp2[10] = "mu"; 
            p_c2[11] = "琢磨"; p_c3[11] = "620"; p_c1[11] = "zmwmccnk"; p_qp1[11] = "zmw"; p_qp2[11] = "mo"; 
            p_c2[12] = "置模"; p_c3[12] = "620"; p_c1[12] = "zmwmscsd"; p_qp1[12] = "zmw"; p_qp2[12] = "mo"; 
            p_c2[13] = "珠母"; p_c3[13] = "620"; p_c1[13] = "zmwvnzbl"; p_qp1[13] = "zmw"; p_qp2[13] = "mu"; 
            p_c2[14] = "再慢"; p_c3[14] = "620"; p_c1[14] = "zmwxsrzy"; p_qp1[14] = "zmw"; p_qp2[14] = "man"; 
            p_c2[15] = "置买"; p_c3[15] = "620"; p_c1[15] = "zmwzslsd"; p_qp1[15] = "zmw"; p_qp2[15] = "mai"; 
            p_c2[16] = "再买"; p_c3[16] = "620"; p_c1[16] = "zmwzslzd"; p_qp1[16] = "zmw"; p_qp2[16] = "mai"; 
            // The two final slots move from 620 to 50040 and then 50320, keeping the ascending
            // order.
            p_c2[17] = "这枚"; p_c3[17] = "50040"; p_c1[17] = "zmwmdbwx"; p_qp1[17] = "zmw"; p_qp2[17] = "mei"; 
            p_c2[18] = "罪名"; p_c3[18] = "50320"; p_c1[18] = "zmwxsjsh"; p_qp1[18] = "zmw"; p_qp2[18] = "ming"; 
        }
        /// <summary>
        /// Writes only slots 0 through 3, the shortest group here. After an earlier call to a
        /// longer method, most of each array's previous contents stay unchanged.
        /// </summary>
        public static void zmx1()
        {
            // One entry each for 60 and 340, then two for 620. Within the 620 pair, zmxdgssz comes
            // before zmxmhstv.
            p_c2[0] = "赞美"; p_c3[0] = "60"; p_c1[0] = "zmxyxzbn"; p_qp1[0] = "zmx"; p_qp2[0] = "mei"; 
            p_c2[1] = "掌面"; p_c3[1] = "340"; p_c1[1] = "zmxegesh"; p_qp1[1] = "zmx"; p_qp2[1] = "mian"; 
            p_c2[2] = "掌门"; p_c3[2] = "620"; p_c1[2] = "zmxdgssz"; p_qp1[2] = "zmx"; p_qp2[2] = "men"; 
            p_c2[3] = "窒闷"; p_c3[3] = "620"; p_c1[3] = "zmxmhstv"; p_qp1[3] = "zmx"; p_qp2[3] = "men"; 
        }
        /// <summary>
        /// Writes slots 0 through 25 (26 entries) for the "zmy" prefix, with the same parallel
        /// layout and the same ordering by p_c3 and then p_c1 as the other methods.
        /// </summary>
        public static void zmy1()
        {
            // Three entries share p_c3 "60". Their p_c1 codes run zmygrchn, zmyxrthv, zmyzrwhh,
            // which is alphabetical.
            p_c2[0] = "着某"; p_c3[0] = "60"; p_c1[0] = "zmygrchn"; p_qp1[0] = "zmy"; p_qp2[0] = "mou"; 
            p_c2[1] = "着忙"; p_c3[1] = "60"; p_c1[1] = "zmyxrthv"; p_qp1[1] = "zmy"; p_qp2[1] = "mang"; 
            p_c2[2] = "着马"; p_c3[2] = "60"; p_c1[2] = "zmyzrwhh"; p_qp1[2] = "zmy"; p_qp2[2] = "ma"; 
            p_c2[3] = "脏面"; p_c3[3] = "340"; p_c1[3] = "zmyegeth"; p_qp1[3] = "zmy"; p_qp2[3] = "mian"; 
            p_c2[4] = "着墨"; p_c3[4] = "340"; p_c1[4] = "zmyhrshh"; p_qp1[4] = "zmy"; p_qp2[4] = "mo"; 
            p_c2[5] = "着梦"; p_c3[5] = "340"; p_c1[5] = "zmylrdhd"; p_qp1[5] = "zmy"; p_qp2[5] = "meng"; 
            p_c2[6] = "着迷"; p_c3[6] = "340"; p_c1[6] = "zmymrdhw"; p_qp1[6] = "zmy"; p_qp2[6] = "mi"; 
            p_c2[7] = "着毛"; p_c3[7] = "340"; p_c1[7] = "zmyprehv"; p_qp1[7] = "zmy"; p_qp2[7] = "mao"; 
            p_c2[8] = "着满"; p_c3[8] = "340"; p_c1[8] = "zmysrchl"; p_qp1[8] = "zmy"; p_qp2[8] = "man"; 
            p_c2[9] = "着木"; p_c3[9] = "340"; p_c1[9] = "zmysrphn"; p_qp1[9] = "zmy"; p_qp2[9] = "mu"; 
            p_c2[10] = "着名"; p_c3[10] = "340"; p_c1[10] = "zmyxrjhh"; p_qp1[10] = "zmy"; p_qp2[10] = "ming"; 
            p_c2[11] = "醉美"; p_c3[11] = "340"; p_c1[11] = "zmyytzsn"; p_qp1[11] = "zmy"; p_qp2[11] = "mei"; 
            p_c2[12] = "着买"; p_c3[12] = "340"; p_c1[12] = "zmyzrlhd"; p_qp1[12] = "zmy"; p_qp2[12] = "mai"; 
            // Start of the 620 group at index 13. It runs through index 24, and its p_c1 codes
            // climb alphabetically from zmyctxsk to zmyyrdss.
            p_c2[13] = "醉茗"; p_c3[13] = "620"; p_c1[13] = "zmyctxsk"; p_qp1[13] = "zmy"; p_qp2[13] = "ming"; 
            p_c2[14] = "甄宓"; p_c3[14] = "620"; p_c1[14] = "zmygfxdp"; p_qp1[14] = "zmy"; p_qp2[14] = "mi"; 
            p_c2[15] = "诛灭"; p_c3[15] = "620"; p_c1[15] = "zmyhnlbr"; p_qp1[15] = "zmy"; p_qp2[15] = "mie"; 
            p_c2[16] = "诅骂"; p_c3[16] = "620"; p_c1[16] = "zmykykhm"; p_qp1[16] = "zmy"; p_qp2[16] = "ma"; 
            p_c2[17] = "胀闷"; p_c3[17] = "620"; p_c1[17] = "zmympsnv"; p_qp1[17] = "zmy"; p_qp2[17] = "men"; 
            p_c2[18] = "浙闽"; p_c3[18] = "620"; p_c1[18] = "zmymsztd"; p_qp1[18] = "zmy"; p_qp2[18] = "min"; 
            p_c2[19] = "醉眠"; p_c3[19] = "620"; p_c1[19] = "zmymtgsv"; p_qp1[19] = "zmy"; p_qp2[19] = "mian"; 
            p_c2[20] = "凿毛"; p_c3[20] = "620"; p_c1[20] = "zmyplekv"; p_qp1[20] = "zmy"; p_qp2[20] = "mao"; 
            p_c2[21] = "醉猫"; p_c3[21] = "620"; p_c1[21] = "zmyqtcst"; p_qp1[21] = "zmy"; p_qp2[21] = "mao"; 
            p_c2[22] = "证明"; p_c3[22] = "620"; p_c1[22] = "zmyrhjze"; p_qp1[22] = "zmy"; p_qp2[22] = "ming"; 
            p_c2[23] = "胀满"; p_c3[23] = "620"; p_c1[23] = "zmyspcnl"; p_qp1[23] = "zmy"; p_qp2[23] = "man"; 
            p_c2[24] = "诊脉"; p_c3[24] = "620"; p_c1[24] = "zmyyrdss"; p_qp1[24] = "zmy"; p_qp2[24] = "mai"; 
            // The last slot written, index 25. Its p_c3 of 50040 is the largest value in this
            // method, so the sequence ends in ascending order.
            p_c2[25] = "着魔"; p_c3[25] = "50040"; p_c1[25] = "zmymrbhm"; p_qp1[25] = "zmy"; p_qp2[25] = "mo"; 
        }
    }
}
