using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// Holds one shared table of two-character words, filled by the lxw1, lxx1 and lxy1 methods.
    /// The five arrays are parallel: slot i of each array describes the same word. A reader must
    /// treat index i across all five as one record.
    /// </summary>
    public  class FenvoRio
    {
        /// <summary>
        /// Lookup code for each word. In every entry shown, its first three letters equal the p_qp1
        /// value of the same slot, and four more letters follow. For example, slot 0 of lxw1 has
        /// "lxw" followed by "xdsdv".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The word itself, always two Chinese characters in the entries shown.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value for each word, stored as a digit string rather than a number. Any code
        /// that orders by it must parse it first, because a text comparison would put "4320" before
        /// "60".
        /// </summary>
        public static string[] p_c3; 
        /// <summary>
        /// Initial-letter key shared by every entry of one fill method, for example "lxw" for all
        /// of lxw1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second character only, for example "xiang" for 理想. The first syllable
        /// is not recorded anywhere in these tables.
        /// </summary>
        public static string[] p_qp2;

       /// <summary>
       /// Fills slots 0 to 58 with the "lxw" words. The arrays are static and are not allocated
       /// here. All five must already exist with at least 59 elements, or the first missing slot
       /// throws. Slots above 58 are left untouched, so values from an earlier, longer fill stay in
       /// them.
       /// </summary>
       public static void  lxw1()
       {
           // Entries run in non-decreasing numeric order of p_c3, from 41 up to 600320. A new word
           // should go where its value fits, and the indices after it must be shifted in all five
           // arrays together.
           FenvoRio.p_c2[0] = "来想";//首拼
           FenvoRio.p_c3[0] = "41";
           // Each slot's five writes must keep the same index. Editing one array alone mixes the
           // fields of two different words.
           FenvoRio.p_c1[0] = "lxwxdsdv";
           FenvoRio.p_qp1[0] = "lxw";
           FenvoRio.p_qp2[0] = "xiang";//全拼
           FenvoRio.p_c2[1] = "来项";//首拼
           FenvoRio.p_c3[1] = "60";
           FenvoRio.p_c1[1] = "lxwgdcdb";
           FenvoRio.p_qp1[1] = "lxw";
           FenvoRio.p_qp2[1] = "xiang";//全拼
           FenvoRio.p_c2[2] = "来下";//首拼
           FenvoRio.p_c3[2] = "60";
           FenvoRio.p_c1[2] = "lxwhdsdd";
           FenvoRio.p_qp1[2] = "lxw";
           FenvoRio.p_qp2[2] = "xia";//全拼
           FenvoRio.p_c2[3] = "来向";//首拼
           FenvoRio.p_c3[3] = "60";
           FenvoRio.p_c1[3] = "lxwpdjdk";
           FenvoRio.p_qp1[3] = "lxw";
           FenvoRio.p_qp2[3] = "xiang";//全拼
           FenvoRio.p_c2[4] = "来选";//首拼
           FenvoRio.p_c3[4] = "60";
           FenvoRio.p_c1[4] = "lxwxdddw";
           FenvoRio.p_qp1[4] = "lxw";
           FenvoRio.p_qp2[4] = "xuan";//全拼
           FenvoRio.p_c2[5] = "理想";//首拼
           FenvoRio.p_c3[5] = "321";
           FenvoRio.p_c1[5] = "lxwxjsev";
           FenvoRio.p_qp1[5] = "lxw";
           FenvoRio.p_qp2[5] = "xiang";//全拼
           // Words with the same ranking value, such as this run of 340 entries, follow no numeric
           // order among themselves. Their listing order is the only tie-breaker these tables
           // carry.
           FenvoRio.p_c2[6] = "刘行";//首拼
           FenvoRio.p_c3[6] = "340";
           FenvoRio.p_c1[6] = "lxwcsezz";
           FenvoRio.p_qp1[6] = "lxw";
           FenvoRio.p_qp2[6] = "xing";//全拼
           FenvoRio.p_c2[7] = "来写";//首拼
           FenvoRio.p_c3[7] = "340";
           FenvoRio.p_c1[7] = "lxwgdhdh";
           FenvoRio.p_qp1[7] = "lxw";
           FenvoRio.p_qp2[7] = "xie";//全拼
           FenvoRio.p_c2[8] = "刘项";//首拼
           FenvoRio.p_c3[8] = "340";
           FenvoRio.p_c1[8] = "lxwgsczb";
           FenvoRio.p_qp1[8] = "lxw";
           FenvoRio.p_qp2[8] = "xiang";//全拼
           FenvoRio.p_c2[9] = "来袭";//首拼
           FenvoRio.p_c3[9] = "340";
           FenvoRio.p_c1[9] = "lxwldtdy";
           FenvoRio.p_qp1[9] = "lxw";
           FenvoRio.p_qp2[9] = "xi";//全拼
           FenvoRio.p_c2[10] = "刘心";//首拼
           FenvoRio.p_c3[10] = "340";
           FenvoRio.p_c1[10] = "lxwlsvzd";
           FenvoRio.p_qp1[10] = "lxw";
           FenvoRio.p_qp2[10] = "xin";//全拼
           FenvoRio.p_c2[11] = "来校";//首拼
           FenvoRio.p_c3[11] = "340";
           FenvoRio.p_c1[11] = "lxwmdldx";
           FenvoRio.p_qp1[11] = "lxw";
           FenvoRio.p_qp2[11] = "xiao";//全拼
           FenvoRio.p_c2[12] = "来湘";//首拼
           FenvoRio.p_c3[12] = "340";
           FenvoRio.p_c1[12] = "lxwmdrdh";
           FenvoRio.p_qp1[12] = "lxw";
           FenvoRio.p_qp2[12] = "xiang";//全拼
           FenvoRio.p_c2[13] = "刘向";//首拼
           FenvoRio.p_c3[13] = "340";
           FenvoRio.p_c1[13] = "lxwpsjzk";
           FenvoRio.p_qp1[13] = "lxw";
           FenvoRio.p_qp2[13] = "xiang";//全拼
           FenvoRio.p_c2[14] = "来县";//首拼
           FenvoRio.p_c3[14] = "340";
           FenvoRio.p_c1[14] = "lxwqdvdd";
           FenvoRio.p_qp1[14] = "lxw";
           FenvoRio.p_qp2[14] = "xian";//全拼
           FenvoRio.p_c2[15] = "理新";//首拼
           FenvoRio.p_c3[15] = "340";
           FenvoRio.p_c1[15] = "lxwqjces";
           FenvoRio.p_qp1[15] = "lxw";
           FenvoRio.p_qp2[15] = "xin";//全拼
           FenvoRio.p_c2[16] = "来修";//首拼
           FenvoRio.p_c3[16] = "340";
           FenvoRio.p_c1[16] = "lxwrdsds";
           FenvoRio.p_qp1[16] = "lxw";
           FenvoRio.p_qp2[16] = "xiu";//全拼
           FenvoRio.p_c2[17] = "来信";//首拼
           FenvoRio.p_c3[17] = "340";
           FenvoRio.p_c1[17] = "lxwrdtdk";
           FenvoRio.p_qp1[17] = "lxw";
           FenvoRio.p_qp2[17] = "xin";//全拼
           FenvoRio.p_c2[18] = "刘晓";//首拼
           FenvoRio.p_c3[18] = "340";
           FenvoRio.p_c1[18] = "lxwrsyzw";
           FenvoRio.p_qp1[18] = "lxw";
           FenvoRio.p_qp2[18] = "xiao";//全拼
           FenvoRio.p_c2[19] = "来学";//首拼
           FenvoRio.p_c3[19] = "340";
           FenvoRio.p_c1[19] = "lxwsdgdz";
           FenvoRio.p_qp1[19] = "lxw";
           FenvoRio.p_qp2[19] = "xue";//全拼
           FenvoRio.p_c2[20] = "来喜";//首拼
           FenvoRio.p_c3[20] = "340";
           FenvoRio.p_c1[20] = "lxwsdldh";
           FenvoRio.p_qp1[20] = "lxw";
           FenvoRio.p_qp2[20] = "xi";//全拼
           FenvoRio.p_c2[21] = "来祥";//首拼
           FenvoRio.p_c3[21] = "340";
           FenvoRio.p_c1[21] = "lxwsdlds";
           FenvoRio.p_qp1[21] = "lxw";
           FenvoRio.p_qp2[21] = "xiang";//全拼
           FenvoRio.p_c2[22] = "罗小";//首拼
           FenvoRio.p_c3[22] = "340";
           FenvoRio.p_c1[22] = "lxwzdpdd";
           FenvoRio.p_qp1[22] = "lxw";
           FenvoRio.p_qp2[22] = "xiao";//全拼
           FenvoRio.p_c2[23] = "刘小";//首拼
           FenvoRio.p_c3[23] = "340";
           FenvoRio.p_c1[23] = "lxwzspzd";
           FenvoRio.p_qp1[23] = "lxw";
           FenvoRio.p_qp2[23] = "xiao";//全拼
           FenvoRio.p_c2[24] = "罗萱";//首拼
           FenvoRio.p_c3[24] = "620";
           FenvoRio.p_c1[24] = "lxwcdgdg";
           FenvoRio.p_qp1[24] = "lxw";
           FenvoRio.p_qp2[24] = "xuan";//全拼
           FenvoRio.p_c2[25] = "刘熙";//首拼
           FenvoRio.p_c3[25] = "620";
           FenvoRio.p_c1[25] = "lxwcsszh";
           FenvoRio.p_qp1[25] = "lxw";
           FenvoRio.p_qp2[25] = "xi";//全拼
           FenvoRio.p_c2[26] = "罗宪";//首拼
           FenvoRio.p_c3[26] = "620";
           FenvoRio.p_c1[26] = "lxwgdnde";
           FenvoRio.p_qp1[26] = "lxw";
           FenvoRio.p_qp2[26] = "xian";//全拼
           FenvoRio.p_c2[27] = "刘香";//首拼
           FenvoRio.p_c3[27] = "620";
           FenvoRio.p_c1[27] = "lxwhskzh";
           FenvoRio.p_qp1[27] = "lxw";
           FenvoRio.p_qp2[27] = "xiang";//全拼
           FenvoRio.p_c2[28] = "刘秀";//首拼
           FenvoRio.p_c3[28] = "620";
           FenvoRio.p_c1[28] = "lxwhswzp";
           FenvoRio.p_qp1[28] = "lxw";
           FenvoRio.p_qp2[28] = "xiu";//全拼
           FenvoRio.p_c2[29] = "刘欣";//首拼
           FenvoRio.p_c3[29] = "620";
           FenvoRio.p_c1[29] = "lxwjsdzr";
           FenvoRio.p_qp1[29] = "lxw";
           FenvoRio.p_qp2[29] = "xin";//全拼
           FenvoRio.p_c2[30] = "刘旭";//首拼
           FenvoRio.p_c3[30] = "620";
           FenvoRio.p_c1[30] = "lxwjskzh";
           FenvoRio.p_qp1[30] = "lxw";
           FenvoRio.p_qp2[30] = "xu";//全拼
           FenvoRio.p_c2[31] = "刘锡";//首拼
           FenvoRio.p_c3[31] = "620";
           FenvoRio.p_c1[31] = "lxwjsrzw";
           FenvoRio.p_qp1[31] = "lxw";
           FenvoRio.p_qp2[31] = "xi";//全拼
           FenvoRio.p_c2[32] = "罗湘";//首拼
           FenvoRio.p_c3[32] = "620";
           // This code string is the same as the one in slot 12, which holds a different word. A
           // lookup by code alone can therefore match more than one slot.
           FenvoRio.p_c1[32] = "lxwmdrdh";
           FenvoRio.p_qp1[32] = "lxw";
           FenvoRio.p_qp2[32] = "xiang";//全拼
           FenvoRio.p_c2[33] = "罗县";//首拼
           FenvoRio.p_c3[33] = "620";
           FenvoRio.p_c1[33] = "lxwqdvdd";
           FenvoRio.p_qp1[33] = "lxw";
           FenvoRio.p_qp2[33] = "xian";//全拼
           FenvoRio.p_c2[34] = "理县";//首拼
           FenvoRio.p_c3[34] = "620";
           FenvoRio.p_c1[34] = "lxwqjved";
           FenvoRio.p_qp1[34] = "lxw";
           FenvoRio.p_qp2[34] = "xian";//全拼
           FenvoRio.p_c2[35] = "刘星";//首拼
           FenvoRio.p_c3[35] = "620";
           FenvoRio.p_c1[35] = "lxwrsnzh";
           FenvoRio.p_qp1[35] = "lxw";
           FenvoRio.p_qp2[35] = "xing";//全拼
           FenvoRio.p_c2[36] = "罗溪";//首拼
           FenvoRio.p_c3[36] = "620";
           FenvoRio.p_c1[36] = "lxwsdsdd";
           FenvoRio.p_qp1[36] = "lxw";
           FenvoRio.p_qp2[36] = "xi";//全拼
           FenvoRio.p_c2[37] = "理线";//首拼
           FenvoRio.p_c3[37] = "620";
           FenvoRio.p_c1[37] = "lxwsjgeh";
           FenvoRio.p_qp1[37] = "lxw";
           FenvoRio.p_qp2[37] = "xian";//全拼
           FenvoRio.p_c2[38] = "理学";//首拼
           FenvoRio.p_c3[38] = "620";
           FenvoRio.p_c1[38] = "lxwsjgez";
           FenvoRio.p_qp1[38] = "lxw";
           FenvoRio.p_qp2[38] = "xue";//全拼
           FenvoRio.p_c2[39] = "刘兴";//首拼
           FenvoRio.p_c3[39] = "620";
           FenvoRio.p_c1[39] = "lxwsshzb";
           FenvoRio.p_qp1[39] = "lxw";
           FenvoRio.p_qp2[39] = "xing";//全拼
           FenvoRio.p_c2[40] = "刘祥";//首拼
           FenvoRio.p_c3[40] = "620";
           FenvoRio.p_c1[40] = "lxwsslzs";
           FenvoRio.p_qp1[40] = "lxw";
           FenvoRio.p_qp2[40] = "xiang";//全拼
           FenvoRio.p_c2[41] = "罗玄";//首拼
           FenvoRio.p_c3[41] = "620";
           FenvoRio.p_c1[41] = "lxwtdvdm";
           FenvoRio.p_qp1[41] = "lxw";
           FenvoRio.p_qp2[41] = "xuan";//全拼
           FenvoRio.p_c2[42] = "刘圩";//首拼
           FenvoRio.p_c3[42] = "620";
           FenvoRio.p_c1[42] = "lxwtsezz";
           FenvoRio.p_qp1[42] = "lxw";
           FenvoRio.p_qp2[42] = "xu";//全拼
           FenvoRio.p_c2[43] = "罗西";//首拼
           FenvoRio.p_c3[43] = "620";
           FenvoRio.p_c1[43] = "lxwwdjdh";
           FenvoRio.p_qp1[43] = "lxw";
           FenvoRio.p_qp2[43] = "xi";//全拼
           FenvoRio.p_c2[44] = "刘西";//首拼
           FenvoRio.p_c3[44] = "620";
           FenvoRio.p_c1[44] = "lxwwsjzh";
           FenvoRio.p_qp1[44] = "lxw";
           FenvoRio.p_qp2[44] = "xi";//全拼
           FenvoRio.p_c2[45] = "理性";//首拼
           FenvoRio.p_c3[45] = "620";
           FenvoRio.p_c1[45] = "lxwxjneh";
           FenvoRio.p_qp1[45] = "lxw";
           FenvoRio.p_qp2[45] = "xing";//全拼
           FenvoRio.p_c2[46] = "罗斜";//首拼
           FenvoRio.p_c3[46] = "620";
           FenvoRio.p_c1[46] = "lxwydlds";
           FenvoRio.p_qp1[46] = "lxw";
           FenvoRio.p_qp2[46] = "xie";//全拼
           FenvoRio.p_c2[47] = "刘斜";//首拼
           FenvoRio.p_c3[47] = "620";
           FenvoRio.p_c1[47] = "lxwyslzs";
           FenvoRio.p_qp1[47] = "lxw";
           FenvoRio.p_qp2[47] = "xie";//全拼
           FenvoRio.p_c2[48] = "刘醒";//首拼
           FenvoRio.p_c3[48] = "620";
           FenvoRio.p_c1[48] = "lxwysrzs";
           FenvoRio.p_qp1[48] = "lxw";
           FenvoRio.p_qp2[48] = "xing";//全拼
           FenvoRio.p_c2[49] = "罗箫";//首拼
           FenvoRio.p_c3[49] = "620";
           FenvoRio.p_c1[49] = "lxwzdydd";
           FenvoRio.p_qp1[49] = "lxw";
           FenvoRio.p_qp2[49] = "xiao";//全拼
           FenvoRio.p_c2[50] = "理轩";//首拼
           // The value steps from the 620 group to 4320 here. Sorting these strings as text would
           // put this group ahead of the 620 group.
           FenvoRio.p_c3[50] = "4320";
           FenvoRio.p_c1[50] = "lxwcjees";
           FenvoRio.p_qp1[50] = "lxw";
           FenvoRio.p_qp2[50] = "xuan";//全拼
           FenvoRio.p_c2[51] = "刘璇";//首拼
           FenvoRio.p_c3[51] = "4320";
           FenvoRio.p_c1[51] = "lxwwsfzr";
           FenvoRio.p_qp1[51] = "lxw";
           FenvoRio.p_qp2[51] = "xuan";//全拼
           FenvoRio.p_c2[52] = "吝惜";//首拼
           FenvoRio.p_c3[52] = "4320";
           FenvoRio.p_c1[52] = "lxwxjnhr";
           FenvoRio.p_qp1[52] = "lxw";
           FenvoRio.p_qp2[52] = "xi";//全拼
           FenvoRio.p_c2[53] = "刘翔";//首拼
           FenvoRio.p_c3[53] = "4320";
           FenvoRio.p_c1[53] = "lxwysxzx";
           FenvoRio.p_qp1[53] = "lxw";
           FenvoRio.p_qp2[53] = "xiang";//全拼
           FenvoRio.p_c2[54] = "刘曦";//首拼
           FenvoRio.p_c3[54] = "50320";
           // This code string is the same as the one in slot 18. Only the index tells the two
           // words apart.
           FenvoRio.p_c1[54] = "lxwrsyzw";
           FenvoRio.p_qp1[54] = "lxw";
           FenvoRio.p_qp2[54] = "xi";//全拼
           FenvoRio.p_c2[55] = "琅邪";//首拼
           FenvoRio.p_c3[55] = "50320";
           FenvoRio.p_c1[55] = "lxwydwgs";
           FenvoRio.p_qp1[55] = "lxw";
           FenvoRio.p_qp2[55] = "xie";//全拼
           FenvoRio.p_c2[56] = "刘铉";//首拼
           FenvoRio.p_c3[56] = "600320";
           FenvoRio.p_c1[56] = "lxwjstzm";
           FenvoRio.p_qp1[56] = "lxw";
           FenvoRio.p_qp2[56] = "xuan";//全拼
           FenvoRio.p_c2[57] = "璐祥";//首拼
           FenvoRio.p_c3[57] = "600320";
           FenvoRio.p_c1[57] = "lxwszlgs";
           FenvoRio.p_qp1[57] = "lxw";
           FenvoRio.p_qp2[57] = "xiang";//全拼
           FenvoRio.p_c2[58] = "刘埙";//首拼
           FenvoRio.p_c3[58] = "600320";
           FenvoRio.p_c1[58] = "lxwtskzb";
           FenvoRio.p_qp1[58] = "lxw";
           FenvoRio.p_qp2[58] = "xun";//全拼
       }


       /// <summary>
       /// Fills slots 0 to 2 with the "lxx" words, so the arrays need at least 3 elements.
       /// Everything from slot 3 upward keeps whatever an earlier, larger fill left there. The
       /// caller has to bound reads by this method's count, 3, not by the array length.
       /// </summary>
       public static void  lxx1()
       {
           // The ranking values rise from 340 to 4320 across the three slots, keeping the same
           // non-decreasing order as the other methods.
           FenvoRio.p_c2[0] = "辣小";//首拼
           FenvoRio.p_c3[0] = "340";
           FenvoRio.p_c1[0] = "lxxzmpkd";
           FenvoRio.p_qp1[0] = "lxx";
           FenvoRio.p_qp2[0] = "xiao";//全拼
           FenvoRio.p_c2[1] = "怜惜";//首拼
           FenvoRio.p_c3[1] = "4320";
           FenvoRio.p_c1[1] = "lxxxrnmr";
           FenvoRio.p_qp1[1] = "lxx";
           FenvoRio.p_qp2[1] = "xi";//全拼
           FenvoRio.p_c2[2] = "怜恤";//首拼
           FenvoRio.p_c3[2] = "4320";
           FenvoRio.p_c1[2] = "lxxxrpmm";
           FenvoRio.p_qp1[2] = "lxx";
           FenvoRio.p_qp2[2] = "xu";//全拼
       }

       /// <summary>
       /// Fills slots 0 to 70 with the "lxy" words. This is the largest of the three fills, so the
       /// arrays need at least 71 elements. Sizing them for lxw1's 59 slots makes this method throw
       /// at slot 59.
       /// </summary>
       public static void lxy1()
       {
           // The ranking values rise from 60 through 340, 620, 4040 and 4320 to 600040, so equal
           // values sit next to each other.
           FenvoRio.p_c2[0] = "龙行";//首拼
           FenvoRio.p_c3[0] = "60";
           FenvoRio.p_c1[0] = "lxycpedz";
           FenvoRio.p_qp1[0] = "lxy";
           FenvoRio.p_qp2[0] = "xing";//全拼
           FenvoRio.p_c2[1] = "龙下";//首拼
           FenvoRio.p_c3[1] = "60";
           FenvoRio.p_c1[1] = "lxyhpsdd";
           FenvoRio.p_qp1[1] = "lxy";
           FenvoRio.p_qp2[1] = "xia";//全拼
           FenvoRio.p_c2[2] = "龙形";//首拼
           FenvoRio.p_c3[2] = "60";
           FenvoRio.p_c1[2] = "lxykpldp";
           FenvoRio.p_qp1[2] = "lxy";
           FenvoRio.p_qp2[2] = "xing";//全拼
           FenvoRio.p_c2[3] = "龙心";//首拼
           FenvoRio.p_c3[3] = "60";
           FenvoRio.p_c1[3] = "lxylpvdd";
           FenvoRio.p_qp1[3] = "lxy";
           FenvoRio.p_qp2[3] = "xin";//全拼
           FenvoRio.p_c2[4] = "龙新";//首拼
           FenvoRio.p_c3[4] = "60";
           FenvoRio.p_c1[4] = "lxyqpcds";
           FenvoRio.p_qp1[4] = "lxy";
           FenvoRio.p_qp2[4] = "xin";//全拼
           FenvoRio.p_c2[5] = "龙须";//首拼
           FenvoRio.p_c3[5] = "60";
           FenvoRio.p_c1[5] = "lxyspcdb";
           FenvoRio.p_qp1[5] = "lxy";
           FenvoRio.p_qp2[5] = "xu";//全拼
           FenvoRio.p_c2[6] = "龙现";//首拼
           FenvoRio.p_c3[6] = "60";
           FenvoRio.p_c1[6] = "lxywpjde";
           FenvoRio.p_qp1[6] = "lxy";
           FenvoRio.p_qp2[6] = "xian";//全拼
           FenvoRio.p_c2[7] = "龙虾";//首拼
           FenvoRio.p_c3[7] = "340";
           FenvoRio.p_c1[7] = "lxycphdb";
           FenvoRio.p_qp1[7] = "lxy";
           FenvoRio.p_qp2[7] = "xia";//全拼
           FenvoRio.p_c2[8] = "龙熙";//首拼
           FenvoRio.p_c3[8] = "340";
           FenvoRio.p_c1[8] = "lxycpsdh";
           FenvoRio.p_qp1[8] = "lxy";
           FenvoRio.p_qp2[8] = "xi";//全拼
           FenvoRio.p_c2[9] = "龙芯";//首拼
           FenvoRio.p_c3[9] = "340";
           FenvoRio.p_c1[9] = "lxycpsdv";
           FenvoRio.p_qp1[9] = "lxy";
           FenvoRio.p_qp2[9] = "xin";//全拼
           FenvoRio.p_c2[10] = "雷象";//首拼
           FenvoRio.p_c3[10] = "340";
           FenvoRio.p_c1[10] = "lxydrksn";
           FenvoRio.p_qp1[10] = "lxy";
           FenvoRio.p_qp2[10] = "xiang";//全拼
           FenvoRio.p_c2[11] = "龙穴";//首拼
           FenvoRio.p_c3[11] = "340";
           FenvoRio.p_c1[11] = "lxygppdn";
           FenvoRio.p_qp1[11] = "lxy";
           FenvoRio.p_qp2[11] = "xue";//全拼
           FenvoRio.p_c2[12] = "龙香";//首拼
           FenvoRio.p_c3[12] = "340";
           FenvoRio.p_c1[12] = "lxyhpkdh";
           FenvoRio.p_qp1[12] = "lxy";
           FenvoRio.p_qp2[12] = "xiang";//全拼
           FenvoRio.p_c2[13] = "龙秀";//首拼
           FenvoRio.p_c3[13] = "340";
           FenvoRio.p_c1[13] = "lxyhpwdp";
           FenvoRio.p_qp1[13] = "lxy";
           FenvoRio.p_qp2[13] = "xiu";//全拼
           FenvoRio.p_c2[14] = "零下";//首拼
           FenvoRio.p_c3[14] = "340";
           FenvoRio.p_c1[14] = "lxyhrsmd";
           FenvoRio.p_qp1[14] = "lxy";
           FenvoRio.p_qp2[14] = "xia";//全拼
           FenvoRio.p_c2[15] = "龙啸";//首拼
           FenvoRio.p_c3[15] = "340";
           FenvoRio.p_c1[15] = "lxykpydd";
           FenvoRio.p_qp1[15] = "lxy";
           FenvoRio.p_qp2[15] = "xiao";//全拼
           FenvoRio.p_c2[16] = "脸形";//首拼
           FenvoRio.p_c3[16] = "340";
           FenvoRio.p_c1[16] = "lxykrlep";
           FenvoRio.p_qp1[16] = "lxy";
           FenvoRio.p_qp2[16] = "xing";//全拼
           FenvoRio.p_c2[17] = "雷心";//首拼
           FenvoRio.p_c3[17] = "340";
           FenvoRio.p_c1[17] = "lxylrvsd";
           FenvoRio.p_qp1[17] = "lxy";
           FenvoRio.p_qp2[17] = "xin";//全拼
           FenvoRio.p_c2[18] = "龙湘";//首拼
           FenvoRio.p_c3[18] = "340";
           FenvoRio.p_c1[18] = "lxymprdh";
           FenvoRio.p_qp1[18] = "lxy";
           FenvoRio.p_qp2[18] = "xiang";//全拼
           FenvoRio.p_c2[19] = "龙巷";//首拼
           FenvoRio.p_c3[19] = "340";
           FenvoRio.p_c1[19] = "lxynpbds";
           FenvoRio.p_qp1[19] = "lxy";
           FenvoRio.p_qp2[19] = "xiang";//全拼
           FenvoRio.p_c2[20] = "龙血";//首拼
           FenvoRio.p_c3[20] = "340";
           FenvoRio.p_c1[20] = "lxyppkdd";
           FenvoRio.p_qp1[20] = "lxy";
           FenvoRio.p_qp2[20] = "xue";//全拼
           FenvoRio.p_c2[21] = "龙星";//首拼
           FenvoRio.p_c3[21] = "340";
           FenvoRio.p_c1[21] = "lxyrpndh";
           FenvoRio.p_qp1[21] = "lxy";
           FenvoRio.p_qp2[21] = "xing";//全拼
           FenvoRio.p_c2[22] = "龙兴";//首拼
           FenvoRio.p_c3[22] = "340";
           FenvoRio.p_c1[22] = "lxysphdb";
           FenvoRio.p_qp1[22] = "lxy";
           FenvoRio.p_qp2[22] = "xing";//全拼
           FenvoRio.p_c2[23] = "龙喜";//首拼
           FenvoRio.p_c3[23] = "340";
           FenvoRio.p_c1[23] = "lxyspldh";
           FenvoRio.p_qp1[23] = "lxy";
           FenvoRio.p_qp2[23] = "xi";//全拼
           FenvoRio.p_c2[24] = "龙祥";//首拼
           FenvoRio.p_c3[24] = "340";
           FenvoRio.p_c1[24] = "lxysplds";
           FenvoRio.p_qp1[24] = "lxy";
           FenvoRio.p_qp2[24] = "xiang";//全拼
           FenvoRio.p_c2[25] = "龙溪";//首拼
           FenvoRio.p_c3[25] = "340";
           FenvoRio.p_c1[25] = "lxyspsdd";
           FenvoRio.p_qp1[25] = "lxy";
           FenvoRio.p_qp2[25] = "xi";//全拼
           FenvoRio.p_c2[26] = "龙乡";//首拼
           FenvoRio.p_c3[26] = "340";
           FenvoRio.p_c1[26] = "lxyvpvdp";
           FenvoRio.p_qp1[26] = "lxy";
           FenvoRio.p_qp2[26] = "xiang";//全拼
           FenvoRio.p_c2[27] = "龙西";//首拼
           FenvoRio.p_c3[27] = "340";
           FenvoRio.p_c1[27] = "lxywpjdh";
           FenvoRio.p_qp1[27] = "lxy";
           FenvoRio.p_qp2[27] = "xi";//全拼
           FenvoRio.p_c2[28] = "龙型";//首拼
           FenvoRio.p_c3[28] = "340";
           FenvoRio.p_c1[28] = "lxyxpsdh";
           FenvoRio.p_qp1[28] = "lxy";
           FenvoRio.p_qp2[28] = "xing";//全拼
           FenvoRio.p_c2[29] = "论选";//首拼
           FenvoRio.p_c3[29] = "340";
           FenvoRio.p_c1[29] = "lxyxrdbw";
           FenvoRio.p_qp1[29] = "lxy";
           FenvoRio.p_qp2[29] = "xuan";//全拼
           FenvoRio.p_c2[30] = "龙息";//首拼
           FenvoRio.p_c3[30] = "340";
           FenvoRio.p_c1[30] = "lxyzpsdv";
           FenvoRio.p_qp1[30] = "lxy";
           FenvoRio.p_qp2[30] = "xi";//全拼
           FenvoRio.p_c2[31] = "雷旋";//首拼
           FenvoRio.p_c3[31] = "620";
           FenvoRio.p_c1[31] = "lxyfrbsr";
           FenvoRio.p_qp1[31] = "lxy";
           FenvoRio.p_qp2[31] = "xuan";//全拼
           FenvoRio.p_c2[32] = "零序";//首拼
           FenvoRio.p_c3[32] = "620";
           FenvoRio.p_c1[32] = "lxygrmmz";
           FenvoRio.p_qp1[32] = "lxy";
           FenvoRio.p_qp2[32] = "xu";//全拼
           FenvoRio.p_c2[33] = "鲁香";//首拼
           FenvoRio.p_c3[33] = "620";
           FenvoRio.p_c1[33] = "lxyhkkhh";
           FenvoRio.p_qp1[33] = "lxy";
           FenvoRio.p_qp2[33] = "xiang";//全拼
           FenvoRio.p_c2[34] = "鲁湘";//首拼
           FenvoRio.p_c3[34] = "620";
           FenvoRio.p_c1[34] = "lxymkrhh";
           FenvoRio.p_qp1[34] = "lxy";
           FenvoRio.p_qp2[34] = "xiang";//全拼
           FenvoRio.p_c2[35] = "论析";//首拼
           FenvoRio.p_c3[35] = "620";
           FenvoRio.p_c1[35] = "lxymrcbs";
           FenvoRio.p_qp1[35] = "lxy";
           FenvoRio.p_qp2[35] = "xi";//全拼
           FenvoRio.p_c2[36] = "脸相";//首拼
           FenvoRio.p_c3[36] = "620";
           FenvoRio.p_c1[36] = "lxymrreh";
           FenvoRio.p_qp1[36] = "lxy";
           FenvoRio.p_qp2[36] = "xiang";//全拼
           FenvoRio.p_c2[37] = "露相";//首拼
           FenvoRio.p_c3[37] = "620";
           FenvoRio.p_c1[37] = "lxymzrgh";
           FenvoRio.p_qp1[37] = "lxy";
           FenvoRio.p_qp2[37] = "xiang";//全拼
           FenvoRio.p_c2[38] = "鲁巷";//首拼
           FenvoRio.p_c3[38] = "620";
           FenvoRio.p_c1[38] = "lxynkbhs";
           FenvoRio.p_qp1[38] = "lxy";
           FenvoRio.p_qp2[38] = "xiang";//全拼
           FenvoRio.p_c2[39] = "裸血";//首拼
           FenvoRio.p_c3[39] = "620";
           FenvoRio.p_c1[39] = "lxypjkbd";
           FenvoRio.p_qp1[39] = "lxy";
           FenvoRio.p_qp2[39] = "xue";//全拼
           FenvoRio.p_c2[40] = "零星";//首拼
           FenvoRio.p_c3[40] = "620";
           FenvoRio.p_c1[40] = "lxyrrnmh";
           FenvoRio.p_qp1[40] = "lxy";
           FenvoRio.p_qp2[40] = "xing";//全拼
           FenvoRio.p_c2[41] = "雷仙";//首拼
           FenvoRio.p_c3[41] = "620";
           FenvoRio.p_c1[41] = "lxyrrssk";
           FenvoRio.p_qp1[41] = "lxy";
           FenvoRio.p_qp2[41] = "xian";//全拼
           FenvoRio.p_c2[42] = "裸线";//首拼
           FenvoRio.p_c3[42] = "620";
           FenvoRio.p_c1[42] = "lxysjgbh";
           FenvoRio.p_qp1[42] = "lxy";
           FenvoRio.p_qp2[42] = "xian";//全拼
           FenvoRio.p_c2[43] = "鲁溪";//首拼
           FenvoRio.p_c3[43] = "620";
           FenvoRio.p_c1[43] = "lxyskshd";
           FenvoRio.p_qp1[43] = "lxy";
           FenvoRio.p_qp2[43] = "xi";//全拼
           FenvoRio.p_c2[44] = "鳞屑";//首拼
           FenvoRio.p_c3[44] = "620";
           FenvoRio.p_c1[44] = "lxysmxcy";
           FenvoRio.p_qp1[44] = "lxy";
           FenvoRio.p_qp2[44] = "xie";//全拼
           FenvoRio.p_c2[45] = "腊线";//首拼
           FenvoRio.p_c3[45] = "620";
           FenvoRio.p_c1[45] = "lxysngrh";
           FenvoRio.p_qp1[45] = "lxy";
           FenvoRio.p_qp2[45] = "xian";//全拼
           FenvoRio.p_c2[46] = "论学";//首拼
           FenvoRio.p_c3[46] = "620";
           FenvoRio.p_c1[46] = "lxysrgbz";
           FenvoRio.p_qp1[46] = "lxy";
           FenvoRio.p_qp2[46] = "xue";//全拼
           FenvoRio.p_c2[47] = "零线";//首拼
           FenvoRio.p_c3[47] = "620";
           FenvoRio.p_c1[47] = "lxysrgmh";
           FenvoRio.p_qp1[47] = "lxy";
           FenvoRio.p_qp2[47] = "xian";//全拼
           FenvoRio.p_c2[48] = "雷线";//首拼
           FenvoRio.p_c3[48] = "620";
           FenvoRio.p_c1[48] = "lxysrgsh";
           FenvoRio.p_qp1[48] = "lxy";
           FenvoRio.p_qp2[48] = "xian";//全拼
           FenvoRio.p_c2[49] = "雷屑";//首拼
           FenvoRio.p_c3[49] = "620";
           FenvoRio.p_c1[49] = "lxysrxsy";
           FenvoRio.p_qp1[49] = "lxy";
           FenvoRio.p_qp2[49] = "xie";//全拼
           FenvoRio.p_c2[50] = "露馅";//首拼
           FenvoRio.p_c3[50] = "620";
           FenvoRio.p_c1[50] = "lxyszdgj";
           FenvoRio.p_qp1[50] = "lxy";
           FenvoRio.p_qp2[50] = "xian";//全拼
           FenvoRio.p_c2[51] = "鲁西";//首拼
           FenvoRio.p_c3[51] = "620";
           FenvoRio.p_c1[51] = "lxywkjhh";
           FenvoRio.p_qp1[51] = "lxy";
           FenvoRio.p_qp2[51] = "xi";//全拼
           FenvoRio.p_c2[52] = "雷西";//首拼
           FenvoRio.p_c3[52] = "620";
           FenvoRio.p_c1[52] = "lxywrjsh";
           FenvoRio.p_qp1[52] = "lxy";
           FenvoRio.p_qp2[52] = "xi";//全拼
           FenvoRio.p_c2[53] = "露西";//首拼
           FenvoRio.p_c3[53] = "620";
           FenvoRio.p_c1[53] = "lxywzjgh";
           FenvoRio.p_qp1[53] = "lxy";
           FenvoRio.p_qp2[53] = "xi";//全拼
           FenvoRio.p_c2[54] = "脸型";//首拼
           FenvoRio.p_c3[54] = "620";
           FenvoRio.p_c1[54] = "lxyxrseh";
           FenvoRio.p_qp1[54] = "lxy";
           FenvoRio.p_qp2[54] = "xing";//全拼
           FenvoRio.p_c2[55] = "零型";//首拼
           FenvoRio.p_c3[55] = "620";
           FenvoRio.p_c1[55] = "lxyxrsmh";
           FenvoRio.p_qp1[55] = "lxy";
           FenvoRio.p_qp2[55] = "xing";//全拼
           FenvoRio.p_c2[56] = "雷希";//首拼
           FenvoRio.p_c3[56] = "620";
           FenvoRio.p_c1[56] = "lxyxrzsj";
           FenvoRio.p_qp1[56] = "lxy";
           FenvoRio.p_qp2[56] = "xi";//全拼
           FenvoRio.p_c2[57] = "裸胸";//首拼
           FenvoRio.p_c3[57] = "620";
           FenvoRio.p_c1[57] = "lxyyjbbx";
           FenvoRio.p_qp1[57] = "lxy";
           FenvoRio.p_qp2[57] = "xiong";//全拼
           FenvoRio.p_c2[58] = "露胸";//首拼
           FenvoRio.p_c3[58] = "620";
           FenvoRio.p_c1[58] = "lxyyzbgx";
           FenvoRio.p_qp1[58] = "lxy";
           FenvoRio.p_qp2[58] = "xiong";//全拼
           FenvoRio.p_c2[59] = "零息";//首拼
           FenvoRio.p_c3[59] = "620";
           FenvoRio.p_c1[59] = "lxyzrsmv";
           FenvoRio.p_qp1[59] = "lxy";
           FenvoRio.p_qp2[59] = "xi";//全拼
           FenvoRio.p_c2[60] = "龙轩";//首拼
           // 4040 sorts below 4320 numerically, so this group comes before the 4320 entries that
           // follow. The same holds if the values are compared as strings.
           FenvoRio.p_c3[60] = "4040";
           FenvoRio.p_c1[60] = "lxycpeds";
           FenvoRio.p_qp1[60] = "lxy";
           FenvoRio.p_qp2[60] = "xuan";//全拼
           FenvoRio.p_c2[61] = "龙靴";//首拼
           FenvoRio.p_c3[61] = "4040";
           FenvoRio.p_c1[61] = "lxygprdb";
           FenvoRio.p_qp1[61] = "lxy";
           FenvoRio.p_qp2[61] = "xue";//全拼
           FenvoRio.p_c2[62] = "龙鑫";//首拼
           FenvoRio.p_c3[62] = "4040";
           FenvoRio.p_c1[62] = "lxyjpjdj";
           FenvoRio.p_qp1[62] = "lxy";
           FenvoRio.p_qp2[62] = "xin";//全拼
           FenvoRio.p_c2[63] = "龙涎";//首拼
           FenvoRio.p_c3[63] = "4040";
           FenvoRio.p_c1[63] = "lxysppdy";
           FenvoRio.p_qp1[63] = "lxy";
           FenvoRio.p_qp2[63] = "xian";//全拼
           FenvoRio.p_c2[64] = "龙禧";//首拼
           FenvoRio.p_c3[64] = "4040";
           FenvoRio.p_c1[64] = "lxyspsdk";
           FenvoRio.p_qp1[64] = "lxy";
           FenvoRio.p_qp2[64] = "xi";//全拼
           FenvoRio.p_c2[65] = "龙翔";//首拼
           FenvoRio.p_c3[65] = "4040";
           FenvoRio.p_c1[65] = "lxyypxdx";
           FenvoRio.p_qp1[65] = "lxy";
           FenvoRio.p_qp2[65] = "xiang";//全拼
           FenvoRio.p_c2[66] = "雷轩";//首拼
           FenvoRio.p_c3[66] = "4320";
           FenvoRio.p_c1[66] = "lxycress";
           FenvoRio.p_qp1[66] = "lxy";
           FenvoRio.p_qp2[66] = "xuan";//全拼
           FenvoRio.p_c2[67] = "雷靴";//首拼
           FenvoRio.p_c3[67] = "4320";
           FenvoRio.p_c1[67] = "lxygrrsb";
           FenvoRio.p_qp1[67] = "lxy";
           FenvoRio.p_qp2[67] = "xue";//全拼
           FenvoRio.p_c2[68] = "酃县";//首拼
           FenvoRio.p_c3[68] = "4320";
           FenvoRio.p_c1[68] = "lxyqkved";
           FenvoRio.p_qp1[68] = "lxy";
           FenvoRio.p_qp2[68] = "xian";//全拼
           FenvoRio.p_c2[69] = "鲁迅";//首拼
           FenvoRio.p_c3[69] = "4320";
           FenvoRio.p_c1[69] = "lxywkshz";
           FenvoRio.p_qp1[69] = "lxy";
           FenvoRio.p_qp2[69] = "xun";//全拼
           FenvoRio.p_c2[70] = "龙浔";//首拼
           // The last slot written is 70. Any code that counts on entries running up to this slot
           // needs the arrays sized to at least 71.
           FenvoRio.p_c3[70] = "600040";
           FenvoRio.p_c1[70] = "lxyspjdc";
           FenvoRio.p_qp1[70] = "lxy";
           FenvoRio.p_qp2[70] = "xun";//全拼
       }
    }
}
