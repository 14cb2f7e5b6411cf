/*
 * Fills the class's shared static arrays with fixed tables of two-character words whose first
 * syllable is ren, one method for each second-syllable initial: s, t, w or x. A record is the five
 * values at one index of p_c2 (the word), p_c3 and p_c1 (code strings), p_qp1 (the method's key,
 * such as rens) and p_qp2 (the second character's pinyin). Every method writes from index 0 upward
 * into the same slots, so the last one called decides what they hold. In each table p_c3, read as
 * a number, never decreases, and p_qp2 is alphabetical inside each run of equal p_c3.
 */
using System.Windows.Forms;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {
       


        /// <summary>
        /// Loads the table for key rens: 61 records at indexes 0 to 60. Every p_c2 word has a
        /// second character whose pinyin starts with s, and every p_c1 code starts with rs. Each of
        /// the five arrays needs at least 61 slots. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the lower indexes have already been overwritten by then.
        /// The method returns nothing and stores no count, so the highest index it writes is the
        /// only mark of the table's size.
        /// </summary>
        public static void rens1()
        {
            // Each record is five assignments at one index, and changing one array's value without
            // the others breaks the pairing. Index 0 holds 人是, p_c3 22, code rsprnhnr, key rens
            // and pinyin shi, and it is the only 22 record in this table.
            p_c2[0] = "人是";
            p_c3[0] = "22";
            p_c1[0] = "rsprnhnr";
            p_qp1[0] = "rens";
            p_qp2[0] = "shi";
            p_c2[1] = "人上";
            p_c3[1] = "41";
            p_c1[1] = "rspsnhnh";
            p_qp1[1] = "rens";
            p_qp2[1] = "shang";
            p_c2[2] = "人设";
            p_c3[2] = "41";
            p_c1[2] = "rspynjny";
            p_qp1[2] = "rens";
            p_qp2[2] = "she";
            p_c2[3] = "人生";
            p_c3[3] = "41";
            p_c1[3] = "rspbnsnh";
            p_qp1[3] = "rens";
            p_qp2[3] = "sheng";
            p_c2[4] = "人算";
            p_c3[4] = "41";
            p_c1[4] = "rspznmnc";
            p_qp1[4] = "rens";
            p_qp2[4] = "suan";
            p_c2[5] = "人孙";
            p_c3[5] = "41";
            p_c1[5] = "rspjnznb";
            p_qp1[5] = "rens";
            p_qp2[5] = "sun";
            p_c2[6] = "人所";
            p_c3[6] = "41";
            p_c1[6] = "rspcngnj";
            p_qp1[6] = "rens";
            p_qp2[6] = "suo";
 
            // The run with p_c3 equal to 321 starts here and lasts to index 40, so it is the
            // longest in this table. Inside it p_qp2 goes sa, sai, sao, se, sha, shan and onward
            // in alphabetical order. Equal readings sit side by side, such as the two shan entries
            // at 12 and 13 or the six shi entries at 19 to 24. Compared as text, 41 would sort
            // after 321, so the layout follows the numeric value and not the string.
            p_c2[7] = "人萨";
            p_c3[7] = "321";
            p_c1[7] = "rspcnenc";
            p_qp1[7] = "rens";
            p_qp2[7] = "sa";
            p_c2[8] = "人赛";
            p_c3[8] = "321";
            p_c1[8] = "rspgnjnb";
            p_qp1[8] = "rens";
            p_qp2[8] = "sai";
            p_c2[9] = "人扫";
            p_c3[9] = "321";
            p_c1[9] = "rsptngnh";
            p_qp1[9] = "rens";
            p_qp2[9] = "sao";
            p_c2[10] = "人色";
            p_c3[10] = "321";
            p_c1[10] = "rspdnsns";
            p_qp1[10] = "rens";
            p_qp2[10] = "se";
            p_c2[11] = "人杀";
            p_c3[11] = "321";
            p_c1[11] = "rspxncnd";
            p_qp1[11] = "rens";
            p_qp2[11] = "sha";
            p_c2[12] = "人山";
            p_c3[12] = "321";
            p_c1[12] = "rspsnvns";
            p_qp1[12] = "rens";
            p_qp2[12] = "shan";
            p_c2[13] = "人善";
            p_c3[13] = "321";
            p_c1[13] = "rspynlnk";
            p_qp1[13] = "rens";
            p_qp2[13] = "shan";
            p_c2[14] = "人商";
            p_c3[14] = "321";
            p_c1[14] = "rsptnlnj";
            p_qp1[14] = "rens";

            p_qp2[14] = "shang";
            p_c2[15] = "人少";
            p_c3[15] = "321";
            p_c1[15] = "rspsnbnp";
            p_qp1[15] = "rens";
            p_qp2[15] = "shao";
            p_c2[16] = "人蛇";
            p_c3[16] = "321";
            p_c1[16] = "rspcngnb";
            p_qp1[16] = "rens";
            p_qp2[16] = "she";
            p_c2[17] = "人身";
            p_c3[17] = "321";
            p_c1[17] = "rsppnmnp";
            p_qp1[17] = "rens";
            p_qp2[17] = "shen";
            p_c2[18] = "人声";
            p_c3[18] = "321";
            p_c1[18] = "rspsnsns";
            p_qp1[18] = "rens";
            p_qp2[18] = "sheng";
            p_c2[19] = "人世";
            p_c3[19] = "321";
            p_c1[19] = "rspcnhnv";
            p_qp1[19] = "rens";
            p_qp2[19] = "shi";
            p_c2[20] = "人氏";
            p_c3[20] = "321";
            p_c1[20] = "rspfnhnv";
            p_qp1[20] = "rens";
            p_qp2[20] = "shi";
            p_c2[21] = "人士";
            p_c3[21] = "321";
            p_c1[21] = "rsphnsnh";
            p_qp1[21] = "rens";
            p_qp2[21] = "shi";
            p_c2[22] = "人时";
            p_c3[22] = "321";
            p_c1[22] = "rsprnsnd";
            p_qp1[22] = "rens";
            p_qp2[22] = "shi";
            p_c2[23] = "人事";
            p_c3[23] = "321";
            p_c1[23] = "rspsnknj";
            p_qp1[23] = "rens";
            p_qp2[23] = "shi";
            // 认是 keeps the alphabetical place of its pinyin shi, after 人事 and before 人寿 (shou),
            // even though its first character differs from the 人 words around it. Its p_c1 still
            // starts with rs, like every code in this table.
            p_c2[24] = "认是";
            p_c3[24] = "321";
            p_c1[24] = "rsyrphnr";
            p_qp1[24] = "rens";
            p_qp2[24] = "shi";
            p_c2[25] = "人寿";
            p_c3[25] = "321";
            p_c1[25] = "rspfnsnd";
            p_qp1[25] = "rens";
            p_qp2[25] = "shou";
            p_c2[26] = "人手";
            p_c3[26] = "321";
            p_c1[26] = "rsppnenz";
            p_qp1[26] = "rens";

            p_qp2[26] = "shou";
            p_c2[27] = "人数";
            p_c3[27] = "321";
            p_c1[27] = "rsplnbnx";
            p_qp1[27] = "rens";
            p_qp2[27] = "shu";
            p_c2[28] = "人属";
            p_c3[28] = "321";
            p_c1[28] = "rspsnpnc";
            p_qp1[28] = "rens";
            p_qp2[28] = "shu";
            p_c2[29] = "人熟";
            p_c3[29] = "321";
            p_c1[29] = "rspsnsnd";
            p_qp1[29] = "rens";
            p_qp2[29] = "shu";
            p_c2[30] = "人双";
            p_c3[30] = "321";
            p_c1[30] = "rspynznn";
            p_qp1[30] = "rens";
            p_qp2[30] = "shuang";
            p_c2[31] = "人睡";
            p_c3[31] = "321";
            p_c1[31] = "rspmnqne";
            p_qp1[31] = "rens";
            p_qp2[31] = "shui";
            p_c2[32] = "人谁";
            p_c3[32] = "321";
            p_c1[32] = "rspynznh";
            p_qp1[32] = "rens";
            p_qp2[32] = "shui";
            p_c2[33] = "人顺";
            p_c3[33] = "321";
            p_c1[33] = "rspcncnb";
            p_qp1[33] = "rens";
            p_qp2[33] = "shun";
            p_c2[34] = "人说";
            p_c3[34] = "321";
            p_c1[34] = "rspynlnx";
            p_qp1[34] = "rens";
            p_qp2[34] = "shuo";
            p_c2[35] = "人死";
            p_c3[35] = "321";
            p_c1[35] = "rspdnpnv";
            p_qp1[35] = "rens";
            p_qp2[35] = "si";
            p_c2[36] = "人似";
            p_c3[36] = "321";
            p_c1[36] = "rsprnvnr";
            p_qp1[36] = "rens";
            p_qp2[36] = "si";
            p_c2[37] = "人送";
            p_c3[37] = "321";
            p_c1[37] = "rspgndnw";
            p_qp1[37] = "rens";
            p_qp2[37] = "song";
            p_c2[38] = "人搜";
            p_c3[38] = "321";
            p_c1[38] = "rsptnjny";
            p_qp1[38] = "rens";

            p_qp2[38] = "sou";
            p_c2[39] = "人苏";
            p_c3[39] = "321";
            p_c1[39] = "rspcnlnb";
            p_qp1[39] = "rens";
            p_qp2[39] = "su";
            p_c2[40] = "人虽";
            p_c3[40] = "321";
            p_c1[40] = "rspknznd";
            p_qp1[40] = "rens";
            p_qp2[40] = "sui";
            //双词搭配
            p_c2[41] = "认生";
            p_c3[41] = "340";
            p_c1[41] = "rsybpsnh";
            p_qp1[41] = "rens";
            p_qp2[41] = "sheng";
            p_c2[42] = "任所";
            p_c3[42] = "340";
            p_c1[42] = "rsrcqghj";
            p_qp1[42] = "rens";
            p_qp2[42] = "suo";
            p_c2[43] = "认杀";
            // From index 43 to 56 p_c3 is 620, read in p_qp2 order from sha to shu. Compared as
            // text, 620 would come after the later 4021 and 4320, but in numeric order it comes
            // first, and the table follows numeric order.
            p_c3[43] = "620";
            p_c1[43] = "rsyxpcnd";
            p_qp1[43] = "rens";
            p_qp2[43] = "sha";
            p_c2[44] = "仁山";
            p_c3[44] = "620";
            p_c1[44] = "rsrshvhs";
            p_qp1[44] = "rens";
            p_qp2[44] = "shan";
            p_c2[45] = "壬申";
            p_c3[45] = "620";
            p_c1[45] = "rspkshhs";
            p_qp1[45] = "rens";
            p_qp2[45] = "shen";
            p_c2[46] = "任申";
            p_c3[46] = "620";
            p_c1[46] = "rsrkqhhs";
            p_qp1[46] = "rens";
            p_qp2[46] = "shen";
            p_c2[47] = "仁盛";
            p_c3[47] = "620";
            p_c1[47] = "rsrchkhd";
            p_qp1[47] = "rens";
            p_qp2[47] = "sheng";
            p_c2[48] = "仁胜";
            p_c3[48] = "620";
            p_c1[48] = "rsryhnhh";
            p_qp1[48] = "rens";
            p_qp2[48] = "sheng";
            p_c2[49] = "韧圣";
            p_c3[49] = "620";
            p_c1[49] = "rswydsdh";
            p_qp1[49] = "rens";


            p_qp2[49] = "sheng";
            p_c2[50] = "任事";
            p_c3[50] = "620";
            p_c1[50] = "rsrsqkhj";
            p_qp1[50] = "rens";
            p_qp2[50] = "shi";
            p_c2[51] = "认识";
            p_c3[51] = "620";
            p_c1[51] = "rsyypknb";
            p_qp1[51] = "rens";
            p_qp2[51] = "shi";
            p_c2[52] = "认尸";
            p_c3[52] = "620";
            p_c1[52] = "rsyzphnp";
            p_qp1[52] = "rens";
            p_qp2[52] = "shi";
            p_c2[53] = "仁寿";
            p_c3[53] = "620";
            p_c1[53] = "rsrfhshd";
            p_qp1[53] = "rens";
            p_qp2[53] = "shou";
            p_c2[54] = "忍受";
            p_c3[54] = "620";
            p_c1[54] = "rsrssgvy";
            p_qp1[54] = "rens";
            p_qp2[54] = "shou";
            p_c2[55] = "忍术";
            p_c3[55] = "620";
            p_c1[55] = "rsrcsnvd";
            p_qp1[55] = "rens";
            p_qp2[55] = "shu";
            p_c2[56] = "认输";
            p_c3[56] = "620";
            p_c1[56] = "rsycprnd";
            p_qp1[56] = "rens";
            p_qp2[56] = "shu";
            // Indexes 57 and 58 form the 4021 run, san then si. The alphabetical p_qp2 sequence
            // restarts here after shu, because the ordering holds only within one p_c3 value.
            p_c2[57] = "人散";
            p_c3[57] = "4021";
            p_c1[57] = "rspnnynf";
            p_qp1[57] = "rens";
            p_qp2[57] = "san";
            p_c2[58] = "人丝";
            p_c3[58] = "4021";
            p_c1[58] = "rspvnvnh";
            p_qp1[58] = "rens";
            p_qp2[58] = "si";


            // The 4320 run closes the table with 妊娠 and 稔熟 at indexes 59 and 60, the highest slots
            // rens1 writes.
            p_c2[59] = "妊娠";
            p_c3[59] = "4320";
            p_c1[59] = "rsnnqchy";
            p_qp1[59] = "rens";
            p_qp2[59] = "shen";
            p_c2[60] = "稔熟";
            p_c3[60] = "4320";
            p_c1[60] = "rshsjsxd";
            p_qp1[60] = "rens";
            p_qp2[60] = "shu";
          
            
            // Slots above index 60 keep whatever they held before the call.
            return;
        }
        /// <summary>
        /// Loads the table for key rent: 26 records at indexes 0 to 25, each with p_qp1 rent, a
        /// p_qp2 starting with t and a p_c1 starting with rt. Called after rens1, it replaces
        /// indexes 0 to 25 and leaves the rens1 records at 26 to 60 in place, because nothing here
        /// clears them.
        /// </summary>
        public static void rent1()
        {
            // This table has no 22 record, so it opens straight with the 41 run at indexes 0 to 5,
            // tai to tong.
            p_c2[0] = "人太";
            p_c3[0] = "41";
            p_c1[0] = "rtpznnnd";
            p_qp1[0] = "rent";
            p_qp2[0] = "tai";
            p_c2[1] = "人谈";
            p_c3[1] = "41";
            p_c1[1] = "rtpynhnh";
            p_qp1[1] = "rent";
            p_qp2[1] = "tan";
            p_c2[2] = "人体";
            p_c3[2] = "41";
            p_c1[2] = "rtprnmnh";
            p_qp1[2] = "rent";
            p_qp2[2] = "ti";
            p_c2[3] = "人天";
            p_c3[3] = "41";
            p_c1[3] = "rtpenpnn";
            p_qp1[3] = "rent";
            p_qp2[3] = "tian";
            p_c2[4] = "人贴";
            p_c3[4] = "41";
            p_c1[4] = "rtpbnbnk";
            p_qp1[4] = "rent";
            p_qp2[4] = "tie";
            p_c2[5] = "人同";
            p_c3[5] = "41";
            p_c1[5] = "rtpjnhnk";
            p_qp1[5] = "rent";
            p_qp2[5] = "tong";
            // The 321 run spans indexes 6 to 17, ta through tuo. 任他 leads it because ta sorts
            // before tao, and the 人 words follow.
            p_c2[6] = "任他";
            p_c3[6] = "321";
            p_c1[6] = "rtrrqzhv";
            p_qp1[6] = "rent";
            p_qp2[6] = "ta";
            p_c2[7] = "人逃";
            p_c3[7] = "321";
            p_c1[7] = "rtpzndnw";
            p_qp1[7] = "rent";
            p_qp2[7] = "tao";
            p_c2[8] = "人特";
            p_c3[8] = "321";
            p_c1[8] = "rtpnntnc";
            p_qp1[8] = "rent";
            p_qp2[8] = "te";
            p_c2[9] = "人疼";
            p_c3[9] = "321";
            p_c1[9] = "rtpbnfnl";
            p_qp1[9] = "rent";
            p_qp2[9] = "teng";
            p_c2[10] = "人梯";
            p_c3[10] = "321";
            p_c1[10] = "rtpmnlnp";
            p_qp1[10] = "rent";


            p_qp2[10] = "ti";
            p_c2[11] = "人跳";
            p_c3[11] = "321";
            p_c1[11] = "rtpznhne";
            p_qp1[11] = "rent";
            p_qp2[11] = "tiao";
            p_c2[12] = "人听";
            p_c3[12] = "321";
            p_c1[12] = "rtpkncns";
            p_qp1[12] = "rent";
            p_qp2[12] = "ting";
            p_c2[13] = "人头";
            p_c3[13] = "321";
            p_c1[13] = "rtplnznd";
            p_qp1[13] = "rent";
            p_qp2[13] = "tou";
            p_c2[14] = "人图";
            p_c3[14] = "321";
            p_c1[14] = "rtpknfnl";
            p_qp1[14] = "rent";
            p_qp2[14] = "tu";
            p_c2[15] = "人团";
            p_c3[15] = "321";
            p_c1[15] = "rtpknsnp";
            p_qp1[15] = "rent";
            p_qp2[15] = "tuan";
            p_c2[16] = "人推";
            p_c3[16] = "321";
            p_c1[16] = "rtptnznh";
            p_qp1[16] = "rent";
            p_qp2[16] = "tui";
            p_c2[17] = "人拖";
            p_c3[17] = "321";
            p_c1[17] = "rtptnbnw";
            p_qp1[17] = "rent";
            p_qp2[17] = "tuo";
            //双词搭配
            p_c2[18] = "认同";
            p_c3[18] = "340";
            p_c1[18] = "rtyjphnk";
            p_qp1[18] = "rent";
            p_qp2[18] = "tong";
            p_c2[19] = "仁堂";
            // Indexes 19 to 24 hold the 620 run, tang through tui. 忍痛 and 韧铜 both read tong and
            // stay next to each other.
            p_c3[19] = "620";
            p_c1[19] = "rtrxhght";
            p_qp1[19] = "rent";
            p_qp2[19] = "tang";
            p_c2[20] = "壬田";
            p_c3[20] = "620";
            p_c1[20] = "rtpkshhs";
            p_qp1[20] = "rent";
            p_qp2[20] = "tian";
            p_c2[21] = "忍痛";
            p_c3[21] = "620";
            p_c1[21] = "rtrbsmvy";
            p_qp1[21] = "rent";
            p_qp2[21] = "tong";
            p_c2[22] = "韧铜";
            p_c3[22] = "620";
            p_c1[22] = "rtwjdjdk";
            p_qp1[22] = "rent";
            p_qp2[22] = "tong";
            p_c2[23] = "任头";
            p_c3[23] = "620";
            p_c1[23] = "rtrlqzhd";
            p_qp1[23] = "rent";
            p_qp2[23] = "tou";
            p_c2[24] = "认推";
            p_c3[24] = "620";
            p_c1[24] = "rtytpznh";
            p_qp1[24] = "rent";
            p_qp2[24] = "tui";



            // 稔田 at index 25 is the only 4320 record and the last slot rent1 writes. This table
            // has no 4021 run, so p_c3 jumps from 620 straight to 4320.
            p_c2[25] = "稔田";
            p_c3[25] = "4320";
            p_c1[25] = "rthkjhxs";
            p_qp1[25] = "rent";
            p_qp2[25] = "tian";
        
        
        }
        /// <summary>
        /// Loads the table for key renw: 28 records at indexes 0 to 27, with p_qp1 renw, p_qp2
        /// starting with w and p_c1 starting with rw. Each of the five arrays needs at least 28
        /// slots for this method alone.
        /// </summary>
        public static void renw1()
        {
            // As in rens1, index 0 is the only record with p_c3 22. It comes ahead of the 41 run
            // at indexes 1 to 8, wai to wu.
            p_c2[0] = "人我";
            p_c3[0] = "22";
            p_c1[0] = "rwpsnvnd";
            p_qp1[0] = "renw";
            p_qp2[0] = "wo";
            p_c2[1] = "人外";
            p_c3[1] = "41";
            p_c1[1] = "rwpxnsnd";
            p_qp1[1] = "renw";
            p_qp2[1] = "wai";
            p_c2[2] = "人玩";
            p_c3[2] = "41";
            p_c1[2] = "rwpwnene";
            p_qp1[2] = "renw";
            p_qp2[2] = "wan";
            p_c2[3] = "人往";
            p_c3[3] = "41";
            p_c1[3] = "rwpcndnw";
            p_qp1[3] = "renw";
            p_qp2[3] = "wang";
            p_c2[4] = "人亡";
            p_c3[4] = "41";
            p_c1[4] = "rwpdnhnv";
            p_qp1[4] = "renw";
            p_qp2[4] = "wang";
            p_c2[5] = "人网";
            p_c3[5] = "41";
            p_c1[5] = "rwpjnxnx";
            p_qp1[5] = "renw";
            p_qp2[5] = "wang";
            p_c2[6] = "人问";
            p_c3[6] = "41";
            p_c1[6] = "rwpmnjnh";
            p_qp1[6] = "renw";
            p_qp2[6] = "wen";
            p_c2[7] = "人文";
            p_c3[7] = "41";
            p_c1[7] = "rwptnpnn";
            p_qp1[7] = "renw";
            p_qp2[7] = "wen";
            p_c2[8] = "人物";
            p_c3[8] = "41";
            p_c1[8] = "rwpnnbnl";
            p_qp1[8] = "renw";
            p_qp2[8] = "wu";
            p_c2[9] = "人望";
            // The 321 run from index 9 to 15 restarts at wang after the 41 run ended at wu, then
            // continues wei, wei, wo, wo, wu, wu. 任我 and 认我 share wo and sit together.
            p_c3[9] = "321";
            p_c1[9] = "rwpwnynw";
            p_qp1[9] = "renw";
            p_qp2[9] = "wang";
            p_c2[10] = "人味";
            p_c3[10] = "321";
            p_c1[10] = "rwpknenx";
            p_qp1[10] = "renw";
            p_qp2[10] = "wei";
            p_c2[11] = "人为";
            p_c3[11] = "321";
            p_c1[11] = "rwplnpnz";
            p_qp1[11] = "renw";
            p_qp2[11] = "wei";
            p_c2[12] = "任我";
            p_c3[12] = "321";
            p_c1[12] = "rwrsqvhd";
            p_qp1[12] = "renw";
            p_qp2[12] = "wo";
            p_c2[13] = "认我";
            p_c3[13] = "321";
            p_c1[13] = "rwyspvnd";
            p_qp1[13] = "renw";
            p_qp2[13] = "wo";
            p_c2[14] = "人无";
            p_c3[14] = "321";
            p_c1[14] = "rwpenpnv";
            p_qp1[14] = "renw";
            p_qp2[14] = "wu";
            p_c2[15] = "人武";
            p_c3[15] = "321";
            p_c1[15] = "rwphnynz";
            p_qp1[15] = "renw";
            p_qp2[15] = "wu";
            //双词搭配
            p_c2[16] = "任文";
            // The 340 run is indexes 16 and 17, wen then wu.
            p_c3[16] = "340";
            p_c1[16] = "rwrtqphn";
            p_qp1[16] = "renw";
            p_qp2[16] = "wen";
            p_c2[17] = "任务";
            p_c3[17] = "340";
            p_c1[17] = "rwrfqzhp";
            p_qp1[17] = "renw";
            p_qp2[17] = "wu";
            p_c2[18] = "任为";
            // 620 covers indexes 18 to 23: three wei entries, then wen, then two wu, which keeps
            // the alphabetical rule within the run.
            p_c3[18] = "620";
            p_c1[18] = "rwrlqphz";
            p_qp1[18] = "renw";
            p_qp2[18] = "wei";
            p_c2[19] = "仁伟";
            p_c3[19] = "620";
            p_c1[19] = "rwrrhehs";
            p_qp1[19] = "renw";
            p_qp2[19] = "wei";
            p_c2[20] = "认为";
            p_c3[20] = "620";
            p_c1[20] = "rwylppnz";
            p_qp1[20] = "renw";
            p_qp2[20] = "wei";
            p_c2[21] = "刃纹";
            p_c3[21] = "620";
            p_c1[21] = "rwzsptdx";
            p_qp1[21] = "renw";
            p_qp2[21] = "wen";
            p_c2[22] = "壬午";
            p_c3[22] = "620";
            p_c1[22] = "rwpbshhs";
            p_qp1[22] = "renw";
            p_qp2[22] = "wu";
            p_c2[23] = "刃舞";
            p_c3[23] = "620";
            p_c1[23] = "rwzwpcdc";
            p_qp1[23] = "renw";
            p_qp2[23] = "wu";
            p_c2[24] = "人翁";
            // 人翁 at index 24 is the only 4021 record here.
            p_c3[24] = "4021";
            p_c1[24] = "rwpgnxnx";
            p_qp1[24] = "renw";


            p_qp2[24] = "weng";
            p_c2[25] = "稔湾";
            // The closing 4320 run holds indexes 25 to 27, two wan entries then wei. Index 27 is
            // the last slot renw1 writes.
            p_c3[25] = "4320";
            p_c1[25] = "rwhsjyxg";
            p_qp1[25] = "renw";
            p_qp2[25] = "wan";
            p_c2[26] = "壬烷";
            p_c3[26] = "4320";
            p_c1[26] = "rwphsghy";
            p_qp1[26] = "renw";
            p_qp2[26] = "wan";
            p_c2[27] = "稔尾";
            p_c3[27] = "4320";
            p_c1[27] = "rwhsjtxh";
            p_qp1[27] = "renw";
            p_qp2[27] = "wei";
        
        }
        /// <summary>
        /// Loads the table for key renx: 39 records at indexes 0 to 38, each with p_qp1 renx, a
        /// p_qp2 starting with x and a p_c1 starting with rx.
        /// </summary>
        public static void renx1()
        {
            // The 41 run here is indexes 0 to 7, xia to xuan, and the table has no 22 record.
            p_c2[0] = "人下";
            p_c3[0] = "41";
            p_c1[0] = "rxphnsnd";
            p_qp1[0] = "renx";
            p_qp2[0] = "xia";
            p_c2[1] = "人先";
            p_c3[1] = "41";
            p_c1[1] = "rxpnnpnv";
            p_qp1[1] = "renx";
            p_qp2[1] = "xian";
            p_c2[2] = "人小";
            p_c3[2] = "41";
            p_c1[2] = "rxpznpnd";
            p_qp1[2] = "renx";
            p_qp2[2] = "xiao";
            p_c2[3] = "人心";
            p_c3[3] = "41";
            p_c1[3] = "rxplnvnd";
            p_qp1[3] = "renx";
            p_qp2[3] = "xin";
            p_c2[4] = "人行";
            p_c3[4] = "41";
            p_c1[4] = "rxpcnenz";
            p_qp1[4] = "renx";
            p_qp2[4] = "xing";
            p_c2[5] = "人形";
            p_c3[5] = "41";
            p_c1[5] = "rxpknlnp";
            p_qp1[5] = "renx";
            p_qp2[5] = "xing";
            p_c2[6] = "人须";
            p_c3[6] = "41";
            p_c1[6] = "rxpsncnb";
            p_qp1[6] = "renx";
            p_qp2[6] = "xu";
            p_c2[7] = "人选";
            p_c3[7] = "41";
            p_c1[7] = "rxpxndnw";
            p_qp1[7] = "renx";
            p_qp2[7] = "xuan";
            p_c2[8] = "人系";
            // The 321 run covers indexes 8 to 20, from xi to xun.
            p_c3[8] = "321";
            p_c1[8] = "rxppnynx";
            p_qp1[8] = "renx";
            p_qp2[8] = "xi";
            p_c2[9] = "人喜";
            p_c3[9] = "321";
            p_c1[9] = "rxpsnlnh";
            p_qp1[9] = "renx";

            p_qp2[9] = "xi";
            p_c2[10] = "人显";
            p_c3[10] = "321";
            p_c1[10] = "rxprnxnh";
            p_qp1[10] = "renx";
            p_qp2[10] = "xian";
            p_c2[11] = "人相";
            p_c3[11] = "321";
            p_c1[11] = "rxpmnrnh";
            p_qp1[11] = "renx";
            p_qp2[11] = "xiang";
            p_c2[12] = "人像";
            p_c3[12] = "321";
            p_c1[12] = "rxprndns";
            p_qp1[12] = "renx";
            p_qp2[12] = "xiang";
            p_c2[13] = "人笑";
            p_c3[13] = "321";
            // 人笑 reuses the code rxpznpnd already given to 人小 at index 2. So p_c1 values are not
            // unique within a table and cannot tell these two records apart on their own.
            p_c1[13] = "rxpznpnd";
            p_qp1[13] = "renx";
            p_qp2[13] = "xiao";
            p_c2[14] = "人写";
            p_c3[14] = "321";
            p_c1[14] = "rxpgnhnh";
            p_qp1[14] = "renx";
            p_qp2[14] = "xie";
            p_c2[15] = "人性";
            p_c3[15] = "321";
            p_c1[15] = "rxpxnnnh";
            p_qp1[15] = "renx";
            p_qp2[15] = "xing";
            p_c2[16] = "人修";
            p_c3[16] = "321";
            p_c1[16] = "rxprnsns";
            p_qp1[16] = "renx";
            p_qp2[16] = "xiu";
            p_c2[17] = "人畜";
            p_c3[17] = "321";
            p_c1[17] = "rxpxnrns";
            p_qp1[17] = "renx";
            p_qp2[17] = "xu";
            p_c2[18] = "人血";
            p_c3[18] = "321";
            p_c1[18] = "rxppnknd";
            p_qp1[18] = "renx";
            p_qp2[18] = "xue";
            p_c2[19] = "人学";
            p_c3[19] = "321";
            p_c1[19] = "rxpsngnz";
            p_qp1[19] = "renx";
            p_qp2[19] = "xue";
            p_c2[20] = "人寻";
            p_c3[20] = "321";
            p_c1[20] = "rxpjnsnd";
            p_qp1[20] = "renx";
            p_qp2[20] = "xun";
            //双词搭配
            p_c2[21] = "忍下";
            // Indexes 21 to 25 form the 340 run: xia, xin, xin, xu, xuan. 仁心 and 忍心 share both the
            // key and the pinyin xin.
            p_c3[21] = "340";
            p_c1[21] = "rxrhssvd";
            p_qp1[21] = "renx";
            p_qp2[21] = "xia";
            p_c2[22] = "仁心";
            p_c3[22] = "340";
            p_c1[22] = "rxrlhvhd";
            p_qp1[22] = "renx";
            p_qp2[22] = "xin";
            p_c2[23] = "忍心";
            p_c3[23] = "340";
            p_c1[23] = "rxrlsvvd";
            p_qp1[23] = "renx";
            p_qp2[23] = "xin";
            p_c2[24] = "认许";
            p_c3[24] = "340";
            p_c1[24] = "rxyypbns";
            p_qp1[24] = "renx";
            p_qp2[24] = "xu";
            p_c2[25] = "任选";
            p_c3[25] = "340";
            p_c1[25] = "rxrxqdhw";
            p_qp1[25] = "renx";
            p_qp2[25] = "xuan";
            p_c2[26] = "任西";
            // The 620 run covers indexes 26 to 35, xi through xun, including two xiang and two
            // xing entries.
            p_c3[26] = "620";
            p_c1[26] = "rxrwqjhh";
            p_qp1[26] = "renx";
            p_qp2[26] = "xi";
            p_c2[27] = "任侠";
            p_c3[27] = "620";
            p_c1[27] = "rxrrqfhl";
            p_qp1[27] = "renx";



            p_qp2[27] = "xia";
            p_c2[28] = "任县";
            p_c3[28] = "620";
            p_c1[28] = "rxrqqvhd";
            p_qp1[28] = "renx";
            p_qp2[28] = "xian";
            p_c2[29] = "仁香";
            p_c3[29] = "620";
            p_c1[29] = "rxrhhkhh";
            p_qp1[29] = "renx";
            p_qp2[29] = "xiang";
            p_c2[30] = "任祥";
            p_c3[30] = "620";
            p_c1[30] = "rxrsqlhs";
            p_qp1[30] = "renx";
            p_qp2[30] = "xiang";
            p_c2[31] = "仁信";
            p_c3[31] = "620";
            p_c1[31] = "rxrrhthk";
            p_qp1[31] = "renx";
            p_qp2[31] = "xin";
            p_c2[32] = "任性";
            p_c3[32] = "620";
            p_c1[32] = "rxrxqnhh";
            p_qp1[32] = "renx";
            p_qp2[32] = "xing";
            p_c2[33] = "韧性";
            p_c3[33] = "620";
            p_c1[33] = "rxwxdndh";
            p_qp1[33] = "renx";
            p_qp2[33] = "xing";
            p_c2[34] = "仁兄";
            p_c3[34] = "620";
            p_c1[34] = "rxrkhphv";
            p_qp1[34] = "renx";
            p_qp2[34] = "xiong";
            p_c2[35] = "任询";
            p_c3[35] = "620";
            p_c1[35] = "rxryqbhr";
            p_qp1[35] = "renx";
            p_qp2[35] = "xun";
            p_c2[36] = "人殉";
            // 人殉 at index 36 is the only 4021 record.
            p_c3[36] = "4021";
            p_c1[36] = "rxpdnbnr";
            p_qp1[36] = "renx";
            p_qp2[36] = "xun";
            p_c2[37] = "仁孝";
            // Indexes 37 and 38 are the 4320 run, xiao then xu. Index 38 is the last slot renx1
            // writes, so the arrays need at least 39 slots.
            p_c3[37] = "4320";
            p_c1[37] = "rxrlhlhh";
            p_qp1[37] = "renx";
            p_qp2[37] = "xiao";
            p_c2[38] = "壬戌";
            p_c3[38] = "4320";
            p_c1[38] = "rxpgsphh";
            p_qp1[38] = "renx";
            p_qp2[38] = "xu";
        }
    }
}
