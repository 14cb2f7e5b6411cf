/*
 * Fills five parallel static string arrays with fixed lists of two-character Chinese words, one
 * list per method: guoj1, guok1, guol1 and guom1. The methods write slots 0 to 57, 0 to 14, 0 to
 * 58 and 0 to 33 respectively, so each array must be at least 58, 15, 59 or 34 long, or the write
 * throws IndexOutOfRangeException. One index describes one entry across all five arrays. p_c2
 * holds the word, p_c3 a number kept as text, p_c1 a lowercase letter code, p_qp1 the key shared
 * by every entry of the method, and p_qp2 the second syllable in pinyin. All four methods write
 * into the same arrays, so each call overwrites whatever an earlier call left in those slots, and
 * nothing in these methods reads the arrays back.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the 58 entries whose p_qp1 is "guoj" into indices 0 to 57. Entries are ordered by
        /// p_c3 read as a number, from 60 up to 50040. Within one p_c3 value they are ordered by
        /// p_qp2, so ji comes before jia, jian, jiang, jiao, jie, jin, jiu, ju, juan and jun.
        /// Entries that tie on both keep the order in which they are written. Indices 58 and above
        /// are not touched.
        /// </summary>
        public static void guoj1()
        {
            // Each entry is written in five steps, in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // For 国计, the key "guoj" is the first syllable "guo" plus "j", the first letter of the
            // second syllable, and p_qp2 spells that syllable in full as "ji". The p_c1 code
            // "gjkywhds" begins with "g" and "j", the first letters of p_qp1 and p_qp2. Every p_c1
            // value in this method begins with "gj".
            p_c2[0] = "国计";
            p_c3[0] = "60";
            p_c1[0] = "gjkywhds";
            p_qp1[0] = "guoj";
            p_qp2[0] = "ji";
            p_c2[1] = "国家";
            p_c3[1] = "60";
            p_c1[1] = "gjkgwcdn";
            p_qp1[1] = "guoj";
            p_qp2[1] = "jia";
            p_c2[2] = "过江";
            p_c3[2] = "60";
            p_c1[2] = "gjcsdews";
            p_qp1[2] = "guoj";
            p_qp2[2] = "jiang";
            p_c2[3] = "国教";
            p_c3[3] = "60";
            p_c1[3] = "gjkxwbdx";
            p_qp1[3] = "guoj";
            p_qp2[3] = "jiao";
            // 过紧, 过近 and 国金 share both p_c3 "60" and p_qp2 "jin". Only their index tells them
            // apart, so changing the order of these lines changes which slot each word lands in.
            p_c2[4] = "过紧";
            p_c3[4] = "60";
            p_c1[4] = "gjcddywm";
            p_qp1[4] = "guoj";
            p_qp2[4] = "jin";
            p_c2[5] = "过近";
            p_c3[5] = "60";
            p_c1[5] = "gjcjddww";
            p_qp1[5] = "guoj";
            p_qp2[5] = "jin";
            p_c2[6] = "国金";
            p_c3[6] = "60";
            p_c1[6] = "gjkqwddd";
            p_qp1[6] = "guoj";
            p_qp2[6] = "jin";
            // The p_c3 value goes from "60" to "340" here, and the p_qp2 order starts again from
            // "ji". The sort by syllable therefore runs separately inside each p_c3 value, not
            // across the whole method.
            p_c2[7] = "过急";
            p_c3[7] = "340";
            p_c1[7] = "gjccdswv";
            p_qp1[7] = "guoj";
            p_qp2[7] = "ji";
            p_c2[8] = "过激";
            p_c3[8] = "340";
            p_c1[8] = "gjcsdbwf";
            p_qp1[8] = "guoj";
            p_qp2[8] = "ji";
            p_c2[9] = "过继";
            p_c3[9] = "340";
            p_c1[9] = "gjcsdmwv";
            p_qp1[9] = "guoj";
            p_qp2[9] = "ji";
            p_c2[10] = "过饥";
            p_c3[10] = "340";
            p_c1[10] = "gjcsdpww";
            p_qp1[10] = "guoj";
            p_qp2[10] = "ji";



            // This entry and the ten before it from index 7 all use p_qp2 "ji" with p_c3 "340", so
            // several different words here share one key and one number.
            p_c2[11] = "过给";
            p_c3[11] = "340";
            p_c1[11] = "gjcsdrwk";
            p_qp1[11] = "guoj";
            p_qp2[11] = "ji";
            p_c2[12] = "国际";
            p_c3[12] = "340";
            p_c1[12] = "gjkewedx";
            p_qp1[12] = "guoj";
            p_qp2[12] = "ji";
            p_c2[13] = "国基";
            p_c3[13] = "340";
            p_c1[13] = "gjkqwsdh";
            p_qp1[13] = "guoj";
            p_qp2[13] = "ji";
            p_c2[14] = "国纪";
            p_c3[14] = "340";
            p_c1[14] = "gjkswgdv";
            p_qp1[14] = "guoj";
            p_qp2[14] = "ji";
            p_c2[15] = "国技";
            p_c3[15] = "340";
            p_c1[15] = "gjktwsdy";
            p_qp1[15] = "guoj";
            p_qp2[15] = "ji";
            p_c2[16] = "国籍";
            p_c3[16] = "340";
            p_c1[16] = "gjkzwfdx";
            p_qp1[16] = "guoj";
            p_qp2[16] = "ji";
            p_c2[17] = "锅家";
            p_c3[17] = "340";
            p_c1[17] = "gjjgkcnn";
            p_qp1[17] = "guoj";
            p_qp2[17] = "jia";
            p_c2[18] = "锅加";
            p_c3[18] = "340";
            p_c1[18] = "gjjlkjnh";
            p_qp1[18] = "guoj";
            p_qp2[18] = "jia";
            p_c2[19] = "国嘉";
            p_c3[19] = "340";
            p_c1[19] = "gjkjwldj";
            p_qp1[19] = "guoj";
            p_qp2[19] = "jia";





            // The words in this run start with different first characters: 过, 国, 锅, 郭, 果 and 裹.
            // All of them are still filed under the same p_qp1 "guoj", so the key does not
            // separate them by first character.
            p_c2[20] = "郭家";
            p_c3[20] = "340";
            p_c1[20] = "gjxgwcsn";
            p_qp1[20] = "guoj";
            p_qp2[20] = "jia";
            p_c2[21] = "过简";
            p_c3[21] = "340";
            p_c1[21] = "gjczdmwr";
            p_qp1[21] = "guoj";
            p_qp2[21] = "jian";
            p_c2[22] = "国建";
            p_c3[22] = "340";
            p_c1[22] = "gjkywwdn";
            p_qp1[22] = "guoj";
            p_qp2[22] = "jian";
            p_c2[23] = "过奖";
            p_c3[23] = "340";
            p_c1[23] = "gjcpdxwd";
            p_qp1[23] = "guoj";
            p_qp2[23] = "jiang";
            // 过浆 at index 24 and 过奖 at index 23 share p_c3 and p_qp2, and their p_c1 codes differ
            // only in the last letter, "s" against "d".
            p_c2[24] = "过浆";
            p_c3[24] = "340";
            p_c1[24] = "gjcpdxws";
            p_qp1[24] = "guoj";
            p_qp2[24] = "jiang";
            p_c2[25] = "国交";
            p_c3[25] = "340";
            p_c1[25] = "gjklwpdn";
            p_qp1[25] = "guoj";
            p_qp2[25] = "jiao";
            p_c2[26] = "国脚";
            p_c3[26] = "340";
            p_c1[26] = "gjkywqdj";
            p_qp1[26] = "guoj";
            p_qp2[26] = "jiao";
            p_c2[27] = "过节";
            p_c3[27] = "340";
            p_c1[27] = "gjccdzws";
            p_qp1[27] = "guoj";
            p_qp2[27] = "jie";
            p_c2[28] = "国杰";
            p_c3[28] = "340";
            p_c1[28] = "gjkmwsdd";
            p_qp1[28] = "guoj";
            p_qp2[28] = "jie";
            p_c2[29] = "国借";
            p_c3[29] = "340";
            p_c1[29] = "gjkrwndr";
            p_qp1[29] = "guoj";
            p_qp2[29] = "jie";
            p_c2[30] = "国界";
            p_c3[30] = "340";




            p_c1[30] = "gjktwrdd";
            p_qp1[30] = "guoj";
            p_qp2[30] = "jie";
            p_c2[31] = "裹紧";
            p_c3[31] = "340";
            p_c1[31] = "gjtdgyym";
            p_qp1[31] = "guoj";
            p_qp2[31] = "jin";
            p_c2[32] = "郭金";
            p_c3[32] = "340";
            p_c1[32] = "gjxqwdsd";
            p_qp1[32] = "guoj";
            p_qp2[32] = "jin";
            p_c2[33] = "过久";
            p_c3[33] = "340";
            p_c1[33] = "gjcpdzwn";
            p_qp1[33] = "guoj";
            p_qp2[33] = "jiu";
            p_c2[34] = "国舅";
            p_c3[34] = "340";
            p_c1[34] = "gjkjwtdl";
            p_qp1[34] = "guoj";
            p_qp2[34] = "jiu";
            p_c2[35] = "国剧";
            p_c3[35] = "340";
            p_c1[35] = "gjkjwsdz";
            p_qp1[35] = "guoj";
            p_qp2[35] = "ju";
            p_c2[36] = "郭巨";
            p_c3[36] = "340";
            p_c1[36] = "gjxfwzsh";
            p_qp1[36] = "guoj";
            p_qp2[36] = "ju";
            p_c2[37] = "过卷";
            p_c3[37] = "340";
            p_c1[37] = "gjcldfwj";
            p_qp1[37] = "guoj";
            p_qp2[37] = "juan";
            p_c2[38] = "国军";
            p_c3[38] = "340";
            p_c1[38] = "gjkgwfds";
            p_qp1[38] = "guoj";
            p_qp2[38] = "jun";
            p_c2[39] = "国君";
            p_c3[39] = "340";
            p_c1[39] = "gjkywjdh";
            p_qp1[39] = "guoj";
            p_qp2[39] = "jun";



            // The "620" entries start here and end at index 52. Inside this value the p_qp2 order
            // runs from "ji" to "jun" again.
            p_c2[40] = "郭记";
            p_c3[40] = "620";
            p_c1[40] = "gjxywgsv";
            p_qp1[40] = "guoj";
            p_qp2[40] = "ji";
            p_c2[41] = "果佳";
            p_c3[41] = "620";
            p_c1[41] = "gjjrctnt";
            p_qp1[41] = "guoj";
            p_qp2[41] = "jia";
            p_c2[42] = "郭嘉";
            p_c3[42] = "620";
            p_c1[42] = "gjxjwlsj";
            p_qp1[42] = "guoj";
            p_qp2[42] = "jia";
            p_c2[43] = "裹脚";
            p_c3[43] = "620";
            p_c1[43] = "gjtygqyj";
            p_qp1[43] = "guoj";
            p_qp2[43] = "jiao";
            p_c2[44] = "郭进";
            p_c3[44] = "620";
            p_c1[44] = "gjxjwdsw";
            p_qp1[44] = "guoj";
            p_qp2[44] = "jin";
            p_c2[45] = "郭净";
            p_c3[45] = "620";
            p_c1[45] = "gjxlwdsz";
            p_qp1[45] = "guoj";
            p_qp2[45] = "jing";
            p_c2[46] = "郭靖";
            p_c3[46] = "620";
            p_c1[46] = "gjxlwfsy";
            p_qp1[46] = "guoj";
            p_qp2[46] = "jing";
            p_c2[47] = "郭静";
            p_c3[47] = "620";
            p_c1[47] = "gjxqwdsz";
            p_qp1[47] = "guoj";
            p_qp2[47] = "jing";
            p_c2[48] = "果酒";
            p_c3[48] = "620";
            p_c1[48] = "gjjscxnh";
            p_qp1[48] = "guoj";
            p_qp2[48] = "jiu";
            p_c2[49] = "郭鹃";
            p_c3[49] = "620";
            p_c1[49] = "gjxkwssh";
            p_qp1[49] = "guoj";
            p_qp2[49] = "juan";
            p_c2[50] = "果决";
            p_c3[50] = "620";



            p_c1[50] = "gjjlcgnr";
            p_qp1[50] = "guoj";
            p_qp2[50] = "jue";
            p_c2[51] = "郭军";
            p_c3[51] = "620";
            p_c1[51] = "gjxgwfss";
            p_qp1[51] = "guoj";
            p_qp2[51] = "jun";
            p_c2[52] = "郭钧";
            p_c3[52] = "620";
            p_c1[52] = "gjxjwbsl";
            p_qp1[52] = "guoj";
            p_qp2[52] = "jun";





            // From here on, p_c3 has four or five digits: "4040", "4320" and then "50040". The
            // entries are in ascending order only when p_c3 is read as a number. Compared as text
            // with an ordinal comparison, "4040" would sort before "60".
            p_c2[53] = "过境";
            p_c3[53] = "4040";
            p_c1[53] = "gjctdlwx";
            p_qp1[53] = "guoj";
            p_qp2[53] = "jing";
            p_c2[54] = "国境";
            p_c3[54] = "4040";
            p_c1[54] = "gjktwldx";
            p_qp1[54] = "guoj";
            p_qp2[54] = "jing";
            p_c2[55] = "果酱";
            p_c3[55] = "4320";
            p_c1[55] = "gjjpcxny";
            p_qp1[55] = "guoj";
            p_qp2[55] = "jiang";
            p_c2[56] = "果胶";
            p_c3[56] = "4320";
            p_c1[56] = "gjjyclnx";
            p_qp1[56] = "guoj";
            p_qp2[56] = "jiao";
            // 过劲 is the last entry and has the largest p_c3, "50040". After this write the method
            // returns with index 57 filled.
            p_c2[57] = "过劲";
            p_c3[57] = "50040";
            p_c1[57] = "gjczddwl";
            p_qp1[57] = "guoj";
            p_qp2[57] = "jin";





        }




        /// <summary>
        /// Loads the 15 "guok" entries into indices 0 to 14, ordered the same way as guoj1: by p_c3
        /// as a number, then by p_qp2. Indices 15 and above keep their earlier contents. After a
        /// call to guoj1, for example, slots 15 to 57 still hold guoj1's "guoj" entries. Every p_c1
        /// here begins with "gk".
        /// </summary>
        public static void guok1()
        {
            p_c2[0] = "过考";
            p_c3[0] = "60";
            p_c1[0] = "gkcldhww";
            p_qp1[0] = "guok";
            p_qp2[0] = "kao";
            p_c2[1] = "过口";
            p_c3[1] = "60";
            p_c1[1] = "gkcsdzwh";
            p_qp1[1] = "guok";
            p_qp2[1] = "kou";
            p_c2[2] = "过苦";
            p_c3[2] = "60";
            p_c1[2] = "gkccdswk";
            p_qp1[2] = "guok";
            p_qp2[2] = "ku";
            // Only three entries, indices 0 to 2, carry "60" in this method. The "340" run starts
            // at index 3 and restarts the p_qp2 order at "kai".
            p_c2[3] = "郭凯";
            p_c3[3] = "340";
            p_c1[3] = "gkxqwpsw";
            p_qp1[3] = "guok";
            p_qp2[3] = "kai";
            p_c2[4] = "过客";
            p_c3[4] = "340";
            p_c1[4] = "gkcgdfwk";
            p_qp1[4] = "guok";
            p_qp2[4] = "ke";
            p_c2[5] = "国客";
            p_c3[5] = "340";
            p_c1[5] = "gkkgwfdk";
            p_qp1[5] = "guok";
            p_qp2[5] = "ke";






            // The p_qp2 order continues kong, ku, kua, kuai, kuan through index 10. A "k" syllable
            // inserted here would keep that sorting only if its spelling falls between its
            // neighbours.
            p_c2[6] = "过孔";
            p_c3[6] = "340";
            p_c1[6] = "gkcldtwv";
            p_qp1[6] = "guok";
            p_qp2[6] = "kong";
            p_c2[7] = "国库";
            p_c3[7] = "340";
            p_c1[7] = "gkkgwfds";
            p_qp1[7] = "guok";
            p_qp2[7] = "ku";
            p_c2[8] = "过跨";
            p_c3[8] = "340";
            p_c1[8] = "gkczddwk";
            p_qp1[8] = "guok";
            p_qp2[8] = "kua";
            p_c2[9] = "过快";
            p_c3[9] = "340";
            p_c1[9] = "gkcxdgwr";
            p_qp1[9] = "guok";
            p_qp2[9] = "kuai";
            p_c2[10] = "过宽";
            p_c3[10] = "340";
            p_c1[10] = "gkcgdcwj";
            p_qp1[10] = "guok";
            p_qp2[10] = "kuan";
            // Indices 11 to 13 carry "620", with p_qp2 "ke", "kui", "kui". 锅魁 and 锅盔 share both
            // values.
            p_c2[11] = "锅壳";
            p_c3[11] = "620";
            p_c1[11] = "gkjskgnj";
            p_qp1[11] = "guok";
            p_qp2[11] = "ke";
            p_c2[12] = "锅魁";
            p_c3[12] = "620";
            p_c1[12] = "gkjgklns";
            p_qp1[12] = "guok";
            p_qp2[12] = "kui";
            p_c2[13] = "锅盔";
            p_c3[13] = "620";
            p_c1[13] = "gkjhkknd";
            p_qp1[13] = "guok";
            p_qp2[13] = "kui";
            // 郭坑 at index 14 is the last entry and the only one in this method with p_c3 "50320".
            // After it, index 14 is the highest slot this method fills.
            p_c2[14] = "郭坑";
            p_c3[14] = "50320";
            p_c1[14] = "gkxtwtsj";
            p_qp1[14] = "guok";
            p_qp2[14] = "keng";




        }




        /// <summary>
        /// Loads the 59 "guol" entries into indices 0 to 58, the largest count of the four methods.
        /// It is ordered first by p_c3 as a number, from "41" up to "50320", then by p_qp2. Every
        /// p_c1 here begins with "gl".
        /// </summary>
        public static void guol1()
        {



            // "41" is lower than "60", so 过了 comes first at index 0 even though its p_qp2, "le",
            // sorts after "lai" and "lao" in the next entries.
            p_c2[0] = "过了";
            p_c3[0] = "41";
            p_c1[0] = "glczdzwz";
            p_qp1[0] = "guol";
            p_qp2[0] = "le";
            p_c2[1] = "过来";
            p_c3[1] = "60";
            p_c1[1] = "glcwddwd";
            p_qp1[1] = "guol";
            p_qp2[1] = "lai";
            p_c2[2] = "国老";
            p_c3[2] = "60";
            p_c1[2] = "glklwpdv";
            p_qp1[2] = "guol";
            p_qp2[2] = "lao";
            p_c2[3] = "国乐";
            p_c3[3] = "60";
            p_c1[3] = "glkfwzdb";
            p_qp1[3] = "guol";
            p_qp2[3] = "le";
            p_c2[4] = "国力";
            p_c3[4] = "60";
            p_c1[4] = "glkzwpdp";
            p_qp1[4] = "guol";
            p_qp2[4] = "li";
            p_c2[5] = "国联";
            p_c3[5] = "60";
            p_c1[5] = "glkewldt";
            p_qp1[5] = "guol";
            p_qp2[5] = "lian";
            // The "340" run starts at index 6 and restarts p_qp2 at "lan". It continues through
            // index 38 with "lun".
            p_c2[6] = "过滥";
            p_c3[6] = "340";
            p_c1[6] = "glcsddwm";
            p_qp1[6] = "guol";
            p_qp2[6] = "lan";
            p_c2[7] = "国兰";
            p_c3[7] = "340";
            p_c1[7] = "glklwedh";
            p_qp1[7] = "guol";
            p_qp2[7] = "lan";
            p_c2[8] = "过劳";
            p_c3[8] = "340";
            p_c1[8] = "glccdgwl";
            p_qp1[8] = "guol";
            p_qp2[8] = "lao";
            p_c2[9] = "锅老";
            p_c3[9] = "340";
            p_c1[9] = "gljlkpnv";
            p_qp1[9] = "guol";
            p_qp2[9] = "lao";
            p_c2[10] = "郭老";
            p_c3[10] = "340";
            p_c1[10] = "glxlwpsv";
            p_qp1[10] = "guol";
            p_qp2[10] = "lao";



            p_c2[11] = "过肋";
            p_c3[11] = "340";
            p_c1[11] = "glcydzwp";
            p_qp1[11] = "guol";
            p_qp2[11] = "lei";
            p_c2[12] = "果类";
            p_c3[12] = "340";
            p_c1[12] = "gljmcznn";
            p_qp1[12] = "guol";
            p_qp2[12] = "lei";
            p_c2[13] = "过冷";
            p_c3[13] = "340";
            p_c1[13] = "glcldrwm";
            p_qp1[13] = "guol";
            p_qp2[13] = "leng";
            p_c2[14] = "过礼";
            p_c3[14] = "340";
            p_c1[14] = "glcddzwv";
            p_qp1[14] = "guol";
            p_qp2[14] = "li";
            p_c2[15] = "过励";
            p_c3[15] = "340";
            p_c1[15] = "glcldzwp";
            p_qp1[15] = "guol";
            p_qp2[15] = "li";
            p_c2[16] = "锅里";
            p_c3[16] = "340";
            p_c1[16] = "gljjkhnh";
            p_qp1[16] = "guol";
            p_qp2[16] = "li";
            p_c2[17] = "国历";
            p_c3[17] = "340";
            p_c1[17] = "glkcwzdp";
            p_qp1[17] = "guol";
            p_qp2[17] = "li";
            p_c2[18] = "国礼";
            p_c3[18] = "340";
            p_c1[18] = "glkdwzdv";
            p_qp1[18] = "guol";
            p_qp2[18] = "li";
            p_c2[19] = "国立";
            p_c3[19] = "340";
            p_c1[19] = "glktwldh";
            p_qp1[19] = "guol";
            p_qp2[19] = "li";
            p_c2[20] = "郭里";
            p_c3[20] = "340";
            p_c1[20] = "glxjwhsh";
            p_qp1[20] = "guol";
            p_qp2[20] = "li";
            p_c2[21] = "过脸";
            p_c3[21] = "340";
            p_c1[21] = "glcydrwe";
            p_qp1[21] = "guol";
            p_qp2[21] = "lian";
            p_c2[22] = "过量";
            p_c3[22] = "340";
            p_c1[22] = "glcrdhwl";
            p_qp1[22] = "guol";
            p_qp2[22] = "liang";
            p_c2[23] = "过梁";
            p_c3[23] = "340";
            p_c1[23] = "glcsdrwm";
            p_qp1[23] = "guol";
            p_qp2[23] = "liang";
            p_c2[24] = "过亮";
            p_c3[24] = "340";
            p_c1[24] = "glctdkwj";
            p_qp1[24] = "guol";
            p_qp2[24] = "liang";
            p_c2[25] = "国良";
            p_c3[25] = "340";
            p_c1[25] = "glkdwjdy";
            p_qp1[25] = "guol";
            p_qp2[25] = "liang";
            p_c2[26] = "国梁";
            p_c3[26] = "340";
            p_c1[26] = "glkswrdm";
            p_qp1[26] = "guol";
            p_qp2[26] = "liang";
            p_c2[27] = "国林";
            p_c3[27] = "340";
            p_c1[27] = "glkmwcdn";
            p_qp1[27] = "guol";
            p_qp2[27] = "lin";
            p_c2[28] = "过留";
            p_c3[28] = "340";
            p_c1[28] = "glcfddwt";
            p_qp1[28] = "guol";
            p_qp2[28] = "liu";
            p_c2[29] = "过流";
            p_c3[29] = "340";
            p_c1[29] = "glcsdtwc";
            p_qp1[29] = "guol";
            p_qp2[29] = "liu";
            p_c2[30] = "过六";
            p_c3[30] = "340";
            p_c1[30] = "glctdpwd";
            p_qp1[30] = "guol";
            p_qp2[30] = "liu";
            // In pinyin the vowel of 虑, 滤, 绿 and 旅 is ü, but here it is written as plain "u". As a
            // result, these entries share p_qp2 "lu" with 录 and 路.
            p_c2[31] = "过虑";
            p_c3[31] = "340";
            p_c1[31] = "glchdswv";
            p_qp1[31] = "guol";
            p_qp2[31] = "lu";
            p_c2[32] = "过录";
            p_c3[32] = "340";
            p_c1[32] = "glcjdzwn";
            p_qp1[32] = "guol";
            p_qp2[32] = "lu";
            p_c2[33] = "过滤";
            p_c3[33] = "340";
            p_c1[33] = "glcsdhwx";
            p_qp1[33] = "guol";
            p_qp2[33] = "lu";
            p_c2[34] = "过路";
            p_c3[34] = "340";
            p_c1[34] = "glczdfwk";
            p_qp1[34] = "guol";
            p_qp2[34] = "lu";
            p_c2[35] = "果绿";
            p_c3[35] = "340";
            p_c1[35] = "gljscjns";





            p_qp1[35] = "guol";
            p_qp2[35] = "lu";
            p_c2[36] = "国旅";
            p_c3[36] = "340";
            p_c1[36] = "glkfwbdy";
            p_qp1[36] = "guol";
            p_qp2[36] = "lu";
            p_c2[37] = "国路";
            p_c3[37] = "340";
            p_c1[37] = "glkzwfdk";
            p_qp1[37] = "guol";
            p_qp2[37] = "lu";
            p_c2[38] = "国轮";
            p_c3[38] = "340";
            p_c1[38] = "glkcwrdb";
            p_qp1[38] = "guol";
            p_qp2[38] = "lun";
            // The "620" run starts here, at index 39, and ends at index 52, with p_qp2 going from
            // "li" to "lu".
            p_c2[39] = "郭李";
            p_c3[39] = "620";
            p_c1[39] = "glxmwlsh";
            p_qp1[39] = "guol";
            p_qp2[39] = "li";
            p_c2[40] = "郭亮";
            p_c3[40] = "620";
            p_c1[40] = "glxtwksj";
            p_qp1[40] = "guol";
            p_qp2[40] = "liang";
            p_c2[41] = "果料";
            p_c3[41] = "620";
            p_c1[41] = "gljmclns";
            p_qp1[41] = "guol";
            p_qp2[41] = "liao";
            p_c2[42] = "锅裂";
            p_c3[42] = "620";
            p_c1[42] = "gljlktny";
            p_qp1[42] = "guol";
            p_qp2[42] = "lie";
            p_c2[43] = "果林";
            p_c3[43] = "620";
            p_c1[43] = "gljmccnn";
            p_qp1[43] = "guol";
            p_qp2[43] = "lin";
            p_c2[44] = "郭林";
            p_c3[44] = "620";
            p_c1[44] = "glxmwcsn";
            p_qp1[44] = "guol";
            p_qp2[44] = "lin";
            p_c2[45] = "果岭";
            p_c3[45] = "620";




            // The four "ling" entries, indices 45 to 48, all carry "620", so only their index
            // separates them.
            p_c1[45] = "gljscrnm";
            p_qp1[45] = "guol";
            p_qp2[45] = "ling";
            p_c2[46] = "裹灵";
            p_c3[46] = "620";
            p_c1[46] = "gltjglyr";
            p_qp1[46] = "guol";
            p_qp2[46] = "ling";
            p_c2[47] = "郭龄";
            p_c3[47] = "620";
            p_c1[47] = "glxcwrsm";
            p_qp1[47] = "guol";
            p_qp2[47] = "ling";
            p_c2[48] = "郭灵";
            p_c3[48] = "620";
            p_c1[48] = "glxjwlsr";
            p_qp1[48] = "guol";
            p_qp2[48] = "ling";
            p_c2[49] = "果留";
            p_c3[49] = "620";
            p_c1[49] = "gljfcdnt";
            p_qp1[49] = "guol";
            p_qp2[49] = "liu";
            p_c2[50] = "郭楼";
            p_c3[50] = "620";
            p_c1[50] = "glxmwmsn";
            p_qp1[50] = "guol";
            p_qp2[50] = "lou";
            p_c2[51] = "锅炉";
            p_c3[51] = "620";
            p_c1[51] = "gljhkdns";
            p_qp1[51] = "guol";
            p_qp2[51] = "lu";
            p_c2[52] = "果露";
            p_c3[52] = "620";
            p_c1[52] = "gljyczng";
            p_qp1[52] = "guol";
            p_qp2[52] = "lu";




            // Above "620", each p_c3 value covers few entries: "4040" has one, "4320" has three at
            // indices 54 to 56, and "50040" and "50320" have one each.
            p_c2[53] = "国隆";
            p_c3[53] = "4040";
            p_c1[53] = "glkewfds";
            p_qp1[53] = "guol";
            p_qp2[53] = "long";
            p_c2[54] = "郭磊";
            p_c3[54] = "4320";
            p_c1[54] = "glxswsss";
            p_qp1[54] = "guol";
            p_qp2[54] = "lei";
            p_c2[55] = "郭麟";
            p_c3[55] = "4320";
            p_c1[55] = "glxlwmsc";
            p_qp1[55] = "guol";
            p_qp2[55] = "lin";
            p_c2[56] = "郭伦";
            p_c3[56] = "4320";
            p_c1[56] = "glxrwrsb";
            p_qp1[56] = "guol";
            p_qp2[56] = "lun";
            // This p_c1 value, "glcsdtwc", is the same string as the one written for 过流 at index
            // 29. A search by p_c1 alone would therefore match two different words in this method.
            p_c2[57] = "过硫";
            p_c3[57] = "50040";
            p_c1[57] = "glcsdtwc";
            p_qp1[57] = "guol";
            p_qp2[57] = "liu";
            // 果洛 at index 58 is the last entry and has the largest p_c3 of the method. After this
            // write, slots 0 to 58 are filled.
            p_c2[58] = "果洛";
            p_c3[58] = "50320";
            p_c1[58] = "gljscfnk";
            p_qp1[58] = "guol";
            p_qp2[58] = "luo";


        }


        /// <summary>
        /// Loads the 34 "guom" entries into indices 0 to 33, ordered by p_c3 as a number, then by
        /// p_qp2, as in the other methods. Indices 34 and above keep what an earlier call wrote.
        /// Every p_c1 here begins with "gm".
        /// </summary>
        public static void guom1()
        {
            // Like 过了 in guol1, 过吗 carries "41", the smallest value, which keeps it at index 0.
            p_c2[0] = "过吗";
            p_c3[0] = "41";
            p_c1[0] = "gmckdzwh";
            p_qp1[0] = "guom";
            p_qp2[0] = "ma";
            p_c2[1] = "国贸";
            p_c3[1] = "60";
            p_c1[1] = "gmkfwddb";
            p_qp1[1] = "guom";
            p_qp2[1] = "mao";
            p_c2[2] = "过每";
            p_c3[2] = "60";
            p_c1[2] = "gmcbdvwl";
            p_qp1[2] = "guom";
            p_qp2[2] = "mei";
            p_c2[3] = "过美";
            p_c3[3] = "60";
            p_c1[3] = "gmcydzwn";
            p_qp1[3] = "guom";
            p_qp2[3] = "mei";
            p_c2[4] = "国美";
            p_c3[4] = "60";
            p_c1[4] = "gmkywzdn";
            p_qp1[4] = "guom";
            p_qp2[4] = "mei";
            p_c2[5] = "国米";
            p_c3[5] = "60";
            p_c1[5] = "gmklwcdn";
            p_qp1[5] = "guom";
            p_qp2[5] = "mi";
            p_c2[6] = "过面";
            p_c3[6] = "60";
            p_c1[6] = "gmcedewh";
            p_qp1[6] = "guom";
            p_qp2[6] = "mian";
            p_c2[7] = "国面";
            p_c3[7] = "60";
            p_c1[7] = "gmkewedh";
            p_qp1[7] = "guom";
            p_qp2[7] = "mian";
            p_c2[8] = "国民";
            p_c3[8] = "60";
            p_c1[8] = "gmkgwvdv";
            p_qp1[8] = "guom";
            p_qp2[8] = "min";
            // The "340" run starts at index 9 and restarts the p_qp2 order at "ma". It runs to
            // "mu" at index 25.
            p_c2[9] = "国骂";
            p_c3[9] = "340";
            p_c1[9] = "gmkkwkdm";
            p_qp1[9] = "guom";
            p_qp2[9] = "ma";
            p_c2[10] = "国脉";
            p_c3[10] = "340";
            p_c1[10] = "gmkywdds";
            p_qp1[10] = "guom";
            p_qp2[10] = "mai";
            p_c2[11] = "过慢";
            p_c3[11] = "340";
            p_c1[11] = "gmcxdrwy";
            p_qp1[11] = "guom";
            p_qp2[11] = "man";
            p_c2[12] = "过么";
            p_c3[12] = "340";
            p_c1[12] = "gmcpdvwd";
            p_qp1[12] = "guom";
            p_qp2[12] = "me";
            p_c2[13] = "过门";
            p_c3[13] = "340";
            p_c1[13] = "gmcddswz";
            p_qp1[13] = "guom";
            p_qp2[13] = "men";
            p_c2[14] = "国门";
            p_c3[14] = "340";
            p_c1[14] = "gmkdwsdz";
            p_qp1[14] = "guom";
            p_qp2[14] = "men";
            p_c2[15] = "过密";
            p_c3[15] = "340";
            p_c1[15] = "gmcgdbws";
            p_qp1[15] = "guom";
            p_qp2[15] = "mi";
            p_c2[16] = "裹面";
            p_c3[16] = "340";
            p_c1[16] = "gmtegeyh";
            p_qp1[16] = "guom";
            p_qp2[16] = "mian";
            p_c2[17] = "国灭";
            p_c3[17] = "340";
            p_c1[17] = "gmkhwldr";
            p_qp1[17] = "guom";
            p_qp2[17] = "mie";
            p_c2[18] = "过敏";
            p_c3[18] = "340";
            p_c1[18] = "gmcmdbwx";
            p_qp1[18] = "guom";
            p_qp2[18] = "min";
            p_c2[19] = "国命";
            p_c3[19] = "340";
            p_c1[19] = "gmkhwzds";
            p_qp1[19] = "guom";
            p_qp2[19] = "ming";
            // 国命, 国明 and 国名 all carry "340" and "ming", so their relative order is fixed only by
            // their indices.
            p_c2[20] = "国明";
            p_c3[20] = "340";
            p_c1[20] = "gmkrwjde";
            p_qp1[20] = "guom";
            p_qp2[20] = "ming";
            p_c2[21] = "国名";
            p_c3[21] = "340";
            p_c1[21] = "gmkxwjdh";
            p_qp1[21] = "guom";
            p_qp2[21] = "ming";
            p_c2[22] = "过磨";
            p_c3[22] = "340";
            p_c1[22] = "gmcmdcwk";



            p_qp1[22] = "guom";
            p_qp2[22] = "mo";
            p_c2[23] = "国模";
            p_c3[23] = "340";
            p_c1[23] = "gmkmwcdd";
            p_qp1[23] = "guom";
            p_qp2[23] = "mo";
            p_c2[24] = "过目";
            p_c3[24] = "340";
            p_c1[24] = "gmckdhwh";
            p_qp1[24] = "guom";
            p_qp2[24] = "mu";
            p_c2[25] = "国母";
            p_c3[25] = "340";
            p_c1[25] = "gmkvwzdl";
            p_qp1[25] = "guom";
            p_qp2[25] = "mu";
            // The "620" run covers indices 26 to 31 and restarts p_qp2 at "mei".
            p_c2[26] = "果梅";
            p_c3[26] = "620";
            p_c1[26] = "gmjmcbnm";
            p_qp1[26] = "guom";
            p_qp2[26] = "mei";
            p_c2[27] = "果苗";
            p_c3[27] = "620";
            p_c1[27] = "gmjccrns";
            p_qp1[27] = "guom";
            p_qp2[27] = "miao";
            p_c2[28] = "果明";
            p_c3[28] = "620";
            p_c1[28] = "gmjrcjne";
            p_qp1[28] = "guom";
            p_qp2[28] = "ming";
            p_c2[29] = "果名";
            p_c3[29] = "620";
            p_c1[29] = "gmjxcjnh";
            p_qp1[29] = "guom";
            p_qp2[29] = "ming";
            p_c2[30] = "郭明";
            p_c3[30] = "620";
            p_c1[30] = "gmxrwjse";
            p_qp1[30] = "guom";
            p_qp2[30] = "ming";
            p_c2[31] = "果木";
            p_c3[31] = "620";
            p_c1[31] = "gmjscpnn";
            p_qp1[31] = "guom";
            p_qp2[31] = "mu";
            // 过猛 is the only "4040" entry in this method. It sits between the "620" run and the
            // single "4320" entry that follows.
            p_c2[32] = "过猛";
            p_c3[32] = "4040";
            p_c1[32] = "gmcqdzwm";
            p_qp1[32] = "guom";
            p_qp2[32] = "meng";
            // 果魅 at index 33 is the last write of guom1, so index 33 is the highest slot this
            // method fills.
            p_c2[33] = "果魅";
            p_c3[33] = "4320";
            p_c1[33] = "gmjgcenx";
            p_qp1[33] = "guom";
            p_qp2[33] = "mei";
        }
    }
}
