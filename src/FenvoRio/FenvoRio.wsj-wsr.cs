/*
 * Loads sets of two-character word records into five shared static string arrays, one set per
 * method. The same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: p_c2 holds the
 * word, p_c3 a number kept as text, p_c1 an eight-letter code that starts with the method's
 * three-letter prefix, p_qp1 that prefix, and p_qp2 the toneless pinyin of the word's second
 * character. Each method overwrites slots from index 0 upward and returns nothing. The arrays
 * therefore hold whichever set was loaded last. No count or end marker is written, so the set's
 * size has to be known some other way.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 15 records, to slots 0 to 14, for the prefix wsj. Each array needs at least 15
        /// elements. If one is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier slots have already changed, which leaves a
        /// partial set behind. Slots from 15 up are not touched and keep whatever an earlier call
        /// left there.
        /// </summary>
        public static void wsj1()
        {
            // One record is five writes at the same index. Their order within the record does not
            // matter, but all five must use the same index, or the word, number, code and pinyin
            // fall out of step with each other.
            p_c2[0] = "网是";
            // Records are laid out in ascending numeric order of p_c3, and records with equal p_c3
            // are in alphabetical order of p_c1. The order is numeric, not text order: "41" here
            // comes before "4040" at index 12, although as strings "4040" sorts before "41". A new
            // record keeps the layout only if it is inserted at the matching position.
            p_c3[0] = "41";
            p_c1[0] = "wsjrxhxr";
            p_qp1[0] = "wsj";
            p_qp2[0] = "shi";
            p_c2[1] = "网上";
            p_c3[1] = "60";
            p_c1[1] = "wsjsxhxh";
            p_qp1[1] = "wsj";
            p_qp2[1] = "shang";
            p_c2[2] = "网扇";
            // The "340" run covers indices 2 to 11. Its p_c1 values rise alphabetically from
            // wsjhxxxx to wsjzxdxb, which is the tie-break order used in every run of every set
            // here.
            p_c3[2] = "340";
            p_c1[2] = "wsjhxxxx";
            p_qp1[2] = "wsj";
            p_qp2[2] = "shan";
            p_c2[3] = "网勺";
            p_c3[3] = "340";
            p_c1[3] = "wsjpxzxd";
            p_qp1[3] = "wsj";
            p_qp2[3] = "shao";
            p_c2[4] = "网速";
            p_c3[4] = "340";
            p_c1[4] = "wsjsxdxw";
            p_qp1[4] = "wsj";
            p_qp2[4] = "su";
            p_c2[5] = "网神";
            p_c3[5] = "340";
            p_c1[5] = "wsjsxrxs";
            p_qp1[5] = "wsj";
            p_qp2[5] = "shen";
            p_c2[6] = "网射";
            p_c3[6] = "340";
            p_c1[6] = "wsjsxsxd";
            p_qp1[6] = "wsj";
            p_qp2[6] = "she";
            p_c2[7] = "网山";
            p_c3[7] = "340";
            p_c1[7] = "wsjsxvxs";
            p_qp1[7] = "wsj";
            p_qp2[7] = "shan";
            p_c2[8] = "网商";
            p_c3[8] = "340";
            p_c1[8] = "wsjtxlxj";
            p_qp1[8] = "wsj";
            p_qp2[8] = "shang";
            p_c2[9] = "网式";
            p_c3[9] = "340";
            p_c1[9] = "wsjyxexs";
            p_qp1[9] = "wsj";
            p_qp2[9] = "shi";
            p_c2[10] = "网衫";
            p_c3[10] = "340";
            p_c1[10] = "wsjyxlxp";
            p_qp1[10] = "wsj";
            p_qp2[10] = "shan";
            p_c2[11] = "网筛";
            p_c3[11] = "340";
            p_c1[11] = "wsjzxdxb";
            p_qp1[11] = "wsj";
            p_qp2[11] = "shai";
            p_c2[12] = "网绳";
            // "4040" has a single record, so it forms a run of one between the "340" run and the
            // "8020" run.
            p_c3[12] = "4040";
            p_c1[12] = "wsjsxkxd";
            p_qp1[12] = "wsj";
            p_qp2[12] = "sheng";
            // p_qp1 comes from the method, not from the word. 钨丝 and 钨酸 start with a different
            // character from the 网 rows above, yet still get "wsj", while p_qp2 follows only their
            // second character (si, suan).
            p_c2[13] = "钨丝";
            p_c3[13] = "8020";
            p_c1[13] = "wsjvbvhh";
            p_qp1[13] = "wsj";
            p_qp2[13] = "si";
            p_c2[14] = "钨酸";
            p_c3[14] = "8020";
            p_c1[14] = "wsjybmhf";
            p_qp1[14] = "wsj";
            p_qp2[14] = "suan";
        }

        /// <summary>
        /// Writes 38 records, to slots 0 to 37, for the prefix wsk. This is the largest set here,
        /// so the arrays need at least 38 elements for this loader, and running it after any
        /// smaller loader replaces all of that set's slots.
        /// </summary>
        public static void wsk1()
        {
            // The two "60" records are ordered by p_c1, with wskszhhh before wskxzjhk. The "321"
            // record at index 2 then falls between 60 and 340.
            p_c2[0] = "唯上";
            p_c3[0] = "60";
            p_c1[0] = "wskszhhh";
            p_qp1[0] = "wsk";
            p_qp2[0] = "shang";
            p_c2[1] = "唯尚";
            p_c3[1] = "60";
            p_c1[1] = "wskxzjhk";
            p_qp1[1] = "wsk";
            p_qp2[1] = "shang";
            p_c2[2] = "围是";
            p_c3[2] = "321";
            p_c1[2] = "wskrehsr";
            p_qp1[2] = "wsk";
            p_qp2[2] = "shi";
            p_c2[3] = "唯世";
            p_c3[3] = "340";
            p_c1[3] = "wskczhhv";
            p_qp1[3] = "wsk";
            p_qp2[3] = "shi";
            p_c2[4] = "唯盛";
            p_c3[4] = "340";
            p_c1[4] = "wskczkhd";
            p_qp1[4] = "wsk";
            p_qp2[4] = "sheng";
            // First characters vary across this set (唯, 围, 吴, 味, 哇, 喂, 嗡), while p_qp1 stays
            // "wsk". One prefix therefore covers all of them, mixed together by p_c3 and p_c1
            // rather than grouped by character.
            p_c2[5] = "吴升";
            p_c3[5] = "340";
            p_c1[5] = "wskpezrs";
            p_qp1[5] = "wsk";
            p_qp2[5] = "sheng";
            p_c2[6] = "围上";
            p_c3[6] = "340";
            p_c1[6] = "wsksehsh";
            p_qp1[6] = "wsk";
            p_qp2[6] = "shang";
            p_c2[7] = "唯识";
            p_c3[7] = "340";
            p_c1[7] = "wskyzkhb";
            p_qp1[7] = "wsk";
            p_qp2[7] = "shi";
            p_c2[8] = "吴顺";
            // The "620" run spans indices 8 to 29, with p_c1 in alphabetical order from wskcecrb
            // to wskyezrn.
            p_c3[8] = "620";
            p_c1[8] = "wskcecrb";
            p_qp1[8] = "wsk";
            p_qp2[8] = "shun";
            p_c2[9] = "味盛";
            p_c3[9] = "620";
            p_c1[9] = "wskcekxd";
            p_qp1[9] = "wsk";
            p_qp2[9] = "sheng";
            p_c2[10] = "哇莎";
            p_c3[10] = "620";
            p_c1[10] = "wskctsts";
            p_qp1[10] = "wsk";
            p_qp2[10] = "sha";
            p_c2[11] = "吴殊";
            p_c3[11] = "620";
            p_c1[11] = "wskdenrb";
            p_qp1[11] = "wsk";
            p_qp2[11] = "shu";
            p_c2[12] = "吴氏";
            p_c3[12] = "620";
            p_c1[12] = "wskfehrv";
            p_qp1[12] = "wsk";
            p_qp2[12] = "shi";
            p_c2[13] = "味素";
            p_c3[13] = "620";
            p_c1[13] = "wskfeyxx";
            p_qp1[13] = "wsk";
            p_qp2[13] = "su";
            p_c2[14] = "哇塞";
            p_c3[14] = "620";
            p_c1[14] = "wskgtjtt";
            p_qp1[14] = "wsk";
            p_qp2[14] = "sai";
            p_c2[15] = "吴三";
            p_c3[15] = "620";
            p_c1[15] = "wskhehrh";
            p_qp1[15] = "wsk";
            p_qp2[15] = "san";
            p_c2[16] = "味三";
            p_c3[16] = "620";
            p_c1[16] = "wskhehxh";
            p_qp1[16] = "wsk";
            p_qp2[16] = "san";
            p_c2[17] = "吴申";
            p_c3[17] = "620";
            p_c1[17] = "wskkehrs";
            p_qp1[17] = "wsk";
            p_qp2[17] = "shen";
            p_c2[18] = "吴淞";
            p_c3[18] = "620";
            p_c1[18] = "wskmebrm";
            p_qp1[18] = "wsk";
            p_qp2[18] = "song";
            p_c2[19] = "味食";
            p_c3[19] = "620";
            p_c1[19] = "wskredxg";
            p_qp1[19] = "wsk";
            p_qp2[19] = "shi";
            p_c2[20] = "吴仕";
            p_c3[20] = "620";
            p_c1[20] = "wskresrh";
            p_qp1[20] = "wsk";
            p_qp2[20] = "shi";
            p_c2[21] = "喂食";
            p_c3[21] = "620";
            p_c1[21] = "wskrtdyg";
            p_qp1[21] = "wsk";
            p_qp2[21] = "shi";
            p_c2[22] = "味事";
            p_c3[22] = "620";
            p_c1[22] = "wsksekxj";
            p_qp1[22] = "wsk";
            p_qp2[22] = "shi";
            p_c2[23] = "吴山";
            p_c3[23] = "620";
            p_c1[23] = "wsksevrs";
            p_qp1[23] = "wsk";
            p_qp2[23] = "shan";
            p_c2[24] = "嗡声";
            p_c3[24] = "620";
            p_c1[24] = "wsksgsys";
            p_qp1[24] = "wsk";
            p_qp2[24] = "sheng";
            p_c2[25] = "吴思";
            p_c3[25] = "620";
            p_c1[25] = "wsktesrv";
            p_qp1[25] = "wsk";
            p_qp2[25] = "si";
            p_c2[26] = "味蜀";
            p_c3[26] = "620";
            p_c1[26] = "wskwebxc";
            p_qp1[26] = "wsk";
            p_qp2[26] = "shu";
            p_c2[27] = "吴说";
            p_c3[27] = "620";
            p_c1[27] = "wskyelrx";
            p_qp1[27] = "wsk";
            p_qp2[27] = "shuo";
            p_c2[28] = "味圣";
            p_c3[28] = "620";
            p_c1[28] = "wskyesxh";
            p_qp1[28] = "wsk";
            p_qp2[28] = "sheng";
            p_c2[29] = "吴双";
            p_c3[29] = "620";
            p_c1[29] = "wskyezrn";
            p_qp1[29] = "wsk";
            p_qp2[29] = "shuang";
            p_c2[30] = "吴燧";
            p_c3[30] = "4320";
            p_c1[30] = "wskhelrz";
            p_qp1[30] = "wsk";
            p_qp2[30] = "sui";
            p_c2[31] = "哇噻";
            // 哇噻 has the same pinyin as 哇塞 at index 14, yet it sits in the "4320" run because its
            // p_c3 differs. Position follows p_c3 and p_c1, not the word or its pinyin.
            p_c3[31] = "4320";
            p_c1[31] = "wskktgtt";
            p_qp1[31] = "wsk";
            p_qp2[31] = "sai";
            p_c2[32] = "吴恕";
            p_c3[32] = "4320";
            p_c1[32] = "wskresrv";
            p_qp1[32] = "wsk";
            p_qp2[32] = "shu";
            p_c2[33] = "喂丝";
            p_c3[33] = "4320";
            p_c1[33] = "wskvtvyh";
            p_qp1[33] = "wsk";
            p_qp2[33] = "si";
            p_c2[34] = "吴韶";
            p_c3[34] = "4320";
            p_c1[34] = "wskyedrk";
            p_qp1[34] = "wsk";
            p_qp2[34] = "shao";
            p_c2[35] = "味酸";
            p_c3[35] = "4320";
            p_c1[35] = "wskyemxf";
            p_qp1[35] = "wsk";
            p_qp2[35] = "suan";
            p_c2[36] = "吴殳";
            // The last run, "600320", follows "4320" because it is larger as a number. As text,
            // "600320" would sort before "620", so the layout reads as ordered only when p_c3
            // values are compared as numbers.
            p_c3[36] = "600320";
            p_c1[36] = "wskjezrn";
            p_qp1[36] = "wsk";
            p_qp2[36] = "shu";
            p_c2[37] = "吴凇";
            p_c3[37] = "600320";
            p_c1[37] = "wsklemrg";
            p_qp1[37] = "wsk";
            p_qp2[37] = "song";
        }

        /// <summary>
        /// Writes 27 records, to slots 0 to 26, for the prefix wsl. Every word here starts with 为.
        /// The first p_c3 is "321", so this set has no "41" or "60" records ahead of it.
        /// </summary>
        public static void wsl1()
        {
            p_c2[0] = "为是";
            p_c3[0] = "321";
            p_c1[0] = "wslrphzr";
            p_qp1[0] = "wsl";
            p_qp2[0] = "shi";
            p_c2[1] = "为生";
            p_c3[1] = "340";
            p_c1[1] = "wslbpszh";
            p_qp1[1] = "wsl";
            p_qp2[1] = "sheng";
            p_c2[2] = "为所";
            p_c3[2] = "340";
            p_c1[2] = "wslcpgzj";
            p_qp1[2] = "wsl";
            p_qp2[2] = "suo";
            p_c2[3] = "为甚";
            p_c3[3] = "340";
            p_c1[3] = "wslgpfzb";
            p_qp1[3] = "wsl";
            p_qp2[3] = "shen";
            p_c2[4] = "为孙";
            p_c3[4] = "340";
            p_c1[4] = "wsljpzzb";
            p_qp1[4] = "wsl";
            p_qp2[4] = "sun";
            p_c2[5] = "为啥";
            p_c3[5] = "340";
            p_c1[5] = "wslkprzk";
            p_qp1[5] = "wsl";
            p_qp2[5] = "sha";
            p_c2[6] = "为首";
            p_c3[6] = "340";
            p_c1[6] = "wsllpbzh";
            p_qp1[6] = "wsl";
            p_qp2[6] = "shou";
            p_c2[7] = "为使";
            p_c3[7] = "340";
            p_c1[7] = "wslrpzzk";
            p_qp1[7] = "wsl";
            p_qp2[7] = "shi";
            p_c2[8] = "为上";
            p_c3[8] = "340";
            p_c1[8] = "wslsphzh";
            p_qp1[8] = "wsl";
            p_qp2[8] = "shang";
            p_c2[9] = "为顺";
            // The "620" run starts here and runs to index 26, ordered by p_c1 from wslcpczb to
            // wslzpzzn.
            p_c3[9] = "620";
            p_c1[9] = "wslcpczb";
            p_qp1[9] = "wsl";
            p_qp2[9] = "shun";
            p_c2[10] = "为师";
            p_c3[10] = "620";
            p_c1[10] = "wsldphzj";
            p_qp1[10] = "wsl";
            p_qp2[10] = "shi";
            p_c2[11] = "为宋";
            p_c3[11] = "620";
            p_c1[11] = "wslgpczn";
            p_qp1[11] = "wsl";
            p_qp2[11] = "song";
            p_c2[12] = "为实";
            p_c3[12] = "620";
            p_c1[12] = "wslgplzd";
            p_qp1[12] = "wsl";
            p_qp2[12] = "shi";
            p_c2[13] = "为三";
            p_c3[13] = "620";
            p_c1[13] = "wslhphzh";
            p_qp1[13] = "wsl";
            p_qp2[13] = "san";
            p_c2[14] = "为私";
            p_c3[14] = "620";
            p_c1[14] = "wslhpvzd";
            p_qp1[14] = "wsl";
            p_qp2[14] = "si";
            p_c2[15] = "为数";
            p_c3[15] = "620";
            p_c1[15] = "wsllpbzx";
            p_qp1[15] = "wsl";
            p_qp2[15] = "shu";
            p_c2[16] = "为食";
            p_c3[16] = "620";
            p_c1[16] = "wslrpdzg";
            p_qp1[16] = "wsl";
            p_qp2[16] = "shi";
            p_c2[17] = "为什";
            // 为什, 为食, 为时 and 为实 all share p_qp2 "shi". They stay separate records with distinct
            // p_c1 codes, so repeated pinyin does not merge entries.
            p_c3[17] = "620";
            p_c1[17] = "wslrphzs";
            p_qp1[17] = "wsl";
            p_qp2[17] = "shi";
            p_c2[18] = "为僧";
            p_c3[18] = "620";
            p_c1[18] = "wslrplzr";
            p_qp1[18] = "wsl";
            p_qp2[18] = "seng";
            p_c2[19] = "为时";
            p_c3[19] = "620";
            p_c1[19] = "wslrpszd";
            p_qp1[19] = "wsl";
            p_qp2[19] = "shi";
            p_c2[20] = "为少";
            p_c3[20] = "620";
            p_c1[20] = "wslspbzp";
            p_qp1[20] = "wsl";
            p_qp2[20] = "shao";
            p_c2[21] = "为善";
            p_c3[21] = "620";
            p_c1[21] = "wslyplzk";
            p_qp1[21] = "wsl";
            p_qp2[21] = "shan";
            p_c2[22] = "为说";
            p_c3[22] = "620";
            p_c1[22] = "wslyplzx";
            p_qp1[22] = "wsl";
            p_qp2[22] = "shuo";
            p_c2[23] = "为圣";
            p_c3[23] = "620";
            p_c1[23] = "wslypszh";
            p_qp1[23] = "wsl";
            p_qp2[23] = "sheng";
            p_c2[24] = "为谁";
            p_c3[24] = "620";
            p_c1[24] = "wslypzzh";
            p_qp1[24] = "wsl";
            p_qp2[24] = "shui";
            p_c2[25] = "为双";
            p_c3[25] = "620";
            p_c1[25] = "wslypzzn";
            p_qp1[25] = "wsl";
            p_qp2[25] = "shuang";
            p_c2[26] = "为水";
            p_c3[26] = "620";
            p_c1[26] = "wslzpzzn";
            p_qp1[26] = "wsl";
            p_qp2[26] = "shui";
        }

        /// <summary>
        /// Writes 11 records, to slots 0 to 10, for the prefix wsm. The set opens with a lone "41"
        /// record and then a "340" run of four 问 words.
        /// </summary>
        public static void wsm1()
        {
            p_c2[0] = "问是";
            p_c3[0] = "41";
            p_c1[0] = "wsmrjhhr";
            p_qp1[0] = "wsm";
            p_qp2[0] = "shi";
            p_c2[1] = "问世";
            p_c3[1] = "340";
            p_c1[1] = "wsmcjhhv";
            p_qp1[1] = "wsm";
            p_qp2[1] = "shi";
            p_c2[2] = "问三";
            p_c3[2] = "340";
            p_c1[2] = "wsmhjhhh";
            p_qp1[2] = "wsm";
            p_qp2[2] = "san";
            p_c2[3] = "问事";
            p_c3[3] = "340";
            p_c1[3] = "wsmsjkhj";
            p_qp1[3] = "wsm";
            p_qp2[3] = "shi";
            p_c2[4] = "问说";
            p_c3[4] = "340";
            p_c1[4] = "wsmyjlhx";
            p_qp1[4] = "wsm";
            p_qp2[4] = "shuo";
            // From here on the first characters switch to 枉, 桅 and 闻. Within the "620" run they
            // are still ordered by p_c1 (wsmdspsv, wsmgdhjt, wsmssshs, and so on), not grouped by
            // character.
            p_c2[5] = "枉死";
            p_c3[5] = "620";
            p_c1[5] = "wsmdspsv";
            p_qp1[5] = "wsm";
            p_qp2[5] = "si";
            p_c2[6] = "桅室";
            p_c3[6] = "620";
            p_c1[6] = "wsmgdhjt";
            p_qp1[6] = "wsm";
            p_qp2[6] = "shi";
            p_c2[7] = "闻声";
            p_c3[7] = "620";
            p_c1[7] = "wsmssshs";
            p_qp1[7] = "wsm";
            p_qp2[7] = "sheng";
            p_c2[8] = "闻思";
            p_c3[8] = "620";
            p_c1[8] = "wsmtsshv";
            p_qp1[8] = "wsm";
            p_qp2[8] = "si";
            p_c2[9] = "闻说";
            p_c3[9] = "620";
            p_c1[9] = "wsmyslhx";
            p_qp1[9] = "wsm";
            p_qp2[9] = "shuo";
            p_c2[10] = "梧山";
            // A single "4320" record closes the set, so index 10 is the last slot this loader
            // writes.
            p_c3[10] = "4320";
            p_c1[10] = "wsmswvks";
            p_qp1[10] = "wsm";
            p_qp2[10] = "shan";
        }

        /// <summary>
        /// Writes 5 records, to slots 0 to 4, for the prefix wsn. After a larger set such as the 38
        /// from wsk1, slots 5 to 37 still hold that set's records.
        /// </summary>
        public static void wsn1()
        {
            p_c2[0] = "物是";
            p_c3[0] = "41";
            p_c1[0] = "wsnrbhlr";
            p_qp1[0] = "wsn";
            p_qp2[0] = "shi";
            p_c2[1] = "物色";
            p_c3[1] = "340";
            p_c1[1] = "wsndbsls";
            p_qp1[1] = "wsn";
            p_qp2[1] = "se";
            p_c2[2] = "物伤";
            p_c3[2] = "340";
            p_c1[2] = "wsnrbbll";
            p_qp1[2] = "wsn";
            p_qp2[2] = "shang";
            p_c2[3] = "物事";
            p_c3[3] = "340";
            p_c1[3] = "wsnsbklj";
            p_qp1[3] = "wsn";
            p_qp2[3] = "shi";
            p_c2[4] = "物神";
            p_c3[4] = "340";
            p_c1[4] = "wsnsbrls";
            p_qp1[4] = "wsn";
            p_qp2[4] = "shen";
        }

        /// <summary>
        /// Writes only 2 records, slots 0 and 1, for the prefix wsq. It is the smallest set here
        /// and leaves every higher slot as it was.
        /// </summary>
        public static void wsq1()
        {
            p_c2[0] = "猥琐";
            p_c3[0] = "620";
            p_c1[0] = "wsqwtxyb";
            p_qp1[0] = "wsq";
            p_qp2[0] = "suo";
            p_c2[1] = "猬实";
            // "50320" follows "620" because 50320 is the larger number, so even a two-record set
            // keeps ascending p_c3 order.
            p_c3[1] = "50320";
            p_c1[1] = "wsqgtlyd";
            p_qp1[1] = "wsq";
            p_qp2[1] = "shi";
        }

        /// <summary>
        /// Writes 26 records, to slots 0 to 25, for the prefix wsr. The first characters include 晚,
        /// 位, 旺, 伍, 伟 and 伪, all under the one prefix.
        /// </summary>
        public static void wsr1()
        {
            p_c2[0] = "晚生";
            p_c3[0] = "60";
            p_c1[0] = "wsrbdseh";
            p_qp1[0] = "wsr";
            p_qp2[0] = "sheng";
            p_c2[1] = "晚上";
            p_c3[1] = "60";
            p_c1[1] = "wsrsdheh";
            p_qp1[1] = "wsr";
            p_qp2[1] = "shang";
            p_c2[2] = "位是";
            // 位是 at "321" follows the two "60" records 晚生 and 晚上. Position tracks p_c3 even when
            // the first character changes from 晚 to 位.
            p_c3[2] = "321";
            p_c1[2] = "wsrrthhr";
            p_qp1[2] = "wsr";
            p_qp2[2] = "shi";
            p_c2[3] = "晚睡";
            p_c3[3] = "340";
            p_c1[3] = "wsrmdqee";
            p_qp1[3] = "wsr";
            p_qp2[3] = "shui";
            p_c2[4] = "晚熟";
            p_c3[4] = "340";
            p_c1[4] = "wsrsdsed";
            p_qp1[4] = "wsr";
            p_qp2[4] = "shu";
            p_c2[5] = "旺上";
            p_c3[5] = "340";
            p_c1[5] = "wsrsshsh";
            p_qp1[5] = "wsr";
            p_qp2[5] = "shang";
            p_c2[6] = "位上";
            p_c3[6] = "340";
            p_c1[6] = "wsrsthhh";
            p_qp1[6] = "wsr";
            p_qp2[6] = "shang";
            p_c2[7] = "伍市";
            p_c3[7] = "340";
            p_c1[7] = "wsrtgjzs";
            p_qp1[7] = "wsr";
            p_qp2[7] = "shi";
            p_c2[8] = "旺市";
            p_c3[8] = "340";
            p_c1[8] = "wsrtsjss";
            p_qp1[8] = "wsr";
            p_qp2[8] = "shi";
            p_c2[9] = "位矢";
            // The "620" run covers indices 9 to 23, ordered by p_c1 from wsrbtzhn to wsrzszsn.
            p_c3[9] = "620";
            p_c1[9] = "wsrbtzhn";
            p_qp1[9] = "wsr";
            p_qp2[9] = "shi";
            p_c2[10] = "伟顺";
            p_c3[10] = "620";
            p_c1[10] = "wsrcecsb";
            p_qp1[10] = "wsr";
            p_qp2[10] = "shun";
            p_c2[11] = "旺顺";
            p_c3[11] = "620";
            p_c1[11] = "wsrcscsb";
            p_qp1[11] = "wsr";
            p_qp2[11] = "shun";
            p_c2[12] = "旺盛";
            p_c3[12] = "620";
            p_c1[12] = "wsrcsksd";
            p_qp1[12] = "wsr";
            p_qp2[12] = "sheng";
            p_c2[13] = "位色";
            p_c3[13] = "620";
            p_c1[13] = "wsrdtshs";
            p_qp1[13] = "wsr";
            p_qp2[13] = "se";
            p_c2[14] = "伍氏";
            p_c3[14] = "620";
            p_c1[14] = "wsrfghzv";
            p_qp1[14] = "wsr";
            p_qp2[14] = "shi";
            p_c2[15] = "位赛";
            p_c3[15] = "620";
            p_c1[15] = "wsrgtjhb";
            p_qp1[15] = "wsr";
            p_qp2[15] = "sai";
            p_c2[16] = "伟士";
            p_c3[16] = "620";
            p_c1[16] = "wsrhessh";
            p_qp1[16] = "wsr";
            p_qp2[16] = "shi";
            p_c2[17] = "位数";
            p_c3[17] = "620";
            p_c1[17] = "wsrltbhx";
            p_qp1[17] = "wsr";
            p_qp2[17] = "shu";
            p_c2[18] = "旺山";
            p_c3[18] = "620";
            p_c1[18] = "wsrssvss";
            p_qp1[18] = "wsr";
            p_qp2[18] = "shan";
            p_c2[19] = "旺沙";
            p_c3[19] = "620";
            p_c1[19] = "wsrssxsp";
            p_qp1[19] = "wsr";
            p_qp2[19] = "sha";
            p_c2[20] = "旺蜀";
            p_c3[20] = "620";
            p_c1[20] = "wsrwsbsc";
            p_qp1[20] = "wsr";
            p_qp2[20] = "shu";
            p_c2[21] = "伪善";
            p_c3[21] = "620";
            p_c1[21] = "wsrylllk";
            p_qp1[21] = "wsr";
            p_qp2[21] = "shan";
            p_c2[22] = "位说";
            p_c3[22] = "620";
            p_c1[22] = "wsrytlhx";
            p_qp1[22] = "wsr";
            p_qp2[22] = "shuo";
            p_c2[23] = "旺水";
            p_c3[23] = "620";
            p_c1[23] = "wsrzszsn";
            p_qp1[23] = "wsr";
            p_qp2[23] = "shui";
            p_c2[24] = "晚霜";
            // The set ends with two single-record runs, "4040" and then "50040", which are in
            // numeric order. Index 25 is the last slot written.
            p_c3[24] = "4040";
            p_c1[24] = "wsrydmem";
            p_qp1[24] = "wsr";
            p_qp2[24] = "shuang";
            p_c2[25] = "晚膳";
            p_c3[25] = "50040";
            p_c1[25] = "wsrydyek";
            p_qp1[25] = "wsr";
            p_qp2[25] = "shan";
        }
    }
}
