using Gma.UserActivityMonitor;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Media; //播放声音

namespace FenvoRio
{
	public partial class FenvoRio
	{
        /// <summary>
        /// Fills index 0 to 47 of the five parallel tables p_c2, p_c3, p_c1, p_qp1 and p_qp2 for
        /// the "tsr" group. Each table must hold at least 48 slots. Slots from 48 upward are never
        /// written here, so anything left in them from before stays.
        /// </summary>
        public static void tsr1()
        {
            // One entry is the same index across all five tables, so an entry added or moved must
            // change all five lines together, or the word, code, rank and pinyin stop lining up.
            p_c2[0] = "他是";
            // The rank value is kept as text. Entries run in rising numeric order of it (22, 41,
            // 60, 321, 340, 620), which is not the order a plain string compare would give,
            // because "321" sorts before "41".
            p_c3[0] = "22";
            // The lookup code always opens with the three group letters, here "tsr", matching
            // p_qp1. Within one rank value the codes are in alphabetical order, for example
            // tsrbzsvh, then tsrczgvj, then tsrjzzvb.
            p_c1[0] = "tsrrzhvr";
            // The group letters here are always the method's own group, and every entry in this
            // method repeats them.
            p_qp1[0] = "tsr";
            // This holds only the second syllable's pinyin. Several entries share one value, such
            // as "shi" at 0, 4 and 17, so it is not a unique key.
            p_qp2[0] = "shi";
            // Several entries share rank "41". Their order among themselves follows the lookup
            // code, not the word.
            p_c2[1] = "他生";
            p_c3[1] = "41";
            p_c1[1] = "tsrbzsvh";
            p_qp1[1] = "tsr";
            p_qp2[1] = "sheng";
            p_c2[2] = "他所";
            p_c3[2] = "41";
            p_c1[2] = "tsrczgvj";
            p_qp1[2] = "tsr";
            p_qp2[2] = "suo";
            p_c2[3] = "他孙";
            p_c3[3] = "41";
            p_c1[3] = "tsrjzzvb";
            p_qp1[3] = "tsr";
            p_qp2[3] = "sun";
            p_c2[4] = "他使";
            p_c3[4] = "41";
            p_c1[4] = "tsrrzzvk";
            p_qp1[4] = "tsr";
            p_qp2[4] = "shi";
            p_c2[5] = "他上";
            p_c3[5] = "41";
            p_c1[5] = "tsrszhvh";
            p_qp1[5] = "tsr";
            p_qp2[5] = "shang";
            p_c2[6] = "他算";
            p_c3[6] = "41";
            p_c1[6] = "tsrzzmvc";
            p_qp1[6] = "tsr";
            p_qp2[6] = "suan";
            // A different first character can sit among the 他 entries. Order follows the rank
            // value first, and this entry's "60" falls between "41" and "321".
            p_c2[7] = "体所";
            p_c3[7] = "60";
            p_c1[7] = "tsrcmghj";
            p_qp1[7] = "tsr";
            p_qp2[7] = "suo";
            // This starts the "321" run, which lasts to index 24. Codes within it stay
            // alphabetical, and when the fourth letter repeats they go on by the next letters, as
            // in tsrpzevz before tsrpzmvp.
            p_c2[8] = "他输";
            p_c3[8] = "321";
            p_c1[8] = "tsrczrvd";
            p_qp1[8] = "tsr";
            p_qp2[8] = "shu";
            p_c2[9] = "他死";
            p_c3[9] = "321";
            p_c1[9] = "tsrdzpvv";
            p_qp1[9] = "tsr";
            p_qp2[9] = "si";
            p_c2[10] = "他送";
            p_c3[10] = "321";
            p_c1[10] = "tsrgzdvw";
            p_qp1[10] = "tsr";
            p_qp2[10] = "song";
            p_c2[11] = "他三";
            p_c3[11] = "321";
            p_c1[11] = "tsrhzhvh";
            p_qp1[11] = "tsr";
            p_qp2[11] = "san";
            p_c2[12] = "他虽";
            p_c3[12] = "321";
            p_c1[12] = "tsrkzzvd";
            p_qp1[12] = "tsr";
            p_qp2[12] = "sui";
            p_c2[13] = "他睡";
            p_c3[13] = "321";
            p_c1[13] = "tsrmzqve";
            p_qp1[13] = "tsr";
            p_qp2[13] = "shui";
            p_c2[14] = "他手";
            p_c3[14] = "321";
            p_c1[14] = "tsrpzevz";
            p_qp1[14] = "tsr";
            p_qp2[14] = "shou";
            p_c2[15] = "他身";
            p_c3[15] = "321";
            p_c1[15] = "tsrpzmvp";
            p_qp1[15] = "tsr";
            p_qp2[15] = "shen";
            p_c2[16] = "他伤";
            p_c3[16] = "321";
            p_c1[16] = "tsrrzbvl";
            p_qp1[16] = "tsr";
            p_qp2[16] = "shang";
            p_c2[17] = "他时";
            p_c3[17] = "321";
            p_c1[17] = "tsrrzsvd";
            p_qp1[17] = "tsr";
            p_qp2[17] = "shi";
            p_c2[18] = "他受";
            p_c3[18] = "321";
            p_c1[18] = "tsrszgvy";
            p_qp1[18] = "tsr";
            p_qp2[18] = "shou";
            p_c2[19] = "他社";
            p_c3[19] = "321";
            p_c1[19] = "tsrszsvh";
            p_qp1[19] = "tsr";
            p_qp2[19] = "she";
            p_c2[20] = "他山";
            p_c3[20] = "321";
            p_c1[20] = "tsrszvvs";
            p_qp1[20] = "tsr";
            p_qp2[20] = "shan";
            p_c2[21] = "他杀";
            p_c3[21] = "321";
            p_c1[21] = "tsrxzcvd";
            p_qp1[21] = "tsr";
            p_qp2[21] = "sha";
            p_c2[22] = "他说";
            p_c3[22] = "321";
            p_c1[22] = "tsryzlvx";
            p_qp1[22] = "tsr";
            p_qp2[22] = "shuo";
            p_c2[23] = "他谁";
            p_c3[23] = "321";
            p_c1[23] = "tsryzzvh";
            p_qp1[23] = "tsr";
            p_qp2[23] = "shui";
            p_c2[24] = "他双";
            p_c3[24] = "321";
            p_c1[24] = "tsryzzvn";
            p_qp1[24] = "tsr";
            p_qp2[24] = "shuang";
            // The "340" run starts here and ends at index 36.
            p_c2[25] = "偷生";
            p_c3[25] = "340";
            p_c1[25] = "tsrbrsdh";
            p_qp1[25] = "tsr";
            p_qp2[25] = "sheng";
            p_c2[26] = "廷生";
            p_c3[26] = "340";
            p_c1[26] = "tsrbwsnh";
            p_qp1[26] = "tsr";
            p_qp2[26] = "sheng";
            p_c2[27] = "体术";
            p_c3[27] = "340";
            p_c1[27] = "tsrcmnhd";
            p_qp1[27] = "tsr";
            p_qp2[27] = "shu";
            p_c2[28] = "体师";
            p_c3[28] = "340";
            p_c1[28] = "tsrdmhhj";
            p_qp1[28] = "tsr";
            p_qp2[28] = "shi";
            p_c2[29] = "体色";
            p_c3[29] = "340";
            p_c1[29] = "tsrdmshs";
            p_qp1[29] = "tsr";
            p_qp2[29] = "se";
            p_c2[30] = "体素";
            p_c3[30] = "340";
            p_c1[30] = "tsrfmyhx";
            p_qp1[30] = "tsr";
            p_qp2[30] = "su";
            p_c2[31] = "体三";
            p_c3[31] = "340";
            p_c1[31] = "tsrhmhhh";
            p_qp1[31] = "tsr";
            p_qp2[31] = "san";
            p_c2[32] = "倘使";
            p_c3[32] = "340";
            p_c1[32] = "tsrrxzjk";
            p_qp1[32] = "tsr";
            p_qp2[32] = "shi";
            p_c2[33] = "体视";
            p_c3[33] = "340";
            p_c1[33] = "tsrsmjhe";
            p_qp1[33] = "tsr";
            p_qp2[33] = "shi";
            p_c2[34] = "体衰";
            p_c3[34] = "340";
            p_c1[34] = "tsrtmkhy";
            p_qp1[34] = "tsr";
            p_qp2[34] = "shuai";
            p_c2[35] = "停市";
            p_c3[35] = "340";
            p_c1[35] = "tsrttjds";
            p_qp1[35] = "tsr";
            p_qp2[35] = "shi";
            p_c2[36] = "体式";
            p_c3[36] = "340";
            p_c1[36] = "tsrymehs";
            p_qp1[36] = "tsr";
            p_qp2[36] = "shi";
            // The "620" run starts here and goes to the last entry at 47. The codes start over
            // from the lowest letter, tsrgtjdb, because alphabetical order resets with each rank
            // value.
            p_c2[37] = "停赛";
            p_c3[37] = "620";
            p_c1[37] = "tsrgtjdb";
            p_qp1[37] = "tsr";
            p_qp2[37] = "sai";
            p_c2[38] = "偷税";
            p_c3[38] = "620";
            p_c1[38] = "tsrhrldx";
            p_qp1[38] = "tsr";
            p_qp2[38] = "shui";
            p_c2[39] = "偷睡";
            p_c3[39] = "620";
            p_c1[39] = "tsrmrqde";
            p_qp1[39] = "tsr";
            p_qp2[39] = "shui";
            p_c2[40] = "停驶";
            p_c3[40] = "620";
            p_c1[40] = "tsrmtkdx";
            p_qp1[40] = "tsr";
            p_qp2[40] = "shi";
            p_c2[41] = "停手";
            p_c3[41] = "620";
            p_c1[41] = "tsrptedz";
            p_qp1[41] = "tsr";
            p_qp2[41] = "shou";
            p_c2[42] = "停射";
            p_c3[42] = "620";
            p_c1[42] = "tsrstsdd";
            p_qp1[42] = "tsr";
            p_qp2[42] = "she";
            p_c2[43] = "停损";
            p_c3[43] = "620";
            p_c1[43] = "tsrttkdb";
            p_qp1[43] = "tsr";
            p_qp2[43] = "sun";
            p_c2[44] = "廷试";
            p_c3[44] = "620";
            p_c1[44] = "tsrywyng";
            p_qp1[44] = "tsr";
            p_qp2[44] = "shi";
            p_c2[45] = "偷书";
            p_c3[45] = "620";
            p_c1[45] = "tsrzrzdd";
            p_qp1[45] = "tsr";
            p_qp2[45] = "shu";
            p_c2[46] = "停售";
            p_c3[46] = "620";
            p_c1[46] = "tsrztjdh";
            p_qp1[46] = "tsr";
            p_qp2[46] = "shou";
            // This is the last slot this method writes, index 47. A new entry with a higher rank
            // or a later code goes after it, at 48, and the tables must be long enough to hold it.
            p_c2[47] = "停水";
            p_c3[47] = "620";
            p_c1[47] = "tsrztzdn";
            p_qp1[47] = "tsr";
            p_qp2[47] = "shui";
        }

        /// <summary>
        /// Fills index 0 to 55 of the same five tables for the "tss" group. It overwrites the same
        /// slots that tsr1 uses, so only the group loaded last is held in 0 to 47. Slots from 56
        /// upward keep whatever was in them before.
        /// </summary>
        public static void tss1()
        {
            // The same rules as in tsr1 apply here. The five tables share one index, the code
            // opens with "tss", and entries rise by numeric rank, then by code.
            p_c2[0] = "甜爽";
            p_c3[0] = "340";
            p_c1[0] = "tssdnxhx";
            p_qp1[0] = "tss";
            p_qp2[0] = "shuang";
            p_c2[1] = "题上";
            p_c3[1] = "340";
            p_c1[1] = "tssschbh";
            p_qp1[1] = "tss";
            p_qp2[1] = "shang";
            p_c2[2] = "涂上";
            p_c3[2] = "340";
            p_c1[2] = "tsssrhxh";
            p_qp1[2] = "tss";
            p_qp2[2] = "shang";
            p_c2[3] = "添上";
            p_c3[3] = "340";
            p_c1[3] = "tsssthxh";
            p_qp1[3] = "tss";
            p_qp2[3] = "shang";
            p_c2[4] = "滩上";
            p_c3[4] = "340";
            p_c1[4] = "tsssyhzh";
            p_qp1[4] = "tss";
            p_qp2[4] = "shang";
            p_c2[5] = "添收";
            p_c3[5] = "340";
            p_c1[5] = "tssvtsxf";
            p_qp1[5] = "tss";
            p_qp2[5] = "shou";
            p_c2[6] = "添设";
            p_c3[6] = "340";
            p_c1[6] = "tssytjxy";
            p_qp1[6] = "tss";
            p_qp2[6] = "she";
            // The "620" run starts here, and the code order starts over from tssctkxd.
            p_c2[7] = "添盛";
            p_c3[7] = "620";
            p_c1[7] = "tssctkxd";
            p_qp1[7] = "tss";
            p_qp2[7] = "sheng";
            p_c2[8] = "潭石";
            p_c3[8] = "620";
            p_c1[8] = "tsscxjzh";
            p_qp1[8] = "tss";
            p_qp2[8] = "shi";
            p_c2[9] = "涂色";
            p_c3[9] = "620";
            p_c1[9] = "tssdrsxs";
            p_qp1[9] = "tss";
            p_qp2[9] = "se";
            p_c2[10] = "汤师";
            p_c3[10] = "620";
            p_c1[10] = "tssdwhlj";
            p_qp1[10] = "tss";
            p_qp2[10] = "shi";
            p_c2[11] = "汤色";
            p_c3[11] = "620";
            p_c1[11] = "tssdwsls";
            p_qp1[11] = "tss";
            p_qp2[11] = "se";
            p_c2[12] = "潭氏";
            p_c3[12] = "620";
            p_c1[12] = "tssfxhzv";
            p_qp1[12] = "tss";
            p_qp2[12] = "shi";
            p_c2[13] = "屠兽";
            p_c3[13] = "620";
            p_c1[13] = "tsslltrk";
            p_qp1[13] = "tss";
            p_qp2[13] = "shou";
            p_c2[14] = "汤勺";
            p_c3[14] = "620";
            p_c1[14] = "tsspwzld";
            p_qp1[14] = "tss";
            p_qp2[14] = "shao";
            p_c2[15] = "甜食";
            p_c3[15] = "620";
            p_c1[15] = "tssrndhg";
            p_qp1[15] = "tss";
            p_qp2[15] = "shi";
            p_c2[16] = "涛声";
            p_c3[16] = "620";
            p_c1[16] = "tsssfscs";
            p_qp1[16] = "tss";
            p_qp2[16] = "sheng";
            p_c2[17] = "屠绅";
            p_c3[17] = "620";
            p_c1[17] = "tssslrrs";
            p_qp1[17] = "tss";
            p_qp2[17] = "shen";
            p_c2[18] = "涂饰";
            p_c3[18] = "620";
            p_c1[18] = "tsssrbxj";
            p_qp1[18] = "tss";
            p_qp2[18] = "shi";
            p_c2[19] = "涂刷";
            p_c3[19] = "620";
            p_c1[19] = "tsssrjxd";
            p_qp1[19] = "tss";
            p_qp2[19] = "shua";
            p_c2[20] = "涂山";
            p_c3[20] = "620";
            p_c1[20] = "tsssrvxs";
            p_qp1[20] = "tss";
            p_qp2[20] = "shan";
            p_c2[21] = "汤山";
            p_c3[21] = "620";
            p_c1[21] = "tssswvls";
            p_qp1[21] = "tss";
            p_qp2[21] = "shan";
            p_c2[22] = "屠杀";
            p_c3[22] = "620";
            p_c1[22] = "tssxlcrd";
            p_qp1[22] = "tss";
            p_qp2[22] = "sha";
            p_c2[23] = "题诗";
            p_c3[23] = "620";
            p_c1[23] = "tssyctbc";
            p_qp1[23] = "tss";
            p_qp2[23] = "shi";
            p_c2[24] = "涛说";
            p_c3[24] = "620";
            p_c1[24] = "tssyflcx";
            p_qp1[24] = "tss";
            p_qp2[24] = "shuo";
            p_c2[25] = "添胜";
            p_c3[25] = "620";
            p_c1[25] = "tssytnxh";
            p_qp1[25] = "tss";
            p_qp2[25] = "sheng";
            p_c2[26] = "妥善";
            p_c3[26] = "620";
            p_c1[26] = "tssyvlck";
            p_qp1[26] = "tss";
            p_qp2[26] = "shan";
            p_c2[27] = "汤式";
            p_c3[27] = "620";
            p_c1[27] = "tssywels";
            p_qp1[27] = "tss";
            p_qp2[27] = "shi";
            p_c2[28] = "甜笋";
            p_c3[28] = "620";
            p_c1[28] = "tssznjhp";
            p_qp1[28] = "tss";
            p_qp2[28] = "sun";
            p_c2[29] = "甜水";
            p_c3[29] = "620";
            p_c1[29] = "tssznzhn";
            p_qp1[29] = "tss";
            p_qp2[29] = "shui";
            p_c2[30] = "添水";
            p_c3[30] = "620";
            p_c1[30] = "tssztzxn";
            p_qp1[30] = "tss";
            p_qp2[30] = "shui";
            p_c2[31] = "汤司";
            p_c3[31] = "620";
            p_c1[31] = "tsszwhlk";
            p_qp1[31] = "tss";
            p_qp2[31] = "si";
            p_c2[32] = "汤水";
            p_c3[32] = "620";
            p_c1[32] = "tsszwzln";
            p_qp1[32] = "tss";
            p_qp2[32] = "shui";
            p_c2[33] = "潭水";
            p_c3[33] = "620";
            p_c1[33] = "tsszxzzn";
            p_qp1[33] = "tss";
            p_qp2[33] = "shui";
            // The rank values get longer from here, 4021 then 4040. Sorting is still by their
            // numeric value, so "4021" comes after "620" even though it would sort before it as
            // text.
            p_c2[34] = "统是";
            p_c3[34] = "4021";
            p_c1[34] = "tssrthyr";
            p_qp1[34] = "tss";
            p_qp2[34] = "shi";
            p_c2[35] = "统收";
            p_c3[35] = "4040";
            p_c1[35] = "tssvtsyf";
            p_qp1[35] = "tss";
            p_qp2[35] = "shou";
            // The "4320" run runs to index 49, in code order starting from tsscnwhz.
            p_c2[36] = "甜薯";
            p_c3[36] = "4320";
            p_c1[36] = "tsscnwhz";
            p_qp1[36] = "tss";
            p_qp2[36] = "shu";
            p_c2[37] = "统帅";
            p_c3[37] = "4320";
            p_c1[37] = "tssdtjys";
            p_qp1[37] = "tss";
            p_qp2[37] = "shuai";
            p_c2[38] = "碳素";
            p_c3[38] = "4320";
            p_c1[38] = "tssfsyhx";
            p_qp1[38] = "tss";
            p_qp2[38] = "su";
            p_c2[39] = "碳烧";
            p_c3[39] = "4320";
            p_c1[39] = "tsshsyhw";
            p_qp1[39] = "tss";
            p_qp2[39] = "shao";
            p_c2[40] = "汤燧";
            p_c3[40] = "4320";
            p_c1[40] = "tsshwllz";
            p_qp1[40] = "tss";
            p_qp2[40] = "sui";
            p_c2[41] = "炭烧";
            p_c3[41] = "4320";
            p_c1[41] = "tsshzyhw";
            p_qp1[41] = "tss";
            p_qp2[41] = "shao";
            p_c2[42] = "碳四";
            p_c3[42] = "4320";
            p_c1[42] = "tssksphv";
            p_qp1[42] = "tss";
            p_qp2[42] = "si";
            p_c2[43] = "淘沙";
            p_c3[43] = "4320";
            p_c1[43] = "tsssbxfp";
            p_qp1[43] = "tss";
            p_qp2[43] = "sha";
            p_c2[44] = "碳刷";
            p_c3[44] = "4320";
            p_c1[44] = "tssssjhd";
            p_qp1[44] = "tss";
            p_qp2[44] = "shua";
            p_c2[45] = "统属";
            p_c3[45] = "4320";
            p_c1[45] = "tssstpyc";
            p_qp1[45] = "tss";
            p_qp2[45] = "shu";
            p_c2[46] = "炭刷";
            p_c3[46] = "4320";
            p_c1[46] = "tssszjhd";
            p_qp1[46] = "tss";
            p_qp2[46] = "shua";
            p_c2[47] = "甜酸";
            p_c3[47] = "4320";
            p_c1[47] = "tssynmhf";
            p_qp1[47] = "tss";
            p_qp2[47] = "suan";
            p_c2[48] = "淘水";
            p_c3[48] = "4320";
            p_c1[48] = "tsszbzfn";
            p_qp1[48] = "tss";
            p_qp2[48] = "shui";
            p_c2[49] = "碳势";
            p_c3[49] = "4320";
            p_c1[49] = "tsszszhp";
            p_qp1[49] = "tss";
            p_qp2[49] = "shi";
            // Two entries share "8020", and code order puts tssvsvhh before tssysmhf.
            p_c2[50] = "碳丝";
            p_c3[50] = "8020";
            p_c1[50] = "tssvsvhh";
            p_qp1[50] = "tss";
            p_qp2[50] = "si";
            p_c2[51] = "碳酸";
            p_c3[51] = "8020";
            p_c1[51] = "tssysmhf";
            p_qp1[51] = "tss";
            p_qp2[51] = "suan";
            // The "50320" run covers index 52 to 54.
            p_c2[52] = "舔食";
            p_c3[52] = "50320";
            p_c1[52] = "tssrtdxg";
            p_qp1[52] = "tss";
            p_qp2[52] = "shi";
            p_c2[53] = "汤墅";
            p_c3[53] = "50320";
            p_c1[53] = "tssywslh";
            p_qp1[53] = "tss";
            p_qp2[53] = "shu";
            p_c2[54] = "淌水";
            p_c3[54] = "50320";
            p_c1[54] = "tsszxzjn";
            p_qp1[54] = "tss";
            p_qp2[54] = "shui";
            // This is the last slot written, index 55, and it has the highest rank value,
            // "600320". Putting a new entry after it only keeps the order if its rank is at least
            // this high.
            p_c2[55] = "汤睃";
            p_c3[55] = "600320";
            p_c1[55] = "tssmwmlf";
            p_qp1[55] = "tss";
            p_qp2[55] = "suo";
        }
    }
}
