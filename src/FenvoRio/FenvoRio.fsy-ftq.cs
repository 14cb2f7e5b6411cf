/*
 * Fills the shared static parallel arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with fixed tables of
 * rows, one method per three-letter key. One index ties the five arrays into a row. Each row holds
 * a two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1
 * that begins with the key, the key itself in p_qp1, and in p_qp2 the pinyin syllable of the
 * word's second character. Each method writes from index 0 upward and stores no count, so slots
 * past its last index keep whatever an earlier call left there. The arrays must already exist with
 * enough slots before any method runs.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 rows for the key fsy, at indexes 0 to 16. The rows follow the order every
        /// table in this file keeps: p_c3 rises numerically, and within one p_c3 value p_c1 rises
        /// alphabetically. Here the thirteen 620 rows run from fsycjryd to fsyzszsn, then the four
        /// 4320 rows follow. The order is numeric, not textual: as strings "4320" would sort before
        /// "620". Keep this order when adding or moving rows.
        /// </summary>
        public static void fsy1()
        {
            // p_qp2 can repeat inside one table. Rows 5, 6, 9 and 10 all carry shi, so the
            // syllable alone does not single out a row.
            p_c2[0] = "服输"; p_c3[0] = "620"; p_c1[0] = "fsycjryd"; p_qp1[0] = "fsy"; p_qp2[0] = "shu";
            p_c2[1] = "肤色"; p_c3[1] = "620"; p_c1[1] = "fsydesrs"; p_qp1[1] = "fsy"; p_qp2[1] = "se";
            p_c2[2] = "服色"; p_c3[2] = "620"; p_c1[2] = "fsydjsys"; p_qp1[2] = "fsy"; p_qp2[2] = "se";
            p_c2[3] = "服三"; p_c3[3] = "620"; p_c1[3] = "fsyhjhyh"; p_qp1[3] = "fsy"; p_qp2[3] = "san";
            p_c2[4] = "肥私"; p_c3[4] = "620"; p_c1[4] = "fsyhsvsd"; p_qp1[4] = "fsy"; p_qp2[4] = "si";
            p_c2[5] = "服食"; p_c3[5] = "620"; p_c1[5] = "fsyrjdyg"; p_qp1[5] = "fsy"; p_qp2[5] = "shi";
            p_c2[6] = "服饰"; p_c3[6] = "620"; p_c1[6] = "fsysjbyj"; p_qp1[6] = "fsy"; p_qp2[6] = "shi";
            p_c2[7] = "肥砂"; p_c3[7] = "620"; p_c1[7] = "fsyssxsp"; p_qp1[7] = "fsy"; p_qp2[7] = "sha";
            p_c2[8] = "服丧"; p_c3[8] = "620"; p_c1[8] = "fsytjlyy"; p_qp1[8] = "fsy"; p_qp2[8] = "sang";
            p_c2[9] = "腹式"; p_c3[9] = "620"; p_c1[9] = "fsyybefs"; p_qp1[9] = "fsy"; p_qp2[9] = "shi";
            p_c2[10] = "服式"; p_c3[10] = "620"; p_c1[10] = "fsyyjeys"; p_qp1[10] = "fsy"; p_qp2[10] = "shi";
            p_c2[11] = "腹水"; p_c3[11] = "620"; p_c1[11] = "fsyzbzfn"; p_qp1[11] = "fsy"; p_qp2[11] = "shui";
            p_c2[12] = "肥水"; p_c3[12] = "620"; p_c1[12] = "fsyzszsn"; p_qp1[12] = "fsy"; p_qp2[12] = "shui";
            // First row of the 4320 group. The alphabetical order of p_c1 starts over here, from
            // fsybsjsy, because sorting is by p_c3 first.
            p_c2[13] = "肥瘦"; p_c3[13] = "4320"; p_c1[13] = "fsybsjsy"; p_qp1[13] = "fsy"; p_qp2[13] = "shou";
            p_c2[14] = "服侍"; p_c3[14] = "4320"; p_c1[14] = "fsyrjtyc"; p_qp1[14] = "fsy"; p_qp2[14] = "shi";
            p_c2[15] = "肥硕"; p_c3[15] = "4320"; p_c1[15] = "fsysscsb"; p_qp1[15] = "fsy"; p_qp2[15] = "shuo";
            p_c2[16] = "肤霜"; p_c3[16] = "4320"; p_c1[16] = "fsyyemrm"; p_qp1[16] = "fsy"; p_qp2[16] = "shuang";

        }
        /// <summary>
        /// Writes 7 rows for fsz, at indexes 0 to 6. Five rows have p_c3 620, with codes fszfrhcv
        /// through fszzrzcn, followed by one 4320 row and one 50320 row.
        /// </summary>
        public static void fsz1()
        {
            p_c2[0] = "符氏"; p_c3[0] = "620"; p_c1[0] = "fszfrhcv"; p_qp1[0] = "fsz"; p_qp2[0] = "shi";
            p_c2[1] = "符素"; p_c3[1] = "620"; p_c1[1] = "fszfrycx"; p_qp1[1] = "fsz"; p_qp2[1] = "su";
            p_c2[2] = "符守"; p_c3[2] = "620"; p_c1[2] = "fszgrscd"; p_qp1[2] = "fsz"; p_qp2[2] = "shou";
            p_c2[3] = "符山"; p_c3[3] = "620"; p_c1[3] = "fszsrvcs"; p_qp1[3] = "fsz"; p_qp2[3] = "shan";
            p_c2[4] = "符水"; p_c3[4] = "620"; p_c1[4] = "fszzrzcn"; p_qp1[4] = "fsz"; p_qp2[4] = "shui";
            p_c2[5] = "筏式"; p_c3[5] = "4320"; p_c1[5] = "fszyregs"; p_qp1[5] = "fsz"; p_qp2[5] = "shi";
            // 50320 is larger than 4320 as a number, so this row comes last even though its code,
            // fszhsfdx, sorts before fszyregs.
            p_c2[6] = "赴穗"; p_c3[6] = "50320"; p_c1[6] = "fszhsfdx"; p_qp1[6] = "fsz"; p_qp2[6] = "sui";
        }
        /// <summary>
        /// Writes 17 rows for ftb in four p_c3 groups: two at 60, eleven at 340, three at 620 and
        /// one at 4320.
        /// </summary>
        public static void ftb1()
        {
            p_c2[0] = "分条"; p_c3[0] = "60"; p_c1[0] = "ftbfzcpd"; p_qp1[0] = "ftb"; p_qp2[0] = "tiao";
            p_c2[1] = "分体"; p_c3[1] = "60"; p_c1[1] = "ftbrzmph"; p_qp1[1] = "ftb"; p_qp2[1] = "ti";
            p_c2[2] = "分庭"; p_c3[2] = "340"; p_c1[2] = "ftbgzrpy"; p_qp1[2] = "ftb"; p_qp2[2] = "ting";
            p_c2[3] = "复土"; p_c3[3] = "340"; p_c1[3] = "ftbhrsfh"; p_qp1[3] = "ftb"; p_qp2[3] = "tu";
            p_c2[4] = "否同"; p_c3[4] = "340"; p_c1[4] = "ftbjjhhk"; p_qp1[4] = "ftb"; p_qp2[4] = "tong";
            p_c2[5] = "分田"; p_c3[5] = "340"; p_c1[5] = "ftbkzhps"; p_qp1[5] = "ftb"; p_qp2[5] = "tian";
            p_c2[6] = "分团"; p_c3[6] = "340"; p_c1[6] = "ftbkzspp"; p_qp1[6] = "ftb"; p_qp2[6] = "tuan";
            p_c2[7] = "分头"; p_c3[7] = "340"; p_c1[7] = "ftblzzpd"; p_qp1[7] = "ftb"; p_qp2[7] = "tou";
            // 分头 and 分投 share both the key and the syllable tou, and differ only in p_c2 and p_c1.
            // Key and syllable together therefore do not pick out one row here.
            p_c2[8] = "分投"; p_c3[8] = "340"; p_c1[8] = "ftbtzjpy"; p_qp1[8] = "ftb"; p_qp2[8] = "tou";
            p_c2[9] = "分摊"; p_c3[9] = "340"; p_c1[9] = "ftbtzypz"; p_qp1[9] = "ftb"; p_qp2[9] = "tan";
            p_c2[10] = "复谈"; p_c3[10] = "340"; p_c1[10] = "ftbyrhfh"; p_qp1[10] = "ftb"; p_qp2[10] = "tan";
            p_c2[11] = "分途"; p_c3[11] = "340"; p_c1[11] = "ftbyzdpw"; p_qp1[11] = "ftb"; p_qp2[11] = "tu";
            p_c2[12] = "分腿"; p_c3[12] = "340"; p_c1[12] = "ftbyzgpz"; p_qp1[12] = "ftb"; p_qp2[12] = "tui";
            // Start of the 620 group. The prefix 否 appears again in p_c2, as it did in row 4, but
            // p_c3 grouping puts the two rows apart.
            p_c2[13] = "否泰"; p_c3[13] = "620"; p_c1[13] = "ftbfjnhs"; p_qp1[13] = "ftb"; p_qp2[13] = "tai";
            p_c2[14] = "复退"; p_c3[14] = "620"; p_c1[14] = "ftbgrdfw"; p_qp1[14] = "ftb"; p_qp2[14] = "tui";
            p_c2[15] = "复田"; p_c3[15] = "620"; p_c1[15] = "ftbkrhfs"; p_qp1[15] = "ftb"; p_qp2[15] = "tian";
            p_c2[16] = "复碳"; p_c3[16] = "4320"; p_c1[16] = "ftbsrsfh"; p_qp1[16] = "ftb"; p_qp2[16] = "tan";

        }
        /// <summary>
        /// Writes 22 rows for ftc, at indexes 0 to 21, the most of any method in this file. Each of
        /// the five arrays therefore needs at least 22 slots. With fewer, the write to the first
        /// missing index throws IndexOutOfRangeException, after the earlier rows have already been
        /// written.
        /// </summary>
        public static void ftc1()
        {
            p_c2[0] = "反提"; p_c3[0] = "60"; p_c1[0] = "ftctzrnr"; p_qp1[0] = "ftc"; p_qp2[0] = "ti";
            // Row 1 opens the eight-row 340 group, which is ordered by p_c1 from ftcctyzs to
            // ftczzhne.
            p_c2[1] = "芳藤"; p_c3[1] = "340"; p_c1[1] = "ftcctyzs"; p_qp1[1] = "ftc"; p_qp2[1] = "teng";
            p_c2[2] = "辐条"; p_c3[2] = "340"; p_c1[2] = "ftcfhctd"; p_qp1[2] = "ftc"; p_qp2[2] = "tiao";
            p_c2[3] = "反退"; p_c3[3] = "340"; p_c1[3] = "ftcgzdnw"; p_qp1[3] = "ftc"; p_qp2[3] = "tui";
            p_c2[4] = "反贪"; p_c3[4] = "340"; p_c1[4] = "ftcjzjnr"; p_qp1[4] = "ftc"; p_qp2[4] = "tan";
            p_c2[5] = "反特"; p_c3[5] = "340"; p_c1[5] = "ftcnztnc"; p_qp1[5] = "ftc"; p_qp2[5] = "te";
            p_c2[6] = "芬提"; p_c3[6] = "340"; p_c1[6] = "ftctbrdr"; p_qp1[6] = "ftc"; p_qp2[6] = "ti";
            p_c2[7] = "反推"; p_c3[7] = "340"; p_c1[7] = "ftctzznh"; p_qp1[7] = "ftc"; p_qp2[7] = "tui";
            p_c2[8] = "反跳"; p_c3[8] = "340"; p_c1[8] = "ftczzhne"; p_qp1[8] = "ftc"; p_qp2[8] = "tiao";
            p_c2[9] = "芳庭"; p_c3[9] = "620"; p_c1[9] = "ftcgtrzy"; p_qp1[9] = "ftc"; p_qp2[9] = "ting";
            p_c2[10] = "芳烃"; p_c3[10] = "620"; p_c1[10] = "ftchtzzg"; p_qp1[10] = "ftc"; p_qp2[10] = "ting";
            p_c2[11] = "芬特"; p_c3[11] = "620"; p_c1[11] = "ftcnbtdc"; p_qp1[11] = "ftc"; p_qp2[11] = "te";
            p_c2[12] = "范特"; p_c3[12] = "620"; p_c1[12] = "ftcnstjc"; p_qp1[12] = "ftc"; p_qp2[12] = "te";
            p_c2[13] = "菲特"; p_c3[13] = "620"; p_c1[13] = "ftcnstsc"; p_qp1[13] = "ftc"; p_qp2[13] = "te";
            p_c2[14] = "芳廷"; p_c3[14] = "620"; p_c1[14] = "ftcrtwzn"; p_qp1[14] = "ftc"; p_qp2[14] = "ting";
            p_c2[15] = "芳汀"; p_c3[15] = "620"; p_c1[15] = "ftcsthzz"; p_qp1[15] = "ftc"; p_qp2[15] = "ting";
            p_c2[16] = "芳亭"; p_c3[16] = "620"; p_c1[16] = "ftcttkzd"; p_qp1[16] = "ftc"; p_qp2[16] = "ting";
            p_c2[17] = "芬腾"; p_c3[17] = "620"; p_c1[17] = "ftcybbdm"; p_qp1[17] = "ftc"; p_qp2[17] = "teng";
            // Three 4320 rows, ordered ftcsstjy, ftcstszh, ftctfgfk, come after the nine 620 rows.
            p_c2[18] = "范统"; p_c3[18] = "4320"; p_c1[18] = "ftcsstjy"; p_qp1[18] = "ftc"; p_qp2[18] = "tong";
            p_c2[19] = "芳碳"; p_c3[19] = "4320"; p_c1[19] = "ftcstszh"; p_qp1[19] = "ftc"; p_qp2[19] = "tan";
            p_c2[20] = "蜂塘"; p_c3[20] = "4320"; p_c1[20] = "ftctfgfk"; p_qp1[20] = "ftc"; p_qp2[20] = "tang";
            // 604020 is the largest p_c3 in this file, numerically above the 600320 used in ftf1
            // and ftg1, so this row closes the table.
            p_c2[21] = "葑塘"; p_c3[21] = "604020"; p_c1[21] = "ftctggck"; p_qp1[21] = "ftc"; p_qp2[21] = "tang";
        }
        /// <summary>
        /// Writes 17 rows for fte: five at 340, nine at 620, two at 4320 and one at 50320.
        /// </summary>
        public static void fte1()
        {
            p_c2[0] = "附贴"; p_c3[0] = "340"; p_c1[0] = "ftebrbck"; p_qp1[0] = "fte"; p_qp2[0] = "tie";
            p_c2[1] = "丰天"; p_c3[1] = "340"; p_c1[1] = "fteehpsn"; p_qp1[1] = "fte"; p_qp2[1] = "tian";
            p_c2[2] = "丰台"; p_c3[2] = "340"; p_c1[2] = "ftemhjsh"; p_qp1[2] = "fte"; p_qp2[2] = "tai";
            p_c2[3] = "附体"; p_c3[3] = "340"; p_c1[3] = "fterrmch"; p_qp1[3] = "fte"; p_qp2[3] = "ti";
            p_c2[4] = "丰太"; p_c3[4] = "340"; p_c1[4] = "ftezhnsd"; p_qp1[4] = "fte"; p_qp2[4] = "tai";
            p_c2[5] = "丰泰"; p_c3[5] = "620"; p_c1[5] = "ftefhnss"; p_qp1[5] = "fte"; p_qp2[5] = "tai";
            p_c2[6] = "丰田"; p_c3[6] = "620"; p_c1[6] = "ftekhhss"; p_qp1[6] = "fte"; p_qp2[6] = "tian";
            p_c2[7] = "附图"; p_c3[7] = "620"; p_c1[7] = "ftekrfcl"; p_qp1[7] = "fte"; p_qp2[7] = "tu";
            p_c2[8] = "丰特"; p_c3[8] = "620"; p_c1[8] = "ftenhtsc"; p_qp1[8] = "fte"; p_qp2[8] = "te";
            p_c2[9] = "丰涛"; p_c3[9] = "620"; p_c1[9] = "fteshfsc"; p_qp1[9] = "fte"; p_qp2[9] = "tao";
            p_c2[10] = "丰挺"; p_c3[10] = "620"; p_c1[10] = "ftethrsy"; p_qp1[10] = "fte"; p_qp2[10] = "ting";
            p_c2[11] = "丰腾"; p_c3[11] = "620"; p_c1[11] = "fteyhbsm"; p_qp1[11] = "fte"; p_qp2[11] = "teng";
            // Inside the 620 group, fteyhbsm sorts before ftezthze, and ftezthze sorts before
            // fteztrzy because h precedes r at the sixth letter. That fixes the places of rows 11,
            // 12 and 13.
            p_c2[12] = "防跳"; p_c3[12] = "620"; p_c1[12] = "ftezthze"; p_qp1[12] = "fte"; p_qp2[12] = "tiao";
            p_c2[13] = "防艇"; p_c3[13] = "620"; p_c1[13] = "fteztrzy"; p_qp1[13] = "fte"; p_qp2[13] = "ting";
            p_c2[14] = "丰臀"; p_c3[14] = "4320"; p_c1[14] = "ftedhjse"; p_qp1[14] = "fte"; p_qp2[14] = "tun";
            p_c2[15] = "防烫"; p_c3[15] = "4320"; p_c1[15] = "ftettlzr"; p_qp1[15] = "fte"; p_qp2[15] = "tang";
            // The only 50320 row, placed after the two 4320 rows.
            p_c2[16] = "防塌"; p_c3[16] = "50320"; p_c1[16] = "ftettrzy"; p_qp1[16] = "fte"; p_qp2[16] = "ta";

        }
        /// <summary>
        /// Writes 19 rows for ftf. The first row has p_c3 41, the smallest value in the file. The
        /// table ends with two rows that share 600320.
        /// </summary>
        public static void ftf1()
        {
            // 41 is numerically below 340, so this row precedes the 340 group even though its
            // code, ftfrbzxv, would sort after most of that group.
            p_c2[0] = "放他"; p_c3[0] = "41"; p_c1[0] = "ftfrbzxv"; p_qp1[0] = "ftf"; p_qp2[0] = "ta";
            p_c2[1] = "敷贴"; p_c3[1] = "340"; p_c1[1] = "ftfbbbxk"; p_qp1[1] = "ftf"; p_qp2[1] = "tie";
            p_c2[2] = "奉天"; p_c3[2] = "340"; p_c1[2] = "ftfenpsn"; p_qp1[2] = "ftf"; p_qp2[2] = "tian";
            p_c2[3] = "腐土"; p_c3[3] = "340"; p_c1[3] = "ftfhnsrh"; p_qp1[3] = "ftf"; p_qp2[3] = "tu";
            p_c2[4] = "放糖"; p_c3[4] = "340"; p_c1[4] = "ftfmbgxk"; p_qp1[4] = "ftf"; p_qp2[4] = "tang";
            p_c2[5] = "返台"; p_c3[5] = "340"; p_c1[5] = "ftfmdjwh"; p_qp1[5] = "ftf"; p_qp2[5] = "tai";
            p_c2[6] = "副台"; p_c3[6] = "340"; p_c1[6] = "ftfmsjzh"; p_qp1[6] = "ftf"; p_qp2[6] = "tai";
            p_c2[7] = "放汤"; p_c3[7] = "340"; p_c1[7] = "ftfsbwxl"; p_qp1[7] = "ftf"; p_qp2[7] = "tang";
            p_c2[8] = "费太"; p_c3[8] = "340"; p_c1[8] = "ftfzjnrd"; p_qp1[8] = "ftf"; p_qp2[8] = "tai";
            p_c2[9] = "腐苔"; p_c3[9] = "620"; p_c1[9] = "ftfcnmrk"; p_qp1[9] = "ftf"; p_qp2[9] = "tai";
            p_c2[10] = "副厅"; p_c3[10] = "620"; p_c1[10] = "ftfcshzz"; p_qp1[10] = "ftf"; p_qp2[10] = "ting";
            p_c2[11] = "匪徒"; p_c3[11] = "620"; p_c1[11] = "ftfcstsr"; p_qp1[11] = "ftf"; p_qp2[11] = "tu";
            p_c2[12] = "副团"; p_c3[12] = "620"; p_c1[12] = "ftfksszp"; p_qp1[12] = "ftf"; p_qp2[12] = "tuan";
            p_c2[13] = "斧头"; p_c3[13] = "620"; p_c1[13] = "ftflczsd"; p_qp1[13] = "ftf"; p_qp2[13] = "tou";
            p_c2[14] = "副题"; p_c3[14] = "620"; p_c1[14] = "ftfssczb"; p_qp1[14] = "ftf"; p_qp2[14] = "ti";
            p_c2[15] = "甫亭"; p_c3[15] = "620"; p_c1[15] = "ftftjkdd"; p_qp1[15] = "ftf"; p_qp2[15] = "ting";
            p_c2[16] = "腐蹄"; p_c3[16] = "4320"; p_c1[16] = "ftfzntrj"; p_qp1[16] = "ftf"; p_qp2[16] = "ti";
            // 敷钍 and 垡头 share p_c3 600320, so p_c1 decides their order: ftfjbsxh comes before
            // ftflszhd.
            p_c2[17] = "敷钍"; p_c3[17] = "600320"; p_c1[17] = "ftfjbsxh"; p_qp1[17] = "ftf"; p_qp2[17] = "tu";
            p_c2[18] = "垡头"; p_c3[18] = "600320"; p_c1[18] = "ftflszhd"; p_qp1[18] = "ftf"; p_qp2[18] = "tou";
        }
        /// <summary>
        /// Writes 17 rows for ftg with p_c3 values 60, 321, five at 340, eight at 620, then 4040
        /// and 600320.
        /// </summary>
        public static void ftg1()
        {
            p_c2[0] = "废土"; p_c3[0] = "60"; p_c1[0] = "ftghvsdh"; p_qp1[0] = "ftg"; p_qp2[0] = "tu";
            // 321 lies numerically between 60 and 340, which is why 封他 is row 1 rather than part
            // of the 340 group.
            p_c2[1] = "封他"; p_c3[1] = "321"; p_c1[1] = "ftgrszdv"; p_qp1[1] = "ftg"; p_qp2[1] = "ta";
            p_c2[2] = "封贴"; p_c3[2] = "340"; p_c1[2] = "ftgbsbdk"; p_qp1[2] = "ftg"; p_qp2[2] = "tie";
            p_c2[3] = "封套"; p_c3[3] = "340"; p_c1[3] = "ftgdssdm"; p_qp1[3] = "ftg"; p_qp2[3] = "tao";
            p_c2[4] = "封条"; p_c3[4] = "340"; p_c1[4] = "ftgfscdd"; p_qp1[4] = "ftg"; p_qp2[4] = "tiao";
            p_c2[5] = "废铁"; p_c3[5] = "340"; p_c1[5] = "ftgjvbdd"; p_qp1[5] = "ftg"; p_qp2[5] = "tie";
            p_c2[6] = "废铜"; p_c3[6] = "340"; p_c1[6] = "ftgjvjdk"; p_qp1[6] = "ftg"; p_qp2[6] = "tong";
            p_c2[7] = "弗陶"; p_c3[7] = "620"; p_c1[7] = "ftgepbsf"; p_qp1[7] = "ftg"; p_qp2[7] = "tao";
            p_c2[8] = "富泰"; p_c3[8] = "620"; p_c1[8] = "ftgfhnts"; p_qp1[8] = "ftg"; p_qp2[8] = "tai";
            p_c2[9] = "封帖"; p_c3[9] = "620"; p_c1[9] = "ftgjsbdk"; p_qp1[9] = "ftg"; p_qp2[9] = "tie";
            p_c2[10] = "富田"; p_c3[10] = "620"; p_c1[10] = "ftgkhhts"; p_qp1[10] = "ftg"; p_qp2[10] = "tian";
            p_c2[11] = "富亭"; p_c3[11] = "620"; p_c1[11] = "ftgthktd"; p_qp1[11] = "ftg"; p_qp2[11] = "ting";
            p_c2[12] = "富态"; p_c3[12] = "620"; p_c1[12] = "ftgthstv"; p_qp1[12] = "ftg"; p_qp2[12] = "tai";
            p_c2[13] = "封填"; p_c3[13] = "620"; p_c1[13] = "ftgtszdb"; p_qp1[13] = "ftg"; p_qp2[13] = "tian";
            p_c2[14] = "富腾"; p_c3[14] = "620"; p_c1[14] = "ftgyhbtm"; p_qp1[14] = "ftg"; p_qp2[14] = "teng";
            // 4040 lies between 620 and 600320, so this single row sits between the 620 group and
            // the final row.
            p_c2[15] = "废钛"; p_c3[15] = "4040"; p_c1[15] = "ftgjvddd"; p_qp1[15] = "ftg"; p_qp2[15] = "tai";
            p_c2[16] = "富铤"; p_c3[16] = "600320"; p_c1[16] = "ftgjhrty"; p_qp1[16] = "ftg"; p_qp2[16] = "ting";
        }
        /// <summary>
        /// Writes only three rows, at indexes 0 to 2. Slots 3 and above are not touched.
        /// </summary>
        public static void fth1()
        {
            p_c2[0] = "房贴"; p_c3[0] = "60"; p_c1[0] = "fthbtbzk"; p_qp1[0] = "fth"; p_qp2[0] = "tie";
            p_c2[1] = "房田"; p_c3[1] = "340"; p_c1[1] = "fthkthzs"; p_qp1[1] = "fth"; p_qp2[1] = "tian";
            p_c2[2] = "房托"; p_c3[2] = "340"; p_c1[2] = "fthttpzq"; p_qp1[2] = "fth"; p_qp2[2] = "tuo";
        }
        /// <summary>
        /// Writes 16 rows for ftj. p_c3 rises through 60, 340, 620, 4040, 4320 and 50320.
        /// </summary>
        public static void ftj1()
        {
            p_c2[0] = "风土"; p_c3[0] = "60"; p_c1[0] = "ftjhpsdh"; p_qp1[0] = "ftj"; p_qp2[0] = "tu";
            p_c2[1] = "风太"; p_c3[1] = "60"; p_c1[1] = "ftjzpndd"; p_qp1[1] = "ftj"; p_qp2[1] = "tai";
            p_c2[2] = "风瘫"; p_c3[2] = "340"; p_c1[2] = "ftjbpydz"; p_qp1[2] = "ftj"; p_qp2[2] = "tan";
            p_c2[3] = "风图"; p_c3[3] = "340"; p_c1[3] = "ftjkpfdl"; p_qp1[3] = "ftj"; p_qp2[3] = "tu";
            p_c2[4] = "风头"; p_c3[4] = "340"; p_c1[4] = "ftjlpzdd"; p_qp1[4] = "ftj"; p_qp2[4] = "tou";
            p_c2[5] = "风停"; p_c3[5] = "340"; p_c1[5] = "ftjrptdd"; p_qp1[5] = "ftj"; p_qp2[5] = "ting";
            p_c2[6] = "风投"; p_c3[6] = "340"; p_c1[6] = "ftjtpjdy"; p_qp1[6] = "ftj"; p_qp2[6] = "tou";
            p_c2[7] = "风腾"; p_c3[7] = "340"; p_c1[7] = "ftjypbdm"; p_qp1[7] = "ftj"; p_qp2[7] = "teng";
            p_c2[8] = "风筒"; p_c3[8] = "340"; p_c1[8] = "ftjzpjdk"; p_qp1[8] = "ftj"; p_qp2[8] = "tong";
            p_c2[9] = "幅图"; p_c3[9] = "620"; p_c1[9] = "ftjkhftl"; p_qp1[9] = "ftj"; p_qp2[9] = "tu";
            // 4040 is below 4320, so the two 4040 rows, 凤天 and 凤台, come before 凤庭, 凤田 and 锋头.
            p_c2[10] = "凤天"; p_c3[10] = "4040"; p_c1[10] = "ftjezpdn"; p_qp1[10] = "ftj"; p_qp2[10] = "tian";
            p_c2[11] = "凤台"; p_c3[11] = "4040"; p_c1[11] = "ftjmzjdh"; p_qp1[11] = "ftj"; p_qp2[11] = "tai";
            p_c2[12] = "凤庭"; p_c3[12] = "4320"; p_c1[12] = "ftjgzrdy"; p_qp1[12] = "ftj"; p_qp2[12] = "ting";
            p_c2[13] = "凤田"; p_c3[13] = "4320"; p_c1[13] = "ftjkzhds"; p_qp1[13] = "ftj"; p_qp2[13] = "tian";
            p_c2[14] = "锋头"; p_c3[14] = "4320"; p_c1[14] = "ftjlfzfd"; p_qp1[14] = "ftj"; p_qp2[14] = "tou";
            // 钒铁 closes the table with 50320, above the three 4320 rows.
            p_c2[15] = "钒铁"; p_c3[15] = "50320"; p_c1[15] = "ftjjjbdd"; p_qp1[15] = "ftj"; p_qp2[15] = "tie";

        }
        /// <summary>
        /// Writes a single row at index 0 and changes no other slot.
        /// </summary>
        public static void ftk1()
        {
            p_c2[0] = "吠陀"; p_c3[0] = "620"; p_c1[0] = "ftkedgdb"; p_qp1[0] = "ftk"; p_qp2[0] = "tuo";
        }
        /// <summary>
        /// Writes three rows. Two are at 340, ordered ftlejpdn then ftlszfhc, and 焚天 follows at
        /// 4040. 梵天 and 焚天 both carry the syllable tian.
        /// </summary>
        public static void ftl1()
        {
            p_c2[0] = "梵天"; p_c3[0] = "340"; p_c1[0] = "ftlejpdn"; p_qp1[0] = "ftl"; p_qp2[0] = "tian";
            p_c2[1] = "冯涛"; p_c3[1] = "340"; p_c1[1] = "ftlszfhc"; p_qp1[1] = "ftl"; p_qp2[1] = "tao";
            p_c2[2] = "焚天"; p_c3[2] = "4040"; p_c1[2] = "ftlelprn"; p_qp1[2] = "ftl"; p_qp2[2] = "tian";

        }
        /// <summary>
        /// Writes 19 rows for ftm: two at 60, eight at 340, three at 620, four at 4040 and two at
        /// 4320.
        /// </summary>
        public static void ftm1()
        {
            p_c2[0] = "粉条"; p_c3[0] = "60"; p_c1[0] = "ftmfbcdd"; p_qp1[0] = "ftm"; p_qp2[0] = "tiao";
            p_c2[1] = "粉土"; p_c3[1] = "60"; p_c1[1] = "ftmhbsdh"; p_qp1[1] = "ftm"; p_qp2[1] = "tu";
            p_c2[2] = "阀套"; p_c3[2] = "340"; p_c1[2] = "ftmdrsgm"; p_qp1[2] = "ftm"; p_qp2[2] = "tao";
            p_c2[3] = "粉团"; p_c3[3] = "340"; p_c1[3] = "ftmkbsdp"; p_qp1[3] = "ftm"; p_qp2[3] = "tuan";
            p_c2[4] = "粉桶"; p_c3[4] = "340"; p_c1[4] = "ftmmbmdy"; p_qp1[4] = "ftm"; p_qp2[4] = "tong";
            p_c2[5] = "阀台"; p_c3[5] = "340"; p_c1[5] = "ftmmrjgh"; p_qp1[5] = "ftm"; p_qp2[5] = "tai";
            p_c2[6] = "阀体"; p_c3[6] = "340"; p_c1[6] = "ftmrrmgh"; p_qp1[6] = "ftm"; p_qp2[6] = "ti";
            p_c2[7] = "粉甜"; p_c3[7] = "340"; p_c1[7] = "ftmsbndh"; p_qp1[7] = "ftm"; p_qp2[7] = "tian";
            // 粉甜 and 粉汤 share the prefix ftmsb, so the fifth letter decides their order: n
            // precedes w.
            p_c2[8] = "粉汤"; p_c3[8] = "340"; p_c1[8] = "ftmsbwdl"; p_qp1[8] = "ftm"; p_qp2[8] = "tang";
            p_c2[9] = "粉筒"; p_c3[9] = "340"; p_c1[9] = "ftmzbjdk"; p_qp1[9] = "ftm"; p_qp2[9] = "tong";
            p_c2[10] = "枫庭"; p_c3[10] = "620"; p_c1[10] = "ftmgjrxy"; p_qp1[10] = "ftm"; p_qp2[10] = "ting";
            p_c2[11] = "阀头"; p_c3[11] = "620"; p_c1[11] = "ftmlrzgd"; p_qp1[11] = "ftm"; p_qp2[11] = "tou";
            p_c2[12] = "枫糖"; p_c3[12] = "620"; p_c1[12] = "ftmmjgxk"; p_qp1[12] = "ftm"; p_qp2[12] = "tang";
            // Four 4040 rows, ordered ftmdbjde to ftmtbgdk, come before the two 4320 rows.
            p_c2[13] = "粉臀"; p_c3[13] = "4040"; p_c1[13] = "ftmdbjde"; p_qp1[13] = "ftm"; p_qp2[13] = "tun";
            p_c2[14] = "粪土"; p_c3[14] = "4040"; p_c1[14] = "ftmhnsbh"; p_qp1[14] = "ftm"; p_qp2[14] = "tu";
            p_c2[15] = "繁体"; p_c3[15] = "4040"; p_c1[15] = "ftmrymxh"; p_qp1[15] = "ftm"; p_qp2[15] = "ti";
            p_c2[16] = "粉塘"; p_c3[16] = "4040"; p_c1[16] = "ftmtbgdk"; p_qp1[16] = "ftm"; p_qp2[16] = "tang";
            p_c2[17] = "枋头"; p_c3[17] = "4320"; p_c1[17] = "ftmltzzd"; p_qp1[17] = "ftm"; p_qp2[17] = "tou";
            p_c2[18] = "粪桶"; p_c3[18] = "4320"; p_c1[18] = "ftmmnmby"; p_qp1[18] = "ftm"; p_qp2[18] = "tong";
        }
        /// <summary>
        /// Writes four rows, two at 340 and two at 620, with p_c1 alphabetical inside each pair.
        /// </summary>
        public static void ftp1()
        {
            p_c2[0] = "翻天"; p_c3[0] = "340"; p_c1[0] = "ftpexpxn"; p_qp1[0] = "ftp"; p_qp2[0] = "tian";
            p_c2[1] = "翻土"; p_c3[1] = "340"; p_c1[1] = "ftphxsxh"; p_qp1[1] = "ftp"; p_qp2[1] = "tu";
            p_c2[2] = "凡泰"; p_c3[2] = "620"; p_c1[2] = "ftpfwnds"; p_qp1[2] = "ftp"; p_qp2[2] = "tai";
            p_c2[3] = "翻腾"; p_c3[3] = "620"; p_c1[3] = "ftpyxbxm"; p_qp1[3] = "ftp"; p_qp2[3] = "teng";

        }
        /// <summary>
        /// Writes one row at index 0, with p_c3 4320. Like the other short tables, it leaves every
        /// higher slot unchanged.
        /// </summary>
        public static void ftq1()
        {
            p_c2[0] = "氟碳"; p_c3[0] = "4320"; p_c1[0] = "ftqsgsdh"; p_qp1[0] = "ftq"; p_qp2[0] = "tan";
        }
        
    }
}
