namespace ZenvoTra
{
    /// <summary>
    /// Static holder of five parallel lookup tables; each fill method writes one prefix group into
    /// slots 0..n-1 of all five arrays, so a given index describes the same candidate word in every
    /// array.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Eight-letter code of each candidate. In every group shown, the first two letters are the
        /// initials of the two syllables, e.g. "mxcrrcdn" for mo + xiu starts with "mx".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Candidate word itself, always two characters here.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight stored as decimal text, not as a number. The shown values are "60",
        /// "321", "340", "620", "4021", "4040", "4320", "50040", "50320", "54020", "100020" and
        /// "600320". Any consumer must parse them before comparing, because as strings "100020"
        /// sorts before "60".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin of the first syllable as the group key: the first syllable's letters up to the
        /// initial of the second, e.g. "mox" for mo + x....
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable, e.g. "xiu", "xiang" or "zhuang"; its first letter
        /// always matches the second letter of the code in p_c1.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills the "mox" group in slots 0 through 40, which is 41 entries. The arrays must be
        /// allocated with length of at least 41 before this runs, or the last writes throw
        /// IndexOutOfRangeException. Slots beyond 40 are not touched and keep whatever an earlier
        /// fill left there.
        /// </summary>
        public static void mox1()
        {
           // Entries are laid out in ascending weight order, from "60" up to "54020", so slot
           // order can double as a rank order within the group.
           p_c2[0] = "莫休";
           p_c3[0] = "60";
           p_c1[0] = "mxcrrcdn";
           p_qp1[0] = "mox";
           p_qp2[0] = "xiu";
            p_c2[1] = "莫须";
            p_c3[1] = "60";
            p_c1[1] = "mxcsrcdb";
            p_qp1[1] = "mox";
            p_qp2[1] = "xu";
            p_c2[2] = "摸下";
            p_c3[2] = "340";
            p_c1[2] = "mxthcsdd";
            p_qp1[2] = "mox";
            p_qp2[2] = "xia";
            p_c2[3] = "抹下";
            p_c3[3] = "340";
            p_c1[3] = "mxthesxd";
            p_qp1[3] = "mox";
            p_qp2[3] = "xia";
            p_c2[4] = "膜下";
            p_c3[4] = "340";
            p_c1[4] = "mxyhcsdd";
            p_qp1[4] = "mox";
            p_qp2[4] = "xia";
            p_c2[5] = "莫笑";
            p_c3[5] = "340";
            p_c1[5] = "mxczrpdd";
            p_qp1[5] = "mox";
            p_qp2[5] = "xiao";
            p_c2[6] = "莫辛";
            p_c3[6] = "340";
            p_c1[6] = "mxclrhds";
            p_qp1[6] = "mox";
            p_qp2[6] = "xin";
            p_c2[7] = "模心";
            p_c3[7] = "340";
            p_c1[7] = "mxmlcvdd";
            p_qp1[7] = "mox";
            p_qp2[7] = "xin";
            p_c2[8] = "末行";
            p_c3[8] = "340";
            p_c1[8] = "mxecsebz";
            p_qp1[8] = "mox";
            p_qp2[8] = "xing";
            p_c2[9] = "末席";
            p_c3[9] = "620";
            p_c1[9] = "mxegsnbj";
            p_qp1[9] = "mox";
            p_qp2[9] = "xi";
            p_c2[10] = "墨西";
            p_c3[10] = "620";
            p_c1[10] = "mxhwsjhh";
            p_qp1[10] = "mox";
            p_qp2[10] = "xi";
            p_c2[11] = "磨细";
            p_c3[11] = "620";
            p_c1[11] = "mxmscrks";
            p_qp1[11] = "mox";
            p_qp2[11] = "xi";
            p_c2[12] = "磨溪";
            p_c3[12] = "620";
            p_c1[12] = "mxmscskd";
            p_qp1[12] = "mox";
            p_qp2[12] = "xi";
            p_c2[13] = "磨西";
            p_c3[13] = "620";
            p_c1[13] = "mxmwcjkh";
            p_qp1[13] = "mox";
            p_qp2[13] = "xi";
            p_c2[14] = "摩西";
            p_c3[14] = "620";
            p_c1[14] = "mxmwpjsh";
            p_qp1[14] = "mox";
            p_qp2[14] = "xi";
            p_c2[15] = "墨线";
            p_c3[15] = "620";
            p_c1[15] = "mxhssghh";
            p_qp1[15] = "mox";
            p_qp2[15] = "xian";
            // Indices switch between hexadecimal and decimal literals (0x10 = 16, 20 = 0x14, 30 =
            // 0x1e, 40 = 0x28); the sequence stays contiguous with no gap or repeat.
            p_c2[0x10] = "茉香";
            p_c3[0x10] = "620";
            p_c1[0x10] = "mxchekxh";
            p_qp1[0x10] = "mox";
            p_qp2[0x10] = "xiang";
            p_c2[0x11] = "墨香";
            p_c3[0x11] = "620";
            p_c1[0x11] = "mxhhskhh";
            p_qp1[0x11] = "mox";
            p_qp2[0x11] = "xiang";
            p_c2[0x12] = "模像";
            p_c3[0x12] = "620";
            p_c1[0x12] = "mxmrcdds";
            p_qp1[0x12] = "mox";
            p_qp2[0x12] = "xiang";
            p_c2[0x13] = "模箱";
            p_c3[0x13] = "620";
            p_c1[0x13] = "mxmzcmdm";
            p_qp1[0x13] = "mox";
            p_qp2[0x13] = "xiang";
            p_c2[20] = "模效";
            p_c3[20] = "620";
            p_c1[20] = "mxmjcbdx";
            p_qp1[20] = "mox";
            p_qp2[20] = "xiao";
            p_c2[0x15] = "磨削";
            p_c3[0x15] = "620";
            p_c1[0x15] = "mxmxcskz";
            p_qp1[0x15] = "mox";
            p_qp2[0x15] = "xiao";
            p_c2[0x16] = "磨鞋";
            p_c3[0x16] = "620";
            p_c1[0x16] = "mxmgctkt";
            p_qp1[0x16] = "mox";
            p_qp2[0x16] = "xie";
            p_c2[0x17] = "磨屑";
            p_c3[0x17] = "620";
            p_c1[0x17] = "mxmscxky";
            p_qp1[0x17] = "mox";
            p_qp2[0x17] = "xie";
            p_c2[0x18] = "模芯";
            p_c3[0x18] = "620";
            p_c1[0x18] = "mxmccsdv";
            p_qp1[0x18] = "mox";
            p_qp2[0x18] = "xin";
            p_c2[0x19] = "模型";
            p_c3[0x19] = "620";
            p_c1[0x19] = "mxmxcsdh";
            p_qp1[0x19] = "mox";
            p_qp2[0x19] = "xing";
            p_c2[0x1a] = "摸胸";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "mxtycbdx";
            p_qp1[0x1a] = "mox";
            p_qp2[0x1a] = "xiong";
            p_c2[0x1b] = "抹胸";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "mxtyebxx";
            p_qp1[0x1b] = "mox";
            p_qp2[0x1b] = "xiong";
            // "4021" appears only here in this group, between the "620" block and "4040", so the
            // weights are not limited to one fixed set of tiers.
            p_c2[0x1c] = "默想";
            p_c3[0x1c] = "4021";
            p_c1[0x1c] = "mxhxdsdv";
            p_qp1[0x1c] = "mox";
            p_qp2[0x1c] = "xiang";
            p_c2[0x1d] = "默许";
            p_c3[0x1d] = "4040";
            p_c1[0x1d] = "mxhydbds";
            p_qp1[0x1d] = "mox";
            p_qp2[0x1d] = "xu";
            p_c2[30] = "默写";
            p_c3[30] = "4320";
            p_c1[30] = "mxhgdhdh";
            p_qp1[30] = "mox";
            p_qp2[30] = "xie";
            p_c2[0x1f] = "莫逍";
            p_c3[0x1f] = "50040";
            p_c1[0x1f] = "mxcxrddw";
            p_qp1[0x1f] = "mox";
            p_qp2[0x1f] = "xiao";
            p_c2[0x20] = "莫邪";
            p_c3[0x20] = "50040";
            p_c1[0x20] = "mxcyrwds";
            p_qp1[0x20] = "mox";
            p_qp2[0x20] = "xie";
            p_c2[0x21] = "魔心";
            p_c3[0x21] = "50040";
            p_c1[0x21] = "mxmlbvmd";
            p_qp1[0x21] = "mox";
            p_qp2[0x21] = "xin";
            p_c2[0x22] = "魔像";
            p_c3[0x22] = "50320";
            p_c1[0x22] = "mxmrbdms";
            p_qp1[0x22] = "mox";
            p_qp2[0x22] = "xiang";
            p_c2[0x23] = "摹写";
            p_c3[0x23] = "50320";
            p_c1[0x23] = "mxmgphsh";
            p_qp1[0x23] = "mox";
            p_qp2[0x23] = "xie";
            p_c2[0x24] = "魔刑";
            p_c3[0x24] = "50320";
            p_c1[0x24] = "mxmkbsmz";
            p_qp1[0x24] = "mox";
            p_qp2[0x24] = "xing";
            p_c2[0x25] = "魔穴";
            p_c3[0x25] = "50320";
            p_c1[0x25] = "mxmgbpmn";
            p_qp1[0x25] = "mox";
            p_qp2[0x25] = "xue";
            p_c2[0x26] = "魔血";
            p_c3[0x26] = "50320";
            p_c1[0x26] = "mxmpbkmd";
            p_qp1[0x26] = "mox";
            p_qp2[0x26] = "xue";
            p_c2[0x27] = "魔蝎";
            p_c3[0x27] = "54020";
            p_c1[0x27] = "mxmcbrmr";
            p_qp1[0x27] = "mox";
            p_qp2[0x27] = "xie";
            p_c2[40] = "魔靴";
            p_c3[40] = "54020";
            p_c1[40] = "mxmgbrmb";
            p_qp1[40] = "mox";
            p_qp2[40] = "xue";
        }

        /// <summary>
        /// Fills the "moy" group in slots 0 through 0x2c (44), which is 45 entries. This is the
        /// largest group here, so it sets the minimum array length of 45 for these methods.
        /// </summary>
        public static void moy1()
        {
           p_c2[0] = "莫要";
           p_c3[0] = "60";
           p_c1[0] = "mycxrvdc";
           p_qp1[0] = "moy";
           p_qp2[0] = "yao";
            p_c2[1] = "莫依";
            p_c3[1] = "60";
            p_c1[1] = "mycrrtdy";
            p_qp1[1] = "moy";
            p_qp2[1] = "yi";
            // Weight "321" falls between "60" and "340", keeping the group in ascending order.
            p_c2[2] = "模一";
            p_c3[2] = "321";
            p_c1[2] = "mymhchdh";
            p_qp1[2] = "moy";
            p_qp2[2] = "yi";
            p_c2[3] = "莫亚";
            p_c3[3] = "340";
            p_c1[3] = "mycgrsdl";
            p_qp1[3] = "moy";
            p_qp2[3] = "ya";
            p_c2[4] = "莫言";
            p_c3[4] = "340";
            p_c1[4] = "myctredk";
            p_qp1[4] = "moy";
            p_qp2[4] = "yan";
            p_c2[5] = "莫耶";
            p_c3[5] = "340";
            p_c1[5] = "mycerwds";
            p_qp1[5] = "moy";
            p_qp2[5] = "ye";
            p_c2[6] = "摩意";
            p_c3[6] = "340";
            p_c1[6] = "mymypssv";
            p_qp1[6] = "moy";
            p_qp2[6] = "yi";
            p_c2[7] = "模压";
            p_c3[7] = "620";
            p_c1[7] = "mymcctdd";
            p_qp1[7] = "moy";
            p_qp2[7] = "ya";
            p_c2[8] = "磨牙";
            p_c3[8] = "620";
            p_c1[8] = "mymfczkp";
            p_qp1[8] = "moy";
            p_qp2[8] = "ya";
            p_c2[9] = "摩亚";
            p_c3[9] = "620";
            p_c1[9] = "mymgpssl";
            p_qp1[9] = "moy";
            p_qp2[9] = "ya";
            p_c2[10] = "摩崖";
            p_c3[10] = "620";
            p_c1[10] = "mymspcsg";
            p_qp1[10] = "moy";
            p_qp2[10] = "ya";
            p_c2[11] = "抹压";
            p_c3[11] = "620";
            p_c1[11] = "mytcetxd";
            p_qp1[11] = "moy";
            p_qp2[11] = "ya";
            p_c2[12] = "膜压";
            p_c3[12] = "620";
            p_c1[12] = "myycctdd";
            p_qp1[12] = "moy";
            p_qp2[12] = "ya";
            p_c2[13] = "磨岩";
            p_c3[13] = "620";
            p_c1[13] = "mymscckk";
            p_qp1[13] = "moy";
            p_qp2[13] = "yan";
            p_c2[14] = "模样";
            p_c3[14] = "620";
            p_c1[14] = "mymmclds";
            p_qp1[14] = "moy";
            p_qp2[14] = "yang";
            p_c2[15] = "末页";
            p_c3[15] = "620";
            p_c1[15] = "myecsjbr";
            p_qp1[15] = "moy";
            p_qp2[15] = "ye";
            p_c2[0x10] = "末叶";
            p_c3[0x10] = "620";
            p_c1[0x10] = "myekshbs";
            p_qp1[0x10] = "moy";
            p_qp2[0x10] = "ye";
            p_c2[0x11] = "抹油";
            p_c3[0x11] = "620";
            p_c1[0x11] = "mytserxs";
            p_qp1[0x11] = "moy";
            p_qp2[0x11] = "you";
            p_c2[0x12] = "墨鱼";
            p_c3[0x12] = "620";
            p_c1[0x12] = "myhdsthh";
            p_qp1[0x12] = "moy";
            p_qp2[0x12] = "yu";
            p_c2[0x13] = "墨玉";
            p_c3[0x13] = "620";
            p_c1[0x13] = "myhgshhd";
            p_qp1[0x13] = "moy";
            p_qp2[0x13] = "yu";
            p_c2[20] = "摸鱼";
            p_c3[20] = "620";
            p_c1[20] = "mytdctdh";
            p_qp1[20] = "moy";
            p_qp2[20] = "yu";
            p_c2[0x15] = "磨圆";
            p_c3[0x15] = "620";
            p_c1[0x15] = "mymhcjkr";
            p_qp1[0x15] = "moy";
            p_qp2[0x15] = "yuan";
            p_c2[0x16] = "墨云";
            p_c3[0x16] = "620";
            p_c1[0x16] = "myhhshhm";
            p_qp1[0x16] = "moy";
            p_qp2[0x16] = "yun";
            p_c2[0x17] = "磨云";
            p_c3[0x17] = "620";
            p_c1[0x17] = "mymhchkm";
            p_qp1[0x17] = "moy";
            p_qp2[0x17] = "yun";
            p_c2[0x18] = "墨砚";
            p_c3[0x18] = "4320";
            p_c1[0x18] = "myhssjhe";
            p_qp1[0x18] = "moy";
            p_qp2[0x18] = "yan";
            p_c2[0x19] = "摩砚";
            p_c3[0x19] = "4320";
            p_c1[0x19] = "mymspjse";
            p_qp1[0x19] = "moy";
            p_qp2[0x19] = "yan";
            p_c2[0x1a] = "魔音";
            p_c3[0x1a] = "50040";
            p_c1[0x1a] = "mymlbkmh";
            p_qp1[0x1a] = "moy";
            p_qp2[0x1a] = "yin";
            p_c2[0x1b] = "魔眼";
            p_c3[0x1b] = "50320";
            p_c1[0x1b] = "mymmbjmy";
            p_qp1[0x1b] = "moy";
            p_qp2[0x1b] = "yan";
            p_c2[0x1c] = "魔岩";
            p_c3[0x1c] = "50320";
            p_c1[0x1c] = "mymsbcmk";
            p_qp1[0x1c] = "moy";
            p_qp2[0x1c] = "yan";
            p_c2[0x1d] = "魔魇";
            p_c3[0x1d] = "50320";
            p_c1[0x1d] = "mymybbmm";
            p_qp1[0x1d] = "moy";
            p_qp2[0x1d] = "yan";
            p_c2[30] = "魔叶";
            p_c3[30] = "50320";
            p_c1[30] = "mymkbhms";
            p_qp1[30] = "moy";
            p_qp2[30] = "ye";
            p_c2[0x1f] = "魔衣";
            p_c3[0x1f] = "50320";
            p_c1[0x1f] = "mymtbpmy";
            p_qp1[0x1f] = "moy";
            p_qp2[0x1f] = "yi";
            p_c2[0x20] = "魔翼";
            p_c3[0x20] = "50320";
            p_c1[0x20] = "mymybtmg";
            p_qp1[0x20] = "moy";
            p_qp2[0x20] = "yi";
            p_c2[0x21] = "摹印";
            p_c3[0x21] = "50320";
            p_c1[0x21] = "mymfphsj";
            p_qp1[0x21] = "moy";
            p_qp2[0x21] = "yin";
            p_c2[0x22] = "魔影";
            p_c3[0x22] = "50320";
            p_c1[0x22] = "mymjblmp";
            p_qp1[0x22] = "moy";
            p_qp2[0x22] = "ying";
            p_c2[0x23] = "魔油";
            p_c3[0x23] = "50320";
            p_c1[0x23] = "mymsbrms";
            p_qp1[0x23] = "moy";
            p_qp2[0x23] = "you";
            p_c2[0x24] = "魔芋";
            p_c3[0x24] = "50320";
            p_c1[0x24] = "mymcbemz";
            p_qp1[0x24] = "moy";
            p_qp2[0x24] = "yu";
            p_c2[0x25] = "魔御";
            p_c3[0x25] = "50320";
            p_c1[0x25] = "mymcbwmj";
            p_qp1[0x25] = "moy";
            p_qp2[0x25] = "yu";
            p_c2[0x26] = "魔狱";
            p_c3[0x26] = "50320";
            p_c1[0x26] = "mymqbymq";
            p_qp1[0x26] = "moy";
            p_qp2[0x26] = "yu";
            p_c2[0x27] = "魔域";
            p_c3[0x27] = "50320";
            p_c1[0x27] = "mymtbgmt";
            p_qp1[0x27] = "moy";
            p_qp2[0x27] = "yu";
            p_c2[40] = "魔怨";
            p_c3[40] = "50320";
            p_c1[40] = "mymybsmv";
            p_qp1[40] = "moy";
            p_qp2[40] = "yuan";
            p_c2[0x29] = "魔焰";
            p_c3[0x29] = "54020";
            p_c1[0x29] = "mymhbdmj";
            p_qp1[0x29] = "moy";
            p_qp2[0x29] = "yan";
            p_c2[0x2a] = "魔猿";
            p_c3[0x2a] = "54020";
            p_c1[0x2a] = "mymqbtmy";
            p_qp1[0x2a] = "moy";
            p_qp2[0x2a] = "yuan";
            p_c2[0x2b] = "魔缘";
            p_c3[0x2b] = "54020";
            p_c1[0x2b] = "mymsbvms";
            p_qp1[0x2b] = "moy";
            p_qp2[0x2b] = "yuan";
            // Weight "100020" is the only six-digit weight in this group. Compared as text it
            // would sort before "60", so ordering must use its numeric value.
            p_c2[0x2c] = "魔鹰";
            p_c3[0x2c] = "100020";
            p_c1[0x2c] = "mymgbrmn";
            p_qp1[0x2c] = "moy";
            p_qp2[0x2c] = "ying";
        }

        /// <summary>
        /// Fills the "moz" group in slots 0 through 0x27 (39), which is 40 entries. Slots 40 and up
        /// keep data from any group loaded before it.
        /// </summary>
        public static void moz1()
        {
            // This group has no "60" tier and begins at "340".
            p_c2[0] = "莫扎";
            p_c3[0] = "340";
            p_c1[0] = "mzcsrtdv";
            p_qp1[0] = "moz";
            p_qp2[0] = "zha";
            p_c2[1] = "莫展";
            p_c3[1] = "340";
            p_c1[1] = "mzcsrndy";
            p_qp1[1] = "moz";
            p_qp2[1] = "zhan";
            p_c2[2] = "末着";
            p_c3[2] = "340";
            p_c1[2] = "mzeysrbh";
            p_qp1[2] = "moz";
            p_qp2[2] = "zhe";
            p_c2[3] = "摸着";
            p_c3[3] = "340";
            p_c1[3] = "mztycrdh";
            p_qp1[3] = "moz";
            p_qp2[3] = "zhe";
            p_c2[4] = "莫争";
            p_c3[4] = "340";
            p_c1[4] = "mzcdrjdz";
            p_qp1[4] = "moz";
            p_qp2[4] = "zheng";
            p_c2[5] = "模制";
            p_c3[5] = "340";
            p_c1[5] = "mzmncjdd";
            p_qp1[5] = "moz";
            p_qp2[5] = "zhi";
            p_c2[6] = "磨制";
            p_c3[6] = "340";
            p_c1[6] = "mzmncjkd";
            p_qp1[6] = "moz";
            p_qp2[6] = "zhi";
            p_c2[7] = "莫走";
            p_c3[7] = "340";
            p_c1[7] = "mzctrbdr";
            p_qp1[7] = "moz";
            p_qp2[7] = "zou";
            p_c2[8] = "末渣";
            p_c3[8] = "620";
            p_c1[8] = "mzemsrbh";
            p_qp1[8] = "moz";
            p_qp2[8] = "zha";
            p_c2[9] = "磨渣";
            p_c3[9] = "620";
            p_c1[9] = "mzmmcrkh";
            p_qp1[9] = "moz";
            p_qp2[9] = "zha";
            p_c2[10] = "墨汁";
            p_c3[10] = "620";
            p_c1[10] = "mzhsshhs";
            p_qp1[10] = "moz";
            p_qp2[10] = "zhi";
            p_c2[11] = "膜纸";
            p_c3[11] = "620";
            p_c1[11] = "mzyscfdv";
            p_qp1[11] = "moz";
            p_qp2[11] = "zhi";
            p_c2[12] = "摩周";
            p_c3[12] = "620";
            p_c1[12] = "mzmjptsk";
            p_qp1[12] = "moz";
            p_qp2[12] = "zhou";
            p_c2[13] = "墨竹";
            p_c3[13] = "620";
            p_c1[13] = "mzhbsshd";
            p_qp1[13] = "moz";
            p_qp2[13] = "zhu";
            p_c2[14] = "模铸";
            p_c3[14] = "620";
            p_c1[14] = "mzmjcfdc";
            p_qp1[14] = "moz";
            p_qp2[14] = "zhu";
            p_c2[15] = "摸准";
            p_c3[15] = "620";
            p_c1[15] = "mztlczdh";
            p_qp1[15] = "moz";
            p_qp2[15] = "zhun";
            p_c2[0x10] = "墨渍";
            p_c3[0x10] = "620";
            p_c1[0x10] = "mzhssfhb";
            p_qp1[0x10] = "moz";
            p_qp2[0x10] = "zi";
            p_c2[0x11] = "墨子";
            p_c3[0x11] = "620";
            p_c1[0x11] = "mzhzszhh";
            p_qp1[0x11] = "moz";
            p_qp2[0x11] = "zi";
            p_c2[0x12] = "模子";
            p_c3[0x12] = "620";
            p_c1[0x12] = "mzmzczdh";
            p_qp1[0x12] = "moz";
            p_qp2[0x12] = "zi";
            p_c2[0x13] = "磨子";
            p_c3[0x13] = "620";
            p_c1[0x13] = "mzmzczkh";
            p_qp1[0x13] = "moz";
            p_qp2[0x13] = "zi";
            p_c2[20] = "沫子";
            p_c3[20] = "620";
            p_c1[20] = "mzszezxh";
            p_qp1[20] = "moz";
            p_qp2[20] = "zi";
            p_c2[0x15] = "末组";
            p_c3[0x15] = "620";
            p_c1[0x15] = "mzessybh";
            p_qp1[0x15] = "moz";
            p_qp2[0x15] = "zu";
            p_c2[0x16] = "模组";
            p_c3[0x16] = "620";
            p_c1[0x16] = "mzmscydh";
            p_qp1[0x16] = "moz";
            p_qp2[0x16] = "zu";
            p_c2[0x17] = "磨钻";
            p_c3[0x17] = "620";
            p_c1[0x17] = "mzmjcbkk";
            p_qp1[0x17] = "moz";
            p_qp2[0x17] = "zuan";
            p_c2[0x18] = "模嘴";
            p_c3[0x18] = "620";
            p_c1[0x18] = "mzmkccdj";
            p_qp1[0x18] = "moz";
            p_qp2[0x18] = "zui";
            p_c2[0x19] = "抹嘴";
            p_c3[0x19] = "620";
            p_c1[0x19] = "mztkecxj";
            p_qp1[0x19] = "moz";
            p_qp2[0x19] = "zui";
            p_c2[0x1a] = "末座";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "mzegscbt";
            p_qp1[0x1a] = "moz";
            p_qp2[0x1a] = "zuo";
            p_c2[0x1b] = "模座";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "mzmgccdt";
            p_qp1[0x1b] = "moz";
            p_qp2[0x1b] = "zuo";
            p_c2[0x1c] = "默坐";
            p_c3[0x1c] = "4040";
            p_c1[0x1c] = "mzhcdsdh";
            p_qp1[0x1c] = "moz";
            p_qp2[0x1c] = "zuo";
            // Second syllable "zhui" keeps the group key "moz", because the key takes only the
            // initial's first letter.
            p_c2[0x1d] = "模锥";
            p_c3[0x1d] = "4320";
            p_c1[0x1d] = "mzmjczdh";
            p_qp1[0x1d] = "moz";
            p_qp2[0x1d] = "zhui";
            p_c2[30] = "默字";
            p_c3[30] = "4320";
            p_c1[30] = "mzhgdldh";
            p_qp1[30] = "moz";
            p_qp2[30] = "zi";
            p_c2[0x1f] = "魔增";
            p_c3[0x1f] = "50320";
            p_c1[0x1f] = "mzmtblmr";
            p_qp1[0x1f] = "moz";
            p_qp2[0x1f] = "zeng";
            p_c2[0x20] = "魔障";
            p_c3[0x20] = "50320";
            p_c1[0x20] = "mzmeblmz";
            p_qp1[0x20] = "moz";
            p_qp2[0x20] = "zhang";
            p_c2[0x21] = "魔杖";
            p_c3[0x21] = "50320";
            p_c1[0x21] = "mzmmbzmn";
            p_qp1[0x21] = "moz";
            p_qp2[0x21] = "zhang";
            p_c2[0x22] = "魔掌";
            p_c3[0x22] = "50320";
            p_c1[0x22] = "mzmxbgms";
            p_qp1[0x22] = "moz";
            p_qp2[0x22] = "zhang";
            p_c2[0x23] = "魔爪";
            p_c3[0x23] = "50320";
            p_c1[0x23] = "mzmcbsmn";
            p_qp1[0x23] = "moz";
            p_qp2[0x23] = "zhao";
            p_c2[0x24] = "魔珠";
            p_c3[0x24] = "50320";
            p_c1[0x24] = "mzmwbnmb";
            p_qp1[0x24] = "moz";
            p_qp2[0x24] = "zhu";
            p_c2[0x25] = "魔装";
            p_c3[0x25] = "50320";
            p_c1[0x25] = "mzmzbtmy";
            p_qp1[0x25] = "moz";
            p_qp2[0x25] = "zhuang";
            p_c2[0x26] = "魔尊";
            p_c3[0x26] = "50320";
            p_c1[0x26] = "mzmqbsmd";
            p_qp1[0x26] = "moz";
            p_qp2[0x26] = "zun";
            p_c2[0x27] = "魔咒";
            p_c3[0x27] = "54020";
            p_c1[0x27] = "mzmkbkmj";
            p_qp1[0x27] = "moz";
            p_qp2[0x27] = "zhou";
        }

       
        /// <summary>
        /// Fills the "mua" group with only four entries in slots 0 through 3, all with weight
        /// "340". Calling it after a larger group leaves that group's entries in slot 4 and up, so
        /// anything reading the arrays needs the count from elsewhere rather than the array length.
        /// </summary>
        public static void mua1()
        {
            // The code still begins with "ma", because the first letter of "ai" and "an" is the
            // vowel itself.
            p_c2[0] = "暮霭";
            p_c3[0] = "340";
            p_c1[0] = "mamykyhh";
            p_qp1[0] = "mua";
            p_qp2[0] = "ai";
            p_c2[1] = "母爱";
            p_c3[1] = "340";
            p_c1[1] = "mavszgly";
            p_qp1[1] = "mua";
            p_qp2[1] = "ai";
            p_c2[2] = "木案";
            p_c3[2] = "340";
            p_c1[2] = "masapcnn";
            p_qp1[2] = "mua";
            p_qp2[2] = "an";
            p_c2[3] = "母案";
            p_c3[3] = "340";
            p_c1[3] = "mavazcln";
            p_qp1[3] = "mua";
            p_qp2[3] = "an";


        }

        /// <summary>
        /// Fills the "mub" group in slots 0 through 0x16 (22), which is 23 entries, with weights
        /// from "340" to "600320".
        /// </summary>
        public static void mub1()
        {
            // Two different words share the second syllable "ben", so one key can return several
            // candidates, told apart only by the word and its code.
            p_c2[0] = "木本";
            p_c3[0] = "340";
            p_c1[0] = "mbscpnnh";
            p_qp1[0] = "mub";
            p_qp2[0] = "ben";
            p_c2[1] = "母本";
            p_c3[1] = "340";
            p_c1[1] = "mbvcznlh";
            p_qp1[1] = "mub";
            p_qp2[1] = "ben";
            p_c2[2] = "穆比";
            p_c3[2] = "340";
            p_c1[2] = "mbhbbvsp";
            p_qp1[2] = "mub";
            p_qp2[2] = "bi";
            p_c2[3] = "目标";
            p_c3[3] = "340";
            p_c1[3] = "mbkmhehx";
            p_qp1[3] = "mub";
            p_qp2[3] = "biao";
            p_c2[4] = "木把";
            p_c3[4] = "620";
            p_c1[4] = "mbstpsns";
            p_qp1[4] = "mub";
            p_qp2[4] = "ba";
            p_c2[5] = "目半";
            p_c3[5] = "620";
            p_c1[5] = "mbklhehs";
            p_qp1[5] = "mub";
            p_qp2[5] = "ban";
            p_c2[6] = "木板";
            p_c3[6] = "620";
            p_c1[6] = "mbsmpcny";
            p_qp1[6] = "mub";
            p_qp2[6] = "ban";
            p_c2[7] = "母板";
            p_c3[7] = "620";
            p_c1[7] = "mbvmzcly";
            p_qp1[7] = "mub";
            p_qp2[7] = "ban";
            // "母板" and "母版" share key, syllable and weight and differ in code only at the fourth
            // letter ("mbvmzcly" / "mbvpzcly"), which shows the code carries information beyond
            // the pinyin.
            p_c2[8] = "母版";
            p_c3[8] = "620";
            p_c1[8] = "mbvpzcly";
            p_qp1[8] = "mub";
            p_qp2[8] = "ban";
            p_c2[9] = "木棒";
            p_c3[9] = "620";
            p_c1[9] = "mbsmpfns";
            p_qp1[9] = "mub";
            p_qp2[9] = "bang";
            p_c2[10] = "母豹";
            p_c3[10] = "620";
            p_c1[10] = "mbvzzbld";
            p_qp1[10] = "mub";
            p_qp2[10] = "bao";
            p_c2[11] = "木杯";
            p_c3[11] = "620";
            p_c1[11] = "mbsmpcnb";
            p_qp1[11] = "mub";
            p_qp2[11] = "bei";
            p_c2[12] = "穆斌";
            p_c3[12] = "620";
            p_c1[12] = "mbhwbhsz";
            p_qp1[12] = "mub";
            p_qp2[12] = "bin";
            p_c2[13] = "木柄";
            p_c3[13] = "620";
            p_c1[13] = "mbsmphnn";
            p_qp1[13] = "mub";
            p_qp2[13] = "bing";
            p_c2[14] = "墓碑";
            p_c3[14] = "4320";
            p_c1[14] = "mbmssbhq";
            p_qp1[14] = "mub";
            p_qp2[14] = "bei";
            p_c2[15] = "幕宾";
            p_c3[15] = "4320";
            p_c1[15] = "mbmgjqsb";
            p_qp1[15] = "mub";
            p_qp2[15] = "bin";
            p_c2[0x10] = "姆博";
            p_c3[0x10] = "4320";
            p_c1[0x10] = "mbnsvflc";
            p_qp1[0x10] = "mub";
            p_qp2[0x10] = "bo";
            p_c2[0x11] = "幕布";
            p_c3[0x11] = "4320";
            p_c1[0x11] = "mbmzjjss";
            p_qp1[0x11] = "mub";
            p_qp2[0x11] = "bu";
            p_c2[0x12] = "募兵";
            p_c3[0x12] = "50040";
            p_c1[0x12] = "mbmqzppd";
            p_qp1[0x12] = "mub";
            p_qp2[0x12] = "bing";
            p_c2[0x13] = "穆巴";
            p_c3[0x13] = "50320";
            p_c1[0x13] = "mbhgbssv";
            p_qp1[0x13] = "mub";
            p_qp2[0x13] = "ba";
            p_c2[20] = "木帛";
            p_c3[20] = "50320";
            p_c1[20] = "mbsbpjns";
            p_qp1[20] = "mub";
            p_qp2[20] = "bo";
            // Weight "600320" is the largest here and is six digits long; as text it would sort
            // between "50320" and "60".
            p_c2[0x15] = "钼板";
            p_c3[0x15] = "600320";
            p_c1[0x15] = "mbjmrchy";
            p_qp1[0x15] = "mub";
            p_qp2[0x15] = "ban";
            p_c2[0x16] = "钼棒";
            p_c3[0x16] = "600320";
            p_c1[0x16] = "mbjmrfhs";
            p_qp1[0x16] = "mub";
            p_qp2[0x16] = "bang";
        }
    }
}
