/*
 * Fills five parallel tables with fixed sets of two-character Chinese words, one method per group
 * that shares a p_qp1 key from "shanc" to "shanh". For each word, a method writes the same slot
 * index into p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the
 * group key) and p_qp2 (the pinyin of the second character), so slot i across the five tables
 * describes one word. Every method starts at slot 0 and overwrites up to its own last slot. The
 * tables therefore show the most recently called group, with any higher slots left as they were.
 * None of the methods reads the tables, returns a value or records how many slots it filled.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 26 "shanc" entries into slots 0 through 25 of the five tables. Each table must
        /// already have at least 26 slots, because the indexed writes are not guarded and a shorter
        /// one would throw at the first slot out of range. Slots from 26 upward are not touched and
        /// keep whatever an earlier fill left there. For example, if shand1 ran before this, slots
        /// 26 to 34 still hold shand1's last nine words.
        /// </summary>
        public static void shanc1()
        {
            // Each slot is a block of five assignments at the same index. Anyone adding a word
            // must set all five tables at that index, or the slot will pair this word's fields
            // with leftovers from an earlier fill.
            p_c2[0] = "山产";
            // p_c3 is stored as a string, yet each method's slots run in non-decreasing numeric
            // order of it: here 340 for slots 0 to 3, 620 for slots 4 to 23, then 4320 and 50320.
            // String order would put "4320" before "620", so any code that sorts or compares these
            // values has to parse them as numbers to keep this sequence.
            p_c3[0] = "340";
            // Each p_c1 code is eight lowercase letters. It starts with the first letter of p_qp1
            // followed by the first letter of p_qp2, here "s" and "c". Only those two letters are
            // common to a whole group; the other six are per entry.
            p_c1[0] = "scstvlsc";
            // p_qp1 is the same in every slot a method fills and equals the method name without
            // its trailing 1. It is always "shan" followed by the first letter of that slot's
            // p_qp2; for example, "shan" plus the "c" of "chan" gives "shanc".
            p_qp1[0] = "shanc";
            // p_qp2 holds the full reading of the second character. It is the only field that
            // separates readings such as "chan", "chang" and "che", which share the same p_qp1.
            p_qp2[0] = "chan";
            p_c2[1] = "擅长";
            p_c3[1] = "340";
            p_c1[1] = "sctpthdn";
            p_qp1[1] = "shanc";
            p_qp2[1] = "chang";
            p_c2[2] = "山车";
            p_c3[2] = "340";
            p_c1[2] = "scsfvhss";
            p_qp1[2] = "shanc";
            p_qp2[2] = "che";
            p_c2[3] = "删除";
            p_c3[3] = "340";
            p_c1[3] = "sccesrzx";
            p_qp1[3] = "shanc";
            p_qp2[3] = "chu";
            // Within one p_c3 value, slots are in alphabetical order of p_qp2, so the 620 block
            // that starts here runs from "cai" through "cun". A new word belongs at its
            // alphabetical place inside its block, not at the end. Ties such as the two "cai"
            // slots follow no further visible order.
            p_c2[4] = "山菜";
            p_c3[4] = "620";
            p_c1[4] = "scscvssm";
            p_qp1[4] = "shanc";
            p_qp2[4] = "cai";
            p_c2[5] = "杉菜";
            p_c3[5] = "620";
            p_c1[5] = "scmclspm";
            p_qp1[5] = "shanc";
            p_qp2[5] = "cai";
            p_c2[6] = "山参";
            p_c3[6] = "620";
            p_c1[6] = "scsmvdss";
            p_qp1[6] = "shanc";
            p_qp2[6] = "can";
            p_c2[7] = "山草";
            p_c3[7] = "620";
            p_c1[7] = "scscvrss";
            p_qp1[7] = "shanc";
            p_qp2[7] = "cao";
            p_c2[8] = "山茶";
            p_c3[8] = "620";
            p_c1[8] = "scscvrsm";
            p_qp1[8] = "shanc";
            p_qp2[8] = "cha";
            p_c2[9] = "山楂";
            p_c3[9] = "620";
            p_c1[9] = "scsmvysh";
            p_qp1[9] = "shanc";
            p_qp2[9] = "cha";
            p_c2[10] = "山场";
            p_c3[10] = "620";
            p_c1[10] = "scstvwsl";
            p_qp1[10] = "shanc";
            p_qp2[10] = "chang";
            p_c2[11] = "山城";
            p_c3[11] = "620";
            p_c1[11] = "scstvwsz";
            p_qp1[11] = "shanc";
            p_qp2[11] = "cheng";
            p_c2[12] = "扇出";
            p_c3[12] = "620";
            p_c1[12] = "schcxvxs";
            p_qp1[12] = "shanc";
            p_qp2[12] = "chu";
            p_c2[13] = "闪出";
            p_c3[13] = "620";
            p_c1[13] = "scmcpvds";
            p_qp1[13] = "shanc";
            p_qp2[13] = "chu";
            p_c2[14] = "善处";
            p_c3[14] = "620";
            p_c1[14] = "scyflskd";
            p_qp1[14] = "shanc";
            p_qp2[14] = "chu";
            p_c2[15] = "山川";
            p_c3[15] = "620";
            p_c1[15] = "scspvsss";
            p_qp1[15] = "shanc";
            p_qp2[15] = "chuan";
            p_c2[16] = "陕川";
            p_c3[16] = "620";
            p_c1[16] = "scepfsls";
            p_qp1[16] = "shanc";
            p_qp2[16] = "chuan";
            p_c2[17] = "扇窗";
            p_c3[17] = "620";
            p_c1[17] = "schxxpxx";
            p_qp1[17] = "shanc";
            p_qp2[17] = "chuang";
            p_c2[18] = "擅闯";
            p_c3[18] = "620";
            p_c1[18] = "sctmtzdh";
            p_qp1[18] = "shanc";
            p_qp2[18] = "chuang";
            p_c2[19] = "山吹";
            p_c3[19] = "620";
            p_c1[19] = "scskvdsr";
            p_qp1[19] = "shanc";
            p_qp2[19] = "chui";
            p_c2[20] = "山春";
            p_c3[20] = "620";
            p_c1[20] = "scsfvnsr";
            p_qp1[20] = "shanc";
            p_qp2[20] = "chun";
            p_c2[21] = "删词";
            p_c3[21] = "620";
            p_c1[21] = "sccyszzk";
            p_qp1[21] = "shanc";
            p_qp2[21] = "ci";
            p_c2[22] = "山村";
            p_c3[22] = "620";
            p_c1[22] = "scsmvssd";
            p_qp1[22] = "shanc";
            p_qp2[22] = "cun";
            p_c2[23] = "闪存";
            p_c3[23] = "620";
            p_c1[23] = "scmzpsdz";
            p_qp1[23] = "shanc";
            p_qp2[23] = "cun";
            p_c2[24] = "山吃";
            // 4320 is numerically above every 620 slot, so this "chi" entry comes after slot 23
            // ("cun") even though "chi" is earlier in the alphabet. The alphabetical order of
            // p_qp2 restarts inside each p_c3 value.
            p_c3[24] = "4320";
            p_c1[24] = "scskvbsw";
            p_qp1[24] = "shanc";
            p_qp2[24] = "chi";
            p_c2[25] = "膳春";
            // This is the last slot written, so the method fills 26 slots, and index 25 holds the
            // group's largest p_c3 value.
            p_c3[25] = "50320";
            p_c1[25] = "scyfynkr";
            p_qp1[25] = "shanc";
            p_qp2[25] = "chun";
        }
        /// <summary>
        /// Fills 35 slots, more than any other method here, so the tables need room for at least 35
        /// entries when this group is loaded. Its first slot carries 321, which is lower than 340
        /// and so comes first under the numeric order.
        /// </summary>
        public static void shand1()
        {
            p_c2[0] = "山的";
            p_c3[0] = "321";
            p_c1[0] = "sdsbvbsd";
            p_qp1[0] = "shand";
            p_qp2[0] = "de";
            p_c2[1] = "山达";
            p_c3[1] = "340";
            p_c1[1] = "sdsdvdsw";
            p_qp1[1] = "shand";
            p_qp2[1] = "da";
            p_c2[2] = "山大";
            p_c3[2] = "340";
            p_c1[2] = "sdshvpsn";
            p_qp1[2] = "shand";
            p_qp2[2] = "da";
            p_c2[3] = "珊达";
            p_c3[3] = "340";
            p_c1[3] = "sdwdjdhw";
            p_qp1[3] = "shand";
            p_qp2[3] = "da";
            p_c2[4] = "山地";
            p_c3[4] = "340";
            p_c1[4] = "sdstvzsv";
            p_qp1[4] = "shand";
            p_qp2[4] = "di";
            p_c2[5] = "闪点";
            p_c3[5] = "340";
            p_c1[5] = "sdmzpsdd";
            p_qp1[5] = "shand";
            p_qp2[5] = "dian";
            p_c2[6] = "山东";
            p_c3[6] = "340";
            p_c1[6] = "sdsfvzsb";
            p_qp1[6] = "shand";
            p_qp2[6] = "dong";
            p_c2[7] = "山度";
            p_c3[7] = "340";
            p_c1[7] = "sdsgvnsy";
            p_qp1[7] = "shand";
            p_qp2[7] = "du";
            p_c2[8] = "山多";
            p_c3[8] = "340";
            p_c1[8] = "sdsxvdsd";
            p_qp1[8] = "shand";
            p_qp2[8] = "duo";
            p_c2[9] = "善待";
            p_c3[9] = "620";
            p_c1[9] = "sdycltkc";
            p_qp1[9] = "shand";
            p_qp2[9] = "dai";
            p_c2[10] = "山丹";
            p_c3[10] = "620";
            p_c1[10] = "sdsjvhsd";
            p_qp1[10] = "shand";
            p_qp2[10] = "dan";
            p_c2[11] = "山道";
            p_c3[11] = "620";
            p_c1[11] = "sdssvdsw";
            p_qp1[11] = "shand";
            p_qp2[11] = "dao";
            p_c2[12] = "山德";
            p_c3[12] = "620";
            p_c1[12] = "sdscvssx";
            p_qp1[12] = "shand";
            p_qp2[12] = "de";
            p_c2[13] = "闪灯";
            p_c3[13] = "620";
            p_c1[13] = "sdmhphdz";
            p_qp1[13] = "shand";
            p_qp2[13] = "deng";
            p_c2[14] = "山等";
            p_c3[14] = "620";
            p_c1[14] = "sdszvtsc";
            p_qp1[14] = "shand";
            p_qp2[14] = "deng";
            p_c2[15] = "山底";
            p_c3[15] = "620";
            p_c1[15] = "sdsgvssd";
            p_qp1[15] = "shand";
            p_qp2[15] = "di";
            p_c2[16] = "珊迪";
            p_c3[16] = "620";
            p_c1[16] = "sdwyjdhw";
            p_qp1[16] = "shand";
            p_qp2[16] = "di";
            p_c2[17] = "闪电";
            p_c3[17] = "620";
            p_c1[17] = "sdmkphdv";
            p_qp1[17] = "shand";
            p_qp2[17] = "dian";
            p_c2[18] = "山巅";
            p_c3[18] = "620";
            p_c1[18] = "sdssvzsy";
            p_qp1[18] = "shand";
            p_qp2[18] = "dian";
            p_c2[19] = "山顶";
            p_c3[19] = "620";
            p_c1[19] = "sdsdvcsb";
            p_qp1[19] = "shand";
            p_qp2[19] = "ding";
            p_c2[20] = "扇动";
            p_c3[20] = "620";
            p_c1[20] = "sdhyxzxp";
            p_qp1[20] = "shand";
            p_qp2[20] = "dong";
            p_c2[21] = "闪动";
            p_c3[21] = "620";
            p_c1[21] = "sdmypzdp";
            p_qp1[21] = "shand";
            p_qp2[21] = "dong";
            p_c2[22] = "山洞";
            p_c3[22] = "620";
            p_c1[22] = "sdssvjsk";
            p_qp1[22] = "shand";
            p_qp2[22] = "dong";
            p_c2[23] = "山斗";
            p_c3[23] = "620";
            p_c1[23] = "sdslvhss";
            p_qp1[23] = "shand";
            p_qp2[23] = "dou";
            p_c2[24] = "山都";
            p_c3[24] = "620";
            p_c1[24] = "sdszvwss";
            p_qp1[24] = "shand";
            p_qp2[24] = "du";
            p_c2[25] = "扇段";
            p_c3[25] = "620";
            p_c1[25] = "sdhsxjxy";
            p_qp1[25] = "shand";
            p_qp2[25] = "duan";
            p_c2[26] = "擅断";
            p_c3[26] = "620";
            p_c1[26] = "sdtmtvdj";
            p_qp1[26] = "shand";
            p_qp2[26] = "duan";
            p_c2[27] = "善端";
            p_c3[27] = "620";
            p_c1[27] = "sdyllske";
            p_qp1[27] = "shand";
            p_qp2[27] = "duan";
            p_c2[28] = "鳝段";
            p_c3[28] = "620";
            p_c1[28] = "sdysyjky";
            p_qp1[28] = "shand";
            p_qp2[28] = "duan";
            p_c2[29] = "山堆";
            p_c3[29] = "620";
            p_c1[29] = "sdstvzsh";
            p_qp1[29] = "shand";
            p_qp2[29] = "dui";
            p_c2[30] = "闪躲";
            p_c3[30] = "620";
            p_c1[30] = "sdmspjdm";
            p_qp1[30] = "shand";
            p_qp2[30] = "duo";
            p_c2[31] = "删掉";
            // The three 4320 slots, 31 to 33, restart the alphabetical order of p_qp2: "diao",
            // "dong", "dou".
            p_c3[31] = "4320";
            p_c1[31] = "sdctsbzz";
            p_qp1[31] = "shand";
            p_qp2[31] = "diao";
            p_c2[32] = "煽动";
            p_c3[32] = "4320";
            p_c1[32] = "sdhyhzyp";
            p_qp1[32] = "shand";
            p_qp2[32] = "dong";
            p_c2[33] = "山兜";
            p_c3[33] = "4320";
            p_c1[33] = "sdsfvbse";
            p_qp1[33] = "shand";
            p_qp2[33] = "dou";
            p_c2[34] = "膳度";
            // 50040 is numerically above 4320, so this slot closes the group at index 34.
            p_c3[34] = "50040";
            p_c1[34] = "sdygynky";
            p_qp1[34] = "shand";
            p_qp2[34] = "du";
        }
        /// <summary>
        /// The smallest group, writing only slots 0 to 2. After a larger fill such as shand1, slots
        /// 3 and up still hold that earlier group's words, so a reader has to stop at slot 2 to see
        /// only "shane" entries.
        /// </summary>
        public static void shane1()
        {
            p_c2[0] = "山而";
            p_c3[0] = "321";
            p_c1[0] = "sescvjsd";
            p_qp1[0] = "shane";
            p_qp2[0] = "er";
            // p_qp2 can be a single letter, as "e" here, and p_qp1 still follows the rule of
            // "shan" plus the first letter. "e" sorts before "er", so this 340 slot comes before
            // slot 2.
            p_c2[1] = "善恶";
            p_c3[1] = "340";
            p_c1[1] = "seyylskv";
            p_qp1[1] = "shane";
            p_qp2[1] = "e";
            p_c2[2] = "山二";
            p_c3[2] = "340";
            p_c1[2] = "seshvhsh";
            p_qp1[2] = "shane";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Fills 21 slots, 0 to 20. The p_c3 values rise through 340, 620, 4040, 50040 and 50320.
        /// The two 50040 slots ("fang", "feng") and the three 50320 slots ("fei", "fu", "fu") each
        /// restart the alphabetical order of p_qp2.
        /// </summary>
        public static void shanf1()
        {
            p_c2[0] = "善法";
            p_c3[0] = "340";
            p_c1[0] = "sfysltkm";
            p_qp1[0] = "shanf";
            p_qp2[0] = "fa";
            p_c2[1] = "山房";
            p_c3[1] = "340";
            p_c1[1] = "sfshvtsz";
            p_qp1[1] = "shanf";
            p_qp2[1] = "fang";
            p_c2[2] = "山方";
            p_c3[2] = "340";
            p_c1[2] = "sfstvpsz";
            p_qp1[2] = "shanf";
            p_qp2[2] = "fang";
            p_c2[3] = "闪粉";
            p_c3[3] = "340";
            p_c1[3] = "sfmmpbdd";
            p_qp1[3] = "shanf";
            p_qp2[3] = "fen";
            p_c2[4] = "山分";
            p_c3[4] = "340";
            p_c1[4] = "sfsbvzsp";
            p_qp1[4] = "shanf";
            p_qp2[4] = "fen";
            p_c2[5] = "扇风";
            p_c3[5] = "340";
            p_c1[5] = "sfhjxpxd";
            p_qp1[5] = "shanf";
            p_qp2[5] = "feng";
            p_c2[6] = "山风";
            p_c3[6] = "340";
            p_c1[6] = "sfsjvpsd";
            p_qp1[6] = "shanf";
            p_qp2[6] = "feng";
            p_c2[7] = "山匪";
            p_c3[7] = "620";
            p_c1[7] = "sfsfvsss";
            p_qp1[7] = "shanf";
            p_qp2[7] = "fei";
            p_c2[8] = "珊妃";
            p_c3[8] = "620";
            p_c1[8] = "sfwnjghv";
            p_qp1[8] = "shanf";
            p_qp2[8] = "fei";
            p_c2[9] = "山峰";
            p_c3[9] = "620";
            p_c1[9] = "sfssvfsf";
            p_qp1[9] = "shanf";
            p_qp2[9] = "feng";
            p_c2[10] = "杉甫";
            p_c3[10] = "620";
            p_c1[10] = "sfmfljpd";
            p_qp1[10] = "shanf";
            p_qp2[10] = "fu";
            p_c2[11] = "山釜";
            p_c3[11] = "620";
            p_c1[11] = "sfsfvwsl";
            p_qp1[11] = "shanf";
            p_qp2[11] = "fu";
            p_c2[12] = "山富";
            p_c3[12] = "620";
            p_c1[12] = "sfsgvhst";
            p_qp1[12] = "shanf";
            p_qp2[12] = "fu";
            p_c2[13] = "山孚";
            p_c3[13] = "620";
            p_c1[13] = "sfssvlsh";
            p_qp1[13] = "shanf";
            p_qp2[13] = "fu";
            p_c2[14] = "山腹";
            p_c3[14] = "620";
            p_c1[14] = "sfsyvbsf";
            p_qp1[14] = "shanf";
            p_qp2[14] = "fu";
            p_c2[15] = "煽风";
            p_c3[15] = "4040";
            p_c1[15] = "sfhjhpyd";
            p_qp1[15] = "shanf";
            p_qp2[15] = "feng";
            p_c2[16] = "膳房";
            p_c3[16] = "50040";
            p_c1[16] = "sfyhytkz";
            p_qp1[16] = "shanf";
            p_qp2[16] = "fang";
            p_c2[17] = "膳风";
            p_c3[17] = "50040";
            p_c1[17] = "sfyjypkd";
            p_qp1[17] = "shanf";
            p_qp2[17] = "feng";
            p_c2[18] = "膳费";
            p_c3[18] = "50320";
            p_c1[18] = "sfyfyjkr";
            p_qp1[18] = "shanf";
            p_qp2[18] = "fei";
            p_c2[19] = "膳夫";
            p_c3[19] = "50320";
            p_c1[19] = "sfyeypkn";
            p_qp1[19] = "shanf";
            p_qp2[19] = "fu";
            p_c2[20] = "膳府";
            p_c3[20] = "50320";
            p_c1[20] = "sfygyrkc";
            p_qp1[20] = "shanf";
            p_qp2[20] = "fu";
        }
        /// <summary>
        /// Fills 28 slots, 0 to 27. The key "shang" is built like the others, "shan" plus the "g"
        /// of the second reading, so here it names this group rather than a syllable of its own.
        /// </summary>
        public static void shang1()
        {
            p_c2[0] = "删改";
            p_c3[0] = "340";
            p_c1[0] = "sgcjsbzx";
            p_qp1[0] = "shang";
            p_qp2[0] = "gai";
            p_c2[1] = "山高";
            p_c3[1] = "340";
            p_c1[1] = "sgstvlsj";
            p_qp1[1] = "shang";
            p_qp2[1] = "gao";
            p_c2[2] = "山根";
            p_c3[2] = "340";
            p_c1[2] = "sgsmvjsy";
            p_qp1[2] = "shang";
            p_qp2[2] = "gen";
            p_c2[3] = "善根";
            p_c3[3] = "340";
            p_c1[3] = "sgymljky";
            p_qp1[3] = "shang";
            p_qp2[3] = "gen";
            p_c2[4] = "善工";
            p_c3[4] = "340";
            p_c1[4] = "sgyhlskh";
            p_qp1[4] = "shang";
            p_qp2[4] = "gong";
            p_c2[5] = "山狗";
            p_c3[5] = "340";
            p_c1[5] = "sgsqvbsk";
            p_qp1[5] = "shang";
            p_qp2[5] = "gou";
            p_c2[6] = "山关";
            p_c3[6] = "340";
            p_c1[6] = "sgslvesr";
            p_qp1[6] = "shang";
            p_qp2[6] = "guan";
            p_c2[7] = "山观";
            p_c3[7] = "340";
            p_c1[7] = "sgsyvjse";
            p_qp1[7] = "shang";
            p_qp2[7] = "guan";
            p_c2[8] = "闪光";
            p_c3[8] = "340";
            p_c1[8] = "sgmxphde";
            p_qp1[8] = "shang";
            p_qp2[8] = "guang";
            p_c2[9] = "闪过";
            p_c3[9] = "340";
            p_c1[9] = "sgmcpddw";
            p_qp1[9] = "shang";
            p_qp2[9] = "guo";
            p_c2[10] = "山国";
            p_c3[10] = "340";
            p_c1[10] = "sgskvwsd";
            p_qp1[10] = "shang";
            p_qp2[10] = "guo";
            p_c2[11] = "陕甘";
            p_c3[11] = "620";
            p_c1[11] = "sgecfhlh";
            p_qp1[11] = "shang";
            p_qp2[11] = "gan";
            p_c2[12] = "山钢";
            p_c3[12] = "620";
            p_c1[12] = "sgsjvjsx";
            p_qp1[12] = "shang";
            p_qp2[12] = "gang";
            p_c2[13] = "山冈";
            p_c3[13] = "620";
            p_c1[13] = "sgsjvpsd";
            p_qp1[13] = "shang";
            p_qp2[13] = "gang";
            p_c2[14] = "山岗";
            p_c3[14] = "620";
            p_c1[14] = "sgssvjsx";
            p_qp1[14] = "shang";
            p_qp2[14] = "gang";
            p_c2[15] = "山纲";
            p_c3[15] = "620";
            // This p_c1 is exactly the same as slot 14's, so of the five fields only p_c2 tells
            // slots 14 and 15 apart.
            p_c1[15] = "sgssvjsx";
            p_qp1[15] = "shang";
            p_qp2[15] = "gang";
            p_c2[16] = "扇糕";
            p_c3[16] = "620";
            p_c1[16] = "sghmxyxh";
            p_qp1[16] = "shang";
            p_qp2[16] = "gao";
            p_c2[17] = "山歌";
            p_c3[17] = "620";
            p_c1[17] = "sgsgvdsr";
            p_qp1[17] = "shang";
            p_qp2[17] = "ge";
            p_c2[18] = "善攻";
            p_c3[18] = "620";
            p_c1[18] = "sgyglbkx";
            p_qp1[18] = "shang";
            p_qp2[18] = "gong";
            p_c2[19] = "山沟";
            p_c3[19] = "620";
            p_c1[19] = "sgssvbsm";
            p_qp1[19] = "shang";
            p_qp2[19] = "gou";
            p_c2[20] = "扇骨";
            p_c3[20] = "620";
            p_c1[20] = "sghjxzxy";
            p_qp1[20] = "shang";
            p_qp2[20] = "gu";
            p_c2[21] = "山谷";
            p_c3[21] = "620";
            p_c1[21] = "sgsbvrsk";
            p_qp1[21] = "shang";
            p_qp2[21] = "gu";
            p_c2[22] = "山菇";
            p_c3[22] = "620";
            p_c1[22] = "sgscvnsg";
            p_qp1[22] = "shang";
            p_qp2[22] = "gu";
            p_c2[23] = "山姑";
            p_c3[23] = "620";
            p_c1[23] = "sgsnvssk";
            p_qp1[23] = "shang";
            p_qp2[23] = "gu";
            p_c2[24] = "善果";
            p_c3[24] = "620";
            p_c1[24] = "sgyjlckn";
            p_qp1[24] = "shang";
            p_qp2[24] = "guo";
            p_c2[25] = "山格";
            p_c3[25] = "4320";
            p_c1[25] = "sgsmvfsk";
            p_qp1[25] = "shang";
            p_qp2[25] = "ge";
            p_c2[26] = "山鬼";
            p_c3[26] = "4320";
            p_c1[26] = "sgsbvesm";
            p_qp1[26] = "shang";
            p_qp2[26] = "gui";
            p_c2[27] = "苫盖";
            // 600320 is the largest p_c3 value in this file. Being the highest number, it takes
            // the last slot even though "gai" would sort first alphabetically.
            p_c3[27] = "600320";
            p_c1[27] = "sgcybkkd";
            p_qp1[27] = "shang";
            p_qp2[27] = "gai";
        }
        /// <summary>
        /// Fills 27 slots, 0 to 26, with the same layout and ordering as the other methods.
        /// </summary>
        public static void shanh1()
        {
            // Slots 0 and 1 share p_qp1, p_qp2 ("hai") and p_c3, so only p_c2 and p_c1 tell these
            // two words apart. The same holds for other pairs with the same reading, such as slots
            // 2 and 3 ("hou").
            p_c2[0] = "汕海";
            p_c3[0] = "340";
            p_c1[0] = "shsssbkm";
            p_qp1[0] = "shanh";
            p_qp2[0] = "hai";
            p_c2[1] = "山海";
            p_c3[1] = "340";
            p_c1[1] = "shssvbsm";
            p_qp1[1] = "shanh";
            p_qp2[1] = "hai";
            p_c2[2] = "山后";
            p_c3[2] = "340";
            p_c1[2] = "shscvhsk";
            p_qp1[2] = "shanh";
            p_qp2[2] = "hou";
            p_c2[3] = "善后";
            p_c3[3] = "340";
            p_c1[3] = "shyclhkk";
            p_qp1[3] = "shanh";
            p_qp2[3] = "hou";
            p_c2[4] = "山火";
            p_c3[4] = "340";
            p_c1[4] = "shslvpsn";
            p_qp1[4] = "shanh";
            p_qp2[4] = "huo";
            p_c2[5] = "山航";
            p_c3[5] = "620";
            p_c1[5] = "shszvtsj";
            p_qp1[5] = "shanh";
            p_qp2[5] = "hang";
            p_c2[6] = "删号";
            p_c3[6] = "620";
            p_c1[6] = "shckshzw";
            p_qp1[6] = "shanh";
            p_qp2[6] = "hao";
            p_c2[7] = "山贺";
            p_c3[7] = "620";
            p_c1[7] = "shsjvjsr";
            p_qp1[7] = "shanh";
            p_qp2[7] = "he";
            p_c2[8] = "山禾";
            p_c3[8] = "620";
            p_c1[8] = "shsqvpsn";
            p_qp1[8] = "shanh";
            p_qp2[8] = "he";
            p_c2[9] = "山壑";
            p_c3[9] = "620";
            p_c1[9] = "shsrvssh";
            p_qp1[9] = "shanh";
            p_qp2[9] = "he";
            p_c2[10] = "山河";
            p_c3[10] = "620";
            p_c1[10] = "shssvdsk";
            p_qp1[10] = "shanh";
            p_qp2[10] = "he";
            p_c2[11] = "山黑";
            p_c3[11] = "620";
            p_c1[11] = "shssvtsh";
            p_qp1[11] = "shanh";
            p_qp2[11] = "hei";
            p_c2[12] = "山洪";
            p_c3[12] = "620";
            p_c1[12] = "shssvnsb";
            p_qp1[12] = "shanh";
            p_qp2[12] = "hong";
            p_c2[13] = "杉湖";
            p_c3[13] = "620";
            p_c1[13] = "shmgljpe";
            p_qp1[13] = "shanh";
            p_qp2[13] = "hu";
            p_c2[14] = "闪弧";
            p_c3[14] = "620";
            p_c1[14] = "shmgpcdn";
            p_qp1[14] = "shanh";
            p_qp2[14] = "hu";
            p_c2[15] = "山呼";
            p_c3[15] = "620";
            p_c1[15] = "shskvqsl";
            p_qp1[15] = "shanh";
            p_qp2[15] = "hu";
            p_c2[16] = "珊瑚";
            p_c3[16] = "620";
            p_c1[16] = "shwwjghy";
            p_qp1[16] = "shanh";
            p_qp2[16] = "hu";
            p_c2[17] = "鳝糊";
            p_c3[17] = "620";
            p_c1[17] = "shymygky";
            p_qp1[17] = "shanh";
            p_qp2[17] = "hu";
            p_c2[18] = "山花";
            p_c3[18] = "620";
            p_c1[18] = "shscvrsb";
            p_qp1[18] = "shanh";
            p_qp2[18] = "hua";
            p_c2[19] = "善化";
            p_c3[19] = "620";
            p_c1[19] = "shyrlvkp";
            p_qp1[19] = "shanh";
            p_qp2[19] = "hua";
            p_c2[20] = "山环";
            p_c3[20] = "620";
            p_c1[20] = "shswvcsb";
            p_qp1[20] = "shanh";
            p_qp2[20] = "huan";
            p_c2[21] = "山黄";
            p_c3[21] = "620";
            p_c1[21] = "shsnvysb";
            p_qp1[21] = "shanh";
            p_qp2[21] = "huang";
            p_c2[22] = "山会";
            p_c3[22] = "620";
            p_c1[22] = "shsrvhsm";
            p_qp1[22] = "shanh";
            p_qp2[22] = "hui";
            p_c2[23] = "闪婚";
            p_c3[23] = "620";
            p_c1[23] = "shmnpsdr";
            p_qp1[23] = "shanh";
            p_qp2[23] = "hun";
            p_c2[24] = "山货";
            p_c3[24] = "620";
            p_c1[24] = "shshvjsr";
            p_qp1[24] = "shanh";
            p_qp2[24] = "huo";
            p_c2[25] = "煽惑";
            p_c3[25] = "4320";
            p_c1[25] = "shhhhsyv";
            p_qp1[25] = "shanh";
            p_qp2[25] = "huo";
            p_c2[26] = "膳好";
            // 50021 is below 50040 but above 4320, so this slot comes last. It is also the only
            // entry in this group above 4320.
            p_c3[26] = "50021";
            p_c1[26] = "shynylkh";
            p_qp1[26] = "shanh";
            p_qp2[26] = "hao";
        }
    }
}
