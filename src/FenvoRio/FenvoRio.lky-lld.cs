/*
 * Fills the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with two-character word
 * entries, one method per three-letter code prefix, so that one entry is spread across the same
 * index of all five arrays. Each method writes literal strings from index 0 upward, takes no
 * input, returns nothing and clears no slot past its last index. In every row p_qp1 repeats the
 * first three letters of p_c1, and p_qp2 is a pinyin syllable that begins with p_c1's second
 * letter. Rows ascend by the numeric value of p_c3 and, among equal values, alphabetically by
 * p_c1. The arrays must already be allocated and long enough before any of these methods runs.
 */
using System.Windows.Forms;
using System.Media;

using System.Security.Cryptography;

namespace FenvoRio
{ 
	 public partial class  FenvoRio
	 {
  
   // p_c1:简词编码
   // p_c2:简词词条
   // p_c3:词频
   // p_qp1:前一汉字全拼
   // p_qp2:后一汉字声母
   //        lez001"lkyhplds这下那些如何已经由简拼音码来调出简拼词汇
              public static void lky1()
			  {
                // Each row sets one entry at the same index in all five arrays: p_c2 holds the
                // word, p_c3 a number kept as a decimal string, p_c1 an eight-letter code, p_qp1
                // that code's first three letters and p_qp2 the second character's syllable. For
                // 龙科 the code is "lkyhplds", whose prefix "lky" is p_qp1 and whose second letter
                // 'k' starts p_qp2 "ke"; this is also the code quoted in the comment above the
                // method.
                p_c2[0] = "龙科"; p_c3[0] = "60"; p_c1[0] = "lkyhplds"; p_qp1[0] = "lky"; p_qp2[0] = "ke";
                p_c2[1] = "龙昆"; p_c3[1] = "60"; p_c1[1] = "lkyrpbdb"; p_qp1[1] = "lky"; p_qp2[1] = "kun";
                p_c2[2] = "龙口"; p_c3[2] = "60"; p_c1[2] = "lkyspzdh"; p_qp1[2] = "lky"; p_qp2[2] = "kou";
                // The p_c3 value steps from "60" to "340" here, and the 340 group runs to index 13
                // with its codes in alphabetical order, from "lkycpbdt" to "lkyzkjhe".
                p_c2[3] = "龙葵"; p_c3[3] = "340"; p_c1[3] = "lkycpbdt"; p_qp1[3] = "lky"; p_qp2[3] = "kui";
                // p_qp2 is not unique: "ke" appears at indices 0, 4, 6, 15, 18 and 21, so a match
                // on p_qp1 plus p_qp2 alone returns all six rows, and only p_c1 or p_c2 tells them
                // apart.
                p_c2[4] = "鲁克"; p_c3[4] = "340"; p_c1[4] = "lkygkphv"; p_qp1[4] = "lky"; p_qp2[4] = "ke";
                p_c2[5] = "龙宽"; p_c3[5] = "340"; p_c1[5] = "lkygpcdj"; p_qp1[5] = "lky"; p_qp2[5] = "kuan";
                p_c2[6] = "雷克"; p_c3[6] = "340"; p_c1[6] = "lkygrpsv"; p_qp1[6] = "lky"; p_qp2[6] = "ke";
                p_c2[7] = "龙铠"; p_c3[7] = "340"; p_c1[7] = "lkyjpsdj"; p_qp1[7] = "lky"; p_qp2[7] = "kai";
                p_c2[8] = "露凯"; p_c3[8] = "340"; p_c1[8] = "lkyqzpgw"; p_qp1[8] = "lky"; p_qp2[8] = "kai";
                p_c2[9] = "龙看"; p_c3[9] = "340"; p_c1[9] = "lkysprdh"; p_qp1[9] = "lky"; p_qp2[9] = "kan";
                p_c2[10] = "龙卡"; p_c3[10] = "340"; p_c1[10] = "lkyspsdd"; p_qp1[10] = "lky"; p_qp2[10] = "ka";
                p_c2[11] = "龙窟"; p_c3[11] = "340"; p_c1[11] = "lkyxpsdc"; p_qp1[11] = "lky"; p_qp2[11] = "ku";
                p_c2[12] = "恋空"; p_c3[12] = "340"; p_c1[12] = "lkyxsevs"; p_qp1[12] = "lky"; p_qp2[12] = "kong";
                p_c2[13] = "鲁肯"; p_c3[13] = "340"; p_c1[13] = "lkyzkjhe"; p_qp1[13] = "lky"; p_qp2[13] = "ken";
                p_c2[14] = "脸廓"; p_c3[14] = "620"; p_c1[14] = "lkygrxee"; p_qp1[14] = "lky"; p_qp2[14] = "kuo";
                p_c2[15] = "恋客"; p_c3[15] = "620"; p_c1[15] = "lkygsfvk"; p_qp1[15] = "lky"; p_qp2[15] = "ke";
                p_c2[16] = "脸孔"; p_c3[16] = "620"; p_c1[16] = "lkylrtev"; p_qp1[16] = "lky"; p_qp2[16] = "kong";
                p_c2[17] = "裸卡"; p_c3[17] = "620"; p_c1[17] = "lkysjsbd"; p_qp1[17] = "lky"; p_qp2[17] = "ka";
                p_c2[18] = "雷壳"; p_c3[18] = "620"; p_c1[18] = "lkysrgsj"; p_qp1[18] = "lky"; p_qp2[18] = "ke";
                p_c2[19] = "雷卡"; p_c3[19] = "620"; p_c1[19] = "lkysrssd"; p_qp1[19] = "lky"; p_qp2[19] = "ka";
                p_c2[20] = "鲁抗"; p_c3[20] = "620"; p_c1[20] = "lkytkthj"; p_qp1[20] = "lky"; p_qp2[20] = "kang";
                p_c2[21] = "雷恪"; p_c3[21] = "620"; p_c1[21] = "lkyxrfsk"; p_qp1[21] = "lky"; p_qp2[21] = "ke";
                p_c2[22] = "雷恺"; p_c3[22] = "620"; p_c1[22] = "lkyxrssj"; p_qp1[22] = "lky"; p_qp2[22] = "kai";
                // Because p_c3 is a string, sorting by it needs a numeric parse: an ordinal string
                // comparison puts "4040" before "60", since '4' sorts below '6', and that would
                // break the ascending order these rows follow.
                p_c2[23] = "龙咖"; p_c3[23] = "4040"; p_c1[23] = "lkykpldk"; p_qp1[23] = "lky"; p_qp2[23] = "ka";
                p_c2[24] = "鲁坎"; p_c3[24] = "4320"; p_c1[24] = "lkytkdhr"; p_qp1[24] = "lky"; p_qp2[24] = "kan";
                p_c2[25] = "雷坎"; p_c3[25] = "4320"; p_c1[25] = "lkytrdsr"; p_qp1[25] = "lky"; p_qp2[25] = "kan";
                p_c2[26] = "龙坑"; p_c3[26] = "50040"; p_c1[26] = "lkytptdj"; p_qp1[26] = "lky"; p_qp2[26] = "keng";
                // Index 27 is the last slot lky1 writes, so it fills 28 slots and the arrays need
                // at least that length; any slot from 28 on keeps whatever an earlier call left
                // there.
                p_c2[27] = "龙鲲"; p_c3[27] = "50040"; p_c1[27] = "lkyyprdb"; p_qp1[27] = "lky"; p_qp2[27] = "kun";
              
                
           }

//lez002"lkzdzjzh这下那些如何已经由简拼音码来调出简拼词汇
         public static void lkz1()
        {
            // lkz1 uses the same row layout for the "lkz" prefix, and its first p_c3 value, "22",
            // is the smallest in these five methods, which is why 了可 sits at index 0 under the
            // ascending order.
            p_c2[0] = "了可"; p_c3[0] = "22"; p_c1[0] = "lkzdzjzh"; p_qp1[0] = "lkz"; p_qp2[0] = "ke";
            p_c2[1] = "力可"; p_c3[1] = "41"; p_c1[1] = "lkzdpjph"; p_qp1[1] = "lkz"; p_qp2[1] = "ke";
            p_c2[2] = "了昆"; p_c3[2] = "41"; p_c1[2] = "lkzrzbzb"; p_qp1[2] = "lkz"; p_qp2[2] = "kun";
            p_c2[3] = "了口"; p_c3[3] = "41"; p_c1[3] = "lkzszzzh"; p_qp1[3] = "lkz"; p_qp2[3] = "kou";
            p_c2[4] = "了空"; p_c3[4] = "41"; p_c1[4] = "lkzxzezs"; p_qp1[4] = "lkz"; p_qp2[4] = "kong";
            // 力克 with "60" comes after the four "41" rows and before the "321" block, again
            // following the numeric order of the p_c3 strings rather than their text order.
            p_c2[5] = "力克"; p_c3[5] = "60"; p_c1[5] = "lkzgpppv"; p_qp1[5] = "lkz"; p_qp2[5] = "ke";
            p_c2[6] = "路可"; p_c3[6] = "321"; p_c1[6] = "lkzdfjkh"; p_qp1[6] = "lkz"; p_qp2[6] = "ke";
            p_c2[7] = "了库"; p_c3[7] = "321"; p_c1[7] = "lkzgzfzs"; p_qp1[7] = "lkz"; p_qp2[7] = "ku";
            p_c2[8] = "了康"; p_c3[8] = "321"; p_c1[8] = "lkzgzjzs"; p_qp1[8] = "lkz"; p_qp2[8] = "kang";
            p_c2[9] = "了靠"; p_c3[9] = "321"; p_c1[9] = "lkzgzszs"; p_qp1[9] = "lkz"; p_qp2[9] = "kao";
            p_c2[10] = "了亏"; p_c3[10] = "321"; p_c1[10] = "lkzhzhzw"; p_qp1[10] = "lkz"; p_qp2[10] = "kui";
            p_c2[11] = "了阔"; p_c3[11] = "321"; p_c1[11] = "lkzmzszs"; p_qp1[11] = "lkz"; p_qp2[11] = "kuo";
            p_c2[12] = "了看"; p_c3[12] = "321"; p_c1[12] = "lkzszrzh"; p_qp1[12] = "lkz"; p_qp2[12] = "kan";
            p_c2[13] = "了卡"; p_c3[13] = "321"; p_c1[13] = "lkzszszd"; p_qp1[13] = "lkz"; p_qp2[13] = "ka";
            p_c2[14] = "了款"; p_c3[14] = "321"; p_c1[14] = "lkzszszq"; p_qp1[14] = "lkz"; p_qp2[14] = "kuan";
            p_c2[15] = "了块"; p_c3[15] = "321"; p_c1[15] = "lkztzgzr"; p_qp1[15] = "lkz"; p_qp2[15] = "kuai";
            p_c2[16] = "了跨"; p_c3[16] = "321"; p_c1[16] = "lkzzzdzk"; p_qp1[16] = "lkz"; p_qp2[16] = "kua";
            p_c2[17] = "路开"; p_c3[17] = "340"; p_c1[17] = "lkzefpks"; p_qp1[17] = "lkz"; p_qp2[17] = "kai";
            p_c2[18] = "路考"; p_c3[18] = "340"; p_c1[18] = "lkzlfhkw"; p_qp1[18] = "lkz"; p_qp2[18] = "kao";
            p_c2[19] = "路口"; p_c3[19] = "340"; p_c1[19] = "lkzsfzkh"; p_qp1[19] = "lkz"; p_qp2[19] = "kou";
            p_c2[20] = "路宽"; p_c3[20] = "620"; p_c1[20] = "lkzgfckj"; p_qp1[20] = "lkz"; p_qp2[20] = "kuan";
            // p_qp2 "kuang" appears at indices 21 and 23 to 27 (路况, 路矿, 篓筐, 箩筐, 篮框, 篮筐), so a
            // lookup keyed on p_qp1 and p_qp2 gives six candidates for this prefix.
            p_c2[21] = "路况"; p_c3[21] = "620"; p_c1[21] = "lkzlfkke"; p_qp1[21] = "lkz"; p_qp2[21] = "kuang";
            p_c2[22] = "路卡"; p_c3[22] = "620"; p_c1[22] = "lkzsfskd"; p_qp1[22] = "lkz"; p_qp2[22] = "ka";
            p_c2[23] = "路矿"; p_c3[23] = "620"; p_c1[23] = "lkzsftkp"; p_qp1[23] = "lkz"; p_qp2[23] = "kuang";
            p_c2[24] = "篓筐"; p_c3[24] = "620"; p_c1[24] = "lkzzmfnw"; p_qp1[24] = "lkz"; p_qp2[24] = "kuang";
            p_c2[25] = "箩筐"; p_c3[25] = "620"; p_c1[25] = "lkzzwfxw"; p_qp1[25] = "lkz"; p_qp2[25] = "kuang";
            p_c2[26] = "篮框"; p_c3[26] = "4040"; p_c1[26] = "lkzmdfmw"; p_qp1[26] = "lkz"; p_qp2[26] = "kuang";
            // Index 27 closes lkz1, so it writes 28 slots, the same count as lky1, and a call to
            // it after lky1 replaces every slot lky1 set.
            p_c2[27] = "篮筐"; p_c3[27] = "4320"; p_c1[27] = "lkzzdfmw"; p_qp1[27] = "lkz"; p_qp2[27] = "kuang";
           
            

        }

//lez003"llbdpsnz这下那些如何已经由简拼音码来调出简拼词汇
        public static void llb1()
        {
            // llb1 fills the "llb" prefix; every code here has 'l' as its second letter, and
            // accordingly every p_qp2 begins with 'l', as "lie" does for 两列.
            p_c2[0] = "两列"; p_c3[0] = "60"; p_c1[0] = "llbdpsnz"; p_qp1[0] = "llb"; p_qp2[0] = "lie";
            p_c2[1] = "两联"; p_c3[1] = "60"; p_c1[1] = "llbeplnt"; p_qp1[1] = "llb"; p_qp2[1] = "lian";
            p_c2[2] = "两类"; p_c3[2] = "60"; p_c1[2] = "llbmpznn"; p_qp1[2] = "llb"; p_qp2[2] = "lei";
            p_c2[3] = "两辆"; p_c3[3] = "340"; p_c1[3] = "llbcpbnr"; p_qp1[3] = "llb"; p_qp2[3] = "liang";
            p_c2[4] = "两轮"; p_c3[4] = "340"; p_c1[4] = "llbcprnb"; p_qp1[4] = "llb"; p_qp2[4] = "lun";
            p_c2[5] = "两利"; p_c3[5] = "340"; p_c1[5] = "llbhpsnz"; p_qp1[5] = "llb"; p_qp2[5] = "li";
            p_c2[6] = "两烈"; p_c3[6] = "340"; p_c1[6] = "llblpsnd"; p_qp1[6] = "llb"; p_qp2[6] = "lie";
            p_c2[7] = "两粒"; p_c3[7] = "340"; p_c1[7] = "llbmptnh"; p_qp1[7] = "llb"; p_qp2[7] = "li";
            // p_qp2 writes the vowel ü as plain u, so 率 is stored as "lu", the same syllable as 路
            // at index 12, and a match on p_qp2 cannot separate these two readings.
            p_c2[8] = "两率"; p_c3[8] = "340"; p_c1[8] = "llbtphns"; p_qp1[8] = "llb"; p_qp2[8] = "lu";
            p_c2[9] = "两立"; p_c3[9] = "340"; p_c1[9] = "llbtplnh"; p_qp1[9] = "llb"; p_qp2[9] = "li";
            p_c2[10] = "卢龙"; p_c3[10] = "340"; p_c1[10] = "llbygppd"; p_qp1[10] = "llb"; p_qp2[10] = "long";
            p_c2[11] = "两肋"; p_c3[11] = "340"; p_c1[11] = "llbypznp"; p_qp1[11] = "llb"; p_qp2[11] = "lei";
            p_c2[12] = "两路"; p_c3[12] = "340"; p_c1[12] = "llbzpfnk"; p_qp1[12] = "llb"; p_qp2[12] = "lu";
            // 瘌痢 opens the 620 group because its code "llbbshdd" is the alphabetically lowest
            // among the 620 codes; the position of a row depends on its p_c3 value and its code,
            // not on the word itself.
            p_c2[13] = "瘌痢"; p_c3[13] = "620"; p_c1[13] = "llbbshdd"; p_qp1[13] = "llb"; p_qp2[13] = "li";
            p_c2[14] = "卢兰"; p_c3[14] = "620"; p_c1[14] = "llblgeph"; p_qp1[14] = "llb"; p_qp2[14] = "lan";
            p_c2[15] = "卢岭"; p_c3[15] = "620"; p_c1[15] = "llbsgrpm"; p_qp1[15] = "llb"; p_qp2[15] = "ling";
            p_c2[16] = "卢琳"; p_c3[16] = "620"; p_c1[16] = "llbwgmpm"; p_qp1[16] = "llb"; p_qp2[16] = "lin";
            p_c2[17] = "卤腊"; p_c3[17] = "620"; p_c1[17] = "llbyknxr"; p_qp1[17] = "llb"; p_qp2[17] = "la";
            p_c2[18] = "卢陵"; p_c3[18] = "4320"; p_c1[18] = "llbegtpf"; p_qp1[18] = "llb"; p_qp2[18] = "ling";
            // Index 19 is the last row and carries the largest p_c3 value in these methods,
            // "600320"; llb1 writes only 20 slots, so after an earlier call to llc1 or lky1 the
            // slots from 20 on still hold that method's rows.
            p_c2[19] = "卢澧"; p_c3[19] = "600320"; p_c1[19] = "llbsgqpd"; p_qp1[19] = "llb"; p_qp2[19] = "li";
            
        }


//lez004"llczszgz这下那些如何已经由简拼音码来调出简拼词汇

           public static void llc1()
        {
            // llc1 writes the longest table, indices 0 through 64; its first code "llczszgz" is
            // the one quoted in the comment above the method, and its p_c3 value "41" is the
            // smallest in this method.
            p_c2[0] = "落了"; p_c3[0] = "41"; p_c1[0] = "llczszgz"; p_qp1[0] = "llc"; p_qp2[0] = "le";  
            p_c2[1] = "落落"; p_c3[1] = "60"; p_c1[1] = "llccssgg"; p_qp1[1] = "llc"; p_qp2[1] = "luo";
            p_c2[2] = "落蕾"; p_c3[2] = "340"; p_c1[2] = "llccsygt"; p_qp1[2] = "llc"; p_qp2[2] = "lei";
            p_c2[3] = "连里"; p_c3[3] = "340"; p_c1[3] = "llcjdhwh"; p_qp1[3] = "llc"; p_qp2[3] = "li";
            p_c2[4] = "连老"; p_c3[4] = "340"; p_c1[4] = "llcldpwv"; p_qp1[4] = "llc"; p_qp2[4] = "lao";
            p_c2[5] = "落粒"; p_c3[5] = "340"; p_c1[5] = "llcmstgh"; p_qp1[5] = "llc"; p_qp2[5] = "li";
            p_c2[6] = "律令"; p_c3[6] = "340"; p_c1[6] = "llcrydem"; p_qp1[6] = "llc"; p_qp2[6] = "ling";
            // As with 率 in llb1, 绿 is stored with p_qp2 "lu".
            p_c2[7] = "蓝绿"; p_c3[7] = "340"; p_c1[7] = "llcsdjms"; p_qp1[7] = "llc"; p_qp2[7] = "lu";
            p_c2[8] = "落泪"; p_c3[8] = "340"; p_c1[8] = "llcssrgh"; p_qp1[8] = "llc"; p_qp2[8] = "lei";
            p_c2[9] = "律来"; p_c3[9] = "340"; p_c1[9] = "llcwyded"; p_qp1[9] = "llc"; p_qp2[9] = "lai";
            p_c2[10] = "历来"; p_c3[10] = "340"; p_c1[10] = "llcwzdpd"; p_qp1[10] = "llc"; p_qp2[10] = "lai";
            p_c2[11] = "蓝龙"; p_c3[11] = "340"; p_c1[11] = "llcydpmd"; p_qp1[11] = "llc"; p_qp2[11] = "long";
            p_c2[12] = "落雷"; p_c3[12] = "340"; p_c1[12] = "llcysrgs"; p_qp1[12] = "llc"; p_qp2[12] = "lei";
            p_c2[13] = "蓝力"; p_c3[13] = "340"; p_c1[13] = "llczdpmp"; p_qp1[13] = "llc"; p_qp2[13] = "li";
            p_c2[14] = "劳力"; p_c3[14] = "340"; p_c1[14] = "llczgplp"; p_qp1[14] = "llc"; p_qp2[14] = "li";
            // The 620 group starts here and runs to index 49, thirty-five rows ordered by p_c1
            // from "llccdcmz" to "llcyyreb"; a new row with this p_c3 value keeps the order only
            // if it is placed within that span by its code.
            p_c2[15] = "蓝莲"; p_c3[15] = "620"; p_c1[15] = "llccdcmz"; p_qp1[15] = "llc"; p_qp2[15] = "lian";
            p_c2[16] = "蓝蓝"; p_c3[16] = "620"; p_c1[16] = "llccddmm"; p_qp1[16] = "llc"; p_qp2[16] = "lan";
            p_c2[17] = "连连"; p_c3[17] = "620"; p_c1[17] = "llccddww"; p_qp1[17] = "llc"; p_qp2[17] = "lian";
            p_c2[18] = "辘轳"; p_c3[18] = "620"; p_c1[18] = "llccgbbs"; p_qp1[18] = "llc"; p_qp2[18] = "lu";
            p_c2[19] = "辘辘"; p_c3[19] = "620"; p_c1[19] = "llccggbb"; p_qp1[19] = "llc"; p_qp2[19] = "lu";
            p_c2[20] = "莉莲"; p_c3[20] = "620"; p_c1[20] = "llcchcdz"; p_qp1[20] = "llc"; p_qp2[20] = "lian";
            p_c2[21] = "莉莉"; p_c3[21] = "620"; p_c1[21] = "llcchhdd"; p_qp1[21] = "llc"; p_qp2[21] = "li";
            p_c2[22] = "莉蕾"; p_c3[22] = "620"; p_c1[22] = "llcchydt"; p_qp1[22] = "llc"; p_qp2[22] = "lei";
            p_c2[23] = "轮轮"; p_c3[23] = "620"; p_c1[23] = "llccrrbb"; p_qp1[23] = "llc"; p_qp2[23] = "lun";
            p_c2[24] = "萝莉"; p_c3[24] = "620"; p_c1[24] = "llccwhxd"; p_qp1[24] = "llc"; p_qp2[24] = "li";
            p_c2[25] = "萝萝"; p_c3[25] = "620"; p_c1[25] = "llccwwxx"; p_qp1[25] = "llc"; p_qp2[25] = "luo";
            p_c2[26] = "蕾蕾"; p_c3[26] = "620"; p_c1[26] = "llccyytt"; p_qp1[26] = "llc"; p_qp2[26] = "lei";
            p_c2[27] = "历历"; p_c3[27] = "620"; p_c1[27] = "llcczzpp"; p_qp1[27] = "llc"; p_qp2[27] = "li";
            p_c2[28] = "莅临"; p_c3[28] = "620"; p_c1[28] = "llcdrbwk"; p_qp1[28] = "llc"; p_qp2[28] = "lin";
            p_c2[29] = "历览"; p_c3[29] = "620"; p_c1[29] = "llcdzbpj"; p_qp1[29] = "llc"; p_qp2[29] = "lan";
            p_c2[30] = "菱利"; p_c3[30] = "620"; p_c1[30] = "llchtsfz"; p_qp1[30] = "llc"; p_qp2[30] = "li";
            p_c2[31] = "轮链"; p_c3[31] = "620"; p_c1[31] = "llcjrcbz"; p_qp1[31] = "llc"; p_qp2[31] = "lian";
            p_c2[32] = "蕾铃"; p_c3[32] = "620"; p_c1[32] = "llcjyrtm"; p_qp1[32] = "llc"; p_qp2[32] = "ling";
            p_c2[33] = "蓝领"; p_c3[33] = "620"; p_c1[33] = "llcldcmb"; p_qp1[33] = "llc"; p_qp2[33] = "ling";
            p_c2[34] = "蓝烈"; p_c3[34] = "620"; p_c1[34] = "llcldsmd"; p_qp1[34] = "llc"; p_qp2[34] = "lie";
            p_c2[35] = "莉兰"; p_c3[35] = "620"; p_c1[35] = "llclhedh"; p_qp1[35] = "llc"; p_qp2[35] = "lan";
            p_c2[36] = "莲林"; p_c3[36] = "620"; p_c1[36] = "llcmcczn"; p_qp1[36] = "llc"; p_qp2[36] = "lin";
            p_c2[37] = "律例"; p_c3[37] = "620"; p_c1[37] = "llcryded"; p_qp1[37] = "llc"; p_qp2[37] = "li";
            p_c2[38] = "芦岭"; p_c3[38] = "620"; p_c1[38] = "llcsdrsm"; p_qp1[38] = "llc"; p_qp2[38] = "ling";
            p_c2[39] = "连梁"; p_c3[39] = "620"; p_c1[39] = "llcsdrwm"; p_qp1[39] = "llc"; p_qp2[39] = "liang";
            p_c2[40] = "轮流"; p_c3[40] = "620"; p_c1[40] = "llcsrtbc"; p_qp1[40] = "llc"; p_qp2[40] = "liu";
            p_c2[41] = "历练"; p_c3[41] = "620"; p_c1[41] = "llcszfpx"; p_qp1[41] = "llc"; p_qp2[41] = "lian";
            p_c2[42] = "连六"; p_c3[42] = "620"; p_c1[42] = "llctdpwd"; p_qp1[42] = "llc"; p_qp2[42] = "liu";
            p_c2[43] = "连累"; p_c3[43] = "620"; p_c1[43] = "llctdywx"; p_qp1[43] = "llc"; p_qp2[43] = "lei";
            p_c2[44] = "劳累"; p_c3[44] = "620"; p_c1[44] = "llctgylx"; p_qp1[44] = "llc"; p_qp2[44] = "lei";
            p_c2[45] = "连理"; p_c3[45] = "620"; p_c1[45] = "llcwdjwe"; p_qp1[45] = "llc"; p_qp2[45] = "li";
            p_c2[46] = "劳罗"; p_c3[46] = "620"; p_c1[46] = "llcwgdld"; p_qp1[46] = "llc"; p_qp2[46] = "luo";
            p_c2[47] = "莉琳"; p_c3[47] = "620"; p_c1[47] = "llcwhmdm"; p_qp1[47] = "llc"; p_qp2[47] = "lin";
            p_c2[48] = "菱玲"; p_c3[48] = "620"; p_c1[48] = "llcwtrfm"; p_qp1[48] = "llc"; p_qp2[48] = "ling";
            p_c2[49] = "律论"; p_c3[49] = "620"; p_c1[49] = "llcyyreb"; p_qp1[49] = "llc"; p_qp2[49] = "lun";
            // From here the p_c3 values climb through "4320", "8020" and "50320", and each group
            // still keeps its codes sorted, as "llccctzm" comes before "llcctrmb".
            p_c2[50] = "莲螺"; p_c3[50] = "4320"; p_c1[50] = "llccctzm"; p_qp1[50] = "llc"; p_qp2[50] = "luo";
            p_c2[51] = "螺轮"; p_c3[51] = "4320"; p_c1[51] = "llcctrmb"; p_qp1[51] = "llc"; p_qp2[51] = "lun";
            p_c2[52] = "螺兰"; p_c3[52] = "4320"; p_c1[52] = "llcltemh"; p_qp1[52] = "llc"; p_qp2[52] = "lan";
            p_c2[53] = "劳伦"; p_c3[53] = "4320"; p_c1[53] = "llcrgrlb"; p_qp1[53] = "llc"; p_qp2[53] = "lun";
            p_c2[54] = "蓝澜"; p_c3[54] = "4320"; p_c1[54] = "llcsdmmj"; p_qp1[54] = "llc"; p_qp2[54] = "lan";
            p_c2[55] = "螺岭"; p_c3[55] = "4320"; p_c1[55] = "llcstrmm"; p_qp1[55] = "llc"; p_qp2[55] = "ling";
            p_c2[56] = "莱琳"; p_c3[56] = "4320"; p_c1[56] = "llcwwmlm"; p_qp1[56] = "llc"; p_qp2[56] = "lin";
            p_c2[57] = "螺鲤"; p_c3[57] = "4320"; p_c1[57] = "llcytjme"; p_qp1[57] = "llc"; p_qp2[57] = "li";
            p_c2[58] = "辚辚"; p_c3[58] = "8020"; p_c1[58] = "llccmmcc"; p_qp1[58] = "llc"; p_qp2[58] = "lin";
            p_c2[59] = "莱莱"; p_c3[59] = "8020"; p_c1[59] = "llccwwll"; p_qp1[59] = "llc"; p_qp2[59] = "lai";
            p_c2[60] = "莱伦"; p_c3[60] = "8020"; p_c1[60] = "llcrwrlb"; p_qp1[60] = "llc"; p_qp2[60] = "lun";
            p_c2[61] = "劳碌"; p_c3[61] = "50320"; p_c1[61] = "llcsgjls"; p_qp1[61] = "llc"; p_qp2[61] = "lu";
            p_c2[62] = "连拉"; p_c3[62] = "50320"; p_c1[62] = "llctdtwh"; p_qp1[62] = "llc"; p_qp2[62] = "la";
            p_c2[63] = "劳拉"; p_c3[63] = "50320"; p_c1[63] = "llctgtlh"; p_qp1[63] = "llc"; p_qp2[63] = "la";
            // Index 64 is the last slot llc1 sets, so the five arrays must hold at least 65
            // elements or this line throws IndexOutOfRangeException; that is the largest count
            // among these five methods.
            p_c2[64] = "蕾拉"; p_c3[64] = "50320"; p_c1[64] = "llctytth"; p_qp1[64] = "llc"; p_qp2[64] = "la";
            
            
        }


//lez005"lldzszzz这下那些如何已经由简拼音码来调出简拼词汇

           public static void lld1()
          {
            // lld1 fills the "lld" prefix; 列了 and 临了 both have p_qp2 "le", but their p_c3 values
            // "41" and "321" decide that 列了 comes first.
            p_c2[0] = "列了"; p_c3[0] = "41"; p_c1[0] = "lldzszzz"; p_qp1[0] = "lld"; p_qp2[0] = "le";
            p_c2[1] = "临了"; p_c3[1] = "321"; p_c1[1] = "lldzbzkz"; p_qp1[1] = "lld"; p_qp2[1] = "le";
            p_c2[2] = "礼乐"; p_c3[2] = "340"; p_c1[2] = "lldfzzvb"; p_qp1[2] = "lld"; p_qp2[2] = "le";
            p_c2[3] = "列罗"; p_c3[3] = "340"; p_c1[3] = "lldwsdzd"; p_qp1[3] = "lld"; p_qp2[3] = "luo";
            // Indices 4 and 5 carry the identical code "lldyjpyd", with the same p_c3, p_qp1 and
            // p_qp2, and differ only in p_c2 (朗龙 and 良龙); a search by code finds both, and only
            // their index decides which comes first.
            p_c2[4] = "朗龙"; p_c3[4] = "340"; p_c1[4] = "lldyjpyd"; p_qp1[4] = "lld"; p_qp2[4] = "long";
            p_c2[5] = "良龙"; p_c3[5] = "340"; p_c1[5] = "lldyjpyd"; p_qp1[5] = "lld"; p_qp2[5] = "long";
            p_c2[6] = "郎朗"; p_c3[6] = "620"; p_c1[6] = "llddjjey"; p_qp1[6] = "lld"; p_qp2[6] = "lang";
            p_c2[7] = "朗朗"; p_c3[7] = "620"; p_c1[7] = "llddjjyy"; p_qp1[7] = "lld"; p_qp2[7] = "lang";
            p_c2[8] = "朗俪"; p_c3[8] = "620"; p_c1[8] = "lldrjhyd"; p_qp1[8] = "lld"; p_qp2[8] = "li";
            p_c2[9] = "礼篮"; p_c3[9] = "4320"; p_c1[9] = "lldzzdvm"; p_qp1[9] = "lld"; p_qp2[9] = "lan";
            p_c2[10] = "列拉"; p_c3[10] = "50040"; p_c1[10] = "lldtstzh"; p_qp1[10] = "lld"; p_qp2[10] = "la";
            // Index 11 ends lld1 with p_c3 "600320", the same top value as the last row of llb1;
            // only 12 slots are written, the fewest of these methods, so rows from any earlier,
            // longer call remain from index 12 onward.
            p_c2[11] = "临澧"; p_c3[11] = "600320"; p_c1[11] = "lldsbqkd"; p_qp1[11] = "lld"; p_qp2[11] = "li";

          } 
		   
		  }
    

}
