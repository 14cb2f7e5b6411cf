/*
 * Fills five parallel static string arrays, shared across the partial class, with one row per
 * index. Each row holds a two-character word in p_c2, a digit string in p_c3, an eight-letter code
 * in p_c1, that code's first three letters in p_qp1, and the pinyin of the word's second character
 * in p_qp2. Each method writes from index 0 upward and stops at its last row, so a later call
 * overwrites an earlier one only up to its own length. Within each method, rows run in ascending
 * numeric order of p_c3, and equal values are ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region qdt单字作为字2
        //去的
        public static void qdt1()
        {
            // Writes 37 rows, indices 0 to 36, so each of the five arrays needs at least 37 slots.
            // With fewer, the call throws IndexOutOfRangeException partway, after the earlier rows
            // are already written. p_qp1 stays qdt for every row even though the first character
            // changes further down, from 去 to 墙, 抢, 掐, 擒, 撬 and 揿. The grouping follows the code
            // prefix, not the first character.
            p_c2[0] = "去的"; p_c3[0] = "22"; p_c1[0] = "qdtbvbdd"; p_qp1[0] = "qdt"; p_qp2[0] = "de";
            // Rows 0 and 1 both carry p_qp2 de but differ in word, p_c3 and p_c1, so the pinyin
            // alone does not tell rows apart. The same holds for 点 at rows 5 and 15, whose p_c3
            // values are 41 and 340.
            p_c2[1] = "去得"; p_c3[1] = "41"; p_c1[1] = "qdtcvrdc"; p_qp1[1] = "qdt"; p_qp2[1] = "de";
            //打
            p_c2[2] = "去打"; p_c3[2] = "41"; p_c1[2] = "qdttvhdz"; p_qp1[2] = "qdt"; p_qp2[2] = "da";
            //多
            p_c2[3] = "去多"; p_c3[3] = "41"; p_c1[3] = "qdtxvddd"; p_qp1[3] = "qdt"; p_qp2[3] = "duo";
            //对
            p_c2[4] = "去对"; p_c3[4] = "41"; p_c1[4] = "qdtyvsdd"; p_qp1[4] = "qdt"; p_qp2[4] = "dui";
            //点
            p_c2[5] = "去点"; p_c3[5] = "41"; p_c1[5] = "qdtzvsdd"; p_qp1[5] = "qdt"; p_qp2[5] = "dian";
            //顶
            p_c2[6] = "去顶"; p_c3[6] = "321"; p_c1[6] = "qdtdvcdb"; p_qp1[6] = "qdt"; p_qp2[6] = "ding";
            //冬
            p_c2[7] = "去冬"; p_c3[7] = "321"; p_c1[7] = "qdtfvddd"; p_qp1[7] = "qdt"; p_qp2[7] = "dong";
            //丢
            p_c2[8] = "去丢"; p_c3[8] = "321"; p_c1[8] = "qdtqvhdm"; p_qp1[8] = "qdt"; p_qp2[8] = "diu";
            //当
            p_c2[9] = "去当"; p_c3[9] = "321"; p_c1[9] = "qdtxvgdh"; p_qp1[9] = "qdt"; p_qp2[9] = "dang";
            //调
            p_c2[10] = "去调"; p_c3[10] = "321"; p_c1[10] = "qdtyvjdj"; p_qp1[10] = "qdt"; p_qp2[10] = "diao";
            //读
            p_c2[11] = "去读"; p_c3[11] = "321"; p_c1[11] = "qdtyvsdm"; p_qp1[11] = "qdt"; p_qp2[11] = "du";
            //到
            p_c2[12] = "去到"; p_c3[12] = "321"; p_c1[12] = "qdtzvsdz"; p_qp1[12] = "qdt"; p_qp2[12] = "dao";
            //都
            p_c2[13] = "去都"; p_c3[13] = "321"; p_c1[13] = "qdtzvwds"; p_qp1[13] = "qdt"; p_qp2[13] = "du";
            //档
            p_c2[14] = "墙档"; p_c3[14] = "340"; p_c1[14] = "qdtmtxhj"; p_qp1[14] = "qdt"; p_qp2[14] = "dang";
            //点
            p_c2[15] = "抢点"; p_c3[15] = "340"; p_c1[15] = "qdtzrsjd"; p_qp1[15] = "qdt"; p_qp2[15] = "dian";
            //赌
            p_c2[16] = "抢赌"; p_c3[16] = "620"; p_c1[16] = "qdtbrljr"; p_qp1[16] = "qdt"; p_qp2[16] = "du";
            //盾
            p_c2[17] = "墙盾"; p_c3[17] = "620"; p_c1[17] = "qdtctghe"; p_qp1[17] = "qdt"; p_qp2[17] = "dun";
            //夺
            p_c2[18] = "抢夺"; p_c3[18] = "620"; p_c1[18] = "qdtdrsjd"; p_qp1[18] = "qdt"; p_qp2[18] = "duo";
            //顶
            p_c2[19] = "墙顶"; p_c3[19] = "620"; p_c1[19] = "qdtdtchb"; p_qp1[19] = "qdt"; p_qp2[19] = "ding";
            //钉
            p_c2[20] = "墙钉"; p_c3[20] = "620"; p_c1[20] = "qdtjthhz"; p_qp1[20] = "qdt"; p_qp2[20] = "ding";
            //单
            p_c2[21] = "抢单"; p_c3[21] = "620"; p_c1[21] = "qdtlrjjh"; p_qp1[21] = "qdt"; p_qp2[21] = "dan";
            //断
            p_c2[22] = "抢断"; p_c3[22] = "620"; p_c1[22] = "qdtmrvjj"; p_qp1[22] = "qdt"; p_qp2[22] = "duan";
            //道
            p_c2[23] = "抢道"; p_c3[23] = "620"; p_c1[23] = "qdtsrdjw"; p_qp1[23] = "qdt"; p_qp2[23] = "dao";
            //渡
            p_c2[24] = "抢渡"; p_c3[24] = "620"; p_c1[24] = "qdtsrgjy"; p_qp1[24] = "qdt"; p_qp2[24] = "du";
            //洞
            p_c2[25] = "墙洞"; p_c3[25] = "620"; p_c1[25] = "qdtstjhk"; p_qp1[25] = "qdt"; p_qp2[25] = "dong";
            //墩
            p_c2[26] = "墙墩"; p_c3[26] = "620"; p_c1[26] = "qdtttxhf"; p_qp1[26] = "qdt"; p_qp2[26] = "dun";
            //答
            p_c2[27] = "抢答"; p_c3[27] = "620"; p_c1[27] = "qdtzrrjk"; p_qp1[27] = "qdt"; p_qp2[27] = "da";
            //到
            p_c2[28] = "抢到"; p_c3[28] = "620"; p_c1[28] = "qdtzrsjz"; p_qp1[28] = "qdt"; p_qp2[28] = "dao";
            //氮
            p_c2[29] = "去氮"; p_c3[29] = "4021"; p_c1[29] = "qdtqvhdh"; p_qp1[29] = "qdt"; p_qp2[29] = "dan";
            //掉
            p_c2[30] = "去掉"; p_c3[30] = "4021"; p_c1[30] = "qdttvbdz"; p_qp1[30] = "qdt"; p_qp2[30] = "diao";
            //断
            p_c2[31] = "掐断"; p_c3[31] = "4320"; p_c1[31] = "qdtmdvjj"; p_qp1[31] = "qdt"; p_qp2[31] = "duan";
            //敌
            p_c2[32] = "擒敌"; p_c3[32] = "4320"; p_c1[32] = "qdtsrbmx"; p_qp1[32] = "qdt"; p_qp2[32] = "di";
            //垛
            p_c2[33] = "墙垛"; p_c3[33] = "4320"; p_c1[33] = "qdtttjhm"; p_qp1[33] = "qdt"; p_qp2[33] = "duo";
            //动
            p_c2[34] = "撬动"; p_c3[34] = "4320"; p_c1[34] = "qdtymzmp"; p_qp1[34] = "qdt"; p_qp2[34] = "dong";
            //掉
            p_c2[35] = "掐掉"; p_c3[35] = "8020"; p_c1[35] = "qdttdbjz"; p_qp1[35] = "qdt"; p_qp2[35] = "diao";
            //钉
            p_c2[36] = "揿钉"; p_c3[36] = "600320"; p_c1[36] = "qdtjjhqz"; p_qp1[36] = "qdt"; p_qp2[36] = "ding";
        }
        #endregion
        #region qdw单字作为字2
        //点
        public static void qdw1()
        {
            // Writes indices 0 to 14 only, and nothing here clears the rest. If qdt1 ran earlier,
            // indices 15 to 36 still hold its rows, with p_qp1 qdt, beside these qdw rows.
            p_c2[0] = "齐点"; p_c3[0] = "60"; p_c1[0] = "qdwzpssd"; p_qp1[0] = "qdw"; p_qp2[0] = "dian";
            //队
            p_c2[1] = "球队"; p_c3[1] = "340"; p_c1[1] = "qdwespdn"; p_qp1[1] = "qdw"; p_qp2[1] = "dui";
            //丹
            p_c2[2] = "齐丹"; p_c3[2] = "340"; p_c1[2] = "qdwjphsd"; p_qp1[2] = "qdw"; p_qp2[2] = "dan";
            //打
            p_c2[3] = "球打"; p_c3[3] = "340"; p_c1[3] = "qdwtshdz"; p_qp1[3] = "qdw"; p_qp2[3] = "da";
            //跌
            p_c2[4] = "齐跌"; p_c3[4] = "340"; p_c1[4] = "qdwzpbsd"; p_qp1[4] = "qdw"; p_qp2[4] = "die";
            //凳
            p_c2[5] = "琴凳"; p_c3[5] = "620"; p_c1[5] = "qdwbwdjj"; p_qp1[5] = "qdw"; p_qp2[5] = "deng";
            //顶
            p_c2[6] = "球顶"; p_c3[6] = "620"; p_c1[6] = "qdwdscdb"; p_qp1[6] = "qdw"; p_qp2[6] = "ding";
            //电
            p_c2[7] = "球电"; p_c3[7] = "620"; p_c1[7] = "qdwkshdv"; p_qp1[7] = "qdw"; p_qp2[7] = "dian";
            //岛
            p_c2[8] = "琴岛"; p_c3[8] = "620"; p_c1[8] = "qdwswwjs"; p_qp1[8] = "qdw"; p_qp2[8] = "dao";
            //胆
            p_c2[9] = "球胆"; p_c3[9] = "620"; p_c1[9] = "qdwysrdh"; p_qp1[9] = "qdw"; p_qp2[9] = "dan";
            //刀
            p_c2[10] = "球刀"; p_c3[10] = "620"; p_c1[10] = "qdwzspdp"; p_qp1[10] = "qdw"; p_qp2[10] = "dao";
            //垫
            p_c2[11] = "球垫"; p_c3[11] = "620"; p_c1[11] = "qdwzssdh"; p_qp1[11] = "qdw"; p_qp2[11] = "dian";
            //都
            p_c2[12] = "球都"; p_c3[12] = "620"; p_c1[12] = "qdwzswds"; p_qp1[12] = "qdw"; p_qp2[12] = "du";
            //蒂
            p_c2[13] = "琼蒂"; p_c3[13] = "4320"; p_c1[13] = "qdwcttxj"; p_qp1[13] = "qdw"; p_qp2[13] = "di";
            //丹
            p_c2[14] = "琼丹"; p_c3[14] = "4320"; p_c1[14] = "qdwjthxd"; p_qp1[14] = "qdw"; p_qp2[14] = "dan";
        }
        #endregion
        #region qdx单字作为字2
        //的
        public static void qdx1()
        {
            // Both 的 rows share p_c3 321, so p_c1 decides their order: qdxbpbdd comes before
            // qdxbzbpd because p sorts before z at the fifth letter.
            p_c2[0] = "亲的"; p_c3[0] = "321"; p_c1[0] = "qdxbpbdd"; p_qp1[0] = "qdx"; p_qp2[0] = "de";
            p_c2[1] = "穷的"; p_c3[1] = "321"; p_c1[1] = "qdxbzbpd"; p_qp1[1] = "qdx"; p_qp2[1] = "de";
            //得
            p_c2[2] = "窃得"; p_c3[2] = "340"; p_c1[2] = "qdxcqrdc"; p_qp1[2] = "qdx"; p_qp2[2] = "de";
            // This row and 窃得 just above share p_c3 340 and pinyin de. The row for 地 then follows
            // because qdxtzzpv sorts after qdxczrpc.
            p_c2[3] = "穷得"; p_c3[3] = "340"; p_c1[3] = "qdxczrpc"; p_qp1[3] = "qdx"; p_qp2[3] = "de";
            //地
            p_c2[4] = "穷地"; p_c3[4] = "340"; p_c1[4] = "qdxtzzpv"; p_qp1[4] = "qdx"; p_qp2[4] = "di";
            //当
            p_c2[5] = "恰当"; p_c3[5] = "340"; p_c1[5] = "qdxxrgkh"; p_qp1[5] = "qdx"; p_qp2[5] = "dang";
            //到
            p_c2[6] = "恰到"; p_c3[6] = "340"; p_c1[6] = "qdxzrskz"; p_qp1[6] = "qdx"; p_qp2[6] = "dao";
            //点
            p_c2[7] = "穷点"; p_c3[7] = "340"; p_c1[7] = "qdxzzspd"; p_qp1[7] = "qdx"; p_qp2[7] = "dian";
            //顶
            p_c2[8] = "穹顶"; p_c3[8] = "620"; p_c1[8] = "qdxdgcwb"; p_qp1[8] = "qdx"; p_qp2[8] = "ding";
            //爹
            p_c2[9] = "亲爹"; p_c3[9] = "620"; p_c1[9] = "qdxfpxdx"; p_qp1[9] = "qdx"; p_qp2[9] = "die";
            //定
            p_c2[10] = "情定"; p_c3[10] = "620"; p_c1[10] = "qdxgfhyr"; p_qp1[10] = "qdx"; p_qp2[10] = "ding";
            //电
            p_c2[11] = "窃电"; p_c3[11] = "620"; p_c1[11] = "qdxkqhdv"; p_qp1[11] = "qdx"; p_qp2[11] = "dian";
            //睹
            p_c2[12] = "亲睹"; p_c3[12] = "620"; p_c1[12] = "qdxmpldr"; p_qp1[12] = "qdx"; p_qp2[12] = "du";
            //代
            p_c2[13] = "亲代"; p_c3[13] = "620"; p_c1[13] = "qdxrpydd"; p_qp1[13] = "qdx"; p_qp2[13] = "dai";
            //敌
            p_c2[14] = "情敌"; p_c3[14] = "620"; p_c1[14] = "qdxsfbyx"; p_qp1[14] = "qdx"; p_qp2[14] = "di";
            //调
            p_c2[15] = "情调"; p_c3[15] = "620"; p_c1[15] = "qdxyfjyj"; p_qp1[15] = "qdx"; p_qp2[15] = "diao";
            //动
            p_c2[16] = "情动"; p_c3[16] = "620"; p_c1[16] = "qdxyfzyp"; p_qp1[16] = "qdx"; p_qp2[16] = "dong";
            //等
            p_c2[17] = "亲等"; p_c3[17] = "620"; p_c1[17] = "qdxzptdc"; p_qp1[17] = "qdx"; p_qp2[17] = "deng";
            //敌
            p_c2[18] = "怯敌"; p_c3[18] = "4320"; p_c1[18] = "qdxstbmx"; p_qp1[18] = "qdx"; p_qp2[18] = "di";
        }
        #endregion
        #region qdy单字作为字2
        //打、多、对
        public static void qdy1()
        {
            // The three rows at p_c3 60 come first and are ordered by p_c1 as qdytfhyz, qdyxfdyd
            // and qdyyfsyd, which is the same order the comment above lists 打, 多 and 对.
            p_c2[0] = "请打"; p_c3[0] = "60"; p_c1[0] = "qdytfhyz"; p_qp1[0] = "qdy"; p_qp2[0] = "da";
            p_c2[1] = "请多"; p_c3[1] = "60"; p_c1[1] = "qdyxfdyd"; p_qp1[1] = "qdy"; p_qp2[1] = "duo";
            p_c2[2] = "请对"; p_c3[2] = "60"; p_c1[2] = "qdyyfsyd"; p_qp1[2] = "qdy"; p_qp2[2] = "dui";
            //达
            p_c2[3] = "乔达"; p_c3[3] = "340"; p_c1[3] = "qdydpdsw"; p_qp1[3] = "qdy"; p_qp2[3] = "da";
            //多
            p_c2[4] = "乔多"; p_c3[4] = "340"; p_c1[4] = "qdyxpdsd"; p_qp1[4] = "qdy"; p_qp2[4] = "duo";
            //调、读、到
            p_c2[5] = "请调"; p_c3[5] = "340"; p_c1[5] = "qdyyfjyj"; p_qp1[5] = "qdy"; p_qp2[5] = "diao";
            p_c2[6] = "请读"; p_c3[6] = "340"; p_c1[6] = "qdyyfsym"; p_qp1[6] = "qdy"; p_qp2[6] = "du";
            p_c2[7] = "请到"; p_c3[7] = "340"; p_c1[7] = "qdyzfsyz"; p_qp1[7] = "qdy"; p_qp2[7] = "dao";
            //德
            p_c2[8] = "乔德"; p_c3[8] = "620"; p_c1[8] = "qdycpssx"; p_qp1[8] = "qdy"; p_qp2[8] = "de";
            //带
            p_c2[9] = "脐带"; p_c3[9] = "620"; p_c1[9] = "qdycwsdj"; p_qp1[9] = "qdy"; p_qp2[9] = "dai";
            // 脐带 and 裙带 share pinyin dai and p_c3 620, and sit side by side because qdycwsdj sorts
            // before qdycyskj. The second 德 row, 劝德 with qdyczspx, sorts after both, which is why
            // the two 德 rows at indices 8 and 11 are split.
            p_c2[10] = "裙带"; p_c3[10] = "620"; p_c1[10] = "qdycyskj"; p_qp1[10] = "qdy"; p_qp2[10] = "dai";
            //德
            p_c2[11] = "劝德"; p_c3[11] = "620"; p_c1[11] = "qdyczspx"; p_qp1[11] = "qdy"; p_qp2[11] = "de";
            //底
            p_c2[12] = "裙底"; p_c3[12] = "620"; p_c1[12] = "qdygyskd"; p_qp1[12] = "qdy"; p_qp2[12] = "di";
            //丹
            p_c2[13] = "乔丹"; p_c3[13] = "620"; p_c1[13] = "qdyjphsd"; p_qp1[13] = "qdy"; p_qp2[13] = "dan";
            //短
            p_c2[14] = "裙短"; p_c3[14] = "620"; p_c1[14] = "qdysyhkh"; p_qp1[14] = "qdy"; p_qp2[14] = "duan";
            //导
            p_c2[15] = "劝导"; p_c3[15] = "620"; p_c1[15] = "qdyszspd"; p_qp1[15] = "qdy"; p_qp2[15] = "dao";
            //调
            p_c2[16] = "腔调"; p_c3[16] = "620"; p_c1[16] = "qdyyxjgj"; p_qp1[16] = "qdy"; p_qp2[16] = "diao";
            //度
            p_c2[17] = "翘度"; p_c3[17] = "4040"; p_c1[17] = "qdygxnxy"; p_qp1[17] = "qdy"; p_qp2[17] = "du";
            //铎
            p_c2[18] = "乔铎"; p_c3[18] = "600320"; p_c1[18] = "qdyjpyss"; p_qp1[18] = "qdy"; p_qp2[18] = "duo";
        }
        #endregion
        #region qdz单字作为字2
        //得、地、点
        public static void qdz1()
        {
            // Fourteen rows, indices 0 to 13, all in the bands 60, 340 and 620. The 60 band holds
            // 起得, 起地 and 起点 in p_c1 order.
            p_c2[0] = "起得"; p_c3[0] = "60"; p_c1[0] = "qdzcgrvc"; p_qp1[0] = "qdz"; p_qp2[0] = "de";
            p_c2[1] = "起地"; p_c3[1] = "60"; p_c1[1] = "qdztgzvv"; p_qp1[1] = "qdz"; p_qp2[1] = "di";
            p_c2[2] = "起点"; p_c3[2] = "60"; p_c1[2] = "qdzzgsvd"; p_qp1[2] = "qdz"; p_qp2[2] = "dian";
            //顶
            p_c2[3] = "起顶"; p_c3[3] = "340"; p_c1[3] = "qdzdgcvb"; p_qp1[3] = "qdz"; p_qp2[3] = "ding";
            // Four rows in this method carry pinyin ding: 起顶 and 起钉 here at 340, and 签定 and 签订
            // later at 620. Those last two are separated by 签单 because qdzlrjeh sorts between
            // qdzgrher and qdzyrhez.
            p_c2[4] = "起钉"; p_c3[4] = "340"; p_c1[4] = "qdzjghvz"; p_qp1[4] = "qdz"; p_qp2[4] = "ding";
            //电
            p_c2[5] = "起电"; p_c3[5] = "340"; p_c1[5] = "qdzkghvv"; p_qp1[5] = "qdz"; p_qp2[5] = "dian";
            //吊
            p_c2[6] = "起吊"; p_c3[6] = "340"; p_c1[6] = "qdzkgjvs"; p_qp1[6] = "qdz"; p_qp2[6] = "diao";
            //渡
            p_c2[7] = "起渡"; p_c3[7] = "340"; p_c1[7] = "qdzsggvy"; p_qp1[7] = "qdz"; p_qp2[7] = "du";
            //动
            p_c2[8] = "起动"; p_c3[8] = "340"; p_c1[8] = "qdzygzvp"; p_qp1[8] = "qdz"; p_qp2[8] = "dong";
            //到
            p_c2[9] = "起到"; p_c3[9] = "340"; p_c1[9] = "qdzzgsvz"; p_qp1[9] = "qdz"; p_qp2[9] = "dao";
            //定
            p_c2[10] = "签定"; p_c3[10] = "620"; p_c1[10] = "qdzgrher"; p_qp1[10] = "qdz"; p_qp2[10] = "ding";
            //单
            p_c2[11] = "签单"; p_c3[11] = "620"; p_c1[11] = "qdzlrjeh"; p_qp1[11] = "qdz"; p_qp2[11] = "dan";
            //订
            p_c2[12] = "签订"; p_c3[12] = "620"; p_c1[12] = "qdzyrhez"; p_qp1[12] = "qdz"; p_qp2[12] = "ding";
            //到
            p_c2[13] = "签到"; p_c3[13] = "620"; p_c1[13] = "qdzzrsez"; p_qp1[13] = "qdz"; p_qp2[13] = "dao";
        }
        #endregion
        #region qec单字作为字2
        //而
        public static void qec1()
        {
            // Writes only index 0. Any higher slots keep whatever an earlier call left, and
            // nothing here records that just one row is current.
            p_c2[0] = "轻而"; p_c3[0] = "41"; p_c1[0] = "qecczjgd"; p_qp1[0] = "qec"; p_qp2[0] = "er";
        }
        #endregion
        #region qee单字作为字2
        //而
        public static void qee1()
        {
            // Has the same single-row shape as qec1, with the same second character 而 and the same
            // p_c3 41. Only the word's first character and the code prefix differ.
            p_c2[0] = "取而"; p_c3[0] = "41"; p_c1[0] = "qeeczjnd"; p_qp1[0] = "qee"; p_qp2[0] = "er";
        }
        #endregion
        #region qef单字作为字2
        //二、额、蛾
        public static void qef1()
        {
            // Three rows with p_c3 60, 620 and 50320. 缺额 and 青蛾 both carry p_qp2 e, so 额 and 蛾 are
            // not told apart by pinyin.
            p_c2[0] = "区二"; p_c3[0] = "60"; p_c1[0] = "qefhphdh"; p_qp1[0] = "qef"; p_qp2[0] = "er";
            p_c2[1] = "缺额"; p_c3[1] = "620"; p_c1[1] = "qefkgcrb"; p_qp1[1] = "qef"; p_qp2[1] = "e";
            p_c2[2] = "青蛾"; p_c3[2] = "50320"; p_c1[2] = "qefcjsed"; p_qp1[2] = "qef"; p_qp2[2] = "e";
        }
        #endregion
        #region qeg单字作为字2
        //而、二、儿
        public static void qeg1()
        {
            // p_c3 rises 41, 340 and 620 across the three rows, following the ascending order kept
            // in every method.
            p_c2[0] = "强而"; p_c3[0] = "41"; p_c1[0] = "qegckjcd"; p_qp1[0] = "qeg"; p_qp2[0] = "er";
            p_c2[1] = "其二"; p_c3[1] = "340"; p_c1[1] = "qeghhhbh"; p_qp1[1] = "qeg"; p_qp2[1] = "er";
            p_c2[2] = "巧儿"; p_c3[2] = "620"; p_c1[2] = "qegphvwv"; p_qp1[2] = "qeg"; p_qp2[2] = "er";
        }
        #endregion
        #region qeh单字作为字2
        //二、耳
        public static void qeh1()
        {
            // 七二 at 340 comes before 秋耳 at 620, and both map to pinyin er though their second
            // characters differ.
            p_c2[0] = "七二"; p_c3[0] = "340"; p_c1[0] = "qehhvhvh"; p_qp1[0] = "qeh"; p_qp2[0] = "er";
            p_c2[1] = "秋耳"; p_c3[1] = "620"; p_c1[1] = "qehsldrh"; p_qp1[1] = "qeh"; p_qp2[1] = "er";
        }
        #endregion
        #region qej单字作为字2
        //而
        public static void qej1()
        {
            // p_c3 41 matches the 而 rows in qec1, qee1, qeg1 and qez1, while 球而 in qew1 uses 321
            // instead.
            p_c2[0] = "钱而"; p_c3[0] = "41"; p_c1[0] = "qejcgjhd"; p_qp1[0] = "qej"; p_qp2[0] = "er";
        }
        #endregion
        #region qek单字作为字2
        //儿
        public static void qek1()
        {
            // A single row at index 0, with p_c3 340 like 其二 in qeg1.
            p_c2[0] = "圈儿"; p_c3[0] = "340"; p_c1[0] = "qekpbvjv"; p_qp1[0] = "qek"; p_qp2[0] = "er";
        }
        #endregion
        #region qel单字作为字2
        //额
        public static void qel1()
        {
            p_c2[0] = "前额"; p_c3[0] = "340"; p_c1[0] = "qelkhcdb"; p_qp1[0] = "qel"; p_qp2[0] = "e";
        }
        #endregion
        #region qem单字作为字2
        //鹅
        public static void qem1()
        {
            // 骑鹅 here and 企鹅 in qer1 share the character 鹅 and pinyin e. They sit under different
            // prefixes, qem and qer, with p_c3 4320 here against 620 there.
            p_c2[0] = "骑鹅"; p_c3[0] = "4320"; p_c1[0] = "qemwdskh"; p_qp1[0] = "qem"; p_qp2[0] = "e";
        }
        #endregion
        #region qep单字作为字2
        //儿
        public static void qep1()
        {
            // A single row. 乞儿 shares p_c3 4320 with 弃儿 in qet1, but the two sit under different
            // prefixes.
            p_c2[0] = "乞儿"; p_c3[0] = "4320"; p_c1[0] = "qepphvwv"; p_qp1[0] = "qep"; p_qp2[0] = "er";
        }
        #endregion
        #region qeq单字作为字2
        //尔
        public static void qeq1()
        {
            // A single row, with p_c3 340 and pinyin er for 尔.
            p_c2[0] = "切尔"; p_c3[0] = "340"; p_c1[0] = "qeqdzzpb"; p_qp1[0] = "qeq"; p_qp2[0] = "er";
        }
        #endregion
        #region qer单字作为字2
        //二、额、耳、鹅
        public static void qer1()
        {
            // Four rows in two bands, 340 then 620, each ordered by p_c1. 全额 and 企鹅 both map to
            // pinyin e, while the other two map to er.
            p_c2[0] = "丘二"; p_c3[0] = "340"; p_c1[0] = "qerhehsh"; p_qp1[0] = "qer"; p_qp2[0] = "er";
            p_c2[1] = "全额"; p_c3[1] = "340"; p_c1[1] = "qerkscsb"; p_qp1[1] = "qer"; p_qp2[1] = "e";
            p_c2[2] = "倾耳"; p_c3[2] = "620"; p_c1[2] = "qersbdyh"; p_qp1[2] = "qer"; p_qp2[2] = "er";
            p_c2[3] = "企鹅"; p_c3[3] = "620"; p_c1[3] = "qerwsssh"; p_qp1[3] = "qer"; p_qp2[3] = "e";
        }
        #endregion
        #region qes单字作为字2
        //尔、儿
        public static void qes1()
        {
            // All three rows share p_c3 620, so their order rests on p_c1 alone: qesdrzkb, then
            // qespjvnv, then qespsvzv.
            p_c2[0] = "洽尔"; p_c3[0] = "620"; p_c1[0] = "qesdrzkb"; p_qp1[0] = "qes"; p_qp2[0] = "er";
            p_c2[1] = "妻儿"; p_c3[1] = "620"; p_c1[1] = "qespjvnv"; p_qp1[1] = "qes"; p_qp2[1] = "er";
            p_c2[2] = "雀儿"; p_c3[2] = "620"; p_c1[2] = "qespsvzv"; p_qp1[2] = "qes"; p_qp2[2] = "er";
        }
        #endregion
        #region qet单字作为字2
        //儿
        public static void qet1()
        {
            // A single row at index 0, with p_c3 4320.
            p_c2[0] = "弃儿"; p_c3[0] = "4320"; p_c1[0] = "qetpmvcv"; p_qp1[0] = "qet"; p_qp2[0] = "er";
        }
        #endregion
        #region qew单字作为字2
        //而、恩
        public static void qew1()
        {
            // Two rows with different second characters, 而 as er and 恩 as en. p_c3 jumps from 321
            // to 54020, the largest value among the qe prefixes.
            p_c2[0] = "球而"; p_c3[0] = "321"; p_c1[0] = "qewcsjdd"; p_qp1[0] = "qew"; p_qp2[0] = "er";
            p_c2[1] = "琼恩"; p_c3[1] = "54020"; p_c1[1] = "qewytsxv"; p_qp1[1] = "qew"; p_qp2[1] = "en";
        }
        #endregion
        #region qex单字作为字2
        //耳、恩
        public static void qex1()
        {
            // Two rows, 620 then 50320. 亲恩 shares 50320 with 乔恩 in qey1 and 青蛾 in qef1.
            p_c2[0] = "亲耳"; p_c3[0] = "620"; p_c1[0] = "qexspddh"; p_qp1[0] = "qex"; p_qp2[0] = "er";
            p_c2[1] = "亲恩"; p_c3[1] = "50320"; p_c1[1] = "qexypsdv"; p_qp1[1] = "qex"; p_qp2[1] = "en";
        }
        #endregion
        #region qey单字作为字2
        //尔、恩
        public static void qey1()
        {
            // Mirrors qex1: a 620 row for 尔 followed by a 50320 row for 恩. The two words share
            // their first character 乔.
            p_c2[0] = "乔尔"; p_c3[0] = "620"; p_c1[0] = "qeydpzsb"; p_qp1[0] = "qey"; p_qp2[0] = "er";
            p_c2[1] = "乔恩"; p_c3[1] = "50320"; p_c1[1] = "qeyypssv"; p_qp1[1] = "qey"; p_qp2[1] = "en";
        }
        #endregion
        #region qez单字作为字2
        //而
        public static void qez1()
        {
            // A single 而 row with p_c3 41, matching qec1, qee1, qeg1 and qej1.
            p_c2[0] = "起而"; p_c3[0] = "41"; p_c1[0] = "qezcgjvd"; p_qp1[0] = "qez"; p_qp2[0] = "er";
        }
        #endregion
        #region qfb单字作为字2
        //法、愤、封、阀、氛、伐、浮、福、发
        public static void qfb1()
        {
            // Ten rows, indices 0 to 9, so each array needs at least ten slots. The comment above
            // names nine characters because 法 appears twice, in 气法 and 拳法. Five rows carry pinyin
            // fa, counting 气阀, 气伐 and 鬈发.
            p_c2[0] = "气法"; p_c3[0] = "60"; p_c1[0] = "qfbshtwm"; p_qp1[0] = "qfb"; p_qp2[0] = "fa";
            p_c2[1] = "气愤"; p_c3[1] = "60"; p_c1[1] = "qfbxhswb"; p_qp1[1] = "qfb"; p_qp2[1] = "fen";
            p_c2[2] = "气封"; p_c3[2] = "340"; p_c1[2] = "qfbghswd"; p_qp1[2] = "qfb"; p_qp2[2] = "feng";
            p_c2[3] = "气阀"; p_c3[3] = "340"; p_c1[3] = "qfbmhrwg"; p_qp1[3] = "qfb"; p_qp2[3] = "fa";
            p_c2[4] = "气氛"; p_c3[4] = "340"; p_c1[4] = "qfbqhbwd"; p_qp1[4] = "qfb"; p_qp2[4] = "fen";
            p_c2[5] = "气伐"; p_c3[5] = "340"; p_c1[5] = "qfbrhywp"; p_qp1[5] = "qfb"; p_qp2[5] = "fa";
            p_c2[6] = "气浮"; p_c3[6] = "340"; p_c1[6] = "qfbshswz"; p_qp1[6] = "qfb"; p_qp2[6] = "fu";
            // 拳法 sorts after the 气 rows in the 340 band because qfbsntsm follows qfbshswz at the
            // fifth letter, n after h.
            p_c2[7] = "拳法"; p_c3[7] = "340"; p_c1[7] = "qfbsntsm"; p_qp1[7] = "qfb"; p_qp2[7] = "fa";
            p_c2[8] = "泉福"; p_c3[8] = "620"; p_c1[8] = "qfbszhnt"; p_qp1[8] = "qfb"; p_qp2[8] = "fu";
            // 鬈发 is last because its p_c3, 4021, is the largest in this method.
            p_c2[9] = "鬈发"; p_c3[9] = "4021"; p_c1[9] = "qfbvbpjd"; p_qp1[9] = "qfb"; p_qp2[9] = "fa";
        }
        #endregion
        #region qfc单字作为字2
        //放、风、粉、浮、纺、抚、罚、伏、拂
        public static void qfc1()
        {
            // Nine rows. Most start with 轻, but 芡粉 and 蜷伏 share the qfc prefix as well.
            p_c2[0] = "轻放"; p_c3[0] = "60"; p_c1[0] = "qfcfzbgx"; p_qp1[0] = "qfc"; p_qp2[0] = "fang";
            p_c2[1] = "轻风"; p_c3[1] = "60"; p_c1[1] = "qfcjzpgd"; p_qp1[1] = "qfc"; p_qp2[1] = "feng";
            // 芡粉 opens the 340 band because qfcmdbrd sorts before the following qfcs and qfct
            // codes.
            p_c2[2] = "芡粉"; p_c3[2] = "340"; p_c1[2] = "qfcmdbrd"; p_qp1[2] = "qfc"; p_qp2[2] = "fen";
            p_c2[3] = "轻浮"; p_c3[3] = "340"; p_c1[3] = "qfcszsgz"; p_qp1[3] = "qfc"; p_qp2[3] = "fu";
            p_c2[4] = "轻纺"; p_c3[4] = "340"; p_c1[4] = "qfcsztgz"; p_qp1[4] = "qfc"; p_qp2[4] = "fang";
            p_c2[5] = "轻抚"; p_c3[5] = "340"; p_c1[5] = "qfctzege"; p_qp1[5] = "qfc"; p_qp2[5] = "fu";
            p_c2[6] = "轻罚"; p_c3[6] = "340"; p_c1[6] = "qfcwzygd"; p_qp1[6] = "qfc"; p_qp2[6] = "fa";
            p_c2[7] = "蜷伏"; p_c3[7] = "620"; p_c1[7] = "qfcrbdjd"; p_qp1[7] = "qfc"; p_qp2[7] = "fu";
            // 轻拂 comes last because 4040 is the largest p_c3 here. By p_c1 alone, qfctzggd would
            // sit among the 340 rows, just after 轻抚's qfctzege.
            p_c2[8] = "轻拂"; p_c3[8] = "4040"; p_c1[8] = "qfctzggd"; p_qp1[8] = "qfc"; p_qp2[8] = "fu";
        }
        #endregion
        #region qfd单字作为字2
        //费、芳、饭、峰、福
        public static void qfd1()
        {
            // Five rows: 欠费 at 340, then four at 620. 奇饭, 奇峰 and 奇福 share the start qfdsd and are
            // ordered by the sixth letter, c, f and h.
            p_c2[0] = "欠费"; p_c3[0] = "340"; p_c1[0] = "qfdfpjnr"; p_qp1[0] = "qfd"; p_qp2[0] = "fei";
            p_c2[1] = "奇芳"; p_c3[1] = "620"; p_c1[1] = "qfdcdtkz"; p_qp1[1] = "qfd"; p_qp2[1] = "fang";
            p_c2[2] = "奇饭"; p_c3[2] = "620"; p_c1[2] = "qfdsdcky"; p_qp1[2] = "qfd"; p_qp2[2] = "fan";
            p_c2[3] = "奇峰"; p_c3[3] = "620"; p_c1[3] = "qfdsdfkf"; p_qp1[3] = "qfd"; p_qp2[3] = "feng";
            p_c2[4] = "奇福"; p_c3[4] = "620"; p_c1[4] = "qfdsdhkt"; p_qp1[4] = "qfd"; p_qp2[4] = "fu";
        }
        #endregion
        #region qfe单字作为字2
        //分、放、粉、法、丰、费
        public static void qfe1()
        {
            // Six rows under prefix qfe, all starting with 取: four at p_c3 60, then two at 340. 取分
            // and 取粉 both map to pinyin fen.
            p_c2[0] = "取分"; p_c3[0] = "60"; p_c1[0] = "qfebzznp"; p_qp1[0] = "qfe"; p_qp2[0] = "fen";
            p_c2[1] = "取放"; p_c3[1] = "60"; p_c1[1] = "qfefzbnx"; p_qp1[1] = "qfe"; p_qp2[1] = "fang";
            p_c2[2] = "取粉"; p_c3[2] = "60"; p_c1[2] = "qfemzbnd"; p_qp1[2] = "qfe"; p_qp2[2] = "fen";
            p_c2[3] = "取法"; p_c3[3] = "60"; p_c1[3] = "qfesztnm"; p_qp1[3] = "qfe"; p_qp2[3] = "fa";
            // 取丰 comes before 取费 within the 340 band because qfeezhns sorts before qfefzjnr at the
            // fourth letter.
            p_c2[4] = "取丰"; p_c3[4] = "340"; p_c1[4] = "qfeezhns"; p_qp1[4] = "qfe"; p_qp2[4] = "feng";
            p_c2[5] = "取费"; p_c3[5] = "340"; p_c1[5] = "qfefzjnr"; p_qp1[5] = "qfe"; p_qp2[5] = "fei";
        }
        #endregion
    }
}
