/*
 * Writes 24 records, indices 0 to 23, into the same five parallel arrays, each with p_qp1 set to
 * glk and p_c1 beginning with glk. The layout follows the same rule: ascending numeric p_c3, then
 * alphabetical p_c1. Slots past 23 are not cleared, so they keep values from any earlier, longer
 * fill.
 */
namespace FenvoRio    
{
    public partial class FenvoRio
    {
        public static void glk1()
        {
            p_c2[0] = "国联" ;
p_c3[0] = "60" ;
p_c1[0] = "glkewldt" ;
p_qp1[0] = "glk";
p_qp2[0] = "lian";
p_c2[1] = "国乐" ;
p_c3[1] = "60" ;
p_c1[1] = "glkfwzdb" ;
p_qp1[1] = "glk";
p_qp2[1] = "le";
p_c2[2] = "国老" ;
p_c3[2] = "60" ;
p_c1[2] = "glklwpdv" ;
p_qp1[2] = "glk";
p_qp2[2] = "lao";
p_c2[3] = "国力" ;
p_c3[3] = "60" ;
p_c1[3] = "glkzwpdp" ;
p_qp1[3] = "glk";
p_qp2[3] = "li";
// The 321 run follows the four 60 records, which keeps numeric rather than string order of p_c3.
p_c2[4] = "逛了" ;
p_c3[4] = "321" ;
p_c1[4] = "glkzdzwz" ;
p_qp1[4] = "glk";
p_qp2[4] = "le";
p_c2[5] = "搞了" ;
p_c3[5] = "321" ;
p_c1[5] = "glkztzjz" ;
p_qp1[5] = "glk";
p_qp2[5] = "le";
p_c2[6] = "国轮" ;
p_c3[6] = "340" ;
p_c1[6] = "glkcwrdb" ;
p_qp1[6] = "glk";
p_qp2[6] = "lun";
p_c2[7] = "国历" ;
p_c3[7] = "340" ;
p_c1[7] = "glkcwzdp" ;
p_qp1[7] = "glk";
p_qp2[7] = "li";
p_c2[8] = "国良" ;
p_c3[8] = "340" ;
p_c1[8] = "glkdwjdy" ;
p_qp1[8] = "glk";
p_qp2[8] = "liang";
p_c2[9] = "国礼" ;
p_c3[9] = "340" ;
p_c1[9] = "glkdwzdv" ;
p_qp1[9] = "glk";
p_qp2[9] = "li";
p_c2[10] = "国旅" ;
p_c3[10] = "340" ;
p_c1[10] = "glkfwbdy" ;
p_qp1[10] = "glk";
p_qp2[10] = "lu";
p_c2[11] = "哥里" ;
p_c3[11] = "340" ;
p_c1[11] = "glkjdhkh" ;
p_qp1[11] = "glk";
p_qp2[11] = "li";
p_c2[12] = "国兰" ;
p_c3[12] = "340" ;
p_c1[12] = "glklwedh" ;
p_qp1[12] = "glk";
p_qp2[12] = "lan";
p_c2[13] = "国林" ;
p_c3[13] = "340" ;
p_c1[13] = "glkmwcdn" ;
p_qp1[13] = "glk";
p_qp2[13] = "lin";
p_c2[14] = "搞乱" ;
p_c3[14] = "340" ;
p_c1[14] = "glkqtkjv" ;
p_qp1[14] = "glk";
p_qp2[14] = "luan";
p_c2[15] = "国梁" ;
p_c3[15] = "340" ;
p_c1[15] = "glkswrdm" ;
p_qp1[15] = "glk";
p_qp2[15] = "liang";
p_c2[16] = "国立" ;
p_c3[16] = "340" ;
p_c1[16] = "glktwldh" ;
p_qp1[16] = "glk";
p_qp2[16] = "li";
p_c2[17] = "搞来" ;
p_c3[17] = "340" ;
p_c1[17] = "glkwtdjd" ;
p_qp1[17] = "glk";
p_qp2[17] = "lai";
p_c2[18] = "国路" ;
p_c3[18] = "340" ;
p_c1[18] = "glkzwfdk" ;
p_qp1[18] = "glk";
p_qp2[18] = "lu";
p_c2[19] = "固蜡" ;
p_c3[19] = "620" ;
p_c1[19] = "glkcsnkr" ;
p_qp1[19] = "glk";
p_qp2[19] = "la";
p_c2[20] = "哥俩" ;
p_c3[20] = "620" ;
p_c1[20] = "glkrdbkr" ;
p_qp1[20] = "glk";
p_qp2[20] = "lia";
// A lone 4040 record sits between the 620 and 4320 runs, as numeric order requires.
p_c2[21] = "国隆" ;
p_c3[21] = "4040" ;
p_c1[21] = "glkewfds" ;
p_qp1[21] = "glk";
p_qp2[21] = "long";
p_c2[22] = "哥佬" ;
p_c3[22] = "4320" ;
p_c1[22] = "glkrdlkb" ;
p_qp1[22] = "glk";
p_qp2[22] = "lao";
p_c2[23] = "哥伦" ;
p_c3[23] = "4320" ;
p_c1[23] = "glkrdrkb" ;
p_qp1[23] = "glk";
// Index 23 is the last slot written, so the arrays need at least 24 elements.
p_qp2[23] = "lun";
        }
    }
}
