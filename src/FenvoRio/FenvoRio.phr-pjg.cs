/*
 * Loads groups of two-character phrase records into five parallel static arrays that belong to the
 * partial class. Each method, such as phr1 or pjg1, writes one group, and the method's own name is
 * the three-letter prefix that all of its records share. For each index i, p_c2[i] holds the
 * phrase, p_c3[i] a string of digits, p_c1[i] an eight-letter code beginning with that prefix,
 * p_qp1[i] the prefix itself and p_qp2[i] the pinyin of the phrase's second character. Every
 * method starts writing at index 0 and reuses the same slots, so a group stays available only
 * until the next method runs. Slots past a group's last index keep whatever an earlier, longer
 * group left there.
 */
using System.Data.OleDb;

using System.Windows.Forms;


namespace FenvoRio//词库拆分成的多个子词库的，导入新词组的公共部分
{
	public partial class FenvoRio
	{

        /// <summary>
        /// Writes seven records, indexes 0 to 6. They are laid out by ascending numeric value of
        /// p_c3 (60, 321, 340, 620), and records with equal p_c3 follow alphabetical order of p_c1.
        /// Compared as text, "321" would come before "60", so the order is numeric. Placing a new
        /// record by the same rule means shifting every later index up by one.
        /// </summary>
        public static void phr1()
        {
            // p_c2 is the phrase itself. Every record in this file holds exactly two characters.
            p_c2[0] = "凭海";
            // p_c3 is stored as text, but its place among the records follows its numeric value.
            p_c3[0] = "60";
            // The first three letters of each p_c1 code repeat p_qp1 (here phr), followed by five
            // more letters.
            p_c1[0] = "phrspbwm";

            p_qp1[0] = "phr";
            // p_qp2 is the pinyin of the second character (海 gives hai). Its leading h matches the
            // middle letter of the prefix, as it does in every ph method here.
            p_qp2[0] = "hai";


            p_c2[1] = "偏好";
            p_c3[1] = "321";
            p_c1[1] = "phrnhlch";

            p_qp1[1] = "phr";
            p_qp2[1] = "hao";

            p_c2[2] = "偏后";
            p_c3[2] = "340";
            p_c1[2] = "phrchhck";
            p_qp1[2] = "phr";
            p_qp2[2] = "hou";

            p_c2[3] = "凭湖";
            p_c3[3] = "340";
            // Codes of records that share a character also share letters. 凭湖 phrgpjwe and 凭海
            // phrspbwm agree on the fifth and seventh letters (p and w) for 凭. 湖 gives g, j and e
            // as the fourth, sixth and eighth letters, and 潘湖 phsghjte further down has the same
            // three.
            p_c1[3] = "phrgpjwe";
            p_qp1[3] = "phr";
            p_qp2[3] = "hu";

            p_c2[4] = "偏弧";
            p_c3[4] = "620";
            p_c1[4] = "phrghccn";
            p_qp1[4] = "phr";
            p_qp2[4] = "hu";



            p_c2[5] = "偏黄";
            p_c3[5] = "620";
            p_c1[5] = "phrnhycb";
            p_qp1[5] = "phr";
            p_qp2[5] = "huang";

            p_c2[6] = "偏航";
            p_c3[6] = "620";
            p_c1[6] = "phrzhtcj";
            p_qp1[6] = "phr";
            p_qp2[6] = "hang";


        }


        /// <summary>
        /// Writes 32 records, indexes 0 to 31, the largest group in the file. p_c3 runs 321, 340,
        /// 620, 4040, 4320. The 620 group alone holds sixteen records, indexes 8 to 23, in
        /// alphabetical order of p_c1 from phsbbjsy to phsxkesr.
        /// </summary>
        public static void phs1()
        {
            p_c2[0] = "泡好";
            p_c3[0] = "321";
            p_c1[0] = "phsnblsh";
            p_qp1[0] = "phs";
            p_qp2[0] = "hao";

            p_c2[1] = "潘和";
            p_c3[1] = "340";
            p_c1[1] = "phshhjth";
            p_qp1[1] = "phs";
            p_qp2[1] = "he";

            p_c2[2] = "派回";
            p_c3[2] = "340";
            p_c1[2] = "phskcjyh";
            p_qp1[2] = "phs";
            p_qp2[2] = "hui";

            p_c2[3] = "潘火";
            p_c3[3] = "340";
            p_c1[3] = "phslhptn";
            p_qp1[3] = "phs";
            p_qp2[3] = "huo";

            p_c2[4] = "派会";
            p_c3[4] = "340";
            p_c1[4] = "phsrchym";
            p_qp1[4] = "phs";
            p_qp2[4] = "hui";

            p_c2[5] = "派活";
            p_c3[5] = "340";
            p_c1[5] = "phsscqyk";
            p_qp1[5] = "phs";
            p_qp2[5] = "huo";

            p_c2[6] = "碰海";
            p_c3[6] = "340";
            // The 碰 records (碰海, 碰坏, 碰痕, 碰焊) all carry l and y as the fifth and seventh letters of
            // p_c1, whatever their p_c3 group.
            p_c1[6] = "phsslbym";
            p_qp1[6] = "phs";
            p_qp2[6] = "hai";

            p_c2[7] = "碰坏";
            p_c3[7] = "340";
            p_c1[7] = "phstlcyb";
            p_qp1[7] = "phs";
            p_qp2[7] = "huai";

            p_c2[8] = "泡痕";
            p_c3[8] = "620";
            p_c1[8] = "phsbbjsy";
            p_qp1[8] = "phs";
            p_qp2[8] = "hen";

            p_c2[9] = "碰痕";
            p_c3[9] = "620";
            p_c1[9] = "phsbljyy";
            p_qp1[9] = "phs";
            p_qp2[9] = "hen";

            p_c2[10] = "潘虹";
            p_c3[10] = "620";
            p_c1[10] = "phschets";
            p_qp1[10] = "phs";
            p_qp2[10] = "hong";

            p_c2[11] = "潘辉";
            p_c3[11] = "620";
            p_c1[11] = "phsghgtc";
            p_qp1[11] = "phs";
            p_qp2[11] = "hui";

            p_c2[12] = "潘湖";
            p_c3[12] = "620";
            p_c1[12] = "phsghjte";
            p_qp1[12] = "phs";
            p_qp2[12] = "hu";


            p_c2[13] = "漂湖";
            p_c3[13] = "620";
            p_c1[13] = "phsgxjse";
            p_qp1[13] = "phs";
            p_qp2[13] = "hu";

            p_c2[14] = "泡盒";
            p_c3[14] = "620";
            p_c1[14] = "phshbksd";
            p_qp1[14] = "phs";
            p_qp2[14] = "he";


            p_c2[15] = "碰焊";
            p_c3[15] = "620";
            p_c1[15] = "phshlryg";
            p_qp1[15] = "phs";
            p_qp2[15] = "han";


            p_c2[16] = "漂盒";
            p_c3[16] = "620";
            // 泡盒 phshbksd and 漂盒 phshxksd differ only in the fifth letter, so within the 620 group
            // b puts 泡盒 ahead of x.
            p_c1[16] = "phshxksd";
            p_qp1[16] = "phs";
            p_qp2[16] = "he";

            p_c2[17] = "漂回";
            p_c3[17] = "620";
            p_c1[17] = "phskxjsh";
            p_qp1[17] = "phs";
            p_qp2[17] = "hui";

            p_c2[18] = "泼猴";
            p_c3[18] = "620";
            p_c1[18] = "phsqvrds";
            p_qp1[18] = "phs";
            p_qp2[18] = "hou";

            p_c2[19] = "硼化";
            p_c3[19] = "620";
            p_c1[19] = "phsryvyp";
            p_qp1[19] = "phs";
            p_qp2[19] = "hua";

            p_c2[20] = "漂红";
            p_c3[20] = "620";
            p_c1[20] = "phssxess";
            p_qp1[20] = "phs";
            p_qp2[20] = "hong";

            p_c2[21] = "彭亨";
            p_c3[21] = "620";
            p_c1[21] = "phstkksl";
            p_qp1[21] = "phs";
            p_qp2[21] = "heng";

            p_c2[22] = "屏护";
            p_c3[22] = "620";
            p_c1[22] = "phstldks";
            p_qp1[22] = "phs";
            p_qp2[22] = "hu";


            p_c2[23] = "彭恒";
            p_c3[23] = "620";
            p_c1[23] = "phsxkesr";
            p_qp1[23] = "phs";
            p_qp2[23] = "heng";



            p_c2[24] = "破坏";
            // The single 4040 record sits between the 620 and 4320 groups because 620 < 4040 <
            // 4320 numerically, even though "4040" comes before "620" as text.
            p_c3[24] = "4040";
            p_c1[24] = "phstccyb";
            p_qp1[24] = "phs";
            p_qp2[24] = "huai";

            p_c2[25] = "破获";
            p_c3[25] = "4320";
            p_c1[25] = "phsccqyq";
            p_qp1[25] = "phs";
            p_qp2[25] = "huo";

            p_c2[26] = "澎湖";
            p_c3[26] = "4320";
            p_c1[26] = "phsgsjse";
            p_qp1[26] = "phs";
            p_qp2[26] = "hu";

            p_c2[27] = "破凰";
            p_c3[27] = "4320";
            p_c1[27] = "phsjcbyw";
            p_qp1[27] = "phs";
            p_qp2[27] = "huang";

            p_c2[28] = "彭侯";
            p_c3[28] = "4320";
            p_c1[28] = "phsrkgss";
            p_qp1[28] = "phs";
            p_qp2[28] = "hou";

            p_c2[29] = "浦河";
            p_c3[29] = "4320";
            p_c1[29] = "phssfddk";
            p_qp1[29] = "phs";
            p_qp2[29] = "he";

            p_c2[30] = "泼悍";
            p_c3[30] = "4320";
            p_c1[30] = "phsxvrdg";
            p_qp1[30] = "phs";
            p_qp2[30] = "han";

            p_c2[31] = "破魂";
            p_c3[31] = "4320";
            p_c1[31] = "phsycbym";
            p_qp1[31] = "phs";
            p_qp2[31] = "hun";


        }


        /// <summary>
        /// Writes 25 records, indexes 0 to 24. p_c3 groups hold two records at 321, four at 340,
        /// fifteen at 620, one each at 4040 and 4320, and two at 50320.
        /// </summary>
        public static void pht1()
        {
            p_c2[0] = "批好";
            p_c3[0] = "321";
            p_c1[0] = "phtnblbh";
            p_qp1[0] = "pht";
            p_qp2[0] = "hao";

            p_c2[1] = "排好";
            p_c3[1] = "321";
            p_c1[1] = "phtnslsh";
            p_qp1[1] = "pht";
            p_qp2[1] = "hao";

            p_c2[2] = "坡和";
            p_c3[2] = "340";
            p_c1[2] = "phthcjyh";
            p_qp1[2] = "pht";
            p_qp2[2] = "he";

            p_c2[3] = "拍虎";
            p_c3[3] = "340";
            p_c1[3] = "phthpprw";
            p_qp1[3] = "pht";
            p_qp2[3] = "hu";

            p_c2[4] = "排华";
            p_c3[4] = "340";
            p_c1[4] = "phthshss";
            p_qp1[4] = "pht";
            p_qp2[4] = "hua";

            p_c2[5] = "扑火";
            p_c3[5] = "340";
            p_c1[5] = "phtlspdn";
            p_qp1[5] = "pht";
            p_qp2[5] = "huo";

            p_c2[6] = "抛荒";
            p_c3[6] = "620";
            p_c1[6] = "phtcjwlc";
            p_qp1[6] = "pht";
            p_qp2[6] = "huang";

            p_c2[7] = "拼花";
            p_c3[7] = "620";
            p_c1[7] = "phtclrkb";
            p_qp1[7] = "pht";
            p_qp2[7] = "hua";

            p_c2[8] = "培厚";
            p_c3[8] = "620";
            // 培厚 phtclrkz follows 拼花 phtclrkb. Both are in the 620 group and share their first
            // seven letters, so the eighth letter (b before z) decides the order.
            p_c1[8] = "phtclrkz";
            p_qp1[8] = "pht";
            p_qp2[8] = "hou";

            p_c2[9] = "批货";
            p_c3[9] = "620";
            p_c1[9] = "phthbjbr";
            p_qp1[9] = "pht";
            p_qp2[9] = "huo";

            p_c2[10] = "拼焊";
            p_c3[10] = "620";
            p_c1[10] = "phthlrkg";
            p_qp1[10] = "pht";
            p_qp2[10] = "han";

            p_c2[11] = "排焊";
            p_c3[11] = "620";
            p_c1[11] = "phthsrsg";
            p_qp1[11] = "pht";
            p_qp2[11] = "han";

            p_c2[12] = "批号";
            p_c3[12] = "620";
            p_c1[12] = "phtkbhbw";
            p_qp1[12] = "pht";
            p_qp2[12] = "hao";

            p_c2[13] = "批回";
            p_c3[13] = "620";
            p_c1[13] = "phtkbjbh";
            p_qp1[13] = "pht";
            p_qp2[13] = "hui";

            p_c2[14] = "捧回";
            p_c3[14] = "620";
            p_c1[14] = "phtkfjsh";
            p_qp1[14] = "pht";
            p_qp2[14] = "hui";

            p_c2[15] = "批核";
            p_c3[15] = "620";
            p_c1[15] = "phtmbtbr";
            p_qp1[15] = "pht";
            p_qp2[15] = "he";

            p_c2[16] = "拼合";
            p_c3[16] = "620";
            p_c1[16] = "phtrlhkk";
            p_qp1[16] = "pht";
            p_qp2[16] = "he";

            p_c2[17] = "批汇";
            p_c3[17] = "620";
            p_c1[17] = "phtsbhbv";
            p_qp1[17] = "pht";
            p_qp2[17] = "hui";

            p_c2[18] = "捧红";
            p_c3[18] = "620";
            p_c1[18] = "phtsfess";
            p_qp1[18] = "pht";
            p_qp2[18] = "hong";

            p_c2[19] = "排汗";
            p_c3[19] = "620";
            p_c1[19] = "phtssess";
            p_qp1[19] = "pht";
            p_qp2[19] = "han";

            p_c2[20] = "排洪";
            p_c3[20] = "620";
            p_c1[20] = "phtssnsb";
            p_qp1[20] = "pht";
            p_qp2[20] = "hong";

            p_c2[21] = "旁还";
            p_c3[21] = "4040";
            p_c1[21] = "phtbldfw";
            p_qp1[21] = "pht";
            p_qp2[21] = "hai";

            p_c2[22] = "畔湖";
            p_c3[22] = "4320";
            p_c1[22] = "phtgljse";
            p_qp1[22] = "pht";
            p_qp2[22] = "hu";

            p_c2[23] = "毗河";
            // 50320 is the largest p_c3 in this method, so 毗河 and 披红 close the group, ordered by
            // p_c1 (phtsbdbk before phtsceys).
            p_c3[23] = "50320";
            p_c1[23] = "phtsbdbk";
            p_qp1[23] = "pht";
            p_qp2[23] = "he";


            p_c2[24] = "披红";
            p_c3[24] = "50320";
            p_c1[24] = "phtsceys";
            p_qp1[24] = "pht";
            p_qp2[24] = "hong";










        }


        /// <summary>
        /// Writes ten records, indexes 0 to 9: five with p_c3 340, then five with 620. The 票
        /// records share e and x as the fifth and seventh letters of p_c1, and the 怕 records share
        /// p and r.
        /// </summary>
        public static void phx1()
        {
            p_c2[0] = "怕还";
            p_c3[0] = "340";
            p_c1[0] = "phxbpdrw";
            p_qp1[0] = "phx";
            p_qp2[0] = "hai";


            p_c2[1] = "票后";
            p_c3[1] = "340";
            p_c1[1] = "phxcehxk";
            p_qp1[1] = "phx";
            p_qp2[1] = "hou";

            p_c2[2] = "票或";
            p_c3[2] = "340";
            p_c1[2] = "phxgekxt";
            p_qp1[2] = "phx";
            p_qp2[2] = "huo";


            p_c2[3] = "票和";
            p_c3[3] = "340";
            p_c1[3] = "phxhejxh";
            p_qp1[3] = "phx";
            p_qp2[3] = "he";

            p_c2[4] = "怕坏";
            p_c3[4] = "340";
            p_c1[4] = "phxtpcrb";
            p_qp1[4] = "phx";
            p_qp2[4] = "huai";



            p_c2[5] = "怕很";
            p_c3[5] = "620";
            p_c1[5] = "phxcpjry";
            p_qp1[5] = "phx";
            p_qp2[5] = "hen";

            p_c2[6] = "票号";
            p_c3[6] = "620";
            p_c1[6] = "phxkehxw";
            p_qp1[6] = "phx";
            p_qp2[6] = "hao";

            p_c2[7] = "怕会";
            p_c3[7] = "620";
            p_c1[7] = "phxrphrm";
            p_qp1[7] = "phx";
            p_qp2[7] = "hui";

            p_c2[8] = "票汇";
            p_c3[8] = "620";
            p_c1[8] = "phxsehxv";
            p_qp1[8] = "phx";
            p_qp2[8] = "hui";

            p_c2[9] = "怕黑";
            p_c3[9] = "620";
            p_c1[9] = "phxsptrh";
            p_qp1[9] = "phx";
            p_qp2[9] = "hei";


        }

        /// <summary>
        /// Writes eight records, indexes 0 to 7: one each at 60, 321 and 340, then five at 620. The
        /// 配 records (配好, 配火, 配货, 配合) carry g and v as the fifth and seventh letters of p_c1.
        /// </summary>
        public static void phy1()
        {
            p_c2[0] = "评话";
            p_c3[0] = "60";
            p_c1[0] = "phyygqlk";
            p_qp1[0] = "phy";
            p_qp2[0] = "hua";


            p_c2[1] = "配好";
            p_c3[1] = "321";
            p_c1[1] = "phynglvh";
            p_qp1[1] = "phy";
            p_qp2[1] = "hao";


            p_c2[2] = "配火";
            p_c3[2] = "340";
            p_c1[2] = "phylgpvn";
            p_qp1[2] = "phy";
            p_qp2[2] = "huo";

            p_c2[3] = "配货";
            p_c3[3] = "620";
            p_c1[3] = "phyhgjvr";
            p_qp1[3] = "phy";
            p_qp2[3] = "huo";


            p_c2[4] = "朋唤";
            p_c3[4] = "620";
            p_c1[4] = "phykjded";
            p_qp1[4] = "phy";
            p_qp2[4] = "huan";

            p_c2[5] = "配合";
            p_c3[5] = "620";
            p_c1[5] = "phyrghvk";
            p_qp1[5] = "phy";
            p_qp2[5] = "he";


            p_c2[6] = "膨化";
            p_c3[6] = "620";
            p_c1[6] = "phyrsvsp";
            p_qp1[6] = "phy";
            p_qp2[6] = "hua";



            p_c2[7] = "朋红";
            p_c3[7] = "620";
            p_c1[7] = "physjees";
            p_qp1[7] = "phy";
            p_qp2[7] = "hong";


        }

        /// <summary>
        /// Writes fourteen records, indexes 0 to 13: two at 60 (盘后, 盘和), seven at 340, four at 620
        /// and one at 4320.
        /// </summary>
        public static void phz1()
        {
            p_c2[0] = "盘后";
            p_c3[0] = "60";
            p_c1[0] = "phzckhdk";
            p_qp1[0] = "phz";
            p_qp2[0] = "hou";

            p_c2[1] = "盘和";
            p_c3[1] = "60";
            p_c1[1] = "phzhkjdh";
            p_qp1[1] = "phz";
            p_qp2[1] = "he";

            p_c2[2] = "盘货";
            p_c3[2] = "340";
            // 盘货 phzhkjdr differs from 盘和 phzhkjdh only in its last letter, yet the two sit in
            // different groups (340 against 60). p_c3 settles the order first, and p_c1 only
            // breaks ties.
            p_c1[2] = "phzhkjdr";
            p_qp1[2] = "phz";
            p_qp2[2] = "huo";

            p_c2[3] = "跑火";
            p_c3[3] = "340";
            p_c1[3] = "phzlbpsn";
            p_qp1[3] = "phz";
            p_qp2[3] = "huo";

            p_c2[4] = "盘槐";
            p_c3[4] = "340";
            p_c1[4] = "phzmkbdm";
            p_qp1[4] = "phz";
            p_qp2[4] = "huai";

            p_c2[5] = "盘桓";
            p_c3[5] = "340";
            p_c1[5] = "phzmkedr";
            p_qp1[5] = "phz";
            p_qp2[5] = "huan";

            p_c2[6] = "盘活";
            p_c3[6] = "340";
            p_c1[6] = "phzskqdk";
            p_qp1[6] = "phz";
            p_qp2[6] = "huo";

            p_c2[7] = "盘黑";
            p_c3[7] = "340";
            p_c1[7] = "phzsktdh";
            p_qp1[7] = "phz";
            p_qp2[7] = "hei";

            p_c2[8] = "盘簧";
            p_c3[8] = "340";
            p_c1[8] = "phzzkndb";
            p_qp1[8] = "phz";
            p_qp2[8] = "huang";


            p_c2[9] = "跑轰";
            p_c3[9] = "620";
            p_c1[9] = "phzcbysy";
            p_qp1[9] = "phz";
            p_qp2[9] = "hong";

            p_c2[10] = "跑号";
            p_c3[10] = "620";
            p_c1[10] = "phzkbhsw";
            p_qp1[10] = "phz";
            p_qp2[10] = "hao";

            p_c2[11] = "跑回";
            p_c3[11] = "620";
            p_c1[11] = "phzkbjsh";
            p_qp1[11] = "phz";
            p_qp2[11] = "hui";

            p_c2[12] = "跑环";
            p_c3[12] = "620";
            p_c1[12] = "phzwbcsb";
            p_qp1[12] = "phz";
            p_qp2[12] = "huan";


            p_c2[13] = "篇很";
            p_c3[13] = "4320";
            p_c1[13] = "phzchjcy";
            p_qp1[13] = "phz";
            p_qp2[13] = "hen";

        }

        /// <summary>
        /// Writes sixteen records, indexes 0 to 15: seven at 340, six at 620, two at 4320 and one
        /// at 50040. As in every pj method here, each second syllable in p_qp2 starts with j,
        /// matching the middle letter of the prefix.
        /// </summary>
        public static void pjb1()
        {
            p_c2[0] = "迫紧";
            p_c3[0] = "340";
            p_c1[0] = "pjbddywm";
            p_qp1[0] = "pjb";
            p_qp2[0] = "jin";

            p_c2[1] = "婆家";
            p_c3[1] = "340";
            p_c1[1] = "pjbgvccn";
            p_qp1[1] = "pjb";
            p_qp2[1] = "jia";

            p_c2[2] = "迫近";
            p_c3[2] = "340";
            p_c1[2] = "pjbjddww";
            p_qp1[2] = "pjb";
            p_qp2[2] = "jin";

            p_c2[3] = "判决";
            p_c3[3] = "340";
            p_c1[3] = "pjblsgzr";
            p_qp1[3] = "pjb";
            p_qp2[3] = "jue";

            p_c2[4] = "判给";
            p_c3[4] = "340";
            p_c1[4] = "pjbssrzk";
            p_qp1[4] = "pjb";
            p_qp2[4] = "ji";

            p_c2[5] = "判据";
            p_c3[5] = "340";
            p_c1[5] = "pjbtsszg";
            p_qp1[5] = "pjb";
            p_qp2[5] = "ju";

            p_c2[6] = "叛教";
            p_c3[6] = "340";
            p_c1[6] = "pjbxcbyx";
            p_qp1[6] = "pjb";
            p_qp2[6] = "jiao";



            p_c2[7] = "迫击";
            p_c3[7] = "620";
            p_c1[7] = "pjbedswk";
            p_qp1[7] = "pjb";
            p_qp2[7] = "ji";

            p_c2[8] = "叛军";
            p_c3[8] = "620";
            p_c1[8] = "pjbgcfys";
            p_qp1[8] = "pjb";
            p_qp2[8] = "jun";

            p_c2[9] = "瓶架";
            p_c3[9] = "620";
            p_c1[9] = "pjbjfcdn";
            p_qp1[9] = "pjb";
            p_qp2[9] = "jia";

            p_c2[10] = "瞥见";
            p_c3[10] = "620";
            p_c1[10] = "pjbjrphv";
            p_qp1[10] = "pjb";
            p_qp2[10] = "jian";

            p_c2[11] = "叛将";
            p_c3[11] = "620";
            p_c1[11] = "pjbpcxyc";
            p_qp1[11] = "pjb";
            p_qp2[11] = "jiang";

            p_c2[12] = "疲倦";
            p_c3[12] = "620";
            p_c1[12] = "pjbrcbyj";
            p_qp1[12] = "pjb";
            p_qp2[12] = "juan";

            p_c2[13] = "疱痂";
            p_c3[13] = "4320";
            p_c1[13] = "pjbbblsk";
            p_qp1[13] = "pjb";
            p_qp2[13] = "jia";

            p_c2[14] = "迫降";
            p_c3[14] = "4320";
            p_c1[14] = "pjbedfws";
            p_qp1[14] = "pjb";
            p_qp2[14] = "jiang";


            p_c2[15] = "刨机";
            // 50040 is the largest p_c3 in this method, which places 刨机 last, at index 15.
            p_c3[15] = "50040";
            p_c1[15] = "pjbmspzw";
            p_qp1[15] = "pjb";
            p_qp2[15] = "ji";


        }

        /// <summary>
        /// Writes fifteen records, indexes 0 to 14. p_c3 climbs 340, 620, 4320, 50040, 50320,
        /// 600320, holding three, four, four, one, two and one records in turn.
        /// </summary>
        public static void pjc1()
        {
            p_c2[0] = "萍聚";
            p_c3[0] = "340";
            p_c1[0] = "pjcqsrpn";
            p_qp1[0] = "pjc";
            p_qp2[0] = "ju";

            p_c2[1] = "蓬江";
            p_c3[1] = "340";
            p_c1[1] = "pjcsfezs";
            p_qp1[1] = "pjc";
            p_qp2[1] = "jiang";

            p_c2[2] = "萍津";
            p_c3[2] = "340";
            p_c1[2] = "pjcssype";
            p_qp1[2] = "pjc";
            p_qp2[2] = "jin";

            p_c2[3] = "皮匠";
            p_c3[3] = "620";
            p_c1[3] = "pjcfscys";
            p_qp1[3] = "pjc";
            p_qp2[3] = "jiang";

            p_c2[4] = "皮夹";
            p_c3[4] = "620";
            p_c1[4] = "pjcfsdyd";
            p_qp1[4] = "pjc";
            p_qp2[4] = "jia";

            p_c2[5] = "皮甲";
            p_c3[5] = "620";
            p_c1[5] = "pjckshys";
            p_qp1[5] = "pjc";
            p_qp2[5] = "jia";

            p_c2[6] = "皮具";
            p_c3[6] = "620";
            p_c1[6] = "pjcmshyb";
            p_qp1[6] = "pjc";
            p_qp2[6] = "ju";



            p_c2[7] = "葡吉";
            p_c3[7] = "4320";
            p_c1[7] = "pjcsbjfh";
            p_qp1[7] = "pjc";
            p_qp2[7] = "ji";

            p_c2[8] = "葡京";
            p_c3[8] = "4320";
            p_c1[8] = "pjctbkfx";
            p_qp1[8] = "pjc";
            p_qp2[8] = "jing";



            p_c2[9] = "皮胶";
            p_c3[9] = "4320";
            p_c1[9] = "pjcyslyx";
            p_qp1[9] = "pjc";
            p_qp2[9] = "jiao";



            p_c2[10] = "皮筋";
            p_c3[10] = "4320";
            // 皮筋 pjczsyyl ends the 4320 group because z is the latest first differing letter among
            // pjcsbjfh, pjctbkfx, pjcyslyx and pjczsyyl.
            p_c1[10] = "pjczsyyl";
            p_qp1[10] = "pjc";
            p_qp2[10] = "jin";



            p_c2[11] = "蒲江";
            p_c3[11] = "50040";
            p_c1[11] = "pjcssefs";
            p_qp1[11] = "pjc";
            p_qp2[11] = "jiang";



            p_c2[12] = "蒲剧";
            p_c3[12] = "50320";
            p_c1[12] = "pjcjssfz";
            p_qp1[12] = "pjc";
            p_qp2[12] = "ju";


            p_c2[13] = "蒲记";
            p_c3[13] = "50320";
            p_c1[13] = "pjcysgfv";
            p_qp1[13] = "pjc";
            p_qp2[13] = "ji";




            p_c2[14] = "芘基";
            // 600320 is the largest p_c3 in the file, so 芘基 comes last in its group, at index 14.
            p_c3[14] = "600320";
            p_c1[14] = "pjcqbsbh";
            p_qp1[14] = "pjc";
            p_qp2[14] = "ji";


        }


        /// <summary>
        /// Writes five records, indexes 0 to 4, all with p_c3 340, so their order rests on p_c1
        /// alone. The four 陪 records share l and k as the fifth and seventh letters.
        /// </summary>
        public static void pje1()
        {
            p_c2[0] = "陪嫁";
            p_c3[0] = "340";
            p_c1[0] = "pjenlgks";
            p_qp1[0] = "pje";
            p_qp2[0] = "jia";

            p_c2[1] = "聘金";
            p_c3[1] = "340";
            p_c1[1] = "pjeqydwd";
            p_qp1[1] = "pje";
            p_qp2[1] = "jin";

            p_c2[2] = "陪假";
            p_c3[2] = "340";
            p_c1[2] = "pjerlsky";
            p_qp1[2] = "pje";
            p_qp2[2] = "jia";

            p_c2[3] = "陪酒";
            p_c3[3] = "340";
            p_c1[3] = "pjeslxkh";
            p_qp1[3] = "pje";
            p_qp2[3] = "jiu";

            p_c2[4] = "陪集";
            p_c3[4] = "340";
            p_c1[4] = "pjezlckn";
            p_qp1[4] = "pje";
            p_qp2[4] = "ji";


        }



        /// <summary>
        /// Writes six records, indexes 0 to 5: one at 340, four at 620 and one at 4320. The 贫
        /// records keep j and r as the fifth and seventh letters of p_c1, and the 盆 records keep k
        /// and d.
        /// </summary>
        public static void pjf1()
        {
            p_c2[0] = "贫家";
            p_c3[0] = "340";
            p_c1[0] = "pjfgjcrn";
            p_qp1[0] = "pjf";
            p_qp2[0] = "jia";


            p_c2[1] = "贫贱";
            p_c3[1] = "620";
            p_c1[1] = "pjfbjgrh";
            p_qp1[1] = "pjf";
            p_qp2[1] = "jian";


            p_c2[2] = "贫瘠";
            p_c3[2] = "620";
            p_c1[2] = "pjfbjhry";
            p_qp1[2] = "pjf";
            p_qp2[2] = "ji";



            p_c2[3] = "盆具";
            p_c3[3] = "620";
            p_c1[3] = "pjfmkhdb";
            p_qp1[3] = "pjf";
            p_qp2[3] = "ju";

            p_c2[4] = "盆景";
            p_c3[4] = "620";
            p_c1[4] = "pjfrktdx";
            p_qp1[4] = "pjf";
            p_qp2[4] = "jing";

            p_c2[5] = "裴锦";
            p_c3[5] = "4320";
            p_c1[5] = "pjfjtbyj";
            p_qp1[5] = "pjf";
            p_qp2[5] = "jin";


        }



        /// <summary>
        /// Writes 26 records, indexes 0 to 25, and holds the smallest p_c3 values in the file. One
        /// record at 22 and six at 41 come ahead of sixteen at 321, two at 4021 and one at 4040.
        /// </summary>
        public static void pjg1()
        {
            p_c2[0] = "平就";
            // 22 is the smallest p_c3 in the file, so 平就 takes index 0 even though its p_c1 would
            // sort after several 41 codes.
            p_c3[0] = "22";
            p_c1[0] = "pjgjdydd";
            p_qp1[0] = "pjg";
            p_qp2[0] = "jiu";

            p_c2[1] = "平季";
            p_c3[1] = "41";
            p_c1[1] = "pjghdldh";
            p_qp1[1] = "pjg";
            p_qp2[1] = "ji";

            p_c2[2] = "平加";
            p_c3[2] = "41";
            p_c1[2] = "pjgldjdh";
            p_qp1[2] = "pjg";
            p_qp2[2] = "jia";


            p_c2[3] = "平金";
            p_c3[3] = "41";
            p_c1[3] = "pjgqdddd";
            p_qp1[3] = "pjg";
            p_qp2[3] = "jin";


            p_c2[4] = "平江";
            p_c3[4] = "41";
            p_c1[4] = "pjgsdeds";
            p_qp1[4] = "pjg";
            p_qp2[4] = "jiang";


            p_c2[5] = "平均";
            p_c3[5] = "41";
            p_c1[5] = "pjgtdbdl";
            p_qp1[5] = "pjg";
            p_qp2[5] = "jun";


            p_c2[6] = "平九";
            p_c3[6] = "41";
            p_c1[6] = "pjgwdpdp";
            p_qp1[6] = "pjg";
            p_qp2[6] = "jiu";


            p_c2[7] = "平径";
            p_c3[7] = "321";
            p_c1[7] = "pjgcdzdg";
            p_qp1[7] = "pjg";
            p_qp2[7] = "jing";

            p_c2[8] = "平角";
            p_c3[8] = "321";
            p_c1[8] = "pjgddyds";
            p_qp1[8] = "pjg";
            p_qp2[8] = "jiao";

            p_c2[9] = "平夹";
            p_c3[9] = "321";
            p_c1[9] = "pjgfdddd";
            p_qp1[9] = "pjg";
            p_qp2[9] = "jia";


            p_c2[10] = "平进";
            p_c3[10] = "321";
            p_c1[10] = "pjgjdddw";
            p_qp1[10] = "pjg";
            p_qp2[10] = "jin";

            p_c2[11] = "平键";
            p_c3[11] = "321";
            p_c1[11] = "pjgjdydy";
            p_qp1[11] = "pjg";
            p_qp2[11] = "jian";

            p_c2[12] = "平交";
            p_c3[12] = "321";
            p_c1[12] = "pjgldpdn";
            p_qp1[12] = "pjg";
            p_qp2[12] = "jiao";

            p_c2[13] = "平极";
            p_c3[13] = "321";
            p_c1[13] = "pjgmdwdr";
            p_qp1[13] = "pjg";
            p_qp2[13] = "ji";

            p_c2[14] = "平静";
            p_c3[14] = "321";
            p_c1[14] = "pjgqdddz";
            p_qp1[14] = "pjg";
            p_qp2[14] = "jing";

            p_c2[15] = "平介";
            p_c3[15] = "321";
            p_c1[15] = "pjgrdpds";
            p_qp1[15] = "pjg";
            p_qp2[15] = "jie";

            p_c2[16] = "平价";
            p_c3[16] = "321";
            // 平价 pjgrdrdd and 平晶 pjgrdrdr share their first seven letters, and the final d before
            // r orders them within the 321 group.
            p_c1[16] = "pjgrdrdd";
            p_qp1[16] = "pjg";
            p_qp2[16] = "jia";

            p_c2[17] = "平晶";
            p_c3[17] = "321";
            p_c1[17] = "pjgrdrdr";
            p_qp1[17] = "pjg";
            p_qp2[17] = "jing";

            p_c2[18] = "平结";
            p_c3[18] = "321";
            p_c1[18] = "pjgsdsdk";
            p_qp1[18] = "pjg";
            p_qp2[18] = "jie";

            p_c2[19] = "平级";
            p_c3[19] = "321";
            p_c1[19] = "pjgsdwdr";
            p_qp1[19] = "pjg";
            p_qp2[19] = "ji";

            p_c2[20] = "平津";
            p_c3[20] = "321";
            p_c1[20] = "pjgsdyde";
            p_qp1[20] = "pjg";
            p_qp2[20] = "jin";

            p_c2[21] = "平局";
            p_c3[21] = "321";
            p_c1[21] = "pjgsdzdk";
            p_qp1[21] = "pjg";
            p_qp2[21] = "ju";

            p_c2[22] = "平距";
            p_c3[22] = "321";
            p_c1[22] = "pjgzdfdg";
            p_qp1[22] = "pjg";
            p_qp2[22] = "ju";

            p_c2[23] = "平寂";
            // 4021 lies numerically between 321 and 4040, so 平寂 and 平接 come after the 321 group
            // and before 庞涓.
            p_c3[23] = "4021";
            p_c1[23] = "pjggdsdy";
            p_qp1[23] = "pjg";
            p_qp2[23] = "ji";

            p_c2[24] = "平接";
            p_c3[24] = "4021";
            p_c1[24] = "pjgtdldn";
            p_qp1[24] = "pjg";
            p_qp2[24] = "jie";

            p_c2[25] = "庞涓";
            // 庞涓 is the only record in this method whose first character is not 平. Every 平 record
            // has d as both the fifth and seventh letters of p_c1; this one has y and p.
            p_c3[25] = "4040";
            p_c1[25] = "pjgsykpy";
            p_qp1[25] = "pjg";
            p_qp2[25] = "juan";


        }

	}
}
