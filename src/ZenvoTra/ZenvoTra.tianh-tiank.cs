/*
 * Fills the class's shared static word tables for three pinyin keys, tianh, tianj and tiank, with
 * one static method per key. Each method writes the same index across five parallel arrays: p_c2
 * gets a two-character Chinese word, p_c3 a number stored as text, p_c1 an eight-letter code,
 * p_qp1 the key itself and p_qp2 the full pinyin of the second syllable. In every method the
 * entries run in ascending numeric order of p_c3, starting with "41" in slot 0. A method
 * overwrites only the slots it lists, so the arrays must already be long enough for its highest
 * index. Any slots past that index keep whatever an earlier call wrote.
 */
using System.Media;
using System.Data.OleDb;
using Microsoft.Win32;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads 51 entries, slots 0 to 50, all under the key "tianh". The key is the first
        /// syllable "tian" plus the initial h of the second syllable, so words starting with 天, 填,
        /// 田 or 甜 all land here when their second syllable starts with h.
        /// </summary>
        public static void tianh1()
        {
            // Slot 0 as a worked case: 天好 is read tian plus hao, so p_qp1 is "tianh" and p_qp2 is
            // "hao". Its p_c1 code starts with "th". In all three methods, the first two letters
            // of p_c1 are t followed by the letter that ends p_qp1.
            p_c2[0] = "天好"; p_c3[0] = "41"; p_c1[0] = "thenplnh"; p_qp1[0] = "tianh"; p_qp2[0] = "hao";
            // Several slots share the same p_qp2, here "hai" at slots 1, 2 and 10, so the second
            // syllable alone does not pick out one word; the word in p_c2 differs for each.
            p_c2[1] = "天还"; p_c3[1] = "60"; p_c1[1] = "thebpdnw"; p_qp1[1] = "tianh"; p_qp2[1] = "hai";
            p_c2[2] = "天海"; p_c3[2] = "60"; p_c1[2] = "thespbnm"; p_qp1[2] = "tianh"; p_qp2[2] = "hai";
            p_c2[3] = "天杭"; p_c3[3] = "60"; p_c1[3] = "themptnj"; p_qp1[3] = "tianh"; p_qp2[3] = "hang";
            p_c2[4] = "天和"; p_c3[4] = "60"; p_c1[4] = "thehpjnh"; p_qp1[4] = "tianh"; p_qp2[4] = "he";
            p_c2[5] = "天后"; p_c3[5] = "60"; p_c1[5] = "thecphnk"; p_qp1[5] = "tianh"; p_qp2[5] = "hou";
            p_c2[6] = "天华"; p_c3[6] = "60"; p_c1[6] = "thehphns"; p_qp1[6] = "tianh"; p_qp2[6] = "hua";
            p_c2[7] = "天或"; p_c3[7] = "60"; p_c1[7] = "thegpknt"; p_qp1[7] = "tianh"; p_qp2[7] = "huo";
            p_c2[8] = "天火"; p_c3[8] = "60"; p_c1[8] = "thelppnn"; p_qp1[8] = "tianh"; p_qp2[8] = "huo";
            // Slots 9 and 10 begin with 填 rather than 天 but keep the same key. Their p_c1 third
            // letter is t instead of e, while the first two letters stay "th".
            p_c2[9] = "填好"; p_c3[9] = "321"; p_c1[9] = "thtnzlbh"; p_qp1[9] = "tianh"; p_qp2[9] = "hao";
            p_c2[10] = "填海"; p_c3[10] = "340"; p_c1[10] = "thtszbbm"; p_qp1[10] = "tianh"; p_qp2[10] = "hai";
            // From here p_c3 steps up to "340", and every slot through 41 carries that value.
            // Entries with equal values appear in the order they are written, which is the only
            // tie order these methods give.
            p_c2[11] = "天寒"; p_c3[11] = "340"; p_c1[11] = "thegpjnl"; p_qp1[11] = "tianh"; p_qp2[11] = "han";
            p_c2[12] = "天汉"; p_c3[12] = "340"; p_c1[12] = "thespznn"; p_qp1[12] = "tianh"; p_qp2[12] = "han";
            p_c2[13] = "天航"; p_c3[13] = "340"; p_c1[13] = "thezptnj"; p_qp1[13] = "tianh"; p_qp2[13] = "hang";
            p_c2[14] = "天昊"; p_c3[14] = "340"; p_c1[14] = "therpenr"; p_qp1[14] = "tianh"; p_qp2[14] = "hao";
            p_c2[15] = "天豪"; p_c3[15] = "340"; p_c1[15] = "thetpkns"; p_qp1[15] = "tianh"; p_qp2[15] = "hao";
            p_c2[16] = "天禾"; p_c3[16] = "340"; p_c1[16] = "theqppnn"; p_qp1[16] = "tianh"; p_qp2[16] = "he";
            p_c2[17] = "天合"; p_c3[17] = "340"; p_c1[17] = "therphnk"; p_qp1[17] = "tianh"; p_qp2[17] = "he";
            p_c2[18] = "天壑"; p_c3[18] = "340"; p_c1[18] = "therpsnh"; p_qp1[18] = "tianh"; p_qp2[18] = "he";
            p_c2[19] = "天河"; p_c3[19] = "340"; p_c1[19] = "thespdnk"; p_qp1[19] = "tianh"; p_qp2[19] = "he";
            p_c2[20] = "天黑"; p_c3[20] = "340"; p_c1[20] = "thesptnh"; p_qp1[20] = "tianh"; p_qp2[20] = "hei";
            p_c2[21] = "天痕"; p_c3[21] = "340"; p_c1[21] = "thebpjny"; p_qp1[21] = "tianh"; p_qp2[21] = "hen";
            p_c2[22] = "天很"; p_c3[22] = "340"; p_c1[22] = "thecpjny"; p_qp1[22] = "tianh"; p_qp2[22] = "hen";
            p_c2[23] = "天恒"; p_c3[23] = "340"; p_c1[23] = "thexpenr"; p_qp1[23] = "tianh"; p_qp2[23] = "heng";
            p_c2[24] = "天虹"; p_c3[24] = "340"; p_c1[24] = "thecpens"; p_qp1[24] = "tianh"; p_qp2[24] = "hong";
            p_c2[25] = "天弘"; p_c3[25] = "340"; p_c1[25] = "thegpvnd"; p_qp1[25] = "tianh"; p_qp2[25] = "hong";
            p_c2[26] = "天宏"; p_c3[26] = "340"; p_c1[26] = "thegpznm"; p_qp1[26] = "tianh"; p_qp2[26] = "hong";
            p_c2[27] = "天鸿"; p_c3[27] = "340"; p_c1[27] = "thejpsnh"; p_qp1[27] = "tianh"; p_qp2[27] = "hong";
            p_c2[28] = "天红"; p_c3[28] = "340"; p_c1[28] = "thespens"; p_qp1[28] = "tianh"; p_qp2[28] = "hong";
            p_c2[29] = "天洪"; p_c3[29] = "340"; p_c1[29] = "thespnnb"; p_qp1[29] = "tianh"; p_qp2[29] = "hong";
            p_c2[30] = "天湖"; p_c3[30] = "340"; p_c1[30] = "thegpjne"; p_qp1[30] = "tianh"; p_qp2[30] = "hu";
            p_c2[31] = "天花"; p_c3[31] = "340"; p_c1[31] = "thecprnb"; p_qp1[31] = "tianh"; p_qp2[31] = "hua";
            p_c2[32] = "天化"; p_c3[32] = "340"; p_c1[32] = "therpvnp"; p_qp1[32] = "tianh"; p_qp2[32] = "hua";
            p_c2[33] = "田华"; p_c3[33] = "340"; p_c1[33] = "thkhhhss"; p_qp1[33] = "tianh"; p_qp2[33] = "hua";
            p_c2[34] = "天换"; p_c3[34] = "340"; p_c1[34] = "thetpdnd"; p_qp1[34] = "tianh"; p_qp2[34] = "huan";
            p_c2[35] = "天皇"; p_c3[35] = "340"; p_c1[35] = "thebpsns"; p_qp1[35] = "tianh"; p_qp2[35] = "huang";
            p_c2[36] = "天慧"; p_c3[36] = "340"; p_c1[36] = "thefpfnx"; p_qp1[36] = "tianh"; p_qp2[36] = "hui";
            p_c2[37] = "天惠"; p_c3[37] = "340"; p_c1[37] = "thefpknx"; p_qp1[37] = "tianh"; p_qp2[37] = "hui";
            p_c2[38] = "天辉"; p_c3[38] = "340"; p_c1[38] = "thegpgnc"; p_qp1[38] = "tianh"; p_qp2[38] = "hui";
            p_c2[39] = "天回"; p_c3[39] = "340"; p_c1[39] = "thekpjnh"; p_qp1[39] = "tianh"; p_qp2[39] = "hui";
            p_c2[40] = "天会"; p_c3[40] = "340"; p_c1[40] = "therphnm"; p_qp1[40] = "tianh"; p_qp2[40] = "hui";
            p_c2[41] = "天祸"; p_c3[41] = "340"; p_c1[41] = "thespknn"; p_qp1[41] = "tianh"; p_qp2[41] = "huo";
            // Slots 42 to 45 carry "620" and start with 田 or 甜, so their p_c1 codes begin "thk" or
            // "ths" instead of "the".
            p_c2[42] = "田汉"; p_c3[42] = "620"; p_c1[42] = "thkshzsn"; p_qp1[42] = "tianh"; p_qp2[42] = "han";
            p_c2[43] = "田横"; p_c3[43] = "620"; p_c1[43] = "thkmhnsb"; p_qp1[43] = "tianh"; p_qp2[43] = "heng";
            p_c2[44] = "甜红"; p_c3[44] = "620"; p_c1[44] = "thssnehs"; p_qp1[44] = "tianh"; p_qp2[44] = "hong";
            p_c2[45] = "田汇"; p_c3[45] = "620"; p_c1[45] = "thkshhsv"; p_qp1[45] = "tianh"; p_qp2[45] = "hui";
            // The values climb past 620 to "4040". The ascending order holds only when these are
            // read as numbers, because compared as text "4040" would sort before "620".
            p_c2[46] = "天鹤"; p_c3[46] = "4040"; p_c1[46] = "thegpznn"; p_qp1[46] = "tianh"; p_qp2[46] = "he";
            p_c2[47] = "天泓"; p_c3[47] = "4040"; p_c1[47] = "thespgnm"; p_qp1[47] = "tianh"; p_qp2[47] = "hong";
            p_c2[48] = "天候"; p_c3[48] = "4040"; p_c1[48] = "therpsns"; p_qp1[48] = "tianh"; p_qp2[48] = "hou";
            p_c2[49] = "天寰"; p_c3[49] = "4040"; p_c1[49] = "thegpwny"; p_qp1[49] = "tianh"; p_qp2[49] = "huan";
            // Slot 50 is the last slot this method writes and holds its largest value, "600040".
            // Compared as text it would still sort before "620", even though it is far larger as a
            // number.
            p_c2[50] = "天潢"; p_c3[50] = "600040"; p_c1[50] = "thespnnb"; p_qp1[50] = "tianh"; p_qp2[50] = "huang"; 
        }
        /// <summary>
        /// Loads 54 entries, slots 0 to 53, under the key "tianj", using the same five-array layout
        /// and ascending p_c3 order as the other two methods. It writes the most slots of the
        /// three, so the arrays need at least 54 slots before it is called.
        /// </summary>
        public static void tianj1()
        {
            // Slot 0 again holds the only "41" value. Slots 1 to 3 hold "60", and the "340" run
            // starts at slot 4.
            p_c2[0] = "天就"; p_c3[0] = "41"; p_c1[0] = "tjejpynd"; p_qp1[0] = "tianj"; p_qp2[0] = "jiu";
            p_c2[1] = "天机"; p_c3[1] = "60"; p_c1[1] = "tjemppnw"; p_qp1[1] = "tianj"; p_qp2[1] = "ji";
            p_c2[2] = "天经"; p_c3[2] = "60"; p_c1[2] = "tjespzng"; p_qp1[2] = "tianj"; p_qp2[2] = "jing";
            p_c2[3] = "天九"; p_c3[3] = "60"; p_c1[3] = "tjewppnp"; p_qp1[3] = "tianj"; p_qp2[3] = "jiu";
            p_c2[4] = "天际"; p_c3[4] = "340"; p_c1[4] = "tjeepenx"; p_qp1[4] = "tianj"; p_qp2[4] = "ji";
            p_c2[5] = "天击"; p_c3[5] = "340"; p_c1[5] = "tjeepsnk"; p_qp1[5] = "tianj"; p_qp2[5] = "ji";
            p_c2[6] = "天极"; p_c3[6] = "340"; p_c1[6] = "tjempwnr"; p_qp1[6] = "tianj"; p_qp2[6] = "ji";
            p_c2[7] = "天基"; p_c3[7] = "340"; p_c1[7] = "tjeqpsnh"; p_qp1[7] = "tianj"; p_qp2[7] = "ji";
            p_c2[8] = "天吉"; p_c3[8] = "340"; p_c1[8] = "tjespjnh"; p_qp1[8] = "tianj"; p_qp2[8] = "ji";
            p_c2[9] = "天给"; p_c3[9] = "340"; p_c1[9] = "tjesprnk"; p_qp1[9] = "tianj"; p_qp2[9] = "ji";
            p_c2[10] = "天记"; p_c3[10] = "340"; p_c1[10] = "tjeypgnv"; p_qp1[10] = "tianj"; p_qp2[10] = "ji";
            p_c2[11] = "田季"; p_c3[11] = "340"; p_c1[11] = "tjkhhlsh"; p_qp1[11] = "tianj"; p_qp2[11] = "ji";
            p_c2[12] = "天甲"; p_c3[12] = "340"; p_c1[12] = "tjekphns"; p_qp1[12] = "tianj"; p_qp2[12] = "jia";
            p_c2[13] = "天价"; p_c3[13] = "340"; p_c1[13] = "tjerprnd"; p_qp1[13] = "tianj"; p_qp2[13] = "jia";
            p_c2[14] = "天佳"; p_c3[14] = "340"; p_c1[14] = "tjerptnt"; p_qp1[14] = "tianj"; p_qp2[14] = "jia";
            p_c2[15] = "田家"; p_c3[15] = "340"; p_c1[15] = "tjkghcsn"; p_qp1[15] = "tianj"; p_qp2[15] = "jia";
            // 添加 and 填加 have identical p_qp1, p_qp2 and p_c3 values, so only p_c2 and p_c1
            // separate them.
            p_c2[16] = "添加"; p_c3[16] = "340"; p_c1[16] = "tjsltjxh"; p_qp1[16] = "tianj"; p_qp2[16] = "jia";
            p_c2[17] = "填加"; p_c3[17] = "340"; p_c1[17] = "tjtlzjbh"; p_qp1[17] = "tianj"; p_qp2[17] = "jia";
            p_c2[18] = "天将"; p_c3[18] = "340"; p_c1[18] = "tjeppxnc"; p_qp1[18] = "tianj"; p_qp2[18] = "jiang";
            p_c2[19] = "天骄"; p_c3[19] = "340"; p_c1[19] = "tjempynd"; p_qp1[19] = "tianj"; p_qp2[19] = "jiao";
            p_c2[20] = "天娇"; p_c3[20] = "340"; p_c1[20] = "tjenpynd"; p_qp1[20] = "tianj"; p_qp2[20] = "jiao";
            p_c2[21] = "天劫"; p_c3[21] = "340"; p_c1[21] = "tjeqpznp"; p_qp1[21] = "tianj"; p_qp2[21] = "jie";
            p_c2[22] = "天界"; p_c3[22] = "340"; p_c1[22] = "tjetprnd"; p_qp1[22] = "tianj"; p_qp2[22] = "jie";
            p_c2[23] = "天街"; p_c3[23] = "340"; p_c1[23] = "tjexptnt"; p_qp1[23] = "tianj"; p_qp2[23] = "jie";
            p_c2[24] = "天锦"; p_c3[24] = "340"; p_c1[24] = "tjejpbnj"; p_qp1[24] = "tianj"; p_qp2[24] = "jin";
            p_c2[25] = "天津"; p_c3[25] = "340"; p_c1[25] = "tjespyne"; p_qp1[25] = "tianj"; p_qp2[25] = "jin";
            p_c2[26] = "天井"; p_c3[26] = "340"; p_c1[26] = "tjeeppns"; p_qp1[26] = "tianj"; p_qp2[26] = "jing";
            p_c2[27] = "天景"; p_c3[27] = "340"; p_c1[27] = "tjerptnx"; p_qp1[27] = "tianj"; p_qp2[27] = "jing";
            p_c2[28] = "天京"; p_c3[28] = "340"; p_c1[28] = "tjetpknx"; p_qp1[28] = "tianj"; p_qp2[28] = "jing";
            p_c2[29] = "天灸"; p_c3[29] = "340"; p_c1[29] = "tjejplnr"; p_qp1[29] = "tianj"; p_qp2[29] = "jiu";
            p_c2[30] = "天究"; p_c3[30] = "340"; p_c1[30] = "tjexpwnp"; p_qp1[30] = "tianj"; p_qp2[30] = "jiu";
            p_c2[31] = "天聚"; p_c3[31] = "340"; p_c1[31] = "tjeqprnn"; p_qp1[31] = "tianj"; p_qp2[31] = "ju";
            p_c2[32] = "天居"; p_c3[32] = "340"; p_c1[32] = "tjespsnk"; p_qp1[32] = "tianj"; p_qp2[32] = "ju";
            p_c2[33] = "天俊"; p_c3[33] = "340"; p_c1[33] = "tjerpmnf"; p_qp1[33] = "tianj"; p_qp2[33] = "jun";
            p_c2[34] = "天峻"; p_c3[34] = "340"; p_c1[34] = "tjespmnf"; p_qp1[34] = "tianj"; p_qp2[34] = "jun";
            // The "620" run, slots 35 to 47, mixes words beginning with 田, 添, 甜, 填 and 恬, and all
            // of them are still filed under "tianj".
            p_c2[35] = "田记"; p_c3[35] = "620"; p_c1[35] = "tjkyhgsv"; p_qp1[35] = "tianj"; p_qp2[35] = "ji";
            p_c2[36] = "田鸡"; p_c3[36] = "620"; p_c1[36] = "tjkyhssh"; p_qp1[36] = "tianj"; p_qp2[36] = "ji";
            p_c2[37] = "添记"; p_c3[37] = "620"; p_c1[37] = "tjsytgxv"; p_qp1[37] = "tianj"; p_qp2[37] = "ji";
            p_c2[38] = "田间"; p_c3[38] = "620"; p_c1[38] = "tjkmhksh"; p_qp1[38] = "tianj"; p_qp2[38] = "jian";
            p_c2[39] = "甜浆"; p_c3[39] = "620"; p_c1[39] = "tjspnxhs"; p_qp1[39] = "tianj"; p_qp2[39] = "jiang";
            p_c2[40] = "甜角"; p_c3[40] = "620"; p_c1[40] = "tjsdnyhs"; p_qp1[40] = "tianj"; p_qp2[40] = "jiao";
            p_c2[41] = "填交"; p_c3[41] = "620"; p_c1[41] = "tjtlzpbn"; p_qp1[41] = "tianj"; p_qp2[41] = "jiao";
            p_c2[42] = "田界"; p_c3[42] = "620"; p_c1[42] = "tjkthrsd"; p_qp1[42] = "tianj"; p_qp2[42] = "jie";
            p_c2[43] = "田径"; p_c3[43] = "620"; p_c1[43] = "tjkchzsg"; p_qp1[43] = "tianj"; p_qp2[43] = "jing";
            p_c2[44] = "田晶"; p_c3[44] = "620"; p_c1[44] = "tjkrhrsr"; p_qp1[44] = "tianj"; p_qp2[44] = "jing";
            p_c2[45] = "恬静"; p_c3[45] = "620"; p_c1[45] = "tjxqqdkz"; p_qp1[45] = "tianj"; p_qp2[45] = "jing";
            p_c2[46] = "甜酒"; p_c3[46] = "620"; p_c1[46] = "tjssnxhh"; p_qp1[46] = "tianj"; p_qp2[46] = "jiu";
            p_c2[47] = "添酒"; p_c3[47] = "620"; p_c1[47] = "tjsstxxh"; p_qp1[47] = "tianj"; p_qp2[47] = "jiu";
            // Slots 48 to 50 hold "4040" and slots 51 to 53 hold "4320", so the numeric order
            // continues up to the end of the method.
            p_c2[48] = "天降"; p_c3[48] = "4040"; p_c1[48] = "tjeepfns"; p_qp1[48] = "tianj"; p_qp2[48] = "jiang";
            p_c2[49] = "天胶"; p_c3[49] = "4040"; p_c1[49] = "tjeyplnx"; p_qp1[49] = "tianj"; p_qp2[49] = "jiao";
            p_c2[50] = "天戒"; p_c3[50] = "4040"; p_c1[50] = "tjegpzns"; p_qp1[50] = "tianj"; p_qp2[50] = "jie";
            p_c2[51] = "甜酱"; p_c3[51] = "4320"; p_c1[51] = "tjspnxhy"; p_qp1[51] = "tianj"; p_qp2[51] = "jiang";
            p_c2[52] = "甜椒"; p_c3[52] = "4320"; p_c1[52] = "tjsmnshy"; p_qp1[52] = "tianj"; p_qp2[52] = "jiao";
            // Slot 53 is the highest index written anywhere in these methods; tianh1 stops at 50
            // and tiank1 at 18.
            p_c2[53] = "田菁"; p_c3[53] = "4320"; p_c1[53] = "tjkchfsy"; p_qp1[53] = "tianj"; p_qp2[53] = "jing";
        }
        /// <summary>
        /// Loads 19 entries, slots 0 to 18, under the key "tiank". It writes the fewest slots of
        /// the three, so when it runs after tianj1, slots 19 to 53 still hold "tianj" entries.
        /// Nothing in these methods records how many slots are current.
        /// </summary>
        public static void tiank1()
        {
            // Slot 0 is 天可, with key "tiank" and second syllable "ke". Slots 1 to 4 hold "60", and
            // the "340" run covers only slots 5 to 9.
            p_c2[0] = "天可"; p_c3[0] = "41"; p_c1[0] = "tkedpjnh"; p_qp1[0] = "tiank"; p_qp2[0] = "ke";
            p_c2[1] = "天开"; p_c3[1] = "60"; p_c1[1] = "tkeeppns"; p_qp1[1] = "tiank"; p_qp2[1] = "kai";
            p_c2[2] = "天科"; p_c3[2] = "60"; p_c1[2] = "tkehplns"; p_qp1[2] = "tiank"; p_qp2[2] = "ke";
            p_c2[3] = "天空"; p_c3[3] = "60"; p_c1[3] = "tkexpens"; p_qp1[3] = "tiank"; p_qp2[3] = "kong";
            p_c2[4] = "天口"; p_c3[4] = "60"; p_c1[4] = "tkespznh"; p_qp1[4] = "tiank"; p_qp2[4] = "kou";
            p_c2[5] = "天看"; p_c3[5] = "340"; p_c1[5] = "tkesprnh"; p_qp1[5] = "tiank"; p_qp2[5] = "kan";
            p_c2[6] = "天客"; p_c3[6] = "340"; p_c1[6] = "tkegpfnk"; p_qp1[6] = "tiank"; p_qp2[6] = "ke";
            p_c2[7] = "填空"; p_c3[7] = "340"; p_c1[7] = "tktxzebs"; p_qp1[7] = "tiank"; p_qp2[7] = "kong";
            p_c2[8] = "天快"; p_c3[8] = "340"; p_c1[8] = "tkexpgnr"; p_qp1[8] = "tiank"; p_qp2[8] = "kuai";
            p_c2[9] = "天阔"; p_c3[9] = "340"; p_c1[9] = "tkempsns"; p_qp1[9] = "tiank"; p_qp2[9] = "kuo";
            // Slots 10 to 13 carry "620" and start with 田, 甜 or 填, all under the same key.
            p_c2[10] = "田楷"; p_c3[10] = "620"; p_c1[10] = "tkkmhbsb"; p_qp1[10] = "tiank"; p_qp2[10] = "kai";
            p_c2[11] = "甜客"; p_c3[11] = "620"; p_c1[11] = "tksgnfhk"; p_qp1[11] = "tiank"; p_qp2[11] = "ke";
            p_c2[12] = "填孔"; p_c3[12] = "620"; p_c1[12] = "tktlztbv"; p_qp1[12] = "tiank"; p_qp2[12] = "kong";
            p_c2[13] = "田坤"; p_c3[13] = "620"; p_c1[13] = "tkkthrss"; p_qp1[13] = "tiank"; p_qp2[13] = "kun";
            // From slot 14 the values jump through "4320" and "50040" to "50320". Compared as
            // text, "50040" would sort before "620", so the ascending order seen here holds only
            // when the strings are read as numbers.
            p_c2[14] = "田坎"; p_c3[14] = "4320"; p_c1[14] = "tkkthdsr"; p_qp1[14] = "tiank"; p_qp2[14] = "kan";
            p_c2[15] = "天坑"; p_c3[15] = "50040"; p_c1[15] = "tketptnj"; p_qp1[15] = "tiank"; p_qp2[15] = "keng";
            // Slots 16 and 17 share the value "50320" and the second syllable "keng". They differ
            // only in the first character, 田 versus 填, and in p_c1.
            p_c2[16] = "田坑"; p_c3[16] = "50320"; p_c1[16] = "tkkthtsj"; p_qp1[16] = "tiank"; p_qp2[16] = "keng";
            p_c2[17] = "填坑"; p_c3[17] = "50320"; p_c1[17] = "tkttztbj"; p_qp1[17] = "tiank"; p_qp2[17] = "keng";
            // Slot 18 closes the method with its largest value, "600040", the same value that ends
            // tianh1.
            p_c2[18] = "天贶"; p_c3[18] = "600040"; p_c1[18] = "tkebpkne"; p_qp1[18] = "tiank"; p_qp2[18] = "kuang";
        }
    }
}
