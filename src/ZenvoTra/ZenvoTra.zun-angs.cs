/*
 * Loads small tables of two-character Chinese words into five shared static string arrays, with
 * one method per lookup key. Each method writes the same index across all five arrays, so row i is
 * read across p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the
 * key) and p_qp2 (the pinyin of the second character). The key in p_qp1 is the first syllable's
 * pinyin followed by the first letter of p_qp2: 足球 with "qiu" becomes "zuq" and is written by
 * zuq1. The methods take no arguments, return nothing and keep no other state. Each writes only
 * slots 0 up to its own last row, so anything the arrays held beyond that stays in place after the
 * call.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        //组组
        public static void zun1()
        {
            // Rows are grouped by their p_c3 value, and the groups come in the same order in every
            // method: 60 or 41 first, then 321, 340, 620, 4320 and 50320, with a group left out
            // when no row has it. Only the 340 and 620 groups occur here. Index order therefore
            // follows that grouping, not the pinyin order of p_qp2.
            p_c2[0] = "阻难"; p_c3[0] = "340"; p_c1[0] = "zneyyzhh"; p_qp1[0] = "zun"; p_qp2[0] = "nan";
            p_c2[1] = "组内"; p_c3[1] = "340"; p_c1[1] = "znsjyphd"; p_qp1[1] = "zun"; p_qp2[1] = "nei";
            p_c2[2] = "卒年"; p_c3[2] = "340"; p_c1[2] = "zntwchss"; p_qp1[2] = "zun"; p_qp2[2] = "nian";
            // The first two letters of each p_c1 code repeat the initials of the two syllables,
            // here "zn" from zu and na.
            p_c2[3] = "阻纳"; p_c3[3] = "620"; p_c1[3] = "znesyjhr"; p_qp1[3] = "zun"; p_qp2[3] = "na";
            p_c2[4] = "祖乃"; p_c3[4] = "620"; p_c1[4] = "znswyphp"; p_qp1[4] = "zun"; p_qp2[4] = "nai";
            p_c2[5] = "阻挠"; p_c3[5] = "620"; p_c1[5] = "znetyyhw"; p_qp1[5] = "zun"; p_qp2[5] = "nao";
            p_c2[6] = "阻尼"; p_c3[6] = "620"; p_c1[6] = "znesyphv"; p_qp1[6] = "zun"; p_qp2[6] = "ni";
            p_c2[7] = "租牛"; p_c3[7] = "620"; p_c1[7] = "znhbyhhs"; p_qp1[7] = "zun"; p_qp2[7] = "niu";
            p_c2[8] = "祖奴"; p_c3[8] = "620"; p_c1[8] = "znsnyzhn"; p_qp1[8] = "zun"; p_qp2[8] = "nu";
        }

        /// <summary>
        /// Writes six rows, indices 0 to 5. 组派 and 组排 both carry p_qp2 "pai" but sit in different
        /// p_c3 groups, so a second syllable can repeat within one key.
        /// </summary>
        public static void zup1()
        {
            p_c2[0] = "组派"; p_c3[0] = "340"; p_c1[0] = "zpssychy"; p_qp1[0] = "zup"; p_qp2[0] = "pai";
            p_c2[1] = "族谱"; p_c3[1] = "340"; p_c1[1] = "zpfyblsr"; p_qp1[1] = "zup"; p_qp2[1] = "pu";
            p_c2[2] = "组排"; p_c3[2] = "620"; p_c1[2] = "zpstyshs"; p_qp1[2] = "zup"; p_qp2[2] = "pai";
            p_c2[3] = "组培"; p_c3[3] = "620"; p_c1[3] = "zpstylhk"; p_qp1[3] = "zup"; p_qp2[3] = "pei";
            p_c2[4] = "组配"; p_c3[4] = "620"; p_c1[4] = "zpsyyghv"; p_qp1[4] = "zup"; p_qp2[4] = "pei";
            p_c2[5] = "足盆"; p_c3[5] = "620"; p_c1[5] = "zpkfbkrd"; p_qp1[5] = "zup"; p_qp2[5] = "pen";
        }

        /// <summary>
        /// Writes twelve rows. 祖拳 and 族权 share "quan", and 祖气, 租契 and 租期 share "qi". Each is kept
        /// as its own row with its own p_c1 code, so matching on p_qp2 alone yields several rows.
        /// </summary>
        public static void zuq1()
        {
            p_c2[0] = "祖气"; p_c3[0] = "340"; p_c1[0] = "zqsbyhhw"; p_qp1[0] = "zuq"; p_qp2[0] = "qi";
            p_c2[1] = "族亲"; p_c3[1] = "340"; p_c1[1] = "zqfxbpsd"; p_qp1[1] = "zuq"; p_qp2[1] = "qin";
            p_c2[2] = "足轻"; p_c3[2] = "340"; p_c1[2] = "zqkcbzrg"; p_qp1[2] = "zuq"; p_qp2[2] = "qing";
            p_c2[3] = "族权"; p_c3[3] = "340"; p_c1[3] = "zqfmbzsn"; p_qp1[3] = "zuq"; p_qp2[3] = "quan";
            p_c2[4] = "族却"; p_c3[4] = "340"; p_c1[4] = "zqfqbzss"; p_qp1[4] = "zuq"; p_qp2[4] = "que";
            p_c2[5] = "族群"; p_c3[5] = "340"; p_c1[5] = "zqfjblss"; p_qp1[5] = "zuq"; p_qp2[5] = "qun";
            // 租契 opens the 620 group even though it shares "qi" with 祖气 in the 340 group, so the
            // group, not the pinyin, decides the position.
            p_c2[6] = "租契"; p_c3[6] = "620"; p_c1[6] = "zqhfyzhn"; p_qp1[6] = "zuq"; p_qp2[6] = "qi";
            p_c2[7] = "足球"; p_c3[7] = "620"; p_c1[7] = "zqkwbsrd"; p_qp1[7] = "zuq"; p_qp2[7] = "qiu";
            p_c2[8] = "组曲"; p_c3[8] = "620"; p_c1[8] = "zqsryshs"; p_qp1[8] = "zuq"; p_qp2[8] = "qu";
            p_c2[9] = "祖拳"; p_c3[9] = "620"; p_c1[9] = "zqsbynhs"; p_qp1[9] = "zuq"; p_qp2[9] = "quan";
            p_c2[10] = "组群"; p_c3[10] = "620"; p_c1[10] = "zqsjylhs"; p_qp1[10] = "zuq"; p_qp2[10] = "qun";
            // The only 4320 row here comes last, after the 620 group, as the group order requires.
            p_c2[11] = "租期"; p_c3[11] = "4320"; p_c1[11] = "zqhqyjhe"; p_qp1[11] = "zuq"; p_qp2[11] = "qi";
        }

        /// <summary>
        /// Opens with the single 41 row ahead of the two 321 rows. 族人, 足人 and 组人 all read "ren" and
        /// differ only in the first character and in p_c1.
        /// </summary>
        public static void zur1()
        {
            p_c2[0] = "族人"; p_c3[0] = "41"; p_c1[0] = "zrfpbnsn"; p_qp1[0] = "zur"; p_qp2[0] = "ren";
            p_c2[1] = "足人"; p_c3[1] = "321"; p_c1[1] = "zrkpbnrn"; p_qp1[1] = "zur"; p_qp2[1] = "ren";
            p_c2[2] = "组人"; p_c3[2] = "321"; p_c1[2] = "zrspynhn"; p_qp1[2] = "zur"; p_qp2[2] = "ren";
            p_c2[3] = "租让"; p_c3[3] = "340"; p_c1[3] = "zrhyybhh"; p_qp1[3] = "zur"; p_qp2[3] = "rang";
            p_c2[4] = "租入"; p_c3[4] = "340"; p_c1[4] = "zrhpywhw"; p_qp1[4] = "zur"; p_qp2[4] = "ru";
            p_c2[5] = "阻燃"; p_c3[5] = "620"; p_c1[5] = "zrehyxhh"; p_qp1[5] = "zur"; p_qp2[5] = "ran";
            p_c2[6] = "阻扰"; p_c3[6] = "620"; p_c1[6] = "zretyyhd"; p_qp1[6] = "zur"; p_qp2[6] = "rao";
            p_c2[7] = "阻热"; p_c3[7] = "620"; p_c1[7] = "zrezyshd"; p_qp1[7] = "zur"; p_qp2[7] = "re";
            p_c2[8] = "阻容"; p_c3[8] = "620"; p_c1[8] = "zrexyrhk"; p_qp1[8] = "zur"; p_qp2[8] = "rong";
        }

        /// <summary>
        /// The key keeps only the first letter of the second syllable, so "s" and "sh" readings
        /// share the "zus" key: 族所 with "suo" and 祖上 with "shang" both sit here. With 24 rows,
        /// indices 0 to 23, each of the five arrays must hold at least 24 slots.
        /// </summary>
        public static void zus1()
        {
            p_c2[0] = "族所"; p_c3[0] = "60"; p_c1[0] = "zsfcbgsj"; p_qp1[0] = "zus"; p_qp2[0] = "suo";
            p_c2[1] = "足是"; p_c3[1] = "321"; p_c1[1] = "zskrbhrr"; p_qp1[1] = "zus"; p_qp2[1] = "shi";
            p_c2[2] = "组是"; p_c3[2] = "321"; p_c1[2] = "zssryhhr"; p_qp1[2] = "zus"; p_qp2[2] = "shi";
            p_c2[3] = "祖上"; p_c3[3] = "340"; p_c1[3] = "zsssyhhh"; p_qp1[3] = "zus"; p_qp2[3] = "shang";
            p_c2[4] = "阻生"; p_c3[4] = "340"; p_c1[4] = "zsebyshh"; p_qp1[4] = "zus"; p_qp2[4] = "sheng";
            p_c2[5] = "祖孙"; p_c3[5] = "340"; p_c1[5] = "zssjyzhb"; p_qp1[5] = "zus"; p_qp2[5] = "sun";
            p_c2[6] = "阻塞"; p_c3[6] = "620"; p_c1[6] = "zsegyjht"; p_qp1[6] = "zus"; p_qp2[6] = "sai";
            p_c2[7] = "足三"; p_c3[7] = "620"; p_c1[7] = "zskhbhrh"; p_qp1[7] = "zus"; p_qp2[7] = "san";
            p_c2[8] = "足色"; p_c3[8] = "620"; p_c1[8] = "zskdbsrs"; p_qp1[8] = "zus"; p_qp2[8] = "se";
            p_c2[9] = "祖善"; p_c3[9] = "620"; p_c1[9] = "zssyylhk"; p_qp1[9] = "zus"; p_qp2[9] = "shan";
            p_c2[10] = "足时"; p_c3[10] = "620"; p_c1[10] = "zskrbsrd"; p_qp1[10] = "zus"; p_qp2[10] = "shi";
            p_c2[11] = "祖师"; p_c3[11] = "620"; p_c1[11] = "zssdyhhj"; p_qp1[11] = "zus"; p_qp2[11] = "shi";
            p_c2[12] = "组诗"; p_c3[12] = "620"; p_c1[12] = "zssyythc"; p_qp1[12] = "zus"; p_qp2[12] = "shi";
            p_c2[13] = "诅誓"; p_c3[13] = "620"; p_c1[13] = "zsyzythk"; p_qp1[13] = "zus"; p_qp2[13] = "shi";
            p_c2[14] = "租售"; p_c3[14] = "620"; p_c1[14] = "zshzyjhh"; p_qp1[14] = "zus"; p_qp2[14] = "shou";
            p_c2[15] = "租书"; p_c3[15] = "620"; p_c1[15] = "zshzyzhd"; p_qp1[15] = "zus"; p_qp2[15] = "shu";
            p_c2[16] = "足数"; p_c3[16] = "620"; p_c1[16] = "zsklbbrx"; p_qp1[16] = "zus"; p_qp2[16] = "shu";
            p_c2[17] = "阻水"; p_c3[17] = "620"; p_c1[17] = "zsezyzhn"; p_qp1[17] = "zus"; p_qp2[17] = "shui";
            p_c2[18] = "租税"; p_c3[18] = "620"; p_c1[18] = "zshhylhx"; p_qp1[18] = "zus"; p_qp2[18] = "shui";
            p_c2[19] = "组四"; p_c3[19] = "620"; p_c1[19] = "zsskyphv"; p_qp1[19] = "zus"; p_qp2[19] = "si";
            p_c2[20] = "足岁"; p_c3[20] = "620"; p_c1[20] = "zsksbdrd"; p_qp1[20] = "zus"; p_qp2[20] = "sui";
            p_c2[21] = "卒岁"; p_c3[21] = "620"; p_c1[21] = "zstscdsd"; p_qp1[21] = "zus"; p_qp2[21] = "sui";
            // Two 4320 rows close the table. Because every index is written explicitly, a new word
            // must be placed by its p_c3 group, and the rows after it renumbered.
            p_c2[22] = "组哨"; p_c3[22] = "4320"; p_c1[22] = "zsskyxhy"; p_qp1[22] = "zus"; p_qp2[22] = "shao";
            p_c2[23] = "足霜"; p_c3[23] = "4320"; p_c1[23] = "zskybmrm"; p_qp1[23] = "zus"; p_qp2[23] = "shuang";
        }

        /// <summary>
        /// Writes eleven rows. The lone 60 row, 族同, comes first, matching the group order in which
        /// 60 precedes 340.
        /// </summary>
        public static void zut1()
        {
            p_c2[0] = "族同"; p_c3[0] = "60"; p_c1[0] = "ztfjbhsk"; p_qp1[0] = "zut"; p_qp2[0] = "tong";
            p_c2[1] = "组她"; p_c3[1] = "340"; p_c1[1] = "ztsnyzhv"; p_qp1[1] = "zut"; p_qp2[1] = "ta";
            p_c2[2] = "足贴"; p_c3[2] = "340"; p_c1[2] = "ztkbbbrk"; p_qp1[2] = "zut"; p_qp2[2] = "tie";
            p_c2[3] = "祖塔"; p_c3[3] = "620"; p_c1[3] = "ztstychh"; p_qp1[3] = "zut"; p_qp2[3] = "ta";
            p_c2[4] = "足泰"; p_c3[4] = "620"; p_c1[4] = "ztkfbnrs"; p_qp1[4] = "zut"; p_qp2[4] = "tai";
            p_c2[5] = "组态"; p_c3[5] = "620"; p_c1[5] = "ztstyshv"; p_qp1[5] = "zut"; p_qp2[5] = "tai";
            p_c2[6] = "足坛"; p_c3[6] = "620"; p_c1[6] = "ztktbhrm"; p_qp1[6] = "zut"; p_qp2[6] = "tan";
            p_c2[7] = "租田"; p_c3[7] = "620"; p_c1[7] = "zthkyhhs"; p_qp1[7] = "zut"; p_qp2[7] = "tian";
            p_c2[8] = "阻铁"; p_c3[8] = "620"; p_c1[8] = "ztejybhd"; p_qp1[8] = "zut"; p_qp2[8] = "tie";
            p_c2[9] = "组图"; p_c3[9] = "620"; p_c1[9] = "ztskyfhl"; p_qp1[9] = "zut"; p_qp2[9] = "tu";
            p_c2[10] = "组团"; p_c3[10] = "620"; p_c1[10] = "ztskyshp"; p_qp1[10] = "zut"; p_qp2[10] = "tuan";
        }

        /// <summary>
        /// Eight rows, starting with two 321 rows for 足我 and 组我, which share "wo". Slots 8 and up
        /// are not touched.
        /// </summary>
        public static void zuw1()
        {
            p_c2[0] = "足我"; p_c3[0] = "321"; p_c1[0] = "zwksbvrd"; p_qp1[0] = "zuw"; p_qp2[0] = "wo";
            p_c2[1] = "组我"; p_c3[1] = "321"; p_c1[1] = "zwssyvhd"; p_qp1[1] = "zuw"; p_qp2[1] = "wo";
            p_c2[2] = "组网"; p_c3[2] = "340"; p_c1[2] = "zwsjyxhx"; p_qp1[2] = "zuw"; p_qp2[2] = "wang";
            p_c2[3] = "祖望"; p_c3[3] = "620"; p_c1[3] = "zwswyyhw"; p_qp1[3] = "zuw"; p_qp2[3] = "wang";
            p_c2[4] = "足为"; p_c3[4] = "620"; p_c1[4] = "zwklbprz"; p_qp1[4] = "zuw"; p_qp2[4] = "wei";
            p_c2[5] = "组委"; p_c3[5] = "620"; p_c1[5] = "zwshyvhc"; p_qp1[5] = "zuw"; p_qp2[5] = "wei";
            p_c2[6] = "组为"; p_c3[6] = "620"; p_c1[6] = "zwslyphz"; p_qp1[6] = "zuw"; p_qp2[6] = "wei";
            p_c2[7] = "租屋"; p_c3[7] = "620"; p_c1[7] = "zwhsyhht"; p_qp1[7] = "zuw"; p_qp2[7] = "wu";
        }

        /// <summary>
        /// Sixteen rows, indices 0 to 15, split into eight 340 rows followed by eight 620 rows.
        /// </summary>
        public static void zux1()
        {
            p_c2[0] = "族系"; p_c3[0] = "340"; p_c1[0] = "zxfpbysx"; p_qp1[0] = "zux"; p_qp2[0] = "xi";
            p_c2[1] = "足下"; p_c3[1] = "340"; p_c1[1] = "zxkhbsrd"; p_qp1[1] = "zux"; p_qp2[1] = "xia";
            p_c2[2] = "组限"; p_c3[2] = "340"; p_c1[2] = "zxseyjhy"; p_qp1[2] = "zux"; p_qp2[2] = "xian";
            p_c2[3] = "祖先"; p_c3[3] = "340"; p_c1[3] = "zxsnyphv"; p_qp1[3] = "zux"; p_qp2[3] = "xian";
            p_c2[4] = "足心"; p_c3[4] = "340"; p_c1[4] = "zxklbvrd"; p_qp1[4] = "zux"; p_qp2[4] = "xin";
            p_c2[5] = "族姓"; p_c3[5] = "340"; p_c1[5] = "zxfnbnsh"; p_qp1[5] = "zux"; p_qp2[5] = "xing";
            p_c2[6] = "族兄"; p_c3[6] = "340"; p_c1[6] = "zxfkbpsv"; p_qp1[6] = "zux"; p_qp2[6] = "xiong";
            p_c2[7] = "组选"; p_c3[7] = "340"; p_c1[7] = "zxsxydhw"; p_qp1[7] = "zux"; p_qp2[7] = "xuan";
            p_c2[8] = "组匣"; p_c3[8] = "620"; p_c1[8] = "zxsfyrhs"; p_qp1[8] = "zux"; p_qp2[8] = "xia";
            p_c2[9] = "租箱"; p_c3[9] = "620"; p_c1[9] = "zxhzymhm"; p_qp1[9] = "zux"; p_qp2[9] = "xiang";
            p_c2[10] = "足鞋"; p_c3[10] = "620"; p_c1[10] = "zxkgbtrt"; p_qp1[10] = "zux"; p_qp2[10] = "xie";
            p_c2[11] = "足协"; p_c3[11] = "620"; p_c1[11] = "zxksblrb"; p_qp1[11] = "zux"; p_qp2[11] = "xie";
            p_c2[12] = "阻锈"; p_c3[12] = "620"; p_c1[12] = "zxejyhhn"; p_qp1[12] = "zux"; p_qp2[12] = "xiu";
            p_c2[13] = "足癣"; p_c3[13] = "620"; p_c1[13] = "zxkbbyry"; p_qp1[13] = "zux"; p_qp2[13] = "xuan";
            p_c2[14] = "组训"; p_c3[14] = "620"; p_c1[14] = "zxsyydhs"; p_qp1[14] = "zux"; p_qp2[14] = "xun";
            // This row repeats the p_c1 code of row 14, so the code alone does not single out 组训
            // or 祖训. Both rows stay and differ only in p_c2.
            p_c2[15] = "祖训"; p_c3[15] = "620"; p_c1[15] = "zxsyydhs"; p_qp1[15] = "zux"; p_qp2[15] = "xun";
        }

        /// <summary>
        /// Twenty-four rows. Seven carry p_qp2 "yi" across four groups: 足一 and 组一 as 321, 族裔, 足以
        /// and 组以 as 340, 阻抑 as 620, and 足矣 as 4320.
        /// </summary>
        public static void zuy1()
        {
            p_c2[0] = "足一"; p_c3[0] = "321"; p_c1[0] = "zykhbhrh"; p_qp1[0] = "zuy"; p_qp2[0] = "yi";
            p_c2[1] = "组一"; p_c3[1] = "321"; p_c1[1] = "zyshyhhh"; p_qp1[1] = "zuy"; p_qp2[1] = "yi";
            p_c2[2] = "组要"; p_c3[2] = "340"; p_c1[2] = "zysxyvhc"; p_qp1[2] = "zuy"; p_qp2[2] = "yao";
            p_c2[3] = "族裔"; p_c3[3] = "340"; p_c1[3] = "zyfybjsb"; p_qp1[3] = "zuy"; p_qp2[3] = "yi";
            p_c2[4] = "足以"; p_c3[4] = "340"; p_c1[4] = "zykvbdrr"; p_qp1[4] = "zuy"; p_qp2[4] = "yi";
            p_c2[5] = "组以"; p_c3[5] = "340"; p_c1[5] = "zysvydhr"; p_qp1[5] = "zuy"; p_qp2[5] = "yi";
            p_c2[6] = "足音"; p_c3[6] = "340"; p_c1[6] = "zyklbkrh"; p_qp1[6] = "zuy"; p_qp2[6] = "yin";
            p_c2[7] = "租用"; p_c3[7] = "340"; p_c1[7] = "zyhjyehs"; p_qp1[7] = "zuy"; p_qp2[7] = "yong";
            p_c2[8] = "足用"; p_c3[8] = "340"; p_c1[8] = "zykjbers"; p_qp1[8] = "zuy"; p_qp2[8] = "yong";
            p_c2[9] = "足有"; p_c3[9] = "340"; p_c1[9] = "zykzbjre"; p_qp1[9] = "zuy"; p_qp2[9] = "you";
            p_c2[10] = "足于"; p_c3[10] = "340"; p_c1[10] = "zykhbhrz"; p_qp1[10] = "zuy"; p_qp2[10] = "yu";
            p_c2[11] = "租约"; p_c3[11] = "340"; p_c1[11] = "zyhsybhd"; p_qp1[11] = "zuy"; p_qp2[11] = "yue";
            p_c2[12] = "族运"; p_c3[12] = "340"; p_c1[12] = "zyfybdsw"; p_qp1[12] = "zuy"; p_qp2[12] = "yun";
            p_c2[13] = "祖业"; p_c3[13] = "620"; p_c1[13] = "zysxyshh"; p_qp1[13] = "zuy"; p_qp2[13] = "ye";
            p_c2[14] = "卒业"; p_c3[14] = "620"; p_c1[14] = "zytxcssh"; p_qp1[14] = "zuy"; p_qp2[14] = "ye";
            p_c2[15] = "阻抑"; p_c3[15] = "620"; p_c1[15] = "zyetyfhj"; p_qp1[15] = "zuy"; p_qp2[15] = "yi";
            p_c2[16] = "足印"; p_c3[16] = "620"; p_c1[16] = "zykfbhrj"; p_qp1[16] = "zuy"; p_qp2[16] = "yin";
            p_c2[17] = "足银"; p_c3[17] = "620"; p_c1[17] = "zykjbjry"; p_qp1[17] = "zuy"; p_qp2[17] = "yin";
            p_c2[18] = "足浴"; p_c3[18] = "620"; p_c1[18] = "zyksbbrk"; p_qp1[18] = "zuy"; p_qp2[18] = "yu";
            p_c2[19] = "阻援"; p_c3[19] = "620"; p_c1[19] = "zyetyshy"; p_qp1[19] = "zuy"; p_qp2[19] = "yuan";
            p_c2[20] = "组元"; p_c3[20] = "620"; p_c1[20] = "zyshychv"; p_qp1[20] = "zuy"; p_qp2[20] = "yuan";
            p_c2[21] = "组员"; p_c3[21] = "620"; p_c1[21] = "zyskyjhr"; p_qp1[21] = "zuy"; p_qp2[21] = "yuan";
            p_c2[22] = "足月"; p_c3[22] = "620"; p_c1[22] = "zykjbhrh"; p_qp1[22] = "zuy"; p_qp2[22] = "yue";
            p_c2[23] = "足矣"; p_c3[23] = "4320"; p_c1[23] = "zykmbbrd"; p_qp1[23] = "zuy"; p_qp2[23] = "yi";
        }

        /// <summary>
        /// The largest table here, 26 rows, so each of the five arrays needs at least 26 slots. A
        /// shorter array throws IndexOutOfRangeException at the first index past its end, after the
        /// earlier rows in this method have already been written. Since only the first letter of
        /// p_qp2 counts, "zhong", "zuo" and "zu" all fall under "zuz".
        /// </summary>
        public static void zuz1()
        {
            p_c2[0] = "族中"; p_c3[0] = "60"; p_c1[0] = "zzfjbhss"; p_qp1[0] = "zuz"; p_qp2[0] = "zhong";
            p_c2[1] = "组在"; p_c3[1] = "321"; p_c1[1] = "zzszysht"; p_qp1[1] = "zuz"; p_qp2[1] = "zai";
            p_c2[2] = "族占"; p_c3[2] = "340"; p_c1[2] = "zzfbbjsh"; p_qp1[2] = "zuz"; p_qp2[2] = "zhan";
            p_c2[3] = "足这"; p_c3[3] = "340"; p_c1[3] = "zzkwbdrw"; p_qp1[3] = "zuz"; p_qp2[3] = "zhe";
            p_c2[4] = "祖制"; p_c3[4] = "340"; p_c1[4] = "zzsnyjhd"; p_qp1[4] = "zuz"; p_qp2[4] = "zhi";
            p_c2[5] = "组中"; p_c3[5] = "340"; p_c1[5] = "zzsjyhhs"; p_qp1[5] = "zuz"; p_qp2[5] = "zhong";
            p_c2[6] = "组作"; p_c3[6] = "340"; p_c1[6] = "zzsrybhe"; p_qp1[6] = "zuz"; p_qp2[6] = "zuo";
            p_c2[7] = "祖宅"; p_c3[7] = "620"; p_c1[7] = "zzsgyphq"; p_qp1[7] = "zuz"; p_qp2[7] = "zhai";
            p_c2[8] = "足者"; p_c3[8] = "620"; p_c1[8] = "zzklbkrh"; p_qp1[8] = "zuz"; p_qp2[8] = "zhe";
            p_c2[9] = "足证"; p_c3[9] = "620"; p_c1[9] = "zzkybhrz"; p_qp1[9] = "zuz"; p_qp2[9] = "zheng";
            p_c2[10] = "组帧"; p_c3[10] = "620"; p_c1[10] = "zzsjybhb"; p_qp1[10] = "zuz"; p_qp2[10] = "zheng";
            p_c2[11] = "阻止"; p_c3[11] = "620"; p_c1[11] = "zzebyshh"; p_qp1[11] = "zuz"; p_qp2[11] = "zhi";
            p_c2[12] = "足趾"; p_c3[12] = "620"; p_c1[12] = "zzkzbbrh"; p_qp1[12] = "zuz"; p_qp2[12] = "zhi";
            p_c2[13] = "组织"; p_c3[13] = "620"; p_c1[13] = "zzssykhb"; p_qp1[13] = "zuz"; p_qp2[13] = "zhi";
            p_c2[14] = "租住"; p_c3[14] = "620"; p_c1[14] = "zzhrytht"; p_qp1[14] = "zuz"; p_qp2[14] = "zhu";
            p_c2[15] = "祖住"; p_c3[15] = "620"; p_c1[15] = "zzsrytht"; p_qp1[15] = "zuz"; p_qp2[15] = "zhu";
            p_c2[16] = "组装"; p_c3[16] = "620"; p_c1[16] = "zzszythy"; p_qp1[16] = "zuz"; p_qp2[16] = "zhuang";
            p_c2[17] = "卒子"; p_c3[17] = "620"; p_c1[17] = "zztzczsh"; p_qp1[17] = "zuz"; p_qp2[17] = "zi";
            p_c2[18] = "祖宗"; p_c3[18] = "620"; p_c1[18] = "zzsgyehx"; p_qp1[18] = "zuz"; p_qp2[18] = "zong";
            p_c2[19] = "足足"; p_c3[19] = "620"; p_c1[19] = "zzkkbbrr"; p_qp1[19] = "zuz"; p_qp2[19] = "zu";
            p_c2[20] = "组组"; p_c3[20] = "620"; p_c1[20] = "zzssyyhh"; p_qp1[20] = "zuz"; p_qp2[20] = "zu";
            // Same p_c1 code as row 20, so 组组 and 祖祖 differ only in p_c2 and cannot be told apart
            // by code.
            p_c2[21] = "祖祖"; p_c3[21] = "620"; p_c1[21] = "zzssyyhh"; p_qp1[21] = "zuz"; p_qp2[21] = "zu";
            p_c2[22] = "组最"; p_c3[22] = "620"; p_c1[22] = "zzsryehy"; p_qp1[22] = "zuz"; p_qp2[22] = "zui";
            p_c2[23] = "组植"; p_c3[23] = "4320"; p_c1[23] = "zzsmyshs"; p_qp1[23] = "zuz"; p_qp2[23] = "zhi";
            p_c2[24] = "诅咒"; p_c3[24] = "4320"; p_c1[24] = "zzykykhj"; p_qp1[24] = "zuz"; p_qp2[24] = "zhou";
            // The only 50320 row in these tables, placed after the 4320 rows as the last group.
            p_c2[25] = "阻滞"; p_c3[25] = "50320"; p_c1[25] = "zzesychj"; p_qp1[25] = "zuz"; p_qp2[25] = "zhi";
        }
        //组组

        //昂组
        public static void anga1()
        {
            // Each 昂 method keys on "ang" plus the first letter of the second syllable. Here that
            // syllable starts with a vowel, giving the key "anga" and a p_c1 code starting "aa".
            // Single-row methods write slot 0 only, so slots 1 and up keep whatever an earlier
            // call left there.
            p_c2[0] = "昂昂"; p_c3[0] = "620"; p_c1[0] = "aarrffjj"; p_qp1[0] = "anga"; p_qp2[0] = "ang";
        }
        public static void angb1()
        {
            p_c2[0] = "昂不"; p_c3[0] = "321"; p_c1[0] = "abrcfsjd"; p_qp1[0] = "angb"; p_qp2[0] = "bu";
        }
        public static void angc1()
        {
            p_c2[0] = "昂藏"; p_c3[0] = "620"; p_c1[0] = "acrcfpjc"; p_qp1[0] = "angc"; p_qp2[0] = "cang";
        }
        public static void angd1()
        {
            // The 321 row comes before the 340 row, in the same group order as the zu tables.
            p_c2[0] = "昂的"; p_c3[0] = "321"; p_c1[0] = "adrbfbjd"; p_qp1[0] = "angd"; p_qp2[0] = "de";
            p_c2[1] = "昂达"; p_c3[1] = "340"; p_c1[1] = "adrdfdjw"; p_qp1[1] = "angd"; p_qp2[1] = "da";
        }
        public static void angg1()
        {
            p_c2[0] = "昂贵"; p_c3[0] = "620"; p_c1[0] = "agrzfhjb"; p_qp1[0] = "angg"; p_qp2[0] = "gui";
        }
        public static void angj1()
        {
            p_c2[0] = "昂加"; p_c3[0] = "340"; p_c1[0] = "ajrlfjjh"; p_qp1[0] = "angj"; p_qp2[0] = "jia";
        }
        public static void angk1()
        {
            p_c2[0] = "昂科"; p_c3[0] = "340"; p_c1[0] = "akrhfljs"; p_qp1[0] = "angk"; p_qp2[0] = "ke";
        }
        public static void angl1()
        {
            // Both rows read "li" and sit in the 620 group. They differ only in p_c2 and p_c1.
            p_c2[0] = "昂利"; p_c3[0] = "620"; p_c1[0] = "alrhfsjz"; p_qp1[0] = "angl"; p_qp2[0] = "li";
            p_c2[1] = "昂立"; p_c3[1] = "620"; p_c1[1] = "alrtfljh"; p_qp1[1] = "angl"; p_qp2[1] = "li";
        }
        public static void angn1()
        {
            p_c2[0] = "昂纳"; p_c3[0] = "620"; p_c1[0] = "anrsfjjr"; p_qp1[0] = "angn"; p_qp2[0] = "na";
        }
        public static void angp1()
        {
            p_c2[0] = "昂坪"; p_c3[0] = "620"; p_c1[0] = "aprtfgjl"; p_qp1[0] = "angp"; p_qp2[0] = "ping";
            p_c2[1] = "昂普"; p_c3[1] = "620"; p_c1[1] = "aprlfyjr"; p_qp1[1] = "angp"; p_qp2[1] = "pu";
        }
        public static void angq1()
        {
            p_c2[0] = "昂起"; p_c3[0] = "340"; p_c1[0] = "aqrzfgjv"; p_qp1[0] = "angq"; p_qp2[0] = "qi";
        }
        public static void angr1()
        {
            p_c2[0] = "昂然"; p_c3[0] = "340"; p_c1[0] = "arrxfdjh"; p_qp1[0] = "angr"; p_qp2[0] = "ran";
            // 盎然 is filed under "angr" next to 昂然 because the key comes from the pinyin, not from
            // the first character. Its p_c1 code still starts "ar", but the third letter onward
            // differs from the 昂 rows.
            p_c2[1] = "盎然"; p_c3[1] = "340"; p_c1[1] = "aryxkddh"; p_qp1[1] = "angr"; p_qp2[1] = "ran";
            p_c2[2] = "昂热"; p_c3[2] = "620"; p_c1[2] = "arrzfsjd"; p_qp1[2] = "angr"; p_qp2[2] = "re";
            p_c2[3] = "昂仁"; p_c3[3] = "620"; p_c1[3] = "arrrfhjh"; p_qp1[3] = "angr"; p_qp2[3] = "ren";
        }
        public static void angs1()
        {
            p_c2[0] = "昂首"; p_c3[0] = "340"; p_c1[0] = "asrlfbjh"; p_qp1[0] = "angs"; p_qp2[0] = "shou";
            // Another 盎 word under a 昂 key: "ang" plus the s of "si" gives "angs". The row sits in
            // the 620 group, after the 340 row 昂首.
            p_c2[1] = "盎司"; p_c3[1] = "620"; p_c1[1] = "asyzkhdk"; p_qp1[1] = "angs"; p_qp2[1] = "si";
            p_c2[2] = "昂苏"; p_c3[2] = "620"; p_c1[2] = "asrcfljb"; p_qp1[2] = "angs"; p_qp2[2] = "su";
        }
        //昂组
    }
}
