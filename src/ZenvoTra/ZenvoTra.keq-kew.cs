/*
 * Five static methods each load one batch of two-character words, all read with a first syllable
 * "ke", into the shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each method
 * writes from index 0 upward, and the five arrays at one index describe one word. The methods
 * share no other state and need no call order; a later call overwrites an earlier batch only up to
 * its own last index. Higher slots keep whatever was stored there before, so the arrays show
 * exactly one batch only after a method that writes at least as many slots as the previous one.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 25, 26 words keyed "keq". If the arrays were shorter, an
        /// IndexOutOfRangeException would stop the method partway, after the lower slots had
        /// already been overwritten.
        /// </summary>
        public static void keq1()
        {
        
            // One line sets all five arrays at one index: p_c2 is the word, p_qp2 "qu" is the
            // toneless pinyin of its second character, and p_qp1 "keq" is "ke" plus that
            // syllable's first letter. p_c1 begins with "kq", the first letters of p_qp1 and
            // p_qp2, as every code in this file does with its own key. Adding, removing or moving
            // a word means editing all five arrays at the same index.
            p_c2[0] = "可去"; p_c3[0] = "22"; p_c1[0] = "kqdtjvhd"; p_qp1[0] = "keq"; p_qp2[0] = "qu";
            // Entries are grouped by p_c3 in rising numeric order: 22, 41, 60, 321, 340, 620,
            // 4021, 4040, 4320. As strings this is not sorted, since "321" compares below "41", so
            // a new entry is placed by the number's value to keep the grouping.
            p_c2[1] = "可气"; p_c3[1] = "41"; p_c1[1] = "kqdbjhhw"; p_qp1[1] = "keq"; p_qp2[1] = "qi";
            p_c2[2] = "可取"; p_c3[2] = "41"; p_c1[2] = "kqdejzhn"; p_qp1[2] = "keq"; p_qp2[2] = "qu";
            p_c2[3] = "可圈"; p_c3[3] = "41"; p_c1[3] = "kqdkjbhj"; p_qp1[3] = "keq"; p_qp2[3] = "quan";
            p_c2[4] = "可全"; p_c3[4] = "41"; p_c1[4] = "kqdrjshs"; p_qp1[4] = "keq"; p_qp2[4] = "quan";
            // The two "60" entries, indices 5 and 6, sit between the "41" group and the "321"
            // group.
            p_c2[5] = "课前"; p_c3[5] = "60"; p_c1[5] = "kqyljhbd"; p_qp1[5] = "keq"; p_qp2[5] = "qian";
            p_c2[6] = "克强"; p_c3[6] = "60"; p_c1[6] = "kqggpkvc"; p_qp1[6] = "keq"; p_qp2[6] = "qiang";
            // The "321" group runs from index 7 through 13. Several words share a p_qp2, such as
            // "qi" at 7 and 14; identical pinyin does not merge entries, and each keeps its own
            // index and p_c1.
            p_c2[7] = "可欺"; p_c3[7] = "321"; p_c1[7] = "kqdqjdhr"; p_qp1[7] = "keq"; p_qp2[7] = "qi";
            p_c2[8] = "可巧"; p_c3[8] = "321"; p_c1[8] = "kqdgjhhw"; p_qp1[8] = "keq"; p_qp2[8] = "qiao";
            p_c2[9] = "可亲"; p_c3[9] = "321"; p_c1[9] = "kqdxjphd"; p_qp1[9] = "keq"; p_qp2[9] = "qin";
            p_c2[10] = "可倾"; p_c3[10] = "321"; p_c1[10] = "kqdrjbhy"; p_qp1[10] = "keq"; p_qp2[10] = "qing";
            p_c2[11] = "可清"; p_c3[11] = "321"; p_c1[11] = "kqdsjfhy"; p_qp1[11] = "keq"; p_qp2[11] = "qing";
            p_c2[12] = "可求"; p_c3[12] = "321"; p_c1[12] = "kqdsjlhd"; p_qp1[12] = "keq"; p_qp2[12] = "qiu";
            p_c2[13] = "可却"; p_c3[13] = "321"; p_c1[13] = "kqdqjzhs"; p_qp1[13] = "keq"; p_qp2[13] = "que";
            // Only two "340" entries here, indices 14 and 15, before the "620" group that starts
            // at 16.
            p_c2[14] = "客气"; p_c3[14] = "340"; p_c1[14] = "kqgbfhkw"; p_qp1[14] = "keq"; p_qp2[14] = "qi";
            p_c2[15] = "科钦"; p_c3[15] = "340"; p_c1[15] = "kqhjldsr"; p_qp1[15] = "keq"; p_qp2[15] = "qin";
            // The "620" group covers indices 16 through 20.
            p_c2[16] = "柯祺"; p_c3[16] = "620"; p_c1[16] = "kqmsdgkb"; p_qp1[16] = "keq"; p_qp2[16] = "qi";
            p_c2[17] = "柯琴"; p_c3[17] = "620"; p_c1[17] = "kqmwdwkj"; p_qp1[17] = "keq"; p_qp2[17] = "qin";
            p_c2[18] = "客卿"; p_c3[18] = "620"; p_c1[18] = "kqgffpkj"; p_qp1[18] = "keq"; p_qp2[18] = "qing";
            p_c2[19] = "苛求"; p_c3[19] = "620"; p_c1[19] = "kqcsdlkd"; p_qp1[19] = "keq"; p_qp2[19] = "qiu";
            p_c2[20] = "渴求"; p_c3[20] = "620"; p_c1[20] = "kqssrlrd"; p_qp1[20] = "keq"; p_qp2[20] = "qiu"; 
            // The four-digit values close the list: "4021" at 21 and 22, "4040" at 23, then "4320"
            // at 24 and 25, the last slot this method writes.
            p_c2[21] = "可期"; p_c3[21] = "4021"; p_c1[21] = "kqdqjjhe"; p_qp1[21] = "keq"; p_qp2[21] = "qi";
            p_c2[22] = "可趣"; p_c3[22] = "4021"; p_c1[22] = "kqdzjehy"; p_qp1[22] = "keq"; p_qp2[22] = "qu";
            p_c2[23] = "克期"; p_c3[23] = "4040"; p_c1[23] = "kqgqpjve"; p_qp1[23] = "keq"; p_qp2[23] = "qi";
            p_c2[24] = "柯潜"; p_c3[24] = "4320"; p_c1[24] = "kqmsdfkr"; p_qp1[24] = "keq"; p_qp2[24] = "qian";
            p_c2[25] = "柯桥"; p_c3[25] = "4320"; p_c1[25] = "kqmmdykd"; p_qp1[25] = "keq"; p_qp2[25] = "qiao";
            
        }
        /// <summary>
        /// Writes indices 0 through 17, 18 words keyed "ker". It writes fewer slots than keq1, so
        /// calling it after keq1 leaves keq1's words at indices 18 to 25 in place.
        /// </summary>
        public static void ker1()
        {
            // Index 0 in every method of this file is a word starting with 可 that carries p_c3
            // "22", the lowest value in each batch.
            p_c2[0] = "可人"; p_c3[0] = "22"; p_c1[0] = "krdpjnhn"; p_qp1[0] = "ker"; p_qp2[0] = "ren";
            p_c2[1] = "可让"; p_c3[1] = "41"; p_c1[1] = "krdyjbhh"; p_qp1[1] = "ker"; p_qp2[1] = "rang";
            p_c2[2] = "可入"; p_c3[2] = "41"; p_c1[2] = "krdpjwhw"; p_qp1[2] = "ker"; p_qp2[2] = "ru";
            p_c2[3] = "可若"; p_c3[3] = "41"; p_c1[3] = "krdcjzhk"; p_qp1[3] = "ker"; p_qp2[3] = "ruo";
            // This batch has a single "60" entry; the "321" group follows from index 5 through 10.
            p_c2[4] = "克日"; p_c3[4] = "60"; p_c1[4] = "krgjphvh"; p_qp1[4] = "ker"; p_qp2[4] = "ri";
            p_c2[5] = "可燃"; p_c3[5] = "321"; p_c1[5] = "krdhjxhh"; p_qp1[5] = "ker"; p_qp2[5] = "ran";
            p_c2[6] = "可染"; p_c3[6] = "321"; p_c1[6] = "krdsjjhm"; p_qp1[6] = "ker"; p_qp2[6] = "ran";
            p_c2[7] = "可绕"; p_c3[7] = "321"; p_c1[7] = "krdsjyhw"; p_qp1[7] = "ker"; p_qp2[7] = "rao";
            p_c2[8] = "可忍"; p_c3[8] = "321"; p_c1[8] = "krdrjshv"; p_qp1[8] = "ker"; p_qp2[8] = "ren";
            p_c2[9] = "客人"; p_c3[9] = "321"; p_c1[9] = "krgpfnkn"; p_qp1[9] = "ker"; p_qp2[9] = "ren";
            p_c2[10] = "可容"; p_c3[10] = "321"; p_c1[10] = "krdxjrhk"; p_qp1[10] = "ker"; p_qp2[10] = "rong";
            // The "340" group runs from index 11 through 16. Words such as 科瑞 and 克瑞 share p_qp2
            // "rui" but have different p_c1 codes.
            p_c2[11] = "科任"; p_c3[11] = "340"; p_c1[11] = "krhrlqsh"; p_qp1[11] = "ker"; p_qp2[11] = "ren";
            p_c2[12] = "科荣"; p_c3[12] = "340"; p_c1[12] = "krhclgsm"; p_qp1[12] = "ker"; p_qp2[12] = "rong";
            p_c2[13] = "客如"; p_c3[13] = "340"; p_c1[13] = "krgnfjkh"; p_qp1[13] = "ker"; p_qp2[13] = "ru";
            p_c2[14] = "克瑞"; p_c3[14] = "340"; p_c1[14] = "krgwpsve"; p_qp1[14] = "ker"; p_qp2[14] = "rui";
            p_c2[15] = "科瑞"; p_c3[15] = "340"; p_c1[15] = "krhwlsse"; p_qp1[15] = "ker"; p_qp2[15] = "rui";
            p_c2[16] = "科润"; p_c3[16] = "340"; p_c1[16] = "krhslmsw"; p_qp1[16] = "ker"; p_qp2[16] = "run";
            // 溘然 carries "50040", the only five-digit p_c3 in the file. It comes last because it
            // is numerically largest, after the whole "340" group, with no "620" or four-digit
            // entries between them.
            p_c2[17] = "溘然"; p_c3[17] = "50040"; p_c1[17] = "krsxqdmh"; p_qp1[17] = "ker"; p_qp2[17] = "ran"; 

        }
        /// <summary>
        /// Writes indices 0 through 67, the largest batch here. Since all methods share the same
        /// arrays, each of them must hold at least 68 slots for this method to finish.
        /// </summary>
        public static void kes1()
        {
            // p_qp1 keeps only the first letter of the second syllable, so "shi", "shang",
            // "sheng", "si" and "su" all share the key "kes"; only p_qp2 holds the full syllable
            // that tells them apart.
            p_c2[0] = "可是"; p_c3[0] = "22"; p_c1[0] = "ksdrjhhr"; p_qp1[0] = "kes"; p_qp2[0] = "shi";
            p_c2[1] = "可上"; p_c3[1] = "41"; p_c1[1] = "ksdsjhhh"; p_qp1[1] = "kes"; p_qp2[1] = "shang";
            p_c2[2] = "可设"; p_c3[2] = "41"; p_c1[2] = "ksdyjjhy"; p_qp1[2] = "kes"; p_qp2[2] = "she";
            p_c2[3] = "可生"; p_c3[3] = "41"; p_c1[3] = "ksdbjshh"; p_qp1[3] = "kes"; p_qp2[3] = "sheng";
            p_c2[4] = "可使"; p_c3[4] = "41"; p_c1[4] = "ksdrjzhk"; p_qp1[4] = "kes"; p_qp2[4] = "shi";
            p_c2[5] = "科是"; p_c3[5] = "41"; p_c1[5] = "kshrlhsr"; p_qp1[5] = "kes"; p_qp2[5] = "shi";
            p_c2[6] = "可收"; p_c3[6] = "41"; p_c1[6] = "ksdvjshf"; p_qp1[6] = "kes"; p_qp2[6] = "shou";
            p_c2[7] = "可算"; p_c3[7] = "41"; p_c1[7] = "ksdzjmhc"; p_qp1[7] = "kes"; p_qp2[7] = "suan";
            // The two "60" entries, indices 8 and 9, precede the "321" group that starts at index
            // 10.
            p_c2[8] = "克斯"; p_c3[8] = "60"; p_c1[8] = "ksgqpcvs"; p_qp1[8] = "kes"; p_qp2[8] = "si";
            p_c2[9] = "科斯"; p_c3[9] = "60"; p_c1[9] = "kshqlcss"; p_qp1[9] = "kes"; p_qp2[9] = "si";
            // The "321" group covers indices 10 through 29, twenty words.
            p_c2[10] = "可赛"; p_c3[10] = "321"; p_c1[10] = "ksdgjjhb"; p_qp1[10] = "kes"; p_qp2[10] = "sai";
            p_c2[11] = "可三"; p_c3[11] = "321"; p_c1[11] = "ksdhjhhh"; p_qp1[11] = "kes"; p_qp2[11] = "san";
            p_c2[12] = "可杀"; p_c3[12] = "321"; p_c1[12] = "ksdxjchd"; p_qp1[12] = "kes"; p_qp2[12] = "sha";
            p_c2[13] = "可赏"; p_c3[13] = "321"; p_c1[13] = "ksdxjghb"; p_qp1[13] = "kes"; p_qp2[13] = "shang";
            p_c2[14] = "可少"; p_c3[14] = "321"; p_c1[14] = "ksdsjbhp"; p_qp1[14] = "kes"; p_qp2[14] = "shao";
            p_c2[15] = "可身"; p_c3[15] = "321"; p_c1[15] = "ksdpjmhp"; p_qp1[15] = "kes"; p_qp2[15] = "shen";
            p_c2[16] = "可盛"; p_c3[16] = "321"; p_c1[16] = "ksdcjkhd"; p_qp1[16] = "kes"; p_qp2[16] = "sheng";
            p_c2[17] = "可胜"; p_c3[17] = "321"; p_c1[17] = "ksdyjnhh"; p_qp1[17] = "kes"; p_qp2[17] = "sheng";
            p_c2[18] = "可食"; p_c3[18] = "321"; p_c1[18] = "ksdrjdhg"; p_qp1[18] = "kes"; p_qp2[18] = "shi";
            p_c2[19] = "可视"; p_c3[19] = "321"; p_c1[19] = "ksdsjjhe"; p_qp1[19] = "kes"; p_qp2[19] = "shi";
            p_c2[20] = "可守"; p_c3[20] = "321"; p_c1[20] = "ksdgjshd"; p_qp1[20] = "kes"; p_qp2[20] = "shou";
            p_c2[21] = "可受"; p_c3[21] = "321"; p_c1[21] = "ksdsjghy"; p_qp1[21] = "kes"; p_qp2[21] = "shou";
            p_c2[22] = "可数"; p_c3[22] = "321"; p_c1[22] = "ksdljbhx"; p_qp1[22] = "kes"; p_qp2[22] = "shu";
            p_c2[23] = "可谁"; p_c3[23] = "321"; p_c1[23] = "ksdyjzhh"; p_qp1[23] = "kes"; p_qp2[23] = "shui";
            p_c2[24] = "可说"; p_c3[24] = "321"; p_c1[24] = "ksdyjlhx"; p_qp1[24] = "kes"; p_qp2[24] = "shuo";
            p_c2[25] = "可颂"; p_c3[25] = "321"; p_c1[25] = "ksdgjchb"; p_qp1[25] = "kes"; p_qp2[25] = "song";
            p_c2[26] = "可松"; p_c3[26] = "321"; p_c1[26] = "ksdmjbhm"; p_qp1[26] = "kes"; p_qp2[26] = "song";
            p_c2[27] = "可塑"; p_c3[27] = "321"; p_c1[27] = "ksdsjshh"; p_qp1[27] = "kes"; p_qp2[27] = "su";
            p_c2[28] = "可随"; p_c3[28] = "321"; p_c1[28] = "ksddjdhw"; p_qp1[28] = "kes"; p_qp2[28] = "sui";
            p_c2[29] = "可锁"; p_c3[29] = "321"; p_c1[29] = "ksdjjxhb"; p_qp1[29] = "kes"; p_qp2[29] = "suo";
            // The "340" group covers indices 30 through 53, the longest group in the file at 24
            // entries.
            p_c2[30] = "克萨"; p_c3[30] = "340"; p_c1[30] = "ksgcpevc"; p_qp1[30] = "kes"; p_qp2[30] = "sa";
            p_c2[31] = "克塞"; p_c3[31] = "340"; p_c1[31] = "ksggpjvt"; p_qp1[31] = "kes"; p_qp2[31] = "sai";
            p_c2[32] = "克森"; p_c3[32] = "340"; p_c1[32] = "ksgmpmvm"; p_qp1[32] = "kes"; p_qp2[32] = "sen";
            p_c2[33] = "克山"; p_c3[33] = "340"; p_c1[33] = "ksgspvvs"; p_qp1[33] = "kes"; p_qp2[33] = "shan";
            p_c2[34] = "科山"; p_c3[34] = "340"; p_c1[34] = "kshslvss"; p_qp1[34] = "kes"; p_qp2[34] = "shan";
            p_c2[35] = "刻上"; p_c3[35] = "340"; p_c1[35] = "kshsshzh"; p_qp1[35] = "kes"; p_qp2[35] = "shang";
            p_c2[36] = "柯尚"; p_c3[36] = "340"; p_c1[36] = "ksmxdjkk"; p_qp1[36] = "kes"; p_qp2[36] = "shang";
            p_c2[37] = "科深"; p_c3[37] = "340"; p_c1[37] = "kshslgsm"; p_qp1[37] = "kes"; p_qp2[37] = "shen";
            p_c2[38] = "克省"; p_c3[38] = "340"; p_c1[38] = "ksgsprvh"; p_qp1[38] = "kes"; p_qp2[38] = "sheng";
            p_c2[39] = "科胜"; p_c3[39] = "340"; p_c1[39] = "kshylnsh"; p_qp1[39] = "kes"; p_qp2[39] = "sheng";
            p_c2[40] = "科室"; p_c3[40] = "340"; p_c1[40] = "kshglhst"; p_qp1[40] = "kes"; p_qp2[40] = "shi";
            p_c2[41] = "柯施"; p_c3[41] = "340"; p_c1[41] = "ksmfdbky"; p_qp1[41] = "kes"; p_qp2[41] = "shi";
            p_c2[42] = "课时"; p_c3[42] = "340"; p_c1[42] = "ksyrjsbd"; p_qp1[42] = "kes"; p_qp2[42] = "shi";
            p_c2[43] = "克数"; p_c3[43] = "340"; p_c1[43] = "ksglpbvx"; p_qp1[43] = "kes"; p_qp2[43] = "shu";
            p_c2[44] = "克耍"; p_c3[44] = "340"; p_c1[44] = "ksgepvvc"; p_qp1[44] = "kes"; p_qp2[44] = "shua";
            p_c2[45] = "课税"; p_c3[45] = "340"; p_c1[45] = "ksyhjlbx"; p_qp1[45] = "kes"; p_qp2[45] = "shui";
            p_c2[46] = "科顺"; p_c3[46] = "340"; p_c1[46] = "kshclcsb"; p_qp1[46] = "kes"; p_qp2[46] = "shun";
            p_c2[47] = "克说"; p_c3[47] = "340"; p_c1[47] = "ksgyplvx"; p_qp1[47] = "kes"; p_qp2[47] = "shuo";
            p_c2[48] = "客斯"; p_c3[48] = "340"; p_c1[48] = "ksgqfcks"; p_qp1[48] = "kes"; p_qp2[48] = "si";
            p_c2[49] = "克思"; p_c3[49] = "340"; p_c1[49] = "ksgtpsvv"; p_qp1[49] = "kes"; p_qp2[49] = "si";
            p_c2[50] = "克松"; p_c3[50] = "340"; p_c1[50] = "ksgmpbvm"; p_qp1[50] = "kes"; p_qp2[50] = "song";
            p_c2[51] = "课诵"; p_c3[51] = "340"; p_c1[51] = "ksyyjmby"; p_qp1[51] = "kes"; p_qp2[51] = "song";
            p_c2[52] = "科苏"; p_c3[52] = "340"; p_c1[52] = "kshcllsb"; p_qp1[52] = "kes"; p_qp2[52] = "su";
            p_c2[53] = "科索"; p_c3[53] = "340"; p_c1[53] = "kshslgsm"; p_qp1[53] = "kes"; p_qp2[53] = "suo";
            // The "620" group covers indices 54 through 65.
            p_c2[54] = "客三"; p_c3[54] = "620"; p_c1[54] = "ksghfhkh"; p_qp1[54] = "kes"; p_qp2[54] = "san";
            p_c2[55] = "客商"; p_c3[55] = "620"; p_c1[55] = "ksgtflkj"; p_qp1[55] = "kes"; p_qp2[55] = "shang";
            p_c2[56] = "客室"; p_c3[56] = "620"; p_c1[56] = "ksggfhkt"; p_qp1[56] = "kes"; p_qp2[56] = "shi";
            p_c2[57] = "刻蚀"; p_c3[57] = "620"; p_c1[57] = "kshsszzd"; p_qp1[57] = "kes"; p_qp2[57] = "shi";
            p_c2[58] = "柯什"; p_c3[58] = "620"; p_c1[58] = "ksmrdhks"; p_qp1[58] = "kes"; p_qp2[58] = "shi";
            p_c2[59] = "壳式"; p_c3[59] = "620"; p_c1[59] = "kssygejs"; p_qp1[59] = "kes"; p_qp2[59] = "shi";
            p_c2[60] = "恪守"; p_c3[60] = "620"; p_c1[60] = "ksxgfskd"; p_qp1[60] = "kes"; p_qp2[60] = "shou";
            p_c2[61] = "刻书"; p_c3[61] = "620"; p_c1[61] = "kshzszzd"; p_qp1[61] = "kes"; p_qp2[61] = "shu";
            p_c2[62] = "瞌睡"; p_c3[62] = "620"; p_c1[62] = "ksmmqqme"; p_qp1[62] = "kes"; p_qp2[62] = "shui";
            p_c2[63] = "客死"; p_c3[63] = "620"; p_c1[63] = "ksgdfpkv"; p_qp1[63] = "kes"; p_qp2[63] = "si";
            p_c2[64] = "渴死"; p_c3[64] = "620"; p_c1[64] = "kssdrprv"; p_qp1[64] = "kes"; p_qp2[64] = "si";
            p_c2[65] = "咳嗽"; p_c3[65] = "620"; p_c1[65] = "kskktsrq"; p_qp1[65] = "kes"; p_qp2[65] = "sou";
            // The four-digit tail is "4021" at 66 and "4320" at 67; this batch has no "4040"
            // entry.
            p_c2[66] = "可撕"; p_c3[66] = "4021"; p_c1[66] = "ksdtjqhj"; p_qp1[66] = "kes"; p_qp2[66] = "si";
            p_c2[67] = "棵树"; p_c3[67] = "4320"; p_c1[67] = "ksmqjsbd"; p_qp1[67] = "kes"; p_qp2[67] = "shu";
        }
        /// <summary>
        /// Writes indices 0 through 35, 36 words keyed "ket". Run after kes1, it leaves kes1's
        /// entries at 36 to 67 untouched.
        /// </summary>
        public static void ket1()
        {
            // 可他 and 可她 both have p_qp2 "ta" and differ only in p_c2 and p_c1, so a match on
            // pinyin alone yields both words.
            p_c2[0] = "可他"; p_c3[0] = "22"; p_c1[0] = "ktdrjzhv"; p_qp1[0] = "ket"; p_qp2[0] = "ta";
            p_c2[1] = "可她"; p_c3[1] = "41"; p_c1[1] = "ktdnjzhv"; p_qp1[1] = "ket"; p_qp2[1] = "ta";
            p_c2[2] = "可叹"; p_c3[2] = "41"; p_c1[2] = "ktdkjzhn"; p_qp1[2] = "ket"; p_qp2[2] = "tan";
            p_c2[3] = "可提"; p_c3[3] = "41"; p_c1[3] = "ktdtjrhr"; p_qp1[3] = "ket"; p_qp2[3] = "ti";
            p_c2[4] = "可贴"; p_c3[4] = "41"; p_c1[4] = "ktdbjbhk"; p_qp1[4] = "ket"; p_qp2[4] = "tie";
            p_c2[5] = "可同"; p_c3[5] = "41"; p_c1[5] = "ktdjjhhk"; p_qp1[5] = "ket"; p_qp2[5] = "tong";
            // 科天 is the only "60" entry in this batch, at index 6.
            p_c2[6] = "科天"; p_c3[6] = "60"; p_c1[6] = "kthelpsn"; p_qp1[6] = "ket"; p_qp2[6] = "tian";
            // The "321" group covers indices 7 through 15.
            p_c2[7] = "可逃"; p_c3[7] = "321"; p_c1[7] = "ktdzjdhw"; p_qp1[7] = "ket"; p_qp2[7] = "tao";
            p_c2[8] = "可跳"; p_c3[8] = "321"; p_c1[8] = "ktdzjhhe"; p_qp1[8] = "ket"; p_qp2[8] = "tiao";
            p_c2[9] = "可听"; p_c3[9] = "321"; p_c1[9] = "ktdkjchs"; p_qp1[9] = "ket"; p_qp2[9] = "ting";
            p_c2[10] = "可通"; p_c3[10] = "321"; p_c1[10] = "ktdyjdhw"; p_qp1[10] = "ket"; p_qp2[10] = "tong";
            p_c2[11] = "可投"; p_c3[11] = "321"; p_c1[11] = "ktdtjjhy"; p_qp1[11] = "ket"; p_qp2[11] = "tou";
            p_c2[12] = "可图"; p_c3[12] = "321"; p_c1[12] = "ktdkjfhl"; p_qp1[12] = "ket"; p_qp2[12] = "tu";
            p_c2[13] = "可退"; p_c3[13] = "321"; p_c1[13] = "ktdgjdhw"; p_qp1[13] = "ket"; p_qp2[13] = "tui";
            p_c2[14] = "可推"; p_c3[14] = "321"; p_c1[14] = "ktdtjzhh"; p_qp1[14] = "ket"; p_qp2[14] = "tui";
            p_c2[15] = "可脱"; p_c3[15] = "321"; p_c1[15] = "ktdyjlhx"; p_qp1[15] = "ket"; p_qp2[15] = "tuo";
            // The "340" group covers indices 16 through 26. Words with the same pinyin, such as
            // 客体, 壳体 and 课题 under "ti", stay at separate indices.
            p_c2[16] = "课堂"; p_c3[16] = "340"; p_c1[16] = "ktyxjgbt"; p_qp1[16] = "ket"; p_qp2[16] = "tang";
            p_c2[17] = "客套"; p_c3[17] = "340"; p_c1[17] = "ktgdfskm"; p_qp1[17] = "ket"; p_qp2[17] = "tao";
            p_c2[18] = "科特"; p_c3[18] = "340"; p_c1[18] = "kthnltsc"; p_qp1[18] = "ket"; p_qp2[18] = "te";
            p_c2[19] = "克腾"; p_c3[19] = "340"; p_c1[19] = "ktgypbvm"; p_qp1[19] = "ket"; p_qp2[19] = "teng";
            p_c2[20] = "科腾"; p_c3[20] = "340"; p_c1[20] = "kthylbsm"; p_qp1[20] = "ket"; p_qp2[20] = "teng";
            p_c2[21] = "客体"; p_c3[21] = "340"; p_c1[21] = "ktgrfmkh"; p_qp1[21] = "ket"; p_qp2[21] = "ti";
            p_c2[22] = "壳体"; p_c3[22] = "340"; p_c1[22] = "ktsrgmjh"; p_qp1[22] = "ket"; p_qp2[22] = "ti";
            p_c2[23] = "课题"; p_c3[23] = "340"; p_c1[23] = "ktysjcbb"; p_qp1[23] = "ket"; p_qp2[23] = "ti";
            p_c2[24] = "科田"; p_c3[24] = "340"; p_c1[24] = "kthklhss"; p_qp1[24] = "ket"; p_qp2[24] = "tian";
            p_c2[25] = "科通"; p_c3[25] = "340"; p_c1[25] = "kthyldsw"; p_qp1[25] = "ket"; p_qp2[25] = "tong";
            p_c2[26] = "克托"; p_c3[26] = "340"; p_c1[26] = "ktgtppvq"; p_qp1[26] = "ket"; p_qp2[26] = "tuo";
            // The "620" group covers indices 27 through 33.
            p_c2[27] = "客泰"; p_c3[27] = "620"; p_c1[27] = "ktgffnks"; p_qp1[27] = "ket"; p_qp2[27] = "tai";
            p_c2[28] = "咳痰"; p_c3[28] = "620"; p_c1[28] = "ktkbthrh"; p_qp1[28] = "ket"; p_qp2[28] = "tan";
            p_c2[29] = "客堂"; p_c3[29] = "620"; p_c1[29] = "ktgxfgkt"; p_qp1[29] = "ket"; p_qp2[29] = "tang";
            p_c2[30] = "柯特"; p_c3[30] = "620"; p_c1[30] = "ktmndtkc"; p_qp1[30] = "ket"; p_qp2[30] = "te";
            p_c2[31] = "客梯"; p_c3[31] = "620"; p_c1[31] = "ktgmflkp"; p_qp1[31] = "ket"; p_qp2[31] = "ti";
            p_c2[32] = "客厅"; p_c3[32] = "620"; p_c1[32] = "ktgcfhkz"; p_qp1[32] = "ket"; p_qp2[32] = "ting";
            p_c2[33] = "客头"; p_c3[33] = "620"; p_c1[33] = "ktglfzkd"; p_qp1[33] = "ket"; p_qp2[33] = "tou";
            // The batch ends with "4021" at 34 and "4320" at 35, the same tail pattern as kes1.
            p_c2[34] = "可塘"; p_c3[34] = "4021"; p_c1[34] = "ktdtjghk"; p_qp1[34] = "ket"; p_qp2[34] = "tang";
            p_c2[35] = "磕头"; p_c3[35] = "4320"; p_c1[35] = "ktslqzmd"; p_qp1[35] = "ket"; p_qp2[35] = "tou";
        }
        /// <summary>
        /// Writes indices 0 through 18, 19 words keyed "kew". After kes1, indices 19 to 67 still
        /// hold kes1's words.
        /// </summary>
        public static void kew1()
        {
            // Index 0 follows the file-wide pattern: a 可 word with p_c3 "22".
            p_c2[0] = "可我"; p_c3[0] = "22"; p_c1[0] = "kwdsjvhd"; p_qp1[0] = "kew"; p_qp2[0] = "wo";
            p_c2[1] = "可玩"; p_c3[1] = "41"; p_c1[1] = "kwdwjehe"; p_qp1[1] = "kew"; p_qp2[1] = "wan";
            p_c2[2] = "可弯"; p_c3[2] = "41"; p_c1[2] = "kwdyjghw"; p_qp1[2] = "kew"; p_qp2[2] = "wan";
            p_c2[3] = "可往"; p_c3[3] = "41"; p_c1[3] = "kwdcjdhw"; p_qp1[3] = "kew"; p_qp2[3] = "wang";
            // Three "60" entries, indices 4 to 6, the most of any batch here.
            p_c2[4] = "课外"; p_c3[4] = "60"; p_c1[4] = "kwyxjsbd"; p_qp1[4] = "kew"; p_qp2[4] = "wai";
            p_c2[5] = "克文"; p_c3[5] = "60"; p_c1[5] = "kwgtppvn"; p_qp1[5] = "kew"; p_qp2[5] = "wen";
            p_c2[6] = "课文"; p_c3[6] = "60"; p_c1[6] = "kwytjpbn"; p_qp1[6] = "kew"; p_qp2[6] = "wen";
            // The "321" group covers indices 7 through 12, with four words sharing p_qp2 "wei".
            p_c2[7] = "可望"; p_c3[7] = "321"; p_c1[7] = "kwdwjyhw"; p_qp1[7] = "kew"; p_qp2[7] = "wang";
            p_c2[8] = "可味"; p_c3[8] = "321"; p_c1[8] = "kwdkjehx"; p_qp1[8] = "kew"; p_qp2[8] = "wei";
            p_c2[9] = "可为"; p_c3[9] = "321"; p_c1[9] = "kwdljphz"; p_qp1[9] = "kew"; p_qp2[9] = "wei";
            p_c2[10] = "可畏"; p_c3[10] = "321"; p_c1[10] = "kwdtjhhy"; p_qp1[10] = "kew"; p_qp2[10] = "wei";
            p_c2[11] = "可谓"; p_c3[11] = "321"; p_c1[11] = "kwdyjthy"; p_qp1[11] = "kew"; p_qp2[11] = "wei";
            p_c2[12] = "可无"; p_c3[12] = "321"; p_c1[12] = "kwdejphv"; p_qp1[12] = "kew"; p_qp2[12] = "wu";
            // Only two "340" entries, indices 13 and 14.
            p_c2[13] = "科瓦"; p_c3[13] = "340"; p_c1[13] = "kwhflwsd"; p_qp1[13] = "kew"; p_qp2[13] = "wa";
            p_c2[14] = "科委"; p_c3[14] = "340"; p_c1[14] = "kwhhlvsc"; p_qp1[14] = "kew"; p_qp2[14] = "wei";
            // The "620" group covers indices 15 through 18 and ends the batch; unlike keq1, kes1
            // and ket1, this method writes no four-digit p_c3 values.
            p_c2[15] = "渴望"; p_c3[15] = "620"; p_c1[15] = "kwswryrw"; p_qp1[15] = "kew"; p_qp2[15] = "wang";
            p_c2[16] = "客味"; p_c3[16] = "620"; p_c1[16] = "kwgkfekx"; p_qp1[16] = "kew"; p_qp2[16] = "wei";
            p_c2[17] = "客位"; p_c3[17] = "620"; p_c1[17] = "kwgrftkh"; p_qp1[17] = "kew"; p_qp2[17] = "wei";
            p_c2[18] = "刻纹"; p_c3[18] = "620"; p_c1[18] = "kwhsstzx"; p_qp1[18] = "kew"; p_qp2[18] = "wen";
        }
    }
}
