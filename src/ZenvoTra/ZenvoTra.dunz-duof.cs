/*
 * Fills shared static string collections with word entries, one method per four-letter key. At
 * each index a method writes, p_c2, p_c3, p_c1, p_qp1 and p_qp2 together hold one entry: a
 * two-character Chinese word, a digit string, an eight-letter code, the key, and the second
 * syllable. The methods share these collections, so a call overwrites the indices it writes and
 * leaves higher ones as before. Within every method, entries run in non-decreasing numeric order
 * of p_c3, and entries with equal p_c3 run alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 17 entries, indices 0 to 16, for key dunz, so each collection needs at least 17
        /// slots; slots from 17 on are not touched and keep what an earlier call left. Every p_qp2
        /// here starts with z, the key's last letter, and every p_c1 starts with dz: the key's
        /// first letter, then the first letter of p_qp2.
        /// </summary>
        public static void dunz1()
        {
            //dunzai顿在_
            p_c2[0] = "顿在";
            p_c3[0] = "321";
            p_c1[0] = "dztzcsbt";
            p_qp1[0] = "dunz";
            p_qp2[0] = "zai";
            p_c2[1] = "蹲在";
            p_c3[1] = "321";
            p_c1[1] = "dzzzqsct";
            p_qp1[1] = "dunz";
            p_qp2[1] = "zai";
            // The 340 group starts here and runs to index 5, with p_qp2 in the order zhe, zhi,
            // zhong, zuo.
            p_c2[2] = "蹲着";
            p_c3[2] = "340";
            p_c1[2] = "dzzyqrch";
            p_qp1[2] = "dunz";
            p_qp2[2] = "zhe";
            p_c2[3] = "炖之";
            p_c3[3] = "340";
            p_c1[3] = "dzhdqzkn";
            p_qp1[3] = "dunz";
            p_qp2[3] = "zhi";
            p_c2[4] = "墩中";
            p_c3[4] = "340";
            p_c1[4] = "dztjxhfs";
            p_qp1[4] = "dunz";
            p_qp2[4] = "zhong";
            p_c2[5] = "蹲坐";
            p_c3[5] = "340";
            p_c1[5] = "dzzcqsch";
            p_qp1[5] = "dunz";
            p_qp2[5] = "zuo";
            // Indices 6 to 10 carry 620; their syllables zhen, zhu, zi, zu, zui are in
            // alphabetical order, the tie-break used for every group in this method.
            p_c2[6] = "盾阵";
            p_c3[6] = "620";
            p_c1[6] = "dzcegfes";
            p_qp1[6] = "dunz";
            p_qp2[6] = "zhen";
            p_c2[7] = "顿住";
            p_c3[7] = "620";
            p_c1[7] = "dztrctbt";
            p_qp1[7] = "dunz";
            p_qp2[7] = "zhu";
            p_c2[8] = "墩子";
            p_c3[8] = "620";
            p_c1[8] = "dztzxzfh";
            p_qp1[8] = "dunz";
            p_qp2[8] = "zi";
            p_c2[9] = "顿足";
            p_c3[9] = "620";
            p_c1[9] = "dztkcbbr";
            p_qp1[9] = "dunz";
            p_qp2[9] = "zu";
            p_c2[10] = "顿最";
            p_c3[10] = "620";
            p_c1[10] = "dztrceby";
            p_qp1[10] = "dunz";
            p_qp2[10] = "zui";
            // As numbers, 4320 exceeds 620, but as text "4320" sorts before "620", so the order of
            // p_c3 here holds only when the strings are read as integers.
            p_c2[11] = "钝爪";
            p_c3[11] = "4320";
            p_c1[11] = "dzjcqskn";
            p_qp1[11] = "dunz";
            p_qp2[11] = "zhao";
            // 吨重 at 12 and 钝重 at 14 share p_qp2 zhong but are not adjacent, because their p_c3
            // values differ (4320 against 8020) and p_c3 is ordered before p_qp2.
            p_c2[12] = "吨重";
            p_c3[12] = "4320";
            p_c1[12] = "dzkqqdkh";
            p_qp1[12] = "dunz";
            p_qp2[12] = "zhong";
            p_c2[13] = "钝足";
            p_c3[13] = "4320";
            p_c1[13] = "dzjkqbkr";
            p_qp1[13] = "dunz";
            p_qp2[13] = "zu";
            p_c2[14] = "钝重";
            p_c3[14] = "8020";
            p_c1[14] = "dzjqqdkh";
            p_qp1[14] = "dunz";
            p_qp2[14] = "zhong";
            // The last two entries, with 50320 and 54020, carry the largest p_c3 values in this
            // method; index 16 is the highest slot it writes.
            p_c2[15] = "遁走";
            p_c3[15] = "50320";
            p_c1[15] = "dzdtdbwr";
            p_qp1[15] = "dunz";
            p_qp2[15] = "zou";
            p_c2[16] = "钝滞";
            p_c3[16] = "54020";
            p_c1[16] = "dzjsqckj";
            p_qp1[16] = "dunz";
            p_qp2[16] = "zhi";
        }
        /// <summary>
        /// Writes only 4 entries, indices 0 to 3, for key duoa; slots 4 and up keep what earlier
        /// calls stored, so the length of the collections does not show how many entries belong to
        /// this key.
        /// </summary>
        public static void duoa1()
        {
            //duoa多啊_
            p_c2[0] = "多啊";
            // p_c3 climbs 41, 60, 340, 620 over the four entries; compared as text, "41" would
            // sort after "340", so the order is numeric.
            p_c3[0] = "41";
            p_c1[0] = "daxkdedk";
            p_qp1[0] = "duoa";
            p_qp2[0] = "a";
            p_c2[1] = "多按";
            p_c3[1] = "60";
            p_c1[1] = "daxtdgdn";
            p_qp1[1] = "duoa";
            p_qp2[1] = "an";
            // Entries 2 and 3 both have p_qp2 ai; 夺爱 precedes 夺隘 because 340 is below 620. Here
            // p_c1 begins da, from the key's d and the a of ai.
            p_c2[2] = "夺爱";
            p_c3[2] = "340";
            p_c1[2] = "dadssgdy";
            p_qp1[2] = "duoa";
            p_qp2[2] = "ai";
            p_c2[3] = "夺隘";
            p_c3[3] = "620";
            p_c1[3] = "dadesldm";
            p_qp1[3] = "duoa";
            p_qp2[3] = "ai";
        }
        /// <summary>
        /// Writes 39 entries, indices 0 to 38, for key duob, so every collection must hold at least
        /// 39 slots. All p_qp2 values start with b and all codes with db.
        /// </summary>
        public static void duob1()
        {
            //duob多b____
            p_c2[0] = "多不";
            p_c3[0] = "41";
            p_c1[0] = "dbxcdsdd";
            p_qp1[0] = "duob";
            p_qp2[0] = "bu";
            p_c2[1] = "多吧";
            // The 60 group covers indices 1 to 7, in p_qp2 order ba, bao, ben, bi, bian, biao,
            // bing.
            p_c3[1] = "60";
            p_c1[1] = "dbxkdsds";
            p_qp1[1] = "duob";
            p_qp2[1] = "ba";
            p_c2[2] = "多宝";
            p_c3[2] = "60";
            p_c1[2] = "dbxgdwdd";
            p_qp1[2] = "duob";
            p_qp2[2] = "bao";
            p_c2[3] = "多本";
            p_c3[3] = "60";
            p_c1[3] = "dbxcdndh";
            p_qp1[3] = "duob";
            p_qp2[3] = "ben";
            p_c2[4] = "多比";
            p_c3[4] = "60";
            p_c1[4] = "dbxbdvdp";
            p_qp1[4] = "duob";
            p_qp2[4] = "bi";
            p_c2[5] = "多变";
            p_c3[5] = "60";
            p_c1[5] = "dbxydzdn";
            p_qp1[5] = "duob";
            p_qp2[5] = "bian";
            p_c2[6] = "多表";
            p_c3[6] = "60";
            p_c1[6] = "dbxfdpdy";
            p_qp1[6] = "duob";
            p_qp2[6] = "biao";
            p_c2[7] = "多并";
            p_c3[7] = "60";
            p_c1[7] = "dbxldedd";
            p_qp1[7] = "duob";
            p_qp2[7] = "bing";
            p_c2[8] = "多把";
            // The 340 group, indices 8 to 27, is the largest here; repeated syllables such as ban
            // at 10 to 12 or bao at 14 to 16 sit together because order inside a group follows
            // p_qp2.
            p_c3[8] = "340";
            p_c1[8] = "dbxtdsds";
            p_qp1[8] = "duob";
            p_qp2[8] = "ba";
            p_c2[9] = "多白";
            p_c3[9] = "340";
            p_c1[9] = "dbxpdkdh";
            p_qp1[9] = "duob";
            p_qp2[9] = "bai";
            p_c2[10] = "多半";
            p_c3[10] = "340";
            p_c1[10] = "dbxldeds";
            p_qp1[10] = "duob";
            p_qp2[10] = "ban";
            p_c2[11] = "多办";
            p_c3[11] = "340";
            p_c1[11] = "dbxldpdd";
            p_qp1[11] = "duob";
            p_qp2[11] = "ban";
            p_c2[12] = "多瓣";
            p_c3[12] = "340";
            p_c1[12] = "dbxxdgdx";
            p_qp1[12] = "duob";
            p_qp2[12] = "ban";
            p_c2[13] = "多邦";
            p_c3[13] = "340";
            p_c1[13] = "dbxfdwds";
            p_qp1[13] = "duob";
            p_qp2[13] = "bang";
            // 夺宝 starts with a different character from its neighbours yet sits among them, since
            // order inside the group depends on its p_qp2 bao, not on p_c2.
            p_c2[14] = "夺宝";
            p_c3[14] = "340";
            p_c1[14] = "dbdgswdd";
            p_qp1[14] = "duob";
            p_qp2[14] = "bao";
            p_c2[15] = "多包";
            p_c3[15] = "340";
            p_c1[15] = "dbxbdgdv";
            p_qp1[15] = "duob";
            p_qp2[15] = "bao";
            p_c2[16] = "多报";
            p_c3[16] = "340";
            p_c1[16] = "dbxtdjdy";
            p_qp1[16] = "duob";
            p_qp2[16] = "bao";
            p_c2[17] = "多倍";
            p_c3[17] = "340";
            p_c1[17] = "dbxrdldk";
            p_qp1[17] = "duob";
            p_qp2[17] = "bei";
            p_c2[18] = "多被";
            p_c3[18] = "340";
            p_c1[18] = "dbxydcdy";
            p_qp1[18] = "duob";
            p_qp2[18] = "bei";
            p_c2[19] = "多笨";
            p_c3[19] = "340";
            p_c1[19] = "dbxzdmdh";
            p_qp1[19] = "duob";
            p_qp2[19] = "ben";
            p_c2[20] = "多笔";
            p_c3[20] = "340";
            p_c1[20] = "dbxzdtdh";
            p_qp1[20] = "duob";
            p_qp2[20] = "bi";
            p_c2[21] = "多遍";
            p_c3[21] = "340";
            p_c1[21] = "dbxbdddw";
            p_qp1[21] = "duob";
            p_qp2[21] = "bian";
            p_c2[22] = "多边";
            p_c3[22] = "340";
            p_c1[22] = "dbxldddw";
            p_qp1[22] = "duob";
            p_qp2[22] = "bian";
            p_c2[23] = "夺标";
            p_c3[23] = "340";
            p_c1[23] = "dbdmsedx";
            p_qp1[23] = "duob";
            p_qp2[23] = "biao";
            p_c2[24] = "多别";
            p_c3[24] = "340";
            p_c1[24] = "dbxldsdz";
            p_qp1[24] = "duob";
            p_qp2[24] = "bie";
            p_c2[25] = "多病";
            p_c3[25] = "340";
            p_c1[25] = "dbxbdhdn";
            p_qp1[25] = "duob";
            p_qp2[25] = "bing";
            p_c2[26] = "多播";
            p_c3[26] = "340";
            p_c1[26] = "dbxtdhdt";
            p_qp1[26] = "duob";
            p_qp2[26] = "bo";
            p_c2[27] = "多部";
            p_c3[27] = "340";
            p_c1[27] = "dbxpdwds";
            p_qp1[27] = "duob";
            p_qp2[27] = "bu";
            p_c2[28] = "舵板";
            // Indices 28 to 31 carry 620, with p_qp2 ban, bei, bi, bing.
            p_c3[28] = "620";
            p_c1[28] = "dbzmgcby";
            p_qp1[28] = "duob";
            p_qp2[28] = "ban";
            p_c2[29] = "夺杯";
            p_c3[29] = "620";
            p_c1[29] = "dbdmscdb";
            p_qp1[29] = "duob";
            p_qp2[29] = "bei";
            p_c2[30] = "躲避";
            p_c3[30] = "620";
            p_c1[30] = "dbspjdmw";
            p_qp1[30] = "duob";
            p_qp2[30] = "bi";
            p_c2[31] = "舵柄";
            p_c3[31] = "620";
            p_c1[31] = "dbzmghbn";
            p_qp1[31] = "duob";
            p_qp2[31] = "bing";
            p_c2[32] = "多博";
            // A single 4040 entry at 32 comes before the 4320 group at 33 to 36, matching numeric
            // order.
            p_c3[32] = "4040";
            p_c1[32] = "dbxsdfdc";
            p_qp1[32] = "duob";
            p_qp2[32] = "bo";
            p_c2[33] = "垛板";
            p_c3[33] = "4320";
            p_c1[33] = "dbtmjcmy";
            p_qp1[33] = "duob";
            p_qp2[33] = "ban";
            p_c2[34] = "舵臂";
            p_c3[34] = "4320";
            p_c1[34] = "dbzpgjbe";
            p_qp1[34] = "duob";
            p_qp2[34] = "bi";
            p_c2[35] = "垛边";
            p_c3[35] = "4320";
            p_c1[35] = "dbtljdmw";
            p_qp1[35] = "duob";
            p_qp2[35] = "bian";
            p_c2[36] = "踱步";
            p_c3[36] = "4320";
            p_c1[36] = "dbzzgsyp";
            p_qp1[36] = "duob";
            p_qp2[36] = "bu";
            p_c2[37] = "多巴";
            // The last two entries have p_qp2 ba, like entries 1 and 8; they sit at the end
            // because 50040 and 50320 are the largest p_c3 values, and p_c3 decides before p_qp2.
            p_c3[37] = "50040";
            p_c1[37] = "dbxgdsdv";
            p_qp1[37] = "duob";
            p_qp2[37] = "ba";
            p_c2[38] = "哆巴";
            p_c3[38] = "50320";
            p_c1[38] = "dbkgxsxv";
            p_qp1[38] = "duob";
            p_qp2[38] = "ba";
        }
        /// <summary>
        /// Writes 33 entries, indices 0 to 32, for key duoc, needing at least 33 slots. Unlike the
        /// other duo methods, it has no 41 entry, so index 0 already starts the 60 group.
        /// </summary>
        public static void duoc1()
        {
            //duoc多cc_c
            p_c2[0] = "朵彩";
            // 朵彩 and 多彩 at 0 and 1 share p_c3 60 and p_qp2 cai; their codes dcjcclnp and dcxcdldp
            // share only the dc prefix taken from the key and the syllable.
            p_c3[0] = "60";
            p_c1[0] = "dcjcclnp";
            p_qp1[0] = "duoc";
            p_qp2[0] = "cai";
            p_c2[1] = "多彩";
            p_c3[1] = "60";
            p_c1[1] = "dcxcdldp";
            p_qp1[1] = "duoc";
            p_qp2[1] = "cai";
            p_c2[2] = "多产";
            p_c3[2] = "60";
            p_c1[2] = "dcxtdldc";
            p_qp1[2] = "duoc";
            p_qp2[2] = "chan";
            p_c2[3] = "多长";
            p_c3[3] = "60";
            p_c1[3] = "dcxpdhdn";
            p_qp1[3] = "duoc";
            p_qp2[3] = "chang";
            p_c2[4] = "多车";
            p_c3[4] = "60";
            p_c1[4] = "dcxfdhds";
            p_qp1[4] = "duoc";
            p_qp2[4] = "che";
            p_c2[5] = "多次";
            p_c3[5] = "60";
            p_c1[5] = "dcxldddr";
            p_qp1[5] = "duoc";
            p_qp2[5] = "ci";
            p_c2[6] = "多此";
            p_c3[6] = "60";
            p_c1[6] = "dcxzdpdv";
            p_qp1[6] = "duoc";
            p_qp2[6] = "ci";
            p_c2[7] = "多从";
            p_c3[7] = "60";
            p_c1[7] = "dcxrdpdn";
            p_qp1[7] = "duoc";
            p_qp2[7] = "cong";
            p_c2[8] = "多错";
            p_c3[8] = "60";
            p_c1[8] = "dcxjdndr";
            p_qp1[8] = "duoc";
            p_qp2[8] = "cuo";
            p_c2[9] = "多财";
            // The 340 group spans 9 to 27; syllables beginning with ch, such as chang and cheng,
            // come after ceng because order within a group is plain alphabetical on p_qp2.
            p_c3[9] = "340";
            p_c1[9] = "dcxbdsdp";
            p_qp1[9] = "duoc";
            p_qp2[9] = "cai";
            p_c2[10] = "多才";
            p_c3[10] = "340";
            p_c1[10] = "dcxhdzdp";
            p_qp1[10] = "duoc";
            p_qp2[10] = "cai";
            p_c2[11] = "多餐";
            p_c3[11] = "340";
            p_c1[11] = "dcxcdyds";
            p_qp1[11] = "duoc";
            p_qp2[11] = "can";
            p_c2[12] = "多草";
            p_c3[12] = "340";
            p_c1[12] = "dcxcdrds";
            p_qp1[12] = "duoc";
            p_qp2[12] = "cao";
            p_c2[13] = "多册";
            p_c3[13] = "340";
            p_c1[13] = "dcxjdjdh";
            p_qp1[13] = "duoc";
            p_qp2[13] = "ce";
            p_c2[14] = "多层";
            p_c3[14] = "340";
            p_c1[14] = "dcxsdhdm";
            p_qp1[14] = "duoc";
            p_qp2[14] = "ceng";
            p_c2[15] = "多场";
            p_c3[15] = "340";
            p_c1[15] = "dcxtdwdl";
            p_qp1[15] = "duoc";
            p_qp2[15] = "chang";
            p_c2[16] = "多成";
            p_c3[16] = "340";
            p_c1[16] = "dcxgdpdz";
            p_qp1[16] = "duoc";
            p_qp2[16] = "cheng";
            p_c2[17] = "多齿";
            p_c3[17] = "340";
            p_c1[17] = "dcxzdrdk";
            p_qp1[17] = "duoc";
            p_qp2[17] = "chi";
            p_c2[18] = "多丑";
            p_c3[18] = "340";
            p_c1[18] = "dcxgdhds";
            p_qp1[18] = "duoc";
            p_qp2[18] = "chou";
            p_c2[19] = "多愁";
            p_c3[19] = "340";
            p_c1[19] = "dcxqdsdv";
            p_qp1[19] = "duoc";
            p_qp2[19] = "chou";
            p_c2[20] = "多出";
            p_c3[20] = "340";
            p_c1[20] = "dcxcdvds";
            p_qp1[20] = "duoc";
            p_qp2[20] = "chu";
            p_c2[21] = "多处";
            p_c3[21] = "340";
            p_c1[21] = "dcxfdsdd";
            p_qp1[21] = "duoc";
            p_qp2[21] = "chu";
            p_c2[22] = "多传";
            p_c3[22] = "340";
            p_c1[22] = "dcxrdedd";
            p_qp1[22] = "duoc";
            p_qp2[22] = "chuan";
            p_c2[23] = "多穿";
            p_c3[23] = "340";
            p_c1[23] = "dcxxdfdp";
            p_qp1[23] = "duoc";
            p_qp2[23] = "chuan";
            p_c2[24] = "多串";
            p_c3[24] = "340";
            p_c1[24] = "dcxzdjdh";
            p_qp1[24] = "duoc";
            p_qp2[24] = "chuan";
            p_c2[25] = "多床";
            p_c3[25] = "340";
            p_c1[25] = "dcxgdcdn";
            p_qp1[25] = "duoc";
            p_qp2[25] = "chuang";
            p_c2[26] = "多幢";
            p_c3[26] = "340";
            p_c1[26] = "dcxjdldl";
            p_qp1[26] = "duoc";
            p_qp2[26] = "chuang";
            p_c2[27] = "多粗";
            p_c3[27] = "340";
            p_c1[27] = "dcxmdydh";
            p_qp1[27] = "duoc";
            p_qp2[27] = "cu";
            p_c2[28] = "躲藏";
            // The 620 group fills 28 to 31, followed by one 4040 entry in the last slot, index 32.
            p_c3[28] = "620";
            p_c1[28] = "dcscjpmc";
            p_qp1[28] = "duoc";
            p_qp2[28] = "cang";
            p_c2[29] = "舵掣";
            p_c3[29] = "620";
            p_c1[29] = "dczzgpbs";
            p_qp1[29] = "duoc";
            p_qp2[29] = "che";
            p_c2[30] = "剁成";
            p_c3[30] = "620";
            p_c1[30] = "dcdgspzz";
            p_qp1[30] = "duoc";
            p_qp2[30] = "cheng";
            p_c2[31] = "舵承";
            p_c3[31] = "620";
            p_c1[31] = "dczlgsbn";
            p_qp1[31] = "duoc";
            p_qp2[31] = "cheng";
            p_c2[32] = "多吃";
            p_c3[32] = "4040";
            p_c1[32] = "dcxkdbdw";
            p_qp1[32] = "duoc";
            p_qp2[32] = "chi";
        }
        /// <summary>
        /// Writes 42 entries, indices 0 to 41, the most in this file, so this call needs at least
        /// 42 slots in each collection.
        /// </summary>
        public static void duod1()
        {
            //duod多d__d
            p_c2[0] = "多的";
            // Entry 0 carries the lowest p_c3, 41; the 60 group follows from 1 to 13, with da
            // three times at 1 to 3.
            p_c3[0] = "41";
            p_c1[0] = "ddxbdbdd";
            p_qp1[0] = "duod";
            p_qp2[0] = "de";
            p_c2[1] = "多达";
            p_c3[1] = "60";
            p_c1[1] = "ddxddddw";
            p_qp1[1] = "duod";
            p_qp2[1] = "da";
            p_c2[2] = "多大";
            p_c3[2] = "60";
            p_c1[2] = "ddxhdpdn";
            p_qp1[2] = "duod";
            p_qp2[2] = "da";
            p_c2[3] = "多打";
            p_c3[3] = "60";
            p_c1[3] = "ddxtdhdz";
            p_qp1[3] = "duod";
            p_qp2[3] = "da";
            p_c2[4] = "多但";
            p_c3[4] = "60";
            p_c1[4] = "ddxrdrdh";
            p_qp1[4] = "duod";
            p_qp2[4] = "dan";
            p_c2[5] = "多档";
            p_c3[5] = "60";
            p_c1[5] = "ddxmdxdj";
            p_qp1[5] = "duod";
            p_qp2[5] = "dang";
            p_c2[6] = "多得";
            p_c3[6] = "60";
            p_c1[6] = "ddxcdrdc";
            p_qp1[6] = "duod";
            p_qp2[6] = "de";
            p_c2[7] = "多地";
            p_c3[7] = "60";
            p_c1[7] = "ddxtdzdv";
            p_qp1[7] = "duod";
            p_qp2[7] = "di";
            p_c2[8] = "多点";
            p_c3[8] = "60";
            p_c1[8] = "ddxzdsdd";
            p_qp1[8] = "duod";
            p_qp2[8] = "dian";
            p_c2[9] = "多东";
            p_c3[9] = "60";
            p_c1[9] = "ddxfdzdb";
            p_qp1[9] = "duod";
            p_qp2[9] = "dong";
            p_c2[10] = "多度";
            p_c3[10] = "60";
            p_c1[10] = "ddxgdndy";
            p_qp1[10] = "duod";
            p_qp2[10] = "du";
            p_c2[11] = "多对";
            p_c3[11] = "60";
            p_c1[11] = "ddxydsdd";
            p_qp1[11] = "duod";
            p_qp2[11] = "dui";
            // Indices 12 and 13 both have p_qp2 duo, the same sound as the key's start; their
            // codes ddjjccnn and ddxxdddd still both begin with dd.
            p_c2[12] = "朵朵";
            p_c3[12] = "60";
            p_c1[12] = "ddjjccnn";
            p_qp1[12] = "duod";
            p_qp2[12] = "duo";
            p_c2[13] = "多多";
            p_c3[13] = "60";
            p_c1[13] = "ddxxdddd";
            p_qp1[13] = "duod";
            p_qp2[13] = "duo";
            p_c2[14] = "多带";
            // The 340 group runs from 14 to 36, alphabetical by p_qp2 from dai up to duo.
            p_c3[14] = "340";
            p_c1[14] = "ddxcdsdj";
            p_qp1[14] = "duod";
            p_qp2[14] = "dai";
            p_c2[15] = "多戴";
            p_c3[15] = "340";
            p_c1[15] = "ddxsdgdg";
            p_qp1[15] = "duod";
            p_qp2[15] = "dai";
            p_c2[16] = "多单";
            p_c3[16] = "340";
            p_c1[16] = "ddxldjdh";
            p_qp1[16] = "duod";
            p_qp2[16] = "dan";
            p_c2[17] = "多当";
            p_c3[17] = "340";
            p_c1[17] = "ddxxdgdh";
            p_qp1[17] = "duod";
            p_qp2[17] = "dang";
            p_c2[18] = "多党";
            p_c3[18] = "340";
            p_c1[18] = "ddxxdgdx";
            p_qp1[18] = "duod";
            p_qp2[18] = "dang";
            p_c2[19] = "多道";
            p_c3[19] = "340";
            p_c1[19] = "ddxsdddw";
            p_qp1[19] = "duod";
            p_qp2[19] = "dao";
            p_c2[20] = "多导";
            p_c3[20] = "340";
            p_c1[20] = "ddxsdsdd";
            p_qp1[20] = "duod";
            p_qp2[20] = "dao";
            p_c2[21] = "多岛";
            p_c3[21] = "340";
            p_c1[21] = "ddxsdwds";
            p_qp1[21] = "duod";
            p_qp2[21] = "dao";
            p_c2[22] = "多到";
            p_c3[22] = "340";
            p_c1[22] = "ddxzdsdz";
            p_qp1[22] = "duod";
            p_qp2[22] = "dao";
            p_c2[23] = "夺得";
            p_c3[23] = "340";
            p_c1[23] = "dddcsrdc";
            p_qp1[23] = "duod";
            p_qp2[23] = "de";
            p_c2[24] = "躲得";
            p_c3[24] = "340";
            p_c1[24] = "ddscjrmc";
            p_qp1[24] = "duod";
            p_qp2[24] = "de";
            p_c2[25] = "多德";
            p_c3[25] = "340";
            p_c1[25] = "ddxcdsdx";
            p_qp1[25] = "duod";
            p_qp2[25] = "de";
            p_c2[26] = "多等";
            p_c3[26] = "340";
            p_c1[26] = "ddxzdtdc";
            p_qp1[26] = "duod";
            p_qp2[26] = "deng";
            p_c2[27] = "堕地";
            p_c3[27] = "340";
            p_c1[27] = "dddtszhv";
            p_qp1[27] = "duod";
            p_qp2[27] = "di";
            p_c2[28] = "多迪";
            p_c3[28] = "340";
            p_c1[28] = "ddxydddw";
            p_qp1[28] = "duod";
            p_qp2[28] = "di";
            p_c2[29] = "多顶";
            p_c3[29] = "340";
            p_c1[29] = "ddxddcdb";
            p_qp1[29] = "duod";
            p_qp2[29] = "ding";
            p_c2[30] = "多动";
            p_c3[30] = "340";
            p_c1[30] = "ddxydzdp";
            p_qp1[30] = "duod";
            p_qp2[30] = "dong";
            p_c2[31] = "多读";
            p_c3[31] = "340";
            p_c1[31] = "ddxydsdm";
            p_qp1[31] = "duod";
            p_qp2[31] = "du";
            p_c2[32] = "多都";
            p_c3[32] = "340";
            p_c1[32] = "ddxzdwds";
            p_qp1[32] = "duod";
            p_qp2[32] = "du";
            p_c2[33] = "多端";
            p_c3[33] = "340";
            p_c1[33] = "ddxldsde";
            p_qp1[33] = "duod";
            p_qp2[33] = "duan";
            p_c2[34] = "多段";
            p_c3[34] = "340";
            p_c1[34] = "ddxsdjdy";
            p_qp1[34] = "duod";
            p_qp2[34] = "duan";
            p_c2[35] = "多吨";
            p_c3[35] = "340";
            p_c1[35] = "ddxkdqdk";
            p_qp1[35] = "duod";
            p_qp2[35] = "dun";
            p_c2[36] = "夺多";
            p_c3[36] = "340";
            p_c1[36] = "dddxsddd";
            p_qp1[36] = "duod";
            p_qp2[36] = "duo";
            p_c2[37] = "夺岛";
            // The 620 group fills 37 to 39, and a single 4040 entry follows at 40.
            p_c3[37] = "620";
            p_c1[37] = "dddsswds";
            p_qp1[37] = "duod";
            p_qp2[37] = "dao";
            p_c2[38] = "躲到";
            p_c3[38] = "620";
            p_c1[38] = "ddszjsmz";
            p_qp1[38] = "duod";
            p_qp2[38] = "dao";
            p_c2[39] = "哆哆";
            p_c3[39] = "620";
            p_c1[39] = "ddkkxxxx";
            p_qp1[39] = "duod";
            p_qp2[39] = "duo";
            p_c2[40] = "多兜";
            p_c3[40] = "4040";
            p_c1[40] = "ddxfdbde";
            p_qp1[40] = "duod";
            p_qp2[40] = "dou";
            p_c2[41] = "柁墩";
            // 600320 is the largest p_c3 in this file and the only one with six digits, so 柁墩
            // lands last at index 41; its p_qp2 dun still starts with d, like every entry here.
            p_c3[41] = "600320";
            p_c1[41] = "ddmtgxbf";
            p_qp1[41] = "duod";
            p_qp2[41] = "dun";
        }
        /// <summary>
        /// Writes 4 entries, indices 0 to 3, for key duoe; all p_qp2 values begin with e and all
        /// codes with de.
        /// </summary>
        public static void duoe1()
        {
            //duoe多e_e_
            p_c2[0] = "多而";
            // p_c3 runs 41, 60, 340, 50040, so entries 0 to 2, which share p_qp2 er, are ordered
            // only by p_c3; 多恩 is last because 50040 is the largest.
            p_c3[0] = "41";
            p_c1[0] = "dexcdjdd";
            p_qp1[0] = "duoe";
            p_qp2[0] = "er";
            p_c2[1] = "多二";
            p_c3[1] = "60";
            p_c1[1] = "dexhdhdh";
            p_qp1[1] = "duoe";
            p_qp2[1] = "er";
            p_c2[2] = "多尔";
            p_c3[2] = "340";
            p_c1[2] = "dexddzdb";
            p_qp1[2] = "duoe";
            p_qp2[2] = "er";
            p_c2[3] = "多恩";
            p_c3[3] = "50040";
            p_c1[3] = "dexydsdv";
            p_qp1[3] = "duoe";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, for key duof; each code starts with df, and each
        /// p_qp2 starts with f.
        /// </summary>
        public static void duof1()
        {
            //duof多f
            p_c2[0] = "多发";
            p_c3[0] = "41";
            p_c1[0] = "dfxvdpdd";
            p_qp1[0] = "duof";
            p_qp2[0] = "fa";
            p_c2[1] = "多法";
            // The 60 group runs from 1 to 7, ordered fa, fang, fang, fang, fen, fen, feng.
            p_c3[1] = "60";
            p_c1[1] = "dfxsdtdm";
            p_qp1[1] = "duof";
            p_qp2[1] = "fa";
            p_c2[2] = "多放";
            p_c3[2] = "60";
            p_c1[2] = "dfxfdbdx";
            p_qp1[2] = "duof";
            p_qp2[2] = "fang";
            p_c2[3] = "多房";
            p_c3[3] = "60";
            p_c1[3] = "dfxhdtdz";
            p_qp1[3] = "duof";
            p_qp2[3] = "fang";
            p_c2[4] = "多方";
            p_c3[4] = "60";
            p_c1[4] = "dfxtdpdz";
            p_qp1[4] = "duof";
            p_qp2[4] = "fang";
            p_c2[5] = "多分";
            p_c3[5] = "60";
            p_c1[5] = "dfxbdzdp";
            p_qp1[5] = "duof";
            p_qp2[5] = "fen";
            p_c2[6] = "多份";
            p_c3[6] = "60";
            p_c1[6] = "dfxrdbdd";
            p_qp1[6] = "duof";
            p_qp2[6] = "fen";
            p_c2[7] = "多风";
            p_c3[7] = "60";
            p_c1[7] = "dfxjdpdd";
            p_qp1[7] = "duof";
            p_qp2[7] = "feng";
            p_c2[8] = "多费";
            // The 340 group covers 8 to 15: fei, fei, fen, feng, then fu four times.
            p_c3[8] = "340";
            p_c1[8] = "dfxfdjdr";
            p_qp1[8] = "duof";
            p_qp2[8] = "fei";
            p_c2[9] = "多非";
            p_c3[9] = "340";
            p_c1[9] = "dfxsddds";
            p_qp1[9] = "duof";
            p_qp2[9] = "fei";
            p_c2[10] = "多芬";
            p_c3[10] = "340";
            p_c1[10] = "dfxcdbdd";
            p_qp1[10] = "duof";
            p_qp2[10] = "fen";
            p_c2[11] = "多封";
            p_c3[11] = "340";
            p_c1[11] = "dfxgdsdd";
            p_qp1[11] = "duof";
            p_qp2[11] = "feng";
            p_c2[12] = "多幅";
            p_c3[12] = "340";
            p_c1[12] = "dfxjdhdt";
            p_qp1[12] = "duof";
            p_qp2[12] = "fu";
            p_c2[13] = "多佛";
            p_c3[13] = "340";
            p_c1[13] = "dfxrdgdd";
            p_qp1[13] = "duof";
            p_qp2[13] = "fu";
            p_c2[14] = "多福";
            p_c3[14] = "340";
            p_c1[14] = "dfxsdhdt";
            p_qp1[14] = "duof";
            p_qp2[14] = "fu";
            p_c2[15] = "多服";
            p_c3[15] = "340";
            p_c1[15] = "dfxydjdy";
            p_qp1[15] = "duof";
            p_qp2[15] = "fu";
            p_c2[16] = "剁斧";
            // One 620 entry sits at 16, then two 4040 entries at 17 and 18 ordered fan before
            // fang; index 18 is the highest slot this method writes.
            p_c3[16] = "620";
            p_c1[16] = "dfdfsczs";
            p_qp1[16] = "duof";
            p_qp2[16] = "fu";
            p_c2[17] = "多番";
            p_c3[17] = "4040";
            p_c1[17] = "dfxhdldt";
            p_qp1[17] = "duof";
            p_qp2[17] = "fan";
            p_c2[18] = "垛放";
            p_c3[18] = "4040";
            p_c1[18] = "dftfjbmx";
            p_qp1[18] = "duof";
            p_qp2[18] = "fang";
        }
    }



}
