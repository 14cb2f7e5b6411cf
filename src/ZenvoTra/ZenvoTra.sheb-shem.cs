/*
 * Fills five index-aligned static string collections, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with
 * fixed tables of two-character Chinese words, one method per table. Each method overwrites slots
 * from index 0 upward, one row per line: the word goes in p_c2, a numeric string in p_c3 and an
 * eight-letter code in p_c1. p_qp1 gets a four-letter key shared by every row of that method, and
 * p_qp2 gets the pinyin of the word's second character. The methods return nothing and share the
 * same storage, so whichever ran last decides the leading rows, and none of them clears slots past
 * its own last row. Within every method, rows are listed in ascending numeric order of p_c3.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 rows into indexes 0 through 15, so each of the five collections must already
        /// have at least 16 slots, or the first out-of-range write throws. Every row gets p_qp1
        /// "sheb", and every p_qp2 starts with b, the last letter of that key. For example, the row
        /// at index 4 is p_c2 "设备", p_c3 "340", p_c1 "sbyfjkys" and p_qp2 "bei". The code's first
        /// two letters, s and b, are the first and last letters of "sheb", a pattern every row in
        /// this file follows.
        /// </summary>
        public static void sheb1()
        {
            // Indexes 0 and 1 both carry p_qp2 "bu" and p_c3 "321", so neither the pinyin nor the
            // numeric string alone tells these rows apart; only p_c2 and p_c1 differ.
            p_c2[0] = "舍不"; p_c3[0] = "321"; p_c1[0] = "sbrcgskd"; p_qp1[0] = "sheb"; p_qp2[0] = "bu";
            p_c2[1] = "社不"; p_c3[1] = "321"; p_c1[1] = "sbscsshd"; p_qp1[1] = "sheb"; p_qp2[1] = "bu";
            p_c2[2] = "设百"; p_c3[2] = "340"; p_c1[2] = "sbycjkyh"; p_qp1[2] = "sheb"; p_qp2[2] = "bai";
            p_c2[3] = "社保"; p_c3[3] = "340"; p_c1[3] = "sbsrskhm"; p_qp1[3] = "sheb"; p_qp2[3] = "bao";
            p_c2[4] = "设备"; p_c3[4] = "340"; p_c1[4] = "sbyfjkys"; p_qp1[4] = "sheb"; p_qp2[4] = "bei";
            p_c2[5] = "舍本"; p_c3[5] = "340"; p_c1[5] = "sbrcgnkh"; p_qp1[5] = "sheb"; p_qp2[5] = "ben";
            p_c2[6] = "舌比"; p_c3[6] = "340"; p_c1[6] = "sbqbjvhp"; p_qp1[6] = "sheb"; p_qp2[6] = "bi";
            p_c2[7] = "射表"; p_c3[7] = "340"; p_c1[7] = "sbsfspdy"; p_qp1[7] = "sheb"; p_qp2[7] = "biao";
            p_c2[8] = "社坝"; p_c3[8] = "620"; p_c1[8] = "sbstsjhr"; p_qp1[8] = "sheb"; p_qp2[8] = "ba";
            p_c2[9] = "社办"; p_c3[9] = "620"; p_c1[9] = "sbslsphd"; p_qp1[9] = "sheb"; p_qp2[9] = "ban";
            p_c2[10] = "蛇棒"; p_c3[10] = "620"; p_c1[10] = "sbcmgfbs"; p_qp1[10] = "sheb"; p_qp2[10] = "bang";
            p_c2[11] = "舌背"; p_c3[11] = "620"; p_c1[11] = "sbqbjjhe"; p_qp1[11] = "sheb"; p_qp2[11] = "bei";
            p_c2[12] = "社背"; p_c3[12] = "620"; p_c1[12] = "sbsbsjhe"; p_qp1[12] = "sheb"; p_qp2[12] = "bei";
            p_c2[13] = "舌边"; p_c3[13] = "620"; p_c1[13] = "sbqljdhw"; p_qp1[13] = "sheb"; p_qp2[13] = "bian";
            p_c2[14] = "舍宾"; p_c3[14] = "620"; p_c1[14] = "sbrggqkb"; p_qp1[14] = "sheb"; p_qp2[14] = "bin";
            // Index 15 is the last slot written here. Any slot from 16 on keeps whatever an
            // earlier fill left behind, since this method clears nothing.
            p_c2[15] = "舍博"; p_c3[15] = "4320"; p_c1[15] = "sbrsgfkc"; p_qp1[15] = "sheb"; p_qp2[15] = "bo";
        }
        /// <summary>
        /// Writes 9 rows, indexes 0 through 8, all with p_qp1 "shec" and a p_qp2 beginning with c.
        /// Because only nine slots are touched, calling this right after sheb1 leaves sheb1's rows
        /// 9 to 15 in place behind these; for example, p_c2[9] stays "社办".
        /// </summary>
        public static void shec1()
        {
            // Index 0 has p_c3 "60", the smallest value in this table. Later rows rise to "340"
            // and then "620".
            p_c2[0] = "设厂"; p_c3[0] = "60"; p_c1[0] = "scyhjpyp"; p_qp1[0] = "shec"; p_qp2[0] = "chang";
            p_c2[1] = "社长"; p_c3[1] = "340"; p_c1[1] = "scspshhn"; p_qp1[1] = "shec"; p_qp2[1] = "chang";
            p_c2[2] = "设成"; p_c3[2] = "340"; p_c1[2] = "scygjpyz"; p_qp1[2] = "shec"; p_qp2[2] = "cheng";
            p_c2[3] = "舍此"; p_c3[3] = "340"; p_c1[3] = "scrzgpkv"; p_qp1[3] = "shec"; p_qp2[3] = "ci";
            p_c2[4] = "射程"; p_c3[4] = "620"; p_c1[4] = "scshskdw"; p_qp1[4] = "shec"; p_qp2[4] = "cheng";
            p_c2[5] = "奢侈"; p_c3[5] = "620"; p_c1[5] = "scdrlxrx"; p_qp1[5] = "shec"; p_qp2[5] = "chi";
            p_c2[6] = "舍出"; p_c3[6] = "620"; p_c1[6] = "scrcgvks"; p_qp1[6] = "shec"; p_qp2[6] = "chu";
            p_c2[7] = "射出"; p_c3[7] = "620"; p_c1[7] = "scscsvds"; p_qp1[7] = "shec"; p_qp2[7] = "chu";
            p_c2[8] = "射穿"; p_c3[8] = "620"; p_c1[8] = "scsxsfdp"; p_qp1[8] = "shec"; p_qp2[8] = "chuan";
        }
        /// <summary>
        /// Writes 27 rows, indexes 0 through 26, so the collections need at least 27 slots. p_c3
        /// climbs from "41" through "60", "321", "340" and "620" to "4320". The order is numeric,
        /// not string order: as text, "321" would sort before "41".
        /// </summary>
        public static void shed1()
        {
            // The pinyin "de" appears at indexes 0, 2 and 3, so a lookup by p_qp1 plus p_qp2 can
            // match more than one entry.
            p_c2[0] = "设的"; p_c3[0] = "41"; p_c1[0] = "sdybjbyd"; p_qp1[0] = "shed"; p_qp2[0] = "de";
            p_c2[1] = "设点"; p_c3[1] = "60"; p_c1[1] = "sdyzjsyd"; p_qp1[1] = "shed"; p_qp2[1] = "dian";
            p_c2[2] = "射的"; p_c3[2] = "321"; p_c1[2] = "sdsbsbdd"; p_qp1[2] = "shed"; p_qp2[2] = "de";
            p_c2[3] = "舍得"; p_c3[3] = "340"; p_c1[3] = "sdrcgrkc"; p_qp1[3] = "shed"; p_qp2[3] = "de";
            p_c2[4] = "设店"; p_c3[4] = "340"; p_c1[4] = "sdygjbyk"; p_qp1[4] = "shed"; p_qp2[4] = "dian";
            p_c2[5] = "设定"; p_c3[5] = "340"; p_c1[5] = "sdygjhyr"; p_qp1[5] = "shed"; p_qp2[5] = "ding";
            p_c2[6] = "社队"; p_c3[6] = "340"; p_c1[6] = "sdsesphn"; p_qp1[6] = "shed"; p_qp2[6] = "dui";
            p_c2[7] = "舍多"; p_c3[7] = "340"; p_c1[7] = "sdrxgdkd"; p_qp1[7] = "shed"; p_qp2[7] = "duo";
            p_c2[8] = "蛇胆"; p_c3[8] = "620"; p_c1[8] = "sdcygrbh"; p_qp1[8] = "shed"; p_qp2[8] = "dan";
            p_c2[9] = "射弹"; p_c3[9] = "620"; p_c1[9] = "sdsgsldj"; p_qp1[9] = "shed"; p_qp2[9] = "dan";
            p_c2[10] = "社党"; p_c3[10] = "620"; p_c1[10] = "sdsxsghx"; p_qp1[10] = "shed"; p_qp2[10] = "dang";
            p_c2[11] = "蛇道"; p_c3[11] = "620"; p_c1[11] = "sdcsgdbw"; p_qp1[11] = "shed"; p_qp2[11] = "dao";
            p_c2[12] = "蛇岛"; p_c3[12] = "620"; p_c1[12] = "sdcsgwbs"; p_qp1[12] = "shed"; p_qp2[12] = "dao";
            p_c2[13] = "射到"; p_c3[13] = "620"; p_c1[13] = "sdszssdz"; p_qp1[13] = "shed"; p_qp2[13] = "dao";
            p_c2[14] = "射灯"; p_c3[14] = "620"; p_c1[14] = "sdshshdz"; p_qp1[14] = "shed"; p_qp2[14] = "deng";
            p_c2[15] = "舍弟"; p_c3[15] = "620"; p_c1[15] = "sdrlggkp"; p_qp1[15] = "shed"; p_qp2[15] = "di";
            p_c2[16] = "社店"; p_c3[16] = "620"; p_c1[16] = "sdsgsbhk"; p_qp1[16] = "shed"; p_qp2[16] = "dian";
            p_c2[17] = "射雕"; p_c3[17] = "620"; p_c1[17] = "sdszszdh"; p_qp1[17] = "shed"; p_qp2[17] = "diao";
            p_c2[18] = "射钉"; p_c3[18] = "620"; p_c1[18] = "sdsjshdz"; p_qp1[18] = "shed"; p_qp2[18] = "ding";
            p_c2[19] = "蛇豆"; p_c3[19] = "620"; p_c1[19] = "sdchgkbh"; p_qp1[19] = "shed"; p_qp2[19] = "dou";
            p_c2[20] = "蛇毒"; p_c3[20] = "620"; p_c1[20] = "sdcfgvbl"; p_qp1[20] = "shed"; p_qp2[20] = "du";
            p_c2[21] = "蛇段"; p_c3[21] = "620"; p_c1[21] = "sdcsgjby"; p_qp1[21] = "shed"; p_qp2[21] = "duan";
            // From this index to the end of the table, every row has p_c3 "4320", the largest
            // value in this table.
            p_c2[22] = "赊贷"; p_c3[22] = "4320"; p_c1[22] = "sdbdrjsr"; p_qp1[22] = "shed"; p_qp2[22] = "dai";
            p_c2[23] = "射掉"; p_c3[23] = "4320"; p_c1[23] = "sdstsbdz"; p_qp1[23] = "shed"; p_qp2[23] = "diao";
            p_c2[24] = "摄动"; p_c3[24] = "4320"; p_c1[24] = "sdtyezsp"; p_qp1[24] = "shed"; p_qp2[24] = "dong";
            p_c2[25] = "涉毒"; p_c3[25] = "4320"; p_c1[25] = "sdsfzvpl"; p_qp1[25] = "shed"; p_qp2[25] = "du";
            p_c2[26] = "涉渡"; p_c3[26] = "4320"; p_c1[26] = "sdsszgpy"; p_qp1[26] = "shed"; p_qp2[26] = "du";
        }
        /// <summary>
        /// Writes only indexes 0 and 1. p_qp2 is "er" for both, so the second letter of p_c1 is e,
        /// matching the last letter of "shee". Everything from index 2 on is left unchanged.
        /// </summary>
        public static void shee1()
        {
            p_c2[0] = "社二"; p_c3[0] = "340"; p_c1[0] = "seshshhh"; p_qp1[0] = "shee"; p_qp2[0] = "er";
            p_c2[1] = "舍尔"; p_c3[1] = "620"; p_c1[1] = "serdgzkb"; p_qp1[1] = "shee"; p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes 7 rows, indexes 0 through 6, with p_qp1 "shef". The pinyin "fu" repeats at
        /// indexes 4, 5 and 6, and "fen" at 1 and 3, so rows in each group are told apart only by
        /// p_c2 and p_c1.
        /// </summary>
        public static void shef1()
        {
            p_c2[0] = "设法"; p_c3[0] = "60"; p_c1[0] = "sfysjtym"; p_qp1[0] = "shef"; p_qp2[0] = "fa";
            p_c2[1] = "设分"; p_c3[1] = "60"; p_c1[1] = "sfybjzyp"; p_qp1[1] = "shef"; p_qp2[1] = "fen";
            p_c2[2] = "设防"; p_c3[2] = "340"; p_c1[2] = "sfyejtyz"; p_qp1[2] = "shef"; p_qp2[2] = "fang";
            p_c2[3] = "蛇粉"; p_c3[3] = "340"; p_c1[3] = "sfcmgbbd"; p_qp1[3] = "shef"; p_qp2[3] = "fen";
            p_c2[4] = "设伏"; p_c3[4] = "340"; p_c1[4] = "sfyrjdyd"; p_qp1[4] = "shef"; p_qp2[4] = "fu";
            p_c2[5] = "蛇腹"; p_c3[5] = "620"; p_c1[5] = "sfcygbbf"; p_qp1[5] = "shef"; p_qp2[5] = "fu";
            p_c2[6] = "慑服"; p_c3[6] = "620"; p_c1[6] = "sfxyejsy"; p_qp1[6] = "shef"; p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes 16 rows, indexes 0 through 15. This is the only table in the file with the p_c3
        /// value "4040", at index 12. That row sits between the "620" rows and the "4320" rows, so
        /// the numeric ascending order still holds.
        /// </summary>
        public static void sheg1()
        {
            p_c2[0] = "射干"; p_c3[0] = "340"; p_c1[0] = "sgshshds"; p_qp1[0] = "sheg"; p_qp2[0] = "gan";
            p_c2[1] = "设岗"; p_c3[1] = "340"; p_c1[1] = "sgysjjyx"; p_qp1[1] = "sheg"; p_qp2[1] = "gang";
            p_c2[2] = "佘高"; p_c3[2] = "340"; p_c1[2] = "sgrtelxj"; p_qp1[2] = "sheg"; p_qp2[2] = "gao";
            p_c2[3] = "射高"; p_c3[3] = "340"; p_c1[3] = "sgstsldj"; p_qp1[3] = "sheg"; p_qp2[3] = "gao";
            p_c2[4] = "社各"; p_c3[4] = "340"; p_c1[4] = "sgsfsjhh"; p_qp1[4] = "sheg"; p_qp2[4] = "ge";
            p_c2[5] = "舌根"; p_c3[5] = "340"; p_c1[5] = "sgqmjjhy"; p_qp1[5] = "sheg"; p_qp2[5] = "gen";
            p_c2[6] = "社工"; p_c3[6] = "340"; p_c1[6] = "sgshsshh"; p_qp1[6] = "sheg"; p_qp2[6] = "gong";
            p_c2[7] = "射光"; p_c3[7] = "340"; p_c1[7] = "sgsxshde"; p_qp1[7] = "sheg"; p_qp2[7] = "guang";
            p_c2[8] = "射过"; p_c3[8] = "340"; p_c1[8] = "sgscsddw"; p_qp1[8] = "sheg"; p_qp2[8] = "guo";
            p_c2[9] = "社岗"; p_c3[9] = "620"; p_c1[9] = "sgsssjhx"; p_qp1[9] = "sheg"; p_qp2[9] = "gang";
            p_c2[10] = "社港"; p_c3[10] = "620"; p_c1[10] = "sgsssnhs"; p_qp1[10] = "sheg"; p_qp2[10] = "gang";
            p_c2[11] = "舌骨"; p_c3[11] = "620"; p_c1[11] = "sgqjjzhy"; p_qp1[11] = "sheg"; p_qp2[11] = "gu";
            p_c2[12] = "涉过"; p_c3[12] = "4040"; p_c1[12] = "sgsczdpw"; p_qp1[12] = "sheg"; p_qp2[12] = "guo";
            p_c2[13] = "蛇羹"; p_c3[13] = "4320"; p_c1[13] = "sgcggybd"; p_qp1[13] = "sheg"; p_qp2[13] = "geng";
            p_c2[14] = "赊购"; p_c3[14] = "4320"; p_c1[14] = "sgbbrbsm"; p_qp1[14] = "sheg"; p_qp2[14] = "gou";
            p_c2[15] = "涉谷"; p_c3[15] = "4320"; p_c1[15] = "sgsbzrpk"; p_qp1[15] = "sheg"; p_qp2[15] = "gu";
        }
        /// <summary>
        /// Writes 14 rows, indexes 0 through 13. The table ends with the six-digit p_c3 "600040" at
        /// index 13, which is also where its largest value falls under the ascending order.
        /// </summary>
        public static void sheh1()
        {
            p_c2[0] = "设好"; p_c3[0] = "41"; p_c1[0] = "shynjlyh"; p_qp1[0] = "sheh"; p_qp2[0] = "hao";
            p_c2[1] = "社还"; p_c3[1] = "340"; p_c1[1] = "shsbsdhw"; p_qp1[1] = "sheh"; p_qp2[1] = "hai";
            p_c2[2] = "社和"; p_c3[2] = "340"; p_c1[2] = "shshsjhh"; p_qp1[2] = "sheh"; p_qp2[2] = "he";
            p_c2[3] = "奢华"; p_c3[3] = "340"; p_c1[3] = "shdhlhrs"; p_qp1[3] = "sheh"; p_qp2[3] = "hua";
            p_c2[4] = "社火"; p_c3[4] = "340"; p_c1[4] = "shslsphn"; p_qp1[4] = "sheh"; p_qp2[4] = "huo";
            p_c2[5] = "射洪"; p_c3[5] = "620"; p_c1[5] = "shsssndb"; p_qp1[5] = "sheh"; p_qp2[5] = "hong";
            p_c2[6] = "蛇环"; p_c3[6] = "620"; p_c1[6] = "shcwgcbb"; p_qp1[6] = "sheh"; p_qp2[6] = "huan";
            p_c2[7] = "蛇簧"; p_c3[7] = "620"; p_c1[7] = "shczgnbb"; p_qp1[7] = "sheh"; p_qp2[7] = "huang";
            p_c2[8] = "舌簧"; p_c3[8] = "620"; p_c1[8] = "shqzjnhb"; p_qp1[8] = "sheh"; p_qp2[8] = "huang";
            p_c2[9] = "社会"; p_c3[9] = "620"; p_c1[9] = "shsrshhm"; p_qp1[9] = "sheh"; p_qp2[9] = "hui";
            p_c2[10] = "涉黑"; p_c3[10] = "4320"; p_c1[10] = "shssztph"; p_qp1[10] = "sheh"; p_qp2[10] = "hei";
            p_c2[11] = "摄魂"; p_c3[11] = "4320"; p_c1[11] = "shtyebsm"; p_qp1[11] = "sheh"; p_qp2[11] = "hun";
            p_c2[12] = "赊货"; p_c3[12] = "4320"; p_c1[12] = "shbhrjsr"; p_qp1[12] = "sheh"; p_qp2[12] = "huo";
            p_c2[13] = "畲话"; p_c3[13] = "600040"; p_c1[13] = "shsyrqsk"; p_qp1[13] = "sheh"; p_qp2[13] = "hua";
        }
        /// <summary>
        /// Writes 28 rows, indexes 0 through 27, the most of any method here. So 28 slots is the
        /// minimum size the collections need for every method in this file to run without an index
        /// error.
        /// </summary>
        public static void shej1()
        {
            // Indexes 0 and 1 both have p_c3 "60". Rows that share a p_c3 value simply keep their
            // listed order, because nothing here sorts them.
            p_c2[0] = "设计"; p_c3[0] = "60"; p_c1[0] = "sjyyjhys"; p_qp1[0] = "shej"; p_qp2[0] = "ji";
            p_c2[1] = "设教"; p_c3[1] = "60"; p_c1[1] = "sjyxjbyx"; p_qp1[1] = "shej"; p_qp2[1] = "jiao";
            p_c2[2] = "社就"; p_c3[2] = "321"; p_c1[2] = "sjsjsyhd"; p_qp1[2] = "shej"; p_qp2[2] = "jiu";
            p_c2[3] = "佘家"; p_c3[3] = "340"; p_c1[3] = "sjrgecxn"; p_qp1[3] = "shej"; p_qp2[3] = "jia";
            p_c2[4] = "奢紧"; p_c3[4] = "340"; p_c1[4] = "sjddlyrm"; p_qp1[4] = "shej"; p_qp2[4] = "jin";
            p_c2[5] = "设局"; p_c3[5] = "340"; p_c1[5] = "sjysjzyk"; p_qp1[5] = "shej"; p_qp2[5] = "ju";
            p_c2[6] = "射击"; p_c3[6] = "620"; p_c1[6] = "sjsessdk"; p_qp1[6] = "shej"; p_qp2[6] = "ji";
            p_c2[7] = "舌尖"; p_c3[7] = "620"; p_c1[7] = "sjqxjzhn"; p_qp1[7] = "shej"; p_qp2[7] = "jian";
            p_c2[8] = "射箭"; p_c3[8] = "620"; p_c1[8] = "sjszsldd"; p_qp1[8] = "shej"; p_qp2[8] = "jian";
            p_c2[9] = "社将"; p_c3[9] = "620"; p_c1[9] = "sjspsxhc"; p_qp1[9] = "shej"; p_qp2[9] = "jiang";
            p_c2[10] = "射角"; p_c3[10] = "620"; p_c1[10] = "sjsdsyds"; p_qp1[10] = "shej"; p_qp2[10] = "jiao";
            p_c2[11] = "社角"; p_c3[11] = "620"; p_c1[11] = "sjsdsyhs"; p_qp1[11] = "shej"; p_qp2[11] = "jiao";
            p_c2[12] = "社交"; p_c3[12] = "620"; p_c1[12] = "sjslsphn"; p_qp1[12] = "shej"; p_qp2[12] = "jiao";
            // p_c1 "sjsysldx" here is identical to the code at index 22 for "射胶", so p_c1 values
            // are not unique within a table.
            p_c2[13] = "射鲛"; p_c3[13] = "620"; p_c1[13] = "sjsysldx"; p_qp1[13] = "shej"; p_qp2[13] = "jiao";
            p_c2[14] = "射界"; p_c3[14] = "620"; p_c1[14] = "sjstsrdd"; p_qp1[14] = "shej"; p_qp2[14] = "jie";
            p_c2[15] = "射进"; p_c3[15] = "620"; p_c1[15] = "sjsjsddw"; p_qp1[15] = "shej"; p_qp2[15] = "jin";
            p_c2[16] = "蛇精"; p_c3[16] = "620"; p_c1[16] = "sjcmgfby"; p_qp1[16] = "shej"; p_qp2[16] = "jing";
            p_c2[17] = "射精"; p_c3[17] = "620"; p_c1[17] = "sjsmsfdy"; p_qp1[17] = "shej"; p_qp2[17] = "jing";
            p_c2[18] = "射距"; p_c3[18] = "620"; p_c1[18] = "sjszsfdg"; p_qp1[18] = "shej"; p_qp2[18] = "ju";
            p_c2[19] = "赊给"; p_c3[19] = "4320"; p_c1[19] = "sjbsrrsk"; p_qp1[19] = "shej"; p_qp2[19] = "ji";
            p_c2[20] = "社稷"; p_c3[20] = "4320"; p_c1[20] = "sjshsthf"; p_qp1[20] = "shej"; p_qp2[20] = "ji";
            p_c2[21] = "涉及"; p_c3[21] = "4320"; p_c1[21] = "sjspzwpn"; p_qp1[21] = "shej"; p_qp2[21] = "ji";
            p_c2[22] = "射胶"; p_c3[22] = "4320"; p_c1[22] = "sjsysldx"; p_qp1[22] = "shej"; p_qp2[22] = "jiao";
            p_c2[23] = "赊借"; p_c3[23] = "4320"; p_c1[23] = "sjbrrnsr"; p_qp1[23] = "shej"; p_qp2[23] = "jie";
            p_c2[24] = "摄津"; p_c3[24] = "4320"; p_c1[24] = "sjtseyse"; p_qp1[24] = "shej"; p_qp2[24] = "jin";
            p_c2[25] = "涉军"; p_c3[25] = "4320"; p_c1[25] = "sjsgzfps"; p_qp1[25] = "shej"; p_qp2[25] = "jun";
            // Indexes 26 and 27 hold the six-digit p_c3 values "600040" and then "600320", which
            // keeps the numeric rise going to the end of the table.
            p_c2[26] = "畲家"; p_c3[26] = "600040"; p_c1[26] = "sjsgrcsn"; p_qp1[26] = "shej"; p_qp2[26] = "jia";
            p_c2[27] = "畲径"; p_c3[27] = "600320"; p_c1[27] = "sjscrzsg"; p_qp1[27] = "shej"; p_qp2[27] = "jing";
        }
        /// <summary>
        /// Writes 8 rows, indexes 0 through 7. Indexes 6 and 7 both carry p_qp2 "keng" but differ
        /// in p_c3, "50320" versus "650020", the two largest values in this table.
        /// </summary>
        public static void shek1()
        {
            p_c2[0] = "设卡"; p_c3[0] = "340"; p_c1[0] = "skysjsyd"; p_qp1[0] = "shek"; p_qp2[0] = "ka";
            p_c2[1] = "社科"; p_c3[1] = "340"; p_c1[1] = "skshslhs"; p_qp1[1] = "shek"; p_qp2[1] = "ke";
            p_c2[2] = "蛇口"; p_c3[2] = "340"; p_c1[2] = "skcsgzbh"; p_qp1[2] = "shek"; p_qp2[2] = "kou";
            p_c2[3] = "设库"; p_c3[3] = "340"; p_c1[3] = "skygjfys"; p_qp1[3] = "shek"; p_qp2[3] = "ku";
            p_c2[4] = "社刊"; p_c3[4] = "620"; p_c1[4] = "sksgsshz"; p_qp1[4] = "shek"; p_qp2[4] = "kan";
            p_c2[5] = "射孔"; p_c3[5] = "620"; p_c1[5] = "skslstdv"; p_qp1[5] = "shek"; p_qp2[5] = "kong";
            p_c2[6] = "社坑"; p_c3[6] = "50320"; p_c1[6] = "skststhj"; p_qp1[6] = "shek"; p_qp2[6] = "keng";
            p_c2[7] = "畲坑"; p_c3[7] = "650020"; p_c1[7] = "skstrtsj"; p_qp1[7] = "shek"; p_qp2[7] = "keng";
        }
        /// <summary>
        /// Writes 22 rows, indexes 0 through 21. The pinyin "li" occurs at five indexes (6, 7, 11,
        /// 12 and 18), the most repeated second syllable in this table, so p_qp2 alone narrows a
        /// search only to a group of rows.
        /// </summary>
        public static void shel1()
        {
            p_c2[0] = "设了"; p_c3[0] = "41"; p_c1[0] = "slyzjzyz"; p_qp1[0] = "shel"; p_qp2[0] = "le";
            p_c2[1] = "设来"; p_c3[1] = "60"; p_c1[1] = "slywjdyd"; p_qp1[1] = "shel"; p_qp2[1] = "lai";
            p_c2[2] = "设两"; p_c3[2] = "60"; p_c1[2] = "slybjpyn"; p_qp1[2] = "shel"; p_qp2[2] = "liang";
            p_c2[3] = "射了"; p_c3[3] = "321"; p_c1[3] = "slszszdz"; p_qp1[3] = "shel"; p_qp2[3] = "le";
            p_c2[4] = "射来"; p_c3[4] = "340"; p_c1[4] = "slswsddd"; p_qp1[4] = "shel"; p_qp2[4] = "lai";
            p_c2[5] = "蛇类"; p_c3[5] = "340"; p_c1[5] = "slcmgzbn"; p_qp1[5] = "shel"; p_qp2[5] = "lei";
            p_c2[6] = "舍里"; p_c3[6] = "340"; p_c1[6] = "slrjghkh"; p_qp1[6] = "shel"; p_qp2[6] = "li";
            p_c2[7] = "设立"; p_c3[7] = "340"; p_c1[7] = "slytjlyh"; p_qp1[7] = "shel"; p_qp2[7] = "li";
            p_c2[8] = "舍联"; p_c3[8] = "340"; p_c1[8] = "slreglkt"; p_qp1[8] = "shel"; p_qp2[8] = "lian";
            p_c2[9] = "射落"; p_c3[9] = "340"; p_c1[9] = "slscssdg"; p_qp1[9] = "shel"; p_qp2[9] = "luo";
            p_c2[10] = "舌兰"; p_c3[10] = "620"; p_c1[10] = "slqljehh"; p_qp1[10] = "shel"; p_qp2[10] = "lan";
            p_c2[11] = "猞猁"; p_c3[11] = "620"; p_c1[11] = "slqqrhkd"; p_qp1[11] = "shel"; p_qp2[11] = "li";
            p_c2[12] = "舍利"; p_c3[12] = "620"; p_c1[12] = "slrhgskz"; p_qp1[12] = "shel"; p_qp2[12] = "li";
            p_c2[13] = "蛇链"; p_c3[13] = "620"; p_c1[13] = "slcjgcbz"; p_qp1[13] = "shel"; p_qp2[13] = "lian";
            p_c2[14] = "蛇鳞"; p_c3[14] = "620"; p_c1[14] = "slcygmbc"; p_qp1[14] = "shel"; p_qp2[14] = "lin";
            p_c2[15] = "射流"; p_c3[15] = "620"; p_c1[15] = "slssstdc"; p_qp1[15] = "shel"; p_qp2[15] = "liu";
            p_c2[16] = "社论"; p_c3[16] = "620"; p_c1[16] = "slsysrhb"; p_qp1[16] = "shel"; p_qp2[16] = "lun";
            p_c2[17] = "舍廊"; p_c3[17] = "4320"; p_c1[17] = "slrggdke"; p_qp1[17] = "shel"; p_qp2[17] = "lang";
            p_c2[18] = "舍离"; p_c3[18] = "4320"; p_c1[18] = "slrtgxkm"; p_qp1[18] = "shel"; p_qp2[18] = "li";
            p_c2[19] = "涉猎"; p_c3[19] = "4320"; p_c1[19] = "slsqznpr"; p_qp1[19] = "shel"; p_qp2[19] = "lie";
            p_c2[20] = "摄录"; p_c3[20] = "4320"; p_c1[20] = "sltjezsn"; p_qp1[20] = "shel"; p_qp2[20] = "lu";
            // Index 21 is the last row, and the only one here with the five-digit p_c3 "50320".
            p_c2[21] = "舍拉"; p_c3[21] = "50320"; p_c1[21] = "slrtgtkh"; p_qp1[21] = "shel"; p_qp2[21] = "la";
        }
        /// <summary>
        /// Writes 15 rows, indexes 0 through 14, with p_qp1 "shem" and every p_qp2 starting with m.
        /// Indexes 1 to 3 share both p_qp2 "mian" and p_c3 "340", so those three rows differ only
        /// in p_c2 and p_c1.
        /// </summary>
        public static void shem1()
        {
            p_c2[0] = "社美"; p_c3[0] = "340"; p_c1[0] = "smsyszhn"; p_qp1[0] = "shem"; p_qp2[0] = "mei";
            // p_c1 "smcdbkxe" again starts with s followed by m, the last letter of "shem". That
            // two-letter prefix is the part of the code that matches p_qp1 in every row of this
            // file.
            p_c2[1] = "赦免"; p_c3[1] = "340"; p_c1[1] = "smcdbkxe"; p_qp1[1] = "shem"; p_qp2[1] = "mian";
            p_c2[2] = "舌面"; p_c3[2] = "340"; p_c1[2] = "smqejehh"; p_qp1[2] = "shem"; p_qp2[2] = "mian";
            p_c2[3] = "射面"; p_c3[3] = "340"; p_c1[3] = "smsesedh"; p_qp1[3] = "shem"; p_qp2[3] = "mian";
            p_c2[4] = "社民"; p_c3[4] = "340"; p_c1[4] = "smsgsvhv"; p_qp1[4] = "shem"; p_qp2[4] = "min";
            p_c2[5] = "蛇矛"; p_c3[5] = "620"; p_c1[5] = "smcmgzbp"; p_qp1[5] = "shem"; p_qp2[5] = "mao";
            p_c2[6] = "蛇莓"; p_c3[6] = "620"; p_c1[6] = "smccgbbm"; p_qp1[6] = "shem"; p_qp2[6] = "mei";
            p_c2[7] = "舌门"; p_c3[7] = "620"; p_c1[7] = "smqdjshz"; p_qp1[7] = "shem"; p_qp2[7] = "men";
            p_c2[8] = "射门"; p_c3[8] = "620"; p_c1[8] = "smsdssdz"; p_qp1[8] = "shem"; p_qp2[8] = "men";
            p_c2[9] = "奢梦"; p_c3[9] = "620"; p_c1[9] = "smdlldrd"; p_qp1[9] = "shem"; p_qp2[9] = "meng";
            p_c2[10] = "奢靡"; p_c3[10] = "620"; p_c1[10] = "smdmlsrs"; p_qp1[10] = "shem"; p_qp2[10] = "mi";
            p_c2[11] = "舍命"; p_c3[11] = "620"; p_c1[11] = "smrhgzks"; p_qp1[11] = "shem"; p_qp2[11] = "ming";
            p_c2[12] = "赊卖"; p_c3[12] = "4320"; p_c1[12] = "smbsrzst"; p_qp1[12] = "shem"; p_qp2[12] = "mai";
            p_c2[13] = "赊买"; p_c3[13] = "4320"; p_c1[13] = "smbzrlsd"; p_qp1[13] = "shem"; p_qp2[13] = "mai";
            // This is the last assignment in the file, so slots from 15 upward are untouched. If
            // shej1 ran earlier, they still hold its rows, such as p_c2[15] "射进".
            p_c2[14] = "涉密"; p_c3[14] = "4320"; p_c1[14] = "smsgzbps"; p_qp1[14] = "shem"; p_qp2[14] = "mi";
        }
    }
}
