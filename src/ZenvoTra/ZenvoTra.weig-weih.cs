/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a table of
 * two-character Chinese words whose first syllable is wei. Each index holds one row across all
 * five arrays. weig1 writes the rows whose second syllable starts with g, and weih1 writes those
 * starting with h. Each method stores indices from 0 upward and leaves every other slot as it was,
 * so the arrays must already exist and be long enough. Within a method, rows run in non-decreasing
 * numeric order of p_c3, and inside each p_c3 value they run alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 60, so every one of the five arrays needs at least 61 elements. If
        /// an array is shorter, the store at index 60 or earlier throws IndexOutOfRangeException,
        /// and the rows before it stay written. In every row here p_qp1 is "weig", p_qp2 begins
        /// with g and p_c1 begins with "wg"; slots above 60 are never touched.
        /// </summary>
        public static void weig1()
        {
            // A row is the five stores at one index, always in the order p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. For row 0 that is the word 为改, p_c3 "340", its code, the shared key "weig",
            // and "gai" as the second syllable spelled out.
            p_c2[0] = "为改";
            // p_c3 is stored as text, so any ordering by it depends on parsing. Compared as
            // strings, "4040" would sort before "620", even though the 4040 rows come after the
            // 620 rows in this table.
            p_c3[0] = "340";
            // Each p_c1 value here is eight lowercase letters, and its first two letters match the
            // group, "wg". The letters after those two differ between rows.
            p_c1[0] = "wgljpbzx";
            // p_qp1 is identical in every row of this method: the syllable wei followed by the
            // first letter of p_qp2. It therefore marks which group a row belongs to, not which
            // row it is.
            p_qp1[0] = "weig";
            // p_qp2 holds the full second syllable, which is finer than the single letter that
            // p_qp1 carries. Rows are ordered by it within each p_c3 value.
            p_qp2[0] = "gai";
            p_c2[1] = "未干";
            p_c3[1] = "340";
            p_c1[1] = "wgehshbs";
            p_qp1[1] = "weig";
            p_qp2[1] = "gan";
            p_c2[2] = "为高";
            p_c3[2] = "340";
            p_c1[2] = "wgltplzj";
            p_qp1[2] = "weig";
            p_qp2[2] = "gao";
            // Rows 2 and 3 share p_qp2 "gao" and differ only in word and code. Neither p_qp1 nor
            // p_qp2 picks out a single row; only the index does.
            p_c2[3] = "位高";
            p_c3[3] = "340";
            p_c1[3] = "wgrttlhj";
            p_qp1[3] = "weig";
            p_qp2[3] = "gao";
            p_c2[4] = "维根";
            p_c3[4] = "340";
            p_c1[4] = "wgsmzjhy";
            p_qp1[4] = "weig";
            p_qp2[4] = "gen";
            p_c2[5] = "为公";
            p_c3[5] = "340";
            p_c1[5] = "wglbpvzd";
            p_qp1[5] = "weig";
            p_qp2[5] = "gong";
            p_c2[6] = "喂狗";
            p_c3[6] = "340";
            p_c1[6] = "wgkqtbyk";
            p_qp1[6] = "weig";
            p_qp2[6] = "gou";
            // Rows 7 through 10 all carry p_qp2 "guan". Because rows inside one p_c3 value are
            // alphabetical by p_qp2, rows with equal p_qp2 sit next to each other.
            p_c2[7] = "微观";
            p_c3[7] = "340";
            p_c1[7] = "wgcysjfe";
            p_qp1[7] = "weig";
            p_qp2[7] = "guan";
            p_c2[8] = "围观";
            p_c3[8] = "340";
            p_c1[8] = "wgkyejse";
            p_qp1[8] = "weig";
            p_qp2[8] = "guan";
            p_c2[9] = "围管";
            p_c3[9] = "340";
            p_c1[9] = "wgkzegsg";
            p_qp1[9] = "weig";
            p_qp2[9] = "guan";
            p_c2[10] = "尾管";
            p_c3[10] = "340";
            p_c1[10] = "wgsztghg";
            p_qp1[10] = "weig";
            p_qp2[10] = "guan";
            p_c2[11] = "微光";
            p_c3[11] = "340";
            p_c1[11] = "wgcxshfe";
            p_qp1[11] = "weig";
            p_qp2[11] = "guang";
            p_c2[12] = "伟光";
            p_c3[12] = "340";
            p_c1[12] = "wgrxehse";
            p_qp1[12] = "weig";
            p_qp2[12] = "guang";
            p_c2[13] = "畏光";
            p_c3[13] = "340";
            p_c1[13] = "wgtxhhye";
            p_qp1[13] = "weig";
            p_qp2[13] = "guang";
            p_c2[14] = "味国";
            p_c3[14] = "340";
            p_c1[14] = "wgkkewxd";
            p_qp1[14] = "weig";
            p_qp2[14] = "guo";
            p_c2[15] = "为过";
            p_c3[15] = "340";
            p_c1[15] = "wglcpdzw";
            p_qp1[15] = "weig";
            p_qp2[15] = "guo";
            p_c2[16] = "为国";
            p_c3[16] = "340";
            p_c1[16] = "wglkpwzd";
            p_qp1[16] = "weig";
            p_qp2[16] = "guo";
            p_c2[17] = "诿过";
            p_c3[17] = "340";
            p_c1[17] = "wgychdnw";
            p_qp1[17] = "weig";
            p_qp2[17] = "guo";
            p_c2[18] = "卫国";
            p_c3[18] = "340";
            p_c1[18] = "wgzkswhd";
            p_qp1[18] = "weig";
            p_qp2[18] = "guo";

            // The "620" rows start here, and p_qp2 restarts its alphabetical run at "gai". The
            // restart is how the boundary between p_c3 groups shows in the data. This block runs
            // through row 50.
            p_c2[19] = "为该";
            p_c3[19] = "620";
            p_c1[19] = "wglyptzr";
            p_qp1[19] = "weig";
            p_qp2[19] = "gai";
            p_c2[20] = "尾盖";
            p_c3[20] = "620";
            p_c1[20] = "wgsytkhd";
            p_qp1[20] = "weig";
            p_qp2[20] = "gai";
            p_c2[21] = "微感";
            p_c3[21] = "620";
            p_c1[21] = "wgcxssfv";
            p_qp1[21] = "weig";
            p_qp2[21] = "gan";
            p_c2[22] = "未敢";
            p_c3[22] = "620";
            p_c1[22] = "wgegsdbf";
            p_qp1[22] = "weig";
            p_qp2[22] = "gan";
            p_c2[23] = "味甘";
            p_c3[23] = "620";
            p_c1[23] = "wgkcehxh";
            p_qp1[23] = "weig";
            p_qp2[23] = "gan";
            p_c2[24] = "为感";
            p_c3[24] = "620";
            p_c1[24] = "wglxpszv";
            p_qp1[24] = "weig";
            p_qp2[24] = "gan";
            p_c2[25] = "桅杆";
            p_c3[25] = "620";
            p_c1[25] = "wgmmdejs";
            p_qp1[25] = "weig";
            p_qp2[25] = "gan";
            p_c2[26] = "维甘";
            p_c3[26] = "620";
            p_c1[26] = "wgsczhhh";
            p_qp1[26] = "weig";
            p_qp2[26] = "gan";
            p_c2[27] = "尾杆";
            p_c3[27] = "620";
            p_c1[27] = "wgsmtehs";
            p_qp1[27] = "weig";
            p_qp2[27] = "gan";
            p_c2[28] = "为纲";
            p_c3[28] = "620";
            p_c1[28] = "wglspjzx";
            p_qp1[28] = "weig";
            p_qp2[28] = "gang";
            p_c2[29] = "桅岗";
            p_c3[29] = "620";
            p_c1[29] = "wgmsdjjx";
            p_qp1[29] = "weig";
            p_qp2[29] = "gang";
            p_c2[30] = "维冈";
            p_c3[30] = "620";
            p_c1[30] = "wgsjzphd";
            p_qp1[30] = "weig";
            p_qp2[30] = "gang";
            p_c2[31] = "薇阁";
            p_c3[31] = "620";
            p_c1[31] = "wgcmcffk";
            p_qp1[31] = "weig";
            p_qp2[31] = "ge";
            p_c2[32] = "伟哥";
            p_c3[32] = "620";
            p_c1[32] = "wgrkedsk";
            p_qp1[32] = "weig";
            p_qp2[32] = "ge";
            p_c2[33] = "维哥";
            p_c3[33] = "620";
            p_c1[33] = "wgskzdhk";
            p_qp1[33] = "weig";
            p_qp2[33] = "ge";
            p_c2[34] = "维戈";
            p_c3[34] = "620";
            p_c1[34] = "wgsyzphd";
            p_qp1[34] = "weig";
            p_qp2[34] = "ge";
            p_c2[35] = "微耕";
            p_c3[35] = "620";
            p_c1[35] = "wgclsefd";
            p_qp1[35] = "weig";
            p_qp2[35] = "geng";
            p_c2[36] = "为更";
            p_c3[36] = "620";
            p_c1[36] = "wglcprzn";
            p_qp1[36] = "weig";
            p_qp2[36] = "geng";
            p_c2[37] = "围攻";
            p_c3[37] = "620";
            p_c1[37] = "wgkgebsx";
            p_qp1[37] = "weig";
            p_qp2[37] = "gong";
            p_c2[38] = "味宫";
            p_c3[38] = "620";
            p_c1[38] = "wgkgekxk";
            p_qp1[38] = "weig";
            p_qp2[38] = "gong";
            p_c2[39] = "为购";
            p_c3[39] = "620";
            p_c1[39] = "wglbpbzm";
            p_qp1[39] = "weig";
            p_qp2[39] = "gou";
            p_c2[40] = "尾骨";
            p_c3[40] = "620";
            p_c1[40] = "wgsjtzhy";
            p_qp1[40] = "weig";
            p_qp2[40] = "gu";
            p_c2[41] = "尾鼓";
            p_c3[41] = "620";
            p_c1[41] = "wgsstkhz";
            p_qp1[41] = "weig";
            p_qp2[41] = "gu";
            p_c2[42] = "为怪";
            p_c3[42] = "620";
            p_c1[42] = "wglxpyzt";
            p_qp1[42] = "weig";
            p_qp2[42] = "guai";
            p_c2[43] = "味冠";
            p_c3[43] = "620";
            p_c1[43] = "wgkgeyxc";
            p_qp1[43] = "weig";
            p_qp2[43] = "guan";
            p_c2[44] = "为官";
            p_c3[44] = "620";
            p_c1[44] = "wglgpszg";
            p_qp1[44] = "weig";
            p_qp2[44] = "guan";
            p_c2[45] = "桅冠";
            p_c3[45] = "620";
            p_c1[45] = "wgmgdyjc";
            p_qp1[45] = "weig";
            p_qp2[45] = "guan";
            p_c2[46] = "尉官";
            p_c3[46] = "620";
            p_c1[46] = "wgsgsscg";
            p_qp1[46] = "weig";
            p_qp2[46] = "guan";
            p_c2[47] = "未归";
            p_c3[47] = "620";
            p_c1[47] = "wgedsgbh";
            p_qp1[47] = "weig";
            p_qp2[47] = "gui";
            p_c2[48] = "为贵";
            p_c3[48] = "620";
            p_c1[48] = "wglzphzb";
            p_qp1[48] = "weig";
            p_qp2[48] = "gui";
            p_c2[49] = "违规";
            p_c3[49] = "620";
            p_c1[49] = "wgwfdjwe";
            p_qp1[49] = "weig";
            p_qp2[49] = "gui";
            p_c2[50] = "未果";
            p_c3[50] = "620";
            p_c1[50] = "wgejscbn";
            p_qp1[50] = "weig";
            p_qp2[50] = "guo";

            // From row 51 the p_c3 values gain digits. "4040" covers rows 51 to 53, then come
            // "4320", "8020" and "600040", keeping the rows in rising numeric order.
            p_c2[51] = "韦根";
            p_c3[51] = "4040";
            p_c1[51] = "wgemzjsy";
            p_qp1[51] = "weig";
            p_qp2[51] = "gen";
            p_c2[52] = "威根";
            p_c3[52] = "4040";
            p_c1[52] = "wgxmvjcy";
            p_qp1[52] = "weig";
            p_qp2[52] = "gen";
            p_c2[53] = "魏国";
            p_c3[53] = "4040";
            p_c1[53] = "wgwkbwmd";
            p_qp1[53] = "weig";
            p_qp2[53] = "guo";

            // The "4320" block restarts p_qp2 at "gang". "ge" appears in three rows here and also
            // in the "620" block, so a lookup by p_qp2 alone reaches several p_c3 groups.
            p_c2[54] = "威刚";
            p_c3[54] = "4320";
            p_c1[54] = "wgxgvscz";
            p_qp1[54] = "weig";
            p_qp2[54] = "gang";
            p_c2[55] = "维格";
            p_c3[55] = "4320";
            p_c1[55] = "wgsmzfhk";
            p_qp1[55] = "weig";
            p_qp2[55] = "ge";
            p_c2[56] = "威哥";
            p_c3[56] = "4320";
            p_c1[56] = "wgxkvdck";
            p_qp1[56] = "weig";
            p_qp2[56] = "ge";
            p_c2[57] = "威戈";
            p_c3[57] = "4320";
            p_c1[57] = "wgxyvpcd";
            p_qp1[57] = "weig";
            p_qp2[57] = "ge";
            p_c2[58] = "苇沟";
            p_c3[58] = "4320";
            p_c1[58] = "wgcsebsm";
            p_qp1[58] = "weig";
            p_qp2[58] = "gou";
            // Row 59 is the only "8020" row in this method. Its p_qp2 "ge" repeats the second
            // syllable of the three rows just above.
            p_c2[59] = "威格";
            p_c3[59] = "8020";
            p_c1[59] = "wgxmvfck";
            p_qp1[59] = "weig";
            p_qp2[59] = "ge";

            // Row 60 is the highest index written, which sets the 61-element requirement. A row
            // added after it needs one more element in every array, and it keeps the numeric order
            // only if its p_c3 is at least 600040.
            p_c2[60] = "艉管";
            p_c3[60] = "600040";
            p_c1[60] = "wgzzsgmg";
            p_qp1[60] = "weig";
            p_qp2[60] = "guan";
        }
        /// <summary>
        /// Uses the same five-store layout as weig1 for the rows whose p_qp1 is "weih", where p_qp2
        /// begins with h and p_c1 begins with "wh". It writes rows 0 through 57, so each array
        /// needs at least 58 elements. If weig1 ran first, slots 58 to 60 still hold weig1's rows
        /// afterward, because this method does not write them.
        /// </summary>
        public static void weih1()
        {
            // The first two rows use p_c3 "321", the smallest value in this method, so they lead
            // the table. No row in weig1 uses "321".
            p_c2[0] = "味好";
            p_c3[0] = "321";
            p_c1[0] = "whknelxh";
            // As in weig1, every p_qp1 in this method is the same value, here "weih". It equals
            // wei plus the first letter of each row's p_qp2.
            p_qp1[0] = "weih";
            p_qp2[0] = "hao";
            p_c2[1] = "为好";
            p_c3[1] = "321";
            p_c1[1] = "whlnplzh";
            p_qp1[1] = "weih";
            p_qp2[1] = "hao";
            // Rows 2 to 10 share "340" and run alphabetically through p_qp2 from "he" to "huo".
            // Rows 2 to 5 all carry "he".
            p_c2[2] = "味和";
            p_c3[2] = "340";
            p_c1[2] = "whkhejxh";
            p_qp1[2] = "weih";
            p_qp2[2] = "he";
            p_c2[3] = "为何";
            p_c3[3] = "340";
            p_c1[3] = "whlrpdzk";
            p_qp1[3] = "weih";
            p_qp2[3] = "he";
            p_c2[4] = "位和";
            p_c3[4] = "340";
            p_c1[4] = "whrhtjhh";
            p_qp1[4] = "weih";
            p_qp2[4] = "he";
            p_c2[5] = "维和";
            p_c3[5] = "340";
            p_c1[5] = "whshzjhh";
            p_qp1[5] = "weih";
            p_qp2[5] = "he";

            p_c2[6] = "为后";
            p_c3[6] = "340";
            p_c1[6] = "whlcphzk";
            p_qp1[6] = "weih";
            p_qp2[6] = "hou";

            p_c2[7] = "为华";
            p_c3[7] = "340";
            p_c1[7] = "whlhphzs";
            p_qp1[7] = "weih";
            p_qp2[7] = "hua";
            p_c2[8] = "伟华";
            p_c3[8] = "340";
            p_c1[8] = "whrhehss";
            p_qp1[8] = "weih";
            p_qp2[8] = "hua";

            p_c2[9] = "为怀";
            p_c3[9] = "340";
            p_c1[9] = "whlxpczb";
            p_qp1[9] = "weih";
            p_qp2[9] = "huai";

            p_c2[10] = "微火";
            p_c3[10] = "340";
            p_c1[10] = "whclspfn";
            p_qp1[10] = "weih";
            p_qp2[10] = "huo";

            // The "620" block begins at row 11 with p_qp2 "ha", which sorts just before the "hai"
            // rows that follow. The block ends at row 43 with "huo".
            p_c2[11] = "为哈";
            p_c3[11] = "620";
            p_c1[11] = "whlkprzk";
            p_qp1[11] = "weih";
            p_qp2[11] = "ha";
            p_c2[12] = "危害";
            p_c3[12] = "620";
            p_c1[12] = "whdgcfjk";
            p_qp1[12] = "weih";
            p_qp2[12] = "hai";
            p_c2[13] = "为害";
            p_c3[13] = "620";
            p_c1[13] = "whlgpfzk";
            p_qp1[13] = "weih";
            p_qp2[13] = "hai";
            p_c2[14] = "微寒";
            p_c3[14] = "620";
            p_c1[14] = "whcgsjfl";
            p_qp1[14] = "weih";
            p_qp2[14] = "han";
            p_c2[15] = "围焊";
            p_c3[15] = "620";
            p_c1[15] = "whkhersg";
            p_qp1[15] = "weih";
            p_qp2[15] = "han";
            p_c2[16] = "为汉";
            p_c3[16] = "620";
            p_c1[16] = "whlspzzn";
            p_qp1[16] = "weih";
            p_qp2[16] = "han";
            p_c2[17] = "畏寒";
            p_c3[17] = "620";
            p_c1[17] = "whtghjyl";
            p_qp1[17] = "weih";
            p_qp2[17] = "han";
            p_c2[18] = "为豪";
            p_c3[18] = "620";
            p_c1[18] = "whltpkzs";
            p_qp1[18] = "weih";
            p_qp2[18] = "hao";
            // Row 19 repeats p_qp2 "hao", which rows 0 and 1 already use under "321". Equal second
            // syllables therefore recur across p_c3 groups as well as within one.
            p_c2[19] = "尾号";
            p_c3[19] = "620";
            p_c1[19] = "whskthhw";
            p_qp1[19] = "weih";
            p_qp2[19] = "hao";
            p_c2[20] = "为荷";
            p_c3[20] = "620";
            p_c1[20] = "whlcprzk";
            p_qp1[20] = "weih";
            p_qp2[20] = "he";
            p_c2[21] = "为合";
            p_c3[21] = "620";
            p_c1[21] = "whlrphzk";
            p_qp1[21] = "weih";
            p_qp2[21] = "he";
            p_c2[22] = "微痕";
            p_c3[22] = "620";
            p_c1[22] = "whcbsjfy";
            p_qp1[22] = "weih";
            p_qp2[22] = "hen";
            p_c2[23] = "位很";
            p_c3[23] = "620";
            p_c1[23] = "whrctjhy";
            p_qp1[23] = "weih";
            p_qp2[23] = "hen";
            p_c2[24] = "微亨";
            p_c3[24] = "620";
            p_c1[24] = "whctskfl";
            p_qp1[24] = "weih";
            p_qp2[24] = "heng";
            p_c2[25] = "为横";
            p_c3[25] = "620";
            p_c1[25] = "whlmpnzb";
            p_qp1[25] = "weih";
            p_qp2[25] = "heng";
            p_c2[26] = "纬衡";
            p_c3[26] = "620";
            p_c1[26] = "whscedsd";
            p_qp1[26] = "weih";
            p_qp2[26] = "heng";
            p_c2[27] = "微红";
            p_c3[27] = "620";
            p_c1[27] = "whcssefs";
            p_qp1[27] = "weih";
            p_qp2[27] = "hong";
            p_c2[28] = "为红";
            p_c3[28] = "620";
            p_c1[28] = "whlspezs";
            p_qp1[28] = "weih";
            p_qp2[28] = "hong";
            p_c2[29] = "卫红";
            p_c3[29] = "620";
            p_c1[29] = "whzssehs";
            p_qp1[29] = "weih";
            p_qp2[29] = "hong";

            p_c2[30] = "味厚";
            p_c3[30] = "620";
            p_c1[30] = "whkcerxz";
            p_qp1[30] = "weih";
            p_qp2[30] = "hou";
            p_c2[31] = "尾喉";
            p_c3[31] = "620";
            p_c1[31] = "whsktrhs";
            p_qp1[31] = "weih";
            p_qp2[31] = "hou";

            p_c2[32] = "微湖";
            p_c3[32] = "620";
            p_c1[32] = "whcgsjfe";
            p_qp1[32] = "weih";
            p_qp2[32] = "hu";
            p_c2[33] = "维护";
            p_c3[33] = "620";
            p_c1[33] = "whstzdhs";
            p_qp1[33] = "weih";
            p_qp2[33] = "hu";

            p_c2[34] = "味花";
            p_c3[34] = "620";
            p_c1[34] = "whkcerxb";
            p_qp1[34] = "weih";
            p_qp2[34] = "hua";

            p_c2[35] = "为患";
            p_c3[35] = "620";
            p_c1[35] = "whlcpszv";
            p_qp1[35] = "weih";
            p_qp2[35] = "huan";

            p_c2[36] = "萎黄";
            p_c3[36] = "620";
            p_c1[36] = "whcnhynb";
            p_qp1[36] = "weih";
            p_qp2[36] = "huang";
            p_c2[37] = "微黄";
            p_c3[37] = "620";
            p_c1[37] = "whcnsyfb";
            p_qp1[37] = "weih";
            p_qp2[37] = "huang";
            p_c2[38] = "伟煌";
            p_c3[38] = "620";
            p_c1[38] = "whrhebsw";
            p_qp1[38] = "weih";
            p_qp2[38] = "huang";

            p_c2[39] = "委会";
            p_c3[39] = "620";
            p_c1[39] = "whhrvhcm";
            p_qp1[39] = "weih";
            p_qp2[39] = "hui";
            p_c2[40] = "卫辉";
            p_c3[40] = "620";
            p_c1[40] = "whzgsghc";
            p_qp1[40] = "weih";
            p_qp2[40] = "hui";

            p_c2[41] = "未婚";
            p_c3[41] = "620";
            p_c1[41] = "whenssbr";
            p_qp1[41] = "weih";
            p_qp2[41] = "hun";

            p_c2[42] = "未获";
            p_c3[42] = "620";
            p_c1[42] = "whecsqbq";
            p_qp1[42] = "weih";
            p_qp2[42] = "huo";
            p_c2[43] = "为祸";
            p_c3[43] = "620";
            p_c1[43] = "whlspkzn";
            p_qp1[43] = "weih";
            p_qp2[43] = "huo";

            // Row 44 is the only "4040" row in this method. The "4320" block after it restarts
            // p_qp2 at "ha".
            p_c2[44] = "威海";
            p_c3[44] = "4040";
            p_c1[44] = "whxsvbcm";
            p_qp1[44] = "weih";
            p_qp2[44] = "hai";

            p_c2[45] = "韦哈";
            p_c3[45] = "4320";
            p_c1[45] = "whekzrsk";
            p_qp1[45] = "weih";
            p_qp2[45] = "ha";
            p_c2[46] = "为憾";
            p_c3[46] = "4320";
            p_c1[46] = "whlxpxzx";
            p_qp1[46] = "weih";
            p_qp2[46] = "han";
            p_c2[47] = "威航";
            p_c3[47] = "4320";
            p_c1[47] = "whxzvtcj";
            p_qp1[47] = "weih";
            p_qp2[47] = "hang";
            // Rows 48 and 49 both have p_qp2 "he" under "4320". "he" also appears under "340",
            // "620" and "50320", so filtering on p_qp2 alone returns rows from four p_c3 groups.
            p_c2[48] = "渭河";
            p_c3[48] = "4320";
            p_c1[48] = "whsstdyk";
            p_qp1[48] = "weih";
            p_qp2[48] = "he";
            p_c2[49] = "威赫";
            p_c3[49] = "4320";
            p_c1[49] = "whxcvtcy";
            p_qp1[49] = "weih";
            p_qp2[49] = "he";
            p_c2[50] = "韦亨";
            p_c3[50] = "4320";
            p_c1[50] = "whetzksl";
            p_qp1[50] = "weih";
            p_qp2[50] = "heng";
            p_c2[51] = "威亨";
            p_c3[51] = "4320";
            p_c1[51] = "whxtvkcl";
            p_qp1[51] = "weih";
            p_qp2[51] = "heng";
            p_c2[52] = "威虎";
            p_c3[52] = "4320";
            p_c1[52] = "whxhvpcw";
            p_qp1[52] = "weih";
            p_qp2[52] = "hu";
            p_c2[53] = "炜煌";
            p_c3[53] = "4320";
            p_c1[53] = "whhhebsw";
            p_qp1[53] = "weih";
            p_qp2[53] = "huang";
            p_c2[54] = "尾徽";
            p_c3[54] = "4320";
            p_c1[54] = "whsctshf";
            p_qp1[54] = "weih";
            p_qp2[54] = "hui";

            // Rows 55 and 56 carry "50320". By number this is above "4320", but as text it sorts
            // below "620", so the layout holds only under numeric comparison.
            p_c2[55] = "潍河";
            p_c3[55] = "50320";
            p_c1[55] = "whsssdzk";
            p_qp1[55] = "weih";
            p_qp2[55] = "he";
            p_c2[56] = "潍宏";
            p_c3[56] = "50320";
            p_c1[56] = "whsgszzm";
            p_qp1[56] = "weih";
            p_qp2[56] = "hong";

            // Row 57, with "600320", the largest p_c3 in this method, closes the table. Nothing
            // after it is written, which is why index 57 sets the 58-element minimum.
            p_c2[57] = "卫潢";
            p_c3[57] = "600320";
            p_c1[57] = "whzssnhb";
            p_qp1[57] = "weih";
            p_qp2[57] = "huang";
        }


    }
}
