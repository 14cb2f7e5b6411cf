/*
 * Loads fixed word tables into the class's shared static arrays, one table per method, with each
 * call overwriting slots from index 0 upward. Each entry spreads over five parallel arrays at the
 * same index: p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 a three-letter prefix and p_qp2 a pinyin syllable. Slots past a method's last index
 * are never cleared, so whatever an earlier call left there stays. None of the methods returns or
 * records a count, so a reader must already know how many entries the last call wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes four entries at indices 0 to 3. If bjl1 ran before, its entries from index 4 up
        /// to 74 remain in the arrays after this call.
        /// </summary>
        public static void bjk1()
        {
            // The five assignments for one index belong together; removing or reordering one of
            // them pairs a word with another entry's data. p_qp1 is always the method's own prefix
            // and matches the first three letters of p_c1.
            p_c2[0] = "吧锦";
            p_c3[0] = "340";
p_c1[0] = "bjkjsbsj";p_qp1[0]="bjk";p_qp2[0]="jin";
p_c2[1] = "鄙贱";
            p_c3[1] = "620";
p_c1[1] = "bjkbggeh";p_qp1[1]="bjk";p_qp2[1]="jian";
p_c2[2] = "鄙见";
            p_c3[2] = "620";
p_c1[2] = "bjkjgpev";p_qp1[2]="bjk";p_qp2[2]="jian";
// p_qp2 is the toneless pinyin of the word's second character, here "ji" for 叽, so several words
// in one table can share the same value.
p_c2[3] = "哔叽";
            p_c3[3] = "4320";
p_c1[3] = "bjkkbpsw";p_qp1[3]="bjk";p_qp2[3]="ji";
        }
        /// <summary>
        /// Writes 75 entries at indices 0 to 74, the largest table here, so the arrays need room
        /// for at least 75 slots before this runs. Indices must stay contiguous from 0, because a
        /// reader cannot tell a skipped slot from one left by an earlier call.
        /// </summary>
        public static void bjl1()
        {
            // Entries are ordered by the numeric value of p_c3 and, within equal values, by
            // ascending p_c1: 41, then 60, 340, 620, 4040, 4320 and 50320. The values are strings,
            // so an ordinal comparison would not keep this order; "340" sorts before "41" and
            // "60".
            p_c2[0] = "并就";
            p_c3[0] = "41";
p_c1[0] = "bjljeydd";p_qp1[0]="bjl";p_qp2[0]="jiu";
p_c2[1] = "并尽";
            p_c3[1] = "60";
p_c1[1] = "bjlceddd";p_qp1[1]="bjl";p_qp2[1]="jin";
p_c2[2] = "并加";
            p_c3[2] = "60";
p_c1[2] = "bjllejdh";p_qp1[2]="bjl";p_qp2[2]="jia";
p_c2[3] = "并经";
            p_c3[3] = "60";
p_c1[3] = "bjlsezdg";p_qp1[3]="bjl";p_qp2[3]="jing";
// The "340" group starts here and runs to index 21. Its p_c1 codes rise from "bjlbejsh" to
// "bjlzecdn".
p_c2[4] = "半句";
            p_c3[4] = "340";
p_c1[4] = "bjlbejsh";p_qp1[4]="bjl";p_qp2[4]="ju";
p_c2[5] = "边家";
            p_c3[5] = "340";
p_c1[5] = "bjlgdcwn";p_qp1[5]="bjl";p_qp2[5]="jia";
p_c2[6] = "半家";
            p_c3[6] = "340";
p_c1[6] = "bjlgecsn";p_qp1[6]="bjl";p_qp2[6]="jia";
p_c2[7] = "别家";
            p_c3[7] = "340";
p_c1[7] = "bjlgsczn";p_qp1[7]="bjl";p_qp2[7]="jia";
p_c2[8] = "并肩";
            p_c3[8] = "340";
p_c1[8] = "bjlhejde";p_qp1[8]="bjl";p_qp2[8]="jian";
p_c2[9] = "并解";
            p_c3[9] = "340";
// Words with different second characters can share a pinyin, as 解 here and 借 at index 15 both give
// "jie".
p_c1[9] = "bjljeddn";p_qp1[9]="bjl";p_qp2[9]="jie";
p_c2[10] = "并进";
            p_c3[10] = "340";
p_c1[10] = "bjljeddw";p_qp1[10]="bjl";p_qp2[10]="jin";
p_c2[11] = "别叫";
            p_c3[11] = "340";
p_c1[11] = "bjlksvzs";p_qp1[11]="bjl";p_qp2[11]="jiao";
p_c2[12] = "并交";
            p_c3[12] = "340";
p_c1[12] = "bjllepdn";p_qp1[12]="bjl";p_qp2[12]="jiao";
p_c2[13] = "别加";
            p_c3[13] = "340";
p_c1[13] = "bjllsjzh";p_qp1[13]="bjl";p_qp2[13]="jia";
p_c2[14] = "并将";
            p_c3[14] = "340";
p_c1[14] = "bjlpexdc";p_qp1[14]="bjl";p_qp2[14]="jiang";
p_c2[15] = "并借";
            p_c3[15] = "340";
p_c1[15] = "bjlrendr";p_qp1[15]="bjl";p_qp2[15]="jie";
p_c2[16] = "并激";
            p_c3[16] = "340";
p_c1[16] = "bjlsebdf";p_qp1[16]="bjl";p_qp2[16]="ji";
p_c2[17] = "半江";
            p_c3[17] = "340";
p_c1[17] = "bjlseess";p_qp1[17]="bjl";p_qp2[17]="jiang";
p_c2[18] = "并举";
            p_c3[18] = "340";
p_c1[18] = "bjlsehds";p_qp1[18]="bjl";p_qp2[18]="ju";
p_c2[19] = "并给";
            p_c3[19] = "340";
p_c1[19] = "bjlserdk";p_qp1[19]="bjl";p_qp2[19]="ji";
p_c2[20] = "半经";
            p_c3[20] = "340";
p_c1[20] = "bjlsezsg";p_qp1[20]="bjl";p_qp2[20]="jing";
p_c2[21] = "并集";
            p_c3[21] = "340";
p_c1[21] = "bjlzecdn";p_qp1[21]="bjl";p_qp2[21]="ji";
// The "620" group runs from here to index 68 and is the largest group in this table. A new "620"
// word goes at the position its p_c1 code takes in ordinal order, which shifts every later index
// by one.
p_c2[22] = "半斤";
            p_c3[22] = "620";
p_c1[22] = "bjlcehss";p_qp1[22]="bjl";p_qp2[22]="jin";
p_c2[23] = "半径";
            p_c3[23] = "620";
p_c1[23] = "bjlcezsg";p_qp1[23]="bjl";p_qp2[23]="jing";
p_c2[24] = "半节";
            p_c3[24] = "620";
p_c1[24] = "bjlcezss";p_qp1[24]="bjl";p_qp2[24]="jie";
p_c2[25] = "别急";
            p_c3[25] = "620";
p_c1[25] = "bjlcsszv";p_qp1[25]="bjl";p_qp2[25]="ji";
p_c2[26] = "剥茧";
            p_c3[26] = "620";
p_c1[26] = "bjlcszzd";p_qp1[26]="bjl";p_qp2[26]="jian";
p_c2[27] = "边角";
            p_c3[27] = "620";
p_c1[27] = "bjlddyws";p_qp1[27]="bjl";p_qp2[27]="jiao";
p_c2[28] = "半角";
            p_c3[28] = "620";
p_c1[28] = "bjldeyss";p_qp1[28]="bjl";p_qp2[28]="jiao";
p_c2[29] = "边际";
            p_c3[29] = "620";
p_c1[29] = "bjledewx";p_qp1[29]="bjl";p_qp2[29]="ji";
p_c2[30] = "冰阱";
            p_c3[30] = "620";
p_c1[30] = "bjlezend";p_qp1[30]="bjl";p_qp2[30]="jing";
p_c2[31] = "边夹";
            p_c3[31] = "620";
p_c1[31] = "bjlfddwd";p_qp1[31]="bjl";p_qp2[31]="jia";
p_c2[32] = "冰夹";
            p_c3[32] = "620";
p_c1[32] = "bjlfzdnd";p_qp1[32]="bjl";p_qp2[32]="jia";
p_c2[33] = "边疆";
            p_c3[33] = "620";
p_c1[33] = "bjlgdtwj";p_qp1[33]="bjl";p_qp2[33]="jiang";
p_c2[34] = "别肩";
            p_c3[34] = "620";
p_c1[34] = "bjlhsjze";p_qp1[34]="bjl";p_qp2[34]="jian";
p_c2[35] = "耙架";
            p_c3[35] = "620";
p_c1[35] = "bjljbcbn";p_qp1[35]="bjl";p_qp2[35]="jia";
p_c2[36] = "半解";
            p_c3[36] = "620";
p_c1[36] = "bjljedsn";p_qp1[36]="bjl";p_qp2[36]="jie";
p_c2[37] = "冰见";
            p_c3[37] = "620";
p_c1[37] = "bjljzpnv";p_qp1[37]="bjl";p_qp2[37]="jian";
p_c2[38] = "冰甲";
            p_c3[38] = "620";
p_c1[38] = "bjlkzhns";p_qp1[38]="bjl";p_qp2[38]="jia";
p_c2[39] = "半卷";
            p_c3[39] = "620";
p_c1[39] = "bjllefsj";p_qp1[39]="bjl";p_qp2[39]="juan";
p_c2[40] = "边检";
            p_c3[40] = "620";
p_c1[40] = "bjlmdrwe";p_qp1[40]="bjl";p_qp2[40]="jian";
p_c2[41] = "半间";
            p_c3[41] = "620";
p_c1[41] = "bjlmeksh";p_qp1[41]="bjl";p_qp2[41]="jian";
p_c2[42] = "别具";
            p_c3[42] = "620";
p_c1[42] = "bjlmshzb";p_qp1[42]="bjl";p_qp2[42]="ju";
p_c2[43] = "冰精";
            p_c3[43] = "620";
p_c1[43] = "bjlmzfny";p_qp1[43]="bjl";p_qp2[43]="jing";
p_c2[44] = "别嫁";
            p_c3[44] = "620";
p_c1[44] = "bjlnsgzs";p_qp1[44]="bjl";p_qp2[44]="jia";
p_c2[45] = "别将";
            p_c3[45] = "620";
p_c1[45] = "bjlpsxzc";p_qp1[45]="bjl";p_qp2[45]="jiang";
p_c2[46] = "半价";
            p_c3[46] = "620";
p_c1[46] = "bjlrersd";p_qp1[46]="bjl";p_qp2[46]="jia";
p_c2[47] = "冰晶";
            p_c3[47] = "620";
p_c1[47] = "bjlrzrnr";p_qp1[47]="bjl";p_qp2[47]="jing";
p_c2[48] = "半旧";
            p_c3[48] = "620";
p_c1[48] = "bjlseksh";p_qp1[48]="bjl";p_qp2[48]="jiu";
p_c2[49] = "半结";
            p_c3[49] = "620";
p_c1[49] = "bjlsessk";p_qp1[49]="bjl";p_qp2[49]="jie";
p_c2[50] = "半级";
            p_c3[50] = "620";
p_c1[50] = "bjlsewsr";p_qp1[50]="bjl";p_qp2[50]="ji";
p_c2[51] = "半局";
            p_c3[51] = "620";
p_c1[51] = "bjlsezsk";p_qp1[51]="bjl";p_qp2[51]="ju";
p_c2[52] = "办结";
            p_c3[52] = "620";
p_c1[52] = "bjlspsdk";p_qp1[52]="bjl";p_qp2[52]="jie";
p_c2[53] = "别举";
            p_c3[53] = "620";
p_c1[53] = "bjlsshzs";p_qp1[53]="bjl";p_qp2[53]="ju";
p_c2[54] = "别给";
            p_c3[54] = "620";
p_c1[54] = "bjlssrzk";p_qp1[54]="bjl";p_qp2[54]="ji";
p_c2[55] = "冰激";
            p_c3[55] = "620";
p_c1[55] = "bjlszbnf";p_qp1[55]="bjl";p_qp2[55]="ji";
p_c2[56] = "冰酒";
            p_c3[56] = "620";
p_c1[56] = "bjlszxnh";p_qp1[56]="bjl";p_qp2[56]="jiu";
p_c2[57] = "边界";
            p_c3[57] = "620";
p_c1[57] = "bjltdrwd";p_qp1[57]="bjl";p_qp2[57]="jie";
p_c2[58] = "别挤";
            p_c3[58] = "620";
p_c1[58] = "bjltswzd";p_qp1[58]="bjl";p_qp2[58]="ji";
p_c2[59] = "边讲";
            p_c3[59] = "620";
p_c1[59] = "bjlydewd";p_qp1[59]="bjl";p_qp2[59]="jiang";
p_c2[60] = "边脚";
            p_c3[60] = "620";
p_c1[60] = "bjlydqwj";p_qp1[60]="bjl";p_qp2[60]="jiao";
p_c2[61] = "彬记";
            p_c3[61] = "620";
p_c1[61] = "bjlylgpv";p_qp1[61]="bjl";p_qp2[61]="ji";
p_c2[62] = "别讲";
            p_c3[62] = "620";
p_c1[62] = "bjlysezd";p_qp1[62]="bjl";p_qp2[62]="jiang";
p_c2[63] = "别记";
            p_c3[63] = "620";
p_c1[63] = "bjlysgzv";p_qp1[63]="bjl";p_qp2[63]="ji";
p_c2[64] = "边集";
            p_c3[64] = "620";
p_c1[64] = "bjlzdcwn";p_qp1[64]="bjl";p_qp2[64]="ji";
p_c2[65] = "边距";
            p_c3[65] = "620";
p_c1[65] = "bjlzdfwg";p_qp1[65]="bjl";p_qp2[65]="ju";
p_c2[66] = "半集";
            p_c3[66] = "620";
p_c1[66] = "bjlzecsn";p_qp1[66]="bjl";p_qp2[66]="ji";
p_c2[67] = "半距";
            p_c3[67] = "620";
p_c1[67] = "bjlzefsg";p_qp1[67]="bjl";p_qp2[67]="ju";
p_c2[68] = "半焦";
            p_c3[68] = "620";
p_c1[68] = "bjlzessd";p_qp1[68]="bjl";p_qp2[68]="jiao";
// This is the only "4040" entry in any of the three tables. It sits between the "620" and "4320"
// groups, as its numeric value requires.
p_c2[69] = "并接";
            p_c3[69] = "4040";
p_c1[69] = "bjlteldn";p_qp1[69]="bjl";p_qp2[69]="jie";
p_c2[70] = "边冀";
            p_c3[70] = "4320";
p_c1[70] = "bjlbdtwg";p_qp1[70]="bjl";p_qp2[70]="ji";
p_c2[71] = "半截";
            p_c3[71] = "4320";
p_c1[71] = "bjlsegsz";p_qp1[71]="bjl";p_qp2[71]="jie";
p_c2[72] = "边境";
            p_c3[72] = "4320";
p_c1[72] = "bjltdlwx";p_qp1[72]="bjl";p_qp2[72]="jing";
p_c2[73] = "冰窖";
            p_c3[73] = "4320";
p_c1[73] = "bjlxznnk";p_qp1[73]="bjl";p_qp2[73]="jiao";
// This is the last entry of the table, at index 74. Its "50320" is the largest p_c3 value in this
// method.
p_c2[74] = "冰蓟";
            p_c3[74] = "50320";
p_c1[74] = "bjlczynd";p_qp1[74]="bjl";p_qp2[74]="ji";
        }
        /// <summary>
        /// Writes 29 entries at indices 0 to 28. After a call to bjl1, slots 29 to 74 still hold
        /// bjl1's entries.
        /// </summary>
        public static void bjm1()
        {
            // This table has no "41" group, so the single "60" entry comes first and the "340"
            // group follows at index 1.
            p_c2[0] = "标金";
            p_c3[0] = "60";
p_c1[0] = "bjmqedxd";p_qp1[0]="bjm";p_qp2[0]="jin";
p_c2[1] = "标镜";
            p_c3[1] = "340";
p_c1[1] = "bjmjelxx";p_qp1[1]="bjm";p_qp2[1]="jing";
p_c2[2] = "标键";
            p_c3[2] = "340";
p_c1[2] = "bjmjeyxy";p_qp1[2]="bjm";p_qp2[2]="jian";
p_c2[3] = "柏加";
            p_c3[3] = "340";
p_c1[3] = "bjmlpjrh";p_qp1[3]="bjm";p_qp2[3]="jia";
p_c2[4] = "标件";
            p_c3[4] = "340";
p_c1[4] = "bjmrebxs";p_qp1[4]="bjm";p_qp2[4]="jian";
p_c2[5] = "标价";
            p_c3[5] = "340";
p_c1[5] = "bjmrerxd";p_qp1[5]="bjm";p_qp2[5]="jia";
p_c2[6] = "板江";
            p_c3[6] = "340";
p_c1[6] = "bjmsceys";p_qp1[6]="bjm";p_qp2[6]="jiang";
p_c2[7] = "闭经";
            p_c3[7] = "340";
p_c1[7] = "bjmsszpg";p_qp1[7]="bjm";p_qp2[7]="jing";
p_c2[8] = "标界";
            p_c3[8] = "340";
p_c1[8] = "bjmterxd";p_qp1[8]="bjm";p_qp2[8]="jie";
p_c2[9] = "标尖";
            p_c3[9] = "340";
p_c1[9] = "bjmxezxn";p_qp1[9]="bjm";p_qp2[9]="jian";
// 标记 pairs with "ji", the pinyin of 记, and its code "bjmyegxv" places it between "bjmxezxn" and
// "bjmzefxg" in the "340" group.
p_c2[10] = "标记";
            p_c3[10] = "340";
p_c1[10] = "bjmyegxv";p_qp1[10]="bjm";p_qp2[10]="ji";
p_c2[11] = "标距";
            p_c3[11] = "340";
p_c1[11] = "bjmzefxg";p_qp1[11]="bjm";p_qp2[11]="ju";
// The "620" group runs from here to index 25, with p_c1 codes rising from "bjmcpzrg" to
// "bjmysdpw".
p_c2[12] = "柏径";
            p_c3[12] = "620";
p_c1[12] = "bjmcpzrg";p_qp1[12]="bjm";p_qp2[12]="jing";
p_c2[13] = "板井";
            p_c3[13] = "620";
p_c1[13] = "bjmecpys";p_qp1[13]="bjm";p_qp2[13]="jing";
p_c2[14] = "板夹";
            p_c3[14] = "620";
p_c1[14] = "bjmfcdyd";p_qp1[14]="bjm";p_qp2[14]="jia";
p_c2[15] = "杯架";
            p_c3[15] = "620";
p_c1[15] = "bjmjccbn";p_qp1[15]="bjm";p_qp2[15]="jia";
p_c2[16] = "闭架";
            p_c3[16] = "620";
p_c1[16] = "bjmjscpn";p_qp1[16]="bjm";p_qp2[16]="jia";
p_c2[17] = "板甲";
            p_c3[17] = "620";
p_c1[17] = "bjmkchys";p_qp1[17]="bjm";p_qp2[17]="jia";
p_c2[18] = "板卷";
            p_c3[18] = "620";
p_c1[18] = "bjmlcfyj";p_qp1[18]="bjm";p_qp2[18]="juan";
p_c2[19] = "闭卷";
            p_c3[19] = "620";
p_c1[19] = "bjmlsfpj";p_qp1[19]="bjm";p_qp2[19]="juan";
p_c2[20] = "板极";
            p_c3[20] = "620";
p_c1[20] = "bjmmcwyr";p_qp1[20]="bjm";p_qp2[20]="ji";
p_c2[21] = "棒极";
            p_c3[21] = "620";
p_c1[21] = "bjmmfwsr";p_qp1[21]="bjm";p_qp2[21]="ji";
p_c2[22] = "板结";
            p_c3[22] = "620";
p_c1[22] = "bjmscsyk";p_qp1[22]="bjm";p_qp2[22]="jie";
p_c2[23] = "杯酒";
            p_c3[23] = "620";
p_c1[23] = "bjmscxbh";p_qp1[23]="bjm";p_qp2[23]="jiu";
p_c2[24] = "杯脚";
            p_c3[24] = "620";
p_c1[24] = "bjmycqbj";p_qp1[24]="bjm";p_qp2[24]="jiao";
p_c2[25] = "闭迹";
            p_c3[25] = "620";
p_c1[25] = "bjmysdpw";p_qp1[25]="bjm";p_qp2[25]="ji";
// Both "4320" entries come after the whole "620" group, ordered by p_c1, with "bjmtxlxn" before
// "bjmzcyyl".
p_c2[26] = "驳接";
            p_c3[26] = "4320";
p_c1[26] = "bjmtxlxn";p_qp1[26]="bjm";p_qp2[26]="jie";
p_c2[27] = "板筋";
            p_c3[27] = "4320";
p_c1[27] = "bjmzcyyl";p_qp1[27]="bjm";p_qp2[27]="jin";
// The final entry, at index 28, has the largest p_c3 value in this table, so it closes the table
// just as "50320" closes bjl1.
p_c2[28] = "畚箕";
            p_c3[28] = "8020";
p_c1[28] = "bjmzdgtb";p_qp1[28]="bjm";p_qp2[28]="ji";
        }
    }
}
