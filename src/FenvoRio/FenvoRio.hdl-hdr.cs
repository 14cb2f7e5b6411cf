/*
 * Loads a candidate-word table into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 * Each method fills one three-letter prefix group, given by its p_qp1 value, into slots 0 upward.
 * One row is the same index across all five arrays. p_c2 holds a two-character word, p_c3 a
 * numeric string, p_c1 an eight-letter code that starts with the prefix, and p_qp2 the pinyin of
 * the word's second character. No method clears slots or records a row count, so the arrays show
 * the rows of the last call, plus any higher slots left by an earlier, longer call.
 */
using System.Collections.Generic;//泛型
using System.Windows.Forms;
using System.Media;//SoundPlayer调声音文件

namespace FenvoRio
{    
    public partial class FenvoRio
    {
         /// <summary>
         /// Writes 14 rows into indices 0 to 13 for prefix "hdl". Like every method here, it
         /// assigns fields directly and allocates nothing. The arrays must already exist with at
         /// least 14 slots, or the first out-of-range write throws IndexOutOfRangeException.
         /// </summary>
         public static void hdl1()
        {


            // One row is written as five assignments at the same index. Here, index 0 gets the
            // word "火的", the number "41", the code "hdlbpbnd", the prefix "hdl" and the syllable
            // "de". The code's first three letters always repeat p_qp1. A row whose index is
            // mistyped in any one of the five lines mixes fields from two words.
            p_c2[0] = "火的";
            p_c3[0] = "41";
            p_c1[0] = "hdlbpbnd";
            p_qp1[0] = "hdl";
            p_qp2[0] = "de";

            // Rows run in ascending numeric order of p_c3. This row's "340" follows "41", which is
            // numeric order: plain string comparison would put "340" before "41". Rows that share
            // a p_c3 value are ordered by p_c1 instead, so a new row goes where both of these
            // orders hold.
            p_c2[1] = "火盾";
            p_c3[1] = "340";
            p_c1[1] = "hdlcpgne";
            p_qp1[1] = "hdl";
            p_qp2[1] = "dun";

            p_c2[2] = "火袋";
            p_c3[2] = "340";
            p_c1[2] = "hdldptny";
            p_qp1[2] = "hdl";
            p_qp2[2] = "dai";

            p_c2[3] = "火弹";
            p_c3[3] = "340";
            p_c1[3] = "hdlgplnj";
            p_qp1[3] = "hdl";
            p_qp2[3] = "dan";

            // The prefix does not fix the word's first character. "函大" uses "hdl" like the "火"
            // rows around it. It sits among them only because "hdlhhpkn" falls between "hdlgplnj"
            // and "hdljphnd" in the 340 group.
            p_c2[4] = "函大";
            p_c3[4] = "340";
            p_c1[4] = "hdlhhpkn";
            p_qp1[4] = "hdl";
            p_qp2[4] = "da";

            p_c2[5] = "火丹";
            p_c3[5] = "340";
            p_c1[5] = "hdljphnd";
            p_qp1[5] = "hdl";
            p_qp2[5] = "dan";

            p_c2[6] = "火电";
            p_c3[6] = "340";
            p_c1[6] = "hdlkphnv";
            p_qp1[6] = "hdl";
            p_qp2[6] = "dian";

            p_c2[7] = "火堆";
            p_c3[7] = "340";
            p_c1[7] = "hdltpznh";
            p_qp1[7] = "hdl";
            p_qp2[7] = "dui";

            p_c2[8] = "火刀";
            p_c3[8] = "340";
            p_c1[8] = "hdlzppnp";
            p_qp1[8] = "hdl";
            p_qp2[8] = "dao";

            // Start of the 620 group. Its three codes, "hdlkhhkv", "hdlkthhv" and "hdlyhjkj", rise
            // alphabetically, and the words "函电" and "耗电" share p_qp2 "dian". p_qp2 therefore
            // repeats freely and cannot identify a row.
            p_c2[9] = "函电";
            p_c3[9] = "620";
            p_c1[9] = "hdlkhhkv";
            p_qp1[9] = "hdl";
            p_qp2[9] = "dian";

            p_c2[10] = "耗电";
            p_c3[10] = "620";
            p_c1[10] = "hdlkthhv";
            p_qp1[10] = "hdl";
            p_qp2[10] = "dian";

            p_c2[11] = "函调";
            p_c3[11] = "620";
            p_c1[11] = "hdlyhjkj";
            p_qp1[11] = "hdl";
            p_qp2[11] = "diao";

            p_c2[12] = "耗掉";
            p_c3[12] = "4320";
            p_c1[12] = "hdlttbhz";
            p_qp1[12] = "hdl";
            p_qp2[12] = "diao";

            // The last row holds the group's largest p_c3, "50040", which keeps the ascending
            // numeric order through to index 13.
            p_c2[13] = "火遁";
            p_c3[13] = "50040";
            p_c1[13] = "hdldpdnw";
            p_qp1[13] = "hdl";
            p_qp2[13] = "dun";

        }

        /*******************hdm1*****************/
        public static void hdm1()
        {
            // hdm1 writes 31 rows, indices 0 to 30, for prefix "hdm", so it needs arrays of at
            // least 31 slots. Its first row has p_c3 "321", the lowest value in the group, and the
            // largest, "600320", comes last at index 30.
            p_c2[0] = "横的";
            p_c3[0] = "321";
            p_c1[0] = "hdmbnbbd";
            p_qp1[0] = "hdm";
            p_qp2[0] = "de";

            p_c2[1] = "横队";
            p_c3[1] = "340";
            p_c1[1] = "hdmenpbn";
            p_qp1[1] = "hdm";
            p_qp2[1] = "dui";

            p_c2[2] = "槐东";
            p_c3[2] = "340";
            p_c1[2] = "hdmfbzmb";
            p_qp1[2] = "hdm";
            p_qp2[2] = "dong";

            p_c2[3] = "横度";
            p_c3[3] = "340";
            p_c1[3] = "hdmgnnby";
            p_qp1[3] = "hdm";
            p_qp2[3] = "du";

            p_c2[4] = "横档";
            p_c3[4] = "340";
            p_c1[4] = "hdmmnxbj";
            p_qp1[4] = "hdm";
            p_qp2[4] = "dang";

            p_c2[5] = "横打";
            p_c3[5] = "340";
            p_c1[5] = "hdmtnhbz";
            p_qp1[5] = "hdm";
            p_qp2[5] = "da";

            // "核对" and "核点" differ in p_c1 only at the fourth letter, "hdmytsrd" against
            // "hdmztsrd". Sorting by code within the 340 group therefore puts y before z. "核对"
            // also shares p_qp2 "dui" with "横队" at index 1, though their codes differ.
            p_c2[6] = "核对";
            p_c3[6] = "340";
            p_c1[6] = "hdmytsrd";
            p_qp1[6] = "hdm";
            p_qp2[6] = "dui";

            p_c2[7] = "核点";
            p_c3[7] = "340";
            p_c1[7] = "hdmztsrd";
            p_qp1[7] = "hdm";
            p_qp2[7] = "dian";


            // The 620 group starts here at index 8 and runs through index 26, with 19 codes in
            // ascending order from "hdmcnsbj" to "hdmztzrh".
            p_c2[8] = "横带";
            p_c3[8] = "620";
            p_c1[8] = "hdmcnsbj";
            p_qp1[8] = "hdm";
            p_qp2[8] = "dai";

            p_c2[9] = "横荡";
            p_c3[9] = "620";
            p_c1[9] = "hdmcnsbl";
            p_qp1[9] = "hdm";
            p_qp2[9] = "dang";

            p_c2[10] = "骇德";
            p_c3[10] = "620";
            p_c1[10] = "hdmctsrx";
            p_qp1[10] = "hdm";
            p_qp2[10] = "de";

            p_c2[11] = "横顶";
            p_c3[11] = "620";
            p_c1[11] = "hdmdncbb";
            p_qp1[11] = "hdm";
            p_qp2[11] = "ding";

            p_c2[12] = "糊底";
            p_c3[12] = "620";
            p_c1[12] = "hdmggsyd";
            p_qp1[12] = "hdm";
            p_qp2[12] = "di";

            p_c2[13] = "横店";
            p_c3[13] = "620";
            p_c1[13] = "hdmgnbbk";
            p_qp1[13] = "hdm";
            p_qp2[13] = "dian";

            p_c2[14] = "核定";
            p_c3[14] = "620";
            p_c1[14] = "hdmgthrr";
            p_qp1[14] = "hdm";
            p_qp2[14] = "ding";

            p_c2[15] = "核弹";
            p_c3[15] = "620";
            p_c1[15] = "hdmgtlrj";
            p_qp1[15] = "hdm";
            p_qp2[15] = "dan";

            p_c2[16] = "横钉";
            p_c3[16] = "620";
            p_c1[16] = "hdmjnhbz";
            p_qp1[16] = "hdm";
            p_qp2[16] = "ding";

            p_c2[17] = "核电";
            p_c3[17] = "620";
            p_c1[17] = "hdmkthrv";
            p_qp1[17] = "hdm";
            p_qp2[17] = "dian";

            p_c2[18] = "横断";
            p_c3[18] = "620";
            p_c1[18] = "hdmmnvbj";
            p_qp1[18] = "hdm";
            p_qp2[18] = "duan";

            p_c2[19] = "横道";
            p_c3[19] = "620";
            p_c1[19] = "hdmsndbw";
            p_qp1[19] = "hdm";
            p_qp2[19] = "dao";

            p_c2[20] = "横渡";
            p_c3[20] = "620";
            p_c1[20] = "hdmsngby";
            p_qp1[20] = "hdm";
            p_qp2[20] = "du";

            p_c2[21] = "横洞";
            p_c3[21] = "620";
            p_c1[21] = "hdmsnjbk";
            p_qp1[21] = "hdm";
            p_qp2[21] = "dong";

            p_c2[22] = "横担";
            p_c3[22] = "620";
            p_c1[22] = "hdmtnrbh";
            p_qp1[22] = "hdm";
            p_qp2[22] = "dan";

            p_c2[23] = "核堆";
            p_c3[23] = "620";
            p_c1[23] = "hdmttzrh";
            p_qp1[23] = "hdm";
            p_qp2[23] = "dui";

            p_c2[24] = "横刀";
            p_c3[24] = "620";
            p_c1[24] = "hdmznpbp";
            p_qp1[24] = "hdm";
            p_qp2[24] = "dao";

            p_c2[25] = "横笛";
            p_c3[25] = "620";
            p_c1[25] = "hdmznrbs";
            p_qp1[25] = "hdm";
            p_qp2[25] = "di";

            p_c2[26] = "核雕";
            p_c3[26] = "620";
            p_c1[26] = "hdmztzrh";
            p_qp1[26] = "hdm";
            p_qp2[26] = "diao";

            // Two 4320 rows follow the 620 group, ordered by code: "hdmbhrss" before "hdmchssx".
            p_c2[27] = "桦甸";
            p_c3[27] = "4320";
            p_c1[27] = "hdmbhrss";
            p_qp1[27] = "hdm";
            p_qp2[27] = "dian";

            p_c2[28] = "桦德";
            p_c3[28] = "4320";
            p_c1[28] = "hdmchssx";
            p_qp1[28] = "hdm";
            p_qp2[28] = "de";

            // "50320" and then "600320" close the group. As strings, "600320" would sort before
            // "620" and "50320" before "620", so the list must be read as numbers for its order to
            // hold.
            p_c2[29] = "横渎";
            p_c3[29] = "50320";
            p_c1[29] = "hdmsnsbm";
            p_qp1[29] = "hdm";
            p_qp2[29] = "du";

            p_c2[30] = "横埭";
            p_c3[30] = "600320";
            p_c1[30] = "hdmtnjbs";
            p_qp1[30] = "hdm";
            p_qp2[30] = "dai";
        }



        /*******************hdn1*****************/
        public static void hdn1()
        {
            // hdn1 is the largest group: 44 rows, indices 0 to 43, for prefix "hdn". Any of these
            // five arrays shorter than 44 slots makes this method throw partway through. Rows
            // written before the failing index stay changed.
            p_c2[0] = "好的";
            // "22" is the smallest p_c3 in this group, so the row comes first. The next seven rows
            // share "41" and are ordered by code from "hdnclrhc" to "hdnzlshd".
            p_c3[0] = "22";
            p_c1[0] = "hdnblbhd";
            p_qp1[0] = "hdn";
            p_qp2[0] = "de";

            p_c2[1] = "好得";
            p_c3[1] = "41";
            p_c1[1] = "hdnclrhc";
            p_qp1[1] = "hdn";
            p_qp2[1] = "de";

            p_c2[2] = "好大";
            p_c3[2] = "41";
            p_c1[2] = "hdnhlphn";
            p_qp1[2] = "hdn";
            p_qp2[2] = "da";

            p_c2[3] = "好打";
            p_c3[3] = "41";
            p_c1[3] = "hdntlhhz";
            p_qp1[3] = "hdn";
            p_qp2[3] = "da";

            p_c2[4] = "好地";
            p_c3[4] = "41";
            p_c1[4] = "hdntlzhv";
            p_qp1[4] = "hdn";
            p_qp2[4] = "di";

            p_c2[5] = "好多";
            p_c3[5] = "41";
            p_c1[5] = "hdnxldhd";
            p_qp1[5] = "hdn";
            p_qp2[5] = "duo";

            p_c2[6] = "好对";
            p_c3[6] = "41";
            p_c1[6] = "hdnylshd";
            p_qp1[6] = "hdn";
            p_qp2[6] = "dui";

            p_c2[7] = "好点";
            p_c3[7] = "41";
            p_c1[7] = "hdnzlshd";
            p_qp1[7] = "hdn";
            p_qp2[7] = "dian";

            // "黄的" opens the 321 group ahead of the "好" rows. Its code "hdnbybbd" sorts lowest
            // there. Rows are ordered by p_c1, not by which character starts the word.
            p_c2[8] = "黄的";
            p_c3[8] = "321";
            p_c1[8] = "hdnbybbd";
            p_qp1[8] = "hdn";
            p_qp2[8] = "de";

            p_c2[9] = "好带";
            p_c3[9] = "321";
            p_c1[9] = "hdnclshj";
            p_qp1[9] = "hdn";
            p_qp2[9] = "dai";

            p_c2[10] = "好德";
            p_c3[10] = "321";
            p_c1[10] = "hdnclshx";
            p_qp1[10] = "hdn";
            p_qp2[10] = "de";

            p_c2[11] = "好歹";
            p_c3[11] = "321";
            p_c1[11] = "hdnclzhd";
            p_qp1[11] = "hdn";
            p_qp2[11] = "dai";

            p_c2[12] = "好斗";
            p_c3[12] = "321";
            p_c1[12] = "hdnllhhs";
            p_qp1[12] = "hdn";
            p_qp2[12] = "dou";

            p_c2[13] = "好短";
            p_c3[13] = "321";
            p_c1[13] = "hdnslhhh";
            p_qp1[13] = "hdn";
            p_qp2[13] = "duan";

            p_c2[14] = "好碟";
            p_c3[14] = "321";
            p_c1[14] = "hdnslshm";
            p_qp1[14] = "hdn";
            p_qp2[14] = "die";

            p_c2[15] = "好懂";
            p_c3[15] = "321";
            p_c1[15] = "hdnxlchc";
            p_qp1[15] = "hdn";
            p_qp2[15] = "dong";

            p_c2[16] = "好当";
            p_c3[16] = "321";
            p_c1[16] = "hdnxlghh";
            p_qp1[16] = "hdn";
            p_qp2[16] = "dang";

            p_c2[17] = "好迪";
            p_c3[17] = "321";
            p_c1[17] = "hdnyldhw";
            p_qp1[17] = "hdn";
            p_qp2[17] = "di";

            p_c2[18] = "好调";
            p_c3[18] = "321";
            p_c1[18] = "hdnyljhj";
            p_qp1[18] = "hdn";
            p_qp2[18] = "diao";

            p_c2[19] = "好读";
            p_c3[19] = "321";
            p_c1[19] = "hdnylshm";
            p_qp1[19] = "hdn";
            p_qp2[19] = "du";

            p_c2[20] = "好动";
            p_c3[20] = "321";
            p_c1[20] = "hdnylzhp";
            p_qp1[20] = "hdn";
            p_qp2[20] = "dong";

            p_c2[21] = "好到";
            p_c3[21] = "321";
            p_c1[21] = "hdnzlshz";
            p_qp1[21] = "hdn";
            p_qp2[21] = "dao";

            p_c2[22] = "黄度";
            p_c3[22] = "340";
            p_c1[22] = "hdngynby";
            p_qp1[22] = "hdn";
            p_qp2[22] = "du";


            // "婚典" sits between two "黄" rows because its code "hdnqsprn" falls between "hdngynby"
            // and "hdnzysbd" in the 340 group.
            p_c2[23] = "婚典";
            p_c3[23] = "340";
            p_c1[23] = "hdnqsprn";
            p_qp1[23] = "hdn";
            p_qp2[23] = "dian";

            p_c2[24] = "黄点";
            p_c3[24] = "340";
            p_c1[24] = "hdnzysbd";
            p_qp1[24] = "hdn";
            p_qp2[24] = "dian";

            p_c2[25] = "黄登";
            p_c3[25] = "620";
            p_c1[25] = "hdnbyhbt";
            p_qp1[25] = "hdn";
            p_qp2[25] = "deng";

            p_c2[26] = "黄赌";
            p_c3[26] = "620";
            p_c1[26] = "hdnbylbr";
            p_qp1[26] = "hdn";
            p_qp2[26] = "du";

            p_c2[27] = "黄带";
            p_c3[27] = "620";
            p_c1[27] = "hdncysbj";
            p_qp1[27] = "hdn";
            p_qp2[27] = "dai";

            p_c2[28] = "黄毒";
            p_c3[28] = "620";
            p_c1[28] = "hdnfyvbl";
            p_qp1[28] = "hdn";
            p_qp2[28] = "du";

            p_c2[29] = "黄灯";
            p_c3[29] = "620";
            p_c1[29] = "hdnhyhbz";
            p_qp1[29] = "hdn";
            p_qp2[29] = "deng";

            p_c2[30] = "黄豆";
            p_c3[30] = "620";
            p_c1[30] = "hdnhykbh";
            p_qp1[30] = "hdn";
            p_qp2[30] = "dou";

            p_c2[31] = "黄杜";
            p_c3[31] = "620";
            p_c1[31] = "hdnmysbh";
            p_qp1[31] = "hdn";
            p_qp2[31] = "du";

            p_c2[32] = "黄鼎";
            p_c3[32] = "620";
            p_c1[32] = "hdnmywbz";
            p_qp1[32] = "hdn";
            p_qp2[32] = "ding";

            p_c2[33] = "黄道";
            p_c3[33] = "620";
            p_c1[33] = "hdnsydbw";
            p_qp1[33] = "hdn";
            p_qp2[33] = "dao";

            p_c2[34] = "黄渡";
            p_c3[34] = "620";
            p_c1[34] = "hdnsygby";
            p_qp1[34] = "hdn";
            p_qp2[34] = "du";

            p_c2[35] = "黄洞";
            p_c3[35] = "620";
            p_c1[35] = "hdnsyjbk";
            p_qp1[35] = "hdn";
            p_qp2[35] = "dong";

            p_c2[36] = "黄碟";
            p_c3[36] = "620";
            p_c1[36] = "hdnsysbm";
            p_qp1[36] = "hdn";
            p_qp2[36] = "die";

            p_c2[37] = "黄岛";
            p_c3[37] = "620";
            p_c1[37] = "hdnsywbs";
            p_qp1[37] = "hdn";
            p_qp2[37] = "dao";

            p_c2[38] = "黄帝";
            p_c3[38] = "620";
            p_c1[38] = "hdntylbj";
            p_qp1[38] = "hdn";
            p_qp2[38] = "di";

            p_c2[39] = "黄堆";
            p_c3[39] = "620";
            p_c1[39] = "hdntyzbh";
            p_qp1[39] = "hdn";
            p_qp2[39] = "dui";

            p_c2[40] = "黄等";
            p_c3[40] = "620";
            p_c1[40] = "hdnzytbc";
            p_qp1[40] = "hdn";
            p_qp2[40] = "deng";

            p_c2[41] = "黄疸";
            p_c3[41] = "4320";
            p_c1[41] = "hdnbyrbh";
            p_qp1[41] = "hdn";
            p_qp2[41] = "dan";

            // Two rows share the top value "600320". They are ordered by code, "hdnjyybs" then
            // "hdnyyjbj", which places "黄铎" at index 42 and "黄鲷" at 43.
            p_c2[42] = "黄铎";
            p_c3[42] = "600320";
            p_c1[42] = "hdnjyybs";
            p_qp1[42] = "hdn";
            p_qp2[42] = "duo";

            p_c2[43] = "黄鲷";
            p_c3[43] = "600320";
            p_c1[43] = "hdnyyjbj";
            p_qp1[43] = "hdn";
            p_qp2[43] = "diao";
        }

        /*******************hdq1*****************/
        public static void hdq1()
        {
            // hdq1 writes only six rows, indices 0 to 5. Slots 6 and up are left as they were, so
            // after a call to hdn1 they still hold that group's rows, which pair an "hdn" p_qp1
            // with the "hdq" rows below them.
            p_c2[0] = "狠打";
            // "60" is the lowest p_c3 here. Then follow three 340 rows with codes "hdqfjvyl" <
            // "hdqljhys" < "hdqmjbyd", and two 620 rows.
            p_c3[0] = "60";
            p_c1[0] = "hdqtjhyz";
            p_qp1[0] = "hdq";
            p_qp2[0] = "da";

            p_c2[1] = "狠毒";
            p_c3[1] = "340";
            p_c1[1] = "hdqfjvyl";
            p_qp1[1] = "hdq";
            p_qp2[1] = "du";

            p_c2[2] = "狠斗";
            p_c3[2] = "340";
            p_c1[2] = "hdqljhys";
            p_qp1[2] = "hdq";
            p_qp2[2] = "dou";

            p_c2[3] = "狠瞪";
            p_c3[3] = "340";
            p_c1[3] = "hdqmjbyd";
            p_qp1[3] = "hdq";
            p_qp2[3] = "deng";

            p_c2[4] = "禾德";
            p_c3[4] = "620";
            p_c1[4] = "hdqcpsnx";
            p_qp1[4] = "hdq";
            p_qp2[4] = "de";

            p_c2[5] = "猴岛";
            p_c3[5] = "620";
            p_c1[5] = "hdqsrwss";
            p_qp1[5] = "hdq";
            p_qp2[5] = "dao";
        }


        /*******************hdr1*****************/
        public static void hdr1()
        {
            // hdr1 writes 41 rows, indices 0 to 40, for prefix "hdr". Two rows share the opening
            // value "60", ordered by code "hdrfdzkb" before "hdrtdzkv".
            p_c2[0] = "何东";
            p_c3[0] = "60";
            p_c1[0] = "hdrfdzkb";
            p_qp1[0] = "hdr";
            p_qp2[0] = "dong";

            p_c2[1] = "何地";
            p_c3[1] = "60";
            p_c1[1] = "hdrtdzkv";
            p_qp1[1] = "hdr";
            p_qp2[1] = "di";

            p_c2[2] = "会的";
            p_c3[2] = "321";
            p_c1[2] = "hdrbhbmd";
            p_qp1[2] = "hdr";
            p_qp2[2] = "de";

            // "合得" and "会得" share p_c3 "340" and p_qp2 "de". Their codes "hdrchrkc" and "hdrchrmc"
            // differ only at the seventh letter, so that letter alone decides that "合得" comes
            // first.
            p_c2[3] = "合得";
            p_c3[3] = "340";
            p_c1[3] = "hdrchrkc";
            p_qp1[3] = "hdr";
            p_qp2[3] = "de";

            p_c2[4] = "会得";
            p_c3[4] = "340";
            p_c1[4] = "hdrchrmc";
            p_qp1[4] = "hdr";
            p_qp2[4] = "de";

            p_c2[5] = "晃得";
            p_c3[5] = "340";
            p_c1[5] = "hdrcxrwc";
            p_qp1[5] = "hdr";
            p_qp2[5] = "de";

            p_c2[6] = "会东";
            p_c3[6] = "340";
            p_c1[6] = "hdrfhzmb";
            p_qp1[6] = "hdr";
            p_qp2[6] = "dong";

            p_c2[7] = "会大";
            p_c3[7] = "340";
            p_c1[7] = "hdrhhpmn";
            p_qp1[7] = "hdr";
            p_qp2[7] = "da";

            p_c2[8] = "化大";
            p_c3[8] = "340";
            p_c1[8] = "hdrhvppn";
            p_qp1[8] = "hdr";
            p_qp2[8] = "da";

            p_c2[9] = "何栋";
            p_c3[9] = "340";
            p_c1[9] = "hdrmdfkx";
            p_qp1[9] = "hdr";
            p_qp2[9] = "dong";

            p_c2[10] = "何独";
            p_c3[10] = "340";
            p_c1[10] = "hdrqdzkd";
            p_qp1[10] = "hdr";
            p_qp2[10] = "du";

            p_c2[11] = "会典";
            p_c3[11] = "340";
            p_c1[11] = "hdrqhpmn";
            p_qp1[11] = "hdr";
            p_qp2[11] = "dian";

            p_c2[12] = "旱地";
            p_c3[12] = "340";
            p_c1[12] = "hdrtezsv";
            p_qp1[12] = "hdr";
            p_qp2[12] = "di";

            p_c2[13] = "会打";
            p_c3[13] = "340";
            p_c1[13] = "hdrthhmz";
            p_qp1[13] = "hdr";
            p_qp2[13] = "da";

            p_c2[14] = "合地";
            p_c3[14] = "340";
            p_c1[14] = "hdrthzkv";
            p_qp1[14] = "hdr";
            p_qp2[14] = "di";

            p_c2[15] = "会地";
            p_c3[15] = "340";
            p_c1[15] = "hdrthzmv";
            p_qp1[15] = "hdr";
            p_qp2[15] = "di";

            p_c2[16] = "会多";
            p_c3[16] = "340";
            p_c1[16] = "hdrxhdmd";
            p_qp1[16] = "hdr";
            p_qp2[16] = "duo";

            p_c2[17] = "会对";
            p_c3[17] = "340";
            p_c1[17] = "hdryhsmd";
            p_qp1[17] = "hdr";
            p_qp2[17] = "dui";

            p_c2[18] = "何等";
            p_c3[18] = "340";
            p_c1[18] = "hdrzdtkc";
            p_qp1[18] = "hdr";
            p_qp2[18] = "deng";

            p_c2[19] = "晃点";
            p_c3[19] = "340";
            p_c1[19] = "hdrzxswd";
            p_qp1[19] = "hdr";
            p_qp2[19] = "dian";

            // The 620 group begins at index 20 with "hdrchskx" and runs through index 38, 19 rows
            // in ascending code order.
            p_c2[20] = "合德";
            p_c3[20] = "620";
            p_c1[20] = "hdrchskx";
            p_qp1[20] = "hdr";
            p_qp2[20] = "de";

            p_c2[21] = "会带";
            p_c3[21] = "620";
            p_c1[21] = "hdrchsmj";
            p_qp1[21] = "hdr";
            p_qp2[21] = "dai";

            p_c2[22] = "化德";
            p_c3[22] = "620";
            p_c1[22] = "hdrcvspx";
            p_qp1[22] = "hdr";
            p_qp2[22] = "de";

            p_c2[23] = "晃荡";
            p_c3[23] = "620";
            p_c1[23] = "hdrcxswl";
            p_qp1[23] = "hdr";
            p_qp2[23] = "dang";

            p_c2[24] = "化定";
            p_c3[24] = "620";
            p_c1[24] = "hdrgvhpr";
            p_qp1[24] = "hdr";
            p_qp2[24] = "ding";

            p_c2[25] = "旱稻";
            p_c3[25] = "620";
            p_c1[25] = "hdrhessj";
            p_qp1[25] = "hdr";
            p_qp2[25] = "dao";

            p_c2[26] = "化冻";
            p_c3[26] = "620";
            p_c1[26] = "hdrlvfpx";
            p_qp1[26] = "hdr";
            p_qp2[26] = "dong";

            p_c2[27] = "会断";
            p_c3[27] = "620";
            p_c1[27] = "hdrmhvmj";
            p_qp1[27] = "hdr";
            p_qp2[27] = "duan";

            p_c2[28] = "会丢";
            p_c3[28] = "620";
            p_c1[28] = "hdrqhhmm";
            p_qp1[28] = "hdr";
            p_qp2[28] = "diu";

            p_c2[29] = "会当";
            p_c3[29] = "620";
            p_c1[29] = "hdrxhgmh";
            p_qp1[29] = "hdr";
            p_qp2[29] = "dang";

            p_c2[30] = "会党";
            p_c3[30] = "620";
            p_c1[30] = "hdrxhgmx";
            p_qp1[30] = "hdr";
            p_qp2[30] = "dang";

            p_c2[31] = "合调";
            p_c3[31] = "620";
            p_c1[31] = "hdryhjkj";
            p_qp1[31] = "hdr";
            p_qp2[31] = "diao";

            p_c2[32] = "会读";
            p_c3[32] = "620";
            p_c1[32] = "hdryhsmm";
            p_qp1[32] = "hdr";
            p_qp2[32] = "du";

            p_c2[33] = "会动";
            p_c3[33] = "620";
            p_c1[33] = "hdryhzmp";
            p_qp1[33] = "hdr";
            p_qp2[33] = "dong";

            p_c2[34] = "晃动";
            p_c3[34] = "620";
            p_c1[34] = "hdryxzwp";
            p_qp1[34] = "hdr";
            p_qp2[34] = "dong";

            p_c2[35] = "会第";
            p_c3[35] = "620";
            p_c1[35] = "hdrzhgmp";
            p_qp1[35] = "hdr";
            p_qp2[35] = "di";

            p_c2[36] = "会到";
            p_c3[36] = "620";
            p_c1[36] = "hdrzhsmz";
            p_qp1[36] = "hdr";
            p_qp2[36] = "dao";

            p_c2[37] = "会等";
            p_c3[37] = "620";
            p_c1[37] = "hdrzhtmc";
            p_qp1[37] = "hdr";
            p_qp2[37] = "deng";

            p_c2[38] = "会都";
            p_c3[38] = "620";
            p_c1[38] = "hdrzhwms";
            p_qp1[38] = "hdr";
            p_qp2[38] = "du";

            // "4040" follows the 620 rows and precedes "4320". This again confirms numeric
            // ordering: as strings, "4040" would sort before "620".
            p_c2[39] = "侯度";
            p_c3[39] = "4040";
            p_c1[39] = "hdrggnsy";
            p_qp1[39] = "hdr";
            p_qp2[39] = "du";

            // The last row, "化蝶", closes at index 40 with the group's largest p_c3, "4320". The
            // highest slot written here is 40, three short of what hdn1 uses.
            p_c2[40] = "化蝶";
            p_c3[40] = "4320";
            p_c1[40] = "hdrcvspm";
            p_qp1[40] = "hdr";
            p_qp2[40] = "die";
        }



    }
}
