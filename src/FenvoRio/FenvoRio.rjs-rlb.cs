/*
 * Fills a shared word table. Each static method is named by a three-letter key plus "1". It writes
 * rows starting at index 0 into five parallel static string arrays, and one index across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 forms one entry. p_c2 gets a two-character Chinese word, p_c3 a
 * digit string, p_c1 an eight-letter code beginning with the key, p_qp1 the key itself and p_qp2 a
 * lowercase syllable. The methods share the arrays and never clear them, so each call overwrites
 * only its leading slots, later slots keep earlier data, and nothing records how many rows were
 * written.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes twenty rows, indexes 0 to 19, ordered by the numeric value of p_c3 first and then
        /// alphabetically by p_c1: "340" takes rows 0–4, "620" rows 5–13, "4040" rows 14–15, "4320"
        /// rows 16–18 and "50320" row 19. Compared as text, "620" would come after "4040", so the
        /// order here is by number, and an added row fits that way too.
        /// </summary>
        public static void rjs1()
        {
            // Each line sets one whole row across all five arrays at the same index; setting only
            // some of them would pair this word with fields left over from an earlier call.
            p_c2[0] = "溶解"; p_c3[0] = "340"; p_c1[0] = "rjsjxdkn"; p_qp1[0] = "rjs"; p_qp2[0] = "jie";
            p_c2[1] = "润加"; p_c3[1] = "340"; p_c1[1] = "rjslmjwh"; p_qp1[1] = "rjs"; p_qp2[1] = "jia";
            p_c2[2] = "溶剂"; p_c3[2] = "340"; p_c1[2] = "rjsqxskz"; p_qp1[2] = "rjs"; p_qp2[2] = "ji";
            p_c2[3] = "润江"; p_c3[3] = "340"; p_c1[3] = "rjssmews"; p_qp1[3] = "rjs"; p_qp2[3] = "jiang";
            p_c2[4] = "绕经"; p_c3[4] = "340"; p_c1[4] = "rjssyzwg"; p_qp1[4] = "rjs"; p_qp2[4] = "jing";
            // Row 5 starts the "620" group, so the alphabetical run of p_c1 restarts: rjsfjdvd
            // sorts before rjssyzwg on row 4 yet follows it, because its p_c3 value is larger.
            p_c2[5] = "乳夹"; p_c3[5] = "620"; p_c1[5] = "rjsfjdvd"; p_qp1[5] = "rjs"; p_qp2[5] = "jia";
            p_c2[6] = "绕进"; p_c3[6] = "620"; p_c1[6] = "rjsjydww"; p_qp1[6] = "rjs"; p_qp2[6] = "jin";
            p_c2[7] = "润杰"; p_c3[7] = "620"; p_c1[7] = "rjsmmswd"; p_qp1[7] = "rjs"; p_qp2[7] = "jie";
            p_c2[8] = "乳剂"; p_c3[8] = "620"; p_c1[8] = "rjsqjsvz"; p_qp1[8] = "rjs"; p_qp2[8] = "ji";
            p_c2[9] = "润佳"; p_c3[9] = "620"; p_c1[9] = "rjsrmtwt"; p_qp1[9] = "rjs"; p_qp2[9] = "jia";
            // rjsrmtwt and rjsrmtwx differ only in their last letter, which is what puts rows 9
            // and 10 in this order inside the "620" group.
            p_c2[10] = "润景"; p_c3[10] = "620"; p_c1[10] = "rjsrmtwx"; p_qp1[10] = "rjs"; p_qp2[10] = "jing";
            p_c2[11] = "饶介"; p_c3[11] = "620"; p_c1[11] = "rjsrypws"; p_qp1[11] = "rjs"; p_qp2[11] = "jie";
            p_c2[12] = "乳酒"; p_c3[12] = "620"; p_c1[12] = "rjssjxvh"; p_qp1[12] = "rjs"; p_qp2[12] = "jiu";
            p_c2[13] = "润记"; p_c3[13] = "620"; p_c1[13] = "rjsymgwv"; p_qp1[13] = "rjs"; p_qp2[13] = "ji";
            p_c2[14] = "溶接"; p_c3[14] = "4040"; p_c1[14] = "rjstxlkn"; p_qp1[14] = "rjs"; p_qp2[14] = "jie";
            p_c2[15] = "溶胶"; p_c3[15] = "4040"; p_c1[15] = "rjsyxlkx"; p_qp1[15] = "rjs"; p_qp2[15] = "jiao";
            p_c2[16] = "绕接"; p_c3[16] = "4320"; p_c1[16] = "rjstylwn"; p_qp1[16] = "rjs"; p_qp2[16] = "jie";
            p_c2[17] = "乳胶"; p_c3[17] = "4320"; p_c1[17] = "rjsyjlvx"; p_qp1[17] = "rjs"; p_qp2[17] = "jiao";
            p_c2[18] = "润肌"; p_c3[18] = "4320"; p_c1[18] = "rjsympww"; p_qp1[18] = "rjs"; p_qp2[18] = "ji";
            // Last slot written; index 20 and above keep whatever an earlier call stored there.
            p_c2[19] = "缛节"; p_c3[19] = "50320"; p_c1[19] = "rjscczcs"; p_qp1[19] = "rjs"; p_qp2[19] = "jie";
        }
        /// <summary>
        /// Writes only rows 0 and 1. After an rjs1 call, rows 2 to 19 still hold rjs entries, so a
        /// scan past index 1 sees them mixed in.
        /// </summary>
        public static void rjt1()
        {
            p_c2[0] = "扔进"; p_c3[0] = "340"; p_c1[0] = "rjtjwdpw"; p_qp1[0] = "rjt"; p_qp2[0] = "jin";
            p_c2[1] = "扔给"; p_c3[1] = "340"; p_c1[1] = "rjtswrpk"; p_qp1[1] = "rjt"; p_qp2[1] = "ji";
        }
        /// <summary>
        /// Ten rows, 0 to 9. The single "321" row comes first because 321 is below 340, then two
        /// "340" rows, six "620" rows and one "50320" row.
        /// </summary>
        public static void rjw1()
        {
            p_c2[0] = "瑞就"; p_c3[0] = "321"; p_c1[0] = "rjwjsyed"; p_qp1[0] = "rjw"; p_qp2[0] = "jiu";
            p_c2[1] = "瑞金"; p_c3[1] = "340"; p_c1[1] = "rjwqsded"; p_qp1[1] = "rjw"; p_qp2[1] = "jin";
            p_c2[2] = "瑞江"; p_c3[2] = "340"; p_c1[2] = "rjwssees"; p_qp1[2] = "rjw"; p_qp2[2] = "jiang";
            p_c2[3] = "瑞军"; p_c3[3] = "620"; p_c1[3] = "rjwgsfes"; p_qp1[3] = "rjw"; p_qp2[3] = "jun";
            p_c2[4] = "瑞嘉"; p_c3[4] = "620"; p_c1[4] = "rjwjslej"; p_qp1[4] = "rjw"; p_qp2[4] = "jia";
            p_c2[5] = "瑞晶"; p_c3[5] = "620"; p_c1[5] = "rjwrsrer"; p_qp1[5] = "rjw"; p_qp2[5] = "jing";
            p_c2[6] = "瑞景"; p_c3[6] = "620"; p_c1[6] = "rjwrstex"; p_qp1[6] = "rjw"; p_qp2[6] = "jing";
            p_c2[7] = "瑞记"; p_c3[7] = "620"; p_c1[7] = "rjwysgev"; p_qp1[7] = "rjw"; p_qp2[7] = "ji";
            p_c2[8] = "瑞建"; p_c3[8] = "620"; p_c1[8] = "rjwyswen"; p_qp1[8] = "rjw"; p_qp2[8] = "jian";
            p_c2[9] = "韧劲"; p_c3[9] = "50320"; p_c1[9] = "rjwzdddl"; p_qp1[9] = "rjw"; p_qp2[9] = "jin";
        }
        /// <summary>
        /// Seven rows; "41" and "60" lead, ahead of the "340" and "620" groups, by the same
        /// ascending numeric order of p_c3.
        /// </summary>
        public static void rjx1()
        {
            p_c2[0] = "然就"; p_c3[0] = "41"; p_c1[0] = "rjxjdyhd"; p_qp1[0] = "rjx"; p_qp2[0] = "jiu";
            p_c2[1] = "然叫"; p_c3[1] = "60"; p_c1[1] = "rjxkdvhs"; p_qp1[1] = "rjx"; p_qp2[1] = "jiao";
            p_c2[2] = "然竟"; p_c3[2] = "340"; p_c1[2] = "rjxldrhe"; p_qp1[2] = "rjx"; p_qp2[2] = "jing";
            p_c2[3] = "然间"; p_c3[3] = "340"; p_c1[3] = "rjxmdkhh"; p_qp1[3] = "rjx"; p_qp2[3] = "jian";
            p_c2[4] = "然君"; p_c3[4] = "340"; p_c1[4] = "rjxydjhh"; p_qp1[4] = "rjx"; p_qp2[4] = "jun";
            p_c2[5] = "容积"; p_c3[5] = "620"; p_c1[5] = "rjxhrkkb"; p_qp1[5] = "rjx"; p_qp2[5] = "ji";
            p_c2[6] = "容锦"; p_c3[6] = "620"; p_c1[6] = "rjxjrbkj"; p_qp1[6] = "rjx"; p_qp2[6] = "jin";
        }
        /// <summary>
        /// Eight rows: one "60", five "340" and two "620". Inside the "340" group p_c1 runs
        /// rjygbfhs, rjyjbdhw, rjyqbzhp, rjyrbrhd, rjysbrhk, plain alphabetical order.
        /// </summary>
        public static void rjy1()
        {
            p_c2[0] = "让几"; p_c3[0] = "60"; p_c1[0] = "rjypbwhw"; p_qp1[0] = "rjy"; p_qp2[0] = "ji";
            p_c2[1] = "让军"; p_c3[1] = "340"; p_c1[1] = "rjygbfhs"; p_qp1[1] = "rjy"; p_qp2[1] = "jun";
            p_c2[2] = "让进"; p_c3[2] = "340"; p_c1[2] = "rjyjbdhw"; p_qp1[2] = "rjy"; p_qp2[2] = "jin";
            p_c2[3] = "让劫"; p_c3[3] = "340"; p_c1[3] = "rjyqbzhp"; p_qp1[3] = "rjy"; p_qp2[3] = "jie";
            p_c2[4] = "让价"; p_c3[4] = "340"; p_c1[4] = "rjyrbrhd"; p_qp1[4] = "rjy"; p_qp2[4] = "jia";
            p_c2[5] = "让给"; p_c3[5] = "340"; p_c1[5] = "rjysbrhk"; p_qp1[5] = "rjy"; p_qp2[5] = "ji";
            p_c2[6] = "认警"; p_c3[6] = "620"; p_c1[6] = "rjyjptnk"; p_qp1[6] = "rjy"; p_qp2[6] = "jing";
            p_c2[7] = "认捐"; p_c3[7] = "620"; p_c1[7] = "rjytpkny"; p_qp1[7] = "rjy"; p_qp2[7] = "juan";
        }
        /// <summary>
        /// Nineteen rows, 0 to 18; the fourteen "620" rows at 3 to 16 make this the longest single
        /// p_c3 group in the file.
        /// </summary>
        public static void rjz1()
        {
            p_c2[0] = "热就"; p_c3[0] = "321"; p_c1[0] = "rjzjsydd"; p_qp1[0] = "rjz"; p_qp2[0] = "jiu";
            p_c2[1] = "热加"; p_c3[1] = "340"; p_c1[1] = "rjzlsjdh"; p_qp1[1] = "rjz"; p_qp2[1] = "jia";
            p_c2[2] = "热机"; p_c3[2] = "340"; p_c1[2] = "rjzmspdw"; p_qp1[2] = "rjz"; p_qp2[2] = "ji";
            p_c2[3] = "热节"; p_c3[3] = "620"; p_c1[3] = "rjzcszds"; p_qp1[3] = "rjz"; p_qp2[3] = "jie";
            p_c2[4] = "热阱"; p_c3[4] = "620"; p_c1[4] = "rjzesedd"; p_qp1[4] = "rjz"; p_qp2[4] = "jing";
            p_c2[5] = "热井"; p_c3[5] = "620"; p_c1[5] = "rjzespds"; p_qp1[5] = "rjz"; p_qp2[5] = "jing";
            p_c2[6] = "热解"; p_c3[6] = "620"; p_c1[6] = "rjzjsddn"; p_qp1[6] = "rjz"; p_qp2[6] = "jie";
            p_c2[7] = "热锯"; p_c3[7] = "620"; p_c1[7] = "rjzjssdg"; p_qp1[7] = "rjz"; p_qp2[7] = "ju";
            p_c2[8] = "热键"; p_c3[8] = "620"; p_c1[8] = "rjzjsydy"; p_qp1[8] = "rjz"; p_qp2[8] = "jian";
            p_c2[9] = "热卷"; p_c3[9] = "620"; p_c1[9] = "rjzlsfdj"; p_qp1[9] = "rjz"; p_qp2[9] = "juan";
            p_c2[10] = "刃具"; p_c3[10] = "620"; p_c1[10] = "rjzmphdb"; p_qp1[10] = "rjz"; p_qp2[10] = "ju";
            p_c2[11] = "热剪"; p_c3[11] = "620"; p_c1[11] = "rjzqszdp"; p_qp1[11] = "rjz"; p_qp2[11] = "jian";
            p_c2[12] = "热觉"; p_c3[12] = "620"; p_c1[12] = "rjzssgdj"; p_qp1[12] = "rjz"; p_qp2[12] = "jue";
            p_c2[13] = "热继"; p_c3[13] = "620"; p_c1[13] = "rjzssmdv"; p_qp1[13] = "rjz"; p_qp2[13] = "ji";
            p_c2[14] = "热酒"; p_c3[14] = "620"; p_c1[14] = "rjzssxdh"; p_qp1[14] = "rjz"; p_qp2[14] = "jiu";
            p_c2[15] = "热挤"; p_c3[15] = "620"; p_c1[15] = "rjztswdd"; p_qp1[15] = "rjz"; p_qp2[15] = "ji";
            p_c2[16] = "热焦"; p_c3[16] = "620"; p_c1[16] = "rjzzssdd"; p_qp1[16] = "rjz"; p_qp2[16] = "jiao";
            p_c2[17] = "热寂"; p_c3[17] = "4320"; p_c1[17] = "rjzgssdy"; p_qp1[17] = "rjz"; p_qp2[17] = "ji";
            p_c2[18] = "热浸"; p_c3[18] = "4320"; p_c1[18] = "rjzssjdy"; p_qp1[18] = "rjz"; p_qp2[18] = "jin";
        }
        /// <summary>
        /// Ten rows, rising from one "60" row to one "4040" and one "4320" row at the end.
        /// </summary>
        public static void rkc1()
        {
            p_c2[0] = "若肯"; p_c3[0] = "60"; p_c1[0] = "rkczzjke"; p_qp1[0] = "rkc"; p_qp2[0] = "ken";
            p_c2[1] = "软考"; p_c3[1] = "340"; p_c1[1] = "rkcldhrw"; p_qp1[1] = "rkc"; p_qp2[1] = "kao";
            p_c2[2] = "若狂"; p_c3[2] = "340"; p_c1[2] = "rkcqzsks"; p_qp1[2] = "rkc"; p_qp2[2] = "kuang";
            // rkcszrkh and rkcszrkr share their first seven letters, so the last letter alone sets
            // the order of rows 3 and 4.
            p_c2[3] = "若看"; p_c3[3] = "340"; p_c1[3] = "rkcszrkh"; p_qp1[3] = "rkc"; p_qp2[3] = "kan";
            p_c2[4] = "若渴"; p_c3[4] = "340"; p_c1[4] = "rkcszrkr"; p_qp1[4] = "rkc"; p_qp2[4] = "ke";
            p_c2[5] = "软矿"; p_c3[5] = "620"; p_c1[5] = "rkcsdtrp"; p_qp1[5] = "rkc"; p_qp2[5] = "kuang";
            p_c2[6] = "荣看"; p_c3[6] = "620"; p_c1[6] = "rkcsgrmh"; p_qp1[6] = "rkc"; p_qp2[6] = "kan";
            p_c2[7] = "荣坤"; p_c3[7] = "620"; p_c1[7] = "rkctgrms"; p_qp1[7] = "rkc"; p_qp2[7] = "kun";
            p_c2[8] = "茹苦"; p_c3[8] = "4040"; p_c1[8] = "rkccnskk"; p_qp1[8] = "rkc"; p_qp2[8] = "ku";
            p_c2[9] = "荣枯"; p_c3[9] = "4320"; p_c1[9] = "rkcmgsmk"; p_qp1[9] = "rkc"; p_qp2[9] = "ku";
        }
        /// <summary>
        /// A single row at index 0; every other slot keeps its earlier value.
        /// </summary>
        public static void rkg1()
        {
            p_c2[0] = "弱馈"; p_c3[0] = "50320"; p_c1[0] = "rkgslzlb"; p_qp1[0] = "rkg"; p_qp2[0] = "kui";
        }
        /// <summary>
        /// Like rkg1, writes index 0 only, here with "620".
        /// </summary>
        public static void rkh1()
        {
            p_c2[0] = "熔块"; p_c3[0] = "620"; p_c1[0] = "rkhtxgkr"; p_qp1[0] = "rkh"; p_qp2[0] = "kuai";
        }
        /// <summary>
        /// Twelve rows. The "340" group spans rows 3 to 9, and rkjglpxv at row 7 sits between
        /// rkjghyhc and rkjqhshs as alphabetical order requires.
        /// </summary>
        public static void rkj1()
        {
            p_c2[0] = "日开"; p_c3[0] = "60"; p_c1[0] = "rkjehphs"; p_qp1[0] = "rkj"; p_qp2[0] = "kai";
            p_c2[1] = "日科"; p_c3[1] = "60"; p_c1[1] = "rkjhhlhs"; p_qp1[1] = "rkj"; p_qp2[1] = "ke";
            p_c2[2] = "日课"; p_c3[2] = "60"; p_c1[2] = "rkjyhjhb"; p_qp1[2] = "rkj"; p_qp2[2] = "ke";
            p_c2[3] = "日葵"; p_c3[3] = "340"; p_c1[3] = "rkjchbht"; p_qp1[3] = "rkj"; p_qp2[3] = "kui";
            p_c2[4] = "日康"; p_c3[4] = "340"; p_c1[4] = "rkjghjhs"; p_qp1[4] = "rkj"; p_qp2[4] = "kang";
            p_c2[5] = "日刊"; p_c3[5] = "340"; p_c1[5] = "rkjghshz"; p_qp1[5] = "rkj"; p_qp2[5] = "kan";
            p_c2[6] = "日寇"; p_c3[6] = "340"; p_c1[6] = "rkjghyhc"; p_qp1[6] = "rkj"; p_qp2[6] = "kou";
            p_c2[7] = "锐克"; p_c3[7] = "340"; p_c1[7] = "rkjglpxv"; p_qp1[7] = "rkj"; p_qp2[7] = "ke";
            p_c2[8] = "日狂"; p_c3[8] = "340"; p_c1[8] = "rkjqhshs"; p_qp1[8] = "rkj"; p_qp2[8] = "kuang";
            p_c2[9] = "日快"; p_c3[9] = "340"; p_c1[9] = "rkjxhghr"; p_qp1[9] = "rkj"; p_qp2[9] = "kuai";
            p_c2[10] = "锐孔"; p_c3[10] = "620"; p_c1[10] = "rkjlltxv"; p_qp1[10] = "rkj"; p_qp2[10] = "kong";
            p_c2[11] = "冉坤"; p_c3[11] = "620"; p_c1[11] = "rkjtsrhs"; p_qp1[11] = "rkj"; p_qp2[11] = "kun";
        }
        /// <summary>
        /// Six rows: one each for "41", "60" and "620", and three for "340".
        /// </summary>
        public static void rkn1()
        {
            p_c2[0] = "如可"; p_c3[0] = "41"; p_c1[0] = "rkndjjhh"; p_qp1[0] = "rkn"; p_qp2[0] = "ke";
            p_c2[1] = "如开"; p_c3[1] = "60"; p_c1[1] = "rknejphs"; p_qp1[1] = "rkn"; p_qp2[1] = "kai";
            p_c2[2] = "如看"; p_c3[2] = "340"; p_c1[2] = "rknsjrhh"; p_qp1[2] = "rkn"; p_qp2[2] = "kan";
            p_c2[3] = "如卡"; p_c3[3] = "340"; p_c1[3] = "rknsjshd"; p_qp1[3] = "rkn"; p_qp2[3] = "ka";
            p_c2[4] = "如抗"; p_c3[4] = "340"; p_c1[4] = "rkntjthj"; p_qp1[4] = "rkn"; p_qp2[4] = "kang";
            p_c2[5] = "肉块"; p_c3[5] = "620"; p_c1[5] = "rkntpgdr"; p_qp1[5] = "rkn"; p_qp2[5] = "kuai";
        }
        /// <summary>
        /// Eighteen rows with the widest spread of p_c3 values in the file, from "22" to "50021".
        /// The "321" group fills rows 5 to 12, and "50021" at row 17 follows every "340" row
        /// because it is the larger number.
        /// </summary>
        public static void rkp1()
        {
            p_c2[0] = "人可"; p_c3[0] = "22"; p_c1[0] = "rkpdnjnh"; p_qp1[0] = "rkp"; p_qp2[0] = "ke";
            p_c2[1] = "人开"; p_c3[1] = "41"; p_c1[1] = "rkpenpns"; p_qp1[1] = "rkp"; p_qp2[1] = "kai";
            p_c2[2] = "人口"; p_c3[2] = "41"; p_c1[2] = "rkpsnznh"; p_qp1[2] = "rkp"; p_qp2[2] = "kou";
            p_c2[3] = "人肯"; p_c3[3] = "41"; p_c1[3] = "rkpznjne"; p_qp1[3] = "rkp"; p_qp2[3] = "ken";
            p_c2[4] = "入口"; p_c3[4] = "60"; p_c1[4] = "rkpswzwh"; p_qp1[4] = "rkp"; p_qp2[4] = "kou";
            p_c2[5] = "人康"; p_c3[5] = "321"; p_c1[5] = "rkpgnjns"; p_qp1[5] = "rkp"; p_qp2[5] = "kang";
            p_c2[6] = "人靠"; p_c3[6] = "321"; p_c1[6] = "rkpgnsns"; p_qp1[6] = "rkp"; p_qp2[6] = "kao";
            p_c2[7] = "人困"; p_c3[7] = "321"; p_c1[7] = "rkpkncnd"; p_qp1[7] = "rkp"; p_qp2[7] = "kun";
            p_c2[8] = "人哭"; p_c3[8] = "321"; p_c1[8] = "rkpknknq"; p_qp1[8] = "rkp"; p_qp2[8] = "ku";
            p_c2[9] = "人孔"; p_c3[9] = "321"; p_c1[9] = "rkplntnv"; p_qp1[9] = "rkp"; p_qp2[9] = "kong";
            p_c2[10] = "人看"; p_c3[10] = "321"; p_c1[10] = "rkpsnrnh"; p_qp1[10] = "rkp"; p_qp2[10] = "kan";
            p_c2[11] = "人卡"; p_c3[11] = "321"; p_c1[11] = "rkpsnsnd"; p_qp1[11] = "rkp"; p_qp2[11] = "ka";
            p_c2[12] = "人快"; p_c3[12] = "321"; p_c1[12] = "rkpxngnr"; p_qp1[12] = "rkp"; p_qp2[12] = "kuai";
            p_c2[13] = "入库"; p_c3[13] = "340"; p_c1[13] = "rkpgwfws"; p_qp1[13] = "rkp"; p_qp2[13] = "ku";
            p_c2[14] = "入寇"; p_c3[14] = "340"; p_c1[14] = "rkpgwywc"; p_qp1[14] = "rkp"; p_qp2[14] = "kou";
            p_c2[15] = "入款"; p_c3[15] = "340"; p_c1[15] = "rkpswswq"; p_qp1[15] = "rkp"; p_qp2[15] = "kuan";
            p_c2[16] = "入筐"; p_c3[16] = "340"; p_c1[16] = "rkpzwfww"; p_qp1[16] = "rkp"; p_qp2[16] = "kuang";
            p_c2[17] = "人坑"; p_c3[17] = "50021"; p_c1[17] = "rkptntnj"; p_qp1[17] = "rkp"; p_qp2[17] = "keng";
        }
        /// <summary>
        /// Nine rows. The last two show the numeric order also between large values: "50320" at row
        /// 7 precedes "54020" at row 8.
        /// </summary>
        public static void rkr1()
        {
            p_c2[0] = "仍可"; p_c3[0] = "41"; p_c1[0] = "rkrdwjph"; p_qp1[0] = "rkr"; p_qp2[0] = "ke";
            // rkrhhlhs differs from rkjhhlhs in rkj1 only in its three-letter prefix, and rkrghjhs
            // at row 5 likewise matches rkjghjhs; across methods these codes stay distinct through
            // that prefix alone.
            p_c2[1] = "仁科"; p_c3[1] = "340"; p_c1[1] = "rkrhhlhs"; p_qp1[1] = "rkr"; p_qp2[1] = "ke";
            p_c2[2] = "任口"; p_c3[2] = "340"; p_c1[2] = "rkrsqzhh"; p_qp1[2] = "rkr"; p_qp2[2] = "kou";
            p_c2[3] = "忍空"; p_c3[3] = "340"; p_c1[3] = "rkrxsevs"; p_qp1[3] = "rkr"; p_qp2[3] = "kong";
            p_c2[4] = "任课"; p_c3[4] = "340"; p_c1[4] = "rkryqjhb"; p_qp1[4] = "rkr"; p_qp2[4] = "ke";
            p_c2[5] = "仁康"; p_c3[5] = "620"; p_c1[5] = "rkrghjhs"; p_qp1[5] = "rkr"; p_qp2[5] = "kang";
            p_c2[6] = "任康"; p_c3[6] = "620"; p_c1[6] = "rkrgqjhs"; p_qp1[6] = "rkr"; p_qp2[6] = "kang";
            p_c2[7] = "任坑"; p_c3[7] = "50320"; p_c1[7] = "rkrtqthj"; p_qp1[7] = "rkr"; p_qp2[7] = "keng";
            p_c2[8] = "儒坑"; p_c3[8] = "54020"; p_c1[8] = "rkrtytej"; p_qp1[8] = "rkr"; p_qp2[8] = "keng";
        }
        /// <summary>
        /// Nine rows, ending with "600320" in the last slot, the largest p_c3 value in the file.
        /// </summary>
        public static void rks1()
        {
            p_c2[0] = "绕开"; p_c3[0] = "340"; p_c1[0] = "rkseypws"; p_qp1[0] = "rks"; p_qp2[0] = "kai";
            p_c2[1] = "润科"; p_c3[1] = "340"; p_c1[1] = "rkshmlws"; p_qp1[1] = "rks"; p_qp2[1] = "ke";
            p_c2[2] = "溶孔"; p_c3[2] = "340"; p_c1[2] = "rkslxtkv"; p_qp1[2] = "rks"; p_qp2[2] = "kong";
            p_c2[3] = "润凯"; p_c3[3] = "340"; p_c1[3] = "rksqmpww"; p_qp1[3] = "rks"; p_qp2[3] = "kai";
            p_c2[4] = "绕口"; p_c3[4] = "340"; p_c1[4] = "rkssyzwh"; p_qp1[4] = "rks"; p_qp2[4] = "kou";
            p_c2[5] = "润康"; p_c3[5] = "620"; p_c1[5] = "rksgmjws"; p_qp1[5] = "rks"; p_qp2[5] = "kang";
            p_c2[6] = "乳块"; p_c3[6] = "620"; p_c1[6] = "rkstjgvr"; p_qp1[6] = "rks"; p_qp2[6] = "kuai";
            p_c2[7] = "绒裤"; p_c3[7] = "4320"; p_c1[7] = "rksyggzc"; p_qp1[7] = "rks"; p_qp2[7] = "ku";
            p_c2[8] = "饶堀"; p_c3[8] = "600320"; p_c1[8] = "rkstyswc"; p_qp1[8] = "rks"; p_qp2[8] = "ku";
        }
        /// <summary>
        /// One row at index 0, with "60".
        /// </summary>
        public static void rkt1()
        {
            p_c2[0] = "扔开"; p_c3[0] = "60"; p_c1[0] = "rktewpps"; p_qp1[0] = "rkt"; p_qp2[0] = "kai";
        }
        /// <summary>
        /// Six rows: one "321", two "340" and three "620".
        /// </summary>
        public static void rkw1()
        {
            p_c2[0] = "瑞可"; p_c3[0] = "321"; p_c1[0] = "rkwdsjeh"; p_qp1[0] = "rkw"; p_qp2[0] = "ke";
            p_c2[1] = "瑞克"; p_c3[1] = "340"; p_c1[1] = "rkwgspev"; p_qp1[1] = "rkw"; p_qp2[1] = "ke";
            p_c2[2] = "瑞科"; p_c3[2] = "340"; p_c1[2] = "rkwhsles"; p_qp1[2] = "rkw"; p_qp2[2] = "ke";
            p_c2[3] = "瑞康"; p_c3[3] = "620"; p_c1[3] = "rkwgsjes"; p_qp1[3] = "rkw"; p_qp2[3] = "kang";
            p_c2[4] = "瑞侃"; p_c3[4] = "620"; p_c1[4] = "rkwrsxes"; p_qp1[4] = "rkw"; p_qp2[4] = "kan";
            p_c2[5] = "韧矿"; p_c3[5] = "620"; p_c1[5] = "rkwsdtdp"; p_qp1[5] = "rkw"; p_qp2[5] = "kuang";
        }
        /// <summary>
        /// Four rows: a "41" row first, two "340" rows, then one "620" row.
        /// </summary>
        public static void rkx1()
        {
            p_c2[0] = "然可"; p_c3[0] = "41"; p_c1[0] = "rkxddjhh"; p_qp1[0] = "rkx"; p_qp2[0] = "ke";
            p_c2[1] = "容克"; p_c3[1] = "340"; p_c1[1] = "rkxgrpkv"; p_qp1[1] = "rkx"; p_qp2[1] = "ke";
            p_c2[2] = "然看"; p_c3[2] = "340"; p_c1[2] = "rkxsdrhh"; p_qp1[2] = "rkx"; p_qp2[2] = "kan";
            p_c2[3] = "容抗"; p_c3[3] = "620"; p_c1[3] = "rkxtrtkj"; p_qp1[3] = "rkx"; p_qp2[3] = "kang";
        }
        /// <summary>
        /// Five rows, whose order turns on p_c3 before p_c1.
        /// </summary>
        public static void rky1()
        {
            p_c2[0] = "让开"; p_c3[0] = "60"; p_c1[0] = "rkyebphs"; p_qp1[0] = "rky"; p_qp2[0] = "kai";
            // This "60" row stays ahead of row 2's "321" row even though rkydpjnh would sort
            // before rkygbphv alphabetically; p_c3 decides first.
            p_c2[1] = "让克"; p_c3[1] = "60"; p_c1[1] = "rkygbphv"; p_qp1[1] = "rky"; p_qp2[1] = "ke";
            p_c2[2] = "认可"; p_c3[2] = "321"; p_c1[2] = "rkydpjnh"; p_qp1[2] = "rky"; p_qp2[2] = "ke";
            p_c2[3] = "让看"; p_c3[3] = "340"; p_c1[3] = "rkysbrhh"; p_qp1[3] = "rky"; p_qp2[3] = "kan";
            p_c2[4] = "认刊"; p_c3[4] = "620"; p_c1[4] = "rkygpsnz"; p_qp1[4] = "rky"; p_qp2[4] = "kan";
        }
        /// <summary>
        /// Seven rows, two "340" and five "620"; no p_c3 value below 340 is written here.
        /// </summary>
        public static void rkz1()
        {
            p_c2[0] = "刃口"; p_c3[0] = "340"; p_c1[0] = "rkzspzdh"; p_qp1[0] = "rkz"; p_qp2[0] = "kou";
            p_c2[1] = "热控"; p_c3[1] = "340"; p_c1[1] = "rkztsxdg"; p_qp1[1] = "rkz"; p_qp2[1] = "kong";
            p_c2[2] = "刃宽"; p_c3[2] = "620"; p_c1[2] = "rkzgpcdj"; p_qp1[2] = "rkz"; p_qp2[2] = "kuan";
            p_c2[3] = "热库"; p_c3[3] = "620"; p_c1[3] = "rkzgsfds"; p_qp1[3] = "rkz"; p_qp2[3] = "ku";
            p_c2[4] = "热炕"; p_c3[4] = "620"; p_c1[4] = "rkzhstdj"; p_qp1[4] = "rkz"; p_qp2[4] = "kang";
            p_c2[5] = "热款"; p_c3[5] = "620"; p_c1[5] = "rkzsssdq"; p_qp1[5] = "rkz"; p_qp2[5] = "kuan";
            p_c2[6] = "热裤"; p_c3[6] = "620"; p_c1[6] = "rkzysgdc"; p_qp1[6] = "rkz"; p_qp2[6] = "ku";
        }
        /// <summary>
        /// Writes one row at index 0, the only rlb entry; rows 1 and beyond keep the previous
        /// call's data.
        /// </summary>
        public static void rlb1()
        {
            p_c2[0] = "睿略"; p_c3[0] = "4320"; p_c1[0] = "rlbtgfmk"; p_qp1[0] = "rlb"; p_qp2[0] = "lue";
        }
    }
}
