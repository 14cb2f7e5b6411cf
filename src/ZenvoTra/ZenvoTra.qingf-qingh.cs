/*
 * Fills five parallel static string arrays of the class with a fixed list of two-character words,
 * one group per method. Each method writes consecutive slots starting at index 0, so slot i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one word. The three methods write into the
 * same arrays, so only the group written last is current, and its entries are read back by index.
 * Within each method the entries run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    //------------------------------------------------------------
    public partial class ZenvoTra
    {

        //---------------------------------
        static public void qingf1()
        {
            // Slot 0 shows the layout every entry uses: p_c2 is the word, p_c3 a number kept as
            // text, p_c1 an eight-letter code, p_qp1 the shared key and p_qp2 the syllable of the
            // second character. All five arrays must be written at the same index because they
            // form one record. Here the arrays need at least 36 slots, or the later assignments
            // throw IndexOutOfRangeException.
            p_c2[0] = "请发"; p_c3[0] = "41"; p_c1[0] = "qfyvfpyd";
            // p_qp1 is "qing" plus the first letter of p_qp2, and p_c1 opens with "q" plus that
            // same letter. So for fa, fang, feng, fen, fu, fan and fei alike, the key stays qingf
            // and the code starts with qf.
            p_qp1[0] = "qingf"; p_qp2[0] = "fa";
            p_c2[1] = "轻放"; p_c3[1] = "60"; p_c1[1] = "qfcfzbgx";
            p_qp1[1] = "qingf"; p_qp2[1] = "fang";
            p_c2[2] = "轻风"; p_c3[2] = "60"; p_c1[2] = "qfcjzpgd";
            p_qp1[2] = "qingf"; p_qp2[2] = "feng";
            // "321" comes after "60" because the order is numeric. Compared as strings, "321"
            // would sort before "60", so any code that re-sorts these entries has to parse p_c3
            // first.
            p_c2[3] = "庆发"; p_c3[3] = "321"; p_c1[3] = "qfgvzpnd";
            p_qp1[3] = "qingf"; p_qp2[3] = "fa";
            // Runs of equal p_c3, such as the ten "340" entries in slots 4 to 13, keep the order
            // written here. Reordering lines inside a run changes which slot each word occupies
            // without breaking the ascending sequence.
            p_c2[4] = "轻罚"; p_c3[4] = "340"; p_c1[4] = "qfcwzygd";
            p_qp1[4] = "qingf"; p_qp2[4] = "fa";
            p_c2[5] = "清方"; p_c3[5] = "340"; p_c1[5] = "qfstfpyz";
            p_qp1[5] = "qingf"; p_qp2[5] = "fang";
            p_c2[6] = "轻纺"; p_c3[6] = "340"; p_c1[6] = "qfcsztgz";
            p_qp1[6] = "qingf"; p_qp2[6] = "fang";
            p_c2[7] = "情分"; p_c3[7] = "340"; p_c1[7] = "qfxbfzyp";
            p_qp1[7] = "qingf"; p_qp2[7] = "fen";
            p_c2[8] = "清粉"; p_c3[8] = "340"; p_c1[8] = "qfsmfbyd";
            p_qp1[8] = "qingf"; p_qp2[8] = "fen";
            p_c2[9] = "青风"; p_c3[9] = "340"; p_c1[9] = "qffjjped";
            p_qp1[9] = "qingf"; p_qp2[9] = "feng";
            p_c2[10] = "晴风"; p_c3[10] = "340"; p_c1[10] = "qfrjfpyd";
            p_qp1[10] = "qingf"; p_qp2[10] = "feng";
            p_c2[11] = "清风"; p_c3[11] = "340"; p_c1[11] = "qfsjfpyd";
            p_qp1[11] = "qingf"; p_qp2[11] = "feng";
            p_c2[12] = "轻浮"; p_c3[12] = "340"; p_c1[12] = "qfcszsgz";
            p_qp1[12] = "qingf"; p_qp2[12] = "fu";
            p_c2[13] = "轻抚"; p_c3[13] = "340"; p_c1[13] = "qfctzege";
            p_qp1[13] = "qingf"; p_qp2[13] = "fu";
            // The "620" run starts at slot 14 and ends at slot 30. A new word with that value
            // belongs inside this range to keep p_c3 ascending.
            p_c2[14] = "倾翻"; p_c3[14] = "620"; p_c1[14] = "qfrpbxyx";
            p_qp1[14] = "qingf"; p_qp2[14] = "fan";
            p_c2[15] = "清妃"; p_c3[15] = "620"; p_c1[15] = "qfsnfgyv";
            p_qp1[15] = "qingf"; p_qp2[15] = "fei";
            p_c2[16] = "清肺"; p_c3[16] = "620"; p_c1[16] = "qfsyfsyj";
            p_qp1[16] = "qingf"; p_qp2[16] = "fei";
            p_c2[17] = "青芬"; p_c3[17] = "620"; p_c1[17] = "qffcjbed";
            p_qp1[17] = "qingf"; p_qp2[17] = "fen";
            p_c2[18] = "清芬"; p_c3[18] = "620"; p_c1[18] = "qfscfbyd";
            p_qp1[18] = "qingf"; p_qp2[18] = "fen";
            p_c2[19] = "青峰"; p_c3[19] = "620"; p_c1[19] = "qffsjfef";
            p_qp1[19] = "qingf"; p_qp2[19] = "feng";
            p_c2[20] = "庆丰"; p_c3[20] = "620"; p_c1[20] = "qfgezhns";
            p_qp1[20] = "qingf"; p_qp2[20] = "feng";
            p_c2[21] = "晴峰"; p_c3[21] = "620"; p_c1[21] = "qfrsffyf";
            p_qp1[21] = "qingf"; p_qp2[21] = "feng";
            p_c2[22] = "清丰"; p_c3[22] = "620"; p_c1[22] = "qfsefhys";
            p_qp1[22] = "qingf"; p_qp2[22] = "feng";
            p_c2[23] = "清缝"; p_c3[23] = "620"; p_c1[23] = "qfssffyz";
            p_qp1[23] = "qingf"; p_qp2[23] = "feng";
            p_c2[24] = "庆福"; p_c3[24] = "620"; p_c1[24] = "qfgszhnt";
            p_qp1[24] = "qingf"; p_qp2[24] = "fu";
            p_c2[25] = "庆符"; p_c3[25] = "620"; p_c1[25] = "qfgzzrnc";
            p_qp1[25] = "qingf"; p_qp2[25] = "fu";
            p_c2[26] = "倾复"; p_c3[26] = "620"; p_c1[26] = "qfrbbryf";
            p_qp1[26] = "qingf"; p_qp2[26] = "fu";
            p_c2[27] = "倾覆"; p_c3[27] = "620"; p_c1[27] = "qfrxbcyf";
            p_qp1[27] = "qingf"; p_qp2[27] = "fu";
            p_c2[28] = "清福"; p_c3[28] = "620"; p_c1[28] = "qfssfhyt";
            p_qp1[28] = "qingf"; p_qp2[28] = "fu";
            p_c2[29] = "情夫"; p_c3[29] = "620"; p_c1[29] = "qfxefpyn";
            p_qp1[29] = "qingf"; p_qp2[29] = "fu";
            p_c2[30] = "情妇"; p_c3[30] = "620"; p_c1[30] = "qfxnfgyh";
            p_qp1[30] = "qingf"; p_qp2[30] = "fu";
            // Slots 31 to 35 carry the largest values, 4040, then 4320, then 600320, still in
            // ascending numeric order.
            p_c2[31] = "轻拂"; p_c3[31] = "4040"; p_c1[31] = "qfctzggd";
            p_qp1[31] = "qingf"; p_qp2[31] = "fu";
            p_c2[32] = "清粪"; p_c3[32] = "4320"; p_c1[32] = "qfsmfnyb";
            p_qp1[32] = "qingf"; p_qp2[32] = "fen";
            p_c2[33] = "青凤"; p_c3[33] = "4320"; p_c1[33] = "qffjjzed";
            p_qp1[33] = "qingf"; p_qp2[33] = "feng";
            p_c2[34] = "箐枫"; p_c3[34] = "600320"; p_c1[34] = "qfzmfjyx";
            p_qp1[34] = "qingf"; p_qp2[34] = "feng";
            // Slot 35 is the last one this method writes, giving 36 entries. Slots from 36 upward
            // are not touched, so anything an earlier call of qingg1 or qingh1 stored there stays
            // in the arrays, and the reader has to know where this group ends.
            p_c2[35] = "青蚨"; p_c3[35] = "600320"; p_c1[35] = "qffcjeer";
            p_qp1[35] = "qingf"; p_qp2[35] = "fu";

        }
        //---------------------------------
        static public void qingg1()
        {
            // qingg1 writes into the same five arrays and overwrites slots 0 to 40, 41 entries in
            // all, so anything qingf1 placed in slots 0 to 35 is replaced. Its first five entries
            // share the lowest value, "60", and p_qp1 is "qingg" in every slot.
            p_c2[0] = "请各"; p_c3[0] = "60"; p_c1[0] = "qgyffjyh";
            p_qp1[0] = "qingg"; p_qp2[0] = "ge";
            p_c2[1] = "轻功"; p_c3[1] = "60"; p_c1[1] = "qgcgzzgp";
            p_qp1[1] = "qingg"; p_qp2[1] = "gong";
            p_c2[2] = "轻工"; p_c3[2] = "60"; p_c1[2] = "qgchzsgh";
            p_qp1[2] = "qingg"; p_qp2[2] = "gong";
            p_c2[3] = "请功"; p_c3[3] = "60"; p_c1[3] = "qgygfzyp";
            p_qp1[3] = "qingg"; p_qp2[3] = "gong";
            p_c2[4] = "请过"; p_c3[4] = "60"; p_c1[4] = "qgycfdyw";
            p_qp1[4] = "qingg"; p_qp2[4] = "guo";
            // From slot 5 the value rises to "340". That run covers slots 5 to 19, fifteen words
            // whose second syllables span gai, gang, gao, ge, gen, gong, guan, guang, gui, gun and
            // guo.
            p_c2[5] = "轻盖"; p_c3[5] = "340"; p_c1[5] = "qgcyzkgd";
            p_qp1[5] = "qingg"; p_qp2[5] = "gai";
            p_c2[6] = "轻钢"; p_c3[6] = "340"; p_c1[6] = "qgcjzjgx";
            p_qp1[6] = "qingg"; p_qp2[6] = "gang";
            p_c2[7] = "清高"; p_c3[7] = "340"; p_c1[7] = "qgstflyj";
            p_qp1[7] = "qingg"; p_qp2[7] = "gao";
            p_c2[8] = "轻歌"; p_c3[8] = "340"; p_c1[8] = "qgcgzdgr";
            p_qp1[8] = "qingg"; p_qp2[8] = "ge";
            p_c2[9] = "青根"; p_c3[9] = "340"; p_c1[9] = "qgfmjjey";
            p_qp1[9] = "qingg"; p_qp2[9] = "gen";
            p_c2[10] = "请跟"; p_c3[10] = "340"; p_c1[10] = "qgyzfjyy";
            p_qp1[10] = "qingg"; p_qp2[10] = "gen";
            p_c2[11] = "青工"; p_c3[11] = "340"; p_c1[11] = "qgfhjseh";
            p_qp1[11] = "qingg"; p_qp2[11] = "gong";
            p_c2[12] = "庆功"; p_c3[12] = "340"; p_c1[12] = "qgggzznp";
            p_qp1[12] = "qingg"; p_qp2[12] = "gong";
            p_c2[13] = "清管"; p_c3[13] = "340"; p_c1[13] = "qgszfgyg";
            p_qp1[13] = "qingg"; p_qp2[13] = "guan";
            p_c2[14] = "青光"; p_c3[14] = "340"; p_c1[14] = "qgfxjhee";
            p_qp1[14] = "qingg"; p_qp2[14] = "guang";
            p_c2[15] = "清光"; p_c3[15] = "340"; p_c1[15] = "qgsxfhye";
            p_qp1[15] = "qingg"; p_qp2[15] = "guang";
            p_c2[16] = "轻轨"; p_c3[16] = "340"; p_c1[16] = "qgcczwgp";
            p_qp1[16] = "qingg"; p_qp2[16] = "gui";
            p_c2[17] = "轻棍"; p_c3[17] = "340"; p_c1[17] = "qgcmzrgb";
            p_qp1[17] = "qingg"; p_qp2[17] = "gun";
            p_c2[18] = "倾国"; p_c3[18] = "340"; p_c1[18] = "qgrkbwyd";
            p_qp1[18] = "qingg"; p_qp2[18] = "guo";
            p_c2[19] = "清国"; p_c3[19] = "340"; p_c1[19] = "qgskfwyd";
            p_qp1[19] = "qingg"; p_qp2[19] = "guo";
            // Slots 20 to 38 hold "620". Within this run the same second syllable can repeat, for
            // example gang in slots 22, 23 and 24. Entries are not grouped by syllable: gang also
            // appears back in slot 6.
            p_c2[20] = "情感"; p_c3[20] = "620"; p_c1[20] = "qgxxfsyv";
            p_qp1[20] = "qingg"; p_qp2[20] = "gan";
            p_c2[21] = "青杆"; p_c3[21] = "620"; p_c1[21] = "qgfmjees";
            p_qp1[21] = "qingg"; p_qp2[21] = "gan";
            p_c2[22] = "青钢"; p_c3[22] = "620"; p_c1[22] = "qgfjjjex";
            p_qp1[22] = "qingg"; p_qp2[22] = "gang";
            p_c2[23] = "青冈"; p_c3[23] = "620"; p_c1[23] = "qgfjjped";
            p_qp1[23] = "qingg"; p_qp2[23] = "gang";
            p_c2[24] = "庆刚"; p_c3[24] = "620"; p_c1[24] = "qgggzsnz";
            p_qp1[24] = "qingg"; p_qp2[24] = "gang";
            p_c2[25] = "情歌"; p_c3[25] = "620"; p_c1[25] = "qgxgfdyr";
            p_qp1[25] = "qingg"; p_qp2[25] = "ge";
            p_c2[26] = "晴戈"; p_c3[26] = "620"; p_c1[26] = "qgryfpyd";
            p_qp1[26] = "qingg"; p_qp2[26] = "ge";
            p_c2[27] = "清歌"; p_c3[27] = "620"; p_c1[27] = "qgsgfdyr";
            p_qp1[27] = "qingg"; p_qp2[27] = "ge";
            p_c2[28] = "清阁"; p_c3[28] = "620"; p_c1[28] = "qgsmffyk";
            p_qp1[28] = "qingg"; p_qp2[28] = "ge";
            p_c2[29] = "情更"; p_c3[29] = "620"; p_c1[29] = "qgxcfryn";
            p_qp1[29] = "qingg"; p_qp2[29] = "geng";
            p_c2[30] = "清宫"; p_c3[30] = "620"; p_c1[30] = "qgsgfkyk";
            p_qp1[30] = "qingg"; p_qp2[30] = "gong";
            p_c2[31] = "清沟"; p_c3[31] = "620"; p_c1[31] = "qgssfbym";
            p_qp1[31] = "qingg"; p_qp2[31] = "gou";
            p_c2[32] = "青瓜"; p_c3[32] = "620"; p_c1[32] = "qgfcjmen";
            p_qp1[32] = "qingg"; p_qp2[32] = "gua";
            p_c2[33] = "清怪"; p_c3[33] = "620"; p_c1[33] = "qgsxfyyt";
            p_qp1[33] = "qingg"; p_qp2[33] = "guai";
            p_c2[34] = "清官"; p_c3[34] = "620"; p_c1[34] = "qgsgfsyg";
            p_qp1[34] = "qingg"; p_qp2[34] = "guan";
            p_c2[35] = "情归"; p_c3[35] = "620"; p_c1[35] = "qgxdfgyh";
            p_qp1[35] = "qingg"; p_qp2[35] = "gui";
            p_c2[36] = "清规"; p_c3[36] = "620"; p_c1[36] = "qgsffjye";
            p_qp1[36] = "qingg"; p_qp2[36] = "gui";
            p_c2[37] = "清贵"; p_c3[37] = "620"; p_c1[37] = "qgszfhyb";
            p_qp1[37] = "qingg"; p_qp2[37] = "gui";
            p_c2[38] = "青果"; p_c3[38] = "620"; p_c1[38] = "qgfjjcen";
            p_qp1[38] = "qingg"; p_qp2[38] = "guo";
            // The final two entries, slots 39 and 40, both hold "4320", the largest value in this
            // group. A word with a higher value would go after slot 40 and would need arrays of at
            // least 42 slots.
            p_c2[39] = "青橄"; p_c3[39] = "4320"; p_c1[39] = "qgfmjgef";
            p_qp1[39] = "qingg"; p_qp2[39] = "gan";
            p_c2[40] = "清罐"; p_c3[40] = "4320"; p_c1[40] = "qgsffcyz";
            p_qp1[40] = "qingg"; p_qp2[40] = "guan";

        }
        //------------------------------------
        static public void qingh1()
        {
            // qingh1 writes the largest group, slots 0 to 53, so the arrays must hold at least 54
            // entries for all three methods to run without an index exception. The blank lines
            // inside this method only separate runs and have no effect.
            p_c2[0] = "请和"; p_c3[0] = "60"; p_c1[0] = "qhyhfjyh";
            p_qp1[0] = "qingh"; p_qp2[0] = "he";

            p_c2[1] = "轻忽"; p_c3[1] = "60"; p_c1[1] = "qhcwzsgv";
            p_qp1[1] = "qingh"; p_qp2[1] = "hu";

            // Slots 2 and 3 share the value "321" and the syllable hao, so they differ only in
            // p_c2 and p_c1. Both stay in the list as separate slots.
            p_c2[2] = "晴好"; p_c3[2] = "321"; p_c1[2] = "qhrnflyh";
            p_qp1[2] = "qingh"; p_qp2[2] = "hao";

            p_c2[3] = "情好"; p_c3[3] = "321"; p_c1[3] = "qhxnflyh";
            p_qp1[3] = "qingh"; p_qp2[3] = "hao";

            // The "340" run covers slots 4 to 20, seventeen words. As everywhere, p_c1 begins with
            // qh, matching the first letter of each p_qp2 value in the group: hai, he, hou, hua,
            // huai, hui and huo.
            p_c2[4] = "青海"; p_c3[4] = "340"; p_c1[4] = "qhfsjbem";
            p_qp1[4] = "qingh"; p_qp2[4] = "hai";
            p_c2[5] = "庆海"; p_c3[5] = "340"; p_c1[5] = "qhgszbnm";
            p_qp1[5] = "qingh"; p_qp2[5] = "hai";
            p_c2[6] = "晴海"; p_c3[6] = "340"; p_c1[6] = "qhrsfbym";
            p_qp1[6] = "qingh"; p_qp2[6] = "hai";

            p_c2[7] = "清还"; p_c3[7] = "340"; p_c1[7] = "qhsbfdyw";
            p_qp1[7] = "qingh"; p_qp2[7] = "hai";
            p_c2[8] = "庆和"; p_c3[8] = "340"; p_c1[8] = "qhghzjnh";
            p_qp1[8] = "qingh"; p_qp2[8] = "he";
            p_c2[9] = "晴和"; p_c3[9] = "340"; p_c1[9] = "qhrhfjyh";
            p_qp1[9] = "qingh"; p_qp2[9] = "he";
            p_c2[10] = "清和"; p_c3[10] = "340"; p_c1[10] = "qhshfjyh";
            p_qp1[10] = "qingh"; p_qp2[10] = "he";
            p_c2[11] = "清后"; p_c3[11] = "340"; p_c1[11] = "qhscfhyk";
            p_qp1[11] = "qingh"; p_qp2[11] = "hou";
            p_c2[12] = "青华"; p_c3[12] = "340"; p_c1[12] = "qhfhjhes";
            p_qp1[12] = "qingh"; p_qp2[12] = "hua";
            p_c2[13] = "庆华"; p_c3[13] = "340"; p_c1[13] = "qhghzhns";
            p_qp1[13] = "qingh"; p_qp2[13] = "hua";
            p_c2[14] = "清华"; p_c3[14] = "340"; p_c1[14] = "qhshfhys";
            p_qp1[14] = "qingh"; p_qp2[14] = "hua";

            p_c2[15] = "情话"; p_c3[15] = "340"; p_c1[15] = "qhxyfqyk";
            p_qp1[15] = "qingh"; p_qp2[15] = "hua";
            p_c2[16] = "情怀"; p_c3[16] = "340"; p_c1[16] = "qhxxfcyb";
            p_qp1[16] = "qingh"; p_qp2[16] = "huai";
            p_c2[17] = "青灰"; p_c3[17] = "340"; p_c1[17] = "qhfzjler";
            p_qp1[17] = "qingh"; p_qp2[17] = "hui";
            p_c2[18] = "清灰"; p_c3[18] = "340"; p_c1[18] = "qhszflyr";
            p_qp1[18] = "qingh"; p_qp2[18] = "hui";
            p_c2[19] = "请回"; p_c3[19] = "340"; p_c1[19] = "qhykfjyh";
            p_qp1[19] = "qingh"; p_qp2[19] = "hui";
            p_c2[20] = "清火"; p_c3[20] = "340"; p_c1[20] = "qhslfpyn";
            p_qp1[20] = "qingh"; p_qp2[20] = "huo";
            // Slots 21 to 44 form the "620" run, the longest in the file at 24 entries. An
            // insertion here shifts every later slot in this method by one.
            p_c2[21] = "清寒"; p_c3[21] = "620"; p_c1[21] = "qhsgfjyl";
            p_qp1[21] = "qingh"; p_qp2[21] = "han";
            p_c2[22] = "青河"; p_c3[22] = "620"; p_c1[22] = "qhfsjdek";
            p_qp1[22] = "qingh"; p_qp2[22] = "he";
            p_c2[23] = "庆贺"; p_c3[23] = "620"; p_c1[23] = "qhgjzjnr";
            p_qp1[23] = "qingh"; p_qp2[23] = "he";
            p_c2[24] = "清荷"; p_c3[24] = "620"; p_c1[24] = "qhscfryk";
            p_qp1[24] = "qingh"; p_qp2[24] = "he";
            p_c2[25] = "清河"; p_c3[25] = "620"; p_c1[25] = "qhssfdyk";
            p_qp1[25] = "qingh"; p_qp2[25] = "he";
            p_c2[26] = "青黑"; p_c3[26] = "620"; p_c1[26] = "qhfsjteh";
            p_qp1[26] = "qingh"; p_qp2[26] = "hei";
            p_c2[27] = "青虹"; p_c3[27] = "620"; p_c1[27] = "qhfcjees";
            p_qp1[27] = "qingh"; p_qp2[27] = "hong";
            p_c2[28] = "青红"; p_c3[28] = "620"; p_c1[28] = "qhfsjees";
            p_qp1[28] = "qingh"; p_qp2[28] = "hong";
            p_c2[29] = "庆红"; p_c3[29] = "620"; p_c1[29] = "qhgszens";
            p_qp1[29] = "qingh"; p_qp2[29] = "hong";
            p_c2[30] = "清鸿"; p_c3[30] = "620"; p_c1[30] = "qhsjfsyh";
            p_qp1[30] = "qingh"; p_qp2[30] = "hong";
            p_c2[31] = "青湖"; p_c3[31] = "620"; p_c1[31] = "qhfgjjee";
            p_qp1[31] = "qingh"; p_qp2[31] = "hu";
            p_c2[32] = "庆湖"; p_c3[32] = "620"; p_c1[32] = "qhggzjne";
            p_qp1[32] = "qingh"; p_qp2[32] = "hu";
            p_c2[33] = "清湖"; p_c3[33] = "620"; p_c1[33] = "qhsgfjye";
            p_qp1[33] = "qingh"; p_qp2[33] = "hu";
            p_c2[34] = "清虎"; p_c3[34] = "620"; p_c1[34] = "qhshfpyw";
            p_qp1[34] = "qingh"; p_qp2[34] = "hu";
            p_c2[35] = "清狐"; p_c3[35] = "620"; p_c1[35] = "qhsqfcyn";
            p_qp1[35] = "qingh"; p_qp2[35] = "hu";
            p_c2[36] = "青花"; p_c3[36] = "620"; p_c1[36] = "qhfcjreb";
            p_qp1[36] = "qingh"; p_qp2[36] = "hua";
            p_c2[37] = "清花"; p_c3[37] = "620"; p_c1[37] = "qhscfryb";
            p_qp1[37] = "qingh"; p_qp2[37] = "hua";
            p_c2[38] = "清化"; p_c3[38] = "620"; p_c1[38] = "qhsrfvyp";
            p_qp1[38] = "qingh"; p_qp2[38] = "hua";
            p_c2[39] = "青黄"; p_c3[39] = "620"; p_c1[39] = "qhfnjyeb";
            p_qp1[39] = "qingh"; p_qp2[39] = "huang";
            p_c2[40] = "清皇"; p_c3[40] = "620"; p_c1[40] = "qhsbfsys";
            p_qp1[40] = "qingh"; p_qp2[40] = "huang";
            p_c2[41] = "庆会"; p_c3[41] = "620"; p_c1[41] = "qhgrzhnm";
            p_qp1[41] = "qingh"; p_qp2[41] = "hui";
            p_c2[42] = "清辉"; p_c3[42] = "620"; p_c1[42] = "qhsgfgyc";
            p_qp1[42] = "qingh"; p_qp2[42] = "hui";
            p_c2[43] = "清绘"; p_c3[43] = "620"; p_c1[43] = "qhssfryy";
            p_qp1[43] = "qingh"; p_qp2[43] = "hui";
            p_c2[44] = "情祸"; p_c3[44] = "620"; p_c1[44] = "qhxsfkyn";
            p_qp1[44] = "qingh"; p_qp2[44] = "huo";
            // After the "620" run the values climb to "4040" at slot 45 and "4320" for slots 46 to
            // 52, the same rising tail as the other two methods.
            p_c2[45] = "轻哼"; p_c3[45] = "4040"; p_c1[45] = "qhckztgl";
            p_qp1[45] = "qingh"; p_qp2[45] = "heng";
            p_c2[46] = "氢焊"; p_c3[46] = "4320"; p_c1[46] = "qhqhzrgg";
            p_qp1[46] = "qingh"; p_qp2[46] = "han";
            p_c2[47] = "青鹤"; p_c3[47] = "4320"; p_c1[47] = "qhfgjzen";
            p_qp1[47] = "qingh"; p_qp2[47] = "he";
            p_c2[48] = "清鹤"; p_c3[48] = "4320"; p_c1[48] = "qhsgfzyn";
            p_qp1[48] = "qingh"; p_qp2[48] = "he";
            p_c2[49] = "氰化"; p_c3[49] = "4320"; p_c1[49] = "qhqrfvyp";
            p_qp1[49] = "qingh"; p_qp2[49] = "hua";
            p_c2[50] = "氢化"; p_c3[50] = "4320"; p_c1[50] = "qhqrzvgp";
            p_qp1[50] = "qingh"; p_qp2[50] = "hua";
            p_c2[51] = "青晖"; p_c3[51] = "4320"; p_c1[51] = "qhfrjgec";
            p_qp1[51] = "qingh"; p_qp2[51] = "hui";
            p_c2[52] = "清晖"; p_c3[52] = "4320"; p_c1[52] = "qhsrfgyc";
            p_qp1[52] = "qingh"; p_qp2[52] = "hui";
            // Slot 53 is the last entry and holds the largest value, "50040". p_c2[53] through
            // p_qp2[53] form one record, and any slot after 53 keeps whatever was stored there
            // before this method ran.
            p_c2[53] = "轻缓"; p_c3[53] = "50040"; p_c1[53] = "qhcszsgy";
            p_qp1[53] = "qingh"; p_qp2[53] = "huan";
        }
        //-----------------

    } //the end of class ZenvoTra


} //the end of namespace
