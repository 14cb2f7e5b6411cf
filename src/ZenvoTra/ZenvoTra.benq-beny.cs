/*
 * Loads lookup entries for two-character words into five parallel static arrays shared across the
 * ZenvoTra class. Each word's first syllable is spelled ben. There is one method per first letter
 * of the second syllable (q, r, s, t, w, x, y). In every entry at slot i, p_c2 gets the word,
 * p_qp1 the group key (ben plus that letter), p_qp2 the Pinyin of the second syllable, p_c3 a
 * numeric string and p_c1 an eight-letter code. The methods only write, never read or return
 * anything, and each one overwrites slots counted from index 0. So whatever reads the arrays sees
 * the group written by the most recent call, at least in the slots that call reached.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 12 entries into slots 0 through 11 of all five arrays, so each array must already
        /// hold at least 12 elements. With a shorter array the assignment to index 11 throws
        /// IndexOutOfRangeException, and slots 0 through 10 have already been overwritten by then.
        /// Within the method, entries are ordered by p_c3 read as a number: 41, then 60 four times,
        /// 340 four times, 4040 twice and 4320 last.
        /// </summary>
        public static void benq1()
        {
            // The value "41" appears only at index 0, in each method that has it. It is also the
            // numerically smallest p_c3 value anywhere in these tables, so the first slot always
            // holds the lowest-ranked value of the group.
            p_c2[0] = "奔去";
            p_c3[0] = "41";
            // The p_c1 code starts with b followed by the first letter of the p_qp2 spelling, here
            // "bq" from "qu". Every entry in every method keeps this pattern, including words
            // whose first character differs, such as 奔 and 苯.
            p_c1[0] = "bqdtsvcd";
            // p_qp1 holds the same key, "benq", in all 12 entries. It also equals the method name
            // without its trailing 1, so the key and the method can be matched by name.
            p_qp1[0] = "benq";
            p_qp2[0] = "qu";
            p_c2[1] = "本钱";
            p_c3[1] = "60";
            p_c1[1] = "bqcjnghh";
            p_qp1[1] = "benq";
            p_qp2[1] = "qian";
            p_c2[2] = "本强";
            p_c3[2] = "60";
            p_c1[2] = "bqcgnkhc";
            p_qp1[2] = "benq";
            p_qp2[2] = "qiang";
            // Index 3 repeats the second-syllable spelling "qu" already used at index 0, and index
            // 10 uses it again. Entries that share a spelling are kept as separate slots, not
            // merged, so a lookup by p_qp2 alone can match several indexes.
            p_c2[3] = "本区";
            p_c3[3] = "60";
            p_c1[3] = "bqcfnphd";
            p_qp1[3] = "benq";
            p_qp2[3] = "qu";
            p_c2[4] = "本全";
            p_c3[4] = "60";
            p_c1[4] = "bqcrnshs";
            p_qp1[4] = "benq";
            p_qp2[4] = "quan";
            p_c2[5] = "本清";
            p_c3[5] = "340";
            p_c1[5] = "bqcsnfhy";
            p_qp1[5] = "benq";
            p_qp2[5] = "qing";
            p_c2[6] = "本求";
            p_c3[6] = "340";
            p_c1[6] = "bqcsnlhd";
            p_qp1[6] = "benq";
            p_qp2[6] = "qiu";
            p_c2[7] = "奔球";
            p_c3[7] = "340";
            p_c1[7] = "bqdwsscd";
            p_qp1[7] = "benq";
            p_qp2[7] = "qiu";
            p_c2[8] = "本群";
            p_c3[8] = "340";
            p_c1[8] = "bqcjnlhs";
            p_qp1[8] = "benq";
            p_qp2[8] = "qun";
            // The p_c3 values stay as strings, but the order across entries only holds when they
            // are read as numbers. "4040" sorts before "41" as text, yet it sits after the 340
            // entries here because 4040 is larger than 340.
            p_c2[9] = "本期";
            p_c3[9] = "4040";
            p_c1[9] = "bqcqnjhe";
            p_qp1[9] = "benq";
            p_qp2[9] = "qi";
            p_c2[10] = "奔趣";
            p_c3[10] = "4040";
            p_c1[10] = "bqdzsecy";
            p_qp1[10] = "benq";
            p_qp2[10] = "qu";
            p_c2[11] = "苯芪";
            p_c3[11] = "4320";
            p_c1[11] = "bqccmfhv";
            p_qp1[11] = "benq";
            p_qp2[11] = "qi";
        }
        /// <summary>
        /// Writes only 7 entries, at slots 0 through 6. Slots 7 and above are not touched. For
        /// example, if bens1 ran just before, slots 7 through 37 still hold its "bens" entries
        /// after this call.
        /// </summary>
        public static void benr1()
        {
            p_c2[0] = "本人";
            p_c3[0] = "41";
            p_c1[0] = "brcpnnhn";
            p_qp1[0] = "benr";
            p_qp2[0] = "ren";
            p_c2[1] = "本然";
            p_c3[1] = "60";
            p_c1[1] = "brcxndhh";
            p_qp1[1] = "benr";
            p_qp2[1] = "ran";
            p_c2[2] = "本仍";
            p_c3[2] = "60";
            p_c1[2] = "brcrnwhp";
            p_qp1[2] = "benr";
            p_qp2[2] = "reng";
            p_c2[3] = "本日";
            p_c3[3] = "60";
            p_c1[3] = "brcjnhhh";
            p_qp1[3] = "benr";
            p_qp2[3] = "ri";
            p_c2[4] = "本如";
            p_c3[4] = "60";
            p_c1[4] = "brcnnjhh";
            p_qp1[4] = "benr";
            p_qp2[4] = "ru";
            // The value "321" falls between 60 and 340, and this entry sits between the 60 entries
            // and the final 340 entry. This confirms the slots follow the numeric value of p_c3,
            // not the character used for the first syllable.
            p_c2[5] = "笨人";
            p_c3[5] = "321";
            p_c1[5] = "brzpmnhn";
            p_qp1[5] = "benr";
            p_qp2[5] = "ren";
            p_c2[6] = "本任";
            p_c3[6] = "340";
            p_c1[6] = "brcrnqhh";
            p_qp1[6] = "benr";
            p_qp2[6] = "ren";
        }
        /// <summary>
        /// This is the largest group, with 38 entries in slots 0 through 37. The five arrays
        /// therefore need a length of at least 38 for this call to finish without an
        /// IndexOutOfRangeException. Ordering follows p_c3 numerically: 41, then 60 six times, 340
        /// from index 7 to 34, then 620, 4040 and 8020.
        /// </summary>
        public static void bens1()
        {
            p_c2[0] = "本是";
            p_c3[0] = "41";
            p_c1[0] = "bscrnhhr";
            p_qp1[0] = "bens";
            p_qp2[0] = "shi";
            p_c2[1] = "本上";
            p_c3[1] = "60";
            p_c1[1] = "bscsnhhh";
            p_qp1[1] = "bens";
            p_qp2[1] = "shang";
            p_c2[2] = "本生";
            p_c3[2] = "60";
            p_c1[2] = "bscbnshh";
            p_qp1[2] = "bens";
            p_qp2[2] = "sheng";
            p_c2[3] = "本市";
            p_c3[3] = "60";
            p_c1[3] = "bsctnjhs";
            p_qp1[3] = "bens";
            p_qp2[3] = "shi";
            p_c2[4] = "本署";
            p_c3[4] = "60";
            p_c1[4] = "bscwnlhr";
            p_qp1[4] = "bens";
            p_qp2[4] = "shu";
            p_c2[5] = "本斯";
            p_c3[5] = "60";
            p_c1[5] = "bscqnchs";
            p_qp1[5] = "bens";
            p_qp2[5] = "si";
            p_c2[6] = "本所";
            p_c3[6] = "60";
            p_c1[6] = "bsccnghj";
            p_qp1[6] = "bens";
            p_qp2[6] = "suo";
            p_c2[7] = "本赛";
            p_c3[7] = "340";
            p_c1[7] = "bscgnjhb";
            p_qp1[7] = "bens";
            p_qp2[7] = "sai";
            p_c2[8] = "本三";
            p_c3[8] = "340";
            p_c1[8] = "bschnhhh";
            p_qp1[8] = "bens";
            p_qp2[8] = "san";
            // Index 9 has the same second-syllable spelling "san" and the same p_c3 "340" as index
            // 8, but a different first character. Both are kept, and their p_c1 codes still differ
            // after the shared "bs" prefix.
            p_c2[9] = "奔三";
            p_c3[9] = "340";
            p_c1[9] = "bsdhshch";
            p_qp1[9] = "bens";
            p_qp2[9] = "san";
            p_c2[10] = "奔丧";
            p_c3[10] = "340";
            p_c1[10] = "bsdtslcy";
            p_qp1[10] = "bens";
            p_qp2[10] = "sang";
            p_c2[11] = "本色";
            p_c3[11] = "340";
            p_c1[11] = "bscdnshs";
            p_qp1[11] = "bens";
            p_qp2[11] = "se";
            p_c2[12] = "本山";
            p_c3[12] = "340";
            p_c1[12] = "bscsnvhs";
            p_qp1[12] = "bens";
            p_qp2[12] = "shan";
            p_c2[13] = "本善";
            p_c3[13] = "340";
            p_c1[13] = "bscynlhk";
            p_qp1[13] = "bens";
            p_qp2[13] = "shan";
            p_c2[14] = "本少";
            p_c3[14] = "340";
            p_c1[14] = "bscsnbhp";
            p_qp1[14] = "bens";
            p_qp2[14] = "shao";
            p_c2[15] = "本社";
            p_c3[15] = "340";
            p_c1[15] = "bscsnshh";
            p_qp1[15] = "bens";
            p_qp2[15] = "she";
            p_c2[16] = "本身";
            p_c3[16] = "340";
            p_c1[16] = "bscpnmhp";
            p_qp1[16] = "bens";
            p_qp2[16] = "shen";
            p_c2[17] = "本神";
            p_c3[17] = "340";
            p_c1[17] = "bscsnrhs";
            p_qp1[17] = "bens";
            p_qp2[17] = "shen";
            p_c2[18] = "本省";
            p_c3[18] = "340";
            p_c1[18] = "bscsnrhh";
            p_qp1[18] = "bens";
            p_qp2[18] = "sheng";
            p_c2[19] = "本世";
            p_c3[19] = "340";
            p_c1[19] = "bsccnhhv";
            p_qp1[19] = "bens";
            p_qp2[19] = "shi";
            p_c2[20] = "本师";
            p_c3[20] = "340";
            p_c1[20] = "bscdnhhj";
            p_qp1[20] = "bens";
            p_qp2[20] = "shi";
            p_c2[21] = "本实";
            p_c3[21] = "340";
            p_c1[21] = "bscgnlhd";
            p_qp1[21] = "bens";
            p_qp2[21] = "shi";
            p_c2[22] = "本事";
            p_c3[22] = "340";
            p_c1[22] = "bscsnkhj";
            p_qp1[22] = "bens";
            p_qp2[22] = "shi";
            p_c2[23] = "本手";
            p_c3[23] = "340";
            p_c1[23] = "bscpnehz";
            p_qp1[23] = "bens";
            p_qp2[23] = "shou";
            p_c2[24] = "本数";
            p_c3[24] = "340";
            p_c1[24] = "bsclnbhx";
            p_qp1[24] = "bens";
            p_qp2[24] = "shu";
            p_c2[25] = "本属";
            p_c3[25] = "340";
            p_c1[25] = "bscsnphc";
            p_qp1[25] = "bens";
            p_qp2[25] = "shu";
            p_c2[26] = "本书";
            p_c3[26] = "340";
            p_c1[26] = "bscznzhd";
            p_qp1[26] = "bens";
            p_qp2[26] = "shu";
            p_c2[27] = "本帅";
            p_c3[27] = "340";
            p_c1[27] = "bscdnjhs";
            p_qp1[27] = "bens";
            p_qp2[27] = "shuai";
            p_c2[28] = "本说";
            p_c3[28] = "340";
            p_c1[28] = "bscynlhx";
            p_qp1[28] = "bens";
            p_qp2[28] = "shuo";
            p_c2[29] = "本寺";
            p_c3[29] = "340";
            p_c1[29] = "bsctnshd";
            p_qp1[29] = "bens";
            p_qp2[29] = "si";
            p_c2[30] = "本司";
            p_c3[30] = "340";
            p_c1[30] = "bscznhhk";
            p_qp1[30] = "bens";
            p_qp2[30] = "si";
            p_c2[31] = "奔四";
            p_c3[31] = "340";
            p_c1[31] = "bsdkspcv";
            p_qp1[31] = "bens";
            p_qp2[31] = "si";
            p_c2[32] = "本松";
            p_c3[32] = "340";
            p_c1[32] = "bscmnbhm";
            p_qp1[32] = "bens";
            p_qp2[32] = "song";
            p_c2[33] = "本诉";
            p_c3[33] = "340";
            p_c1[33] = "bscynjhd";
            p_qp1[33] = "bens";
            p_qp2[33] = "su";
            p_c2[34] = "本虽";
            p_c3[34] = "340";
            p_c1[34] = "bscknzhd";
            p_qp1[34] = "bens";
            p_qp2[34] = "sui";
            // The value "620" sits between the last 340 entry and the 4040 entry. Compared as
            // text, "620" would sort after "4040", so any code that sorts or compares these values
            // has to parse them as numbers to keep this order.
            p_c2[35] = "笨死";
            p_c3[35] = "620";
            p_c1[35] = "bszdmphv";
            p_qp1[35] = "bens";
            p_qp2[35] = "si";
            p_c2[36] = "本硕";
            p_c3[36] = "4040";
            p_c1[36] = "bscsnchb";
            p_qp1[36] = "bens";
            p_qp2[36] = "shuo";
            // The value "8020" is the largest in this group and comes last, at index 37. This
            // matches the numeric ordering rule seen in the other methods.
            p_c2[37] = "苯酸";
            p_c3[37] = "8020";
            p_c1[37] = "bscymmhf";
            p_qp1[37] = "bens";
            p_qp2[37] = "suan";
        }
        /// <summary>
        /// Writes 18 entries into slots 0 through 17. Unlike most of the other methods, it has no
        /// entry with the value "41", so index 0 already holds a "60" entry. Code that treats slot
        /// 0 as the "41" entry cannot rely on that for this group.
        /// </summary>
        public static void bent1()
        {
            p_c2[0] = "本台";
            p_c3[0] = "60";
            p_c1[0] = "btcmnjhh";
            p_qp1[0] = "bent";
            p_qp2[0] = "tai";
            p_c2[1] = "本套";
            p_c3[1] = "60";
            p_c1[1] = "btcdnshm";
            p_qp1[1] = "bent";
            p_qp2[1] = "tao";
            p_c2[2] = "本体";
            p_c3[2] = "60";
            p_c1[2] = "btcrnmhh";
            p_qp1[2] = "bent";
            p_qp2[2] = "ti";
            p_c2[3] = "本条";
            p_c3[3] = "60";
            p_c1[3] = "btcfnchd";
            p_qp1[3] = "bent";
            p_qp2[3] = "tiao";
            p_c2[4] = "本贴";
            p_c3[4] = "60";
            p_c1[4] = "btcbnbhk";
            p_qp1[4] = "bent";
            p_qp2[4] = "tie";
            p_c2[5] = "本土";
            p_c3[5] = "60";
            p_c1[5] = "btchnshh";
            p_qp1[5] = "bent";
            p_qp2[5] = "tu";
            p_c2[6] = "本坛";
            p_c3[6] = "340";
            p_c1[6] = "btctnhhm";
            p_qp1[6] = "bent";
            p_qp2[6] = "tan";
            p_c2[7] = "本堂";
            p_c3[7] = "340";
            p_c1[7] = "btcxnght";
            p_qp1[7] = "bent";
            p_qp2[7] = "tang";
            // Index 8 has the same second-syllable spelling "tao" as index 1, but a higher p_c3
            // value. The two are kept as separate slots in ascending numeric order.
            p_c2[8] = "奔逃";
            p_c3[8] = "340";
            p_c1[8] = "btdzsdcw";
            p_qp1[8] = "bent";
            p_qp2[8] = "tao";
            p_c2[9] = "本特";
            p_c3[9] = "340";
            p_c1[9] = "btcnnthc";
            p_qp1[9] = "bent";
            p_qp2[9] = "te";
            p_c2[10] = "奔腾";
            p_c3[10] = "340";
            p_c1[10] = "btdysbcm";
            p_qp1[10] = "bent";
            p_qp2[10] = "teng";
            p_c2[11] = "本题";
            p_c3[11] = "340";
            p_c1[11] = "btcsnchb";
            p_qp1[11] = "bent";
            p_qp2[11] = "ti";
            p_c2[12] = "本田";
            p_c3[12] = "340";
            p_c1[12] = "btcknhhs";
            p_qp1[12] = "bent";
            p_qp2[12] = "tian";
            p_c2[13] = "本帖";
            p_c3[13] = "340";
            p_c1[13] = "btcjnbhk";
            p_qp1[13] = "bent";
            p_qp2[13] = "tie";
            p_c2[14] = "本庭";
            p_c3[14] = "340";
            p_c1[14] = "btcgnrhy";
            p_qp1[14] = "bent";
            p_qp2[14] = "ting";
            p_c2[15] = "本通";
            p_c3[15] = "340";
            p_c1[15] = "btcyndhw";
            p_qp1[15] = "bent";
            p_qp2[15] = "tong";
            p_c2[16] = "奔头";
            p_c3[16] = "340";
            p_c1[16] = "btdlszcd";
            p_qp1[16] = "bent";
            p_qp2[16] = "tou";
            p_c2[17] = "本团";
            p_c3[17] = "340";
            p_c1[17] = "btcknshp";
            p_qp1[17] = "bent";
            p_qp2[17] = "tuan";
        }
        /// <summary>
        /// Writes 9 entries into slots 0 through 8. As in the other methods, any slots past index 8
        /// keep whatever an earlier call stored there.
        /// </summary>
        public static void benw1()
        {
            p_c2[0] = "本我";
            p_c3[0] = "41";
            p_c1[0] = "bwcsnvhd";
            p_qp1[0] = "benw";
            p_qp2[0] = "wo";
            p_c2[1] = "本外";
            p_c3[1] = "60";
            p_c1[1] = "bwcxnshd";
            p_qp1[1] = "benw";
            p_qp2[1] = "wai";
            p_c2[2] = "本万";
            p_c3[2] = "60";
            p_c1[2] = "bwchnphz";
            p_qp1[2] = "benw";
            p_qp2[2] = "wan";
            p_c2[3] = "本网";
            p_c3[3] = "60";
            p_c1[3] = "bwcjnxhx";
            p_qp1[3] = "benw";
            p_qp2[3] = "wang";
            // Index 4 uses the first character 奔 and shares the value "60" with the 本 entries
            // around it. It also repeats "wang" from index 3, so both spellings map to two slots.
            p_c2[4] = "奔往";
            p_c3[4] = "60";
            p_c1[4] = "bwdcsdcw";
            p_qp1[4] = "benw";
            p_qp2[4] = "wang";
            p_c2[5] = "本文";
            p_c3[5] = "60";
            p_c1[5] = "bwctnphn";
            p_qp1[5] = "benw";
            p_qp2[5] = "wen";
            p_c2[6] = "本味";
            p_c3[6] = "340";
            p_c1[6] = "bwcknehx";
            p_qp1[6] = "benw";
            p_qp2[6] = "wei";
            p_c2[7] = "本位";
            p_c3[7] = "340";
            p_c1[7] = "bwcrnthh";
            p_qp1[7] = "benw";
            p_qp2[7] = "wei";
            p_c2[8] = "本无";
            p_c3[8] = "340";
            p_c1[8] = "bwcenphv";
            p_qp1[8] = "benw";
            p_qp2[8] = "wu";
        }
        /// <summary>
        /// Writes 25 entries into slots 0 through 24. This is the same count as beny1 and fewer
        /// than the 38 written by bens1.
        /// </summary>
        public static void benx1()
        {
            p_c2[0] = "本想";
            p_c3[0] = "41";
            p_c1[0] = "bxcxnshv";
            p_qp1[0] = "benx";
            p_qp2[0] = "xiang";
            p_c2[1] = "本下";
            p_c3[1] = "60";
            p_c1[1] = "bxchnshd";
            p_qp1[1] = "benx";
            p_qp2[1] = "xia";
            p_c2[2] = "本项";
            p_c3[2] = "60";
            p_c1[2] = "bxcgnchb";
            p_qp1[2] = "benx";
            p_qp2[2] = "xiang";
            // Index 3 is the third entry with the spelling "xiang" in the first eight slots, after
            // indexes 0 and 2. Entries 14, 15, 16 and 22 add more, so "xiang" maps to seven slots
            // in this group.
            p_c2[3] = "奔向";
            p_c3[3] = "60";
            p_c1[3] = "bxdpsjck";
            p_qp1[3] = "benx";
            p_qp2[3] = "xiang";
            p_c2[4] = "本小";
            p_c3[4] = "60";
            p_c1[4] = "bxcznphd";
            p_qp1[4] = "benx";
            p_qp2[4] = "xiao";
            p_c2[5] = "本心";
            p_c3[5] = "60";
            p_c1[5] = "bxclnvhd";
            p_qp1[5] = "benx";
            p_qp2[5] = "xin";
            p_c2[6] = "本行";
            p_c3[6] = "60";
            p_c1[6] = "bxccnehz";
            p_qp1[6] = "benx";
            p_qp2[6] = "xing";
            p_c2[7] = "本选";
            p_c3[7] = "60";
            p_c1[7] = "bxcxndhw";
            p_qp1[7] = "benx";
            p_qp2[7] = "xuan";
            p_c2[8] = "本席";
            p_c3[8] = "340";
            p_c1[8] = "bxcgnnhj";
            p_qp1[8] = "benx";
            p_qp2[8] = "xi";
            p_c2[9] = "本系";
            p_c3[9] = "340";
            p_c1[9] = "bxcpnyhx";
            p_qp1[9] = "benx";
            p_qp2[9] = "xi";
            p_c2[10] = "本溪";
            p_c3[10] = "340";
            p_c1[10] = "bxcsnshd";
            p_qp1[10] = "benx";
            p_qp2[10] = "xi";
            p_c2[11] = "本息";
            p_c3[11] = "340";
            p_c1[11] = "bxcznshv";
            p_qp1[11] = "benx";
            p_qp2[11] = "xi";
            p_c2[12] = "奔袭";
            p_c3[12] = "340";
            p_c1[12] = "bxdlstcy";
            p_qp1[12] = "benx";
            p_qp2[12] = "xi";
            p_c2[13] = "本县";
            p_c3[13] = "340";
            p_c1[13] = "bxcqnvhd";
            p_qp1[13] = "benx";
            p_qp2[13] = "xian";
            p_c2[14] = "本香";
            p_c3[14] = "340";
            p_c1[14] = "bxchnkhh";
            p_qp1[14] = "benx";
            p_qp2[14] = "xiang";
            p_c2[15] = "本相";
            p_c3[15] = "340";
            p_c1[15] = "bxcmnrhh";
            p_qp1[15] = "benx";
            p_qp2[15] = "xiang";
            p_c2[16] = "本乡";
            p_c3[16] = "340";
            p_c1[16] = "bxcvnvhp";
            p_qp1[16] = "benx";
            p_qp2[16] = "xiang";
            p_c2[17] = "本校";
            p_c3[17] = "340";
            p_c1[17] = "bxcmnlhx";
            p_qp1[17] = "benx";
            p_qp2[17] = "xiao";
            p_c2[18] = "奔泻";
            p_c3[18] = "340";
            p_c1[18] = "bxdssgcy";
            p_qp1[18] = "benx";
            p_qp2[18] = "xie";
            p_c2[19] = "本刑";
            p_c3[19] = "340";
            p_c1[19] = "bxcknshz";
            p_qp1[19] = "benx";
            p_qp2[19] = "xing";
            p_c2[20] = "本性";
            p_c3[20] = "340";
            p_c1[20] = "bxcxnnhh";
            p_qp1[20] = "benx";
            p_qp2[20] = "xing";
            p_c2[21] = "本旬";
            p_c3[21] = "340";
            p_c1[21] = "bxcbnkhh";
            p_qp1[21] = "benx";
            p_qp2[21] = "xun";
            // This is the only entry in these tables whose first character is 贲. Its p_c1 code
            // still begins with "bx", taken from the first letter of its second syllable "xiang",
            // in line with every other entry.
            p_c2[22] = "贲巷";
            p_c3[22] = "620";
            p_c1[22] = "bxsncbbs";
            p_qp1[22] = "benx";
            p_qp2[22] = "xiang";
            p_c2[23] = "苯系";
            p_c3[23] = "4320";
            p_c1[23] = "bxcpmyhx";
            p_qp1[23] = "benx";
            p_qp2[23] = "xi";
            // The value "604020" is the largest p_c3 value in this group and comes last, at index
            // 24. It follows the 620 entry at index 22 and the 4320 entry at index 23.
            p_c2[24] = "苯酰";
            p_c3[24] = "604020";
            p_c1[24] = "bxcymnhe";
            p_qp1[24] = "benx";
            p_qp2[24] = "xian";
        }
        /// <summary>
        /// Writes 25 entries into slots 0 through 24, ordered numerically by p_c3 from 41 up to
        /// 600040. The arrays must hold at least 25 elements for this call.
        /// </summary>
        public static void beny1()
        {
            p_c2[0] = "本一";
            p_c3[0] = "41";
            p_c1[0] = "bychnhhh";
            p_qp1[0] = "beny";
            p_qp2[0] = "yi";
            p_c2[1] = "本以";
            p_c3[1] = "60";
            p_c1[1] = "bycvndhr";
            p_qp1[1] = "beny";
            p_qp2[1] = "yi";
            // The p_c1 code here, "bycynshv", is exactly the code stored again at index 23 for a
            // different word. So p_c1 is not unique within a group, and a search by p_c1 alone can
            // find two slots.
            p_c2[2] = "本意";
            p_c3[2] = "60";
            p_c1[2] = "bycynshv";
            p_qp1[2] = "beny";
            p_qp2[2] = "yi";
            p_c2[3] = "本应";
            p_c3[3] = "60";
            p_c1[3] = "bycgnshh";
            p_qp1[3] = "beny";
            p_qp2[3] = "ying";
            p_c2[4] = "本有";
            p_c3[4] = "60";
            p_c1[4] = "bycznjhe";
            p_qp1[4] = "beny";
            p_qp2[4] = "you";
            p_c2[5] = "本原";
            p_c3[5] = "60";
            p_c1[5] = "byccnbhx";
            p_qp1[5] = "beny";
            p_qp2[5] = "yuan";
            p_c2[6] = "本药";
            p_c3[6] = "340";
            p_c1[6] = "byccnshs";
            p_qp1[6] = "beny";
            p_qp2[6] = "yao";
            p_c2[7] = "本页";
            p_c3[7] = "340";
            p_c1[7] = "byccnjhr";
            p_qp1[7] = "beny";
            p_qp2[7] = "ye";
            p_c2[8] = "本业";
            p_c3[8] = "340";
            p_c1[8] = "bycxnshh";
            p_qp1[8] = "beny";
            p_qp2[8] = "ye";
            p_c2[9] = "本也";
            p_c3[9] = "340";
            p_c1[9] = "bycznshv";
            p_qp1[9] = "beny";
            p_qp2[9] = "ye";
            p_c2[10] = "本义";
            p_c3[10] = "340";
            p_c1[10] = "bycdnphn";
            p_qp1[10] = "beny";
            p_qp2[10] = "yi";
            p_c2[11] = "本已";
            p_c3[11] = "340";
            p_c1[11] = "bycznhhv";
            p_qp1[11] = "beny";
            p_qp2[11] = "yi";
            p_c2[12] = "本因";
            p_c3[12] = "340";
            p_c1[12] = "bycknzhd";
            p_qp1[12] = "beny";
            p_qp2[12] = "yin";
            p_c2[13] = "本影";
            p_c3[13] = "340";
            p_c1[13] = "bycjnlhp";
            p_qp1[13] = "beny";
            p_qp2[13] = "ying";
            p_c2[14] = "奔涌";
            p_c3[14] = "340";
            p_c1[14] = "bydssmcy";
            p_qp1[14] = "beny";
            p_qp2[14] = "yong";
            p_c2[15] = "本欲";
            p_c3[15] = "340";
            p_c1[15] = "bycgndhr";
            p_qp1[15] = "beny";
            p_qp2[15] = "yu";
            p_c2[16] = "本与";
            p_c3[16] = "340";
            p_c1[16] = "bychnwhh";
            p_qp1[16] = "beny";
            p_qp2[16] = "yu";
            p_c2[17] = "本院";
            p_c3[17] = "340";
            p_c1[17] = "bycenghy";
            p_qp1[17] = "beny";
            p_qp2[17] = "yuan";
            p_c2[18] = "本元";
            p_c3[18] = "340";
            p_c1[18] = "bychnchv";
            p_qp1[18] = "beny";
            p_qp2[18] = "yuan";
            p_c2[19] = "本月";
            p_c3[19] = "340";
            p_c1[19] = "bycjnhhh";
            p_qp1[19] = "beny";
            p_qp2[19] = "yue";
            p_c2[20] = "奔月";
            p_c3[20] = "340";
            p_c1[20] = "bydjshch";
            p_qp1[20] = "beny";
            p_qp2[20] = "yue";
            // Indexes 21 and 22 both have the value "4040". They come after all the 340 entries
            // and before the larger values at indexes 23 and 24.
            p_c2[21] = "本雅";
            p_c3[21] = "4040";
            p_c1[21] = "bycynzhh";
            p_qp1[21] = "beny";
            p_qp2[21] = "ya";
            p_c2[22] = "本营";
            p_c3[22] = "4040";
            p_c1[22] = "byccnghl";
            p_qp1[22] = "beny";
            p_qp2[22] = "ying";
            // Index 23 repeats the p_c1 code of index 2 with a different word in p_c2. Its p_c3
            // value "50040" is numerically above 4040 and below 600040, which places it next to
            // last.
            p_c2[23] = "本愿";
            p_c3[23] = "50040";
            p_c1[23] = "bycynshv";
            p_qp1[23] = "beny";
            p_qp2[23] = "yuan";
            // The value "600040" is the largest p_c3 value in this method and comes last, at index
            // 24. Slots 25 and above are not written here and keep their earlier contents.
            p_c2[24] = "本曜";
            p_c3[24] = "600040";
            p_c1[24] = "bycrnyhz";
            p_qp1[24] = "beny";
            p_qp2[24] = "yao";
        }
    }
}
