/*
 * Fills five parallel static string arrays with fixed entries for two-character Chinese words.
 * There is one method per three-letter key beginning with "wx". Each method writes from index 0
 * upward, and one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes a single word: the word
 * itself, a digit string, an eight-letter code starting with the key, the key, and a toneless
 * pinyin syllable for the word's second character. The methods share those arrays and none clears
 * them first, so a call replaces only as many slots as it writes and higher slots keep whatever an
 * earlier call left.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Writes 58 entries, indices 0 through 57, all keyed "wxs". Every array must hold at least 58
    /// elements. Otherwise the first out-of-range store throws IndexOutOfRangeException after the
    /// earlier entries are already written: with length 30, indices 0–29 are filled and the store
    /// to p_c2[30] throws.
    /// </summary>
    static public void wxs1()
    {
        // Each entry sets the same index in all five arrays, starting with p_c2, so index i read
        // from any one array lines up with the other four. If any array is null, the first store
        // into it throws NullReferenceException and the entries before it stay written.
        p_c2[0]  = "我想";
        // Entries are listed by ascending numeric value of p_c3, then by ordinal order of p_c1
        // within equal values. Here that runs 22, the 41 group, 321, 340, 620, 4320 and 50320. The
        // same ordering holds in every method of this file, so a new entry placed by those two
        // keys keeps it.
        p_c3[0] = "22";
        // In every entry shown, the first three letters of p_c1 equal p_qp1 and the method's key;
        // only the remaining five letters vary per word.
        p_c1[0] = "wxsxvsdv";
        p_qp1[0] = "wxs";
        // p_qp2 carries no tone, so many words share one value: xiang appears at indices 0, 5, 11,
        // 14, 30, 32, 35 and 56, under several different second characters.
        p_qp2[0] = "xiang";

        p_c2[1] = "我行";
        p_c3[1] = "41";
        p_c1[1] = "wxscvedz";
        p_qp1[1] = "wxs";
        p_qp2[1] = "xing";

        p_c2[2] = "我下";
        p_c3[2] = "41";
        p_c1[2] = "wxshvsdd";
        p_qp1[2] = "wxs";
        p_qp2[2] = "xia";

        p_c2[3] = "我心";
        p_c3[3] = "41";
        p_c1[3] = "wxslvvdd";
        p_qp1[3] = "wxs";
        p_qp2[3] = "xin";

        p_c2[4] = "我先";
        p_c3[4] = "41";
        p_c1[4] = "wxsnvpdv";
        p_qp1[4] = "wxs";
        p_qp2[4] = "xian";

        p_c2[5] = "我向";
        p_c3[5] = "41";
        p_c1[5] = "wxspvjdk";
        p_qp1[5] = "wxs";
        p_qp2[5] = "xiang";

        p_c2[6] = "我选";
        p_c3[6] = "41";
        p_c1[6] = "wxsxvddw";
        p_qp1[6] = "wxs";
        p_qp2[6] = "xuan";

        p_c2[7] = "我写";
        // The 321 group spans indices 7 to 21, and p_c1 order restarts at wxsg because the ordinal
        // sort applies only inside one p_c3 value.
        p_c3[7] = "321";
        p_c1[7] = "wxsgvhdh";
        p_qp1[7] = "wxs";
        p_qp2[7] = "xie";

        p_c2[8] = "我秀";
        p_c3[8] = "321";
        p_c1[8] = "wxshvwdp";
        p_qp1[8] = "wxs";
        p_qp2[8] = "xiu";

        p_c2[9] = "我寻";
        p_c3[9] = "321";
        p_c1[9] = "wxsjvsdd";
        p_qp1[9] = "wxs";
        p_qp2[9] = "xun";

        p_c2[10] = "我校";
        p_c3[10] = "321";
        p_c1[10] = "wxsmvldx";
        p_qp1[10] = "wxs";
        p_qp2[10] = "xiao";

        p_c2[11] = "我相";
        p_c3[11] = "321";
        p_c1[11] = "wxsmvrdh";
        p_qp1[11] = "wxs";
        p_qp2[11] = "xiang";

        p_c2[12] = "我姓";
        p_c3[12] = "321";
        p_c1[12] = "wxsnvndh";
        p_qp1[12] = "wxs";
        p_qp2[12] = "xing";

        p_c2[13] = "我系";
        p_c3[13] = "321";
        p_c1[13] = "wxspvydx";
        p_qp1[13] = "wxs";
        p_qp2[13] = "xi";

        p_c2[14] = "我像";
        p_c3[14] = "321";
        p_c1[14] = "wxsrvdds";
        p_qp1[14] = "wxs";
        p_qp2[14] = "xiang";

        p_c2[15] = "我修";
        p_c3[15] = "321";
        p_c1[15] = "wxsrvsds";
        p_qp1[15] = "wxs";
        p_qp2[15] = "xiu";

        p_c2[16] = "我学";
        p_c3[16] = "321";
        p_c1[16] = "wxssvgdz";
        p_qp1[16] = "wxs";
        p_qp2[16] = "xue";

        p_c2[17] = "我喜";
        p_c3[17] = "321";
        p_c1[17] = "wxssvldh";
        p_qp1[17] = "wxs";
        p_qp2[17] = "xi";

        p_c2[18] = "我洗";
        p_c3[18] = "321";
        p_c1[18] = "wxssvnde";
        p_qp1[18] = "wxs";
        p_qp2[18] = "xi";

        p_c2[19] = "我胸";
        p_c3[19] = "321";
        p_c1[19] = "wxsyvbdx";
        p_qp1[19] = "wxs";
        p_qp2[19] = "xiong";

        p_c2[20] = "我需";
        p_c3[20] = "321";
        p_c1[20] = "wxsyvcds";
        p_qp1[20] = "wxs";
        p_qp2[20] = "xu";

        p_c2[21] = "我笑";
        p_c3[21] = "321";
        p_c1[21] = "wxszvpdd";
        p_qp1[21] = "wxs";
        p_qp2[21] = "xiao";

        p_c2[22] = "尾行";
        // From index 22 the p_c3 value is 340, and p_c1 ordering starts again from wxsc.
        p_c3[22] = "340";
        p_c1[22] = "wxsctehz";
        p_qp1[22] = "wxs";
        p_qp2[22] = "xing";

        p_c2[23] = "碗形";
        p_c3[23] = "340";
        p_c1[23] = "wxskglwp";
        p_qp1[23] = "wxs";
        p_qp2[23] = "xing";

        p_c2[24] = "屋形";
        p_c3[24] = "340";
        p_c1[24] = "wxskhltp";
        p_qp1[24] = "wxs";
        p_qp2[24] = "xing";

        p_c2[25] = "汪新";
        p_c3[25] = "340";
        p_c1[25] = "wxsqgchs";
        p_qp1[25] = "wxs";
        p_qp2[25] = "xin";

        p_c2[26] = "维新";
        p_c3[26] = "340";
        p_c1[26] = "wxsqzchs";
        p_qp1[26] = "wxs";
        p_qp2[26] = "xin";

        p_c2[27] = "涡旋";
        // The 620 group spans indices 27 to 52 and is the largest group in this method, again
        // ordered by p_c1 from wxsf to wxszt.
        p_c3[27] = "620";
        p_c1[27] = "wxsfkbnr";
        p_qp1[27] = "wxs";
        p_qp2[27] = "xuan";

        p_c2[28] = "斡旋";
        p_c3[28] = "620";
        p_c1[28] = "wxsfzbdr";
        p_qp1[28] = "wxs";
        p_qp2[28] = "xuan";

        p_c2[29] = "汪宪";
        p_c3[29] = "620";
        p_c1[29] = "wxsggnhe";
        p_qp1[29] = "wxs";
        p_qp2[29] = "xian";

        p_c2[30] = "尾香";
        p_c3[30] = "620";
        p_c1[30] = "wxshtkhh";
        p_qp1[30] = "wxs";
        p_qp2[30] = "xiang";

        p_c2[31] = "汶秀";
        p_c3[31] = "620";
        p_c1[31] = "wxshtwxp";
        p_qp1[31] = "wxs";
        p_qp2[31] = "xiu";

        p_c2[32] = "维香";
        p_c3[32] = "620";
        p_c1[32] = "wxshzkhh";
        p_qp1[32] = "wxs";
        p_qp2[32] = "xiang";

        p_c2[33] = "尾销";
        p_c3[33] = "620";
        p_c1[33] = "wxsjtxhy";
        p_qp1[33] = "wxs";
        p_qp2[33] = "xiao";

        p_c2[34] = "沃辛";
        p_c3[34] = "620";
        p_c1[34] = "wxslphds";
        p_qp1[34] = "wxs";
        p_qp2[34] = "xin";

        p_c2[35] = "温相";
        p_c3[35] = "620";
        p_c1[35] = "wxsmrrmh";
        p_qp1[35] = "wxs";
        p_qp2[35] = "xiang";

        p_c2[36] = "污血";
        p_c3[36] = "620";
        p_c1[36] = "wxspekwd";
        p_qp1[36] = "wxs";
        p_qp2[36] = "xue";

        p_c2[37] = "维系";
        p_c3[37] = "620";
        p_c1[37] = "wxspzyhx";
        p_qp1[37] = "wxs";
        p_qp2[37] = "xi";

        p_c2[38] = "温县";
        p_c3[38] = "620";
        p_c1[38] = "wxsqrvmd";
        p_qp1[38] = "wxs";
        p_qp2[38] = "xian";

        p_c2[39] = "温显";
        p_c3[39] = "620";
        p_c1[39] = "wxsrrxmh";
        p_qp1[39] = "wxs";
        p_qp2[39] = "xian";

        p_c2[40] = "维修";
        p_c3[40] = "620";
        p_c1[40] = "wxsrzshs";
        p_qp1[40] = "wxs";
        p_qp2[40] = "xiu";

        p_c2[41] = "纬线";
        p_c3[41] = "620";
        p_c1[41] = "wxssegsh";
        p_qp1[41] = "wxs";
        p_qp2[41] = "xian";

        p_c2[42] = "汪洵";
        p_c3[42] = "620";
        p_c1[42] = "wxssgbhr";
        p_qp1[42] = "wxs";
        p_qp2[42] = "xun";

        p_c2[43] = "涡线";
        p_c3[43] = "620";
        p_c1[43] = "wxsskgnh";
        p_qp1[43] = "wxs";
        p_qp2[43] = "xian";

        p_c2[44] = "尾纤";
        p_c3[44] = "620";
        p_c1[44] = "wxsstphs";
        p_qp1[44] = "wxs";
        p_qp2[44] = "xian";

        p_c2[45] = "尾溪";
        p_c3[45] = "620";
        p_c1[45] = "wxsstshd";
        p_qp1[45] = "wxs";
        p_qp2[45] = "xi";

        p_c2[46] = "沃西";
        p_c3[46] = "620";
        p_c1[46] = "wxswpjdh";
        p_qp1[46] = "wxs";
        p_qp2[46] = "xi";

        p_c2[47] = "维西";
        p_c3[47] = "620";
        p_c1[47] = "wxswzjhh";
        p_qp1[47] = "wxs";
        p_qp2[47] = "xi";

        p_c2[48] = "屋型";
        p_c3[48] = "620";
        p_c1[48] = "wxsxhsth";
        p_qp1[48] = "wxs";
        p_qp2[48] = "xing";

        p_c2[49] = "温煦";
        p_c3[49] = "620";
        p_c1[49] = "wxsxrsmd";
        p_qp1[49] = "wxs";
        p_qp2[49] = "xu";

        p_c2[50] = "维希";
        p_c3[50] = "620";
        p_c1[50] = "wxsxzzhj";
        p_qp1[50] = "wxs";
        p_qp2[50] = "xi";

        p_c2[51] = "温习";
        p_c3[51] = "620";
        p_c1[51] = "wxszrdmt";
        p_qp1[51] = "wxs";
        p_qp2[51] = "xi";

        p_c2[52] = "尾舷";
        p_c3[52] = "620";
        p_c1[52] = "wxsztthy";
        p_qp1[52] = "wxs";
        p_qp2[52] = "xian";

        p_c2[53] = "沃鑫";
        // Indices 53 to 55 carry 4320, which sorts numerically after 620 even though "4320" would
        // come first as text.
        p_c3[53] = "4320";
        p_c1[53] = "wxsjpjdj";
        p_qp1[53] = "wxs";
        p_qp2[53] = "xin";

        p_c2[54] = "温驯";
        p_c3[54] = "4320";
        p_c1[54] = "wxsmrdms";
        p_qp1[54] = "wxs";
        p_qp2[54] = "xun";

        p_c2[55] = "温馨";
        p_c3[55] = "4320";
        p_c1[55] = "wxssrhmr";
        p_qp1[55] = "wxs";
        p_qp2[55] = "xin";

        p_c2[56] = "温橡";
        p_c3[56] = "50320";
        // This code, wxsmrdms, is also used at index 54 with a different word and p_c3. p_c1 is
        // therefore not unique within a table and does not by itself identify one entry.
        p_c1[56] = "wxsmrdms";
        p_qp1[56] = "wxs";
        p_qp2[56] = "xiang";

        p_c2[57] = "潍县";
        p_c3[57] = "50320";
        p_c1[57] = "wxsqsvzd";
        p_qp1[57] = "wxs";
        // Index 57 is the last store. After this call, slots 58 and up in each array are left as
        // they were.
        p_qp2[57] = "xian";
    }

    /// <summary>
    /// Writes 24 entries, indices 0–23, keyed "wxt", with p_c3 running 60, 340, 620, 4040 and 4320.
    /// Called after wxs1, it replaces indices 0–23 but leaves wxs1's entries at 24–57, so index 24
    /// would still hold 屋形.
    /// </summary>
    static public void wxt1()
    {
        p_c2[0] = "文下";
        // 60 comes first because the order is numeric. Compared as text, "340" would sort before
        // "60".
        p_c3[0] = "60";
        p_c1[0] = "wxthpsnd";
        p_qp1[0] = "wxt";
        p_qp2[0] = "xia";

        p_c2[1] = "文杏";
        p_c3[1] = "60";
        p_c1[1] = "wxtmpjnh";
        p_qp1[1] = "wxt";
        p_qp2[1] = "xing";

        p_c2[2] = "文选";
        p_c3[2] = "60";
        p_c1[2] = "wxtxpdnw";
        p_qp1[2] = "wxt";
        p_qp2[2] = "xuan";

        p_c2[3] = "文香";
        p_c3[3] = "340";
        p_c1[3] = "wxthpknh";
        p_qp1[3] = "wxt";
        p_qp2[3] = "xiang";

        p_c2[4] = "文秀";
        p_c3[4] = "340";
        p_c1[4] = "wxthpwnp";
        p_qp1[4] = "wxt";
        p_qp2[4] = "xiu";

        p_c2[5] = "握下";
        p_c3[5] = "340";
        p_c1[5] = "wxthsszd";
        p_qp1[5] = "wxt";
        p_qp2[5] = "xia";

        p_c2[6] = "挖下";
        p_c3[6] = "340";
        p_c1[6] = "wxthxswd";
        p_qp1[6] = "wxt";
        p_qp2[6] = "xia";

        p_c2[7] = "文献";
        p_c3[7] = "340";
        p_c1[7] = "wxtnpdnd";
        p_qp1[7] = "wxt";
        p_qp2[7] = "xian";

        p_c2[8] = "文县";
        p_c3[8] = "340";
        p_c1[8] = "wxtqpvnd";
        p_qp1[8] = "wxt";
        p_qp2[8] = "xian";

        p_c2[9] = "文星";
        p_c3[9] = "340";
        p_c1[9] = "wxtrpnnh";
        p_qp1[9] = "wxt";
        p_qp2[9] = "xing";

        p_c2[10] = "文仙";
        p_c3[10] = "340";
        p_c1[10] = "wxtrpsnk";
        p_qp1[10] = "wxt";
        p_qp2[10] = "xian";

        p_c2[11] = "文信";
        p_c3[11] = "340";
        p_c1[11] = "wxtrptnk";
        p_qp1[11] = "wxt";
        p_qp2[11] = "xin";

        p_c2[12] = "文学";
        p_c3[12] = "340";
        p_c1[12] = "wxtspgnz";
        p_qp1[12] = "wxt";
        p_qp2[12] = "xue";

        p_c2[13] = "文喜";
        p_c3[13] = "340";
        p_c1[13] = "wxtsplnh";
        p_qp1[13] = "wxt";
        p_qp2[13] = "xi";

        p_c2[14] = "文祥";
        p_c3[14] = "340";
        p_c1[14] = "wxtsplns";
        p_qp1[14] = "wxt";
        p_qp2[14] = "xiang";

        p_c2[15] = "文溪";
        p_c3[15] = "340";
        p_c1[15] = "wxtspsnd";
        p_qp1[15] = "wxt";
        p_qp2[15] = "xi";

        p_c2[16] = "文胸";
        p_c3[16] = "340";
        p_c1[16] = "wxtypbnx";
        p_qp1[16] = "wxt";
        p_qp2[16] = "xiong";

        p_c2[17] = "文戏";
        p_c3[17] = "340";
        p_c1[17] = "wxtypynp";
        p_qp1[17] = "wxt";
        p_qp2[17] = "xi";

        p_c2[18] = "坞修";
        p_c3[18] = "620";
        p_c1[18] = "wxtrbshs";
        p_qp1[18] = "wxt";
        p_qp2[18] = "xiu";

        p_c2[19] = "挽畜";
        p_c3[19] = "620";
        p_c1[19] = "wxtxdres";
        p_qp1[19] = "wxt";
        p_qp2[19] = "xu";

        p_c2[20] = "挽袖";
        p_c3[20] = "620";
        p_c1[20] = "wxtydres";
        p_qp1[20] = "wxt";
        p_qp2[20] = "xiu";

        p_c2[21] = "文轩";
        // 4040 falls between 620 and 4320 numerically. Within it, wxtcpens precedes wxtsphnr by
        // ordinal comparison of the fourth letter, c before s.
        p_c3[21] = "4040";
        p_c1[21] = "wxtcpens";
        p_qp1[21] = "wxt";
        p_qp2[21] = "xuan";

        p_c2[22] = "文馨";
        p_c3[22] = "4040";
        p_c1[22] = "wxtsphnr";
        p_qp1[22] = "wxt";
        p_qp2[22] = "xin";

        p_c2[23] = "畏葸";
        // 畏葸 at index 23 is the only 4320 entry here and the last write of this method.
        p_c3[23] = "4320";
        p_c1[23] = "wxtmhsyv";
        p_qp1[23] = "wxt";
        p_qp2[23] = "xi";
    }
    /// <summary>
    /// Writes a single entry at index 0 keyed "wxv". After wxs1 followed by this call, index 1
    /// still holds 我行 with code wxscvedz, so the other slots cannot be read as belonging to this
    /// key.
    /// </summary>
    static public void wxv1()
    {
        p_c2[0] = "毋须";
        p_c3[0] = "340";
        p_c1[0] = "wxvszczb";
        p_qp1[0] = "wxv";
        p_qp2[0] = "xu";
    }
    /// <summary>
    /// Writes 29 entries, indices 0–28, keyed "wxw", with p_c3 rising from 60 to 8020. The value
    /// 8020 appears nowhere else in this file.
    /// </summary>
    static public void wxw1()
    {
        p_c2[0] = "玩下";
        p_c3[0] = "60";
        p_c1[0] = "wxwhesed";
        p_qp1[0] = "wxw";
        p_qp2[0] = "xia";

        p_c2[1] = "玩心";
        p_c3[1] = "60";
        p_c1[1] = "wxwleved";
        p_qp1[1] = "wxw";
        p_qp2[1] = "xin";

        // 321 occurs once here, at index 2, placed between the 60 and 340 groups by numeric order.
        p_c2[2] = "妄想";
        p_c3[2] = "321";
        p_c1[2] = "wxwxvscv";
        p_qp1[2] = "wxw";
        p_qp2[2] = "xiang";

        p_c2[3] = "忘形";
        p_c3[3] = "340";
        p_c1[3] = "wxwkslvp";
        p_qp1[3] = "wxw";
        p_qp2[3] = "xing";

        p_c2[4] = "违心";
        p_c3[4] = "340";
        p_c1[4] = "wxwldvwd";
        p_qp1[4] = "wxw";
        p_qp2[4] = "xin";

        p_c2[5] = "望向";
        p_c3[5] = "340";
        p_c1[5] = "wxwpyjwk";
        p_qp1[5] = "wxw";
        p_qp2[5] = "xiang";

        p_c2[6] = "望新";
        p_c3[6] = "340";
        p_c1[6] = "wxwqycws";
        p_qp1[6] = "wxw";
        p_qp2[6] = "xin";

        p_c2[7] = "玩笑";
        p_c3[7] = "340";
        p_c1[7] = "wxwzeped";
        p_qp1[7] = "wxw";
        p_qp2[7] = "xiao";

        p_c2[8] = "舞鞋";
        p_c3[8] = "620";
        p_c1[8] = "wxwgctct";
        p_qp1[8] = "wxw";
        p_qp2[8] = "xie";

        p_c2[9] = "违宪";
        p_c3[9] = "620";
        p_c1[9] = "wxwgdnwe";
        p_qp1[9] = "wxw";
        p_qp2[9] = "xian";

        p_c2[10] = "吾香";
        p_c3[10] = "620";
        p_c1[10] = "wxwhjkhh";
        p_qp1[10] = "wxw";
        p_qp2[10] = "xiang";

        p_c2[11] = "望湘";
        p_c3[11] = "620";
        p_c1[11] = "wxwmyrwh";
        p_qp1[11] = "wxw";
        p_qp2[11] = "xiang";

        p_c2[12] = "望星";
        p_c3[12] = "620";
        p_c1[12] = "wxwrynwh";
        p_qp1[12] = "wxw";
        p_qp2[12] = "xing";

        p_c2[13] = "望仙";
        p_c3[13] = "620";
        p_c1[13] = "wxwryswk";
        p_qp1[13] = "wxw";
        p_qp2[13] = "xian";

        p_c2[14] = "吾乡";
        p_c3[14] = "620";
        p_c1[14] = "wxwvjvhp";
        p_qp1[14] = "wxw";
        p_qp2[14] = "xiang";

        p_c2[15] = "望乡";
        p_c3[15] = "620";
        p_c1[15] = "wxwvyvwp";
        p_qp1[15] = "wxw";
        p_qp2[15] = "xiang";

        p_c2[16] = "吾西";
        p_c3[16] = "620";
        p_c1[16] = "wxwwjjhh";
        p_qp1[16] = "wxw";
        p_qp2[16] = "xi";

        p_c2[17] = "忘性";
        p_c3[17] = "620";
        p_c1[17] = "wxwxsnvh";
        p_qp1[17] = "wxw";
        p_qp2[17] = "xing";

        p_c2[18] = "魏新";
        // 4040 at index 18 precedes the 4320 group at 19–26, matching the numeric ordering.
        p_c3[18] = "4040";
        p_c1[18] = "wxwqbcms";
        p_qp1[18] = "wxw";
        p_qp2[18] = "xin";

        p_c2[19] = "魏宪";
        p_c3[19] = "4320";
        p_c1[19] = "wxwgbnme";
        p_qp1[19] = "wxw";
        p_qp2[19] = "xian";

        p_c2[20] = "魏校";
        p_c3[20] = "4320";
        p_c1[20] = "wxwmblmx";
        p_qp1[20] = "wxw";
        p_qp2[20] = "xiao";

        p_c2[21] = "魏湘";
        p_c3[21] = "4320";
        p_c1[21] = "wxwmbrmh";
        p_qp1[21] = "wxw";
        p_qp2[21] = "xiang";

        p_c2[22] = "魏县";
        p_c3[22] = "4320";
        p_c1[22] = "wxwqbvmd";
        p_qp1[22] = "wxw";
        p_qp2[22] = "xian";

        p_c2[23] = "魏学";
        p_c3[23] = "4320";
        p_c1[23] = "wxwsbgmz";
        p_qp1[23] = "wxw";
        p_qp2[23] = "xue";

        p_c2[24] = "魏兴";
        p_c3[24] = "4320";
        p_c1[24] = "wxwsbhmb";
        p_qp1[24] = "wxw";
        p_qp2[24] = "xing";

        p_c2[25] = "魏续";
        p_c3[25] = "4320";
        p_c1[25] = "wxwsbsmm";
        p_qp1[25] = "wxw";
        p_qp2[25] = "xu";

        p_c2[26] = "魏煦";
        p_c3[26] = "4320";
        p_c1[26] = "wxwxbsmd";
        p_qp1[26] = "wxw";
        p_qp2[26] = "xu";

        p_c2[27] = "魏禧";
        // In the 8020 group, wxwsbsmk precedes wxwtbkmy because s sorts before t in the fourth
        // letter.
        p_c3[27] = "8020";
        p_c1[27] = "wxwsbsmk";
        p_qp1[27] = "wxw";
        p_qp2[27] = "xi";

        p_c2[28] = "魏襄";
        p_c3[28] = "8020";
        p_c1[28] = "wxwtbkmy";
        p_qp1[28] = "wxw";
        p_qp2[28] = "xiang";
    }
    /// <summary>
    /// Writes 24 entries, indices 0–23, keyed "wxx". This is the same count as wxt1, so calling
    /// either after the other replaces every slot the first one wrote.
    /// </summary>
    static public void wxx1()
    {
        p_c2[0] = "外行";
        p_c3[0] = "60";
        p_c1[0] = "wxxcsedz";
        p_qp1[0] = "wxx";
        p_qp2[0] = "xing";

        p_c2[1] = "外形";
        p_c3[1] = "60";
        p_c1[1] = "wxxksldp";
        p_qp1[1] = "wxx";
        p_qp2[1] = "xing";

        p_c2[2] = "外心";
        p_c3[2] = "60";
        p_c1[2] = "wxxlsvdd";
        p_qp1[2] = "wxx";
        p_qp2[2] = "xin";

        p_c2[3] = "外向";
        p_c3[3] = "60";
        p_c1[3] = "wxxpsjdk";
        p_qp1[3] = "wxx";
        p_qp2[3] = "xiang";

        p_c2[4] = "外宣";
        p_c3[4] = "340";
        p_c1[4] = "wxxgsedr";
        p_qp1[4] = "wxx";
        p_qp2[4] = "xuan";

        p_c2[5] = "外销";
        p_c3[5] = "340";
        p_c1[5] = "wxxjsxdy";
        p_qp1[5] = "wxx";
        p_qp2[5] = "xiao";

        p_c2[6] = "窝心";
        p_c3[6] = "340";
        p_c1[6] = "wxxlkvnd";
        p_qp1[6] = "wxx";
        p_qp2[6] = "xin";

        p_c2[7] = "外相";
        p_c3[7] = "340";
        p_c1[7] = "wxxmsrdh";
        p_qp1[7] = "wxx";
        p_qp2[7] = "xiang";

        p_c2[8] = "外姓";
        p_c3[8] = "340";
        p_c1[8] = "wxxnsndh";
        p_qp1[8] = "wxx";
        p_qp2[8] = "xing";

        p_c2[9] = "外线";
        p_c3[9] = "340";
        // Indices 9 and 10 have codes differing only in the last letter, wxxssgdh and wxxssgdz;
        // ordinal order puts h before z.
        p_c1[9] = "wxxssgdh";
        p_qp1[9] = "wxx";
        p_qp2[9] = "xian";

        p_c2[10] = "外学";
        p_c3[10] = "340";
        p_c1[10] = "wxxssgdz";
        p_qp1[10] = "wxx";
        p_qp2[10] = "xue";

        p_c2[11] = "外泄";
        p_c3[11] = "340";
        p_c1[11] = "wxxssndv";
        p_qp1[11] = "wxx";
        p_qp2[11] = "xie";

        p_c2[12] = "外乡";
        p_c3[12] = "340";
        p_c1[12] = "wxxvsvdp";
        p_qp1[12] = "wxx";
        p_qp2[12] = "xiang";

        p_c2[13] = "外型";
        p_c3[13] = "340";
        p_c1[13] = "wxxxssdh";
        p_qp1[13] = "wxx";
        p_qp2[13] = "xing";

        p_c2[14] = "外悬";
        p_c3[14] = "340";
        p_c1[14] = "wxxxssdv";
        p_qp1[14] = "wxx";
        p_qp2[14] = "xuan";

        p_c2[15] = "外需";
        p_c3[15] = "340";
        p_c1[15] = "wxxyscds";
        p_qp1[15] = "wxx";
        p_qp2[15] = "xu";

        p_c2[16] = "外箱";
        p_c3[16] = "340";
        p_c1[16] = "wxxzsmdm";
        p_qp1[16] = "wxx";
        p_qp2[16] = "xiang";

        p_c2[17] = "悟性";
        p_c3[17] = "620";
        p_c1[17] = "wxxxwnkh";
        p_qp1[17] = "wxx";
        p_qp2[17] = "xing";

        p_c2[18] = "威吓";
        // The 4320 group begins at index 18, and p_c1 restarts at wxxk, lower than the preceding
        // wxxxwnkh in the 620 group.
        p_c3[18] = "4320";
        p_c1[18] = "wxxkvhcb";
        p_qp1[18] = "wxx";
        p_qp2[18] = "xia";

        p_c2[19] = "威县";
        p_c3[19] = "4320";
        p_c1[19] = "wxxqvvcd";
        p_qp1[19] = "wxx";
        p_qp2[19] = "xian";

        p_c2[20] = "威信";
        p_c3[20] = "4320";
        p_c1[20] = "wxxrvtck";
        p_qp1[20] = "wxx";
        p_qp2[20] = "xin";

        p_c2[21] = "惋惜";
        p_c3[21] = "4320";
        p_c1[21] = "wxxxgnwr";
        p_qp1[21] = "wxx";
        p_qp2[21] = "xi";

        p_c2[22] = "威性";
        p_c3[22] = "4320";
        p_c1[22] = "wxxxvnch";
        p_qp1[22] = "wxx";
        p_qp2[22] = "xing";

        p_c2[23] = "威胁";
        p_c3[23] = "4320";
        p_c1[23] = "wxxyvlcb";
        p_qp1[23] = "wxx";
        p_qp2[23] = "xie";
    }

    /// <summary>
    /// Writes 16 entries, indices 0–15, keyed "wxy". p_c3 rises from 60 to 600320, the largest
    /// value in the file, which sits at the final index.
    /// </summary>
    static public void wxy1()
    {
        p_c2[0] = "弯下";
        p_c3[0] = "60";
        p_c1[0] = "wxyhgswd";
        p_qp1[0] = "wxy";
        p_qp2[0] = "xia";

        p_c2[1] = "弯形";
        p_c3[1] = "60";
        p_c1[1] = "wxykglwp";
        p_qp1[1] = "wxy";
        p_qp2[1] = "xing";

        p_c2[2] = "弯向";
        p_c3[2] = "60";
        p_c1[2] = "wxypgjwk";
        p_qp1[2] = "wxy";
        p_qp2[2] = "xiang";

        p_c2[3] = "弯线";
        p_c3[3] = "340";
        p_c1[3] = "wxysggwh";
        p_qp1[3] = "wxy";
        p_qp2[3] = "xian";

        p_c2[4] = "弯斜";
        p_c3[4] = "340";
        p_c1[4] = "wxyyglws";
        p_qp1[4] = "wxy";
        p_qp2[4] = "xie";

        p_c2[5] = "弯膝";
        p_c3[5] = "340";
        p_c1[5] = "wxyygmws";
        p_qp1[5] = "wxy";
        p_qp2[5] = "xi";

        p_c2[6] = "顽癣";
        p_c3[6] = "620";
        p_c1[6] = "wxybcyby";
        p_qp1[6] = "wxy";
        p_qp2[6] = "xuan";

        p_c2[7] = "诬陷";
        p_c3[7] = "620";
        p_c1[7] = "wxyegdcj";
        p_qp1[7] = "wxy";
        p_qp2[7] = "xian";

        p_c2[8] = "误写";
        p_c3[8] = "620";
        p_c1[8] = "wxygkhth";
        p_qp1[8] = "wxy";
        p_qp2[8] = "xie";

        p_c2[9] = "戊烯";
        p_c3[9] = "620";
        p_c1[9] = "wxyhpxpb";
        p_qp1[9] = "wxy";
        p_qp2[9] = "xi";

        p_c2[10] = "误信";
        p_c3[10] = "620";
        p_c1[10] = "wxyrkttk";
        p_qp1[10] = "wxy";
        p_qp2[10] = "xin";

        p_c2[11] = "误卸";
        p_c3[11] = "620";
        p_c1[11] = "wxywkhtj";
        p_qp1[11] = "wxy";
        p_qp2[11] = "xie";

        p_c2[12] = "戊型";
        p_c3[12] = "620";
        p_c1[12] = "wxyxpsph";
        p_qp1[12] = "wxy";
        p_qp2[12] = "xing";

        p_c2[13] = "戊戌";
        p_c3[13] = "4320";
        p_c1[13] = "wxygppph";
        p_qp1[13] = "wxy";
        p_qp2[13] = "xu";

        p_c2[14] = "雯信";
        p_c3[14] = "4320";
        p_c1[14] = "wxyrttxk";
        p_qp1[14] = "wxy";
        p_qp2[14] = "xin";

        p_c2[15] = "戊酰";
        // 600320 sorts after 4320 numerically, so this entry closes the table.
        p_c3[15] = "600320";
        p_c1[15] = "wxyypnpe";
        p_qp1[15] = "wxy";
        p_qp2[15] = "xian";
    }

    /// <summary>
    /// Writes 4 entries, indices 0–3, keyed "wxz", with no 60 group and 340 only at index 0. After
    /// wxs1 followed by this call, index 3 holds 卫星 while index 4 still holds 我先 from wxs1.
    /// </summary>
    static public void wxz1()
    {
        p_c2[0] = "卫新";
        p_c3[0] = "340";
        p_c1[0] = "wxzqschs";
        p_qp1[0] = "wxz";
        p_qp2[0] = "xin";

        p_c2[1] = "卫校";
        p_c3[1] = "620";
        p_c1[1] = "wxzmslhx";
        p_qp1[1] = "wxz";
        p_qp2[1] = "xiao";

        p_c2[2] = "卫湘";
        p_c3[2] = "620";
        p_c1[2] = "wxzmsrhh";
        p_qp1[2] = "wxz";
        p_qp2[2] = "xiang";

        p_c2[3] = "卫星";
        p_c3[3] = "620";
        p_c1[3] = "wxzrsnhh";
        p_qp1[3] = "wxz";
        // Index 3 is the last store, so four elements in each array suffice for this method on its
        // own.
        p_qp2[3] = "xing";
    }
}
}
