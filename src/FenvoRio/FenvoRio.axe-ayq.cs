/*
 * Fills a set of parallel static string arrays of the class with one lookup group at a time: each
 * method writes a fixed run of records starting at index 0, and the same index in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together makes one record. A record holds a two-character Chinese word, a
 * numeric string, an eight-letter code, a three-letter group key and the pinyin of the word's
 * second character. In every method the group key is also the first three letters of each code,
 * and its second letter is the first letter of each pinyin value. No method reads the arrays,
 * returns a count or clears slots past its last record, so nothing here records how many entries a
 * call wrote.
 */
using System.Windows.Forms;

using System.Drawing.Imaging;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;




namespace FenvoRio
{
    public partial class FenvoRio
    {

        //axe---------------------------------------
        public static void axe1()
        {
            // Writes 18 records at indices 0 to 17, so each array needs at least 18 slots.
            // Otherwise the first out-of-range write throws IndexOutOfRangeException, and the
            // slots written before it stay changed. Records are ordered by p_c3 read as a number,
            // then by p_c1 alphabetically; here only record 0 has "60" and the rest share "340".
            p_c2[0] = "阿须";
            // p_c3 is stored as text, so any ordering by it needs a numeric parse: compared as
            // strings, "60" would sort after "340" because '6' follows '3'.
            p_c3[0] = "60";
            p_c1[0] = "axesdckb";
            p_qp1[0] = "axe";
            p_qp2[0] = "xu";

            // Among records that share "340", order follows p_c1. "axeddykb" precedes "axegdzkh"
            // because 'd' sorts before 'g' at the fourth letter. When earlier letters tie, later
            // letters decide, as in records 3 and 4 ("axehdkkh" before "axehdwkp", k before w at
            // the sixth letter).
            p_c2[1] = "阿贤";
            p_c3[1] = "340";
            p_c1[1] = "axeddykb";
            p_qp1[1] = "axe";
            p_qp2[1] = "xian";

            p_c2[2] = "阿雄";
            p_c3[2] = "340";
            p_c1[2] = "axegdzkh";
            p_qp1[2] = "axe";
            p_qp2[2] = "xiong";

            p_c2[3] = "阿香";
            p_c3[3] = "340";
            p_c1[3] = "axehdkkh";
            p_qp1[3] = "axe";
            p_qp2[3] = "xiang";

            p_c2[4] = "阿秀";
            p_c3[4] = "340";
            p_c1[4] = "axehdwkp";
            p_qp1[4] = "axe";
            p_qp2[4] = "xiu";

            p_c2[5] = "阿旭";
            p_c3[5] = "340";
            p_c1[5] = "axejdkkh";
            p_qp1[5] = "axe";
            p_qp2[5] = "xu";

            p_c2[6] = "阿寻";
            p_c3[6] = "340";
            p_c1[6] = "axejdskd";
            p_qp1[6] = "axe";
            p_qp2[6] = "xun";

            p_c2[7] = "阿辛";
            p_c3[7] = "340";
            p_c1[7] = "axeldhks";
            p_qp1[7] = "axe";
            p_qp2[7] = "xin";

            p_c2[8] = "阿湘";
            p_c3[8] = "340";
            p_c1[8] = "axemdrkh";
            p_qp1[8] = "axe";
            p_qp2[8] = "xiang";

            p_c2[9] = "阿星";
            p_c3[9] = "340";
            p_c1[9] = "axerdnkh";
            p_qp1[9] = "axe";
            p_qp2[9] = "xing";

            p_c2[10] = "阿信";
            p_c3[10] = "340";
            p_c1[10] = "axerdtkk";
            p_qp1[10] = "axe";
            p_qp2[10] = "xin";

            // Record 0's code "axesdckb" would sort before this "axesdhkb" alphabetically, yet it
            // stays at index 0 because its p_c3 of 60 is lower than 340; p_c3 is compared first.
            p_c2[11] = "阿兴";
            p_c3[11] = "340";
            p_c1[11] = "axesdhkb";
            p_qp1[11] = "axe";
            p_qp2[11] = "xing";

            p_c2[12] = "阿祥";
            p_c3[12] = "340";
            p_c1[12] = "axesdlks";
            p_qp1[12] = "axe";
            p_qp2[12] = "xiang";

            p_c2[13] = "阿细";
            p_c3[13] = "340";
            p_c1[13] = "axesdrks";
            p_qp1[13] = "axe";
            p_qp2[13] = "xi";

            p_c2[14] = "阿西";
            p_c3[14] = "340";
            p_c1[14] = "axewdjkh";
            p_qp1[14] = "axe";
            p_qp2[14] = "xi";

            p_c2[15] = "阿肖";
            p_c3[15] = "340";
            p_c1[15] = "axexdjke";
            p_qp1[15] = "axe";
            p_qp2[15] = "xiao";

            p_c2[16] = "阿希";
            p_c3[16] = "340";
            p_c1[16] = "axexdzkj";
            p_qp1[16] = "axe";
            p_qp2[16] = "xi";

            // Index 17 is the last write. Slots from 18 upward keep whatever an earlier call left,
            // for example records 18 to 26 from a prior axg1 call.
            p_c2[17] = "阿霞";
            p_c3[17] = "340";
            p_c1[17] = "axeydsky";
            p_qp1[17] = "axe";
            p_qp2[17] = "xia";

            
        }
        //axg---------------------------------------
        public static void axg1()
        {
            // Writes 27 records at indices 0 to 26, the longest run in this file. That count sets
            // the minimum length each of the five arrays must have for every method here to
            // succeed. The first four share "60" and run in code order: "axghvscd", "axglvvcd",
            // "axgqvccs", "axgzvpcd".
            p_c2[0] = "安下";
            p_c3[0] = "60";
            p_c1[0] = "axghvscd";
            p_qp1[0] = "axg";
            p_qp2[0] = "xia";

            p_c2[1] = "安心";
            p_c3[1] = "60";
            p_c1[1] = "axglvvcd";
            p_qp1[1] = "axg";
            p_qp2[1] = "xin";

            p_c2[2] = "安新";
            p_c3[2] = "60";
            p_c1[2] = "axgqvccs";
            p_qp1[2] = "axg";
            p_qp2[2] = "xin";

            p_c2[3] = "安小";
            p_c3[3] = "60";
            p_c1[3] = "axgzvpcd";
            p_qp1[3] = "axg";
            p_qp2[3] = "xiao";

            p_c2[4] = "安熙";
            p_c3[4] = "340";
            p_c1[4] = "axgcvsch";
            p_qp1[4] = "axg";
            p_qp2[4] = "xi";

            p_c2[5] = "安芯";
            p_c3[5] = "340";
            p_c1[5] = "axgcvscv";
            p_qp1[5] = "axg";
            p_qp2[5] = "xin";

            // Not every word in the group starts with the same character: 庵下 here, and later 鞍形
            // and 翱翔, sit under axg because their codes begin with that key.
            p_c2[6] = "庵下";
            p_c3[6] = "340";
            p_c1[6] = "axghdsdd";
            p_qp1[6] = "axg";
            p_qp2[6] = "xia";

            p_c2[7] = "安歇";
            p_c3[7] = "340";
            p_c1[7] = "axghvdcr";
            p_qp1[7] = "axg";
            p_qp2[7] = "xie";

            p_c2[8] = "安旭";
            p_c3[8] = "340";
            p_c1[8] = "axgjvkch";
            p_qp1[8] = "axg";
            p_qp2[8] = "xu";

            p_c2[9] = "安闲";
            p_c3[9] = "340";
            p_c1[9] = "axgmvccn";
            p_qp1[9] = "axg";
            p_qp2[9] = "xian";

            p_c2[10] = "安县";
            p_c3[10] = "340";
            p_c1[10] = "axgqvvcd";
            p_qp1[10] = "axg";
            p_qp2[10] = "xian";

            p_c2[11] = "安星";
            p_c3[11] = "340";
            p_c1[11] = "axgrvnch";
            p_qp1[11] = "axg";
            p_qp2[11] = "xing";

            p_c2[12] = "安信";
            p_c3[12] = "340";
            p_c1[12] = "axgrvtck";
            p_qp1[12] = "axg";
            p_qp2[12] = "xin";

            p_c2[13] = "安协";
            p_c3[13] = "340";
            p_c1[13] = "axgsvlcb";
            p_qp1[13] = "axg";
            p_qp2[13] = "xie";

            p_c2[14] = "安喜";
            p_c3[14] = "340";
            p_c1[14] = "axgsvlch";
            p_qp1[14] = "axg";
            p_qp2[14] = "xi";

            p_c2[15] = "安溪";
            p_c3[15] = "340";
            p_c1[15] = "axgsvscd";
            p_qp1[15] = "axg";
            p_qp2[15] = "xi";

            p_c2[16] = "安享";
            p_c3[16] = "340";
            p_c1[16] = "axgtvkcz";
            p_qp1[16] = "axg";
            p_qp2[16] = "xiang";

            p_c2[17] = "安乡";
            p_c3[17] = "340";
            p_c1[17] = "axgvvvcp";
            p_qp1[17] = "axg";
            p_qp2[17] = "xiang";

            p_c2[18] = "安西";
            p_c3[18] = "340";
            p_c1[18] = "axgwvjch";
            p_qp1[18] = "axg";
            p_qp2[18] = "xi";

            p_c2[19] = "安详";
            p_c3[19] = "340";
            p_c1[19] = "axgyvlcs";
            p_qp1[19] = "axg";
            p_qp2[19] = "xiang";

            p_c2[20] = "安息";
            p_c3[20] = "340";
            p_c1[20] = "axgzvscv";
            p_qp1[20] = "axg";
            p_qp2[20] = "xi";

            // From here p_c3 rises to "4040"; records 21 to 24 keep code order ("axgjvjcj" <
            // "axgkglnp" < "axgsvhcr" < "axgyvxcx").
            p_c2[21] = "安鑫";
            p_c3[21] = "4040";
            p_c1[21] = "axgjvjcj";
            p_qp1[21] = "axg";
            p_qp2[21] = "xin";

            p_c2[22] = "鞍形";
            p_c3[22] = "4040";
            p_c1[22] = "axgkglnp";
            p_qp1[22] = "axg";
            p_qp2[22] = "xing";

            p_c2[23] = "安馨";
            p_c3[23] = "4040";
            p_c1[23] = "axgsvhcr";
            p_qp1[23] = "axg";
            p_qp2[23] = "xin";

            p_c2[24] = "安翔";
            p_c3[24] = "4040";
            p_c1[24] = "axgyvxcx";
            p_qp1[24] = "axg";
            p_qp2[24] = "xiang";

            // The order is numeric, not textual: "8020" follows "4040" and precedes "50040" at
            // index 26. A string comparison would put "50040" first, because '5' sorts before '8'.
            p_c2[25] = "翱翔";
            p_c3[25] = "8020";
            p_c1[25] = "axgyxxxx";
            p_qp1[25] = "axg";
            p_qp2[25] = "xiang";

            p_c2[26] = "安邪";
            p_c3[26] = "50040";
            p_c1[26] = "axgyvwcs";
            p_qp1[26] = "axg";
            p_qp2[26] = "xie";
            
        }
        //axp---------------------------------------
        public static void axp1()
        {
            // Writes 7 records, indices 0 to 6: six share "340" in code order, and the single
            // "4040" record comes last.
            p_c2[0] = "奥旭";
            p_c3[0] = "340";
            p_c1[0] = "axpjjklh";
            p_qp1[0] = "axp";
            p_qp2[0] = "xu";

            p_c2[1] = "奥信";
            p_c3[1] = "340";
            p_c1[1] = "axprjtlk";
            p_qp1[1] = "axp";
            p_qp2[1] = "xin";

            p_c2[2] = "奥兴";
            p_c3[2] = "340";
            p_c1[2] = "axpsjhlb";
            p_qp1[2] = "axp";
            p_qp2[2] = "xing";

            p_c2[3] = "奥西";
            p_c3[3] = "340";
            p_c1[3] = "axpwjjlh";
            p_qp1[3] = "axp";
            p_qp2[3] = "xi";

            p_c2[4] = "奥肖";
            p_c3[4] = "340";
            p_c1[4] = "axpxjjle";
            p_qp1[4] = "axp";
            p_qp2[4] = "xiao";

            p_c2[5] = "奥谢";
            p_c3[5] = "340";
            p_c1[5] = "axpyjslc";
            p_qp1[5] = "axp";
            p_qp2[5] = "xie";

            p_c2[6] = "奥逊";
            p_c3[6] = "4040";
            p_c1[6] = "axpsjdlw";
            p_qp1[6] = "axp";
            p_qp2[6] = "xun";
        }
        //axr---------------------------------------
        public static void axr1()
        {
            // Writes 11 records, indices 0 to 10. p_c3 starts at "41", below the "60" of record 1,
            // which is why 暗想 precedes 暗下 even though its code "axrxlsrv" sorts after "axrhlsrd".
            p_c2[0] = "暗想";
            p_c3[0] = "41";
            p_c1[0] = "axrxlsrv";
            p_qp1[0] = "axr";
            p_qp2[0] = "xiang";

            p_c2[1] = "暗下";
            p_c3[1] = "60";           
            p_c1[1] = "axrhlsrd";
            p_qp1[1] = "axr";
            p_qp2[1] = "xia";

            // 暗香 has the same p_qp2 "xiang" as 暗想 and 暗箱; p_qp2 holds only the syllable, so only
            // p_c2 and p_c1 tell these records apart.
            p_c2[2] = "暗香";
            p_c3[2] = "340";
            p_c1[2] = "axrhlkrh";
            p_qp1[2] = "axr";
            p_qp2[2] = "xiang";

            p_c2[3] = "暗系";
            p_c3[3] = "340";
            p_c1[3] = "axrplyrx";
            p_qp1[3] = "axr";
            p_qp2[3] = "xi";

            p_c2[4] = "暗侠";
            p_c3[4] = "340";
            p_c1[4] = "axrrlfrl";
            p_qp1[4] = "axr";
            p_qp2[4] = "xia";

            p_c2[5] = "暗线";
            p_c3[5] = "340";
            p_c1[5] = "axrslgrh";
            p_qp1[5] = "axr";
            p_qp2[5] = "xian";

            p_c2[6] = "暗喜";
            p_c3[6] = "340";
            p_c1[6] = "axrsllrh";
            p_qp1[6] = "axr";
            p_qp2[6] = "xi";

            p_c2[7] = "暗箱";
            p_c3[7] = "340";
            p_c1[7] = "axrzlmrm";
            p_qp1[7] = "axr";
            p_qp2[7] = "xiang";

            p_c2[8] = "暗笑";
            p_c3[8] = "340";
            p_c1[8] = "axrzlprd";
            p_qp1[8] = "axr";
            p_qp2[8] = "xiao";

            // The two "620" records close the group, again in code order: "axrrfnfh" before
            // "axryfgfh".
            p_c2[9] = "傲星";
            p_c3[9] = "620";
            p_c1[9] = "axrrfnfh";
            p_qp1[9] = "axr";
            p_qp2[9] = "xing";

            p_c2[10] = "傲雪";
            p_c3[10] = "620";
            p_c1[10] = "axryfgfh";
            p_qp1[10] = "axr";
            p_qp2[10] = "xue";
        }
        //axs---------------------------------------
        public static void axs1()
        {
            // Writes 24 records, indices 0 to 23, with p_c3 passing through 41, 60, 340, 620, 4040
            // and 4320 in that order.
            p_c2[0] = "爱想";
            p_c3[0] = "41";
            p_c1[0] = "axsxgsyv";
            p_qp1[0] = "axs";
            p_qp2[0] = "xiang";

            p_c2[1] = "爱下";
            p_c3[1] = "60";
            p_c1[1] = "axshgsyd";
            p_qp1[1] = "axs";
            p_qp2[1] = "xia";

            p_c2[2] = "爱心";
            p_c3[2] = "60";
            p_c1[2] = "axslgvyd";
            p_qp1[2] = "axs";
            p_qp2[2] = "xin";

            p_c2[3] = "爱新";
            p_c3[3] = "60";
            p_c1[3] = "axsqgcys";
            p_qp1[3] = "axs";
            p_qp2[3] = "xin";

            p_c2[4] = "爱旬";
            p_c3[4] = "340";
            p_c1[4] = "axsbgkyh";
            p_qp1[4] = "axs";
            p_qp2[4] = "xun";

            p_c2[5] = "爱写";
            p_c3[5] = "340";
            p_c1[5] = "axsgghyh";
            p_qp1[5] = "axs";
            p_qp2[5] = "xie";

            p_c2[6] = "爱香";
            p_c3[6] = "340";
            p_c1[6] = "axshgkyh";
            p_qp1[6] = "axs";
            p_qp2[6] = "xiang";

            p_c2[7] = "爱秀";
            p_c3[7] = "340";
            p_c1[7] = "axshgwyp";
            p_qp1[7] = "axs";
            p_qp2[7] = "xiu";

            // 凹下 shares the key and the syllable "xia" with 爱下 at index 1, but it has its own code
            // and a position inside the "340" run, so both records are kept.
            p_c2[8] = "凹下";
            p_c3[8] = "340";
            p_c1[8] = "axshzshd";
            p_qp1[8] = "axs";
            p_qp2[8] = "xia";

            p_c2[9] = "凹形";
            p_c3[9] = "340";
            p_c1[9] = "axskzlhp";
            p_qp1[9] = "axs";
            p_qp2[9] = "xing";

            p_c2[10] = "澳新";
            p_c3[10] = "340";
            p_c1[10] = "axsqpcls";
            p_qp1[10] = "axs";
            p_qp2[10] = "xin";

            p_c2[11] = "爱学";
            p_c3[11] = "340";
            p_c1[11] = "axssggyz";
            p_qp1[11] = "axs";
            p_qp2[11] = "xue";

            p_c2[12] = "爱乡";
            p_c3[12] = "340";
            p_c1[12] = "axsvgvyp";
            p_qp1[12] = "axs";
            p_qp2[12] = "xiang";

            p_c2[13] = "爱笑";
            p_c3[13] = "340";
            p_c1[13] = "axszgpyd";
            p_qp1[13] = "axs";
            p_qp2[13] = "xiao";

            // The "620" run (indices 14 to 20) mixes words starting with 凹, 岸 and 澳; their codes
            // still run alphabetically from "axsezdhj" to "axsxzshh".
            p_c2[14] = "凹陷";
            p_c3[14] = "620";
            p_c1[14] = "axsezdhj";
            p_qp1[14] = "axs";
            p_qp2[14] = "xian";

            p_c2[15] = "凹穴";
            p_c3[15] = "620";
            p_c1[15] = "axsgzphn";
            p_qp1[15] = "axs";
            p_qp2[15] = "xue";

            p_c2[16] = "岸香";
            p_c3[16] = "620";
            p_c1[16] = "axshckgh";
            p_qp1[16] = "axs";
            p_qp2[16] = "xiang";

            p_c2[17] = "澳星";
            p_c3[17] = "620";
            p_c1[17] = "axsrpnlh";
            p_qp1[17] = "axs";
            p_qp2[17] = "xing";

            p_c2[18] = "岸线";
            p_c3[18] = "620";
            p_c1[18] = "axsscggh";
            p_qp1[18] = "axs";
            p_qp2[18] = "xian";

            p_c2[19] = "岸西";
            p_c3[19] = "620";
            p_c1[19] = "axswcjgh";
            p_qp1[19] = "axs";
            p_qp2[19] = "xi";

            p_c2[20] = "凹型";
            p_c3[20] = "620";
            p_c1[20] = "axsxzshh";
            p_qp1[20] = "axs";
            p_qp2[20] = "xing";

            p_c2[21] = "爱惜";
            p_c3[21] = "4040";
            p_c1[21] = "axsxgnyr";
            p_qp1[21] = "axs";
            p_qp2[21] = "xi";

            p_c2[22] = "矮小";
            p_c3[22] = "4040";
            p_c1[22] = "axszhpnd";
            p_qp1[22] = "axs";
            p_qp2[22] = "xiao";

            // Index 23 is the last record; "4320" is larger than the "4040" values before it, so
            // the group ends on its highest p_c3.
            p_c2[23] = "矮型";
            p_c3[23] = "4320";
            p_c1[23] = "axsxhsnh";
            p_qp1[23] = "axs";
            p_qp2[23] = "xing";
        }
        //axt---------------------------------------
        public static void axt1()
        {
            // Writes 9 records, indices 0 to 8, with p_c3 values up to "50320".
            p_c2[0] = "按下";
            p_c3[0] = "60";
            p_c1[0] = "axthgsnd";
            p_qp1[0] = "axt";
            p_qp2[0] = "xia";

            p_c2[1] = "按序";
            p_c3[1] = "340";
            p_c1[1] = "axtggmnz";
            p_qp1[1] = "axt";
            p_qp2[1] = "xu";

            p_c2[2] = "按需";
            p_c3[2] = "340";
            p_c1[2] = "axtygcns";
            p_qp1[2] = "axt";
            p_qp2[2] = "xu";

            // The code "axteydlj" appears again at index 7 for 坳陷, with the same p_qp2 "xian".
            // Only p_c2 and p_c3 ("620" against "50320") differ, so a match on p_c1 alone finds
            // both records.
            p_c2[3] = "拗陷";
            p_c3[3] = "620";
            p_c1[3] = "axteydlj";
            p_qp1[3] = "axt";
            p_qp2[3] = "xian";

            p_c2[4] = "埃辛";
            p_c3[4] = "4320";
            p_c1[4] = "axtlmhss";
            p_qp1[4] = "axt";
            p_qp2[4] = "xin";

            // Records 5 and 6 share "50040" and are ordered by code: "axthysld" before "axtqycls",
            // since 'h' sorts before 'q' at the fourth letter.
            p_c2[5] = "坳下";
            p_c3[5] = "50040";
            p_c1[5] = "axthysld";
            p_qp1[5] = "axt";
            p_qp2[5] = "xia";

            p_c2[6] = "坳新";
            p_c3[6] = "50040";
            p_c1[6] = "axtqycls";
            p_qp1[6] = "axt";
            p_qp2[6] = "xin";

            p_c2[7] = "坳陷";
            p_c3[7] = "50320";
            p_c1[7] = "axteydlj";
            p_qp1[7] = "axt";
            p_qp2[7] = "xian";

            // Index 8 ties with index 7 at "50320"; "axtymdss" follows "axteydlj" because 'y'
            // sorts after 'e'.
            p_c2[8] = "挨训";
            p_c3[8] = "50320";
            p_c1[8] = "axtymdss";
            p_qp1[8] = "axt";
            p_qp2[8] = "xun";
        }
        //axw---------------------------------------
        public static void axw1()
        {
            // Writes a single record at index 0 and no other slot, so indices 1 and above still
            // hold values from whatever group was written before.
            p_c2[0] = "瑷昕";
            p_c3[0] = "604020";
            p_c1[0] = "axwrscys";
            p_qp1[0] = "axw";
            p_qp2[0] = "xin";
        }
      
        //aya1---------------------------------------
        public static void aya1()
        {
            // Writes 10 records, indices 0 to 9; p_c3 climbs 41, 60, 620, 4320 and has no "340"
            // entries.
            p_c2[0] = "案一";
            p_c3[0] = "41";
            p_c1[0] = "ayahchnh";
            p_qp1[0] = "aya";
            p_qp2[0] = "yi";

            p_c2[1] = "案由";
            p_c3[1] = "60";
            p_c1[1] = "ayakchns";
            p_qp1[1] = "aya";
            p_qp2[1] = "you";


            p_c2[2] = "案以";
            p_c3[2] = "60";
            p_c1[2] = "ayavcdnr";
            p_qp1[2] = "aya";
            p_qp2[2] = "yi";

            p_c2[3] = "案有";
            p_c3[3] = "60";
            p_c1[3] = "ayazcjne";
            p_qp1[3] = "aya";
            p_qp2[3] = "you";

            p_c2[4] = "熬药";
            p_c3[4] = "620";
            p_c1[4] = "ayacssds";
            p_qp1[4] = "aya";
            p_qp2[4] = "yao";

            p_c2[5] = "熬油";
            p_c3[5] = "620";
            p_c1[5] = "ayassrds";
            p_qp1[5] = "aya";
            p_qp2[5] = "you";

            p_c2[6] = "熬夜";
            p_c3[6] = "620";
            p_c1[6] = "ayatsrdd";
            p_qp1[6] = "aya";
            p_qp2[6] = "ye";

            // The "4320" run holds 鳌鱼, 鳌园 and 遨游 in code order ("ayaddthh", "ayakdehe",
            // "ayasdfwz"); 遨 is a different character from 鳌 but shares the key.
            p_c2[7] = "鳌鱼";
            p_c3[7] = "4320";
            p_c1[7] = "ayaddthh";
            p_qp1[7] = "aya";
            p_qp2[7] = "yu";


            p_c2[8] = "鳌园";
            p_c3[8] = "4320";
            p_c1[8] = "ayakdehe";
            p_qp1[8] = "aya";
            p_qp2[8] = "yuan";

            p_c2[9] = "遨游";
            p_c3[9] = "4320";
            p_c1[9] = "ayasdfwz";
            p_qp1[9] = "aya";
            p_qp2[9] = "you";
        }
        //ayc---------------------------------------
        public static void ayc1()
        {
            // Writes 4 records, indices 0 to 3: three at "340" in code order, then one at "50040".
            p_c2[0] = "艾雨";
            p_c3[0] = "340";
            p_c1[0] = "aychpjnh";
            p_qp1[0] = "ayc";
            p_qp2[0] = "yu";

            p_c2[1] = "艾叶";
            p_c3[1] = "340";
            p_c1[1] = "ayckphns";
            p_qp1[1] = "ayc";
            p_qp2[1] = "ye";

            p_c2[2] = "艾因";
            p_c3[2] = "340";
            p_c1[2] = "ayckpznd";
            p_qp1[2] = "ayc";
            p_qp2[2] = "yin";

            p_c2[3] = "艾鼬";
            p_c3[3] = "50040";
            p_c1[3] = "aycsprns";
            p_qp1[3] = "ayc";
            p_qp2[3] = "you";
        }
        //aye---------------------------------------
        public static void aye1()
        {
            // Writes 18 records, indices 0 to 17, the same count as axe1, so switching between
            // these two groups overwrites exactly the same slots.
            p_c2[0] = "阿一";
            p_c3[0] ="41";
            p_c1[0] = "ayehdhkh";
            p_qp1[0] = "aye";
            p_qp2[0] = "yi";

            p_c2[1] = "阿燕";
            p_c3[1] = "60";
            p_c1[1] = "ayendbkh";
            p_qp1[1] = "aye";
            p_qp2[1] = "yan";

            p_c2[2] = "阿婴";
            p_c3[2] = "340";
            p_c1[2] = "ayebdbkn";
            p_qp1[2] = "aye";
            p_qp2[2] = "ying";

            p_c2[3] = "阿英";
            p_c3[3] = "340";
            p_c1[3] = "ayecdkkr";
            p_qp1[3] = "aye";
            p_qp2[3] = "ying";

            p_c2[4] = "阿爷";
            p_c3[4] = "340";
            p_c1[4] = "ayefdzks";
            p_qp1[4] = "aye";
            p_qp2[4] = "ye";

            p_c2[5] = "阿雨";
            p_c3[5] = "340";
            p_c1[5] = "ayehdjkh";
            p_qp1[5] = "aye";
            p_qp2[5] = "yu";

            p_c2[6] = "阿喻";
            p_c3[6] = "340";
            p_c1[6] = "ayekdrkd";
            p_qp1[6] = "aye";
            p_qp2[6] = "yu";

            p_c2[7] = "阿杨";
            p_c3[7] = "340";
            p_c1[7] = "ayemdwkl";
            p_qp1[7] = "aye";
            p_qp2[7] = "yang";

            p_c2[8] = "阿姨";
            p_c3[8] = "340";
            p_c1[8] = "ayendfkw";
            p_qp1[8] = "aye";
            p_qp2[8] = "yi";

            p_c2[9] = "阿育";
            p_c3[9] = "340";
            p_c1[9] = "ayetdmky";
            p_qp1[9] = "aye";
            p_qp2[9] = "yu";

            p_c2[10] = "阿夜";
            p_c3[10] = "340";
            p_c1[10] = "ayetdrkd";
            p_qp1[10] = "aye";
            p_qp2[10] = "ye";

            // Records 11 and 12 agree up to "ayeyd"; the sixth letter decides, 'd' in "ayeyddkw"
            // before 'z' in "ayeydzkp".
            p_c2[11] = "阿远";
            p_c3[11] = "340";
            p_c1[11] = "ayeyddkw";
            p_qp1[11] = "aye";
            p_qp2[11] = "yuan";

            p_c2[12] = "阿勇";
            p_c3[12] = "340";
            p_c1[12] = "ayeydzkp";
            p_qp1[12] = "aye";
            p_qp2[12] = "yong";

            p_c2[13] = "阿尤";
            p_c3[13] = "340";
            p_c1[13] = "ayezdvkd";
            p_qp1[13] = "aye";
            p_qp2[13] = "you";

            p_c2[14] = "阿缘";
            p_c3[14] = "4040";
            p_c1[14] = "ayesdvks";
            p_qp1[14] = "aye";
            p_qp2[14] = "yuan";

            p_c2[15] = "阿悦";
            p_c3[15] = "4040";
            p_c1[15] = "ayexdlkx";
            p_qp1[15] = "aye";
            p_qp2[15] = "yue";

            p_c2[16] = "阿雅";
            p_c3[16] = "4040";
            p_c1[16] = "ayeydzkh";
            p_qp1[16] = "aye";
            p_qp2[16] = "ya";

            // This is the only "50040" record. 阿谀 shares p_qp2 "yu" with 阿雨, 阿喻 and 阿育, but it
            // sits last because of its p_c3.
            p_c2[17] = "阿谀";
            p_c3[17] = "50040";
            p_c1[17] = "ayeydjkr";
            p_qp1[17] = "aye";
            p_qp2[17] = "yu";
        }
        //ayf---------------------------------------
        public static void ayf1()
        {
            // Writes only index 0; its single "4320" record is the whole group.
            p_c2[0] = "敖英";
            p_c3[0] = "4320";
            p_c1[0] = "ayfcpkfr";
            p_qp1[0] = "ayf";
            p_qp2[0] = "ying";
        }
        //ayg---------------------------------------
        public static void ayg1()
        {
            // Writes 18 records, indices 0 to 17: four at "60", twelve at "340" (indices 4 to 15)
            // and two at "4040".
            p_c2[0] = "安永";
            p_c3[0] = "60";
            p_c1[0] = "aygdvzcn";
            p_qp1[0] = "ayg";
            p_qp2[0] = "yong";

            p_c2[1] = "安阳";
            p_c3[1] = "60";
            p_c1[1] = "aygevkch";
            p_qp1[1] = "ayg";
            p_qp2[1] = "yang";

            p_c2[2] = "安于";
            p_c3[2] = "60";
            p_c1[2] = "ayghvhcz";
            p_qp1[2] = "ayg";
            p_qp2[2] = "yu";

            p_c2[3] = "安亿";
            p_c3[3] = "60";
            p_c1[3] = "aygpvscw";
            p_qp1[3] = "ayg";
            p_qp2[3] = "yi";

            p_c2[4] = "安婴";
            p_c3[4] = "340";
            p_c1[4] = "aygbvbcn";
            p_qp1[4] = "ayg";
            p_qp2[4] = "ying";

            p_c2[5] = "安义";
            p_c3[5] = "340";
            p_c1[5] = "aygdvpcn";
            p_qp1[5] = "ayg";
            p_qp2[5] = "yi";

            p_c2[6] = "安亚";
            p_c3[6] = "340";
            p_c1[6] = "ayggvscl";
            p_qp1[6] = "ayg";
            p_qp2[6] = "ya";

            p_c2[7] = "安云";
            p_c3[7] = "340";
            p_c1[7] = "ayghvhcm";
            p_qp1[7] = "ayg";
            p_qp2[7] = "yun";

            p_c2[8] = "安邑";
            p_c3[8] = "340";
            p_c1[8] = "aygkvscs";
            p_qp1[8] = "ayg";
            p_qp2[8] = "yi";

            p_c2[9] = "安岳";
            p_c3[9] = "340";
            p_c1[9] = "aygqvsck";
            p_qp1[9] = "ayg";
            p_qp2[9] = "yue";

            p_c2[10] = "安佑";
            p_c3[10] = "340";
            p_c1[10] = "aygrvzck";
            p_qp1[10] = "ayg";
            p_qp2[10] = "you";

            p_c2[11] = "安源";
            p_c3[11] = "340";
            p_c1[11] = "aygsvccx";
            p_qp1[11] = "ayg";
            p_qp2[11] = "yuan";

            p_c2[12] = "安逸";
            p_c3[12] = "340";
            p_c1[12] = "aygtvdcw";
            p_qp1[12] = "ayg";
            p_qp2[12] = "yi";

            // Indices 13 and 14 carry the same code "aygyvdcw" with different syllables ("yuan"
            // and "yun"), so p_c1 alone cannot separate them. With equal p_c3 as well, their
            // relative order is just the order in which they are written here.
            p_c2[13] = "安远";
            p_c3[13] = "340";
            p_c1[13] = "aygyvdcw";
            p_qp1[13] = "ayg";
            p_qp2[13] = "yuan";

            p_c2[14] = "安运";
            p_c3[14] = "340";
            p_c1[14] = "aygyvdcw";
            p_qp1[14] = "ayg";
            p_qp2[14] = "yun";

            p_c2[15] = "安越";
            p_c3[15] = "340";
            p_c1[15] = "aygzvgcv";
            p_qp1[15] = "ayg";
            p_qp2[15] = "yue";

            p_c2[16] = "安营";
            p_c3[16] = "4040";
            p_c1[16] = "aygcvgcl";
            p_qp1[16] = "ayg";
            p_qp2[16] = "ying";

            p_c2[17] = "安雅";
            p_c3[17] = "4040";
            p_c1[17] = "aygyvzch";
            p_qp1[17] = "ayg";
            p_qp2[17] = "ya";
        }
        //ayj---------------------------------------
        public static void ayj1()
        {
            // Writes a single record at index 0 with p_c3 "604020", the same value as the lone
            // axw1 record and the largest in this file.
            p_c2[0] = "锕铀";
            p_c3[0] = "604020";
            p_c1[0] = "ayjjerks";
            p_qp1[0] = "ayj";
            p_qp2[0] = "you";
        }
        //ayk---------------------------------------
        public static void ayk1()
        {
            // Writes 4 records, indices 0 to 3. The lowest p_c3 here is "321", which lies between
            // the "60" that opens some groups and the common "340".
            p_c2[0] = "啊呀";
            p_c3[0] = "321";
            p_c1[0] = "aykkefkp";
            p_qp1[0] = "ayk";
            p_qp2[0] = "ya";

            p_c2[1] = "啊哟";
            p_c3[1] = "321";
            p_c1[1] = "aykkesks";
            p_qp1[1] = "ayk";
            p_qp2[1] = "yo";


            // Records 2 and 3 repeat the syllables "ya" and "yo" of records 0 and 1 with 哎 instead
            // of 啊. Their codes start "aykkc" and would sort before "aykke", but their higher p_c3
            // of "620" places them after the 啊 pair.
            p_c2[2] = "哎呀";
            p_c3[2] = "620";
            p_c1[2] = "aykkcfxp";
            p_qp1[2] = "ayk";
            p_qp2[2] = "ya";

            p_c2[3] = "哎哟";
            p_c3[3] = "620";
            p_c1[3] = "aykkcsxs";
            p_qp1[3] = "ayk";
            p_qp2[3] = "yo";

        }
        //ayp---------------------------------------
        public static void ayp1()
        {
            // Writes 9 records, indices 0 to 8, all at "340", so code order alone decides, from
            // "aypdjpln" to "aypzjzln".
            p_c2[0] = "奥义";
            p_c3[0] = "340";
            p_c1[0] = "aypdjpln";
            p_qp1[0] = "ayp";
            p_qp2[0] = "yi";

            p_c2[1] = "奥耶";
            p_c3[1] = "340";
            p_c1[1] = "aypejwls";
            p_qp1[1] = "ayp";
            p_qp2[1] = "ye";

            p_c2[2] = "奥宇";
            p_c3[2] = "340";
            p_c1[2] = "aypgjelz";
            p_qp1[2] = "ayp";
            p_qp2[2] = "yu";

            p_c2[3] = "奥亚";
            p_c3[3] = "340";
            p_c1[3] = "aypgjsll";
            p_qp1[3] = "ayp";
            p_qp2[3] = "ya";

            p_c2[4] = "奥宜";
            p_c3[4] = "340";
            p_c1[4] = "aypgjylh";
            p_qp1[4] = "ayp";
            p_qp2[4] = "yi";

            p_c2[5] = "奥园";
            p_c3[5] = "340";
            p_c1[5] = "aypkjele";
            p_qp1[5] = "ayp";
            p_qp2[5] = "yuan";

            p_c2[6] = "奥樱";
            p_c3[6] = "340";
            p_c1[6] = "aypmjbln";
            p_qp1[6] = "ayp";
            p_qp2[6] = "ying";

            p_c2[7] = "奥运";
            p_c3[7] = "340";
            p_c1[7] = "aypyjdlw";
            p_qp1[7] = "ayp";
            p_qp2[7] = "yun";

            p_c2[8] = "奥友";
            p_c3[8] = "340";
            p_c1[8] = "aypzjzln";
            p_qp1[8] = "ayp";
            p_qp2[8] = "you";
        }
        //ayq---------------------------------------
        public static void ayq1()
        {
            // Writes a single record at index 0; like the other one-record methods, it leaves
            // every higher slot as it was.
            p_c2[0] = "氨液";
            p_c3[0] = "340";
            p_c1[0] = "ayqsgtnd";
            p_qp1[0] = "ayq";
            p_qp2[0] = "ye";
        }





    }
}
