/*
 * Fills five shared static string arrays with fixed entries. Each method, from miany1 to miaol1,
 * writes one block of two-character Chinese words starting at index 0. The same index in p_c1,
 * p_c2, p_c3, p_qp1 and p_qp2 describes one entry. Within a method every entry carries the same
 * p_qp1 key, and that key ends with the first letter of the entry's p_qp2 syllable. Every method
 * writes from index 0, so a later call overwrites the low slots of an earlier one. The arrays must
 * already be allocated before any call, or the first assignment throws.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
    /// <summary>
    /// Writes 29 entries, indices 0 to 28, for the key miany, so each array needs at least 29 slots
    /// or the last assignments throw IndexOutOfRangeException. p_c3 holds digits as strings, and
    /// the entries appear in rising numeric order: 60, 340, 620, 4040, 4320, 50320. This is not
    /// plain text order, where "340" would sort before "60".
    /// </summary>
    public static void miany1()
    {
        // Entry 0 traced: p_c2 is 面要 and p_qp2 is its second syllable yao. p_qp1 is miany, which
        // is mian plus y, the first letter of yao. p_c1 begins with the same m and y, as every
        // p_c1 in this method does.
        p_c2[0] = "面要";
        p_c3[0] = "60";
        p_c1[0] = "myexevhc";
        p_qp1[0] = "miany";
        p_qp2[0] = "yao";


        // Entries 1 and 2 carry the same miany and yong pair and differ only in the word and its
        // p_c1 code. The two pinyin fields together therefore do not pick out a single entry.
        p_c2[1] = "免用";
        p_c3[1] = "60";
        p_c1[1] = "mydjkees";
        p_qp1[1] = "miany";
        p_qp2[1] = "yong";


        p_c2[2] = "面用";
        p_c3[2] = "60";
        p_c1[2] = "myejeehs";
        p_qp1[2] = "miany";
        p_qp2[2] = "yong";


        p_c2[3] = "面有";
        p_c3[3] = "60";
        p_c1[3] = "myezejhe";
        p_qp1[3] = "miany";
        p_qp2[3] = "you";


        p_c2[4] = "免于";
        p_c3[4] = "60";
        p_c1[4] = "mydhkhez";
        p_qp1[4] = "miany";
        p_qp2[4] = "yu";


        // p_c3 steps from 60 to 340 here, and no later entry in this method falls back below 340.
        p_c2[5] = "面颜";
        p_c3[5] = "340";
        p_c1[5] = "myeyechb";
        p_qp1[5] = "miany";
        p_qp2[5] = "yan";


        // Entries 6 and 7 again share miany and yang, with equal p_c3 values.
        p_c2[6] = "绵阳";
        p_c3[6] = "340";
        p_c1[6] = "mysebkjh";
        p_qp1[6] = "miany";
        p_qp2[6] = "yang";


        p_c2[7] = "沔阳";
        p_c3[7] = "340";
        p_c1[7] = "mysehkzh";
        p_qp1[7] = "miany";
        p_qp2[7] = "yang";


        p_c2[8] = "面邀";
        p_c3[8] = "340";
        p_c1[8] = "myejedhw";
        p_qp1[8] = "miany";
        p_qp2[8] = "yao";


        p_c2[9] = "面页";
        p_c3[9] = "340";
        p_c1[9] = "myecejhr";
        p_qp1[9] = "miany";
        p_qp2[9] = "ye";


        p_c2[10] = "面叶";
        p_c3[10] = "340";
        p_c1[10] = "myekehhs";
        p_qp1[10] = "miany";
        p_qp2[10] = "ye";


        p_c2[11] = "面也";
        p_c3[11] = "340";
        p_c1[11] = "myezeshv";
        p_qp1[11] = "miany";
        p_qp2[11] = "ye";


        p_c2[12] = "面艺";
        p_c3[12] = "340";
        p_c1[12] = "myeseshw";
        p_qp1[12] = "miany";
        p_qp2[12] = "yi";


        p_c2[13] = "面议";
        p_c3[13] = "340";
        p_c1[13] = "myeyedhx";
        p_qp1[13] = "miany";
        p_qp2[13] = "yi";


        p_c2[14] = "面影";
        p_c3[14] = "340";
        p_c1[14] = "myejelhp";
        p_qp1[14] = "miany";
        p_qp2[14] = "ying";


        p_c2[15] = "面游";
        p_c3[15] = "340";
        p_c1[15] = "myesefhz";
        p_qp1[15] = "miany";
        p_qp2[15] = "you";


        p_c2[16] = "面油";
        p_c3[16] = "340";
        p_c1[16] = "myeserhs";
        p_qp1[16] = "miany";
        p_qp2[16] = "you";


        p_c2[17] = "面源";
        p_c3[17] = "340";
        p_c1[17] = "myesechx";
        p_qp1[17] = "miany";
        p_qp2[17] = "yuan";


        // From index 18 the value is 620 through index 23. The higher values follow after that.
        p_c2[18] = "绵延";
        p_c3[18] = "620";
        p_c1[18] = "myspbbjy";
        p_qp1[18] = "miany";
        p_qp2[18] = "yan";


        p_c2[19] = "绵羊";
        p_c3[19] = "620";
        p_c1[19] = "myslbsjs";
        p_qp1[19] = "miany";
        p_qp2[19] = "yang";


        p_c2[20] = "棉衣";
        p_c3[20] = "620";
        p_c1[20] = "mymtbpjy";
        p_qp1[20] = "miany";
        p_qp2[20] = "yi";


        p_c2[21] = "缅因";
        p_c3[21] = "620";
        p_c1[21] = "myskezsd";
        p_qp1[21] = "miany";
        p_qp2[21] = "yin";


        p_c2[22] = "棉油";
        p_c3[22] = "620";
        p_c1[22] = "mymsbrjs";
        p_qp1[22] = "miany";
        p_qp2[22] = "you";


        p_c2[23] = "绵钺";
        p_c3[23] = "620";
        p_c1[23] = "mysjbgjv";
        p_qp1[23] = "miany";
        p_qp2[23] = "yue";


        // Indices 24 to 26 share 4040. Then 4320 and finally 50320 at index 28 keep the rising
        // order to the end.
        p_c2[24] = "免疫";
        p_c3[24] = "4040";
        p_c1[24] = "mydbkjey";
        p_qp1[24] = "miany";
        p_qp2[24] = "yi";


        p_c2[25] = "免予";
        p_c3[25] = "4040";
        p_c1[25] = "mydmkzez";
        p_qp1[25] = "miany";
        p_qp2[25] = "yu";


        p_c2[26] = "免熨";
        p_c3[26] = "4040";
        p_c1[26] = "mydwkler";
        p_qp1[26] = "miany";
        p_qp2[26] = "yun";


        p_c2[27] = "眠炎";
        p_c3[27] = "4320";
        p_c1[27] = "mymhglvr";
        p_qp1[27] = "miany";
        p_qp2[27] = "yan";


        p_c2[28] = "棉蚜";
        p_c3[28] = "50320";
        p_c1[28] = "mymcbfjp";
        p_qp1[28] = "miany";
        p_qp2[28] = "ya";
    }

    /// <summary>
    /// Writes 40 entries, indices 0 to 39, for the key mianz, so each array must hold at least 40
    /// slots. If miany1 ran earlier, all 29 of its entries are replaced and slots 29 to 39 are
    /// filled as well. Every p_qp2 here starts with z, including zh syllables such as zhan and zhi.
    /// </summary>
    public static void mianz1()
    {
        // Entry 0 has p_c3 "41", below the 60 of the next four entries, so it comes first in the
        // rising order. 41 is the lowest value in this file and also opens miaoj1 and miaok1.
        p_c2[0] = "面在";
        p_c3[0] = "41";
        p_c1[0] = "mzezesht";
        p_qp1[0] = "mianz";
        p_qp2[0] = "zai";


        p_c2[1] = "面站";
        p_c3[1] = "60";
        p_c1[1] = "mzelebhk";
        p_qp1[1] = "mianz";
        p_qp2[1] = "zhan";


        p_c2[2] = "面这";
        p_c3[2] = "60";
        p_c1[2] = "mzewedhw";
        p_qp1[2] = "mianz";
        p_qp2[2] = "zhe";


        p_c2[3] = "面之";
        p_c3[3] = "60";
        p_c1[3] = "mzedezhn";
        p_qp1[3] = "mianz";
        p_qp2[3] = "zhi";


        p_c2[4] = "面作";
        p_c3[4] = "60";
        p_c1[4] = "mzerebhe";
        p_qp1[4] = "mianz";
        p_qp2[4] = "zuo";


        p_c2[5] = "免遭";
        p_c3[5] = "340";
        p_c1[5] = "mzdckdew";
        p_qp1[5] = "mianz";
        p_qp2[5] = "zao";


        p_c2[6] = "免责";
        p_c3[6] = "340";
        p_c1[6] = "mzdfkjer";
        p_qp1[6] = "mianz";
        p_qp2[6] = "ze";


        p_c2[7] = "面增";
        p_c3[7] = "340";
        p_c1[7] = "mzetelhr";
        p_qp1[7] = "mianz";
        p_qp2[7] = "zeng";


        // 免战 and 面占 both carry mianz and zhan at 340, and index 1 adds a third zhan entry at 60.
        // Only p_c2 and p_c1 tell them apart.
        p_c2[8] = "免战";
        p_c3[8] = "340";
        p_c1[8] = "mzdzkyep";
        p_qp1[8] = "mianz";
        p_qp2[8] = "zhan";


        p_c2[9] = "面占";
        p_c3[9] = "340";
        p_c1[9] = "mzebejhh";
        p_qp1[9] = "mianz";
        p_qp2[9] = "zhan";


        p_c2[10] = "面杖";
        p_c3[10] = "340";
        p_c1[10] = "mzemezhn";
        p_qp1[10] = "mianz";
        p_qp2[10] = "zhang";


        p_c2[11] = "面罩";
        p_c3[11] = "340";
        p_c1[11] = "mzewebhz";
        p_qp1[11] = "mianz";
        p_qp2[11] = "zhao";


        p_c2[12] = "面阵";
        p_c3[12] = "340";
        p_c1[12] = "mzeeefhs";
        p_qp1[12] = "mianz";
        p_qp2[12] = "zhen";


        p_c2[13] = "面真";
        p_c3[13] = "340";
        p_c1[13] = "mzezephd";
        p_qp1[13] = "mianz";
        p_qp2[13] = "zhen";


        p_c2[14] = "免征";
        p_c3[14] = "340";
        p_c1[14] = "mzdckges";
        p_qp1[14] = "mianz";
        p_qp2[14] = "zheng";


        // Seven entries in this method carry mianz and zhi: index 3 at 60, indices 15 to 18 at
        // 340, and indices 31 and 32 at 620.
        p_c2[15] = "免职";
        p_c3[15] = "340";
        p_c1[15] = "mzdekkeb";
        p_qp1[15] = "mianz";
        p_qp2[15] = "zhi";


        p_c2[16] = "面值";
        p_c3[16] = "340";
        p_c1[16] = "mzereshq";
        p_qp1[16] = "mianz";
        p_qp2[16] = "zhi";


        p_c2[17] = "面纸";
        p_c3[17] = "340";
        p_c1[17] = "mzesefhv";
        p_qp1[17] = "mianz";
        p_qp2[17] = "zhi";


        p_c2[18] = "棉制";
        p_c3[18] = "340";
        p_c1[18] = "mzmnbjjd";
        p_qp1[18] = "mianz";
        p_qp2[18] = "zhi";


        p_c2[19] = "绵中";
        p_c3[19] = "340";
        p_c1[19] = "mzsjbhjs";
        p_qp1[19] = "mianz";
        p_qp2[19] = "zhong";


        p_c2[20] = "免煮";
        p_c3[20] = "340";
        p_c1[20] = "mzdzksed";
        p_qp1[20] = "mianz";
        p_qp2[20] = "zhu";


        p_c2[21] = "面砖";
        p_c3[21] = "340";
        p_c1[21] = "mzeseehd";
        p_qp1[21] = "mianz";
        p_qp2[21] = "zhuan";


        p_c2[22] = "面妆";
        p_c3[22] = "340";
        p_c1[22] = "mzepevhc";
        p_qp1[22] = "mianz";
        p_qp2[22] = "zhuang";


        p_c2[23] = "面追";
        p_c3[23] = "340";
        p_c1[23] = "mzeheghz";
        p_qp1[23] = "mianz";
        p_qp2[23] = "zhui";


        p_c2[24] = "面仔";
        p_c3[24] = "340";
        p_c1[24] = "mzerelhh";
        p_qp1[24] = "mianz";
        p_qp2[24] = "zi";


        p_c2[25] = "面子";
        p_c3[25] = "340";
        p_c1[25] = "mzezezhh";
        p_qp1[25] = "mianz";
        p_qp2[25] = "zi";


        p_c2[26] = "面总";
        p_c3[26] = "340";
        p_c1[26] = "mzelekhx";
        p_qp1[26] = "mianz";
        p_qp2[26] = "zong";


        p_c2[27] = "面奏";
        p_c3[27] = "340";
        p_c1[27] = "mzefenht";
        p_qp1[27] = "mianz";
        p_qp2[27] = "zou";


        p_c2[28] = "面走";
        p_c3[28] = "340";
        p_c1[28] = "mzetebhr";
        p_qp1[28] = "mianz";
        p_qp2[28] = "zou";


        p_c2[29] = "免租";
        p_c3[29] = "340";
        p_c1[29] = "mzdhkyeh";
        p_qp1[29] = "mianz";
        p_qp2[29] = "zu";


        // p_c3 rises to 620 at index 30 and stays there through index 35.
        p_c2[30] = "绵扎";
        p_c3[30] = "620";
        p_c1[30] = "mzssbtjv";
        p_qp1[30] = "mianz";
        p_qp2[30] = "zha";


        p_c2[31] = "棉质";
        p_c3[31] = "620";
        p_c1[31] = "mzmcbsjb";
        p_qp1[31] = "mianz";
        p_qp2[31] = "zhi";


        p_c2[32] = "棉织";
        p_c3[32] = "620";
        p_c1[32] = "mzmsbkjb";
        p_qp1[32] = "mianz";
        p_qp2[32] = "zhi";


        p_c2[33] = "棉种";
        p_c3[33] = "620";
        p_c1[33] = "mzmhbkjs";
        p_qp1[33] = "mianz";
        p_qp2[33] = "zhong";


        p_c2[34] = "棉株";
        p_c3[34] = "620";
        p_c1[34] = "mzmmbnjb";
        p_qp1[34] = "mianz";
        p_qp2[34] = "zhu";


        p_c2[35] = "绵竹";
        p_c3[35] = "620";
        p_c1[35] = "mzsbbsjd";
        p_qp1[35] = "mianz";
        p_qp2[35] = "zhu";


        // The last four entries climb through 4040 and two 4320 values to 50040 at index 39. 50040
        // appears in no other method in this file, where the top value is 50320.
        p_c2[36] = "免蒸";
        p_c3[36] = "4040";
        p_c1[36] = "mzdckceh";
        p_qp1[36] = "mianz";
        p_qp2[36] = "zheng";


        p_c2[37] = "棉庄";
        p_c3[37] = "4320";
        p_c1[37] = "mzmgbsjh";
        p_qp1[37] = "mianz";
        p_qp2[37] = "zhuang";


        p_c2[38] = "棉籽";
        p_c3[38] = "4320";
        p_c1[38] = "mzmmbljh";
        p_qp1[38] = "mianz";
        p_qp2[38] = "zi";


        p_c2[39] = "免罪";
        p_c3[39] = "50040";
        p_c1[39] = "mzdwkses";
        p_qp1[39] = "mianz";
        p_qp2[39] = "zui";
    }

    /// <summary>
    /// Writes only index 0, so the arrays need just one slot for this call. Slots from 1 upward
    /// keep whatever an earlier call stored there. Here p_qp2 is the bare vowel a, so the key ends
    /// in a.
    /// </summary>
    public static void miaoa1()
    {
        p_c2[0] = "苗阿";
        p_c3[0] = "340";
        p_c1[0] = "macerdsk";
        p_qp1[0] = "miaoa";
        p_qp2[0] = "a";
    }

    /// <summary>
    /// Writes six entries for the key miaob, and each p_c1 begins with mb. p_c3 runs 60, then three
    /// at 620, then two at 50320, with no 340 entry at all.
    /// </summary>
    public static void miaob1()
    {
        p_c2[0] = "秒表";
        p_c3[0] = "60";
        p_c1[0] = "mbhfxppy";
        p_qp1[0] = "miaob";
        p_qp2[0] = "biao";


        p_c2[1] = "庙背";
        p_c3[1] = "620";
        p_c1[1] = "mbgbrjse";
        p_qp1[1] = "miaob";
        p_qp2[1] = "bei";


        p_c2[2] = "妙笔";
        p_c3[2] = "620";
        p_c1[2] = "mbnzxtph";
        p_qp1[2] = "miaob";
        p_qp2[2] = "bi";


        p_c2[3] = "缪镔";
        p_c3[3] = "620";
        p_c1[3] = "mbsjygsb";
        p_qp1[3] = "miaob";
        p_qp2[3] = "bin";


        // Indices 4 and 5 share 50320, the highest value in this method, and come last.
        p_c2[4] = "妙巴";
        p_c3[4] = "50320";
        p_c1[4] = "mbngxspv";
        p_qp1[4] = "miaob";
        p_qp2[4] = "ba";


        p_c2[5] = "妙帛";
        p_c3[5] = "50320";
        p_c1[5] = "mbnbxjps";
        p_qp1[5] = "miaob";
        p_qp2[5] = "bo";
    }

    /// <summary>
    /// Writes eleven entries, indices 0 to 10, for the key miaoc: three at 340 followed by eight at
    /// 620. The syllables mix ch forms (chan, chang) with plain c forms (can, ce). They share only
    /// the first letter c with the key.
    /// </summary>
    public static void miaoc1()
    {
        p_c2[0] = "庙产";
        p_c3[0] = "340";
        p_c1[0] = "mcgtrlsc";
        p_qp1[0] = "miaoc";
        p_qp2[0] = "chan";


        p_c2[1] = "苗长";
        p_c3[1] = "340";
        p_c1[1] = "mccprhsn";
        p_qp1[1] = "miaoc";
        p_qp2[1] = "chang";


        // The miaoc and cheng pair here reappears at index 5, at 340 here and 620 there.
        p_c2[2] = "描成";
        p_c3[2] = "340";
        p_c1[2] = "mctgcptz";
        p_qp1[2] = "miaoc";
        p_qp2[2] = "cheng";


        p_c2[3] = "妙参";
        p_c3[3] = "620";
        p_c1[3] = "mcnmxdps";
        p_qp1[3] = "miaoc";
        p_qp2[3] = "can";


        p_c2[4] = "妙策";
        p_c3[4] = "620";
        p_c1[4] = "mcnzxmpj";
        p_qp1[4] = "miaoc";
        p_qp2[4] = "ce";


        p_c2[5] = "庙城";
        p_c3[5] = "620";
        p_c1[5] = "mcgtrwsz";
        p_qp1[5] = "miaoc";
        p_qp2[5] = "cheng";


        p_c2[6] = "妙处";
        p_c3[6] = "620";
        p_c1[6] = "mcnfxspd";
        p_qp1[6] = "miaoc";
        p_qp2[6] = "chu";


        p_c2[7] = "妙传";
        p_c3[7] = "620";
        p_c1[7] = "mcnrxepd";
        p_qp1[7] = "miaoc";
        p_qp2[7] = "chuan";


        p_c2[8] = "苗床";
        p_c3[8] = "620";
        p_c1[8] = "mccgrcsn";
        p_qp1[8] = "miaoc";
        p_qp2[8] = "chuang";


        p_c2[9] = "缪椿";
        p_c3[9] = "620";
        p_c1[9] = "mcsmyfsr";
        p_qp1[9] = "miaoc";
        p_qp2[9] = "chun";


        p_c2[10] = "庙村";
        p_c3[10] = "620";
        p_c1[10] = "mcgmrssd";
        p_qp1[10] = "miaoc";
        p_qp2[10] = "cun";
    }

    /// <summary>
    /// Writes eleven entries for the key miaod, so each array needs at least eleven slots. p_c3
    /// rises 340, 620, 4040, 4320.
    /// </summary>
    public static void miaod1()
    {
        // 妙达 here, 妙答 at index 5 and 瞄打 at index 9 all carry da. They sit in three different p_c3
        // bands: 340, 620 and 4040.
        p_c2[0] = "妙达";
        p_c3[0] = "340";
        p_c1[0] = "mdndxdpw";
        p_qp1[0] = "miaod";
        p_qp2[0] = "da";


        p_c2[1] = "描淡";
        p_c3[1] = "340";
        p_c1[1] = "mdtschth";
        p_qp1[1] = "miaod";
        p_qp2[1] = "dan";


        p_c2[2] = "苗得";
        p_c3[2] = "340";
        p_c1[2] = "mdccrrsc";
        p_qp1[2] = "miaod";
        p_qp2[2] = "de";


        p_c2[3] = "妙点";
        p_c3[3] = "340";
        p_c1[3] = "mdnzxspd";
        p_qp1[3] = "miaod";
        p_qp2[3] = "dian";


        p_c2[4] = "秒都";
        p_c3[4] = "340";
        p_c1[4] = "mdhzxwps";
        p_qp1[4] = "miaod";
        p_qp2[4] = "du";


        p_c2[5] = "妙答";
        p_c3[5] = "620";
        p_c1[5] = "mdnzxrpk";
        p_qp1[5] = "miaod";
        p_qp2[5] = "da";


        p_c2[6] = "缪丹";
        p_c3[6] = "620";
        p_c1[6] = "mdsjyhsd";
        p_qp1[6] = "miaod";
        p_qp2[6] = "dan";


        p_c2[7] = "苗刀";
        p_c3[7] = "620";
        p_c1[7] = "mdczrpsp";
        p_qp1[7] = "miaod";
        p_qp2[7] = "dao";


        p_c2[8] = "庙店";
        p_c3[8] = "620";
        p_c1[8] = "mdggrbsk";
        p_qp1[8] = "miaod";
        p_qp2[8] = "dian";


        p_c2[9] = "瞄打";
        p_c3[9] = "4040";
        p_c1[9] = "mdmtchtz";
        p_qp1[9] = "miaod";
        p_qp2[9] = "da";


        p_c2[10] = "瞄到";
        p_c3[10] = "4320";
        p_c1[10] = "mdmzcstz";
        p_qp1[10] = "miaod";
        p_qp2[10] = "dao";
    }

    /// <summary>
    /// Writes two entries for the key miaoe that share both the syllable er and p_c3 620. Only the
    /// word and its p_c1 code differ.
    /// </summary>
    public static void miaoe1()
    {
        p_c2[0] = "苗儿";
        p_c3[0] = "620";
        p_c1[0] = "mecprvsv";
        p_qp1[0] = "miaoe";
        p_qp2[0] = "er";


        p_c2[1] = "缪尔";
        p_c3[1] = "620";
        p_c1[1] = "mesdyzsb";
        p_qp1[1] = "miaoe";
        p_qp2[1] = "er";
    }

    /// <summary>
    /// Writes six entries for the key miaof, three at 340 then three at 620. The last two both
    /// carry fu.
    /// </summary>
    public static void miaof1()
    {
        p_c2[0] = "妙法";
        p_c3[0] = "340";
        p_c1[0] = "mfnsxtpm";
        p_qp1[0] = "miaof";
        p_qp2[0] = "fa";


        p_c2[1] = "妙方";
        p_c3[1] = "340";
        p_c1[1] = "mfntxppz";
        p_qp1[1] = "miaof";
        p_qp2[1] = "fang";


        p_c2[2] = "苗风";
        p_c3[2] = "340";
        p_c1[2] = "mfcjrpsd";
        p_qp1[2] = "miaof";
        p_qp2[2] = "feng";


        p_c2[3] = "苗肥";
        p_c3[3] = "620";
        p_c1[3] = "mfcyrsss";
        p_qp1[3] = "miaof";
        p_qp2[3] = "fei";


        p_c2[4] = "苗甫";
        p_c3[4] = "620";
        p_c1[4] = "mfcfrjsd";
        p_qp1[4] = "miaof";
        p_qp2[4] = "fu";


        p_c2[5] = "妙府";
        p_c3[5] = "620";
        p_c1[5] = "mfngxrpc";
        p_qp1[5] = "miaof";
        p_qp2[5] = "fu";
    }

    /// <summary>
    /// Writes four entries for the key miaog: one at 340 and three at 620. Indices 1 and 2 share
    /// gang and 620 and differ only in p_c2 and p_c1.
    /// </summary>
    public static void miaog1()
    {
        p_c2[0] = "妙光";
        p_c3[0] = "340";
        p_c1[0] = "mgnxxhpe";
        p_qp1[0] = "miaog";
        p_qp2[0] = "guang";


        p_c2[1] = "庙港";
        p_c3[1] = "620";
        p_c1[1] = "mggsrnss";
        p_qp1[1] = "miaog";
        p_qp2[1] = "gang";


        p_c2[2] = "缪港";
        p_c3[2] = "620";
        p_c1[2] = "mgssynss";
        p_qp1[2] = "miaog";
        p_qp2[2] = "gang";


        p_c2[3] = "庙沟";
        p_c3[3] = "620";
        p_c1[3] = "mggsrbsm";
        p_qp1[3] = "miaog";
        p_qp2[3] = "gou";
    }

    /// <summary>
    /// Writes twelve entries for the key miaoh. p_c3 runs two at 60, six at 340, three at 620 and
    /// one 4320 at the end.
    /// </summary>
    public static void miaoh1()
    {
        // 秒后 here and 庙后 at index 4 share hou but sit in different p_c3 bands, 60 and 340.
        p_c2[0] = "秒后";
        p_c3[0] = "60";
        p_c1[0] = "mhhcxhpk";
        p_qp1[0] = "miaoh";
        p_qp2[0] = "hou";


        p_c2[1] = "秒或";
        p_c3[1] = "60";
        p_c1[1] = "mhhgxkpt";
        p_qp1[1] = "miaoh";
        p_qp2[1] = "huo";


        p_c2[2] = "苗海";
        p_c3[2] = "340";
        p_c1[2] = "mhcsrbsm";
        p_qp1[2] = "miaoh";
        p_qp2[2] = "hai";


        p_c2[3] = "描红";
        p_c3[3] = "340";
        p_c1[3] = "mhtscets";
        p_qp1[3] = "miaoh";
        p_qp2[3] = "hong";


        p_c2[4] = "庙后";
        p_c3[4] = "340";
        p_c1[4] = "mhgcrhsk";
        p_qp1[4] = "miaoh";
        p_qp2[4] = "hou";


        // Three hua entries exist in this method: indices 5 and 6 at 340 and index 9 at 620.
        p_c2[5] = "描花";
        p_c3[5] = "340";
        p_c1[5] = "mhtccrtb";
        p_qp1[5] = "miaoh";
        p_qp2[5] = "hua";


        p_c2[6] = "描画";
        p_c3[6] = "340";
        p_c1[6] = "mhthcttk";
        p_qp1[6] = "miaoh";
        p_qp2[6] = "hua";


        p_c2[7] = "描绘";
        p_c3[7] = "340";
        p_c1[7] = "mhtscrty";
        p_qp1[7] = "miaoh";
        p_qp2[7] = "hui";


        p_c2[8] = "庙号";
        p_c3[8] = "620";
        p_c1[8] = "mhgkrhsw";
        p_qp1[8] = "miaoh";
        p_qp2[8] = "hao";


        p_c2[9] = "妙花";
        p_c3[9] = "620";
        p_c1[9] = "mhncxrpb";
        p_qp1[9] = "miaoh";
        p_qp2[9] = "hua";


        p_c2[10] = "庙会";
        p_c3[10] = "620";
        p_c1[10] = "mhgrrhsm";
        p_qp1[10] = "miaoh";
        p_qp2[10] = "hui";


        p_c2[11] = "庙壕";
        p_c3[11] = "4320";
        p_c1[11] = "mhgtrtss";
        p_qp1[11] = "miaoh";
        p_qp2[11] = "hao";
    }

    /// <summary>
    /// Writes seventeen entries for the key miaoj, so each array needs at least seventeen slots.
    /// Like mianz1 it opens with a 41 entry, then runs through 60, 340 and 620, and ends with three
    /// at 4320.
    /// </summary>
    public static void miaoj1()
    {
        p_c2[0] = "秒就";
        p_c3[0] = "41";
        p_c1[0] = "mjhjxypd";
        p_qp1[0] = "miaoj";
        p_qp2[0] = "jiu";


        p_c2[1] = "描金";
        p_c3[1] = "60";
        p_c1[1] = "mjtqcdtd";
        p_qp1[1] = "miaoj";
        p_qp2[1] = "jin";


        // ji appears here at 340 and again at indices 5 and 6 at 620.
        p_c2[2] = "妙计";
        p_c3[2] = "340";
        p_c1[2] = "mjnyxhps";
        p_qp1[2] = "miaoj";
        p_qp2[2] = "ji";


        p_c2[3] = "苗家";
        p_c3[3] = "340";
        p_c1[3] = "mjcgrcsn";
        p_qp1[3] = "miaoj";
        p_qp2[3] = "jia";


        p_c2[4] = "苗均";
        p_c3[4] = "340";
        p_c1[4] = "mjctrbsl";
        p_qp1[4] = "miaoj";
        p_qp2[4] = "jun";


        p_c2[5] = "妙极";
        p_c3[5] = "620";
        p_c1[5] = "mjnmxwpr";
        p_qp1[5] = "miaoj";
        p_qp2[5] = "ji";


        p_c2[6] = "缪记";
        p_c3[6] = "620";
        p_c1[6] = "mjsyygsv";
        p_qp1[6] = "miaoj";
        p_qp2[6] = "ji";


        p_c2[7] = "缪佳";
        p_c3[7] = "620";
        p_c1[7] = "mjsrytst";
        p_qp1[7] = "miaoj";
        p_qp2[7] = "jia";


        p_c2[8] = "苗疆";
        p_c3[8] = "620";
        p_c1[8] = "mjcgrtsj";
        p_qp1[8] = "miaoj";
        p_qp2[8] = "jiang";


        p_c2[9] = "庙角";
        p_c3[9] = "620";
        p_c1[9] = "mjgdryss";
        p_qp1[9] = "miaoj";
        p_qp2[9] = "jiao";


        p_c2[10] = "妙角";
        p_c3[10] = "620";
        p_c1[10] = "mjndxyps";
        p_qp1[10] = "miaoj";
        p_qp2[10] = "jiao";


        p_c2[11] = "庙街";
        p_c3[11] = "620";
        p_c1[11] = "mjgxrtst";
        p_qp1[11] = "miaoj";
        p_qp2[11] = "jie";


        p_c2[12] = "妙绝";
        p_c3[12] = "620";
        p_c1[12] = "mjnsxdpb";
        p_qp1[12] = "miaoj";
        p_qp2[12] = "jue";


        p_c2[13] = "妙诀";
        p_c3[13] = "620";
        p_c1[13] = "mjnyxgpr";
        p_qp1[13] = "miaoj";
        p_qp2[13] = "jue";


        // Indices 14 to 16 all hold 4320, the highest value in this method, and close it.
        p_c2[14] = "妙境";
        p_c3[14] = "4320";
        p_c1[14] = "mjntxlpx";
        p_qp1[14] = "miaoj";
        p_qp2[14] = "jing";


        p_c2[15] = "淼晶";
        p_c3[15] = "4320";
        p_c1[15] = "mjsrsrsr";
        p_qp1[15] = "miaoj";
        p_qp2[15] = "jing";


        p_c2[16] = "瞄具";
        p_c3[16] = "4320";
        p_c1[16] = "mjmmchtb";
        p_qp1[16] = "miaoj";
        p_qp2[16] = "ju";
    }

    /// <summary>
    /// Writes one entry at index 0 with p_c3 41. Slots from 1 upward stay as earlier calls left
    /// them.
    /// </summary>
    public static void miaok1()
    {
        p_c2[0] = "秒可";
        p_c3[0] = "41";
        p_c1[0] = "mkhdxjph";
        p_qp1[0] = "miaok";
        p_qp2[0] = "ke";
    }

    /// <summary>
    /// Writes fifteen entries for the key miaol. p_c3 rises 340, 620, 4021, 4320, 50320.
    /// </summary>
    public static void miaol1()
    {
        p_c2[0] = "妙乐";
        p_c3[0] = "340";
        p_c1[0] = "mlnfxzpb";
        p_qp1[0] = "miaol";
        p_qp2[0] = "le";


        p_c2[1] = "庙里";
        p_c3[1] = "340";
        p_c1[1] = "mlgjrhsh";
        p_qp1[1] = "miaol";
        p_qp2[1] = "li";


        p_c2[2] = "缪勒";
        p_c3[2] = "620";
        p_c1[2] = "mlsgyzsp";
        p_qp1[2] = "miaol";
        p_qp2[2] = "le";


        p_c2[3] = "苗栗";
        p_c3[3] = "620";
        p_c1[3] = "mlcxrcsn";
        p_qp1[3] = "miaol";
        p_qp2[3] = "li";


        p_c2[4] = "妙丽";
        p_c3[4] = "620";
        p_c1[4] = "mlnhxjpd";
        p_qp1[4] = "miaol";
        p_qp2[4] = "li";


        // Indices 5 to 9 all carry ling at 620, the longest run of one key and syllable pair in
        // this method.
        p_c2[5] = "苗龄";
        p_c3[5] = "620";
        p_c1[5] = "mlccrrsm";
        p_qp1[5] = "miaol";
        p_qp2[5] = "ling";


        p_c2[6] = "苗岭";
        p_c3[6] = "620";
        p_c1[6] = "mlcsrrsm";
        p_qp1[6] = "miaol";
        p_qp2[6] = "ling";


        p_c2[7] = "庙岭";
        p_c3[7] = "620";
        p_c1[7] = "mlgsrrsm";
        p_qp1[7] = "miaol";
        p_qp2[7] = "ling";


        p_c2[8] = "妙龄";
        p_c3[8] = "620";
        p_c1[8] = "mlncxrpm";
        p_qp1[8] = "miaol";
        p_qp2[8] = "ling";


        p_c2[9] = "妙灵";
        p_c3[9] = "620";
        p_c1[9] = "mlnjxlpr";
        p_qp1[9] = "miaol";
        p_qp2[9] = "ling";


        p_c2[10] = "庙路";
        p_c3[10] = "620";
        p_c1[10] = "mlgzrfsk";
        p_qp1[10] = "miaol";
        p_qp2[10] = "lu";


        p_c2[11] = "妙论";
        p_c3[11] = "620";
        p_c1[11] = "mlnyxrpb";
        p_qp1[11] = "miaol";
        p_qp2[11] = "lun";


        // 4021 appears only here in this file. It falls between the 620 run and the 4320 entry, so
        // the rising order still holds.
        p_c2[12] = "瞄了";
        p_c3[12] = "4021";
        p_c1[12] = "mlmzcztz";
        p_qp1[12] = "miaol";
        p_qp2[12] = "le";


        p_c2[13] = "苗磊";
        p_c3[13] = "4320";
        p_c1[13] = "mlcsrsss";
        p_qp1[13] = "miaol";
        p_qp2[13] = "lei";


        // The last entry, 缪拉 at 50320, has the highest p_c3 in this method and closes it at index
        // 14, so each array needs fifteen slots.
        p_c2[14] = "缪拉";
        p_c3[14] = "50320";
        p_c1[14] = "mlstytsh";
        p_qp1[14] = "miaol";
        p_qp2[14] = "la";
    }
}

}
