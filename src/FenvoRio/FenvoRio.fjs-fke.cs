using Gma.UserActivityMonitor;


 




namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 47 candidates for the prefix "fjs" into slots 0 through 46 of the shared arrays.
        /// Slots from 47 upward are not touched, so they keep whatever an earlier fill left there.
        /// Each index ties five parallel fields to one entry: the word (p_c2), its ranking value
        /// (p_c3), its eight-letter code (p_c1), the prefix (p_qp1) and the second syllable's
        /// pinyin (p_qp2). All five must be written at the same index, or the fields of different
        /// words get mixed.
        /// </summary>
        public static void fjs1()
        {

            // Every code here begins with the three prefix letters, and the first letter of p_qp2
            // equals the prefix's second letter ("fjs" and "jia" both have j). Keep both rules
            // when adding rows. Rows run in ascending numeric order of p_c3, from 60 up to 50320.
            p_c2[0] = "法家"; p_c3[0] = "60"; p_c1[0] = "fjsgtcmn"; p_qp1[0] = "fjs"; p_qp2[0] = "jia";
            p_c2[1] = "法加"; p_c3[1] = "60"; p_c1[1] = "fjsltjmh"; p_qp1[1] = "fjs"; p_qp2[1] = "jia";
            p_c2[2] = "法江"; p_c3[2] = "60"; p_c1[2] = "fjsstems"; p_qp1[2] = "fjs"; p_qp2[2] = "jiang";
            p_c2[3] = "法经"; p_c3[3] = "60"; p_c1[3] = "fjsstzmg"; p_qp1[3] = "fjs"; p_qp2[3] = "jing";
            // The ranking values are strings, so "321" comes after "60" only when read as numbers.
            // Character by character, "321" would sort before "60". Keep the numeric order when
            // inserting rows.
            p_c2[4] = "饭就"; p_c3[4] = "321"; p_c1[4] = "fjsjcyyd"; p_qp1[4] = "fjs"; p_qp2[4] = "jiu";
            p_c2[5] = "法坚"; p_c3[5] = "340"; p_c1[5] = "fjsdtymt"; p_qp1[5] = "fjs"; p_qp2[5] = "jian";
            p_c2[6] = "福家"; p_c3[6] = "340"; p_c1[6] = "fjsghctn"; p_qp1[6] = "fjs"; p_qp2[6] = "jia";
            p_c2[7] = "法军"; p_c3[7] = "340"; p_c1[7] = "fjsgtfms"; p_qp1[7] = "fjs"; p_qp2[7] = "jun";
            p_c2[8] = "法警"; p_c3[8] = "340"; p_c1[8] = "fjsjttmk"; p_qp1[8] = "fjs"; p_qp2[8] = "jing";
            p_c2[9] = "法甲"; p_c3[9] = "340"; p_c1[9] = "fjskthms"; p_qp1[9] = "fjs"; p_qp2[9] = "jia";
            p_c2[10] = "福机"; p_c3[10] = "340"; p_c1[10] = "fjsmhptw"; p_qp1[10] = "fjs"; p_qp2[10] = "ji";
            p_c2[11] = "纺机"; p_c3[11] = "340"; p_c1[11] = "fjsmtpzw"; p_qp1[11] = "fjs"; p_qp2[11] = "ji";
            p_c2[12] = "福金"; p_c3[12] = "340"; p_c1[12] = "fjsqhdtd"; p_qp1[12] = "fjs"; p_qp2[12] = "jin";
            p_c2[13] = "泛金"; p_c3[13] = "340"; p_c1[13] = "fjsqpdzd"; p_qp1[13] = "fjs"; p_qp2[13] = "jin";
            p_c2[14] = "法聚"; p_c3[14] = "340"; p_c1[14] = "fjsqtrmn"; p_qp1[14] = "fjs"; p_qp2[14] = "ju";
            p_c2[15] = "法剑"; p_c3[15] = "340"; p_c1[15] = "fjsqtsmz"; p_qp1[15] = "fjs"; p_qp2[15] = "jian";
            p_c2[16] = "非经"; p_c3[16] = "340"; p_c1[16] = "fjssdzsg"; p_qp1[16] = "fjs"; p_qp2[16] = "jing";
            p_c2[17] = "法纪"; p_c3[17] = "340"; p_c1[17] = "fjsstgmv"; p_qp1[17] = "fjs"; p_qp2[17] = "ji";
            p_c2[18] = "法吉"; p_c3[18] = "340"; p_c1[18] = "fjsstjmh"; p_qp1[18] = "fjs"; p_qp2[18] = "ji";
            p_c2[19] = "法界"; p_c3[19] = "340"; p_c1[19] = "fjsttrmd"; p_qp1[19] = "fjs"; p_qp2[19] = "jie";
            p_c2[20] = "法籍"; p_c3[20] = "340"; p_c1[20] = "fjsztfmx"; p_qp1[20] = "fjs"; p_qp2[20] = "ji";
            p_c2[21] = "福井"; p_c3[21] = "620"; p_c1[21] = "fjsehpts"; p_qp1[21] = "fjs"; p_qp2[21] = "jing";
            p_c2[22] = "福进"; p_c3[22] = "620"; p_c1[22] = "fjsjhdtw"; p_qp1[22] = "fjs"; p_qp2[22] = "jin";
            p_c2[23] = "浮架"; p_c3[23] = "620"; p_c1[23] = "fjsjsczn"; p_qp1[23] = "fjs"; p_qp2[23] = "jia";
            p_c2[24] = "非减"; p_c3[24] = "620"; p_c1[24] = "fjsldxsk"; p_qp1[24] = "fjs"; p_qp2[24] = "jian";
            p_c2[25] = "非将"; p_c3[25] = "620"; p_c1[25] = "fjspdxsc"; p_qp1[25] = "fjs"; p_qp2[25] = "jiang";
            p_c2[26] = "福将"; p_c3[26] = "620"; p_c1[26] = "fjsphxtc"; p_qp1[26] = "fjs"; p_qp2[26] = "jiang";
            p_c2[27] = "福久"; p_c3[27] = "620"; p_c1[27] = "fjsphztn"; p_qp1[27] = "fjs"; p_qp2[27] = "jiu";
            p_c2[28] = "福聚"; p_c3[28] = "620"; p_c1[28] = "fjsqhrtn"; p_qp1[28] = "fjs"; p_qp2[28] = "ju";
            p_c2[29] = "福基"; p_c3[29] = "620"; p_c1[29] = "fjsqhsth"; p_qp1[29] = "fjs"; p_qp2[29] = "ji";
            p_c2[30] = "非仅"; p_c3[30] = "620"; p_c1[30] = "fjsrdzsn"; p_qp1[30] = "fjs"; p_qp2[30] = "jin";
            p_c2[31] = "峰景"; p_c3[31] = "620"; p_c1[31] = "fjsrftfx"; p_qp1[31] = "fjs"; p_qp2[31] = "jing";
            p_c2[32] = "峰健"; p_c3[32] = "620"; p_c1[32] = "fjsrfyfy"; p_qp1[32] = "fjs"; p_qp2[32] = "jian";
            p_c2[33] = "福景"; p_c3[33] = "620"; p_c1[33] = "fjsrhttx"; p_qp1[33] = "fjs"; p_qp2[33] = "jing";
            p_c2[34] = "饭局"; p_c3[34] = "620"; p_c1[34] = "fjssczyk"; p_qp1[34] = "fjs"; p_qp2[34] = "ju";
            p_c2[35] = "福吉"; p_c3[35] = "620"; p_c1[35] = "fjsshjth"; p_qp1[35] = "fjs"; p_qp2[35] = "ji";
            p_c2[36] = "福居"; p_c3[36] = "620"; p_c1[36] = "fjsshstk"; p_qp1[36] = "fjs"; p_qp2[36] = "ju";
            p_c2[37] = "福津"; p_c3[37] = "620"; p_c1[37] = "fjsshyte"; p_qp1[37] = "fjs"; p_qp2[37] = "jin";
            p_c2[38] = "峰尖"; p_c3[38] = "620"; p_c1[38] = "fjsxfzfn"; p_qp1[38] = "fjs"; p_qp2[38] = "jian";
            p_c2[39] = "福贾"; p_c3[39] = "620"; p_c1[39] = "fjsxhjtr"; p_qp1[39] = "fjs"; p_qp2[39] = "jia";
            p_c2[40] = "峰记"; p_c3[40] = "620"; p_c1[40] = "fjsyfgfv"; p_qp1[40] = "fjs"; p_qp2[40] = "ji";
            p_c2[41] = "福记"; p_c3[41] = "620"; p_c1[41] = "fjsyhgtv"; p_qp1[41] = "fjs"; p_qp2[41] = "ji";
            p_c2[42] = "福建"; p_c3[42] = "620"; p_c1[42] = "fjsyhwtn"; p_qp1[42] = "fjs"; p_qp2[42] = "jian";
            p_c2[43] = "泛碱"; p_c3[43] = "4320"; p_c1[43] = "fjsspxzk"; p_qp1[43] = "fjs"; p_qp2[43] = "jian";
            p_c2[44] = "缝接"; p_c3[44] = "4320"; p_c1[44] = "fjstflzn"; p_qp1[44] = "fjs"; p_qp2[44] = "jie";
            p_c2[45] = "福晋"; p_c3[45] = "4320"; p_c1[45] = "fjsyhkth"; p_qp1[45] = "fjs"; p_qp2[45] = "jin";
            p_c2[46] = "汾酒"; p_c3[46] = "50320"; p_c1[46] = "fjssbxdh"; p_qp1[46] = "fjs"; p_qp2[46] = "jiu";




        }





         /// <summary>
         /// Fills slots 0 through 26 for "fjt", which is 27 entries. It overwrites only those slots
         /// of the same arrays that fjs1 uses. When both have run, slots 27 through 46 still hold
         /// the fjs entries.
         /// </summary>
         public static void fjt1()
         {

            // This row ranks 41, below the 60-ranked rows, so it is placed first to keep the
            // ascending order.
            p_c2[0] = "方就"; p_c3[0] = "41"; p_c1[0] = "fjtjpyzd"; p_qp1[0] = "fjt"; p_qp2[0] = "jiu";
            p_c2[1] = "方家"; p_c3[1] = "60"; p_c1[1] = "fjtgpczn"; p_qp1[1] = "fjt"; p_qp2[1] = "jia";
            p_c2[2] = "方今"; p_c3[2] = "60"; p_c1[2] = "fjtrpdzz"; p_qp1[2] = "fjt"; p_qp2[2] = "jin";
            p_c2[3] = "方角"; p_c3[3] = "340"; p_c1[3] = "fjtdpyzs"; p_qp1[3] = "fjt"; p_qp2[3] = "jiao";
            p_c2[4] = "方炯"; p_c3[4] = "340"; p_c1[4] = "fjthpjzk"; p_qp1[4] = "fjt"; p_qp2[4] = "jiong";
            p_c2[5] = "方钧"; p_c3[5] = "340"; p_c1[5] = "fjtjpbzl"; p_qp1[5] = "fjt"; p_qp2[5] = "jun";
            p_c2[6] = "方键"; p_c3[6] = "340"; p_c1[6] = "fjtjpyzy"; p_qp1[6] = "fjt"; p_qp2[6] = "jian";
            p_c2[7] = "方交"; p_c3[7] = "340"; p_c1[7] = "fjtlppzn"; p_qp1[7] = "fjt"; p_qp2[7] = "jiao";
            p_c2[8] = "方杰"; p_c3[8] = "340"; p_c1[8] = "fjtmpszd"; p_qp1[8] = "fjt"; p_qp2[8] = "jie";
            p_c2[9] = "方将"; p_c3[9] = "340"; p_c1[9] = "fjtppxzc"; p_qp1[9] = "fjt"; p_qp2[9] = "jiang";
            p_c2[10] = "方剂"; p_c3[10] = "340"; p_c1[10] = "fjtqpszz"; p_qp1[10] = "fjt"; p_qp2[10] = "ji";
            p_c2[11] = "方佳"; p_c3[11] = "340"; p_c1[11] = "fjtrptzt"; p_qp1[11] = "fjt"; p_qp2[11] = "jia";
            p_c2[12] = "方渐"; p_c3[12] = "340"; p_c1[12] = "fjtspczj"; p_qp1[12] = "fjt"; p_qp2[12] = "jian";
            p_c2[13] = "方峻"; p_c3[13] = "340"; p_c1[13] = "fjtspmzf"; p_qp1[13] = "fjt"; p_qp2[13] = "jun";
            p_c2[14] = "方洁"; p_c3[14] = "340"; p_c1[14] = "fjtspszk"; p_qp1[14] = "fjt"; p_qp2[14] = "jie";
            p_c2[15] = "方巾"; p_c3[15] = "340"; p_c1[15] = "fjtspzzs"; p_qp1[15] = "fjt"; p_qp2[15] = "jin";
            p_c2[16] = "方捷"; p_c3[16] = "340"; p_c1[16] = "fjttpfzr"; p_qp1[16] = "fjt"; p_qp2[16] = "jie";
            p_c2[17] = "方技"; p_c3[17] = "340"; p_c1[17] = "fjttpszy"; p_qp1[17] = "fjt"; p_qp2[17] = "ji";
            p_c2[18] = "方记"; p_c3[18] = "340"; p_c1[18] = "fjtypgzv"; p_qp1[18] = "fjt"; p_qp2[18] = "ji";
            p_c2[19] = "方脚"; p_c3[19] = "340"; p_c1[19] = "fjtypqzj"; p_qp1[19] = "fjt"; p_qp2[19] = "jiao";
            p_c2[20] = "扶进"; p_c3[20] = "620"; p_c1[20] = "fjtjedrw"; p_qp1[20] = "fjt"; p_qp2[20] = "jin";
            p_c2[21] = "坊间"; p_c3[21] = "620"; p_c1[21] = "fjtmtkzh"; p_qp1[21] = "fjt"; p_qp2[21] = "jian";
            p_c2[22] = "坟掘"; p_c3[22] = "620"; p_c1[22] = "fjtttsxc"; p_qp1[22] = "fjt"; p_qp2[22] = "jue";
            p_c2[23] = "坊脚"; p_c3[23] = "620"; p_c1[23] = "fjtytqzj"; p_qp1[23] = "fjt"; p_qp2[23] = "jiao";
            p_c2[24] = "方戒"; p_c3[24] = "4040"; p_c1[24] = "fjtgpzzs"; p_qp1[24] = "fjt"; p_qp2[24] = "jie";
            p_c2[25] = "方礁"; p_c3[25] = "4040"; p_c1[25] = "fjtspzzh"; p_qp1[25] = "fjt"; p_qp2[25] = "jiao";
            p_c2[26] = "方济"; p_c3[26] = "4040"; p_c1[26] = "fjtwppzs"; p_qp1[26] = "fjt"; p_qp2[26] = "ji";

        }



        
        /// <summary>
        /// Fills slots 0 through 25 for "fjv". The first three entries share rank 41; after them
        /// the order is 321 and then 4021.
        /// </summary>
        public static void fjv1()
        {


          
            p_c2[0] = "发紧"; p_c3[0] = "41"; p_c1[0] = "fjvdpydm"; p_qp1[0] = "fjv"; p_qp2[0] = "jin";
            p_c2[1] = "发家"; p_c3[1] = "41"; p_c1[1] = "fjvgpcdn"; p_qp1[1] = "fjv"; p_qp2[1] = "jia";
            p_c2[2] = "发计"; p_c3[2] = "41"; p_c1[2] = "fjvyphds"; p_qp1[2] = "fjv"; p_qp2[2] = "ji";
            p_c2[3] = "发髻"; p_c3[3] = "321"; p_c1[3] = "fjvbpsdk"; p_qp1[3] = "fjv"; p_qp2[3] = "ji";
            p_c2[4] = "发节"; p_c3[4] = "321"; p_c1[4] = "fjvcpzds"; p_qp1[4] = "fjv"; p_qp2[4] = "jie";
            p_c2[5] = "发际"; p_c3[5] = "321"; p_c1[5] = "fjvepedx"; p_qp1[5] = "fjv"; p_qp2[5] = "ji";
            p_c2[6] = "发夹"; p_c3[6] = "321"; p_c1[6] = "fjvfpddd"; p_qp1[6] = "fjv"; p_qp2[6] = "jia";
            p_c2[7] = "发见"; p_c3[7] = "321"; p_c1[7] = "fjvjppdv"; p_qp1[7] = "fjv"; p_qp2[7] = "jian";
            p_c2[8] = "发噱"; p_c3[8] = "321"; p_c1[8] = "fjvkphds"; p_qp1[8] = "fjv"; p_qp2[8] = "jue";
            p_c2[9] = "发卷"; p_c3[9] = "321"; p_c1[9] = "fjvlpfdj"; p_qp1[9] = "fjv"; p_qp2[9] = "juan";
            p_c2[10] = "发交"; p_c3[10] = "321"; p_c1[10] = "fjvlppdn"; p_qp1[10] = "fjv"; p_qp2[10] = "jiao";
            p_c2[11] = "发奖"; p_c3[11] = "321"; p_c1[11] = "fjvppxdd"; p_qp1[11] = "fjv"; p_qp2[11] = "jiang";
            p_c2[12] = "发剪"; p_c3[12] = "321"; p_c1[12] = "fjvqpzdp"; p_qp1[12] = "fjv"; p_qp2[12] = "jian";
            p_c2[13] = "发件"; p_c3[13] = "321"; p_c1[13] = "fjvrpbds"; p_qp1[13] = "fjv"; p_qp2[13] = "jian";
            p_c2[14] = "发价"; p_c3[14] = "321"; p_c1[14] = "fjvrprdd"; p_qp1[14] = "fjv"; p_qp2[14] = "jia";
            p_c2[15] = "发觉"; p_c3[15] = "321"; p_c1[15] = "fjvspgdj"; p_qp1[15] = "fjv"; p_qp2[15] = "jue";
            p_c2[16] = "发给"; p_c3[16] = "321"; p_c1[16] = "fjvsprdk"; p_qp1[16] = "fjv"; p_qp2[16] = "ji";
            p_c2[17] = "发结"; p_c3[17] = "321"; p_c1[17] = "fjvspsdk"; p_qp1[17] = "fjv"; p_qp2[17] = "jie";
            // This code and the next share their first seven letters ("fjvspzd"). Only the last
            // letter, k or s, separates 发局 from 发巾. Codes must stay unique within a prefix for
            // that split to work.
            p_c2[18] = "发局"; p_c3[18] = "321"; p_c1[18] = "fjvspzdk"; p_qp1[18] = "fjv"; p_qp2[18] = "ju";
            p_c2[19] = "发巾"; p_c3[19] = "321"; p_c1[19] = "fjvspzds"; p_qp1[19] = "fjv"; p_qp2[19] = "jin";
            p_c2[20] = "发掘"; p_c3[20] = "321"; p_c1[20] = "fjvtpsdc"; p_qp1[20] = "fjv"; p_qp2[20] = "jue";
            p_c2[21] = "发迹"; p_c3[21] = "321"; p_c1[21] = "fjvypddw"; p_qp1[21] = "fjv"; p_qp2[21] = "ji";
            p_c2[22] = "发记"; p_c3[22] = "321"; p_c1[22] = "fjvypgdv"; p_qp1[22] = "fjv"; p_qp2[22] = "ji";
            // 发酵 ("fjvypldz") and 发胶 ("fjvypldx") at index 25 also differ only in the final
            // letter.
            p_c2[23] = "发酵"; p_c3[23] = "321"; p_c1[23] = "fjvypldz"; p_qp1[23] = "fjv"; p_qp2[23] = "jiao";
            p_c2[24] = "发窘"; p_c3[24] = "4021"; p_c1[24] = "fjvxpydk"; p_qp1[24] = "fjv"; p_qp2[24] = "jiong";
            p_c2[25] = "发胶"; p_c3[25] = "4021"; p_c1[25] = "fjvypldx"; p_qp1[25] = "fjv"; p_qp2[25] = "jiao";
           

        }




    

   /// <summary>
   /// Fills slots 0 through 12 for "fjw".
   /// </summary>
   public static void fjw1()
   {


       p_c2[0] = "飞机"; p_c3[0] = "60"; p_c1[0] = "fjwmppdw"; p_qp1[0] = "fjw"; p_qp2[0] = "ji";
       p_c2[1] = "飞架"; p_c3[1] = "340"; p_c1[1] = "fjwjpcdn"; p_qp1[1] = "fjw"; p_qp2[1] = "jia";
       p_c2[2] = "飞进"; p_c3[2] = "340"; p_c1[2] = "fjwjpddw"; p_qp1[2] = "fjw"; p_qp2[2] = "jin";
       p_c2[3] = "飞锯"; p_c3[3] = "340"; p_c1[3] = "fjwjpsdg"; p_qp1[3] = "fjw"; p_qp2[3] = "ju";

       p_c2[4] = "飞枷"; p_c3[4] = "340"; p_c1[4] = "fjwmpldk"; p_qp1[4] = "fjw"; p_qp2[4] = "jia";
       p_c2[5] = "飞剑"; p_c3[5] = "340"; p_c1[5] = "fjwqpsdz"; p_qp1[5] = "fjw"; p_qp2[5] = "jian";
       p_c2[6] = "飞剪"; p_c3[6] = "340"; p_c1[6] = "fjwqpzdp"; p_qp1[6] = "fjw"; p_qp2[6] = "jian";
       p_c2[7] = "罚金"; p_c3[7] = "340"; p_c1[7] = "fjwqyddd"; p_qp1[7] = "fjw"; p_qp2[7] = "jin";
       p_c2[8] = "飞溅"; p_c3[8] = "340"; p_c1[8] = "fjwspbdj"; p_qp1[8] = "fjw"; p_qp2[8] = "jian";
       p_c2[9] = "飞记"; p_c3[9] = "340"; p_c1[9] = "fjwypgdv"; p_qp1[9] = "fjw"; p_qp2[9] = "ji";
       p_c2[10] = "飞箭"; p_c3[10] = "340"; p_c1[10] = "fjwzpldd"; p_qp1[10] = "fjw"; p_qp2[10] = "jian";
       // 620 and 50320 keep the ascending order at the end of this list.
       p_c2[11] = "罚酒"; p_c3[11] = "620"; p_c1[11] = "fjwsyxdh"; p_qp1[11] = "fjw"; p_qp2[11] = "jiu";
       p_c2[12] = "罚缴"; p_c3[12] = "50320"; p_c1[12] = "fjwsybdf"; p_qp1[12] = "fjw"; p_qp2[12] = "jiao";

   }



   /// <summary>
   /// Writes a single entry into slot 0. Every other slot keeps the value from the previous fill,
   /// so a reader of the arrays needs the count separately to know that only one entry belongs to
   /// "fjx".
   /// </summary>
   public static void fjx1()
   {

        
       p_c2[0] = "愤激";p_c3[0] = "340"; p_c1[0] = "fjxssbbf";p_qp1[0] = "fjx";p_qp2[0] = "ji";
         
   }




        /// <summary>
        /// Fills slots 0 through 10 for "fjy". The ranks run 340, then 620, then 4320.
        /// </summary>
        public static void fjy1()
   {



       p_c2[0] = "肺经"; p_c3[0] = "340"; p_c1[0] = "fjysszjg"; p_qp1[0] = "fjy"; p_qp2[0] = "jing";
       p_c2[1] = "肥瘠"; p_c3[1] = "620"; p_c1[1] = "fjybshsy"; p_qp1[1] = "fjy"; p_qp2[1] = "ji";
       p_c2[2] = "腹径"; p_c3[2] = "620"; p_c1[2] = "fjycbzfg"; p_qp1[2] = "fjy"; p_qp2[2] = "jing";
       p_c2[3] = "腹间"; p_c3[3] = "620"; p_c1[3] = "fjymbkfh"; p_qp1[3] = "fjy"; p_qp2[3] = "jian";
       p_c2[4] = "肥姐"; p_c3[4] = "620"; p_c1[4] = "fjynsysh"; p_qp1[4] = "fjy"; p_qp2[4] = "jie";
       p_c2[5] = "酚基"; p_c3[5] = "620"; p_c1[5] = "fjyqbsdh"; p_qp1[5] = "fjy"; p_qp2[5] = "ji";
       p_c2[6] = "腹结"; p_c3[6] = "620"; p_c1[6] = "fjysbsfk"; p_qp1[6] = "fjy"; p_qp2[6] = "jie";
       p_c2[7] = "肤觉"; p_c3[7] = "620"; p_c1[7] = "fjysegrj"; p_qp1[7] = "fjy"; p_qp2[7] = "jue";

       p_c2[8] = "讽谏"; p_c3[8] = "620"; p_c1[8] = "fjyyjmxj"; p_qp1[8] = "fjy"; p_qp2[8] = "jian";
       p_c2[9] = "肥记"; p_c3[9] = "620"; p_c1[9] = "fjyysgsv"; p_qp1[9] = "fjy"; p_qp2[9] = "ji";
       p_c2[10] = "腹肌"; p_c3[10] = "4320"; p_c1[10] = "fjyybpfw"; p_qp1[10] = "fjy"; p_qp2[10] = "ji";
       

   }







           /// <summary>
           /// Fills slots 0 through 6 for "fjz".
           /// </summary>
           public static void fjz1()
   {


      p_c2[0] = "符家";p_c3[0] = "340";p_c1[0] = "fjzgrccn";p_qp1[0] = "fjz";p_qp2[0] = "jia";
       p_c2[1] = "符江";p_c3[1] = "340";p_c1[1] = "fjzsrecs";p_qp1[1] = "fjz";p_qp2[1] = "jiang";
       p_c2[2] = "符节";p_c3[2] = "620";p_c1[2] = "fjzcrzcs";p_qp1[2] = "fjz";p_qp2[2] = "jie";
       p_c2[3] = "赴救";p_c3[3] = "620";p_c1[3] = "fjzqsbdx";p_qp1[3] = "fjz";p_qp2[3] = "jiu";
       p_c2[4] = "赴京";p_c3[4] = "620";p_c1[4] = "fjztskdx";p_qp1[4] = "fjz";p_qp2[4] = "jing";
       p_c2[5] = "符记";p_c3[5] = "620";p_c1[5] = "fjzyrgcv";p_qp1[5] = "fjz";p_qp2[5] = "ji";
       p_c2[6] = "筏基";p_c3[6] = "4320";p_c1[6] = "fjzqrsgh";p_qp1[6] = "fjz";p_qp2[6] = "ji";
   }








           /// <summary>
           /// Fills slots 0 through 10 for "fkb". Here the prefix's second letter is k, and every
           /// p_qp2 starts with k.
           /// </summary>
           public static void fkb1()
           {
           
               
              p_c2[0] = "分开";p_c3[0] = "60";p_c1[0] = "fkbezpps";p_qp1[0] = "fkb";p_qp2[0] = "kai";
               p_c2[1] = "分克";p_c3[1] = "60";p_c1[1] = "fkbgzppv";p_qp1[1] = "fkb";p_qp2[1] = "ke";
               p_c2[2] = "分科";p_c3[2] = "60";p_c1[2] = "fkbhzlps";p_qp1[2] = "fkb";p_qp2[2] = "ke";
               // Rank 321 sits between the 60 rows and the 340 rows to keep the ascending order.
               p_c2[3] = "否可";p_c3[3] = "321";p_c1[3] = "fkbdjjhh";p_qp1[3] = "fkb";p_qp2[3] = "ke";
               p_c2[4] = "分库";p_c3[4] = "340";p_c1[4] = "fkbgzfps";p_qp1[4] = "fkb";p_qp2[4] = "ku";
               p_c2[5] = "分矿";p_c3[5] = "340";p_c1[5] = "fkbsztpp";p_qp1[5] = "fkb";p_qp2[5] = "kuang";
               p_c2[6] = "分块";p_c3[6] = "340";p_c1[6] = "fkbtzgpr";p_qp1[6] = "fkb";p_qp2[6] = "kuai";
               p_c2[7] = "复课";p_c3[7] = "340";p_c1[7] = "fkbyrjfb";p_qp1[7] = "fkb";p_qp2[7] = "ke";
               p_c2[8] = "复垦";p_c3[8] = "620";p_c1[8] = "fkbgrsfh";p_qp1[8] = "fkb";p_qp2[8] = "ken";
               p_c2[9] = "复刊";p_c3[9] = "620";p_c1[9] = "fkbgrsfz";p_qp1[9] = "fkb";p_qp2[9] = "kan";
               p_c2[10] = "疯狂";p_c3[10] = "620";p_c1[10] = "fkbqjsxs";p_qp1[10] = "fkb";p_qp2[10] = "kuang";

           }





               /// <summary>
               /// Fills slots 0 through 8 for "fkc". Its ranks reach six digits, 600320. Any parse
               /// of p_c3 into an integer type has room for that.
               /// </summary>
               public static void fkc1()
           {

               p_c2[0] = "反口"; p_c3[0] = "60"; p_c1[0] = "fkcszznh"; p_qp1[0] = "fkc"; p_qp2[0] = "kou";
               p_c2[1] = "芬克"; p_c3[1] = "340"; p_c1[1] = "fkcgbpdv"; p_qp1[1] = "fkc"; p_qp2[1] = "ke";
               p_c2[2] = "反恐"; p_c3[2] = "340"; p_c1[2] = "fkcgzsnv"; p_qp1[2] = "fkc"; p_qp2[2] = "kong";
               p_c2[3] = "反铐"; p_c3[3] = "340"; p_c1[3] = "fkcjzlnw"; p_qp1[3] = "fkc"; p_qp2[3] = "kao";
               p_c2[4] = "反抗"; p_c3[4] = "340"; p_c1[4] = "fkctztnj"; p_qp1[4] = "fkc"; p_qp2[4] = "kang";
               p_c2[5] = "芬肯"; p_c3[5] = "340"; p_c1[5] = "fkczbjde"; p_qp1[5] = "fkc"; p_qp2[5] = "ken";
               p_c2[6] = "菲卡"; p_c3[6] = "620"; p_c1[6] = "fkcssssd"; p_qp1[6] = "fkc"; p_qp2[6] = "ka";
               // 反馈 ("fkcszznb") and 反口 ("fkcszznh") at index 0 differ only in the last letter.
               p_c2[7] = "反馈"; p_c3[7] = "50040"; p_c1[7] = "fkcszznb"; p_qp1[7] = "fkc"; p_qp2[7] = "kui";
               p_c2[8] = "范锴"; p_c3[8] = "600320"; p_c1[8] = "fkcjsbjb"; p_qp1[8] = "fkc"; p_qp2[8] = "kai";
         
           }






           /// <summary>
           /// Fills slots 0 through 8 for "fke". The last row's rank of 4320 keeps the list
           /// ascending.
           /// </summary>
           public static void fke1()
           {

               
          


               p_c2[0] = "丰科";p_c3[0] = "340";p_c1[0] = "fkehhlss";p_qp1[0] = "fke";p_qp2[0] = "ke";
               p_c2[1] = "丰凯";p_c3[1] = "340";p_c1[1] = "fkeqhpsw";p_qp1[1] = "fke";p_qp2[1] = "kai";
               p_c2[2] = "防控";p_c3[2] = "340";p_c1[2] = "fkettxzg";p_qp1[2] = "fke";p_qp2[2] = "kong";
               p_c2[3] = "防空";p_c3[3] = "340";p_c1[3] = "fkextezs";p_qp1[3] = "fke";p_qp2[3] = "kong";
               p_c2[4] = "附刊";p_c3[4] = "620";p_c1[4] = "fkegrscz";p_qp1[4] = "fke";p_qp2[4] = "kan";
               p_c2[5] = "夫卡";p_c3[5] = "620";p_c1[5] = "fkespsnd";p_qp1[5] = "fke";p_qp2[5] = "ka";
               p_c2[6] = "防拷";p_c3[6] = "620";p_c1[6] = "fkettlzw";p_qp1[6] = "fke";p_qp2[6] = "kao";
               p_c2[7] = "防抗";p_c3[7] = "620";p_c1[7] = "fketttzj";p_qp1[7] = "fke";p_qp2[7] = "kang";
               p_c2[8] = "防窥";p_c3[8] = "4320";p_c1[8] = "fkextfzj";p_qp1[8] = "fke";p_qp2[8] = "kui";

           }

        
    }
}
