/*
 * Loads fixed sets of two-character Chinese words whose first syllable is "hong" into the class's
 * shared static arrays. There is one method for each initial letter of the second syllable: c, d,
 * e and f. Each method writes one index across five parallel arrays: the word into p_c2, a numeric
 * string into p_c3, a letter code into p_c1, "hong" plus the second syllable's initial into p_qp1,
 * and the second syllable's pinyin into p_qp2. All four methods write into the same arrays from
 * index 0 upward, so they share state. A call replaces slots 0 through its last index and leaves
 * any higher slots holding whatever an earlier call put there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 52, which is 53 entries, for second syllables starting with c. Each
        /// array must hold at least 53 elements; otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException after the earlier slots are already overwritten. Entries are
        /// listed in ascending numeric order of p_c3 (340, 620, 4320, 50320, 600320), and within
        /// one p_c3 value alphabetically by p_qp2. Keeping a new word in that order means
        /// renumbering every later index in all five arrays.
        /// </summary>
        public static void hongc1()
        {
            // The five assignments on one line form one record: index i in p_c2, p_c3, p_c1, p_qp1
            // and p_qp2 describes one word, so changing one array at an index without the others
            // mismatches the record. Example: drop the trailing "c" from p_qp1 "hongc" and append
            // p_qp2 "cai" to get "hongcai" for 虹彩. Its code "hcccelsp" begins with "hc", the
            // initials of the two syllables.
            p_c2[0] = "虹彩"; p_c3[0] = "340"; p_c1[0] = "hcccelsp";p_qp1[0] = "hongc"; p_qp2[0] = "cai";
            p_c2[1] = "宏彩"; p_c3[1] = "340"; p_c1[1] = "hcgczlmp";p_qp1[1] = "hongc"; p_qp2[1] = "cai";
            p_c2[2] = "红车"; p_c3[2] = "340"; p_c1[2] = "hcsfehss";p_qp1[2] = "hongc"; p_qp2[2] = "che";
            p_c2[3] = "宏菜"; p_c3[3] = "620"; p_c1[3] = "hcgczsmm";p_qp1[3] = "hongc"; p_qp2[3] = "cai";
            p_c2[4] = "红菜"; p_c3[4] = "620"; p_c1[4] = "hcscessm";p_qp1[4] = "hongc"; p_qp2[4] = "cai";
            p_c2[5] = "红参"; p_c3[5] = "620"; p_c1[5] = "hcsmedss";p_qp1[5] = "hongc"; p_qp2[5] = "can";
            p_c2[6] = "红草"; p_c3[6] = "620"; p_c1[6] = "hcscerss";p_qp1[6] = "hongc"; p_qp2[6] = "cao";
            p_c2[7] = "红茶"; p_c3[7] = "620"; p_c1[7] = "hcscersm";p_qp1[7] = "hongc"; p_qp2[7] = "cha";
            p_c2[8] = "弘昌"; p_c3[8] = "620"; p_c1[8] = "hcgrvkdh";p_qp1[8] = "hongc"; p_qp2[8] = "chang";
            p_c2[9] = "宏昌"; p_c3[9] = "620"; p_c1[9] = "hcgrzkmh"; p_qp1[9] = "hongc"; p_qp2[9] = "chang";
            p_c2[10] = "鸿昌"; p_c3[10] = "620"; p_c1[10] = "hcjrskhh";p_qp1[10] = "hongc"; p_qp2[10] = "chang";
            p_c2[11] = "红场"; p_c3[11] = "620"; p_c1[11] = "hcstewsl"; p_qp1[11] = "hongc"; p_qp2[11] = "chang";
            p_c2[12] = "宏朝"; p_c3[12] = "620"; p_c1[12] = "hcgszzmy"; p_qp1[12] = "hongc"; p_qp2[12] = "chao";
            p_c2[13] = "烘炒"; p_c3[13] = "620"; p_c1[13] = "hchhnxbp"; p_qp1[13] = "hongc"; p_qp2[13] = "chao";
            p_c2[14] = "红潮"; p_c3[14] = "620"; p_c1[14] = "hcssessy"; p_qp1[14] = "hongc"; p_qp2[14] = "chao";
            p_c2[15] = "红朝"; p_c3[15] = "620"; p_c1[15] = "hcssezsy"; p_qp1[15] = "hongc"; p_qp2[15] = "chao";
            p_c2[16] = "弘辰"; p_c3[16] = "620"; p_c1[16] = "hcgcvedy";p_qp1[16] = "hongc"; p_qp2[16] = "chen";
            p_c2[17] = "烘衬"; p_c3[17] = "620"; p_c1[17] = "hchynsbd";p_qp1[17] = "hongc"; p_qp2[17] = "chen";
            p_c2[18] = "鸿晨"; p_c3[18] = "620"; p_c1[18] = "hcjrschy";p_qp1[18] = "hongc"; p_qp2[18] = "chen";
            p_c2[19] = "红尘"; p_c3[19] = "620"; p_c1[19] = "hcsxessh";p_qp1[19] = "hongc"; p_qp2[19] = "chen";
            p_c2[20] = "宏成"; p_c3[20] = "620"; p_c1[20] = "hcggzpmz";p_qp1[20] = "hongc"; p_qp2[20] = "cheng";
            p_c2[21] = "宏程"; p_c3[21] = "620"; p_c1[21] = "hcghzkmw"; p_qp1[21] = "hongc"; p_qp2[21] = "cheng";
            p_c2[22] = "宏城"; p_c3[22] = "620"; p_c1[22] = "hcgtzwmz"; p_qp1[22] = "hongc"; p_qp2[22] = "cheng";
            p_c2[23] = "鸿成"; p_c3[23] = "620"; p_c1[23] = "hcjgsphz";p_qp1[23] = "hongc"; p_qp2[23] = "cheng";
            p_c2[24] = "鸿程"; p_c3[24] = "620"; p_c1[24] = "hcjhskhw";p_qp1[24] = "hongc"; p_qp2[24] = "cheng";
            p_c2[25] = "鸿城"; p_c3[25] = "620"; p_c1[25] = "hcjtswhz"; p_qp1[25] = "hongc"; p_qp2[25] = "cheng";
            p_c2[26] = "鸿诚"; p_c3[26] = "620"; p_c1[26] = "hcjyswhz"; p_qp1[26] = "hongc"; p_qp2[26] = "cheng";
            p_c2[27] = "红橙"; p_c3[27] = "620"; p_c1[27] = "hcsmebsd";p_qp1[27] = "hongc"; p_qp2[27] = "cheng";
            p_c2[28] = "红城"; p_c3[28] = "620"; p_c1[28] = "hcstewsz";p_qp1[28] = "hongc"; p_qp2[28] = "cheng";
            p_c2[29] = "洪城"; p_c3[29] = "620"; p_c1[29] = "hcstnwbz";p_qp1[29] = "hongc"; p_qp2[29] = "cheng";
            p_c2[30] = "红池"; p_c3[30] = "620"; p_c1[30] = "hcssezsv";p_qp1[30] = "hongc"; p_qp2[30] = "chi";
            p_c2[31] = "虹虫"; p_c3[31] = "620"; p_c1[31] = "hcczehsd";p_qp1[31] = "hongc"; p_qp2[31] = "chong";
            p_c2[32] = "红虫"; p_c3[32] = "620"; p_c1[32] = "hcszehsd";p_qp1[32] = "hongc"; p_qp2[32] = "chong";
            p_c2[33] = "红绸"; p_c3[33] = "620"; p_c1[33] = "hcssejsj";p_qp1[33] = "hongc"; p_qp2[33] = "chou";
            p_c2[34] = "红筹"; p_c3[34] = "620"; p_c1[34] = "hcszefsc";p_qp1[34] = "hongc"; p_qp2[34] = "chou";
            p_c2[35] = "红厨"; p_c3[35] = "620"; p_c1[35] = "hcscedsc";p_qp1[35] = "hongc"; p_qp2[35] = "chu";
            p_c2[36] = "弘传"; p_c3[36] = "620"; p_c1[36] = "hcgrvedd";p_qp1[36] = "hongc"; p_qp2[36] = "chuan";
            p_c2[37] = "哄传"; p_c3[37] = "620"; p_c1[37] = "hckrnebd";p_qp1[37] = "hongc"; p_qp2[37] = "chuan";
            p_c2[38] = "红川"; p_c3[38] = "620"; p_c1[38] = "hcspesss";p_qp1[38] = "hongc"; p_qp2[38] = "chuan";
            p_c2[39] = "鸿创"; p_c3[39] = "620"; p_c1[39] = "hcjcsshz";p_qp1[39] = "hongc"; p_qp2[39] = "chuang";
            p_c2[40] = "宏春"; p_c3[40] = "620"; p_c1[40] = "hcgfznmr";p_qp1[40] = "hongc"; p_qp2[40] = "chun";
            p_c2[41] = "红唇"; p_c3[41] = "620"; p_c1[41] = "hcscejsh";p_qp1[41] = "hongc"; p_qp2[41] = "chun";
            p_c2[42] = "红春"; p_c3[42] = "620"; p_c1[42] = "hcsfensr";p_qp1[42] = "hongc"; p_qp2[42] = "chun";
            p_c2[43] = "红刺"; p_c3[43] = "620"; p_c1[43] = "hcscessz";p_qp1[43] = "hongc"; p_qp2[43] = "ci";
            // Index 52 is the last slot hongc1 writes; slots from 53 upward keep values from any
            // earlier call.
            p_c2[44] = "红葱"; p_c3[44] = "620"; p_c1[44] = "hcscecsx";p_qp1[44] = "hongc"; p_qp2[44] = "cong";
            p_c2[45] = "红醋"; p_c3[45] = "620"; p_c1[45] = "hcsyensr";p_qp1[45] = "hongc"; p_qp2[45] = "cu";
            p_c2[46] = "宏村"; p_c3[46] = "620"; p_c1[46] = "hcgmzsmd";p_qp1[46] = "hongc"; p_qp2[46] = "cun";
            p_c2[47] = "红村"; p_c3[47] = "620"; p_c1[47] = "hcsmessd";p_qp1[47] = "hongc"; p_qp2[47] = "cun";
            p_c2[48] = "洪村"; p_c3[48] = "620"; p_c1[48] = "hcsmnsbd";p_qp1[48] = "hongc"; p_qp2[48] = "cun";
            // From here p_c3 moves past "620" to "4320", "50320" and "600320", so these rows
            // restart the alphabetical p_qp2 order. That is why 红叉 with "cha" sits after "cun"
            // rather than near 红茶 at index 7.
            p_c2[49] = "红叉"; p_c3[49] = "4320"; p_c1[49] = "hcszensd";p_qp1[49] = "hongc"; p_qp2[49] = "cha";
            p_c2[50] = "洪澄"; p_c3[50] = "50320"; p_c1[50] = "hcssnbbd";p_qp1[50] = "hongc"; p_qp2[50] = "cheng";
            p_c2[51] = "荭草"; p_c3[51] = "600320"; p_c1[51] = "hcccsrgs";p_qp1[51] = "hongc"; p_qp2[51] = "cao";
            p_c2[52] = "洪厝"; p_c3[52] = "600320"; p_c1[52] = "hcscnnbr";p_qp1[52] = "hongc"; p_qp2[52] = "cuo";

        }
        /// <summary>
        /// Fills slots 0 to 46, which is 47 entries, for second syllables beginning with d, in the
        /// same p_c3-then-p_qp2 order. It also uses the smaller value "321", which hongc1 never
        /// uses. Because hongc1 writes six more slots, calling hongd1 after hongc1 leaves hongc1's
        /// entries 47 to 52 in place beyond this set.
        /// </summary>
        public static void hongd1()
        {
            // 红的 is the only "321" row here, so it takes index 0 even though "de" sorts after
            // "da". The "340" rows that follow restart alphabetically at "da".
            p_c2[0] = "红的"; p_c3[0] = "321"; p_c1[0] = "hdsbebsd";p_qp1[0] = "hongd"; p_qp2[0] = "de";
            p_c2[1] = "宏达"; p_c3[1] = "340"; p_c1[1] = "hdgdzdmw";p_qp1[1] = "hongd"; p_qp2[1] = "da";
            p_c2[2] = "宏大"; p_c3[2] = "340"; p_c1[2] = "hdghzpmn";p_qp1[2] = "hongd"; p_qp2[2] = "da";
            p_c2[3] = "鸿达"; p_c3[3] = "340"; p_c1[3] = "hdjdsdhw";p_qp1[3] = "hongd"; p_qp2[3] = "da";
            p_c2[4] = "红达"; p_c3[4] = "340"; p_c1[4] = "hdsdedsw";p_qp1[4] = "hongd"; p_qp2[4] = "da";
            p_c2[5] = "洪大"; p_c3[5] = "340"; p_c1[5] = "hdshnpbn";p_qp1[5] = "hongd"; p_qp2[5] = "da";
            p_c2[6] = "红得"; p_c3[6] = "340"; p_c1[6] = "hdscersc";p_qp1[6] = "hongd"; p_qp2[6] = "de";
            p_c2[7] = "洪地"; p_c3[7] = "340"; p_c1[7] = "hdstnzbv"; p_qp1[7] = "hongd"; p_qp2[7] = "di";
            p_c2[8] = "红点"; p_c3[8] = "340"; p_c1[8] = "hdszessd"; p_qp1[8] = "hongd"; p_qp2[8] = "dian";
            p_c2[9] = "虹东"; p_c3[9] = "340"; p_c1[9] = "hdcfezsb"; p_qp1[9] = "hongd"; p_qp2[9] = "dong";
            p_c2[10] = "红东"; p_c3[10] = "340"; p_c1[10] = "hdsfezsb"; p_qp1[10] = "hongd"; p_qp2[10] = "dong";
            p_c2[11] = "洪东"; p_c3[11] = "340"; p_c1[11] = "hdsfnzbb"; p_qp1[11] = "hongd"; p_qp2[11] = "dong";
            p_c2[12] = "红队"; p_c3[12] = "340"; p_c1[12] = "hdseepsn";p_qp1[12] = "hongd"; p_qp2[12] = "dui";
            // The "620" group starts here and runs to index 44, again alphabetical by p_qp2 from
            // "dai" to "dun".
            p_c2[13] = "红带"; p_c3[13] = "620"; p_c1[13] = "hdscessj";p_qp1[13] = "hongd"; p_qp2[13] = "dai";
            p_c2[14] = "烘蛋"; p_c3[14] = "620"; p_c1[14] = "hdhznbbc";p_qp1[14] = "hongd"; p_qp2[14] = "dan";
            p_c2[15] = "红丹"; p_c3[15] = "620"; p_c1[15] = "hdsjehsd";p_qp1[15] = "hongd"; p_qp2[15] = "dan";
            p_c2[16] = "红蛋"; p_c3[16] = "620"; p_c1[16] = "hdszebsc";p_qp1[16] = "hongd"; p_qp2[16] = "dan";
            p_c2[17] = "宏道"; p_c3[17] = "620"; p_c1[17] = "hdgszdmw";p_qp1[17] = "hongd"; p_qp2[17] = "dao";
            p_c2[18] = "红到"; p_c3[18] = "620"; p_c1[18] = "hdszessz";p_qp1[18] = "hongd"; p_qp2[18] = "dao";
            p_c2[19] = "弘德"; p_c3[19] = "620"; p_c1[19] = "hdgcvsdx";p_qp1[19] = "hongd"; p_qp2[19] = "de";
            p_c2[20] = "宏德"; p_c3[20] = "620"; p_c1[20] = "hdgczsmx";p_qp1[20] = "hongd"; p_qp2[20] = "de";
            p_c2[21] = "鸿德"; p_c3[21] = "620"; p_c1[21] = "hdjcsshx";p_qp1[21] = "hongd"; p_qp2[21] = "de";
            p_c2[22] = "红德"; p_c3[22] = "620"; p_c1[22] = "hdscessx";p_qp1[22] = "hongd"; p_qp2[22] = "de";
            p_c2[23] = "洪登"; p_c3[23] = "620"; p_c1[23] = "hdsbnhbt";p_qp1[23] = "hongd"; p_qp2[23] = "deng";
            p_c2[24] = "红灯"; p_c3[24] = "620"; p_c1[24] = "hdshehsz";p_qp1[24] = "hongd"; p_qp2[24] = "deng";
            p_c2[25] = "红邸"; p_c3[25] = "620"; p_c1[25] = "hdsdewss";p_qp1[25] = "hongd"; p_qp2[25] = "di";
            p_c2[26] = "红底"; p_c3[26] = "620"; p_c1[26] = "hdsgessd";p_qp1[26] = "hongd"; p_qp2[26] = "di";
            p_c2[27] = "洪殿"; p_c3[27] = "620"; p_c1[27] = "hdssngby";p_qp1[27] = "hongd"; p_qp2[27] = "dian";
            p_c2[28] = "宏调"; p_c3[28] = "620"; p_c1[28] = "hdgyzjmj";p_qp1[28] = "hongd"; p_qp2[28] = "diao";
            p_c2[29] = "红调"; p_c3[29] = "620"; p_c1[29] = "hdsyejsj";p_qp1[29] = "hongd"; p_qp2[29] = "diao";
            p_c2[30] = "轰顶"; p_c3[30] = "620"; p_c1[30] = "hdcdycyb";p_qp1[30] = "hongd"; p_qp2[30] = "ding";
            p_c2[31] = "弘鼎"; p_c3[31] = "620"; p_c1[31] = "hdgmvwdz";p_qp1[31] = "hongd"; p_qp2[31] = "ding";
            p_c2[32] = "红顶"; p_c3[32] = "620"; p_c1[32] = "hdsdecsb";p_qp1[32] = "hongd"; p_qp2[32] = "ding";
            p_c2[33] = "红锭"; p_c3[33] = "620"; p_c1[33] = "hdsjegsr";p_qp1[33] = "hongd"; p_qp2[33] = "ding";
            p_c2[34] = "红鼎"; p_c3[34] = "620"; p_c1[34] = "hdsmewsz";p_qp1[34] = "hongd"; p_qp2[34] = "ding";
            p_c2[35] = "轰动"; p_c3[35] = "620"; p_c1[35] = "hdcyyzyp";p_qp1[35] = "hongd"; p_qp2[35] = "dong";
            p_c2[36] = "洪洞"; p_c3[36] = "620"; p_c1[36] = "hdssnjbk";p_qp1[36] = "hongd"; p_qp2[36] = "dong";
            p_c2[37] = "红豆"; p_c3[37] = "620"; p_c1[37] = "hdsheksh";p_qp1[37] = "hongd"; p_qp2[37] = "dou";
            p_c2[38] = "宏都"; p_c3[38] = "620"; p_c1[38] = "hdgzzwms";p_qp1[38] = "hongd"; p_qp2[38] = "du";
            p_c2[39] = "鸿都"; p_c3[39] = "620"; p_c1[39] = "hdjzswhs";p_qp1[39] = "hongd"; p_qp2[39] = "du";
            p_c2[40] = "红毒"; p_c3[40] = "620"; p_c1[40] = "hdsfevsl";p_qp1[40] = "hongd"; p_qp2[40] = "du";
            p_c2[41] = "红杜"; p_c3[41] = "620"; p_c1[41] = "hdsmessh";p_qp1[41] = "hongd"; p_qp2[41] = "du";
            p_c2[42] = "红都"; p_c3[42] = "620"; p_c1[42] = "hdszewss";p_qp1[42] = "hongd"; p_qp2[42] = "du";
            p_c2[43] = "洪都"; p_c3[43] = "620"; p_c1[43] = "hdsznwbs";p_qp1[43] = "hongd"; p_qp2[43] = "du";
            p_c2[44] = "红盾"; p_c3[44] = "620"; p_c1[44] = "hdscegse";p_qp1[44] = "hongd"; p_qp2[44] = "dun";
            // The two "4320" rows close the method; 轰掉 "diao" and 红兜 "dou" are in p_qp2 order only
            // among themselves.
            p_c2[45] = "轰掉"; p_c3[45] = "4320"; p_c1[45] = "hdctybyz";p_qp1[45] = "hongd"; p_qp2[45] = "diao";
            p_c2[46] = "红兜"; p_c3[46] = "4320"; p_c1[46] = "hdsfebse";p_qp1[46] = "hongd"; p_qp2[46] = "dou";
        }
        /// <summary>
        /// Fills only slots 0 to 4 for second syllables beginning with e. After a call to any other
        /// method in this file, nearly all of that method's entries stay in the arrays above index
        /// 4. Each p_qp2 value here ("e", "er", "en") starts with the letter that ends p_qp1
        /// "honge", the same relation as in the other methods.
        /// </summary>
        public static void honge1()
        {
            p_c2[0] = "红萼"; p_c3[0] = "620"; p_c1[0] = "hesceksk";p_qp1[0] = "honge"; p_qp2[0] = "e";
            p_c2[1] = "宏儿"; p_c3[1] = "620"; p_c1[1] = "hegpzvmv";p_qp1[1] = "honge"; p_qp2[1] = "er";
            // The three "50320" rows all carry p_qp2 "en". 鸿恩, 红恩 and 洪恩 are separate entries with
            // distinct p_c1 codes, so searching p_qp2 for "en" after this call finds three
            // indices.
            p_c2[2] = "鸿恩"; p_c3[2] = "50320"; p_c1[2] = "hejysshv";p_qp1[2] = "honge"; p_qp2[2] = "en";
            p_c2[3] = "红恩"; p_c3[3] = "50320"; p_c1[3] = "hesyessv";p_qp1[3] = "honge"; p_qp2[3] = "en";
            p_c2[4] = "洪恩"; p_c3[4] = "50320"; p_c1[4] = "hesynsbv";p_qp1[4] = "honge"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Fills slots 0 to 43, which is 44 entries, for second syllables beginning with f. It uses
        /// every p_c3 value seen in this file, from "321" to "600320", in ascending order. Called
        /// after hongc1, it leaves hongc1's slots 44 to 52 untouched.
        /// </summary>
        public static void hongf1()
        {
            // The three "321" rows all have p_qp2 "fa" and differ only in the first character. 弘法
            // at index 3 is also "fa" but falls under "340", so it follows them rather than
            // joining them.
            p_c2[0] = "宏发"; p_c3[0] = "321"; p_c1[0] = "hfgvzpmd";p_qp1[0] = "hongf"; p_qp2[0] = "fa";
            p_c2[1] = "鸿发"; p_c3[1] = "321"; p_c1[1] = "hfjvsphd";p_qp1[1] = "hongf"; p_qp2[1] = "fa";
            p_c2[2] = "红发"; p_c3[2] = "321"; p_c1[2] = "hfsvepsd";p_qp1[2] = "hongf"; p_qp2[2] = "fa";
            p_c2[3] = "弘法"; p_c3[3] = "340"; p_c1[3] = "hfgsvtdm";p_qp1[3] = "hongf"; p_qp2[3] = "fa";
            p_c2[4] = "红房"; p_c3[4] = "340"; p_c1[4] = "hfshetsz";p_qp1[4] = "hongf"; p_qp2[4] = "fang";
            p_c2[5] = "红方"; p_c3[5] = "340"; p_c1[5] = "hfstepsz";p_qp1[5] = "hongf"; p_qp2[5] = "fang";
            p_c2[6] = "鸿飞"; p_c3[6] = "340"; p_c1[6] = "hfjwsphd";p_qp1[6] = "hongf"; p_qp2[6] = "fei";
            p_c2[7] = "红粉"; p_c3[7] = "340"; p_c1[7] = "hfsmebsd";p_qp1[7] = "hongf"; p_qp2[7] = "fen";
            p_c2[8] = "红风"; p_c3[8] = "340"; p_c1[8] = "hfsjepsd";p_qp1[8] = "hongf"; p_qp2[8] = "feng";
            p_c2[9] = "虹藩"; p_c3[9] = "620"; p_c1[9] = "hfccessp";p_qp1[9] = "hongf"; p_qp2[9] = "fan";
            p_c2[10] = "鸿帆"; p_c3[10] = "620"; p_c1[10] = "hfjjsjhd";p_qp1[10] = "hongf"; p_qp2[10] = "fan";
            p_c2[11] = "鸿凡"; p_c3[11] = "620"; p_c1[11] = "hfjpswhd"; p_qp1[11] = "hongf"; p_qp2[11] = "fan";
            p_c2[12] = "红帆"; p_c3[12] = "620"; p_c1[12] = "hfsjejsd";p_qp1[12] = "hongf"; p_qp2[12] = "fan";
            p_c2[13] = "红翻"; p_c3[13] = "620"; p_c1[13] = "hfspexsx";p_qp1[13] = "hongf"; p_qp2[13] = "fan";
            p_c2[14] = "红矾"; p_c3[14] = "620"; p_c1[14] = "hfssejsd";p_qp1[14] = "hongf"; p_qp2[14] = "fan";
            p_c2[15] = "虹芳"; p_c3[15] = "620"; p_c1[15] = "hfccetsz";p_qp1[15] = "hongf"; p_qp2[15] = "fang";
            p_c2[16] = "宏芳"; p_c3[16] = "620"; p_c1[16] = "hfgcztmz";p_qp1[16] = "hongf"; p_qp2[16] = "fang";
            p_c2[17] = "宏纺"; p_c3[17] = "620"; p_c1[17] = "hfgsztmz";p_qp1[17] = "hongf"; p_qp2[17] = "fang";
            p_c2[18] = "鸿坊"; p_c3[18] = "620"; p_c1[18] = "hfjtsthz";p_qp1[18] = "hongf"; p_qp2[18] = "fang";
            p_c2[19] = "红坊"; p_c3[19] = "620"; p_c1[19] = "hfstetsz";p_qp1[19] = "hongf"; p_qp2[19] = "fang";
            p_c2[20] = "红舫"; p_c3[20] = "620"; p_c1[20] = "hfszetsz";p_qp1[20] = "hongf"; p_qp2[20] = "fang";
            p_c2[21] = "宏丰"; p_c3[21] = "620"; p_c1[21] = "hfgezhms";p_qp1[21] = "hongf"; p_qp2[21] = "feng";
            p_c2[22] = "宏峰"; p_c3[22] = "620"; p_c1[22] = "hfgszfmf";p_qp1[22] = "hongf"; p_qp2[22] = "feng";
            p_c2[23] = "鸿丰"; p_c3[23] = "620"; p_c1[23] = "hfjeshhs";p_qp1[23] = "hongf"; p_qp2[23] = "feng";
            p_c2[24] = "红枫"; p_c3[24] = "620"; p_c1[24] = "hfsmejsx";p_qp1[24] = "hongf"; p_qp2[24] = "feng";
            p_c2[25] = "洪峰"; p_c3[25] = "620"; p_c1[25] = "hfssnfbf";p_qp1[25] = "hongf"; p_qp2[25] = "feng";
            p_c2[26] = "宏府"; p_c3[26] = "620"; p_c1[26] = "hfggzrmc";p_qp1[26] = "hongf"; p_qp2[26] = "fu";
            p_c2[27] = "弘福"; p_c3[27] = "620"; p_c1[27] = "hfgsvhdt";p_qp1[27] = "hongf"; p_qp2[27] = "fu";
            p_c2[28] = "宏福"; p_c3[28] = "620"; p_c1[28] = "hfgszhmt";p_qp1[28] = "hongf"; p_qp2[28] = "fu";
            p_c2[29] = "宏孚"; p_c3[29] = "620"; p_c1[29] = "hfgszlmh";p_qp1[29] = "hongf"; p_qp2[29] = "fu";
            p_c2[30] = "鸿富"; p_c3[30] = "620"; p_c1[30] = "hfjgshht";p_qp1[30] = "hongf"; p_qp2[30] = "fu";
            p_c2[31] = "鸿府"; p_c3[31] = "620"; p_c1[31] = "hfjgsrhc";p_qp1[31] = "hongf"; p_qp2[31] = "fu";
            p_c2[32] = "鸿福"; p_c3[32] = "620"; p_c1[32] = "hfjsshht";p_qp1[32] = "hongf"; p_qp2[32] = "fu";
            p_c2[33] = "红复"; p_c3[33] = "620"; p_c1[33] = "hfsbersf";p_qp1[33] = "hongf"; p_qp2[33] = "fu";
            p_c2[34] = "红负"; p_c3[34] = "620"; p_c1[34] = "hfsdejsr";p_qp1[34] = "hongf"; p_qp2[34] = "fu";
            p_c2[35] = "红府"; p_c3[35] = "620"; p_c1[35] = "hfsgersc";p_qp1[35] = "hongf"; p_qp2[35] = "fu";
            p_c2[36] = "红福"; p_c3[36] = "620"; p_c1[36] = "hfssehst";p_qp1[36] = "hongf"; p_qp2[36] = "fu";
            p_c2[37] = "洪福"; p_c3[37] = "620"; p_c1[37] = "hfssnhbt";p_qp1[37] = "hongf"; p_qp2[37] = "fu";
            // Each of the last three p_c3 values gets its own alphabetical run. "4320" lists fan
            // and then feng twice, "50320" restarts at fan, and "600320" holds a single row.
            p_c2[38] = "红番"; p_c3[38] = "4320"; p_c1[38] = "hfshelst";p_qp1[38] = "hongf"; p_qp2[38] = "fan";
            p_c2[39] = "鸿凤"; p_c3[39] = "4320"; p_c1[39] = "hfjjszhd";p_qp1[39] = "hongf"; p_qp2[39] = "feng";
            p_c2[40] = "红凤"; p_c3[40] = "4320"; p_c1[40] = "hfsjezsd";p_qp1[40] = "hongf"; p_qp2[40] = "feng";
            p_c2[41] = "红蕃"; p_c3[41] = "50320"; p_c1[41] = "hfscehst"; p_qp1[41] = "hongf"; p_qp2[41] = "fan";
            p_c2[42] = "弘沣"; p_c3[42] = "50320"; p_c1[42] = "hfgsvsds";p_qp1[42] = "hongf"; p_qp2[42] = "feng";
            // Index 43 is the last slot hongf1 writes, so each array needs at least 44 elements
            // for this method to complete.
            p_c2[43] = "红幡"; p_c3[43] = "600320"; p_c1[43] = "hfsjehst";p_qp1[43] = "hongf"; p_qp2[43] = "fan";
        }
    }
}
