/*
 * Fills five parallel static string arrays of the partial class with a fixed table of
 * two-character words whose first syllable is pu, one method per initial letter of the second
 * syllable. Each method writes from index 0 upward and sets p_c2, p_c3, p_c1, p_qp1 and p_qp2 at
 * the same index, so one index describes one word across all five arrays. The methods share those
 * arrays, so a call replaces earlier contents only up to its own last index, and any slot beyond
 * it keeps what an earlier call wrote. Within a method, entries are ordered by p_c3 read as a
 * number, then by p_qp2 alphabetically.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 entries, at indices 0 to 20, all keyed "puc", with second syllables starting
        /// with c. The target arrays need at least 21 slots, or the last assignment throws
        /// IndexOutOfRangeException. Entries at index 21 and above are left untouched.
        /// </summary>
        public static void puc1()
        {
            // Each entry sets the same five arrays in the same order. Leaving one out would let
            // that array keep, at this index, the value from whichever method ran before, pairing
            // it with the wrong word.
            p_c2[0] = "仆从";
            p_c3[0] = "340";
            // The first two letters of p_c1 are p followed by the first letter of p_qp2: here
            // p_qp2 "cong" gives "pc". Every entry in these methods follows that pattern, and the
            // remaining letters are kept exactly as written.
            p_c1[0] = "pcrrspdn";
            // p_qp1 is "pu" plus the initial letter of p_qp2. It is therefore the same for every
            // entry in one method and matches the method's name without the trailing 1.
            p_qp1[0] = "puc";
            // p_qp2 is the pinyin, without tone marks, of the word's second character; 从 gives
            // "cong".
            p_qp2[0] = "cong";

            // Index 1 starts the run of "620" entries, which continues through index 11 in
            // alphabetical order of p_qp2: ceng, cha, chen, chen, cheng, cheng, chi, chu, chuang,
            // ci, cun.
            p_c2[1] = "铺层";
            p_c3[1] = "620";
            p_c1[1] = "pcjsfhdm";
            p_qp1[1] = "puc";
            p_qp2[1] = "ceng";

            p_c2[2] = "普查";
            p_c3[2] = "620";
            p_c1[2] = "pclmyrrh";
            p_qp1[2] = "puc";
            p_qp2[2] = "cha";

            p_c2[3] = "铺陈";
            p_c3[3] = "620";
            p_c1[3] = "pcjeffdx";
            p_qp1[3] = "puc";
            p_qp2[3] = "chen";

            // 铺陈 and 铺衬 share both p_qp2 "chen" and p_c3 "620", so the ordering rule does not
            // separate them; only p_c2 and p_c1 tell the two indices apart.
            p_c2[4] = "铺衬";
            p_c3[4] = "620";
            p_c1[4] = "pcjyfsdd";
            p_qp1[4] = "puc";
            p_qp2[4] = "chen";

            p_c2[5] = "铺成";
            p_c3[5] = "620";
            p_c1[5] = "pcjgfpdz";
            p_qp1[5] = "puc";
            p_qp2[5] = "cheng";

            p_c2[6] = "普诚";
            p_c3[6] = "620";
            p_c1[6] = "pclyywrz";
            p_qp1[6] = "puc";
            p_qp2[6] = "cheng";

            p_c2[7] = "扑哧";
            p_c3[7] = "620";
            p_c1[7] = "pctkstdb";
            p_qp1[7] = "puc";
            p_qp2[7] = "chi";

            p_c2[8] = "扑出";
            p_c3[8] = "620";
            p_c1[8] = "pctcsvds";
            p_qp1[8] = "puc";
            p_qp2[8] = "chu";

            p_c2[9] = "铺床";
            p_c3[9] = "620";
            p_c1[9] = "pcjgfcdn";
            p_qp1[9] = "puc";
            p_qp2[9] = "chuang";

            p_c2[10] = "朴茨";
            p_c3[10] = "620";
            p_c1[10] = "pcmcsldq";
            p_qp1[10] = "puc";
            p_qp2[10] = "ci";

            p_c2[11] = "濮存";
            p_c3[11] = "620";
            p_c1[11] = "pcszrsgz";
            p_qp1[11] = "puc";
            p_qp2[11] = "cun";

            p_c2[12] = "浦灿";
            // p_c3 steps from "620" to "4320" here. Compared as numbers the sequence rises, but as
            // strings "4320" would sort before "620", so any reordering of these entries has to
            // compare p_c3 numerically to keep this sequence.
            p_c3[12] = "4320";
            p_c1[12] = "pcshfsdk";
            p_qp1[12] = "puc";
            p_qp2[12] = "can";

            p_c2[13] = "浦城";
            p_c3[13] = "4320";
            p_c1[13] = "pcstfwdz";
            p_qp1[13] = "puc";
            p_qp2[13] = "cheng";

            p_c2[14] = "噗嗤";
            // 噗嗤 is the only "8020" entry, and it sits between the "4320" and "50320" runs in
            // keeping with the numeric order.
            p_c3[14] = "8020";
            p_c1[14] = "pckkycmc";
            p_qp1[14] = "puc";
            p_qp2[14] = "chi";

            p_c2[15] = "蒲菜";
            // Indices 15 to 19 form the "50320" run, again alphabetical by p_qp2: cai, cao, chen,
            // cheng, chun.
            p_c3[15] = "50320";
            p_c1[15] = "pcccssfm";
            p_qp1[15] = "puc";
            p_qp2[15] = "cai";

            p_c2[16] = "蒲草";
            p_c3[16] = "50320";
            p_c1[16] = "pcccsrfs";
            p_qp1[16] = "puc";
            p_qp2[16] = "cao";

            p_c2[17] = "埔陈";
            p_c3[17] = "50320";
            p_c1[17] = "pcteffdx";
            p_qp1[17] = "puc";
            p_qp2[17] = "chen";

            p_c2[18] = "蒲城";
            p_c3[18] = "50320";
            p_c1[18] = "pcctswfz";
            p_qp1[18] = "puc";
            p_qp2[18] = "cheng";

            p_c2[19] = "埔纯";
            p_c3[19] = "50320";
            p_c1[19] = "pctsfqdk";
            p_qp1[19] = "puc";
            p_qp2[19] = "chun";

            p_c2[20] = "溥诚";
            // 溥诚 carries the largest p_c3 in this method, "600320", so it closes the table. An
            // entry with a still larger value would go at index 21.
            p_c3[20] = "600320";
            p_c1[20] = "pcsyfwcz";
            p_qp1[20] = "puc";
            p_qp2[20] = "cheng";
        }
        /// <summary>
        /// Writes 28 entries, at indices 0 to 27, keyed "pud". That is the second-largest count
        /// among these methods; only puj1 writes more.
        /// </summary>
        public static void pud1()
        {
            p_c2[0] = "铺的";
            // Index 0 carries "321", the smallest p_c3 in this method, so it comes before the
            // "340" entries.
            p_c3[0] = "321";
            p_c1[0] = "pdjbfbdd";
            p_qp1[0] = "pud";
            p_qp2[0] = "de";

            // The "340" run at indices 1 to 4 is ordered da, di, dong, duo.
            p_c2[1] = "扑打";
            p_c3[1] = "340";
            p_c1[1] = "pdttshdz";
            p_qp1[1] = "pud";
            p_qp2[1] = "da";

            p_c2[2] = "铺地";
            p_c3[2] = "340";
            p_c1[2] = "pdjtfzdv";
            p_qp1[2] = "pud";
            p_qp2[2] = "di";

            p_c2[3] = "普东";
            p_c3[3] = "340";
            p_c1[3] = "pdlfyzrb";
            p_qp1[3] = "pud";
            p_qp2[3] = "dong";

            p_c2[4] = "普多";
            p_c3[4] = "340";
            p_c1[4] = "pdlxydrd";
            p_qp1[4] = "pud";
            p_qp2[4] = "duo";

            p_c2[5] = "谱带";
            p_c3[5] = "620";
            p_c1[5] = "pdyclsrj";
            p_qp1[5] = "pud";
            p_qp2[5] = "dai";

            p_c2[6] = "朴刀";
            p_c3[6] = "620";
            p_c1[6] = "pdmzspdp";
            p_qp1[6] = "pud";
            p_qp2[6] = "dao";

            p_c2[7] = "扑倒";
            p_c3[7] = "620";
            p_c1[7] = "pdtzssdz";
            p_qp1[7] = "pud";
            p_qp2[7] = "dao";

            // 扑倒 and 扑到 carry the same p_c1 "pdtzssdz", the same p_qp2 "dao" and the same p_c3.
            // These two indices therefore differ only in p_c2, and a match on p_c1, or on p_qp1
            // with p_qp2, hits both.
            p_c2[8] = "扑到";
            p_c3[8] = "620";
            p_c1[8] = "pdtzssdz";
            p_qp1[8] = "pud";
            p_qp2[8] = "dao";

            p_c2[9] = "普德";
            p_c3[9] = "620";
            p_c1[9] = "pdlcysrx";
            p_qp1[9] = "pud";
            p_qp2[9] = "de";

            p_c2[10] = "普等";
            p_c3[10] = "620";
            p_c1[10] = "pdlzytrc";
            p_qp1[10] = "pud";
            p_qp2[10] = "deng";

            p_c2[11] = "铺店";
            p_c3[11] = "620";
            p_c1[11] = "pdjgfbdk";
            p_qp1[11] = "pud";
            p_qp2[11] = "dian";

            p_c2[12] = "铺垫";
            p_c3[12] = "620";
            p_c1[12] = "pdjzfsdh";
            p_qp1[12] = "pud";
            p_qp2[12] = "dian";

            p_c2[13] = "普调";
            p_c3[13] = "620";
            p_c1[13] = "pdlyyjrj";
            p_qp1[13] = "pud";
            p_qp2[13] = "diao";

            p_c2[14] = "普跌";
            p_c3[14] = "620";
            p_c1[14] = "pdlzybrd";
            p_qp1[14] = "pud";
            p_qp2[14] = "die";

            p_c2[15] = "铺顶";
            p_c3[15] = "620";
            p_c1[15] = "pdjdfcdb";
            p_qp1[15] = "pud";
            p_qp2[15] = "ding";

            p_c2[16] = "普定";
            p_c3[16] = "620";
            p_c1[16] = "pdlgyhrr";
            p_qp1[16] = "pud";
            p_qp2[16] = "ding";

            // 普渡 "du", then 谱段 "duan", then 普顿 "dun" shows the alphabetical rule: a syllable that
            // is a prefix of another comes first, and "duan" precedes "dun" because a sorts before
            // n.
            p_c2[17] = "普渡";
            p_c3[17] = "620";
            p_c1[17] = "pdlsygry";
            p_qp1[17] = "pud";
            p_qp2[17] = "du";

            p_c2[18] = "谱段";
            p_c3[18] = "620";
            p_c1[18] = "pdysljry";
            p_qp1[18] = "pud";
            p_qp2[18] = "duan";

            p_c2[19] = "普顿";
            p_c3[19] = "620";
            p_c1[19] = "pdltycrb";
            p_qp1[19] = "pud";
            p_qp2[19] = "dun";

            p_c2[20] = "浦东";
            // 浦东 at "4040" comes before 谱牒 at "4320" even though "die" sorts before "dong",
            // because p_c3 is compared first.
            p_c3[20] = "4040";
            p_c1[20] = "pdsffzdb";
            p_qp1[20] = "pud";
            p_qp2[20] = "dong";

            p_c2[21] = "谱牒";
            p_c3[21] = "4320";
            p_c1[21] = "pdyplsrm";
            p_qp1[21] = "pud";
            p_qp2[21] = "die";

            p_c2[22] = "蒲地";
            // 蒲地 and 蒲东 at indices 22 and 23 form the "50040" run. They sit before the "50320"
            // entries that follow because 50040 is the smaller number.
            p_c3[22] = "50040";
            p_c1[22] = "pdctszfv";
            p_qp1[22] = "pud";
            p_qp2[22] = "di";

            p_c2[23] = "蒲东";
            p_c3[23] = "50040";
            p_c1[23] = "pdcfszfb";
            p_qp1[23] = "pud";
            p_qp2[23] = "dong";

            p_c2[24] = "埔当";
            p_c3[24] = "50320";
            p_c1[24] = "pdtxfgdh";
            p_qp1[24] = "pud";
            p_qp2[24] = "dang";

            p_c2[25] = "埔顶";
            p_c3[25] = "50320";
            p_c1[25] = "pdtdfcdb";
            p_qp1[25] = "pud";
            p_qp2[25] = "ding";

            p_c2[26] = "埔町";
            p_c3[26] = "50320";
            p_c1[26] = "pdttfhdz";
            p_qp1[26] = "pud";
            p_qp2[26] = "ding";

            p_c2[27] = "埔兜";
            // The final entry, 埔兜, has the only "54020" value, the largest in pud1.
            p_c3[27] = "54020";
            p_c1[27] = "pdtffbde";
            p_qp1[27] = "pud";
            p_qp2[27] = "dou";
        }
        /// <summary>
        /// Writes only 4 entries, at indices 0 to 3, all with p_qp2 "er". After a longer method
        /// such as pud1 has run, indices 4 and above still hold that method's words, so the arrays
        /// alone do not show where this method's entries end.
        /// </summary>
        public static void pue1()
        {
            p_c2[0] = "朴二";
            p_c3[0] = "340";
            p_c1[0] = "pemhshdh";
            p_qp1[0] = "pue";
            p_qp2[0] = "er";

            p_c2[1] = "普尔";
            // Indices 1 to 3 all have p_c3 "620" and p_qp2 "er", so neither sort key orders them;
            // they differ only in p_c2 and p_c1.
            p_c3[1] = "620";
            p_c1[1] = "peldyzrb";
            p_qp1[1] = "pue";
            p_qp2[1] = "er";

            p_c2[2] = "普耳";
            p_c3[2] = "620";
            p_c1[2] = "pelsydrh";
            p_qp1[2] = "pue";
            p_qp2[2] = "er";

            p_c2[3] = "普洱";
            p_c3[3] = "620";
            p_c1[3] = "pelsysrh";
            p_qp1[3] = "pue";
            p_qp2[3] = "er";
        }
        /// <summary>
        /// Writes 8 entries, at indices 0 to 7, keyed "puf".
        /// </summary>
        public static void puf1()
        {
            p_c2[0] = "普法";
            // Two "340" entries come first, fa then fen. The two "fu" entries at indices 2 and 3
            // then tie on both p_c3 and p_qp2.
            p_c3[0] = "340";
            p_c1[0] = "pflsytrm";
            p_qp1[0] = "puf";
            p_qp2[0] = "fa";

            p_c2[1] = "扑粉";
            p_c3[1] = "340";
            p_c1[1] = "pftmsbdd";
            p_qp1[1] = "puf";
            p_qp2[1] = "fen";

            p_c2[2] = "仆妇";
            p_c3[2] = "620";
            p_c1[2] = "pfrnsgdh";
            p_qp1[2] = "puf";
            p_qp2[2] = "fu";

            p_c2[3] = "谱幅";
            p_c3[3] = "620";
            p_c1[3] = "pfyjlhrt";
            p_qp1[3] = "puf";
            p_qp2[3] = "fu";

            p_c2[4] = "浦发";
            // 浦发 has the only "4021" value in these methods. By numeric order it falls between the
            // "620" and "4320" entries.
            p_c3[4] = "4021";
            p_c1[4] = "pfsvfpdd";
            p_qp1[4] = "puf";
            p_qp2[4] = "fa";

            p_c2[5] = "浦菲";
            p_c3[5] = "4320";
            p_c1[5] = "pfscfsds";
            p_qp1[5] = "puf";
            p_qp2[5] = "fei";

            p_c2[6] = "铺凤";
            p_c3[6] = "4320";
            p_c1[6] = "pfjjfzdd";
            p_qp1[6] = "puf";
            p_qp2[6] = "feng";

            p_c2[7] = "匍匐";
            // 匍匐 closes this method with the largest p_c3 here, "50320".
            p_c3[7] = "50320";
            p_c1[7] = "pfbjfhdt";
            p_qp1[7] = "puf";
            p_qp2[7] = "fu";
        }
        /// <summary>
        /// Writes 17 entries, at indices 0 to 16, keyed "pug". The p_c3 runs are 340, 620, 4040,
        /// 4320 and 50320, in that order.
        /// </summary>
        public static void pug1()
        {
            p_c2[0] = "普高";
            p_c3[0] = "340";
            p_c1[0] = "pgltylrj";
            p_qp1[0] = "pug";
            p_qp2[0] = "gao";

            p_c2[1] = "普工";
            p_c3[1] = "340";
            p_c1[1] = "pglhysrh";
            p_qp1[1] = "pug";
            p_qp2[1] = "gong";

            p_c2[2] = "普光";
            p_c3[2] = "340";
            p_c1[2] = "pglxyhre";
            p_qp1[2] = "pug";
            p_qp2[2] = "guang";

            p_c2[3] = "铺盖";
            // The "620" run starts over at "gai" even though "gao" came earlier, because
            // alphabetical order applies only within equal p_c3 values.
            p_c3[3] = "620";
            p_c1[3] = "pgjyfkdd";
            p_qp1[3] = "pug";
            p_qp2[3] = "gai";

            p_c2[4] = "普钢";
            p_c3[4] = "620";
            p_c1[4] = "pgljyjrx";
            p_qp1[4] = "pug";
            p_qp2[4] = "gang";

            p_c2[5] = "朴哥";
            p_c3[5] = "620";
            p_c1[5] = "pgmksddk";
            p_qp1[5] = "pug";
            p_qp2[5] = "ge";

            p_c2[6] = "普攻";
            p_c3[6] = "620";
            p_c1[6] = "pglgybrx";
            p_qp1[6] = "pug";
            p_qp2[6] = "gong";

            p_c2[7] = "铺轨";
            p_c3[7] = "620";
            p_c1[7] = "pgjcfwdp";
            p_qp1[7] = "pug";
            p_qp2[7] = "gui";

            p_c2[8] = "浦高";
            // Indices 8 to 10 form the "4040" run: gao, guang, guo.
            p_c3[8] = "4040";
            p_c1[8] = "pgstfldj";
            p_qp1[8] = "pug";
            p_qp2[8] = "gao";

            p_c2[9] = "浦光";
            p_c3[9] = "4040";
            p_c1[9] = "pgsxfhde";
            p_qp1[9] = "pug";
            p_qp2[9] = "guang";

            p_c2[10] = "葡国";
            p_c3[10] = "4040";
            p_c1[10] = "pgckbwfd";
            p_qp1[10] = "pug";
            p_qp2[10] = "guo";

            p_c2[11] = "浦港";
            p_c3[11] = "4320";
            p_c1[11] = "pgssfnds";
            p_qp1[11] = "pug";
            p_qp2[11] = "gang";

            p_c2[12] = "普格";
            p_c3[12] = "4320";
            p_c1[12] = "pglmyfrk";
            p_qp1[12] = "pug";
            p_qp2[12] = "ge";

            p_c2[13] = "蒲港";
            // Indices 13 to 16 form the "50320" run: gang, gou, gu, gua. "gu" precedes "gua"
            // because it is a prefix of it.
            p_c3[13] = "50320";
            p_c1[13] = "pgcssnfs";
            p_qp1[13] = "pug";
            p_qp2[13] = "gang";

            p_c2[14] = "蒲沟";
            p_c3[14] = "50320";
            p_c1[14] = "pgcssbfm";
            p_qp1[14] = "pug";
            p_qp2[14] = "gou";

            p_c2[15] = "蒲谷";
            p_c3[15] = "50320";
            p_c1[15] = "pgcbsrfk";
            p_qp1[15] = "pug";
            p_qp2[15] = "gu";

            p_c2[16] = "蒲瓜";
            p_c3[16] = "50320";
            p_c1[16] = "pgccsmfn";
            p_qp1[16] = "pug";
            p_qp2[16] = "gua";
        }
        /// <summary>
        /// Writes 11 entries, at indices 0 to 10, keyed "puh". Like pud1, puj1 and pul1, it opens
        /// with a single "321" entry.
        /// </summary>
        public static void puh1()
        {
            p_c2[0] = "铺好";
            p_c3[0] = "321";
            p_c1[0] = "phjnfldh";
            p_qp1[0] = "puh";
            p_qp2[0] = "hao";

            p_c2[1] = "普和";
            p_c3[1] = "340";
            p_c1[1] = "phlhyjrh";
            p_qp1[1] = "puh";
            p_qp2[1] = "he";

            p_c2[2] = "铺户";
            p_c3[2] = "340";
            p_c1[2] = "phjdfgdp";
            p_qp1[2] = "puh";
            p_qp2[2] = "hu";

            p_c2[3] = "普华";
            p_c3[3] = "340";
            p_c1[3] = "phlhyhrs";
            p_qp1[3] = "puh";
            p_qp2[3] = "hua";

            p_c2[4] = "扑火";
            p_c3[4] = "340";
            p_c1[4] = "phtlspdn";
            p_qp1[4] = "puh";
            p_qp2[4] = "huo";

            p_c2[5] = "朴号";
            // A new "620" run restarts at "hao" after the "340" run ended at "huo", following the
            // numeric-first, alphabetical-second ordering.
            p_c3[5] = "620";
            p_c1[5] = "phmkshdw";
            p_qp1[5] = "puh";
            p_qp2[5] = "hao";

            p_c2[6] = "普荷";
            p_c3[6] = "620";
            p_c1[6] = "phlcyrrk";
            p_qp1[6] = "puh";
            p_qp2[6] = "he";

            p_c2[7] = "普惠";
            p_c3[7] = "620";
            p_c1[7] = "phlfykrx";
            p_qp1[7] = "puh";
            p_qp2[7] = "hui";

            p_c2[8] = "浦河";
            p_c3[8] = "4320";
            p_c1[8] = "phssfddk";
            p_qp1[8] = "puh";
            p_qp2[8] = "he";

            p_c2[9] = "蒲黄";
            // Indices 9 and 10 are the "50320" run, with huang before hui.
            p_c3[9] = "50320";
            p_c1[9] = "phcnsyfb";
            p_qp1[9] = "puh";
            p_qp2[9] = "huang";

            p_c2[10] = "蒲惠";
            p_c3[10] = "50320";
            p_c1[10] = "phcfskfx";
            p_qp1[10] = "puh";
            p_qp2[10] = "hui";
        }
        /// <summary>
        /// Writes 35 entries, at indices 0 to 34, the most of any method here. The five arrays need
        /// at least 35 slots for this method to run without IndexOutOfRangeException.
        /// </summary>
        public static void puj1()
        {
            // 铺就 takes index 0 with "321" even though "jiu" would come last alphabetically,
            // because p_c3 decides first.
            p_c2[0] = "铺就";
            p_c3[0] = "321";
            p_c1[0] = "pjjjfydd";
            p_qp1[0] = "puj";
            p_qp2[0] = "jiu";

            p_c2[1] = "朴家";
            p_c3[1] = "340";
            p_c1[1] = "pjmgscdn";
            p_qp1[1] = "puj";
            p_qp2[1] = "jia";

            p_c2[2] = "普教";
            p_c3[2] = "340";
            p_c1[2] = "pjlxybrx";
            p_qp1[2] = "puj";
            p_qp2[2] = "jiao";

            p_c2[3] = "普金";
            p_c3[3] = "340";
            p_c1[3] = "pjlqydrd";
            p_qp1[3] = "puj";
            p_qp2[3] = "jin";

            p_c2[4] = "普今";
            p_c3[4] = "340";
            p_c1[4] = "pjlrydrz";
            p_qp1[4] = "puj";
            p_qp2[4] = "jin";

            p_c2[5] = "铺集";
            // Indices 5 to 21 form the "620" run. Six entries share p_qp2 "ji" at indices 5 to 10,
            // and five share "jing" at 16 to 20, so p_qp1 and p_qp2 together do not pick out a
            // single word.
            p_c3[5] = "620";
            p_c1[5] = "pjjzfcdn";
            p_qp1[5] = "puj";
            p_qp2[5] = "ji";

            p_c2[6] = "普及";
            p_c3[6] = "620";
            p_c1[6] = "pjlpywrn";
            p_qp1[6] = "puj";
            p_qp2[6] = "ji";

            p_c2[7] = "普吉";
            p_c3[7] = "620";
            p_c1[7] = "pjlsyjrh";
            p_qp1[7] = "puj";
            p_qp2[7] = "ji";

            p_c2[8] = "普迹";
            p_c3[8] = "620";
            p_c1[8] = "pjlyydrw";
            p_qp1[8] = "puj";
            p_qp2[8] = "ji";

            p_c2[9] = "扑击";
            p_c3[9] = "620";
            p_c1[9] = "pjtessdk";
            p_qp1[9] = "puj";
            p_qp2[9] = "ji";

            p_c2[10] = "谱级";
            p_c3[10] = "620";
            p_c1[10] = "pjyslwrr";
            p_qp1[10] = "puj";
            p_qp2[10] = "ji";

            p_c2[11] = "普建";
            p_c3[11] = "620";
            p_c1[11] = "pjlyywrn";
            p_qp1[11] = "puj";
            p_qp2[11] = "jian";

            p_c2[12] = "朴姐";
            p_c3[12] = "620";
            p_c1[12] = "pjmnsydh";
            p_qp1[12] = "puj";
            p_qp2[12] = "jie";

            p_c2[13] = "扑劫";
            p_c3[13] = "620";
            p_c1[13] = "pjtqszdp";
            p_qp1[13] = "puj";
            p_qp2[13] = "jie";

            p_c2[14] = "扑街";
            p_c3[14] = "620";
            p_c1[14] = "pjtxstdt";
            p_qp1[14] = "puj";
            p_qp2[14] = "jie";

            p_c2[15] = "铺锦";
            p_c3[15] = "620";
            p_c1[15] = "pjjjfbdj";
            p_qp1[15] = "puj";
            p_qp2[15] = "jin";

            p_c2[16] = "普静";
            p_c3[16] = "620";
            p_c1[16] = "pjlqydrz";
            p_qp1[16] = "puj";
            p_qp2[16] = "jing";

            p_c2[17] = "普京";
            p_c3[17] = "620";
            p_c1[17] = "pjltykrx";
            p_qp1[17] = "puj";
            p_qp2[17] = "jing";

            p_c2[18] = "朴晶";
            p_c3[18] = "620";
            p_c1[18] = "pjmrsrdr";
            p_qp1[18] = "puj";
            p_qp2[18] = "jing";

            p_c2[19] = "濮京";
            p_c3[19] = "620";
            p_c1[19] = "pjstrkgx";
            p_qp1[19] = "puj";
            p_qp2[19] = "jing";

            p_c2[20] = "谱京";
            p_c3[20] = "620";
            p_c1[20] = "pjytlkrx";
            p_qp1[20] = "puj";
            p_qp2[20] = "jing";

            p_c2[21] = "扑救";
            p_c3[21] = "620";
            p_c1[21] = "pjtqsbdx";
            p_qp1[21] = "puj";
            p_qp2[21] = "jiu";

            p_c2[22] = "浦江";
            // 浦江 is the lone "4040" entry. It is followed by seven "4320" entries at indices 23 to
            // 29, ordered ji, ji, ji, ji, jiang, jing, jing.
            p_c3[22] = "4040";
            p_c1[22] = "pjssfeds";
            p_qp1[22] = "puj";
            p_qp2[22] = "jiang";

            p_c2[23] = "葡吉";
            p_c3[23] = "4320";
            p_c1[23] = "pjcsbjfh";
            p_qp1[23] = "puj";
            p_qp2[23] = "ji";

            p_c2[24] = "普济";
            p_c3[24] = "4320";
            p_c1[24] = "pjlwyprs";
            p_qp1[24] = "puj";
            p_qp2[24] = "ji";

            p_c2[25] = "浦基";
            p_c3[25] = "4320";
            p_c1[25] = "pjsqfsdh";
            p_qp1[25] = "puj";
            p_qp2[25] = "ji";

            p_c2[26] = "浦记";
            p_c3[26] = "4320";
            p_c1[26] = "pjsyfgdv";
            p_qp1[26] = "puj";
            p_qp2[26] = "ji";

            p_c2[27] = "普降";
            p_c3[27] = "4320";
            p_c1[27] = "pjleyfrs";
            p_qp1[27] = "puj";
            p_qp2[27] = "jiang";

            p_c2[28] = "葡京";
            p_c3[28] = "4320";
            p_c1[28] = "pjctbkfx";
            p_qp1[28] = "puj";
            p_qp2[28] = "jing";

            p_c2[29] = "浦晶";
            p_c3[29] = "4320";
            p_c1[29] = "pjsrfrdr";
            p_qp1[29] = "puj";
            p_qp2[29] = "jing";

            p_c2[30] = "蒲江";
            // 蒲江 at "50040" comes before the "50320" run at indices 31 to 33, and 浦劲 at "54020"
            // closes the method with its largest value.
            p_c3[30] = "50040";
            p_c1[30] = "pjcssefs";
            p_qp1[30] = "puj";
            p_qp2[30] = "jiang";

            p_c2[31] = "蒲记";
            p_c3[31] = "50320";
            p_c1[31] = "pjcysgfv";
            p_qp1[31] = "puj";
            p_qp2[31] = "ji";

            p_c2[32] = "埔锦";
            p_c3[32] = "50320";
            p_c1[32] = "pjtjfbdj";
            p_qp1[32] = "puj";
            p_qp2[32] = "jin";

            p_c2[33] = "蒲剧";
            p_c3[33] = "50320";
            p_c1[33] = "pjcjssfz";
            p_qp1[33] = "puj";
            p_qp2[33] = "ju";

            p_c2[34] = "浦劲";
            p_c3[34] = "54020";
            p_c1[34] = "pjszfddl";
            p_qp1[34] = "puj";
            p_qp2[34] = "jin";
        }

        /// <summary>
        /// Writes 10 entries, at indices 0 to 9, keyed "puk".
        /// </summary>
        public static void puk1()
        {
            p_c2[0] = "铺开";
            p_c3[0] = "340";
            p_c1[0] = "pkjefpds";
            p_qp1[0] = "puk";
            p_qp2[0] = "kai";

            p_c2[1] = "普考";
            p_c3[1] = "340";
            p_c1[1] = "pkllyhrw";
            p_qp1[1] = "puk";
            p_qp2[1] = "kao";

            p_c2[2] = "扑克";
            p_c3[2] = "340";
            p_c1[2] = "pktgspdv";
            p_qp1[2] = "puk";
            p_qp2[2] = "ke";

            p_c2[3] = "扑空";
            p_c3[3] = "340";
            p_c1[3] = "pktxseds";
            p_qp1[3] = "puk";
            p_qp2[3] = "kong";

            p_c2[4] = "普卡";
            // 普卡 with p_qp2 "ka" opens the "620" run even though "ka" sorts before "kai" at index
            // 0, because it carries the larger p_c3.
            p_c3[4] = "620";
            p_c1[4] = "pklsysrd";
            p_qp1[4] = "puk";
            p_qp2[4] = "ka";

            p_c2[5] = "铺炕";
            p_c3[5] = "620";
            p_c1[5] = "pkjhftdj";
            p_qp1[5] = "puk";
            p_qp2[5] = "kang";

            p_c2[6] = "普快";
            p_c3[6] = "620";
            p_c1[6] = "pklxygrr";
            p_qp1[6] = "puk";
            p_qp2[6] = "kuai";

            p_c2[7] = "谱宽";
            p_c3[7] = "620";
            p_c1[7] = "pkyglcrj";
            p_qp1[7] = "puk";
            p_qp2[7] = "kuan";

            p_c2[8] = "浦口";
            // 浦口 is the only "4040" entry in this method, and 蒲葵 after it is the only "50320"
            // entry.
            p_c3[8] = "4040";
            p_c1[8] = "pkssfzdh";
            p_qp1[8] = "puk";
            p_qp2[8] = "kou";

            p_c2[9] = "蒲葵";
            p_c3[9] = "50320";
            p_c1[9] = "pkccsbft";
            p_qp1[9] = "puk";
            p_qp2[9] = "kui";
        }
        /// <summary>
        /// Writes 23 entries, at indices 0 to 22, keyed "pul". It ends with a "50320" run at
        /// indices 18 to 22, ordered la, lao, liang, long, luo.
        /// </summary>
        public static void pul1()
        {
            p_c2[0] = "扑了";
            // 扑了 is the single "321" entry. The "340" run at indices 1 to 3 follows as lai, lao,
            // le.
            p_c3[0] = "321";
            p_c1[0] = "pltzszdz";
            p_qp1[0] = "pul";
            p_qp2[0] = "le";

            p_c2[1] = "扑来";
            p_c3[1] = "340";
            p_c1[1] = "pltwsddd";
            p_qp1[1] = "pul";
            p_qp2[1] = "lai";

            p_c2[2] = "普老";
            p_c3[2] = "340";
            p_c1[2] = "plllyprv";
            p_qp1[2] = "pul";
            p_qp2[2] = "lao";

            p_c2[3] = "普乐";
            p_c3[3] = "340";
            p_c1[3] = "pllfyzrb";
            p_qp1[3] = "pul";
            p_qp2[3] = "le";

            p_c2[4] = "普赖";
            p_c3[4] = "620";
            p_c1[4] = "pllsydrb";
            p_qp1[4] = "pul";
            p_qp2[4] = "lai";

            p_c2[5] = "普兰";
            p_c3[5] = "620";
            p_c1[5] = "plllyerh";
            p_qp1[5] = "pul";
            p_qp2[5] = "lan";

            p_c2[6] = "普朗";
            p_c3[6] = "620";
            p_c1[6] = "plldyjry";
            p_qp1[6] = "pul";
            p_qp2[6] = "lang";

            p_c2[7] = "普雷";
            p_c3[7] = "620";
            p_c1[7] = "pllyyrrs";
            p_qp1[7] = "pul";
            p_qp2[7] = "lei";

            p_c2[8] = "普利";
            p_c3[8] = "620";
            p_c1[8] = "pllhysrz";
            p_qp1[8] = "pul";
            p_qp2[8] = "li";

            p_c2[9] = "铺料";
            p_c3[9] = "620";
            p_c1[9] = "pljmflds";
            p_qp1[9] = "pul";
            p_qp2[9] = "liao";

            p_c2[10] = "普林";
            p_c3[10] = "620";
            p_c1[10] = "pllmycrn";
            p_qp1[10] = "pul";
            p_qp2[10] = "lin";

            // 普林 and 普霖 share p_qp2 "lin" and p_c3 "620", and 菩霖 at index 17 repeats "lin" under
            // "4320". The same syllable can therefore recur at different p_c3 values within one
            // method.
            p_c2[11] = "普霖";
            p_c3[11] = "620";
            p_c1[11] = "pllyymrm";
            p_qp1[11] = "pul";
            p_qp2[11] = "lin";

            p_c2[12] = "铺岭";
            p_c3[12] = "620";
            p_c1[12] = "pljsfrdm";
            p_qp1[12] = "pul";
            p_qp2[12] = "ling";

            p_c2[13] = "铺路";
            p_c3[13] = "620";
            p_c1[13] = "pljzffdk";
            p_qp1[13] = "pul";
            p_qp2[13] = "lu";

            p_c2[14] = "普罗";
            p_c3[14] = "620";
            p_c1[14] = "pllwydrd";
            p_qp1[14] = "pul";
            p_qp2[14] = "luo";

            p_c2[15] = "瀑落";
            // 瀑落 at "4040" has p_qp2 "luo", the same as 普罗 at index 14 and 普洛 at index 22, each
            // under a different p_c3.
            p_c3[15] = "4040";
            p_c1[15] = "plscrssg";
            p_qp1[15] = "pul";
            p_qp2[15] = "luo";

            p_c2[16] = "普磊";
            p_c3[16] = "4320";
            p_c1[16] = "pllsysrs";
            p_qp1[16] = "pul";
            p_qp2[16] = "lei";

            p_c2[17] = "菩霖";
            p_c3[17] = "4320";
            p_c1[17] = "plcylmkm";
            p_qp1[17] = "pul";
            p_qp2[17] = "lin";

            p_c2[18] = "普拉";
            // 普拉 starts with 普 yet sits in the "50320" run with the 蒲 and 埔 words. Position
            // follows p_c3 and p_qp2, not the first character.
            p_c3[18] = "50320";
            p_c1[18] = "plltytrh";
            p_qp1[18] = "pul";
            p_qp2[18] = "la";

            p_c2[19] = "蒲牢";
            p_c3[19] = "50320";
            p_c1[19] = "plcgsbfs";
            p_qp1[19] = "pul";
            p_qp2[19] = "lao";

            p_c2[20] = "蒲良";
            p_c3[20] = "50320";
            p_c1[20] = "plcdsjfy";
            p_qp1[20] = "pul";
            p_qp2[20] = "liang";

            p_c2[21] = "埔陇";
            p_c3[21] = "50320";
            p_c1[21] = "pltefydp";
            p_qp1[21] = "pul";
            p_qp2[21] = "long";

            p_c2[22] = "普洛";
            p_c3[22] = "50320";
            p_c1[22] = "pllsyfrk";
            p_qp1[22] = "pul";
            p_qp2[22] = "luo";
        }
    }
}
