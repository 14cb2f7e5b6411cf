/*
 * Loads fixed word entries into five shared static arrays of the partial ZenvoTra class, with one
 * method for each pinyin prefix. Each method writes entry i into the same index of five arrays.
 * p_c2 holds a two-character Chinese word and p_c3 a numeric value stored as a string. p_c1 holds
 * a lowercase letter code, p_qp1 the prefix (the method name without its trailing 1), and p_qp2
 * the pinyin of the word's second character. No method returns anything or reads the arrays, so
 * results exist only as array contents. The methods share the arrays, so each call overwrites the
 * low indices and leaves any higher indices as an earlier call set them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 42 entries, indices 0 through 41, for the prefix zhuanz. Every array must already
        /// exist with at least 42 elements, or the later writes throw IndexOutOfRangeException. The
        /// words begin with 专, 转 or 篆, all read zhuan. For index 0, dropping the final z of zhuanz
        /// and appending zhi gives the full reading zhuanzhi. p_c3 never decreases from one index
        /// to the next here: 60 up to index 3, 340 from 4, 620 from 18, 4320 from 37 and 50320 at
        /// 41.
        /// </summary>
        public static void zhuanz1()

        {
            // Entry 0 places the word 专制 with p_c3 60. The five writes for one index are
            // independent of each other, so their order within a group does not matter; what
            // matters is that all five use the same index.
            p_c2[0] = "专制";
            p_c3[0] = "60";
            // Every p_c1 code in this method begins with zz. In each chuang method below, the
            // codes begin with c followed by the letter that ends that method's prefix, for
            // example cb in chuangb1.
            p_c1[0] = "zzenwjdd";
            p_qp1[0] = "zhuanz";
            p_qp2[0] = "zhi";
            // 专指 has the same p_qp1 and p_qp2 as index 0, so the pinyin fields alone cannot tell
            // these two entries apart. Only p_c2 and p_c1 differ.
            p_c2[1] = "专指";
            p_c3[1] = "60";
            p_c1[1] = "zzetwbdr";
            p_qp1[1] = "zhuanz";
            p_qp2[1] = "zhi";
            p_c2[2] = "专坐";
            p_c3[2] = "60";
            p_c1[2] = "zzecwsdh";
            p_qp1[2] = "zhuanz";
            p_qp2[2] = "zuo";
            p_c2[3] = "专做";
            p_c3[3] = "60";
            p_c1[3] = "zzegwbdx";
            p_qp1[3] = "zhuanz";
            p_qp2[3] = "zuo";
            // p_c3 changes from 60 to 340 here and stays 340 through index 17.
            p_c2[4] = "专责";
            p_c3[4] = "340";
            p_c1[4] = "zzefwjdr";
            p_qp1[4] = "zhuanz";
            p_qp2[4] = "ze";
            p_c2[5] = "专找";
            p_c3[5] = "340";
            p_c1[5] = "zzetwydp";
            p_qp1[5] = "zhuanz";
            p_qp2[5] = "zhao";
            p_c2[6] = "专政";
            p_c3[6] = "340";
            p_c1[6] = "zzezwbdx";
            p_qp1[6] = "zhuanz";
            p_qp2[6] = "zheng";
            // This is the first entry whose word starts with 转 rather than 专. Indices 7 to 9 all
            // carry zhi, as do indices 0, 1, 10 and 11.
            p_c2[7] = "转至";
            p_c3[7] = "340";
            p_c1[7] = "zzchemdt";
            p_qp1[7] = "zhuanz";
            p_qp2[7] = "zhi";
            p_c2[8] = "转制";
            p_c3[8] = "340";
            p_c1[8] = "zzcnejdd";
            p_qp1[8] = "zhuanz";
            p_qp2[8] = "zhi";
            p_c2[9] = "转致";
            p_c3[9] = "340";
            p_c1[9] = "zzczebdx";
            p_qp1[9] = "zhuanz";
            p_qp2[9] = "zhi";
            p_c2[10] = "专职";
            p_c3[10] = "340";
            p_c1[10] = "zzeewkdb";
            p_qp1[10] = "zhuanz";
            p_qp2[10] = "zhi";
            p_c2[11] = "专治";
            p_c3[11] = "340";
            p_c1[11] = "zzeswmdk";
            p_qp1[11] = "zhuanz";
            p_qp2[11] = "zhi";
            p_c2[12] = "转中";
            p_c3[12] = "340";
            p_c1[12] = "zzcjehds";
            p_qp1[12] = "zhuanz";
            p_qp2[12] = "zhong";
            p_c2[13] = "专著";
            p_c3[13] = "340";
            p_c1[13] = "zzecwldr";
            p_qp1[13] = "zhuanz";
            p_qp2[13] = "zhu";
            p_c2[14] = "专注";
            p_c3[14] = "340";
            p_c1[14] = "zzeswddw";
            p_qp1[14] = "zhuanz";
            p_qp2[14] = "zhu";
            p_c2[15] = "转自";
            p_c3[15] = "340";
            p_c1[15] = "zzcperdh";
            p_qp1[15] = "zhuanz";
            p_qp2[15] = "zi";
            p_c2[16] = "转作";
            p_c3[16] = "340";
            p_c1[16] = "zzcrebde";
            p_qp1[16] = "zhuanz";
            p_qp2[16] = "zuo";
            p_c2[17] = "专座";
            p_c3[17] = "340";
            p_c1[17] = "zzegwcdt";
            p_qp1[17] = "zhuanz";
            p_qp2[17] = "zuo";
            // From this index through 36, p_c3 is 620. Every word from index 18 to 37 begins with
            // 转.
            p_c2[18] = "转载";
            p_c3[18] = "620";
            p_c1[18] = "zzcsegdc";
            p_qp1[18] = "zhuanz";
            p_qp2[18] = "zai";
            p_c2[19] = "转赠";
            p_c3[19] = "620";
            p_c1[19] = "zzcbeldr";
            p_qp1[19] = "zhuanz";
            p_qp2[19] = "zeng";
            p_c2[20] = "转增";
            p_c3[20] = "620";
            p_c1[20] = "zzcteldr";
            p_qp1[20] = "zhuanz";
            p_qp2[20] = "zeng";
            p_c2[21] = "转战";
            p_c3[21] = "620";
            p_c1[21] = "zzczeydp";
            p_qp1[21] = "zhuanz";
            p_qp2[21] = "zhan";
            p_c2[22] = "转账";
            p_c3[22] = "620";
            p_c1[22] = "zzcbepdn";
            p_qp1[22] = "zhuanz";
            p_qp2[22] = "zhang";
            // 转账 at index 22 and 转帐 here are two written forms with identical p_c3, p_qp1 and
            // p_qp2. Only p_c2 and p_c1 separate them.
            p_c2[23] = "转帐";
            p_c3[23] = "620";
            p_c1[23] = "zzcjepdn";
            p_qp1[23] = "zhuanz";
            p_qp2[23] = "zhang";
            p_c2[24] = "转折";
            p_c3[24] = "620";
            p_c1[24] = "zzctecds";
            p_qp1[24] = "zhuanz";
            p_qp2[24] = "zhe";
            p_c2[25] = "转枕";
            p_c3[25] = "620";
            p_c1[25] = "zzcmegde";
            p_qp1[25] = "zhuanz";
            p_qp2[25] = "zhen";
            p_c2[26] = "转诊";
            p_c3[26] = "620";
            p_c1[26] = "zzcyerds";
            p_qp1[26] = "zhuanz";
            p_qp2[26] = "zhen";
            p_c2[27] = "转正";
            p_c3[27] = "620";
            p_c1[27] = "zzcgehds";
            p_qp1[27] = "zhuanz";
            p_qp2[27] = "zheng";
            p_c2[28] = "转职";
            p_c3[28] = "620";
            p_c1[28] = "zzceekdb";
            p_qp1[28] = "zhuanz";
            p_qp2[28] = "zhi";
            p_c2[29] = "转置";
            p_c3[29] = "620";
            p_c1[29] = "zzcwesds";
            p_qp1[29] = "zhuanz";
            p_qp2[29] = "zhi";
            p_c2[30] = "转注";
            p_c3[30] = "620";
            p_c1[30] = "zzcseddw";
            p_qp1[30] = "zhuanz";
            p_qp2[30] = "zhu";
            p_c2[31] = "转珠";
            p_c3[31] = "620";
            p_c1[31] = "zzcwendb";
            p_qp1[31] = "zhuanz";
            p_qp2[31] = "zhu";
            // 转转 repeats its first character, so p_qp2 holds the whole syllable zhuan, which is
            // also the prefix zhuanz without its final z.
            p_c2[32] = "转转";
            p_c3[32] = "620";
            p_c1[32] = "zzcceedd";
            p_qp1[32] = "zhuanz";
            p_qp2[32] = "zhuan";
            p_c2[33] = "转子";
            p_c3[33] = "620";
            p_c1[33] = "zzczezdh";
            p_qp1[33] = "zhuanz";
            p_qp2[33] = "zi";
            p_c2[34] = "转走";
            p_c3[34] = "620";
            p_c1[34] = "zzctebdr";
            p_qp1[34] = "zhuanz";
            p_qp2[34] = "zou";
            p_c2[35] = "转租";
            p_c3[35] = "620";
            p_c1[35] = "zzcheydh";
            p_qp1[35] = "zhuanz";
            p_qp2[35] = "zu";
            p_c2[36] = "转座";
            p_c3[36] = "620";
            p_c1[36] = "zzcgecdt";
            p_qp1[36] = "zhuanz";
            p_qp2[36] = "zuo";
            // p_c3 becomes 4320 for indices 37 to 40. Compared as text, "4320" sorts before "620"
            // because '4' precedes '6'. The ascending order seen across this method therefore
            // holds only when the strings are read as numbers.
            p_c2[37] = "转债";
            p_c3[37] = "4320";
            p_c1[37] = "zzcrefdb";
            p_qp1[37] = "zhuanz";
            p_qp2[37] = "zhai";
            // 篆章 and 篆字 at indices 38 and 40 are the only words here that start with 篆. They fall
            // between 转 entries that have the same p_c3.
            p_c2[38] = "篆章";
            p_c3[38] = "4320";
            p_c1[38] = "zzzlvrss";
            p_qp1[38] = "zhuanz";
            p_qp2[38] = "zhang";
            p_c2[39] = "转轴";
            p_c3[39] = "4320";
            p_c1[39] = "zzccerds";
            p_qp1[39] = "zhuanz";
            p_qp2[39] = "zhou";
            p_c2[40] = "篆字";
            p_c3[40] = "4320";
            p_c1[40] = "zzzgvlsh";
            p_qp1[40] = "zhuanz";
            p_qp2[40] = "zi";
            // This is the last entry and the only one with 50320 in this method. Index 41 is the
            // highest index the method writes, so one call fills exactly 42 slots in each array.
            p_c2[41] = "转秩";
            p_c3[41] = "50320";
            p_c1[41] = "zzchebdd";
            p_qp1[41] = "zhuanz";
            p_qp2[41] = "zhi";
        }
        /// <summary>
        /// Writes a single entry, at index 0, for the prefix chuanga. Indices 1 and up keep
        /// whatever an earlier call wrote. For example, after zhuanz1 and then chuanga1, index 1
        /// still holds 专指 with prefix zhuanz.
        /// </summary>
        public static void chuanga1()

        {
            p_c2[0] = "创安";
            p_c3[0] = "340";
            p_c1[0] = "cacgsvzc";
            // Dropping the final a from chuanga and appending an gives the full reading chuangan.
            p_qp1[0] = "chuanga";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes ten entries, indices 0 to 9, for the prefix chuangb. The first characters vary
        /// among 创, 床, 窗 and 疮, all read chuang, while every p_qp2 starts with b. p_c3 is 340 at
        /// indices 0 and 1, 620 from 2 to 8, and 4320 at 9.
        /// </summary>
        public static void chuangb1()

        {
            p_c2[0] = "创宝";
            p_c3[0] = "340";
            p_c1[0] = "cbcgswzd";
            p_qp1[0] = "chuangb";
            p_qp2[0] = "bao";
            p_c2[1] = "创标";
            p_c3[1] = "340";
            p_c1[1] = "cbcmsezx";
            p_qp1[1] = "chuangb";
            p_qp2[1] = "biao";
            p_c2[2] = "创办";
            p_c3[2] = "620";
            p_c1[2] = "cbclspzd";
            p_qp1[2] = "chuangb";
            p_qp2[2] = "ban";
            // 床板 has the same p_qp2 (ban) and the same p_c3 as 创办 at index 2. Only the first
            // character differs, and the pinyin fields do not record it.
            p_c2[3] = "床板";
            p_c3[3] = "620";
            p_c1[3] = "cbgmccny";
            p_qp1[3] = "chuangb";
            p_qp2[3] = "ban";
            p_c2[4] = "床背";
            p_c3[4] = "620";
            p_c1[4] = "cbgbcjne";
            p_qp1[4] = "chuangb";
            p_qp2[4] = "bei";
            p_c2[5] = "床被";
            p_c3[5] = "620";
            p_c1[5] = "cbgyccny";
            p_qp1[5] = "chuangb";
            p_qp2[5] = "bei";
            p_c2[6] = "创编";
            p_c3[6] = "620";
            p_c1[6] = "cbcsshzc";
            p_qp1[6] = "chuangb";
            p_qp2[6] = "bian";
            // 创编, 床边 and 窗边 at indices 6 to 8 all carry bian with 620, so three entries share
            // every pinyin field.
            p_c2[7] = "床边";
            p_c3[7] = "620";
            p_c1[7] = "cbglcdnw";
            p_qp1[7] = "chuangb";
            p_qp2[7] = "bian";
            p_c2[8] = "窗边";
            p_c3[8] = "620";
            p_c1[8] = "cbxlpdxw";
            p_qp1[8] = "chuangb";
            p_qp2[8] = "bian";
            // 疮疤 is the only 4320 entry in this method and sits last, which keeps p_c3
            // non-decreasing through the method.
            p_c2[9] = "疮疤";
            p_c3[9] = "4320";
            p_c1[9] = "cbbbrsjs";
            p_qp1[9] = "chuangb";
            p_qp2[9] = "ba";
        }
        /// <summary>
        /// Writes nine entries, indices 0 to 8, for the prefix chuangc. p_c3 is 340 only at index 0
        /// and 620 for the rest. Every p_qp2 begins with c, ranging from ce to chuang.
        /// </summary>
        public static void chuangc1()

        {
            p_c2[0] = "窗厂";
            p_c3[0] = "340";
            p_c1[0] = "ccxhppxp";
            p_qp1[0] = "chuangc";
            p_qp2[0] = "chang";
            p_c2[1] = "床侧";
            p_c3[1] = "620";
            p_c1[1] = "ccgrcbnd";
            p_qp1[1] = "chuangc";
            p_qp2[1] = "ce";
            p_c2[2] = "床层";
            p_c3[2] = "620";
            p_c1[2] = "ccgschnm";
            p_qp1[2] = "chuangc";
            p_qp2[2] = "ceng";
            p_c2[3] = "创成";
            p_c3[3] = "620";
            p_c1[3] = "cccgspzz";
            p_qp1[3] = "chuangc";
            p_qp2[3] = "cheng";
            p_c2[4] = "创诚";
            p_c3[4] = "620";
            p_c1[4] = "cccyswzz";
            p_qp1[4] = "chuangc";
            p_qp2[4] = "cheng";
            p_c2[5] = "创出";
            p_c3[5] = "620";
            p_c1[5] = "ccccsvzs";
            p_qp1[5] = "chuangc";
            p_qp2[5] = "chu";
            p_c2[6] = "闯出";
            p_c3[6] = "620";
            p_c1[6] = "ccmczvhs";
            p_qp1[6] = "chuangc";
            p_qp2[6] = "chu";
            // 幢幢 repeats one character, so p_qp2 is the full syllable chuang. Joining chuang (the
            // prefix without its final c) with chuang gives chuangchuang.
            p_c2[7] = "幢幢";
            p_c3[7] = "620";
            p_c1[7] = "ccjjllll";
            p_qp1[7] = "chuangc";
            p_qp2[7] = "chuang";
            p_c2[8] = "窗磁";
            p_c3[8] = "620";
            p_c1[8] = "ccxsplxy";
            p_qp1[8] = "chuangc";
            p_qp2[8] = "ci";
        }
        /// <summary>
        /// Writes twelve entries, indices 0 to 11, for the prefix chuangd. Index 0 has 340 and
        /// indices 1 to 11 have 620, so the highest index this method writes is 11.
        /// </summary>
        public static void chuangd1()

        {
            p_c2[0] = "闯档";
            p_c3[0] = "340";
            p_c1[0] = "cdmmzxhj";
            p_qp1[0] = "chuangd";
            p_qp2[0] = "dang";
            p_c2[1] = "床单";
            p_c3[1] = "620";
            p_c1[1] = "cdglcjnh";
            p_qp1[1] = "chuangd";
            p_qp2[1] = "dan";
            p_c2[2] = "闯荡";
            p_c3[2] = "620";
            p_c1[2] = "cdmczshl";
            p_qp1[2] = "chuangd";
            p_qp2[2] = "dang";
            p_c2[3] = "床灯";
            p_c3[3] = "620";
            p_c1[3] = "cdghchnz";
            p_qp1[3] = "chuangd";
            p_qp2[3] = "deng";
            // Indices 3 to 5 all carry deng with 620. 窗灯 and 窗等 differ only in their second
            // character.
            p_c2[4] = "窗灯";
            p_c3[4] = "620";
            p_c1[4] = "cdxhphxz";
            p_qp1[4] = "chuangd";
            p_qp2[4] = "deng";
            p_c2[5] = "窗等";
            p_c3[5] = "620";
            p_c1[5] = "cdxzptxc";
            p_qp1[5] = "chuangd";
            p_qp2[5] = "deng";
            p_c2[6] = "创迪";
            p_c3[6] = "620";
            p_c1[6] = "cdcysdzw";
            p_qp1[6] = "chuangd";
            p_qp2[6] = "di";
            p_c2[7] = "床底";
            p_c3[7] = "620";
            p_c1[7] = "cdggcsnd";
            p_qp1[7] = "chuangd";
            p_qp2[7] = "di";
            p_c2[8] = "床垫";
            p_c3[8] = "620";
            p_c1[8] = "cdgzcsnh";
            p_qp1[8] = "chuangd";
            p_qp2[8] = "dian";
            p_c2[9] = "幢顶";
            p_c3[9] = "620";
            p_c1[9] = "cdjdlclb";
            p_qp1[9] = "chuangd";
            p_qp2[9] = "ding";
            p_c2[10] = "窗洞";
            p_c3[10] = "620";
            p_c1[10] = "cdxspjxk";
            p_qp1[10] = "chuangd";
            p_qp2[10] = "dong";
            p_c2[11] = "疮毒";
            p_c3[11] = "620";
            p_c1[11] = "cdbfrvjl";
            p_qp1[11] = "chuangd";
            p_qp2[11] = "du";
        }
        /// <summary>
        /// Writes one entry, at index 0, for the prefix chuange. Wherever p_c3 is 321 in this file,
        /// it sits at index 0, as here and in chuangf1, chuangj1, chuangk1 and chuangl1.
        /// </summary>
        public static void chuange1()

        {
            // 窗而 reads chuanger: the prefix chuange without its final e, followed by er.
            p_c2[0] = "窗而";
            p_c3[0] = "321";
            p_c1[0] = "cexcpjxd";
            p_qp1[0] = "chuange";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes seven entries, indices 0 to 6, for the prefix chuangf. Index 0 has 321 and the
        /// rest have 620, so this method has no 340 entry.
        /// </summary>
        public static void chuangf1()

        {
            p_c2[0] = "创发";
            p_c3[0] = "321";
            p_c1[0] = "cfcvspzd";
            p_qp1[0] = "chuangf";
            p_qp2[0] = "fa";
            p_c2[1] = "窗扉";
            p_c3[1] = "620";
            p_c1[1] = "cfxhpsxs";
            p_qp1[1] = "chuangf";
            p_qp2[1] = "fei";
            // 创丰, 创峰 and 窗缝 at indices 2 to 4 all carry feng with 620. Only p_c2 and p_c1 separate
            // them.
            p_c2[2] = "创丰";
            p_c3[2] = "620";
            p_c1[2] = "cfceshzs";
            p_qp1[2] = "chuangf";
            p_qp2[2] = "feng";
            p_c2[3] = "创峰";
            p_c3[3] = "620";
            p_c1[3] = "cfcssfzf";
            p_qp1[3] = "chuangf";
            p_qp2[3] = "feng";
            p_c2[4] = "窗缝";
            p_c3[4] = "620";
            p_c1[4] = "cfxspfxz";
            p_qp1[4] = "chuangf";
            p_qp2[4] = "feng";
            p_c2[5] = "创富";
            p_c3[5] = "620";
            p_c1[5] = "cfcgshzt";
            p_qp1[5] = "chuangf";
            p_qp2[5] = "fu";
            p_c2[6] = "床浮";
            p_c3[6] = "620";
            p_c1[6] = "cfgscsnz";
            p_qp1[6] = "chuangf";
            p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes eleven entries, indices 0 to 10, for the prefix chuangg. Indices 0 to 4 have 340,
        /// indices 5 to 9 have 620, and 窗格 alone has 4320 in the last slot.
        /// </summary>
        public static void chuangg1()

        {
            p_c2[0] = "创高";
            p_c3[0] = "340";
            p_c1[0] = "cgctslzj";
            p_qp1[0] = "chuangg";
            p_qp2[0] = "gao";
            p_c2[1] = "床共";
            p_c3[1] = "340";
            p_c1[1] = "cggncpnd";
            p_qp1[1] = "chuangg";
            p_qp2[1] = "gong";
            p_c2[2] = "闯关";
            p_c3[2] = "340";
            p_c1[2] = "cgmlzehr";
            p_qp1[2] = "chuangg";
            p_qp2[2] = "guan";
            p_c2[3] = "创光";
            p_c3[3] = "340";
            p_c1[3] = "cgcxshze";
            p_qp1[3] = "chuangg";
            p_qp2[3] = "guang";
            p_c2[4] = "闯过";
            p_c3[4] = "340";
            p_c1[4] = "cgmczdhw";
            p_qp1[4] = "chuangg";
            p_qp2[4] = "guo";
            p_c2[5] = "床盖";
            p_c3[5] = "620";
            p_c1[5] = "cggycknd";
            p_qp1[5] = "chuangg";
            p_qp2[5] = "gai";
            p_c2[6] = "闯敢";
            p_c3[6] = "620";
            p_c1[6] = "cgmgzdhf";
            p_qp1[6] = "chuangg";
            p_qp2[6] = "gan";
            p_c2[7] = "窗钩";
            p_c3[7] = "620";
            p_c1[7] = "cgxjpbxm";
            p_qp1[7] = "chuangg";
            p_qp2[7] = "gou";
            p_c2[8] = "床挂";
            p_c3[8] = "620";
            p_c1[8] = "cggtctnt";
            p_qp1[8] = "chuangg";
            p_qp2[8] = "gua";
            p_c2[9] = "窗轨";
            p_c3[9] = "620";
            p_c1[9] = "cgxcpwxp";
            p_qp1[9] = "chuangg";
            p_qp2[9] = "gui";
            p_c2[10] = "窗格";
            p_c3[10] = "4320";
            p_c1[10] = "cgxmpfxk";
            p_qp1[10] = "chuangg";
            p_qp2[10] = "ge";
        }
        /// <summary>
        /// Writes twelve entries, indices 0 to 11, for the prefix chuangh. Indices 0 and 1 have 340
        /// and indices 2 to 11 have 620. p_qp2 he occurs three times, at indices 0, 3 and 4.
        /// </summary>
        public static void chuangh1()

        {
            p_c2[0] = "床和";
            p_c3[0] = "340";
            p_c1[0] = "chghcjnh";
            p_qp1[0] = "chuangh";
            p_qp2[0] = "he";
            p_c2[1] = "窗户";
            p_c3[1] = "340";
            p_c1[1] = "chxdpgxp";
            p_qp1[1] = "chuangh";
            p_qp2[1] = "hu";
            p_c2[2] = "床号";
            p_c3[2] = "620";
            p_c1[2] = "chgkchnw";
            p_qp1[2] = "chuangh";
            p_qp2[2] = "hao";
            p_c2[3] = "创合";
            p_c3[3] = "620";
            p_c1[3] = "chcrshzk";
            p_qp1[3] = "chuangh";
            p_qp2[3] = "he";
            // 窗盒 repeats the he of 创合 just before it and of 床和 at index 0. Index 0 has a different
            // p_c3 (340), while these two share 620.
            p_c2[4] = "窗盒";
            p_c3[4] = "620";
            p_c1[4] = "chxhpkxd";
            p_qp1[4] = "chuangh";
            p_qp2[4] = "he";
            p_c2[5] = "创痕";
            p_c3[5] = "620";
            p_c1[5] = "chcbsjzy";
            p_qp1[5] = "chuangh";
            p_qp2[5] = "hen";
            p_c2[6] = "创恒";
            p_c3[6] = "620";
            p_c1[6] = "chcxsezr";
            p_qp1[6] = "chuangh";
            p_qp2[6] = "heng";
            p_c2[7] = "创宏";
            p_c3[7] = "620";
            p_c1[7] = "chcgszzm";
            p_qp1[7] = "chuangh";
            p_qp2[7] = "hong";
            p_c2[8] = "窗花";
            p_c3[8] = "620";
            p_c1[8] = "chxcprxb";
            p_qp1[8] = "chuangh";
            p_qp2[8] = "hua";
            p_c2[9] = "创幻";
            p_c3[9] = "620";
            p_c1[9] = "chcvsmzz";
            p_qp1[9] = "chuangh";
            p_qp2[9] = "huan";
            p_c2[10] = "创汇";
            p_c3[10] = "620";
            p_c1[10] = "chcsshzv";
            p_qp1[10] = "chuangh";
            p_qp2[10] = "hui";
            p_c2[11] = "闯祸";
            p_c3[11] = "620";
            p_c1[11] = "chmszkhn";
            p_qp1[11] = "chuangh";
            p_qp2[11] = "huo";
        }
        /// <summary>
        /// Writes twenty entries, indices 0 to 19, for the prefix chuangj. The method uses every
        /// p_c3 value found in this file except 60: 321 at index 0, 340 at 1, 620 from 2 to 16,
        /// 4320 at 17 and 18, and 50320 at 19.
        /// </summary>
        public static void chuangj1()

        {
            p_c2[0] = "床就";
            p_c3[0] = "321";
            p_c1[0] = "cjgjcynd";
            p_qp1[0] = "chuangj";
            p_qp2[0] = "jiu";
            p_c2[1] = "窗机";
            p_c3[1] = "340";
            p_c1[1] = "cjxmppxw";
            p_qp1[1] = "chuangj";
            p_qp2[1] = "ji";
            p_c2[2] = "创基";
            p_c3[2] = "620";
            p_c1[2] = "cjcqsszh";
            p_qp1[2] = "chuangj";
            p_qp2[2] = "ji";
            p_c2[3] = "创价";
            p_c3[3] = "620";
            p_c1[3] = "cjcrsrzd";
            p_qp1[3] = "chuangj";
            p_qp2[3] = "jia";
            p_c2[4] = "创佳";
            p_c3[4] = "620";
            p_c1[4] = "cjcrstzt";
            p_qp1[4] = "chuangj";
            p_qp2[4] = "jia";
            p_c2[5] = "床架";
            p_c3[5] = "620";
            p_c1[5] = "cjgjccnn";
            p_qp1[5] = "chuangj";
            p_qp2[5] = "jia";
            p_c2[6] = "创见";
            p_c3[6] = "620";
            p_c1[6] = "cjcjspzv";
            p_qp1[6] = "chuangj";
            p_qp2[6] = "jian";
            p_c2[7] = "创建";
            p_c3[7] = "620";
            p_c1[7] = "cjcyswzn";
            p_qp1[7] = "chuangj";
            p_qp2[7] = "jian";
            p_c2[8] = "闯将";
            p_c3[8] = "620";
            p_c1[8] = "cjmpzxhc";
            p_qp1[8] = "chuangj";
            p_qp2[8] = "jiang";
            p_c2[9] = "床脚";
            p_c3[9] = "620";
            p_c1[9] = "cjgycqnj";
            p_qp1[9] = "chuangj";
            p_qp2[9] = "jiao";
            p_c2[10] = "床焦";
            p_c3[10] = "620";
            p_c1[10] = "cjgzcsnd";
            p_qp1[10] = "chuangj";
            p_qp2[10] = "jiao";
            p_c2[11] = "创杰";
            p_c3[11] = "620";
            p_c1[11] = "cjcmsszd";
            p_qp1[11] = "chuangj";
            p_qp2[11] = "jie";
            p_c2[12] = "创捷";
            p_c3[12] = "620";
            p_c1[12] = "cjctsfzr";
            p_qp1[12] = "chuangj";
            p_qp2[12] = "jie";
            p_c2[13] = "闯进";
            p_c3[13] = "620";
            p_c1[13] = "cjmjzdhw";
            p_qp1[13] = "chuangj";
            p_qp2[13] = "jin";
            p_c2[14] = "创精";
            p_c3[14] = "620";
            p_c1[14] = "cjcmsfzy";
            p_qp1[14] = "chuangj";
            p_qp2[14] = "jing";
            p_c2[15] = "窗井";
            p_c3[15] = "620";
            p_c1[15] = "cjxeppxs";
            p_qp1[15] = "chuangj";
            p_qp2[15] = "jing";
            p_c2[16] = "创举";
            p_c3[16] = "620";
            p_c1[16] = "cjcsshzs";
            p_qp1[16] = "chuangj";
            p_qp2[16] = "ju";
            // 疮痂 and 疮疖 at indices 17 and 18 begin with 疮. They repeat the syllables jia and jie
            // already used at lower indices, but with 4320 instead of 620.
            p_c2[17] = "疮痂";
            p_c3[17] = "4320";
            p_c1[17] = "cjbbrljk";
            p_qp1[17] = "chuangj";
            p_qp2[17] = "jia";
            p_c2[18] = "疮疖";
            p_c3[18] = "4320";
            p_c1[18] = "cjbbrzjs";
            p_qp1[18] = "chuangj";
            p_qp2[18] = "jie";
            // 闯劲 shares its first character and its p_qp2 (jin) with 闯进 at index 13. Its p_c3 is
            // 50320, against 620 for index 13.
            p_c2[19] = "闯劲";
            p_c3[19] = "50320";
            p_c1[19] = "cjmzzdhl";
            p_qp1[19] = "chuangj";
            p_qp2[19] = "jin";
        }

        /// <summary>
        /// Writes fifteen entries, indices 0 to 14, for the prefix chuangk. p_c3 is 321 at index 0,
        /// 340 from 1 to 9 and 620 from 10 to 14.
        /// </summary>
        public static void chuangk1() {

            p_c2[0] = "创可";
            p_c3[0] = "321";
            p_c1[0] = "ckcdsjzh";
            p_qp1[0] = "chuangk";
            p_qp2[0] = "ke";
            p_c2[1] = "创开";
            p_c3[1] = "340";
            p_c1[1] = "ckcespzs";
            p_qp1[1] = "chuangk";
            p_qp2[1] = "kai";
            p_c2[2] = "创凯";
            p_c3[2] = "340";
            p_c1[2] = "ckcqspzw";
            p_qp1[2] = "chuangk";
            p_qp2[2] = "kai";
            p_c2[3] = "闯开";
            p_c3[3] = "340";
            p_c1[3] = "ckmezphs";
            p_qp1[3] = "chuangk";
            p_qp2[3] = "kai";
            p_c2[4] = "创科";
            p_c3[4] = "340";
            p_c1[4] = "ckchslzs";
            p_qp1[4] = "chuangk";
            p_qp2[4] = "ke";
            // 疮口, 创口 and 窗口 at indices 5 to 7 share kou and 340. 窗扣 at index 14 also carries kou,
            // but with 620.
            p_c2[5] = "疮口";
            p_c3[5] = "340";
            p_c1[5] = "ckbsrzjh";
            p_qp1[5] = "chuangk";
            p_qp2[5] = "kou";
            p_c2[6] = "创口";
            p_c3[6] = "340";
            p_c1[6] = "ckcsszzh";
            p_qp1[6] = "chuangk";
            p_qp2[6] = "kou";
            p_c2[7] = "窗口";
            p_c3[7] = "340";
            p_c1[7] = "ckxspzxh";
            p_qp1[7] = "chuangk";
            p_qp2[7] = "kou";
            // 床框 and 窗框 at indices 8 and 9 both read kuang with 340. They differ only in their
            // first character.
            p_c2[8] = "床框";
            p_c3[8] = "340";
            p_c1[8] = "ckgmcfnw";
            p_qp1[8] = "chuangk";
            p_qp2[8] = "kuang";
            p_c2[9] = "窗框";
            p_c3[9] = "340";
            p_c1[9] = "ckxmpfxw";
            p_qp1[9] = "chuangk";
            p_qp2[9] = "kuang";
            p_c2[10] = "创刊";
            p_c3[10] = "620";
            p_c1[10] = "ckcgsszz";
            p_qp1[10] = "chuangk";
            p_qp2[10] = "kan";
            p_c2[11] = "创康";
            p_c3[11] = "620";
            p_c1[11] = "ckcgsjzs";
            p_qp1[11] = "chuangk";
            p_qp2[11] = "kang";
            p_c2[12] = "床靠";
            p_c3[12] = "620";
            p_c1[12] = "ckggcsns";
            p_qp1[12] = "chuangk";
            p_qp2[12] = "kao";
            p_c2[13] = "窗孔";
            p_c3[13] = "620";
            p_c1[13] = "ckxlptxv";
            p_qp1[13] = "chuangk";
            p_qp2[13] = "kong";
            p_c2[14] = "窗扣";
            p_c3[14] = "620";
            p_c1[14] = "ckxtpjxh";
            p_qp1[14] = "chuangk";
            p_qp2[14] = "kou";
        }
        /// <summary>
        /// Writes sixteen entries, indices 0 to 15, for the prefix chuangl. p_c3 is 321 at index 0,
        /// 340 from 1 to 4, 620 from 5 to 12 and 4320 from 13 to 15. Among the methods here, only
        /// zhuanz1 and chuangj1 write higher indices.
        /// </summary>
        public static void chuangl1() {



            p_c2[0] = "闯了";
            p_c3[0] = "321";
            p_c1[0] = "clmzzzhz";
            p_qp1[0] = "chuangl";
            p_qp2[0] = "le";
            p_c2[1] = "闯来";
            p_c3[1] = "340";
            p_c1[1] = "clmwzdhd";
            p_qp1[1] = "chuangl";
            p_qp2[1] = "lai";
            p_c2[2] = "床类";
            p_c3[2] = "340";
            p_c1[2] = "clgmcznn";
            p_qp1[2] = "chuangl";
            p_qp2[2] = "lei";
            p_c2[3] = "创两";
            p_c3[3] = "340";
            p_c1[3] = "clcbspzn";
            p_qp1[3] = "chuangl";
            p_qp2[3] = "liang";
            p_c2[4] = "创龙";
            p_c3[4] = "340";
            p_c1[4] = "clcyspzd";
            p_qp1[4] = "chuangl";
            p_qp2[4] = "long";
            // 窗棱 here reads leng with 620, while 窗棂 at index 13 reads ling with 4320. The two
            // words are kept as separate entries.
            p_c2[5] = "窗棱";
            p_c3[5] = "620";
            p_c1[5] = "clxmptxf";
            p_qp1[5] = "chuangl";
            p_qp2[5] = "leng";
            p_c2[6] = "创利";
            p_c3[6] = "620";
            p_c1[6] = "clchsszz";
            p_qp1[6] = "chuangl";
            p_qp2[6] = "li";
            p_c2[7] = "创立";
            p_c3[7] = "620";
            p_c1[7] = "clctslzh";
            p_qp1[7] = "chuangl";
            p_qp2[7] = "li";
            // Indices 6 to 8 all carry li with 620: 创利, 创立 and 床笠.
            p_c2[8] = "床笠";
            p_c3[8] = "620";
            p_c1[8] = "clgzctnh";
            p_qp1[8] = "chuangl";
            p_qp2[8] = "li";
            p_c2[9] = "窗帘";
            p_c3[9] = "620";
            p_c1[9] = "clxxpjxs";
            p_qp1[9] = "chuangl";
            p_qp2[9] = "lian";
            p_c2[10] = "床铃";
            p_c3[10] = "620";
            p_c1[10] = "clgjcrnm";
            p_qp1[10] = "chuangl";
            p_qp2[10] = "ling";
            p_c2[11] = "幢楼";
            p_c3[11] = "620";
            p_c1[11] = "cljmlmln";
            p_qp1[11] = "chuangl";
            p_qp2[11] = "lou";
            p_c2[12] = "创论";
            p_c3[12] = "620";
            p_c1[12] = "clcysrzb";
            p_qp1[12] = "chuangl";
            p_qp2[12] = "lun";
            p_c2[13] = "窗棂";
            p_c3[13] = "4320";
            p_c1[13] = "clxmpjxh";
            p_qp1[13] = "chuangl";
            p_qp2[13] = "ling";
            p_c2[14] = "创隆";
            p_c3[14] = "4320";
            p_c1[14] = "clcesfzs";
            p_qp1[14] = "chuangl";
            p_qp2[14] = "long";
            // This is the last entry the file writes. 窗笼 is the third long entry in this method,
            // after 创龙 at index 4 and 创隆 at index 14.
            p_c2[15] = "窗笼";
            p_c3[15] = "4320";
            p_c1[15] = "clxzpyxp";
            p_qp1[15] = "chuangl";
            p_qp2[15] = "long";
        }

    }
}
