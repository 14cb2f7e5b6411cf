/*
 * Fills five shared static string arrays of the partial class with a fixed table of two-character
 * words, one method per command key, where slot i of every array describes the same word. Each
 * method writes five values per row and nothing else: p_c2 holds the word, p_c3 a digit string,
 * p_c1 an eight-letter code, p_qp1 the command key repeated on each row, and p_qp2 the pinyin of
 * the second character. The methods take no input and return nothing, so a caller runs the one
 * matching its key and then reads the arrays. A call writes only its own slots 0 to n-1, and
 * higher slots keep whatever an earlier call left there. Within each method the rows are ordered
 * by the numeric value of p_c3, with equal values kept together.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 双词FC/FL库加密
        //双词FC/FL库加密(命令:juel)
        public static void juel1()
        {
            // The command key is the pinyin of the first character plus the first letter of the
            // second syllable: "jue" plus the "l" of "le" gives "juel". p_c1 also opens with "j"
            // and then that same letter, so every row here starts "jl". Rows 0 to 2 share p_qp2
            // "le" and p_c3 "321", and differ only in p_c2 and p_c1.
            p_c2[0] = "决了"; p_c3[0] = "321"; p_c1[0] = "jllzgzrz"; p_qp1[0] = "juel"; p_qp2[0] = "le";
            p_c2[1] = "绝了"; p_c3[1] = "321"; p_c1[1] = "jlszdzbz"; p_qp1[1] = "juel"; p_qp2[1] = "le";
            p_c2[2] = "觉了"; p_c3[2] = "321"; p_c1[2] = "jlszgzjz"; p_qp1[2] = "juel"; p_qp2[2] = "le";
            p_c2[3] = "绝龙"; p_c3[3] = "340"; p_c1[3] = "jlsydpbd"; p_qp1[3] = "juel"; p_qp2[3] = "long";
            p_c2[4] = "绝恋"; p_c3[4] = "620"; p_c1[4] = "jlsydsbv"; p_qp1[4] = "juel"; p_qp2[4] = "lian";
            p_c2[5] = "决裂"; p_c3[5] = "620"; p_c1[5] = "jlllgtry"; p_qp1[5] = "juel"; p_qp2[5] = "lie";
            p_c2[6] = "绝路"; p_c3[6] = "620"; p_c1[6] = "jlszdfbk"; p_qp1[6] = "juel"; p_qp2[6] = "lu";
            p_c2[7] = "觉罗"; p_c3[7] = "620"; p_c1[7] = "jlswgdjd"; p_qp1[7] = "juel"; p_qp2[7] = "luo";
            // The ordering is numeric, so "4040" follows the "620" rows and "50320" comes last at
            // slot 10. Plain string comparison would put "4040" and "4320" before "620".
            p_c2[8] = "蕨类"; p_c3[8] = "4040"; p_c1[8] = "jlcmczqn"; p_qp1[8] = "juel"; p_qp2[8] = "lei";
            p_c2[9] = "绝伦"; p_c3[9] = "4320"; p_c1[9] = "jlsrdrbb"; p_qp1[9] = "juel"; p_qp2[9] = "lun";
            // Slot 10 is the highest index written here, so the arrays need at least eleven
            // elements. A shorter array makes this line throw IndexOutOfRangeException.
            p_c2[10] = "绝粮"; p_c3[10] = "50320"; p_c1[10] = "jlsmddbg"; p_qp1[10] = "juel"; p_qp2[10] = "liang";
        }

        //双词FC/FL库加密(命令:juem)
        public static void juem1()
        {
            // The second syllables all begin with "m", so the key is "juem" and every p_c1 starts
            // "jm". The "620" group runs from slot 1 to slot 8.
            p_c2[0] = "绝美"; p_c3[0] = "340"; p_c1[0] = "jmsydzbn"; p_qp1[0] = "juem"; p_qp2[0] = "mei";
            p_c2[1] = "绝卖"; p_c3[1] = "620"; p_c1[1] = "jmssdzbt"; p_qp1[1] = "juem"; p_qp2[1] = "mai";
            p_c2[2] = "绝门"; p_c3[2] = "620"; p_c1[2] = "jmsddsbz"; p_qp1[2] = "juem"; p_qp2[2] = "men";
            p_c2[3] = "绝密"; p_c3[3] = "620"; p_c1[3] = "jmsgdbbs"; p_qp1[3] = "juem"; p_qp2[3] = "mi";
            p_c2[4] = "绝妙"; p_c3[4] = "620"; p_c1[4] = "jmsndxbp"; p_qp1[4] = "juem"; p_qp2[4] = "miao";
            p_c2[5] = "绝灭"; p_c3[5] = "620"; p_c1[5] = "jmshdlbr"; p_qp1[5] = "juem"; p_qp2[5] = "mie";
            p_c2[6] = "绝命"; p_c3[6] = "620"; p_c1[6] = "jmshdzbs"; p_qp1[6] = "juem"; p_qp2[6] = "ming";
            // Slots 6, 7 and 8 all carry p_qp1 "juem" and p_qp2 "ming", so the pinyin fields alone
            // cannot tell them apart. Only p_c2 and p_c1 differ between them.
            p_c2[7] = "觉铭"; p_c3[7] = "620"; p_c1[7] = "jmsjgxjk"; p_qp1[7] = "juem"; p_qp2[7] = "ming";
            p_c2[8] = "觉明"; p_c3[8] = "620"; p_c1[8] = "jmsrgjje"; p_qp1[8] = "juem"; p_qp2[8] = "ming";
            p_c2[9] = "蕨麻"; p_c3[9] = "4320"; p_c1[9] = "jmcgcmqm"; p_qp1[9] = "juem"; p_qp2[9] = "ma";
            p_c2[10] = "掘墓"; p_c3[10] = "4320"; p_c1[10] = "jmtmssch"; p_qp1[10] = "juem"; p_qp2[10] = "mu";
        }

        //双词FC/FL库加密(命令:juen)
        public static void juen1()
        {
            // With two rows this method fills only slots 0 and 1. After a longer table such as
            // juel1 has run, slots 2 to 10 still hold that table's entries.
            p_c2[0] = "绝难"; p_c3[0] = "340"; p_c1[0] = "jnsydzbh"; p_qp1[0] = "juen"; p_qp2[0] = "nan";
            p_c2[1] = "绝念"; p_c3[1] = "620"; p_c1[1] = "jnsjdsbv"; p_qp1[1] = "juen"; p_qp2[1] = "nian";
        }

        //双词FC/FL库加密(命令:juep)
        public static void juep1()
        {
            // Both rows carry "620", so p_c3 does not decide their order.
            p_c2[0] = "绝配"; p_c3[0] = "620"; p_c1[0] = "jpsydgbv"; p_qp1[0] = "juep"; p_qp2[0] = "pei";
            p_c2[1] = "绝品"; p_c3[1] = "620"; p_c1[1] = "jpsldjbh"; p_qp1[1] = "juep"; p_qp2[1] = "pin";
        }

        //双词FC/FL库加密(命令:jueq)
        public static void jueq1()
        {
            // Rows 0 to 2 share "340" though their first characters differ, so p_c3 is not set by
            // the first character. 掘取 here and 攫取 at slot 7 share p_qp2 "qu" but sit apart because
            // their p_c3 values differ.
            p_c2[0] = "崛起"; p_c3[0] = "340"; p_c1[0] = "jqszsgcv"; p_qp1[0] = "jueq"; p_qp2[0] = "qi";
            p_c2[1] = "倔强"; p_c3[1] = "340"; p_c1[1] = "jqrgskcc"; p_qp1[1] = "jueq"; p_qp2[1] = "qiang";
            p_c2[2] = "掘取"; p_c3[2] = "340"; p_c1[2] = "jqteszcn"; p_qp1[2] = "jueq"; p_qp2[2] = "qu";
            p_c2[3] = "诀窍"; p_c3[3] = "620"; p_c1[3] = "jqyxggrw"; p_qp1[3] = "jueq"; p_qp2[3] = "qiao";
            p_c2[4] = "绝青"; p_c3[4] = "620"; p_c1[4] = "jqsfdjbe"; p_qp1[4] = "jueq"; p_qp2[4] = "qing";
            p_c2[5] = "绝情"; p_c3[5] = "620"; p_c1[5] = "jqsxdfby"; p_qp1[5] = "jueq"; p_qp2[5] = "qing";
            p_c2[6] = "决权"; p_c3[6] = "620"; p_c1[6] = "jqlmgzrn"; p_qp1[6] = "jueq"; p_qp2[6] = "quan";
            p_c2[7] = "攫取"; p_c3[7] = "4040"; p_c1[7] = "jqteqzyn"; p_qp1[7] = "jueq"; p_qp2[7] = "qu";
            p_c2[8] = "蕨墙"; p_c3[8] = "4320"; p_c1[8] = "jqctctqh"; p_qp1[8] = "jueq"; p_qp2[8] = "qiang";
        }

        //双词FC/FL库加密(命令:juer)
        public static void juer1()
        {
            // There are three rows, one each for "321", "340" and "620", in that order.
            p_c2[0] = "绝人"; p_c3[0] = "321"; p_c1[0] = "jrspdnbn"; p_qp1[0] = "juer"; p_qp2[0] = "ren";
            p_c2[1] = "决然"; p_c3[1] = "340"; p_c1[1] = "jrlxgdrh"; p_qp1[1] = "juer"; p_qp2[1] = "ran";
            p_c2[2] = "绝热"; p_c3[2] = "620"; p_c1[2] = "jrszdsbd"; p_qp1[2] = "juer"; p_qp2[2] = "re";
        }

        //双词FC/FL库加密(命令:jues)
        public static void jues1()
        {
            // At 23 rows this is the longest of the "jue" tables. p_qp2 "shi" occurs at slots 0,
            // 11, 12, 13 and 21. "shi", "shang", "she", "suan" and "su" all fall under one key,
            // because the key keeps only the initial "s".
            p_c2[0] = "觉是"; p_c3[0] = "321"; p_c1[0] = "jssrghjr"; p_qp1[0] = "jues"; p_qp2[0] = "shi";
            p_c2[1] = "决上"; p_c3[1] = "340"; p_c1[1] = "jslsghrh"; p_qp1[1] = "jues"; p_qp2[1] = "shang";
            p_c2[2] = "绝设"; p_c3[2] = "340"; p_c1[2] = "jssydjby"; p_qp1[2] = "jues"; p_qp2[2] = "she";
            p_c2[3] = "绝收"; p_c3[3] = "340"; p_c1[3] = "jssvdsbf"; p_qp1[3] = "jues"; p_qp2[3] = "shou";
            p_c2[4] = "决算"; p_c3[4] = "340"; p_c1[4] = "jslzgmrc"; p_qp1[4] = "jues"; p_qp2[4] = "suan";
            p_c2[5] = "绝孙"; p_c3[5] = "340"; p_c1[5] = "jssjdzbb"; p_qp1[5] = "jues"; p_qp2[5] = "sun";
            p_c2[6] = "决赛"; p_c3[6] = "620"; p_c1[6] = "jslggjrb"; p_qp1[6] = "jues"; p_qp2[6] = "sai";
            p_c2[7] = "绝色"; p_c3[7] = "620"; p_c1[7] = "jssddsbs"; p_qp1[7] = "jues"; p_qp2[7] = "se";
            p_c2[8] = "绝杀"; p_c3[8] = "620"; p_c1[8] = "jssxdcbd"; p_qp1[8] = "jues"; p_qp2[8] = "sha";
            p_c2[9] = "绝少"; p_c3[9] = "620"; p_c1[9] = "jsssdbbp"; p_qp1[9] = "jues"; p_qp2[9] = "shao";
            p_c2[10] = "决胜"; p_c3[10] = "620"; p_c1[10] = "jslygnrh"; p_qp1[10] = "jues"; p_qp2[10] = "sheng";
            p_c2[11] = "绝世"; p_c3[11] = "620"; p_c1[11] = "jsscdhbv"; p_qp1[11] = "jues"; p_qp2[11] = "shi";
            p_c2[12] = "觉世"; p_c3[12] = "620"; p_c1[12] = "jsscghjv"; p_qp1[12] = "jues"; p_qp2[12] = "shi";
            p_c2[13] = "绝食"; p_c3[13] = "620"; p_c1[13] = "jssrddbg"; p_qp1[13] = "jues"; p_qp2[13] = "shi";
            p_c2[14] = "绝蜀"; p_c3[14] = "620"; p_c1[14] = "jsswdbbc"; p_qp1[14] = "jues"; p_qp2[14] = "shu";
            p_c2[15] = "觉书"; p_c3[15] = "620"; p_c1[15] = "jsszgzjd"; p_qp1[15] = "jues"; p_qp2[15] = "shu";
            p_c2[16] = "决水"; p_c3[16] = "620"; p_c1[16] = "jslzgzrn"; p_qp1[16] = "jues"; p_qp2[16] = "shui";
            p_c2[17] = "决死"; p_c3[17] = "620"; p_c1[17] = "jsldgprv"; p_qp1[17] = "jues"; p_qp2[17] = "si";
            p_c2[18] = "绝嗣"; p_c3[18] = "620"; p_c1[18] = "jsskdjbs"; p_qp1[18] = "jues"; p_qp2[18] = "si";
            p_c2[19] = "绝俗"; p_c3[19] = "620"; p_c1[19] = "jssrdbbk"; p_qp1[19] = "jues"; p_qp2[19] = "su";
            p_c2[20] = "爵色"; p_c3[20] = "4320"; p_c1[20] = "jssdwscs"; p_qp1[20] = "jues"; p_qp2[20] = "se";
            p_c2[21] = "爵士"; p_c3[21] = "4320"; p_c1[21] = "jsshwsch"; p_qp1[21] = "jues"; p_qp2[21] = "shi";
            // Slot 22 holds the only "8020" among these tables and closes the list as its largest
            // value.
            p_c2[22] = "矍铄"; p_c3[22] = "8020"; p_c1[22] = "jsqjzfnx"; p_qp1[22] = "jues"; p_qp2[22] = "shuo";
        }

        //双词FC/FL库加密(命令:juet)
        public static void juet1()
        {
            // 镢头 and 噱头 at slots 5 and 6 share p_qp2 "tou" and p_c3 "620". They differ only in
            // p_c2 and p_c1.
            p_c2[0] = "觉他"; p_c3[0] = "321"; p_c1[0] = "jtsrgzjv"; p_qp1[0] = "juet"; p_qp2[0] = "ta";
            p_c2[1] = "绝天"; p_c3[1] = "340"; p_c1[1] = "jtsedpbn"; p_qp1[1] = "juet"; p_qp2[1] = "tian";
            p_c2[2] = "掘土"; p_c3[2] = "340"; p_c1[2] = "jtthssch"; p_qp1[2] = "juet"; p_qp2[2] = "tu";
            p_c2[3] = "觉堂"; p_c3[3] = "620"; p_c1[3] = "jtsxggjt"; p_qp1[3] = "juet"; p_qp2[3] = "tang";
            p_c2[4] = "绝特"; p_c3[4] = "620"; p_c1[4] = "jtsndtbc"; p_qp1[4] = "juet"; p_qp2[4] = "te";
            p_c2[5] = "镢头"; p_c3[5] = "620"; p_c1[5] = "jtjlczjd"; p_qp1[5] = "juet"; p_qp2[5] = "tou";
            p_c2[6] = "噱头"; p_c3[6] = "620"; p_c1[6] = "jtklhzsd"; p_qp1[6] = "juet"; p_qp2[6] = "tou";
        }

        //双词FC/FL库加密(命令:juew)
        public static void juew1()
        {
            // Slots 5 to 8 all have p_qp2 "wu" and p_c3 "620". 决无 and 绝无 differ in p_c2 by their
            // first character only.
            p_c2[0] = "觉我"; p_c3[0] = "321"; p_c1[0] = "jwssgvjd"; p_qp1[0] = "juew"; p_qp2[0] = "wo";
            p_c2[1] = "绝望"; p_c3[1] = "620"; p_c1[1] = "jwswdybw"; p_qp1[1] = "juew"; p_qp2[1] = "wang";
            p_c2[2] = "厥为"; p_c3[2] = "620"; p_c1[2] = "jwclnpqz"; p_qp1[2] = "juew"; p_qp2[2] = "wei";
            p_c2[3] = "绝味"; p_c3[3] = "620"; p_c1[3] = "jwskdebx"; p_qp1[3] = "juew"; p_qp2[3] = "wei";
            p_c2[4] = "崛尾"; p_c3[4] = "620"; p_c1[4] = "jwssstch"; p_qp1[4] = "juew"; p_qp2[4] = "wei";
            p_c2[5] = "决无"; p_c3[5] = "620"; p_c1[5] = "jwlegprv"; p_qp1[5] = "juew"; p_qp2[5] = "wu";
            p_c2[6] = "绝无"; p_c3[6] = "620"; p_c1[6] = "jwsedpbv"; p_qp1[6] = "juew"; p_qp2[6] = "wu";
            p_c2[7] = "觉吾"; p_c3[7] = "620"; p_c1[7] = "jwswgjjh"; p_qp1[7] = "juew"; p_qp2[7] = "wu";
            p_c2[8] = "觉悟"; p_c3[8] = "620"; p_c1[8] = "jwsxgwjk"; p_qp1[8] = "juew"; p_qp2[8] = "wu";
            p_c2[9] = "爵位"; p_c3[9] = "4320"; p_c1[9] = "jwsrwtch"; p_qp1[9] = "juew"; p_qp2[9] = "wei";
        }

        //双词FC/FL库加密(命令:juex)
        public static void juex1()
        {
            // There are five rows: one "340" followed by four "620". The key "juex" covers the
            // second syllables "xin", "xi", "xiang", "xing" and "xue".
            p_c2[0] = "决心"; p_c3[0] = "340"; p_c1[0] = "jxllgvrd"; p_qp1[0] = "juex"; p_qp2[0] = "xin";
            p_c2[1] = "掘西"; p_c3[1] = "620"; p_c1[1] = "jxtwsjch"; p_qp1[1] = "juex"; p_qp2[1] = "xi";
            p_c2[2] = "绝响"; p_c3[2] = "620"; p_c1[2] = "jxskdpbj"; p_qp1[2] = "juex"; p_qp2[2] = "xiang";
            p_c2[3] = "觉醒"; p_c3[3] = "620"; p_c1[3] = "jxsygrjs"; p_qp1[3] = "juex"; p_qp2[3] = "xing";
            p_c2[4] = "绝学"; p_c3[4] = "620"; p_c1[4] = "jxssdgbz"; p_qp1[4] = "juex"; p_qp2[4] = "xue";
        }

        //双词FC/FL库加密(命令:juey)
        public static void juey1()
        {
            // 决一 and 觉一 share p_qp2 "yi" and p_c3 "321". "yi" recurs at slots 4, 5, 9, 10, 11 and
            // 17, so seven rows of this table share that syllable.
            p_c2[0] = "决一"; p_c3[0] = "321"; p_c1[0] = "jylhghrh"; p_qp1[0] = "juey"; p_qp2[0] = "yi";
            p_c2[1] = "觉一"; p_c3[1] = "321"; p_c1[1] = "jyshghjh"; p_qp1[1] = "juey"; p_qp2[1] = "yi";
            p_c2[2] = "决要"; p_c3[2] = "340"; p_c1[2] = "jylxgvrc"; p_qp1[2] = "juey"; p_qp2[2] = "yao";
            p_c2[3] = "诀要"; p_c3[3] = "340"; p_c1[3] = "jyyxgvrc"; p_qp1[3] = "juey"; p_qp2[3] = "yao";
            p_c2[4] = "决以"; p_c3[4] = "340"; p_c1[4] = "jylvgdrr"; p_qp1[4] = "juey"; p_qp2[4] = "yi";
            p_c2[5] = "决意"; p_c3[5] = "340"; p_c1[5] = "jylygsrv"; p_qp1[5] = "juey"; p_qp2[5] = "yi";
            p_c2[6] = "觉有"; p_c3[6] = "340"; p_c1[6] = "jyszgjje"; p_qp1[6] = "juey"; p_qp2[6] = "you";
            p_c2[7] = "绝崖"; p_c3[7] = "620"; p_c1[7] = "jyssdcbg"; p_qp1[7] = "juey"; p_qp2[7] = "ya";
            p_c2[8] = "决也"; p_c3[8] = "620"; p_c1[8] = "jylzgsrv"; p_qp1[8] = "juey"; p_qp2[8] = "ye";
            p_c2[9] = "决疑"; p_c3[9] = "620"; p_c1[9] = "jylbgsrr"; p_qp1[9] = "juey"; p_qp2[9] = "yi";
            p_c2[10] = "决议"; p_c3[10] = "620"; p_c1[10] = "jylygdrx"; p_qp1[10] = "juey"; p_qp2[10] = "yi";
            p_c2[11] = "绝艺"; p_c3[11] = "620"; p_c1[11] = "jyssdsbw"; p_qp1[11] = "juey"; p_qp2[11] = "yi";
            p_c2[12] = "绝影"; p_c3[12] = "620"; p_c1[12] = "jysjdlbp"; p_qp1[12] = "juey"; p_qp2[12] = "ying";
            p_c2[13] = "决狱"; p_c3[13] = "620"; p_c1[13] = "jylqgyrq"; p_qp1[13] = "juey"; p_qp2[13] = "yu";
            p_c2[14] = "绝育"; p_c3[14] = "620"; p_c1[14] = "jystdmby"; p_qp1[14] = "juey"; p_qp2[14] = "yu";
            // Slots 15 to 18 form the "4320" group. 绝缘 sits at slot 18 although the other 绝 rows
            // in this method carry "620", which again shows p_c3 is not tied to the first
            // character.
            p_c2[15] = "蕨叶"; p_c3[15] = "4320"; p_c1[15] = "jyckchqs"; p_qp1[15] = "juey"; p_qp2[15] = "ye";
            p_c2[16] = "爵爷"; p_c3[16] = "4320"; p_c1[16] = "jysfwzcs"; p_qp1[16] = "juey"; p_qp2[16] = "ye";
            p_c2[17] = "爵艺"; p_c3[17] = "4320"; p_c1[17] = "jysswscw"; p_qp1[17] = "juey"; p_qp2[17] = "yi";
            p_c2[18] = "绝缘"; p_c3[18] = "4320"; p_c1[18] = "jyssdvbs"; p_qp1[18] = "juey"; p_qp2[18] = "yuan";
        }

        //双词FC/FL库加密(命令:juez)
        public static void juez1()
        {
            // The single letter "z" in the key gathers the syllables "zhe", "zhi", "ze", "zha",
            // "zhan", "zhang", "zhao", "zheng", "zhong", "zui", "zhu" and "zi". As a result, p_qp2
            // is the only field that separates them by sound.
            p_c2[0] = "决这"; p_c3[0] = "340"; p_c1[0] = "jzlwgdrw"; p_qp1[0] = "juez"; p_qp2[0] = "zhe";
            p_c2[1] = "觉这"; p_c3[1] = "340"; p_c1[1] = "jzswgdjw"; p_qp1[1] = "juez"; p_qp2[1] = "zhe";
            p_c2[2] = "觉着"; p_c3[2] = "340"; p_c1[2] = "jzsygrjh"; p_qp1[2] = "juez"; p_qp2[2] = "zhe";
            p_c2[3] = "绝之"; p_c3[3] = "340"; p_c1[3] = "jzsddzbn"; p_qp1[3] = "juez"; p_qp2[3] = "zhi";
            p_c2[4] = "抉择"; p_c3[4] = "620"; p_c1[4] = "jzttgyrs"; p_qp1[4] = "juez"; p_qp2[4] = "ze";
            p_c2[5] = "谲诈"; p_c3[5] = "620"; p_c1[5] = "jzyymbje"; p_qp1[5] = "juez"; p_qp2[5] = "zha";
            p_c2[6] = "决战"; p_c3[6] = "620"; p_c1[6] = "jzlzgyrp"; p_qp1[6] = "juez"; p_qp2[6] = "zhan";
            p_c2[7] = "绝张"; p_c3[7] = "620"; p_c1[7] = "jzsgdpbn"; p_qp1[7] = "juez"; p_qp2[7] = "zhang";
            p_c2[8] = "绝招"; p_c3[8] = "620"; p_c1[8] = "jzstddbk"; p_qp1[8] = "juez"; p_qp2[8] = "zhao";
            p_c2[9] = "觉者"; p_c3[9] = "620"; p_c1[9] = "jzslgkjh"; p_qp1[9] = "juez"; p_qp2[9] = "zhe";
            p_c2[10] = "绝症"; p_c3[10] = "620"; p_c1[10] = "jzsbdgbs"; p_qp1[10] = "juez"; p_qp2[10] = "zheng";
            p_c2[11] = "觉征"; p_c3[11] = "620"; p_c1[11] = "jzscggjs"; p_qp1[11] = "juez"; p_qp2[11] = "zheng";
            p_c2[12] = "绝种"; p_c3[12] = "620"; p_c1[12] = "jzshdkbs"; p_qp1[12] = "juez"; p_qp2[12] = "zhong";
            p_c2[13] = "撅嘴"; p_c3[13] = "620"; p_c1[13] = "jztkccqj"; p_qp1[13] = "juez"; p_qp2[13] = "zui";
            p_c2[14] = "攫住"; p_c3[14] = "4320"; p_c1[14] = "jztrqtyt"; p_qp1[14] = "juez"; p_qp2[14] = "zhu";
            p_c2[15] = "蹶子"; p_c3[15] = "4320"; p_c1[15] = "jzzzczqh"; p_qp1[15] = "juez"; p_qp2[15] = "zi";
        }

        //双词FC/FL库加密(命令:juna)
        public static void juna1()
        {
            // Here the second syllable "an" starts with a vowel, so the key is "juna" and every
            // p_c1 starts "ja". All five rows share p_qp2 "an" and are told apart by p_c2 and
            // p_c1.
            p_c2[0] = "均安"; p_c3[0] = "60"; p_c1[0] = "jatgbvlc"; p_qp1[0] = "juna"; p_qp2[0] = "an";
            p_c2[1] = "均按"; p_c3[1] = "60"; p_c1[1] = "jattbgln"; p_qp1[1] = "juna"; p_qp2[1] = "an";
            p_c2[2] = "军安"; p_c3[2] = "340"; p_c1[2] = "jaggfvsc"; p_qp1[2] = "juna"; p_qp2[2] = "an";
            p_c2[3] = "君安"; p_c3[3] = "340"; p_c1[3] = "jaygjvhc"; p_qp1[3] = "juna"; p_qp2[3] = "an";
            // "50040" is the largest value in this method, so it takes the last slot after the two
            // "340" rows.
            p_c2[4] = "浚安"; p_c3[4] = "50040"; p_c1[4] = "jasgmvfc"; p_qp1[4] = "juna"; p_qp2[4] = "an";
        }

        //双词FC/FL库加密(命令:junb)
        public static void junb1()
        {
            // This method fills slots 0 to 21, the most of any method here, so the arrays need at
            // least 22 elements for it to finish. "41" on slot 0 is the smallest p_c3 value across
            // these tables.
            p_c2[0] = "均不"; p_c3[0] = "41"; p_c1[0] = "jbtcbsld"; p_qp1[0] = "junb"; p_qp2[0] = "bu";
            p_c2[1] = "均比"; p_c3[1] = "60"; p_c1[1] = "jbtbbvlp"; p_qp1[1] = "junb"; p_qp2[1] = "bi";
            p_c2[2] = "君吧"; p_c3[2] = "340"; p_c1[2] = "jbykjshs"; p_qp1[2] = "junb"; p_qp2[2] = "ba";
            p_c2[3] = "均被"; p_c3[3] = "340"; p_c1[3] = "jbtybcly"; p_qp1[3] = "junb"; p_qp2[3] = "bei";
            p_c2[4] = "军表"; p_c3[4] = "340"; p_c1[4] = "jbgffpsy"; p_qp1[4] = "junb"; p_qp2[4] = "biao";
            p_c2[5] = "军标"; p_c3[5] = "340"; p_c1[5] = "jbgmfesx"; p_qp1[5] = "junb"; p_qp2[5] = "biao";
            p_c2[6] = "均布"; p_c3[6] = "340"; p_c1[6] = "jbtzbjls"; p_qp1[6] = "junb"; p_qp2[6] = "bu";
            p_c2[7] = "君坝"; p_c3[7] = "620"; p_c1[7] = "jbytjjhr"; p_qp1[7] = "junb"; p_qp2[7] = "ba";
            p_c2[8] = "军败"; p_c3[8] = "620"; p_c1[8] = "jbgbfbsx"; p_qp1[8] = "junb"; p_qp2[8] = "bai";
            p_c2[9] = "君百"; p_c3[9] = "620"; p_c1[9] = "jbycjkhh"; p_qp1[9] = "junb"; p_qp2[9] = "bai";
            p_c2[10] = "军版"; p_c3[10] = "620"; p_c1[10] = "jbgpfcsy"; p_qp1[10] = "junb"; p_qp2[10] = "ban";
            p_c2[11] = "君邦"; p_c3[11] = "620"; p_c1[11] = "jbyfjwhs"; p_qp1[11] = "junb"; p_qp2[11] = "bang";
            p_c2[12] = "军包"; p_c3[12] = "620"; p_c1[12] = "jbgbfgsv"; p_qp1[12] = "junb"; p_qp2[12] = "bao";
            p_c2[13] = "军报"; p_c3[13] = "620"; p_c1[13] = "jbgtfjsy"; p_qp1[13] = "junb"; p_qp2[13] = "bao";
            // Slots 12 to 14 share p_qp2 "bao" and "620". Their first characters differ (军, 军, 俊),
            // so p_c1 letters vary beyond the leading "jb".
            p_c2[14] = "俊煲"; p_c3[14] = "620"; p_c1[14] = "jbrbmlfr"; p_qp1[14] = "junb"; p_qp2[14] = "bao";
            p_c2[15] = "军备"; p_c3[15] = "620"; p_c1[15] = "jbgffkss"; p_qp1[15] = "junb"; p_qp2[15] = "bei";
            p_c2[16] = "军部"; p_c3[16] = "620"; p_c1[16] = "jbgpfwss"; p_qp1[16] = "junb"; p_qp2[16] = "bu";
            p_c2[17] = "菌边"; p_c3[17] = "4320"; p_c1[17] = "jbclkdhw"; p_qp1[17] = "junb"; p_qp2[17] = "bian";
            p_c2[18] = "菌病"; p_c3[18] = "4320"; p_c1[18] = "jbcbkhhn"; p_qp1[18] = "junb"; p_qp2[18] = "bing";
            p_c2[19] = "菌柄"; p_c3[19] = "4320"; p_c1[19] = "jbcmkhhn"; p_qp1[19] = "junb"; p_qp2[19] = "bing";
            p_c2[20] = "军博"; p_c3[20] = "4320"; p_c1[20] = "jbgsffsc"; p_qp1[20] = "junb"; p_qp2[20] = "bo";
            // Slot 21 carries "50320", the largest value here, so it comes last. juel1 likewise
            // ends on a "50320" row.
            p_c2[21] = "浚边"; p_c3[21] = "50320"; p_c1[21] = "jbslmdfw"; p_qp1[21] = "junb"; p_qp2[21] = "bian";
        }
        #endregion

    }
}
