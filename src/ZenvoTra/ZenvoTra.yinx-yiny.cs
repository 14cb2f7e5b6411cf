/*
 * Fills a lookup table of two-character words whose first syllable is "yin", with one method for
 * each initial of the second syllable ("x" and "y"). Each method writes rows into five parallel
 * static string arrays of the partial class. A row puts one value in each array at the same index,
 * and the indices start at 0 and count up without gaps. Both methods start at index 0 in the same
 * arrays, so each call overwrites the rows it covers. Neither method reads anything, returns
 * anything or records how many rows it wrote.
 */
namespace ZenvoTra {
	/// <summary>
	/// 用于分析汉字输入信息的数据库。
	/// </summary>
	public partial class ZenvoTra    {

#region 音端编码"yy"
 /// <summary>
 /// Writes 64 rows, at indices 0 through 63, for words read as "yin" followed by a syllable
 /// starting with "x". Each array must have at least 64 elements. Otherwise the first out-of-range
 /// store throws IndexOutOfRangeException, and the rows before it stay written. If yiny1 ran
 /// earlier, indices 64 to 76 keep its rows, because this method does not clear them.
 /// </summary>
 public static void yinx1()    {
   // Each line is one row. p_c2 holds the two-character word, p_c3 a numeric string, p_c1 an
   // eight-letter lowercase code, p_qp1 the shared key and p_qp2 the pinyin of the second
   // syllable. In this method every p_qp1 is "yinx" and every p_c1 starts with "yx", matching the
   // "x" that opens each p_qp2. For example, row 14 ties "银行" to "340", "yxjcjeyz", "yinx" and
   // "xing".
   p_c2[0]="音隙"; p_c3[0]="340"; p_c1[0]="yxlekxhx"; p_qp1[0]="yinx"; p_qp2[0]="xi";
   p_c2[1]="隐现"; p_c3[1]="340"; p_c1[1]="yxewcjxe"; p_qp1[1]="yinx"; p_qp2[1]="xian";
   p_c2[2]="因现"; p_c3[2]="340"; p_c1[2]="yxkwzjde"; p_qp1[2]="yinx"; p_qp2[2]="xian";
   p_c2[3]="印象"; p_c3[3]="340"; p_c1[3]="yxfdhkjn"; p_qp1[3]="yinx"; p_qp2[3]="xiang";
   p_c2[4]="引向"; p_c3[4]="340"; p_c1[4]="yxgpwjsk"; p_qp1[4]="yinx"; p_qp2[4]="xiang";
   p_c2[5]="音响"; p_c3[5]="340"; p_c1[5]="yxlkkphj"; p_qp1[5]="yinx"; p_qp2[5]="xiang";
   p_c2[6]="音像"; p_c3[6]="340"; p_c1[6]="yxlrkdhs"; p_qp1[6]="yinx"; p_qp2[6]="xiang";
   p_c2[7]="音箱"; p_c3[7]="340"; p_c1[7]="yxlzkmhm"; p_qp1[7]="yinx"; p_qp2[7]="xiang";
   p_c2[8]="音效"; p_c3[8]="340"; p_c1[8]="yxljkbhx"; p_qp1[8]="yinx"; p_qp2[8]="xiao";
   p_c2[9]="音协"; p_c3[9]="340"; p_c1[9]="yxlsklhb"; p_qp1[9]="yinx"; p_qp2[9]="xie";
   p_c2[10]="银新"; p_c3[10]="340"; p_c1[10]="yxjqjcys"; p_qp1[10]="yinx"; p_qp2[10]="xin";
   p_c2[11]="音信"; p_c3[11]="340"; p_c1[11]="yxlrkthk"; p_qp1[11]="yinx"; p_qp2[11]="xin";
   p_c2[12]="隐形"; p_c3[12]="340"; p_c1[12]="yxekclxp"; p_qp1[12]="yinx"; p_qp2[12]="xing";
   p_c2[13]="印行"; p_c3[13]="340"; p_c1[13]="yxfchejz"; p_qp1[13]="yinx"; p_qp2[13]="xing";
   p_c2[14]="银行"; p_c3[14]="340"; p_c1[14]="yxjcjeyz"; p_qp1[14]="yinx"; p_qp2[14]="xing";
   p_c2[15]="银杏"; p_c3[15]="340"; p_c1[15]="yxjmjjyh"; p_qp1[15]="yinx"; p_qp2[15]="xing";
   p_c2[16]="银须"; p_c3[16]="340"; p_c1[16]="yxjsjcyb"; p_qp1[16]="yinx"; p_qp2[16]="xu";
   p_c2[17]="音讯"; p_c3[17]="340"; p_c1[17]="yxlykwhs"; p_qp1[17]="yinx"; p_qp2[17]="xun";
   // Rows are grouped by p_c3 in ascending numeric order (340, then 620, 4040, 4320, 50320), and
   // within a group they run alphabetically by p_qp2. The index is the only link between the five
   // arrays. Inserting a row therefore means keeping this order and moving every later row up by
   // one index in all five arrays at once.
   p_c2[18]="印玺"; p_c3[18]="620"; p_c1[18]="yxfehwjd"; p_qp1[18]="yinx"; p_qp2[18]="xi";
   p_c2[19]="尹锡"; p_c3[19]="620"; p_c1[19]="yxgjhrpw"; p_qp1[19]="yinx"; p_qp2[19]="xi";
   p_c2[20]="尹西"; p_c3[20]="620"; p_c1[20]="yxgwhjph"; p_qp1[20]="yinx"; p_qp2[20]="xi";
   p_c2[21]="银锡"; p_c3[21]="620"; p_c1[21]="yxjjjryw"; p_qp1[21]="yinx"; p_qp2[21]="xi";
   p_c2[22]="因袭"; p_c3[22]="620"; p_c1[22]="yxklztdy"; p_qp1[22]="yinx"; p_qp2[22]="xi";
   p_c2[23]="淫戏"; p_c3[23]="620"; p_c1[23]="yxsysyrp"; p_qp1[23]="yinx"; p_qp2[23]="xi";
   p_c2[24]="银霞"; p_c3[24]="620"; p_c1[24]="yxjyjsyy"; p_qp1[24]="yinx"; p_qp2[24]="xia";
   p_c2[25]="阴险"; p_c3[25]="620"; p_c1[25]="yxeejree"; p_qp1[25]="yinx"; p_qp2[25]="xian";
   p_c2[26]="隐线"; p_c3[26]="620"; p_c1[26]="yxescgxh"; p_qp1[26]="yinx"; p_qp2[26]="xian";
   p_c2[27]="阴线"; p_c3[27]="620"; p_c1[27]="yxesjgeh"; p_qp1[27]="yinx"; p_qp2[27]="xian";
   p_c2[28]="引线"; p_c3[28]="620"; p_c1[28]="yxgswgsh"; p_qp1[28]="yinx"; p_qp2[28]="xian";
   p_c2[29]="鄞县"; p_c3[29]="620"; p_c1[29]="yxjqwvsd"; p_qp1[29]="yinx"; p_qp2[29]="xian";
   p_c2[30]="银仙"; p_c3[30]="620"; p_c1[30]="yxjrjsyk"; p_qp1[30]="yinx"; p_qp2[30]="xian";
   p_c2[31]="银线"; p_c3[31]="620"; p_c1[31]="yxjsjgyh"; p_qp1[31]="yinx"; p_qp2[31]="xian";
   p_c2[32]="阴香"; p_c3[32]="620"; p_c1[32]="yxehjkeh"; p_qp1[32]="yinx"; p_qp2[32]="xiang";
   p_c2[33]="阴像"; p_c3[33]="620"; p_c1[33]="yxerjdes"; p_qp1[33]="yinx"; p_qp2[33]="xiang";
   p_c2[34]="饮相"; p_c3[34]="620"; p_c1[34]="yxsmdrrh"; p_qp1[34]="yinx"; p_qp2[34]="xiang";
   p_c2[35]="阴笑"; p_c3[35]="620"; p_c1[35]="yxezjped"; p_qp1[35]="yinx"; p_qp2[35]="xiao";
   p_c2[36]="尹霄"; p_c3[36]="620"; p_c1[36]="yxgyhxpy"; p_qp1[36]="yinx"; p_qp2[36]="xiao";
   p_c2[37]="淫笑"; p_c3[37]="620"; p_c1[37]="yxszsprd"; p_qp1[37]="yinx"; p_qp2[37]="xiao";
   p_c2[38]="引鞋"; p_c3[38]="620"; p_c1[38]="yxggwtst"; p_qp1[38]="yinx"; p_qp2[38]="xie";
   p_c2[39]="淫亵"; p_c3[39]="620"; p_c1[39]="yxstszry"; p_qp1[39]="yinx"; p_qp2[39]="xie";
   p_c2[40]="印信"; p_c3[40]="620"; p_c1[40]="yxfrhtjk"; p_qp1[40]="yinx"; p_qp2[40]="xin";
   p_c2[41]="引信"; p_c3[41]="620"; p_c1[41]="yxgrwtsk"; p_qp1[41]="yinx"; p_qp2[41]="xin";
   p_c2[42]="银欣"; p_c3[42]="620"; p_c1[42]="yxjjjdyr"; p_qp1[42]="yinx"; p_qp2[42]="xin";
   p_c2[43]="阴刑"; p_c3[43]="620"; p_c1[43]="yxekjsez"; p_qp1[43]="yinx"; p_qp2[43]="xing";
   p_c2[44]="隐星"; p_c3[44]="620"; p_c1[44]="yxercnxh"; p_qp1[44]="yinx"; p_qp2[44]="xing";
   p_c2[45]="隐性"; p_c3[45]="620"; p_c1[45]="yxexcnxh"; p_qp1[45]="yinx"; p_qp2[45]="xing";
   p_c2[46]="阴性"; p_c3[46]="620"; p_c1[46]="yxexjneh"; p_qp1[46]="yinx"; p_qp2[46]="xing";
   p_c2[47]="印星"; p_c3[47]="620"; p_c1[47]="yxfrhnjh"; p_qp1[47]="yinx"; p_qp2[47]="xing";
   p_c2[48]="银星"; p_c3[48]="620"; p_c1[48]="yxjrjnyh"; p_qp1[48]="yinx"; p_qp2[48]="xing";
   p_c2[49]="银兴"; p_c3[49]="620"; p_c1[49]="yxjsjhyb"; p_qp1[49]="yinx"; p_qp2[49]="xing";
   p_c2[50]="殷雄"; p_c3[50]="620"; p_c1[50]="yxcgjzyh"; p_qp1[50]="yinx"; p_qp2[50]="xiong";
   p_c2[51]="姻兄"; p_c3[51]="620"; p_c1[51]="yxnkkpdv"; p_qp1[51]="yinx"; p_qp2[51]="xiong";
   p_c2[52]="殷墟"; p_c3[52]="620"; p_c1[52]="yxctjhyy"; p_qp1[52]="yinx"; p_qp2[52]="xu";
   p_c2[53]="阴虚"; p_c3[53]="620"; p_c1[53]="yxehjxeh"; p_qp1[53]="yinx"; p_qp2[53]="xu";
   p_c2[54]="银雪"; p_c3[54]="620"; p_c1[54]="yxjyjgyh"; p_qp1[54]="yinx"; p_qp2[54]="xue";
   p_c2[55]="饮血"; p_c3[55]="620"; p_c1[55]="yxspdkrd"; p_qp1[55]="yinx"; p_qp2[55]="xue";
   p_c2[56]="因循"; p_c3[56]="620"; p_c1[56]="yxkczcdm"; p_qp1[56]="yinx"; p_qp2[56]="xun";
   // The groups above 620 are small: one row for 4040, five rows for 4320 (indices 58 to 62) and a
   // single row for 50320.
   p_c2[57]="荫下"; p_c3[57]="4040"; p_c1[57]="yxchesyd"; p_qp1[57]="yinx"; p_qp2[57]="xia";
   p_c2[58]="尹襄"; p_c3[58]="4320"; p_c1[58]="yxgthkpy"; p_qp1[58]="yinx"; p_qp2[58]="xiang";
   p_c2[59]="银翔"; p_c3[59]="4320"; p_c1[59]="yxjyjxyx"; p_qp1[59]="yinx"; p_qp2[59]="xiang";
   p_c2[60]="尹馨"; p_c3[60]="4320"; p_c1[60]="yxgshhpr"; p_qp1[60]="yinx"; p_qp2[60]="xin";
   p_c2[61]="银鑫"; p_c3[61]="4320"; p_c1[61]="yxjjjjyj"; p_qp1[61]="yinx"; p_qp2[61]="xin";
   p_c2[62]="银馨"; p_c3[62]="4320"; p_c1[62]="yxjsjhyr"; p_qp1[62]="yinx"; p_qp2[62]="xin";
   // Index 63 is the highest this method writes, so it leaves 64 rows. Any code reading the arrays
   // has to know that bound, because this method does not store it.
   p_c2[63]="淫邪"; p_c3[63]="50320"; p_c1[63]="yxsyswrs"; p_qp1[63]="yinx"; p_qp2[63]="xie";
 }//yinx1
 /// <summary>
 /// Writes 77 rows, at indices 0 through 76, for "yin" followed by a syllable starting with "y".
 /// Every p_qp1 here is "yiny" and every p_c1 begins with "yy". The arrays need at least 77
 /// elements. Run after yinx1, this method overwrites all 64 rows that yinx1 wrote and adds 13
 /// more.
 /// </summary>
 public static void yiny1()    {
   // Two rows come before the 340 group because their p_c3 values, "41" and "321", are numerically
   // smaller. The order is numeric, not text order: as strings, "41" would sort after "340".
   p_c2[0]="音一"; p_c3[0]="41"; p_c1[0]="yylhkhhh"; p_qp1[0]="yiny"; p_qp2[0]="yi";
   p_c2[1]="因一"; p_c3[1]="321"; p_c1[1]="yykhzhdh"; p_qp1[1]="yiny"; p_qp2[1]="yi";
   p_c2[2]="银燕"; p_c3[2]="340"; p_c1[2]="yyjnjbyh"; p_qp1[2]="yiny"; p_qp2[2]="yan";
   p_c2[3]="音延"; p_c3[3]="340"; p_c1[3]="yylpkbhy"; p_qp1[3]="yiny"; p_qp2[3]="yan";
   p_c2[4]="阴阳"; p_c3[4]="340"; p_c1[4]="yyeejkeh"; p_qp1[4]="yiny"; p_qp2[4]="yang";
   p_c2[5]="引阳"; p_c3[5]="340"; p_c1[5]="yygewksh"; p_qp1[5]="yiny"; p_qp2[5]="yang";
   p_c2[6]="因要"; p_c3[6]="340"; p_c1[6]="yykxzvdc"; p_qp1[6]="yiny"; p_qp2[6]="yao";
   p_c2[7]="引以"; p_c3[7]="340"; p_c1[7]="yygvwdsr"; p_qp1[7]="yiny"; p_qp2[7]="yi";
   p_c2[8]="银亿"; p_c3[8]="340"; p_c1[8]="yyjpjsyw"; p_qp1[8]="yiny"; p_qp2[8]="yi";
   p_c2[9]="因以"; p_c3[9]="340"; p_c1[9]="yykvzddr"; p_qp1[9]="yiny"; p_qp2[9]="yi";
   p_c2[10]="音义"; p_c3[10]="340"; p_c1[10]="yyldkphn"; p_qp1[10]="yiny"; p_qp2[10]="yi";
   p_c2[11]="音译"; p_c3[11]="340"; p_c1[11]="yylykyhs"; p_qp1[11]="yiny"; p_qp2[11]="yi";
   p_c2[12]="因应"; p_c3[12]="340"; p_c1[12]="yykgzsdh"; p_qp1[12]="yiny"; p_qp2[12]="ying";
   p_c2[13]="引用"; p_c3[13]="340"; p_c1[13]="yygjwess"; p_qp1[13]="yiny"; p_qp2[13]="yong";
   p_c2[14]="饮用"; p_c3[14]="340"; p_c1[14]="yysjders"; p_qp1[14]="yiny"; p_qp2[14]="yong";
   p_c2[15]="阴有"; p_c3[15]="340"; p_c1[15]="yyezjjee"; p_qp1[15]="yiny"; p_qp2[15]="you";
   p_c2[16]="印有"; p_c3[16]="340"; p_c1[16]="yyfzhjje"; p_qp1[16]="yiny"; p_qp2[16]="you";
   p_c2[17]="因由"; p_c3[17]="340"; p_c1[17]="yykkzhds"; p_qp1[17]="yiny"; p_qp2[17]="you";
   p_c2[18]="因有"; p_c3[18]="340"; p_c1[18]="yykzzjde"; p_qp1[18]="yiny"; p_qp2[18]="you";
   p_c2[19]="印于"; p_c3[19]="340"; p_c1[19]="yyfhhhjz"; p_qp1[19]="yiny"; p_qp2[19]="yu";
   p_c2[20]="因于"; p_c3[20]="340"; p_c1[20]="yykhzhdz"; p_qp1[20]="yiny"; p_qp2[20]="yu";
   p_c2[21]="音域"; p_c3[21]="340"; p_c1[21]="yyltkght"; p_qp1[21]="yiny"; p_qp2[21]="yu";
   p_c2[22]="隐约"; p_c3[22]="340"; p_c1[22]="yyescbxd"; p_qp1[22]="yiny"; p_qp2[22]="yue";
   // Row 23 opens the 620 group. The alphabetical p_qp2 order restarts here at "ya" and runs
   // through "yun" at row 66.
   p_c2[23]="印压"; p_c3[23]="620"; p_c1[23]="yyfchtjd"; p_qp1[23]="yiny"; p_qp2[23]="ya";
   p_c2[24]="银芽"; p_c3[24]="620"; p_c1[24]="yyjcjfyp"; p_qp1[24]="yiny"; p_qp2[24]="ya";
   p_c2[25]="银牙"; p_c3[25]="620"; p_c1[25]="yyjfjzyp"; p_qp1[25]="yiny"; p_qp2[25]="ya";
   p_c2[26]="喑哑"; p_c3[26]="620"; p_c1[26]="yykklgrx"; p_qp1[26]="yiny"; p_qp2[26]="ya";
   p_c2[27]="引言"; p_c3[27]="620"; p_c1[27]="yygtwesk"; p_qp1[27]="yiny"; p_qp2[27]="yan";
   p_c2[28]="印样"; p_c3[28]="620"; p_c1[28]="yyfmhljs"; p_qp1[28]="yiny"; p_qp2[28]="yang";
   p_c2[29]="银洋"; p_c3[29]="620"; p_c1[29]="yyjsjlys"; p_qp1[29]="yiny"; p_qp2[29]="yang";
   p_c2[30]="阴爻"; p_c3[30]="620"; p_c1[30]="yyexjpen"; p_qp1[30]="yiny"; p_qp2[30]="yao";
   p_c2[31]="印业"; p_c3[31]="620"; p_c1[31]="yyfxhsjh"; p_qp1[31]="yiny"; p_qp2[31]="ye";
   p_c2[32]="银叶"; p_c3[32]="620"; p_c1[32]="yyjkjhys"; p_qp1[32]="yiny"; p_qp2[32]="ye";
   p_c2[33]="隐逸"; p_c3[33]="620"; p_c1[33]="yyetcdxw"; p_qp1[33]="yiny"; p_qp2[33]="yi";
   p_c2[34]="印艺"; p_c3[34]="620"; p_c1[34]="yyfshsjw"; p_qp1[34]="yiny"; p_qp2[34]="yi";
   p_c2[35]="银翼"; p_c3[35]="620"; p_c1[35]="yyjyjtyg"; p_qp1[35]="yiny"; p_qp2[35]="yi";
   p_c2[36]="殷殷"; p_c3[36]="620"; p_c1[36]="yyccjjyy"; p_qp1[36]="yiny"; p_qp2[36]="yin";
   p_c2[37]="隐隐"; p_c3[37]="620"; p_c1[37]="yyeeccxx"; p_qp1[37]="yiny"; p_qp2[37]="yin";
   p_c2[38]="阴阴"; p_c3[38]="620"; p_c1[38]="yyeejjee"; p_qp1[38]="yiny"; p_qp2[38]="yin";
   p_c2[39]="引阴"; p_c3[39]="620"; p_c1[39]="yygewjse"; p_qp1[39]="yiny"; p_qp2[39]="yin";
   p_c2[40]="阴影"; p_c3[40]="620"; p_c1[40]="yyejjlep"; p_qp1[40]="yiny"; p_qp2[40]="ying";
   p_c2[41]="银英"; p_c3[41]="620"; p_c1[41]="yyjcjkyr"; p_qp1[41]="yiny"; p_qp2[41]="ying";
   p_c2[42]="吟咏"; p_c3[42]="620"; p_c1[42]="yykkrdzs"; p_qp1[42]="yiny"; p_qp2[42]="yong";
   p_c2[43]="隐忧"; p_c3[43]="620"; p_c1[43]="yyexcyxd"; p_qp1[43]="yiny"; p_qp2[43]="you";
   p_c2[44]="引诱"; p_c3[44]="620"; p_c1[44]="yygywhsn"; p_qp1[44]="yiny"; p_qp2[44]="you";
   p_c2[45]="尹右"; p_c3[45]="620"; p_c1[45]="yygzhjph"; p_qp1[45]="yiny"; p_qp2[45]="you";
   p_c2[46]="银油"; p_c3[46]="620"; p_c1[46]="yyjsjrys"; p_qp1[46]="yiny"; p_qp2[46]="you";
   p_c2[47]="吟游"; p_c3[47]="620"; p_c1[47]="yyksrfzz"; p_qp1[47]="yiny"; p_qp2[47]="you";
   // Rows 48 to 59 all share p_qp2 "yu", so the syllable alone does not pick out a row. Their p_c2
   // words and p_c1 codes differ from row to row and tell them apart.
   p_c2[48]="阴玉"; p_c3[48]="620"; p_c1[48]="yyegjhed"; p_qp1[48]="yiny"; p_qp2[48]="yu";
   p_c2[49]="阴雨"; p_c3[49]="620"; p_c1[49]="yyehjjeh"; p_qp1[49]="yiny"; p_qp2[49]="yu";
   p_c2[50]="隐喻"; p_c3[50]="620"; p_c1[50]="yyekcrxd"; p_qp1[50]="yiny"; p_qp2[50]="yu";
   p_c2[51]="隐语"; p_c3[51]="620"; p_c1[51]="yyeycwxk"; p_qp1[51]="yiny"; p_qp2[51]="yu";
   p_c2[52]="引喻"; p_c3[52]="620"; p_c1[52]="yygkwrsd"; p_qp1[52]="yiny"; p_qp2[52]="yu";
   p_c2[53]="引语"; p_c3[53]="620"; p_c1[53]="yygywwsk"; p_qp1[53]="yiny"; p_qp2[53]="yu";
   p_c2[54]="银鱼"; p_c3[54]="620"; p_c1[54]="yyjdjtyh"; p_qp1[54]="yiny"; p_qp2[54]="yu";
   p_c2[55]="因雨"; p_c3[55]="620"; p_c1[55]="yykhzjdh"; p_qp1[55]="yiny"; p_qp2[55]="yu";
   p_c2[56]="因与"; p_c3[56]="620"; p_c1[56]="yykhzwdh"; p_qp1[56]="yiny"; p_qp2[56]="yu";
   p_c2[57]="淫欲"; p_c3[57]="620"; p_c1[57]="yysgsdrr"; p_qp1[57]="yiny"; p_qp2[57]="yu";
   p_c2[58]="淫雨"; p_c3[58]="620"; p_c1[58]="yyshsjrh"; p_qp1[58]="yiny"; p_qp2[58]="yu";
   p_c2[59]="饮誉"; p_c3[59]="620"; p_c1[59]="yyssdhry"; p_qp1[59]="yiny"; p_qp2[59]="yu";
   p_c2[60]="尹沅"; p_c3[60]="620"; p_c1[60]="yygshepe"; p_qp1[60]="yiny"; p_qp2[60]="yuan";
   p_c2[61]="银苑"; p_c3[61]="620"; p_c1[61]="yyjcjxyj"; p_qp1[61]="yiny"; p_qp2[61]="yuan";
   p_c2[62]="银元"; p_c3[62]="620"; p_c1[62]="yyjhjcyv"; p_qp1[62]="yiny"; p_qp2[62]="yuan";
   p_c2[63]="银园"; p_c3[63]="620"; p_c1[63]="yyjkjeye"; p_qp1[63]="yiny"; p_qp2[63]="yuan";
   p_c2[64]="银月"; p_c3[64]="620"; p_c1[64]="yyjjjhyh"; p_qp1[64]="yiny"; p_qp2[64]="yue";
   p_c2[65]="饮月"; p_c3[65]="620"; p_c1[65]="yysjdhrh"; p_qp1[65]="yiny"; p_qp2[65]="yue";
   p_c2[66]="阴云"; p_c3[66]="620"; p_c1[66]="yyehjhem"; p_qp1[66]="yiny"; p_qp2[66]="yun";
   // After the 620 group come one row at 4040, six rows at 4320 (indices 68 to 73) and one row at
   // 8020. The value 8020 appears only in this method.
   p_c2[67]="音韵"; p_c3[67]="4040"; p_c1[67]="yylykbhl"; p_qp1[67]="yiny"; p_qp2[67]="yun";
   p_c2[68]="荫翳"; p_c3[68]="4320"; p_c1[68]="yycyexyx"; p_qp1[68]="yiny"; p_qp2[68]="yi";
   p_c2[69]="因缘"; p_c3[69]="4320"; p_c1[69]="yykszvds"; p_qp1[69]="yiny"; p_qp2[69]="yuan";
   p_c2[70]="姻缘"; p_c3[70]="4320"; p_c1[70]="yynskvds"; p_qp1[70]="yiny"; p_qp2[70]="yuan";
   p_c2[71]="殷悦"; p_c3[71]="4320"; p_c1[71]="yycxjlyx"; p_qp1[71]="yiny"; p_qp2[71]="yue";
   p_c2[72]="阴韵"; p_c3[72]="4320"; p_c1[72]="yyeyjbel"; p_qp1[72]="yiny"; p_qp2[72]="yun";
   p_c2[73]="氤氲"; p_c3[73]="4320"; p_c1[73]="yyqqkrdm"; p_qp1[73]="yiny"; p_qp2[73]="yun";
   p_c2[74]="夤缘"; p_c3[74]="8020"; p_c1[74]="yyxsgvbs"; p_qp1[74]="yiny"; p_qp2[74]="yuan";
   p_c2[75]="银鹰"; p_c3[75]="50320"; p_c1[75]="yyjgjryn"; p_qp1[75]="yiny"; p_qp2[75]="ying";
   // Row 76 is the last row this method writes. It shares the largest p_c3, 50320, with row 75,
   // and within that pair "ying" comes before "yu", keeping the alphabetical order.
   p_c2[76]="阴郁"; p_c3[76]="50320"; p_c1[76]="yyeyjwes"; p_qp1[76]="yiny"; p_qp2[76]="yu";
 }//yiny1
#endregion //音端编码"yy"

	}//class end
}//namespace end
