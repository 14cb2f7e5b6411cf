/*
 * Fills five shared static string collections of the partial class FenvoRio with records of
 * two-character Chinese words, with one method for each three-letter key such as cjz or ckc. Each
 * method writes one record per index, counting up from 0. A record puts the word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1, the method's key in p_qp1, and the
 * toneless pinyin of the word's second character in p_qp2. The methods read nothing and overwrite
 * only the indices they list, so after several calls the low indices hold the latest key's records
 * while higher indices keep records from an earlier, longer call. Within every method, records run
 * in ascending numeric order of p_c3, with ties in ascending p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 56 records, indices 0 through 55, all under the key cjz. p_c2, p_c3, p_c1, p_qp1
        /// and p_qp2 must be non-null and able to take index 55, or the writes fail partway and
        /// leave a partial set behind.
        /// </summary>
        public static void cjz1()
        {
            // A record is the five writes that share one index, and their order within the record
            // has no effect. Here p_c2 is 此就, whose first character begins with c (ci) and whose
            // second reads jiu, which is the value given to p_qp2 below.
            p_c2[0] = "此就";
            // p_c3 is held as text but ordered by its numeric value. "41" comes first, ahead of
            // "60" and "321", even though "321" would sort first as plain text.
            p_c3[0] = "41";
            p_c1[0] = "cjzjpyvd";
            // p_qp1 is the same key in every record of this method, and it equals the first three
            // letters of each p_c1 code, for example "cjz" from "cjzjpyvd".
            p_qp1[0] = "cjz";
            // In this method every p_qp2 begins with j, the middle letter of the key: jiu, ji,
            // jing, jie, jia, jian, jiang, ju, jun, jiao, juan, jue, jin.
            p_qp2[0] = "jiu";
            p_c2[1] = "此机";
            p_c3[1] = "60";
            p_c1[1] = "cjzmppvw";
            p_qp1[1] = "cjz";
            p_qp2[1] = "ji";
            // This record has the same p_c3 as index 1, so the tie is settled by p_c1 order:
            // "cjzmppvw" sorts before "cjzspzvg", which puts that record at 1 and this one at 2.
            p_c2[2] = "此经";
            p_c3[2] = "60";
            p_c1[2] = "cjzspzvg";
            p_qp1[2] = "cjz";
            p_qp2[2] = "jing";
            // A different first character (船) does not start a new block. Records sort by p_c3, so
            // 船就 at "321" sits between the "60" records and the "340" records.
            p_c2[3] = "船就";
            p_c3[3] = "321";
            p_c1[3] = "cjzjjykd";
            p_qp1[3] = "cjz";
            p_qp2[3] = "jiu";
            // Starts the "340" block, which runs through index 15 (twelve records) in ascending
            // p_c1 order, from "cjzbppvr" to "cjzypjvh".
            p_c2[4] = "此皆";
            p_c3[4] = "340";
            p_c1[4] = "cjzbppvr";
            p_qp1[4] = "cjz";
            p_qp2[4] = "jie";
            p_c2[5] = "船家";
            p_c3[5] = "340";
            p_c1[5] = "cjzgjckn";
            p_qp1[5] = "cjz";
            p_qp2[5] = "jia";
            p_c2[6] = "此即";
            p_c3[6] = "340";
            p_c1[6] = "cjzjpmvj";
            p_qp1[6] = "cjz";
            p_qp2[6] = "ji";
            p_c2[7] = "船机";
            p_c3[7] = "340";
            p_c1[7] = "cjzmjpkw";
            p_qp1[7] = "cjz";
            p_qp2[7] = "ji";
            // Several records share a p_qp2 value, as jian does here and at 0x10, 0x25 and 40.
            // p_c2 and p_c1 still differ between them, and no two records in this method have the
            // same p_c1.
            p_c2[8] = "此间";
            p_c3[8] = "340";
            p_c1[8] = "cjzmpkvh";
            p_qp1[8] = "cjz";
            p_qp2[8] = "jian";
            p_c2[9] = "齿机";
            p_c3[9] = "340";
            p_c1[9] = "cjzmrpkw";
            p_qp1[9] = "cjz";
            p_qp2[9] = "ji";
            p_c2[10] = "趁机";
            p_c3[10] = "340";
            p_c1[10] = "cjzmrpsw";
            p_qp1[10] = "cjz";
            p_qp2[10] = "ji";
            p_c2[11] = "此奖";
            p_c3[11] = "340";
            p_c1[11] = "cjzppxvd";
            p_qp1[11] = "cjz";
            p_qp2[11] = "jiang";
            p_c2[12] = "此景";
            p_c3[12] = "340";
            p_c1[12] = "cjzrptvx";
            p_qp1[12] = "cjz";
            p_qp2[12] = "jing";
            p_c2[13] = "此举";
            p_c3[13] = "340";
            p_c1[13] = "cjzsphvs";
            p_qp1[13] = "cjz";
            p_qp2[13] = "ju";
            p_c2[14] = "此局";
            p_c3[14] = "340";
            p_c1[14] = "cjzspzvk";
            p_qp1[14] = "cjz";
            p_qp2[14] = "ju";
            p_c2[15] = "此君";
            p_c3[15] = "340";
            p_c1[15] = "cjzypjvh";
            p_qp1[15] = "cjz";
            p_qp2[15] = "jun";
            // Indices switch to hex from here, and 0x10 is 16, straight after 15. The "620" block
            // starts here and runs to 0x2c (44), 29 records in all.
            p_c2[0x10] = "虫茧";
            p_c3[0x10] = "620";
            p_c1[0x10] = "cjzchzdd";
            p_qp1[0x10] = "cjz";
            p_qp2[0x10] = "jian";
            p_c2[0x11] = "齿节";
            p_c3[0x11] = "620";
            p_c1[0x11] = "cjzcrzks";
            p_qp1[0x11] = "cjz";
            p_qp2[0x11] = "jie";
            p_c2[0x12] = "齿角";
            p_c3[0x12] = "620";
            p_c1[0x12] = "cjzdryks";
            p_qp1[0x12] = "cjz";
            p_qp2[0x12] = "jiao";
            p_c2[0x13] = "惩击";
            p_c3[0x13] = "620";
            p_c1[0x13] = "cjzessvk";
            p_qp1[0x13] = "cjz";
            p_qp2[0x13] = "ji";
            // The decimal 20 follows 0x13 (19), so the sequence has no gap or repeat. Decimal
            // literals turn up again at 30, 40 and 50 among the hex ones.
            p_c2[20] = "蹴鞠";
            p_c3[20] = "620";
            p_c1[20] = "cjzgjbym";
            p_qp1[20] = "cjz";
            p_qp2[20] = "ju";
            p_c2[0x15] = "超积";
            p_c3[0x15] = "620";
            p_c1[0x15] = "cjzhdkkb";
            p_qp1[0x15] = "cjz";
            p_qp2[0x15] = "ji";
            p_c2[0x16] = "存积";
            p_c3[0x16] = "620";
            p_c1[0x16] = "cjzhskzb";
            p_qp1[0x16] = "cjz";
            p_qp2[0x16] = "ji";
            p_c2[0x17] = "踩警";
            p_c3[0x17] = "620";
            p_c1[0x17] = "cjzjstmk";
            p_qp1[0x17] = "cjz";
            p_qp2[0x17] = "jing";
            p_c2[0x18] = "船卷";
            p_c3[0x18] = "620";
            p_c1[0x18] = "cjzljfkj";
            p_qp1[0x18] = "cjz";
            p_qp2[0x18] = "juan";
            p_c2[0x19] = "超杰";
            p_c3[0x19] = "620";
            p_c1[0x19] = "cjzmdskd";
            p_qp1[0x19] = "cjz";
            p_qp2[0x19] = "jie";
            p_c2[0x1a] = "船桨";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "cjzpjxkm";
            p_qp1[0x1a] = "cjz";
            p_qp2[0x1a] = "jiang";
            p_c2[0x1b] = "超静";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "cjzqddkz";
            p_qp1[0x1b] = "cjz";
            p_qp2[0x1b] = "jing";
            p_c2[0x1c] = "筹借";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "cjzrfncr";
            p_qp1[0x1c] = "cjz";
            p_qp2[0x1c] = "jie";
            p_c2[0x1d] = "船价";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "cjzrjrkd";
            p_qp1[0x1d] = "cjz";
            p_qp2[0x1d] = "jia";
            // 30 follows 0x1d (29) and comes before 0x1f (31). Checking that neighbouring literals
            // differ by one is the quickest way to catch a skipped or doubled index when adding
            // records.
            p_c2[30] = "超绝";
            p_c3[30] = "620";
            p_c1[30] = "cjzsddkb";
            p_qp1[30] = "cjz";
            p_qp2[30] = "jue";
            p_c2[0x1f] = "超吉";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "cjzsdjkh";
            p_qp1[0x1f] = "cjz";
            p_qp2[0x1f] = "ji";
            p_c2[0x20] = "超洁";
            p_c3[0x20] = "620";
            p_c1[0x20] = "cjzsdskk";
            p_qp1[0x20] = "cjz";
            p_qp2[0x20] = "jie";
            p_c2[0x21] = "超级";
            p_c3[0x21] = "620";
            p_c1[0x21] = "cjzsdwkr";
            p_qp1[0x21] = "cjz";
            p_qp2[0x21] = "ji";
            p_c2[0x22] = "串激";
            p_c3[0x22] = "620";
            p_c1[0x22] = "cjzsjbhf";
            p_qp1[0x22] = "cjz";
            p_qp2[0x22] = "ji";
            p_c2[0x23] = "船级";
            p_c3[0x23] = "620";
            p_c1[0x23] = "cjzsjwkr";
            p_qp1[0x23] = "cjz";
            p_qp2[0x23] = "ji";
            p_c2[0x24] = "存据";
            p_c3[0x24] = "620";
            p_c1[0x24] = "cjztsszg";
            p_qp1[0x24] = "cjz";
            p_qp2[0x24] = "ju";
            p_c2[0x25] = "翅尖";
            p_c3[0x25] = "620";
            p_c1[0x25] = "cjzxxzxn";
            p_qp1[0x25] = "cjz";
            p_qp2[0x25] = "jian";
            p_c2[0x26] = "超记";
            p_c3[0x26] = "620";
            p_c1[0x26] = "cjzydgkv";
            p_qp1[0x26] = "cjz";
            p_qp2[0x26] = "ji";
            p_c2[0x27] = "臭脚";
            p_c3[0x27] = "620";
            p_c1[0x27] = "cjzydqdj";
            p_qp1[0x27] = "cjz";
            p_qp2[0x27] = "jiao";
            // 40 follows 0x27 (39). Within the "620" block p_c1 keeps rising: "cjzydqdj" at 39,
            // "cjzyfwcn" here, then "cjzyjehd" at 41.
            p_c2[40] = "筹建";
            p_c3[40] = "620";
            p_c1[40] = "cjzyfwcn";
            p_qp1[40] = "cjz";
            p_qp2[40] = "jian";
            p_c2[0x29] = "串讲";
            p_c3[0x29] = "620";
            p_c1[0x29] = "cjzyjehd";
            p_qp1[0x29] = "cjz";
            p_qp2[0x29] = "jiang";
            p_c2[0x2a] = "筹集";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "cjzzfccn";
            p_qp1[0x2a] = "cjz";
            p_qp2[0x2a] = "ji";
            p_c2[0x2b] = "船籍";
            p_c3[0x2b] = "620";
            p_c1[0x2b] = "cjzzjfkx";
            p_qp1[0x2b] = "cjz";
            p_qp2[0x2b] = "ji";
            p_c2[0x2c] = "齿距";
            p_c3[0x2c] = "620";
            p_c1[0x2c] = "cjzzrfkg";
            p_qp1[0x2c] = "cjz";
            p_qp2[0x2c] = "ju";
            // The "4320" block runs from 0x2d (45) to 0x34 (52), eight records, again ordered by
            // p_c1 from "cjzgszvs" to "cjzzdykl".
            p_c2[0x2d] = "惩戒";
            p_c3[0x2d] = "4320";
            p_c1[0x2d] = "cjzgszvs";
            p_qp1[0x2d] = "cjz";
            p_qp2[0x2d] = "jie";
            p_c2[0x2e] = "翅戒";
            p_c3[0x2e] = "4320";
            p_c1[0x2e] = "cjzgxzxs";
            p_qp1[0x2e] = "cjz";
            p_qp2[0x2e] = "jie";
            p_c2[0x2f] = "叉肩";
            p_c3[0x2f] = "4320";
            p_c1[0x2f] = "cjzhnjde";
            p_qp1[0x2f] = "cjz";
            p_qp2[0x2f] = "jian";
            p_c2[0x30] = "叉积";
            p_c3[0x30] = "4320";
            p_c1[0x30] = "cjzhnkdb";
            p_qp1[0x30] = "cjz";
            p_qp2[0x30] = "ji";
            p_c2[0x31] = "叉架";
            p_c3[0x31] = "4320";
            p_c1[0x31] = "cjzjncdn";
            p_qp1[0x31] = "cjz";
            p_qp2[0x31] = "jia";
            // 50 is decimal and follows 0x31 (49).
            p_c2[50] = "串接";
            p_c3[50] = "4320";
            p_c1[50] = "cjztjlhn";
            p_qp1[50] = "cjz";
            p_qp2[50] = "jie";
            p_c2[0x33] = "虫胶";
            p_c3[0x33] = "4320";
            p_c1[0x33] = "cjzyhldx";
            p_qp1[0x33] = "cjz";
            p_qp2[0x33] = "jiao";
            p_c2[0x34] = "超筋";
            p_c3[0x34] = "4320";
            p_c1[0x34] = "cjzzdykl";
            p_qp1[0x34] = "cjz";
            p_qp2[0x34] = "jin";
            // The last three records each have their own p_c3, so their order comes from the
            // numbers alone: 8020 < 50320 < 600320.
            p_c2[0x35] = "叉接";
            p_c3[0x35] = "8020";
            p_c1[0x35] = "cjztnldn";
            p_qp1[0x35] = "cjz";
            p_qp2[0x35] = "jie";
            p_c2[0x36] = "超劲";
            p_c3[0x36] = "50320";
            p_c1[0x36] = "cjzzddkl";
            p_qp1[0x36] = "cjz";
            p_qp2[0x36] = "jin";
            // The highest index written is 0x37, which is 55, so this method fills 56 slots (0 to
            // 55).
            p_c2[0x37] = "齿铗";
            p_c3[0x37] = "600320";
            p_c1[0x37] = "cjzjrfkl";
            p_qp1[0x37] = "cjz";
            p_qp2[0x37] = "jia";
        }

        /// <summary>
        /// Writes only indices 0 and 1 under the key ckb. Slots above 1 keep whatever an earlier
        /// call, such as cjz1 with its 56 records, left there.
        /// </summary>
        public static void ckb1()
        {
            // The key's middle letter k matches the start of p_qp2 here (kou) and in every k-keyed
            // method that follows.
            p_c2[0] = "疮口";
            p_c3[0] = "340";
            p_c1[0] = "ckbsrzjh";
            p_qp1[0] = "ckb";
            p_qp2[0] = "kou";
            // The numeric order still holds across just two records: "340" at index 0 comes before
            // "4320" at index 1.
            p_c2[1] = "痴狂";
            p_c3[1] = "4320";
            p_c1[1] = "ckbqssks";
            p_qp1[1] = "ckb";
            p_qp2[1] = "kuang";
        }

        /// <summary>
        /// Writes 34 records, indices 0 through 0x21 (33), under the key ckc.
        /// </summary>
        public static void ckc1()
        {
            // Indices 0 and 1 share "321", so p_c1 order settles them: "ckcdcjnh" comes before
            // "ckcdsjzh".
            p_c2[0] = "柴可";
            p_c3[0] = "321";
            p_c1[0] = "ckcdcjnh";
            p_qp1[0] = "ckc";
            p_qp2[0] = "ke";
            p_c2[1] = "创可";
            p_c3[1] = "321";
            p_c1[1] = "ckcdsjzh";
            p_qp1[1] = "ckc";
            p_qp2[1] = "ke";
            // Starts the "340" block, indices 2 to 12, eleven records from "ckcespzs" to
            // "ckcxvess".
            p_c2[2] = "创开";
            p_c3[2] = "340";
            p_c1[2] = "ckcespzs";
            p_qp1[2] = "ckc";
            p_qp2[2] = "kai";
            p_c2[3] = "彩库";
            p_c3[3] = "340";
            p_c1[3] = "ckcglfps";
            p_qp1[3] = "ckc";
            p_qp2[3] = "ku";
            p_c2[4] = "创科";
            p_c3[4] = "340";
            p_c1[4] = "ckchslzs";
            p_qp1[4] = "ckc";
            p_qp2[4] = "ke";
            p_c2[5] = "出科";
            p_c3[5] = "340";
            p_c1[5] = "ckchvlss";
            p_qp1[5] = "ckc";
            p_qp2[5] = "ke";
            p_c2[6] = "创凯";
            p_c3[6] = "340";
            p_c1[6] = "ckcqspzw";
            p_qp1[6] = "ckc";
            p_qp2[6] = "kai";
            p_c2[7] = "茶口";
            p_c3[7] = "340";
            p_c1[7] = "ckcsrzmh";
            p_qp1[7] = "ckc";
            p_qp2[7] = "kou";
            p_c2[8] = "创口";
            p_c3[8] = "340";
            p_c1[8] = "ckcsszzh";
            p_qp1[8] = "ckc";
            p_qp2[8] = "kou";
            p_c2[9] = "出口";
            p_c3[9] = "340";
            p_c1[9] = "ckcsvzsh";
            p_qp1[9] = "ckc";
            p_qp2[9] = "kou";
            p_c2[10] = "彩扣";
            p_c3[10] = "340";
            p_c1[10] = "ckctljph";
            p_qp1[10] = "ckc";
            p_qp2[10] = "kou";
            p_c2[11] = "彩扩";
            p_c3[11] = "340";
            p_c1[11] = "ckctltpp";
            p_qp1[11] = "ckc";
            p_qp2[11] = "kuo";
            p_c2[12] = "出空";
            p_c3[12] = "340";
            p_c1[12] = "ckcxvess";
            p_qp1[12] = "ckc";
            p_qp2[12] = "kong";
            // Starts the "620" block, indices 13 to 0x1b (27), fifteen records. p_c1 restarts low
            // here at "ckcgrbry" because the order resets within each p_c3 value.
            p_c2[13] = "曹逵";
            p_c3[13] = "620";
            p_c1[13] = "ckcgrbry";
            p_qp1[13] = "ckc";
            p_qp2[13] = "kui";
            p_c2[14] = "茶客";
            p_c3[14] = "620";
            p_c1[14] = "ckcgrfmk";
            p_qp1[14] = "ckc";
            p_qp2[14] = "ke";
            p_c2[15] = "草寇";
            p_c3[15] = "620";
            p_c1[15] = "ckcgrysc";
            p_qp1[15] = "ckc";
            p_qp2[15] = "kou";
            p_c2[0x10] = "刺客";
            p_c3[0x10] = "620";
            p_c1[0x10] = "ckcgsfzk";
            p_qp1[0x10] = "ckc";
            p_qp2[0x10] = "ke";
            p_c2[0x11] = "创康";
            p_c3[0x11] = "620";
            p_c1[0x11] = "ckcgsjzs";
            p_qp1[0x11] = "ckc";
            p_qp2[0x11] = "kang";
            p_c2[0x12] = "创刊";
            p_c3[0x12] = "620";
            p_c1[0x12] = "ckcgsszz";
            p_qp1[0x12] = "ckc";
            p_qp2[0x12] = "kan";
            p_c2[0x13] = "出库";
            p_c3[0x13] = "620";
            p_c1[0x13] = "ckcgvfss";
            p_qp1[0x13] = "ckc";
            p_qp2[0x13] = "ku";
            // 20 is decimal and follows 0x13 (19).
            p_c2[20] = "出刊";
            p_c3[20] = "620";
            p_c1[20] = "ckcgvssz";
            p_qp1[20] = "ckc";
            p_qp2[20] = "kan";
            p_c2[0x15] = "曹锟";
            p_c3[0x15] = "620";
            p_c1[0x15] = "ckcjrrrb";
            p_qp1[0x15] = "ckc";
            p_qp2[0x15] = "kun";
            p_c2[0x16] = "刺孔";
            p_c3[0x16] = "620";
            p_c1[0x16] = "ckclstzv";
            p_qp1[0x16] = "ckc";
            p_qp2[0x16] = "kong";
            p_c2[0x17] = "曹侃";
            p_c3[0x17] = "620";
            p_c1[0x17] = "ckcrrxrs";
            p_qp1[0x17] = "ckc";
            p_qp2[0x17] = "kan";
            p_c2[0x18] = "出卡";
            p_c3[0x18] = "620";
            p_c1[0x18] = "ckcsvssd";
            p_qp1[0x18] = "ckc";
            p_qp2[0x18] = "ka";
            p_c2[0x19] = "巢堪";
            p_c3[0x19] = "620";
            p_c1[0x19] = "ckctjqbv";
            p_qp1[0x19] = "ckc";
            p_qp2[0x19] = "kan";
            p_c2[0x1a] = "出抗";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "ckctvtsj";
            p_qp1[0x1a] = "ckc";
            p_qp2[0x1a] = "kang";
            p_c2[0x1b] = "草筐";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "ckczrfsw";
            p_qp1[0x1b] = "ckc";
            p_qp2[0x1b] = "kuang";
            // Two "4320" records at 0x1c and 0x1d (28 and 29).
            p_c2[0x1c] = "蔡恺";
            p_c3[0x1c] = "4320";
            p_c1[0x1c] = "ckcxxssj";
            p_qp1[0x1c] = "ckc";
            p_qp2[0x1c] = "kai";
            p_c2[0x1d] = "藏酷";
            p_c3[0x1d] = "4320";
            p_c1[0x1d] = "ckcypnck";
            p_qp1[0x1d] = "ckc";
            p_qp2[0x1d] = "ku";
            // Three "50320" records at 30, 0x1f and 0x20 sit in p_c1 order "ckctrtmj", "ckctrtsj",
            // "ckctstmj" before the single "54020" record, since 50320 < 54020.
            p_c2[30] = "茶坑";
            p_c3[30] = "50320";
            p_c1[30] = "ckctrtmj";
            p_qp1[30] = "ckc";
            p_qp2[30] = "keng";
            p_c2[0x1f] = "草坑";
            p_c3[0x1f] = "50320";
            p_c1[0x1f] = "ckctrtsj";
            p_qp1[0x1f] = "ckc";
            p_qp2[0x1f] = "keng";
            p_c2[0x20] = "菜坑";
            p_c3[0x20] = "50320";
            p_c1[0x20] = "ckctstmj";
            p_qp1[0x20] = "ckc";
            p_qp2[0x20] = "keng";
            // Last record, index 0x21 (33).
            p_c2[0x21] = "蔡坑";
            p_c3[0x21] = "54020";
            p_c1[0x21] = "ckctxtsj";
            p_qp1[0x21] = "ckc";
            p_qp2[0x21] = "keng";
        }

        /// <summary>
        /// Writes three records, indices 0 to 2, under the key ckd. Only these slots change.
        /// </summary>
        public static void ckd1()
        {
            p_c2[0] = "残孔";
            p_c3[0] = "340";
            p_c1[0] = "ckdlgthv";
            p_qp1[0] = "ckd";
            p_qp2[0] = "kong";
            p_c2[1] = "残块";
            p_c3[1] = "340";
            p_c1[1] = "ckdtgghr";
            p_qp1[1] = "ckd";
            p_qp2[1] = "kuai";
            // "4040" is larger than "340" numerically, so this record comes last even though "340"
            // would sort after it as text.
            p_c2[2] = "残酷";
            p_c3[2] = "4040";
            p_c1[2] = "ckdygnhk";
            p_qp1[2] = "ckd";
            p_qp2[2] = "ku";
        }

        /// <summary>
        /// Writes 14 records, indices 0 to 13, under the key cke, most of them beginning with 陈.
        /// </summary>
        public static void cke1()
        {
            p_c2[0] = "除开";
            p_c3[0] = "60";
            p_c1[0] = "ckeerpxs";
            p_qp1[0] = "cke";
            p_qp2[0] = "kai";
            // p_c3 values step up from "60" at index 0 to "321" here, and the "340" block then
            // fills indices 2 to 4.
            p_c2[1] = "陈可";
            p_c3[1] = "321";
            p_c1[1] = "ckedfjxh";
            p_qp1[1] = "cke";
            p_qp2[1] = "ke";
            p_c2[2] = "陈开";
            p_c3[2] = "340";
            p_c1[2] = "ckeefpxs";
            p_qp1[2] = "cke";
            p_qp2[2] = "kai";
            p_c2[3] = "陈克";
            p_c3[3] = "340";
            p_c1[3] = "ckegfpxv";
            p_qp1[3] = "cke";
            p_qp2[3] = "ke";
            p_c2[4] = "陈凯";
            p_c3[4] = "340";
            p_c1[4] = "ckeqfpxw";
            p_qp1[4] = "cke";
            p_qp2[4] = "kai";
            // The "620" block runs from index 5 to 12. Three records here share p_qp2 kui (5, 6,
            // 8) and are told apart by their distinct p_c1 codes.
            p_c2[5] = "陈奎";
            p_c3[5] = "620";
            p_c1[5] = "ckedftxt";
            p_qp1[5] = "cke";
            p_qp2[5] = "kui";
            p_c2[6] = "陈逵";
            p_c3[6] = "620";
            p_c1[6] = "ckegfbxy";
            p_qp1[6] = "cke";
            p_qp2[6] = "kui";
            p_c2[7] = "陈宽";
            p_c3[7] = "620";
            p_c1[7] = "ckegfcxj";
            p_qp1[7] = "cke";
            p_qp2[7] = "kuan";
            p_c2[8] = "陈揆";
            p_c3[8] = "620";
            p_c1[8] = "cketfbxt";
            p_qp1[8] = "cke";
            p_qp2[8] = "kui";
            p_c2[9] = "陈括";
            p_c3[9] = "620";
            p_c1[9] = "cketfqxk";
            p_qp1[9] = "cke";
            p_qp2[9] = "kuo";
            p_c2[10] = "陈坤";
            p_c3[10] = "620";
            p_c1[10] = "cketfrxs";
            p_qp1[10] = "cke";
            p_qp2[10] = "kun";
            p_c2[11] = "陈恪";
            p_c3[11] = "620";
            p_c1[11] = "ckexffxk";
            p_qp1[11] = "cke";
            p_qp2[11] = "ke";
            p_c2[12] = "陈恺";
            p_c3[12] = "620";
            p_c1[12] = "ckexfsxj";
            p_qp1[12] = "cke";
            p_qp2[12] = "kai";
            // Shares p_qp2 kai with indices 2, 4 and 12 but has the largest p_c3, "600320", so it
            // comes last at index 13.
            p_c2[13] = "陈垲";
            p_c3[13] = "600320";
            p_c1[13] = "cketfsxj";
            p_qp1[13] = "cke";
            p_qp2[13] = "kai";
        }

        /// <summary>
        /// Writes 15 records, indices 0 to 14, under the key ckf.
        /// </summary>
        public static void ckf1()
        {
            p_c2[0] = "车可";
            p_c3[0] = "41";
            p_c1[0] = "ckfdhjsh";
            p_qp1[0] = "ckf";
            p_qp2[0] = "ke";
            // Index 0 has "41" and index 1 has "60", each a block of one record, so their order
            // depends only on p_c3.
            p_c2[1] = "车控";
            p_c3[1] = "60";
            p_c1[1] = "ckfthxsg";
            p_qp1[1] = "ckf";
            p_qp2[1] = "kong";
            // Starts the "340" block at index 2. It runs to index 12 in p_c1 order, for example
            // "ckfshssd" before "ckfshssq", which differ only in their last letter.
            p_c2[2] = "岔开";
            p_c3[2] = "340";
            p_c1[2] = "ckfespks";
            p_qp1[2] = "ckf";
            p_qp2[2] = "kai";
            p_c2[3] = "车宽";
            p_c3[3] = "340";
            p_c1[3] = "ckfghcsj";
            p_qp1[3] = "ckf";
            p_qp2[3] = "kuan";
            p_c2[4] = "车库";
            p_c3[4] = "340";
            p_c1[4] = "ckfghfss";
            p_qp1[4] = "ckf";
            p_qp2[4] = "ku";
            p_c2[5] = "车况";
            p_c3[5] = "340";
            p_c1[5] = "ckflhkse";
            p_qp1[5] = "ckf";
            p_qp2[5] = "kuang";
            p_c2[6] = "车壳";
            p_c3[6] = "340";
            p_c1[6] = "ckfshgsj";
            p_qp1[6] = "ckf";
            p_qp2[6] = "ke";
            p_c2[7] = "车看";
            p_c3[7] = "340";
            p_c1[7] = "ckfshrsh";
            p_qp1[7] = "ckf";
            p_qp2[7] = "kan";
            p_c2[8] = "车卡";
            p_c3[8] = "340";
            p_c1[8] = "ckfshssd";
            p_qp1[8] = "ckf";
            p_qp2[8] = "ka";
            p_c2[9] = "车款";
            p_c3[9] = "340";
            p_c1[9] = "ckfshssq";
            p_qp1[9] = "ckf";
            p_qp2[9] = "kuan";
            p_c2[10] = "岔口";
            p_c3[10] = "340";
            p_c1[10] = "ckfsszkh";
            p_qp1[10] = "ckf";
            p_qp2[10] = "kou";
            p_c2[11] = "车扣";
            p_c3[11] = "340";
            p_c1[11] = "ckfthjsh";
            p_qp1[11] = "ckf";
            p_qp2[11] = "kou";
            p_c2[12] = "车筐";
            p_c3[12] = "340";
            p_c1[12] = "ckfzhfsw";
            p_qp1[12] = "ckf";
            p_qp2[12] = "kuang";
            // The last two records, 13 and 14, are the only "620" entries in this method.
            p_c2[13] = "春困";
            p_c3[13] = "620";
            p_c1[13] = "ckfkncrd";
            p_qp1[13] = "ckf";
            p_qp2[13] = "kun";
            p_c2[14] = "春款";
            p_c3[14] = "620";
            p_c1[14] = "ckfsnsrq";
            p_qp1[14] = "ckf";
            p_qp2[14] = "kuan";
        }

        /// <summary>
        /// Writes 11 records, indices 0 to 10, under the key ckg, using only two p_c3 values: "340"
        /// for 0 to 3 and "620" for 4 to 10.
        /// </summary>
        public static void ckg1()
        {
            p_c2[0] = "成考";
            p_c3[0] = "340";
            p_c1[0] = "ckglphzw";
            p_qp1[0] = "ckg";
            p_qp2[0] = "kao";
            p_c2[1] = "床框";
            p_c3[1] = "340";
            p_c1[1] = "ckgmcfnw";
            p_qp1[1] = "ckg";
            p_qp2[1] = "kuang";
            p_c2[2] = "成控";
            p_c3[2] = "340";
            p_c1[2] = "ckgtpxzg";
            p_qp1[2] = "ckg";
            p_qp2[2] = "kong";
            p_c2[3] = "成空";
            p_c3[3] = "340";
            p_c1[3] = "ckgxpezs";
            p_qp1[3] = "ckg";
            p_qp2[3] = "kong";
            // First "620" record. Its p_c1 "ckggcsns" sorts below the last "340" code "ckgxpezs",
            // which is allowed because the p_c1 order restarts in each block.
            p_c2[4] = "床靠";
            p_c3[4] = "620";
            p_c1[4] = "ckggcsns";
            p_qp1[4] = "ckg";
            p_qp2[4] = "kao";
            p_c2[5] = "成孔";
            p_c3[5] = "620";
            p_c1[5] = "ckglptzv";
            p_qp1[5] = "ckg";
            p_qp2[5] = "kong";
            p_c2[6] = "成矿";
            p_c3[6] = "620";
            p_c1[6] = "ckgsptzp";
            p_qp1[6] = "ckg";
            p_qp2[6] = "kuang";
            p_c2[7] = "察看";
            p_c3[7] = "620";
            p_c1[7] = "ckgsxrsh";
            p_qp1[7] = "ckg";
            p_qp2[7] = "kan";
            p_c2[8] = "成块";
            p_c3[8] = "620";
            p_c1[8] = "ckgtpgzr";
            p_qp1[8] = "ckg";
            p_qp2[8] = "kuai";
            p_c2[9] = "成捆";
            p_c3[9] = "620";
            p_c1[9] = "ckgtpkzm";
            p_qp1[9] = "ckg";
            p_qp2[9] = "kun";
            p_c2[10] = "成筐";
            p_c3[10] = "620";
            p_c1[10] = "ckgzpfzw";
            p_qp1[10] = "ckg";
            p_qp2[10] = "kuang";
        }

        /// <summary>
        /// Writes 11 records, indices 0 to 10, under the key ckh: one "321" record, four "340"
        /// records (1 to 4) and six "620" records (5 to 10).
        /// </summary>
        public static void ckh1()
        {
            p_c2[0] = "才可";
            p_c3[0] = "321";
            p_c1[0] = "ckhdzjph";
            p_qp1[0] = "ckh";
            p_qp2[0] = "ke";
            p_c2[1] = "才开";
            p_c3[1] = "340";
            p_c1[1] = "ckhezpps";
            p_qp1[1] = "ckh";
            p_qp2[1] = "kai";
            p_c2[2] = "厂矿";
            p_c3[2] = "340";
            p_c1[2] = "ckhsptpp";
            p_qp1[2] = "ckh";
            p_qp2[2] = "kuang";
            p_c2[3] = "程控";
            p_c3[3] = "340";
            p_c1[3] = "ckhtkxwg";
            p_qp1[3] = "ckh";
            p_qp2[3] = "kong";
            p_c2[4] = "才肯";
            p_c3[4] = "340";
            p_c1[4] = "ckhzzjpe";
            p_qp1[4] = "ckh";
            p_qp2[4] = "ken";
            p_c2[5] = "乘客";
            p_c3[5] = "620";
            p_c1[5] = "ckhgpfbk";
            p_qp1[5] = "ckh";
            p_qp2[5] = "ke";
            p_c2[6] = "程楷";
            p_c3[6] = "620";
            p_c1[6] = "ckhmkbwb";
            p_qp1[6] = "ckh";
            p_qp2[6] = "kai";
            p_c2[7] = "寸楷";
            p_c3[7] = "620";
            p_c1[7] = "ckhmzbdb";
            p_qp1[7] = "ckh";
            p_qp2[7] = "kai";
            p_c2[8] = "才看";
            p_c3[8] = "620";
            p_c1[8] = "ckhszrph";
            p_qp1[8] = "ckh";
            p_qp2[8] = "kan";
            p_c2[9] = "灿坤";
            p_c3[9] = "620";
            p_c1[9] = "ckhtsrks";
            p_qp1[9] = "ckh";
            p_qp2[9] = "kun";
            p_c2[10] = "称快";
            p_c3[10] = "620";
            p_c1[10] = "ckhxdgxr";
            p_qp1[10] = "ckh";
            p_qp2[10] = "kuai";
        }

        /// <summary>
        /// Writes six records, indices 0 to 5, under the key ckj.
        /// </summary>
        public static void ckj1()
        {
            p_c2[0] = "错可";
            p_c3[0] = "41";
            p_c1[0] = "ckjdnjrh";
            p_qp1[0] = "ckj";
            p_qp2[0] = "ke";
            p_c2[1] = "错开";
            p_c3[1] = "60";
            p_c1[1] = "ckjenprs";
            p_qp1[1] = "ckj";
            p_qp2[1] = "kai";
            p_c2[2] = "错看";
            p_c3[2] = "340";
            p_c1[2] = "ckjsnrrh";
            p_qp1[2] = "ckj";
            p_qp2[2] = "kan";
            p_c2[3] = "错扣";
            p_c3[3] = "340";
            p_c1[3] = "ckjtnjrh";
            p_qp1[3] = "ckj";
            p_qp2[3] = "kou";
            p_c2[4] = "触控";
            p_c3[4] = "340";
            p_c1[4] = "ckjtzxdg";
            p_qp1[4] = "ckj";
            p_qp2[4] = "kong";
            // The jump from "340" to "50320" leaves no values in between, so this is the only
            // record of its block and takes the final index 5.
            p_c2[5] = "钞坑";
            p_c3[5] = "50320";
            p_c1[5] = "ckjtxtpj";
            p_qp1[5] = "ckj";
            p_qp2[5] = "keng";
        }

        /// <summary>
        /// Writes nine records, indices 0 to 8, under the key ckk, in blocks "340" (0 to 1), "620"
        /// (2), "4040" (3 to 5) and "4320" (6 to 8).
        /// </summary>
        public static void ckk1()
        {
            p_c2[0] = "吹开";
            p_c3[0] = "340";
            p_c1[0] = "ckkedprs";
            p_qp1[0] = "ckk";
            p_qp2[0] = "kai";
            p_c2[1] = "唱空";
            p_c3[1] = "340";
            p_c1[1] = "ckkxrers";
            p_qp1[1] = "ckk";
            p_qp2[1] = "kong";
            p_c2[2] = "吹孔";
            p_c3[2] = "620";
            p_c1[2] = "ckkldtrv";
            p_qp1[2] = "ckk";
            p_qp2[2] = "kong";
            // Starts the "4040" block. p_c1 order gives "ckkcbswk", "ckksbzwh", "ckkzbjwe" for
            // indices 3 to 5.
            p_c2[3] = "吃苦";
            p_c3[3] = "4040";
            p_c1[3] = "ckkcbswk";
            p_qp1[3] = "ckk";
            p_qp2[3] = "ku";
            p_c2[4] = "吃口";
            p_c3[4] = "4040";
            p_c1[4] = "ckksbzwh";
            p_qp1[4] = "ckk";
            p_qp2[4] = "kou";
            p_c2[5] = "吃肯";
            p_c3[5] = "4040";
            p_c1[5] = "ckkzbjwe";
            p_qp1[5] = "ckk";
            p_qp2[5] = "ken";
            p_c2[6] = "吃客";
            p_c3[6] = "4320";
            p_c1[6] = "ckkgbfwk";
            p_qp1[6] = "ckk";
            p_qp2[6] = "ke";
            // "4320" ties with index 6 and the next record, so p_c1 decides their order:
            // "ckkgbfwk" < "ckkhbhww" < "ckkhblww".
            p_c2[7] = "吃亏";
            p_c3[7] = "4320";
            p_c1[7] = "ckkhbhww";
            p_qp1[7] = "ckk";
            p_qp2[7] = "kui";
            p_c2[8] = "吃烤";
            p_c3[8] = "4320";
            p_c1[8] = "ckkhblww";
            p_qp1[8] = "ckk";
            p_qp2[8] = "kao";
        }
    }
}
