/*
 * Fills five shared parallel string arrays with a table of two-character words whose first
 * syllable is bei, one method per initial of the second syllable: beip1 for p, beiq1 for q, beir1
 * for r and beis1 for s. Entry i of p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (the method's own prefix) and p_qp2 (the second syllable) describe one
 * row, so the five arrays must always be read at the same index. All four methods write into the
 * same arrays, and each call overwrites only the slots it assigns. Within each method, rows run in
 * non-decreasing numeric order of p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, each with p_qp1 beip and a p_qp2 starting with p. For
        /// example, row 0 is 北平: dropping the last letter of beip gives bei, and adding ping gives
        /// beiping. Slots from 19 up are not touched, so they keep whatever an earlier call left
        /// there. Nothing in this method records that only 19 rows were set.
        /// </summary>
        public static void beip1()
        {
// Every p_c1 code here begins with bp, which is the b of bei followed by the last letter of p_qp1.
// The same pattern gives bq, br and bs in the other three methods.
p_c2[0] = "北平";p_c3[0] = "321";p_c1[0] = "bppgvdpd";p_qp1[0] = "beip";p_qp2[0] = "ping";
p_c2[1] = "北派";p_c3[1] = "340";p_c1[1] = "bppsvcpy";p_qp1[1] = "beip";p_qp2[1] = "pai";
p_c2[2] = "被派";p_c3[2] = "340";p_c1[2] = "bpysccyy";p_qp1[2] = "beip";p_qp2[2] = "pai";
p_c2[3] = "被判";p_c3[3] = "340";p_c1[3] = "bpybcsyz";p_qp1[3] = "beip";p_qp2[3] = "pan";
p_c2[4] = "背叛";p_c3[4] = "620";p_c1[4] = "bpbbjcey";p_qp1[4] = "beip";p_qp2[4] = "pan";
p_c2[5] = "被抛";p_c3[5] = "620";p_c1[5] = "bpytcjyl";p_qp1[5] = "beip";p_qp2[5] = "pao";
p_c2[6] = "被批";p_c3[6] = "620";p_c1[6] = "bpytcbyb";p_qp1[6] = "beip";p_qp2[6] = "pi";
p_c2[7] = "被骗";p_c3[7] = "620";p_c1[7] = "bpymchyc";p_qp1[7] = "beip";p_qp2[7] = "pian";
// The only 4320 row comes last, which keeps p_c3 in numeric order: 321 at index 0, 340 for 1 to 3,
// 620 for 4 to 17, then 4320.
p_c2[8] = "北票";p_c3[8] = "620";p_c1[8] = "bppxvepx";p_qp1[8] = "beip";p_qp2[8] = "piao";
p_c2[9] = "备品";p_c3[9] = "620";p_c1[9] = "bpflkjsh";p_qp1[9] = "beip";p_qp2[9] = "pin";
p_c2[10] = "倍频";p_c3[10] = "620";p_c1[10] = "bprblckb";p_qp1[10] = "beip";p_qp2[10] = "pin";
p_c2[11] = "被聘";p_c3[11] = "620";p_c1[11] = "bpyecyyw";p_qp1[11] = "beip";p_qp2[11] = "pin";
p_c2[12] = "北屏";p_c3[12] = "620";p_c1[12] = "bppsvlpk";p_qp1[12] = "beip";p_qp2[12] = "ping";
p_c2[13] = "背坡";p_c3[13] = "620";p_c1[13] = "bpbtjcey";p_qp1[13] = "beip";p_qp2[13] = "po";
p_c2[14] = "被迫";p_c3[14] = "620";p_c1[14] = "bpybcdyw";p_qp1[14] = "beip";p_qp2[14] = "po";
p_c2[15] = "背谱";p_c3[15] = "620";p_c1[15] = "bpbyjler";p_qp1[15] = "beip";p_qp2[15] = "pu";
p_c2[16] = "被铺";p_c3[16] = "620";p_c1[16] = "bpyjcfyd";p_qp1[16] = "beip";p_qp2[16] = "pu";
p_c2[17] = "被扑";p_c3[17] = "620";p_c1[17] = "bpytcsyd";p_qp1[17] = "beip";p_qp2[17] = "pu";
p_c2[18] = "北飘";p_c3[18] = "4320";p_c1[18] = "bpppvjpx";p_qp1[18] = "beip";p_qp2[18] = "piao";

        }//beip1

		/// <summary>
		/// Writes 28 rows, indices 0 to 27, all with p_qp1 beiq and a p_qp2 starting with q.
		/// Because index 27 is assigned, each of the five arrays needs at least 28 slots, or the
		/// assignment throws IndexOutOfRangeException.
		/// </summary>
		public static void beiq1()
        {
p_c2[0] = "北去";p_c3[0] = "321";p_c1[0] = "bqptvvpd";p_qp1[0] = "beiq";p_qp2[0] = "qu";
p_c2[1] = "背气";p_c3[1] = "340";p_c1[1] = "bqbbjhew";p_qp1[1] = "beiq";p_qp2[1] = "qi";
p_c2[2] = "背起";p_c3[2] = "340";p_c1[2] = "bqbzjgev";p_qp1[2] = "beiq";p_qp2[2] = "qi";
p_c2[3] = "备齐";p_c3[3] = "340";p_c1[3] = "bqfwkpss";p_qp1[3] = "beiq";p_qp2[3] = "qi";
p_c2[4] = "贝琪";p_c3[4] = "340";p_c1[4] = "bqjwpgdb";p_qp1[4] = "beiq";p_qp2[4] = "qi";
p_c2[5] = "北汽";p_c3[5] = "340";p_c1[5] = "bqpsvbpw";p_qp1[5] = "beiq";p_qp2[5] = "qi";
p_c2[6] = "北齐";p_c3[6] = "340";p_c1[6] = "bqpwvpps";p_qp1[6] = "beiq";p_qp2[6] = "qi";
p_c2[7] = "北起";p_c3[7] = "340";p_c1[7] = "bqpzvgpv";p_qp1[7] = "beiq";p_qp2[7] = "qi";
p_c2[8] = "贝亲";p_c3[8] = "340";p_c1[8] = "bqjxppdd";p_qp1[8] = "beiq";p_qp2[8] = "qin";
p_c2[9] = "北区";p_c3[9] = "340";p_c1[9] = "bqpfvppd";p_qp1[9] = "beiq";p_qp2[9] = "qu";
p_c2[10] = "被全";p_c3[10] = "340";p_c1[10] = "bqyrcsys";p_qp1[10] = "beiq";p_qp2[10] = "quan";
p_c2[11] = "背枪";p_c3[11] = "620";p_c1[11] = "bqbmjrej";p_qp1[11] = "beiq";p_qp2[11] = "qiang";
p_c2[12] = "被抢";p_c3[12] = "620";p_c1[12] = "bqytcryj";p_qp1[12] = "beiq";p_qp2[12] = "qiang";
p_c2[13] = "北清";p_c3[13] = "620";p_c1[13] = "bqpsvfpy";p_qp1[13] = "beiq";p_qp2[13] = "qing";
p_c2[14] = "被囚";p_c3[14] = "620";p_c1[14] = "bqykcpyd";p_qp1[14] = "beiq";p_qp2[14] = "qiu";
p_c2[15] = "卑屈";p_c3[15] = "620";p_c1[15] = "bqbspcsk";p_qp1[15] = "beiq";p_qp2[15] = "qu";
p_c2[16] = "北泉";p_c3[16] = "620";p_c1[16] = "bqpbvzpn";p_qp1[16] = "beiq";p_qp2[16] = "quan";
// p_c3 value 4040 appears only at index 17. It sits between the 620 rows ending at 16 and the 4320
// rows starting at 18, so numeric order still holds, since 4040 is below 4320.
p_c2[17] = "悲切";p_c3[17] = "4040";p_c1[17] = "bqfqszvp";p_qp1[17] = "beiq";p_qp2[17] = "qie";
// Several rows share one p_qp2 value, such as the four qi words at 18 to 21, so p_qp2 alone does
// not pick out a row. The word in p_c2 and its p_c1 code do.
p_c2[18] = "背弃";p_c3[18] = "4320";p_c1[18] = "bqbtjmec";p_qp1[18] = "beiq";p_qp2[18] = "qi";
p_c2[19] = "背鳍";p_c3[19] = "4320";p_c1[19] = "bqbyjler";p_qp1[19] = "beiq";p_qp2[19] = "qi";
p_c2[20] = "悲凄";p_c3[20] = "4320";p_c1[20] = "bqflsfvn";p_qp1[20] = "beiq";p_qp2[20] = "qi";
p_c2[21] = "悲泣";p_c3[21] = "4320";p_c1[21] = "bqfsstvt";p_qp1[21] = "beiq";p_qp2[21] = "qi";
p_c2[22] = "北桥";p_c3[22] = "4320";p_c1[22] = "bqpmvypd";p_qp1[22] = "beiq";p_qp2[22] = "qiao";
p_c2[23] = "被撬";p_c3[23] = "4320";p_c1[23] = "bqytcmym";p_qp1[23] = "beiq";p_qp2[23] = "qiao";
p_c2[24] = "卑怯";p_c3[24] = "4320";p_c1[24] = "bqbxptsm";p_qp1[24] = "beiq";p_qp2[24] = "qie";
p_c2[25] = "备勤";p_c3[25] = "4320";p_c1[25] = "bqfjkzsp";p_qp1[25] = "beiq";p_qp2[25] = "qin";
p_c2[26] = "被擒";p_c3[26] = "4320";p_c1[26] = "bqytcrym";p_qp1[26] = "beiq";p_qp2[26] = "qin";
p_c2[27] = "悲情";p_c3[27] = "4320";p_c1[27] = "bqfxsfvy";p_qp1[27] = "beiq";p_qp2[27] = "qing";

        }//beiq1

		/// <summary>
		/// Writes the shortest table, 14 rows at indices 0 to 13, with p_qp1 beir. Rows 0 to 2
		/// carry p_c3 321, rows 3 to 6 carry 340, and rows 7 to 13 carry 620. If beir1 runs after
		/// beis1, indices 14 to 72 still hold beis1 rows, so a reader that walks past index 13
		/// meets those older rows.
		/// </summary>
		public static void beir1()
        {
// Indices 0 to 2 all have p_qp2 ren and differ only in the word and p_c1. Their codes brbpjnen,
// brppvnpn and brypcnyn share the br prefix and split at the third letter.
p_c2[0] = "背人";p_c3[0] = "321";p_c1[0] = "brbpjnen";p_qp1[0] = "beir";p_qp2[0] = "ren";
p_c2[1] = "北人";p_c3[1] = "321";p_c1[1] = "brppvnpn";p_qp1[1] = "beir";p_qp2[1] = "ren";
p_c2[2] = "被人";p_c3[2] = "321";p_c1[2] = "brypcnyn";p_qp1[2] = "beir";p_qp2[2] = "ren";
p_c2[3] = "被扔";p_c3[3] = "340";p_c1[3] = "brytcwyp";p_qp1[3] = "beir";p_qp2[3] = "reng";
p_c2[4] = "被日";p_c3[4] = "340";p_c1[4] = "bryjchyh";p_qp1[4] = "beir";p_qp2[4] = "ri";
p_c2[5] = "备入";p_c3[5] = "340";p_c1[5] = "brfpkwsw";p_qp1[5] = "beir";p_qp2[5] = "ru";
p_c2[6] = "贝瑞";p_c3[6] = "340";p_c1[6] = "brjwpsde";p_qp1[6] = "beir";p_qp2[6] = "rui";
p_c2[7] = "被染";p_c3[7] = "620";p_c1[7] = "bryscjym";p_qp1[7] = "beir";p_qp2[7] = "ran";
p_c2[8] = "杯热";p_c3[8] = "620";p_c1[8] = "brmzcsbd";p_qp1[8] = "beir";p_qp2[8] = "re";
p_c2[9] = "北容";p_c3[9] = "620";p_c1[9] = "brpxvrpk";p_qp1[9] = "beir";p_qp2[9] = "rong";
p_c2[10] = "倍柔";p_c3[10] = "620";p_c1[10] = "brrmlckn";p_qp1[10] = "beir";p_qp2[10] = "rou";
p_c2[11] = "被褥";p_c3[11] = "620";p_c1[11] = "bryyccyc";p_qp1[11] = "beir";p_qp2[11] = "ru";
p_c2[12] = "被软";p_c3[12] = "620";p_c1[12] = "bryccdyr";p_qp1[12] = "beir";p_qp2[12] = "ruan";
p_c2[13] = "倍润";p_c3[13] = "620";p_c1[13] = "brrslmkw";p_qp1[13] = "beir";p_qp2[13] = "run";

        }//beir1

        /// <summary>
        /// Writes the largest table, 73 rows at indices 0 to 72, so the arrays need at least 73
        /// slots for this call. p_qp1 is beis throughout, and p_qp2 holds both s and sh syllables
        /// because both begin with s.
        /// </summary>
        public static void beis1()
        {
// Index 0 carries p_c3 60, the smallest value in the file. As a number it comes before the 340
// rows that follow, but compared as text it would not, because 60 begins with a higher digit than
// 340. The ordering across all four methods holds only numerically; as text, 4320 would also sort
// before 620.
p_c2[0] = "贝斯";p_c3[0] = "60";p_c1[0] = "bsjqpcds";p_qp1[0] = "beis";p_qp2[0] = "si";
p_c2[1] = "贝萨";p_c3[1] = "340";p_c1[1] = "bsjcpedc";p_qp1[1] = "beis";p_qp2[1] = "sa";
p_c2[2] = "贝森";p_c3[2] = "340";p_c1[2] = "bsjmpmdm";p_qp1[2] = "beis";p_qp2[2] = "sen";
p_c2[3] = "背上";p_c3[3] = "340";p_c1[3] = "bsbsjheh";p_qp1[3] = "beis";p_qp2[3] = "shang";
p_c2[4] = "北上";p_c3[4] = "340";p_c1[4] = "bspsvhph";p_qp1[4] = "beis";p_qp2[4] = "shang";
p_c2[5] = "碑上";p_c3[5] = "340";p_c1[5] = "bsssbhqh";p_qp1[5] = "beis";p_qp2[5] = "shang";
p_c2[6] = "被上";p_c3[6] = "340";p_c1[6] = "bsyschyh";p_qp1[6] = "beis";p_qp2[6] = "shang";
p_c2[7] = "北生";p_c3[7] = "340";p_c1[7] = "bspbvsph";p_qp1[7] = "beis";p_qp2[7] = "sheng";
p_c2[8] = "贝氏";p_c3[8] = "340";p_c1[8] = "bsjfphdv";p_qp1[8] = "beis";p_qp2[8] = "shi";
p_c2[9] = "北市";p_c3[9] = "340";p_c1[9] = "bsptvjps";p_qp1[9] = "beis";p_qp2[9] = "shi";
p_c2[10] = "被市";p_c3[10] = "340";p_c1[10] = "bsytcjys";p_qp1[10] = "beis";p_qp2[10] = "shi";
p_c2[11] = "卑斯";p_c3[11] = "340";p_c1[11] = "bsbqpcss";p_qp1[11] = "beis";p_qp2[11] = "si";
p_c2[12] = "贝司";p_c3[12] = "340";p_c1[12] = "bsjzphdk";p_qp1[12] = "beis";p_qp2[12] = "si";
p_c2[13] = "被孙";p_c3[13] = "340";p_c1[13] = "bsyjczyb";p_qp1[13] = "beis";p_qp2[13] = "sun";
p_c2[14] = "杯赛";p_c3[14] = "620";p_c1[14] = "bsmgcjbb";p_qp1[14] = "beis";p_qp2[14] = "sai";
p_c2[15] = "背伞";p_c3[15] = "620";p_c1[15] = "bsbrjles";p_qp1[15] = "beis";p_qp2[15] = "san";
p_c2[16] = "北三";p_c3[16] = "620";p_c1[16] = "bsphvhph";p_qp1[16] = "beis";p_qp2[16] = "san";
p_c2[17] = "北森";p_c3[17] = "620";p_c1[17] = "bspmvmpm";p_qp1[17] = "beis";p_qp2[17] = "sen";
p_c2[18] = "背砂";p_c3[18] = "620";p_c1[18] = "bsbsjxep";p_qp1[18] = "beis";p_qp2[18] = "sha";
p_c2[19] = "焙砂";p_c3[19] = "620";p_c1[19] = "bshslxkp";p_qp1[19] = "beis";p_qp2[19] = "sha";
p_c2[20] = "北沙";p_c3[20] = "620";p_c1[20] = "bspsvxpp";p_qp1[20] = "beis";p_qp2[20] = "sha";
p_c2[21] = "被杀";p_c3[21] = "620";p_c1[21] = "bsyxccyd";p_qp1[21] = "beis";p_qp2[21] = "sha";
p_c2[22] = "被晒";p_c3[22] = "620";p_c1[22] = "bsyrcwyk";p_qp1[22] = "beis";p_qp2[22] = "shai";
p_c2[23] = "北山";p_c3[23] = "620";p_c1[23] = "bspsvvps";p_qp1[23] = "beis";p_qp2[23] = "shan";
p_c2[24] = "被删";p_c3[24] = "620";p_c1[24] = "bsyccsyz";p_qp1[24] = "beis";p_qp2[24] = "shan";
p_c2[25] = "焙烧";p_c3[25] = "620";p_c1[25] = "bshhlykw";p_qp1[25] = "beis";p_qp2[25] = "shao";
p_c2[26] = "被烧";p_c3[26] = "620";p_c1[26] = "bsyhcyyw";p_qp1[26] = "beis";p_qp2[26] = "shao";
p_c2[27] = "碑身";p_c3[27] = "620";p_c1[27] = "bsspbmqp";p_qp1[27] = "beis";p_qp2[27] = "shen";
p_c2[28] = "北盛";p_c3[28] = "620";p_c1[28] = "bspcvkpd";p_qp1[28] = "beis";p_qp2[28] = "sheng";
p_c2[29] = "被省";p_c3[29] = "620";p_c1[29] = "bsyscryh";p_qp1[29] = "beis";p_qp2[29] = "sheng";
p_c2[30] = "背时";p_c3[30] = "620";p_c1[30] = "bsbrjsed";p_qp1[30] = "beis";p_qp2[30] = "shi";
p_c2[31] = "背式";p_c3[31] = "620";p_c1[31] = "bsbyjees";p_qp1[31] = "beis";p_qp2[31] = "shi";
p_c2[32] = "背尸";p_c3[32] = "620";p_c1[32] = "bsbzjhep";p_qp1[32] = "beis";p_qp2[32] = "shi";
p_c2[33] = "杯士";p_c3[33] = "620";p_c1[33] = "bsmhcsbh";p_qp1[33] = "beis";p_qp2[33] = "shi";
p_c2[34] = "北石";p_c3[34] = "620";p_c1[34] = "bspcvjph";p_qp1[34] = "beis";p_qp2[34] = "shi";
p_c2[35] = "北师";p_c3[35] = "620";p_c1[35] = "bspdvhpj";p_qp1[35] = "beis";p_qp2[35] = "shi";
p_c2[36] = "北史";p_c3[36] = "620";p_c1[36] = "bspkvppn";p_qp1[36] = "beis";p_qp2[36] = "shi";
p_c2[37] = "北食";p_c3[37] = "620";p_c1[37] = "bsprvdpg";p_qp1[37] = "beis";p_qp2[37] = "shi";
// 备受 at 38 and 倍受 at 40 both have p_qp2 shou and p_c3 620, so only p_c2 and p_c1 tell them apart.
// Their codes bsfskgsy and bsrslgky differ from the third letter on.
p_c2[38] = "备受";p_c3[38] = "620";p_c1[38] = "bsfskgsy";p_qp1[38] = "beis";p_qp2[38] = "shou";
p_c2[39] = "北守";p_c3[39] = "620";p_c1[39] = "bspgvspd";p_qp1[39] = "beis";p_qp2[39] = "shou";
p_c2[40] = "倍受";p_c3[40] = "620";p_c1[40] = "bsrslgky";p_qp1[40] = "beis";p_qp2[40] = "shou";
p_c2[41] = "背熟";p_c3[41] = "620";p_c1[41] = "bsbsjsed";p_qp1[41] = "beis";p_qp2[41] = "shu";
p_c2[42] = "背书";p_c3[42] = "620";p_c1[42] = "bsbzjzed";p_qp1[42] = "beis";p_qp2[42] = "shu";
p_c2[43] = "倍数";p_c3[43] = "620";p_c1[43] = "bsrllbkx";p_qp1[43] = "beis";p_qp2[43] = "shu";
p_c2[44] = "杯刷";p_c3[44] = "620";p_c1[44] = "bsmscjbd";p_qp1[44] = "beis";p_qp2[44] = "shua";
p_c2[45] = "被刷";p_c3[45] = "620";p_c1[45] = "bsyscjyd";p_qp1[45] = "beis";p_qp2[45] = "shua";
p_c2[46] = "背摔";p_c3[46] = "620";p_c1[46] = "bsbtjtes";p_qp1[46] = "beis";p_qp2[46] = "shuai";
p_c2[47] = "背栓";p_c3[47] = "620";p_c1[47] = "bsbmjrew";p_qp1[47] = "beis";p_qp2[47] = "shuan";
p_c2[48] = "被双";p_c3[48] = "620";p_c1[48] = "bsyyczyn";p_qp1[48] = "beis";p_qp2[48] = "shuang";
p_c2[49] = "背水";p_c3[49] = "620";p_c1[49] = "bsbzjzen";p_qp1[49] = "beis";p_qp2[49] = "shui";
p_c2[50] = "杯水";p_c3[50] = "620";p_c1[50] = "bsmzczbn";p_qp1[50] = "beis";p_qp2[50] = "shui";
p_c2[51] = "北水";p_c3[51] = "620";p_c1[51] = "bspzvzpn";p_qp1[51] = "beis";p_qp2[51] = "shui";
p_c2[52] = "倍水";p_c3[52] = "620";p_c1[52] = "bsrzlzkn";p_qp1[52] = "beis";p_qp2[52] = "shui";
p_c2[53] = "被谁";p_c3[53] = "620";p_c1[53] = "bsyyczyh";p_qp1[53] = "beis";p_qp2[53] = "shui";
p_c2[54] = "倍顺";p_c3[54] = "620";p_c1[54] = "bsrclckb";p_qp1[54] = "beis";p_qp2[54] = "shun";
p_c2[55] = "辈说";p_c3[55] = "620";p_c1[55] = "bsfyflsx";p_qp1[55] = "beis";p_qp2[55] = "shuo";
p_c2[56] = "被说";p_c3[56] = "620";p_c1[56] = "bsyyclyx";p_qp1[56] = "beis";p_qp2[56] = "shuo";
p_c2[57] = "北寺";p_c3[57] = "620";p_c1[57] = "bsptvspd";p_qp1[57] = "beis";p_qp2[57] = "si";
p_c2[58] = "倍思";p_c3[58] = "620";p_c1[58] = "bsrtlskv";p_qp1[58] = "beis";p_qp2[58] = "si";
p_c2[59] = "背诵";p_c3[59] = "620";p_c1[59] = "bsbyjmey";p_qp1[59] = "beis";p_qp2[59] = "song";
p_c2[60] = "北宋";p_c3[60] = "620";p_c1[60] = "bspgvcpn";p_qp1[60] = "beis";p_qp2[60] = "song";
p_c2[61] = "被搜";p_c3[61] = "620";p_c1[61] = "bsytcjyy";p_qp1[61] = "beis";p_qp2[61] = "sou";
p_c2[62] = "倍速";p_c3[62] = "620";p_c1[62] = "bsrsldkw";p_qp1[62] = "beis";p_qp2[62] = "su";
p_c2[63] = "被诉";p_c3[63] = "620";p_c1[63] = "bsyycjyd";p_qp1[63] = "beis";p_qp2[63] = "su";
p_c2[64] = "背锁";p_c3[64] = "620";p_c1[64] = "bsbjjxeb";p_qp1[64] = "beis";p_qp2[64] = "suo";
p_c2[65] = "卑琐";p_c3[65] = "620";p_c1[65] = "bsbwpxsb";p_qp1[65] = "beis";p_qp2[65] = "suo";
p_c2[66] = "备索";p_c3[66] = "620";p_c1[66] = "bsfskgsm";p_qp1[66] = "beis";p_qp2[66] = "suo";
p_c2[67] = "被锁";p_c3[67] = "620";p_c1[67] = "bsyjcxyb";p_qp1[67] = "beis";p_qp2[67] = "suo";
// The last five rows, 68 to 72, form the 4320 group and close the table, so index 72 is the last
// slot beis1 writes.
p_c2[68] = "悲伤";p_c3[68] = "4320";p_c1[68] = "bsfrsbvl";p_qp1[68] = "beis";p_qp2[68] = "shang";
p_c2[69] = "被摄";p_c3[69] = "4320";p_c1[69] = "bsytceys";p_qp1[69] = "beis";p_qp2[69] = "she";
p_c2[70] = "悲声";p_c3[70] = "4320";p_c1[70] = "bsfsssvs";p_qp1[70] = "beis";p_qp2[70] = "sheng";
p_c2[71] = "被甩";p_c3[71] = "4320";p_c1[71] = "bsyjceyv";p_qp1[71] = "beis";p_qp2[71] = "shuai";
p_c2[72] = "被拴";p_c3[72] = "4320";p_c1[72] = "bsytcryw";p_qp1[72] = "beis";p_qp2[72] = "shuan";

        }//beis1
    }
}
