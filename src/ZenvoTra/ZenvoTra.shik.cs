/*
 * Fills five parallel static string arrays of the partial class with one block of 66 records, at
 * indices 0 through 65, using a single static call. Each index ties together five values: a
 * two-character Chinese word, a numeric string, an eight-letter code and two short Latin-letter
 * strings. Anything that reads these arrays has to use the same index in all five to get one
 * consistent record. Every value is a literal and nothing is read or computed, so calling it again
 * rewrites identical data.
 */
using System.Security.Cryptography; 


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Must run before anything reads these slots. Each target array has to exist and hold at
        /// least 66 elements. Otherwise a write to a null array or past the end throws, and because
        /// the assignments run strictly in order, every entry after the failing one stays unset.
        /// </summary>
        public static void shik1()
        {

            // p_c2 holds the record's word. Its first character varies across the block (是, 使, 施,
            // 史, 时, 世, 失, 石 and others), so two records can have the same second character yet
            // still be different words.
            p_c2[0] = "是可";
            // p_c3 is stored as a string, not a number. Its values rise from index to index (22,
            // 41, 60, 321, 340, 620, 4320, 50320), so records that share a value sit next to each
            // other. Compared as text the order would differ: "321" sorts before "60".
            p_c3[0] = "22";
            // p_c1 is an eight-letter lowercase code, and every entry's code begins with "sk". It
            // still differs where p_qp2 matches: indices 0 and 3 are both ke but have codes
            // skrdhjrh and skrdzjkh.
            p_c1[0] = "skrdhjrh";
            // p_qp1 is the same literal "shik" at every index from 0 to 65. It therefore does not
            // tell entries in this block apart; only p_c1, p_c2 and p_qp2 do.
            p_qp1[0] = "shik";
            // p_qp2 is the toneless pinyin of the word's second character: 可 gives ke here and 开
            // gives kai at index 1. Many indices share a syllable, for example ke at 0, 3, 7, 12,
            // 13, 21, 42–47 and 62, so it cannot serve as a unique key.
            p_qp2[0] = "ke";
 
     
            // Starts the run of indices 1 through 6, all with p_c3 41. Index 0 is the only record
            // with 22.
            p_c2[1] = "是开";
            p_c3[1] = "41";
            p_c1[1] = "skrehprs";
            p_qp1[1] = "shik";
            p_qp2[1] = "kai";
            p_c2[2] = "是考";
            p_c3[2] = "41";
            p_c1[2] = "skrlhhrw";
            p_qp1[2] = "shik";
            p_qp2[2] = "kao";
            p_c2[3] = "使可";
            p_c3[3] = "41";
            p_c1[3] = "skrdzjkh";
            p_qp1[3] = "shik";
            p_qp2[3] = "ke";
            p_c2[4] = "是肯";
            p_c3[4] = "41";
            p_c1[4] = "skrzhjre";
            p_qp1[4] = "shik";
            p_qp2[4] = "ken";
            p_c2[5] = "是空";
            p_c3[5] = "41";
            p_c1[5] = "skrxhers";
            p_qp1[5] = "shik";
            p_qp2[5] = "kong";
            p_c2[6] = "是苦";
            p_c3[6] = "41";
            p_c1[6] = "skrchsrk";
            p_qp1[6] = "shik";
            p_qp2[6] = "ku";
            // Index 7 is the only record with p_c3 60. It is also the first whose word starts with
            // neither 是 nor 使.
            p_c2[7] = "施克";
            p_c3[7] = "60";
            p_c1[7] = "skfgbpyv";
            p_qp1[7] = "shik";
            p_qp2[7] = "ke";
            // Indices 8 through 18 share p_c3 321. Their words start with 是, except 史 at index 12
            // and 时 at index 13.
            p_c2[8] = "是卡";
            p_c3[8] = "321";
            p_c1[8] = "skrshsrd";
            p_qp1[8] = "shik";
            p_qp2[8] = "ka";
            p_c2[9] = "是看";
            p_c3[9] = "321";
            p_c1[9] = "skrshrrh";
            p_qp1[9] = "shik";
            p_qp2[9] = "kan";
            p_c2[10] = "是康";
            p_c3[10] = "321";
            p_c1[10] = "skrghjrs";
            p_qp1[10] = "shik";
            p_qp2[10] = "kang";
            p_c2[11] = "是靠";
            p_c3[11] = "321";
            p_c1[11] = "skrghsrs";
            p_qp1[11] = "shik";
            p_qp2[11] = "kao";
            p_c2[12] = "史可";
            p_c3[12] = "321";
            p_c1[12] = "skkdpjnh";
            p_qp1[12] = "shik";
            p_qp2[12] = "ke";
            p_c2[13] = "时可";
            p_c3[13] = "321";
            p_c1[13] = "skrdsjdh";
            p_qp1[13] = "shik";
            p_qp2[13] = "ke";
            p_c2[14] = "是跨";
            p_c3[14] = "321";
            p_c1[14] = "skrzhdrk";
            p_qp1[14] = "shik";
            p_qp2[14] = "kua";
            p_c2[15] = "是快";
            p_c3[15] = "321";
            p_c1[15] = "skrxhgrr";
            p_qp1[15] = "shik";
            p_qp2[15] = "kuai";
            p_c2[16] = "是宽";
            p_c3[16] = "321";
            p_c1[16] = "skrghcrj";
            p_qp1[16] = "shik";
            p_qp2[16] = "kuan";
            p_c2[17] = "是亏";
            p_c3[17] = "321";
            p_c1[17] = "skrhhhrw";
            p_qp1[17] = "shik";
            p_qp2[17] = "kui";
            p_c2[18] = "是扩";
            p_c3[18] = "321";
            p_c1[18] = "skrthtrp";
            p_qp1[18] = "shik";
            p_qp2[18] = "kuo";
            // Indices 19 through 34, sixteen records, share p_c3 340. Several of them have the
            // same p_qp2: kou at 26–30 and kong at 22–25.
            p_c2[19] = "世凯";
            p_c3[19] = "340";
            p_c1[19] = "skcqhpvw";
            p_qp1[19] = "shik";
            p_qp2[19] = "kai";
            p_c2[20] = "时开";
            p_c3[20] = "340";
            p_c1[20] = "skrespds";
            p_qp1[20] = "shik";
            p_qp2[20] = "kai";
            p_c2[21] = "世科";
            p_c3[21] = "340";
            p_c1[21] = "skchhlvs";
            p_qp1[21] = "shik";
            p_qp2[21] = "ke";
            p_c2[22] = "失控";
            p_c3[22] = "340";
            p_c1[22] = "skbtzxng";
            p_qp1[22] = "shik";
            p_qp2[22] = "kong";
            p_c2[23] = "实空";
            p_c3[23] = "340";
            p_c1[23] = "skgxleds";
            p_qp1[23] = "shik";
            p_qp2[23] = "kong";
            p_c2[24] = "食空";
            p_c3[24] = "340";
            p_c1[24] = "skrxdegs";
            p_qp1[24] = "shik";
            p_qp2[24] = "kong";
            p_c2[25] = "时空";
            p_c3[25] = "340";
            p_c1[25] = "skrxseds";
            p_qp1[25] = "shik";
            p_qp2[25] = "kong";
            p_c2[26] = "矢口";
            p_c3[26] = "340";
            p_c1[26] = "skbszznh";
            p_qp1[26] = "shik";
            p_qp2[26] = "kou";
            p_c2[27] = "十口";
            p_c3[27] = "340";
            p_c1[27] = "skhsszsh";
            p_qp1[27] = "shik";
            p_qp2[27] = "kou";
            p_c2[28] = "食口";
            p_c3[28] = "340";
            p_c1[28] = "skrsdzgh";
            p_qp1[28] = "shik";
            p_qp2[28] = "kou";
            p_c2[29] = "适口";
            p_c3[29] = "340";
            p_c1[29] = "skssdzwh";
            p_qp1[29] = "shik";
            p_qp2[29] = "kou";
            p_c2[30] = "视口";
            p_c3[30] = "340";
            p_c1[30] = "skssjzeh";
            p_qp1[30] = "shik";
            p_qp2[30] = "kou";
            p_c2[31] = "市侩";
            p_c3[31] = "340";
            p_c1[31] = "sktrjrsy";
            p_qp1[31] = "shik";
            p_qp2[31] = "kuai";
            p_c2[32] = "示宽";
            p_c3[32] = "340";
            p_c1[32] = "skhghcxj";
            p_qp1[32] = "shik";
            p_qp2[32] = "kuan";
            p_c2[33] = "视框";
            p_c3[33] = "340";
            p_c1[33] = "sksmjfew";
            p_qp1[33] = "shik";
            p_qp2[33] = "kuang";
            p_c2[34] = "市况";
            p_c3[34] = "340";
            p_c1[34] = "sktljkse";
            p_qp1[34] = "shik";
            p_qp2[34] = "kuang";
            // Indices 35 through 61 share p_c3 620, the largest group at 27 records. Words with
            // the same second character stay adjacent here, for example the six ke entries at
            // 42–47.
            p_c2[35] = "失卡";
            p_c3[35] = "620";
            p_c1[35] = "skbszsnd";
            p_qp1[35] = "shik";
            p_qp2[35] = "ka";
            p_c2[36] = "实卡";
            p_c3[36] = "620";
            p_c1[36] = "skgslsdd";
            p_qp1[36] = "shik";
            p_qp2[36] = "ka";
            p_c2[37] = "诗刊";
            p_c3[37] = "620";
            p_c1[37] = "skygtscz";
            p_qp1[37] = "shik";
            p_qp2[37] = "kan";
            p_c2[38] = "试刊";
            p_c3[38] = "620";
            p_c1[38] = "skygysgz";
            p_qp1[38] = "shik";
            p_qp2[38] = "kan";
            p_c2[39] = "试看";
            p_c3[39] = "620";
            p_c1[39] = "skysyrgh";
            p_qp1[39] = "shik";
            p_qp2[39] = "kan";
            p_c2[40] = "史康";
            p_c3[40] = "620";
            p_c1[40] = "skkgpjns";
            p_qp1[40] = "shik";
            p_qp2[40] = "kang";
            p_c2[41] = "视康";
            p_c3[41] = "620";
            p_c1[41] = "sksgjjes";
            p_qp1[41] = "shik";
            p_qp2[41] = "kang";
            p_c2[42] = "石刻";
            p_c3[42] = "620";
            p_c1[42] = "skchjshz";
            p_qp1[42] = "shik";
            p_qp2[42] = "ke";
            p_c2[43] = "十颗";
            p_c3[43] = "620";
            p_c1[43] = "skhgscsb";
            p_qp1[43] = "shik";
            p_qp2[43] = "ke";
            p_c2[44] = "十客";
            p_c3[44] = "620";
            p_c1[44] = "skhgsfsk";
            p_qp1[44] = "shik";
            p_qp2[44] = "ke";
            p_c2[45] = "食客";
            p_c3[45] = "620";
            p_c1[45] = "skrgdfgk";
            p_qp1[45] = "shik";
            p_qp2[45] = "ke";
            p_c2[46] = "时刻";
            p_c3[46] = "620";
            p_c1[46] = "skrhssdz";
            p_qp1[46] = "shik";
            p_qp2[46] = "ke";
            p_c2[47] = "蚀刻";
            p_c3[47] = "620";
            p_c1[47] = "skshzsdz";
            p_qp1[47] = "shik";
            p_qp2[47] = "ke";
            p_c2[48] = "视孔";
            p_c3[48] = "620";
            p_c1[48] = "sksljtev";
            p_qp1[48] = "shik";
            p_qp2[48] = "kong";
            p_c2[49] = "实扣";
            p_c3[49] = "620";
            p_c1[49] = "skgtljdh";
            p_qp1[49] = "shik";
            p_qp2[49] = "kou";
            p_c2[50] = "饰扣";
            p_c3[50] = "620";
            p_c1[50] = "skstbjjh";
            p_qp1[50] = "shik";
            p_qp2[50] = "kou";
            p_c2[51] = "石库";
            p_c3[51] = "620";
            p_c1[51] = "skcgjfhs";
            p_qp1[51] = "shik";
            p_qp2[51] = "ku";
            p_c2[52] = "石窟";
            p_c3[52] = "620";
            p_c1[52] = "skcxjshc";
            p_qp1[52] = "shik";
            p_qp2[52] = "ku";
            p_c2[53] = "食库";
            p_c3[53] = "620";
            p_c1[53] = "skrgdfgs";
            p_qp1[53] = "shik";
            p_qp2[53] = "ku";
            p_c2[54] = "石块";
            p_c3[54] = "620";
            p_c1[54] = "skctjghr";
            p_qp1[54] = "shik";
            p_qp2[54] = "kuai";
            p_c2[55] = "十块";
            p_c3[55] = "620";
            p_c1[55] = "skhtsgsr";
            p_qp1[55] = "shik";
            p_qp2[55] = "kuai";
            p_c2[56] = "饰块";
            p_c3[56] = "620";
            p_c1[56] = "skstbgjr";
            p_qp1[56] = "shik";
            p_qp2[56] = "kuai";
            p_c2[57] = "试块";
            p_c3[57] = "620";
            p_c1[57] = "skytyggr";
            p_qp1[57] = "shik";
            p_qp2[57] = "kuai";
            p_c2[58] = "石矿";
            p_c3[58] = "620";
            p_c1[58] = "skcsjthp";
            p_qp1[58] = "shik";
            p_qp2[58] = "kuang";
            p_c2[59] = "实况";
            p_c3[59] = "620";
            p_c1[59] = "skgllkde";
            p_qp1[59] = "shik";
            p_qp2[59] = "kuang";
            p_c2[60] = "石奎";
            p_c3[60] = "620";
            p_c1[60] = "skcdjtht";
            p_qp1[60] = "shik";
            p_qp2[60] = "kui";
            p_c2[61] = "石盔";
            p_c3[61] = "620";
            p_c1[61] = "skchjkhd";
            p_qp1[61] = "shik";
            p_qp2[61] = "kui";
            // Index 62 is the only record carrying 4320, between the 620 block and the final 50320
            // block.
            p_c2[62] = "十棵";
            p_c3[62] = "4320";
            p_c1[62] = "skhmsjsb";
            p_qp1[62] = "shik";
            p_qp2[62] = "ke";
            // Indices 63 to 65 carry 50320, the highest p_c3 value. They also hold the only
            // ken/keng syllables after index 4.
            p_c2[63] = "石恳";
            p_c3[63] = "50320";
            p_c1[63] = "skcgjshv";
            p_qp1[63] = "shik";
            p_qp2[63] = "ken";
            p_c2[64] = "石坑";
            p_c3[64] = "50320";
            p_c1[64] = "skctjthj";
            p_qp1[64] = "shik";
            p_qp2[64] = "keng";
            // Last record written, at index 65. Nothing is assigned beyond it, so in a longer
            // array the later elements keep whatever they held before this method ran.
            p_c2[65] = "蚀坑";
            p_c3[65] = "50320";
            p_c1[65] = "skstztdj";
            p_qp1[65] = "shik";
            p_qp2[65] = "keng";

        }

    }
}
