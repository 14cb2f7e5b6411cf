/*
 * Loads fixed tables of two-character entries into five parallel static string arrays, p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, where one index across all five arrays describes one entry. Each of the
 * five methods writes one whole table starting at index 0 and returns nothing, so the arrays are
 * the only output and are shared by all five methods. No method clears the arrays before writing,
 * so if a shorter table is loaded after a longer one, the slots past the shorter table's last row
 * still hold the older rows. In every table, rows are ordered by the numeric value of p_c3 from
 * low to high, and rows with the same p_c3 are ordered alphabetically by p_qp2.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 41 rows at indices 0 to 40, so each of the five arrays must be at least 41 long.
        /// A shorter array throws IndexOutOfRangeException at the first write past its end, and the
        /// slots written before that keep their new values. Every row here has p_qp1 set to
        /// "zhous", and every p_c1 code starts with "zs".
        /// </summary>
        public static void zhous1()
        {
            // All five tables follow the same column rule: p_qp1 is "zhou" followed by the first
            // letter of p_qp2. Here "shang" starts with "s", which gives "zhous". p_c1 is always
            // eight lowercase letters and starts with "z" plus that same letter. A new row must
            // keep these relations, or it will not match the other rows of its table.
            p_c2[0] = "洲上"; p_c3[0] = "340"; p_c1[0] = "zsssshch"; p_qp1[0] = "zhous"; p_qp2[0] = "shang";
            p_c2[1] = "周生"; p_c3[1] = "340"; p_c1[1] = "zsjbtskh"; p_qp1[1] = "zhous"; p_qp2[1] = "sheng";
            p_c2[2] = "周升"; p_c3[2] = "340"; p_c1[2] = "zsjptzks"; p_qp1[2] = "zhous"; p_qp2[2] = "sheng";
            p_c2[3] = "州市"; p_c3[3] = "340"; p_c1[3] = "zsstdjss"; p_qp1[3] = "zhous"; p_qp2[3] = "shi";
            p_c2[4] = "宙斯"; p_c3[4] = "340"; p_c1[4] = "zsgqrcss"; p_qp1[4] = "zhous"; p_qp2[4] = "si";
            // The "620" group starts here and restarts the alphabetical order of p_qp2: "san",
            // "sen", "shan", "shan", "shen", "shi" and so on up to "sui" at row 25. The ordering
            // by p_c3 is numeric, not textual. The "4040" rows come after "620" even though "4040"
            // sorts before "620" as a string.
            p_c2[5] = "周三"; p_c3[5] = "620"; p_c1[5] = "zsjhthkh"; p_qp1[5] = "zhous"; p_qp2[5] = "san";
            p_c2[6] = "周森"; p_c3[6] = "620"; p_c1[6] = "zsjmtmkm"; p_qp1[6] = "zhous"; p_qp2[6] = "sen";
            p_c2[7] = "周山"; p_c3[7] = "620"; p_c1[7] = "zsjstvks"; p_qp1[7] = "zhous"; p_qp2[7] = "shan";
            p_c2[8] = "舟山"; p_c3[8] = "620"; p_c1[8] = "zspsjvls"; p_qp1[8] = "zhous"; p_qp2[8] = "shan";
            p_c2[9] = "周身"; p_c3[9] = "620"; p_c1[9] = "zsjptmkp"; p_qp1[9] = "zhous"; p_qp2[9] = "shen";
            p_c2[10] = "昼时"; p_c3[10] = "620"; p_c1[10] = "zscrrshd"; p_qp1[10] = "zhous"; p_qp2[10] = "shi";
            p_c2[11] = "周师"; p_c3[11] = "620"; p_c1[11] = "zsjdthkj"; p_qp1[11] = "zhous"; p_qp2[11] = "shi";
            p_c2[12] = "周氏"; p_c3[12] = "620"; p_c1[12] = "zsjfthkv"; p_qp1[12] = "zhous"; p_qp2[12] = "shi";
            p_c2[13] = "周实"; p_c3[13] = "620"; p_c1[13] = "zsjgtlkd"; p_qp1[13] = "zhous"; p_qp2[13] = "shi";
            p_c2[14] = "周史"; p_c3[14] = "620"; p_c1[14] = "zsjktpkn"; p_qp1[14] = "zhous"; p_qp2[14] = "shi";
            p_c2[15] = "周时"; p_c3[15] = "620"; p_c1[15] = "zsjrtskd"; p_qp1[15] = "zhous"; p_qp2[15] = "shi";
            // The "4040" group starts here and begins the p_qp2 order again at "shang", right
            // after the "620" group ended at "sui". A row added to a table has to go inside its
            // p_c3 group at its alphabetical place, and the later indices shift up.
            p_c2[16] = "周仕"; p_c3[16] = "620"; p_c1[16] = "zsjrtskh"; p_qp1[16] = "zhous"; p_qp2[16] = "shi";
            p_c2[17] = "周式"; p_c3[17] = "620"; p_c1[17] = "zsjyteks"; p_qp1[17] = "zhous"; p_qp2[17] = "shi";
            p_c2[18] = "周诗"; p_c3[18] = "620"; p_c1[18] = "zsjyttkc"; p_qp1[18] = "zhous"; p_qp2[18] = "shi";
            p_c2[19] = "舟师"; p_c3[19] = "620"; p_c1[19] = "zspdjhlj"; p_qp1[19] = "zhous"; p_qp2[19] = "shi";
            p_c2[20] = "周述"; p_c3[20] = "620"; p_c1[20] = "zsjstdkw"; p_qp1[20] = "zhous"; p_qp2[20] = "shu";
            p_c2[21] = "周书"; p_c3[21] = "620"; p_c1[21] = "zsjztzkd"; p_qp1[21] = "zhous"; p_qp2[21] = "shu";
            p_c2[22] = "周双"; p_c3[22] = "620"; p_c1[22] = "zsjytzkn"; p_qp1[22] = "zhous"; p_qp2[22] = "shuang";
            p_c2[23] = "周说"; p_c3[23] = "620"; p_c1[23] = "zsjytlkx"; p_qp1[23] = "zhous"; p_qp2[23] = "shuo";
            p_c2[24] = "周四"; p_c3[24] = "620"; p_c1[24] = "zsjktpkv"; p_qp1[24] = "zhous"; p_qp2[24] = "si";
            p_c2[25] = "周岁"; p_c3[25] = "620"; p_c1[25] = "zsjstdkd"; p_qp1[25] = "zhous"; p_qp2[25] = "sui";
            p_c2[26] = "轴上"; p_c3[26] = "4040"; p_c1[26] = "zscsrhsh"; p_qp1[26] = "zhous"; p_qp2[26] = "shang";
            p_c2[27] = "粥生"; p_c3[27] = "4040"; p_c1[27] = "zsgbmsgh"; p_qp1[27] = "zhous"; p_qp2[27] = "sheng";
            p_c2[28] = "昼哨"; p_c3[28] = "4320"; p_c1[28] = "zsckrxhy"; p_qp1[28] = "zhous"; p_qp2[28] = "shao";
            // "54020" is the largest p_c3 in this table, so its two rows close the table and keep
            // p_qp2 order, "sha" before "shan".
            p_c2[29] = "轴身"; p_c3[29] = "4320"; p_c1[29] = "zscprmsp"; p_qp1[29] = "zhous"; p_qp2[29] = "shen";
            p_c2[30] = "轴矢"; p_c3[30] = "4320"; p_c1[30] = "zscbrzsn"; p_qp1[30] = "zhous"; p_qp2[30] = "shi";
            p_c2[31] = "粥师"; p_c3[31] = "4320"; p_c1[31] = "zsgdmhgj"; p_qp1[31] = "zhous"; p_qp2[31] = "shi";
            p_c2[32] = "咒诗"; p_c3[32] = "4320"; p_c1[32] = "zskyktjc"; p_qp1[32] = "zhous"; p_qp2[32] = "shi";
            p_c2[33] = "周恕"; p_c3[33] = "4320"; p_c1[33] = "zsjrtskv"; p_qp1[33] = "zhous"; p_qp2[33] = "shu";
            p_c2[34] = "咒术"; p_c3[34] = "4320"; p_c1[34] = "zskcknjd"; p_qp1[34] = "zhous"; p_qp2[34] = "shu";
            p_c2[35] = "粥水"; p_c3[35] = "4320"; p_c1[35] = "zsgzmzgn"; p_qp1[35] = "zhous"; p_qp2[35] = "shui";
            p_c2[36] = "皱缩"; p_c3[36] = "4320"; p_c1[36] = "zscscgyb"; p_qp1[36] = "zhous"; p_qp2[36] = "suo";
            p_c2[37] = "轴梢"; p_c3[37] = "8020"; p_c1[37] = "zscmrxsy"; p_qp1[37] = "zhous"; p_qp2[37] = "shao";
            p_c2[38] = "轴隧"; p_c3[38] = "8020"; p_c1[38] = "zscerlsz"; p_qp1[38] = "zhous"; p_qp2[38] = "sui";
            p_c2[39] = "绉纱"; p_c3[39] = "54020"; p_c1[39] = "zsssdxjp"; p_qp1[39] = "zhous"; p_qp2[39] = "sha";
            p_c2[40] = "粥膳"; p_c3[40] = "54020"; p_c1[40] = "zsgymygk"; p_qp1[40] = "zhous"; p_qp2[40] = "shan";
        }
        /// <summary>
        /// Writes 17 rows at indices 0 to 16, with every p_qp1 "zhout" and every p_c1 starting
        /// "zt". Slots 17 to 40 are not touched. If zhous1 ran earlier, those slots still hold its
        /// rows.
        /// </summary>
        public static void zhout1()
        {
            p_c2[0] = "周天"; p_c3[0] = "340"; p_c1[0] = "ztjetpkn"; p_qp1[0] = "zhout"; p_qp2[0] = "tian";
            // Rows 1 to 11 form the "620" group. Within it, "tiao" comes before "ting" because the
            // third letters compare "a" before "n", and the three "ting" rows stay next to each
            // other.
            p_c2[1] = "周泰"; p_c3[1] = "620"; p_c1[1] = "ztjftnks"; p_qp1[1] = "zhout"; p_qp2[1] = "tai";
            p_c2[2] = "洲泰"; p_c3[2] = "620"; p_c1[2] = "ztsfsncs"; p_qp1[2] = "zhout"; p_qp2[2] = "tai";
            p_c2[3] = "周坦"; p_c3[3] = "620"; p_c1[3] = "ztjttrkh"; p_qp1[3] = "zhout"; p_qp2[3] = "tan";
            p_c2[4] = "周涛"; p_c3[4] = "620"; p_c1[4] = "ztjstfkc"; p_qp1[4] = "zhout"; p_qp2[4] = "tao";
            p_c2[5] = "周跳"; p_c3[5] = "620"; p_c1[5] = "ztjzthke"; p_qp1[5] = "zhout"; p_qp2[5] = "tiao";
            p_c2[6] = "周挺"; p_c3[6] = "620"; p_c1[6] = "ztjttrky"; p_qp1[6] = "zhout"; p_qp2[6] = "ting";
            p_c2[7] = "骤停"; p_c3[7] = "620"; p_c1[7] = "ztmrqtnd"; p_qp1[7] = "zhout"; p_qp2[7] = "ting";
            p_c2[8] = "舟艇"; p_c3[8] = "620"; p_c1[8] = "ztpzjrly"; p_qp1[8] = "zhout"; p_qp2[8] = "ting";
            p_c2[9] = "周通"; p_c3[9] = "620"; p_c1[9] = "ztjytdkw"; p_qp1[9] = "zhout"; p_qp2[9] = "tong";
            p_c2[10] = "洲头"; p_c3[10] = "620"; p_c1[10] = "ztslszcd"; p_qp1[10] = "zhout"; p_qp2[10] = "tou";
            p_c2[11] = "周屯"; p_c3[11] = "620"; p_c1[11] = "ztjqtvks"; p_qp1[11] = "zhout"; p_qp2[11] = "tun";
            // The "4040" group runs from "tai" to "tu" in rows 12 to 15. The single "4320" row
            // that follows is last because 4320 is the highest p_c3 in this table.
            p_c2[12] = "轴台"; p_c3[12] = "4040"; p_c1[12] = "ztcmrjsh"; p_qp1[12] = "zhout"; p_qp2[12] = "tai";
            p_c2[13] = "轴套"; p_c3[13] = "4040"; p_c1[13] = "ztcdrssm"; p_qp1[13] = "zhout"; p_qp2[13] = "tao";
            p_c2[14] = "粥天"; p_c3[14] = "4040"; p_c1[14] = "ztgempgn"; p_qp1[14] = "zhout"; p_qp2[14] = "tian";
            p_c2[15] = "轴突"; p_c3[15] = "4040"; p_c1[15] = "ztcxrdsd"; p_qp1[15] = "zhout"; p_qp2[15] = "tu";
            p_c2[16] = "周棠"; p_c3[16] = "4320"; p_c1[16] = "ztjxtgkd"; p_qp1[16] = "zhout"; p_qp2[16] = "tang";
        }

        /// <summary>
        /// Writes 17 rows at indices 0 to 16, the same count as zhout1. It replaces every row
        /// zhout1 wrote but leaves slots 17 and up unchanged. Every p_qp1 is "zhouw" and every p_c1
        /// starts "zw".
        /// </summary>
        public static void zhouw1()
        {
            p_c2[0] = "周王"; p_c3[0] = "340"; p_c1[0] = "zwjetskh"; p_qp1[0] = "zhouw"; p_qp2[0] = "wang";
            p_c2[1] = "纣王"; p_c3[1] = "340"; p_c1[1] = "zwsessdh"; p_qp1[1] = "zhouw"; p_qp2[1] = "wang";
            p_c2[2] = "周文"; p_c3[2] = "340"; p_c1[2] = "zwjttpkn"; p_qp1[2] = "zhouw"; p_qp2[2] = "wen";
            p_c2[3] = "周围"; p_c3[3] = "620"; p_c1[3] = "zwjkteks"; p_qp1[3] = "zhouw"; p_qp2[3] = "wei";
            p_c2[4] = "皱纹"; p_c3[4] = "620"; p_c1[4] = "zwcsctyx"; p_qp1[4] = "zhouw"; p_qp2[4] = "wen";
            p_c2[5] = "肘窝"; p_c3[5] = "620"; p_c1[5] = "zwyxskdn"; p_qp1[5] = "zhouw"; p_qp2[5] = "wo";
            p_c2[6] = "周五"; p_c3[6] = "620"; p_c1[6] = "zwjetskz"; p_qp1[6] = "zhouw"; p_qp2[6] = "wu";
            p_c2[7] = "周吴"; p_c3[7] = "620"; p_c1[7] = "zwjktekr"; p_qp1[7] = "zhouw"; p_qp2[7] = "wu";
            // Both "4040" rows have the same p_qp2, "wang". Their order comes only from where they
            // are written, since no comparison of the strings takes place here.
            p_c2[8] = "轴网"; p_c3[8] = "4040"; p_c1[8] = "zwcjrxsx"; p_qp1[8] = "zhouw"; p_qp2[8] = "wang";
            p_c2[9] = "粥王"; p_c3[9] = "4040"; p_c1[9] = "zwgemsgh"; p_qp1[9] = "zhouw"; p_qp2[9] = "wang";
            // The "4320" group runs from "wa" to "weng", with the three "wei" rows next to each
            // other, which keeps the alphabetical order inside the group.
            p_c2[10] = "轴瓦"; p_c3[10] = "4320"; p_c1[10] = "zwcfrwsd"; p_qp1[10] = "zhouw"; p_qp2[10] = "wa";
            p_c2[11] = "粥碗"; p_c3[11] = "4320"; p_c1[11] = "zwgsmggw"; p_qp1[11] = "zhouw"; p_qp2[11] = "wan";
            p_c2[12] = "粥旺"; p_c3[12] = "4320"; p_c1[12] = "zwgrmsgs"; p_qp1[12] = "zhouw"; p_qp2[12] = "wang";
            p_c2[13] = "轴位"; p_c3[13] = "4320"; p_c1[13] = "zwcrrtsh"; p_qp1[13] = "zhouw"; p_qp2[13] = "wei";
            p_c2[14] = "周炜"; p_c3[14] = "4320"; p_c1[14] = "zwjhteks"; p_qp1[14] = "zhouw"; p_qp2[14] = "wei";
            p_c2[15] = "周威"; p_c3[15] = "4320"; p_c1[15] = "zwjxtvkc"; p_qp1[15] = "zhouw"; p_qp2[15] = "wei";
            p_c2[16] = "周翁"; p_c3[16] = "4320"; p_c1[16] = "zwjgtxkx"; p_qp1[16] = "zhouw"; p_qp2[16] = "weng";
        }

        /// <summary>
        /// Writes 29 rows at indices 0 to 28, with every p_qp1 "zhoux" and every p_c1 starting
        /// "zx". For example, p_qp2 "xiao" in row 0 starts with "x", so p_qp1 is "zhoux" and p_c1
        /// begins with "zx".
        /// </summary>
        public static void zhoux1()
        {
            p_c2[0] = "周晓"; p_c3[0] = "340"; p_c1[0] = "zxjrtykw"; p_qp1[0] = "zhoux"; p_qp2[0] = "xiao";
            p_c2[1] = "周新"; p_c3[1] = "340"; p_c1[1] = "zxjqtcks"; p_qp1[1] = "zhoux"; p_qp2[1] = "xin";
            p_c2[2] = "洲心"; p_c3[2] = "340"; p_c1[2] = "zxslsvcd"; p_qp1[2] = "zhoux"; p_qp2[2] = "xin";
            p_c2[3] = "周玺"; p_c3[3] = "620"; p_c1[3] = "zxjetwkd"; p_qp1[3] = "zhoux"; p_qp2[3] = "xi";
            p_c2[4] = "周闲"; p_c3[4] = "620"; p_c1[4] = "zxjmtckn"; p_qp1[4] = "zhoux"; p_qp2[4] = "xian";
            p_c2[5] = "周线"; p_c3[5] = "620"; p_c1[5] = "zxjstgkh"; p_qp1[5] = "zhoux"; p_qp2[5] = "xian";
            p_c2[6] = "州县"; p_c3[6] = "620"; p_c1[6] = "zxsqdvsd"; p_qp1[6] = "zhoux"; p_qp2[6] = "xian";
            p_c2[7] = "周详"; p_c3[7] = "620"; p_c1[7] = "zxjytlks"; p_qp1[7] = "zhoux"; p_qp2[7] = "xiang";
            p_c2[8] = "皱信"; p_c3[8] = "620"; p_c1[8] = "zxcrctyk"; p_qp1[8] = "zhoux"; p_qp2[8] = "xin";
            p_c2[9] = "周信"; p_c3[9] = "620"; p_c1[9] = "zxjrttkk"; p_qp1[9] = "zhoux"; p_qp2[9] = "xin";
            p_c2[10] = "洲星"; p_c3[10] = "620"; p_c1[10] = "zxsrsnch"; p_qp1[10] = "zhoux"; p_qp2[10] = "xing";
            p_c2[11] = "肘型"; p_c3[11] = "620"; p_c1[11] = "zxyxssdh"; p_qp1[11] = "zhoux"; p_qp2[11] = "xing";
            p_c2[12] = "周熊"; p_c3[12] = "620"; p_c1[12] = "zxjntskd"; p_qp1[12] = "zhoux"; p_qp2[12] = "xiong";
            p_c2[13] = "周徐"; p_c3[13] = "620"; p_c1[13] = "zxjctrkx"; p_qp1[13] = "zhoux"; p_qp2[13] = "xu";
            p_c2[14] = "周圩"; p_c3[14] = "620"; p_c1[14] = "zxjttekz"; p_qp1[14] = "zhoux"; p_qp2[14] = "xu";
            // Row 15 has the p_c1 code "zxjxtskd", and row 21 stores the same code. So p_c1 alone
            // cannot tell these two rows apart. p_c2 and p_c3 differ between them.
            p_c2[15] = "周煦"; p_c3[15] = "620"; p_c1[15] = "zxjxtskd"; p_qp1[15] = "zhoux"; p_qp2[15] = "xu";
            p_c2[16] = "周旋"; p_c3[16] = "620"; p_c1[16] = "zxjftbkr"; p_qp1[16] = "zhoux"; p_qp2[16] = "xuan";
            p_c2[17] = "周宣"; p_c3[17] = "620"; p_c1[17] = "zxjgtekr"; p_qp1[17] = "zhoux"; p_qp2[17] = "xuan";
            p_c2[18] = "轴向"; p_c3[18] = "4040"; p_c1[18] = "zxcprjsk"; p_qp1[18] = "zhoux"; p_qp2[18] = "xiang";
            p_c2[19] = "轴心"; p_c3[19] = "4040"; p_c1[19] = "zxclrvsd"; p_qp1[19] = "zhoux"; p_qp2[19] = "xin";
            p_c2[20] = "轴系"; p_c3[20] = "4320"; p_c1[20] = "zxcprysx"; p_qp1[20] = "zhoux"; p_qp2[20] = "xi";
            p_c2[21] = "周熹"; p_c3[21] = "4320"; p_c1[21] = "zxjxtskd"; p_qp1[21] = "zhoux"; p_qp2[21] = "xi";
            p_c2[22] = "轴线"; p_c3[22] = "4320"; p_c1[22] = "zxcsrgsh"; p_qp1[22] = "zhoux"; p_qp2[22] = "xian";
            p_c2[23] = "粥香"; p_c3[23] = "4320"; p_c1[23] = "zxghmkgh"; p_qp1[23] = "zhoux"; p_qp2[23] = "xiang";
            p_c2[24] = "轴销"; p_c3[24] = "4320"; p_c1[24] = "zxcjrxsy"; p_qp1[24] = "zhoux"; p_qp2[24] = "xiao";
            p_c2[25] = "周薪"; p_c3[25] = "4320"; p_c1[25] = "zxjctqkj"; p_qp1[25] = "zhoux"; p_qp2[25] = "xin";
            p_c2[26] = "周璇"; p_c3[26] = "4320"; p_c1[26] = "zxjwtfkr"; p_qp1[26] = "zhoux"; p_qp2[26] = "xuan";
            p_c2[27] = "周迅"; p_c3[27] = "4320"; p_c1[27] = "zxjwtskz"; p_qp1[27] = "zhoux"; p_qp2[27] = "xun";
            // "600320" is the highest p_c3 in this table and has only one row, so it is written
            // last, at index 28.
            p_c2[28] = "周巽"; p_c3[28] = "600320"; p_c1[28] = "zxjstskg"; p_qp1[28] = "zhoux"; p_qp2[28] = "xun";
        }

        /// <summary>
        /// Writes 32 rows at indices 0 to 31, with every p_qp1 "zhouy" and every p_c1 starting
        /// "zy". Each array must therefore be at least 32 long. Slots 32 and up are left as an
        /// earlier call wrote them.
        /// </summary>
        public static void zhouy1()
        {
            // Row 0 has p_c3 "321", which is numerically below "340", so it comes before the "340"
            // rows. No other table has a "321" row.
            p_c2[0] = "周一"; p_c3[0] = "321"; p_c1[0] = "zyjhthkh"; p_qp1[0] = "zhouy"; p_qp2[0] = "yi";
            p_c2[1] = "周阳"; p_c3[1] = "340"; p_c1[1] = "zyjetkkh"; p_qp1[1] = "zhouy"; p_qp2[1] = "yang";
            p_c2[2] = "周用"; p_c3[2] = "340"; p_c1[2] = "zyjjteks"; p_qp1[2] = "zhouy"; p_qp2[2] = "yong";
            p_c2[3] = "周延"; p_c3[3] = "620"; p_c1[3] = "zyjptbky"; p_qp1[3] = "zhouy"; p_qp2[3] = "yan";
            p_c2[4] = "昼夜"; p_c3[4] = "620"; p_c1[4] = "zyctrrhd"; p_qp1[4] = "zhouy"; p_qp2[4] = "ye";
            p_c2[5] = "肘腋"; p_c3[5] = "620"; p_c1[5] = "zyyystdd"; p_qp1[5] = "zhouy"; p_qp2[5] = "ye";
            p_c2[6] = "周易"; p_c3[6] = "620"; p_c1[6] = "zyjrtbkl"; p_qp1[6] = "zhouy"; p_qp2[6] = "yi";
            p_c2[7] = "周怡"; p_c3[7] = "620"; p_c1[7] = "zyjxtmkk"; p_qp1[7] = "zhouy"; p_qp2[7] = "yi";
            p_c2[8] = "周影"; p_c3[8] = "620"; p_c1[8] = "zyjjtlkp"; p_qp1[8] = "zhouy"; p_qp2[8] = "ying";
            p_c2[9] = "周勇"; p_c3[9] = "620"; p_c1[9] = "zyjytzkp"; p_qp1[9] = "zhouy"; p_qp2[9] = "yong";
            p_c2[10] = "周游"; p_c3[10] = "620"; p_c1[10] = "zyjstfkz"; p_qp1[10] = "zhouy"; p_qp2[10] = "you";
            p_c2[11] = "周宇"; p_c3[11] = "620"; p_c1[11] = "zyjgtekz"; p_qp1[11] = "zhouy"; p_qp2[11] = "yu";
            p_c2[12] = "周渔"; p_c3[12] = "620"; p_c1[12] = "zyjstdkh"; p_qp1[12] = "zhouy"; p_qp2[12] = "yu";
            p_c2[13] = "周瑜"; p_c3[13] = "620"; p_c1[13] = "zyjwtrkd"; p_qp1[13] = "zhouy"; p_qp2[13] = "yu";
            p_c2[14] = "周愈"; p_c3[14] = "620"; p_c1[14] = "zyjytskv"; p_qp1[14] = "zhouy"; p_qp2[14] = "yu";
            // Rows 11 to 15 all have p_qp2 "yu" and sit together inside the "620" group, before
            // "yuan", "yue" and "yun".
            p_c2[15] = "骤雨"; p_c3[15] = "620"; p_c1[15] = "zymhqjnh"; p_qp1[15] = "zhouy"; p_qp2[15] = "yu";
            p_c2[16] = "周源"; p_c3[16] = "620"; p_c1[16] = "zyjstckx"; p_qp1[16] = "zhouy"; p_qp2[16] = "yuan";
            p_c2[17] = "周钺"; p_c3[17] = "620"; p_c1[17] = "zyjjtgkv"; p_qp1[17] = "zhouy"; p_qp2[17] = "yue";
            p_c2[18] = "周云"; p_c3[18] = "620"; p_c1[18] = "zyjhthkm"; p_qp1[18] = "zhouy"; p_qp2[18] = "yun";
            // The "4040" group holds only this row. The "4320" rows that follow begin the p_qp2
            // order again at "ya".
            p_c2[19] = "轴用"; p_c3[19] = "4040"; p_c1[19] = "zycjress"; p_qp1[19] = "zhouy"; p_qp2[19] = "yong";
            p_c2[20] = "轴压"; p_c3[20] = "4320"; p_c1[20] = "zyccrtsd"; p_qp1[20] = "zhouy"; p_qp2[20] = "ya";
            p_c2[21] = "周炎"; p_c3[21] = "4320"; p_c1[21] = "zyjhtlkr"; p_qp1[21] = "zhouy"; p_qp2[21] = "yan";
            p_c2[22] = "粥样"; p_c3[22] = "4320"; p_c1[22] = "zygmmlgs"; p_qp1[22] = "zhouy"; p_qp2[22] = "yang";
            p_c2[23] = "轴业"; p_c3[23] = "4320"; p_c1[23] = "zycxrssh"; p_qp1[23] = "zhouy"; p_qp2[23] = "ye";
            p_c2[24] = "周毅"; p_c3[24] = "4320"; p_c1[24] = "zyjytjky"; p_qp1[24] = "zhouy"; p_qp2[24] = "yi";
            p_c2[25] = "洲薏"; p_c3[25] = "4320"; p_c1[25] = "zyscsycx"; p_qp1[25] = "zhouy"; p_qp2[25] = "yi";
            p_c2[26] = "咒印"; p_c3[26] = "4320"; p_c1[26] = "zykfkhjj"; p_qp1[26] = "zhouy"; p_qp2[26] = "yin";
            p_c2[27] = "周颖"; p_c3[27] = "4320"; p_c1[27] = "zyjbthky"; p_qp1[27] = "zhouy"; p_qp2[27] = "ying";
            p_c2[28] = "咒语"; p_c3[28] = "4320"; p_c1[28] = "zykykwjk"; p_qp1[28] = "zhouy"; p_qp2[28] = "yu";
            p_c2[29] = "咒怨"; p_c3[29] = "4320"; p_c1[29] = "zykyksjv"; p_qp1[29] = "zhouy"; p_qp2[29] = "yuan";
            p_c2[30] = "周韵"; p_c3[30] = "4320"; p_c1[30] = "zyjytbkl"; p_qp1[30] = "zhouy"; p_qp2[30] = "yun";
            // Index 31 is the last slot this method writes, and "600320" is the highest p_c3 in
            // the table, so the row goes at the end.
            p_c2[31] = "周镛"; p_c3[31] = "600320"; p_c1[31] = "zyjjtgky"; p_qp1[31] = "zhouy"; p_qp2[31] = "yong";
        }

    }
}
