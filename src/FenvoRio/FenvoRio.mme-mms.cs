/*
 * Fills five parallel indexed string stores, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with one table of
 * two-character Chinese words per call, always writing from index 0 upward. In each row, p_c2 gets
 * the word, p_c3 a numeric value held as text, p_c1 an eight-letter lowercase code, p_qp1 a
 * three-letter key equal to the method name without its trailing 1, and p_qp2 a syllable. The
 * methods return nothing and share only these stores. Each call therefore overwrites the rows the
 * previous call wrote and leaves every slot past its own row count as it was. The stores must
 * already exist with enough slots, at least 34 for the largest table, or a write throws.
 */
using System.Windows;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes seven rows, indices 0 to 6, each with p_qp1 "mme" and a p_c1 starting with those
        /// same three letters. p_c3 takes only two values here: "60" for row 0 and "340" for the
        /// other six, so rows run in ascending numeric order of p_c3.
        /// </summary>
        public static void mme1()
        {
            // The five stores are parallel: slot 0 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together
            // describe one word, so a reader must use the same index in all five.
            p_c2[0] = "面面";
            // p_c3 is stored as text, not as a number. Any ordering or arithmetic on it needs a
            // parse first, because compared as strings "340" sorts before "60".
            p_c3[0] = "60";
            // Each p_c1 is eight lowercase letters whose first three letters equal the p_qp1 value
            // of the same row, here "mme".
            p_c1[0] = "mmeeeehh";
            p_qp1[0] = "mme";
            // p_qp2 matches the reading of the word's second character, mian for 面, not the first,
            // which is the same in every row of this table.
            p_qp2[0] = "mian";
            p_c2[1] = "面门";
            p_c3[1] = "340";
            p_c1[1] = "mmedeshz";
            p_qp1[1] = "mme";
            p_qp2[1] = "men";
            // When rows share a p_c3 value they are laid out in alphabetical order of p_c1. The
            // "340" rows run mmedeshz, mmekehhh, mmemechd, mmesezht, mmeyechd, mmezebhe.
            p_c2[2] = "面目";
            p_c3[2] = "340";
            p_c1[2] = "mmekehhh";
            p_qp1[2] = "mme";
            p_qp2[2] = "mu";
            p_c2[3] = "面模";
            p_c3[3] = "340";
            p_c1[3] = "mmemechd";
            p_qp1[3] = "mme";
            // "mo" appears again at index 5 for 面膜, so p_qp2 is not unique within a table. Only
            // p_c1 (mmemechd against mmeyechd) tells these two rows apart.
            p_qp2[3] = "mo";
            p_c2[4] = "面卖";
            p_c3[4] = "340";
            p_c1[4] = "mmesezht";
            p_qp1[4] = "mme";
            p_qp2[4] = "mai";
            p_c2[5] = "面膜";
            p_c3[5] = "340";
            p_c1[5] = "mmeyechd";
            p_qp1[5] = "mme";
            p_qp2[5] = "mo";
            p_c2[6] = "面貌";
            p_c3[6] = "340";
            p_c1[6] = "mmezebhe";
            p_qp1[6] = "mme";
            // This is the last write of this method. Any slot at index 7 or above keeps whatever
            // an earlier fill put there, so a reader must stop at seven rows.
            p_qp2[6] = "mao";
        }
        /// <summary>
        /// Writes three rows, indices 0 to 2, keyed "mmf", each with p_c3 "620".
        /// </summary>
        public static void mmf1()
        {
            p_c2[0] = "麦苗";
            p_c3[0] = "620";
            p_c1[0] = "mmfcprys";
            p_qp1[0] = "mmf";
            // The syllable "miao" follows the second character, 苗, while the first character 麦 is
            // shared by all three rows.
            p_qp2[0] = "miao";
            p_c2[1] = "麦芒";
            p_c3[1] = "620";
            p_c1[1] = "mmfcptyv";
            p_qp1[1] = "mmf";
            p_qp2[1] = "mang";
            p_c2[2] = "麦姆";
            p_c3[2] = "620";
            // All three p_c3 values tie, so the order comes from p_c1 alone: mmfcprys, mmfcptyv,
            // mmfnpvyl.
            p_c1[2] = "mmfnpvyl";
            p_qp1[2] = "mmf";
            p_qp2[2] = "mu";
        }
        /// <summary>
        /// Writes twenty-one rows, indices 0 to 20, keyed "mmg". p_c3 climbs from "60" to "54020":
        /// three "60" rows, six "340" rows, nine "620" rows, two "4320" rows and one "54020" row.
        /// </summary>
        public static void mmg1()
        {
            p_c2[0] = "某某";
            // The three "60" rows open the table in p_c1 order: mmggccnn, mmggvvvv, mmgrvdvz.
            p_c3[0] = "60";
            p_c1[0] = "mmggccnn";
            p_qp1[0] = "mmg";
            p_qp2[0] = "mou";
            p_c2[1] = "民民";
            p_c3[1] = "60";
            p_c1[1] = "mmggvvvv";
            p_qp1[1] = "mmg";
            p_qp2[1] = "min";
            p_c2[2] = "民们";
            p_c3[2] = "60";
            p_c1[2] = "mmgrvdvz";
            p_qp1[2] = "mmg";
            p_qp2[2] = "men";
            p_c2[3] = "民瘼";
            // The two 麻 words sit among the 民 words because order follows p_c1, not the
            // characters. For example, mmgememh falls between mmgbvcvd and mmgmvkvd.
            p_c3[3] = "340";
            p_c1[3] = "mmgbvcvd";
            p_qp1[3] = "mmg";
            p_qp2[3] = "mo";
            p_c2[4] = "麻面";
            p_c3[4] = "340";
            p_c1[4] = "mmgememh";
            p_qp1[4] = "mmg";
            p_qp2[4] = "mian";
            p_c2[5] = "民盟";
            p_c3[5] = "340";
            p_c1[5] = "mmgmvkvd";
            p_qp1[5] = "mmg";
            p_qp2[5] = "meng";
            p_c2[6] = "民名";
            p_c3[6] = "340";
            p_c1[6] = "mmgxvjvh";
            p_qp1[6] = "mmg";
            p_qp2[6] = "ming";
            p_c2[7] = "麻美";
            p_c3[7] = "340";
            p_c1[7] = "mmgymzmn";
            p_qp1[7] = "mmg";
            p_qp2[7] = "mei";
            p_c2[8] = "民谋";
            p_c3[8] = "340";
            p_c1[8] = "mmgyvgvm";
            p_qp1[8] = "mmg";
            // 民谋 and 密谋 at row 17 share "mou" and differ in p_c3 ("340" against "620"), so one
            // syllable can occur in more than one p_c3 group.
            p_qp2[8] = "mou";
            p_c2[9] = "密芒";
            // Rows 9 to 17 carry "620", ordered by p_c1 from mmgcbtsv to mmgybgsm.
            p_c3[9] = "620";
            p_c1[9] = "mmgcbtsv";
            p_qp1[9] = "mmg";
            p_qp2[9] = "mang";
            p_c2[10] = "庙门";
            p_c3[10] = "620";
            p_c1[10] = "mmgdrssz";
            p_qp1[10] = "mmg";
            p_qp2[10] = "men";
            p_c2[11] = "密密";
            p_c3[11] = "620";
            p_c1[11] = "mmggbbss";
            p_qp1[11] = "mmg";
            p_qp2[11] = "mi";
            p_c2[12] = "麻麻";
            p_c3[12] = "620";
            p_c1[12] = "mmggmmmm";
            p_qp1[12] = "mmg";
            p_qp2[12] = "ma";
            p_c2[13] = "冥冥";
            p_c3[13] = "620";
            p_c1[13] = "mmggrrll";
            p_qp1[13] = "mmg";
            p_qp2[13] = "ming";
            p_c2[14] = "密目";
            p_c3[14] = "620";
            p_c1[14] = "mmgkbhsh";
            p_qp1[14] = "mmg";
            p_qp2[14] = "mu";
            p_c2[15] = "密码";
            p_c3[15] = "620";
            p_c1[15] = "mmgsbzsh";
            p_qp1[15] = "mmg";
            p_qp2[15] = "ma";
            p_c2[16] = "麻木";
            p_c3[16] = "620";
            p_c1[16] = "mmgsmpmn";
            p_qp1[16] = "mmg";
            p_qp2[16] = "mu";
            p_c2[17] = "密谋";
            p_c3[17] = "620";
            p_c1[17] = "mmgybgsm";
            p_qp1[17] = "mmg";
            p_qp2[17] = "mou";
            p_c2[18] = "弥蒙";
            // "4320" follows "620" because the order is numeric. A plain string sort would put
            // these rows ahead of the "620" rows, since "4" sorts before "6".
            p_c3[18] = "4320";
            p_c1[18] = "mmgcdgxs";
            p_qp1[18] = "mmg";
            p_qp2[18] = "meng";
            p_c2[19] = "弥漫";
            p_c3[19] = "4320";
            p_c1[19] = "mmgsdrxy";
            p_qp1[19] = "mmg";
            p_qp2[19] = "man";
            p_c2[20] = "魅魔";
            // Row 20 holds the largest p_c3 in this table, "54020", and is its last write.
            p_c3[20] = "54020";
            p_c1[20] = "mmgmebxm";
            p_qp1[20] = "mmg";
            p_qp2[20] = "mo";
        }
        /// <summary>
        /// Writes eight rows keyed "mmh". p_c3 rises from "340" at row 0, through six "620" rows,
        /// to "8020" at row 7.
        /// </summary>
        public static void mmh1()
        {
            p_c2[0] = "穆民";
            p_c3[0] = "340";
            p_c1[0] = "mmhgbvsv";
            p_qp1[0] = "mmh";
            p_qp2[0] = "min";
            p_c2[1] = "灭螨";
            p_c3[1] = "620";
            p_c1[1] = "mmhclcrl";
            p_qp1[1] = "mmh";
            p_qp2[1] = "man";
            p_c2[2] = "灭门";
            p_c3[2] = "620";
            p_c1[2] = "mmhdlsrz";
            p_qp1[2] = "mmh";
            p_qp2[2] = "men";
            // 灭门 and 命门 both end in 门 with syllable "men". Their p_c1 values, mmhdlsrz and
            // mmhdzssz, set their order and are what distinguish them.
            p_c2[3] = "命门";
            p_c3[3] = "620";
            p_c1[3] = "mmhdzssz";
            p_qp1[3] = "mmh";
            p_qp2[3] = "men";
            p_c2[4] = "秘密";
            p_c3[4] = "620";
            p_c1[4] = "mmhgxbps";
            p_qp1[4] = "mmh";
            p_qp2[4] = "mi";
            p_c2[5] = "命名";
            p_c3[5] = "620";
            p_c1[5] = "mmhxzjsh";
            p_qp1[5] = "mmh";
            p_qp2[5] = "ming";
            p_c2[6] = "命脉";
            p_c3[6] = "620";
            p_c1[6] = "mmhyzdss";
            p_qp1[6] = "mmh";
            p_qp2[6] = "mai";
            p_c2[7] = "默默";
            // Row 7 is the only "8020" row here and the last write of this method.
            p_c3[7] = "8020";
            p_c1[7] = "mmhhdddd";
            p_qp1[7] = "mmh";
            p_qp2[7] = "mo";
        }
        /// <summary>
        /// Writes only two rows, indices 0 and 1, both keyed "mmj" with p_c3 "620". Every slot from
        /// index 2 upward keeps values from an earlier fill, so a caller must limit its reads to
        /// these two rows.
        /// </summary>
        public static void mmj1()
        {
            p_c2[0] = "铭铭";
            p_c3[0] = "620";
            p_c1[0] = "mmjjxxkk";
            p_qp1[0] = "mmj";
            p_qp2[0] = "ming";
            p_c2[1] = "帽木";
            p_c3[1] = "620";
            p_c1[1] = "mmjsrpmn";
            p_qp1[1] = "mmj";
            p_qp2[1] = "mu";
        }
        /// <summary>
        /// Writes seven rows keyed "mmk", indices 0 to 6. p_c3 runs "321", "340", then five "620"
        /// rows.
        /// </summary>
        public static void mmk1()
        {
            p_c2[0] = "吗姆";
            // "321" is the only p_c3 value in these tables that does not end in zero. It is still
            // the smallest here, so its row comes first.
            p_c3[0] = "321";
            p_c1[0] = "mmknzvhl";
            p_qp1[0] = "mmk";
            p_qp2[0] = "mu";
            p_c2[1] = "目盲";
            p_c3[1] = "340";
            p_c1[1] = "mmkwhrhh";
            p_qp1[1] = "mmk";
            p_qp2[1] = "mang";
            p_c2[2] = "骂骂";
            p_c3[2] = "620";
            // The five "620" rows are in p_c1 order: mmkkkkmm, mmkkllmm, mmkkllss, mmkksshh,
            // mmkxkjmh.
            p_c1[2] = "mmkkkkmm";
            p_qp1[2] = "mmk";
            p_qp2[2] = "ma";
            p_c2[3] = "咪咪";
            p_c3[3] = "620";
            p_c1[3] = "mmkkllmm";
            p_qp1[3] = "mmk";
            p_qp2[3] = "mi";
            p_c2[4] = "咩咩";
            p_c3[4] = "620";
            p_c1[4] = "mmkkllss";
            p_qp1[4] = "mmk";
            p_qp2[4] = "mie";
            p_c2[5] = "鸣鸣";
            p_c3[5] = "620";
            p_c1[5] = "mmkksshh";
            p_qp1[5] = "mmk";
            p_qp2[5] = "ming";
            p_c2[6] = "骂名";
            p_c3[6] = "620";
            p_c1[6] = "mmkxkjmh";
            p_qp1[6] = "mmk";
            p_qp2[6] = "ming";
        }
        /// <summary>
        /// Writes fifteen rows keyed "mml", indices 0 to 14: four "60" rows, four "340" rows, four
        /// "620" rows, then one each of "4040", "4320" and "8020".
        /// </summary>
        public static void mml1()
        {
            p_c2[0] = "米面";
            // The four "60" rows follow p_c1 order, mmlecenh, mmlhcxnp, mmllccnn, mmlzcwnh. That
            // order puts 米米 third, not first.
            p_c3[0] = "60";
            p_c1[0] = "mmlecenh";
            p_qp1[0] = "mml";
            p_qp2[0] = "mian";
            p_c2[1] = "米秒";
            p_c3[1] = "60";
            p_c1[1] = "mmlhcxnp";
            p_qp1[1] = "mml";
            p_qp2[1] = "miao";
            p_c2[2] = "米米";
            p_c3[2] = "60";
            p_c1[2] = "mmllccnn";
            p_qp1[2] = "mml";
            p_qp2[2] = "mi";
            p_c2[3] = "米马";
            p_c3[3] = "60";
            p_c1[3] = "mmlzcwnh";
            p_qp1[3] = "mml";
            p_qp2[3] = "ma";
            p_c2[4] = "米姆";
            p_c3[4] = "340";
            p_c1[4] = "mmlncvnl";
            p_qp1[4] = "mml";
            p_qp2[4] = "mu";
            p_c2[5] = "米妙";
            p_c3[5] = "340";
            p_c1[5] = "mmlncxnp";
            p_qp1[5] = "mml";
            p_qp2[5] = "miao";
            p_c2[6] = "米谬";
            p_c3[6] = "340";
            p_c1[6] = "mmlycyns";
            p_qp1[6] = "mml";
            p_qp2[6] = "miu";
            p_c2[7] = "梦美";
            p_c3[7] = "340";
            p_c1[7] = "mmlydzdn";
            p_qp1[7] = "mml";
            p_qp2[7] = "mei";
            p_c2[8] = "梦寐";
            p_c3[8] = "620";
            p_c1[8] = "mmlgdpdw";
            p_qp1[8] = "mml";
            p_qp2[8] = "mei";
            p_c2[9] = "梦梦";
            p_c3[9] = "620";
            p_c1[9] = "mmlldddd";
            p_qp1[9] = "mml";
            p_qp2[9] = "meng";
            p_c2[10] = "梦迷";
            p_c3[10] = "620";
            p_c1[10] = "mmlmdddw";
            p_qp1[10] = "mml";
            p_qp2[10] = "mi";
            p_c2[11] = "梦曼";
            p_c3[11] = "620";
            p_c1[11] = "mmlrdwdy";
            p_qp1[11] = "mml";
            p_qp2[11] = "man";
            p_c2[12] = "米蒙";
            // "4040" lies numerically between "620" and "4320", so 米蒙 comes after the last "620"
            // row, 梦曼, and before 渺茫.
            p_c3[12] = "4040";
            p_c1[12] = "mmlccgns";
            p_qp1[12] = "mml";
            p_qp2[12] = "meng";
            p_c2[13] = "渺茫";
            p_c3[13] = "4320";
            p_c1[13] = "mmlcxspw";
            p_qp1[13] = "mml";
            p_qp2[13] = "mang";
            p_c2[14] = "渺渺";
            // "8020" is the largest value here, so 渺渺 is the final row at index 14.
            p_c3[14] = "8020";
            p_c1[14] = "mmllxxpp";
            p_qp1[14] = "mml";
            p_qp2[14] = "miao";
        }
        /// <summary>
        /// Writes twenty-seven rows keyed "mmm", indices 0 to 26, the second largest table. p_c3
        /// spans "340" up to "1200020" across eight distinct values.
        /// </summary>
        public static void mmm1()
        {
            p_c2[0] = "模面";
            p_c3[0] = "340";
            p_c1[0] = "mmmecedh";
            p_qp1[0] = "mmm";
            p_qp2[0] = "mian";
            // 模面 and 磨面 share both syllable and p_c3. Only p_c1, mmmecedh against mmmecekh,
            // separates them and fixes their order.
            p_c2[1] = "磨面";
            p_c3[1] = "340";
            p_c1[1] = "mmmecekh";
            p_qp1[1] = "mmm";
            p_qp2[1] = "mian";
            p_c2[2] = "迷们";
            p_c3[2] = "340";
            p_c1[2] = "mmmrddwz";
            p_qp1[2] = "mmm";
            p_qp2[2] = "men";
            p_c2[3] = "迷盲";
            p_c3[3] = "340";
            p_c1[3] = "mmmwdrwh";
            p_qp1[3] = "mmm";
            p_qp2[3] = "mang";
            p_c2[4] = "迷茫";
            p_c3[4] = "620";
            p_c1[4] = "mmmcdsww";
            p_qp1[4] = "mmm";
            p_qp2[4] = "mang";
            p_c2[5] = "棉麻";
            p_c3[5] = "620";
            p_c1[5] = "mmmgbmjm";
            p_qp1[5] = "mmm";
            p_qp2[5] = "ma";
            p_c2[6] = "磨煤";
            p_c3[6] = "620";
            p_c1[6] = "mmmhcgkm";
            p_qp1[6] = "mmm";
            p_qp2[6] = "mei";
            p_c2[7] = "磨灭";
            p_c3[7] = "620";
            p_c1[7] = "mmmhclkr";
            p_qp1[7] = "mmm";
            p_qp2[7] = "mie";
            p_c2[8] = "磨墨";
            p_c3[8] = "620";
            p_c1[8] = "mmmhcskh";
            p_qp1[8] = "mmm";
            p_qp2[8] = "mo";
            p_c2[9] = "棉帽";
            p_c3[9] = "620";
            p_c1[9] = "mmmjbrjm";
            p_qp1[9] = "mmm";
            p_qp2[9] = "mao";
            p_c2[10] = "梅楣";
            p_c3[10] = "620";
            p_c1[10] = "mmmmbsmm";
            p_qp1[10] = "mmm";
            p_qp2[10] = "mei";
            p_c2[11] = "模模";
            p_c3[11] = "620";
            p_c1[11] = "mmmmccdd";
            p_qp1[11] = "mmm";
            p_qp2[11] = "mo";
            p_c2[12] = "磨磨";
            p_c3[12] = "620";
            p_c1[12] = "mmmmcckk";
            p_qp1[12] = "mmm";
            p_qp2[12] = "mo";
            p_c2[13] = "闷闷";
            p_c3[13] = "620";
            p_c1[13] = "mmmmssvv";
            p_qp1[13] = "mmm";
            p_qp2[13] = "men";
            p_c2[14] = "磨毛";
            p_c3[14] = "620";
            p_c1[14] = "mmmpcekv";
            p_qp1[14] = "mmm";
            p_qp2[14] = "mao";
            p_c2[15] = "摩曼";
            p_c3[15] = "620";
            p_c1[15] = "mmmrpwsy";
            p_qp1[15] = "mmm";
            p_qp2[15] = "man";
            p_c2[16] = "迷蒙";
            // Five "4320" rows, indices 16 to 20, in p_c1 order from mmmcdgws to mmmxxjdh.
            p_c3[16] = "4320";
            p_c1[16] = "mmmcdgws";
            p_qp1[16] = "mmm";
            p_qp2[16] = "meng";
            p_c2[17] = "慕茗";
            p_c3[17] = "4320";
            p_c1[17] = "mmmcxxdk";
            p_qp1[17] = "mmm";
            p_qp2[17] = "ming";
            p_c2[18] = "墓门";
            p_c3[18] = "4320";
            p_c1[18] = "mmmdsshz";
            p_qp1[18] = "mmm";
            p_qp2[18] = "men";
            p_c2[19] = "瞑目";
            p_c3[19] = "4320";
            p_c1[19] = "mmmkghlh";
            p_qp1[19] = "mmm";
            p_qp2[19] = "mu";
            p_c2[20] = "慕名";
            p_c3[20] = "4320";
            p_c1[20] = "mmmxxjdh";
            p_qp1[20] = "mmm";
            p_qp2[20] = "ming";
            p_c2[21] = "瞄瞄";
            p_c3[21] = "8020";
            p_c1[21] = "mmmmcctt";
            p_qp1[21] = "mmm";
            p_qp2[21] = "miao";
            p_c2[22] = "幕幕";
            p_c3[22] = "8020";
            p_c1[22] = "mmmmjjss";
            p_qp1[22] = "mmm";
            p_qp2[22] = "mu";
            p_c2[23] = "魔免";
            // Two "50040" rows, 魔免 then 摹描, come before the single "50320" row, again in numeric
            // order.
            p_c3[23] = "50040";
            p_c1[23] = "mmmdbkme";
            p_qp1[23] = "mmm";
            p_qp2[23] = "mian";
            p_c2[24] = "摹描";
            p_c3[24] = "50040";
            p_c1[24] = "mmmtpcst";
            p_qp1[24] = "mmm";
            p_qp2[24] = "miao";
            p_c2[25] = "魔麦";
            p_c3[25] = "50320";
            p_c1[25] = "mmmfbpmy";
            p_qp1[25] = "mmm";
            p_qp2[25] = "mai";
            p_c2[26] = "麽麽";
            // "1200020" is the largest p_c3 value in these tables, seven digits long. It closes
            // this table at index 26.
            p_c3[26] = "1200020";
            p_c1[26] = "mmmmppmm";
            p_qp1[26] = "mmm";
            p_qp2[26] = "me";
        }
        /// <summary>
        /// Writes ten rows keyed "mmn", indices 0 to 9: one "60" row, one "340" row, six "620" rows
        /// and two "4040" rows.
        /// </summary>
        public static void mmn1()
        {
            p_c2[0] = "妹妹";
            p_c3[0] = "60";
            p_c1[0] = "mmnneexx";
            p_qp1[0] = "mmn";
            p_qp2[0] = "mei";
            p_c2[1] = "妙米";
            p_c3[1] = "340";
            p_c1[1] = "mmnlxcpn";
            p_qp1[1] = "mmn";
            p_qp2[1] = "mi";
            p_c2[2] = "妈咪";
            p_c3[2] = "620";
            // The six "620" rows are ordered by p_c1, mmnkzlhm through mmnrxwpy. This puts 妈咪
            // ahead of 嬷嬷 and 妈妈.
            p_c1[2] = "mmnkzlhm";
            p_qp1[2] = "mmn";
            p_qp2[2] = "mi";
            p_c2[3] = "嬷嬷";
            p_c3[3] = "620";
            p_c1[3] = "mmnnmmmm";
            p_qp1[3] = "mmn";
            p_qp2[3] = "ma";
            p_c2[4] = "姆妈";
            p_c3[4] = "620";
            p_c1[4] = "mmnnvzlh";
            p_qp1[4] = "mmn";
            p_qp2[4] = "ma";
            p_c2[5] = "妙妙";
            p_c3[5] = "620";
            p_c1[5] = "mmnnxxpp";
            p_qp1[5] = "mmn";
            p_qp2[5] = "miao";
            p_c2[6] = "妈妈";
            p_c3[6] = "620";
            p_c1[6] = "mmnnzzhh";
            p_qp1[6] = "mmn";
            p_qp2[6] = "ma";
            p_c2[7] = "妙曼";
            p_c3[7] = "620";
            p_c1[7] = "mmnrxwpy";
            p_qp1[7] = "mmn";
            p_qp2[7] = "man";
            p_c2[8] = "牧民";
            // The two "4040" rows, 牧民 and 牧马, are ordered mmngbvxv then mmnzbwxh and end the
            // table.
            p_c3[8] = "4040";
            p_c1[8] = "mmngbvxv";
            p_qp1[8] = "mmn";
            p_qp2[8] = "min";
            p_c2[9] = "牧马";
            p_c3[9] = "4040";
            p_c1[9] = "mmnzbwxh";
            p_qp1[9] = "mmn";
            p_qp2[9] = "ma";
        }
        /// <summary>
        /// Writes four rows keyed "mmp", indices 0 to 3: one "340" row, then three "620" rows in
        /// p_c1 order mmpgemvm, mmppeevv, mmppvvdd.
        /// </summary>
        public static void mmp1()
        {
            p_c2[0] = "毛面";
            p_c3[0] = "340";
            p_c1[0] = "mmpeeevh";
            p_qp1[0] = "mmp";
            p_qp2[0] = "mian";
            p_c2[1] = "毛麻";
            p_c3[1] = "620";
            p_c1[1] = "mmpgemvm";
            p_qp1[1] = "mmp";
            p_qp2[1] = "ma";
            p_c2[2] = "毛毛";
            p_c3[2] = "620";
            p_c1[2] = "mmppeevv";
            p_qp1[2] = "mmp";
            p_qp2[2] = "mao";
            p_c2[3] = "么么";
            p_c3[3] = "620";
            p_c1[3] = "mmppvvdd";
            p_qp1[3] = "mmp";
            p_qp2[3] = "me";
        }
        /// <summary>
        /// Writes five rows keyed "mmq", indices 0 to 4. Four are "620" rows sharing the first
        /// character 猫.
        /// </summary>
        public static void mmq1()
        {
            p_c2[0] = "猫咪";
            p_c3[0] = "620";
            p_c1[0] = "mmqkcltm";
            p_qp1[0] = "mmq";
            p_qp2[0] = "mi";
            p_c2[1] = "猫盟";
            p_c3[1] = "620";
            p_c1[1] = "mmqmcktd";
            p_qp1[1] = "mmq";
            p_qp2[1] = "meng";
            p_c2[2] = "猫猫";
            p_c3[2] = "620";
            p_c1[2] = "mmqqcctt";
            p_qp1[2] = "mmq";
            p_qp2[2] = "mao";
            p_c2[3] = "猫名";
            p_c3[3] = "620";
            p_c1[3] = "mmqxcjth";
            p_qp1[3] = "mmq";
            p_qp2[3] = "ming";
            p_c2[4] = "猛犸";
            // 猛犸 is the only "4320" row, so it is last at index 4 even though its p_c1, mmqqzzmh,
            // sorts after mmqqcctt.
            p_c3[4] = "4320";
            p_c1[4] = "mmqqzzmh";
            p_qp1[4] = "mmq";
            p_qp2[4] = "ma";
        }
        /// <summary>
        /// Writes eighteen rows keyed "mmr", indices 0 to 17: three "340" rows followed by fifteen
        /// "620" rows.
        /// </summary>
        public static void mmr1()
        {
            p_c2[0] = "明面";
            p_c3[0] = "340";
            p_c1[0] = "mmrejeeh";
            p_qp1[0] = "mmr";
            p_qp2[0] = "mian";
            // 们满 and 们买 share the first character and p_c3. Their p_c1 values, mmrsdczl and
            // mmrzdlzd, keep them in alphabetical order after 明面.
            p_c2[1] = "们满";
            p_c3[1] = "340";
            p_c1[1] = "mmrsdczl";
            p_qp1[1] = "mmr";
            p_qp2[1] = "man";
            p_c2[2] = "们买";
            p_c3[2] = "340";
            p_c1[2] = "mmrzdlzd";
            p_qp1[2] = "mmr";
            p_qp2[2] = "mai";
            p_c2[3] = "明门";
            p_c3[3] = "620";
            p_c1[3] = "mmrdjsez";
            p_qp1[3] = "mmr";
            p_qp2[3] = "men";
            p_c2[4] = "明末";
            p_c3[4] = "620";
            p_c1[4] = "mmrejseb";
            p_qp1[4] = "mmr";
            p_qp2[4] = "mo";
            p_c2[5] = "明灭";
            p_c3[5] = "620";
            p_c1[5] = "mmrhjler";
            p_qp1[5] = "mmr";
            p_qp2[5] = "mie";
            p_c2[6] = "明目";
            p_c3[6] = "620";
            p_c1[6] = "mmrkjheh";
            p_qp1[6] = "mmr";
            p_qp2[6] = "mu";
            p_c2[7] = "明梦";
            p_c3[7] = "620";
            p_c1[7] = "mmrljded";
            p_qp1[7] = "mmr";
            p_qp2[7] = "meng";
            p_c2[8] = "明敏";
            p_c3[8] = "620";
            p_c1[8] = "mmrmjbex";
            p_qp1[8] = "mmr";
            p_qp2[8] = "min";
            p_c2[9] = "明眸";
            p_c3[9] = "620";
            p_c1[9] = "mmrmjmen";
            p_qp1[9] = "mmr";
            p_qp2[9] = "mou";
            p_c2[10] = "明媚";
            p_c3[10] = "620";
            p_c1[10] = "mmrnjsem";
            p_qp1[10] = "mmr";
            p_qp2[10] = "mei";
            p_c2[11] = "曼妙";
            p_c3[11] = "620";
            p_c1[11] = "mmrnwxyp";
            p_qp1[11] = "mmr";
            p_qp2[11] = "miao";
            p_c2[12] = "明明";
            p_c3[12] = "620";
            p_c1[12] = "mmrrjjee";
            p_qp1[12] = "mmr";
            p_qp2[12] = "ming";
            p_c2[13] = "冒昧";
            p_c3[13] = "620";
            p_c1[13] = "mmrrrehx";
            p_qp1[13] = "mmr";
            p_qp2[13] = "mei";
            // 冒冒 sits between 冒昧 and 明码 because mmrrrrhh sorts between mmrrrehx and mmrsjzeh, not
            // because of its characters.
            p_c2[14] = "冒冒";
            p_c3[14] = "620";
            p_c1[14] = "mmrrrrhh";
            p_qp1[14] = "mmr";
            p_qp2[14] = "mao";
            p_c2[15] = "明码";
            p_c3[15] = "620";
            p_c1[15] = "mmrsjzeh";
            p_qp1[15] = "mmr";
            p_qp2[15] = "ma";
            p_c2[16] = "冒码";
            p_c3[16] = "620";
            p_c1[16] = "mmrsrzhh";
            p_qp1[16] = "mmr";
            p_qp2[16] = "ma";
            p_c2[17] = "冒名";
            p_c3[17] = "620";
            p_c1[17] = "mmrxrjhh";
            p_qp1[17] = "mmr";
            p_qp2[17] = "ming";
        }
        /// <summary>
        /// Writes thirty-four rows keyed "mms", indices 0 to 33, the largest table. Each store
        /// needs at least 34 slots before this call. p_c3 runs ten "340" rows, twenty-two "620"
        /// rows, then one "4320" row and one "8020" row.
        /// </summary>
        public static void mms1()
        {
            p_c2[0] = "没门";
            p_c3[0] = "340";
            p_c1[0] = "mmsdjsyz";
            p_qp1[0] = "mms";
            p_qp2[0] = "men";
            // 木免 and 满面 both end in "mian" and share "340". p_c1 order (mmsdpkne before mmsecelh)
            // decides which comes first.
            p_c2[1] = "木免";
            p_c3[1] = "340";
            p_c1[1] = "mmsdpkne";
            p_qp1[1] = "mms";
            p_qp2[1] = "mian";
            p_c2[2] = "满面";
            p_c3[2] = "340";
            p_c1[2] = "mmsecelh";
            p_qp1[2] = "mms";
            p_qp2[2] = "mian";
            p_c2[3] = "没命";
            p_c3[3] = "340";
            p_c1[3] = "mmshjzys";
            p_qp1[3] = "mms";
            p_qp2[3] = "ming";
            p_c2[4] = "没目";
            p_c3[4] = "340";
            p_c1[4] = "mmskjhyh";
            p_qp1[4] = "mms";
            p_qp2[4] = "mu";
            p_c2[5] = "没妈";
            p_c3[5] = "340";
            p_c1[5] = "mmsnjzyh";
            p_qp1[5] = "mms";
            p_qp2[5] = "ma";
            p_c2[6] = "没卖";
            p_c3[6] = "340";
            p_c1[6] = "mmssjzyt";
            p_qp1[6] = "mms";
            p_qp2[6] = "mai";
            p_c2[7] = "没摸";
            p_c3[7] = "340";
            p_c1[7] = "mmstjcyd";
            p_qp1[7] = "mms";
            p_qp2[7] = "mo";
            p_c2[8] = "没买";
            p_c3[8] = "340";
            p_c1[8] = "mmszjlyd";
            p_qp1[8] = "mms";
            p_qp2[8] = "mai";
            p_c2[9] = "木马";
            p_c3[9] = "340";
            p_c1[9] = "mmszpwnh";
            p_qp1[9] = "mms";
            p_qp2[9] = "ma";
            p_c2[10] = "木莓";
            // Rows 10 to 31 carry "620". 木 words and 满 words interleave because order follows
            // p_c1, e.g. mmscpcnl, then mmsdcslz, then mmsdpsnz.
            p_c3[10] = "620";
            p_c1[10] = "mmscpbnm";
            p_qp1[10] = "mms";
            p_qp2[10] = "mei";
            p_c2[11] = "木螨";
            p_c3[11] = "620";
            p_c1[11] = "mmscpcnl";
            p_qp1[11] = "mms";
            p_qp2[11] = "man";
            p_c2[12] = "满门";
            p_c3[12] = "620";
            p_c1[12] = "mmsdcslz";
            p_qp1[12] = "mms";
            p_qp2[12] = "men";
            p_c2[13] = "木门";
            p_c3[13] = "620";
            p_c1[13] = "mmsdpsnz";
            p_qp1[13] = "mms";
            p_qp2[13] = "men";
            p_c2[14] = "绵密";
            p_c3[14] = "620";
            p_c1[14] = "mmsgbbjs";
            p_qp1[14] = "mms";
            p_qp2[14] = "mi";
            p_c2[15] = "泯灭";
            p_c3[15] = "620";
            p_c1[15] = "mmshglvr";
            p_qp1[15] = "mms";
            p_qp2[15] = "mie";
            p_c2[16] = "木煤";
            p_c3[16] = "620";
            p_c1[16] = "mmshpgnm";
            p_qp1[16] = "mms";
            p_qp2[16] = "mei";
            p_c2[17] = "卖命";
            p_c3[17] = "620";
            p_c1[17] = "mmshzzts";
            p_qp1[17] = "mms";
            p_qp2[17] = "ming";
            p_c2[18] = "满目";
            p_c3[18] = "620";
            p_c1[18] = "mmskchlh";
            p_qp1[18] = "mms";
            p_qp2[18] = "mu";
            p_c2[19] = "眉目";
            p_c3[19] = "620";
            p_c1[19] = "mmskshmh";
            p_qp1[19] = "mms";
            p_qp2[19] = "mu";
            p_c2[20] = "木棉";
            p_c3[20] = "620";
            p_c1[20] = "mmsmpbnj";
            p_qp1[20] = "mms";
            p_qp2[20] = "mian";
            p_c2[21] = "木模";
            p_c3[21] = "620";
            p_c1[21] = "mmsmpcnd";
            p_qp1[21] = "mms";
            p_qp2[21] = "mo";
            p_c2[22] = "眉毛";
            p_c3[22] = "620";
            p_c1[22] = "mmspsemv";
            p_qp1[22] = "mms";
            p_qp2[22] = "mao";
            p_c2[23] = "满明";
            p_c3[23] = "620";
            p_c1[23] = "mmsrcjle";
            p_qp1[23] = "mms";
            p_qp2[23] = "ming";
            p_c2[24] = "绵绵";
            p_c3[24] = "620";
            p_c1[24] = "mmssbbjj";
            p_qp1[24] = "mms";
            p_qp2[24] = "mian";
            p_c2[25] = "馍馍";
            p_c3[25] = "620";
            p_c1[25] = "mmssccdd";
            p_qp1[25] = "mms";
            p_qp2[25] = "mo";
            p_c2[26] = "满满";
            p_c3[26] = "620";
            p_c1[26] = "mmssccll";
            p_qp1[26] = "mms";
            p_qp2[26] = "man";
            p_c2[27] = "木木";
            p_c3[27] = "620";
            p_c1[27] = "mmssppnn";
            p_qp1[27] = "mms";
            p_qp2[27] = "mu";
            p_c2[28] = "缪缪";
            p_c3[28] = "620";
            p_c1[28] = "mmssyyss";
            p_qp1[28] = "mms";
            p_qp2[28] = "miao";
            p_c2[29] = "木玛";
            p_c3[29] = "620";
            p_c1[29] = "mmswpznh";
            p_qp1[29] = "mms";
            p_qp2[29] = "ma";
            p_c2[30] = "馍名";
            p_c3[30] = "620";
            p_c1[30] = "mmsxcjdh";
            p_qp1[30] = "mms";
            p_qp2[30] = "ming";
            p_c2[31] = "缪谟";
            p_c3[31] = "620";
            p_c1[31] = "mmsyycsd";
            p_qp1[31] = "mms";
            p_qp2[31] = "mo";
            p_c2[32] = "漫迷";
            // 漫迷 is the only "4320" row here, so it follows the last "620" row, 缪谟, at index 32.
            p_c3[32] = "4320";
            p_c1[32] = "mmsmrdyw";
            p_qp1[32] = "mms";
            p_qp2[32] = "mi";
            p_c2[33] = "漫漫";
            // Row 33 holds the only "8020" value in this table and is the last slot any of these
            // methods writes.
            p_c3[33] = "8020";
            p_c1[33] = "mmssrryy";
            p_qp1[33] = "mms";
            p_qp2[33] = "man";
        }
    }
}
