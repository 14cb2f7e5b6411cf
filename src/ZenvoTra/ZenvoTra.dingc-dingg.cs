/*
 * Fills the class's shared static parallel arrays with entries for two-character words whose first
 * syllable is ding. There is one method for each initial of the second syllable: c, d, e, f and g.
 * At any one index the five arrays together describe a single entry: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the fixed prefix (such as dingc) and p_qp2 the
 * second syllable. Each method writes upward from index 0, so a call overwrites the low slots left
 * by an earlier call and leaves every slot past its own last index unchanged. The arrays must
 * already be allocated and long enough before any call, or a write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 42 entries, indices 0 through 41, all with p_qp1 dingc. No count is stored, so
        /// the written range is known only from these assignments.
        /// </summary>
        public static void dingc1()
        {
            // As the index rises, p_c3 never decreases numerically here (340, then 620, 4320,
            // 600320). Within each p_c3 group p_qp2 is alphabetical, for example chan, chang,
            // chang, che, che. The first two letters of p_c1 are the first letters of p_qp1 and
            // p_qp2: dingc and chan give dc.
            p_c2[0] = "定产"; p_c3[0] = "340"; p_c1[0] = "dcgthlrc"; p_qp1[0] = "dingc"; p_qp2[0] = "chan";
            // Entries with the same first character share the third, fifth and seventh letters of
            // p_c1, as with g, h, r for 定 in 定产 dcgthlrc and 定长 dcgphhrn. Entries with the same
            // second character share the fourth, sixth and eighth letters, as with p, h, n for 长
            // in 定长 dcgphhrn and 锭长 dcjpghrn.
            p_c2[1] = "定长"; p_c3[1] = "340"; p_c1[1] = "dcgphhrn"; p_qp1[1] = "dingc"; p_qp2[1] = "chang";
            p_c2[2] = "锭长"; p_c3[2] = "340"; p_c1[2] = "dcjpghrn"; p_qp1[2] = "dingc"; p_qp2[2] = "chang";
            p_c2[3] = "定车"; p_c3[3] = "340"; p_c1[3] = "dcgfhhrs"; p_qp1[3] = "dingc"; p_qp2[3] = "che";
            p_c2[4] = "丁车"; p_c3[4] = "340"; p_c1[4] = "dchfzhzs"; p_qp1[4] = "dingc"; p_qp2[4] = "che";
            p_c2[5] = "锭车"; p_c3[5] = "340"; p_c1[5] = "dcjfghrs"; p_qp1[5] = "dingc"; p_qp2[5] = "che";
            p_c2[6] = "订车"; p_c3[6] = "340"; p_c1[6] = "dcyfhhzs"; p_qp1[6] = "dingc"; p_qp2[6] = "che";
            p_c2[7] = "定尺"; p_c3[7] = "340"; p_c1[7] = "dcgghprn"; p_qp1[7] = "dingc"; p_qp2[7] = "chi";
            p_c2[8] = "定从"; p_c3[8] = "340"; p_c1[8] = "dcgrhprn"; p_qp1[8] = "dingc"; p_qp2[8] = "cong";

            // The 620 group starts at index 9 and runs to index 36, making it the largest group in
            // this method. Its p_qp2 order starts again at cai.
            p_c2[9] = "订菜"; p_c3[9] = "620"; p_c1[9] = "dcychszm"; p_qp1[9] = "dingc"; p_qp2[9] = "cai";
            p_c2[10] = "订餐"; p_c3[10] = "620"; p_c1[10] = "dcychyzs"; p_qp1[10] = "dingc"; p_qp2[10] = "can";
            p_c2[11] = "定仓"; p_c3[11] = "620"; p_c1[11] = "dcgrhzrv"; p_qp1[11] = "dingc"; p_qp2[11] = "cang";
            p_c2[12] = "订仓"; p_c3[12] = "620"; p_c1[12] = "dcyrhzzv"; p_qp1[12] = "dingc"; p_qp2[12] = "cang";
            p_c2[13] = "丁草"; p_c3[13] = "620"; p_c1[13] = "dchczrzs"; p_qp1[13] = "dingc"; p_qp2[13] = "cao";
            p_c2[14] = "定测"; p_c3[14] = "620"; p_c1[14] = "dcgshbrd"; p_qp1[14] = "dingc"; p_qp2[14] = "ce";
            p_c2[15] = "顶层"; p_c3[15] = "620"; p_c1[15] = "dcdschbm"; p_qp1[15] = "dingc"; p_qp2[15] = "ceng";
            // The same p_qp2 value appears at several indices (chang at 1, 2 and 16), so p_qp2
            // alone does not pick out one entry. The p_c2 word is what tells them apart.
            p_c2[16] = "鼎昌"; p_c3[16] = "620"; p_c1[16] = "dcmrwkzh"; p_qp1[16] = "dingc"; p_qp2[16] = "chang";
            p_c2[17] = "鼎晨"; p_c3[17] = "620"; p_c1[17] = "dcmrwczy"; p_qp1[17] = "dingc"; p_qp2[17] = "chen";
            p_c2[18] = "顶撑"; p_c3[18] = "620"; p_c1[18] = "dcdtcxbs"; p_qp1[18] = "dingc"; p_qp2[18] = "cheng";
            p_c2[19] = "定成"; p_c3[19] = "620"; p_c1[19] = "dcgghprz"; p_qp1[19] = "dingc"; p_qp2[19] = "cheng";
            p_c2[20] = "鼎城"; p_c3[20] = "620"; p_c1[20] = "dcmtwwzz"; p_qp1[20] = "dingc"; p_qp2[20] = "cheng";
            p_c2[21] = "鼎诚"; p_c3[21] = "620"; p_c1[21] = "dcmywwzz"; p_qp1[21] = "dingc"; p_qp2[21] = "cheng";
            p_c2[22] = "定持"; p_c3[22] = "620"; p_c1[22] = "dcgthtrc"; p_qp1[22] = "dingc"; p_qp2[22] = "chi";
            p_c2[23] = "丁丑"; p_c3[23] = "620"; p_c1[23] = "dchgzhzs"; p_qp1[23] = "dingc"; p_qp2[23] = "chou";
            p_c2[24] = "定出"; p_c3[24] = "620"; p_c1[24] = "dcgchvrs"; p_qp1[24] = "dingc"; p_qp2[24] = "chu";
            p_c2[25] = "订出"; p_c3[25] = "620"; p_c1[25] = "dcychvzs"; p_qp1[25] = "dingc"; p_qp2[25] = "chu";
            p_c2[26] = "定喘"; p_c3[26] = "620"; p_c1[26] = "dcgkhsre"; p_qp1[26] = "dingc"; p_qp2[26] = "chuan";
            p_c2[27] = "定船"; p_c3[27] = "620"; p_c1[27] = "dcgzhjrk"; p_qp1[27] = "dingc"; p_qp2[27] = "chuan";
            p_c2[28] = "顶窗"; p_c3[28] = "620"; p_c1[28] = "dcdxcpbx"; p_qp1[28] = "dingc"; p_qp2[28] = "chuang";
            p_c2[29] = "鼎创"; p_c3[29] = "620"; p_c1[29] = "dcmcwszz"; p_qp1[29] = "dingc"; p_qp2[29] = "chuang";
            p_c2[30] = "顶吹"; p_c3[30] = "620"; p_c1[30] = "dcdkcdbr"; p_qp1[30] = "dingc"; p_qp2[30] = "chui";
            p_c2[31] = "丁纯"; p_c3[31] = "620"; p_c1[31] = "dchszqzk"; p_qp1[31] = "dingc"; p_qp2[31] = "chun";
            // The single 600320 entry is the largest p_c3 in the file. p_c3 is stored as a string,
            // so no numeric range applies at this point.
            p_c2[32] = "丁醇"; p_c3[32] = "620"; p_c1[32] = "dchyztzz"; p_qp1[32] = "dingc"; p_qp2[32] = "chun";
            p_c2[33] = "丁聪"; p_c3[33] = "620"; p_c1[33] = "dchezlzx"; p_qp1[33] = "dingc"; p_qp2[33] = "cong";
            p_c2[34] = "顶村"; p_c3[34] = "620"; p_c1[34] = "dcdmcsbd"; p_qp1[34] = "dingc"; p_qp2[34] = "cun";
            p_c2[35] = "定存"; p_c3[35] = "620"; p_c1[35] = "dcgzhsrz"; p_qp1[35] = "dingc"; p_qp2[35] = "cun";
            p_c2[36] = "丁村"; p_c3[36] = "620"; p_c1[36] = "dchmzszd"; p_qp1[36] = "dingc"; p_qp2[36] = "cun";

            // Indices 37 to 40 form the 4320 group. Compared as strings, 620 would sort after
            // 4320, so the ascending order of p_c3 holds only when the values are read as numbers.
            p_c2[37] = "鼎臣"; p_c3[37] = "4320"; p_c1[37] = "dcmfwszs"; p_qp1[37] = "dingc"; p_qp2[37] = "chen";
            p_c2[38] = "锭秤"; p_c3[38] = "4320"; p_c1[38] = "dcjhggrl"; p_qp1[38] = "dingc"; p_qp2[38] = "cheng";
            p_c2[39] = "顶椽"; p_c3[39] = "4320"; p_c1[39] = "dcdmcvbs"; p_qp1[39] = "dingc"; p_qp2[39] = "chuan";
            p_c2[40] = "钉锤"; p_c3[40] = "4320"; p_c1[40] = "dcjjhqze"; p_qp1[40] = "dingc"; p_qp2[40] = "chui";
            p_c2[41] = "顶厝"; p_c3[41] = "600320"; p_c1[41] = "dcdccnbr"; p_qp1[41] = "dingc"; p_qp2[41] = "cuo";
        }
        /// <summary>
        /// Writes 43 entries, indices 0 through 42, with p_qp1 dingd. This is one slot more than
        /// dingc1 writes, so calling dingc1 after dingd1 leaves the dingd entry 顶锻 at index 42.
        /// </summary>
        public static void dingd1()
        {
            // Groups run 340 at indices 0 to 7, 620 at indices 8 to 41, and 4320 at index 42
            // alone.
            p_c2[0] = "定得"; p_c3[0] = "340"; p_c1[0] = "ddgchrrc"; p_qp1[0] = "dingd"; p_qp2[0] = "de";
            p_c2[1] = "定地"; p_c3[1] = "340"; p_c1[1] = "ddgthzrv"; p_qp1[1] = "dingd"; p_qp2[1] = "di";
            p_c2[2] = "顶点"; p_c3[2] = "340"; p_c1[2] = "dddzcsbd"; p_qp1[2] = "dingd"; p_qp2[2] = "dian";
            p_c2[3] = "定点"; p_c3[3] = "340"; p_c1[3] = "ddgzhsrd"; p_qp1[3] = "dingd"; p_qp2[3] = "dian";
            p_c2[4] = "丁点"; p_c3[4] = "340"; p_c1[4] = "ddhzzszd"; p_qp1[4] = "dingd"; p_qp2[4] = "dian";
            p_c2[5] = "鼎典"; p_c3[5] = "340"; p_c1[5] = "ddmqwpzn"; p_qp1[5] = "dingd"; p_qp2[5] = "dian";
            p_c2[6] = "定对"; p_c3[6] = "340"; p_c1[6] = "ddgyhsrd"; p_qp1[6] = "dingd"; p_qp2[6] = "dui";
            p_c2[7] = "顶多"; p_c3[7] = "340"; p_c1[7] = "dddxcdbd"; p_qp1[7] = "dingd"; p_qp2[7] = "duo";

            // The 620 group starts the p_qp2 order again at da, so alphabetical order holds only
            // inside a group, not across the whole method.
            p_c2[8] = "丁搭"; p_c3[8] = "620"; p_c1[8] = "ddhtzczh"; p_qp1[8] = "dingd"; p_qp2[8] = "da";
            p_c2[9] = "顶戴"; p_c3[9] = "620"; p_c1[9] = "dddscgbg"; p_qp1[9] = "dingd"; p_qp2[9] = "dai";
            p_c2[10] = "订单"; p_c3[10] = "620"; p_c1[10] = "ddylhjzh"; p_qp1[10] = "dingd"; p_qp2[10] = "dan";
            p_c2[11] = "定当"; p_c3[11] = "620"; p_c1[11] = "ddgxhgrh"; p_qp1[11] = "dingd"; p_qp2[11] = "dang";
            p_c2[12] = "丁当"; p_c3[12] = "620"; p_c1[12] = "ddhxzgzh"; p_qp1[12] = "dingd"; p_qp2[12] = "dang";
            p_c2[13] = "叮当"; p_c3[13] = "620"; p_c1[13] = "ddkxhgzh"; p_qp1[13] = "dingd"; p_qp2[13] = "dang";
            p_c2[14] = "顶到"; p_c3[14] = "620"; p_c1[14] = "dddzcsbz"; p_qp1[14] = "dingd"; p_qp2[14] = "dao";
            p_c2[15] = "定刀"; p_c3[15] = "620"; p_c1[15] = "ddgzhprp"; p_qp1[15] = "dingd"; p_qp2[15] = "dao";
            p_c2[16] = "定到"; p_c3[16] = "620"; p_c1[16] = "ddgzhsrz"; p_qp1[16] = "dingd"; p_qp2[16] = "dao";
            p_c2[17] = "订到"; p_c3[17] = "620"; p_c1[17] = "ddyzhszz"; p_qp1[17] = "dingd"; p_qp2[17] = "dao";
            p_c2[18] = "鼎德"; p_c3[18] = "620"; p_c1[18] = "ddmcwszx"; p_qp1[18] = "dingd"; p_qp2[18] = "de";
            p_c2[19] = "顶灯"; p_c3[19] = "620"; p_c1[19] = "dddhchbz"; p_qp1[19] = "dingd"; p_qp2[19] = "deng";
            p_c2[20] = "锭底"; p_c3[20] = "620"; p_c1[20] = "ddjggsrd"; p_qp1[20] = "dingd"; p_qp2[20] = "di";
            p_c2[21] = "锭低"; p_c3[21] = "620"; p_c1[21] = "ddjrgsrd"; p_qp1[21] = "dingd"; p_qp2[21] = "di";
            p_c2[22] = "丁店"; p_c3[22] = "620"; p_c1[22] = "ddhgzbzk"; p_qp1[22] = "dingd"; p_qp2[22] = "dian";
            p_c2[23] = "定调"; p_c3[23] = "620"; p_c1[23] = "ddgyhjrj"; p_qp1[23] = "dingd"; p_qp2[23] = "diao";
            // Repeated words make the p_c1 layout plain. 顶顶 is ddddccbb: after dd, the letters for
            // 顶 (d, c, b) each appear twice because both characters contribute them in
            // alternation. Indices 24 to 33 all have p_qp2 ding.
            p_c2[24] = "顶顶"; p_c3[24] = "620"; p_c1[24] = "ddddccbb"; p_qp1[24] = "dingd"; p_qp2[24] = "ding";
            p_c2[25] = "顶鼎"; p_c3[25] = "620"; p_c1[25] = "dddmcwbz"; p_qp1[25] = "dingd"; p_qp2[25] = "ding";
            p_c2[26] = "定定"; p_c3[26] = "620"; p_c1[26] = "ddgghhrr"; p_qp1[26] = "dingd"; p_qp2[26] = "ding";
            p_c2[27] = "丁丁"; p_c3[27] = "620"; p_c1[27] = "ddhhzzzz"; p_qp1[27] = "dingd"; p_qp2[27] = "ding";
            p_c2[28] = "丁鼎"; p_c3[28] = "620"; p_c1[28] = "ddhmzwzz"; p_qp1[28] = "dingd"; p_qp2[28] = "ding";
            p_c2[29] = "钉钉"; p_c3[29] = "620"; p_c1[29] = "ddjjhhzz"; p_qp1[29] = "dingd"; p_qp2[29] = "ding";
            p_c2[30] = "叮叮"; p_c3[30] = "620"; p_c1[30] = "ddkkhhzz"; p_qp1[30] = "dingd"; p_qp2[30] = "ding";
            p_c2[31] = "鼎顶"; p_c3[31] = "620"; p_c1[31] = "ddmdwczb"; p_qp1[31] = "dingd"; p_qp2[31] = "ding";
            // 鼎鼎 ddmmwwzz and 丁丁 ddhhzzzz follow the same doubling as 顶顶, with 鼎 contributing m,
            // w, z and 丁 contributing h, z, z.
            p_c2[32] = "鼎鼎"; p_c3[32] = "620"; p_c1[32] = "ddmmwwzz"; p_qp1[32] = "dingd"; p_qp2[32] = "ding";
            p_c2[33] = "订定"; p_c3[33] = "620"; p_c1[33] = "ddyghhzr"; p_qp1[33] = "dingd"; p_qp2[33] = "ding";
            p_c2[34] = "丁洞"; p_c3[34] = "620"; p_c1[34] = "ddhszjzk"; p_qp1[34] = "dingd"; p_qp2[34] = "dong";
            p_c2[35] = "叮咚"; p_c3[35] = "620"; p_c1[35] = "ddkkhfzl"; p_qp1[35] = "dingd"; p_qp2[35] = "dong";
            p_c2[36] = "定都"; p_c3[36] = "620"; p_c1[36] = "ddgzhwrs"; p_qp1[36] = "dingd"; p_qp2[36] = "du";
            p_c2[37] = "顶端"; p_c3[37] = "620"; p_c1[37] = "dddlcsbe"; p_qp1[37] = "dingd"; p_qp2[37] = "duan";
            p_c2[38] = "顶断"; p_c3[38] = "620"; p_c1[38] = "dddmcvbj"; p_qp1[38] = "dingd"; p_qp2[38] = "duan";
            p_c2[39] = "定段"; p_c3[39] = "620"; p_c1[39] = "ddgshjry"; p_qp1[39] = "dingd"; p_qp2[39] = "duan";
            p_c2[40] = "锭端"; p_c3[40] = "620"; p_c1[40] = "ddjlgsre"; p_qp1[40] = "dingd"; p_qp2[40] = "duan";
            p_c2[41] = "定夺"; p_c3[41] = "620"; p_c1[41] = "ddgdhsrd"; p_qp1[41] = "dingd"; p_qp2[41] = "duo";

            // This is the only 4320 entry in this method and the highest index written anywhere in
            // the file.
            p_c2[42] = "顶锻"; p_c3[42] = "4320"; p_c1[42] = "dddjcsby"; p_qp1[42] = "dingd"; p_qp2[42] = "duan";
        }
        /// <summary>
        /// Writes only two entries, indices 0 and 1. After another method has run, slots from index
        /// 2 upward still hold that method's entries.
        /// </summary>
        public static void dinge1()
        {
            // The second syllable begins with a vowel. p_c1 still starts with the first letters of
            // dinge and e, giving de. This method has no 340 group and starts directly at 620.
            p_c2[0] = "定额"; p_c3[0] = "620"; p_c1[0] = "degkhcrb"; p_qp1[0] = "dinge"; p_qp2[0] = "e";
            // This 4320 entry closes the method and is the only other slot it writes.
            p_c2[1] = "定饵"; p_c3[1] = "4320"; p_c1[1] = "degshsrh"; p_qp1[1] = "dinge"; p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes 25 entries, indices 0 through 24, with p_qp1 dingf.
        /// </summary>
        public static void dingf1()
        {
            // This method opens with p_c3 321, which is lower than the 340 that opens dingc1,
            // dingd1 and dingg1. Both 321 entries have p_qp2 fa and share the second-character
            // letters v, p, d in p_c1.
            p_c2[0] = "定发"; p_c3[0] = "321"; p_c1[0] = "dfgvhprd"; p_qp1[0] = "dingf"; p_qp2[0] = "fa";
            p_c2[1] = "鼎发"; p_c3[1] = "321"; p_c1[1] = "dfmvwpzd"; p_qp1[1] = "dingf"; p_qp2[1] = "fa";
            // The 340 group covers indices 2 to 6 and runs alphabetically from fa to feng.
            p_c2[2] = "定法"; p_c3[2] = "340"; p_c1[2] = "dfgshtrm"; p_qp1[2] = "dingf"; p_qp2[2] = "fa";
            p_c2[3] = "定房"; p_c3[3] = "340"; p_c1[3] = "dfghhtrz"; p_qp1[3] = "dingf"; p_qp2[3] = "fang";
            p_c2[4] = "定方"; p_c3[4] = "340"; p_c1[4] = "dfgthprz"; p_qp1[4] = "dingf"; p_qp2[4] = "fang";
            p_c2[5] = "订房"; p_c3[5] = "340"; p_c1[5] = "dfyhhtzz"; p_qp1[5] = "dingf"; p_qp2[5] = "fang";
            p_c2[6] = "顶风"; p_c3[6] = "340"; p_c1[6] = "dfdjcpbd"; p_qp1[6] = "dingf"; p_qp2[6] = "feng";
            // The 620 group runs from index 7 to 22 and restarts p_qp2 at fa.
            p_c2[7] = "顶阀"; p_c3[7] = "620"; p_c1[7] = "dfdmcrbg"; p_qp1[7] = "dingf"; p_qp2[7] = "fa";
            p_c2[8] = "定坊"; p_c3[8] = "620"; p_c1[8] = "dfgthtrz"; p_qp1[8] = "dingf"; p_qp2[8] = "fang";
            p_c2[9] = "丁防"; p_c3[9] = "620"; p_c1[9] = "dfheztzz"; p_qp1[9] = "dingf"; p_qp2[9] = "fang";
            p_c2[10] = "盯防"; p_c3[10] = "620"; p_c1[10] = "dfmehtzz"; p_qp1[10] = "dingf"; p_qp2[10] = "fang";
            p_c2[11] = "定非"; p_c3[11] = "620"; p_c1[11] = "dfgshdrs"; p_qp1[11] = "dingf"; p_qp2[11] = "fei";
            p_c2[12] = "顶峰"; p_c3[12] = "620"; p_c1[12] = "dfdscfbf"; p_qp1[12] = "dingf"; p_qp2[12] = "feng";
            p_c2[13] = "丁奉"; p_c3[13] = "620"; p_c1[13] = "dfhfznzs"; p_qp1[13] = "dingf"; p_qp2[13] = "feng";
            p_c2[14] = "丁峰"; p_c3[14] = "620"; p_c1[14] = "dfhszfzf"; p_qp1[14] = "dingf"; p_qp2[14] = "feng";
            p_c2[15] = "鼎丰"; p_c3[15] = "620"; p_c1[15] = "dfmewhzs"; p_qp1[15] = "dingf"; p_qp2[15] = "feng";
            p_c2[16] = "鼎峰"; p_c3[16] = "620"; p_c1[16] = "dfmswfzf"; p_qp1[16] = "dingf"; p_qp2[16] = "feng";
            p_c2[17] = "定阜"; p_c3[17] = "620"; p_c1[17] = "dfghhgrs"; p_qp1[17] = "dingf"; p_qp2[17] = "fu";
            p_c2[18] = "定福"; p_c3[18] = "620"; p_c1[18] = "dfgshhrt"; p_qp1[18] = "dingf"; p_qp2[18] = "fu";
            p_c2[19] = "丁复"; p_c3[19] = "620"; p_c1[19] = "dfhbzrzf"; p_qp1[19] = "dingf"; p_qp2[19] = "fu";
            p_c2[20] = "丁傅"; p_c3[20] = "620"; p_c1[20] = "dfhrzfzc"; p_qp1[20] = "dingf"; p_qp2[20] = "fu";
            p_c2[21] = "鼎富"; p_c3[21] = "620"; p_c1[21] = "dfmgwhzt"; p_qp1[21] = "dingf"; p_qp2[21] = "fu";
            p_c2[22] = "鼎福"; p_c3[22] = "620"; p_c1[22] = "dfmswhzt"; p_qp1[22] = "dingf"; p_qp2[22] = "fu";
            // The 4320 group is indices 23 and 24. Its p_qp2 values are fei then feng, starting
            // the alphabetical order again after fu at index 22.
            p_c2[23] = "鼎沸"; p_c3[23] = "4320"; p_c1[23] = "dfmswgzd"; p_qp1[23] = "dingf"; p_qp2[23] = "fei";
            p_c2[24] = "丁锋"; p_c3[24] = "4320"; p_c1[24] = "dfhjzfzf"; p_qp1[24] = "dingf"; p_qp2[24] = "feng";
        }
        /// <summary>
        /// Writes 30 entries, indices 0 through 29, with p_qp1 dingg.
        /// </summary>
        public static void dingg1()
        {
            // 仃高 starts with 仃, whose p_c1 letters in the third, fifth and seventh places are r,
            // h, z. 丁公 shows 丁's letters as h, z, z. The code therefore separates different
            // characters even when they share the same syllable.
            p_c2[0] = "仃高"; p_c3[0] = "340"; p_c1[0] = "dgrthlzj"; p_qp1[0] = "dingg"; p_qp2[0] = "gao";
            p_c2[1] = "丁公"; p_c3[1] = "340"; p_c1[1] = "dghbzvzd"; p_qp1[1] = "dingg"; p_qp2[1] = "gong";
            p_c2[2] = "定光"; p_c3[2] = "340"; p_c1[2] = "dggxhhre"; p_qp1[2] = "dingg"; p_qp2[2] = "guang";
            p_c2[3] = "丁光"; p_c3[3] = "340"; p_c1[3] = "dghxzhze"; p_qp1[3] = "dingg"; p_qp2[3] = "guang";
            p_c2[4] = "鼎光"; p_c3[4] = "340"; p_c1[4] = "dgmxwhze"; p_qp1[4] = "dingg"; p_qp2[4] = "guang";
            p_c2[5] = "定国"; p_c3[5] = "340"; p_c1[5] = "dggkhwrd"; p_qp1[5] = "dingg"; p_qp2[5] = "guo";
            p_c2[6] = "订过"; p_c3[6] = "340"; p_c1[6] = "dgychdzw"; p_qp1[6] = "dingg"; p_qp2[6] = "guo";
            // The 620 group covers indices 7 to 23 and runs from gai to gui.
            p_c2[7] = "顶盖"; p_c3[7] = "620"; p_c1[7] = "dgdyckbd"; p_qp1[7] = "dingg"; p_qp2[7] = "gai";
            p_c2[8] = "顶杆"; p_c3[8] = "620"; p_c1[8] = "dgdmcebs"; p_qp1[8] = "dingg"; p_qp2[8] = "gan";
            p_c2[9] = "丁肝"; p_c3[9] = "620"; p_c1[9] = "dghyzezs"; p_qp1[9] = "dingg"; p_qp2[9] = "gan";
            p_c2[10] = "顶缸"; p_c3[10] = "620"; p_c1[10] = "dgdfcebs"; p_qp1[10] = "dingg"; p_qp2[10] = "gang";
            p_c2[11] = "定岗"; p_c3[11] = "620"; p_c1[11] = "dggshjrx"; p_qp1[11] = "dingg"; p_qp2[11] = "gang";
            p_c2[12] = "丁钢"; p_c3[12] = "620"; p_c1[12] = "dghjzjzx"; p_qp1[12] = "dingg"; p_qp2[12] = "gang";
            p_c2[13] = "锭钢"; p_c3[13] = "620"; p_c1[13] = "dgjjgjrx"; p_qp1[13] = "dingg"; p_qp2[13] = "gang";
            p_c2[14] = "定稿"; p_c3[14] = "620"; p_c1[14] = "dgghhtrj"; p_qp1[14] = "dingg"; p_qp2[14] = "gao";
            p_c2[15] = "丁哥"; p_c3[15] = "620"; p_c1[15] = "dghkzdzk"; p_qp1[15] = "dingg"; p_qp2[15] = "ge";
            p_c2[16] = "定更"; p_c3[16] = "620"; p_c1[16] = "dggchrrn"; p_qp1[16] = "dingg"; p_qp2[16] = "geng";
            p_c2[17] = "定购"; p_c3[17] = "620"; p_c1[17] = "dggbhbrm"; p_qp1[17] = "dingg"; p_qp2[17] = "gou";
            p_c2[18] = "钉钩"; p_c3[18] = "620"; p_c1[18] = "dgjjhbzm"; p_qp1[18] = "dingg"; p_qp2[18] = "gou";
            p_c2[19] = "订购"; p_c3[19] = "620"; p_c1[19] = "dgybhbzm"; p_qp1[19] = "dingg"; p_qp2[19] = "gou";
            p_c2[20] = "钉挂"; p_c3[20] = "620"; p_c1[20] = "dgjthtzt"; p_qp1[20] = "dingg"; p_qp2[20] = "gua";
            p_c2[21] = "顶怪"; p_c3[21] = "620"; p_c1[21] = "dgdxcybt"; p_qp1[21] = "dingg"; p_qp2[21] = "guai";
            p_c2[22] = "顶柜"; p_c3[22] = "620"; p_c1[22] = "dgdmcfbg"; p_qp1[22] = "dingg"; p_qp2[22] = "gui";
            p_c2[23] = "定规"; p_c3[23] = "620"; p_c1[23] = "dggfhjre"; p_qp1[23] = "dingg"; p_qp2[23] = "gui";

            // The 4320 group covers indices 24 to 27.
            p_c2[24] = "丁镐"; p_c3[24] = "4320"; p_c1[24] = "dghjztzj"; p_qp1[24] = "dingg"; p_qp2[24] = "gao";
            p_c2[25] = "定格"; p_c3[25] = "4320"; p_c1[25] = "dggmhfrk"; p_qp1[25] = "dingg"; p_qp2[25] = "ge";
            p_c2[26] = "丁格"; p_c3[26] = "4320"; p_c1[26] = "dghmzfzk"; p_qp1[26] = "dingg"; p_qp2[26] = "ge";
            p_c2[27] = "鼎罐"; p_c3[27] = "4320"; p_c1[27] = "dgmfwczz"; p_qp1[27] = "dingg"; p_qp2[27] = "guan";
            // The last two entries both have p_c3 50320 and p_qp2 gua, and the method ends at
            // index 29. 顶呱 and 鼎呱 share the letters k, c, n for 呱 in the fourth, sixth and eighth
            // places of p_c1.
            p_c2[28] = "顶呱"; p_c3[28] = "50320"; p_c1[28] = "dgdkccbn"; p_qp1[28] = "dingg"; p_qp2[28] = "gua";
            p_c2[29] = "鼎呱"; p_c3[29] = "50320"; p_c1[29] = "dgmkwczn"; p_qp1[29] = "dingg"; p_qp2[29] = "gua";
        }
    }
}
