/*
 * Fills five shared, parallel string arrays with a fixed table of two-character Chinese words, one
 * table per call. Each method covers the words whose code starts with one three-letter prefix. For
 * every index i, p_c2[i] holds the word and p_c3[i] a number stored as text. p_c1[i] holds an
 * eight-letter code beginning with that prefix, p_qp1[i] the prefix itself, and p_qp2[i] the
 * pinyin of the word's second character. Every method writes into the same arrays from index 0
 * upward, so each call overwrites the previous table in those slots. The caller must read the
 * arrays before the next call and must know how many rows the call wrote, because nothing here
 * records a count or clears the slots after the last row.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, so every array needs at least 20 elements or the later
        /// assignments throw IndexOutOfRangeException. Rows run in ascending numeric order of p_c3:
        /// two at 60, ten at 340, seven at 620, one at 4040. Within one p_c3 value they run in
        /// ascending order of p_c1. Comparing p_c3 as strings would put "4040" before "620", so
        /// keeping this order when editing means comparing the numbers.
        /// </summary>
        public static void kgx1()
        {
            // A row is the five assignments that share one index. Adding or removing a word means
            // changing all five arrays at that index and renumbering the later rows, so the
            // indices stay contiguous from 0.
            p_c2[0] = "空过";
            p_c3[0] = "60";
            // Every p_c1 value in this method begins with "kgx", the same text written to p_qp1 on
            // each row. A new row here follows that pattern.
            p_c1[0] = "kgxcedsw";
            p_qp1[0] = "kgx";
            // p_qp2 carries only the second character's pinyin. 过 gives "guo" here, and 锅 at index
            // 7 also gives "guo", so p_qp2 repeats across rows and cannot identify a single row on
            // its own.
            p_qp2[0] = "guo";
            p_c2[1] = "空管";
            p_c3[1] = "60";
            p_c1[1] = "kgxzegsg";
            p_qp1[1] = "kgx";
            p_qp2[1] = "guan";
            // p_c3 rises from 60 to 340 here, and the p_c1 order restarts inside the new value.
            // "kgxcgdrw" therefore follows "kgxzegsg" even though it sorts earlier.
            p_c2[2] = "快过";
            p_c3[2] = "340";
            p_c1[2] = "kgxcgdrw";
            p_qp1[2] = "kgx";
            p_qp2[2] = "guo";
            p_c2[3] = "空缸";
            p_c3[3] = "340";
            p_c1[3] = "kgxfeess";
            p_qp1[3] = "kgx";
            p_qp2[3] = "gang";
            p_c2[4] = "空秆";
            p_c3[4] = "340";
            p_c1[4] = "kgxheess";
            p_qp1[4] = "kgx";
            p_qp2[4] = "gan";
            p_c2[5] = "快干";
            p_c3[5] = "340";
            p_c1[5] = "kgxhghrs";
            p_qp1[5] = "kgx";
            p_qp2[5] = "gan";
            p_c2[6] = "空钩";
            p_c3[6] = "340";
            p_c1[6] = "kgxjebsm";
            p_qp1[6] = "kgx";
            p_qp2[6] = "gou";
            p_c2[7] = "空锅";
            p_c3[7] = "340";
            p_c1[7] = "kgxjeksn";
            p_qp1[7] = "kgx";
            p_qp2[7] = "guo";
            p_c2[8] = "空鼓";
            p_c3[8] = "340";
            p_c1[8] = "kgxseksz";
            p_qp1[8] = "kgx";
            p_qp2[8] = "gu";
            p_c2[9] = "空港";
            p_c3[9] = "340";
            p_c1[9] = "kgxsenss";
            p_qp1[9] = "kgx";
            p_qp2[9] = "gang";
            p_c2[10] = "空挂";
            p_c3[10] = "340";
            p_c1[10] = "kgxtetst";
            p_qp1[10] = "kgx";
            p_qp2[10] = "gua";
            p_c2[11] = "快高";
            p_c3[11] = "340";
            p_c1[11] = "kgxtglrj";
            p_qp1[11] = "kgx";
            p_qp2[11] = "gao";
            p_c2[12] = "快更";
            p_c3[12] = "620";
            p_c1[12] = "kgxcgrrn";
            p_qp1[12] = "kgx";
            p_qp2[12] = "geng";
            p_c2[13] = "快攻";
            p_c3[13] = "620";
            p_c1[13] = "kgxggbrx";
            p_qp1[13] = "kgx";
            p_qp2[13] = "gong";
            p_c2[14] = "快歌";
            p_c3[14] = "620";
            p_c1[14] = "kgxggdrr";
            p_qp1[14] = "kgx";
            p_qp2[14] = "ge";
            p_c2[15] = "快搞";
            p_c3[15] = "620";
            p_c1[15] = "kgxkgtrj";
            p_qp1[15] = "kgx";
            p_qp2[15] = "gao";
            p_c2[16] = "快滚";
            p_c3[16] = "620";
            p_c1[16] = "kgxsglry";
            p_qp1[16] = "kgx";
            p_qp2[16] = "gun";
            p_c2[17] = "快感";
            p_c3[17] = "620";
            p_c1[17] = "kgxxgsrv";
            p_qp1[17] = "kgx";
            p_qp2[17] = "gan";
            p_c2[18] = "快跟";
            p_c3[18] = "620";
            p_c1[18] = "kgxzgjry";
            p_qp1[18] = "kgx";
            p_qp2[18] = "gen";
            // The single 4040 row comes after all the 620 rows, which is where numeric ordering
            // places it.
            p_c2[19] = "空格";
            p_c3[19] = "4040";
            p_c1[19] = "kgxmefsk";
            p_qp1[19] = "kgx";
            p_qp2[19] = "ge";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, with p_c3 values 60, 340, four at 620, 4040, then two at
        /// 4320. Slots 9 and up keep whatever an earlier call stored. After kgx1, for example,
        /// indices 9 to 19 still hold kgx rows.
        /// </summary>
        public static void kgy1()
        {
            p_c2[0] = "课改";
            p_c3[0] = "60";
            p_c1[0] = "kgyjjbbx";
            p_qp1[0] = "kgy";
            p_qp2[0] = "gai";
            p_c2[1] = "裤管";
            p_c3[1] = "340";
            p_c1[1] = "kgyzggcg";
            p_qp1[1] = "kgy";
            p_qp2[1] = "guan";
            // The four 620 rows are ordered by code: "kgybgvcd", "kgyjdzky", "kgyjgbcm",
            // "kgytgtct".
            p_c2[2] = "裤勾";
            p_c3[2] = "620";
            p_c1[2] = "kgybgvcd";
            p_qp1[2] = "kgy";
            p_qp2[2] = "gou";
            p_c2[3] = "胯骨";
            p_c3[3] = "620";
            p_c1[3] = "kgyjdzky";
            p_qp1[3] = "kgy";
            p_qp2[3] = "gu";
            p_c2[4] = "裤钩";
            p_c3[4] = "620";
            p_c1[4] = "kgyjgbcm";
            p_qp1[4] = "kgy";
            p_qp2[4] = "gou";
            p_c2[5] = "裤挂";
            p_c3[5] = "620";
            p_c1[5] = "kgytgtct";
            p_qp1[5] = "kgy";
            p_qp2[5] = "gua";
            p_c2[6] = "酷狗";
            p_c3[6] = "4040";
            p_c1[6] = "kgyqnbkk";
            p_qp1[6] = "kgy";
            p_qp2[6] = "gou";
            // 4320 is greater than 4040, so both 4320 rows follow 酷狗. Between them, "kgyjnkkn"
            // sorts before "kgykndkk".
            p_c2[7] = "酷锅";
            p_c3[7] = "4320";
            p_c1[7] = "kgyjnkkn";
            p_qp1[7] = "kgy";
            p_qp2[7] = "guo";
            p_c2[8] = "酷哥";
            p_c3[8] = "4320";
            p_c1[8] = "kgykndkk";
            p_qp1[8] = "kgy";
            p_qp2[8] = "ge";
        }
        /// <summary>
        /// Writes only 5 rows, indices 0 to 4: two at p_c3 60, then three at 340. A call after a
        /// longer table leaves that table's rows from index 5 on in place.
        /// </summary>
        public static void kgz1()
        {
            p_c2[0] = "肯过";
            p_c3[0] = "60";
            p_c1[0] = "kgzcjdew";
            p_qp1[0] = "kgz";
            p_qp2[0] = "guo";
            p_c2[1] = "肯干";
            p_c3[1] = "60";
            p_c1[1] = "kgzhjhes";
            p_qp1[1] = "kgz";
            p_qp2[1] = "gan";
            // The code order restarts with the new p_c3 value, so "kgzcddkw" comes after
            // "kgzhjhes" although it is alphabetically earlier.
            p_c2[2] = "跨过";
            p_c3[2] = "340";
            p_c1[2] = "kgzcddkw";
            p_qp1[2] = "kgz";
            p_qp2[2] = "guo";
            p_c2[3] = "跨国";
            p_c3[3] = "340";
            p_c1[3] = "kgzkdwkd";
            p_qp1[3] = "kgz";
            p_qp2[3] = "guo";
            p_c2[4] = "肯跟";
            p_c3[4] = "340";
            p_c1[4] = "kgzzjjey";
            p_qp1[4] = "kgz";
            p_qp2[4] = "gen";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6. p_c3 goes 60, three rows at 340, two at 620, and 4040
        /// last. Within each value the codes ascend, for example "khccsjky", "khcgsjkl", "khcssqkk"
        /// at 340.
        /// </summary>
        public static void khc1()
        {
            p_c2[0] = "苦海";
            p_c3[0] = "60";
            p_c1[0] = "khcssbkm";
            p_qp1[0] = "khc";
            p_qp2[0] = "hai";
            p_c2[1] = "苦很";
            p_c3[1] = "340";
            p_c1[1] = "khccsjky";
            p_qp1[1] = "khc";
            p_qp2[1] = "hen";
            p_c2[2] = "苦寒";
            p_c3[2] = "340";
            p_c1[2] = "khcgsjkl";
            p_qp1[2] = "khc";
            p_qp2[2] = "han";
            p_c2[3] = "苦活";
            p_c3[3] = "340";
            p_c1[3] = "khcssqkk";
            p_qp1[3] = "khc";
            p_qp2[3] = "huo";
            // 葵花 and 苛化 both end in pinyin "hua" but belong to separate rows, ordered by code
            // ("khccbrtb" before "khcrdvkp").
            p_c2[4] = "葵花";
            p_c3[4] = "620";
            p_c1[4] = "khccbrtb";
            p_qp1[4] = "khc";
            p_qp2[4] = "hua";
            p_c2[5] = "苛化";
            p_c3[5] = "620";
            p_c1[5] = "khcrdvkp";
            p_qp1[5] = "khc";
            p_qp2[5] = "hua";
            p_c2[6] = "苦候";
            p_c3[6] = "4040";
            p_c1[6] = "khcrssks";
            p_qp1[6] = "khc";
            p_qp2[6] = "hou";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 8 plus 9. The p_c3 values 22, 41, 321 and 4021 appear only
        /// in this table and in single rows of khe1 and khl1, yet the ascending numeric order still
        /// holds: 22, 41, five at 321, 620, two at 4021.
        /// </summary>
        public static void khd1()
        {
            p_c2[0] = "可好";
            p_c3[0] = "22";
            p_c1[0] = "khdnjlhh";
            p_qp1[0] = "khd";
            p_qp2[0] = "hao";
            p_c2[1] = "可和";
            p_c3[1] = "41";
            p_c1[1] = "khdhjjhh";
            p_qp1[1] = "khd";
            p_qp2[1] = "he";
            // The five 321 rows are ordered by code, from "khdcjqhq" to "khdxjjhy". Each shares
            // the first character 可 and differs in the second, which p_qp2 records.
            p_c2[2] = "可获";
            p_c3[2] = "321";
            p_c1[2] = "khdcjqhq";
            p_qp1[2] = "khd";
            p_qp2[2] = "huo";
            p_c2[3] = "可湖";
            p_c3[3] = "321";
            p_c1[3] = "khdgjjhe";
            p_qp1[3] = "khd";
            p_qp2[3] = "hu";
            p_c2[4] = "可会";
            p_c3[4] = "321";
            p_c1[4] = "khdrjhhm";
            p_qp1[4] = "khd";
            p_qp2[4] = "hui";
            p_c2[5] = "可汗";
            p_c3[5] = "321";
            p_c1[5] = "khdsjehs";
            p_qp1[5] = "khd";
            p_qp2[5] = "han";
            p_c2[6] = "可恨";
            p_c3[6] = "321";
            p_c1[6] = "khdxjjhy";
            p_qp1[6] = "khd";
            p_qp2[6] = "hen";
            p_c2[7] = "奎湖";
            p_c3[7] = "620";
            p_c1[7] = "khdgtjte";
            p_qp1[7] = "khd";
            p_qp2[7] = "hu";
            // Both 4021 rows start with "khdsj". The sixth letter, n before r, puts 可浩 ahead of
            // 可混.
            p_c2[8] = "可浩";
            p_c3[8] = "4021";
            p_c1[8] = "khdsjnhk";
            p_qp1[8] = "khd";
            p_qp2[8] = "hao";
            p_c2[9] = "可混";
            p_c3[9] = "4021";
            p_c1[9] = "khdsjrhb";
            p_qp1[9] = "khd";
            p_qp2[9] = "hun";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, so the arrays need at least 21 elements. The table
        /// holds one row at 41, five at 60 and fifteen at 340, with nothing above 340.
        /// </summary>
        public static void khe1()
        {
            p_c2[0] = "开好";
            p_c3[0] = "41";
            p_c1[0] = "khenplsh";
            p_qp1[0] = "khe";
            p_qp2[0] = "hao";
            // The five 60 rows run "khecphsk", "khedpgsp", "khehpjsh", "khelppsn", "khexpcsb". The
            // 340 group starting at index 6 begins again at "khecpgsc".
            p_c2[1] = "开后";
            p_c3[1] = "60";
            p_c1[1] = "khecphsk";
            p_qp1[1] = "khe";
            p_qp2[1] = "hou";
            p_c2[2] = "开户";
            p_c3[2] = "60";
            p_c1[2] = "khedpgsp";
            p_qp1[2] = "khe";
            p_qp2[2] = "hu";
            p_c2[3] = "开和";
            p_c3[3] = "60";
            p_c1[3] = "khehpjsh";
            p_qp1[3] = "khe";
            p_qp2[3] = "he";
            p_c2[4] = "开火";
            p_c3[4] = "60";
            p_c1[4] = "khelppsn";
            p_qp1[4] = "khe";
            p_qp2[4] = "huo";
            p_c2[5] = "开怀";
            p_c3[5] = "60";
            p_c1[5] = "khexpcsb";
            p_qp1[5] = "khe";
            p_qp2[5] = "huai";
            p_c2[6] = "开荤";
            p_c3[6] = "340";
            p_c1[6] = "khecpgsc";
            p_qp1[6] = "khe";
            p_qp2[6] = "hun";
            p_c2[7] = "开花";
            p_c3[7] = "340";
            p_c1[7] = "khecprsb";
            p_qp1[7] = "khe";
            p_qp2[7] = "hua";
            p_c2[8] = "开荒";
            p_c3[8] = "340";
            p_c1[8] = "khecpwsc";
            p_qp1[8] = "khe";
            p_qp2[8] = "huang";
            p_c2[9] = "开慧";
            p_c3[9] = "340";
            p_c1[9] = "khefpfsx";
            p_qp1[9] = "khe";
            p_qp2[9] = "hui";
            p_c2[10] = "开弧";
            p_c3[10] = "340";
            p_c1[10] = "khegpcsn";
            p_qp1[10] = "khe";
            p_qp2[10] = "hu";
            p_c2[11] = "开焊";
            p_c3[11] = "340";
            p_c1[11] = "khehprsg";
            p_qp1[11] = "khe";
            p_qp2[11] = "han";
            p_c2[12] = "开回";
            p_c3[12] = "340";
            p_c1[12] = "khekpjsh";
            p_qp1[12] = "khe";
            p_qp2[12] = "hui";
            p_c2[13] = "开禾";
            p_c3[13] = "340";
            p_c1[13] = "kheqppsn";
            p_qp1[13] = "khe";
            p_qp2[13] = "he";
            p_c2[14] = "开合";
            p_c3[14] = "340";
            p_c1[14] = "kherphsk";
            p_qp1[14] = "khe";
            p_qp2[14] = "he";
            // "kherphsk" (开合) and "kherphsm" (开会) share their first seven letters, so only the
            // final letter orders these two rows.
            p_c2[15] = "开会";
            p_c3[15] = "340";
            p_c1[15] = "kherphsm";
            p_qp1[15] = "khe";
            p_qp2[15] = "hui";
            p_c2[16] = "开化";
            p_c3[16] = "340";
            p_c1[16] = "kherpvsp";
            p_qp1[16] = "khe";
            p_qp2[16] = "hua";
            p_c2[17] = "开河";
            p_c3[17] = "340";
            p_c1[17] = "khespdsk";
            p_qp1[17] = "khe";
            p_qp2[17] = "he";
            p_c2[18] = "开红";
            p_c3[18] = "340";
            p_c1[18] = "khespess";
            p_qp1[18] = "khe";
            p_qp2[18] = "hong";
            p_c2[19] = "开环";
            p_c3[19] = "340";
            p_c1[19] = "khewpcsb";
            p_qp1[19] = "khe";
            p_qp2[19] = "huan";
            // The last row of this table is at index 20. "khezptsj" is the highest 340 code here,
            // so it closes the group.
            p_c2[20] = "开航";
            p_c3[20] = "340";
            p_c1[20] = "khezptsj";
            p_qp1[20] = "khe";
            p_qp2[20] = "hang";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, the longest table in this file. For every method here
        /// to run, the arrays must hold at least 25 elements. Counts by p_c3 are one at 60, nine at
        /// 340 (indices 1 to 9), fourteen at 620 (indices 10 to 23) and one at 50320.
        /// </summary>
        public static void khg1()
        {
            p_c2[0] = "克和";
            p_c3[0] = "60";
            p_c1[0] = "khghpjvh";
            p_qp1[0] = "khg";
            p_qp2[0] = "he";
            p_c2[1] = "康还";
            p_c3[1] = "340";
            p_c1[1] = "khgbjdsw";
            p_qp1[1] = "khg";
            p_qp2[1] = "hai";
            // Several 340 rows share the p_qp2 "he" (宽和, 库和, 康和) or "hai" (康还, 康海, 靠海). Only p_c1
            // and p_c2 tell them apart.
            p_c2[2] = "靠后";
            p_c3[2] = "340";
            p_c1[2] = "khgcshsk";
            p_qp1[2] = "khg";
            p_qp2[2] = "hou";
            p_c2[3] = "客户";
            p_c3[3] = "340";
            p_c1[3] = "khgdfgkp";
            p_qp1[3] = "khg";
            p_qp2[3] = "hu";
            p_c2[4] = "宽和";
            p_c3[4] = "340";
            p_c1[4] = "khghcjjh";
            p_qp1[4] = "khg";
            p_qp2[4] = "he";
            p_c2[5] = "库和";
            p_c3[5] = "340";
            p_c1[5] = "khghfjsh";
            p_qp1[5] = "khg";
            p_qp2[5] = "he";
            p_c2[6] = "康华";
            p_c3[6] = "340";
            p_c1[6] = "khghjhss";
            p_qp1[6] = "khg";
            p_qp2[6] = "hua";
            p_c2[7] = "康和";
            p_c3[7] = "340";
            p_c1[7] = "khghjjsh";
            p_qp1[7] = "khg";
            p_qp2[7] = "he";
            p_c2[8] = "康海";
            p_c3[8] = "340";
            p_c1[8] = "khgsjbsm";
            p_qp1[8] = "khg";
            p_qp2[8] = "hai";
            p_c2[9] = "靠海";
            p_c3[9] = "340";
            p_c1[9] = "khgssbsm";
            p_qp1[9] = "khg";
            p_qp2[9] = "hai";
            // The 620 group restarts the code order at "khgbjsss" and climbs to "khgxsmvc" at
            // index 23.
            p_c2[10] = "康皇";
            p_c3[10] = "620";
            p_c1[10] = "khgbjsss";
            p_qp1[10] = "khg";
            p_qp2[10] = "huang";
            p_c2[11] = "宽厚";
            p_c3[11] = "620";
            p_c1[11] = "khgccrjz";
            p_qp1[11] = "khg";
            p_qp2[11] = "hou";
            p_c2[12] = "垦荒";
            p_c3[12] = "620";
            p_c1[12] = "khgcswhc";
            p_qp1[12] = "khg";
            p_qp2[12] = "huang";
            p_c2[13] = "康惠";
            p_c3[13] = "620";
            p_c1[13] = "khgfjksx";
            p_qp1[13] = "khg";
            p_qp2[13] = "hui";
            p_c2[14] = "宽宏";
            p_c3[14] = "620";
            p_c1[14] = "khggczjm";
            p_qp1[14] = "khg";
            p_qp2[14] = "hong";
            p_c2[15] = "库湖";
            p_c3[15] = "620";
            p_c1[15] = "khggfjse";
            p_qp1[15] = "khg";
            p_qp2[15] = "hu";
            p_c2[16] = "康辉";
            p_c3[16] = "620";
            p_c1[16] = "khggjgsc";
            p_qp1[16] = "khg";
            p_qp2[16] = "hui";
            p_c2[17] = "客货";
            p_c3[17] = "620";
            p_c1[17] = "khghfjkr";
            p_qp1[17] = "khg";
            p_qp2[17] = "huo";
            p_c2[18] = "康煌";
            p_c3[18] = "620";
            p_c1[18] = "khghjbsw";
            p_qp1[18] = "khg";
            p_qp2[18] = "huang";
            p_c2[19] = "刊号";
            p_c3[19] = "620";
            p_c1[19] = "khgkshzw";
            p_qp1[19] = "khg";
            p_qp2[19] = "hao";
            p_c2[20] = "康汇";
            p_c3[20] = "620";
            p_c1[20] = "khgsjhsv";
            p_qp1[20] = "khg";
            p_qp2[20] = "hui";
            p_c2[21] = "魁祸";
            p_c3[21] = "620";
            p_c1[21] = "khgslksn";
            p_qp1[21] = "khg";
            p_qp2[21] = "huo";
            p_c2[22] = "康豪";
            p_c3[22] = "620";
            p_c1[22] = "khgtjkss";
            p_qp1[22] = "khg";
            p_qp2[22] = "hao";
            p_c2[23] = "恐慌";
            p_c3[23] = "620";
            p_c1[23] = "khgxsmvc";
            p_qp1[23] = "khg";
            p_qp2[23] = "huang";
            // 50320 is the largest p_c3 value in this file, so its row is last. As a string,
            // "50320" would sort before "620", another case where text comparison breaks the
            // order.
            p_c2[24] = "宽缓";
            p_c3[24] = "50320";
            p_c1[24] = "khgscsjy";
            p_qp1[24] = "khg";
            p_qp2[24] = "huan";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14: one at p_c3 60, seven at 340 (indices 1 to 7) and seven
        /// at 620 (indices 8 to 14).
        /// </summary>
        public static void khh1()
        {
            p_c2[0] = "科海";
            p_c3[0] = "60";
            p_c1[0] = "khhslbsm";
            p_qp1[0] = "khh";
            p_qp2[0] = "hai";
            p_c2[1] = "科惠";
            p_c3[1] = "340";
            p_c1[1] = "khhflksx";
            p_qp1[1] = "khh";
            p_qp2[1] = "hui";
            p_c2[2] = "烤火";
            p_c3[2] = "340";
            p_c1[2] = "khhllpwn";
            p_qp1[2] = "khh";
            p_qp2[2] = "huo";
            p_c2[3] = "烤坏";
            p_c3[3] = "340";
            p_c1[3] = "khhtlcwb";
            p_qp1[3] = "khh";
            p_qp2[3] = "huai";
            p_c2[4] = "科亨";
            p_c3[4] = "340";
            p_c1[4] = "khhtlksl";
            p_qp1[4] = "khh";
            p_qp2[4] = "heng";
            p_c2[5] = "科幻";
            p_c3[5] = "340";
            p_c1[5] = "khhvlmsz";
            p_qp1[5] = "khh";
            p_qp2[5] = "huan";
            p_c2[6] = "科恒";
            p_c3[6] = "340";
            p_c1[6] = "khhxlesr";
            p_qp1[6] = "khh";
            p_qp2[6] = "heng";
            p_c2[7] = "科航";
            p_c3[7] = "340";
            p_c1[7] = "khhzltsj";
            p_qp1[7] = "khh";
            p_qp2[7] = "hang";
            p_c2[8] = "刻痕";
            p_c3[8] = "620";
            p_c1[8] = "khhbsjzy";
            p_qp1[8] = "khh";
            p_qp2[8] = "hen";
            // 刻划 and 刻画 share the pinyin "hua" and the p_c3 value 620. Their codes "khhgsszz" and
            // "khhhstzk" decide their order.
            p_c2[9] = "刻划";
            p_c3[9] = "620";
            p_c1[9] = "khhgsszz";
            p_qp1[9] = "khh";
            p_qp2[9] = "hua";
            p_c2[10] = "刻画";
            p_c3[10] = "620";
            p_c1[10] = "khhhstzk";
            p_qp1[10] = "khh";
            p_qp2[10] = "hua";
            p_c2[11] = "亏耗";
            p_c3[11] = "620";
            p_c1[11] = "khhlhtwh";
            p_qp1[11] = "khh";
            p_qp2[11] = "hao";
            p_c2[12] = "烤糊";
            p_c3[12] = "620";
            p_c1[12] = "khhmlgwy";
            p_qp1[12] = "khh";
            p_qp2[12] = "hu";
            p_c2[13] = "烤红";
            p_c3[13] = "620";
            p_c1[13] = "khhslews";
            p_qp1[13] = "khh";
            p_qp2[13] = "hong";
            p_c2[14] = "刻绘";
            p_c3[14] = "620";
            p_c1[14] = "khhssrzy";
            p_qp1[14] = "khh";
            p_qp2[14] = "hui";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6. Unlike most tables here it has no 60 row and starts at
        /// 340, then has three rows at 620 and two at 4320.
        /// </summary>
        public static void khk1()
        {
            p_c2[0] = "困户";
            p_c3[0] = "340";
            p_c1[0] = "khkdcgdp";
            p_qp1[0] = "khk";
            p_qp2[0] = "hu";
            p_c2[1] = "啃坏";
            p_c3[1] = "340";
            p_c1[1] = "khktzcyb";
            p_qp1[1] = "khk";
            p_qp2[1] = "huai";
            p_c2[2] = "困惑";
            p_c3[2] = "620";
            p_c1[2] = "khkhcsdv";
            p_qp1[2] = "khk";
            p_qp2[2] = "huo";
            p_c2[3] = "哭喊";
            p_c3[3] = "620";
            p_c1[3] = "khkkkxqk";
            p_qp1[3] = "khk";
            p_qp2[3] = "han";
            p_c2[4] = "哭昏";
            p_c3[4] = "620";
            p_c1[4] = "khkskkqh";
            p_qp1[4] = "khk";
            p_qp2[4] = "hun";
            // The two 4320 rows are ordered by code, "khkkktqs" before "khkwlgky".
            p_c2[5] = "哭嚎";
            p_c3[5] = "4320";
            p_c1[5] = "khkkktqs";
            p_qp1[5] = "khk";
            p_qp2[5] = "hao";
            p_c2[6] = "咖瑚";
            p_c3[6] = "4320";
            p_c1[6] = "khkwlgky";
            p_qp1[6] = "khk";
            p_qp2[6] = "hu";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, with p_c3 41, 60, 340 and then three at 620. The 41 row
        /// sorts first because 41 is below 60.
        /// </summary>
        public static void khl1()
        {
            p_c2[0] = "考好";
            p_c3[0] = "41";
            p_c1[0] = "khlnhlwh";
            p_qp1[0] = "khl";
            p_qp2[0] = "hao";
            p_c2[1] = "考后";
            p_c3[1] = "60";
            p_c1[1] = "khlchhwk";
            p_qp1[1] = "khl";
            p_qp2[1] = "hou";
            p_c2[2] = "考核";
            p_c3[2] = "340";
            p_c1[2] = "khlmhtwr";
            p_qp1[2] = "khl";
            p_qp2[2] = "he";
            // The three 620 rows run "khlkthvw", "khlktrvs", "khlwtcvb". The first two differ
            // first at the sixth letter.
            p_c2[3] = "孔号";
            p_c3[3] = "620";
            p_c1[3] = "khlkthvw";
            p_qp1[3] = "khl";
            p_qp2[3] = "hao";
            p_c2[4] = "孔喉";
            p_c3[4] = "620";
            p_c1[4] = "khlktrvs";
            p_qp1[4] = "khl";
            p_qp2[4] = "hou";
            p_c2[5] = "孔环";
            p_c3[5] = "620";
            p_c1[5] = "khlwtcvb";
            p_qp1[5] = "khl";
            p_qp2[5] = "huan";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4: 60, 340, 620 and two at 4320. Because of its length it
        /// overwrites the same slots as kgz1.
        /// </summary>
        public static void khm1()
        {
            p_c2[0] = "框和";
            p_c3[0] = "60";
            p_c1[0] = "khmhfjwh";
            p_qp1[0] = "khm";
            p_qp2[0] = "he";
            p_c2[1] = "框画";
            p_c3[1] = "340";
            p_c1[1] = "khmhftwk";
            p_qp1[1] = "khm";
            p_qp2[1] = "hua";
            p_c2[2] = "柯亨";
            p_c3[2] = "620";
            p_c1[2] = "khmtdkkl";
            p_qp1[2] = "khm";
            p_qp2[2] = "heng";
            p_c2[3] = "枯黄";
            p_c3[3] = "4320";
            p_c1[3] = "khmnsykb";
            p_qp1[3] = "khm";
            p_qp2[3] = "huang";
            // 枯黄 and 枯涸 share the p_c3 value 4320. "khmnsykb" sorts before "khmsskkg", so 枯黄 comes
            // first.
            p_c2[4] = "枯涸";
            p_c3[4] = "4320";
            p_c1[4] = "khmsskkg";
            p_qp1[4] = "khm";
            p_qp2[4] = "he";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10: one at p_c3 60, four at 340 (indices 1 to 4) and six at
        /// 620 (indices 5 to 10).
        /// </summary>
        public static void khq1()
        {
            p_c2[0] = "凯华";
            p_c3[0] = "60";
            p_c1[0] = "khqhphws";
            p_qp1[0] = "khq";
            p_qp2[0] = "hua";
            p_c2[1] = "凯惠";
            p_c3[1] = "340";
            p_c1[1] = "khqfpkwx";
            p_qp1[1] = "khq";
            p_qp2[1] = "hui";
            p_c2[2] = "凯宏";
            p_c3[2] = "340";
            p_c1[2] = "khqgpzwm";
            p_qp1[2] = "khq";
            p_qp2[2] = "hong";
            p_c2[3] = "凯豪";
            p_c3[3] = "340";
            p_c1[3] = "khqtpkws";
            p_qp1[3] = "khq";
            p_qp2[3] = "hao";
            p_c2[4] = "凯恒";
            p_c3[4] = "340";
            p_c1[4] = "khqxpewr";
            p_qp1[4] = "khq";
            p_qp2[4] = "heng";
            p_c2[5] = "狂轰";
            p_c3[5] = "620";
            p_c1[5] = "khqcsysy";
            p_qp1[5] = "khq";
            p_qp2[5] = "hong";
            p_c2[6] = "狂吼";
            p_c3[6] = "620";
            p_c1[6] = "khqksjsv";
            p_qp1[6] = "khq";
            p_qp2[6] = "hou";
            p_c2[7] = "狂呼";
            p_c3[7] = "620";
            p_c1[7] = "khqksqsl";
            p_qp1[7] = "khq";
            p_qp2[7] = "hu";
            p_c2[8] = "狂喊";
            p_c3[8] = "620";
            p_c1[8] = "khqksxsk";
            p_qp1[8] = "khq";
            p_qp2[8] = "han";
            // 狂喊 and 狂汗 both end in "han" with p_c3 620. Their codes "khqksxsk" and "khqssess" fix
            // the order.
            p_c2[9] = "狂汗";
            p_c3[9] = "620";
            p_c1[9] = "khqssess";
            p_qp1[9] = "khq";
            p_qp2[9] = "han";
            // The last row of khq1 is at index 10. "khqysdsr" is the highest 620 code, so it
            // closes the table.
            p_c2[10] = "狂欢";
            p_c3[10] = "620";
            p_c1[10] = "khqysdsr";
            p_qp1[10] = "khq";
            p_qp2[10] = "huan";
        }

    }
}
