/*
 * Each method loads one fixed table of two-character Chinese entries into five shared static
 * string arrays of the partial class ZenvoTra. The same index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 forms one entry. Each method fills one p_qp1 key: "zhe" plus the first letter of the
 * entry's p_qp2 syllable. Every p_c1 code starts with "z" and that same letter. No method reads,
 * returns or clears anything; each writes from index 0 upward, so a call overwrites only as many
 * slots as its table holds and leaves higher slots as an earlier call left them.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
     public partial class ZenvoTra
     {
         /// <summary>
         /// Writes 29 entries, indices 0 to 28, all with p_qp1 "zhec". Each array must hold at
         /// least 29 elements, or the first out-of-range write throws IndexOutOfRangeException and
         /// leaves the table partly written. The number of valid entries is not stored anywhere by
         /// this method, so whatever reads the arrays has to know the count separately.
         /// </summary>
         public static void zhec1()
         {
             // Worked entry: p_c2 holds the text "着车", p_c3 the numeric string "60", p_c1 the
             // eight-letter code "zcyfrhhs", p_qp1 "zhec" and p_qp2 "che". The code's first two
             // letters "zc" come from the "z" of p_qp1 and the "c" that starts "che"; the same "c"
             // ends p_qp1. The remaining six letters are kept exactly as written.
             p_c2[0] = "着车";
             p_c3[0] = "60";
             p_c1[0] = "zcyfrhhs";
             p_qp1[0] = "zhec";
             p_qp2[0] = "che";


             // Four entries in a row share p_c3 "60". Within this table p_c3 only rises
             // numerically from first to last entry.
             p_c2[1] = "这次";
             p_c3[1] = "60";
             p_c1[1] = "zcwlddwr";
             p_qp1[1] = "zhec";
             p_qp2[1] = "ci";

             p_c2[2] = "这从";
             p_c3[2] = "60";
             p_c1[2] = "zcwrdpwn";
             p_qp1[2] = "zhec";
             p_qp2[2] = "cong";

             p_c2[3] = "这错";
             p_c3[3] = "60";
             p_c1[3] = "zcwjdnwr";
             p_qp1[3] = "zhec";
             p_qp2[3] = "cuo";

             // The p_c3 value rises from "60" to "340" here. In every method in this file, entries
             // are laid out in ascending numeric order of p_c3, so a new entry must be inserted at
             // the matching position to keep that order. Every later index then has to be
             // renumbered, and the arrays' required length grows by one.
             p_c2[4] = "这才";
             p_c3[4] = "340";
             p_c1[4] = "zcwhdzwp";
             p_qp1[4] = "zhec";
             p_qp2[4] = "cai";

             p_c2[5] = "这层";
             p_c3[5] = "340";
             p_c1[5] = "zcwsdhwm";
             p_qp1[5] = "zhec";
             p_qp2[5] = "ceng";

             p_c2[6] = "着茶";
             p_c3[6] = "340";
             p_c1[6] = "zcycrrhm";
             p_qp1[6] = "zhec";
             p_qp2[6] = "cha";

             p_c2[7] = "这场";
             p_c3[7] = "340";
             p_c1[7] = "zcwtdwwl";
             p_qp1[7] = "zhec";
             p_qp2[7] = "chang";

             p_c2[8] = "着朝";
             p_c3[8] = "340";
             p_c1[8] = "zcysrzhy";
             p_qp1[8] = "zhec";
             p_qp2[8] = "chao";


             p_c2[9] = "着陈";
             p_c3[9] = "340";
             p_c1[9] = "zcyerfhx";
             p_qp1[9] = "zhec";
             p_qp2[9] = "chen";

             p_c2[10] = "折尺";
             p_c3[10] = "340";
             p_c1[10] = "zctgcpsn";
             p_qp1[10] = "zhec";
             p_qp2[10] = "chi";

             p_c2[11] = "着冲";
             p_c3[11] = "340";
             p_c1[11] = "zcylrkhs";
             p_qp1[11] = "zhec";
             p_qp2[11] = "chong";

             p_c2[12] = "这臭";
             p_c3[12] = "340";
             p_c1[12] = "zcwzddwd";
             p_qp1[12] = "zhec";
             p_qp2[12] = "chou";

             p_c2[13] = "这出";
             p_c3[13] = "340";
             p_c1[13] = "zcwcdvws";
             p_qp1[13] = "zhec";
             p_qp2[13] = "chu";

             // This entry and index 13 share p_qp2 "chu" but differ in p_c2 and p_c1. A syllable
             // therefore does not identify a single entry; only the index does.
             p_c2[14] = "这处";
             p_c3[14] = "340";
             p_c1[14] = "zcwfdswd";
             p_qp1[14] = "zhec";
             p_qp2[14] = "chu";

             p_c2[15] = "着穿";
             p_c3[15] = "340";
             p_c1[15] = "zcyxrfhp";
             p_qp1[15] = "zhec";
             p_qp2[15] = "chuan";

             // Indices 16 and 17 also share a syllable, "chuang", with different text and codes.
             p_c2[16] = "着床";
             p_c3[16] = "340";
             p_c1[16] = "zcygrchn";
             p_qp1[16] = "zhec";
             p_qp2[16] = "chuang";

             p_c2[17] = "着窗";
             p_c3[17] = "340";
             p_c1[17] = "zcyxrphx";
             p_qp1[17] = "zhec";
             p_qp2[17] = "chuang";

             // The "620" group starts here, and index 18 repeats the syllable "cai" already used
             // at index 4. Such repeats across p_c3 groups occur in every larger table here.
             p_c2[18] = "浙菜";
             p_c3[18] = "620";
             p_c1[18] = "zcycsstm";
             p_qp1[18] = "zhec";
             p_qp2[18] = "cai";

             p_c2[19] = "折成";
             p_c3[19] = "620";
             p_c1[19] = "zctgcpsz";
             p_qp1[19] = "zhec";
             p_qp2[19] = "cheng";

             p_c2[20] = "折冲";
             p_c3[20] = "620";
             p_c1[20] = "zctlckss";
             p_qp1[20] = "zhec";
             p_qp2[20] = "chong";

             p_c2[21] = "浙醋";
             p_c3[21] = "620";
             p_c1[21] = "zcyysntr";
             p_qp1[21] = "zhec";
             p_qp2[21] = "cu";

             // Index 22 is the only entry in this table with p_c3 "4040". It sits between the
             // "620" and "50320" groups, matching the ascending order.
             p_c2[22] = "着吃";
             p_c3[22] = "4040";
             p_c1[22] = "zcykrbhw";
             p_qp1[22] = "zhec";
             p_qp2[22] = "chi";

             p_c2[23] = "遮丑";
             p_c3[23] = "50320";
             p_c1[23] = "zcsgdhws";
             p_qp1[23] = "zhec";
             p_qp2[23] = "chou";

             p_c2[24] = "遮窗";
             p_c3[24] = "50320";
             p_c1[24] = "zcsxdpwx";
             p_qp1[24] = "zhec";
             p_qp2[24] = "chuang";

             // The last four entries share "600320", the largest p_c3 value in this table. Index
             // 28 is the highest slot this method writes.
             p_c2[25] = "柘城";
             p_c3[25] = "600320";
             p_c1[25] = "zcmtcwkz";
             p_qp1[25] = "zhec";
             p_qp2[25] = "cheng";

             p_c2[26] = "柘冲";
             p_c3[26] = "600320";
             p_c1[26] = "zcmlckks";
             p_qp1[26] = "zhec";
             p_qp2[26] = "chong";

             p_c2[27] = "柘川";
             p_c3[27] = "600320";
             p_c1[27] = "zcmpcsks";
             p_qp1[27] = "zhec";
             p_qp2[27] = "chuan";

             p_c2[28] = "柘茨";
             p_c3[28] = "600320";
             p_c1[28] = "zcmcclkq";
             p_qp1[28] = "zhec";
             p_qp2[28] = "ci";


         }
         /// <summary>
         /// Writes 47 entries, indices 0 to 46, all with p_qp1 "zhed" and codes starting "zd". This
         /// is the largest table in the file, so a sequence that calls every method needs arrays of
         /// at least 47 elements. If zhec1 runs after this, slots 29 to 46 still hold this method's
         /// entries.
         /// </summary>
         public static void zhed1()
         {
             // Index 0 has p_c3 "41", below the "60" group, so it comes first. zhef1, zheg1 and
             // zheh1 likewise open with a single "41" entry.
             p_c2[0] = "着的";
             p_c3[0] = "41";
             p_c1[0] = "zdybrbhd";
             p_qp1[0] = "zhed";
             p_qp2[0] = "de";

             p_c2[1] = "这大";
             p_c3[1] = "60";
             p_c1[1] = "zdwhdpwn";
             p_qp1[1] = "zhed";
             p_qp2[1] = "da";


             // Indices 1 and 2 share p_qp2 "da" and the same second character in p_c2 but differ
             // in the first character and in p_c1.
             p_c2[2] = "着大";
             p_c3[2] = "60";
             p_c1[2] = "zdyhrphn";
             p_qp1[2] = "zhed";
             p_qp2[2] = "da";

             p_c2[3] = "这档";
             p_c3[3] = "60";
             p_c1[3] = "zdwmdxwj";
             p_qp1[3] = "zhed";
             p_qp2[3] = "dang";

             p_c2[4] = "这得";
             p_c3[4] = "60";
             p_c1[4] = "zdwcdrwc";
             p_qp1[4] = "zhed";
             p_qp2[4] = "de";

             p_c2[5] = "这地";
             p_c3[5] = "60";
             p_c1[5] = "zdwtdzwv";
             p_qp1[5] = "zhed";
             p_qp2[5] = "di";

             p_c2[6] = "着地";
             p_c3[6] = "60";
             p_c1[6] = "zdytrzhv";
             p_qp1[6] = "zhed";
             p_qp2[6] = "di";

             p_c2[7] = "这点";
             p_c3[7] = "60";
             p_c1[7] = "zdwzdswd";
             p_qp1[7] = "zhed";
             p_qp2[7] = "dian";

             p_c2[8] = "这对";
             p_c3[8] = "60";
             p_c1[8] = "zdwydswd";
             p_qp1[8] = "zhed";
             p_qp2[8] = "dui";

             p_c2[9] = "这多";
             p_c3[9] = "60";
             p_c1[9] = "zdwxddwd";
             p_qp1[9] = "zhed";
             p_qp2[9] = "duo";

             // Two entries share p_c3 "321", placed between "60" and "340" in ascending order.
             p_c2[10] = "者的";
             p_c3[10] = "321";
             p_c1[10] = "zdlbkbhd";
             p_qp1[10] = "zhed";
             p_qp2[10] = "de";

             p_c2[11] = "折的";
             p_c3[11] = "321";
             p_c1[11] = "zdtbcbsd";
             p_qp1[11] = "zhed";
             p_qp2[11] = "de";

             p_c2[12] = "这搭";
             p_c3[12] = "340";
             p_c1[12] = "zdwtdcwh";
             p_qp1[12] = "zhed";
             p_qp2[12] = "da";

             p_c2[13] = "浙大";
             p_c3[13] = "340";
             p_c1[13] = "zdyhsptn";
             p_qp1[13] = "zhed";
             p_qp2[13] = "da";

             p_c2[14] = "这代";
             p_c3[14] = "340";
             p_c1[14] = "zdwrdywd";
             p_qp1[14] = "zhed";
             p_qp2[14] = "dai";

             p_c2[15] = "这单";
             p_c3[15] = "340";
             p_c1[15] = "zdwldjwh";
             p_qp1[15] = "zhed";
             p_qp2[15] = "dan";

             p_c2[16] = "这当";
             p_c3[16] = "340";
             p_c1[16] = "zdwxdgwh";
             p_qp1[16] = "zhed";
             p_qp2[16] = "dang";

             p_c2[17] = "这道";
             p_c3[17] = "340";
             p_c1[17] = "zdwsddww";
             p_qp1[17] = "zhed";
             p_qp2[17] = "dao";

             // p_c1 is not unique: this entry and index 19 carry the same code "zdwzdswz" while
             // their p_c2 text differs. The code alone cannot tell them apart; only the index can.
             p_c2[18] = "这倒";
             p_c3[18] = "340";
             p_c1[18] = "zdwzdswz";
             p_qp1[18] = "zhed";
             p_qp2[18] = "dao";

             p_c2[19] = "这到";
             p_c3[19] = "340";
             p_c1[19] = "zdwzdswz";
             p_qp1[19] = "zhed";
             p_qp2[19] = "dao";

             p_c2[20] = "这等";
             p_c3[20] = "340";
             p_c1[20] = "zdwzdtwc";
             p_qp1[20] = "zhed";
             p_qp2[20] = "deng";

             p_c2[21] = "这第";
             p_c3[21] = "340";
             p_c1[21] = "zdwzdgwp";
             p_qp1[21] = "zhed";
             p_qp2[21] = "di";

             p_c2[22] = "折点";
             p_c3[22] = "340";
             p_c1[22] = "zdtzcssd";
             p_qp1[22] = "zhed";
             p_qp2[22] = "dian";

             p_c2[23] = "着调";
             p_c3[23] = "340";
             p_c1[23] = "zdyyrjhj";
             p_qp1[23] = "zhed";
             p_qp2[23] = "diao";

             p_c2[24] = "这栋";
             p_c3[24] = "340";
             p_c1[24] = "zdwmdfwx";
             p_qp1[24] = "zhed";
             p_qp2[24] = "dong";

             // Indices 24 and 25 share the syllable "dong" with different text and codes.
             p_c2[25] = "浙东";
             p_c3[25] = "340";
             p_c1[25] = "zdyfsztb";
             p_qp1[25] = "zhed";
             p_qp2[25] = "dong";

             p_c2[26] = "这都";
             p_c3[26] = "340";
             p_c1[26] = "zdwzdwws";
             p_qp1[26] = "zhed";
             p_qp2[26] = "du";

             p_c2[27] = "着读";
             p_c3[27] = "340";
             p_c1[27] = "zdyyrshm";
             p_qp1[27] = "zhed";
             p_qp2[27] = "du";

             p_c2[28] = "这短";
             p_c3[28] = "340";
             p_c1[28] = "zdwsdhwh";
             p_qp1[28] = "zhed";
             p_qp2[28] = "duan";

             p_c2[29] = "这段";
             p_c3[29] = "340";
             p_c1[29] = "zdwsdjwy";
             p_qp1[29] = "zhed";
             p_qp2[29] = "duan";

             p_c2[30] = "这堆";
             p_c3[30] = "340";
             p_c1[30] = "zdwtdzwh";
             p_qp1[30] = "zhed";
             p_qp2[30] = "dui";

             p_c2[31] = "这顿";
             p_c3[31] = "340";
             p_c1[31] = "zdwtdcwb";
             p_qp1[31] = "zhed";
             p_qp2[31] = "dun";

             p_c2[32] = "者多";
             p_c3[32] = "340";
             p_c1[32] = "zdlxkdhd";
             p_qp1[32] = "zhed";
             p_qp2[32] = "duo";

             // The "620" group runs from index 33 to 39.
             p_c2[33] = "折刀";
             p_c3[33] = "620";
             p_c1[33] = "zdtzcpsp";
             p_qp1[33] = "zhed";
             p_qp2[33] = "dao";

             p_c2[34] = "折倒";
             p_c3[34] = "620";
             p_c1[34] = "zdtzcssz";
             p_qp1[34] = "zhed";
             p_qp2[34] = "dao";

             p_c2[35] = "折凳";
             p_c3[35] = "620";
             p_c1[35] = "zdtbcdsj";
             p_qp1[35] = "zhed";
             p_qp2[35] = "deng";

             p_c2[36] = "浙电";
             p_c3[36] = "620";
             p_c1[36] = "zdykshtv";
             p_qp1[36] = "zhed";
             p_qp2[36] = "dian";

             p_c2[37] = "折叠";
             p_c3[37] = "620";
             p_c1[37] = "zdtycssq";
             p_qp1[37] = "zhed";
             p_qp2[37] = "die";

             p_c2[38] = "者都";
             p_c3[38] = "620";
             p_c1[38] = "zdlzkwhs";
             p_qp1[38] = "zhed";
             p_qp2[38] = "du";

             p_c2[39] = "折断";
             p_c3[39] = "620";
             p_c1[39] = "zdtmcvsj";
             p_qp1[39] = "zhed";
             p_qp2[39] = "duan";

             // Index 40 has "4320", and indices 41 to 45 step through "50040", "50320" and
             // "54020", all still in ascending numeric order.
             p_c2[40] = "摺叠";
             p_c3[40] = "4320";
             p_c1[40] = "zdtyysbq";
             p_qp1[40] = "zhed";
             p_qp2[40] = "die";

             p_c2[41] = "遮得";
             p_c3[41] = "50040";
             p_c1[41] = "zdscdrwc";
             p_qp1[41] = "zhed";
             p_qp2[41] = "de";

             p_c2[42] = "遮挡";
             p_c3[42] = "50320";
             p_c1[42] = "zdstdxwj";
             p_qp1[42] = "zhed";
             p_qp2[42] = "dang";

             p_c2[43] = "折迭";
             p_c3[43] = "50320";
             p_c1[43] = "zdtscdsw";
             p_qp1[43] = "zhed";
             p_qp2[43] = "die";

             p_c2[44] = "遮断";
             p_c3[44] = "50320";
             p_c1[44] = "zdsmdvwj";
             p_qp1[44] = "zhed";
             p_qp2[44] = "duan";

             p_c2[45] = "遮掉";
             p_c3[45] = "54020";
             p_c1[45] = "zdstdbwz";
             p_qp1[45] = "zhed";
             p_qp2[45] = "diao";

             // Index 46 carries "600021", the largest p_c3 in this table. It is also the last and
             // highest slot written by any method in the file.
             p_c2[46] = "锗的";
             p_c3[46] = "600021";
             p_c1[46] = "zdjblbrd";
             p_qp1[46] = "zhed";
             p_qp2[46] = "de";


         }
         /// <summary>
         /// Writes only three entries, indices 0 to 2, with p_qp1 "zhee" and codes starting "ze".
         /// The "e" comes from the syllable "er", which begins with a vowel. Slots from index 3 up
         /// are not touched, so after a larger table has been loaded they still hold that table's
         /// entries.
         /// </summary>
         public static void zhee1()
         {
             // All three entries share p_qp2 "er" and differ in p_c2, p_c3 and p_c1.
             p_c2[0] = "这二";
             p_c3[0] = "60";
             p_c1[0] = "zewhdhwh";
             p_qp1[0] = "zhee";
             p_qp2[0] = "er";

             p_c2[1] = "这儿";
             p_c3[1] = "340";
             p_c1[1] = "zewpdvwv";
             p_qp1[1] = "zhee";
             p_qp2[1] = "er";

             p_c2[2] = "着儿";
             p_c3[2] = "340";
             p_c1[2] = "zeyprvhv";
             p_qp1[2] = "zhee";
             p_qp2[2] = "er";

         }
         /// <summary>
         /// Writes 16 entries, indices 0 to 15, with p_qp1 "zhef" and codes starting "zf". It needs
         /// arrays of at least 16 elements.
         /// </summary>
         public static void zhef1()
         {
             // The single "41" entry comes first, as in zhed1. Indices 1 to 5 follow with "60".
             p_c2[0] = "着发";
             p_c3[0] = "41";
             p_c1[0] = "zfyvrphd";
             p_qp1[0] = "zhef";
             p_qp2[0] = "fa";

             p_c2[1] = "着法";
             p_c3[1] = "60";
             p_c1[1] = "zfysrthm";
             p_qp1[1] = "zhef";
             p_qp2[1] = "fa";

             p_c2[2] = "这方";
             p_c3[2] = "60";
             p_c1[2] = "zfwtdpwz";
             p_qp1[2] = "zhef";
             p_qp2[2] = "fang";

             // Indices 3 and 4 share the syllable "fen"; index 6 repeats it in the "340" group.
             p_c2[3] = "这分";
             p_c3[3] = "60";
             p_c1[3] = "zfwbdzwp";
             p_qp1[3] = "zhef";
             p_qp2[3] = "fen";

             p_c2[4] = "这份";
             p_c3[4] = "60";
             p_c1[4] = "zfwrdbwd";
             p_qp1[4] = "zhef";
             p_qp2[4] = "fen";

             p_c2[5] = "着风";
             p_c3[5] = "60";
             p_c1[5] = "zfyjrphd";
             p_qp1[5] = "zhef";
             p_qp2[5] = "feng";

             p_c2[6] = "者分";
             p_c3[6] = "340";
             p_c1[6] = "zflbkzhp";
             p_qp1[6] = "zhef";
             p_qp2[6] = "fen";

             p_c2[7] = "这封";
             p_c3[7] = "340";
             p_c1[7] = "zfwgdswd";
             p_qp1[7] = "zhef";
             p_qp2[7] = "feng";

             p_c2[8] = "这副";
             p_c3[8] = "340";
             p_c1[8] = "zfwfdswz";
             p_qp1[8] = "zhef";
             p_qp2[8] = "fu";

             p_c2[9] = "这幅";
             p_c3[9] = "340";
             p_c1[9] = "zfwjdhwt";
             p_qp1[9] = "zhef";
             p_qp2[9] = "fu";

             // The "620" group runs from index 10 to 13.
             p_c2[10] = "折返";
             p_c3[10] = "620";
             p_c1[10] = "zftfcdsw";
             p_qp1[10] = "zhef";
             p_qp2[10] = "fan";

             p_c2[11] = "者非";
             p_c3[11] = "620";
             p_c1[11] = "zflskdhs";
             p_qp1[11] = "zhef";
             p_qp2[11] = "fei";

             p_c2[12] = "折缝";
             p_c3[12] = "620";
             p_c1[12] = "zftscfsz";
             p_qp1[12] = "zhef";
             p_qp2[12] = "feng";

             p_c2[13] = "折服";
             p_c3[13] = "620";
             p_c1[13] = "zftycjsy";
             p_qp1[13] = "zhef";
             p_qp2[13] = "fu";

             // The "4040" entry sits between the "620" group and the final "4320" entry.
             p_c2[14] = "这番";
             p_c3[14] = "4040";
             p_c1[14] = "zfwhdlwt";
             p_qp1[14] = "zhef";
             p_qp2[14] = "fan";

             // Index 15 is the last slot written here and has the largest p_c3, "4320".
             p_c2[15] = "蛰伏";
             p_c3[15] = "4320";
             p_c1[15] = "zfzrzddd";
             p_qp1[15] = "zhef";
             p_qp2[15] = "fu";


         }
         /// <summary>
         /// Writes 20 entries, indices 0 to 19, with p_qp1 "zheg" and codes starting "zg". It needs
         /// arrays of at least 20 elements.
         /// </summary>
         public static void zheg1()
         {
             // The opening "41" entry again precedes the "60" group.
             p_c2[0] = "这个";
             p_c3[0] = "41";
             p_c1[0] = "zgwpdnws";
             p_qp1[0] = "zheg";
             p_qp2[0] = "ge";

             p_c2[1] = "着干";
             p_c3[1] = "60";
             p_c1[1] = "zgyhrhhs";
             p_qp1[1] = "zheg";
             p_qp2[1] = "gan";

             p_c2[2] = "这根";
             p_c3[2] = "60";
             p_c1[2] = "zgwmdjwy";
             p_qp1[2] = "zheg";
             p_qp2[2] = "gen";

             p_c2[3] = "这狗";
             p_c3[3] = "60";
             p_c1[3] = "zgwqdbwk";
             p_qp1[3] = "zheg";
             p_qp2[3] = "gou";

             p_c2[4] = "这关";
             p_c3[4] = "60";
             p_c1[4] = "zgwldewr";
             p_qp1[4] = "zheg";
             p_qp2[4] = "guan";

             // Indices 5, 6 and 7 all have p_qp2 "guo".
             p_c2[5] = "这过";
             p_c3[5] = "60";
             p_c1[5] = "zgwcddww";
             p_qp1[5] = "zheg";
             p_qp2[5] = "guo";

             p_c2[6] = "这国";
             p_c3[6] = "60";
             p_c1[6] = "zgwkdwwd";
             p_qp1[6] = "zheg";
             p_qp2[6] = "guo";

             p_c2[7] = "着过";
             p_c3[7] = "60";
             p_c1[7] = "zgycrdhw";
             p_qp1[7] = "zheg";
             p_qp2[7] = "guo";

             p_c2[8] = "着刚";
             p_c3[8] = "340";
             p_c1[8] = "zgygrshz";
             p_qp1[8] = "zheg";
             p_qp2[8] = "gang";

             p_c2[9] = "者高";
             p_c3[9] = "340";
             p_c1[9] = "zgltklhj";
             p_qp1[9] = "zheg";
             p_qp2[9] = "gao";

             p_c2[10] = "这跟";
             p_c3[10] = "340";
             p_c1[10] = "zgwzdjwy";
             p_qp1[10] = "zheg";
             p_qp2[10] = "gen";

             p_c2[11] = "这更";
             p_c3[11] = "340";
             p_c1[11] = "zgwcdrwn";
             p_qp1[11] = "zheg";
             p_qp2[11] = "geng";

             p_c2[12] = "者共";
             p_c3[12] = "340";
             p_c1[12] = "zglnkphd";
             p_qp1[12] = "zheg";
             p_qp2[12] = "gong";

             p_c2[13] = "这股";
             p_c3[13] = "340";
             p_c1[13] = "zgwydjwy";
             p_qp1[13] = "zheg";
             p_qp2[13] = "gu";

             // The "620" group runs from index 14 to 16.
             p_c2[14] = "浙赣";
             p_c3[14] = "620";
             p_c1[14] = "zgyzsftg";
             p_qp1[14] = "zheg";
             p_qp2[14] = "gan";

             p_c2[15] = "折颈";
             p_c3[15] = "620";
             p_c1[15] = "zgtzcdsy";
             p_qp1[15] = "zheg";
             p_qp2[15] = "geng";

             p_c2[16] = "折桂";
             p_c3[16] = "620";
             p_c1[16] = "zgtdcssh";
             p_qp1[16] = "zheg";
             p_qp2[16] = "gui";

             // "4320" here is followed by "50040" at index 18 and "50320" at index 19, keeping the
             // ascending order.
             p_c2[17] = "鹧鸪";
             p_c3[17] = "4320";
             p_c1[17] = "zgsgsshh";
             p_qp1[17] = "zheg";
             p_qp2[17] = "gu";

             p_c2[18] = "遮光";
             p_c3[18] = "50040";
             p_c1[18] = "zgsxdhwe";
             p_qp1[18] = "zheg";
             p_qp2[18] = "guang";

             // Index 19 is the last slot written and has the largest p_c3 in this table.
             p_c2[19] = "遮盖";
             p_c3[19] = "50320";
             p_c1[19] = "zgsydkwd";
             p_qp1[19] = "zheg";
             p_qp2[19] = "gai";

         }
         /// <summary>
         /// Writes 27 entries, indices 0 to 26, with p_qp1 "zheh". Its codes start "zh", made by
         /// the same rule: "z" plus the "h" that starts each syllable. It needs arrays of at least
         /// 27 elements.
         /// </summary>
         public static void zheh1()
         {
             // This table also opens with a single "41" entry.
             p_c2[0] = "着好";
             p_c3[0] = "41";
             p_c1[0] = "zhynrlhh";
             p_qp1[0] = "zheh";
             p_qp2[0] = "hao";

             p_c2[1] = "这还";
             p_c3[1] = "60";
             p_c1[1] = "zhwbddww";
             p_qp1[1] = "zheh";
             p_qp2[1] = "hai";

             p_c2[2] = "这和";
             p_c3[2] = "60";
             p_c1[2] = "zhwhdjwh";
             p_qp1[2] = "zheh";
             p_qp2[2] = "he";

             p_c2[3] = "这后";
             p_c3[3] = "60";
             p_c1[3] = "zhwcdhwk";
             p_qp1[3] = "zheh";
             p_qp2[3] = "hou";

             p_c2[4] = "这户";
             p_c3[4] = "60";
             p_c1[4] = "zhwddgwp";
             p_qp1[4] = "zheh";
             p_qp2[4] = "hu";

             p_c2[5] = "这话";
             p_c3[5] = "60";
             p_c1[5] = "zhwydqwk";
             p_qp1[5] = "zheh";
             p_qp2[5] = "hua";

             p_c2[6] = "着怀";
             p_c3[6] = "60";
             p_c1[6] = "zhyxrchb";
             p_qp1[6] = "zheh";
             p_qp2[6] = "huai";

             p_c2[7] = "着火";
             p_c3[7] = "60";
             p_c1[7] = "zhylrphn";
             p_qp1[7] = "zheh";
             p_qp2[7] = "huo";

             // The "340" group runs from index 8 to 20, the longest run of one p_c3 value in this
             // table.
             p_c2[8] = "着哈";
             p_c3[8] = "340";
             p_c1[8] = "zhykrrhk";
             p_qp1[8] = "zheh";
             p_qp2[8] = "ha";

             p_c2[9] = "这号";
             p_c3[9] = "340";
             p_c1[9] = "zhwkdhww";
             p_qp1[9] = "zheh";
             p_qp2[9] = "hao";

             p_c2[10] = "者和";
             p_c3[10] = "340";
             p_c1[10] = "zhlhkjhh";
             p_qp1[10] = "zheh";
             p_qp2[10] = "he";

             p_c2[11] = "这盒";
             p_c3[11] = "340";
             p_c1[11] = "zhwhdkwd";
             p_qp1[11] = "zheh";
             p_qp2[11] = "he";

             p_c2[12] = "着黑";
             p_c3[12] = "340";
             p_c1[12] = "zhysrthh";
             p_qp1[12] = "zheh";
             p_qp2[12] = "hei";

             p_c2[13] = "这很";
             p_c3[13] = "340";
             p_c1[13] = "zhwcdjwy";
             p_qp1[13] = "zheh";
             p_qp2[13] = "hen";

             p_c2[14] = "着横";
             p_c3[14] = "340";
             p_c1[14] = "zhymrnhb";
             p_qp1[14] = "zheh";
             p_qp2[14] = "heng";

             p_c2[15] = "着红";
             p_c3[15] = "340";
             p_c1[15] = "zhysrehs";
             p_qp1[15] = "zheh";
             p_qp2[15] = "hong";

             // Indices 16 and 17 share "huang", and indices 18 and 19 share "hui", each pair with
             // different text and codes.
             p_c2[16] = "着黄";
             p_c3[16] = "340";
             p_c1[16] = "zhynryhb";
             p_qp1[16] = "zheh";
             p_qp2[16] = "huang";

             p_c2[17] = "着慌";
             p_c3[17] = "340";
             p_c1[17] = "zhyxrmhc";
             p_qp1[17] = "zheh";
             p_qp2[17] = "huang";

             p_c2[18] = "这回";
             p_c3[18] = "340";
             p_c1[18] = "zhwkdjwh";
             p_qp1[18] = "zheh";
             p_qp2[18] = "hui";

             p_c2[19] = "这会";
             p_c3[19] = "340";
             p_c1[19] = "zhwrdhwm";
             p_qp1[19] = "zheh";
             p_qp2[19] = "hui";

             p_c2[20] = "这伙";
             p_c3[20] = "340";
             p_c1[20] = "zhwrdlwr";
             p_qp1[20] = "zheh";
             p_qp2[20] = "huo";

             // The "620" group runs from index 21 to 25, and index 24 and 25 both use "hui".
             p_c2[21] = "折耗";
             p_c3[21] = "620";
             p_c1[21] = "zhtlctsh";
             p_qp1[21] = "zheh";
             p_qp2[21] = "hao";

             p_c2[22] = "折合";
             p_c3[22] = "620";
             p_c1[22] = "zhtrchsk";
             p_qp1[22] = "zheh";
             p_qp2[22] = "he";

             p_c2[23] = "折痕";
             p_c3[23] = "620";
             p_c1[23] = "zhtbcjsy";
             p_qp1[23] = "zheh";
             p_qp2[23] = "hen";

             p_c2[24] = "者回";
             p_c3[24] = "620";
             p_c1[24] = "zhlkkjhh";
             p_qp1[24] = "zheh";
             p_qp2[24] = "hui";

             p_c2[25] = "折回";
             p_c3[25] = "620";
             p_c1[25] = "zhtkcjsh";
             p_qp1[25] = "zheh";
             p_qp2[25] = "hui";

             // Index 26 is the last slot written and has the largest p_c3 here, "50320". This
             // table has no "4040" or "4320" entries.
             p_c2[26] = "赭红";
             p_c3[26] = "50320";
             p_c1[26] = "zhcslers";
             p_qp1[26] = "zheh";
             p_qp2[26] = "hong";

         }

    }
}
