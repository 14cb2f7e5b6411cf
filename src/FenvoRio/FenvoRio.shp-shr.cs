/*
 * Fills five parallel static tables with two-character word entries, one group per method, where
 * slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one word. shp1, shq1 and shr1 each
 * write upward from index 0 (18, 10 and 51 slots), so they share and overwrite the same arrays:
 * the last call decides the low slots, and any slot past its count keeps what an earlier call
 * left. The arrays must already exist with enough slots, at least 51 for shr1, or the assignments
 * throw. Within every group, entries are listed in nondecreasing numeric p_c3 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 18 entries, indices 0 to 17, all with p_qp1 "shp" even though the first
        /// characters differ (升, 手, 身). No count is stored anywhere here, so the number of slots
        /// this call makes current, 18, is known only from this body.
        /// </summary>
        public static void shp1()
        {
            //sh ph 。。。 hao
            p_c2[0] = "升华";
            // p_c3 is kept as decimal text, not a number. Numerically this group runs 60, 321,
            // 340, 620, but compared as strings the order would be "321" < "340" < "60" < "620",
            // so any ordering must parse the values first.
            p_c3[0] = "60";
            // Each p_c1 code is eight lowercase letters whose first three repeat that slot's
            // p_qp1; for example, "shphzhss" starts with "shp". Every entry in all three methods
            // keeps this rule.
            p_c1[0] = "shphzhss";
            p_qp1[0] = "shp";
            // p_qp2 holds the toneless pinyin syllable of the second character; here 华 gives
            // "hua".
            p_qp2[0] = "hua";


            p_c2[1] = "升和";
            p_c3[1] = "60";
            p_c1[1] = "shphzjsh";
            p_qp1[1] = "shp";
            p_qp2[1] = "he";

            p_c2[2] = "手好";
            p_c3[2] = "321";
            p_c1[2] = "shpnelzh";
            p_qp1[2] = "shp";
            p_qp2[2] = "hao";

            p_c2[3] = "身后";
            p_c3[3] = "340";
            p_c1[3] = "shpcmhpk";
            p_qp1[3] = "shp";
            p_qp2[3] = "hou";


            p_c2[4] = "升弧";
            p_c3[4] = "340";
            p_c1[4] = "shpgzcsn";
            p_qp1[4] = "shp";
            p_qp2[4] = "hu";

            p_c2[5] = "升辉";
            p_c3[5] = "340";
            p_c1[5] = "shpgzgsc";
            p_qp1[5] = "shp";
            p_qp2[5] = "hui";

            // Slots 1 and 6 both end in 和 with p_qp2 "he". Only p_c2, p_c1 and p_c3 tell them
            // apart, so p_qp2 alone does not identify an entry.
            p_c2[6] = "手和";
            p_c3[6] = "340";
            p_c1[6] = "shphejzh";
            p_qp1[6] = "shp";
            p_qp2[6] = "he";

            p_c2[7] = "身怀";
            p_c3[7] = "340";
            p_c1[7] = "shpxmcpb";
            p_qp1[7] = "shp";
            p_qp2[7] = "huai";

            p_c2[8] = "升恒";
            p_c3[8] = "340";
            p_c1[8] = "shpxzesr";
            p_qp1[8] = "shp";
            p_qp2[8] = "heng";



            // From here on the entries carry "620". Equal values sit next to each other, so a new
            // entry belongs at the end of its value's run, and the later slots shift up by one to
            // keep the order.
            p_c2[9] = "身患";
            p_c3[9] = "620";
            p_c1[9] = "shpcmspv";
            p_qp1[9] = "shp";
            p_qp2[9] = "huan";

            p_c2[10] = "手夯";
            p_c3[10] = "620";
            p_c1[10] = "shpdezzp";
            p_qp1[10] = "shp";
            p_qp2[10] = "hang";

            p_c2[11] = "手划";
            p_c3[11] = "620";
            p_c1[11] = "shpgeszz";
            p_qp1[11] = "shp";
            p_qp2[11] = "hua";

            p_c2[12] = "手虎";
            p_c3[12] = "620";
            p_c1[12] = "shphepzw";
            p_qp1[12] = "shp";
            p_qp2[12] = "hu";

            p_c2[13] = "手焊";
            p_c3[13] = "620";
            p_c1[13] = "shpherzg";
            p_qp1[13] = "shp";
            p_qp2[13] = "han";

            p_c2[14] = "手绘";
            p_c3[14] = "620";
            p_c1[14] = "shpserzy";
            p_qp1[14] = "shp";
            p_qp2[14] = "hui";

            p_c2[15] = "手黑";
            p_c3[15] = "620";
            p_c1[15] = "shpsetzh";
            p_qp1[15] = "shp";
            p_qp2[15] = "hei";

            p_c2[16] = "手护";
            p_c3[16] = "620";
            p_c1[16] = "shptedzs";
            p_qp1[16] = "shp";
            p_qp2[16] = "hu";

            p_c2[17] = "手环";
            p_c3[17] = "620";
            p_c1[17] = "shpweczb";
            p_qp1[17] = "shp";
            p_qp2[17] = "huan";
        }

        /// <summary>
        /// Writes 10 entries, indices 0 to 9, with p_qp1 "shq". If it runs after shp1, it
        /// overwrites slots 0 to 9 and leaves shp1's slots 10 to 17 in place.
        /// </summary>
        public static void shq1()
        {
            //sh q。。。。 hao
            p_c2[0] = "斯和";
            p_c3[0] = "60";
            p_c1[0] = "shqhcjsh";
            p_qp1[0] = "shq";
            p_qp2[0] = "he";

            p_c2[1] = "斯海";
            p_c3[1] = "60";
            p_c1[1] = "shqscbsm";
            p_qp1[1] = "shq";
            p_qp2[1] = "hai";

            p_c2[2] = "树后";
            p_c3[2] = "340";
            p_c1[2] = "shqcshdk";
            p_qp1[2] = "shq";
            p_qp2[2] = "hou";

            p_c2[3] = "斯哈";
            p_c3[3] = "340";
            p_c1[3] = "shqkcrsk";
            p_qp1[3] = "shq";
            p_qp2[3] = "ha";

            p_c2[4] = "树海";
            p_c3[4] = "340";
            p_c1[4] = "shqssbdm";
            p_qp1[4] = "shq";
            p_qp2[4] = "hai";

            p_c2[5] = "树痕";
            p_c3[5] = "620";
            p_c1[5] = "shqbsjdy";
            p_qp1[5] = "shq";
            p_qp2[5] = "hen";

            p_c2[6] = "树魂";
            p_c3[6] = "620";
            p_c1[6] = "shqysbdm";
            p_qp1[6] = "shq";
            p_qp2[6] = "hun";

            p_c2[7] = "舌簧";
            p_c3[7] = "620";
            p_c1[7] = "shqzjnhb";
            p_qp1[7] = "shq";
            p_qp2[7] = "huang";

            p_c2[8] = "狮湖";
            // These are the first entries with "4320", the largest value in this group. The last
            // two slots both hold it.
            p_c3[8] = "4320";
            p_c1[8] = "shqgdjbe";
            p_qp1[8] = "shq";
            p_qp2[8] = "hu";

            p_c2[9] = "树壕";
            p_c3[9] = "4320";
            p_c1[9] = "shqtstds";
            p_qp1[9] = "shq";
            p_qp2[9] = "hao";
        }

        /// <summary>
        /// Writes 51 entries, indices 0 to 50, the most of the three methods, so every array needs
        /// at least 51 slots. Unlike shp1 and shq1, it builds every p_qp1 and many p_c2 values from
        /// two locals instead of repeating literals.
        /// </summary>
        public static void shr1()
        {
            // firstCharacter is the shared first character and prefix is the shared prefix, so the words built
            // from firstCharacter + "…" all begin with it. The prefix "shr" is written once here and used by
            // every p_qp1 entry below, so changing prefix changes all 51 entries together.
            string firstCharacter = "是"; string prefix = "shr";
            // The first character is joined to the second at run time. For example, firstCharacter + "好" gives
            // a two-character word equal to writing the literal out in full.
            p_c2[0] = firstCharacter + "好";
            // This group starts lower than the others, at "22" and then "41". The values still
            // rise through the list, up to "8020" at the end.
            p_c3[0] = "22";
            p_c1[0] = "shrnhlrh";
            p_qp1[0] = prefix;
            p_qp2[0] = "hao";

            p_c2[1] = firstCharacter + "和";
            p_c3[1] = "41";
            p_c1[1] = "shrhhjrh";
            p_qp1[1] = prefix;
            p_qp2[1] = "he";

            p_c2[2] = firstCharacter + "何";
            p_c3[2] = "41";
            p_c1[2] = "shrrhdrk";
            p_qp1[2] = prefix;
            p_qp2[2] = "he";

            p_c2[3] = firstCharacter + "坏";
            p_c3[3] = "41";
            p_c1[3] = "shrthcrb";
            p_qp1[3] = prefix;
            p_qp2[3] = "huai";


            // This slot uses a literal word with a different first character than firstCharacter, so it cannot
            // be built from firstCharacter. The lookup code must still begin with prefix.
            p_c2[4] = "使坏";
            p_c3[4] = "60";
            p_c1[4] = "shrtzckb";
            p_qp1[4] = prefix;
            p_qp2[4] = "huai";

            p_c2[5] = firstCharacter + "很";
            p_c3[5] = "321";
            p_c1[5] = "shrchjry";
            p_qp1[5] = prefix;
            p_qp2[5] = "hen";

            p_c2[6] = firstCharacter + "花";
            p_c3[6] = "321";
            p_c1[6] = "shrchrrb";
            p_qp1[6] = prefix;
            p_qp2[6] = "hua";

            p_c2[7] = firstCharacter + "哈";
            p_c3[7] = "321";
            p_c1[7] = "shrkhrrk";
            p_qp1[7] = prefix;
            p_qp2[7] = "ha";

            // 食好 does not start with firstCharacter either, so like slot 4 it is written as a
            // literal. Concatenating firstCharacter + "好" would give 是好 again, which is already
            // slot 0.
            p_c2[8] = "食好";
            p_c3[8] = "321";
            p_c1[8] = "shrndlgh";
            p_qp1[8] = prefix;
            p_qp2[8] = "hao";

            p_c2[9] = firstCharacter + "黄";
            p_c3[9] = "321";
            p_c1[9] = "shrnhyrb";
            p_qp1[9] = prefix;
            p_qp2[9] = "huang";

            p_c2[10] = firstCharacter + "会";
            p_c3[10] = "321";
            p_c1[10] = "shrrhhrm";
            p_qp1[10] = prefix;
            p_qp2[10] = "hui";

            p_c2[11] = firstCharacter + "汗";
            p_c3[11] = "321";
            p_c1[11] = "shrshers";
            p_qp1[11] = prefix;
            p_qp2[11] = "han";

            p_c2[12] = firstCharacter + "红";
            p_c3[12] = "321";
            p_c1[12] = "shrshers";
            p_qp1[12] = prefix;
            p_qp2[12] = "hong";

            p_c2[13] = firstCharacter + "祸";
            p_c3[13] = "321";
            p_c1[13] = "shrshkrn";
            p_qp1[13] = prefix;
            p_qp2[13] = "huo";

            p_c2[14] = firstCharacter + "活";
            p_c3[14] = "321";
            p_c1[14] = "shrshqrk";
            p_qp1[14] = prefix;
            p_qp2[14] = "huo";

            p_c2[15] = firstCharacter + "黑";
            p_c3[15] = "321";
            p_c1[15] = "shrshtrh";
            p_qp1[15] = prefix;
            p_qp2[15] = "hei";

            p_c2[16] = firstCharacter + "汉";
            p_c3[16] = "321";
            p_c1[16] = "shrshzrn";
            p_qp1[16] = prefix;
            p_qp2[16] = "han";
            
            // From slot 17 on, every word is a literal, and the trailing comment repeats that
            // slot's p_c1 code. If the code changes, the comment must change with it or it will
            // mislead.
            p_c2[17] = "时还";  //shrbsddw
            p_c3[17] = "340";
            p_c1[17] = "shrbsddw";
            p_qp1[17] = prefix;
            p_qp2[17] = "hai";

            p_c2[18] = "晒后";  //shrcwhkk
            p_c3[18] = "340";
            p_c1[18] = "shrcwhkk";
            p_qp1[18] = prefix;
            p_qp2[18] = "hou";

            p_c2[19] = "时或";  //shrgskdt
            p_c3[19] = "340";
            p_c1[19] = "shrgskdt";
            p_qp1[19] = prefix;
            p_qp2[19] = "huo";

            p_c2[20] = "食和";  //shrhdjgh
            p_c3[20] = "340";
            p_c1[20] = "shrhdjgh";
            p_qp1[20] = prefix;
            p_qp2[20] = "he";

            p_c2[21] = "僧和";  //shrhljrh
            p_c3[21] = "340";
            p_c1[21] = "shrhljrh";
            p_qp1[21] = prefix;
            p_qp2[21] = "he";

            p_c2[22] = "时和";  //shrhsjdh
            p_c3[22] = "340";
            p_c1[22] = "shrhsjdh";
            p_qp1[22] = prefix;
            p_qp2[22] = "he";

            p_c2[23] = "使唤";  //shrkzdkd
            p_c3[23] = "340";
            p_c1[23] = "shrkzdkd";
            p_qp1[23] = prefix;
            p_qp2[23] = "huan";

            p_c2[24] = "使红";  //shrszeks
            p_c3[24] = "340";
            p_c1[24] = "shrszeks";
            p_qp1[24] = prefix;
            p_qp2[24] = "hong";

            p_c2[25] = "使活";  //shrszqkk
            p_c3[25] = "340";
            p_c1[25] = "shrszqkk";
            p_qp1[25] = prefix;
            p_qp2[25] = "huo";

            p_c2[26] = "倏忽";  //shrwssqv
            p_c3[26] = "340";
            p_c1[26] = "shrwssqv";
            p_qp1[26] = prefix;
            p_qp2[26] = "hu";

            p_c2[27] = "伤怀";  //shrxbclb
            p_c3[27] = "340";
            p_c1[27] = "shrxbclb";
            p_qp1[27] = prefix;
            p_qp2[27] = "huai";

            p_c2[28] = "俗话";  //shrybqkk
            p_c3[28] = "340";
            p_c1[28] = "shrybqkk";
            p_qp1[28] = prefix;
            p_qp2[28] = "hua";

            p_c2[29] = "傻话";  //shrypqfk
            p_c3[29] = "340";
            p_c1[29] = "shrypqfk";
            p_qp1[29] = prefix;
            p_qp2[29] = "hua";

            p_c2[30] = "伤痕";  //shrbbjly
            // Slots 30 to 45 hold "620". This run follows the "340" run at slots 17 to 29 and
            // comes before "4320" at slots 46 to 48.
            p_c3[30] = "620";
            p_c1[30] = "shrbbjly";
            p_qp1[30] = prefix;
            p_qp2[30] = "hen";

            p_c2[31] = "食荟";  //shrcdrgy
            p_c3[31] = "620";
            p_c1[31] = "shrcdrgy";
            p_qp1[31] = prefix;
            p_qp2[31] = "hui";

            p_c2[32] = "伤害";  //shrgbflk
            p_c3[32] = "620";
            p_c1[32] = "shrgbflk";
            p_qp1[32] = prefix;
            p_qp2[32] = "hai";

            p_c2[33] = "伤寒";  //shrgbjll
            p_c3[33] = "620";
            p_c1[33] = "shrgbjll";
            p_qp1[33] = prefix;
            p_qp2[33] = "han";

            p_c2[34] = "食货";  //shrhdjgr
            p_c3[34] = "620";
            p_c1[34] = "shrhdjgr";
            p_qp1[34] = prefix;
            p_qp2[34] = "huo";

            p_c2[35] = "食盒";  //shrhdkgd
            p_c3[35] = "620";
            p_c1[35] = "shrhdkgd";
            p_qp1[35] = prefix;
            p_qp2[35] = "he";

            p_c2[36] = "伤号";  //shrkbhlw
            p_c3[36] = "620";
            p_c1[36] = "shrkbhlw";
            p_qp1[36] = prefix;
            p_qp2[36] = "hao";

            p_c2[37] = "时号";  //shrkshdw
            p_c3[37] = "620";
            p_c1[37] = "shrkshdw";
            p_qp1[37] = prefix;
            p_qp2[37] = "hao";

            p_c2[38] = "似乎";  //shrpvlrs
            p_c3[38] = "620";
            p_c1[38] = "shrpvlrs";
            p_qp1[38] = prefix;
            p_qp2[38] = "hu";
            
            p_c2[39] = "俗化";  //shrrbvkp
            p_c3[39] = "620";
            p_c1[39] = "shrrbvkp";
            p_qp1[39] = prefix;
            p_qp2[39] = "hua";

            p_c2[40] = "食合";  //shrrdhgk
            p_c3[40] = "620";
            p_c1[40] = "shrrdhgk";
            p_qp1[40] = prefix;
            p_qp2[40] = "he";

            p_c2[41] = "食化";  //shrrdvgp
            p_c3[41] = "620";
            p_c1[41] = "shrrdvgp";
            p_qp1[41] = prefix;
            p_qp2[41] = "hua";

            p_c2[42] = "时会";  //shrrshdm
            p_c3[42] = "620";
            p_c1[42] = "shrrshdm";
            p_qp1[42] = prefix;
            p_qp2[42] = "hui";

            p_c2[43] = "食汇";  //shrsdhgv
            p_c3[43] = "620";
            p_c1[43] = "shrsdhgv";
            p_qp1[43] = prefix;
            p_qp2[43] = "hui";

            p_c2[44] = "曙红";  //shrswezs
            p_c3[44] = "620";
            p_c1[44] = "shrswezs";
            p_qp1[44] = prefix;
            p_qp2[44] = "hong";

            p_c2[45] = "晒黑";  //shrswtkh
            p_c3[45] = "620";
            p_c1[45] = "shrswtkh";
            p_qp1[45] = prefix;
            p_qp2[45] = "hei";

            p_c2[46] = "时候";  //shrrssds
            p_c3[46] = "4320";
            p_c1[46] = "shrrssds";
            p_qp1[46] = prefix;
            p_qp2[46] = "hou";

            p_c2[47] = "伺候";  //shrrzsks
            p_c3[47] = "4320";
            p_c1[47] = "shrrzsks";
            p_qp1[47] = prefix;
            p_qp2[47] = "hou";

            p_c2[48] = "侍魂";  //shrytbcm
            p_c3[48] = "4320";
            p_c1[48] = "shrytbcm";
            p_qp1[48] = prefix;
            p_qp2[48] = "hun";

            p_c2[49] = "侍侯";  //shrrtgcs
            // The two final slots use "8020", the highest value in any of the three methods. Both
            // end in "hou", like slots 46 and 47.
            p_c3[49] = "8020";
            p_c1[49] = "shrrtgcs";
            p_qp1[49] = prefix;
            p_qp2[49] = "hou";

            p_c2[50] = "侍候";  //shrrtscs
            p_c3[50] = "8020";
            p_c1[50] = "shrrtscs";
            p_qp1[50] = prefix;
            // Slot 50 is the last write, so after shr1 the current entries are exactly indices 0
            // to 50. Any slots beyond that, if the arrays are longer, keep whatever earlier calls
            // stored there.
            p_qp2[50] = "hou";

        }





    }
}
