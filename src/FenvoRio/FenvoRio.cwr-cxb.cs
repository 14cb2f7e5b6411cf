using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    /// <summary>
    /// Holds one code group's two-character phrase candidates at a time. Each cwr1…cxb1 method
    /// writes its group into the same five static arrays, so calling one replaces whatever an
    /// earlier call stored at the same indices. The five arrays are parallel: index i in every
    /// array describes the same phrase, so they must be read and written together.
    /// </summary>
    public partial class FenvoRio
    {
        
        /// <summary>
        /// Fills indices 0 to 20 (21 entries) for group "cwr". All five arrays must already be
        /// allocated with at least 21 slots. A null array throws NullReferenceException and a
        /// shorter one throws IndexOutOfRangeException partway through, leaving the arrays
        /// half-filled. Slots at index 21 and above are not cleared, so they keep values from any
        /// earlier, larger group. Callers need the count 21 rather than the array length to know
        /// where this group ends.
        /// </summary>
        public static void cwr1()
        {
            // Index 0 has the lowest rank value in this group ("41"), so it comes first when
            // candidates are taken in index order.
            p_c2[0] = "从我";
            p_c3[0] = "41";
            p_c1[0] = "cwrspvnd";
            p_qp1[0] = "cwr";
            p_qp2[0] = "wo";
            p_c2[1] = "从王";
            p_c3[1] = "60";
            p_c1[1] = "cwrepsnh";
            p_qp1[1] = "cwr";
            p_qp2[1] = "wang";
            p_c2[2] = "从万";
            p_c3[2] = "60";
            p_c1[2] = "cwrhppnz";
            p_qp1[2] = "cwr";
            p_qp2[2] = "wan";
            p_c2[3] = "从物";
            p_c3[3] = "60";
            p_c1[3] = "cwrnpbnl";
            p_qp1[3] = "cwr";
            p_qp2[3] = "wu";
            p_c2[4] = "从文";
            p_c3[4] = "60";
            p_c1[4] = "cwrtppnn";
            p_qp1[4] = "cwr";
            p_qp2[4] = "wen";
            p_c2[5] = "从外";
            p_c3[5] = "60";
            p_c1[5] = "cwrxpsnd";
            p_qp1[5] = "cwr";
            p_qp2[5] = "wai";
            // Several phrases can share one second-syllable pinyin ("wo" here and at indices 0 and
            // 7). The full code in p_c1 is what tells them apart.
            p_c2[6] = "传我";
            p_c3[6] = "321";
            p_c1[6] = "cwrsevdd";
            p_qp1[6] = "cwr";
            p_qp2[6] = "wo";
            p_c2[7] = "催我";
            p_c3[7] = "321";
            p_c1[7] = "cwrssvzd";
            p_qp1[7] = "cwr";
            p_qp2[7] = "wo";
            p_c2[8] = "从无";
            p_c3[8] = "340";
            p_c1[8] = "cwreppnv";
            p_qp1[8] = "cwr";
            p_qp2[8] = "wu";
            p_c2[9] = "从未";
            p_c3[9] = "340";
            p_c1[9] = "cwrepsnb";
            p_qp1[9] = "cwr";
            p_qp2[9] = "wei";
            p_c2[10] = "从五";
            p_c3[10] = "340";
            p_c1[10] = "cwrepsnz";
            p_qp1[10] = "cwr";
            p_qp2[10] = "wu";
            p_c2[11] = "从瓦";
            p_c3[11] = "340";
            p_c1[11] = "cwrfpwnd";
            p_qp1[11] = "cwr";
            p_qp2[11] = "wa";
            p_c2[12] = "储物";
            p_c3[12] = "340";
            p_c1[12] = "cwrnybzl";
            p_qp1[12] = "cwr";
            p_qp2[12] = "wu";
            p_c2[13] = "侧卧";
            p_c3[13] = "620";
            p_c1[13] = "cwrcbsdd";
            p_qp1[13] = "cwr";
            p_qp2[13] = "wo";
            p_c2[14] = "传为";
            p_c3[14] = "620";
            p_c1[14] = "cwrlepdz";
            p_qp1[14] = "cwr";
            p_qp2[14] = "wei";
            p_c2[15] = "传闻";
            p_c3[15] = "620";
            p_c1[15] = "cwrmesdh";
            p_qp1[15] = "cwr";
            p_qp2[15] = "wen";
            p_c2[16] = "传位";
            p_c3[16] = "620";
            p_c1[16] = "cwrretdh";
            p_qp1[16] = "cwr";
            p_qp2[16] = "wei";
            p_c2[17] = "仓位";
            p_c3[17] = "620";
            p_c1[17] = "cwrrztvh";
            p_qp1[17] = "cwr";
            p_qp2[17] = "wei";
            p_c2[18] = "仓湾";
            p_c3[18] = "620";
            p_c1[18] = "cwrszyvg";
            p_qp1[18] = "cwr";
            p_qp2[18] = "wan";
            p_c2[19] = "晨雾";
            p_c3[19] = "620";
            p_c1[19] = "cwrycfyl";
            p_qp1[19] = "cwr";
            p_qp2[19] = "wu";
            p_c2[20] = "侧卫";
            p_c3[20] = "620";
            p_c1[20] = "cwrzbsdh";
            p_qp1[20] = "cwr";
            p_qp2[20] = "wei";
            
        }
        
        /// <summary>
        /// Fills indices 0 to 34 (35 entries) for group "cws", the largest count among the cw*
        /// groups except cwz1. The arrays need at least 35 slots, and entries past 34 are left
        /// unchanged.
        /// </summary>
        public static void cws1()
        {
            p_c2[0] = "采完";
            p_c3[0] = "60";
            p_c1[0] = "cwsgcene";
            p_qp1[0] = "cws";
            p_qp2[0] = "wan";
            p_c2[1] = "缠我";
            p_c3[1] = "321";
            p_c1[1] = "cwssgvld";
            p_qp1[1] = "cws";
            p_qp2[1] = "wo";
            // Phrases with the same reading but different characters, such as 朝王 and 潮王 at indices
            // 3 and 4, get distinct p_c1 codes, so lookup by full code can tell them apart.
            p_c2[2] = "朝我";
            p_c3[2] = "321";
            p_c1[2] = "cwsszvyd";
            p_qp1[2] = "cws";
            p_qp2[2] = "wo";
            p_c2[3] = "潮王";
            p_c3[3] = "340";
            p_c1[3] = "cwsessyh";
            p_qp1[3] = "cws";
            p_qp2[3] = "wang";
            p_c2[4] = "朝王";
            p_c3[4] = "340";
            p_c1[4] = "cwsezsyh";
            p_qp1[4] = "cws";
            p_qp2[4] = "wang";
            p_c2[5] = "纯网";
            p_c3[5] = "340";
            p_c1[5] = "cwsjqxkx";
            p_qp1[5] = "cws";
            p_qp2[5] = "wang";
            p_c2[6] = "采味";
            p_c3[6] = "340";
            p_c1[6] = "cwskcenx";
            p_qp1[6] = "cws";
            p_qp2[6] = "wei";
            p_c2[7] = "沉物";
            p_c3[7] = "340";
            p_c1[7] = "cwsngbjl";
            p_qp1[7] = "cws";
            p_qp2[7] = "wu";
            p_c2[8] = "潮物";
            p_c3[8] = "340";
            p_c1[8] = "cwsnsbyl";
            p_qp1[8] = "cws";
            p_qp2[8] = "wu";
            p_c2[9] = "采挖";
            p_c3[9] = "340";
            p_c1[9] = "cwstcxnw";
            p_qp1[9] = "cws";
            p_qp2[9] = "wa";
            p_c2[10] = "崇文";
            p_c3[10] = "340";
            p_c1[10] = "cwstgpsn";
            p_qp1[10] = "cws";
            p_qp2[10] = "wen";
            p_c2[11] = "潮文";
            p_c3[11] = "340";
            p_c1[11] = "cwstspyn";
            p_qp1[11] = "cws";
            p_qp2[11] = "wen";
            p_c2[12] = "朝文";
            p_c3[12] = "340";
            p_c1[12] = "cwstzpyn";
            p_qp1[12] = "cws";
            p_qp2[12] = "wen";
            p_c2[13] = "崇外";
            p_c3[13] = "340";
            p_c1[13] = "cwsxgssd";
            p_qp1[13] = "cws";
            p_qp2[13] = "wai";
            p_c2[14] = "层外";
            p_c3[14] = "340";
            p_c1[14] = "cwsxhsmd";
            p_qp1[14] = "cws";
            p_qp2[14] = "wai";
            p_c2[15] = "畅外";
            p_c3[15] = "340";
            p_c1[15] = "cwsxwsld";
            p_qp1[15] = "cws";
            p_qp2[15] = "wai";
            p_c2[16] = "朝外";
            p_c3[16] = "340";
            p_c1[16] = "cwsxzsyd";
            p_qp1[16] = "cws";
            p_qp2[16] = "wai";
            p_c2[17] = "裁弯";
            p_c3[17] = "340";
            p_c1[17] = "cwsyggyw";
            p_qp1[17] = "cws";
            p_qp2[17] = "wan";
            p_c2[18] = "沉稳";
            p_c3[18] = "620";
            p_c1[18] = "cwshgcjx";
            p_qp1[18] = "cws";
            p_qp2[18] = "wen";
            p_c2[19] = "崇武";
            p_c3[19] = "620";
            p_c1[19] = "cwshgysz";
            p_qp1[19] = "cws";
            p_qp2[19] = "wu";
            p_c2[20] = "馋味";
            p_c3[20] = "620";
            p_c1[20] = "cwskmelx";
            p_qp1[20] = "cws";
            p_qp2[20] = "wei";
            p_c2[21] = "纯味";
            p_c3[21] = "620";
            p_c1[21] = "cwskqekx";
            p_qp1[21] = "cws";
            p_qp2[21] = "wei";
            p_c2[22] = "潮味";
            p_c3[22] = "620";
            p_c1[22] = "cwskseyx";
            p_qp1[22] = "cws";
            p_qp2[22] = "wei";
            p_c2[23] = "纯为";
            p_c3[23] = "620";
            p_c1[23] = "cwslqpkz";
            p_qp1[23] = "cws";
            p_qp2[23] = "wei";
            p_c2[24] = "测位";
            p_c3[24] = "620";
            p_c1[24] = "cwsrbtdh";
            p_qp1[24] = "cws";
            p_qp2[24] = "wei";
            p_c2[25] = "禅位";
            p_c3[25] = "620";
            p_c1[25] = "cwsrltsh";
            p_qp1[25] = "cws";
            p_qp2[25] = "wei";
            p_c2[26] = "磁位";
            p_c3[26] = "620";
            p_c1[26] = "cwsrltyh";
            p_qp1[26] = "cws";
            p_qp2[26] = "wei";
            p_c2[27] = "潮旺";
            p_c3[27] = "620";
            p_c1[27] = "cwsrssys";
            p_qp1[27] = "cws";
            p_qp2[27] = "wang";
            p_c2[28] = "潮位";
            p_c3[28] = "620";
            p_c1[28] = "cwsrstyh";
            p_qp1[28] = "cws";
            p_qp2[28] = "wei";
            p_c2[29] = "测温";
            p_c3[29] = "620";
            p_c1[29] = "cwssbrdm";
            p_qp1[29] = "cws";
            p_qp2[29] = "wen";
            p_c2[30] = "禅悟";
            p_c3[30] = "620";
            p_c1[30] = "cwsxlwsk";
            p_qp1[30] = "cws";
            p_qp2[30] = "wu";
            p_c2[31] = "缠腕";
            p_c3[31] = "620";
            p_c1[31] = "cwsygglw";
            p_qp1[31] = "cws";
            p_qp2[31] = "wan";
            p_c2[32] = "朝雾";
            p_c3[32] = "620";
            p_c1[32] = "cwsyzfyl";
            p_qp1[32] = "cws";
            p_qp2[32] = "wu";
            // The last two entries carry rank "4320", the highest value used in this group, and
            // stay at the end to keep the ascending order.
            p_c2[33] = "澈悟";
            p_c3[33] = "4320";
            p_c1[33] = "cwsxtwfk";
            p_qp1[33] = "cws";
            p_qp2[33] = "wu";
            p_c2[34] = "崔威";
            p_c3[34] = "4320";
            p_c1[34] = "cwsxzvhc";
            p_qp1[34] = "cws";
            p_qp2[34] = "wei";
            
        }
        
        /// <summary>
        /// Fills indices 0 to 20 (21 entries) for group "cwt". The same allocation rule applies: at
        /// least 21 slots in every array, with higher slots left as they were.
        /// </summary>
        public static void cwt1()
        {
            p_c2[0] = "产物";
            p_c3[0] = "60";
            p_c1[0] = "cwtnlbcl";
            p_qp1[0] = "cwt";
            p_qp2[0] = "wu";
            p_c2[1] = "产外";
            p_c3[1] = "60";
            p_c1[1] = "cwtxlscd";
            p_qp1[1] = "cwt";
            p_qp2[1] = "wai";
            p_c2[2] = "操我";
            p_c3[2] = "321";
            p_c1[2] = "cwtspvmd";
            p_qp1[2] = "cwt";
            p_qp2[2] = "wo";
            p_c2[3] = "抽我";
            p_c3[3] = "321";
            p_c1[3] = "cwtsrvsd";
            p_qp1[3] = "cwt";
            p_qp2[3] = "wo";
            p_c2[4] = "持我";
            p_c3[4] = "321";
            p_c1[4] = "cwtstvcd";
            p_qp1[4] = "cwt";
            p_qp2[4] = "wo";
            p_c2[5] = "场务";
            p_c3[5] = "340";
            p_c1[5] = "cwtfwzlp";
            p_qp1[5] = "cwt";
            p_qp2[5] = "wu";
            p_c2[6] = "抽完";
            p_c3[6] = "340";
            p_c1[6] = "cwtgrese";
            p_qp1[6] = "cwt";
            p_qp2[6] = "wan";
            p_c2[7] = "抄完";
            p_c3[7] = "340";
            p_c1[7] = "cwtgxepe";
            p_qp1[7] = "cwt";
            p_qp2[7] = "wan";
            p_c2[8] = "城万";
            p_c3[8] = "340";
            p_c1[8] = "cwthwpzz";
            p_qp1[8] = "cwt";
            p_qp2[8] = "wan";
            p_c2[9] = "擦网";
            p_c3[9] = "340";
            p_c1[9] = "cwtjgxjx";
            p_qp1[9] = "cwt";
            p_qp2[9] = "wang";
            p_c2[10] = "抄网";
            p_c3[10] = "340";
            p_c1[10] = "cwtjxxpx";
            p_qp1[10] = "cwt";
            p_qp2[10] = "wang";
            p_c2[11] = "插问";
            p_c3[11] = "340";
            p_c1[11] = "cwtmqjjh";
            p_qp1[11] = "cwt";
            p_qp2[11] = "wen";
            // The same phrase text can appear under more than one group code with different full
            // codes; compare cwt's "cwtxwsld" with cws's "cwsxwsld". Uniqueness holds only within
            // a group.
            p_c2[12] = "场外";
            p_c3[12] = "340";
            p_c1[12] = "cwtxwsld";
            p_qp1[12] = "cwt";
            p_qp2[12] = "wai";
            p_c2[13] = "城外";
            p_c3[13] = "340";
            p_c1[13] = "cwtxwszd";
            p_qp1[13] = "cwt";
            p_qp2[13] = "wai";
            p_c2[14] = "持稳";
            p_c3[14] = "620";
            p_c1[14] = "cwthtccx";
            p_qp1[14] = "cwt";
            p_qp2[14] = "wen";
            p_c2[15] = "城伟";
            p_c3[15] = "620";
            p_c1[15] = "cwtrwezs";
            p_qp1[15] = "cwt";
            p_qp2[15] = "wei";
            p_c2[16] = "赤湾";
            p_c3[16] = "620";
            p_c1[16] = "cwtsdybg";
            p_qp1[16] = "cwt";
            p_qp2[16] = "wan";
            p_c2[17] = "拆屋";
            p_c3[17] = "620";
            p_c1[17] = "cwtsjhdt";
            p_qp1[17] = "cwt";
            p_qp2[17] = "wu";
            p_c2[18] = "持握";
            p_c3[18] = "620";
            p_c1[18] = "cwtttscz";
            p_qp1[18] = "cwt";
            p_qp2[18] = "wo";
            p_c2[19] = "赤丸";
            p_c3[19] = "620";
            p_c1[19] = "cwtwdpbd";
            p_qp1[19] = "cwt";
            p_qp2[19] = "wan";
            p_c2[20] = "撤围";
            p_c3[20] = "4320";
            p_c1[20] = "cwtktefs";
            p_qp1[20] = "cwt";
            p_qp2[20] = "wei";
            
        }
        
        /// <summary>
        /// Fills indices 0 to 12 (13 entries) for group "cwx", the smallest cw* group. After a
        /// larger group has been loaded, indices 13 and above still hold that group's data, so
        /// readers must stop at 13.
        /// </summary>
        public static void cwx1()
        {
            p_c2[0] = "常往";
            p_c3[0] = "60";
            p_c1[0] = "cwxcgddw";
            p_qp1[0] = "cwx";
            p_qp2[0] = "wang";
            p_c2[1] = "常务";
            p_c3[1] = "60";
            p_c1[1] = "cwxfgzdp";
            p_qp1[1] = "cwx";
            p_qp2[1] = "wu";
            p_c2[2] = "常问";
            p_c3[2] = "60";
            p_c1[2] = "cwxmgjdh";
            p_qp1[2] = "cwx";
            p_qp2[2] = "wen";
            p_c2[3] = "常委";
            p_c3[3] = "340";
            p_c1[3] = "cwxhgvdc";
            p_qp1[3] = "cwx";
            p_qp2[3] = "wei";
            p_c2[4] = "尘网";
            p_c3[4] = "340";
            p_c1[4] = "cwxjsxhx";
            p_qp1[4] = "cwx";
            p_qp2[4] = "wang";
            p_c2[5] = "常为";
            p_c3[5] = "340";
            p_c1[5] = "cwxlgpdz";
            p_qp1[5] = "cwx";
            p_qp2[5] = "wei";
            p_c2[6] = "常伟";
            p_c3[6] = "340";
            p_c1[6] = "cwxrgeds";
            p_qp1[6] = "cwx";
            p_qp2[6] = "wei";
            p_c2[7] = "常温";
            p_c3[7] = "340";
            p_c1[7] = "cwxsgrdm";
            p_qp1[7] = "cwx";
            p_qp2[7] = "wen";
            p_c2[8] = "窗外";
            p_c3[8] = "340";
            p_c1[8] = "cwxxpsxd";
            p_qp1[8] = "cwx";
            p_qp2[8] = "wai";
            p_c2[9] = "窗帷";
            p_c3[9] = "620";
            p_c1[9] = "cwxjpzxh";
            p_qp1[9] = "cwx";
            p_qp2[9] = "wei";
            p_c2[10] = "穿袜";
            p_c3[10] = "620";
            p_c1[10] = "cwxyfepx";
            p_qp1[10] = "cwx";
            p_qp2[10] = "wa";
            p_c2[11] = "舛误";
            p_c3[11] = "620";
            p_c1[11] = "cwxyfkst";
            p_qp1[11] = "cwx";
            p_qp2[11] = "wu";
            p_c2[12] = "怅惘";
            p_c3[12] = "4320";
            p_c1[12] = "cwxxpjnw";
            p_qp1[12] = "cwx";
            p_qp2[12] = "wang";
            
        }
        
        /// <summary>
        /// Fills indices 0 to 18 (19 entries) for group "cwy". This group has no "41" or "60"
        /// entries; its lowest rank is "340", at index 0.
        /// </summary>
        public static void cwy1()
        {
            p_c2[0] = "差为";
            p_c3[0] = "340";
            p_c1[0] = "cwylepsz";
            p_qp1[0] = "cwy";
            p_qp2[0] = "wei";
            p_c2[1] = "差误";
            p_c3[1] = "340";
            p_c1[1] = "cwyyekst";
            p_qp1[1] = "cwy";
            p_qp2[1] = "wu";
            p_c2[2] = "初五";
            p_c3[2] = "620";
            p_c1[2] = "cwyezspz";
            p_qp1[2] = "cwy";
            p_qp2[2] = "wu";
            p_c2[3] = "衬瓦";
            p_c3[3] = "620";
            p_c1[3] = "cwyfswdd";
            p_qp1[3] = "cwy";
            p_qp2[3] = "wa";
            p_c2[4] = "醋味";
            p_c3[4] = "620";
            p_c1[4] = "cwyknerx";
            p_qp1[4] = "cwy";
            p_qp2[4] = "wei";
            p_c2[5] = "初吻";
            p_c3[5] = "620";
            p_c1[5] = "cwykzbpl";
            p_qp1[5] = "cwy";
            p_qp2[5] = "wen";
            p_c2[6] = "初为";
            p_c3[6] = "620";
            p_c1[6] = "cwylzppz";
            p_qp1[6] = "cwy";
            p_qp2[6] = "wei";
            p_c2[7] = "诚伟";
            p_c3[7] = "620";
            p_c1[7] = "cwyrwezs";
            p_qp1[7] = "cwy";
            p_qp2[7] = "wei";
            p_c2[8] = "词位";
            p_c3[8] = "620";
            p_c1[8] = "cwyrztkh";
            p_qp1[8] = "cwy";
            p_qp2[8] = "wei";
            p_c2[9] = "初温";
            p_c3[9] = "620";
            p_c1[9] = "cwyszrpm";
            p_qp1[9] = "cwy";
            p_qp2[9] = "wen";
            p_c2[10] = "词尾";
            p_c3[10] = "620";
            p_c1[10] = "cwysztkh";
            p_qp1[10] = "cwy";
            p_qp2[10] = "wei";
            p_c2[11] = "肠胃";
            p_c3[11] = "620";
            p_c1[11] = "cwytwjle";
            p_qp1[11] = "cwy";
            p_qp2[11] = "wei";
            p_c2[12] = "初雾";
            p_c3[12] = "620";
            p_c1[12] = "cwyyzfpl";
            p_qp1[12] = "cwy";
            p_qp2[12] = "wu";
            // Two phrases with the same reading, 翠薇 and 翠微, differ in p_c1 by a single letter
            // ("cwyctcsf" vs "cwyctssf"). Codes must stay unique within the group, or one of the
            // two becomes unreachable by full-code lookup.
            p_c2[13] = "翠薇";
            p_c3[13] = "4320";
            p_c1[13] = "cwyctcsf";
            p_qp1[13] = "cwy";
            p_qp2[13] = "wei";
            p_c2[14] = "翠微";
            p_c3[14] = "4320";
            p_c1[14] = "cwyctssf";
            p_qp1[14] = "cwy";
            p_qp2[14] = "wei";
            p_c2[15] = "翠味";
            p_c3[15] = "4320";
            p_c1[15] = "cwyktesx";
            p_qp1[15] = "cwy";
            p_qp2[15] = "wei";
            p_c2[16] = "翠旺";
            p_c3[16] = "4320";
            p_c1[16] = "cwyrtsss";
            p_qp1[16] = "cwy";
            p_qp2[16] = "wang";
            p_c2[17] = "翠屋";
            p_c3[17] = "4320";
            p_c1[17] = "cwysthst";
            p_qp1[17] = "cwy";
            p_qp2[17] = "wu";
            p_c2[18] = "翠湾";
            p_c3[18] = "4320";
            p_c1[18] = "cwystysg";
            p_qp1[18] = "cwy";
            p_qp2[18] = "wan";
            
        }
        
        /// <summary>
        /// Fills indices 0 to 35 (36 entries) for group "cwz", the largest group here. Arrays sized
        /// for any smaller group are too short for this call.
        /// </summary>
        public static void cwz1()
        {
            p_c2[0] = "此我";
            p_c3[0] = "41";
            p_c1[0] = "cwzspvvd";
            p_qp1[0] = "cwz";
            p_qp2[0] = "wo";
            p_c2[1] = "此问";
            p_c3[1] = "60";
            p_c1[1] = "cwzmpjvh";
            p_qp1[1] = "cwz";
            p_qp2[1] = "wen";
            p_c2[2] = "此物";
            p_c3[2] = "60";
            p_c1[2] = "cwznpbvl";
            p_qp1[2] = "cwz";
            p_qp2[2] = "wu";
            p_c2[3] = "此文";
            p_c3[3] = "60";
            p_c1[3] = "cwztppvn";
            p_qp1[3] = "cwz";
            p_qp2[3] = "wen";
            p_c2[4] = "此外";
            p_c3[4] = "60";
            p_c1[4] = "cwzxpsvd";
            p_qp1[4] = "cwz";
            p_qp2[4] = "wai";
            p_c2[5] = "超我";
            p_c3[5] = "321";
            p_c1[5] = "cwzsdvkd";
            p_qp1[5] = "cwz";
            p_qp2[5] = "wo";
            p_c2[6] = "趁我";
            p_c3[6] = "321";
            p_c1[6] = "cwzsrvsd";
            p_qp1[6] = "cwz";
            p_qp2[6] = "wo";
            p_c2[7] = "存亡";
            p_c3[7] = "340";
            p_c1[7] = "cwzdshzv";
            p_qp1[7] = "cwz";
            p_qp2[7] = "wang";
            p_c2[8] = "超王";
            p_c3[8] = "340";
            p_c1[8] = "cwzedskh";
            p_qp1[8] = "cwz";
            p_qp2[8] = "wang";
            p_c2[9] = "串王";
            p_c3[9] = "340";
            p_c1[9] = "cwzejshh";
            p_qp1[9] = "cwz";
            p_qp2[9] = "wang";
            p_c2[10] = "船王";
            p_c3[10] = "340";
            p_c1[10] = "cwzejskh";
            p_qp1[10] = "cwz";
            p_qp2[10] = "wang";
            p_c2[11] = "船务";
            p_c3[11] = "340";
            p_c1[11] = "cwzfjzkp";
            p_qp1[11] = "cwz";
            p_qp2[11] = "wu";
            p_c2[12] = "超万";
            p_c3[12] = "340";
            p_c1[12] = "cwzhdpkz";
            p_qp1[12] = "cwz";
            p_qp2[12] = "wan";
            p_c2[13] = "此为";
            p_c3[13] = "340";
            p_c1[13] = "cwzlppvz";
            p_qp1[13] = "cwz";
            p_qp2[13] = "wei";
            p_c2[14] = "策问";
            p_c3[14] = "340";
            p_c1[14] = "cwzmmjjh";
            p_qp1[14] = "cwz";
            p_qp2[14] = "wen";
            p_c2[15] = "存问";
            p_c3[15] = "340";
            p_c1[15] = "cwzmsjzh";
            p_qp1[15] = "cwz";
            p_qp2[15] = "wen";
            p_c2[16] = "船外";
            p_c3[16] = "340";
            p_c1[16] = "cwzxjskd";
            p_qp1[16] = "cwz";
            p_qp2[16] = "wai";
            p_c2[17] = "舱外";
            p_c3[17] = "340";
            p_c1[17] = "cwzxrsjd";
            p_qp1[17] = "cwz";
            p_qp2[17] = "wai";
            p_c2[18] = "此谓";
            p_c3[18] = "340";
            p_c1[18] = "cwzyptvy";
            p_qp1[18] = "cwz";
            p_qp2[18] = "wei";
            p_c2[19] = "超微";
            p_c3[19] = "620";
            p_c1[19] = "cwzcdskf";
            p_qp1[19] = "cwz";
            p_qp2[19] = "wei";
            p_c2[20] = "超五";
            p_c3[20] = "620";
            p_c1[20] = "cwzedskz";
            p_qp1[20] = "cwz";
            p_qp2[20] = "wu";
            p_c2[21] = "臭味";
            p_c3[21] = "620";
            p_c1[21] = "cwzkdedx";
            p_qp1[21] = "cwz";
            p_qp2[21] = "wei";
            p_c2[22] = "超味";
            p_c3[22] = "620";
            p_c1[22] = "cwzkdekx";
            p_qp1[22] = "cwz";
            p_qp2[22] = "wei";
            p_c2[23] = "串味";
            p_c3[23] = "620";
            p_c1[23] = "cwzkjehx";
            p_qp1[23] = "cwz";
            p_qp2[23] = "wei";
            p_c2[24] = "翅味";
            p_c3[24] = "620";
            p_c1[24] = "cwzkxexx";
            p_qp1[24] = "cwz";
            p_qp2[24] = "wei";
            p_c2[25] = "船桅";
            p_c3[25] = "620";
            p_c1[25] = "cwzmjdkj";
            p_qp1[25] = "cwz";
            p_qp2[25] = "wei";
            p_c2[26] = "超旺";
            p_c3[26] = "620";
            p_c1[26] = "cwzrdsks";
            p_qp1[26] = "cwz";
            p_qp2[26] = "wang";
            p_c2[27] = "超位";
            p_c3[27] = "620";
            p_c1[27] = "cwzrdtkh";
            p_qp1[27] = "cwz";
            p_qp2[27] = "wei";
            p_c2[28] = "船位";
            p_c3[28] = "620";
            p_c1[28] = "cwzrjtkh";
            p_qp1[28] = "cwz";
            p_qp2[28] = "wei";
            p_c2[29] = "篡位";
            p_c3[29] = "620";
            p_c1[29] = "cwzrmtmh";
            p_qp1[29] = "cwz";
            p_qp2[29] = "wei";
            p_c2[30] = "船屋";
            p_c3[30] = "620";
            p_c1[30] = "cwzsjhkt";
            p_qp1[30] = "cwz";
            p_qp2[30] = "wu";
            p_c2[31] = "船尾";
            p_c3[31] = "620";
            p_c1[31] = "cwzsjtkh";
            p_qp1[31] = "cwz";
            p_qp2[31] = "wei";
            p_c2[32] = "齿纹";
            p_c3[32] = "620";
            p_c1[32] = "cwzsrtkx";
            p_qp1[32] = "cwz";
            p_qp2[32] = "wen";
            p_c2[33] = "超挖";
            p_c3[33] = "620";
            p_c1[33] = "cwztdxkw";
            p_qp1[33] = "cwz";
            p_qp2[33] = "wa";
            p_c2[34] = "船坞";
            p_c3[34] = "620";
            p_c1[34] = "cwztjbkh";
            p_qp1[34] = "cwz";
            p_qp2[34] = "wu";
            p_c2[35] = "船袜";
            p_c3[35] = "620";
            p_c1[35] = "cwzyjekx";
            p_qp1[35] = "cwz";
            p_qp2[35] = "wa";
            
        }
        
        /// <summary>
        /// Fills indices 0 to 11 (12 entries) for group "cxb". Unlike the cw* groups, these second
        /// syllables start with "x", and the rank values include "4021", "4040" and "8020".
        /// </summary>
        public static void cxb1()
        {
            p_c2[0] = "财险";
            p_c3[0] = "620";
            p_c1[0] = "cxbesrpe";
            p_qp1[0] = "cxb";
            p_qp2[0] = "xian";
            p_c2[1] = "财雄";
            p_c3[1] = "620";
            p_c1[1] = "cxbgszph";
            p_qp1[1] = "cxb";
            p_qp2[1] = "xiong";
            p_c2[2] = "财校";
            p_c3[2] = "620";
            p_c1[2] = "cxbmslpx";
            p_qp1[2] = "cxb";
            p_qp2[2] = "xiao";
            p_c2[3] = "赐姓";
            p_c3[3] = "620";
            p_c1[3] = "cxbnrnwh";
            p_qp1[3] = "cxb";
            p_qp2[3] = "xing";
            p_c2[4] = "财星";
            p_c3[4] = "620";
            p_c1[4] = "cxbrsnph";
            p_qp1[4] = "cxb";
            p_qp2[4] = "xing";
            p_c2[5] = "疮屑";
            p_c3[5] = "620";
            p_c1[5] = "cxbsrxjy";
            p_qp1[5] = "cxb";
            p_qp2[5] = "xie";
            p_c2[6] = "财讯";
            p_c3[6] = "620";
            p_c1[6] = "cxbyswps";
            p_qp1[6] = "cxb";
            p_qp2[6] = "xun";
            // Ranks here are not all multiples of ten ("4021" before "4040"), so a numeric
            // comparison is needed to keep 痴想 ahead of 痴心.
            p_c2[7] = "痴想";
            p_c3[7] = "4021";
            p_c1[7] = "cxbxsskv";
            p_qp1[7] = "cxb";
            p_qp2[7] = "xiang";
            p_c2[8] = "痴心";
            p_c3[8] = "4040";
            p_c1[8] = "cxblsvkd";
            p_qp1[8] = "cxb";
            p_qp2[8] = "xin";
            p_c2[9] = "财鑫";
            p_c3[9] = "4320";
            p_c1[9] = "cxbjsjpj";
            p_qp1[9] = "cxb";
            p_qp2[9] = "xin";
            p_c2[10] = "痴笑";
            p_c3[10] = "4320";
            p_c1[10] = "cxbzspkd";
            p_qp1[10] = "cxb";
            p_qp2[10] = "xiao";
            // Index 11 carries rank "8020", the largest value in this file, and sits last in
            // keeping with the ascending order.
            p_c2[11] = "疵瑕";
            p_c3[11] = "8020";
            p_c1[11] = "cxbwzsby";
            p_qp1[11] = "cxb";
            p_qp2[11] = "xia";
            
        }
        
    }
}
