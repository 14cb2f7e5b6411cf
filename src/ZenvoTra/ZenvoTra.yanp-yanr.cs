/*
 * Fills five parallel static string arrays of the ZenvoTra class with two-character word entries,
 * one method per key: yanp, yanq and yanr. Each method writes a run of slots starting at index 0,
 * and each index links a word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the
 * key (p_qp1) and the second syllable (p_qp2). All three methods write into the same arrays. So
 * each call overwrites the low slots an earlier call filled and leaves any higher slots as they
 * were, and what the arrays hold depends on which method ran last.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 22, so each of the five arrays must hold at least 23 elements.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException after the earlier
        /// slots have already been changed. Every p_qp1 here is yanp, every p_qp2 begins with p,
        /// and every p_c1 begins with yp, the first letters of the two syllables.
        /// </summary>
        public static void yanp1()
        {
            // Each entry is five writes to the same index. Their order among themselves does not
            // matter, but all five must use one index or the parallel arrays fall out of step.
            p_c2[0] = ("延平");
            p_c3[0] = ("321");
            p_c1[0] = ("yppgbdyd");
            p_qp1[0] = ("yanp");
            p_qp2[0] = ("ping");
            // Nothing keeps a syllable pair unique: entries 0 and 1 both pair yanp with ping and
            // 321, and differ only in the word and the code.
            p_c2[1] = ("沿平");
            p_c3[1] = ("321");
            p_c1[1] = ("ypsgjdkd");
            p_qp1[1] = ("yanp");
            p_qp2[1] = ("ping");
            // Entries are ordered first by p_c3 in ascending numeric order (321, 340, 620, 4320,
            // 8020, 50040), then by p_qp2 alphabetically within each p_c3 value, as in pai, pan,
            // pan, pan, pi here. The order is numeric, not by text: 620 comes before 4320 even
            // though the string "4320" would sort first.
            p_c2[2] = ("燕牌");
            p_c3[2] = ("340");
            p_c1[2] = ("ypnpbbhq");
            p_qp1[2] = ("yanp");
            p_qp2[2] = ("pai");
            p_c2[3] = ("严判");
            p_c3[3] = ("340");
            p_c1[3] = ("ypgbxspz");
            p_qp1[3] = ("yanp");
            p_qp2[3] = ("pan");
            p_c2[4] = ("研判");
            p_c3[4] = ("340");
            p_c1[4] = ("ypsbesdz");
            p_qp1[4] = ("yanp");
            p_qp2[4] = ("pan");
            p_c2[5] = ("岩盘");
            p_c3[5] = ("340");
            p_c1[5] = ("ypszckkd");
            p_qp1[5] = ("yanp");
            p_qp2[5] = ("pan");
            p_c2[6] = ("燕皮");
            p_c3[6] = ("340");
            p_c1[6] = ("ypncbshy");
            p_qp1[6] = ("yanp");
            p_qp2[6] = ("pi");
            p_c2[7] = ("岩片");
            p_c3[7] = ("340");
            p_c1[7] = ("ypspcskz");
            p_qp1[7] = ("yanp");
            p_qp2[7] = ("pian");
            p_c2[8] = ("验票");
            p_c3[8] = ("340");
            p_c1[8] = ("ypmxreex");
            p_qp1[8] = ("yanp");
            p_qp2[8] = ("piao");
            p_c2[9] = ("验瓶");
            p_c3[9] = ("340");
            p_c1[9] = ("ypmbrfed");
            p_qp1[9] = ("yanp");
            p_qp2[9] = ("ping");
            p_c2[10] = ("研评");
            p_c3[10] = ("340");
            p_c1[10] = ("ypsyegdl");
            p_qp1[10] = ("yanp");
            p_qp2[10] = ("ping");
            p_c2[11] = ("燕坡");
            p_c3[11] = ("340");
            p_c1[11] = ("ypntbchy");
            p_qp1[11] = ("yanp");
            p_qp2[11] = ("po");
            p_c2[12] = ("眼泡");
            p_c3[12] = ("620");
            p_c1[12] = ("ypmsjbys");
            p_qp1[12] = ("yanp");
            p_qp2[12] = ("pao");
            p_c2[13] = ("眼皮");
            p_c3[13] = ("620");
            p_c1[13] = ("ypmcjsyy");
            p_qp1[13] = ("yanp");
            p_qp2[13] = ("pi");
            p_c2[14] = ("延聘");
            p_c3[14] = ("620");
            p_c1[14] = ("yppebyyw");
            p_qp1[14] = ("yanp");
            p_qp2[14] = ("pin");
            p_c2[15] = ("赝品");
            p_c3[15] = ("620");
            p_c1[15] = ("ypyljjrh");
            p_qp1[15] = ("yanp");
            p_qp2[15] = ("pin");
            p_c2[16] = ("盐瓶");
            p_c3[16] = ("620");
            p_c1[16] = ("yptbbfmd");
            p_qp1[16] = ("yanp");
            p_qp2[16] = ("ping");
            p_c2[17] = ("盐屏");
            p_c3[17] = ("620");
            p_c1[17] = ("yptsblmk");
            p_qp1[17] = ("yanp");
            p_qp2[17] = ("ping");
            // Slots 18 to 20 share 4320, and the second-syllable order restarts as pai, ping, pu.
            p_c2[18] = ("砚牌");
            p_c3[18] = ("4320");
            p_c1[18] = ("ypspjbeq");
            p_qp1[18] = ("yanp");
            p_qp2[18] = ("pai");
            p_c2[19] = ("砚屏");
            p_c3[19] = ("4320");
            p_c1[19] = ("ypssjlek");
            p_qp1[19] = ("yanp");
            p_qp2[19] = ("ping");
            p_c2[20] = ("阎圃");
            p_c3[20] = ("4320");
            p_c1[20] = ("ypmkdfjd");
            p_qp1[20] = ("yanp");
            p_qp2[20] = ("pu");
            p_c2[21] = ("炎鹏");
            p_c3[21] = ("8020");
            p_c1[21] = ("yphplsrh");
            p_qp1[21] = ("yanp");
            p_qp2[21] = ("peng");
            // Index 22 is the last slot this method writes and holds its largest p_c3 value,
            // 50040.
            p_c2[22] = ("燕埔");
            p_c3[22] = ("50040");
            p_c1[22] = ("ypntbfhd");
            p_qp1[22] = ("yanp");
            p_qp2[22] = ("pu");
        }
        /// <summary>
        /// Writes slots 0 through 41, the largest count of the three methods, so this call needs
        /// arrays of at least 42 elements. Every p_qp1 is yanq, each p_qp2 starts with q, and each
        /// p_c1 starts with yq.
        /// </summary>
        public static void yanq1()
        {
            // Slots 0 to 13 share 340 and run qi, qian, qiang, qing, qu, quan, que in alphabetical
            // order.
            p_c2[0] = ("烟气");
            p_c3[0] = ("340");
            p_c1[0] = ("yqhbkhdw");
            p_qp1[0] = ("yanq");
            p_qp2[0] = ("qi");
            p_c2[1] = ("咽气");
            p_c3[1] = ("340");
            p_c1[1] = ("yqkbkhdw");
            p_qp1[1] = ("yanq");
            p_qp2[1] = ("qi");
            p_c2[2] = ("眼气");
            p_c3[2] = ("340");
            p_c1[2] = ("yqmbjhyw");
            p_qp1[2] = ("yanq");
            p_qp2[2] = ("qi");
            p_c2[3] = ("验讫");
            p_c3[3] = ("340");
            p_c1[3] = ("yqmyrbew");
            p_qp1[3] = ("yanq");
            p_qp2[3] = ("qi");
            p_c2[4] = ("延气");
            p_c3[4] = ("340");
            p_c1[4] = ("yqpbbhyw");
            p_qp1[4] = ("yanq");
            p_qp2[4] = ("qi");
            p_c2[5] = ("眼前");
            p_c3[5] = ("340");
            p_c1[5] = ("yqmljhyd");
            p_qp1[5] = ("yanq");
            p_qp2[5] = ("qian");
            p_c2[6] = ("岩前");
            p_c3[6] = ("340");
            p_c1[6] = ("yqslchkd");
            p_qp1[6] = ("yanq");
            p_qp2[6] = ("qian");
            p_c2[7] = ("验枪");
            p_c3[7] = ("340");
            p_c1[7] = ("yqmmrrej");
            p_qp1[7] = ("yanq");
            p_qp2[7] = ("qiang");
            p_c2[8] = ("宴请");
            p_c3[8] = ("340");
            p_c1[8] = ("yqgyrfny");
            p_qp1[8] = ("yanq");
            p_qp2[8] = ("qing");
            p_c2[9] = ("燕青");
            p_c3[9] = ("340");
            p_c1[9] = ("yqnfbjhe");
            p_qp1[9] = ("yanq");
            p_qp2[9] = ("qing");
            p_c2[10] = ("延请");
            p_c3[10] = ("340");
            p_c1[10] = ("yqpybfyy");
            p_qp1[10] = ("yanq");
            p_qp2[10] = ("qing");
            p_c2[11] = ("岩区");
            p_c3[11] = ("340");
            p_c1[11] = ("yqsfcpkd");
            p_qp1[11] = ("yanq");
            p_qp2[11] = ("qu");
            p_c2[12] = ("眼圈");
            p_c3[12] = ("340");
            p_c1[12] = ("yqmkjbyj");
            p_qp1[12] = ("yanq");
            p_qp2[12] = ("quan");
            p_c2[13] = ("燕雀");
            p_c3[13] = ("340");
            p_c1[13] = ("yqnsbshz");
            p_qp1[13] = ("yanq");
            p_qp2[13] = ("que");
            // At index 14, p_c3 rises from 340 to 620 and p_qp2 starts again at qi, showing the
            // second sort key restarting in each new p_c3 group.
            p_c2[14] = ("雁栖");
            p_c3[14] = ("620");
            p_c1[14] = ("yqcmrwzk");
            p_qp1[14] = ("yanq");
            p_qp2[14] = ("qi");
            p_c2[15] = ("延奇");
            p_c3[15] = ("620");
            p_c1[15] = ("yqpdbdyk");
            p_qp1[15] = ("yanq");
            p_qp2[15] = ("qi");
            p_c2[16] = ("焉耆");
            p_c3[16] = ("620");
            p_c1[16] = ("yqzlhkhh");
            p_qp1[16] = ("yanq");
            p_qp2[16] = ("qi");
            p_c2[17] = ("烟枪");
            p_c3[17] = ("620");
            p_c1[17] = ("yqhmkrdj");
            p_qp1[17] = ("yanq");
            p_qp2[17] = ("qiang");
            p_c2[18] = ("咽腔");
            p_c3[18] = ("620");
            p_c1[18] = ("yqkykxdg");
            p_qp1[18] = ("yanq");
            p_qp2[18] = ("qiang");
            p_c2[19] = ("盐侵");
            p_c3[19] = ("620");
            p_c1[19] = ("yqtrbjmy");
            p_qp1[19] = ("yanq");
            p_qp2[19] = ("qin");
            p_c2[20] = ("雁卿");
            p_c3[20] = ("620");
            p_c1[20] = ("yqcfrpzj");
            p_qp1[20] = ("yanq");
            p_qp2[20] = ("qing");
            p_c2[21] = ("延庆");
            p_c3[21] = ("620");
            p_c1[21] = ("yqpgbzyn");
            p_qp1[21] = ("yanq");
            p_qp2[21] = ("qing");
            p_c2[22] = ("言情");
            p_c3[22] = ("620");
            p_c1[22] = ("yqtxefky");
            p_qp1[22] = ("yanq");
            p_qp2[22] = ("qing");
            p_c2[23] = ("烟球");
            p_c3[23] = ("620");
            p_c1[23] = ("yqhwksdd");
            p_qp1[23] = ("yanq");
            p_qp2[23] = ("qiu");
            p_c2[24] = ("眼球");
            p_c3[24] = ("620");
            p_c1[24] = ("yqmwjsyd");
            p_qp1[24] = ("yanq");
            p_qp2[24] = ("qiu");
            p_c2[25] = ("岩拳");
            p_c3[25] = ("620");
            p_c1[25] = ("yqsbcnks");
            p_qp1[25] = ("yanq");
            p_qp2[25] = ("quan");
            p_c2[26] = ("岩泉");
            p_c3[26] = ("620");
            p_c1[26] = ("yqsbczkn");
            p_qp1[26] = ("yanq");
            p_qp2[26] = ("quan");
            p_c2[27] = ("雁群");
            p_c3[27] = ("620");
            p_c1[27] = ("yqcjrlzs");
            p_qp1[27] = ("yanq");
            p_qp2[27] = ("qun");
            p_c2[28] = ("严群");
            p_c3[28] = ("620");
            p_c1[28] = ("yqgjxlps");
            p_qp1[28] = ("yanq");
            p_qp2[28] = ("qun");
            p_c2[29] = ("岩群");
            p_c3[29] = ("620");
            p_c1[29] = ("yqsjclks");
            p_qp1[29] = ("yanq");
            p_qp2[29] = ("qun");
            // Slots 30 to 39 carry 4320, and within that run p_qp2 again goes qi, qiang, qiao,
            // qing, qiu.
            p_c2[30] = ("厌弃");
            p_c3[30] = ("4320");
            p_c1[30] = ("yqctdmdc");
            p_qp1[30] = ("yanq");
            p_qp2[30] = ("qi");
            p_c2[31] = ("延期");
            p_c3[31] = ("4320");
            p_c1[31] = ("yqpqbjye");
            p_qp1[31] = ("yanq");
            p_qp2[31] = ("qi");
            p_c2[32] = ("研棋");
            p_c3[32] = ("4320");
            p_c1[32] = ("yqsmegdb");
            p_qp1[32] = ("yanq");
            p_qp2[32] = ("qi");
            p_c2[33] = ("炎墙");
            p_c3[33] = ("4320");
            p_c1[33] = ("yqhtltrh");
            p_qp1[33] = ("yanq");
            p_qp2[33] = ("qiang");
            p_c2[34] = ("檐墙");
            p_c3[34] = ("4320");
            p_c1[34] = ("yqmtdtyh");
            p_qp1[34] = ("yanq");
            p_qp2[34] = ("qiang");
            p_c2[35] = ("眼桥");
            p_c3[35] = ("4320");
            p_c1[35] = ("yqmmjyyd");
            p_qp1[35] = ("yanq");
            p_qp2[35] = ("qiao");
            p_c2[36] = ("堰桥");
            p_c3[36] = ("4320");
            p_c1[36] = ("yqtmfynd");
            p_qp1[36] = ("yanq");
            p_qp2[36] = ("qiao");
            p_c2[37] = ("颜桥");
            p_c3[37] = ("4320");
            p_c1[37] = ("yqymcybd");
            p_qp1[37] = ("yanq");
            p_qp2[37] = ("qiao");
            p_c2[38] = ("艳情");
            p_c3[38] = ("4320");
            p_c1[38] = ("yqfxdfby");
            p_qp1[38] = ("yanq");
            p_qp2[38] = ("qing");
            p_c2[39] = ("艳秋");
            p_c3[39] = ("4320");
            p_c1[39] = ("yqfhdlbr");
            p_qp1[39] = ("yanq");
            p_qp2[39] = ("qiu");
            p_c2[40] = ("闫桥");
            p_c3[40] = ("8020");
            p_c1[40] = ("yqmmeyhd");
            p_qp1[40] = ("yanq");
            p_qp2[40] = ("qiao");
            // Index 41 is the last slot written and holds the method's largest p_c3 value, 600320.
            // Slots above 41 keep whatever they held before the call.
            p_c2[41] = ("严铨");
            p_c3[41] = ("600320");
            p_c1[41] = ("yqgjxrpw");
            p_qp1[41] = ("yanq");
            p_qp2[41] = ("quan");
        }
        /// <summary>
        /// Fills only slots 0 through 19, so the arrays need at least 20 elements. If yanq1 ran
        /// before this, slots 20 to 41 still hold its yanq entries, and anything reading past index
        /// 19 after this call sees those older values.
        /// </summary>
        public static void yanr1()
        {

            // Every p_qp1 here is yanr, every p_qp2 starts with r and every p_c1 starts with yr.
            p_c2[0] = ("阉人");
            p_c3[0] = ("321");
            p_c1[0] = ("yrmpdndn");
            p_qp1[0] = ("yanr");
            p_qp2[0] = ("ren");
            p_c2[1] = ("言人");
            p_c3[1] = ("321");
            p_c1[1] = ("yrtpenkn");
            p_qp1[1] = ("yanr");
            p_qp2[1] = ("ren");
            p_c2[2] = ("俨然");
            p_c3[2] = ("340");
            p_c1[2] = ("yrrxydph");
            p_qp1[2] = ("yanr");
            p_qp2[2] = ("ran");
            p_c2[3] = ("燕仁");
            p_c3[3] = ("340");
            p_c1[3] = ("yrnrbhhh");
            p_qp1[3] = ("yanr");
            p_qp2[3] = ("ren");
            p_c2[4] = ("掩日");
            p_c3[4] = ("340");
            p_c1[4] = ("yrtjdhdh");
            p_qp1[4] = ("yanr");
            p_qp2[4] = ("ri");
            p_c2[5] = ("燕榕");
            p_c3[5] = ("340");
            p_c1[5] = ("yrnmbxhk");
            p_qp1[5] = ("yanr");
            p_qp2[5] = ("rong");
            p_c2[6] = ("岩溶");
            p_c3[6] = ("340");
            p_c1[6] = ("yrsscxkk");
            p_qp1[6] = ("yanr");
            p_qp2[6] = ("rong");
            p_c2[7] = ("盐溶");
            p_c3[7] = ("340");
            p_c1[7] = ("yrtsbxmk");
            p_qp1[7] = ("yanr");
            p_qp2[7] = ("rong");
            p_c2[8] = ("俨如");
            p_c3[8] = ("340");
            p_c1[8] = ("yrrnyjph");
            p_qp1[8] = ("yanr");
            p_qp2[8] = ("ru");
            p_c2[9] = ("颜如");
            p_c3[9] = ("340");
            p_c1[9] = ("yryncjbh");
            p_qp1[9] = ("yanr");
            p_qp2[9] = ("ru");
            p_c2[10] = ("眼热");
            p_c3[10] = ("620");
            p_c1[10] = ("yrmzjsyd");
            p_qp1[10] = ("yanr");
            p_qp2[10] = ("re");
            p_c2[11] = ("严仁");
            p_c3[11] = ("620");
            p_c1[11] = ("yrgrxhph");
            p_qp1[11] = ("yanr");
            p_qp2[11] = ("ren");
            p_c2[12] = ("宴荣");
            p_c3[12] = ("620");
            p_c1[12] = ("yrgcrgnm");
            p_qp1[12] = ("yanr");
            p_qp2[12] = ("rong");
            p_c2[13] = ("烟肉");
            p_c3[13] = ("620");
            p_c1[13] = ("yrhnkpdd");
            p_qp1[13] = ("yanr");
            p_qp2[13] = ("rou");
            p_c2[14] = ("眼肉");
            p_c3[14] = ("620");
            p_c1[14] = ("yrmnjpyd");
            p_qp1[14] = ("yanr");
            p_qp2[14] = ("rou");
            // This method has a 4040 group, which the other two lack. Because 4040 falls between
            // 620 and 4320 numerically, these three entries come after the 620 run and before the
            // 4320 run.
            p_c2[15] = ("嫣然");
            p_c3[15] = ("4040");
            p_c1[15] = ("yrnxzdhh");
            p_qp1[15] = ("yanr");
            p_qp2[15] = ("ran");
            p_c2[16] = ("晏然");
            p_c3[16] = ("4040");
            p_c1[16] = ("yrrxgdnh");
            p_qp1[16] = ("yanr");
            p_qp2[16] = ("ran");
            p_c2[17] = ("炎日");
            p_c3[17] = ("4040");
            p_c1[17] = ("yrhjlhrh");
            p_qp1[17] = ("yanr");
            p_qp2[17] = ("ri");
            // The final p_c3 value, 4320, covers slots 18 and 19, ordered re then ren.
            p_c2[18] = ("炎热");
            p_c3[18] = ("4320");
            p_c1[18] = ("yrhzlsrd");
            p_qp1[18] = ("yanr");
            p_qp2[18] = ("re");
            // Index 19 is the last slot this method writes.
            p_c2[19] = ("炎刃");
            p_c3[19] = ("4320");
            p_c1[19] = ("yrhzlprd");
            p_qp1[19] = ("yanr");
            p_qp2[19] = ("ren");
        }
    }
}
