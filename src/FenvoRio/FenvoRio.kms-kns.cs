/*
 * Fills five shared static string arrays with records of two-character Chinese words, one group
 * per method, each group keyed by a three-letter string that the method's name also carries. A
 * record is the set of values written at one index: p_c2 holds the word, p_c3 a digit string, p_c1
 * a code beginning with the key, p_qp1 the key itself and p_qp2 the pinyin of the word's second
 * character. Each method overwrites indices 0 through its row count minus one and touches nothing
 * else, so the arrays hold whichever group was loaded last in the low slots, plus leftovers above
 * them. Within every group rows are ordered by p_c3 read as a number, then by p_c1 alphabetically.
 */
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "kms" group as 32 records at indices 0 to 31, the largest group here, so each
        /// of the five arrays must be at least 32 long. A shorter array throws
        /// IndexOutOfRangeException at the first index it lacks, and the records before that index
        /// stay written.
        /// </summary>
        public static void kms1()
        {
            // The five assignments on one line make one record: after this line p_c2[0] is "看吗",
            // p_c3[0] is "321", p_c1[0] is "kmskrzhh", p_qp1[0] is "kms" and p_qp2[0] is "ma",
            // because 吗 is read ma. Changing one array at an index without the other four splits
            // the record.
            p_c2[0] = "看吗"; p_c3[0] = "321"; p_c1[0] = "kmskrzhh"; p_qp1[0] = "kms"; p_qp2[0] = "ma";
            // The "340" block begins here, and its eleven rows are ordered by p_c1 alone: kmscrrhd
            // comes before kmsczmhs because 'r' sorts before 'z' at the fifth letter.
            p_c2[1] = "看莫"; p_c3[1] = "340"; p_c1[1] = "kmscrrhd"; p_qp1[1] = "kms"; p_qp2[1] = "mo";
            p_c2[2] = "口蘑"; p_c3[2] = "340"; p_c1[2] = "kmsczmhs"; p_qp1[2] = "kms"; p_qp2[2] = "mo";
            p_c2[3] = "卡面"; p_c3[3] = "340"; p_c1[3] = "kmsesedh"; p_qp1[3] = "kms"; p_qp2[3] = "mian";
            p_c2[4] = "口密"; p_c3[4] = "340"; p_c1[4] = "kmsgzbhs"; p_qp1[4] = "kms"; p_qp2[4] = "mi";
            p_c2[5] = "卡米"; p_c3[5] = "340"; p_c1[5] = "kmslscdn"; p_qp1[5] = "kms"; p_qp2[5] = "mi";
            p_c2[6] = "口磨"; p_c3[6] = "340"; p_c1[6] = "kmsmzchk"; p_qp1[6] = "kms"; p_qp2[6] = "mo";
            p_c2[7] = "口绵"; p_c3[7] = "340"; p_c1[7] = "kmsszbhj"; p_qp1[7] = "kms"; p_qp2[7] = "mian";
            p_c2[8] = "口满"; p_c3[8] = "340"; p_c1[8] = "kmsszchl"; p_qp1[8] = "kms"; p_qp2[8] = "man";
            p_c2[9] = "口沫"; p_c3[9] = "340"; p_c1[9] = "kmsszehx"; p_qp1[9] = "kms"; p_qp2[9] = "mo";
            p_c2[10] = "看忙"; p_c3[10] = "340"; p_c1[10] = "kmsxrthv"; p_qp1[10] = "kms"; p_qp2[10] = "mang";
            p_c2[11] = "卡美"; p_c3[11] = "340"; p_c1[11] = "kmsyszdn"; p_qp1[11] = "kms"; p_qp2[11] = "mei";
            // The "620" block follows the "340" block. Ties are again ordered by p_c1, so kmsdrshz
            // precedes kmsdssdz because the fifth letters 'r' and 's' differ.
            p_c2[12] = "看门"; p_c3[12] = "620"; p_c1[12] = "kmsdrshz"; p_qp1[12] = "kms"; p_qp2[12] = "men";
            p_c2[13] = "卡门"; p_c3[13] = "620"; p_c1[13] = "kmsdssdz"; p_qp1[13] = "kms"; p_qp2[13] = "men";
            p_c2[14] = "卡麦"; p_c3[14] = "620"; p_c1[14] = "kmsfspdy"; p_qp1[14] = "kms"; p_qp2[14] = "mai";
            p_c2[15] = "卡穆"; p_c3[15] = "620"; p_c1[15] = "kmshsbds"; p_qp1[15] = "kms"; p_qp2[15] = "mu";
            p_c2[16] = "矿帽"; p_c3[16] = "620"; p_c1[16] = "kmsjtrpm"; p_qp1[16] = "kms"; p_qp2[16] = "mao";
            p_c2[17] = "看嘛"; p_c3[17] = "620"; p_c1[17] = "kmskrghl"; p_qp1[17] = "kms"; p_qp2[17] = "ma";
            p_c2[18] = "款目"; p_c3[18] = "620"; p_c1[18] = "kmskshqh"; p_qp1[18] = "kms"; p_qp2[18] = "mu";
            p_c2[19] = "卡梅"; p_c3[19] = "620"; p_c1[19] = "kmsmsbdm"; p_qp1[19] = "kms"; p_qp2[19] = "mei";
            p_c2[20] = "矿棉"; p_c3[20] = "620"; p_c1[20] = "kmsmtbpj"; p_qp1[20] = "kms"; p_qp2[20] = "mian";
            p_c2[21] = "卡姆"; p_c3[21] = "620"; p_c1[21] = "kmsnsvdl"; p_qp1[21] = "kms"; p_qp2[21] = "mu";
            p_c2[22] = "卡曼"; p_c3[22] = "620"; p_c1[22] = "kmsrswdy"; p_qp1[22] = "kms"; p_qp2[22] = "man";
            p_c2[23] = "卡缪"; p_c3[23] = "620"; p_c1[23] = "kmsssyds"; p_qp1[23] = "kms"; p_qp2[23] = "miao";
            p_c2[24] = "卡迈"; p_c3[24] = "620"; p_c1[24] = "kmswsddw"; p_qp1[24] = "kms"; p_qp2[24] = "mai";
            p_c2[25] = "卡玛"; p_c3[25] = "620"; p_c1[25] = "kmswszdh"; p_qp1[25] = "kms"; p_qp2[25] = "ma";
            p_c2[26] = "款名"; p_c3[26] = "620"; p_c1[26] = "kmsxsjqh"; p_qp1[26] = "kms"; p_qp2[26] = "ming";
            p_c2[27] = "矿脉"; p_c3[27] = "620"; p_c1[27] = "kmsytdps"; p_qp1[27] = "kms"; p_qp2[27] = "mai";
            p_c2[28] = "款买"; p_c3[28] = "620"; p_c1[28] = "kmszslqd"; p_qp1[28] = "kms"; p_qp2[28] = "mai";
            // "4320" is placed after "620", which shows that p_c3 is ordered as a number. As text,
            // "4320" would sort before "620", since '4' is lower than '6'.
            p_c2[29] = "卡蒙"; p_c3[29] = "4320"; p_c1[29] = "kmscsgds"; p_qp1[29] = "kms"; p_qp2[29] = "meng";
            p_c2[30] = "溃灭"; p_c3[30] = "4320"; p_c1[30] = "kmshzlbr"; p_qp1[30] = "kms"; p_qp2[30] = "mie";
            p_c2[31] = "渴慕"; p_c3[31] = "4320"; p_c1[31] = "kmsmrxrd"; p_qp1[31] = "kms"; p_qp2[31] = "mu";
        }
        /// <summary>
        /// Loads the "kmt" group as 13 records at indices 0 to 12. If kms1 ran earlier, indices 13
        /// to 31 still hold "kms" records, because this method never clears them.
        /// </summary>
        public static void kmt1()
        {
            p_c2[0] = "块面"; p_c3[0] = "340"; p_c1[0] = "kmtegerh"; p_qp1[0] = "kmt"; p_qp2[0] = "mian";
            p_c2[1] = "扩面"; p_c3[1] = "340"; p_c1[1] = "kmteteph"; p_qp1[1] = "kmt"; p_qp2[1] = "mian";
            p_c2[2] = "抗美"; p_c3[2] = "340"; p_c1[2] = "kmtytzjn"; p_qp1[2] = "kmt"; p_qp2[2] = "mei";
            p_c2[3] = "抗命"; p_c3[3] = "620"; p_c1[3] = "kmthtzjs"; p_qp1[3] = "kmt"; p_qp2[3] = "ming";
            p_c2[4] = "扣帽"; p_c3[4] = "620"; p_c1[4] = "kmtjjrhm"; p_qp1[4] = "kmt"; p_qp2[4] = "mao";
            p_c2[5] = "抗磨"; p_c3[5] = "620"; p_c1[5] = "kmtmtcjk"; p_qp1[5] = "kmt"; p_qp2[5] = "mo";
            p_c2[6] = "块木"; p_c3[6] = "620"; p_c1[6] = "kmtsgprn"; p_qp1[6] = "kmt"; p_qp2[6] = "mu";
            // From this row on, p_c3 climbs from "4320" through "50040" and "50320" to "54020". As
            // numbers, 4320 < 50040 < 50320 < 54020, which keeps the block in order.
            p_c2[7] = "抠门"; p_c3[7] = "4320"; p_c1[7] = "kmtdfsxz"; p_qp1[7] = "kmt"; p_qp2[7] = "men";
            p_c2[8] = "坑面"; p_c3[8] = "50040"; p_c1[8] = "kmtetejh"; p_qp1[8] = "kmt"; p_qp2[8] = "mian";
            // The three "50320" rows are tied, so p_c1 orders them: kmtmtbjm, then kmtmtzpp, then
            // kmtstpjn.
            p_c2[9] = "抗魔"; p_c3[9] = "50320"; p_c1[9] = "kmtmtbjm"; p_qp1[9] = "kmt"; p_qp2[9] = "mo";
            p_c2[10] = "扩募"; p_c3[10] = "50320"; p_c1[10] = "kmtmtzpp"; p_qp1[10] = "kmt"; p_qp2[10] = "mu";
            p_c2[11] = "坑木"; p_c3[11] = "50320"; p_c1[11] = "kmtstpjn"; p_qp1[11] = "kmt"; p_qp2[11] = "mu";
            p_c2[12] = "坑蒙"; p_c3[12] = "54020"; p_c1[12] = "kmtctgjs"; p_qp1[12] = "kmt"; p_qp2[12] = "meng";
        }
        /// <summary>
        /// Loads the "kmx" group as 7 records at indices 0 to 6. Only those slots are overwritten.
        /// </summary>
        public static void kmx1()
        {
            // "41" comes before "340" because 41 < 340 as a number. The same pair ranks the other
            // way as text, since '4' sorts after '3'.
            p_c2[0] = "空吗"; p_c3[0] = "41"; p_c1[0] = "kmxkezsh"; p_qp1[0] = "kmx"; p_qp2[0] = "ma";
            p_c2[1] = "空茫"; p_c3[1] = "340"; p_c1[1] = "kmxcessw"; p_qp1[1] = "kmx"; p_qp2[1] = "mang";
            p_c2[2] = "空门"; p_c3[2] = "340"; p_c1[2] = "kmxdessz"; p_qp1[2] = "kmx"; p_qp2[2] = "men";
            p_c2[3] = "空冥"; p_c3[3] = "340"; p_c1[3] = "kmxgersl"; p_qp1[3] = "kmx"; p_qp2[3] = "ming";
            p_c2[4] = "快马"; p_c3[4] = "340"; p_c1[4] = "kmxzgwrh"; p_qp1[4] = "kmx"; p_qp2[4] = "ma";
            p_c2[5] = "快门"; p_c3[5] = "620"; p_c1[5] = "kmxdgsrz"; p_qp1[5] = "kmx"; p_qp2[5] = "men";
            p_c2[6] = "快慢"; p_c3[6] = "620"; p_c1[6] = "kmxxgrry"; p_qp1[6] = "kmx"; p_qp2[6] = "man";
        }
        /// <summary>
        /// Loads the single "kmy" record into index 0. Every higher index keeps whatever an earlier
        /// call put there.
        /// </summary>
        public static void kmy1()
        {
            p_c2[0] = "酷马"; p_c3[0] = "4040"; p_c1[0] = "kmyznwkh"; p_qp1[0] = "kmy"; p_qp2[0] = "ma";
        }
        /// <summary>
        /// Loads the "kmz" group as 4 records at indices 0 to 3. p_c3 runs 41, 60, 340, 340 in
        /// numeric order.
        /// </summary>
        public static void kmz1()
        {
            p_c2[0] = "肯吗"; p_c3[0] = "41"; p_c1[0] = "kmzkjzeh"; p_qp1[0] = "kmz"; p_qp2[0] = "ma";
            p_c2[1] = "肯美"; p_c3[1] = "60"; p_c1[1] = "kmzyjzen"; p_qp1[1] = "kmz"; p_qp2[1] = "mei";
            p_c2[2] = "跨马"; p_c3[2] = "340"; p_c1[2] = "kmzzdwkh"; p_qp1[2] = "kmz"; p_qp2[2] = "ma";
            p_c2[3] = "肯买"; p_c3[3] = "340"; p_c1[3] = "kmzzjled"; p_qp1[3] = "kmz"; p_qp2[3] = "mai";
        }
        /// <summary>
        /// Loads the "knc" group as 4 records at indices 0 to 3. All four share p_c3 "60", so p_c1
        /// alone sets the order: kncesskd, kncmsykb, kncxstkx, kncyszkh.
        /// </summary>
        public static void knc1()
        {
            p_c2[0] = "苦耐"; p_c3[0] = "60"; p_c1[0] = "kncesskd"; p_qp1[0] = "knc"; p_qp2[0] = "nai";
            p_c2[1] = "苦能"; p_c3[1] = "60"; p_c1[1] = "kncmsykb"; p_qp1[1] = "knc"; p_qp2[1] = "neng";
            p_c2[2] = "苦恼"; p_c3[2] = "60"; p_c1[2] = "kncxstkx"; p_qp1[2] = "knc"; p_qp2[2] = "nao";
            p_c2[3] = "苦难"; p_c3[3] = "60"; p_c1[3] = "kncyszkh"; p_qp1[3] = "knc"; p_qp2[3] = "nan";
        }
        /// <summary>
        /// Loads the "knd" group as 14 records at indices 0 to 13. Its first p_c3, "22", is the
        /// smallest value in the document.
        /// </summary>
        public static void knd1()
        {
            p_c2[0] = "可你"; p_c3[0] = "22"; p_c1[0] = "kndrjdhx"; p_qp1[0] = "knd"; p_qp2[0] = "ni";
            p_c2[1] = "可耐"; p_c3[1] = "41"; p_c1[1] = "kndejshd"; p_qp1[1] = "knd"; p_qp2[1] = "nai";
            p_c2[2] = "可拿"; p_c3[2] = "41"; p_c1[2] = "kndhjphs"; p_qp1[2] = "knd"; p_qp2[2] = "na";
            p_c2[3] = "可能"; p_c3[3] = "41"; p_c1[3] = "kndmjyhb"; p_qp1[3] = "knd"; p_qp2[3] = "neng";
            p_c2[4] = "可恼"; p_c3[4] = "41"; p_c1[4] = "kndxjthx"; p_qp1[4] = "knd"; p_qp2[4] = "nao";
            // knddjehe and knddjehx share p_c3 "321" and differ only in the last letter of p_c1,
            // so 'e' puts this row ahead of the next.
            p_c2[5] = "可那"; p_c3[5] = "321"; p_c1[5] = "knddjehe"; p_qp1[5] = "knd"; p_qp2[5] = "na";
            p_c2[6] = "可奈"; p_c3[6] = "321"; p_c1[6] = "knddjehx"; p_qp1[6] = "knd"; p_qp2[6] = "nai";
            p_c2[7] = "可粘"; p_c3[7] = "321"; p_c1[7] = "kndmjbhk"; p_qp1[7] = "knd"; p_qp2[7] = "nian";
            p_c2[8] = "可娜"; p_c3[8] = "321"; p_c1[8] = "kndnjdhe"; p_qp1[8] = "knd"; p_qp2[8] = "na";
            p_c2[9] = "可逆"; p_c3[9] = "321"; p_c1[9] = "kndnjdhw"; p_qp1[9] = "knd"; p_qp2[9] = "ni";
            p_c2[10] = "夸你"; p_c3[10] = "321"; p_c1[10] = "kndredwx"; p_qp1[10] = "knd"; p_qp2[10] = "ni";
            p_c2[11] = "可浓"; p_c3[11] = "321"; p_c1[11] = "kndsjghy"; p_qp1[11] = "knd"; p_qp2[11] = "nong";
            p_c2[12] = "奎那"; p_c3[12] = "620"; p_c1[12] = "knddtete"; p_qp1[12] = "knd"; p_qp2[12] = "na";
            p_c2[13] = "奎宁"; p_c3[13] = "620"; p_c1[13] = "kndgthtz"; p_qp1[13] = "knd"; p_qp2[13] = "ning";
        }
        /// <summary>
        /// Loads the "kne" group as 7 records at indices 0 to 6. p_c3 moves from "41" to three "60"
        /// rows and then to three "340" rows.
        /// </summary>
        public static void kne1()
        {
            p_c2[0] = "开你"; p_c3[0] = "41"; p_c1[0] = "knerpdsx"; p_qp1[0] = "kne"; p_qp2[0] = "ni";
            p_c2[1] = "开您"; p_c3[1] = "60"; p_c1[1] = "knenpssv"; p_qp1[1] = "kne"; p_qp2[1] = "nin";
            p_c2[2] = "开南"; p_c3[2] = "60"; p_c1[2] = "knespjss"; p_qp1[2] = "kne"; p_qp2[2] = "nan";
            p_c2[3] = "开年"; p_c3[3] = "60"; p_c1[3] = "knewphss"; p_qp1[3] = "kne"; p_qp2[3] = "nian";
            // The first "340" row is knebphss. It follows knewphss, the last "60" row, even though
            // 'b' sorts before 'w', because p_c3 is compared before p_c1.
            p_c2[4] = "开牛"; p_c3[4] = "340"; p_c1[4] = "knebphss"; p_qp1[4] = "kne"; p_qp2[4] = "niu";
            p_c2[5] = "开那"; p_c3[5] = "340"; p_c1[5] = "knedpese"; p_qp1[5] = "kne"; p_qp2[5] = "na";
            p_c2[6] = "开呢"; p_c3[6] = "340"; p_c1[6] = "knekpssb"; p_qp1[6] = "kne"; p_qp2[6] = "ne";
        }
        /// <summary>
        /// Loads the "kng" group as 19 records at indices 0 to 18, so any slots 19 and up keep
        /// values from an earlier, larger group.
        /// </summary>
        public static void kng1()
        {
            p_c2[0] = "克难"; p_c3[0] = "60"; p_c1[0] = "kngypzvh"; p_qp1[0] = "kng"; p_qp2[0] = "nan";
            p_c2[1] = "靠你"; p_c3[1] = "321"; p_c1[1] = "kngrsdsx"; p_qp1[1] = "kng"; p_qp2[1] = "ni";
            p_c2[2] = "库内"; p_c3[2] = "340"; p_c1[2] = "kngjfpsd"; p_qp1[2] = "kng"; p_qp2[2] = "nei";
            p_c2[3] = "库您"; p_c3[3] = "340"; p_c1[3] = "kngnfssv"; p_qp1[3] = "kng"; p_qp2[3] = "nin";
            p_c2[4] = "康南"; p_c3[4] = "340"; p_c1[4] = "kngsjjss"; p_qp1[4] = "kng"; p_qp2[4] = "nan";
            p_c2[5] = "靠南"; p_c3[5] = "340"; p_c1[5] = "kngssjss"; p_qp1[5] = "kng"; p_qp2[5] = "nan";
            p_c2[6] = "克诺"; p_c3[6] = "340"; p_c1[6] = "kngypcvy"; p_qp1[6] = "kng"; p_qp2[6] = "nuo";
            p_c2[7] = "恐难"; p_c3[7] = "340"; p_c1[7] = "kngyszvh"; p_qp1[7] = "kng"; p_qp2[7] = "nan";
            // The "620" block of eleven rows starts with kngdfesx and kngdjesx, which are ordered
            // by their fifth letters, 'f' before 'j'.
            p_c2[8] = "库奈"; p_c3[8] = "620"; p_c1[8] = "kngdfesx"; p_qp1[8] = "kng"; p_qp2[8] = "nai";
            p_c2[9] = "康奈"; p_c3[9] = "620"; p_c1[9] = "kngdjesx"; p_qp1[9] = "kng"; p_qp2[9] = "nai";
            p_c2[10] = "康宁"; p_c3[10] = "620"; p_c1[10] = "knggjhsz"; p_qp1[10] = "kng"; p_qp2[10] = "ning";
            p_c2[11] = "康妮"; p_c3[11] = "620"; p_c1[11] = "kngnjssb"; p_qp1[11] = "kng"; p_qp2[11] = "ni";
            p_c2[12] = "客纳"; p_c3[12] = "620"; p_c1[12] = "kngsfjkr"; p_qp1[12] = "kng"; p_qp2[12] = "na";
            p_c2[13] = "库纳"; p_c3[13] = "620"; p_c1[13] = "kngsfjsr"; p_qp1[13] = "kng"; p_qp2[13] = "na";
            p_c2[14] = "康纳"; p_c3[14] = "620"; p_c1[14] = "kngsjjsr"; p_qp1[14] = "kng"; p_qp2[14] = "na";
            p_c2[15] = "康尼"; p_c3[15] = "620"; p_c1[15] = "kngsjpsv"; p_qp1[15] = "kng"; p_qp2[15] = "ni";
            p_c2[16] = "康涅"; p_c3[16] = "620"; p_c1[16] = "kngsjrst"; p_qp1[16] = "kng"; p_qp2[16] = "nie";
            p_c2[17] = "康乃"; p_c3[17] = "620"; p_c1[17] = "kngwjpsp"; p_qp1[17] = "kng"; p_qp2[17] = "nai";
            p_c2[18] = "康诺"; p_c3[18] = "620"; p_c1[18] = "kngyjcsy"; p_qp1[18] = "kng"; p_qp2[18] = "nuo";
        }
        /// <summary>
        /// Loads the "knh" group as 9 records at indices 0 to 8. p_c3 takes the values 60, 60, 321,
        /// five rows of 340 and then 620.
        /// </summary>
        public static void knh1()
        {
            p_c2[0] = "科内"; p_c3[0] = "60"; p_c1[0] = "knhjlpsd"; p_qp1[0] = "knh"; p_qp2[0] = "nei";
            p_c2[1] = "科南"; p_c3[1] = "60"; p_c1[1] = "knhsljss"; p_qp1[1] = "knh"; p_qp2[1] = "nan";
            p_c2[2] = "亏你"; p_c3[2] = "321"; p_c1[2] = "knhrhdwx"; p_qp1[2] = "knh"; p_qp2[2] = "ni";
            p_c2[3] = "科牛"; p_c3[3] = "340"; p_c1[3] = "knhblhss"; p_qp1[3] = "knh"; p_qp2[3] = "niu";
            p_c2[4] = "科宁"; p_c3[4] = "340"; p_c1[4] = "knhglhsz"; p_qp1[4] = "knh"; p_qp2[4] = "ning";
            p_c2[5] = "科农"; p_c3[5] = "340"; p_c1[5] = "knhglpsn"; p_qp1[5] = "knh"; p_qp2[5] = "nong";
            p_c2[6] = "科尼"; p_c3[6] = "340"; p_c1[6] = "knhslpsv"; p_qp1[6] = "knh"; p_qp2[6] = "ni";
            p_c2[7] = "科诺"; p_c3[7] = "340"; p_c1[7] = "knhylcsy"; p_qp1[7] = "knh"; p_qp2[7] = "nuo";
            p_c2[8] = "烤牛"; p_c3[8] = "620"; p_c1[8] = "knhblhws"; p_qp1[8] = "knh"; p_qp2[8] = "niu";
        }
        /// <summary>
        /// Loads the "knk" group as 6 records at indices 0 to 5. A single "340" row comes first,
        /// followed by four "620" rows and a final "4320" row.
        /// </summary>
        public static void knk1()
        {
            p_c2[0] = "困难"; p_c3[0] = "340"; p_c1[0] = "knkyczdh"; p_qp1[0] = "knk"; p_qp2[0] = "nan";
            p_c2[1] = "哭呢"; p_c3[1] = "620"; p_c1[1] = "knkkksqb"; p_qp1[1] = "knk"; p_qp2[1] = "ne";
            p_c2[2] = "哭闹"; p_c3[2] = "620"; p_c1[2] = "knkmktqj"; p_qp1[2] = "knk"; p_qp2[2] = "nao";
            p_c2[3] = "困泥"; p_c3[3] = "620"; p_c1[3] = "knkscsdb"; p_qp1[3] = "knk"; p_qp2[3] = "ni";
            p_c2[4] = "啃泥"; p_c3[4] = "620"; p_c1[4] = "knkszsyb"; p_qp1[4] = "knk"; p_qp2[4] = "ni";
            p_c2[5] = "喀纳"; p_c3[5] = "4320"; p_c1[5] = "knksgjgr"; p_qp1[5] = "knk"; p_qp2[5] = "na";
        }
        /// <summary>
        /// Loads the "knl" group as 2 records, so only indices 0 and 1 change.
        /// </summary>
        public static void knl1()
        {
            p_c2[0] = "考你"; p_c3[0] = "41"; p_c1[0] = "knlrhdwx"; p_qp1[0] = "knl"; p_qp2[0] = "ni";
            p_c2[1] = "孔内"; p_c3[1] = "340"; p_c1[1] = "knljtpvd"; p_qp1[1] = "knl"; p_qp2[1] = "nei";
        }
        /// <summary>
        /// Loads the "knm" group as 4 records at indices 0 to 3. The two "620" rows are ordered
        /// knmsdjkr, then knmydcky.
        /// </summary>
        public static void knm1()
        {
            p_c2[0] = "框内"; p_c3[0] = "60"; p_c1[0] = "knmjfpwd"; p_qp1[0] = "knm"; p_qp2[0] = "nei";
            p_c2[1] = "柯南"; p_c3[1] = "340"; p_c1[1] = "knmsdjks"; p_qp1[1] = "knm"; p_qp2[1] = "nan";
            p_c2[2] = "柯纳"; p_c3[2] = "620"; p_c1[2] = "knmsdjkr"; p_qp1[2] = "knm"; p_qp2[2] = "na";
            p_c2[3] = "柯诺"; p_c3[3] = "620"; p_c1[3] = "knmydcky"; p_qp1[3] = "knm"; p_qp2[3] = "nuo";
        }
        /// <summary>
        /// Loads the "knq" group as 7 records at indices 0 to 6. The group ends with "50040" and
        /// then "50320", in numeric order.
        /// </summary>
        public static void knq1()
        {
            p_c2[0] = "凯能"; p_c3[0] = "60"; p_c1[0] = "knqmpywb"; p_qp1[0] = "knq"; p_qp2[0] = "neng";
            p_c2[1] = "凯南"; p_c3[1] = "60"; p_c1[1] = "knqspjws"; p_qp1[1] = "knq"; p_qp2[1] = "nan";
            p_c2[2] = "凯诺"; p_c3[2] = "340"; p_c1[2] = "knqypcwy"; p_qp1[2] = "knq"; p_qp2[2] = "nuo";
            p_c2[3] = "狂牛"; p_c3[3] = "620"; p_c1[3] = "knqbshss"; p_qp1[3] = "knq"; p_qp2[3] = "niu";
            p_c2[4] = "狂女"; p_c3[4] = "620"; p_c1[4] = "knqvspsh"; p_qp1[4] = "knq"; p_qp2[4] = "nu";
            p_c2[5] = "凯伲"; p_c3[5] = "50040"; p_c1[5] = "knqrpswb"; p_qp1[5] = "knq"; p_qp2[5] = "ni";
            p_c2[6] = "狂怒"; p_c3[6] = "50320"; p_c1[6] = "knqnsssv"; p_qp1[6] = "knq"; p_qp2[6] = "nu";

        }
        /// <summary>
        /// Loads the "kns" group as 30 records at indices 0 to 29. After kms1, its 32 records would
        /// leave indices 30 and 31 still holding "kms" rows.
        /// </summary>
        public static void kns1()
        {
            p_c2[0] = "口内"; p_c3[0] = "60"; p_c1[0] = "knsjzphd"; p_qp1[0] = "kns"; p_qp2[0] = "nei";
            p_c2[1] = "看你"; p_c3[1] = "321"; p_c1[1] = "knsrrdhx"; p_qp1[1] = "kns"; p_qp2[1] = "ni";
            p_c2[2] = "口那"; p_c3[2] = "340"; p_c1[2] = "knsdzehe"; p_qp1[2] = "kns"; p_qp2[2] = "na";
            p_c2[3] = "卡耐"; p_c3[3] = "340"; p_c1[3] = "knsessdd"; p_qp1[3] = "kns"; p_qp2[3] = "nai";
            p_c2[4] = "卡内"; p_c3[4] = "340"; p_c1[4] = "knsjspdd"; p_qp1[4] = "kns"; p_qp2[4] = "nei";
            p_c2[5] = "款内"; p_c3[5] = "340"; p_c1[5] = "knsjspqd"; p_qp1[5] = "kns"; p_qp2[5] = "nei";
            p_c2[6] = "看能"; p_c3[6] = "340"; p_c1[6] = "knsmryhb"; p_qp1[6] = "kns"; p_qp2[6] = "neng";
            p_c2[7] = "款能"; p_c3[7] = "340"; p_c1[7] = "knsmsyqb"; p_qp1[7] = "kns"; p_qp2[7] = "neng";
            p_c2[8] = "看您"; p_c3[8] = "340"; p_c1[8] = "knsnrshv"; p_qp1[8] = "kns"; p_qp2[8] = "nin";
            p_c2[9] = "卡您"; p_c3[9] = "340"; p_c1[9] = "knsnssdv"; p_qp1[9] = "kns"; p_qp2[9] = "nin";
            p_c2[10] = "款您"; p_c3[10] = "340"; p_c1[10] = "knsnssqv"; p_qp1[10] = "kns"; p_qp2[10] = "nin";
            p_c2[11] = "矿难"; p_c3[11] = "340"; p_c1[11] = "knsytzph"; p_qp1[11] = "kns"; p_qp2[11] = "nan";
            p_c2[12] = "口诺"; p_c3[12] = "340"; p_c1[12] = "knsyzchy"; p_qp1[12] = "kns"; p_qp2[12] = "nuo";
            // The seventeen-row "620" block starts here, with p_c1 ascending from knsbrhhs to
            // knsyscdy.
            p_c2[13] = "看牛"; p_c3[13] = "620"; p_c1[13] = "knsbrhhs"; p_qp1[13] = "kns"; p_qp2[13] = "niu";
            p_c2[14] = "卡牛"; p_c3[14] = "620"; p_c1[14] = "knsbshds"; p_qp1[14] = "kns"; p_qp2[14] = "niu";
            p_c2[15] = "款牛"; p_c3[15] = "620"; p_c1[15] = "knsbshqs"; p_qp1[15] = "kns"; p_qp2[15] = "niu";
            p_c2[16] = "看那"; p_c3[16] = "620"; p_c1[16] = "knsdrehe"; p_qp1[16] = "kns"; p_qp2[16] = "na";
            p_c2[17] = "卡那"; p_c3[17] = "620"; p_c1[17] = "knsdsede"; p_qp1[17] = "kns"; p_qp2[17] = "na";
            p_c2[18] = "渴念"; p_c3[18] = "620"; p_c1[18] = "knsjrsrv"; p_qp1[18] = "kns"; p_qp2[18] = "nian";
            p_c2[19] = "看哪"; p_c3[19] = "620"; p_c1[19] = "knskrdhe"; p_qp1[19] = "kns"; p_qp2[19] = "na";
            p_c2[20] = "看呢"; p_c3[20] = "620"; p_c1[20] = "knskrshb"; p_qp1[20] = "kns"; p_qp2[20] = "ne";
            p_c2[21] = "卡娘"; p_c3[21] = "620"; p_c1[21] = "knsnsddg"; p_qp1[21] = "kns"; p_qp2[21] = "niang";
            p_c2[22] = "款娘"; p_c3[22] = "620"; p_c1[22] = "knsnsdqg"; p_qp1[22] = "kns"; p_qp2[22] = "niang";
            p_c2[23] = "卡努"; p_c3[23] = "620"; p_c1[23] = "knsnszdp"; p_qp1[23] = "kns"; p_qp2[23] = "nu";
            p_c2[24] = "卡纳"; p_c3[24] = "620"; p_c1[24] = "knsssjdr"; p_qp1[24] = "kns"; p_qp2[24] = "na";
            p_c2[25] = "卡尼"; p_c3[25] = "620"; p_c1[25] = "knssspdv"; p_qp1[25] = "kns"; p_qp2[25] = "ni";
            p_c2[26] = "矿泥"; p_c3[26] = "620"; p_c1[26] = "knsstspb"; p_qp1[26] = "kns"; p_qp2[26] = "ni";
            p_c2[27] = "看女"; p_c3[27] = "620"; p_c1[27] = "knsvrphh"; p_qp1[27] = "kns"; p_qp2[27] = "nu";
            p_c2[28] = "款女"; p_c3[28] = "620"; p_c1[28] = "knsvspqh"; p_qp1[28] = "kns"; p_qp2[28] = "nu";
            // This last assignment writes index 29, the highest slot this group fills.
            p_c2[29] = "卡诺"; p_c3[29] = "620"; p_c1[29] = "knsyscdy"; p_qp1[29] = "kns"; p_qp2[29] = "nuo";
        }
    }
}
