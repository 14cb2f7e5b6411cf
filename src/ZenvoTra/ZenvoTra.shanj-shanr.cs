/*
 * Fills five parallel static string arrays with two-character candidate words for the typed
 * prefixes shanj, shank, shanl, shanm, shann, shanp, shanq and shanr, one method per prefix. Each
 * method writes consecutive slots from 0 upward, and slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together describe one entry. Because every method writes the same shared arrays, only the
 * entries of the most recent call are current, and only up to that method's last slot. Within each
 * method, slots with the same p_c3 string sit together, and inside each such run the slots are
 * ordered alphabetically by p_qp2.
 */
using System.Windows.Forms;

//产生候补词语的动态链接库

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        ///////////////////////////////////////////////首拼词库j
        public static void shanj1()
        {
            // Slot 0 of this method is 山就, its p_c3 string 321, its eight-letter code sjsjvysd,
            // its prefix shanj and its second-syllable pinyin jiu. The order of the five
            // assignments inside a slot does not matter, because each array is indexed separately;
            // only the shared index ties them together. In this method every p_qp1 is shanj, every
            // p_qp2 begins with j, and every p_c1 begins with sj.
            p_c2[0] = "山就";
            p_c3[0] = "321";
            p_c1[0] = "sjsjvysd";
            p_qp1[0] = "shanj";
            p_qp2[0] = "jiu";
            // Slots 1 to 5 share p_c3 340, and their p_qp2 values run jia, jia, jia, jin, jin in
            // alphabetical order. Two different words can share a p_qp2, as with 山家 and 善家 at
            // slots 1 and 2; they stay apart because each has its own p_c2 and p_c1.
            p_c2[1] = "山家";
            p_c3[1] = "340";
            p_c1[1] = "sjsgvcsn";
            p_qp1[1] = "shanj";
            p_qp2[1] = "jia";
            p_c2[2] = "善家";
            p_c3[2] = "340";
            p_c1[2] = "sjyglckn";
            p_qp1[2] = "shanj";
            p_qp2[2] = "jia";
            p_c2[3] = "善加";
            p_c3[3] = "340";
            p_c1[3] = "sjylljkh";          
            p_qp1[3] = "shanj";
            p_qp2[3] = "jia";
            p_c2[4] = "山金";
            p_c3[4] = "340";
            p_c1[4] = "sjsqvdsd";
            p_qp1[4] = "shanj";
            p_qp2[4] = "jin";
            p_c2[5] = "善尽";
            p_c3[5] = "340";
            p_c1[5] = "sjycldkd";
            p_qp1[5] = "shanj";
            p_qp2[5] = "jin";
            // Slots 6 to 28 form one run sharing p_c3 620. Within it the syllables ascend as ji,
            // jia, jian, jiao, jie, jing, jiu and ju, so each syllable's words are adjacent. A new
            // 620 entry only keeps that order if it is placed inside its syllable's group and the
            // later slot numbers are shifted.
            p_c2[6] = "扇击";
            p_c3[6] = "620";
            p_c1[6] = "sjhexsxk";
            p_qp1[6] = "shanj";
            p_qp2[6] = "ji";
            p_c2[7] = "闪击";
            p_c3[7] = "620";
            p_c1[7] = "sjmepsdk";
            p_qp1[7] = "shanj";
            p_qp2[7] = "ji";
            p_c2[8] = "闪记";
            p_c3[8] = "620";
            p_c1[8] = "sjmypgdv";
            p_qp1[8] = "shanj";
            p_qp2[8] = "ji";
            p_c2[9] = "山脊";
            p_c3[9] = "620";
            p_c1[9] = "sjshvlsy";
            p_qp1[9] = "shanj";
            p_qp2[9] = "ji";
            p_c2[10] = "山鸡";
            p_c3[10] = "620";
            p_c1[10] = "sjsyvssh";
            p_qp1[10] = "shanj";
            p_qp2[10] = "ji";
            p_c2[11] = "善继";
            p_c3[11] = "620";
            p_c1[11] = "sjyslmkv";
            p_qp1[11] = "shanj";
            p_qp2[11] = "ji";  
            p_c2[12] = "山佳";
            p_c3[12] = "620";
            p_c1[12] = "sjsrvtst";
            p_qp1[12] = "shanj";
            p_qp2[12] = "jia";   
            p_c2[13] = "珊嘉";
            p_c3[13] = "620";
            p_c1[13] = "sjwjjlhj";
            p_qp1[13] = "shanj";
            p_qp2[13] = "jia";   
            p_c2[14] = "删减";
            p_c3[14] = "620";
            p_c1[14] = "sjclsxzk";
            p_qp1[14] = "shanj";
            p_qp2[14] = "jian";
            p_c2[15] = "山间";
            p_c3[15] = "620";
            p_c1[15] = "sjsmvksh";
            p_qp1[15] = "shanj";
            p_qp2[15] = "jian";
            p_c2[16] = "山涧";
            p_c3[16] = "620";
            p_c1[16] = "sjssvmsr";
            p_qp1[16] = "shanj";
            p_qp2[16] = "jian";
            p_c2[17] = "山简";
            p_c3[17] = "620";
            p_c1[17] = "sjszvmsr";
            p_qp1[17] = "shanj";
            p_qp2[17] = "jian";  

            // Slots 18 to 20 all carry jiao, as do 山椒 at slot 29. Slot 29 sits apart from them
            // because its p_c3 differs, and grouping is by p_c3 first and p_qp2 second.
            p_c2[18] = "扇角";
            p_c3[18] = "620";
            p_c1[18] = "sjhdxyxs";
            p_qp1[18] = "shanj";
            p_qp2[18] = "jiao";
            p_c2[19] = "山角";
            p_c3[19] = "620";
            p_c1[19] = "sjsdvyss";
            p_qp1[19] = "shanj";
            p_qp2[19] = "jiao";
            p_c2[20] = "山脚";
            p_c3[20] = "620";
            p_c1[20] = "sjsyvqsj";
            p_qp1[20] = "shanj";
            p_qp2[20] = "jiao";   
            p_c2[21] = "删节";
            p_c3[21] = "620";
            p_c1[21] = "sjccszzs";
            p_qp1[21] = "shanj";
            p_qp2[21] = "jie"; 
            p_c2[22] = "山径";
            p_c3[22] = "620";
            p_c1[22] = "sjscvzsg";
            p_qp1[22] = "shanj";
            p_qp2[22] = "jing"; 
            p_c2[23] = "山井";
            p_c3[23] = "620";
            p_c1[23] = "sjsevpss";
            p_qp1[23] = "shanj";
            p_qp2[23] = "jing"; 
            p_c2[24] = "山景";
            p_c3[24] = "620";
            p_c1[24] = "sjsrvtsx";
            p_qp1[24] = "shanj";
            p_qp2[24] = "jing"; 
            p_c2[25] = "山久";
            p_c3[25] = "620";
            p_c1[25] = "sjspvzsn";  
            p_qp1[25] = "shanj"; 
            p_qp2[25] = "jiu";   
            p_c2[26] = "山酒";
            p_c3[26] = "620";
            p_c1[26] = "sjssvxsh";
            p_qp1[26] = "shanj";
            p_qp2[26] = "jiu";   

            p_c2[27] = "山居";
            p_c3[27] = "620";
            p_c1[27] = "sjssvssk";
            p_qp1[27] = "shanj";
            p_qp2[27] = "ju";     
            p_c2[28] = "善举";
            p_c3[28] = "620";
            p_c1[28] = "sjyslhks";
            p_qp1[28] = "shanj";
            p_qp2[28] = "ju";

            // Slot 29 is the only entry here with p_c3 4320, and slot 30 the only one with 50320.
            // These strings are longer than the earlier 321, 340 and 620 values.
            p_c2[29] = "山椒";
            p_c3[29] = "4320";
            p_c1[29] = "sjsmvssy";
            p_qp1[29] = "shanj";
            p_qp2[29] = "jiao"; 

            // Slot 30 is the highest index this method writes, so each array must hold at least 31
            // elements, or the assignment throws IndexOutOfRangeException. Slots above 30 are left
            // as a previous call set them.
            p_c2[30] = "山鹫";
            p_c3[30] = "50320";
            p_c1[30] = "sjsjvssh";
            p_qp1[30] = "shanj";
            p_qp2[30] = "jiu"; 
        }

        ///////////////////////////////////////////////首拼词库k
        public static void shank1()
        {
            // Writes slots 0 to 16 for the prefix shank. Every p_qp2 starts with k and every p_c1
            // starts with sk. Slot 0 alone has p_c3 321, and slots 1 to 5 share 340 with syllables
            // kai, ke, kong, kou and kuang in ascending order.
            p_c2[0] = "善可";
            p_c3[0] = "321";
            p_c1[0] = "skydljkh";
            p_qp1[0] = "shank";
            p_qp2[0] = "ke";
            p_c2[1] = "闪开";
            p_c3[1] = "340";
            p_c1[1] = "skmeppds";
            p_qp1[1] = "shank";
            p_qp2[1] = "kai";
            p_c2[2] = "杉科";
            p_c3[2] = "340";
            p_c1[2] = "skmhllps";
            p_qp1[2] = "shank";
            p_qp2[2] = "ke";
            p_c2[3] = "闪空";
            p_c3[3] = "340";
            p_c1[3] = "skmxpeds";          
            p_qp1[3] = "shank";
            p_qp2[3] = "kong";
            p_c2[4] = "山口";
            p_c3[4] = "340";
            p_c1[4] = "skssvzsh";
            p_qp1[4] = "shank";
            p_qp2[4] = "kou";
            p_c2[5] = "扇框";
            p_c3[5] = "340";
            p_c1[5] = "skhmxfxw";
            p_qp1[5] = "shank";
            p_qp2[5] = "kuang";
            // Slots 6 to 14 share 620, ordered ka, kan, kan, kang, ke, ku, kuan, kuang, kui. 山矿 at
            // slot 13 and 扇框 at slot 5 both read kuang, but they sit in different p_c3 runs.
            p_c2[6] = "山卡";
            p_c3[6] = "620";
            p_c1[6] = "skssvssd";
            p_qp1[6] = "shank";
            p_qp2[6] = "ka";
            p_c2[7] = "山侃";
            p_c3[7] = "620";
            p_c1[7] = "sksrvxss";
            p_qp1[7] = "shank";
            p_qp2[7] = "kan";
            p_c2[8] = "山看";
            p_c3[8] = "620";
            p_c1[8] = "skssvrsh";
            p_qp1[8] = "shank";
            p_qp2[8] = "kan";
            p_c2[9] = "善康";
            p_c3[9] = "620";
            p_c1[9] = "skygljks";
            p_qp1[9] = "shank";
            p_qp2[9] = "kang";
            p_c2[10] = "闪客";
            p_c3[10] = "620";
            p_c1[10] = "skmgpfdk";
            p_qp1[10] = "shank";
            p_qp2[10] = "ke";
            p_c2[11] = "衫裤";
            p_c3[11] = "620";
            p_c1[11] = "skyylgpc";
            p_qp1[11] = "shank";
            p_qp2[11] = "ku";  
            p_c2[12] = "善款";
            p_c3[12] = "620";
            p_c1[12] = "skyslskq";
            p_qp1[12] = "shank";
            p_qp2[12] = "kuan";   
            p_c2[13] = "山矿";
            p_c3[13] = "620";
            p_c1[13] = "skssvtsp";
            p_qp1[13] = "shank";
            p_qp2[13] = "kuang";
            p_c2[14] = "山葵";
            p_c3[14] = "620";
            p_c1[14] = "skscvbst";
            p_qp1[14] = "shank";
            p_qp2[14] = "kui";

            // Slots 15 and 16 share p_c3 50320 and the syllable keng, differing only in the word
            // and its p_c1 code.
            p_c2[15] = "陕坑";
            p_c3[15] = "50320";
            p_c1[15] = "sketftlj";
            p_qp1[15] = "shank";
            p_qp2[15] = "keng";
            // Slot 16 is the last slot written, so this method needs arrays of at least 17
            // elements. After shanj1 has run, calling this method replaces slots 0 to 16, while
            // slots 17 to 30 still hold shanj1 entries.
            p_c2[16] = "山坑";
            p_c3[16] = "50320";
            p_c1[16] = "skstvtsj";
            p_qp1[16] = "shank";
            p_qp2[16] = "keng";       
        }
        ///////////////////////////////////////////////首拼词库l
        public static void shanl1()
        {
            // Writes slots 0 to 33 for the prefix shanl, the most of any method here, so the
            // arrays need at least 34 elements for this call. Slots 0 to 2 share p_c3 321 and the
            // syllable le, and differ only in the first character and the code.
            p_c2[0] = "删了";
            p_c3[0] = "321";
            p_c1[0] = "slczszzz";
            p_qp1[0] = "shanl";
            p_qp2[0] = "le";    
            p_c2[1] = "闪了"; 
            p_c3[1] = "321";
            p_c1[1] = "slmzpzdz";
            p_qp1[1] = "shanl";
            p_qp2[1] = "le"; 
            p_c2[2] = "山了"; 
            p_c3[2] = "321";
            p_c1[2] = "slszvzsz";
            p_qp1[2] = "shanl";
            p_qp2[2] = "le"; 
            // Slots 3 to 9 share 340, ordered lai, lao, lei, li, lian, long, lu. Every p_qp2 in
            // this method starts with l and every p_c1 starts with sl.
            p_c2[3] = "山来";
            p_c3[3] = "340";
            p_c1[3] = "slswvdsd";
            p_qp1[3] = "shanl";
            p_qp2[3] = "lai"; 
            p_c2[4] = "山老";
            p_c3[4] = "340";
            p_c1[4] = "slslvpsv";
            p_qp1[4] = "shanl";
            p_qp2[4] = "lao"; 
            p_c2[5] = "善类";
            p_c3[5] = "340";
            p_c1[5] = "slymlzkn";
            p_qp1[5] = "shanl";
            p_qp2[5] = "lei"; 
            p_c2[6] = "山里"; 
            p_c3[6] = "340";
            p_c1[6] = "slsjvhsh";
            p_qp1[6] = "shanl";
            p_qp2[6] = "li"; 
            p_c2[7] = "闪联"; 
            p_c3[7] = "340";
            p_c1[7] = "slmepldt";
            p_qp1[7] = "shanl";
            p_qp2[7] = "lian"; 
            p_c2[8] = "闪龙";
            p_c3[8] = "340";
            p_c1[8] = "slmyppdd";
            p_qp1[8] = "shanl";
            p_qp2[8] = "long"; 
            p_c2[9] = "山绿"; 
            p_c3[9] = "340";
            p_c1[9] = "slssvjss";
            p_qp1[9] = "shanl";
            p_qp2[9] = "lu"; 
            // Slots 10 to 26 form the 620 run, ordered lan, lang, lei, li, liang, lin, ling, long,
            // lu and lue. Several syllables repeat, for example liang at slots 15 to 17, and the
            // words are told apart only by p_c2 and p_c1.
            p_c2[10] = "山岚";
            p_c3[10] = "620";
            p_c1[10] = "slssvjsx";
            p_qp1[10] = "shanl";
            p_qp2[10] = "lan"; 

            p_c2[11] = "山狼"; 
            p_c3[11] = "620";
            p_c1[11] = "slsqvdsg";
            p_qp1[11] = "shanl";
            p_qp2[11] = "lang"; 
            p_c2[12] = "闪雷"; 
            p_c3[12] = "620";
            p_c1[12] = "slmyprds";
            p_qp1[12] = "shanl";
            p_qp2[12] = "lei"; 
            p_c2[13] = "山梨";
            p_c3[13] = "620";
            p_c1[13] = "slslvcsn";
            p_qp1[13] = "shanl";
            p_qp2[13] = "li"; 
            p_c2[14] = "山笠"; 
            p_c3[14] = "620";
            p_c1[14] = "slszvtsh";
            p_qp1[14] = "shanl";
            p_qp2[14] = "li"; 
            p_c2[15] = "闪亮"; 
            p_c3[15] = "620";
            p_c1[15] = "slmtpkdj";
            p_qp1[15] = "shanl";
            p_qp2[15] = "liang"; 
            p_c2[16] = "山梁";
            p_c3[16] = "620";
            p_c1[16] = "slssvrsm";
            p_qp1[16] = "shanl";
            p_qp2[16] = "liang"; 

            p_c2[17] = "善良";
            p_c3[17] = "620";
            p_c1[17] = "slydljky";            
            p_qp1[17] = "shanl";
            p_qp2[17] = "liang"; 
            p_c2[18] = "山林";
            p_c3[18] = "620";
            p_c1[18] = "slsmvcsn"; 
            p_qp1[18] = "shanl";
            p_qp2[18] = "lin"; 
            p_c2[19] = "杉铃";
            p_c3[19] = "620";
            p_c1[19] = "slmjlrpm";
            p_qp1[19] = "shanl";
            p_qp2[19] = "ling"; 
            p_c2[20] = "山岭";
            p_c3[20] = "620";
            p_c1[20] = "slssvrsm";
            p_qp1[20] = "shanl";
            p_qp2[20] = "ling";
            p_c2[21] = "山陇";
            p_c3[21] = "620";
            p_c1[21] = "slsevysp";
            p_qp1[21] = "shanl";
            p_qp2[21] = "long";
            p_c2[22] = "山垄";
            p_c3[22] = "620";
            p_c1[22] = "slslvssh";
            p_qp1[22] = "shanl";
            p_qp2[22] = "long";

            p_c2[23] = "扇榈";
            p_c3[23] = "620";
            p_c1[23] = "slhmxwxk";
            p_qp1[23] = "shanl";
            p_qp2[23] = "lu";
            p_c2[24] = "闪露";
            p_c3[24] = "620";
            p_c1[24] = "slmypzdg";
            p_qp1[24] = "shanl";
            p_qp2[24] = "lu";
            p_c2[25] = "山路";
            p_c3[25] = "620";
            p_c1[25] = "slszvfsk";
            p_qp1[25] = "shanl";
            p_qp2[25] = "lu";

            p_c2[26] = "删略";
            p_c3[26] = "620";
            p_c1[26] = "slctsfzk";
            p_qp1[26] = "shanl";
            p_qp2[26] = "lue";

            // Slot 27 is the only entry with p_c3 4040. Its syllable luan also appears at slot 33
            // in a different run.
            p_c2[27] = "煽乱";
            p_c3[27] = "4040";
            p_c1[27] = "slhqhkyv";
            p_qp1[27] = "shanl";
            p_qp2[27] = "luan"; 

            // Slots 28 to 33 share p_c3 4320, in syllable order lao, li, liao, ling, lu, luan. 山陵
            // at slot 31 and 山岭 at slot 20 both read ling but belong to different runs.
            p_c2[28] = "山佬";
            p_c3[28] = "4320";
            p_c1[28] = "slsrvlsb";
            p_qp1[28] = "shanl";
            p_qp2[28] = "lao"; 
            p_c2[29] = "擅离";
            p_c3[29] = "4320";
            p_c1[29] = "sltttxdm";
            p_qp1[29] = "shanl";
            p_qp2[29] = "li"; 
            p_c2[30] = "山寮";
            p_c3[30] = "4320";
            p_c1[30] = "slsgvdsx";
            p_qp1[30] = "shanl";
            p_qp2[30] = "liao"; 
            p_c2[31] = "山陵";
            p_c3[31] = "4320";
            p_c1[31] = "slsevtsf";
            p_qp1[31] = "shanl";
            p_qp2[31] = "ling"; 
            p_c2[32] = "山麓";
            p_c3[32] = "4320";
            p_c1[32] = "slslvgsb";
            p_qp1[32] = "shanl";
            p_qp2[32] = "lu"; 
            // Slot 33 is the last slot written. A following call to a shorter method, such as
            // shanr1, overwrites only its own slots and leaves the rest of these values in place.
            p_c2[33] = "山峦";
            p_c3[33] = "4320";
            p_c1[33] = "slsyvssk";
            p_qp1[33] = "shanl";
            p_qp2[33] = "luan"; 
        }
        ///////////////////////////////////////////////首拼词库m
        public static void shanm1()
        {
            // Writes slots 0 to 24 for the prefix shanm, and unlike shanj1, shank1 and shanl1 it
            // has no 321 slot, so slot 0 already carries 340. Slots 0 to 9 share 340, ordered mei
            // four times, then mi, mian three times and min twice.
            p_c2[0] = "山妹";
            p_c3[0] = "340";
            p_c1[0] = "smsnvesx";
            p_qp1[0] = "shanm";
            p_qp2[0] = "mei";    
            p_c2[1] = "汕美"; 
            p_c3[1] = "340";
            p_c1[1] = "smsyszkn";
            p_qp1[1] = "shanm";
            p_qp2[1] = "mei"; 
            p_c2[2] = "山美"; 
            p_c3[2] = "340";
            p_c1[2] = "smsyvzsn";
            p_qp1[2] = "shanm";
            p_qp2[2] = "mei"; 
            p_c2[3] = "善美";
            p_c3[3] = "340";
            p_c1[3] = "smyylzkn";
            p_qp1[3] = "shanm";
            p_qp2[3] = "mei"; 
            p_c2[4] = "闪米";
            p_c3[4] = "340";
            p_c1[4] = "smmlpcdn";
            p_qp1[4] = "shanm";
            p_qp2[4] = "mi"; 
            // 陕面, 扇面 and 山面 at slots 5 to 7 share the syllable mian and the p_c3 340. Their p_c1
            // codes all start with sm and then diverge at the third letter.
            p_c2[5] = "陕面"; 
            p_c3[5] = "340";
            p_c1[5] = "smeefelh";
            p_qp1[5] = "shanm";
            p_qp2[5] = "mian"; 
            p_c2[6] = "扇面"; 
            p_c3[6] = "340";
            p_c1[6] = "smhexexh";
            p_qp1[6] = "shanm";
            p_qp2[6] = "mian"; 
            p_c2[7] = "山面"; 
            p_c3[7] = "340";
            p_c1[7] = "smsevesh";
            p_qp1[7] = "shanm";
            p_qp2[7] = "mian"; 
            p_c2[8] = "山民"; 
            p_c3[8] = "340";
            p_c1[8] = "smsgvvsv";
            p_qp1[8] = "shanm";
            p_qp2[8] = "min"; 
            p_c2[9] = "善民"; 
            p_c3[9] = "340";
            p_c1[9] = "smyglvkv";
            p_qp1[9] = "shanm";
            p_qp2[9] = "min"; 
            // Slots 10 to 22 share 620, ordered mai, mao, mei, mei, men, men, meng, meng, ming,
            // ming, mu, mu, mu. Every p_c1 in this method starts with sm.
            p_c2[10] = "山脉";
            p_c3[10] = "620";
            p_c1[10] = "smsyvdss";
            p_qp1[10] = "shanm";
            p_qp2[10] = "mai"; 

            p_c2[11] = "山猫";
            p_c3[11] = "620";
            p_c1[11] = "smsqvcst";
            p_qp1[11] = "shanm";
            p_qp2[11] = "mao"; 
            p_c2[12] = "闪煤"; 
            p_c3[12] = "620";
            p_c1[12] = "smmhpgdm";
            p_qp1[12] = "shanm";
            p_qp2[12] = "mei"; 
            p_c2[13] = "山梅"; 
            p_c3[13] = "620";
            p_c1[13] = "smsmvbsm";
            p_qp1[13] = "shanm";
            p_qp2[13] = "mei"; 
            p_c2[14] = "扇门";
            p_c3[14] = "620";
            p_c1[14] = "smhdxsxz";
            p_qp1[14] = "shanm";
            p_qp2[14] = "men"; 

            p_c2[15] = "山门"; 
            p_c3[15] = "620";
            p_c1[15] = "smsdvssz";
            p_qp1[15] = "shanm";
            p_qp2[15] = "men"; 
            p_c2[16] = "山盟";
            p_c3[16] = "620";
            p_c1[16] = "smsmvksd";
            p_qp1[16] = "shanm";
            p_qp2[16] = "meng"; 

            p_c2[17] = "善盟";
            p_c3[17] = "620";
            p_c1[17] = "smymlkkd";            
            p_qp1[17] = "shanm";
            p_qp2[17] = "meng"; 
            p_c2[18] = "山明";
            p_c3[18] = "620";
            p_c1[18] = "smsrvjse"; 
            p_qp1[18] = "shanm";
            p_qp2[18] = "ming"; 
            p_c2[19] = "山名";
            p_c3[19] = "620";
            p_c1[19] = "smsxvjsh";
            p_qp1[19] = "shanm";
            p_qp2[19] = "ming";
            p_c2[20] = "杉木";
            p_c3[20] = "620";
            p_c1[20] = "smmslppn";
            p_qp1[20] = "shanm";
            p_qp2[20] = "mu";
            p_c2[21] = "山姆";
            p_c3[21] = "620";
            p_c1[21] = "smsnvvsl";
            p_qp1[21] = "shanm";
            p_qp2[21] = "mu";
            p_c2[22] = "山木";
            p_c3[22] = "620";
            p_c1[22] = "smssvpsn";
            p_qp1[22] = "shanm";
            p_qp2[22] = "mu";

            // Slots 23 and 24 share 4320 with syllables mei and mian. 山霉 shares mei with slots 0
            // to 3 and 12 to 13, but it sits in its own run.
            p_c2[23] = "山霉";
            p_c3[23] = "4320";
            p_c1[23] = "smsyvbsm";
            p_qp1[23] = "shanm";
            p_qp2[23] = "mei";
            // Slot 24 is the highest written, so the arrays must have at least 25 elements.
            p_c2[24] = "闪冕";
            p_c3[24] = "4320";
            p_c1[24] = "smmrpdde";
            p_qp1[24] = "shanm";
            p_qp2[24] = "mian";         
        }

        ///////////////////////////////////////////////首拼词库n
        public static void shann1()
        {
            // Writes slots 0 to 13 for the prefix shann. There is no 321 slot. Slots 0 to 3 share
            // 340, ordered nan, nan, nei, neng. Every p_qp2 starts with n and every p_c1 starts
            // with sn.
            p_c2[0] = "山南";
            p_c3[0] = "340";
            p_c1[0] = "snssvjss";
            p_qp1[0] = "shann";
            p_qp2[0] = "nan";    
            p_c2[1] = "山难"; 
            p_c3[1] = "340";
            p_c1[1] = "snsyvzsh";
            p_qp1[1] = "shann";
            p_qp2[1] = "nan"; 
            p_c2[2] = "山内"; 
            p_c3[2] = "340";
            p_c1[2] = "snsjvpsd";
            p_qp1[2] = "shann";
            p_qp2[2] = "nei"; 
            p_c2[3] = "善能";
            p_c3[3] = "340";
            p_c1[3] = "snymlykb";
            p_qp1[3] = "shann";
            p_qp2[3] = "neng"; 
            // Slots 4 to 11 share 620, ordered na, ni, ni, nian, niao, niu, nong, nuo. 珊娜 here and
            // 姗娜 at slot 12 both read na but are split by their p_c3 strings.
            p_c2[4] = "珊娜"; 
            p_c3[4] = "620";
            p_c1[4] = "snwnjdhe";
            p_qp1[4] = "shann";
            p_qp2[4] = "na"; 
            p_c2[5] = "山泥"; 
            p_c3[5] = "620";
            p_c1[5] = "snssvssb";
            p_qp1[5] = "shann";
            p_qp2[5] = "ni"; 
            p_c2[6] = "珊妮"; 
            p_c3[6] = "620";
            p_c1[6] = "snwnjshb";
            p_qp1[6] = "shann";
            p_qp2[6] = "ni"; 
            p_c2[7] = "闪念"; 
            p_c3[7] = "620";
            p_c1[7] = "snmjpsdv";
            p_qp1[7] = "shann";
            p_qp2[7] = "nian"; 
            p_c2[8] = "山鸟";
            p_c3[8] = "620";
            p_c1[8] = "snssvwsh";
            p_qp1[8] = "shann";
            p_qp2[8] = "niao"; 
            p_c2[9] = "山妞";
            p_c3[9] = "620";
            p_c1[9] = "snsnvgss";
            p_qp1[9] = "shann";
            p_qp2[9] = "niu"; 
            p_c2[10] = "山农"; 
            p_c3[10] = "620";
            p_c1[10] = "snsgvpsn";
            p_qp1[10] = "shann";
            p_qp2[10] = "nong";
            p_c2[11] = "山诺"; 
            p_c3[11] = "620";
            p_c1[11] = "snsyvcsy";
            p_qp1[11] = "shann";
            p_qp2[11] = "nuo"; 
            // Slots 12 and 13 share the six-character p_c3 600320, the longest such string in
            // these methods. Slot 13 is the last written, so 14 elements are needed.
            p_c2[12] = "姗娜";
            p_c3[12] = "600320";
            p_c1[12] = "snnnjdhe";
            p_qp1[12] = "shann";
            p_qp2[12] = "na"; 
            p_c2[13] = "山柰"; 
            p_c3[13] = "600320";
            p_c1[13] = "snsmvesx";
            p_qp1[13] = "shann";
            p_qp2[13] = "nai";   
        }

        ///////////////////////////////////////////////首拼词库p
        public static void shanp1()
        {
            // Writes slots 0 to 12 for the prefix shanp. Slots 0 to 3 share 340, ordered pai, pan,
            // pian, pian. Every p_qp2 begins with p and every p_c1 with sp.
            p_c2[0] = "山派";
            p_c3[0] = "340";
            p_c1[0] = "spssvcsy";
            p_qp1[0] = "shanp";
            p_qp2[0] = "pai";    
            p_c2[1] = "闪盘"; 
            p_c3[1] = "340";
            p_c1[1] = "spmzpkdd";
            p_qp1[1] = "shanp";
            p_qp2[1] = "pan"; 
            p_c2[2] = "闪片"; 
            p_c3[2] = "340";
            p_c1[2] = "spmppsdz";
            p_qp1[2] = "shanp";
            p_qp2[2] = "pian"; 
            p_c2[3] = "鳝片";
            p_c3[3] = "340";
            p_c1[3] = "spypyskz";
            p_qp1[3] = "shanp";
            p_qp2[3] = "pian"; 
            // Slots 4 to 11 share 620, ordered pai, pao, peng, pin, ping, ping, ping, po. 山牌 here
            // and 山派 at slot 0 both read pai but carry different p_c3 strings.
            p_c2[4] = "山牌"; 
            p_c3[4] = "620";
            p_c1[4] = "spspvbsq";
            p_qp1[4] = "shanp";
            p_qp2[4] = "pai"; 
            p_c2[5] = "山炮"; 
            p_c3[5] = "620";
            p_c1[5] = "spshvbss";
            p_qp1[5] = "shanp";
            p_qp2[5] = "pao"; 
            p_c2[6] = "山蓬"; 
            p_c3[6] = "620";
            p_c1[6] = "spscvfsz";
            p_qp1[6] = "shanp";
            p_qp2[6] = "peng"; 
            p_c2[7] = "闪频"; 
            p_c3[7] = "620";
            p_c1[7] = "spmbpcdb";
            p_qp1[7] = "shanp";
            p_qp2[7] = "pin"; 
            p_c2[8] = "闪屏"; 
            p_c3[8] = "620";
            p_c1[8] = "spmspldk";
            p_qp1[8] = "shanp";
            p_qp2[8] = "ping"; 
            p_c2[9] = "山坪"; 
            p_c3[9] = "620";
            p_c1[9] = "spstvgsl";
            p_qp1[9] = "shanp";
            p_qp2[9] = "ping"; 
            p_c2[10] = "珊屏"; 
            p_c3[10] = "620";
            p_c1[10] = "spwsjlhk";
            p_qp1[10] = "shanp";
            p_qp2[10] = "ping";
            p_c2[11] = "山坡"; 
            p_c3[11] = "620";
            p_c1[11] = "spstvcsy";
            p_qp1[11] = "shanp";
            p_qp2[11] = "po"; 

            // Slot 12, alone with p_c3 4320, is the last written, so this method needs arrays of
            // at least 13 elements.
            p_c2[12] = "珊璞"; 
            p_c3[12] = "4320";
            p_c1[12] = "spwwjyhm";
            p_qp1[12] = "shanp";
            p_qp2[12] = "pu";     
        }
        ///////////////////////////////////////////////首拼词库q
        public static void shanq1()
        {
            // Writes slots 0 to 19 for the prefix shanq. Slot 0 has 321 and slots 1 to 5 share
            // 340, ordered qi, qi, qian, qu, qu. Every p_qp2 starts with q and every p_c1 with sq.
            p_c2[0] = "删去";
            p_c3[0] = "321";
            p_c1[0] = "sqctsvzd";
            p_qp1[0] = "shanq";
            p_qp2[0] = "qu";    
            p_c2[1] = "膻气"; 
            p_c3[1] = "340";
            p_c1[1] = "sqybthdw";
            p_qp1[1] = "shanq";
            p_qp2[1] = "qi"; 
            p_c2[2] = "善启"; 
            p_c3[2] = "340";
            p_c1[2] = "sqyhljkh";
            p_qp1[2] = "shanq";
            p_qp2[2] = "qi"; 
            p_c2[3] = "山前";
            p_c3[3] = "340";
            p_c1[3] = "sqslvhsd";
            p_qp1[3] = "shanq";
            p_qp2[3] = "qian"; 
            p_c2[4] = "扇区"; 
            p_c3[4] = "340";
            p_c1[4] = "sqhfxpxd";
            p_qp1[4] = "shanq";
            p_qp2[4] = "qu"; 
            p_c2[5] = "山区"; 
            p_c3[5] = "340";
            p_c1[5] = "sqsfvpsd";
            p_qp1[5] = "shanq";
            p_qp2[5] = "qu"; 
            // Slots 6 to 12 share 620, ordered qiang, qin, qing, qiong, qiu, quan, que. No two
            // slots in this run repeat a syllable.
            p_c2[6] = "山墙"; 
            p_c3[6] = "620";
            p_c1[6] = "sqstvtsh";
            p_qp1[6] = "shanq";
            p_qp2[6] = "qiang"; 
            p_c2[7] = "山芹"; 
            p_c3[7] = "620";
            p_c1[7] = "sqscvcss";
            p_qp1[7] = "shanq";
            p_qp2[7] = "qin"; 
            p_c2[8] = "山青"; 
            p_c3[8] = "620";
            p_c1[8] = "sqsfvjse";
            p_qp1[8] = "shanq";
            p_qp2[8] = "qing"; 
            p_c2[9] = "山穷"; 
            p_c3[9] = "620";
            p_c1[9] = "sqsxvzsp";
            p_qp1[9] = "shanq";
            p_qp2[9] = "qiong";
            p_c2[10] = "山丘"; 
            p_c3[10] = "620";
            p_c1[10] = "sqsrvess";
            p_qp1[10] = "shanq";
            p_qp2[10] = "qiu";
            p_c2[11] = "山泉"; 
            p_c3[11] = "620";
            p_c1[11] = "sqsbvzsn";
            p_qp1[11] = "shanq";
            p_qp2[11] = "quan";
            p_c2[12] = "山雀"; 
            p_c3[12] = "620";
            p_c1[12] = "sqssvssz";
            p_qp1[12] = "shanq";
            p_qp2[12] = "que"; 

            // Slots 13 and 14 share p_c3 4040 and the syllable qi, which also appears at slots 1,
            // 2 and 15 under other p_c3 strings.
            p_c2[13] = "疝气"; 
            p_c3[13] = "4040";
            p_c1[13] = "sqbbshkw";
            p_qp1[13] = "shanq";
            p_qp2[13] = "qi";
            p_c2[14] = "煽起"; 
            p_c3[14] = "4040";
            p_c1[14] = "sqhzhgyv";
            p_qp1[14] = "shanq";
            p_qp2[14] = "qi";

            // Slots 15 to 18 share 4320, ordered qi, qiao, qiao, qing.
            p_c2[15] = "山崎"; 
            p_c3[15] = "4320";
            p_c1[15] = "sqssvdsk";
            p_qp1[15] = "shanq";
            p_qp2[15] = "qi"; 
            p_c2[16] = "扇翘"; 
            p_c3[16] = "4320";
            p_c1[16] = "sqhyxxxx";
            p_qp1[16] = "shanq";
            p_qp2[16] = "qiao"; 
            p_c2[17] = "山桥"; 
            p_c3[17] = "4320";
            p_c1[17] = "sqsmvysd";
            p_qp1[17] = "shanq";
            p_qp2[17] = "qiao"; 
            p_c2[18] = "煽情"; 
            p_c3[18] = "4320";
            p_c1[18] = "sqhxhfyy";
            p_qp1[18] = "shanq";
            p_qp2[18] = "qing";
            // Slot 19 alone has p_c3 54020 and is the last written, so the arrays must have at
            // least 20 elements. Its syllable qu matches slots 0, 4 and 5.
            p_c2[19] = "膳趣"; 
            p_c3[19] = "54020";
            p_c1[19] = "sqyzyeky";
            p_qp1[19] = "shanq";
            p_qp2[19] = "qu"; 
        }
        ///////////////////////////////////////////////首拼词库r
        public static void shanr1()
        {
            // Writes slots 0 to 10 for the prefix shanr, the fewest here. Slots 0 to 2 share 321
            // and the syllable ren, differing by first character and code. Every p_qp2 begins with
            // r and every p_c1 with sr.
            p_c2[0] = "闪人";
            p_c3[0] = "321";
            p_c1[0] = "srmppndn";
            p_qp1[0] = "shanr";
            p_qp2[0] = "ren";    
            p_c2[1] = "山人"; 
            p_c3[1] = "321";
            p_c1[1] = "srspvnsn";
            p_qp1[1] = "shanr";
            p_qp2[1] = "ren"; 
            p_c2[2] = "善人"; 
            p_c3[2] = "321";
            p_c1[2] = "sryplnkn";
            p_qp1[2] = "shanr";
            p_qp2[2] = "ren"; 
            // Slots 3 to 5 share 340, ordered ran, ru, ru. 潸然 here and 闪燃 at slot 6 both read ran
            // but sit in different p_c3 runs.
            p_c2[3] = "潸然";
            p_c3[3] = "340";
            p_c1[3] = "srsxldyh";
            p_qp1[3] = "shanr";
            p_qp2[3] = "ran"; 
            p_c2[4] = "扇入"; 
            p_c3[4] = "340";
            p_c1[4] = "srhpxwxw";
            p_qp1[4] = "shanr";
            p_qp2[4] = "ru"; 
            p_c2[5] = "擅入"; 
            p_c3[5] = "340";
            p_c1[5] = "srtptwdw";
            p_qp1[5] = "shanr";
            p_qp2[5] = "ru"; 
            // Slots 6 to 9 share 620, ordered ran, rong, rong, rui.
            p_c2[6] = "闪燃"; 
            p_c3[6] = "620";
            p_c1[6] = "srmhpxdh";
            p_qp1[6] = "shanr";
            p_qp2[6] = "ran"; 
            p_c2[7] = "山荣"; 
            p_c3[7] = "620";
            p_c1[7] = "srscvgsm";
            p_qp1[7] = "shanr";
            p_qp2[7] = "rong"; 
            p_c2[8] = "山戎"; 
            p_c3[8] = "620";
            p_c1[8] = "srsgvhsp";
            p_qp1[8] = "shanr";
            p_qp2[8] = "rong"; 
            p_c2[9] = "山瑞"; 
            p_c3[9] = "620";
            p_c1[9] = "srswvsse";
            p_qp1[9] = "shanr";
            p_qp2[9] = "rui";

            // Slot 10, alone with p_c3 50040, is the last written, so only 11 elements are needed.
            // After a longer method such as shanl1, slots 11 and above keep that method's entries.
            p_c2[10] = "膳日"; 
            p_c3[10] = "50040";
            p_c1[10] = "sryjyhkh";
            p_qp1[10] = "shanr";
            p_qp2[10] = "ri";  
        }
    }
}
