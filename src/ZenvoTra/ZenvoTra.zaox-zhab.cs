/*
 * Fills a set of parallel static arrays with two-character Chinese words, one method for each
 * four-letter key. Each method writes rows 0 to n−1: p_c2 gets the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the method's key, and p_qp2 the pinyin of the word's second
 * character. The key is the first character's syllable plus the first letter of p_qp2. The methods
 * share the arrays and never clear them, so only the slots a call writes belong to that call. The
 * arrays must already be allocated and long enough for the method's highest index.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
/// <summary>
/// Writes 16 rows, indices 0 to 15, so every array needs at least 16 slots. Rows are listed in
/// ascending numeric order of p_c3, from 321 up to 54020.
/// </summary>
public static void zaox1()
{

// Row layout used by every method: the same index ties the word, its p_c3 number, its code and its
// two syllable fields together. For example, 早想 gets the key "zaox": "zao" plus the 'x' of
// "xiang". Each p_c1 code in this file starts with 'z' followed by that same first letter of
// p_qp2.
p_c2[0] = "早想"; p_c3[0] = "321"; p_c1[0] = "zxrxhssv"; p_qp1[0] = "zaox"; p_qp2[0] = "xiang";
p_c2[1] = "早先"; p_c3[1] = "340"; p_c1[1] = "zxrnhpsv"; p_qp1[1] = "zaox"; p_qp2[1] = "xian";
p_c2[2] = "造形"; p_c3[2] = "340"; p_c1[2] = "zxgkdlwp"; p_qp1[2] = "zaox"; p_qp2[2] = "xing";
p_c2[3] = "遭袭"; p_c3[3] = "620"; p_c1[3] = "zxcldtwy"; p_qp1[3] = "zaox"; p_qp2[3] = "xi";
p_c2[4] = "皂箱"; p_c3[4] = "620"; p_c1[4] = "zxbzhmwm"; p_qp1[4] = "zaox"; p_qp2[4] = "xiang";
p_c2[5] = "造像"; p_c3[5] = "620"; p_c1[5] = "zxgrddws"; p_qp1[5] = "zaox"; p_qp2[5] = "xiang";
p_c2[6] = "枣香"; p_c3[6] = "620"; p_c1[6] = "zxmhjklh"; p_qp1[6] = "zaox"; p_qp2[6] = "xiang";
p_c2[7] = "枣乡"; p_c3[7] = "620"; p_c1[7] = "zxmvjvlp"; p_qp1[7] = "zaox"; p_qp2[7] = "xiang";
p_c2[8] = "早些"; p_c3[8] = "620"; p_c1[8] = "zxrchhsh"; p_qp1[8] = "zaox"; p_qp2[8] = "xie";
p_c2[9] = "早泄"; p_c3[9] = "620"; p_c1[9] = "zxrshnsv"; p_qp1[9] = "zaox"; p_qp2[9] = "xie";
p_c2[10] = "造型"; p_c3[10] = "620"; p_c1[10] = "zxgxdswh"; p_qp1[10] = "zaox"; p_qp2[10] = "xing";
p_c2[11] = "造血"; p_c3[11] = "620"; p_c1[11] = "zxgpdkwd"; p_qp1[11] = "zaox"; p_qp2[11] = "xue";
// The order holds only when p_c3 is read as a number. Compared as strings, "620" sorts after
// "4320", so an ordinal string sort would move this row ahead of the 620 rows.
p_c2[12] = "皂靴"; p_c3[12] = "4320"; p_c1[12] = "zxbghrwb"; p_qp1[12] = "zaox"; p_qp2[12] = "xue";
p_c2[13] = "糟心"; p_c3[13] = "50040"; p_c1[13] = "zxmlcvrd"; p_qp1[13] = "zaox"; p_qp2[13] = "xin";
p_c2[14] = "糟行"; p_c3[14] = "50040"; p_c1[14] = "zxmccerz"; p_qp1[14] = "zaox"; p_qp2[14] = "xing";
p_c2[15] = "糟朽"; p_c3[15] = "54020"; p_c1[15] = "zxmmchrw"; p_qp1[15] = "zaox"; p_qp2[15] = "xiu";
}

/// <summary>
/// Writes 26 rows, indices 0 to 25. Several rows share a p_qp2 value, so p_qp2 alone does not pick
/// out one word under the same key.
/// </summary>
public static void zaoy1()
{

// "yi" appears again at rows 2, 14 and 15. Only p_c2 and p_c1 differ between these rows.
p_c2[0] = "造一"; p_c3[0] = "321"; p_c1[0] = "zyghdhwh"; p_qp1[0] = "zaoy"; p_qp2[0] = "yi";
p_c2[1] = "枣阳"; p_c3[1] = "340"; p_c1[1] = "zymejklh"; p_qp1[1] = "zaoy"; p_qp2[1] = "yang";
p_c2[2] = "造意"; p_c3[2] = "340"; p_c1[2] = "zygydswv"; p_qp1[2] = "zaoy"; p_qp2[2] = "yi";
p_c2[3] = "噪音"; p_c3[3] = "340"; p_c1[3] = "zyklpkmh"; p_qp1[3] = "zaoy"; p_qp2[3] = "yin";
p_c2[4] = "早用"; p_c3[4] = "340"; p_c1[4] = "zyrjhess"; p_qp1[4] = "zaoy"; p_qp2[4] = "yong";
p_c2[5] = "造有"; p_c3[5] = "340"; p_c1[5] = "zygzdjwe"; p_qp1[5] = "zaoy"; p_qp2[5] = "you";
p_c2[6] = "早有"; p_c3[6] = "340"; p_c1[6] = "zyrzhjse"; p_qp1[6] = "zaoy"; p_qp2[6] = "you";
p_c2[7] = "早于"; p_c3[7] = "340"; p_c1[7] = "zyrhhhsz"; p_qp1[7] = "zaoy"; p_qp2[7] = "yu";
p_c2[8] = "灶眼"; p_c3[8] = "620"; p_c1[8] = "zyhmsjhy"; p_qp1[8] = "zaoy"; p_qp2[8] = "yan";
p_c2[9] = "凿岩"; p_c3[9] = "620"; p_c1[9] = "zyyslckk"; p_qp1[9] = "zaoy"; p_qp2[9] = "yan";
p_c2[10] = "遭殃"; p_c3[10] = "620"; p_c1[10] = "zycddkwr"; p_qp1[10] = "zaoy"; p_qp2[10] = "yang";
p_c2[11] = "造谣"; p_c3[11] = "620"; p_c1[11] = "zygydswf"; p_qp1[11] = "zaoy"; p_qp2[11] = "yao";
p_c2[12] = "皂液"; p_c3[12] = "620"; p_c1[12] = "zybshtwd"; p_qp1[12] = "zaoy"; p_qp2[12] = "ye";
p_c2[13] = "造业"; p_c3[13] = "620"; p_c1[13] = "zygxdswh"; p_qp1[13] = "zaoy"; p_qp2[13] = "ye";
p_c2[14] = "造诣"; p_c3[14] = "620"; p_c1[14] = "zygydbwr"; p_qp1[14] = "zaoy"; p_qp2[14] = "yi";
p_c2[15] = "早已"; p_c3[15] = "620"; p_c1[15] = "zyrzhhsv"; p_qp1[15] = "zaoy"; p_qp2[15] = "yi";
p_c2[16] = "造影"; p_c3[16] = "620"; p_c1[16] = "zygjdlwp"; p_qp1[16] = "zaoy"; p_qp2[16] = "ying";
p_c2[17] = "早樱"; p_c3[17] = "620"; p_c1[17] = "zyrmhbsn"; p_qp1[17] = "zaoy"; p_qp2[17] = "ying";
p_c2[18] = "遭遇"; p_c3[18] = "620"; p_c1[18] = "zycyddww"; p_qp1[18] = "zaoy"; p_qp2[18] = "yu";
p_c2[19] = "早育"; p_c3[19] = "620"; p_c1[19] = "zyrthmsy"; p_qp1[19] = "zaoy"; p_qp2[19] = "yu";
p_c2[20] = "造园"; p_c3[20] = "620"; p_c1[20] = "zygkdewe"; p_qp1[20] = "zaoy"; p_qp2[20] = "yuan";
p_c2[21] = "枣园"; p_c3[21] = "620"; p_c1[21] = "zymkjele"; p_qp1[21] = "zaoy"; p_qp2[21] = "yuan";
p_c2[22] = "早越"; p_c3[22] = "620"; p_c1[22] = "zyrzhgsv"; p_qp1[22] = "zaoy"; p_qp2[22] = "yue";
p_c2[23] = "早孕"; p_c3[23] = "620"; p_c1[23] = "zyrnhlsh"; p_qp1[23] = "zaoy"; p_qp2[23] = "yun";
p_c2[24] = "枣椰"; p_c3[24] = "4320"; p_c1[24] = "zymmjele"; p_qp1[24] = "zaoy"; p_qp2[24] = "ye";
p_c2[25] = "糟鸭"; p_c3[25] = "50320"; p_c1[25] = "zymjcsrh"; p_qp1[25] = "zaoy"; p_qp2[25] = "ya";
}

/// <summary>
/// Writes 28 rows, indices 0 to 27, the most of any method here. It sets the minimum length for the
/// shared arrays: a shorter array throws IndexOutOfRangeException partway through, after the
/// earlier rows are already written.
/// </summary>
public static void zaoz1()
{

// Second syllables starting with "z" and "zh" (zai, zhe, zhi, zuo, zhuan) all reduce to the key
// letter 'z'. They share this one method rather than having separate keys.
p_c2[0] = "早在"; p_c3[0] = "321"; p_c1[0] = "zzrzhsst"; p_qp1[0] = "zaoz"; p_qp2[0] = "zai";
p_c2[1] = "造这"; p_c3[1] = "340"; p_c1[1] = "zzgwddww"; p_qp1[1] = "zaoz"; p_qp2[1] = "zhe";
p_c2[2] = "遭致"; p_c3[2] = "340"; p_c1[2] = "zzczdbwx"; p_qp1[2] = "zaoz"; p_qp2[2] = "zhi";
p_c2[3] = "枣之"; p_c3[3] = "340"; p_c1[3] = "zzmdjzln"; p_qp1[3] = "zaoz"; p_qp2[3] = "zhi";
p_c2[4] = "早中"; p_c3[4] = "340"; p_c1[4] = "zzrjhhss"; p_qp1[4] = "zaoz"; p_qp2[4] = "zhong";
p_c2[5] = "造作"; p_c3[5] = "340"; p_c1[5] = "zzgrdbwe"; p_qp1[5] = "zaoz"; p_qp2[5] = "zuo";
p_c2[6] = "早作"; p_c3[6] = "340"; p_c1[6] = "zzrrhbse"; p_qp1[6] = "zaoz"; p_qp2[6] = "zuo";
p_c2[7] = "噪杂"; p_c3[7] = "620"; p_c1[7] = "zzkjpcmd"; p_qp1[7] = "zaoz"; p_qp2[7] = "za";
p_c2[8] = "遭灾"; p_c3[8] = "620"; p_c1[8] = "zzcgdlwr"; p_qp1[8] = "zaoz"; p_qp2[8] = "zai";
p_c2[9] = "早早"; p_c3[9] = "620"; p_c1[9] = "zzrrhhss"; p_qp1[9] = "zaoz"; p_qp2[9] = "zao";
p_c2[10] = "凿凿"; p_c3[10] = "620"; p_c1[10] = "zzyyllkk"; p_qp1[10] = "zaoz"; p_qp2[10] = "zao";
p_c2[11] = "造渣"; p_c3[11] = "620"; p_c1[11] = "zzgmdrwh"; p_qp1[11] = "zaoz"; p_qp2[11] = "zha";
p_c2[12] = "造者"; p_c3[12] = "620"; p_c1[12] = "zzgldkwh"; p_qp1[12] = "zaoz"; p_qp2[12] = "zhe";
p_c2[13] = "灶镇"; p_c3[13] = "620"; p_c1[13] = "zzhjszhb"; p_qp1[13] = "zaoz"; p_qp2[13] = "zhen";
p_c2[14] = "造纸"; p_c3[14] = "620"; p_c1[14] = "zzgsdfwv"; p_qp1[14] = "zaoz"; p_qp2[14] = "zhi";
p_c2[15] = "枣汁"; p_c3[15] = "620"; p_c1[15] = "zzmsjhls"; p_qp1[15] = "zaoz"; p_qp2[15] = "zhi";
p_c2[16] = "早知"; p_c3[16] = "620"; p_c1[16] = "zzrshjsh"; p_qp1[16] = "zaoz"; p_qp2[16] = "zhi";
p_c2[17] = "藻种"; p_c3[17] = "620"; p_c1[17] = "zzchskzs"; p_qp1[17] = "zaoz"; p_qp2[17] = "zhong";
p_c2[18] = "早种"; p_c3[18] = "620"; p_c1[18] = "zzrhhkss"; p_qp1[18] = "zaoz"; p_qp2[18] = "zhong";
p_c2[19] = "造砖"; p_c3[19] = "620"; p_c1[19] = "zzgsdewd"; p_qp1[19] = "zaoz"; p_qp2[19] = "zhuan";
p_c2[20] = "造字"; p_c3[20] = "620"; p_c1[20] = "zzggdlwh"; p_qp1[20] = "zaoz"; p_qp2[20] = "zi";
p_c2[21] = "枣子"; p_c3[21] = "620"; p_c1[21] = "zzmzjzlh"; p_qp1[21] = "zaoz"; p_qp2[21] = "zi";
p_c2[22] = "凿子"; p_c3[22] = "620"; p_c1[22] = "zzyzlzkh"; p_qp1[22] = "zaoz"; p_qp2[22] = "zi";
p_c2[23] = "早走"; p_c3[23] = "620"; p_c1[23] = "zzrthbsr"; p_qp1[23] = "zaoz"; p_qp2[23] = "zou";
p_c2[24] = "早粥"; p_c3[24] = "4320"; p_c1[24] = "zzrghmsg"; p_qp1[24] = "zaoz"; p_qp2[24] = "zhou";
p_c2[25] = "枣庄"; p_c3[25] = "4320"; p_c1[25] = "zzmgjslh"; p_qp1[25] = "zaoz"; p_qp2[25] = "zhuang";
p_c2[26] = "糟渍"; p_c3[26] = "50320"; p_c1[26] = "zzmscfrb"; p_qp1[26] = "zaoz"; p_qp2[26] = "zi";
p_c2[27] = "遭罪"; p_c3[27] = "50320"; p_c1[27] = "zzcwdsws"; p_qp1[27] = "zaoz"; p_qp2[27] = "zui";
}

/// <summary>
/// Writes only 3 rows. After a longer method such as zaoz1 has run, slots 3 and above still hold
/// that method's data, so a reader must know how many rows this call filled.
/// </summary>
public static void zeib1()
{

// This group's p_c3 values start at four digits rather than three. The rows still rise
// numerically: 4021, 4040, 54020.
p_c2[0] = "贼不"; p_c3[0] = "4021"; p_c1[0] = "zbbcgszd"; p_qp1[0] = "zeib"; p_qp2[0] = "bu";
p_c2[1] = "贼兵"; p_c3[1] = "4040"; p_c1[1] = "zbbqgpzd"; p_qp1[1] = "zeib"; p_qp2[1] = "bing";
p_c2[2] = "贼巴"; p_c3[2] = "54020"; p_c1[2] = "zbbggszv"; p_qp1[2] = "zeib"; p_qp2[2] = "ba";
}

public static void zeic1()
{

p_c2[0] = "贼车"; p_c3[0] = "4040"; p_c1[0] = "zcbfghzs"; p_qp1[0] = "zeic"; p_qp2[0] = "che";
p_c2[1] = "贼船"; p_c3[1] = "4320"; p_c1[1] = "zcbzgjzk"; p_qp1[1] = "zeic"; p_qp2[1] = "chuan";
}

public static void zeid1()
{

p_c2[0] = "贼胆"; p_c3[0] = "4320"; p_c1[0] = "zdbygrzh"; p_qp1[0] = "zeid"; p_qp2[0] = "dan";
p_c2[1] = "贼党"; p_c3[1] = "4320"; p_c1[1] = "zdbxggzx"; p_qp1[1] = "zeid"; p_qp2[1] = "dang";
p_c2[2] = "贼盗"; p_c3[2] = "4320"; p_c1[2] = "zdbcgkzd"; p_qp1[2] = "zeid"; p_qp2[2] = "dao";
}

/// <summary>
/// Single row at index 0. The second syllable "er" begins with a vowel, so the key ends in 'e' and
/// the code's second letter is 'e'.
/// </summary>
public static void zeie1()
{

p_c2[0] = "贼而"; p_c3[0] = "4021"; p_c1[0] = "zebcgjzd"; p_qp1[0] = "zeie"; p_qp2[0] = "er";
}

public static void zeif1()
{

p_c2[0] = "贼分"; p_c3[0] = "4040"; p_c1[0] = "zfbbgzzp"; p_qp1[0] = "zeif"; p_qp2[0] = "fen";
p_c2[1] = "贼风"; p_c3[1] = "4040"; p_c1[1] = "zfbjgpzd"; p_qp1[1] = "zeif"; p_qp2[1] = "feng";
p_c2[2] = "贼匪"; p_c3[2] = "4320"; p_c1[2] = "zfbfgszs"; p_qp1[2] = "zeif"; p_qp2[2] = "fei";
}

public static void zeij1()
{

p_c2[0] = "贼将"; p_c3[0] = "4320"; p_c1[0] = "zjbpgxzc"; p_qp1[0] = "zeij"; p_qp2[0] = "jiang";
p_c2[1] = "贼精"; p_c3[1] = "4320"; p_c1[1] = "zjbmgfzy"; p_qp1[1] = "zeij"; p_qp2[1] = "jing";
p_c2[2] = "贼军"; p_c3[2] = "4320"; p_c1[2] = "zjbggfzs"; p_qp1[2] = "zeij"; p_qp2[2] = "jun";
}

public static void zeik1()
{

p_c2[0] = "贼看"; p_c3[0] = "4320"; p_c1[0] = "zkbsgrzh"; p_qp1[0] = "zeik"; p_qp2[0] = "kan";
p_c2[1] = "贼寇"; p_c3[1] = "4320"; p_c1[1] = "zkbggyzc"; p_qp1[1] = "zeik"; p_qp2[1] = "kou";
}

public static void zeil1()
{

p_c2[0] = "贼亮"; p_c3[0] = "4320"; p_c1[0] = "zlbtgkzj"; p_qp1[0] = "zeil"; p_qp2[0] = "liang";
p_c2[1] = "贼拉"; p_c3[1] = "54020"; p_c1[1] = "zlbtgtzh"; p_qp1[1] = "zeil"; p_qp2[1] = "la";
}

/// <summary>
/// Same vowel-initial case as zeie1: "ou" gives the key letter 'o'.
/// </summary>
public static void zeio1()
{

p_c2[0] = "贼鸥"; p_c3[0] = "4320"; p_c1[0] = "zobqgszh"; p_qp1[0] = "zeio"; p_qp2[0] = "ou";
}

public static void zeip1()
{

p_c2[0] = "贼跑"; p_c3[0] = "4320"; p_c1[0] = "zpbzgbzs"; p_qp1[0] = "zeip"; p_qp2[0] = "pao";
}

public static void zeiq1()
{

p_c2[0] = "贼抢"; p_c3[0] = "4320"; p_c1[0] = "zqbtgrzj"; p_qp1[0] = "zeiq"; p_qp2[0] = "qiang";
}

public static void zeir1()
{

p_c2[0] = "贼人"; p_c3[0] = "4021"; p_c1[0] = "zrbpgnzn"; p_qp1[0] = "zeir"; p_qp2[0] = "ren";
}

public static void zeis1()
{

// Rows keep the numeric order even when p_qp2 values are out of alphabetical order. 4040 "shou"
// comes before the 4320 rows "sha", "sheng" and "si".
p_c2[0] = "贼首"; p_c3[0] = "4040"; p_c1[0] = "zsblgbzh"; p_qp1[0] = "zeis"; p_qp2[0] = "shou";
p_c2[1] = "贼杀"; p_c3[1] = "4320"; p_c1[1] = "zsbxgczd"; p_qp1[1] = "zeis"; p_qp2[1] = "sha";
p_c2[2] = "贼圣"; p_c3[2] = "4320"; p_c1[2] = "zsbygszh"; p_qp1[2] = "zeis"; p_qp2[2] = "sheng";
p_c2[3] = "贼似"; p_c3[3] = "4320"; p_c1[3] = "zsbrgvzr"; p_qp1[3] = "zeis"; p_qp2[3] = "si";
}

public static void zeit1()
{

p_c2[0] = "贼偷"; p_c3[0] = "4320"; p_c1[0] = "ztbrgrzd"; p_qp1[0] = "zeit"; p_qp2[0] = "tou";
p_c2[1] = "贼秃"; p_c3[1] = "4320"; p_c1[1] = "ztbhgpzw"; p_qp1[1] = "zeit"; p_qp2[1] = "tu";
}

public static void zeiw1()
{

p_c2[0] = "贼王"; p_c3[0] = "4040"; p_c1[0] = "zwbegszh"; p_qp1[0] = "zeiw"; p_qp2[0] = "wang";
p_c2[1] = "贼窝"; p_c3[1] = "4320"; p_c1[1] = "zwbxgkzn"; p_qp1[1] = "zeiw"; p_qp2[1] = "wo";
}

public static void zeix1()
{

p_c2[0] = "贼心"; p_c3[0] = "4040"; p_c1[0] = "zxblgvzd"; p_qp1[0] = "zeix"; p_qp2[0] = "xin";
}

/// <summary>
/// The second row's p_c3 value, 8020, is higher than the first's, 4320, so the ascending numeric
/// order still holds.
/// </summary>
public static void zeiy1()
{

p_c2[0] = "贼眼"; p_c3[0] = "4320"; p_c1[0] = "zybmgjzy"; p_qp1[0] = "zeiy"; p_qp2[0] = "yan";
p_c2[1] = "贼营"; p_c3[1] = "8020"; p_c1[1] = "zybcggzl"; p_qp1[1] = "zeiy"; p_qp2[1] = "ying";
}

public static void zeiz1()
{

p_c2[0] = "贼之"; p_c3[0] = "4040"; p_c1[0] = "zzbdgzzn"; p_qp1[0] = "zeiz"; p_qp2[0] = "zhi";
p_c2[1] = "贼赃"; p_c3[1] = "4320"; p_c1[1] = "zzbbggzt"; p_qp1[1] = "zeiz"; p_qp2[1] = "zang";
p_c2[2] = "贼子"; p_c3[2] = "4320"; p_c1[2] = "zzbzgzzh"; p_qp1[2] = "zeiz"; p_qp2[2] = "zi";
}

/// <summary>
/// Start of the "zen" keys. Codes still begin with 'z' and the first letter of p_qp2, as in the
/// earlier groups.
/// </summary>
public static void zenb1()
{

p_c2[0] = "怎不"; p_c3[0] = "321"; p_c1[0] = "zbzcssvd"; p_qp1[0] = "zenb"; p_qp2[0] = "bu";
p_c2[1] = "怎办"; p_c3[1] = "620"; p_c1[1] = "zbzlspvd"; p_qp1[1] = "zenb"; p_qp2[1] = "ban";
}

public static void zend1()
{

p_c2[0] = "怎的"; p_c3[0] = "321"; p_c1[0] = "zdzbsbvd"; p_qp1[0] = "zend"; p_qp2[0] = "de";
p_c2[1] = "怎得"; p_c3[1] = "340"; p_c1[1] = "zdzcsrvc"; p_qp1[1] = "zend"; p_qp2[1] = "de";
p_c2[2] = "怎地"; p_c3[2] = "340"; p_c1[2] = "zdztszvv"; p_qp1[2] = "zend"; p_qp2[2] = "di";
p_c2[3] = "怎都"; p_c3[3] = "620"; p_c1[3] = "zdzzswvs"; p_qp1[3] = "zend"; p_qp2[3] = "du";
}

public static void zeng1()
{

p_c2[0] = "怎管"; p_c3[0] = "340"; p_c1[0] = "zgzzsgvg"; p_qp1[0] = "zeng"; p_qp2[0] = "guan";
p_c2[1] = "怎敢"; p_c3[1] = "620"; p_c1[1] = "zgzgsdvf"; p_qp1[1] = "zeng"; p_qp2[1] = "gan";
}

/// <summary>
/// "hao" and "hui" both reduce to 'h'. The key keeps only the first letter, so "h" is never
/// confused with a two-letter initial.
/// </summary>
public static void zenh1()
{

p_c2[0] = "怎好"; p_c3[0] = "321"; p_c1[0] = "zhznslvh"; p_qp1[0] = "zenh"; p_qp2[0] = "hao";
p_c2[1] = "怎会"; p_c3[1] = "620"; p_c1[1] = "zhzrshvm"; p_qp1[1] = "zenh"; p_qp2[1] = "hui";
}

public static void zenj1()
{

p_c2[0] = "怎就"; p_c3[0] = "321"; p_c1[0] = "zjzjsyvd"; p_qp1[0] = "zenj"; p_qp2[0] = "jiu";
p_c2[1] = "怎及"; p_c3[1] = "620"; p_c1[1] = "zjzpswvn"; p_qp1[1] = "zenj"; p_qp2[1] = "ji";
p_c2[2] = "怎讲"; p_c3[2] = "620"; p_c1[2] = "zjzysevd"; p_qp1[2] = "zenj"; p_qp2[2] = "jiang";
p_c2[3] = "怎解"; p_c3[3] = "620"; p_c1[3] = "zjzjsdvn"; p_qp1[3] = "zenj"; p_qp2[3] = "jie";
}

public static void zenk1()
{

p_c2[0] = "怎可"; p_c3[0] = "321"; p_c1[0] = "zkzdsjvh"; p_qp1[0] = "zenk"; p_qp2[0] = "ke";
p_c2[1] = "怎肯"; p_c3[1] = "340"; p_c1[1] = "zkzzsjve"; p_qp1[1] = "zenk"; p_qp2[1] = "ken";
}

public static void zenl1()
{

p_c2[0] = "怎了"; p_c3[0] = "321"; p_c1[0] = "zlzzszvz"; p_qp1[0] = "zenl"; p_qp2[0] = "le";
}

public static void zenm1()
{

p_c2[0] = "怎没"; p_c3[0] = "340"; p_c1[0] = "zmzssjvy"; p_qp1[0] = "zenm"; p_qp2[0] = "mei";
p_c2[1] = "怎么"; p_c3[1] = "620"; p_c1[1] = "zmzpsvvd"; p_qp1[1] = "zenm"; p_qp2[1] = "me";
}

public static void zenn1()
{

p_c2[0] = "怎能"; p_c3[0] = "340"; p_c1[0] = "znzmsyvb"; p_qp1[0] = "zenn"; p_qp2[0] = "neng";
p_c2[1] = "怎奈"; p_c3[1] = "620"; p_c1[1] = "znzdsevx"; p_qp1[1] = "zenn"; p_qp2[1] = "nai";
}

/// <summary>
/// "shi", "sheng" and "shuo" share the key letter 's' with "suan", the same folding of "sh" into
/// 's' that zaoz1 applies to "zh".
/// </summary>
public static void zens1()
{

p_c2[0] = "怎是"; p_c3[0] = "321"; p_c1[0] = "zszrshvr"; p_qp1[0] = "zens"; p_qp2[0] = "shi";
p_c2[1] = "怎生"; p_c3[1] = "340"; p_c1[1] = "zszbssvh"; p_qp1[1] = "zens"; p_qp2[1] = "sheng";
p_c2[2] = "怎算"; p_c3[2] = "340"; p_c1[2] = "zszzsmvc"; p_qp1[2] = "zens"; p_qp2[2] = "suan";
p_c2[3] = "怎说"; p_c3[3] = "620"; p_c1[3] = "zszyslvx"; p_qp1[3] = "zens"; p_qp2[3] = "shuo";
}

public static void zenx1()
{

p_c2[0] = "怎想"; p_c3[0] = "321"; p_c1[0] = "zxzxssvv"; p_qp1[0] = "zenx"; p_qp2[0] = "xiang";
}

public static void zeny1()
{

p_c2[0] = "怎有"; p_c3[0] = "340"; p_c1[0] = "zyzzsjve"; p_qp1[0] = "zeny"; p_qp2[0] = "you";
p_c2[1] = "怎样"; p_c3[1] = "620"; p_c1[1] = "zyzmslvs"; p_qp1[1] = "zeny"; p_qp2[1] = "yang";
}

/// <summary>
/// Single row at index 0. As with every short method, slots above 0 keep whatever an earlier call
/// left there.
/// </summary>
public static void zenz1()
{

p_c2[0] = "怎知"; p_c3[0] = "620"; p_c1[0] = "zzzssjvh"; p_qp1[0] = "zenz"; p_qp2[0] = "zhi";
}

/// <summary>
/// The first syllable "zha" has three letters, so adding the second syllable's initial still gives
/// a four-letter key. Every key in this file is four letters long.
/// </summary>
public static void zhab1()
{

p_c2[0] = "渣比"; p_c3[0] = "340"; p_c1[0] = "zbmbrvhp"; p_qp1[0] = "zhab"; p_qp2[0] = "bi";
p_c2[1] = "扎比"; p_c3[1] = "340"; p_c1[1] = "zbsbtvvp"; p_qp1[1] = "zhab"; p_qp2[1] = "bi";
p_c2[2] = "闸把"; p_c3[2] = "620"; p_c1[2] = "zbmtrsss"; p_qp1[2] = "zhab"; p_qp2[2] = "ba";
p_c2[3] = "诈败"; p_c3[3] = "620"; p_c1[3] = "zbybbbex"; p_qp1[3] = "zhab"; p_qp2[3] = "bai";
p_c2[4] = "闸板"; p_c3[4] = "620"; p_c1[4] = "zbmmrcsy"; p_qp1[4] = "zhab"; p_qp2[4] = "ban";
p_c2[5] = "栅瓣"; p_c3[5] = "620"; p_c1[5] = "zbmxjghx"; p_qp1[5] = "zhab"; p_qp2[5] = "ban";
p_c2[6] = "闸北"; p_c3[6] = "620"; p_c1[6] = "zbmprvsp"; p_qp1[6] = "zhab"; p_qp2[6] = "bei";
p_c2[7] = "轧扁"; p_c3[7] = "620"; p_c1[7] = "zbfhsjvc"; p_qp1[7] = "zhab"; p_qp2[7] = "bian";
p_c2[8] = "轧边"; p_c3[8] = "620"; p_c1[8] = "zbflsdvw"; p_qp1[8] = "zhab"; p_qp2[8] = "bian";
p_c2[9] = "渣饼"; p_c3[9] = "620"; p_c1[9] = "zbmsrlhk"; p_qp1[9] = "zhab"; p_qp2[9] = "bing";
p_c2[10] = "诈病"; p_c3[10] = "620"; p_c1[10] = "zbybbhen"; p_qp1[10] = "zhab"; p_qp2[10] = "bing";
// The last row has the largest p_c3 value, 50320, so the rows stay in ascending numeric order to
// the end of the method.
p_c2[11] = "眨巴"; p_c3[11] = "50320"; p_c1[11] = "zbmgpszv"; p_qp1[11] = "zhab"; p_qp2[11] = "ba";
}

    }
}
