/*
 * Loads fixed rows of word data into five shared static string arrays, with one method per
 * three-letter key and each method writing rows from index 0 upward. A row at index i is spread
 * across the arrays: p_c2[i] holds a two-character Chinese word, p_c3[i] a digit string, p_c1[i]
 * an eight-letter code, p_qp1[i] the method's three-letter key and p_qp2[i] the toneless pinyin
 * syllable of the word's second character. The methods take no input and return nothing, and
 * callers read the arrays afterwards. What callers see is the rows of the last method run, plus
 * any older rows beyond that method's count. None of these methods allocates or resizes the
 * arrays, so they must already exist with room for the highest index a method writes.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 16 rows at indices 0 through 15 for key jpt. As in every method here, rows are
        /// ordered by the numeric value of p_c3, and rows with equal p_c3 are ordered by p_c1 in
        /// ascending letter order. Here that gives three 340 rows, then nine 620 rows from jptbflgk
        /// to jpttrbrb, one 4040 row and three 4320 rows.
        /// </summary>
        public static void jpt1()
        {
            // Each row is written as five assignments at the same index, in the fixed order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. A reader joining the arrays by index needs all five set,
            // so adding or removing a row has to touch all five arrays together.
            p_c2[0] = "揪片";
            p_c3[0] = "340";
            // Every p_c1 value in this file starts with the three letters stored in p_qp1 for the
            // same row, here jpt, followed by five more letters.
            p_c1[0] = "jptphshz";
            p_qp1[0] = "jpt";
            // p_qp2 is the pinyin of the second character of p_c2 without tone marks, so 片 gives
            // pian. Values repeat freely across rows, as pian does at indices 0 and 1.
            p_qp2[0] = "pian";
            p_c2[1] = "均偏";
            p_c3[1] = "340";
            p_c1[1] = "jptrbhlc";
            p_qp1[1] = "jpt";
            p_qp2[1] = "pian";
            p_c2[2] = "京派";
            p_c3[2] = "340";
            p_c1[2] = "jptskcxy";
            p_qp1[2] = "jpt";
            p_qp2[2] = "pai";
            p_c2[3] = "拒赔";
            // p_c3 switches from 340 to 620 here. The order follows numeric value, not string
            // order: an ordinal string compare would place 4040 and 4320 before 620, while this
            // method writes them after it, at indices 12 to 15.
            p_c3[3] = "620";
            p_c1[3] = "jptbflgk";
            p_qp1[3] = "jpt";
            p_qp2[3] = "pei";
            p_c2[4] = "拒聘";
            p_c3[4] = "620";
            p_c1[4] = "jptefygw";
            p_qp1[4] = "jpt";
            p_qp2[4] = "pin";
            p_c2[5] = "京铺";
            p_c3[5] = "620";
            p_c1[5] = "jptjkfxd";
            p_qp1[5] = "jpt";
            p_qp2[5] = "pu";
            p_c2[6] = "京品";
            p_c3[6] = "620";
            p_c1[6] = "jptlkjxh";
            p_qp1[6] = "jpt";
            p_qp2[6] = "pin";
            p_c2[7] = "京普";
            p_c3[7] = "620";
            p_c1[7] = "jptlkyxr";
            p_qp1[7] = "jpt";
            p_qp2[7] = "pu";
            p_c2[8] = "界牌";
            p_c3[8] = "620";
            p_c1[8] = "jptprbdq";
            p_qp1[8] = "jpt";
            p_qp2[8] = "pai";
            p_c2[9] = "揭牌";
            p_c3[9] = "620";
            p_c1[9] = "jptprbrq";
            p_qp1[9] = "jpt";
            p_qp2[9] = "pai";
            p_c2[10] = "拒批";
            p_c3[10] = "620";
            p_c1[10] = "jpttfbgb";
            p_qp1[10] = "jpt";
            p_qp2[10] = "pi";
            p_c2[11] = "揭批";
            p_c3[11] = "620";
            p_c1[11] = "jpttrbrb";
            p_qp1[11] = "jpt";
            p_qp2[11] = "pi";
            p_c2[12] = "接盘";
            p_c3[12] = "4040";
            p_c1[12] = "jptzlknd";
            p_qp1[12] = "jpt";
            p_qp2[12] = "pan";
            p_c2[13] = "京鹏";
            p_c3[13] = "4320";
            p_c1[13] = "jptpksxh";
            p_qp1[13] = "jpt";
            p_qp2[13] = "peng";
            p_c2[14] = "揭破";
            p_c3[14] = "4320";
            p_c1[14] = "jptsrcry";
            p_qp1[14] = "jpt";
            p_qp2[14] = "po";
            p_c2[15] = "挤破";
            p_c3[15] = "4320";
            p_c1[15] = "jptswcdy";
            p_qp1[15] = "jpt";
            p_qp2[15] = "po";
        }
        /// <summary>
        /// Writes only 5 rows, indices 0 to 4, for key jpw. No slot above 4 is cleared, so after
        /// jpt1 and then jpw1, p_c2[5] still holds 京铺 and p_c3[5] still holds 620 from jpt1. A
        /// reader that wants only jpw rows has to stop after 5 entries instead of scanning to the
        /// array end.
        /// </summary>
        public static void jpw1()
        {
            p_c2[0] = "九炮";
            p_c3[0] = "340";
            p_c1[0] = "jpwhpbps";
            p_qp1[0] = "jpw";
            p_qp2[0] = "pao";
            p_c2[1] = "九品";
            p_c3[1] = "340";
            p_c1[1] = "jpwlpjph";
            p_qp1[1] = "jpw";
            p_qp2[1] = "pin";
            p_c2[2] = "九批";
            p_c3[2] = "340";
            p_c1[2] = "jpwtpbpb";
            p_qp1[2] = "jpw";
            p_qp2[2] = "pi";
            p_c2[3] = "济贫";
            // p_c3 jumps from 340 straight to 4320 here, with no 620 or 4040 row for this key, so
            // the set of p_c3 values differs from one method to the next.
            p_c3[3] = "4320";
            p_c1[3] = "jpwfpjsr";
            p_qp1[3] = "jpw";
            p_qp2[3] = "pin";
            p_c2[4] = "玖品";
            p_c3[4] = "4320";
            p_c1[4] = "jpwldjnh";
            p_qp1[4] = "jpw";
            p_qp2[4] = "pin";
        }
        /// <summary>
        /// Writes 10 rows for key jpx, indices 0 to 9. It starts with a single row whose p_c3 is
        /// 60, smaller than any value in jpt1 or jpw1, which is why that row comes first.
        /// </summary>
        public static void jpx1()
        {
            p_c2[0] = "教派";
            p_c3[0] = "60";
            p_c1[0] = "jpxsbcxy";
            p_qp1[0] = "jpx";
            p_qp2[0] = "pai";
            p_c2[1] = "祭魄";
            p_c3[1] = "620";
            p_c1[1] = "jpxbdbsm";
            p_qp1[1] = "jpx";
            p_qp2[1] = "po";
            p_c2[2] = "街铺";
            p_c3[2] = "620";
            p_c1[2] = "jpxjtftd";
            p_qp1[2] = "jpx";
            p_qp2[2] = "pu";
            p_c2[3] = "祭品";
            p_c3[3] = "620";
            p_c1[3] = "jpxldjsh";
            p_qp1[3] = "jpx";
            p_qp2[3] = "pin";
            p_c2[4] = "贾普";
            p_c3[4] = "620";
            p_c1[4] = "jpxljyrr";
            p_qp1[4] = "jpx";
            p_qp2[4] = "pu";
            p_c2[5] = "街牌";
            p_c3[5] = "620";
            p_c1[5] = "jpxptbtq";
            p_qp1[5] = "jpx";
            p_qp2[5] = "pai";
            // 惧怕 and 惊怕 share p_qp2 pa and p_c3 620. They are ordered by p_c1, jpxxmpbr before
            // jpxxtpxr, which first differ at the fifth letter.
            p_c2[6] = "惧怕";
            p_c3[6] = "620";
            p_c1[6] = "jpxxmpbr";
            p_qp1[6] = "jpx";
            p_qp2[6] = "pa";
            p_c2[7] = "惊怕";
            p_c3[7] = "620";
            p_c1[7] = "jpxxtpxr";
            p_qp1[7] = "jpx";
            p_qp2[7] = "pa";
            p_c2[8] = "窘迫";
            p_c3[8] = "4320";
            p_c1[8] = "jpxbydkw";
            p_qp1[8] = "jpx";
            p_qp2[8] = "po";
            p_c2[9] = "街旁";
            p_c3[9] = "4320";
            p_c1[9] = "jpxttltf";
            p_qp1[9] = "jpx";
            p_qp2[9] = "pang";
        }
        /// <summary>
        /// Writes 22 rows for key jpy, indices 0 to 21, so the arrays need a length of at least 22.
        /// A shorter array throws IndexOutOfRangeException partway through, and the rows of this
        /// call written before the throw stay in place.
        /// </summary>
        public static void jpy1()
        {
            p_c2[0] = "建平";
            // 321 is the lowest p_c3 in this method, and 4021 at index 12 sits between the 620 and
            // 4040 runs, which matches numeric ordering of p_c3.
            p_c3[0] = "321";
            p_c1[0] = "jpygwdnd";
            p_qp1[0] = "jpy";
            p_qp2[0] = "ping";
            p_c2[1] = "脚片";
            p_c3[1] = "340";
            p_c1[1] = "jpypqsjz";
            p_qp1[1] = "jpy";
            p_qp2[1] = "pian";
            p_c2[2] = "姜片";
            p_c3[2] = "340";
            p_c1[2] = "jpypvscz";
            p_qp1[2] = "jpy";
            p_qp2[2] = "pian";
            p_c2[3] = "讲评";
            p_c3[3] = "340";
            p_c1[3] = "jpyyegdl";
            p_qp1[3] = "jpy";
            p_qp2[3] = "ping";
            p_c2[4] = "讥评";
            p_c3[4] = "340";
            p_c1[4] = "jpyypgwl";
            p_qp1[4] = "jpy";
            p_qp2[4] = "ping";
            p_c2[5] = "脚盘";
            p_c3[5] = "340";
            p_c1[5] = "jpyzqkjd";
            p_qp1[5] = "jpy";
            p_qp2[5] = "pan";
            p_c2[6] = "鸡婆";
            p_c3[6] = "620";
            p_c1[6] = "jpybsvhc";
            p_qp1[6] = "jpy";
            p_qp2[6] = "po";
            p_c2[7] = "鸡皮";
            p_c3[7] = "620";
            p_c1[7] = "jpycsshy";
            p_qp1[7] = "jpy";
            p_qp2[7] = "pi";
            p_c2[8] = "脚盆";
            p_c3[8] = "620";
            p_c1[8] = "jpyfqkjd";
            p_qp1[8] = "jpy";
            p_qp2[8] = "pen";
            p_c2[9] = "君品";
            p_c3[9] = "620";
            p_c1[9] = "jpyljjhh";
            p_qp1[9] = "jpy";
            p_qp2[9] = "pin";
            p_c2[10] = "君朋";
            p_c3[10] = "620";
            p_c1[10] = "jpyyjjhe";
            p_qp1[10] = "jpy";
            p_qp2[10] = "peng";
            p_c2[11] = "脚蹼";
            p_c3[11] = "620";
            p_c1[11] = "jpyzqyjm";
            p_qp1[11] = "jpy";
            p_qp2[11] = "pu";
            p_c2[12] = "晋平";
            p_c3[12] = "4021";
            p_c1[12] = "jpygkdhd";
            p_qp1[12] = "jpy";
            p_qp2[12] = "ping";
            p_c2[13] = "胶片";
            p_c3[13] = "4040";
            p_c1[13] = "jpyplsxz";
            p_qp1[13] = "jpy";
            p_qp2[13] = "pian";
            p_c2[14] = "晋派";
            p_c3[14] = "4040";
            p_c1[14] = "jpyskchy";
            p_qp1[14] = "jpy";
            p_qp2[14] = "pai";
            p_c2[15] = "胶盘";
            p_c3[15] = "4040";
            p_c1[15] = "jpyzlkxd";
            p_qp1[15] = "jpy";
            p_qp2[15] = "pan";
            p_c2[16] = "胶瓶";
            p_c3[16] = "4320";
            p_c1[16] = "jpyblfxd";
            p_qp1[16] = "jpy";
            p_qp2[16] = "ping";
            p_c2[17] = "胶皮";
            p_c3[17] = "4320";
            p_c1[17] = "jpyclsxy";
            p_qp1[17] = "jpy";
            p_qp2[17] = "pi";
            p_c2[18] = "胶盆";
            p_c3[18] = "4320";
            p_c1[18] = "jpyflkxd";
            p_qp1[18] = "jpy";
            p_qp2[18] = "pen";
            p_c2[19] = "鸡棚";
            p_c3[19] = "4320";
            p_c1[19] = "jpymsyhy";
            p_qp1[19] = "jpy";
            p_qp2[19] = "peng";
            p_c2[20] = "胶牌";
            p_c3[20] = "4320";
            p_c1[20] = "jpyplbxq";
            p_qp1[20] = "jpy";
            p_qp2[20] = "pai";
            p_c2[21] = "姜鹏";
            p_c3[21] = "4320";
            // 姜片 at index 2 and 姜鹏 here have p_c1 codes jpypvscz and jpypvsch, which share their
            // first seven letters. They still land far apart because p_c3 is compared before p_c1.
            p_c1[21] = "jpypvsch";
            p_qp1[21] = "jpy";
            p_qp2[21] = "peng";
        }
        /// <summary>
        /// Writes 7 rows for key jpz: a single 340 row first, then six 620 rows from jpzhjbes to
        /// jpzymlrr, and no higher p_c3 group.
        /// </summary>
        public static void jpz1()
        {
            p_c2[0] = "简评";
            p_c3[0] = "340";
            p_c1[0] = "jpzymgrl";
            p_qp1[0] = "jpz";
            p_qp2[0] = "ping";
            p_c2[1] = "舰炮";
            p_c3[1] = "620";
            p_c1[1] = "jpzhjbes";
            p_qp1[1] = "jpz";
            p_qp2[1] = "pao";
            p_c2[2] = "简朴";
            p_c3[2] = "620";
            p_c1[2] = "jpzmmsrd";
            p_qp1[2] = "jpz";
            p_qp2[2] = "pu";
            p_c2[3] = "箭牌";
            p_c3[3] = "620";
            p_c1[3] = "jpzplbdq";
            p_qp1[3] = "jpz";
            p_qp2[3] = "pai";
            p_c2[4] = "简拼";
            p_c3[4] = "620";
            p_c1[4] = "jpztmlrk";
            p_qp1[4] = "jpz";
            p_qp2[4] = "pin";
            p_c2[5] = "焦批";
            p_c3[5] = "620";
            p_c1[5] = "jpztsbdb";
            p_qp1[5] = "jpz";
            p_qp2[5] = "pi";
            p_c2[6] = "简谱";
            p_c3[6] = "620";
            p_c1[6] = "jpzymlrr";
            p_qp1[6] = "jpz";
            p_qp2[6] = "pu";
        }
        /// <summary>
        /// Writes 19 rows for key jqc, the first method in this file whose p_qp2 values start with
        /// q. Its 340 run is the longest here, eleven rows at indices 0 to 10, followed by four 620
        /// rows and four 4320 rows.
        /// </summary>
        public static void jqc1()
        {
            p_c2[0] = "节气";
            p_c3[0] = "340";
            p_c1[0] = "jqcbzhsw";
            p_qp1[0] = "jqc";
            p_qp2[0] = "qi";
            p_c2[1] = "较轻";
            p_c3[1] = "340";
            p_c1[1] = "jqcclzxg";
            p_qp1[1] = "jqc";
            p_qp2[1] = "qing";
            p_c2[2] = "尽其";
            p_c3[2] = "340";
            p_c1[2] = "jqcgdhdb";
            p_qp1[2] = "jqc";
            p_qp2[2] = "qi";
            p_c2[3] = "较强";
            p_c3[3] = "340";
            p_c1[3] = "jqcglkxc";
            p_qp1[3] = "jqc";
            p_qp2[3] = "qiang";
            p_c2[4] = "节钱";
            p_c3[4] = "340";
            p_c1[4] = "jqcjzgsh";
            p_qp1[4] = "jqc";
            p_qp2[4] = "qian";
            p_c2[5] = "荆圈";
            p_c3[5] = "340";
            p_c1[5] = "jqckkbdj";
            p_qp1[5] = "jqc";
            p_qp2[5] = "quan";
            p_c2[6] = "较前";
            p_c3[6] = "340";
            p_c1[6] = "jqcllhxd";
            p_qp1[6] = "jqc";
            p_qp2[6] = "qian";
            p_c2[7] = "节前";
            p_c3[7] = "340";
            p_c1[7] = "jqclzhsd";
            p_qp1[7] = "jqc";
            p_qp2[7] = "qian";
            p_c2[8] = "急切";
            p_c3[8] = "340";
            p_c1[8] = "jqcqszvp";
            p_qp1[8] = "jqc";
            p_qp2[8] = "qie";
            p_c2[9] = "较全";
            p_c3[9] = "340";
            p_c1[9] = "jqcrlsxs";
            p_qp1[9] = "jqc";
            p_qp2[9] = "quan";
            p_c2[10] = "尽情";
            p_c3[10] = "340";
            p_c1[10] = "jqcxdfdy";
            p_qp1[10] = "jqc";
            p_qp2[10] = "qing";
            p_c2[11] = "节庆";
            p_c3[11] = "620";
            p_c1[11] = "jqcgzzsn";
            p_qp1[11] = "jqc";
            p_qp2[11] = "qing";
            p_c2[12] = "蒋钦";
            p_c3[12] = "620";
            p_c1[12] = "jqcjpdcr";
            p_qp1[12] = "jqc";
            p_qp2[12] = "qin";
            p_c2[13] = "较清";
            p_c3[13] = "620";
            p_c1[13] = "jqcslfxy";
            p_qp1[13] = "jqc";
            p_qp2[13] = "qing";
            p_c2[14] = "急情";
            p_c3[14] = "620";
            p_c1[14] = "jqcxsfvy";
            p_qp1[14] = "jqc";
            p_qp2[14] = "qing";
            p_c2[15] = "菌群";
            p_c3[15] = "4320";
            p_c1[15] = "jqcjklhs";
            p_qp1[15] = "jqc";
            p_qp2[15] = "qun";
            p_c2[16] = "蒋桥";
            p_c3[16] = "4320";
            p_c1[16] = "jqcmpycd";
            p_qp1[16] = "jqc";
            p_qp2[16] = "qiao";
            p_c2[17] = "急潜";
            p_c3[17] = "4320";
            p_c1[17] = "jqcssfvr";
            p_qp1[17] = "jqc";
            p_qp2[17] = "qian";
            p_c2[18] = "蕨墙";
            p_c3[18] = "4320";
            p_c1[18] = "jqctctqh";
            p_qp1[18] = "jqc";
            p_qp2[18] = "qiang";
        }
        /// <summary>
        /// Writes 12 rows for key jqd: one row whose p_c3 is 60, then five 340 rows and six 620
        /// rows.
        /// </summary>
        public static void jqd1()
        {
            p_c2[0] = "紧气";
            p_c3[0] = "60";
            p_c1[0] = "jqdbyhmw";
            p_qp1[0] = "jqd";
            p_qp2[0] = "qi";
            p_c2[1] = "紧缺";
            p_c3[1] = "340";
            p_c1[1] = "jqdfygmr";
            p_qp1[1] = "jqd";
            p_qp2[1] = "que";
            p_c2[2] = "坚强";
            p_c3[2] = "340";
            p_c1[2] = "jqdgyktc";
            p_qp1[2] = "jqd";
            p_qp2[2] = "qiang";
            p_c2[3] = "角钱";
            p_c3[3] = "340";
            p_c1[3] = "jqdjygsh";
            p_qp1[3] = "jqd";
            p_qp2[3] = "qian";
            p_c2[4] = "紧钳";
            p_c3[4] = "340";
            p_c1[4] = "jqdjynmh";
            p_qp1[4] = "jqd";
            p_qp2[4] = "qian";
            p_c2[5] = "紧俏";
            p_c3[5] = "340";
            p_c1[5] = "jqdryxmy";
            p_qp1[5] = "jqd";
            p_qp2[5] = "qiao";
            p_c2[6] = "鉴泉";
            p_c3[6] = "620";
            p_c1[6] = "jqdbbzjn";
            p_qp1[6] = "jqd";
            p_qp2[6] = "quan";
            p_c2[7] = "角旗";
            p_c3[7] = "620";
            p_c1[7] = "jqdfybsq";
            p_qp1[7] = "jqd";
            p_qp2[7] = "qi";
            p_c2[8] = "歼其";
            p_c3[8] = "620";
            p_c1[8] = "jqdgphsb";
            p_qp1[8] = "jqd";
            p_qp2[8] = "qi";
            // 歼其 and 歼七 share p_qp2 qi and p_c3 620, so only p_c2 and p_c1 tell them apart;
            // jqdgphsb sorts before jqdhpvsv.
            p_c2[9] = "歼七";
            p_c3[9] = "620";
            p_c1[9] = "jqdhpvsv";
            p_qp1[9] = "jqd";
            p_qp2[9] = "qi";
            p_c2[10] = "角清";
            p_c3[10] = "620";
            p_c1[10] = "jqdsyfsy";
            p_qp1[10] = "jqd";
            p_qp2[10] = "qing";
            p_c2[11] = "角球";
            p_c3[11] = "620";
            p_c1[11] = "jqdwyssd";
            p_qp1[11] = "jqd";
            p_qp2[11] = "qiu";
        }
        /// <summary>
        /// Writes 5 rows for key jqe. It has no 340 row, so index 0 already holds a 620 row, and a
        /// single 4320 row ends it at index 4.
        /// </summary>
        public static void jqe1()
        {
            p_c2[0] = "井泉";
            p_c3[0] = "620";
            p_c1[0] = "jqebpzsn";
            p_qp1[0] = "jqe";
            p_qp2[0] = "quan";
            p_c2[1] = "井群";
            p_c3[1] = "620";
            p_c1[1] = "jqejplss";
            p_qp1[1] = "jqe";
            p_qp2[1] = "qun";
            p_c2[2] = "井丘";
            p_c3[2] = "620";
            p_c1[2] = "jqerpess";
            p_qp1[2] = "jqe";
            p_qp2[2] = "qiu";
            p_c2[3] = "击球";
            p_c3[3] = "620";
            p_c1[3] = "jqewsskd";
            p_qp1[3] = "jqe";
            p_qp2[3] = "qiu";
            p_c2[4] = "降旗";
            p_c3[4] = "4320";
            p_c1[4] = "jqeffbsq";
            p_qp1[4] = "jqe";
            p_qp2[4] = "qi";
        }
        /// <summary>
        /// Writes 11 rows for key jqf: six 340 rows, four 620 rows and a single 4040 row at index
        /// 10.
        /// </summary>
        public static void jqf1()
        {
            p_c2[0] = "巨蛆";
            p_c3[0] = "340";
            p_c1[0] = "jqfczyhh";
            p_qp1[0] = "jqf";
            p_qp2[0] = "qu";
            p_c2[1] = "夹取";
            p_c3[1] = "340";
            p_c1[1] = "jqfedzdn";
            p_qp1[1] = "jqf";
            p_qp2[1] = "qu";
            p_c2[2] = "巨群";
            p_c3[2] = "340";
            p_c1[2] = "jqfjzlhs";
            p_qp1[2] = "jqf";
            p_qp2[2] = "qun";
            p_c2[3] = "巨钳";
            p_c3[3] = "340";
            p_c1[3] = "jqfjznhh";
            p_qp1[3] = "jqf";
            p_qp2[3] = "qian";
            p_c2[4] = "夹圈";
            p_c3[4] = "340";
            p_c1[4] = "jqfkdbdj";
            p_qp1[4] = "jqf";
            p_qp2[4] = "quan";
            p_c2[5] = "夹起";
            p_c3[5] = "340";
            p_c1[5] = "jqfzdgdv";
            p_qp1[5] = "jqf";
            p_qp2[5] = "qi";
            p_c2[6] = "旌旗";
            p_c3[6] = "620";
            p_c1[6] = "jqffbbsq";
            p_qp1[6] = "jqf";
            p_qp2[6] = "qi";
            p_c2[7] = "夹钳";
            p_c3[7] = "620";
            p_c1[7] = "jqfjdndh";
            p_qp1[7] = "jqf";
            p_qp2[7] = "qian";
            p_c2[8] = "夹器";
            p_c3[8] = "620";
            p_c1[8] = "jqfpdkdq";
            p_qp1[8] = "jqf";
            p_qp2[8] = "qi";
            p_c2[9] = "夹墙";
            p_c3[9] = "620";
            p_c1[9] = "jqftdtdh";
            p_qp1[9] = "jqf";
            p_qp2[9] = "qiang";
            p_c2[10] = "巨阙";
            p_c3[10] = "4040";
            p_c1[10] = "jqfmznhq";
            p_qp1[10] = "jqf";
            p_qp2[10] = "que";
        }
        /// <summary>
        /// Writes 29 rows for key jqg, the most in this file, so running it needs arrays of length
        /// at least 29 for indices 0 through 28. Its p_c3 values run 41, 60, 60, 321, twelve 340
        /// rows, eight 620 rows, one 4040, three 4320 and finally 600320.
        /// </summary>
        public static void jqg1()
        {
            p_c2[0] = "家去";
            // 41 is the smallest p_c3 value anywhere in this file, so under numeric ordering this
            // row takes index 0.
            p_c3[0] = "41";
            p_c1[0] = "jqgtcvnd";
            p_qp1[0] = "jqg";
            p_qp2[0] = "qu";
            p_c2[1] = "家全";
            p_c3[1] = "60";
            p_c1[1] = "jqgrcsns";
            p_qp1[1] = "jqg";
            p_qp2[1] = "quan";
            p_c2[2] = "家齐";
            p_c3[2] = "60";
            p_c1[2] = "jqgwcpns";
            p_qp1[2] = "jqg";
            p_qp2[2] = "qi";
            p_c2[3] = "寄去";
            p_c3[3] = "321";
            p_c1[3] = "jqgtdvkd";
            p_qp1[3] = "jqg";
            p_qp2[3] = "qu";
            p_c2[4] = "家青";
            p_c3[4] = "340";
            p_c1[4] = "jqgfcjne";
            p_qp1[4] = "jqg";
            p_qp2[4] = "qing";
            p_c2[5] = "军区";
            p_c3[5] = "340";
            p_c1[5] = "jqgffpsd";
            p_qp1[5] = "jqg";
            p_qp2[5] = "qu";
            p_c2[6] = "家庆";
            p_c3[6] = "340";
            p_c1[6] = "jqggcznn";
            p_qp1[6] = "jqg";
            p_qp2[6] = "qing";
            p_c2[7] = "军强";
            p_c3[7] = "340";
            p_c1[7] = "jqggfksc";
            p_qp1[7] = "jqg";
            p_qp2[7] = "qiang";
            p_c2[8] = "敬启";
            p_c3[8] = "340";
            p_c1[8] = "jqghbjxh";
            p_qp1[8] = "jqg";
            p_qp2[8] = "qi";
            p_c2[9] = "寄钱";
            p_c3[9] = "340";
            p_c1[9] = "jqgjdgkh";
            p_qp1[9] = "jqg";
            p_qp2[9] = "qian";
            p_c2[10] = "军前";
            p_c3[10] = "340";
            p_c1[10] = "jqglfhsd";
            p_qp1[10] = "jqg";
            p_qp2[10] = "qian";
            p_c2[11] = "家却";
            p_c3[11] = "340";
            p_c1[11] = "jqgqczns";
            p_qp1[11] = "jqg";
            p_qp2[11] = "que";
            p_c2[12] = "家禽";
            p_c3[12] = "340";
            p_c1[12] = "jqgrcwnm";
            p_qp1[12] = "jqg";
            p_qp2[12] = "qin";
            p_c2[13] = "家雀";
            p_c3[13] = "340";
            p_c1[13] = "jqgscsnz";
            p_qp1[13] = "jqg";
            p_qp2[13] = "que";
            p_c2[14] = "家亲";
            p_c3[14] = "340";
            p_c1[14] = "jqgxcpnd";
            p_qp1[14] = "jqg";
            p_qp2[14] = "qin";
            p_c2[15] = "敬请";
            p_c3[15] = "340";
            p_c1[15] = "jqgybfxy";
            p_qp1[15] = "jqg";
            p_qp2[15] = "qing";
            p_c2[16] = "军旗";
            p_c3[16] = "620";
            p_c1[16] = "jqgffbsq";
            p_qp1[16] = "jqg";
            p_qp2[16] = "qi";
            p_c2[17] = "军权";
            p_c3[17] = "620";
            p_c1[17] = "jqgmfzsn";
            p_qp1[17] = "jqg";
            p_qp2[17] = "quan";
            p_c2[18] = "军器";
            p_c3[18] = "620";
            p_c1[18] = "jqgpfksq";
            p_qp1[18] = "jqg";
            p_qp2[18] = "qi";
            p_c2[19] = "军侵";
            p_c3[19] = "620";
            p_c1[19] = "jqgrfjsy";
            p_qp1[19] = "jqg";
            p_qp2[19] = "qin";
            p_c2[20] = "军清";
            p_c3[20] = "620";
            p_c1[20] = "jqgsffsy";
            p_qp1[20] = "jqg";
            p_qp2[20] = "qing";
            p_c2[21] = "寄情";
            p_c3[21] = "620";
            p_c1[21] = "jqgxdfky";
            p_qp1[21] = "jqg";
            p_qp2[21] = "qing";
            p_c2[22] = "军情";
            p_c3[22] = "620";
            p_c1[22] = "jqgxffsy";
            p_qp1[22] = "jqg";
            p_qp2[22] = "qing";
            p_c2[23] = "军犬";
            p_c3[23] = "620";
            p_c1[23] = "jqgzfnsd";
            p_qp1[23] = "jqg";
            p_qp2[23] = "quan";
            p_c2[24] = "戒圈";
            p_c3[24] = "4040";
            p_c1[24] = "jqgkzbsj";
            p_qp1[24] = "jqg";
            p_qp2[24] = "quan";
            p_c2[25] = "鞠桥";
            p_c3[25] = "4320";
            p_c1[25] = "jqgmbymd";
            p_qp1[25] = "jqg";
            p_qp2[25] = "qiao";
            p_c2[26] = "军棋";
            p_c3[26] = "4320";
            p_c1[26] = "jqgmfgsb";
            p_qp1[26] = "jqg";
            p_qp2[26] = "qi";
            p_c2[27] = "军桥";
            p_c3[27] = "4320";
            p_c1[27] = "jqgmfysd";
            p_qp1[27] = "jqg";
            p_qp2[27] = "qiao";
            p_c2[28] = "靳青";
            // 600320 is the largest p_c3 value in this file and is stored as a string like every
            // other. It comes last only because rows are ordered by numeric value; as a string it
            // would sort before 620, since its second character 0 is lower than 2.
            p_c3[28] = "600320";
            p_c1[28] = "jqgfcjse";
            p_qp1[28] = "jqg";
            p_qp2[28] = "qing";
        }
        /// <summary>
        /// Writes 6 rows for key jqh: three 340 rows, two 620 rows and one 4320 row at index 5.
        /// </summary>
        public static void jqh1()
        {
            p_c2[0] = "季芹";
            p_c3[0] = "340";
            p_c1[0] = "jqhclchs";
            p_qp1[0] = "jqh";
            p_qp2[0] = "qin";
            p_c2[1] = "积欠";
            p_c3[1] = "340";
            p_c1[1] = "jqhdkpbn";
            p_qp1[1] = "jqh";
            p_qp2[1] = "qian";
            p_c2[2] = "季琦";
            p_c3[2] = "340";
            p_c1[2] = "jqhwldhk";
            p_qp1[2] = "jqh";
            p_qp2[2] = "qi";
            p_c2[3] = "肩拳";
            p_c3[3] = "620";
            p_c1[3] = "jqhbjnes";
            p_qp1[3] = "jqh";
            p_qp2[3] = "quan";
            p_c2[4] = "肩枪";
            p_c3[4] = "620";
            p_c1[4] = "jqhmjrej";
            p_qp1[4] = "jqh";
            p_qp2[4] = "qiang";
            // As the only 4320 row for this key, 脊鳍 is written last. Indices above 5 are left
            // holding whatever an earlier method put there.
            p_c2[5] = "脊鳍";
            p_c3[5] = "4320";
            p_c1[5] = "jqhyllyr";
            p_qp1[5] = "jqh";
            p_qp2[5] = "qi";
        }
    }
}
