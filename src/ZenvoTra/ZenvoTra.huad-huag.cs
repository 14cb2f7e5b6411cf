//分层首拼输入法双词版1.7

using System.Windows.Forms;



namespace ZenvoTra
{
    public partial class ZenvoTra
    { 


        /// <summary>
        /// Fills indices 0 through 74 of the five parallel static arrays with two-character words.
        /// Each entry uses one index and writes p_c2 (the word), p_c3 (a number held as a string),
        /// p_c1 (an eight-letter code), p_qp1 and p_qp2 at that index. All five arrays must already
        /// exist with at least 75 slots, or the first write past the end throws
        /// IndexOutOfRangeException and the later entries are never written. Slots above 74 are not
        /// touched, so they keep whatever an earlier fill left there.
        /// </summary>
        public static void huad1()
        {
            // p_qp1 is huad in every entry here. That is hua followed by the first letter of
            // p_qp2, so p_qp2 holds the full second syllable (de, da, dong and so on) that the
            // shared key only hints at. The first two letters of p_c1 follow the same rule, h then
            // d, in every entry of this method.
            p_c2[0] = "话的";
            // Entries are written in non-decreasing numeric order of p_c3: 41 at index 0, 60 for
            // 1–6, 321 for 7–9, 340 for 10–38, 620 for 39–67 and 4320 for 68–74. The values are
            // strings, and an ordinal text comparison would not keep this order. For example,
            // "4320" sorts before "60" as text, so any ordering that relies on this sequence must
            // compare the values as numbers.
            p_c3[0] = "41";
            p_c1[0] = "hdybqbkd";
            p_qp1[0] = "huad";
            p_qp2[0] = "de";

            // 华达 and 华大 have the same p_qp1 (huad), the same p_qp2 (da) and the same p_c3 (60).
            // Those three fields cannot tell the pair apart; only p_c2 and p_c1 differ.
            p_c2[1] = "华达";
            p_c3[1] = "60";
            p_c1[1] = "hdhdhdsw";
            p_qp1[1] = "huad";
            p_qp2[1] = "da";

            p_c2[2] = "华大";
            p_c3[2] = "60";
            p_c1[2] = "hdhhhpsn";
            p_qp1[2] = "huad";
            p_qp2[2] = "da";

            p_c2[3] = "华得";
            p_c3[3] = "60";
            p_c1[3] = "hdhchrsc";
            p_qp1[3] = "huad";
            p_qp2[3] = "de";

            p_c2[4] = "华地";
            p_c3[4] = "60";
            p_c1[4] = "hdhthzsv";
            p_qp1[4] = "huad";
            p_qp2[4] = "di";

            p_c2[5] = "华东";
            p_c3[5] = "60";
            p_c1[5] = "hdhfhzsb";
            p_qp1[5] = "huad";
            p_qp2[5] = "dong";

            // Three entries use p_qp2 duo: this one at index 6, and 花朵 and 花多 at 37 and 38. They
            // sit in different p_c3 bands (60 against 340), so their index order follows p_c3, not
            // the word.
            p_c2[6] = "话多";
            p_c3[6] = "60";
            p_c1[6] = "hdyxqdkd";
            p_qp1[6] = "huad";
            p_qp2[6] = "duo";

            // p_c3 moves from 60 to 321 here. Eleven entries in this method use p_qp2 de: indices
            // 0, 3, 7, 8, 9, 16, 17, 18, 19, 46 and 68. A scan for de that walks upward meets them
            // in that order, so the single 41 entry comes first and the 4320 entry comes last.
            p_c2[7] = "花的";
            p_c3[7] = "321";
            p_c1[7] = "hdcbrbbd";
            p_qp1[7] = "huad";
            p_qp2[7] = "de";

            p_c2[8] = "画的";
            p_c3[8] = "321";
            p_c1[8] = "hdhbtbkd";
            p_qp1[8] = "huad";
            p_qp2[8] = "de";

            p_c2[9] = "滑的";
            p_c3[9] = "321";
            p_c1[9] = "hdsbjbyd";
            p_qp1[9] = "huad";
            p_qp2[9] = "de";

            // The 340 band starts here and runs to index 38. At 29 entries it ties with the 620
            // band (39–67) as the largest in this method.
            p_c2[10] = "花大";
            p_c3[10] = "340";
            p_c1[10] = "hdchrpbn";
            p_qp1[10] = "huad";
            p_qp2[10] = "da";

            p_c2[11] = "划大";
            p_c3[11] = "340";
            p_c1[11] = "hdghspzn";
            p_qp1[11] = "huad";
            p_qp2[11] = "da";

            p_c2[12] = "化大";
            p_c3[12] = "340";
            p_c1[12] = "hdrhvppn";
            p_qp1[12] = "huad";
            p_qp2[12] = "da";

            p_c2[13] = "华岱";
            p_c3[13] = "340";
            p_c1[13] = "hdhdhssk";
            p_qp1[13] = "huad";
            p_qp2[13] = "dai";

            p_c2[14] = "花旦";
            p_c3[14] = "340";
            p_c1[14] = "hdckrhbh";
            p_qp1[14] = "huad";
            p_qp2[14] = "dan";

            p_c2[15] = "华诞";
            p_c3[15] = "340";
            p_c1[15] = "hdhyhpsy";
            p_qp1[15] = "huad";
            p_qp2[15] = "dan";

            p_c2[16] = "花得";
            p_c3[16] = "340";
            p_c1[16] = "hdccrrbc";
            p_qp1[16] = "huad";
            p_qp2[16] = "de";

            p_c2[17] = "划得";
            p_c3[17] = "340";
            p_c1[17] = "hdgcsrzc";
            p_qp1[17] = "huad";
            p_qp2[17] = "de";

            p_c2[18] = "华德";
            p_c3[18] = "340";
            p_c1[18] = "hdhchssx";
            p_qp1[18] = "huad";
            p_qp2[18] = "de";


            p_c2[19] = "画得";
            p_c3[19] = "340";
            p_c1[19] = "hdhctrkc";
            p_qp1[19] = "huad";
            p_qp2[19] = "de";


            // Indices 20–22 all use deng with p_c3 340. The other deng entries (47–49) sit in the
            // 620 band, so the deng group is split in two by p_c3.
            p_c2[20] = "华登";
            p_c3[20] = "340";
            p_c1[20] = "hdhbhhst";
            p_qp1[20] = "huad";
            p_qp2[20] = "deng";


            p_c2[21] = "华灯";
            p_c3[21] = "340";
            p_c1[21] = "hdhhhhsz";
            p_qp1[21] = "huad";
            p_qp2[21] = "deng";


            p_c2[22] = "华等";
            p_c3[22] = "340";
            p_c1[22] = "hdhzhtsc";
            p_qp1[22] = "huad";
            p_qp2[22] = "deng";


            p_c2[23] = "花地";
            p_c3[23] = "340";
            p_c1[23] = "hdctrzbv";
            p_qp1[23] = "huad";
            p_qp2[23] = "di";


            p_c2[24] = "划地";
            p_c3[24] = "340";
            p_c1[24] = "hdgtszzv";
            p_qp1[24] = "huad";
            p_qp2[24] = "di";


            p_c2[25] = "华帝";
            p_c3[25] = "340";
            p_c1[25] = "hdhthlsj";
            p_qp1[25] = "huad";
            p_qp2[25] = "di";


            p_c2[26] = "花点";
            p_c3[26] = "340";
            p_c1[26] = "hdczrsbd";
            p_qp1[26] = "huad";
            p_qp2[26] = "dian";


            p_c2[27] = "华电";
            p_c3[27] = "340";
            p_c1[27] = "hdhkhhsv";
            p_qp1[27] = "huad";
            p_qp2[27] = "dian";


            p_c2[28] = "华殿";
            p_c3[28] = "340";
            p_c1[28] = "hdhshgsy";
            p_qp1[28] = "huad";
            p_qp2[28] = "dian";


            p_c2[29] = "华鼎";
            p_c3[29] = "340";
            p_c1[29] = "hdhmhwsz";
            p_qp1[29] = "huad";
            p_qp2[29] = "ding";


            p_c2[30] = "华栋";
            p_c3[30] = "340";
            p_c1[30] = "hdhmhfsx";
            p_qp1[30] = "huad";
            p_qp2[30] = "dong";


            p_c2[31] = "华都";
            p_c3[31] = "340";
            p_c1[31] = "hdhzhwss";
            p_qp1[31] = "huad";
            p_qp2[31] = "du";


            p_c2[32] = "滑度";
            p_c3[32] = "340";
            p_c1[32] = "hdsgjnyy";
            p_qp1[32] = "huad";
            p_qp2[32] = "du";


            p_c2[33] = "话都";
            p_c3[33] = "340";
            p_c1[33] = "hdyzqwks";
            p_qp1[33] = "huad";
            p_qp2[33] = "du";


            p_c2[34] = "花队";
            p_c3[34] = "340";
            p_c1[34] = "hdcerpbn";
            p_qp1[34] = "huad";
            p_qp2[34] = "dui";


            p_c2[35] = "划对";
            p_c3[35] = "340";
            p_c1[35] = "hdgysszd";
            p_qp1[35] = "huad";
            p_qp2[35] = "dui";


            p_c2[36] = "华盾";
            p_c3[36] = "340";
            p_c1[36] = "hdhchgse";
            p_qp1[36] = "huad";
            p_qp2[36] = "dun";


            p_c2[37] = "花朵";
            p_c3[37] = "340";
            p_c1[37] = "hdcjrcbn";
            p_qp1[37] = "huad";
            p_qp2[37] = "duo";


            p_c2[38] = "花多";
            p_c3[38] = "340";
            p_c1[38] = "hdcxrdbd";
            p_qp1[38] = "huad";
            p_qp2[38] = "duo";


            // The 620 band starts here and runs to index 67. Every entry in it still has p_qp1
            // huad, and p_c1 still begins with hd.
            p_c2[39] = "花带";
            p_c3[39] = "620";
            p_c1[39] = "hdccrsbj";
            p_qp1[39] = "huad";
            p_qp2[39] = "dai";

            p_c2[40] = "花袋";
            p_c3[40] = "620";
            p_c1[40] = "hdcdrtby";
            p_qp1[40] = "huad";
            p_qp2[40] = "dai";

            p_c2[41] = "花道";
            p_c3[41] = "620";
            p_c1[41] = "hdcsrdbw";
            p_qp1[41] = "huad";
            p_qp2[41] = "dao";

            p_c2[42] = "花到";
            p_c3[42] = "620";
            p_c1[42] = "hdczrsbz";
            p_qp1[42] = "huad";
            p_qp2[42] = "dao";

            p_c2[43] = "滑道";
            p_c3[43] = "620";
            p_c1[43] = "hdssjdyw";
            p_qp1[43] = "huad";
            p_qp2[43] = "dao";

            // 滑倒 and the next entry, 滑到, have the same p_c1 (hdszjsyz) and the same p_qp1, p_qp2
            // (dao) and p_c3 (620). Every field except p_c2 is identical, so any match on p_c1
            // finds both. Only their index order, 44 before 45, separates them.
            p_c2[44] = "滑倒";
            p_c3[44] = "620";
            p_c1[44] = "hdszjsyz";
            p_qp1[44] = "huad";
            p_qp2[44] = "dao";

            p_c2[45] = "滑到";
            p_c3[45] = "620";
            p_c1[45] = "hdszjsyz";
            p_qp1[45] = "huad";
            p_qp2[45] = "dao";

            p_c2[46] = "化德";
            p_c3[46] = "620";
            p_c1[46] = "hdrcvspx";
            p_qp1[46] = "huad";
            p_qp2[46] = "de";

            p_c2[47] = "花灯";
            p_c3[47] = "620";
            p_c1[47] = "hdchrhbz";
            p_qp1[47] = "huad";
            p_qp2[47] = "deng";

            p_c2[48] = "花邓";
            p_c3[48] = "620";
            p_c1[48] = "hdcyrwbs";
            p_qp1[48] = "huad";
            p_qp2[48] = "deng";

            p_c2[49] = "画灯";
            p_c3[49] = "620";
            p_c1[49] = "hdhhthkz";
            p_qp1[49] = "huad";
            p_qp2[49] = "deng";

            p_c2[50] = "花店";
            p_c3[50] = "620";
            p_c1[50] = "hdcgrbbk";
            p_qp1[50] = "huad";
            p_qp2[50] = "dian";

            p_c2[51] = "花钿";
            p_c3[51] = "620";
            p_c1[51] = "hdcjrrbs";
            p_qp1[51] = "huad";
            p_qp2[51] = "dian";

            p_c2[52] = "花垫";
            p_c3[52] = "620";
            p_c1[52] = "hdczrsbh";
            p_qp1[52] = "huad";
            p_qp2[52] = "dian";

            p_c2[53] = "画店";
            p_c3[53] = "620";
            p_c1[53] = "hdhgtbkk";
            p_qp1[53] = "huad";
            p_qp2[53] = "dian";

            p_c2[54] = "花雕";
            p_c3[54] = "620";
            p_c1[54] = "hdczrzbh";
            p_qp1[54] = "huad";
            p_qp2[54] = "diao";

            p_c2[55] = "花碟";
            p_c3[55] = "620";
            p_c1[55] = "hdcsrsbm";
            p_qp1[55] = "huad";
            p_qp2[55] = "die";

            p_c2[56] = "划定";
            p_c3[56] = "620";
            p_c1[56] = "hdggshzr";
            p_qp1[56] = "huad";
            p_qp2[56] = "ding";


            p_c2[57] = "化定";
            p_c3[57] = "620";
            p_c1[57] = "hdrgvhpr";
            p_qp1[57] = "huad";
            p_qp2[57] = "ding";


            p_c2[58] = "滑钉";
            p_c3[58] = "620";
            p_c1[58] = "hdsjjhyz";
            p_qp1[58] = "huad";
            p_qp2[58] = "ding";


            p_c2[59] = "画栋";
            p_c3[59] = "620";
            p_c1[59] = "hdhmtfkx";
            p_qp1[59] = "huad";
            p_qp2[59] = "dong";


            p_c2[60] = "化冻";
            p_c3[60] = "620";
            p_c1[60] = "hdrlvfpx";
            p_qp1[60] = "huad";
            p_qp2[60] = "dong";


            p_c2[61] = "滑动";
            p_c3[61] = "620";
            p_c1[61] = "hdsyjzyp";
            p_qp1[61] = "huad";
            p_qp2[61] = "dong";


            p_c2[62] = "花豆";
            p_c3[62] = "620";
            p_c1[62] = "hdchrkbh";
            p_qp1[62] = "huad";
            p_qp2[62] = "dou";


            p_c2[63] = "滑斗";
            p_c3[63] = "620";
            p_c1[63] = "hdsljhys";
            p_qp1[63] = "huad";
            p_qp2[63] = "dou";


            p_c2[64] = "花渡";
            p_c3[64] = "620";
            p_c1[64] = "hdcsrgby";
            p_qp1[64] = "huad";
            p_qp2[64] = "du";


            p_c2[65] = "花都";
            p_c3[65] = "620";
            p_c1[65] = "hdczrwbs";
            p_qp1[65] = "huad";
            p_qp2[65] = "du";


            p_c2[66] = "划断";
            p_c3[66] = "620";
            p_c1[66] = "hdgmsvzj";
            p_qp1[66] = "huad";
            p_qp2[66] = "duan";

            p_c2[67] = "划段";
            p_c3[67] = "620";
            p_c1[67] = "hdgssjzy";
            p_qp1[67] = "huad";
            p_qp2[67] = "duan";


            // The last band, p_c3 4320, holds the largest value in this method and closes the list
            // with seven entries (indices 68–74).
            p_c2[68] = "桦德";
            p_c3[68] = "4320";
            p_c1[68] = "hdmchssx";
            p_qp1[68] = "huad";
            p_qp2[68] = "de";

            p_c2[69] = "桦甸";
            p_c3[69] = "4320";
            p_c1[69] = "hdmbhrss";
            p_qp1[69] = "huad";
            p_qp2[69] = "dian";

            p_c2[70] = "花掉";
            p_c3[70] = "4320";
            p_c1[70] = "hdctrbbz";
            p_qp1[70] = "huad";
            p_qp2[70] = "diao";

            p_c2[71] = "划掉";
            p_c3[71] = "4320";
            p_c1[71] = "hdgtsbzz";
            p_qp1[71] = "huad";
            p_qp2[71] = "diao";

            p_c2[72] = "花蝶";
            p_c3[72] = "4320";
            p_c1[72] = "hdccrsbm";
            p_qp1[72] = "huad";
            p_qp2[72] = "die";

            p_c2[73] = "化蝶";
            p_c3[73] = "4320";
            p_c1[73] = "hdrcvspm";
            p_qp1[73] = "huad";
            p_qp2[73] = "die";

            // Index 74 is the last slot this method writes. The method stores no count, so the 75
            // valid entries are known only from this final index.
            p_c2[74] = "花缎";
            p_c3[74] = "4320";
            p_c1[74] = "hdcsrsby";
            p_qp1[74] = "huad";
            p_qp2[74] = "duan";


        }



        /// <summary>
        /// Writes five entries, indices 0–4, whose second syllable starts with e (er, e, en), so
        /// the arrays need at least 5 slots. It overwrites only those five slots. After a longer
        /// fill such as huad1, index 5 and above still hold the earlier entries: index 5 would
        /// still be 华东 with p_qp1 huad. Anything that reads past index 4 after this call therefore
        /// mixes two keys.
        /// </summary>
        public static void huae1()
        {


            // Every entry here has p_qp1 huae, and p_c1 begins with he: h from the shared key and
            // e from er, e or en. 华尔 and 化二 share p_qp2 er and p_c3 340 and differ only in p_c2
            // and p_c1.
            p_c2[0] = "华尔";
            p_c3[0] = "340";
            p_c1[0] = "hehdhzsb";
            p_qp1[0] = "huae";
            p_qp2[0] = "er";

            p_c2[1] = "化二";
            p_c3[1] = "340";
            p_c1[1] = "herhvhph";
            p_qp1[1] = "huae";
            p_qp2[1] = "er";

            // 花萼 is the only entry with the bare syllable e. The other four use er or en, which
            // also start with e and so fall under the same huae key.
            p_c2[2] = "花萼";
            p_c3[2] = "620";
            p_c1[2] = "heccrkbk";
            p_qp1[2] = "huae";
            p_qp2[2] = "e";

            p_c2[3] = "花儿";
            p_c3[3] = "620";
            p_c1[3] = "hecprvbv";
            p_qp1[3] = "huae";
            p_qp2[3] = "er";

            p_c2[4] = "华恩";
            // 50040 is the largest p_c3 in this method, and the entry is written last. As text,
            // "50040" falls between "340" and "620" because its first character, 5, lies between 3
            // and 6. Only a numeric comparison keeps it after the 620 entries.
            p_c3[4] = "50040";
            p_c1[4] = "hehyhssv";
            p_qp1[4] = "huae";
            p_qp2[4] = "en";


        }



        /// <summary>
        /// Writes 34 entries, indices 0–33, with p_qp1 huaf and a second syllable starting with f
        /// (fa, fang, fei, fen, feng, fu). The arrays need at least 34 slots. Slots from 34 up keep
        /// their earlier contents.
        /// </summary>
        public static void huaf1()
        {


            p_c2[0] = "华发";
            // p_c3 runs 41, then 60 for indices 1–2, 340 for 3–20, 620 for 21–31, then 4040 and
            // finally 600040, so the list is non-decreasing as numbers.
            p_c3[0] = "41";
            p_c1[0] = "hfhvhpsd";
            p_qp1[0] = "huaf";
            p_qp2[0] = "fa";

            p_c2[1] = "华飞";
            p_c3[1] = "60";
            p_c1[1] = "hfhwhpsd";
            p_qp1[1] = "huaf";
            p_qp2[1] = "fei";

            p_c2[2] = "华风";
            p_c3[2] = "60";
            p_c1[2] = "hfhjhpsd";
            p_qp1[2] = "huaf";
            p_qp2[2] = "feng";

            p_c2[3] = "画法";
            p_c3[3] = "340";
            p_c1[3] = "hfhsttkm";
            p_qp1[3] = "huaf";
            p_qp2[3] = "fa";

            p_c2[4] = "花房";
            p_c3[4] = "340";
            p_c1[4] = "hfchrtbz";
            p_qp1[4] = "huaf";
            p_qp2[4] = "fang";

            p_c2[5] = "华纺";
            p_c3[5] = "340";
            p_c1[5] = "hfhshtsz";
            p_qp1[5] = "huaf";
            p_qp2[5] = "fang";

            p_c2[6] = "话费";
            p_c3[6] = "340";
            p_c1[6] = "hfyfqjkr";
            p_qp1[6] = "huaf";
            p_qp2[6] = "fei";

            // Indices 7–12 (花粉, 划分, 划粉, 画分, 画粉, 化分) all have p_qp2 fen and p_c3 340. These six
            // share every field except p_c2 and p_c1, so only the code or the index order tells
            // them apart.
            p_c2[7] = "花粉";
            p_c3[7] = "340";
            p_c1[7] = "hfcmrbbd";
            p_qp1[7] = "huaf";
            p_qp2[7] = "fen";

            p_c2[8] = "划分";
            p_c3[8] = "340";
            p_c1[8] = "hfgbszzp";
            p_qp1[8] = "huaf";
            p_qp2[8] = "fen";

            p_c2[9] = "划粉";
            p_c3[9] = "340";
            p_c1[9] = "hfgmsbzd";
            p_qp1[9] = "huaf";
            p_qp2[9] = "fen";

            p_c2[10] = "画分";
            p_c3[10] = "340";
            p_c1[10] = "hfhbtzkp";
            p_qp1[10] = "huaf";
            p_qp2[10] = "fen";

            p_c2[11] = "画粉";
            p_c3[11] = "340";
            p_c1[11] = "hfhmtbkd";
            p_qp1[11] = "huaf";
            p_qp2[11] = "fen";

            p_c2[12] = "化分";
            p_c3[12] = "340";
            p_c1[12] = "hfrbvzpp";
            p_qp1[12] = "huaf";
            p_qp2[12] = "fen";

            p_c2[13] = "华丰";
            p_c3[13] = "340";
            p_c1[13] = "hfhehhss";
            p_qp1[13] = "huaf";
            p_qp2[13] = "feng";

            p_c2[14] = "画风";
            p_c3[14] = "340";
            p_c1[14] = "hfhjtpkd";
            p_qp1[14] = "huaf";
            p_qp2[14] = "feng";

            p_c2[15] = "华峰";
            p_c3[15] = "340";
            p_c1[15] = "hfhshfsf";
            p_qp1[15] = "huaf";
            p_qp2[15] = "feng";

            // Five fu entries in a row (16–20), all 华 words with p_c3 340. The next fu entries, 画符
            // at 31 and 华蚨 at 33, come later because their p_c3 is larger.
            p_c2[16] = "华复";
            p_c3[16] = "340";
            p_c1[16] = "hfhbhrsf";
            p_qp1[16] = "huaf";
            p_qp2[16] = "fu";

            p_c2[17] = "华釜";
            p_c3[17] = "340";
            p_c1[17] = "hfhfhwsl";
            p_qp1[17] = "huaf";
            p_qp2[17] = "fu";

            p_c2[18] = "华富";
            p_c3[18] = "340";
            p_c1[18] = "hfhghhst";
            p_qp1[18] = "huaf";
            p_qp2[18] = "fu";

            p_c2[19] = "华府";
            p_c3[19] = "340";
            p_c1[19] = "hfhghrsc";
            p_qp1[19] = "huaf";
            p_qp2[19] = "fu";

            p_c2[20] = "华福";
            p_c3[20] = "340";
            p_c1[20] = "hfhshhst";
            p_qp1[20] = "huaf";
            p_qp2[20] = "fu";

            // The 620 band starts here with 滑阀 and covers the 11 entries from index 21 to 31.
            p_c2[21] = "滑阀";
            p_c3[21] = "620";
            p_c1[21] = "hfsmjryg";
            p_qp1[21] = "huaf";
            p_qp2[21] = "fa";

            p_c2[22] = "花坊";
            p_c3[22] = "620";
            p_c1[22] = "hfctrtbz";
            p_qp1[22] = "huaf";
            p_qp2[22] = "fang";

            p_c2[23] = "画舫";
            p_c3[23] = "620";
            p_c1[23] = "hfhzttkz";
            p_qp1[23] = "huaf";
            p_qp2[23] = "fang";

            p_c2[24] = "花菲";
            p_c3[24] = "620";
            p_c1[24] = "hfccrsbs";
            p_qp1[24] = "huaf";
            p_qp2[24] = "fei";

            p_c2[25] = "花费";
            p_c3[25] = "620";
            p_c1[25] = "hfcfrjbr";
            p_qp1[25] = "huaf";
            p_qp2[25] = "fei";

            p_c2[26] = "花非";
            p_c3[26] = "620";
            p_c1[26] = "hfcsrdbs";
            p_qp1[26] = "huaf";
            p_qp2[26] = "fei";

            p_c2[27] = "花肥";
            p_c3[27] = "620";
            p_c1[27] = "hfcyrsbs";
            p_qp1[27] = "huaf";
            p_qp2[27] = "fei";

            p_c2[28] = "化费";
            p_c3[28] = "620";
            p_c1[28] = "hfrfvjpr";
            p_qp1[28] = "huaf";
            p_qp2[28] = "fei";

            p_c2[29] = "化肥";
            p_c3[29] = "620";
            p_c1[29] = "hfryvsps";
            p_qp1[29] = "huaf";
            p_qp2[29] = "fei";

            p_c2[30] = "花逢";
            p_c3[30] = "620";
            p_c1[30] = "hfcfrdbw";
            p_qp1[30] = "huaf";
            p_qp2[30] = "feng";

            p_c2[31] = "画符";
            p_c3[31] = "620";
            p_c1[31] = "hfhztrkc";
            p_qp1[31] = "huaf";
            p_qp2[31] = "fu";

            p_c2[32] = "话锋";
            // 4040 sits between the 620 band and the final 600040. As text, "4040" would sort
            // before "41", and "600040" before "620", so an ordinal string comparison would move
            // both out of the positions they hold here.
            p_c3[32] = "4040";
            p_c1[32] = "hfyjqfkf";
            p_qp1[32] = "huaf";
            p_qp2[32] = "feng";

            // Index 33 is the last slot written. This entry has the largest p_c3 in the method,
            // 600040.
            p_c2[33] = "华蚨";
            p_c3[33] = "600040";
            p_c1[33] = "hfhchesr";
            p_qp1[33] = "huaf";
            p_qp2[33] = "fu";


        }



        /// <summary>
        /// Writes 48 entries, indices 0–47, with p_qp1 huag and a second syllable starting with g.
        /// The arrays need at least 48 slots. Higher slots keep their earlier contents, and indices
        /// 0–47 replace whatever another fill put there.
        /// </summary>
        public static void huag1()
        {


            p_c2[0] = "华工";
            // p_c3 runs 60 for indices 0–1, then 321, 340 for 3–19, 620 for 20–43 and 4320 for
            // 44–47, so the values never decrease from one index to the next.
            p_c3[0] = "60";
            p_c1[0] = "hghhhssh";
            p_qp1[0] = "huag";
            p_qp2[0] = "gong";

            p_c2[1] = "华光";
            p_c3[1] = "60";
            p_c1[1] = "hghxhhse";
            p_qp1[1] = "huag";
            p_qp2[1] = "guang";

            p_c2[2] = "花个";
            // 花个 is the only entry in this method with p_c3 321. It sits alone between the 60 pair
            // and the 340 band.
            p_c3[2] = "321";
            p_c1[2] = "hgcprnbs";
            p_qp1[2] = "huag";
            p_qp2[2] = "ge";

            p_c2[3] = "华盖";
            p_c3[3] = "340";
            p_c1[3] = "hghyhksd";
            p_qp1[3] = "huag";
            p_qp2[3] = "gai";

            p_c2[4] = "化干";
            p_c3[4] = "340";
            p_c1[4] = "hgrhvhps";
            p_qp1[4] = "huag";
            p_qp2[4] = "gan";

            p_c2[5] = "华港";
            p_c3[5] = "340";
            p_c1[5] = "hghshnss";
            p_qp1[5] = "huag";
            p_qp2[5] = "gang";

            p_c2[6] = "华哥";
            p_c3[6] = "340";
            p_c1[6] = "hghkhdsk";
            p_qp1[6] = "huag";
            p_qp2[6] = "ge";

            p_c2[7] = "花根";
            p_c3[7] = "340";
            p_c1[7] = "hgcmrjby";
            p_qp1[7] = "huag";
            p_qp2[7] = "gen";

            // Six entries use p_qp2 gong: indices 0, 8, 9, 10, 11 and 30. An upward scan for gong
            // meets 华工 (60) first and 花宫 (620) last.
            p_c2[8] = "华宫";
            p_c3[8] = "340";
            p_c1[8] = "hghghksk";
            p_qp1[8] = "huag";
            p_qp2[8] = "gong";

            p_c2[9] = "画工";
            p_c3[9] = "340";
            p_c1[9] = "hghhtskh";
            p_qp1[9] = "huag";
            p_qp2[9] = "gong";

            p_c2[10] = "华拱";
            p_c3[10] = "340";
            p_c1[10] = "hghthcsb";
            p_qp1[10] = "huag";
            p_qp2[10] = "gong";

            p_c2[11] = "化工";
            p_c3[11] = "340";
            p_c1[11] = "hgrhvsph";
            p_qp1[11] = "huag";
            p_qp2[11] = "gong";

            p_c2[12] = "花狗";
            p_c3[12] = "340";
            p_c1[12] = "hgcqrbbk";
            p_qp1[12] = "huag";
            p_qp2[12] = "gou";

            p_c2[13] = "花管";
            p_c3[13] = "340";
            p_c1[13] = "hgczrgbg";
            p_qp1[13] = "huag";
            p_qp2[13] = "guan";

            p_c2[14] = "华冠";
            p_c3[14] = "340";
            p_c1[14] = "hghghysc";
            p_qp1[14] = "huag";
            p_qp2[14] = "guan";

            p_c2[15] = "华馆";
            p_c3[15] = "340";
            p_c1[15] = "hghshgsg";
            p_qp1[15] = "huag";
            p_qp2[15] = "guan";

            p_c2[16] = "花光";
            p_c3[16] = "340";
            p_c1[16] = "hgcxrhbe";
            p_qp1[16] = "huag";
            p_qp2[16] = "guang";

            p_c2[17] = "华贵";
            p_c3[17] = "340";
            p_c1[17] = "hghzhhsb";
            p_qp1[17] = "huag";
            p_qp2[17] = "gui";

            p_c2[18] = "划过";
            p_c3[18] = "340";
            p_c1[18] = "hggcsdzw";
            p_qp1[18] = "huag";
            p_qp2[18] = "guo";

            p_c2[19] = "滑过";
            p_c3[19] = "340";
            p_c1[19] = "hgscjdyw";
            p_qp1[19] = "huag";
            p_qp2[19] = "guo";

            p_c2[20] = "花盖";
            // The 620 band starts here and runs to index 43. At 24 entries it is the largest band
            // in this method.
            p_c3[20] = "620";
            p_c1[20] = "hgcyrkbd";
            p_qp1[20] = "huag";
            p_qp2[20] = "gai";

            p_c2[21] = "滑盖";
            p_c3[21] = "620";
            p_c1[21] = "hgsyjkyd";
            p_qp1[21] = "huag";
            p_qp2[21] = "gai";

            p_c2[22] = "滑竿";
            p_c3[22] = "620";
            p_c1[22] = "hgszjeys";
            p_qp1[22] = "huag";
            p_qp2[22] = "gan";

            p_c2[23] = "花缸";
            p_c3[23] = "620";
            p_c1[23] = "hgcfrebs";
            p_qp1[23] = "huag";
            p_qp2[23] = "gang";

            p_c2[24] = "花岗";
            p_c3[24] = "620";
            p_c1[24] = "hgcsrjbx";
            p_qp1[24] = "huag";
            p_qp2[24] = "gang";

            p_c2[25] = "花港";
            p_c3[25] = "620";
            p_c1[25] = "hgcsrnbs";
            p_qp1[25] = "huag";
            p_qp2[25] = "gang";

            p_c2[26] = "画稿";
            p_c3[26] = "620";
            p_c1[26] = "hghhttkj";
            p_qp1[26] = "huag";
            p_qp2[26] = "gao";

            p_c2[27] = "花蛤";
            p_c3[27] = "620";
            p_c1[27] = "hgccrrbk";
            p_qp1[27] = "huag";
            p_qp2[27] = "ge";

            p_c2[28] = "划割";
            p_c3[28] = "620";
            p_c1[28] = "hgghsszz";
            p_qp1[28] = "huag";
            p_qp2[28] = "ge";

            p_c2[29] = "花更";
            p_c3[29] = "620";
            p_c1[29] = "hgccrrbn";
            p_qp1[29] = "huag";
            p_qp2[29] = "geng";

            p_c2[30] = "花宫";
            p_c3[30] = "620";
            p_c1[30] = "hgcgrkbk";
            p_qp1[30] = "huag";
            p_qp2[30] = "gong";

            p_c2[31] = "画钩";
            p_c3[31] = "620";
            p_c1[31] = "hghjtbkm";
            p_qp1[31] = "huag";
            p_qp2[31] = "gou";

            p_c2[32] = "滑钩";
            p_c3[32] = "620";
            p_c1[32] = "hgsjjbym";
            p_qp1[32] = "huag";
            p_qp2[32] = "gou";

            p_c2[33] = "花菇";
            p_c3[33] = "620";
            p_c1[33] = "hgccrnbg";
            p_qp1[33] = "huag";
            p_qp2[33] = "gu";

            p_c2[34] = "花姑";
            p_c3[34] = "620";
            p_c1[34] = "hgcnrsbk";
            p_qp1[34] = "huag";
            p_qp2[34] = "gu";

            p_c2[35] = "花鼓";
            p_c3[35] = "620";
            p_c1[35] = "hgcsrkbz";
            p_qp1[35] = "huag";
            p_qp2[35] = "gu";

            // 滑菇 is the fourth gu entry in a row (33–36). All four share p_qp1, p_qp2 and p_c3 and
            // differ only in p_c2 and p_c1.
            p_c2[36] = "滑菇";
            p_c3[36] = "620";
            p_c1[36] = "hgscjnyg";
            p_qp1[36] = "huag";
            p_qp2[36] = "gu";

            p_c2[37] = "花瓜";
            p_c3[37] = "620";
            p_c1[37] = "hgccrmbn";
            p_qp1[37] = "huag";
            p_qp2[37] = "gua";

            p_c2[38] = "花冠";
            p_c3[38] = "620";
            p_c1[38] = "hgcgrybc";
            p_qp1[38] = "huag";
            p_qp2[38] = "guan";

            p_c2[39] = "花桂";
            p_c3[39] = "620";
            p_c1[39] = "hgcdrsbh";
            p_qp1[39] = "huag";
            p_qp2[39] = "gui";

            p_c2[40] = "划归";
            p_c3[40] = "620";
            p_c1[40] = "hggdsgzh";
            p_qp1[40] = "huag";
            p_qp2[40] = "gui";

            p_c2[41] = "划规";
            p_c3[41] = "620";
            p_c1[41] = "hggfsjze";
            p_qp1[41] = "huag";
            p_qp2[41] = "gui";

            p_c2[42] = "滑轨";
            p_c3[42] = "620";
            p_c1[42] = "hgscjwyp";
            p_qp1[42] = "huag";
            p_qp2[42] = "gui";

            p_c2[43] = "花果";
            p_c3[43] = "620";
            p_c1[43] = "hgcjrcbn";
            p_qp1[43] = "huag";
            p_qp2[43] = "guo";

            p_c2[44] = "划格";
            // The 4320 band, indices 44–47, holds the largest p_c3 in this method and closes the
            // list.
            p_c3[44] = "4320";
            p_c1[44] = "hggmsfzk";
            p_qp1[44] = "huag";
            p_qp2[44] = "ge";

            p_c2[45] = "花梗";
            p_c3[45] = "4320";
            p_c1[45] = "hgcmrcbn";
            p_qp1[45] = "huag";
            p_qp2[45] = "geng";

            p_c2[46] = "花罐";
            p_c3[46] = "4320";
            p_c1[46] = "hgcfrcbz";
            p_qp1[46] = "huag";
            p_qp2[46] = "guan";

            // Index 47 is the last slot this method writes, so its valid range is 0–47.
            p_c2[47] = "花龟";
            p_c3[47] = "4320";
            p_c1[47] = "hgcdrrbv";
            p_qp1[47] = "huag";
            p_qp2[47] = "gui";


        }


    }

}
