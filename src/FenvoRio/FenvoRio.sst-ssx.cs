namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void sst1()
        {
            p_c2[0] = "市上"; p_c3[0] = "60"; p_c1[0] = "sstsjhsh"; p_qp1[0] = "sst"; p_qp2[0] = "shang";
            p_c2[1] = "丧生"; p_c3[1] = "340"; p_c1[1] = "sstblsyh"; p_qp1[1] = "sst"; p_qp2[1] = "sheng";
            p_c2[2] = "搔首"; p_c3[2] = "340"; p_c1[2] = "sstlcbch"; p_qp1[2] = "sst"; p_qp2[2] = "shou";
            p_c2[3] = "思始"; p_c3[3] = "340"; p_c1[3] = "sstnsmvk"; p_qp1[3] = "sst"; p_qp2[3] = "shi";
            p_c2[4] = "市树"; p_c3[4] = "340"; p_c1[4] = "sstqjssd"; p_qp1[4] = "sst"; p_qp2[4] = "shu";
            p_c2[5] = "市属"; p_c3[5] = "340"; p_c1[5] = "sstsjpsc"; p_qp1[5] = "sst"; p_qp2[5] = "shu";
            p_c2[6] = "寺上"; p_c3[6] = "340"; p_c1[6] = "sstsshdh"; p_qp1[6] = "sst"; p_qp2[6] = "shang";
            p_c2[7] = "思尚"; p_c3[7] = "340"; p_c1[7] = "sstxsjvk"; p_qp1[7] = "sst"; p_qp2[7] = "shang";
            p_c2[8] = "损失"; p_c3[8] = "620"; p_c1[8] = "sstbkzbn"; p_qp1[8] = "sst"; p_qp2[8] = "shi";
            p_c2[9] = "丧失"; p_c3[9] = "620"; p_c1[9] = "sstblzyn"; p_qp1[9] = "sst"; p_qp2[9] = "shi";
            p_c2[10] = "衰世"; p_c3[10] = "620"; p_c1[10] = "sstckhyv"; p_qp1[10] = "sst"; p_qp2[10] = "shi";
            p_c2[11] = "寺石"; p_c3[11] = "620"; p_c1[11] = "sstcsjdh"; p_qp1[11] = "sst"; p_qp2[11] = "shi";
            p_c2[12] = "摔死"; p_c3[12] = "620"; p_c1[12] = "sstdtpsv"; p_qp1[12] = "sst"; p_qp2[12] = "si";
            p_c2[13] = "损寿"; p_c3[13] = "620"; p_c1[13] = "sstfksbd"; p_qp1[13] = "sst"; p_qp2[13] = "shou";
            p_c2[14] = "商税"; p_c3[14] = "620"; p_c1[14] = "ssthlljx"; p_qp1[14] = "sst"; p_qp2[14] = "shui";
            p_c2[15] = "搜锁"; p_c3[15] = "620"; p_c1[15] = "sstjjxyb"; p_qp1[15] = "sst"; p_qp2[15] = "suo";
            p_c2[16] = "商数"; p_c3[16] = "620"; p_c1[16] = "sstllbjx"; p_qp1[16] = "sst"; p_qp2[16] = "shu";
            p_c2[17] = "搜身"; p_c3[17] = "620"; p_c1[17] = "sstpjmyp"; p_qp1[17] = "sst"; p_qp2[17] = "shen";
            p_c2[18] = "丧身"; p_c3[18] = "620"; p_c1[18] = "sstplmyp"; p_qp1[18] = "sst"; p_qp2[18] = "shen";
            p_c2[19] = "损伤"; p_c3[19] = "620"; p_c1[19] = "sstrkbbl"; p_qp1[19] = "sst"; p_qp2[19] = "shang";
            p_c2[20] = "丧俗"; p_c3[20] = "620"; p_c1[20] = "sstrlbyk"; p_qp1[20] = "sst"; p_qp2[20] = "su";
            p_c2[21] = "寺僧"; p_c3[21] = "620"; p_c1[21] = "sstrsldr"; p_qp1[21] = "sst"; p_qp2[21] = "seng";
            p_c2[22] = "摔伤"; p_c3[22] = "620"; p_c1[22] = "sstrtbsl"; p_qp1[22] = "sst"; p_qp2[22] = "shang";
            p_c2[23] = "扫视"; p_c3[23] = "620"; p_c1[23] = "sstsgjhe"; p_qp1[23] = "sst"; p_qp2[23] = "shi";
            p_c2[24] = "扫射"; p_c3[24] = "620"; p_c1[24] = "sstsgshd"; p_qp1[24] = "sst"; p_qp2[24] = "she";
            p_c2[25] = "搜索"; p_c3[25] = "620"; p_c1[25] = "sstsjgym"; p_qp1[25] = "sst"; p_qp2[25] = "suo";
            p_c2[26] = "衰神"; p_c3[26] = "620"; p_c1[26] = "sstskrys"; p_qp1[26] = "sst"; p_qp2[26] = "shen";
            p_c2[27] = "丧事"; p_c3[27] = "620"; p_c1[27] = "sstslkyj"; p_qp1[27] = "sst"; p_qp2[27] = "shi";
            p_c2[28] = "商社"; p_c3[28] = "620"; p_c1[28] = "sstslsjh"; p_qp1[28] = "sst"; p_qp2[28] = "she";
            p_c2[29] = "思索"; p_c3[29] = "620"; p_c1[29] = "sstssgvm"; p_qp1[29] = "sst"; p_qp2[29] = "suo";
            p_c2[30] = "摔碎"; p_c3[30] = "620"; p_c1[30] = "sststtss"; p_qp1[30] = "sst"; p_qp2[30] = "sui";
            p_c2[31] = "搜搜"; p_c3[31] = "620"; p_c1[31] = "ssttjjyy"; p_qp1[31] = "sst"; p_qp2[31] = "sou";
            p_c2[32] = "搜书"; p_c3[32] = "620"; p_c1[32] = "sstzjzyd"; p_qp1[32] = "sst"; p_qp2[32] = "shu";
            p_c2[33] = "商水"; p_c3[33] = "620"; p_c1[33] = "sstzlzjn"; p_qp1[33] = "sst"; p_qp2[33] = "shui";
            p_c2[34] = "市肆"; p_c3[34] = "4040"; p_c1[34] = "sstcjyse"; p_qp1[34] = "sst"; p_qp2[34] = "si";
            p_c2[35] = "撒施"; p_c3[35] = "4040"; p_c1[35] = "sstfnbfy"; p_qp1[35] = "sst"; p_qp2[35] = "shi";
            p_c2[36] = "撒上"; p_c3[36] = "4040"; p_c1[36] = "sstsnhfh"; p_qp1[36] = "sst"; p_qp2[36] = "shang";
            p_c2[37] = "拴上"; p_c3[37] = "4040"; p_c1[37] = "sstsrhwh"; p_qp1[37] = "sst"; p_qp2[37] = "shang";
            p_c2[38] = "拾肆"; p_c3[38] = "4320"; p_c1[38] = "sstcryke"; p_qp1[38] = "sst"; p_qp2[38] = "si";
            p_c2[39] = "摄氏"; p_c3[39] = "4320"; p_c1[39] = "sstfehsv"; p_qp1[39] = "sst"; p_qp2[39] = "shi";
            p_c2[40] = "拾叁"; p_c3[40] = "4320"; p_c1[40] = "sstmrdks"; p_qp1[40] = "sst"; p_qp2[40] = "san";
            p_c2[41] = "撒手"; p_c3[41] = "4320"; p_c1[41] = "sstpnefz"; p_qp1[41] = "sst"; p_qp2[41] = "shou";
            p_c2[42] = "授时"; p_c3[42] = "4320"; p_c1[42] = "sstrssyd"; p_qp1[42] = "sst"; p_qp2[42] = "shi";
            p_c2[43] = "摄山"; p_c3[43] = "4320"; p_c1[43] = "sstsevss"; p_qp1[43] = "sst"; p_qp2[43] = "shan";
            p_c2[44] = "撒沙"; p_c3[44] = "4320"; p_c1[44] = "sstsnxfp"; p_qp1[44] = "sst"; p_qp2[44] = "sha";
            p_c2[45] = "撕碎"; p_c3[45] = "4320"; p_c1[45] = "sstsqtjs"; p_qp1[45] = "sst"; p_qp2[45] = "sui";
            p_c2[46] = "授受"; p_c3[46] = "4320"; p_c1[46] = "sstssgyy"; p_qp1[46] = "sst"; p_qp2[46] = "shou";
            p_c2[47] = "撕杀"; p_c3[47] = "4320"; p_c1[47] = "sstxqcjd"; p_qp1[47] = "sst"; p_qp2[47] = "sha";
            p_c2[48] = "拾穗"; p_c3[48] = "50320"; p_c1[48] = "ssthrfkx"; p_qp1[48] = "sst"; p_qp2[48] = "sui";
            p_c2[49] = "搜酥"; p_c3[49] = "50320"; p_c1[49] = "sstyjqyb"; p_qp1[49] = "sst"; p_qp2[49] = "su";
        }
        public static void ssv1()
        {
            p_c2[0] = "收市"; p_c3[0] = "60"; p_c1[0] = "ssvtsjfs"; p_qp1[0] = "ssv"; p_qp2[0] = "shi";
            p_c2[1] = "收审"; p_c3[1] = "340"; p_c1[1] = "ssvgsrfs"; p_qp1[1] = "ssv"; p_qp2[1] = "shen";
            p_c2[2] = "收税"; p_c3[2] = "340"; p_c1[2] = "ssvhslfx"; p_qp1[2] = "ssv"; p_qp2[2] = "shui";
            p_c2[3] = "收束"; p_c3[3] = "340"; p_c1[3] = "ssvmsjfh"; p_qp1[3] = "ssv"; p_qp2[3] = "shu";
            p_c2[4] = "收手"; p_c3[4] = "340"; p_c1[4] = "ssvpsefz"; p_qp1[4] = "ssv"; p_qp2[4] = "shou";
            p_c2[5] = "收伞"; p_c3[5] = "340"; p_c1[5] = "ssvrslfs"; p_qp1[5] = "ssv"; p_qp2[5] = "san";
            p_c2[6] = "收时"; p_c3[6] = "340"; p_c1[6] = "ssvrssfd"; p_qp1[6] = "ssv"; p_qp2[6] = "shi"; 
            p_c2[7] = "收受"; p_c3[7] = "340"; p_c1[7] = "ssvssgfy"; p_qp1[7] = "ssv"; p_qp2[7] = "shou";
            p_c2[8] = "收视"; p_c3[8] = "340"; p_c1[8] = "ssvssjfe"; p_qp1[8] = "ssv"; p_qp2[8] = "shi";
            p_c2[9] = "收山"; p_c3[9] = "340"; p_c1[9] = "ssvssvfs"; p_qp1[9] = "ssv"; p_qp2[9] = "shan";
            p_c2[10] = "收商"; p_c3[10] = "340"; p_c1[10] = "ssvtslfj"; p_qp1[10] = "ssv"; p_qp2[10] = "shang";
            p_c2[11] = "收拾"; p_c3[11] = "340"; p_c1[11] = "ssvtsrfk"; p_qp1[11] = "ssv"; p_qp2[11] = "shi";
            p_c2[12] = "收尸"; p_c3[12] = "340"; p_c1[12] = "ssvzshfp"; p_qp1[12] = "ssv"; p_qp2[12] = "shi";
            p_c2[13] = "收势"; p_c3[13] = "340"; p_c1[13] = "ssvzszfp"; p_qp1[13] = "ssv"; p_qp2[13] = "shi";
            p_c2[14] = "收缩"; p_c3[14] = "4040"; p_c1[14] = "ssvssgfb"; p_qp1[14] = "ssv"; p_qp2[14] = "suo";
            p_c2[15] = "收绳"; p_c3[15] = "4040"; p_c1[15] = "ssvsskfd"; p_qp1[15] = "ssv"; p_qp2[15] = "sheng";
            p_c2[16] = "丝沙"; p_c3[16] = "4320"; p_c1[16] = "ssvsvxhp"; p_qp1[16] = "ssv"; p_qp2[16] = "sha";
            p_c2[17] = "丝丝"; p_c3[17] = "8020"; p_c1[17] = "ssvvvvhh"; p_qp1[17] = "ssv"; p_qp2[17] = "si";
            p_c2[18] = "丝纱"; p_c3[18] = "54020"; p_c1[18] = "ssvsvxhp"; p_qp1[18] = "ssv"; p_qp2[18] = "sha";
        }
        public static void ssw1()
        {
            p_c2[0] = "瑟斯"; p_c3[0] = "340"; p_c1[0] = "sswqwcbs"; p_qp1[0] = "ssw"; p_qp2[0] = "si";
            p_c2[1] = "蜀顺"; p_c3[1] = "620"; p_c1[1] = "sswcbccb"; p_qp1[1] = "ssw"; p_qp2[1] = "shun";
            p_c2[2] = "蜀世"; p_c3[2] = "620"; p_c1[2] = "sswcbhcv"; p_qp1[2] = "ssw"; p_qp2[2] = "shi";
            p_c2[3] = "蜀盛"; p_c3[3] = "620"; p_c1[3] = "sswcbkcd"; p_qp1[3] = "ssw"; p_qp2[3] = "sheng";
            p_c2[4] = "蜀三"; p_c3[4] = "620"; p_c1[4] = "sswhbhch"; p_qp1[4] = "ssw"; p_qp2[4] = "san";
            p_c2[5] = "蜀食"; p_c3[5] = "620"; p_c1[5] = "sswrbdcg"; p_qp1[5] = "ssw"; p_qp2[5] = "shi"; 
            p_c2[6] = "蜀山"; p_c3[6] = "620"; p_c1[6] = "sswsbvcs"; p_qp1[6] = "ssw"; p_qp2[6] = "shan";
            p_c2[7] = "琐事"; p_c3[7] = "620"; p_c1[7] = "sswsxkbj"; p_qp1[7] = "ssw"; p_qp2[7] = "shi";
            p_c2[8] = "琐碎"; p_c3[8] = "620"; p_c1[8] = "sswsxtbs"; p_qp1[8] = "ssw"; p_qp2[8] = "sui";
            p_c2[9] = "珊珊"; p_c3[9] = "620"; p_c1[9] = "sswwjjhh"; p_qp1[9] = "ssw"; p_qp2[9] = "shan";
            p_c2[10] = "瑟瑟"; p_c3[10] = "620"; p_c1[10] = "sswwwwbb"; p_qp1[10] = "ssw"; p_qp2[10] = "se";
            p_c2[11] = "蜀圣"; p_c3[11] = "620"; p_c1[11] = "sswybsch"; p_qp1[11] = "ssw"; p_qp2[11] = "sheng";
            p_c2[12] = "蜀水"; p_c3[12] = "620"; p_c1[12] = "sswzbzcn"; p_qp1[12] = "ssw"; p_qp2[12] = "shui";
            p_c2[13] = "瑟缩"; p_c3[13] = "4320"; p_c1[13] = "sswswgbb"; p_qp1[13] = "ssw"; p_qp2[13] = "suo";
            p_c2[14] = "蜀膳"; p_c3[14] = "50320"; p_c1[14] = "sswybyck"; p_qp1[14] = "ssw"; p_qp2[14] = "shan";
        }
        public static void ssx1()
        {
            p_c2[0] = "尚上"; p_c3[0] = "60"; p_c1[0] = "ssxsjhkh"; p_qp1[0] = "ssx"; p_qp2[0] = "shang";
            p_c2[1] = "杀生"; p_c3[1] = "340"; p_c1[1] = "ssxbcsdh"; p_qp1[1] = "ssx"; p_qp2[1] = "sheng";
            p_c2[2] = "尚色"; p_c3[2] = "340"; p_c1[2] = "ssxdjsks"; p_qp1[2] = "ssx"; p_qp2[2] = "se";
            p_c2[3] = "尚私"; p_c3[3] = "340"; p_c1[3] = "ssxhjvkd"; p_qp1[3] = "ssx"; p_qp2[3] = "si";
            p_c2[4] = "尚食"; p_c3[4] = "340"; p_c1[4] = "ssxrjdkg"; p_qp1[4] = "ssx"; p_qp2[4] = "shi";
            p_c2[5] = "尚仕"; p_c3[5] = "340"; p_c1[5] = "ssxrjskh"; p_qp1[5] = "ssx"; p_qp2[5] = "shi";
            p_c2[6] = "尚属"; p_c3[6] = "340"; p_c1[6] = "ssxsjpkc"; p_qp1[6] = "ssx"; p_qp2[6] = "shu";
            p_c2[7] = "尚山"; p_c3[7] = "340"; p_c1[7] = "ssxsjvks"; p_qp1[7] = "ssx"; p_qp2[7] = "shan";
            p_c2[8] = "尚书"; p_c3[8] = "340"; p_c1[8] = "ssxzjzkd"; p_qp1[8] = "ssx"; p_qp2[8] = "shu";
            p_c2[9] = "尚水"; p_c3[9] = "340"; p_c1[9] = "ssxzjzkn"; p_qp1[9] = "ssx"; p_qp2[9] = "shui";
            p_c2[10] = "杀死"; p_c3[10] = "620"; p_c1[10] = "ssxdcpdv"; p_qp1[10] = "ssx"; p_qp2[10] = "si";
            p_c2[11] = "杀三"; p_c3[11] = "620"; p_c1[11] = "ssxhchdh"; p_qp1[11] = "ssx"; p_qp2[11] = "san";
            p_c2[12] = "杀手"; p_c3[12] = "620"; p_c1[12] = "ssxpcedz"; p_qp1[12] = "ssx"; p_qp2[12] = "shou";
            p_c2[13] = "杀身"; p_c3[13] = "620"; p_c1[13] = "ssxpcmdp"; p_qp1[13] = "ssx"; p_qp2[13] = "shen";
            p_c2[14] = "杀伤"; p_c3[14] = "620"; p_c1[14] = "ssxrcbdl"; p_qp1[14] = "ssx"; p_qp2[14] = "shang";
            p_c2[15] = "杀神"; p_c3[15] = "620"; p_c1[15] = "ssxscrds"; p_qp1[15] = "ssx"; p_qp2[15] = "shen";
            p_c2[16] = "杀熟"; p_c3[16] = "620"; p_c1[16] = "ssxscsdd"; p_qp1[16] = "ssx"; p_qp2[16] = "shu";
            p_c2[17] = "杀声"; p_c3[17] = "620"; p_c1[17] = "ssxscsds"; p_qp1[17] = "ssx"; p_qp2[17] = "sheng"; 
            p_c2[18] = "恃索"; p_c3[18] = "620"; p_c1[18] = "ssxstgcm"; p_qp1[18] = "ssx"; p_qp2[18] = "suo";
            p_c2[19] = "杀杀"; p_c3[19] = "620"; p_c1[19] = "ssxxccdd"; p_qp1[19] = "ssx"; p_qp2[19] = "sha";
            p_c2[20] = "赏识"; p_c3[20] = "620"; p_c1[20] = "ssxygkbb"; p_qp1[20] = "ssx"; p_qp2[20] = "shi";
            p_c2[21] = "赏善"; p_c3[21] = "620"; p_c1[21] = "ssxyglbk"; p_qp1[21] = "ssx"; p_qp2[21] = "shan";
            p_c2[22] = "慎食"; p_c3[22] = "4320"; p_c1[22] = "ssxrzdbg"; p_qp1[22] = "ssx"; p_qp2[22] = "shi";
            p_c2[23] = "慎思"; p_c3[23] = "4320"; p_c1[23] = "ssxtzsbv"; p_qp1[23] = "ssx"; p_qp2[23] = "si";
            p_c2[24] = "尚膳"; p_c3[24] = "50040"; p_c1[24] = "ssxyjykk"; p_qp1[24] = "ssx"; p_qp2[24] = "shan";
        }
    }
}
