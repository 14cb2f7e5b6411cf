/*
 * Loads fixed two-character word entries into five parallel static string arrays of the FenvoRio
 * class, one method per three-letter key. Each method writes index i of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 together, so the five values at one index form one entry: the word, a string of
 * digits, an eight-letter code that starts with the key, the key itself, and the pinyin of the
 * word's second character. A call overwrites only indices 0 up to its own entry count minus one
 * and leaves higher slots untouched, so a reader must stop at that method's count rather than at
 * the array length. The methods share the arrays but do not call or depend on each other; calling
 * one replaces whatever an earlier call put in the overlapping slots. Within every method the
 * entries are ordered by the numeric value of p_c3, and entries with equal p_c3 are ordered
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio //字典
    {
        /// <summary>
        /// Writes 31 entries at indices 0 to 30, the most of any method here, so each of the five
        /// arrays needs at least 31 slots; otherwise the statement for index 30 throws
        /// IndexOutOfRangeException after slots 0 to 29 are already written.
        /// </summary>
        public static void nks1()//nks
        {
            // Each statement stores one entry across all five arrays at the same index; p_qp1
            // repeats the method's key and p_c1 begins with it, so changing the key means changing
            // both in every line of the method.
            p_c2[0] = "南开"; p_c3[0] = "60"; p_c1[0] = "nksejpss"; p_qp1[0] = "nks"; p_qp2[0] = "kai";//nks:南开 
            p_c2[1] = "南克"; p_c3[1] = "60"; p_c1[1] = "nksgjpsv"; p_qp1[1] = "nks"; p_qp2[1] = "ke";//nks:南克 
            p_c2[2] = "南科"; p_c3[2] = "60"; p_c1[2] = "nkshjlss"; p_qp1[2] = "nks"; p_qp2[2] = "ke";//nks:南科 
            p_c2[3] = "南口"; p_c3[3] = "60"; p_c1[3] = "nkssjzsh"; p_qp1[3] = "nks"; p_qp2[3] = "kou";//nks:南口 
            p_c2[4] = "南控"; p_c3[4] = "60"; p_c1[4] = "nkstjxsg"; p_qp1[4] = "nks"; p_qp2[4] = "kong";//nks:南控 
            p_c2[5] = "南空"; p_c3[5] = "60"; p_c1[5] = "nksxjess"; p_qp1[5] = "nks"; p_qp2[5] = "kong";//nks:南空 
            // p_c3 holds digits as strings, and the entries follow their numeric value: the "60"
            // group comes before this "340" group, although a character-by-character string
            // comparison would put "340" first because '3' sorts before '6'.
            p_c2[6] = "南康"; p_c3[6] = "340"; p_c1[6] = "nksgjjss"; p_qp1[6] = "nks"; p_qp2[6] = "kang";//nks:南康 
            p_c2[7] = "纳克"; p_c3[7] = "340"; p_c1[7] = "nksgjprv"; p_qp1[7] = "nks"; p_qp2[7] = "ke";//nks:纳克 
            p_c2[8] = "尼克"; p_c3[8] = "340"; p_c1[8] = "nksgppvv"; p_qp1[8] = "nks"; p_qp2[8] = "ke";//nks:尼克 
            p_c2[9] = "尼科"; p_c3[9] = "340"; p_c1[9] = "nkshplvs"; p_qp1[9] = "nks"; p_qp2[9] = "ke";//nks:尼科 
            p_c2[10] = "南柯"; p_c3[10] = "340"; p_c1[10] = "nksmjdsk"; p_qp1[10] = "nks"; p_qp2[10] = "ke";//nks:南柯 
            p_c2[11] = "南卡"; p_c3[11] = "340"; p_c1[11] = "nkssjssd"; p_qp1[11] = "nks"; p_qp2[11] = "ka";//nks:南卡 
            p_c2[12] = "南扩"; p_c3[12] = "340"; p_c1[12] = "nkstjtsp"; p_qp1[12] = "nks"; p_qp2[12] = "kuo";//nks:南扩 
            // Entries with equal p_c3 stay in alphabetical order of p_c1, e.g. nksgjfrk, nksgjfrs,
            // nksgpjvs in this "620" group; a new entry belongs at the spot that keeps both the
            // numeric p_c3 order and this tie order.
            p_c2[13] = "纳客"; p_c3[13] = "620"; p_c1[13] = "nksgjfrk"; p_qp1[13] = "nks"; p_qp2[13] = "ke";//nks:纳客 
            p_c2[14] = "纳库"; p_c3[14] = "620"; p_c1[14] = "nksgjfrs"; p_qp1[14] = "nks"; p_qp2[14] = "ku";//nks:纳库 
            p_c2[15] = "尼康"; p_c3[15] = "620"; p_c1[15] = "nksgpjvs"; p_qp1[15] = "nks"; p_qp2[15] = "kang";//nks:尼康 
            p_c2[16] = "尿炕"; p_c3[16] = "620"; p_c1[16] = "nkshztnj"; p_qp1[16] = "nks"; p_qp2[16] = "kang";//nks:尿炕 
            p_c2[17] = "泥柯"; p_c3[17] = "620"; p_c1[17] = "nksmsdbk"; p_qp1[17] = "nks"; p_qp2[17] = "ke";//nks:泥柯 
            p_c2[18] = "纽卡"; p_c3[18] = "620"; p_c1[18] = "nkssgssd"; p_qp1[18] = "nks"; p_qp2[18] = "ka";//nks:纽卡 
            p_c2[19] = "纳卡"; p_c3[19] = "620"; p_c1[19] = "nkssjsrd"; p_qp1[19] = "nks"; p_qp2[19] = "ka";//nks:纳卡 
            p_c2[20] = "尼卡"; p_c3[20] = "620"; p_c1[20] = "nksspsvd"; p_qp1[20] = "nks"; p_qp2[20] = "ka";//nks:尼卡 
            p_c2[21] = "纽扣"; p_c3[21] = "620"; p_c1[21] = "nkstgjsh"; p_qp1[21] = "nks"; p_qp2[21] = "kou";//nks:纽扣 
            p_c2[22] = "囊括"; p_c3[22] = "620"; p_c1[22] = "nkstkqyk"; p_qp1[22] = "nks"; p_qp2[22] = "kuo";//nks:囊括 
            p_c2[23] = "泥块"; p_c3[23] = "620"; p_c1[23] = "nkstsgbr"; p_qp1[23] = "nks"; p_qp2[23] = "kuai";//nks:泥块 
            p_c2[24] = "尿裤"; p_c3[24] = "620"; p_c1[24] = "nksyzgnc"; p_qp1[24] = "nks"; p_qp2[24] = "ku";//nks:尿裤 
            // The step from "620" to "4040" is another place where numeric order and string order
            // disagree, since "4040" sorts before "620" as a string.
            p_c2[25] = "南坎"; p_c3[25] = "4040"; p_c1[25] = "nkstjdsr"; p_qp1[25] = "nks"; p_qp2[25] = "kan";//nks:南坎 
            p_c2[26] = "鸟瞰"; p_c3[26] = "4320"; p_c1[26] = "nksmwghf"; p_qp1[26] = "nks"; p_qp2[26] = "kan";//nks:鸟瞰 
            p_c2[27] = "南坑"; p_c3[27] = "50040"; p_c1[27] = "nkstjtsj"; p_qp1[27] = "nks"; p_qp2[27] = "keng";//nks:南坑 
            p_c2[28] = "泥坑"; p_c3[28] = "50320"; p_c1[28] = "nkststbj"; p_qp1[28] = "nks"; p_qp2[28] = "keng";//nks:泥坑 
            p_c2[29] = "鸟坑"; p_c3[29] = "50320"; p_c1[29] = "nkstwthj"; p_qp1[29] = "nks"; p_qp2[29] = "keng";//nks:鸟坑 
            p_c2[30] = "馕坑"; p_c3[30] = "650020"; p_c1[30] = "nkststyj"; p_qp1[30] = "nks"; p_qp2[30] = "keng";//nks:馕坑 
        }
        /// <summary>
        /// Writes 9 entries at indices 0 to 8; if nks1 ran before, slots 9 to 30 still hold nks
        /// entries afterwards, so a reader that walked the whole array would mix the two keys.
        /// </summary>
        public static void nkt1()//nkt
        {
            p_c2[0] = "男科"; p_c3[0] = "60"; p_c1[0] = "nkthzlps"; p_qp1[0] = "nkt"; p_qp2[0] = "ke";//nkt:男科 
            p_c2[1] = "拧开"; p_c3[1] = "340"; p_c1[1] = "nktegpds"; p_qp1[1] = "nkt"; p_qp2[1] = "kai";//nkt:拧开 
            p_c2[2] = "扭开"; p_c3[2] = "340"; p_c1[2] = "nktegpss"; p_qp1[2] = "nkt"; p_qp2[2] = "kai";//nkt:扭开 
            p_c2[3] = "男客"; p_c3[3] = "340"; p_c1[3] = "nktgzfpk"; p_qp1[3] = "nkt"; p_qp2[3] = "ke";//nkt:男客 
            p_c2[4] = "男裤"; p_c3[4] = "340"; p_c1[4] = "nktyzgpc"; p_qp1[4] = "nkt"; p_qp2[4] = "ku";//nkt:男裤 
            p_c2[5] = "扭亏"; p_c3[5] = "620"; p_c1[5] = "nkthghsw"; p_qp1[5] = "nkt"; p_qp2[5] = "kui";//nkt:扭亏 
            p_c2[6] = "扭胯"; p_c3[6] = "620"; p_c1[6] = "nktygdsk"; p_qp1[6] = "nkt"; p_qp2[6] = "kua";//nkt:扭胯 
            p_c2[7] = "挪开"; p_c3[7] = "4040"; p_c1[7] = "nktedpes"; p_qp1[7] = "nkt"; p_qp2[7] = "kai";//nkt:挪开 
            p_c2[8] = "捻口"; p_c3[8] = "50040"; p_c1[8] = "nktsjzxh"; p_qp1[8] = "nkt"; p_qp2[8] = "kou";//nkt:捻口 
        }
        /// <summary>
        /// Writes only 4 entries, all with p_c3 "620", so their order comes entirely from p_c1:
        /// nkvgpfhk, nkvsprhh, nkvspshq, nkvypghc.
        /// </summary>
        public static void nkv1()//nkv
        {
            p_c2[0] = "女客"; p_c3[0] = "620"; p_c1[0] = "nkvgpfhk"; p_qp1[0] = "nkv"; p_qp2[0] = "ke";//nkv:女客 
            p_c2[1] = "女看"; p_c3[1] = "620"; p_c1[1] = "nkvsprhh"; p_qp1[1] = "nkv"; p_qp2[1] = "kan";//nkv:女看 
            p_c2[2] = "女款"; p_c3[2] = "620"; p_c1[2] = "nkvspshq"; p_qp1[2] = "nkv"; p_qp2[2] = "kuan";//nkv:女款 
            p_c2[3] = "女裤"; p_c3[3] = "620"; p_c1[3] = "nkvypghc"; p_qp1[3] = "nkv"; p_qp2[3] = "ku";//nkv:女裤 
        }
        /// <summary>
        /// Writes 9 entries at indices 0 to 8; the first has p_c3 "41", numerically below "60",
        /// which is why it sits at index 0 ahead of the two "60" entries.
        /// </summary>
        public static void nkw1()//nkw
        {
            p_c2[0] = "年可"; p_c3[0] = "41"; p_c1[0] = "nkwdhjsh"; p_qp1[0] = "nkw"; p_qp2[0] = "ke";//nkw:年可 
            p_c2[1] = "年开"; p_c3[1] = "60"; p_c1[1] = "nkwehpss"; p_qp1[1] = "nkw"; p_qp2[1] = "kai";//nkw:年开 
            p_c2[2] = "年考"; p_c3[2] = "60"; p_c1[2] = "nkwlhhsw"; p_qp1[2] = "nkw"; p_qp2[2] = "kao";//nkw:年考 
            // The value "321" lies between 60 and 340, so this entry sits between the "60" group
            // above and the "340" group below.
            p_c2[3] = "乃可"; p_c3[3] = "321"; p_c1[3] = "nkwdpjph"; p_qp1[3] = "nkw"; p_qp2[3] = "ke";//nkw:乃可 
            p_c2[4] = "乃开"; p_c3[4] = "340"; p_c1[4] = "nkweppps"; p_qp1[4] = "nkw"; p_qp2[4] = "kai";//nkw:乃开 
            p_c2[5] = "弄开"; p_c3[5] = "340"; p_c1[5] = "nkwezpss"; p_qp1[5] = "nkw"; p_qp2[5] = "kai";//nkw:弄开 
            p_c2[6] = "年刊"; p_c3[6] = "340"; p_c1[6] = "nkwghssz"; p_qp1[6] = "nkw"; p_qp2[6] = "kan";//nkw:年刊 
            p_c2[7] = "年狂"; p_c3[7] = "340"; p_c1[7] = "nkwqhsss"; p_qp1[7] = "nkw"; p_qp2[7] = "kuang";//nkw:年狂 
            p_c2[8] = "年卡"; p_c3[8] = "340"; p_c1[8] = "nkwshssd"; p_qp1[8] = "nkw"; p_qp2[8] = "ka";//nkw:年卡 
        }
        /// <summary>
        /// Writes 11 entries at indices 0 to 10, split into a "340" group of five and a "620" group
        /// of six.
        /// </summary>
        public static void nky1()//nky
        {
            // p_qp2 repeats across entries, with "ke" at indices 0, 1 and 9 of this method, so it
            // cannot pick out a single entry; the word in p_c2 or the code in p_c1 is needed for
            // that.
            p_c2[0] = "诺克"; p_c3[0] = "340"; p_c1[0] = "nkygcpyv"; p_qp1[0] = "nky"; p_qp2[0] = "ke";//nky:诺克 
            p_c2[1] = "脑科"; p_c3[1] = "340"; p_c1[1] = "nkyhtlxs"; p_qp1[1] = "nky"; p_qp2[1] = "ke";//nky:脑科 
            p_c2[2] = "难啃"; p_c3[2] = "340"; p_c1[2] = "nkykzzhy"; p_qp1[2] = "nky"; p_qp2[2] = "ken";//nky:难啃 
            p_c2[3] = "难看"; p_c3[3] = "340"; p_c1[3] = "nkyszrhh"; p_qp1[3] = "nky"; p_qp2[3] = "kan";//nky:难看 
            p_c2[4] = "难堪"; p_c3[4] = "340"; p_c1[4] = "nkytzqhv"; p_qp1[4] = "nky"; p_qp2[4] = "kan";//nky:难堪 
            p_c2[5] = "诺库"; p_c3[5] = "620"; p_c1[5] = "nkygcfys"; p_qp1[5] = "nky"; p_qp2[5] = "ku";//nky:诺库 
            p_c2[6] = "诺康"; p_c3[6] = "620"; p_c1[6] = "nkygcjys"; p_qp1[6] = "nky"; p_qp2[6] = "kang";//nky:诺康 
            p_c2[7] = "脑库"; p_c3[7] = "620"; p_c1[7] = "nkygtfxs"; p_qp1[7] = "nky"; p_qp2[7] = "ku";//nky:脑库 
            p_c2[8] = "诺卡"; p_c3[8] = "620"; p_c1[8] = "nkyscsyd"; p_qp1[8] = "nky"; p_qp2[8] = "ka";//nky:诺卡 
            p_c2[9] = "脑壳"; p_c3[9] = "620"; p_c1[9] = "nkystgxj"; p_qp1[9] = "nky"; p_qp2[9] = "ke";//nky:脑壳 
            p_c2[10] = "诺恺"; p_c3[10] = "620"; p_c1[10] = "nkyxcsyj"; p_qp1[10] = "nky"; p_qp2[10] = "kai";//nky:诺恺 
        }
        /// <summary>
        /// Writes 13 entries at indices 0 to 12, all sharing the first character 牛, with p_c3
        /// rising from "340" to "600320" over the last three entries.
        /// </summary>
        public static void nlb1()//nlb
        {
            p_c2[0] = "牛乐"; p_c3[0] = "340"; p_c1[0] = "nlbfhzsb"; p_qp1[0] = "nlb"; p_qp2[0] = "le";//nlb:牛乐 
            p_c2[1] = "牛老"; p_c3[1] = "340"; p_c1[1] = "nlblhpsv"; p_qp1[1] = "nlb"; p_qp2[1] = "lao";//nlb:牛老 
            p_c2[2] = "牛力"; p_c3[2] = "340"; p_c1[2] = "nlbzhpsp"; p_qp1[2] = "nlb"; p_qp2[2] = "li";//nlb:牛力 
            p_c2[3] = "牛莉"; p_c3[3] = "620"; p_c1[3] = "nlbchhsd"; p_qp1[3] = "nlb"; p_qp2[3] = "li";//nlb:牛莉 
            p_c2[4] = "牛郎"; p_c3[4] = "620"; p_c1[4] = "nlbdhjse"; p_qp1[4] = "nlb"; p_qp2[4] = "lang";//nlb:牛郎 
            p_c2[5] = "牛柳"; p_c3[5] = "620"; p_c1[5] = "nlbmhfsj"; p_qp1[5] = "nlb"; p_qp2[5] = "liu";//nlb:牛柳 
            p_c2[6] = "牛栏"; p_c3[6] = "620"; p_c1[6] = "nlbmhlss"; p_qp1[6] = "nlb"; p_qp2[6] = "lan";//nlb:牛栏 
            p_c2[7] = "牛岭"; p_c3[7] = "620"; p_c1[7] = "nlbshrsm"; p_qp1[7] = "nlb"; p_qp2[7] = "ling";//nlb:牛岭 
            p_c2[8] = "牛罗"; p_c3[8] = "620"; p_c1[8] = "nlbwhdsd"; p_qp1[8] = "nlb"; p_qp2[8] = "luo";//nlb:牛罗 
            p_c2[9] = "牛霖"; p_c3[9] = "620"; p_c1[9] = "nlbyhmsm"; p_qp1[9] = "nlb"; p_qp2[9] = "lin";//nlb:牛霖 
            p_c2[10] = "牛寮"; p_c3[10] = "4320"; p_c1[10] = "nlbghdsx"; p_qp1[10] = "nlb"; p_qp2[10] = "liao";//nlb:牛寮 
            p_c2[11] = "牛拉"; p_c3[11] = "50320"; p_c1[11] = "nlbthtsh"; p_qp1[11] = "nlb"; p_qp2[11] = "la";//nlb:牛拉 
            p_c2[12] = "牛廖"; p_c3[12] = "600320"; p_c1[12] = "nlbghyss"; p_qp1[12] = "nlb"; p_qp2[12] = "liao";//nlb:牛廖 
        }
        /// <summary>
        /// Writes a single entry at index 0, so after this call only slot 0 changes and every
        /// higher slot keeps what an earlier method stored.
        /// </summary>
        public static void nlc1()//nlc
        {
            p_c2[0] = "茑萝"; p_c3[0] = "600320"; p_c1[0] = "nlccswhx"; p_qp1[0] = "nlc"; p_qp2[0] = "luo";//nlc:茑萝 
        }
        /// <summary>
        /// Writes 15 entries at indices 0 to 14, words beginning with 那 and 奈 mixed under the one
        /// key and ordered only by p_c3 and p_c1.
        /// </summary>
        public static void nld1()//nld
        {
            p_c2[0] = "那两"; p_c3[0] = "340"; p_c1[0] = "nldbepen"; p_qp1[0] = "nld"; p_qp2[0] = "liang";//nld:那两 
            p_c2[1] = "那里"; p_c3[1] = "340"; p_c1[1] = "nldjeheh"; p_qp1[1] = "nld"; p_qp2[1] = "li";//nld:那里 
            p_c2[2] = "那老"; p_c3[2] = "340"; p_c1[2] = "nldlepev"; p_qp1[2] = "nld"; p_qp2[2] = "lao";//nld:那老 
            p_c2[3] = "那类"; p_c3[3] = "340"; p_c1[3] = "nldmezen"; p_qp1[3] = "nld"; p_qp2[3] = "lei";//nld:那类 
            p_c2[4] = "那令"; p_c3[4] = "340"; p_c1[4] = "nldredem"; p_qp1[4] = "nld"; p_qp2[4] = "ling";//nld:那令 
            p_c2[5] = "那辆"; p_c3[5] = "620"; p_c1[5] = "nldceber"; p_qp1[5] = "nld"; p_qp2[5] = "liang";//nld:那辆 
            p_c2[6] = "奈良"; p_c3[6] = "620"; p_c1[6] = "nlddejxy"; p_qp1[6] = "nld"; p_qp2[6] = "liang";//nld:奈良 
            p_c2[7] = "奈勒"; p_c3[7] = "620"; p_c1[7] = "nldgezxp"; p_qp1[7] = "nld"; p_qp2[7] = "le";//nld:奈勒 
            // 那兰 and 奈兰 share p_c3 "620" and p_qp2 "lan" and differ in p_c1 only at the seventh
            // letter, nldleeeh against nldleexh, which alone fixes their order.
            p_c2[8] = "那兰"; p_c3[8] = "620"; p_c1[8] = "nldleeeh"; p_qp1[8] = "nld"; p_qp2[8] = "lan";//nld:那兰 
            p_c2[9] = "奈兰"; p_c3[9] = "620"; p_c1[9] = "nldleexh"; p_qp1[9] = "nld"; p_qp2[9] = "lan";//nld:奈兰 
            p_c2[10] = "那楼"; p_c3[10] = "620"; p_c1[10] = "nldmemen"; p_qp1[10] = "nld"; p_qp2[10] = "lou";//nld:那楼 
            p_c2[11] = "那俩"; p_c3[11] = "620"; p_c1[11] = "nldreber"; p_qp1[11] = "nld"; p_qp2[11] = "lia";//nld:那俩 
            p_c2[12] = "那六"; p_c3[12] = "620"; p_c1[12] = "nldteped"; p_qp1[12] = "nld"; p_qp2[12] = "liu";//nld:那六 
            p_c2[13] = "奈伦"; p_c3[13] = "4320"; p_c1[13] = "nldrerxb"; p_qp1[13] = "nld"; p_qp2[13] = "lun";//nld:奈伦 
            p_c2[14] = "奈拉"; p_c3[14] = "50320"; p_c1[14] = "nldtetxh"; p_qp1[14] = "nld"; p_qp2[14] = "la";//nld:奈拉 
        }
        /// <summary>
        /// Writes 5 entries at indices 0 to 4; the last two share p_c3 "50040" and are ordered by
        /// p_c1, nlesscdl before nlessrdb.
        /// </summary>
        public static void nle1()//nle
        {
            p_c2[0] = "耐力"; p_c3[0] = "60"; p_c1[0] = "nlezspdp"; p_qp1[0] = "nle"; p_qp2[0] = "li";//nle:耐力 
            p_c2[1] = "耐劳"; p_c3[1] = "340"; p_c1[1] = "nlecsgdl"; p_qp1[1] = "nle"; p_qp2[1] = "lao";//nle:耐劳 
            p_c2[2] = "聂磊"; p_c3[2] = "4320"; p_c1[2] = "nlesysys"; p_qp1[2] = "nle"; p_qp2[2] = "lei";//nle:聂磊 
            p_c2[3] = "耐涝"; p_c3[3] = "50040"; p_c1[3] = "nlesscdl"; p_qp1[3] = "nle"; p_qp2[3] = "lao";//nle:耐涝 
            p_c2[4] = "耐纶"; p_c3[4] = "50040"; p_c1[4] = "nlessrdb"; p_qp1[4] = "nle"; p_qp2[4] = "lun";//nle:耐纶 
        }
        /// <summary>
        /// Writes 10 entries at indices 0 to 9; words starting with 农 and with 宁 share the key nlg,
        /// so the key does not fix the first character.
        /// </summary>
        public static void nlg1()//nlg
        {
            p_c2[0] = "农联"; p_c3[0] = "340"; p_c1[0] = "nlgeplnt"; p_qp1[0] = "nlg"; p_qp2[0] = "lian";//nlg:农联 
            p_c2[1] = "农乐"; p_c3[1] = "340"; p_c1[1] = "nlgfpznb"; p_qp1[1] = "nlg"; p_qp2[1] = "le";//nlg:农乐 
            p_c2[2] = "农老"; p_c3[2] = "340"; p_c1[2] = "nlglppnv"; p_qp1[2] = "nlg"; p_qp2[2] = "lao";//nlg:农老 
            p_c2[3] = "农历"; p_c3[3] = "620"; p_c1[3] = "nlgcpznp"; p_qp1[3] = "nlg"; p_qp2[3] = "li";//nlg:农历 
            p_c2[4] = "农林"; p_c3[4] = "620"; p_c1[4] = "nlgmpcnn"; p_qp1[4] = "nlg"; p_qp2[4] = "lin";//nlg:农林 
            p_c2[5] = "农六"; p_c3[5] = "620"; p_c1[5] = "nlgtppnd"; p_qp1[5] = "nlg"; p_qp2[5] = "liu";//nlg:农六 
            p_c2[6] = "宁零"; p_c3[6] = "620"; p_c1[6] = "nlgyhrzm"; p_qp1[6] = "nlg"; p_qp2[6] = "ling";//nlg:宁零 
            p_c2[7] = "宁路"; p_c3[7] = "620"; p_c1[7] = "nlgzhfzk"; p_qp1[7] = "nlg"; p_qp2[7] = "lu";//nlg:宁路 
            // The two "4320" entries close the method, ordered by p_c1 as nlgchszl then nlgehtzf.
            p_c2[8] = "宁蒗"; p_c3[8] = "4320"; p_c1[8] = "nlgchszl"; p_qp1[8] = "nlg"; p_qp2[8] = "lang";//nlg:宁蒗 
            p_c2[9] = "宁陵"; p_c3[9] = "4320"; p_c1[9] = "nlgehtzf"; p_qp1[9] = "nlg"; p_qp2[9] = "ling";//nlg:宁陵 
        }
        /// <summary>
        /// Writes 4 entries at indices 0 to 3 whose p_c3 values, "41", "60", "620" and "50040",
        /// each form a group of one.
        /// </summary>
        public static void nlh1()//nlh
        {
            p_c2[0] = "拿了"; p_c3[0] = "41"; p_c1[0] = "nlhzpzsz"; p_qp1[0] = "nlh"; p_qp2[0] = "le";//nlh:拿了 
            p_c2[1] = "拿来"; p_c3[1] = "60"; p_c1[1] = "nlhwpdsd"; p_qp1[1] = "nlh"; p_qp2[1] = "lai";//nlh:拿来 
            p_c2[2] = "虐恋"; p_c3[2] = "620"; p_c1[2] = "nlhyfshv"; p_qp1[2] = "nlh"; p_qp2[2] = "lian";//nlh:虐恋 
            p_c2[3] = "拿拉"; p_c3[3] = "50040"; p_c1[3] = "nlhtptsh"; p_qp1[3] = "nlh"; p_qp2[3] = "la";//nlh:拿拉 
        }
        /// <summary>
        /// Writes 23 entries at indices 0 to 22, the second largest count here, in p_c3 groups
        /// "60", "321", "340", "620", "4040", "50040" and "600320" in that numeric order.
        /// </summary>
        public static void nlj1()//nlj
        {
            p_c2[0] = "内两"; p_c3[0] = "60"; p_c1[0] = "nljbppdn"; p_qp1[0] = "nlj"; p_qp2[0] = "liang";//nlj:内两 
            p_c2[1] = "内联"; p_c3[1] = "60"; p_c1[1] = "nljepldt"; p_qp1[1] = "nlj"; p_qp2[1] = "lian";//nlj:内联 
            p_c2[2] = "内里"; p_c3[2] = "60"; p_c1[2] = "nljjphdh"; p_qp1[2] = "nlj"; p_qp2[2] = "li";//nlj:内里 
            p_c2[3] = "内乱"; p_c3[3] = "60"; p_c1[3] = "nljqpkdv"; p_qp1[3] = "nlj"; p_qp2[3] = "luan";//nlj:内乱 
            p_c2[4] = "内来"; p_c3[4] = "60"; p_c1[4] = "nljwpddd"; p_qp1[4] = "nlj"; p_qp2[4] = "lai";//nlj:内来 
            p_c2[5] = "内力"; p_c3[5] = "60"; p_c1[5] = "nljzppdp"; p_qp1[5] = "nlj"; p_qp2[5] = "li";//nlj:内力 
            // "321" is the only value between the "60" group and the "340" group, so this entry
            // alone separates them.
            p_c2[6] = "念了"; p_c3[6] = "321"; p_c1[6] = "nljzszvz"; p_qp1[6] = "nlj"; p_qp2[6] = "le";//nlj:念了 
            p_c2[7] = "内陆"; p_c3[7] = "340"; p_c1[7] = "nljepeds"; p_qp1[7] = "nlj"; p_qp2[7] = "lu";//nlj:内陆 
            p_c2[8] = "内领"; p_c3[8] = "340"; p_c1[8] = "nljlpcdb"; p_qp1[8] = "nlj"; p_qp2[8] = "ling";//nlj:内领 
            p_c2[9] = "内裂"; p_c3[9] = "340"; p_c1[9] = "nljlptdy"; p_qp1[9] = "nlj"; p_qp2[9] = "lie";//nlj:内裂 
            p_c2[10] = "内料"; p_c3[10] = "340"; p_c1[10] = "nljmplds"; p_qp1[10] = "nlj"; p_qp2[10] = "liao";//nlj:内料 
            p_c2[11] = "内敛"; p_c3[11] = "340"; p_c1[11] = "nljqpbdx"; p_qp1[11] = "nlj"; p_qp2[11] = "lian";//nlj:内敛 
            p_c2[12] = "内流"; p_c3[12] = "340"; p_c1[12] = "nljsptdc"; p_qp1[12] = "nlj"; p_qp2[12] = "liu";//nlj:内流 
            p_c2[13] = "内六"; p_c3[13] = "340"; p_c1[13] = "nljtppdd"; p_qp1[13] = "nlj"; p_qp2[13] = "liu";//nlj:内六 
            p_c2[14] = "念来"; p_c3[14] = "340"; p_c1[14] = "nljwsdvd"; p_qp1[14] = "nlj"; p_qp2[14] = "lai";//nlj:念来 
            p_c2[15] = "内鲁"; p_c3[15] = "340"; p_c1[15] = "nljypkdh"; p_qp1[15] = "nlj"; p_qp2[15] = "lu";//nlj:内鲁 
            p_c2[16] = "镍铝"; p_c3[16] = "620"; p_c1[16] = "nljjzkmk"; p_qp1[16] = "nlj"; p_qp2[16] = "lu";//nlj:镍铝 
            p_c2[17] = "镍粒"; p_c3[17] = "620"; p_c1[17] = "nljmztmh"; p_qp1[17] = "nlj"; p_qp2[17] = "li";//nlj:镍粒 
            p_c2[18] = "内寮"; p_c3[18] = "4040"; p_c1[18] = "nljgpddx"; p_qp1[18] = "nlj"; p_qp2[18] = "liao";//nlj:内寮 
            p_c2[19] = "内寥"; p_c3[19] = "50040"; p_c1[19] = "nljgpyds"; p_qp1[19] = "nlj"; p_qp2[19] = "liao";//nlj:内寥 
            p_c2[20] = "内涝"; p_c3[20] = "50040"; p_c1[20] = "nljspcdl"; p_qp1[20] = "nlj"; p_qp2[20] = "lao";//nlj:内涝 
            p_c2[21] = "镍锍"; p_c3[21] = "600320"; p_c1[21] = "nljjztmc"; p_qp1[21] = "nlj"; p_qp2[21] = "liu";//nlj:镍锍 
            p_c2[22] = "铌粒"; p_c3[22] = "600320"; p_c1[22] = "nljmstbh"; p_qp1[22] = "nlj"; p_qp2[22] = "li";//nlj:铌粒 
        }
        /// <summary>
        /// Writes 9 entries at indices 0 to 8; words starting with 嗯, 呢 and 哪 share the key nlk,
        /// and the "41" entry comes first by numeric p_c3.
        /// </summary>
        public static void nlk1()//nlk
        {
            p_c2[0] = "嗯了"; p_c3[0] = "41"; p_c1[0] = "nlkzyzxz"; p_qp1[0] = "nlk"; p_qp2[0] = "le";//nlk:嗯了 
            p_c2[1] = "呢两"; p_c3[1] = "340"; p_c1[1] = "nlkbspbn"; p_qp1[1] = "nlk"; p_qp2[1] = "liang";//nlk:呢两 
            p_c2[2] = "哪里"; p_c3[2] = "340"; p_c1[2] = "nlkjdheh"; p_qp1[2] = "nlk"; p_qp2[2] = "li";//nlk:哪里 
            p_c2[3] = "哪类"; p_c3[3] = "340"; p_c1[3] = "nlkmdzen"; p_qp1[3] = "nlk"; p_qp2[3] = "lei";//nlk:哪类 
            p_c2[4] = "哪来"; p_c3[4] = "340"; p_c1[4] = "nlkwdded"; p_qp1[4] = "nlk"; p_qp2[4] = "lai";//nlk:哪来 
            p_c2[5] = "呢来"; p_c3[5] = "340"; p_c1[5] = "nlkwsdbd"; p_qp1[5] = "nlk"; p_qp2[5] = "lai";//nlk:呢来 
            p_c2[6] = "呢料"; p_c3[6] = "620"; p_c1[6] = "nlkmslbs"; p_qp1[6] = "nlk"; p_qp2[6] = "liao";//nlk:呢料 
            p_c2[7] = "呢刘"; p_c3[7] = "620"; p_c1[7] = "nlkwssbz"; p_qp1[7] = "nlk"; p_qp2[7] = "liu";//nlk:呢刘 
            p_c2[8] = "哪鲁"; p_c3[8] = "620"; p_c1[8] = "nlkydkeh"; p_qp1[8] = "nlk"; p_qp2[8] = "lu";//nlk:哪鲁 
        }
        /// <summary>
        /// Writes 4 entries at indices 0 to 3, all with p_c3 "620", so their order comes entirely
        /// from p_c1: nlllbtry, nllsbfrx, nlltbkrj, nllybzrg.
        /// </summary>
        public static void nll1()//nll
        {
            p_c2[0] = "凝裂"; p_c3[0] = "620"; p_c1[0] = "nlllbtry"; p_qp1[0] = "nll"; p_qp2[0] = "lie";//nll:凝裂 
            p_c2[1] = "凝练"; p_c3[1] = "620"; p_c1[1] = "nllsbfrx"; p_qp1[1] = "nll"; p_qp2[1] = "lian";//nll:凝练 
            p_c2[2] = "凝亮"; p_c3[2] = "620"; p_c1[2] = "nlltbkrj"; p_qp1[2] = "nll"; p_qp2[2] = "liang";//nll:凝亮 
            p_c2[3] = "凝露"; p_c3[3] = "620"; p_c1[3] = "nllybzrg"; p_qp1[3] = "nll"; p_qp2[3] = "lu";//nll:凝露 
        }
    }
}
