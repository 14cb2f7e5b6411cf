using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;
namespace FenvoRio
{
    /// <summary>
    /// Holds the phrase tables for the prefixes bhm, bhp, bhq, bhr and bhs as static routines. Each
    /// routine writes one prefix's candidates into the five shared parallel arrays. Only one
    /// prefix's table is valid in the arrays at a time.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Full lookup code of each candidate. Its first three letters always equal the prefix in
        /// p_qp1 at the same index, so a lookup by prefix and a lookup by full code agree.
        /// </summary>
        public static string[] p_c1;
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight, stored as a decimal string. Within every routine the weights rise from
        /// index 0, e.g. 60, 340, 620, 4040, 4320, 600320. Compared as strings the order differs
        /// ("60" sorts after "340"), so any ranking that reads these must parse them as numbers
        /// first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Prefix of each candidate. It is the same for every slot one routine writes, e.g. always
        /// "bhs" in bhs1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the phrase's second character. It always starts with "h" here, matching the
        /// second letter of the prefix.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills slots 0 to 22 for prefix bhm. The five arrays must already be allocated with
        /// length 23 or more, or the writes throw IndexOutOfRangeException. Slots at 23 and above
        /// are left untouched, so they keep whatever an earlier routine wrote unless the caller
        /// clears them or tracks the count.
        /// </summary>
        public static void bhm1()
        {
            // Each entry is five writes to the same index, one per array. An index must receive
            // all five writes, or the arrays fall out of step and a phrase gets paired with
            // another entry's code, weight or pinyin.
            p_c2[0] = "标华";
            // Index 0 carries the lowest weight in this table. Entries that share a weight are
            // listed in ascending order of their full code, e.g. bhmdsgpp before bhmhphrs before
            // bhmkehxw among the "340" entries.
            p_c3[0] = "60";
            p_c1[0] = "bhmhehxs";
            p_qp1[0] = "bhm";
            p_qp2[0] = "hua";
            p_c2[1] = "闭户";
            p_c3[1] = "340";
            p_c1[1] = "bhmdsgpp";
            p_qp1[1] = "bhm";
            p_qp2[1] = "hu";
            p_c2[2] = "柏华";
            p_c3[2] = "340";
            p_c1[2] = "bhmhphrs";
            p_qp1[2] = "bhm";
            p_qp2[2] = "hua";
            p_c2[3] = "标号";
            p_c3[3] = "340";
            p_c1[3] = "bhmkehxw";
            p_qp1[3] = "bhm";
            p_qp2[3] = "hao";
            p_c2[4] = "标会";
            p_c3[4] = "340";
            p_c1[4] = "bhmrehxm";
            p_qp1[4] = "bhm";
            p_qp2[4] = "hui";
            p_c2[5] = "杯海";
            p_c3[5] = "340";
            p_c1[5] = "bhmscbbm";
            p_qp1[5] = "bhm";
            p_qp2[5] = "hai";
            p_c2[6] = "标绘";
            p_c3[6] = "340";
            p_c1[6] = "bhmserxy";
            p_qp1[6] = "bhm";
            p_qp2[6] = "hui";
            p_c2[7] = "板厚";
            p_c3[7] = "620";
            p_c1[7] = "bhmccryz";
            p_qp1[7] = "bhm";
            p_qp2[7] = "hou";
            p_c2[8] = "板胡";
            p_c3[8] = "620";
            p_c1[8] = "bhmgcjye";
            p_qp1[8] = "bhm";
            p_qp2[8] = "hu";
            p_c2[9] = "柏辉";
            p_c3[9] = "620";
            p_c1[9] = "bhmgpgrc";
            p_qp1[9] = "bhm";
            p_qp2[9] = "hui";
            p_c2[10] = "柏含";
            p_c3[10] = "620";
            p_c1[10] = "bhmjpjrh";
            p_qp1[10] = "bhm";
            p_qp2[10] = "han";
            p_c2[11] = "棒喝";
            p_c3[11] = "620";
            p_c1[11] = "bhmkfrsr";
            p_qp1[11] = "bhm";
            p_qp2[11] = "he";
            p_c2[12] = "驳回";
            p_c3[12] = "620";
            p_c1[12] = "bhmkxjxh";
            p_qp1[12] = "bhm";
            p_qp2[12] = "hui";
            p_c2[13] = "板黄";
            p_c3[13] = "620";
            p_c1[13] = "bhmncyyb";
            p_qp1[13] = "bhm";
            p_qp2[13] = "huang";
            p_c2[14] = "闭合";
            p_c3[14] = "620";
            p_c1[14] = "bhmrshpk";
            p_qp1[14] = "bhm";
            p_qp2[14] = "he";
            p_c2[15] = "闭会";
            p_c3[15] = "620";
            p_c1[15] = "bhmrshpm";
            p_qp1[15] = "bhm";
            p_qp2[15] = "hui";
            p_c2[16] = "杯壶";
            p_c3[16] = "620";
            p_c1[16] = "bhmscgby";
            p_qp1[16] = "bhm";
            p_qp2[16] = "hu";
            p_c2[17] = "板换";
            p_c3[17] = "620";
            p_c1[17] = "bhmtcdyd";
            p_qp1[17] = "bhm";
            p_qp2[17] = "huan";
            p_c2[18] = "柏豪";
            p_c3[18] = "620";
            p_c1[18] = "bhmtpkrs";
            p_qp1[18] = "bhm";
            p_qp2[18] = "hao";
            p_c2[19] = "闭环";
            p_c3[19] = "620";
            p_c1[19] = "bhmwscpb";
            p_qp1[19] = "bhm";
            p_qp2[19] = "huan";
            p_c2[20] = "板簧";
            p_c3[20] = "620";
            p_c1[20] = "bhmzcnyb";
            p_qp1[20] = "bhm";
            p_qp2[20] = "huang";
            // Entries from here on carry the larger weights 4040 and 4320. They come after every
            // 340 and 620 entry, which keeps the table in ascending weight order.
            p_c2[21] = "标徽";
            p_c3[21] = "4040";
            p_c1[21] = "bhmcesxf";
            p_qp1[21] = "bhm";
            p_qp2[21] = "hui";
            p_c2[22] = "柏桦";
            p_c3[22] = "4320";
            p_c1[22] = "bhmmphrs";
            p_qp1[22] = "bhm";
            p_qp2[22] = "hua";
        }
        /// <summary>
        /// Fills slots 0 to 57 for prefix bhp, the largest table in this file, so the arrays need
        /// length 58 or more. Calling bhm1 afterwards overwrites only slots 0 to 22 and leaves bhp
        /// entries in slots 23 to 57.
        /// </summary>
        public static void bhp1()
        {
            // Same layout as bhm1: the weight rises by index, and entries with equal weight follow
            // in ascending full-code order, e.g. bhpbwdsw, bhpcnwnc, bhpcwhsk.
            p_c2[0] = "八和";
            p_c3[0] = "60";
            p_c1[0] = "bhphnjnh";
            p_qp1[0] = "bhp";
            p_qp2[0] = "he";
            p_c2[1] = "部还";
            p_c3[1] = "340";
            p_c1[1] = "bhpbwdsw";
            p_qp1[1] = "bhp";
            p_qp2[1] = "hai";
            p_c2[2] = "八荒";
            p_c3[2] = "340";
            p_c1[2] = "bhpcnwnc";
            p_qp1[2] = "bhp";
            p_qp2[2] = "huang";
            p_c2[3] = "部后";
            p_c3[3] = "340";
            p_c1[3] = "bhpcwhsk";
            p_qp1[3] = "bhp";
            p_qp2[3] = "hou";
            p_c2[4] = "八画";
            p_c3[4] = "340";
            p_c1[4] = "bhphntnk";
            p_qp1[4] = "bhp";
            p_qp2[4] = "hua";
            p_c2[5] = "北华";
            p_c3[5] = "340";
            p_c1[5] = "bhphvhps";
            p_qp1[5] = "bhp";
            p_qp2[5] = "hua";
            p_c2[6] = "八号";
            p_c3[6] = "340";
            p_c1[6] = "bhpknhnw";
            p_qp1[6] = "bhp";
            p_qp2[6] = "hao";
            p_c2[7] = "八回";
            p_c3[7] = "340";
            p_c1[7] = "bhpknjnh";
            p_qp1[7] = "bhp";
            p_qp2[7] = "hui";
            p_c2[8] = "白海";
            p_c3[8] = "340";
            p_c1[8] = "bhpskbhm";
            p_qp1[8] = "bhp";
            p_qp2[8] = "hai";
            p_c2[9] = "北海";
            p_c3[9] = "340";
            p_c1[9] = "bhpsvbpm";
            p_qp1[9] = "bhp";
            p_qp2[9] = "hai";
            p_c2[10] = "白话";
            p_c3[10] = "340";
            p_c1[10] = "bhpykqhk";
            p_qp1[10] = "bhp";
            p_qp2[10] = "hua";
            p_c2[11] = "白灰";
            p_c3[11] = "340";
            p_c1[11] = "bhpzklhr";
            p_qp1[11] = "bhp";
            p_qp2[11] = "hui";
            p_c2[12] = "白虹";
            p_c3[12] = "620";
            p_c1[12] = "bhpckehs";
            p_qp1[12] = "bhp";
            p_qp2[12] = "hong";
            p_c2[13] = "白花";
            p_c3[13] = "620";
            p_c1[13] = "bhpckrhb";
            p_qp1[13] = "bhp";
            p_qp2[13] = "hua";
            p_c2[14] = "壁厚";
            p_c3[14] = "620";
            p_c1[14] = "bhpcsrhz";
            p_qp1[14] = "bhp";
            p_qp2[14] = "hou";
            p_c2[15] = "北花";
            p_c3[15] = "620";
            p_c1[15] = "bhpcvrpb";
            p_qp1[15] = "bhp";
            p_qp2[15] = "hua";
            p_c2[16] = "避害";
            p_c3[16] = "620";
            p_c1[16] = "bhpgdfwk";
            p_qp1[16] = "bhp";
            p_qp2[16] = "hai";
            p_c2[17] = "避寒";
            p_c3[17] = "620";
            p_c1[17] = "bhpgdjwl";
            p_qp1[17] = "bhp";
            p_qp2[17] = "han";
            p_c2[18] = "擘划";
            p_c3[18] = "620";
            p_c1[18] = "bhpgpssz";
            p_qp1[18] = "bhp";
            p_qp2[18] = "hua";
            p_c2[19] = "北湖";
            p_c3[19] = "620";
            p_c1[19] = "bhpgvjpe";
            p_qp1[19] = "bhp";
            p_qp2[19] = "hu";
            p_c2[20] = "北寒";
            p_c3[20] = "620";
            p_c1[20] = "bhpgvjpl";
            p_qp1[20] = "bhp";
            p_qp2[20] = "han";
            p_c2[21] = "版画";
            p_c3[21] = "620";
            p_c1[21] = "bhphctyk";
            p_qp1[21] = "bhp";
            p_qp2[21] = "hua";
            p_c2[22] = "白盒";
            p_c3[22] = "620";
            p_c1[22] = "bhphkkhd";
            p_qp1[22] = "bhp";
            p_qp2[22] = "he";
            p_c2[23] = "白虎";
            p_c3[23] = "620";
            p_c1[23] = "bhphkphw";
            p_qp1[23] = "bhp";
            p_qp2[23] = "hu";
            p_c2[24] = "壁虎";
            p_c3[24] = "620";
            p_c1[24] = "bhphsphw";
            p_qp1[24] = "bhp";
            p_qp2[24] = "hu";
            p_c2[25] = "壁画";
            p_c3[25] = "620";
            p_c1[25] = "bhphsthk";
            p_qp1[25] = "bhp";
            p_qp2[25] = "hua";
            p_c2[26] = "白喝";
            p_c3[26] = "620";
            p_c1[26] = "bhpkkrhr";
            p_qp1[26] = "bhp";
            p_qp2[26] = "he";
            p_c2[27] = "白喉";
            p_c3[27] = "620";
            p_c1[27] = "bhpkkrhs";
            p_qp1[27] = "bhp";
            p_qp2[27] = "hou";
            p_c2[28] = "北号";
            p_c3[28] = "620";
            p_c1[28] = "bhpkvhpw";
            p_qp1[28] = "bhp";
            p_qp2[28] = "hao";
            p_c2[29] = "北回";
            p_c3[29] = "620";
            p_c1[29] = "bhpkvjph";
            p_qp1[29] = "bhp";
            p_qp2[29] = "hui";
            p_c2[30] = "白黄";
            p_c3[30] = "620";
            p_c1[30] = "bhpnkyhb";
            p_qp1[30] = "bhp";
            p_qp2[30] = "huang";
            p_c2[31] = "北黄";
            p_c3[31] = "620";
            p_c1[31] = "bhpnvypb";
            p_qp1[31] = "bhp";
            p_qp2[31] = "huang";
            p_c2[32] = "白狐";
            p_c3[32] = "620";
            p_c1[32] = "bhpqkchn";
            p_qp1[32] = "bhp";
            p_qp2[32] = "hu";
            p_c2[33] = "白猴";
            p_c3[33] = "620";
            p_c1[33] = "bhpqkrhs";
            p_qp1[33] = "bhp";
            p_qp2[33] = "hou";
            p_c2[34] = "白化";
            p_c3[34] = "620";
            p_c1[34] = "bhprkvhp";
            p_qp1[34] = "bhp";
            p_qp2[34] = "hua";
            p_c2[35] = "北旱";
            p_c3[35] = "620";
            p_c1[35] = "bhprveps";
            p_qp1[35] = "bhp";
            p_qp2[35] = "han";
            p_c2[36] = "避祸";
            p_c3[36] = "620";
            p_c1[36] = "bhpsdkwn";
            p_qp1[36] = "bhp";
            p_qp2[36] = "huo";
            p_c2[37] = "白河";
            p_c3[37] = "620";
            p_c1[37] = "bhpskdhk";
            p_qp1[37] = "bhp";
            p_qp2[37] = "he";
            p_c2[38] = "白红";
            p_c3[38] = "620";
            p_c1[38] = "bhpskehs";
            p_qp1[38] = "bhp";
            p_qp2[38] = "hong";
            p_c2[39] = "白活";
            p_c3[39] = "620";
            p_c1[39] = "bhpskqhk";
            p_qp1[39] = "bhp";
            p_qp2[39] = "huo";
            p_c2[40] = "白黑";
            p_c3[40] = "620";
            p_c1[40] = "bhpskthh";
            p_qp1[40] = "bhp";
            p_qp2[40] = "hei";
            p_c2[41] = "北河";
            p_c3[41] = "620";
            p_c1[41] = "bhpsvdpk";
            p_qp1[41] = "bhp";
            p_qp2[41] = "he";
            p_c2[42] = "北韩";
            p_c3[42] = "620";
            p_c1[42] = "bhpsvzpw";
            p_qp1[42] = "bhp";
            p_qp2[42] = "han";
            p_c2[43] = "白毫";
            p_c3[43] = "620";
            p_c1[43] = "bhptkkhm";
            p_qp1[43] = "bhp";
            p_qp2[43] = "hao";
            p_c2[44] = "庇护";
            p_c3[44] = "620";
            p_c1[44] = "bhptvdps";
            p_qp1[44] = "bhp";
            p_qp2[44] = "hu";
            p_c2[45] = "北环";
            p_c3[45] = "620";
            p_c1[45] = "bhpwvcpb";
            p_qp1[45] = "bhp";
            p_qp2[45] = "huan";
            p_c2[46] = "北恒";
            p_c3[46] = "620";
            p_c1[46] = "bhpxvepr";
            p_qp1[46] = "bhp";
            p_qp2[46] = "heng";
            p_c2[47] = "避魂";
            p_c3[47] = "620";
            p_c1[47] = "bhpydbwm";
            p_qp1[47] = "bhp";
            p_qp2[47] = "hun";
            p_c2[48] = "避讳";
            p_c3[48] = "620";
            p_c1[48] = "bhpydews";
            p_qp1[48] = "bhp";
            p_qp2[48] = "hui";
            p_c2[49] = "北航";
            p_c3[49] = "620";
            p_c1[49] = "bhpzvtpj";
            p_qp1[49] = "bhp";
            p_qp2[49] = "hang";
            // Entries with weight 4040 start here. The alphabetical code order starts over within
            // each weight group, so bhpbwddw comes after bhpzvtpj.
            p_c2[50] = "璧还";
            p_c3[50] = "4040";
            p_c1[50] = "bhpbwddw";
            p_qp1[50] = "bhp";
            p_qp2[50] = "hai";
            p_c2[51] = "白骸";
            p_c3[51] = "4320";
            p_c1[51] = "bhpgkthr";
            p_qp1[51] = "bhp";
            p_qp2[51] = "hai";
            p_c2[52] = "白鹤";
            p_c3[52] = "4320";
            p_c1[52] = "bhpgkzhn";
            p_qp1[52] = "bhp";
            p_qp2[52] = "he";
            p_c2[53] = "白桦";
            p_c3[53] = "4320";
            p_c1[53] = "bhpmkhhs";
            p_qp1[53] = "bhp";
            p_qp2[53] = "hua";
            p_c2[54] = "北侯";
            p_c3[54] = "4320";
            p_c1[54] = "bhprvgps";
            p_qp1[54] = "bhp";
            p_qp2[54] = "hou";
            p_c2[55] = "北洄";
            p_c3[55] = "4320";
            p_c1[55] = "bhpsvkpk";
            p_qp1[55] = "bhp";
            p_qp2[55] = "hui";
            // The two entries weighted "600320" are the largest in this table. As numbers they
            // rank above 4320, but as strings they sort before "620".
            p_c2[56] = "白珩";
            p_c3[56] = "600320";
            p_c1[56] = "bhpwkchd";
            p_qp1[56] = "bhp";
            p_qp2[56] = "hang";
            p_c2[57] = "北笏";
            p_c3[57] = "600320";
            p_c1[57] = "bhpzvbpl";
            p_qp1[57] = "bhp";
            p_qp2[57] = "hu";
        }
        /// <summary>
        /// Writes only slot 0, so the arrays need just one element. Slots 1 and above still hold
        /// whatever an earlier routine left there. A caller that does not know the count would see
        /// those stale entries under this prefix.
        /// </summary>
        public static void bhq1()
        {
            p_c2[0] = "兵海";
            p_c3[0] = "60";
            p_c1[0] = "bhqspbdm";
            p_qp1[0] = "bhq";
            p_qp2[0] = "hai";
        }
        /// <summary>
        /// Fills slots 0 to 24 for prefix bhr, so the arrays need length 25 or more.
        /// </summary>
        public static void bhr1()
        {
            // The first three entries share weight 60 and appear in ascending code order:
            // bhrdkgmp, bhrhkhms, bhrhkjmh.
            p_c2[0] = "保户";
            p_c3[0] = "60";
            p_c1[0] = "bhrdkgmp";
            p_qp1[0] = "bhr";
            p_qp2[0] = "hu";
            p_c2[1] = "保华";
            p_c3[1] = "60";
            p_c1[1] = "bhrhkhms";
            p_qp1[1] = "bhr";
            p_qp2[1] = "hua";
            p_c2[2] = "保和";
            p_c3[2] = "60";
            p_c1[2] = "bhrhkjmh";
            p_qp1[2] = "bhr";
            p_qp2[2] = "he";
            // The weight 321 lies between 60 and 340, so this entry sits between those groups.
            p_c2[3] = "佰好";
            p_c3[3] = "321";
            p_c1[3] = "bhrnclrh";
            p_qp1[3] = "bhr";
            p_qp2[3] = "hao";
            p_c2[4] = "保皇";
            p_c3[4] = "340";
            p_c1[4] = "bhrbksms";
            p_qp1[4] = "bhr";
            p_qp2[4] = "huang";
            p_c2[5] = "便和";
            p_c3[5] = "340";
            p_c1[5] = "bhrhcjnh";
            p_qp1[5] = "bhr";
            p_qp2[5] = "he";
            p_c2[6] = "倍和";
            p_c3[6] = "340";
            p_c1[6] = "bhrhljkh";
            p_qp1[6] = "bhr";
            p_qp2[6] = "he";
            p_c2[7] = "保函";
            p_c3[7] = "340";
            p_c1[7] = "bhrlkhmk";
            p_qp1[7] = "bhr";
            p_qp2[7] = "han";
            p_c2[8] = "保活";
            p_c3[8] = "340";
            p_c1[8] = "bhrskqmk";
            p_qp1[8] = "bhr";
            p_qp2[8] = "huo";
            p_c2[9] = "伯海";
            p_c3[9] = "340";
            p_c1[9] = "bhrspbrm";
            p_qp1[9] = "bhr";
            p_qp2[9] = "hai";
            p_c2[10] = "保护";
            p_c3[10] = "340";
            p_c1[10] = "bhrtkdms";
            p_qp1[10] = "bhr";
            p_qp2[10] = "hu";
            p_c2[11] = "保航";
            p_c3[11] = "340";
            p_c1[11] = "bhrzktmj";
            p_qp1[11] = "bhr";
            p_qp2[11] = "hang";
            // The 620 group starts here and runs to the end of this table. No entry in bhr1 weighs
            // more than 620.
            p_c2[12] = "便很";
            p_c3[12] = "620";
            p_c1[12] = "bhrccjny";
            p_qp1[12] = "bhr";
            p_qp2[12] = "hen";
            p_c2[13] = "佰鸿";
            p_c3[13] = "620";
            p_c1[13] = "bhrjcsrh";
            p_qp1[13] = "bhr";
            p_qp2[13] = "hong";
            p_c2[14] = "暴吼";
            p_c3[14] = "620";
            p_c1[14] = "bhrknjsv";
            p_qp1[14] = "bhr";
            p_qp2[14] = "hou";
            p_c2[15] = "暴喝";
            p_c3[15] = "620";
            p_c1[15] = "bhrknrsr";
            p_qp1[15] = "bhr";
            p_qp2[15] = "he";
            p_c2[16] = "便函";
            p_c3[16] = "620";
            p_c1[16] = "bhrlchnk";
            p_qp1[16] = "bhr";
            p_qp2[16] = "han";
            p_c2[17] = "便会";
            p_c3[17] = "620";
            p_c1[17] = "bhrrchnm";
            p_qp1[17] = "bhr";
            p_qp2[17] = "hui";
            p_c2[18] = "便壶";
            p_c3[18] = "620";
            p_c1[18] = "bhrscgny";
            p_qp1[18] = "bhr";
            p_qp2[18] = "hu";
            p_c2[19] = "佰汇";
            p_c3[19] = "620";
            p_c1[19] = "bhrschrv";
            p_qp1[19] = "bhr";
            p_qp2[19] = "hui";
            p_c2[20] = "暴洪";
            p_c3[20] = "620";
            p_c1[20] = "bhrsnnsb";
            p_qp1[20] = "bhr";
            p_qp2[20] = "hong";
            p_c2[21] = "傍河";
            p_c3[21] = "620";
            p_c1[21] = "bhrstdfk";
            p_qp1[21] = "bhr";
            p_qp2[21] = "he";
            p_c2[22] = "傍黑";
            p_c3[22] = "620";
            p_c1[22] = "bhrsttfh";
            p_qp1[22] = "bhr";
            p_qp2[22] = "hei";
            p_c2[23] = "倍护";
            p_c3[23] = "620";
            p_c1[23] = "bhrtldks";
            p_qp1[23] = "bhr";
            p_qp2[23] = "hu";
            p_c2[24] = "伴航";
            p_c3[24] = "620";
            p_c1[24] = "bhrzltsj";
            p_qp1[24] = "bhr";
            p_qp2[24] = "hang";
        }
        /// <summary>
        /// Fills slots 0 to 38 for prefix bhs, so the arrays need length 39 or more. This table has
        /// no weight-60 entry, so slot 0 starts at 321.
        /// </summary>
        public static void bhs1()
        {
            // Both 321 entries share the second-syllable pinyin "hao". They are told apart by
            // their full codes, bhsnfleh and bhsnhlch.
            p_c2[0] = "绑好";
            p_c3[0] = "321";
            p_c1[0] = "bhsnfleh";
            p_qp1[0] = "bhs";
            p_qp2[0] = "hao";
            p_c2[1] = "编好";
            p_c3[1] = "321";
            p_c1[1] = "bhsnhlch";
            p_qp1[1] = "bhs";
            p_qp2[1] = "hao";
            p_c2[2] = "编后";
            p_c3[2] = "340";
            p_c1[2] = "bhschhck";
            p_qp1[2] = "bhs";
            p_qp2[2] = "hou";
            p_c2[3] = "崩后";
            p_c3[3] = "340";
            p_c1[3] = "bhscyhyk";
            p_qp1[3] = "bhs";
            p_qp2[3] = "hou";
            p_c2[4] = "编户";
            p_c3[4] = "340";
            p_c1[4] = "bhsdhgcp";
            p_qp1[4] = "bhs";
            p_qp2[4] = "hu";
            p_c2[5] = "饱和";
            p_c3[5] = "340";
            p_c1[5] = "bhshbjsh";
            p_qp1[5] = "bhs";
            p_qp2[5] = "he";
            p_c2[6] = "波华";
            p_c3[6] = "340";
            p_c1[6] = "bhshchys";
            p_qp1[6] = "bhs";
            p_qp2[6] = "hua";
            p_c2[7] = "泵和";
            p_c3[7] = "340";
            p_c1[7] = "bhshzjnh";
            p_qp1[7] = "bhs";
            p_qp2[7] = "he";
            p_c2[8] = "必会";
            p_c3[8] = "340";
            p_c1[8] = "bhsrvhpm";
            p_qp1[8] = "bhs";
            p_qp2[8] = "hui";
            p_c2[9] = "滨海";
            p_c3[9] = "340";
            p_c1[9] = "bhssgbbm";
            p_qp1[9] = "bhs";
            p_qp2[9] = "hai";
            p_c2[10] = "辟海";
            p_c3[10] = "340";
            p_c1[10] = "bhsskbxm";
            p_qp1[10] = "bhs";
            p_qp2[10] = "hai";
            p_c2[11] = "崩坏";
            p_c3[11] = "340";
            p_c1[11] = "bhstycyb";
            p_qp1[11] = "bhs";
            p_qp2[11] = "huai";
            p_c2[12] = "波痕";
            p_c3[12] = "620";
            p_c1[12] = "bhsbcjyy";
            p_qp1[12] = "bhs";
            p_qp2[12] = "hen";
            p_c2[13] = "编花";
            p_c3[13] = "620";
            p_c1[13] = "bhschrcb";
            p_qp1[13] = "bhs";
            p_qp2[13] = "hua";
            p_c2[14] = "滨湖";
            p_c3[14] = "620";
            p_c1[14] = "bhsggjbe";
            p_qp1[14] = "bhs";
            p_qp2[14] = "hu";
            p_c2[15] = "泊湖";
            p_c3[15] = "620";
            p_c1[15] = "bhsgpjre";
            p_qp1[15] = "bhs";
            p_qp2[15] = "hu";
            p_c2[16] = "饼盒";
            p_c3[16] = "620";
            p_c1[16] = "bhshlkkd";
            p_qp1[16] = "bhs";
            p_qp2[16] = "he";
            p_c2[17] = "饱含";
            p_c3[17] = "620";
            p_c1[17] = "bhsjbjsh";
            p_qp1[17] = "bhs";
            p_qp2[17] = "han";
            p_c2[18] = "波鸿";
            p_c3[18] = "620";
            p_c1[18] = "bhsjcsyh";
            p_qp1[18] = "bhs";
            p_qp2[18] = "hong";
            p_c2[19] = "崩毁";
            p_c3[19] = "620";
            p_c1[19] = "bhsjygyy";
            p_qp1[19] = "bhs";
            p_qp2[19] = "hui";
            p_c2[20] = "编号";
            p_c3[20] = "620";
            p_c1[20] = "bhskhhcw";
            p_qp1[20] = "bhs";
            p_qp2[20] = "hao";
            p_c2[21] = "波河";
            p_c3[21] = "620";
            p_c1[21] = "bhsscdyk";
            p_qp1[21] = "bhs";
            p_qp2[21] = "he";
            p_c2[22] = "波黑";
            p_c3[22] = "620";
            p_c1[22] = "bhssctyh";
            p_qp1[22] = "bhs";
            p_qp2[22] = "hei";
            p_c2[23] = "滨河";
            p_c3[23] = "620";
            p_c1[23] = "bhssgdbk";
            p_qp1[23] = "bhs";
            p_qp2[23] = "he";
            p_c2[24] = "编绘";
            p_c3[24] = "620";
            p_c1[24] = "bhsshrcy";
            p_qp1[24] = "bhs";
            p_qp2[24] = "hui";
            p_c2[25] = "汴河";
            p_c3[25] = "620";
            p_c1[25] = "bhsstdbk";
            p_qp1[25] = "bhs";
            p_qp2[25] = "he";
            p_c2[26] = "崩滑";
            p_c3[26] = "620";
            p_c1[26] = "bhssyjyy";
            p_qp1[26] = "bhs";
            p_qp2[26] = "hua";
            p_c2[27] = "博华";
            p_c3[27] = "4040";
            p_c1[27] = "bhshfhcs";
            p_qp1[27] = "bhs";
            p_qp2[27] = "hua";
            p_c2[28] = "博海";
            p_c3[28] = "4040";
            p_c1[28] = "bhssfbcm";
            p_qp1[28] = "bhs";
            p_qp2[28] = "hai";
            p_c2[29] = "博皇";
            p_c3[29] = "4320";
            p_c1[29] = "bhsbfscs";
            p_qp1[29] = "bhs";
            p_qp2[29] = "huang";
            p_c2[30] = "博厚";
            p_c3[30] = "4320";
            p_c1[30] = "bhscfrcz";
            p_qp1[30] = "bhs";
            p_qp2[30] = "hou";
            p_c2[31] = "博湖";
            p_c3[31] = "4320";
            p_c1[31] = "bhsgfjce";
            p_qp1[31] = "bhs";
            p_qp2[31] = "hu";
            p_c2[32] = "拜贺";
            p_c3[32] = "4320";
            p_c1[32] = "bhsjsjsr";
            p_qp1[32] = "bhs";
            p_qp2[32] = "he";
            p_c2[33] = "拜会";
            p_c3[33] = "4320";
            p_c1[33] = "bhsrshsm";
            p_qp1[33] = "bhs";
            p_qp2[33] = "hui";
            p_c2[34] = "博瀚";
            p_c3[34] = "4320";
            p_c1[34] = "bhssfscy";
            p_qp1[34] = "bhs";
            p_qp2[34] = "han";
            p_c2[35] = "博恒";
            p_c3[35] = "4320";
            p_c1[35] = "bhsxfecr";
            p_qp1[35] = "bhs";
            p_qp2[35] = "heng";
            // Weight 8020 is larger than every 4320 above it, which keeps the ascending order.
            p_c2[36] = "拜候";
            p_c3[36] = "8020";
            p_c1[36] = "bhsrssss";
            p_qp1[36] = "bhs";
            p_qp2[36] = "hou";
            // The last two entries weigh 50040 and 50320, the highest in this table. They are
            // ordered by number, not by string, like every other group.
            p_c2[37] = "濒海";
            p_c3[37] = "50040";
            p_c1[37] = "bhssbbym";
            p_qp1[37] = "bhs";
            p_qp2[37] = "hai";
            p_c2[38] = "灞河";
            p_c3[38] = "50320";
            p_c1[38] = "bhssydyk";
            p_qp1[38] = "bhs";
            p_qp2[38] = "he";
        }
    }
}
