/*
 * Fills five parallel static string arrays of the class with a fixed table of two-character
 * Chinese words, one method per group of words. Each method writes entries from index 0 upward.
 * For every entry it sets the same index in p_c2 (the word), p_c3 (a number kept as text), p_c1
 * (an eight-letter lowercase code), p_qp1 (a key shared by the whole group) and p_qp2 (the pinyin
 * of the word's second syllable). A caller runs one method and then reads the arrays by index, so
 * the arrays hold only the group that was loaded last. The arrays are never cleared, so slots past
 * the last index a method writes still hold data from an earlier call.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 37 entries at indices 0 to 36, all keyed "yaoq". Every p_qp2 value begins with
        /// "q", and every p_c1 code begins with "yq". The arrays must have at least 37 slots, or
        /// the first write past the end throws IndexOutOfRangeException. After a larger group such
        /// as yaos1 has been loaded, indices 37 and above keep that group's entries.
        /// </summary>
        public static void yaoq1()
        {
            // Index 0 is the only entry here with p_c3 "41", which is the smallest value in the
            // group. In all three methods, p_c3 values never fall as the index rises, so the table
            // is written in ascending numeric order of that column.
            p_c2[0] = "要去";
            p_c3[0] = "41";
            p_c1[0] = "yqxtvvcd";
            p_qp1[0] = "yaoq";
            p_qp2[0] = "qu";
            // Indices 1 to 11 share p_c3 "60", and each word in this run starts with 要. The five
            // writes for one index don't depend on each other, so their order within an entry
            // doesn't matter. All five must be written, though, or that index would pair this word
            // with another group's leftover values in the remaining arrays.
            p_c2[1] = "要起";
            p_c3[1] = "60";
            p_c1[1] = "yqxzvgcv"; 
            p_qp1[1] = "yaoq";
            p_qp2[1] = "qi";
            p_c2[2] = "要钱";
            p_c3[2] = "60";
            p_c1[2] = "yqxjvgch";
            p_qp1[2] = "yaoq";
            p_qp2[2] = "qian";
            p_c2[3] = "要前";
            p_c3[3] = "60";
            p_c1[3] = "yqxlvhcd";
            p_qp1[3] = "yaoq";
            p_qp2[3] = "qian";
            p_c2[4] = "要强";
            p_c3[4] = "60";
            p_c1[4] = "yqxgvkcc";
            p_qp1[4] = "yaoq";
            p_qp2[4] = "qiang";
            p_c2[5] = "要瞧";
            p_c3[5] = "60";
            p_c1[5] = "yqxmvzch";
            p_qp1[5] = "yaoq";
            p_qp2[5] = "qiao";
            p_c2[6] = "要切";
            p_c3[6] = "60";
            p_c1[6] = "yqxqvzcp";
            p_qp1[6] = "yaoq";
            p_qp2[6] = "qie";
            p_c2[7] = "要轻";
            p_c3[7] = "60";
            p_c1[7] = "yqxcvzcg";
            p_qp1[7] = "yaoq";
            p_qp2[7] = "qing";
            p_c2[8] = "要请";
            p_c3[8] = "60";
            p_c1[8] = "yqxyvfcy";
            p_qp1[8] = "yaoq";
            p_qp2[8] = "qing";
            p_c2[9] = "要取";
            p_c3[9] = "60";
            p_c1[9] = "yqxevzcn";
            p_qp1[9] = "yaoq";
            p_qp2[9] = "qu";
            p_c2[10] = "要区";
            p_c3[10] = "60";
            p_c1[10] = "yqxfvpcd";
            p_qp1[10] = "yaoq";
            p_qp2[10] = "qu";
            p_c2[11] = "要全";
            p_c3[11] = "60";
            p_c1[11] = "yqxrvscs";
            p_qp1[11] = "yaoq";
            p_qp2[11] = "quan";
            // Index 12 opens the run with p_c3 "340", which covers indices 12 to 23. In this run,
            // words with other first characters (妖, 摇, 遥, 窑, 邀) sit among 要 words, yet p_qp1 stays
            // "yaoq" for all of them.
            p_c2[12] = "妖气";
            p_c3[12] = "340";
            p_c1[12] = "yqnbphdw";
            p_qp1[12] = "yaoq";
            p_qp2[12] = "qi";
            p_c2[13] = "摇起";
            p_c3[13] = "340";
            p_c1[13] = "yqtzsgfv";
            p_qp1[13] = "yaoq";
            p_qp2[13] = "qi";
            p_c2[14] = "遥前";
            p_c3[14] = "340";
            p_c1[14] = "yqsldhwd";
            p_qp1[14] = "yaoq";
            p_qp2[14] = "qian";
            p_c2[15] = "窑前";
            p_c3[15] = "340";
            p_c1[15] = "yqxlwhkd";
            p_qp1[15] = "yaoq";
            p_qp2[15] = "qian";
            // Different words can have the same p_qp2. Indices 14, 15 and 16 all have "qian", so a
            // lookup by syllable alone gets back several rows. Only p_c2 and p_c1 tell them apart.
            p_c2[16] = "要签";
            p_c3[16] = "340";
            p_c1[16] = "yqxzvrce";
            p_qp1[16] = "yaoq";
            p_qp2[16] = "qian";
            p_c2[17] = "要抢";
            p_c3[17] = "340";
            p_c1[17] = "yqxtvrcj";
            p_qp1[17] = "yaoq";
            p_qp2[17] = "qiang";
            p_c2[18] = "要敲";
            p_c3[18] = "340";
            p_c1[18] = "yqxgvbcy";
            p_qp1[18] = "yaoq";
            p_qp2[18] = "qiao";
            p_c2[19] = "要亲";
            p_c3[19] = "340";
            p_c1[19] = "yqxxvpcd";
            p_qp1[19] = "yaoq";
            p_qp2[19] = "qin";
            p_c2[20] = "邀请";
            p_c3[20] = "340";
            p_c1[20] = "yqjydfwy";
            p_qp1[20] = "yaoq";
            p_qp2[20] = "qing";
            p_c2[21] = "要清";
            p_c3[21] = "340";
            p_c1[21] = "yqxsvfcy";
            p_qp1[21] = "yaoq";
            p_qp2[21] = "qing";
            p_c2[22] = "要求";
            p_c3[22] = "340";
            p_c1[22] = "yqxsvlcd";
            p_qp1[22] = "yaoq";
            p_qp2[22] = "qiu";
            p_c2[23] = "要球";
            p_c3[23] = "340";
            p_c1[23] = "yqxwvscd";
            p_qp1[23] = "yaoq";
            p_qp2[23] = "qiu";
            // Indices 24 to 29 share p_c3 "620".
            p_c2[24] = "妖器";
            p_c3[24] = "620";
            p_c1[24] = "yqnppkdq";
            p_qp1[24] = "yaoq";
            p_qp2[24] = "qi";
            p_c2[25] = "姚牵";
            p_c3[25] = "620";
            p_c1[25] = "yqndhgen";
            p_qp1[25] = "yaoq";
            p_qp2[25] = "qian";
            p_c2[26] = "窑腔";
            p_c3[26] = "620";
            p_c1[26] = "yqxywxkg";
            p_qp1[26] = "yaoq";
            p_qp2[26] = "qiang";
            p_c2[27] = "药芹";
            p_c3[27] = "620";
            p_c1[27] = "yqccscss";
            p_qp1[27] = "yaoq";
            p_qp2[27] = "qin";
            p_c2[28] = "姚庆";
            p_c3[28] = "620";
            p_c1[28] = "yqnghzen";
            p_qp1[28] = "yaoq";
            p_qp2[28] = "qing";
            p_c2[29] = "腰裙";
            p_c3[29] = "620";
            p_c1[29] = "yqyyxynk";
            p_qp1[29] = "yaoq";
            p_qp2[29] = "qun";
            // Indices 30 to 32 carry "4040". Numerically that is above 620 and below 4320, which
            // keeps the column in ascending order.
            p_c2[30] = "要掐";
            p_c3[30] = "4040";
            p_c1[30] = "yqxtvdcj";
            p_qp1[30] = "yaoq";
            p_qp2[30] = "qia";
            p_c2[31] = "要勤";
            p_c3[31] = "4040";
            p_c1[31] = "yqxjvzcp";
            p_qp1[31] = "yaoq";
            p_qp2[31] = "qin";
            p_c2[32] = "舀取";
            p_c3[32] = "4040";
            p_c1[32] = "yqsepzjn";
            p_qp1[32] = "yaoq";
            p_qp2[32] = "qu";         
            // Indices 33 and 34 share "4320". Index 35 has "8020", and the group ends with the
            // largest value.
            p_c2[33] = "姚期";
            p_c3[33] = "4320";
            p_c1[33] = "yqnqhjee";
            p_qp1[33] = "yaoq";
            p_qp2[33] = "qi";
            p_c2[34] = "瑶泉";
            p_c3[34] = "4320";
            p_c1[34] = "yqwbszfn";
            p_qp1[34] = "yaoq";
            p_qp2[34] = "quan";
            p_c2[35] = "瑶琼";
            p_c3[35] = "8020";
            p_c1[35] = "yqwwstfx";
            p_qp1[35] = "yaoq";
            p_qp2[35] = "qiong";
            // Index 36 is the last entry of this group, and its p_c3 is "600320". As text,
            // "600320" sorts before "8020", although it is the larger number.
            p_c2[36] = "姚铨";
            p_c3[36] = "600320";
            p_c1[36] = "yqnjhrew";
            p_qp1[36] = "yaoq";
            p_qp2[36] = "quan"; 

       
        }

        /// <summary>
        /// Loads 14 entries at indices 0 to 13, all keyed "yaor". This is the smallest of the three
        /// groups. Every p_qp2 value begins with "r", and every p_c1 code begins with "yr". Because
        /// only indices 0 to 13 are overwritten, loading this group after yaoq1 leaves indices 14
        /// to 36 still holding yaoq1's entries.
        /// </summary>
        public static void yaor1()
        {
            // As in the other groups, index 0 has p_c3 "41".
            p_c2[0] = "要人";
            p_c3[0] = "41";
            p_c1[0] = "yrxpvncn";
            p_qp1[0] = "yaor";
            p_qp2[0] = "ren";
            // Indices 1 and 2 share "60". The group then moves to "321", a value that appears in
            // neither of the other two methods.
            p_c2[1] = "要让";
            p_c3[1] = "60";
            p_c1[1] = "yrxyvbch";
            p_qp1[1] = "yaor";
            p_qp2[1] = "rang";
            p_c2[2] = "要如";
            p_c3[2] = "60";
            p_c1[2] = "yrxnvjch";
            p_qp1[2] = "yaor";
            p_qp2[2] = "ru";
            // Indices 3 and 4 share p_c3 "321" and p_qp2 "ren". The same syllable also appears at
            // index 0 with a different word, so "ren" maps to three rows in this group.
            p_c2[3] = "咬人";
            p_c3[3] = "321";
            p_c1[3] = "yrkplnxn";
            p_qp1[3] = "yaor";
            p_qp2[3] = "ren";
            p_c2[4] = "妖人";
            p_c3[4] = "321";
            p_c1[4] = "yrnppndn";
            p_qp1[4] = "yaor";
            p_qp2[4] = "ren";
            // Indices 5 to 11 share "340". Index 8 (药如) and index 9 (咬入) have first characters
            // other than 要 but still take the group key "yaor".
            p_c2[5] = "杳然";
            p_c3[5] = "340";
            p_c1[5] = "yrmxkdhh";
            p_qp1[5] = "yaor";
            p_qp2[5] = "ran";
            p_c2[6] = "要热";
            p_c3[6] = "340";
            p_c1[6] = "yrxzvscd";
            p_qp1[6] = "yaor";
            p_qp2[6] = "re";
            p_c2[7] = "要忍";
            p_c3[7] = "340";
            p_c1[7] = "yrxrvscv";
            p_qp1[7] = "yaor";
            p_qp2[7] = "ren";
            p_c2[8] = "药如";
            p_c3[8] = "340";
            p_c1[8] = "yrcnsjsh";
            p_qp1[8] = "yaor";
            p_qp2[8] = "ru";
            p_c2[9] = "咬入";
            p_c3[9] = "340";
            p_c1[9] = "yrkplwxw";
            p_qp1[9] = "yaor";
            p_qp2[9] = "ru";
            p_c2[10] = "要润";
            p_c3[10] = "340";
            p_c1[10] = "yrxsvmcw";
            p_qp1[10] = "yaor";
            p_qp2[10] = "run";
            p_c2[11] = "要弱";
            p_c3[11] = "340";
            p_c1[11] = "yrxgvlcl";
            p_qp1[11] = "yaor";
            p_qp2[11] = "ruo";
            // Index 12 is the only entry with p_c3 "620".
            p_c2[12] = "肴肉";
            p_c3[12] = "620";
            p_c1[12] = "yrxnmped";
            p_qp1[12] = "yaor";
            p_qp2[12] = "rou";
            // Index 13 closes the group with p_c3 "4320". This is the highest value here,
            // following the same ascending order as the other methods.
            p_c2[13] = "妖娆";
            p_c3[13] = "4320";
            p_c1[13] = "yrnnpydw";
            p_qp1[13] = "yaor";
            p_qp2[13] = "rao";        
        
        
        }



        /// <summary>
        /// Loads 75 entries at indices 0 to 74, all keyed "yaos". This is the largest group, so the
        /// arrays need at least 75 slots. Once it has been loaded, later calls to yaoq1 or yaor1
        /// overwrite only the lower indices and leave the rest of this group in place. Every p_qp2
        /// value begins with "s", and every p_c1 code begins with "ys".
        /// </summary>
        public static void yaos1()
        {
            // Index 0 has p_c3 "41", the same value at index 0 in every group.
            p_c2[0] = "要是";
            p_c3[0] = "41";
            p_c1[0] = "ysxrvhcr";
            p_qp1[0] = "yaos";
            p_qp2[0] = "shi";
            // Indices 1 to 6 share p_c3 "60", and each word in this run starts with 要.
            p_c2[1] = "要上";
            p_c3[1] = "60";
            p_c1[1] = "ysxsvhch";
            p_qp1[1] = "yaos";
            p_qp2[1] = "shang";
            p_c2[2] = "要设";
            p_c3[2] = "60";
            p_c1[2] = "ysxyvjcy";
            p_qp1[2] = "yaos";
            p_qp2[2] = "she";
            p_c2[3] = "要生";
            p_c3[3] = "60";
            p_c1[3] = "ysxbvsch";
            p_qp1[3] = "yaos";
            p_qp2[3] = "sheng";
            p_c2[4] = "要使";
            p_c3[4] = "60";
            p_c1[4] = "ysxrvzck";
            p_qp1[4] = "yaos";
            p_qp2[4] = "shi";
            p_c2[5] = "要收";
            p_c3[5] = "60";
            p_c1[5] = "ysxvvscf";
            p_qp1[5] = "yaos";
            p_qp2[5] = "shou";
            p_c2[6] = "要算";
            p_c3[6] = "60";
            p_c1[6] = "ysxzvmcc";
            p_qp1[6] = "yaos";
            p_qp2[6] = "suan";
            // Indices 7 to 30 share "340", which is the longest run of one p_c3 value in any
            // group.
            p_c2[7] = "要塞";
            p_c3[7] = "340";
            p_c1[7] = "ysxgvjct";
            p_qp1[7] = "yaos";
            p_qp2[7] = "sai";
            p_c2[8] = "要三";
            p_c3[8] = "340";
            p_c1[8] = "ysxhvhch";
            p_qp1[8] = "yaos";
            p_qp2[8] = "san";
            p_c2[9] = "要杀";
            p_c3[9] = "340";
            p_c1[9] = "ysxxvccd";
            p_qp1[9] = "yaos";
            p_qp2[9] = "sha";
            p_c2[10] = "要伤";
            p_c3[10] = "340";
            p_c1[10] = "ysxrvbcl";
            p_qp1[10] = "yaos";
            p_qp2[10] = "shang";
            // Index 11 (窑上) and index 13 (尧上) have first characters other than 要 and sit inside
            // the 要 run. Their p_qp2 "shang" also matches indices 1, 10 and 12, so five rows in
            // this run share that syllable.
            p_c2[11] = "窑上";
            p_c3[11] = "340";
            p_c1[11] = "ysxswhkh";
            p_qp1[11] = "yaos";
            p_qp2[11] = "shang";
            p_c2[12] = "要商";
            p_c3[12] = "340";
            p_c1[12] = "ysxtvlcj";
            p_qp1[12] = "yaos";
            p_qp2[12] = "shang";
            p_c2[13] = "尧上";
            p_c3[13] = "340";
            p_c1[13] = "ysysphvh";
            p_qp1[13] = "yaos";
            p_qp2[13] = "shang";
            p_c2[14] = "要少";
            p_c3[14] = "340";
            p_c1[14] = "ysxsvbcp";
            p_qp1[14] = "yaos";
            p_qp2[14] = "shao";
            p_c2[15] = "要深";
            p_c3[15] = "340";
            p_c1[15] = "ysxsvgcm";
            p_qp1[15] = "yaos";
            p_qp2[15] = "shen";
            p_c2[16] = "姚生";
            p_c3[16] = "340";
            p_c1[16] = "ysnbhseh";
            p_qp1[16] = "yaos";
            p_qp2[16] = "sheng";
            p_c2[17] = "要声";
            p_c3[17] = "340";
            p_c1[17] = "ysxsvscs";
            p_qp1[17] = "yaos";
            p_qp2[17] = "sheng";
            // Indices 0, 4, 18, 19 and 20 all have p_qp2 "shi". Any lookup that starts from the
            // syllable has to pick among these rows using the other columns.
            p_c2[18] = "要时";
            p_c3[18] = "340";
            p_c1[18] = "ysxrvscd";
            p_qp1[18] = "yaos";
            p_qp2[18] = "shi";
            p_c2[19] = "要事";
            p_c3[19] = "340";
            p_c1[19] = "ysxsvkcj";
            p_qp1[19] = "yaos";
            p_qp2[19] = "shi";
            p_c2[20] = "要试";
            p_c3[20] = "340";
            p_c1[20] = "ysxyvycg";
            p_qp1[20] = "yaos";
            p_qp2[20] = "shi";
            p_c2[21] = "要守";
            p_c3[21] = "340";
            p_c1[21] = "ysxgvscd";
            p_qp1[21] = "yaos";
            p_qp2[21] = "shou";
            p_c2[22] = "要手";
            p_c3[22] = "340";
            p_c1[22] = "ysxpvecz";
            p_qp1[22] = "yaos";
            p_qp2[22] = "shou";
            p_c2[23] = "要受";
            p_c3[23] = "340";
            p_c1[23] = "ysxsvgcy";
            p_qp1[23] = "yaos";
            p_qp2[23] = "shou";
            p_c2[24] = "要数";
            p_c3[24] = "340";
            p_c1[24] = "ysxlvbcx";
            p_qp1[24] = "yaos";
            p_qp2[24] = "shu";
            p_c2[25] = "要说";
            p_c3[25] = "340";
            p_c1[25] = "ysxyvlcx";
            p_qp1[25] = "yaos";
            p_qp2[25] = "shuo";
            p_c2[26] = "要死";
            p_c3[26] = "340";
            p_c1[26] = "ysxdvpcv";
            p_qp1[26] = "yaos";
            p_qp2[26] = "si";
            p_c2[27] = "要送";
            p_c3[27] = "340";
            p_c1[27] = "ysxgvdcw";
            p_qp1[27] = "yaos";
            p_qp2[27] = "song";
            p_c2[28] = "要搜";
            p_c3[28] = "340";
            p_c1[28] = "ysxtvjcy";
            p_qp1[28] = "yaos";
            p_qp2[28] = "sou";
            p_c2[29] = "要素";
            p_c3[29] = "340";
            p_c1[29] = "ysxfvycx";
            p_qp1[29] = "yaos";
            p_qp2[29] = "su";
            p_c2[30] = "要随";
            p_c3[30] = "340";
            p_c1[30] = "ysxdvdcw";
            p_qp1[30] = "yaos";
            p_qp2[30] = "sui";
            // Indices 31 to 64 share p_c3 "620". Words in this run start with 咬, 药, 摇, 尧, 邀, 幺, 腰,
            // 姚, 遥 and 妖, with no 要 words at all.
            p_c2[31] = "咬杀";
            p_c3[31] = "620";
            p_c1[31] = "yskxlcxd";
            p_qp1[31] = "yaos";
            p_qp2[31] = "sha";
            p_c2[32] = "药筛";
            p_c3[32] = "620";
            p_c1[32] = "ysczsdsb";
            p_qp1[32] = "yaos";
            p_qp2[32] = "shai";
            p_c2[33] = "摇筛";
            p_c3[33] = "620";
            p_c1[33] = "ystzsdfb";
            p_qp1[33] = "yaos";
            p_qp2[33] = "shai";
            p_c2[34] = "摇扇";
            p_c3[34] = "620";
            p_c1[34] = "ysthsxfx";
            p_qp1[34] = "yaos";
            p_qp2[34] = "shan";
            p_c2[35] = "尧山";
            p_c3[35] = "620";
            p_c1[35] = "ysyspvvs";
            p_qp1[35] = "yaos";
            p_qp2[35] = "shan";
            p_c2[36] = "药商";
            p_c3[36] = "620";
            p_c1[36] = "ysctslsj";
            p_qp1[36] = "yaos";
            p_qp2[36] = "shang";
            p_c2[37] = "邀赏";
            p_c3[37] = "620";
            p_c1[37] = "ysjxdgwb";
            p_qp1[37] = "yaos";
            p_qp2[37] = "shang";
            p_c2[38] = "咬伤";
            p_c3[38] = "620";
            p_c1[38] = "yskrlbxl";
            p_qp1[38] = "yaos";
            p_qp2[38] = "shang";
            p_c2[39] = "药勺";
            p_c3[39] = "620";
            p_c1[39] = "yscpszsd";
            p_qp1[39] = "yaos";
            p_qp2[39] = "shao";
            p_c2[40] = "咬舌";
            p_c3[40] = "620";
            p_c1[40] = "yskqljxh";
            p_qp1[40] = "yaos";
            p_qp2[40] = "she";
            p_c2[41] = "摇身";
            p_c3[41] = "620";
            p_c1[41] = "ystpsmfp";
            p_qp1[41] = "yaos";
            p_qp2[41] = "shen";
            p_c2[42] = "幺婶";
            p_c3[42] = "620";
            p_c1[42] = "ysvnvgds";
            p_qp1[42] = "yaos";
            p_qp2[42] = "shen";
            p_c2[43] = "腰身";
            p_c3[43] = "620";
            p_c1[43] = "ysypxmnp";
            p_qp1[43] = "yaos";
            p_qp2[43] = "shen";
            p_c2[44] = "姚圣";
            p_c3[44] = "620";
            p_c1[44] = "ysnyhseh";
            p_qp1[44] = "yaos";
            p_qp2[44] = "sheng";
            p_c2[45] = "尧胜";
            p_c3[45] = "620";
            p_c1[45] = "ysyypnvh";
            p_qp1[45] = "yaos";
            p_qp2[45] = "sheng";
            p_c2[46] = "药石";
            p_c3[46] = "620";
            p_c1[46] = "ysccsjsh";
            p_qp1[46] = "yaos";
            p_qp2[46] = "shi";
            p_c2[47] = "药师";
            p_c3[47] = "620";
            p_c1[47] = "yscdshsj";
            p_qp1[47] = "yaos";
            p_qp2[47] = "shi";
            p_c2[48] = "药室";
            p_c3[48] = "620";
            p_c1[48] = "yscgshst";
            p_qp1[48] = "yaos";
            p_qp2[48] = "shi";
            p_c2[49] = "咬食";
            p_c3[49] = "620";
            p_c1[49] = "yskrldxg";
            p_qp1[49] = "yaos";
            p_qp2[49] = "shi";
            // Index 50 (姚氏) is the seventh row in a row, from index 46 on, to carry p_qp2 "shi"
            // under the same p_c3 "620".
            p_c2[50] = "姚氏";
            p_c3[50] = "620";
            p_c1[50] = "ysnfhhev";
            p_qp1[50] = "yaos";
            p_qp2[50] = "shi";
            p_c2[51] = "遥视";
            p_c3[51] = "620";
            p_c1[51] = "ysssdjwe";
            p_qp1[51] = "yaos";
            p_qp2[51] = "shi";
            p_c2[52] = "腰饰";
            p_c3[52] = "620";
            p_c1[52] = "ysysxbnj";
            p_qp1[52] = "yaos";
            p_qp2[52] = "shi";
            p_c2[53] = "妖兽";
            p_c3[53] = "620";
            p_c1[53] = "ysnlptdk";
            p_qp1[53] = "yaos";
            p_qp2[53] = "shou";
            p_c2[54] = "摇手";
            p_c3[54] = "620";
            p_c1[54] = "ystpsefz";
            p_qp1[54] = "yaos";
            p_qp2[54] = "shou";
            p_c2[55] = "妖术";
            p_c3[55] = "620";
            p_c1[55] = "ysncpndd";
            p_qp1[55] = "yaos";
            p_qp2[55] = "shu";
            p_c2[56] = "妖鼠";
            p_c3[56] = "620";
            p_c1[56] = "ysnjpvdv";
            p_qp1[56] = "yaos";
            p_qp2[56] = "shu";
            p_c2[57] = "姚枢";
            p_c3[57] = "620";
            p_c1[57] = "ysnmhfex";
            p_qp1[57] = "yaos";
            p_qp2[57] = "shu";
            p_c2[58] = "姚树";
            p_c3[58] = "620";
            p_c1[58] = "ysnqhsed";
            p_qp1[58] = "yaos";
            p_qp2[58] = "shu";
            p_c2[59] = "姚淑";
            p_c3[59] = "620";
            p_c1[59] = "ysnshsey";
            p_qp1[59] = "yaos";
            p_qp2[59] = "shu";
            p_c2[60] = "药水";
            p_c3[60] = "620";
            p_c1[60] = "ysczszsn";
            p_qp1[60] = "yaos";
            p_qp2[60] = "shui";
            p_c2[61] = "尧舜";
            p_c3[61] = "620";
            p_c1[61] = "ysyspgvc";
            p_qp1[61] = "yaos";
            p_qp2[61] = "shun";
            p_c2[62] = "咬死";
            p_c3[62] = "620";
            p_c1[62] = "yskdlpxv";
            p_qp1[62] = "yaos";
            p_qp2[62] = "si";
            p_c2[63] = "姚宋";
            p_c3[63] = "620";
            p_c1[63] = "ysnghcen";
            p_qp1[63] = "yaos";
            p_qp2[63] = "song";
            p_c2[64] = "咬碎";
            p_c3[64] = "620";
            p_c1[64] = "ysksltxs";
            p_qp1[64] = "yaos";
            p_qp2[64] = "sui";
            // Indices 65 to 72 share "4320".
            p_c2[65] = "瑶瑟";
            p_c3[65] = "4320";
            p_c1[65] = "yswwswfb";
            p_qp1[65] = "yaos";
            p_qp2[65] = "se";
            p_c2[66] = "妖煞";
            p_c3[66] = "4320";
            p_c1[66] = "ysnapsdd";
            p_qp1[66] = "yaos";
            p_qp2[66] = "sha";
            p_c2[67] = "腰绳";
            p_c3[67] = "4320";
            p_c1[67] = "ysysxknd";
            p_qp1[67] = "yaos";
            p_qp2[67] = "sheng";
            p_c2[68] = "妖狮";
            p_c3[68] = "4320";
            p_c1[68] = "ysnqpddb";
            p_qp1[68] = "yaos";
            p_qp2[68] = "shi";
            p_c2[69] = "瑶石";
            p_c3[69] = "4320";
            p_c1[69] = "yswcsjfh";
            p_qp1[69] = "yaos";
            p_qp2[69] = "shi";
            p_c2[70] = "舀水";
            p_c3[70] = "4320";
            p_c1[70] = "ysszpzjn";
            p_qp1[70] = "yaos";
            p_qp2[70] = "shui";
            p_c2[71] = "腰酸";
            p_c3[71] = "4320";
            p_c1[71] = "ysyyxmnf";
            p_qp1[71] = "yaos";
            p_qp2[71] = "suan";
            p_c2[72] = "姚燧";
            p_c3[72] = "4320";
            p_c1[72] = "ysnhhlez";
            p_qp1[72] = "yaos";
            p_qp2[72] = "sui";
            // Indices 73 and 74 share p_c3 "50320", the highest value in this group. Index 74 is
            // the last slot any of the three methods writes.
            p_c2[73] = "药膳";
            p_c3[73] = "50320";
            p_c1[73] = "yscysysk";
            p_qp1[73] = "yaos";
            p_qp2[73] = "shan";
            // The p_c1 code at index 74 is the same string as the one at index 59. A search by
            // p_c1 alone therefore matches both 姚淑 and 姚绶, and which one it returns depends on the
            // order of the search.
            p_c2[74] = "姚绶";
            p_c3[74] = "50320";
            p_c1[74] = "ysnshsey";
            p_qp1[74] = "yaos";
            p_qp2[74] = "shou";
     



        }

 


    }
}
