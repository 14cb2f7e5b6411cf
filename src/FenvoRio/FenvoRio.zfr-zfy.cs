/*
 * Fills five parallel static string arrays that are shared across the partial class with fixed
 * rows of word data, one method per three-letter key. Each method overwrites slots 0 through its
 * last row. Each row holds a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1 that begins with the key, the key itself in p_qp1, and the toneless
 * pinyin of the word's second character in p_qp2. The methods take no input and return nothing, so
 * a caller runs the method for a key and then reads all five arrays at one index to get a whole
 * row. Rows run in rising numeric p_c3 order, with p_c1 sorted alphabetically within each p_c3
 * value.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        //-------------------------------------------------------------------------------------------------------------------------
        public static void zfr1()
        {

            // Sixteen rows for the key zfr, at indexes 0 to 15. The arrays must hold at least 16
            // slots or a later assignment throws IndexOutOfRangeException, and any slot from 16
            // upward keeps whatever an earlier call stored there. Index i in all five arrays
            // describes one word, so row 0 reads 作废 / "60" / "zfrgbved" / "zfr" / "fei".
            p_c2[0] = "作废"; p_c3[0] = "60"; p_c1[0] = "zfrgbved"; p_qp1[0] = "zfr"; p_qp2[0] = "fei";
            p_c2[1] = "作风"; p_c3[1] = "60"; p_c1[1] = "zfrjbped"; p_qp1[1] = "zfr"; p_qp2[1] = "feng";
            p_c2[2] = "作法"; p_c3[2] = "60"; p_c1[2] = "zfrsbtem"; p_qp1[2] = "zfr"; p_qp2[2] = "fa";
            // p_c3 steps up from "60" to "321" here. Rows that share a p_c3 value stay in
            // alphabetical order of p_c1, as the three "60" rows above show: zfrgbved, zfrjbped,
            // zfrsbtem.
            p_c2[3] = "早发"; p_c3[3] = "321"; p_c1[3] = "zfrvhpsd"; p_qp1[3] = "zfr"; p_qp2[3] = "fa";
            p_c2[4] = "住房"; p_c3[4] = "340"; p_c1[4] = "zfrhtttz"; p_qp1[4] = "zfr"; p_qp2[4] = "fang";
            p_c2[5] = "作福"; p_c3[5] = "340"; p_c1[5] = "zfrsbhet"; p_qp1[5] = "zfr"; p_qp2[5] = "fu";
            p_c2[6] = "作坊"; p_c3[6] = "340"; p_c1[6] = "zfrtbtez"; p_qp1[6] = "zfr"; p_qp2[6] = "fang";
            p_c2[7] = "最负"; p_c3[7] = "620"; p_c1[7] = "zfrdejyr"; p_qp1[7] = "zfr"; p_qp2[7] = "fu";
            p_c2[8] = "最丰"; p_c3[8] = "620"; p_c1[8] = "zfreehys"; p_qp1[8] = "zfr"; p_qp2[8] = "feng";
            p_c2[9] = "佐夫"; p_c3[9] = "620"; p_c1[9] = "zfrezpgn"; p_qp1[9] = "zfr"; p_qp2[9] = "fu";
            p_c2[10] = "最富"; p_c3[10] = "620"; p_c1[10] = "zfrgehyt"; p_qp1[10] = "zfr"; p_qp2[10] = "fu";
            p_c2[11] = "最烦"; p_c3[11] = "620"; p_c1[11] = "zfrhecyb"; p_qp1[11] = "zfr"; p_qp2[11] = "fan";
            p_c2[12] = "早饭"; p_c3[12] = "620"; p_c1[12] = "zfrshcsy"; p_qp1[12] = "zfr"; p_qp2[12] = "fan";
            p_c2[13] = "众福"; p_c3[13] = "620"; p_c1[13] = "zfrsrhrt"; p_qp1[13] = "zfr"; p_qp2[13] = "fu";
            p_c2[14] = "最肥"; p_c3[14] = "620"; p_c1[14] = "zfryesys"; p_qp1[14] = "zfr"; p_qp2[14] = "fei";
            // The last row has the largest p_c3 in this set, "4320", so reading from index 0
            // upward visits the p_c3 values 60, 321, 340, 620 and 4320 in that order.
            p_c2[15] = "最繁"; p_c3[15] = "4320"; p_c1[15] = "zfrmeyyx"; p_qp1[15] = "zfr"; p_qp2[15] = "fan";

        }
        //-------------------------------------------------------------------------------------------------------------------------
        public static void zfs1()
        {

            // Thirty-four rows for the key zfs, at indexes 0 to 33, which with zft1 is the largest
            // row count here. p_qp2 follows the word's second character, not the code, so 综发 and
            // 直发 both get "fa" though their p_c1 codes differ after the key.
            p_c2[0] = "综发"; p_c3[0] = "321"; p_c1[0] = "zfsvgpsd"; p_qp1[0] = "zfs"; p_qp2[0] = "fa";
            p_c2[1] = "直发"; p_c3[1] = "321"; p_c1[1] = "zfsvmphd"; p_qp1[1] = "zfs"; p_qp2[1] = "fa";
            p_c2[2] = "组分"; p_c3[2] = "340"; p_c1[2] = "zfsbyzhp"; p_qp1[2] = "zfs"; p_qp2[2] = "fen";
            p_c2[3] = "绽放"; p_c3[3] = "340"; p_c1[3] = "zfsfgbrx"; p_qp1[3] = "zfs"; p_qp2[3] = "fang";
            p_c2[4] = "砖房"; p_c3[4] = "340"; p_c1[4] = "zfshetdz"; p_qp1[4] = "zfs"; p_qp2[4] = "fang";
            p_c2[5] = "织风"; p_c3[5] = "340"; p_c1[5] = "zfsjkpbd"; p_qp1[5] = "zfs"; p_qp2[5] = "feng";
            p_c2[6] = "展风"; p_c3[6] = "340"; p_c1[6] = "zfsjnpyd"; p_qp1[6] = "zfs"; p_qp2[6] = "feng";
            p_c2[7] = "纵风"; p_c3[7] = "340"; p_c1[7] = "zfsjrprd"; p_qp1[7] = "zfs"; p_qp2[7] = "feng";
            p_c2[8] = "纸粉"; p_c3[8] = "340"; p_c1[8] = "zfsmfbvd"; p_qp1[8] = "zfs"; p_qp2[8] = "fen";
            p_c2[9] = "组份"; p_c3[9] = "340"; p_c1[9] = "zfsrybhd"; p_qp1[9] = "zfs"; p_qp2[9] = "fen";
            p_c2[10] = "知法"; p_c3[10] = "340"; p_c1[10] = "zfssjthm"; p_qp1[10] = "zfs"; p_qp2[10] = "fa";
            p_c2[11] = "织法"; p_c3[11] = "340"; p_c1[11] = "zfssktbm"; p_qp1[11] = "zfs"; p_qp2[11] = "fa";
            p_c2[12] = "祖法"; p_c3[12] = "340"; p_c1[12] = "zfssythm"; p_qp1[12] = "zfs"; p_qp2[12] = "fa";
            p_c2[13] = "直飞"; p_c3[13] = "340"; p_c1[13] = "zfswmphd"; p_qp1[13] = "zfs"; p_qp2[13] = "fei";
            // The "620" group runs from index 14 to 28 and is the longest run in this set, with
            // p_c1 rising from zfsbjjhh to zfstythx. For example, index 23 gives 祝福 / "620" /
            // "zfsskhet" / "zfs" / "fu".
            p_c2[14] = "知否"; p_c3[14] = "620"; p_c1[14] = "zfsbjjhh"; p_qp1[14] = "zfs"; p_qp2[14] = "fou";
            p_c2[15] = "祖父"; p_c3[15] = "620"; p_c1[15] = "zfsbyphn"; p_qp1[15] = "zfs"; p_qp2[15] = "fu";
            p_c2[16] = "州府"; p_c3[16] = "620"; p_c1[16] = "zfsgdrsc"; p_qp1[16] = "zfs"; p_qp2[16] = "fu";
            p_c2[17] = "知府"; p_c3[17] = "620"; p_c1[17] = "zfsgjrhc"; p_qp1[17] = "zfs"; p_qp2[17] = "fu";
            p_c2[18] = "纸幅"; p_c3[18] = "620"; p_c1[18] = "zfsjfhvt"; p_qp1[18] = "zfs"; p_qp2[18] = "fu";
            p_c2[19] = "纵帆"; p_c3[19] = "620"; p_c1[19] = "zfsjrjrd"; p_qp1[19] = "zfs"; p_qp2[19] = "fan";
            p_c2[20] = "支付"; p_c3[20] = "620"; p_c1[20] = "zfsrzsnd"; p_qp1[20] = "zfs"; p_qp2[20] = "fu";
            p_c2[21] = "砖缝"; p_c3[21] = "620"; p_c1[21] = "zfssefdz"; p_qp1[21] = "zfs"; p_qp2[21] = "feng";
            p_c2[22] = "终非"; p_c3[22] = "620"; p_c1[22] = "zfssfdls"; p_qp1[22] = "zfs"; p_qp2[22] = "fei";
            p_c2[23] = "祝福"; p_c3[23] = "620"; p_c1[23] = "zfsskhet"; p_qp1[23] = "zfs"; p_qp2[23] = "fu";
            p_c2[24] = "直缝"; p_c3[24] = "620"; p_c1[24] = "zfssmfhz"; p_qp1[24] = "zfs"; p_qp2[24] = "feng";
            p_c2[25] = "纵缝"; p_c3[25] = "620"; p_c1[25] = "zfssrfrz"; p_qp1[25] = "zfs"; p_qp2[25] = "feng";
            p_c2[26] = "祖峰"; p_c3[26] = "620"; p_c1[26] = "zfssyfhf"; p_qp1[26] = "zfs"; p_qp2[26] = "feng";
            p_c2[27] = "纸坊"; p_c3[27] = "620"; p_c1[27] = "zfstftvz"; p_qp1[27] = "zfs"; p_qp2[27] = "fang";
            p_c2[28] = "祖坟"; p_c3[28] = "620"; p_c1[28] = "zfstythx"; p_qp1[28] = "zfs"; p_qp2[28] = "fen";
            // From here p_c3 rises past 4000, ending with "50040" and "50320". Compared as text,
            // "50040" would come before "620" because '5' is less than '6', so the row order holds
            // only when p_c3 is compared as a number.
            p_c2[29] = "涨法"; p_c3[29] = "4040"; p_c1[29] = "zfssgtcm"; p_qp1[29] = "zfs"; p_qp2[29] = "fa";
            p_c2[30] = "涨幅"; p_c3[30] = "4320"; p_c1[30] = "zfsjghct"; p_qp1[30] = "zfs"; p_qp2[30] = "fu";
            p_c2[31] = "展凤"; p_c3[31] = "4320"; p_c1[31] = "zfsjnzyd"; p_qp1[31] = "zfs"; p_qp2[31] = "feng";
            p_c2[32] = "逐风"; p_c3[32] = "50040"; p_c1[32] = "zfsjdpwd"; p_qp1[32] = "zfs"; p_qp2[32] = "feng";
            p_c2[33] = "载沣"; p_c3[33] = "50320"; p_c1[33] = "zfssgscs"; p_qp1[33] = "zfs"; p_qp2[33] = "feng";

        }
        //-------------------------------------------------------------------------------------------------------------------------
        public static void zft1()
        {

            // Thirty-four rows for the key zft, at indexes 0 to 33, opening with this set's only
            // "60" row. After this call, slots 0 to 33 hold only zft rows, whatever an earlier
            // call left in that range.
            p_c2[0] = "指法"; p_c3[0] = "60"; p_c1[0] = "zftsbtrm"; p_qp1[0] = "zft"; p_qp2[0] = "fa";
            p_c2[1] = "撞发"; p_c3[1] = "321"; p_c1[1] = "zftvlpld"; p_qp1[1] = "zft"; p_qp2[1] = "fa";
            p_c2[2] = "增发"; p_c3[2] = "321"; p_c1[2] = "zftvlprd"; p_qp1[2] = "zft"; p_qp2[2] = "fa";
            p_c2[3] = "摘发"; p_c3[3] = "321"; p_c1[3] = "zftvtpgd"; p_qp1[3] = "zft"; p_qp2[3] = "fa";
            p_c2[4] = "增放"; p_c3[4] = "340"; p_c1[4] = "zftflbrx"; p_qp1[4] = "zft"; p_qp2[4] = "fang";
            p_c2[5] = "找房"; p_c3[5] = "340"; p_c1[5] = "zfthytpz"; p_qp1[5] = "zft"; p_qp2[5] = "fang";
            p_c2[6] = "指幅"; p_c3[6] = "340"; p_c1[6] = "zftjbhrt"; p_qp1[6] = "zft"; p_qp2[6] = "fu";
            p_c2[7] = "走风"; p_c3[7] = "340"; p_c1[7] = "zftjbprd"; p_qp1[7] = "zft"; p_qp2[7] = "feng";
            p_c2[8] = "招风"; p_c3[8] = "340"; p_c1[8] = "zftjdpkd"; p_qp1[8] = "zft"; p_qp2[8] = "feng";
            p_c2[9] = "找份"; p_c3[9] = "340"; p_c1[9] = "zftrybpd"; p_qp1[9] = "zft"; p_qp2[9] = "fen";
            p_c2[10] = "指缝"; p_c3[10] = "340"; p_c1[10] = "zftsbfrz"; p_qp1[10] = "zft"; p_qp2[10] = "feng";
            p_c2[11] = "走法"; p_c3[11] = "340"; p_c1[11] = "zftsbtrm"; p_qp1[11] = "zft"; p_qp2[11] = "fa";
            p_c2[12] = "招法"; p_c3[12] = "340"; p_c1[12] = "zftsdtkm"; p_qp1[12] = "zft"; p_qp2[12] = "fa";
            p_c2[13] = "走访"; p_c3[13] = "340"; p_c1[13] = "zftybtrz"; p_qp1[13] = "zft"; p_qp2[13] = "fang";
            // p_c2 gives the word and p_qp2 its second syllable. So 振奋 at index 15 and 找份 at index
            // 9 both end in "fen", though they sit in different p_c3 groups, "620" and "340".
            p_c2[14] = "抓负"; p_c3[14] = "620"; p_c1[14] = "zftdcjnr"; p_qp1[14] = "zft"; p_qp2[14] = "fu";
            p_c2[15] = "振奋"; p_c3[15] = "620"; p_c1[15] = "zftdcrys"; p_qp1[15] = "zft"; p_qp2[15] = "fen";
            p_c2[16] = "招丰"; p_c3[16] = "620"; p_c1[16] = "zftedhks"; p_qp1[16] = "zft"; p_qp2[16] = "feng";
            p_c2[17] = "折返"; p_c3[17] = "620"; p_c1[17] = "zftfcdsw"; p_qp1[17] = "zft"; p_qp2[17] = "fan";
            p_c2[18] = "振富"; p_c3[18] = "620"; p_c1[18] = "zftgchyt"; p_qp1[18] = "zft"; p_qp2[18] = "fu";
            p_c2[19] = "振幅"; p_c3[19] = "620"; p_c1[19] = "zftjchyt"; p_qp1[19] = "zft"; p_qp2[19] = "fu";
            p_c2[20] = "增幅"; p_c3[20] = "620"; p_c1[20] = "zftjlhrt"; p_qp1[20] = "zft"; p_qp2[20] = "fu";
            p_c2[21] = "撞翻"; p_c3[21] = "620"; p_c1[21] = "zftplxlx"; p_qp1[21] = "zft"; p_qp2[21] = "fan";
            p_c2[22] = "增付"; p_c3[22] = "620"; p_c1[22] = "zftrlsrd"; p_qp1[22] = "zft"; p_qp2[22] = "fu";
            p_c2[23] = "抓饭"; p_c3[23] = "620"; p_c1[23] = "zftsccny"; p_qp1[23] = "zft"; p_qp2[23] = "fan";
            p_c2[24] = "折缝"; p_c3[24] = "620"; p_c1[24] = "zftscfsz"; p_qp1[24] = "zft"; p_qp2[24] = "feng";
            p_c2[25] = "招福"; p_c3[25] = "620"; p_c1[25] = "zftsdhkt"; p_qp1[25] = "zft"; p_qp2[25] = "fu";
            p_c2[26] = "增福"; p_c3[26] = "620"; p_c1[26] = "zftslhrt"; p_qp1[26] = "zft"; p_qp2[26] = "fu";
            p_c2[27] = "招抚"; p_c3[27] = "620"; p_c1[27] = "zfttdeke"; p_qp1[27] = "zft"; p_qp2[27] = "fu";
            p_c2[28] = "折服"; p_c3[28] = "620"; p_c1[28] = "zftycjsy"; p_qp1[28] = "zft"; p_qp2[28] = "fu";
            p_c2[29] = "增肥"; p_c3[29] = "620"; p_c1[29] = "zftylsrs"; p_qp1[29] = "zft"; p_qp2[29] = "fei";
            p_c2[30] = "走赴"; p_c3[30] = "620"; p_c1[30] = "zftzbsrd"; p_qp1[30] = "zft"; p_qp2[30] = "fu";
            // Three rows above "620" close the set. "4040" is at index 31, then two "4320" rows
            // follow in p_c1 order, zftfgces before zftmrtpz.
            p_c2[31] = "执法"; p_c3[31] = "4040"; p_c1[31] = "zftsjtdm"; p_qp1[31] = "zft"; p_qp2[31] = "fa";
            p_c2[32] = "掷斧"; p_c3[32] = "4320"; p_c1[32] = "zftfgces"; p_qp1[32] = "zft"; p_qp2[32] = "fu";
            p_c2[33] = "拽枋"; p_c3[33] = "4320"; p_c1[33] = "zftmrtpz"; p_qp1[33] = "zft"; p_qp2[33] = "fang";

        }
        //-------------------------------------------------------------------------------------------------------------------------
        public static void zfw1()
        {

            // Twenty rows for the key zfw, at indexes 0 to 19, starting with three "60" rows. Two
            // of them, 这分 and 这份, differ in word and code, while p_qp2 is "fen" for both.
            p_c2[0] = "这分"; p_c3[0] = "60"; p_c1[0] = "zfwbdzwp"; p_qp1[0] = "zfw"; p_qp2[0] = "fen";
            p_c2[1] = "这份"; p_c3[1] = "60"; p_c1[1] = "zfwrdbwd"; p_qp1[1] = "zfw"; p_qp2[1] = "fen";
            p_c2[2] = "这方"; p_c3[2] = "60"; p_c1[2] = "zfwtdpwz"; p_qp1[2] = "zfw"; p_qp2[2] = "fang";
            p_c2[3] = "再发"; p_c3[3] = "321"; p_c1[3] = "zfwvspzd"; p_qp1[3] = "zfw"; p_qp2[3] = "fa";
            p_c2[4] = "再分"; p_c3[4] = "340"; p_c1[4] = "zfwbszzp"; p_qp1[4] = "zfw"; p_qp2[4] = "fen";
            p_c2[5] = "这副"; p_c3[5] = "340"; p_c1[5] = "zfwfdswz"; p_qp1[5] = "zfw"; p_qp2[5] = "fu";
            p_c2[6] = "置放"; p_c3[6] = "340"; p_c1[6] = "zfwfsbsx"; p_qp1[6] = "zfw"; p_qp2[6] = "fang";
            p_c2[7] = "再放"; p_c3[7] = "340"; p_c1[7] = "zfwfsbzx"; p_qp1[7] = "zfw"; p_qp2[7] = "fang";
            p_c2[8] = "这封"; p_c3[8] = "340"; p_c1[8] = "zfwgdswd"; p_qp1[8] = "zfw"; p_qp2[8] = "feng";
            p_c2[9] = "这幅"; p_c3[9] = "340"; p_c1[9] = "zfwjdhwt"; p_qp1[9] = "zfw"; p_qp2[9] = "fu";
            // The "620" rows start at index 10 and run to 16, in p_c1 order from zfwfccds to
            // zfwsnfbf. For example, index 14 gives 再犯 / "620" / "zfwqszzv" / "zfw" / "fan".
            p_c2[10] = "斋斧"; p_c3[10] = "620"; p_c1[10] = "zfwfccds"; p_qp1[10] = "zfw"; p_qp2[10] = "fu";
            p_c2[11] = "再封"; p_c3[11] = "620"; p_c1[11] = "zfwgsszd"; p_qp1[11] = "zfw"; p_qp2[11] = "feng";
            p_c2[12] = "珠帆"; p_c3[12] = "620"; p_c1[12] = "zfwjnjbd"; p_qp1[12] = "zfw"; p_qp2[12] = "fan";
            p_c2[13] = "珍妃"; p_c3[13] = "620"; p_c1[13] = "zfwnrgsv"; p_qp1[13] = "zfw"; p_qp2[13] = "fei";
            p_c2[14] = "再犯"; p_c3[14] = "620"; p_c1[14] = "zfwqszzv"; p_qp1[14] = "zfw"; p_qp2[14] = "fan";
            p_c2[15] = "斋饭"; p_c3[15] = "620"; p_c1[15] = "zfwsccdy"; p_qp1[15] = "zfw"; p_qp2[15] = "fan";
            p_c2[16] = "珠峰"; p_c3[16] = "620"; p_c1[16] = "zfwsnfbf"; p_qp1[16] = "zfw"; p_qp2[16] = "feng";
            // Each of the last three rows has its own p_c3 value, "4040", "4320" and "50320" in
            // that order, so each of these groups holds a single row.
            p_c2[17] = "这番"; p_c3[17] = "4040"; p_c1[17] = "zfwhdlwt"; p_qp1[17] = "zfw"; p_qp2[17] = "fan";
            p_c2[18] = "再沸"; p_c3[18] = "4320"; p_c1[18] = "zfwssgzd"; p_qp1[18] = "zfw"; p_qp2[18] = "fei";
            p_c2[19] = "罪犯"; p_c3[19] = "50320"; p_c1[19] = "zfwqszsv"; p_qp1[19] = "zfw"; p_qp2[19] = "fan";

        }
        //-------------------------------------------------------------------------------------------------------------------------
        public static void zfx1()
        {

            // Only four rows for the key zfx, at indexes 0 to 3. After a larger set such as zfs1
            // has run, slots 4 and up still hold that older data. Two "340" rows precede two
            // "50320" rows, each pair in p_c1 order.
            p_c2[0] = "掌风"; p_c3[0] = "340"; p_c1[0] = "zfxjgpsd"; p_qp1[0] = "zfx"; p_qp2[0] = "feng";
            p_c2[1] = "掌法"; p_c3[1] = "340"; p_c1[1] = "zfxsgtsm"; p_qp1[1] = "zfx"; p_qp2[1] = "fa";
            p_c2[2] = "窄幅"; p_c3[2] = "50320"; p_c1[2] = "zfxjbhet"; p_qp1[2] = "zfx"; p_qp2[2] = "fu";
            p_c2[3] = "窄缝"; p_c3[3] = "50320"; p_c1[3] = "zfxsbfez"; p_qp1[3] = "zfx"; p_qp2[3] = "feng";

        }
        //-------------------------------------------------------------------------------------------------------------------------
        public static void zfy1()
        {

            // Seventeen rows for the key zfy, at indexes 0 to 16. Index 0 has p_c3 "41", the
            // smallest value in any of these sets, so it comes ahead of the two "60" rows.
            p_c2[0] = "着发"; p_c3[0] = "41"; p_c1[0] = "zfyvrphd"; p_qp1[0] = "zfy"; p_qp2[0] = "fa";
            p_c2[1] = "着风"; p_c3[1] = "60"; p_c1[1] = "zfyjrphd"; p_qp1[1] = "zfy"; p_qp2[1] = "feng";
            p_c2[2] = "着法"; p_c3[2] = "60"; p_c1[2] = "zfysrthm"; p_qp1[2] = "zfy"; p_qp2[2] = "fa";
            p_c2[3] = "脂粉"; p_c3[3] = "340"; p_c1[3] = "zfymbbrd"; p_qp1[3] = "zfy"; p_qp2[3] = "fen";
            p_c2[4] = "证法"; p_c3[4] = "340"; p_c1[4] = "zfyshtzm"; p_qp1[4] = "zfy"; p_qp2[4] = "fa";
            p_c2[5] = "诸方"; p_c3[5] = "340"; p_c1[5] = "zfytlprz"; p_qp1[5] = "zfy"; p_qp2[5] = "fang";
            // The "620" group spans indexes 6 to 14, with p_c1 rising from zfyblprn to zfyyggtf.
            // 证费 and 诊费 sit next to each other with the same p_qp2, "fei".
            p_c2[6] = "诸父"; p_c3[6] = "620"; p_c1[6] = "zfyblprn"; p_qp1[6] = "zfy"; p_qp2[6] = "fu";
            p_c2[7] = "证费"; p_c3[7] = "620"; p_c1[7] = "zfyfhjzr"; p_qp1[7] = "zfy"; p_qp2[7] = "fei";
            p_c2[8] = "诊费"; p_c3[8] = "620"; p_c1[8] = "zfyfrjsr"; p_qp1[8] = "zfy"; p_qp2[8] = "fei";
            p_c2[9] = "震幅"; p_c3[9] = "620"; p_c1[9] = "zfyjchyt"; p_qp1[9] = "zfy"; p_qp2[9] = "fu";
            p_c2[10] = "诸佛"; p_c3[10] = "620"; p_c1[10] = "zfyrlgrd"; p_qp1[10] = "zfy"; p_qp2[10] = "fu";
            p_c2[11] = "胀缝"; p_c3[11] = "620"; p_c1[11] = "zfyspfnz"; p_qp1[11] = "zfy"; p_qp2[11] = "feng";
            p_c2[12] = "醉福"; p_c3[12] = "620"; p_c1[12] = "zfysthst"; p_qp1[12] = "zfy"; p_qp2[12] = "fu";
            p_c2[13] = "脂肪"; p_c3[13] = "620"; p_c1[13] = "zfyybtrz"; p_qp1[13] = "zfy"; p_qp2[13] = "fang";
            p_c2[14] = "脏腑"; p_c3[14] = "620"; p_c1[14] = "zfyyggtf"; p_qp1[14] = "zfy"; p_qp2[14] = "fu";
            // The two closing rows share "4320" and are ordered by p_c1, zfyctesr before zfyjlfkf,
            // which keeps the set's last row at its largest p_c3.
            p_c2[15] = "醉芙"; p_c3[15] = "4320"; p_c1[15] = "zfyctesr"; p_qp1[15] = "zfy"; p_qp2[15] = "fu";
            p_c2[16] = "凿锋"; p_c3[16] = "4320"; p_c1[16] = "zfyjlfkf"; p_qp1[16] = "zfy"; p_qp2[16] = "feng";

        }
        //-------------------------------------------------------------------------------------------------------------------------

    }
}
