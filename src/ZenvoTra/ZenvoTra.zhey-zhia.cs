/*
 * Loads one group of word candidates into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, with one method per group. Each method writes five parallel lists, so the entries at the
 * same index describe one candidate across all five arrays. Each call overwrites the arrays from
 * index 0, so only the most recently loaded group is current, and whatever reads the arrays must
 * be called after the matching method.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills the arrays with the "zhey" group. Each target array must hold at least as many
        /// elements as these lists, or CopyTo throws ArgumentException.
        /// </summary>
        public static void zhey1()
        {
            // CopyTo writes from index 0 without clearing, so slots past this list's end keep
            // values from an earlier call. For example, loading zhia1 after zhez1 leaves the later
            // zhez1 entries in place past zhia1's 13 entries.
            new string[] { "这一","这要","着要","这以","着意","这应","这有","这原","者一","着牙","着眼","这样","这也","者以","这已","着衣","者应","者用","者有","这又","这与","着远","者约","哲言","浙洋","折腰","者也","折叶","折椅","折阴","折印","折缘","遮阳","遮掩","赭衣","遮荫" }.CopyTo(p_c2, 0);
            // Numeric strings in ascending numeric order, matched by index to the words above.
            // They are compared here only as text, so any numeric use needs parsing.
            new string[] { "41","60","60","60","60","60","60","60","321","340","340","340","340","340","340","340","340","340","340","340","340","340","340","620","620","620","620","620","620","620","620","4320","50040","50320","50320","54020" }.CopyTo(p_c3, 0);
            // Eight-letter codes, one per word at the same index.
            new string[] { "zywhdhwh","zywxdvwc","zyyxrvhc","zywvddwr","zyyyrshv","zywgdswh","zywzdjwe","zywcdbwx","zylhkhhh","zyyfrzhp","zyymrjhy","zywmdlws","zywzdswv","zylvkdhr","zywzdhwv","zyytrphy","zylgkshh","zyljkehs","zylzkjhe","zywzdnwn","zywhdwwh","zyyyrdhw","zylskbhd","zyztjehk","zyysslts","zytycxsn","zylzkshv","zytkchss","zytmcdsk","zytecjse","zytfchsj","zytscvss","zysedkwh","zystddwd","zyctlpry","zyscdewy" }.CopyTo(p_c1, 0);
            // The group key, repeated once per entry so that every index carries it.
            new string[] { "zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey","zhey" }.CopyTo(p_qp1, 0);
            // The syllable belonging to each entry, aligned by index with the lists above.
            new string[] { "yi","yao","yao","yi","yi","ying","you","yuan","yi","ya","yan","yang","ye","yi","yi","yi","ying","yong","you","you","yu","yuan","yue","yan","yang","yao","ye","ye","yi","yin","yin","yuan","yang","yan","yi","yin" }.CopyTo(p_qp2, 0);
        }
        /// <summary>
        /// Loads the "zhez" group the same way. At 58 entries it is longer than the other two
        /// groups, so the arrays must be sized for it.
        /// </summary>
        public static void zhez1()
        {
            new string[] { "这在","这则","这这","着这","这之","这自","着作","者则","这怎","这张","这招","者这","这阵","这真","这正","这只","这支","者中","折中","这种","这周","这主","这桩","着装","着追","着桌","者自","着子","这宗","这总","着走","这组","这最","着嘴","这尊","这座","者增","蔗渣","者占","折杖","者者","者真","折枝","折纸","折衷","折皱","者主","折转","折子","着重","褶纸","褶皱","褶子","遮着","遮障","遮住","遮遮","柘庄" }.CopyTo(p_c2, 0);
            // These values also rise numerically, ending at 604020 for the last word.
            new string[] { "41","60","60","60","60","60","60","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","340","620","620","620","620","620","620","620","620","620","620","620","620","620","4040","4320","4320","4320","50040","50320","50320","100020","604020" }.CopyTo(p_c3, 0);
            new string[] { "zzwzdswt","zzwbdswz","zzwwddww","zzywrdhw","zzwddzwn","zzwpdrwh","zzyrrbhe","zzlbkshz","zzwzdswv","zzwgdpwn","zzwtddwk","zzlwkdhw","zzwedfws","zzwzdpwd","zzwgdhws","zzwkdpwd","zzwsdzwn","zzljkhhs","zztjchss","zzwhdkws","zzwjdtwk","zzwddsws","zzwmdgwt","zzyzrthy","zzyhrghz","zzyzrhhm","zzlpkrhh","zzyzrzhh","zzwgdewx","zzwldkwx","zzytrbhr","zzwsdywh","zzwrdewy","zzykrchj","zzwqdswd","zzwgdcwt","zzltklhr","zzcmgrhh","zzlbkjhh","zztmczsn","zzllkkhh","zzlzkphd","zztmcssy","zztscfsv","zzttczsy","zztcccsy","zzldkshs","zztccesd","zztzczsh","zzyqrdhh","zzysyfbv","zzycycby","zzyzyzbh","zzsydrwh","zzsedlwz","zzsrdtwt","zzssddww","zzmgcskh" }.CopyTo(p_c1, 0);
            new string[] { "zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez","zhez" }.CopyTo(p_qp1, 0);
            new string[] { "zai","ze","zhe","zhe","zhi","zi","zuo","ze","zen","zhang","zhao","zhe","zhen","zhen","zheng","zhi","zhi","zhong","zhong","zhong","zhou","zhu","zhuang","zhuang","zhui","zhuo","zi","zi","zong","zong","zou","zu","zui","zui","zun","zuo","zeng","zha","zhan","zhang","zhe","zhen","zhi","zhi","zhong","zhou","zhu","zhuan","zi","zhong","zhi","zhou","zi","zhe","zhang","zhu","zhe","zhuang" }.CopyTo(p_qp2, 0);
        }
        /// <summary>
        /// Loads the "zhia" group. It has 13 entries, so anything from a longer group loaded
        /// earlier stays in the arrays from index 13 on.
        /// </summary>
        public static void zhia1()
        {
            new string[] { "之爱","至爱","致癌","之安","只爱","挚爱","只按","治安","志哀","窒碍","智傲","执拗","支岙" }.CopyTo(p_c2, 0);
            // These values rise as well, with most entries sharing the values 60, 340 and 620.
            new string[] { "60","60","60","60","340","340","340","340","620","620","620","4320","600320" }.CopyTo(p_c3, 0);
            new string[] { "zadszgny","zahsmgty","zazbbpxs","zadgzvnc","zakspgdy","zazspgsy","zaktpgdn","zasgmvkc","zastskvy","zaxshrtc","zazrkfhf","zattjydl","zasyzsnk" }.CopyTo(p_c1, 0);
            new string[] { "zhia","zhia","zhia","zhia","zhia","zhia","zhia","zhia","zhia","zhia","zhia","zhia","zhia" }.CopyTo(p_qp1, 0);
            new string[] { "ai","ai","ai","an","ai","ai","an","an","ai","ai","ao","ao","ao" }.CopyTo(p_qp2, 0);
        }
    }
}
