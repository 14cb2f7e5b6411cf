/*
 * Fills five parallel string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed records, one
 * static method per three-letter prefix from "hph" to "hps". Slot i across the arrays is one
 * record: a two-character Chinese word in p_c2, a digit string in p_c3, an eight-letter code
 * starting with the prefix in p_c1, the prefix in p_qp1, and the pinyin of the word's second
 * character in p_qp2. Every method writes from slot 0 upward into the same arrays. It overwrites
 * the slots an earlier call filled at those indices and leaves higher slots as they were. Within
 * each method, records run by ascending numeric p_c3, with ties in alphabetical p_c1 order.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;   //使用DLLImport所需要的namespace
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio  //记录代码
    {



        /// <summary>
        /// Loads the 36 records for prefix "hph" into slots 0 through 35, so each array must have
        /// at least 36 elements or the final assignments throw IndexOutOfRangeException. Nothing is
        /// cleared first, so slots from 36 up keep whatever an earlier call left there, such as
        /// hps1 with its 53 records. Across the method p_c3 climbs from "41" to "8020".
        /// </summary>
        public static void hph1()
        {
            // Record 0 holds the only "41" entry, and it comes first because the order is numeric;
            // compared as text, "340" would sort ahead of "41".
            p_c2[0] = "和平";
            p_c3[0] = "41";
            // The first three letters of every p_c1 repeat the p_qp1 of the same slot, here "hph",
            // so the prefix can be read from either field.
            p_c1[0] = "hphgjdhd";
            p_qp1[0] = "hph";
            p_qp2[0] = "ping";
            //
            p_c2[1] = "华萍";
            // The "60" group starts here and runs through slot 6. Inside a group of equal p_c3 the
            // records follow p_c1 order, here "hphchssp" before "hphgjyhp" before "hphpjshz".
            p_c3[1] = "60";
            p_c1[1] = "hphchssp";
            p_qp1[1] = "hph";
            p_qp2[1] = "ping";
            //
            p_c2[2] = "和庞";
            p_c3[2] = "60";
            p_c1[2] = "hphgjyhp";
            p_qp1[2] = "hph";
            p_qp2[2] = "pang";
            //
            p_c2[3] = "和片";
            p_c3[3] = "60";
            p_c1[3] = "hphpjshz";
            p_qp1[3] = "hph";
            p_qp2[3] = "pian";

            //
            p_c2[4] = "华派";
            p_c3[4] = "60";
            p_c1[4] = "hphshcsy";
            p_qp1[4] = "hph";
            p_qp2[4] = "pai";
            //
            p_c2[5] = "和派";
            p_c3[5] = "60";
            p_c1[5] = "hphsjchy";
            p_qp1[5] = "hph";
            p_qp2[5] = "pai";
            //
            p_c2[6] = "和盘";
            p_c3[6] = "60";
            p_c1[6] = "hphzjkhd";
            p_qp1[6] = "hph";
            p_qp2[6] = "pan";
            //
            p_c2[7] = "和皮";
            // Slots 7 through 21 share "340". p_qp2 values repeat across records; "pu" appears at
            // slots 8, 9 and 10, so p_qp2 alone does not pick out one record.
            p_c3[7] = "340";
            p_c1[7] = "hphcjshy";
            p_qp1[7] = "hph";
            p_qp2[7] = "pi";
            //
            p_c2[8] = "和铺";
            p_c3[8] = "340";
            p_c1[8] = "hphjjfhd";
            p_qp1[8] = "hph";
            p_qp2[8] = "pu";

            // 
            p_c2[9] = "华普";
            p_c3[9] = "340";
            p_c1[9] = "hphlhysr";
            p_qp1[9] = "hph";
            p_qp2[9] = "pu";
            //
            p_c2[10] = "和普";
            p_c3[10] = "340";
            p_c1[10] = "hphljyhr";
            p_qp1[10] = "hph";
            p_qp2[10] = "pu";
            //
            p_c2[11] = "和牌";
            p_c3[11] = "340";
            p_c1[11] = "hphpjbhq";
            p_qp1[11] = "hph";
            p_qp2[11] = "pai";
            //
            p_c2[12] = "焊片";
            p_c3[12] = "340";
            p_c1[12] = "hphprsgz";
            p_qp1[12] = "hph";
            p_qp2[12] = "pian";
            //
            p_c2[13] = "画片";
            p_c3[13] = "340";
            p_c1[13] = "hphptskz";
            p_qp1[13] = "hph";
            p_qp2[13] = "pian";
            //
            p_c2[14] = "和彭";
            p_c3[14] = "340";
            p_c1[14] = "hphsjkhs";
            p_qp1[14] = "hph";
            p_qp2[14] = "peng";
            //
            p_c2[15] = "画派";
            p_c3[15] = "340";
            p_c1[15] = "hphstcky";
            p_qp1[15] = "hph";
            p_qp2[15] = "pai";
            //
            p_c2[16] = "华坡";
            p_c3[16] = "340";
            p_c1[16] = "hphthcsy";
            p_qp1[16] = "hph";
            p_qp2[16] = "po";
            //
            p_c2[17] = "华坪";
            p_c3[17] = "340";
            p_c1[17] = "hphthgsl";
            p_qp1[17] = "hph";
            p_qp2[17] = "ping";
            //
            p_c2[18] = "和票";
            p_c3[18] = "340";
            p_c1[18] = "hphxjehx";
            p_qp1[18] = "hph";
            p_qp2[18] = "piao";
            //
            p_c2[19] = "货盘";
            p_c3[19] = "340";
            p_c1[19] = "hphzjkrd";
            p_qp1[19] = "hph";
            p_qp2[19] = "pan";
            //
            p_c2[20] = "烘盘";
            p_c3[20] = "340";
            p_c1[20] = "hphznkbd";
            p_qp1[20] = "hph";
            p_qp2[20] = "pan";
            //
            p_c2[21] = "焊盘";
            p_c3[21] = "340";
            p_c1[21] = "hphzrkgd";
            p_qp1[21] = "hph";
            p_qp2[21] = "pan";
            //
            p_c2[22] = "虎皮";
            // Slots 22 through 30 share "620". Every p_qp2 in the method, as "pi" here, starts
            // with "p", matching the middle letter of the prefix.
            p_c3[22] = "620";
            p_c1[22] = "hphcpswy";
            p_qp1[22] = "hph";
            p_qp2[22] = "pi";
            //
            p_c2[23] = "画皮";
            p_c3[23] = "620";
            p_c1[23] = "hphctsky";
            p_qp1[23] = "hph";
            p_qp2[23] = "pi";
            //
            p_c2[24] = "虎咆";
            p_c3[24] = "620";
            p_c1[24] = "hphkpbws";
            p_qp1[24] = "hph";
            p_qp2[24] = "pao";
            //
            p_c2[25] = "货品";
            p_c3[25] = "620";
            p_c1[25] = "hphljjrh";
            p_qp1[25] = "hph";
            p_qp2[25] = "pin";
            //
            p_c2[26] = "虎牌";
            p_c3[26] = "620";
            p_c1[26] = "hphppbwq";
            p_qp1[26] = "hph";
            p_qp2[26] = "pai";
            //
            p_c2[27] = "画屏";
            p_c3[27] = "620";
            p_c1[27] = "hphstlkk";
            p_qp1[27] = "hph";
            p_qp2[27] = "ping";
            //
            p_c2[28] = "货票";
            p_c3[28] = "620";
            p_c1[28] = "hphxjerx";
            p_qp1[28] = "hph";
            p_qp2[28] = "piao";
            //
            p_c2[29] = "画谱";
            p_c3[29] = "620";
            p_c1[29] = "hphytlkr";
            p_qp1[29] = "hph";
            p_qp2[29] = "pu";
            //
            p_c2[30] = "虎跑";
            p_c3[30] = "620";
            p_c1[30] = "hphzpbws";
            p_qp1[30] = "hph";
            p_qp2[30] = "pao";
            //
            p_c2[31] = "华鹏";
            // Two "4040" records sit between the "620" and "4320" groups, sorted by p_c1 like any
            // other tie.
            p_c3[31] = "4040";
            p_c1[31] = "hphphssh";
            p_qp1[31] = "hph";
            p_qp2[31] = "peng";
            //
            p_c2[32] = "和破";
            p_c3[32] = "4040";
            // This p_c1 equals the code at slot 5, so within hph1 p_c1 alone does not separate 和派
            // from 和破; only the slot index does.
            p_c1[32] = "hphsjchy";
            p_qp1[32] = "hph";
            p_qp2[32] = "po";
            //
            p_c2[33] = "豁皮";
            p_c3[33] = "4320";
            p_c1[33] = "hphcbsky";
            p_qp1[33] = "hph";
            p_qp2[33] = "pi";
            //
            p_c2[34] = "货棚";
            p_c3[34] = "4320";
            p_c1[34] = "hphmjyry";
            p_qp1[34] = "hph";
            p_qp2[34] = "peng";
            //
            p_c2[35] = "豁飘";
            // Slot 35 is the last one written and holds the single "8020" record, which fixes the
            // hph1 count at 36.
            p_c3[35] = "8020";
            p_c1[35] = "hphpbjkx";
            p_qp1[35] = "hph";
            p_qp2[35] = "piao";
        }



        /// <summary>
        /// Loads only four "hpj" records into slots 0 to 3. After a longer call such as hph1, slots
        /// 4 and beyond still hold that call's records, so a reader has to stop after slot 3 to see
        /// only "hpj" data.
        /// </summary>
        public static void hpj1()
        {
            p_c2[0] = "含片";
            p_c3[0] = "340";
            p_c1[0] = "hpjpjshz";
            p_qp1[0] = "hpj";
            p_qp2[0] = "pian";
            //
            p_c2[1] = "含硼";
            p_c3[1] = "620";
            p_c1[1] = "hpjsjyhy";
            p_qp1[1] = "hpj";
            p_qp2[1] = "peng";

            //
            p_c2[2] = "鸿鹏";
            p_c3[2] = "4320";
            p_c1[2] = "hpjpsshh";
            p_qp1[2] = "hpj";
            p_qp2[2] = "peng";
            //
            p_c2[3] = "镬烹";
            // The p_c3 of "604020" is the largest in the file and, following the ascending order,
            // goes in the last slot.
            p_c3[3] = "604020";
            p_c1[3] = "hpjhhsyd";
            p_qp1[3] = "hpj";
            p_qp2[3] = "peng";
        }

        /// <summary>
        /// Loads ten "hpk" records into slots 0 to 9 and starts at "340" rather than "41" or "60".
        /// The groups are one record at "340", six at "620" (slots 1 to 6) and three at "4320"
        /// (slots 7 to 9).
        /// </summary>
        public static void hpk1()
        {
            p_c2[0] = "嗨陪";
            p_c3[0] = "340";
            p_c1[0] = "hpkeslmk";
            p_qp1[0] = "hpk";
            p_qp2[0] = "pei";
            //
            p_c2[1] = "号炮";
            // The six "620" records are ordered by p_c1, from "hpkhhbws" through "hpkyqjle", and
            // not by the p_c2 word.
            p_c3[1] = "620";
            p_c1[1] = "hpkhhbws";
            p_qp1[1] = "hpk";
            p_qp2[1] = "pao";
            //
            p_c2[2] = "哄骗";
            p_c3[2] = "620";
            p_c1[2] = "hpkmnhbc";
            p_qp1[2] = "hpk";
            p_qp2[2] = "pian";
            //
            p_c2[3] = "号牌";
            p_c3[3] = "620";
            p_c1[3] = "hpkphbwq";
            p_qp1[3] = "hpk";
            p_qp2[3] = "pai";
            //
            p_c2[4] = "哈批";
            p_c3[4] = "620";
            p_c1[4] = "hpktrbkb";
            p_qp1[4] = "hpk";
            p_qp2[4] = "pi";
            //
            p_c2[5] = "哈珀";
            p_c3[5] = "620";
            p_c1[5] = "hpkwrpkr";
            p_qp1[5] = "hpk";
            p_qp2[5] = "po";
            //
            p_c2[6] = "呼朋";
            p_c3[6] = "620";
            p_c1[6] = "hpkyqjle";
            p_qp1[6] = "hpk";
            p_qp2[6] = "peng";
            //
            p_c2[7] = "哈啤";
            // This is the first of three "4320" records that close the method, again in p_c1
            // order.
            p_c3[7] = "4320";
            p_c1[7] = "hpkkrbkq";
            p_qp1[7] = "hpk";
            p_qp2[7] = "pi";

            //
            p_c2[8] = "喊破";
            p_c3[8] = "4320";
            p_c1[8] = "hpksxcky";
            p_qp1[8] = "hpk";
            p_qp2[8] = "po";

            //
            p_c2[9] = "号旁";
            p_c3[9] = "4320";
            p_c1[9] = "hpkthlwf";
            p_qp1[9] = "hpk";
            p_qp2[9] = "pang";
        }

        /// <summary>
        /// Loads six "hpl" records into slots 0 to 5: three at "340", two at "620" and one at
        /// "4040".
        /// </summary>
        public static void hpl1()
        {
            p_c2[0] = "火盆";
            p_c3[0] = "340";
            p_c1[0] = "hplfpknd";
            p_qp1[0] = "hpl";
            p_qp2[0] = "pen";
            //
            p_c2[1] = "火炮";
            p_c3[1] = "340";
            p_c1[1] = "hplhpbns";
            p_qp1[1] = "hpl";
            p_qp2[1] = "pao";
            //
            p_c2[2] = "火拼";
            p_c3[2] = "340";
            p_c1[2] = "hpltplnk";
            p_qp1[2] = "hpl";
            p_qp2[2] = "pin";
            //
            p_c2[3] = "函聘";
            // The two "620" records follow p_c1 order, "hplehykw" before "hplltjhh", even though
            // they share p_qp2 "pin" with slot 2.
            p_c3[3] = "620";
            p_c1[3] = "hplehykw";
            p_qp1[3] = "hpl";
            p_qp2[3] = "pin";
            //
            p_c2[4] = "耗品";
            p_c3[4] = "620";
            p_c1[4] = "hplltjhh";
            p_qp1[4] = "hpl";
            p_qp2[4] = "pin";
            //
            p_c2[5] = "火鹏";
            // The "4040" record closes hpl1, and unlike hph1 and hps1, no "4320" record follows
            // it.
            p_c3[5] = "4040";
            p_c1[5] = "hplppsnh";
            p_qp1[5] = "hpl";
            p_qp2[5] = "peng";
        }

        /// <summary>
        /// 杭派等
        /// </summary>
        public static void hpm1()
        {
            // Loads 15 "hpm" records into slots 0 to 14. The lone "60" record comes first,
            // followed by three at "340", nine at "620" in slots 4 to 12, and two at "4320".
            p_c2[0] = "杭派";
            p_c3[0] = "60";
            p_c1[0] = "hpmstcjy";
            p_qp1[0] = "hpm";
            p_qp2[0] = "pai";
            //
            p_c2[1] = "横拍";
            p_c3[1] = "340";
            p_c1[1] = "hpmtnpbr";
            p_qp1[1] = "hpm";
            p_qp2[1] = "pai";
            //
            p_c2[2] = "横评";
            p_c3[2] = "340";
            p_c1[2] = "hpmyngbl";
            p_qp1[2] = "hpm";
            p_qp2[2] = "ping";
            //
            p_c2[3] = "横盘";
            p_c3[3] = "340";
            p_c1[3] = "hpmznkbd";
            p_qp1[3] = "hpm";
            p_qp2[3] = "pan";
            //
            p_c2[4] = "核赔";
            p_c3[4] = "620";
            p_c1[4] = "hpmbtlrk";
            p_qp1[4] = "hpm";
            p_qp2[4] = "pei";
            //
            p_c2[5] = "横铺";
            p_c3[5] = "620";
            p_c1[5] = "hpmjnfbd";
            p_qp1[5] = "hpm";
            p_qp2[5] = "pu";
            //
            p_c2[6] = "横漂";
            p_c3[6] = "620";
            p_c1[6] = "hpmsnxbs";
            p_qp1[6] = "hpm";
            p_qp2[6] = "piao";
            //
            p_c2[7] = "横批";
            p_c3[7] = "620";
            p_c1[7] = "hpmtnbbb";
            p_qp1[7] = "hpm";
            p_qp2[7] = "pi";
            //
            p_c2[8] = "横坡";
            p_c3[8] = "620";
            p_c1[8] = "hpmtncby";
            p_qp1[8] = "hpm";
            p_qp2[8] = "po";
            //
            p_c2[9] = "横坪";
            p_c3[9] = "620";
            p_c1[9] = "hpmtngbl";
            p_qp1[9] = "hpm";
            p_qp2[9] = "ping";
            //
            p_c2[10] = "横排";
            p_c3[10] = "620";
            p_c1[10] = "hpmtnsbs";
            p_qp1[10] = "hpm";
            p_qp2[10] = "pai";
            //
            p_c2[11] = "核批";
            p_c3[11] = "620";
            p_c1[11] = "hpmttbrb";
            p_qp1[11] = "hpm";
            p_qp2[11] = "pi";
            //
            p_c2[12] = "核配";
            p_c3[12] = "620";
            p_c1[12] = "hpmytgrv";
            p_qp1[12] = "hpm";
            p_qp2[12] = "pei";
            //
            p_c2[13] = "桦皮";
            p_c3[13] = "4320";
            p_c1[13] = "hpmchssy";
            p_qp1[13] = "hpm";
            p_qp2[13] = "pi";
            //
            p_c2[14] = "横劈";
            p_c3[14] = "4320";
            p_c1[14] = "hpmpnzbp";
            p_qp1[14] = "hpm";
            p_qp2[14] = "pi";
        }



        /// <summary>
        /// Loads 24 "hpn" records into slots 0 to 23. Two records share "41", and the tie is
        /// settled by p_c1, with "hpnplshz" ahead of "hpnylghl".
        /// </summary>
        public static void hpn1()
        {
            p_c2[0] = "好片";
            p_c3[0] = "41";
            p_c1[0] = "hpnplshz";
            p_qp1[0] = "hpn";
            p_qp2[0] = "pian";
            //
            p_c2[1] = "好评";
            p_c3[1] = "41";
            p_c1[1] = "hpnylghl";
            p_qp1[1] = "hpn";
            p_qp2[1] = "ping";
            //
            p_c2[2] = "黄平";
            // The "321" group covers slots 2 to 7; hpn1 and hpr1 are the only methods with this
            // value. As text, "321" would sort before "41", yet it follows it here, so the
            // ordering only holds when p_c3 is compared as a number.
            p_c3[2] = "321";
            p_c1[2] = "hpngydbd";
            p_qp1[2] = "hpn";
            p_qp2[2] = "ping";
            //
            p_c2[3] = "好品";
            p_c3[3] = "321";
            p_c1[3] = "hpnlljhh";
            p_qp1[3] = "hpn";
            p_qp2[3] = "pin";
            //
            p_c2[4] = "好牌";
            p_c3[4] = "321";
            p_c1[4] = "hpnplbhq";
            p_qp1[4] = "hpn";
            p_qp2[4] = "pai";
            //
            p_c2[5] = "好票";
            p_c3[5] = "321";
            p_c1[5] = "hpnxlehx";
            p_qp1[5] = "hpn";
            p_qp2[5] = "piao";
            //
            p_c2[6] = "好怕";
            p_c3[6] = "321";
            p_c1[6] = "hpnxlphr";
            p_qp1[6] = "hpn";
            p_qp2[6] = "pa";
            //
            p_c2[7] = "好朋";
            p_c3[7] = "321";
            p_c1[7] = "hpnyljhe";
            p_qp1[7] = "hpn";
            p_qp2[7] = "peng";
            //
            p_c2[8] = "黄萍";
            // Slots 8 and 9 at "340" come after the "321" block, since 340 is greater than 321.
            p_c3[8] = "340";
            p_c1[8] = "hpncysbp";
            p_qp1[8] = "hpn";
            p_qp2[8] = "ping";
            //
            p_c2[9] = "黄片";
            p_c3[9] = "340";
            p_c1[9] = "hpnpysbz";
            p_qp1[9] = "hpn";
            p_qp2[9] = "pian";
            //
            p_c2[10] = "黄婆";
            p_c3[10] = "620";
            p_c1[10] = "hpnbyvbc";
            p_qp1[10] = "hpn";
            p_qp2[10] = "po";
            //
            p_c2[11] = "黄蓬";
            p_c3[11] = "620";
            p_c1[11] = "hpncyfbz";
            p_qp1[11] = "hpn";
            p_qp2[11] = "peng";
            //
            p_c2[12] = "黄皮";
            p_c3[12] = "620";
            p_c1[12] = "hpncysby";
            p_qp1[12] = "hpn";
            p_qp2[12] = "pi";
            //
            p_c2[13] = "婚品";
            p_c3[13] = "620";
            p_c1[13] = "hpnlsjrh";
            p_qp1[13] = "hpn";
            p_qp2[13] = "pin";
            //
            p_c2[14] = "黄牌";
            p_c3[14] = "620";
            p_c1[14] = "hpnpybbq";
            p_qp1[14] = "hpn";
            p_qp2[14] = "pai";
            //
            p_c2[15] = "黄彭";
            p_c3[15] = "620";
            p_c1[15] = "hpnsykbs";
            p_qp1[15] = "hpn";
            p_qp2[15] = "peng";
            //
            p_c2[16] = "婚配";
            p_c3[16] = "620";
            p_c1[16] = "hpnysgrv";
            p_qp1[16] = "hpn";
            p_qp2[16] = "pei";
            //
            p_c2[17] = "黄袍";
            p_c3[17] = "620";
            p_c1[17] = "hpnyybbs";
            p_qp1[17] = "hpn";
            p_qp2[17] = "pao";
            //
            p_c2[18] = "黄莆";
            // Slots 18 to 21 share "4320" and come before the two largest values in the method,
            // "50320" and "600320", which close it.
            p_c3[18] = "4320";
            p_c1[18] = "hpncyfbd";
            p_qp1[18] = "hpn";
            p_qp2[18] = "pu";
            //
            p_c2[19] = "黄裴";
            p_c3[19] = "4320";
            p_c1[19] = "hpnfytby";
            p_qp1[19] = "hpn";
            p_qp2[19] = "pei";
            //
            p_c2[20] = "黄飘";
            p_c3[20] = "4320";
            p_c1[20] = "hpnpyjbx";
            p_qp1[20] = "hpn";
            p_qp2[20] = "piao";
            //
            p_c2[21] = "黄浦";
            p_c3[21] = "4320";
            p_c1[21] = "hpnsyfbd";
            p_qp1[21] = "hpn";
            p_qp2[21] = "pu";
            //
            p_c2[22] = "黄埔";
            p_c3[22] = "50320";
            p_c1[22] = "hpntyfbd";
            p_qp1[22] = "hpn";
            p_qp2[22] = "pu";
            //
            p_c2[23] = "黄溥";
            p_c3[23] = "600320";
            p_c1[23] = "hpnsyfbc";
            p_qp1[23] = "hpn";
            p_qp2[23] = "pu";
        }


        /// <summary>
        /// Loads the three "hpq" records into slots 0 to 2, the shortest run among these methods.
        /// Two of them share "620" and are ordered by p_c1.
        /// </summary>
        public static void hpq1()
        {
            p_c2[0] = "狠批";
            p_c3[0] = "340";
            p_c1[0] = "hpqtjbyb";
            p_qp1[0] = "hpq";
            p_qp2[0] = "pi";
            //
            p_c2[1] = "狐皮";
            p_c3[1] = "620";
            p_c1[1] = "hpqccsny";
            p_qp1[1] = "hpq";
            p_qp2[1] = "pi";
            //
            p_c2[2] = "猴票";
            p_c3[2] = "620";
            p_c1[2] = "hpqxresx";
            p_qp1[2] = "hpq";
            p_qp2[2] = "piao";
        }


        /// <summary>
        /// Loads 16 "hpr" records into slots 0 to 15: one "41", one "321", five at "340", eight at
        /// "620" and one at "4320".
        /// </summary>
        public static void hpr1()
        {
            p_c2[0] = "何平";
            p_c3[0] = "41";
            p_c1[0] = "hprgddkd";
            p_qp1[0] = "hpr";
            p_qp2[0] = "ping";
            //
            p_c2[1] = "会平";
            p_c3[1] = "321";
            p_c1[1] = "hprghdmd";
            p_qp1[1] = "hpr";
            p_qp2[1] = "ping";
            //
            p_c2[2] = "会陪";
            p_c3[2] = "340";
            p_c1[2] = "hprehlmk";
            p_qp1[2] = "hpr";
            p_qp2[2] = "pei";
            //
            p_c2[3] = "何朴";
            p_c3[3] = "340";
            p_c1[3] = "hprmdskd";
            p_qp1[3] = "hpr";
            p_qp2[3] = "pu";
            //
            p_c2[4] = "会派";
            p_c3[4] = "340";
            p_c1[4] = "hprshcmy";
            p_qp1[4] = "hpr";
            p_qp2[4] = "pai";
            //
            p_c2[5] = "合拍";
            p_c3[5] = "340";
            p_c1[5] = "hprthpkr";
            p_qp1[5] = "hpr";
            p_qp2[5] = "pai";
            //
            p_c2[6] = "何胖";
            p_c3[6] = "340";
            p_c1[6] = "hprydlks";
            p_qp1[6] = "hpr";
            p_qp2[6] = "pang";
            //
            p_c2[7] = "会喷";
            p_c3[7] = "620";
            p_c1[7] = "hprkhsmb";
            p_qp1[7] = "hpr";
            p_qp2[7] = "pen";
            //
            p_c2[8] = "会偏";
            p_c3[8] = "620";
            p_c1[8] = "hprrhhmc";
            p_qp1[8] = "hpr";
            p_qp2[8] = "pian";
            //
            p_c2[9] = "会碰";
            p_c3[9] = "620";
            p_c1[9] = "hprshlmy";
            p_qp1[9] = "hpr";
            p_qp2[9] = "peng";
            //
            p_c2[10] = "旱排";
            p_c3[10] = "620";
            p_c1[10] = "hprtesss";
            p_qp1[10] = "hpr";
            p_qp2[10] = "pai";
            //
            p_c2[11] = "合批";
            p_c3[11] = "620";
            p_c1[11] = "hprthbkb";
            p_qp1[11] = "hpr";
            p_qp2[11] = "pi";
            //
            p_c2[12] = "晃撇";
            // p_qp2 "pie" appears only here in the file, yet like every other p_qp2 it starts with
            // "p".
            p_c3[12] = "620";
            p_c1[12] = "hprtxxwf";
            p_qp1[12] = "hpr";
            p_qp2[12] = "pie";
            //
            p_c2[13] = "会跑";
            p_c3[13] = "620";
            p_c1[13] = "hprzhbms";
            p_qp1[13] = "hpr";
            p_qp2[13] = "pao";
            //
            p_c2[14] = "会爬";
            p_c3[14] = "620";
            p_c1[14] = "hprzhsms";
            p_qp1[14] = "hpr";
            p_qp2[14] = "pa";
            //
            p_c2[15] = "合浦";
            p_c3[15] = "4320";
            p_c1[15] = "hprshfkd";
            p_qp1[15] = "hpr";
            p_qp2[15] = "pu";
        }

 
        /// <summary>
        /// Loads 53 "hps" records into slots 0 to 52, the largest count here, so the arrays need at
        /// least 53 elements. A later call to any other method leaves some of these records in
        /// place; after hph1, for example, slots 36 to 52 still hold "hps" data.
        /// </summary>
        public static void hps1()
        {
            p_c2[0] = "海平";
            p_c3[0] = "41";
            p_c1[0] = "hpsgbdmd";
            p_qp1[0] = "hps";
            p_qp2[0] = "ping";
            //
            p_c2[1] = "海派";
            // A single "60" record sits between the "41" at slot 0 and the "340" group at slots 2
            // to 10.
            p_c3[1] = "60";
            p_c1[1] = "hpssbcmy";
            p_qp1[1] = "hps";
            p_qp2[1] = "pai";
            //
            p_c2[2] = "红萍";
            p_c3[2] = "340";
            p_c1[2] = "hpscessp";
            p_qp1[2] = "hps";
            p_qp2[2] = "ping";
            //
            p_c2[3] = "韩萍";
            p_c3[3] = "340";
            p_c1[3] = "hpsczswp";
            p_qp1[3] = "hps";
            p_qp2[3] = "ping";
            //
            p_c2[4] = "海盆";
            p_c3[4] = "340";
            p_c1[4] = "hpsfbkmd";
            p_qp1[4] = "hps";
            p_qp2[4] = "pen";
            //
            p_c2[5] = "海铺";
            p_c3[5] = "340";
            p_c1[5] = "hpsjbfmd";
            p_qp1[5] = "hps";
            p_qp2[5] = "pu";
            //
            p_c2[6] = "海普";
            p_c3[6] = "340";
            p_c1[6] = "hpslbymr";
            p_qp1[6] = "hps";
            p_qp2[6] = "pu";
            //
            p_c2[7] = "滑片";
            p_c3[7] = "340";
            p_c1[7] = "hpspjsyz";
            p_qp1[7] = "hps";
            p_qp2[7] = "pian";
            //
            p_c2[8] = "海漂";
            p_c3[8] = "340";
            p_c1[8] = "hpssbxms";
            p_qp1[8] = "hps";
            p_qp2[8] = "piao";
            //
            p_c2[9] = "沪派";
            p_c3[9] = "340";
            p_c1[9] = "hpssdcsy";
            p_qp1[9] = "hps";
            p_qp2[9] = "pai";
            //
            p_c2[10] = "红盘";
            p_c3[10] = "340";
            p_c1[10] = "hpszeksd";
            p_qp1[10] = "hps";
            p_qp2[10] = "pan";
            //
            p_c2[11] = "红瓶";
            // The "620" group runs from slot 11 to slot 38, 28 records in p_c1 order from
            // "hpsbefsd" to "hpszjbys".
            p_c3[11] = "620";
            p_c1[11] = "hpsbefsd";
            p_qp1[11] = "hps";
            p_qp2[11] = "ping";
            //
            p_c2[12] = "黑瓶";
            p_c3[12] = "620";
            p_c1[12] = "hpsbtfhd";
            p_qp1[12] = "hps";
            p_qp2[12] = "ping";
            //
            p_c2[13] = "红苹";
            p_c3[13] = "620";
            p_c1[13] = "hpscegsl";
            p_qp1[13] = "hps";
            p_qp2[13] = "ping";
            //
            p_c2[14] = "红皮";
            p_c3[14] = "620";
            p_c1[14] = "hpscessy";
            p_qp1[14] = "hps";
            p_qp2[14] = "pi";
            //
            p_c2[15] = "黑皮";
            p_c3[15] = "620";
            p_c1[15] = "hpsctshy";
            p_qp1[15] = "hps";
            p_qp2[15] = "pi";
            //
            p_c2[16] = "红盆";
            p_c3[16] = "620";
            p_c1[16] = "hpsfeksd";
            p_qp1[16] = "hps";
            p_qp2[16] = "pen";
            //
            p_c2[17] = "红炮";
            p_c3[17] = "620";
            p_c1[17] = "hpshebss";
            p_qp1[17] = "hps";
            p_qp2[17] = "pao";
            //
            p_c2[18] = "黑炮";
            p_c3[18] = "620";
            p_c1[18] = "hpshtbhs";
            p_qp1[18] = "hps";
            p_qp2[18] = "pao";
            //
            p_c2[19] = "瀚品";
            p_c3[19] = "620";
            p_c1[19] = "hpslsjyh";
            p_qp1[19] = "hps";
            p_qp2[19] = "pin";
            //
            p_c2[20] = "汉普";
            p_c3[20] = "620";
            p_c1[20] = "hpslzynr";
            p_qp1[20] = "hps";
            p_qp2[20] = "pu";
            //
            p_c2[21] = "浑朴";
            p_c3[21] = "620";
            p_c1[21] = "hpsmgscd";
            p_qp1[21] = "hps";
            p_qp2[21] = "pu";
            //
            p_c2[22] = "沪牌";
            p_c3[22] = "620";
            p_c1[22] = "hpspdbsq";
            p_qp1[22] = "hps";
            p_qp2[22] = "pai";
            //
            p_c2[23] = "红牌";
            p_c3[23] = "620";
            p_c1[23] = "hpspebsq";
            p_qp1[23] = "hps";
            p_qp2[23] = "pai";
            //
            p_c2[24] = "黑牌";
            p_c3[24] = "620";
            p_c1[24] = "hpsptbhq";
            p_qp1[24] = "hps";
            p_qp2[24] = "pai";
            //
            p_c2[25] = "涵沛";
            p_c3[25] = "620";
            p_c1[25] = "hpsslskj";
            p_qp1[25] = "hps";
            p_qp2[25] = "pei";
            //
            p_c2[26] = "活泼";
            p_c3[26] = "620";
            p_c1[26] = "hpssqvkd";
            p_qp1[26] = "hps";
            p_qp2[26] = "po";
            //
            p_c2[27] = "黑屏";
            p_c3[27] = "620";
            p_c1[27] = "hpsstlhk";
            p_qp1[27] = "hps";
            p_qp2[27] = "ping";
            //
            p_c2[28] = "黑漂";
            p_c3[28] = "620";
            p_c1[28] = "hpsstxhs";
            p_qp1[28] = "hps";
            p_qp2[28] = "piao";
            //
            p_c2[29] = "河坡";
            p_c3[29] = "620";
            p_c1[29] = "hpstdcky";
            p_qp1[29] = "hps";
            p_qp2[29] = "po";
            //
            p_c2[30] = "河坪";
            p_c3[30] = "620";
            p_c1[30] = "hpstdgkl";
            p_qp1[30] = "hps";
            p_qp2[30] = "ping";
            //
            p_c2[31] = "河排";
            p_c3[31] = "620";
            p_c1[31] = "hpstdsks";
            p_qp1[31] = "hps";
            p_qp2[31] = "pai";
            //
            p_c2[32] = "滑坡";
            p_c3[32] = "620";
            p_c1[32] = "hpstjcyy";
            p_qp1[32] = "hps";
            p_qp2[32] = "po";
            //
            p_c2[33] = "洪培";
            p_c3[33] = "620";
            p_c1[33] = "hpstnlbk";
            p_qp1[33] = "hps";
            p_qp2[33] = "pei";
            //
            p_c2[34] = "汇票";
            p_c3[34] = "620";
            p_c1[34] = "hpsxhevx";
            p_qp1[34] = "hps";
            p_qp2[34] = "piao";
            //
            p_c2[35] = "红袍";
            p_c3[35] = "620";
            p_c1[35] = "hpsyebss";
            p_qp1[35] = "hps";
            p_qp2[35] = "pao";
            //
            p_c2[36] = "洪胖";
            p_c3[36] = "620";
            p_c1[36] = "hpsynlbs";
            p_qp1[36] = "hps";
            p_qp2[36] = "pang";
            //
            p_c2[37] = "黑袍";
            p_c3[37] = "620";
            p_c1[37] = "hpsytbhs";
            p_qp1[37] = "hps";
            p_qp2[37] = "pao";
            //
            p_c2[38] = "滑跑";
            p_c3[38] = "620";
            p_c1[38] = "hpszjbys";
            p_qp1[38] = "hps";
            p_qp2[38] = "pao";
            //
            p_c2[39] = "海鹏";
            // Two "4040" records come next, followed by nine at "4320" in slots 41 to 49.
            p_c3[39] = "4040";
            p_c1[39] = "hpspbsmh";
            p_qp1[39] = "hps";
            p_qp2[39] = "peng";
            //
            p_c2[40] = "海浦";
            p_c3[40] = "4040";
            p_c1[40] = "hpssbfmd";
            p_qp1[40] = "hps";
            p_qp2[40] = "pu";
            //
            p_c2[41] = "混频";
            p_c3[41] = "4320";
            p_c1[41] = "hpsbrcbb";
            p_qp1[41] = "hps";
            p_qp2[41] = "pin";
            //
            p_c2[42] = "黑啤";
            p_c3[42] = "4320";
            p_c1[42] = "hpsktbhq";
            p_qp1[42] = "hps";
            p_qp2[42] = "pi";
            //
            p_c2[43] = "浩普";
            p_c3[43] = "4320";
            p_c1[43] = "hpslnykr";
            p_qp1[43] = "hps";
            p_qp2[43] = "pu";
            //
            p_c2[44] = "瀚鹏";
            p_c3[44] = "4320";
            p_c1[44] = "hpspssyh";
            p_qp1[44] = "hps";
            p_qp2[44] = "peng";
            //
            p_c2[45] = "韩鹏";
            p_c3[45] = "4320";
            p_c1[45] = "hpspzswh";
            p_qp1[45] = "hps";
            p_qp2[45] = "peng";
            //
            p_c2[46] = "河浦";
            p_c3[46] = "4320";
            p_c1[46] = "hpssdfkd";
            p_qp1[46] = "hps";
            p_qp2[46] = "pu";
            //
            p_c2[47] = "韩浦";
            p_c3[47] = "4320";
            p_c1[47] = "hpsszfwd";
            p_qp1[47] = "hps";
            p_qp2[47] = "pu";
            //
            p_c2[48] = "河畔";
            p_c3[48] = "4320";
            p_c1[48] = "hpstdlks";
            p_qp1[48] = "hps";
            p_qp2[48] = "pan";
            //
            p_c2[49] = "混排";
            p_c3[49] = "4320";
            p_c1[49] = "hpstrsbs";
            p_qp1[49] = "hps";
            p_qp2[49] = "pai";
            //
            p_c2[50] = "濠畔";
            // The lone "8020" record sits between the "4320" group and the two "50320" records
            // that end the method, as in hph1, where "8020" also follows "4320".
            p_c3[50] = "8020";
            p_c1[50] = "hpsttlss";
            p_qp1[50] = "hps";
            p_qp2[50] = "pan";
            //
            p_c2[51] = "缓聘";
            p_c3[51] = "50320";
            p_c1[51] = "hpsesyyw";
            p_qp1[51] = "hps";
            p_qp2[51] = "pin";
            //
            p_c2[52] = "缓坡";
            // Slot 52 is the last one written; p_c1 order puts "hpsesyyw" before "hpstscyy" within
            // the "50320" tie.
            p_c3[52] = "50320";
            p_c1[52] = "hpstscyy";
            p_qp1[52] = "hps";
            p_qp2[52] = "po";
        }

    
    }
}
