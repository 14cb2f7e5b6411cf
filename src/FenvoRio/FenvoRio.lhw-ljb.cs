/*
 * Loads small tables of two-character Chinese words into five parallel static arrays shared across
 * the partial class, one loader per three-letter key (lhw, lhx, lhy, lhz, ljb). Each loader writes
 * one row per index: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the loader's key and p_qp2 the pinyin of the word's second character. A loader only overwrites
 * the indices it lists, so one call replaces the table contents of the previous call up to its own
 * count. Rows are laid out in ascending numeric p_c3 groups, and within each group by p_c1 in
 * ordinal order.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.IO.Ports;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 47 for the lhw key, so every one of the five arrays must hold at
        /// least 48 slots or the first out-of-range write throws IndexOutOfRangeException and
        /// leaves the arrays partly filled. Slots from 48 upward are not touched and keep whatever
        /// an earlier loader stored there.
        /// </summary>
        public static void lhw1()
        {

            // Index 0 is the only row with p_c3 "41", the lowest value here, which is why it sits
            // ahead of the "60" rows even though its p_c1 sorts after theirs. Every p_c1 in this
            // method starts with the same three letters written to p_qp1.
            p_c2[0] = "来好";
            p_c3[0] = "41";
            p_c1[0] = "lhwndldh";
            p_qp1[0] = "lhw";
            p_qp2[0] = "hao";

            // Indices 1 to 6 form the "60" group, ordered by p_c1: lhwbdddw, lhwcdhdk, lhwhdhds,
            // lhwhdjdh, lhwldpdn, lhwmdtdj.
            p_c2[1] = "来还";
            p_c3[1] = "60";
            p_c1[1] = "lhwbdddw";
            p_qp1[1] = "lhw";
            p_qp2[1] = "hai";

            p_c2[2] = "来后";
            p_c3[2] = "60";
            p_c1[2] = "lhwcdhdk";
            p_qp1[2] = "lhw";
            p_qp2[2] = "hou";

            p_c2[3] = "来华";
            p_c3[3] = "60";
            p_c1[3] = "lhwhdhds";
            p_qp1[3] = "lhw";
            p_qp2[3] = "hua";

            p_c2[4] = "来和";
            p_c3[4] = "60";
            p_c1[4] = "lhwhdjdh";
            p_qp1[4] = "lhw";
            p_qp2[4] = "he";

            p_c2[5] = "来火";
            p_c3[5] = "60";
            p_c1[5] = "lhwldpdn";
            p_qp1[5] = "lhw";
            p_qp2[5] = "huo";

            p_c2[6] = "来杭";
            p_c3[6] = "60";
            p_c1[6] = "lhwmdtdj";
            p_qp1[6] = "lhw";
            p_qp2[6] = "hang";

            // A single-row "321" group between the "60" and "340" groups. Its p_qp2 "hao" repeats
            // the one at index 0, so p_qp2 alone does not pick out a row.
            p_c2[7] = "理好";
            p_c3[7] = "321";
            p_c1[7] = "lhwnjleh";
            p_qp1[7] = "lhw";
            p_qp2[7] = "hao";

            // Indices 8 to 18 form the "340" group, again ordered by p_c1; a new "340" row placed
            // elsewhere would break the ascending layout the rest of the table keeps.
            p_c2[8] = "来很";
            p_c3[8] = "340";
            p_c1[8] = "lhwcdjdy";
            p_qp1[8] = "lhw";
            p_qp2[8] = "hen";

            p_c2[9] = "刘华";
            p_c3[9] = "340";
            p_c1[9] = "lhwhshzs";
            p_qp1[9] = "lhw";
            p_qp2[9] = "hua";

            p_c2[10] = "来鸿";
            p_c3[10] = "340";
            p_c1[10] = "lhwjdsdh";
            p_qp1[10] = "lhw";
            p_qp2[10] = "hong";

            p_c2[11] = "来回";
            p_c3[11] = "340";
            p_c1[11] = "lhwkdjdh";
            p_qp1[11] = "lhw";
            p_qp2[11] = "hui";

            p_c2[12] = "来哈";
            p_c3[12] = "340";
            p_c1[12] = "lhwkdrdk";
            p_qp1[12] = "lhw";
            p_qp2[12] = "ha";

            p_c2[13] = "来函";
            p_c3[13] = "340";
            p_c1[13] = "lhwldhdk";
            p_qp1[13] = "lhw";
            p_qp2[13] = "han";

            p_c2[14] = "来晃";
            p_c3[14] = "340";
            p_c1[14] = "lhwrdxdw";
            p_qp1[14] = "lhw";
            p_qp2[14] = "huang";

            p_c2[15] = "来沪";
            p_c3[15] = "340";
            p_c1[15] = "lhwsddds";
            p_qp1[15] = "lhw";
            p_qp2[15] = "hu";

            p_c2[16] = "刘海";
            p_c3[16] = "340";
            p_c1[16] = "lhwssbzm";
            p_qp1[16] = "lhw";
            p_qp2[16] = "hai";

            p_c2[17] = "来换";
            p_c3[17] = "340";
            p_c1[17] = "lhwtdddd";
            p_qp1[17] = "lhw";
            p_qp2[17] = "huan";

            // This p_c1 value, lhwzdtdj, is also written at index 42 for a different word, so a
            // lookup by p_c1 alone can match two rows in this table.
            p_c2[18] = "来航";
            p_c3[18] = "340";
            p_c1[18] = "lhwzdtdj";
            p_qp1[18] = "lhw";
            p_qp2[18] = "hang";

            // Indices 19 to 42 form the "620" group, the largest in this method, ordered by p_c1
            // from lhwcsdzd up to lhwzdtdj.
            p_c2[19] = "刘衡";
            p_c3[19] = "620";
            p_c1[19] = "lhwcsdzd";
            p_qp1[19] = "lhw";
            p_qp2[19] = "heng";

            p_c2[20] = "刘虹";
            p_c3[20] = "620";
            p_c1[20] = "lhwcsezs";
            p_qp1[20] = "lhw";
            p_qp2[20] = "hong";

            p_c2[21] = "刘厚";
            p_c3[21] = "620";
            p_c1[21] = "lhwcsrzz";
            p_qp1[21] = "lhw";
            p_qp2[21] = "hou";

            p_c2[22] = "罹患";
            p_c3[22] = "620";
            p_c1[22] = "lhwcxszv";
            p_qp1[22] = "lhw";
            p_qp2[22] = "huan";

            p_c2[23] = "罗湖";
            p_c3[23] = "620";
            p_c1[23] = "lhwgdjde";
            p_qp1[23] = "lhw";
            p_qp2[23] = "hu";

            p_c2[24] = "刘辉";
            p_c3[24] = "620";
            p_c1[24] = "lhwgsgzc";
            p_qp1[24] = "lhw";
            p_qp2[24] = "hui";

            p_c2[25] = "刘宏";
            p_c3[25] = "620";
            p_c1[25] = "lhwgszzm";
            p_qp1[25] = "lhw";
            p_qp2[25] = "hong";

            p_c2[26] = "理货";
            p_c3[26] = "620";
            p_c1[26] = "lhwhjjer";
            p_qp1[26] = "lhw";
            p_qp2[26] = "huo";

            p_c2[27] = "刘煌";
            p_c3[27] = "620";
            p_c1[27] = "lhwhsbzw";
            p_qp1[27] = "lhw";
            p_qp2[27] = "huang";

            p_c2[28] = "刘鸿";
            p_c3[28] = "620";
            p_c1[28] = "lhwjsszh";
            p_qp1[28] = "lhw";
            p_qp2[28] = "hong";

            p_c2[29] = "罗喉";
            p_c3[29] = "620";
            p_c1[29] = "lhwkdrds";
            p_qp1[29] = "lhw";
            p_qp2[29] = "hou";

            p_c2[30] = "刘桓";
            p_c3[30] = "620";
            p_c1[30] = "lhwmsezr";
            p_qp1[30] = "lhw";
            p_qp2[30] = "huan";

            p_c2[31] = "罗昊";
            p_c3[31] = "620";
            p_c1[31] = "lhwrdedr";
            p_qp1[31] = "lhw";
            p_qp2[31] = "hao";

            p_c2[32] = "理合";
            p_c3[32] = "620";
            // Indices 32 and 33 differ only in the last letter of p_c1 (lhwrjhek, lhwrjhem), which
            // is enough to keep the ordinal order with lhwrjhek first.
            p_c1[32] = "lhwrjhek";
            p_qp1[32] = "lhw";
            p_qp2[32] = "he";

            p_c2[33] = "理会";
            p_c3[33] = "620";
            p_c1[33] = "lhwrjhem";
            p_qp1[33] = "lhw";
            p_qp2[33] = "hui";

            p_c2[34] = "理化";
            p_c3[34] = "620";
            p_c1[34] = "lhwrjvep";
            p_qp1[34] = "lhw";
            p_qp2[34] = "hua";

            p_c2[35] = "刘昊";
            p_c3[35] = "620";
            p_c1[35] = "lhwrsezr";
            p_qp1[35] = "lhw";
            p_qp2[35] = "hao";

            p_c2[36] = "罗汉";
            p_c3[36] = "620";
            p_c1[36] = "lhwsdzdn";
            p_qp1[36] = "lhw";
            p_qp2[36] = "han";

            p_c2[37] = "刘洪";
            p_c3[37] = "620";
            p_c1[37] = "lhwssnzb";
            p_qp1[37] = "lhw";
            p_qp2[37] = "hong";

            p_c2[38] = "罗豪";
            p_c3[38] = "620";
            p_c1[38] = "lhwtdkds";
            p_qp1[38] = "lhw";
            p_qp2[38] = "hao";

            p_c2[39] = "刘环";
            p_c3[39] = "620";
            p_c1[39] = "lhwwsczb";
            p_qp1[39] = "lhw";
            p_qp2[39] = "huan";

            p_c2[40] = "刘恒";
            p_c3[40] = "620";
            p_c1[40] = "lhwxsezr";
            p_qp1[40] = "lhw";
            p_qp2[40] = "heng";

            p_c2[41] = "刘欢";
            p_c3[41] = "620";
            p_c1[41] = "lhwysdzr";
            p_qp1[41] = "lhw";
            p_qp2[41] = "huan";

            p_c2[42] = "罗航";
            p_c3[42] = "620";
            // Shares lhwzdtdj with index 18; both rows sort last within their own p_c3 group, so
            // the duplicate does not disturb the ordering inside either group.
            p_c1[42] = "lhwzdtdj";
            p_qp1[42] = "lhw";
            p_qp2[42] = "hang";

            // Index 43 is the only "4040" row in this method and uses p_c1 lhwgdzdn, which index
            // 44 repeats under "4320".
            p_c2[43] = "来鹤";
            p_c3[43] = "4040";
            p_c1[43] = "lhwgdzdn";
            p_qp1[43] = "lhw";
            p_qp2[43] = "he";

            // Indices 44 to 46 form the "4320" group; with index 43 this gives a second pair of
            // rows sharing one p_c1 with different words and p_c3 values.
            p_c2[44] = "罗鹤";
            p_c3[44] = "4320";
            p_c1[44] = "lhwgdzdn";
            p_qp1[44] = "lhw";
            p_qp2[44] = "he";

            p_c2[45] = "刘涣";
            p_c3[45] = "4320";
            p_c1[45] = "lhwssdzd";
            p_qp1[45] = "lhw";
            p_qp2[45] = "huan";

            p_c2[46] = "刘翰";
            p_c3[46] = "4320";
            p_c1[46] = "lhwsszzy";
            p_qp1[46] = "lhw";
            p_qp2[46] = "han";

            // Index 47 is the last write, a lone "600320" row, the largest p_c3 in the table; it
            // sets the 48-slot minimum for the arrays.
            p_c2[47] = "刘珩";
            p_c3[47] = "600320";
            p_c1[47] = "lhwwsczd";
            p_qp1[47] = "lhw";
            p_qp2[47] = "hang";


        }

        /// <summary>
        /// Writes only indices 0 to 3 for the lhx key, so after an lhw1 call the slots from 4 to 47
        /// still hold lhw rows until another loader overwrites them.
        /// </summary>
        public static void lhx1()
        {

            // Indices 0 and 1 are the "340" group, ordered by p_c1 (lhxhsjfr before lhxsszfn); the
            // method has no rows below "340".
            p_c2[0] = "懒货";
            p_c3[0] = "340";
            p_c1[0] = "lhxhsjfr";
            p_qp1[0] = "lhx";
            p_qp2[0] = "huo";

            p_c2[1] = "懒汉";
            p_c3[1] = "340";
            p_c1[1] = "lhxsszfn";
            p_qp1[1] = "lhx";
            p_qp2[1] = "han";

            // Indices 2 and 3 are the "620" group; words 辣喊 and 辣欢 share their first character,
            // and p_qp2 tells them apart as "han" and "huan".
            p_c2[2] = "辣喊";
            p_c3[2] = "620";
            p_c1[2] = "lhxkmxkk";
            p_qp1[2] = "lhx";
            p_qp2[2] = "han";

            p_c2[3] = "辣欢";
            p_c3[3] = "620";
            p_c1[3] = "lhxymdkr";
            p_qp1[3] = "lhx";
            p_qp2[3] = "huan";


   

        }

        /// <summary>
        /// Fills indices 0 through 38 for the lhy key, needing at least 39 slots per array; it
        /// walks through six p_c3 groups from "60" up to "600320".
        /// </summary>
        public static void lhy1()
        {

            // Indices 0 to 3 form the "60" group, ordered by p_c1 lhyhphds, lhyhpjdh, lhylppdn,
            // lhyspbdm.
            p_c2[0] = "龙华";
            p_c3[0] = "60";
            p_c1[0] = "lhyhphds";
            p_qp1[0] = "lhy";
            p_qp2[0] = "hua";

            p_c2[1] = "龙和";
            p_c3[1] = "60";
            p_c1[1] = "lhyhpjdh";
            p_qp1[1] = "lhy";
            p_qp2[1] = "he";

            p_c2[2] = "龙火";
            p_c3[2] = "60";
            p_c1[2] = "lhylppdn";
            p_qp1[2] = "lhy";
            p_qp2[2] = "huo";

            p_c2[3] = "龙海";
            p_c3[3] = "60";
            p_c1[3] = "lhyspbdm";
            p_qp1[3] = "lhy";
            p_qp2[3] = "hai";

            // Indices 4 to 17 form the "340" group; words with different first characters (龙, 雷,
            // 论, 零, 露, 鲁) sit side by side because the order follows p_c1, not the word.
            p_c2[4] = "龙痕";
            p_c3[4] = "340";
            p_c1[4] = "lhybpjdy";
            p_qp1[4] = "lhy";
            p_qp2[4] = "hen";

            p_c2[5] = "龙湖";
            p_c3[5] = "340";
            p_c1[5] = "lhygpjde";
            p_qp1[5] = "lhy";
            p_qp2[5] = "hu";

            // Indices 5 and 6 (龙湖, 龙虎) both carry p_qp2 "hu", so two rows can share p_qp1 and
            // p_qp2 and differ only in p_c1 and p_c2.
            p_c2[6] = "龙虎";
            p_c3[6] = "340";
            p_c1[6] = "lhyhppdw";
            p_qp1[6] = "lhy";
            p_qp2[6] = "hu";

            p_c2[7] = "雷华";
            p_c3[7] = "340";
            p_c1[7] = "lhyhrhss";
            p_qp1[7] = "lhy";
            p_qp2[7] = "hua";

            p_c2[8] = "论和";
            p_c3[8] = "340";
            p_c1[8] = "lhyhrjbh";
            p_qp1[8] = "lhy";
            p_qp2[8] = "he";

            p_c2[9] = "零和";
            p_c3[9] = "340";
            p_c1[9] = "lhyhrjmh";
            p_qp1[9] = "lhy";
            p_qp2[9] = "he";

            p_c2[10] = "露华";
            p_c3[10] = "340";
            p_c1[10] = "lhyhzhgs";
            p_qp1[10] = "lhy";
            p_qp2[10] = "hua";

            p_c2[11] = "龙喉";
            p_c3[11] = "340";
            p_c1[11] = "lhykprds";
            p_qp1[11] = "lhy";
            p_qp2[11] = "hou";

            p_c2[12] = "龙槐";
            p_c3[12] = "340";
            p_c1[12] = "lhympbdm";
            p_qp1[12] = "lhy";
            p_qp2[12] = "huai";

            p_c2[13] = "龙黄";
            p_c3[13] = "340";
            p_c1[13] = "lhynpydb";
            p_qp1[13] = "lhy";
            p_qp2[13] = "huang";

            p_c2[14] = "鲁海";
            p_c3[14] = "340";
            p_c1[14] = "lhyskbhm";
            p_qp1[14] = "lhy";
            p_qp2[14] = "hai";

            p_c2[15] = "龙河";
            p_c3[15] = "340";
            p_c1[15] = "lhyspddk";
            p_qp1[15] = "lhy";
            p_qp2[15] = "he";

            p_c2[16] = "龙幻";
            p_c3[16] = "340";
            p_c1[16] = "lhyvpmdz";
            p_qp1[16] = "lhy";
            p_qp2[16] = "huan";

            p_c2[17] = "龙魂";
            p_c3[17] = "340";
            p_c1[17] = "lhyypbdm";
            p_qp1[17] = "lhy";
            p_qp2[17] = "hun";

            // Indices 18 to 32 form the "620" group, from lhycrdbd to lhyyrbsm in ordinal order.
            p_c2[18] = "论衡";
            p_c3[18] = "620";
            p_c1[18] = "lhycrdbd";
            p_qp1[18] = "lhy";
            p_qp2[18] = "heng";

            p_c2[19] = "脸很";
            p_c3[19] = "620";
            p_c1[19] = "lhycrjey";
            p_qp1[19] = "lhy";
            p_qp2[19] = "hen";

            p_c2[20] = "零花";
            p_c3[20] = "620";
            p_c1[20] = "lhycrrmb";
            p_qp1[20] = "lhy";
            p_qp2[20] = "hua";

            p_c2[21] = "雷轰";
            p_c3[21] = "620";
            p_c1[21] = "lhycrysy";
            p_qp1[21] = "lhy";
            p_qp2[21] = "hong";

            p_c2[22] = "鲁惠";
            p_c3[22] = "620";
            p_c1[22] = "lhyfkkhx";
            p_qp1[22] = "lhy";
            p_qp2[22] = "hui";

            p_c2[23] = "雷害";
            p_c3[23] = "620";
            p_c1[23] = "lhygrfsk";
            p_qp1[23] = "lhy";
            p_qp2[23] = "hai";

            p_c2[24] = "栾虎";
            p_c3[24] = "620";
            p_c1[24] = "lhyhcpnw";
            p_qp1[24] = "lhy";
            p_qp2[24] = "hu";

            p_c2[25] = "零号";
            p_c3[25] = "620";
            p_c1[25] = "lhykrhmw";
            p_qp1[25] = "lhy";
            p_qp2[25] = "hao";

            p_c2[26] = "雷横";
            p_c3[26] = "620";
            p_c1[26] = "lhymrnsb";
            p_qp1[26] = "lhy";
            p_qp2[26] = "heng";

            p_c2[27] = "鲁合";
            p_c3[27] = "620";
            p_c1[27] = "lhyrkhhk";
            p_qp1[27] = "lhy";
            p_qp2[27] = "he";

            p_c2[28] = "零河";
            p_c3[28] = "620";
            p_c1[28] = "lhysrdmk";
            p_qp1[28] = "lhy";
            p_qp2[28] = "he";

            p_c2[29] = "脸红";
            p_c3[29] = "620";
            p_c1[29] = "lhysrees";
            p_qp1[29] = "lhy";
            p_qp2[29] = "hong";

            p_c2[30] = "零活";
            p_c3[30] = "620";
            p_c1[30] = "lhysrqmk";
            p_qp1[30] = "lhy";
            p_qp2[30] = "huo";

            p_c2[31] = "脸黑";
            p_c3[31] = "620";
            p_c1[31] = "lhysrteh";
            p_qp1[31] = "lhy";
            p_qp2[31] = "hei";

            p_c2[32] = "雷魂";
            p_c3[32] = "620";
            p_c1[32] = "lhyyrbsm";
            p_qp1[32] = "lhy";
            p_qp2[32] = "hun";

            // Indices 33 to 35 form the "4040" group, which lhw1 and lhy1 have and the other
            // loaders do not.
            p_c2[33] = "龙徽";
            p_c3[33] = "4040";
            p_c1[33] = "lhycpsdf";
            p_qp1[33] = "lhy";
            p_qp2[33] = "hui";

            p_c2[34] = "龙鹤";
            p_c3[34] = "4040";
            p_c1[34] = "lhygpzdn";
            p_qp1[34] = "lhy";
            p_qp2[34] = "he";

            p_c2[35] = "龙翰";
            p_c3[35] = "4040";
            p_c1[35] = "lhyspzdy";
            p_qp1[35] = "lhy";
            p_qp2[35] = "han";

            // Indices 36 and 37 form the "4320" group, ordered lhyhrdsd then lhysrnsk.
            p_c2[36] = "雷焕";
            p_c3[36] = "4320";
            p_c1[36] = "lhyhrdsd";
            p_qp1[36] = "lhy";
            p_qp2[36] = "huan";

            p_c2[37] = "雷浩";
            p_c3[37] = "4320";
            p_c1[37] = "lhysrnsk";
            p_qp1[37] = "lhy";
            p_qp2[37] = "hao";

            // Index 38 is the final write, a lone "600320" row, matching the single top row that
            // ends lhw1.
            p_c2[38] = "鲁璜";
            p_c3[38] = "600320";
            p_c1[38] = "lhywknhb";
            p_qp1[38] = "lhy";
            p_qp2[38] = "huang";

          
     
        }

        /// <summary>
        /// Fills indices 0 through 22 for the lhz key; it starts with a "22" row, the lowest p_c3
        /// across all five loaders, so this table's ascending order begins below any other.
        /// </summary>
        public static void lhz1()
        {


            // Index 0 is the only "22" row, which is why it comes first although its p_c1 lhznzlzh
            // sorts after the "41" rows' codes.
            p_c2[0] = "了好";
            p_c3[0] = "22";
            p_c1[0] = "lhznzlzh";
            p_qp1[0] = "lhz";
            p_qp2[0] = "hao";

            // Indices 1 to 4 form the "41" group, ordered lhzbzdzw, lhzczhzk, lhzlzpzn, lhzyzqzk.
            p_c2[1] = "了还";
            p_c3[1] = "41";
            p_c1[1] = "lhzbzdzw";
            p_qp1[1] = "lhz";
            p_qp2[1] = "hai";

            p_c2[2] = "了后";
            p_c3[2] = "41";
            p_c1[2] = "lhzczhzk";
            p_qp1[2] = "lhz";
            p_qp2[2] = "hou";

            p_c2[3] = "了火";
            p_c3[3] = "41";
            p_c1[3] = "lhzlzpzn";
            p_qp1[3] = "lhz";
            p_qp2[3] = "huo";

            p_c2[4] = "了话";
            p_c3[4] = "41";
            p_c1[4] = "lhzyzqzk";
            p_qp1[4] = "lhz";
            p_qp2[4] = "hua";

            // Indices 5 to 16 form the "321" group, this method's largest; most of its p_c1 codes
            // alternate z with other letters, and index 9 (lhznflkh) still sorts before index 10
            // (lhznzszr) because f comes before z.
            p_c2[5] = "了很";
            p_c3[5] = "321";
            p_c1[5] = "lhzczjzy";
            p_qp1[5] = "lhz";
            p_qp2[5] = "hen";

            p_c2[6] = "了胡";
            p_c3[6] = "321";
            p_c1[6] = "lhzgzjze";
            p_qp1[6] = "lhz";
            p_qp2[6] = "hu";

            p_c2[7] = "了哈";
            p_c3[7] = "321";
            p_c1[7] = "lhzkzrzk";
            p_qp1[7] = "lhz";
            p_qp2[7] = "ha";

            p_c2[8] = "了横";
            p_c3[8] = "321";
            p_c1[8] = "lhzmznzb";
            p_qp1[8] = "lhz";
            p_qp2[8] = "heng";

            p_c2[9] = "路好";
            p_c3[9] = "321";
            p_c1[9] = "lhznflkh";
            p_qp1[9] = "lhz";
            p_qp2[9] = "hao";

            p_c2[10] = "了婚";
            p_c3[10] = "321";
            p_c1[10] = "lhznzszr";
            p_qp1[10] = "lhz";
            p_qp2[10] = "hun";

            p_c2[11] = "了黄";
            p_c3[11] = "321";
            p_c1[11] = "lhznzyzb";
            p_qp1[11] = "lhz";
            p_qp2[11] = "huang";

            p_c2[12] = "了会";
            p_c3[12] = "321";
            p_c1[12] = "lhzrzhzm";
            p_qp1[12] = "lhz";
            p_qp2[12] = "hui";

            p_c2[13] = "了红";
            p_c3[13] = "321";
            p_c1[13] = "lhzszezs";
            p_qp1[13] = "lhz";
            p_qp2[13] = "hong";

            p_c2[14] = "了黑";
            p_c3[14] = "321";
            p_c1[14] = "lhzsztzh";
            p_qp1[14] = "lhz";
            p_qp2[14] = "hei";

            p_c2[15] = "了韩";
            p_c3[15] = "321";
            p_c1[15] = "lhzszzzw";
            p_qp1[15] = "lhz";
            p_qp2[15] = "han";

            p_c2[16] = "了换";
            p_c3[16] = "321";
            p_c1[16] = "lhztzdzd";
            p_qp1[16] = "lhz";
            p_qp2[16] = "huan";

            // Indices 17 to 19 form the "340" group, all words starting with 路, ordered lhzbfdkw,
            // lhzcfhkk, lhzhfjkh.
            p_c2[17] = "路还";
            p_c3[17] = "340";
            p_c1[17] = "lhzbfdkw";
            p_qp1[17] = "lhz";
            p_qp2[17] = "hai";

            p_c2[18] = "路后";
            p_c3[18] = "340";
            p_c1[18] = "lhzcfhkk";
            p_qp1[18] = "lhz";
            p_qp2[18] = "hou";

            p_c2[19] = "路和";
            p_c3[19] = "340";
            p_c1[19] = "lhzhfjkh";
            p_qp1[19] = "lhz";
            p_qp2[19] = "he";

            // Indices 20 to 22 form the "620" group and end the method; lhzcfjky and lhzsfjky
            // differ only in their fourth letter.
            p_c2[20] = "路很";
            p_c3[20] = "620";
            p_c1[20] = "lhzcfjky";
            p_qp1[20] = "lhz";
            p_qp2[20] = "hen";

            p_c2[21] = "路虎";
            p_c3[21] = "620";
            p_c1[21] = "lhzhfpkw";
            p_qp1[21] = "lhz";
            p_qp2[21] = "hu";

            p_c2[22] = "路滑";
            p_c3[22] = "620";
            p_c1[22] = "lhzsfjky";
            p_qp1[22] = "lhz";
            p_qp2[22] = "hua";


    
        }



       

        /// <summary>
        /// Fills indices 0 through 27 for the ljb key, so after a larger loader such as lhw1 the
        /// slots from 28 up keep that loader's rows.
        /// </summary>
        public static void ljb1()
        {

            // Indices 0 to 6 form the "60" group, ordered by p_c1 from ljbbpjnh to ljbspens; p_qp2
            // here holds the pinyin of the second character, such as "ju" for 两句.
            p_c2[0] = "两句";
            p_c3[0] = "60";
            p_c1[0] = "ljbbpjnh";
            p_qp1[0] = "ljb";
            p_qp2[0] = "ju";

            p_c2[1] = "两阶";
            p_c3[1] = "60";
            p_c1[1] = "ljbeprnd";
            p_qp1[1] = "ljb";
            p_qp2[1] = "jie";

            p_c2[2] = "两家";
            p_c3[2] = "60";
            p_c1[2] = "ljbgpcnn";
            p_qp1[2] = "ljb";
            p_qp2[2] = "jia";

            p_c2[3] = "两季";
            p_c3[3] = "60";
            p_c1[3] = "ljbhplnh";
            p_qp1[3] = "ljb";
            p_qp2[3] = "ji";

            p_c2[4] = "两机";
            p_c3[4] = "60";
            p_c1[4] = "ljbmppnw";
            p_qp1[4] = "ljb";
            p_qp2[4] = "ji";

            p_c2[5] = "两金";
            p_c3[5] = "60";
            p_c1[5] = "ljbqpdnd";
            p_qp1[5] = "ljb";
            p_qp2[5] = "jin";

            p_c2[6] = "两江";
            p_c3[6] = "60";
            p_c1[6] = "ljbspens";
            p_qp1[6] = "ljb";
            p_qp2[6] = "jiang";


            // Indices 7 to 23 form the "340" group; index 8 (ljbggcpn) sorts before index 9
            // (ljbgpfns) because g precedes p at the fifth letter.
            p_c2[7] = "两节";
            p_c3[7] = "340";
            p_c1[7] = "ljbcpzns";
            p_qp1[7] = "ljb";
            p_qp2[7] = "jie";

            p_c2[8] = "卢家";
            p_c3[8] = "340";
            p_c1[8] = "ljbggcpn";
            p_qp1[8] = "ljb";
            p_qp2[8] = "jia";

            p_c2[9] = "两军";
            p_c3[9] = "340";
            p_c1[9] = "ljbgpfns";
            p_qp1[9] = "ljb";
            p_qp2[9] = "jun";

            p_c2[10] = "两肩";
            p_c3[10] = "340";
            p_c1[10] = "ljbhpjne";
            p_qp1[10] = "ljb";
            p_qp2[10] = "jian";

            p_c2[11] = "两颊";
            p_c3[11] = "340";
            p_c1[11] = "ljbjpcnb";
            p_qp1[11] = "ljb";
            p_qp2[11] = "jia";

            // Indices 11 and 12 (两颊, 两架) share p_qp2 "jia" and p_c1 codes that differ only in the
            // last letter, ljbjpcnb and ljbjpcnn.
            p_c2[12] = "两架";
            p_c3[12] = "340";
            p_c1[12] = "ljbjpcnn";
            p_qp1[12] = "ljb";
            p_qp2[12] = "jia";

            p_c2[13] = "两键";
            p_c3[13] = "340";
            p_c1[13] = "ljbjpyny";
            p_qp1[13] = "ljb";
            p_qp2[13] = "jian";

            p_c2[14] = "两卷";
            p_c3[14] = "340";
            p_c1[14] = "ljblpfnj";
            p_qp1[14] = "ljb";
            p_qp2[14] = "juan";

            p_c2[15] = "两间";
            p_c3[15] = "340";
            p_c1[15] = "ljbmpknh";
            p_qp1[15] = "ljb";
            p_qp2[15] = "jian";

            p_c2[16] = "两极";
            p_c3[16] = "340";
            p_c1[16] = "ljbmpwnr";
            p_qp1[16] = "ljb";
            p_qp2[16] = "ji";

            p_c2[17] = "两劫";
            p_c3[17] = "340";
            p_c1[17] = "ljbqpznp";
            p_qp1[17] = "ljb";
            p_qp2[17] = "jie";

            p_c2[18] = "两件";
            p_c3[18] = "340";
            p_c1[18] = "ljbrpbns";
            p_qp1[18] = "ljb";
            p_qp2[18] = "jian";

            p_c2[19] = "两届";
            p_c3[19] = "340";
            p_c1[19] = "ljbsprns";
            p_qp1[19] = "ljb";
            p_qp2[19] = "jie";

            p_c2[20] = "两级";
            p_c3[20] = "340";
            p_c1[20] = "ljbspwnr";
            p_qp1[20] = "ljb";
            p_qp2[20] = "ji";

            p_c2[21] = "两局";
            p_c3[21] = "340";
            p_c1[21] = "ljbspznk";
            p_qp1[21] = "ljb";
            p_qp2[21] = "ju";

            p_c2[22] = "两脚";
            p_c3[22] = "340";
            p_c1[22] = "ljbypqnj";
            p_qp1[22] = "ljb";
            p_qp2[22] = "jiao";

            p_c2[23] = "两集";
            p_c3[23] = "340";
            p_c1[23] = "ljbzpcnn";
            p_qp1[23] = "ljb";
            p_qp2[23] = "ji";

            // Indices 24 to 27 form the "620" group, ordered ljbbhbdd, ljblgfpy, ljbyggpv,
            // ljbyksxh.
            p_c2[24] = "痢疾";
            p_c3[24] = "620";
            p_c1[24] = "ljbbhbdd";
            p_qp1[24] = "ljb";
            p_qp2[24] = "ji";

            p_c2[25] = "卢靖";
            p_c3[25] = "620";
            p_c1[25] = "ljblgfpy";
            p_qp1[25] = "ljb";
            p_qp2[25] = "jing";

            p_c2[26] = "卢记";
            p_c3[26] = "620";
            p_c1[26] = "ljbyggpv";
            p_qp1[26] = "ljb";
            p_qp2[26] = "ji";

            // Index 27 is the last write of this method and the highest index the ljb table uses.
            p_c2[27] = "卤鸡";
            p_c3[27] = "620";
            p_c1[27] = "ljbyksxh";
            p_qp1[27] = "ljb";
            p_qp2[27] = "ji";


        }



    }

}
