/*
 * Fills the five shared static string arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with fixed rows of
 * two-character Chinese words, one parameterless method per three-letter key such as "aab" or
 * "abe". Each method writes one row per index starting at 0: the word goes to p_c2, a digit string
 * to p_c3, an eight-letter code to p_c1, the key to p_qp1, and a pinyin syllable for the word's
 * second character to p_qp2. The methods read nothing and return nothing; their only effect is
 * overwriting the low slots of those arrays. Code that reads a table must therefore run after the
 * call that wrote it and before another table method overwrites the same slots. Within every
 * method, rows are laid out in ascending numeric order of p_c3, and rows with equal p_c3 are in
 * ascending alphabetical order of p_c1.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
using System.Media;
using System.Data.OleDb;
//////////////////////////////////////////
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //////////////////////////////////////////////////////////
        //单词拼音_首尾相同
        public static void aab1()//aai
        {
            // Writes slot 0 only. Slots 1 and above keep whatever an earlier call left there, for
            // example the three rows of aak1, because nothing here clears them.
            p_c2[0] = "皑皑";
            // p_c3 is stored as text, but the row order in these tables follows its numeric value,
            // so a lone row like this one fits at any position.
            p_c3[0] = "620";
            // Every p_c1 code in these tables has eight letters, and its first three always equal
            // the row's p_qp1 key, here "aab".
            p_c1[0] = "aabbssjj";
            p_qp1[0] = "aab";
            p_qp2[0] = "ai";
        }
        /// <summary>
        /// One row, so as in aab1, slots from 1 upward are left untouched by this call.
        /// </summary>
        public static void aag1()//aan
        {
            p_c2[0] = "安安";
            p_c3[0] = "60";
            p_c1[0] = "aaggvvcc";
            p_qp1[0] = "aag";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Three rows in slots 0 to 2. Their p_c3 values 22, 321 and 8020 rise numerically,
        /// matching the layout used in every table.
        /// </summary>
        public static void aak1()//aaa
        {
            p_c2[0] = "啊啊";
            p_c3[0] = "22";
            p_c1[0] = "aakkeekk";
            p_qp1[0] = "aak";
            p_qp2[0] = "a";

            // Shares the key "aak" with slot 0 but stores the syllable "ai" instead of "a". A
            // single key can therefore lead to several different second syllables.
            p_c2[1] = "啊哎";
            p_c3[1] = "321";
            p_c1[1] = "aakkeckx";
            p_qp1[1] = "aak";
            p_qp2[1] = "ai";

            // Last slot written here is 2, so after aak1 the arrays hold three consecutive rows
            // for "aak" starting at index 0.
            p_c2[2] = "嗷嗷";
            p_c3[2] = "8020";
            p_c1[2] = "aakkffff";
            p_qp1[2] = "aak";
            p_qp2[2] = "ao";
        }
        /// <summary>
        /// Three rows. Slots 0 and 2 carry the syllable "an" while slot 1 carries "ang", so p_qp1
        /// alone does not settle p_qp2.
        /// </summary>
        public static void aar1()//aar
        {
            p_c2[0] = "暗暗";
            p_c3[0] = "60";
            p_c1[0] = "aarrllrr";
            p_qp1[0] = "aar";
            p_qp2[0] = "an";

            // Slots 1 and 2 share p_c3 "620" and appear in p_c1 order: "aarrffjj" sorts before
            // "aarsfcfg" at the fourth letter.
            p_c2[1] = "昂昂";
            p_c3[1] = "620";
            p_c1[1] = "aarrffjj";
            p_qp1[1] = "aar";
            p_qp2[1] = "ang";

            // The first character differs from slots 0 and 1, yet the row is still filed under
            // "aar". Rows are grouped by key and code, not by the leading character.
            p_c2[2] = "傲岸";
            p_c3[2] = "620";
            p_c1[2] = "aarsfcfg";
            p_qp1[2] = "aar";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// Single row. Its p_c3 "8020" is the same value that aak1 gives its last row.
        /// </summary>
        public static void aas1()//aas
        {
            p_c2[0] = "矮矮";
            p_c3[0] = "8020";
            p_c1[0] = "aasshhnn";
            p_qp1[0] = "aas";
            p_qp2[0] = "ai";
        }
        /// <summary>
        /// Single row; it shares the p_qp2 "an" of aag1 and aar1 under a different key.
        /// </summary>
        public static void aat1()//aat
        {
            p_c2[0] = "按按";
            p_c3[0] = "60";
            p_c1[0] = "aattggnn";
            p_qp1[0] = "aat";
            p_qp2[0] = "an";
        }
        //////////////////////////////////////////////////////////
        public static void aba1()//aba
        {
            // Six rows with p_c3 41, 60, 340, 4320, 8020 and 600320, rising by number. Read as
            // text they would instead start "340", "41", "4320", so the layout follows numeric
            // value, not string comparison.
            p_c2[0] = "案不";
            p_c3[0] = "41";
            p_c1[0] = "abaccsnd";
            p_qp1[0] = "aba";
            p_qp2[0] = "bu";

            p_c2[1] = "案并";
            p_c3[1] = "60";
            p_c1[1] = "abalcend";
            p_qp1[1] = "aba";
            p_qp2[1] = "bing";

            p_c2[2] = "案板";
            p_c3[2] = "340";
            p_c1[2] = "abamccny";
            p_qp1[2] = "aba";
            p_qp2[2] = "ban";

            // Slots 3 and 5 both store p_qp2 "bao" under key "aba". Their p_c1 codes "ababdghv"
            // and "ababqglv" first differ at the fifth letter, so the two words stay
            // distinguishable by code.
            p_c2[3] = "鳌包";
            p_c3[3] = "4320";
            p_c1[3] = "ababdghv";
            p_qp1[3] = "aba";
            p_qp2[3] = "bao";

            p_c2[4] = "鳌拜";
            p_c3[4] = "8020";
            p_c1[4] = "abasdshs";
            p_qp1[4] = "aba";
            p_qp2[4] = "bai";

            // Slot 5 is the highest slot written here; its p_c3 "600320" is the largest value in
            // this table.
            p_c2[5] = "鏊包";
            p_c3[5] = "600320";
            p_c1[5] = "ababqglv";
            p_qp1[5] = "aba";
            p_qp2[5] = "bao";
        }
        /// <summary>
        /// Single row; slot 0 is overwritten and nothing above it is touched.
        /// </summary>
        public static void abb1()//abb
        {
            p_c2[0] = "癌变";
            p_c3[0] = "60";
            p_c1[0] = "abbypzsn";
            p_qp1[0] = "abb";
            p_qp2[0] = "bian";
        }
        /// <summary>
        /// Six rows: two with p_c3 "60", three with "340" and one with "4040". The "340" group runs
        /// in p_c1 order "abcbpsnh", "abcrppnr", "abcspcny".
        /// </summary>
        public static void abc1()//abc
        {
            p_c2[0] = "艾比";
            p_c3[0] = "60";
            p_c1[0] = "abcbpvnp";
            p_qp1[0] = "abc";
            p_qp2[0] = "bi";

            p_c2[1] = "艾贝";
            p_c3[1] = "60";
            p_c1[1] = "abcjppnd";
            p_qp1[1] = "abc";
            p_qp2[1] = "bei";

            p_c2[2] = "艾堡";
            p_c3[2] = "340";
            p_c1[2] = "abcbpsnh";
            p_qp1[2] = "abc";
            p_qp2[2] = "bao";

            p_c2[3] = "艾伯";
            p_c3[3] = "340";
            p_c1[3] = "abcrppnr";
            p_qp1[3] = "abc";
            p_qp2[3] = "bo";

            // Slots 3 and 4 carry the same syllable "bo" but distinct p_c1 codes, so a shared
            // syllable does not imply a shared code.
            p_c2[4] = "艾波";
            p_c3[4] = "340";
            p_c1[4] = "abcspcny";
            p_qp1[4] = "abc";
            p_qp2[4] = "bo";

            p_c2[5] = "艾拜";
            p_c3[5] = "4040";
            p_c1[5] = "abcspsns";
            p_qp1[5] = "abc";
            p_qp2[5] = "bai";
        }
        /// <summary>
        /// Twenty rows in slots 0 to 19. Six rows share "60", twelve share "340", then one each of
        /// "4040" and "50040", all in rising numeric order of p_c3.
        /// </summary>
        public static void abe1()//abe
        {
            p_c2[0] = "阿比";
            p_c3[0] = "60";
            p_c1[0] = "abebdvkp";
            p_qp1[0] = "abe";
            p_qp2[0] = "bi";

            p_c2[1] = "阿本";
            p_c3[1] = "60";
            p_c1[1] = "abecdnkh";
            p_qp1[1] = "abe";
            p_qp2[1] = "ben";

            // Within the "60" group, order comes from p_c1. For example, "abegdwkd" precedes
            // "abehdrks" because 'g' sorts before 'h' at the fourth letter.
            p_c2[2] = "阿宝";
            p_c3[2] = "60";
            p_c1[2] = "abegdwkd";
            p_qp1[2] = "abe";
            p_qp2[2] = "bao";

            p_c2[3] = "阿爆";
            p_c3[3] = "60";
            p_c1[3] = "abehdrks";
            p_qp1[3] = "abe";
            p_qp2[3] = "bao";

            p_c2[4] = "阿贝";
            p_c3[4] = "60";
            p_c1[4] = "abejdpkd";
            p_qp1[4] = "abe";
            p_qp2[4] = "bei";

            p_c2[5] = "阿兵";
            p_c3[5] = "60";
            p_c1[5] = "abeqdpkd";
            p_qp1[5] = "abe";
            p_qp2[5] = "bing";

            // Start of the twelve-row "340" group. It restarts the p_c1 sequence at "abefdsks",
            // lower than the last "60" code "abeqdpkd", because order is by p_c3 first.
            p_c2[6] = "阿爸";
            p_c3[6] = "340";
            p_c1[6] = "abefdsks";
            p_qp1[6] = "abe";
            p_qp2[6] = "ba";

            p_c2[7] = "阿邦";
            p_c3[7] = "340";
            p_c1[7] = "abefdwks";
            p_qp1[7] = "abe";
            p_qp2[7] = "bang";

            p_c2[8] = "阿炳";
            p_c3[8] = "340";
            p_c1[8] = "abehdhkn";
            p_qp1[8] = "abe";
            p_qp2[8] = "bing";

            p_c2[9] = "阿扁";
            p_c3[9] = "340";
            p_c1[9] = "abehdjkc";
            p_qp1[9] = "abe";
            p_qp2[9] = "bian";

            p_c2[10] = "阿半";
            p_c3[10] = "340";
            p_c1[10] = "abeldeks";
            p_qp1[10] = "abe";
            p_qp2[10] = "ban";

            p_c2[11] = "阿部";
            p_c3[11] = "340";
            p_c1[11] = "abepdwks";
            p_qp1[11] = "abe";
            p_qp2[11] = "bu";

            p_c2[12] = "阿伯";
            p_c3[12] = "340";
            p_c1[12] = "aberdpkr";
            p_qp1[12] = "abe";
            p_qp2[12] = "bo";

            p_c2[13] = "阿波";
            p_c3[13] = "340";
            p_c1[13] = "abesdcky";
            p_qp1[13] = "abe";
            p_qp2[13] = "bo";

            p_c2[14] = "阿坝";
            p_c3[14] = "340";
            p_c1[14] = "abetdjkr";
            p_qp1[14] = "abe";
            p_qp2[14] = "ba";

            p_c2[15] = "阿碧";
            p_c3[15] = "340";
            p_c1[15] = "abewdbks";
            p_qp1[15] = "abe";
            p_qp2[15] = "bi";

            // Slots 16 and 17 share syllable "bu" and p_c3 "340". Their codes "abezdjks" and
            // "abezdskp" agree on five letters and are ordered by the sixth.
            p_c2[16] = "阿布";
            p_c3[16] = "340";
            p_c1[16] = "abezdjks";
            p_qp1[16] = "abe";
            p_qp2[16] = "bu";

            p_c2[17] = "阿步";
            p_c3[17] = "340";
            p_c1[17] = "abezdskp";
            p_qp1[17] = "abe";
            p_qp2[17] = "bu";

            p_c2[18] = "阿卜";
            p_c3[18] = "4040";
            p_c1[18] = "abesddkd";
            p_qp1[18] = "abe";
            p_qp2[18] = "bu";

            // Slot 19 is the last slot written by abe1; slot 20 and above keep their previous
            // contents.
            p_c2[19] = "阿巴";
            p_c3[19] = "50040";
            p_c1[19] = "abegdskv";
            p_qp1[19] = "abe";
            p_qp2[19] = "ba";
        }
        /// <summary>
        /// Single row with p_c3 "4320", stored in slot 0 like every first row.
        /// </summary>
        public static void abf1()//abf
        {
            p_c2[0] = "敖包";
            p_c3[0] = "4320";
            p_c1[0] = "abfbpgfv";
            p_qp1[0] = "abf";
            p_qp2[0] = "bao";
        }
        /// <summary>
        /// Ten rows: two with "60", four with "340", two with "4040" and two with "4320". The last
        /// two use a different first character but remain under key "abg".
        /// </summary>
        public static void abg1()//abg
        {
            p_c2[0] = "安本";
            p_c3[0] = "60";
            p_c1[0] = "abgcvnch";
            p_qp1[0] = "abg";
            p_qp2[0] = "ben";

            p_c2[1] = "安保";
            p_c3[1] = "60";
            p_c1[1] = "abgrvkcm";
            p_qp1[1] = "abg";
            p_qp2[1] = "bao";

            p_c2[2] = "安邦";
            p_c3[2] = "340";
            p_c1[2] = "abgfvwcs";
            p_qp1[2] = "abg";
            p_qp2[2] = "bang";

            p_c2[3] = "安倍";
            p_c3[3] = "340";
            p_c1[3] = "abgrvlck";
            p_qp1[3] = "abg";
            p_qp2[3] = "bei";

            p_c2[4] = "安泊";
            p_c3[4] = "340";
            p_c1[4] = "abgsvpcr";
            p_qp1[4] = "abg";
            p_qp2[4] = "bo";

            p_c2[5] = "安步";
            p_c3[5] = "340";
            p_c1[5] = "abgzvscp";
            p_qp1[5] = "abg";
            p_qp2[5] = "bu";

            // Slots 6 and 7 share p_c3 "4040" and are ordered by p_c1, "abgpvfcd" before
            // "abgsvfcc".
            p_c2[6] = "安瓿";
            p_c3[6] = "4040";
            p_c1[6] = "abgpvfcd";
            p_qp1[6] = "abg";
            p_qp2[6] = "bu";

            p_c2[7] = "安博";
            p_c3[7] = "4040";
            p_c1[7] = "abgsvfcc";
            p_qp1[7] = "abg";
            p_qp2[7] = "bo";

            // Start of the "4320" group. Its p_c1 codes "abgpgwns" and "abgzgtnq" keep
            // alphabetical order within the group.
            p_c2[8] = "鞍部";
            p_c3[8] = "4320";
            p_c1[8] = "abgpgwns";
            p_qp1[8] = "abg";
            p_qp2[8] = "bu";

            p_c2[9] = "鞍鼻";
            p_c3[9] = "4320";
            p_c1[9] = "abgzgtnq";
            p_qp1[9] = "abg";
            p_qp2[9] = "bi";
        }
        /// <summary>
        /// Single row, key "abl".
        /// </summary>
        public static void abl1()//abl
        {
            p_c2[0] = "鏖兵";
            p_c3[0] = "340";
            p_c1[0] = "ablqqpld";
            p_qp1[0] = "abl";
            p_qp2[0] = "bing";
        }
        /// <summary>
        /// Eleven rows in slots 0 to 10: five with "60", four with "340", then "4040" and "50040".
        /// </summary>
        public static void abp1()//abp
        {
            p_c2[0] = "奥比";
            p_c3[0] = "60";
            p_c1[0] = "abpbjvlp";
            p_qp1[0] = "abp";
            p_qp2[0] = "bi";

            p_c2[1] = "奥本";
            p_c3[1] = "60";
            p_c1[1] = "abpcjnlh";
            p_qp1[1] = "abp";
            p_qp2[1] = "ben";

            p_c2[2] = "奥爆";
            p_c3[2] = "60";
            p_c1[2] = "abphjrls";
            p_qp1[2] = "abp";
            p_qp2[2] = "bao";

            p_c2[3] = "奥贝";
            p_c3[3] = "60";
            p_c1[3] = "abpjjpld";
            p_qp1[3] = "abp";
            p_qp2[3] = "bei";

            p_c2[4] = "奥标";
            p_c3[4] = "60";
            p_c1[4] = "abpmjelx";
            p_qp1[4] = "abp";
            p_qp2[4] = "biao";

            p_c2[5] = "奥邦";
            p_c3[5] = "340";
            p_c1[5] = "abpfjwls";
            p_qp1[5] = "abp";
            p_qp2[5] = "bang";

            p_c2[6] = "奥冰";
            p_c3[6] = "340";
            p_c1[6] = "abpljzln";
            p_qp1[6] = "abp";
            p_qp2[6] = "bing";

            // Slot 7 uses p_qp2 "bao", the same syllable as slot 2, but sits in the "340" group
            // rather than "60".
            p_c2[7] = "奥暴";
            p_c3[7] = "340";
            p_c1[7] = "abprjnls";
            p_qp1[7] = "abp";
            p_qp2[7] = "bao";

            p_c2[8] = "奥步";
            p_c3[8] = "340";
            p_c1[8] = "abpzjslp";
            p_qp1[8] = "abp";
            p_qp2[8] = "bu";

            p_c2[9] = "奥博";
            p_c3[9] = "4040";
            p_c1[9] = "abpsjflc";
            p_qp1[9] = "abp";
            p_qp2[9] = "bo";

            // Highest slot here is 10, and its p_c3 "50040" is the largest in this table.
            p_c2[10] = "奥巴";
            p_c3[10] = "50040";
            p_c1[10] = "abpgjslv";
            p_qp1[10] = "abp";
            p_qp2[10] = "ba";
        }
        /// <summary>
        /// Three rows with p_c3 "340", "620" and "4040". Slot 1 has a different leading character
        /// from the other two but shares the key "abq".
        /// </summary>
        public static void abq1()//abq
        {
            p_c2[0] = "氨泵";
            p_c3[0] = "340";
            p_c1[0] = "abqsgznn";
            p_qp1[0] = "abq";
            p_qp2[0] = "beng";

            p_c2[1] = "犴狴";
            p_c3[1] = "620";
            p_c1[1] = "abqqebst";
            p_qp1[1] = "abq";
            p_qp2[1] = "bi";

            p_c2[2] = "氨苯";
            p_c3[2] = "4040";
            p_c1[2] = "abqcgmnh";
            p_qp1[2] = "abq";
            p_qp2[2] = "ben";
        }
        /// <summary>
        /// Five rows: one "60", one "321" and three "340". Slot 1 uses a different first character
        /// from the rest.
        /// </summary>
        public static void abr1()//abr
        {
            p_c2[0] = "暗表";
            p_c3[0] = "60";
            p_c1[0] = "abrflpry";
            p_qp1[0] = "abr";
            p_qp2[0] = "biao";

            p_c2[1] = "昂不";
            p_c3[1] = "321";
            p_c1[1] = "abrcfsjd";
            p_qp1[1] = "abr";
            p_qp2[1] = "bu";

            // The three "340" rows run in p_c1 order: "abrblhrn", "abrblsrh", then "abrplwrs".
            p_c2[2] = "暗病";
            p_c3[2] = "340";
            p_c1[2] = "abrblhrn";
            p_qp1[2] = "abr";
            p_qp2[2] = "bing";

            p_c2[3] = "暗堡";
            p_c3[3] = "340";
            p_c1[3] = "abrblsrh";
            p_qp1[3] = "abr";
            p_qp2[3] = "bao";

            p_c2[4] = "暗部";
            p_c3[4] = "340";
            p_c1[4] = "abrplwrs";
            p_qp1[4] = "abr";
            p_qp2[4] = "bu";
        }
        /// <summary>
        /// Twenty-seven rows in slots 0 to 26, the largest table in this group. The groups are one
        /// "41", seven "60", eight "340", eight "620", one "4040" and two "4320".
        /// </summary>
        public static void abs1()//abs
        {
            p_c2[0] = "爱不";
            p_c3[0] = "41";
            p_c1[0] = "abscgsyd";
            p_qp1[0] = "abs";
            p_qp2[0] = "bu";

            p_c2[1] = "爱比";
            p_c3[1] = "60";
            p_c1[1] = "absbgvyp";
            p_qp1[1] = "abs";
            p_qp2[1] = "bi";

            p_c2[2] = "爱本";
            p_c3[2] = "60";
            p_c1[2] = "abscgnyh";
            p_qp1[2] = "abs";
            p_qp2[2] = "ben";

            p_c2[3] = "爱宝";
            p_c3[3] = "60";
            p_c1[3] = "absggwyd";
            p_qp1[3] = "abs";
            p_qp2[3] = "bao";

            p_c2[4] = "爱贝";
            p_c3[4] = "60";
            p_c1[4] = "absjgpyd";
            p_qp1[4] = "abs";
            p_qp2[4] = "bei";

            p_c2[5] = "爱吧";
            p_c3[5] = "60";
            p_c1[5] = "abskgsys";
            p_qp1[5] = "abs";
            p_qp2[5] = "ba";

            p_c2[6] = "爱兵";
            p_c3[6] = "60";
            p_c1[6] = "absqgpyd";
            p_qp1[6] = "abs";
            p_qp2[6] = "bing";

            p_c2[7] = "爱必";
            p_c3[7] = "60";
            p_c1[7] = "abssgvyp";
            p_qp1[7] = "abs";
            p_qp2[7] = "bi";

            // Start of the "340" group. Its first code "absccngh" is lower than several "60" codes
            // above, because p_c3 is compared before p_c1.
            p_c2[8] = "岸本";
            p_c3[8] = "340";
            p_c1[8] = "absccngh";
            p_qp1[8] = "abs";
            p_qp2[8] = "ben";

            p_c2[9] = "爱彼";
            p_c3[9] = "340";
            p_c1[9] = "abscgcyy";
            p_qp1[9] = "abs";
            p_qp2[9] = "bi";

            p_c2[10] = "爱邦";
            p_c3[10] = "340";
            p_c1[10] = "absfgwys";
            p_qp1[10] = "abs";
            p_qp2[10] = "bang";

            p_c2[11] = "澳贝";
            p_c3[11] = "340";
            p_c1[11] = "absjppld";
            p_qp1[11] = "abs";
            p_qp2[11] = "bei";

            p_c2[12] = "岸吧";
            p_c3[12] = "340";
            p_c1[12] = "abskcsgs";
            p_qp1[12] = "abs";
            p_qp2[12] = "ba";

            p_c2[13] = "澳标";
            p_c3[13] = "340";
            p_c1[13] = "absmpelx";
            p_qp1[13] = "abs";
            p_qp2[13] = "biao";

            p_c2[14] = "爱把";
            p_c3[14] = "340";
            p_c1[14] = "abstgsys";
            p_qp1[14] = "abs";
            p_qp2[14] = "ba";

            p_c2[15] = "爱步";
            p_c3[15] = "340";
            p_c1[15] = "abszgsyp";
            p_qp1[15] = "abs";
            p_qp2[15] = "bu";

            // Start of the eight-row "620" group, beginning again at low codes with "absbzjhe".
            p_c2[16] = "凹背";
            p_c3[16] = "620";
            p_c1[16] = "absbzjhe";
            p_qp1[16] = "abs";
            p_qp2[16] = "bei";

            p_c2[17] = "澳邦";
            p_c3[17] = "620";
            p_c1[17] = "absfpwls";
            p_qp1[17] = "abs";
            p_qp2[17] = "bang";

            p_c2[18] = "岸边";
            p_c3[18] = "620";
            p_c1[18] = "abslcdgw";
            p_qp1[18] = "abs";
            p_qp2[18] = "bian";

            p_c2[19] = "凹边";
            p_c3[19] = "620";
            p_c1[19] = "abslzdhw";
            p_qp1[19] = "abs";
            p_qp2[19] = "bian";

            p_c2[20] = "凹板";
            p_c3[20] = "620";
            p_c1[20] = "absmzchy";
            p_qp1[20] = "abs";
            p_qp2[20] = "ban";

            // Slots 21 and 22 are ordered by p_c1 "abspcsgh" before "abspzchy", since the fifth
            // letters 'c' and 'z' decide.
            p_c2[21] = "岸壁";
            p_c3[21] = "620";
            p_c1[21] = "abspcsgh";
            p_qp1[21] = "abs";
            p_qp2[21] = "bi";

            p_c2[22] = "凹版";
            p_c3[22] = "620";
            p_c1[22] = "abspzchy";
            p_qp1[22] = "abs";
            p_qp2[22] = "ban";

            p_c2[23] = "岸崩";
            p_c3[23] = "620";
            p_c1[23] = "absscygy";
            p_qp1[23] = "abs";
            p_qp2[23] = "beng";

            p_c2[24] = "爱博";
            p_c3[24] = "4040";
            p_c1[24] = "abssgfyc";
            p_qp1[24] = "abs";
            p_qp2[24] = "bo";

            p_c2[25] = "矮帮";
            p_c3[25] = "4320";
            p_c1[25] = "absbhjns";
            p_qp1[25] = "abs";
            p_qp2[25] = "bang";

            // Slot 26 is the last slot written by abs1.
            p_c2[26] = "澳拜";
            p_c3[26] = "4320";
            p_c1[26] = "absspsls";
            p_qp1[26] = "abs";
            p_qp2[26] = "bai";

        }
        /// <summary>
        /// Nine rows: three "60", then one each of "340", "4040" and "4320", two "50320", and one
        /// "54020". Since 50320 is less than 54020, the last two groups keep numeric order.
        /// </summary>
        public static void abt1()//abt
        {
            p_c2[0] = "按本";
            p_c3[0] = "60";
            p_c1[0] = "abtcgnnh";
            p_qp1[0] = "abt";
            p_qp2[0] = "ben";

            p_c2[1] = "按表";
            p_c3[1] = "60";
            p_c1[1] = "abtfgpny";
            p_qp1[1] = "abt";
            p_qp2[1] = "biao";

            p_c2[2] = "按兵";
            p_c3[2] = "60";
            p_c1[2] = "abtqgpnd";
            p_qp1[2] = "abt";
            p_qp2[2] = "bing";

            p_c2[3] = "哀兵";
            p_c3[3] = "340";
            p_c1[3] = "abtqkpyd";
            p_qp1[3] = "abt";
            p_qp2[3] = "bing";

            p_c2[4] = "埃班";
            p_c3[4] = "4040";
            p_c1[4] = "abtwmdsw";
            p_qp1[4] = "abt";
            p_qp2[4] = "ban";

            p_c2[5] = "埃布";
            p_c3[5] = "4320";
            p_c1[5] = "abtzmjss";
            p_qp1[5] = "abt";
            p_qp2[5] = "bu";

            p_c2[6] = "坳背";
            p_c3[6] = "50320";
            p_c1[6] = "abtbyjle";
            p_qp1[6] = "abt";
            p_qp2[6] = "bei";

            // Shares p_c3 "50320" with slot 6 and follows it because "abtbyjle" sorts before
            // "abtlmdsw".
            p_c2[7] = "挨边";
            p_c3[7] = "50320";
            p_c1[7] = "abtlmdsw";
            p_qp1[7] = "abt";
            p_qp2[7] = "bian";

            p_c2[8] = "埃巴";
            p_c3[8] = "54020";
            p_c1[8] = "abtgmssv";
            p_qp1[8] = "abt";
            p_qp2[8] = "ba";
        }
        //////////////////////////////////////////////////////////
        public static void aca1()//aca
        {
            // Two rows, "620" then "4040". Both store p_qp2 "cheng", so equal syllables can sit in
            // different p_c3 groups.
            p_c2[0] = "熬成";
            p_c3[0] = "620";
            p_c1[0] = "acagspdz";
            p_qp1[0] = "aca";
            p_qp2[0] = "cheng";

            p_c2[1] = "案秤";
            p_c3[1] = "4040";
            p_c1[1] = "acahcgnl";
            p_qp1[1] = "aca";
            p_qp2[1] = "cheng";
        }
        /// <summary>
        /// Two rows, both with p_c3 "340". They are ordered by p_c1, "acccprns" before "accgppnz".
        /// </summary>
        public static void acc1()//acc
        {
            p_c2[0] = "艾草";
            p_c3[0] = "340";
            p_c1[0] = "acccprns";
            p_qp1[0] = "acc";
            p_qp2[0] = "cao";

            p_c2[1] = "艾成";
            p_c3[1] = "340";
            p_c1[1] = "accgppnz";
            p_qp1[1] = "acc";
            p_qp2[1] = "cheng";

        }
        /// <summary>
        /// Eleven rows: ten with "340" in p_c1 order, then one with "4040".
        /// </summary>
        public static void ace1()//ace
        {
            p_c2[0] = "阿财";
            p_c3[0] = "340";
            p_c1[0] = "acebdskp";
            p_qp1[0] = "ace";
            p_qp2[0] = "cai";

            p_c2[1] = "阿春";
            p_c3[1] = "340";
            p_c1[1] = "acefdnkr";
            p_qp1[1] = "ace";
            p_qp2[1] = "chun";

            // Slots 2 and 3 share the prefix "acegd". They are ordered by the sixth letter, 'p'
            // before 'x'.
            p_c2[2] = "阿成";
            p_c3[2] = "340";
            p_c1[2] = "acegdpkz";
            p_qp1[2] = "ace";
            p_qp2[2] = "cheng";

            p_c2[3] = "阿察";
            p_c3[3] = "340";
            p_c1[3] = "acegdxks";
            p_qp1[3] = "ace";
            p_qp2[3] = "cha";

            p_c2[4] = "阿才";
            p_c3[4] = "340";
            p_c1[4] = "acehdzkp";
            p_qp1[4] = "ace";
            p_qp2[4] = "cai";

            p_c2[5] = "阿川";
            p_c3[5] = "340";
            p_c1[5] = "acepdsks";
            p_qp1[5] = "ace";
            p_qp2[5] = "chuan";

            p_c2[6] = "阿昌";
            p_c3[6] = "340";
            p_c1[6] = "acerdkkh";
            p_qp1[6] = "ace";
            p_qp2[6] = "chang";

            p_c2[7] = "阿城";
            p_c3[7] = "340";
            p_c1[7] = "acetdwkz";
            p_qp1[7] = "ace";
            p_qp2[7] = "cheng";

            p_c2[8] = "阿初";
            p_c3[8] = "340";
            p_c1[8] = "aceydzkp";
            p_qp1[8] = "ace";
            p_qp2[8] = "chu";

            p_c2[9] = "阿超";
            p_c3[9] = "340";
            p_c1[9] = "acezddkk";
            p_qp1[9] = "ace";
            p_qp2[9] = "chao";

            // Slot 10 carries "4040", the only value above "340" here, so it comes last.
            p_c2[10] = "阿叉";
            p_c3[10] = "4040";
            p_c1[10] = "acezdnkd";
            p_qp1[10] = "ace";
            p_qp2[10] = "cha";

        }
        /// <summary>
        /// Fourteen rows in slots 0 to 13: three "60", eight "340", then one each of "4040", "4320"
        /// and "600040".
        /// </summary>
        public static void acg1()//acg
        {
            p_c2[0] = "安彩";
            p_c3[0] = "60";
            p_c1[0] = "acgcvlcp";
            p_qp1[0] = "acg";
            p_qp2[0] = "cai";

            p_c2[1] = "安车";
            p_c3[1] = "60";
            p_c1[1] = "acgfvhcs";
            p_qp1[1] = "acg";
            p_qp2[1] = "che";

            p_c2[2] = "安次";
            p_c3[2] = "60";
            p_c1[2] = "acglvdcr";
            p_qp1[2] = "acg";
            p_qp2[2] = "ci";

            p_c2[3] = "安成";
            p_c3[3] = "340";
            p_c1[3] = "acggvpcz";
            p_qp1[3] = "acg";
            p_qp2[3] = "cheng";

            p_c2[4] = "安村";
            p_c3[4] = "340";
            p_c1[4] = "acgmvscd";
            p_qp1[4] = "acg";
            p_qp2[4] = "cun";

            p_c2[5] = "安川";
            p_c3[5] = "340";
            p_c1[5] = "acgpvscs";
            p_qp1[5] = "acg";
            p_qp2[5] = "chuan";

            p_c2[6] = "安传";
            p_c3[6] = "340";
            p_c1[6] = "acgrvecd";
            p_qp1[6] = "acg";
            p_qp2[6] = "chuan";

            p_c2[7] = "安插";
            p_c3[7] = "340";
            p_c1[7] = "acgtvqcj";
            p_qp1[7] = "acg";
            p_qp2[7] = "cha";

            // Slots 8 and 9 have codes "acgtvwcl" and "acgtvwcz", which differ only in the final
            // letter; that letter alone decides their order.
            p_c2[8] = "安场";
            p_c3[8] = "340";
            p_c1[8] = "acgtvwcl";
            p_qp1[8] = "acg";
            p_qp2[8] = "chang";

            p_c2[9] = "安城";
            p_c3[9] = "340";
            p_c1[9] = "acgtvwcz";
            p_qp1[9] = "acg";
            p_qp2[9] = "cheng";

            p_c2[10] = "安诚";
            p_c3[10] = "340";
            p_c1[10] = "acgyvwcz";
            p_qp1[10] = "acg";
            p_qp2[10] = "cheng";

            p_c2[11] = "安昶";
            p_c3[11] = "4040";
            p_c1[11] = "acgyvkch";
            p_qp1[11] = "acg";
            p_qp2[11] = "chang";

            // Slot 12 uses a different first character from the others but keeps key "acg". Its
            // place comes from p_c3 "4320".
            p_c2[12] = "鞍成";
            p_c3[12] = "4320";
            p_c1[12] = "acgggpnz";
            p_qp1[12] = "acg";
            p_qp2[12] = "cheng";

            // Slot 13 has p_c3 "600040". That is numerically the largest here, although as text it
            // would sort before "60".
            p_c2[13] = "安厝";
            p_c3[13] = "600040";
            p_c1[13] = "acgcvncr";
            p_qp1[13] = "acg";
            p_qp2[13] = "cuo";
        }
        /// <summary>
        /// Four rows, all "340", in p_c1 order from "acpcjslz" to "acpzjxlx".
        /// </summary>
        public static void acp1()//acp
        {
            p_c2[0] = "奥创";
            p_c3[0] = "340";
            p_c1[0] = "acpcjslz";
            p_qp1[0] = "acp";
            p_qp2[0] = "chuang";

            p_c2[1] = "奥驰";
            p_c3[1] = "340";
            p_c1[1] = "acpmjzlv";
            p_qp1[1] = "acp";
            p_qp2[1] = "chi";

            p_c2[2] = "奥城";
            p_c3[2] = "340";
            p_c1[2] = "acptjwlz";
            p_qp1[2] = "acp";
            p_qp2[2] = "cheng";

            p_c2[3] = "奥翅";
            p_c3[3] = "340";
            p_c1[3] = "acpzjxlx";
            p_qp1[3] = "acp";
            p_qp2[3] = "chi";
        }
        /// <summary>
        /// Eleven rows: eight "340", two "620" and one "4040".
        /// </summary>
        public static void acr1()//acr
        {
            p_c2[0] = "暗疮";
            p_c3[0] = "340";
            p_c1[0] = "acrblrrj";
            p_qp1[0] = "acr";
            p_qp2[0] = "chuang";

            p_c2[1] = "暗藏";
            p_c3[1] = "340";
            p_c1[1] = "acrclprc";
            p_qp1[1] = "acr";
            p_qp2[1] = "cang";

            p_c2[2] = "暗处";
            p_c3[2] = "340";
            p_c1[2] = "acrflsrd";
            p_qp1[2] = "acr";
            p_qp2[2] = "chu";

            p_c2[3] = "暗槽";
            p_c3[3] = "340";
            p_c1[3] = "acrmlcrr";
            p_qp1[3] = "acr";
            p_qp2[3] = "cao";

            p_c2[4] = "暗娼";
            p_c3[4] = "340";
            p_c1[4] = "acrnlrrr";
            p_qp1[4] = "acr";
            p_qp2[4] = "chang";

            p_c2[5] = "暗潮";
            p_c3[5] = "340";
            p_c1[5] = "acrslsry";
            p_qp1[5] = "acr";
            p_qp2[5] = "chao";

            p_c2[6] = "暗撑";
            p_c3[6] = "340";
            p_c1[6] = "acrtlxrs";
            p_qp1[6] = "acr";
            p_qp2[6] = "cheng";

            p_c2[7] = "暗忖";
            p_c3[7] = "340";
            p_c1[7] = "acrxlsrd";
            p_qp1[7] = "acr";
            p_qp2[7] = "cun";

            // The "620" rows restart at code "acrcfpjc" and use different first characters from
            // the "340" block above.
            p_c2[8] = "昂藏";
            p_c3[8] = "620";
            p_c1[8] = "acrcfpjc";
            p_qp1[8] = "acr";
            p_qp2[8] = "cang";

            p_c2[9] = "俺村";
            p_c3[9] = "620";
            p_c1[9] = "acrmdsdd";
            p_qp1[9] = "acr";
            p_qp2[9] = "cun";

            // Slot 10 is the last slot written here, far below the 100000-slot limit of the
            // arrays.
            p_c2[10] = "暗锤";
            p_c3[10] = "4040";
            p_c1[10] = "acrjlqre";
            p_qp1[10] = "acr";
            p_qp2[10] = "chui";

        }



    }//class FenvoRio
}//namespace FenvoRio
