/*
 * Loads one group of dictionary rows at a time into five parallel indexed static fields, where one
 * index is one row. p_c2 gets a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 a three-letter group key, and p_qp2 the toneless pinyin of the word's
 * second character. Each of the five methods writes its own key to p_qp1 in every row, and every
 * p_c1 it writes begins with that key. Each method fills indices from 0 upward with no gaps,
 * ordering rows by the numeric value of p_c3 and then alphabetically by p_c1. No method clears the
 * fields, so slots past a method's last index keep whatever an earlier call left there.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 52 rows at indices 0 to 51, so all five fields must accept index 51. If a smaller
        /// field rejects an index partway, the rows already assigned stay written. The p_c3 groups
        /// run 60, 340, 620, 4040, 4320, 8020 and 54020, in numeric order. Read as text, "60" would
        /// sort after "340", so readers must not assume string order here.
        /// </summary>
        public static void ltl1()
        {
            // The first "60" row pairs 老套 with code ltldpsvm and syllable tao. Every row sets all
            // five fields at the same index, so the fields stay in step row by row.
            p_c2[0] = "老套"; p_c3[0] = "60"; p_c1[0] = "ltldpsvm";
            p_qp1[0] = "ltl"; p_qp2[0] = "tao";
            p_c2[1] = "老天"; p_c3[1] = "60"; p_c1[1] = "ltleppvn";
            p_qp1[1] = "ltl"; p_qp2[1] = "tian";
            p_c2[2] = "老土"; p_c3[2] = "60"; p_c1[2] = "ltlhpsvh";
            p_qp1[2] = "ltl"; p_qp2[2] = "tu";
            p_c2[3] = "老体"; p_c3[3] = "60"; p_c1[3] = "ltlrpmvh";
            p_qp1[3] = "ltl"; p_qp2[3] = "ti";
            p_c2[4] = "老太"; p_c3[4] = "60"; p_c1[4] = "ltlzpnvd";
            p_qp1[4] = "ltl"; p_qp2[4] = "tai";
            // The "340" group starts at index 5 and runs to index 23. Within it the codes rise
            // alphabetically: ltledpwn, ltleephn, ltlerpmn, ltletpyn, and so on.
            p_c2[5] = "辽天"; p_c3[5] = "340"; p_c1[5] = "ltledpwn";
            p_qp1[5] = "ltl"; p_qp2[5] = "tian";
            p_c2[6] = "兰天"; p_c3[6] = "340"; p_c1[6] = "ltleephn";
            p_qp1[6] = "ltl"; p_qp2[6] = "tian";
            p_c2[7] = "冷天"; p_c3[7] = "340"; p_c1[7] = "ltlerpmn";
            p_qp1[7] = "ltl"; p_qp2[7] = "tian";
            p_c2[8] = "裂天"; p_c3[8] = "340"; p_c1[8] = "ltletpyn";
            p_qp1[8] = "ltl"; p_qp2[8] = "tian";
            p_c2[9] = "老唐"; p_c3[9] = "340"; p_c1[9] = "ltlgpyvk";
            p_qp1[9] = "ltl"; p_qp2[9] = "tang";
            p_c2[10] = "领土"; p_c3[10] = "340"; p_c1[10] = "ltlhcsbh";
            p_qp1[10] = "ltl"; p_qp2[10] = "tu";
            // 老铁 and 老帖 share the syllable tie. Their codes differ only in the last letter
            // (ltljpbvd and ltljpbvk), and that letter alone fixes which of the two comes first.
            p_c2[11] = "老铁"; p_c3[11] = "340"; p_c1[11] = "ltljpbvd";
            p_qp1[11] = "ltl"; p_qp2[11] = "tie";
            p_c2[12] = "老帖"; p_c3[12] = "340"; p_c1[12] = "ltljpbvk";
            p_qp1[12] = "ltl"; p_qp2[12] = "tie";
            p_c2[13] = "老听"; p_c3[13] = "340"; p_c1[13] = "ltlkpcvs";
            p_qp1[13] = "ltl"; p_qp2[13] = "ting";
            p_c2[14] = "老图"; p_c3[14] = "340"; p_c1[14] = "ltlkpfvl";
            p_qp1[14] = "ltl"; p_qp2[14] = "tu";
            p_c2[15] = "老田"; p_c3[15] = "340"; p_c1[15] = "ltlkphvs";
            p_qp1[15] = "ltl"; p_qp2[15] = "tian";
            p_c2[16] = "老童"; p_c3[16] = "340"; p_c1[16] = "ltllpjve";
            p_qp1[16] = "ltl"; p_qp2[16] = "tong";
            p_c2[17] = "老头"; p_c3[17] = "340"; p_c1[17] = "ltllpzvd";
            p_qp1[17] = "ltl"; p_qp2[17] = "tou";
            p_c2[18] = "兰台"; p_c3[18] = "340"; p_c1[18] = "ltlmejhh";
            p_qp1[18] = "ltl"; p_qp2[18] = "tai";
            p_c2[19] = "凉台"; p_c3[19] = "340"; p_c1[19] = "ltlmtjxh";
            p_qp1[19] = "ltl"; p_qp2[19] = "tai";
            p_c2[20] = "老汤"; p_c3[20] = "340"; p_c1[20] = "ltlspwvl";
            p_qp1[20] = "ltl"; p_qp2[20] = "tang";
            p_c2[21] = "老挑"; p_c3[21] = "340"; p_c1[21] = "ltltphve";
            p_qp1[21] = "ltl"; p_qp2[21] = "tiao";
            p_c2[22] = "老坛"; p_c3[22] = "340"; p_c1[22] = "ltltphvm";
            p_qp1[22] = "ltl"; p_qp2[22] = "tan";
            p_c2[23] = "老托"; p_c3[23] = "340"; p_c1[23] = "ltltppvq";
            p_qp1[23] = "ltl"; p_qp2[23] = "tuo";
            // The "620" group takes indices 24 to 42, again sorted by p_c1 from ltlfcnns up to
            // ltlttkxd.
            p_c2[24] = "梨泰"; p_c3[24] = "620"; p_c1[24] = "ltlfcnns";
            p_qp1[24] = "ltl"; p_qp2[24] = "tai";
            p_c2[25] = "兰庭"; p_c3[25] = "620"; p_c1[25] = "ltlgerhy";
            p_qp1[25] = "ltl"; p_qp2[25] = "ting";
            p_c2[26] = "冷铁"; p_c3[26] = "620"; p_c1[26] = "ltljrbmd";
            p_qp1[26] = "ltl"; p_qp2[26] = "tie";
            p_c2[27] = "犁田"; p_c3[27] = "620"; p_c1[27] = "ltlkbhss";
            p_qp1[27] = "ltl"; p_qp2[27] = "tian";
            p_c2[28] = "兰田"; p_c3[28] = "620"; p_c1[28] = "ltlkehhs";
            p_qp1[28] = "ltl"; p_qp2[28] = "tian";
            p_c2[29] = "犁头"; p_c3[29] = "620"; p_c1[29] = "ltllbzsd";
            p_qp1[29] = "ltl"; p_qp2[29] = "tou";
            p_c2[30] = "领头"; p_c3[30] = "620"; p_c1[30] = "ltllczbd";
            p_qp1[30] = "ltl"; p_qp2[30] = "tou";
            p_c2[31] = "兰头"; p_c3[31] = "620"; p_c1[31] = "ltllezhd";
            p_qp1[31] = "ltl"; p_qp2[31] = "tou";
            p_c2[32] = "冷头"; p_c3[32] = "620"; p_c1[32] = "ltllrzmd";
            p_qp1[32] = "ltl"; p_qp2[32] = "tou";
            p_c2[33] = "兰桃"; p_c3[33] = "620"; p_c1[33] = "ltlmehhe";
            p_qp1[33] = "ltl"; p_qp2[33] = "tao";
            p_c2[34] = "兰特"; p_c3[34] = "620"; p_c1[34] = "ltlnethc";
            p_qp1[34] = "ltl"; p_qp2[34] = "te";
            p_c2[35] = "兰婷"; p_c3[35] = "620"; p_c1[35] = "ltlnethd";
            p_qp1[35] = "ltl"; p_qp2[35] = "ting";
            p_c2[36] = "兰屯"; p_c3[36] = "620"; p_c1[36] = "ltlqevhs";
            p_qp1[36] = "ltl"; p_qp2[36] = "tun";
            p_c2[37] = "梨托"; p_c3[37] = "620"; p_c1[37] = "ltltcpnq";
            p_qp1[37] = "ltl"; p_qp2[37] = "tuo";
            p_c2[38] = "兰亭"; p_c3[38] = "620"; p_c1[38] = "ltltekhd";
            p_qp1[38] = "ltl"; p_qp2[38] = "ting";
            p_c2[39] = "兰托"; p_c3[39] = "620"; p_c1[39] = "ltltephq";
            p_qp1[39] = "ltl"; p_qp2[39] = "tuo";
            p_c2[40] = "冷态"; p_c3[40] = "620"; p_c1[40] = "ltltrsmv";
            p_qp1[40] = "ltl"; p_qp2[40] = "tai";
            p_c2[41] = "凉拖"; p_c3[41] = "620"; p_c1[41] = "ltlttbxw";
            p_qp1[41] = "ltl"; p_qp2[41] = "tuo";
            p_c2[42] = "凉亭"; p_c3[42] = "620"; p_c1[42] = "ltlttkxd";
            p_qp1[42] = "ltl"; p_qp2[42] = "ting";
            // Index 43 is the only "4040" row in this group. It sits between the "620" block and
            // the "4320" block that starts at index 44.
            p_c2[43] = "老饕"; p_c3[43] = "4040"; p_c1[43] = "ltlhprvl";
            p_qp1[43] = "ltl"; p_qp2[43] = "tao";
            p_c2[44] = "凌泰"; p_c3[44] = "4320"; p_c1[44] = "ltlftnfs";
            p_qp1[44] = "ltl"; p_qp2[44] = "tai";
            p_c2[45] = "凌特"; p_c3[45] = "4320"; p_c1[45] = "ltlnttfc";
            p_qp1[45] = "ltl"; p_qp2[45] = "te";
            p_c2[46] = "冷烫"; p_c3[46] = "4320"; p_c1[46] = "ltltrlmr";
            p_qp1[46] = "ltl"; p_qp2[46] = "tang";
            p_c2[47] = "麟腾"; p_c3[47] = "4320"; p_c1[47] = "ltlymbcm";
            p_qp1[47] = "ltl"; p_qp2[47] = "teng";
            p_c2[48] = "领蹄"; p_c3[48] = "4320"; p_c1[48] = "ltlzctbj";
            p_qp1[48] = "ltl"; p_qp2[48] = "ti";
            p_c2[49] = "裂蹄"; p_c3[49] = "4320"; p_c1[49] = "ltlzttyj";
            p_qp1[49] = "ltl"; p_qp2[49] = "ti";
            // The two rows with the largest p_c3 values, "8020" and then "54020", close the group.
            // Index 51 is the last slot this method touches.
            p_c2[50] = "凌统"; p_c3[50] = "8020"; p_c1[50] = "ltlsttfy";
            p_qp1[50] = "ltl"; p_qp2[50] = "tong";
            p_c2[51] = "邋遢"; p_c3[51] = "54020"; p_c1[51] = "ltlrdywz";
            p_qp1[51] = "ltl"; p_qp2[51] = "ta";
        }

        /// <summary>
        /// Writes 45 rows at indices 0 to 44. Called after ltl1, it leaves indices 45 to 51 holding
        /// that group's rows, whose p_qp1 is still "ltl". Checking p_qp1 therefore tells which rows
        /// belong to the current group.
        /// </summary>
        public static void ltm1()
        {
            p_c2[0] = "类同"; p_c3[0] = "60"; p_c1[0] = "ltmjzhnk";
            p_qp1[0] = "ltm"; p_qp2[0] = "tong";
            p_c2[1] = "柳条"; p_c3[1] = "340"; p_c1[1] = "ltmffcjd";
            p_qp1[1] = "ltm"; p_qp2[1] = "tiao";
            p_c2[2] = "檩条"; p_c3[2] = "340"; p_c1[2] = "ltmftcsd";
            p_qp1[2] = "ltm"; p_qp2[2] = "tiao";
            p_c2[3] = "林同"; p_c3[3] = "340"; p_c1[3] = "ltmjchnk";
            p_qp1[3] = "ltm"; p_qp2[3] = "tong";
            p_c2[4] = "类图"; p_c3[4] = "340"; p_c1[4] = "ltmkzfnl";
            p_qp1[4] = "ltm"; p_qp2[4] = "tu";
            p_c2[5] = "类团"; p_c3[5] = "340"; p_c1[5] = "ltmkzsnp";
            p_qp1[5] = "ltm"; p_qp2[5] = "tuan";
            p_c2[6] = "楼台"; p_c3[6] = "340"; p_c1[6] = "ltmmmjnh";
            p_qp1[6] = "ltm"; p_qp2[6] = "tai";
            p_c2[7] = "棱体"; p_c3[7] = "340"; p_c1[7] = "ltmrtmfh";
            p_qp1[7] = "ltm"; p_qp2[7] = "ti";
            p_c2[8] = "类推"; p_c3[8] = "340"; p_c1[8] = "ltmtzznh";
            p_qp1[8] = "ltm"; p_qp2[8] = "tui";
            p_c2[9] = "李庭"; p_c3[9] = "620"; p_c1[9] = "ltmglrhy";
            p_qp1[9] = "ltm"; p_qp2[9] = "ting";
            p_c2[10] = "李唐"; p_c3[10] = "620"; p_c1[10] = "ltmglyhk";
            p_qp1[10] = "ltm"; p_qp2[10] = "tang";
            p_c2[11] = "李铁"; p_c3[11] = "620"; p_c1[11] = "ltmjlbhd";
            p_qp1[11] = "ltm"; p_qp2[11] = "tie";
            p_c2[12] = "粒铁"; p_c3[12] = "620"; p_c1[12] = "ltmjtbhd";
            p_qp1[12] = "ltm"; p_qp2[12] = "tie";
            p_c2[13] = "柳田"; p_c3[13] = "620"; p_c1[13] = "ltmkfhjs";
            p_qp1[13] = "ltm"; p_qp2[13] = "tian";
            p_c2[14] = "李田"; p_c3[14] = "620"; p_c1[14] = "ltmklhhs";
            p_qp1[14] = "ltm"; p_qp2[14] = "tian";
            p_c2[15] = "楼图"; p_c3[15] = "620"; p_c1[15] = "ltmkmfnl";
            p_qp1[15] = "ltm"; p_qp2[15] = "tu";
            p_c2[16] = "楼田"; p_c3[16] = "620"; p_c1[16] = "ltmkmhns";
            p_qp1[16] = "ltm"; p_qp2[16] = "tian";
            // 林头 here and 淋头 at index 42 carry the same code, ltmlcznd. They are told apart only
            // by p_c2 and by p_c3 ("620" against "50320"), so a search by code alone returns two
            // rows.
            p_c2[17] = "林头"; p_c3[17] = "620"; p_c1[17] = "ltmlcznd";
            p_qp1[17] = "ltm"; p_qp2[17] = "tou";
            p_c2[18] = "李童"; p_c3[18] = "620"; p_c1[18] = "ltmlljhe";
            p_qp1[18] = "ltm"; p_qp2[18] = "tong";
            p_c2[19] = "料头"; p_c3[19] = "620"; p_c1[19] = "ltmllzsd";
            p_qp1[19] = "ltm"; p_qp2[19] = "tou";
            p_c2[20] = "檩头"; p_c3[20] = "620"; p_c1[20] = "ltmltzsd";
            p_qp1[20] = "ltm"; p_qp2[20] = "tou";
            p_c2[21] = "骆驼"; p_c3[21] = "620"; p_c1[21] = "ltmmfgkb";
            p_qp1[21] = "ltm"; p_qp2[21] = "tuo";
            p_c2[22] = "楼梯"; p_c3[22] = "620"; p_c1[22] = "ltmmmlnp";
            p_qp1[22] = "ltm"; p_qp2[22] = "ti";
            p_c2[23] = "林特"; p_c3[23] = "620"; p_c1[23] = "ltmnctnc";
            p_qp1[23] = "ltm"; p_qp2[23] = "te";
            p_c2[24] = "李婷"; p_c3[24] = "620"; p_c1[24] = "ltmnlthd";
            p_qp1[24] = "ltm"; p_qp2[24] = "ting";
            p_c2[25] = "林涛"; p_c3[25] = "620"; p_c1[25] = "ltmscfnc";
            p_qp1[25] = "ltm"; p_qp2[25] = "tao";
            p_c2[26] = "李涛"; p_c3[26] = "620"; p_c1[26] = "ltmslfhc";
            p_qp1[26] = "ltm"; p_qp2[26] = "tao";
            p_c2[27] = "李焘"; p_c3[27] = "620"; p_c1[27] = "ltmslshd";
            p_qp1[27] = "ltm"; p_qp2[27] = "tao";
            p_c2[28] = "柳塔"; p_c3[28] = "620"; p_c1[28] = "ltmtfcjh";
            p_qp1[28] = "ltm"; p_qp2[28] = "ta";
            p_c2[29] = "柳亭"; p_c3[29] = "620"; p_c1[29] = "ltmtfkjd";
            p_qp1[29] = "ltm"; p_qp2[29] = "ting";
            p_c2[30] = "李塔"; p_c3[30] = "620"; p_c1[30] = "ltmtlchh";
            p_qp1[30] = "ltm"; p_qp2[30] = "ta";
            p_c2[31] = "李坛"; p_c3[31] = "620"; p_c1[31] = "ltmtlhhm";
            p_qp1[31] = "ltm"; p_qp2[31] = "tan";
            p_c2[32] = "李通"; p_c3[32] = "620"; p_c1[32] = "ltmyldhw";
            p_qp1[32] = "ltm"; p_qp2[32] = "tong";
            p_c2[33] = "楼跳"; p_c3[33] = "620"; p_c1[33] = "ltmzmhne";
            p_qp1[33] = "ltm"; p_qp2[33] = "tiao";
            // Index 34 is the single "4040" row. It separates the "620" rows, which end at index
            // 33, from the "4320" rows at indices 35 to 40.
            p_c2[34] = "垒土"; p_c3[34] = "4040"; p_c1[34] = "ltmhmsth";
            p_qp1[34] = "ltm"; p_qp2[34] = "tu";
            p_c2[35] = "榔头"; p_c3[35] = "4320"; p_c1[35] = "ltmldzed";
            p_qp1[35] = "ltm"; p_qp2[35] = "tou";
            p_c2[36] = "李倜"; p_c3[36] = "4320"; p_c1[36] = "ltmrljhj";
            p_qp1[36] = "ltm"; p_qp2[36] = "ti";
            p_c2[37] = "骆统"; p_c3[37] = "4320"; p_c1[37] = "ltmsftky";
            p_qp1[37] = "ltm"; p_qp2[37] = "tong";
            p_c2[38] = "林塘"; p_c3[38] = "4320"; p_c1[38] = "ltmtcgnk";
            p_qp1[38] = "ltm"; p_qp2[38] = "tang";
            p_c2[39] = "柳塘"; p_c3[39] = "4320"; p_c1[39] = "ltmtfgjk";
            p_qp1[39] = "ltm"; p_qp2[39] = "tang";
            p_c2[40] = "楼塘"; p_c3[40] = "4320"; p_c1[40] = "ltmtmgnk";
            p_qp1[40] = "ltm"; p_qp2[40] = "tang";
            // The "50320" rows at indices 41 to 43 are sorted by code, ltmkdhgs, ltmlcznd and
            // ltmscrnx. That is why the shared code ltmlcznd lands at index 42, far from its twin
            // at index 17.
            p_c2[41] = "粮田"; p_c3[41] = "50320"; p_c1[41] = "ltmkdhgs";
            p_qp1[41] = "ltm"; p_qp2[41] = "tian";
            p_c2[42] = "淋头"; p_c3[42] = "50320"; p_c1[42] = "ltmlcznd";
            p_qp1[42] = "ltm"; p_qp2[42] = "tou";
            p_c2[43] = "淋涂"; p_c3[43] = "50320"; p_c1[43] = "ltmscrnx";
            p_qp1[43] = "ltm"; p_qp2[43] = "tu";
            // The last row, at index 44, has "600320", the largest p_c3 value written anywhere in
            // these methods.
            p_c2[44] = "柳疃"; p_c3[44] = "600320"; p_c1[44] = "ltmtfljl";
            p_qp1[44] = "ltm"; p_qp2[44] = "tuan";
        }

        /// <summary>
        /// Writes 11 rows at indices 0 to 10. Any indices from 11 up keep what an earlier call
        /// stored there.
        /// </summary>
        public static void ltq1()
        {
            // Two "60" rows open the group, ordered by code: ltqbkbvk comes before ltqdksvm.
            p_c2[0] = "乱贴"; p_c3[0] = "60"; p_c1[0] = "ltqbkbvk";
            p_qp1[0] = "ltq"; p_qp2[0] = "tie";
            p_c2[1] = "乱套"; p_c3[1] = "60"; p_c1[1] = "ltqdksvm";
            p_qp1[1] = "ltq"; p_qp2[1] = "tao";
            p_c2[2] = "乱停"; p_c3[2] = "340"; p_c1[2] = "ltqrktvd";
            p_qp1[2] = "ltq"; p_qp2[2] = "ting";
            p_c2[3] = "乱涂"; p_c3[3] = "340"; p_c1[3] = "ltqskrvx";
            p_qp1[3] = "ltq"; p_qp2[3] = "tu";
            p_c2[4] = "狼突"; p_c3[4] = "340"; p_c1[4] = "ltqxddgd";
            p_qp1[4] = "ltq"; p_qp2[4] = "tu";
            p_c2[5] = "乱跳"; p_c3[5] = "340"; p_c1[5] = "ltqzkhve";
            p_qp1[5] = "ltq"; p_qp2[5] = "tiao";
            p_c2[6] = "猎头"; p_c3[6] = "620"; p_c1[6] = "ltqlnzrd";
            p_qp1[6] = "ltq"; p_qp2[6] = "tou";
            p_c2[7] = "狼吞"; p_c3[7] = "620"; p_c1[7] = "ltqtdjgh";
            p_qp1[7] = "ltq"; p_qp2[7] = "tun";
            // The "4320" rows at indices 8 to 10 follow the two "620" rows, sorted ltqkjfel,
            // ltqmjgek, ltqsjwel.
            p_c2[8] = "靓图"; p_c3[8] = "4320"; p_c1[8] = "ltqkjfel";
            p_qp1[8] = "ltq"; p_qp2[8] = "tu";
            p_c2[9] = "靓糖"; p_c3[9] = "4320"; p_c1[9] = "ltqmjgek";
            p_qp1[9] = "ltq"; p_qp2[9] = "tang";
            p_c2[10] = "靓汤"; p_c3[10] = "4320"; p_c1[10] = "ltqsjwel";
            p_qp1[10] = "ltq"; p_qp2[10] = "tang";
        }

        /// <summary>
        /// Writes 11 rows at indices 0 to 10, with p_c3 groups 41, 60, 340, 620, 4040 and 4320.
        /// </summary>
        public static void ltr1()
        {
            // "41" is the only p_c3 value below 60 in these methods. Under the numeric ordering it
            // goes first, ahead of the "60" row at index 1.
            p_c2[0] = "令他"; p_c3[0] = "41"; p_c1[0] = "ltrrdzmv";
            p_qp1[0] = "ltr"; p_qp2[0] = "ta";
            // 令她 shares the syllable ta with 令他 at index 0. Its code differs only in the fourth
            // letter (ltrndzmv against ltrrdzmv), but the two rows sit apart because their p_c3
            // values differ.
            p_c2[1] = "令她"; p_c3[1] = "60"; p_c1[1] = "ltrndzmv";
            p_qp1[1] = "ltr"; p_qp2[1] = "ta";
            p_c2[2] = "令堂"; p_c3[2] = "340"; p_c1[2] = "ltrxdgmt";
            p_qp1[2] = "ltr"; p_qp2[2] = "tang";
            p_c2[3] = "例图"; p_c3[3] = "620"; p_c1[3] = "ltrkdfdl";
            p_qp1[3] = "ltr"; p_qp2[3] = "tu";
            p_c2[4] = "例题"; p_c3[4] = "620"; p_c1[4] = "ltrsdcdb";
            p_qp1[4] = "ltr"; p_qp2[4] = "ti";
            p_c2[5] = "量筒"; p_c3[5] = "620"; p_c1[5] = "ltrzhjlk";
            p_qp1[5] = "ltr"; p_qp2[5] = "tong";
            // A single "4040" row sits at index 6. The four "4320" rows after it are sorted
            // ltrjrjbk, ltrkvhps, ltrlvzpd, ltrnrtbc.
            p_c2[6] = "伦天"; p_c3[6] = "4040"; p_c1[6] = "ltrerpbn";
            p_qp1[6] = "ltr"; p_qp2[6] = "tian";
            p_c2[7] = "伦铜"; p_c3[7] = "4320"; p_c1[7] = "ltrjrjbk";
            p_qp1[7] = "ltr"; p_qp2[7] = "tong";
            p_c2[8] = "仑田"; p_c3[8] = "4320"; p_c1[8] = "ltrkvhps";
            p_qp1[8] = "ltr"; p_qp2[8] = "tian";
            p_c2[9] = "仑头"; p_c3[9] = "4320"; p_c1[9] = "ltrlvzpd";
            p_qp1[9] = "ltr"; p_qp2[9] = "tou";
            p_c2[10] = "伦特"; p_c3[10] = "4320"; p_c1[10] = "ltrnrtbc";
            p_qp1[10] = "ltr"; p_qp2[10] = "te";
        }

        /// <summary>
        /// Writes 38 rows at indices 0 to 37, with p_c3 groups 60, 340, 620, 4040, 4320 and 50320.
        /// </summary>
        public static void lts1()
        {
            // Only one "60" row leads this group. The "340" rows begin at index 1 with ltscjmsk.
            p_c2[0] = "绿藤"; p_c3[0] = "60"; p_c1[0] = "ltscjyss";
            p_qp1[0] = "lts"; p_qp2[0] = "teng";
            p_c2[1] = "绿苔"; p_c3[1] = "340"; p_c1[1] = "ltscjmsk";
            p_qp1[1] = "lts"; p_qp2[1] = "tai";
            p_c2[2] = "泸天"; p_c3[2] = "340"; p_c1[2] = "ltsebpsn";
            p_qp1[2] = "lts"; p_qp2[2] = "tian";
            p_c2[3] = "梁天"; p_c3[3] = "340"; p_c1[3] = "ltserpmn";
            p_qp1[3] = "lts"; p_qp2[3] = "tian";
            p_c2[4] = "绿庭"; p_c3[4] = "340"; p_c1[4] = "ltsgjrsy";
            p_qp1[4] = "lts"; p_qp2[4] = "ting";
            p_c2[5] = "绿铁"; p_c3[5] = "340"; p_c1[5] = "ltsjjbsd";
            p_qp1[5] = "lts"; p_qp2[5] = "tie";
            p_c2[6] = "绿田"; p_c3[6] = "340"; p_c1[6] = "ltskjhss";
            p_qp1[6] = "lts"; p_qp2[6] = "tian";
            p_c2[7] = "滤体"; p_c3[7] = "340"; p_c1[7] = "ltsrhmxh";
            p_qp1[7] = "lts"; p_qp2[7] = "ti";
            p_c2[8] = "流体"; p_c3[8] = "340"; p_c1[8] = "ltsrtmch";
            p_qp1[8] = "lts"; p_qp2[8] = "ti";
            p_c2[9] = "绿塔"; p_c3[9] = "340"; p_c1[9] = "ltstjcsh";
            p_qp1[9] = "lts"; p_qp2[9] = "ta";
            p_c2[10] = "绿堂"; p_c3[10] = "340"; p_c1[10] = "ltsxjgst";
            p_qp1[10] = "lts"; p_qp2[10] = "tang";
            p_c2[11] = "磷铁"; p_c3[11] = "620"; p_c1[11] = "ltsjmbcd";
            p_qp1[11] = "lts"; p_qp2[11] = "tie";
            p_c2[12] = "漏听"; p_c3[12] = "620"; p_c1[12] = "ltskscys";
            p_qp1[12] = "lts"; p_qp2[12] = "ting";
            p_c2[13] = "浪头"; p_c3[13] = "620"; p_c1[13] = "ltsldzgd";
            p_qp1[13] = "lts"; p_qp2[13] = "tou";
            p_c2[14] = "滤头"; p_c3[14] = "620"; p_c1[14] = "ltslhzxd";
            p_qp1[14] = "lts"; p_qp2[14] = "tou";
            // 岭头 and 梁头 at indices 15 and 16 have the same code ltslrzmd and the same p_c3 "620".
            // The sort keys therefore do not decide their order, and only p_c2 tells them apart.
            p_c2[15] = "岭头"; p_c3[15] = "620"; p_c1[15] = "ltslrzmd";
            p_qp1[15] = "lts"; p_qp2[15] = "tou";
            p_c2[16] = "梁头"; p_c3[16] = "620"; p_c1[16] = "ltslrzmd";
            p_qp1[16] = "lts"; p_qp2[16] = "tou";
            p_c2[17] = "滤桶"; p_c3[17] = "620"; p_c1[17] = "ltsmhmxy";
            p_qp1[17] = "lts"; p_qp2[17] = "tong";
            p_c2[18] = "梁檀"; p_c3[18] = "620"; p_c1[18] = "ltsmrtmd";
            p_qp1[18] = "lts"; p_qp2[18] = "tan";
            p_c2[19] = "赖特"; p_c3[19] = "620"; p_c1[19] = "ltsndtbc";
            p_qp1[19] = "lts"; p_qp2[19] = "te";
            p_c2[20] = "浪涛"; p_c3[20] = "620"; p_c1[20] = "ltssdfgc";
            p_qp1[20] = "lts"; p_qp2[20] = "tao";
            p_c2[21] = "赖汤"; p_c3[21] = "620"; p_c1[21] = "ltssdwbl";
            p_qp1[21] = "lts"; p_qp2[21] = "tang";
            p_c2[22] = "漏题"; p_c3[22] = "620"; p_c1[22] = "ltssscyb";
            p_qp1[22] = "lts"; p_qp2[22] = "ti";
            p_c2[23] = "流涕"; p_c3[23] = "620"; p_c1[23] = "ltsstlcp";
            p_qp1[23] = "lts"; p_qp2[23] = "ti";
            p_c2[24] = "练摊"; p_c3[24] = "620"; p_c1[24] = "ltstfyxz";
            p_qp1[24] = "lts"; p_qp2[24] = "tan";
            p_c2[25] = "梁托"; p_c3[25] = "620"; p_c1[25] = "ltstrpmq";
            p_qp1[25] = "lts"; p_qp2[25] = "tuo";
            p_c2[26] = "流态"; p_c3[26] = "620"; p_c1[26] = "ltsttscv";
            p_qp1[26] = "lts"; p_qp2[26] = "tai";
            p_c2[27] = "流通"; p_c3[27] = "620"; p_c1[27] = "ltsytdcw";
            p_qp1[27] = "lts"; p_qp2[27] = "tong";
            p_c2[28] = "滤筒"; p_c3[28] = "620"; p_c1[28] = "ltszhjxk";
            p_qp1[28] = "lts"; p_qp2[28] = "tong";
            // Two "4040" rows, ltssjssh then ltszjtsj, come between the "620" block ending at
            // index 28 and the "4320" rows at indices 31 and 32.
            p_c2[29] = "绿碳"; p_c3[29] = "4040"; p_c1[29] = "ltssjssh";
            p_qp1[29] = "lts"; p_qp2[29] = "tan";
            p_c2[30] = "绿蹄"; p_c3[30] = "4040"; p_c1[30] = "ltszjtsj";
            p_qp1[30] = "lts"; p_qp2[30] = "ti";
            p_c2[31] = "浪淘"; p_c3[31] = "4320"; p_c1[31] = "ltssdbgf";
            p_qp1[31] = "lts"; p_qp2[31] = "tao";
            p_c2[32] = "劣汰"; p_c3[32] = "4320"; p_c1[32] = "ltsszdpd";
            p_qp1[32] = "lts"; p_qp2[32] = "tai";
            // The "50320" group runs from index 33 to the last slot, 37, sorted from ltsjfbkd up
            // to ltsstxcj. Index 37 is the highest index this method writes.
            p_c2[33] = "洛铁"; p_c3[33] = "50320"; p_c1[33] = "ltsjfbkd";
            p_qp1[33] = "lts"; p_qp2[33] = "tie";
            p_c2[34] = "硫铜"; p_c3[34] = "50320"; p_c1[34] = "ltsjtjck";
            p_qp1[34] = "lts"; p_qp2[34] = "tong";
            p_c2[35] = "硫头"; p_c3[35] = "50320"; p_c1[35] = "ltsltzcd";
            p_qp1[35] = "lts"; p_qp2[35] = "tou";
            p_c2[36] = "洛特"; p_c3[36] = "50320"; p_c1[36] = "ltsnftkc";
            p_qp1[36] = "lts"; p_qp2[36] = "te";
            p_c2[37] = "流淌"; p_c3[37] = "50320"; p_c1[37] = "ltsstxcj";
            p_qp1[37] = "lts"; p_qp2[37] = "tang";
        }
    }
}
