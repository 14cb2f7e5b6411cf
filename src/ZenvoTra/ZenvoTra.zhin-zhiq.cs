/*
 * Fills five parallel static string arrays with two-character word entries, one method per
 * four-letter key: zhin, zhio, zhip and zhiq. A method writes the same index i in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, so one index across the five arrays forms one entry. Each entry holds the
 * word in p_c2, a numeric string in p_c3, an eight-letter lowercase code in p_c1, the method's key
 * in p_qp1 and the toneless pinyin of the second character in p_qp2. All four methods write into
 * the same arrays starting from index 0, so a later call overwrites the low indices left by an
 * earlier one, and the call must come before any read that expects that key's entries. Within each
 * method, entries are laid out by ascending numeric value of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        //分层首位拼音的双词   zhin  0-99    29
        public static void zhin1()
        {
            // Writes indices 0 through 28, which is 29 entries. Every one of the five arrays must
            // hold at least 29 elements, or the write at index 28 throws IndexOutOfRangeException.
            // Indices above 28 are not cleared, so after zhiq1 has run, indices 29 to 66 still
            // hold its entries.
            p_c2[0] = "之难";
            // p_c3 is kept as a string, not a number. The entries run in groups of equal p_c3
            // values: indices 0 to 6 hold "60", then 321, 340, 620, 8020, 50040 and 50320 follow
            // in rising numeric order.
            p_c3[0] = "60";
            // In this method every p_c1 value begins with "zn". In all four methods, the second
            // letter of p_c1 matches the first letter of that entry's p_qp2; here it is n from
            // "nan".
            p_c1[0] = "zndyzznh";
            // p_qp1 holds the same "zhin" for every entry in this method. It repeats the method's
            // key rather than the pinyin of the first character alone, so every entry filled here
            // shares one p_qp1 value.
            p_qp1[0] = "zhin";
            // p_qp2 carries no tone, so 之难, 至南, 指南, 志南 and 知难 (indices 0, 1, 2, 10 and 11) all
            // hold "nan". p_qp2 alone does not pick out an entry; p_c2 and p_c1 are what differ.
            p_qp2[0] = "nan";

            p_c2[1] = "至南";
            p_c3[1] = "60";
            p_c1[1] = "znhsmjts";
            p_qp1[1] = "zhin";
            p_qp2[1] = "nan";

            p_c2[2] = "指南";
            p_c3[2] = "60";
            p_c1[2] = "zntsbjrs";
            p_qp1[2] = "zhin";
            p_qp2[2] = "nan";

            p_c2[3] = "之内";
            p_c3[3] = "60";
            p_c1[3] = "zndjzpnd";
            p_qp1[3] = "zhin";
            p_qp2[3] = "nei";

            p_c2[4] = "之能";
            p_c3[4] = "60";
            p_c1[4] = "zndmzynb";
            p_qp1[4] = "zhin";
            p_qp2[4] = "neng";

            p_c2[5] = "至能";
            p_c3[5] = "60";
            p_c1[5] = "znhmmytb";
            p_qp1[5] = "zhin";
            p_qp2[5] = "neng";

            p_c2[6] = "之年";
            p_c3[6] = "60";
            p_c1[6] = "zndwzhns";
            p_qp1[6] = "zhin";
            p_qp2[6] = "nian";

            p_c2[7] = "知你";
            // This is the only "321" entry in this method. It sits between the last "60" entry at
            // index 6 and the first "340" entry at index 8, keeping the numeric order 60 < 321 <
            // 340.
            p_c3[7] = "321";
            p_c1[7] = "znsrjdhx";
            p_qp1[7] = "zhin";
            // 知你 here and 止逆 at index 20 both hold "ni", because no tone is stored and the two
            // share one syllable.
            p_qp2[7] = "ni";

            p_c2[8] = "只拿";
            p_c3[8] = "340";
            p_c1[8] = "znkhppds";
            p_qp1[8] = "zhin";
            p_qp2[8] = "na";

            p_c2[9] = "制奶";
            p_c3[9] = "340";
            p_c1[9] = "znnnjwdp";
            p_qp1[9] = "zhin";
            p_qp2[9] = "nai";

            p_c2[10] = "志南";
            p_c3[10] = "340";
            p_c1[10] = "znsssjvs";
            p_qp1[10] = "zhin";
            p_qp2[10] = "nan";

            p_c2[11] = "知难";
            p_c3[11] = "340";
            p_c1[11] = "znsyjzhh";
            p_qp1[11] = "zhin";
            p_qp2[11] = "nan";

            p_c2[12] = "职能";
            p_c3[12] = "340";
            p_c1[12] = "znemkybb";
            p_qp1[12] = "zhin";
            p_qp2[12] = "neng";

            p_c2[13] = "只能";
            p_c3[13] = "340";
            p_c1[13] = "znkmpydb";
            p_qp1[13] = "zhin";
            p_qp2[13] = "neng";

            p_c2[14] = "智能";
            // The "340" group runs from index 8 to index 17. Index 14 is one of four "neng"
            // entries (4, 5, 12 and 14) with different first characters.
            p_c3[14] = "340";
            p_c1[14] = "znzmkyhb";
            p_qp1[14] = "zhin";
            p_qp2[14] = "neng";

            p_c2[15] = "之念";
            p_c3[15] = "340";
            p_c1[15] = "zndjzsnv";
            p_qp1[15] = "zhin";
            p_qp2[15] = "nian";

            p_c2[16] = "知您";
            p_c3[16] = "340";
            p_c1[16] = "znsnjshv";
            p_qp1[16] = "zhin";
            p_qp2[16] = "nin";

            p_c2[17] = "之女";
            p_c3[17] = "340";
            p_c1[17] = "zndvzpnh";
            p_qp1[17] = "zhin";
            // The syllable written with ü is stored as plain "nu". 之女, 侄女, 织女 and 之怒 (indices 17,
            // 23, 24 and 26) therefore all share the p_qp2 value "nu".
            p_qp2[17] = "nu";

            p_c2[18] = "支那";
            // The "620" group starts here and runs through index 24. It covers seven entries with
            // second syllables from "na" to "nu".
            p_c3[18] = "620";
            p_c1[18] = "znsdzene";
            p_qp1[18] = "zhin";
            p_qp2[18] = "na";

            p_c2[19] = "智囊";
            p_c3[19] = "620";
            p_c1[19] = "znzskkhy";
            p_qp1[19] = "zhin";
            p_qp2[19] = "nang";

            p_c2[20] = "止逆";
            p_c3[20] = "620";
            p_c1[20] = "znbnsdhw";
            p_qp1[20] = "zhin";
            p_qp2[20] = "ni";

            p_c2[21] = "只鸟";
            p_c3[21] = "620";
            p_c1[21] = "znkspwdh";
            p_qp1[21] = "zhin";
            p_qp2[21] = "niao";

            p_c2[22] = "支农";
            p_c3[22] = "620";
            p_c1[22] = "znsgzpnn";
            p_qp1[22] = "zhin";
            p_qp2[22] = "nong";

            p_c2[23] = "侄女";
            p_c3[23] = "620";
            p_c1[23] = "znrvhpth";
            p_qp1[23] = "zhin";
            p_qp2[23] = "nu";

            p_c2[24] = "织女";
            p_c3[24] = "620";
            p_c1[24] = "znsvkpbh";
            p_qp1[24] = "zhin";
            p_qp2[24] = "nu";

            p_c2[25] = "稚嫩";
            // "8020" comes before "50040" and "50320" because the order is numeric. Compared as
            // strings, "8020" would sort after both, since '8' is greater than '5'. Code that
            // relies on this order has to parse p_c3 as a number.
            p_c3[25] = "8020";
            p_c1[25] = "znhnzshf";
            p_qp1[25] = "zhin";
            p_qp2[25] = "nen";

            p_c2[26] = "之怒";
            p_c3[26] = "50040";
            p_c1[26] = "zndnzsnv";
            p_qp1[26] = "zhin";
            p_qp2[26] = "nu";

            p_c2[27] = "滞纳";
            p_c3[27] = "50320";
            p_c1[27] = "znsscjjr";
            p_qp1[27] = "zhin";
            p_qp2[27] = "na";

            p_c2[28] = "纸捻";
            // Index 28 is the last write, matching the 29 entries in the heading comment. Its p_c3
            // equals the value at index 27, so the final group holds two entries.
            p_c3[28] = "50320";
            p_c1[28] = "znstfjvx";
            p_qp1[28] = "zhin";
            p_qp2[28] = "nian";

        }

        //分层首位拼音的双词   zhio  0-99  2  2
        public static void zhio1()
        {
            // Writes only indices 0 and 1. If zhin1 ran before this, indices 2 to 28 still hold
            // zhin entries, and their p_qp1 value of "zhin" is what tells them apart from these
            // two.
            p_c2[0] = "指偶";
            p_c3[0] = "340";
            // p_qp2 "ou" starts with a vowel, and p_c1 follows the same prefix rule as the other
            // methods: "zo" is z followed by the first letter of "ou".
            p_c1[0] = "zotrbrrd";
            p_qp1[0] = "zhio";
            p_qp2[0] = "ou";

            p_c2[1] = "纸偶";
            // This method has no "60" or "321" entries. Both entries share "ou" and differ only in
            // p_c2, p_c3 and p_c1, with "340" at index 0 before "620" at index 1.
            p_c3[1] = "620";
            p_c1[1] = "zosrfrvd";
            p_qp1[1] = "zhio";
            p_qp2[1] = "ou";
        }

        //分层首位拼音的双词   zhip  0-99   40
        public static void zhip1()
        {
            // Writes indices 0 through 39, which is 40 entries. The arrays must hold at least 40
            // elements. Nothing above index 39 is reset.
            p_c2[0] = "指派";
            p_c3[0] = "60";
            // Every p_c1 in this method begins with "zp", matching the p in every p_qp2 here, from
            // "pa" through "pu".
            p_c1[0] = "zptsbcry";
            p_qp1[0] = "zhip";
            p_qp2[0] = "pai";

            p_c2[1] = "制片";
            p_c3[1] = "60";
            p_c1[1] = "zpnpjsdz";
            p_qp1[1] = "zhip";
            p_qp2[1] = "pian";

            p_c2[2] = "治平";
            // Index 2 is the only "321" entry. Only two "60" entries come before it, so the "340"
            // group starts at index 3.
            p_c3[2] = "321";
            p_c1[2] = "zpsgmdkd";
            p_qp1[2] = "zhip";
            p_qp2[2] = "ping";

            p_c2[3] = "只派";
            // The "340" group runs from index 3 to index 16. Several entries share a syllable:
            // "pai" appears at indices 3, 4 and 5, and "pian" at 11, 12 and 13.
            p_c3[3] = "340";
            p_c1[3] = "zpkspcdy";
            p_qp1[3] = "zhip";
            p_qp2[3] = "pai";

            p_c2[4] = "支派";
            p_c3[4] = "340";
            p_c1[4] = "zpsszcny";
            p_qp1[4] = "zhip";
            p_qp2[4] = "pai";

            p_c2[5] = "直拍";
            p_c3[5] = "340";
            p_c1[5] = "zpstmphr";
            p_qp1[5] = "zhip";
            p_qp2[5] = "pai";

            p_c2[6] = "只盼";
            p_c3[6] = "340";
            p_c1[6] = "zpkmpbdd";
            p_qp1[6] = "zhip";
            p_qp2[6] = "pan";

            p_c2[7] = "纸盘";
            p_c3[7] = "340";
            p_c1[7] = "zpszfkvd";
            p_qp1[7] = "zhip";
            p_qp2[7] = "pan";

            p_c2[8] = "只陪";
            p_c3[8] = "340";
            p_c1[8] = "zpkepldk";
            p_qp1[8] = "zhip";
            p_qp2[8] = "pei";

            p_c2[9] = "指配";
            p_c3[9] = "340";
            p_c1[9] = "zptybgrv";
            p_qp1[9] = "zhip";
            p_qp2[9] = "pei";

            p_c2[10] = "制皮";
            p_c3[10] = "340";
            p_c1[10] = "zpncjsdy";
            p_qp1[10] = "zhip";
            p_qp2[10] = "pi";

            p_c2[11] = "吱片";
            p_c3[11] = "340";
            p_c1[11] = "zpkpssyz";
            p_qp1[11] = "zhip";
            p_qp2[11] = "pian";

            p_c2[12] = "纸片";
            p_c3[12] = "340";
            p_c1[12] = "zpspfsvz";
            p_qp1[12] = "zhip";
            p_qp2[12] = "pian";

            p_c2[13] = "志片";
            p_c3[13] = "340";
            p_c1[13] = "zpspssvz";
            p_qp1[13] = "zhip";
            p_qp2[13] = "pian";

            p_c2[14] = "制品";
            p_c3[14] = "340";
            p_c1[14] = "zpnljjdh";
            p_qp1[14] = "zhip";
            p_qp2[14] = "pin";

            p_c2[15] = "只凭";
            p_c3[15] = "340";
            p_c1[15] = "zpkrppdw";
            p_qp1[15] = "zhip";
            p_qp2[15] = "ping";

            p_c2[16] = "制谱";
            p_c3[16] = "340";
            p_c1[16] = "zpnyjldr";
            p_qp1[16] = "zhip";
            p_qp2[16] = "pu";

            p_c2[17] = "只怕";
            // The "620" group starts here and runs through index 35, the largest group in this
            // method at 19 entries.
            p_c3[17] = "620";
            p_c1[17] = "zpkxppdr";
            p_qp1[17] = "zhip";
            p_qp2[17] = "pa";

            p_c2[18] = "纸牌";
            p_c3[18] = "620";
            p_c1[18] = "zpspfbvq";
            p_qp1[18] = "zhip";
            p_qp2[18] = "pai";

            p_c2[19] = "智牌";
            p_c3[19] = "620";
            p_c1[19] = "zpzpkbhq";
            p_qp1[19] = "zhip";
            p_qp2[19] = "pai";

            p_c2[20] = "止抛";
            p_c3[20] = "620";
            p_c1[20] = "zpbtsjhl";
            p_qp1[20] = "zhip";
            p_qp2[20] = "pao";

            p_c2[21] = "知跑";
            p_c3[21] = "620";
            p_c1[21] = "zpszjbhs";
            p_qp1[21] = "zhip";
            p_qp2[21] = "pao";

            p_c2[22] = "智跑";
            p_c3[22] = "620";
            p_c1[22] = "zpzzkbhs";
            p_qp1[22] = "zhip";
            p_qp2[22] = "pao";

            p_c2[23] = "只配";
            p_c3[23] = "620";
            p_c1[23] = "zpkypgdv";
            p_qp1[23] = "zhip";
            p_qp2[23] = "pei";

            p_c2[24] = "支配";
            p_c3[24] = "620";
            p_c1[24] = "zpsyzgnv";
            p_qp1[24] = "zhip";
            p_qp2[24] = "pei";

            p_c2[25] = "直喷";
            p_c3[25] = "620";
            p_c1[25] = "zpskmshb";
            p_qp1[25] = "zhip";
            p_qp2[25] = "pen";

            p_c2[26] = "志朋";
            p_c3[26] = "620";
            p_c1[26] = "zpsysjve";
            p_qp1[26] = "zhip";
            p_qp2[26] = "peng";

            p_c2[27] = "纸票";
            p_c3[27] = "620";
            p_c1[27] = "zpsxfevx";
            p_qp1[27] = "zhip";
            p_qp2[27] = "piao";

            p_c2[28] = "支票";
            p_c3[28] = "620";
            p_c1[28] = "zpsxzenx";
            p_qp1[28] = "zhip";
            p_qp2[28] = "piao";

            p_c2[29] = "织品";
            p_c3[29] = "620";
            p_c1[29] = "zpslkjbh";
            p_qp1[29] = "zhip";
            p_qp2[29] = "pin";

            p_c2[30] = "汁瓶";
            p_c3[30] = "620";
            p_c1[30] = "zpsbhfsd";
            p_qp1[30] = "zhip";
            p_qp2[30] = "ping";

            p_c2[31] = "志坪";
            p_c3[31] = "620";
            p_c1[31] = "zpstsgvl";
            p_qp1[31] = "zhip";
            p_qp2[31] = "ping";

            p_c2[32] = "直迫";
            p_c3[32] = "620";
            p_c1[32] = "zpsbmdhw";
            p_qp1[32] = "zhip";
            p_qp2[32] = "po";

            p_c2[33] = "质朴";
            p_c3[33] = "620";
            p_c1[33] = "zpcmssbd";
            p_qp1[33] = "zhip";
            p_qp2[33] = "pu";

            p_c2[34] = "直扑";
            p_c3[34] = "620";
            p_c1[34] = "zpstmshd";
            p_qp1[34] = "zhip";
            p_qp2[34] = "pu";

            p_c2[35] = "智朴";
            p_c3[35] = "620";
            p_c1[35] = "zpzmkshd";
            p_qp1[35] = "zhip";
            p_qp2[35] = "pu";

            p_c2[36] = "之畔";
            // After 620 come two "4040" entries (36 and 37) and two "4320" entries (38 and 39).
            // Unlike zhin1, this method has no value above 4320.
            p_c3[36] = "4040";
            p_c1[36] = "zpdtzlns";
            p_qp1[36] = "zhip";
            p_qp2[36] = "pan";

            p_c2[37] = "之旁";
            p_c3[37] = "4040";
            p_c1[37] = "zpdtzlnf";
            p_qp1[37] = "zhip";
            p_qp2[37] = "pang";

            p_c2[38] = "芝畔";
            // 之畔 at index 36 and 芝畔 here share "pan" but fall in different p_c3 groups, so a
            // word's place in the list follows its p_c3 value, not its pinyin.
            p_c3[38] = "4320";
            p_c1[38] = "zpctdlws";
            p_qp1[38] = "zhip";
            p_qp2[38] = "pan";

            p_c2[39] = "植皮";
            p_c3[39] = "4320";
            // Index 39 is the final write, giving the 40 entries named in the heading comment.
            p_c1[39] = "zpmcsssy";
            p_qp1[39] = "zhip";
            p_qp2[39] = "pi";

        }

        // 分层首位拼音的双词   zhiq     0-99     67
        public static void zhiq1()
        {
            // Writes indices 0 through 66, which is 67 entries and the largest fill of the four.
            // The arrays need at least 67 elements, or the write at index 66 throws
            // IndexOutOfRangeException. When this runs after a shorter fill, every index that fill
            // used is overwritten.
            p_c2[0] = "之气";
            p_c3[0] = "60";
            // Every p_c1 here begins with "zq", since every p_qp2 value starts with q, from "qi"
            // through "qun".
            p_c1[0] = "zqdbzhnw";
            p_qp1[0] = "zhiq";
            p_qp2[0] = "qi";

            p_c2[1] = "之前";
            // The "60" group spans indices 0 to 10. "qian" alone appears at indices 1, 2, 3 and 4
            // within it.
            p_c3[1] = "60";
            p_c1[1] = "zqdlzhnd";
            p_qp1[1] = "zhiq";
            p_qp2[1] = "qian";

            p_c2[2] = "制钱";
            p_c3[2] = "60";
            p_c1[2] = "zqnjjgdh";
            p_qp1[2] = "zhiq";
            p_qp2[2] = "qian";

            p_c2[3] = "制前";
            p_c3[3] = "60";
            p_c1[3] = "zqnljhdd";
            p_qp1[3] = "zhiq";
            p_qp2[3] = "qian";

            p_c2[4] = "指前";
            p_c3[4] = "60";
            p_c1[4] = "zqtlbhrd";
            p_qp1[4] = "zhiq";
            p_qp2[4] = "qian";

            p_c2[5] = "之强";
            p_c3[5] = "60";
            p_c1[5] = "zqdgzknc";
            p_qp1[5] = "zhiq";
            p_qp2[5] = "qiang";

            p_c2[6] = "至强";
            p_c3[6] = "60";
            p_c1[6] = "zqhgmktc";
            p_qp1[6] = "zhiq";
            p_qp2[6] = "qiang";

            p_c2[7] = "之切";
            p_c3[7] = "60";
            p_c1[7] = "zqdqzznp";
            p_qp1[7] = "zhiq";
            p_qp2[7] = "qie";

            p_c2[8] = "之请";
            p_c3[8] = "60";
            p_c1[8] = "zqdyzfny";
            p_qp1[8] = "zhiq";
            p_qp2[8] = "qing";

            p_c2[9] = "之区";
            p_c3[9] = "60";
            p_c1[9] = "zqdfzpnd";
            p_qp1[9] = "zhiq";
            p_qp2[9] = "qu";

            p_c2[10] = "指圈";
            p_c3[10] = "60";
            p_c1[10] = "zqtkbbrj";
            p_qp1[10] = "zhiq";
            p_qp2[10] = "quan";

            p_c2[11] = "只去";
            // Indices 11 and 12 form the "321" group. Both hold "qu", as do many later entries, so
            // p_qp2 groups entries by syllable, not by word.
            p_c3[11] = "321";
            p_c1[11] = "zqktpvdd";
            p_qp1[11] = "zhiq";
            p_qp2[11] = "qu";

            p_c2[12] = "直去";
            p_c3[12] = "321";
            p_c1[12] = "zqstmvhd";
            p_qp1[12] = "zhiq";
            p_qp2[12] = "qu";

            p_c2[13] = "之七";
            // The "340" group runs from index 13 through index 40, which is 28 entries.
            p_c3[13] = "340";
            p_c1[13] = "zqdhzvnv";
            p_qp1[13] = "zhiq";
            p_qp2[13] = "qi";

            p_c2[14] = "之妻";
            p_c3[14] = "340";
            p_c1[14] = "zqdszjnn";
            p_qp1[14] = "zhiq";
            p_qp2[14] = "qi";

            p_c2[15] = "制漆";
            p_c3[15] = "340";
            p_c1[15] = "zqnsjmds";
            p_qp1[15] = "zhiq";
            p_qp2[15] = "qi";

            p_c2[16] = "志气";
            p_c3[16] = "340";
            p_c1[16] = "zqsbshvw";
            p_qp1[16] = "zhiq";
            p_qp2[16] = "qi";

            p_c2[17] = "直起";
            p_c3[17] = "340";
            p_c1[17] = "zqszmghv";
            p_qp1[17] = "zhiq";
            p_qp2[17] = "qi";

            p_c2[18] = "支起";
            p_c3[18] = "340";
            p_c1[18] = "zqszzgnv";
            p_qp1[18] = "zhiq";
            p_qp2[18] = "qi";

            p_c2[19] = "致其";
            p_c3[19] = "340";
            p_c1[19] = "zqzgbhxb";
            p_qp1[19] = "zhiq";
            p_qp2[19] = "qi";

            p_c2[20] = "值钱";
            p_c3[20] = "340";
            p_c1[20] = "zqrjsgqh";
            p_qp1[20] = "zhiq";
            p_qp2[20] = "qian";

            p_c2[21] = "纸钱";
            p_c3[21] = "340";
            p_c1[21] = "zqsjfgvh";
            p_qp1[21] = "zhiq";
            p_qp2[21] = "qian";

            p_c2[22] = "直前";
            p_c3[22] = "340";
            p_c1[22] = "zqslmhhd";
            p_qp1[22] = "zhiq";
            p_qp2[22] = "qian";

            p_c2[23] = "支前";
            p_c3[23] = "340";
            p_c1[23] = "zqslzhnd";
            p_qp1[23] = "zhiq";
            p_qp2[23] = "qian";

            p_c2[24] = "致歉";
            p_c3[24] = "340";
            p_c1[24] = "zqzjbdxr";
            p_qp1[24] = "zhiq";
            p_qp2[24] = "qian";

            p_c2[25] = "志强";
            p_c3[25] = "340";
            p_c1[25] = "zqsgskvc";
            p_qp1[25] = "zhiq";
            p_qp2[25] = "qiang";

            p_c2[26] = "至亲";
            p_c3[26] = "340";
            p_c1[26] = "zqhxmptd";
            p_qp1[26] = "zhiq";
            p_qp2[26] = "qin";

            p_c2[27] = "制琴";
            p_c3[27] = "340";
            p_c1[27] = "zqnwjwdj";
            p_qp1[27] = "zhiq";
            p_qp2[27] = "qin";

            p_c2[28] = "之情";
            p_c3[28] = "340";
            p_c1[28] = "zqdxzfny";
            p_qp1[28] = "zhiq";
            p_qp2[28] = "qing";

            p_c2[29] = "之秋";
            p_c3[29] = "340";
            p_c1[29] = "zqdhzlnr";
            p_qp1[29] = "zhiq";
            p_qp2[29] = "qiu";

            p_c2[30] = "制球";
            p_c3[30] = "340";
            p_c1[30] = "zqnwjsdd";
            p_qp1[30] = "zhiq";
            p_qp2[30] = "qiu";

            p_c2[31] = "之躯";
            p_c3[31] = "340";
            p_c1[31] = "zqdszfnx";
            p_qp1[31] = "zhiq";
            p_qp2[31] = "qu";

            p_c2[32] = "只取";
            p_c3[32] = "340";
            p_c1[32] = "zqkepzdn";
            p_qp1[32] = "zhiq";
            p_qp2[32] = "qu";

            p_c2[33] = "直取";
            p_c3[33] = "340";
            p_c1[33] = "zqsemzhn";
            p_qp1[33] = "zhiq";
            p_qp2[33] = "qu";

            p_c2[34] = "支取";
            p_c3[34] = "340";
            p_c1[34] = "zqsezznn";
            p_qp1[34] = "zhiq";
            p_qp2[34] = "qu";

            p_c2[35] = "智取";
            p_c3[35] = "340";
            p_c1[35] = "zqzekzhn";
            p_qp1[35] = "zhiq";
            p_qp2[35] = "qu";

            p_c2[36] = "之泉";
            p_c3[36] = "340";
            p_c1[36] = "zqdbzznn";
            p_qp1[36] = "zhiq";
            p_qp2[36] = "quan";

            p_c2[37] = "之权";
            p_c3[37] = "340";
            p_c1[37] = "zqdmzznn";
            p_qp1[37] = "zhiq";
            p_qp2[37] = "quan";

            p_c2[38] = "纸圈";
            p_c3[38] = "340";
            p_c1[38] = "zqskfbvj";
            p_qp1[38] = "zhiq";
            p_qp2[38] = "quan";

            p_c2[39] = "支圈";
            p_c3[39] = "340";
            p_c1[39] = "zqskzbnj";
            p_qp1[39] = "zhiq";
            p_qp2[39] = "quan";

            p_c2[40] = "指泉";
            p_c3[40] = "340";
            p_c1[40] = "zqtbbzrn";
            p_qp1[40] = "zhiq";
            p_qp2[40] = "quan";

            p_c2[41] = "止其";
            // The "620" group runs from index 41 through index 57.
            p_c3[41] = "620";
            p_c1[41] = "zqbgshhb";
            p_qp1[41] = "zhiq";
            p_qp2[41] = "qi";

            p_c2[42] = "芝奇";
            p_c3[42] = "620";
            p_c1[42] = "zqcdddwk";
            p_qp1[42] = "zhiq";
            p_qp2[42] = "qi";

            p_c2[43] = "知其";
            p_c3[43] = "620";
            p_c1[43] = "zqsgjhhb";
            p_qp1[43] = "zhiq";
            p_qp2[43] = "qi";

            p_c2[44] = "纸器";
            p_c3[44] = "620";
            p_c1[44] = "zqspfkvq";
            p_qp1[44] = "zhiq";
            p_qp2[44] = "qi";

            p_c2[45] = "直枪";
            p_c3[45] = "620";
            p_c1[45] = "zqsmmrhj";
            p_qp1[45] = "zhiq";
            p_qp2[45] = "qiang";

            p_c2[46] = "置枪";
            p_c3[46] = "620";
            p_c1[46] = "zqwmsrsj";
            p_qp1[46] = "zhiq";
            p_qp2[46] = "qiang";

            p_c2[47] = "知青";
            p_c3[47] = "620";
            p_c1[47] = "zqsfjjhe";
            p_qp1[47] = "zhiq";
            p_qp2[47] = "qing";

            p_c2[48] = "知情";
            p_c3[48] = "620";
            p_c1[48] = "zqsxjfhy";
            p_qp1[48] = "zhiq";
            p_qp2[48] = "qing";

            p_c2[49] = "挚情";
            p_c3[49] = "620";
            p_c1[49] = "zqzxpfsy";
            p_qp1[49] = "zhiq";
            p_qp2[49] = "qing";

            p_c2[50] = "只求";
            p_c3[50] = "620";
            p_c1[50] = "zqkspldd";
            p_qp1[50] = "zhiq";
            p_qp2[50] = "qiu";

            p_c2[51] = "直球";
            p_c3[51] = "620";
            p_c1[51] = "zqswmshd";
            p_qp1[51] = "zhiq";
            p_qp2[51] = "qiu";

            p_c2[52] = "支渠";
            p_c3[52] = "620";
            p_c1[52] = "zqsjzcnn";
            p_qp1[52] = "zhiq";
            p_qp2[52] = "qu";

            p_c2[53] = "质权";
            p_c3[53] = "620";
            p_c1[53] = "zqcmszbn";
            p_qp1[53] = "zhiq";
            p_qp2[53] = "quan";

            p_c2[54] = "职权";
            p_c3[54] = "620";
            p_c1[54] = "zqemkzbn";
            p_qp1[54] = "zhiq";
            p_qp2[54] = "quan";

            p_c2[55] = "直拳";
            p_c3[55] = "620";
            p_c1[55] = "zqsbmnhs";
            p_qp1[55] = "zhiq";
            p_qp2[55] = "quan";

            p_c2[56] = "治权";
            p_c3[56] = "620";
            p_c1[56] = "zqsmmzkn";
            p_qp1[56] = "zhiq";
            p_qp2[56] = "quan";

            p_c2[57] = "志群";
            p_c3[57] = "620";
            p_c1[57] = "zqsjslvs";
            p_qp1[57] = "zhiq";
            p_qp2[57] = "qun";

            p_c2[58] = "稚气";
            // Indices 58 and 59 hold "4040"; the "4320" group follows at indices 60 to 65.
            p_c3[58] = "4040";
            p_c1[58] = "zqhbzhhw";
            p_qp1[58] = "zhiq";
            p_qp2[58] = "qi";

            p_c2[59] = "之桥";
            p_c3[59] = "4040";
            p_c1[59] = "zqdmzynd";
            p_qp1[59] = "zhiq";
            p_qp2[59] = "qiao";

            p_c2[60] = "值勤";
            p_c3[60] = "4320";
            p_c1[60] = "zqrjszqp";
            p_qp1[60] = "zhiq";
            p_qp2[60] = "qin";

            p_c2[61] = "智勤";
            p_c3[61] = "4320";
            p_c1[61] = "zqzjkzhp";
            p_qp1[61] = "zhiq";
            p_qp2[61] = "qin";

            p_c2[62] = "植球";
            p_c3[62] = "4320";
            p_c1[62] = "zqmwsssd";
            p_qp1[62] = "zhiq";
            p_qp2[62] = "qiu";

            p_c2[63] = "旨趣";
            p_c3[63] = "4320";
            p_c1[63] = "zqbzkehy";
            p_qp1[63] = "zhiq";
            p_qp2[63] = "qu";

            p_c2[64] = "知趣";
            p_c3[64] = "4320";
            p_c1[64] = "zqszjehy";
            p_qp1[64] = "zhiq";
            p_qp2[64] = "qu";

            p_c2[65] = "志趣";
            p_c3[65] = "4320";
            p_c1[65] = "zqszsevy";
            p_qp1[65] = "zhiq";
            p_qp2[65] = "qu";

            p_c2[66] = "执勤";
            // The final entry holds "8020", which follows the "4320" entries in numeric order even
            // though it would come before them as a string. Index 66 is the last write, giving the
            // 67 entries in the heading comment.
            p_c3[66] = "8020";
            p_c1[66] = "zqtjjzdp";
            p_qp1[66] = "zhiq";
            p_qp2[66] = "qin";

        }
    }
}
