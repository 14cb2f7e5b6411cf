/*
 * Loads fixed word tables into shared static parallel collections. Each method writes one row per
 * index into p_c2 (a two-character word), p_c3 (a digit string), p_c1 (an eight-letter code),
 * p_qp1 (a three-letter prefix) and p_qp2 (a pinyin syllable starting with c for the word's second
 * character). In each of the seven tables, p_qp1 equals the first three letters of the method's
 * own name, and every p_c1 begins with those same letters. Each method writes from index 0 up to
 * its own last row and clears nothing, so slots past that row keep whatever an earlier, longer
 * load put there, and the row count is not stored here. Rows are ordered by the numeric value of
 * p_c3, and rows with the same p_c3 are ordered by p_c1 ascending.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, so each of the five collections must already have at
        /// least 27 slots or the indexed writes fail. The first characters of these words are 四, 史,
        /// 虽, 申, 哨 and 嗜.
        /// </summary>
        public static void sck1()
        {
            //指定取词参数   
            p_c2[0] = "四尺"; p_c3[0] = "340"; p_c1[0] = "sckgppvn"; p_qp1[0] = "sck"; p_qp2[0] = "chi"; //sk
            // Rows 0 to 3 share p_c3 "340" and keep p_c1 in ascending order, for example sckgppvn
            // before sckhppvp before scklpdvr.
            p_c2[1] = "四厂"; p_c3[1] = "340"; p_c1[1] = "sckhppvp"; p_qp1[1] = "sck"; p_qp2[1] = "chang"; //sk
            p_c2[2] = "四次"; p_c3[2] = "340"; p_c1[2] = "scklpdvr"; p_qp1[2] = "sck"; p_qp2[2] = "ci"; //sk
            p_c2[3] = "虽长"; p_c3[3] = "340"; p_c1[3] = "sckpzhdn"; p_qp1[3] = "sck"; p_qp2[3] = "chang"; //sk
            // The "620" group starts here and runs to index 22. The p_c3 values are strings but
            // are ordered as numbers: "4040" at index 23 comes after "620" even though it would
            // sort first in a text comparison.
            p_c2[4] = "四菜"; p_c3[4] = "620"; p_c1[4] = "sckcpsvm"; p_qp1[4] = "sck"; p_qp2[4] = "cai"; //sk
            p_c2[5] = "四创"; p_c3[5] = "620"; p_c1[5] = "sckcpsvz"; p_qp1[5] = "sck"; p_qp2[5] = "chuang"; //sk
            p_c2[6] = "四出"; p_c3[6] = "620"; p_c1[6] = "sckcpvvs"; p_qp1[6] = "sck"; p_qp2[6] = "chu"; //sk
            p_c2[7] = "四处"; p_c3[7] = "620"; p_c1[7] = "sckfpsvd"; p_qp1[7] = "sck"; p_qp2[7] = "chu"; //sk
            p_c2[8] = "四成"; p_c3[8] = "620"; p_c1[8] = "sckgppvz"; p_qp1[8] = "sck"; p_qp2[8] = "cheng"; //sk
            p_c2[9] = "史称"; p_c3[9] = "620"; p_c1[9] = "sckhpdnx"; p_qp1[9] = "sck"; p_qp2[9] = "cheng"; //sk
            p_c2[10] = "史册"; p_c3[10] = "620"; p_c1[10] = "sckjpjnh"; p_qp1[10] = "sck"; p_qp2[10] = "ce"; //sk
            p_c2[11] = "四册"; p_c3[11] = "620"; p_c1[11] = "sckjpjvh"; p_qp1[11] = "sck"; p_qp2[11] = "ce"; //sk
            p_c2[12] = "四槽"; p_c3[12] = "620"; p_c1[12] = "sckmpcvr"; p_qp1[12] = "sck"; p_qp2[12] = "cao"; //sk
            p_c2[13] = "史村"; p_c3[13] = "620"; p_c1[13] = "sckmpsnd"; p_qp1[13] = "sck"; p_qp2[13] = "cun"; //sk
            p_c2[14] = "四村"; p_c3[14] = "620"; p_c1[14] = "sckmpsvd"; p_qp1[14] = "sck"; p_qp2[14] = "cun"; //sk
            p_c2[15] = "四川"; p_c3[15] = "620"; p_c1[15] = "sckppsvs"; p_qp1[15] = "sck"; p_qp2[15] = "chuan"; //sk
            p_c2[16] = "史传"; p_c3[16] = "620"; p_c1[16] = "sckrpend"; p_qp1[16] = "sck"; p_qp2[16] = "chuan"; //sk
            p_c2[17] = "四层"; p_c3[17] = "620"; p_c1[17] = "scksphvm"; p_qp1[17] = "sck"; p_qp2[17] = "ceng"; //sk
            p_c2[18] = "四池"; p_c3[18] = "620"; p_c1[18] = "sckspzvv"; p_qp1[18] = "sck"; p_qp2[18] = "chi"; //sk
            p_c2[19] = "申城"; p_c3[19] = "620"; p_c1[19] = "sckthwsz"; p_qp1[19] = "sck"; p_qp2[19] = "cheng"; //sk
            p_c2[20] = "四场"; p_c3[20] = "620"; p_c1[20] = "scktpwvl"; p_qp1[20] = "sck"; p_qp2[20] = "chang"; //sk
            p_c2[21] = "四醇"; p_c3[21] = "620"; p_c1[21] = "sckyptvz"; p_qp1[21] = "sck"; p_qp2[21] = "chun"; //sk
            p_c2[22] = "四舱"; p_c3[22] = "620"; p_c1[22] = "sckzprvj"; p_qp1[22] = "sck"; p_qp2[22] = "cang"; //sk
            // This is the only "4040" row. It sits between the "620" and "4320" groups because 620
            // < 4040 < 4320.
            p_c2[23] = "哨长"; p_c3[23] = "4040"; p_c1[23] = "sckpxhyn"; p_qp1[23] = "sck"; p_qp2[23] = "chang"; //sk
            // The last three rows share "4320" and stay in p_c1 order: sckchhsb, sckklbrw,
            // sckshbsl.
            p_c2[24] = "申斥"; p_c3[24] = "4320"; p_c1[24] = "sckchhsb"; p_qp1[24] = "sck"; p_qp2[24] = "chi"; //sk
            p_c2[25] = "嗜吃"; p_c3[25] = "4320"; p_c1[25] = "sckklbrw"; p_qp1[25] = "sck"; p_qp2[25] = "chi"; //sk
            p_c2[26] = "申饬"; p_c3[26] = "4320"; p_c1[26] = "sckshbsl"; p_qp1[26] = "sck"; p_qp2[26] = "chi"; //sk

        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21. If sck1 ran first, slots 22 to 26 still hold its rows
        /// 哨长 through 申饬 after this call, because nothing here touches them.
        /// </summary>
        public static void scl1()
        {
            // The table opens with its smallest p_c3, "60", shared by the three 首 rows at indices
            // 0 to 2, which are ordered by p_c1.
            p_c2[0] = "首车"; p_c3[0] = "60"; p_c1[0] = "sclfbhhs"; p_qp1[0] = "scl"; p_qp2[0] = "che"; //sl
            p_c2[1] = "首次"; p_c3[1] = "60"; p_c1[1] = "scllbdhr"; p_qp1[1] = "scl"; p_qp2[1] = "ci"; //sl
            p_c2[2] = "首长"; p_c3[2] = "60"; p_c1[2] = "sclpbhhn"; p_qp1[2] = "scl"; p_qp2[2] = "chang"; //sl
            // The "340" group covers indices 3 to 11: four 首 words, then three 数 words, then five
            // more 首 words, ordered only by p_c1.
            p_c2[3] = "首创"; p_c3[3] = "340"; p_c1[3] = "sclcbshz"; p_qp1[3] = "scl"; p_qp2[3] = "chuang"; //sl
            p_c2[4] = "数尺"; p_c3[4] = "340"; p_c1[4] = "sclgbpxn"; p_qp1[4] = "scl"; p_qp2[4] = "chi"; //sl
            p_c2[5] = "数错"; p_c3[5] = "340"; p_c1[5] = "scljbnxr"; p_qp1[5] = "scl"; p_qp2[5] = "cuo"; //sl
            p_c2[6] = "数次"; p_c3[6] = "340"; p_c1[6] = "scllbdxr"; p_qp1[6] = "scl"; p_qp2[6] = "ci"; //sl
            p_c2[7] = "首倡"; p_c3[7] = "340"; p_c1[7] = "sclrbrhr"; p_qp1[7] = "scl"; p_qp2[7] = "chang"; //sl
            p_c2[8] = "首层"; p_c3[8] = "340"; p_c1[8] = "sclsbhhm"; p_qp1[8] = "scl"; p_qp2[8] = "ceng"; //sl
            p_c2[9] = "首场"; p_c3[9] = "340"; p_c1[9] = "scltbwhl"; p_qp1[9] = "scl"; p_qp2[9] = "chang"; //sl
            p_c2[10] = "首超"; p_c3[10] = "340"; p_c1[10] = "sclzbdhk"; p_qp1[10] = "scl"; p_qp2[10] = "chao"; //sl
            p_c2[11] = "首舱"; p_c3[11] = "340"; p_c1[11] = "sclzbrhj"; p_qp1[11] = "scl"; p_qp2[11] = "cang"; //sl
            // The "620" group fills indices 12 to 21 and ends the table. 数 and 遂 rows are
            // interleaved because the ordering comes from p_c1, not from the first character.
            p_c2[12] = "数创"; p_c3[12] = "620"; p_c1[12] = "sclcbsxz"; p_qp1[12] = "scl"; p_qp2[12] = "chuang"; //sl
            p_c2[13] = "数出"; p_c3[13] = "620"; p_c1[13] = "sclcbvxs"; p_qp1[13] = "scl"; p_qp2[13] = "chu"; //sl
            p_c2[14] = "数成"; p_c3[14] = "620"; p_c1[14] = "sclgbpxz"; p_qp1[14] = "scl"; p_qp2[14] = "cheng"; //sl
            p_c2[15] = "遂成"; p_c3[15] = "620"; p_c1[15] = "sclgspzz"; p_qp1[15] = "scl"; p_qp2[15] = "cheng"; //sl
            p_c2[16] = "数寸"; p_c3[16] = "620"; p_c1[16] = "sclhbzxd"; p_qp1[16] = "scl"; p_qp2[16] = "cun"; //sl
            p_c2[17] = "遂川"; p_c3[17] = "620"; p_c1[17] = "sclpsszs"; p_qp1[17] = "scl"; p_qp2[17] = "chuan"; //sl
            p_c2[18] = "数传"; p_c3[18] = "620"; p_c1[18] = "sclrbexd"; p_qp1[18] = "scl"; p_qp2[18] = "chuan"; //sl
            p_c2[19] = "遂昌"; p_c3[19] = "620"; p_c1[19] = "sclrskzh"; p_qp1[19] = "scl"; p_qp2[19] = "chang"; //sl
            p_c2[20] = "数层"; p_c3[20] = "620"; p_c1[20] = "sclsbhxm"; p_qp1[20] = "scl"; p_qp2[20] = "ceng"; //sl
            p_c2[21] = "数词"; p_c3[21] = "620"; p_c1[21] = "sclybzxk"; p_qp1[21] = "scl"; p_qp2[21] = "ci"; //sl
            

        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24. Its p_c3 values run from "340" up to "50320", the
        /// largest in any table except scr1.
        /// </summary>
        public static void scm1()
        {
            // Only two rows, 松彩 and 梭车, have "340".
            p_c2[0] = "松彩"; p_c3[0] = "340"; p_c1[0] = "scmcblmp"; p_qp1[0] = "scm"; p_qp2[0] = "cai"; //sm
            p_c2[1] = "梭车"; p_c3[1] = "340"; p_c1[1] = "scmfmhfs"; p_qp1[1] = "scm"; p_qp2[1] = "che"; //sm
            // The "620" group runs from index 2 to 22, ordered by p_c1 from scmcjchn to scmzpsdz.
            p_c2[2] = "束柴"; p_c3[2] = "620"; p_c1[2] = "scmcjchn"; p_qp1[2] = "scm"; p_qp2[2] = "chai"; //sm
            p_c2[3] = "束草"; p_c3[3] = "620"; p_c1[3] = "scmcjrhs"; p_qp1[3] = "scm"; p_qp2[3] = "cao"; //sm
            p_c2[4] = "驶出"; p_c3[4] = "620"; p_c1[4] = "scmckvxs"; p_qp1[4] = "scm"; p_qp2[4] = "chu"; //sm
            p_c2[5] = "杉菜"; p_c3[5] = "620"; p_c1[5] = "scmclspm"; p_qp1[5] = "scm"; p_qp2[5] = "cai"; //sm
            p_c2[6] = "森创"; p_c3[6] = "620"; p_c1[6] = "scmcmsmz"; p_qp1[6] = "scm"; p_qp2[6] = "chuang"; //sm
            p_c2[7] = "闪出"; p_c3[7] = "620"; p_c1[7] = "scmcpvds"; p_qp1[7] = "scm"; p_qp2[7] = "chu"; //sm
            p_c2[8] = "松弛"; p_c3[8] = "620"; p_c1[8] = "scmgbzmv"; p_qp1[8] = "scm"; p_qp2[8] = "chi"; //sm
            p_c2[9] = "梭床"; p_c3[9] = "620"; p_c1[9] = "scmgmcfn"; p_qp1[9] = "scm"; p_qp2[9] = "chuang"; //sm
            p_c2[10] = "睡床"; p_c3[10] = "620"; p_c1[10] = "scmgqcen"; p_qp1[10] = "scm"; p_qp2[10] = "chuang"; //sm
            p_c2[11] = "松村"; p_c3[11] = "620"; p_c1[11] = "scmmbsmd"; p_qp1[11] = "scm"; p_qp2[11] = "cun"; //sm
            p_c2[12] = "森参"; p_c3[12] = "620"; p_c1[12] = "scmmmdms"; p_qp1[12] = "scm"; p_qp2[12] = "can"; //sm
            p_c2[13] = "森村"; p_c3[13] = "620"; p_c1[13] = "scmmmsmd"; p_qp1[13] = "scm"; p_qp2[13] = "cun"; //sm
            p_c2[14] = "榫槽"; p_c3[14] = "620"; p_c1[14] = "scmmzcsr"; p_qp1[14] = "scm"; p_qp2[14] = "cao"; //sm
            p_c2[15] = "松川"; p_c3[15] = "620"; p_c1[15] = "scmpbsms"; p_qp1[15] = "scm"; p_qp2[15] = "chuan"; //sm
            p_c2[16] = "森川"; p_c3[16] = "620"; p_c1[16] = "scmpmsms"; p_qp1[16] = "scm"; p_qp2[16] = "chuan"; //sm
            p_c2[17] = "松垂"; p_c3[17] = "620"; p_c1[17] = "scmqbnmh"; p_qp1[17] = "scm"; p_qp2[17] = "chui"; //sm
            p_c2[18] = "森城"; p_c3[18] = "620"; p_c1[18] = "scmtmwmz"; p_qp1[18] = "scm"; p_qp2[18] = "cheng"; //sm
            p_c2[19] = "睡城"; p_c3[19] = "620"; p_c1[19] = "scmtqwez"; p_qp1[19] = "scm"; p_qp2[19] = "cheng"; //sm
            p_c2[20] = "松窗"; p_c3[20] = "620"; p_c1[20] = "scmxbpmx"; p_qp1[20] = "scm"; p_qp2[20] = "chuang"; //sm
            p_c2[21] = "森诚"; p_c3[21] = "620"; p_c1[21] = "scmymwmz"; p_qp1[21] = "scm"; p_qp2[21] = "cheng"; //sm
            p_c2[22] = "闪存"; p_c3[22] = "620"; p_c1[22] = "scmzpsdz"; p_qp1[22] = "scm"; p_qp2[22] = "cun"; //sm
            // The last two rows each have a p_c3 of their own, "4040" then "50320", so they follow
            // numeric order after the "620" group.
            p_c2[23] = "叁差"; p_c3[23] = "4040"; p_c1[23] = "scmydess"; p_qp1[23] = "scm"; p_qp2[23] = "cha"; //sm
            p_c2[24] = "松脆"; p_c3[24] = "50320"; p_c1[24] = "scmybdmj"; p_qp1[24] = "scm"; p_qp2[24] = "cui"; //sm
        }
            /// <summary>
            /// Writes only six rows, indices 0 to 5, which makes this the smallest table. Loading
            /// it after a longer table changes just those six slots. p_qp1 is "scn" for all six
            /// rows, whatever the trailing tag says.
            /// </summary>
            public static void scn1()
        {
            // One row each carries "340" and "620" ahead of the "4320" group.
            p_c2[0] = "始创"; p_c3[0] = "340";    p_c1[0] = "scncmskz";    p_qp1[0] = "scn"; p_qp2[0] = "chuang";  //sn
            p_c2[1] = "朔城"; p_c3[1] = "620";    p_c1[1] = "scntjwez";    p_qp1[1] = "scn"; p_qp2[1] = "cheng";  //sn
            // The four 散 rows share "4320" and follow p_c1 order: scnbysfp, scncyrfm, scngypfz,
            // scntywfl.
            p_c2[2] = "散财"; p_c3[2] = "4320"; p_c1[2] = "scnbysfp"; p_qp1[2] = "scn"; p_qp2[2] = "cai";  //su
            p_c2[3] = "散茶"; p_c3[3] = "4320"; p_c1[3] = "scncyrfm"; p_qp1[3] = "scn"; p_qp2[3] = "cha";  //su
            p_c2[4] = "散成"; p_c3[4] = "4320"; p_c1[4] = "scngypfz"; p_qp1[4] = "scn"; p_qp2[4] = "cheng";  //su
            p_c2[5] = "散场"; p_c3[5] = "4320"; p_c1[5] = "scntywfl"; p_qp1[5] = "scn"; p_qp2[5] = "chang";  //su

        }
        



        /// <summary>
        /// Writes 26 rows, indices 0 to 25, in three p_c3 groups: "340" at 0 to 7, "620" at 8 to 20
        /// and "4320" at 21 to 25.
        /// </summary>
        public static void scp1()
        {
            // 升, 身 and 手 rows are interleaved within each group because each group is sorted by
            // p_c1 alone.
            p_c2[0] = "升出"; p_c3[0] = "340"; p_c1[0] = "scpczvss"; p_qp1[0] = "scp"; p_qp2[0] = "chu";//sp        
            p_c2[1] = "身残"; p_c3[1] = "340"; p_c1[1] = "scpdmgph"; p_qp1[1] = "scp"; p_qp2[1] = "can";//sp        
            p_c2[2] = "手车"; p_c3[2] = "340"; p_c1[2] = "scpfehzs"; p_qp1[2] = "scp"; p_qp2[2] = "che";//sp        
            p_c2[3] = "升程"; p_c3[3] = "340"; p_c1[3] = "scphzksw"; p_qp1[3] = "scp"; p_qp2[3] = "cheng";//sp        
            p_c2[4] = "身材"; p_c3[4] = "340"; p_c1[4] = "scpmmspp"; p_qp1[4] = "scp"; p_qp2[4] = "cai";//sp        
            p_c2[5] = "身长"; p_c3[5] = "340"; p_c1[5] = "scppmhpn"; p_qp1[5] = "scp"; p_qp2[5] = "chang";//sp        
            p_c2[6] = "手从"; p_c3[6] = "340"; p_c1[6] = "scprepzn"; p_qp1[6] = "scp"; p_qp2[6] = "cong";//sp        
            p_c2[7] = "升穿"; p_c3[7] = "340"; p_c1[7] = "scpxzfsp"; p_qp1[7] = "scp"; p_qp2[7] = "chuan";//sp        
            // The "620" group starts here. Within it, p_c1 runs from scpceszz to scpxmfpp.
            p_c2[8] = "手创"; p_c3[8] = "620"; p_c1[8] = "scpceszz"; p_qp1[8] = "scp"; p_qp2[8] = "chuang";//sp    
            p_c2[9] = "手刺"; p_c3[9] = "620"; p_c1[9] = "scpceszz"; p_qp1[9] = "scp"; p_qp2[9] = "ci";//sp    
            p_c2[10] = "手戳"; p_c3[10] = "620"; p_c1[10] = "scpdeyzp"; p_qp1[10] = "scp"; p_qp2[10] = "chuo";//sp        
            p_c2[11] = "身处"; p_c3[11] = "620"; p_c1[11] = "scpfmspd"; p_qp1[11] = "scp"; p_qp2[11] = "chu";//sp        
            p_c2[12] = "手锉"; p_c3[12] = "620"; p_c1[12] = "scpjeczt"; p_qp1[12] = "scp"; p_qp2[12] = "cuo";//sp        
            p_c2[13] = "手册"; p_c3[13] = "620"; p_c1[13] = "scpjejzh"; p_qp1[13] = "scp"; p_qp2[13] = "ce";//sp        
            p_c2[14] = "身侧"; p_c3[14] = "620"; p_c1[14] = "scprmbpd"; p_qp1[14] = "scp"; p_qp2[14] = "ce";//sp        
            p_c2[15] = "手测"; p_c3[15] = "620"; p_c1[15] = "scpsebzd"; p_qp1[15] = "scp"; p_qp2[15] = "ce";//sp        
            p_c2[16] = "手操"; p_c3[16] = "620"; p_c1[16] = "scptepzm"; p_qp1[16] = "scp"; p_qp2[16] = "cao";//sp        
            p_c2[17] = "手插"; p_c3[17] = "620"; p_c1[17] = "scpteqzj"; p_qp1[17] = "scp"; p_qp2[17] = "cha";//sp        
            p_c2[18] = "手持"; p_c3[18] = "620"; p_c1[18] = "scptetzc"; p_qp1[18] = "scp"; p_qp2[18] = "chi";//sp        
            p_c2[19] = "手抄"; p_c3[19] = "620"; p_c1[19] = "scptexzp"; p_qp1[19] = "scp"; p_qp2[19] = "chao";//sp        
            p_c2[20] = "身穿"; p_c3[20] = "620"; p_c1[20] = "scpxmfpp"; p_qp1[20] = "scp"; p_qp2[20] = "chuan";//sp        
            // The "4320" group closes the table, ordered from scpdeczb to scpzzndd.
            p_c2[21] = "手颤"; p_c3[21] = "4320"; p_c1[21] = "scpdeczb"; p_qp1[21] = "scp"; p_qp2[21] = "chan";//sp    
            p_c2[22] = "手铲"; p_c3[22] = "4320"; p_c1[22] = "scpjelzp"; p_qp1[22] = "scp"; p_qp2[22] = "chan";//sp      
            p_c2[23] = "手锤"; p_c3[23] = "4320"; p_c1[23] = "scpjeqze"; p_qp1[23] = "scp"; p_qp2[23] = "chui";//sp      
            p_c2[24] = "手铳"; p_c3[24] = "4320"; p_c1[24] = "scpjetzy"; p_qp1[24] = "scp"; p_qp2[24] = "chong";//sp       
            p_c2[25] = "勺叉"; p_c3[25] = "4320"; p_c1[25] = "scpzzndd"; p_qp1[25] = "scp"; p_qp2[25] = "cha";//sp       
        }
        /// <summary>
        /// Writes eight rows, indices 0 to 7. Most words start with 树, and the table moves through
        /// p_c3 "60", "340", "620" and "4320" in that order.
        /// </summary>
        public static void scq1()
        {
            //指定取词参数   
             p_c2[0] = "斯从"; p_c3[0] = "60"; p_c1[0] = "scqrcpsn"; p_qp1[0] = "scq"; p_qp2[0] = "cong"; //sq
             // This is the single "340" row. Its p_c1 comes before index 0's scqrcpsn
             // alphabetically, but it is placed after it because its p_c3 number is larger.
             p_c2[1] = "树材"; p_c3[1] = "340"; p_c1[1] = "scqmssdp"; p_qp1[1] = "scq"; p_qp2[1] = "cai"; //sq
             // Four 树 rows share "620" and stay in p_c1 order: scqcsrds, scqmssdd, scqrsrdh,
             // scqsszdv.
             p_c2[2] = "树草"; p_c3[2] = "620"; p_c1[2] = "scqcsrds"; p_qp1[2] = "scq"; p_qp2[2] = "cao"; //sq
             p_c2[3] = "树村"; p_c3[3] = "620"; p_c1[3] = "scqmssdd"; p_qp1[3] = "scq"; p_qp2[3] = "cun"; //sq
             p_c2[4] = "树丛"; p_c3[4] = "620"; p_c1[4] = "scqrsrdh"; p_qp1[4] = "scq"; p_qp2[4] = "cong"; //sq
             p_c2[5] = "树池"; p_c3[5] = "620"; p_c1[5] = "scqsszdv"; p_qp1[5] = "scq"; p_qp2[5] = "chi"; //sq
             // The last two rows share "4320". 狮城 comes after 树杈 because scqtdwbz sorts after
             // scqmsydd.
             p_c2[6] = "树杈"; p_c3[6] = "4320"; p_c1[6] = "scqmsydd"; p_qp1[6] = "scq"; p_qp2[6] = "cha"; //sq
             p_c2[7] = "狮城"; p_c3[7] = "4320"; p_c1[7] = "scqtdwbz"; p_qp1[7] = "scq"; p_qp2[7] = "cheng"; //sq
             

        }
        /// <summary>
        /// Writes 54 rows, indices 0 to 53. This is the longest table, so the collections need at
        /// least 54 slots, and loading it overwrites every slot that any of the other six methods
        /// writes.
        /// </summary>
        public static void scr1()
        {
            //指定取词参数 
             p_c2[0] = "是除"; p_c3[0] = "41"; p_c1[0] = "screhrrx"; p_qp1[0] = "scr"; p_qp2[0] = "chu"; //sr
             // Rows 0 to 4 share the smallest p_c3 in this table, "41", and are all 是 words
             // ordered by p_c1.
             p_c2[1] = "是错"; p_c3[1] = "41"; p_c1[1] = "scrjhnrr"; p_qp1[1] = "scr"; p_qp2[1] = "cuo"; //sr
             p_c2[2] = "是从"; p_c3[2] = "41"; p_c1[2] = "scrrhprn"; p_qp1[2] = "scr"; p_qp2[2] = "cong"; //sr
             p_c2[3] = "是采"; p_c3[3] = "41"; p_c1[3] = "scrshcrn"; p_qp1[3] = "scr"; p_qp2[3] = "cai"; //sr
             p_c2[4] = "是差"; p_c3[4] = "41"; p_c1[4] = "scryhers"; p_qp1[4] = "scr"; p_qp2[4] = "cha"; //sr
             // 使长 is the only "60" row. It sits between the "41" and "321" groups by numeric
             // order.
             p_c2[5] = "使长"; p_c3[5] = "60"; p_c1[5] = "scrpzhkn"; p_qp1[5] = "scr"; p_qp2[5] = "chang"; //sr
             // The "321" group, indices 6 to 14, holds only 是 words, ordered from scrchprc to
             // scryhzrp.
             p_c2[6] = "是藏"; p_c3[6] = "321"; p_c1[6] = "scrchprc"; p_qp1[6] = "scr"; p_qp2[6] = "cang"; //sr
             p_c2[7] = "是处"; p_c3[7] = "321"; p_c1[7] = "scrfhsrd"; p_qp1[7] = "scr"; p_qp2[7] = "chu"; //sr
             p_c2[8] = "是成"; p_c3[8] = "321"; p_c1[8] = "scrghprz"; p_qp1[8] = "scr"; p_qp2[8] = "cheng"; //sr
             p_c2[9] = "是吹"; p_c3[9] = "321"; p_c1[9] = "scrkhdrr"; p_qp1[9] = "scr"; p_qp2[9] = "chui"; //sr
             p_c2[10] = "是村"; p_c3[10] = "321"; p_c1[10] = "scrmhsrd"; p_qp1[10] = "scr"; p_qp2[10] = "cun"; //sr
             p_c2[11] = "是纯"; p_c3[11] = "321"; p_c1[11] = "scrshqrk"; p_qp1[11] = "scr"; p_qp2[11] = "chun"; //sr
             p_c2[12] = "是擦"; p_c3[12] = "321"; p_c1[12] = "scrthgrj"; p_qp1[12] = "scr"; p_qp2[12] = "ca"; //sr
             p_c2[13] = "是城"; p_c3[13] = "321"; p_c1[13] = "scrthwrz"; p_qp1[13] = "scr"; p_qp2[13] = "cheng"; //sr
             p_c2[14] = "是初"; p_c3[14] = "321"; p_c1[14] = "scryhzrp"; p_qp1[14] = "scr"; p_qp2[14] = "chu"; //sr
             // The "340" group runs from index 15 to 25 and mixes first characters 食, 使, 伤, 伞, 什,
             // 伸, 时 and 舍 in p_c1 order.
             p_c2[15] = "食彩"; p_c3[15] = "340"; p_c1[15] = "scrcdlgp"; p_qp1[15] = "scr"; p_qp2[15] = "cai"; //sr
             p_c2[16] = "使出"; p_c3[16] = "340"; p_c1[16] = "scrczvks"; p_qp1[16] = "scr"; p_qp2[16] = "chu"; //sr
             p_c2[17] = "伤残"; p_c3[17] = "340"; p_c1[17] = "scrdbglh"; p_qp1[17] = "scr"; p_qp2[17] = "can"; //sr
             p_c2[18] = "伞车"; p_c3[18] = "340"; p_c1[18] = "scrflhss"; p_qp1[18] = "scr"; p_qp2[18] = "che"; //sr
             p_c2[19] = "使成"; p_c3[19] = "340"; p_c1[19] = "scrgzpkz"; p_qp1[19] = "scr"; p_qp2[19] = "cheng"; //sr
             p_c2[20] = "什长"; p_c3[20] = "340"; p_c1[20] = "scrphhsn"; p_qp1[20] = "scr"; p_qp2[20] = "chang"; //sr
             p_c2[21] = "伸长"; p_c3[21] = "340"; p_c1[21] = "scrprhsn"; p_qp1[21] = "scr"; p_qp2[21] = "chang"; //sr
             p_c2[22] = "时产"; p_c3[22] = "340"; p_c1[22] = "scrtsldc"; p_qp1[22] = "scr"; p_qp2[22] = "chan"; //sr
             p_c2[23] = "时常"; p_c3[23] = "340"; p_c1[23] = "scrxsgdd"; p_qp1[23] = "scr"; p_qp2[23] = "chang"; //sr
             p_c2[24] = "时差"; p_c3[24] = "340"; p_c1[24] = "scryseds"; p_qp1[24] = "scr"; p_qp2[24] = "cha"; //sr
             p_c2[25] = "舍此"; p_c3[25] = "340"; p_c1[25] = "scrzgpkv"; p_qp1[25] = "scr"; p_qp2[25] = "ci"; //sr
             // The "620" group is the largest, indices 26 to 48, ordered from scrbbslp to
             // scrzlrsk.
             p_c2[26] = "伤财"; p_c3[26] = "620"; p_c1[26] = "scrbbslp"; p_qp1[26] = "scr"; p_qp2[26] = "cai"; //sr
             p_c2[27] = "舍出"; p_c3[27] = "620"; p_c1[27] = "scrcgvks"; p_qp1[27] = "scr"; p_qp2[27] = "chu"; //sr
             p_c2[28] = "什菜"; p_c3[28] = "620"; p_c1[28] = "scrchssm"; p_qp1[28] = "scr"; p_qp2[28] = "cai"; //sr
             p_c2[29] = "伸出"; p_c3[29] = "620"; p_c1[29] = "scrcrvss"; p_qp1[29] = "scr"; p_qp2[29] = "chu"; //sr
             p_c2[30] = "时辰"; p_c3[30] = "620"; p_c1[30] = "scrcsedy"; p_qp1[30] = "scr"; p_qp2[30] = "chen"; //sr
             p_c2[31] = "时出"; p_c3[31] = "620"; p_c1[31] = "scrcsvds"; p_qp1[31] = "scr"; p_qp2[31] = "chu"; //sr
             p_c2[32] = "仕春"; p_c3[32] = "620"; p_c1[32] = "scrfsnhr"; p_qp1[32] = "scr"; p_qp2[32] = "chun"; //sr
             p_c2[33] = "晒成"; p_c3[33] = "620"; p_c1[33] = "scrgwpkz"; p_qp1[33] = "scr"; p_qp2[33] = "cheng"; //sr
             p_c2[34] = "俗称"; p_c3[34] = "620"; p_c1[34] = "scrhbdkx"; p_qp1[34] = "scr"; p_qp2[34] = "cheng"; //sr
             p_c2[35] = "时称"; p_c3[35] = "620"; p_c1[35] = "scrhsddx"; p_qp1[35] = "scr"; p_qp2[35] = "cheng"; //sr
             p_c2[36] = "时程"; p_c3[36] = "620"; p_c1[36] = "scrhskdw"; p_qp1[36] = "scr"; p_qp2[36] = "cheng"; //sr
             p_c2[37] = "时才"; p_c3[37] = "620"; p_c1[37] = "scrhszdp"; p_qp1[37] = "scr"; p_qp2[37] = "cai"; //sr
             p_c2[38] = "食槽"; p_c3[38] = "620"; p_c1[38] = "scrmdcgr"; p_qp1[38] = "scr"; p_qp2[38] = "cao"; //sr
             p_c2[39] = "食粹"; p_c3[39] = "620"; p_c1[39] = "scrmdtgs"; p_qp1[39] = "scr"; p_qp2[39] = "cui"; //sr
             p_c2[40] = "时槽"; p_c3[40] = "620"; p_c1[40] = "scrmscdr"; p_qp1[40] = "scr"; p_qp2[40] = "cao"; //sr
             p_c2[41] = "时村"; p_c3[41] = "620"; p_c1[41] = "scrmssdd"; p_qp1[41] = "scr"; p_qp2[41] = "cun"; //sr
             p_c2[42] = "暑促"; p_c3[42] = "620"; p_c1[42] = "scrrlkrr"; p_qp1[42] = "scr"; p_qp2[42] = "cu"; //sr
             p_c2[43] = "时潮"; p_c3[43] = "620"; p_c1[43] = "scrsssdy"; p_qp1[43] = "scr"; p_qp2[43] = "chao"; //sr
             p_c2[44] = "时池"; p_c3[44] = "620"; p_c1[44] = "scrsszdv"; p_qp1[44] = "scr"; p_qp2[44] = "chi"; //sr
             p_c2[45] = "晒场"; p_c3[45] = "620"; p_c1[45] = "scrtwwkl"; p_qp1[45] = "scr"; p_qp2[45] = "chang"; //sr
             p_c2[46] = "时穿"; p_c3[46] = "620"; p_c1[46] = "scrxsfdp"; p_qp1[46] = "scr"; p_qp2[46] = "chuan"; //sr
             p_c2[47] = "食醋"; p_c3[47] = "620"; p_c1[47] = "scrydngr"; p_qp1[47] = "scr"; p_qp2[47] = "cu"; //sr
             p_c2[48] = "伞齿"; p_c3[48] = "620"; p_c1[48] = "scrzlrsk"; p_qp1[48] = "scr"; p_qp2[48] = "chi"; //sr
             // From here each row has a p_c3 of its own. Together they follow numeric order: 4021
             // < 4040 < 8020 < 600320.
             p_c2[49] = "是吃"; p_c3[49] = "4021"; p_c1[49] = "scrkhbrw"; p_qp1[49] = "scr"; p_qp2[49] = "chi"; //sr
             // 使臣 and 侍从 share "4040", and scrfzsks sorts ahead of scrrtpcn.
             p_c2[50] = "使臣"; p_c3[50] = "4040"; p_c1[50] = "scrfzsks"; p_qp1[50] = "scr"; p_qp2[50] = "chen"; //sr
             p_c2[51] = "侍从"; p_c3[51] = "4040"; p_c1[51] = "scrrtpcn"; p_qp1[51] = "scr"; p_qp2[51] = "cong"; //sr
             p_c2[52] = "侍铳"; p_c3[52] = "8020"; p_c1[52] = "scrjttcy"; p_qp1[52] = "scr"; p_qp2[52] = "chong"; //sr
             // "600320" is the largest p_c3 in any of the tables, so this row ends the table.
             p_c2[53] = "什厝"; p_c3[53] = "600320"; p_c1[53] = "scrchnsr"; p_qp1[53] = "scr"; p_qp2[53] = "cuo"; //sr
             
        }
    }
}
