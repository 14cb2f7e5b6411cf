/*
 * Fills five parallel static arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with fixed records, one
 * method per key stem, and each method writes its records into slots 0 up to n-1. Slot i of all
 * five arrays together makes one record: a two-character Chinese word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, the method's stem in p_qp1 and a lowercase syllable in
 * p_qp2. No method clears the arrays or reports how many slots it filled, so slots past its own
 * count keep whatever an earlier call left there. The arrays are shared by every method here, so
 * whoever reads them must do so before the next of these methods runs. Within every method,
 * records appear in non-decreasing numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes two records, at slots 0 and 1. Each record takes five assignments at the same
        /// index, one per array, so all five arrays must already exist and hold at least two
        /// elements. A null array throws NullReferenceException and a shorter one throws
        /// IndexOutOfRangeException partway through, which leaves a record half written.
        /// </summary>
        public static void zhunk1()
        {
            // p_c2 holds the word itself, and it is the only field that tells apart records whose
            // p_qp2 values match, as at slots 0 and 3 of zhuns1.
            p_c2[0] = "准可";
            // The p_c3 values used across these methods are 321, 340, 620, 4320, 50320 and 600320,
            // and each method lists them in that ascending numeric order, here 321 and then 620.
            // Ordinal string comparison would put "4320" before "620", so the listed order follows
            // the numbers, not the text.
            p_c3[0] = "321";
            p_c1[0] = "zkldzjhh";
            // In every record shown, p_qp1 is the method name without its trailing "1", and its
            // last letter is the first letter of p_qp2. Here "zhunk" ends in k and p_qp2 is "ke".
            p_qp1[0] = "zhunk";
            p_qp2[0] = "ke";
            p_c2[1] = "准看";
            p_c3[1] = "620";
            p_c1[1] = "zklszrhh";
            p_qp1[1] = "zhunk";
            p_qp2[1] = "kan";
        }
        /// <summary>
        /// Writes four records, at slots 0 to 3, so each array needs a length of at least 4. The
        /// p_c3 values run 321, 340, 620, 620, which keeps the ascending order when several records
        /// share one value.
        /// </summary>
        public static void zhunl1()
        {
            p_c2[0] = "准了";
            p_c3[0] = "321";
            p_c1[0] = "zllzzzhz";
            p_qp1[0] = "zhunl";
            p_qp2[0] = "le";
            p_c2[1] = "准来";
            p_c3[1] = "340";
            p_c1[1] = "zllwzdhd";
            p_qp1[1] = "zhunl";
            p_qp2[1] = "lai";
            p_c2[2] = "准立";
            p_c3[2] = "620";
            p_c1[2] = "zlltzlhh";
            p_qp1[2] = "zhunl";
            p_qp2[2] = "li";
            // The last record here takes the highest slot, 3. If the arrays held only three
            // elements, the exception would come on this line, after slots 0 to 2 were already
            // overwritten.
            p_c2[3] = "准铝";
            p_c3[3] = "620";
            p_c1[3] = "zlljzkhk";
            p_qp1[3] = "zhunl";
            p_qp2[3] = "lu";
        }
        /// <summary>
        /// Writes a single record at slot 0. If zhunl1 ran earlier, slots 1 to 3 still hold its
        /// "zhunl" records, so a reader cannot tell this method's count from the arrays alone.
        /// </summary>
        public static void zhunm1()
        {
            p_c2[0] = "准没";
            p_c3[0] = "340";
            p_c1[0] = "zmlszjhy";
            p_qp1[0] = "zhunm";
            p_qp2[0] = "mei";
        }
        /// <summary>
        /// Another single-record method in the same shape as zhunm1: only slot 0 of each array
        /// changes.
        /// </summary>
        public static void zhunn1()
        {
            p_c2[0] = "准能";
            p_c3[0] = "340";
            p_c1[0] = "znlmzyhb";
            p_qp1[0] = "zhunn";
            p_qp2[0] = "neng";
        }
        /// <summary>
        /// Writes one record at slot 0. Its p_c3 value "620" shows that a single record need not
        /// start from the smallest value.
        /// </summary>
        public static void zhunp1()
        {
            p_c2[0] = "准硼";
            p_c3[0] = "620";
            p_c1[0] = "zplszyhy";
            p_qp1[0] = "zhunp";
            p_qp2[0] = "peng";
        }
        /// <summary>
        /// Writes four records, at slots 0 to 3: one with "340", then three with "620".
        /// </summary>
        public static void zhunq1()
        {
            p_c2[0] = "准请";
            p_c3[0] = "340";
            p_c1[0] = "zqlyzfhy";
            p_qp1[0] = "zhunq";
            p_qp2[0] = "qing";
            p_c2[1] = "准其";
            p_c3[1] = "620";
            p_c1[1] = "zqlgzhhb";
            p_qp1[1] = "zhunq";
            p_qp2[1] = "qi";
            p_c2[2] = "准迁";
            p_c3[2] = "620";
            p_c1[2] = "zqlqzdhw";
            p_qp1[2] = "zhunq";
            p_qp2[2] = "qian";
            p_c2[3] = "准确";
            p_c3[3] = "620";
            p_c1[3] = "zqlszdhy";
            p_qp1[3] = "zhunq";
            p_qp2[3] = "que";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1. The p_qp2 values "ren" and "ru" both start with r,
        /// the last letter of the stem "zhunr".
        /// </summary>
        public static void zhunr1()
        {
            p_c2[0] = "准人";
            p_c3[0] = "321";
            p_c1[0] = "zrlpznhn";
            p_qp1[0] = "zhunr";
            p_qp2[0] = "ren";
            p_c2[1] = "准入";
            p_c3[1] = "340";
            p_c1[1] = "zrlpzwhw";
            p_qp1[1] = "zhunr";
            p_qp2[1] = "ru";
        }
        /// <summary>
        /// Writes six records, at slots 0 to 5. Slots 0 and 3 both have p_qp2 "shi" but different
        /// p_c2 words, so p_qp2 can repeat within one call and does not pick out a record by
        /// itself.
        /// </summary>
        public static void zhuns1()
        {
            p_c2[0] = "准是";
            p_c3[0] = "321";
            p_c1[0] = "zslrzhhr";
            p_qp1[0] = "zhuns";
            p_qp2[0] = "shi";
            p_c2[1] = "准上";
            p_c3[1] = "340";
            p_c1[1] = "zslszhhh";
            p_qp1[1] = "zhuns";
            p_qp2[1] = "shang";
            p_c2[2] = "准三";
            p_c3[2] = "620";
            p_c1[2] = "zslhzhhh";
            p_qp1[2] = "zhuns";
            p_qp2[2] = "san";
            p_c2[3] = "准时";
            p_c3[3] = "620";
            p_c1[3] = "zslrzshd";
            p_qp1[3] = "zhuns";
            p_qp2[3] = "shi";
            p_c2[4] = "准四";
            p_c3[4] = "620";
            p_c1[4] = "zslkzphv";
            p_qp1[4] = "zhuns";
            p_qp2[4] = "si";
            // Slot 5 takes "4320", the largest p_c3 value in this method, and so it comes last.
            p_c2[5] = "准绳";
            p_c3[5] = "4320";
            p_c1[5] = "zslszkhd";
            p_qp1[5] = "zhuns";
            p_qp2[5] = "sheng";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1, with p_c3 "321" and then "620".
        /// </summary>
        public static void zhunt1()
        {
            p_c2[0] = "准他";
            p_c3[0] = "321";
            p_c1[0] = "ztlrzzhv";
            p_qp1[0] = "zhunt";
            p_qp2[0] = "ta";
            p_c2[1] = "准头";
            p_c3[1] = "620";
            p_c1[1] = "ztllzzhd";
            p_qp1[1] = "zhunt";
            p_qp2[1] = "tou";
        }
        /// <summary>
        /// Writes four records, at slots 0 to 3, with p_c3 values 321, 340, 620 and 620.
        /// </summary>
        public static void zhunw1()
        {
            p_c2[0] = "准我";
            p_c3[0] = "321";
            p_c1[0] = "zwlszvhd";
            p_qp1[0] = "zhunw";
            p_qp2[0] = "wo";
            p_c2[1] = "准问";
            p_c3[1] = "340";
            p_c1[1] = "zwlmzjhh";
            p_qp1[1] = "zhunw";
            p_qp2[1] = "wen";
            p_c2[2] = "准尉";
            p_c3[2] = "620";
            p_c1[2] = "zwlszshc";
            p_qp1[2] = "zhunw";
            p_qp2[2] = "wei";
            p_c2[3] = "准五";
            p_c3[3] = "620";
            p_c1[3] = "zwlezshz";
            p_qp1[3] = "zhunw";
            p_qp2[3] = "wu";
        }
        /// <summary>
        /// Writes nine records, at slots 0 to 8, so the arrays need at least nine elements. Three
        /// p_qp2 values repeat: "xin" at slots 1 and 7, "xing" at slots 2 and 8, and "xiao" at
        /// slots 5 and 6. Each repeated pair sits in different p_c3 groups or has different words.
        /// </summary>
        public static void zhunx1()
        {
            p_c2[0] = "准下";
            p_c3[0] = "340";
            p_c1[0] = "zxlhzshd";
            p_qp1[0] = "zhunx";
            p_qp2[0] = "xia";
            p_c2[1] = "准心";
            p_c3[1] = "340";
            p_c1[1] = "zxllzvhd";
            p_qp1[1] = "zhunx";
            p_qp2[1] = "xin";
            p_c2[2] = "准行";
            p_c3[2] = "340";
            p_c1[2] = "zxlczehz";
            p_qp1[2] = "zhunx";
            p_qp2[2] = "xing";
            p_c2[3] = "准许";
            p_c3[3] = "340";
            p_c1[3] = "zxlyzbhs";
            p_qp1[3] = "zhunx";
            p_qp2[3] = "xu";
            p_c2[4] = "准线";
            p_c3[4] = "620";
            p_c1[4] = "zxlszghh";
            p_qp1[4] = "zhunx";
            p_qp2[4] = "xian";
            p_c2[5] = "准销";
            p_c3[5] = "620";
            p_c1[5] = "zxljzxhy";
            p_qp1[5] = "zhunx";
            p_qp2[5] = "xiao";
            p_c2[6] = "准校";
            p_c3[6] = "620";
            p_c1[6] = "zxlmzlhx";
            p_qp1[6] = "zhunx";
            p_qp2[6] = "xiao";
            p_c2[7] = "准信";
            p_c3[7] = "620";
            p_c1[7] = "zxlrzthk";
            p_qp1[7] = "zhunx";
            p_qp2[7] = "xin";
            p_c2[8] = "准星";
            p_c3[8] = "620";
            p_c1[8] = "zxlrznhh";
            p_qp1[8] = "zhunx";
            p_qp2[8] = "xing";
        }
        /// <summary>
        /// Writes eight records, at slots 0 to 7: four with "340", three with "620" and one with
        /// "4320" at the end.
        /// </summary>
        public static void zhuny1()
        {
            p_c2[0] = "准要";
            p_c3[0] = "340";
            p_c1[0] = "zylxzvhc";
            p_qp1[0] = "zhuny";
            p_qp2[0] = "yao";
            p_c2[1] = "准以";
            p_c3[1] = "340";
            p_c1[1] = "zylvzdhr";
            p_qp1[1] = "zhuny";
            p_qp2[1] = "yi";
            p_c2[2] = "准用";
            p_c3[2] = "340";
            p_c1[2] = "zyljzehs";
            p_qp1[2] = "zhuny";
            p_qp2[2] = "yong";
            p_c2[3] = "准有";
            p_c3[3] = "340";
            p_c1[3] = "zylzzjhe";
            p_qp1[3] = "zhuny";
            p_qp2[3] = "you";
            p_c2[4] = "准扬";
            p_c3[4] = "620";
            p_c1[4] = "zyltzwhl";
            p_qp1[4] = "zhuny";
            p_qp2[4] = "yang";
            p_c2[5] = "准也";
            p_c3[5] = "620";
            p_c1[5] = "zylzzshv";
            p_qp1[5] = "zhuny";
            p_qp2[5] = "ye";
            p_c2[6] = "准运";
            p_c3[6] = "620";
            p_c1[6] = "zylyzdhw";
            p_qp1[6] = "zhuny";
            p_qp2[6] = "yun";
            p_c2[7] = "准予";
            p_c3[7] = "4320";
            p_c1[7] = "zylmzzhz";
            p_qp1[7] = "zhuny";
            p_qp2[7] = "yu";
        }
        /// <summary>
        /// Writes eight records, at slots 0 to 7. All of them carry p_qp1 "zhunz" even though their
        /// first characters are not all the same.
        /// </summary>
        public static void zhunz1()
        {
            p_c2[0] = "准在";
            p_c3[0] = "321";
            p_c1[0] = "zzlzzsht";
            p_qp1[0] = "zhunz";
            p_qp2[0] = "zai";
            p_c2[1] = "准则";
            p_c3[1] = "340";
            p_c1[1] = "zzlbzshz";
            p_qp1[1] = "zhunz";
            p_qp2[1] = "ze";
            p_c2[2] = "准这";
            p_c3[2] = "340";
            p_c1[2] = "zzlwzdhw";
            p_qp1[2] = "zhunz";
            p_qp2[2] = "zhe";
            p_c2[3] = "准直";
            p_c3[3] = "620";
            p_c1[3] = "zzlszmhh";
            p_qp1[3] = "zhunz";
            p_qp2[3] = "zhi";
            // Slots 4 and 5 begin with 谆 rather than 准, and their p_c1 codes do not share the
            // "zzl" start of the other records here. The grouping follows p_qp1, not the first
            // character of the word.
            p_c2[4] = "谆嘱";
            p_c3[4] = "620";
            p_c1[4] = "zzyktszd";
            p_qp1[4] = "zhunz";
            p_qp2[4] = "zhu";
            p_c2[5] = "谆谆";
            p_c3[5] = "620";
            p_c1[5] = "zzyyttzz";
            p_qp1[5] = "zhunz";
            p_qp2[5] = "zhun";
            p_c2[6] = "准字";
            p_c3[6] = "620";
            p_c1[6] = "zzlgzlhh";
            p_qp1[6] = "zhunz";
            p_qp2[6] = "zi";
            p_c2[7] = "准奏";
            p_c3[7] = "620";
            p_c1[7] = "zzlfznht";
            p_qp1[7] = "zhunz";
            p_qp2[7] = "zou";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1, with the same p_c3 "340" and different first
        /// characters in p_c2.
        /// </summary>
        public static void zhuoa1()
        {
            p_c2[0] = "桌案";
            p_c3[0] = "340";
            p_c1[0] = "zazahcmn";
            p_qp1[0] = "zhuoa";
            p_qp2[0] = "an";
            p_c2[1] = "卓奥";
            p_c3[1] = "340";
            p_c1[1] = "zabprjsl";
            p_qp1[1] = "zhuoa";
            p_qp2[1] = "ao";
        }
        /// <summary>
        /// Writes nine records, at slots 0 to 8. Slots 3 and 4 both carry p_qp2 "bi" under
        /// different words. The final record uses "4320", after eight records with "620".
        /// </summary>
        public static void zhuob1()
        {
            p_c2[0] = "桌摆";
            p_c3[0] = "620";
            p_c1[0] = "zbzthwmq";
            p_qp1[0] = "zhuob";
            p_qp2[0] = "bai";
            p_c2[1] = "酌办";
            p_c3[1] = "620";
            p_c1[1] = "zbylbpdd";
            p_qp1[1] = "zhuob";
            p_qp2[1] = "ban";
            p_c2[2] = "拙笨";
            p_c3[2] = "620";
            p_c1[2] = "zbtzcmkh";
            p_qp1[2] = "zhuob";
            p_qp2[2] = "ben";
            p_c2[3] = "拙笔";
            p_c3[3] = "620";
            p_c1[3] = "zbtzctkh";
            p_qp1[3] = "zhuob";
            p_qp2[3] = "bi";
            p_c2[4] = "捉笔";
            p_c3[4] = "620";
            p_c1[4] = "zbtzktrh";
            p_qp1[4] = "zhuob";
            p_qp2[4] = "bi";
            p_c2[5] = "桌边";
            p_c3[5] = "620";
            p_c1[5] = "zbzlhdmw";
            p_qp1[5] = "zhuob";
            p_qp2[5] = "bian";
            p_c2[6] = "卓别";
            p_c3[6] = "620";
            p_c1[6] = "zbblrssz";
            p_qp1[6] = "zhuob";
            p_qp2[6] = "bie";
            p_c2[7] = "桌布";
            p_c3[7] = "620";
            p_c1[7] = "zbzzhjms";
            p_qp1[7] = "zhuob";
            p_qp2[7] = "bu";
            p_c2[8] = "卓博";
            p_c3[8] = "4320";
            p_c1[8] = "zbbsrfsc";
            p_qp1[8] = "zhuob";
            p_qp2[8] = "bo";
        }
        /// <summary>
        /// Writes six records, at slots 0 to 5. Slots 1 and 2 share p_qp2 "chong", and the last
        /// record has the largest p_c3 value in the file, "600320".
        /// </summary>
        public static void zhuoc1()
        {
            p_c2[0] = "琢成";
            p_c3[0] = "620";
            p_c1[0] = "zcwgcpnz";
            p_qp1[0] = "zhuoc";
            p_qp2[0] = "cheng";
            p_c2[1] = "啄虫";
            p_c3[1] = "620";
            p_c1[1] = "zckzchnd";
            p_qp1[1] = "zhuoc";
            p_qp2[1] = "chong";
            p_c2[2] = "捉虫";
            p_c3[2] = "620";
            p_c1[2] = "zctzkhrd";
            p_qp1[2] = "zhuoc";
            p_qp2[2] = "chong";
            p_c2[3] = "啄穿";
            p_c3[3] = "620";
            p_c1[3] = "zckxcfnp";
            p_qp1[3] = "zhuoc";
            p_qp2[3] = "chuan";
            p_c2[4] = "卓创";
            p_c3[4] = "620";
            p_c1[4] = "zcbcrssz";
            p_qp1[4] = "zhuoc";
            p_qp2[4] = "chuang";
            p_c2[5] = "卓厝";
            p_c3[5] = "600320";
            p_c1[5] = "zcbcrnsr";
            p_qp1[5] = "zhuoc";
            p_qp2[5] = "cuo";
        }
        /// <summary>
        /// Writes nine records, at slots 0 to 8. p_qp2 "dian" appears three times (slots 0, 1 and
        /// 7) and "dao" twice, which again leaves p_c2 as the field that separates them.
        /// </summary>
        public static void zhuod1()
        {
            p_c2[0] = "卓典";
            p_c3[0] = "340";
            p_c1[0] = "zdbqrpsn";
            p_qp1[0] = "zhuod";
            p_qp2[0] = "dian";
            p_c2[1] = "浊点";
            p_c3[1] = "340";
            p_c1[1] = "zdszzsdd";
            p_qp1[1] = "zhuod";
            p_qp2[1] = "dian";
            p_c2[2] = "浊度";
            p_c3[2] = "340";
            p_c1[2] = "zdsgzndy";
            p_qp1[2] = "zhuod";
            p_qp2[2] = "du";
            p_c2[3] = "捉对";
            p_c3[3] = "340";
            p_c1[3] = "zdtyksrd";
            p_qp1[3] = "zhuod";
            p_qp2[3] = "dui";
            p_c2[4] = "捉刀";
            p_c3[4] = "620";
            p_c1[4] = "zdtzkprp";
            p_qp1[4] = "zhuod";
            p_qp2[4] = "dao";
            p_c2[5] = "捉到";
            p_c3[5] = "620";
            p_c1[5] = "zdtzksrz";
            p_qp1[5] = "zhuod";
            p_qp2[5] = "dao";
            p_c2[6] = "卓德";
            p_c3[6] = "620";
            p_c1[6] = "zdbcrssx";
            p_qp1[6] = "zhuod";
            p_qp2[6] = "de";
            p_c2[7] = "桌垫";
            p_c3[7] = "620";
            p_c1[7] = "zdzzhsmh";
            p_qp1[7] = "zhuod";
            p_qp2[7] = "dian";
            p_c2[8] = "酌定";
            p_c3[8] = "620";
            p_c1[8] = "zdygbhdr";
            p_qp1[8] = "zhuod";
            p_qp2[8] = "ding";
        }
        /// <summary>
        /// Writes one record at slot 0 with p_c3 "620".
        /// </summary>
        public static void zhuoe1()
        {
            p_c2[0] = "卓尔";
            p_c3[0] = "620";
            p_c1[0] = "zebdrzsb";
            p_qp1[0] = "zhuoe";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes one record at slot 0 with p_c3 "340".
        /// </summary>
        public static void zhuof1()
        {
            p_c2[0] = "卓法";
            p_c3[0] = "340";
            p_c1[0] = "zfbsrtsm";
            p_qp1[0] = "zhuof";
            p_qp2[0] = "fa";
        }
        /// <summary>
        /// Writes three records, at slots 0 to 2. Slots 1 and 2 share p_qp2 "gui" but sit in
        /// different p_c3 groups, "620" and "4320".
        /// </summary>
        public static void zhuog1()
        {
            p_c2[0] = "拙稿";
            p_c3[0] = "620";
            p_c1[0] = "zgthctkj";
            p_qp1[0] = "zhuog";
            p_qp2[0] = "gao";
            p_c2[1] = "桌柜";
            p_c3[1] = "620";
            p_c1[1] = "zgzmhfmg";
            p_qp1[1] = "zhuog";
            p_qp2[1] = "gui";
            p_c2[2] = "捉鬼";
            p_c3[2] = "4320";
            p_c1[2] = "zgtbkerm";
            p_qp1[2] = "zhuog";
            p_qp2[2] = "gui";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1, both with p_c3 "620".
        /// </summary>
        public static void zhuoh1()
        {
            p_c2[0] = "啄痕";
            p_c3[0] = "620";
            p_c1[0] = "zhkbcjny";
            p_qp1[0] = "zhuoh";
            p_qp2[0] = "hen";
            p_c2[1] = "卓湖";
            p_c3[1] = "620";
            p_c1[1] = "zhbgrjse";
            p_qp1[1] = "zhuoh";
            p_qp2[1] = "hu";
        }
        /// <summary>
        /// Writes 23 records, at slots 0 to 22, the most of any method here. Every method in this
        /// class can only run to completion when each of the five arrays holds at least 23
        /// elements. p_qp2 "jian" alone fills six slots, 6 to 11.
        /// </summary>
        public static void zhuoj1()
        {
            p_c2[0] = "卓计";
            p_c3[0] = "340";
            p_c1[0] = "zjbyrhss";
            p_qp1[0] = "zhuoj";
            p_qp2[0] = "ji";
            p_c2[1] = "桌几";
            p_c3[1] = "340";
            p_c1[1] = "zjzphwmw";
            p_qp1[1] = "zhuoj";
            p_qp2[1] = "ji";
            p_c2[2] = "浊江";
            p_c3[2] = "340";
            p_c1[2] = "zjsszeds";
            p_qp1[2] = "zhuoj";
            p_qp2[2] = "jiang";
            p_c2[3] = "卓记";
            p_c3[3] = "620";
            p_c1[3] = "zjbyrgsv";
            p_qp1[3] = "zhuoj";
            p_qp2[3] = "ji";
            p_c2[4] = "灼基";
            p_c3[4] = "620";
            p_c1[4] = "zjhqbsdh";
            p_qp1[4] = "zhuoj";
            p_qp2[4] = "ji";
            p_c2[5] = "桌架";
            p_c3[5] = "620";
            p_c1[5] = "zjzjhcmn";
            p_qp1[5] = "zhuoj";
            p_qp2[5] = "jia";
            p_c2[6] = "卓见";
            p_c3[6] = "620";
            p_c1[6] = "zjbjrpsv";
            p_qp1[6] = "zhuoj";
            p_qp2[6] = "jian";
            p_c2[7] = "灼见";
            p_c3[7] = "620";
            p_c1[7] = "zjhjbpdv";
            p_qp1[7] = "zhuoj";
            p_qp2[7] = "jian";
            p_c2[8] = "灼减";
            p_c3[8] = "620";
            p_c1[8] = "zjhlbxdk";
            p_qp1[8] = "zhuoj";
            p_qp2[8] = "jian";
            p_c2[9] = "拙见";
            p_c3[9] = "620";
            p_c1[9] = "zjtjcpkv";
            p_qp1[9] = "zhuoj";
            p_qp2[9] = "jian";
            p_c2[10] = "捉奸";
            p_c3[10] = "620";
            p_c1[10] = "zjtnkers";
            p_qp1[10] = "zhuoj";
            p_qp2[10] = "jian";
            p_c2[11] = "酌减";
            p_c3[11] = "620";
            p_c1[11] = "zjylbxdk";
            p_qp1[11] = "zhuoj";
            p_qp2[11] = "jian";
            p_c2[12] = "卓匠";
            p_c3[12] = "620";
            p_c1[12] = "zjbfrcss";
            p_qp1[12] = "zhuoj";
            p_qp2[12] = "jiang";
            p_c2[13] = "灼焦";
            p_c3[13] = "620";
            p_c1[13] = "zjhzbsdd";
            p_qp1[13] = "zhuoj";
            p_qp2[13] = "jiao";
            p_c2[14] = "桌角";
            p_c3[14] = "620";
            p_c1[14] = "zjzdhyms";
            p_qp1[14] = "zhuoj";
            p_qp2[14] = "jiao";
            p_c2[15] = "桌脚";
            p_c3[15] = "620";
            p_c1[15] = "zjzyhqmj";
            p_qp1[15] = "zhuoj";
            p_qp2[15] = "jiao";
            p_c2[16] = "卓进";
            p_c3[16] = "620";
            p_c1[16] = "zjbjrdsw";
            p_qp1[16] = "zhuoj";
            p_qp2[16] = "jin";
            p_c2[17] = "桌巾";
            p_c3[17] = "620";
            p_c1[17] = "zjzshzms";
            p_qp1[17] = "zhuoj";
            p_qp2[17] = "jin";
            p_c2[18] = "卓景";
            p_c3[18] = "620";
            p_c1[18] = "zjbrrtsx";
            p_qp1[18] = "zhuoj";
            p_qp2[18] = "jing";
            p_c2[19] = "浊酒";
            p_c3[19] = "620";
            p_c1[19] = "zjsszxdh";
            p_qp1[19] = "zhuoj";
            p_qp2[19] = "jiu";
            p_c2[20] = "酌酒";
            p_c3[20] = "620";
            p_c1[20] = "zjysbxdh";
            p_qp1[20] = "zhuoj";
            p_qp2[20] = "jiu";
            p_c2[21] = "卓绝";
            p_c3[21] = "620";
            p_c1[21] = "zjbsrdsb";
            p_qp1[21] = "zhuoj";
            p_qp2[21] = "jue";
            // The last slot, 22, takes "50320", after three "340" records and nineteen "620"
            // records. An array of length 22 would throw on this line, after slots 0 to 21 were
            // already written.
            p_c2[22] = "涿郡";
            p_c3[22] = "50320";
            p_c1[22] = "zjsjcwns";
            p_qp1[22] = "zhuoj";
            p_qp2[22] = "jun";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1. After zhuoj1, slots 2 to 22 still hold "zhuoj"
        /// records.
        /// </summary>
        public static void zhuok1()
        {
            p_c2[0] = "卓可";
            p_c3[0] = "321";
            p_c1[0] = "zkbdrjsh";
            p_qp1[0] = "zhuok";
            p_qp2[0] = "ke";
            p_c2[1] = "灼烤";
            p_c3[1] = "620";
            p_c1[1] = "zkhhbldw";
            p_qp1[1] = "zhuok";
            p_qp2[1] = "kao";
        }
        /// <summary>
        /// Writes thirteen records, at slots 0 to 12. Only this method ends with both of the two
        /// large p_c3 values, "4320" at slot 11 and then "50320" at slot 12.
        /// </summary>
        public static void zhuol1()
        {
            p_c2[0] = "捉了";
            p_c3[0] = "321";
            p_c1[0] = "zltzkzrz";
            p_qp1[0] = "zhuol";
            p_qp2[0] = "le";
            p_c2[1] = "捉来";
            p_c3[1] = "340";
            p_c1[1] = "zltwkdrd";
            p_qp1[1] = "zhuol";
            p_qp2[1] = "lai";
            p_c2[2] = "卓联";
            p_c3[2] = "340";
            p_c1[2] = "zlberlst";
            p_qp1[2] = "zhuol";
            p_qp2[2] = "lian";
            p_c2[3] = "浊浪";
            p_c3[3] = "620";
            p_c1[3] = "zlsszddg";
            p_qp1[3] = "zhuol";
            p_qp2[3] = "lang";
            p_c2[4] = "浊泪";
            p_c3[4] = "620";
            p_c1[4] = "zlsszrdh";
            p_qp1[4] = "zhuol";
            p_qp2[4] = "lei";
            p_c2[5] = "卓丽";
            p_c3[5] = "620";
            p_c1[5] = "zlbhrjsd";
            p_qp1[5] = "zhuol";
            p_qp2[5] = "li";
            p_c2[6] = "桌历";
            p_c3[6] = "620";
            p_c1[6] = "zlzchzmp";
            p_qp1[6] = "zhuol";
            p_qp2[6] = "li";
            p_c2[7] = "灼亮";
            p_c3[7] = "620";
            p_c1[7] = "zlhtbkdj";
            p_qp1[7] = "zhuol";
            p_qp2[7] = "liang";
            p_c2[8] = "酌量";
            p_c3[8] = "620";
            p_c1[8] = "zlyrbhdl";
            p_qp1[8] = "zhuol";
            p_qp2[8] = "liang";
            p_c2[9] = "卓灵";
            p_c3[9] = "620";
            p_c1[9] = "zlbjrlsr";
            p_qp1[9] = "zhuol";
            p_qp2[9] = "ling";
            p_c2[10] = "浊流";
            p_c3[10] = "620";
            p_c1[10] = "zlssztdc";
            p_qp1[10] = "zhuol";
            p_qp2[10] = "liu";
            p_c2[11] = "拙劣";
            p_c3[11] = "4320";
            p_c1[11] = "zltsczkp";
            p_qp1[11] = "zhuol";
            p_qp2[11] = "lie";
            p_c2[12] = "涿鹿";
            p_c3[12] = "50320";
            p_c1[12] = "zlsgcgnb";
            p_qp1[12] = "zhuol";
            p_qp2[12] = "lu";
        }
        /// <summary>
        /// Writes six records, at slots 0 to 5. Slots 4 and 5 share p_qp2 "mo".
        /// </summary>
        public static void zhuom1()
        {
            p_c2[0] = "卓美";
            p_c3[0] = "340";
            p_c1[0] = "zmbyrzsn";
            p_qp1[0] = "zhuom";
            p_qp2[0] = "mei";
            p_c2[1] = "啄米";
            p_c3[1] = "340";
            p_c1[1] = "zmklccnn";
            p_qp1[1] = "zhuom";
            p_qp2[1] = "mi";
            p_c2[2] = "桌面";
            p_c3[2] = "340";
            p_c1[2] = "zmzehemh";
            p_qp1[2] = "zhuom";
            p_qp2[2] = "mian";
            p_c2[3] = "卓玛";
            p_c3[3] = "620";
            p_c1[3] = "zmbwrzsh";
            p_qp1[3] = "zhuom";
            p_qp2[3] = "ma";
            p_c2[4] = "捉摸";
            p_c3[4] = "620";
            p_c1[4] = "zmttkcrd";
            p_qp1[4] = "zhuom";
            p_qp2[4] = "mo";
            p_c2[5] = "琢磨";
            p_c3[5] = "620";
            p_c1[5] = "zmwmccnk";
            p_qp1[5] = "zhuom";
            p_qp2[5] = "mo";
        }
        /// <summary>
        /// Writes five records, at slots 0 to 4: one with "340" followed by four with "620".
        /// </summary>
        public static void zhuon1()
        {
            p_c2[0] = "捉拿";
            p_c3[0] = "340";
            p_c1[0] = "znthkprs";
            p_qp1[0] = "zhuon";
            p_qp2[0] = "na";
            p_c2[1] = "拙讷";
            p_c3[1] = "620";
            p_c1[1] = "zntycjkr";
            p_qp1[1] = "zhuon";
            p_qp2[1] = "ne";
            p_c2[2] = "卓尼";
            p_c3[2] = "620";
            p_c1[2] = "znbsrpsv";
            p_qp1[2] = "zhuon";
            p_qp2[2] = "ni";
            p_c2[3] = "捉鸟";
            p_c3[3] = "620";
            p_c1[3] = "zntskwrh";
            p_qp1[3] = "zhuon";
            p_qp2[3] = "niao";
            p_c2[4] = "捉弄";
            p_c3[4] = "620";
            p_c1[4] = "zntwkzrs";
            p_qp1[4] = "zhuon";
            p_qp2[4] = "nong";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1, "620" then "4320".
        /// </summary>
        public static void zhuop1()
        {
            p_c2[0] = "拙朴";
            p_c3[0] = "620";
            p_c1[0] = "zptmcskd";
            p_qp1[0] = "zhuop";
            p_qp2[0] = "pu";
            p_c2[1] = "桌旁";
            p_c3[1] = "4320";
            p_c1[1] = "zpzthlmf";
            p_qp1[1] = "zhuop";
            p_qp2[1] = "pang";
        }
        /// <summary>
        /// Writes twelve records, at slots 0 to 11. p_qp2 "qu" appears four times (slots 0, 4, 5
        /// and 11) and in three different p_c3 groups.
        /// </summary>
        public static void zhuoq1()
        {
            p_c2[0] = "捉去";
            p_c3[0] = "321";
            p_c1[0] = "zqttkvrd";
            p_qp1[0] = "zhuoq";
            p_qp2[0] = "qu";
            p_c2[1] = "浊气";
            p_c3[1] = "340";
            p_c1[1] = "zqsbzhdw";
            p_qp1[1] = "zhuoq";
            p_qp2[1] = "qi";
            p_c2[2] = "捉钱";
            p_c3[2] = "340";
            p_c1[2] = "zqtjkgrh";
            p_qp1[2] = "zhuoq";
            p_qp2[2] = "qian";
            p_c2[3] = "桌前";
            p_c3[3] = "340";
            p_c1[3] = "zqzlhhmd";
            p_qp1[3] = "zhuoq";
            p_qp2[3] = "qian";
            p_c2[4] = "啄取";
            p_c3[4] = "340";
            p_c1[4] = "zqkecznn";
            p_qp1[4] = "zhuoq";
            p_qp2[4] = "qu";
            p_c2[5] = "酌区";
            p_c3[5] = "340";
            p_c1[5] = "zqyfbpdd";
            p_qp1[5] = "zhuoq";
            p_qp2[5] = "qu";
            p_c2[6] = "拙妻";
            p_c3[6] = "620";
            p_c1[6] = "zqtscjkn";
            p_qp1[6] = "zhuoq";
            p_qp2[6] = "qi";
            p_c2[7] = "桌旗";
            p_c3[7] = "620";
            p_c1[7] = "zqzfhbmq";
            p_qp1[7] = "zhuoq";
            p_qp2[7] = "qi";
            p_c2[8] = "酌情";
            p_c3[8] = "620";
            p_c1[8] = "zqyxbfdy";
            p_qp1[8] = "zhuoq";
            p_qp2[8] = "qing";
            p_c2[9] = "桌球";
            p_c3[9] = "620";
            p_c1[9] = "zqzwhsmd";
            p_qp1[9] = "zhuoq";
            p_qp2[9] = "qiu";
            p_c2[10] = "桌裙";
            p_c3[10] = "620";
            p_c1[10] = "zqzyhymk";
            p_qp1[10] = "zhuoq";
            p_qp2[10] = "qun";
            p_c2[11] = "灼趣";
            p_c3[11] = "4320";
            p_c1[11] = "zqhzbedy";
            p_qp1[11] = "zhuoq";
            p_qp2[11] = "qu";
        }
        /// <summary>
        /// Writes two records, at slots 0 and 1. If zhuoq1 ran just before, slots 2 to 11 still
        /// hold its twelve-record data, because nothing here resets them.
        /// </summary>
        public static void zhuor1()
        {
            p_c2[0] = "卓然";
            p_c3[0] = "340";
            p_c1[0] = "zrbxrdsh";
            p_qp1[0] = "zhuor";
            p_qp2[0] = "ran";
            p_c2[1] = "灼热";
            p_c3[1] = "620";
            p_c1[1] = "zrhzbsdd";
            p_qp1[1] = "zhuor";
            p_qp2[1] = "re";
        }
    }
}
