/*
 * Fills five shared static string arrays with batches of two-character Chinese words, one batch
 * per method, each written from slot 0 upward. Index i across the arrays forms one record: p_c2
 * holds the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the method's three-letter
 * key and p_qp2 the pinyin of the word's second character. Within every method the records run in
 * never-decreasing numeric order of p_c3. The methods share no state besides these arrays, and
 * none of them clears or resizes them, so slots past a method's last index keep whatever was
 * stored there before.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 19 records at indices 0 to 18, all keyed bqy. Each array therefore needs at least
        /// 19 elements; otherwise the first out-of-range store throws IndexOutOfRangeException
        /// after the lower slots have already been overwritten. Across the batch p_c3 steps through
        /// 60, 340, 620, 4320 and 50320.
        /// </summary>
        public static void bqy1()
        {
            // The five stores for one index may come in any order among themselves, because
            // nothing in these methods reads the arrays back; only the index has to match across
            // all five.
            p_c2[0] = "变轻";
            // p_c3 is stored as text, so numeric comparisons need a parse first: as strings "60"
            // sorts after "340" because '6' follows '3', yet every batch is ordered by numeric
            // value.
            p_c3[0] = "60";
            // Every p_c1 code is eight lower-case letters whose first three equal p_qp1; the other
            // five letters are plain literals with nothing here deriving them.
            p_c1[0] = "bqyczzng";
            // p_qp1 is the same constant for every record in a method, so one batch never mixes
            // keys.
            p_qp1[0] = "bqy";
            // p_qp2 gives only the second character's syllable, with no tone mark; here 变轻 yields
            // qing.
            p_qp2[0] = "qing";
            p_c2[1] = "变强";
            p_c3[1] = "60";
            p_c1[1] = "bqygzknc";
            p_qp1[1] = "bqy";
            p_qp2[1] = "qiang";
            // Index 2 starts the 340 group, which runs to index 9. Inside it the p_c1 codes are in
            // alphabetical order, from bqybghyw to bqyrzfny.
            p_c2[2] = "霸气";
            p_c3[2] = "340";
            p_c1[2] = "bqybghyw";
            p_qp1[2] = "bqy";
            p_qp2[2] = "qi";
            p_c2[3] = "补气";
            p_c3[3] = "340";
            p_c1[3] = "bqybshdw";
            p_qp1[3] = "bqy";
            p_qp2[3] = "qi";
            p_c2[4] = "补强";
            p_c3[4] = "340";
            p_c1[4] = "bqygskdc";
            p_qp1[4] = "bqy";
            p_qp2[4] = "qiang";
            p_c2[5] = "脖圈";
            p_c3[5] = "340";
            p_c1[5] = "bqyksbzj";
            p_qp1[5] = "bqy";
            p_qp2[5] = "quan";
            p_c2[6] = "变迁";
            p_c3[6] = "340";
            p_c1[6] = "bqyqzdnw";
            p_qp1[6] = "bqy";
            p_qp2[6] = "qian";
            // 脖圈, 被全 and 补全 at indices 5, 7 and 8, plus 霸权 at 12, all set p_qp2 to quan. The key
            // plus the second syllable therefore does not single out one word; only p_c2 and p_c1
            // differ.
            p_c2[7] = "被全";
            p_c3[7] = "340";
            p_c1[7] = "bqyrcsys";
            p_qp1[7] = "bqy";
            p_qp2[7] = "quan";
            p_c2[8] = "补全";
            p_c3[8] = "340";
            p_c1[8] = "bqyrssds";
            p_qp1[8] = "bqy";
            p_qp2[8] = "quan";
            p_c2[9] = "变晴";
            p_c3[9] = "340";
            p_c1[9] = "bqyrzfny";
            p_qp1[9] = "bqy";
            p_qp2[9] = "qing";
            // Index 10 opens the 620 group of four records, indices 10 to 13, whose codes run
            // fsgdr, kcpyd, mgzyn, tcryj after the key.
            p_c2[10] = "补缺";
            p_c3[10] = "620";
            p_c1[10] = "bqyfsgdr";
            p_qp1[10] = "bqy";
            p_qp2[10] = "que";
            p_c2[11] = "被囚";
            p_c3[11] = "620";
            p_c1[11] = "bqykcpyd";
            p_qp1[11] = "bqy";
            p_qp2[11] = "qiu";
            p_c2[12] = "霸权";
            p_c3[12] = "620";
            p_c1[12] = "bqymgzyn";
            p_qp1[12] = "bqy";
            p_qp2[12] = "quan";
            p_c2[13] = "被抢";
            p_c3[13] = "620";
            p_c1[13] = "bqytcryj";
            p_qp1[13] = "bqy";
            p_qp2[13] = "qiang";
            // Indices 14 to 17 share 4320. Index 18 alone carries 50320, the largest value in the
            // batch, and is written last to keep the rising order.
            p_c2[14] = "补阙";
            p_c3[14] = "4320";
            p_c1[14] = "bqymsndq";
            p_qp1[14] = "bqy";
            p_qp2[14] = "que";
            p_c2[15] = "补氢";
            p_c3[15] = "4320";
            p_c1[15] = "bqyqszdg";
            p_qp1[15] = "bqy";
            p_qp2[15] = "qing";
            p_c2[16] = "被撬";
            p_c3[16] = "4320";
            p_c1[16] = "bqytcmym";
            p_qp1[16] = "bqy";
            p_qp2[16] = "qiao";
            p_c2[17] = "被擒";
            p_c3[17] = "4320";
            p_c1[17] = "bqytcrym";
            p_qp1[17] = "bqy";
            p_qp2[17] = "qin";
            p_c2[18] = "雹泉";
            p_c3[18] = "50320";
            p_c1[18] = "bqybbzsn";
            p_qp1[18] = "bqy";
            p_qp2[18] = "quan";
        }

        /// <summary>
        /// Writes 10 records, indices 0 to 9, keyed bqz. This method leaves slots 10 and up
        /// untouched, so if bqy1 filled them earlier they still hold its bqy records.
        /// </summary>
        public static void bqz1()
        {
            p_c2[0] = "笔钱";
            p_c3[0] = "340";
            p_c1[0] = "bqzjtghh";
            p_qp1[0] = "bqz";
            p_qp2[0] = "qian";
            p_c2[1] = "布圈";
            p_c3[1] = "340";
            p_c1[1] = "bqzkjbsj";
            p_qp1[1] = "bqz";
            p_qp2[1] = "quan";
            p_c2[2] = "蹦起";
            p_c3[2] = "340";
            p_c1[2] = "bqzzsgpv";
            p_qp1[2] = "bqz";
            p_qp2[2] = "qi";
            // Index 3 starts the six-record 620 group, indices 3 to 8. 布奇 here and 蹦起 at index 2
            // share p_qp2 qi but sit in different p_c3 groups.
            p_c2[3] = "布奇";
            p_c3[3] = "620";
            p_c1[3] = "bqzdjdsk";
            p_qp1[3] = "bqz";
            p_qp2[3] = "qi";
            p_c2[4] = "豹群";
            p_c3[4] = "620";
            p_c1[4] = "bqzjblds";
            p_qp1[4] = "bqz";
            p_qp2[4] = "qun";
            p_c2[5] = "步枪";
            p_c3[5] = "620";
            p_c1[5] = "bqzmsrpj";
            p_qp1[5] = "bqz";
            p_qp2[5] = "qiang";
            p_c2[6] = "布球";
            p_c3[6] = "620";
            p_c1[6] = "bqzwjssd";
            p_qp1[6] = "bqz";
            p_qp2[6] = "qiu";
            p_c2[7] = "布裙";
            p_c3[7] = "620";
            p_c1[7] = "bqzyjysk";
            p_qp1[7] = "bqz";
            p_qp2[7] = "qun";
            p_c2[8] = "鼻腔";
            p_c3[8] = "620";
            p_c1[8] = "bqzytxqg";
            p_qp1[8] = "bqz";
            p_qp2[8] = "qiang";
            // The single 54020 record closes the batch at index 9, again putting the largest value
            // last.
            p_c2[9] = "簸萁";
            p_c3[9] = "54020";
            p_c1[9] = "bqzcqgpb";
            p_qp1[9] = "bqz";
            p_qp2[9] = "qi";
        }

        /// <summary>
        /// Writes 16 records, indices 0 to 15, keyed brb. The p_c3 sequence is one 41, two 60,
        /// three 321, four 340 and six 620.
        /// </summary>
        public static void brb1()
        {
            p_c2[0] = "比人";
            p_c3[0] = "41";
            p_c1[0] = "brbpvnpn";
            p_qp1[0] = "brb";
            p_qp2[0] = "ren";
            p_c2[1] = "比如";
            p_c3[1] = "60";
            p_c1[1] = "brbnvjph";
            p_qp1[1] = "brb";
            p_qp2[1] = "ru";
            p_c2[2] = "比仍";
            p_c3[2] = "60";
            p_c1[2] = "brbrvwpp";
            p_qp1[2] = "brb";
            p_qp2[2] = "reng";
            // 病人, 背人 and 帮人 at indices 3 to 5 share p_qp2 ren with 比人 at index 0, but carry 321
            // instead of 41.
            p_c2[3] = "病人";
            p_c3[3] = "321";
            p_c1[3] = "brbphnnn";
            p_qp1[3] = "brb";
            p_qp2[3] = "ren";
            p_c2[4] = "背人";
            p_c3[4] = "321";
            p_c1[4] = "brbpjnen";
            p_qp1[4] = "brb";
            p_qp2[4] = "ren";
            p_c2[5] = "帮人";
            p_c3[5] = "321";
            p_c1[5] = "brbpjnsn";
            p_qp1[5] = "brb";
            p_qp2[5] = "ren";
            p_c2[6] = "包然";
            p_c3[6] = "340";
            p_c1[6] = "brbxgdvh";
            p_qp1[6] = "brb";
            p_qp2[6] = "ran";
            p_c2[7] = "比容";
            p_c3[7] = "340";
            p_c1[7] = "brbxvrpk";
            p_qp1[7] = "brb";
            p_qp2[7] = "rong";
            p_c2[8] = "勃然";
            p_c3[8] = "340";
            p_c1[8] = "brbxzdph";
            p_qp1[8] = "brb";
            p_qp2[8] = "ran";
            p_c2[9] = "比热";
            p_c3[9] = "340";
            p_c1[9] = "brbzvspd";
            p_qp1[9] = "brb";
            p_qp2[9] = "re";
            // The 620 group at indices 10 to 15 keeps p_c1 alphabetical: brbghlnl, brbjhlsx,
            // brbndphd, brbsgyvw, brbxgrvk, brbxhrnk.
            p_c2[10] = "病弱";
            p_c3[10] = "620";
            p_c1[10] = "brbghlnl";
            p_qp1[10] = "brb";
            p_qp2[10] = "ruo";
            p_c2[11] = "毕锐";
            p_c3[11] = "620";
            p_c1[11] = "brbjhlsx";
            p_qp1[11] = "brb";
            p_qp2[11] = "rui";
            p_c2[12] = "鳖肉";
            p_c3[12] = "620";
            p_c1[12] = "brbndphd";
            p_qp1[12] = "brb";
            p_qp2[12] = "rou";
            p_c2[13] = "包绕";
            p_c3[13] = "620";
            p_c1[13] = "brbsgyvw";
            p_qp1[13] = "brb";
            p_qp2[13] = "rao";
            p_c2[14] = "包容";
            p_c3[14] = "620";
            p_c1[14] = "brbxgrvk";
            p_qp1[14] = "brb";
            p_qp2[14] = "rong";
            p_c2[15] = "病容";
            p_c3[15] = "620";
            p_c1[15] = "brbxhrnk";
            p_qp1[15] = "brb";
            p_qp2[15] = "rong";
        }

        /// <summary>
        /// Writes the largest batch here, 33 records at indices 0 to 32, keyed brc. Every array
        /// must have at least 33 elements before this runs; a shorter one throws at the first index
        /// past its end, with the lower slots already replaced.
        /// </summary>
        public static void brc1()
        {
            // The first seven records all carry 41, and their codes run alphabetically: brccszdk,
            // brcjshdh, brcnsjdh, brcpnnhn, brcpswdw, brcxsddh, brcysbdh.
            p_c2[0] = "不若";
            p_c3[0] = "41";
            p_c1[0] = "brccszdk";
            p_qp1[0] = "brc";
            p_qp2[0] = "ruo";
            p_c2[1] = "不日";
            p_c3[1] = "41";
            p_c1[1] = "brcjshdh";
            p_qp1[1] = "brc";
            p_qp2[1] = "ri";
            p_c2[2] = "不如";
            p_c3[2] = "41";
            p_c1[2] = "brcnsjdh";
            p_qp1[2] = "brc";
            p_qp2[2] = "ru";
            p_c2[3] = "本人";
            p_c3[3] = "41";
            p_c1[3] = "brcpnnhn";
            p_qp1[3] = "brc";
            p_qp2[3] = "ren";
            p_c2[4] = "不入";
            p_c3[4] = "41";
            p_c1[4] = "brcpswdw";
            p_qp1[4] = "brc";
            p_qp2[4] = "ru";
            p_c2[5] = "不然";
            p_c3[5] = "41";
            p_c1[5] = "brcxsddh";
            p_qp1[5] = "brc";
            p_qp2[5] = "ran";
            p_c2[6] = "不让";
            p_c3[6] = "41";
            p_c1[6] = "brcysbdh";
            p_qp1[6] = "brc";
            p_qp2[6] = "rang";
            // Index 7 moves up to 60 for four records, indices 7 to 10.
            p_c2[7] = "本日";
            p_c3[7] = "60";
            p_c1[7] = "brcjnhhh";
            p_qp1[7] = "brc";
            p_qp2[7] = "ri";
            p_c2[8] = "本如";
            p_c3[8] = "60";
            p_c1[8] = "brcnnjhh";
            p_qp1[8] = "brc";
            p_qp2[8] = "ru";
            p_c2[9] = "本仍";
            p_c3[9] = "60";
            p_c1[9] = "brcrnwhp";
            p_qp1[9] = "brc";
            p_qp2[9] = "reng";
            p_c2[10] = "本然";
            p_c3[10] = "60";
            p_c1[10] = "brcxndhh";
            p_qp1[10] = "brc";
            p_qp2[10] = "ran";
            // Indices 11 to 21 form the 321 group of eleven records. ren appears at indices 14,
            // 15, 16 and 20, so p_qp2 repeats heavily within one group.
            p_c2[11] = "不软";
            p_c3[11] = "321";
            p_c1[11] = "brccsddr";
            p_qp1[11] = "brc";
            p_qp2[11] = "ruan";
            p_c2[12] = "不辱";
            p_c3[12] = "321";
            p_c1[12] = "brccssdd";
            p_qp1[12] = "brc";
            p_qp2[12] = "ru";
            p_c2[13] = "不弱";
            p_c3[13] = "321";
            p_c1[13] = "brcgsldl";
            p_qp1[13] = "brc";
            p_qp2[13] = "ruo";
            p_c2[14] = "百人";
            p_c3[14] = "321";
            p_c1[14] = "brcpknhn";
            p_qp1[14] = "brc";
            p_qp2[14] = "ren";
            p_c2[15] = "不仁";
            p_c3[15] = "321";
            p_c1[15] = "brcrshdh";
            p_qp1[15] = "brc";
            p_qp2[15] = "ren";
            p_c2[16] = "不忍";
            p_c3[16] = "321";
            p_c1[16] = "brcrssdv";
            p_qp1[16] = "brc";
            p_qp2[16] = "ren";
            p_c2[17] = "不染";
            p_c3[17] = "321";
            p_c1[17] = "brcssjdm";
            p_qp1[17] = "brc";
            p_qp2[17] = "ran";
            p_c2[18] = "不饶";
            p_c3[18] = "321";
            p_c1[18] = "brcssydw";
            p_qp1[18] = "brc";
            p_qp2[18] = "rao";
            p_c2[19] = "不容";
            p_c3[19] = "321";
            p_c1[19] = "brcxsrdk";
            p_qp1[19] = "brc";
            p_qp2[19] = "rong";
            p_c2[20] = "不认";
            p_c3[20] = "321";
            p_c1[20] = "brcyspdn";
            p_qp1[20] = "brc";
            p_qp2[20] = "ren";
            p_c2[21] = "不热";
            p_c3[21] = "321";
            p_c1[21] = "brczssdd";
            p_qp1[21] = "brc";
            p_qp2[21] = "re";
            // Only two records, indices 22 and 23, carry 340 in this batch.
            p_c2[22] = "百日";
            p_c3[22] = "340";
            p_c1[22] = "brcjkhhh";
            p_qp1[22] = "brc";
            p_qp2[22] = "ri";
            p_c2[23] = "本任";
            p_c3[23] = "340";
            p_c1[23] = "brcrnqhh";
            p_qp1[23] = "brc";
            p_qp2[23] = "ren";
            // Indices 24 to 28 carry 620; 百锐 at 24 and 百瑞 at 28 both set rui.
            p_c2[24] = "百锐";
            p_c3[24] = "620";
            p_c1[24] = "brcjklhx";
            p_qp1[24] = "brc";
            p_qp2[24] = "rui";
            p_c2[25] = "蚌肉";
            p_c3[25] = "620";
            p_c1[25] = "brcnspsd";
            p_qp1[25] = "brc";
            p_qp2[25] = "rou";
            p_c2[26] = "百仁";
            p_c3[26] = "620";
            p_c1[26] = "brcrkhhh";
            p_qp1[26] = "brc";
            p_qp2[26] = "ren";
            p_c2[27] = "百润";
            p_c3[27] = "620";
            p_c1[27] = "brcskmhw";
            p_qp1[27] = "brc";
            p_qp2[27] = "run";
            p_c2[28] = "百瑞";
            p_c3[28] = "620";
            p_c1[28] = "brcwkshe";
            p_qp1[28] = "brc";
            p_qp2[28] = "rui";
            // Index 29 alone carries 4040. That value falls between 620 and the 4320 group at
            // indices 30 to 32, so numeric order still holds.
            p_c2[29] = "蔽日";
            p_c3[29] = "4040";
            p_c1[29] = "brcjxhfh";
            p_qp1[29] = "brc";
            p_qp2[29] = "ri";
            p_c2[30] = "薄软";
            p_c3[30] = "4320";
            p_c1[30] = "brccpdcr";
            p_qp1[30] = "brc";
            p_qp2[30] = "ruan";
            p_c2[31] = "薄弱";
            p_c3[31] = "4320";
            p_c1[31] = "brcgplcl";
            p_qp1[31] = "brc";
            p_qp2[31] = "ruo";
            p_c2[32] = "薄刃";
            p_c3[32] = "4320";
            p_c1[32] = "brczppcd";
            p_qp1[32] = "brc";
            p_qp2[32] = "ren";
        }

        /// <summary>
        /// Writes 5 records, indices 0 to 4, keyed brf. The p_c3 values 41, 60, 60, 321, 340 each
        /// rise or repeat.
        /// </summary>
        public static void brf1()
        {
            p_c2[0] = "表人";
            p_c3[0] = "41";
            p_c1[0] = "brfppnyn";
            p_qp1[0] = "brf";
            p_qp2[0] = "ren";
            p_c2[1] = "表日";
            p_c3[1] = "60";
            p_c1[1] = "brfjphyh";
            p_qp1[1] = "brf";
            p_qp2[1] = "ri";
            p_c2[2] = "表让";
            p_c3[2] = "60";
            p_c1[2] = "brfypbyh";
            p_qp1[2] = "brf";
            p_qp2[2] = "rang";
            p_c2[3] = "逼人";
            p_c3[3] = "321";
            p_c1[3] = "brfpdnwn";
            p_qp1[3] = "brf";
            p_qp2[3] = "ren";
            p_c2[4] = "备入";
            p_c3[4] = "340";
            p_c1[4] = "brfpkwsw";
            p_qp1[4] = "brf";
            p_qp2[4] = "ru";
        }

        /// <summary>
        /// Writes 6 records, indices 0 to 5, keyed brg. The step from 340 at index 4 to 50021 at
        /// index 5 is the widest in the batch.
        /// </summary>
        public static void brg1()
        {
            p_c2[0] = "宝日";
            p_c3[0] = "60";
            p_c1[0] = "brgjwhdh";
            p_qp1[0] = "brg";
            p_qp2[0] = "ri";
            p_c2[1] = "宝然";
            p_c3[1] = "60";
            p_c1[1] = "brgxwddh";
            p_qp1[1] = "brg";
            p_qp2[1] = "ran";
            p_c2[2] = "宝仁";
            p_c3[2] = "340";
            p_c1[2] = "brgrwhdh";
            p_qp1[2] = "brg";
            p_qp2[2] = "ren";
            p_c2[3] = "宝润";
            p_c3[3] = "340";
            p_c1[3] = "brgswmdw";
            p_qp1[3] = "brg";
            p_qp2[3] = "run";
            p_c2[4] = "宝瑞";
            p_c3[4] = "340";
            p_c1[4] = "brgwwsde";
            p_qp1[4] = "brg";
            p_qp2[4] = "rui";
            // This record sits last because 50021 is the batch's largest p_c3, even though its
            // code brgpsnvn would sort alphabetically before brgrwhdh at index 2. p_c3 decides
            // position first.
            p_c2[5] = "巴人";
            p_c3[5] = "50021";
            p_c1[5] = "brgpsnvn";
            p_qp1[5] = "brg";
            p_qp2[5] = "ren";
        }

        /// <summary>
        /// Writes 4 records, indices 0 to 3, keyed brh, all at 340. With no p_c3 difference, the
        /// order follows p_c1 alone: brhhrxsh, brhsrjsv, brhxrrsk, brhzrssd.
        /// </summary>
        public static void brh1()
        {
            p_c2[0] = "爆燃";
            p_c3[0] = "340";
            p_c1[0] = "brhhrxsh";
            p_qp1[0] = "brh";
            p_qp2[0] = "ran";
            p_c2[1] = "爆乳";
            p_c3[1] = "340";
            p_c1[1] = "brhsrjsv";
            p_qp1[1] = "brh";
            p_qp2[1] = "ru";
            p_c2[2] = "爆容";
            p_c3[2] = "340";
            p_c1[2] = "brhxrrsk";
            p_qp1[2] = "brh";
            p_qp2[2] = "rong";
            p_c2[3] = "爆热";
            p_c3[3] = "340";
            p_c1[3] = "brhzrssd";
            p_qp1[3] = "brh";
            p_qp2[3] = "re";
        }

        /// <summary>
        /// Writes 2 records, indices 0 and 1, keyed brj. Both set p_qp2 rui, so only p_c2, p_c1 and
        /// p_c3 (340 versus 620) tell them apart.
        /// </summary>
        public static void brj1()
        {
            p_c2[0] = "贝瑞";
            p_c3[0] = "340";
            p_c1[0] = "brjwpsde";
            p_qp1[0] = "brj";
            p_qp2[0] = "rui";
            p_c2[1] = "铂锐";
            p_c3[1] = "620";
            p_c1[1] = "brjjplrx";
            p_qp1[1] = "brj";
            p_qp2[1] = "rui";
        }

        /// <summary>
        /// Writes 2 records, indices 0 and 1, keyed brk, with p_c3 321 and then 620.
        /// </summary>
        public static void brk1()
        {
            p_c2[0] = "鄙人";
            p_c3[0] = "321";
            p_c1[0] = "brkpgnen";
            p_qp1[0] = "brk";
            p_qp2[0] = "ren";
            p_c2[1] = "哺乳";
            p_c3[1] = "620";
            p_c1[1] = "brksfjdv";
            p_qp1[1] = "brk";
            p_qp2[1] = "ru";
        }

        /// <summary>
        /// Writes 14 records, indices 0 to 13, keyed brl: three at 60, two at 321, four at 340,
        /// four at 620 and one at 50320.
        /// </summary>
        public static void brl1()
        {
            p_c2[0] = "并入";
            p_c3[0] = "60";
            p_c1[0] = "brlpewdw";
            p_qp1[0] = "brl";
            p_qp2[0] = "ru";
            p_c2[1] = "并仍";
            p_c3[1] = "60";
            p_c1[1] = "brlrewdp";
            p_qp1[1] = "brl";
            p_qp2[1] = "reng";
            p_c2[2] = "并让";
            p_c3[2] = "60";
            p_c1[2] = "brlyebdh";
            p_qp1[2] = "brl";
            p_qp2[2] = "rang";
            p_c2[3] = "半人";
            p_c3[3] = "321";
            p_c1[3] = "brlpensn";
            p_qp1[3] = "brl";
            p_qp2[3] = "ren";
            p_c2[4] = "别人";
            p_c3[4] = "321";
            p_c1[4] = "brlpsnzn";
            p_qp1[4] = "brl";
            p_qp2[4] = "ren";
            p_c2[5] = "半日";
            p_c3[5] = "340";
            p_c1[5] = "brljehsh";
            p_qp1[5] = "brl";
            p_qp2[5] = "ri";
            p_c2[6] = "并绕";
            p_c3[6] = "340";
            p_c1[6] = "brlseydw";
            p_qp1[6] = "brl";
            p_qp2[6] = "rao";
            // 办让 and 别让 at indices 7 and 8 share rang with 并让 at index 2, but they sit in the 340
            // group rather than the 60 group.
            p_c2[7] = "办让";
            p_c3[7] = "340";
            p_c1[7] = "brlypbdh";
            p_qp1[7] = "brl";
            p_qp2[7] = "rang";
            p_c2[8] = "别让";
            p_c3[8] = "340";
            p_c1[8] = "brlysbzh";
            p_qp1[8] = "brl";
            p_qp2[8] = "rang";
            p_c2[9] = "半软";
            p_c3[9] = "620";
            p_c1[9] = "brlcedsr";
            p_qp1[9] = "brl";
            p_qp2[9] = "ruan";
            p_c2[10] = "冰熔";
            p_c3[10] = "620";
            p_c1[10] = "brlhzxnk";
            p_qp1[10] = "brl";
            p_qp2[10] = "rong";
            p_c2[11] = "冰刃";
            p_c3[11] = "620";
            p_c1[11] = "brlzzpnd";
            p_qp1[11] = "brl";
            p_qp2[11] = "ren";
            p_c2[12] = "冰热";
            p_c3[12] = "620";
            p_c1[12] = "brlzzsnd";
            p_qp1[12] = "brl";
            p_qp2[12] = "re";
            // 别惹 closes the batch at 50320 even though its code brlrsszv sorts before brlseydw and
            // the later codes, which again shows p_c3 takes precedence.
            p_c2[13] = "别惹";
            p_c3[13] = "50320";
            p_c1[13] = "brlrsszv";
            p_qp1[13] = "brl";
            p_qp2[13] = "re";
        }

        /// <summary>
        /// Writes 3 records, indices 0 to 2, keyed brm, all at 620; 杯热 and 榜热 both set re.
        /// </summary>
        public static void brm1()
        {
            p_c2[0] = "柏瑞";
            p_c3[0] = "620";
            p_c1[0] = "brmwpsre";
            p_qp1[0] = "brm";
            p_qp2[0] = "rui";
            p_c2[1] = "杯热";
            p_c3[1] = "620";
            p_c1[1] = "brmzcsbd";
            p_qp1[1] = "brm";
            p_qp2[1] = "re";
            p_c2[2] = "榜热";
            p_c3[2] = "620";
            p_c1[2] = "brmztsfd";
            p_qp1[2] = "brm";
            p_qp2[2] = "re";
        }

        /// <summary>
        /// Writes 17 records, indices 0 to 16, keyed brp: one 41, one 60, two 321, six 340, six 620
        /// and one 4320.
        /// </summary>
        public static void brp1()
        {
            p_c2[0] = "八人";
            p_c3[0] = "41";
            p_c1[0] = "brppnnnn";
            p_qp1[0] = "brp";
            p_qp2[0] = "ren";
            p_c2[1] = "八日";
            p_c3[1] = "60";
            p_c1[1] = "brpjnhnh";
            p_qp1[1] = "brp";
            p_qp2[1] = "ri";
            p_c2[2] = "白人";
            p_c3[2] = "321";
            p_c1[2] = "brppknhn";
            p_qp1[2] = "brp";
            p_qp2[2] = "ren";
            p_c2[3] = "北人";
            p_c3[3] = "321";
            p_c1[3] = "brppvnpn";
            p_qp1[3] = "brp";
            p_qp2[3] = "ren";
            // The 340 group at indices 4 to 9 keeps p_c1 alphabetical: brpckzhk, brpcngnm,
            // brpjkhhh, brpnkjhh, brprwwsp, brpydbwh.
            p_c2[4] = "白若";
            p_c3[4] = "340";
            p_c1[4] = "brpckzhk";
            p_qp1[4] = "brp";
            p_qp2[4] = "ruo";
            p_c2[5] = "八荣";
            p_c3[5] = "340";
            p_c1[5] = "brpcngnm";
            p_qp1[5] = "brp";
            p_qp2[5] = "rong";
            p_c2[6] = "白日";
            p_c3[6] = "340";
            p_c1[6] = "brpjkhhh";
            p_qp1[6] = "brp";
            p_qp2[6] = "ri";
            p_c2[7] = "白如";
            p_c3[7] = "340";
            p_c1[7] = "brpnkjhh";
            p_qp1[7] = "brp";
            p_qp2[7] = "ru";
            p_c2[8] = "部仍";
            p_c3[8] = "340";
            p_c1[8] = "brprwwsp";
            p_qp1[8] = "brp";
            p_qp2[8] = "reng";
            p_c2[9] = "避让";
            p_c3[9] = "340";
            p_c1[9] = "brpydbwh";
            p_qp1[9] = "brp";
            p_qp2[9] = "rang";
            p_c2[10] = "白肉";
            p_c3[10] = "620";
            p_c1[10] = "brpnkphd";
            p_qp1[10] = "brp";
            p_qp2[10] = "rou";
            p_c2[11] = "白润";
            p_c3[11] = "620";
            p_c1[11] = "brpskmhw";
            p_qp1[11] = "brp";
            p_qp2[11] = "run";
            p_c2[12] = "白瑞";
            p_c3[12] = "620";
            p_c1[12] = "brpwkshe";
            p_qp1[12] = "brp";
            p_qp2[12] = "rui";
            p_c2[13] = "北容";
            p_c3[13] = "620";
            p_c1[13] = "brpxvrpk";
            p_qp1[13] = "brp";
            p_qp2[13] = "rong";
            p_c2[14] = "白刃";
            p_c3[14] = "620";
            p_c1[14] = "brpzkphd";
            p_qp1[14] = "brp";
            p_qp2[14] = "ren";
            p_c2[15] = "白热";
            p_c3[15] = "620";
            p_c1[15] = "brpzkshd";
            p_qp1[15] = "brp";
            p_qp2[15] = "re";
            // 白髯 is the only 4320 record and the final store, at index 16.
            p_c2[16] = "白髯";
            p_c3[16] = "4320";
            p_c1[16] = "brpbkjht";
            p_qp1[16] = "brp";
            p_qp2[16] = "ran";
        }

        /// <summary>
        /// Writes 2 records, indices 0 and 1, keyed brq. Both set ren, with p_c3 41 and then 340.
        /// </summary>
        public static void brq1()
        {
            p_c2[0] = "兵人";
            p_c3[0] = "41";
            p_c1[0] = "brqppndn";
            p_qp1[0] = "brq";
            p_qp2[0] = "ren";
            p_c2[1] = "兵刃";
            p_c3[1] = "340";
            p_c1[1] = "brqzppdd";
            p_qp1[1] = "brq";
            p_qp2[1] = "ren";
        }

        /// <summary>
        /// Writes 15 records, indices 0 to 14, keyed brr: one 41, one 321, seven 340 from index 2
        /// to 8, and six 620 from index 9 to 14.
        /// </summary>
        public static void brr1()
        {
            p_c2[0] = "保人";
            p_c3[0] = "41";
            p_c1[0] = "brrpknmn";
            p_qp1[0] = "brr";
            p_qp2[0] = "ren";
            p_c2[1] = "佰人";
            p_c3[1] = "321";
            p_c1[1] = "brrpcnrn";
            p_qp1[1] = "brr";
            p_qp2[1] = "ren";
            p_c2[2] = "保锐";
            p_c3[2] = "340";
            p_c1[2] = "brrjklmx";
            p_qp1[2] = "brr";
            p_qp2[2] = "rui";
            p_c2[3] = "便如";
            p_c3[3] = "340";
            p_c1[3] = "brrncjnh";
            p_qp1[3] = "brr";
            p_qp2[3] = "ru";
            p_c2[4] = "便入";
            p_c3[4] = "340";
            p_c1[4] = "brrpcwnw";
            p_qp1[4] = "brr";
            p_qp2[4] = "ru";
            p_c2[5] = "保润";
            p_c3[5] = "340";
            p_c1[5] = "brrskmmw";
            p_qp1[5] = "brr";
            p_qp2[5] = "run";
            p_c2[6] = "保瑞";
            p_c3[6] = "340";
            p_c1[6] = "brrwksme";
            p_qp1[6] = "brr";
            p_qp2[6] = "rui";
            p_c2[7] = "便让";
            p_c3[7] = "340";
            p_c1[7] = "brrycbnh";
            p_qp1[7] = "brr";
            p_qp2[7] = "rang";
            p_c2[8] = "保热";
            p_c3[8] = "340";
            p_c1[8] = "brrzksmd";
            p_qp1[8] = "brr";
            p_qp2[8] = "re";
            p_c2[9] = "倍柔";
            p_c3[9] = "620";
            p_c1[9] = "brrmlckn";
            p_qp1[9] = "brr";
            p_qp2[9] = "rou";
            p_c2[10] = "佰润";
            p_c3[10] = "620";
            p_c1[10] = "brrscmrw";
            p_qp1[10] = "brr";
            p_qp2[10] = "run";
            // 佰润 at index 10 and 倍润 here both set run. 佰瑞 at index 13 repeats rui from 保瑞 at index
            // 6 but under 620 rather than 340.
            p_c2[11] = "倍润";
            p_c3[11] = "620";
            p_c1[11] = "brrslmkw";
            p_qp1[11] = "brr";
            p_qp2[11] = "run";
            p_c2[12] = "暴乳";
            p_c3[12] = "620";
            p_c1[12] = "brrsnjsv";
            p_qp1[12] = "brr";
            p_qp2[12] = "ru";
            p_c2[13] = "佰瑞";
            p_c3[13] = "620";
            p_c1[13] = "brrwcsre";
            p_qp1[13] = "brr";
            p_qp2[13] = "rui";
            p_c2[14] = "暴热";
            p_c3[14] = "620";
            p_c1[14] = "brrznssd";
            p_qp1[14] = "brr";
            p_qp2[14] = "re";
        }

        /// <summary>
        /// Writes 9 records, indices 0 to 8, keyed brs. p_c3 runs 60, 340, 340, 620, 4040, then
        /// 4320 for the last four.
        /// </summary>
        public static void brs1()
        {
            p_c2[0] = "必然";
            p_c3[0] = "60";
            p_c1[0] = "brsxvdph";
            p_qp1[0] = "brs";
            p_qp2[0] = "ran";
            p_c2[1] = "编入";
            p_c3[1] = "340";
            p_c1[1] = "brsphwcw";
            p_qp1[1] = "brs";
            p_qp2[1] = "ru";
            p_c2[2] = "泵入";
            p_c3[2] = "340";
            p_c1[2] = "brspzwnw";
            p_qp1[2] = "brs";
            p_qp2[2] = "ru";
            p_c2[3] = "波瑞";
            p_c3[3] = "620";
            p_c1[3] = "brswcsye";
            p_qp1[3] = "brs";
            p_qp2[3] = "rui";
            p_c2[4] = "博融";
            p_c3[4] = "4040";
            p_c1[4] = "brsgfzcd";
            p_qp1[4] = "brs";
            p_qp2[4] = "rong";
            // The 4320 group at indices 5 to 8 holds two ren records, 拜仁 and 拜认. 博润 and 博瑞 sit
            // between them because their codes sort between brsrshsh and brsyspsn.
            p_c2[5] = "拜仁";
            p_c3[5] = "4320";
            p_c1[5] = "brsrshsh";
            p_qp1[5] = "brs";
            p_qp2[5] = "ren";
            p_c2[6] = "博润";
            p_c3[6] = "4320";
            p_c1[6] = "brssfmcw";
            p_qp1[6] = "brs";
            p_qp2[6] = "run";
            p_c2[7] = "博瑞";
            p_c3[7] = "4320";
            p_c1[7] = "brswfsce";
            p_qp1[7] = "brs";
            p_qp2[7] = "rui";
            p_c2[8] = "拜认";
            p_c3[8] = "4320";
            p_c1[8] = "brsyspsn";
            p_qp1[8] = "brs";
            p_qp2[8] = "ren";
        }

        /// <summary>
        /// Writes 10 records, indices 0 to 9, keyed brt. The three 321 records all set ren, three
        /// of the four 340 records set ru, and three records carry 620.
        /// </summary>
        public static void brt1()
        {
            p_c2[0] = "报人";
            p_c3[0] = "321";
            p_c1[0] = "brtpjnyn";
            p_qp1[0] = "brt";
            p_qp2[0] = "ren";
            p_c2[1] = "把人";
            p_c3[1] = "321";
            p_c1[1] = "brtpsnsn";
            p_qp1[1] = "brt";
            p_qp2[1] = "ren";
            p_c2[2] = "拨人";
            p_c3[2] = "321";
            p_c1[2] = "brtpvndn";
            p_qp1[2] = "brt";
            p_qp2[2] = "ren";
            p_c2[3] = "拌入";
            p_c3[3] = "340";
            p_c1[3] = "brtplwsw";
            p_qp1[3] = "brt";
            p_qp2[3] = "ru";
            p_c2[4] = "拨入";
            p_c3[4] = "340";
            p_c1[4] = "brtpvwdw";
            p_qp1[4] = "brt";
            p_qp2[4] = "ru";
            p_c2[5] = "搬入";
            p_c3[5] = "340";
            p_c1[5] = "brtpzwyw";
            p_qp1[5] = "brt";
            p_qp2[5] = "ru";
            p_c2[6] = "把让";
            p_c3[6] = "340";
            p_c1[6] = "brtysbsh";
            p_qp1[6] = "brt";
            p_qp2[6] = "rang";
            p_c2[7] = "拨冗";
            p_c3[7] = "620";
            p_c1[7] = "brtgvpdw";
            p_qp1[7] = "brt";
            p_qp2[7] = "rong";
            // 扒肉 and 把肉 at indices 8 and 9 share both p_c3 620 and p_qp2 rou, so only p_c2 and
            // p_c1 separate them.
            p_c2[8] = "扒肉";
            p_c3[8] = "620";
            p_c1[8] = "brtnppnd";
            p_qp1[8] = "brt";
            p_qp2[8] = "rou";
            p_c2[9] = "把肉";
            p_c3[9] = "620";
            p_c1[9] = "brtnspsd";
            p_qp1[9] = "brt";
            p_qp2[9] = "rou";
        }

        /// <summary>
        /// Writes 3 records, indices 0 to 2, keyed brw, one each at 41, 620 and 4320. Slots 3 and
        /// up are left as they were.
        /// </summary>
        public static void brw1()
        {
            p_c2[0] = "班人";
            p_c3[0] = "41";
            p_c1[0] = "brwpdnwn";
            p_qp1[0] = "brw";
            p_qp2[0] = "ren";
            p_c2[1] = "碧柔";
            p_c3[1] = "620";
            p_c1[1] = "brwmbcsn";
            p_qp1[1] = "brw";
            p_qp2[1] = "rou";
            p_c2[2] = "碧蕊";
            p_c3[2] = "4320";
            p_c1[2] = "brwxbxsx";
            p_qp1[2] = "brw";
            p_qp2[2] = "rui";
        }
    }
}
