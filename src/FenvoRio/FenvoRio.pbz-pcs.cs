/*
 * Fills five parallel static string arrays with a block of two-character word entries, one method
 * per three-letter key. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together form one entry. Each
 * method writes slots from 0 upward with no gaps, so the arrays are shared scratch state that the
 * latest call overwrites, and slots past that method's last index keep whatever an earlier, longer
 * call left there. In every entry p_qp1 equals the method's key, p_c1 starts with that key, and
 * p_qp2 is the toneless pinyin of the second character of p_c2. Within each method, entries run in
 * ascending numeric order of p_c3 and, for equal p_c3 values, in ascending order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes nine entries for key pbz into slots 0 to 8. p_c3 rises from "60" through "321"
        /// and "340" to "620", and the five "620" entries are ordered among themselves by p_c1,
        /// from pbzbbdsw to pbzzfjzs.
        /// </summary>
        public static void pbz1()
        {
            // Slot 0 holds the smallest p_c3 of the block, "60". The order is numeric, not ordinal
            // string order: as text, "60" would sort after both "340" and "620", so code that
            // relies on this order has to compare the values as numbers.
            p_c2[0] = "盘本"; p_c3[0] = "60"; p_c1[0] = "pbzckndh"; p_qp1[0] = "pbz"; p_qp2[0] = "ben";
            p_c2[1] = "爬不"; p_c3[1] = "321"; p_c1[1] = "pbzcsssd"; p_qp1[1] = "pbz"; p_qp2[1] = "bu";
            p_c2[2] = "跑表"; p_c3[2] = "340"; p_c1[2] = "pbzfbpsy"; p_qp1[2] = "pbz"; p_qp2[2] = "biao";
            p_c2[3] = "盘剥"; p_c3[3] = "340"; p_c1[3] = "pbzlksdz"; p_qp1[3] = "pbz"; p_qp2[3] = "bao";
            p_c2[4] = "跑遍"; p_c3[4] = "620"; p_c1[4] = "pbzbbdsw"; p_qp1[4] = "pbz"; p_qp2[4] = "bian";
            // 跑遍 and 爬遍 have the same key, p_c3 and p_qp2 and differ only in p_c2 and p_c1. That
            // shows p_qp2 alone does not identify an entry.
            p_c2[5] = "爬遍"; p_c3[5] = "620"; p_c1[5] = "pbzbsdsw"; p_qp1[5] = "pbz"; p_qp2[5] = "bian";
            p_c2[6] = "跑棒"; p_c3[6] = "620"; p_c1[6] = "pbzmbfss"; p_qp1[6] = "pbz"; p_qp2[6] = "bang";
            p_c2[7] = "跑步"; p_c3[7] = "620"; p_c1[7] = "pbzzbssp"; p_qp1[7] = "pbz"; p_qp2[7] = "bu";
            p_c2[8] = "篷布"; p_c3[8] = "620"; p_c1[8] = "pbzzfjzs"; p_qp1[8] = "pbz"; p_qp2[8] = "bu";            
        }

        /// <summary>
        /// Writes eleven entries for key pcb into slots 0 to 10. The four "340" entries come first,
        /// then five "620" entries, then the two five-digit values.
        /// </summary>
        public static void pcb1()
        {
            p_c2[0] = "判处"; p_c3[0] = "340"; p_c1[0] = "pcbfsszd"; p_qp1[0] = "pcb"; p_qp2[0] = "chu";
            p_c2[1] = "赔错"; p_c3[1] = "340"; p_c1[1] = "pcbjlnkr"; p_qp1[1] = "pcb"; p_qp2[1] = "cuo";
            p_c2[2] = "频次"; p_c3[2] = "340"; p_c1[2] = "pcblcdbr"; p_qp1[2] = "pcb"; p_qp2[2] = "ci";
            p_c2[3] = "判词"; p_c3[3] = "340"; p_c1[3] = "pcbyszzk"; p_qp1[3] = "pcb"; p_qp2[3] = "ci";
            p_c2[4] = "频出"; p_c3[4] = "620"; p_c1[4] = "pcbccvbs"; p_qp1[4] = "pcb"; p_qp2[4] = "chu";
            p_c2[5] = "频程"; p_c3[5] = "620"; p_c1[5] = "pcbhckbw"; p_qp1[5] = "pcb"; p_qp2[5] = "cheng";
            p_c2[6] = "频传"; p_c3[6] = "620"; p_c1[6] = "pcbrcebd"; p_qp1[6] = "pcb"; p_qp2[6] = "chuan";
            p_c2[7] = "赔偿"; p_c3[7] = "620"; p_c1[7] = "pcbrlxky"; p_qp1[7] = "pcb"; p_qp2[7] = "chang";
            p_c2[8] = "瓶插"; p_c3[8] = "620"; p_c1[8] = "pcbtfqdj"; p_qp1[8] = "pcb"; p_qp2[8] = "cha";
            // p_c3 jumps from "620" to "50040", and "50320" follows it. Both stay in ascending
            // numeric order, so these two entries close the block.
            p_c2[9] = "刨除"; p_c3[9] = "50040"; p_c1[9] = "pcbesrzx"; p_qp1[9] = "pcb"; p_qp2[9] = "chu";
            p_c2[10] = "刨床"; p_c3[10] = "50320"; p_c1[10] = "pcbgsczn"; p_qp1[10] = "pcb"; p_qp2[10] = "chuang";            
        }

        /// <summary>
        /// Writes fifteen entries for key pcc into slots 0 to 14. p_c3 runs "340", then eight "620"
        /// entries, then "4320", three "50320" entries and two "600320" entries.
        /// </summary>
        public static void pcc1()
        {
            p_c2[0] = "皮尺"; p_c3[0] = "340"; p_c1[0] = "pccgspyn"; p_qp1[0] = "pcc"; p_qp2[0] = "chi";
            p_c2[1] = "蓬草"; p_c3[1] = "620"; p_c1[1] = "pcccfrzs"; p_qp1[1] = "pcc"; p_qp2[1] = "cao";
            p_c2[2] = "皮草"; p_c3[2] = "620"; p_c1[2] = "pcccsrys"; p_qp1[2] = "pcc"; p_qp2[2] = "cao";
            p_c2[3] = "皮床"; p_c3[3] = "620"; p_c1[3] = "pccgscyn"; p_qp1[3] = "pcc"; p_qp2[3] = "chuang";
            p_c2[4] = "皮村"; p_c3[4] = "620"; p_c1[4] = "pccmssyd"; p_qp1[4] = "pcc"; p_qp2[4] = "cun";
            p_c2[5] = "蓬川"; p_c3[5] = "620"; p_c1[5] = "pccpfszs"; p_qp1[5] = "pcc"; p_qp2[5] = "chuan";
            p_c2[6] = "皮层"; p_c3[6] = "620"; p_c1[6] = "pccsshym"; p_qp1[6] = "pcc"; p_qp2[6] = "ceng";
            p_c2[7] = "皮擦"; p_c3[7] = "620"; p_c1[7] = "pcctsgyj"; p_qp1[7] = "pcc"; p_qp2[7] = "ca";
            p_c2[8] = "皮船"; p_c3[8] = "620"; p_c1[8] = "pcczsjyk"; p_qp1[8] = "pcc"; p_qp2[8] = "chuan";
            p_c2[9] = "皮锤"; p_c3[9] = "4320"; p_c1[9] = "pccjsqye"; p_qp1[9] = "pcc"; p_qp2[9] = "chui";
            p_c2[10] = "蒲草"; p_c3[10] = "50320"; p_c1[10] = "pcccsrfs"; p_qp1[10] = "pcc"; p_qp2[10] = "cao";
            p_c2[11] = "蒲菜"; p_c3[11] = "50320"; p_c1[11] = "pcccssfm"; p_qp1[11] = "pcc"; p_qp2[11] = "cai";
            p_c2[12] = "蒲城"; p_c3[12] = "50320"; p_c1[12] = "pcctswfz"; p_qp1[12] = "pcc"; p_qp2[12] = "cheng";
            // "600320" is the largest p_c3 in this block. Its two entries are ordered by p_c1,
            // with pcctfkzw before pccybtbz.
            p_c2[13] = "蓬埕"; p_c3[13] = "600320"; p_c1[13] = "pcctfkzw"; p_qp1[13] = "pcc"; p_qp2[13] = "cheng";
            p_c2[14] = "芘醇"; p_c3[14] = "600320"; p_c1[14] = "pccybtbz"; p_qp1[14] = "pcc"; p_qp2[14] = "chun";            
        }

        /// <summary>
        /// Writes three entries for key pce into slots 0 to 2, all sharing p_c3 "340". Their order
        /// therefore comes from p_c1 alone: pceclyks, pceglckn, pceylskd.
        /// </summary>
        public static void pce1()
        {
            p_c2[0] = "陪餐"; p_c3[0] = "340"; p_c1[0] = "pceclyks"; p_qp1[0] = "pce"; p_qp2[0] = "can";
            p_c2[1] = "陪床"; p_c3[1] = "340"; p_c1[1] = "pceglckn"; p_qp1[1] = "pce"; p_qp2[1] = "chuang";
            p_c2[2] = "陪衬"; p_c3[2] = "340"; p_c1[2] = "pceylskd"; p_qp1[2] = "pce"; p_qp2[2] = "chen";            
        }

        /// <summary>
        /// Writes a single entry for key pcf into slot 0. Example: if pcs1 ran before this, slots 1
        /// to 35 still hold pcs1's entries afterwards, so only slot 0 reflects this call.
        /// </summary>
        public static void pcf1()
        {
            p_c2[0] = "叵测"; p_c3[0] = "620"; p_c1[0] = "pcfsjbhd"; p_qp1[0] = "pcf"; p_qp2[0] = "ce";            
        }

        /// <summary>
        /// Writes twenty entries for key pcg into slots 0 to 19. The p_c3 groups are "41" (four
        /// entries), "321" (ten), "340" (two), "620" (one) and "4021" (three), each group ordered
        /// by p_c1.
        /// </summary>
        public static void pcg1()
        {
            // "41" is the smallest p_c3 anywhere in these blocks, which is why the four entries
            // carrying it lead the block.
            p_c2[0] = "平车"; p_c3[0] = "41"; p_c1[0] = "pcgfdhds"; p_qp1[0] = "pcg"; p_qp2[0] = "che";
            p_c2[1] = "平次"; p_c3[1] = "41"; p_c1[1] = "pcgldddr"; p_qp1[1] = "pcg"; p_qp2[1] = "ci";
            p_c2[2] = "平常"; p_c3[2] = "41"; p_c1[2] = "pcgxdgdd"; p_qp1[2] = "pcg"; p_qp2[2] = "chang";
            p_c2[3] = "平差"; p_c3[3] = "41"; p_c1[3] = "pcgydeds"; p_qp1[3] = "pcg"; p_qp2[3] = "cha";
            p_c2[4] = "平床"; p_c3[4] = "321"; p_c1[4] = "pcggdcdn"; p_qp1[4] = "pcg"; p_qp2[4] = "chuang";
            p_c2[5] = "平锉"; p_c3[5] = "321"; p_c1[5] = "pcgjdcdt"; p_qp1[5] = "pcg"; p_qp2[5] = "cuo";
            p_c2[6] = "平喘"; p_c3[6] = "321"; p_c1[6] = "pcgkdsde"; p_qp1[6] = "pcg"; p_qp2[6] = "chuan";
            p_c2[7] = "平川"; p_c3[7] = "321"; p_c1[7] = "pcgpdsds"; p_qp1[7] = "pcg"; p_qp2[7] = "chuan";
            p_c2[8] = "平昌"; p_c3[8] = "321"; p_c1[8] = "pcgrdkdh"; p_qp1[8] = "pcg"; p_qp2[8] = "chang";
            p_c2[9] = "平仓"; p_c3[9] = "321"; p_c1[9] = "pcgrdzdv"; p_qp1[9] = "pcg"; p_qp2[9] = "cang";
            p_c2[10] = "平畴"; p_c3[10] = "321"; p_c1[10] = "pcgtdfdc"; p_qp1[10] = "pcg"; p_qp2[10] = "chou";
            p_c2[11] = "平插"; p_c3[11] = "321"; p_c1[11] = "pcgtdqdj"; p_qp1[11] = "pcg"; p_qp2[11] = "cha";
            p_c2[12] = "平抽"; p_c3[12] = "321"; p_c1[12] = "pcgtdrds"; p_qp1[12] = "pcg"; p_qp2[12] = "chou";
            p_c2[13] = "平城"; p_c3[13] = "321"; p_c1[13] = "pcgtdwdz"; p_qp1[13] = "pcg"; p_qp2[13] = "cheng";
            p_c2[14] = "庞葱"; p_c3[14] = "340"; p_c1[14] = "pcgcycpx"; p_qp1[14] = "pcg"; p_qp2[14] = "cong";
            p_c2[15] = "庞村"; p_c3[15] = "340"; p_c1[15] = "pcgmyspd"; p_qp1[15] = "pcg"; p_qp2[15] = "cun";
            p_c2[16] = "庖厨"; p_c3[16] = "620"; p_c1[16] = "pcgcbdsc"; p_qp1[16] = "pcg"; p_qp2[16] = "chu";
            // The "4021" group follows "620" because 4021 is the larger number, even though "4021"
            // would sort before "620" as text.
            p_c2[17] = "平铲"; p_c3[17] = "4021"; p_c1[17] = "pcgjdldp"; p_qp1[17] = "pcg"; p_qp2[17] = "chan";
            p_c2[18] = "平锤"; p_c3[18] = "4021"; p_c1[18] = "pcgjdqde"; p_qp1[18] = "pcg"; p_qp2[18] = "chui";
            p_c2[19] = "平叉"; p_c3[19] = "4021"; p_c1[19] = "pcgzdndd"; p_qp1[19] = "pcg"; p_qp2[19] = "cha";            
        }

        /// <summary>
        /// Writes four entries for key pch into slots 0 to 3. Two "340" entries come first, ordered
        /// pchfbhss then pchpbhsn, followed by one "620" entry and one "4320" entry.
        /// </summary>
        public static void pch1()
        {
            p_c2[0] = "炮车"; p_c3[0] = "340"; p_c1[0] = "pchfbhss"; p_qp1[0] = "pch"; p_qp2[0] = "che";
            p_c2[1] = "炮长"; p_c3[1] = "340"; p_c1[1] = "pchpbhsn"; p_qp1[1] = "pch"; p_qp2[1] = "chang";
            p_c2[2] = "炮场"; p_c3[2] = "620"; p_c1[2] = "pchtbwsl"; p_qp1[2] = "pch"; p_qp2[2] = "chang";
            p_c2[3] = "烹茶"; p_c3[3] = "4320"; p_c1[3] = "pchcsrdm"; p_qp1[3] = "pch"; p_qp2[3] = "cha";            
        }

        /// <summary>
        /// Writes six entries for key pcj into slots 0 to 5. All share p_c3 "620", so they are
        /// ordered purely by p_c1, from pcjeffdx to pcjzhdpk.
        /// </summary>
        public static void pcj1()
        {
            p_c2[0] = "铺陈"; p_c3[0] = "620"; p_c1[0] = "pcjeffdx"; p_qp1[0] = "pcj"; p_qp2[0] = "chen";
            p_c2[1] = "铺床"; p_c3[1] = "620"; p_c1[1] = "pcjgfcdn"; p_qp1[1] = "pcj"; p_qp2[1] = "chuang";
            p_c2[2] = "铺成"; p_c3[2] = "620"; p_c1[2] = "pcjgfpdz"; p_qp1[2] = "pcj"; p_qp2[2] = "cheng";
            p_c2[3] = "铺层"; p_c3[3] = "620"; p_c1[3] = "pcjsfhdm"; p_qp1[3] = "pcj"; p_qp2[3] = "ceng";
            p_c2[4] = "铺衬"; p_c3[4] = "620"; p_c1[4] = "pcjyfsdd"; p_qp1[4] = "pcj"; p_qp2[4] = "chen";
            p_c2[5] = "乒超"; p_c3[5] = "620"; p_c1[5] = "pcjzhdpk"; p_qp1[5] = "pcj"; p_qp2[5] = "chao";            
        }

        /// <summary>
        /// Writes four entries for key pck into slots 0 to 3: three "620" entries ordered by p_c1,
        /// then one "8020" entry last.
        /// </summary>
        public static void pck1()
        {
            p_c2[0] = "喷出"; p_c3[0] = "620"; p_c1[0] = "pckcsvbs"; p_qp1[0] = "pck"; p_qp2[0] = "chu";
            p_c2[1] = "喷吹"; p_c3[1] = "620"; p_c1[1] = "pckksdbr"; p_qp1[1] = "pck"; p_qp2[1] = "chui";
            p_c2[2] = "咆齿"; p_c3[2] = "620"; p_c1[2] = "pckzbrsk"; p_qp1[2] = "pck"; p_qp2[2] = "chi";
            p_c2[3] = "噗嗤"; p_c3[3] = "8020"; p_c1[3] = "pckkycmc"; p_qp1[3] = "pck"; p_qp2[3] = "chi";            
        }

        /// <summary>
        /// Writes thirteen entries for key pcl into slots 0 to 12. Two "340" entries come first,
        /// then ten "620" entries, then one "4320" entry.
        /// </summary>
        public static void pcl1()
        {
            p_c2[0] = "品从"; p_c3[0] = "340"; p_c1[0] = "pclrjphn"; p_qp1[0] = "pcl"; p_qp2[0] = "cong";
            p_c2[1] = "品产"; p_c3[1] = "340"; p_c1[1] = "pcltjlhc"; p_qp1[1] = "pcl"; p_qp2[1] = "chan";
            p_c2[2] = "品茶"; p_c3[2] = "620"; p_c1[2] = "pclcjrhm"; p_qp1[2] = "pcl"; p_qp2[2] = "cha";
            p_c2[3] = "品菜"; p_c3[3] = "620"; p_c1[3] = "pclcjshm"; p_qp1[3] = "pcl"; p_qp2[3] = "cai";
            p_c2[4] = "品创"; p_c3[4] = "620"; p_c1[4] = "pclcjshz"; p_qp1[4] = "pcl"; p_qp2[4] = "chuang";
            p_c2[5] = "品出"; p_c3[5] = "620"; p_c1[5] = "pclcjvhs"; p_qp1[5] = "pcl"; p_qp2[5] = "chu";
            p_c2[6] = "攀成"; p_c3[6] = "620"; p_c1[6] = "pclgxpsz"; p_qp1[6] = "pcl"; p_qp2[6] = "cheng";
            // 普查 and, further down, 普诚 share the pcl key with the 品 words, and they sit among them
            // only by p_c1 order, not as a separate group.
            p_c2[7] = "普查"; p_c3[7] = "620"; p_c1[7] = "pclmyrrh"; p_qp1[7] = "pcl"; p_qp2[7] = "cha";
            p_c2[8] = "品川"; p_c3[8] = "620"; p_c1[8] = "pclpjshs"; p_qp1[8] = "pcl"; p_qp2[8] = "chuan";
            p_c2[9] = "品尝"; p_c3[9] = "620"; p_c1[9] = "pclxjghy"; p_qp1[9] = "pcl"; p_qp2[9] = "chang";
            p_c2[10] = "品诚"; p_c3[10] = "620"; p_c1[10] = "pclyjwhz"; p_qp1[10] = "pcl"; p_qp2[10] = "cheng";
            p_c2[11] = "普诚"; p_c3[11] = "620"; p_c1[11] = "pclyywrz"; p_qp1[11] = "pcl"; p_qp2[11] = "cheng";
            p_c2[12] = "品翠"; p_c3[12] = "4320"; p_c1[12] = "pclyjths"; p_qp1[12] = "pcl"; p_qp2[12] = "cui";            
        }

        /// <summary>
        /// Writes five entries for key pcm into slots 0 to 4: two "620" entries, then three "4320"
        /// entries, each pair or triple ordered by p_c1.
        /// </summary>
        public static void pcm1()
        {
            p_c2[0] = "骗财"; p_c3[0] = "620"; p_c1[0] = "pcmbhscp"; p_qp1[0] = "pcm"; p_qp2[0] = "cai";
            p_c2[1] = "朴茨"; p_c3[1] = "620"; p_c1[1] = "pcmcsldq"; p_qp1[1] = "pcm"; p_qp2[1] = "ci";
            p_c2[2] = "棚菜"; p_c3[2] = "4320"; p_c1[2] = "pcmcysym"; p_qp1[2] = "pcm"; p_qp2[2] = "cai";
            p_c2[3] = "骗吃"; p_c3[3] = "4320"; p_c1[3] = "pcmkhbcw"; p_qp1[3] = "pcm"; p_qp2[3] = "chi";
            p_c2[4] = "棚川"; p_c3[4] = "4320"; p_c1[4] = "pcmpysys"; p_qp1[4] = "pcm"; p_qp2[4] = "chuan";            
        }

        /// <summary>
        /// Writes a single entry for key pcn into slot 0. As with pcf1, every higher slot is left
        /// as the previous call set it.
        /// </summary>
        public static void pcn1()
        {
            p_c2[0] = "嫖娼"; p_c3[0] = "620"; p_c1[0] = "pcnnxrsr"; p_qp1[0] = "pcn"; p_qp2[0] = "chang";            
        }

        /// <summary>
        /// Writes twenty-six entries for key pcp into slots 0 to 25, the second-largest block in
        /// this part. p_c3 runs "60" (three), "340" (four), "620" (two), "4040" (four), "4320"
        /// (twelve) and "8020" (one).
        /// </summary>
        public static void pcp1()
        {
            p_c2[0] = "片材"; p_c3[0] = "60"; p_c1[0] = "pcpmsszp"; p_qp1[0] = "pcp"; p_qp2[0] = "cai";
            p_c2[1] = "片长"; p_c3[1] = "60"; p_c1[1] = "pcppshzn"; p_qp1[1] = "pcp"; p_qp2[1] = "chang";
            p_c2[2] = "片从"; p_c3[2] = "60"; p_c1[2] = "pcprspzn"; p_qp1[2] = "pcp"; p_qp2[2] = "cong";
            p_c2[3] = "片草"; p_c3[3] = "340"; p_c1[3] = "pcpcsrzs"; p_qp1[3] = "pcp"; p_qp2[3] = "cao";
            p_c2[4] = "片成"; p_c3[4] = "340"; p_c1[4] = "pcpgspzz"; p_qp1[4] = "pcp"; p_qp2[4] = "cheng";
            p_c2[5] = "片层"; p_c3[5] = "340"; p_c1[5] = "pcpsshzm"; p_qp1[5] = "pcp"; p_qp2[5] = "ceng";
            p_c2[6] = "片场"; p_c3[6] = "340"; p_c1[6] = "pcptswzl"; p_qp1[6] = "pcp"; p_qp2[6] = "chang";
            p_c2[7] = "牌池"; p_c3[7] = "620"; p_c1[7] = "pcpsbzqv"; p_qp1[7] = "pcp"; p_qp2[7] = "chi";
            p_c2[8] = "牌城"; p_c3[8] = "620"; p_c1[8] = "pcptbwqz"; p_qp1[8] = "pcp"; p_qp2[8] = "cheng";
            // Four "4040" entries start here and are ordered by p_c1, from pcppchbn to pcpysszc.
            p_c2[9] = "颇长"; p_c3[9] = "4040"; p_c1[9] = "pcppchbn"; p_qp1[9] = "pcp"; p_qp2[9] = "chang";
            p_c2[10] = "劈长"; p_c3[10] = "4040"; p_c1[10] = "pcppzhpn"; p_qp1[10] = "pcp"; p_qp2[10] = "chang";
            p_c2[11] = "颇差"; p_c3[11] = "4040"; p_c1[11] = "pcpycebs"; p_qp1[11] = "pcp"; p_qp2[11] = "cha";
            p_c2[12] = "片酬"; p_c3[12] = "4040"; p_c1[12] = "pcpysszc"; p_qp1[12] = "pcp"; p_qp2[12] = "chou";
            p_c2[13] = "飘出"; p_c3[13] = "4320"; p_c1[13] = "pcpcjvxs"; p_qp1[13] = "pcp"; p_qp2[13] = "chu";
            p_c2[14] = "鹏创"; p_c3[14] = "4320"; p_c1[14] = "pcpcsshz"; p_qp1[14] = "pcp"; p_qp2[14] = "chuang";
            p_c2[15] = "劈柴"; p_c3[15] = "4320"; p_c1[15] = "pcpczcpn"; p_qp1[15] = "pcp"; p_qp2[15] = "chai";
            p_c2[16] = "劈刺"; p_c3[16] = "4320"; p_c1[16] = "pcpczspz"; p_qp1[16] = "pcp"; p_qp2[16] = "ci";
            p_c2[17] = "鹏成"; p_c3[17] = "4320"; p_c1[17] = "pcpgsphz"; p_qp1[17] = "pcp"; p_qp2[17] = "cheng";
            p_c2[18] = "劈成"; p_c3[18] = "4320"; p_c1[18] = "pcpgzppz"; p_qp1[18] = "pcp"; p_qp2[18] = "cheng";
            p_c2[19] = "鹏程"; p_c3[19] = "4320"; p_c1[19] = "pcphskhw"; p_qp1[19] = "pcp"; p_qp2[19] = "cheng";
            p_c2[20] = "鹏驰"; p_c3[20] = "4320"; p_c1[20] = "pcpmszhv"; p_qp1[20] = "pcp"; p_qp2[20] = "chi";
            p_c2[21] = "鹏城"; p_c3[21] = "4320"; p_c1[21] = "pcptswhz"; p_qp1[21] = "pcp"; p_qp2[21] = "cheng";
            p_c2[22] = "飘窗"; p_c3[22] = "4320"; p_c1[22] = "pcpxjpxx"; p_qp1[22] = "pcp"; p_qp2[22] = "chuang";
            p_c2[23] = "飘尘"; p_c3[23] = "4320"; p_c1[23] = "pcpxjsxh"; p_qp1[23] = "pcp"; p_qp2[23] = "chen";
            p_c2[24] = "瓢虫"; p_c3[24] = "4320"; p_c1[24] = "pcpzchnd"; p_qp1[24] = "pcp"; p_qp2[24] = "chong";
            // Slot 25, with p_c3 "8020", is both the last slot written and the largest p_c3 value
            // in this block.
            p_c2[25] = "劈叉"; p_c3[25] = "8020"; p_c1[25] = "pcpzznpd"; p_qp1[25] = "pcp"; p_qp2[25] = "cha";            
        }

        /// <summary>
        /// Writes eight entries for key pcr into slots 0 to 7: one "60" entry, three "340" entries
        /// and four "620" entries. Each group is ordered by p_c1.
        /// </summary>
        public static void pcr1()
        {
            p_c2[0] = "凭此"; p_c3[0] = "60"; p_c1[0] = "pcrzppwv"; p_qp1[0] = "pcr"; p_qp2[0] = "ci";
            p_c2[1] = "仆从"; p_c3[1] = "340"; p_c1[1] = "pcrrspdn"; p_qp1[1] = "pcr"; p_qp2[1] = "cong";
            p_c2[2] = "凭窗"; p_c3[2] = "340"; p_c1[2] = "pcrxppwx"; p_qp1[2] = "pcr"; p_qp2[2] = "chuang";
            p_c2[3] = "偏差"; p_c3[3] = "340"; p_c1[3] = "pcryhecs"; p_qp1[3] = "pcr"; p_qp2[3] = "cha";
            p_c2[4] = "偏财"; p_c3[4] = "620"; p_c1[4] = "pcrbhscp"; p_qp1[4] = "pcr"; p_qp2[4] = "cai";
            p_c2[5] = "偏出"; p_c3[5] = "620"; p_c1[5] = "pcrchvcs"; p_qp1[5] = "pcr"; p_qp2[5] = "chu";
            p_c2[6] = "偏侧"; p_c3[6] = "620"; p_c1[6] = "pcrrhbcd"; p_qp1[6] = "pcr"; p_qp2[6] = "ce";
            p_c2[7] = "偏磁"; p_c3[7] = "620"; p_c1[7] = "pcrshlcy"; p_qp1[7] = "pcr"; p_qp2[7] = "ci";            
        }

        /// <summary>
        /// Writes thirty-six entries for key pcs into slots 0 to 35, the largest block here. Each
        /// array must therefore hold at least 36 elements before this call, or the assignment
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static void pcs1()
        {
            // Slot 0 has the smallest p_c3, "60". Its p_c1 value, pcsfchys, appears again in slot
            // 19.
            p_c2[0] = "派车"; p_c3[0] = "60"; p_c1[0] = "pcsfchys"; p_qp1[0] = "pcs"; p_qp2[0] = "che";
            p_c2[1] = "派出"; p_c3[1] = "340"; p_c1[1] = "pcsccvys"; p_qp1[1] = "pcs"; p_qp2[1] = "chu";
            p_c2[2] = "泡茶"; p_c3[2] = "620"; p_c1[2] = "pcscbrsm"; p_qp1[2] = "pcs"; p_qp2[2] = "cha";
            p_c2[3] = "泡菜"; p_c3[3] = "620"; p_c1[3] = "pcscbssm"; p_qp1[3] = "pcs"; p_qp2[3] = "cai";
            p_c2[4] = "潘辰"; p_c3[4] = "620"; p_c1[4] = "pcschety"; p_qp1[4] = "pcs"; p_qp2[4] = "chen";
            p_c2[5] = "碰瓷"; p_c3[5] = "620"; p_c1[5] = "pcsclfyd"; p_qp1[5] = "pcs"; p_qp2[5] = "ci";
            p_c2[6] = "泼出"; p_c3[6] = "620"; p_c1[6] = "pcscvvds"; p_qp1[6] = "pcs"; p_qp2[6] = "chu";
            p_c2[7] = "彭炽"; p_c3[7] = "620"; p_c1[7] = "pcshkksb"; p_qp1[7] = "pcs"; p_qp2[7] = "chi";
            p_c2[8] = "彭程"; p_c3[8] = "620"; p_c1[8] = "pcshkksw"; p_qp1[8] = "pcs"; p_qp2[8] = "cheng";
            p_c2[9] = "彭灿"; p_c3[9] = "620"; p_c1[9] = "pcshkssk"; p_qp1[9] = "pcs"; p_qp2[9] = "can";
            p_c2[10] = "碰触"; p_c3[10] = "620"; p_c1[10] = "pcsjlzyd"; p_qp1[10] = "pcs"; p_qp2[10] = "chu";
            p_c2[11] = "彭村"; p_c3[11] = "620"; p_c1[11] = "pcsmkssd"; p_qp1[11] = "pcs"; p_qp2[11] = "cun";
            p_c2[12] = "泡池"; p_c3[12] = "620"; p_c1[12] = "pcssbzsv"; p_qp1[12] = "pcs"; p_qp2[12] = "chi";
            p_c2[13] = "潘祠"; p_c3[13] = "620"; p_c1[13] = "pcsshztk"; p_qp1[13] = "pcs"; p_qp2[13] = "ci";
            p_c2[14] = "泡畴"; p_c3[14] = "620"; p_c1[14] = "pcstbfsc"; p_qp1[14] = "pcs"; p_qp2[14] = "chou";
            p_c2[15] = "彭场"; p_c3[15] = "620"; p_c1[15] = "pcstkwsl"; p_qp1[15] = "pcs"; p_qp2[15] = "chang";
            p_c2[16] = "彭城"; p_c3[16] = "620"; p_c1[16] = "pcstkwsz"; p_qp1[16] = "pcs"; p_qp2[16] = "cheng";
            p_c2[17] = "濮存"; p_c3[17] = "620"; p_c1[17] = "pcszrsgz"; p_qp1[17] = "pcs"; p_qp2[17] = "cun";
            p_c2[18] = "破除"; p_c3[18] = "4040"; p_c1[18] = "pcsecryx"; p_qp1[18] = "pcs"; p_qp2[18] = "chu";
            // p_c1 here repeats slot 0's pcsfchys, while p_c2 and p_c3 differ ("60" versus
            // "4040"). So within this block p_c1 is not unique, and only the slot index or p_c2
            // tells these two entries apart.
            p_c2[19] = "破车"; p_c3[19] = "4040"; p_c1[19] = "pcsfchys"; p_qp1[19] = "pcs"; p_qp2[19] = "che";
            p_c2[20] = "破产"; p_c3[20] = "4040"; p_c1[20] = "pcstclyc"; p_qp1[20] = "pcs"; p_qp2[20] = "chan";
            p_c2[21] = "破财"; p_c3[21] = "4320"; p_c1[21] = "pcsbcsyp"; p_qp1[21] = "pcs"; p_qp2[21] = "cai";
            p_c2[22] = "破陈"; p_c3[22] = "4320"; p_c1[22] = "pcsecfyx"; p_qp1[22] = "pcs"; p_qp2[22] = "chen";
            p_c2[23] = "破处"; p_c3[23] = "4320"; p_c1[23] = "pcsfcsyd"; p_qp1[23] = "pcs"; p_qp2[23] = "chu";
            p_c2[24] = "破成"; p_c3[24] = "4320"; p_c1[24] = "pcsgcpyz"; p_qp1[24] = "pcs"; p_qp2[24] = "cheng";
            p_c2[25] = "浦灿"; p_c3[25] = "4320"; p_c1[25] = "pcshfsdk"; p_qp1[25] = "pcs"; p_qp2[25] = "can";
            p_c2[26] = "破城"; p_c3[26] = "4320"; p_c1[26] = "pcstcwyz"; p_qp1[26] = "pcs"; p_qp2[26] = "cheng";
            p_c2[27] = "浦城"; p_c3[27] = "4320"; p_c1[27] = "pcstfwdz"; p_qp1[27] = "pcs"; p_qp2[27] = "cheng";
            p_c2[28] = "破窗"; p_c3[28] = "4320"; p_c1[28] = "pcsxcpyx"; p_qp1[28] = "pcs"; p_qp2[28] = "chuang";
            p_c2[29] = "潘昶"; p_c3[29] = "4320"; p_c1[29] = "pcsyhkth"; p_qp1[29] = "pcs"; p_qp2[29] = "chang";
            p_c2[30] = "破船"; p_c3[30] = "4320"; p_c1[30] = "pcszcjyk"; p_qp1[30] = "pcs"; p_qp2[30] = "chuan";
            // The single "8020" entry sits between the "4320" group and the "600320" group,
            // keeping the numeric order of p_c3.
            p_c2[31] = "破痴"; p_c3[31] = "8020"; p_c1[31] = "pcsbcsyk"; p_qp1[31] = "pcs"; p_qp2[31] = "chi";
            // Three "600320" entries start here and are ordered by p_c1: pcschntr, pcsmlssd,
            // pcsyfwcz.
            p_c2[32] = "潘厝"; p_c3[32] = "600320"; p_c1[32] = "pcschntr"; p_qp1[32] = "pcs"; p_qp2[32] = "cuo";
            p_c2[33] = "泮村"; p_c3[33] = "600320"; p_c1[33] = "pcsmlssd"; p_qp1[33] = "pcs"; p_qp2[33] = "cun";
            p_c2[34] = "溥诚"; p_c3[34] = "600320"; p_c1[34] = "pcsyfwcz"; p_qp1[34] = "pcs"; p_qp2[34] = "cheng";
            // Slot 35 carries "604020", the largest p_c3 in this block, so it comes last. It is
            // also the highest index written anywhere in this part.
            p_c2[35] = "破嗔"; p_c3[35] = "604020"; p_c1[35] = "pcskczyb"; p_qp1[35] = "pcs"; p_qp2[35] = "chen";
        }
    }
}
