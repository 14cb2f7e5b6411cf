/*
 * Fills five shared static parallel arrays with fixed word entries, one index per entry: p_c2
 * holds a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter lowercase code,
 * p_qp1 a three-letter key and p_qp2 a lowercase syllable. Each method writes from index 0 upward
 * and clears nothing, so the last method called decides the low slots, and the caller must know
 * how many entries it wrote. In every method p_qp1 equals the method name without its trailing 1,
 * and every p_c1 begins with that key. Entries are ordered by p_c3 read as a number, and ties are
 * ordered by p_c1 alphabetically.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        
        /// <summary>
        /// Writes 64 entries at indices 0 through 63, all under key "bzy". The first character of
        /// the word varies (变, 被, 霸, 补, 脖, 雹, 鲍 and others) while p_qp1 stays the same, so entries
        /// that share this key need not share a first character. Each of the five arrays must have
        /// at least 64 slots, otherwise a later assignment throws IndexOutOfRangeException and
        /// leaves the arrays partly filled.
        /// </summary>
        public static void bzy1()
        {
            // Entry 0 shows the pattern every entry follows: p_c1 "bzyzzsnt" begins with the key
            // "bzy", and p_qp2 "zai" is the Hanyu Pinyin reading of 在, the word's second
            // character.
            p_c2[0] = "变在";
            // "41" is the lowest p_c3 in this method, and the next group starts at "60". The order
            // is numeric, not textual: "340" comes after "60" even though "3" sorts before "6" as
            // a character, so comparing these values as strings would not reproduce this order.
            p_c3[0] = "41";
            p_c1[0] = "bzyzzsnt";
            // p_qp1 is "bzy" in every entry of this method, which matches the method name, so a
            // slot's p_qp1 shows which method last wrote it.
            p_qp1[0] = "bzy";
            p_qp2[0] = "zai";
            // Indices 1 to 5 share p_c3 "60". Within that tie p_c1 rises alphabetically: bzybzsnz,
            // bzygzbnx, bzyrzbne, bzywzdnw, bzyyzrnh.
            p_c2[1] = "变则";
            p_c3[1] = "60";
            p_c1[1] = "bzybzsnz";
            p_qp1[1] = "bzy";
            p_qp2[1] = "ze";
            p_c2[2] = "变做";
            p_c3[2] = "60";
            p_c1[2] = "bzygzbnx";
            p_qp1[2] = "bzy";
            p_qp2[2] = "zuo";
            // Entries 2 and 3 (变做 and 变作) share p_qp2 "zuo" and p_c3 "60". Only the word and p_c1
            // tell them apart, so p_qp2 alone does not single out one entry.
            p_c2[3] = "变作";
            p_c3[3] = "60";
            p_c1[3] = "bzyrzbne";
            p_qp1[3] = "bzy";
            p_qp2[3] = "zuo";
            p_c2[4] = "变这";
            p_c3[4] = "60";
            p_c1[4] = "bzywzdnw";
            p_qp1[4] = "bzy";
            p_qp2[4] = "zhe";
            p_c2[5] = "变着";
            p_c3[5] = "60";
            p_c1[5] = "bzyyzrnh";
            p_qp1[5] = "bzy";
            p_qp2[5] = "zhe";
            // Indices 6 through 19 form the "340" group, with p_c1 rising from bzyczsnb to
            // bzyzzynp.
            p_c2[6] = "变质";
            p_c3[6] = "340";
            p_c1[6] = "bzyczsnb";
            p_qp1[6] = "bzy";
            p_qp2[6] = "zhi";
            p_c2[7] = "变阵";
            p_c3[7] = "340";
            p_c1[7] = "bzyezfns";
            p_qp1[7] = "bzy";
            p_qp2[7] = "zhen";
            p_c2[8] = "变阻";
            p_c3[8] = "340";
            p_c1[8] = "bzyezynh";
            p_qp1[8] = "bzy";
            p_qp2[8] = "zu";
            p_c2[9] = "变奏";
            p_c3[9] = "340";
            p_c1[9] = "bzyfznnt";
            p_qp1[9] = "bzy";
            p_qp2[9] = "zou";
            p_c2[10] = "变造";
            p_c3[10] = "340";
            p_c1[10] = "bzygzdnw";
            p_qp1[10] = "bzy";
            p_qp2[10] = "zao";
            p_c2[11] = "变种";
            p_c3[11] = "340";
            p_c1[11] = "bzyhzkns";
            p_qp1[11] = "bzy";
            p_qp2[11] = "zhong";
            p_c2[12] = "变猪";
            p_c3[12] = "340";
            p_c1[12] = "bzyqzlnr";
            p_qp1[12] = "bzy";
            p_qp2[12] = "zhu";
            p_c2[13] = "变展";
            p_c3[13] = "340";
            p_c1[13] = "bzysznny";
            p_qp1[13] = "bzy";
            p_qp2[13] = "zhan";
            // 被指 at index 14 sits among the 变 words because placement follows p_c3 and then p_c1,
            // not the word: bzytcbyr sorts between bzysznny and bzytzsns.
            p_c2[14] = "被指";
            p_c3[14] = "340";
            p_c1[14] = "bzytcbyr";
            p_qp1[14] = "bzy";
            p_qp2[14] = "zhi";
            p_c2[15] = "变址";
            p_c3[15] = "340";
            p_c1[15] = "bzytzsns";
            p_qp1[15] = "bzy";
            p_qp2[15] = "zhi";
            p_c2[16] = "被这";
            p_c3[16] = "340";
            p_c1[16] = "bzywcdyw";
            p_qp1[16] = "bzy";
            p_qp2[16] = "zhe";
            p_c2[17] = "变脏";
            p_c3[17] = "340";
            p_c1[17] = "bzyyzgnt";
            p_qp1[17] = "bzy";
            p_qp2[17] = "zang";
            p_c2[18] = "变装";
            p_c3[18] = "340";
            p_c1[18] = "bzyzztny";
            p_qp1[18] = "bzy";
            p_qp2[18] = "zhuang";
            p_c2[19] = "变战";
            p_c3[19] = "340";
            p_c1[19] = "bzyzzynp";
            p_qp1[19] = "bzy";
            p_qp2[19] = "zhan";
            // The "620" group runs from index 20 to 51, which makes 32 entries, the largest group
            // in this method.
            p_c2[20] = "被占";
            p_c3[20] = "620";
            p_c1[20] = "bzybcjyh";
            p_qp1[20] = "bzy";
            p_qp2[20] = "zhan";
            p_c2[21] = "霸占";
            p_c3[21] = "620";
            p_c1[21] = "bzybgjyh";
            p_qp1[21] = "bzy";
            p_qp2[21] = "zhan";
            p_c2[22] = "被转";
            p_c3[22] = "620";
            p_c1[22] = "bzycceyd";
            p_qp1[22] = "bzy";
            p_qp2[22] = "zhuan";
            p_c2[23] = "被征";
            p_c3[23] = "620";
            p_c1[23] = "bzyccgys";
            p_qp1[23] = "bzy";
            p_qp2[23] = "zheng";
            p_c2[24] = "补芝";
            p_c3[24] = "620";
            p_c1[24] = "bzycsddw";
            p_qp1[24] = "bzy";
            p_qp2[24] = "zhi";
            p_c2[25] = "被召";
            p_c3[25] = "620";
            p_c1[25] = "bzydcjyh";
            p_qp1[25] = "bzy";
            p_qp2[25] = "zhao";
            p_c2[26] = "霸主";
            p_c3[26] = "620";
            p_c1[26] = "bzydgsys";
            p_qp1[26] = "bzy";
            p_qp2[26] = "zhu";
            p_c2[27] = "被阻";
            p_c3[27] = "620";
            p_c1[27] = "bzyecyyh";
            p_qp1[27] = "bzy";
            p_qp2[27] = "zu";
            p_c2[28] = "被造";
            p_c3[28] = "620";
            p_c1[28] = "bzygcdyw";
            p_qp1[28] = "bzy";
            p_qp2[28] = "zao";
            p_c2[29] = "被张";
            p_c3[29] = "620";
            p_c1[29] = "bzygcpyn";
            p_qp1[29] = "bzy";
            p_qp2[29] = "zhang";
            p_c2[30] = "补正";
            p_c3[30] = "620";
            p_c1[30] = "bzygshds";
            p_qp1[30] = "bzy";
            p_qp2[30] = "zheng";
            p_c2[31] = "被炸";
            p_c3[31] = "620";
            p_c1[31] = "bzyhcbye";
            p_qp1[31] = "bzy";
            p_qp2[31] = "zha";
            p_c2[32] = "被追";
            p_c3[32] = "620";
            p_c1[32] = "bzyhcgyz";
            p_qp1[32] = "bzy";
            p_qp2[32] = "zhui";
            p_c2[33] = "补种";
            p_c3[33] = "620";
            p_c1[33] = "bzyhskds";
            p_qp1[33] = "bzy";
            p_qp2[33] = "zhong";
            p_c2[34] = "补足";
            p_c3[34] = "620";
            p_c1[34] = "bzyksbdr";
            p_qp1[34] = "bzy";
            p_qp2[34] = "zu";
            // 补桩 and 脖枕 at indices 35 and 36 share the p_c1 prefix bzymsg and differ only at the
            // seventh letter (d before z), so ordering depends on all eight letters.
            p_c2[35] = "补桩";
            p_c3[35] = "620";
            p_c1[35] = "bzymsgdt";
            p_qp1[35] = "bzy";
            p_qp2[35] = "zhuang";
            p_c2[36] = "脖枕";
            p_c3[36] = "620";
            p_c1[36] = "bzymsgze";
            p_qp1[36] = "bzy";
            p_qp2[36] = "zhen";
            p_c2[37] = "胞姊";
            p_c3[37] = "620";
            p_c1[37] = "bzynbpsp";
            p_qp1[37] = "bzy";
            p_qp2[37] = "zi";
            p_c2[38] = "补妆";
            p_c3[38] = "620";
            p_c1[38] = "bzypsvdc";
            p_qp1[38] = "bzy";
            p_qp2[38] = "zhuang";
            p_c2[39] = "被尊";
            p_c3[39] = "620";
            p_c1[39] = "bzyqcsyd";
            p_qp1[39] = "bzy";
            p_qp2[39] = "zun";
            p_c2[40] = "补助";
            p_c3[40] = "620";
            p_c1[40] = "bzyqszdp";
            p_qp1[40] = "bzy";
            p_qp2[40] = "zhu";
            p_c2[41] = "被最";
            p_c3[41] = "620";
            p_c1[41] = "bzyrceyy";
            p_qp1[41] = "bzy";
            p_qp2[41] = "zui";
            p_c2[42] = "被砸";
            p_c3[42] = "620";
            p_c1[42] = "bzyscfyj";
            p_qp1[42] = "bzy";
            p_qp2[42] = "za";
            p_c2[43] = "霸州";
            p_c3[43] = "620";
            p_c1[43] = "bzysgdys";
            p_qp1[43] = "bzy";
            p_qp2[43] = "zhou";
            p_c2[44] = "被抓";
            p_c3[44] = "620";
            p_c1[44] = "bzytccyn";
            p_qp1[44] = "bzy";
            p_qp2[44] = "zhua";
            p_c2[45] = "被捉";
            p_c3[45] = "620";
            p_c1[45] = "bzytckyr";
            p_qp1[45] = "bzy";
            p_qp2[45] = "zhuo";
            p_c2[46] = "被罩";
            p_c3[46] = "620";
            p_c1[46] = "bzywcbyz";
            p_qp1[46] = "bzy";
            p_qp2[46] = "zhao";
            p_c2[47] = "被震";
            p_c3[47] = "620";
            p_c1[47] = "bzyyccyy";
            p_qp1[47] = "bzy";
            p_qp2[47] = "zhen";
            p_c2[48] = "被真";
            p_c3[48] = "620";
            p_c1[48] = "bzyzcpyd";
            p_qp1[48] = "bzy";
            p_qp2[48] = "zhen";
            p_c2[49] = "被装";
            p_c3[49] = "620";
            p_c1[49] = "bzyzctyy";
            p_qp1[49] = "bzy";
            p_qp2[49] = "zhuang";
            p_c2[50] = "被子";
            p_c3[50] = "620";
            p_c1[50] = "bzyzczyh";
            p_qp1[50] = "bzy";
            p_qp2[50] = "zi";
            p_c2[51] = "脖子";
            p_c3[51] = "620";
            p_c1[51] = "bzyzszzh";
            p_qp1[51] = "bzy";
            p_qp2[51] = "zi";
            p_c2[52] = "裱纸";
            // Indices 52 to 54 carry "4320".
            p_c3[52] = "4320";
            p_c1[52] = "bzysffyv";
            p_qp1[52] = "bzy";
            p_qp2[52] = "zhi";
            p_c2[53] = "补涨";
            p_c3[53] = "4320";
            p_c1[53] = "bzyssgdc";
            p_qp1[53] = "bzy";
            p_qp2[53] = "zhang";
            p_c2[54] = "补缀";
            p_c3[54] = "4320";
            p_c1[54] = "bzysssds";
            p_qp1[54] = "bzy";
            p_qp2[54] = "zhui";
            p_c2[55] = "变赭";
            // From here p_c3 has five digits: "50040" for indices 55–56, "50320" for 57–62 and
            // "54020" for index 63. Numeric order still holds across the change in length.
            p_c3[55] = "50040";
            p_c1[55] = "bzyczlnr";
            p_qp1[55] = "bzy";
            p_qp2[55] = "zhe";
            p_c2[56] = "变窄";
            p_c3[56] = "50040";
            p_c1[56] = "bzyxzbne";
            p_qp1[56] = "bzy";
            p_qp2[56] = "zhai";
            p_c2[57] = "雹灾";
            p_c3[57] = "50320";
            p_c1[57] = "bzygblsr";
            p_qp1[57] = "bzy";
            p_qp2[57] = "zai";
            p_c2[58] = "鲍总";
            p_c3[58] = "50320";
            p_c1[58] = "bzylbksx";
            p_qp1[58] = "bzy";
            p_qp2[58] = "zong";
            p_c2[59] = "被逐";
            p_c3[59] = "50320";
            p_c1[59] = "bzyscdyw";
            p_qp1[59] = "bzy";
            p_qp2[59] = "zhu";
            p_c2[60] = "鲍照";
            p_c3[60] = "50320";
            p_c1[60] = "bzyzbssd";
            p_qp1[60] = "bzy";
            p_qp2[60] = "zhao";
            p_c2[61] = "雹子";
            p_c3[61] = "50320";
            p_c1[61] = "bzyzbzsh";
            p_qp1[61] = "bzy";
            p_qp2[61] = "zi";
            p_c2[62] = "膀子";
            p_c3[62] = "50320";
            p_c1[62] = "bzyztzfh";
            p_qp1[62] = "bzy";
            p_qp2[62] = "zi";
            p_c2[63] = "鲍庄";
            // Index 63 is the last slot this method writes. Any slot above it keeps whatever an
            // earlier call stored there.
            p_c3[63] = "54020";
            p_c1[63] = "bzygbssh";
            p_qp1[63] = "bzy";
            p_qp2[63] = "zhuang";
        }
            
        /// <summary>
        /// Writes 37 entries at indices 0 through 36 under key "bzz", in the same layout as bzy1.
        /// If it runs after bzy1, it replaces indices 0–36 and leaves 37–63 holding bzy entries
        /// whose p_qp1 is still "bzy". The count of 37 or a check on p_qp1 separates the two sets.
        /// </summary>
        public static void bzz1()
        {
            // This method starts at "321" rather than the "41" of bzy1. The set of p_c3 groups
            // differs from key to key, and a value such as "321" recurs in cal1.
            p_c2[0] = "布在";
            p_c3[0] = "321";
            p_c1[0] = "bzzzjsst";
            p_qp1[0] = "bzz";
            p_qp2[0] = "zai";
            p_c2[1] = "鼻柱";
            p_c3[1] = "340";
            p_c1[1] = "bzzmtdqw";
            p_qp1[1] = "bzz";
            p_qp2[1] = "zhu";
            p_c2[2] = "布着";
            p_c3[2] = "340";
            p_c1[2] = "bzzyjrsh";
            p_qp1[2] = "bzz";
            p_qp2[2] = "zhe";
            // Indices 3 to 31 share "620". Within that group p_c1 rises from bzzbsrps to bzzztzqh.
            p_c2[3] = "步卓";
            p_c3[3] = "620";
            p_c1[3] = "bzzbsrps";
            p_qp1[3] = "bzz";
            p_qp2[3] = "zhuo";
            p_c2[4] = "笔账";
            p_c3[4] = "620";
            p_c1[4] = "bzzbtphn";
            p_qp1[4] = "bzz";
            p_qp2[4] = "zhang";
            p_c2[5] = "布质";
            p_c3[5] = "620";
            p_c1[5] = "bzzcjssb";
            p_qp1[5] = "bzz";
            p_qp2[5] = "zhi";
            p_c2[6] = "布阵";
            p_c3[6] = "620";
            p_c1[6] = "bzzejfss";
            p_qp1[6] = "bzz";
            p_qp2[6] = "zhen";
            p_c2[7] = "布障";
            p_c3[7] = "620";
            p_c1[7] = "bzzejlsz";
            p_qp1[7] = "bzz";
            p_qp2[7] = "zhang";
            // 布障 and 步障 both have p_qp2 "zhang" and p_c3 "620". They are told apart only by word
            // and p_c1, with bzzejlsz sorting before bzzeslpz.
            p_c2[8] = "步障";
            p_c3[8] = "620";
            p_c1[8] = "bzzeslpz";
            p_qp1[8] = "bzz";
            p_qp2[8] = "zhang";
            p_c2[9] = "笔座";
            p_c3[9] = "620";
            p_c1[9] = "bzzgtcht";
            p_qp1[9] = "bzz";
            p_qp2[9] = "zuo";
            p_c2[10] = "鼻针";
            p_c3[10] = "620";
            p_c1[10] = "bzzjthqs";
            p_qp1[10] = "bzz";
            p_qp2[10] = "zhen";
            p_c2[11] = "笔者";
            p_c3[11] = "620";
            p_c1[11] = "bzzltkhh";
            p_qp1[11] = "bzz";
            p_qp2[11] = "zhe";
            p_c2[12] = "鼻准";
            p_c3[12] = "620";
            p_c1[12] = "bzzltzqh";
            p_qp1[12] = "bzz";
            p_qp2[12] = "zhun";
            p_c2[13] = "步骤";
            p_c3[13] = "620";
            p_c1[13] = "bzzmsqpn";
            p_qp1[13] = "bzz";
            p_qp2[13] = "zhou";
            p_c2[14] = "笔状";
            p_c3[14] = "620";
            p_c1[14] = "bzzptdhd";
            p_qp1[14] = "bzz";
            p_qp2[14] = "zhuang";
            p_c2[15] = "笨猪";
            p_c3[15] = "620";
            p_c1[15] = "bzzqmlhr";
            p_qp1[15] = "bzz";
            p_qp2[15] = "zhu";
            p_c2[16] = "笔仗";
            p_c3[16] = "620";
            p_c1[16] = "bzzrtzhn";
            p_qp1[16] = "bzz";
            p_qp2[16] = "zhang";
            p_c2[17] = "布展";
            p_c3[17] = "620";
            p_c1[17] = "bzzsjnsy";
            p_qp1[17] = "bzz";
            p_qp2[17] = "zhan";
            p_c2[18] = "布泽";
            p_c3[18] = "620";
            p_c1[18] = "bzzsjyss";
            p_qp1[18] = "bzz";
            p_qp2[18] = "ze";
            p_c2[19] = "箔纸";
            p_c3[19] = "620";
            p_c1[19] = "bzzssfbv";
            p_qp1[19] = "bzz";
            p_qp2[19] = "zhi";
            p_c2[20] = "笔直";
            p_c3[20] = "620";
            p_c1[20] = "bzzstmhh";
            p_qp1[20] = "bzz";
            p_qp2[20] = "zhi";
            p_c2[21] = "鼻祖";
            p_c3[21] = "620";
            p_c1[21] = "bzzstyqh";
            p_qp1[21] = "bzz";
            p_qp2[21] = "zu";
            p_c2[22] = "笨拙";
            p_c3[22] = "620";
            p_c1[22] = "bzztmchk";
            p_qp1[22] = "bzz";
            p_qp2[22] = "zhuo";
            p_c2[23] = "笨招";
            p_c3[23] = "620";
            p_c1[23] = "bzztmdhk";
            p_qp1[23] = "bzz";
            p_qp2[23] = "zhao";
            p_c2[24] = "步卒";
            p_c3[24] = "620";
            p_c1[24] = "bzztscps";
            p_qp1[24] = "bzz";
            p_qp2[24] = "zu";
            p_c2[25] = "布置";
            p_c3[25] = "620";
            p_c1[25] = "bzzwjsss";
            p_qp1[25] = "bzz";
            p_qp2[25] = "zhi";
            p_c2[26] = "豹子";
            p_c3[26] = "620";
            p_c1[26] = "bzzzbzdh";
            p_qp1[26] = "bzz";
            p_qp2[26] = "zi";
            p_c2[27] = "簿子";
            p_c3[27] = "620";
            p_c1[27] = "bzzzpzch";
            p_qp1[27] = "bzz";
            p_qp2[27] = "zi";
            p_c2[28] = "步战";
            p_c3[28] = "620";
            p_c1[28] = "bzzzsypp";
            p_qp1[28] = "bzz";
            p_qp2[28] = "zhan";
            p_c2[29] = "步子";
            p_c3[29] = "620";
            p_c1[29] = "bzzzszph";
            p_qp1[29] = "bzz";
            p_qp2[29] = "zi";
            p_c2[30] = "笔战";
            p_c3[30] = "620";
            p_c1[30] = "bzzztyhp";
            p_qp1[30] = "bzz";
            p_qp2[30] = "zhan";
            p_c2[31] = "鼻子";
            p_c3[31] = "620";
            p_c1[31] = "bzzztzqh";
            p_qp1[31] = "bzz";
            p_qp2[31] = "zi";
            // Indices 32–34 take "4320", and the last two, indices 35–36, take "50320".
            p_c2[32] = "笨贼";
            p_c3[32] = "4320";
            p_c1[32] = "bzzbmghz";
            p_qp1[32] = "bzz";
            p_qp2[32] = "zei";
            p_c2[33] = "笨重";
            p_c3[33] = "4320";
            p_c1[33] = "bzzqmdhh";
            p_qp1[33] = "bzz";
            p_qp2[33] = "zhong";
            p_c2[34] = "笔债";
            p_c3[34] = "4320";
            p_c1[34] = "bzzrtfhb";
            p_qp1[34] = "bzz";
            p_qp2[34] = "zhai";
            p_c2[35] = "跛足";
            p_c3[35] = "50320";
            p_c1[35] = "bzzkcbyr";
            p_qp1[35] = "bzz";
            p_qp2[35] = "zu";
            p_c2[36] = "跛子";
            p_c3[36] = "50320";
            p_c1[36] = "bzzzczyh";
            p_qp1[36] = "bzz";
            p_qp2[36] = "zi";
        }

            
            


            /// <summary>
            /// Writes one entry, at index 0, under key "cab". It touches no other index, so after a
            /// larger method such as bzz1 has run, the remaining slots still hold that method's
            /// data and only slot 0 reflects this key.
            /// </summary>
            public static void cab1()
            {
                p_c2[0] = "痴爱";
                p_c3[0] = "4040";
                p_c1[0] = "cabssgky";
                p_qp1[0] = "cab";
                p_qp2[0] = "ai";
            }
                
                

        
        
        
            /// <summary>
            /// Writes 13 entries at indices 0–12 under key "cac". The p_c3 groups run "340" (0–7),
            /// "620" (8–9), "4040" (10) and "4320" (11–12). "4040" lies between "620" and "4320"
            /// only when the values are read as numbers.
            /// </summary>
            public static void cac1()
            {
                // 草案 and 出案 at indices 0 and 1 share p_qp2 "an" and p_c3 "340". cacarcsn comes
                // before cacavcsn because the fifth letter r sorts before v.
                p_c2[0] = "草案";
                p_c3[0] = "340";
                p_c1[0] = "cacarcsn";
                p_qp1[0] = "cac";
                p_qp2[0] = "an";
                p_c2[1] = "出案";
                p_c3[1] = "340";
                p_c1[1] = "cacavcsn";
                p_qp1[1] = "cac";
                p_qp2[1] = "an";
                p_c2[2] = "唇癌";
                p_c3[2] = "340";
                p_c1[2] = "cacbjphs";
                p_qp1[2] = "cac";
                p_qp2[2] = "ai";
                p_c2[3] = "出阿";
                p_c3[3] = "340";
                p_c1[3] = "cacevdsk";
                p_qp1[3] = "cac";
                p_qp2[3] = "a";
                p_c2[4] = "曹安";
                p_c3[4] = "340";
                p_c1[4] = "cacgrvrc";
                p_qp1[4] = "cac";
                p_qp2[4] = "an";
                p_c2[5] = "创安";
                p_c3[5] = "340";
                p_c1[5] = "cacgsvzc";
                p_qp1[5] = "cac";
                p_qp2[5] = "an";
                p_c2[6] = "藏爱";
                p_c3[6] = "340";
                p_c1[6] = "cacspgcy";
                p_qp1[6] = "cac";
                p_qp2[6] = "ai";
                p_c2[7] = "出爱";
                p_c3[7] = "340";
                p_c1[7] = "cacsvgsy";
                p_qp1[7] = "cac";
                p_qp2[7] = "ai";
                p_c2[8] = "曹庵";
                p_c3[8] = "620";
                p_c1[8] = "cacgrdrd";
                p_qp1[8] = "cac";
                p_qp2[8] = "an";
                p_c2[9] = "草庵";
                p_c3[9] = "620";
                p_c1[9] = "cacgrdsd";
                p_qp1[9] = "cac";
                p_qp2[9] = "an";
                p_c2[10] = "蔡阿";
                p_c3[10] = "4040";
                p_c1[10] = "cacexdsk";
                p_qp1[10] = "cac";
                p_qp2[10] = "a";
                p_c2[11] = "藏獒";
                p_c3[11] = "4320";
                p_c1[11] = "cacapdcd";
                p_qp1[11] = "cac";
                p_qp2[11] = "ao";
                p_c2[12] = "出埃";
                p_c3[12] = "4320";
                p_c1[12] = "cactvmss";
                p_qp1[12] = "cac";
                p_qp2[12] = "ai";
            }
            /// <summary>
            /// Writes two entries under key "cad", both with p_c3 "60". cadpgjhl comes before
            /// cadsgghy by p_c1, while 残奥 and 残爱 share their first character.
            /// </summary>
            public static void cad1()
            {
                p_c2[0] = "残奥";
                p_c3[0] = "60";
                p_c1[0] = "cadpgjhl";
                p_qp1[0] = "cad";
                p_qp2[0] = "ao";
                p_c2[1] = "残爱";
                p_c3[1] = "60";
                p_c1[1] = "cadsgghy";
                p_qp1[1] = "cad";
                p_qp2[1] = "ai";
            }
            /// <summary>
            /// Writes six entries at indices 0–5 under key "cae", covering p_c3 "60", "340", "620"
            /// and "4320" in that order. The first character changes from 除 (indices 0–1) to 陈
            /// (indices 2–5).
            /// </summary>
            public static void cae1()
            {
                p_c2[0] = "除氨";
                p_c3[0] = "60";
                p_c1[0] = "caeqrgxn";
                p_qp1[0] = "cae";
                p_qp2[0] = "an";
                p_c2[1] = "除按";
                p_c3[1] = "60";
                p_c1[1] = "caetrgxn";
                p_qp1[1] = "cae";
                p_qp2[1] = "an";
                p_c2[2] = "陈阿";
                p_c3[2] = "340";
                p_c1[2] = "caeefdxk";
                p_qp1[2] = "cae";
                p_qp2[2] = "a";
                p_c2[3] = "陈安";
                p_c3[3] = "340";
                p_c1[3] = "caegfvxc";
                p_qp1[3] = "cae";
                p_qp2[3] = "an";
                p_c2[4] = "陈昂";
                p_c3[4] = "620";
                p_c1[4] = "caerffxj";
                p_qp1[4] = "cae";
                p_qp2[4] = "ang";
                p_c2[5] = "陈鳌";
                p_c3[5] = "4320";
                p_c1[5] = "caeafdxh";
                p_qp1[5] = "cae";
                p_qp2[5] = "ao";
            }
            /// <summary>
            /// Writes a single entry under key "caf" with p_c3 "41", the same low value that opens
            /// bzy1.
            /// </summary>
            public static void caf1()
            {
                p_c2[0] = "车啊";
                p_c3[0] = "41";
                p_c1[0] = "cafkhesk";
                p_qp1[0] = "caf";
                p_qp2[0] = "a";
            }
            /// <summary>
            /// Writes three entries under key "cag", all with p_c3 "340". They are ordered
            /// caggpvzc, cagspgzy, cagsygpy by p_c1.
            /// </summary>
            public static void cag1()
            {
                p_c2[0] = "成安";
                p_c3[0] = "340";
                p_c1[0] = "caggpvzc";
                p_qp1[0] = "cag";
                p_qp2[0] = "an";
                p_c2[1] = "成爱";
                p_c3[1] = "340";
                p_c1[1] = "cagspgzy";
                p_qp1[1] = "cag";
                p_qp2[1] = "ai";
                p_c2[2] = "宠爱";
                p_c3[2] = "340";
                p_c1[2] = "cagsygpy";
                p_qp1[2] = "cag";
                p_qp2[2] = "ai";
            }
            /// <summary>
            /// Writes three entries under key "cah", all with p_c3 "340". The first characters 称, 程
            /// and 炽 differ, and the order comes from p_c1 alone.
            /// </summary>
            public static void cah1()
            {
                p_c2[0] = "称阿";
                p_c3[0] = "340";
                p_c1[0] = "caheddxk";
                p_qp1[0] = "cah";
                p_qp2[0] = "a";
                p_c2[1] = "程安";
                p_c3[1] = "340";
                p_c1[1] = "cahgkvwc";
                p_qp1[1] = "cah";
                p_qp2[1] = "an";
                p_c2[2] = "炽爱";
                p_c3[2] = "340";
                p_c1[2] = "cahskgby";
                p_qp1[2] = "cah";
                p_qp2[2] = "ai";
            }
            /// <summary>
            /// Writes three entries under key "caj", all with p_c3 "60" and all starting with 错.
            /// The p_qp2 values an, a and ai distinguish them, and p_c1 (cajancrn, cajendrk,
            /// cajsngry) sets their order.
            /// </summary>
            public static void caj1()
            {
                p_c2[0] = "错案";
                p_c3[0] = "60";
                p_c1[0] = "cajancrn";
                p_qp1[0] = "caj";
                p_qp2[0] = "an";
                p_c2[1] = "错阿";
                p_c3[1] = "60";
                p_c1[1] = "cajendrk";
                p_qp1[1] = "caj";
                p_qp2[1] = "a";
                p_c2[2] = "错爱";
                p_c3[2] = "60";
                p_c1[2] = "cajsngry";
                p_qp1[2] = "caj";
                p_qp2[2] = "ai";
            }
            /// <summary>
            /// Writes two entries under key "cak", with p_c3 "340" and then "4021". "4021" also
            /// appears in cax1, where it falls between "340" and "4040" as a number.
            /// </summary>
            public static void cak1()
            {
                p_c2[0] = "呈岸";
                p_c3[0] = "340";
                p_c1[0] = "caksscsg";
                p_qp1[0] = "cak";
                p_qp2[0] = "an";
                p_c2[1] = "吃啊";
                p_c3[1] = "4021";
                p_c1[1] = "cakkbewk";
                p_qp1[1] = "cak";
                p_qp2[1] = "a";
            }
            /// <summary>
            /// Writes three entries under key "cal" with p_c3 "60", "321" and "340". This shows
            /// that "321" falls between "60" and "340" when the values are compared as numbers.
            /// </summary>
            public static void cal1()
            {
                p_c2[0] = "次阿";
                p_c3[0] = "60";
                p_c1[0] = "caleddrk";
                p_qp1[0] = "cal";
                p_qp2[0] = "a";
                p_c2[1] = "冲啊";
                p_c3[1] = "321";
                p_c1[1] = "calkkesk";
                p_qp1[1] = "cal";
                p_qp2[1] = "a";
                p_c2[2] = "楚安";
                p_c3[2] = "340";
                p_c1[2] = "calgzvrc";
                p_qp1[2] = "cal";
                p_qp2[2] = "an";
            }
            /// <summary>
            /// Writes one entry under key "cam", at index 0 only.
            /// </summary>
            public static void cam1()
            {
                p_c2[0] = "查案";
                p_c3[0] = "340";
                p_c1[0] = "camarchn";
                p_qp1[0] = "cam";
                p_qp2[0] = "an";
            }
            /// <summary>
            /// Writes five entries under key "cap", all starting with 长. Indices 0–3 share "60" and
            /// sort by p_c1 (capehdnk, capghvnc, capphjnl, capthgnn). 长岸 at index 4 has "340" and
            /// so comes last, even though its code capshcng would sort before capthgnn.
            /// </summary>
            public static void cap1()
            {
                p_c2[0] = "长阿";
                p_c3[0] = "60";
                p_c1[0] = "capehdnk";
                p_qp1[0] = "cap";
                p_qp2[0] = "a";
                p_c2[1] = "长安";
                p_c3[1] = "60";
                p_c1[1] = "capghvnc";
                p_qp1[1] = "cap";
                p_qp2[1] = "an";
                p_c2[2] = "长奥";
                p_c3[2] = "60";
                p_c1[2] = "capphjnl";
                p_qp1[2] = "cap";
                p_qp2[2] = "ao";
                p_c2[3] = "长按";
                p_c3[3] = "60";
                p_c1[3] = "capthgnn";
                p_qp1[3] = "cap";
                p_qp2[3] = "an";
                p_c2[4] = "长岸";
                p_c3[4] = "340";
                p_c1[4] = "capshcng";
                p_qp1[4] = "cap";
                p_qp2[4] = "an";
            }
            /// <summary>
            /// Writes one entry under key "caq", with p_c3 "340".
            /// </summary>
            public static void caq1()
            {
                p_c2[0] = "垂爱";
                p_c3[0] = "340";
                p_c1[0] = "caqsnghy";
                p_qp1[0] = "caq";
                p_qp2[0] = "ai";
            }
            /// <summary>
            /// Writes five entries under key "car": three 从 words with "60" at indices 0–2, then 昌安
            /// and 侧按 with "340" at indices 3–4. cargkvhc at index 3 would sort before carppjnl and
            /// carspgny as a code, which shows that p_c3 is compared before p_c1.
            /// </summary>
            public static void car1()
            {
                p_c2[0] = "从阿";
                p_c3[0] = "60";
                p_c1[0] = "carepdnk";
                p_qp1[0] = "car";
                p_qp2[0] = "a";
                p_c2[1] = "从奥";
                p_c3[1] = "60";
                p_c1[1] = "carppjnl";
                p_qp1[1] = "car";
                p_qp2[1] = "ao";
                p_c2[2] = "从爱";
                p_c3[2] = "60";
                p_c1[2] = "carspgny";
                p_qp1[2] = "car";
                p_qp2[2] = "ai";
                p_c2[3] = "昌安";
                p_c3[3] = "340";
                p_c1[3] = "cargkvhc";
                p_qp1[3] = "car";
                p_qp2[3] = "an";
                p_c2[4] = "侧按";
                p_c3[4] = "340";
                p_c1[4] = "cartbgdn";
                p_qp1[4] = "car";
                p_qp2[4] = "an";
            }
            /// <summary>
            /// Writes four entries under key "cas", all with p_c3 "340", ordered by p_c1 from
            /// casggvsc to cassqgky.
            /// </summary>
            public static void cas1()
            {
                p_c2[0] = "崇安";
                p_c3[0] = "340";
                p_c1[0] = "casggvsc";
                p_qp1[0] = "cas";
                p_qp2[0] = "an";
                p_c2[1] = "潮安";
                p_c3[1] = "340";
                p_c1[1] = "casgsvyc";
                p_qp1[1] = "cas";
                p_qp2[1] = "an";
                p_c2[2] = "淳安";
                p_c3[2] = "340";
                p_c1[2] = "casgtvzc";
                p_qp1[2] = "cas";
                p_qp2[2] = "an";
                p_c2[3] = "纯爱";
                p_c3[3] = "340";
                p_c1[3] = "cassqgky";
                p_qp1[3] = "cas";
                p_qp2[3] = "ai";
            }
            /// <summary>
            /// Writes three entries under key "cat": 城安 with "340", then 赤岸 and 城岸 with "620". The
            /// two 城 words are split by p_c3, so entries that share a first character need not be
            /// adjacent.
            /// </summary>
            public static void cat1()
            {
                p_c2[0] = "城安";
                p_c3[0] = "340";
                p_c1[0] = "catgwvzc";
                p_qp1[0] = "cat";
                p_qp2[0] = "an";
                p_c2[1] = "赤岸";
                p_c3[1] = "620";
                p_c1[1] = "catsdcbg";
                p_qp1[1] = "cat";
                p_qp2[1] = "an";
                p_c2[2] = "城岸";
                p_c3[2] = "620";
                p_c1[2] = "catswczg";
                p_qp1[2] = "cat";
                p_qp2[2] = "an";
            }
            /// <summary>
            /// Writes six entries under key "cax", with p_c3 values "60", "60", "340", "4021",
            /// "4040" and "4320". caxggvyc at index 2 has a lower code than caxsggdy at index 1 but
            /// a higher p_c3, so it comes after it.
            /// </summary>
            public static void cax1()
            {
                p_c2[0] = "常安";
                p_c3[0] = "60";
                p_c1[0] = "caxggvdc";
                p_qp1[0] = "cax";
                p_qp2[0] = "an";
                p_c2[1] = "常爱";
                p_c3[1] = "60";
                p_c1[1] = "caxsggdy";
                p_qp1[1] = "cax";
                p_qp2[1] = "ai";
                p_c2[2] = "尝安";
                p_c3[2] = "340";
                p_c1[2] = "caxggvyc";
                p_qp1[2] = "cax";
                p_qp2[2] = "an";
                p_c2[3] = "惨啊";
                p_c3[3] = "4021";
                p_c1[3] = "caxkmesk";
                p_qp1[3] = "cax";
                p_qp2[3] = "a";
                p_c2[4] = "惨案";
                p_c3[4] = "4040";
                p_c1[4] = "caxamcsn";
                p_qp1[4] = "cax";
                p_qp2[4] = "an";
                p_c2[5] = "尘埃";
                p_c3[5] = "4320";
                p_c1[5] = "caxtsmhs";
                p_qp1[5] = "cax";
                p_qp2[5] = "ai";
            }
            /// <summary>
            /// Writes one entry under key "cay" at index 0, with p_c3 "340". Like the other
            /// methods, it leaves every index above the ones it writes unchanged.
            /// </summary>
            public static void cay1()
            {
                p_c2[0] = "肠癌";
                p_c3[0] = "340";
                p_c1[0] = "caybwpls";
                p_qp1[0] = "cay";
                p_qp2[0] = "ai";
            }
}
}
