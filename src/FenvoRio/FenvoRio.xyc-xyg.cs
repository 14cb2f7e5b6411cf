using System.Windows.Forms;  


using Gma.UserActivityMonitor;

namespace FenvoRio {
    /// <summary>
    /// Five parallel arrays share one index: the same slot in p_c2, p_c3, p_c1, p_qp1 and p_qp2
    /// describes one candidate. Any edit must touch all five at that index, or a word ends up with
    /// another word's code, rank or pinyin.
    /// </summary>
    public partial class FenvoRio {


        // 行imm=1
        public static void xyc1() {
            //p_qp1,p_qp2对应p_c1的各项匹配
            p_c2[0] = "行一"; p_c3[0] = "41"; p_c1[0] = "xychehzh"; p_qp1[0] = "xyc"; p_qp2[0] = "yi";//行一   xyc  xyc    xyc   xyc   xyc   hbh    yi   
            // Within this method the ranking strings go up numerically in slot order: 41, then 60,
            // 340, 620, 4040, 4320, 8020 and 600320. Keep that order when inserting a word if the
            // next step relies on slot order.
            p_c2[1] = "行医"; p_c3[1] = "60"; p_c1[1] = "xycfebzd"; p_qp1[1] = "xyc"; p_qp2[1] = "yi";//行医   xyc  xyc    xyc   xyc   xyc   hxu    yi   
            // This method writes slots 0 to 74, the largest fill in these files. All five arrays
            // need at least 75 slots before it runs, or a write throws IndexOutOfRangeException.
            // Slots from 75 up keep their earlier contents.
            p_c2[2] = "行于"; p_c3[2] = "60"; p_c1[2] = "xychehzz"; p_qp1[2] = "xyc"; p_qp2[2] = "yu";//行于   xyc  xyc    xyc   xyc   xyc   hdu    yu   
            p_c2[3] = "行用"; p_c3[3] = "60"; p_c1[3] = "xycjeezs"; p_qp1[3] = "xyc"; p_qp2[3] = "yong";//行用   xyc  xyc    xyc   xyc   xyc   jfs    yong 
            p_c2[4] = "行约"; p_c3[4] = "60"; p_c1[4] = "xycsebzd"; p_qp1[4] = "xyc"; p_qp2[4] = "yue";//行约   xyc  xyc    xyc   xyc   xyc   sdb    yue  
            p_c2[5] = "行以"; p_c3[5] = "60"; p_c1[5] = "xycvedzr"; p_qp1[5] = "xyc"; p_qp2[5] = "yi";//行以   xyc  xyc    xyc   xyc   xyc   vtc    yi   
            p_c2[6] = "行要"; p_c3[6] = "60"; p_c1[6] = "xycxevzc"; p_qp1[6] = "xyc"; p_qp2[6] = "yao";//行要   xyc  xyc    xyc   xyc   xyc   xfc    yao  
            p_c2[7] = "行有"; p_c3[7] = "60"; p_c1[7] = "xyczejze"; p_qp1[7] = "xyc"; p_qp2[7] = "you";//行有   xyc  xyc    xyc   xyc   xyc   zav    you  
            // Rank "321" appears between the 60 and 340 groups. It lies numerically between them,
            // so the ascending order still holds.
            p_c2[8] = "虾一"; p_c3[8] = "321"; p_c1[8] = "xychhhbh"; p_qp1[8] = "xyc"; p_qp2[8] = "yi";//虾一   hbh  hbh    hbh   hbh   hbh   hbh    yi   
            p_c2[9] = "行辕"; p_c3[9] = "340"; p_c1[9] = "xyccejzy"; p_qp1[9] = "xyc"; p_qp2[9] = "yuan";//行辕   hbh  hbh    hbh   hbh   hbh   jfc    yuan 
            p_c2[10] = "徐永"; p_c3[10] = "340"; p_c1[10] = "xycdrzxn"; p_qp1[10] = "xyc"; p_qp2[10] = "yong";//徐永   hbh  hbh    hbh   hbh   hbh   iak    yong 
            p_c2[11] = "徐阳"; p_c3[11] = "340"; p_c1[11] = "xycerkxh"; p_qp1[11] = "xyc"; p_qp2[11] = "yang";//徐阳   hbh  hbh    hbh   hbh   hbh   jqd    yang 
            // "xychehzm" (行云) differs from "xychehzh" (行一) in slot 0 and "xychehzz" (行于) in slot 2
            // only in its last letter. All three match the seven-letter prefix "xychehz", although
            // they sit in different rank runs.
            p_c2[12] = "行云"; p_c3[12] = "340"; p_c1[12] = "xychehzm"; p_qp1[12] = "xyc"; p_qp2[12] = "yun";//行云   hbh  hbh    hbh   hbh   hbh   hdu    yun  
            p_c2[13] = "行呀"; p_c3[13] = "340"; p_c1[13] = "xyckefzp"; p_qp1[13] = "xyc"; p_qp2[13] = "ya";//行呀   hbh  hbh    hbh   hbh   hbh   jud    ya   
            p_c2[14] = "行员"; p_c3[14] = "340"; p_c1[14] = "xyckejzr"; p_qp1[14] = "xyc"; p_qp2[14] = "yuan";//行员   hbh  hbh    hbh   hbh   hbh   jvc    yuan 
            p_c2[15] = "行吟"; p_c3[15] = "340"; p_c1[15] = "xyckerzz"; p_qp1[15] = "xyc"; p_qp2[15] = "yin";//行吟   hbh  hbh    hbh   hbh   hbh   jvu    yin  
            p_c2[16] = "行业"; p_c3[16] = "340"; p_c1[16] = "xycxeszh"; p_qp1[16] = "xyc"; p_qp2[16] = "ye";//行业   hbh  hbh    hbh   hbh   hbh   xgb    ye   
            // Slots 17 and 18 carry the identical code "xycyedzw" for two different words. A
            // lookup by code has to be ready to get more than one candidate back.
            p_c2[17] = "行远"; p_c3[17] = "340"; p_c1[17] = "xycyedzw"; p_qp1[17] = "xyc"; p_qp2[17] = "yuan";//行远   hbh  hbh    hbh   hbh   hbh   yhc    yuan 
            // Same code as the slot above. Only the word and the p_qp2 pinyin tell these two
            // entries apart.
            p_c2[18] = "行运"; p_c3[18] = "340"; p_c1[18] = "xycyedzw"; p_qp1[18] = "xyc"; p_qp2[18] = "yun";//行运   hbh  hbh    hbh   hbh   hbh   yhc    yun  
            // 行勇 "xycyezzp" follows the duplicate pair "xycyedzw" because the codes first differ
            // at letter 6, and "d" sorts before "z". Ties on rank are always settled by the code.
            p_c2[19] = "行勇"; p_c3[19] = "340"; p_c1[19] = "xycyezzp"; p_qp1[19] = "xyc"; p_qp2[19] = "yong";//行勇   hbh  hbh    hbh   hbh   hbh   ywd    yong 
            p_c2[20] = "蓄意"; p_c3[20] = "340"; p_c1[20] = "xycyxstv"; p_qp1[20] = "xyc"; p_qp2[20] = "yi";//蓄意   hbh  hbh    hbh   hbh   hbh   ymh    yi   
            p_c2[21] = "行已"; p_c3[21] = "340"; p_c1[21] = "xyczehzv"; p_qp1[21] = "xyc"; p_qp2[21] = "yi";//行已   hbh  hbh    hbh   hbh   hbh   zdv    yi   
            p_c2[22] = "辖有"; p_c3[22] = "340"; p_c1[22] = "xyczgjke"; p_qp1[22] = "xyc"; p_qp2[22] = "you";//辖有   hbh  hbh    hbh   hbh   hbh   zjw    you  
            p_c2[23] = "些有"; p_c3[23] = "340"; p_c1[23] = "xyczhjhe"; p_qp1[23] = "xyc"; p_qp2[23] = "you";//些有   hbh  hbh    hbh   hbh   hbh   zkw    you  
            // The 620 run starts here with "xycbrmxk" and ends at slot 53 with "xycyxntd". That is
            // thirty entries in ascending p_c1 order, and a new 620 word goes wherever its code
            // falls in that run.
            p_c2[24] = "徐贻"; p_c3[24] = "620"; p_c1[24] = "xycbrmxk"; p_qp1[24] = "xyc"; p_qp2[24] = "yi";//徐贻   jfd  jfd    jfd   jfd   jfs   jfd    yi   
            p_c2[25] = "蜥蜴"; p_c3[25] = "620"; p_c1[25] = "xyccmrjw"; p_qp1[25] = "xyc"; p_qp2[25] = "yi";//蜥蜴   jfd  jfd    jfd   jfd   jfs   jfd    yi   
            p_c2[26] = "徐莹"; p_c3[26] = "620"; p_c1[26] = "xyccrgxy"; p_qp1[26] = "xyc"; p_qp2[26] = "ying";//徐莹   jfd  jfd    jfd   jfd   jfs   jfd    ying 
            p_c2[27] = "厦宇"; p_c3[27] = "620"; p_c1[27] = "xycgbefz"; p_qp1[27] = "xyc"; p_qp2[27] = "yu";//厦宇   jfd  jfd    jfd   jfd   jfs   jfd    yu   
            p_c2[28] = "徐亚"; p_c3[28] = "620"; p_c1[28] = "xycgrsxl"; p_qp1[28] = "xyc"; p_qp2[28] = "ya";//徐亚   jfd  jfd    jfd   jfd   jfs   jfd    ya   
            p_c2[29] = "徐寅"; p_c3[29] = "620"; p_c1[29] = "xycgrwxb"; p_qp1[29] = "xyc"; p_qp2[29] = "yin";//徐寅   jfd  jfd    jfd   jfd   jfs   jfd    yin  
            p_c2[30] = "熙宴"; p_c3[30] = "620"; p_c1[30] = "xycgsrhn"; p_qp1[30] = "xyc"; p_qp2[30] = "yan";//熙宴   jfd  jfd    jfd   jfd   jfs   jfd    yan  
            p_c2[31] = "巡弋"; p_c3[31] = "620"; p_c1[31] = "xychdvwd"; p_qp1[31] = "xyc"; p_qp2[31] = "yi";//巡弋   jfd  jfd    jfd   jfd   jfs   jfd    yi   
            p_c2[32] = "徐烟"; p_c3[32] = "620"; p_c1[32] = "xychrkxd"; p_qp1[32] = "xyc"; p_qp2[32] = "yan";//徐烟   jfd  jfd    jfd   jfd   jfs   jfd    yan  
            p_c2[33] = "熙元"; p_c3[33] = "620"; p_c1[33] = "xychschv"; p_qp1[33] = "xyc"; p_qp2[33] = "yuan";//熙元   jfd  jfd    jfd   jfd   jfs   jfd    yuan 
            p_c2[34] = "徐咏"; p_c3[34] = "620"; p_c1[34] = "xyckrdxs"; p_qp1[34] = "xyc"; p_qp2[34] = "yong";//徐咏   jfd  jfd    jfd   jfd   jfs   jfd    yong 
            p_c2[35] = "徐园"; p_c3[35] = "620"; p_c1[35] = "xyckrexe"; p_qp1[35] = "xyc"; p_qp2[35] = "yuan";//徐园   jfd  jfd    jfd   jfd   jfs   jfd    yuan 
            p_c2[36] = "徐员"; p_c3[36] = "620"; p_c1[36] = "xyckrjxr"; p_qp1[36] = "xyc"; p_qp2[36] = "yuan";//徐员   jfd  jfd    jfd   jfd   jfs   jfd    yuan 
            p_c2[37] = "熙园"; p_c3[37] = "620"; p_c1[37] = "xycksehe"; p_qp1[37] = "xyc"; p_qp2[37] = "yuan";//熙园   jfd  jfd    jfd   jfd   jfs   jfd    yuan 
            p_c2[38] = "巡野"; p_c3[38] = "620"; p_c1[38] = "xycldmwz"; p_qp1[38] = "xyc"; p_qp2[38] = "ye";//巡野   jfd  jfd    jfd   jfd   jfs   jfd    ye   
            p_c2[39] = "巡阅"; p_c3[39] = "620"; p_c1[39] = "xycmdlwx"; p_qp1[39] = "xyc"; p_qp2[39] = "yue";//巡阅   jfd  jfd    jfd   jfd   jfs   jfd    yue  
            p_c2[40] = "萧允"; p_c3[40] = "620"; p_c1[40] = "xycmypdv"; p_qp1[40] = "xyc"; p_qp2[40] = "yun";//萧允   jfd  jfd    jfd   jfd   jfs   jfd    yun  
            p_c2[41] = "荀攸"; p_c3[41] = "620"; p_c1[41] = "xycrbsrf"; p_qp1[41] = "xyc"; p_qp2[41] = "you";//荀攸   jfd  jfd    jfd   jfd   jfs   jfd    you  
            p_c2[42] = "巡游"; p_c3[42] = "620"; p_c1[42] = "xycsdfwz"; p_qp1[42] = "xyc"; p_qp2[42] = "you";//巡游   jfd  jfd    jfd   jfd   jfs   jfd    you  
            p_c2[43] = "巡演"; p_c3[43] = "620"; p_c1[43] = "xycsdgwb"; p_qp1[43] = "xyc"; p_qp2[43] = "yan";//巡演   jfd  jfd    jfd   jfd   jfs   jfd    yan  
            // "xycsrcxs" (徐沂) and "xycsrcxx" (徐源) in the next slot differ only in their last
            // letter. A seven-letter prefix returns both words.
            p_c2[44] = "徐沂"; p_c3[44] = "620"; p_c1[44] = "xycsrcxs"; p_qp1[44] = "xyc"; p_qp2[44] = "yi";//徐沂   jfd  jfd    jfd   jfd   jfs   jfd    yi   
            p_c2[45] = "徐源"; p_c3[45] = "620"; p_c1[45] = "xycsrcxx"; p_qp1[45] = "xyc"; p_qp2[45] = "yuan";//徐源   jfd  jfd    jfd   jfd   jfs   jfd    yuan 
            p_c2[46] = "徐泳"; p_c3[46] = "620"; p_c1[46] = "xycsrdxs"; p_qp1[46] = "xyc"; p_qp2[46] = "yong";//徐泳   jfd  jfd    jfd   jfd   jfs   jfd    yong 
            p_c2[47] = "徐洋"; p_c3[47] = "620"; p_c1[47] = "xycsrlxs"; p_qp1[47] = "xyc"; p_qp2[47] = "yang";//徐洋   jfd  jfd    jfd   jfd   jfs   jfd    yang 
            p_c2[48] = "熙源"; p_c3[48] = "620"; p_c1[48] = "xycsschx"; p_qp1[48] = "xyc"; p_qp2[48] = "yuan";//熙源   jfd  jfd    jfd   jfd   jfs   jfd    yuan 
            p_c2[49] = "巡夜"; p_c3[49] = "620"; p_c1[49] = "xyctdrwd"; p_qp1[49] = "xyc"; p_qp2[49] = "ye";//巡夜   jfd  jfd    jfd   jfd   jfs   jfd    ye   
            p_c2[50] = "徐逸"; p_c3[50] = "620"; p_c1[50] = "xyctrdxw"; p_qp1[50] = "xyc"; p_qp2[50] = "yi";//徐逸   jfd  jfd    jfd   jfd   jfs   jfd    yi   
            p_c2[51] = "徐扬"; p_c3[51] = "620"; p_c1[51] = "xyctrwxl"; p_qp1[51] = "xyc"; p_qp2[51] = "yang";//徐扬   jfd  jfd    jfd   jfd   jfs   jfd    yang 
            p_c2[52] = "萧瑜"; p_c3[52] = "620"; p_c1[52] = "xycwyrdd"; p_qp1[52] = "xyc"; p_qp2[52] = "yu";//萧瑜   jfd  jfd    jfd   jfd   jfs   jfd    yu   
            p_c2[53] = "蓄养"; p_c3[53] = "620"; p_c1[53] = "xycyxntd"; p_qp1[53] = "xyc"; p_qp2[53] = "yang";//蓄养   jfd  jfd    jfd   jfd   jfs   jfd    yang 
            // From here the ranks pass 4000. They still fit easily in an int once parsed.
            p_c2[54] = "行营"; p_c3[54] = "4040"; p_c1[54] = "xyccegzl"; p_qp1[54] = "xyc"; p_qp2[54] = "ying";//行营   jfs  jfs    jfs   jfs   jfs   jfs    ying 
            p_c2[55] = "荥阳"; p_c3[55] = "4040"; p_c1[55] = "xycegksh"; p_qp1[55] = "xyc"; p_qp2[55] = "yang";//荥阳   jfs  jfs    jfs   jfs   jfs   jfs    yang 
            p_c2[56] = "轩辕"; p_c3[56] = "4320"; p_c1[56] = "xyccejsy"; p_qp1[56] = "xyc"; p_qp2[56] = "yuan";//轩辕   jfs  jfs    jfs   jfs   jfs   jfs    yuan 
            p_c2[57] = "轩园"; p_c3[57] = "4320"; p_c1[57] = "xyckeese"; p_qp1[57] = "xyc"; p_qp2[57] = "yuan";//轩园   jfs  jfs    jfs   jfs   jfs   jfs    yuan 
            p_c2[58] = "薛益"; p_c3[58] = "4320"; p_c1[58] = "xyclhhxm"; p_qp1[58] = "xyc"; p_qp2[58] = "yi";//薛益   jfs  jfs    jfs   jfs   jfs   jfs    yi   
            p_c2[59] = "薛冶"; p_c3[59] = "4320"; p_c1[59] = "xyclhmxk"; p_qp1[59] = "xyc"; p_qp2[59] = "ye";//薛冶   jfs  jfs    jfs   jfs   jfs   jfs    ye   
            p_c2[60] = "蝎眼"; p_c3[60] = "4320"; p_c1[60] = "xycmrjry"; p_qp1[60] = "xyc"; p_qp2[60] = "yan";//蝎眼   jfs  jfs    jfs   jfs   jfs   jfs    yan  
            p_c2[61] = "薛岳"; p_c3[61] = "4320"; p_c1[61] = "xycqhsxk"; p_qp1[61] = "xyc"; p_qp2[61] = "yue";//薛岳   jfs  jfs    jfs   jfs   jfs   jfs    yue  
            p_c2[62] = "轩源"; p_c3[62] = "4320"; p_c1[62] = "xycsecsx"; p_qp1[62] = "xyc"; p_qp2[62] = "yuan";//轩源   jfs  jfs    jfs   jfs   jfs   jfs    yuan 
            p_c2[63] = "徐砚"; p_c3[63] = "4320"; p_c1[63] = "xycsrjxe"; p_qp1[63] = "xyc"; p_qp2[63] = "yan";//徐砚   jfs  jfs    jfs   jfs   jfs   jfs    yan  
            p_c2[64] = "轩逸"; p_c3[64] = "4320"; p_c1[64] = "xyctedsw"; p_qp1[64] = "xyc"; p_qp2[64] = "yi";//轩逸   jfs  jfs    jfs   jfs   jfs   jfs    yi   
            p_c2[65] = "荀悦"; p_c3[65] = "4320"; p_c1[65] = "xycxblrx"; p_qp1[65] = "xyc"; p_qp2[65] = "yue";//荀悦   jfs  jfs    jfs   jfs   jfs   jfs    yue  
            p_c2[66] = "徐毅"; p_c3[66] = "4320"; p_c1[66] = "xycyrjxy"; p_qp1[66] = "xyc"; p_qp2[66] = "yi";//徐毅   jfs  jfs    jfs   jfs   jfs   jfs    yi   
            p_c2[67] = "薛已"; p_c3[67] = "4320"; p_c1[67] = "xyczhhxv"; p_qp1[67] = "xyc"; p_qp2[67] = "yi";//薛已   jfs  jfs    jfs   jfs   jfs   jfs    yi   
            // 薛营 is the only "8020" entry, placed between the 4320 run and the 600320 run. As
            // text, "8020" sorts after "600320", so this slot order agrees only with a numeric
            // comparison.
            p_c2[68] = "薛营"; p_c3[68] = "8020"; p_c1[68] = "xycchgxl"; p_qp1[68] = "xyc"; p_qp2[68] = "ying";//薛营   jfs  jfs    jfs   jfs   jsu   jfs    ying 
            // "600320" is the largest rank in this method. Parsed as a number it stays the last
            // group in ascending order.
            p_c2[69] = "徐镛"; p_c3[69] = "600320"; p_c1[69] = "xycjrgxy"; p_qp1[69] = "xyc"; p_qp2[69] = "yong";//徐镛   jfs  jfs    jfs   jfs   jfs   jfsjsd jfs    yong 
            p_c2[70] = "徐钰"; p_c3[70] = "600320"; p_c1[70] = "xycjrwxd"; p_qp1[70] = "xyc"; p_qp2[70] = "yu";//徐钰   jfs  jfs    jfs   jfs   jfs   jfsjsd jfs    yu   
            p_c2[71] = "萧翊"; p_c3[71] = "600320"; p_c1[71] = "xyclyxdx"; p_qp1[71] = "xyc"; p_qp2[71] = "yi";//萧翊   jfs  jfs    jfs   jfs   jfs   jfsjsd jfs    yi   
            p_c2[72] = "徐樾"; p_c3[72] = "600320"; p_c1[72] = "xycmrzxw"; p_qp1[72] = "xyc"; p_qp2[72] = "yue";//徐樾   jfs  jfs    jfs   jfs   jfs   jfsjsd jfs    yue  
            p_c2[73] = "徐峄"; p_c3[73] = "600320"; p_c1[73] = "xycsryxs"; p_qp1[73] = "xyc"; p_qp2[73] = "yi";//徐峄   jfs  jfs    jfs   jfs   jfs   jfsjsd jfs    yi   
            // "xyctrgxy" (徐墉) and "xycjrgxy" (徐镛) in slot 69 differ only in letter 4. They tie on
            // rank, so "j" before "t" places 徐镛 first.
            p_c2[74] = "徐墉"; p_c3[74] = "600320"; p_c1[74] = "xyctrgxy"; p_qp1[74] = "xyc"; p_qp2[74] = "yong";//徐墉   jfs  jfs    jfs   jfs   jfs   jfsjsd jfs    yong 

        }


        //象imm=2
        public static void xyd1() {
            // Both words at rank 60 come first, ahead of the 340 and 620 entries, matching the
            // ascending pattern of the other methods.
            p_c2[0] = "象要"; p_c3[0] = "60"; p_c1[0] = "xydxkvnc"; p_qp1[0] = "xyd"; p_qp2[0] = "yao";//象要   xyd  xyd    xyd   xyd   xyd   xyd    yao  
            // xyd1 writes slots 0 to 7, so the arrays need at least 8 slots. Slots 8 and up keep
            // what a longer fill such as xyc1 left there, and only p_qp1 tells those stale entries
            // apart from this group.
            p_c2[1] = "象有"; p_c3[1] = "60"; p_c1[1] = "xydzkjne"; p_qp1[1] = "xyd"; p_qp2[1] = "you";//象有   xyd  xyd    xyd   xyd   xyd   xyd    you  
            p_c2[2] = "象苑"; p_c3[2] = "340"; p_c1[2] = "xydckxnj"; p_qp1[2] = "xyd"; p_qp2[2] = "yuan";//象苑   xyd  xyd    xyd   xyd   xyd   xyd    yuan 
            p_c2[3] = "象印"; p_c3[3] = "340"; p_c1[3] = "xydfkhnj"; p_qp1[3] = "xyd"; p_qp2[3] = "yin";//象印   xyd  xyd    xyd   xyd   xyd   xyd    yin  
            // 象印 "xydfkhnj" precedes 象牙 "xydfkznp" because both rank 340 and "h" sorts before "z"
            // at letter 6.
            p_c2[4] = "象牙"; p_c3[4] = "340"; p_c1[4] = "xydfkznp"; p_qp1[4] = "xyd"; p_qp2[4] = "ya";//象牙   xyd  xyd    xyd   xyd   xyd   xyd    ya   
            p_c2[5] = "象元"; p_c3[5] = "340"; p_c1[5] = "xydhkcnv"; p_qp1[5] = "xyd"; p_qp2[5] = "yuan";//象元   xyd  xyd    xyd   xyd   xyd   xyd    yuan 
            p_c2[6] = "象眼"; p_c3[6] = "340"; p_c1[6] = "xydmkjny"; p_qp1[6] = "xyd"; p_qp2[6] = "yan";//象眼   xyd  xyd    xyd   xyd   xyd   xyd    yan  
            // The only 620 entry here, and so the last slot written by this method.
            p_c2[7] = "贤愚"; p_c3[7] = "620"; p_c1[7] = "xydyysbv"; p_qp1[7] = "xyd"; p_qp2[7] = "yu";//贤愚   dan  dan    dan   dan   xd    xd     yu   

        }


        //限imm=3
        public static void xye1() {
            p_c2[0] = "限于"; p_c3[0] = "60"; p_c1[0] = "xyehjhyz"; p_qp1[0] = "xye"; p_qp2[0] = "yu";//限于   xyc  xyc    xyc   xyc   xyc   xyc    yu   
            // xye1 writes slots 0 to 5, so the arrays need at least 6 slots. The two "60" entries
            // come before the three at 340 and the single 620 entry.
            p_c2[1] = "限以"; p_c3[1] = "60"; p_c1[1] = "xyevjdyr"; p_qp1[1] = "xye"; p_qp2[1] = "yi";//限以   xyc  xyc    xyc   xyc   xyc   xyc    yi   
            p_c2[2] = "限压"; p_c3[2] = "340"; p_c1[2] = "xyecjtyd"; p_qp1[2] = "xye"; p_qp2[2] = "ya";//限压   xyc  xyc    xyc   xyc   xyc   xyc    ya   
            // Codes in this method do not all share a fourth letter: this one has "d" where its
            // neighbours have "j". Only the first three letters are common to the whole group.
            p_c2[3] = "陷于"; p_c3[3] = "340"; p_c1[3] = "xyehdhjz"; p_qp1[3] = "xye"; p_qp2[3] = "yu";//陷于   xyc  xyc    xyc   xyc   xyc   xyc    yu   
            p_c2[4] = "险要"; p_c3[4] = "340"; p_c1[4] = "xyexrvec"; p_qp1[4] = "xye"; p_qp2[4] = "yao";//险要   xyc  xyc    xyc   xyc   xyc   xyc    yao  
            p_c2[5] = "险易"; p_c3[5] = "620"; p_c1[5] = "xyerrbel"; p_qp1[5] = "xye"; p_qp2[5] = "yi";//险易   dan  dan    dan   dan   dan   dan    yi   

        }


        //旋imm=4
        public static void xyf1() {
            // xyf1 writes only slots 0 to 2, and all three rank "620". Their order comes from the
            // codes alone: "xyfcbtrd", "xyfjblrp", "xyfybtrg". Slot 3 and later keep earlier
            // contents.
            p_c2[0] = "旋压"; p_c3[0] = "620"; p_c1[0] = "xyfcbtrd"; p_qp1[0] = "xyf"; p_qp2[0] = "ya";//旋压   dan  dan    dan   dan   xfs   xfs    ya   
            p_c2[1] = "旋影"; p_c3[1] = "620"; p_c1[1] = "xyfjblrp"; p_qp1[1] = "xyf"; p_qp2[1] = "ying";//旋影   dan  dan    dan   dan   xfs   xfs    ying 
            p_c2[2] = "旋翼"; p_c3[2] = "620"; p_c1[2] = "xyfybtrg"; p_qp1[2] = "xyf"; p_qp2[2] = "yi";//旋翼   dan  dan    dan   dan   xfs   xfs    yi   

        }


        //写imm=5
        public static void xyg1() {
            // xyg1 writes slots 0 to 26, so the arrays need at least 27 slots. Its ranks run 60,
            // 321, 340, 620, 4320, 50320 and 600320 in slot order.
            p_c2[0] = "项有"; p_c3[0] = "60"; p_c1[0] = "xygzcjbe"; p_qp1[0] = "xyg"; p_qp2[0] = "you";//项有   xyg  xyg    xyg   xyg   xyg   xyg    you  
            // Rank "321" again falls between 60 and 340, which keeps this method's ranks in
            // ascending slot order.
            p_c2[1] = "写一"; p_c3[1] = "321"; p_c1[1] = "xyghhhhh"; p_qp1[1] = "xyg"; p_qp2[1] = "yi";//写一   xgh  xgh    xgh   xgh   xgh   xgh    yi   
            // 席一 "xyghnhjh" follows 写一 "xyghhhhh" within rank 321 because the codes first differ
            // at letter 5, where "h" sorts before "n".
            p_c2[2] = "席一"; p_c3[2] = "321"; p_c1[2] = "xyghnhjh"; p_qp1[2] = "xyg"; p_qp2[2] = "yi";//席一   xgh  xgh    xgh   xgh   xgh   xgh    yi   
            // The code here differs from slot 1's "xyghhhhh" only in its last letter. A match that
            // stops at seven letters cannot tell these two entries apart.
            p_c2[3] = "写于"; p_c3[3] = "340"; p_c1[3] = "xyghhhhz"; p_qp1[3] = "xyg"; p_qp2[3] = "yu";//写于   xgh  xgh    xgh   xgh   xgh   xgh    yu   
            p_c2[4] = "鞋用"; p_c3[4] = "340"; p_c1[4] = "xygjtets"; p_qp1[4] = "xyg"; p_qp2[4] = "yong";//鞋用   xgh  xgh    xgh   xgh   xgh   xgh    yong 
            p_c2[5] = "项喻"; p_c3[5] = "340"; p_c1[5] = "xygkcrbd"; p_qp1[5] = "xyg"; p_qp2[5] = "yu";//项喻   xgh  xgh    xgh   xgh   xgh   xgh    yu   
            p_c2[6] = "弦音"; p_c3[6] = "340"; p_c1[6] = "xygltkyh"; p_qp1[6] = "xyg"; p_qp2[6] = "yin";//弦音   xgh  xgh    xgh   xgh   xgh   xgh    yin  
            p_c2[7] = "项羽"; p_c3[7] = "340"; p_c1[7] = "xygxczbl"; p_qp1[7] = "xyg"; p_qp2[7] = "yu";//项羽   xgh  xgh    xgh   xgh   xgh   xgh    yu   
            p_c2[8] = "写意"; p_c3[8] = "340"; p_c1[8] = "xygyhshv"; p_qp1[8] = "xyg"; p_qp2[8] = "yi";//写意   xgh  xgh    xgh   xgh   xgh   xgh    yi   
            p_c2[9] = "写有"; p_c3[9] = "340"; p_c1[9] = "xygzhjhe"; p_qp1[9] = "xyg"; p_qp2[9] = "you";//写有   xgh  xgh    xgh   xgh   xgh   xgh    you  
            p_c2[10] = "序有"; p_c3[10] = "340"; p_c1[10] = "xygzmjze"; p_qp1[10] = "xyg"; p_qp2[10] = "you";//序有   xgh  xgh    xgh   xgh   xgh   xgh    you  
            // 雄鱼 "xygdzthh" opens the 620 run even though it sorts as text before every 340 code
            // above it, such as "xyghhhhz". The rank is compared first, and the code only orders
            // entries inside one rank.
            p_c2[11] = "雄鱼"; p_c3[11] = "620"; p_c1[11] = "xygdzthh"; p_qp1[11] = "xyg"; p_qp2[11] = "yu";//雄鱼   dan  dan    dan   dan   xg    xg     yu   
            p_c2[12] = "鞋印"; p_c3[12] = "620"; p_c1[12] = "xygfthtj"; p_qp1[12] = "xyg"; p_qp2[12] = "yin";//鞋印   dan  dan    dan   dan   xg    xg     yin  
            p_c2[13] = "雄亚"; p_c3[13] = "620"; p_c1[13] = "xyggzshl"; p_qp1[13] = "xyg"; p_qp2[13] = "ya";//雄亚   dan  dan    dan   dan   xg    xg     ya   
            p_c2[14] = "鞋样"; p_c3[14] = "620"; p_c1[14] = "xygmtlts"; p_qp1[14] = "xyg"; p_qp2[14] = "yang";//鞋样   dan  dan    dan   dan   xg    xg     yang 
            p_c2[15] = "鞋油"; p_c3[15] = "620"; p_c1[15] = "xygstrts"; p_qp1[15] = "xyg"; p_qp2[15] = "you";//鞋油   dan  dan    dan   dan   xg    xg     you  
            p_c2[16] = "宣言"; p_c3[16] = "620"; p_c1[16] = "xygteerk"; p_qp1[16] = "xyg"; p_qp2[16] = "yan";//宣言   dan  dan    dan   dan   xg    xg     yan  
            p_c2[17] = "宣扬"; p_c3[17] = "620"; p_c1[17] = "xygtewrl"; p_qp1[17] = "xyg"; p_qp2[17] = "yang";//宣扬   dan  dan    dan   dan   xg    xg     yang 
            p_c2[18] = "序言"; p_c3[18] = "620"; p_c1[18] = "xygtmezk"; p_qp1[18] = "xyg"; p_qp2[18] = "yan";//序言   dan  dan    dan   dan   xg    xg     yan  
            p_c2[19] = "序域"; p_c3[19] = "620"; p_c1[19] = "xygtmgzt"; p_qp1[19] = "xyg"; p_qp2[19] = "yu";//序域   dan  dan    dan   dan   xg    xg     yu   
            p_c2[20] = "宵夜"; p_c3[20] = "620"; p_c1[20] = "xygtxryd"; p_qp1[20] = "xyg"; p_qp2[20] = "ye";//宵夜   dan  dan    dan   dan   xg    xg     ye   
            p_c2[21] = "鞋业"; p_c3[21] = "620"; p_c1[21] = "xygxtsth"; p_qp1[21] = "xyg"; p_qp2[21] = "ye";//鞋业   dan  dan    dan   dan   xg    xg     ye   
            p_c2[22] = "雄业"; p_c3[22] = "620"; p_c1[22] = "xygxzshh"; p_qp1[22] = "xyg"; p_qp2[22] = "ye";//雄业   dan  dan    dan   dan   xg    xg     ye   
            // 宣颐 "xygcesry" comes before 雄蚁 "xygczdhx" at letter 5, where "e" sorts before "z".
            // Both rank 4320, so the code alone decides.
            p_c2[23] = "宣颐"; p_c3[23] = "4320"; p_c1[23] = "xygcesry"; p_qp1[23] = "xyg"; p_qp2[23] = "yi";//宣颐   xgs  xgs    xgs   xgs   xgs   xgs    yi   
            p_c2[24] = "雄蚁"; p_c3[24] = "4320"; p_c1[24] = "xygczdhx"; p_qp1[24] = "xyg"; p_qp2[24] = "yi";//雄蚁   xgs  xgs    xgs   xgs   xgs   xgs    yi   
            // "50320" is the only rank of this size here. It sits between 4320 and 600320, so the
            // ascending order holds when the values are compared as numbers.
            p_c2[25] = "雄鹰"; p_c3[25] = "50320"; p_c1[25] = "xyggzrhn"; p_qp1[25] = "xyg"; p_qp2[25] = "ying";//雄鹰   xgs  x    x    x   x   x    ying 
            // The last slot this method writes, and at 600320 its highest rank. A new word added
            // after it must also get a new slot number here and enough room in the arrays.
            p_c2[26] = "席煜"; p_c3[26] = "600320"; p_c1[26] = "xyghnrjl"; p_qp1[26] = "xyg"; p_qp2[26] = "yu";//席煜   xgs  xgs    xgs   xgs   xgs   xgsxsd xgs    yu   

        }






    }

}
