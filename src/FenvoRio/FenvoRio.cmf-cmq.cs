/*
 * Fills five parallel static string arrays of the partial class with fixed word records, one
 * method per three-letter group key, each call writing slots from index 0 upward. Index i across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: a two-character Chinese word, a numeric
 * value kept as a string, an eight-letter code, the group key, and the romanized syllable of the
 * word's second character. The methods share those arrays and never clear or resize them, so after
 * a call only the slots it wrote belong to its group. Nothing is returned, so the caller must
 * already know how many slots that is. Calls can come in any order, but each one replaces the
 * leading slots of whatever group was loaded before.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "cmf" group into slots 0 to 21, so every array must hold at least 22 elements
        /// or the write to index 21 throws IndexOutOfRangeException. Records run in ascending
        /// numeric order of p_c3: three at 60, ten at 340, eight at 620 and one at 4040. Records
        /// that share a p_c3 value are in alphabetical order of p_c1. Adding a record in place
        /// means shifting the index of every record after it.
        /// </summary>
        public static void cmf1()
        {

            // Example record at slot 0: word 车没, value "60", code "cmfshjsy", key "cmf", syllable
            // "mei" matching the second character 没. Every p_c1 in this method begins with the key
            // written to p_qp1, and the five writes for one index come in the same order in every
            // block.
            p_c2[0] = "车没";
            p_c3[0] = "60";
            p_c1[0] = "cmfshjsy";
            p_qp1[0] = "cmf";
            p_qp2[0] = "mei";

            p_c2[1] = "车美";
            p_c3[1] = "60";
            p_c1[1] = "cmfyhzsn";
            p_qp1[1] = "cmf";
            p_qp2[1] = "mei";

            p_c2[2] = "车马";
            p_c3[2] = "60";
            p_c1[2] = "cmfzhwsh";
            p_qp1[2] = "cmf";
            p_qp2[2] = "ma";

            p_c2[3] = "车门";
            p_c3[3] = "340";
            p_c1[3] = "cmfdhssz";
            p_qp1[3] = "cmf";
            p_qp2[3] = "men";

            p_c2[4] = "舂米";
            p_c3[4] = "340";
            p_c1[4] = "cmflncjn";
            p_qp1[4] = "cmf";
            p_qp2[4] = "mi";

            p_c2[5] = "车模";
            p_c3[5] = "340";
            p_c1[5] = "cmfmhcsd";
            p_qp1[5] = "cmf";
            p_qp2[5] = "mo";

            p_c2[6] = "车磨";
            p_c3[6] = "340";
            p_c1[6] = "cmfmhcsk";
            p_qp1[6] = "cmf";
            p_qp2[6] = "mo";

            p_c2[7] = "车迷";
            p_c3[7] = "340";
            p_c1[7] = "cmfmhdsw";
            p_qp1[7] = "cmf";
            p_qp2[7] = "mi";

            p_c2[8] = "车卖";
            p_c3[8] = "340";
            p_c1[8] = "cmfshzst";
            p_qp1[8] = "cmf";
            p_qp2[8] = "mai";


            p_c2[9] = "车名";
            p_c3[9] = "340";
            p_c1[9] = "cmfxhjsh";
            p_qp1[9] = "cmf";
            p_qp2[9] = "ming";

            p_c2[10] = "春忙";
            p_c3[10] = "340";
            p_c1[10] = "cmfxntrv";
            p_qp1[10] = "cmf";
            p_qp2[10] = "mang";



            // p_qp2 repeats within a group, for example "mei" at slots 0, 1, 11 and 17 of this
            // method, so it does not identify a record, while each p_c1 value here is distinct.
            p_c2[11] = "春美";
            p_c3[11] = "340";
            p_c1[11] = "cmfynzrn";
            p_qp1[11] = "cmf";
            p_qp2[11] = "mei";


            p_c2[12] = "车貌";
            p_c3[12] = "340";
            p_c1[12] = "cmfzhbse";
            p_qp1[12] = "cmf";
            p_qp2[12] = "mao";


            p_c2[13] = "春苗";
            p_c3[13] = "620";
            p_c1[13] = "cmfcnrrs";
            p_qp1[13] = "cmf";
            p_qp2[13] = "miao";


            p_c2[14] = "春末";
            p_c3[14] = "620";
            p_c1[14] = "cmfensrb";
            p_qp1[14] = "cmf";
            p_qp2[14] = "mo";

            p_c2[15] = "春麦";
            p_c3[15] = "620";
            p_c1[15] = "cmffnpry";
            p_qp1[15] = "cmf";
            p_qp2[15] = "mai";

            p_c2[16] = "春梦";
            p_c3[16] = "620";
            p_c1[16] = "cmflndrd";
            p_qp1[16] = "cmf";
            p_qp2[16] = "meng";



            p_c2[17] = "春梅";
            p_c3[17] = "620";
            p_c1[17] = "cmfmnbrm";
            p_qp1[17] = "cmf";
            p_qp2[17] = "mei";


            p_c2[18] = "春明";
            p_c3[18] = "620";
            p_c1[18] = "cmfrnjre";
            p_qp1[18] = "cmf";
            p_qp2[18] = "ming";


            p_c2[19] = "春满";
            p_c3[19] = "620";
            p_c1[19] = "cmfsncrl";
            p_qp1[19] = "cmf";
            p_qp2[19] = "man";


            p_c2[20] = "春木";
            p_c3[20] = "620";
            p_c1[20] = "cmfsnprn";
            p_qp1[20] = "cmf";
            p_qp2[20] = "mu";


            p_c2[21] = "臣民";
            // The only 4040 record of this group sits last, after the whole 620 band, which keeps
            // the ascending p_c3 order; slot 21 is the highest one cmf1 writes.
            p_c3[21] = "4040";
            p_c1[21] = "cmfgsvsv";
            p_qp1[21] = "cmf";
            p_qp2[21] = "min";

        }

        /// <summary>
        /// Loads the "cmg" group into slots 0 to 11 (12 records): three at 340, eight at 620 and
        /// one at 8020, each band sorted by p_c1. Because it writes fewer slots than cmf1, calling
        /// cmg1 after cmf1 leaves cmf1's records in slots 12 to 21 untouched.
        /// </summary>
        public static void cmg1()
        {
            p_c2[0] = "床面";
            p_c3[0] = "340";
            p_c1[0] = "cmgecenh";
            p_qp1[0] = "cmg";
            p_qp2[0] = "mian";

            p_c2[1] = "丑妹";
            p_c3[1] = "340";
            p_c1[1] = "cmgnhesx";
            p_qp1[1] = "cmg";
            p_qp2[1] = "mei";

            p_c2[2] = "尺码";
            p_c3[2] = "340";
            p_c1[2] = "cmgspznh";
            p_qp1[2] = "cmg";
            p_qp2[2] = "ma";

            p_c2[3] = "成螨";
            p_c3[3] = "620";
            p_c1[3] = "cmgcpczl";
            p_qp1[3] = "cmg";
            p_qp2[3] = "man";

            p_c2[4] = "成苗";
            p_c3[4] = "620";
            p_c1[4] = "cmgcprzs";
            p_qp1[4] = "cmg";
            p_qp2[4] = "miao";

            p_c2[5] = "成命";
            p_c3[5] = "620";
            p_c1[5] = "cmghpzzs";
            p_qp1[5] = "cmg";
            p_qp2[5] = "ming";

            p_c2[6] = "床幔";
            p_c3[6] = "620";
            p_c1[6] = "cmgjcrny";
            p_qp1[6] = "cmg";
            p_qp2[6] = "man";

            p_c2[7] = "成眠";
            p_c3[7] = "620";
            p_c1[7] = "cmgmpgzv";
            p_qp1[7] = "cmg";
            p_qp2[7] = "mian";

            p_c2[8] = "成猫";
            p_c3[8] = "620";
            p_c1[8] = "cmgqpczt";
            p_qp1[8] = "cmg";
            p_qp2[8] = "mao";

            p_c2[9] = "成明";
            p_c3[9] = "620";
            p_c1[9] = "cmgrpjze";
            p_qp1[9] = "cmg";
            p_qp2[9] = "ming";

            p_c2[10] = "成名";
            p_c3[10] = "620";
            p_c1[10] = "cmgxpjzh";
            p_qp1[10] = "cmg";
            p_qp2[10] = "ming";

            p_c2[11] = "魑魅";
            // 8020 is the largest p_c3 in this group, so this record closes the list, as the same
            // value also does in cmj1.
            p_c3[11] = "8020";
            p_c1[11] = "cmggtemx";
            p_qp1[11] = "cmg";
            p_qp2[11] = "mei";
        }

        /// <summary>
        /// Loads the "cmh" group into slots 0 to 17 (18 records): nine at 340, eight at 620 and a
        /// final one at 50320. From the third record on, indices are written as constant sums such
        /// as 0+2. The compiler evaluates these to plain integers, so the slots still run from 2 to
        /// 17 without gaps.
        /// </summary>
        public static void cmh1()
        {
            p_c2[0] = "黜免";
            p_c3[0] = "340";
            p_c1[0] = "cmhdckke";
            p_qp1[0] = "cmh";
            p_qp2[0] = "mian";

            p_c2[1] = "厂门";
            p_c3[1] = "340";
            p_c1[1] = "cmhdpspz";
            p_qp1[1] = "cmh";
            p_qp2[1] = "men";

            // p_c2 uses a literal 2 here while the other four arrays of this record use 0+2; both
            // name slot 2, so the record stays aligned across the arrays.
            p_c2[2] = "炒面";
            p_c3[0+2] = "340";
            p_c1[0+2] = "cmhexeph";
            p_qp1[0+2] = "cmh";
            p_qp2[0+2] = "mian";

            p_c2[1+2] = "炒米";
            p_c3[1+2] = "340";
            p_c1[1+2] = "cmhlxcpn";
            p_qp1[1+2] = "cmh";
            p_qp2[1+2] = "mi";

            p_c2[2+2] = "才没";
            p_c3[2+2] = "340";
            p_c1[2+2] = "cmhszjpy";
            p_qp1[2+2] = "cmh";
            p_qp2[2+2] = "mei";

            p_c2[3+2] = "厂名";
            p_c3[3+2] = "340";
            p_c1[3+2] = "cmhxpjph";
            p_qp1[3+2] = "cmh";
            p_qp2[3+2] = "ming";

            p_c2[4+2] = "称美";
            p_c3[4+2] = "340";
            p_c1[4+2] = "cmhydzxn";
            p_qp1[4+2] = "cmh";
            p_qp2[4+2] = "mei";

            p_c2[5+2] = "厂貌";
            p_c3[5+2] = "340";
            p_c1[5+2] = "cmhzpbpe";
            p_qp1[5+2] = "cmh";
            p_qp2[5+2] = "mao";

            p_c2[6+2] = "乘马";
            p_c3[6+2] = "340";
            p_c1[6+2] = "cmhzpwbh";
            p_qp1[6+2] = "cmh";
            p_qp2[6+2] = "ma";

            // Inserting a record in this part means recomputing the sums: 7+2 is slot 9, and every
            // later base or offset would have to grow by one to keep the slots contiguous.
            p_c2[7+2] = "稠密";
            p_c3[7+2] = "620";
            p_c1[7+2] = "cmhgjbjs";
            p_qp1[7+2] = "cmh";
            p_qp2[7+2] = "mi";



            p_c2[8+2] = "程鸣";
            p_c3[8+2] = "620";
            p_c1[8+2] = "cmhkkswh";
            p_qp1[8+2] = "cmh";
            p_qp2[8+2] = "ming";

            p_c2[9+2] = "炒卖";
            p_c3[9+2] = "620";
            p_c1[9+2] = "cmhsxzpt";
            p_qp1[9+2] = "cmh";
            p_qp2[9+2] = "mai";

            p_c2[10+2] = "才满";
            p_c3[10+2] = "620";
            p_c1[10+2] = "cmhszcpl";
            p_qp1[10+2] = "cmh";
            p_qp2[10+2] = "man";

            p_c2[11+2] = "才名";
            p_c3[11+2] = "620";
            p_c1[11+2] = "cmhxzjph";
            p_qp1[11+2] = "cmh";
            p_qp2[11+2] = "ming";

            p_c2[12+2] = "炒买";
            p_c3[12+2] = "620";
            p_c1[12+2] = "cmhzxlpd";
            p_qp1[12+2] = "cmh";
            p_qp2[12+2] = "mai";

            p_c2[13+2] = "才貌";
            p_c3[13+2] = "620";
            p_c1[13+2] = "cmhzzbpe";
            p_qp1[13+2] = "cmh";
            p_qp2[13+2] = "mao";

            p_c2[14+2] = "才买";
            p_c3[14+2] = "620";
            p_c1[14+2] = "cmhzzlpd";
            p_qp1[14+2] = "cmh";
            p_qp2[14+2] = "mai";





            p_c2[15+2] = "程嵋";
            // 50320 is the largest p_c3 in this file. As a string it would sort before "620" in
            // ordinal comparison, because '5' precedes '6', so the ascending order kept by these
            // records is numeric, not string order.
            p_c3[15+2] = "50320";
            p_c1[15+2] = "cmhskswm";
            p_qp1[15+2] = "cmh";
            p_qp2[15+2] = "mei";
        }

        /// <summary>
        /// Loads the "cmj" group into slots 0 to 11 (12 records): two at 340, four at 620, one at
        /// 4040, four at 4320 and one at 8020. Records with equal p_c3 are sorted by p_c1.
        /// </summary>
        public static void cmj1()
        {

            p_c2[0] = "错卖";
            p_c3[0] = "340";
            p_c1[0] = "cmjsnzrt";
            p_qp1[0] = "cmj";
            p_qp2[0] = "mai";


            p_c2[1] = "错谬";
            p_c3[1] = "340";
            p_c1[1] = "cmjynyrs";
            p_qp1[1] = "cmj";
            p_qp2[1] = "miu";


            p_c2[2] = "触目";
            p_c3[2] = "620";
            p_c1[2] = "cmjkzhdh";
            p_qp1[2] = "cmj";
            p_qp2[2] = "mu";

            p_c2[3] = "锉磨";
            p_c3[3] = "620";
            p_c1[3] = "cmjmcctk";
            p_qp1[3] = "cmj";
            p_qp2[3] = "mo";

            p_c2[4] = "触媒";
            p_c3[4] = "620";
            p_c1[4] = "cmjnzgdm";
            p_qp1[4] = "cmj";
            p_qp2[4] = "mei";

            p_c2[5] = "触摸";
            p_c3[5] = "620";
            p_c1[5] = "cmjtzcdd";
            p_qp1[5] = "cmj";
            p_qp2[5] = "mo";

            p_c2[6] = "锤面";
            // 4040 follows the 620 band and comes before the 4320 records, the same place it takes
            // in cmk1 and cmq1.
            p_c3[6] = "4040";
            p_c1[6] = "cmjeqeeh";
            p_qp1[6] = "cmj";
            p_qp2[6] = "mian";

            p_c2[7] = "铲煤";
            p_c3[7] = "4320";
            p_c1[7] = "cmjhlgpm";
            p_qp1[7] = "cmj";
            p_qp2[7] = "mei";

            p_c2[8] = "铳梦";
            p_c3[8] = "4320";
            p_c1[8] = "cmjltdyd";
            p_qp1[8] = "cmj";
            p_qp2[8] = "meng";

            p_c2[9] = "铲磨";
            p_c3[9] = "4320";
            p_c1[9] = "cmjmlcpk";
            p_qp1[9] = "cmj";
            p_qp2[9] = "mo";

            p_c2[10] = "锤磨";
            p_c3[10] = "4320";
            p_c1[10] = "cmjmqcek";
            p_qp1[10] = "cmj";
            p_qp2[10] = "mo";

            p_c2[11] = "铳墓";
            p_c3[11] = "8020";
            p_c1[11] = "cmjmtsyh";
            p_qp1[11] = "cmj";
            p_qp2[11] = "mu";
        }

        /// <summary>
        /// Loads the "cmk" group into slots 0 to 16 (17 records): one at 60, eight at 620, two at
        /// 4040 and six at 4320. This group has no 340 record, so the 60 record is followed
        /// directly by the 620 band.
        /// </summary>
        public static void cmk1()
        {

            p_c2[0] = "呈美";
            p_c3[0] = "60";
            p_c1[0] = "cmkyszsn";
            p_qp1[0] = "cmk";
            p_qp2[0] = "mei";


            p_c2[1] = "啜茗";
            p_c3[1] = "620";
            p_c1[1] = "cmkcsxsk";
            p_qp1[1] = "cmk";
            p_qp2[1] = "ming";


            p_c2[2] = "吹灭";
            p_c3[2] = "620";
            p_c1[2] = "cmkhdlrr";
            p_qp1[2] = "cmk";
            p_qp2[2] = "mie";

            p_c2[3] = "嘲骂";
            p_c3[3] = "620";
            p_c1[3] = "cmkkskym";
            p_qp1[3] = "cmk";
            p_qp2[3] = "ma";

            p_c2[4] = "喘鸣";
            p_c3[4] = "620";
            p_c1[4] = "cmkksseh";
            p_qp1[4] = "cmk";
            p_qp2[4] = "ming";

            p_c2[5] = "吵骂";
            p_c3[5] = "620";
            p_c1[5] = "cmkkxkpm";
            p_qp1[5] = "cmk";
            p_qp2[5] = "ma";

            p_c2[6] = "吹毛";
            p_c3[6] = "620";
            p_c1[6] = "cmkpderv";
            p_qp1[6] = "cmk";
            p_qp2[6] = "mao";

            p_c2[7] = "唱名";
            p_c3[7] = "620";
            p_c1[7] = "cmkxrjrh";
            p_qp1[7] = "cmk";
            p_qp2[7] = "ming";

            p_c2[8] = "吹膜";
            p_c3[8] = "620";
            p_c1[8] = "cmkydcrd";
            p_qp1[8] = "cmk";
            p_qp2[8] = "mo";


            p_c2[9] = "吃面";
            p_c3[9] = "4040";
            p_c1[9] = "cmkebewh";
            p_qp1[9] = "cmk";
            p_qp2[9] = "mian";

            p_c2[10] = "吃马";
            p_c3[10] = "4040";
            p_c1[10] = "cmkzbwwh";
            p_qp1[10] = "cmk";
            p_qp2[10] = "ma";


            // Inside the 4320 band the p_c1 values still run alphabetically, for example cmkdbswz
            // before cmkfbpwy, even though all these words share the first character 吃.
            p_c2[11] = "吃门";
            p_c3[11] = "4320";
            p_c1[11] = "cmkdbswz";
            p_qp1[11] = "cmk";
            p_qp2[11] = "men";

            p_c2[12] = "吃麦";
            p_c3[12] = "4320";
            p_c1[12] = "cmkfbpwy";
            p_qp1[12] = "cmk";
            p_qp2[12] = "mai";

            p_c2[13] = "吃麻";
            p_c3[13] = "4320";
            p_c1[13] = "cmkgbmwm";
            p_qp1[13] = "cmk";
            p_qp2[13] = "ma";

            p_c2[14] = "吃馍";
            p_c3[14] = "4320";
            p_c1[14] = "cmksbcwd";
            p_qp1[14] = "cmk";
            p_qp2[14] = "mo";

            p_c2[15] = "吃满";
            p_c3[15] = "4320";
            p_c1[15] = "cmksbcwl";
            p_qp1[15] = "cmk";
            p_qp2[15] = "man";

            p_c2[16] = "吃名";
            p_c3[16] = "4320";
            p_c1[16] = "cmkxbjwh";
            p_qp1[16] = "cmk";
            p_qp2[16] = "ming";


        }


        /// <summary>
        /// Loads the "cml" group into slots 0 to 12 (13 records): one at 60, five at 340, six at
        /// 620 and one at 4320, in the same band-then-p_c1 order as the other groups.
        /// </summary>
        public static void cml1()
        {

            p_c2[0] = "次面";
            p_c3[0] = "60";
            p_c1[0] = "cmlederh";
            p_qp1[0] = "cml";
            p_qp2[0] = "mian";

            p_c2[1] = "次门";
            p_c3[1] = "340";
            p_c1[1] = "cmlddsrz";
            p_qp1[1] = "cml";
            p_qp2[1] = "men";

            p_c2[2] = "楚民";
            p_c3[2] = "340";
            p_c1[2] = "cmlgzvrv";
            p_qp1[2] = "cml";
            p_qp2[2] = "min";

            p_c2[3] = "次煤";
            p_c3[3] = "340";
            p_c1[3] = "cmlhdgrm";
            p_qp1[3] = "cml";
            p_qp2[3] = "mei";

            p_c2[4] = "楚美";
            p_c3[4] = "340";
            p_c1[4] = "cmlyzzrn";
            p_qp1[4] = "cml";
            p_qp2[4] = "mei";

            p_c2[5] = "次买";
            p_c3[5] = "340";
            p_c1[5] = "cmlzdlrd";
            p_qp1[5] = "cml";
            p_qp2[5] = "mai";

            p_c2[6] = "冲门";
            p_c3[6] = "620";
            p_c1[6] = "cmldkssz";
            p_qp1[6] = "cml";
            p_qp2[6] = "men";

            p_c2[7] = "承命";
            p_c3[7] = "620";
            p_c1[7] = "cmlhszns";
            p_qp1[7] = "cml";
            p_qp2[7] = "ming";

            p_c2[8] = "冲棉";
            p_c3[8] = "620";
            p_c1[8] = "cmlmkbsj";
            p_qp1[8] = "cml";
            p_qp2[8] = "mian";

            p_c2[9] = "冲模";
            p_c3[9] = "620";
            p_c1[9] = "cmlmkcsd";
            p_qp1[9] = "cml";
            p_qp2[9] = "mo";

            p_c2[10] = "承满";
            p_c3[10] = "620";
            p_c1[10] = "cmlsscnl";
            p_qp1[10] = "cml";
            p_qp2[10] = "man";

            p_c2[11] = "冲脉";
            p_c3[11] = "620";
            p_c1[11] = "cmlykdss";
            p_qp1[11] = "cml";
            p_qp2[11] = "mai";

            // This is the only 4320 record of the group and is kept after the 620 band; slot 12 is
            // the last one written.
            p_c2[12] = "承蒙";
            p_c3[12] = "4320";
            p_c1[12] = "cmlcsgns";
            p_qp1[12] = "cml";
            p_qp2[12] = "meng";

        }

        /// <summary>
        /// Loads the "cmm" group into slots 0 to 28, the largest group in this file at 29 records:
        /// nine at 340, seventeen at 620 and three at 4320. An array shorter than 29 elements makes
        /// this method throw at the first out-of-range index. Earlier slots have already been
        /// overwritten by then, so the failure leaves a partly loaded group.
        /// </summary>
        public static void cmm1()
        {
            p_c2[0] = "村每";
            p_c3[0] = "340";
            p_c1[0] = "cmmbsvdl";
            p_qp1[0] = "cmm";
            p_qp2[0] = "mei";

            p_c2[1] = "槽面";
            p_c3[1] = "340";
            p_c1[1] = "cmmecerh";
            p_qp1[1] = "cmm";
            p_qp2[1] = "mian";

            p_c2[2] = "村面";
            p_c3[2] = "340";
            p_c1[2] = "cmmesedh";
            p_qp1[2] = "cmm";
            p_qp2[2] = "mian";

            p_c2[3] = "村某";
            p_c3[3] = "340";
            p_c1[3] = "cmmgscdn";
            p_qp1[3] = "cmm";
            p_qp2[3] = "mou";

            p_c2[4] = "村民";
            p_c3[4] = "340";
            p_c1[4] = "cmmgsvdv";
            p_qp1[4] = "cmm";
            p_qp2[4] = "min";

            p_c2[5] = "糙米";
            p_c3[5] = "340";
            p_c1[5] = "cmmlgczn";
            p_qp1[5] = "cmm";
            p_qp2[5] = "mi";

            p_c2[6] = "粗米";
            p_c3[6] = "340";
            p_c1[6] = "cmmlychn";
            p_qp1[6] = "cmm";
            p_qp2[6] = "mi";

            p_c2[7] = "村美";
            p_c3[7] = "340";
            p_c1[7] = "cmmyszdn";
            p_qp1[7] = "cmm";
            p_qp2[7] = "mei";

            p_c2[8] = "驰马";
            p_c3[8] = "340";
            p_c1[8] = "cmmzzwvh";
            p_qp1[8] = "cmm";
            p_qp2[8] = "ma";





            p_c2[9] = "橱门";
            p_c3[9] = "620";
            p_c1[9] = "cmmdcscz";
            p_qp1[9] = "cmm";
            p_qp2[9] = "men";

            p_c2[10] = "阊门";
            p_c3[10] = "620";
            p_c1[10] = "cmmdrsrz";
            p_qp1[10] = "cmm";
            p_qp2[10] = "men";

            p_c2[11] = "粗麻";
            p_c3[11] = "620";
            p_c1[11] = "cmmgymhm";
            p_qp1[11] = "cmm";
            p_qp2[11] = "ma";

            // 粗麻 and 柽麻 share p_qp2 "ma", and their p_c1 values differ in a single letter
            // (cmmgymhm, cmmgymtm), so neither the syllable nor a p_c1 prefix picks out one of
            // them.
            p_c2[12] = "柽麻";
            p_c3[12] = "620";
            p_c1[12] = "cmmgymtm";
            p_qp1[12] = "cmm";
            p_qp2[12] = "ma";

            p_c2[13] = "粗镁";
            p_c3[13] = "620";
            p_c1[13] = "cmmjyyhd";
            p_qp1[13] = "cmm";
            p_qp2[13] = "mei";

            p_c2[14] = "粗磨";
            p_c3[14] = "620";
            p_c1[14] = "cmmmychk";
            p_qp1[14] = "cmm";
            p_qp2[14] = "mo";

            p_c2[15] = "粗毛";
            p_c3[15] = "620";
            p_c1[15] = "cmmpyehv";
            p_qp1[15] = "cmm";
            p_qp2[15] = "mao";

            p_c2[16] = "阐明";
            p_c3[16] = "620";
            p_c1[16] = "cmmrljse";
            p_qp1[16] = "cmm";
            p_qp2[16] = "ming";

            p_c2[17] = "查明";
            p_c3[17] = "620";
            p_c1[17] = "cmmrrjhe";
            p_qp1[17] = "cmm";
            p_qp2[17] = "ming";

            p_c2[18] = "粗木";
            p_c3[18] = "620";
            p_c1[18] = "cmmsyphn";
            p_qp1[18] = "cmm";
            p_qp2[18] = "mu";

            p_c2[19] = "粗眉";
            p_c3[19] = "620";
            p_c1[19] = "cmmsyshm";
            p_qp1[19] = "cmm";
            p_qp2[19] = "mei";

            p_c2[20] = "粗码";
            p_c3[20] = "620";
            p_c1[20] = "cmmsyzhh";
            p_qp1[20] = "cmm";
            p_qp2[20] = "ma";

            p_c2[21] = "村名";
            p_c3[21] = "620";
            p_c1[21] = "cmmxsjdh";
            p_qp1[21] = "cmm";
            p_qp2[21] = "ming";

            p_c2[22] = "驰名";
            p_c3[22] = "620";
            p_c1[22] = "cmmxzjvh";
            p_qp1[22] = "cmm";
            p_qp2[22] = "ming";

            p_c2[23] = "参谋";
            p_c3[23] = "620";
            p_c1[23] = "cmmydgsm";
            p_qp1[23] = "cmm";
            p_qp2[23] = "mou";

            p_c2[24] = "粗蛮";
            p_c3[24] = "620";
            p_c1[24] = "cmmyyzhd";
            p_qp1[24] = "cmm";
            p_qp2[24] = "man";

            p_c2[25] = "村貌";
            p_c3[25] = "620";
            p_c1[25] = "cmmzsbde";
            p_qp1[25] = "cmm";
            p_qp2[25] = "mao";








            // The three 4320 records close the group in p_c1 order: cmmczgvs, cmmkxhth, cmmpmemv.
            p_c2[26] = "驰蒙";
            p_c3[26] = "4320";
            p_c1[26] = "cmmczgvs";
            p_qp1[26] = "cmm";
            p_qp2[26] = "meng";


            p_c2[27] = "瞠目";
            p_c3[27] = "4320";
            p_c1[27] = "cmmkxhth";
            p_qp1[27] = "cmm";
            p_qp2[27] = "mu";


            p_c2[28] = "毳毛";
            p_c3[28] = "4320";
            p_c1[28] = "cmmpmemv";
            p_qp1[28] = "cmm";
            p_qp2[28] = "mao";



        }
        /// <summary>
        /// Loads the "cmp" group into slots 0 to 20 (21 records): three at 60, eleven at 340, six
        /// at 620 and one at 50040.
        /// </summary>
        public static void cmp1()
        {
            p_c2[0] = "长莫";
            p_c3[0] = "60";
            p_c1[0] = "cmpchrnd";
            p_qp1[0] = "cmp";
            p_qp2[0] = "mo";


            p_c2[1] = "长美";
            p_c3[1] = "60";
            p_c1[1] = "cmpyhznn";
            p_qp1[1] = "cmp";
            p_qp2[1] = "mei";

            p_c2[2] = "长马";
            p_c3[2] = "60";
            p_c1[2] = "cmpzhwnh";
            p_qp1[2] = "cmp";
            p_qp2[2] = "ma";


            p_c2[3] = "长命";
            p_c3[3] = "340";
            p_c1[3] = "cmphhzns";
            p_qp1[3] = "cmp";
            p_qp2[3] = "ming";

            p_c2[4] = "长鸣";
            p_c3[4] = "340";
            p_c1[4] = "cmpkhsnh";
            p_qp1[4] = "cmp";
            p_qp2[4] = "ming";

            p_c2[5] = "长模";
            p_c3[5] = "340";
            p_c1[5] = "cmpmhcnd";
            p_qp1[5] = "cmp";
            p_qp2[5] = "mo";

            p_c2[6] = "长眠";
            p_c3[6] = "340";
            p_c1[6] = "cmpmhgnv";
            p_qp1[6] = "cmp";
            p_qp2[6] = "mian";

            p_c2[7] = "长矛";
            p_c3[7] = "340";
            p_c1[7] = "cmpmhznp";
            p_qp1[7] = "cmp";
            p_qp2[7] = "mao";


            p_c2[8] = "川妹";
            p_c3[8] = "340";
            p_c1[8] = "cmpnsesx";
            p_qp1[8] = "cmp";
            p_qp2[8] = "mei";

            p_c2[9] = "长毛";
            p_c3[9] = "340";
            p_c1[9] = "cmpphenv";
            p_qp1[9] = "cmp";
            p_qp2[9] = "mao";

            p_c2[10] = "长明";
            p_c3[10] = "340";
            p_c1[10] = "cmprhjne";
            p_qp1[10] = "cmp";
            p_qp2[10] = "ming";

            p_c2[11] = "长满";
            p_c3[11] = "340";
            p_c1[11] = "cmpshcnl";
            p_qp1[11] = "cmp";
            p_qp2[11] = "man";

            // 长蛮 (cmpyhznd) and 长美 at slot 1 (cmpyhznn) differ in p_c1 only in the last letter.
            // 'd' sorts before 'n', yet this record comes later because it is in the 340 band,
            // which shows that band order takes precedence over p_c1 order.
            p_c2[12] = "长蛮";
            p_c3[12] = "340";
            p_c1[12] = "cmpyhznd";
            p_qp1[12] = "cmp";
            p_qp2[12] = "man";

            p_c2[13] = "川美";
            p_c3[13] = "340";
            p_c1[13] = "cmpyszsn";
            p_qp1[13] = "cmp";
            p_qp2[13] = "mei";

            p_c2[14] = "川麻";
            p_c3[14] = "620";
            p_c1[14] = "cmpgsmsm";
            p_qp1[14] = "cmp";
            p_qp2[14] = "ma";



            p_c2[15] = "川暮";
            p_c3[15] = "620";
            p_c1[15] = "cmpmsksh";
            p_qp1[15] = "cmp";
            p_qp2[15] = "mu";


            p_c2[16] = "川妈";
            p_c3[16] = "620";
            p_c1[16] = "cmpnszsh";
            p_qp1[16] = "cmp";
            p_qp2[16] = "ma";

            p_c2[17] = "川木";
            p_c3[17] = "620";
            p_c1[17] = "cmpsspsn";
            p_qp1[17] = "cmp";
            p_qp2[17] = "mu";



            p_c2[18] = "川码";
            p_c3[18] = "620";
            p_c1[18] = "cmpsszsh";
            p_qp1[18] = "cmp";
            p_qp2[18] = "ma";




            p_c2[19] = "川名";
            p_c3[19] = "620";
            p_c1[19] = "cmpxsjsh";
            p_qp1[19] = "cmp";
            p_qp2[19] = "ming";

            p_c2[20] = "长蔓";
            // 50040 is the only record of its band in this group and the largest p_c3 here, so it
            // goes last.
            p_c3[20] = "50040";
            p_c1[20] = "cmpchrny";
            p_qp1[20] = "cmp";
            p_qp2[20] = "man";



        }

        /// <summary>
        /// Loads the "cmq" group into slots 0 to 4, the smallest group at 5 records: three at 620,
        /// one at 4040 and one at 4320. Because only five slots are written, any records an earlier
        /// call left at index 5 or above stay in the arrays.
        /// </summary>
        public static void cmq1()
        {

            p_c2[0] = "垂暮";
            p_c3[0] = "620";
            p_c1[0] = "cmqmnkhh";
            p_qp1[0] = "cmq";
            p_qp2[0] = "mu";

            p_c2[1] = "愁闷";
            p_c3[1] = "620";
            p_c1[1] = "cmqmssvv";
            p_qp1[1] = "cmq";
            p_qp2[1] = "men";


            p_c2[2] = "愁眉";
            p_c3[2] = "620";
            p_c1[2] = "cmqsssvm";
            p_qp1[2] = "cmq";
            p_qp2[2] = "mei";



            p_c2[3] = "猜谜";
            p_c3[3] = "4040";
            p_c1[3] = "cmqyfmyz";
            p_qp1[3] = "cmq";
            p_qp2[3] = "mi";


            // 愁眉 at slot 2 and 蹙眉 share the second character and p_qp2 "mei", but they fall in
            // different p_c3 bands, so they sit apart even though both p_c1 values start with
            // cmqs.
            p_c2[4] = "蹙眉";
            p_c3[4] = "4320";
            p_c1[4] = "cmqsksrm";
            p_qp1[4] = "cmq";
            p_qp2[4] = "mei";
        }

    }

   
}
