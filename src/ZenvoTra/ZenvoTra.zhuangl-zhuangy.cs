/*
 * Fills five shared static string arrays with one table of two-character Chinese words per method.
 * The arrays are p_c2, p_c3, p_c1, p_qp1 and p_qp2, and each method holds the rows whose p_qp1 is
 * zhuang followed by one initial letter. The same index across the five arrays forms one record:
 * the word, a numeric string, a lowercase letter code, the shared key such as zhuangl, and the
 * full second syllable. The methods take no input, return nothing and don't call each other, so
 * they can run in any order. Each one overwrites slots 0 up to its own row count minus one, so the
 * most recent call decides what those slots hold.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {





        /// <summary>
        /// Writes fourteen records into indices 0 through 13 and never touches index 14 or later.
        /// Those slots keep whatever an earlier call stored; after zhuangs1, for example, indices
        /// 14 to 27 still hold its zhuangs rows. Each array must have at least 14 elements.
        /// Otherwise the write to the first missing index throws IndexOutOfRangeException, and the
        /// slots already written in this call stay overwritten.
        /// </summary>
        public static void zhuangl1()
        {
            // Every record here links three fields by one letter. p_qp1 is zhuang plus the first
            // letter of p_qp2, and the second letter of p_c1 repeats that letter. In this first
            // row zhuangl, le and zlzztzyz all share l. A new row should keep that link and must
            // set all five arrays at the same index.
            ZenvoTra.p_c2[0] = "装了";
            // Rows are listed by p_c3 in rising numeric order, here 321, then 620, then 4040, then
            // 4320. Among equal p_c3 values they follow p_qp2 alphabetically. Compared as text,
            // 4040 would come before 620, so the listing follows the numbers, not ordinal string
            // order.
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zlzztzyz";
            ZenvoTra.p_qp1[0] = "zhuangl";
            ZenvoTra.p_qp2[0] = "le";
            ZenvoTra.p_c2[1] = "壮丽";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "zlphsjhd";
            ZenvoTra.p_qp1[1] = "zhuangl";
            ZenvoTra.p_qp2[1] = "li";
            ZenvoTra.p_c2[2] = "妆奁";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zlpdvfcx";
            ZenvoTra.p_qp1[2] = "zhuangl";
            ZenvoTra.p_qp2[2] = "lian";
            // Indices 2 and 3 share p_qp2 lian and p_c3 620 but carry different words and codes.
            // Neither the pinyin nor p_c3 picks out a single record; only the index ties the five
            // fields of a row together.
            ZenvoTra.p_c2[3] = "装殓";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zlzdtrye";
            ZenvoTra.p_qp1[3] = "zhuangl";
            ZenvoTra.p_qp2[3] = "lian";
            ZenvoTra.p_c2[4] = "装料";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zlzmtlys";
            ZenvoTra.p_qp1[4] = "zhuangl";
            ZenvoTra.p_qp2[4] = "liao";
            ZenvoTra.p_c2[5] = "壮烈";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zlplsshd";
            ZenvoTra.p_qp1[5] = "zhuangl";
            ZenvoTra.p_qp2[5] = "lie";
            // Indices 5 and 6 repeat the pair lie and 620. With equal keys nothing in the fields
            // fixes their relative order, so only their position separates them.
            ZenvoTra.p_c2[6] = "撞裂";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zltlltly";
            ZenvoTra.p_qp1[6] = "zhuangl";
            ZenvoTra.p_qp2[6] = "lie";
            ZenvoTra.p_c2[7] = "装聋";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zlzltsyh";
            ZenvoTra.p_qp1[7] = "zhuangl";
            ZenvoTra.p_qp2[7] = "long";
            ZenvoTra.p_c2[8] = "撞楼";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zltmlmln";
            ZenvoTra.p_qp1[8] = "zhuangl";
            ZenvoTra.p_qp2[8] = "lou";
            ZenvoTra.p_c2[9] = "装炉";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zlzhtdys";
            ZenvoTra.p_qp1[9] = "zhuangl";
            ZenvoTra.p_qp2[9] = "lu";
            // From this row on p_c3 takes the four-digit values: one 4040 row at index 10, then
            // three 4320 rows at indices 11 to 13. Each of these words starts with the same
            // character, while the earlier rows use several different first characters.
            ZenvoTra.p_c2[10] = "庄里";
            ZenvoTra.p_c3[10] = "4040";
            ZenvoTra.p_c1[10] = "zlgjshhh";
            ZenvoTra.p_qp1[10] = "zhuangl";
            ZenvoTra.p_qp2[10] = "li";
            ZenvoTra.p_c2[11] = "庄浪";
            ZenvoTra.p_c3[11] = "4320";
            ZenvoTra.p_c1[11] = "zlgssdhg";
            ZenvoTra.p_qp1[11] = "zhuangl";
            ZenvoTra.p_qp2[11] = "lang";
            ZenvoTra.p_c2[12] = "庄楼";
            ZenvoTra.p_c3[12] = "4320";
            ZenvoTra.p_c1[12] = "zlgmsmhn";
            ZenvoTra.p_qp1[12] = "zhuangl";
            ZenvoTra.p_qp2[12] = "lou";
            // Final write of the method. After it returns, p_qp1 holds zhuangl at every index from
            // 0 to 13.
            ZenvoTra.p_c2[13] = "庄路";
            ZenvoTra.p_c3[13] = "4320";
            ZenvoTra.p_c1[13] = "zlgzsfhk";
            ZenvoTra.p_qp1[13] = "zhuangl";
            ZenvoTra.p_qp2[13] = "lu";
        }

        /// <summary>
        /// Writes thirteen records, indices 0 to 12, one fewer than zhuangl1. If zhuangl1 ran
        /// before this call, index 13 still holds its 庄路 row afterwards. This method never writes
        /// that slot, so its rows are only the first thirteen positions.
        /// </summary>
        public static void zhuangm1()
        {
            // The table opens at p_c3 340; unlike zhuangl1 there is no 321 row. The value at index
            // 0 therefore differs from method to method.
            ZenvoTra.p_c2[0] = "壮美";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zmpyszhn";
            ZenvoTra.p_qp1[0] = "zhuangm";
            ZenvoTra.p_qp2[0] = "mei";
            // Indices 0 and 1 both carry mei with 340 and differ only in word and code. Index 6
            // repeats mei again under 620, after man and mao, because sorting by p_c3 comes first.
            ZenvoTra.p_c2[1] = "妆美";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zmpyvzcn";
            ZenvoTra.p_qp1[1] = "zhuangm";
            ZenvoTra.p_qp2[1] = "mei";
            ZenvoTra.p_c2[2] = "妆面";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zmpevech";
            ZenvoTra.p_qp1[2] = "zhuangm";
            ZenvoTra.p_qp2[2] = "mian";
            ZenvoTra.p_c2[3] = "装满";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zmzstcyl";
            ZenvoTra.p_qp1[3] = "zhuangm";
            ZenvoTra.p_qp2[3] = "man";
            ZenvoTra.p_c2[4] = "桩帽";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zmmjgrtm";
            ZenvoTra.p_qp1[4] = "zhuangm";
            ZenvoTra.p_qp2[4] = "mao";
            ZenvoTra.p_c2[5] = "状貌";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zmpzdbde";
            ZenvoTra.p_qp1[5] = "zhuangm";
            ZenvoTra.p_qp2[5] = "mao";
            ZenvoTra.p_c2[6] = "装煤";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zmzhtgym";
            ZenvoTra.p_qp1[6] = "zhuangm";
            ZenvoTra.p_qp2[6] = "mei";
            ZenvoTra.p_c2[7] = "撞门";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zmtdlslz";
            ZenvoTra.p_qp1[7] = "zhuangm";
            ZenvoTra.p_qp2[7] = "men";
            ZenvoTra.p_c2[8] = "装门";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zmzdtsyz";
            ZenvoTra.p_qp1[8] = "zhuangm";
            ZenvoTra.p_qp2[8] = "men";
            ZenvoTra.p_c2[9] = "壮苗";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zmpcsrhs";
            ZenvoTra.p_qp1[9] = "zhuangm";
            ZenvoTra.p_qp2[9] = "miao";
            ZenvoTra.p_c2[10] = "装模";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zmzmtcyd";
            ZenvoTra.p_qp1[10] = "zhuangm";
            ZenvoTra.p_qp2[10] = "mo";
            // Index 11 is the only 4040 row and index 12 the only 4320 row, the highest slot this
            // method writes.
            ZenvoTra.p_c2[11] = "庄民";
            ZenvoTra.p_c3[11] = "4040";
            ZenvoTra.p_c1[11] = "zmggsvhv";
            ZenvoTra.p_qp1[11] = "zhuangm";
            ZenvoTra.p_qp2[11] = "min";
            ZenvoTra.p_c2[12] = "庄妈";
            ZenvoTra.p_c3[12] = "4320";
            ZenvoTra.p_c1[12] = "zmgnszhh";
            ZenvoTra.p_qp1[12] = "zhuangm";
            ZenvoTra.p_qp2[12] = "ma";
        }

        /// <summary>
        /// The smallest table in the file, with four records at indices 0 to 3. This call needs
        /// arrays of only four elements, and every slot from index 4 on keeps its earlier contents.
        /// </summary>
        public static void zhuangn1()
        {
            ZenvoTra.p_c2[0] = "壮男";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "znptszhp";
            ZenvoTra.p_qp1[0] = "zhuangn";
            ZenvoTra.p_qp2[0] = "nan";
            ZenvoTra.p_c2[1] = "壮年";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "znpwshhs";
            ZenvoTra.p_qp1[1] = "zhuangn";
            ZenvoTra.p_qp2[1] = "nian";
            // Here p_c3 runs 340, 340, 4040, 4320, so not every method has a 620 group. Code
            // reading these rows can't expect the same set of p_c3 values in each table.
            ZenvoTra.p_c2[2] = "庄内";
            ZenvoTra.p_c3[2] = "4040";
            ZenvoTra.p_c1[2] = "zngjsphd";
            ZenvoTra.p_qp1[2] = "zhuangn";
            ZenvoTra.p_qp2[2] = "nei";
            ZenvoTra.p_c2[3] = "装嫩";
            ZenvoTra.p_c3[3] = "4320";
            ZenvoTra.p_c1[3] = "znzntsyf";
            ZenvoTra.p_qp1[3] = "zhuangn";
            ZenvoTra.p_qp2[3] = "nen";
        }

        /// <summary>
        /// Writes nine records at indices 0 to 8. The value po appears at index 5 under 620 and
        /// again at index 8 under 4320. Alphabetical order restarts inside each p_c3 group, so pu
        /// at index 6 comes before piao at index 7.
        /// </summary>
        public static void zhuangp1()
        {
            // The single 340 row of this table sits at index 0, ahead of the six 620 rows at
            // indices 1 to 6.
            ZenvoTra.p_c2[0] = "装盘";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zpzztkyd";
            ZenvoTra.p_qp1[0] = "zhuangp";
            ZenvoTra.p_qp2[0] = "pan";
            ZenvoTra.p_c2[1] = "装配";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "zpzytgyv";
            ZenvoTra.p_qp1[1] = "zhuangp";
            ZenvoTra.p_qp2[1] = "pei";
            ZenvoTra.p_c2[2] = "装盆";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zpzftkyd";
            ZenvoTra.p_qp1[2] = "zhuangp";
            ZenvoTra.p_qp2[2] = "pen";
            ZenvoTra.p_c2[3] = "妆品";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zpplvjch";
            ZenvoTra.p_qp1[3] = "zhuangp";
            ZenvoTra.p_qp2[3] = "pin";
            ZenvoTra.p_c2[4] = "装瓶";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zpzbtfyd";
            ZenvoTra.p_qp1[4] = "zhuangp";
            ZenvoTra.p_qp2[4] = "ping";
            ZenvoTra.p_c2[5] = "装婆";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zpzbtvyc";
            ZenvoTra.p_qp1[5] = "zhuangp";
            ZenvoTra.p_qp2[5] = "po";
            ZenvoTra.p_c2[6] = "僮仆";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zprrlsld";
            ZenvoTra.p_qp1[6] = "zhuangp";
            ZenvoTra.p_qp2[6] = "pu";
            ZenvoTra.p_c2[7] = "庄票";
            ZenvoTra.p_c3[7] = "4320";
            ZenvoTra.p_c1[7] = "zpgxsehx";
            ZenvoTra.p_qp1[7] = "zhuangp";
            ZenvoTra.p_qp2[7] = "piao";
            ZenvoTra.p_c2[8] = "撞破";
            ZenvoTra.p_c3[8] = "4320";
            ZenvoTra.p_c1[8] = "zptslcly";
            ZenvoTra.p_qp1[8] = "zhuangp";
            ZenvoTra.p_qp2[8] = "po";
        }

        /// <summary>
        /// Eleven records, indices 0 to 10, covering all six p_c3 values used in this file. They
        /// are one 321 row, two 340 rows, five 620 rows at 3 to 7, one 4040 row, one 4320 row and
        /// one 8020 row.
        /// </summary>
        public static void zhuangq1()
        {
            ZenvoTra.p_c2[0] = "撞去";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zqttlvld";
            ZenvoTra.p_qp1[0] = "zhuangq";
            ZenvoTra.p_qp2[0] = "qu";
            ZenvoTra.p_c2[1] = "撞气";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zqtblhlw";
            ZenvoTra.p_qp1[1] = "zhuangq";
            ZenvoTra.p_qp2[1] = "qi";
            ZenvoTra.p_c2[2] = "装起";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zqzztgyv";
            ZenvoTra.p_qp1[2] = "zhuangq";
            ZenvoTra.p_qp2[2] = "qi";
            // Indices 3 and 4 both carry qiang under 620. They are followed by qiong, qiu and qun,
            // which keeps that group in alphabetical order.
            ZenvoTra.p_c2[3] = "撞墙";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zqttltlh";
            ZenvoTra.p_qp1[3] = "zhuangq";
            ZenvoTra.p_qp2[3] = "qiang";
            ZenvoTra.p_c2[4] = "装腔";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zqzytxyg";
            ZenvoTra.p_qp1[4] = "zhuangq";
            ZenvoTra.p_qp2[4] = "qiang";
            ZenvoTra.p_c2[5] = "装穷";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zqzxtzyp";
            ZenvoTra.p_qp1[5] = "zhuangq";
            ZenvoTra.p_qp2[5] = "qiong";
            ZenvoTra.p_c2[6] = "撞球";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zqtwlsld";
            ZenvoTra.p_qp1[6] = "zhuangq";
            ZenvoTra.p_qp2[6] = "qiu";
            ZenvoTra.p_c2[7] = "桩群";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zqmjglts";
            ZenvoTra.p_qp1[7] = "zhuangq";
            ZenvoTra.p_qp2[7] = "qun";
            ZenvoTra.p_c2[8] = "庄前";
            ZenvoTra.p_c3[8] = "4040";
            ZenvoTra.p_c1[8] = "zqglshhd";
            ZenvoTra.p_qp1[8] = "zhuangq";
            ZenvoTra.p_qp2[8] = "qian";
            ZenvoTra.p_c2[9] = "庄泉";
            ZenvoTra.p_c3[9] = "4320";
            ZenvoTra.p_c1[9] = "zqgbszhn";
            ZenvoTra.p_qp1[9] = "zhuangq";
            ZenvoTra.p_qp2[9] = "quan";
            // 8020 is the largest p_c3 value in the file. In every method that has it, its rows
            // come last, as here at index 10.
            ZenvoTra.p_c2[10] = "庄桥";
            ZenvoTra.p_c3[10] = "8020";
            ZenvoTra.p_c1[10] = "zqgmsyhd";
            ZenvoTra.p_qp1[10] = "zhuangq";
            ZenvoTra.p_qp2[10] = "qiao";
        }

        /// <summary>
        /// Writes six records, indices 0 to 5. ren appears at both ends, index 0 with 321 and index
        /// 5 with 4320, because sorting by p_c3 comes before sorting by pinyin.
        /// </summary>
        public static void zhuangr1()
        {
            ZenvoTra.p_c2[0] = "撞人";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zrtplnln";
            ZenvoTra.p_qp1[0] = "zhuangr";
            ZenvoTra.p_qp2[0] = "ren";
            // Indices 1 to 3 all carry ru with 340 and differ only in word and code. All three
            // keep p_qp1 zhuangr and the second code letter r.
            ZenvoTra.p_c2[1] = "状如";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zrpndjdh";
            ZenvoTra.p_qp1[1] = "zhuangr";
            ZenvoTra.p_qp2[1] = "ru";
            ZenvoTra.p_c2[2] = "撞入";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zrtplwlw";
            ZenvoTra.p_qp1[2] = "zhuangr";
            ZenvoTra.p_qp2[2] = "ru";
            ZenvoTra.p_c2[3] = "装入";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zrzptwyw";
            ZenvoTra.p_qp1[3] = "zhuangr";
            ZenvoTra.p_qp2[3] = "ru";
            // The only 620 row in this table sits at index 4, between the 340 group and the
            // closing 4320 row.
            ZenvoTra.p_c2[4] = "妆容";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zrpxvrck";
            ZenvoTra.p_qp1[4] = "zhuangr";
            ZenvoTra.p_qp2[4] = "rong";
            ZenvoTra.p_c2[5] = "庄任";
            ZenvoTra.p_c3[5] = "4320";
            ZenvoTra.p_c1[5] = "zrgrsqhh";
            ZenvoTra.p_qp1[5] = "zhuangr";
            ZenvoTra.p_qp2[5] = "ren";
        }

        /// <summary>
        /// The largest table in the file, with twenty-eight records at indices 0 through 27. Every
        /// array must hold at least 28 elements for this call to finish. After it runs, those 28
        /// slots hold zhuangs rows until some later call overwrites a prefix of them.
        /// </summary>
        public static void zhuangs1()
        {
            // Indices 0 and 1 share shang and 340, and shang returns at index 5 under 620 and at
            // index 20 under 4040. That makes four rows with the same second syllable spread over
            // three p_c3 groups.
            ZenvoTra.p_c2[0] = "撞上";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zstslhlh";
            ZenvoTra.p_qp1[0] = "zhuangs";
            ZenvoTra.p_qp2[0] = "shang";
            ZenvoTra.p_c2[1] = "装上";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zszsthyh";
            ZenvoTra.p_qp1[1] = "zhuangs";
            ZenvoTra.p_qp2[1] = "shang";
            ZenvoTra.p_c2[2] = "装设";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zszytjyy";
            ZenvoTra.p_qp1[2] = "zhuangs";
            ZenvoTra.p_qp2[2] = "she";
            ZenvoTra.p_c2[3] = "装傻";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zszrtpyf";
            ZenvoTra.p_qp1[3] = "zhuangs";
            ZenvoTra.p_qp2[3] = "sha";
            ZenvoTra.p_c2[4] = "撞衫";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zstylllp";
            ZenvoTra.p_qp1[4] = "zhuangs";
            ZenvoTra.p_qp2[4] = "shan";
            ZenvoTra.p_c2[5] = "撞伤";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zstrlbll";
            ZenvoTra.p_qp1[5] = "zhuangs";
            ZenvoTra.p_qp2[5] = "shang";
            ZenvoTra.p_c2[6] = "桩身";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zsmpgmtp";
            ZenvoTra.p_qp1[6] = "zhuangs";
            ZenvoTra.p_qp2[6] = "shen";
            // Indices 7 through 10 all carry shi and 620. Among such ties the fields set no order,
            // so the rows are told apart only by position.
            ZenvoTra.p_c2[7] = "壮实";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zspgslhd";
            ZenvoTra.p_qp1[7] = "zhuangs";
            ZenvoTra.p_qp2[7] = "shi";
            ZenvoTra.p_c2[8] = "壮士";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zsphsshh";
            ZenvoTra.p_qp1[8] = "zhuangs";
            ZenvoTra.p_qp2[8] = "shi";
            ZenvoTra.p_c2[9] = "妆饰";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zspsvbcj";
            ZenvoTra.p_qp1[9] = "zhuangs";
            ZenvoTra.p_qp2[9] = "shi";
            ZenvoTra.p_c2[10] = "装饰";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zszstbyj";
            ZenvoTra.p_qp1[10] = "zhuangs";
            ZenvoTra.p_qp2[10] = "shi";
            ZenvoTra.p_c2[11] = "装束";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "zszmtjyh";
            ZenvoTra.p_qp1[11] = "zhuangs";
            ZenvoTra.p_qp2[11] = "shu";
            ZenvoTra.p_c2[12] = "桩栓";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "zsmmgrtw";
            ZenvoTra.p_qp1[12] = "zhuangs";
            ZenvoTra.p_qp2[12] = "shuan";
            // Indices 13 and 14 share shui and indices 15 and 16 share si, all under 620. Each
            // pair differs only in word and code.
            ZenvoTra.p_c2[13] = "装睡";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "zszmtqye";
            ZenvoTra.p_qp1[13] = "zhuangs";
            ZenvoTra.p_qp2[13] = "shui";
            ZenvoTra.p_c2[14] = "装水";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "zszztzyn";
            ZenvoTra.p_qp1[14] = "zhuangs";
            ZenvoTra.p_qp2[14] = "shui";
            ZenvoTra.p_c2[15] = "撞死";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "zstdlplv";
            ZenvoTra.p_qp1[15] = "zhuangs";
            ZenvoTra.p_qp2[15] = "si";
            ZenvoTra.p_c2[16] = "装死";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "zszdtpyv";
            ZenvoTra.p_qp1[16] = "zhuangs";
            ZenvoTra.p_qp2[16] = "si";
            ZenvoTra.p_c2[17] = "装蒜";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "zszctsys";
            ZenvoTra.p_qp1[17] = "zhuangs";
            ZenvoTra.p_qp2[17] = "suan";
            ZenvoTra.p_c2[18] = "撞碎";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "zstsltls";
            ZenvoTra.p_qp1[18] = "zhuangs";
            ZenvoTra.p_qp2[18] = "sui";
            ZenvoTra.p_c2[19] = "装锁";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "zszjtxyb";
            ZenvoTra.p_qp1[19] = "zhuangs";
            ZenvoTra.p_qp2[19] = "suo";
            // Index 20 begins the tail of the table: one 4040 row, five 4320 rows at indices 21 to
            // 25, then two 8020 rows at 26 and 27.
            ZenvoTra.p_c2[20] = "庄上";
            ZenvoTra.p_c3[20] = "4040";
            ZenvoTra.p_c1[20] = "zsgsshhh";
            ZenvoTra.p_qp1[20] = "zhuangs";
            ZenvoTra.p_qp2[20] = "shang";
            ZenvoTra.p_c2[21] = "庄山";
            ZenvoTra.p_c3[21] = "4320";
            ZenvoTra.p_c1[21] = "zsgssvhs";
            ZenvoTra.p_qp1[21] = "zhuangs";
            ZenvoTra.p_qp2[21] = "shan";
            ZenvoTra.p_c2[22] = "庄胜";
            ZenvoTra.p_c3[22] = "4320";
            ZenvoTra.p_c1[22] = "zsgysnhh";
            ZenvoTra.p_qp1[22] = "zhuangs";
            ZenvoTra.p_qp2[22] = "sheng";
            ZenvoTra.p_c2[23] = "庄氏";
            ZenvoTra.p_c3[23] = "4320";
            ZenvoTra.p_c1[23] = "zsgfshhv";
            ZenvoTra.p_qp1[23] = "zhuangs";
            ZenvoTra.p_qp2[23] = "shi";
            ZenvoTra.p_c2[24] = "壮硕";
            ZenvoTra.p_c3[24] = "4320";
            ZenvoTra.p_c1[24] = "zspsschb";
            ZenvoTra.p_qp1[24] = "zhuangs";
            ZenvoTra.p_qp2[24] = "shuo";
            ZenvoTra.p_c2[25] = "庄肃";
            ZenvoTra.p_c3[25] = "4320";
            ZenvoTra.p_c1[25] = "zsgysdhb";
            ZenvoTra.p_qp1[25] = "zhuangs";
            ZenvoTra.p_qp2[25] = "su";
            ZenvoTra.p_c2[26] = "庄慎";
            ZenvoTra.p_c3[26] = "8020";
            ZenvoTra.p_c1[26] = "zsgxszhb";
            ZenvoTra.p_qp1[26] = "zhuangs";
            ZenvoTra.p_qp2[26] = "shen";
            // Last write of the table, at index 27. Both 8020 rows, shen and song, follow the
            // alphabetical rule inside their group.
            ZenvoTra.p_c2[27] = "庄嵩";
            ZenvoTra.p_c3[27] = "8020";
            ZenvoTra.p_c1[27] = "zsgssthj";
            ZenvoTra.p_qp1[27] = "zhuangs";
            ZenvoTra.p_qp2[27] = "song";
        }

        /// <summary>
        /// Eleven records, indices 0 to 10. tai appears at index 0 with 340 and again at index 3
        /// with 620. tian and tou each appear once in the 620 group and once in the 4320 group at
        /// indices 9 and 10.
        /// </summary>
        public static void zhuangt1()
        {
            ZenvoTra.p_c2[0] = "妆台";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "ztpmvjch";
            ZenvoTra.p_qp1[0] = "zhuangt";
            ZenvoTra.p_qp2[0] = "tai";
            // Indices 1 and 2 both hold ti under 340 and differ only in word and code. They come
            // after tai at index 0 in alphabetical order.
            ZenvoTra.p_c2[1] = "桩体";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "ztmrgmth";
            ZenvoTra.p_qp1[1] = "zhuangt";
            ZenvoTra.p_qp2[1] = "ti";
            ZenvoTra.p_c2[2] = "状体";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "ztprdmdh";
            ZenvoTra.p_qp1[2] = "zhuangt";
            ZenvoTra.p_qp2[2] = "ti";
            ZenvoTra.p_c2[3] = "状态";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "ztptdsdv";
            ZenvoTra.p_qp1[3] = "zhuangt";
            ZenvoTra.p_qp2[3] = "tai";
            ZenvoTra.p_c2[4] = "装填";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "ztzttzyb";
            ZenvoTra.p_qp1[4] = "zhuangt";
            ZenvoTra.p_qp2[4] = "tian";
            ZenvoTra.p_c2[5] = "装铁";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "ztzjtbyd";
            ZenvoTra.p_qp1[5] = "zhuangt";
            ZenvoTra.p_qp2[5] = "tie";
            ZenvoTra.p_c2[6] = "撞头";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zttllzld";
            ZenvoTra.p_qp1[6] = "zhuangt";
            ZenvoTra.p_qp2[6] = "tou";
            ZenvoTra.p_c2[7] = "装团";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "ztzktsyp";
            ZenvoTra.p_qp1[7] = "zhuangt";
            ZenvoTra.p_qp2[7] = "tuan";
            ZenvoTra.p_c2[8] = "桩腿";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "ztmyggtz";
            ZenvoTra.p_qp1[8] = "zhuangt";
            ZenvoTra.p_qp2[8] = "tui";
            ZenvoTra.p_c2[9] = "庄田";
            ZenvoTra.p_c3[9] = "4320";
            ZenvoTra.p_c1[9] = "ztgkshhs";
            ZenvoTra.p_qp1[9] = "zhuangt";
            ZenvoTra.p_qp2[9] = "tian";
            ZenvoTra.p_c2[10] = "庄头";
            ZenvoTra.p_c3[10] = "4320";
            ZenvoTra.p_c1[10] = "ztglszhd";
            ZenvoTra.p_qp1[10] = "zhuangt";
            ZenvoTra.p_qp2[10] = "tou";
        }

        /// <summary>
        /// Nine records, indices 0 to 8. wan appears at indices 0 and 1 under 340 and at index 3
        /// under 620. wei fills indices 4 to 6 under 620 and index 7 under 4320.
        /// </summary>
        public static void zhuangw1()
        {
            ZenvoTra.p_c2[0] = "撞弯";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zwtylglw";
            ZenvoTra.p_qp1[0] = "zhuangw";
            ZenvoTra.p_qp2[0] = "wan";
            ZenvoTra.p_c2[1] = "装完";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zwzgteye";
            ZenvoTra.p_qp1[1] = "zhuangw";
            ZenvoTra.p_qp2[1] = "wan";
            ZenvoTra.p_c2[2] = "状物";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zwpndbdl";
            ZenvoTra.p_qp1[2] = "zhuangw";
            ZenvoTra.p_qp2[2] = "wu";
            ZenvoTra.p_c2[3] = "装碗";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zwzstgyw";
            ZenvoTra.p_qp1[3] = "zhuangw";
            ZenvoTra.p_qp2[3] = "wan";
            ZenvoTra.p_c2[4] = "桩位";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zwmrgtth";
            ZenvoTra.p_qp1[4] = "zhuangw";
            ZenvoTra.p_qp2[4] = "wei";
            ZenvoTra.p_c2[5] = "壮伟";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zwprsehs";
            ZenvoTra.p_qp1[5] = "zhuangw";
            ZenvoTra.p_qp2[5] = "wei";
            ZenvoTra.p_c2[6] = "装为";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zwzltpyz";
            ZenvoTra.p_qp1[6] = "zhuangw";
            ZenvoTra.p_qp2[6] = "wei";
            ZenvoTra.p_c2[7] = "庄伟";
            ZenvoTra.p_c3[7] = "4320";
            ZenvoTra.p_c1[7] = "zwgrsehs";
            ZenvoTra.p_qp1[7] = "zhuangw";
            ZenvoTra.p_qp2[7] = "wei";
            // The final row, wo, follows wei within the 4320 group and is the highest index
            // written here, 8.
            ZenvoTra.p_c2[8] = "庄窝";
            ZenvoTra.p_c3[8] = "4320";
            ZenvoTra.p_c1[8] = "zwgxskhn";
            ZenvoTra.p_qp1[8] = "zhuangw";
            ZenvoTra.p_qp2[8] = "wo";
        }

        /// <summary>
        /// Fifteen records, indices 0 to 14. xia appears three times: index 0 with 340, index 3
        /// with 620 and index 10 with 4040. xin appears at index 1 with 340 and at indices 12 and
        /// 13 with 4320.
        /// </summary>
        public static void zhuangx1()
        {
            ZenvoTra.p_c2[0] = "装下";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zxzhtsyd";
            ZenvoTra.p_qp1[0] = "zhuangx";
            ZenvoTra.p_qp2[0] = "xia";
            ZenvoTra.p_c2[1] = "壮心";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zxplsvhd";
            ZenvoTra.p_qp1[1] = "zhuangx";
            ZenvoTra.p_qp2[1] = "xin";
            ZenvoTra.p_c2[2] = "壮行";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zxpcsehz";
            ZenvoTra.p_qp1[2] = "zhuangx";
            ZenvoTra.p_qp2[2] = "xing";
            ZenvoTra.p_c2[3] = "妆匣";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zxpfvrcs";
            ZenvoTra.p_qp1[3] = "zhuangx";
            ZenvoTra.p_qp2[3] = "xia";
            ZenvoTra.p_c2[4] = "撞线";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zxtslglh";
            ZenvoTra.p_qp1[4] = "zhuangx";
            ZenvoTra.p_qp2[4] = "xian";
            ZenvoTra.p_c2[5] = "装箱";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zxzztmym";
            ZenvoTra.p_qp1[5] = "zhuangx";
            ZenvoTra.p_qp2[5] = "xiang";
            ZenvoTra.p_c2[6] = "装笑";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zxzztpyd";
            ZenvoTra.p_qp1[6] = "zhuangx";
            ZenvoTra.p_qp2[6] = "xiao";
            ZenvoTra.p_c2[7] = "装卸";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zxzwthyj";
            ZenvoTra.p_qp1[7] = "zhuangx";
            ZenvoTra.p_qp2[7] = "xie";
            ZenvoTra.p_c2[8] = "装熊";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zxzntsyd";
            ZenvoTra.p_qp1[8] = "zhuangx";
            ZenvoTra.p_qp2[8] = "xiong";
            ZenvoTra.p_c2[9] = "装修";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zxzrtsys";
            ZenvoTra.p_qp1[9] = "zhuangx";
            ZenvoTra.p_qp2[9] = "xiu";
            // Index 10 is the single 4040 row. The four 4320 rows after it run xian, xin, xin,
            // xue, keeping alphabetical order within the group.
            ZenvoTra.p_c2[10] = "庄下";
            ZenvoTra.p_c3[10] = "4040";
            ZenvoTra.p_c1[10] = "zxghsshd";
            ZenvoTra.p_qp1[10] = "zhuangx";
            ZenvoTra.p_qp2[10] = "xia";
            ZenvoTra.p_c2[11] = "庄闲";
            ZenvoTra.p_c3[11] = "4320";
            ZenvoTra.p_c1[11] = "zxgmschn";
            ZenvoTra.p_qp1[11] = "zhuangx";
            ZenvoTra.p_qp2[11] = "xian";
            ZenvoTra.p_c2[12] = "庄欣";
            ZenvoTra.p_c3[12] = "4320";
            ZenvoTra.p_c1[12] = "zxgjsdhr";
            ZenvoTra.p_qp1[12] = "zhuangx";
            ZenvoTra.p_qp2[12] = "xin";
            ZenvoTra.p_c2[13] = "庄信";
            ZenvoTra.p_c3[13] = "4320";
            ZenvoTra.p_c1[13] = "zxgrsthk";
            ZenvoTra.p_qp1[13] = "zhuangx";
            ZenvoTra.p_qp2[13] = "xin";
            ZenvoTra.p_c2[14] = "桩靴";
            ZenvoTra.p_c3[14] = "4320";
            ZenvoTra.p_c1[14] = "zxmggrtb";
            ZenvoTra.p_qp1[14] = "zhuangx";
            ZenvoTra.p_qp2[14] = "xue";
        }

        /// <summary>
        /// Twenty-four records, indices 0 to 23, the second largest table here. The array length a
        /// call needs depends on which method runs, up to 28 in this file for zhuangs1. Running
        /// this after zhuangs1 leaves that method's rows at indices 24 to 27.
        /// </summary>
        public static void zhuangy1()
        {
            ZenvoTra.p_c2[0] = "装一";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zyzhthyh";
            ZenvoTra.p_qp1[0] = "zhuangy";
            ZenvoTra.p_qp2[0] = "yi";
            ZenvoTra.p_c2[1] = "壮阳";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zypeskhh";
            ZenvoTra.p_qp1[1] = "zhuangy";
            ZenvoTra.p_qp2[1] = "yang";
            ZenvoTra.p_c2[2] = "壮医";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zypfsbhd";
            ZenvoTra.p_qp1[2] = "zhuangy";
            ZenvoTra.p_qp2[2] = "yi";
            ZenvoTra.p_c2[3] = "装有";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zyzztjye";
            ZenvoTra.p_qp1[3] = "zhuangy";
            ZenvoTra.p_qp2[3] = "you";
            ZenvoTra.p_c2[4] = "桩堰";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zymtgftn";
            ZenvoTra.p_qp1[4] = "zhuangy";
            ZenvoTra.p_qp2[4] = "yan";
            // yan appears six times in this table: indices 4 and 5 under 620, 16 and 17 under
            // 4320, and 21 and 22 under 8020. A lookup on the pinyin alone matches all six.
            ZenvoTra.p_c2[5] = "妆颜";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zypyvccb";
            ZenvoTra.p_qp1[5] = "zhuangy";
            ZenvoTra.p_qp2[5] = "yan";
            ZenvoTra.p_c2[6] = "装药";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zyzctsys";
            ZenvoTra.p_qp1[6] = "zhuangy";
            ZenvoTra.p_qp2[6] = "yao";
            ZenvoTra.p_c2[7] = "装窑";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zyzxtwyk";
            ZenvoTra.p_qp1[7] = "zhuangy";
            ZenvoTra.p_qp2[7] = "yao";
            ZenvoTra.p_c2[8] = "装也";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zyzztsyv";
            ZenvoTra.p_qp1[8] = "zhuangy";
            ZenvoTra.p_qp2[8] = "ye";
            // The code for this row, zyzztzyn, differs from 装水's zszztzyn in zhuangs1 only in its
            // second letter. That second letter always matches the method's key letter.
            ZenvoTra.p_c2[9] = "装友";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zyzztzyn";
            ZenvoTra.p_qp1[9] = "zhuangy";
            ZenvoTra.p_qp2[9] = "you";
            ZenvoTra.p_c2[10] = "状语";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zypydwdk";
            ZenvoTra.p_qp1[10] = "zhuangy";
            ZenvoTra.p_qp2[10] = "yu";
            ZenvoTra.p_c2[11] = "壮语";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "zypyswhk";
            ZenvoTra.p_qp1[11] = "zhuangy";
            ZenvoTra.p_qp2[11] = "yu";
            ZenvoTra.p_c2[12] = "状元";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "zyphdcdv";
            ZenvoTra.p_qp1[12] = "zhuangy";
            ZenvoTra.p_qp2[12] = "yuan";
            ZenvoTra.p_c2[13] = "装运";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "zyzytdyw";
            ZenvoTra.p_qp1[13] = "zhuangy";
            ZenvoTra.p_qp2[13] = "yun";
            // Index 14 opens the tail with one 4040 row. Six 4320 rows follow at 15 to 20 and
            // three 8020 rows at 21 to 23.
            ZenvoTra.p_c2[14] = "庄阳";
            ZenvoTra.p_c3[14] = "4040";
            ZenvoTra.p_c1[14] = "zygeskhh";
            ZenvoTra.p_qp1[14] = "zhuangy";
            ZenvoTra.p_qp2[14] = "yang";
            ZenvoTra.p_c2[15] = "庄鸭";
            ZenvoTra.p_c3[15] = "4320";
            ZenvoTra.p_c1[15] = "zygjsshh";
            ZenvoTra.p_qp1[15] = "zhuangy";
            ZenvoTra.p_qp2[15] = "ya";
            ZenvoTra.p_c2[16] = "庄严";
            ZenvoTra.p_c3[16] = "4320";
            ZenvoTra.p_c1[16] = "zyggsxhp";
            ZenvoTra.p_qp1[16] = "zhuangy";
            ZenvoTra.p_qp2[16] = "yan";
            ZenvoTra.p_c2[17] = "庄岩";
            ZenvoTra.p_c3[17] = "4320";
            ZenvoTra.p_c1[17] = "zygsschk";
            ZenvoTra.p_qp1[17] = "zhuangy";
            ZenvoTra.p_qp2[17] = "yan";
            ZenvoTra.p_c2[18] = "壮秧";
            ZenvoTra.p_c3[18] = "4320";
            ZenvoTra.p_c1[18] = "zyphskhr";
            ZenvoTra.p_qp1[18] = "zhuangy";
            ZenvoTra.p_qp2[18] = "yang";
            ZenvoTra.p_c2[19] = "庄园";
            ZenvoTra.p_c3[19] = "4320";
            ZenvoTra.p_c1[19] = "zygksehe";
            ZenvoTra.p_qp1[19] = "zhuangy";
            ZenvoTra.p_qp2[19] = "yuan";
            ZenvoTra.p_c2[20] = "庄源";
            ZenvoTra.p_c3[20] = "4320";
            ZenvoTra.p_c1[20] = "zygsschx";
            ZenvoTra.p_qp1[20] = "zhuangy";
            ZenvoTra.p_qp2[20] = "yuan";
            ZenvoTra.p_c2[21] = "庄彦";
            ZenvoTra.p_c3[21] = "8020";
            ZenvoTra.p_c1[21] = "zygcslhp";
            ZenvoTra.p_qp1[21] = "zhuangy";
            ZenvoTra.p_qp2[21] = "yan";
            ZenvoTra.p_c2[22] = "庄晏";
            ZenvoTra.p_c3[22] = "8020";
            ZenvoTra.p_c1[22] = "zygrsghn";
            ZenvoTra.p_qp1[22] = "zhuangy";
            ZenvoTra.p_qp2[22] = "yan";
            // Last write of the table, at index 23. yi sorts after the two yan rows in the 8020
            // group, and yi also appears at index 0 under 321 and index 2 under 340.
            ZenvoTra.p_c2[23] = "庄毅";
            ZenvoTra.p_c3[23] = "8020";
            ZenvoTra.p_c1[23] = "zygysjhy";
            ZenvoTra.p_qp1[23] = "zhuangy";
            ZenvoTra.p_qp2[23] = "yi";
        }
    }
}
