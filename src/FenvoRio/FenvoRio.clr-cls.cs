/*
 * Fills five parallel static string arrays with fixed two-character word entries, one table per
 * method. Each entry writes the same index in p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (a three-letter group string) and p_qp2 (the toneless pinyin of the
 * word's second character). clr1 and cls1 write into the same arrays starting at index 0, so
 * whichever runs last decides the contents of the indices it covers. Entries beyond the last index
 * a method writes keep whatever was there before.
 */
using System.Windows;
using System.Windows.Forms;


namespace FenvoRio
{
   public partial class FenvoRio
   {
       #region 2.1 词条  NK

       //基本
       public static void clr1()
       {
           // clr1 fills indices 0 through 49, which is 50 entries, and never reads the arrays or
           // clears them first. All five arrays must already exist with length of at least 50.
           // Otherwise the first assignment throws NullReferenceException, or a later index throws
           // IndexOutOfRangeException. In every entry, p_qp1 is "clr" and p_c1 begins with those
           // same three letters. Entries are laid out in ascending numeric order of p_c3, and
           // alphabetically by p_c1 within equal p_c3 values.
           p_c2[0] = "从两"; p_c3[0] = "60"; p_c1[0] = "clrbppnn"; p_qp1[0] = "clr"; p_qp2[0] = "liang";
           p_c2[1] = "从列"; p_c3[1] = "60"; p_c1[1] = "clrdpsnz"; p_qp1[1] = "clr"; p_qp2[1] = "lie";
           p_c2[2] = "从另"; p_c3[2] = "60"; p_c1[2] = "clrkpznp"; p_qp1[2] = "clr"; p_qp2[2] = "ling";
           p_c2[3] = "从老"; p_c3[3] = "60"; p_c1[3] = "clrlppnv"; p_qp1[3] = "clr"; p_qp2[3] = "lao";
           // This p_c1 code, "clrwpdnd", also appears at index 16 with a different word and a
           // different p_qp2. Any code that looks up entries by p_c1 alone can therefore match
           // more than one index in this table.
           p_c2[4] = "从来"; p_c3[4] = "60"; p_c1[4] = "clrwpdnd"; p_qp1[4] = "clr"; p_qp2[4] = "lai";
           // This is the only "321" entry in clr1, and it sits between the "60" group and the
           // "340" group. The ordering is numeric, not string-based: a plain string sort would
           // place "321" ahead of "60".
           p_c2[5] = "传了"; p_c3[5] = "321"; p_c1[5] = "clrzezdz"; p_qp1[5] = "clr"; p_qp2[5] = "le";

           // This starts the "340" group, indices 6 to 21. Its p_c1 codes rise alphabetically from
           // "clrdpjny" to "clrzbpdp". A new entry should be slotted by p_c3 and then by p_c1,
           // with the later indices shifted, to keep that layout.
           p_c2[6] = "从良"; p_c3[6] = "340"; p_c1[6] = "clrdpjny"; p_qp1[6] = "clr"; p_qp2[6] = "liang";
           p_c2[7] = "昌乐"; p_c3[7] = "340"; p_c1[7] = "clrfkzhb"; p_qp1[7] = "clr"; p_qp2[7] = "le";
           p_c2[8] = "昌里"; p_c3[8] = "340"; p_c1[8] = "clrjkhhh"; p_qp1[8] = "clr"; p_qp2[8] = "li";
           p_c2[9] = "从林"; p_c3[9] = "340"; p_c1[9] = "clrmpcnn"; p_qp1[9] = "clr"; p_qp2[9] = "lin";
           p_c2[10] = "从李"; p_c3[10] = "340"; p_c1[10] = "clrmplnh"; p_qp1[10] = "clr"; p_qp2[10] = "li";
           p_c2[11] = "从楼"; p_c3[11] = "340"; p_c1[11] = "clrmpmnn"; p_qp1[11] = "clr"; p_qp2[11] = "lou";
           p_c2[12] = "传令"; p_c3[12] = "340"; p_c1[12] = "clrreddm"; p_qp1[12] = "clr"; p_qp2[12] = "ling";
           p_c2[13] = "从略"; p_c3[13] = "340"; p_c1[13] = "clrtpfnk"; p_qp1[13] = "clr"; p_qp2[13] = "lue";
           p_c2[14] = "从六"; p_c3[14] = "340"; p_c1[14] = "clrtppnd"; p_qp1[14] = "clr"; p_qp2[14] = "liu";
           p_c2[15] = "传来"; p_c3[15] = "340"; p_c1[15] = "clrweddd"; p_qp1[15] = "clr"; p_qp2[15] = "lai";
           p_c2[16] = "从罗"; p_c3[16] = "340"; p_c1[16] = "clrwpdnd"; p_qp1[16] = "clr"; p_qp2[16] = "luo";
           p_c2[17] = "从理"; p_c3[17] = "340"; p_c1[17] = "clrwpjne"; p_qp1[17] = "clr"; p_qp2[17] = "li";
           p_c2[18] = "晨龙"; p_c3[18] = "340"; p_c1[18] = "clrycpyd"; p_qp1[18] = "clr"; p_qp2[18] = "long";
           p_c2[19] = "从脸"; p_c3[19] = "340"; p_c1[19] = "clryprne"; p_qp1[19] = "clr"; p_qp2[19] = "lian";
           p_c2[20] = "从零"; p_c3[20] = "340"; p_c1[20] = "clryprnm"; p_qp1[20] = "clr"; p_qp2[20] = "ling";
           p_c2[21] = "侧力"; p_c3[21] = "340"; p_c1[21] = "clrzbpdp"; p_qp1[21] = "clr"; p_qp2[21] = "li";
           // This starts the "620" group, indices 22 to 39, which is again in alphabetical p_c1
           // order.
           p_c2[22] = "昌丽"; p_c3[22] = "620"; p_c1[22] = "clrhkjhd"; p_qp1[22] = "clr"; p_qp2[22] = "li";
           p_c2[23] = "催领"; p_c3[23] = "620"; p_c1[23] = "clrlsczb"; p_qp1[23] = "clr"; p_qp2[23] = "ling";
           p_c2[24] = "丛林"; p_c3[24] = "620"; p_c1[24] = "clrmrchn"; p_qp1[24] = "clr"; p_qp2[24] = "lin";
           p_c2[25] = "储料"; p_c3[25] = "620"; p_c1[25] = "clrmylzs"; p_qp1[25] = "clr"; p_qp2[25] = "liao";
           p_c2[26] = "仇侣"; p_c3[26] = "620"; p_c1[26] = "clrrwkpk"; p_qp1[26] = "clr"; p_qp2[26] = "lu";
           p_c2[27] = "储量"; p_c3[27] = "620"; p_c1[27] = "clrryhzl"; p_qp1[27] = "clr"; p_qp2[27] = "liang";
           p_c2[28] = "侧流"; p_c3[28] = "620"; p_c1[28] = "clrsbtdc"; p_qp1[28] = "clr"; p_qp2[28] = "liu";
           p_c2[29] = "晨练"; p_c3[29] = "620"; p_c1[29] = "clrscfyx"; p_qp1[29] = "clr"; p_qp2[29] = "lian";
           p_c2[30] = "传流"; p_c3[30] = "620"; p_c1[30] = "clrsetdc"; p_qp1[30] = "clr"; p_qp2[30] = "liu";
           p_c2[31] = "催泪"; p_c3[31] = "620"; p_c1[31] = "clrssrzh"; p_qp1[31] = "clr"; p_qp2[31] = "lei";
           p_c2[32] = "侧立"; p_c3[32] = "620"; p_c1[32] = "clrtbldh"; p_qp1[32] = "clr"; p_qp2[32] = "li";
           p_c2[33] = "传略"; p_c3[33] = "620"; p_c1[33] = "clrtefdk"; p_qp1[33] = "clr"; p_qp2[33] = "lue";
           p_c2[34] = "侧脸"; p_c3[34] = "620"; p_c1[34] = "clrybrde"; p_qp1[34] = "clr"; p_qp2[34] = "lian";
           p_c2[35] = "晨露"; p_c3[35] = "620"; p_c1[35] = "clryczyg"; p_qp1[35] = "clr"; p_qp2[35] = "lu";
           p_c2[36] = "丛霖"; p_c3[36] = "620"; p_c1[36] = "clryrmhm"; p_qp1[36] = "clr"; p_qp2[36] = "lin";
           p_c2[37] = "仇恋"; p_c3[37] = "620"; p_c1[37] = "clrywspv"; p_qp1[37] = "clr"; p_qp2[37] = "lian";
           p_c2[38] = "晨路"; p_c3[38] = "620"; p_c1[38] = "clrzcfyk"; p_qp1[38] = "clr"; p_qp2[38] = "lu";
           p_c2[39] = "昌路"; p_c3[39] = "620"; p_c1[39] = "clrzkfhk"; p_qp1[39] = "clr"; p_qp2[39] = "lu";
           // This starts the "4320" group, indices 40 to 45. p_c3 values from here on have four or
           // more digits, so they only sort correctly when compared as numbers.
           p_c2[40] = "昌隆"; p_c3[40] = "4320"; p_c1[40] = "clrekfhs"; p_qp1[40] = "clr"; p_qp2[40] = "long";
           p_c2[41] = "侧廊"; p_c3[41] = "4320"; p_c1[41] = "clrgbdde"; p_qp1[41] = "clr"; p_qp2[41] = "lang";
           p_c2[42] = "促廉"; p_c3[42] = "4320"; p_c1[42] = "clrgkbrb"; p_qp1[42] = "clr"; p_qp2[42] = "lian";
           p_c2[43] = "倡廉"; p_c3[43] = "4320"; p_c1[43] = "clrgrbrb"; p_qp1[43] = "clr"; p_qp2[43] = "lian";
           p_c2[44] = "仓廪"; p_c3[44] = "4320"; p_c1[44] = "clrgztvs"; p_qp1[44] = "clr"; p_qp2[44] = "lin";
           p_c2[45] = "昌黎"; p_c3[45] = "4320"; p_c1[45] = "clrhkbhs"; p_qp1[45] = "clr"; p_qp2[45] = "li";
           // The tail of clr1 holds a single "50040" entry, two "50320" entries and one "600320"
           // entry at index 49. Because this is the highest index written here, a table loaded
           // earlier with more than 50 entries keeps its data from index 50 upward.
           p_c2[46] = "从拉"; p_c3[46] = "50040"; p_c1[46] = "clrtptnh"; p_qp1[46] = "clr"; p_qp2[46] = "la";
           p_c2[47] = "丛徕"; p_c3[47] = "50320"; p_c1[47] = "clrcrwhl"; p_qp1[47] = "clr"; p_qp2[47] = "lai";
           p_c2[48] = "侧拉"; p_c3[48] = "50320"; p_c1[48] = "clrtbtdh"; p_qp1[48] = "clr"; p_qp2[48] = "la";
           p_c2[49] = "晨砻"; p_c3[49] = "600320"; p_c1[49] = "clrlccyk"; p_qp1[49] = "clr"; p_qp2[49] = "long";
      }

       /// <summary>
       /// cls1 fills indices 0 through 80, which is 81 entries, so the arrays need a length of at
       /// least 81. In every entry p_qp1 is "cls" and p_c1 begins with "cls". It covers every index
       /// clr1 writes and more. Calling clr1 after cls1 therefore replaces only 0 to 49: for
       /// example, p_c2[50] stays "测量" with p_qp1[50] still "cls". Calling cls1 after clr1 replaces
       /// everything clr1 wrote.
       /// </summary>
       public static void cls1()
       {
           // Index 0 holds the smallest p_c3 value in this table, "41". This table has no "60"
           // group, unlike clr1.
           p_c2[0] = "采了"; p_c3[0] = "41"; p_c1[0] = "clszcznz"; p_qp1[0] = "cls"; p_qp2[0] = "le";
           // The three "321" entries at indices 1 to 3 all share p_qp2 "le" and are ordered by
           // p_c1: "clszbzdz", then "clszgzjz", then "clszlzsz".
           p_c2[1] = "测了"; p_c3[1] = "321"; p_c1[1] = "clszbzdz"; p_qp1[1] = "cls"; p_qp2[1] = "le";
           p_c2[2] = "沉了"; p_c3[2] = "321"; p_c1[2] = "clszgzjz"; p_qp1[2] = "cls"; p_qp2[2] = "le";
           p_c2[3] = "辞了"; p_c3[3] = "321"; p_c1[3] = "clszlzsz"; p_qp1[3] = "cls"; p_qp2[3] = "le";
           // This starts the "340" group, indices 4 to 25. Its p_c1 codes run alphabetically from
           // "clscccnz" to "clszlpyp".
           p_c2[4] = "采莲"; p_c3[4] = "340"; p_c1[4] = "clscccnz"; p_qp1[4] = "cls"; p_qp2[4] = "lian";
           p_c2[5] = "沉落"; p_c3[5] = "340"; p_c1[5] = "clscgsjg"; p_qp1[5] = "cls"; p_qp2[5] = "luo";
           p_c2[6] = "潮落"; p_c3[6] = "340"; p_c1[6] = "clscssyg"; p_qp1[6] = "cls"; p_qp2[6] = "luo";
           p_c2[7] = "畅联"; p_c3[7] = "340"; p_c1[7] = "clsewllt"; p_qp1[7] = "cls"; p_qp2[7] = "lian";
           p_c2[8] = "潮乐"; p_c3[8] = "340"; p_c1[8] = "clsfszyb"; p_qp1[8] = "cls"; p_qp2[8] = "le";
           p_c2[9] = "采录"; p_c3[9] = "340"; p_c1[9] = "clsjcznn"; p_qp1[9] = "cls"; p_qp2[9] = "lu";
           p_c2[10] = "池里"; p_c3[10] = "340"; p_c1[10] = "clsjzhvh"; p_qp1[10] = "cls"; p_qp2[10] = "li";
           p_c2[11] = "朝里"; p_c3[11] = "340"; p_c1[11] = "clsjzhyh"; p_qp1[11] = "cls"; p_qp2[11] = "li";
           p_c2[12] = "采烈"; p_c3[12] = "340"; p_c1[12] = "clslcsnd"; p_qp1[12] = "cls"; p_qp2[12] = "lie";
           p_c2[13] = "馋老"; p_c3[13] = "340"; p_c1[13] = "clslmplv"; p_qp1[13] = "cls"; p_qp2[13] = "lao";
           p_c2[14] = "朝老"; p_c3[14] = "340"; p_c1[14] = "clslzpyv"; p_qp1[14] = "cls"; p_qp2[14] = "lao";
           p_c2[15] = "采卵"; p_c3[15] = "340"; p_c1[15] = "clsmcdnd"; p_qp1[15] = "cls"; p_qp2[15] = "luan";
           p_c2[16] = "采料"; p_c3[16] = "340"; p_c1[16] = "clsmclns"; p_qp1[16] = "cls"; p_qp2[16] = "liao";
           p_c2[17] = "缠乱"; p_c3[17] = "340"; p_c1[17] = "clsqgklv"; p_qp1[17] = "cls"; p_qp2[17] = "luan";
           p_c2[18] = "采量"; p_c3[18] = "340"; p_c1[18] = "clsrchnl"; p_qp1[18] = "cls"; p_qp2[18] = "liang";
           p_c2[19] = "辞令"; p_c3[19] = "340"; p_c1[19] = "clsrldsm"; p_qp1[19] = "cls"; p_qp2[19] = "ling";
           p_c2[20] = "潮来"; p_c3[20] = "340"; p_c1[20] = "clswsdyd"; p_qp1[20] = "cls"; p_qp2[20] = "lai";
           p_c2[21] = "朝来"; p_c3[21] = "340"; p_c1[21] = "clswzdyd"; p_qp1[21] = "cls"; p_qp2[21] = "lai";
           p_c2[22] = "漕龙"; p_c3[22] = "340"; p_c1[22] = "clsycprd"; p_qp1[22] = "cls"; p_qp2[22] = "long";
           p_c2[23] = "沧龙"; p_c3[23] = "340"; p_c1[23] = "clsyrpjd"; p_qp1[23] = "cls"; p_qp2[23] = "long";
           // "clszbpdp" differs from clr1's index-21 code "clrzbpdp" only in the three-letter
           // prefix. The p_qp1 prefix is what keeps the two tables' codes apart when both are
           // considered together.
           p_c2[24] = "测力"; p_c3[24] = "340"; p_c1[24] = "clszbpdp"; p_qp1[24] = "cls"; p_qp2[24] = "li";
           p_c2[25] = "磁力"; p_c3[25] = "340"; p_c1[25] = "clszlpyp"; p_qp1[25] = "cls"; p_qp2[25] = "li";
           // This starts the "620" group, indices 26 to 64, the largest group in either table. It
           // stays in alphabetical p_c1 order throughout.
           p_c2[26] = "磁疗"; p_c3[26] = "620"; p_c1[26] = "clsblzyz"; p_qp1[26] = "cls"; p_qp2[26] = "liao";
           p_c2[27] = "磁轮"; p_c3[27] = "620"; p_c1[27] = "clsclryb"; p_qp1[27] = "cls"; p_qp2[27] = "lun";
           p_c2[28] = "纯蓝"; p_c3[28] = "620"; p_c1[28] = "clscqdkm"; p_qp1[28] = "cls"; p_qp2[28] = "lan";
           p_c2[29] = "崇礼"; p_c3[29] = "620"; p_c1[29] = "clsdgzsv"; p_qp1[29] = "cls"; p_qp2[29] = "li";
           p_c2[30] = "纯良"; p_c3[30] = "620"; p_c1[30] = "clsdqjky"; p_qp1[30] = "cls"; p_qp2[30] = "liang";
           p_c2[31] = "朝勒"; p_c3[31] = "620"; p_c1[31] = "clsgzzyp"; p_qp1[31] = "cls"; p_qp2[31] = "le";
           p_c2[32] = "崇丽"; p_c3[32] = "620"; p_c1[32] = "clshgjsd"; p_qp1[32] = "cls"; p_qp2[32] = "li";
           p_c2[33] = "纯利"; p_c3[33] = "620"; p_c1[33] = "clshqskz"; p_qp1[33] = "cls"; p_qp2[33] = "li";
           p_c2[34] = "淬炼"; p_c3[34] = "620"; p_c1[34] = "clshtfsb"; p_qp1[34] = "cls"; p_qp2[34] = "lian";
           p_c2[35] = "崔炉"; p_c3[35] = "620"; p_c1[35] = "clshzdhs"; p_qp1[35] = "cls"; p_qp2[35] = "lu";
           p_c2[36] = "池炉"; p_c3[36] = "620"; p_c1[36] = "clshzdvs"; p_qp1[36] = "cls"; p_qp2[36] = "lu";
           p_c2[37] = "磁链"; p_c3[37] = "620"; p_c1[37] = "clsjlcyz"; p_qp1[37] = "cls"; p_qp2[37] = "lian";
           p_c2[38] = "纯铝"; p_c3[38] = "620"; p_c1[38] = "clsjqkkk"; p_qp1[38] = "cls"; p_qp2[38] = "lu";
           p_c2[39] = "层裂"; p_c3[39] = "620"; p_c1[39] = "clslhtmy"; p_qp1[39] = "cls"; p_qp2[39] = "lie";
           p_c2[40] = "潮冷"; p_c3[40] = "620"; p_c1[40] = "clslsrym"; p_qp1[40] = "cls"; p_qp2[40] = "leng";
           p_c2[41] = "淬裂"; p_c3[41] = "620"; p_c1[41] = "clslttsy"; p_qp1[41] = "cls"; p_qp2[41] = "lie";
           p_c2[42] = "层林"; p_c3[42] = "620"; p_c1[42] = "clsmhcmn"; p_qp1[42] = "cls"; p_qp2[42] = "lin";
           p_c2[43] = "层楼"; p_c3[43] = "620"; p_c1[43] = "clsmhmmn"; p_qp1[43] = "cls"; p_qp2[43] = "lou";
           p_c2[44] = "禅林"; p_c3[44] = "620"; p_c1[44] = "clsmlcsn"; p_qp1[44] = "cls"; p_qp2[44] = "lin";
           p_c2[45] = "磁粒"; p_c3[45] = "620"; p_c1[45] = "clsmltyh"; p_qp1[45] = "cls"; p_qp2[45] = "li";
           p_c2[46] = "纯林"; p_c3[46] = "620"; p_c1[46] = "clsmqckn"; p_qp1[46] = "cls"; p_qp2[46] = "lin";
           p_c2[47] = "纯料"; p_c3[47] = "620"; p_c1[47] = "clsmqlks"; p_qp1[47] = "cls"; p_qp2[47] = "liao";
           p_c2[48] = "潮楼"; p_c3[48] = "620"; p_c1[48] = "clsmsmyn"; p_qp1[48] = "cls"; p_qp2[48] = "lou";
           p_c2[49] = "崔林"; p_c3[49] = "620"; p_c1[49] = "clsmzchn"; p_qp1[49] = "cls"; p_qp2[49] = "lin";
           p_c2[50] = "测量"; p_c3[50] = "620"; p_c1[50] = "clsrbhdl"; p_qp1[50] = "cls"; p_qp2[50] = "liang";
           p_c2[51] = "裁量"; p_c3[51] = "620"; p_c1[51] = "clsrghyl"; p_qp1[51] = "cls"; p_qp2[51] = "liang";
           p_c2[52] = "纯量"; p_c3[52] = "620"; p_c1[52] = "clsrqhkl"; p_qp1[52] = "cls"; p_qp2[52] = "liang";
           p_c2[53] = "测流"; p_c3[53] = "620"; p_c1[53] = "clssbtdc"; p_qp1[53] = "cls"; p_qp2[53] = "liu";
           p_c2[54] = "沉沦"; p_c3[54] = "620"; p_c1[54] = "clssgrjb"; p_qp1[54] = "cls"; p_qp2[54] = "lun";
           p_c2[55] = "层浪"; p_c3[55] = "620"; p_c1[55] = "clsshdmg"; p_qp1[55] = "cls"; p_qp2[55] = "lang";
           p_c2[56] = "层流"; p_c3[56] = "620"; p_c1[56] = "clsshtmc"; p_qp1[56] = "cls"; p_qp2[56] = "liu";
           p_c2[57] = "沧浪"; p_c3[57] = "620"; p_c1[57] = "clssrdjg"; p_qp1[57] = "cls"; p_qp2[57] = "lang";
           p_c2[58] = "潮流"; p_c3[58] = "620"; p_c1[58] = "clssstyc"; p_qp1[58] = "cls"; p_qp2[58] = "liu";
           p_c2[59] = "崔亮"; p_c3[59] = "620"; p_c1[59] = "clstzkhj"; p_qp1[59] = "cls"; p_qp2[59] = "liang";
           p_c2[60] = "层理"; p_c3[60] = "620"; p_c1[60] = "clswhjme"; p_qp1[60] = "cls"; p_qp2[60] = "li";
           p_c2[61] = "禅理"; p_c3[61] = "620"; p_c1[61] = "clswljse"; p_qp1[61] = "cls"; p_qp2[61] = "li";
           p_c2[62] = "纯露"; p_c3[62] = "620"; p_c1[62] = "clsyqzkg"; p_qp1[62] = "cls"; p_qp2[62] = "lu";
           p_c2[63] = "朝露"; p_c3[63] = "620"; p_c1[63] = "clsyzzyg"; p_qp1[63] = "cls"; p_qp2[63] = "lu";
           p_c2[64] = "磁路"; p_c3[64] = "620"; p_c1[64] = "clszlfyk"; p_qp1[64] = "cls"; p_qp2[64] = "lu";
           // This starts the "4320" group, indices 65 to 71, ordered by p_c1 from "clsegtsf" to
           // "clsyhsmk".
           p_c2[65] = "崇陵"; p_c3[65] = "4320"; p_c1[65] = "clsegtsf"; p_qp1[65] = "cls"; p_qp2[65] = "ling";
           p_c2[66] = "纯榄"; p_c3[66] = "4320"; p_c1[66] = "clsmqdkj"; p_qp1[66] = "cls"; p_qp2[66] = "lan";
           p_c2[67] = "敞流"; p_c3[67] = "4320"; p_c1[67] = "clssbtxc"; p_qp1[67] = "cls"; p_qp2[67] = "liu";
           p_c2[68] = "崔磊"; p_c3[68] = "4320"; p_c1[68] = "clsszshs"; p_qp1[68] = "cls"; p_qp2[68] = "lei";
           p_c2[69] = "敞亮"; p_c3[69] = "4320"; p_c1[69] = "clstbkxj"; p_qp1[69] = "cls"; p_qp2[69] = "liang";
           p_c2[70] = "层离"; p_c3[70] = "4320"; p_c1[70] = "clsthxmm"; p_qp1[70] = "cls"; p_qp2[70] = "li";
           p_c2[71] = "层峦"; p_c3[71] = "4320"; p_c1[71] = "clsyhsmk"; p_qp1[71] = "cls"; p_qp2[71] = "luan";
           // A "50040" group of three entries, indices 72 to 74, comes before the five "50320"
           // entries at 75 to 79. This matches the numeric ordering used across both tables.
           p_c2[72] = "澄庐"; p_c3[72] = "50040"; p_c1[72] = "clsgbdds"; p_qp1[72] = "cls"; p_qp2[72] = "lu";
           p_c2[73] = "敕令"; p_c3[73] = "50040"; p_c1[73] = "clsrbdxm"; p_qp1[73] = "cls"; p_qp2[73] = "ling";
           p_c2[74] = "采拉"; p_c3[74] = "50040"; p_c1[74] = "clstctnh"; p_qp1[74] = "cls"; p_qp2[74] = "la";
           p_c2[75] = "敕勒"; p_c3[75] = "50320"; p_c1[75] = "clsgbzxp"; p_qp1[75] = "cls"; p_qp2[75] = "le";
           p_c2[76] = "漕粮"; p_c3[76] = "50320"; p_c1[76] = "clsmcdrg"; p_qp1[76] = "cls"; p_qp2[76] = "liang";
           p_c2[77] = "纯粮"; p_c3[77] = "50320"; p_c1[77] = "clsmqdkg"; p_qp1[77] = "cls"; p_qp2[77] = "liang";
           p_c2[78] = "纯硫"; p_c3[78] = "50320"; p_c1[78] = "clssqtkc"; p_qp1[78] = "cls"; p_qp2[78] = "liu";
           p_c2[79] = "澄亮"; p_c3[79] = "50320"; p_c1[79] = "clstbkdj"; p_qp1[79] = "cls"; p_qp2[79] = "liang";
           // Index 80 is the last entry and the only "600320" value. Array slots above 80, if the
           // arrays are longer, are left untouched by this method.
           p_c2[80] = "潮泷"; p_c3[80] = "600320"; p_c1[80] = "clsssyyp"; p_qp1[80] = "cls"; p_qp2[80] = "long";

       }
        #endregion
    }
}
