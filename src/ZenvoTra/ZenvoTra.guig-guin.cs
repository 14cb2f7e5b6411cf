/*
 * Fills five parallel class-level collections with fixed tables of two-character words, one static
 * method per four-letter key: guig1, guih1, guij1, guik1, guil1, guim1 and guin1. Each method
 * writes one word per index, counting up from 0, into p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the
 * five collections are read together by index. The collections must already have room for the
 * highest index a method writes. The methods take and return nothing, and each one overwrites only
 * the low indices it touches, so whatever sits above them stays from an earlier call. Within each
 * method the rows are grouped by p_c3 in rising numeric order.
 */
using System.Windows.Forms; 
namespace ZenvoTra
{
   public partial class ZenvoTra
   {

        #region  gui


                   /// <summary>
                   /// Writes indices 0 to 30, which is 31 rows, and every row gets p_qp1 "guig".
                   /// Every p_qp2 here begins with "g", the last letter of "guig". Every p_c1
                   /// begins "gg": the first letter of p_qp1 followed by that same last letter. For
                   /// example, row 0 pairs "guig" with p_qp2 "gan" and p_c1 "ggzhhhbs". If any of
                   /// the five collections is shorter than 31, the first write past its end throws
                   /// an out-of-range exception, and the rows before that write stay written.
                   /// </summary>
                   public static void guig1()
                    {
                        // A row is the five assignments that share one index, and their order
                        // within the row does not matter because none of them reads another. What
                        // matters is that all five use the same index. A word written at a
                        // different index from its codes ends up paired with another word's p_c3,
                        // p_c1 and pinyin.
                        p_c2[0]	=	"贵干";
                        p_c3[0]	=	"340";
                        p_c1[0]	=	"ggzhhhbs";
                        p_qp1[0]	=	"guig";
                        p_qp2[0]	=	"gan";
                        // After the two-letter prefix, p_c1 follows a pattern: rows whose word
                        // starts with the same character repeat the third, fifth and seventh
                        // letters. The 贵 rows 0 and 8 both give z, h and b ("ggzhhhbs",
                        // "ggzkhwbd"). The 归 rows 1 and 2 both give d, g and h ("ggdmgjhy",
                        // "ggdbgvhd"). This holds for every row in these methods, so a new row for
                        // an existing first character can be checked against the older rows.
                        p_c2[1]	=	"归根";
                        p_c3[1]	=	"340";
                        p_c1[1]	=	"ggdmgjhy";
                        p_qp1[1]	=	"guig";
                        p_qp2[1]	=	"gen";
                        p_c2[2]	=	"归公";
                        p_c3[2]	=	"340";
                        p_c1[2]	=	"ggdbgvhd";
                        p_qp1[2]	=	"guig";
                        p_qp2[2]	=	"gong";
                        // 桂公 here and 归公 at row 2 share p_qp2 "gong" and the second character.
                        // Their p_c1 codes, "ggdbsvhd" and "ggdbgvhd", differ only in the fifth
                        // letter, s against g, which comes from the different first character.
                        // Rows 2 to 5 all carry "gong", so p_qp2 alone never identifies a row;
                        // only the index does.
                        p_c2[3]	=	"桂公";
                        p_c3[3]	=	"340";
                        p_c1[3]	=	"ggdbsvhd";
                        p_qp1[3]	=	"guig";
                        p_qp2[3]	=	"gong";
                        p_c2[4]	=	"归功";
                        p_c3[4]	=	"340";
                        p_c1[4]	=	"ggdggzhp";
                        p_qp1[4]	=	"guig";
                        p_qp2[4]	=	"gong";
                        p_c2[5]	=	"桂工";
                        p_c3[5]	=	"340";
                        p_c1[5]	=	"ggdhsshh";
                        p_qp1[5]	=	"guig";
                        p_qp2[5]	=	"gong";
                        p_c2[6]	=	"规管";
                        p_c3[6]	=	"340";
                        p_c1[6]	=	"ggfzjgeg";
                        p_qp1[6]	=	"guig";
                        p_qp2[6]	=	"guan";
                        p_c2[7]	=	"归国";
                        p_c3[7]	=	"340";
                        p_c1[7]	=	"ggdkgwhd";
                        p_qp1[7]	=	"guig";
                        p_qp2[7]	=	"guo";
                        p_c2[8]	=	"贵国";
                        p_c3[8]	=	"340";
                        p_c1[8]	=	"ggzkhwbd";
                        p_qp1[8]	=	"guig";
                        p_qp2[8]	=	"guo";
                        // p_c3 moves from "340" to "620" here and stays "620" through row 14.
                        // Because p_c3 holds strings, an ordinal string sort would not reproduce
                        // this grouping. Such a sort puts "4040" before "620" because '4' sorts
                        // before '6', whereas these rows keep the numeric order 340, 620, 4040.
                        p_c2[9]	=	"归该";
                        p_c3[9]	=	"620";
                        p_c1[9]	=	"ggdygthr";
                        p_qp1[9]	=	"guig";
                        p_qp2[9]	=	"gai";
                        p_c2[10]	=	"规杆";
                        p_c3[10]	=	"620";
                        p_c1[10]	=	"ggfmjees";
                        p_qp1[10]	=	"guig";
                        p_qp2[10]	=	"gan";
                        p_c2[11]	=	"贵港";
                        p_c3[11]	=	"620";
                        p_c1[11]	=	"ggzshnbs";
                        p_qp1[11]	=	"guig";
                        p_qp2[11]	=	"gang";
                        p_c2[12]	=	"桂宫";
                        p_c3[12]	=	"620";
                        p_c1[12]	=	"ggdgskhk";
                        p_qp1[12]	=	"guig";
                        p_qp2[12]	=	"gong";
                        p_c2[13]	=	"桂冠";
                        p_c3[13]	=	"620";
                        p_c1[13]	=	"ggdgsyhc";
                        p_qp1[13]	=	"guig";
                        p_qp2[13]	=	"guan";
                        p_c2[14]	=	"贵桂";
                        p_c3[14]	=	"620";
                        p_c1[14]	=	"ggzdhsbh";
                        p_qp1[14]	=	"guig";
                        p_qp2[14]	=	"gui";
                        // Rows 15 and 16 form the "4040" group. Rows 17 to 25 then carry "4320",
                        // the largest group in guig1 with nine rows. The 龟 row here and the 龟颈 and
                        // 龟锅 rows below all repeat d, r and v in the third, fifth and seventh
                        // letters of p_c1.
                        p_c2[15]	=	"龟公";
                        p_c3[15]	=	"4040";
                        p_c1[15]	=	"ggdbrvvd";
                        p_qp1[15]	=	"guig";
                        p_qp2[15]	=	"gong";
                        p_c2[16]	=	"硅管";
                        p_c3[16]	=	"4040";
                        p_c1[16]	=	"ggsztgtg";
                        p_qp1[16]	=	"guig";
                        p_qp2[16]	=	"guan";
                        p_c2[17]	=	"硅钢";
                        p_c3[17]	=	"4320";
                        p_c1[17]	=	"ggsjtjtx";
                        p_qp1[17]	=	"guig";
                        p_qp2[17]	=	"gang";
                        p_c2[18]	=	"桂格";
                        p_c3[18]	=	"4320";
                        p_c1[18]	=	"ggdmsfhk";
                        p_qp1[18]	=	"guig";
                        p_qp2[18]	=	"ge";
                        p_c2[19]	=	"规格";
                        p_c3[19]	=	"4320";
                        p_c1[19]	=	"ggfmjfek";
                        p_qp1[19]	=	"guig";
                        p_qp2[19]	=	"ge";
                        p_c2[20]	=	"硅铬";
                        p_c3[20]	=	"4320";
                        p_c1[20]	=	"ggsjtftk";
                        p_qp1[20]	=	"guig";
                        p_qp2[20]	=	"ge";
                        p_c2[21]	=	"龟颈";
                        p_c3[21]	=	"4320";
                        p_c1[21]	=	"ggdzrdvy";
                        p_qp1[21]	=	"guig";
                        p_qp2[21]	=	"geng";
                        p_c2[22]	=	"鬼宫";
                        p_c3[22]	=	"4320";
                        p_c1[22]	=	"ggbgekmk";
                        p_qp1[22]	=	"guig";
                        p_qp2[22]	=	"gong";
                        p_c2[23]	=	"硅谷";
                        p_c3[23]	=	"4320";
                        p_c1[23]	=	"ggsbtrtk";
                        p_qp1[23]	=	"guig";
                        p_qp2[23]	=	"gu";
                        p_c2[24]	=	"鬼怪";
                        p_c3[24]	=	"4320";
                        p_c1[24]	=	"ggbxeymt";
                        p_qp1[24]	=	"guig";
                        p_qp2[24]	=	"guai";
                        p_c2[25]	=	"龟锅";
                        p_c3[25]	=	"4320";
                        p_c1[25]	=	"ggdjrkvn";
                        p_qp1[25]	=	"guig";
                        p_qp2[25]	=	"guo";
                        // Rows 26 to 28 carry "8020". 鬼鬼 repeats its character, and its p_c1
                        // "ggbbeemm" shows the two interleaved letter sets: b, e, m at the odd
                        // positions from the third letter on, and the same b, e, m at the even
                        // positions.
                        p_c2[26]	=	"硅钙";
                        p_c3[26]	=	"8020";
                        p_c1[26]	=	"ggsjthtw";
                        p_qp1[26]	=	"guig";
                        p_qp2[26]	=	"gai";
                        p_c2[27]	=	"鬼梗";
                        p_c3[27]	=	"8020";
                        p_c1[27]	=	"ggbmecmn";
                        p_qp1[27]	=	"guig";
                        p_qp2[27]	=	"geng";
                        p_c2[28]	=	"鬼鬼";
                        p_c3[28]	=	"8020";
                        p_c1[28]	=	"ggbbeemm";
                        p_qp1[28]	=	"guig";
                        p_qp2[28]	=	"gui";
                        // Row 29 is the only "50320" row. Row 30 below is the only "604020" row
                        // and the largest p_c3 in these methods, so guig1 ends on its highest
                        // value, as the rising order requires.
                        p_c2[29]	=	"贵庚";
                        p_c3[29]	=	"50320";
                        p_c1[29]	=	"ggzghjbr";
                        p_qp1[29]	=	"guig";
                        p_qp2[29]	=	"geng";
                        // Index 30 is the last one guig1 writes. A caller that walks the
                        // collections after guig1 must stop at 31 entries. Above that point the
                        // slots still hold whatever was there before the call.
                        p_c2[30]	=	"硅锆";
                        p_c3[30]	=	"604020";
                        p_c1[30]	=	"ggsjtntk";
                        p_qp1[30]	=	"guig";
                        p_qp2[30]	=	"gao";

                   }




                   /// <summary>
                   /// Writes indices 0 to 25, which is 26 rows, all with p_qp1 "guih". Every p_qp2
                   /// begins with "h" and every p_c1 begins with "gh". If guig1 ran first, indices
                   /// 26 to 30 keep guig1's last five rows. For example, index 30 still holds 硅锆
                   /// with p_qp1 "guig". Code that reads the collections after this call therefore
                   /// needs the count 26, not the collection length.
                   /// </summary>
                   public static void guih1()
                   {
                                   // In row 0, 归还 gets p_c1 "ghdbgdhw". Its third, fifth and
                                   // seventh letters, d, g and h, are the same ones the 归 rows in
                                   // guig1 carry, and only the two-letter prefix changes from "gg"
                                   // to "gh".
                                   p_c2[0] = "归还";
                                   p_c3[0] = "340";
                                   p_c1[0] = "ghdbgdhw";
                                   p_qp1[0] = "guih";
                                   p_qp2[0] = "hai";
                                   p_c2[1] = "规和";
                                   p_c3[1] = "340";
                                   p_c1[1] = "ghfhjjeh";
                                   p_qp1[1] = "guih";
                                   p_qp2[1] = "he";
                                   p_c2[2] = "贵和";
                                   p_c3[2] = "340";
                                   p_c1[2] = "ghzhhjbh";
                                   p_qp1[2] = "guih";
                                   p_qp2[2] = "he";
                                   p_c2[3] = "贵华";
                                   p_c3[3] = "340";
                                   p_c1[3] = "ghzhhhbs";
                                   p_qp1[3] = "guih";
                                   p_qp2[3] = "hua";
                                   // p_c3 becomes "620" at row 4 and holds through row 15. 癸亥 gets
                                   // p_c1 "ghbtevrr", which shares b and e in the third and fifth
                                   // letters with the 鬼 rows but has r in the seventh letter where
                                   // 鬼 rows have m. A new row therefore has to match all three
                                   // letters, not just the first one or two.
                                   p_c2[4] = "癸亥";
                                   p_c3[4] = "620";
                                   p_c1[4] = "ghbtevrr";
                                   p_qp1[4] = "guih";
                                   p_qp2[4] = "hai";
                                   p_c2[5] = "归汉";
                                   p_c3[5] = "620";
                                   p_c1[5] = "ghdsgzhn";
                                   p_qp1[5] = "guih";
                                   p_qp2[5] = "han";
                                   p_c2[6] = "归航";
                                   p_c3[6] = "620";
                                   p_c1[6] = "ghdzgthj";
                                   p_qp1[6] = "guih";
                                   p_qp2[6] = "hang";
                                   p_c2[7] = "贵合";
                                   p_c3[7] = "620";
                                   p_c1[7] = "ghzrhhbk";
                                   p_qp1[7] = "guih";
                                   p_qp2[7] = "he";
                                   p_c2[8] = "桂衡";
                                   p_c3[8] = "620";
                                   p_c1[8] = "ghdcsdhd";
                                   p_qp1[8] = "guih";
                                   p_qp2[8] = "heng";
                                   p_c2[9] = "桂湖";
                                   p_c3[9] = "620";
                                   p_c1[9] = "ghdgsjhe";
                                   p_qp1[9] = "guih";
                                   p_qp2[9] = "hu";
                                   p_c2[10] = "桂花";
                                   p_c3[10] = "620";
                                   p_c1[10] = "ghdcsrhb";
                                   p_qp1[10] = "guih";
                                   p_qp2[10] = "hua";
                                   p_c2[11] = "归化";
                                   p_c3[11] = "620";
                                   p_c1[11] = "ghdrgvhp";
                                   p_qp1[11] = "guih";
                                   p_qp2[11] = "hua";
                                   // p_qp2 "hua" occurs nine times in guih1, at indices 3, 10, 11,
                                   // 12, 13, 16, 17, 22 and 23. 规划 here and 规化 at row 13 also
                                   // share the 规 letters f, j and e. Only p_c2 and the fourth,
                                   // sixth and eighth letters of p_c1 tell them apart: "ghfgjsez"
                                   // against "ghfrjvep".
                                   p_c2[12] = "规划";
                                   p_c3[12] = "620";
                                   p_c1[12] = "ghfgjsez";
                                   p_qp1[12] = "guih";
                                   p_qp2[12] = "hua";
                                   p_c2[13] = "规化";
                                   p_c3[13] = "620";
                                   p_c1[13] = "ghfrjvep";
                                   p_qp1[13] = "guih";
                                   p_qp2[13] = "hua";
                                   p_c2[14] = "桂凰";
                                   p_c3[14] = "620";
                                   p_c1[14] = "ghdjsbhw";
                                   p_qp1[14] = "guih";
                                   p_qp2[14] = "huang";
                                   p_c2[15] = "归回";
                                   p_c3[15] = "620";
                                   p_c1[15] = "ghdkgjhh";
                                   p_qp1[15] = "guih";
                                   p_qp2[15] = "hui";
                                   // Rows 16 to 19 carry "4040", and rows 20 to 24 below carry
                                   // "4320". 鬼话 here and 硅华 at row 17 share p_qp2 "hua", but their
                                   // p_c1 letters differ from the third letter on because the
                                   // first characters differ.
                                   p_c2[16] = "鬼话";
                                   p_c3[16] = "4040";
                                   p_c1[16] = "ghbyeqmk";
                                   p_qp1[16] = "guih";
                                   p_qp2[16] = "hua";
                                   p_c2[17] = "硅华";
                                   p_c3[17] = "4040";
                                   p_c1[17] = "ghshthts";
                                   p_qp1[17] = "guih";
                                   p_qp2[17] = "hua";
                                   p_c2[18] = "硅灰";
                                   p_c3[18] = "4040";
                                   p_c1[18] = "ghsztltr";
                                   p_qp1[18] = "guih";
                                   p_qp2[18] = "hui";
                                   p_c2[19] = "鬼火";
                                   p_c3[19] = "4040";
                                   p_c1[19] = "ghblepmn";
                                   p_qp1[19] = "guih";
                                   p_qp2[19] = "huo";
                                   p_c2[20] = "鬼湖";
                                   p_c3[20] = "4320";
                                   p_c1[20] = "ghbgejme";
                                   p_qp1[20] = "guih";
                                   p_qp2[20] = "hu";
                                   p_c2[21] = "龟湖";
                                   p_c3[21] = "4320";
                                   p_c1[21] = "ghdgrjve";
                                   p_qp1[21] = "guih";
                                   p_qp2[21] = "hu";
                                   p_c2[22] = "鬼画";
                                   p_c3[22] = "4320";
                                   p_c1[22] = "ghbhetmk";
                                   p_qp1[22] = "guih";
                                   p_qp2[22] = "hua";
                                   p_c2[23] = "硅化";
                                   p_c3[23] = "4320";
                                   p_c1[23] = "ghsrtvtp";
                                   p_qp1[23] = "guih";
                                   p_qp2[23] = "hua";
                                   p_c2[24] = "鬼魂";
                                   p_c3[24] = "4320";
                                   p_c1[24] = "ghbyebmm";
                                   p_qp1[24] = "guih";
                                   p_qp2[24] = "hun";
                                   // Row 25, 鬼混, is the only "8020" row and the last index guih1
                                   // writes. guih1 has no rows with p_c3 above 8020.
                                   p_c2[25] = "鬼混";
                                   p_c3[25] = "8020";
                                   p_c1[25] = "ghbsermb";
                                   p_qp1[25] = "guih";
                                   p_qp2[25] = "hun";

                   }




                   /// <summary>
                   /// Writes indices 0 to 35, which is 36 rows with p_qp1 "guij". This is the most
                   /// rows any of these methods writes, so the collections need at least 36 slots
                   /// for every method here to run without an out-of-range exception. Every p_qp2
                   /// begins with "j" and every p_c1 with "gj". After guij1, every shorter method
                   /// leaves some of its rows in place at the indices above that method's own last
                   /// row.
                   /// </summary>
                   public static void guij1()
                                        {
                                                    p_c2[0] = "诡计";
                                                    p_c3[0] = "340";
                                                    p_c1[0] = "gjyydhjs";
                                                    p_qp1[0] = "guij";
                                                    p_qp2[0] = "ji";
                                                    p_c2[1] = "归家";
                                                    p_c3[1] = "340";
                                                    p_c1[1] = "gjdggchn";
                                                    p_qp1[1] = "guij";
                                                    p_qp2[1] = "jia";
                                                    // Only two "340" rows come before this one, and
                                                    // "620" runs from here through row 19, which makes
                                                    // it the largest "620" group in these methods. The 轨
                                                    // rows here and at row 12 share c, w and p in the
                                                    // third, fifth and seventh letters of p_c1.
                                                    p_c2[2] = "轨迹";
                                                    p_c3[2] = "620";
                                                    p_c1[2] = "gjcywdpw";
                                                    p_qp1[2] = "guij";
                                                    p_qp2[2] = "ji";
                                                    p_c2[3] = "归给";
                                                    p_c3[3] = "620";
                                                    p_c1[3] = "gjdsgrhk";
                                                    p_qp1[3] = "guij";
                                                    p_qp2[3] = "ji";
                                                    p_c2[4] = "归集";
                                                    p_c3[4] = "620";
                                                    p_c1[4] = "gjdzgchn";
                                                    p_qp1[4] = "guij";
                                                    p_qp2[4] = "ji";
                                                    p_c2[5] = "桂集";
                                                    p_c3[5] = "620";
                                                    p_c1[5] = "gjdzschn";
                                                    p_qp1[5] = "guij";
                                                    p_qp2[5] = "ji";
                                                    p_c2[6] = "贵价";
                                                    p_c3[6] = "620";
                                                    p_c1[6] = "gjzrhrbd";
                                                    p_qp1[6] = "guij";
                                                    p_qp2[6] = "jia";
                                                    p_c2[7] = "归建";
                                                    p_c3[7] = "620";
                                                    p_c1[7] = "gjdygwhn";
                                                    p_qp1[7] = "guij";
                                                    p_qp2[7] = "jian";
                                                    p_c2[8] = "贵贱";
                                                    p_c3[8] = "620";
                                                    p_c1[8] = "gjzbhgbh";
                                                    p_qp1[8] = "guij";
                                                    p_qp2[8] = "jian";
                                                    p_c2[9] = "柜脚";
                                                    p_c3[9] = "620";
                                                    p_c1[9] = "gjmyfqgj";
                                                    p_qp1[9] = "guij";
                                                    p_qp2[9] = "jiao";
                                                    p_c2[10] = "归结";
                                                    p_c3[10] = "620";
                                                    p_c1[10] = "gjdsgshk";
                                                    p_qp1[10] = "guij";
                                                    p_qp2[10] = "jie";
                                                    p_c2[11] = "贵精";
                                                    p_c3[11] = "620";
                                                    p_c1[11] = "gjzmhfby";
                                                    p_qp1[11] = "guij";
                                                    p_qp2[11] = "jing";
                                                    p_c2[12] = "轨距";
                                                    p_c3[12] = "620";
                                                    p_c1[12] = "gjczwfpg";
                                                    p_qp1[12] = "guij";
                                                    p_qp2[12] = "ju";
                                                    p_c2[13] = "桂菊";
                                                    p_c3[13] = "620";
                                                    p_c1[13] = "gjdcsbhm";
                                                    p_qp1[13] = "guij";
                                                    p_qp2[13] = "ju";
                                                    p_c2[14] = "规矩";
                                                    p_c3[14] = "620";
                                                    p_c1[14] = "gjfsjfeg";
                                                    p_qp1[14] = "guij";
                                                    p_qp2[14] = "ju";
                                                    p_c2[15] = "归卷";
                                                    p_c3[15] = "620";
                                                    p_c1[15] = "gjdlgfhj";
                                                    p_qp1[15] = "guij";
                                                    p_qp2[15] = "juan";
                                                    // 诡谲 repeats the 诡 letters y, d and j that 诡计 has at
                                                    // row 0. Its p_c1 "gjyydmjj" and the row 0 code
                                                    // "gjyydhjs" differ only in the fourth, sixth and
                                                    // eighth letters, which come from the second
                                                    // character.
                                                    p_c2[16] = "诡谲";
                                                    p_c3[16] = "620";
                                                    p_c1[16] = "gjyydmjj";
                                                    p_qp1[16] = "guij";
                                                    p_qp2[16] = "jue";
                                                    p_c2[17] = "桂军";
                                                    p_c3[17] = "620";
                                                    p_c1[17] = "gjdgsfhs";
                                                    p_qp1[17] = "guij";
                                                    p_qp2[17] = "jun";
                                                    p_c2[18] = "贵军";
                                                    p_c3[18] = "620";
                                                    p_c1[18] = "gjzghfbs";
                                                    p_qp1[18] = "guij";
                                                    p_qp2[18] = "jun";
                                                    p_c2[19] = "贵筠";
                                                    p_c3[19] = "620";
                                                    p_c1[19] = "gjzzhtby";
                                                    p_qp1[19] = "guij";
                                                    p_qp2[19] = "jun";
                                                    // Row 20 is the only "4040" row. Rows 21 to 33 then
                                                    // carry "4320", thirteen rows in all. 鬼江 gives p_c1
                                                    // "gjbseems", where the 鬼 letters b, e and m sit at
                                                    // the third, fifth and seventh positions.
                                                    p_c2[20] = "鬼江";
                                                    p_c3[20] = "4040";
                                                    p_c1[20] = "gjbseems";
                                                    p_qp1[20] = "guij";
                                                    p_qp2[20] = "jiang";
                                                    p_c2[21] = "硅基";
                                                    p_c3[21] = "4320";
                                                    p_c1[21] = "gjsqtsth";
                                                    p_qp1[21] = "guij";
                                                    p_qp2[21] = "ji";
                                                    p_c2[22] = "龟甲";
                                                    p_c3[22] = "4320";
                                                    p_c1[22] = "gjdkrhvs";
                                                    p_qp1[22] = "guij";
                                                    p_qp2[22] = "jia";
                                                    p_c2[23] = "鬼剑";
                                                    p_c3[23] = "4320";
                                                    p_c1[23] = "gjbqesmz";
                                                    p_qp1[23] = "guij";
                                                    p_qp2[23] = "jian";
                                                    p_c2[24] = "鬼将";
                                                    p_c3[24] = "4320";
                                                    p_c1[24] = "gjbpexmc";
                                                    p_qp1[24] = "guij";
                                                    p_qp2[24] = "jiang";
                                                    p_c2[25] = "归降";
                                                    p_c3[25] = "4320";
                                                    p_c1[25] = "gjdegfhs";
                                                    p_qp1[25] = "guij";
                                                    p_qp2[25] = "jiang";
                                                    p_c2[26] = "鬼脚";
                                                    p_c3[26] = "4320";
                                                    p_c1[26] = "gjbyeqmj";
                                                    p_qp1[26] = "guij";
                                                    p_qp2[26] = "jiao";
                                                    p_c2[27] = "圭角";
                                                    p_c3[27] = "4320";
                                                    p_c1[27] = "gjtdsyhs";
                                                    p_qp1[27] = "guij";
                                                    p_qp2[27] = "jiao";
                                                    p_c2[28] = "鬼节";
                                                    p_c3[28] = "4320";
                                                    p_c1[28] = "gjbcezms";
                                                    p_qp1[28] = "guij";
                                                    p_qp2[28] = "jie";
                                                    p_c2[29] = "硅结";
                                                    p_c3[29] = "4320";
                                                    p_c1[29] = "gjsststk";
                                                    p_qp1[29] = "guij";
                                                    p_qp2[29] = "jie";
                                                    p_c2[30] = "龟井";
                                                    p_c3[30] = "4320";
                                                    p_c1[30] = "gjderpvs";
                                                    p_qp1[30] = "guij";
                                                    p_qp2[30] = "jing";
                                                    p_c2[31] = "龟镜";
                                                    p_c3[31] = "4320";
                                                    p_c1[31] = "gjdjrlvx";
                                                    p_qp1[31] = "guij";
                                                    p_qp2[31] = "jing";
                                                    p_c2[32] = "鬼臼";
                                                    p_c3[32] = "4320";
                                                    p_c1[32] = "gjbrehmj";
                                                    p_qp1[32] = "guij";
                                                    p_qp2[32] = "jiu";
                                                    p_c2[33] = "归咎";
                                                    p_c3[33] = "4320";
                                                    p_c1[33] = "gjdcgjhh";
                                                    p_qp1[33] = "guij";
                                                    p_qp2[33] = "jiu";
                                                    // Row 34 is the only "8020" row. Row 35 below is the
                                                    // only "54020" row. Numerically 54020 follows 8020,
                                                    // but as strings "54020" sorts before "8020", so any
                                                    // reordering must compare the values as numbers.
                                                    p_c2[34] = "硅胶";
                                                    p_c3[34] = "8020";
                                                    p_c1[34] = "gjsytltx";
                                                    p_qp1[34] = "guij";
                                                    p_qp2[34] = "jiao";
                                                    // Index 35 is the highest index written by any
                                                    // method here. 鬼戟 carries p_qp2 "ji", the same as
                                                    // rows 0, 2, 3, 4, 5 and 21, so p_qp2 groups words
                                                    // but does not separate them.
                                                    p_c2[35] = "鬼戟";
                                                    p_c3[35] = "54020";
                                                    p_c1[35] = "gjbsezmg";
                                                    p_qp1[35] = "guij";
                                                    p_qp2[35] = "ji";

                     }




                   /// <summary>
                   /// Writes indices 0 to 10, which is 11 rows with p_qp1 "guik", the fewest of
                   /// these methods. Every p_qp2 begins with "k" and every p_c1 with "gk". If guij1
                   /// ran earlier, index 11 still holds 贵精 with p_qp1 "guij" and p_c1 "gjzmhfby". A
                   /// reader that goes past 10 after guik1 therefore gets rows from another key.
                   /// </summary>
                   public static void guik1()
                   {
                                   p_c2[0] = "归口";
                                   p_c3[0] = "340";
                                   p_c1[0] = "gkdsgzhh";
                                   p_qp1[0] = "guik";
                                   p_qp2[0] = "kou";
                                   // p_c3 turns "620" at row 1 and stays so through row 8, after
                                   // the single "340" row at index 0. 贵刊, 贵康, 贵客 and 贵咳 all carry
                                   // the 贵 letters z, h and b in p_c1.
                                   p_c2[1] = "贵刊";
                                   p_c3[1] = "620";
                                   p_c1[1] = "gkzghsbz";
                                   p_qp1[1] = "guik";
                                   p_qp2[1] = "kan";
                                   p_c2[2] = "贵康";
                                   p_c3[2] = "620";
                                   p_c1[2] = "gkzghjbs";
                                   p_qp1[2] = "guik";
                                   p_qp2[2] = "kang";
                                   p_c2[3] = "桂客";
                                   p_c3[3] = "620";
                                   p_c1[3] = "gkdgsfhk";
                                   p_qp1[3] = "guik";
                                   p_qp2[3] = "ke";
                                   p_c2[4] = "贵客";
                                   p_c3[4] = "620";
                                   p_c1[4] = "gkzghfbk";
                                   p_qp1[4] = "guik";
                                   p_qp2[4] = "ke";
                                   p_c2[5] = "贵咳";
                                   p_c3[5] = "620";
                                   p_c1[5] = "gkzkhtbr";
                                   p_qp1[5] = "guik";
                                   p_qp2[5] = "ke";
                                   // 跪叩 gets p_c1 "gkzkdzjs". Its third letter z matches the 贵
                                   // rows, but its fifth and seventh letters, d and j, differ from
                                   // their h and b. These are the 跪 letters that 跪了 in guil1 also
                                   // uses.
                                   p_c2[6] = "跪叩";
                                   p_c3[6] = "620";
                                   p_c1[6] = "gkzkdzjs";
                                   p_qp1[6] = "guik";
                                   p_qp2[6] = "kou";
                                   p_c2[7] = "规块";
                                   p_c3[7] = "620";
                                   p_c1[7] = "gkftjger";
                                   p_qp1[7] = "guik";
                                   p_qp2[7] = "kuai";
                                   p_c2[8] = "贵矿";
                                   p_c3[8] = "620";
                                   p_c1[8] = "gkzshtbp";
                                   p_qp1[8] = "guik";
                                   p_qp2[8] = "kuang";
                                   // Rows 9 and 10 carry "4320", and guik1 has no "4040" row. A
                                   // value missing from a method is simply skipped, and the
                                   // numeric order of the values that remain still rises.
                                   p_c2[9] = "龟壳";
                                   p_c3[9] = "4320";
                                   p_c1[9] = "gkdsrgvj";
                                   p_qp1[9] = "guik";
                                   p_qp2[9] = "ke";
                                   // Index 10 is the last row of guik1. 鬼哭 gets p_c1 "gkbkekmq",
                                   // with the 鬼 letters b, e and m again in the third, fifth and
                                   // seventh positions.
                                   p_c2[10] = "鬼哭";
                                   p_c3[10] = "4320";
                                   p_c1[10] = "gkbkekmq";
                                   p_qp1[10] = "guik";
                                   p_qp2[10] = "ku";

                     }




                   /// <summary>
                   /// Writes indices 0 to 34, which is 35 rows with p_qp1 "guil". Every p_qp2
                   /// begins with "l" and every p_c1 with "gl". guil1 and guin1 are the only
                   /// methods with "321" rows. As the smallest p_c3 value in these methods, "321"
                   /// comes first in both. guil1 has seven distinct p_c3 values, more than any
                   /// other method here.
                   /// </summary>
                   public static void guil1()
                   {
                            // Rows 0 and 1, 跪了 and 贵了, are the "321" rows. Both carry p_qp2 "le",
                            // and their p_c1 codes "glzzdzjz" and "glzzhzbz" share the second
                            // character's letters z, z and z at the fourth, sixth and eighth
                            // positions.
                            p_c2[0] = "跪了";
                            p_c3[0] = "321";
                            p_c1[0] = "glzzdzjz";
                            p_qp1[0] = "guil";
                            p_qp2[0] = "le";
                            p_c2[1] = "贵了";
                            p_c3[1] = "321";
                            p_c1[1] = "glzzhzbz";
                            p_qp1[1] = "guil";
                            p_qp2[1] = "le";
                            // Rows 2 to 5 carry "340". 桂龙 and 贵龙 at rows 4 and 5 share p_qp2
                            // "long" and the even-position letters y, p and d, and they differ
                            // only in their first-character letters.
                            p_c2[2] = "归来";
                            p_c3[2] = "340";
                            p_c1[2] = "gldwgdhd";
                            p_qp1[2] = "guil";
                            p_qp2[2] = "lai";
                            p_c2[3] = "归类";
                            p_c3[3] = "340";
                            p_c1[3] = "gldmgzhn";
                            p_qp1[3] = "guil";
                            p_qp2[3] = "lei";
                            p_c2[4] = "桂龙";
                            p_c3[4] = "340";
                            p_c1[4] = "gldysphd";
                            p_qp1[4] = "guil";
                            p_qp2[4] = "long";
                            p_c2[5] = "贵龙";
                            p_c3[5] = "340";
                            p_c1[5] = "glzyhpbd";
                            p_qp1[5] = "guil";
                            p_qp2[5] = "long";
                            // "620" runs from row 6 through row 18. 柜栏 gives p_c1 "glmmflgs" with
                            // the 柜 letters m, f and g, the same letters the 柜 rows carry in
                            // guij1, guim1 and guin1.
                            p_c2[6] = "柜栏";
                            p_c3[6] = "620";
                            p_c1[6] = "glmmflgs";
                            p_qp1[6] = "guil";
                            p_qp2[6] = "lan";
                            p_c2[7] = "诡雷";
                            p_c3[7] = "620";
                            p_c1[7] = "glyydrjs";
                            p_qp1[7] = "guil";
                            p_qp2[7] = "lei";
                            p_c2[8] = "瑰丽";
                            p_c3[8] = "620";
                            p_c1[8] = "glwhbjmd";
                            p_qp1[8] = "guil";
                            p_qp2[8] = "li";
                            p_c2[9] = "轨梁";
                            p_c3[9] = "620";
                            p_c1[9] = "glcswrpm";
                            p_qp1[9] = "guil";
                            p_qp2[9] = "liang";
                            p_c2[10] = "桂林";
                            p_c3[10] = "620";
                            p_c1[10] = "gldmschn";
                            p_qp1[10] = "guil";
                            p_qp2[10] = "lin";
                            p_c2[11] = "贵临";
                            p_c3[11] = "620";
                            p_c1[11] = "glzdhbbk";
                            p_qp1[11] = "guil";
                            p_qp2[11] = "lin";
                            p_c2[12] = "归零";
                            p_c3[12] = "620";
                            p_c1[12] = "gldygrhm";
                            p_qp1[12] = "guil";
                            p_qp2[12] = "ling";
                            p_c2[13] = "桂垄";
                            p_c3[13] = "620";
                            p_c1[13] = "gldlsshh";
                            p_qp1[13] = "guil";
                            p_qp2[13] = "long";
                            p_c2[14] = "归拢";
                            p_c3[14] = "620";
                            p_c1[14] = "gldtgyhp";
                            p_qp1[14] = "guil";
                            p_qp2[14] = "long";
                            p_c2[15] = "归路";
                            p_c3[15] = "620";
                            p_c1[15] = "gldzgfhk";
                            p_qp1[15] = "guil";
                            p_qp2[15] = "lu";
                            p_c2[16] = "桂路";
                            p_c3[16] = "620";
                            p_c1[16] = "gldzsfhk";
                            p_qp1[16] = "guil";
                            p_qp2[16] = "lu";
                            // 规律 has p_qp2 "lu", as do 归路 and 桂路 at rows 15 and 16. That makes
                            // three adjacent rows with the same p_qp2, and only the index and p_c1
                            // keep them apart.
                            p_c2[17] = "规律";
                            p_c3[17] = "620";
                            p_c1[17] = "glfcjyee";
                            p_qp1[17] = "guil";
                            p_qp2[17] = "lu";
                            p_c2[18] = "桂轮";
                            p_c3[18] = "620";
                            p_c1[18] = "gldcsrhb";
                            p_qp1[18] = "guil";
                            p_qp2[18] = "lun";
                            // Row 19 is the only "4040" row. Rows 20 to 28 below carry "4320". 龟裂,
                            // 龟灵 and 鬼灵 in that group show that 龟 and 鬼 rows part ways at the
                            // third letter of p_c1, d against b.
                            p_c2[19] = "鬼力";
                            p_c3[19] = "4040";
                            p_c1[19] = "glbzepmp";
                            p_qp1[19] = "guil";
                            p_qp2[19] = "li";
                            p_c2[20] = "鬼狼";
                            p_c3[20] = "4320";
                            p_c1[20] = "glbqedmg";
                            p_qp1[20] = "guil";
                            p_qp2[20] = "lang";
                            p_c2[21] = "鬼脸";
                            p_c3[21] = "4320";
                            p_c1[21] = "glbyerme";
                            p_qp1[21] = "guil";
                            p_qp2[21] = "lian";
                            p_c2[22] = "硅料";
                            p_c3[22] = "4320";
                            p_c1[22] = "glsmtlts";
                            p_qp1[22] = "guil";
                            p_qp2[22] = "liao";
                            p_c2[23] = "龟裂";
                            p_c3[23] = "4320";
                            p_c1[23] = "gldlrtvy";
                            p_qp1[23] = "guil";
                            p_qp2[23] = "lie";
                            p_c2[24] = "鬼林";
                            p_c3[24] = "4320";
                            p_c1[24] = "glbmecmn";
                            p_qp1[24] = "guil";
                            p_qp2[24] = "lin";
                            p_c2[25] = "鬼灵";
                            p_c3[25] = "4320";
                            p_c1[25] = "glbjelmr";
                            p_qp1[25] = "guil";
                            p_qp2[25] = "ling";
                            p_c2[26] = "龟灵";
                            p_c3[26] = "4320";
                            p_c1[26] = "gldjrlvr";
                            p_qp1[26] = "guil";
                            p_qp2[26] = "ling";
                            p_c2[27] = "硅灵";
                            p_c3[27] = "4320";
                            p_c1[27] = "glsjtltr";
                            p_qp1[27] = "guil";
                            p_qp2[27] = "ling";
                            p_c2[28] = "鬼路";
                            p_c3[28] = "4320";
                            p_c1[28] = "glbzefmk";
                            p_qp1[28] = "guil";
                            p_qp2[28] = "lu";
                            // Rows 29 and 30 carry "8020". Rows 31 to 34 then carry "54020", which
                            // is kept after "8020" because it is numerically larger, even though
                            // it sorts earlier as a string.
                            p_c2[29] = "鬼佬";
                            p_c3[29] = "8020";
                            p_c1[29] = "glbrelmb";
                            p_qp1[29] = "guil";
                            p_qp2[29] = "lao";
                            p_c2[30] = "鬼垒";
                            p_c3[30] = "8020";
                            p_c1[30] = "glbmemmt";
                            p_qp1[30] = "guil";
                            p_qp2[30] = "lei";
                            p_c2[31] = "圭拉";
                            p_c3[31] = "54020";
                            p_c1[31] = "glttsthh";
                            p_qp1[31] = "guil";
                            p_qp2[31] = "la";
                            p_c2[32] = "龟粮";
                            p_c3[32] = "54020";
                            p_c1[32] = "gldmrdvg";
                            p_qp1[32] = "guil";
                            p_qp2[32] = "liang";
                            p_c2[33] = "龟苓";
                            p_c3[33] = "54020";
                            p_c1[33] = "gldcrrvm";
                            p_qp1[33] = "guil";
                            p_qp2[33] = "ling";
                            // Index 34 is the last row of guil1. Its code "glbsermb" has the same
                            // six letters after the prefix as 鬼混 in guih1, so only the prefix,
                            // which comes from p_qp1, separates these two p_c1 values.
                            p_c2[34] = "鬼纶";
                            p_c3[34] = "54020";
                            p_c1[34] = "glbsermb";
                            p_qp1[34] = "guil";
                            p_qp2[34] = "lun";
                                }



                   /// <summary>
                   /// Writes indices 0 to 16, which is 17 rows with p_qp1 "guim". Every p_qp2
                   /// begins with "m" and every p_c1 with "gm". Rows 0 and 1 are the "340" group.
                   /// 瑰美 carries the 瑰 letters w, b and m, which also appear in 瑰丽 in guil1.
                   /// </summary>
                   public static void guim1()
                   {
                                   p_c2[0] = "瑰美";
                                   p_c3[0] = "340";
                                   p_c1[0] = "gmwybzmn";
                                   p_qp1[0] = "guim";
                                   p_qp2[0] = "mei";
                                   p_c2[1] = "柜面";
                                   p_c3[1] = "340";
                                   p_c1[1] = "gmmefegh";
                                   p_qp1[1] = "guim";
                                   p_qp2[1] = "mian";
                                   // "620" runs from row 2 through row 8. 癸卯 again shows b and e
                                   // at the third and fifth letters with r at the seventh, the
                                   // same pattern as 癸亥 in guih1.
                                   p_c2[2] = "癸卯";
                                   p_c3[2] = "620";
                                   p_c1[2] = "gmbfeprj";
                                   p_qp1[2] = "guim";
                                   p_qp2[2] = "mao";
                                   p_c2[3] = "柜门";
                                   p_c3[3] = "620";
                                   p_c1[3] = "gmmdfsgz";
                                   p_qp1[3] = "guim";
                                   p_qp2[3] = "men";
                                   p_c2[4] = "桂泌";
                                   p_c3[4] = "620";
                                   p_c1[4] = "gmdssxhp";
                                   p_qp1[4] = "guim";
                                   p_qp2[4] = "mi";
                                   p_c2[5] = "诡秘";
                                   p_c3[5] = "620";
                                   p_c1[5] = "gmyhdxjp";
                                   p_qp1[5] = "guim";
                                   p_qp2[5] = "mi";
                                   p_c2[6] = "归命";
                                   p_c3[6] = "620";
                                   p_c1[6] = "gmdhgzhs";
                                   p_qp1[6] = "guim";
                                   p_qp2[6] = "ming";
                                   p_c2[7] = "规模";
                                   p_c3[7] = "620";
                                   p_c1[7] = "gmfmjced";
                                   p_qp1[7] = "guim";
                                   p_qp2[7] = "mo";
                                   p_c2[8] = "诡谋";
                                   p_c3[8] = "620";
                                   p_c1[8] = "gmyydgjm";
                                   p_qp1[8] = "guim";
                                   p_qp2[8] = "mou";
                                   // Row 9 is the only "4040" row, and rows 10 to 14 below carry
                                   // "4320". 鬼马 and 鬼门 both begin their p_c1 with "gmb" followed
                                   // by the 鬼 pattern.
                                   p_c2[9] = "鬼马";
                                   p_c3[9] = "4040";
                                   p_c1[9] = "gmbzewmh";
                                   p_qp1[9] = "guim";
                                   p_qp2[9] = "ma";
                                   p_c2[10] = "鬼门";
                                   p_c3[10] = "4320";
                                   p_c1[10] = "gmbdesmz";
                                   p_qp1[10] = "guim";
                                   p_qp2[10] = "men";
                                   p_c2[11] = "硅锰";
                                   p_c3[11] = "4320";
                                   p_c1[11] = "gmsjtztm";
                                   p_qp1[11] = "guim";
                                   p_qp2[11] = "meng";
                                   p_c2[12] = "龟苗";
                                   p_c3[12] = "4320";
                                   p_c1[12] = "gmdcrrvs";
                                   p_qp1[12] = "guim";
                                   p_qp2[12] = "miao";
                                   p_c2[13] = "鬼母";
                                   p_c3[13] = "4320";
                                   p_c1[13] = "gmbvezml";
                                   p_qp1[13] = "guim";
                                   p_qp2[13] = "mu";
                                   // 桧木 gets p_c1 "gmmsrpyn". Its third letter m matches the 柜
                                   // rows at indices 1 and 3, but its r and y differ from their f
                                   // and g. 鬼母 at row 13 shares p_qp2 "mu" with this row.
                                   p_c2[14] = "桧木";
                                   p_c3[14] = "4320";
                                   p_c1[14] = "gmmsrpyn";
                                   p_qp1[14] = "guim";
                                   p_qp2[14] = "mu";
                                   // Rows 15 and 16 carry "8020" and end guim1. Index 16 is the
                                   // last slot it writes, and any later slots keep the data
                                   // already there.
                                   p_c2[15] = "鬼魅";
                                   p_c3[15] = "8020";
                                   p_c1[15] = "gmbgeemx";
                                   p_qp1[15] = "guim";
                                   p_qp2[15] = "mei";
                                   p_c2[16] = "鬼谜";
                                   p_c3[16] = "8020";
                                   p_c1[16] = "gmbyemmz";
                                   p_qp1[16] = "guim";
                                   p_qp2[16] = "mi";

                     }




                   /// <summary>
                   /// Writes indices 0 to 11, which is 12 rows with p_qp1 "guin". Every p_qp2
                   /// begins with "n" and every p_c1 with "gn". Row 0, 归你, is the only "321" row,
                   /// so it leads the method. After guin1, the collections hold this table only in
                   /// slots 0 to 11.
                   /// </summary>
                   public static void guin1()
                    {
                                    p_c2[0] = "归你";
                                    p_c3[0] = "321";
                                    p_c1[0] = "gndrgdhx";
                                    p_qp1[0] = "guin";
                                    p_qp2[0] = "ni";
                                    // Rows 1 to 3 carry "340", and rows 4 to 7 below carry "620".
                                    // 归您 and 归纳 keep the 归 letters d, g and h at the third, fifth
                                    // and seventh positions of p_c1.
                                    p_c2[1] = "贵南";
                                    p_c3[1] = "340";
                                    p_c1[1] = "gnzshjbs";
                                    p_qp1[1] = "guin";
                                    p_qp2[1] = "nan";
                                    p_c2[2] = "柜内";
                                    p_c3[2] = "340";
                                    p_c1[2] = "gnmjfpgd";
                                    p_qp1[2] = "guin";
                                    p_qp2[2] = "nei";
                                    p_c2[3] = "归您";
                                    p_c3[3] = "340";
                                    p_c1[3] = "gndngshv";
                                    p_qp1[3] = "guin";
                                    p_qp2[3] = "nin";
                                    p_c2[4] = "归纳";
                                    p_c3[4] = "620";
                                    p_c1[4] = "gndsgjhr";
                                    p_qp1[4] = "guin";
                                    p_qp2[4] = "na";
                                    p_c2[5] = "归鸟";
                                    p_c3[5] = "620";
                                    p_c1[5] = "gndsgwhh";
                                    p_qp1[5] = "guin";
                                    p_qp2[5] = "niao";
                                    p_c2[6] = "归宁";
                                    p_c3[6] = "620";
                                    p_c1[6] = "gndgghhz";
                                    p_qp1[6] = "guin";
                                    p_qp2[6] = "ning";
                                    p_c2[7] = "归农";
                                    p_c3[7] = "620";
                                    p_c1[7] = "gndggphn";
                                    p_qp1[7] = "guin";
                                    p_qp2[7] = "nong";
                                    // Row 8 is the only "4040" row. 硅能 gets p_c1 "gnsmtytb", with
                                    // the 硅 letters s, t and t shared by every 硅 row in these
                                    // methods.
                                    p_c2[8] = "硅能";
                                    p_c3[8] = "4040";
                                    p_c1[8] = "gnsmtytb";
                                    p_qp1[8] = "guin";
                                    p_qp2[8] = "neng";
                                    // Rows 9 to 11 carry "4320". 圭臬 gets p_c1 "gntzschn", whose 圭
                                    // letters t, s and h match 圭角 in guij1 and 圭拉 in guil1.
                                    p_c2[9] = "圭臬";
                                    p_c3[9] = "4320";
                                    p_c1[9] = "gntzschn";
                                    p_qp1[9] = "guin";
                                    p_qp2[9] = "nie";
                                    p_c2[10] = "鬼弩";
                                    p_c3[10] = "4320";
                                    p_c1[10] = "gnbnegmw";
                                    p_qp1[10] = "guin";
                                    p_qp2[10] = "nu";
                                    // Index 11 is the last row of guin1. 闺女 shares p_qp2 "nu" with
                                    // 鬼弩 at row 10, and their p_c1 codes differ from the third
                                    // letter on, m against b.
                                    p_c2[11] = "闺女";
                                    p_c3[11] = "4320";
                                    p_c1[11] = "gnmvtpth";
                                    p_qp1[11] = "guin";
                                    p_qp2[11] = "nu";

                      }

#endregion


    }
}
