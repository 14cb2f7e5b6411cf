/*
 * Fills five parallel string arrays with a fixed table of two-character Chinese entries whose
 * first character is read shang, with one method for each starting letter of the second syllable:
 * h, j or k. Each method writes slots from index 0 upward and sets the same index in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, so the arrays line up by index. The methods read nothing, return nothing
 * and share only these arrays. A call overwrites the slots it writes and leaves every higher slot
 * as it was, so calling shangk1 after shangj1 leaves slots 22 to 82 holding shangj1's entries. The
 * arrays must already exist and be long enough for the highest index a method writes, or the first
 * write past the end throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

    /// <summary>
    /// Writes 51 entries, indices 0 through 50, for second syllables that begin with h, so each
    /// array needs a length of at least 51. Entries are ordered first by the numeric value of p_c3,
    /// ascending, and then alphabetically by p_qp2. Indices 2 to 11 all carry 60 and run hai, hai,
    /// hai, hang, he, he, hou, hua, huo, huo; at index 12 the value rises to 340 and the sequence
    /// starts again at hai.
    /// </summary>
    public static void shangh1()
    {


        // Each group of five assignments is one entry. No assignment reads another, so their order
        // inside a group does not matter. All five must use the same index, though: changing the
        // index on only some lines of a copied group would leave the arrays out of line with each
        // other.
        p_c2[0] = "上好";
        // The value is kept as a string. This method uses 41, 60, 340, 620 and 4040, and the
        // entries follow their numeric order. That is not text order: compared as strings, "340"
        // would come before "41", yet here it comes after.
        p_c3[0] = "41";
        // The codes shown in this method all begin with "sh"; in shangj1 they begin with "sj" and
        // in shangk1 with "sk", so the second letter matches the first letter of p_qp2.
        p_c1[0] = "shsnhlhh";
        // The same in every entry of this method: "shang" followed by the first letter of p_qp2.
        // For example, "shang" plus the "h" of "hao" gives "shangh".
        p_qp1[0] = "shangh";
        // This is the pinyin of the second character, without tone marks. Indices 0 and 1 share
        // both "hao" and "41", so neither p_qp2 nor p_c3, alone or together, picks out one entry;
        // only p_c2 and p_c1 differ between them.
        p_qp2[0] = "hao";


        p_c2[1] = "尚好";
        p_c3[1] = "41";
        p_c1[1] = "shxnjlkh";
        p_qp1[1] = "shangh";
        p_qp2[1] = "hao";


        p_c2[2] = "上还";
        p_c3[2] = "60";
        p_c1[2] = "shsbhdhw";
        p_qp1[2] = "shangh";
        p_qp2[2] = "hai";


        p_c2[3] = "上海";
        p_c3[3] = "60";
        p_c1[3] = "shsshbhm";
        p_qp1[3] = "shangh";
        p_qp2[3] = "hai";


        p_c2[4] = "尚海";
        p_c3[4] = "60";
        p_c1[4] = "shxsjbkm";
        p_qp1[4] = "shangh";
        p_qp2[4] = "hai";


        p_c2[5] = "上杭";
        p_c3[5] = "60";
        p_c1[5] = "shsmhthj";
        p_qp1[5] = "shangh";
        p_qp2[5] = "hang";


        p_c2[6] = "上和";
        p_c3[6] = "60";
        p_c1[6] = "shshhjhh";
        p_qp1[6] = "shangh";
        p_qp2[6] = "he";


        p_c2[7] = "上何";
        p_c3[7] = "60";
        p_c1[7] = "shsrhdhk";
        p_qp1[7] = "shangh";
        p_qp2[7] = "he";


        p_c2[8] = "上后";
        p_c3[8] = "60";
        p_c1[8] = "shschhhk";
        p_qp1[8] = "shangh";
        p_qp2[8] = "hou";


        p_c2[9] = "上华";
        p_c3[9] = "60";
        p_c1[9] = "shshhhhs";
        p_qp1[9] = "shangh";
        p_qp2[9] = "hua";


        p_c2[10] = "上或";
        p_c3[10] = "60";
        p_c1[10] = "shsghkht";
        p_qp1[10] = "shangh";
        p_qp2[10] = "huo";


        p_c2[11] = "上火";
        p_c3[11] = "60";
        p_c1[11] = "shslhphn";
        p_qp1[11] = "shangh";
        p_qp2[11] = "huo";


        // Index 12 opens the 340 group, right after the last 60 entry at index 11. The
        // alphabetical run of p_qp2 starts over here with "hai", so the sort holds only within
        // each p_c3 value.
        p_c2[12] = "商海";
        p_c3[12] = "340";
        p_c1[12] = "shtslbjm";
        p_qp1[12] = "shangh";
        p_qp2[12] = "hai";


        p_c2[13] = "上航";
        p_c3[13] = "340";
        p_c1[13] = "shszhthj";
        p_qp1[13] = "shangh";
        p_qp2[13] = "hang";


        p_c2[14] = "上号";
        p_c3[14] = "340";
        p_c1[14] = "shskhhhw";
        p_qp1[14] = "shangh";
        p_qp2[14] = "hao";


        p_c2[15] = "尚豪";
        p_c3[15] = "340";
        p_c1[15] = "shxtjkks";
        p_qp1[15] = "shangh";
        p_qp2[15] = "hao";


        p_c2[16] = "上颌";
        p_c3[16] = "340";
        p_c1[16] = "shshhchb";
        p_qp1[16] = "shangh";
        p_qp2[16] = "he";


        p_c2[17] = "上核";
        p_c3[17] = "340";
        p_c1[17] = "shsmhthr";
        p_qp1[17] = "shangh";
        p_qp2[17] = "he";


        p_c2[18] = "上合";
        p_c3[18] = "340";
        p_c1[18] = "shsrhhhk";
        p_qp1[18] = "shangh";
        p_qp2[18] = "he";


        p_c2[19] = "上河";
        p_c3[19] = "340";
        p_c1[19] = "shsshdhk";
        p_qp1[19] = "shangh";
        p_qp2[19] = "he";


        p_c2[20] = "商和";
        p_c3[20] = "340";
        p_c1[20] = "shthljjh";
        p_qp1[20] = "shangh";
        p_qp2[20] = "he";


        p_c2[21] = "尚合";
        p_c3[21] = "340";
        p_c1[21] = "shxrjhkk";
        p_qp1[21] = "shangh";
        p_qp2[21] = "he";


        p_c2[22] = "上黑";
        p_c3[22] = "340";
        p_c1[22] = "shsshthh";
        p_qp1[22] = "shangh";
        p_qp2[22] = "hei";


        p_c2[23] = "上很";
        p_c3[23] = "340";
        p_c1[23] = "shschjhy";
        p_qp1[23] = "shangh";
        p_qp2[23] = "hen";


        p_c2[24] = "上恒";
        p_c3[24] = "340";
        p_c1[24] = "shsxhehr";
        p_qp1[24] = "shangh";
        p_qp2[24] = "heng";


        p_c2[25] = "上红";
        p_c3[25] = "340";
        p_c1[25] = "shsshehs";
        p_qp1[25] = "shangh";
        p_qp2[25] = "hong";


        p_c2[26] = "上湖";
        p_c3[26] = "340";
        p_c1[26] = "shsghjhe";
        p_qp1[26] = "shangh";
        p_qp2[26] = "hu";


        p_c2[27] = "上护";
        p_c3[27] = "340";
        p_c1[27] = "shsthdhs";
        p_qp1[27] = "shangh";
        p_qp2[27] = "hu";


        p_c2[28] = "商户";
        p_c3[28] = "340";
        p_c1[28] = "shtdlgjp";
        p_qp1[28] = "shangh";
        p_qp2[28] = "hu";


        p_c2[29] = "尚湖";
        p_c3[29] = "340";
        p_c1[29] = "shxgjjke";
        p_qp1[29] = "shangh";
        p_qp2[29] = "hu";


        p_c2[30] = "上花";
        p_c3[30] = "340";
        p_c1[30] = "shschrhb";
        p_qp1[30] = "shangh";
        p_qp2[30] = "hua";


        p_c2[31] = "上划";
        p_c3[31] = "340";
        p_c1[31] = "shsghshz";
        p_qp1[31] = "shangh";
        p_qp2[31] = "hua";


        p_c2[32] = "上画";
        p_c3[32] = "340";
        p_c1[32] = "shshhthk";
        p_qp1[32] = "shangh";
        p_qp2[32] = "hua";


        p_c2[33] = "伤怀";
        p_c3[33] = "340";
        p_c1[33] = "shrxbclb";
        p_qp1[33] = "shangh";
        p_qp2[33] = "huai";


        p_c2[34] = "上浣";
        p_c3[34] = "340";
        p_c1[34] = "shsshghy";
        p_qp1[34] = "shangh";
        p_qp2[34] = "huan";


        p_c2[35] = "上环";
        p_c3[35] = "340";
        p_c1[35] = "shswhchb";
        p_qp1[35] = "shangh";
        p_qp2[35] = "huan";


        p_c2[36] = "上黄";
        p_c3[36] = "340";
        p_c1[36] = "shsnhyhb";
        p_qp1[36] = "shangh";
        p_qp2[36] = "huang";


        p_c2[37] = "上回";
        p_c3[37] = "340";
        p_c1[37] = "shskhjhh";
        p_qp1[37] = "shangh";
        p_qp2[37] = "hui";


        p_c2[38] = "上会";
        p_c3[38] = "340";
        p_c1[38] = "shsrhhhm";
        p_qp1[38] = "shangh";
        p_qp2[38] = "hui";


        p_c2[39] = "上获";
        p_c3[39] = "340";
        p_c1[39] = "shschqhq";
        p_qp1[39] = "shangh";
        p_qp2[39] = "huo";


        p_c2[40] = "上活";
        p_c3[40] = "340";
        p_c1[40] = "shsshqhk";
        p_qp1[40] = "shangh";
        p_qp2[40] = "huo";





        // Index 41 opens the 620 group, which runs to index 49. The extra blank lines before it do
        // not affect the indices, which go on without a gap from 40.
        p_c2[41] = "伤害";
        p_c3[41] = "620";
        p_c1[41] = "shrgbflk";
        p_qp1[41] = "shangh";
        p_qp2[41] = "hai";


        p_c2[42] = "伤寒";
        p_c3[42] = "620";
        p_c1[42] = "shrgbjll";
        p_qp1[42] = "shangh";
        p_qp2[42] = "han";


        p_c2[43] = "伤号";
        p_c3[43] = "620";
        p_c1[43] = "shrkbhlw";
        p_qp1[43] = "shangh";
        p_qp2[43] = "hao";


        p_c2[44] = "商号";
        p_c3[44] = "620";
        p_c1[44] = "shtklhjw";
        p_qp1[44] = "shangh";
        p_qp2[44] = "hao";


        p_c2[45] = "商河";
        p_c3[45] = "620";
        p_c1[45] = "shtsldjk";
        p_qp1[45] = "shangh";
        p_qp2[45] = "he";


        p_c2[46] = "伤痕";
        p_c3[46] = "620";
        p_c1[46] = "shrbbjly";
        p_qp1[46] = "shangh";
        p_qp2[46] = "hen";


        p_c2[47] = "赏花";
        p_c3[47] = "620";
        p_c1[47] = "shxcgrbb";
        p_qp1[47] = "shangh";
        p_qp2[47] = "hua";


        p_c2[48] = "赏画";
        p_c3[48] = "620";
        p_c1[48] = "shxhgtbk";
        p_qp1[48] = "shangh";
        p_qp2[48] = "hua";


        p_c2[49] = "商会";
        p_c3[49] = "620";
        p_c1[49] = "shtrlhjm";
        p_qp1[49] = "shangh";
        p_qp2[49] = "hui";


        // This is the only 4040 entry in the method, and at index 50 it is the highest slot
        // written, which sets the minimum array length of 51.
        p_c2[50] = "上混";
        p_c3[50] = "4040";
        p_c1[50] = "shsshrhb";
        p_qp1[50] = "shangh";
        p_qp2[50] = "hun";






    }

    /// <summary>
    /// Writes 83 entries, indices 0 through 82. This is the most any method here writes, so the
    /// arrays need a length of at least 83. The p_c3 values run 41, 60, 340, 620, 4040 and 50040,
    /// each group sorted by p_qp2. After this call, p_qp1 holds "shangj" in every slot from 0 to
    /// 82.
    /// </summary>
    public static void shangj1()
    {


        // The single 41 entry comes first even though its p_qp2, "jiu", sorts after "ji". Index 12
        // also has "jiu" but carries 60, which shows that the p_c3 value decides the order before
        // the pinyin does.
        p_c2[0] = "上就";
        p_c3[0] = "41";
        p_c1[0] = "sjsjhyhd";
        p_qp1[0] = "shangj";
        p_qp2[0] = "jiu";


        p_c2[1] = "上机";
        p_c3[1] = "60";
        p_c1[1] = "sjsmhphw";
        p_qp1[1] = "shangj";
        p_qp2[1] = "ji";


        p_c2[2] = "上几";
        p_c3[2] = "60";
        p_c1[2] = "sjsphwhw";
        p_qp1[2] = "shangj";
        p_qp2[2] = "ji";


        p_c2[3] = "上家";
        p_c3[3] = "60";
        p_c1[3] = "sjsghchn";
        p_qp1[3] = "shangj";
        p_qp2[3] = "jia";


        p_c2[4] = "上加";
        p_c3[4] = "60";
        p_c1[4] = "sjslhjhh";
        p_qp1[4] = "shangj";
        p_qp2[4] = "jia";


        p_c2[5] = "上江";
        p_c3[5] = "60";
        p_c1[5] = "sjsshehs";
        p_qp1[5] = "shangj";
        p_qp2[5] = "jiang";


        p_c2[6] = "上叫";
        p_c3[6] = "60";
        p_c1[6] = "sjskhvhs";
        p_qp1[6] = "shangj";
        p_qp2[6] = "jiao";


        p_c2[7] = "上尽";
        p_c3[7] = "60";
        p_c1[7] = "sjschdhd";
        p_qp1[7] = "shangj";
        p_qp2[7] = "jin";


        p_c2[8] = "上紧";
        p_c3[8] = "60";
        p_c1[8] = "sjsdhyhm";
        p_qp1[8] = "shangj";
        p_qp2[8] = "jin";


        p_c2[9] = "上近";
        p_c3[9] = "60";
        p_c1[9] = "sjsjhdhw";
        p_qp1[9] = "shangj";
        p_qp2[9] = "jin";


        p_c2[10] = "上金";
        p_c3[10] = "60";
        p_c1[10] = "sjsqhdhd";
        p_qp1[10] = "shangj";
        p_qp2[10] = "jin";


        p_c2[11] = "上经";
        p_c3[11] = "60";
        p_c1[11] = "sjsshzhg";
        p_qp1[11] = "shangj";
        p_qp2[11] = "jing";


        p_c2[12] = "上九";
        p_c3[12] = "60";
        p_c1[12] = "sjswhphp";
        p_qp1[12] = "shangj";
        p_qp2[12] = "jiu";


        p_c2[13] = "上均";
        p_c3[13] = "60";
        p_c1[13] = "sjsthbhl";
        p_qp1[13] = "shangj";
        p_qp2[13] = "jun";


        p_c2[14] = "上积";
        p_c3[14] = "340";
        p_c1[14] = "sjshhkhb";
        p_qp1[14] = "shangj";
        p_qp2[14] = "ji";


        p_c2[15] = "上即";
        p_c3[15] = "340";
        p_c1[15] = "sjsjhmhj";
        p_qp1[15] = "shangj";
        p_qp2[15] = "ji";


        // This entry's p_c1, "sjsjhmhj", is the same as that of index 15, although p_c2 differs.
        // Codes are therefore not unique within a method, and looking up by code alone would match
        // both slots.
        p_c2[16] = "上既";
        p_c3[16] = "340";
        p_c1[16] = "sjsjhmhj";
        p_qp1[16] = "shangj";
        p_qp2[16] = "ji";


        p_c2[17] = "上激";
        p_c3[17] = "340";
        p_c1[17] = "sjsshbhf";
        p_qp1[17] = "shangj";
        p_qp2[17] = "ji";


        p_c2[18] = "上继";
        p_c3[18] = "340";
        p_c1[18] = "sjsshmhv";
        p_qp1[18] = "shangj";
        p_qp2[18] = "ji";


        p_c2[19] = "上给";
        p_c3[19] = "340";
        p_c1[19] = "sjsshrhk";
        p_qp1[19] = "shangj";
        p_qp2[19] = "ji";


        p_c2[20] = "上级";
        p_c3[20] = "340";
        p_c1[20] = "sjsshwhr";
        p_qp1[20] = "shangj";
        p_qp2[20] = "ji";


        p_c2[21] = "上记";
        p_c3[21] = "340";
        p_c1[21] = "sjsyhghv";
        p_qp1[21] = "shangj";
        p_qp2[21] = "ji";


        p_c2[22] = "上鸡";
        p_c3[22] = "340";
        p_c1[22] = "sjsyhshh";
        p_qp1[22] = "shangj";
        p_qp2[22] = "ji";


        p_c2[23] = "上集";
        p_c3[23] = "340";
        p_c1[23] = "sjszhchn";
        p_qp1[23] = "shangj";
        p_qp2[23] = "ji";


        p_c2[24] = "商机";
        p_c3[24] = "340";
        p_c1[24] = "sjtmlpjw";
        p_qp1[24] = "shangj";
        p_qp2[24] = "ji";


        p_c2[25] = "尚记";
        p_c3[25] = "340";
        p_c1[25] = "sjxyjgkv";
        p_qp1[25] = "shangj";
        p_qp2[25] = "ji";


        p_c2[26] = "上夹";
        p_c3[26] = "340";
        p_c1[26] = "sjsfhdhd";
        p_qp1[26] = "shangj";
        p_qp2[26] = "jia";


        p_c2[27] = "上架";
        p_c3[27] = "340";
        p_c1[27] = "sjsjhchn";
        p_qp1[27] = "shangj";
        p_qp2[27] = "jia";


        p_c2[28] = "上嘉";
        p_c3[28] = "340";
        p_c1[28] = "sjsjhlhj";
        p_qp1[28] = "shangj";
        p_qp2[28] = "jia";


        p_c2[29] = "上价";
        p_c3[29] = "340";
        p_c1[29] = "sjsrhrhd";
        p_qp1[29] = "shangj";
        p_qp2[29] = "jia";


        p_c2[30] = "上佳";
        p_c3[30] = "340";
        p_c1[30] = "sjsrhtht";
        p_qp1[30] = "shangj";
        p_qp2[30] = "jia";


        p_c2[31] = "商家";
        p_c3[31] = "340";
        p_c1[31] = "sjtglcjn";
        p_qp1[31] = "shangj";
        p_qp2[31] = "jia";


        p_c2[32] = "尚佳";
        p_c3[32] = "340";
        p_c1[32] = "sjxrjtkt";
        p_qp1[32] = "shangj";
        p_qp2[32] = "jia";


        p_c2[33] = "上鉴";
        p_c3[33] = "340";
        p_c1[33] = "sjsdhbhj";
        p_qp1[33] = "shangj";
        p_qp2[33] = "jian";


        p_c2[34] = "上见";
        p_c3[34] = "340";
        p_c1[34] = "sjsjhphv";
        p_qp1[34] = "shangj";
        p_qp2[34] = "jian";


        p_c2[35] = "上间";
        p_c3[35] = "340";
        p_c1[35] = "sjsmhkhh";
        p_qp1[35] = "shangj";
        p_qp2[35] = "jian";


        p_c2[36] = "上睑";
        p_c3[36] = "340";
        p_c1[36] = "sjsmhrhe";
        p_qp1[36] = "shangj";
        p_qp2[36] = "jian";


        p_c2[37] = "上谏";
        p_c3[37] = "340";
        p_c1[37] = "sjsyhmhj";
        p_qp1[37] = "shangj";
        p_qp2[37] = "jian";


        p_c2[38] = "上建";
        p_c3[38] = "340";
        p_c1[38] = "sjsyhwhn";
        p_qp1[38] = "shangj";
        p_qp2[38] = "jian";


        p_c2[39] = "上蒋";
        p_c3[39] = "340";
        p_c1[39] = "sjschphc";
        p_qp1[39] = "shangj";
        p_qp2[39] = "jiang";


        p_c2[40] = "上将";
        p_c3[40] = "340";
        p_c1[40] = "sjsphxhc";
        p_qp1[40] = "shangj";
        p_qp2[40] = "jiang";


        p_c2[41] = "上浆";
        p_c3[41] = "340";
        p_c1[41] = "sjsphxhs";
        p_qp1[41] = "shangj";
        p_qp2[41] = "jiang";


        p_c2[42] = "上讲";
        p_c3[42] = "340";
        p_c1[42] = "sjsyhehd";
        p_qp1[42] = "shangj";
        p_qp2[42] = "jiang";


        p_c2[43] = "上姜";
        p_c3[43] = "340";
        p_c1[43] = "sjsyhvhc";
        p_qp1[43] = "shangj";
        p_qp2[43] = "jiang";


        p_c2[44] = "上较";
        p_c3[44] = "340";
        p_c1[44] = "sjschlhx";
        p_qp1[44] = "shangj";
        p_qp2[44] = "jiao";


        p_c2[45] = "上轿";
        p_c3[45] = "340";
        p_c1[45] = "sjschyhd";
        p_qp1[45] = "shangj";
        p_qp2[45] = "jiao";


        p_c2[46] = "上角";
        p_c3[46] = "340";
        p_c1[46] = "sjsdhyhs";
        p_qp1[46] = "shangj";
        p_qp2[46] = "jiao";


        p_c2[47] = "上交";
        p_c3[47] = "340";
        p_c1[47] = "sjslhphn";
        p_qp1[47] = "shangj";
        p_qp2[47] = "jiao";


        p_c2[48] = "上解";
        p_c3[48] = "340";
        p_c1[48] = "sjsjhdhn";
        p_qp1[48] = "shangj";
        p_qp2[48] = "jie";


        p_c2[49] = "上届";
        p_c3[49] = "340";
        p_c1[49] = "sjsshrhs";
        p_qp1[49] = "shangj";
        p_qp2[49] = "jie";


        p_c2[50] = "上界";
        p_c3[50] = "340";
        p_c1[50] = "sjsthrhd";
        p_qp1[50] = "shangj";
        p_qp2[50] = "jie";


        p_c2[51] = "上街";
        p_c3[51] = "340";
        p_c1[51] = "sjsxhtht";
        p_qp1[51] = "shangj";
        p_qp2[51] = "jie";


        // The code "sjsjhdhw" also appears at index 9. There it carries 60, and here it carries
        // 340 under the same p_qp2, "jin".
        p_c2[52] = "上进";
        p_c3[52] = "340";
        p_c1[52] = "sjsjhdhw";
        p_qp1[52] = "shangj";
        p_qp2[52] = "jin";


        p_c2[53] = "尚锦";
        p_c3[53] = "340";
        p_c1[53] = "sjxjjbkj";
        p_qp1[53] = "shangj";
        p_qp2[53] = "jin";


        p_c2[54] = "赏金";
        p_c3[54] = "340";
        p_c1[54] = "sjxqgdbd";
        p_qp1[54] = "shangj";
        p_qp2[54] = "jin";


        p_c2[55] = "上径";
        p_c3[55] = "340";
        p_c1[55] = "sjschzhg";
        p_qp1[55] = "shangj";
        p_qp2[55] = "jing";


        p_c2[56] = "上井";
        p_c3[56] = "340";
        p_c1[56] = "sjsehphs";
        p_qp1[56] = "shangj";
        p_qp2[56] = "jing";


        p_c2[57] = "上镜";
        p_c3[57] = "340";
        p_c1[57] = "sjsjhlhx";
        p_qp1[57] = "shangj";
        p_qp2[57] = "jing";


        p_c2[58] = "上竟";
        p_c3[58] = "340";
        p_c1[58] = "sjslhrhe";
        p_qp1[58] = "shangj";
        p_qp2[58] = "jing";


        p_c2[59] = "上精";
        p_c3[59] = "340";
        p_c1[59] = "sjsmhfhy";
        p_qp1[59] = "shangj";
        p_qp2[59] = "jing";


        p_c2[60] = "上京";
        p_c3[60] = "340";
        p_c1[60] = "sjsthkhx";
        p_qp1[60] = "shangj";
        p_qp2[60] = "jing";


        p_c2[61] = "尚景";
        p_c3[61] = "340";
        p_c1[61] = "sjxrjtkx";
        p_qp1[61] = "shangj";
        p_qp2[61] = "jing";


        p_c2[62] = "上具";
        p_c3[62] = "340";
        p_c1[62] = "sjsmhhhb";
        p_qp1[62] = "shangj";
        p_qp2[62] = "ju";


        p_c2[63] = "上举";
        p_c3[63] = "340";
        p_c1[63] = "sjsshhhs";
        p_qp1[63] = "shangj";
        p_qp2[63] = "ju";


        p_c2[64] = "上局";
        p_c3[64] = "340";
        p_c1[64] = "sjsshzhk";
        p_qp1[64] = "shangj";
        p_qp2[64] = "ju";


        p_c2[65] = "尚居";
        p_c3[65] = "340";
        p_c1[65] = "sjxsjskk";
        p_qp1[65] = "shangj";
        p_qp2[65] = "ju";


        p_c2[66] = "上卷";
        p_c3[66] = "340";
        p_c1[66] = "sjslhfhj";
        p_qp1[66] = "shangj";
        p_qp2[66] = "juan";


        p_c2[67] = "上绝";
        p_c3[67] = "340";
        p_c1[67] = "sjsshdhb";
        p_qp1[67] = "shangj";
        p_qp2[67] = "jue";


        p_c2[68] = "上郡";
        p_c3[68] = "340";
        p_c1[68] = "sjsjhwhs";
        p_qp1[68] = "shangj";
        p_qp2[68] = "jun";



        // Index 69 opens the 620 group, which ends at index 77. Its p_qp2 values start again from
        // "ji", in line with the per-group sort.
        p_c2[69] = "伤及";
        p_c3[69] = "620";
        p_c1[69] = "sjrpbwln";
        p_qp1[69] = "shangj";
        p_qp2[69] = "ji";


        p_c2[70] = "商集";
        p_c3[70] = "620";
        p_c1[70] = "sjtzlcjn";
        p_qp1[70] = "shangj";
        p_qp2[70] = "ji";


        p_c2[71] = "赏给";
        p_c3[71] = "620";
        p_c1[71] = "sjxsgrbk";
        p_qp1[71] = "shangj";
        p_qp2[71] = "ji";


        p_c2[72] = "商贾";
        p_c3[72] = "620";
        p_c1[72] = "sjtxljjr";
        p_qp1[72] = "shangj";
        p_qp2[72] = "jia";


        p_c2[73] = "商检";
        p_c3[73] = "620";
        p_c1[73] = "sjtmlrje";
        p_qp1[73] = "shangj";
        p_qp2[73] = "jian";


        p_c2[74] = "赏鉴";
        p_c3[74] = "620";
        p_c1[74] = "sjxdgbbj";
        p_qp1[74] = "shangj";
        p_qp2[74] = "jian";


        p_c2[75] = "商界";
        p_c3[75] = "620";
        p_c1[75] = "sjttlrjd";
        p_qp1[75] = "shangj";
        p_qp2[75] = "jie";


        p_c2[76] = "赏景";
        p_c3[76] = "620";
        p_c1[76] = "sjxrgtbx";
        p_qp1[76] = "shangj";
        p_qp2[76] = "jing";


        p_c2[77] = "赏菊";
        p_c3[77] = "620";
        p_c1[77] = "sjxcgbbm";
        p_qp1[77] = "shangj";
        p_qp2[77] = "ju";


        // Index 78 opens the 4040 group, which holds three entries in p_qp2 order: jian, jiao,
        // jie.
        p_c2[78] = "上槛";
        p_c3[78] = "4040";
        p_c1[78] = "sjsmhdhm";
        p_qp1[78] = "shangj";
        p_qp2[78] = "jian";


        p_c2[79] = "上胶";
        p_c3[79] = "4040";
        p_c1[79] = "sjsyhlhx";
        p_qp1[79] = "shangj";
        p_qp2[79] = "jiao";


        p_c2[80] = "上接";
        p_c3[80] = "4040";
        p_c1[80] = "sjsthlhn";
        p_qp1[80] = "shangj";
        p_qp2[80] = "jie";


        // Index 81 opens the 50040 group, the highest p_c3 value in the file. Its code,
        // "sjsshbhf", repeats the code of index 17.
        p_c2[81] = "上缴";
        p_c3[81] = "50040";
        p_c1[81] = "sjsshbhf";
        p_qp1[81] = "shangj";
        p_qp2[81] = "jiao";


        // Index 82 is the last slot this method writes.
        p_c2[82] = "上劲";
        p_c3[82] = "50040";
        p_c1[82] = "sjszhdhl";
        p_qp1[82] = "shangj";
        p_qp2[82] = "jin";
    }

    /// <summary>
    /// Writes 22 entries, indices 0 through 21, so the arrays need a length of at least 22. This
    /// method has no 620 group: p_c3 goes from 340 at index 19 straight to 4040 at index 20. Any
    /// slot from 22 upward keeps whatever an earlier call left there.
    /// </summary>
    public static void shangk1()
    {


        // The two 41 entries, indices 0 and 1, share p_qp2 "ke". Only p_c2 and the p_c1 codes
        // "sksdhjhh" and "skxdjjkh" tell them apart.
        p_c2[0] = "上可";
        p_c3[0] = "41";
        p_c1[0] = "sksdhjhh";
        p_qp1[0] = "shangk";
        p_qp2[0] = "ke";


        p_c2[1] = "尚可";
        p_c3[1] = "41";
        p_c1[1] = "skxdjjkh";
        p_qp1[1] = "shangk";
        p_qp2[1] = "ke";


        // The 60 group, indices 2 to 7, sorts kai before the two ke entries and then kong, kou and
        // kuang.
        p_c2[2] = "上开";
        p_c3[2] = "60";
        p_c1[2] = "sksehphs";
        p_qp1[2] = "shangk";
        p_qp2[2] = "kai";


        p_c2[3] = "上科";
        p_c3[3] = "60";
        p_c1[3] = "skshhlhs";
        p_qp1[3] = "shangk";
        p_qp2[3] = "ke";


        p_c2[4] = "上课";
        p_c3[4] = "60";
        p_c1[4] = "sksyhjhb";
        p_qp1[4] = "shangk";
        p_qp2[4] = "ke";


        p_c2[5] = "上空";
        p_c3[5] = "60";
        p_c1[5] = "sksxhehs";
        p_qp1[5] = "shangk";
        p_qp2[5] = "kong";


        p_c2[6] = "上口";
        p_c3[6] = "60";
        p_c1[6] = "sksshzhh";
        p_qp1[6] = "shangk";
        p_qp2[6] = "kou";


        p_c2[7] = "上框";
        p_c3[7] = "60";
        p_c1[7] = "sksmhfhw";
        p_qp1[7] = "shangk";
        p_qp2[7] = "kuang";


        p_c2[8] = "上卡";
        p_c3[8] = "340";
        p_c1[8] = "sksshshd";
        p_qp1[8] = "shangk";
        p_qp2[8] = "ka";


        p_c2[9] = "上刊";
        p_c3[9] = "340";
        p_c1[9] = "sksghshz";
        p_qp1[9] = "shangk";
        p_qp2[9] = "kan";


        p_c2[10] = "上看";
        p_c3[10] = "340";
        p_c1[10] = "sksshrhh";
        p_qp1[10] = "shangk";
        p_qp2[10] = "kan";


        p_c2[11] = "上康";
        p_c3[11] = "340";
        p_c1[11] = "sksghjhs";
        p_qp1[11] = "shangk";
        p_qp2[11] = "kang";


        p_c2[12] = "尚康";
        p_c3[12] = "340";
        p_c1[12] = "skxgjjks";
        p_qp1[12] = "shangk";
        p_qp2[12] = "kang";


        p_c2[13] = "上靠";
        p_c3[13] = "340";
        p_c1[13] = "sksghshs";
        p_qp1[13] = "shangk";
        p_qp2[13] = "kao";


        p_c2[14] = "上客";
        p_c3[14] = "340";
        p_c1[14] = "sksghfhk";
        p_qp1[14] = "shangk";
        p_qp2[14] = "ke";


        p_c2[15] = "尚客";
        p_c3[15] = "340";
        p_c1[15] = "skxgjfkk";
        p_qp1[15] = "shangk";
        p_qp2[15] = "ke";


        // This entry and index 17 share p_qp2 "kou" and the value 340. The "kou" entry at index 6
        // carries 60 instead, so entries with the same pinyin can belong to different p_c3 groups.
        p_c2[16] = "伤口";
        p_c3[16] = "340";
        p_c1[16] = "skrsbzlh";
        p_qp1[16] = "shangk";
        p_qp2[16] = "kou";


        p_c2[17] = "商口";
        p_c3[17] = "340";
        p_c1[17] = "sktslzjh";
        p_qp1[17] = "shangk";
        p_qp2[17] = "kou";


        p_c2[18] = "上款";
        p_c3[18] = "340";
        p_c1[18] = "sksshshq";
        p_qp1[18] = "shangk";
        p_qp2[18] = "kuan";


        p_c2[19] = "上扩";
        p_c3[19] = "340";
        p_c1[19] = "sksththp";
        p_qp1[19] = "shangk";
        p_qp2[19] = "kuo";


        // The only 4040 entry in this method. Its p_qp2, "ku", comes after "kuo" at index 19
        // because a new p_c3 group begins here.
        p_c2[20] = "尚酷";
        p_c3[20] = "4040";
        p_c1[20] = "skxyjnkk";
        p_qp1[20] = "shangk";
        p_qp2[20] = "ku";


        // The last and highest slot this method writes, holding the only 50040 entry. "keng"
        // follows "ku" because the order is by p_c3 first.
        p_c2[21] = "上坑";
        p_c3[21] = "50040";
        p_c1[21] = "sksththj";
        p_qp1[21] = "shangk";
        p_qp2[21] = "keng";
    }

    }
}
