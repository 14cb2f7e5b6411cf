/*
 * Fills five shared static parallel arrays with fixed tables of two-character word rows, one
 * method per first-syllable key: "huat", "huaw" or "huax". Each row i is written across all five
 * arrays at once. p_c2 gets the word, p_c3 a number kept as text, p_c1 an eight-letter code, p_qp1
 * the key, and p_qp2 the spelling of the second syllable. The methods take no arguments, return
 * nothing and read nothing, so the arrays are their only output. Each call overwrites the previous
 * table's rows in place, so a caller must read the rows before calling another loader and must
 * know how many rows the last loader wrote.
 */
using System.Data.OleDb; 
using System.Windows.Forms; 



namespace ZenvoTra
{
    public partial class ZenvoTra
    {
         /// <summary>
         /// Writes the 53 "huat" rows to indices 0 through 52, so each array needs at least 53
         /// elements. If an array is shorter, the first out-of-range write throws
         /// IndexOutOfRangeException, leaving the earlier rows written and the rest unchanged.
         /// Indices from 53 upward are never touched and keep whatever an earlier loader put there.
         /// Rows are grouped by ascending numeric p_c3: one row at 60, then rows at 340, 620, 4040
         /// and 4320.
         /// </summary>
         public static void huat1()
        {
            // Every row has the same shape: the p_c1 code starts with "ht" and p_qp1 is "huat".
            // The index is the only link between the five arrays, so inserting a row means
            // shifting every later index in all five arrays together. For example, index 0 read
            // across the arrays gives "华天", "60", "hthehpsn", "huat", "tian".
            p_c2[0]="华天"; p_c3[0]="60"; p_c1[0]="hthehpsn"; p_qp1[0]="huat"; p_qp2[0]="tian";
            p_c2[1]="花台"; p_c3[1]="340"; p_c1[1]="htcmrjbh"; p_qp1[1]="huat"; p_qp2[1]="tai";
            p_c2[2]="华泰"; p_c3[2]="340"; p_c1[2]="hthfhnss"; p_qp1[2]="huat"; p_qp2[2]="tai";
            p_c2[3]="华唐"; p_c3[3]="340"; p_c1[3]="hthghysk"; p_qp1[3]="huat"; p_qp2[3]="tang";
            p_c2[4]="华堂"; p_c3[4]="340"; p_c1[4]="hthxhgst"; p_qp1[4]="huat"; p_qp2[4]="tang";
            p_c2[5]="华陶"; p_c3[5]="340"; p_c1[5]="hthehbsf"; p_qp1[5]="huat"; p_qp2[5]="tao";
            p_c2[6]="滑套"; p_c3[6]="340"; p_c1[6]="htsdjsym"; p_qp1[6]="huat"; p_qp2[6]="tao";
            p_c2[7]="华特"; p_c3[7]="340"; p_c1[7]="hthnhtsc"; p_qp1[7]="huat"; p_qp2[7]="te"; 
            p_c2[8]="华腾"; p_c3[8]="340"; p_c1[8]="hthyhbsm"; p_qp1[8]="huat"; p_qp2[8]="teng";
            p_c2[9]="话题"; p_c3[9]="340"; p_c1[9]="htysqckb"; p_qp1[9]="huat"; p_qp2[9]="ti";
            // The second syllable alone does not identify a row: "tian" appears at index 0, here
            // at 10, and again at 32.
            p_c2[10]="华田"; p_c3[10]="340"; p_c1[10]="hthkhhss"; p_qp1[10]="huat"; p_qp2[10]="tian";
            p_c2[11]="画贴"; p_c3[11]="340"; p_c1[11]="hthbtbkk"; p_qp1[11]="huat"; p_qp2[11]="tie";
            p_c2[12]="华铁"; p_c3[12]="340"; p_c1[12]="hthjhbsd"; p_qp1[12]="huat"; p_qp2[12]="tie";
            p_c2[13]="华庭"; p_c3[13]="340"; p_c1[13]="hthghrsy"; p_qp1[13]="huat"; p_qp2[13]="ting";
            p_c2[14]="华亭"; p_c3[14]="340"; p_c1[14]="hththksd"; p_qp1[14]="huat"; p_qp2[14]="ting";
            p_c2[15]="华通"; p_c3[15]="340"; p_c1[15]="hthyhdsw"; p_qp1[15]="huat"; p_qp2[15]="tong";
            p_c2[16]="话筒"; p_c3[16]="340"; p_c1[16]="htyzqjkk"; p_qp1[16]="huat"; p_qp2[16]="tong";
            p_c2[17]="华投"; p_c3[17]="340"; p_c1[17]="hththjsy"; p_qp1[17]="huat"; p_qp2[17]="tou";
            p_c2[18]="话头"; p_c3[18]="340"; p_c1[18]="htylqzkd"; p_qp1[18]="huat"; p_qp2[18]="tou";
            // This code, "hthyhdsw", also appears at index 15 (华通), so a lookup by p_c1 in this
            // table can match two rows, 15 and 19.
            p_c2[19]="华途"; p_c3[19]="340"; p_c1[19]="hthyhdsw"; p_qp1[19]="huat"; p_qp2[19]="tu";
            p_c2[20]="华豚"; p_c3[20]="340"; p_c1[20]="hthyhcsn"; p_qp1[20]="huat"; p_qp2[20]="tun";
            // The 620 group starts here and runs to index 47. The values are text, so an ordinal
            // string comparison would place "4040" before "620"; any numeric ordering of p_c3 must
            // parse the values first.
            p_c2[21]="花塔"; p_c3[21]="620"; p_c1[21]="htctrcbh"; p_qp1[21]="huat"; p_qp2[21]="ta";
            p_c2[22]="滑胎"; p_c3[22]="620"; p_c1[22]="htsyjmyk"; p_qp1[22]="huat"; p_qp2[22]="tai";
            p_c2[23]="花檀"; p_c3[23]="620";p_c1[23]="htcmrtbd"; p_qp1[23]="huat"; p_qp2[23]="tan";
            p_c2[24]="花坛"; p_c3[24]="620";p_c1[24]="htctrhbm"; p_qp1[24]="huat"; p_qp2[24]="tan";
            p_c2[25]="花摊"; p_c3[25]="620";p_c1[25]="htctrybz"; p_qp1[25]="huat"; p_qp2[25]="tan";
            p_c2[26]="画坛"; p_c3[26]="620";p_c1[26]="hthtthkm"; p_qp1[26]="huat"; p_qp2[26]="tan";
            p_c2[27]="化痰"; p_c3[27]="620";p_c1[27]="htrbvhph"; p_qp1[27]="huat"; p_qp2[27]="tan";
            p_c2[28]="化探"; p_c3[28]="620";p_c1[28]="htrtvgpm"; p_qp1[28]="huat"; p_qp2[28]="tan";
            p_c2[29]="花桃"; p_c3[29]="620";p_c1[29]="htcmrhbe"; p_qp1[29]="huat"; p_qp2[29]="tao";
            p_c2[30]="花韬"; p_c3[30]="620";p_c1[30]="htcwrsbj"; p_qp1[30]="huat"; p_qp2[30]="tao";
            p_c2[31]="滑梯"; p_c3[31]="620";p_c1[31]="htsmjlyp"; p_qp1[31]="huat"; p_qp2[31]="ti";
            p_c2[32]="花田"; p_c3[32]="620";p_c1[32]="htckrhbs"; p_qp1[32]="huat"; p_qp2[32]="tian";
            p_c2[33]="化铁"; p_c3[33]="620";p_c1[33]="htrjvbpd"; p_qp1[33]="huat"; p_qp2[33]="tie";
            p_c2[34]="花厅"; p_c3[34]="620";p_c1[34]="htccrhbz"; p_qp1[34]="huat"; p_qp2[34]="ting";
            p_c2[35]="花亭"; p_c3[35]="620";p_c1[35]="htctrkbd"; p_qp1[35]="huat"; p_qp2[35]="ting";
            p_c2[36]="划艇"; p_c3[36]="620";p_c1[36]="htgzsrzy"; p_qp1[36]="huat"; p_qp2[36]="ting";
            p_c2[37]="花童"; p_c3[37]="620";p_c1[37]="htclrjbe"; p_qp1[37]="huat"; p_qp2[37]="tong";
            p_c2[38]="花桶"; p_c3[38]="620";p_c1[38]="htcmrmby"; p_qp1[38]="huat"; p_qp2[38]="tong";
            p_c2[39]="花通"; p_c3[39]="620";p_c1[39]="htcyrdbw"; p_qp1[39]="huat"; p_qp2[39]="tong";
            p_c2[40]="花筒"; p_c3[40]="620";p_c1[40]="htczrjbk"; p_qp1[40]="huat"; p_qp2[40]="tong";
            p_c2[41]="画桶"; p_c3[41]="620";p_c1[41]="hthmtmky"; p_qp1[41]="huat"; p_qp2[41]="tong";
            p_c2[42]="画筒"; p_c3[42]="620";p_c1[42]="hthztjkk"; p_qp1[42]="huat"; p_qp2[42]="tong";
            p_c2[43]="花头"; p_c3[43]="620";p_c1[43]="htclrzbd"; p_qp1[43]="huat"; p_qp2[43]="tou";
            p_c2[44]="滑头"; p_c3[44]="620";p_c1[44]="htsljzyd"; p_qp1[44]="huat"; p_qp2[44]="tou";
            p_c2[45]="画图"; p_c3[45]="620";p_c1[45]="hthktfkl"; p_qp1[45]="huat"; p_qp2[45]="tu";
            p_c2[46]="花团"; p_c3[46]="620";p_c1[46]="htckrsbp"; p_qp1[46]="huat"; p_qp2[46]="tuan";
            p_c2[47]="滑脱"; p_c3[47]="620";p_c1[47]="htsyjlyx"; p_qp1[47]="huat"; p_qp2[47]="tuo";
            // This is the only row in this table with p_c3 "4040". Index 48 reads across as "华佗",
            // "4040", "hthrhgsb", "huat", "tuo".
            p_c2[48]="华佗"; p_c3[48]="4040"; p_c1[48]="hthrhgsb"; p_qp1[48]="huat"; p_qp2[48]="tuo";
            // The last four rows, indices 49 to 52, share "4320", the largest p_c3 value in this
            // table.
            p_c2[49]="花毯"; p_c3[49]="4320"; p_c1[49]="htcmrhbh"; p_qp1[49]="huat"; p_qp2[49]="tan";
            p_c2[50]="滑坍"; p_c3[50]="4320"; p_c1[50]="htstjjyd"; p_qp1[50]="huat"; p_qp2[50]="tan";
            p_c2[51]="花塘"; p_c3[51]="4320"; p_c1[51]="htctrgbk"; p_qp1[51]="huat"; p_qp2[51]="tang";
            p_c2[52]="滑膛"; p_c3[52]="4320"; p_c1[52]="htsyjxyt"; p_qp1[52]="huat"; p_qp2[52]="tang";
        }
        /// <summary>
        /// Writes 30 "huaw" rows to indices 0 through 29. When this method runs after huat1 or
        /// huax1, indices 30 and up still hold that loader's rows, so a reader that stops at the
        /// array length instead of at 30 would mix two tables.
        /// </summary>
        public static void huaw1()
        {
            // The first row has the smallest p_c3 in any of the three tables, "41". Five rows at
            // "60" and two at "321" follow before the 340 group starts at index 8.
            p_c2[0]="话我"; p_c3[0]="41"; p_c1[0]="hwysqvkd"; p_qp1[0]="huaw"; p_qp2[0]="wo";
            p_c2[1]="话外"; p_c3[1]="60"; p_c1[1]="hwyxqskd"; p_qp1[1]="huaw"; p_qp2[1]="wai";
            p_c2[2]="华万"; p_c3[2]="60"; p_c1[2]="hwhhhpsz"; p_qp1[2]="huaw"; p_qp2[2]="wan";
            p_c2[3]="话网"; p_c3[3]="60"; p_c1[3]="hwyjqxkx"; p_qp1[3]="huaw"; p_qp2[3]="wang";
            p_c2[4]="华文"; p_c3[4]="60"; p_c1[4]="hwhthpsn"; p_qp1[4]="huaw"; p_qp2[4]="wen"; 
            p_c2[5]="话务"; p_c3[5]="60"; p_c1[5]="hwyfqzkp"; p_qp1[5]="huaw"; p_qp2[5]="wu"; 
            p_c2[6]="划我"; p_c3[6]="321"; p_c1[6]="hwgssvzd"; p_qp1[6]="huaw"; p_qp2[6]="wo";
            p_c2[7]="化我"; p_c3[7]="321"; p_c1[7]="hwrsvvpd"; p_qp1[7]="huaw"; p_qp2[7]="wo";
            p_c2[8]="化外"; p_c3[8]="340"; p_c1[8]="hwrxvspd"; p_qp1[8]="huaw"; p_qp2[8]="wai";
            p_c2[9]="画完"; p_c3[9]="340"; p_c1[9]="hwhgteke"; p_qp1[9]="huaw"; p_qp2[9]="wan";
            p_c2[10]="花王"; p_c3[10]="340"; p_c1[10]="hwcersbh"; p_qp1[10]="huaw"; p_qp2[10]="wang";
            p_c2[11]="画王"; p_c3[11]="340"; p_c1[11]="hwhetskh"; p_qp1[11]="huaw"; p_qp2[11]="wang";
            p_c2[12]="华味"; p_c3[12]="340"; p_c1[12]="hwhkhesx"; p_qp1[12]="huaw"; p_qp2[12]="wei";
            p_c2[13]="华为"; p_c3[13]="340"; p_c1[13]="hwhlhpsz"; p_qp1[13]="huaw"; p_qp2[13]="wei";
            p_c2[14]="华伟"; p_c3[14]="340"; p_c1[14]="hwhrhess"; p_qp1[14]="huaw"; p_qp2[14]="wei";
            p_c2[15]="华屋"; p_c3[15]="340"; p_c1[15]="hwhshhst"; p_qp1[15]="huaw"; p_qp2[15]="wu";
            p_c2[16]="华坞"; p_c3[16]="340"; p_c1[16]="hwhthbsh"; p_qp1[16]="huaw"; p_qp2[16]="wu";
            p_c2[17]="化物"; p_c3[17]="340"; p_c1[17]="hwrnvbpl"; p_qp1[17]="huaw"; p_qp2[17]="wu";
            // The 620 group runs from index 18 to 26, and every p_c1 code in this table still
            // starts with "hw".
            p_c2[18]="滑瓦"; p_c3[18]="620"; p_c1[18]="hwsfjwyd"; p_qp1[18]="huaw"; p_qp2[18]="wa";
            p_c2[19]="花碗"; p_c3[19]="620";p_c1[19]="hwcsrgbw"; p_qp1[19]="huaw"; p_qp2[19]="wan";
            p_c2[20]="划为"; p_c3[20]="620";p_c1[20]="hwglspzz"; p_qp1[20]="huaw"; p_qp2[20]="wei";
            p_c2[21]="化为"; p_c3[21]="620";p_c1[21]="hwrlvppz"; p_qp1[21]="huaw"; p_qp2[21]="wei";
            p_c2[22]="花纹"; p_c3[22]="620";p_c1[22]="hwcsrtbx"; p_qp1[22]="huaw"; p_qp2[22]="wen";
            p_c2[23]="花五"; p_c3[23]="620";p_c1[23]="hwcersbz"; p_qp1[23]="huaw"; p_qp2[23]="wu";
            p_c2[24]="花坞"; p_c3[24]="620";p_c1[24]="hwctrbbh"; p_qp1[24]="huaw"; p_qp2[24]="wu";
            p_c2[25]="化无"; p_c3[25]="620";p_c1[25]="hwrevppv"; p_qp1[25]="huaw"; p_qp2[25]="wu";
            p_c2[26]="化武"; p_c3[26]="620";p_c1[26]="hwrhvypz"; p_qp1[26]="huaw"; p_qp2[26]="wu";
            // A single row each at "4040" and "4320" sits between the 620 group and the final row.
            p_c2[27]="华威"; p_c3[27]="4040";p_c1[27]="hwhxhvsc"; p_qp1[27]="huaw"; p_qp2[27]="wei";
            p_c2[28]="化苇"; p_c3[28]="4320";p_c1[28]="hwrcveps"; p_qp1[28]="huaw"; p_qp2[28]="wei";
            // This last row, index 29, has the largest p_c3 in all three tables, "600320". It
            // sorts last numerically, but under ordinal string comparison it would come before
            // "620".
            p_c2[29]="花隈"; p_c3[29]="600320";p_c1[29]="hwcertby"; p_qp1[29]="huaw"; p_qp2[29]="wei";
        }
        /// <summary>
        /// Writes 58 "huax" rows to indices 0 through 57, the largest of the three tables, so
        /// arrays sized for this one also fit the other two. Every p_c1 starts with "hx". The p_c3
        /// groups are 60 at 0–2, 340 at 3–25, 620 at 26–51, 4040 at 52–55 and 4320 at 56–57.
        /// </summary>
        public static void huax1()
        {
            // Rows 0 and 1 share both p_qp2 "xia" and p_c3 "60", so only p_c2 and p_c1 tell them
            // apart.
            p_c2[0]="华夏"; p_c3[0]="60"; p_c1[0]="hxhbhhsf"; p_qp1[0]="huax"; p_qp2[0]="xia";
            p_c2[1]="话下"; p_c3[1]="60"; p_c1[1]="hxyhqskd"; p_qp1[1]="huax"; p_qp2[1]="xia";
            p_c2[2]="华新"; p_c3[2]="60"; p_c1[2]="hxhqhcss"; p_qp1[2]="huax"; p_qp2[2]="xin";
            p_c2[3]="华溪"; p_c3[3]="340"; p_c1[3]="hxhshssd"; p_qp1[3]="huax"; p_qp2[3]="xi"; 
            p_c2[4]="华西"; p_c3[4]="340"; p_c1[4]="hxhwhjsh"; p_qp1[4]="huax"; p_qp2[4]="xi"; 
            p_c2[5]="划下"; p_c3[5]="340"; p_c1[5]="hxghsszd"; p_qp1[5]="huax"; p_qp2[5]="xia";
            p_c2[6]="华厦"; p_c3[6]="340"; p_c1[6]="hxhchbsf"; p_qp1[6]="huax"; p_qp2[6]="xia";
            p_c2[7]="画下"; p_c3[7]="340"; p_c1[7]="hxhhtskd"; p_qp1[7]="huax"; p_qp2[7]="xia";
            p_c2[8]="滑下"; p_c3[8]="340"; p_c1[8]="hxshjsyd"; p_qp1[8]="huax"; p_qp2[8]="xia";
            p_c2[9]="华县"; p_c3[9]="340"; p_c1[9]="hxhqhvsd"; p_qp1[9]="huax"; p_qp2[9]="xian";
            p_c2[10]="华鲜"; p_c3[10]="340"; p_c1[10]="hxhyhlss"; p_qp1[10]="huax"; p_qp2[10]="xian";
            p_c2[11]="华香"; p_c3[11]="340"; p_c1[11]="hxhhhksh"; p_qp1[11]="huax"; p_qp2[11]="xiang";
            p_c2[12]="滑向"; p_c3[12]="340"; p_c1[12]="hxspjjyk"; p_qp1[12]="huax"; p_qp2[12]="xiang";
            p_c2[13]="化小"; p_c3[13]="340"; p_c1[13]="hxrzvppd"; p_qp1[13]="huax"; p_qp2[13]="xiao";
            p_c2[14]="华协"; p_c3[14]="340"; p_c1[14]="hxhshlsb"; p_qp1[14]="huax"; p_qp2[14]="xie"; 
            p_c2[15]="花心"; p_c3[15]="340"; p_c1[15]="hxclrvbd"; p_qp1[15]="huax"; p_qp2[15]="xin"; 
            p_c2[16]="华芯"; p_c3[16]="340"; p_c1[16]="hxhchssv"; p_qp1[16]="huax"; p_qp2[16]="xin";
            p_c2[17]="华欣"; p_c3[17]="340"; p_c1[17]="hxhjhdsr"; p_qp1[17]="huax"; p_qp2[17]="xin";
            p_c2[18]="华信"; p_c3[18]="340"; p_c1[18]="hxhrhtsk"; p_qp1[18]="huax"; p_qp2[18]="xin";
            p_c2[19]="华星"; p_c3[19]="340"; p_c1[19]="hxhrhnsh"; p_qp1[19]="huax"; p_qp2[19]="xing";
            p_c2[20]="华兴"; p_c3[20]="340"; p_c1[20]="hxhshhsb"; p_qp1[20]="huax"; p_qp2[20]="xing";
            p_c2[21]="化形"; p_c3[21]="340"; p_c1[21]="hxrkvlpp"; p_qp1[21]="huax"; p_qp2[21]="xing";
            p_c2[22]="滑行"; p_c3[22]="340"; p_c1[22]="hxscjeyz"; p_qp1[22]="huax"; p_qp2[22]="xing";
            p_c2[23]="华雄"; p_c3[23]="340"; p_c1[23]="hxhghzsh"; p_qp1[23]="huax"; p_qp2[23]="xiong";
            p_c2[24]="华秀"; p_c3[24]="340"; p_c1[24]="hxhhhwsp"; p_qp1[24]="huax"; p_qp2[24]="xiu";
            p_c2[25]="华墟"; p_c3[25]="340"; p_c1[25]="hxhthhsy"; p_qp1[25]="huax"; p_qp2[25]="xu";
            p_c2[26]="花溪"; p_c3[26]="620";p_c1[26]="hxcsrsbd"; p_qp1[26]="huax"; p_qp2[26]="xi";
            p_c2[27]="花虾"; p_c3[27]="620";p_c1[27]="hxccrhbb"; p_qp1[27]="huax"; p_qp2[27]="xia";
            // Rows 28 through 35 all have p_qp2 "xian" and p_c3 "620", which gives eight
            // consecutive rows that differ only in word and code.
            p_c2[28]="花县"; p_c3[28]="620";p_c1[28]="hxcqrvbd"; p_qp1[28]="huax"; p_qp2[28]="xian";
            p_c2[29]="花仙"; p_c3[29]="620";p_c1[29]="hxcrrsbk"; p_qp1[29]="huax"; p_qp2[29]="xian";
            p_c2[30]="花线"; p_c3[30]="620";p_c1[30]="hxcsrgbh"; p_qp1[30]="huax"; p_qp2[30]="xian";
            p_c2[31]="划线"; p_c3[31]="620";p_c1[31]="hxgssgzh"; p_qp1[31]="huax"; p_qp2[31]="xian";
            p_c2[32]="画线"; p_c3[32]="620";p_c1[32]="hxhstgkh"; p_qp1[32]="huax"; p_qp2[32]="xian";
            p_c2[33]="化纤"; p_c3[33]="620";p_c1[33]="hxrsvpps"; p_qp1[33]="huax"; p_qp2[33]="xian";
            p_c2[34]="滑县"; p_c3[34]="620";p_c1[34]="hxsqjvyd"; p_qp1[34]="huax"; p_qp2[34]="xian";
            p_c2[35]="滑线"; p_c3[35]="620";p_c1[35]="hxssjgyh"; p_qp1[35]="huax"; p_qp2[35]="xian";
            p_c2[36]="花香"; p_c3[36]="620";p_c1[36]="hxchrkbh"; p_qp1[36]="huax"; p_qp2[36]="xiang";
            p_c2[37]="花祥"; p_c3[37]="620";p_c1[37]="hxcsrlbs"; p_qp1[37]="huax"; p_qp2[37]="xiang";
            p_c2[38]="花乡"; p_c3[38]="620";p_c1[38]="hxcvrvbp"; p_qp1[38]="huax"; p_qp2[38]="xiang";
            p_c2[39]="花箱"; p_c3[39]="620";p_c1[39]="hxczrmbm"; p_qp1[39]="huax"; p_qp2[39]="xiang";
            p_c2[40]="划像"; p_c3[40]="620";p_c1[40]="hxgrsdzs"; p_qp1[40]="huax"; p_qp2[40]="xiang";
            p_c2[41]="画像"; p_c3[41]="620";p_c1[41]="hxhrtdks"; p_qp1[41]="huax"; p_qp2[41]="xiang";
            p_c2[42]="花销"; p_c3[42]="620";p_c1[42]="hxcjrxby"; p_qp1[42]="huax"; p_qp2[42]="xiao";
            p_c2[43]="花些"; p_c3[43]="620";p_c1[43]="hxccrhbh"; p_qp1[43]="huax"; p_qp2[43]="xie";
            p_c2[44]="花谢"; p_c3[44]="620";p_c1[44]="hxcyrsbc"; p_qp1[44]="huax"; p_qp2[44]="xie";
            p_c2[45]="滑泄"; p_c3[45]="620";p_c1[45]="hxssjnyv"; p_qp1[45]="huax"; p_qp2[45]="xie";
            p_c2[46]="花型"; p_c3[46]="620";p_c1[46]="hxcxrsbh"; p_qp1[46]="huax"; p_qp2[46]="xing";
            p_c2[47]="花絮"; p_c3[47]="620";p_c1[47]="hxcrrybx"; p_qp1[47]="huax"; p_qp2[47]="xu";
            p_c2[48]="化血"; p_c3[48]="620";p_c1[48]="hxrpvkpd"; p_qp1[48]="huax"; p_qp2[48]="xue";
            p_c2[49]="化学"; p_c3[49]="620";p_c1[49]="hxrsvgpz"; p_qp1[49]="huax"; p_qp2[49]="xue";
            p_c2[50]="滑雪"; p_c3[50]="620";p_c1[50]="hxsyjgyh"; p_qp1[50]="huax"; p_qp2[50]="xue";
            p_c2[51]="花讯"; p_c3[51]="620";p_c1[51]="hxcyrwbs"; p_qp1[51]="huax"; p_qp2[51]="xun";
            // After huax1 runs, a later call to huat1 overwrites only indices 0–52. Rows 53–57 of
            // this table, three of the "4040" rows and both "4320" rows, would stay in place.
            p_c2[52]="华翔"; p_c3[52]="4040";p_c1[52]="hxhyhxsx"; p_qp1[52]="huax"; p_qp2[52]="xiang";
            p_c2[53]="华鑫"; p_c3[53]="4040";p_c1[53]="hxhjhjsj"; p_qp1[53]="huax"; p_qp2[53]="xin";
            p_c2[54]="华馨"; p_c3[54]="4040";p_c1[54]="hxhshhsr"; p_qp1[54]="huax"; p_qp2[54]="xin";
            p_c2[55]="华轩"; p_c3[55]="4040";p_c1[55]="hxhchess"; p_qp1[55]="huax"; p_qp2[55]="xuan";
            p_c2[56]="滑翔"; p_c3[56]="4320";p_c1[56]="hxsyjxyx"; p_qp1[56]="huax"; p_qp2[56]="xiang";
            // The final row, index 57, is grouped by p_qp1 "huax" and the "hx" code prefix,
            // whichever first character its p_c2 word uses. This table uses several first
            // characters, including 华, 花, 滑, 化 and 桦.
            p_c2[57]="桦榭"; p_c3[57]="4320";p_c1[57]="hxmmhssc"; p_qp1[57]="huax"; p_qp2[57]="xie";
        }
    }
}
