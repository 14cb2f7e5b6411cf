/*
 * Fills five parallel string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a fixed table of
 * two-character Chinese words. Each static method covers one three-letter prefix, and one index
 * across the five arrays forms one entry. A method writes indices 0 through its own last entry and
 * returns nothing. Any higher slots keep whatever an earlier call stored there. The methods read
 * no state and need no call order among themselves, but the arrays must already exist and be long
 * enough before any of them runs.
 */
namespace FenvoRio
{
      public partial class FenvoRio
    {
        /// <summary>
        /// Loads 35 entries at indices 0 to 34, all with prefix "lmw". The arrays need a length of
        /// at least 35, or the write to index 34 throws IndexOutOfRangeException partway through.
        /// In that case indices 0 to 33 are already overwritten. Every p_qp2 value starts with "m",
        /// matching the second letter of the prefix, and every word's first character is read with
        /// an "l" initial.
        /// </summary>
        public static void lmw1()
        {
            // An entry is the five assignments that share one index. p_c2 holds the word and p_c3
            // a number kept as a string. p_c1 is an eight-letter code, p_qp1 the prefix, and p_qp2
            // the pinyin of the second character. For index 0: word "来吗", number "41", code
            // "lmwkdzdh", prefix "lmw", syllable "ma" for "吗". The assignment order inside an
            // entry does not matter, since nothing reads the arrays here.
            p_c2[0] = "来吗";
            p_c3[0] = "41";
            // Every p_c1 code in a method begins with that method's p_qp1 value, so the first
            // three letters of p_c1 always equal p_qp1 for the same index.
            p_c1[0] = "lmwkdzdh";
            p_qp1[0] = "lmw";
            p_qp2[0] = "ma";
            p_c2[1] = "来面";
            p_c3[1] = "60";
            p_c1[1] = "lmwededh";
            p_qp1[1] = "lmw";
            p_qp2[1] = "mian";
            p_c2[2] = "来米";
            p_c3[2] = "60";
            p_c1[2] = "lmwldcdn";
            p_qp1[2] = "lmw";
            p_qp2[2] = "mi";
            p_c2[3] = "来没";
            p_c3[3] = "60";
            p_c1[3] = "lmwsdjdy";
            p_qp1[3] = "lmw";
            p_qp2[3] = "mei";
            // Entries are laid out in ascending numeric order of p_c3. Blank lines in the method
            // separate runs of equal p_c3 values, for example "41" then "60" here, then "340" from
            // index 5.
            p_c2[4] = "来马";
            p_c3[4] = "60";
            // This code, "lmwzdwdh", appears again at index 12 for "罗马". Both entries share the
            // syllable "ma", so p_c1 alone cannot tell entries 4 and 12 apart.
            p_c1[4] = "lmwzdwdh";
            p_qp1[4] = "lmw";
            p_qp2[4] = "ma";

            // Starts the "340" run, which covers indices 5 to 12.
            p_c2[5] = "刘某";
            p_c3[5] = "340";
            p_c1[5] = "lmwgsczn";
            p_qp1[5] = "lmw";
            p_qp2[5] = "mou";
            p_c2[6] = "来梦";
            p_c3[6] = "340";
            p_c1[6] = "lmwldddd";
            p_qp1[6] = "lmw";
            p_qp2[6] = "meng";
            p_c2[7] = "来檬";
            p_c3[7] = "340";
            p_c1[7] = "lmwmdcds";
            p_qp1[7] = "lmw";
            p_qp2[7] = "meng";
            p_c2[8] = "来冒";
            p_c3[8] = "340";
            p_c1[8] = "lmwrdrdh";
            p_qp1[8] = "lmw";
            p_qp2[8] = "mao";
            p_c2[9] = "来满";
            p_c3[9] = "340";
            p_c1[9] = "lmwsdcdl";
            p_qp1[9] = "lmw";
            p_qp2[9] = "man";
            p_c2[10] = "罗美";
            p_c3[10] = "340";
            p_c1[10] = "lmwydzdn";
            p_qp1[10] = "lmw";
            p_qp2[10] = "mei";
            p_c2[11] = "来买";
            p_c3[11] = "340";
            p_c1[11] = "lmwzdldd";
            p_qp1[11] = "lmw";
            p_qp2[11] = "mai";
            p_c2[12] = "罗马";
            p_c3[12] = "340";
            // Same p_c1 as index 4, even though the first character differs: "罗" here, "来" there.
            p_c1[12] = "lmwzdwdh";
            p_qp1[12] = "lmw";
            p_qp2[12] = "ma";

            // Starts the "620" run, which covers indices 13 to 28 and is the largest group in this
            // method.
            p_c2[13] = "罗莽";
            p_c3[13] = "620";
            p_c1[13] = "lmwcdqdc";
            p_qp1[13] = "lmw";
            p_qp2[13] = "mang";
            p_c2[14] = "刘萌";
            p_c3[14] = "620";
            p_c1[14] = "lmwcsrzy";
            p_qp1[14] = "lmw";
            p_qp2[14] = "meng";
            p_c2[15] = "罗门";
            p_c3[15] = "620";
            p_c1[15] = "lmwddsdz";
            p_qp1[15] = "lmw";
            p_qp2[15] = "men";
            p_c2[16] = "罗麦";
            p_c3[16] = "620";
            p_c1[16] = "lmwfdpdy";
            p_qp1[16] = "lmw";
            p_qp2[16] = "mai";
            p_c2[17] = "罗密";
            p_c3[17] = "620";
            p_c1[17] = "lmwgdbds";
            p_qp1[17] = "lmw";
            p_qp2[17] = "mi";
            p_c2[18] = "刘梦";
            p_c3[18] = "620";
            p_c1[18] = "lmwlsdzd";
            p_qp1[18] = "lmw";
            p_qp2[18] = "meng";
            p_c2[19] = "罗敏";
            p_c3[19] = "620";
            p_c1[19] = "lmwmdbdx";
            p_qp1[19] = "lmw";
            p_qp2[19] = "min";
            p_c2[20] = "刘敏";
            p_c3[20] = "620";
            // "lmwmsbzx" is also used at index 33 for "刘枚". One p_c1 value therefore maps to two
            // words with different second syllables, "min" and "mei".
            p_c1[20] = "lmwmsbzx";
            p_qp1[20] = "lmw";
            p_qp2[20] = "min";
            p_c2[21] = "罗姆";
            p_c3[21] = "620";
            p_c1[21] = "lmwndvdl";
            p_qp1[21] = "lmw";
            p_qp2[21] = "mu";
            p_c2[22] = "罗曼";
            p_c3[22] = "620";
            p_c1[22] = "lmwrdwdy";
            p_qp1[22] = "lmw";
            p_qp2[22] = "man";
            p_c2[23] = "刘明";
            p_c3[23] = "620";
            p_c1[23] = "lmwrsjze";
            p_qp1[23] = "lmw";
            p_qp2[23] = "ming";
            p_c2[24] = "罗泌";
            p_c3[24] = "620";
            p_c1[24] = "lmwsdxdp";
            p_qp1[24] = "lmw";
            p_qp2[24] = "mi";
            p_c2[25] = "理抹";
            p_c3[25] = "620";
            p_c1[25] = "lmwtjeex";
            p_qp1[25] = "lmw";
            p_qp2[25] = "mo";
            p_c2[26] = "刘亩";
            p_c3[26] = "620";
            p_c1[26] = "lmwtsrzs";
            p_qp1[26] = "lmw";
            p_qp2[26] = "mu";
            p_c2[27] = "刘母";
            p_c3[27] = "620";
            p_c1[27] = "lmwvszzl";
            p_qp1[27] = "lmw";
            p_qp2[27] = "mu";
            p_c2[28] = "罗玛";
            p_c3[28] = "620";
            p_c1[28] = "lmwwdzdh";
            p_qp1[28] = "lmw";
            p_qp2[28] = "ma";
            // Starts the "4320" run, indices 29 to 32. Numerically this is above every earlier
            // p_c3 in the method.
            p_c2[29] = "罗蒙";
            p_c3[29] = "4320";
            p_c1[29] = "lmwcdgds";
            p_qp1[29] = "lmw";
            p_qp2[29] = "meng";
            p_c2[30] = "刘蒙";
            p_c3[30] = "4320";
            p_c1[30] = "lmwcsgzs";
            p_qp1[30] = "lmw";
            p_qp2[30] = "meng";
            p_c2[31] = "璃茉";
            p_c3[31] = "4320";
            p_c1[31] = "lmwctemx";
            p_qp1[31] = "lmw";
            p_qp2[31] = "mo";
            p_c2[32] = "刘牧";
            p_c3[32] = "4320";
            p_c1[32] = "lmwnsbzx";
            p_qp1[32] = "lmw";
            p_qp2[32] = "mu";
            // The last two entries carry the method's largest values, "50320" and then "600320",
            // keeping the ascending order to the end. Compared as strings, "50320" would sort
            // before "60", so the order holds only numerically.
            p_c2[33] = "刘枚";
            p_c3[33] = "50320";
            p_c1[33] = "lmwmsbzx";
            p_qp1[33] = "lmw";
            p_qp2[33] = "mei";
            p_c2[34] = "刘懋";
            p_c3[34] = "600320";
            p_c1[34] = "lmwlsmzx";
            p_qp1[34] = "lmw";
            p_qp2[34] = "mao";
        }

        /// <summary>
        /// Loads 11 entries, indices 0 to 10, with prefix "lmx". Indices 11 and above are not
        /// touched. After a call that follows a longer method such as lmw1, they still hold that
        /// method's entries.
        /// </summary>
        public static void lmx1()
        {
            // This method's smallest p_c3 is "321", so entries start at that value rather than at
            // "41" or "60" as in lmw1.
            p_c2[0] = "辣吗";
            p_c3[0] = "321";
            p_c1[0] = "lmxkmzkh";
            p_qp1[0] = "lmx";
            p_qp2[0] = "ma";
            p_c2[1] = "辣妹";
            p_c3[1] = "340";
            p_c1[1] = "lmxnmekx";
            p_qp1[1] = "lmx";
            p_qp2[1] = "mei";
            p_c2[2] = "懒猫";
            p_c3[2] = "340";
            p_c1[2] = "lmxqscft";
            p_qp1[2] = "lmx";
            p_qp2[2] = "mao";

            // Starts the "620" run, indices 3 to 8. The word "帘门" at index 3 and "帘幔" at index 5
            // share a first character, yet their codes differ after the prefix ("djssz…" versus
            // "jjrsy…").
            p_c2[3] = "帘门";
            p_c3[3] = "620";
            p_c1[3] = "lmxdjssz";
            p_qp1[3] = "lmx";
            p_qp2[3] = "men";
            p_c2[4] = "辣麻";
            p_c3[4] = "620";
            p_c1[4] = "lmxgmmkm";
            p_qp1[4] = "lmx";
            p_qp2[4] = "ma";
            p_c2[5] = "帘幔";
            p_c3[5] = "620";
            p_c1[5] = "lmxjjrsy";
            p_qp1[5] = "lmx";
            p_qp2[5] = "man";
            p_c2[6] = "栗木";
            p_c3[6] = "620";
            p_c1[6] = "lmxscpnn";
            p_qp1[6] = "lmx";
            p_qp2[6] = "mu";
            p_c2[7] = "辣木";
            p_c3[7] = "620";
            p_c1[7] = "lmxsmpkn";
            p_qp1[7] = "lmx";
            p_qp2[7] = "mu";
            p_c2[8] = "怜悯";
            p_c3[8] = "620";
            p_c1[8] = "lmxxrmmw";
            p_qp1[8] = "lmx";
            p_qp2[8] = "min";

            // The closing "4320" run holds two entries with the same syllable "mu". The syllable
            // is shared by index 6 and index 7 as well, so p_qp2 is never unique on its own.
            p_c2[9] = "帘幕";
            p_c3[9] = "4320";
            p_c1[9] = "lmxmjjss";
            p_qp1[9] = "lmx";
            p_qp2[9] = "mu";
            p_c2[10] = "愣木";
            p_c3[10] = "4320";
            p_c1[10] = "lmxswpfn";
            p_qp1[10] = "lmx";
            p_qp2[10] = "mu";
        }

        /// <summary>
        /// Loads 44 entries, indices 0 to 43, with prefix "lmy". This is the longest method shown,
        /// so the arrays need a length of at least 44 for every method here to run without an
        /// IndexOutOfRangeException.
        /// </summary>
        public static void lmy1()
        {
            // Starts the "60" run, indices 0 to 2. The first character of these words ("龙") varies
            // across the method, as "脸", "露", "雷" and "鲁" follow later.
            p_c2[0] = "龙妹";
            p_c3[0] = "60";
            p_c1[0] = "lmynpedx";
            p_qp1[0] = "lmy";
            p_qp2[0] = "mei";
            p_c2[1] = "龙美";
            p_c3[1] = "60";
            p_c1[1] = "lmyypzdn";
            p_qp1[1] = "lmy";
            p_qp2[1] = "mei";
            p_c2[2] = "龙马";
            p_c3[2] = "60";
            p_c1[2] = "lmyzpwdh";
            p_qp1[2] = "lmy";
            p_qp2[2] = "ma";


            // Starts the "340" run, which covers indices 3 to 18.
            p_c2[3] = "龙蟒";
            p_c3[3] = "340";
            p_c1[3] = "lmycpcdc";
            p_qp1[3] = "lmy";
            p_qp2[3] = "mang";
            p_c2[4] = "龙茂";
            p_c3[4] = "340";
            p_c1[4] = "lmycpgdp";
            p_qp1[4] = "lmy";
            p_qp2[4] = "mao";
            p_c2[5] = "龙门";
            p_c3[5] = "340";
            p_c1[5] = "lmydpsdz";
            p_qp1[5] = "lmy";
            p_qp2[5] = "men";
            p_c2[6] = "脸面";
            p_c3[6] = "340";
            p_c1[6] = "lmyereeh";
            p_qp1[6] = "lmy";
            p_qp2[6] = "mian";
            p_c2[7] = "露面";
            p_c3[7] = "340";
            p_c1[7] = "lmyezegh";
            p_qp1[7] = "lmy";
            p_qp2[7] = "mian";
            p_c2[8] = "龙麦";
            p_c3[8] = "340";
            p_c1[8] = "lmyfppdy";
            p_qp1[8] = "lmy";
            p_qp2[8] = "mai";
            p_c2[9] = "龙庙";
            p_c3[9] = "340";
            p_c1[9] = "lmygprds";
            p_qp1[9] = "lmy";
            p_qp2[9] = "miao";
            p_c2[10] = "龙目";
            p_c3[10] = "340";
            p_c1[10] = "lmykphdh";
            p_qp1[10] = "lmy";
            p_qp2[10] = "mu";
            p_c2[11] = "雷米";
            p_c3[11] = "340";
            p_c1[11] = "lmylrcsn";
            p_qp1[11] = "lmy";
            p_qp2[11] = "mi";
            p_c2[12] = "龙梅";
            p_c3[12] = "340";
            p_c1[12] = "lmympbdm";
            p_qp1[12] = "lmy";
            p_qp2[12] = "mei";
            p_c2[13] = "龙牡";
            p_c3[13] = "340";
            p_c1[13] = "lmynpsdh";
            p_qp1[13] = "lmy";
            p_qp2[13] = "mu";
            p_c2[14] = "龙猫";
            p_c3[14] = "340";
            p_c1[14] = "lmyqpcdt";
            p_qp1[14] = "lmy";
            p_qp2[14] = "mao";
            p_c2[15] = "龙满";
            p_c3[15] = "340";
            p_c1[15] = "lmyspcdl";
            p_qp1[15] = "lmy";
            p_qp2[15] = "man";
            p_c2[16] = "鲁美";
            p_c3[16] = "340";
            p_c1[16] = "lmyykzhn";
            p_qp1[16] = "lmy";
            p_qp2[16] = "mei";
            p_c2[17] = "龙膜";
            p_c3[17] = "340";
            p_c1[17] = "lmyypcdd";
            p_qp1[17] = "lmy";
            p_qp2[17] = "mo";
            p_c2[18] = "龙脉";
            p_c3[18] = "340";
            p_c1[18] = "lmyypdds";
            p_qp1[18] = "lmy";
            p_qp2[18] = "mai";

            // Starts the "620" run, indices 19 to 37. It is split by a blank line before index 35,
            // but the p_c3 value is the same on both sides.
            p_c2[19] = "鲁莽";
            p_c3[19] = "620";
            p_c1[19] = "lmyckqhc";
            p_qp1[19] = "lmy";
            p_qp2[19] = "mang";
            p_c2[20] = "鲁苗";
            p_c3[20] = "620";
            p_c1[20] = "lmyckrhs";
            p_qp1[20] = "lmy";
            p_qp2[20] = "miao";
            p_c2[21] = "鲁门";
            p_c3[21] = "620";
            p_c1[21] = "lmydkshz";
            p_qp1[21] = "lmy";
            p_qp2[21] = "men";
            p_c2[22] = "雷门";
            p_c3[22] = "620";
            p_c1[22] = "lmydrssz";
            p_qp1[22] = "lmy";
            p_qp2[22] = "men";
            p_c2[23] = "裸麦";
            p_c3[23] = "620";
            p_c1[23] = "lmyfjpby";
            p_qp1[23] = "lmy";
            p_qp2[23] = "mai";
            p_c2[24] = "雷帽";
            p_c3[24] = "620";
            p_c1[24] = "lmyjrrsm";
            p_qp1[24] = "lmy";
            p_qp2[24] = "mao";
            p_c2[25] = "雷鸣";
            p_c3[25] = "620";
            p_c1[25] = "lmykrssh";
            p_qp1[25] = "lmy";
            p_qp2[25] = "ming";
            p_c2[26] = "腊梅";
            p_c3[26] = "620";
            p_c1[26] = "lmymnbrm";
            p_qp1[26] = "lmy";
            p_qp2[26] = "mei";
            p_c2[27] = "雷矛";
            p_c3[27] = "620";
            p_c1[27] = "lmymrzsp";
            p_qp1[27] = "lmy";
            p_qp2[27] = "mao";
            p_c2[28] = "脸猫";
            p_c3[28] = "620";
            p_c1[28] = "lmyqrcet";
            p_qp1[28] = "lmy";
            p_qp2[28] = "mao";
            p_c2[29] = "鲁曼";
            p_c3[29] = "620";
            p_c1[29] = "lmyrkwhy";
            p_qp1[29] = "lmy";
            p_qp2[29] = "man";
            p_c2[30] = "雷曼";
            p_c3[30] = "620";
            p_c1[30] = "lmyrrwsy";
            p_qp1[30] = "lmy";
            p_qp2[30] = "man";
            p_c2[31] = "露明";
            p_c3[31] = "620";
            p_c1[31] = "lmyrzjge";
            p_qp1[31] = "lmy";
            p_qp2[31] = "ming";
            p_c2[32] = "雷木";
            p_c3[32] = "620";
            p_c1[32] = "lmysrpsn";
            p_qp1[32] = "lmy";
            p_qp2[32] = "mu";
            p_c2[33] = "雷眉";
            p_c3[33] = "620";
            p_c1[33] = "lmysrssm";
            p_qp1[33] = "lmy";
            p_qp2[33] = "mei";
            p_c2[34] = "零卖";
            p_c3[34] = "620";
            p_c1[34] = "lmysrzmt";
            p_qp1[34] = "lmy";
            p_qp2[34] = "mai";

            p_c2[35] = "恋母";
            p_c3[35] = "620";
            p_c1[35] = "lmyvszvl";
            p_qp1[35] = "lmy";
            p_qp2[35] = "mu";
            p_c2[36] = "雷玛";
            p_c3[36] = "620";
            p_c1[36] = "lmywrzsh";
            p_qp1[36] = "lmy";
            p_qp2[36] = "ma";
            p_c2[37] = "零买";
            p_c3[37] = "620";
            p_c1[37] = "lmyzrlmd";
            p_qp1[37] = "lmy";
            p_qp2[37] = "mai";

            // The only "4040" entry sits between the "620" and "4320" runs, keeping the numeric
            // order: 620 < 4040 < 4320. Compared as strings, "4040" would come before "620".
            p_c2[38] = "龙淼";
            p_c3[38] = "4040";
            p_c1[38] = "lmyspsds";
            p_qp1[38] = "lmy";
            p_qp2[38] = "miao";

            // Starts the "4320" run, indices 39 to 41. The next single-entry groups, "50320" and
            // "600040", close the method.
            p_c2[39] = "雷蒙";
            p_c3[39] = "4320";
            p_c1[39] = "lmycrgss";
            p_qp1[39] = "lmy";
            p_qp2[39] = "meng";
            p_c2[40] = "雷默";
            p_c3[40] = "4320";
            p_c1[40] = "lmyhrdsd";
            p_qp1[40] = "lmy";
            p_qp2[40] = "mo";
            p_c2[41] = "雷幕";
            p_c3[41] = "4320";
            p_c1[41] = "lmymrjss";
            p_qp1[41] = "lmy";
            p_qp2[41] = "mu";

            p_c2[42] = "雷魔";
            p_c3[42] = "50320";
            p_c1[42] = "lmymrbsm";
            p_qp1[42] = "lmy";
            p_qp2[42] = "mo";

            // The final entry, index 43, is the highest index written by any method in this
            // partial class.
            p_c2[43] = "龙懋";
            p_c3[43] = "600040";
            p_c1[43] = "lmylpmdx";
            p_qp1[43] = "lmy";
            p_qp2[43] = "mao";
        }

        /// <summary>
        /// Loads 21 entries, indices 0 to 20, with prefix "lmz". Every word in the first 15 entries
        /// starts with "了". The first character shows in the code's pattern, where the second,
        /// fourth and sixth letters of p_c1 are "z".
        /// </summary>
        public static void lmz1()
        {
            // "22" is the smallest p_c3 value across all the methods, and this entry stands alone
            // before the "41" run at indices 1 to 5.
            p_c2[0] = "了吗";
            p_c3[0] = "22";
            p_c1[0] = "lmzkzzzh";
            p_qp1[0] = "lmz";
            p_qp2[0] = "ma";
            p_c2[1] = "了每";
            p_c3[1] = "41";
            p_c1[1] = "lmzbzvzl";
            p_qp1[1] = "lmz";
            p_qp2[1] = "mei";

            p_c2[2] = "了面";
            p_c3[2] = "41";
            p_c1[2] = "lmzezezh";
            p_qp1[2] = "lmz";
            p_qp2[2] = "mian";
            p_c2[3] = "了某";
            p_c3[3] = "41";
            p_c1[3] = "lmzgzczn";
            p_qp1[3] = "lmz";
            p_qp2[3] = "mou";
            p_c2[4] = "了没";
            p_c3[4] = "41";
            p_c1[4] = "lmzszjzy";
            p_qp1[4] = "lmz";
            p_qp2[4] = "mei";
            p_c2[5] = "了忙";
            p_c3[5] = "41";
            p_c1[5] = "lmzxztzv";
            p_qp1[5] = "lmz";
            p_qp2[5] = "mang";
            // Starts the "321" run, indices 6 to 14, all still with the first character "了".
            p_c2[6] = "了门";
            p_c3[6] = "321";
            p_c1[6] = "lmzdzszz";
            p_qp1[6] = "lmz";
            p_qp2[6] = "men";
            p_c2[7] = "了麦";
            p_c3[7] = "321";
            p_c1[7] = "lmzfzpzy";
            p_qp1[7] = "lmz";
            p_qp2[7] = "mai";
            p_c2[8] = "了庙";
            p_c3[8] = "321";
            p_c1[8] = "lmzgzrzs";
            p_qp1[8] = "lmz";
            p_qp2[8] = "miao";
            p_c2[9] = "了灭";
            p_c3[9] = "321";
            p_c1[9] = "lmzhzlzr";
            p_qp1[9] = "lmz";
            p_qp2[9] = "mie";
            p_c2[10] = "了迷";
            p_c3[10] = "321";
            p_c1[10] = "lmzmzdzw";
            p_qp1[10] = "lmz";
            p_qp2[10] = "mi";
            p_c2[11] = "了毛";
            p_c3[11] = "321";
            p_c1[11] = "lmzpzezv";
            p_qp1[11] = "lmz";
            p_qp2[11] = "mao";
            p_c2[12] = "了么";
            p_c3[12] = "321";
            p_c1[12] = "lmzpzvzd";
            p_qp1[12] = "lmz";
            p_qp2[12] = "me";
            p_c2[13] = "了满";
            p_c3[13] = "321";
            p_c1[13] = "lmzszczl";
            p_qp1[13] = "lmz";
            p_qp2[13] = "man";
            p_c2[14] = "了名";
            p_c3[14] = "321";
            p_c1[14] = "lmzxzjzh";
            p_qp1[14] = "lmz";
            p_qp2[14] = "ming";

            // From here the first character changes to "路" and then "笼". p_c3 climbs through "340"
            // and "620" to "4040" and "4320" at the last two indices.
            p_c2[15] = "路面";
            p_c3[15] = "340";
            p_c1[15] = "lmzefekh";
            p_qp1[15] = "lmz";
            p_qp2[15] = "mian";
            p_c2[16] = "路美";
            p_c3[16] = "340";
            p_c1[16] = "lmzyfzkn";
            p_qp1[16] = "lmz";
            p_qp2[16] = "mei";
            p_c2[17] = "路鸣";
            p_c3[17] = "620";
            p_c1[17] = "lmzkfskh";
            p_qp1[17] = "lmz";
            p_qp2[17] = "ming";
            p_c2[18] = "路名";
            p_c3[18] = "620";
            p_c1[18] = "lmzxfjkh";
            p_qp1[18] = "lmz";
            p_qp2[18] = "ming";
            // A "4040" entry placed before the "4320" entry at index 20, following the same
            // numeric ordering as lmy1.
            p_c2[19] = "笼民";
            p_c3[19] = "4040";
            p_c1[19] = "lmzgyvpv";
            p_qp1[19] = "lmz";
            p_qp2[19] = "min";
            p_c2[20] = "笼门";
            p_c3[20] = "4320";
            p_c1[20] = "lmzdyspz";
            p_qp1[20] = "lmz";
            p_qp2[20] = "men";
        }

        /// <summary>
        /// Loads only 4 entries, indices 0 to 3, with prefix "lnb". If an earlier call filled up to
        /// 44 slots, indices 4 to 43 still hold that call's data after this returns. For example,
        /// after lmy1 then lnb1, p_qp1[4] is still "lmy". Every p_qp2 here starts with "n",
        /// matching the prefix's second letter.
        /// </summary>
        public static void lnb1()
        {
            // p_c3 runs "60", "60", "340", "620" over the four entries, in ascending order as in
            // the longer methods.
            p_c2[0] = "两年";
            p_c3[0] = "60";
            p_c1[0] = "lnbwphns";
            p_qp1[0] = "lnb";
            p_qp2[0] = "nian";
            p_c2[1] = "两难";
            p_c3[1] = "60";
            p_c1[1] = "lnbypznh";
            p_qp1[1] = "lnb";
            p_qp2[1] = "nan";
            p_c2[2] = "两女";
            p_c3[2] = "340";
            p_c1[2] = "lnbvppnh";
            p_qp1[2] = "lnb";
            p_qp2[2] = "nu";
            p_c2[3] = "卢宁";
            p_c3[3] = "620";
            p_c1[3] = "lnbgghpz";
            p_qp1[3] = "lnb";
            p_qp2[3] = "ning";
        }

        /// <summary>
        /// Loads 21 entries, indices 0 to 20, with prefix "lnc". It writes the same number of slots
        /// as lmz1, so calling one after the other fully replaces the other's indices 0 to 20.
        /// </summary>
        public static void lnc1()
        {
            p_c2[0] = "落难";
            p_c3[0] = "60";
            p_c1[0] = "lncyszgh";
            p_qp1[0] = "lnc";
            p_qp2[0] = "nan";
            p_c2[1] = "连你";
            p_c3[1] = "321";
            p_c1[1] = "lncrddwx";
            p_qp1[1] = "lnc";
            p_qp2[1] = "ni";
            p_c2[2] = "连您";
            p_c3[2] = "340";
            p_c1[2] = "lncndswv";
            p_qp1[2] = "lnc";
            p_qp2[2] = "nin";
            p_c2[3] = "连南";
            p_c3[3] = "340";
            p_c1[3] = "lncsdjws";
            p_qp1[3] = "lnc";
            p_qp2[3] = "nan";
            p_c2[4] = "荔南";
            p_c3[4] = "340";
            p_c1[4] = "lncsljls";
            p_qp1[4] = "lnc";
            p_qp2[4] = "nan";
            p_c2[5] = "落鸟";
            p_c3[5] = "340";
            p_c1[5] = "lncsswgh";
            p_qp1[5] = "lnc";
            p_qp2[5] = "niao";
            p_c2[6] = "连年";
            p_c3[6] = "340";
            p_c1[6] = "lncwdhws";
            p_qp1[6] = "lnc";
            p_qp2[6] = "nian";
            p_c2[7] = "历年";
            p_c3[7] = "340";
            p_c1[7] = "lncwzhps";
            p_qp1[7] = "lnc";
            p_qp2[7] = "nian";
            p_c2[8] = "连那";
            p_c3[8] = "620";
            p_c1[8] = "lncddewe";
            p_qp1[8] = "lnc";
            p_qp2[8] = "na";
            // "lncncdze" is used both here and at index 10 for "莲娜". Both entries also have p_c3
            // "620" and p_qp2 "na", so among the five arrays only p_c2 separates them.
            p_c2[9] = "厉娜";
            p_c3[9] = "620";
            p_c1[9] = "lncncdze";
            p_qp1[9] = "lnc";
            p_qp2[9] = "na";
            p_c2[10] = "莲娜";
            p_c3[10] = "620";
            p_c1[10] = "lncncdze";
            p_qp1[10] = "lnc";
            p_qp2[10] = "na";
            p_c2[11] = "连弩";
            p_c3[11] = "620";
            p_c1[11] = "lncndgww";
            p_qp1[11] = "lnc";
            p_qp2[11] = "nu";
            p_c2[12] = "莉娜";
            p_c3[12] = "620";
            p_c1[12] = "lncnhdde";
            p_qp1[12] = "lnc";
            p_qp2[12] = "na";
            p_c2[13] = "蓝纳";
            p_c3[13] = "620";
            p_c1[13] = "lncsdjmr";
            p_qp1[13] = "lnc";
            p_qp2[13] = "na";
            p_c2[14] = "蓝鸟";
            p_c3[14] = "620";
            p_c1[14] = "lncsdwmh";
            p_qp1[14] = "lnc";
            p_qp2[14] = "niao";
            p_c2[15] = "蕾女";
            p_c3[15] = "620";
            p_c1[15] = "lncvypth";
            p_qp1[15] = "lnc";
            p_qp2[15] = "nu";
            // Starts the "4320" run, indices 16 to 20, which closes the method. All five entries
            // begin with different characters in the first and last cases ("莱", "轮").
            p_c2[16] = "莱宁";
            p_c3[16] = "4320";
            p_c1[16] = "lncgwhlz";
            p_qp1[16] = "lnc";
            p_qp2[16] = "ning";
            p_c2[17] = "轮碾";
            p_c3[17] = "4320";
            p_c1[17] = "lncsrsby";
            p_qp1[17] = "lnc";
            p_qp2[17] = "nian";
            p_c2[18] = "莱纳";
            p_c3[18] = "4320";
            p_c1[18] = "lncswjlr";
            p_qp1[18] = "lnc";
            p_qp2[18] = "na";
            p_c2[19] = "莱尼";
            p_c3[19] = "4320";
            p_c1[19] = "lncswplv";
            p_qp1[19] = "lnc";
            p_qp2[19] = "ni";
            p_c2[20] = "莱诺";
            p_c3[20] = "4320";
            p_c1[20] = "lncywcly";
            p_qp1[20] = "lnc";
            p_qp2[20] = "nuo";
        }

        /// <summary>
        /// Loads 10 entries, indices 0 to 9, with prefix "lnd". p_c3 is "340" for indices 0 to 8
        /// and "620" only for the last entry.
        /// </summary>
        public static void lnd1()
        {
            p_c2[0] = "列宁";
            p_c3[0] = "340";
            p_c1[0] = "lndgshzz";
            p_qp1[0] = "lnd";
            p_qp2[0] = "ning";
            p_c2[1] = "列农";
            p_c3[1] = "340";
            p_c1[1] = "lndgspzn";
            p_qp1[1] = "lnd";
            p_qp2[1] = "nong";
            // "朗拿", "朗能", "朗南" and "朗诺" share a first character, and their p_c1 codes all have "j"
            // as the fifth letter. Entries starting with "列" have "s" there.
            p_c2[2] = "朗拿";
            p_c3[2] = "340";
            p_c1[2] = "lndhjpys";
            p_qp1[2] = "lnd";
            p_qp2[2] = "na";
            p_c2[3] = "朗能";
            p_c3[3] = "340";
            p_c1[3] = "lndmjyyb";
            p_qp1[3] = "lnd";
            p_qp2[3] = "neng";
            p_c2[4] = "列娜";
            p_c3[4] = "340";
            p_c1[4] = "lndnsdze";
            p_qp1[4] = "lnd";
            p_qp2[4] = "na";
            p_c2[5] = "列侬";
            p_c3[5] = "340";
            p_c1[5] = "lndrsgzy";
            p_qp1[5] = "lnd";
            p_qp2[5] = "nong";
            p_c2[6] = "朗南";
            p_c3[6] = "340";
            p_c1[6] = "lndsjjys";
            p_qp1[6] = "lnd";
            p_qp2[6] = "nan";
            p_c2[7] = "列尼";
            p_c3[7] = "340";
            p_c1[7] = "lndsspzv";
            p_qp1[7] = "lnd";
            p_qp2[7] = "ni";
            p_c2[8] = "临难";
            p_c3[8] = "340";
            p_c1[8] = "lndybzkh";
            p_qp1[8] = "lnd";
            p_qp2[8] = "nan";
            p_c2[9] = "朗诺";
            p_c3[9] = "620";
            p_c1[9] = "lndyjcyy";
            p_qp1[9] = "lnd";
            p_qp2[9] = "nuo";
        }

        /// <summary>
        /// Loads 3 entries, indices 0 to 2, with prefix "lne", the shortest table together with
        /// lng1. Everything from index 3 upward is left as the previous call set it.
        /// </summary>
        public static void lne1()
        {
            p_c2[0] = "联农";
            p_c3[0] = "340";
            p_c1[0] = "lneglptn";
            p_qp1[0] = "lne";
            p_qp2[0] = "nong";
            p_c2[1] = "陇南";
            p_c3[1] = "340";
            p_c1[1] = "lnesyjps";
            p_qp1[1] = "lne";
            p_qp2[1] = "nan";
            // The method jumps from "340" straight to "4040", since it has no "620" or "4320"
            // entries.
            p_c2[2] = "隆年";
            p_c3[2] = "4040";
            p_c1[2] = "lnewfhss";
            p_qp1[2] = "lne";
            p_qp2[2] = "nian";
        }

        /// <summary>
        /// Loads 6 entries, indices 0 to 5, with prefix "lnf". p_c3 goes "60", "321", then "620"
        /// for the last four.
        /// </summary>
        public static void lnf1()
        {
            p_c2[0] = "乐拿";
            p_c3[0] = "60";
            p_c1[0] = "lnfhzpbs";
            p_qp1[0] = "lnf";
            p_qp2[0] = "na";
            p_c2[1] = "留你";
            p_c3[1] = "321";
            p_c1[1] = "lnfrddtx";
            p_qp1[1] = "lnf";
            p_qp2[1] = "ni";
            p_c2[2] = "旅宁";
            p_c3[2] = "620";
            p_c1[2] = "lnfgbhyz";
            p_qp1[2] = "lnf";
            p_qp2[2] = "ning";
            // "留念", "留鸟" and "留尿" share the first character. "留鸟" and "留尿" also share the syllable
            // "niao", and their codes differ only after "lnfsd".
            p_c2[3] = "留念";
            p_c3[3] = "620";
            p_c1[3] = "lnfjdstv";
            p_qp1[3] = "lnf";
            p_qp2[3] = "nian";
            p_c2[4] = "留鸟";
            p_c3[4] = "620";
            p_c1[4] = "lnfsdwth";
            p_qp1[4] = "lnf";
            p_qp2[4] = "niao";
            p_c2[5] = "留尿";
            p_c3[5] = "620";
            p_c1[5] = "lnfsdztn";
            p_qp1[5] = "lnf";
            p_qp2[5] = "niao";
        }

        /// <summary>
        /// Loads 3 entries, indices 0 to 2, with prefix "lng". It overwrites only those three slots
        /// of each array.
        /// </summary>
        public static void lng1()
        {
            p_c2[0] = "勒内";
            p_c3[0] = "340";
            p_c1[0] = "lngjzppd";
            p_qp1[0] = "lng";
            p_qp2[0] = "nei";
            p_c2[1] = "勒宁";
            p_c3[1] = "620";
            p_c1[1] = "lnggzhpz";
            p_qp1[1] = "lng";
            p_qp2[1] = "ning";
            // The last entry has p_c3 "620", equal to index 1. Ties keep their written order, as
            // in every method here.
            p_c2[2] = "勒讷";
            p_c3[2] = "620";
            p_c1[2] = "lngyzjpr";
            p_qp1[2] = "lng";
            p_qp2[2] = "ne";
        }
    }
}
