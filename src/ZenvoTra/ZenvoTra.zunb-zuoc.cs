/*
 * Fills five parallel static string arrays with one group of two-character word entries at a time,
 * with one method per group, and every entry in a group shares the four-letter key stored in
 * p_qp1. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together makes one entry: the word, a digit
 * string, an eight-letter code, the group key and the pinyin of the word's second syllable. Each
 * method reads nothing and writes fixed slots from index 0 upward. Its results must therefore be
 * read before another of these methods runs, because the next call overwrites the same slots.
 */
namespace ZenvoTra
{
    /// <summary>
    /// 功能：将NCDLL词库数据添加到字符串数组中。
    /// </summary>
    public partial class ZenvoTra
    {
        #region 静态 数组






        #endregion

        #region 函数

        /// <summary>
        /// 功能：将词库数据更新到静态数组中。
        /// </summary>
        public static void zunb1()
        {
            // Writes slots 0 to 3, so each of the five arrays needs at least four elements, or the
            // first out-of-range store throws IndexOutOfRangeException. Only these slots change.
            // Anything a longer group wrote earlier at index 4 and beyond stays in place, and
            // nothing in the arrays records how many entries the current group has.
            p_c2[0] = "尊宝";
            // Within each method the p_c3 strings rise in numeric value from slot to slot, here
            // 340, then 620, 620, 620. The order is numeric rather than textual: in zuoc1, "4040"
            // follows "620", although it would sort before it as text.
            p_c3[0] = "340";
            // The code opens with the first and last letters of the key "zunb", so every code in
            // this method starts with "zb". The same holds in the other methods, for example
            // "zagkbexk" under "zuoa".
            p_c1[0] = "zbqgswdd";
            // The key repeats unchanged in every slot of the group. Its last letter is the first
            // letter of the syllable in p_qp2, so "zunb" pairs with "bao", "ban", "bei" and "bo".
            p_qp1[0] = "zunb";
            p_qp2[0] = "bao";
            p_c2[1] = "遵办";
            p_c3[1] = "620";
            p_c1[1] = "zbzldpwd";
            p_qp1[1] = "zunb";
            p_qp2[1] = "ban";
            p_c2[2] = "尊卑";
            p_c3[2] = "620";
            p_c1[2] = "zbqbspds";
            p_qp1[2] = "zunb";
            p_qp2[2] = "bei";
            p_c2[3] = "尊伯";
            p_c3[3] = "620";
            p_c1[3] = "zbqrspdr";
            p_qp1[3] = "zunb";
            p_qp2[3] = "bo";
        }
        /// <summary>
        /// Writes slots 0 to 6, so the arrays need at least seven elements. Slots 4 and 5 are
        /// different words with the same syllable "chong", so key plus syllable does not single out
        /// one entry. Only p_c2 and p_c1 tell them apart.
        /// </summary>
        public static void zunc1()
        {

            p_c2[0] = "尊长";
            p_c3[0] = "340";
            p_c1[0] = "zcqpshdn";
            p_qp1[0] = "zunc";
            p_qp2[0] = "chang";
            p_c2[1] = "遵从";
            p_c3[1] = "340";
            p_c1[1] = "zczrdpwn";
            p_qp1[1] = "zunc";
            p_qp2[1] = "cong";
            p_c2[2] = "尊称";
            p_c3[2] = "620";
            p_c1[2] = "zcqhsddx";
            p_qp1[2] = "zunc";
            p_qp2[2] = "cheng";
            p_c2[3] = "尊驰";
            p_c3[3] = "620";
            p_c1[3] = "zcqmszdv";
            p_qp1[3] = "zunc";
            p_qp2[3] = "chi";
            p_c2[4] = "尊宠";
            p_c3[4] = "620";
            p_c1[4] = "zcqgsydp";
            p_qp1[4] = "zunc";
            p_qp2[4] = "chong";
            p_c2[5] = "尊崇";
            p_c3[5] = "620";
            p_c1[5] = "zcqssgds";
            p_qp1[5] = "zunc";
            p_qp2[5] = "chong";
            p_c2[6] = "尊处";
            p_c3[6] = "620";
            p_c1[6] = "zcqfssdd";
            p_qp1[6] = "zunc";
            p_qp2[6] = "chu";
        }
        /// <summary>
        /// Five entries in slots 0 to 4. Slot 0 carries "321", the lowest p_c3 value in the group,
        /// which keeps the rising order ahead of the three "340" slots and the final "620".
        /// </summary>
        public static void zund1()
        {

            p_c2[0] = "尊的";
            p_c3[0] = "321";
            p_c1[0] = "zdqbsbdd";
            p_qp1[0] = "zund";
            p_qp2[0] = "de";
            p_c2[1] = "尊大";
            p_c3[1] = "340";
            p_c1[1] = "zdqhspdn";
            p_qp1[1] = "zund";
            p_qp2[1] = "da";
            p_c2[2] = "尊典";
            p_c3[2] = "340";
            p_c1[2] = "zdqqspdn";
            p_qp1[2] = "zund";
            p_qp2[2] = "dian";
            p_c2[3] = "尊对";
            p_c3[3] = "340";
            p_c1[3] = "zdqyssdd";
            p_qp1[3] = "zund";
            p_qp2[3] = "dui";
            p_c2[4] = "尊鼎";
            p_c3[4] = "620";
            p_c1[4] = "zdqmswdz";
            p_qp1[4] = "zund";
            p_qp2[4] = "ding";
        }
        /// <summary>
        /// Writes only slot 0. After a longer group has run, slots 1 onward still hold that group's
        /// entries, so the arrays alone cannot show that this group has one entry.
        /// </summary>
        public static void zune1()
        {
            p_c2[0] = "尊而";
            p_c3[0] = "321";
            p_c1[0] = "zeqcsjdd";
            p_qp1[0] = "zune";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Three entries. Slots 1 and 2 share the key "zunf", the syllable "feng" and p_c3 "620",
        /// and differ in their first character. Their codes, "zfqfsnds" and "zfzfdnws", diverge
        /// from the third letter onward.
        /// </summary>
        public static void zunf1()
        {
            p_c2[0] = "遵法";
            p_c3[0] = "340";
            p_c1[0] = "zfzsdtwm";
            p_qp1[0] = "zunf";
            p_qp2[0] = "fa";
            p_c2[1] = "尊奉";
            p_c3[1] = "620";
            p_c1[1] = "zfqfsnds";
            p_qp1[1] = "zunf";
            p_qp2[1] = "feng";
            p_c2[2] = "遵奉";
            p_c3[2] = "620";
            p_c1[2] = "zfzfdnws";
            p_qp1[2] = "zunf";
            p_qp2[2] = "feng";
        }
        /// <summary>
        /// A single entry whose p_c3 is "620". A group's first slot does not carry a fixed digit
        /// string: zunb1 starts at "340" and zund1 at "321".
        /// </summary>
        public static void zung1()
        {
            p_c2[0] = "尊贵";
            p_c3[0] = "620";
            p_c1[0] = "zgqzshdb";
            p_qp1[0] = "zung";
            p_qp2[0] = "gui";
        }
        /// <summary>
        /// Slots 0 to 4. The two "hua" words sit apart, at slots 1 and 4, because slot order
        /// follows the rising p_c3 values ("340" before "620") and not the syllable. The two "hao"
        /// words at slots 2 and 3 both carry "620".
        /// </summary>
        public static void zunh1()
        {
            p_c2[0] = "尊和";
            p_c3[0] = "340";
            p_c1[0] = "zhqhsjdh";
            p_qp1[0] = "zunh";
            p_qp2[0] = "he";
            p_c2[1] = "尊华";
            p_c3[1] = "340";
            p_c1[1] = "zhqhshds";
            p_qp1[1] = "zunh";
            p_qp2[1] = "hua";
            p_c2[2] = "尊号";
            p_c3[2] = "620";
            p_c1[2] = "zhqkshdw";
            p_qp1[2] = "zunh";
            p_qp2[2] = "hao";
            p_c2[3] = "尊豪";
            p_c3[3] = "620";
            p_c1[3] = "zhqtskds";
            p_qp1[3] = "zunh";
            p_qp2[3] = "hao";
            p_c2[4] = "遵化";
            p_c3[4] = "620";
            p_c1[4] = "zhzrdvwp";
            p_qp1[4] = "zunh";
            p_qp2[4] = "hua";
        }
        /// <summary>
        /// All five slots carry "620". Within a run of equal p_c3 values, the slot order written
        /// here is the only thing that sets which entry comes first.
        /// </summary>
        public static void zunj1()
        {
            p_c2[0] = "遵纪";
            p_c3[0] = "620";
            p_c1[0] = "zjzsdgwv";
            p_qp1[0] = "zunj";
            p_qp2[0] = "ji";
            p_c2[1] = "尊驾";
            p_c3[1] = "620";
            p_c1[1] = "zjqjszdh";
            p_qp1[1] = "zunj";
            p_qp2[1] = "jia";
            p_c2[2] = "尊敬";
            p_c3[2] = "620";
            p_c1[2] = "zjqgsbdx";
            p_qp1[2] = "zunj";
            p_qp2[2] = "jing";
            p_c2[3] = "尊酒";
            p_c3[3] = "620";
            p_c1[3] = "zjqssxdh";
            p_qp1[3] = "zunj";
            p_qp2[3] = "jiu";
            p_c2[4] = "尊君";
            p_c3[4] = "620";
            p_c1[4] = "zjqysjdh";
            p_qp1[4] = "zunj";
            p_qp2[4] = "jun";
        }
        /// <summary>
        /// Three entries, one "340" followed by two "620".
        /// </summary>
        public static void zunk1()
        {
            p_c2[0] = "尊口";
            p_c3[0] = "340";
            p_c1[0] = "zkqsszdh";
            p_qp1[0] = "zunk";
            p_qp2[0] = "kou";
            p_c2[1] = "尊客";
            p_c3[1] = "620";
            p_c1[1] = "zkqgsfdk";
            p_qp1[1] = "zunk";
            p_qp2[1] = "ke";
            p_c2[2] = "尊孔";
            p_c3[2] = "620";
            p_c1[2] = "zkqlstdv";
            p_qp1[2] = "zunk";
            p_qp2[2] = "kong";
        }
        /// <summary>
        /// Five entries. Slots 0 to 2 share "340" and mix words beginning with 尊 and 遵 under the
        /// same key "zunl", so the first character is not part of the key.
        /// </summary>
        public static void zunl1()
        {
            p_c2[0] = "尊老";
            p_c3[0] = "340";
            p_c1[0] = "zlqlspdv";
            p_qp1[0] = "zunl";
            p_qp2[0] = "lao";
            p_c2[1] = "遵令";
            p_c3[1] = "340";
            p_c1[1] = "zlzrddwm";
            p_qp1[1] = "zunl";
            p_qp2[1] = "ling";
            p_c2[2] = "尊龙";
            p_c3[2] = "340";
            p_c1[2] = "zlqyspdd";
            p_qp1[2] = "zunl";
            p_qp2[2] = "long";
            p_c2[3] = "尊蓝";
            p_c3[3] = "620";
            p_c1[3] = "zlqcsddm";
            p_qp1[3] = "zunl";
            p_qp2[3] = "lan";
            p_c2[4] = "尊利";
            p_c3[4] = "620";
            p_c1[4] = "zlqhssdz";
            p_qp1[4] = "zunl";
            p_qp2[4] = "li";
        }
        /// <summary>
        /// Two entries: "340" at slot 0, then "620".
        /// </summary>
        public static void zunm1()
        {
            p_c2[0] = "尊美";
            p_c3[0] = "340";
            p_c1[0] = "zmqyszdn";
            p_qp1[0] = "zunm";
            p_qp2[0] = "mei";
            p_c2[1] = "遵命";
            p_c3[1] = "620";
            p_c1[1] = "zmzhdzws";
            p_qp1[1] = "zunm";
            p_qp2[1] = "ming";
        }
        /// <summary>
        /// Both slots hold the syllable "pin" and p_c3 "620". Their codes "zpmlqjch" and "zpqlsjdh"
        /// share only the leading "zp" taken from the key.
        /// </summary>
        public static void zunp1()
        {
            p_c2[0] = "樽品";
            p_c3[0] = "620";
            p_c1[0] = "zpmlqjch";
            p_qp1[0] = "zunp";
            p_qp2[0] = "pin";
            p_c2[1] = "尊品";
            p_c3[1] = "620";
            p_c1[1] = "zpqlsjdh";
            p_qp1[1] = "zunp";
            p_qp2[1] = "pin";
        }

        #region 尊q

        /// <summary>
        /// Two entries, both "620", in slots 0 and 1.
        /// </summary>
        public static void zunq1()
        {
            p_c2[0] = "尊其";
            p_c3[0] = "620";
            p_c1[0] = "zqqgshdb";
            p_qp1[0] = "zunq";
            p_qp2[0] = "qi";
            p_c2[1] = "尊亲";
            p_c3[1] = "620";
            p_c1[1] = "zqqxspdd";
            p_qp1[1] = "zunq";
            p_qp2[1] = "qin";
        }

        #endregion

        #region 尊r

        /// <summary>
        /// Three entries. Slot 2 carries "4320", which exceeds the two "620" values before it, and
        /// is the last slot because of the rising order.
        /// </summary>
        public static void zunr1()
        {
            p_c2[0] = "尊荣";
            p_c3[0] = "620";
            p_c1[0] = "zrqcsgdm";
            p_qp1[0] = "zunr";
            p_qp2[0] = "rong";
            p_c2[1] = "尊容";
            p_c3[1] = "620";
            p_c1[1] = "zrqxsrdk";
            p_qp1[1] = "zunr";
            p_qp2[1] = "rong";
            p_c2[2] = "尊儒";
            p_c3[2] = "4320";
            p_c1[2] = "zrqrsyde";
            p_qp1[2] = "zunr";
            p_qp2[2] = "ru";
        }
        #endregion

        /// <summary>
        /// Six entries in slots 0 to 5, so the arrays need at least six elements. "shang" appears
        /// at slots 0 and 1 and "shi" at slots 2 and 4, with the three "340" slots placed ahead of
        /// the three "620" slots.
        /// </summary>
        public static void zuns1()
        {
            p_c2[0] = "尊上";
            p_c3[0] = "340";
            p_c1[0] = "zsqsshdh";
            p_qp1[0] = "zuns";
            p_qp2[0] = "shang";
            p_c2[1] = "尊尚";
            p_c3[1] = "340";
            p_c1[1] = "zsqxsjdk";
            p_qp1[1] = "zuns";
            p_qp2[1] = "shang";
            p_c2[2] = "尊使";
            p_c3[2] = "340";
            p_c1[2] = "zsqrszdk";
            p_qp1[2] = "zuns";
            p_qp2[2] = "shi";
            p_c2[3] = "尊胜";
            p_c3[3] = "620";
            p_c1[3] = "zsqysndh";
            p_qp1[3] = "zuns";
            p_qp2[3] = "sheng";
            p_c2[4] = "尊师";
            p_c3[4] = "620";
            p_c1[4] = "zsqdshdj";
            p_qp1[4] = "zuns";
            p_qp2[4] = "shi";
            p_c2[5] = "遵守";
            p_c3[5] = "620";
            p_c1[5] = "zszgdswd";
            p_qp1[5] = "zuns";
            p_qp2[5] = "shou";
        }
        /// <summary>
        /// Two entries: "340", then "620".
        /// </summary>
        public static void zunt1()
        {
            p_c2[0] = "尊天";
            p_c3[0] = "340";
            p_c1[0] = "ztqespdn";
            p_qp1[0] = "zunt";
            p_qp2[0] = "tian";
            p_c2[1] = "尊堂";
            p_c3[1] = "620";
            p_c1[1] = "ztqxsgdt";
            p_qp1[1] = "zunt";
            p_qp2[1] = "tang";
        }
        /// <summary>
        /// Slots 0 and 1 are two words with the same syllable "wei" but different p_c3 values,
        /// "620" and "4320", so the shared syllable does not make them neighbours by value.
        /// </summary>
        public static void zunw1()
        {
            p_c2[0] = "尊为";
            p_c3[0] = "620";
            p_c1[0] = "zwqlspdz";
            p_qp1[0] = "zunw";
            p_qp2[0] = "wei";
            p_c2[1] = "尊威";
            p_c3[1] = "4320";
            p_c1[1] = "zwqxsvdc";
            p_qp1[1] = "zunw";
            p_qp2[1] = "wei";
            p_c2[2] = "尊翁";
            p_c3[2] = "4320";
            p_c1[2] = "zwqgsxdx";
            p_qp1[2] = "zunw";
            p_qp2[2] = "weng";
        }
        /// <summary>
        /// Three entries. Slots 0 and 1 share "xing" but sit in different p_c3 bands, "340" and
        /// "620".
        /// </summary>
        public static void zunx1()
        {
            p_c2[0] = "遵行";
            p_c3[0] = "340";
            p_c1[0] = "zxzcdewz";
            p_qp1[0] = "zunx";
            p_qp2[0] = "xing";
            p_c2[1] = "尊姓";
            p_c3[1] = "620";
            p_c1[1] = "zxqnsndh";
            p_qp1[1] = "zunx";
            p_qp2[1] = "xing";
            p_c2[2] = "遵循";
            p_c3[2] = "620";
            p_c1[2] = "zxzcdcwm";
            p_qp1[2] = "zunx";
            p_qp2[2] = "xun";
        }
        /// <summary>
        /// Eight entries in slots 0 to 7, so the arrays need at least eight elements. Slot 7 holds
        /// a word beginning with 鳟, and its code "zyydqtch" still opens with the key letters "zy".
        /// </summary>
        public static void zuny1()
        {
            p_c2[0] = "尊意";
            p_c3[0] = "340";
            p_c1[0] = "zyqyssdv";
            p_qp1[0] = "zuny";
            p_qp2[0] = "yi";
            p_c2[1] = "尊严";
            p_c3[1] = "620";
            p_c1[1] = "zyqgsxdp";
            p_qp1[1] = "zuny";
            p_qp2[1] = "yan";
            p_c2[2] = "遵义";
            p_c3[2] = "620";
            p_c1[2] = "zyzddpwn";
            p_qp1[2] = "zuny";
            p_qp2[2] = "yi";
            p_c2[3] = "尊苑";
            p_c3[3] = "620";
            p_c1[3] = "zyqcsxdj";
            p_qp1[3] = "zuny";
            p_qp2[3] = "yuan";
            p_c2[4] = "尊园";
            p_c3[4] = "620";
            p_c1[4] = "zyqksede";
            p_qp1[4] = "zuny";
            p_qp2[4] = "yuan";
            p_c2[5] = "尊雅";
            p_c3[5] = "4320";
            p_c1[5] = "zyqyszdh";
            p_qp1[5] = "zuny";
            p_qp2[5] = "ya";
            p_c2[6] = "尊瑶";
            p_c3[6] = "4320";
            p_c1[6] = "zyqwssdf";
            p_qp1[6] = "zuny";
            p_qp2[6] = "yao";
            p_c2[7] = "鳟鱼";
            p_c3[7] = "4320";
            p_c1[7] = "zyydqtch";
            p_qp1[7] = "zuny";
            p_qp2[7] = "yu";
        }

        #region zun_z

        /// <summary>
        /// Eleven entries in slots 0 to 10, the most of any "zun" group, so the arrays need at
        /// least eleven elements. Values climb from "321" through "340", "620" and "4320" to "8020"
        /// at slot 10. Slot 10's syllable is "zun", which still starts with the key's last letter
        /// "z".
        /// </summary>
        public static void zunz1()
        {
            p_c2[0] = "尊在";
            p_c3[0] = "321";
            p_c1[0] = "zzqzssdt";
            p_qp1[0] = "zunz";
            p_qp2[0] = "zai";
            p_c2[1] = "尊之";
            p_c3[1] = "340";
            p_c1[1] = "zzqdszdn";
            p_qp1[1] = "zunz";
            p_qp2[1] = "zhi";
            p_c2[2] = "遵章";
            p_c3[2] = "620";
            p_c1[2] = "zzzldrws";
            p_qp1[2] = "zunz";
            p_qp2[2] = "zhang";
            p_c2[3] = "遵照";
            p_c3[3] = "620";
            p_c1[3] = "zzzzdswd";
            p_qp1[3] = "zunz";
            p_qp2[3] = "zhao";
            p_c2[4] = "尊者";
            p_c3[4] = "620";
            p_c1[4] = "zzqlskdh";
            p_qp1[4] = "zunz";
            p_qp2[4] = "zhe";
            p_c2[5] = "遵旨";
            p_c3[5] = "620";
            p_c1[5] = "zzzbdkwh";
            p_qp1[5] = "zunz";
            p_qp2[5] = "zhi";
            p_c2[6] = "遵嘱";
            p_c3[6] = "620";
            p_c1[6] = "zzzkdswd";
            p_qp1[6] = "zunz";
            p_qp2[6] = "zhu";
            p_c2[7] = "樽俎";
            p_c3[7] = "620";
            p_c1[7] = "zzmrqrcq";
            p_qp1[7] = "zunz";
            p_qp2[7] = "zu";
            p_c2[8] = "尊祖";
            p_c3[8] = "620";
            p_c1[8] = "zzqssydh";
            p_qp1[8] = "zunz";
            p_qp2[8] = "zu";
            p_c2[9] = "尊重";
            p_c3[9] = "4320";
            p_c1[9] = "zzqqsddh";
            p_qp1[9] = "zunz";
            p_qp2[9] = "zhong";
            p_c2[10] = "鳟鳟";
            p_c3[10] = "8020";
            p_c1[10] = "zzyyqqcc";
            p_qp1[10] = "zunz";
            p_qp2[10] = "zun";

        }

        #endregion

        #region zuo_a

        /// <summary>
        /// The first "zuo" group, with five entries. Its p_c3 values begin at the shorter strings
        /// "41" and "60" before "340" and "620". "ai" and "an" each appear twice, at slots 1 and 3
        /// and at slots 2 and 4.
        /// </summary>
        public static void zuoa1()
        {
            p_c2[0] = "做啊";
            p_c3[0] = "41";
            p_c1[0] = "zagkbexk";
            p_qp1[0] = "zuoa";
            p_qp2[0] = "a";
            p_c2[1] = "做爱";
            p_c3[1] = "60";
            p_c1[1] = "zagsbgxy";
            p_qp1[1] = "zuoa";
            p_qp2[1] = "ai";
            p_c2[2] = "作案";
            p_c3[2] = "60";
            p_c1[2] = "zarabcen";
            p_qp1[2] = "zuoa";
            p_qp2[2] = "an";
            p_c2[3] = "左艾";
            p_c3[3] = "340";
            p_c1[3] = "zazcepsn";
            p_qp1[3] = "zuoa";
            p_qp2[3] = "ai";
            p_c2[4] = "左岸";
            p_c3[4] = "620";
            p_c1[4] = "zazsecsg";
            p_qp1[4] = "zuoa";
            p_qp2[4] = "an";
        }

        #endregion

        #region zuo_b

        /// <summary>
        /// Twenty-three entries in slots 0 to 22, so the arrays need at least 23 elements. The
        /// syllable "ban" appears at slots 2, 10, 11, 12, 13, 18 and 19 under different first
        /// characters. A caller therefore cannot pick one word from the key and syllable alone.
        /// </summary>
        public static void zuob1()
        {
            p_c2[0] = "做不";
            p_c3[0] = "41";
            p_c1[0] = "zbgcbsxd";
            p_qp1[0] = "zuob";
            p_qp2[0] = "bu";
            p_c2[1] = "做吧";
            p_c3[1] = "60";
            p_c1[1] = "zbgkbsxs";
            p_qp1[1] = "zuob";
            p_qp2[1] = "ba";
            p_c2[2] = "坐班";
            p_c3[2] = "60";
            p_c1[2] = "zbcwsdhw";
            p_qp1[2] = "zuob";
            p_qp2[2] = "ban";
            p_c2[3] = "做保";
            p_c3[3] = "60";
            p_c1[3] = "zbgrbkxm";
            p_qp1[3] = "zuob";
            p_qp2[3] = "bao";
            p_c2[4] = "作保";
            p_c3[4] = "60";
            p_c1[4] = "zbrrbkem";
            p_qp1[4] = "zuob";
            p_qp2[4] = "bao";
            p_c2[5] = "做本";
            p_c3[5] = "60";
            p_c1[5] = "zbgcbnxh";
            p_qp1[5] = "zuob";
            p_qp2[5] = "ben";
            p_c2[6] = "作本";
            p_c3[6] = "60";
            p_c1[6] = "zbrcbneh";
            p_qp1[6] = "zuob";
            p_qp2[6] = "ben";
            p_c2[7] = "做比";
            p_c3[7] = "60";
            p_c1[7] = "zbgbbvxp";
            p_qp1[7] = "zuob";
            p_qp2[7] = "bi";
            p_c2[8] = "坐标";
            p_c3[8] = "60";
            p_c1[8] = "zbcmsehx";
            p_qp1[8] = "zuob";
            p_qp2[8] = "biao";
            p_c2[9] = "作罢";
            p_c3[9] = "340";
            p_c1[9] = "zbrwbtem";
            p_qp1[9] = "zuob";
            p_qp2[9] = "ba";
            p_c2[10] = "坐钣";
            p_c3[10] = "340";
            p_c1[10] = "zbcjschy";
            p_qp1[10] = "zuob";
            p_qp2[10] = "ban";
            p_c2[11] = "坐板";
            p_c3[11] = "340";
            p_c1[11] = "zbcmschy";
            p_qp1[11] = "zuob";
            p_qp2[11] = "ban";
            p_c2[12] = "做伴";
            p_c3[12] = "340";
            p_c1[12] = "zbgrblxs";
            p_qp1[12] = "zuob";
            p_qp2[12] = "ban";
            p_c2[13] = "作伴";
            p_c3[13] = "340";
            p_c1[13] = "zbrrbles";
            p_qp1[13] = "zuob";
            p_qp2[13] = "ban";
            p_c2[14] = "坐包";
            p_c3[14] = "340";
            p_c1[14] = "zbcbsghv";
            p_qp1[14] = "zuob";
            p_qp2[14] = "bao";
            p_c2[15] = "作弊";
            p_c3[15] = "340";
            p_c1[15] = "zbrbbzes";
            p_qp1[15] = "zuob";
            p_qp2[15] = "bi";
            p_c2[16] = "做别";
            p_c3[16] = "340";
            p_c1[16] = "zbglbsxz";
            p_qp1[16] = "zuob";
            p_qp2[16] = "bie";
            p_c2[17] = "作别";
            p_c3[17] = "340";
            p_c1[17] = "zbrlbsez";
            p_qp1[17] = "zuob";
            p_qp2[17] = "bie";
            // Slots 18 and 19 repeat the words of slots 10 and 11 with 座 in place of 坐. They move
            // to the "620" band, so the pairs are separated by the rising p_c3 order.
            p_c2[18] = "座钣";
            p_c3[18] = "620";
            p_c1[18] = "zbgjccty";
            p_qp1[18] = "zuob";
            p_qp2[18] = "ban";
            p_c2[19] = "座板";
            p_c3[19] = "620";
            p_c1[19] = "zbgmccty";
            p_qp1[19] = "zuob";
            p_qp2[19] = "ban";
            p_c2[20] = "座背";
            p_c3[20] = "620";
            p_c1[20] = "zbgbcjte";
            p_qp1[20] = "zuob";
            p_qp2[20] = "bei";
            p_c2[21] = "左边";
            p_c3[21] = "620";
            p_c1[21] = "zbzledsw";
            p_qp1[21] = "zuob";
            p_qp2[21] = "bian";
            // The final slot carries "4320", the highest value in this group, as the rising order
            // requires.
            p_c2[22] = "左臂";
            p_c3[22] = "4320";
            p_c1[22] = "zbzpejse";
            p_qp1[22] = "zuob";
            p_qp2[22] = "bi";
        }

        #endregion

        #region zuo_c

        /// <summary>
        /// Thirty-three entries in slots 0 to 32, the largest group here. Any array shared by all
        /// these methods must hold at least 33 elements, or this method throws at the first slot
        /// past the end. Syllables repeat freely: "ci" at slots 2, 14, 15 and 29, and "cheng" at
        /// slots 8, 9, 24 and 32.
        /// </summary>
        public static void zuoc1()
        {
            p_c2[0] = "作长";
            p_c3[0] = "60";
            p_c1[0] = "zcrpbhen";
            p_qp1[0] = "zuoc";
            p_qp2[0] = "chang";
            p_c2[1] = "坐车";
            p_c3[1] = "60";
            p_c1[1] = "zccfshhs";
            p_qp1[1] = "zuoc";
            p_qp2[1] = "che";
            p_c2[2] = "作此";
            p_c3[2] = "60";
            p_c1[2] = "zcrzbpev";
            p_qp1[2] = "zuoc";
            p_qp2[2] = "ci";
            p_c2[3] = "做错";
            p_c3[3] = "60";
            p_c1[3] = "zcgjbnxr";
            p_qp1[3] = "zuoc";
            p_qp2[3] = "cuo";
            p_c2[4] = "做菜";
            p_c3[4] = "340";
            p_c1[4] = "zcgcbsxm";
            p_qp1[4] = "zuoc";
            p_qp2[4] = "cai";
            p_c2[5] = "做操";
            p_c3[5] = "340";
            p_c1[5] = "zcgtbpxm";
            p_qp1[5] = "zuoc";
            p_qp2[5] = "cao";
            p_c2[6] = "坐禅";
            p_c3[6] = "340";
            p_c1[6] = "zccsslhs";
            p_qp1[6] = "zuoc";
            p_qp2[6] = "chan";
            p_c2[7] = "座车";
            p_c3[7] = "340";
            p_c1[7] = "zcgfchts";
            p_qp1[7] = "zuoc";
            p_qp2[7] = "che";
            p_c2[8] = "做成";
            p_c3[8] = "340";
            p_c1[8] = "zcggbpxz";
            p_qp1[8] = "zuoc";
            p_qp2[8] = "cheng";
            p_c2[9] = "作成";
            p_c3[9] = "340";
            p_c1[9] = "zcrgbpez";
            p_qp1[9] = "zuoc";
            p_qp2[9] = "cheng";
            p_c2[10] = "座充";
            p_c3[10] = "340";
            p_c1[10] = "zcgtcmte";
            p_qp1[10] = "zuoc";
            p_qp2[10] = "chong";
            p_c2[11] = "做出";
            p_c3[11] = "340";
            p_c1[11] = "zcgcbvxs";
            p_qp1[11] = "zuoc";
            p_qp2[11] = "chu";
            p_c2[12] = "作出";
            p_c3[12] = "340";
            p_c1[12] = "zcrcbves";
            p_qp1[12] = "zuoc";
            p_qp2[12] = "chu";
            p_c2[13] = "坐船";
            p_c3[13] = "340";
            p_c1[13] = "zcczsjhk";
            p_qp1[13] = "zuoc";
            p_qp2[13] = "chuan";
            p_c2[14] = "座次";
            p_c3[14] = "340";
            p_c1[14] = "zcglcdtr";
            p_qp1[14] = "zuoc";
            p_qp2[14] = "ci";
            p_c2[15] = "作词";
            p_c3[15] = "340";
            p_c1[15] = "zcrybzek";
            p_qp1[15] = "zuoc";
            p_qp2[15] = "ci";
            p_c2[16] = "佐菜";
            p_c3[16] = "620";
            p_c1[16] = "zcrczsgm";
            p_qp1[16] = "zuoc";
            p_qp2[16] = "cai";
            p_c2[17] = "柞蚕";
            p_c3[17] = "620";
            p_c1[17] = "zcmtbzed";
            p_qp1[17] = "zuoc";
            p_qp2[17] = "can";
            p_c2[18] = "佐餐";
            p_c3[18] = "620";
            p_c1[18] = "zcrczygs";
            p_qp1[18] = "zuoc";
            p_qp2[18] = "can";
            p_c2[19] = "座舱";
            p_c3[19] = "620";
            p_c1[19] = "zcgzcrtj";
            p_qp1[19] = "zuoc";
            p_qp2[19] = "cang";
            p_c2[20] = "佐仓";
            p_c3[20] = "620";
            p_c1[20] = "zcrrzzgv";
            p_qp1[20] = "zuoc";
            p_qp2[20] = "cang";
            p_c2[21] = "左侧";
            p_c3[21] = "620";
            p_c1[21] = "zczrebsd";
            p_qp1[21] = "zuoc";
            p_qp2[21] = "ce";
            p_c2[22] = "座超";
            p_c3[22] = "620";
            p_c1[22] = "zcgzcdtk";
            p_qp1[22] = "zuoc";
            p_qp2[22] = "chao";
            p_c2[23] = "昨晨";
            p_c3[23] = "620";
            p_c1[23] = "zcrrbcey";
            p_qp1[23] = "zuoc";
            p_qp2[23] = "chen";
            p_c2[24] = "座城";
            p_c3[24] = "620";
            p_c1[24] = "zcgtcwtz";
            p_qp1[24] = "zuoc";
            p_qp2[24] = "cheng";
            p_c2[25] = "座冲";
            p_c3[25] = "620";
            p_c1[25] = "zcglckts";
            p_qp1[25] = "zuoc";
            p_qp2[25] = "chong";
            p_c2[26] = "左冲";
            p_c3[26] = "620";
            p_c1[26] = "zczlekss";
            p_qp1[26] = "zuoc";
            p_qp2[26] = "chong";
            p_c2[27] = "左传";
            p_c3[27] = "620";
            p_c1[27] = "zczreesd";
            p_qp1[27] = "zuoc";
            p_qp2[27] = "chuan";
            p_c2[28] = "座疮";
            p_c3[28] = "620";
            p_c1[28] = "zcgbcrtj";
            p_qp1[28] = "zuoc";
            p_qp2[28] = "chuang";
            p_c2[29] = "左慈";
            p_c3[29] = "620";
            p_c1[29] = "zczzessv";
            p_qp1[29] = "zuoc";
            p_qp2[29] = "ci";
            p_c2[30] = "柞村";
            p_c3[30] = "620";
            p_c1[30] = "zcmmbsed";
            p_qp1[30] = "zuoc";
            p_qp2[30] = "cun";
            // Slot 31's "4040" and slot 32's "600320" continue the numeric rise past "620". A text
            // comparison would put "4040" ahead of "620", so any reader of p_c3 order has to parse
            // the digits.
            p_c2[31] = "坐吃";
            p_c3[31] = "4040";
            p_c1[31] = "zccksbhw";
            p_qp1[31] = "zuoc";
            p_qp2[31] = "chi";
            p_c2[32] = "胙城";
            p_c3[32] = "600320";
            p_c1[32] = "zcytbwez";
            p_qp1[32] = "zuoc";
            p_qp2[32] = "cheng";
        }

        #endregion

        #endregion
    }
}
