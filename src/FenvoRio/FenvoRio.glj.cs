/*
 * Fills five parallel static arrays so that one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one record. A record holds a two-character Chinese word, a numeric string, an eight-letter
 * code, a shared three-letter key and the syllable of the word's second character. glj1 writes
 * slots 0 to 47 only, so the arrays must already hold at least 48 elements, and later slots keep
 * whatever an earlier fill left. Records run in ascending numeric order of p_c3, and within equal
 * p_c3 in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void glj1()
        {
            // Each record is five assignments in a fixed order. Inserting a record means
            // renumbering every later index in all five arrays together; otherwise they fall out
            // of step.
            p_c2[0] = "改了" ;
// p_c3 is text, so its order here is numeric: "41" comes before "321", while an ordinal string
// comparison would put "321" first.
p_c3[0] = "41" ;
// Every p_c1 in glj1 is eight lowercase letters starting with the p_qp1 key, e.g. gljzbzxz starts
// with glj.
p_c1[0] = "gljzbzxz" ;
p_qp1[0] = "glj";
// p_qp2 carries no tone marks, and different words can share one value: 锅里, 骨里 and 够力 all store
// li.
p_qp2[0] = "le";
p_c2[1] = "钩了" ;
p_c3[1] = "321" ;
p_c1[1] = "gljzbzmz" ;
p_qp1[1] = "glj";
p_qp2[1] = "le";
p_c2[2] = "够了" ;
p_c3[2] = "321" ;
p_c1[2] = "gljzxzxz" ;
p_qp1[2] = "glj";
p_qp2[2] = "le";
p_c2[3] = "改良" ;
p_c3[3] = "340" ;
p_c1[3] = "gljdbjxy" ;
p_qp1[3] = "glj";
p_qp2[3] = "liang";
p_c2[4] = "钢联" ;
p_c3[4] = "340" ;
p_c1[4] = "gljejlxt" ;
p_qp1[4] = "glj";
p_qp2[4] = "lian";
p_c2[5] = "锅里" ;
p_c3[5] = "340" ;
p_c1[5] = "gljjkhnh" ;
p_qp1[5] = "glj";
p_qp2[5] = "li";
p_c2[6] = "骨里" ;
p_c3[6] = "340" ;
p_c1[6] = "gljjzhyh" ;
p_qp1[6] = "glj";
p_qp2[6] = "li";
p_c2[7] = "孤老" ;
p_c3[7] = "340" ;
p_c1[7] = "gljlcpnv" ;
p_qp1[7] = "glj";
p_qp2[7] = "lao";
p_c2[8] = "锅老" ;
p_c3[8] = "340" ;
p_c1[8] = "gljlkpnv" ;
p_qp1[8] = "glj";
p_qp2[8] = "lao";
p_c2[9] = "果类" ;
p_c3[9] = "340" ;
p_c1[9] = "gljmcznn" ;
p_qp1[9] = "glj";
p_qp2[9] = "lei";
// A ü vowel is stored as plain u, so 绿 gives lu, the same string as 锅炉 at index 21.
p_c2[10] = "果绿" ;
p_c3[10] = "340" ;
p_c1[10] = "gljscjns" ;
p_qp1[10] = "glj";
p_qp2[10] = "lu";
p_c2[11] = "铬绿" ;
p_c3[11] = "340" ;
p_c1[11] = "gljsfjks" ;
p_qp1[11] = "glj";
p_qp2[11] = "lu";
p_c2[12] = "骨龙" ;
p_c3[12] = "340" ;
p_c1[12] = "gljyzpyd" ;
p_qp1[12] = "glj";
p_qp2[12] = "long";
p_c2[13] = "够力" ;
p_c3[13] = "340" ;
p_c1[13] = "gljzxpxp" ;
p_qp1[13] = "glj";
p_qp2[13] = "li";
// The 620 run starts here and p_c1 order restarts: gljbzfyt follows gljzxpxp because records are
// grouped by p_c3 first.
p_c2[14] = "骨瘤" ;
p_c3[14] = "620" ;
p_c1[14] = "gljbzfyt" ;
p_qp1[14] = "glj";
p_qp2[14] = "liu";
p_c2[15] = "钢轮" ;
p_c3[15] = "620" ;
p_c1[15] = "gljcjrxb" ;
p_qp1[15] = "glj";
p_qp2[15] = "lun";
p_c2[16] = "骨龄" ;
p_c3[16] = "620" ;
p_c1[16] = "gljczrym" ;
p_qp1[16] = "glj";
p_qp2[16] = "ling";
p_c2[17] = "果留" ;
p_c3[17] = "620" ;
p_c1[17] = "gljfcdnt" ;
p_qp1[17] = "glj";
p_qp2[17] = "liu";
p_c2[18] = "骨留" ;
p_c3[18] = "620" ;
p_c1[18] = "gljfzdyt" ;
p_qp1[18] = "glj";
p_qp2[18] = "liu";
p_c2[19] = "钢炉" ;
p_c3[19] = "620" ;
p_c1[19] = "gljhjdxs" ;
p_qp1[19] = "glj";
p_qp2[19] = "lu";
p_c2[20] = "钢炼" ;
p_c3[20] = "620" ;
p_c1[20] = "gljhjfxb" ;
p_qp1[20] = "glj";
p_qp2[20] = "lian";
p_c2[21] = "锅炉" ;
p_c3[21] = "620" ;
p_c1[21] = "gljhkdns" ;
p_qp1[21] = "glj";
p_qp2[21] = "lu";
p_c2[22] = "钩镰" ;
p_c3[22] = "620" ;
p_c1[22] = "gljjbgmj" ;
p_qp1[22] = "glj";
p_qp2[22] = "lian";
p_c2[23] = "钢链" ;
p_c3[23] = "620" ;
p_c1[23] = "gljjjcxz" ;
p_qp1[23] = "glj";
p_qp2[23] = "lian";
p_c2[24] = "钢铝" ;
p_c3[24] = "620" ;
p_c1[24] = "gljjjkxk" ;
p_qp1[24] = "glj";
p_qp2[24] = "lu";
p_c2[25] = "骨镰" ;
p_c3[25] = "620" ;
p_c1[25] = "gljjzgyj" ;
p_qp1[25] = "glj";
p_qp2[25] = "lian";
p_c2[26] = "锅裂" ;
p_c3[26] = "620" ;
p_c1[26] = "gljlktny" ;
p_qp1[26] = "glj";
p_qp2[26] = "lie";
p_c2[27] = "钩栏" ;
p_c3[27] = "620" ;
p_c1[27] = "gljmblms" ;
p_qp1[27] = "glj";
p_qp2[27] = "lan";
p_c2[28] = "果林" ;
p_c3[28] = "620" ;
p_c1[28] = "gljmccnn" ;
p_qp1[28] = "glj";
p_qp2[28] = "lin";
p_c2[29] = "果料" ;
p_c3[29] = "620" ;
p_c1[29] = "gljmclns" ;
p_qp1[29] = "glj";
p_qp2[29] = "liao";
p_c2[30] = "钢粒" ;
p_c3[30] = "620" ;
p_c1[30] = "gljmjtxh" ;
p_qp1[30] = "glj";
p_qp2[30] = "li";
p_c2[31] = "骨料" ;
p_c3[31] = "620" ;
p_c1[31] = "gljmzlys" ;
p_qp1[31] = "glj";
p_qp2[31] = "liao";
p_c2[32] = "孤狼" ;
p_c3[32] = "620" ;
p_c1[32] = "gljqcdng" ;
p_qp1[32] = "glj";
p_qp2[32] = "lang";
p_c2[33] = "旮旯" ;
p_c3[33] = "620" ;
p_c1[33] = "gljrkwhp" ;
p_qp1[33] = "glj";
p_qp2[33] = "la";
p_c2[34] = "果岭" ;
p_c3[34] = "620" ;
p_c1[34] = "gljscrnm" ;
p_qp1[34] = "glj";
p_qp2[34] = "ling";
p_c2[35] = "钢缆" ;
p_c3[35] = "620" ;
p_c1[35] = "gljsjdxj" ;
p_qp1[35] = "glj";
p_qp2[35] = "lan";
p_c2[36] = "钢梁" ;
p_c3[36] = "620" ;
p_c1[36] = "gljsjrxm" ;
p_qp1[36] = "glj";
p_qp2[36] = "liang";
p_c2[37] = "钢流" ;
p_c3[37] = "620" ;
p_c1[37] = "gljsjtxc" ;
p_qp1[37] = "glj";
p_qp2[37] = "liu";
p_c2[38] = "孤立" ;
p_c3[38] = "620" ;
p_c1[38] = "gljtclnh" ;
p_qp1[38] = "glj";
p_qp2[38] = "li";
p_c2[39] = "孤零" ;
p_c3[39] = "620" ;
p_c1[39] = "gljycrnm" ;
p_qp1[39] = "glj";
p_qp2[39] = "ling";
p_c2[40] = "果露" ;
p_c3[40] = "620" ;
p_c1[40] = "gljyczng" ;
p_qp1[40] = "glj";
p_qp2[40] = "lu";
p_c2[41] = "冈陵" ;
p_c3[41] = "4320" ;
p_c1[41] = "gljeptdf" ;
p_qp1[41] = "glj";
p_qp2[41] = "ling";
p_c2[42] = "钢驴" ;
p_c3[42] = "4320" ;
p_c1[42] = "gljmjdxs" ;
p_qp1[42] = "glj";
p_qp2[42] = "lu";
p_c2[43] = "钙磷" ;
p_c3[43] = "4320" ;
p_c1[43] = "gljshmwc" ;
p_qp1[43] = "glj";
p_qp2[43] = "lin";
p_c2[44] = "冈峦" ;
p_c3[44] = "4320" ;
p_c1[44] = "gljypsdk" ;
p_qp1[44] = "glj";
p_qp2[44] = "luan";
p_c2[45] = "果洛" ;
p_c3[45] = "50320" ;
p_c1[45] = "gljscfnk" ;
p_qp1[45] = "glj";
p_qp2[45] = "luo";
p_c2[46] = "骨碌" ;
p_c3[46] = "50320" ;
p_c1[46] = "gljszjys" ;
p_qp1[46] = "glj";
p_qp2[46] = "lu";
// Index 47 is the last slot written. A shorter array throws IndexOutOfRangeException here, after
// the earlier slots are already filled.
p_c2[47] = "冈拉" ;
p_c3[47] = "50320" ;
p_c1[47] = "gljtptdh" ;
p_qp1[47] = "glj";
p_qp2[47] = "la";
        }
    }
}
