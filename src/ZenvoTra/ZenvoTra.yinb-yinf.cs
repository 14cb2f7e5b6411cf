/*
 * Five static methods fill five parallel static arrays, which the partial class shares, with a
 * table of two-character Chinese words. There is one method for each shared prefix: "yinb",
 * "yinc", "yind", "yine" and "yinf". Each assignment line writes one slot i in all five arrays:
 * p_c2 gets the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the prefix and p_qp2
 * the second syllable, so the arrays must always be read together at one index. The methods only
 * assign and read no input, so the caller chooses the method and must know how many slots it
 * fills. Slots past that count keep whatever an earlier call left there.
 */
using System.Windows.Forms;
using System.Media;
using System.Net.Sockets;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// yinb1 writes slots 0 through 33, which is 34 entries, so each of the five arrays needs a
        /// length of at least 34. An index past the end throws IndexOutOfRangeException after the
        /// lower slots have already been overwritten, which leaves the table half replaced.
        /// </summary>
        public static void yinb1()
        {
            // Within every method the slots run in non-decreasing numeric order of p_c3. Here that
            // is 60 three times, then 321, the 340 block, the 620 block, 4320 three times, 8020
            // and finally 50320 at slot 33. The order holds only for the parsed numbers: as
            // strings, "4320" sorts before "620", so code that ranks by p_c3 has to parse it
            // first.
            p_c2[0] = "音爆";     p_c3[0] = "60";  p_c1[0] = "yblhkrhs";   p_qp1[0] = "yinb"; p_qp2[0] = "bao";
            // p_qp2 does not pick out a single slot. "bao" appears at slots 0, 4 and 5, and "bian"
            // at 1 and 23, so any lookup that must land on one entry has to use the word in p_c2
            // or the code in p_c1.
            p_c2[1] = "音变";     p_c3[1] = "60";  p_c1[1] = "yblykzhn";   p_qp1[1] = "yinb"; p_qp2[1] = "bian";
            p_c2[2] = "音标";     p_c3[2] = "60";  p_c1[2] = "yblmkehx";   p_qp1[2] = "yinb"; p_qp2[2] = "biao";
            // Slot 3 is the only "321" in this method. It sits between the 60 block and the 340
            // block, so a new entry has to go at the position its p_c3 value dictates, or the
            // ascending order breaks.
            p_c2[3] = "因不";     p_c3[3] = "321";  p_c1[3] = "ybkczsdd";   p_qp1[3] = "yinb"; p_qp2[3] = "bu";
            p_c2[4] = "茵宝";     p_c3[4] = "340";  p_c1[4] = "ybcgkwdd";   p_qp1[4] = "yinb"; p_qp2[4] = "bao";
            p_c2[5] = "引爆";     p_c3[5] = "340";  p_c1[5] = "ybghwrss";   p_qp1[5] = "yinb"; p_qp2[5] = "bao";
            p_c2[6] = "印本";     p_c3[6] = "340";  p_c1[6] = "ybfchnjh";   p_qp1[6] = "yinb"; p_qp2[6] = "ben";
            p_c2[7] = "印标";     p_c3[7] = "340";  p_c1[7] = "ybfmhejx";   p_qp1[7] = "yinb"; p_qp2[7] = "biao";
            p_c2[8] = "音波";     p_c3[8] = "340";  p_c1[8] = "yblskchy";   p_qp1[8] = "yinb"; p_qp2[8] = "bo";
            p_c2[9] = "音步";     p_c3[9] = "340";  p_c1[9] = "yblzkshp";   p_qp1[9] = "yinb"; p_qp2[9] = "bu";
            // Slots 10 and 11 share "bai" and the same p_c3, and their codes differ only in the
            // third letter ("ybjc…" and "ybjp…"). Because of this, a comparison over the full
            // eight letters is needed to tell them apart.
            p_c2[10] = "银百";     p_c3[10] = "620";  p_c1[10] = "ybjcjkyh";  p_qp1[10] = "yinb"; p_qp2[10] = "bai";
            p_c2[11] = "银白";     p_c3[11] = "620";  p_c1[11] = "ybjpjkyh";  p_qp1[11] = "yinb"; p_qp2[11] = "bai";
            p_c2[12] = "阴板";     p_c3[12] = "620";  p_c1[12] = "ybemjcey";  p_qp1[12] = "yinb"; p_qp2[12] = "ban";
            p_c2[13] = "印板";     p_c3[13] = "620";  p_c1[13] = "ybfmhcjy";  p_qp1[13] = "yinb"; p_qp2[13] = "ban";
            p_c2[14] = "印版";     p_c3[14] = "620";  p_c1[14] = "ybfphcjy";  p_qp1[14] = "yinb"; p_qp2[14] = "ban";
            p_c2[15] = "银邦";     p_c3[15] = "620";  p_c1[15] = "ybjfjwys";  p_qp1[15] = "yinb"; p_qp2[15] = "bang";
            p_c2[16] = "银棒";     p_c3[16] = "620";  p_c1[16] = "ybjmjfys";  p_qp1[16] = "yinb"; p_qp2[16] = "bang";
            p_c2[17] = "银背";     p_c3[17] = "620";  p_c1[17] = "ybjbjjye";  p_qp1[17] = "yinb"; p_qp2[17] = "bei";
            p_c2[18] = "银杯";     p_c3[18] = "620";  p_c1[18] = "ybjmjcyb";  p_qp1[18] = "yinb"; p_qp2[18] = "bei";
            p_c2[19] = "银北";     p_c3[19] = "620";  p_c1[19] = "ybjpjvyp";  p_qp1[19] = "yinb"; p_qp2[19] = "bei";
            p_c2[20] = "因被";     p_c3[20] = "620";  p_c1[20] = "ybkyzcdy";  p_qp1[20] = "yinb"; p_qp2[20] = "bei";
            p_c2[21] = "银币";     p_c3[21] = "620";  p_c1[21] = "ybjpjjys";  p_qp1[21] = "yinb"; p_qp2[21] = "bi";
            p_c2[22] = "银笔";     p_c3[22] = "620";  p_c1[22] = "ybjzjtyh";  p_qp1[22] = "yinb"; p_qp2[22] = "bi";
            p_c2[23] = "银边";     p_c3[23] = "620";  p_c1[23] = "ybjljdyw";  p_qp1[23] = "yinb"; p_qp2[23] = "bian";
            p_c2[24] = "尹宾";     p_c3[24] = "620";  p_c1[24] = "ybgghqpb";  p_qp1[24] = "yinb"; p_qp2[24] = "bin";
            p_c2[25] = "因病";     p_c3[25] = "620";  p_c1[25] = "ybkbzhdn";  p_qp1[25] = "yinb"; p_qp2[25] = "bing";
            p_c2[26] = "银波";     p_c3[26] = "620";  p_c1[26] = "ybjsjcyy";  p_qp1[26] = "yinb"; p_qp2[26] = "bo";
            p_c2[27] = "银箔";     p_c3[27] = "620";  p_c1[27] = "ybjzjsyb";  p_qp1[27] = "yinb"; p_qp2[27] = "bo";
            p_c2[28] = "阴部";     p_c3[28] = "620";  p_c1[28] = "ybepjwes";  p_qp1[28] = "yinb"; p_qp2[28] = "bu";
            // From this slot on, the values leave the 620 block for 4320. Slots 29 to 31 all hold
            // 4320, so their relative order among themselves is not fixed by p_c3.
            p_c2[29] = "荫庇";     p_c3[29] = "4320"; p_c1[29] = "ybcpevyp";  p_qp1[29] = "yinb"; p_qp2[29] = "bi";
            p_c2[30] = "隐蔽";     p_c3[30] = "4320"; p_c1[30] = "ybeccxxf";  p_qp1[30] = "yinb"; p_qp2[30] = "bi";
            p_c2[31] = "殷杓";     p_c3[31] = "4320"; p_c1[31] = "ybcmjbyd";  p_qp1[31] = "yinb"; p_qp2[31] = "biao";
            p_c2[32] = "荫蔽";     p_c3[32] = "8020"; p_c1[32] = "ybccexyf";  p_qp1[32] = "yinb"; p_qp2[32] = "bi";
            // Slot 33 holds the largest value in this method. Any slot an earlier call filled
            // beyond 33 still holds that call's data, with its own p_qp1 prefix.
            p_c2[33] = "印巴";     p_c3[33] = "50320"; p_c1[33] = "ybfghsjv";  p_qp1[33] = "yinb"; p_qp2[33] = "ba";
        }

        /// <summary>
        /// yinc1 writes 47 slots, 0 through 46, which is the most of any method here. Arrays long
        /// enough for it therefore also fit yinb1 (34), yind1 (46), yine1 (3) and yinf1 (28).
        /// </summary>
        public static void yinc1()
        {
            // Only slot 0 holds 60, so it comes first. It is followed by ten 340 entries (slots
            // 1–10) and the 620 block from slot 11 to slot 41.
            p_c2[0] = "音长"; p_c3[0] = "60"; p_c1[0] = "yclpkhhn";   p_qp1[0] = "yinc"; p_qp2[0] = "chang";
            p_c2[1] = "印材"; p_c3[1] = "340"; p_c1[1] = "ycfmhsjp";   p_qp1[1] = "yinc"; p_qp2[1] = "cai";
            p_c2[2] = "因材"; p_c3[2] = "340"; p_c1[2] = "yckmzsdp";   p_qp1[2] = "yinc"; p_qp2[2] = "cai";
            p_c2[3] = "引产"; p_c3[3] = "340"; p_c1[3] = "ycgtwlsc";   p_qp1[3] = "yinc"; p_qp2[3] = "chan";
            p_c2[4] = "音程"; p_c3[4] = "340"; p_c1[4] = "yclhkkhw";   p_qp1[4] = "yinc"; p_qp2[4] = "cheng";
            p_c2[5] = "印次"; p_c3[5] = "340"; p_c1[5] = "ycflhdjr";   p_qp1[5] = "yinc"; p_qp2[5] = "ci";
            p_c2[6] = "因此"; p_c3[6] = "340"; p_c1[6] = "yckzzpdv";   p_qp1[6] = "yinc"; p_qp2[6] = "ci";
            p_c2[7] = "因从"; p_c3[7] = "340"; p_c1[7] = "yckrzpdn";   p_qp1[7] = "yinc"; p_qp2[7] = "cong";
            p_c2[8] = "音丛"; p_c3[8] = "340"; p_c1[8] = "yclrkrhh";   p_qp1[8] = "yinc"; p_qp2[8] = "cong";
            // Slots 9 and 10 share the syllable "cuo" and the value 340, so only p_c2 and p_c1
            // distinguish them.
            p_c2[9] = "隐错"; p_c3[9] = "340"; p_c1[9] = "ycejcnxr";   p_qp1[9] = "yinc"; p_qp2[9] = "cuo";
            p_c2[10] = "印错"; p_c3[10] = "340"; p_c1[10] = "ycfjhnjr";  p_qp1[10] = "yinc"; p_qp2[10] = "cuo";
            p_c2[11] = "引才"; p_c3[11] = "620"; p_c1[11] = "ycghwzsp";  p_qp1[11] = "yinc"; p_qp2[11] = "cai";
            p_c2[12] = "隐藏"; p_c3[12] = "620"; p_c1[12] = "yceccpxc";  p_qp1[12] = "yinc"; p_qp2[12] = "cang";
            p_c2[13] = "阴曹"; p_c3[13] = "620"; p_c1[13] = "ycecjrer";  p_qp1[13] = "yinc"; p_qp2[13] = "cao";
            p_c2[14] = "引槽"; p_c3[14] = "620"; p_c1[14] = "ycgmwcsr";  p_qp1[14] = "yinc"; p_qp2[14] = "cao";
            p_c2[15] = "饮茶"; p_c3[15] = "620"; p_c1[15] = "ycscdrrm";  p_qp1[15] = "yinc"; p_qp2[15] = "cha";
            p_c2[16] = "吟唱"; p_c3[16] = "620"; p_c1[16] = "yckkrrzr";  p_qp1[16] = "yinc"; p_qp2[16] = "chang";
            p_c2[17] = "殷朝"; p_c3[17] = "620"; p_c1[17] = "yccsjzyy";  p_qp1[17] = "yinc"; p_qp2[17] = "chao";
            p_c2[18] = "阴潮"; p_c3[18] = "620"; p_c1[18] = "ycesjsey";  p_qp1[18] = "yinc"; p_qp2[18] = "chao";
            p_c2[19] = "印钞"; p_c3[19] = "620"; p_c1[19] = "ycfjhxjp";  p_qp1[19] = "yinc"; p_qp2[19] = "chao";
            p_c2[20] = "银潮"; p_c3[20] = "620"; p_c1[20] = "ycjsjsyy";  p_qp1[20] = "yinc"; p_qp2[20] = "chao";
            p_c2[21] = "阴沉"; p_c3[21] = "620"; p_c1[21] = "ycesjgej";  p_qp1[21] = "yinc"; p_qp2[21] = "chen";
            p_c2[22] = "印成"; p_c3[22] = "620"; p_c1[22] = "ycfghpjz";  p_qp1[22] = "yinc"; p_qp2[22] = "cheng";
            p_c2[23] = "银承"; p_c3[23] = "620"; p_c1[23] = "ycjljsyn";  p_qp1[23] = "yinc"; p_qp2[23] = "cheng";
            p_c2[24] = "银城"; p_c3[24] = "620"; p_c1[24] = "ycjtjwyz";  p_qp1[24] = "yinc"; p_qp2[24] = "cheng";
            p_c2[25] = "因成"; p_c3[25] = "620"; p_c1[25] = "yckgzpdz";  p_qp1[25] = "yinc"; p_qp2[25] = "cheng";
            p_c2[26] = "银翅"; p_c3[26] = "620"; p_c1[26] = "ycjzjxyx";  p_qp1[26] = "yinc"; p_qp2[26] = "chi";
            p_c2[27] = "银冲"; p_c3[27] = "620"; p_c1[27] = "ycjljkys";  p_qp1[27] = "yinc"; p_qp2[27] = "chong";
            p_c2[28] = "阴处"; p_c3[28] = "620"; p_c1[28] = "ycefjsed";  p_qp1[28] = "yinc"; p_qp2[28] = "chu";
            p_c2[29] = "印厨"; p_c3[29] = "620"; p_c1[29] = "ycfchdjc";  p_qp1[29] = "yinc"; p_qp2[29] = "chu";
            p_c2[30] = "印出"; p_c3[30] = "620"; p_c1[30] = "ycfchvjs";  p_qp1[30] = "yinc"; p_qp2[30] = "chu";
            p_c2[31] = "引出"; p_c3[31] = "620"; p_c1[31] = "ycgcwvss";  p_qp1[31] = "yinc"; p_qp2[31] = "chu";
            p_c2[32] = "寅初"; p_c3[32] = "620"; p_c1[32] = "ycgywzbp";  p_qp1[32] = "yinc"; p_qp2[32] = "chu";
            p_c2[33] = "殷传"; p_c3[33] = "620"; p_c1[33] = "yccrjeyd";  p_qp1[33] = "yinc"; p_qp2[33] = "chuan";
            p_c2[34] = "银川"; p_c3[34] = "620"; p_c1[34] = "ycjpjsys";  p_qp1[34] = "yinc"; p_qp2[34] = "chuan";
            p_c2[35] = "银船"; p_c3[35] = "620"; p_c1[35] = "ycjzjjyk";  p_qp1[35] = "yinc"; p_qp2[35] = "chuan";
            p_c2[36] = "阴唇"; p_c3[36] = "620"; p_c1[36] = "ycecjjeh";  p_qp1[36] = "yinc"; p_qp2[36] = "chun";
            p_c2[37] = "隐醇"; p_c3[37] = "620"; p_c1[37] = "yceyctxz";  p_qp1[37] = "yinc"; p_qp2[37] = "chun";
            p_c2[38] = "吟春"; p_c3[38] = "620"; p_c1[38] = "yckfrnzr";  p_qp1[38] = "yinc"; p_qp2[38] = "chun";
            p_c2[39] = "印戳"; p_c3[39] = "620"; p_c1[39] = "ycfdhyjp";  p_qp1[39] = "yinc"; p_qp2[39] = "chuo";
            p_c2[40] = "淫词"; p_c3[40] = "620"; p_c1[40] = "ycsyszrk";  p_qp1[40] = "yinc"; p_qp2[40] = "ci";
            p_c2[41] = "银葱"; p_c3[41] = "620"; p_c1[41] = "ycjcjcyx";  p_qp1[41] = "yinc"; p_qp2[41] = "cong";
            // Slot 42 holds "4040", which falls between the 620 block and the 4320 block. Keeping
            // the numeric order is what forces it into this exact position, ahead of slots 43 to
            // 46.
            p_c2[42] = "音叉"; p_c3[42] = "4040"; p_c1[42] = "yclzknhd";  p_qp1[42] = "yinc"; p_qp2[42] = "cha";
            p_c2[43] = "银钗"; p_c3[43] = "4320"; p_c1[43] = "ycjjjyyd";  p_qp1[43] = "yinc"; p_qp2[43] = "chai";
            p_c2[44] = "银蟾"; p_c3[44] = "4320"; p_c1[44] = "ycjcjdyy";  p_qp1[44] = "yinc"; p_qp2[44] = "chan";
            p_c2[45] = "银铲"; p_c3[45] = "4320"; p_c1[45] = "ycjjjlyp";  p_qp1[45] = "yinc"; p_qp2[45] = "chan";
            // Slot 46 is the last one written by any method in this file. After yinc1 runs, every
            // slot from 0 to 46 holds a "yinc" entry.
            p_c2[46] = "尹忱"; p_c3[46] = "4320"; p_c1[46] = "ycgxhgpe";  p_qp1[46] = "yinc"; p_qp2[46] = "chen";
        }

        /// <summary>
        /// yind1 writes 46 slots, 0 through 45. If yinc1 ran earlier, slot 46 still holds "尹忱" with
        /// p_qp1 "yinc", so a reader that loops to the array length instead of this count will pick
        /// up that leftover entry.
        /// </summary>
        public static void yind1()
        {
            // Slot 0's "41" is the smallest p_c3 value in the file. Slots 1 and 2 share "321" and
            // the syllable "de" and differ only in their first character and code.
            p_c2[0] = "音的"; p_c3[0] = "41"; p_c1[0] = "ydlbkbhd";   p_qp1[0] = "yind"; p_qp2[0] = "de";
            p_c2[1] = "印的"; p_c3[1] = "321"; p_c1[1] = "ydfbhbjd";   p_qp1[1] = "yind"; p_qp2[1] = "de";
            p_c2[2] = "银的"; p_c3[2] = "321"; p_c1[2] = "ydjbjbyd";   p_qp1[2] = "yind"; p_qp2[2] = "de";
            p_c2[3] = "音带"; p_c3[3] = "340"; p_c1[3] = "ydlckshj";   p_qp1[3] = "yind"; p_qp2[3] = "dai";
            p_c2[4] = "音岛"; p_c3[4] = "340"; p_c1[4] = "ydlskwhs";   p_qp1[4] = "yind"; p_qp2[4] = "dao";
            p_c2[5] = "印得"; p_c3[5] = "340"; p_c1[5] = "ydfchrjc";   p_qp1[5] = "yind"; p_qp2[5] = "de";
            p_c2[6] = "引得"; p_c3[6] = "340"; p_c1[6] = "ydgcwrsc";   p_qp1[6] = "yind"; p_qp2[6] = "de";
            p_c2[7] = "因得"; p_c3[7] = "340"; p_c1[7] = "ydkczrdc";   p_qp1[7] = "yind"; p_qp2[7] = "de";
            p_c2[8] = "因地"; p_c3[8] = "340"; p_c1[8] = "ydktzzdv";   p_qp1[8] = "yind"; p_qp2[8] = "di";
            p_c2[9] = "银点"; p_c3[9] = "340"; p_c1[9] = "ydjzjsyd";   p_qp1[9] = "yind"; p_qp2[9] = "dian";
            p_c2[10] = "音调"; p_c3[10] = "340"; p_c1[10] = "ydlykjhj";  p_qp1[10] = "yind"; p_qp2[10] = "diao";
            p_c2[11] = "音碟"; p_c3[11] = "340"; p_c1[11] = "ydlskshm";  p_qp1[11] = "yind"; p_qp2[11] = "die";
            p_c2[12] = "印度"; p_c3[12] = "340"; p_c1[12] = "ydfghnjy";  p_qp1[12] = "yind"; p_qp2[12] = "du";
            p_c2[13] = "音渡"; p_c3[13] = "340"; p_c1[13] = "ydlskghy";  p_qp1[13] = "yind"; p_qp2[13] = "du";
            p_c2[14] = "因对"; p_c3[14] = "340"; p_c1[14] = "ydkyzsdd";  p_qp1[14] = "yind"; p_qp2[14] = "dui";
            p_c2[15] = "银多"; p_c3[15] = "340"; p_c1[15] = "ydjxjdyd";  p_qp1[15] = "yind"; p_qp2[15] = "duo";
            p_c2[16] = "因多"; p_c3[16] = "340"; p_c1[16] = "ydkxzddd";  p_qp1[16] = "yind"; p_qp2[16] = "duo";
            // The 620 block starts at slot 17 and runs to slot 42, which keeps the numeric order
            // after the sixteen slots above it.
            p_c2[17] = "银弹"; p_c3[17] = "620"; p_c1[17] = "ydjgjlyj";  p_qp1[17] = "yind"; p_qp2[17] = "dan";
            p_c2[18] = "饮弹"; p_c3[18] = "620"; p_c1[18] = "ydsgdlrj";  p_qp1[18] = "yind"; p_qp2[18] = "dan";
            p_c2[19] = "淫荡"; p_c3[19] = "620"; p_c1[19] = "ydscssrl";  p_qp1[19] = "yind"; p_qp2[19] = "dang";
            p_c2[20] = "阴道"; p_c3[20] = "620"; p_c1[20] = "ydesjdew";  p_qp1[20] = "yind"; p_qp2[20] = "dao";
            p_c2[21] = "引导"; p_c3[21] = "620"; p_c1[21] = "ydgswssd";  p_qp1[21] = "yind"; p_qp2[21] = "dao";
            p_c2[22] = "引到"; p_c3[22] = "620"; p_c1[22] = "ydgzwssz";  p_qp1[22] = "yind"; p_qp2[22] = "dao";
            p_c2[23] = "阴德"; p_c3[23] = "620"; p_c1[23] = "ydecjsex";  p_qp1[23] = "yind"; p_qp2[23] = "de";
            p_c2[24] = "银灯"; p_c3[24] = "620"; p_c1[24] = "ydjhjhyz";  p_qp1[24] = "yind"; p_qp2[24] = "deng";
            p_c2[25] = "银等"; p_c3[25] = "620"; p_c1[25] = "ydjzjtyc";  p_qp1[25] = "yind"; p_qp2[25] = "deng";
            p_c2[26] = "阴蒂"; p_c3[26] = "620"; p_c1[26] = "ydecjtej";  p_qp1[26] = "yind"; p_qp2[26] = "di";
            p_c2[27] = "印第"; p_c3[27] = "620"; p_c1[27] = "ydfzhgjp";  p_qp1[27] = "yind"; p_qp2[27] = "di";
            p_c2[28] = "阴刁"; p_c3[28] = "620"; p_c1[28] = "ydezjtet";  p_qp1[28] = "yind"; p_qp2[28] = "diao";
            p_c2[29] = "阴雕"; p_c3[29] = "620"; p_c1[29] = "ydezjzeh";  p_qp1[29] = "yind"; p_qp2[29] = "diao";
            p_c2[30] = "阴跌"; p_c3[30] = "620"; p_c1[30] = "ydezjbed";  p_qp1[30] = "yind"; p_qp2[30] = "die";
            p_c2[31] = "银碟"; p_c3[31] = "620"; p_c1[31] = "ydjsjsym";  p_qp1[31] = "yind"; p_qp2[31] = "die";
            p_c2[32] = "引锭"; p_c3[32] = "620"; p_c1[32] = "ydgjwgsr";  p_qp1[32] = "yind"; p_qp2[32] = "ding";
            p_c2[33] = "银锭"; p_c3[33] = "620"; p_c1[33] = "ydjjjgyr";  p_qp1[33] = "yind"; p_qp2[33] = "ding";
            p_c2[34] = "银鼎"; p_c3[34] = "620"; p_c1[34] = "ydjmjwyz";  p_qp1[34] = "yind"; p_qp2[34] = "ding";
            p_c2[35] = "引动"; p_c3[35] = "620"; p_c1[35] = "ydgywzsp";  p_qp1[35] = "yind"; p_qp2[35] = "dong";
            p_c2[36] = "阴斗"; p_c3[36] = "620"; p_c1[36] = "ydeljhes";  p_qp1[36] = "yind"; p_qp2[36] = "dou";
            p_c2[37] = "殷都"; p_c3[37] = "620"; p_c1[37] = "ydczjwys";  p_qp1[37] = "yind"; p_qp2[37] = "du";
            p_c2[38] = "阴毒"; p_c3[38] = "620"; p_c1[38] = "ydefjvel";  p_qp1[38] = "yind"; p_qp2[38] = "du";
            p_c2[39] = "引渡"; p_c3[39] = "620"; p_c1[39] = "ydgswgsy";  p_qp1[39] = "yind"; p_qp2[39] = "du";
            p_c2[40] = "引读"; p_c3[40] = "620"; p_c1[40] = "ydgywssm";  p_qp1[40] = "yind"; p_qp2[40] = "du";
            p_c2[41] = "银都"; p_c3[41] = "620"; p_c1[41] = "ydjzjwys";  p_qp1[41] = "yind"; p_qp2[41] = "du";
            p_c2[42] = "吟读"; p_c3[42] = "620"; p_c1[42] = "ydkyrszm";  p_qp1[42] = "yind"; p_qp2[42] = "du";
            // The last three slots hold 4320, 50320 and 50320. The two 50320 entries in slots 44
            // and 45 are equal in p_c3, so their order between themselves is not set by that
            // value.
            p_c2[43] = "吲哚"; p_c3[43] = "4320"; p_c1[43] = "ydkkgjsm";  p_qp1[43] = "yind"; p_qp2[43] = "duo";
            p_c2[44] = "引逗"; p_c3[44] = "50320"; p_c1[44] = "ydgdwdsw";  p_qp1[44] = "yind"; p_qp2[44] = "dou";
            p_c2[45] = "隐遁"; p_c3[45] = "50320"; p_c1[45] = "ydedcdxw";  p_qp1[45] = "yind"; p_qp2[45] = "dun";

        }

        /// <summary>
        /// yine1 writes only slots 0 to 2. After any other method here, slots 3 onward keep their
        /// previous contents: after yind1, for example, slot 3 still holds "音带" with p_qp1 "yind".
        /// A check that p_qp1 equals "yine" separates the current entries from the leftovers.
        /// </summary>
        public static void yine1()
        {
            // The three values 321, 620 and 50320 keep the ascending order that the larger methods
            // follow. Slots 0 and 1 share the syllable "er".
            p_c2[0] = "因而"; p_c3[0] = "321"; p_c1[0] = "yekczjdd";  p_qp1[0] = "yine"; p_qp2[0] = "er";
            p_c2[1] = "银耳"; p_c3[1] = "620"; p_c1[1] = "yejsjdyh";  p_qp1[1] = "yine"; p_qp2[1] = "er";
            p_c2[2] = "银恩"; p_c3[2] = "50320"; p_c1[2] = "yejyjsyv";  p_qp1[2] = "yine"; p_qp2[2] = "en";

        }

        /// <summary>
        /// yinf1 writes 28 slots, 0 through 27. A table of at least 28 slots is enough for this
        /// method alone, but it still has to match the longest method the caller might run.
        /// </summary>
        public static void yinf1()
        {
            // Every code in this method begins with "yf", and more generally every p_c1 in the
            // file begins with "y" followed by the last letter of its p_qp1. This gives a quick
            // consistency check when adding rows.
            p_c2[0] = "音飞"; p_c3[0] = "60";  p_c1[0] = "yflwkphd";   p_qp1[0] = "yinf"; p_qp2[0] = "fei";
            // Slots 1 to 3 share "321" and the syllable "fa" and differ only in their first
            // character. Slot 4 then starts the 340 block, which runs through slot 11.
            p_c2[1] = "印发"; p_c3[1] = "321";  p_c1[1] = "yffvhpjd";   p_qp1[1] = "yinf"; p_qp2[1] = "fa";
            p_c2[2] = "引发"; p_c3[2] = "321";  p_c1[2] = "yfgvwpsd";   p_qp1[2] = "yinf"; p_qp2[2] = "fa";
            p_c2[3] = "银发"; p_c3[3] = "321";  p_c1[3] = "yfjvjpyd";   p_qp1[3] = "yinf"; p_qp2[3] = "fa";
            p_c2[4] = "印法"; p_c3[4] = "340"; p_c1[4] = "yffshtjm";   p_qp1[4] = "yinf"; p_qp2[4] = "fa";
            p_c2[5] = "饮法"; p_c3[5] = "340"; p_c1[5] = "yfssdtrm";  p_qp1[5] = "yinf"; p_qp2[5] = "fa";
            p_c2[6] = "印方"; p_c3[6] = "340"; p_c1[6] = "yffthpjz";  p_qp1[6] = "yinf"; p_qp2[6] = "fang";
            p_c2[7] = "银粉"; p_c3[7] = "340"; p_c1[7] = "yfjmjbyd";  p_qp1[7] = "yinf"; p_qp2[7] = "fen";
            p_c2[8] = "阴风"; p_c3[8] = "340"; p_c1[8] = "yfejjped";  p_qp1[8] = "yinf"; p_qp2[8] = "feng";
            p_c2[9] = "引风"; p_c3[9] = "340"; p_c1[9] = "yfgjwpsd";  p_qp1[9] = "yinf"; p_qp2[9] = "feng";
            p_c2[10] = "银风"; p_c3[10] = "340"; p_c1[10] = "yfjjjpyd";  p_qp1[10] = "yinf"; p_qp2[10] = "feng";
            p_c2[11] = "音符"; p_c3[11] = "340"; p_c1[11] = "yflzkrhc";  p_qp1[11] = "yinf"; p_qp2[11] = "fu";
            // The 620 block runs from slot 12 to slot 26, so the order is still ascending between
            // slot 11's 340 and slot 27's 50320.
            p_c2[12] = "银帆"; p_c3[12] = "620"; p_c1[12] = "yfjjjjyd";  p_qp1[12] = "yinf"; p_qp2[12] = "fan";
            p_c2[13] = "因犯"; p_c3[13] = "620"; p_c1[13] = "yfkqzzdv";  p_qp1[13] = "yinf"; p_qp2[13] = "fan";
            p_c2[14] = "银舫"; p_c3[14] = "620"; p_c1[14] = "yfjzjtyz";  p_qp1[14] = "yinf"; p_qp2[14] = "fang";
            p_c2[15] = "银丰"; p_c3[15] = "620"; p_c1[15] = "yfjejhys";  p_qp1[15] = "yinf"; p_qp2[15] = "feng";
            p_c2[16] = "银峰"; p_c3[16] = "620"; p_c1[16] = "yfjsjfyf";  p_qp1[16] = "yinf"; p_qp2[16] = "feng";
            p_c2[17] = "殷富"; p_c3[17] = "620"; p_c1[17] = "yfcgjhyt";  p_qp1[17] = "yinf"; p_qp2[17] = "fu";
            p_c2[18] = "阴阜"; p_c3[18] = "620"; p_c1[18] = "yfehjges";  p_qp1[18] = "yinf"; p_qp2[18] = "fu";
            p_c2[19] = "隐伏"; p_c3[19] = "620"; p_c1[19] = "yfercdxd";  p_qp1[19] = "yinf"; p_qp2[19] = "fu";
            p_c2[20] = "寅福"; p_c3[20] = "620"; p_c1[20] = "yfgswhbt";  p_qp1[20] = "yinf"; p_qp2[20] = "fu";
            p_c2[21] = "银府"; p_c3[21] = "620"; p_c1[21] = "yfjgjryc";  p_qp1[21] = "yinf"; p_qp2[21] = "fu";
            p_c2[22] = "银福"; p_c3[22] = "620"; p_c1[22] = "yfjsjhyt";  p_qp1[22] = "yinf"; p_qp2[22] = "fu";
            p_c2[23] = "银符"; p_c3[23] = "620"; p_c1[23] = "yfjzjryc";  p_qp1[23] = "yinf"; p_qp2[23] = "fu";
            p_c2[24] = "因佛"; p_c3[24] = "620"; p_c1[24] = "yfkrzgdd";  p_qp1[24] = "yinf"; p_qp2[24] = "fu";
            p_c2[25] = "吟福"; p_c3[25] = "620"; p_c1[25] = "yfksrhzt";  p_qp1[25] = "yinf"; p_qp2[25] = "fu";
            p_c2[26] = "淫妇"; p_c3[26] = "620"; p_c1[26] = "yfsnsgrh";  p_qp1[26] = "yinf"; p_qp2[26] = "fu";
            // Slot 27 holds the method's only 50320, its largest value, and is the last slot
            // written. Slots from 28 onward keep whatever an earlier call stored.
            p_c2[27] = "银蝠"; p_c3[27] = "50320"; p_c1[27] = "yfjcjhyt";  p_qp1[27] = "yinf"; p_qp2[27] = "fu";
        }
    }
}
