/*
 * Fills five shared static arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) as parallel tables, where
 * the same index in every array makes up one record. Each xx?1 method loads the word list for its
 * own three-letter key. A record holds a two-character Chinese word (p_c2), a digit string (p_c3),
 * an eight-letter code made of the key plus five letters (p_c1), the key itself (p_qp1) and the
 * pinyin of the word's second character (p_qp2). The methods only assign from index 0 upward and
 * never clear anything, so slots beyond the latest call's count still hold records from an earlier
 * call. Within each method, records run in ascending numeric order of p_c3, and records with equal
 * p_c3 run in ascending order of p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
namespace FenvoRio
{
    public partial class  FenvoRio
    {
        /// <summary>
        /// Loads 35 records for key "xxm" into slots 0 to 34. p_c3 groups follow in this order:
        /// "340" (0-6), "620" (7-24), "4021" (25), "4040" (26), "4320" (27-32), "100020" (33) and
        /// "600320" (34). Every array must have at least 35 slots, or the first out-of-range
        /// assignment throws IndexOutOfRangeException and leaves the earlier slots already
        /// overwritten.
        /// </summary>
        public static void xxm1() {//xxm
            // Each record sets all five arrays at one index. For example, slot 0 pairs the word 湘夏
            // with p_c3 "340" and code "xxmbrhhf". Its p_qp1 is "xxm", the first three letters of
            // that code, and its p_qp2 is "xia", the pinyin of 夏. Leaving out any of the five
            // lines would keep that array's value from the previous call at this index and
            // mismatch the record.
            p_c2[0] = "湘夏";
            p_c3[0] = "340";
            p_c1[0] = "xxmbrhhf";
            p_qp1[0] = "xxm";
            p_qp2[0] = "xia";
      
            // The "340" group keeps p_c1 in ascending order: xxmbrhhf, xxmdrkhn, xxmerjhy and so
            // on, up to xxmyrbhs at slot 6.
            p_c2[1] = "相象";
            p_c3[1] = "340";
            p_c1[1] = "xxmdrkhn";
            p_qp1[1] = "xxm";
            p_qp2[1] = "xiang";

            p_c2[2] = "相限";
            p_c3[2] = "340";
            p_c1[2] = "xxmerjhy";
            p_qp1[2] = "xxm";
            p_qp2[2] = "xian";

            p_c2[3] = "相形";
            p_c3[3] = "340";
            p_c1[3] = "xxmkrlhp";
            p_qp1[3] = "xxm";
            p_qp2[3] = "xing";

            p_c2[4] = "闲心";
            p_c3[4] = "340";
            p_c1[4] = "xxmlcvnd";
            p_qp1[4] = "xxm";
            p_qp2[4] = "xin";

            p_c2[5] = "相向";
            p_c3[5] = "340";
            p_c1[5] = "xxmprjhk";
            p_qp1[5] = "xxm";
            p_qp2[5] = "xiang";

            p_c2[6] = "相许";
            p_c3[6] = "340";
            p_c1[6] = "xxmyrbhs";
            p_qp1[6] = "xxm";
            p_qp2[6] = "xu";

            p_c2[7] = "湘香";
            // The "620" group starts here and its p_c1 sequence restarts from a low letter
            // ("xxmh..." after "xxmy..." at slot 6). So p_c1 order holds only inside one p_c3
            // group, not across the whole table.
            p_c3[7] = "620";
            p_c1[7] = "xxmhrkhh";
            p_qp1[7] = "xxm";
            p_qp2[7] = "xiang";

            p_c2[8] = "闲遐";
            p_c3[8] = "620";
            p_c1[8] = "xxmjcdnw";
            p_qp1[8] = "xxm";
            p_qp2[8] = "xia";

            p_c2[9] = "相吸";
            p_c3[9] = "620";
            p_c1[9] = "xxmkrwhr";
            p_qp1[9] = "xxm";
            p_qp2[9] = "xi";

            p_c2[10] = "湘湘";
            p_c3[10] = "620";
            p_c1[10] = "xxmmrrhh";
            p_qp1[10] = "xxm";
            p_qp2[10] = "xiang";

            p_c2[11] = "栩栩";
            p_c3[11] = "620";
            // This p_c1 is "xxmmxxxx", which sorts between "xxmmrrhh" (slot 10) and "xxmqcvsd"
            // (slot 12), so slot 11 keeps the ascending order of the group.
            p_c1[11] = "xxmmxxxx";
            p_qp1[11] = "xxm";
            p_qp2[11] = "xu";
     
            p_c2[12] = "析县";
            p_c3[12] = "620";
            p_c1[12] = "xxmqcvsd";
            p_qp1[12] = "xxm";
            p_qp2[12] = "xian";
            
            p_c2[13] = "闲暇";
            p_c3[13] = "620";
            p_c1[13] = "xxmrcsny";
            p_qp1[13] = "xxm";
            p_qp2[13] = "xia";

            p_c2[14] = "相像";
            p_c3[14] = "620";
            p_c1[14] = "xxmrrdhs";
            p_qp1[14] = "xxm";
            p_qp2[14] = "xiang";

            p_c2[15] = "相信";
            p_c3[15] = "620";
            p_c1[15] = "xxmrrthk";
            p_qp1[15] = "xxm";
            p_qp2[15] = "xin";

            p_c2[16] = "校学";
            p_c3[16] = "620";
            p_c1[16] = "xxmslgxz";
            p_qp1[16] = "xxm";
            p_qp2[16] = "xue";

            p_c2[17] = "相线";
            p_c3[17] = "620";
            p_c1[17] = "xxmsrghh";
            p_qp1[17] = "xxm";
            p_qp2[17] = "xian";

            p_c2[18] = "相学";
            p_c3[18] = "620";
            p_c1[18] = "xxmsrghz";
            p_qp1[18] = "xxm";
            p_qp2[18] = "xue";
     
            p_c2[19] = "湘绣";
            p_c3[19] = "620";
            p_c1[19] = "xxmsrhhn";
            p_qp1[19] = "xxm";
            p_qp2[19] = "xiu";

            p_c2[20] = "湘溪";
            p_c3[20] = "620";
            p_c1[20] = "xxmsrshd";
            p_qp1[20] = "xxm";
            p_qp2[20] = "xi";
    
            p_c2[21] = "湘乡";
            p_c3[21] = "620";
            p_c1[21] = "xxmvrvhp";
            p_qp1[21] = "xxm";
            p_qp2[21] = "xiang";

            p_c2[22] = "校西";
            p_c3[22] = "620";
            p_c1[22] = "xxmwljxh";
            p_qp1[22] = "xxm";
            p_qp2[22] = "xi";

            p_c2[23] = "湘西";
            p_c3[23] = "620";
            p_c1[23] = "xxmwrjhh";
            p_qp1[23] = "xxm";
            p_qp2[23] = "xi";

            p_c2[24] = "校训";
            p_c3[24] = "620";
            p_c1[24] = "xxmyldxs";
            p_qp1[24] = "xxm";
            p_qp2[24] = "xun";

            p_c2[25] = "瞎想";
            // "4021" is a group of one. Numerically it lies between "620" and "4040", and that is
            // the order of slots 24, 25 and 26.
            p_c3[25] = "4021";
            p_c1[25] = "xxmxgskv";
            p_qp1[25] = "xxm";
            p_qp2[25] = "xiang";

            p_c2[26] = "楔形";
            p_c3[26] = "4040";
            p_c1[26] = "xxmkfldp";
            p_qp1[26] = "xxm";
            p_qp2[26] = "xing";

            p_c2[27] = "湘轩";
            // The "4320" group runs through slot 32. Its p_c1 values climb from "xxmcrehs" to
            // "xxmyrzhn".
            p_c3[27] = "4320";
            p_c1[27] = "xxmcrehs";
            p_qp1[27] = "xxm";
            p_qp2[27] = "xuan";

            p_c2[28] = "湘鑫";
            p_c3[28] = "4320";
            p_c1[28] = "xxmjrjhj";
            p_qp1[28] = "xxm";
            p_qp2[28] = "xin";

            p_c2[29] = "楔型";
            p_c3[29] = "4320";
            p_c1[29] = "xxmxfsdh";
            p_qp1[29] = "xxm";
            p_qp2[29] = "xing";

            p_c2[30] = "相惜";
            p_c3[30] = "4320";
            p_c1[30] = "xxmxrnhr";
            p_qp1[30] = "xxm";
            p_qp2[30] = "xi";

            p_c2[31] = "闲叙";
            p_c3[31] = "4320";
            p_c1[31] = "xxmycznn";
            p_qp1[31] = "xxm";
            p_qp2[31] = "xu";

            p_c2[32] = "相叙";
            p_c3[32] = "4320";
            p_c1[32] = "xxmyrzhn";
            p_qp1[32] = "xxm";
            p_qp2[32] = "xu";
     
            p_c2[33] = "淅淅";
            // The order is numeric, not a string comparison: "100020" follows "4320" here, whereas
            // an ordinal string sort would put "100020" before "340".
            p_c3[33] = "100020";
            p_c1[33] = "xxmmccss";
            p_qp1[33] = "xxm";
            p_qp2[33] = "xi";
    
            p_c2[34] = "楦型";
            // This is the last slot written by xxm1. Slots 35 and above are left as they were, so
            // after a larger load such as xxq1 they still hold that method's records.
            p_c3[34] = "600320";
            p_c1[34] = "xxmxgsgh";
            p_qp1[34] = "xxm";
            p_qp2[34] = "xing";

        }//xxm1()end

        /// <summary>
        /// Loads 23 records for key "xxn" into slots 0 to 22. The groups are "41" (0), "60" (1-3),
        /// "340" (4-12), "620" (13-19) and "4320" (20-22). Called after xxm1, slots 23 to 34 keep
        /// xxm1's records, with p_qp1 "xxm".
        /// </summary>
        public static void xxn1() {//xxn
            p_c2[0] = "先想";
            // "41" is the smallest p_c3 in this table, so this single record comes first, before
            // the three "60" records.
            p_c3[0] = "41";
            p_c1[0] = "xxnxpsvv";
            p_qp1[0] = "xxn";
            p_qp2[0] = "xiang";
      
            p_c2[1] = "先行";
            p_c3[1] = "60";
            p_c1[1] = "xxncpevz";
            p_qp1[1] = "xxn";
            p_qp2[1] = "xing";

            p_c2[2] = "先下";
            p_c3[2] = "60";
            p_c1[2] = "xxnhpsvd";
            p_qp1[2] = "xxn";
            p_qp2[2] = "xia";

            p_c2[3] = "先选";
            p_c3[3] = "60";
            p_c1[3] = "xxnxpdvw";
            p_qp1[3] = "xxn";
            p_qp2[3] = "xuan";

            p_c2[4] = "先贤";
            // The "340" group begins at slot 4. Its codes climb from "xxndpyvb" to "xxnypwvs" at
            // slot 12.
            p_c3[4] = "340";
            p_c1[4] = "xxndpyvb";
            p_qp1[4] = "xxn";
            p_qp2[4] = "xian";

            p_c2[5] = "先写";
            p_c3[5] = "340";
            p_c1[5] = "xxngphvh";
            p_qp1[5] = "xxn";
            p_qp2[5] = "xie";

            p_c2[6] = "熊形";
            p_c3[6] = "340";
            p_c1[6] = "xxnksldp";
            p_qp1[6] = "xxn";
            p_qp2[6] = "xing";

            p_c2[7] = "巷心";
            p_c3[7] = "340";
            p_c1[7] = "xxnlbvsd";
            p_qp1[7] = "xxn";
            p_qp2[7] = "xin";

            p_c2[8] = "熊先";
            p_c3[8] = "340";
            p_c1[8] = "xxnnspdv";
            p_qp1[8] = "xxn";
            p_qp2[8] = "xian";

            p_c2[9] = "先修";
            p_c3[9] = "340";
            p_c1[9] = "xxnrpsvs";
            p_qp1[9] = "xxn";
            p_qp2[9] = "xiu";

            p_c2[10] = "先学";
            p_c3[10] = "340";
            p_c1[10] = "xxnspgvz";
            p_qp1[10] = "xxn";
            p_qp2[10] = "xue";

            p_c2[11] = "先洗";
            p_c3[11] = "340";
            p_c1[11] = "xxnspnve";
            p_qp1[11] = "xxn";
            p_qp2[11] = "xi";

            p_c2[12] = "先讯";
            p_c3[12] = "340";
            p_c1[12] = "xxnypwvs";
            p_qp1[12] = "xxn";
            p_qp2[12] = "xun";

            p_c2[13] = "嫌隙";
            // The "620" group spans slots 13 to 19. Here the fourth letter of p_c1 runs e, g, g,
            // n, p, q, y, and ties such as "xxngszbh" and "xxngszdh" are settled by later letters.
            p_c3[13] = "620";
            p_c1[13] = "xxnebxbx";
            p_qp1[13] = "xxn";
            p_qp2[13] = "xi";

            p_c2[14] = "枭雄";
            p_c3[14] = "620";
            p_c1[14] = "xxngszbh";
            p_qp1[14] = "xxn";
            p_qp2[14] = "xiong";

            p_c2[15] = "熊雄";
            p_c3[15] = "620";
            p_c1[15] = "xxngszdh";
            p_qp1[15] = "xxn";
            p_qp2[15] = "xiong";

            p_c2[16] = "熊熊";
            p_c3[16] = "620";
            p_c1[16] = "xxnnssdd";
            p_qp1[16] = "xxn";
            p_qp2[16] = "xiong";

            p_c2[17] = "献血";
            p_c3[17] = "620";
            p_c1[17] = "xxnpdkdd";
            p_qp1[17] = "xxn";
            p_qp2[17] = "xue";

            p_c2[18] = "献县";
            p_c3[18] = "620";
            p_c1[18] = "xxnqdvdd";
            p_qp1[18] = "xxn";
            p_qp2[18] = "xian";

            p_c2[19] = "熊戏";
            p_c3[19] = "620";
            p_c1[19] = "xxnysydp";
            p_qp1[19] = "xxn";
            p_qp2[19] = "xi";

            p_c2[20] = "嬉戏";
            // This method has no "4040" record, so the table goes straight from "620" to "4320"
            // and keeps the numeric order.
            p_c3[20] = "4320";
            p_c1[20] = "xxnysykp";
            p_qp1[20] = "xxn";
            p_qp2[20] = "xi";

            p_c2[21] = "娴习";
            p_c3[21] = "4320";
            p_c1[21] = "xxnzmdmt";
            p_qp1[21] = "xxn";
            p_qp2[21] = "xi";

            p_c2[22] = "嬉笑";
            p_c3[22] = "4320";
            p_c1[22] = "xxnzspkd";
            p_qp1[22] = "xxn";
            p_qp2[22] = "xiao";

        }//xxn1()end

        /// <summary>
        /// Loads 23 records for key "xxp" into slots 0 to 22. The groups are "60" (0-2), "321" (3),
        /// "340" (4-8), "620" (9-19), "4040" (20), "4320" (21) and "50320" (22).
        /// </summary>
        public static void xxp1() {//xxp
            p_c2[0] = "向下";
            p_c3[0] = "60";
            p_c1[0] = "xxphjskd";
            p_qp1[0] = "xxp";
            p_qp2[0] = "xia";
      
            p_c2[1] = "向心";
            p_c3[1] = "60";
            p_c1[1] = "xxpljvkd";
            p_qp1[1] = "xxp";
            p_qp2[1] = "xin";

            p_c2[2] = "向新";
            p_c3[2] = "60";
            p_c1[2] = "xxpqjcks";
            p_qp1[2] = "xxp";
            p_qp2[2] = "xin";

            p_c2[3] = "系想";
            // "321" falls between "60" and "340" numerically, so this lone record sits at slot 3,
            // after the "60" group.
            p_c3[3] = "321";
            p_c1[3] = "xxpxysxv";
            p_qp1[3] = "xxp";
            p_qp2[3] = "xiang";

            p_c2[4] = "血象";
            p_c3[4] = "340";
            p_c1[4] = "xxpdkkdn";
            p_qp1[4] = "xxp";
            p_qp2[4] = "xiang";

            p_c2[5] = "向秀";
            p_c3[5] = "340";
            p_c1[5] = "xxphjwkp";
            p_qp1[5] = "xxp";
            p_qp2[5] = "xiu";

            p_c2[6] = "向榭";
            p_c3[6] = "340";
            p_c1[6] = "xxpmjskc";
            p_qp1[6] = "xxp";
            p_qp2[6] = "xie";

            p_c2[7] = "向西";
            p_c3[7] = "340";
            p_c1[7] = "xxpwjjkh";
            p_qp1[7] = "xxp";
            p_qp2[7] = "xi";

            p_c2[8] = "向斜";
            p_c3[8] = "340";
            p_c1[8] = "xxpyjlks";
            p_qp1[8] = "xxp";
            p_qp2[8] = "xie";

            p_c2[9] = "系序";
            // The "620" group holds 11 records, slots 9 to 19, from "xxpgymxz" to "xxpzkmdm".
            // Slots 16 and 17 both give p_qp2 "xing" and are ordered only by p_c1 ("xxpxkndh"
            // before "xxpxksdh").
            p_c3[9] = "620";
            p_c1[9] = "xxpgymxz";
            p_qp1[9] = "xxp";
            p_qp2[9] = "xu";

            p_c2[10] = "血虚";
            p_c3[10] = "620";
            p_c1[10] = "xxphkxdh";
            p_qp1[10] = "xxp";
            p_qp2[10] = "xu";

            p_c2[11] = "血锈";
            p_c3[11] = "620";
            p_c1[11] = "xxpjkhdn";
            p_qp1[11] = "xxp";
            p_qp2[11] = "xiu";

            p_c2[12] = "血啸";
            p_c3[12] = "620";
            p_c1[12] = "xxpkkydd";
            p_qp1[12] = "xxp";
            p_qp2[12] = "xiao";

            p_c2[13] = "血袭";
            p_c3[13] = "620";
            p_c1[13] = "xxplktdy";
            p_qp1[13] = "xxp";
            p_qp2[13] = "xi";

            p_c2[14] = "血巷";
            p_c3[14] = "620";
            p_c1[14] = "xxpnkbds";
            p_qp1[14] = "xxp";
            p_qp2[14] = "xiang";

            p_c2[15] = "血洗";
            p_c3[15] = "620";
            p_c1[15] = "xxpsknde";
            p_qp1[15] = "xxp";
            p_qp2[15] = "xi";

            p_c2[16] = "血性";
            p_c3[16] = "620";
            p_c1[16] = "xxpxkndh";
            p_qp1[16] = "xxp";
            p_qp2[16] = "xing";

            p_c2[17] = "血型";
            p_c3[17] = "620";
            p_c1[17] = "xxpxksdh";
            p_qp1[17] = "xxp";
            p_qp2[17] = "xing";

            p_c2[18] = "系讯";
            p_c3[18] = "620";
            p_c1[18] = "xxpyywxs";
            p_qp1[18] = "xxp";
            p_qp2[18] = "xun";

            p_c2[19] = "血箱";
            p_c3[19] = "620";
            p_c1[19] = "xxpzkmdm";
            p_qp1[19] = "xxp";
            p_qp2[19] = "xiang";

            p_c2[20] = "向璇";
            // "4040" and "4320" each hold a single record here, at slots 20 and 21.
            p_c3[20] = "4040";
            p_c1[20] = "xxpwjfkr";
            p_qp1[20] = "xxp";
            p_qp2[20] = "xuan";

            p_c2[21] = "血靴";
            p_c3[21] = "4320";
            p_c1[21] = "xxpgkrdb";
            p_qp1[21] = "xxp";
            p_qp2[21] = "xue";

            p_c2[22] = "血腥";
            // "50320" is the largest p_c3 in this method, so this record closes the table at slot
            // 22.
            p_c3[22] = "50320";
            p_c1[22] = "xxpykrds";
            p_qp1[22] = "xxp";
            p_qp2[22] = "xing";

        }//xxp1()end

        /// <summary>
        /// Loads 47 records for key "xxq" into slots 0 to 46, the most of the five methods. The
        /// arrays therefore need at least 47 slots for all of these methods to run. The groups are
        /// "60" (0-6), "340" (7-37), "620" (38-43), "4040" (44-45) and "50320" (46).
        /// </summary>
        public static void xxq1() {//xxq
            p_c2[0] = "新象";
            // The "60" group has seven records here, slots 0 to 6, ordered from "xxqdcksn" to
            // "xxqzcpsd".
            p_c3[0] = "60";
            p_c1[0] = "xxqdcksn";
            p_qp1[0] = "xxq";
            p_qp2[0] = "xiang";
      
            p_c2[1] = "新形";
            p_c3[1] = "60";
            p_c1[1] = "xxqkclsp";
            p_qp1[1] = "xxq";
            p_qp2[1] = "xing";

            p_c2[2] = "新杏";
            p_c3[2] = "60";
            p_c1[2] = "xxqmcjsh";
            p_qp1[2] = "xxq";
            p_qp2[2] = "xing";

            p_c2[3] = "新向";
            p_c3[3] = "60";
            p_c1[3] = "xxqpcjsk";
            p_qp1[3] = "xxq";
            p_qp2[3] = "xiang";

            p_c2[4] = "新新";
            p_c3[4] = "60";
            p_c1[4] = "xxqqccss";
            p_qp1[4] = "xxq";
            p_qp2[4] = "xin";

            p_c2[5] = "新选";
            p_c3[5] = "60";
            p_c1[5] = "xxqxcdsw";
            p_qp1[5] = "xxq";
            p_qp2[5] = "xuan";

            p_c2[6] = "新小";
            p_c3[6] = "60";
            // This code, "xxqzcpsd", appears again at slot 35 for 新笑 with p_c3 "340". Both records
            // give p_qp2 "xiao", so they differ only in p_c2 and p_c3.
            p_c1[6] = "xxqzcpsd";
            p_qp1[6] = "xxq";
            p_qp2[6] = "xiao";

            p_c2[7] = "新徐";
            // The "340" group is the largest in the file, 31 records from slot 7 to slot 37. Its
            // p_c1 runs from "xxqccrsx" to "xxqzfpld".
            p_c3[7] = "340";
            p_c1[7] = "xxqccrsx";
            p_qp1[7] = "xxq";
            p_qp2[7] = "xu";

            p_c2[8] = "新写";
            p_c3[8] = "340";
            p_c1[8] = "xxqgchsh";
            p_qp1[8] = "xxq";
            p_qp2[8] = "xie";

            p_c2[9] = "新鞋";
            p_c3[9] = "340";
            p_c1[9] = "xxqgctst";
            p_qp1[9] = "xxq";
            p_qp2[9] = "xie";

            p_c2[10] = "新香";
            p_c3[10] = "340";
            p_c1[10] = "xxqhcksh";
            p_qp1[10] = "xxq";
            p_qp2[10] = "xiang";

            p_c2[11] = "新秀";
            p_c3[11] = "340";
            p_c1[11] = "xxqhcwsp";
            p_qp1[11] = "xxq";
            p_qp2[11] = "xiu";
     
            p_c2[12] = "新欣";
            p_c3[12] = "340";
            p_c1[12] = "xxqjcdsr";
            p_qp1[12] = "xxq";
            p_qp2[12] = "xin";
    
            p_c2[13] = "新兄";
            p_c3[13] = "340";
            p_c1[13] = "xxqkcpsv";
            p_qp1[13] = "xxq";
            p_qp2[13] = "xiong";

            p_c2[14] = "新校";
            p_c3[14] = "340";
            p_c1[14] = "xxqmclsx";
            p_qp1[14] = "xxq";
            p_qp2[14] = "xiao";

            p_c2[15] = "新湘";
            p_c3[15] = "340";
            p_c1[15] = "xxqmcrsh";
            p_qp1[15] = "xxq";
            p_qp2[15] = "xiang";

            p_c2[16] = "新血";
            p_c3[16] = "340";
            p_c1[16] = "xxqpcksd";
            p_qp1[16] = "xxq";
            p_qp2[16] = "xue";

            p_c2[17] = "新县";
            p_c3[17] = "340";
            p_c1[17] = "xxqqcvsd";
            p_qp1[17] = "xxq";
            p_qp2[17] = "xian";

            p_c2[18] = "新星";
            p_c3[18] = "340";
            p_c1[18] = "xxqrcnsh";
            p_qp1[18] = "xxq";
            p_qp2[18] = "xing";

            p_c2[19] = "新修";
            p_c3[19] = "340";
            p_c1[19] = "xxqrcsss";
            p_qp1[19] = "xxq";
            p_qp2[19] = "xiu";
  
            p_c2[20] = "新线";
            p_c3[20] = "340";
            p_c1[20] = "xxqscgsh";
            p_qp1[20] = "xxq";
            p_qp2[20] = "xian";

            p_c2[21] = "新泻";
            p_c3[21] = "340";
            p_c1[21] = "xxqscgsy";
            p_qp1[21] = "xxq";
            p_qp2[21] = "xie";

            p_c2[22] = "新学";
            p_c3[22] = "340";
            p_c1[22] = "xxqscgsz";
            p_qp1[22] = "xxq";
            p_qp2[22] = "xue";

            p_c2[23] = "新兴";
            p_c3[23] = "340";
            // "xxqschsb" sorts after "xxqscgsz" at slot 22 because 'h' follows 'g' in the sixth
            // letter. This is how same-prefix codes keep the group ascending.
            p_c1[23] = "xxqschsb";
            p_qp1[23] = "xxq";
            p_qp2[23] = "xing";

            p_c2[24] = "新喜";
            p_c3[24] = "340";
            p_c1[24] = "xxqsclsh";
            p_qp1[24] = "xxq";
            p_qp2[24] = "xi";

            p_c2[25] = "新祥";
            p_c3[25] = "340";
            p_c1[25] = "xxqsclss";
            p_qp1[25] = "xxq";
            p_qp2[25] = "xiang";

            p_c2[26] = "新溪";
            p_c3[26] = "340";
            p_c1[26] = "xxqscssd";
            p_qp1[26] = "xxq";
            p_qp2[26] = "xi";

            p_c2[27] = "新圩";
            p_c3[27] = "340";
            p_c1[27] = "xxqtcesz";
            p_qp1[27] = "xxq";
            p_qp2[27] = "xu";

            p_c2[28] = "新乡";
            p_c3[28] = "340";
            p_c1[28] = "xxqvcvsp";
            p_qp1[28] = "xxq";
            p_qp2[28] = "xiang";

            p_c2[29] = "新西";
            p_c3[29] = "340";
            p_c1[29] = "xxqwcjsh";
            p_qp1[29] = "xxq";
            p_qp2[29] = "xi";

            p_c2[30] = "新型";
            p_c3[30] = "340";
            p_c1[30] = "xxqxcssh";
            p_qp1[30] = "xxq";
            p_qp2[30] = "xing";

            p_c2[31] = "新希";
            p_c3[31] = "340";
            p_c1[31] = "xxqxczsj";
            p_qp1[31] = "xxq";
            p_qp2[31] = "xi";

            p_c2[32] = "新训";
            p_c3[32] = "340";
            p_c1[32] = "xxqycdss";
            p_qp1[32] = "xxq";
            p_qp2[32] = "xun";

            p_c2[33] = "新鲜";
            p_c3[33] = "340";
            p_c1[33] = "xxqyclss";
            p_qp1[33] = "xxq";
            p_qp2[33] = "xian";

            p_c2[34] = "新霞";
            p_c3[34] = "340";
            p_c1[34] = "xxqycssy";
            p_qp1[34] = "xxq";
            p_qp2[34] = "xia";

            p_c2[35] = "新笑";
            p_c3[35] = "340";
            // Repeats the p_c1 of slot 6, as noted there. The record still falls in place within
            // the "340" order, after "xxqycssy".
            p_c1[35] = "xxqzcpsd";
            p_qp1[35] = "xxq";
            p_qp2[35] = "xiao";

            p_c2[36] = "新息";
            p_c3[36] = "340";
            p_c1[36] = "xxqzcssv";
            p_qp1[36] = "xxq";
            p_qp2[36] = "xi";

            p_c2[37] = "狭小";
            p_c3[37] = "340";
            p_c1[37] = "xxqzfpld";
            p_qp1[37] = "xxq";
            p_qp2[37] = "xiao";



            p_c2[38] = "熏香";
            // The "620" group holds six records, slots 38 to 43, starting again from a low fourth
            // letter ('h').
            p_c3[38] = "620";
            p_c1[38] = "xxqhskhh";
            p_qp1[38] = "xxq";
            p_qp2[38] = "xiang";

            p_c2[39] = "县巷";
            p_c3[39] = "620";
            p_c1[39] = "xxqnvbds";
            p_qp1[39] = "xxq";
            p_qp2[39] = "xiang";

            p_c2[40] = "猩猩";
            p_c3[40] = "620";
            p_c1[40] = "xxqqrrss";
            p_qp1[40] = "xxq";
            p_qp2[40] = "xing";

            p_c2[41] = "县县";
            p_c3[41] = "620";
            p_c1[41] = "xxqqvvdd";
            p_qp1[41] = "xxq";
            p_qp2[41] = "xian";

            p_c2[42] = "县学";
            p_c3[42] = "620";
            p_c1[42] = "xxqsvgdz";
            p_qp1[42] = "xxq";
            p_qp2[42] = "xue";

            p_c2[43] = "县乡";
            p_c3[43] = "620";
            p_c1[43] = "xxqvvvdp";
            p_qp1[43] = "xxq";
            p_qp2[43] = "xiang";

            p_c2[44] = "新禧";
            // The two "4040" records are ordered by p_c1: "xxqscssk" before "xxqtcksy".
            p_c3[44] = "4040";
            p_c1[44] = "xxqscssk";
            p_qp1[44] = "xxq";
            p_qp2[44] = "xi";

            p_c2[45] = "新襄";
            p_c3[45] = "4040";
            p_c1[45] = "xxqtcksy";
            p_qp1[45] = "xxq";
            p_qp2[45] = "xiang";
            // The single "50320" record is the last one written. After this call, slots 0 to 46
            // all carry p_qp1 "xxq".
            p_c2[46] = "狎亵";
            p_c3[46] = "50320";
            p_c1[46] = "xxqtrzsy";
            p_qp1[46] = "xxq";
            p_qp2[46] = "xie";
        }//xxq1()end
        /// <summary>
        /// Loads 40 records for key "xxr" into slots 0 to 39. The groups are "41" (0), "60" (1-2),
        /// "340" (3-14), "620" (15-36), "4040" (37), "600320" (38) and "1200020" (39). Called after
        /// xxq1, slots 40 to 46 keep xxq1's records.
        /// </summary>
        public static void xxr1() {//xxr
            p_c2[0] = "休想";
            // As in xxn1, the lone "41" record leads the table.
            p_c3[0] = "41";
            p_c1[0] = "xxrxcsnv";
            p_qp1[0] = "xxr";
            p_qp2[0] = "xiang";
      
            p_c2[1] = "晓晓";
            // Both "60" records give p_qp2 "xiao" and are ordered by p_c1, with "xxrryyww" before
            // "xxrzypwd".
            p_c3[1] = "60";
            p_c1[1] = "xxrryyww";
            p_qp1[1] = "xxr";
            p_qp2[1] = "xiao";

            p_c2[2] = "晓小";
            p_c3[2] = "60";
            p_c1[2] = "xxrzypwd";
            p_qp1[2] = "xxr";
            p_qp2[2] = "xiao";

            p_c2[3] = "偕行";
            // The "340" group has 12 records, slots 3 to 14, from "xxrcbebz" to "xxrzcsnv". That
            // last code differs from slot 0's "xxrxcsnv" in one letter.
            p_c3[3] = "340";
            p_c1[3] = "xxrcbebz";
            p_qp1[3] = "xxr";
            p_qp2[3] = "xing";

            p_c2[4] = "修行";
            p_c3[4] = "340";
            p_c1[4] = "xxrcsesz";
            p_qp1[4] = "xxr";
            p_qp2[4] = "xing";

            p_c2[5] = "信行";
            p_c3[5] = "340";
            p_c1[5] = "xxrctekz";
            p_qp1[5] = "xxr";
            p_qp2[5] = "xing";

            p_c2[6] = "星形";
            p_c3[6] = "340";
            p_c1[6] = "xxrknlhp";
            p_qp1[6] = "xxr";
            p_qp2[6] = "xing";

            p_c2[7] = "修形";
            p_c3[7] = "340";
            p_c1[7] = "xxrkslsp";
            p_qp1[7] = "xxr";
            p_qp2[7] = "xing";

            p_c2[8] = "信心";
            p_c3[8] = "340";
            p_c1[8] = "xxrltvkd";
            p_qp1[8] = "xxr";
            p_qp2[8] = "xin";

            p_c2[9] = "休闲";
            p_c3[9] = "340";
            p_c1[9] = "xxrmccnn";
            p_qp1[9] = "xxr";
            p_qp2[9] = "xian";

            p_c2[10] = "休学";
            p_c3[10] = "340";
            p_c1[10] = "xxrscgnz";
            p_qp1[10] = "xxr";
            p_qp2[10] = "xue";

            p_c2[11] = "晓祥";
            p_c3[11] = "340";
            p_c1[11] = "xxrsylws";
            p_qp1[11] = "xxr";
            p_qp2[11] = "xiang";

            p_c2[12] = "显现";
            p_c3[12] = "340";
            p_c1[12] = "xxrwxjhe";
            p_qp1[12] = "xxr";
            p_qp2[12] = "xian";

            p_c2[13] = "晓霞";
            p_c3[13] = "340";
            p_c1[13] = "xxryyswy";
            p_qp1[13] = "xxr";
            p_qp2[13] = "xia";

            p_c2[14] = "休息";
            p_c3[14] = "340";
            p_c1[14] = "xxrzcsnv";
            p_qp1[14] = "xxr";
            p_qp2[14] = "xi";

            p_c2[15] = "修芯";
            // The "620" group is the largest here, 22 records from slot 15 to slot 36, from
            // "xxrcsssv" to "xxrztskv".
            p_c3[15] = "620";
            p_c1[15] = "xxrcsssv";
            p_qp1[15] = "xxr";
            p_qp2[15] = "xin";

            p_c2[16] = "修宪";
            p_c3[16] = "620";
            p_c1[16] = "xxrgsnse";
            p_qp1[16] = "xxr";
            p_qp2[16] = "xian";

            p_c2[17] = "修鞋";
            p_c3[17] = "620";
            p_c1[17] = "xxrgstst";
            p_qp1[17] = "xxr";
            p_qp2[17] = "xie";

            p_c2[18] = "显效";
            p_c3[18] = "620";
            p_c1[18] = "xxrjxbhx";
            p_qp1[18] = "xxr";
            p_qp2[18] = "xiao";

            p_c2[19] = "像相";
            p_c3[19] = "620";
            p_c1[19] = "xxrmdrsh";
            p_qp1[19] = "xxr";
            p_qp2[19] = "xiang";

            p_c2[20] = "星相";
            p_c3[20] = "620";
            // This p_c1, "xxrmnrhh", is repeated at slot 21. Both records have p_c3 "620" and
            // p_qp2 "xiang", so only p_c2 tells them apart.
            p_c1[20] = "xxrmnrhh";
            p_qp1[20] = "xxr";
            p_qp2[20] = "xiang";

            p_c2[21] = "星湘";
            p_c3[21] = "620";
            // Same code as slot 20. Equal p_c1 values leave their relative order to where they are
            // written, and 星相 comes first.
            p_c1[21] = "xxrmnrhh";
            p_qp1[21] = "xxr";
            p_qp2[21] = "xiang";

            p_c2[22] = "星系";
            p_c3[22] = "620";
            p_c1[22] = "xxrpnyhx";
            p_qp1[22] = "xxr";
            p_qp2[22] = "xi";

            p_c2[23] = "侠侠";
            p_c3[23] = "620";
            p_c1[23] = "xxrrffll";
            p_qp1[23] = "xxr";
            p_qp2[23] = "xia";

            p_c2[24] = "星星";
            p_c3[24] = "620";
            p_c1[24] = "xxrrnnhh";
            p_qp1[24] = "xxr";
            p_qp2[24] = "xing";

            p_c2[25] = "显像";
            p_c3[25] = "620";
            p_c1[25] = "xxrrxdhs";
            p_qp1[25] = "xxr";
            p_qp2[25] = "xiang";

            p_c2[26] = "絮絮";
            p_c3[26] = "620";
            p_c1[26] = "xxrryyxx";
            p_qp1[26] = "xxr";
            p_qp2[26] = "xu";

            p_c2[27] = "显学";
            p_c3[27] = "620";
            p_c1[27] = "xxrsxghz";
            p_qp1[27] = "xxr";
            p_qp2[27] = "xue";

            p_c2[28] = "修圩";
            p_c3[28] = "620";
            p_c1[28] = "xxrtsesz";
            p_qp1[28] = "xxr";
            p_qp2[28] = "xu";

            p_c2[29] = "仙乡";
            p_c3[29] = "620";
            p_c1[29] = "xxrvsvkp";
            p_qp1[29] = "xxr";
            p_qp2[29] = "xiang";

            p_c2[30] = "仙西";
            p_c3[30] = "620";
            p_c1[30] = "xxrwsjkh";
            p_qp1[30] = "xxr";
            p_qp2[30] = "xi";

            p_c2[31] = "修型";
            p_c3[31] = "620";
            p_c1[31] = "xxrxsssh";
            p_qp1[31] = "xxr";
            p_qp2[31] = "xing";

            p_c2[32] = "显性";
            p_c3[32] = "620";
            p_c1[32] = "xxrxxnhh";
            p_qp1[32] = "xxr";
            p_qp2[32] = "xing";

            p_c2[33] = "修习";
            p_c3[33] = "620";
            p_c1[33] = "xxrzsdst";
            p_qp1[33] = "xxr";
            p_qp2[33] = "xi";

            p_c2[34] = "修箱";
            p_c3[34] = "620";
            p_c1[34] = "xxrzsmsm";
            p_qp1[34] = "xxr";
            p_qp2[34] = "xiang";

            p_c2[35] = "信箱";
            p_c3[35] = "620";
            p_c1[35] = "xxrztmkm";
            p_qp1[35] = "xxr";
            p_qp2[35] = "xiang";

            p_c2[36] = "信息";
            p_c3[36] = "620";
            p_c1[36] = "xxrztskv";
            p_qp1[36] = "xxr";
            p_qp2[36] = "xi";

            p_c2[37] = "晓轩";
            // "4040" holds one record here. The table then jumps to the larger six- and
            // seven-digit p_c3 values.
            p_c3[37] = "4040";
            p_c1[37] = "xxrcyews";
            p_qp1[37] = "xxr";
            p_qp2[37] = "xuan";

            p_c2[38] = "昕欣";
            // "600320" comes before "1200020" because the comparison is numeric. An ordinal string
            // comparison would rank "1200020" first.
            p_c3[38] = "600320";
            p_c1[38] = "xxrjcdsr";
            p_qp1[38] = "xxr";
            p_qp2[38] = "xin";

            p_c2[39] = "昕昕";
            // Slot 39 is the final record. It has the largest p_c3 in the file, and p_c1
            // "xxrrccss".
            p_c3[39] = "1200020";
            p_c1[39] = "xxrrccss";
            p_qp1[39] = "xxr";
            p_qp2[39] = "xin";
                              
        }//xxr1()end

    }//class FenvoRio end
}//namespace FenvoRio end
