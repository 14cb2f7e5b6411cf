/*
 * Four static methods each load one block of rows into the class's static parallel arrays p_c1,
 * p_c2, p_c3, p_qp1 and p_qp2, writing from index 0 up to the method's last row. A row is the same
 * index across all five arrays: a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, a three-letter prefix in p_qp1 and the pinyin of the word's second
 * character in p_qp2. In every row p_c1 begins with that row's p_qp1. Within each method, rows run
 * in ascending numeric p_c3, and rows with equal p_c3 run in ascending p_c1. Nothing is returned
 * or cleared, so a caller reads the arrays after the call and must know how many rows that method
 * wrote.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;
using System.Security.Cryptography;
using System.Diagnostics.Eventing.Reader;
using System.Data.SqlClient;
using System.Threading;
using System.Management;
using System.Runtime.Serialization.Formatters.Binary;
using System.Timers;
using Timer = System.Windows.Forms.Timer;


    #region 词库
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //易个
        public  static void yge1()
        {
            // yge1 writes rows 0 to 10, so each of the five arrays needs at least 11 elements. A
            // shorter array throws IndexOutOfRangeException at the first index past its end, after
            // the earlier assignments have already been made.
            p_c2[0] = "阳关"; p_c3[0] = "60"; p_c1[0] = "ygelkehr"; p_qp1[0] = "yge"; p_qp2[0] = "guan";
            p_c2[1] = "阳高"; p_c3[1] = "60"; p_c1[1] = "ygetklhj"; p_qp1[1] = "yge"; p_qp2[1] = "gao";
            p_c2[2] = "阳光"; p_c3[2] = "60"; p_c1[2] = "ygexkhhe"; p_qp1[2] = "yge"; p_qp2[2] = "guang";
            // p_c3 changes from "60" to "340" here. The values are strings, so an ordinal string
            // comparison would put "340" before "60". Numeric order needs a parse such as
            // int.Parse.
            p_c2[3] = "阳谷"; p_c3[3] = "340"; p_c1[3] = "ygebkrhk"; p_qp1[3] = "yge"; p_qp2[3] = "gu";
            p_c2[4] = "阴功"; p_c3[4] = "340"; p_c1[4] = "ygegjzep"; p_qp1[4] = "yge"; p_qp2[4] = "gong";
            p_c2[5] = "阳歌"; p_c3[5] = "340"; p_c1[5] = "ygegkdhr"; p_qp1[5] = "yge"; p_qp2[5] = "ge";
            // Inside the "340" run, p_c1 keeps ascending order: ygebkrhk, ygegjzep, ygegkdhr,
            // ygegkshz, ygehjhes, ygeskbhm.
            p_c2[6] = "阳刚"; p_c3[6] = "340"; p_c1[6] = "ygegkshz"; p_qp1[6] = "yge"; p_qp2[6] = "gang";
            p_c2[7] = "阴干"; p_c3[7] = "340"; p_c1[7] = "ygehjhes"; p_qp1[7] = "yge"; p_qp2[7] = "gan";
            p_c2[8] = "阳沟"; p_c3[8] = "340"; p_c1[8] = "ygeskbhm"; p_qp1[8] = "yge"; p_qp2[8] = "gou";
            // 阴沟 has the same p_qp2 "gou" as 阳沟 at index 8, but a different p_c1 and a larger
            // p_c3. The two rows therefore stay distinct by p_c1.
            p_c2[9] = "阴沟"; p_c3[9] = "620"; p_c1[9] = "ygesjbem"; p_qp1[9] = "yge"; p_qp2[9] = "gou";
            // Index 10 is the last row. Slots from 11 upward keep whatever an earlier call to
            // another of these methods stored there, so the count of 11 valid rows is known only
            // from this body.
            p_c2[10] = "隐睾"; p_c3[10] = "4320"; p_c1[10] = "ygepcwxx"; p_qp1[10] = "yge"; p_qp2[10] = "gao";

        }

        //易给
        public  static void ygf1()
        {

            // ygf1 writes nine rows, indices 0 to 8. Its smallest p_c3 is "340", so unlike the
            // other three methods it has no rows below that value.
            p_c2[0] = "医官"; p_c3[0] = "340"; p_c1[0] = "ygfgbsdg"; p_qp1[0] = "ygf"; p_qp2[0] = "guan";
            // Rows 1, 3 and 6 all have p_qp2 "guan" but different p_c1, so p_qp2 alone does not
            // identify a row.
            p_c2[1] = "牙关"; p_c3[1] = "340"; p_c1[1] = "ygflzepr"; p_qp1[1] = "ygf"; p_qp2[1] = "guan";
            p_c2[2] = "牙根"; p_c3[2] = "340"; p_c1[2] = "ygfmzjpy"; p_qp1[2] = "ygf"; p_qp2[2] = "gen";
            p_c2[3] = "牙管"; p_c3[3] = "340"; p_c1[3] = "ygfzzgpg"; p_qp1[3] = "ygf"; p_qp2[3] = "guan";
            // The change to "620" restarts the p_c1 order. ygffzeps comes after ygfzzgpg at index
            // 3 because p_c1 ordering holds only inside a run of equal p_c3.
            p_c2[4] = "牙缸"; p_c3[4] = "620"; p_c1[4] = "ygffzeps"; p_qp1[4] = "ygf"; p_qp2[4] = "gang";
            p_c2[5] = "牙规"; p_c3[5] = "620"; p_c1[5] = "ygffzjpe"; p_qp1[5] = "ygf"; p_qp2[5] = "gui";
            p_c2[6] = "牙冠"; p_c3[6] = "620"; p_c1[6] = "ygfgzypc"; p_qp1[6] = "ygf"; p_qp2[6] = "guan";
            p_c2[7] = "牙垢"; p_c3[7] = "620"; p_c1[7] = "ygftzcpk"; p_qp1[7] = "ygf"; p_qp2[7] = "gou";
            // Last row is index 8. If ygh1 ran before this method, indices 9 to 91 still hold rows
            // whose p_qp1 is "ygh", so a slot's p_qp1 shows which of these four methods last wrote
            // it.
            p_c2[8] = "牙膏"; p_c3[8] = "620"; p_c1[8] = "ygftzkpy"; p_qp1[8] = "ygf"; p_qp2[8] = "gao";


        }

        //易锅
        public  static void ygg1()
        {
            // ygg1 fills 35 rows, indices 0 to 34, with p_c3 values from "60" up to "50320".
            p_c2[0] = "应公"; p_c3[0] = "60"; p_c1[0] = "yggbsvhd"; p_qp1[0] = "ygg"; p_qp2[0] = "gong";
            p_c2[1] = "应过"; p_c3[1] = "60"; p_c1[1] = "yggcsdhw"; p_qp1[1] = "ygg"; p_qp2[1] = "guo";
            p_c2[2] = "应各"; p_c3[2] = "60"; p_c1[2] = "yggfsjhh"; p_qp1[2] = "ygg"; p_qp2[2] = "ge";
            // Across the "60" run at indices 0 to 6, the fourth p_c1 letter goes b, c, f, j, m, r,
            // t, which is the ascending order kept inside a run.
            p_c2[3] = "应改"; p_c3[3] = "60"; p_c1[3] = "yggjsbhx"; p_qp1[3] = "ygg"; p_qp2[3] = "gai";
            p_c2[4] = "应根"; p_c3[4] = "60"; p_c1[4] = "yggmsjhy"; p_qp1[4] = "ygg"; p_qp2[4] = "gen";
            p_c2[5] = "应供"; p_c3[5] = "60"; p_c1[5] = "yggrsnhb"; p_qp1[5] = "ygg"; p_qp2[5] = "gong";
            p_c2[6] = "应高"; p_c3[6] = "60"; p_c1[6] = "yggtslhj"; p_qp1[6] = "ygg"; p_qp2[6] = "gao";
            // This row opens the "340" run. Its p_c1 yggcsrhn comes after yggtslhj at index 6 only
            // because it starts a new p_c3 run.
            p_c2[7] = "应更"; p_c3[7] = "340"; p_c1[7] = "yggcsrhn"; p_qp1[7] = "ygg"; p_qp2[7] = "geng";
            p_c2[8] = "引过"; p_c3[8] = "340"; p_c1[8] = "yggcwdsw"; p_qp1[8] = "ygg"; p_qp2[8] = "guo";
            p_c2[9] = "应归"; p_c3[9] = "340"; p_c1[9] = "yggdsghh"; p_qp1[9] = "ygg"; p_qp2[9] = "gui";
            p_c2[10] = "引工"; p_c3[10] = "340"; p_c1[10] = "ygghwssh"; p_qp1[10] = "ygg"; p_qp2[10] = "gong";
            p_c2[11] = "玉关"; p_c3[11] = "340"; p_c1[11] = "ygglhedr"; p_qp1[11] = "ygg"; p_qp2[11] = "guan";
            p_c2[12] = "玉古"; p_c3[12] = "340"; p_c1[12] = "yggshjdh"; p_qp1[12] = "ygg"; p_qp2[12] = "gu";
            p_c2[13] = "尹光"; p_c3[13] = "340"; p_c1[13] = "yggxhhpe"; p_qp1[13] = "ygg"; p_qp2[13] = "guang";
            p_c2[14] = "亚光"; p_c3[14] = "340"; p_c1[14] = "yggxshle"; p_qp1[14] = "ygg"; p_qp2[14] = "guang";
            p_c2[15] = "应感"; p_c3[15] = "340"; p_c1[15] = "yggxsshv"; p_qp1[15] = "ygg"; p_qp2[15] = "gan";
            // 应该 here and 应改 at index 3 share p_qp1 and p_qp2 "gai" yet differ in p_c1 and p_c3.
            // Words with the same pinyin are told apart by p_c1 or p_c2.
            p_c2[16] = "应该"; p_c3[16] = "340"; p_c1[16] = "yggysthr"; p_qp1[16] = "ygg"; p_qp2[16] = "gai";
            p_c2[17] = "严观"; p_c3[17] = "340"; p_c1[17] = "yggyxjpe"; p_qp1[17] = "ygg"; p_qp2[17] = "guan";
            p_c2[18] = "严管"; p_c3[18] = "340"; p_c1[18] = "yggzxgpg"; p_qp1[18] = "ygg"; p_qp2[18] = "guan";
            p_c2[19] = "欲购"; p_c3[19] = "620"; p_c1[19] = "yggbdbrm"; p_qp1[19] = "ygg"; p_qp2[19] = "gou";
            p_c2[20] = "亚冠"; p_c3[20] = "620"; p_c1[20] = "ygggsylc"; p_qp1[20] = "ygg"; p_qp2[20] = "guan";
            p_c2[21] = "严果"; p_c3[21] = "620"; p_c1[21] = "yggjxcpn"; p_qp1[21] = "ygg"; p_qp2[21] = "guo";
            p_c2[22] = "引怪"; p_c3[22] = "620"; p_c1[22] = "yggxwyst"; p_qp1[22] = "ygg"; p_qp2[22] = "guai";
            p_c2[23] = "亚戈"; p_c3[23] = "620"; p_c1[23] = "yggyspld"; p_qp1[23] = "ygg"; p_qp2[23] = "ge";
            p_c2[24] = "引股"; p_c3[24] = "620"; p_c1[24] = "yggywjsy"; p_qp1[24] = "ygg"; p_qp2[24] = "gu";
            p_c2[25] = "引颈"; p_c3[25] = "620"; p_c1[25] = "yggzwdsy"; p_qp1[25] = "ygg"; p_qp2[25] = "geng";
            // From here p_c3 has four or five digits ("4040", "4320", then "50320"). String
            // comparison would put "50320" before "620", since '5' sorts below '6'.
            p_c2[26] = "寓公"; p_c3[26] = "4040"; p_c1[26] = "yggbrvdd"; p_qp1[26] = "ygg"; p_qp2[26] = "gong";
            p_c2[27] = "耀光"; p_c3[27] = "4040"; p_c1[27] = "yggxyhze"; p_qp1[27] = "ygg"; p_qp2[27] = "guang";
            p_c2[28] = "冤鬼"; p_c3[28] = "4320"; p_c1[28] = "yggbmedm"; p_qp1[28] = "ygg"; p_qp2[28] = "gui";
            p_c2[29] = "遗稿"; p_c3[29] = "4320"; p_c1[29] = "ygghdtwj"; p_qp1[29] = "ygg"; p_qp2[29] = "gao";
            p_c2[30] = "遗孤"; p_c3[30] = "4320"; p_c1[30] = "yggjdcwn";p_qp1[30] = "ygg"; p_qp2[30] = "gu";
            p_c2[31] = "遗骨"; p_c3[31] = "4320"; p_c1[31] = "yggjdzwy"; p_qp1[31] = "ygg"; p_qp2[31] = "gu";
            p_c2[32] = "严格"; p_c3[32] = "4320"; p_c1[32] = "yggmxfpk"; p_qp1[32] = "ygg"; p_qp2[32] = "ge";
            // 鹰谷 and 鹰怪 close the block with the largest p_c3 in ygg1, "50320", still ordered by
            // p_c1 (yggbrrnk before yggxrynt).
            p_c2[33] = "鹰谷"; p_c3[33] = "50320"; p_c1[33] = "yggbrrnk"; p_qp1[33] = "ygg"; p_qp2[33] = "gu"; 
            // Index 34 is the last write. Nothing in the arrays marks the end of the 35 valid
            // rows.
            p_c2[34] = "鹰怪"; p_c3[34] = "50320"; p_c1[34] = "yggxrynt"; p_qp1[34] = "ygg"; p_qp2[34] = "guai";
        }

        //易国
                public  static void ygh1()
                {
                    // ygh1 writes 92 rows, indices 0 to 91, the largest block among the four.
                    // Because all four methods share the same arrays, a length of 92 lets every
                    // one of them run. This row also holds the smallest p_c3, "22".
                    p_c2[0] = "一个"; p_c3[0] = "22"; p_c1[0] = "yghphnhs"; p_qp1[0] = "ygh"; p_qp2[0] = "ge";
                    p_c2[1] = "一公"; p_c3[1] = "41"; p_c1[1] = "yghbhvhd"; p_qp1[1] = "ygh"; p_qp2[1] = "gong";
                    p_c2[2] = "一过"; p_c3[2] = "41"; p_c1[2] = "yghchdhw"; p_qp1[2] = "ygh"; p_qp2[2] = "guo";
                    p_c2[3] = "一顾"; p_c3[3] = "41"; p_c1[3] = "yghehchb"; p_qp1[3] = "ygh"; p_qp2[3] = "gu";
                    p_c2[4] = "一干"; p_c3[4] = "41"; p_c1[4] = "yghhhhhs"; p_qp1[4] = "ygh"; p_qp2[4] = "gan";
                    p_c2[5] = "一工"; p_c3[5] = "41"; p_c1[5] = "yghhhshh"; p_qp1[5] = "ygh"; p_qp2[5] = "gong";
                    p_c2[6] = "一改"; p_c3[6] = "41"; p_c1[6] = "yghjhbhx"; p_qp1[6] = "ygh"; p_qp2[6] = "gai";
                    p_c2[7] = "一国"; p_c3[7] = "41"; p_c1[7] = "yghkhwhd"; p_qp1[7] = "ygh"; p_qp2[7] = "guo";
                    p_c2[8] = "一关"; p_c3[8] = "41"; p_c1[8] = "yghlhehr"; p_qp1[8] = "ygh"; p_qp2[8] = "guan";
                    p_c2[9] = "一根"; p_c3[9] = "41"; p_c1[9] = "yghmhjhy"; p_qp1[9] = "ygh"; p_qp2[9] = "gen";
                    p_c2[10] = "一共"; p_c3[10] = "41"; p_c1[10] = "yghnhphd"; p_qp1[10] = "ygh"; p_qp2[10] = "gong";
                    p_c2[11] = "一高"; p_c3[11] = "41"; p_c1[11] = "yghthlhj"; p_qp1[11] = "ygh"; p_qp2[11] = "gao";
                    p_c2[12] = "一光"; p_c3[12] = "41"; p_c1[12] = "yghxhhhe"; p_qp1[12] = "ygh"; p_qp2[12] = "guang";
                    p_c2[13] = "一观"; p_c3[13] = "41"; p_c1[13] = "yghyhjhe"; p_qp1[13] = "ygh"; p_qp2[13] = "guan";
                    p_c2[14] = "一管"; p_c3[14] = "41"; p_c1[14] = "yghzhghg"; p_qp1[14] = "ygh"; p_qp2[14] = "guan";
                    // The "60" run starts at 于公. Ordering by p_c1 inside it gives the fourth
                    // letters b, k, m, r, x across indices 15 to 19.
                    p_c2[15] = "于公"; p_c3[15] = "60"; p_c1[15] = "yghbhvzd"; p_qp1[15] = "ygh"; p_qp2[15] = "gong";
                    p_c2[16] = "于国"; p_c3[16] = "60"; p_c1[16] = "yghkhwzd"; p_qp1[16] = "ygh"; p_qp2[16] = "guo";
                    p_c2[17] = "于根"; p_c3[17] = "60"; p_c1[17] = "yghmhjzy"; p_qp1[17] = "ygh"; p_qp2[17] = "gen";
                    p_c2[18] = "于供"; p_c3[18] = "60"; p_c1[18] = "yghrhnzb"; p_qp1[18] = "ygh"; p_qp2[18] = "gong";
                    p_c2[19] = "于光"; p_c3[19] = "60"; p_c1[19] = "yghxhhze"; p_qp1[19] = "ygh"; p_qp2[19] = "guang";
                    // The "321" run holds 20 rows, indices 20 to 39.
                    p_c2[20] = "一苟"; p_c3[20] = "321"; p_c1[20] = "yghchbhk"; p_qp1[20] = "ygh"; p_qp2[20] = "gou";
                    p_c2[21] = "一更"; p_c3[21] = "321"; p_c1[21] = "yghchrhn"; p_qp1[21] = "ygh"; p_qp2[21] = "geng";
                    p_c2[22] = "一隔"; p_c3[22] = "321"; p_c1[22] = "yghehhhs"; p_qp1[22] = "ygh"; p_qp2[22] = "ge";
                    p_c2[23] = "一缸"; p_c3[23] = "321"; p_c1[23] = "yghfhehs"; p_qp1[23] = "ygh"; p_qp2[23] = "gang";
                    // 一攻 and 一故 at index 25 carry the same p_c1, "yghghbhx". A lookup by p_c1
                    // matches both rows, and only p_c2 or p_qp2 ("gong" versus "gu") separates
                    // them.
                    p_c2[24] = "一攻"; p_c3[24] = "321"; p_c1[24] = "yghghbhx"; p_qp1[24] = "ygh"; p_qp2[24] = "gong";
                    p_c2[25] = "一故"; p_c3[25] = "321"; p_c1[25] = "yghghbhx"; p_qp1[25] = "ygh"; p_qp2[25] = "gu";
                    p_c2[26] = "一稿"; p_c3[26] = "321"; p_c1[26] = "yghhhthj"; p_qp1[26] = "ygh"; p_qp2[26] = "gao";
                    p_c2[27] = "一锅"; p_c3[27] = "321"; p_c1[27] = "yghjhkhn"; p_qp1[27] = "ygh"; p_qp2[27] = "guo";
                    p_c2[28] = "一哥"; p_c3[28] = "321"; p_c1[28] = "yghkhdhk"; p_qp1[28] = "ygh"; p_qp2[28] = "ge";
                    p_c2[29] = "一贯"; p_c3[29] = "321"; p_c1[29] = "yghkhshb"; p_qp1[29] = "ygh"; p_qp2[29] = "guan";
                    // 一杆 and 一杠 at index 31 also share p_c1, "yghmhehs", with p_qp2 "gan" and
                    // "gang".
                    p_c2[30] = "一杆"; p_c3[30] = "321"; p_c1[30] = "yghmhehs"; p_qp1[30] = "ygh"; p_qp2[30] = "gan";
                    p_c2[31] = "一杠"; p_c3[31] = "321"; p_c1[31] = "yghmhehs"; p_qp1[31] = "ygh"; p_qp2[31] = "gang";
                    // 一阁 here and 一格 at index 80 have the same p_c1, "yghmhfhk", though they sit
                    // in different p_c3 runs ("321" and "4021"). Equal codes are therefore not
                    // always adjacent.
                    p_c2[32] = "一阁"; p_c3[32] = "321"; p_c1[32] = "yghmhfhk"; p_qp1[32] = "ygh"; p_qp2[32] = "ge";
                    p_c2[33] = "一棍"; p_c3[33] = "321"; p_c1[33] = "yghmhrhb"; p_qp1[33] = "ygh"; p_qp2[33] = "gun";
                    p_c2[34] = "一拐"; p_c3[34] = "321"; p_c1[34] = "yghthkhl"; p_qp1[34] = "ygh"; p_qp2[34] = "guai";
                    p_c2[35] = "一挂"; p_c3[35] = "321"; p_c1[35] = "yghththt"; p_qp1[35] = "ygh"; p_qp2[35] = "gua";
                    p_c2[36] = "一惯"; p_c3[36] = "321"; p_c1[36] = "yghxhkhb"; p_qp1[36] = "ygh"; p_qp2[36] = "guan";
                    p_c2[37] = "一股"; p_c3[37] = "321"; p_c1[37] = "yghyhjhy"; p_qp1[37] = "ygh"; p_qp2[37] = "gu";
                    p_c2[38] = "一弓"; p_c3[38] = "321"; p_c1[38] = "yghzhhhw"; p_qp1[38] = "ygh"; p_qp2[38] = "gong";
                    p_c2[39] = "一跟"; p_c3[39] = "321"; p_c1[39] = "yghzhjhy"; p_qp1[39] = "ygh"; p_qp2[39] = "gen";
                    // The "340" run covers indices 40 to 53. 雨过 and 移过 share p_qp2 "guo" but have
                    // different p_c1.
                    p_c2[40] = "与公"; p_c3[40] = "340"; p_c1[40] = "yghbwvhd"; p_qp1[40] = "ygh"; p_qp2[40] = "gong";
                    p_c2[41] = "雨过"; p_c3[41] = "340"; p_c1[41] = "yghcjdhw"; p_qp1[41] = "ygh"; p_qp2[41] = "guo";
                    p_c2[42] = "移过"; p_c3[42] = "340"; p_c1[42] = "yghcxdxw"; p_qp1[42] = "ygh"; p_qp2[42] = "guo";
                    p_c2[43] = "云广"; p_c3[43] = "340"; p_c1[43] = "yghdhhmp"; p_qp1[43] = "ygh"; p_qp2[43] = "guang";
                    p_c2[44] = "与各"; p_c3[44] = "340"; p_c1[44] = "yghfwjhh"; p_qp1[44] = "ygh"; p_qp2[44] = "ge";
                    p_c2[45] = "元功"; p_c3[45] = "340"; p_c1[45] = "yghgczvp"; p_qp1[45] = "ygh"; p_qp2[45] = "gong";
                    p_c2[46] = "与国"; p_c3[46] = "340"; p_c1[46] = "yghkwwhd"; p_qp1[46] = "ygh"; p_qp2[46] = "guo";
                    p_c2[47] = "云根"; p_c3[47] = "340"; p_c1[47] = "yghmhjmy"; p_qp1[47] = "ygh"; p_qp2[47] = "gen";
                    p_c2[48] = "与共"; p_c3[48] = "340"; p_c1[48] = "yghnwphd"; p_qp1[48] = "ygh"; p_qp2[48] = "gong";
                    p_c2[49] = "元古"; p_c3[49] = "340"; p_c1[49] = "yghscjvh"; p_qp1[49] = "ygh"; p_qp2[49] = "gu";
                    p_c2[50] = "元高"; p_c3[50] = "340"; p_c1[50] = "yghtclvj"; p_qp1[50] = "ygh"; p_qp2[50] = "gao";
                    p_c2[51] = "云高"; p_c3[51] = "340"; p_c1[51] = "yghthlmj"; p_qp1[51] = "ygh"; p_qp2[51] = "gao";
                    p_c2[52] = "于贵"; p_c3[52] = "340"; p_c1[52] = "yghzhhzb"; p_qp1[52] = "ygh"; p_qp2[52] = "gui";
                    p_c2[53] = "圆管"; p_c3[53] = "340"; p_c1[53] = "yghzjgrg"; p_qp1[53] = "ygh"; p_qp2[53] = "guan";
                    // The "620" run is the longest in the file, indices 54 to 78, 25 rows.
                    p_c2[54] = "元购"; p_c3[54] = "620"; p_c1[54] = "yghbcbvm"; p_qp1[54] = "ygh"; p_qp2[54] = "gou";
                    p_c2[55] = "云谷"; p_c3[55] = "620"; p_c1[55] = "yghbhrmk"; p_qp1[55] = "ygh"; p_qp2[55] = "gu";
                    p_c2[56] = "圆规"; p_c3[56] = "620"; p_c1[56] = "yghfjjre"; p_qp1[56] = "ygh"; p_qp2[56] = "gui";
                    p_c2[57] = "烟缸"; p_c3[57] = "620"; p_c1[57] = "yghfkeds"; p_qp1[57] = "ygh"; p_qp2[57] = "gang";
                    p_c2[58] = "元攻"; p_c3[58] = "620"; p_c1[58] = "yghgcbvx"; p_qp1[58] = "ygh"; p_qp2[58] = "gong";
                    p_c2[59] = "云冈"; p_c3[59] = "620"; p_c1[59] = "yghjhpmd"; p_qp1[59] = "ygh"; p_qp2[59] = "gang";
                    p_c2[60] = "雨果"; p_c3[60] = "620"; p_c1[60] = "yghjjchn"; p_qp1[60] = "ygh"; p_qp2[60] = "guo";
                    p_c2[61] = "圆钢"; p_c3[61] = "620"; p_c1[61] = "yghjjjrx"; p_qp1[61] = "ygh"; p_qp2[61] = "gang";
                    p_c2[62] = "圆锅"; p_c3[62] = "620"; p_c1[62] = "yghjjkrn"; p_qp1[62] = "ygh"; p_qp2[62] = "guo";
                    p_c2[63] = "烟锅"; p_c3[63] = "620"; p_c1[63] = "yghjkkdn"; p_qp1[63] = "ygh"; p_qp2[63] = "guo";
                    // 云阁 shares p_c1 "yghmhfmk" with 云格 at index 88, whose p_c3 is "4320". This is
                    // another equal code split across runs.
                    p_c2[64] = "云阁"; p_c3[64] = "620"; p_c1[64] = "yghmhfmk"; p_qp1[64] = "ygh"; p_qp2[64] = "ge";
                    p_c2[65] = "圆杆"; p_c3[65] = "620"; p_c1[65] = "yghmjers"; p_qp1[65] = "ygh"; p_qp2[65] = "gan";
                    p_c2[66] = "云姑"; p_c3[66] = "620"; p_c1[66] = "yghnhsmk"; p_qp1[66] = "ygh"; p_qp2[66] = "gu";
                    p_c2[67] = "元岗"; p_c3[67] = "620"; p_c1[67] = "yghscjvx"; p_qp1[67] = "ygh"; p_qp2[67] = "gang";
                    // 云岗 and 云纲 at index 69 share both p_c1 "yghshjmx" and p_qp2 "gang", so only
                    // p_c2 separates them.
                    p_c2[68] = "云岗"; p_c3[68] = "620"; p_c1[68] = "yghshjmx"; p_qp1[68] = "ygh"; p_qp2[68] = "gang";
                    p_c2[69] = "云纲"; p_c3[69] = "620"; p_c1[69] = "yghshjmx"; p_qp1[69] = "ygh"; p_qp2[69] = "gang";
                    p_c2[70] = "圆鼓"; p_c3[70] = "620"; p_c1[70] = "yghsjkrz"; p_qp1[70] = "ygh"; p_qp2[70] = "gu";
                    p_c2[71] = "雨刮"; p_c3[71] = "620"; p_c1[71] = "yghsjshz"; p_qp1[71] = "ygh"; p_qp2[71] = "gua";
                    p_c2[72] = "与港"; p_c3[72] = "620"; p_c1[72] = "yghswnhs"; p_qp1[72] = "ygh"; p_qp2[72] = "gang";
                    p_c2[73] = "烟垢"; p_c3[73] = "620"; p_c1[73] = "yghtkcdk"; p_qp1[73] = "ygh"; p_qp2[73] = "gou";
                    p_c2[74] = "烟膏"; p_c3[74] = "620"; p_c1[74] = "yghtkkdy"; p_qp1[74] = "ygh"; p_qp2[74] = "gao";
                    p_c2[75] = "烟感"; p_c3[75] = "620"; p_c1[75] = "yghxksdv"; p_qp1[75] = "ygh"; p_qp2[75] = "gan";
                    p_c2[76] = "圆盖"; p_c3[76] = "620"; p_c1[76] = "yghyjkrd"; p_qp1[76] = "ygh"; p_qp2[76] = "gai";
                    p_c2[77] = "与该"; p_c3[77] = "620"; p_c1[77] = "yghywthr"; p_qp1[77] = "ygh"; p_qp2[77] = "gai";
                    p_c2[78] = "云贵"; p_c3[78] = "620"; p_c1[78] = "yghzhhmb"; p_qp1[78] = "ygh"; p_qp2[78] = "gui";
                    // Numerically, "4021" falls between "620" and "4320", which matches the row
                    // order. As strings, "4021" would sort before "620".
                    p_c2[79] = "一罐"; p_c3[79] = "4021"; p_c1[79] = "yghfhchz"; p_qp1[79] = "ygh"; p_qp2[79] = "guan";
                    p_c2[80] = "一格"; p_c3[80] = "4021"; p_c1[80] = "yghmhfhk"; p_qp1[80] = "ygh"; p_qp2[80] = "ge";
                    p_c2[81] = "一概"; p_c3[81] = "4021"; p_c1[81] = "yghmhjhj"; p_qp1[81] = "ygh"; p_qp2[81] = "gai";
                    // The "4320" run spans indices 82 to 90 and, like the others, ascends by p_c1
                    // from yghbkedm to yghmwfhk.
                    p_c2[82] = "烟鬼"; p_c3[82] = "4320"; p_c1[82] = "yghbkedm"; p_qp1[82] = "ygh"; p_qp2[82] = "gui";
                    p_c2[83] = "炎蛊"; p_c3[83] = "4320"; p_c1[83] = "yghclkrd"; p_qp1[83] = "ygh"; p_qp2[83] = "gu";
                    p_c2[84] = "圆罐"; p_c3[84] = "4320"; p_c1[84] = "yghfjcrz"; p_qp1[84] = "ygh"; p_qp2[84] = "guan";
                    p_c2[85] = "秧歌"; p_c3[85] = "4320"; p_c1[85] = "yghgkdrr"; p_qp1[85] = "ygh"; p_qp2[85] = "ge";
                    p_c2[86] = "焰钢"; p_c3[86] = "4320"; p_c1[86] = "yghjdjjx"; p_qp1[86] = "ygh"; p_qp2[86] = "gang";
                    p_c2[87] = "虞镐"; p_c3[87] = "4320"; p_c1[87] = "yghjkttj"; p_qp1[87] = "ygh"; p_qp2[87] = "gao";
                    p_c2[88] = "云格"; p_c3[88] = "4320"; p_c1[88] = "yghmhfmk"; p_qp1[88] = "ygh"; p_qp2[88] = "ge";
                    p_c2[89] = "烟梗"; p_c3[89] = "4320"; p_c1[89] = "yghmkcdn"; p_qp1[89] = "ygh"; p_qp2[89] = "geng";
                    p_c2[90] = "与格"; p_c3[90] = "4320"; p_c1[90] = "yghmwfhk"; p_qp1[90] = "ygh"; p_qp2[90] = "ge";
                    // Index 91 is the last row and holds the largest p_c3 in the file, "600040". A
                    // numeric parse of p_c3 must handle six digits, which int does.
                    p_c2[91] = "煜国"; p_c3[91] = "600040"; p_c1[91] = "yghkrwld"; p_qp1[91] = "ygh"; p_qp2[91] = "guo";
                }
    }
}
#endregion
