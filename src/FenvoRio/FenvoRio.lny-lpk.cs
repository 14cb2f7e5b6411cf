/*
 * Fills five parallel static string arrays, shared across the FenvoRio partial class, with fixed
 * rows of two-character Chinese words. Each method covers one three-letter key and writes five
 * fields per row: p_qp1 gets that key, p_c1 an eight-letter code starting with the same key, p_c2
 * the word, p_qp2 the toneless pinyin of the word's second character, and p_c3 a numeric string. A
 * method overwrites slots 0 up to its row count minus one, and it neither clears later slots nor
 * returns a count. Within every method the rows run in increasing numeric order of p_c3, with ties
 * broken by alphabetical order of p_c1.
 */
using Microsoft.Win32;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 30 rows for key lny into indices 0 to 29, the most of any method here. Each
        /// of the five arrays therefore needs at least 30 slots. If one is shorter, the first write
        /// to index 29 throws IndexOutOfRangeException, and rows 0 to 28 are left already written.
        /// </summary>
        public static void lny1()
        {
            // Each row is five assignments at one index, and the p_c1 value begins with the p_qp1
            // key, as lnyspjds begins with lny. The order of the five writes within a row makes no
            // difference, because each assigns a literal and none reads another slot.
            p_c2[0] = "龙南";
            p_c3[0] = "60";
            p_c1[0] = "lnyspjds";
            p_qp1[0] = "lny";
            p_qp2[0] = "nan";
            // Rows with equal p_c3 are ordered by p_c1. Rows 0 and 1 both hold 60, and lnyspjds
            // sorts before lnywphds, so 龙南 comes before 龙年.
            p_c2[1] = "龙年";
            p_c3[1] = "60";
            p_c1[1] = "lnywphds";
            p_qp1[1] = "lny";
            p_qp2[1] = "nian";
            // p_c3 order is numeric, not textual. Here 321 follows 60, even though the string
            // "321" would sort before "60" character by character.
            p_c2[2] = "恋你";
            p_c3[2] = "321";
            p_c1[2] = "lnyrsdvx";
            p_qp1[2] = "lny";
            p_qp2[2] = "ni";
            p_c2[3] = "雷内";
            p_c3[3] = "340";
            p_c1[3] = "lnyjrpsd";
            p_qp1[3] = "lny";
            p_qp2[3] = "nei";
            p_c2[4] = "鲁能";
            p_c3[4] = "340";
            p_c1[4] = "lnymkyhb";
            p_qp1[4] = "lny";
            p_qp2[4] = "neng";
            p_c2[5] = "鲁南";
            p_c3[5] = "340";
            p_c1[5] = "lnyskjhs";
            p_qp1[5] = "lny";
            p_qp2[5] = "nan";
            p_c2[6] = "龙鸟";
            p_c3[6] = "340";
            p_c1[6] = "lnyspwdh";
            p_qp1[6] = "lny";
            p_qp2[6] = "niao";
            p_c2[7] = "雷南";
            p_c3[7] = "340";
            p_c1[7] = "lnysrjss";
            p_qp1[7] = "lny";
            p_qp2[7] = "nan";
            p_c2[8] = "龙女";
            p_c3[8] = "340";
            p_c1[8] = "lnyvppdh";
            p_qp1[8] = "lny";
            p_qp2[8] = "nu";
            p_c2[9] = "龙乃";
            p_c3[9] = "340";
            p_c1[9] = "lnywppdp";
            p_qp1[9] = "lny";
            p_qp2[9] = "nai";
            p_c2[10] = "零年";
            p_c3[10] = "340";
            p_c1[10] = "lnywrhms";
            p_qp1[10] = "lny";
            p_qp2[10] = "nian";
            p_c2[11] = "龙脑";
            p_c3[11] = "340";
            p_c1[11] = "lnyyptdx";
            p_qp1[11] = "lny";
            p_qp2[11] = "nao";
            p_c2[12] = "羚牛";
            p_c3[12] = "620";
            p_c1[12] = "lnybrhms";
            p_qp1[12] = "lny";
            p_qp2[12] = "niu";
            p_c2[13] = "隶农";
            p_c3[13] = "620";
            p_c1[13] = "lnygspnn";
            p_qp1[13] = "lny";
            p_qp2[13] = "nong";
            p_c2[14] = "露凝";
            p_c3[14] = "620";
            p_c1[14] = "lnylzbgr";
            p_qp1[14] = "lny";
            p_qp2[14] = "ning";
            p_c2[15] = "雷妮";
            p_c3[15] = "620";
            p_c1[15] = "lnynrssb";
            p_qp1[15] = "lny";
            p_qp2[15] = "ni";
            p_c2[16] = "恋奶";
            p_c3[16] = "620";
            p_c1[16] = "lnynswvp";
            p_qp1[16] = "lny";
            p_qp2[16] = "nai";
            p_c2[17] = "露娜";
            p_c3[17] = "620";
            p_c1[17] = "lnynzdge";
            p_qp1[17] = "lny";
            p_qp2[17] = "na";
            p_c2[18] = "裸鸟";
            p_c3[18] = "620";
            p_c1[18] = "lnysjwbh";
            p_qp1[18] = "lny";
            p_qp2[18] = "niao";
            p_c2[19] = "鲁尼";
            p_c3[19] = "620";
            p_c1[19] = "lnyskphv";
            p_qp1[19] = "lny";
            p_qp2[19] = "ni";
            p_c2[20] = "鲁涅";
            p_c3[20] = "620";
            p_c1[20] = "lnyskrht";
            p_qp1[20] = "lny";
            p_qp2[20] = "nie";
            p_c2[21] = "雷纳";
            p_c3[21] = "620";
            p_c1[21] = "lnysrjsr";
            p_qp1[21] = "lny";
            p_qp2[21] = "na";
            p_c2[22] = "雷尼";
            p_c3[22] = "620";
            p_c1[22] = "lnysrpsv";
            p_qp1[22] = "lny";
            p_qp2[22] = "ni";
            p_c2[23] = "雷鸟";
            p_c3[23] = "620";
            p_c1[23] = "lnysrwsh";
            p_qp1[23] = "lny";
            p_qp2[23] = "niao";
            // Two rows in the 620 block end in the same pinyin nu as the 340-block row 8, so p_qp2
            // repeats across blocks. Only p_c2 and p_c1 tell such rows apart.
            p_c2[24] = "裸女";
            p_c3[24] = "620";
            p_c1[24] = "lnyvjpbh";
            p_qp1[24] = "lny";
            p_qp2[24] = "nu";
            p_c2[25] = "雷乃";
            p_c3[25] = "620";
            p_c1[25] = "lnywrpsp";
            p_qp1[25] = "lny";
            p_qp2[25] = "nai";
            p_c2[26] = "鲁诺";
            p_c3[26] = "620";
            p_c1[26] = "lnyykchy";
            p_qp1[26] = "lny";
            p_qp2[26] = "nuo";
            p_c2[27] = "雷诺";
            p_c3[27] = "620";
            p_c1[27] = "lnyyrcsy";
            p_qp1[27] = "lny";
            p_qp2[27] = "nuo";
            // The last two rows carry the largest p_c3 in this method, 4320, and are ordered
            // lnynrsef then lnyrkjhe. A new row with a larger value belongs after index 29 and
            // would need a thirtieth-plus slot in every array.
            p_c2[28] = "脸嫩";
            p_c3[28] = "4320";
            p_c1[28] = "lnynrsef";
            p_qp1[28] = "lny";
            p_qp2[28] = "nen";
            p_c2[29] = "鲁倪";
            p_c3[29] = "4320";
            p_c1[29] = "lnyrkjhe";
            p_qp1[29] = "lny";
            p_qp2[29] = "ni";
        }

        /// <summary>
        /// Writes 20 rows for key lnz into indices 0 to 19. If lny1 ran before this, indices 20 to
        /// 29 still hold lny rows afterwards, because nothing here touches them.
        /// </summary>
        public static void lnz1()
        {
            // The smallest p_c3 in the file, 22, opens the list. It is followed by the six rows at
            // 41, ordered lnzjzpzd through lnzyzzzh.
            p_c2[0] = "了你";
            p_c3[0] = "22";
            p_c1[0] = "lnzrzdzx";
            p_qp1[0] = "lnz";
            p_qp2[0] = "ni";
            p_c2[1] = "了内";
            p_c3[1] = "41";
            p_c1[1] = "lnzjzpzd";
            p_qp1[1] = "lnz";
            p_qp2[1] = "nei";
            p_c2[2] = "了能";
            p_c3[2] = "41";
            p_c1[2] = "lnzmzyzb";
            p_qp1[2] = "lnz";
            p_qp2[2] = "neng";
            p_c2[3] = "了您";
            p_c3[3] = "41";
            p_c1[3] = "lnznzszv";
            p_qp1[3] = "lnz";
            p_qp2[3] = "nin";
            p_c2[4] = "了南";
            p_c3[4] = "41";
            p_c1[4] = "lnzszjzs";
            p_qp1[4] = "lnz";
            p_qp2[4] = "nan";
            p_c2[5] = "了年";
            p_c3[5] = "41";
            p_c1[5] = "lnzwzhzs";
            p_qp1[5] = "lnz";
            p_qp2[5] = "nian";
            p_c2[6] = "了难";
            p_c3[6] = "41";
            p_c1[6] = "lnzyzzzh";
            p_qp1[6] = "lnz";
            p_qp2[6] = "nan";
            p_c2[7] = "力能";
            p_c3[7] = "60";
            p_c1[7] = "lnzmpypb";
            p_qp1[7] = "lnz";
            p_qp2[7] = "neng";
            // The 321 block runs from index 8 to 16, nine rows. Their p_c1 codes rise
            // alphabetically from lnzbzhzs to lnzyztzx, even though their pinyin in p_qp2 follows
            // no order.
            p_c2[8] = "了牛";
            p_c3[8] = "321";
            p_c1[8] = "lnzbzhzs";
            p_qp1[8] = "lnz";
            p_qp2[8] = "niu";
            p_c2[9] = "了那";
            p_c3[9] = "321";
            p_c1[9] = "lnzdzeze";
            p_qp1[9] = "lnz";
            p_qp2[9] = "na";
            p_c2[10] = "了宁";
            p_c3[10] = "321";
            p_c1[10] = "lnzgzhzz";
            p_qp1[10] = "lnz";
            p_qp2[10] = "ning";
            p_c2[11] = "了农";
            p_c3[11] = "321";
            p_c1[11] = "lnzgzpzn";
            p_qp1[11] = "lnz";
            p_qp2[11] = "nong";
            p_c2[12] = "了呢";
            p_c3[12] = "321";
            p_c1[12] = "lnzkzszb";
            p_qp1[12] = "lnz";
            p_qp2[12] = "ne";
            p_c2[13] = "了娘";
            p_c3[13] = "321";
            p_c1[13] = "lnznzdzg";
            p_qp1[13] = "lnz";
            p_qp2[13] = "niang";
            p_c2[14] = "了鸟";
            p_c3[14] = "321";
            p_c1[14] = "lnzszwzh";
            p_qp1[14] = "lnz";
            p_qp2[14] = "niao";
            p_c2[15] = "了女";
            p_c3[15] = "321";
            p_c1[15] = "lnzvzpzh";
            p_qp1[15] = "lnz";
            p_qp2[15] = "nu";
            p_c2[16] = "了脑";
            p_c3[16] = "321";
            p_c1[16] = "lnzyztzx";
            p_qp1[16] = "lnz";
            p_qp2[16] = "nao";
            p_c2[17] = "路南";
            p_c3[17] = "340";
            p_c1[17] = "lnzsfjks";
            p_qp1[17] = "lnz";
            p_qp2[17] = "nan";
            p_c2[18] = "路呢";
            p_c3[18] = "620";
            p_c1[18] = "lnzkfskb";
            p_qp1[18] = "lnz";
            p_qp2[18] = "ne";
            // With 50021 this row ends the list, since that value exceeds every other p_c3 in the
            // method. As a string it would instead sort after "41" and before "60".
            p_c2[19] = "了怒";
            p_c3[19] = "50021";
            p_c1[19] = "lnznzszv";
            p_qp1[19] = "lnz";
            p_qp2[19] = "nu";
        }


        /// <summary>
        /// Two rows for key loc, both with pinyin ou in p_qp2. 620 precedes 4040 because the order
        /// is numeric.
        /// </summary>
        public static void loc1()
        {
            p_c2[0] = "莲藕";
            p_c3[0] = "620";
            p_c1[0] = "locccfzy";
            p_qp1[0] = "loc";
            p_qp2[0] = "ou";
            p_c2[1] = "莱欧";
            p_c3[1] = "4040";
            p_c1[1] = "locqwdlr";
            p_qp1[1] = "loc";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// A single row at index 0, so after this call only slot 0 reflects key lof. Slots 1 and up
        /// keep whatever an earlier call left there.
        /// </summary>
        public static void lof1()
        {
            p_c2[0] = "旅欧";
            p_c3[0] = "340";
            p_c1[0] = "lofqbdyr";
            p_qp1[0] = "lof";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Also a single row. Its p_c3 value 50040 is stored as a string, like every other field.
        /// </summary>
        public static void los1()
        {
            p_c2[0] = "洛欧";
            p_c3[0] = "50040";
            p_c1[0] = "losqfdkr";
            p_qp1[0] = "los";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Two rows for key loy, 60 then 340, ordered numerically like the larger methods.
        /// </summary>
        public static void loy1()
        {
            p_c2[0] = "龙欧";
            p_c3[0] = "60";
            p_c1[0] = "loyqpddr";
            p_qp1[0] = "loy";
            p_qp2[0] = "ou";
            p_c2[1] = "雷欧";
            p_c3[1] = "340";
            p_c1[1] = "loyqrdsr";
            p_qp1[1] = "loy";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// Both rows for key loz carry pinyin ou, so p_qp2 alone cannot separate them; p_c2 and
        /// p_c1 differ. They are ordered 41 before 340.
        /// </summary>
        public static void loz1()
        {
            p_c2[0] = "了欧";
            p_c3[0] = "41";
            p_c1[0] = "lozqzdzr";
            p_qp1[0] = "loz";
            p_qp2[0] = "ou";
            p_c2[1] = "力偶";
            p_c3[1] = "340";
            p_c1[1] = "lozrprpd";
            p_qp1[1] = "loz";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// Writes 17 rows for key lpb at indices 0 to 16. They are grouped by p_c3 as 60 (five
        /// rows), 340 (eight), 4040 (two), then 4320 and 600320 (one each), and 5+8+2+1+1 = 17.
        /// </summary>
        public static void lpb1()
        {
            p_c2[0] = "两匹";
            p_c3[0] = "60";
            p_c1[0] = "lpbfppnv";
            p_qp1[0] = "lpb";
            p_qp2[0] = "pi";
            p_c2[1] = "两片";
            p_c3[1] = "60";
            p_c1[1] = "lpbppsnz";
            p_qp1[1] = "lpb";
            p_qp2[1] = "pian";
            p_c2[2] = "两派";
            p_c3[2] = "60";
            p_c1[2] = "lpbspcny";
            p_qp1[2] = "lpb";
            p_qp2[2] = "pai";
            // Rows 2 and 3 share pinyin pai and value 60. They are ordered by p_c1, since lpbspcny
            // sorts before lpbtppnr.
            p_c2[3] = "两拍";
            p_c3[3] = "60";
            p_c1[3] = "lpbtppnr";
            p_qp1[3] = "lpb";
            p_qp2[3] = "pai";
            p_c2[4] = "两盘";
            p_c3[4] = "60";
            p_c1[4] = "lpbzpknd";
            p_qp1[4] = "lpb";
            p_qp2[4] = "pan";
            p_c2[5] = "两瓶";
            p_c3[5] = "340";
            p_c1[5] = "lpbbpfnd";
            p_qp1[5] = "lpb";
            p_qp2[5] = "ping";
            p_c2[6] = "两盆";
            p_c3[6] = "340";
            p_c1[6] = "lpbfpknd";
            p_qp1[6] = "lpb";
            p_qp2[6] = "pen";
            p_c2[7] = "卢盼";
            p_c3[7] = "340";
            p_c1[7] = "lpbmgbpd";
            p_qp1[7] = "lpb";
            p_qp2[7] = "pan";
            p_c2[8] = "两批";
            p_c3[8] = "340";
            p_c1[8] = "lpbtpbnb";
            p_qp1[8] = "lpb";
            p_qp2[8] = "pi";
            p_c2[9] = "两排";
            p_c3[9] = "340";
            p_c1[9] = "lpbtpsns";
            p_qp1[9] = "lpb";
            p_qp2[9] = "pai";
            p_c2[10] = "两撇";
            p_c3[10] = "340";
            p_c1[10] = "lpbtpxnf";
            p_qp1[10] = "lpb";
            p_qp2[10] = "pie";
            p_c2[11] = "两票";
            p_c3[11] = "340";
            p_c1[11] = "lpbxpenx";
            p_qp1[11] = "lpb";
            p_qp2[11] = "piao";
            p_c2[12] = "两跑";
            p_c3[12] = "340";
            p_c1[12] = "lpbzpbns";
            p_qp1[12] = "lpb";
            p_qp2[12] = "pao";
            p_c2[13] = "两旁";
            p_c3[13] = "4040";
            p_c1[13] = "lpbtplnf";
            p_qp1[13] = "lpb";
            p_qp2[13] = "pang";
            p_c2[14] = "两篇";
            p_c3[14] = "4040";
            p_c1[14] = "lpbzphnc";
            p_qp1[14] = "lpb";
            p_qp2[14] = "pian";
            p_c2[15] = "卢鹏";
            p_c3[15] = "4320";
            p_c1[15] = "lpbpgsph";
            p_qp1[15] = "lpb";
            p_qp2[15] = "peng";
            // 600320 is the largest p_c3 in the file, so this row stays last. By text comparison
            // "600320" would sort before "620", so keeping numeric order means comparing values,
            // not strings.
            p_c2[16] = "癞皮";
            p_c3[16] = "600320";
            p_c1[16] = "lpbcssfy";
            p_qp1[16] = "lpb";
            p_qp2[16] = "pi";
        }

        /// <summary>
        /// Writes 26 rows for key lpc at indices 0 to 25. The 620 block alone spans indices 10 to
        /// 21, twelve rows, placed by alphabetical p_c1 from lpcccfzz to lpcydlms.
        /// </summary>
        public static void lpc1()
        {
            p_c2[0] = "落盘";
            p_c3[0] = "60";
            p_c1[0] = "lpczskgd";
            p_qp1[0] = "lpc";
            p_qp2[0] = "pan";
            p_c2[1] = "连平";
            p_c3[1] = "321";
            p_c1[1] = "lpcgddwd";
            p_qp1[1] = "lpc";
            p_qp2[1] = "ping";
            p_c2[2] = "落魄";
            p_c3[2] = "340";
            p_c1[2] = "lpcbsbgm";
            p_qp1[2] = "lpc";
            p_qp2[2] = "po";
            p_c2[3] = "落聘";
            p_c3[3] = "340";
            p_c1[3] = "lpcesygw";
            p_qp1[3] = "lpc";
            p_qp2[3] = "pin";
            p_c2[4] = "连片";
            p_c3[4] = "340";
            p_c1[4] = "lpcpdswz";
            p_qp1[4] = "lpc";
            p_qp2[4] = "pian";
            p_c2[5] = "蜡片";
            p_c3[5] = "340";
            p_c1[5] = "lpcpnsrz";
            p_qp1[5] = "lpc";
            p_qp2[5] = "pian";
            p_c2[6] = "轮片";
            p_c3[6] = "340";
            p_c1[6] = "lpcprsbz";
            p_qp1[6] = "lpc";
            p_qp2[6] = "pian";
            p_c2[7] = "连拍";
            p_c3[7] = "340";
            p_c1[7] = "lpctdpwr";
            p_qp1[7] = "lpc";
            p_qp2[7] = "pai";
            p_c2[8] = "蜡盘";
            p_c3[8] = "340";
            p_c1[8] = "lpcznkrd";
            p_qp1[8] = "lpc";
            p_qp2[8] = "pan";
            // Rows 8 and 9 share pinyin pan and value 340. Since lpcznkrd sorts before lpczrkbd,
            // 蜡盘 precedes 轮盘.
            p_c2[9] = "轮盘";
            p_c3[9] = "340";
            p_c1[9] = "lpczrkbd";
            p_qp1[9] = "lpc";
            p_qp2[9] = "pan";
            p_c2[10] = "莲蓬";
            p_c3[10] = "620";
            p_c1[10] = "lpcccfzz";
            p_qp1[10] = "lpc";
            p_qp2[10] = "peng";
            p_c2[11] = "蓝苹";
            p_c3[11] = "620";
            p_c1[11] = "lpccdgml";
            p_qp1[11] = "lpc";
            p_qp2[11] = "ping";
            p_c2[12] = "蓝皮";
            p_c3[12] = "620";
            p_c1[12] = "lpccdsmy";
            p_qp1[12] = "lpc";
            p_qp2[12] = "pi";
            p_c2[13] = "荔苹";
            p_c3[13] = "620";
            p_c1[13] = "lpcclgll";
            p_qp1[13] = "lpc";
            p_qp2[13] = "ping";
            p_c2[14] = "蓝普";
            p_c3[14] = "620";
            p_c1[14] = "lpcldymr";
            p_qp1[14] = "lpc";
            p_qp2[14] = "pu";
            p_c2[15] = "连粕";
            p_c3[15] = "620";
            p_c1[15] = "lpcmdpwr";
            p_qp1[15] = "lpc";
            p_qp2[15] = "po";
            p_c2[16] = "芦朴";
            p_c3[16] = "620";
            p_c1[16] = "lpcmdssd";
            p_qp1[16] = "lpc";
            p_qp2[16] = "pu";
            p_c2[17] = "连潘";
            p_c3[17] = "620";
            p_c1[17] = "lpcsdhwt";
            p_qp1[17] = "lpc";
            p_qp2[17] = "pan";
            p_c2[18] = "蓝屏";
            p_c3[18] = "620";
            p_c1[18] = "lpcsdlmk";
            p_qp1[18] = "lpc";
            p_qp2[18] = "ping";
            p_c2[19] = "连碰";
            p_c3[19] = "620";
            p_c1[19] = "lpcsdlwy";
            p_qp1[19] = "lpc";
            p_qp2[19] = "peng";
            p_c2[20] = "蓝珀";
            p_c3[20] = "620";
            p_c1[20] = "lpcwdpmr";
            p_qp1[20] = "lpc";
            p_qp2[20] = "po";
            p_c2[21] = "蓝胖";
            p_c3[21] = "620";
            p_c1[21] = "lpcydlms";
            p_qp1[21] = "lpc";
            p_qp2[21] = "pang";
            // 4040 sits between the 620 block and the three 4320 rows that close the method.
            p_c2[22] = "螺片";
            p_c3[22] = "4040";
            p_c1[22] = "lpcptsmz";
            p_qp1[22] = "lpc";
            p_qp2[22] = "pian";
            p_c2[23] = "连破";
            p_c3[23] = "4320";
            p_c1[23] = "lpcsdcwy";
            p_qp1[23] = "lpc";
            p_qp2[23] = "po";
            p_c2[24] = "荔浦";
            p_c3[24] = "4320";
            p_c1[24] = "lpcslfld";
            p_qp1[24] = "lpc";
            p_qp2[24] = "pu";
            p_c2[25] = "连篇";
            p_c3[25] = "4320";
            p_c1[25] = "lpczdhwc";
            p_qp1[25] = "lpc";
            p_qp2[25] = "pian";
        }

        /// <summary>
        /// Nine rows for key lpd at indices 0 to 8. The two 321 rows lead because no row here has a
        /// smaller p_c3, and they are ordered lpdgbdkd then lpdgjded.
        /// </summary>
        public static void lpd1()
        {
            p_c2[0] = "临平";
            p_c3[0] = "321";
            p_c1[0] = "lpdgbdkd";
            p_qp1[0] = "lpd";
            p_qp2[0] = "ping";
            p_c2[1] = "郎平";
            p_c3[1] = "321";
            p_c1[1] = "lpdgjded";
            p_qp1[1] = "lpd";
            p_qp2[1] = "ping";
            p_c2[2] = "列炮";
            p_c3[2] = "340";
            p_c1[2] = "lpdhsbzs";
            p_qp1[2] = "lpd";
            p_qp2[2] = "pao";
            p_c2[3] = "礼聘";
            p_c3[3] = "620";
            p_c1[3] = "lpdezyvw";
            p_qp1[3] = "lpd";
            p_qp2[3] = "pin";
            p_c2[4] = "临盆";
            p_c3[4] = "620";
            p_c1[4] = "lpdfbkkd";
            p_qp1[4] = "lpd";
            p_qp2[4] = "pen";
            p_c2[5] = "礼炮";
            p_c3[5] = "620";
            p_c1[5] = "lpdhzbvs";
            p_qp1[5] = "lpd";
            p_qp2[5] = "pao";
            p_c2[6] = "良品";
            p_c3[6] = "620";
            p_c1[6] = "lpdljjyh";
            p_qp1[6] = "lpd";
            p_qp2[6] = "pin";
            p_c2[7] = "朗普";
            p_c3[7] = "620";
            p_c1[7] = "lpdljyyr";
            p_qp1[7] = "lpd";
            p_qp2[7] = "pu";
            p_c2[8] = "礼品";
            p_c3[8] = "620";
            p_c1[8] = "lpdlzjvh";
            p_qp1[8] = "lpd";
            p_qp2[8] = "pin";
        }

        /// <summary>
        /// Six rows for key lpe, with p_c3 running 321, 340 three times, 620, then 4021.
        /// </summary>
        public static void lpe1()
        {
            p_c2[0] = "陆平";
            p_c3[0] = "321";
            p_c1[0] = "lpegedsd";
            p_qp1[0] = "lpe";
            p_qp2[0] = "ping";
            p_c2[1] = "陆萍";
            p_c3[1] = "340";
            p_c1[1] = "lpecessp";
            p_qp1[1] = "lpe";
            p_qp2[1] = "ping";
            p_c2[2] = "联排";
            p_c3[2] = "340";
            p_c1[2] = "lpetlsts";
            p_qp1[2] = "lpe";
            p_qp2[2] = "pai";
            p_c2[3] = "联票";
            p_c3[3] = "340";
            p_c1[3] = "lpexletx";
            p_qp1[3] = "lpe";
            p_qp2[3] = "piao";
            p_c2[4] = "陆培";
            p_c3[4] = "620";
            p_c1[4] = "lpetelsk";
            p_qp1[4] = "lpe";
            p_qp2[4] = "pei";
            // 4021 comes after 620 because the order is numeric. By text comparison "4021" would
            // fall before "620".
            p_c2[5] = "隆平";
            p_c3[5] = "4021";
            p_c1[5] = "lpegfdsd";
            p_qp1[5] = "lpe";
            p_qp2[5] = "ping";
        }

        /// <summary>
        /// Four rows for key lpf, starting at 41. The two 60 rows follow in p_c1 order, lpfszcby
        /// then lpfyzgbl.
        /// </summary>
        public static void lpf1()
        {
            p_c2[0] = "乐平";
            p_c3[0] = "41";
            p_c1[0] = "lpfgzdbd";
            p_qp1[0] = "lpf";
            p_qp2[0] = "ping";
            p_c2[1] = "乐派";
            p_c3[1] = "60";
            p_c1[1] = "lpfszcby";
            p_qp1[1] = "lpf";
            p_qp2[1] = "pai";
            p_c2[2] = "乐评";
            p_c3[2] = "60";
            p_c1[2] = "lpfyzgbl";
            p_qp1[2] = "lpf";
            p_qp2[2] = "ping";
            p_c2[3] = "乐谱";
            p_c3[3] = "340";
            p_c1[3] = "lpfyzlbr";
            p_qp1[3] = "lpf";
            p_qp2[3] = "pu";
        }

        /// <summary>
        /// Seven rows for key lpg, ending with the climb 8020, 54020, 600021. 54020 follows 8020
        /// only because the comparison is numeric, since as text "54020" would come first.
        /// </summary>
        public static void lpg1()
        {
            p_c2[0] = "勒庞";
            p_c3[0] = "340";
            p_c1[0] = "lpggzypp";
            p_qp1[0] = "lpg";
            p_qp2[0] = "pang";
            p_c2[1] = "鹿皮";
            p_c3[1] = "620";
            p_c1[1] = "lpgcgsby";
            p_qp1[1] = "lpg";
            p_qp2[1] = "pi";
            p_c2[2] = "鹿牌";
            p_c3[2] = "620";
            p_c1[2] = "lpgpgbbq";
            p_qp1[2] = "lpg";
            p_qp2[2] = "pai";
            p_c2[3] = "鹿排";
            p_c3[3] = "620";
            p_c1[3] = "lpgtgsbs";
            p_qp1[3] = "lpg";
            p_qp2[3] = "pai";
            p_c2[4] = "廉颇";
            p_c3[4] = "8020";
            p_c1[4] = "lpgpbcbb";
            p_qp1[4] = "lpg";
            p_qp2[4] = "po";
            p_c2[5] = "寮埔";
            p_c3[5] = "54020";
            p_c1[5] = "lpgtdfxd";
            p_qp1[5] = "lpg";
            p_qp2[5] = "pu";
            p_c2[6] = "廖平";
            p_c3[6] = "600021";
            p_c1[6] = "lpggydsd";
            p_qp1[6] = "lpg";
            p_qp2[6] = "ping";
        }

        /// <summary>
        /// Seven rows for key lph at indices 0 to 6: three at 340, two at 620, then 4021 and 4320.
        /// </summary>
        public static void lph1()
        {
            p_c2[0] = "丽萍";
            p_c3[0] = "340";
            p_c1[0] = "lphcjsdp";
            p_qp1[0] = "lph";
            p_qp2[0] = "ping";
            p_c2[1] = "烂片";
            p_c3[1] = "340";
            p_c1[1] = "lphplssz";
            p_qp1[1] = "lph";
            p_qp2[1] = "pian";
            p_c2[2] = "利拍";
            p_c3[2] = "340";
            p_c1[2] = "lphtspzr";
            p_qp1[2] = "lph";
            p_qp2[2] = "pai";
            p_c2[3] = "炉皮";
            p_c3[3] = "620";
            p_c1[3] = "lphcdssy";
            p_qp1[3] = "lph";
            p_qp2[3] = "pi";
            p_c2[4] = "炉坪";
            p_c3[4] = "620";
            p_c1[4] = "lphtdgsl";
            p_qp1[4] = "lph";
            p_qp2[4] = "ping";
            p_c2[5] = "黎平";
            p_c3[5] = "4021";
            p_c1[5] = "lphgbdsd";
            p_qp1[5] = "lph";
            p_qp2[5] = "ping";
            p_c2[6] = "黎普";
            p_c3[6] = "4320";
            p_c1[6] = "lphlbysr";
            p_qp1[6] = "lph";
            p_qp2[6] = "pu";
        }

        /// <summary>
        /// Twelve rows for key lpj: five at 340 (indices 0 to 4), six at 620 (indices 5 to 10) and
        /// one at 4320. Within each block the p_c1 codes rise alphabetically, for example lpjchshy
        /// before lpjkhshb.
        /// </summary>
        public static void lpj1()
        {
            p_c2[0] = "里皮";
            p_c3[0] = "340";
            p_c1[0] = "lpjchshy";
            p_qp1[0] = "lpj";
            p_qp2[0] = "pi";
            p_c2[1] = "里喷";
            p_c3[1] = "340";
            p_c1[1] = "lpjkhshb";
            p_qp1[1] = "lpj";
            p_qp2[1] = "pen";
            p_c2[2] = "里普";
            p_c3[2] = "340";
            p_c1[2] = "lpjlhyhr";
            p_qp1[2] = "lpj";
            p_qp2[2] = "pu";
            p_c2[3] = "链片";
            p_c3[3] = "340";
            p_c1[3] = "lpjpcszz";
            p_qp1[3] = "lpj";
            p_qp2[3] = "pian";
            p_c2[4] = "里爬";
            p_c3[4] = "340";
            p_c1[4] = "lpjzhshs";
            p_qp1[4] = "lpj";
            p_qp2[4] = "pa";
            p_c2[5] = "铝皮";
            p_c3[5] = "620";
            p_c1[5] = "lpjcksky";
            p_qp1[5] = "lpj";
            p_qp2[5] = "pi";
            p_c2[6] = "铝盆";
            p_c3[6] = "620";
            p_c1[6] = "lpjfkkkd";
            p_qp1[6] = "lpj";
            p_qp2[6] = "pen";
            p_c2[7] = "铝品";
            p_c3[7] = "620";
            p_c1[7] = "lpjlkjkh";
            p_qp1[7] = "lpj";
            p_qp2[7] = "pin";
            // 铝牌 and the next row 铝排 have the same pinyin pai and value 620. lpjpkbkq sorts before
            // lpjtksks, which fixes their order.
            p_c2[8] = "铝牌";
            p_c3[8] = "620";
            p_c1[8] = "lpjpkbkq";
            p_qp1[8] = "lpj";
            p_qp2[8] = "pai";
            p_c2[9] = "铝排";
            p_c3[9] = "620";
            p_c1[9] = "lpjtksks";
            p_qp1[9] = "lpj";
            p_qp2[9] = "pai";
            p_c2[10] = "录排";
            p_c3[10] = "620";
            p_c1[10] = "lpjtzsns";
            p_qp1[10] = "lpj";
            p_qp2[10] = "pai";
            p_c2[11] = "灵棚";
            p_c3[11] = "4320";
            p_c1[11] = "lpjmlyry";
            p_qp1[11] = "lpj";
            p_qp2[11] = "peng";
        }

        /// <summary>
        /// Four rows for key lpk, the last method in the file. Its highest index is 3, so it
        /// overwrites only slots 0 to 3.
        /// </summary>
        public static void lpk1()
        {
            p_c2[0] = "另派";
            p_c3[0] = "60";
            p_c1[0] = "lpkszcpy";
            p_qp1[0] = "lpk";
            p_qp2[0] = "pai";
            p_c2[1] = "另聘";
            p_c3[1] = "340";
            p_c1[1] = "lpkezypw";
            p_qp1[1] = "lpk";
            p_qp2[1] = "pin";
            p_c2[2] = "另配";
            p_c3[2] = "340";
            p_c1[2] = "lpkyzgpv";
            p_qp1[2] = "lpk";
            p_qp2[2] = "pei";
            // 吕培 shares pinyin pei with the 另配 row above. It comes after that row because 620 is
            // larger than 340, not because of its code.
            p_c2[3] = "吕培";
            p_c3[3] = "620";
            p_c1[3] = "lpktjlhk";
            p_qp1[3] = "lpk";
            p_qp2[3] = "pei";
        }

    }
}
