/*
 * Fills five shared static string arrays with one block of two-character Chinese word records;
 * each method writes the block whose key is its own name without the trailing 1. Index i across
 * the arrays forms one record. p_c2 holds the word and p_c3 a numeric string. p_c1 holds an
 * eight-letter code, p_qp1 the three-letter key, and p_qp2 the pinyin of the second character
 * without tone marks. The arrays themselves belong to the rest of the partial class. Each call
 * overwrites slots from index 0 upward, so results must be read before the next fill replaces
 * them.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the 22 records for key qms into indices 0 to 21, the largest block here. Every
        /// array therefore needs at least 22 elements; otherwise the first out-of-range store
        /// throws IndexOutOfRangeException after the lower slots are already written. Records run
        /// by the numeric value of p_c3: 60, then 340, then 620, then 4320. Within the 340 and 620
        /// runs, p_c1 codes are alphabetical, e.g. qmscfxyk before qmscgxbk before qmscsxvk.
        /// </summary>
        public static void qms1()
        {
            // Each record is five assignments in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. Their
            // order within a record does not matter, but every index must receive all five values.
            // Otherwise a reader pairing the arrays by index gets a word from one record with a
            // code from another.
            p_c2[0] = "汽贸";
            // p_c3 is kept as a string. The blocks list records in ascending numeric order of it,
            // but compared as text 4320 would sort before 620, so ordering by this value means
            // parsing it first.
            p_c3[0] = "60";
            // The first three letters of each p_c1 code equal p_qp1 for the same record, here qms.
            // The key's middle letter matches the first letter of p_qp2, as m in mao.
            p_c1[0] = "qmsfbdwb";
            p_qp1[0] = "qms";
            p_qp2[0] = "mao";
            p_c2[1] = "汽门";
            p_c3[1] = "340";
            p_c1[1] = "qmsdbswz";
            p_qp1[1] = "qms";
            p_qp2[1] = "men";
            p_c2[2] = "汽模";
            p_c3[2] = "340";
            p_c1[2] = "qmsmbcwd";
            p_qp1[2] = "qms";
            p_qp2[2] = "mo";
            // Indices 3, 4 and 5 all hold mei in p_qp2, so that value alone does not single out a
            // word; their p_c1 codes differ.
            p_c2[3] = "妻妹";
            p_c3[3] = "340";
            p_c1[3] = "qmsnjenx";
            p_qp1[3] = "qms";
            p_qp2[3] = "mei";
            p_c2[4] = "清美";
            p_c3[4] = "340";
            p_c1[4] = "qmsyfzyn";
            p_qp1[4] = "qms";
            p_qp2[4] = "mei";
            p_c2[5] = "求美";
            p_c3[5] = "340";
            p_c1[5] = "qmsylzdn";
            p_qp1[5] = "qms";
            p_qp2[5] = "mei";
            p_c2[6] = "清茗";
            p_c3[6] = "620";
            p_c1[6] = "qmscfxyk";
            p_qp1[6] = "qms";
            p_qp2[6] = "ming";
            p_c2[7] = "祺茗";
            p_c3[7] = "620";
            p_c1[7] = "qmscgxbk";
            p_qp1[7] = "qms";
            p_qp2[7] = "ming";
            p_c2[8] = "沁茗";
            p_c3[8] = "620";
            p_c1[8] = "qmscsxvk";
            p_qp1[8] = "qms";
            p_qp2[8] = "ming";
            p_c2[9] = "祁门";
            p_c3[9] = "620";
            p_c1[9] = "qmsdwssz";
            p_qp1[9] = "qms";
            p_qp2[9] = "men";
            p_c2[10] = "清末";
            p_c3[10] = "620";
            p_c1[10] = "qmsefsyb";
            p_qp1[10] = "qms";
            p_qp2[10] = "mo";
            p_c2[11] = "清穆";
            p_c3[11] = "620";
            p_c1[11] = "qmshfbys";
            p_qp1[11] = "qms";
            p_qp2[11] = "mu";
            p_c2[12] = "清梦";
            p_c3[12] = "620";
            p_c1[12] = "qmslfdyd";
            p_qp1[12] = "qms";
            p_qp2[12] = "meng";
            p_c2[13] = "清眸";
            p_c3[13] = "620";
            p_c1[13] = "qmsmfmyn";
            p_qp1[13] = "qms";
            p_qp2[13] = "mou";
            p_c2[14] = "沁梅";
            p_c3[14] = "620";
            p_c1[14] = "qmsmsbvm";
            p_qp1[14] = "qms";
            p_qp2[14] = "mei";
            p_c2[15] = "祁闽";
            p_c3[15] = "620";
            p_c1[15] = "qmsmwzsd";
            p_qp1[15] = "qms";
            p_qp2[15] = "min";
            p_c2[16] = "清明";
            p_c3[16] = "620";
            p_c1[16] = "qmsrfjye";
            p_qp1[16] = "qms";
            p_qp2[16] = "ming";
            p_c2[17] = "清迈";
            p_c3[17] = "620";
            p_c1[17] = "qmswfdyw";
            p_qp1[17] = "qms";
            p_qp2[17] = "mai";
            p_c2[18] = "清名";
            p_c3[18] = "620";
            p_c1[18] = "qmsxfjyh";
            p_qp1[18] = "qms";
            p_qp2[18] = "ming";
            p_c2[19] = "求名";
            p_c3[19] = "620";
            p_c1[19] = "qmsxljdh";
            p_qp1[19] = "qms";
            p_qp2[19] = "ming";
            p_c2[20] = "漆膜";
            p_c3[20] = "620";
            p_c1[20] = "qmsymcsd";
            p_qp1[20] = "qms";
            p_qp2[20] = "mo";
            // The only qms record above 620; it sits last because the block keeps ascending p_c3
            // order.
            p_c2[21] = "乾门";
            p_c3[21] = "4320";
            p_c1[21] = "qmsdzsqz";
            p_qp1[21] = "qms";
            p_qp2[21] = "men";

        }
        /// <summary>
        /// Loads 15 records for key qmt into indices 0 to 14. p_c3 values are 22, 41, nine at 321,
        /// one at 340 and three at 4320. The first eleven words share the first character 去, and
        /// all of their codes have v as the fifth letter, e.g. qmtkvzdh for 去吗 and qmtxvtdv for 去忙.
        /// </summary>
        public static void qmt1()
        {
            p_c2[0] = "去吗";
            p_c3[0] = "22";
            p_c1[0] = "qmtkvzdh";
            p_qp1[0] = "qmt";
            p_qp2[0] = "ma";
            p_c2[1] = "去忙";
            p_c3[1] = "41";
            p_c1[1] = "qmtxvtdv";
            p_qp1[1] = "qmt";
            p_qp2[1] = "mang";
            p_c2[2] = "去螨";
            p_c3[2] = "321";
            p_c1[2] = "qmtcvcdl";
            p_qp1[2] = "qmt";
            p_qp2[2] = "man";
            p_c2[3] = "去锰";
            p_c3[3] = "321";
            p_c1[3] = "qmtjvzdm";
            p_qp1[3] = "qmt";
            p_qp2[3] = "meng";
            p_c2[4] = "去毛";
            p_c3[4] = "321";
            p_c1[4] = "qmtpvedv";
            p_qp1[4] = "qmt";
            p_qp2[4] = "mao";
            p_c2[5] = "去沫";
            p_c3[5] = "321";
            p_c1[5] = "qmtsvedx";
            p_qp1[5] = "qmt";
            p_qp2[5] = "mo";
            // 去卖, 去脉 and 去买 (indices 6, 9 and 10) all store mai because the syllable carries no
            // tone mark, so only p_c2 and p_c1 tell them apart.
            p_c2[6] = "去卖";
            p_c3[6] = "321";
            p_c1[6] = "qmtsvzdt";
            p_qp1[6] = "qmt";
            p_qp2[6] = "mai";
            p_c2[7] = "去摸";
            p_c3[7] = "321";
            p_c1[7] = "qmttvcdd";
            p_qp1[7] = "qmt";
            p_qp2[7] = "mo";
            p_c2[8] = "去膜";
            p_c3[8] = "321";
            p_c1[8] = "qmtyvcdd";
            p_qp1[8] = "qmt";
            p_qp2[8] = "mo";
            p_c2[9] = "去脉";
            p_c3[9] = "321";
            p_c1[9] = "qmtyvdds";
            p_qp1[9] = "qmt";
            p_qp2[9] = "mai";
            p_c2[10] = "去买";
            p_c3[10] = "321";
            p_c1[10] = "qmtzvldd";
            p_qp1[10] = "qmt";
            p_qp2[10] = "mai";
            p_c2[11] = "墙面";
            p_c3[11] = "340";
            p_c1[11] = "qmtetehh";
            p_qp1[11] = "qmt";
            p_qp2[11] = "mian";
            p_c2[12] = "撬门";
            p_c3[12] = "4320";
            p_c1[12] = "qmtdmsmz";
            p_qp1[12] = "qmt";
            p_qp2[12] = "men";
            p_c2[13] = "掐灭";
            p_c3[13] = "4320";
            p_c1[13] = "qmthdljr";
            p_qp1[13] = "qmt";
            p_qp2[13] = "mie";
            p_c2[14] = "撬毛";
            p_c3[14] = "4320";
            p_c1[14] = "qmtpmemv";
            p_qp1[14] = "qmt";
            p_qp2[14] = "mao";
        }
        /// <summary>
        /// Loads 11 records for key qmw into indices 0 to 10: seven at p_c3 340, then four at 620.
        /// Words with the same second syllable, such as 齐门 and 球门 (both men), fall into different
        /// p_c3 runs, so records sharing p_qp2 need not be adjacent.
        /// </summary>
        public static void qmw1()
        {
            p_c2[0] = "齐门";
            p_c3[0] = "340";
            p_c1[0] = "qmwdpssz";
            p_qp1[0] = "qmw";
            p_qp2[0] = "men";
            p_c2[1] = "球面";
            p_c3[1] = "340";
            p_c1[1] = "qmwesedh";
            p_qp1[1] = "qmw";
            p_qp2[1] = "mian";
            p_c2[2] = "琴面";
            p_c3[2] = "340";
            p_c1[2] = "qmwewejh";
            p_qp1[2] = "qmw";
            p_qp2[2] = "mian";
            p_c2[3] = "齐鸣";
            p_c3[3] = "340";
            p_c1[3] = "qmwkpssh";
            p_qp1[3] = "qmw";
            p_qp2[3] = "ming";
            p_c2[4] = "齐眉";
            p_c3[4] = "340";
            p_c1[4] = "qmwspssm";
            p_qp1[4] = "qmw";
            p_qp2[4] = "mei";
            p_c2[5] = "齐名";
            p_c3[5] = "340";
            p_c1[5] = "qmwxpjsh";
            p_qp1[5] = "qmw";
            p_qp2[5] = "ming";
            p_c2[6] = "琦美";
            p_c3[6] = "340";
            p_c1[6] = "qmwydzkn";
            p_qp1[6] = "qmw";
            p_qp2[6] = "mei";
            p_c2[7] = "球门";
            p_c3[7] = "620";
            p_c1[7] = "qmwdssdz";
            p_qp1[7] = "qmw";
            p_qp2[7] = "men";
            p_c2[8] = "球墨";
            p_c3[8] = "620";
            p_c1[8] = "qmwhssdh";
            p_qp1[8] = "qmw";
            p_qp2[8] = "mo";
            p_c2[9] = "球迷";
            p_c3[9] = "620";
            p_c1[9] = "qmwmsddw";
            p_qp1[9] = "qmw";
            p_qp2[9] = "mi";
            p_c2[10] = "琴曼";
            p_c3[10] = "620";
            p_c1[10] = "qmwrwwjy";
            p_qp1[10] = "qmw";
            p_qp2[10] = "man";
        }
        /// <summary>
        /// Loads 11 records for key qmx into indices 0 to 10: four at 340, then seven at 620. 亲密
        /// and 窃密 at indices 6 and 7 have the codes qmxgpbds and qmxgqbds, which differ in one
        /// letter, so telling them apart by p_c1 takes a comparison of the full eight characters.
        /// </summary>
        public static void qmx1()
        {
            p_c2[0] = "情面";
            p_c3[0] = "340";
            p_c1[0] = "qmxefeyh";
            p_qp1[0] = "qmx";
            p_qp2[0] = "mian";
            p_c2[1] = "亲民";
            p_c3[1] = "340";
            p_c1[1] = "qmxgpvdv";
            p_qp1[1] = "qmx";
            p_qp2[1] = "min";
            p_c2[2] = "穷民";
            p_c3[2] = "340";
            p_c1[2] = "qmxgzvpv";
            p_qp1[2] = "qmx";
            p_qp2[2] = "min";
            p_c2[3] = "亲美";
            p_c3[3] = "340";
            p_c1[3] = "qmxypzdn";
            p_qp1[3] = "qmx";
            p_qp2[3] = "mei";
            p_c2[4] = "窍门";
            p_c3[4] = "620";
            p_c1[4] = "qmxdgswz";
            p_qp1[4] = "qmx";
            p_qp2[4] = "men";
            p_c2[5] = "窃门";
            p_c3[5] = "620";
            p_c1[5] = "qmxdqsdz";
            p_qp1[5] = "qmx";
            p_qp2[5] = "men";
            p_c2[6] = "亲密";
            p_c3[6] = "620";
            p_c1[6] = "qmxgpbds";
            p_qp1[6] = "qmx";
            p_qp2[6] = "mi";
            p_c2[7] = "窃密";
            p_c3[7] = "620";
            p_c1[7] = "qmxgqbds";
            p_qp1[7] = "qmx";
            p_qp2[7] = "mi";
            p_c2[8] = "情迷";
            p_c3[8] = "620";
            p_c1[8] = "qmxmfdyw";
            p_qp1[8] = "qmx";
            p_qp2[8] = "mi";
            p_c2[9] = "亲妈";
            p_c3[9] = "620";
            p_c1[9] = "qmxnpzdh";
            p_qp1[9] = "qmx";
            p_qp2[9] = "ma";
            p_c2[10] = "情满";
            p_c3[10] = "620";
            p_c1[10] = "qmxsfcyl";
            p_qp1[10] = "qmx";
            p_qp2[10] = "man";

        }
        /// <summary>
        /// Loads 8 records for key qmy into indices 0 to 7. p_c3 rises 340, 340, 620, 620, 620 and
        /// then three at 50320, the largest value in this file, which appears otherwise only once
        /// in qnq1.
        /// </summary>
        public static void qmy1()
        {
            p_c2[0] = "请命";
            p_c3[0] = "340";
            p_c1[0] = "qmyhfzys";
            p_qp1[0] = "qmy";
            p_qp2[0] = "ming";
            p_c2[1] = "乔美";
            p_c3[1] = "340";
            p_c1[1] = "qmyypzsn";
            p_qp1[1] = "qmy";
            p_qp2[1] = "mei";
            p_c2[2] = "乔曼";
            p_c3[2] = "620";
            p_c1[2] = "qmyrpwsy";
            p_qp1[2] = "qmy";
            p_qp2[2] = "man";
            p_c2[3] = "乔木";
            p_c3[3] = "620";
            p_c1[3] = "qmysppsn";
            p_qp1[3] = "qmy";
            p_qp2[3] = "mu";
            p_c2[4] = "谯谟";
            p_c3[4] = "620";
            p_c1[4] = "qmyyzchd";
            p_qp1[4] = "qmy";
            p_qp2[4] = "mo";
            p_c2[5] = "乔蔓";
            p_c3[5] = "50320";
            p_c1[5] = "qmycprsy";
            p_qp1[5] = "qmy";
            p_qp2[5] = "man";
            p_c2[6] = "劝勉";
            p_c3[6] = "50320";
            p_c1[6] = "qmymzzpp";
            p_qp1[6] = "qmy";
            p_qp2[6] = "mian";
            // This record has the same p_c1 code, qmymzzpp, as index 6 (劝勉), so the code alone
            // does not separate the two words. p_c2 and p_qp2 (mu versus mian) do.
            p_c2[7] = "劝募";
            p_c3[7] = "50320";
            p_c1[7] = "qmymzzpp";
            p_qp1[7] = "qmy";
            p_qp2[7] = "mu";
        }
        /// <summary>
        /// Loads 10 records for key qmz into indices 0 to 9: two at 60, six at 340 and two at 620.
        /// One syllable can sit under different first characters: 起马, 起码 and 犬马 all store ma.
        /// </summary>
        public static void qmz1()
        {
            p_c2[0] = "起锚";
            p_c3[0] = "60";
            p_c1[0] = "qmzjgcvt";
            p_qp1[0] = "qmz";
            p_qp2[0] = "mao";
            p_c2[1] = "起马";
            p_c3[1] = "60";
            p_c1[1] = "qmzzgwvh";
            p_qp1[1] = "qmz";
            p_qp2[1] = "ma";
            p_c2[2] = "起模";
            p_c3[2] = "340";
            p_c1[2] = "qmzmgcvd";
            p_qp1[2] = "qmz";
            p_qp2[2] = "mo";
            p_c2[3] = "起毛";
            p_c3[3] = "340";
            p_c1[3] = "qmzpgevv";
            p_qp1[3] = "qmz";
            p_qp2[3] = "mao";
            p_c2[4] = "起沫";
            p_c3[4] = "340";
            p_c1[4] = "qmzsgevx";
            p_qp1[4] = "qmz";
            p_qp2[4] = "mo";
            p_c2[5] = "起码";
            p_c3[5] = "340";
            p_c1[5] = "qmzsgzvh";
            p_qp1[5] = "qmz";
            p_qp2[5] = "ma";
            p_c2[6] = "起名";
            p_c3[6] = "340";
            p_c1[6] = "qmzxgjvh";
            p_qp1[6] = "qmz";
            p_qp2[6] = "ming";
            p_c2[7] = "犬马";
            p_c3[7] = "340";
            p_c1[7] = "qmzznwdh";
            p_qp1[7] = "qmz";
            p_qp2[7] = "ma";
            p_c2[8] = "犬猫";
            p_c3[8] = "620";
            p_c1[8] = "qmzqncdt";
            p_qp1[8] = "qmz";
            p_qp2[8] = "mao";
            p_c2[9] = "签名";
            p_c3[9] = "620";
            p_c1[9] = "qmzxrjeh";
            p_qp1[9] = "qmz";
            p_qp2[9] = "ming";
        }
        /// <summary>
        /// Loads 6 records for key qnb into indices 0 to 5, ordered 41, 60, then four at 340. From
        /// here on every key begins with qn, and every p_qp2 begins with n in step with the key's
        /// middle letter.
        /// </summary>
        public static void qnb1()
        {
            p_c2[0] = "气你";
            p_c3[0] = "41";
            p_c1[0] = "qnbrhdwx";
            p_qp1[0] = "qnb";
            p_qp2[0] = "ni";
            p_c2[1] = "气恼";
            p_c3[1] = "60";
            p_c1[1] = "qnbxhtwx";
            p_qp1[1] = "qnb";
            p_qp2[1] = "nao";
            p_c2[2] = "气凝";
            p_c3[2] = "340";
            p_c1[2] = "qnblhbwr";
            p_qp1[2] = "qnb";
            p_qp2[2] = "ning";
            p_c2[3] = "泉能";
            p_c3[3] = "340";
            p_c1[3] = "qnbmzynb";
            p_qp1[3] = "qnb";
            p_qp2[3] = "neng";
            p_c2[4] = "气囊";
            p_c3[4] = "340";
            p_c1[4] = "qnbshkwy";
            p_qp1[4] = "qnb";
            p_qp2[4] = "nang";
            p_c2[5] = "气馁";
            p_c3[5] = "340";
            p_c1[5] = "qnbshswn";
            p_qp1[5] = "qnb";
            p_qp2[5] = "nei";
        }
        /// <summary>
        /// Loads only 2 records for key qnc, into indices 0 and 1. Nothing above index 1 is
        /// written, so slots 2 and up keep whatever an earlier fill stored there; this method does
        /// not mark where its block ends.
        /// </summary>
        public static void qnc1()
        {
            p_c2[0] = "轻弩";
            p_c3[0] = "340";
            p_c1[0] = "qncnzggw";
            p_qp1[0] = "qnc";
            p_qp2[0] = "nu";
            // Stores nu, the same value as 轻弩 above, because pinyin without diacritics renders nü
            // as nu. The two records differ only in p_c2 and p_c1.
            p_c2[1] = "轻女";
            p_c3[1] = "340";
            p_c1[1] = "qncvzpgh";
            p_qp1[1] = "qnc";
            p_qp2[1] = "nu";

        }
        /// <summary>
        /// Loads 4 records for key qnd into indices 0 to 3: one at 41, then three at 620, with no
        /// 60 or 340 records between them.
        /// </summary>
        public static void qnd1()
        {
            p_c2[0] = "欠你";
            p_c3[0] = "41";
            p_c1[0] = "qndrpdnx";
            p_qp1[0] = "qnd";
            p_qp2[0] = "ni";
            p_c2[1] = "牵牛";
            p_c3[1] = "620";
            p_c1[1] = "qndbghns";
            p_qp1[1] = "qnd";
            p_qp2[1] = "niu";
            p_c2[2] = "奇娜";
            p_c3[2] = "620";
            p_c1[2] = "qndnddke";
            p_qp1[2] = "qnd";
            p_qp2[2] = "na";
            p_c2[3] = "奇诺";
            p_c3[3] = "620";
            p_c1[3] = "qndydcky";
            p_qp1[3] = "qnd";
            p_qp2[3] = "nuo";

        }
        /// <summary>
        /// Loads 2 records for key qne into indices 0 and 1, at p_c3 60 and 340; as with qnc1,
        /// higher slots are left as they were.
        /// </summary>
        public static void qne1()
        {
            p_c2[0] = "取暖";
            p_c3[0] = "60";
            p_c1[0] = "qnerzsny";
            p_qp1[0] = "qne";
            p_qp2[0] = "nuan";
            p_c2[1] = "取闹";
            p_c3[1] = "340";
            p_c1[1] = "qnemztnj";
            p_qp1[1] = "qne";
            p_qp2[1] = "nao";

        }
        /// <summary>
        /// Loads 11 records for key qnf into indices 0 to 10: three at 60, three at 340 and five at
        /// 620. Words beginning with 区, 秦 and 青 are interleaved because order follows p_c3 first.
        /// For example, 秦南 sits at 340 while 秦宁 and 秦楠 sit at 620.
        /// </summary>
        public static void qnf1()
        {
            p_c2[0] = "区内";
            p_c3[0] = "60";
            p_c1[0] = "qnfjppdd";
            p_qp1[0] = "qnf";
            p_qp2[0] = "nei";
            p_c2[1] = "区能";
            p_c3[1] = "60";
            p_c1[1] = "qnfmpydb";
            p_qp1[1] = "qnf";
            p_qp2[1] = "neng";
            p_c2[2] = "区南";
            p_c3[2] = "60";
            p_c1[2] = "qnfspjds";
            p_qp1[2] = "qnf";
            p_qp2[2] = "nan";
            p_c2[3] = "区宁";
            p_c3[3] = "340";
            p_c1[3] = "qnfgphdz";
            p_qp1[3] = "qnf";
            p_qp2[3] = "ning";
            p_c2[4] = "秦南";
            p_c3[4] = "340";
            p_c1[4] = "qnfsnjhs";
            p_qp1[4] = "qnf";
            p_qp2[4] = "nan";
            p_c2[5] = "青年";
            p_c3[5] = "340";
            p_c1[5] = "qnfwjhes";
            p_qp1[5] = "qnf";
            p_qp2[5] = "nian";
            p_c2[6] = "青牛";
            p_c3[6] = "620";
            p_c1[6] = "qnfbjhes";
            p_qp1[6] = "qnf";
            p_qp2[6] = "niu";
            p_c2[7] = "秦宁";
            p_c3[7] = "620";
            p_c1[7] = "qnfgnhhz";
            p_qp1[7] = "qnf";
            p_qp2[7] = "ning";
            p_c2[8] = "秦楠";
            p_c3[8] = "620";
            p_c1[8] = "qnfmnshg";
            p_qp1[8] = "qnf";
            p_qp2[8] = "nan";
            p_c2[9] = "青囊";
            p_c3[9] = "620";
            p_c1[9] = "qnfsjkey";
            p_qp1[9] = "qnf";
            p_qp2[9] = "nang";
            p_c2[10] = "青鸟";
            p_c3[10] = "620";
            p_c1[10] = "qnfsjweh";
            p_qp1[10] = "qnf";
            p_qp2[10] = "niao";

        }
        /// <summary>
        /// Loads 6 records for key qng into indices 0 to 5, one at 60 and five at 340. 庆南 and 其难
        /// both store nan even though their second characters differ.
        /// </summary>
        public static void qng1()
        {
            p_c2[0] = "强能";
            p_c3[0] = "60";
            p_c1[0] = "qngmkycb";
            p_qp1[0] = "qng";
            p_qp2[0] = "neng";
            p_c2[1] = "强农";
            p_c3[1] = "340";
            p_c1[1] = "qnggkpcn";
            p_qp1[1] = "qng";
            p_qp2[1] = "nong";
            p_c2[2] = "其内";
            p_c3[2] = "340";
            p_c1[2] = "qngjhpbd";
            p_qp1[2] = "qng";
            p_qp2[2] = "nei";
            p_c2[3] = "强弩";
            p_c3[3] = "340";
            p_c1[3] = "qngnkgcw";
            p_qp1[3] = "qng";
            p_qp2[3] = "nu";
            p_c2[4] = "庆南";
            p_c3[4] = "340";
            p_c1[4] = "qngszjns";
            p_qp1[4] = "qng";
            p_qp2[4] = "nan";
            p_c2[5] = "其难";
            p_c3[5] = "340";
            p_c1[5] = "qngyhzbh";
            p_qp1[5] = "qng";
            p_qp2[5] = "nan";
        }
        /// <summary>
        /// Loads 3 records for key qnh into indices 0 to 2, at 60, 340 and 4040. The value 4040
        /// appears in this file only in qnh1, qnj1, qnm1 and qnq1.
        /// </summary>
        public static void qnh1()
        {
            p_c2[0] = "启能";
            p_c3[0] = "60";
            p_c1[0] = "qnhmjyhb";
            p_qp1[0] = "qnh";
            p_qp2[0] = "neng";
            p_c2[1] = "七年";
            p_c3[1] = "340";
            p_c1[1] = "qnhwvhvs";
            p_qp1[1] = "qnh";
            p_qp2[1] = "nian";
            p_c2[2] = "黔南";
            p_c3[2] = "4040";
            p_c1[2] = "qnhsrjzs";
            p_qp1[2] = "qnh";
            p_qp2[2] = "nan";

        }
        /// <summary>
        /// Loads 14 records for key qnj into indices 0 to 13, so the arrays need at least 14
        /// elements. p_c3 runs 41, four at 60, six at 340, two at 620 and one at 4040. p_qp2 spans
        /// twelve different syllables, among them nin (钱您) and ne (钱呢), which occur nowhere else in
        /// this file.
        /// </summary>
        public static void qnj1()
        {
            p_c2[0] = "钱你";
            p_c3[0] = "41";
            p_c1[0] = "qnjrgdhx";
            p_qp1[0] = "qnj";
            p_qp2[0] = "ni";
            p_c2[1] = "钱拿";
            p_c3[1] = "60";
            p_c1[1] = "qnjhgphs";
            p_qp1[1] = "qnj";
            p_qp2[1] = "na";
            p_c2[2] = "且能";
            p_c3[2] = "60";
            p_c1[2] = "qnjmeyhb";
            p_qp1[2] = "qnj";
            p_qp2[2] = "neng";
            p_c2[3] = "钱您";
            p_c3[3] = "60";
            p_c1[3] = "qnjngshv";
            p_qp1[3] = "qnj";
            p_qp2[3] = "nin";
            p_c2[4] = "且难";
            p_c3[4] = "60";
            p_c1[4] = "qnjyezhh";
            p_qp1[4] = "qnj";
            p_qp2[4] = "nan";
            p_c2[5] = "钱宁";
            p_c3[5] = "340";
            p_c1[5] = "qnjgghhz";
            p_qp1[5] = "qnj";
            p_qp2[5] = "ning";
            p_c2[6] = "群内";
            p_c3[6] = "340";
            p_c1[6] = "qnjjlpsd";
            p_qp1[6] = "qnj";
            p_qp2[6] = "nei";
            p_c2[7] = "钱呢";
            p_c3[7] = "340";
            p_c1[7] = "qnjkgshb";
            p_qp1[7] = "qnj";
            p_qp2[7] = "ne";
            p_c2[8] = "钦南";
            p_c3[8] = "340";
            p_c1[8] = "qnjsdjrs";
            p_qp1[8] = "qnj";
            p_qp2[8] = "nan";
            p_c2[9] = "歉年";
            p_c3[9] = "340";
            p_c1[9] = "qnjwdhrs";
            p_qp1[9] = "qnj";
            p_qp2[9] = "nian";
            p_c2[10] = "钱弄";
            p_c3[10] = "340";
            p_c1[10] = "qnjwgzhs";
            p_qp1[10] = "qnj";
            p_qp2[10] = "nong";
            p_c2[11] = "钦奈";
            p_c3[11] = "620";
            p_c1[11] = "qnjdderx";
            p_qp1[11] = "qnj";
            p_qp2[11] = "nai";
            p_c2[12] = "群女";
            p_c3[12] = "620";
            p_c1[12] = "qnjvlpsh";
            p_qp1[12] = "qnj";
            p_qp2[12] = "nu";
            p_c2[13] = "勤内";
            p_c3[13] = "4040";
            p_c1[13] = "qnjjzppd";
            p_qp1[13] = "qnj";
            p_qp2[13] = "nei";
        }
        /// <summary>
        /// Loads 4 records for key qnk into indices 0 to 3, one at 60 and three at 620.
        /// </summary>
        public static void qnk1()
        {
            p_c2[0] = "圈内";
            p_c3[0] = "60";
            p_c1[0] = "qnkjbpjd";
            p_qp1[0] = "qnk";
            p_qp2[0] = "nei";
            p_c2[1] = "囚牛";
            p_c3[1] = "620";
            p_c1[1] = "qnkbphds";
            p_qp1[1] = "qnk";
            p_qp2[1] = "niu";
            p_c2[2] = "呛奶";
            p_c3[2] = "620";
            p_c1[2] = "qnknrwjp";
            p_qp1[2] = "qnk";
            p_qp2[2] = "nai";
            p_c2[3] = "囚鸟";
            p_c3[3] = "620";
            p_c1[3] = "qnkspwdh";
            p_qp1[3] = "qnk";
            p_qp2[3] = "niao";
        }
        /// <summary>
        /// Loads 3 records for key qnl into indices 0 to 2, at 60, 340 and 340. 前年 and 耆年 both
        /// store nian.
        /// </summary>
        public static void qnl1()
        {
            p_c2[0] = "前年";
            p_c3[0] = "60";
            p_c1[0] = "qnlwhhds";
            p_qp1[0] = "qnl";
            p_qp2[0] = "nian";
            p_c2[1] = "耆年";
            p_c3[1] = "340";
            p_c1[1] = "qnlwkhhs";
            p_qp1[1] = "qnl";
            p_qp2[1] = "nian";
            p_c2[2] = "前脑";
            p_c3[2] = "340";
            p_c1[2] = "qnlyhtdx";
            p_qp1[2] = "qnl";
            p_qp2[2] = "nao";

        }
        /// <summary>
        /// Loads 11 records for key qnm into indices 0 to 10: 41, two at 340, two at 620, four at
        /// 4040 and two at 4320. It is the only block here holding both 4040 and 4320, and the 4040
        /// run comes first, keeping the ascending numeric order.
        /// </summary>
        public static void qnm1()
        {
            p_c2[0] = "瞧你";
            p_c3[0] = "41";
            p_c1[0] = "qnmrzdhx";
            p_qp1[0] = "qnm";
            p_qp2[0] = "ni";
            p_c2[1] = "瞧那";
            p_c3[1] = "340";
            p_c1[1] = "qnmdzehe";
            p_qp1[1] = "qnm";
            p_qp2[1] = "na";
            p_c2[2] = "权能";
            p_c3[2] = "340";
            p_c1[2] = "qnmmzynb";
            p_qp1[2] = "qnm";
            p_qp2[2] = "neng";
            p_c2[3] = "驱鸟";
            p_c3[3] = "620";
            p_c1[3] = "qnmsfwxh";
            p_qp1[3] = "qnm";
            p_qp2[3] = "niao";
            p_c2[4] = "驱撵";
            p_c3[4] = "620";
            p_c1[4] = "qnmtffxc";
            p_qp1[4] = "qnm";
            p_qp2[4] = "nian";
            p_c2[5] = "棋内";
            p_c3[5] = "4040";
            p_c1[5] = "qnmjgpbd";
            p_qp1[5] = "qnm";
            p_qp2[5] = "nei";
            p_c2[6] = "桥内";
            p_c3[6] = "4040";
            p_c1[6] = "qnmjypdd";
            p_qp1[6] = "qnm";
            p_qp2[6] = "nei";
            p_c2[7] = "骑南";
            p_c3[7] = "4040";
            p_c1[7] = "qnmsdjks";
            p_qp1[7] = "qnm";
            p_qp2[7] = "nan";
            p_c2[8] = "桥南";
            p_c3[8] = "4040";
            p_c1[8] = "qnmsyjds";
            p_qp1[8] = "qnm";
            p_qp2[8] = "nan";
            p_c2[9] = "杞浓";
            p_c3[9] = "4320";
            p_c1[9] = "qnmsggvy";
            p_qp1[9] = "qnm";
            p_qp2[9] = "nong";
            p_c2[10] = "棋女";
            p_c3[10] = "4320";
            p_c1[10] = "qnmvgpbh";
            p_qp1[10] = "qnm";
            p_qp2[10] = "nu";

        }
        /// <summary>
        /// Loads 2 records for key qnp into indices 0 and 1, at 60 and 340; slots above index 1 are
        /// not touched.
        /// </summary>
        public static void qnp1()
        {
            p_c2[0] = "千年";
            p_c3[0] = "60";
            p_c1[0] = "qnpwhhss";
            p_qp1[0] = "qnp";
            p_qp2[0] = "nian";
            p_c2[1] = "千鸟";
            p_c3[1] = "340";
            p_c1[1] = "qnpshwsh";
            p_qp1[1] = "qnp";
            p_qp2[1] = "niao";

        }
        /// <summary>
        /// Loads 8 records for key qnq into indices 0 to 7: one at 321, four at 340, two at 4040
        /// and one at 50320. 娶你 and 切尼 both hold ni, and 却能 and 氢能 both hold neng, so p_qp2 repeats
        /// across different first characters.
        /// </summary>
        public static void qnq1()
        {
            p_c2[0] = "娶你";
            p_c3[0] = "321";
            p_c1[0] = "qnqrvdcx";
            p_qp1[0] = "qnq";
            p_qp2[0] = "ni";
            p_c2[1] = "却拿";
            p_c3[1] = "340";
            p_c1[1] = "qnqhzpss";
            p_qp1[1] = "qnq";
            p_qp2[1] = "na";
            p_c2[2] = "却能";
            p_c3[2] = "340";
            p_c1[2] = "qnqmzysb";
            p_qp1[2] = "qnq";
            p_qp2[2] = "neng";
            p_c2[3] = "切尼";
            p_c3[3] = "340";
            p_c1[3] = "qnqszppv";
            p_qp1[3] = "qnq";
            p_qp2[3] = "ni";
            p_c2[4] = "却难";
            p_c3[4] = "340";
            p_c1[4] = "qnqyzzsh";
            p_qp1[4] = "qnq";
            p_qp2[4] = "nan";
            p_c2[5] = "期内";
            p_c3[5] = "4040";
            p_c1[5] = "qnqjjped";
            p_qp1[5] = "qnq";
            p_qp2[5] = "nei";
            p_c2[6] = "氢能";
            p_c3[6] = "4040";
            p_c1[6] = "qnqmzygb";
            p_qp1[6] = "qnq";
            p_qp2[6] = "neng";
            p_c2[7] = "迁怒";
            p_c3[7] = "50320";
            p_c1[7] = "qnqndswv";
            p_qp1[7] = "qnq";
            p_qp2[7] = "nu";

        }
        /// <summary>
        /// Loads 13 records for key qnr into indices 0 to 12: three at 60, four at 340 and six at
        /// 620. Several syllables repeat across words: nian for 全年 and 全粘, nao for 全脑 and 丘脑, and
        /// nu for 倩女, written without the diacritic on ü.
        /// </summary>
        public static void qnr1()
        {
            p_c2[0] = "全能";
            p_c3[0] = "60";
            p_c1[0] = "qnrmsysb";
            p_qp1[0] = "qnr";
            p_qp2[0] = "neng";
            p_c2[1] = "全南";
            p_c3[1] = "60";
            p_c1[1] = "qnrssjss";
            p_qp1[1] = "qnr";
            p_qp2[1] = "nan";
            p_c2[2] = "全年";
            p_c3[2] = "60";
            p_c1[2] = "qnrwshss";
            p_qp1[2] = "qnr";
            p_qp2[2] = "nian";
            p_c2[3] = "全牛";
            p_c3[3] = "340";
            p_c1[3] = "qnrbshss";
            p_qp1[3] = "qnr";
            p_qp2[3] = "niu";
            p_c2[4] = "全粘";
            p_c3[4] = "340";
            p_c1[4] = "qnrmsbsk";
            p_qp1[4] = "qnr";
            p_qp2[4] = "nian";
            p_c2[5] = "晴暖";
            p_c3[5] = "340";
            p_c1[5] = "qnrrfsyy";
            p_qp1[5] = "qnr";
            p_qp2[5] = "nuan";
            p_c2[6] = "全脑";
            p_c3[6] = "340";
            p_c1[6] = "qnrystsx";
            p_qp1[6] = "qnr";
            p_qp2[6] = "nao";
            p_c2[7] = "倾囊";
            p_c3[7] = "620";
            p_c1[7] = "qnrsbkyy";
            p_qp1[7] = "qnr";
            p_qp2[7] = "nang";
            p_c2[8] = "仟纳";
            p_c3[8] = "620";
            p_c1[8] = "qnrspjsr";
            p_qp1[8] = "qnr";
            p_qp2[8] = "na";
            p_c2[9] = "禽鸟";
            p_c3[9] = "620";
            p_c1[9] = "qnrswwmh";
            p_qp1[9] = "qnr";
            p_qp2[9] = "niao";
            p_c2[10] = "曲扭";
            p_c3[10] = "620";
            p_c1[10] = "qnrtsgss";
            p_qp1[10] = "qnr";
            p_qp2[10] = "niu";
            p_c2[11] = "倩女";
            p_c3[11] = "620";
            p_c1[11] = "qnrvfpyh";
            p_qp1[11] = "qnr";
            p_qp2[11] = "nu";
            p_c2[12] = "丘脑";
            p_c3[12] = "620";
            p_c1[12] = "qnryetsx";
            p_qp1[12] = "qnr";
            p_qp2[12] = "nao";

        }

    }
}
