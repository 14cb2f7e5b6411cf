/*
 * Fills five parallel static string arrays of the ZenvoTra class with a word table: one static
 * method per letter, each listing two-character words whose key in p_qp1 is pei followed by that
 * letter. A call such as peil1 writes indexes 0 to n−1 of p_c2 (the word), p_c3 (a number held as
 * text), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the second syllable's pinyin)
 * together, so index i means the same word in all five arrays. No method reads the arrays, returns
 * a value or calls another, so they can run in any order, and the most recent call decides the
 * content of each slot it writes. Slots at or past a method's own count are left as they were, so
 * after peio1, which writes one entry, index 1 onward still holds what an earlier call put there.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 12 entries at indexes 0 to 11 under key peif, so every one of the five arrays
        /// must have at least 12 elements or the write to index 11 throws IndexOutOfRangeException.
        /// In this method, as in every method in the file, p_c3 read as an integer never falls from
        /// one index to the next (60, 321, 340, 340, 340, 620 and so on up to 4320), so the entries
        /// are listed in p_c3 order.
        /// </summary>
        public static void peif1()
        {
            p_c2[0] = "陪房";
            // p_c3 holds its number as a string, so any use as a number needs parsing, for example
            // int.Parse("60") gives 60. Every value in this file lies between 41 and 50320, so
            // each fits in an int. An ordinal string sort would put "4320" ahead of "60", which
            // reverses the numeric order these tables follow.
            p_c3[0] = "60";
            // Every p_c1 in the file has eight lowercase letters. It starts with p, and its second
            // letter repeats the letter after pei in p_qp1 (here f). The first two letters of a
            // code therefore show which method's table the entry comes from.
            p_c1[0] = "pfehltkz";
            // p_qp1 is pei plus the first letter of p_qp2 (fang gives f), which is also the method
            // name without its trailing 1. It is identical for every entry a method writes.
            p_qp1[0] = "peif";
            // p_qp2 is written without tone marks, so words with different tones share one
            // spelling. Slot 0 陪房 and slot 2 配方 both store fang, and p_c2 and p_c1 are the fields
            // that tell them apart.
            p_qp2[0] = "fang";

            p_c2[1] = "配发";
            p_c3[1] = "321";
            p_c1[1] = "pfyvgpvd";
            p_qp1[1] = "peif";
            p_qp2[1] = "fa";

            p_c2[2] = "配方";
            p_c3[2] = "340";
            p_c1[2] = "pfytgpvz";
            p_qp1[2] = "peif";
            p_qp2[2] = "fang";

            p_c2[3] = "配分";
            p_c3[3] = "340";
            p_c1[3] = "pfybgzvp";
            p_qp1[3] = "peif";
            p_qp2[3] = "fen";

            p_c2[4] = "配粉";
            p_c3[4] = "340";
            p_c1[4] = "pfymgbvd";
            p_qp1[4] = "peif";
            p_qp2[4] = "fen";

            p_c2[5] = "培肥";
            p_c3[5] = "620";
            p_c1[5] = "pftylsks";
            p_qp1[5] = "peif";
            p_qp2[5] = "fei";

            p_c2[6] = "沛丰";
            p_c3[6] = "620";
            p_c1[6] = "pfseshjs";
            p_qp1[6] = "peif";
            p_qp2[6] = "feng";

            p_c2[7] = "培丰";
            p_c3[7] = "620";
            p_c1[7] = "pftelhks";
            p_qp1[7] = "peif";
            p_qp2[7] = "feng";

            p_c2[8] = "赔付";
            p_c3[8] = "620";
            p_c1[8] = "pfbrlskd";
            p_qp1[8] = "peif";
            p_qp2[8] = "fu";

            p_c2[9] = "培福";
            p_c3[9] = "620";
            p_c1[9] = "pftslhkt";
            p_qp1[9] = "peif";
            p_qp2[9] = "fu";

            // Slots 10 and 11 share p_qp2 fu and p_c3 4320 with the same first character 佩, and
            // slots 8 and 9 share fu and 620. Looking up by pinyin and p_c3 together can therefore
            // still match more than one entry.
            p_c2[10] = "佩孚";
            p_c3[10] = "4320";
            p_c1[10] = "pfrsjlbh";
            p_qp1[10] = "peif";
            p_qp2[10] = "fu";

            p_c2[11] = "佩服";
            p_c3[11] = "4320";
            p_c1[11] = "pfryjjby";
            p_qp1[11] = "peif";
            p_qp2[11] = "fu";

         }

        /// <summary>
        /// Writes 12 entries at indexes 0 to 11 under key peig. It ends with p_c3 8020, the highest
        /// value in this method. Slots 0 and 11 both have p_qp2 ge but different words, codes and
        /// p_c3 values (321 and 8020), so the pinyin alone does not pick out one entry.
        /// </summary>
        public static void peig1()
        {
            p_c2[0] = "赔个";
            p_c3[0] = "321";
            p_c1[0] = "pgbplnks";
            p_qp1[0] = "peig";
            p_qp2[0] = "ge";

            p_c2[1] = "培根";
            p_c3[1] = "340";
            p_c1[1] = "pgtmljky";
            p_qp1[1] = "peig";
            p_qp2[1] = "gen";

            p_c2[2] = "沛公";
            p_c3[2] = "340";
            p_c1[2] = "pgsbsvjd";
            p_qp1[2] = "peig";
            p_qp2[2] = "gong";

            p_c2[3] = "配管";
            p_c3[3] = "340";
            p_c1[3] = "pgyzggvg";
            p_qp1[3] = "peig";
            p_qp2[3] = "guan";

            p_c2[4] = "赔光";
            p_c3[4] = "340";
            p_c1[4] = "pgbxlhke";
            p_qp1[4] = "peig";
            p_qp2[4] = "guang";

            p_c2[5] = "沛国";
            p_c3[5] = "340";
            p_c1[5] = "pgskswjd";
            p_qp1[5] = "peig";
            p_qp2[5] = "guo";

            p_c2[6] = "配过";
            p_c3[6] = "340";
            p_c1[6] = "pgycgdvw";
            p_qp1[6] = "peig";
            p_qp2[6] = "guo";

            p_c2[7] = "配购";
            p_c3[7] = "620";
            p_c1[7] = "pgybgbvm";
            p_qp1[7] = "peig";
            p_qp2[7] = "gou";

            p_c2[8] = "配股";
            p_c3[8] = "620";
            p_c1[8] = "pgyygjvy";
            p_qp1[8] = "peig";
            p_qp2[8] = "gu";

            p_c2[9] = "配箍";
            p_c3[9] = "4320";
            p_c1[9] = "pgyzgtvz";
            p_qp1[9] = "peig";
            p_qp2[9] = "gu";

            p_c2[10] = "佩挂";
            p_c3[10] = "4320";
            p_c1[10] = "pgrtjtbt";
            p_qp1[10] = "peig";
            p_qp2[10] = "gua";

            p_c2[11] = "佩格";
            p_c3[11] = "8020";
            p_c1[11] = "pgrmjfbk";
            p_qp1[11] = "peig";
            p_qp2[11] = "ge";
        }

        /// <summary>
        /// Writes only 7 entries at indexes 0 to 6 under key peih. If a longer method such as peif1
        /// (12 entries) ran before it, indexes 7 to 11 still hold peif1's data afterwards. The
        /// arrays alone therefore do not show where this method's table ends; only the count of 7
        /// does.
        /// </summary>
        public static void peih1()
        {
            p_c2[0] = "配好";
            p_c3[0] = "321";
            p_c1[0] = "phynglvh";
            p_qp1[0] = "peih";
            p_qp2[0] = "hao";

            p_c2[1] = "赔还";
            p_c3[1] = "340";
            p_c1[1] = "phbbldkw";
            p_qp1[1] = "peih";
            p_qp2[1] = "hai";

            p_c2[2] = "陪护";
            p_c3[2] = "340";
            p_c1[2] = "phetldks";
            p_qp1[2] = "peih";
            p_qp2[2] = "hu";

            // Slots 3 and 6 both read huo with first character 配, but their p_c3 differs (340 and
            // 620). That is why they sit apart in the list, which follows p_c3 and not pinyin.
            p_c2[3] = "配火";
            p_c3[3] = "340";
            p_c1[3] = "phylgpvn";
            p_qp1[3] = "peih";
            p_qp2[3] = "huo";

            p_c2[4] = "配合";
            p_c3[4] = "620";
            p_c1[4] = "phyrghvk";
            p_qp1[4] = "peih";
            p_qp2[4] = "he";

            p_c2[5] = "培厚";
            p_c3[5] = "620";
            p_c1[5] = "phtclrkz";
            p_qp1[5] = "peih";
            p_qp2[5] = "hou";

            p_c2[6] = "配货";
            p_c3[6] = "620";
            p_c1[6] = "phyhgjvr";
            p_qp1[6] = "peih";
            p_qp2[6] = "huo";

        }

        /// <summary>
        /// Writes 18 entries at indexes 0 to 17 under key peij, so each array needs at least 18
        /// elements. Homophones with the same p_c3 appear side by side, such as slots 0 and 1 (ji,
        /// 340) and slots 5 and 6 (ji, 620). Their p_c1 codes differ (pjezlckn and pjymgpvw), and
        /// the code is the only key field that separates them.
        /// </summary>
        public static void peij1()
        {
            p_c2[0] = "陪集";
            p_c3[0] = "340";
            p_c1[0] = "pjezlckn";
            p_qp1[0] = "peij";
            p_qp2[0] = "ji";

            p_c2[1] = "配机";
            p_c3[1] = "340";
            p_c1[1] = "pjymgpvw";
            p_qp1[1] = "peij";
            p_qp2[1] = "ji";

            p_c2[2] = "陪嫁";
            p_c3[2] = "340";
            p_c1[2] = "pjenlgks";
            p_qp1[2] = "peij";
            p_qp2[2] = "jia";

            p_c2[3] = "陪假";
            p_c3[3] = "340";
            p_c1[3] = "pjerlsky";
            p_qp1[3] = "peij";
            p_qp2[3] = "jia";

            p_c2[4] = "陪酒";
            p_c3[4] = "340";
            p_c1[4] = "pjeslxkh";
            p_qp1[4] = "peij";
            p_qp2[4] = "jiu";

            p_c2[5] = "配剂";
            p_c3[5] = "620";
            p_c1[5] = "pjyqgsvz";
            p_qp1[5] = "peij";
            p_qp2[5] = "ji";

            p_c2[6] = "配给";
            p_c3[6] = "620";
            p_c1[6] = "pjysgrvk";
            p_qp1[6] = "peij";
            p_qp2[6] = "ji";

            p_c2[7] = "配价";
            p_c3[7] = "620";
            p_c1[7] = "pjyrgrvd";
            p_qp1[7] = "peij";
            p_qp2[7] = "jia";

            p_c2[8] = "配件";
            p_c3[8] = "620";
            p_c1[8] = "pjyrgbvs";
            p_qp1[8] = "peij";
            p_qp2[8] = "jian";

            p_c2[9] = "配浆";
            p_c3[9] = "620";
            p_c1[9] = "pjypgxvs";
            p_qp1[9] = "peij";
            p_qp2[9] = "jiang";

            p_c2[10] = "配角";
            p_c3[10] = "620";
            p_c1[10] = "pjydgyvs";
            p_qp1[10] = "peij";
            p_qp2[10] = "jiao";

            p_c2[11] = "培杰";
            p_c3[11] = "620";
            p_c1[11] = "pjtmlskd";
            p_qp1[11] = "peij";
            p_qp2[11] = "jie";

            p_c2[12] = "配镜";
            p_c3[12] = "620";
            p_c1[12] = "pjyjglvx";
            p_qp1[12] = "peij";
            p_qp2[12] = "jing";

            p_c2[13] = "配景";
            p_c3[13] = "620";
            p_c1[13] = "pjyrgtvx";
            p_qp1[13] = "peij";
            p_qp2[13] = "jing";

            // From this slot on, p_c3 jumps from 620 to 4320 and stays there to the end of the
            // method, matching the rule that p_c3 never decreases within a table.
            p_c2[14] = "佩贾";
            p_c3[14] = "4320";
            p_c1[14] = "pjrxjjbr";
            p_qp1[14] = "peij";
            p_qp2[14] = "jia";

            p_c2[15] = "佩剑";
            p_c3[15] = "4320";
            p_c1[15] = "pjrqjsbz";
            p_qp1[15] = "peij";
            p_qp2[15] = "jian";

            p_c2[16] = "裴锦";
            p_c3[16] = "4320";
            p_c1[16] = "pjfjtbyj";
            p_qp1[16] = "peij";
            p_qp2[16] = "jin";

            p_c2[17] = "配筋";
            p_c3[17] = "4320";
            p_c1[17] = "pjyzgyvl";
            p_qp1[17] = "peij";
            p_qp2[17] = "jin";
        }

        /// <summary>
        /// Writes 9 entries at indexes 0 to 8 under key peik. It starts with the smallest p_c3 in
        /// this method, 60, and ends at 620, with no value above 620 here.
        /// </summary>
        public static void peik1()
        {
            p_c2[0] = "陪考";
            p_c3[0] = "60";
            p_c1[0] = "pkellhkw";
            p_qp1[0] = "peik";
            p_qp2[0] = "kao";

            p_c2[1] = "陪看";
            p_c3[1] = "340";
            p_c1[1] = "pkeslrkh";
            p_qp1[1] = "peik";
            p_qp2[1] = "kan";

            p_c2[2] = "陪客";
            p_c3[2] = "340";
            p_c1[2] = "pkeglfkk";
            p_qp1[2] = "peik";
            p_qp2[2] = "ke";

            // 陪客 in slot 2 and 配克 here both store ke and 340 and differ only in the first
            // character. The p_c1 codes (pkeglfkk and pkyggpvv) keep them distinct.
            p_c2[3] = "配克";
            p_c3[3] = "340";
            p_c1[3] = "pkyggpvv";
            p_qp1[3] = "peik";
            p_qp2[3] = "ke";

            p_c2[4] = "配框";
            p_c3[4] = "340";
            p_c1[4] = "pkymgfvw";
            p_qp1[4] = "peik";
            p_qp2[4] = "kuang";

            p_c2[5] = "培康";
            p_c3[5] = "620";
            p_c1[5] = "pktgljks";
            p_qp1[5] = "peik";
            p_qp2[5] = "kang";

            p_c2[6] = "配扣";
            p_c3[6] = "620";
            p_c1[6] = "pkytgjvh";
            p_qp1[6] = "peik";
            p_qp2[6] = "kou";

            p_c2[7] = "赔款";
            p_c3[7] = "620";
            p_c1[7] = "pkbslskq";
            p_qp1[7] = "peik";
            p_qp2[7] = "kuan";

            p_c2[8] = "配矿";
            p_c3[8] = "620";
            p_c1[8] = "pkysgtvp";
            p_qp1[8] = "peik";
            p_qp2[8] = "kuang";

        }

        /// <summary>
        /// Writes 26 entries at indexes 0 to 25 under key peil, the largest table in the file.
        /// Every array must therefore hold at least 26 elements, or this method throws
        /// IndexOutOfRangeException at the first write past the end. Slots 0 to 4 all read le, with
        /// p_c3 rising from 41 to 321 to 340. After this call, a shorter method leaves the high
        /// indexes, up to 25, with peil words in them.
        /// </summary>
        public static void peil1()
        {
            p_c2[0] = "陪了";
            p_c3[0] = "41";
            // The smallest p_c3 in this method, 41, comes first. Its code plezlzkz differs from
            // slot 1's plbzlzkz in only one letter, yet the two are separate entries with separate
            // words.
            p_c1[0] = "plezlzkz";
            p_qp1[0] = "peil";
            p_qp2[0] = "le";

            p_c2[1] = "赔了";
            p_c3[1] = "321";
            p_c1[1] = "plbzlzkz";
            p_qp1[1] = "peil";
            p_qp2[1] = "le";

            p_c2[2] = "配了";
            p_c3[2] = "321";
            p_c1[2] = "plyzgzvz";
            p_qp1[2] = "peil";
            p_qp2[2] = "le";

            p_c2[3] = "培乐";
            p_c3[3] = "340";
            p_c1[3] = "pltflzkb";
            p_qp1[3] = "peil";
            p_qp2[3] = "le";

            p_c2[4] = "配乐";
            p_c3[4] = "340";
            p_c1[4] = "plyfgzvb";
            p_qp1[4] = "peil";
            p_qp2[4] = "le";

            p_c2[5] = "陪练";
            p_c3[5] = "340";
            p_c1[5] = "pleslfkx";
            p_qp1[5] = "peil";
            p_qp2[5] = "lian";

            p_c2[6] = "陪聊";
            p_c3[6] = "340";
            p_c1[6] = "pleelfkj";
            p_qp1[6] = "peil";
            p_qp2[6] = "liao";

            p_c2[7] = "配列";
            p_c3[7] = "340";
            p_c1[7] = "plydgsvz";
            p_qp1[7] = "peil";
            p_qp2[7] = "lie";

            p_c2[8] = "培蕾";
            p_c3[8] = "620";
            p_c1[8] = "pltclykt";
            p_qp1[8] = "peil";
            p_qp2[8] = "lei";

            p_c2[9] = "赔礼";
            p_c3[9] = "620";
            p_c1[9] = "plbdlzkv";
            p_qp1[9] = "peil";
            p_qp2[9] = "li";

            p_c2[10] = "配量";
            p_c3[10] = "620";
            p_c1[10] = "plyrghvl";
            p_qp1[10] = "peil";
            p_qp2[10] = "liang";

            p_c2[11] = "配料";
            p_c3[11] = "620";
            p_c1[11] = "plymglvs";
            p_qp1[11] = "peil";
            p_qp2[11] = "liao";

            p_c2[12] = "培林";
            p_c3[12] = "620";
            p_c1[12] = "pltmlckn";
            p_qp1[12] = "peil";
            p_qp2[12] = "lin";

            p_c2[13] = "培陇";
            p_c3[13] = "620";
            p_c1[13] = "pltelykp";
            p_qp1[13] = "peil";
            p_qp2[13] = "long";

            p_c2[14] = "配楼";
            p_c3[14] = "620";
            p_c1[14] = "plymgmvn";
            p_qp1[14] = "peil";
            p_qp2[14] = "lou";

            // p_qp2 has no ü, so this syllable is spelled lu, the same as 佩卢 and 佩鲁 in slots 22
            // and 23. Matching on pinyin alone groups all three together.
            p_c2[15] = "赔率";
            p_c3[15] = "620";
            p_c1[15] = "plbtlhks";
            p_qp1[15] = "peil";
            p_qp2[15] = "lu";

            // p_c3 4040 falls between 620 and 4320, so this entry is placed ahead of the 4320 run
            // that follows, which keeps the non-decreasing order.
            p_c2[16] = "佩里";
            p_c3[16] = "4040";
            p_c1[16] = "plrjjhbh";
            p_qp1[16] = "peil";
            p_qp2[16] = "li";

            p_c2[17] = "佩腊";
            p_c3[17] = "4320";
            p_c1[17] = "plryjnbr";
            p_qp1[17] = "peil";
            p_qp2[17] = "la";

            p_c2[18] = "佩兰";
            p_c3[18] = "4320";
            p_c1[18] = "plrljebh";
            p_qp1[18] = "peil";
            p_qp2[18] = "lan";

            p_c2[19] = "佩雷";
            p_c3[19] = "4320";
            p_c1[19] = "plryjrbs";
            p_qp1[19] = "peil";
            p_qp2[19] = "lei";

            p_c2[20] = "培黎";
            p_c3[20] = "4320";
            p_c1[20] = "plthlbks";
            p_qp1[20] = "peil";
            p_qp2[20] = "li";

            p_c2[21] = "裴琳";
            p_c3[21] = "4320";
            p_c1[21] = "plfwtmym";
            p_qp1[21] = "peil";
            p_qp2[21] = "lin";

            p_c2[22] = "佩卢";
            p_c3[22] = "4320";
            p_c1[22] = "plrbjgbp";
            p_qp1[22] = "peil";
            p_qp2[22] = "lu";

            p_c2[23] = "佩鲁";
            p_c3[23] = "4320";
            p_c1[23] = "plryjkbh";
            p_qp1[23] = "peil";
            p_qp2[23] = "lu";

            p_c2[24] = "佩罗";
            p_c3[24] = "4320";
            p_c1[24] = "plrwjdbd";
            p_qp1[24] = "peil";
            p_qp2[24] = "luo";

            // The last entry, index 25, has p_c3 8020, the highest in this method.
            p_c2[25] = "佩莱";
            p_c3[25] = "8020";
            p_c1[25] = "plrcjwbl";
            p_qp1[25] = "peil";
            p_qp2[25] = "lai";
        }

        /// <summary>
        /// Writes 5 entries at indexes 0 to 4 under key peim. The first is at 340 and the other
        /// four share 620, so those four keep their written order with no further ranking among
        /// them.
        /// </summary>
        public static void peim1()
        {
            p_c2[0] = "培民";
            p_c3[0] = "340";
            p_c1[0] = "pmtglvkv";
            p_qp1[0] = "peim";
            p_qp2[0] = "min";

            p_c2[1] = "配煤";
            p_c3[1] = "620";
            p_c1[1] = "pmyhggvm";
            p_qp1[1] = "peim";
            p_qp2[1] = "mei";

            p_c2[2] = "配棉";
            p_c3[2] = "620";
            p_c1[2] = "pmymgbvj";
            p_qp1[2] = "peim";
            p_qp2[2] = "mian";

            p_c2[3] = "培苗";
            p_c3[3] = "620";
            p_c1[3] = "pmtclrks";
            p_qp1[3] = "peim";
            p_qp2[3] = "miao";

            p_c2[4] = "配模";
            p_c3[4] = "620";
            p_c1[4] = "pmymgcvd";
            p_qp1[4] = "peim";
            p_qp2[4] = "mo";
        }

        /// <summary>
        /// Writes 6 entries at indexes 0 to 5 under key pein. Slots 0 and 5 both read ni but have
        /// p_c3 41 and 4320, so they sit at opposite ends of the table.
        /// </summary>
        public static void pein1()
        {
            p_c2[0] = "陪你";
            p_c3[0] = "41";
            p_c1[0] = "pnerldkx";
            p_qp1[0] = "pein";
            p_qp2[0] = "ni";

            p_c2[1] = "陪您";
            p_c3[1] = "60";
            p_c1[1] = "pnenlskv";
            p_qp1[1] = "pein";
            p_qp2[1] = "nin";

            p_c2[2] = "陪女";
            p_c3[2] = "340";
            p_c1[2] = "pnevlpkh";
            p_qp1[2] = "pein";
            // As with lu in peil1, this syllable is stored as nu because p_qp2 has no ü.
            p_qp2[2] = "nu";

            p_c2[3] = "胚囊";
            p_c3[3] = "620";
            p_c1[3] = "pnysbkhy";
            p_qp1[3] = "pein";
            p_qp2[3] = "nang";

            p_c2[4] = "佩纳";
            p_c3[4] = "4320";
            p_c1[4] = "pnrsjjbr";
            p_qp1[4] = "pein";
            p_qp2[4] = "na";

            p_c2[5] = "佩尼";
            p_c3[5] = "4320";
            p_c1[5] = "pnrsjpbv";
            p_qp1[5] = "pein";
            p_qp2[5] = "ni";
        }

        /// <summary>
        /// Writes a single entry at index 0. The second syllable begins with the vowel o, so the
        /// letter after pei in p_qp1 and the second letter of p_c1 are both o. Every index from 1
        /// up keeps its previous value.
        /// </summary>
        public static void peio1()
        {
            p_c2[0] = "配偶";
            p_c3[0] = "620";
            p_c1[0] = "poyrgrvd";
            p_qp1[0] = "peio";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 5 entries at indexes 0 to 4 under key peip. Slots 0 and 4 have p_qp2 pei, the
        /// same as the first syllable, and their codes ppeellkk and pprrjjbb each repeat letters in
        /// pairs. Their p_c3 values (60 and 8020) put them at the two ends of the table.
        /// </summary>
        public static void peip1()
        {
            p_c2[0] = "陪陪";
            p_c3[0] = "60";
            p_c1[0] = "ppeellkk";
            p_qp1[0] = "peip";
            p_qp2[0] = "pei";

            p_c2[1] = "配平";
            p_c3[1] = "321";
            p_c1[1] = "ppyggdvd";
            p_qp1[1] = "peip";
            p_qp2[1] = "ping";

            p_c2[2] = "胚盘";
            p_c3[2] = "340";
            p_c1[2] = "ppyzbkhd";
            p_qp1[2] = "peip";
            p_qp2[2] = "pan";

            p_c2[3] = "配票";
            p_c3[3] = "620";
            p_c1[3] = "ppyxgevx";
            p_qp1[3] = "peip";
            p_qp2[3] = "piao";

            p_c2[4] = "佩佩";
            p_c3[4] = "8020";
            p_c1[4] = "pprrjjbb";
            p_qp1[4] = "peip";
            p_qp2[4] = "pei";

        }

        /// <summary>
        /// Writes 9 entries at indexes 0 to 8 under key peiq. Slots 7 and 8 carry 4040 and 4320, in
        /// that order, after the 620 block.
        /// </summary>
        public static void peiq1()
        {
            p_c2[0] = "配齐";
            p_c3[0] = "340";
            p_c1[0] = "pqywgpvs";
            p_qp1[0] = "peiq";
            p_qp2[0] = "qi";

            p_c2[1] = "赔钱";
            p_c3[1] = "340";
            p_c1[1] = "pqbjlgkh";
            p_qp1[1] = "peiq";
            p_qp2[1] = "qian";

            p_c2[2] = "配强";
            p_c3[2] = "340";
            p_c1[2] = "pqyggkvc";
            p_qp1[2] = "peiq";
            p_qp2[2] = "qiang";

            p_c2[3] = "配全";
            p_c3[3] = "340";
            p_c1[3] = "pqyrgsvs";
            p_qp1[3] = "peiq";
            p_qp2[3] = "quan";

            p_c2[4] = "配器";
            p_c3[4] = "620";
            p_c1[4] = "pqypgkvq";
            p_qp1[4] = "peiq";
            p_qp2[4] = "qi";

            p_c2[5] = "配曲";
            p_c3[5] = "620";
            // This code, pqyrgsvs, is the same string as slot 3's code for 配全. A lookup by p_c1
            // alone would match both entries, and only p_c2 or p_qp2 (quan and qu) tells them
            // apart.
            p_c1[5] = "pqyrgsvs";
            p_qp1[5] = "peiq";
            p_qp2[5] = "qu";

            p_c2[6] = "配裙";
            p_c3[6] = "620";
            p_c1[6] = "pqyygyvk";
            p_qp1[6] = "peiq";
            p_qp2[6] = "qun";

            p_c2[7] = "裴强";
            p_c3[7] = "4040";
            p_c1[7] = "pqfgtkyc";
            p_qp1[7] = "peiq";
            p_qp2[7] = "qiang";

            p_c2[8] = "裴琦";
            p_c3[8] = "4320";
            p_c1[8] = "pqfwtdyk";
            p_qp1[8] = "peiq";
            p_qp2[8] = "qi";
        }

        /// <summary>
        /// Writes only 2 entries, at indexes 0 and 1, under key peir. Every later slot keeps what
        /// an earlier call left there.
        /// </summary>
        public static void peir1()
        {
            p_c2[0] = "沛然";
            p_c3[0] = "340";
            p_c1[0] = "prsxsdjh";
            p_qp1[0] = "peir";
            p_qp2[0] = "ran";

            p_c2[1] = "胚乳";
            p_c3[1] = "620";
            p_c1[1] = "prysbjhv";
            p_qp1[1] = "peir";
            p_qp2[1] = "ru";
        }

        /// <summary>
        /// Writes 23 entries at indexes 0 to 22 under key peis, so each array needs at least 23
        /// elements. The key uses only the first letter of p_qp2, so syllables starting with s and
        /// with sh (sa, san, shang, shi) share this one table and are ordered by p_c3, not by
        /// pinyin.
        /// </summary>
        public static void peis1()
        {
            p_c2[0] = "赔上";
            p_c3[0] = "340";
            p_c1[0] = "psbslhkh";
            p_qp1[0] = "peis";
            p_qp2[0] = "shang";

            p_c2[1] = "配上";
            p_c3[1] = "340";
            p_c1[1] = "psysghvh";
            p_qp1[1] = "peis";
            p_qp2[1] = "shang";

            p_c2[2] = "陪审";
            p_c3[2] = "340";
            p_c1[2] = "pseglrks";
            p_qp1[2] = "peis";
            p_qp2[2] = "shen";

            p_c2[3] = "配施";
            p_c3[3] = "340";
            p_c1[3] = "psyfgbvy";
            p_qp1[3] = "peis";
            p_qp2[3] = "shi";

            p_c2[4] = "陪送";
            p_c3[4] = "340";
            p_c1[4] = "psegldkw";
            p_qp1[4] = "peis";
            p_qp2[4] = "song";

            p_c2[5] = "配萨";
            p_c3[5] = "620";
            p_c1[5] = "psycgevc";
            p_qp1[5] = "peis";
            p_qp2[5] = "sa";

            p_c2[6] = "赔三";
            p_c3[6] = "620";
            p_c1[6] = "psbhlhkh";
            p_qp1[6] = "peis";
            p_qp2[6] = "san";

            p_c2[7] = "配色";
            p_c3[7] = "620";
            p_c1[7] = "psydgsvs";
            p_qp1[7] = "peis";
            p_qp2[7] = "se";

            // Slots 8 to 11 all store shi with p_c3 620 and first character 配. Four entries then
            // share every field except p_c2 and p_c1.
            p_c2[8] = "配食";
            p_c3[8] = "620";
            p_c1[8] = "psyrgdvg";
            p_qp1[8] = "peis";
            p_qp2[8] = "shi";

            p_c2[9] = "配时";
            p_c3[9] = "620";
            p_c1[9] = "psyrgsvd";
            p_qp1[9] = "peis";
            p_qp2[9] = "shi";

            p_c2[10] = "配饰";
            p_c3[10] = "620";
            p_c1[10] = "psysgbvj";
            p_qp1[10] = "peis";
            p_qp2[10] = "shi";

            p_c2[11] = "配诗";
            p_c3[11] = "620";
            p_c1[11] = "psyygtvc";
            p_qp1[11] = "peis";
            p_qp2[11] = "shi";

            p_c2[12] = "配售";
            p_c3[12] = "620";
            p_c1[12] = "psyzgjvh";
            p_qp1[12] = "peis";
            p_qp2[12] = "shou";

            p_c2[13] = "配数";
            p_c3[13] = "620";
            p_c1[13] = "psylgbvx";
            p_qp1[13] = "peis";
            p_qp2[13] = "shu";

            p_c2[14] = "配属";
            p_c3[14] = "620";
            p_c1[14] = "psysgpvc";
            p_qp1[14] = "peis";
            p_qp2[14] = "shu";

            p_c2[15] = "配双";
            p_c3[15] = "620";
            p_c1[15] = "psyygzvn";
            p_qp1[15] = "peis";
            p_qp2[15] = "shuang";

            p_c2[16] = "配水";
            p_c3[16] = "620";
            p_c1[16] = "psyzgzvn";
            p_qp1[16] = "peis";
            p_qp2[16] = "shui";

            p_c2[17] = "配送";
            p_c3[17] = "620";
            p_c1[17] = "psyggdvw";
            p_qp1[17] = "peis";
            p_qp2[17] = "song";

            p_c2[18] = "配锁";
            p_c3[18] = "620";
            p_c1[18] = "psyjgxvb";
            p_qp1[18] = "peis";
            p_qp2[18] = "suo";

            p_c2[19] = "陪侍";
            p_c3[19] = "4040";
            p_c1[19] = "pserltkc";
            p_qp1[19] = "peis";
            p_qp2[19] = "shi";

            p_c2[20] = "佩斯";
            p_c3[20] = "4040";
            p_c1[20] = "psrqjcbs";
            p_qp1[20] = "peis";
            p_qp2[20] = "si";

            p_c2[21] = "配绳";
            p_c3[21] = "4320";
            p_c1[21] = "psysgkvd";
            p_qp1[21] = "peis";
            p_qp2[21] = "sheng";

            // p_c3 50320 is the only five-digit value in the file and the highest, so this entry
            // comes last. It would still come last under an ordinal string sort only by chance,
            // since "50320" sorts before "60".
            p_c2[22] = "配膳";
            p_c3[22] = "50320";
            p_c1[22] = "psyygyvk";
            p_qp1[22] = "peis";
            p_qp2[22] = "shan";
        }

        /// <summary>
        /// Writes 12 entries at indexes 0 to 11 under key peit. Three of them store ta (slots 0, 1
        /// and 9, with p_c3 41, 60 and 4320). Two start with 陪 and one with 佩.
        /// </summary>
        public static void peit1()
        {
            p_c2[0] = "陪他";
            p_c3[0] = "41";
            p_c1[0] = "pterlzkv";
            p_qp1[0] = "peit";
            p_qp2[0] = "ta";

            p_c2[1] = "陪她";
            p_c3[1] = "60";
            p_c1[1] = "ptenlzkv";
            p_qp1[1] = "peit";
            p_qp2[1] = "ta";

            p_c2[2] = "陪同";
            p_c3[2] = "60";
            p_c1[2] = "ptejlhkk";
            p_qp1[2] = "peit";
            p_qp2[2] = "tong";

            p_c2[3] = "配套";
            p_c3[3] = "340";
            p_c1[3] = "ptydgsvm";
            p_qp1[3] = "peit";
            p_qp2[3] = "tao";

            p_c2[4] = "胚体";
            p_c3[4] = "340";
            p_c1[4] = "ptyrbmhh";
            p_qp1[4] = "peit";
            p_qp2[4] = "ti";

            p_c2[5] = "配体";
            p_c3[5] = "340";
            p_c1[5] = "ptyrgmvh";
            p_qp1[5] = "peit";
            p_qp2[5] = "ti";

            p_c2[6] = "培土";
            p_c3[6] = "340";
            p_c1[6] = "ptthlskh";
            p_qp1[6] = "peit";
            p_qp2[6] = "tu";

            p_c2[7] = "胚胎";
            p_c3[7] = "620";
            p_c1[7] = "ptyybmhk";
            p_qp1[7] = "peit";
            p_qp2[7] = "tai";

            p_c2[8] = "配汤";
            p_c3[8] = "620";
            p_c1[8] = "ptysgwvl";
            p_qp1[8] = "peit";
            p_qp2[8] = "tang";

            p_c2[9] = "佩塔";
            p_c3[9] = "4320";
            p_c1[9] = "ptrtjcbh";
            p_qp1[9] = "peit";
            p_qp2[9] = "ta";

            p_c2[10] = "佩特";
            p_c3[10] = "4320";
            p_c1[10] = "ptrnjtbc";
            p_qp1[10] = "peit";
            p_qp2[10] = "te";

            // This word starts with 辔 rather than the 陪, 配 or 佩 seen elsewhere, and its code
            // ptslczkd still starts with pt because the second letter follows the key, not the
            // first character.
            p_c2[11] = "辔头";
            p_c3[11] = "4320";
            p_c1[11] = "ptslczkd";
            p_qp1[11] = "peit";
            p_qp2[11] = "tou";
        }

        /// <summary>
        /// Writes 3 entries at indexes 0 to 2 under key peiw. The first has p_c3 41 and the other
        /// two 620.
        /// </summary>
        public static void peiw1()
        {
            p_c2[0] = "陪我";
            p_c3[0] = "41";
            p_c1[0] = "pweslvkd";
            p_qp1[0] = "peiw";
            p_qp2[0] = "wo";

            p_c2[1] = "配位";
            p_c3[1] = "620";
            p_c1[1] = "pwyrgtvh";
            p_qp1[1] = "peiw";
            p_qp2[1] = "wei";

            p_c2[2] = "配伍";
            p_c3[2] = "620";
            p_c1[2] = "pwyrggvz";
            p_qp1[2] = "peiw";
            p_qp2[2] = "wu";
        }

        /// <summary>
        /// Writes 12 entries at indexes 0 to 11 under key peix. Slots 1 and 8 both read xiao with
        /// the same last code letters (pxezlpkd and pxbzlpkd), but they have different first
        /// characters and p_c3 values of 340 and 620.
        /// </summary>
        public static void peix1()
        {
            p_c2[0] = "陪席";
            p_c3[0] = "340";
            p_c1[0] = "pxeglnkj";
            p_qp1[0] = "peix";
            p_qp2[0] = "xi";

            p_c2[1] = "陪笑";
            p_c3[1] = "340";
            p_c1[1] = "pxezlpkd";
            p_qp1[1] = "peix";
            p_qp2[1] = "xiao";

            p_c2[2] = "培新";
            p_c3[2] = "340";
            p_c1[2] = "pxtqlcks";
            p_qp1[2] = "peix";
            p_qp2[2] = "xin";

            p_c2[3] = "配系";
            p_c3[3] = "620";
            p_c1[3] = "pxypgyvx";
            p_qp1[3] = "peix";
            p_qp2[3] = "xi";

            p_c2[4] = "配戏";
            p_c3[4] = "620";
            p_c1[4] = "pxyygyvp";
            p_qp1[4] = "peix";
            p_qp2[4] = "xi";

            p_c2[5] = "沛县";
            p_c3[5] = "620";
            p_c1[5] = "pxsqsvjd";
            p_qp1[5] = "peix";
            p_qp2[5] = "xian";

            p_c2[6] = "配线";
            p_c3[6] = "620";
            p_c1[6] = "pxysggvh";
            p_qp1[6] = "peix";
            p_qp2[6] = "xian";

            p_c2[7] = "配享";
            p_c3[7] = "620";
            p_c1[7] = "pxytgkvz";
            p_qp1[7] = "peix";
            p_qp2[7] = "xiang";

            p_c2[8] = "赔笑";
            p_c3[8] = "620";
            p_c1[8] = "pxbzlpkd";
            p_qp1[8] = "peix";
            p_qp2[8] = "xiao";

            p_c2[9] = "配型";
            p_c3[9] = "620";
            p_c1[9] = "pxyxgsvh";
            p_qp1[9] = "peix";
            p_qp2[9] = "xing";

            p_c2[10] = "培训";
            p_c3[10] = "620";
            p_c1[10] = "pxtyldks";
            p_qp1[10] = "peix";
            p_qp2[10] = "xun";

            // The final entry of the file has p_c3 4320 and key peix. Like 裴 entries in other
            // tables, its code has f as the third letter, showing that the codes vary with the
            // first character as well.
            p_c2[11] = "裴宣";
            p_c3[11] = "4320";
            p_c1[11] = "pxfgteyr";
            p_qp1[11] = "peix";
            p_qp2[11] = "xuan";
        }
    }
}
