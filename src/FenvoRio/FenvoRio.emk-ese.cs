/*
 * Fills lookup tables for three-letter keys from "emk" to "ese". Each static method is named after
 * its key plus "1" and writes records into slots 0, 1, 2 and onward of five shared static arrays.
 * One index across all five arrays makes one record. p_c2 holds a two-character Chinese word, p_c3
 * numeric text, p_c1 an eight-letter code starting with the key, p_qp1 the key itself and p_qp2
 * the pinyin of the word's second character. The methods share no other state and need no call
 * order, but each call overwrites only the slots it names. Within every method, records run by
 * ascending numeric p_c3, and ties run by ascending p_c1.
 */
using System.Windows.Forms;

using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 and 1. Both have p_c3 620, so p_c1 alone sets their order: emkmcbbx sorts
        /// before emksccbl. Slots 2 and above keep whatever an earlier fill left there.
        /// </summary>
        public static void emk1()
        {
            p_c2[0] = "额敏";
            p_c3[0] = "620";
            p_c1[0] = "emkmcbbx";
            p_qp1[0] = "emk";
            p_qp2[0] = "min";

            p_c2[1] = "额满";
            p_c3[1] = "620";
            p_c1[1] = "emksccbl";
            p_qp1[1] = "emk";
            p_qp2[1] = "man";
        }

        /// <summary>
        /// Only slot 0 changes. Reading slot 1 or higher after this call returns data from a
        /// different key stored by an earlier method.
        /// </summary>
        public static void emn1()
        {
            p_c2[0] = "娥眉";
            p_c3[0] = "620";
            p_c1[0] = "emnsssdm";
            p_qp1[0] = "emn";
            p_qp2[0] = "mei";
        }

        /// <summary>
        /// The seven records with p_c3 620 come first, ordered by p_c1 from emsddshz to emsydchd.
        /// Slots 7 and 8 follow with 50320 and then 100020, in numeric order.
        /// </summary>
        public static void ems1()
        {
            p_c2[0] = "耳门";
            p_c3[0] = "620";
            p_c1[0] = "emsddshz";
            p_qp1[0] = "ems";
            p_qp2[0] = "men";

            p_c2[1] = "耳麦";
            p_c3[1] = "620";
            p_c1[1] = "emsfdphy";
            p_qp1[1] = "ems";
            p_qp2[1] = "mai";

            p_c2[2] = "耳目";
            p_c3[2] = "620";
            p_c1[2] = "emskdhhh";
            p_qp1[2] = "ems";
            p_qp2[2] = "mu";

            p_c2[3] = "耳鸣";
            p_c3[3] = "620";
            p_c1[3] = "emskdshh";
            p_qp1[3] = "ems";
            p_qp2[3] = "ming";

            p_c2[4] = "耳模";
            p_c3[4] = "620";
            p_c1[4] = "emsmdchd";
            p_qp1[4] = "ems";
            p_qp2[4] = "mo";

            p_c2[5] = "耳毛";
            p_c3[5] = "620";
            p_c1[5] = "emspdehv";
            p_qp1[5] = "ems";
            p_qp2[5] = "mao";

            // 耳模 in slot 4 and 耳膜 here share p_qp2 "mo". They differ only in p_c1 (emsmdchd versus
            // emsydchd), so p_qp2 alone cannot tell them apart.
            p_c2[6] = "耳膜";
            p_c3[6] = "620";
            p_c1[6] = "emsydchd";
            p_qp1[6] = "ems";
            p_qp2[6] = "mo";

            // Slots 7 and 8 hold the same p_c1, emssssdm, for two different words. p_c1 therefore
            // does not identify a record; only the shared index ties the five arrays together.
            p_c2[7] = "峨眉";
            p_c3[7] = "50320";
            p_c1[7] = "emssssdm";
            p_qp1[7] = "ems";
            p_qp2[7] = "mei";

            p_c2[8] = "峨嵋";
            p_c3[8] = "100020";
            p_c1[8] = "emssssdm";
            p_qp1[8] = "ems";
            p_qp2[8] = "mei";
        }

        /// <summary>
        /// p_c3 rises 340, 620, 620, 4320 across slots 0 to 3. The "meng" entry in slot 3 has a
        /// counterpart under key emy with another first character, so one p_qp2 reading can appear
        /// under several keys.
        /// </summary>
        public static void emw1()
        {
            p_c2[0] = "鹅美";
            p_c3[0] = "340";
            p_c1[0] = "emwyszhn";
            p_qp1[0] = "emw";
            p_qp2[0] = "mei";

            p_c2[1] = "鹅苗";
            p_c3[1] = "620";
            p_c1[1] = "emwcsrhs";
            p_qp1[1] = "emw";
            p_qp2[1] = "miao";

            p_c2[2] = "鹅毛";
            p_c3[2] = "620";
            p_c1[2] = "emwpsehv";
            p_qp1[2] = "emw";
            p_qp2[2] = "mao";

            p_c2[3] = "噩梦";
            p_c3[3] = "4320";
            p_c1[3] = "emwlpdkd";
            p_qp1[3] = "emw";
            p_qp2[3] = "meng";
        }

        /// <summary>
        /// Three 340 records sit in slots 0 to 2, ordered emykskvm, emylsdvd, emyxsjvh. Two 50040
        /// records follow, then the one 50320 record last, because 50320 is the larger number.
        /// </summary>
        public static void emy1()
        {
            p_c2[0] = "恶骂";
            p_c3[0] = "340";
            p_c1[0] = "emykskvm";
            p_qp1[0] = "emy";
            p_qp2[0] = "ma";

            p_c2[1] = "恶梦";
            p_c3[1] = "340";
            p_c1[1] = "emylsdvd";
            p_qp1[1] = "emy";
            p_qp2[1] = "meng";

            p_c2[2] = "恶名";
            p_c3[2] = "340";
            p_c1[2] = "emyxsjvh";
            p_qp1[2] = "emy";
            p_qp2[2] = "ming";

            p_c2[3] = "恩米";
            p_c3[3] = "50040";
            p_c1[3] = "emylscvn";
            p_qp1[3] = "emy";
            p_qp2[3] = "mi";

            p_c2[4] = "恶魔";
            p_c3[4] = "50040";
            p_c1[4] = "emymsbvm";
            p_qp1[4] = "emy";
            p_qp2[4] = "mo";

            p_c2[5] = "恩姆";
            p_c3[5] = "50320";
            p_c1[5] = "emynsvvl";
            p_qp1[5] = "emy";
            p_qp2[5] = "mu";
        }

        /// <summary>
        /// p_c3 runs 22, then three 41, then two 321, then 4320. A plain text sort of these strings
        /// would put "321" before "41". Keeping this layout therefore means placing new records by
        /// numeric value.
        /// </summary>
        public static void enc1()
        {
            p_c2[0] = "而你";
            p_c3[0] = "22";
            p_c1[0] = "encrjddx";
            p_qp1[0] = "enc";
            p_qp2[0] = "ni";

            p_c2[1] = "而能";
            p_c3[1] = "41";
            p_c1[1] = "encmjydb";
            p_qp1[1] = "enc";
            p_qp2[1] = "neng";

            p_c2[2] = "而您";
            p_c3[2] = "41";
            p_c1[2] = "encnjsdv";
            p_qp1[2] = "enc";
            p_qp2[2] = "nin";

            p_c2[3] = "而男";
            p_c3[3] = "41";
            p_c1[3] = "enctjzdp";
            p_qp1[3] = "enc";
            p_qp2[3] = "nan";

            p_c2[4] = "而那";
            p_c3[4] = "321";
            p_c1[4] = "encdjede";
            p_qp1[4] = "enc";
            p_qp2[4] = "na";

            p_c2[5] = "而女";
            p_c3[5] = "321";
            p_c1[5] = "encvjpdh";
            p_qp1[5] = "enc";
            p_qp2[5] = "nu";

            // This record shares p_qp2 "ni" with slot 0. It sits last because its p_c3 of 4320 is
            // larger than every other value in this method.
            p_c2[6] = "厄尼";
            p_c3[6] = "4320";
            p_c1[6] = "encszpvv";
            p_qp1[6] = "enc";
            p_qp2[6] = "ni";
        }

        /// <summary>
        /// Both records have p_c3 620, so endnzzbp comes before endyzcby by p_c1. Their p_qp2
        /// values "nu" and "nuo" differ by a single letter.
        /// </summary>
        public static void end1()
        {
            p_c2[0] = "尔努";
            p_c3[0] = "620";
            p_c1[0] = "endnzzbp";
            p_qp1[0] = "end";
            p_qp2[0] = "nu";

            p_c2[1] = "尔诺";
            p_c3[1] = "620";
            p_c1[1] = "endyzcby";
            p_qp1[1] = "end";
            p_qp2[1] = "nuo";
        }

        /// <summary>
        /// One record in slot 0, with p_c3 "60".
        /// </summary>
        public static void ene1()
        {
            p_c2[0] = "鄂南";
            p_c3[0] = "60";
            p_c1[0] = "eneswjss";
            p_qp1[0] = "ene";
            p_qp2[0] = "nan";
        }

        /// <summary>
        /// Two 60 records come before two 340 records. Within 340, enhnhdhg comes before enhnhwhp
        /// because the codes first differ at the sixth letter, and d sorts before w.
        /// </summary>
        public static void enh1()
        {
            p_c2[0] = "二年";
            p_c3[0] = "60";
            p_c1[0] = "enhwhhhs";
            p_qp1[0] = "enh";
            p_qp2[0] = "nian";

            p_c2[1] = "二难";
            p_c3[1] = "60";
            p_c1[1] = "enhyhzhh";
            p_qp1[1] = "enh";
            p_qp2[1] = "nan";

            p_c2[2] = "二娘";
            p_c3[2] = "340";
            p_c1[2] = "enhnhdhg";
            p_qp1[2] = "enh";
            p_qp2[2] = "niang";

            p_c2[3] = "二奶";
            p_c3[3] = "340";
            p_c1[3] = "enhnhwhp";
            p_qp1[3] = "enh";
            p_qp2[3] = "nai";
        }

        /// <summary>
        /// Both records have p_c3 620. Their codes enkncdbg and enkncdjw first differ at the
        /// seventh letter, b before j, which sets the slot order.
        /// </summary>
        public static void enk1()
        {
            p_c2[0] = "额娘";
            p_c3[0] = "620";
            p_c1[0] = "enkncdbg";
            p_qp1[0] = "enk";
            p_qp2[0] = "niang";

            p_c2[1] = "呃逆";
            p_c3[1] = "620";
            p_c1[1] = "enkncdjw";
            p_qp1[1] = "enk";
            p_qp2[1] = "ni";
        }

        /// <summary>
        /// One record, with p_c3 620, goes into slot 0.
        /// </summary>
        public static void enn1()
        {
            p_c2[0] = "婀娜";
            p_c3[0] = "620";
            p_c1[0] = "ennnedke";
            p_qp1[0] = "enn";
            p_qp2[0] = "na";
        }

        /// <summary>
        /// Slot 0 holds the 340 record even though its p_c1, enptvzvp, sorts after both 620 codes.
        /// This shows that p_c3 decides order before p_c1 does.
        /// </summary>
        public static void enp1()
        {
            p_c2[0] = "儿男";
            p_c3[0] = "340";
            p_c1[0] = "enptvzvp";
            p_qp1[0] = "enp";
            p_qp2[0] = "nan";

            p_c2[1] = "儿呢";
            p_c3[1] = "620";
            p_c1[1] = "enpkvsvb";
            p_qp1[1] = "enp";
            p_qp2[1] = "ne";

            p_c2[2] = "儿女";
            p_c3[2] = "620";
            p_c1[2] = "enpvvpvh";
            p_qp1[2] = "enp";
            p_qp2[2] = "nu";
        }

        /// <summary>
        /// One record, p_c3 340. ene1 stores the same p_qp2 "nan" under another key with a
        /// different first character.
        /// </summary>
        public static void enr1()
        {
            p_c2[0] = "俄南";
            p_c3[0] = "340";
            p_c1[0] = "enrssjds";
            p_qp1[0] = "enr";
            p_qp2[0] = "nan";
        }

        /// <summary>
        /// Two records, 340 in slot 0 and 4320 in slot 1, in ascending numeric order.
        /// </summary>
        public static void ens1()
        {
            p_c2[0] = "耳内";
            p_c3[0] = "340";
            p_c1[0] = "ensjdphd";
            p_qp1[0] = "ens";
            p_qp2[0] = "nei";

            p_c2[1] = "屙尿";
            p_c3[1] = "4320";
            p_c1[1] = "enssezkn";
            p_qp1[1] = "ens";
            p_qp2[1] = "niao";
        }

        /// <summary>
        /// Four 340 records come first. The 50320 record sits in slot 4. Slots 2 and 3 both have
        /// p_qp2 "nu" and are ordered by p_c1, enynszvn before enyvspvh.
        /// </summary>
        public static void eny1()
        {
            p_c2[0] = "恶念";
            p_c3[0] = "340";
            p_c1[0] = "enyjssvv";
            p_qp1[0] = "eny";
            p_qp2[0] = "nian";

            p_c2[1] = "恶逆";
            p_c3[1] = "340";
            p_c1[1] = "enynsdvw";
            p_qp1[1] = "eny";
            p_qp2[1] = "ni";

            p_c2[2] = "恶奴";
            p_c3[2] = "340";
            p_c1[2] = "enynszvn";
            p_qp1[2] = "eny";
            p_qp2[2] = "nu";

            p_c2[3] = "恶女";
            p_c3[3] = "340";
            p_c1[3] = "enyvspvh";
            p_qp1[3] = "eny";
            p_qp2[3] = "nu";

            p_c2[4] = "恩那";
            p_c3[4] = "50320";
            p_c1[4] = "enydseve";
            p_qp1[4] = "eny";
            p_qp2[4] = "na";
        }

        /// <summary>
        /// One record, with p_c3 41.
        /// </summary>
        public static void eoc1()
        {
            p_c2[0] = "而欧";
            p_c3[0] = "41";
            p_c1[0] = "eocqjddr";
            p_qp1[0] = "eoc";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// One record, with p_c3 340, writes slot 0 only.
        /// </summary>
        public static void epc1()
        {
            p_c2[0] = "萼片";
            p_c3[0] = "340";
            p_c1[0] = "epcpkskz";
            p_qp1[0] = "epc";
            p_qp2[0] = "pian";
        }

        /// <summary>
        /// One record, with p_c3 620, writes slot 0 only.
        /// </summary>
        public static void epd1()
        {
            p_c2[0] = "尔帕";
            p_c3[0] = "620";
            p_c1[0] = "epdjzpbr";
            p_qp1[0] = "epd";
            p_qp2[0] = "pa";
        }

        /// <summary>
        /// 4040 comes before 8020 even though slot 1's p_c1, epesccby, sorts before slot 0's
        /// epeswcsy. The numeric p_c3 decides, and both records share p_qp2 "po".
        /// </summary>
        public static void epe1()
        {
            p_c2[0] = "鄂破";
            p_c3[0] = "4040";
            p_c1[0] = "epeswcsy";
            p_qp1[0] = "epe";
            p_qp2[0] = "po";

            p_c2[1] = "颚破";
            p_c3[1] = "8020";
            p_c1[1] = "epesccby";
            p_qp1[1] = "epe";
            p_qp2[1] = "po";
        }

        /// <summary>
        /// Writes slots 0 through 10, so each of the five arrays needs at least 11 elements. Order
        /// is 41, two 60, six 340, then two 4040, each group sorted by p_c1.
        /// </summary>
        public static void eph1()
        {
            p_c2[0] = "二平";
            p_c3[0] = "41";
            p_c1[0] = "ephghdhd";
            p_qp1[0] = "eph";
            p_qp2[0] = "ping";

            p_c2[1] = "二片";
            p_c3[1] = "60";
            p_c1[1] = "ephphshz";
            p_qp1[1] = "eph";
            p_qp2[1] = "pian";

            p_c2[2] = "二拍";
            p_c3[2] = "60";
            p_c1[2] = "ephthphr";
            p_qp1[2] = "eph";
            p_qp2[2] = "pai";

            p_c2[3] = "二炮";
            p_c3[3] = "340";
            p_c1[3] = "ephhhbhs";
            p_qp1[3] = "eph";
            p_qp2[3] = "pao";

            p_c2[4] = "二铺";
            p_c3[4] = "340";
            p_c1[4] = "ephjhfhd";
            p_qp1[4] = "eph";
            p_qp2[4] = "pu";

            p_c2[5] = "二品";
            p_c3[5] = "340";
            p_c1[5] = "ephlhjhh";
            p_qp1[5] = "eph";
            p_qp2[5] = "pin";

            p_c2[6] = "二批";
            p_c3[6] = "340";
            p_c1[6] = "ephthbhb";
            p_qp1[6] = "eph";
            p_qp2[6] = "pi";

            p_c2[7] = "二排";
            p_c3[7] = "340";
            p_c1[7] = "ephthshs";
            p_qp1[7] = "eph";
            p_qp2[7] = "pai";

            p_c2[8] = "二胖";
            p_c3[8] = "340";
            p_c1[8] = "ephyhlhs";
            p_qp1[8] = "eph";
            p_qp2[8] = "pang";

            p_c2[9] = "二破";
            p_c3[9] = "4040";
            p_c1[9] = "ephshchy";
            p_qp1[9] = "eph";
            p_qp2[9] = "po";

            p_c2[10] = "二篇";
            p_c3[10] = "4040";
            p_c1[10] = "ephzhhhc";
            p_qp1[10] = "eph";
            p_qp2[10] = "pian";
        }

        /// <summary>
        /// Order is 340, 620, 4040, then two 4320 records. The last two codes, epstdlhf and
        /// epstdlhs, differ only in their final letter, which sets their order.
        /// </summary>
        public static void eps1()
        {
            p_c2[0] = "耳片";
            p_c3[0] = "340";
            p_c1[0] = "epspdshz";
            p_qp1[0] = "eps";
            p_qp2[0] = "pian";

            p_c2[1] = "耳屏";
            p_c3[1] = "620";
            p_c1[1] = "epssdlhk";
            p_qp1[1] = "eps";
            p_qp2[1] = "ping";

            p_c2[2] = "饿殍";
            p_c3[2] = "4040";
            p_c1[2] = "epsdssdz";
            p_qp1[2] = "eps";
            p_qp2[2] = "piao";

            p_c2[3] = "耳旁";
            p_c3[3] = "4320";
            p_c1[3] = "epstdlhf";
            p_qp1[3] = "eps";
            p_qp2[3] = "pang";

            p_c2[4] = "耳畔";
            p_c3[4] = "4320";
            p_c1[4] = "epstdlhs";
            p_qp1[4] = "eps";
            p_qp2[4] = "pan";
        }

        /// <summary>
        /// Both records have p_c3 620. epwbsvhc comes before epwpsbhq by p_c1.
        /// </summary>
        public static void epw1()
        {
            p_c2[0] = "鹅婆";
            p_c3[0] = "620";
            p_c1[0] = "epwbsvhc";
            p_qp1[0] = "epw";
            p_qp2[0] = "po";

            p_c2[1] = "鹅牌";
            p_c3[1] = "620";
            p_c1[1] = "epwpsbhq";
            p_qp1[1] = "epw";
            p_qp2[1] = "pai";
        }

        /// <summary>
        /// Order is 60, two 340, then 50021 before 50040. These last two values differ only in
        /// their final digits, and they are compared as numbers.
        /// </summary>
        public static void epy1()
        {
            p_c2[0] = "恶评";
            p_c3[0] = "60";
            p_c1[0] = "epyysgvl";
            p_qp1[0] = "epy";
            p_qp2[0] = "ping";

            p_c2[1] = "恶癖";
            p_c3[1] = "340";
            p_c1[1] = "epybssvx";
            p_qp1[1] = "epy";
            p_qp2[1] = "pi";

            p_c2[2] = "恶婆";
            p_c3[2] = "340";
            p_c1[2] = "epybsvvc";
            p_qp1[2] = "epy";
            p_qp2[2] = "po";

            p_c2[3] = "恩平";
            p_c3[3] = "50021";
            p_c1[3] = "epygsdvd";
            p_qp1[3] = "epy";
            p_qp2[3] = "ping";

            p_c2[4] = "恩派";
            p_c3[4] = "50040";
            p_c1[4] = "epysscvy";
            p_qp1[4] = "epy";
            p_qp2[4] = "pai";
        }

        /// <summary>
        /// Ten records go into slots 0 to 9: one 22, four 41, then five 321. Three of them share
        /// p_qp2 "qi" and differ in p_c1 and p_c3.
        /// </summary>
        public static void eqc1()
        {
            p_c2[0] = "而去";
            p_c3[0] = "22";
            p_c1[0] = "eqctjvdd";
            p_qp1[0] = "eqc";
            p_qp2[0] = "qu";

            p_c2[1] = "而轻";
            p_c3[1] = "41";
            p_c1[1] = "eqccjzdg";
            p_qp1[1] = "eqc";
            p_qp2[1] = "qing";

            p_c2[2] = "而强";
            p_c3[2] = "41";
            p_c1[2] = "eqcgjkdc";
            p_qp1[2] = "eqc";
            p_qp2[2] = "qiang";

            p_c2[3] = "而且";
            p_c3[3] = "41";
            p_c1[3] = "eqcjjedh";
            p_qp1[3] = "eqc";
            p_qp2[3] = "qie";

            p_c2[4] = "而起";
            p_c3[4] = "41";
            p_c1[4] = "eqczjgdv";
            p_qp1[4] = "eqc";
            p_qp2[4] = "qi";

            p_c2[5] = "而其";
            p_c3[5] = "321";
            p_c1[5] = "eqcgjhdb";
            p_qp1[5] = "eqc";
            p_qp2[5] = "qi";

            p_c2[6] = "而却";
            p_c3[6] = "321";
            p_c1[6] = "eqcqjzds";
            p_qp1[6] = "eqc";
            p_qp2[6] = "que";

            p_c2[7] = "而求";
            p_c3[7] = "321";
            p_c1[7] = "eqcsjldd";
            p_qp1[7] = "eqc";
            p_qp2[7] = "qiu";

            p_c2[8] = "而泣";
            p_c3[8] = "321";
            p_c1[8] = "eqcsjtdt";
            p_qp1[8] = "eqc";
            p_qp2[8] = "qi";

            p_c2[9] = "而穷";
            p_c3[9] = "321";
            p_c1[9] = "eqcxjzdp";
            p_qp1[9] = "eqc";
            p_qp2[9] = "qiong";
        }

        /// <summary>
        /// One record, with p_c3 620.
        /// </summary>
        public static void eqd1()
        {
            p_c2[0] = "尔沁";
            p_c3[0] = "620";
            p_c1[0] = "eqdszsbv";
            p_qp1[0] = "eqd";
            p_qp2[0] = "qin";
        }

        /// <summary>
        /// Writes slots 0 through 11, so each array must hold at least 12 elements. Six 60 records
        /// come first, then four 340, then two 4040, each group in p_c1 order.
        /// </summary>
        public static void eqh1()
        {
            p_c2[0] = "二轻";
            p_c3[0] = "60";
            p_c1[0] = "eqhchzhg";
            p_qp1[0] = "eqh";
            p_qp2[0] = "qing";

            p_c2[1] = "二区";
            p_c3[1] = "60";
            p_c1[1] = "eqhfhphd";
            p_qp1[1] = "eqh";
            p_qp2[1] = "qu";

            p_c2[2] = "二钱";
            p_c3[2] = "60";
            p_c1[2] = "eqhjhghh";
            p_qp1[2] = "eqh";
            p_qp2[2] = "qian";

            p_c2[3] = "二圈";
            p_c3[3] = "60";
            p_c1[3] = "eqhkhbhj";
            p_qp1[3] = "eqh";
            p_qp2[3] = "quan";

            p_c2[4] = "二千";
            p_c3[4] = "60";
            p_c1[4] = "eqhphhhs";
            p_qp1[4] = "eqh";
            p_qp2[4] = "qian";

            p_c2[5] = "二汽";
            p_c3[5] = "60";
            p_c1[5] = "eqhshbhw";
            p_qp1[5] = "eqh";
            p_qp2[5] = "qi";

            p_c2[6] = "二泉";
            p_c3[6] = "340";
            p_c1[6] = "eqhbhzhn";
            p_qp1[6] = "eqh";
            p_qp2[6] = "quan";

            p_c2[7] = "二七";
            p_c3[7] = "340";
            p_c1[7] = "eqhhhvhv";
            p_qp1[7] = "eqh";
            p_qp2[7] = "qi";

            p_c2[8] = "二球";
            p_c3[8] = "340";
            p_c1[8] = "eqhwhshd";
            p_qp1[8] = "eqh";
            p_qp2[8] = "qiu";

            p_c2[9] = "二乔";
            p_c3[9] = "340";
            p_c1[9] = "eqhyhphs";
            p_qp1[9] = "eqh";
            p_qp2[9] = "qiao";

            p_c2[10] = "二桥";
            p_c3[10] = "4040";
            p_c1[10] = "eqhmhyhd";
            p_qp1[10] = "eqh";
            p_qp2[10] = "qiao";

            p_c2[11] = "二期";
            p_c3[11] = "4040";
            p_c1[11] = "eqhqhjhe";
            p_qp1[11] = "eqh";
            p_qp2[11] = "qi";
        }

        /// <summary>
        /// One 340 record comes before two 620 records. Slots 0 and 2 share p_qp2 "qian" but differ
        /// in p_c3 and p_c1.
        /// </summary>
        public static void eqk1()
        {
            p_c2[0] = "额前";
            p_c3[0] = "340";
            p_c1[0] = "eqklchbd";
            p_qp1[0] = "eqk";
            p_qp2[0] = "qian";

            p_c2[1] = "额却";
            p_c3[1] = "620";
            p_c1[1] = "eqkqczbs";
            p_qp1[1] = "eqk";
            p_qp2[1] = "que";

            p_c2[2] = "额谦";
            p_c3[2] = "620";
            p_c1[2] = "eqkycbbb";
            p_qp1[2] = "eqk";
            p_qp2[2] = "qian";
        }

        /// <summary>
        /// One record, with p_c3 620.
        /// </summary>
        public static void eqr1()
        {
            p_c2[0] = "俄顷";
            p_c3[0] = "620";
            p_c1[0] = "eqrbscdb";
            p_qp1[0] = "eqr";
            p_qp2[0] = "qing";
        }

        /// <summary>
        /// One record, with p_c3 340.
        /// </summary>
        public static void eqs1()
        {
            p_c2[0] = "耳圈";
            p_c3[0] = "340";
            p_c1[0] = "eqskdbhj";
            p_qp1[0] = "eqs";
            p_qp2[0] = "quan";
        }

        /// <summary>
        /// One record, with p_c3 620.
        /// </summary>
        public static void eqw1()
        {
            p_c2[0] = "鹅群";
            p_c3[0] = "620";
            p_c1[0] = "eqwjslhs";
            p_qp1[0] = "eqw";
            p_qp2[0] = "qun";
        }

        /// <summary>
        /// p_c3 runs 60, 340, 340, 620, 4040, 50320, 50320. Slots 1 and 3 share p_qp2 "qian" but
        /// carry different p_c3 values (340 and 620) and codes (eqypehbs and eqyrepbs).
        /// </summary>
        public static void eqy1()
        {
            p_c2[0] = "恶气";
            p_c3[0] = "60";
            p_c1[0] = "eqybshvw";
            p_qp1[0] = "eqy";
            p_qp2[0] = "qi";

            p_c2[1] = "贰千";
            p_c3[1] = "340";
            p_c1[1] = "eqypehbs";
            p_qp1[1] = "eqy";
            p_qp2[1] = "qian";

            p_c2[2] = "恶犬";
            p_c3[2] = "340";
            p_c1[2] = "eqyzsnvd";
            p_qp1[2] = "eqy";
            p_qp2[2] = "quan";

            p_c2[3] = "贰仟";
            p_c3[3] = "620";
            p_c1[3] = "eqyrepbs";
            p_qp1[3] = "eqy";
            p_qp2[3] = "qian";

            p_c2[4] = "恶趣";
            p_c3[4] = "4040";
            p_c1[4] = "eqyzsevy";
            p_qp1[4] = "eqy";
            p_qp2[4] = "qu";

            p_c2[5] = "恩庆";
            p_c3[5] = "50320";
            p_c1[5] = "eqygszvn";
            p_qp1[5] = "eqy";
            p_qp2[5] = "qing";

            p_c2[6] = "恩情";
            p_c3[6] = "50320";
            p_c1[6] = "eqyxsfvy";
            p_qp1[6] = "eqy";
            p_qp2[6] = "qing";
        }

        /// <summary>
        /// Nine records: one 22, five 41, three 321. Slots 6 and 7 share the prefix erccj, so the
        /// sixth letter, d before g, orders them.
        /// </summary>
        public static void erc1()
        {
            p_c2[0] = "而人";
            p_c3[0] = "22";
            p_c1[0] = "ercpjndn";
            p_qp1[0] = "erc";
            p_qp2[0] = "ren";

            p_c2[1] = "而如";
            p_c3[1] = "41";
            p_c1[1] = "ercnjjdh";
            p_qp1[1] = "erc";
            p_qp2[1] = "ru";

            p_c2[2] = "而入";
            p_c3[2] = "41";
            p_c1[2] = "ercpjwdw";
            p_qp1[2] = "erc";
            p_qp2[2] = "ru";

            p_c2[3] = "而仍";
            p_c3[3] = "41";
            p_c1[3] = "ercrjwdp";
            p_qp1[3] = "erc";
            p_qp2[3] = "reng";

            p_c2[4] = "而然";
            p_c3[4] = "41";
            p_c1[4] = "ercxjddh";
            p_qp1[4] = "erc";
            p_qp2[4] = "ran";

            p_c2[5] = "而让";
            p_c3[5] = "41";
            p_c1[5] = "ercyjbdh";
            p_qp1[5] = "erc";
            p_qp2[5] = "rang";

            p_c2[6] = "而软";
            p_c3[6] = "321";
            p_c1[6] = "erccjddr";
            p_qp1[6] = "erc";
            p_qp2[6] = "ruan";

            p_c2[7] = "而荣";
            p_c3[7] = "321";
            p_c1[7] = "erccjgdm";
            p_qp1[7] = "erc";
            p_qp2[7] = "rong";

            p_c2[8] = "而弱";
            p_c3[8] = "321";
            p_c1[8] = "ercgjldl";
            p_qp1[8] = "erc";
            p_qp2[8] = "ruo";
        }

        /// <summary>
        /// One record, with p_c3 4040. erw1 stores another word with the same p_qp2 "rong" under
        /// key erw.
        /// </summary>
        public static void ere1()
        {
            p_c2[0] = "鄂绒";
            p_c3[0] = "4040";
            p_c1[0] = "ereswgsz";
            p_qp1[0] = "ere";
            p_qp2[0] = "rong";
        }

        /// <summary>
        /// Order is 41, then 60, then three 340 records. Three of the five records share p_qp2
        /// "ren", so only p_c1 separates them.
        /// </summary>
        public static void erh1()
        {
            p_c2[0] = "二人";
            p_c3[0] = "41";
            p_c1[0] = "erhphnhn";
            p_qp1[0] = "erh";
            p_qp2[0] = "ren";

            p_c2[1] = "二日";
            p_c3[1] = "60";
            p_c1[1] = "erhjhhhh";
            p_qp1[1] = "erh";
            p_qp2[1] = "ri";

            p_c2[2] = "二熔";
            p_c3[2] = "340";
            p_c1[2] = "erhhhxhk";
            p_qp1[2] = "erh";
            p_qp2[2] = "rong";

            p_c2[3] = "二任";
            p_c3[3] = "340";
            p_c1[3] = "erhrhqhh";
            p_qp1[3] = "erh";
            p_qp2[3] = "ren";

            p_c2[4] = "二刃";
            p_c3[4] = "340";
            p_c1[4] = "erhzhphd";
            p_qp1[4] = "erh";
            p_qp2[4] = "ren";
        }

        /// <summary>
        /// One record, with p_c3 340.
        /// </summary>
        public static void err1()
        {
            p_c2[0] = "俄日";
            p_c3[0] = "340";
            p_c1[0] = "errjshdh";
            p_qp1[0] = "err";
            p_qp2[0] = "ri";
        }

        /// <summary>
        /// One record, with p_c3 620.
        /// </summary>
        public static void ers1()
        {
            p_c2[0] = "耳热";
            p_c3[0] = "620";
            p_c1[0] = "erszdshd";
            p_qp1[0] = "ers";
            p_qp2[0] = "re";
        }

        /// <summary>
        /// 620 in slot 0, then 4320 in slot 1.
        /// </summary>
        public static void erw1()
        {
            p_c2[0] = "鹅肉";
            p_c3[0] = "620";
            p_c1[0] = "erwnsphd";
            p_qp1[0] = "erw";
            p_qp2[0] = "rou";

            p_c2[1] = "鹅绒";
            p_c3[1] = "4320";
            p_c1[1] = "erwssghz";
            p_qp1[1] = "erw";
            p_qp2[1] = "rong";
        }

        /// <summary>
        /// One record, with p_c3 4040.
        /// </summary>
        public static void erx1()
        {
            p_c2[0] = "愕然";
            p_c3[0] = "4040";
            p_c1[0] = "erxxkdkh";
            p_qp1[0] = "erx";
            p_qp2[0] = "ran";
        }

        /// <summary>
        /// Both records carry the same p_c1, erypsnvn, so only p_c3 orders them. 41 is less than
        /// 50021, which puts 恶人 ahead of 恩人.
        /// </summary>
        public static void ery1()
        {
            p_c2[0] = "恶人";
            p_c3[0] = "41";
            p_c1[0] = "erypsnvn";
            p_qp1[0] = "ery";
            p_qp2[0] = "ren";

            p_c2[1] = "恩人";
            p_c3[1] = "50021";
            p_c1[1] = "erypsnvn";
            p_qp1[1] = "ery";
            p_qp2[1] = "ren";
        }

        /// <summary>
        /// The largest method here: it writes slots 0 through 18, so each array needs at least 19
        /// elements. If an array is shorter, the first write past its end throws
        /// IndexOutOfRangeException. The slots written before that point stay overwritten.
        /// </summary>
        public static void esc1()
        {
            p_c2[0] = "而是";
            p_c3[0] = "22";
            p_c1[0] = "escrjhdr";
            p_qp1[0] = "esc";
            p_qp2[0] = "shi";

            p_c2[1] = "而生";
            p_c3[1] = "41";
            p_c1[1] = "escbjsdh";
            p_qp1[1] = "esc";
            p_qp2[1] = "sheng";

            p_c2[2] = "而使";
            p_c3[2] = "41";
            p_c1[2] = "escrjzdk";
            p_qp1[2] = "esc";
            p_qp2[2] = "shi";

            p_c2[3] = "而上";
            p_c3[3] = "41";
            p_c1[3] = "escsjhdh";
            p_qp1[3] = "esc";
            p_qp2[3] = "shang";

            p_c2[4] = "而收";
            p_c3[4] = "41";
            p_c1[4] = "escvjsdf";
            p_qp1[4] = "esc";
            p_qp2[4] = "shou";

            p_c2[5] = "而设";
            p_c3[5] = "41";
            p_c1[5] = "escyjjdy";
            p_qp1[5] = "esc";
            p_qp2[5] = "she";

            p_c2[6] = "而苏";
            p_c3[6] = "321";
            p_c1[6] = "esccjldb";
            p_qp1[6] = "esc";
            p_qp2[6] = "su";

            p_c2[7] = "而死";
            p_c3[7] = "321";
            p_c1[7] = "escdjpdv";
            p_qp1[7] = "esc";
            p_qp2[7] = "si";

            p_c2[8] = "而实";
            p_c3[8] = "321";
            p_c1[8] = "escgjldd";
            p_qp1[8] = "esc";
            p_qp2[8] = "shi";

            p_c2[9] = "而少";
            p_c3[9] = "321";
            p_c1[9] = "escsjbdp";
            p_qp1[9] = "esc";
            p_qp2[9] = "shao";

            p_c2[10] = "而受";
            p_c3[10] = "321";
            p_c1[10] = "escsjgdy";
            p_qp1[10] = "esc";
            p_qp2[10] = "shou";

            p_c2[11] = "而视";
            p_c3[11] = "321";
            p_c1[11] = "escsjjde";
            p_qp1[11] = "esc";
            p_qp2[11] = "shi";

            p_c2[12] = "而事";
            p_c3[12] = "321";
            p_c1[12] = "escsjkdj";
            p_qp1[12] = "esc";
            p_qp2[12] = "shi";

            p_c2[13] = "而衰";
            p_c3[13] = "321";
            p_c1[13] = "esctjkdy";
            p_qp1[13] = "esc";
            p_qp2[13] = "shuai";

            p_c2[14] = "而杀";
            p_c3[14] = "321";
            p_c1[14] = "escxjcdd";
            p_qp1[14] = "esc";
            p_qp2[14] = "sha";

            p_c2[15] = "而说";
            p_c3[15] = "321";
            p_c1[15] = "escyjldx";
            p_qp1[15] = "esc";
            p_qp2[15] = "shuo";

            p_c2[16] = "而双";
            p_c3[16] = "321";
            p_c1[16] = "escyjzdn";
            p_qp1[16] = "esc";
            p_qp2[16] = "shuang";

            p_c2[17] = "而逝";
            p_c3[17] = "321";
            p_c1[17] = "esczjddw";
            p_qp1[17] = "esc";
            p_qp2[17] = "shi";

            p_c2[18] = "而水";
            p_c3[18] = "321";
            p_c1[18] = "esczjzdn";
            p_qp1[18] = "esc";
            p_qp2[18] = "shui";
        }

        /// <summary>
        /// Two 340 records come first, esdczgbj before esdqzcbs. Six 620 records follow, ordered
        /// from esdczebc to esdyzlbx by p_c1.
        /// </summary>
        public static void esd1()
        {
            p_c2[0] = "尔所";
            p_c3[0] = "340";
            p_c1[0] = "esdczgbj";
            p_qp1[0] = "esd";
            p_qp2[0] = "suo";

            p_c2[1] = "尔斯";
            p_c3[1] = "340";
            p_c1[1] = "esdqzcbs";
            p_qp1[1] = "esd";
            p_qp2[1] = "si";

            p_c2[2] = "尔萨";
            p_c3[2] = "620";
            p_c1[2] = "esdczebc";
            p_qp1[2] = "esd";
            p_qp2[2] = "sa";

            p_c2[3] = "尔森";
            p_c3[3] = "620";
            p_c1[3] = "esdmzmbm";
            p_qp1[3] = "esd";
            p_qp2[3] = "sen";

            p_c2[4] = "尔时";
            p_c3[4] = "620";
            p_c1[4] = "esdrzsbd";
            p_qp1[4] = "esd";
            p_qp2[4] = "shi";

            p_c2[5] = "尔视";
            p_c3[5] = "620";
            p_c1[5] = "esdszjbe";
            p_qp1[5] = "esd";
            p_qp2[5] = "shi";

            p_c2[6] = "尔山";
            p_c3[6] = "620";
            p_c1[6] = "esdszvbs";
            p_qp1[6] = "esd";
            p_qp2[6] = "shan";

            p_c2[7] = "尔说";
            p_c3[7] = "620";
            p_c1[7] = "esdyzlbx";
            p_qp1[7] = "esd";
            p_qp2[7] = "shuo";
        }

        /// <summary>
        /// Two records, 340 then 4320, fill slots 0 and 1. Both p_c1 values begin with the key
        /// "ese", like every other code in this document.
        /// </summary>
        public static void ese1()
        {
            p_c2[0] = "鄂色";
            p_c3[0] = "340";
            p_c1[0] = "esedwsss";
            p_qp1[0] = "ese";
            p_qp2[0] = "se";

            p_c2[1] = "颚式";
            p_c3[1] = "4320";
            p_c1[1] = "eseycebs";
            p_qp1[1] = "ese";
            p_qp2[1] = "shi";
        }
    }
}
