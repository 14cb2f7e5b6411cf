/*
 * Fills five parallel static string arrays of the partial class ZenvoTra with rows of
 * two-character words whose first syllable reads shun or shuo, one method per group. Each method
 * writes its rows from index 0 upward, in the same order at every index: the word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1, a pinyin key in p_qp1 that is the same for
 * all of that method's rows, and the toneless pinyin of the second character in p_qp2. All methods
 * write into the same arrays and none clears them. So after a call the low indices hold that
 * method's rows, while any higher slots keep what an earlier call stored. The methods read nothing
 * and return nothing, so whichever ran last decides what the arrays hold.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, under the key "shunx". That key is the syllable shun
        /// plus the first letter of the second syllable, so "shunx" and p_qp2 "xin" overlap in the
        /// x and together spell shunxin. Words beginning with 瞬, 顺, 吮 and 舜 share the key because
        /// each reads shun, and every p_c1 code starts with 's' followed by the key's last letter.
        /// The arrays need at least 23 slots, or the later assignments throw
        /// IndexOutOfRangeException. Rows are grouped by the numeric value of p_c3 in
        /// non-decreasing order: 60, 340, 620, 4320.
        /// </summary>
        public static void shunx1()
        {
            // Index 0 is the only row in the file whose p_c3 is "60"; every other method starts
            // with "321" or "340".
            p_c2[0] = "瞬心";
            p_c3[0] = "60";
            p_c1[0] = "sxmlsvcd";
            p_qp1[0] = "shunx";
            p_qp2[0] = "xin";

            p_c2[1] = "瞬息";
            p_c3[1] = "340";
            p_c1[1] = "sxmzsscv";
            p_qp1[1] = "shunx";
            p_qp2[1] = "xi";

            p_c2[2] = "顺向";
            p_c3[2] = "340";
            p_c1[2] = "sxcpcjbk";
            p_qp1[2] = "shunx";
            p_qp2[2] = "xiang";

            p_c2[3] = "顺心";
            p_c3[3] = "340";
            p_c1[3] = "sxclcvbd";
            p_qp1[3] = "shunx";
            p_qp2[3] = "xin";

            p_c2[4] = "顺新";
            p_c3[4] = "340";
            p_c1[4] = "sxcqccbs";
            p_qp1[4] = "shunx";
            p_qp2[4] = "xin";

            p_c2[5] = "顺行";
            p_c3[5] = "340";
            p_c1[5] = "sxcccebz";
            p_qp1[5] = "shunx";
            p_qp2[5] = "xing";


            // The "620" group runs from here through index 17. These numbers are stored as
            // strings, and ordinal string comparison would put "4320" before "620", so the row
            // order follows numeric value, not string order.
            p_c2[6] = "顺铣";
            p_c3[6] = "620";
            p_c1[6] = "sxcjcnbe";
            p_qp1[6] = "shunx";
            p_qp2[6] = "xi";

            p_c2[7] = "顺喜";
            p_c3[7] = "620";
            p_c1[7] = "sxcsclbh";
            p_qp1[7] = "shunx";
            p_qp2[7] = "xi";

            p_c2[8] = "吮吸";
            p_c3[8] = "620";
            p_c1[8] = "sxkkmwer";
            p_qp1[8] = "shunx";
            p_qp2[8] = "xi";

            p_c2[9] = "顺贤";
            p_c3[9] = "620";
            p_c1[9] = "sxcdcybb";
            p_qp1[9] = "shunx";
            p_qp2[9] = "xian";

            p_c2[10] = "顺县";
            p_c3[10] = "620";
            p_c1[10] = "sxcqcvbd";
            p_qp1[10] = "shunx";
            p_qp2[10] = "xian";

            p_c2[11] = "顺香";
            p_c3[11] = "620";
            p_c1[11] = "sxchckbh";
            p_qp1[11] = "shunx";
            p_qp2[11] = "xiang";

            p_c2[12] = "顺祥";
            p_c3[12] = "620";
            p_c1[12] = "sxcsclbs";
            p_qp1[12] = "shunx";
            p_qp2[12] = "xiang";


            p_c2[13] = "顺欣";
            p_c3[13] = "620";
            p_c1[13] = "sxcjcdbr";
            p_qp1[13] = "shunx";
            p_qp2[13] = "xin";

            p_c2[14] = "顺兴";
            p_c3[14] = "620";
            p_c1[14] = "sxcschbb";
            p_qp1[14] = "shunx";
            p_qp2[14] = "xing";

            p_c2[15] = "顺序";
            p_c3[15] = "620";
            p_c1[15] = "sxcgcmbz";
            p_qp1[15] = "shunx";
            p_qp2[15] = "xu";

            p_c2[16] = "顺旋";
            p_c3[16] = "620";
            p_c1[16] = "sxcfcbbr";
            p_qp1[16] = "shunx";
            p_qp2[16] = "xuan";


            p_c2[17] = "吮血";
            p_c3[17] = "620";
            p_c1[17] = "sxkpmked";
            p_qp1[17] = "shunx";
            p_qp2[17] = "xue";



            // The last group, indices 18 to 22, has p_c3 "4320".
            p_c2[18] = "顺羲";
            p_c3[18] = "4320";
            p_c1[18] = "sxcychbw";
            p_qp1[18] = "shunx";
            p_qp2[18] = "xi";

            // Indices 0, 3, 4, 13, 19, 20 and 21 all pair "shunx" with "xin". The pinyin alone
            // therefore does not single out a row; only the word in p_c2 and the index do.
            p_c2[19] = "顺鑫";
            p_c3[19] = "4320";
            p_c1[19] = "sxcjcjbj";
            p_qp1[19] = "shunx";
            p_qp2[19] = "xin";

            p_c2[20] = "顺馨";
            p_c3[20] = "4320";
            p_c1[20] = "sxcschbr";
            p_qp1[20] = "shunx";
            p_qp2[20] = "xin";

            p_c2[21] = "舜鑫";
            p_c3[21] = "4320";
            p_c1[21] = "sxsjgjcj";
            p_qp1[21] = "shunx";
            p_qp2[21] = "xin";

            p_c2[22] = "顺叙";
            p_c3[22] = "4320";
            p_c1[22] = "sxcyczbn";
            p_qp1[22] = "shunx";
            p_qp2[22] = "xu";



        }

        /// <summary>
        /// Writes 24 rows, indices 0 to 23, under the key "shuny", which is more rows than any
        /// other method here. This call needs at least 24 slots in every array. Any shorter method
        /// called after it leaves some of these rows in the higher indices. p_c3 climbs from "321"
        /// at index 0 through "340", "620" and "4320" to "600320" at index 23.
        /// </summary>
        public static void shuny1()
        {
            p_c2[0] = "顺一";
            p_c3[0] = "321";
            p_c1[0] = "sychchbh";
            p_qp1[0] = "shuny";
            p_qp2[0] = "yi";

            p_c2[1] = "顺阳";
            p_c3[1] = "340";
            p_c1[1] = "syceckbh";
            p_qp1[1] = "shuny";
            p_qp2[1] = "yang";

            p_c2[2] = "顺意";
            p_c3[2] = "340";
            p_c1[2] = "sycycsbv";
            p_qp1[2] = "shuny";
            p_qp2[2] = "yi";

            // 瞬移 begins with 瞬, not 顺, yet shares the key "shuny" because both read shun. Its p_c1
            // code still starts with "sy", the same as the 顺 rows.
            p_c2[3] = "瞬移";
            p_c3[3] = "340";
            p_c1[3] = "symhsxcx";
            p_qp1[3] = "shuny";
            p_qp2[3] = "yi";

            p_c2[4] = "顺应";
            p_c3[4] = "340";
            p_c1[4] = "sycgcsbh";
            p_qp1[4] = "shuny";
            p_qp2[4] = "ying";


            p_c2[5] = "瞬影";
            p_c3[5] = "340";
            p_c1[5] = "symjslcp";
            p_qp1[5] = "shuny";
            p_qp2[5] = "ying";


            p_c2[6] = "瞬盈";
            p_c3[6] = "340";
            p_c1[6] = "symnsycm";
            p_qp1[6] = "shuny";
            p_qp2[6] = "ying";


            p_c2[7] = "顺眼";
            p_c3[7] = "620";
            p_c1[7] = "sycmcjby";
            p_qp1[7] = "shuny";
            p_qp2[7] = "yan";

            p_c2[8] = "顺延";
            p_c3[8] = "620";
            p_c1[8] = "sycpcbby";
            p_qp1[8] = "shuny";
            p_qp2[8] = "yan";

            p_c2[9] = "顺洋";
            p_c3[9] = "620";
            p_c1[9] = "sycsclbs";
            p_qp1[9] = "shuny";
            p_qp2[9] = "yang";

            p_c2[10] = "顺扬";
            p_c3[10] = "620";
            p_c1[10] = "syctcwbl";
            p_qp1[10] = "shuny";
            p_qp2[10] = "yang";

            p_c2[11] = "顺业";
            p_c3[11] = "620";
            p_c1[11] = "sycxcsbh";
            p_qp1[11] = "shuny";
            p_qp2[11] = "ye";

            p_c2[12] = "顺义";
            p_c3[12] = "620";
            p_c1[12] = "sycdcpbn";
            p_qp1[12] = "shuny";
            p_qp2[12] = "yi";

            p_c2[13] = "顺宜";
            p_c3[13] = "620";
            p_c1[13] = "sycgcybh";
            p_qp1[13] = "shuny";
            p_qp2[13] = "yi";

            p_c2[14] = "舜易";
            p_c3[14] = "620";
            p_c1[14] = "sysrgbcl";
            p_qp1[14] = "shuny";
            p_qp2[14] = "yi";

            p_c2[15] = "顺英";
            p_c3[15] = "620";
            p_c1[15] = "syccckbr";
            p_qp1[15] = "shuny";
            p_qp2[15] = "ying";

            p_c2[16] = "顺友";
            p_c3[16] = "620";
            p_c1[16] = "syczczbn";
            p_qp1[16] = "shuny";
            p_qp2[16] = "you";

            p_c2[17] = "顺裕";
            p_c3[17] = "620";
            p_c1[17] = "sycycbbk";
            p_qp1[17] = "shuny";
            p_qp2[17] = "yu";

            p_c2[18] = "舜宇";
            p_c3[18] = "620";
            p_c1[18] = "sysggecz";
            p_qp1[18] = "shuny";
            p_qp2[18] = "yu";

            p_c2[19] = "顺园";
            p_c3[19] = "620";
            p_c1[19] = "syckcebe";
            p_qp1[19] = "shuny";
            p_qp2[19] = "yuan";

            p_c2[20] = "顺源";
            p_c3[20] = "620";
            p_c1[20] = "sycsccbx";
            p_qp1[20] = "shuny";
            p_qp2[20] = "yuan";


            p_c2[21] = "顺雅";
            p_c3[21] = "4320";
            p_c1[21] = "sycyczbh";
            p_qp1[21] = "shuny";
            p_qp2[21] = "ya";

            p_c2[22] = "顺缘";
            p_c3[22] = "4320";
            p_c1[22] = "sycscvbs";
            p_qp1[22] = "shuny";
            p_qp2[22] = "yuan";


            // Index 23 holds the largest p_c3 in the file, "600320", and is the last slot this
            // method writes.
            p_c2[23] = "顺纡";
            p_c3[23] = "600320";
            p_c1[23] = "sycscebz";
            p_qp1[23] = "shuny";
            p_qp2[23] = "yu";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, under the key "shunz". The trailing z of the key stands
        /// for both z and zh initials: p_qp2 holds "zai" and "za" as well as "zhe", "zhi" and
        /// "zhou". If this runs after shunx1 or shuny1, indices 11 and up still hold their rows.
        /// </summary>
        public static void shunz1()
        {

            
            p_c2[0] = "顺在";
            p_c3[0] = "321";
            p_c1[0] = "szczcsbt";
            p_qp1[0] = "shunz";
            p_qp2[0] = "zai";

            p_c2[1] = "顺着";
            p_c3[1] = "340";
            p_c1[1] = "szcycrbh";
            p_qp1[1] = "shunz";
            p_qp2[1] = "zhe";



            p_c2[2] = "顺砸";
            p_c3[2] = "620";
            p_c1[2] = "szcscfbj";
            p_qp1[2] = "shunz";
            p_qp2[2] = "za";

            p_c2[3] = "顺泽";
            p_c3[3] = "620";
            p_c1[3] = "szcscybs";
            p_qp1[3] = "shunz";
            p_qp2[3] = "ze";

            p_c2[4] = "顺治";
            p_c3[4] = "620";
            p_c1[4] = "szcscmbk";
            p_qp1[4] = "shunz";
            p_qp2[4] = "zhi";

            p_c2[5] = "顺舟";
            p_c3[5] = "620";
            p_c1[5] = "szcpcjbl";
            p_qp1[5] = "shunz";
            p_qp2[5] = "zhou";

            p_c2[6] = "顺祝";
            p_c3[6] = "620";
            p_c1[6] = "szcsckbe";
            p_qp1[6] = "shunz";
            p_qp2[6] = "zhu";

            p_c2[7] = "顺砖";
            p_c3[7] = "620";
            p_c1[7] = "szcscebd";
            p_qp1[7] = "shunz";
            p_qp2[7] = "zhuan";

            p_c2[8] = "顺子";
            p_c3[8] = "620";
            p_c1[8] = "szczczbh";
            p_qp1[8] = "shunz";
            p_qp2[8] = "zi";

            p_c2[9] = "顺嘴";
            p_c3[9] = "620";
            p_c1[9] = "szckccbj";
            p_qp1[9] = "shunz";
            p_qp2[9] = "zui";



            // This single "4040" row closes the list. "4040" also appears in shuod1 and shuof1,
            // and there too it is the final row.
            p_c2[10] = "瞬轴";
            p_c3[10] = "4040";
            p_c1[10] = "szmcsrcs";
            p_qp1[10] = "shunz";
            p_qp2[10] = "zhou";



        }

        /// <summary>
        /// Writes only four rows, indices 0 to 3, under the key "shuoa", and all of them carry p_c3
        /// "340", so this method has a single group. The second syllables start with a vowel, so
        /// each p_qp2 ("a", "ai", "an", "ao") begins with the same letter that ends the key. After
        /// a longer method has run, indices 4 onward stay as that method left them.
        /// </summary>
        public static void shuoa1()
        {
            p_c2[0] = "说阿";
            p_c3[0] = "340";
            p_c1[0] = "sayeldxk";
            p_qp1[0] = "shuoa";
            p_qp2[0] = "a";

            p_c2[1] = "说爱";
            p_c3[1] = "340";
            p_c1[1] = "sayslgxy";
            p_qp1[1] = "shuoa";
            p_qp2[1] = "ai";

            p_c2[2] = "说按";
            p_c3[2] = "340";
            p_c1[2] = "saytlgxn";
            p_qp1[2] = "shuoa";
            p_qp2[2] = "an";

            p_c2[3] = "说奥";
            p_c3[3] = "340";
            p_c1[3] = "saypljxl";
            p_qp1[3] = "shuoa";
            p_qp2[3] = "ao";
        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11, under the key "shuob": one "321" row, four "340" rows
        /// and seven "620" rows. Two rows share "ba" (说吧 at 1, 说罢 at 5) and two share "bi" (说比 at
        /// 3, 说毕 at 9). In each pair the row with the smaller p_c3 comes first.
        /// </summary>
        public static void shuob1()
        {
            p_c2[0] = "说不";
            p_c3[0] = "321";
            p_c1[0] = "sbyclsxd";
            p_qp1[0] = "shuob";
            p_qp2[0] = "bu";

            p_c2[1] = "说吧";
            p_c3[1] = "340";
            p_c1[1] = "sbyklsxs";
            p_qp1[1] = "shuob";
            p_qp2[1] = "ba";

            p_c2[2] = "说本";
            p_c3[2] = "340";
            p_c1[2] = "sbyclnxh";
            p_qp1[2] = "shuob";
            p_qp2[2] = "ben";

            p_c2[3] = "说比";
            p_c3[3] = "340";
            p_c1[3] = "sbyblvxp";
            p_qp1[3] = "shuob";
            p_qp2[3] = "bi";

            p_c2[4] = "说并";
            p_c3[4] = "340";
            p_c1[4] = "sbyllexd";
            p_qp1[4] = "shuob";
            p_qp2[4] = "bing";

            p_c2[5] = "说罢";
            p_c3[5] = "620";
            p_c1[5] = "sbywltxm";
            p_qp1[5] = "shuob";
            p_qp2[5] = "ba";

            p_c2[6] = "说白";
            p_c3[6] = "620";
            p_c1[6] = "sbyplkxh";
            p_qp1[6] = "shuob";
            p_qp2[6] = "bai";

            p_c2[7] = "说办";
            p_c3[7] = "620";
            p_c1[7] = "sbyllpxd";
            p_qp1[7] = "shuob";
            p_qp2[7] = "ban";

            p_c2[8] = "说被";
            p_c3[8] = "620";
            p_c1[8] = "sbyylcxy";
            p_qp1[8] = "shuob";
            p_qp2[8] = "bei";

            p_c2[9] = "说毕";
            p_c3[9] = "620";
            p_c1[9] = "sbyblhxs";
            p_qp1[9] = "shuob";
            p_qp2[9] = "bi";

            p_c2[10] = "说边";
            p_c3[10] = "620";
            p_c1[10] = "sbylldxw";
            p_qp1[10] = "shuob";
            p_qp2[10] = "bian";

            p_c2[11] = "说别";
            p_c3[11] = "620";
            p_c1[11] = "sbyllsxz";
            p_qp1[11] = "shuob";
            p_qp2[11] = "bie";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, under the key "shuoc". The trailing c of the key covers
        /// both c and ch initials, so p_qp2 holds "cong", "cuo" and "ci" next to "chang", "chen"
        /// and "chu". 说长 at index 0 and 说唱 at index 4 both pair the key with "chang".
        /// </summary>
        public static void shuoc1()
        {
            p_c2[0] = "说长";
            p_c3[0] = "340";
            p_c1[0] = "scyplhxn";
            p_qp1[0] = "shuoc";
            p_qp2[0] = "chang";

            p_c2[1] = "说从";
            p_c3[1] = "340";
            p_c1[1] = "scyrlpxn";
            p_qp1[1] = "shuoc";
            p_qp2[1] = "cong";

            p_c2[2] = "说错";
            p_c3[2] = "340";
            p_c1[2] = "scyjlnxr";
            p_qp1[2] = "shuoc";
            p_qp2[2] = "cuo";

            p_c2[3] = "说才";
            p_c3[3] = "620";
            p_c1[3] = "scyhlzxp";
            p_qp1[3] = "shuoc";
            p_qp2[3] = "cai";

            p_c2[4] = "说唱";
            p_c3[4] = "620";
            p_c1[4] = "scyklrxr";
            p_qp1[4] = "shuoc";
            p_qp2[4] = "chang";

            p_c2[5] = "说陈";
            p_c3[5] = "620";
            p_c1[5] = "scyelfxx";
            p_qp1[5] = "shuoc";
            p_qp2[5] = "chen";

            // 朔城 begins with 朔 rather than 说 but shares the key because both read shuo. It has the
            // same p_qp2 "cheng" as 说成 at index 7.
            p_c2[6] = "朔城";
            p_c3[6] = "620";
            p_c1[6] = "scntjwez";
            p_qp1[6] = "shuoc";
            p_qp2[6] = "cheng";

            p_c2[7] = "说成";
            p_c3[7] = "620";
            p_c1[7] = "scyglpxz";
            p_qp1[7] = "shuoc";
            p_qp2[7] = "cheng";

            p_c2[8] = "说愁";
            p_c3[8] = "620";
            p_c1[8] = "scyqlsxv";
            p_qp1[8] = "shuoc";
            p_qp2[8] = "chou";

            p_c2[9] = "说出";
            p_c3[9] = "620";
            p_c1[9] = "scyclvxs";
            p_qp1[9] = "shuoc";
            p_qp2[9] = "chu";

            p_c2[10] = "说穿";
            p_c3[10] = "620";
            p_c1[10] = "scyxlfxp";
            p_qp1[10] = "shuoc";
            p_qp2[10] = "chuan";

            p_c2[11] = "说辞";
            p_c3[11] = "620";
            p_c1[11] = "scysllxs";
            p_qp1[11] = "shuoc";
            p_qp2[11] = "ci";

            p_c2[12] = "说词";
            p_c3[12] = "620";
            p_c1[12] = "scyylzxk";
            p_qp1[12] = "shuoc";
            p_qp2[12] = "ci";

              // This is the only "4320" row in this method. It sits at index 13, so each array
              // needs at least 14 slots for the method to finish.
              p_c2[13] = "说吃";
            p_c3[13] = "4320";
            p_c1[13] = "scyklbxw";
            p_qp1[13] = "shuoc";
            p_qp2[13] = "chi";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, under the key "shuod": one "321" row, seven "340" rows,
        /// eight "620" rows and a final "4040" row. 说的 and 说得 share "de", 说道 and 说到 share "dao",
        /// and 说读 and 说都 share "du". So p_qp1 together with p_qp2 can match more than one index.
        /// </summary>
        public static void shuod1()
        {
            p_c2[0] = "说的";
            p_c3[0] = "321";
            p_c1[0] = "sdyblbxd";
            p_qp1[0] = "shuod";
            p_qp2[0] = "de";

            p_c2[1] = "说大";
            p_c3[1] = "340";
            p_c1[1] = "sdyhlpxn";
            p_qp1[1] = "shuod";
            p_qp2[1] = "da";

            p_c2[2] = "说但";
            p_c3[2] = "340";
            p_c1[2] = "sdyrlrxh";
            p_qp1[2] = "shuod";
            p_qp2[2] = "dan";

            p_c2[3] = "说得";
            p_c3[3] = "340";
            p_c1[3] = "sdyclrxc";
            p_qp1[3] = "shuod";
            p_qp2[3] = "de";

            p_c2[4] = "说地";
            p_c3[4] = "340";
            p_c1[4] = "sdytlzxv";
            p_qp1[4] = "shuod";
            p_qp2[4] = "di";

            p_c2[5] = "说点";
            p_c3[5] = "340";
            p_c1[5] = "sdyzlsxd";
            p_qp1[5] = "shuod";
            p_qp2[5] = "dian";

            p_c2[6] = "说对";
            p_c3[6] = "340";
            p_c1[6] = "sdyylsxd";
            p_qp1[6] = "shuod";
            p_qp2[6] = "dui";

            p_c2[7] = "说多";
            p_c3[7] = "340";
            p_c1[7] = "sdyxldxd";
            p_qp1[7] = "shuod";
            p_qp2[7] = "duo";

            p_c2[8] = "说当";
            p_c3[8] = "620";
            p_c1[8] = "sdyxlgxh";
            p_qp1[8] = "shuod";
            p_qp2[8] = "dang";

            p_c2[9] = "说道";
            p_c3[9] = "620";
            p_c1[9] = "sdysldxw";
            p_qp1[9] = "shuod";
            p_qp2[9] = "dao";

            p_c2[10] = "说到";
            p_c3[10] = "620";
            p_c1[10] = "sdyzlsxz";
            p_qp1[10] = "shuod";
            p_qp2[10] = "dao";

            p_c2[11] = "说等";
            p_c3[11] = "620";
            p_c1[11] = "sdyzltxc";
            p_qp1[11] = "shuod";
            p_qp2[11] = "deng";

            p_c2[12] = "说定";
            p_c3[12] = "620";
            p_c1[12] = "sdyglhxr";
            p_qp1[12] = "shuod";
            p_qp2[12] = "ding";

            p_c2[13] = "说动";
            p_c3[13] = "620";
            p_c1[13] = "sdyylzxp";
            p_qp1[13] = "shuod";
            p_qp2[13] = "dong";

            p_c2[14] = "说读";
            p_c3[14] = "620";
            p_c1[14] = "sdyylsxm";
            p_qp1[14] = "shuod";
            p_qp2[14] = "du";

            p_c2[15] = "说都";
            p_c3[15] = "620";
            p_c1[15] = "sdyzlwxs";
            p_qp1[15] = "shuod";
            p_qp2[15] = "du";

            // 硕大 is the only word here that begins with 硕. It keeps the key "shuod" and has p_qp2
            // "da" like 说大 at index 1, so that pinyin pair matches both index 1 and index 16.
            p_c2[16] = "硕大";
            p_c3[16] = "4040";
            p_c1[16] = "sdshcpbn";
            p_qp1[16] = "shuod";
            p_qp2[16] = "da";
        }

        /// <summary>
        /// Writes only two rows, indices 0 and 1, under the key "shuoe". Every other slot stays as
        /// an earlier call set it. The second row's p_c3, "50320", occurs nowhere else in the file.
        /// </summary>
        public static void shuoe1()
        {
            p_c2[0] = "说而";
            p_c3[0] = "321";
            p_c1[0] = "seycljxd";
            p_qp1[0] = "shuoe";
            p_qp2[0] = "er";

            p_c2[1] = "说恩";
            p_c3[1] = "50320";
            p_c1[1] = "seyylsxv";
            p_qp1[1] = "shuoe";
            p_qp2[1] = "en";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, under the key "shuof". It mixes words that begin with 说,
        /// 朔 and 硕, since all three read shuo. 朔方 at index 1 and 硕放 at index 8 share "fang", and 说佛
        /// and 说服 share "fu". p_c3 is "340" for indices 0 to 3, "620" for 4 to 7 and "4040" for the
        /// last row.
        /// </summary>
        public static void shuof1()
        {
            p_c2[0] = "说法";
            p_c3[0] = "340";
            p_c1[0] = "sfysltxm";
            p_qp1[0] = "shuof";
            p_qp2[0] = "fa";

            p_c2[1] = "朔方";
            p_c3[1] = "340";
            p_c1[1] = "sfntjpez";
            p_qp1[1] = "shuof";
            p_qp2[1] = "fang";

            p_c2[2] = "说分";
            p_c3[2] = "340";
            p_c1[2] = "sfyblzxp";
            p_qp1[2] = "shuof";
            p_qp2[2] = "fen";

            p_c2[3] = "朔风";
            p_c3[3] = "340";
            p_c1[3] = "sfnjjped";
            p_qp1[3] = "shuof";
            p_qp2[3] = "feng";

            p_c2[4] = "说凡";
            p_c3[4] = "620";
            p_c1[4] = "sfyplwxd";
            p_qp1[4] = "shuof";
            p_qp2[4] = "fan";

            p_c2[5] = "说非";
            p_c3[5] = "620";
            p_c1[5] = "sfysldxs";
            p_qp1[5] = "shuof";
            p_qp2[5] = "fei";

            p_c2[6] = "说佛";
            p_c3[6] = "620";
            p_c1[6] = "sfyrlgxd";
            p_qp1[6] = "shuof";
            p_qp2[6] = "fu";

            p_c2[7] = "说服";
            p_c3[7] = "620";
            p_c1[7] = "sfyyljxy";
            p_qp1[7] = "shuof";
            p_qp2[7] = "fu";

              p_c2[8] = "硕放";
            p_c3[8] = "4040";
            p_c1[8] = "sfsfcbbx";
            p_qp1[8] = "shuof";
            p_qp2[8] = "fang";
        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11, under the key "shuog". p_c3 is "321" at index 0, "340"
        /// at 1 to 3, "620" at 4 to 10 and "4320" at 11. 说过 at index 3 and 硕果 at index 11 both pair
        /// the key with "guo".
        /// </summary>
        public static void shuog1()
        {
            p_c2[0] = "说个";
            p_c3[0] = "321";
            p_c1[0] = "sgyplnxs";
            p_qp1[0] = "shuog";
            p_qp2[0] = "ge";

            p_c2[1] = "说管";
            p_c3[1] = "340";
            p_c1[1] = "sgyzlgxg";
            p_qp1[1] = "shuog";
            p_qp2[1] = "guan";

            p_c2[2] = "说光";
            p_c3[2] = "340";
            p_c1[2] = "sgyxlhxe";
            p_qp1[2] = "shuog";
            p_qp2[2] = "guang";

            p_c2[3] = "说过";
            p_c3[3] = "340";
            p_c1[3] = "sgycldxw";
            p_qp1[3] = "shuog";
            p_qp2[3] = "guo";

            p_c2[4] = "说该";
            p_c3[4] = "620";
            p_c1[4] = "sgyyltxr";
            p_qp1[4] = "shuog";
            p_qp2[4] = "gai";

            p_c2[5] = "说刚";
            p_c3[5] = "620";
            p_c1[5] = "sgyglsxz";
            p_qp1[5] = "shuog";
            p_qp2[5] = "gang";

            p_c2[6] = "说搞";
            p_c3[6] = "620";
            p_c1[6] = "sgykltxj";
            p_qp1[6] = "shuog";
            p_qp2[6] = "gao";

            p_c2[7] = "说跟";
            p_c3[7] = "620";
            p_c1[7] = "sgyzljxy";
            p_qp1[7] = "shuog";
            p_qp2[7] = "gen";

            p_c2[8] = "说更";
            p_c3[8] = "620";
            p_c1[8] = "sgyclrxn";
            p_qp1[8] = "shuog";
            p_qp2[8] = "geng";

            p_c2[9] = "说故";
            p_c3[9] = "620";
            p_c1[9] = "sgyglbxx";
            p_qp1[9] = "shuog";
            p_qp2[9] = "gu";

            p_c2[10] = "说卦";
            p_c3[10] = "620";
            p_c1[10] = "sgyglsxd";
            p_qp1[10] = "shuog";
            p_qp2[10] = "gua";

              p_c2[11] = "硕果";
            p_c3[11] = "4320";
            p_c1[11] = "sgsjccbn";
            p_qp1[11] = "shuog";
            p_qp2[11] = "guo";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, under the key "shuoh". Index 0 is "321", indices 1 to 5
        /// are "340" and 6 to 15 are "620", so no row here has a larger p_c3. 说和 and 说合 share "he",
        /// and 说回 and 说会 share "hui".
        /// </summary>
        public static void shuoh1()
        {
            p_c2[0] = "说好";
            p_c3[0] = "321";
            p_c1[0] = "shynllxh";
            p_qp1[0] = "shuoh";
            p_qp2[0] = "hao";

            p_c2[1] = "说还";
            p_c3[1] = "340";
            p_c1[1] = "shybldxw";
            p_qp1[1] = "shuoh";
            p_qp2[1] = "hai";
            

            p_c2[2] = "说和";
            p_c3[2] = "340";
            p_c1[2] = "shyhljxh";
            p_qp1[2] = "shuoh";
            p_qp2[2] = "he";

            p_c2[3] = "说后";
            p_c3[3] = "340";
            p_c1[3] = "shyclhxk";
            p_qp1[3] = "shuoh";
            p_qp2[3] = "hou";

            p_c2[4] = "说话";
            p_c3[4] = "340";
            p_c1[4] = "shyylqxk";
            p_qp1[4] = "shuoh";
            p_qp2[4] = "hua";

            p_c2[5] = "说坏";
            p_c3[5] = "340";
            p_c1[5] = "shytlcxb";
            p_qp1[5] = "shuoh";
            p_qp2[5] = "huai";

            p_c2[6] = "说韩";
            p_c3[6] = "620";
            p_c1[6] = "shyslzxw";
            p_qp1[6] = "shuoh";
            p_qp2[6] = "han";

            p_c2[7] = "说合";
            p_c3[7] = "620";
            p_c1[7] = "shyrlhxk";
            p_qp1[7] = "shuoh";
            p_qp2[7] = "he";

            p_c2[8] = "说黑";
            p_c3[8] = "620";
            p_c1[8] = "shysltxh";
            p_qp1[8] = "shuoh";
            p_qp2[8] = "hei";

            p_c2[9] = "说很";
            p_c3[9] = "620";
            p_c1[9] = "shycljxy";
            p_qp1[9] = "shuoh";
            p_qp2[9] = "hen";

            p_c2[10] = "说红";
            p_c3[10] = "620";
            p_c1[10] = "shyslexs";
            p_qp1[10] = "shuoh";
            p_qp2[10] = "hong";

            p_c2[11] = "说胡";
            p_c3[11] = "620";
            p_c1[11] = "shygljxe";
            p_qp1[11] = "shuoh";
            p_qp2[11] = "hu";

            p_c2[12] = "说换";
            p_c3[12] = "620";
            p_c1[12] = "shytldxd";
            p_qp1[12] = "shuoh";
            p_qp2[12] = "huan";

            p_c2[13] = "说谎";
            p_c3[13] = "620";
            p_c1[13] = "shyylcxc";
            p_qp1[13] = "shuoh";
            p_qp2[13] = "huang";

            p_c2[14] = "说回";
            p_c3[14] = "620";
            p_c1[14] = "shykljxh";
            p_qp1[14] = "shuoh";
            p_qp2[14] = "hui";

            p_c2[15] = "说会";
            p_c3[15] = "620";
            p_c1[15] = "shyrlhxm";
            p_qp1[15] = "shuoh";
            p_qp2[15] = "hui";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, under the key "shuoj". p_c3 is "321" at 0, "340" at 1
        /// to 6, "620" at 7 to 14 and "8020" at 15. 说几, 说及, 说给 and 说级 all carry "ji", so four
        /// indices share the same pinyin pair and only the word tells them apart.
        /// </summary>
        public static void shuoj1()
        {
            p_c2[0] = "说就";
            p_c3[0] = "321";
            p_c1[0] = "sjyjlyxd";
            p_qp1[0] = "shuoj";
            p_qp2[0] = "jiu";

            p_c2[1] = "说几";
            p_c3[1] = "340";
            p_c1[1] = "sjyplwxw";
            p_qp1[1] = "shuoj";
            p_qp2[1] = "ji";

            p_c2[2] = "说家";
            p_c3[2] = "340";
            p_c1[2] = "sjyglcxn";
            p_qp1[2] = "shuoj";
            p_qp2[2] = "jia";

            p_c2[3] = "说教";
            p_c3[3] = "340";
            p_c1[3] = "sjyxlbxx";
            p_qp1[3] = "shuoj";
            p_qp2[3] = "jiao";

            p_c2[4] = "说尽";
            p_c3[4] = "340";
            p_c1[4] = "sjycldxd";
            p_qp1[4] = "shuoj";
            p_qp2[4] = "jin";

            p_c2[5] = "说经";
            p_c3[5] = "340";
            p_c1[5] = "sjyslzxg";
            p_qp1[5] = "shuoj";
            p_qp2[5] = "jing";

            p_c2[6] = "说句";
            p_c3[6] = "340";
            p_c1[6] = "sjybljxh";
            p_qp1[6] = "shuoj";
            p_qp2[6] = "ju";

            p_c2[7] = "说及";
            p_c3[7] = "620";
            p_c1[7] = "sjyplwxn";
            p_qp1[7] = "shuoj";
            p_qp2[7] = "ji";

            p_c2[8] = "说给";
            p_c3[8] = "620";
            p_c1[8] = "sjyslrxk";
            p_qp1[8] = "shuoj";
            p_qp2[8] = "ji";

            p_c2[9] = "说级";
            p_c3[9] = "620";
            p_c1[9] = "sjyslwxr";
            p_qp1[9] = "shuoj";
            p_qp2[9] = "ji";

            p_c2[10] = "说假";
            p_c3[10] = "620";
            p_c1[10] = "sjyrlsxy";
            p_qp1[10] = "shuoj";
            p_qp2[10] = "jia";

            p_c2[11] = "说见";
            p_c3[11] = "620";
            p_c1[11] = "sjyjlpxv";
            p_qp1[11] = "shuoj";
            p_qp2[11] = "jian";

            p_c2[12] = "说剑";
            p_c3[12] = "620";
            p_c1[12] = "sjyqlsxz";
            p_qp1[12] = "shuoj";
            p_qp2[12] = "jian";

            p_c2[13] = "说将";
            p_c3[13] = "620";
            p_c1[13] = "sjyplxxc";
            p_qp1[13] = "shuoj";
            p_qp2[13] = "jiang";

            p_c2[14] = "说绝";
            p_c3[14] = "620";
            p_c1[14] = "sjysldxb";
            p_qp1[14] = "shuoj";
            p_qp2[14] = "jue";

            // The final row, index 15, holds the only "8020" in the file and the only word in this
            // method that begins with 硕.
            p_c2[15] = "硕菁";
            p_c3[15] = "8020";
            p_c1[15] = "sjsccfby";
            p_qp1[15] = "shuoj";
            p_qp2[15] = "jing";

        }
    }
}
