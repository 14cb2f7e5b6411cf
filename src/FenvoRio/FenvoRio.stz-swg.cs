/*
 * Fills the class's shared static arrays with fixed tables of two-character Chinese words, one
 * method per three-letter group. Each method writes five parallel arrays at the same index: p_c2
 * gets the word, p_c3 a numeric string, p_c1 an eight-letter code that starts with the group
 * letters, p_qp1 those three letters, and p_qp2 the toneless pinyin of the word's second
 * character. The methods do not call each other and share only these arrays, so the last one run
 * decides the low slots. None of them clears the arrays or stores how many entries it wrote, so a
 * reader needs the entry count of the group that was loaded.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 through 42, which is 43 entries, so every one of the five arrays must
        /// have at least 43 slots or the later assignments throw IndexOutOfRangeException. Slots
        /// past 42 are not touched.
        /// </summary>
        public static void stz1()
        {
            //算他              
            p_c2[0] = "算他";
            // Entries are ordered by this value read as a number, then by p_c1. Here 41 comes
            // first, then the 340 block, then 620, 4320 and 600320. Compared as text the order
            // would break, because "600320" sorts before "620".
            p_c3[0] = "41";
            // The first three letters always equal p_qp1 and the group letters, and only the last
            // five letters vary. Inside one p_c3 block the codes ascend alphabetically, for
            // example stzbzbdk before stzbzbnk at indices 1 and 2.
            p_c1[0] = "stzrmzcv";
            // Every entry in this method repeats the same three letters, so p_qp1 names the group
            // rather than a single word.
            p_qp1[0] = "stz";
            // 他 gives "ta". Index 32 (水塔) and index 40 (水獭) also store "ta", so this field is not
            // unique within a group and cannot serve as a key on its own.
            p_qp2[0] = "ta";

            // The remaining entries are packed on one line in the same five-assignment order. p_c3
            // is 340 for indices 1–17, 620 for 18–39 and 4320 for 40–41, and index 42 alone is
            // 600320. A new entry inserted in the middle means renumbering every later index and
            // checking the arrays are still long enough.
            p_c2[1] = "书贴"; p_c3[1] = "340"; p_c1[1] = "stzbzbdk"; p_qp1[1] = "stz"; p_qp2[1] = "tie"; p_c2[2] = "水贴"; p_c3[2] = "340"; p_c1[2] = "stzbzbnk"; p_qp1[2] = "stz"; p_qp2[2] = "tie"; p_c2[3] = "水藤"; p_c3[3] = "340"; p_c1[3] = "stzczyns"; p_qp1[3] = "stz"; p_qp2[3] = "teng"; p_c2[4] = "水套"; p_c3[4] = "340"; p_c1[4] = "stzdzsnm"; p_qp1[4] = "stz"; p_qp2[4] = "tao"; p_c2[5] = "水天"; p_c3[5] = "340"; p_c1[5] = "stzezpnn"; p_qp1[5] = "stz"; p_qp2[5] = "tian"; p_c2[6] = "筛条"; p_c3[6] = "340"; p_c1[6] = "stzfdcbd"; p_qp1[6] = "stz"; p_qp2[6] = "tiao"; p_c2[7] = "笋条"; p_c3[7] = "340"; p_c1[7] = "stzfjcpd"; p_qp1[7] = "stz"; p_qp2[7] = "tiao"; p_c2[8] = "水土"; p_c3[8] = "340"; p_c1[8] = "stzhzsnh"; p_qp1[8] = "stz"; p_qp2[8] = "tu"; p_c2[9] = "水同"; p_c3[9] = "340"; p_c1[9] = "stzjzhnk"; p_qp1[9] = "stz"; p_qp2[9] = "tong"; p_c2[10] = "算图"; p_c3[10] = "340"; p_c1[10] = "stzkmfcl"; p_qp1[10] = "stz"; p_qp2[10] = "tu"; p_c2[11] = "尸体"; p_c3[11] = "340"; p_c1[11] = "stzrhmph"; p_qp1[11] = "stz"; p_qp2[11] = "ti"; p_c2[12] = "书体"; p_c3[12] = "340"; p_c1[12] = "stzrzmdh"; p_qp1[12] = "stz"; p_qp2[12] = "ti"; p_c2[13] = "水体"; p_c3[13] = "340"; p_c1[13] = "stzrzmnh"; p_qp1[13] = "stz"; p_qp2[13] = "ti"; p_c2[14] = "算题"; p_c3[14] = "340"; p_c1[14] = "stzsmccb"; p_qp1[14] = "stz"; p_qp2[14] = "ti"; p_c2[15] = "司提"; p_c3[15] = "340"; p_c1[15] = "stzthrkr"; p_qp1[15] = "stz"; p_qp2[15] = "ti"; p_c2[16] = "算坛"; p_c3[16] = "340"; p_c1[16] = "stztmhcm"; p_qp1[16] = "stz"; p_qp2[16] = "tan"; p_c2[17] = "水太"; p_c3[17] = "340"; p_c1[17] = "stzzznnd"; p_qp1[17] = "stz"; p_qp2[17] = "tai"; p_c2[18] = "司徒"; p_c3[18] = "620"; p_c1[18] = "stzchtkr"; p_qp1[18] = "stz"; p_qp2[18] = "tu"; p_c2[19] = "水苔"; p_c3[19] = "620"; p_c1[19] = "stzczmnk"; p_qp1[19] = "stz"; p_qp2[19] = "tai"; p_c2[20] = "邵庭"; p_c3[20] = "620"; p_c1[20] = "stzgwrsy"; p_qp1[20] = "stz"; p_qp2[20] = "ting"; p_c2[21] = "水帖"; p_c3[21] = "620"; p_c1[21] = "stzjzbnk"; p_qp1[21] = "stz"; p_qp2[21] = "tie"; p_c2[22] = "书田"; p_c3[22] = "620"; p_c1[22] = "stzkzhds"; p_qp1[22] = "stz"; p_qp2[22] = "tian"; p_c2[23] = "水田"; p_c3[23] = "620"; p_c1[23] = "stzkzhns"; p_qp1[23] = "stz"; p_qp2[23] = "tian"; p_c2[24] = "水团"; p_c3[24] = "620"; p_c1[24] = "stzkzsnp"; p_qp1[24] = "stz"; p_qp2[24] = "tuan"; p_c2[25] = "书童"; p_c3[25] = "620"; p_c1[25] = "stzlzjde"; p_qp1[25] = "stz"; p_qp2[25] = "tong"; p_c2[26] = "水头"; p_c3[26] = "620"; p_c1[26] = "stzlzznd"; p_qp1[26] = "stz"; p_qp2[26] = "tou"; p_c2[27] = "势头"; p_c3[27] = "620"; p_c1[27] = "stzlzzpd"; p_qp1[27] = "stz"; p_qp2[27] = "tou"; p_c2[28] = "书梯"; p_c3[28] = "620"; p_c1[28] = "stzmzldp"; p_qp1[28] = "stz"; p_qp2[28] = "ti"; p_c2[29] = "水桶"; p_c3[29] = "620"; p_c1[29] = "stzmzmny"; p_qp1[29] = "stz"; p_qp2[29] = "tong"; p_c2[30] = "水屯"; p_c3[30] = "620"; p_c1[30] = "stzqzvns"; p_qp1[30] = "stz"; p_qp2[30] = "tun"; p_c2[31] = "水潭"; p_c3[31] = "620"; p_c1[31] = "stzszxnz"; p_qp1[31] = "stz"; p_qp2[31] = "tan"; p_c2[32] = "水塔"; p_c3[32] = "620"; p_c1[32] = "stztzcnh"; p_qp1[32] = "stz"; p_qp2[32] = "ta"; p_c2[33] = "书亭"; p_c3[33] = "620"; p_c1[33] = "stztzkdd"; p_qp1[33] = "stz"; p_qp2[33] = "ting"; p_c2[34] = "水亭"; p_c3[34] = "620"; p_c1[34] = "stztzknd"; p_qp1[34] = "stz"; p_qp2[34] = "ting"; p_c2[35] = "书托"; p_c3[35] = "620"; p_c1[35] = "stztzpdq"; p_qp1[35] = "stz"; p_qp2[35] = "tuo"; p_c2[36] = "书摊"; p_c3[36] = "620"; p_c1[36] = "stztzydz"; p_qp1[36] = "stz"; p_qp2[36] = "tan"; p_c2[37] = "书堂"; p_c3[37] = "620"; p_c1[37] = "stzxzgdt"; p_qp1[37] = "stz"; p_qp2[37] = "tang"; p_c2[38] = "疏通"; p_c3[38] = "620"; p_c1[38] = "stzytdcw"; p_qp1[38] = "stz"; p_qp2[38] = "tong"; p_c2[39] = "水通"; p_c3[39] = "620"; p_c1[39] = "stzyzdnw"; p_qp1[39] = "stz"; p_qp2[39] = "tong"; p_c2[40] = "水獭"; p_c3[40] = "4320"; p_c1[40] = "stzqzsnf"; p_qp1[40] = "stz"; p_qp2[40] = "ta"; p_c2[41] = "水塘"; p_c3[41] = "4320"; p_c1[41] = "stztzgnk"; p_qp1[41] = "stz"; p_qp2[41] = "tang"; p_c2[42] = "水铊"; p_c3[42] = "600320"; p_c1[42] = "stzjzgnb"; p_qp1[42] = "stz"; p_qp2[42] = "ta";

        }

        /// <summary>
        /// Writes indices 0 through 9 (10 entries) and nothing higher. If stz1 ran earlier, slots
        /// 10–42 still hold its entries after this call.
        /// </summary>
        public static void swb1()
        {
            //生我             
            p_c2[0] = "生我";
            // 41 is the smallest value in this group. Indices 1–2 then hold 60, 3–5 hold 340 and
            // 6–9 hold 620, keeping the ascending numeric order.
            p_c3[0] = "41";
            p_c1[0] = "swbssvhd";
            p_qp1[0] = "swb";
            // 我 gives "wo", and index 0 of swc1, swd1 and swe1 also stores "wo". Only p_qp1 or
            // p_c1 tells those first entries apart across groups.
            p_qp2[0] = "wo";

            // Within each p_c3 block the codes still ascend: swbgsehe before swbnsbhl in the 60
            // block, and swbksehs, swblsphz, swbysfhl in the 340 block.
            p_c2[1] = "生完"; p_c3[1] = "60"; p_c1[1] = "swbgsehe"; p_qp1[1] = "swb"; p_qp2[1] = "wan"; p_c2[2] = "生物"; p_c3[2] = "60"; p_c1[2] = "swbnsbhl"; p_qp1[2] = "swb"; p_qp2[2] = "wu"; p_c2[3] = "生围"; p_c3[3] = "340"; p_c1[3] = "swbksehs"; p_qp1[3] = "swb"; p_qp2[3] = "wei"; p_c2[4] = "生为"; p_c3[4] = "340"; p_c1[4] = "swblsphz"; p_qp1[4] = "swb"; p_qp2[4] = "wei"; p_c2[5] = "生雾"; p_c3[5] = "340"; p_c1[5] = "swbysfhl"; p_qp1[5] = "swb"; p_qp2[5] = "wu"; p_c2[6] = "失稳"; p_c3[6] = "620"; p_c1[6] = "swbhzcnx"; p_qp1[6] = "swb"; p_qp2[6] = "wen"; p_c2[7] = "矢位"; p_c3[7] = "620"; p_c1[7] = "swbrztnh"; p_qp1[7] = "swb"; p_qp2[7] = "wei"; p_c2[8] = "失望"; p_c3[8] = "620"; p_c1[8] = "swbwzynw"; p_qp1[8] = "swb"; p_qp2[8] = "wang"; p_c2[9] = "失误"; p_c3[9] = "620"; p_c1[9] = "swbyzknt"; p_qp1[9] = "swb"; p_qp2[9] = "wu";

        }

        /// <summary>
        /// This is the largest group, with indices 0 through 43 (44 entries). It needs arrays of at
        /// least 44 slots, one more than stz1.
        /// </summary>
        public static void swc1()
        {
            //顺我              
            p_c2[0] = "顺我";
            // 321 at index 0 comes before the 340 block at 1–16, the 620 block at 17–41 and the
            // 4320 pair at 42–43.
            p_c3[0] = "321";
            p_c1[0] = "swcscvbd";
            p_qp1[0] = "swc";
            p_qp2[0] = "wo";

            // Indices 42 and 43 (萨翁, 莎翁) share the ending 翁 and the pinyin "weng". They differ
            // only in the first character and in p_c1, where swcgexcx sorts before swcgsxsx.
            p_c2[1] = "所无"; p_c3[1] = "340"; p_c1[1] = "swcegpjv"; p_qp1[1] = "swc"; p_qp2[1] = "wu"; p_c2[2] = "蛇王"; p_c3[2] = "340"; p_c1[2] = "swcegsbh"; p_qp1[2] = "swc"; p_qp2[2] = "wang"; p_c2[3] = "世务"; p_c3[3] = "340"; p_c1[3] = "swcfhzvp"; p_qp1[3] = "swc"; p_qp2[3] = "wu"; p_c2[4] = "输完"; p_c3[4] = "340"; p_c1[4] = "swcgrede"; p_qp1[4] = "swc"; p_qp2[4] = "wan"; p_c2[5] = "萨万"; p_c3[5] = "340"; p_c1[5] = "swchepcz"; p_qp1[5] = "swc"; p_qp2[5] = "wan"; p_c2[6] = "所为"; p_c3[6] = "340"; p_c1[6] = "swclgpjz"; p_qp1[6] = "swc"; p_qp2[6] = "wei"; p_c2[7] = "所闻"; p_c3[7] = "340"; p_c1[7] = "swcmgsjh"; p_qp1[7] = "swc"; p_qp2[7] = "wen"; p_c2[8] = "苏物"; p_c3[8] = "340"; p_c1[8] = "swcnlbbl"; p_qp1[8] = "swc"; p_qp2[8] = "wu"; p_c2[9] = "萨文"; p_c3[9] = "340"; p_c1[9] = "swctepcn"; p_qp1[9] = "swc"; p_qp2[9] = "wen"; p_c2[10] = "所挖"; p_c3[10] = "340"; p_c1[10] = "swctgxjw"; p_qp1[10] = "swc"; p_qp2[10] = "wa"; p_c2[11] = "世文"; p_c3[11] = "340"; p_c1[11] = "swcthpvn"; p_qp1[11] = "swc"; p_qp2[11] = "wen"; p_c2[12] = "石文"; p_c3[12] = "340"; p_c1[12] = "swctjphn"; p_qp1[12] = "swc"; p_qp2[12] = "wen"; p_c2[13] = "所望"; p_c3[13] = "340"; p_c1[13] = "swcwgyjw"; p_qp1[13] = "swc"; p_qp2[13] = "wang"; p_c2[14] = "世外"; p_c3[14] = "340"; p_c1[14] = "swcxhsvd"; p_qp1[14] = "swc"; p_qp2[14] = "wai"; p_c2[15] = "所误"; p_c3[15] = "340"; p_c1[15] = "swcygkjt"; p_qp1[15] = "swc"; p_qp2[15] = "wu"; p_c2[16] = "所谓"; p_c3[16] = "340"; p_c1[16] = "swcygtjy"; p_qp1[16] = "swc"; p_qp2[16] = "wei"; p_c2[17] = "苏皖"; p_c3[17] = "620"; p_c1[17] = "swcblgby"; p_qp1[17] = "swc"; p_qp2[17] = "wan"; p_c2[18] = "莎薇"; p_c3[18] = "620"; p_c1[18] = "swccscsf"; p_qp1[18] = "swc"; p_qp2[18] = "wei"; p_c2[19] = "石五"; p_c3[19] = "620"; p_c1[19] = "swcejshz"; p_qp1[19] = "swc"; p_qp2[19] = "wu"; p_c2[20] = "萨瓦"; p_c3[20] = "620"; p_c1[20] = "swcfewcd"; p_qp1[20] = "swc"; p_qp2[20] = "wa"; p_c2[21] = "苏瓦"; p_c3[21] = "620"; p_c1[21] = "swcflwbd"; p_qp1[21] = "swc"; p_qp2[21] = "wa"; p_c2[22] = "苏武"; p_c3[22] = "620"; p_c1[22] = "swchlybz"; p_qp1[22] = "swc"; p_qp2[22] = "wu"; p_c2[23] = "蛇吻"; p_c3[23] = "620"; p_c1[23] = "swckgbbl"; p_qp1[23] = "swc"; p_qp2[23] = "wen"; p_c2[24] = "莎哇"; p_c3[24] = "620"; p_c1[24] = "swckstst"; p_qp1[24] = "swc"; p_qp2[24] = "wa"; p_c2[25] = "苏闻"; p_c3[25] = "620"; p_c1[25] = "swcmlsbh"; p_qp1[25] = "swc"; p_qp2[25] = "wen"; p_c2[26] = "莎娃"; p_c3[26] = "620"; p_c1[26] = "swcnstst"; p_qp1[26] = "swc"; p_qp2[26] = "wa"; p_c2[27] = "顺伟"; p_c3[27] = "620"; p_c1[27] = "swcrcebs"; p_qp1[27] = "swc"; p_qp2[27] = "wei"; p_c2[28] = "顺旺"; p_c3[28] = "620"; p_c1[28] = "swcrcsbs"; p_qp1[28] = "swc"; p_qp2[28] = "wang"; p_c2[29] = "顺位"; p_c3[29] = "620"; p_c1[29] = "swcrctbh"; p_qp1[29] = "swc"; p_qp2[29] = "wei"; p_c2[30] = "世伟"; p_c3[30] = "620"; p_c1[30] = "swcrhevs"; p_qp1[30] = "swc"; p_qp2[30] = "wei"; p_c2[31] = "盛旺"; p_c3[31] = "620"; p_c1[31] = "swcrksds"; p_qp1[31] = "swc"; p_qp2[31] = "wang"; p_c2[32] = "苏伟"; p_c3[32] = "620"; p_c1[32] = "swcrlebs"; p_qp1[32] = "swc"; p_qp2[32] = "wei"; p_c2[33] = "萨沃"; p_c3[33] = "620"; p_c1[33] = "swcsepcd"; p_qp1[33] = "swc"; p_qp2[33] = "wo"; p_c2[34] = "萨维"; p_c3[34] = "620"; p_c1[34] = "swcsezch"; p_qp1[34] = "swc"; p_qp2[34] = "wei"; p_c2[35] = "蛇尾"; p_c3[35] = "620"; p_c1[35] = "swcsgtbh"; p_qp1[35] = "swc"; p_qp2[35] = "wei"; p_c2[36] = "蛇纹"; p_c3[36] = "620"; p_c1[36] = "swcsgtbx"; p_qp1[36] = "swc"; p_qp2[36] = "wen"; p_c2[37] = "石屋"; p_c3[37] = "620"; p_c1[37] = "swcsjhht"; p_qp1[37] = "swc"; p_qp2[37] = "wu"; p_c2[38] = "石纹"; p_c3[38] = "620"; p_c1[38] = "swcsjthx"; p_qp1[38] = "swc"; p_qp2[38] = "wen"; p_c2[39] = "石湾"; p_c3[39] = "620"; p_c1[39] = "swcsjyhg"; p_qp1[39] = "swc"; p_qp2[39] = "wan"; p_c2[40] = "蛇窝"; p_c3[40] = "620"; p_c1[40] = "swcxgkbn"; p_qp1[40] = "swc"; p_qp2[40] = "wo"; p_c2[41] = "石窝"; p_c3[41] = "620"; p_c1[41] = "swcxjkhn"; p_qp1[41] = "swc"; p_qp2[41] = "wo"; p_c2[42] = "萨翁"; p_c3[42] = "4320"; p_c1[42] = "swcgexcx"; p_qp1[42] = "swc"; p_qp2[42] = "weng"; p_c2[43] = "莎翁"; p_c3[43] = "4320"; p_c1[43] = "swcgsxsx"; p_qp1[43] = "swc"; p_qp2[43] = "weng";

        }

        /// <summary>
        /// Writes indices 0 through 20 (21 entries), so slots from 21 up keep whatever an earlier
        /// fill left.
        /// </summary>
        public static void swd1()
        {
            //随我              
            p_c2[0] = "随我";
            // Indices 0–3 all hold 321 and all end in 我, so each stores "wo". Their order comes
            // from p_c1 alone: swdsdvwd, swdsjvsd, swdspvvd, swdssvsd.
            p_c3[0] = "321";
            p_c1[0] = "swdsdvwd";
            p_qp1[0] = "swd";
            p_qp2[0] = "wo";

            // The p_c3 blocks run 340 for indices 4–10, 620 for 11–18 and 4320 for 19–20. Index 1
            // continues the 321 run that starts at index 0.
            p_c2[1] = "帅我"; p_c3[1] = "321"; p_c1[1] = "swdsjvsd"; p_qp1[1] = "swd"; p_qp2[1] = "wo"; p_c2[2] = "死我"; p_c3[2] = "321"; p_c1[2] = "swdspvvd"; p_qp1[2] = "swd"; p_qp2[2] = "wo"; p_c2[3] = "色我"; p_c3[3] = "321"; p_c1[3] = "swdssvsd"; p_qp1[3] = "swd"; p_qp2[3] = "wo"; p_c2[4] = "随往"; p_c3[4] = "340"; p_c1[4] = "swdcddww"; p_qp1[4] = "swd"; p_qp2[4] = "wang"; p_c2[5] = "死亡"; p_c3[5] = "340"; p_c1[5] = "swddphvv"; p_qp1[5] = "swd"; p_qp2[5] = "wang"; p_c2[6] = "死网"; p_c3[6] = "340"; p_c1[6] = "swdjpxvx"; p_qp1[6] = "swd"; p_qp2[6] = "wang"; p_c2[7] = "色网"; p_c3[7] = "340"; p_c1[7] = "swdjsxsx"; p_qp1[7] = "swd"; p_qp2[7] = "wang"; p_c2[8] = "随文"; p_c3[8] = "340"; p_c1[8] = "swdtdpwn"; p_qp1[8] = "swd"; p_qp2[8] = "wen"; p_c2[9] = "色外"; p_c3[9] = "340"; p_c1[9] = "swdxsssd"; p_qp1[9] = "swd"; p_qp2[9] = "wai"; p_c2[10] = "死弯"; p_c3[10] = "340"; p_c1[10] = "swdypgvw"; p_qp1[10] = "swd"; p_qp2[10] = "wan"; p_c2[11] = "帅五"; p_c3[11] = "620"; p_c1[11] = "swdejssz"; p_qp1[11] = "swd"; p_qp2[11] = "wu"; p_c2[12] = "竖瓦"; p_c3[12] = "620"; p_c1[12] = "swdfywld"; p_qp1[12] = "swd"; p_qp2[12] = "wa"; p_c2[13] = "死吻"; p_c3[13] = "620"; p_c1[13] = "swdkpbvl"; p_qp1[13] = "swd"; p_qp2[13] = "wen"; p_c2[14] = "殊为"; p_c3[14] = "620"; p_c1[14] = "swdlnpbz"; p_qp1[14] = "swd"; p_qp2[14] = "wei"; p_c2[15] = "色温"; p_c3[15] = "620"; p_c1[15] = "swdssrsm"; p_qp1[15] = "swd"; p_qp2[15] = "wen"; p_c2[16] = "奢望"; p_c3[16] = "620"; p_c1[16] = "swdwlyrw"; p_qp1[16] = "swd"; p_qp2[16] = "wang"; p_c2[17] = "死窝"; p_c3[17] = "620"; p_c1[17] = "swdxpkvn"; p_qp1[17] = "swd"; p_qp2[17] = "wo"; p_c2[18] = "死雾"; p_c3[18] = "620"; p_c1[18] = "swdypfvl"; p_qp1[18] = "swd"; p_qp2[18] = "wu"; p_c2[19] = "帅威"; p_c3[19] = "4320"; p_c1[19] = "swdxjvsc"; p_qp1[19] = "swd"; p_qp2[19] = "wei"; p_c2[20] = "色威"; p_c3[20] = "4320"; p_c1[20] = "swdxsvsc"; p_qp1[20] = "swd"; p_qp2[20] = "wei";

        }

        /// <summary>
        /// The smallest group, with indices 0 through 2 (3 entries). Everything from index 3 upward
        /// is left as an earlier call wrote it.
        /// </summary>
        public static void swe1()
        {
            //耍我              
            p_c2[0] = "耍我";
            // This group has no 340 block: the 321 entry is followed directly by two entries at
            // 620.
            p_c3[0] = "321";
            p_c1[0] = "swesvvcd";
            p_qp1[0] = "swe";
            p_qp2[0] = "wo";

            // Within the 620 block, swehvycz sorts before swekfelx, which matches the index order
            // 1 then 2.
            p_c2[1] = "耍武"; p_c3[1] = "620"; p_c1[1] = "swehvycz"; p_qp1[1] = "swe"; p_qp2[1] = "wu"; p_c2[2] = "陕味"; p_c3[2] = "620"; p_c1[2] = "swekfelx"; p_qp1[2] = "swe"; p_qp2[2] = "wei";

        }

        /// <summary>
        /// Writes indices 0 through 9 (10 entries). Unlike the others, this group's first entry
        /// does not end in 我.
        /// </summary>
        public static void swf1()
        {
            //施万              
            p_c2[0] = "施万";
            // 60 at index 0 is the lowest value here, so it still heads the ascending order.
            p_c3[0] = "60";
            p_c1[0] = "swfhbpyz";
            p_qp1[0] = "swf";
            p_qp2[0] = "wan";

            // 340 covers indices 1–3, 620 covers 4–8, and index 9 alone holds 4040. 4040 sorts
            // below 4320 numerically, so it would come before any 4320 entry if one were added.
            p_c2[1] = "施瓦"; p_c3[1] = "340"; p_c1[1] = "swffbwyd"; p_qp1[1] = "swf"; p_qp2[1] = "wa"; p_c2[2] = "施为"; p_c3[2] = "340"; p_c1[2] = "swflbpyz"; p_qp1[2] = "swf"; p_qp2[2] = "wei"; p_c2[3] = "素问"; p_c3[3] = "340"; p_c1[3] = "swfmyjxh"; p_qp1[3] = "swf"; p_qp2[3] = "wen"; p_c2[4] = "素无"; p_c3[4] = "620"; p_c1[4] = "swfeypxv"; p_qp1[4] = "swf"; p_qp2[4] = "wu"; p_c2[5] = "素味"; p_c3[5] = "620"; p_c1[5] = "swfkyexx"; p_qp1[5] = "swf"; p_qp2[5] = "wei"; p_c2[6] = "素闻"; p_c3[6] = "620"; p_c1[6] = "swfmysxh"; p_qp1[6] = "swf"; p_qp2[6] = "wen"; p_c2[7] = "寿碗"; p_c3[7] = "620"; p_c1[7] = "swfssgdw"; p_qp1[7] = "swf"; p_qp2[7] = "wan"; p_c2[8] = "寿屋"; p_c3[8] = "620"; p_c1[8] = "swfsshdt"; p_qp1[8] = "swf"; p_qp2[8] = "wu"; p_c2[9] = "施威"; p_c3[9] = "4040"; p_c1[9] = "swfxbvyc"; p_qp1[9] = "swf"; p_qp2[9] = "wei";

        }

        /// <summary>
        /// Writes indices 0 through 31 (32 entries). This group spans the widest range of p_c3
        /// values, from 60 to 600320.
        /// </summary>
        public static void swg1()
        {
            //甚晚              
            p_c2[0] = "甚晚";
            // 60 at index 0 comes before the two 321 entries at indices 1–2, which both end in 我.
            p_c3[0] = "60";
            p_c1[0] = "swgrfdbe";
            p_qp1[0] = "swg";
            p_qp2[0] = "wan";

            // The blocks run 340 for indices 3–14, 620 for 15–26, 4040 at 27, 4320 for 28–30 and
            // 600320 at 31. This traces the full numeric order 60 < 321 < 340 < 620 < 4040 < 4320
            // < 600320 within one group.
            p_c2[1] = "送我"; p_c3[1] = "321"; p_c1[1] = "swgsdvwd"; p_qp1[1] = "swg"; p_qp2[1] = "wo"; p_c2[2] = "赛我"; p_c3[2] = "321"; p_c1[2] = "swgsjvbd"; p_qp1[2] = "swg"; p_qp2[2] = "wo"; p_c2[3] = "送往"; p_c3[3] = "340"; p_c1[3] = "swgcddww"; p_qp1[3] = "swg"; p_qp2[3] = "wang"; p_c2[4] = "甚微"; p_c3[4] = "340"; p_c1[4] = "swgcfsbf"; p_qp1[4] = "swg"; p_qp2[4] = "wei"; p_c2[5] = "实务"; p_c3[5] = "340"; p_c1[5] = "swgflzdp"; p_qp1[5] = "swg"; p_qp2[5] = "wu"; p_c2[6] = "送完"; p_c3[6] = "340"; p_c1[6] = "swggdewe"; p_qp1[6] = "swg"; p_qp2[6] = "wan"; p_c2[7] = "塞万"; p_c3[7] = "340"; p_c1[7] = "swghjptz"; p_qp1[7] = "swg"; p_qp2[7] = "wan"; p_c2[8] = "甚为"; p_c3[8] = "340"; p_c1[8] = "swglfpbz"; p_qp1[8] = "swg"; p_qp2[8] = "wei"; p_c2[9] = "实问"; p_c3[9] = "340"; p_c1[9] = "swgmljdh"; p_qp1[9] = "swg"; p_qp2[9] = "wen"; p_c2[10] = "审问"; p_c3[10] = "340"; p_c1[10] = "swgmrjsh"; p_qp1[10] = "swg"; p_qp2[10] = "wen"; p_c2[11] = "实物"; p_c3[11] = "340"; p_c1[11] = "swgnlbdl"; p_qp1[11] = "swg"; p_qp2[11] = "wu"; p_c2[12] = "甚伟"; p_c3[12] = "340"; p_c1[12] = "swgrfebs"; p_qp1[12] = "swg"; p_qp2[12] = "wei"; p_c2[13] = "室外"; p_c3[13] = "340"; p_c1[13] = "swgxhstd"; p_qp1[13] = "swg"; p_qp2[13] = "wai"; p_c2[14] = "塞外"; p_c3[14] = "340"; p_c1[14] = "swgxjstd"; p_qp1[14] = "swg"; p_qp2[14] = "wai"; p_c2[15] = "宋无"; p_c3[15] = "620"; p_c1[15] = "swgecpnv"; p_qp1[15] = "swg"; p_qp2[15] = "wu"; p_c2[16] = "实无"; p_c3[16] = "620"; p_c1[16] = "swgelpdv"; p_qp1[16] = "swg"; p_qp2[16] = "wu"; p_c2[17] = "赛瓦"; p_c3[17] = "620"; p_c1[17] = "swgfjwbd"; p_qp1[17] = "swg"; p_qp2[17] = "wa"; p_c2[18] = "守稳"; p_c3[18] = "620"; p_c1[18] = "swghscdx"; p_qp1[18] = "swg"; p_qp2[18] = "wen"; p_c2[19] = "实为"; p_c3[19] = "620"; p_c1[19] = "swgllpdz"; p_qp1[19] = "swg"; p_qp2[19] = "wei"; p_c2[20] = "宋婉"; p_c3[20] = "620"; p_c1[20] = "swgncgnw"; p_qp1[20] = "swg"; p_qp2[20] = "wan"; p_c2[21] = "宋伟"; p_c3[21] = "620"; p_c1[21] = "swgrcens"; p_qp1[21] = "swg"; p_qp2[21] = "wei"; p_c2[22] = "宋汶"; p_c3[22] = "620"; p_c1[22] = "swgsctnx"; p_qp1[22] = "swg"; p_qp2[22] = "wen"; p_c2[23] = "室温"; p_c3[23] = "620"; p_c1[23] = "swgshrtm"; p_qp1[23] = "swg"; p_qp2[23] = "wen"; p_c2[24] = "塞维"; p_c3[24] = "620"; p_c1[24] = "swgsjzth"; p_qp1[24] = "swg"; p_qp2[24] = "wei"; p_c2[25] = "守望"; p_c3[25] = "620"; p_c1[25] = "swgwsydw"; p_qp1[25] = "swg"; p_qp2[25] = "wang"; p_c2[26] = "守卫"; p_c3[26] = "620"; p_c1[26] = "swgzssdh"; p_qp1[26] = "swg"; p_qp2[26] = "wei"; p_c2[27] = "宿务"; p_c3[27] = "4040"; p_c1[27] = "swgfrzbp"; p_qp1[27] = "swg"; p_qp2[27] = "wu"; p_c2[28] = "塞韦"; p_c3[28] = "4320"; p_c1[28] = "swgejzts"; p_qp1[28] = "swg"; p_qp2[28] = "wei"; p_c2[29] = "赛威"; p_c3[29] = "4320"; p_c1[29] = "swgxjvbc"; p_qp1[29] = "swg"; p_qp2[29] = "wei"; p_c2[30] = "宿雾"; p_c3[30] = "4320"; p_c1[30] = "swgyrfbl"; p_qp1[30] = "swg"; p_qp2[30] = "wu"; p_c2[31] = "宋琬"; p_c3[31] = "600320"; p_c1[31] = "swgwcgnw"; p_qp1[31] = "swg"; p_qp2[31] = "wan";
        }

    }

}
