/*
 * Fills the five shared static string arrays with the two-character words whose group key is
 * "wsx", writing entry i of each array so that the values at one index describe one word. p_c2
 * gets the word, p_c3 a number kept as text, p_c1 an eight-letter code, p_qp1 the three-letter
 * key, and p_qp2 the toneless pinyin of the second character. The method has no input and no
 * return value. wsy1, wte1 and the other loaders here write the same arrays, so whichever ran last
 * decides what indices 0 through 41 hold.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 41, so every array needs at least 42 elements. A shorter array
        /// throws IndexOutOfRangeException at its first missing index, after the earlier slots have
        /// already been overwritten.
        /// </summary>
        public static void wsx1()
        {
            // Each entry is written as word, number, code, key, then pinyin. Every code in this
            // method starts with the same three letters stored in p_qp1, here "wsx".
            p_c2[0] = "外是";// 外  是  
            // The number is stored as a string, and entries are laid out by its numeric value in
            // ascending order: 41, 60, 340, 620, 4040, 4320. Compared as text, "4040" would come
            // before "620", so this order holds only when the values are parsed as numbers.
            p_c3[0] = "41";
            p_c1[0] = "wsxrshdr";
            p_qp1[0] = "wsx";
            // Many entries share a pinyin value; "shi" appears at indices 0, 4, 9, 15 and others.
            // p_qp2 alone does not identify an entry.
            p_qp2[0] = "shi";


             // Entries with the same number are ordered alphabetically by code. The five with 60
             // run wsxbssdh, wsxcsgdj, wsxjszdb, wsxtsjds, wsxysjdy.
             p_c2[1] = "外生";// 外  生 
            p_c3[1] = "60";
            p_c1[1] = "wsxbssdh";
            p_qp1[1] = "wsx";
            p_qp2[1] = "sheng";


             p_c2[2] = "外所";// 外 所 
            p_c3[2] = "60";
            p_c1[2] = "wsxcsgdj";
            p_qp1[2] = "wsx";
            p_qp2[2] = "suo";

             p_c2[3] = "外孙";// 外 孙 
            p_c3[3] = "60";//孙子  外孙
            p_c1[3] = "wsxjszdb";
            p_qp1[3] = "wsx";
            p_qp2[3] = "sun";

             p_c2[4] = "外市";// 外 市 
            p_c3[4] = "60";
            p_c1[4] = "wsxtsjds";
            p_qp1[4] = "wsx";
            p_qp2[4] = "shi";

             p_c2[5] = "外设";// 外 设 
            p_c3[5] = "60";
            p_c1[5] = "wsxysjdy";
            p_qp1[5] = "wsx";
            p_qp2[5] = "she";

             // Indices 6 through 23 all carry 340, and their codes keep ascending from wsxgsddw to
             // wsxzszdp.
             p_c2[6] = "外送";// 外 送  
            p_c3[6] = "340";
            p_c1[6] = "wsxgsddw";
            p_qp1[6] = "wsx";
            p_qp2[6] = "song";
                         
              p_c2[7] = "外审";//  外 审  
            p_c3[7] = "340";
            p_c1[7] = "wsxgsrds";
            p_qp1[7] = "wsx";
            p_qp2[7] = "shen";
                        
              p_c2[8] = "外三";// 外 三   
            p_c3[8] = "340";
            p_c1[8] = "wsxhshdh";
            p_qp1[8] = "wsx";
            p_qp2[8] = "san";
                        


              p_c2[9] = "外史";//  外 史   
            p_c3[9] = "340";
            p_c1[9] = "wsxkspdn";
            p_qp1[9] = "wsx";
            p_qp2[9] = "shi";

              p_c2[10] = "外松";// 外 松   
            p_c3[10] = "340";
            p_c1[10] = "wsxmsbdm";
            p_qp1[10] = "wsx";
            p_qp2[10] = "song";

              p_c2[11] = "外闪";// 外 闪   
            p_c3[11] = "340";
            p_c1[11] = "wsxmspdd";
            p_qp1[11] = "wsx";
            p_qp2[11] = "shan";
            
              p_c2[12] = "外手";// 外 手   
            p_c3[12] = "340";
            p_c1[12] = "wsxpsedz";
            p_qp1[12] = "wsx";
            p_qp2[12] = "shou";

              p_c2[13] = "外树";// 外 树   
            p_c3[13] = "340";
            p_c1[13] = "wsxqssdd";
            p_qp1[13] = "wsx";
            p_qp2[13] = "shu";

              p_c2[14] = "外伤";// 外 伤   
            p_c3[14] = "340";
            p_c1[14] = "wsxrsbdl";
            p_qp1[14] = "wsx";
            p_qp2[14] = "shang";

              p_c2[15] = "外饰";// 外 饰   
            p_c3[15] = "340";
            p_c1[15] = "wsxssbdj";
            p_qp1[15] = "wsx";
            p_qp2[15] = "shi";

              p_c2[16] = "外事";//外  事   
            p_c3[16] = "340";
            p_c1[16] = "wsxsskdj";
            p_qp1[16] = "wsx";
            p_qp2[16] = "shi";

              p_c2[17] = "外省";//外  省   
            p_c3[17] = "340";
            p_c1[17] = "wsxssrdh";
            p_qp1[17] = "wsx";
            p_qp2[17] = "sheng";

              p_c2[18] = "外山";//外 山 
            p_c3[18] = "340";
            p_c1[18] = "wsxssvds";
            p_qp1[18] = "wsx";
            p_qp2[18] = "shan";

              p_c2[19] = "外沙";//外 沙 
            p_c3[19] = "340";
            p_c1[19] = "wsxssxdp";
            p_qp1[19] = "wsx";
            p_qp2[19] = "sha";

              p_c2[20] = "外商";//外 商 
            p_c3[20] = "340";
            p_c1[20] = "wsxtsldj";
            p_qp1[20] = "wsx";
            p_qp2[20] = "shang";

              p_c2[21] = "外双";//外 双   
            p_c3[21] = "340";
            p_c1[21] = "wsxyszdn";
            p_qp1[21] = "wsx";
            p_qp2[21] = "shuang";

              p_c2[22] = "外水";//外 水  
            p_c3[22] = "340";
            p_c1[22] = "wsxzszdn";
            p_qp1[22] = "wsx";
            p_qp2[22] = "shui";

              p_c2[23] = "外势";//外 势 
            p_c3[23] = "340";
            p_c1[23] = "wsxzszdp";
            p_qp1[23] = "wsx";
            p_qp2[23] = "shi";

              // The first character changes here from 外 to 悟, while the key stays "wsx". The
              // grouping follows the code prefix, not the word's first character.
              p_c2[24] = "悟石";//悟  石   
            p_c3[24] = "620";
            p_c1[24] = "wsxcwjkh";
            p_qp1[24] = "wsx";
            p_qp2[24] = "shi";

               p_c2[25] = "窝沙";//窝  沙   
            p_c3[25] = "620";
            p_c1[25] = "wsxskxnp";
            p_qp1[25] = "wsx";
            p_qp2[25] = "sha";

             // Indices 26 to 29 hold 4040 and indices 30 to 41 hold 4320, which continues the
             // numeric order after the 620 pair.
             p_c2[26] = "威爽";//威 爽   
            p_c3[26] = "4040";
            p_c1[26] = "wsxdvxcx";
            p_qp1[26] = "wsx";
            p_qp2[26] = "shuang";

              p_c2[27] = "威斯";//威 斯  
            p_c3[27] = "4040";
            p_c1[27] = "wsxqvccs";
            p_qp1[27] = "wsx";
            p_qp2[27] = "si";

              p_c2[28] = "外渗";//外 渗 
            p_c3[28] = "4040";
            p_c1[28] = "wsxssmds";
            p_qp1[28] = "wsx";
            p_qp2[28] = "shen";

        
              p_c2[29] = "外甥";//外 甥 
            p_c3[29] = "4040";
            p_c1[29] = "wsxsstdl";
            p_qp1[29] = "wsx";
            p_qp2[29] = "sheng";

              p_c2[30] = "威顺";//  威 顺 
            p_c3[30] = "4320";
            p_c1[30] = "wsxcvccb";
            p_qp1[30] = "wsx";
            p_qp2[30] = "shun";

              p_c2[31] = "威世";//  威 世   
            p_c3[31] = "4320";
            p_c1[31] = "wsxcvhcv";
            p_qp1[31] = "wsx";
            p_qp2[31] = "shi";

              p_c2[32] = "威盛";//  威 盛
            p_c3[32] = "4320";
            p_c1[32] = "wsxcvkcd";
            p_qp1[32] = "wsx";
            p_qp2[32] = "sheng";

              p_c2[33] = "威莎";//  威 莎
            p_c3[33] = "4320";
            p_c1[33] = "wsxcvscs";
            p_qp1[33] = "wsx";
            p_qp2[33] = "sha";

              p_c2[34] = "威士";//  威 士 
            p_c3[34] = "4320";
            p_c1[34] = "wsxhvsch";
            p_qp1[34] = "wsx";
            p_qp2[34] = "shi";

              p_c2[35] = "威森";//  威 森  
            p_c3[35] = "4320";
            p_c1[35] = "wsxmvmcm";
            p_qp1[35] = "wsx";
            p_qp2[35] = "sen";

              p_c2[36] = "窝散";//  窝 散
            p_c3[36] = "4320";
            p_c1[36] = "wsxnkynf";
            p_qp1[36] = "wsx";
            p_qp2[36] = "san";

              p_c2[37] = "威仕";//  威 仕  
            p_c3[37] = "4320";
            p_c1[37] = "wsxrvsch";
            p_qp1[37] = "wsx";
            p_qp2[37] = "shi";

              p_c2[38] = "威速";//  威 速  
            p_c3[38] = "4320";
            p_c1[38] = "wsxsvdcw";
            p_qp1[38] = "wsx";
            p_qp2[38] = "su";

               p_c2[39] = "威慑";//   威 慑
            p_c3[39] = "4320";
            p_c1[39] = "wsxxvecs";
            p_qp1[39] = "wsx";
            p_qp2[39] = "she";

               p_c2[40] = "威胜";//   威 胜   
            p_c3[40] = "4320";
            p_c1[40] = "wsxyvnch";
            p_qp1[40] = "wsx";
            p_qp2[40] = "sheng";

               // Index 41 is the last slot written. Anything an earlier call left at index 42 or
               // above stays in place.
               p_c2[41] = "威势";// 威 势 
            p_c3[41] = "4320";
            p_c1[41] = "wsxzvzcp";
            p_qp1[41] = "wsx";
            p_qp2[41] = "shi";

        }
    }
}
