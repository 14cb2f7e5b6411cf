/*
 * Fills five parallel static string arrays of the partial class FenvoRio with word entries, one
 * method per three-letter key from jby to jcf. Each method writes slot i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together, so the five values at one index form one entry: a two-character
 * Chinese word, a numeric string, an eight-letter code, the three-letter key, and the pinyin
 * syllable of the word's second character. A call reads nothing and only overwrites slots 0 up to
 * its own count minus one, so any higher slots keep what an earlier call left there. In every
 * method the entries are grouped by ascending numeric p_c3, and within a group they are ordered by
 * ascending p_c1.
 */
using System.Windows.Forms;
using System.Management;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jby1()
        {
            // jby1 writes 35 entries, indices 0 through 34, so each of the five arrays needs at
            // least 35 slots or the index 34 writes throw IndexOutOfRangeException. Every p_c1
            // begins with the p_qp1 key "jby", and p_qp2 is the pinyin of the second character, as
            // 比 gives "bi".
            p_c2[0] = "计比";
            p_c3[0] = "60";
            p_c1[0] = "jbybhvsp";
            p_qp1[0] = "jby";
            p_qp2[0] = "bi";

            p_c2[1] = "记不";
            p_c3[1] = "321";
            p_c1[1] = "jbycgsvd";
            p_qp1[1] = "jby";
            p_qp2[1] = "bu";

            // From here p_c3 moves from "321" to "340". The values rise numerically through 60,
            // 321, 340, 620, 4040, 4320 and 50320, and ties are ordered by p_c1, so "jbycqnjh"
            // comes before "jbyfgpvy".
            p_c2[2] = "脚本";
            p_c3[2] = "340";
            p_c1[2] = "jbycqnjh";
            p_qp1[2] = "jby";
            p_qp2[2] = "ben";

            p_c2[3] = "记表";
            p_c3[3] = "340";
            p_c1[3] = "jbyfgpvy";
            p_qp1[3] = "jby";
            p_qp2[3] = "biao";

            p_c2[4] = "姜宝";
            p_c3[4] = "340";
            p_c1[4] = "jbygvwcd";
            p_qp1[4] = "jby";
            p_qp2[4] = "bao";

            p_c2[5] = "君吧";
            p_c3[5] = "340";
            p_c1[5] = "jbykjshs";
            p_qp1[5] = "jby";
            p_qp2[5] = "ba";

            // p_qp2 "bu" appears at indices 1, 6, 16, 18, 23 and 32, so the pair jby and bu
            // matches six entries. Only the shared index ties one word to its code.
            p_c2[6] = "计步";
            p_c3[6] = "340";
            p_c1[6] = "jbyzhssp";
            p_qp1[6] = "jby";
            p_qp2[6] = "bu";

            p_c2[7] = "脚背";
            // Index 7 opens the seventeen-entry "620" group, which runs to index 23. To keep the
            // order this method follows, a new 620 entry would go by its p_c1 among these indices,
            // and all five arrays would be written at that same index.
            p_c3[7] = "620";
            p_c1[7] = "jbybqjje";
            p_qp1[7] = "jby";
            p_qp2[7] = "bei";                     

            p_c2[8] = "鸡煲";
            p_c3[8] = "620";
            p_c1[8] = "jbybslhr";
            p_qp1[8] = "jby";
            p_qp2[8] = "bao";

            p_c2[9] = "建帮";
            p_c3[9] = "620";
            p_c1[9] = "jbybwjns";
            p_qp1[9] = "jby";
            p_qp2[9] = "bang";

            p_c2[10] = "君百";
            p_c3[10] = "620";
            p_c1[10] = "jbycjkhh";
            p_qp1[10] = "jby";
            p_qp2[10] = "bai";

            p_c2[11] = "君邦";
            p_c3[11] = "620";
            p_c1[11] = "jbyfjwhs";
            p_qp1[11] = "jby";
            p_qp2[11] = "bang";

            p_c2[12] = "诀别";
            p_c3[12] = "620";
            p_c1[12] = "jbylgsrz";
            p_qp1[12] = "jby";
            p_qp2[12] = "bie";

            p_c2[13] = "脚边";
            p_c3[13] = "620";
            p_c1[13] = "jbylqdjw";
            p_qp1[13] = "jby";
            p_qp2[13] = "bian";

            p_c2[14] = "脚杯";
            p_c3[14] = "620";
            p_c1[14] = "jbymqcjb";
            p_qp1[14] = "jby";
            p_qp2[14] = "bei";

            p_c2[15] = "脚板";
            p_c3[15] = "620";
            p_c1[15] = "jbymqcjy";
            p_qp1[15] = "jby";
            p_qp2[15] = "ban";

            p_c2[16] = "脚部";
            p_c3[16] = "620";
            p_c1[16] = "jbypqwjs";
            p_qp1[16] = "jby";
            p_qp2[16] = "bu";

            p_c2[17] = "姜北";
            p_c3[17] = "620";
            p_c1[17] = "jbypvvcp";
            p_qp1[17] = "jby";
            p_qp2[17] = "bei";

            p_c2[18] = "建部";
            p_c3[18] = "620";
            p_c1[18] = "jbypwwns";
            p_qp1[18] = "jby";
            p_qp2[18] = "bu";

            p_c2[19] = "脚泵";
            p_c3[19] = "620";
            p_c1[19] = "jbysqzjn";
            p_qp1[19] = "jby";
            p_qp2[19] = "beng";

            p_c2[20] = "姜波";
            p_c3[20] = "620";
            p_c1[20] = "jbysvccy";
            p_qp1[20] = "jby";
            p_qp2[20] = "bo";

            p_c2[21] = "姜饼";
            p_c3[21] = "620";
            p_c1[21] = "jbysvlck";
            p_qp1[21] = "jby";
            p_qp2[21] = "bing";

            p_c2[22] = "君坝";
            p_c3[22] = "620";
            p_c1[22] = "jbytjjhr";
            p_qp1[22] = "jby";
            p_qp2[22] = "ba";

            p_c2[23] = "脚步";
            p_c3[23] = "620";
            p_c1[23] = "jbyzqsjp";
            p_qp1[23] = "jby";
            p_qp2[23] = "bu";

            p_c2[24] = "胶标";
            // p_c3 holds strings, so an ordinal comparison would put "4040" before "60". The
            // rising order here holds only when the values are read as numbers.
            p_c3[24] = "4040";
            p_c1[24] = "jbymlexx";
            p_qp1[24] = "jby";
            p_qp2[24] = "biao";

            p_c2[25] = "胶包";
            p_c3[25] = "4320";
            p_c1[25] = "jbyblgxv";
            p_qp1[25] = "jby";
            p_qp2[25] = "bao";

            p_c2[26] = "胶边";
            p_c3[26] = "4320";
            p_c1[26] = "jbylldxw";
            p_qp1[26] = "jby";
            p_qp2[26] = "bian";

            p_c2[27] = "胶板";
            p_c3[27] = "4320";
            p_c1[27] = "jbymlcxy";
            p_qp1[27] = "jby";
            p_qp2[27] = "ban";

            p_c2[28] = "胶柄";
            p_c3[28] = "4320";
            p_c1[28] = "jbymlhxn";
            p_qp1[28] = "jby";
            p_qp2[28] = "bing";

            p_c2[29] = "晋北";
            p_c3[29] = "4320";
            p_c1[29] = "jbypkvhp";
            p_qp1[29] = "jby";
            p_qp2[29] = "bei";

            p_c2[30] = "胶北";
            p_c3[30] = "4320";
            p_c1[30] = "jbyplvxp";
            p_qp1[30] = "jby";
            p_qp2[30] = "bei";

            p_c2[31] = "胶泵";
            p_c3[31] = "4320";
            p_c1[31] = "jbyslzxn";
            p_qp1[31] = "jby";
            p_qp2[31] = "beng";

            p_c2[32] = "胶布";
            p_c3[32] = "4320";
            p_c1[32] = "jbyzljxs";
            p_qp1[32] = "jby";
            p_qp2[32] = "bu";

            p_c2[33] = "鸡巴";
            // The last two entries share "50320", and their codes "jbygsshv" and "jbytnhfs" keep
            // the ascending p_c1 order inside that group.
            p_c3[33] = "50320";
            p_c1[33] = "jbygsshv";
            p_qp1[33] = "jby";
            p_qp2[33] = "ba";

            p_c2[34] = "谨禀";
            p_c3[34] = "50320";
            p_c1[34] = "jbytnhfs";
            p_qp1[34] = "jby";
            p_qp2[34] = "bing";
        }




        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jbz1()
        {
              // jbz1 fills only indices 0 to 18, which is 19 entries, and leaves slots 19 and up
              // untouched. So after jby1 and then jbz1, index 19 still holds 脚泵 with key "jby".
              p_c2[0] = "焦比";
            p_c3[0] = "340";
            p_c1[0] = "jbzbsvdp";
            p_qp1[0] = "jbz";
            p_qp2[0] = "bi";

            p_c2[1] = "简本";
            p_c3[1] = "340";
            p_c1[1] = "jbzcmnrh";
            p_qp1[1] = "jbz";
            p_qp2[1] = "ben";

            p_c2[2] = "简表";
            p_c3[2] = "340";
            p_c1[2] = "jbzfmpry";
            p_qp1[2] = "jbz";
            p_qp2[2] = "biao";

            p_c2[3] = "集宝";
            p_c3[3] = "340";
            p_c1[3] = "jbzgcwnd";
            p_qp1[3] = "jbz";
            p_qp2[3] = "bao";

            p_c2[4] = "集贝";
            p_c3[4] = "340";
            p_c1[4] = "jbzjcpnd";
            p_qp1[4] = "jbz";
            p_qp2[4] = "bei";

            p_c2[5] = "简并";
            p_c3[5] = "340";
            p_c1[5] = "jbzlmerd";
            p_qp1[5] = "jbz";
            p_qp2[5] = "bing";

            p_c2[6] = "焦百";
            // Index 6 opens the 620 group. 焦比 at index 0 and 焦百 here share their first character
            // yet sit in different p_c3 groups, and so do 简表 and 简报.
            p_c3[6] = "620";
            p_c1[6] = "jbzcskdh";
            p_qp1[6] = "jbz";
            p_qp2[6] = "bai";

            p_c2[7] = "箭靶";
            p_c3[7] = "620";
            p_c1[7] = "jbzglsds";
            p_qp1[7] = "jbz";
            p_qp2[7] = "ba";

            p_c2[8] = "集壁";
            p_c3[8] = "620";
            p_c1[8] = "jbzpcsnh";
            p_qp1[8] = "jbz";
            p_qp2[8] = "bi";

            p_c2[9] = "集北";
            p_c3[9] = "620";
            p_c1[9] = "jbzpcvnp";
            p_qp1[9] = "jbz";
            p_qp2[9] = "bei";

            p_c2[10] = "简便";
            p_c3[10] = "620";
            p_c1[10] = "jbzrmcrn";
            p_qp1[10] = "jbz";
            p_qp2[10] = "bian";

            p_c2[11] = "简编";
            p_c3[11] = "620";
            p_c1[11] = "jbzsmhrc";
            p_qp1[11] = "jbz";
            p_qp2[11] = "bian";

            p_c2[12] = "焦饼";
            p_c3[12] = "620";
            p_c1[12] = "jbzssldk";
            p_qp1[12] = "jbz";
            p_qp2[12] = "bing";

            p_c2[13] = "简报";
            p_c3[13] = "620";
            p_c1[13] = "jbztmjry";
            p_qp1[13] = "jbz";
            p_qp2[13] = "bao";

            p_c2[14] = "箭步";
            p_c3[14] = "620";
            p_c1[14] = "jbzzlsdp";
            p_qp1[14] = "jbz";
            p_qp2[14] = "bu";

            p_c2[15] = "焦斑";
            p_c3[15] = "4320";
            p_c1[15] = "jbzwswdw";
            p_qp1[15] = "jbz";
            p_qp2[15] = "ban";

            p_c2[16] = "劲爆";
            // "50040" appears only at index 16. It sits between the "4320" entry at index 15 and
            // the two "50320" entries, which keeps the numeric order 4320 < 50040 < 50320.
            p_c3[16] = "50040";
            p_c1[16] = "jbzhdrls";
            p_qp1[16] = "jbz";
            p_qp2[16] = "bao";

            p_c2[17] = "劲拔";
            // 劲拔 and 劲霸 both carry p_qp2 "ba" and p_c3 "50320". They differ only in p_c2 and in
            // p_c1, where "jbztdyld" sorts before "jbzydgly".
            p_c3[17] = "50320";
            p_c1[17] = "jbztdyld";
            p_qp1[17] = "jbz";
            p_qp2[17] = "ba";

            p_c2[18] = "劲霸";
            p_c3[18] = "50320";
            p_c1[18] = "jbzydgly";
            p_qp1[18] = "jbz";
            p_qp2[18] = "ba";
        }




        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jcb1()
        {
              // jcb1 writes just 7 entries, indices 0 to 6, fewer than any other method here. The
              // second letter of its key, "c", matches the first letter of every p_qp2 it writes,
              // as "b" does in jby1 and jbz1.
              p_c2[0] = "兼差";
            p_c3[0] = "340";
            p_c1[0] = "jcbygebs";
            p_qp1[0] = "jcb";
            p_qp2[0] = "cha";

            p_c2[1] = "疥疮";
            // Indices 1 to 5 share "620" and run by p_c1 from "jcbbrrdj" to "jcbzbrdk". 疾驰 and 疾齿
            // both carry "chi", so only their index and code tell them apart.
            p_c3[1] = "620";
            p_c1[1] = "jcbbrrdj";
            p_qp1[1] = "jcb";
            p_qp2[1] = "chuang";

            p_c2[2] = "皆成";
            p_c3[2] = "620";
            p_c1[2] = "jcbgpprz";
            p_qp1[2] = "jcb";
            p_qp2[2] = "cheng";

            p_c2[3] = "兼程";
            p_c3[3] = "620";
            p_c1[3] = "jcbhgkbw";
            p_qp1[3] = "jcb";
            p_qp2[3] = "cheng";

            p_c2[4] = "疾驰";
            p_c3[4] = "620";
            p_c1[4] = "jcbmbzdv";
            p_qp1[4] = "jcb";
            p_qp2[4] = "chi";

            p_c2[5] = "疾齿";
            p_c3[5] = "620";
            p_c1[5] = "jcbzbrdk";
            p_qp1[5] = "jcb";
            p_qp2[5] = "chi";

            p_c2[6] = "冀菜";
            // The single "4320" entry comes last, after all the 620 entries, which keeps the
            // rising p_c3 order.
            p_c3[6] = "4320";
            p_c1[6] = "jcbctsgm";
            p_qp1[6] = "jcb";
            p_qp2[6] = "cai";
        }




        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jcc1()
        {
              // jcc1 writes 35 entries, indices 0 to 34, the same range as jby1. Calling it after
              // jby1 therefore replaces every entry jby1 wrote and leaves none behind.
              p_c2[0] = "尽出";
            p_c3[0] = "340";
            p_c1[0] = "jcccdvds";
            p_qp1[0] = "jcc";
            p_qp2[0] = "chu";

            p_c2[1] = "剿除";
            p_c3[1] = "340";
            p_c1[1] = "jccesrzx";
            p_qp1[1] = "jcc";
            p_qp2[1] = "chu";

            p_c2[2] = "轿车";
            p_c3[2] = "340";
            p_c1[2] = "jccfyhds";
            p_qp1[2] = "jcc";
            p_qp2[2] = "che";

            p_c2[3] = "较长";
            p_c3[3] = "340";
            p_c1[3] = "jccplhxn";
            p_qp1[3] = "jcc";
            p_qp2[3] = "chang";
            

            p_c2[4] = "节从";
            p_c3[4] = "340";
            p_c1[4] = "jccrzpsn";
            p_qp1[4] = "jcc";
            p_qp2[4] = "cong";

            p_c2[5] = "急产";
            p_c3[5] = "340";
            p_c1[5] = "jcctslvc";
            p_qp1[5] = "jcc";
            p_qp2[5] = "chan";

            p_c2[6] = "较差";
            p_c3[6] = "340";
            p_c1[6] = "jccylexs";
            p_qp1[6] = "jcc";
            p_qp2[6] = "cha";

            p_c2[7] = "菊菜";
            // Index 7 starts the largest group here: twenty "620" entries through index 26, sorted
            // by p_c1 as "jcccbsmm", "jcccldxw", "jcccmsjz" and onward.
            p_c3[7] = "620";
            p_c1[7] = "jcccbsmm";
            p_qp1[7] = "jcc";
            p_qp2[7] = "cai";

            p_c2[8] = "较迟";
            p_c3[8] = "620";
            p_c1[8] = "jcccldxw";
            p_qp1[8] = "jcc";
            p_qp2[8] = "chi";

            p_c2[9] = "棘刺";
            p_c3[9] = "620";
            p_c1[9] = "jcccmsjz";
            p_qp1[9] = "jcc";
            p_qp2[9] = "ci";

            p_c2[10] = "荠菜";
            // The syllable "cai" appears at indices 7, 10, 28, 30 and 31, and "chi" at 8, 21, 25
            // and 34. The pair jcc and cai therefore matches five indices in this method.
            p_c3[10] = "620";
            p_c1[10] = "jcccwsdm";
            p_qp1[10] = "jcc";
            p_qp2[10] = "cai";

            p_c2[11] = "较成";
            p_c3[11] = "620";
            p_c1[11] = "jccglpxz";
            p_qp1[11] = "jcc";
            p_qp2[11] = "cheng";

            p_c2[12] = "较稠";
            p_c3[12] = "620";
            p_c1[12] = "jcchljxj";
            p_qp1[12] = "jcc";
            p_qp2[12] = "chou";

            p_c2[13] = "急喘";
            p_c3[13] = "620";
            p_c1[13] = "jcckssve";
            p_qp1[13] = "jcc";
            p_qp2[13] = "chuan";

            p_c2[14] = "荆楚";
            p_c3[14] = "620";
            p_c1[14] = "jcclkzdr";
            p_qp1[14] = "jcc";
            p_qp2[14] = "chu";

            p_c2[15] = "急冲";
            p_c3[15] = "620";
            p_c1[15] = "jcclskvs";
            p_qp1[15] = "jcc";
            p_qp2[15] = "chong";

            p_c2[16] = "较粗";
            p_c3[16] = "620";
            p_c1[16] = "jccmlyxh";
            p_qp1[16] = "jcc";
            p_qp2[16] = "cu";

            p_c2[17] = "蒋川";           
            p_c3[17] = "620";
            p_c1[17] = "jccppscs";
            p_qp1[17] = "jcc";
            p_qp2[17] = "chuan";

            p_c2[18] = "蒋晨";            
            p_c3[18] = "620";
            p_c1[18] = "jccrpccy";
            p_qp1[18] = "jcc";
            p_qp2[18] = "chen";

            p_c2[19] = "急促";            
            p_c3[19] = "620";
            p_c1[19] = "jccrskvr";
            p_qp1[19] = "jcc";
            p_qp2[19] = "cu";

            p_c2[20] = "急催";            
            p_c3[20] = "620";
            p_c1[20] = "jccrssvz";
            p_qp1[20] = "jcc";
            p_qp2[20] = "cui";

            p_c2[21] = "菊池";            
            p_c3[21] = "620";
            p_c1[21] = "jccsbzmv";
            p_qp1[21] = "jcc";
            p_qp2[21] = "chi";

            p_c2[22] = "较纯";           
            p_c3[22] = "620";
            p_c1[22] = "jccslqxk";
            p_qp1[22] = "jcc";
            p_qp2[22] = "chun";

            p_c2[23] = "急挫";
            p_c3[23] = "620";
            p_c1[23] = "jcctscvt";
            p_qp1[23] = "jcc";
            p_qp2[23] = "cuo";

            p_c2[24] = "节操";
            p_c3[24] = "620";
            p_c1[24] = "jcctzpsm";
            p_qp1[24] = "jcc";
            p_qp2[24] = "cao";

            p_c2[25] = "棘齿";
            p_c3[25] = "620";
            p_c1[25] = "jcczmrjk";
            p_qp1[25] = "jcc";
            p_qp2[25] = "chi";

            p_c2[26] = "蒋超";
            p_c3[26] = "620";
            p_c1[26] = "jcczpdck";
            p_qp1[26] = "jcc";
            p_qp2[26] = "chao";

            p_c2[27] = "尽瘁";
            // Indices 27 and 28 are the only "4040" entries. As a number, 4040 comes after 620 and
            // before 4320, so they follow index 26.
            p_c3[27] = "4040";
            p_c1[27] = "jccbdtds";
            p_qp1[27] = "jcc";
            p_qp2[27] = "cui";

            p_c2[28] = "菁采";
            p_c3[28] = "4040";
            p_c1[28] = "jccsfcyn";
            p_qp1[28] = "jcc";
            p_qp2[28] = "cai";

            p_c2[29] = "蕨草";
            // 蕨草 and 蕨菜 differ only in their second character. Their codes "jccccrqs" and
            // "jccccsqm" first differ at the sixth letter, and r before s sets the order.
            p_c3[29] = "4320";
            p_c1[29] = "jccccrqs";
            p_qp1[29] = "jcc";
            p_qp2[29] = "cao";

            p_c2[30] = "蕨菜";
            p_c3[30] = "4320";
            p_c1[30] = "jccccsqm";
            p_qp1[30] = "jcc";
            p_qp2[30] = "cai";

            p_c2[31] = "芥菜";
            p_c3[31] = "4320";
            p_c1[31] = "jcccrsdm";
            p_qp1[31] = "jcc";
            p_qp2[31] = "cai";            

            p_c2[32] = "蓟草";
            // The closing "50320" group covers indices 32 to 34, and index 34 is the last slot
            // this method writes.
            p_c3[32] = "50320";
            p_c1[32] = "jcccyrds";
            p_qp1[32] = "jcc";
            p_qp2[32] = "cao";

            p_c2[33] = "茎粗";
            p_c3[33] = "50320";
            p_c1[33] = "jccmzygh";
            p_qp1[33] = "jcc";
            p_qp2[33] = "cu";

            p_c2[34] = "龃齿";
            p_c3[34] = "50320";
            p_c1[34] = "jcczyrhk";
            p_qp1[34] = "jcc";
            p_qp2[34] = "chi";
        }




        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jcd1()
        {
            // jcd1 fills 20 entries, indices 0 to 19. After jcc1, slots 20 to 34 still hold jcc1
            // entries with key "jcc", so reading past index 19 yields entries under another key.
            p_c2[0] = "角尺";
            p_c3[0] = "340";
            p_c1[0] = "jcdgypsn";
            p_qp1[0] = "jcd";
            p_qp2[0] = "chi";

            p_c2[1] = "紧凑";
            p_c3[1] = "340";
            p_c1[1] = "jcdlyfmt";
            p_qp1[1] = "jcd";
            p_qp2[1] = "cou";

            p_c2[2] = "紧促";
            p_c3[2] = "340";
            p_c1[2] = "jcdrykmr";
            p_qp1[2] = "jcd";
            p_qp2[2] = "cu";

            p_c2[3] = "鉴此";
            p_c3[3] = "340";
            p_c1[3] = "jcdzbpjv";
            p_qp1[3] = "jcd";
            p_qp2[3] = "ci";

            p_c2[4] = "鉴藏";
            p_c3[4] = "620";
            p_c1[4] = "jcdcbpjc";
            p_qp1[4] = "jcd";
            p_qp2[4] = "cang";

            p_c2[5] = "角茶";
            p_c3[5] = "620";
            p_c1[5] = "jcdcyrsm";
            p_qp1[5] = "jcd";
            p_qp2[5] = "cha";

            p_c2[6] = "角刺";
            p_c3[6] = "620";
            p_c1[6] = "jcdcyssz";
            p_qp1[6] = "jcd";
            p_qp2[6] = "ci";

            p_c2[7] = "鉴察";
            p_c3[7] = "620";
            p_c1[7] = "jcdgbxjs";
            p_qp1[7] = "jcd";
            p_qp2[7] = "cha";

            // 监察 and 鉴察 share "cha", and their codes "jcdgbxms" and "jcdgbxjs" differ only at the
            // seventh letter. Because j sorts before m, 鉴察 takes index 7 and 监察 index 8.
            p_c2[8] = "监察";
            p_c3[8] = "620";
            p_c1[8] = "jcdgbxms";
            p_qp1[8] = "jcd";
            p_qp2[8] = "cha";

            p_c2[9] = "坚称";
            p_c3[9] = "620";
            p_c1[9] = "jcdhydtx";
            p_qp1[9] = "jcd";
            p_qp2[9] = "cheng";

            p_c2[10] = "坚村";
            p_c3[10] = "620";
            p_c1[10] = "jcdmystd";
            p_qp1[10] = "jcd";
            p_qp2[10] = "cun";

            p_c2[11] = "监测";
            p_c3[11] = "620";
            p_c1[11] = "jcdsbbmd";
            p_qp1[11] = "jcd";
            p_qp2[11] = "ce";

            p_c2[12] = "坚辞";
            p_c3[12] = "620";
            p_c1[12] = "jcdsylts";
            p_qp1[12] = "jcd";
            p_qp2[12] = "ci";

            p_c2[13] = "坚持";
            p_c3[13] = "620";
            p_c1[13] = "jcdtyttc";
            p_qp1[13] = "jcd";
            p_qp2[13] = "chi";

            p_c2[14] = "角城";
            p_c3[14] = "620";
            p_c1[14] = "jcdtywsz";
            p_qp1[14] = "jcd";
            p_qp2[14] = "cheng";

            // Indices 14 to 16 (角城, 坚城 and 角撑) all read "cheng". Their order again comes from
            // p_c1, since "jcdtywsz" < "jcdtywtz" < "jcdtyxss".
            p_c2[15] = "坚城";
            p_c3[15] = "620";
            p_c1[15] = "jcdtywtz";
            p_qp1[15] = "jcd";
            p_qp2[15] = "cheng";

            p_c2[16] = "角撑";
            p_c3[16] = "620";
            p_c1[16] = "jcdtyxss";
            p_qp1[16] = "jcd";
            p_qp2[16] = "cheng";

            p_c2[17] = "角齿";
            p_c3[17] = "620";
            p_c1[17] = "jcdzyrsk";
            p_qp1[17] = "jcd";
            p_qp2[17] = "chi";

            p_c2[18] = "紧蹙";
            // The one "4040" entry sits between the 620 group and the closing "4320" entry at
            // index 19.
            p_c3[18] = "4040";
            p_c1[18] = "jcdqykmr";
            p_qp1[18] = "jcd";
            p_qp2[18] = "cu";

            p_c2[19] = "角椽";
            p_c3[19] = "4320";
            p_c1[19] = "jcdmyvss";
            p_qp1[19] = "jcd";
            p_qp2[19] = "chuan";
        }




        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jce1()
        {
            // jce1 writes 8 entries, indices 0 to 7. One "340" entry comes first, then five "620"
            // entries and two "4320" entries, ordered by number and then by p_c1.
            p_c2[0] = "阶层";
            p_c3[0] = "340";
            p_c1[0] = "jcesrhdm";
            p_qp1[0] = "jce";
            p_qp2[0] = "ceng";

            p_c2[1] = "击刺";
            p_c3[1] = "620";
            p_c1[1] = "jcecsskz";
            p_qp1[1] = "jce";
            p_qp2[1] = "ci";

            p_c2[2] = "井村";
            p_c3[2] = "620";
            p_c1[2] = "jcempssd";
            p_qp1[2] = "jce";
            p_qp2[2] = "cun";

            p_c2[3] = "际昌";
            p_c3[3] = "620";
            p_c1[3] = "jcerekxh";
            p_qp1[3] = "jce";
            p_qp2[3] = "chang";

            // 击沉 at index 4 and 降尘 at index 7 both carry "chen". The second is in the 4320 group,
            // so entries with equal syllables need not be adjacent.
            p_c2[4] = "击沉";
            p_c3[4] = "620";
            p_c1[4] = "jcessgkj";
            p_qp1[4] = "jce";
            p_qp2[4] = "chen";

            p_c2[5] = "击穿";
            p_c3[5] = "620";
            p_c1[5] = "jcexsfkp";
            p_qp1[5] = "jce";
            p_qp2[5] = "chuan";

            p_c2[6] = "击锤";
            p_c3[6] = "4320";
            p_c1[6] = "jcejsqke";
            p_qp1[6] = "jce";
            p_qp2[6] = "chui";

            p_c2[7] = "降尘";
            p_c3[7] = "4320";
            p_c1[7] = "jcexfssh";
            p_qp1[7] = "jce";
            p_qp2[7] = "chen";
        }




        //------------------------------【掌握的aj单纯缩写词条】--------------------------------
        public static void jcf1()
        {
            // jcf1 writes 11 entries, indices 0 to 10, in four groups: 340 at indices 0 to 3, 620
            // at 4 to 6, 4040 at 7 and 8, and 4320 at 9 and 10.
            p_c2[0] = "巨槌";
            p_c3[0] = "340";
            p_c1[0] = "jcfmzhhz";
            p_qp1[0] = "jcf";
            p_qp2[0] = "chui";

            p_c2[1] = "巨村";
            p_c3[1] = "340";
            p_c1[1] = "jcfmzshd";
            p_qp1[1] = "jcf";
            p_qp2[1] = "cun";

            p_c2[2] = "巨潮";
            p_c3[2] = "340";
            p_c1[2] = "jcfszshy";
            p_qp1[2] = "jcf";
            p_qp2[2] = "chao";

            p_c2[3] = "巨船";
            p_c3[3] = "340";
            p_c1[3] = "jcfzzjhk";
            p_qp1[3] = "jcf";
            p_qp2[3] = "chuan";



            p_c2[4] = "夹菜";
            p_c3[4] = "620";
            p_c1[4] = "jcfcdsdm";
            p_qp1[4] = "jcf";
            p_qp2[4] = "cai";

            p_c2[5] = "夹缠";
            p_c3[5] = "620";
            p_c1[5] = "jcfsdgdl";
            p_qp1[5] = "jcf";
            p_qp2[5] = "chan";

            p_c2[6] = "夹层";
            p_c3[6] = "620";
            p_c1[6] = "jcfsdhdm";
            p_qp1[6] = "jcf";
            p_qp2[6] = "ceng";


            p_c2[7] = "巨铲";
            // 巨铲 and 巨锤 repeat the syllables "chan" and "chui" already used at indices 5 and 0.
            // Their order comes from p_c1, where "jcfjzlhp" sorts before "jcfjzqhe".
            p_c3[7] = "4040";
            p_c1[7] = "jcfjzlhp";
            p_qp1[7] = "jcf";
            p_qp2[7] = "chan";

            p_c2[8] = "巨锤";
            p_c3[8] = "4040";
            p_c1[8] = "jcfjzqhe";
            p_qp1[8] = "jcf";
            p_qp2[8] = "chui";


            p_c2[9] = "夹吃";
            p_c3[9] = "4320";
            p_c1[9] = "jcfkdbdw";
            p_qp1[9] = "jcf";
            p_qp2[9] = "chi";

            // Index 10 is the last slot written here. As in every method, the five assignments for
            // one index belong together, since an array skipped at that index keeps the value from
            // an earlier call.
            p_c2[10] = "夹叉";
            p_c3[10] = "4320";
            p_c1[10] = "jcfzdndd";
            p_qp1[10] = "jcf";
            p_qp2[10] = "cha";
        }
    }
    
}
