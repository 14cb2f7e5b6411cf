/*
 * Fills a set of shared static parallel string arrays with a fixed word table, one method per
 * three-letter key. For each entry i, a method sets p_c2[i] to a two-character Chinese word,
 * p_c3[i] to a digit string and p_c1[i] to an eight-letter code. It also sets p_qp1[i] to the
 * method name without its trailing "1", and p_qp2[i] to a lowercase syllable that begins with the
 * key's second letter. The arrays are linked only by index, so row i means the same slot read
 * across all five arrays. Within each method, entries are ordered by the numeric value of p_c3
 * and, for equal values, alphabetically by p_c1. A call writes only the slots it lists, starting
 * at 0, and records no count.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 19 entries, indexes 0 to 18, so each of the five arrays needs at least 19
        /// elements. Otherwise the first out-of-range assignment throws IndexOutOfRangeException,
        /// after the earlier slots have already been written. Every p_qp1 value here is "nly" and
        /// every p_c1 starts with "nly". Every p_qp2 starts with "l", the key's second letter.
        /// </summary>
        public static void nly1()
                    {
                        // Each entry assigns the word, digit string, code, key and syllable in
                        // this fixed order, as all entries in the file do. The order does not
                        // change the result, because each line writes a different array.
                        p_c2[0] = "难了";
                        // The digit strings are ordered by numeric value, not as text. "41" here
                        // comes before "321" at index 1, although "321" would sort first as a
                        // string.
                        p_c3[0] = "41";
                        p_c1[0] = "nlyzzzhz";
                        p_qp1[0] = "nly";
                        p_qp2[0] = "le";
                        // Entries 0 and 1 share the key and the syllable "le" but differ in word,
                        // code and digit string. The syllable alone does not single out an entry;
                        // within this method the code does.
                        p_c2[1] = "腻了";
                        p_c3[1] = "321";
                        p_c1[1] = "nlyzyzbz";
                        p_qp1[1] = "nly";
                        p_qp2[1] = "le";
                        // Indexes 2 to 8 all carry "340", and inside that run the codes rise
                        // alphabetically from "nlyfzdht" to "nlyztpxp". A new "340" entry keeps
                        // the layout only if it is placed by its code within this run.
                        p_c2[2] = "难留";
                        p_c3[2] = "340";
                        p_c1[2] = "nlyfzdht";
                        p_qp1[2] = "nly";
                        p_qp2[2] = "liu";
                        p_c2[3] = "诺里";
                        p_c3[3] = "340";
                        p_c1[3] = "nlyjchyh";
                        p_qp1[3] = "nly";
                        p_qp2[3] = "li";
                        p_c2[4] = "脑里";
                        p_c3[4] = "340";
                        p_c1[4] = "nlyjthxh";
                        p_qp1[4] = "nly";
                        p_qp2[4] = "li";
                        p_c2[5] = "难料";
                        p_c3[5] = "340";
                        p_c1[5] = "nlymzlhs";
                        p_qp1[5] = "nly";
                        p_qp2[5] = "liao";
                        p_c2[6] = "难理";
                        p_c3[6] = "340";
                        p_c1[6] = "nlywzjhe";
                        p_qp1[6] = "nly";
                        p_qp2[6] = "li";
                        p_c2[7] = "诺龙";
                        p_c3[7] = "340";
                        p_c1[7] = "nlyycpyd";
                        p_qp1[7] = "nly";
                        p_qp2[7] = "long";
                        p_c2[8] = "脑力";
                        p_c3[8] = "340";
                        p_c1[8] = "nlyztpxp";
                        p_qp1[8] = "nly";
                        p_qp2[8] = "li";
                        // The digit string steps up from "340" to "620" here and the code order
                        // restarts. "nlybtfxt" sorts before the last "340" code, "nlyztpxp", so
                        // codes are ordered only within one digit-string group.
                        p_c2[9] = "脑瘤";
                        p_c3[9] = "620";
                        p_c1[9] = "nlybtfxt";
                        p_qp1[9] = "nly";
                        p_qp2[9] = "liu";
                        p_c2[10] = "诺劳";
                        p_c3[10] = "620";
                        p_c1[10] = "nlyccgyl";
                        p_qp1[10] = "nly";
                        p_qp2[10] = "lao";
                        p_c2[11] = "诺丽";
                        p_c3[11] = "620";
                        p_c1[11] = "nlyhcjyd";
                        p_qp1[11] = "nly";
                        p_qp2[11] = "li";
                        p_c2[12] = "诺兰";
                        p_c3[12] = "620";
                        p_c1[12] = "nlylceyh";
                        p_qp1[12] = "nly";
                        p_qp2[12] = "lan";
                        p_c2[13] = "诺林";
                        p_c3[13] = "620";
                        p_c1[13] = "nlymccyn";
                        p_qp1[13] = "nly";
                        p_qp2[13] = "lin";
                        p_c2[14] = "腻料";
                        p_c3[14] = "620";
                        p_c1[14] = "nlymylbs";
                        p_qp1[14] = "nly";
                        p_qp2[14] = "liao";
                        // Indexes 15 to 18 hold the larger digit strings "4040", "4320" and
                        // "50320", which close the ascending run that began with "41" at index 0.
                        p_c2[15] = "难离";
                        p_c3[15] = "4040";
                        p_c1[15] = "nlytzxhm";
                        p_qp1[15] = "nly";
                        p_qp2[15] = "li";
                        p_c2[16] = "脑笼";
                        p_c3[16] = "4320";
                        p_c1[16] = "nlyztyxp";
                        p_qp1[16] = "nly";
                        p_qp2[16] = "long";
                        p_c2[17] = "脑颅";
                        p_c3[17] = "50320";
                        p_c1[17] = "nlyltcxb";
                        p_qp1[17] = "nly";
                        p_qp2[17] = "lu";
                        // Index 18 is the last slot written. The two "50320" entries at 17 and 18
                        // are in code order, "nlyltcxb" before "nlytctyh".
                        p_c2[18] = "诺拉";
                        p_c3[18] = "50320";
                        p_c1[18] = "nlytctyh";
                        p_qp1[18] = "nly";
                        p_qp2[18] = "la";
                    }
         /// <summary>
         /// Writes one entry at index 0 and nothing else. After a longer method such as nly1 has
         /// run, slots 1 to 18 still hold that method's values; only row 0 is replaced across the
         /// five arrays.
         /// </summary>
         public static void nlz1()
                    {
                        p_c2[0] = "臬栗";
                        p_c3[0] = "620";
                        p_c1[0] = "nlzxccnn";
                        p_qp1[0] = "nlz";
                        p_qp2[0] = "li";
                    }
         /// <summary>
         /// Writes 7 entries, indexes 0 to 6, with key "nmb". As in every "nm" method below, each
         /// syllable in p_qp2 begins with "m", the key's second letter.
         /// </summary>
         public static void nmb1()
                    {
                        // Index 0 is the only "340" entry. Indexes 1 to 4 carry "620" and 5 to 6
                        // carry "50320", so this table has no "41" or "60" group.
                        p_c2[0] = "牛马";
                        p_c3[0] = "340";
                        p_c1[0] = "nmbzhwsh";
                        p_qp1[0] = "nmb";
                        p_qp2[0] = "ma";
                        // Indexes 0 and 1 share the syllable "ma" but have different digit
                        // strings, which puts them in separate groups.
                        p_c2[1] = "牛妈";
                        p_c3[1] = "620";
                        p_c1[1] = "nmbnhzsh";
                        p_qp1[1] = "nmb";
                        p_qp2[1] = "ma";
                        p_c2[2] = "牛毛";
                        p_c3[2] = "620";
                        p_c1[2] = "nmbphesv";
                        p_qp1[2] = "nmb";
                        p_qp2[2] = "mao";
                        p_c2[3] = "牛满";
                        p_c3[3] = "620";
                        p_c1[3] = "nmbshcsl";
                        p_qp1[3] = "nmb";
                        p_qp2[3] = "man";
                        p_c2[4] = "牛沐";
                        p_c3[4] = "620";
                        p_c1[4] = "nmbshcsn";
                        p_qp1[4] = "nmb";
                        p_qp2[4] = "mu";
                        // The step from "620" to "50320" restarts the code order, so "nmbchtsv"
                        // follows "nmbshcsn" even though it sorts lower.
                        p_c2[5] = "牛虻";
                        p_c3[5] = "50320";
                        p_c1[5] = "nmbchtsv";
                        p_qp1[5] = "nmb";
                        p_qp2[5] = "meng";
                        p_c2[6] = "牛魔";
                        p_c3[6] = "50320";
                        p_c1[6] = "nmbmhbsm";
                        p_qp1[6] = "nmb";
                        p_qp2[6] = "mo";
                    }
         /// <summary>
         /// Writes a single entry at index 0 with key "nmc" and digit string "620". As with nlz1,
         /// slots above 0 are left untouched.
         /// </summary>
         public static void nmc1()
                    {
                        p_c2[0] = "苎麻";
                        p_c3[0] = "620";
                        p_c1[0] = "nmcggmhm";
                        p_qp1[0] = "nmc";
                        p_qp2[0] = "ma";
                    }
         /// <summary>
         /// Writes 9 entries, indexes 0 to 8: three with "340" followed by six with "620", each
         /// group in ascending code order.
         /// </summary>
         public static void nmd1()
                    {
                        // Worked row: index 0 reads across the arrays as word "那面", digits "340",
                        // code "nmdeeeeh", key "nmd" and syllable "mian". Getting this row back
                        // means reading the same index in all five arrays.
                        p_c2[0] = "那面";
                        p_c3[0] = "340";
                        p_c1[0] = "nmdeeeeh";
                        p_qp1[0] = "nmd";
                        p_qp2[0] = "mian";
                        p_c2[1] = "奈美";
                        p_c3[1] = "340";
                        p_c1[1] = "nmdyezxn";
                        p_qp1[1] = "nmd";
                        p_qp2[1] = "mei";
                        p_c2[2] = "那马";
                        p_c3[2] = "340";
                        p_c1[2] = "nmdzeweh";
                        p_qp1[2] = "nmd";
                        p_qp2[2] = "ma";
                        // Start of the "620" group at index 3. From here to index 8 the codes rise
                        // again, from "nmdeeseb" to "nmdxejeh".
                        p_c2[3] = "那末";
                        p_c3[3] = "620";
                        p_c1[3] = "nmdeeseb";
                        p_qp1[3] = "nmd";
                        p_qp2[3] = "mo";
                        p_c2[4] = "那梦";
                        p_c3[4] = "620";
                        p_c1[4] = "nmdleded";
                        p_qp1[4] = "nmd";
                        p_qp2[4] = "meng";
                        p_c2[5] = "那么";
                        p_c3[5] = "620";
                        p_c1[5] = "nmdpeved";
                        p_qp1[5] = "nmd";
                        p_qp2[5] = "me";
                        p_c2[6] = "奈曼";
                        p_c3[6] = "620";
                        p_c1[6] = "nmdrewxy";
                        p_qp1[6] = "nmd";
                        p_qp2[6] = "man";
                        p_c2[7] = "那满";
                        p_c3[7] = "620";
                        p_c1[7] = "nmdsecel";
                        p_qp1[7] = "nmd";
                        p_qp2[7] = "man";
                        p_c2[8] = "那名";
                        p_c3[8] = "620";
                        p_c1[8] = "nmdxejeh";
                        p_qp1[8] = "nmd";
                        p_qp2[8] = "ming";
                    }
         /// <summary>
         /// Writes 4 entries, indexes 0 to 3. Three share "340" and the last carries "4320".
         /// </summary>
         public static void nme1()
                    {
                        // Entries 0 and 1 carry the same syllable "mo" and the same digit string.
                        // They differ in word and in code, with "nmemscdk" placed before
                        // "nmemspds".
                        p_c2[0] = "耐磨";
                        p_c3[0] = "340";
                        p_c1[0] = "nmemscdk";
                        p_qp1[0] = "nme";
                        p_qp2[0] = "mo";
                        p_c2[1] = "耐摩";
                        p_c3[1] = "340";
                        p_c1[1] = "nmemspds";
                        p_qp1[1] = "nme";
                        p_qp2[1] = "mo";
                        p_c2[2] = "聂马";
                        p_c3[2] = "340";
                        p_c1[2] = "nmezywyh";
                        p_qp1[2] = "nme";
                        p_qp2[2] = "ma";
                        p_c2[3] = "聂猛";
                        p_c3[3] = "4320";
                        p_c1[3] = "nmeqyzym";
                        p_qp1[3] = "nme";
                        p_qp2[3] = "meng";
                    }
         /// <summary>
         /// Writes a single entry at index 0 with key "nmf" and digit string "620".
         /// </summary>
         public static void nmf1()
                    {
                        p_c2[0] = "匿名";
                        p_c3[0] = "620";
                        p_c1[0] = "nmfxcjyh";
                        p_qp1[0] = "nmf";
                        p_qp2[0] = "ming";
                    }
         /// <summary>
         /// Writes 11 entries, indexes 0 to 10: three "340", seven "620" and one "4320".
         /// </summary>
         public static void nmg1()
                    {
                        p_c2[0] = "农贸";
                        p_c3[0] = "340";
                        p_c1[0] = "nmgfpdnb";
                        p_qp1[0] = "nmg";
                        p_qp2[0] = "mao";
                        p_c2[1] = "农民";
                        p_c3[1] = "340";
                        p_c1[1] = "nmggpvnv";
                        p_qp1[1] = "nmg";
                        p_qp2[1] = "min";
                        p_c2[2] = "农忙";
                        p_c3[2] = "340";
                        p_c1[2] = "nmgxptnv";
                        p_qp1[2] = "nmg";
                        p_qp2[2] = "mang";
                        p_c2[3] = "农门";
                        p_c3[3] = "620";
                        p_c1[3] = "nmgdpsnz";
                        p_qp1[3] = "nmg";
                        p_qp2[3] = "men";
                        // Words sharing a first character are not kept together. Index 4 starts
                        // with a different character from indexes 3 and 5, because position inside
                        // the "620" group follows the code, not the word.
                        p_c2[4] = "宁鸣";
                        p_c3[4] = "620";
                        p_c1[4] = "nmgkhszh";
                        p_qp1[4] = "nmg";
                        p_qp2[4] = "ming";
                        p_c2[5] = "农梦";
                        p_c3[5] = "620";
                        p_c1[5] = "nmglpdnd";
                        p_qp1[5] = "nmg";
                        p_qp2[5] = "meng";
                        p_c2[6] = "宁明";
                        p_c3[6] = "620";
                        p_c1[6] = "nmgrhjze";
                        p_qp1[6] = "nmg";
                        p_qp2[6] = "ming";
                        p_c2[7] = "宁慢";
                        p_c3[7] = "620";
                        p_c1[7] = "nmgxhrzy";
                        p_qp1[7] = "nmg";
                        p_qp2[7] = "man";
                        p_c2[8] = "宁谧";
                        p_c3[8] = "620";
                        p_c1[8] = "nmgyhbzm";
                        p_qp1[8] = "nmg";
                        p_qp2[8] = "mi";
                        p_c2[9] = "农膜";
                        p_c3[9] = "620";
                        p_c1[9] = "nmgypcnd";
                        p_qp1[9] = "nmg";
                        p_qp2[9] = "mo";
                        p_c2[10] = "农牧";
                        p_c3[10] = "4320";
                        p_c1[10] = "nmgnpbnx";
                        p_qp1[10] = "nmg";
                        p_qp2[10] = "mu";
                    }
           /// <summary>
           /// Writes a single entry at index 0 with key "nmh" and digit string "620".
           /// </summary>
           public static void nmh1()
                    {
                        p_c2[0] = "虐猫";
                        p_c3[0] = "620";
                        p_c1[0] = "nmhqfcht";
                        p_qp1[0] = "nmh";
                        p_qp2[0] = "mao";
                    }
           /// <summary>
           /// Writes 15 entries, indexes 0 to 14. The groups run "60", "340", "620", "4040" and
           /// then "600320", the largest digit string in this file.
           /// </summary>
           public static void nmj1()
                    {
                        // Indexes 0 to 3 form the "60" group, the lowest here because this table
                        // has no "41" entry.
                        p_c2[0] = "内每";
                        p_c3[0] = "60";
                        p_c1[0] = "nmjbpvdl";
                        p_qp1[0] = "nmj";
                        p_qp2[0] = "mei";
                        p_c2[1] = "内面";
                        p_c3[1] = "60";
                        p_c1[1] = "nmjepedh";
                        p_qp1[1] = "nmj";
                        p_qp2[1] = "mian";
                        p_c2[2] = "内贸";
                        p_c3[2] = "60";
                        p_c1[2] = "nmjfpddb";
                        p_qp1[2] = "nmj";
                        p_qp2[2] = "mao";
                        p_c2[3] = "内民";
                        p_c3[3] = "60";
                        p_c1[3] = "nmjgpvdv";
                        p_qp1[3] = "nmj";
                        p_qp2[3] = "min";
                        // Start of the "340" group. Its first code, "nmjcpgdp", is lower than the
                        // last "60" code, "nmjgpvdv", which fits because the code order restarts
                        // with each group.
                        p_c2[4] = "内茂";
                        p_c3[4] = "340";
                        p_c1[4] = "nmjcpgdp";
                        p_qp1[4] = "nmj";
                        p_qp2[4] = "mao";
                        p_c2[5] = "内门";
                        p_c3[5] = "340";
                        p_c1[5] = "nmjdpsdz";
                        p_qp1[5] = "nmj";
                        p_qp2[5] = "men";
                        p_c2[6] = "内棉";
                        p_c3[6] = "340";
                        p_c1[6] = "nmjmpbdj";
                        p_qp1[6] = "nmj";
                        p_qp2[6] = "mian";
                        p_c2[7] = "内模";
                        p_c3[7] = "340";
                        p_c1[7] = "nmjmpcdd";
                        p_qp1[7] = "nmj";
                        p_qp2[7] = "mo";
                        p_c2[8] = "内码";
                        p_c3[8] = "340";
                        p_c1[8] = "nmjspzdh";
                        p_qp1[8] = "nmj";
                        p_qp2[8] = "ma";
                        p_c2[9] = "内膜";
                        p_c3[9] = "340";
                        p_c1[9] = "nmjypcdd";
                        p_qp1[9] = "nmj";
                        p_qp2[9] = "mo";
                        p_c2[10] = "内买";
                        p_c3[10] = "340";
                        p_c1[10] = "nmjzpldd";
                        p_qp1[10] = "nmj";
                        p_qp2[10] = "mai";
                        p_c2[11] = "念母";
                        p_c3[11] = "620";
                        p_c1[11] = "nmjvszvl";
                        p_qp1[11] = "nmj";
                        p_qp2[11] = "mu";
                        // Index 12 "nmjcpgds" and index 4 "nmjcpgdp" differ only in their last
                        // letter, yet sit in different groups. Similar codes do not place entries
                        // near each other; the digit string decides first.
                        p_c2[12] = "内蒙";
                        p_c3[12] = "4040";
                        p_c1[12] = "nmjcpgds";
                        p_qp1[12] = "nmj";
                        p_qp2[12] = "meng";
                        p_c2[13] = "内幕";
                        p_c3[13] = "4040";
                        p_c1[13] = "nmjmpjds";
                        p_qp1[13] = "nmj";
                        p_qp2[13] = "mu";
                        // Index 14 is the last slot written, so the arrays need at least 15
                        // elements for this method.
                        p_c2[14] = "镍钼";
                        p_c3[14] = "600320";
                        p_c1[14] = "nmjjzrmh";
                        p_qp1[14] = "nmj";
                        p_qp2[14] = "mu";
                    }
           /// <summary>
           /// Writes a single entry at index 0 with key "nmk" and digit string "340".
           /// </summary>
           public static void nmk1()
                    {
                        p_c2[0] = "呢没";
                        p_c3[0] = "340";
                        p_c1[0] = "nmkssjby";
                        p_qp1[0] = "nmk";
                        p_qp2[0] = "mei";
                    }
          /// <summary>
          /// Writes 3 entries, indexes 0 to 2, all with "620". Only the code order "nmlkbhrh",
          /// "nmlmbmrn", "nmlsbsrm" fixes their positions.
          /// </summary>
          public static void nml1()
                    {
                        p_c2[0] = "凝目";
                        p_c3[0] = "620";
                        p_c1[0] = "nmlkbhrh";
                        p_qp1[0] = "nml";
                        p_qp2[0] = "mu";
                        p_c2[1] = "凝眸";
                        p_c3[1] = "620";
                        p_c1[1] = "nmlmbmrn";
                        p_qp1[1] = "nml";
                        p_qp2[1] = "mou";
                        p_c2[2] = "凝眉";
                        p_c3[2] = "620";
                        p_c1[2] = "nmlsbsrm";
                        p_qp1[2] = "nml";
                        p_qp2[2] = "mei";
                    }
         /// <summary>
         /// Writes 19 entries, indexes 0 to 18. They run from a single "41" entry through the "60",
         /// "340", "620" and "4040" groups to one "4320" entry at the end.
         /// </summary>
         public static void nmm1()
                    {
                        // Index 0 is alone in the "41" group. Two "60" entries follow at indexes 1
                        // and 2.
                        p_c2[0] = "能吗";
                        p_c3[0] = "41";
                        p_c1[0] = "nmmkyzbh";
                        p_qp1[0] = "nmm";
                        p_qp2[0] = "ma";
                        p_c2[1] = "能免";
                        p_c3[1] = "60";
                        p_c1[1] = "nmmdykbe";
                        p_qp1[1] = "nmm";
                        p_qp2[1] = "mian";
                        p_c2[2] = "能没";
                        p_c3[2] = "60";
                        p_c1[2] = "nmmsyjby";
                        p_qp1[2] = "nmm";
                        p_qp2[2] = "mei";
                        // The "340" group runs from index 3 to 10, with codes rising from
                        // "nmmebekh" to "nmmzylbd".
                        p_c2[3] = "粘面";
                        p_c3[3] = "340";
                        p_c1[3] = "nmmebekh";
                        p_qp1[3] = "nmm";
                        p_qp2[3] = "mian";
                        p_c2[4] = "能灭";
                        p_c3[4] = "340";
                        p_c1[4] = "nmmhylbr";
                        p_qp1[4] = "nmm";
                        p_qp2[4] = "mie";
                        p_c2[5] = "能骂";
                        p_c3[5] = "340";
                        p_c1[5] = "nmmkykbm";
                        p_qp1[5] = "nmm";
                        p_qp2[5] = "ma";
                        p_c2[6] = "能么";
                        p_c3[6] = "340";
                        p_c1[6] = "nmmpyvbd";
                        p_qp1[6] = "nmm";
                        p_qp2[6] = "me";
                        p_c2[7] = "能明";
                        p_c3[7] = "340";
                        p_c1[7] = "nmmryjbe";
                        p_qp1[7] = "nmm";
                        p_qp2[7] = "ming";
                        p_c2[8] = "能卖";
                        p_c3[8] = "340";
                        p_c1[8] = "nmmsyzbt";
                        p_qp1[8] = "nmm";
                        p_qp2[8] = "mai";
                        p_c2[9] = "能摸";
                        p_c3[9] = "340";
                        p_c1[9] = "nmmtycbd";
                        p_qp1[9] = "nmm";
                        p_qp2[9] = "mo";
                        p_c2[10] = "能买";
                        p_c3[10] = "340";
                        p_c1[10] = "nmmzylbd";
                        p_qp1[10] = "nmm";
                        p_qp2[10] = "mai";
                        // The "620" group runs from index 11 to 15. Its first code, "nmmmbbkj", is
                        // lower than the last "340" code because the order restarts.
                        p_c2[11] = "粘棉";
                        p_c3[11] = "620";
                        p_c1[11] = "nmmmbbkj";
                        p_qp1[11] = "nmm";
                        p_qp2[11] = "mian";
                        p_c2[12] = "粘模";
                        p_c3[12] = "620";
                        p_c1[12] = "nmmmbckd";
                        p_qp1[12] = "nmm";
                        p_qp2[12] = "mo";
                        p_c2[13] = "柠檬";
                        p_c3[13] = "620";
                        p_c1[13] = "nmmmgcds";
                        p_qp1[13] = "nmm";
                        p_qp2[13] = "meng";
                        p_c2[14] = "楠木";
                        p_c3[14] = "620";
                        p_c1[14] = "nmmsspgn";
                        p_qp1[14] = "nmm";
                        p_qp2[14] = "mu";
                        p_c2[15] = "粘膜";
                        p_c3[15] = "620";
                        p_c1[15] = "nmmybckd";
                        p_qp1[15] = "nmm";
                        p_qp2[15] = "mo";
                        p_c2[16] = "能蒙";
                        p_c3[16] = "4040";
                        p_c1[16] = "nmmcygbs";
                        p_qp1[16] = "nmm";
                        p_qp2[16] = "meng";
                        p_c2[17] = "糯米";
                        p_c3[17] = "4040";
                        p_c1[17] = "nmmlycen";
                        p_qp1[17] = "nmm";
                        p_qp2[17] = "mi";
                        // Index 18 is the last slot written, so the arrays need at least 19
                        // elements for this method.
                        p_c2[18] = "闹猛";
                        p_c3[18] = "4320";
                        p_c1[18] = "nmmqtzjm";
                        p_qp1[18] = "nmm";
                        p_qp2[18] = "meng";
                    }
         /// <summary>
         /// Writes 16 entries, indexes 0 to 15, in the groups "41", "60", "340", "620", "4040",
         /// "4320" and "50320".
         /// </summary>
         public static void nmn1()
                    {
                        p_c2[0] = "您吗";
                        p_c3[0] = "41";
                        p_c1[0] = "nmnkszvh";
                        p_qp1[0] = "nmn";
                        p_qp2[0] = "ma";
                        // Indexes 1, 3 and 4 all carry the syllable "men" but fall in two groups,
                        // "60" and "340". Entries with the same syllable need not be next to each
                        // other.
                        p_c2[1] = "您们";
                        p_c3[1] = "60";
                        p_c1[1] = "nmnrsdvz";
                        p_qp1[1] = "nmn";
                        p_qp2[1] = "men";
                        p_c2[2] = "娜妹";
                        p_c3[2] = "340";
                        p_c1[2] = "nmnndeex";
                        p_qp1[2] = "nmn";
                        p_qp2[2] = "mei";
                        p_c2[3] = "娘们";
                        p_c3[3] = "340";
                        p_c1[3] = "nmnrddgz";
                        p_qp1[3] = "nmn";
                        p_qp2[3] = "men";
                        p_c2[4] = "奴们";
                        p_c3[4] = "340";
                        p_c1[4] = "nmnrzdnz";
                        p_qp1[4] = "nmn";
                        p_qp2[4] = "men";
                        p_c2[5] = "娜美";
                        p_c3[5] = "340";
                        p_c1[5] = "nmnydzen";
                        p_qp1[5] = "nmn";
                        p_qp2[5] = "mei";
                        p_c2[6] = "您买";
                        p_c3[6] = "340";
                        p_c1[6] = "nmnzslvd";
                        p_qp1[6] = "nmn";
                        p_qp2[6] = "mai";
                        p_c2[7] = "妮麦";
                        p_c3[7] = "620";
                        p_c1[7] = "nmnfspby";
                        p_qp1[7] = "nmn";
                        p_qp2[7] = "mai";
                        p_c2[8] = "奶妈";
                        p_c3[8] = "620";
                        p_c1[8] = "nmnnwzph";
                        p_qp1[8] = "nmn";
                        p_qp2[8] = "ma";
                        p_c2[9] = "逆毛";
                        p_c3[9] = "620";
                        p_c1[9] = "nmnpdewv";
                        p_qp1[9] = "nmn";
                        p_qp2[9] = "mao";
                        p_c2[10] = "奶名";
                        p_c3[10] = "620";
                        p_c1[10] = "nmnxwjph";
                        p_qp1[10] = "nmn";
                        p_qp2[10] = "ming";
                        p_c2[11] = "驽马";
                        p_c3[11] = "4040";
                        p_c1[11] = "nmnzzwhh";
                        p_qp1[11] = "nmn";
                        p_qp2[11] = "ma";
                        p_c2[12] = "嫩苗";
                        p_c3[12] = "4320";
                        p_c1[12] = "nmncsrfs";
                        p_qp1[12] = "nmn";
                        p_qp2[12] = "miao";
                        p_c2[13] = "怒目";
                        p_c3[13] = "50320";
                        p_c1[13] = "nmnkshvh";
                        p_qp1[13] = "nmn";
                        p_qp2[13] = "mu";
                        p_c2[14] = "怒骂";
                        p_c3[14] = "50320";
                        p_c1[14] = "nmnkskvm";
                        p_qp1[14] = "nmn";
                        p_qp2[14] = "ma";
                        // Index 15 ends this method. The three "50320" entries at 13 to 15 are in
                        // code order.
                        p_c2[15] = "逆魔";
                        p_c3[15] = "50320";
                        p_c1[15] = "nmnmdbwm";
                        p_qp1[15] = "nmn";
                        p_qp2[15] = "mo";
                    }
          /// <summary>
          /// Writes 12 entries, indexes 0 to 11: four "41", three "321", three "340" and two
          /// "4320".
          /// </summary>
          public static void nmr1()
                    {
                        // Worked order check: indexes 3 and 4 go from "41" to "321". That is
                        // ascending as numbers (41 < 321) but descending as text, so the layout
                        // matches numeric comparison.
                        p_c2[0] = "你莫";
                        p_c3[0] = "41";
                        p_c1[0] = "nmrcdrxd";
                        p_qp1[0] = "nmr";
                        p_qp2[0] = "mo";
                        p_c2[1] = "你们";
                        p_c3[1] = "41";
                        p_c1[1] = "nmrrddxz";
                        p_qp1[1] = "nmr";
                        p_qp2[1] = "men";
                        p_c2[2] = "你没";
                        p_c3[2] = "41";
                        p_c1[2] = "nmrsdjxy";
                        p_qp1[2] = "nmr";
                        p_qp2[2] = "mei";
                        p_c2[3] = "你忙";
                        p_c3[3] = "41";
                        p_c1[3] = "nmrxdtxv";
                        p_qp1[3] = "nmr";
                        p_qp2[3] = "mang";
                        // The "321" group at indexes 4 to 6 lists the codes "nmrndzxh", "nmrxdrxy"
                        // and "nmrzdlxd" in ascending order.
                        p_c2[4] = "你妈";
                        p_c3[4] = "321";
                        p_c1[4] = "nmrndzxh";
                        p_qp1[4] = "nmr";
                        p_qp2[4] = "ma";
                        p_c2[5] = "你慢";
                        p_c3[5] = "321";
                        p_c1[5] = "nmrxdrxy";
                        p_qp1[5] = "nmr";
                        p_qp2[5] = "man";
                        p_c2[6] = "你买";
                        p_c3[6] = "321";
                        p_c1[6] = "nmrzdlxd";
                        p_qp1[6] = "nmr";
                        p_qp2[6] = "mai";
                        p_c2[7] = "暖帽";
                        p_c3[7] = "340";
                        p_c1[7] = "nmrjsrym";
                        p_qp1[7] = "nmr";
                        p_qp2[7] = "mao";
                        p_c2[8] = "暖棉";
                        p_c3[8] = "340";
                        p_c1[8] = "nmrmsbyj";
                        p_qp1[8] = "nmr";
                        p_qp2[8] = "mian";
                        p_c2[9] = "暖昧";
                        p_c3[9] = "340";
                        p_c1[9] = "nmrrseyx";
                        p_qp1[9] = "nmr";
                        p_qp2[9] = "mei";
                        // Indexes 10 and 11 share the first character of the word and the "4320"
                        // digit string. They are ordered by code, "nmrmjbex" before "nmrmjced".
                        p_c2[10] = "倪敏";
                        p_c3[10] = "4320";
                        p_c1[10] = "nmrmjbex";
                        p_qp1[10] = "nmr";
                        p_qp2[10] = "min";
                        p_c2[11] = "倪模";
                        p_c3[11] = "4320";
                        p_c1[11] = "nmrmjced";
                        p_qp1[11] = "nmr";
                        p_qp2[11] = "mo";
                    }
        /// <summary>
        /// Writes 37 entries, indexes 0 to 36, the largest table in this file. The five arrays need
        /// at least 37 elements for this method to finish without an IndexOutOfRangeException. The
        /// groups run "60", "340", "620", "4040" and "4320".
        /// </summary>
        public static void nms1()
                    {
                        // Indexes 0 to 3 form the "60" group.
                        p_c2[0] = "南莫";
                        p_c3[0] = "60";
                        p_c1[0] = "nmscjrsd";
                        p_qp1[0] = "nms";
                        p_qp2[0] = "mo";
                        p_c2[1] = "南面";
                        p_c3[1] = "60";
                        p_c1[1] = "nmsejesh";
                        p_qp1[1] = "nms";
                        p_qp2[1] = "mian";
                        p_c2[2] = "南美";
                        p_c3[2] = "60";
                        p_c1[2] = "nmsyjzsn";
                        p_qp1[2] = "nms";
                        p_qp2[2] = "mei";
                        p_c2[3] = "南马";
                        p_c3[3] = "60";
                        p_c1[3] = "nmszjwsh";
                        p_qp1[3] = "nms";
                        p_qp2[3] = "ma";
                        // The "340" group spans indexes 4 to 16, thirteen entries with codes
                        // rising from "nmsdjssz" to "nmszjksd".
                        p_c2[4] = "南门";
                        p_c3[4] = "340";
                        p_c1[4] = "nmsdjssz";
                        p_qp1[4] = "nms";
                        p_qp2[4] = "men";
                        p_c2[5] = "纳秒";
                        p_c3[5] = "340";
                        p_c1[5] = "nmshjxrp";
                        p_qp1[5] = "nms";
                        p_qp2[5] = "miao";
                        p_c2[6] = "纳米";
                        p_c3[6] = "340";
                        p_c1[6] = "nmsljcrn";
                        p_qp1[6] = "nms";
                        p_qp2[6] = "mi";
                        p_c2[7] = "南梦";
                        p_c3[7] = "340";
                        p_c1[7] = "nmsljdsd";
                        p_qp1[7] = "nms";
                        p_qp2[7] = "meng";
                        p_c2[8] = "涅米";
                        p_c3[8] = "340";
                        p_c1[8] = "nmslrctn";
                        p_qp1[8] = "nms";
                        p_qp2[8] = "mi";
                        p_c2[9] = "南梅";
                        p_c3[9] = "340";
                        p_c1[9] = "nmsmjbsm";
                        p_qp1[9] = "nms";
                        p_qp2[9] = "mei";
                        p_c2[10] = "南磨";
                        p_c3[10] = "340";
                        p_c1[10] = "nmsmjcsk";
                        p_qp1[10] = "nms";
                        p_qp2[10] = "mo";
                        p_c2[11] = "南摩";
                        p_c3[11] = "340";
                        p_c1[11] = "nmsmjpss";
                        p_qp1[11] = "nms";
                        p_qp2[11] = "mo";
                        p_c2[12] = "南明";
                        p_c3[12] = "340";
                        p_c1[12] = "nmsrjjse";
                        p_qp1[12] = "nms";
                        p_qp2[12] = "ming";
                        p_c2[13] = "鸟们";
                        p_c3[13] = "340";
                        p_c1[13] = "nmsrwdhz";
                        p_qp1[13] = "nms";
                        p_qp2[13] = "men";
                        p_c2[14] = "南满";
                        p_c3[14] = "340";
                        p_c1[14] = "nmssjcsl";
                        p_qp1[14] = "nms";
                        p_qp2[14] = "man";
                        p_c2[15] = "南蛮";
                        p_c3[15] = "340";
                        p_c1[15] = "nmsyjzsd";
                        p_qp1[15] = "nms";
                        p_qp2[15] = "man";
                        p_c2[16] = "南孟";
                        p_c3[16] = "340";
                        p_c1[16] = "nmszjksd";
                        p_qp1[16] = "nms";
                        p_qp2[16] = "meng";
                        // The "620" group spans indexes 17 to 33, seventeen entries, and its codes
                        // start again from "nmsdssbz".
                        p_c2[17] = "泥门";
                        p_c3[17] = "620";
                        p_c1[17] = "nmsdssbz";
                        p_qp1[17] = "nms";
                        p_qp2[17] = "men";
                        p_c2[18] = "浓密";
                        p_c3[18] = "620";
                        p_c1[18] = "nmsggbys";
                        p_qp1[18] = "nms";
                        p_qp2[18] = "mi";
                        p_c2[19] = "浓墨";
                        p_c3[19] = "620";
                        p_c1[19] = "nmshgsyh";
                        p_qp1[19] = "nms";
                        p_qp2[19] = "mo";
                        p_c2[20] = "纳咪";
                        p_c3[20] = "620";
                        p_c1[20] = "nmskjlrm";
                        p_qp1[20] = "nms";
                        p_qp2[20] = "mi";
                        // Index 21 repeats the syllable "ming" from index 12, but in the "620"
                        // group. Syllables repeat freely both inside and across groups.
                        p_c2[21] = "鸟鸣";
                        p_c3[21] = "620";
                        p_c1[21] = "nmskwshh";
                        p_qp1[21] = "nms";
                        p_qp2[21] = "ming";
                        p_c2[22] = "纳闷";
                        p_c3[22] = "620";
                        p_c1[22] = "nmsmjsrv";
                        p_qp1[22] = "nms";
                        p_qp2[22] = "men";
                        p_c2[23] = "泥模";
                        p_c3[23] = "620";
                        p_c1[23] = "nmsmscbd";
                        p_qp1[23] = "nms";
                        p_qp2[23] = "mo";
                        p_c2[24] = "纳姆";
                        p_c3[24] = "620";
                        p_c1[24] = "nmsnjvrl";
                        p_qp1[24] = "nms";
                        p_qp2[24] = "mu";
                        p_c2[25] = "鸟毛";
                        p_c3[25] = "620";
                        p_c1[25] = "nmspwehv";
                        p_qp1[25] = "nms";
                        p_qp2[25] = "mao";
                        p_c2[26] = "纽曼";
                        p_c3[26] = "620";
                        p_c1[26] = "nmsrgwsy";
                        p_qp1[26] = "nms";
                        p_qp2[26] = "man";
                        p_c2[27] = "尼曼";
                        p_c3[27] = "620";
                        p_c1[27] = "nmsrpwvy";
                        p_qp1[27] = "nms";
                        p_qp2[27] = "man";
                        p_c2[28] = "浓眉";
                        p_c3[28] = "620";
                        p_c1[28] = "nmssgsym";
                        p_qp1[28] = "nms";
                        p_qp2[28] = "mei";
                        p_c2[29] = "尼木";
                        p_c3[29] = "620";
                        p_c1[29] = "nmssppvn";
                        p_qp1[29] = "nms";
                        p_qp2[29] = "mu";
                        p_c2[30] = "泥木";
                        p_c3[30] = "620";
                        p_c1[30] = "nmssspbn";
                        p_qp1[30] = "nms";
                        p_qp2[30] = "mu";
                        p_c2[31] = "浓抹";
                        p_c3[31] = "620";
                        p_c1[31] = "nmstgeyx";
                        p_qp1[31] = "nms";
                        p_qp2[31] = "mo";
                        p_c2[32] = "尼玛";
                        p_c3[32] = "620";
                        p_c1[32] = "nmswpzvh";
                        p_qp1[32] = "nms";
                        p_qp2[32] = "ma";
                        p_c2[33] = "泥膜";
                        p_c3[33] = "620";
                        p_c1[33] = "nmsyscbd";
                        p_qp1[33] = "nms";
                        p_qp2[33] = "mo";
                        // Index 34 is the only "4040" entry. The last two entries, 35 and 36,
                        // share "4320".
                        p_c2[34] = "碾米";
                        p_c3[34] = "4040";
                        p_c1[34] = "nmslscyn";
                        p_qp1[34] = "nms";
                        p_qp2[34] = "mi";
                        p_c2[35] = "碾磨";
                        p_c3[35] = "4320";
                        p_c1[35] = "nmsmscyk";
                        p_qp1[35] = "nms";
                        p_qp2[35] = "mo";
                        // Index 36 is the highest slot written by any method in this file.
                        p_c2[36] = "黏膜";
                        p_c3[36] = "4320";
                        p_c1[36] = "nmsybckd";
                        p_qp1[36] = "nms";
                        p_qp2[36] = "mo";
                    }
        /// <summary>
        /// Writes 6 entries, indexes 0 to 5: two "340", three "620" and one "50320".
        /// </summary>
        public static void nmt1()
                    {
                        p_c2[0] = "扭面";
                        p_c3[0] = "340";
                        p_c1[0] = "nmtegesh";
                        p_qp1[0] = "nmt";
                        p_qp2[0] = "mian";
                        p_c2[1] = "男模";
                        p_c3[1] = "340";
                        p_c1[1] = "nmtmzcpd";
                        p_qp1[1] = "nmt";
                        p_qp2[1] = "mo";
                        p_c2[2] = "扭模";
                        p_c3[2] = "620";
                        p_c1[2] = "nmtmgcsd";
                        p_qp1[2] = "nmt";
                        p_qp2[2] = "mo";
                        p_c2[3] = "扭木";
                        p_c3[3] = "620";
                        p_c1[3] = "nmtsgpsn";
                        p_qp1[3] = "nmt";
                        p_qp2[3] = "mu";
                        // The codes at indexes 3 and 4, "nmtsgpsn" and "nmtsgsdm", share their
                        // first five letters, so the sixth letter decides their order.
                        p_c2[4] = "拧眉";
                        p_c3[4] = "620";
                        p_c1[4] = "nmtsgsdm";
                        p_qp1[4] = "nmt";
                        p_qp2[4] = "mei";
                        p_c2[5] = "捻灭";
                        p_c3[5] = "50320";
                        p_c1[5] = "nmthjlxr";
                        p_qp1[5] = "nmt";
                        p_qp2[5] = "mie";
                    }
         /// <summary>
         /// Writes 4 entries, indexes 0 to 3: one "340" entry followed by three "620" entries.
         /// </summary>
         public static void nmv1()
                    {
                        p_c2[0] = "女们";
                        p_c3[0] = "340";
                        p_c1[0] = "nmvrpdhz";
                        p_qp1[0] = "nmv";
                        p_qp2[0] = "men";
                        p_c2[1] = "女秘";
                        p_c3[1] = "620";
                        p_c1[1] = "nmvhpxhp";
                        p_qp1[1] = "nmv";
                        p_qp2[1] = "mi";
                        p_c2[2] = "女帽";
                        p_c3[2] = "620";
                        p_c1[2] = "nmvjprhm";
                        p_qp1[2] = "nmv";
                        p_qp2[2] = "mao";
                        // Index 3 is the last slot written here. Like every method in this file,
                        // this one stores no entry count, so nothing in these assignments marks
                        // where the current key's rows end.
                        p_c2[3] = "女模";
                        p_c3[3] = "620";
                        p_c1[3] = "nmvmpchd";
                        p_qp1[3] = "nmv";
                        p_qp2[3] = "mo";
                    }
    }
}
