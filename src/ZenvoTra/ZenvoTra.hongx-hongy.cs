using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 61 of the five shared tables for words typed with initials "hx" and
        /// first syllable "hong". The same index in every table describes one word: p_c2 is the
        /// text, p_c3 the rank value, p_c1 the eight-letter code, and p_qp1 and p_qp2 the pinyin of
        /// the first and second syllable. Nothing is cleared first, so slots above 61 keep whatever
        /// an earlier loader wrote there. The caller has to know that only 62 entries belong to
        /// this set. Every table must hold at least 62 elements, or the first out-of-range store
        /// throws IndexOutOfRangeException and leaves the tables half filled.
        /// </summary>
        public static void hongx1()
        {
            // Entries run in ascending numeric order of p_c3: 340, then 620, 4320, 8020 and 50320.
            // Within one rank they are loosely grouped by second syllable. The ranks are strings,
            // so compared as text "4320" sorts before "620". Any code that orders them must parse
            // them as numbers. A new word should go into the block of its rank, with every later
            // index shifted in all five tables alike.
            p_c2[0] = "红下"; p_c3[0] = "340"; p_c1[0] = "hxshessd"; p_qp1[0] = "hongx"; p_qp2[0] = "xia";
            p_c2[1] = "红象"; p_c3[1] = "340"; p_c1[1] = "hxsdeksn"; p_qp1[1] = "hongx"; p_qp2[1] = "xiang";
            p_c2[2] = "弘晓"; p_c3[2] = "340"; p_c1[2] = "hxgrvydw"; p_qp1[2] = "hongx"; p_qp2[2] = "xiao";
            p_c2[3] = "宏新"; p_c3[3] = "340"; p_c1[3] = "hxgqzcms"; p_qp1[3] = "hongx"; p_qp2[3] = "xin";
            p_c2[4] = "鸿新"; p_c3[4] = "340"; p_c1[4] = "hxjqschs"; p_qp1[4] = "hongx"; p_qp2[4] = "xin";
            p_c2[5] = "红心"; p_c3[5] = "340"; p_c1[5] = "hxslevsd"; p_qp1[5] = "hongx"; p_qp2[5] = "xin";
            p_c2[6] = "洪行"; p_c3[6] = "340"; p_c1[6] = "hxscnebz"; p_qp1[6] = "hongx"; p_qp2[6] = "xing";
            p_c2[7] = "红杏"; p_c3[7] = "340"; p_c1[7] = "hxsmejsh"; p_qp1[7] = "hongx"; p_qp2[7] = "xing";
            p_c2[8] = "红须"; p_c3[8] = "340"; p_c1[8] = "hxssecsb"; p_qp1[8] = "hongx"; p_qp2[8] = "xu";
            // This starts the 620 block, which holds most of the set (indices 9 to 47). Its
            // entries are grouped by second syllable in alphabetical order: xi, xia, xian, xiang,
            // xiao, xie, xin, xing, xiong, xiu, xue, xun.
            p_c2[9] = "虹吸"; p_c3[9] = "620"; p_c1[9] = "hxckewsr"; p_qp1[9] = "hongx"; p_qp2[9] = "xi";
            p_c2[10] = "虹西"; p_c3[10] = "620"; p_c1[10] = "hxcwejsh"; p_qp1[10] = "hongx"; p_qp2[10] = "xi";
            p_c2[11] = "鸿喜"; p_c3[11] = "620"; p_c1[11] = "hxjsslhh"; p_qp1[11] = "hongx"; p_qp2[11] = "xi";
            p_c2[12] = "鸿溪"; p_c3[12] = "620"; p_c1[12] = "hxjssshd"; p_qp1[12] = "hongx"; p_qp2[12] = "xi";
            p_c2[13] = "洪熙"; p_c3[13] = "620"; p_c1[13] = "hxscnsbh"; p_qp1[13] = "hongx"; p_qp2[13] = "xi";
            p_c2[14] = "红锡"; p_c3[14] = "620"; p_c1[14] = "hxsjersw"; p_qp1[14] = "hongx"; p_qp2[14] = "xi";
            p_c2[15] = "洪溪"; p_c3[15] = "620"; p_c1[15] = "hxssnsbd"; p_qp1[15] = "hongx"; p_qp2[15] = "xi";
            p_c2[16] = "洪西"; p_c3[16] = "620"; p_c1[16] = "hxswnjbh"; p_qp1[16] = "hongx"; p_qp2[16] = "xi";
            p_c2[17] = "虹霞"; p_c3[17] = "620"; p_c1[17] = "hxcyessy"; p_qp1[17] = "hongx"; p_qp2[17] = "xia";
            p_c2[18] = "红霞"; p_c3[18] = "620"; p_c1[18] = "hxsyessy"; p_qp1[18] = "hongx"; p_qp2[18] = "xia";
            p_c2[19] = "红线"; p_c3[19] = "620"; p_c1[19] = "hxssegsh"; p_qp1[19] = "hongx"; p_qp2[19] = "xian";
            p_c2[20] = "轰响"; p_c3[20] = "620"; p_c1[20] = "hxckypyj"; p_qp1[20] = "hongx"; p_qp2[20] = "xiang";
            p_c2[21] = "弘祥"; p_c3[21] = "620"; p_c1[21] = "hxgsvlds"; p_qp1[21] = "hongx"; p_qp2[21] = "xiang";
            p_c2[22] = "宏祥"; p_c3[22] = "620"; p_c1[22] = "hxgszlms"; p_qp1[22] = "hongx"; p_qp2[22] = "xiang";
            p_c2[23] = "烘箱"; p_c3[23] = "620"; p_c1[23] = "hxhznmbm"; p_qp1[23] = "hongx"; p_qp2[23] = "xiang";
            p_c2[24] = "鸿香"; p_c3[24] = "620"; p_c1[24] = "hxjhskhh"; p_qp1[24] = "hongx"; p_qp2[24] = "xiang";
            p_c2[25] = "鸿湘"; p_c3[25] = "620"; p_c1[25] = "hxjmsrhh"; p_qp1[25] = "hongx"; p_qp2[25] = "xiang";
            p_c2[26] = "鸿祥"; p_c3[26] = "620"; p_c1[26] = "hxjsslhs"; p_qp1[26] = "hongx"; p_qp2[26] = "xiang";
            p_c2[27] = "红香"; p_c3[27] = "620"; p_c1[27] = "hxsheksh"; p_qp1[27] = "hongx"; p_qp2[27] = "xiang";
            p_c2[28] = "红湘"; p_c3[28] = "620"; p_c1[28] = "hxsmersh"; p_qp1[28] = "hongx"; p_qp2[28] = "xiang";
            p_c2[29] = "弘潇"; p_c3[29] = "620"; p_c1[29] = "hxgsvcds"; p_qp1[29] = "hongx"; p_qp2[29] = "xiao";
            p_c2[30] = "哄笑"; p_c3[30] = "620"; p_c1[30] = "hxkznpbd"; p_qp1[30] = "hongx"; p_qp2[30] = "xiao";
            p_c2[31] = "烘鞋"; p_c3[31] = "620"; p_c1[31] = "hxhgntbt"; p_qp1[31] = "hongx"; p_qp2[31] = "xie";
            p_c2[32] = "弘信"; p_c3[32] = "620"; p_c1[32] = "hxgrvtdk"; p_qp1[32] = "hongx"; p_qp2[32] = "xin";
            p_c2[33] = "红欣"; p_c3[33] = "620"; p_c1[33] = "hxsjedsr"; p_qp1[33] = "hongx"; p_qp2[33] = "xin";
            p_c2[34] = "宏兴"; p_c3[34] = "620"; p_c1[34] = "hxgszhmb"; p_qp1[34] = "hongx"; p_qp2[34] = "xing";
            p_c2[35] = "鸿星"; p_c3[35] = "620"; p_c1[35] = "hxjrsnhh"; p_qp1[35] = "hongx"; p_qp2[35] = "xing";
            p_c2[36] = "鸿兴"; p_c3[36] = "620"; p_c1[36] = "hxjsshhb"; p_qp1[36] = "hongx"; p_qp2[36] = "xing";
            p_c2[37] = "红星"; p_c3[37] = "620"; p_c1[37] = "hxsrensh"; p_qp1[37] = "hongx"; p_qp2[37] = "xing";
            p_c2[38] = "洪星"; p_c3[38] = "620"; p_c1[38] = "hxsrnnbh"; p_qp1[38] = "hongx"; p_qp2[38] = "xing";
            p_c2[39] = "红兴"; p_c3[39] = "620"; p_c1[39] = "hxssehsb"; p_qp1[39] = "hongx"; p_qp2[39] = "xing";
            p_c2[40] = "洪兴"; p_c3[40] = "620"; p_c1[40] = "hxssnhbb"; p_qp1[40] = "hongx"; p_qp2[40] = "xing";
            p_c2[41] = "红熊"; p_c3[41] = "620"; p_c1[41] = "hxsnessd"; p_qp1[41] = "hongx"; p_qp2[41] = "xiong";
            p_c2[42] = "红秀"; p_c3[42] = "620"; p_c1[42] = "hxshewsp"; p_qp1[42] = "hongx"; p_qp2[42] = "xiu";
            p_c2[43] = "洪秀"; p_c3[43] = "620"; p_c1[43] = "hxshnwbp"; p_qp1[43] = "hongx"; p_qp2[43] = "xiu";
            p_c2[44] = "红锈"; p_c3[44] = "620"; p_c1[44] = "hxsjehsn"; p_qp1[44] = "hongx"; p_qp2[44] = "xiu";
            p_c2[45] = "红袖"; p_c3[45] = "620"; p_c1[45] = "hxsyerss"; p_qp1[45] = "hongx"; p_qp2[45] = "xiu";
            p_c2[46] = "红学"; p_c3[46] = "620"; p_c1[46] = "hxssegsz"; p_qp1[46] = "hongx"; p_qp2[46] = "xue";
            p_c2[47] = "宏讯"; p_c3[47] = "620"; p_c1[47] = "hxgyzwms"; p_qp1[47] = "hongx"; p_qp2[47] = "xun";
            // This starts the 4320 block (indices 48 to 59). Only 泓馨 at 8020 and 红橡 at 50320 come
            // after it.
            p_c2[48] = "鸿禧"; p_c3[48] = "4320"; p_c1[48] = "hxjssshk"; p_qp1[48] = "hongx"; p_qp2[48] = "xi";
            // Every p_c1 here starts with "hx", the initials of both syllables, followed by six
            // more letters. A lookup by the first two letters therefore matches the whole set.
            p_c2[49] = "红禧"; p_c3[49] = "4320"; p_c1[49] = "hxssessk"; p_qp1[49] = "hongx"; p_qp2[49] = "xi";
            p_c2[50] = "鸿翔"; p_c3[50] = "4320"; p_c1[50] = "hxjysxhx"; p_qp1[50] = "hongx"; p_qp2[50] = "xiang";
            p_c2[51] = "泓祥"; p_c3[51] = "4320"; p_c1[51] = "hxssglms"; p_qp1[51] = "hongx"; p_qp2[51] = "xiang";
            p_c2[52] = "红翔"; p_c3[52] = "4320"; p_c1[52] = "hxsyexsx"; p_qp1[52] = "hongx"; p_qp2[52] = "xiang";
            p_c2[53] = "红蟹"; p_c3[53] = "4320"; p_c1[53] = "hxsjezsd"; p_qp1[53] = "hongx"; p_qp2[53] = "xie";
            p_c2[54] = "宏鑫"; p_c3[54] = "4320"; p_c1[54] = "hxgjzjmj"; p_qp1[54] = "hongx"; p_qp2[54] = "xin";
            p_c2[55] = "鸿鑫"; p_c3[55] = "4320"; p_c1[55] = "hxjjsjhj"; p_qp1[55] = "hongx"; p_qp2[55] = "xin";
            p_c2[56] = "红鑫"; p_c3[56] = "4320"; p_c1[56] = "hxsjejsj"; p_qp1[56] = "hongx"; p_qp2[56] = "xin";
            p_c2[57] = "洪鑫"; p_c3[57] = "4320"; p_c1[57] = "hxsjnjbj"; p_qp1[57] = "hongx"; p_qp2[57] = "xin";
            p_c2[58] = "宏轩"; p_c3[58] = "4320"; p_c1[58] = "hxgczems"; p_qp1[58] = "hongx"; p_qp2[58] = "xuan";
            p_c2[59] = "红轩"; p_c3[59] = "4320"; p_c1[59] = "hxsceess"; p_qp1[59] = "hongx"; p_qp2[59] = "xuan";
            p_c2[60] = "泓馨"; p_c3[60] = "8020"; p_c1[60] = "hxssghmr"; p_qp1[60] = "hongx"; p_qp2[60] = "xin";
            // This is the last slot this method writes. The count of filled entries is 62, one
            // more than this index.
            p_c2[61] = "红橡"; p_c3[61] = "50320"; p_c1[61] = "hxsmedss"; p_qp1[61] = "hongx"; p_qp2[61] = "xiang";
        }
        /// <summary>
        /// Fills slots 0 to 105 of the same five tables for words typed with initials "hy" and
        /// first syllable "hong". This set is longer than the hongx1 set. Running hongy1 and then
        /// hongx1 leaves slots 62 to 105 holding hongy1 words next to the 62 hongx1 words, so the
        /// caller has to use the count of the loader it last ran. Every table must hold at least
        /// 106 elements.
        /// </summary>
        public static void hongy1()
        {
            // The lowest rank here is 321, below the 340 used in both methods. These three "yi"
            // words sort ahead of all others.
            p_c2[0] = "弘一"; p_c3[0] = "321"; p_c1[0] = "hyghvhdh"; p_qp1[0] = "hongy"; p_qp2[0] = "yi";
            p_c2[1] = "鸿一"; p_c3[1] = "321"; p_c1[1] = "hyjhshhh"; p_qp1[1] = "hongy"; p_qp2[1] = "yi";
            p_c2[2] = "红一"; p_c3[2] = "321"; p_c1[2] = "hyshehsh"; p_qp1[2] = "hongy"; p_qp2[2] = "yi";
            p_c2[3] = "弘燕"; p_c3[3] = "340"; p_c1[3] = "hygnvbdh"; p_qp1[3] = "hongy"; p_qp2[3] = "yan";
            p_c2[4] = "红阳"; p_c3[4] = "340"; p_c1[4] = "hyseeksh"; p_qp1[4] = "hongy"; p_qp2[4] = "yang";
            p_c2[5] = "红原"; p_c3[5] = "340"; p_c1[5] = "hyscebsx"; p_qp1[5] = "hongy"; p_qp2[5] = "yuan";
            // This starts the 620 block, indices 6 to 79. It is grouped by second syllable in
            // alphabetical order from ya to yun.
            p_c2[6] = "烘压"; p_c3[6] = "620"; p_c1[6] = "hyhcntbd"; p_qp1[6] = "hongy"; p_qp2[6] = "ya";
            p_c2[7] = "鸿亚"; p_c3[7] = "620"; p_c1[7] = "hyjgsshl"; p_qp1[7] = "hongy"; p_qp2[7] = "ya";
            p_c2[8] = "红鸭"; p_c3[8] = "620"; p_c1[8] = "hysjessh"; p_qp1[8] = "hongy"; p_qp2[8] = "ya";
            p_c2[9] = "鸿雁"; p_c3[9] = "620"; p_c1[9] = "hyjcsrhz"; p_qp1[9] = "hongy"; p_qp2[9] = "yan";
            p_c2[10] = "鸿宴"; p_c3[10] = "620"; p_c1[10] = "hyjgsrhn"; p_qp1[10] = "hongy"; p_qp2[10] = "yan";
            p_c2[11] = "鸿颜"; p_c3[11] = "620"; p_c1[11] = "hyjyschb"; p_qp1[11] = "hongy"; p_qp2[11] = "yan";
            p_c2[12] = "红烟"; p_c3[12] = "620"; p_c1[12] = "hysheksd"; p_qp1[12] = "hongy"; p_qp2[12] = "yan";
            p_c2[13] = "红眼"; p_c3[13] = "620"; p_c1[13] = "hysmejsy"; p_qp1[13] = "hongy"; p_qp2[13] = "yan";
            p_c2[14] = "红岩"; p_c3[14] = "620"; p_c1[14] = "hyssecsk"; p_qp1[14] = "hongy"; p_qp2[14] = "yan";
            p_c2[15] = "红颜"; p_c3[15] = "620"; p_c1[15] = "hysyecsb"; p_qp1[15] = "hongy"; p_qp2[15] = "yan";
            p_c2[16] = "宏洋"; p_c3[16] = "620"; p_c1[16] = "hygszlms"; p_qp1[16] = "hongy"; p_qp2[16] = "yang";
            p_c2[17] = "弘扬"; p_c3[17] = "620"; p_c1[17] = "hygtvwdl"; p_qp1[17] = "hongy"; p_qp2[17] = "yang";
            p_c2[18] = "红羊"; p_c3[18] = "620"; p_c1[18] = "hyslesss"; p_qp1[18] = "hongy"; p_qp2[18] = "yang";
            p_c2[19] = "红杨"; p_c3[19] = "620"; p_c1[19] = "hysmewsl"; p_qp1[19] = "hongy"; p_qp2[19] = "yang";
            p_c2[20] = "红洋"; p_c3[20] = "620"; p_c1[20] = "hysselss"; p_qp1[20] = "hongy"; p_qp2[20] = "yang";
            p_c2[21] = "红药"; p_c3[21] = "620"; p_c1[21] = "hyscesss"; p_qp1[21] = "hongy"; p_qp2[21] = "yao";
            p_c2[22] = "虹叶"; p_c3[22] = "620"; p_c1[22] = "hyckehss"; p_qp1[22] = "hongy"; p_qp2[22] = "ye";
            p_c2[23] = "宏业"; p_c3[23] = "620"; p_c1[23] = "hygxzsmh"; p_qp1[23] = "hongy"; p_qp2[23] = "ye";
            p_c2[24] = "鸿业"; p_c3[24] = "620"; p_c1[24] = "hyjxsshh"; p_qp1[24] = "hongy"; p_qp2[24] = "ye";
            p_c2[25] = "红页"; p_c3[25] = "620"; p_c1[25] = "hyscejsr"; p_qp1[25] = "hongy"; p_qp2[25] = "ye";
            p_c2[26] = "红叶"; p_c3[26] = "620"; p_c1[26] = "hyskehss"; p_qp1[26] = "hongy"; p_qp2[26] = "ye";
            p_c2[27] = "红冶"; p_c3[27] = "620"; p_c1[27] = "hyslemsk"; p_qp1[27] = "hongy"; p_qp2[27] = "ye";
            p_c2[28] = "虹逸"; p_c3[28] = "620"; p_c1[28] = "hyctedsw"; p_qp1[28] = "hongy"; p_qp2[28] = "yi";
            p_c2[29] = "烘衣"; p_c3[29] = "620"; p_c1[29] = "hyhtnpby"; p_qp1[29] = "hongy"; p_qp2[29] = "yi";
            p_c2[30] = "鸿益"; p_c3[30] = "620"; p_c1[30] = "hyjlshhm"; p_qp1[30] = "hongy"; p_qp2[30] = "yi";
            p_c2[31] = "鸿艺"; p_c3[31] = "620"; p_c1[31] = "hyjssshw"; p_qp1[31] = "hongy"; p_qp2[31] = "yi";
            p_c2[32] = "红衣"; p_c3[32] = "620"; p_c1[32] = "hystepsy"; p_qp1[32] = "hongy"; p_qp2[32] = "yi";
            p_c2[33] = "虹印"; p_c3[33] = "620"; p_c1[33] = "hycfehsj"; p_qp1[33] = "hongy"; p_qp2[33] = "yin";
            p_c2[34] = "虹英"; p_c3[34] = "620"; p_c1[34] = "hycceksr"; p_qp1[34] = "hongy"; p_qp2[34] = "ying";
            p_c2[35] = "红英"; p_c3[35] = "620"; p_c1[35] = "hysceksr"; p_qp1[35] = "hongy"; p_qp2[35] = "ying";
            p_c2[36] = "红樱"; p_c3[36] = "620"; p_c1[36] = "hysmebsn"; p_qp1[36] = "hongy"; p_qp2[36] = "ying";
            p_c2[37] = "洪佑"; p_c3[37] = "620"; p_c1[37] = "hysrnzbk"; p_qp1[37] = "hongy"; p_qp2[37] = "you";
            p_c2[38] = "红油"; p_c3[38] = "620"; p_c1[38] = "hysserss"; p_qp1[38] = "hongy"; p_qp2[38] = "you";
            p_c2[39] = "红又"; p_c3[39] = "620"; p_c1[39] = "hyszensn"; p_qp1[39] = "hongy"; p_qp2[39] = "you";
            p_c2[40] = "弘玉"; p_c3[40] = "620"; p_c1[40] = "hyggvhdd"; p_qp1[40] = "hongy"; p_qp2[40] = "yu";
            p_c2[41] = "宏宇"; p_c3[41] = "620"; p_c1[41] = "hyggzemz"; p_qp1[41] = "hongy"; p_qp2[41] = "yu";
            p_c2[42] = "宏昱"; p_c3[42] = "620"; p_c1[42] = "hygrztmh"; p_qp1[42] = "hongy"; p_qp2[42] = "yu";
            p_c2[43] = "弘瑜"; p_c3[43] = "620"; p_c1[43] = "hygwvrdd"; p_qp1[43] = "hongy"; p_qp2[43] = "yu";
            p_c2[44] = "宏瑜"; p_c3[44] = "620"; p_c1[44] = "hygwzrmd"; p_qp1[44] = "hongy"; p_qp2[44] = "yu";
            p_c2[45] = "鸿宇"; p_c3[45] = "620"; p_c1[45] = "hyjgsehz"; p_qp1[45] = "hongy"; p_qp2[45] = "yu";
            p_c2[46] = "鸿玉"; p_c3[46] = "620"; p_c1[46] = "hyjgshhd"; p_qp1[46] = "hongy"; p_qp2[46] = "yu";
            p_c2[47] = "红鱼"; p_c3[47] = "620"; p_c1[47] = "hysdetsh"; p_qp1[47] = "hongy"; p_qp2[47] = "yu";
            p_c2[48] = "红宇"; p_c3[48] = "620"; p_c1[48] = "hysgeesz"; p_qp1[48] = "hongy"; p_qp2[48] = "yu";
            p_c2[49] = "红玉"; p_c3[49] = "620"; p_c1[49] = "hysgehsd"; p_qp1[49] = "hongy"; p_qp2[49] = "yu";
            p_c2[50] = "红雨"; p_c3[50] = "620"; p_c1[50] = "hyshejsh"; p_qp1[50] = "hongy"; p_qp2[50] = "yu";
            p_c2[51] = "红与"; p_c3[51] = "620"; p_c1[51] = "hyshewsh"; p_qp1[51] = "hongy"; p_qp2[51] = "yu";
            p_c2[52] = "红羽"; p_c3[52] = "620"; p_c1[52] = "hysxezsl"; p_qp1[52] = "hongy"; p_qp2[52] = "yu";
            p_c2[53] = "虹苑"; p_c3[53] = "620"; p_c1[53] = "hyccexsj"; p_qp1[53] = "hongy"; p_qp2[53] = "yuan";
            p_c2[54] = "虹元"; p_c3[54] = "620"; p_c1[54] = "hychecsv"; p_qp1[54] = "hongy"; p_qp2[54] = "yuan";
            p_c2[55] = "宏苑"; p_c3[55] = "620"; p_c1[55] = "hygczxmj"; p_qp1[55] = "hongy"; p_qp2[55] = "yuan";
            p_c2[56] = "弘源"; p_c3[56] = "620"; p_c1[56] = "hygsvcdx"; p_qp1[56] = "hongy"; p_qp2[56] = "yuan";
            p_c2[57] = "宏源"; p_c3[57] = "620"; p_c1[57] = "hygszcmx"; p_qp1[57] = "hongy"; p_qp2[57] = "yuan";
            // Two words in this set share one p_c1 code: 弘远 here and 弘运 further down both use
            // "hygyvddw". The same holds for 宏远 and 宏运 ("hygyzdmw"). A search by full code
            // therefore returns more than one word, and only p_qp2 ("yuan" against "yun") or rank
            // tells them apart.
            p_c2[58] = "弘远"; p_c3[58] = "620"; p_c1[58] = "hygyvddw"; p_qp1[58] = "hongy"; p_qp2[58] = "yuan";
            p_c2[59] = "宏远"; p_c3[59] = "620"; p_c1[59] = "hygyzdmw"; p_qp1[59] = "hongy"; p_qp2[59] = "yuan";
            p_c2[60] = "鸿园"; p_c3[60] = "620"; p_c1[60] = "hyjksehe"; p_qp1[60] = "hongy"; p_qp2[60] = "yuan";
            p_c2[61] = "鸿源"; p_c3[61] = "620"; p_c1[61] = "hyjsschx"; p_qp1[61] = "hongy"; p_qp2[61] = "yuan";
            p_c2[62] = "红苑"; p_c3[62] = "620"; p_c1[62] = "hyscexsj"; p_qp1[62] = "hongy"; p_qp2[62] = "yuan";
            p_c2[63] = "红元"; p_c3[63] = "620"; p_c1[63] = "hyshecsv"; p_qp1[63] = "hongy"; p_qp2[63] = "yuan";
            p_c2[64] = "红园"; p_c3[64] = "620"; p_c1[64] = "hyskeese"; p_qp1[64] = "hongy"; p_qp2[64] = "yuan";
            p_c2[65] = "洪园"; p_c3[65] = "620"; p_c1[65] = "hysknebe"; p_qp1[65] = "hongy"; p_qp2[65] = "yuan";
            p_c2[66] = "红源"; p_c3[66] = "620"; p_c1[66] = "hyssecsx"; p_qp1[66] = "hongy"; p_qp2[66] = "yuan";
            p_c2[67] = "洪源"; p_c3[67] = "620"; p_c1[67] = "hyssncbx"; p_qp1[67] = "hongy"; p_qp2[67] = "yuan";
            p_c2[68] = "洪渊"; p_c3[68] = "620"; p_c1[68] = "hyssndbm"; p_qp1[68] = "hongy"; p_qp2[68] = "yuan";
            p_c2[69] = "洪垣"; p_c3[69] = "620"; p_c1[69] = "hystnebr"; p_qp1[69] = "hongy"; p_qp2[69] = "yuan";
            p_c2[70] = "红月"; p_c3[70] = "620"; p_c1[70] = "hysjehsh"; p_qp1[70] = "hongy"; p_qp2[70] = "yue";
            p_c2[71] = "弘运"; p_c3[71] = "620"; p_c1[71] = "hygyvddw"; p_qp1[71] = "hongy"; p_qp2[71] = "yun";
            p_c2[72] = "宏运"; p_c3[72] = "620"; p_c1[72] = "hygyzdmw"; p_qp1[72] = "hongy"; p_qp2[72] = "yun";
            p_c2[73] = "鸿云"; p_c3[73] = "620"; p_c1[73] = "hyjhshhm"; p_qp1[73] = "hongy"; p_qp2[73] = "yun";
            p_c2[74] = "鸿运"; p_c3[74] = "620"; p_c1[74] = "hyjysdhw"; p_qp1[74] = "hongy"; p_qp2[74] = "yun";
            p_c2[75] = "洪蕴"; p_c3[75] = "620"; p_c1[75] = "hyscnsbw"; p_qp1[75] = "hongy"; p_qp2[75] = "yun";
            p_c2[76] = "红云"; p_c3[76] = "620"; p_c1[76] = "hyshehsm"; p_qp1[76] = "hongy"; p_qp2[76] = "yun";
            p_c2[77] = "红晕"; p_c3[77] = "620"; p_c1[77] = "hysregsc"; p_qp1[77] = "hongy"; p_qp2[77] = "yun";
            p_c2[78] = "红运"; p_c3[78] = "620"; p_c1[78] = "hysyedsw"; p_qp1[78] = "hongy"; p_qp2[78] = "yun";
            p_c2[79] = "洪运"; p_c3[79] = "620"; p_c1[79] = "hysyndbw"; p_qp1[79] = "hongy"; p_qp2[79] = "yun";
            // Rank 4021 sits between the 620 block and the 4320 block, so this lone entry keeps
            // the numeric order intact.
            p_c2[80] = "泓一"; p_c3[80] = "4021"; p_c1[80] = "hyshghmh"; p_qp1[80] = "hongy"; p_qp2[80] = "yi";
            p_c2[81] = "红雅"; p_c3[81] = "4320"; p_c1[81] = "hysyezsh"; p_qp1[81] = "hongy"; p_qp2[81] = "ya";
            p_c2[82] = "洪雅"; p_c3[82] = "4320"; p_c1[82] = "hysynzbh"; p_qp1[82] = "hongy"; p_qp2[82] = "ya";
            p_c2[83] = "弘晏"; p_c3[83] = "4320"; p_c1[83] = "hygrvgdn"; p_qp1[83] = "hongy"; p_qp2[83] = "yan";
            p_c2[84] = "洪彦"; p_c3[84] = "4320"; p_c1[84] = "hyscnlbp"; p_qp1[84] = "hongy"; p_qp2[84] = "yan";
            p_c2[85] = "洪艳"; p_c3[85] = "4320"; p_c1[85] = "hysfndbb"; p_qp1[85] = "hongy"; p_qp2[85] = "yan";
            p_c2[86] = "红炎"; p_c3[86] = "4320"; p_c1[86] = "hyshelsr"; p_qp1[86] = "hongy"; p_qp2[86] = "yan";
            p_c2[87] = "红炀"; p_c3[87] = "4320"; p_c1[87] = "hyshewsl"; p_qp1[87] = "hongy"; p_qp2[87] = "yang";
            p_c2[88] = "泓洋"; p_c3[88] = "4320"; p_c1[88] = "hyssglms"; p_qp1[88] = "hongy"; p_qp2[88] = "yang";
            p_c2[89] = "红耀"; p_c3[89] = "4320"; p_c1[89] = "hysgeysz"; p_qp1[89] = "hongy"; p_qp2[89] = "yao";
            p_c2[90] = "红椰"; p_c3[90] = "4320"; p_c1[90] = "hysmeese"; p_qp1[90] = "hongy"; p_qp2[90] = "ye";
            p_c2[91] = "弘毅"; p_c3[91] = "4320"; p_c1[91] = "hygyvjdy"; p_qp1[91] = "hongy"; p_qp2[91] = "yi";
            p_c2[92] = "鸿毅"; p_c3[92] = "4320"; p_c1[92] = "hyjysjhy"; p_qp1[92] = "hongy"; p_qp2[92] = "yi";
            p_c2[93] = "宏缘"; p_c3[93] = "4320"; p_c1[93] = "hygszvms"; p_qp1[93] = "hongy"; p_qp2[93] = "yuan";
            p_c2[94] = "鸿缘"; p_c3[94] = "4320"; p_c1[94] = "hyjssvhs"; p_qp1[94] = "hongy"; p_qp2[94] = "yuan";
            p_c2[95] = "泓园"; p_c3[95] = "4320"; p_c1[95] = "hyskgeme"; p_qp1[95] = "hongy"; p_qp2[95] = "yuan";
            p_c2[96] = "泓源"; p_c3[96] = "4320"; p_c1[96] = "hyssgcmx"; p_qp1[96] = "hongy"; p_qp2[96] = "yuan";
            p_c2[97] = "弘韵"; p_c3[97] = "4320"; p_c1[97] = "hygyvbdl"; p_qp1[97] = "hongy"; p_qp2[97] = "yun";
            p_c2[98] = "鸿韵"; p_c3[98] = "4320"; p_c1[98] = "hyjysbhl"; p_qp1[98] = "hongy"; p_qp2[98] = "yun";
            p_c2[99] = "红韵"; p_c3[99] = "4320"; p_c1[99] = "hysyebsl"; p_qp1[99] = "hongy"; p_qp2[99] = "yun";
            // 红焱 has the same p_c1 code as 红一 at index 2 ("hyshehsh"). 鸿鹰 below shares "hyjgsrhn"
            // with 鸿宴 at index 10. Entries with equal codes differ in rank here, 50320 against 321
            // or 620.
            p_c2[100] = "红焱"; p_c3[100] = "50320"; p_c1[100] = "hyshehsh"; p_qp1[100] = "hongy"; p_qp2[100] = "yan";
            p_c2[101] = "洪焱"; p_c3[101] = "50320"; p_c1[101] = "hyshnhbh"; p_qp1[101] = "hongy"; p_qp2[101] = "yan";
            p_c2[102] = "鸿鹰"; p_c3[102] = "50320"; p_c1[102] = "hyjgsrhn"; p_qp1[102] = "hongy"; p_qp2[102] = "ying";
            p_c2[103] = "红鹰"; p_c3[103] = "50320"; p_c1[103] = "hysgersn"; p_qp1[103] = "hongy"; p_qp2[103] = "ying";
            p_c2[104] = "宏愿"; p_c3[104] = "50320"; p_c1[104] = "hygyzsmv"; p_qp1[104] = "hongy"; p_qp2[104] = "yuan";
            // The highest rank in either method, 600320, is the last entry. This keeps the numeric
            // ascending order up to the final index, 105, which makes the count of filled entries
            // 106.
            p_c2[105] = "鸿钰"; p_c3[105] = "600320"; p_c1[105] = "hyjjswhd"; p_qp1[105] = "hongy"; p_qp2[105] = "yu";
        }
    }
}
