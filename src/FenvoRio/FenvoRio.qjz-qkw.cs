/*
 * Static loaders that each fill the front of five shared parallel string arrays with one block of
 * two-character word rows, so index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one row.
 * p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code whose first three letters
 * repeat p_qp1, p_qp1 the block key (the method name without its trailing 1), and p_qp2 the pinyin
 * syllable of the second character. Every method lays out its rows by ascending numeric p_c3,
 * breaking ties by p_c1 in alphabetical order. A method writes only indexes 0 to its row count
 * minus one, so higher indexes keep whatever an earlier call stored unless the caller clears them.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 17 rows into indexes 0 to 16; this is the only block keyed qjz. Every p_qp2 in it
        /// begins with j, while the syllables in the qk blocks begin with k. p_c3 runs from 41 up
        /// to 50040. Nine rows share 340 and are ordered among themselves by p_c1, from qjzcgzvd to
        /// qjzygqvj.
        /// </summary>
        public static void qjz1()
        {
            // Row 0 reads as word 起就 with p_c3 "41", code qjzjgyvd, key qjz and syllable jiu. "41"
            // comes before "60" and "340" because the layout follows numeric value; an ordinal
            // string comparison would put "41" after "340".
            p_c2[0] = "起就"; p_c3[0] = "41"; p_c1[0] ="qjzjgyvd"; p_qp1[0] ="qjz"; p_qp2[0] ="jiu";
            p_c2[1] = "起家"; p_c3[1] = "60"; p_c1[1] ="qjzggcvn"; p_qp1[1] ="qjz"; p_qp2[1] ="jia";
            p_c2[2] = "起茧"; p_c3[2] = "340"; p_c1[2] ="qjzcgzvd"; p_qp1[2] ="qjz"; p_qp2[2] ="jian";
            p_c2[3] = "趋紧"; p_c3[3] = "340"; p_c1[3] ="qjzddyjm"; p_qp1[3] ="qjz"; p_qp2[3] ="jin";
            p_c2[4] = "起敬"; p_c3[4] = "340"; p_c1[4] ="qjzggbvx"; p_qp1[4] ="qjz"; p_qp2[4] ="jing";
            p_c2[5] = "起解"; p_c3[5] = "340"; p_c1[5] ="qjzjgdvn"; p_qp1[5] ="qjz"; p_qp2[5] ="jie";
            p_c2[6] = "起见"; p_c3[6] = "340"; p_c1[6] ="qjzjgpvv"; p_qp1[6] ="qjz"; p_qp2[6] ="jian";
            p_c2[7] = "起驾"; p_c3[7] = "340"; p_c1[7] ="qjzjgzvh"; p_qp1[7] ="qjz"; p_qp2[7] ="jia";
            p_c2[8] = "起价"; p_c3[8] = "340"; p_c1[8] ="qjzrgrvd"; p_qp1[8] ="qjz"; p_qp2[8] ="jia";
            p_c2[9] = "起居"; p_c3[9] = "340"; p_c1[9] ="qjzsgsvk"; p_qp1[9] ="qjz"; p_qp2[9] ="ju";
            p_c2[10] = "起脚"; p_c3[10] = "340"; p_c1[10] ="qjzygqvj"; p_qp1[10] ="qjz"; p_qp2[10] ="jiao";           
            p_c2[11] = "起痂"; p_c3[11] = "4040"; p_c1[11] ="qjzbglvk"; p_qp1[11] ="qjz"; p_qp2[11] ="jia";
            p_c2[12] = "起降"; p_c3[12] = "4040"; p_c1[12] ="qjzegfvs"; p_qp1[12] ="qjz"; p_qp2[12] ="jiang";
            p_c2[13] = "蹊径"; p_c3[13] = "4320"; p_c1[13] ="qjzcszdg"; p_qp1[13] ="qjz"; p_qp2[13] ="jing";
            p_c2[14] = "遣将"; p_c3[14] = "4320"; p_c1[14] ="qjzphxzc"; p_qp1[14] ="qjz"; p_qp2[14] ="jiang";
            p_c2[15] = "跷脚"; p_c3[15] = "4320"; p_c1[15] ="qjzyyqwj"; p_qp1[15] ="qjz"; p_qp2[15] ="jiao"; 
           
            p_c2[16] = "起劲"; p_c3[16] = "50040"; p_c1[16] ="qjzzgdvl"; p_qp1[16] ="qjz"; p_qp2[16] ="jin";
        }
 /// <summary>
 /// Loads six rows into indexes 0 to 5. If qjz1 ran earlier, indexes 6 to 16 still hold its rows,
 /// so this block's row count is what bounds a valid read. The three 340 rows sort by p_c1:
 /// qkbghfws, qkbhhhww, qkblhtwv.
 /// </summary>
 public static void qkb1()
        {
            p_c2[0] = "气口"; p_c3[0] = "60"; p_c1[0] ="qkbshzwh"; p_qp1[0] ="qkb"; p_qp2[0] ="kou";
            p_c2[1] = "气库"; p_c3[1] = "340"; p_c1[1] ="qkbghfws"; p_qp1[1] ="qkb"; p_qp2[1] ="ku";
            p_c2[2] = "气亏"; p_c3[2] = "340"; p_c1[2] ="qkbhhhww"; p_qp1[2] ="qkb"; p_qp2[2] ="kui";
            p_c2[3] = "气孔"; p_c3[3] = "340"; p_c1[3] ="qkblhtwv"; p_qp1[3] ="qkb"; p_qp2[3] ="kong";
            p_c2[4] = "顷刻"; p_c3[4] = "620"; p_c1[4] ="qkbhcsbz"; p_qp1[4] ="qkb"; p_qp2[4] ="ke";
            p_c2[5] = "泉酷"; p_c3[5] = "4320"; p_c1[5] ="qkbyznnk"; p_qp1[5] ="qkb"; p_qp2[5] ="ku";
        }
        /// <summary>
        /// Loads 11 rows into indexes 0 to 10. Nine rows share p_c3 340 and two share 50320, so
        /// only the p_c1 tie order separates rows within each group; for example, qkctwtkj comes
        /// before qkctzthj in the 50320 pair.
        /// </summary>
        public static void qkc1()
        {
            p_c2[0] = "茄科"; p_c3[0] = "340"; p_c1[0] ="qkchllks"; p_qp1[0] ="qkc"; p_qp2[0] ="ke";
            p_c2[1] = "轻盔"; p_c3[1] = "340"; p_c1[1] ="qkchzkgd"; p_qp1[1] ="qkc"; p_qp2[1] ="kui";
            p_c2[2] = "蕉科"; p_c3[2] = "340"; p_c1[2] ="qkchzlhs"; p_qp1[2] ="qkc"; p_qp2[2] ="ke";
            p_c2[3] = "轻铠"; p_c3[3] = "340"; p_c1[3] ="qkcjzsgj"; p_qp1[3] ="qkc"; p_qp2[3] ="kai";
            p_c2[4] = "轻咳"; p_c3[4] = "340"; p_c1[4] ="qkckztgr"; p_qp1[4] ="qkc"; p_qp2[4] ="ke";
            p_c2[5] = "轻狂"; p_c3[5] = "340"; p_c1[5] ="qkcqzsgs"; p_qp1[5] ="qkc"; p_qp2[5] ="kuang";
            p_c2[6] = "轻看"; p_c3[6] = "340"; p_c1[6] ="qkcszrgh"; p_qp1[6] ="qkc"; p_qp2[6] ="kan";
            p_c2[7] = "轻卡"; p_c3[7] = "340"; p_c1[7] ="qkcszsgd"; p_qp1[7] ="qkc"; p_qp2[7] ="ka";
            p_c2[8] = "轻快"; p_c3[8] = "340"; p_c1[8] ="qkcxzggr"; p_qp1[8] ="qkc"; p_qp2[8] ="kuai";
            p_c2[9] = "茜坑"; p_c3[9] = "50320"; p_c1[9] ="qkctwtkj"; p_qp1[9] ="qkc"; p_qp2[9] ="keng";
            p_c2[10] = "蕉坑"; p_c3[10] = "50320"; p_c1[10] ="qkctzthj"; p_qp1[10] ="qkc"; p_qp2[10] ="keng";
        }
        /// <summary>
        /// Loads five rows into indexes 0 to 4: three at 340 followed by two at 620, each group in
        /// p_c1 order.
        /// </summary>
        public static void qkd1()
        {
            p_c2[0] = "奇克"; p_c3[0] = "340"; p_c1[0] ="qkdgdpkv"; p_qp1[0] ="qkd"; p_qp2[0] ="ke";
            p_c2[1] = "奇科"; p_c3[1] = "340"; p_c1[1] ="qkdhdlks"; p_qp1[1] ="qkd"; p_qp2[1] ="ke";
            p_c2[2] = "欠款"; p_c3[2] = "340"; p_c1[2] ="qkdspsnq"; p_qp1[2] ="qkd"; p_qp2[2] ="kuan";
            p_c2[3] = "奇卡"; p_c3[3] = "620"; p_c1[3] ="qkdsdskd"; p_qp1[3] ="qkd"; p_qp2[3] ="ka";
            p_c2[4] = "奇快"; p_c3[4] = "620"; p_c1[4] ="qkdxdgkr"; p_qp1[4] ="qkd"; p_qp2[4] ="kuai";
        }
        /// <summary>
        /// Writes a single row at index 0 and nothing else. Every index from 1 upward keeps data
        /// from a previous loader; after qks1, for example, indexes 1 to 20 would still hold its
        /// rows.
        /// </summary>
        public static void qke1()
        {
            p_c2[0] = "取款"; p_c3[0] = "340"; p_c1[0] ="qkeszsnq"; p_qp1[0] ="qke"; p_qp2[0] ="kuan";

        }
 /// <summary>
 /// Loads ten rows into indexes 0 to 9: seven at 340, two at 620, then one at 4320. Rows 1 and 2
 /// share the syllable kou but differ in word and code, so p_qp2 alone does not pick out a row.
 /// </summary>
 public static void qkf1()
        {
            p_c2[0] = "缺考"; p_c3[0] = "340"; p_c1[0] ="qkflghrw"; p_qp1[0] ="qkf"; p_qp2[0] ="kao";
            p_c2[1] = "缺口"; p_c3[1] = "340"; p_c1[1] ="qkfsgzrh"; p_qp1[1] ="qkf"; p_qp2[1] ="kou";
            p_c2[2] = "青口"; p_c3[2] = "340"; p_c1[2] ="qkfsjzeh"; p_qp1[2] ="qkf"; p_qp2[2] ="kou";
            p_c2[3] = "区块"; p_c3[3] = "340"; p_c1[3] ="qkftpgdr"; p_qp1[3] ="qkf"; p_qp2[3] ="kuai";
            p_c2[4] = "区扩"; p_c3[4] = "340"; p_c1[4] ="qkftptdp"; p_qp1[4] ="qkf"; p_qp2[4] ="kuo";
            p_c2[5] = "青空"; p_c3[5] = "340"; p_c1[5] ="qkfxjees"; p_qp1[5] ="qkf"; p_qp2[5] ="kong";
            p_c2[6] = "缺课"; p_c3[6] = "340"; p_c1[6] ="qkfygjrb"; p_qp1[6] ="qkf"; p_qp2[6] ="ke";
            p_c2[7] = "青稞"; p_c3[7] = "620"; p_c1[7] ="qkfhjjeb"; p_qp1[7] ="qkf"; p_qp2[7] ="ke";
            p_c2[8] = "青壳"; p_c3[8] = "620"; p_c1[8] ="qkfsjgej"; p_qp1[8] ="qkf"; p_qp2[8] ="ke";
            p_c2[9] = "青枯"; p_c3[9] = "4320"; p_c1[9] ="qkfmjsek"; p_qp1[9] ="qkf"; p_qp2[9] ="ku";
        }
 /// <summary>
 /// Loads seven rows into indexes 0 to 6. p_c3 climbs from 340 through 620 to 50320. The order is
 /// numeric, which keeps 620 ahead of 50320 even though "5" sorts before "6" as text.
 /// </summary>
 public static void qkg1()
        {
            p_c2[0] = "敲开"; p_c3[0] = "340"; p_c1[0] ="qkgebpys"; p_qp1[0] ="qkg"; p_qp2[0] ="kai";
            p_c2[1] = "巧克"; p_c3[1] = "340"; p_c1[1] ="qkgghpwv"; p_qp1[1] ="qkg"; p_qp2[1] ="ke";
            p_c2[2] = "巧口"; p_c3[2] = "340"; p_c1[2] ="qkgshzwh"; p_qp1[2] ="qkg"; p_qp2[2] ="kou";
            p_c2[3] = "强看"; p_c3[3] = "340"; p_c1[3] ="qkgskrch"; p_qp1[3] ="qkg"; p_qp2[3] ="kan";
            p_c2[4] = "强抗"; p_c3[4] = "340"; p_c1[4] ="qkgtktcj"; p_qp1[4] ="qkg"; p_qp2[4] ="kang";
            p_c2[5] = "其抗"; p_c3[5] = "620"; p_c1[5] ="qkgthtbj"; p_qp1[5] ="qkg"; p_qp2[5] ="kang";
            p_c2[6] = "其坑"; p_c3[6] = "50320"; p_c1[6] ="qkgthtbj"; p_qp1[6] ="qkg"; p_qp2[6] ="keng";
        }
 /// <summary>
 /// Loads five rows into indexes 0 to 4. Two rows share p_c3 60 and two share 620, each pair
 /// ordered by p_c1. The last row carries 8020, which falls numerically between 620 and the
 /// five-digit values seen in other blocks.
 /// </summary>
 public static void qkh1()
        {
            p_c2[0] = "启开"; p_c3[0] = "60"; p_c1[0] ="qkhejphs"; p_qp1[0] ="qkh"; p_qp2[0] ="kai";
            p_c2[1] = "启口"; p_c3[1] = "60"; p_c1[1] ="qkhsjzhh"; p_qp1[1] ="qkh"; p_qp2[1] ="kou";
            p_c2[2] = "秋葵"; p_c3[2] = "620"; p_c1[2] ="qkhclbrt"; p_qp1[2] ="qkh"; p_qp2[2] ="kui";
            p_c2[3] = "七款"; p_c3[3] = "620"; p_c1[3] ="qkhsvsvq"; p_qp1[3] ="qkh"; p_qp2[3] ="kuan";
            p_c2[4] = "黔酷"; p_c3[4] = "8020"; p_c1[4] ="qkhyrnzk"; p_qp1[4] ="qkh"; p_qp2[4] ="ku";
        }
 /// <summary>
 /// Loads 14 rows into indexes 0 to 13: seven rows at 340, four at 620, then one each at 4040, 4320
 /// and 54020. Within the 620 group the codes qkjgljss, qkjsjtkp, qkjtjgkr and qkjtjjkh stay in
 /// alphabetical order.
 /// </summary>
 public static void qkj1()
        {
            p_c2[0] = "钦科"; p_c3[0] = "340"; p_c1[0] ="qkjhdlrs"; p_qp1[0] ="qkj"; p_qp2[0] ="ke";
            p_c2[1] = "钱楷"; p_c3[1] = "340"; p_c1[1] ="qkjmgbhb"; p_qp1[1] ="qkj"; p_qp2[1] ="kai";
            p_c2[2] = "且看"; p_c3[2] = "340"; p_c1[2] ="qkjserhh"; p_qp1[2] ="qkj"; p_qp2[2] ="kan";
            p_c2[3] = "钱款"; p_c3[3] = "340"; p_c1[3] ="qkjsgshq"; p_qp1[3] ="qkj"; p_qp2[3] ="kuan";
            p_c2[4] = "钳口"; p_c3[4] = "340"; p_c1[4] ="qkjsnzhh"; p_qp1[4] ="qkj"; p_qp2[4] ="kou";
            p_c2[5] = "钱坤"; p_c3[5] = "340"; p_c1[5] ="qkjtgrhs"; p_qp1[5] ="qkj"; p_qp2[5] ="kun";
            p_c2[6] = "群控"; p_c3[6] = "340"; p_c1[6] ="qkjtlxsg"; p_qp1[6] ="qkj"; p_qp2[6] ="kong";
            p_c2[7] = "群康"; p_c3[7] = "620"; p_c1[7] ="qkjgljss"; p_qp1[7] ="qkj"; p_qp2[7] ="kang";            
            p_c2[8] = "铅矿"; p_c3[8] = "620"; p_c1[8] ="qkjsjtkp"; p_qp1[8] ="qkj"; p_qp2[8] ="kuang";           
            p_c2[9] = "铅块"; p_c3[9] = "620"; p_c1[9] ="qkjtjgkr"; p_qp1[9] ="qkj"; p_qp2[9] ="kuai";
            p_c2[10] = "铅扣"; p_c3[10] = "620"; p_c1[10] ="qkjtjjkh"; p_qp1[10] ="qkj"; p_qp2[10] ="kou";
            p_c2[11] = "勤苦"; p_c3[11] = "4040"; p_c1[11] ="qkjczspk"; p_qp1[11] ="qkj"; p_qp2[11] ="ku";
            p_c2[12] = "勤快"; p_c3[12] = "4320"; p_c1[12] ="qkjxzgpr"; p_qp1[12] ="qkj"; p_qp2[12] ="kuai";
            p_c2[13] = "勤恳"; p_c3[13] = "54020"; p_c1[13] ="qkjgzspv"; p_qp1[13] ="qkj"; p_qp2[13] ="ken";
        }
 /// <summary>
 /// Loads two rows into indexes 0 and 1, one at 60 and one at 620. Every index from 2 upward is
 /// left as it was.
 /// </summary>
 public static void qkk1()
        {
            p_c2[0] = "圈口"; p_c3[0] = "60"; p_c1[0] ="qkksbzjh"; p_qp1[0] ="qkk"; p_qp2[0] ="kou";
            p_c2[1] = "呛咳"; p_c3[1] = "620"; p_c1[1] ="qkkkrtjr"; p_qp1[1] ="qkk"; p_qp2[1] ="ke";
        }
 /// <summary>
 /// Loads six rows into indexes 0 to 5: one at 60, three at 340, then two sharing p_c3 50040. Those
 /// last two sort by p_c1, so qklshzdb comes before qklthtdj.
 /// </summary>
 public static void qkl1()
        {
            p_c2[0] = "前科"; p_c3[0] = "60"; p_c1[0] ="qklhhlds"; p_qp1[0] ="qkl"; p_qp2[0] ="ke";
            p_c2[1] = "凄苦"; p_c3[1] = "340"; p_c1[1] ="qklcfsnk"; p_qp1[1] ="qkl"; p_qp2[1] ="ku";
            p_c2[2] = "前看"; p_c3[2] = "340"; p_c1[2] ="qklshrdh"; p_qp1[2] ="qkl"; p_qp2[2] ="kan";
            p_c2[3] = "前款"; p_c3[3] = "340"; p_c1[3] ="qklshsdq"; p_qp1[3] ="qkl"; p_qp2[3] ="kuan";
            p_c2[4] = "前馈"; p_c3[4] = "50040"; p_c1[4] ="qklshzdb"; p_qp1[4] ="qkl"; p_qp2[4] ="kui";
            p_c2[5] = "前坑"; p_c3[5] = "50040"; p_c1[5] ="qklthtdj"; p_qp1[5] ="qkl"; p_qp2[5] ="keng";
        }
 /// <summary>
 /// Loads 12 rows into indexes 0 to 11. Seven rows share 4320, the largest tie group in this block;
 /// they run by p_c1 from qkmcwbxt to qkmzddkk, and the single 54020 row closes the block.
 /// </summary>
 public static void qkm1()
        {
            p_c2[0] = "枪口"; p_c3[0] = "340"; p_c1[0] ="qkmsrzjh"; p_qp1[0] ="qkm"; p_qp2[0] ="kou";
            p_c2[1] = "枪宽"; p_c3[1] = "620"; p_c1[1] ="qkmgrcjj"; p_qp1[1] ="qkm"; p_qp2[1] ="kuan";
            p_c2[2] = "枪客"; p_c3[2] = "620"; p_c1[2] ="qkmgrfjk"; p_qp1[2] ="qkm"; p_qp2[2] ="ke";
            p_c2[3] = "桥口"; p_c3[3] = "4040"; p_c1[3] ="qkmsyzdh"; p_qp1[3] ="qkm"; p_qp2[3] ="kou";
            p_c2[4] = "槭葵"; p_c3[4] = "4320"; p_c1[4] ="qkmcwbxt"; p_qp1[4] ="qkm"; p_qp2[4] ="kui";
            p_c2[5] = "棋客"; p_c3[5] = "4320"; p_c1[5] ="qkmggfbk"; p_qp1[5] ="qkm"; p_qp2[5] ="ke";
            p_c2[6] = "桥宽"; p_c3[6] = "4320"; p_c1[6] ="qkmgycdj"; p_qp1[6] ="qkm"; p_qp2[6] ="kuan";
            p_c2[7] = "桥孔"; p_c3[7] = "4320"; p_c1[7] ="qkmlytdv"; p_qp1[7] ="qkm"; p_qp2[7] ="kong";
            p_c2[8] = "桥壳"; p_c3[8] = "4320"; p_c1[8] ="qkmsygdj"; p_qp1[8] ="qkm"; p_qp2[8] ="ke";
            p_c2[9] = "棋块"; p_c3[9] = "4320"; p_c1[9] ="qkmtggbr"; p_qp1[9] ="qkm"; p_qp2[9] ="kuai";            
            p_c2[10] = "骑跨"; p_c3[10] = "4320"; p_c1[10] ="qkmzddkk"; p_qp1[10] ="qkm"; p_qp2[10] ="kua";            
            p_c2[11] = "桥坑"; p_c3[11] = "54020"; p_c1[11] ="qkmtytdj"; p_qp1[11] ="qkm"; p_qp2[11] ="keng";
        }
 /// <summary>
 /// Loads six rows into indexes 0 to 5: two at 60, then four at 340. The 340 rows' codes qkpghcsb,
 /// qkpghfsk, qkpshssd and qkpthgsr show the p_c1 tie order.
 /// </summary>
 public static void qkp1()
        {
            p_c2[0] = "千克"; p_c3[0] = "60"; p_c1[0] ="qkpghpsv"; p_qp1[0] ="qkp"; p_qp2[0] ="ke";
            p_c2[1] = "千口"; p_c3[1] = "60"; p_c1[1] ="qkpshzsh"; p_qp1[1] ="qkp"; p_qp2[1] ="kou";
            p_c2[2] = "千颗"; p_c3[2] = "340"; p_c1[2] ="qkpghcsb"; p_qp1[2] ="qkp"; p_qp2[2] ="ke";
            p_c2[3] = "千客"; p_c3[3] = "340"; p_c1[3] ="qkpghfsk"; p_qp1[3] ="qkp"; p_qp2[3] ="ke";
            p_c2[4] = "千卡"; p_c3[4] = "340"; p_c1[4] ="qkpshssd"; p_qp1[4] ="qkp"; p_qp2[4] ="ka";
            p_c2[5] = "千块"; p_c3[5] = "340"; p_c1[5] ="qkpthgsr"; p_qp1[5] ="qkp"; p_qp2[5] ="kuai";
        }
/// <summary>
/// Loads 13 rows into indexes 0 to 12. Row 2 carries 321, which falls between 60 and 340. The final
/// row carries the six-digit 604020, the largest p_c3 in this block.
/// </summary>
public static void qkq1()
        {
            p_c2[0] = "切开"; p_c3[0] = "60"; p_c1[0] ="qkqezpps"; p_qp1[0] ="qkq"; p_qp2[0] ="kai";
            p_c2[1] = "切口"; p_c3[1] = "60"; p_c1[1] ="qkqszzph"; p_qp1[1] ="qkq"; p_qp2[1] ="kou";
            p_c2[2] = "却可"; p_c3[2] = "321"; p_c1[2] ="qkqdzjsh"; p_qp1[2] ="qkq"; p_qp2[2] ="ke";
            p_c2[3] = "却开"; p_c3[3] = "340"; p_c1[3] ="qkqezpss"; p_qp1[3] ="qkq"; p_qp2[3] ="kai";
            p_c2[4] = "切孔"; p_c3[4] = "340"; p_c1[4] ="qkqlztpv"; p_qp1[4] ="qkq"; p_qp2[4] ="kong";
            p_c2[5] = "切块"; p_c3[5] = "340"; p_c1[5] ="qkqtzgpr"; p_qp1[5] ="qkq"; p_qp2[5] ="kuai";
            p_c2[6] = "却肯"; p_c3[6] = "340"; p_c1[6] ="qkqzzjse"; p_qp1[6] ="qkq"; p_qp2[6] ="ken";
            p_c2[7] = "欺客"; p_c3[7] = "620"; p_c1[7] ="qkqgdfrk"; p_qp1[7] ="qkq"; p_qp2[7] ="ke";
            p_c2[8] = "却看"; p_c3[8] = "620"; p_c1[8] ="qkqszrsh"; p_qp1[8] ="qkq"; p_qp2[8] ="kan";
            p_c2[9] = "期考"; p_c3[9] = "4040"; p_c1[9] ="qkqljhew"; p_qp1[9] ="qkq"; p_qp2[9] ="kao";
            p_c2[10] = "期刊"; p_c3[10] = "4320"; p_c1[10] ="qkqgjsez"; p_qp1[10] ="qkq"; p_qp2[10] ="kan";
            p_c2[11] = "期扩"; p_c3[11] = "4320"; p_c1[11] ="qkqtjtep"; p_qp1[11] ="qkq"; p_qp2[11] ="kuo";
            p_c2[12] = "氢醌"; p_c3[12] = "604020"; p_c1[12] ="qkqyzrgb"; p_qp1[12] ="qkq"; p_qp2[12] ="kun";
        }
 /// <summary>
 /// Loads 15 rows into indexes 0 to 14. Rows 0 to 2 hold 41, 60 and 60; nine rows follow at 340,
 /// then two at 620 and one at 50320.
 /// </summary>
 public static void qkr1()
        {
            p_c2[0] = "全可"; p_c3[0] = "41"; p_c1[0] ="qkrdsjsh"; p_qp1[0] ="qkr"; p_qp2[0] ="ke";
            p_c2[1] = "全开"; p_c3[1] = "60"; p_c1[1] ="qkrespss"; p_qp1[1] ="qkr"; p_qp2[1] ="kai";
            p_c2[2] = "全科"; p_c3[2] = "60"; p_c1[2] ="qkrhslss"; p_qp1[2] ="qkr"; p_qp2[2] ="ke";
            p_c2[3] = "全宽"; p_c3[3] = "340"; p_c1[3] ="qkrgscsj"; p_qp1[3] ="qkr"; p_qp2[3] ="kuan";
            p_c2[4] = "全库"; p_c3[4] = "340"; p_c1[4] ="qkrgsfss"; p_qp1[4] ="qkr"; p_qp2[4] ="ku";
            p_c2[5] = "全靠"; p_c3[5] = "340"; p_c1[5] ="qkrgssss"; p_qp1[5] ="qkr"; p_qp2[5] ="kao";
            p_c2[6] = "曲凯"; p_c3[6] = "340"; p_c1[6] ="qkrqspsw"; p_qp1[6] ="qkr"; p_qp2[6] ="kai";
            p_c2[7] = "全看"; p_c3[7] = "340"; p_c1[7] ="qkrssrsh"; p_qp1[7] ="qkr"; p_qp2[7] ="kan";
            p_c2[8] = "全款"; p_c3[8] = "340"; p_c1[8] ="qkrssssq"; p_qp1[8] ="qkr"; p_qp2[8] ="kuan";
            p_c2[9] = "全矿"; p_c3[9] = "340"; p_c1[9] ="qkrsstsp"; p_qp1[9] ="qkr"; p_qp2[9] ="kuang";
            p_c2[10] = "企口"; p_c3[10] = "340"; p_c1[10] ="qkrsszsh"; p_qp1[10] ="qkr"; p_qp2[10] ="kou";
            p_c2[11] = "晴空"; p_c3[11] = "340"; p_c1[11] ="qkrxfeys"; p_qp1[11] ="qkr"; p_qp2[11] ="kong";
            p_c2[12] = "曲库"; p_c3[12] = "620"; p_c1[12] ="qkrgsfss"; p_qp1[12] ="qkr"; p_qp2[12] ="ku";
            p_c2[13] = "曲坤"; p_c3[13] = "620"; p_c1[13] ="qkrtsrss"; p_qp1[13] ="qkr"; p_qp2[13] ="kun";
            p_c2[14] = "曲坑"; p_c3[14] = "50320"; p_c1[14] ="qkrtstsj"; p_qp1[14] ="qkr"; p_qp2[14] ="keng";
        }
 /// <summary>
 /// Loads 21 rows into indexes 0 to 20, the most of any loader here. Each of the five arrays must
 /// therefore hold at least 21 elements, or the write to index 20 throws IndexOutOfRangeException.
 /// The tail shows numeric order across digit widths: 4040, three 4320 rows, 8020, two 50320 rows,
 /// then 54020.
 /// </summary>
 public static void qks1()
        {
            p_c2[0] = "岂可"; p_c3[0] = "321"; p_c1[0] ="qksdgjvh"; p_qp1[0] ="qks"; p_qp2[0] ="ke";
            p_c2[1] = "清苦"; p_c3[1] = "340"; p_c1[1] ="qkscfsyk"; p_qp1[1] ="qks"; p_qp2[1] ="ku";
            p_c2[2] = "清科"; p_c3[2] = "340"; p_c1[2] ="qkshflys"; p_qp1[2] ="qks"; p_qp2[2] ="ke";
            p_c2[3] = "祁昆"; p_c3[3] = "340"; p_c1[3] ="qksrwbsb"; p_qp1[3] ="qks"; p_qp2[3] ="kun";
            p_c2[4] = "清空"; p_c3[4] = "340"; p_c1[4] ="qksxfeys"; p_qp1[4] ="qks"; p_qp2[4] ="kong";
            p_c2[5] = "岂肯"; p_c3[5] = "340"; p_c1[5] ="qkszgjve"; p_qp1[5] ="qks"; p_qp2[5] ="ken";
            p_c2[6] = "清库"; p_c3[6] = "620"; p_c1[6] ="qksgffys"; p_qp1[6] ="qks"; p_qp2[6] ="ku";
            p_c2[7] = "清孔"; p_c3[7] = "620"; p_c1[7] ="qkslftyv"; p_qp1[7] ="qks"; p_qp2[7] ="kong";
            p_c2[8] = "躯壳"; p_c3[8] = "620"; p_c1[8] ="qkssfgxj"; p_qp1[8] ="qks"; p_qp2[8] ="ke";
            p_c2[9] = "清款"; p_c3[9] = "620"; p_c1[9] ="qkssfsyq"; p_qp1[9] ="qks"; p_qp2[9] ="kuan";
            p_c2[10] = "砌块"; p_c3[10] = "620"; p_c1[10] ="qkstqgdr"; p_qp1[10] ="qks"; p_qp2[10] ="kuai";
            p_c2[11] = "祁坤"; p_c3[11] = "620"; p_c1[11] ="qkstwrss"; p_qp1[11] ="qks"; p_qp2[11] ="kun";
            p_c2[12] = "求快"; p_c3[12] = "620"; p_c1[12] ="qksxlgdr"; p_qp1[12] ="qks"; p_qp2[12] ="kuai";
            p_c2[13] = "浅口"; p_c3[13] = "4040"; p_c1[13] ="qkssgzhh"; p_qp1[13] ="qks"; p_qp2[13] ="kou";            
            p_c2[14] = "清咖"; p_c3[14] = "4320"; p_c1[14] ="qkskflyk"; p_qp1[14] ="qks"; p_qp2[14] ="ka";
            p_c2[15] = "潜孔"; p_c3[15] = "4320"; p_c1[15] ="qkslftrv"; p_qp1[15] ="qks"; p_qp2[15] ="kong";
            p_c2[16] = "乾坤"; p_c3[16] = "4320"; p_c1[16] ="qkstzrqs"; p_qp1[16] ="qks"; p_qp2[16] ="kun";
            p_c2[17] = "浅咖"; p_c3[17] = "8020"; p_c1[17] ="qkskglhk"; p_qp1[17] ="qks"; p_qp2[17] ="ka";
            p_c2[18] = "清坑"; p_c3[18] = "50320"; p_c1[18] ="qkstftyj"; p_qp1[18] ="qks"; p_qp2[18] ="keng";           
            p_c2[19] = "砌坑"; p_c3[19] = "50320"; p_c1[19] ="qkstqtdj"; p_qp1[19] ="qks"; p_qp2[19] ="keng";
            p_c2[20] = "崎坑"; p_c3[20] = "54020"; p_c1[20] ="qkstdtkj"; p_qp1[20] ="qks"; p_qp2[20] ="keng";            
        }
 /// <summary>
 /// Loads nine rows into indexes 0 to 8. They run from two rows at 41 and two at 321 up to a single
 /// row at 600320, which still sorts below qkq1's 604020 when both are read as numbers.
 /// </summary>
 public static void qkt1()
        {
            p_c2[0] = "去开"; p_c3[0] = "41"; p_c1[0] ="qktevpds"; p_qp1[0] ="qkt"; p_qp2[0] ="kai";
            p_c2[1] = "去考"; p_c3[1] = "41"; p_c1[1] ="qktlvhdw"; p_qp1[1] ="qkt"; p_qp2[1] ="kao";
            p_c2[2] = "去壳"; p_c3[2] = "321"; p_c1[2] ="qktsvgdj"; p_qp1[2] ="qkt"; p_qp2[2] ="ke";
            p_c2[3] = "去看"; p_c3[3] = "321"; p_c1[3] ="qktsvrdh"; p_qp1[3] ="qkt"; p_qp2[3] ="kan";
            p_c2[4] = "抢空"; p_c3[4] = "340"; p_c1[4] ="qktxrejs"; p_qp1[4] ="qkt"; p_qp2[4] ="kong";
            p_c2[5] = "掮客"; p_c3[5] = "620"; p_c1[5] ="qktghfyk"; p_qp1[5] ="qkt"; p_qp2[5] ="ke";
            p_c2[6] = "撬开"; p_c3[6] = "4040"; p_c1[6] ="qktempms"; p_qp1[6] ="qkt"; p_qp2[6] ="kai";
            p_c2[7] = "掐筷"; p_c3[7] = "4320"; p_c1[7] ="qktzdxjg"; p_qp1[7] ="qkt"; p_qp2[7] ="kuai";
            p_c2[8] = "揿扣"; p_c3[8] = "600320"; p_c1[8] ="qkttjjqh"; p_qp1[8] ="qkt"; p_qp2[8] ="kou";
        }   
 /// <summary>
 /// Loads six rows into indexes 0 to 5: four at 340, then two at 620. Rows 0 and 5 both carry the
 /// syllable ku but have different words and codes.
 /// </summary>
 public static void qkw1()
        {
            p_c2[0] = "齐库"; p_c3[0] = "340"; p_c1[0] ="qkwgpfss"; p_qp1[0] ="qkw"; p_qp2[0] ="ku";
            p_c2[1] = "齐康"; p_c3[1] = "340"; p_c1[1] ="qkwgpjss"; p_qp1[1] ="qkw"; p_qp2[1] ="kang";
            p_c2[2] = "琴科"; p_c3[2] = "340"; p_c1[2] ="qkwhwljs"; p_qp1[2] ="qkw"; p_qp2[2] ="ke";
            p_c2[3] = "齐卡"; p_c3[3] = "340"; p_c1[3] ="qkwspssd"; p_qp1[3] ="qkw"; p_qp2[3] ="ka";
            p_c2[4] = "球看"; p_c3[4] = "620"; p_c1[4] ="qkwssrdh"; p_qp1[4] ="qkw"; p_qp2[4] ="kan";
            p_c2[5] = "球裤"; p_c3[5] = "620"; p_c1[5] ="qkwysgdc"; p_qp1[5] ="qkw"; p_qp2[5] ="ku";
        }
    }
}
