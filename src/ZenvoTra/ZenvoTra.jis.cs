/*
 * Fills a fixed lookup table of 174 rows. The table is spread across five parallel static string
 * arrays of the partial class: p_c2, p_c3, p_c1, p_qp1 and p_qp2. A row is the set of values
 * stored at the same index, so any reader must index all five arrays together, and the arrays must
 * already exist with room for index 173 before jis1 runs. Each row holds a two-character word, a
 * numeric string, an eight-letter code beginning with "js", the constant "jis" and a lowercase
 * syllable beginning with "s". Rows are ordered by the numeric value of p_c3 and, within one p_c3
 * value, alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Works as straight-line code with no loops, branches, parameters or return value. It
        /// writes the literal values into indices 0 to 173 of all five arrays, so calling it again
        /// rewrites the same slots with the same strings and changes nothing. Slots above 173 are
        /// never touched and keep whatever they held. If any array is null, the first assignment to
        /// it throws NullReferenceException. If any array is shorter than 174, an
        /// IndexOutOfRangeException stops the method partway, and the rows already written stay in
        /// place.
        /// </summary>
        public static void jis1()
        {
            // Each source line sets one complete row in the same fixed pattern: word in p_c2,
            // number as text in p_c3, code in p_c1, "jis" in p_qp1 and the syllable in p_qp2. The
            // order of the five statements inside a line does not matter. What matters is that all
            // five use the same index, or a reader would pair a word with another row's values.
            // Row 0 is the only row with p_c3 "41", the smallest value in the table.
            p_c2[0] = "己是"; p_c3[0] = "41"; p_c1[0] = "jszrhhvr"; p_qp1[0] = "jis"; p_qp2[0] = "shi";
            // The p_c3 "60" group starts here and runs through index 8. Within it, p_qp2 rises
            // alphabetically: shang, sheng, shou, shou, shou, suan, suo, suo. Where p_qp2 values
            // tie, as at indices 3 to 5, nothing in the data sets a further order. A new "60" row
            // belongs at the alphabetical position of its p_qp2, and every row after it shifts up
            // by one index.
            p_c2[1] = "机上"; p_c3[1] = "60"; p_c1[1] = "jsmsphwh"; p_qp1[1] = "jis"; p_qp2[1] = "shang";
            p_c2[2] = "计生"; p_c3[2] = "60"; p_c1[2] = "jsybhssh"; p_qp1[2] = "jis"; p_qp2[2] = "sheng";
            p_c2[3] = "机首"; p_c3[3] = "60"; p_c1[3] = "jsmlpbwh"; p_qp1[3] = "jis"; p_qp2[3] = "shou";
            p_c2[4] = "机收"; p_c3[4] = "60"; p_c1[4] = "jsmvpswf"; p_qp1[4] = "jis"; p_qp2[4] = "shou";
            p_c2[5] = "几首"; p_c3[5] = "60"; p_c1[5] = "jsplwbwh"; p_qp1[5] = "jis"; p_qp2[5] = "shou";
            p_c2[6] = "计算"; p_c3[6] = "60"; p_c1[6] = "jsyzhmsc"; p_qp1[6] = "jis"; p_qp2[6] = "suan";
            p_c2[7] = "几所"; p_c3[7] = "60"; p_c1[7] = "jspcwgwj"; p_qp1[7] = "jis"; p_qp2[7] = "suo";
            p_c2[8] = "己所"; p_c3[8] = "60"; p_c1[8] = "jszchgvj"; p_qp1[8] = "jis"; p_qp2[8] = "suo";
            // The p_c3 "321" group is indices 9 to 11. All three rows carry p_qp2 "shi", so p_qp2
            // with p_qp1 cannot tell them apart. Only p_c2, and partly p_c1, separate these rows.
            p_c2[9] = "即是"; p_c3[9] = "321"; p_c1[9] = "jsjrmhjr"; p_qp1[9] = "jis"; p_qp2[9] = "shi";
            // This row has the same p_c1 code, "jsjrmhjr", as index 9, so p_c1 is not a unique key
            // across the table. A search that scans from index 0 and stops at the first p_c1 match
            // reaches index 9 and never index 10.
            p_c2[10] = "既是"; p_c3[10] = "321"; p_c1[10] = "jsjrmhjr"; p_qp1[10] = "jis"; p_qp2[10] = "shi";
            p_c2[11] = "及是"; p_c3[11] = "321"; p_c1[11] = "jsprwhnr"; p_qp1[11] = "jis"; p_qp2[11] = "shi";
            // The p_c3 "340" group spans indices 12 to 53, 42 rows. It starts at p_qp2 "sai" and
            // ends at "suo", again in alphabetical order of p_qp2. A row's position therefore
            // depends on both its p_c3 and its p_qp2. Moving a row to another p_c3 value means
            // moving its whole line into that group, not just editing the number.
            p_c2[12] = "季赛"; p_c3[12] = "340"; p_c1[12] = "jshgljhb"; p_qp1[12] = "jis"; p_qp2[12] = "sai";
            p_c2[13] = "机筛"; p_c3[13] = "340"; p_c1[13] = "jsmzpdwb"; p_qp1[13] = "jis"; p_qp2[13] = "shai";
            p_c2[14] = "寄上"; p_c3[14] = "340"; p_c1[14] = "jsgsdhkh"; p_qp1[14] = "jis"; p_qp2[14] = "shang";
            p_c2[15] = "基尚"; p_c3[15] = "340"; p_c1[15] = "jsqxsjhk"; p_qp1[15] = "jis"; p_qp2[15] = "shang";
            p_c2[16] = "给上"; p_c3[16] = "340"; p_c1[16] = "jsssrhkh"; p_qp1[16] = "jis"; p_qp2[16] = "shang";
            p_c2[17] = "吉尚"; p_c3[17] = "340"; p_c1[17] = "jssxjjhk"; p_qp1[17] = "jis"; p_qp2[17] = "shang";
            p_c2[18] = "记上"; p_c3[18] = "340"; p_c1[18] = "jsysghvh"; p_qp1[18] = "jis"; p_qp2[18] = "shang";
            p_c2[19] = "机身"; p_c3[19] = "340"; p_c1[19] = "jsmppmwp"; p_qp1[19] = "jis"; p_qp2[19] = "shen";
            p_c2[20] = "己身"; p_c3[20] = "340"; p_c1[20] = "jszphmvp"; p_qp1[20] = "jis"; p_qp2[20] = "shen";
            p_c2[21] = "急升"; p_c3[21] = "340"; p_c1[21] = "jscpszvs"; p_qp1[21] = "jis"; p_qp2[21] = "sheng";
            p_c2[22] = "寄生"; p_c3[22] = "340"; p_c1[22] = "jsgbdskh"; p_qp1[22] = "jis"; p_qp2[22] = "sheng";
            p_c2[23] = "季声"; p_c3[23] = "340"; p_c1[23] = "jshslshs"; p_qp1[23] = "jis"; p_qp2[23] = "sheng";
            p_c2[24] = "即生"; p_c3[24] = "340"; p_c1[24] = "jsjbmsjh"; p_qp1[24] = "jis"; p_qp2[24] = "sheng";
            p_c2[25] = "几声"; p_c3[25] = "340"; p_c1[25] = "jspswsws"; p_qp1[25] = "jis"; p_qp2[25] = "sheng";
            p_c2[26] = "基生"; p_c3[26] = "340"; p_c1[26] = "jsqbsshh"; p_qp1[26] = "jis"; p_qp2[26] = "sheng";
            p_c2[27] = "激升"; p_c3[27] = "340"; p_c1[27] = "jsspbzfs"; p_qp1[27] = "jis"; p_qp2[27] = "sheng";
            // Indices 28 to 36 share p_qp2 "shi" inside the "340" group. Their p_c2 words and p_c1
            // codes differ, so any code that narrows results by p_qp2 still gets several
            // candidates here.
            p_c2[28] = "即使"; p_c3[28] = "340"; p_c1[28] = "jsjrmzjk"; p_qp1[28] = "jis"; p_qp2[28] = "shi";
            p_c2[29] = "机师"; p_c3[29] = "340"; p_c1[29] = "jsmdphwj"; p_qp1[29] = "jis"; p_qp2[29] = "shi";
            p_c2[30] = "机时"; p_c3[30] = "340"; p_c1[30] = "jsmrpswd"; p_qp1[30] = "jis"; p_qp2[30] = "shi";
            p_c2[31] = "几十"; p_c3[31] = "340"; p_c1[31] = "jsphwsws"; p_qp1[31] = "jis"; p_qp2[31] = "shi";
            p_c2[32] = "几时"; p_c3[32] = "340"; p_c1[32] = "jsprwswd"; p_qp1[32] = "jis"; p_qp2[32] = "shi";
            p_c2[33] = "基施"; p_c3[33] = "340"; p_c1[33] = "jsqfsbhy"; p_qp1[33] = "jis"; p_qp2[33] = "shi";
            p_c2[34] = "给市"; p_c3[34] = "340"; p_c1[34] = "jsstrjks"; p_qp1[34] = "jis"; p_qp2[34] = "shi";
            p_c2[35] = "计时"; p_c3[35] = "340"; p_c1[35] = "jsyrhssd"; p_qp1[35] = "jis"; p_qp2[35] = "shi";
            p_c2[36] = "集市"; p_c3[36] = "340"; p_c1[36] = "jsztcjns"; p_qp1[36] = "jis"; p_qp2[36] = "shi";
            p_c2[37] = "疾首"; p_c3[37] = "340"; p_c1[37] = "jsblbbdh"; p_qp1[37] = "jis"; p_qp2[37] = "shou";
            p_c2[38] = "稽首"; p_c3[38] = "340"; p_c1[38] = "jshlybzh"; p_qp1[38] = "jis"; p_qp2[38] = "shou";
            p_c2[39] = "机手"; p_c3[39] = "340"; p_c1[39] = "jsmppewz"; p_qp1[39] = "jis"; p_qp2[39] = "shou";
            p_c2[40] = "吉首"; p_c3[40] = "340"; p_c1[40] = "jssljbhh"; p_qp1[40] = "jis"; p_qp2[40] = "shou";
            p_c2[41] = "鸡首"; p_c3[41] = "340"; p_c1[41] = "jsylsbhh"; p_qp1[41] = "jis"; p_qp2[41] = "shou";
            p_c2[42] = "计数"; p_c3[42] = "340"; p_c1[42] = "jsylhbsx"; p_qp1[42] = "jis"; p_qp2[42] = "shu";
            p_c2[43] = "激爽"; p_c3[43] = "340"; p_c1[43] = "jssdbxfx"; p_qp1[43] = "jis"; p_qp2[43] = "shuang";
            p_c2[44] = "基斯"; p_c3[44] = "340"; p_c1[44] = "jsqqschs"; p_qp1[44] = "jis"; p_qp2[44] = "si";
            p_c2[45] = "吉斯"; p_c3[45] = "340"; p_c1[45] = "jssqjchs"; p_qp1[45] = "jis"; p_qp2[45] = "si";
            // The p_c3 "620" group is the largest, spanning indices 54 to 151, 98 rows. p_qp2 runs
            // alphabetically from "sa" up to "sui". Insertions in the middle of this group shift
            // every later index, including all higher p_c3 groups.
            p_c2[46] = "己巳"; p_c3[46] = "340"; p_c1[46] = "jszzhhvv"; p_qp1[46] = "jis"; p_qp2[46] = "si";
            p_c2[47] = "几艘"; p_c3[47] = "340"; p_c1[47] = "jspzwjwy"; p_qp1[47] = "jis"; p_qp2[47] = "sou";
            p_c2[48] = "机速"; p_c3[48] = "340"; p_c1[48] = "jsmspdww"; p_qp1[48] = "jis"; p_qp2[48] = "su";
            p_c2[49] = "几岁"; p_c3[49] = "340"; p_c1[49] = "jspswdwd"; p_qp1[49] = "jis"; p_qp2[49] = "sui";
            p_c2[50] = "机损"; p_c3[50] = "340"; p_c1[50] = "jsmtpkwb"; p_qp1[50] = "jis"; p_qp2[50] = "sun";
            p_c2[51] = "给孙"; p_c3[51] = "340"; p_c1[51] = "jssjrzkb"; p_qp1[51] = "jis"; p_qp2[51] = "sun";
            p_c2[52] = "急所"; p_c3[52] = "340"; p_c1[52] = "jsccsgvj"; p_qp1[52] = "jis"; p_qp2[52] = "suo";
            p_c2[53] = "及所"; p_c3[53] = "340"; p_c1[53] = "jspcwgnj"; p_qp1[53] = "jis"; p_qp2[53] = "suo";
            p_c2[54] = "基萨"; p_c3[54] = "620"; p_c1[54] = "jsqcsehc"; p_qp1[54] = "jis"; p_qp2[54] = "sa";
            p_c2[55] = "吉萨"; p_c3[55] = "620"; p_c1[55] = "jsscjehc"; p_qp1[55] = "jis"; p_qp2[55] = "sa";
            p_c2[56] = "挤塞"; p_c3[56] = "620"; p_c1[56] = "jstgwjdt"; p_qp1[56] = "jis"; p_qp2[56] = "sai";
            p_c2[57] = "给三"; p_c3[57] = "620"; p_c1[57] = "jsshrhkh"; p_qp1[57] = "jis"; p_qp2[57] = "san";
            p_c2[58] = "祭扫"; p_c3[58] = "620"; p_c1[58] = "jsxtdgsh"; p_qp1[58] = "jis"; p_qp2[58] = "sao";
            p_c2[59] = "基色"; p_c3[59] = "620"; p_c1[59] = "jsqdsshs"; p_qp1[59] = "jis"; p_qp2[59] = "se";
            p_c2[60] = "饥色"; p_c3[60] = "620"; p_c1[60] = "jssdpsws"; p_qp1[60] = "jis"; p_qp2[60] = "se";
            p_c2[61] = "霁色"; p_c3[61] = "620"; p_c1[61] = "jsydwsds"; p_qp1[61] = "jis"; p_qp2[61] = "se";
            p_c2[62] = "吉森"; p_c3[62] = "620"; p_c1[62] = "jssmjmhm"; p_qp1[62] = "jis"; p_qp2[62] = "sen";
            p_c2[63] = "及僧"; p_c3[63] = "620"; p_c1[63] = "jsprwlnr"; p_qp1[63] = "jis"; p_qp2[63] = "seng";
            p_c2[64] = "急刹"; p_c3[64] = "620"; p_c1[64] = "jscsssvz"; p_qp1[64] = "jis"; p_qp2[64] = "sha";
            p_c2[65] = "击杀"; p_c3[65] = "620"; p_c1[65] = "jsexsckd"; p_qp1[65] = "jis"; p_qp2[65] = "sha";
            p_c2[66] = "基沙"; p_c3[66] = "620"; p_c1[66] = "jsqssxhp"; p_qp1[66] = "jis"; p_qp2[66] = "sha";
            p_c2[67] = "积善"; p_c3[67] = "620"; p_c1[67] = "jshyklbk"; p_qp1[67] = "jis"; p_qp2[67] = "shan";
            p_c2[68] = "犄山"; p_c3[68] = "620"; p_c1[68] = "jsnsdvks"; p_qp1[68] = "jis"; p_qp2[68] = "shan";
            p_c2[69] = "吉山"; p_c3[69] = "620"; p_c1[69] = "jsssjvhs"; p_qp1[69] = "jis"; p_qp2[69] = "shan";
            p_c2[70] = "给山"; p_c3[70] = "620"; p_c1[70] = "jsssrvks"; p_qp1[70] = "jis"; p_qp2[70] = "shan";
            p_c2[71] = "鸡山"; p_c3[71] = "620"; p_c1[71] = "jsyssvhs"; p_qp1[71] = "jis"; p_qp2[71] = "shan";
            p_c2[72] = "击伤"; p_c3[72] = "620"; p_c1[72] = "jsersbkl"; p_qp1[72] = "jis"; p_qp2[72] = "shang";
            p_c2[73] = "极少"; p_c3[73] = "620"; p_c1[73] = "jsmswbrp"; p_qp1[73] = "jis"; p_qp2[73] = "shao";
            p_c2[74] = "给少"; p_c3[74] = "620"; p_c1[74] = "jsssrbkp"; p_qp1[74] = "jis"; p_qp2[74] = "shao";
            p_c2[75] = "急射"; p_c3[75] = "620"; p_c1[75] = "jscsssvd"; p_qp1[75] = "jis"; p_qp2[75] = "she";
            p_c2[76] = "鸡舍"; p_c3[76] = "620"; p_c1[76] = "jsyrsghk"; p_qp1[76] = "jis"; p_qp2[76] = "she";
            p_c2[77] = "极深"; p_c3[77] = "620"; p_c1[77] = "jsmswgrm"; p_qp1[77] = "jis"; p_qp2[77] = "shen";
            p_c2[78] = "祭神"; p_c3[78] = "620"; p_c1[78] = "jsxsdrss"; p_qp1[78] = "jis"; p_qp2[78] = "shen";
            p_c2[79] = "稽声"; p_c3[79] = "620"; p_c1[79] = "jshsyszs"; p_qp1[79] = "jis"; p_qp2[79] = "sheng";
            p_c2[80] = "极盛"; p_c3[80] = "620"; p_c1[80] = "jsmcwkrd"; p_qp1[80] = "jis"; p_qp2[80] = "sheng";
            // Rows 88 to 90 begin with the same first character and share p_qp2 "shi". Their p_c1
            // codes "jsjrmdjg", "jsjrmsjd" and "jsjzmdjw" start with the same four letters for the
            // first two and differ only later. A prefix of p_c1 is therefore not enough to isolate
            // one row.
            p_c2[81] = "吉盛"; p_c3[81] = "620"; p_c1[81] = "jsscjkhd"; p_qp1[81] = "jis"; p_qp2[81] = "sheng";
            p_c2[82] = "给省"; p_c3[82] = "620"; p_c1[82] = "jsssrrkh"; p_qp1[82] = "jis"; p_qp2[82] = "sheng";
            p_c2[83] = "疾驶"; p_c3[83] = "620"; p_c1[83] = "jsbmbkdx"; p_qp1[83] = "jis"; p_qp2[83] = "shi";
            p_c2[84] = "急事"; p_c3[84] = "620"; p_c1[84] = "jscsskvj"; p_qp1[84] = "jis"; p_qp2[84] = "shi";
            p_c2[85] = "寄食"; p_c3[85] = "620"; p_c1[85] = "jsgrddkg"; p_qp1[85] = "jis"; p_qp2[85] = "shi";
            p_c2[86] = "嵇师"; p_c3[86] = "620"; p_c1[86] = "jshdyhsj"; p_qp1[86] = "jis"; p_qp2[86] = "shi";
            p_c2[87] = "积食"; p_c3[87] = "620"; p_c1[87] = "jshrkdbg"; p_qp1[87] = "jis"; p_qp2[87] = "shi";
            p_c2[88] = "即食"; p_c3[88] = "620"; p_c1[88] = "jsjrmdjg"; p_qp1[88] = "jis"; p_qp2[88] = "shi";
            p_c2[89] = "即时"; p_c3[89] = "620"; p_c1[89] = "jsjrmsjd"; p_qp1[89] = "jis"; p_qp2[89] = "shi";
            p_c2[90] = "即逝"; p_c3[90] = "620"; p_c1[90] = "jsjzmdjw"; p_qp1[90] = "jis"; p_qp2[90] = "shi";
            p_c2[91] = "极矢"; p_c3[91] = "620"; p_c1[91] = "jsmbwzrn"; p_qp1[91] = "jis"; p_qp2[91] = "shi";
            p_c2[92] = "及时"; p_c3[92] = "620"; p_c1[92] = "jsprwsnd"; p_qp1[92] = "jis"; p_qp2[92] = "shi";
            p_c2[93] = "基矢"; p_c3[93] = "620"; p_c1[93] = "jsqbszhn"; p_qp1[93] = "jis"; p_qp2[93] = "shi";
            p_c2[94] = "基石"; p_c3[94] = "620"; p_c1[94] = "jsqcsjhh"; p_qp1[94] = "jis"; p_qp2[94] = "shi";
            p_c2[95] = "基时"; p_c3[95] = "620"; p_c1[95] = "jsqrsshd"; p_qp1[95] = "jis"; p_qp2[95] = "shi";
            p_c2[96] = "吉师"; p_c3[96] = "620"; p_c1[96] = "jssdjhhj"; p_qp1[96] = "jis"; p_qp2[96] = "shi";
            p_c2[97] = "纪实"; p_c3[97] = "620"; p_c1[97] = "jssgglvd"; p_qp1[97] = "jis"; p_qp2[97] = "shi";
            p_c2[98] = "吉实"; p_c3[98] = "620"; p_c1[98] = "jssgjlhd"; p_qp1[98] = "jis"; p_qp2[98] = "shi";
            p_c2[99] = "吉时"; p_c3[99] = "620"; p_c1[99] = "jssrjshd"; p_qp1[99] = "jis"; p_qp2[99] = "shi";
            p_c2[100] = "纪事"; p_c3[100] = "620"; p_c1[100] = "jsssgkvj"; p_qp1[100] = "jis"; p_qp2[100] = "shi";
            p_c2[101] = "技师"; p_c3[101] = "620"; p_c1[101] = "jstdshyj"; p_qp1[101] = "jis"; p_qp2[101] = "shi";
            p_c2[102] = "祭师"; p_c3[102] = "620"; p_c1[102] = "jsxddhsj"; p_qp1[102] = "jis"; p_qp2[102] = "shi";
            p_c2[103] = "记时"; p_c3[103] = "620"; p_c1[103] = "jsyrgsvd"; p_qp1[103] = "jis"; p_qp2[103] = "shi";
            p_c2[104] = "记事"; p_c3[104] = "620"; p_c1[104] = "jsysgkvj"; p_qp1[104] = "jis"; p_qp2[104] = "shi";
            p_c2[105] = "集释"; p_c3[105] = "620"; p_c1[105] = "jszhclns"; p_qp1[105] = "jis"; p_qp2[105] = "shi";
            p_c2[106] = "棘手"; p_c3[106] = "620"; p_c1[106] = "jscpmejz"; p_qp1[106] = "jis"; p_qp2[106] = "shou";
            p_c2[107] = "寄售"; p_c3[107] = "620"; p_c1[107] = "jsgzdjkh"; p_qp1[107] = "jis"; p_qp2[107] = "shou";
            p_c2[108] = "脊兽"; p_c3[108] = "620"; p_c1[108] = "jshlltyk"; p_qp1[108] = "jis"; p_qp2[108] = "shou";
            p_c2[109] = "给受"; p_c3[109] = "620"; p_c1[109] = "jsssrgky"; p_qp1[109] = "jis"; p_qp2[109] = "shou";
            p_c2[110] = "畸兽"; p_c3[110] = "620"; p_c1[110] = "jstldtkk"; p_qp1[110] = "jis"; p_qp2[110] = "shou";
            p_c2[111] = "疾书"; p_c3[111] = "620"; p_c1[111] = "jsbzbzdd"; p_qp1[111] = "jis"; p_qp2[111] = "shu";
            p_c2[112] = "积数"; p_c3[112] = "620"; p_c1[112] = "jshlkbbx"; p_qp1[112] = "jis"; p_qp2[112] = "shu";
            p_c2[113] = "即属"; p_c3[113] = "620"; p_c1[113] = "jsjsmpjc"; p_qp1[113] = "jis"; p_qp2[113] = "shu";
            p_c2[114] = "极数"; p_c3[114] = "620"; p_c1[114] = "jsmlwbrx"; p_qp1[114] = "jis"; p_qp2[114] = "shu";
            p_c2[115] = "基数"; p_c3[115] = "620"; p_c1[115] = "jsqlsbhx"; p_qp1[115] = "jis"; p_qp2[115] = "shu";
            // Indices 124 to 130 all have p_qp2 "shui" and p_c3 "620". They are seven rows that
            // only p_c2 and p_c1 distinguish.
            p_c2[116] = "级数"; p_c3[116] = "620"; p_c1[116] = "jsslwbrx"; p_qp1[116] = "jis"; p_qp2[116] = "shu";
            p_c2[117] = "技术"; p_c3[117] = "620"; p_c1[117] = "jstcsnyd"; p_qp1[117] = "jis"; p_qp2[117] = "shu";
            p_c2[118] = "记数"; p_c3[118] = "620"; p_c1[118] = "jsylgbvx"; p_qp1[118] = "jis"; p_qp2[118] = "shu";
            p_c2[119] = "记述"; p_c3[119] = "620"; p_c1[119] = "jsysgdvw"; p_qp1[119] = "jis"; p_qp2[119] = "shu";
            p_c2[120] = "集数"; p_c3[120] = "620"; p_c1[120] = "jszlcbnx"; p_qp1[120] = "jis"; p_qp2[120] = "shu";
            p_c2[121] = "集束"; p_c3[121] = "620"; p_c1[121] = "jszmcjnh"; p_qp1[121] = "jis"; p_qp2[121] = "shu";
            p_c2[122] = "集疏"; p_c3[122] = "620"; p_c1[122] = "jszzctnc"; p_qp1[122] = "jis"; p_qp2[122] = "shu";
            p_c2[123] = "及双"; p_c3[123] = "620"; p_c1[123] = "jspywznn"; p_qp1[123] = "jis"; p_qp2[123] = "shuang";
            p_c2[124] = "击水"; p_c3[124] = "620"; p_c1[124] = "jsezszkn"; p_qp1[124] = "jis"; p_qp2[124] = "shui";
            p_c2[125] = "积水"; p_c3[125] = "620"; p_c1[125] = "jshzkzbn"; p_qp1[125] = "jis"; p_qp2[125] = "shui";
            p_c2[126] = "给谁"; p_c3[126] = "620"; p_c1[126] = "jssyrzkh"; p_qp1[126] = "jis"; p_qp2[126] = "shui";
            p_c2[127] = "吉水"; p_c3[127] = "620"; p_c1[127] = "jsszjzhn"; p_qp1[127] = "jis"; p_qp2[127] = "shui";
            p_c2[128] = "给水"; p_c3[128] = "620"; p_c1[128] = "jsszrzkn"; p_qp1[128] = "jis"; p_qp2[128] = "shui";
            p_c2[129] = "挤水"; p_c3[129] = "620"; p_c1[129] = "jstzwzdn"; p_qp1[129] = "jis"; p_qp2[129] = "shui";
            p_c2[130] = "集水"; p_c3[130] = "620"; p_c1[130] = "jszzcznn"; p_qp1[130] = "jis"; p_qp2[130] = "shui";
            p_c2[131] = "吉顺"; p_c3[131] = "620"; p_c1[131] = "jsscjchb"; p_qp1[131] = "jis"; p_qp2[131] = "shun";
            p_c2[132] = "基说"; p_c3[132] = "620"; p_c1[132] = "jsqyslhx"; p_qp1[132] = "jis"; p_qp2[132] = "shuo";
            // The p_qp2 "song" rows sit between "si" and "su", matching plain alphabetical
            // comparison of the syllable strings. This confirms the ordering rule inside a group
            // compares the full p_qp2 text, not only its first letters.
            p_c2[133] = "急死"; p_c3[133] = "620"; p_c1[133] = "jscdspvv"; p_qp1[133] = "jis"; p_qp2[133] = "si";
            p_c2[134] = "即死"; p_c3[134] = "620"; p_c1[134] = "jsjdmpjv"; p_qp1[134] = "jis"; p_qp2[134] = "si";
            p_c2[135] = "基思"; p_c3[135] = "620"; p_c1[135] = "jsqtsshv"; p_qp1[135] = "jis"; p_qp2[135] = "si";
            p_c2[136] = "缉私"; p_c3[136] = "620"; p_c1[136] = "jsshkved"; p_qp1[136] = "jis"; p_qp2[136] = "si";
            p_c2[137] = "继嗣"; p_c3[137] = "620"; p_c1[137] = "jsskmjvs"; p_qp1[137] = "jis"; p_qp2[137] = "si";
            p_c2[138] = "吉司"; p_c3[138] = "620"; p_c1[138] = "jsszjhhk"; p_qp1[138] = "jis"; p_qp2[138] = "si";
            p_c2[139] = "祭祀"; p_c3[139] = "620"; p_c1[139] = "jsxsdgsv"; p_qp1[139] = "jis"; p_qp2[139] = "si";
            p_c2[140] = "祭司"; p_c3[140] = "620"; p_c1[140] = "jsxzdhsk"; p_qp1[140] = "jis"; p_qp2[140] = "si";
            p_c2[141] = "寄送"; p_c3[141] = "620"; p_c1[141] = "jsggddkw"; p_qp1[141] = "jis"; p_qp2[141] = "song";
            p_c2[142] = "即送"; p_c3[142] = "620"; p_c1[142] = "jsjgmdjw"; p_qp1[142] = "jis"; p_qp2[142] = "song";
            p_c2[143] = "给送"; p_c3[143] = "620"; p_c1[143] = "jssgrdkw"; p_qp1[143] = "jis"; p_qp2[143] = "song";
            // The p_c3 "4040" group is indices 152 to 155. The group order follows the numeric
            // value of p_c3, not its text. Compared as strings, "4040" would sort before "60" and
            // "620" because '4' is less than '6'. Any code that relies on this ordering has to
            // compare p_c3 as numbers.
            p_c2[144] = "疾速"; p_c3[144] = "620"; p_c1[144] = "jsbsbddw"; p_qp1[144] = "jis"; p_qp2[144] = "su";
            p_c2[145] = "急速"; p_c3[145] = "620"; p_c1[145] = "jscssdvw"; p_qp1[145] = "jis"; p_qp2[145] = "su";
            p_c2[146] = "极速"; p_c3[146] = "620"; p_c1[146] = "jsmswdrw"; p_qp1[146] = "jis"; p_qp2[146] = "su";
            p_c2[147] = "基苏"; p_c3[147] = "620"; p_c1[147] = "jsqcslhb"; p_qp1[147] = "jis"; p_qp2[147] = "su";
            // The p_c3 "4320" group is indices 156 to 170, 15 rows. Its p_qp2 values climb from
            // "san" through "shan", "shen", "shi", "shou", "shui" and "si" to "su", following the
            // same alphabetical rule as the larger groups.
            p_c2[148] = "给苏"; p_c3[148] = "620"; p_c1[148] = "jsscrlkb"; p_qp1[148] = "jis"; p_qp2[148] = "su";
            p_c2[149] = "激素"; p_c3[149] = "620"; p_c1[149] = "jssfbyfx"; p_qp1[149] = "jis"; p_qp2[149] = "su";
            p_c2[150] = "击碎"; p_c3[150] = "620"; p_c1[150] = "jsesstks"; p_qp1[150] = "jis"; p_qp2[150] = "sui";
            p_c2[151] = "脊髓"; p_c3[151] = "620"; p_c1[151] = "jshglzyz"; p_qp1[151] = "jis"; p_qp2[151] = "sui";
            p_c2[152] = "济生"; p_c3[152] = "4040"; p_c1[152] = "jswbpssh"; p_qp1[152] = "jis"; p_qp2[152] = "sheng";
            p_c2[153] = "机丝"; p_c3[153] = "4040"; p_c1[153] = "jsmvpvwh"; p_qp1[153] = "jis"; p_qp2[153] = "si";
            p_c2[154] = "几丝"; p_c3[154] = "4040"; p_c1[154] = "jspvwvwh"; p_qp1[154] = "jis"; p_qp2[154] = "si";
            p_c2[155] = "己酸"; p_c3[155] = "4040"; p_c1[155] = "jszyhmvf"; p_qp1[155] = "jis"; p_qp2[155] = "suan";
            p_c2[156] = "击散"; p_c3[156] = "4320"; p_c1[156] = "jsensykf"; p_qp1[156] = "jis"; p_qp2[156] = "san";
            p_c2[157] = "集散"; p_c3[157] = "4320"; p_c1[157] = "jszncynf"; p_qp1[157] = "jis"; p_qp2[157] = "san";
            p_c2[158] = "稷山"; p_c3[158] = "4320"; p_c1[158] = "jshstvfs"; p_qp1[158] = "jis"; p_qp2[158] = "shan";
            p_c2[159] = "姬神"; p_c3[159] = "4320"; p_c1[159] = "jsnscrss"; p_qp1[159] = "jis"; p_qp2[159] = "shen";
            p_c2[160] = "跻身"; p_c3[160] = "4320"; p_c1[160] = "jszpwmdp"; p_qp1[160] = "jis"; p_qp2[160] = "shen";
            p_c2[161] = "济世"; p_c3[161] = "4320"; p_c1[161] = "jswcphsv"; p_qp1[161] = "jis"; p_qp2[161] = "shi";
            p_c2[162] = "济时"; p_c3[162] = "4320"; p_c1[162] = "jswrpssd"; p_qp1[162] = "jis"; p_qp2[162] = "shi";
            // Index 171 is the only row with p_c3 "8020". It still keeps the same five-field
            // layout as every other row.
            p_c2[163] = "济事"; p_c3[163] = "4320"; p_c1[163] = "jswspksj"; p_qp1[163] = "jis"; p_qp2[163] = "shi";
            // Index 172 is the only row with p_c3 "50320". Compared numerically, this value falls
            // between 8020 and 600320, which places it second to last.
            p_c2[164] = "鸡屎"; p_c3[164] = "4320"; p_c1[164] = "jsysslhm"; p_qp1[164] = "jis"; p_qp2[164] = "shi";
            // The last row holds the largest p_c3, "600320", at the highest index, 173. Every
            // array therefore needs a length of at least 174. Appending a row after it means
            // writing index 174 in all five arrays, which needs room for 175 entries.
            p_c2[165] = "极瘦"; p_c3[165] = "4320"; p_c1[165] = "jsmbwjry"; p_qp1[165] = "jis"; p_qp2[165] = "shou";
            p_c2[166] = "激瘦"; p_c3[166] = "4320"; p_c1[166] = "jssbbjfy"; p_qp1[166] = "jis"; p_qp2[166] = "shou";
            p_c2[167] = "济水"; p_c3[167] = "4320"; p_c1[167] = "jswzpzsn"; p_qp1[167] = "jis"; p_qp2[167] = "shui";
            p_c2[168] = "肌水"; p_c3[168] = "4320"; p_c1[168] = "jsyzpzwn"; p_qp1[168] = "jis"; p_qp2[168] = "shui";
            p_c2[169] = "鸡丝"; p_c3[169] = "4320"; p_c1[169] = "jsyvsvhh"; p_qp1[169] = "jis"; p_qp2[169] = "si";
            p_c2[170] = "寄宿"; p_c3[170] = "4320"; p_c1[170] = "jsggdrkb"; p_qp1[170] = "jis"; p_qp2[170] = "su";
            p_c2[171] = "姬丝"; p_c3[171] = "8020"; p_c1[171] = "jsnvcvsh"; p_qp1[171] = "jis"; p_qp2[171] = "si";
            p_c2[172] = "矶石"; p_c3[172] = "50320"; p_c1[172] = "jsscpjwh"; p_qp1[172] = "jis"; p_qp2[172] = "shi";
            p_c2[173] = "汲水"; p_c3[173] = "600320"; p_c1[173] = "jsszwzrn"; p_qp1[173] = "jis"; p_qp2[173] = "shui";
        }
    }
}
