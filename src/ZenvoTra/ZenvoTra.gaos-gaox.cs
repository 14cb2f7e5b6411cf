/*
 * Loads a fixed table of two-character words into five parallel static arrays, one method per
 * starting letter of the second syllable (s, t, w, x); each word begins with a character read
 * "gao". Each method writes consecutive indices from 0, setting for every row the word (p_c2), a
 * numeric string (p_c3), an eight-letter code (p_c1), a key made of "gao" plus that letter (p_qp1)
 * and the second syllable's spelling (p_qp2). All four methods write the same arrays, so a call
 * replaces earlier rows only up to its own last index. Calls need no order, but the arrays must
 * already exist and hold at least 53 elements.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region gaos高
        /// <summary>
        /// Fills indices 0 to 52 with the 53 rows whose second syllable starts with "s". Rows are
        /// grouped only by sound: the first character is usually 高 but also 搞, 告, 缟, 膏 or 锆, and
        /// all of them use the same p_qp1 value "gaos". Writing index 52 needs every one of the
        /// five arrays to hold at least 53 elements; a shorter array throws
        /// IndexOutOfRangeException partway through, and the rows written before that point stay in
        /// place.
        /// </summary>
        public static void gaos1()
        {
            // A row is the set of five array slots that share one index; here index 0 pairs 高是
            // with "41", "gstrlhjr", "gaos" and "shi". The shared index is the only link between
            // the five values, so inserting a row means renumbering every later index in all five
            // arrays together.
            p_c2[0] = "高是";
            p_c3[0] = "41";
            // In every row of this method the code starts with "gs", which is the letter g
            // followed by the last letter of the p_qp1 key, and every code in these tables is
            // eight letters long.
            p_c1[0] = "gstrlhjr";
            // p_qp1 ends with the first letter of p_qp2, so the two overlap by one letter: "gaos"
            // and "shi" join to "gaoshi" once the repeated s is dropped. Every row below keeps
            // this overlap, and in this method every p_qp2 begins with s.
            p_qp1[0] = "gaos";
            p_qp2[0] = "shi";
            p_c2[1] = "高尚";
            p_c3[1] = "60";
            p_c1[1] = "gstxljjk";
            p_qp1[1] = "gaos";
            p_qp2[1] = "shang";
            p_c2[2] = "高升";
            p_c3[2] = "60";
            p_c1[2] = "gstplzjs";
            p_qp1[2] = "gaos";
            p_qp2[2] = "sheng";
            p_c2[3] = "高示";
            p_c3[3] = "60";
            p_c1[3] = "gsthlhjx";
            p_qp1[3] = "gaos";
            p_qp2[3] = "shi";
            // Rows 0, 3 and 4 (高是, 高示, 高市) all carry p_qp2 "shi", so the spelling alone does not
            // pick one word; only the index or p_c2 tells them apart.
            p_c2[4] = "高市";
            p_c3[4] = "60";
            p_c1[4] = "gsttljjs";
            p_qp1[4] = "gaos";
            p_qp2[4] = "shi";
            p_c2[5] = "高收";
            p_c3[5] = "60";
            p_c1[5] = "gstvlsjf";
            p_qp1[5] = "gaos";
            p_qp2[5] = "shou";
            p_c2[6] = "高斯";
            p_c3[6] = "60";
            p_c1[6] = "gstqlcjs";
            p_qp1[6] = "gaos";
            p_qp2[6] = "si";
            p_c2[7] = "高所";
            p_c3[7] = "60";
            p_c1[7] = "gstclgjj";
            p_qp1[7] = "gaos";
            p_qp2[7] = "suo";
            p_c2[8] = "高塞";
            // From here p_c3 rises from "60" to "340". Read as integers, p_c3 never decreases from
            // one index to the next in any of the four methods; in this one it runs 41, 60, 340,
            // 620, 4040, 4320, 600040, 600320, 604020.
            p_c3[8] = "340";
            p_c1[8] = "gstgljjt";
            p_qp1[8] = "gaos";
            p_qp2[8] = "sai";
            p_c2[9] = "高三";
            p_c3[9] = "340";
            p_c1[9] = "gsthlhjh";
            p_qp1[9] = "gaos";
            p_qp2[9] = "san";
            p_c2[10] = "高僧";
            p_c3[10] = "340";
            p_c1[10] = "gstrlljr";
            p_qp1[10] = "gaos";
            p_qp2[10] = "seng";
            // 搞啥 starts with a different character from its neighbours yet uses the same "gaos"
            // key, and its p_qp2 "sha" repeats the spelling of row 12 (高沙).
            p_c2[11] = "搞啥";
            p_c3[11] = "340";
            p_c1[11] = "gskktrjk";
            p_qp1[11] = "gaos";
            p_qp2[11] = "sha";
            p_c2[12] = "高沙";
            p_c3[12] = "340";
            p_c1[12] = "gstslxjp";
            p_qp1[12] = "gaos";
            p_qp2[12] = "sha";
            p_c2[13] = "高山";
            p_c3[13] = "340";
            p_c1[13] = "gstslvjs";
            p_qp1[13] = "gaos";
            p_qp2[13] = "shan";
            p_c2[14] = "高珊";
            p_c3[14] = "340";
            p_c1[14] = "gstwljjh";
            p_qp1[14] = "gaos";
            p_qp2[14] = "shan";
            p_c2[15] = "告上";
            p_c3[15] = "340";
            p_c1[15] = "gsnsjhhh";
            p_qp1[15] = "gaos";
            p_qp2[15] = "shang";
            p_c2[16] = "高商";
            p_c3[16] = "340";
            p_c1[16] = "gsttlljj";
            p_qp1[16] = "gaos";
            p_qp2[16] = "shang";
            p_c2[17] = "高烧";
            p_c3[17] = "340";
            p_c1[17] = "gsthlyjw";
            p_qp1[17] = "gaos";
            p_qp2[17] = "shao";
            p_c2[18] = "高舍";
            p_c3[18] = "340";
            p_c1[18] = "gstrlgjk";
            p_qp1[18] = "gaos";
            p_qp2[18] = "she";
            p_c2[19] = "高射";
            p_c3[19] = "340";
            p_c1[19] = "gstslsjd";
            p_qp1[19] = "gaos";
            p_qp2[19] = "she";
            p_c2[20] = "高身";
            p_c3[20] = "340";
            p_c1[20] = "gstplmjp";
            p_qp1[20] = "gaos";
            p_qp2[20] = "shen";
            p_c2[21] = "高深";
            p_c3[21] = "340";
            p_c1[21] = "gstslgjm";
            p_qp1[21] = "gaos";
            p_qp2[21] = "shen";
            p_c2[22] = "高神";
            p_c3[22] = "340";
            p_c1[22] = "gstslrjs";
            p_qp1[22] = "gaos";
            p_qp2[22] = "shen";
            p_c2[23] = "高盛";
            p_c3[23] = "340";
            p_c1[23] = "gstclkjd";
            p_qp1[23] = "gaos";
            p_qp2[23] = "sheng";
            p_c2[24] = "高声";
            p_c3[24] = "340";
            p_c1[24] = "gstslsjs";
            p_qp1[24] = "gaos";
            p_qp2[24] = "sheng";
            p_c2[25] = "高圣";
            p_c3[25] = "340";
            p_c1[25] = "gstylsjh";
            p_qp1[25] = "gaos";
            p_qp2[25] = "sheng";
            p_c2[26] = "告示";
            p_c3[26] = "340";
            p_c1[26] = "gsnhjhhx";
            p_qp1[26] = "gaos";
            p_qp2[26] = "shi";
            p_c2[27] = "高师";
            p_c3[27] = "340";
            p_c1[27] = "gstdlhjj";
            p_qp1[27] = "gaos";
            p_qp2[27] = "shi";
            p_c2[28] = "高氏";
            p_c3[28] = "340";
            p_c1[28] = "gstflhjv";
            p_qp1[28] = "gaos";
            p_qp2[28] = "shi";
            p_c2[29] = "高士";
            p_c3[29] = "340";
            p_c1[29] = "gsthlsjh";
            p_qp1[29] = "gaos";
            p_qp2[29] = "shi";
            p_c2[30] = "高仕";
            p_c3[30] = "340";
            p_c1[30] = "gstrlsjh";
            p_qp1[30] = "gaos";
            p_qp2[30] = "shi";
            p_c2[31] = "高适";
            p_c3[31] = "340";
            // The code "gstsldjw" here appears again at row 41 (高速), so two different words share
            // one p_c1 value, and a lookup by p_c1 alone matches both rows.
            p_c1[31] = "gstsldjw";
            p_qp1[31] = "gaos";
            p_qp2[31] = "shi";
            p_c2[32] = "高寿";
            p_c3[32] = "340";
            p_c1[32] = "gstflsjd";
            p_qp1[32] = "gaos";
            p_qp2[32] = "shou";
            p_c2[33] = "高手";
            p_c3[33] = "340";
            p_c1[33] = "gstplejz";
            p_qp1[33] = "gaos";
            p_qp2[33] = "shou";
            p_c2[34] = "高数";
            p_c3[34] = "340";
            p_c1[34] = "gstllbjx";
            p_qp1[34] = "gaos";
            p_qp2[34] = "shu";
            p_c2[35] = "高枢";
            p_c3[35] = "340";
            p_c1[35] = "gstmlfjx";
            p_qp1[35] = "gaos";
            p_qp2[35] = "shu";
            p_c2[36] = "高水";
            p_c3[36] = "340";
            p_c1[36] = "gstzlzjn";
            p_qp1[36] = "gaos";
            p_qp2[36] = "shui";
            p_c2[37] = "高顺";
            p_c3[37] = "340";
            p_c1[37] = "gstclcjb";
            p_qp1[37] = "gaos";
            p_qp2[37] = "shun";
            p_c2[38] = "高说";
            p_c3[38] = "340";
            p_c1[38] = "gstylljx";
            p_qp1[38] = "gaos";
            p_qp2[38] = "shuo";
            p_c2[39] = "高耸";
            p_c3[39] = "340";
            p_c1[39] = "gstclsjh";
            p_qp1[39] = "gaos";
            p_qp2[39] = "song";
            // 高松 and the row before it (高耸) both spell "song", as does row 44 (告送), which has a
            // different first character and sits in the higher "620" group.
            p_c2[40] = "高松";
            p_c3[40] = "340";
            p_c1[40] = "gstmlbjm";
            p_qp1[40] = "gaos";
            p_qp2[40] = "song";
            p_c2[41] = "高速";
            p_c3[41] = "340";
            p_c1[41] = "gstsldjw";
            p_qp1[41] = "gaos";
            p_qp2[41] = "su";
            p_c2[42] = "高索";
            p_c3[42] = "340";
            p_c1[42] = "gstslgjm";
            p_qp1[42] = "gaos";
            p_qp2[42] = "suo";
            p_c2[43] = "搞死";
            // 搞死 opens the "620" group, which runs through row 46. Rows 43 to 46 use three
            // different first characters, which shows again that the key groups rows by sound and
            // not by character.
            p_c3[43] = "620";
            p_c1[43] = "gskdtpjv";
            p_qp1[43] = "gaos";
            p_qp2[43] = "si";
            p_c2[44] = "告送";
            p_c3[44] = "620";
            p_c1[44] = "gsngjdhw";
            p_qp1[44] = "gaos";
            p_qp2[44] = "song";
            p_c2[45] = "告诉";
            p_c3[45] = "620";
            p_c1[45] = "gsnyjjhd";
            p_qp1[45] = "gaos";
            p_qp2[45] = "su";
            p_c2[46] = "缟素";
            p_c3[46] = "620";
            p_c1[46] = "gssftyjx";
            p_qp1[46] = "gaos";
            p_qp2[46] = "su";
            p_c2[47] = "高瘦";
            // Rows 47 and 48 form the "4040" group. 高瘦 repeats the spelling "shou" already used by
            // rows 5, 32 and 33.
            p_c3[47] = "4040";
            p_c1[47] = "gstbljjy";
            p_qp1[47] = "gaos";
            p_qp2[47] = "shou";
            p_c2[48] = "高丝";
            p_c3[48] = "4040";
            p_c1[48] = "gstvlvjh";
            p_qp1[48] = "gaos";
            p_qp2[48] = "si";
            p_c2[49] = "膏霜";
            p_c3[49] = "4320";
            p_c1[49] = "gstykmym";
            p_qp1[49] = "gaos";
            p_qp2[49] = "shuang";
            p_c2[50] = "高砷";
            // 高砷 repeats the code "gstslrjs" of row 22 (高神). Its p_c3 "600040" keeps the rising
            // order only as a number: compared as text, "600040" sorts before "620" because the
            // second characters are '0' and '2', so the order holds for the parsed values and not
            // for the strings.
            p_c3[50] = "600040";
            p_c1[50] = "gstslrjs";
            p_qp1[50] = "gaos";
            p_qp2[50] = "shen";
            p_c2[51] = "锆石";
            p_c3[51] = "600320";
            p_c1[51] = "gsjcnjkh";
            p_qp1[51] = "gaos";
            p_qp2[51] = "shi";
            p_c2[52] = "锆酸";
            // Row 52 is the last write of this method and carries its largest p_c3, "604020"; no
            // index above 52 is touched by this method.
            p_c3[52] = "604020";
            p_c1[52] = "gsjynmkf";
            p_qp1[52] = "gaos";
            p_qp2[52] = "suan";
        }
        #endregion
        #region gaot高
        /// <summary>
        /// Fills indices 0 to 32 with the 33 rows keyed "gaot", whose second syllables start with
        /// t. Because it stops at 32, calling it after gaos1 leaves the arrays holding gaot rows at
        /// 0 to 32 followed by gaos rows 33 to 52 from the earlier call.
        /// </summary>
        public static void gaot1()
        {
            p_c2[0] = "高台";
            p_c3[0] = "60";
            p_c1[0] = "gttmljjh";
            p_qp1[0] = "gaot";
            p_qp2[0] = "tai";
            p_c2[1] = "高谈";
            p_c3[1] = "60";
            p_c1[1] = "gttylhjh";
            p_qp1[1] = "gaot";
            p_qp2[1] = "tan";
            p_c2[2] = "高天";
            p_c3[2] = "60";
            p_c1[2] = "gttelpjn";
            p_qp1[2] = "gaot";
            p_qp2[2] = "tian";
            p_c2[3] = "告他";
            // "321" lies between 60 and 340, so this 告他 row comes after the three "60" rows and
            // before the "340" group; a new row keeps the numeric order only if it goes where its
            // value fits.
            p_c3[3] = "321";
            p_c1[3] = "gtnrjzhv";
            p_qp1[3] = "gaot";
            p_qp2[3] = "ta";
            p_c2[4] = "高塔";
            p_c3[4] = "340";
            p_c1[4] = "gtttlcjh";
            p_qp1[4] = "gaot";
            p_qp2[4] = "ta";
            p_c2[5] = "高抬";
            p_c3[5] = "340";
            p_c1[5] = "gtttlmjk";
            p_qp1[5] = "gaot";
            p_qp2[5] = "tai";
            p_c2[6] = "高潭";
            p_c3[6] = "340";
            p_c1[6] = "gttslxjz";
            p_qp1[6] = "gaot";
            p_qp2[6] = "tan";
            p_c2[7] = "高坛";
            p_c3[7] = "340";
            p_c1[7] = "gtttlhjm";
            p_qp1[7] = "gaot";
            p_qp2[7] = "tan";
            p_c2[8] = "高唐";
            p_c3[8] = "340";
            p_c1[8] = "gttglyjk";
            p_qp1[8] = "gaot";
            p_qp2[8] = "tang";
            p_c2[9] = "高汤";
            p_c3[9] = "340";
            p_c1[9] = "gttslwjl";
            p_qp1[9] = "gaot";
            p_qp2[9] = "tang";
            p_c2[10] = "高堂";
            p_c3[10] = "340";
            p_c1[10] = "gttxlgjt";
            p_qp1[10] = "gaot";
            p_qp2[10] = "tang";
            p_c2[11] = "高焘";
            p_c3[11] = "340";
            p_c1[11] = "gttslsjd";
            p_qp1[11] = "gaot";
            p_qp2[11] = "tao";
            p_c2[12] = "高特";
            p_c3[12] = "340";
            p_c1[12] = "gttnltjc";
            p_qp1[12] = "gaot";
            p_qp2[12] = "te";
            p_c2[13] = "高梯";
            p_c3[13] = "340";
            p_c1[13] = "gttmlljp";
            p_qp1[13] = "gaot";
            p_qp2[13] = "ti";
            // 膏体 sits among the 高 rows of the "340" group, so rows are ordered by p_c3 and not by
            // first character.
            p_c2[14] = "膏体";
            p_c3[14] = "340";
            p_c1[14] = "gttrkmyh";
            p_qp1[14] = "gaot";
            p_qp2[14] = "ti";
            p_c2[15] = "高田";
            p_c3[15] = "340";
            p_c1[15] = "gttklhjs";
            p_qp1[15] = "gaot";
            p_qp2[15] = "tian";
            p_c2[16] = "高挑";
            p_c3[16] = "340";
            p_c1[16] = "gtttlhje";
            p_qp1[16] = "gaot";
            p_qp2[16] = "tiao";
            p_c2[17] = "高铁";
            p_c3[17] = "340";
            p_c1[17] = "gttjlbjd";
            p_qp1[17] = "gaot";
            p_qp2[17] = "tie";
            p_c2[18] = "高亭";
            p_c3[18] = "340";
            p_c1[18] = "gtttlkjd";
            p_qp1[18] = "gaot";
            p_qp2[18] = "ting";
            p_c2[19] = "高挺";
            p_c3[19] = "340";
            p_c1[19] = "gtttlrjy";
            p_qp1[19] = "gaot";
            p_qp2[19] = "ting";
            p_c2[20] = "高桶";
            p_c3[20] = "340";
            p_c1[20] = "gttmlmjy";
            p_qp1[20] = "gaot";
            p_qp2[20] = "tong";
            p_c2[21] = "高通";
            p_c3[21] = "340";
            p_c1[21] = "gttyldjw";
            p_qp1[21] = "gaot";
            p_qp2[21] = "tong";
            p_c2[22] = "高头";
            p_c3[22] = "340";
            p_c1[22] = "gttllzjd";
            p_qp1[22] = "gaot";
            p_qp2[22] = "tou";
            p_c2[23] = "高透";
            p_c3[23] = "340";
            p_c1[23] = "gttxldjw";
            p_qp1[23] = "gaot";
            p_qp2[23] = "tou";
            p_c2[24] = "高徒";
            p_c3[24] = "340";
            p_c1[24] = "gttcltjr";
            p_qp1[24] = "gaot";
            p_qp2[24] = "tu";
            p_c2[25] = "高屯";
            p_c3[25] = "340";
            p_c1[25] = "gttqlvjs";
            p_qp1[25] = "gaot";
            p_qp2[25] = "tun";
            // 皋亭, 糕团 and 告退 form this method's "620" group. The code of 告退, "gtngjdhw", differs
            // from row 44 of gaos1 ("gsngjdhw") only in its second letter, the letter taken from
            // the key.
            p_c2[26] = "皋亭";
            p_c3[26] = "620";
            p_c1[26] = "gtbtdksd";
            p_qp1[26] = "gaot";
            p_qp2[26] = "ting";
            p_c2[27] = "糕团";
            p_c3[27] = "620";
            p_c1[27] = "gtmkyshp";
            p_qp1[27] = "gaot";
            p_qp2[27] = "tuan";
            p_c2[28] = "告退";
            p_c3[28] = "620";
            p_c1[28] = "gtngjdhw";
            p_qp1[28] = "gaot";
            p_qp2[28] = "tui";
            p_c2[29] = "高碳";
            // 高碳 and 高塘 make up the "4040" group and repeat the spellings "tan" and "tang" of
            // earlier rows.
            p_c3[29] = "4040";
            p_c1[29] = "gttslsjh";
            p_qp1[29] = "gaot";
            p_qp2[29] = "tan";
            p_c2[30] = "高塘";
            p_c3[30] = "4040";
            p_c1[30] = "gtttlgjk";
            p_qp1[30] = "gaot";
            p_qp2[30] = "tang";
            p_c2[31] = "镐头";
            p_c3[31] = "4320";
            p_c1[31] = "gtjltzjd";
            p_qp1[31] = "gaot";
            p_qp2[31] = "tou";
            p_c2[32] = "锆铁";
            // 锆铁 at index 32 is the last write, with the largest p_c3 in this method, "600320"; it
            // shares the spelling "tie" with row 17 (高铁).
            p_c3[32] = "600320";
            p_c1[32] = "gtjjnbkd";
            p_qp1[32] = "gaot";
            p_qp2[32] = "tie";
        }
        #endregion
                #region gaow高
        /// <summary>
        /// Fills indices 0 to 18 with the 19 rows keyed "gaow", whose second syllables start with
        /// w. It writes the fewest rows of the four methods, so after a longer table it overwrites
        /// only the first 19 slots of each array and leaves the rest as they were.
        /// </summary>
        public static void gaow1()
        {
            p_c2[0] = "高我";
            p_c3[0] = "41";
            p_c1[0] = "gwtslvjd";
            p_qp1[0] = "gaow";
            p_qp2[0] = "wo";
            p_c2[1] = "高外";
            p_c3[1] = "60";
            p_c1[1] = "gwtxlsjd";
            p_qp1[1] = "gaow";
            p_qp2[1] = "wai";
            p_c2[2] = "高文";
            p_c3[2] = "60";
            p_c1[2] = "gwttlpjn";
            p_qp1[2] = "gaow";
            p_qp2[2] = "wen";
            // 告我 shares p_qp2 "wo" with row 0 (高我) but has a different p_c3, "321" against "41",
            // which places it after the "60" rows.
            p_c2[3] = "告我";
            p_c3[3] = "321";
            p_c1[3] = "gwnsjvhd";
            p_qp1[3] = "gaow";
            p_qp2[3] = "wo";
            p_c2[4] = "高娃";
            p_c3[4] = "340";
            p_c1[4] = "gwtnltjt";
            p_qp1[4] = "gaow";
            p_qp2[4] = "wa";
            p_c2[5] = "搞完";
            p_c3[5] = "340";
            p_c1[5] = "gwkgteje";
            p_qp1[5] = "gaow";
            p_qp2[5] = "wan";
            p_c2[6] = "高望";
            p_c3[6] = "340";
            p_c1[6] = "gwtwlyjw";
            p_qp1[6] = "gaow";
            p_qp2[6] = "wang";
            p_c2[7] = "高危";
            p_c3[7] = "340";
            p_c1[7] = "gwtdlcjj";
            p_qp1[7] = "gaow";
            p_qp2[7] = "wei";
            p_c2[8] = "高伟";
            p_c3[8] = "340";
            p_c1[8] = "gwtrlejs";
            p_qp1[8] = "gaow";
            p_qp2[8] = "wei";
            p_c2[9] = "高位";
            p_c3[9] = "340";
            p_c1[9] = "gwtrltjh";
            p_qp1[9] = "gaow";
            p_qp2[9] = "wei";
            p_c2[10] = "高温";
            p_c3[10] = "340";
            p_c1[10] = "gwtslrjm";
            p_qp1[10] = "gaow";
            p_qp2[10] = "wen";
            p_c2[11] = "高五";
            p_c3[11] = "340";
            p_c1[11] = "gwtelsjz";
            p_qp1[11] = "gaow";
            p_qp2[11] = "wu";
            p_c2[12] = "高武";
            p_c3[12] = "340";
            p_c1[12] = "gwthlyjz";
            p_qp1[12] = "gaow";
            p_qp2[12] = "wu";
            p_c2[13] = "高屋";
            p_c3[13] = "340";
            p_c1[13] = "gwtslhjt";
            p_qp1[13] = "gaow";
            p_qp2[13] = "wu";
            p_c2[14] = "膏丸";
            p_c3[14] = "620";
            p_c1[14] = "gwtwkpyd";
            p_qp1[14] = "gaow";
            p_qp2[14] = "wan";
            p_c2[15] = "搞旺";
            p_c3[15] = "620";
            p_c1[15] = "gwkrtsjs";
            p_qp1[15] = "gaow";
            p_qp2[15] = "wang";
            p_c2[16] = "高玮";
            p_c3[16] = "4040";
            p_c1[16] = "gwtwlejs";
            p_qp1[16] = "gaow";
            p_qp2[16] = "wei";
            // 睾丸, row 14 (膏丸) and row 5 (搞完) all spell "wan" under the same key, each with a
            // different first character and a different p_c3 value.
            p_c2[17] = "睾丸";
            p_c3[17] = "4320";
            p_c1[17] = "gwpwwpxd";
            p_qp1[17] = "gaow";
            p_qp2[17] = "wan";
            p_c2[18] = "告慰";
            // "50320" is the largest value in this method and sits in the last row; as a number it
            // lies between 4320 and the six-digit values used in gaos1.
            p_c3[18] = "50320";
            p_c1[18] = "gwnwjshv";
            p_qp1[18] = "gaow";
            p_qp2[18] = "wei";
        }
        #endregion
        #region gaox高
        /// <summary>
        /// Fills indices 0 to 35 with the 36 rows keyed "gaox", whose second syllables start with
        /// x. After gaos1 it leaves that call's rows 36 to 52 in place, while after gaot1 or gaow1
        /// it overwrites all of their rows.
        /// </summary>
        public static void gaox1()
        {
            // The first two rows, 高夏 and 高下, share both the spelling "xia" and the value "60", so
            // only the index and p_c2 separate them.
            p_c2[0] = "高夏";
            p_c3[0] = "60";
            p_c1[0] = "gxtblhjf";
            p_qp1[0] = "gaox";
            p_qp2[0] = "xia";
            p_c2[1] = "高下";
            p_c3[1] = "60";
            p_c1[1] = "gxthlsjd";
            p_qp1[1] = "gaox";
            p_qp2[1] = "xia";
            p_c2[2] = "高限";
            p_c3[2] = "60";
            p_c1[2] = "gxteljjy";
            p_qp1[2] = "gaox";
            p_qp2[2] = "xian";
            p_c2[3] = "高先";
            p_c3[3] = "60";
            p_c1[3] = "gxtnlpjv";
            p_qp1[3] = "gaox";
            p_qp2[3] = "xian";
            p_c2[4] = "高小";
            p_c3[4] = "60";
            p_c1[4] = "gxtzlpjd";
            p_qp1[4] = "gaox";
            p_qp2[4] = "xiao";
            p_c2[5] = "高新";
            p_c3[5] = "60";
            p_c1[5] = "gxtqlcjs";
            p_qp1[5] = "gaox";
            p_qp2[5] = "xin";
            p_c2[6] = "高行";
            p_c3[6] = "60";
            p_c1[6] = "gxtclejz";
            p_qp1[6] = "gaox";
            p_qp2[6] = "xing";
            p_c2[7] = "高吸";
            p_c3[7] = "340";
            p_c1[7] = "gxtklwjr";
            p_qp1[7] = "gaox";
            p_qp2[7] = "xi";
            p_c2[8] = "高西";
            p_c3[8] = "340";
            p_c1[8] = "gxtwljjh";
            p_qp1[8] = "gaox";
            p_qp2[8] = "xi";
            p_c2[9] = "高息";
            p_c3[9] = "340";
            p_c1[9] = "gxtzlsjv";
            p_qp1[9] = "gaox";
            p_qp2[9] = "xi";
            p_c2[10] = "高厦";
            p_c3[10] = "340";
            p_c1[10] = "gxtclbjf";
            p_qp1[10] = "gaox";
            p_qp2[10] = "xia";
            p_c2[11] = "高霞";
            p_c3[11] = "340";
            p_c1[11] = "gxtylsjy";
            p_qp1[11] = "gaox";
            p_qp2[11] = "xia";
            p_c2[12] = "高贤";
            p_c3[12] = "340";
            p_c1[12] = "gxtdlyjb";
            p_qp1[12] = "gaox";
            p_qp2[12] = "xian";
            p_c2[13] = "高县";
            p_c3[13] = "340";
            p_c1[13] = "gxtqlvjd";
            p_qp1[13] = "gaox";
            p_qp2[13] = "xian";
            p_c2[14] = "高显";
            p_c3[14] = "340";
            p_c1[14] = "gxtrlxjh";
            p_qp1[14] = "gaox";
            p_qp2[14] = "xian";
            p_c2[15] = "高纤";
            p_c3[15] = "340";
            p_c1[15] = "gxtslpjs";
            p_qp1[15] = "gaox";
            p_qp2[15] = "xian";
            p_c2[16] = "高湘";
            p_c3[16] = "340";
            p_c1[16] = "gxtmlrjh";
            p_qp1[16] = "gaox";
            p_qp2[16] = "xiang";
            p_c2[17] = "高巷";
            p_c3[17] = "340";
            p_c1[17] = "gxtnlbjs";
            p_qp1[17] = "gaox";
            p_qp2[17] = "xiang";
            p_c2[18] = "高祥";
            p_c3[18] = "340";
            p_c1[18] = "gxtslljs";
            p_qp1[18] = "gaox";
            p_qp2[18] = "xiang";
            p_c2[19] = "高效";
            p_c3[19] = "340";
            p_c1[19] = "gxtjlbjx";
            p_qp1[19] = "gaox";
            p_qp2[19] = "xiao";
            p_c2[20] = "高校";
            p_c3[20] = "340";
            p_c1[20] = "gxtmlljx";
            p_qp1[20] = "gaox";
            p_qp2[20] = "xiao";
            p_c2[21] = "高些";
            p_c3[21] = "340";
            p_c1[21] = "gxtclhjh";
            p_qp1[21] = "gaox";
            p_qp2[21] = "xie";
            p_c2[22] = "高锌";
            p_c3[22] = "340";
            p_c1[22] = "gxtjlljs";
            p_qp1[22] = "gaox";
            p_qp2[22] = "xin";
            p_c2[23] = "高兴";
            p_c3[23] = "340";
            p_c1[23] = "gxtslhjb";
            p_qp1[23] = "gaox";
            p_qp2[23] = "xing";
            p_c2[24] = "高型";
            p_c3[24] = "340";
            p_c1[24] = "gxtxlsjh";
            p_qp1[24] = "gaox";
            p_qp2[24] = "xing";
            p_c2[25] = "高雄";
            p_c3[25] = "340";
            p_c1[25] = "gxtglzjh";
            p_qp1[25] = "gaox";
            p_qp2[25] = "xiong";
            p_c2[26] = "高旭";
            p_c3[26] = "340";
            p_c1[26] = "gxtjlkjh";
            p_qp1[26] = "gaox";
            p_qp2[26] = "xu";
            p_c2[27] = "高悬";
            p_c3[27] = "340";
            p_c1[27] = "gxtxlsjv";
            p_qp1[27] = "gaox";
            p_qp2[27] = "xuan";
            // 搞笑 spells "xiao" like rows 4, 19 and 20, so four rows in this method share the same
            // "gaox" plus "xiao" pair, with values 60, 340, 340 and 620.
            p_c2[28] = "搞笑";
            p_c3[28] = "620";
            p_c1[28] = "gxkztpjd";
            p_qp1[28] = "gaox";
            p_qp2[28] = "xiao";
            p_c2[29] = "膏血";
            p_c3[29] = "620";
            p_c1[29] = "gxtpkkyd";
            p_qp1[29] = "gaox";
            p_qp2[29] = "xue";
            // Rows 30 to 33 share "4040". 高薪 and 高鑫 spell "xin" as rows 5 and 22 do, so that pair
            // occurs four times here.
            p_c2[30] = "高翔";
            p_c3[30] = "4040";
            p_c1[30] = "gxtylxjx";
            p_qp1[30] = "gaox";
            p_qp2[30] = "xiang";
            p_c2[31] = "高燮";
            p_c3[31] = "4040";
            p_c1[31] = "gxthlyjy";
            p_qp1[31] = "gaox";
            p_qp2[31] = "xie";
            p_c2[32] = "高薪";
            p_c3[32] = "4040";
            p_c1[32] = "gxtclqjj";
            p_qp1[32] = "gaox";
            p_qp2[32] = "xin";
            p_c2[33] = "高鑫";
            p_c3[33] = "4040";
            p_c1[33] = "gxtjljjj";
            p_qp1[33] = "gaox";
            p_qp2[33] = "xin";
            p_c2[34] = "羔蟹";
            // 羔蟹 uses a first character that appears in none of the other three methods, yet it
            // still uses the shared "gaox" key.
            p_c3[34] = "4320";
            p_c1[34] = "gxyjszdd";
            p_qp1[34] = "gaox";
            p_qp2[34] = "xie";
            p_c2[35] = "高曦";
            // Row 35 is the last write of this method, and its "50040" is the largest p_c3 here,
            // which keeps the rising order to the end.
            p_c3[35] = "50040";
            p_c1[35] = "gxtrlyjw";
            p_qp1[35] = "gaox";
            p_qp2[35] = "xi";
        }
        #endregion
    }
}
