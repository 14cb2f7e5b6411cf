/*
 * Fills five shared static string arrays, p_qp1, p_qp2, p_c3, p_c2 and p_c1, with rows of a lookup
 * table for three groups of two-character Chinese words, one row per index. Each of jius1, jiut1
 * and jiuw1 loads one group into the same slots. Each row puts the group's fixed key in p_qp1, a
 * romanized syllable for the second character in p_qp2, a numeric string in p_c3, the word itself
 * in p_c2 and an eight-letter code in p_c1. The methods take no arguments and return nothing;
 * their only effect is writing into the arrays from index 0 upward, so the method called last
 * decides what the leading slots hold. None of them clears slots past its own last index, so rows
 * from a longer group stay behind a shorter one.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
           /// <summary>
           /// Writes 61 rows, indices 0 to 60, so each of the five arrays must already exist with
           /// length at least 61. Otherwise the first out-of-range write throws
           /// IndexOutOfRangeException, and the rows before it stay written. Rows are grouped by
           /// p_c3 in nondecreasing numeric order: 22, 41, 60, 321, 340, 620, 4320, 50040.
           /// </summary>
           public static void jius1()
        {
             // One row is one index across all five arrays. The five writes on a line belong
             // together and must use the same index, or the arrays fall out of step. Here slot 0
             // gets key "jius", syllable "shi", value "22", word 就是 and its code. Every p_c1 code
             // in this method starts with "js", the first and last letters of the key.
             p_qp1[0] = "jius"; p_qp2[0] = "shi"; p_c3[0] = "22"; p_c2[0] ="就是";   p_c1[0] ="jsjryhdr";
            p_qp1[1] = "jius"; p_qp2[1] = "shang"; p_c3[1] = "41"; p_c2[1] ="就上";   p_c1[1] ="jsjsyhdh";
            p_qp1[2] = "jius"; p_qp2[2] = "she"; p_c3[2] = "41"; p_c2[2] ="就设";   p_c1[2] ="jsjyyjdy";
            // Same key and syllable as slot 0 but a different p_c3 and word. The pair of p_qp1 and
            // p_qp2 alone does not pick out one row, so a reader of these arrays needs p_c2 or
            // p_c1 to tell 就是 from 就使.
            p_qp1[3] = "jius"; p_qp2[3] = "shi"; p_c3[3] = "41"; p_c2[3] ="就使";   p_c1[3] ="jsjryzdk";
            p_qp1[4] = "jius"; p_qp2[4] = "shou"; p_c3[4] = "41"; p_c2[4] ="就收";  p_c1[4] ="jsjvysdf";
            p_qp1[5] = "jius"; p_qp2[5] = "suan"; p_c3[5] = "41"; p_c2[5] ="就算";  p_c1[5] ="jsjzymdc";
            p_qp1[6] = "jius"; p_qp2[6] = "suo"; p_c3[6] = "41"; p_c2[6] ="就所";   p_c1[6] ="jsjcygdj";
            // A single row with p_c3 "60" sits between the "41" and "321" runs. Moving it
            // elsewhere breaks the ordering by p_c3 that every group here keeps.
            p_qp1[7] = "jius"; p_qp2[7] = "suo"; p_c3[7] = "60"; p_c2[7] ="九所";   p_c1[7] ="jswcpgpj";
            p_qp1[8] = "jius"; p_qp2[8] = "sha"; p_c3[8] = "321"; p_c2[8] ="就杀";   p_c1[8] = "jsjxycdd";
            p_qp1[9] = "jius"; p_qp2[9] = "shao"; p_c3[9] = "321"; p_c2[9] ="就少";   p_c1[9] = "jsjsybdp";
            p_qp1[10] = "jius"; p_qp2[10] = "shen"; p_c3[10] = "321"; p_c2[10] ="就深";   p_c1[10] = "jsjsygdm";
            p_qp1[11] = "jius"; p_qp2[11] = "shi"; p_c3[11] = "321"; p_c2[11] ="就事";   p_c1[11] = "jsjsykdj";
            p_qp1[12] = "jius"; p_qp2[12] = "shi"; p_c3[12] = "321"; p_c2[12] ="就势";   p_c1[12] = "jsjzyzdp";
            p_qp1[13] = "jius"; p_qp2[13] = "shou"; p_c3[13] = "321"; p_c2[13] ="就手";   p_c1[13] ="jsjpyedz";
            p_qp1[14] = "jius"; p_qp2[14] = "shou"; p_c3[14] = "321"; p_c2[14] ="就受";   p_c1[14] ="jsjsygdy";
            p_qp1[15] = "jius"; p_qp2[15] = "shu"; p_c3[15] = "321"; p_c2[15] ="就数";   p_c1[15] = "jsjlybdx";
            p_qp1[16] = "jius"; p_qp2[16] = "shu"; p_c3[16] = "321"; p_c2[16] ="就属";   p_c1[16] = "jsjsypdc";
            p_qp1[17] = "jius"; p_qp2[17] = "shui"; p_c3[17] = "321"; p_c2[17] ="就睡";  p_c1[17] = "jsjmyqde";
            p_qp1[18] = "jius"; p_qp2[18] = "shui"; p_c3[18] = "321"; p_c2[18] ="就谁";  p_c1[18] = "jsjyyzdh";
            p_qp1[19] = "jius"; p_qp2[19] = "shun"; p_c3[19] = "321"; p_c2[19] ="就顺";  p_c1[19] = "jsjcycdb";
            p_qp1[20] = "jius"; p_qp2[20] = "shuo"; p_c3[20] = "321"; p_c2[20] ="就说";  p_c1[20] = "jsjyyldx";
            p_qp1[21] = "jius"; p_qp2[21] = "si"; p_c3[21] = "321"; p_c2[21] ="就死";    p_c1[21] = "jsjdypdv";
            // Slots 30 to 33 share syllable "shi" and value "340", giving four words that differ
            // only in p_c2 and p_c1.
            p_qp1[22] = "jius"; p_qp2[22] = "song"; p_c3[22] = "321"; p_c2[22] ="就送";  p_c1[22] = "jsjgyddw";
            p_qp1[23] = "jius"; p_qp2[23] = "sui"; p_c3[23] = "321"; p_c2[23] ="就随";   p_c1[23] = "jsjdyddw";
             p_qp1[24] = "jius"; p_qp2[24] = "san"; p_c3[24] = "340"; p_c2[24] ="九三";   p_c1[24] ="jswhphph";
            p_qp1[25] = "jius"; p_qp2[25] = "se"; p_c3[25] = "340"; p_c2[25] ="九色";    p_c1[25] ="jswdpsps";
            p_qp1[26] = "jius"; p_qp2[26] = "sheng"; p_c3[26] = "340"; p_c2[26] ="救生";  p_c1[26] ="jsqbbsxh";
            p_qp1[27] = "jius"; p_qp2[27] = "sheng"; p_c3[27] = "340"; p_c2[27] ="旧生";  p_c1[27] ="jssbkshh";
            p_qp1[28] = "jius"; p_qp2[28] = "sheng"; p_c3[28] = "340"; p_c2[28] ="九盛";  p_c1[28] ="jswcpkpd";
            p_qp1[29] = "jius"; p_qp2[29] = "sheng"; p_c3[29] = "340"; p_c2[29] ="九胜";  p_c1[29] ="jswypnph";
            // The "620" run covers slots 38 to 57, the longest run in this method. Slots 41 and 42
            // carry the same syllable "shan" and value with different words.
            p_qp1[30] = "jius"; p_qp2[30] = "shi"; p_c3[30] = "340"; p_c2[30] ="救市";  p_c1[30] ="jsqtbjxs";
            p_qp1[31] = "jius"; p_qp2[31] = "shi"; p_c3[31] = "340"; p_c2[31] ="九世";  p_c1[31] ="jswcphpv";
            p_qp1[32] = "jius"; p_qp2[32] = "shi"; p_c3[32] = "340"; p_c2[32] ="九十";  p_c1[32] ="jswhpsps";
            p_qp1[33] = "jius"; p_qp2[33] = "shi"; p_c3[33] = "340"; p_c2[33] ="九时";  p_c1[33] ="jswrpspd";
            p_qp1[34] = "jius"; p_qp2[34] = "shun"; p_c3[34] = "340"; p_c2[34] ="九顺"; p_c1[34] ="jswcpcpb";
            p_qp1[35] = "jius"; p_qp2[35] = "si"; p_c3[35] = "340"; p_c2[35] ="九四"; p_c1[35] ="jswkpppv";
            p_qp1[36] = "jius"; p_qp2[36] = "sou"; p_c3[36] = "340"; p_c2[36] ="九艘"; p_c1[36] ="jswzpjpy";
            p_qp1[37] = "jius"; p_qp2[37] = "sui"; p_c3[37] = "340"; p_c2[37] ="九岁"; p_c1[37] ="jswspdpd";
            p_qp1[38] = "jius"; p_qp2[38] = "sai"; p_c3[38] = "620"; p_c2[38] ="酒塞"; p_c1[38] ="jssgxjht";
            p_qp1[39] = "jius"; p_qp2[39] = "se"; p_c3[39] = "620"; p_c2[39] ="酒色";  p_c1[39] ="jssdxshs";
            p_qp1[40] = "jius"; p_qp2[40] = "sha"; p_c3[40] = "620"; p_c2[40] ="旧砂"; p_c1[40] ="jssskxhp";
            p_qp1[41] = "jius"; p_qp2[41] = "shan"; p_c3[41] = "620"; p_c2[41] ="鸠山";p_c1[41] ="jsjssvhs";
            p_qp1[42] = "jius"; p_qp2[42] = "shan"; p_c3[42] = "620"; p_c2[42] ="韭山";p_c1[42] ="jsssdvss";
            p_qp1[43] = "jius"; p_qp2[43] = "shen"; p_c3[43] = "620"; p_c2[43] ="酒神";p_c1[43] ="jsssxrhs";
            p_qp1[44] = "jius"; p_qp2[44] = "sheng"; p_c3[44] = "620"; p_c2[44] ="久盛";p_c1[44] ="jspczknd";
            p_qp1[45] = "jius"; p_qp2[45] = "sheng"; p_c3[45] = "620"; p_c2[45] ="酒圣";p_c1[45] ="jssyxshh";
            p_qp1[46] = "jius"; p_qp2[46] = "shi"; p_c3[46] = "620"; p_c2[46] ="救世"; p_c1[46] ="jsqcbhxv";
            p_qp1[47] = "jius"; p_qp2[47] = "shi"; p_c3[47] = "620"; p_c2[47] ="酒石"; p_c1[47] ="jsscxjhh";
            p_qp1[48] = "jius"; p_qp2[48] = "shi"; p_c3[48] = "620"; p_c2[48] ="旧时"; p_c1[48] ="jssrkshd";
            p_qp1[49] = "jius"; p_qp2[49] = "shi"; p_c3[49] = "620"; p_c2[49] ="酒食"; p_c1[49] ="jssrxdhg";
            p_qp1[50] = "jius"; p_qp2[50] = "shi"; p_c3[50] = "620"; p_c2[50] ="旧事";p_c1[50] ="jssskkhj";
            p_qp1[51] = "jius"; p_qp2[51] = "shi"; p_c3[51] = "620"; p_c2[51] ="旧式";p_c1[51] ="jssykehs";
            p_qp1[52] = "jius"; p_qp2[52] = "shi"; p_c3[52] = "620"; p_c2[52] ="旧识";p_c1[52] ="jssykkhb";
            p_qp1[53] = "jius"; p_qp2[53] = "shi"; p_c3[53] = "620"; p_c2[53] ="旧诗";p_c1[53] ="jssykthc";
            p_qp1[54] = "jius"; p_qp2[54] = "shu"; p_c3[54] = "620"; p_c2[54] ="旧书";p_c1[54] ="jsszkzhd";
            p_qp1[55] = "jius"; p_qp2[55] = "shui"; p_c3[55] = "620"; p_c2[55] ="旧水";p_c1[55] ="jsszkzhn";
            p_qp1[56] = "jius"; p_qp2[56] = "shui"; p_c3[56] = "620"; p_c2[56] ="酒水";p_c1[56] ="jsszxzhn";
            p_qp1[57] = "jius"; p_qp2[57] = "su"; p_c3[57] = "620"; p_c2[57] ="旧俗"; p_c1[57] ="jssrkbhk";
            // Two rows with "4320" follow the "620" run. Slot 58 returns to syllable "shu",
            // already used at slots 15, 16 and 54, so syllables do not run in alphabetical order
            // across the method.
            p_qp1[58] = "jius"; p_qp2[58] = "shu"; p_c3[58] = "4320"; p_c2[58] ="救赎";p_c1[58] ="jsqbbsxm";
            p_qp1[59] = "jius"; p_qp2[59] = "si"; p_c3[59] = "4320"; p_c2[59] ="酒肆";p_c1[59] ="jsscxyhe";
            // Last write of the method. Index 60 is the highest here, which sets the 61-slot
            // minimum for the arrays, and this is the only row in the group with value "50040".
            p_qp1[60] = "jius"; p_qp2[60] ="sui"; p_c3[60] = "50040"; p_c2[60] ="九穗";p_c1[60] ="jswhpfpx";
        }
        //就t
        public static void jiut1()
        {
              // Writes 31 rows, indices 0 to 30, over the same arrays, and all codes in this group
              // start with "jt". After jius1 has run, slots 31 to 60 still hold jius rows because
              // nothing here resets them.
              p_qp1[0] = "jiut"; p_qp2[0] = "ta"; p_c3[0] = "22"; p_c2[0] ="就他"; p_c1[0] = "jtjryzdv";
            p_qp1[1] = "jiut"; p_qp2[1] = "tai"; p_c3[1] = "41"; p_c2[1] ="就太"; p_c1[1] = "jtjzyndd";
            p_qp1[2] = "jiut"; p_qp2[2] = "tan"; p_c3[2] = "41"; p_c2[2] ="就谈"; p_c1[2] = "jtjyyhdh";
            p_qp1[3] = "jiut"; p_qp2[3] = "tie"; p_c3[3] = "41"; p_c2[3] ="就贴";p_c1[3] = "jtjbybdk";
            p_qp1[4] = "jiut"; p_qp2[4] = "tong"; p_c3[4] = "41"; p_c2[4] ="就同";p_c1[4] = "jtjjyhdk";
            // Slots 5 to 7 form the "60" run, three rows here against one in jius1. Run lengths
            // vary from group to group, so the index where a given p_c3 value starts cannot be
            // assumed fixed.
            p_qp1[5] = "jiut"; p_qp2[5] = "tai"; p_c3[5] = "60"; p_c2[5] ="九台";p_c1[5] = "jtwmpjph";
            p_qp1[6] = "jiut"; p_qp2[6] = "tian"; p_c3[6] = "60"; p_c2[6] ="九天";p_c1[6] = "jtwepppn";
            p_qp1[7] = "jiut"; p_qp2[7] = "tiao"; p_c3[7] = "60"; p_c2[7] ="九条";p_c1[7] = "jtwfpcpd";
            p_qp1[8] = "jiut"; p_qp2[8] = "ta"; p_c3[8] = "321"; p_c2[8] ="救他"; p_c1[8] = "jtqrbzxv";
            p_qp1[9] = "jiut"; p_qp2[9] = "tao"; p_c3[9] = "321"; p_c2[9] ="就逃";p_c1[9] = "jtjzyddw";
            p_qp1[10] = "jiut"; p_qp2[10] = "te"; p_c3[10] = "321"; p_c2[10] ="就特";p_c1[10] = "jtjnytdc";
            p_qp1[11] = "jiut"; p_qp2[11] = "ting"; p_c3[11] = "321"; p_c2[11] ="就听";p_c1[11] = "jtjkycds";
            p_qp1[12] = "jiut"; p_qp2[12] = "tui"; p_c3[12] = "321"; p_c2[12] ="就推";p_c1[12] = "jtjtyzdh";
            // Slots 13 and 14 match on key, syllable "teng" and value "340". They differ in the
            // word and in the final letter of p_c1 only.
            p_qp1[13] = "jiut"; p_qp2[13] = "teng"; p_c3[13] = "340"; p_c2[13] ="九腾";p_c1[13] = "jtwypbpm";
            p_qp1[14] = "jiut"; p_qp2[14] = "teng"; p_c3[14] = "340"; p_c2[14] ="九滕";p_c1[14] = "jtwypbps";
            p_qp1[15] = "jiut"; p_qp2[15] = "ti"; p_c3[15] = "340"; p_c2[15] ="旧体";p_c1[15] = "jtsrkmhh";
            p_qp1[16] = "jiut"; p_qp2[16] = "tian"; p_c3[16] = "340"; p_c2[16] ="九田";p_c1[16] = "jtwkphps";
            p_qp1[17] = "jiut"; p_qp2[17] = "tie"; p_c3[17] = "340"; p_c2[17] ="九铁";p_c1[17] = "jtwjpbpd";
            p_qp1[18] = "jiut"; p_qp2[18] = "tong"; p_c3[18] = "340"; p_c2[18] ="九桶";p_c1[18] = "jtwmpmpy";
            p_qp1[19] = "jiut"; p_qp2[19] = "tou"; p_c3[19] = "340"; p_c2[19] ="九头";p_c1[19] = "jtwlpzpd";
            p_qp1[20] = "jiut"; p_qp2[20] = "tuan"; p_c3[20] = "340"; p_c2[20] ="九团";p_c1[20] = "jtwkpspp";
            p_qp1[21] = "jiut"; p_qp2[21] = "tai"; p_c3[21] = "620"; p_c2[21] ="久泰";p_c1[21] = "jtpfznns";
            p_qp1[22] = "jiut"; p_qp2[22] = "tai"; p_c3[22] = "620"; p_c2[22] ="韭苔";p_c1[22] = "jtscdmsk";
            p_qp1[23] = "jiut"; p_qp2[23] = "tan"; p_c3[23] = "620"; p_c2[23] ="酒坛";p_c1[23] = "jtstxhhm";
            p_qp1[24] = "jiut"; p_qp2[24] = "tian"; p_c3[24] = "620"; p_c2[24] ="臼田";p_c1[24] = "jtrkhhjs";
            p_qp1[25] = "jiut"; p_qp2[25] = "tian"; p_c3[25] = "620"; p_c2[25] ="酒田";p_c1[25] = "jtskxhhs";
            p_qp1[26] = "jiut"; p_qp2[26] = "tie"; p_c3[26] = "620"; p_c2[26] ="旧帖";p_c1[26] = "jtsjkbhk";
            p_qp1[27] = "jiut"; p_qp2[27] = "tong"; p_c3[27] = "620"; p_c2[27] ="久彤";p_c1[27] = "jtpdzlnp";
            p_qp1[28] = "jiut"; p_qp2[28] = "tong"; p_c3[28] = "620"; p_c2[28] ="酒桶";p_c1[28] = "jtsmxmhy";
            p_qp1[29] = "jiut"; p_qp2[29] = "tu"; p_c3[29] = "620"; p_c2[29] ="酒徒";p_c1[29] = "jtscxthr";
            // Index 30 is the highest this method writes. The group ends on a "620" row and has no
            // "4320" or higher value, unlike jius1.
            p_qp1[30] = "jiut"; p_qp2[30] = "tuo"; p_c3[30] = "620"; p_c2[30] ="久拖";p_c1[30] = "jtptzbnw";
        }

        //就w
        public static void jiuw1()
        {
            // Writes 37 rows, indices 0 to 36, with codes starting "jw". Like jiut1, it leaves any
            // rows past 36 from an earlier longer load untouched. Worked trace: calling jius1 then
            // jiuw1 leaves slots 0 to 36 holding jiuw rows and slots 37 to 60 holding jius rows.
            p_qp1[0] = "jiuw"; p_qp2[0] = "wo"; p_c3[0] = "22"; p_c2[0] ="就我"; p_c1[0] = "jwjsyvdd";
            p_qp1[1] = "jiuw"; p_qp2[1] = "wan"; p_c3[1] = "41"; p_c2[1] ="就完"; p_c1[1] = "jwjgyede";
            p_qp1[2] = "jiuw"; p_qp2[2] = "wang"; p_c3[2] = "41"; p_c2[2] ="就往";p_c1[2] = "jwjcyddw";
            p_qp1[3] = "jiuw"; p_qp2[3] = "wen"; p_c3[3] = "41"; p_c2[3] ="就问";p_c1[3] = "jwjmyjdh";
            p_qp1[4] = "jiuw"; p_qp2[4] = "wan"; p_c3[4] = "60"; p_c2[4] ="九万";p_c1[4] = "jwwhpppz";
            p_qp1[5] = "jiuw"; p_qp2[5] = "wang"; p_c3[5] = "60"; p_c2[5] ="九王";p_c1[5] = "jwwepsph";
            // Slots 6 to 8 share syllable "wei" and value "321", so only p_c2 and p_c1 tell them
            // apart.
            p_qp1[6] = "jiuw"; p_qp2[6] = "wei"; p_c3[6] = "321"; p_c2[6] ="就未";p_c1[6] = "jwjeysdb";
            p_qp1[7] = "jiuw"; p_qp2[7] = "wei"; p_c3[7] = "321"; p_c2[7] ="就为";p_c1[7] = "jwjlypdz";
            p_qp1[8] = "jiuw"; p_qp2[8] = "wei"; p_c3[8] = "321"; p_c2[8] ="就位";p_c1[8] = "jwjrytdh";
            p_qp1[9] = "jiuw"; p_qp2[9] = "wo"; p_c3[9] = "321"; p_c2[9] ="救我";p_c1[9] = "jwqsbvxd";
            p_qp1[10] = "jiuw"; p_qp2[10] = "wu"; p_c3[10] = "321"; p_c2[10] ="就无";p_c1[10] = "jwjeypdv";
            p_qp1[11] = "jiuw"; p_qp2[11] = "wan"; p_c3[11] = "340"; p_c2[11] ="九碗";p_c1[11] = "jwwspgpw";
            p_qp1[12] = "jiuw"; p_qp2[12] = "wang"; p_c3[12] = "340"; p_c2[12] ="救亡";p_c1[12] = "jwqdbhxv";
            p_qp1[13] = "jiuw"; p_qp2[13] = "wang"; p_c3[13] = "340"; p_c2[13] ="九旺";p_c1[13] = "jwwrpsps";
            p_qp1[14] = "jiuw"; p_qp2[14] = "wei"; p_c3[14] = "340"; p_c2[14] ="九味";p_c1[14] = "jwwkpepx";
            p_qp1[15] = "jiuw"; p_qp2[15] = "wei"; p_c3[15] = "340"; p_c2[15] ="九位";p_c1[15] = "jwwrptph";
            p_qp1[16] = "jiuw"; p_qp2[16] = "wei"; p_c3[16] = "340"; p_c2[16] ="九尾";p_c1[16] = "jwwsptph";
            p_qp1[17] = "jiuw"; p_qp2[17] = "wen"; p_c3[17] = "340"; p_c2[17] ="旧文";p_c1[17] = "jwstkphn";
            p_qp1[18] = "jiuw"; p_qp2[18] = "wen"; p_c3[18] = "340"; p_c2[18] ="九温";p_c1[18] = "jwwsprpm";
            // Third "wen" row in the "340" run, which covers slots 17 to 19. Its word begins with
            // a different character from its neighbours while the key stays "jiuw".
            p_qp1[19] = "jiuw"; p_qp2[19] = "wen"; p_c3[19] = "340"; p_c2[19] ="究问";p_c1[19] = "jwxmwjph";
            p_qp1[20] = "jiuw"; p_qp2[20] = "wu"; p_c3[20] = "340"; p_c2[20] ="旧物";p_c1[20] = "jwsnkbhl";
            p_qp1[21] = "jiuw"; p_qp2[21] = "wu"; p_c3[21] = "340"; p_c2[21] ="九五";p_c1[21] = "jwwepspz";
            p_qp1[22] = "jiuw"; p_qp2[22] = "wan"; p_c3[22] = "620"; p_c2[22] ="酒碗";p_c1[22] = "jwssxghw";
            p_qp1[23] = "jiuw"; p_qp2[23] = "wang"; p_c3[23] = "620"; p_c2[23] ="久旺";p_c1[23] = "jwprzsns";
            p_qp1[24] = "jiuw"; p_qp2[24] = "wei"; p_c3[24] = "620"; p_c2[24] ="久未";p_c1[24] = "jwpezsnb";
            p_qp1[25] = "jiuw"; p_qp2[25] = "wei"; p_c3[25] = "620"; p_c2[25] ="久味";p_c1[25] = "jwpkzenx";
            p_qp1[26] = "jiuw"; p_qp2[26] = "wei"; p_c3[26] = "620"; p_c2[26] ="久违";p_c1[26] = "jwpwzdnw";
            p_qp1[27] = "jiuw"; p_qp2[27] = "wen"; p_c3[27] = "620"; p_c2[27] ="久闻";p_c1[27] = "jwpmzsnh";
            p_qp1[28] = "jiuw"; p_qp2[28] = "wen"; p_c3[28] = "620"; p_c2[28] ="旧闻";p_c1[28] = "jwsmkshh";
            p_qp1[29] = "jiuw"; p_qp2[29] = "wen"; p_c3[29] = "620"; p_c2[29] ="酒温";p_c1[29] = "jwssxrhm";
            p_qp1[30] = "jiuw"; p_qp2[30] = "weng"; p_c3[30] = "620"; p_c2[30] ="酒瓮";p_c1[30] = "jwsgxfhd";
            p_qp1[31] = "jiuw"; p_qp2[31] = "wo"; p_c3[31] = "620"; p_c2[31] ="酒窝";p_c1[31] = "jwsxxkhn";
            // Slots 32 to 35 all share syllable "wu" and value "620". The "620" run here spans
            // slots 22 to 35, fourteen rows.
            p_qp1[32] = "jiuw"; p_qp2[32] = "wu"; p_c3[32] = "620"; p_c2[32] ="灸屋";p_c1[32] = "jwjslhrt";
            p_qp1[33] = "jiuw"; p_qp2[33] = "wu"; p_c3[33] = "620"; p_c2[33] ="酒屋";p_c1[33] = "jwssxhht";
            p_qp1[34] = "jiuw"; p_qp2[34] = "wu"; p_c3[34] = "620"; p_c2[34] ="纠误";p_c1[34] = "jwsyvkst";
            p_qp1[35] = "jiuw"; p_qp2[35] = "wu"; p_c3[35] = "620"; p_c2[35] ="酒雾";p_c1[35] = "jwsyxfhl";
            // Final row, at slot 36, and the only "4320" value in this group. It shares syllable
            // "wei" with slots 6 to 8, 14 to 16 and 24 to 26, and the key is again the only field
            // common to them all.
            p_qp1[36] = "jiuw"; p_qp2[36] = "wei"; p_c3[36] = "4320"; p_c2[36] ="玖味";p_c1[36] = "jwwkdenx";
        }
    }
}
