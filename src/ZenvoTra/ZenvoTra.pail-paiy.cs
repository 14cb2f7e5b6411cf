/*
 * Loads tables of two-character phrases into five shared static string arrays, one method per
 * group whose p_qp1 value is "pai" plus one letter. Each method writes the same index of p_c2 (the
 * phrase), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 and p_qp2 for every record
 * it holds. The arrays act as parallel columns, so a record is the set of values at one index, and
 * all five must be written together to keep the columns aligned. Every method starts at index 0,
 * so the last method called decides the slots it reaches, while slots past its last index keep
 * values from an earlier call. None of the methods returns a count or clears the remaining slots.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 26 records, indices 0 through 25, so each of the five arrays needs at least 26
        /// elements. Otherwise the first out-of-range assignment throws IndexOutOfRangeException
        /// after the lower indices have already been overwritten. In every record p_qp1 is "pail",
        /// which is "pai" followed by the first letter of p_qp2. Each p_c1 starts with "pl", the
        /// first and last letters of p_qp1. Every other method here follows the same two rules with
        /// its own final letter.
        /// </summary>
        public static void pail1()
        {
            // Records are ordered by the numeric value of p_c3, not by phrase or by p_qp2. Here
            // the values run 41, 41, then four at 60, then 321, then the 340 and 620 runs, ending
            // with 4040, 50040 and 50320. Every method in this class keeps that ascending order.
            // To preserve it, a new record goes after the last one with a smaller or equal p_c3
            // value, and the later indices shift up by one.
            p_c2[0] = "派了";
            p_c3[0] = "41";
            p_c1[0] = "plszczyz";
            p_qp1[0] = "pail";
            p_qp2[0] = "le";

            // Records 0 and 1 share p_c3, p_qp1 and p_qp2 and differ only in the phrase and in
            // p_c1, so p_qp2 alone does not single out a record. In this method every p_c1 value
            // is distinct.
            p_c2[1] = "拍了";
            p_c3[1] = "41";
            p_c1[1] = "pltzpzrz";
            p_qp1[1] = "pail";
            p_qp2[1] = "le";

            // The 60 run covers indices 2 to 5; within one p_c3 value the records are not sorted
            // by p_qp2, as "lai", "le", "li" and "long" show.
            p_c2[2] = "派来";
            p_c3[2] = "60";
            p_c1[2] = "plswcdyd";
            p_qp1[2] = "pail";
            p_qp2[2] = "lai";

            p_c2[3] = "派乐";
            p_c3[3] = "60";
            p_c1[3] = "plsfczyb";
            p_qp1[3] = "pail";
            p_qp2[3] = "le";

            p_c2[4] = "派力";
            p_c3[4] = "60";
            p_c1[4] = "plszcpyp";
            p_qp1[4] = "pail";
            p_qp2[4] = "li";

            p_c2[5] = "派龙";
            p_c3[5] = "60";
            p_c1[5] = "plsycpyd";
            p_qp1[5] = "pail";
            p_qp2[5] = "long";

            // 321 falls between the 60 and 340 groups, so this record sits at index 6 rather than
            // next to record 1, even though both have p_qp2 "le".
            p_c2[6] = "排了";
            p_c3[6] = "321";
            p_c1[6] = "pltzszsz";
            p_qp1[6] = "pail";
            p_qp2[6] = "le";

            p_c2[7] = "派朗";
            p_c3[7] = "340";
            p_c1[7] = "plsdcjyy";
            p_qp1[7] = "pail";
            p_qp2[7] = "lang";

            p_c2[8] = "派丽";
            p_c3[8] = "340";
            p_c1[8] = "plshcjyd";
            p_qp1[8] = "pail";
            p_qp2[8] = "li";

            p_c2[9] = "派利";
            p_c3[9] = "340";
            p_c1[9] = "plshcsyz";
            p_qp1[9] = "pail";
            p_qp2[9] = "li";

            p_c2[10] = "排里";
            p_c3[10] = "340";
            p_c1[10] = "pltjshsh";
            p_qp1[10] = "pail";
            p_qp2[10] = "li";

            p_c2[11] = "排联";
            p_c3[11] = "340";
            p_c1[11] = "plteslst";
            p_qp1[11] = "pail";
            p_qp2[11] = "lian";

            p_c2[12] = "排列";
            p_c3[12] = "340";
            p_c1[12] = "pltdsssz";
            p_qp1[12] = "pail";
            p_qp2[12] = "lie";

            p_c2[13] = "拍录";
            p_c3[13] = "340";
            p_c1[13] = "pltjpzrn";
            p_qp1[13] = "pail";
            p_qp2[13] = "lu";

            p_c2[14] = "拍裸";
            p_c3[14] = "340";
            p_c1[14] = "pltypjrb";
            p_qp1[14] = "pail";
            p_qp2[14] = "luo";

            // The 620 run starts here and fills indices 15 to 22, eight records in all.
            p_c2[15] = "排雷";
            p_c3[15] = "620";
            p_c1[15] = "pltysrss";
            p_qp1[15] = "pail";
            p_qp2[15] = "lei";

            p_c2[16] = "排链";
            p_c3[16] = "620";
            p_c1[16] = "pltjscsz";
            p_qp1[16] = "pail";
            p_qp2[16] = "lian";

            p_c2[17] = "排练";
            p_c3[17] = "620";
            p_c1[17] = "pltssfsx";
            p_qp1[17] = "pail";
            p_qp2[17] = "lian";

            p_c2[18] = "排量";
            p_c3[18] = "620";
            p_c1[18] = "pltrshsl";
            p_qp1[18] = "pail";
            p_qp2[18] = "liang";

            p_c2[19] = "排岭";
            p_c3[19] = "620";
            p_c1[19] = "pltssrsm";
            p_qp1[19] = "pail";
            p_qp2[19] = "ling";

            // This phrase starts with a different character from its neighbours, yet its p_c1
            // still begins with "pl". The two-letter prefix follows p_qp1, not the phrase.
            p_c2[20] = "牌楼";
            p_c3[20] = "620";
            p_c1[20] = "plpmbmqn";
            p_qp1[20] = "pail";
            p_qp2[20] = "lou";

            p_c2[21] = "排楼";
            p_c3[21] = "620";
            p_c1[21] = "pltmsmsn";
            p_qp1[21] = "pail";
            p_qp2[21] = "lou";

            p_c2[22] = "排卵";
            p_c3[22] = "620";
            p_c1[22] = "pltmsdsd";
            p_qp1[22] = "pail";
            p_qp2[22] = "luan";

            // The order is numeric rather than by string comparison. As strings, "620" would sort
            // after "4040" because '6' is greater than '4', yet every 620 record comes first at
            // indices 15 to 22 and 4040 follows at 23.
            p_c2[23] = "派隆";
            p_c3[23] = "4040";
            p_c1[23] = "plsecfys";
            p_qp1[23] = "pail";
            p_qp2[23] = "long";

            // 50040 and 50320 are the two largest values in this method, so they close the list in
            // that order at indices 24 and 25.
            p_c2[24] = "派拉";
            p_c3[24] = "50040";
            p_c1[24] = "plstctyh";
            p_qp1[24] = "pail";
            p_qp2[24] = "la";

            p_c2[25] = "排涝";
            p_c3[25] = "50320";
            p_c1[25] = "pltsscsl";
            p_qp1[25] = "pail";
            p_qp2[25] = "lao";

        }
        /// <summary>
        /// Writes 8 records, indices 0 to 7. If pail1 ran before this, indices 8 to 25 of each
        /// array still hold pail1 records until another method overwrites them. p_qp1 is "paim"
        /// throughout, and every p_c1 begins with "pm".
        /// </summary>
        public static void paim1()
        {
            p_c2[0] = "拍马";
            p_c3[0] = "60";
            p_c1[0] = "pmtzpwrh";
            p_qp1[0] = "paim";
            p_qp2[0] = "ma";

            p_c2[1] = "拍卖";
            p_c3[1] = "340";
            p_c1[1] = "pmtspzrt";
            p_qp1[1] = "paim";
            p_qp2[1] = "mai";

            p_c2[2] = "拍门";
            p_c3[2] = "340";
            p_c1[2] = "pmtdpsrz";
            p_qp1[2] = "paim";
            p_qp2[2] = "men";

            p_c2[3] = "牌面";
            p_c3[3] = "340";
            p_c1[3] = "pmpebeqh";
            p_qp1[3] = "paim";
            p_qp2[3] = "mian";

            p_c2[4] = "排满";
            p_c3[4] = "620";
            p_c1[4] = "pmtsscsl";
            p_qp1[4] = "paim";
            p_qp2[4] = "man";

            // This record shares p_qp2 "men" with record 2 but carries 620 instead of 340, so it
            // sits later in the list. Records that differ only in the first character can end up
            // several indices apart.
            p_c2[5] = "排门";
            p_c3[5] = "620";
            p_c1[5] = "pmtdsssz";
            p_qp1[5] = "paim";
            p_qp2[5] = "men";

            p_c2[6] = "排名";
            p_c3[6] = "620";
            p_c1[6] = "pmtxsjsh";
            p_qp1[6] = "paim";
            p_qp2[6] = "ming";

            p_c2[7] = "排木";
            p_c3[7] = "620";
            p_c1[7] = "pmtsspsn";
            p_qp1[7] = "paim";
            p_qp2[7] = "mu";

        }
        /// <summary>
        /// Writes 5 records for "pain", indices 0 to 4, the fewest of these methods. This call
        /// needs only five elements per array, but values from a longer method remain beyond index
        /// 4.
        /// </summary>
        public static void pain1()
        {
            p_c2[0] = "派你";
            p_c3[0] = "41";
            p_c1[0] = "pnsrcdyx";
            p_qp1[0] = "pain";
            p_qp2[0] = "ni";

            p_c2[1] = "派内";
            p_c3[1] = "60";
            p_c1[1] = "pnsjcpyd";
            p_qp1[1] = "pain";
            p_qp2[1] = "nei";

            p_c2[2] = "派宁";
            p_c3[2] = "340";
            p_c1[2] = "pnsgchyz";
            p_qp1[2] = "pain";
            p_qp2[2] = "ning";

            p_c2[3] = "派诺";
            p_c3[3] = "340";
            p_c1[3] = "pnsyccyy";
            p_qp1[3] = "pain";
            p_qp2[3] = "nuo";

            // With one 620 record and nothing larger, index 4 is both the last and the
            // highest-valued entry.
            p_c2[4] = "排尿";
            p_c3[4] = "620";
            p_c1[4] = "pntsszsn";
            p_qp1[4] = "pain";
            p_qp2[4] = "niao";

        }
        /// <summary>
        /// Writes 15 records for "paip", indices 0 to 14. p_qp2 is "pai" at indices 1, 2, 5 and 11,
        /// the same syllable that starts p_qp1. The p_qp1 rule still holds there: "pai" plus the
        /// 'p' that begins p_qp2.
        /// </summary>
        public static void paip1()
        {
            p_c2[0] = "拍平";
            p_c3[0] = "41";
            p_c1[0] = "pptgpdrd";
            p_qp1[0] = "paip";
            p_qp2[0] = "ping";

            p_c2[1] = "派派";
            p_c3[1] = "60";
            p_c1[1] = "ppssccyy";
            p_qp1[1] = "paip";
            p_qp2[1] = "pai";

            p_c2[2] = "拍拍";
            p_c3[2] = "60";
            p_c1[2] = "ppttpprr";
            p_qp1[2] = "paip";
            p_qp2[2] = "pai";

            p_c2[3] = "拍片";
            p_c3[3] = "60";
            p_c1[3] = "pptppsrz";
            p_qp1[3] = "paip";
            p_qp2[3] = "pian";

            // This record repeats p_qp2 "ping" from index 0 but carries 321 instead of 41, which
            // places it after the three 60 records.
            p_c2[4] = "排平";
            p_c3[4] = "321";
            p_c1[4] = "pptgsdsd";
            p_qp1[4] = "paip";
            p_qp2[4] = "ping";

            p_c2[5] = "拍牌";
            p_c3[5] = "340";
            p_c1[5] = "pptppbrq";
            p_qp1[5] = "paip";
            p_qp2[5] = "pai";

            p_c2[6] = "派皮";
            p_c3[6] = "340";
            p_c1[6] = "ppsccsyy";
            p_qp1[6] = "paip";
            p_qp2[6] = "pi";

            p_c2[7] = "派票";
            p_c3[7] = "340";
            p_c1[7] = "ppsxceyx";
            p_qp1[7] = "paip";
            p_qp2[7] = "piao";

            p_c2[8] = "拍频";
            p_c3[8] = "340";
            p_c1[8] = "pptbpcrb";
            p_qp1[8] = "paip";
            p_qp2[8] = "pin";

            p_c2[9] = "拍品";
            p_c3[9] = "340";
            p_c1[9] = "pptlpjrh";
            p_qp1[9] = "paip";
            p_qp2[9] = "pin";

            p_c2[10] = "派普";
            p_c3[10] = "340";
            p_c1[10] = "ppslcyyr";
            p_qp1[10] = "paip";
            p_qp2[10] = "pu";

            p_c2[11] = "排排";
            p_c3[11] = "620";
            p_c1[11] = "ppttssss";
            p_qp1[11] = "paip";
            p_qp2[11] = "pai";

            p_c2[12] = "排炮";
            p_c3[12] = "620";
            p_c1[12] = "ppthsbss";
            p_qp1[12] = "paip";
            p_qp2[12] = "pao";

            p_c2[13] = "牌品";
            p_c3[13] = "620";
            p_c1[13] = "ppplbjqh";
            p_qp1[13] = "paip";
            p_qp2[13] = "pin";

            // The last record uses 50320, the same value that closes pail1, so it stays at the end
            // after the three 620 records.
            p_c2[14] = "排刨";
            p_c3[14] = "50320";
            p_c1[14] = "pptbsssz";
            p_qp1[14] = "paip";
            p_qp2[14] = "pao";

        }
        /// <summary>
        /// Writes 11 records for "paiq", indices 0 to 10. Indices 4, 9 and 10 share p_qp2 "qian"
        /// and are told apart by p_c3 (340, 4040, 4320) and by p_c1.
        /// </summary>
        public static void paiq1()
        {
            p_c2[0] = "派去";
            p_c3[0] = "41";
            p_c1[0] = "pqstcvyd";
            p_qp1[0] = "paiq";
            p_qp2[0] = "qu";

            p_c2[1] = "排去";
            p_c3[1] = "321";
            p_c1[1] = "pqttsvsd";
            p_qp1[1] = "paiq";
            p_qp2[1] = "qu";

            p_c2[2] = "排气";
            p_c3[2] = "340";
            p_c1[2] = "pqtbshsw";
            p_qp1[2] = "paiq";
            p_qp2[2] = "qi";

            p_c2[3] = "排汽";
            p_c3[3] = "340";
            p_c1[3] = "pqtssbsw";
            p_qp1[3] = "paiq";
            p_qp2[3] = "qi";

            p_c2[4] = "牌前";
            p_c3[4] = "340";
            p_c1[4] = "pqplbhqd";
            p_qp1[4] = "paiq";
            p_qp2[4] = "qian";

            p_c2[5] = "排枪";
            p_c3[5] = "620";
            p_c1[5] = "pqtmsrsj";
            p_qp1[5] = "paiq";
            p_qp2[5] = "qiang";

            // This phrase begins with a character that none of the other records here uses, and
            // its p_c1 still starts with "pq", as the p_qp1 rule requires.
            p_c2[6] = "哌嗪";
            p_c3[6] = "620";
            p_c1[6] = "pqkkcfyh";
            p_qp1[6] = "paiq";
            p_qp2[6] = "qin";

            p_c2[7] = "排球";
            p_c3[7] = "620";
            p_c1[7] = "pqtwsssd";
            p_qp1[7] = "paiq";
            p_qp2[7] = "qiu";

            p_c2[8] = "排驱";
            p_c3[8] = "620";
            p_c1[8] = "pqtmsfsx";
            p_qp1[8] = "paiq";
            p_qp2[8] = "qu";

            p_c2[9] = "派遣";
            p_c3[9] = "4040";
            p_c1[9] = "pqszchyz";
            p_qp1[9] = "paiq";
            p_qp2[9] = "qian";

            // 4320 is numerically above 4040, so this record follows index 9 even though both have
            // p_qp2 "qian".
            p_c2[10] = "排遣";
            p_c3[10] = "4320";
            p_c1[10] = "pqtzshsz";
            p_qp1[10] = "paiq";
            p_qp2[10] = "qian";

        }
        /// <summary>
        /// Writes 6 records for "pair", indices 0 to 5. Records 2 and 5 both have p_qp2 "rui" and
        /// differ in p_c3, 340 against 4040, which puts them at opposite ends of the 340-and-above
        /// part of the list.
        /// </summary>
        public static void pair1()
        {
            p_c2[0] = "派人";
            p_c3[0] = "41";
            p_c1[0] = "prspcnyn";
            p_qp1[0] = "pair";
            p_qp2[0] = "ren";

            p_c2[1] = "排入";
            p_c3[1] = "340";
            p_c1[1] = "prtpswsw";
            p_qp1[1] = "pair";
            p_qp2[1] = "ru";

            p_c2[2] = "派瑞";
            p_c3[2] = "340";
            p_c1[2] = "prswcsye";
            p_qp1[2] = "pair";
            p_qp2[2] = "rui";

            p_c2[3] = "排热";
            p_c3[3] = "620";
            p_c1[3] = "prtzsssd";
            p_qp1[3] = "pair";
            p_qp2[3] = "re";

            p_c2[4] = "排容";
            p_c3[4] = "620";
            p_c1[4] = "prtxsrsk";
            p_qp1[4] = "pair";
            p_qp2[4] = "rong";

            p_c2[5] = "派睿";
            p_c3[5] = "4040";
            p_c1[5] = "prsbcgym";
            p_qp1[5] = "pair";
            p_qp2[5] = "rui";

        }
        /// <summary>
        /// Writes 25 records for "pais", indices 0 to 24, one fewer than pail1. If pail1 ran just
        /// before, index 25 still holds its last record until another method writes there.
        /// </summary>
        public static void pais1()
        {
            p_c2[0] = "派上";
            p_c3[0] = "60";
            p_c1[0] = "pssschyh";
            p_qp1[0] = "pais";
            p_qp2[0] = "shang";

            p_c2[1] = "派生";
            p_c3[1] = "60";
            p_c1[1] = "pssbcsyh";
            p_qp1[1] = "pais";
            p_qp2[1] = "sheng";

            p_c2[2] = "派斯";
            p_c3[2] = "60";
            p_c1[2] = "pssqccys";
            p_qp1[2] = "pais";
            p_qp2[2] = "si";

            p_c2[3] = "派所";
            p_c3[3] = "60";
            p_c1[3] = "pssccgyj";
            p_qp1[3] = "pais";
            p_qp2[3] = "suo";

            p_c2[4] = "拍三";
            p_c3[4] = "340";
            p_c1[4] = "psthphrh";
            p_qp1[4] = "pais";
            p_qp2[4] = "san";

            p_c2[5] = "派森";
            p_c3[5] = "340";
            p_c1[5] = "pssmcmym";
            p_qp1[5] = "pais";
            p_qp2[5] = "sen";

            p_c2[6] = "排上";
            p_c3[6] = "340";
            p_c1[6] = "pstsshsh";
            p_qp1[6] = "pais";
            p_qp2[6] = "shang";

            p_c2[7] = "派神";
            p_c3[7] = "340";
            p_c1[7] = "pssscrys";
            p_qp1[7] = "pais";
            p_qp2[7] = "shen";

            p_c2[8] = "拍手";
            p_c3[8] = "340";
            p_c1[8] = "pstpperz";
            p_qp1[8] = "pais";
            p_qp2[8] = "shou";

            p_c2[9] = "派谁";
            p_c3[9] = "340";
            p_c1[9] = "pssyczyh";
            p_qp1[9] = "pais";
            p_qp2[9] = "shui";

            p_c2[10] = "派说";
            p_c3[10] = "340";
            p_c1[10] = "pssyclyx";
            p_qp1[10] = "pais";
            p_qp2[10] = "shuo";

            // Indices 2, 11 and 12 all have p_qp2 "si". Index 2 carries 60 and the other two carry
            // 340, so they are not adjacent.
            p_c2[11] = "派思";
            p_c3[11] = "340";
            p_c1[11] = "psstcsyv";
            p_qp1[11] = "pais";
            p_qp2[11] = "si";

            p_c2[12] = "派司";
            p_c3[12] = "340";
            p_c1[12] = "psszchyk";
            p_qp1[12] = "pais";
            p_qp2[12] = "si";

            p_c2[13] = "派送";
            p_c3[13] = "340";
            p_c1[13] = "pssgcdyw";
            p_qp1[13] = "pais";
            p_qp2[13] = "song";

            p_c2[14] = "排沙";
            p_c3[14] = "620";
            p_c1[14] = "pstssxsp";
            p_qp1[14] = "pais";
            p_qp2[14] = "sha";

            // This record repeats index 14's p_c1 "pstssxsp", p_c3 and p_qp2 and differs only in
            // p_c2. Unlike in pail1, p_c1 does not single out a record in this method.
            p_c2[15] = "排砂";
            p_c3[15] = "620";
            p_c1[15] = "pstssxsp";
            p_qp1[15] = "pais";
            p_qp2[15] = "sha";

            p_c2[16] = "排山";
            p_c3[16] = "620";
            p_c1[16] = "pstssvss";
            p_qp1[16] = "pais";
            p_qp2[16] = "shan";

            p_c2[17] = "牌手";
            p_c3[17] = "620";
            p_c1[17] = "psppbeqz";
            p_qp1[17] = "pais";
            p_qp2[17] = "shou";

            p_c2[18] = "排刷";
            p_c3[18] = "620";
            p_c1[18] = "pstssjsd";
            p_qp1[18] = "pais";
            p_qp2[18] = "shua";

            p_c2[19] = "排水";
            p_c3[19] = "620";
            p_c1[19] = "pstzszsn";
            p_qp1[19] = "pais";
            p_qp2[19] = "shui";

            // From here the values rise above 620: one 4040 record, then four at 4320 running to
            // the end at index 24.
            p_c2[20] = "拍摄";
            p_c3[20] = "4040";
            p_c1[20] = "psttpers";
            p_qp1[20] = "pais";
            p_qp2[20] = "she";

            p_c2[21] = "排散";
            p_c3[21] = "4320";
            p_c1[21] = "pstnsysf";
            p_qp1[21] = "pais";
            p_qp2[21] = "san";

            p_c2[22] = "排哨";
            p_c3[22] = "4320";
            p_c1[22] = "pstksxsy";
            p_qp1[22] = "pais";
            p_qp2[22] = "shao";

            p_c2[23] = "排梳";
            p_c3[23] = "4320";
            p_c1[23] = "pstmstsc";
            p_qp1[23] = "pais";
            p_qp2[23] = "shu";

            // As with the comparable record in paiq1, the phrase starts with a character unused
            // elsewhere in this method, while the p_c1 prefix "ps" still comes from p_qp1.
            p_c2[24] = "哌酸";
            p_c3[24] = "4320";
            p_c1[24] = "pskycmyf";
            p_qp1[24] = "pais";
            p_qp2[24] = "suan";

        }
        /// <summary>
        /// Writes 14 records for "pait", indices 0 to 13. p_qp2 "ta" appears at indices 0, 1 and 2
        /// with p_c3 41, 321 and 340, which shows the numeric order placing them in sequence.
        /// </summary>
        public static void pait1()
        {
            p_c2[0] = "派他";
            p_c3[0] = "41";
            p_c1[0] = "ptsrczyv";
            p_qp1[0] = "pait";
            p_qp2[0] = "ta";

            p_c2[1] = "排他";
            p_c3[1] = "321";
            p_c1[1] = "pttrszsv";
            p_qp1[1] = "pait";
            p_qp2[1] = "ta";

            p_c2[2] = "派塔";
            p_c3[2] = "340";
            p_c1[2] = "ptstccyh";
            p_qp1[2] = "pait";
            p_qp2[2] = "ta";

            p_c2[3] = "派坦";
            p_c3[3] = "340";
            p_c1[3] = "ptstcryh";
            p_qp1[3] = "pait";
            p_qp2[3] = "tan";

            p_c2[4] = "牌套";
            p_c3[4] = "340";
            p_c1[4] = "ptpdbsqm";
            p_qp1[4] = "pait";
            p_qp2[4] = "tao";

            p_c2[5] = "派通";
            p_c3[5] = "340";
            p_c1[5] = "ptsycdyw";
            p_qp1[5] = "pait";
            p_qp2[5] = "tong";

            p_c2[6] = "派头";
            p_c3[6] = "340";
            p_c1[6] = "ptslczyd";
            p_qp1[6] = "pait";
            p_qp2[6] = "tou";

            p_c2[7] = "拍头";
            p_c3[7] = "340";
            p_c1[7] = "pttlpzrd";
            p_qp1[7] = "pait";
            p_qp2[7] = "tou";

            p_c2[8] = "排土";
            p_c3[8] = "340";
            p_c1[8] = "ptthsssh";
            p_qp1[8] = "pait";
            p_qp2[8] = "tu";

            p_c2[9] = "派团";
            p_c3[9] = "340";
            p_c1[9] = "ptskcsyp";
            p_qp1[9] = "pait";
            p_qp2[9] = "tuan";

            p_c2[10] = "拍拖";
            p_c3[10] = "340";
            p_c1[10] = "ptttpbrw";
            p_qp1[10] = "pait";
            p_qp2[10] = "tuo";

            p_c2[11] = "排坛";
            p_c3[11] = "620";
            p_c1[11] = "ptttshsm";
            p_qp1[11] = "pait";
            p_qp2[11] = "tan";

            p_c2[12] = "排糖";
            p_c3[12] = "620";
            p_c1[12] = "pttmsgsk";
            p_qp1[12] = "pait";
            p_qp2[12] = "tang";

            // This is the third "tou" record after indices 6 and 7. Those two carry 340, while
            // this one carries 620 and so comes last.
            p_c2[13] = "牌头";
            p_c3[13] = "620";
            p_c1[13] = "ptplbzqd";
            p_qp1[13] = "pait";
            p_qp2[13] = "tou";

        }
        /// <summary>
        /// Writes 9 records for "paiw", indices 0 to 8. Records 5 to 7 share both p_qp2 "wei" and
        /// p_c3 620, so within one p_c3 value several records can match on everything but the
        /// phrase and p_c1.
        /// </summary>
        public static void paiw1()
        {
            p_c2[0] = "拍我";
            p_c3[0] = "41";
            p_c1[0] = "pwtspvrd";
            p_qp1[0] = "paiw";
            p_qp2[0] = "wo";

            p_c2[1] = "拍完";
            p_c3[1] = "60";
            p_c1[1] = "pwtgpere";
            p_qp1[1] = "paiw";
            p_qp2[1] = "wan";

            p_c2[2] = "派往";
            p_c3[2] = "60";
            p_c1[2] = "pwsccdyw";
            p_qp1[2] = "paiw";
            p_qp2[2] = "wang";

            p_c2[3] = "拍文";
            p_c3[3] = "60";
            p_c1[3] = "pwttpprn";
            p_qp1[3] = "paiw";
            p_qp2[3] = "wen";

            p_c2[4] = "排外";
            p_c3[4] = "340";
            p_c1[4] = "pwtxsssd";
            p_qp1[4] = "paiw";
            p_qp2[4] = "wai";

            p_c2[5] = "牌位";
            p_c3[5] = "620";
            p_c1[5] = "pwprbtqh";
            p_qp1[5] = "paiw";
            p_qp2[5] = "wei";

            p_c2[6] = "排位";
            p_c3[6] = "620";
            p_c1[6] = "pwtrstsh";
            p_qp1[6] = "paiw";
            p_qp2[6] = "wei";

            p_c2[7] = "排尾";
            p_c3[7] = "620";
            p_c1[7] = "pwtsstsh";
            p_qp1[7] = "paiw";
            p_qp2[7] = "wei";

            p_c2[8] = "排污";
            p_c3[8] = "620";
            p_c1[8] = "pwtssesw";
            p_qp1[8] = "paiw";
            p_qp2[8] = "wu";

        }
        /// <summary>
        /// Writes 20 records for "paix", indices 0 to 19, with no value below 60 and none above
        /// 620. There are two records at 60, ten at 340 and eight at 620.
        /// </summary>
        public static void paix1()
        {
            p_c2[0] = "拍下";
            p_c3[0] = "60";
            p_c1[0] = "pxthpsrd";
            p_qp1[0] = "paix";
            p_qp2[0] = "xia";

            p_c2[1] = "派现";
            p_c3[1] = "60";
            p_c1[1] = "pxswcjye";
            p_qp1[1] = "paix";
            p_qp2[1] = "xian";

            p_c2[2] = "拍戏";
            p_c3[2] = "340";
            p_c1[2] = "pxtypyrp";
            p_qp1[2] = "paix";
            p_qp2[2] = "xi";

            p_c2[3] = "派系";
            p_c3[3] = "340";
            p_c1[3] = "pxspcyyx";
            p_qp1[3] = "paix";
            p_qp2[3] = "xi";

            p_c2[4] = "派息";
            p_c3[4] = "340";
            p_c1[4] = "pxszcsyv";
            p_qp1[4] = "paix";
            p_qp2[4] = "xi";

            p_c2[5] = "排下";
            p_c3[5] = "340";
            p_c1[5] = "pxthsssd";
            p_qp1[5] = "paix";
            p_qp2[5] = "xia";

            p_c2[6] = "拍谢";
            p_c3[6] = "340";
            p_c1[6] = "pxtypsrc";
            p_qp1[6] = "paix";
            p_qp2[6] = "xie";

            p_c2[7] = "派性";
            p_c3[7] = "340";
            p_c1[7] = "pxsxcnyh";
            p_qp1[7] = "paix";
            p_qp2[7] = "xing";

            p_c2[8] = "排行";
            p_c3[8] = "340";
            p_c1[8] = "pxtcsesz";
            p_qp1[8] = "paix";
            p_qp2[8] = "xing";

            p_c2[9] = "排形";
            p_c3[9] = "340";
            p_c1[9] = "pxtkslsp";
            p_qp1[9] = "paix";
            p_qp2[9] = "xing";

            p_c2[10] = "拍胸";
            p_c3[10] = "340";
            p_c1[10] = "pxtypbrx";
            p_qp1[10] = "paix";
            p_qp2[10] = "xiong";

            p_c2[11] = "拍雪";
            p_c3[11] = "340";
            p_c1[11] = "pxtypgrh";
            p_qp1[11] = "paix";
            p_qp2[11] = "xue";

            p_c2[12] = "排戏";
            p_c3[12] = "620";
            p_c1[12] = "pxtysysp";
            p_qp1[12] = "paix";
            p_qp2[12] = "xi";

            p_c2[13] = "排险";
            p_c3[13] = "620";
            p_c1[13] = "pxtesrse";
            p_qp1[13] = "paix";
            p_qp2[13] = "xian";

            p_c2[14] = "排线";
            p_c3[14] = "620";
            p_c1[14] = "pxtssgsh";
            p_qp1[14] = "paix";
            p_qp2[14] = "xian";

            p_c2[15] = "排巷";
            p_c3[15] = "620";
            p_c1[15] = "pxtnsbss";
            p_qp1[15] = "paix";
            p_qp2[15] = "xiang";

            p_c2[16] = "排箫";
            p_c3[16] = "620";
            p_c1[16] = "pxtzsysd";
            p_qp1[16] = "paix";
            p_qp2[16] = "xiao";

            // Indices 6, 17 and 18 all have p_qp2 "xie". Index 6 carries 340 and the other two
            // 620, so only the last pair sit together.
            p_c2[17] = "排泄";
            p_c3[17] = "620";
            p_c1[17] = "pxtssnsv";
            p_qp1[17] = "paix";
            p_qp2[17] = "xie";

            p_c2[18] = "排屑";
            p_c3[18] = "620";
            p_c1[18] = "pxtssxsy";
            p_qp1[18] = "paix";
            p_qp2[18] = "xie";

            p_c2[19] = "排序";
            p_c3[19] = "620";
            p_c1[19] = "pxtgsmsz";
            p_qp1[19] = "paix";
            p_qp2[19] = "xu";

        }
        /// <summary>
        /// Writes 17 records for "paiy", indices 0 to 16, so each array needs at least 17 elements
        /// for this call. p_qp2 "yi" occurs five times and "you" four times, spread across
        /// different p_c3 values.
        /// </summary>
        public static void paiy1()
        {
            p_c2[0] = "派一";
            p_c3[0] = "41";
            p_c1[0] = "pyshchyh";
            p_qp1[0] = "paiy";
            p_qp2[0] = "yi";

            p_c2[1] = "拍一";
            p_c3[1] = "41";
            p_c1[1] = "pythphrh";
            p_qp1[1] = "paiy";
            p_qp2[1] = "yi";

            p_c2[2] = "派有";
            p_c3[2] = "60";
            p_c1[2] = "pyszcjye";
            p_qp1[2] = "paiy";
            p_qp2[2] = "you";

            // This record uses 321 and sits at index 3, between the 60 record at index 2 and the
            // 340 records that start at index 4.
            p_c2[3] = "牌一";
            p_c3[3] = "321";
            p_c1[3] = "pyphbhqh";
            p_qp1[3] = "paiy";
            p_qp2[3] = "yi";

            p_c2[4] = "拍翼";
            p_c3[4] = "340";
            p_c1[4] = "pytyptrg";
            p_qp1[4] = "paiy";
            p_qp2[4] = "yi";

            p_c2[5] = "派与";
            p_c3[5] = "340";
            p_c1[5] = "pyshcwyh";
            p_qp1[5] = "paiy";
            p_qp2[5] = "yu";

            p_c2[6] = "派园";
            p_c3[6] = "340";
            p_c1[6] = "pyskceye";
            p_qp1[6] = "paiy";
            p_qp2[6] = "yuan";

            p_c2[7] = "派员";
            p_c3[7] = "340";
            p_c1[7] = "pyskcjyr";
            p_qp1[7] = "paiy";
            p_qp2[7] = "yuan";

            p_c2[8] = "排烟";
            p_c3[8] = "620";
            p_c1[8] = "pythsksd";
            p_qp1[8] = "paiy";
            p_qp2[8] = "yan";

            p_c2[9] = "排演";
            p_c3[9] = "620";
            p_c1[9] = "pytssgsb";
            p_qp1[9] = "paiy";
            p_qp2[9] = "yan";

            p_c2[10] = "排异";
            p_c3[10] = "620";
            p_c1[10] = "pytsszss";
            p_qp1[10] = "paiy";
            p_qp2[10] = "yi";

            p_c2[11] = "排印";
            p_c3[11] = "620";
            p_c1[11] = "pytfshsj";
            p_qp1[11] = "paiy";
            p_qp2[11] = "yin";

            p_c2[12] = "排映";
            p_c3[12] = "620";
            p_c1[12] = "pytrsksr";
            p_qp1[12] = "paiy";
            p_qp2[12] = "ying";

            p_c2[13] = "牌友";
            p_c3[13] = "620";
            p_c1[13] = "pypzbzqn";
            p_qp1[13] = "paiy";
            p_qp2[13] = "you";

            p_c2[14] = "排犹";
            p_c3[14] = "620";
            p_c1[14] = "pytqsysd";
            p_qp1[14] = "paiy";
            p_qp2[14] = "you";

            p_c2[15] = "排忧";
            p_c3[15] = "620";
            p_c1[15] = "pytxsysd";
            p_qp1[15] = "paiy";
            p_qp2[15] = "you";

            // The single 4040 record closes the table at index 16, after all eight 620 records at
            // indices 8 to 15.
            p_c2[16] = "派雅";
            p_c3[16] = "4040";
            p_c1[16] = "pysyczyh";
            p_qp1[16] = "paiy";
            p_qp2[16] = "ya";

        }
    }
}
