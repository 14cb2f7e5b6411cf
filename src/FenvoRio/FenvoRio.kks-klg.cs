/*
 * Loads hard-coded word tables into shared static arrays: each method here overwrites the leading
 * slots of five parallel arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with one group of
 * two-character Chinese words whose eight-letter p_c1 code starts with the method's three-letter
 * prefix. The same index across the five arrays forms one entry, so every array must be at least
 * as long as the largest group loaded (63 entries, from klg1). A call writes only up to its own
 * last index; later slots keep whatever an earlier call left there. Within each group, entries run
 * in ascending numeric order of p_c3, and entries with equal p_c3 run in ascending alphabetical
 * order of p_c1.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0 to 22 with the "kks" group. Every p_c1 here begins with "kks", and p_qp1
        /// repeats that prefix. p_qp2 holds a syllable for the second character, such as "kou" for
        /// 口口. p_c3 stores digits as strings, and the order follows their numeric value: "60" comes
        /// before "321", although ordinal string comparison would put "321" first.
        /// </summary>
        public static void kks1()
        {
            p_c2[0] = "口口"; p_c3[0] = "60"; p_c1[0] = "kksszzhh"; p_qp1[0] = "kks"; p_qp2[0] = "kou";

            p_c2[1] = "卡可"; p_c3[1] = "321"; p_c1[1] = "kksdsjdh"; p_qp1[1] = "kks"; p_qp2[1] = "ke";
            // The ten "340" entries, from here to slot 11, are ordered by p_c1: kkserphs,
            // kkshslds, kkslshdw and so on, alphabetically up to kksxzghr.
            p_c2[2] = "看开"; p_c3[2] = "340"; p_c1[2] = "kkserphs"; p_qp1[2] = "kks"; p_qp2[2] = "kai";
            p_c2[3] = "卡科"; p_c3[3] = "340"; p_c1[3] = "kkshslds"; p_qp1[3] = "kks"; p_qp2[3] = "ke";
            p_c2[4] = "卡考"; p_c3[4] = "340"; p_c1[4] = "kkslshdw"; p_qp1[4] = "kks"; p_qp2[4] = "kao";
            p_c2[5] = "卡昆"; p_c3[5] = "340"; p_c1[5] = "kksrsbdb"; p_qp1[5] = "kks"; p_qp2[5] = "kun";
            p_c2[6] = "卡口"; p_c3[6] = "340"; p_c1[6] = "kkssszdh"; p_qp1[6] = "kks"; p_qp2[6] = "kou";
            p_c2[7] = "口看"; p_c3[7] = "340"; p_c1[7] = "kksszrhh"; p_qp1[7] = "kks"; p_qp2[7] = "kan";
            p_c2[8] = "口渴"; p_c3[8] = "340"; p_c1[8] = "kksszrhr"; p_qp1[8] = "kks"; p_qp2[8] = "ke";
            p_c2[9] = "口卡"; p_c3[9] = "340"; p_c1[9] = "kksszshd"; p_qp1[9] = "kks"; p_qp2[9] = "ka";

            p_c2[10] = "看空"; p_c3[10] = "340"; p_c1[10] = "kksxrehs"; p_qp1[10] = "kks"; p_qp2[10] = "kong";


            p_c2[11] = "口快"; p_c3[11] = "340"; p_c1[11] = "kksxzghr"; p_qp1[11] = "kks"; p_qp2[11] = "kuai";


            // The "620" run covers slots 12 to 20. Again p_c1 sets the order within the run, from
            // kksgrfhk to kksttgpr.
            p_c2[12] = "看客"; p_c3[12] = "620"; p_c1[12] = "kksgrfhk"; p_qp1[12] = "kks"; p_qp2[12] = "ke";


            p_c2[13] = "卡康"; p_c3[13] = "620"; p_c1[13] = "kksgsjds"; p_qp1[13] = "kks"; p_qp2[13] = "kang";


            p_c2[14] = "看看"; p_c3[14] = "620"; p_c1[14] = "kkssrrhh"; p_qp1[14] = "kks"; p_qp2[14] = "kan";

            p_c2[15] = "渴渴"; p_c3[15] = "620"; p_c1[15] = "kkssrrrr"; p_qp1[15] = "kks"; p_qp2[15] = "ke";

            p_c2[16] = "卡壳"; p_c3[16] = "620"; p_c1[16] = "kksssgdj"; p_qp1[16] = "kks"; p_qp2[16] = "ke";

            p_c2[17] = "卡卡"; p_c3[17] = "620"; p_c1[17] = "kkssssdd"; p_qp1[17] = "kks"; p_qp2[17] = "ka";

            p_c2[18] = "款款"; p_c3[18] = "620"; p_c1[18] = "kkssssqq"; p_qp1[18] = "kks"; p_qp2[18] = "kuan";


            p_c2[19] = "卡坤"; p_c3[19] = "620"; p_c1[19] = "kkstsrds"; p_qp1[19] = "kks"; p_qp2[19] = "kun";




            p_c2[20] = "矿块"; p_c3[20] = "620"; p_c1[20] = "kksttgpr"; p_qp1[20] = "kks"; p_qp2[20] = "kuai";


            // 溃口 and 矿坑 close the group with its two largest p_c3 values, 4040 and 50320. Nothing
            // past slot 22 is written by this method.
            p_c2[21] = "溃口"; p_c3[21] = "4040"; p_c1[21] = "kksszzbh"; p_qp1[21] = "kks"; p_qp2[21] = "kou";


            p_c2[22] = "矿坑"; p_c3[22] = "50320"; p_c1[22] = "kkstttpj"; p_qp1[22] = "kks"; p_qp2[22] = "keng";
        }
        /// <summary>
        /// Fills slots 0 to 13 with the "kkt" group, using the same layout and ordering as kks1.
        /// The last p_c3 here, "100020", has six digits, while others have three or four. The
        /// strings are not fixed width, which is why only a numeric comparison reproduces this
        /// order.
        /// </summary>
        public static void kkt1()
        {
            p_c2[0] = "拷克"; p_c3[0] = "340"; p_c1[0] = "kktglpwv"; p_qp1[0] = "kkt"; p_qp2[0] = "ke";

            p_c2[1] = "扩口"; p_c3[1] = "340"; p_c1[1] = "kktstzph"; p_qp1[1] = "kkt"; p_qp2[1] = "kou";

            p_c2[2] = "扩宽"; p_c3[2] = "620"; p_c1[2] = "kktgtcpj"; p_qp1[2] = "kkt"; p_qp2[2] = "kuan";
            p_c2[3] = "扩孔"; p_c3[3] = "620"; p_c1[3] = "kktlttpv"; p_qp1[3] = "kkt"; p_qp2[3] = "kong";
            p_c2[4] = "块矿"; p_c3[4] = "620"; p_c1[4] = "kktsgtrp"; p_qp1[4] = "kkt"; p_qp2[4] = "kuang";
            p_c2[5] = "扣款"; p_c3[5] = "620"; p_c1[5] = "kktsjshq"; p_qp1[5] = "kkt"; p_qp2[5] = "kuan";
            // Doubled-character words such as 揩揩 get p_c1 codes with repeated letters (kkttbbbb).
            // They sit among the other "620" entries purely by their alphabetical p_c1 position.
            p_c2[6] = "揩揩"; p_c3[6] = "620"; p_c1[6] = "kkttbbbb"; p_qp1[6] = "kkt"; p_qp2[6] = "kai";
            p_c2[7] = "块块"; p_c3[7] = "620"; p_c1[7] = "kkttggrr"; p_qp1[7] = "kkt"; p_qp2[7] = "kuai";
            p_c2[8] = "扣扣"; p_c3[8] = "620"; p_c1[8] = "kkttjjhh"; p_qp1[8] = "kkt"; p_qp2[8] = "kou";
            p_c2[9] = "垮裤"; p_c3[9] = "620"; p_c1[9] = "kktydgkc"; p_qp1[9] = "kkt"; p_qp2[9] = "ku";
            p_c2[10] = "抠开"; p_c3[10] = "4040"; p_c1[10] = "kktefpxs"; p_qp1[10] = "kkt"; p_qp2[10] = "kai";

            p_c2[11] = "坎坷"; p_c3[11] = "4320"; p_c1[11] = "kkttddrk"; p_qp1[11] = "kkt"; p_qp2[11] = "ke";

            p_c2[12] = "坑口"; p_c3[12] = "50040"; p_c1[12] = "kktstzjh"; p_qp1[12] = "kkt"; p_qp2[12] = "kou";

            p_c2[13] = "坑坑"; p_c3[13] = "100020"; p_c1[13] = "kkttttjj"; p_qp1[13] = "kkt"; p_qp2[13] = "keng";

        }
        /// <summary>
        /// Fills slots 0 to 15 with the "kkx" group. Slots 0 to 2 share p_c3 "60" and are ordered
        /// by p_c1: kkxmefsw, kkxsezsh, kkxxeess.
        /// </summary>
        public static void kkx1()
        {
            p_c2[0] = "空框"; p_c3[0] = "60"; p_c1[0] = "kkxmefsw"; p_qp1[0] = "kkx"; p_qp2[0] = "kuang";

            p_c2[1] = "空口"; p_c3[1] = "60"; p_c1[1] = "kkxsezsh"; p_qp1[1] = "kkx"; p_qp2[1] = "kou";
            p_c2[2] = "空空"; p_c3[2] = "60"; p_c1[2] = "kkxxeess"; p_qp1[2] = "kkx"; p_qp2[2] = "kong";

            p_c2[3] = "快可"; p_c3[3] = "321"; p_c1[3] = "kkxdgjrh"; p_qp1[3] = "kkx"; p_qp2[3] = "ke";
            p_c2[4] = "快开"; p_c3[4] = "340"; p_c1[4] = "kkxegprs"; p_qp1[4] = "kkx"; p_qp2[4] = "kai";
            p_c2[5] = "空孔"; p_c3[5] = "340"; p_c1[5] = "kkxletsv"; p_qp1[5] = "kkx"; p_qp2[5] = "kong";
            p_c2[6] = "空阔"; p_c3[6] = "340"; p_c1[6] = "kkxmesss"; p_qp1[6] = "kkx"; p_qp2[6] = "kuo";
            p_c2[7] = "空旷"; p_c3[7] = "340"; p_c1[7] = "kkxretsp"; p_qp1[7] = "kkx"; p_qp2[7] = "kuang";
            p_c2[8] = "空壳"; p_c3[8] = "340"; p_c1[8] = "kkxsegsj"; p_qp1[8] = "kkx"; p_qp2[8] = "ke";
            p_c2[9] = "快客"; p_c3[9] = "620"; p_c1[9] = "kkxggfrk"; p_qp1[9] = "kkx"; p_qp2[9] = "ke";
            p_c2[10] = "快哭"; p_c3[10] = "620"; p_c1[10] = "kkxkgkrq"; p_qp1[10] = "kkx"; p_qp2[10] = "ku";
            p_c2[11] = "快看"; p_c3[11] = "620"; p_c1[11] = "kkxsgrrh"; p_qp1[11] = "kkx"; p_qp2[11] = "kan";
            p_c2[12] = "快快"; p_c3[12] = "620"; p_c1[12] = "kkxxggrr"; p_qp1[12] = "kkx"; p_qp2[12] = "kuai";
            // The group ends with three "4320" entries; no p_c3 value between 620 and 4320 appears
            // in this group.
            p_c2[13] = "窥孔"; p_c3[13] = "4320"; p_c1[13] = "kkxlftjv"; p_qp1[13] = "kkx"; p_qp2[13] = "kong";
            p_c2[14] = "窥看"; p_c3[14] = "4320"; p_c1[14] = "kkxsfrjh"; p_qp1[14] = "kkx"; p_qp2[14] = "kan";
            p_c2[15] = "慷慨"; p_c3[15] = "4320"; p_c1[15] = "kkxxgjsj"; p_qp1[15] = "kkx"; p_qp2[15] = "kai";

        }
        /// <summary>
        /// Fills only slots 0 to 2. After a larger group such as klg1 has been loaded, slots 3
        /// upward still hold that group's entries, so readers must stop at this group's own count
        /// of three.
        /// </summary>
        public static void kky1()
        {
            p_c2[0] = "裤扣"; p_c3[0] = "620"; p_c1[0] = "kkytgjch"; p_qp1[0] = "kky"; p_qp2[0] = "kou";

            p_c2[1] = "酷客"; p_c3[1] = "4320"; p_c1[1] = "kkygnfkk"; p_qp1[1] = "kky"; p_qp2[1] = "ke";
            p_c2[2] = "酷烤"; p_c3[2] = "4320"; p_c1[2] = "kkyhnlkw"; p_qp1[2] = "kky"; p_qp2[2] = "kao";
        }
        /// <summary>
        /// Fills slots 0 and 1 only. Both share p_c3 "620", and kkzydgkc comes ahead of kkzzffww by
        /// p_c1 order.
        /// </summary>
        public static void kkz1()
        {
            p_c2[0] = "跨裤"; p_c3[0] = "620"; p_c1[0] = "kkzydgkc"; p_qp1[0] = "kkz"; p_qp2[0] = "ku";

            p_c2[1] = "筐筐"; p_c3[1] = "620"; p_c1[1] = "kkzzffww"; p_qp1[1] = "kkz"; p_qp2[1] = "kuang";
        }
        /// <summary>
        /// Fills slots 0 to 9 with the "klc" group. p_qp2 names the second character's syllable,
        /// for example "lian" for 苦练. Because 练, 脸, 恋 and 楝 all carry "lian", p_qp2 alone does not
        /// pick out a single entry.
        /// </summary>
        public static void klc1()
        {
            p_c2[0] = "苦了"; p_c3[0] = "41"; p_c1[0] = "klczszkz"; p_qp1[0] = "klc"; p_qp2[0] = "le";

            p_c2[1] = "苦乐"; p_c3[1] = "60"; p_c1[1] = "klcfszkb"; p_qp1[1] = "klc"; p_qp2[1] = "le";
            p_c2[2] = "苦力"; p_c3[2] = "60"; p_c1[2] = "klczspkp"; p_qp1[2] = "klc"; p_qp2[2] = "li";
            p_c2[3] = "苦劳"; p_c3[3] = "340"; p_c1[3] = "klccsgkl"; p_qp1[3] = "klc"; p_qp2[3] = "lao";
            p_c2[4] = "苦旅"; p_c3[4] = "340"; p_c1[4] = "klcfsbky"; p_qp1[4] = "klc"; p_qp2[4] = "lu";
            p_c2[5] = "苦练"; p_c3[5] = "340"; p_c1[5] = "klcssfkx"; p_qp1[5] = "klc"; p_qp2[5] = "lian";
            p_c2[6] = "苦辣"; p_c3[6] = "340"; p_c1[6] = "klcxsmkk"; p_qp1[6] = "klc"; p_qp2[6] = "la";
            p_c2[7] = "苦脸"; p_c3[7] = "340"; p_c1[7] = "klcysrke"; p_qp1[7] = "klc"; p_qp2[7] = "lian";
            p_c2[8] = "苦恋"; p_c3[8] = "340"; p_c1[8] = "klcysskv"; p_qp1[8] = "klc"; p_qp2[8] = "lian";
            // 苦楝 carries "600040", the largest p_c3 anywhere in this file, so it comes last in its
            // group.
            p_c2[9] = "苦楝"; p_c3[9] = "600040"; p_c1[9] = "klcmsmkl"; p_qp1[9] = "klc"; p_qp2[9] = "lian";

        }
        /// <summary>
        /// Fills slots 0 to 11 with the "kld" group: four "41" entries followed by eight "321"
        /// entries, each run sorted by p_c1.
        /// </summary>
        public static void kld1()
        {
            p_c2[0] = "可乐"; p_c3[0] = "41"; p_c1[0] = "kldfjzhb"; p_qp1[0] = "kld"; p_qp2[0] = "le";

            p_c2[1] = "可里"; p_c3[1] = "41"; p_c1[1] = "kldjjhhh"; p_qp1[1] = "kld"; p_qp2[1] = "li";
            p_c2[2] = "可乱"; p_c3[2] = "41"; p_c1[2] = "kldqjkhv"; p_qp1[2] = "kld"; p_qp2[2] = "luan";
            p_c2[3] = "可令"; p_c3[3] = "41"; p_c1[3] = "kldrjdhm"; p_qp1[3] = "kld"; p_qp2[3] = "ling";
            p_c2[4] = "可莉"; p_c3[4] = "321"; p_c1[4] = "kldcjhhd"; p_qp1[4] = "kld"; p_qp2[4] = "li";
            p_c2[5] = "可利"; p_c3[5] = "321"; p_c1[5] = "kldhjshz"; p_qp1[5] = "kld"; p_qp2[5] = "li";
            p_c2[6] = "可兰"; p_c3[6] = "321"; p_c1[6] = "kldljehh"; p_qp1[6] = "kld"; p_qp2[6] = "lan";
            p_c2[7] = "可量"; p_c3[7] = "321"; p_c1[7] = "kldrjhhl"; p_qp1[7] = "kld"; p_qp2[7] = "liang";
            p_c2[8] = "可略"; p_c3[8] = "321"; p_c1[8] = "kldtjfhk"; p_qp1[8] = "kld"; p_qp2[8] = "lue";
            p_c2[9] = "可立"; p_c3[9] = "321"; p_c1[9] = "kldtjlhh"; p_qp1[9] = "kld"; p_qp2[9] = "li";
            p_c2[10] = "可怜"; p_c3[10] = "321"; p_c1[10] = "kldxjrhm"; p_qp1[10] = "kld"; p_qp2[10] = "lian";
            // 夸了 starts with a different character from the rest of the group, yet its p_c1 still
            // begins with "kld". Grouping therefore follows the code prefix, not the first
            // character of the word.
            p_c2[11] = "夸了"; p_c3[11] = "321"; p_c1[11] = "kldzezwz"; p_qp1[11] = "kld"; p_qp2[11] = "le";

        }
        /// <summary>
        /// Fills slots 0 to 16 with the "kle" group. The runs are one "41" entry, three "60", ten
        /// "340", two "4040" and one "50040".
        /// </summary>
        public static void kle1()
        {
            p_c2[0] = "开了"; p_c3[0] = "41"; p_c1[0] = "klezpzsz"; p_qp1[0] = "kle"; p_qp2[0] = "le";

            p_c2[1] = "开两"; p_c3[1] = "60"; p_c1[1] = "klebppsn"; p_qp1[1] = "kle"; p_qp2[1] = "liang";
            p_c2[2] = "开列"; p_c3[2] = "60"; p_c1[2] = "kledpssz"; p_qp1[2] = "kle"; p_qp2[2] = "lie";
            p_c2[3] = "开来"; p_c3[3] = "60"; p_c1[3] = "klewpdsd"; p_qp1[3] = "kle"; p_qp2[3] = "lai";
            p_c2[4] = "开朗"; p_c3[4] = "340"; p_c1[4] = "kledpjsy"; p_qp1[4] = "kle"; p_qp2[4] = "lang";
            p_c2[5] = "开炉"; p_c3[5] = "340"; p_c1[5] = "klehpdss"; p_qp1[5] = "kle"; p_qp2[5] = "lu";
            p_c2[6] = "开炼"; p_c3[6] = "340"; p_c1[6] = "klehpfsb"; p_qp1[6] = "kle"; p_qp2[6] = "lian";
            p_c2[7] = "开镰"; p_c3[7] = "340"; p_c1[7] = "klejpgsj"; p_qp1[7] = "kle"; p_qp2[7] = "lian";
            p_c2[8] = "开裂"; p_c3[8] = "340"; p_c1[8] = "klelptsy"; p_qp1[8] = "kle"; p_qp2[8] = "lie";
            p_c2[9] = "开溜"; p_c3[9] = "340"; p_c1[9] = "klespfst"; p_qp1[9] = "kle"; p_qp2[9] = "liu";
            p_c2[10] = "开立"; p_c3[10] = "340"; p_c1[10] = "kletplsh"; p_qp1[10] = "kle"; p_qp2[10] = "li";
            // p_c1 is not unique here: 开罗 and 开来 at slot 3 both use "klewpdsd". They differ in
            // p_c3 ("340" and "60") and in p_qp2 ("luo" and "lai"), so a lookup by p_c1 alone
            // matches two entries.
            p_c2[11] = "开罗"; p_c3[11] = "340"; p_c1[11] = "klewpdsd"; p_qp1[11] = "kle"; p_qp2[11] = "luo";
            p_c2[12] = "开鲁"; p_c3[12] = "340"; p_c1[12] = "kleypksh"; p_qp1[12] = "kle"; p_qp2[12] = "lu";
            p_c2[13] = "开路"; p_c3[13] = "340"; p_c1[13] = "klezpfsk"; p_qp1[13] = "kle"; p_qp2[13] = "lu";
            // 开锣 and 开滦 share "4040" and follow p_c1 order, klejpwsx before klespysm. 开颅 then ends
            // the group at slot 16 with "50040".
            p_c2[14] = "开锣"; p_c3[14] = "4040"; p_c1[14] = "klejpwsx"; p_qp1[14] = "kle"; p_qp2[14] = "luo";
            p_c2[15] = "开滦"; p_c3[15] = "4040"; p_c1[15] = "klespysm"; p_qp1[15] = "kle"; p_qp2[15] = "luan";
            p_c2[16] = "开颅"; p_c3[16] = "50040"; p_c1[16] = "klelpcsb"; p_qp1[16] = "kle"; p_qp2[16] = "lu";

        }
        /// <summary>
        /// Fills slots 0 to 62, the largest group here. All five arrays need at least 63 elements,
        /// or the write to slot 62 throws IndexOutOfRangeException.
        /// </summary>
        public static void klg1()
        {
            p_c2[0] = "克里"; p_c3[0] = "60"; p_c1[0] = "klgjphvh"; p_qp1[0] = "klg"; p_qp2[0] = "li";

            p_c2[1] = "克力"; p_c3[1] = "60"; p_c1[1] = "klgzppvp"; p_qp1[1] = "klg"; p_qp2[1] = "li";
            // 宽了 and 靠了 begin with different characters but share the "klg" prefix, which again
            // shows that entries are grouped by p_c1 prefix rather than by the first character.
            p_c2[2] = "宽了"; p_c3[2] = "321"; p_c1[2] = "klgzczjz"; p_qp1[2] = "klg"; p_qp2[2] = "le";
            p_c2[3] = "靠了"; p_c3[3] = "321"; p_c1[3] = "klgzszsz"; p_qp1[3] = "klg"; p_qp2[3] = "le";
            p_c2[4] = "克劳"; p_c3[4] = "340"; p_c1[4] = "klgcpgvl"; p_qp1[4] = "klg"; p_qp2[4] = "lao";
            p_c2[5] = "克莉"; p_c3[5] = "340"; p_c1[5] = "klgcphvd"; p_qp1[5] = "klg"; p_qp2[5] = "li";
            p_c2[6] = "克朗"; p_c3[6] = "340"; p_c1[6] = "klgdpjvy"; p_qp1[6] = "klg"; p_qp2[6] = "lang";
            p_c2[7] = "客乐"; p_c3[7] = "340"; p_c1[7] = "klgffzkb"; p_qp1[7] = "klg"; p_qp2[7] = "le";
            p_c2[8] = "康乐"; p_c3[8] = "340"; p_c1[8] = "klgfjzsb"; p_qp1[8] = "klg"; p_qp2[8] = "le";
            p_c2[9] = "克勒"; p_c3[9] = "340"; p_c1[9] = "klggpzvp"; p_qp1[9] = "klg"; p_qp2[9] = "le";
            p_c2[10] = "克丽"; p_c3[10] = "340"; p_c1[10] = "klghpjvd"; p_qp1[10] = "klg"; p_qp2[10] = "li";
            p_c2[11] = "克利"; p_c3[11] = "340"; p_c1[11] = "klghpsvz"; p_qp1[11] = "klg"; p_qp2[11] = "li";
            p_c2[12] = "库里"; p_c3[12] = "340"; p_c1[12] = "klgjfhsh"; p_qp1[12] = "klg"; p_qp2[12] = "li";
            p_c2[13] = "康里"; p_c3[13] = "340"; p_c1[13] = "klgjjhsh"; p_qp1[13] = "klg"; p_qp2[13] = "li";
            p_c2[14] = "康老"; p_c3[14] = "340"; p_c1[14] = "klgljpsv"; p_qp1[14] = "klg"; p_qp2[14] = "lao";
            p_c2[15] = "克兰"; p_c3[15] = "340"; p_c1[15] = "klglpevh"; p_qp1[15] = "klg"; p_qp2[15] = "lan";
            p_c2[16] = "寇老"; p_c3[16] = "340"; p_c1[16] = "klglypcv"; p_qp1[16] = "klg"; p_qp2[16] = "lao";
            p_c2[17] = "克林"; p_c3[17] = "340"; p_c1[17] = "klgmpcvn"; p_qp1[17] = "klg"; p_qp2[17] = "lin";
            p_c2[18] = "客来"; p_c3[18] = "340"; p_c1[18] = "klgwfdkd"; p_qp1[18] = "klg"; p_qp2[18] = "lai";
            p_c2[19] = "康来"; p_c3[19] = "340"; p_c1[19] = "klgwjdsd"; p_qp1[19] = "klg"; p_qp2[19] = "lai";
            p_c2[20] = "克罗"; p_c3[20] = "340"; p_c1[20] = "klgwpdvd"; p_qp1[20] = "klg"; p_qp2[20] = "luo";
            p_c2[21] = "克鲁"; p_c3[21] = "340"; p_c1[21] = "klgypkvh"; p_qp1[21] = "klg"; p_qp2[21] = "lu";
            p_c2[22] = "克雷"; p_c3[22] = "340"; p_c1[22] = "klgyprvs"; p_qp1[22] = "klg"; p_qp2[22] = "lei";
            p_c2[23] = "恐龙"; p_c3[23] = "340"; p_c1[23] = "klgyspvd"; p_qp1[23] = "klg"; p_qp2[23] = "long";
            // The "620" run starts here at slot 24 and continues to slot 49, still in p_c1 order
            // from klgcfrkb to klgzjfsk.
            p_c2[24] = "客轮"; p_c3[24] = "620"; p_c1[24] = "klgcfrkb"; p_qp1[24] = "klg"; p_qp2[24] = "lun";
            p_c2[25] = "康莉"; p_c3[25] = "620"; p_c1[25] = "klgcjhsd"; p_qp1[25] = "klg"; p_qp2[25] = "li";
            p_c2[26] = "康龄"; p_c3[26] = "620"; p_c1[26] = "klgcjrsm"; p_qp1[26] = "klg"; p_qp2[26] = "ling";
            p_c2[27] = "康菱"; p_c3[27] = "620"; p_c1[27] = "klgcjtsf"; p_qp1[27] = "klg"; p_qp2[27] = "ling";
            p_c2[28] = "客临"; p_c3[28] = "620"; p_c1[28] = "klgdfbkk"; p_qp1[28] = "klg"; p_qp2[28] = "lin";
            p_c2[29] = "库朗"; p_c3[29] = "620"; p_c1[29] = "klgdfjsy"; p_qp1[29] = "klg"; p_qp2[29] = "lang";
            p_c2[30] = "康勒"; p_c3[30] = "620"; p_c1[30] = "klggjzsp"; p_qp1[30] = "klg"; p_qp2[30] = "le";
            p_c2[31] = "宽利"; p_c3[31] = "620"; p_c1[31] = "klghcsjz"; p_qp1[31] = "klg"; p_qp2[31] = "li";
            p_c2[32] = "康利"; p_c3[32] = "620"; p_c1[32] = "klghjssz"; p_qp1[32] = "klg"; p_qp2[32] = "li";
            p_c2[33] = "垦利"; p_c3[33] = "620"; p_c1[33] = "klghsshz"; p_qp1[33] = "klg"; p_qp2[33] = "li";
            p_c2[34] = "宽领"; p_c3[34] = "620"; p_c1[34] = "klglccjb"; p_qp1[34] = "klg"; p_qp2[34] = "ling";
            p_c2[35] = "库兰"; p_c3[35] = "620"; p_c1[35] = "klglfesh"; p_qp1[35] = "klg"; p_qp2[35] = "lan";
            p_c2[36] = "康兰"; p_c3[36] = "620"; p_c1[36] = "klgljesh"; p_qp1[36] = "klg"; p_qp2[36] = "lan";
            p_c2[37] = "颗粒"; p_c3[37] = "620"; p_c1[37] = "klgmctbh"; p_qp1[37] = "klg"; p_qp2[37] = "li";
            p_c2[38] = "客林"; p_c3[38] = "620"; p_c1[38] = "klgmfckn"; p_qp1[38] = "klg"; p_qp2[38] = "lin";
            p_c2[39] = "客楼"; p_c3[39] = "620"; p_c1[39] = "klgmfmkn"; p_qp1[39] = "klg"; p_qp2[39] = "lou";
            p_c2[40] = "恐狼"; p_c3[40] = "620"; p_c1[40] = "klgqsdvg"; p_qp1[40] = "klg"; p_qp2[40] = "lang";
            p_c2[41] = "刊例"; p_c3[41] = "620"; p_c1[41] = "klgrsdzd"; p_qp1[41] = "klg"; p_qp2[41] = "li";
            p_c2[42] = "库赖"; p_c3[42] = "620"; p_c1[42] = "klgsfdsb"; p_qp1[42] = "klg"; p_qp2[42] = "lai";
            p_c2[43] = "库禄"; p_c3[43] = "620"; p_c1[43] = "klgsfjss"; p_qp1[43] = "klg"; p_qp2[43] = "lu";
            p_c2[44] = "客流"; p_c3[44] = "620"; p_c1[44] = "klgsftkc"; p_qp1[44] = "klg"; p_qp2[44] = "liu";
            p_c2[45] = "靠拢"; p_c3[45] = "620"; p_c1[45] = "klgtsysp"; p_qp1[45] = "klg"; p_qp2[45] = "long";
            p_c2[46] = "库罗"; p_c3[46] = "620"; p_c1[46] = "klgwfdsd"; p_qp1[46] = "klg"; p_qp2[46] = "luo";
            p_c2[47] = "宽谅"; p_c3[47] = "620"; p_c1[47] = "klgyctjx"; p_qp1[47] = "klg"; p_qp2[47] = "liang";
            p_c2[48] = "库鲁"; p_c3[48] = "620"; p_c1[48] = "klgyfksh"; p_qp1[48] = "klg"; p_qp2[48] = "lu";
            p_c2[49] = "康路"; p_c3[49] = "620"; p_c1[49] = "klgzjfsk"; p_qp1[49] = "klg"; p_qp2[49] = "lu";
            p_c2[50] = "克莱"; p_c3[50] = "4040"; p_c1[50] = "klgcpwvl"; p_qp1[50] = "klg"; p_qp2[50] = "lai";
            p_c2[51] = "克隆"; p_c3[51] = "4040"; p_c1[51] = "klgepfvs"; p_qp1[51] = "klg"; p_qp2[51] = "long";
            p_c2[52] = "克伦"; p_c3[52] = "4040"; p_c1[52] = "klgrprvb"; p_qp1[52] = "klg"; p_qp2[52] = "lun";
            p_c2[53] = "康陵"; p_c3[53] = "4320"; p_c1[53] = "klgejtsf"; p_qp1[53] = "klg"; p_qp2[53] = "ling";
            p_c2[54] = "客寮"; p_c3[54] = "4320"; p_c1[54] = "klggfdkx"; p_qp1[54] = "klg"; p_qp2[54] = "liao";
            p_c2[55] = "库伦"; p_c3[55] = "4320"; p_c1[55] = "klgrfrsb"; p_qp1[55] = "klg"; p_qp2[55] = "lun";
            p_c2[56] = "库仑"; p_c3[56] = "4320"; p_c1[56] = "klgrfvsp"; p_qp1[56] = "klg"; p_qp2[56] = "lun";
            p_c2[57] = "邝露"; p_c3[57] = "4320"; p_c1[57] = "klgywzsg"; p_qp1[57] = "klg"; p_qp2[57] = "lu";
            // 骷髅 is the only "8020" entry in this file. Numeric order places it between the "4320"
            // run and the "50040" entry.
            p_c2[58] = "骷髅"; p_c3[58] = "8020"; p_c1[58] = "klggsmkn"; p_qp1[58] = "klg"; p_qp2[58] = "lou";
            p_c2[59] = "克拉"; p_c3[59] = "50040"; p_c1[59] = "klgtptvh"; p_qp1[59] = "klg"; p_qp2[59] = "la";
            // The last three slots share "50320" and follow p_c1 order: klgsffsk, klgtftkh,
            // klgtftsh.
            p_c2[60] = "库洛"; p_c3[60] = "50320"; p_c1[60] = "klgsffsk"; p_qp1[60] = "klg"; p_qp2[60] = "luo";
            p_c2[61] = "客拉"; p_c3[61] = "50320"; p_c1[61] = "klgtftkh"; p_qp1[61] = "klg"; p_qp2[61] = "la";
            p_c2[62] = "库拉"; p_c3[62] = "50320"; p_c1[62] = "klgtftsh"; p_qp1[62] = "klg"; p_qp2[62] = "la";
        }

    }
}
