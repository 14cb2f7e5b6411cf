/***汉字输入法*/

using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //********************************************************************************
        public static void std1()//std
        {
            // Fills indices 0 to 20 of five parallel arrays: p_c2, p_c3, p_c1, p_qp1 and p_qp2.
            // Each array must therefore hold at least 21 slots, or the write throws
            // IndexOutOfRangeException. One index ties an entry together: a two-character word, a
            // numeric string, an eight-letter code, the three-letter key and one syllable. Being
            // static, the method writes to arrays shared by the whole class, so each call replaces
            // what the previous call put in the same slots.
            p_c2[0] = "随他"; p_c3[0] = "321"; p_c1[0] = "stdrdzwv"; p_qp1[0] = "std"; p_qp2[0] = "ta";
            // Rows run in ascending order of p_c3 read as a number. Rows with equal p_c3 run in
            // alphabetical order of p_c1. Here the single 321 row comes first, then ten 340 rows
            // from stdbyblk to stdzhnjd.
            p_c2[1] = "竖贴"; p_c3[1] = "340"; p_c1[1] = "stdbyblk"; p_qp1[1] = "std"; p_qp2[1] = "tie";
            p_c2[2] = "色条"; p_c3[2] = "340"; p_c1[2] = "stdfscsd"; p_qp1[2] = "std"; p_qp2[2] = "tiao";
            p_c2[3] = "随它"; p_c3[3] = "340"; p_c1[3] = "stdgdvwp"; p_qp1[3] = "std"; p_qp2[3] = "ta";
            p_c2[4] = "随同"; p_c3[4] = "340"; p_c1[4] = "stdjdhwk"; p_qp1[4] = "std"; p_qp2[4] = "tong";
            p_c2[5] = "爽图"; p_c3[5] = "340"; p_c1[5] = "stdkxfxl"; p_qp1[5] = "std"; p_qp2[5] = "tu";
            p_c2[6] = "随她"; p_c3[6] = "340"; p_c1[6] = "stdndzwv"; p_qp1[6] = "std"; p_qp2[6] = "ta";
            p_c2[7] = "随体"; p_c3[7] = "340"; p_c1[7] = "stdrdmwh"; p_qp1[7] = "std"; p_qp2[7] = "ti";
            p_c2[8] = "闩体"; p_c3[8] = "340"; p_c1[8] = "stdrsmhh"; p_qp1[8] = "std"; p_qp2[8] = "ti";
            p_c2[9] = "奢谈"; p_c3[9] = "340"; p_c1[9] = "stdylhrh"; p_qp1[9] = "std"; p_qp2[9] = "tan";
            p_c2[10] = "师太"; p_c3[10] = "340"; p_c1[10] = "stdzhnjd"; p_qp1[10] = "std"; p_qp2[10] = "tai";
            // The 620 group starts a fresh alphabetical run at stdchtjr. The p_c1 order restarts
            // with each new p_c3 value, so adding a row means finding its p_c3 group first and
            // then its alphabetical place inside it.
            p_c2[11] = "师徒"; p_c3[11] = "620"; p_c1[11] = "stdchtjr"; p_qp1[11] = "std"; p_qp2[11] = "tu";
            p_c2[12] = "死铁"; p_c3[12] = "620"; p_c1[12] = "stdjpbvd"; p_qp1[12] = "std"; p_qp2[12] = "tie";
            p_c2[13] = "随团"; p_c3[13] = "620"; p_c1[13] = "stdkdswp"; p_qp1[13] = "std"; p_qp2[13] = "tuan";
            p_c2[14] = "师团"; p_c3[14] = "620"; p_c1[14] = "stdkhsjp"; p_qp1[14] = "std"; p_qp2[14] = "tuan";
            p_c2[15] = "色听"; p_c3[15] = "620"; p_c1[15] = "stdkscss"; p_qp1[15] = "std"; p_qp2[15] = "ting";
            p_c2[16] = "色图"; p_c3[16] = "620"; p_c1[16] = "stdksfsl"; p_qp1[16] = "std"; p_qp2[16] = "tu";
            p_c2[17] = "色特"; p_c3[17] = "620"; p_c1[17] = "stdnstsc"; p_qp1[17] = "std"; p_qp2[17] = "te";
            p_c2[18] = "死挺"; p_c3[18] = "620"; p_c1[18] = "stdtprvy"; p_qp1[18] = "std"; p_qp2[18] = "ting";
            p_c2[19] = "殊途"; p_c3[19] = "620"; p_c1[19] = "stdyndbw"; p_qp1[19] = "std"; p_qp2[19] = "tu";
            // Index 20 is the last write. Slots from 21 upward are not touched, so rows left there
            // by an earlier call of a method that reaches further, such as sth1 (up to index 35),
            // remain after this method returns.
            p_c2[20] = "死胎"; p_c3[20] = "620"; p_c1[20] = "stdypmvk"; p_qp1[20] = "std"; p_qp2[20] = "tai";
        }
        //********************************************************************************
        public static void ste1()//ste
        {
            // Only indices 0 and 1 are written. Both rows share p_c3 "620", so their order comes
            // from p_c1 alone: stegzyyk before stelvzcd. In every row of the file, p_qp1 repeats
            // the method's key and equals the first three letters of p_c1.
            p_c2[0] = "隋唐"; p_c3[0] = "620"; p_c1[0] = "stegzyyk"; p_qp1[0] = "ste"; p_qp2[0] = "tang";
            p_c2[1] = "耍头"; p_c3[1] = "620"; p_c1[1] = "stelvzcd"; p_qp1[1] = "ste"; p_qp2[1] = "tou";
        }
        //********************************************************************************
        public static void stf1()//stf
        {
            // The order is numeric, so "60" leads here. As plain text "60" would sort after "340",
            // because '6' compares greater than '3'. Code that keeps these rows in the same order
            // must compare p_c3 as integers, not as strings.
            p_c2[0] = "施体"; p_c3[0] = "60"; p_c1[0] = "stfrbmyh"; p_qp1[0] = "stf"; p_qp2[0] = "ti";
            p_c2[1] = "素土"; p_c3[1] = "340"; p_c1[1] = "stfhysxh"; p_qp1[1] = "stf"; p_qp2[1] = "tu";
            p_c2[2] = "施特"; p_c3[2] = "340"; p_c1[2] = "stfnbtyc"; p_qp1[2] = "stf"; p_qp2[2] = "te";
            p_c2[3] = "素图"; p_c3[3] = "620"; p_c1[3] = "stfkyfxl"; p_qp1[3] = "stf"; p_qp2[3] = "tu";
            p_c2[4] = "寿桃"; p_c3[4] = "620"; p_c1[4] = "stfmshde"; p_qp1[4] = "stf"; p_qp2[4] = "tao";
            p_c2[5] = "素汤"; p_c3[5] = "620"; p_c1[5] = "stfsywxl"; p_qp1[5] = "stf"; p_qp2[5] = "tang";
            p_c2[6] = "寿塔"; p_c3[6] = "620"; p_c1[6] = "stftscdh"; p_qp1[6] = "stf"; p_qp2[6] = "ta";
            p_c2[7] = "寿堂"; p_c3[7] = "620"; p_c1[7] = "stfxsgdt"; p_qp1[7] = "stf"; p_qp2[7] = "tang";
            p_c2[8] = "素胎"; p_c3[8] = "620"; p_c1[8] = "stfyymxk"; p_qp1[8] = "stf"; p_qp2[8] = "tai";
            // Indices 9 and 10 close the method with the larger values 4040 and 4320, after the
            // six 620 rows. The 11 rows in all need arrays of length at least 11.
            p_c2[9] = "施碳"; p_c3[9] = "4040"; p_c1[9] = "stfsbsyh"; p_qp1[9] = "stf"; p_qp2[9] = "tan";
            p_c2[10] = "素砼"; p_c3[10] = "4320"; p_c1[10] = "stfsyrxg"; p_qp1[10] = "stf"; p_qp2[10] = "tong";
        }
        //********************************************************************************
        public static void stg1()//stg
        {
            // Every p_qp2 syllable in these methods begins with "t", the second letter of each
            // key. p_qp2 holds the reading of the second character of p_c2, as with 送他 and "ta" at
            // index 0.
            p_c2[0] = "送他"; p_c3[0] = "321"; p_c1[0] = "stgrdzwv"; p_qp1[0] = "stg"; p_qp2[0] = "ta";
            p_c2[1] = "塞套"; p_c3[1] = "340"; p_c1[1] = "stgdjstm"; p_qp1[1] = "stg"; p_qp2[1] = "tao";
            p_c2[2] = "守土"; p_c3[2] = "340"; p_c1[2] = "stghssdh"; p_qp1[2] = "stg"; p_qp2[2] = "tu";
            p_c2[3] = "赛台"; p_c3[3] = "340"; p_c1[3] = "stgmjjbh"; p_qp1[3] = "stg"; p_qp2[3] = "tai";
            p_c2[4] = "守台"; p_c3[4] = "340"; p_c1[4] = "stgmsjdh"; p_qp1[4] = "stg"; p_qp2[4] = "tai";
            // 送她 at index 5 has the same p_qp2, "ta", as 送他 at index 0. p_qp2 values repeat within
            // a method, so only p_c1 tells such rows apart: stgrdzwv versus stgndzwv.
            p_c2[5] = "送她"; p_c3[5] = "340"; p_c1[5] = "stgndzwv"; p_qp1[5] = "stg"; p_qp2[5] = "ta";
            p_c2[6] = "宋体"; p_c3[6] = "340"; p_c1[6] = "stgrcmnh"; p_qp1[6] = "stg"; p_qp2[6] = "ti";
            p_c2[7] = "实体"; p_c3[7] = "340"; p_c1[7] = "stgrlmdh"; p_qp1[7] = "stg"; p_qp2[7] = "ti";
            p_c2[8] = "审帖"; p_c3[8] = "620"; p_c1[8] = "stgjrbsk"; p_qp1[8] = "stg"; p_qp2[8] = "tie";
            p_c2[9] = "审听"; p_c3[9] = "620"; p_c1[9] = "stgkrcss"; p_qp1[9] = "stg"; p_qp2[9] = "ting";
            p_c2[10] = "审图"; p_c3[10] = "620"; p_c1[10] = "stgkrfsl"; p_qp1[10] = "stg"; p_qp2[10] = "tu";
            p_c2[11] = "审团"; p_c3[11] = "620"; p_c1[11] = "stgkrssp"; p_qp1[11] = "stg"; p_qp2[11] = "tuan";
            p_c2[12] = "守听"; p_c3[12] = "620"; p_c1[12] = "stgkscds"; p_qp1[12] = "stg"; p_qp2[12] = "ting";
            p_c2[13] = "塞头"; p_c3[13] = "620"; p_c1[13] = "stgljztd"; p_qp1[13] = "stg"; p_qp2[13] = "tou";
            p_c2[14] = "赛特"; p_c3[14] = "620"; p_c1[14] = "stgnjtbc"; p_qp1[14] = "stg"; p_qp2[14] = "te";
            p_c2[15] = "塞特"; p_c3[15] = "620"; p_c1[15] = "stgnjttc"; p_qp1[15] = "stg"; p_qp2[15] = "te";
            p_c2[16] = "宋廷"; p_c3[16] = "620"; p_c1[16] = "stgrcwnn"; p_qp1[16] = "stg"; p_qp2[16] = "ting";
            p_c2[17] = "宋涛"; p_c3[17] = "620"; p_c1[17] = "stgscfnc"; p_qp1[17] = "stg"; p_qp2[17] = "tao";
            p_c2[18] = "审题"; p_c3[18] = "620"; p_c1[18] = "stgsrcsb"; p_qp1[18] = "stg"; p_qp2[18] = "ti";
            p_c2[19] = "塞托"; p_c3[19] = "620"; p_c1[19] = "stgtjptq"; p_qp1[19] = "stg"; p_qp2[19] = "tuo";
            p_c2[20] = "实投"; p_c3[20] = "620"; p_c1[20] = "stgtljdy"; p_qp1[20] = "stg"; p_qp2[20] = "tou";
            p_c2[21] = "赛通"; p_c3[21] = "620"; p_c1[21] = "stgyjdbw"; p_qp1[21] = "stg"; p_qp2[21] = "tong";
            p_c2[22] = "赛艇"; p_c3[22] = "620"; p_c1[22] = "stgzjrby"; p_qp1[22] = "stg"; p_qp2[22] = "ting";
            p_c2[23] = "实跳"; p_c3[23] = "620"; p_c1[23] = "stgzlhde"; p_qp1[23] = "stg"; p_qp2[23] = "tiao";
            // Index 24 is the 25th and last row written. The single 4320 row sits after the
            // sixteen 620 rows (indices 8 to 23) because p_c3 is ordered by numeric value.
            p_c2[24] = "送炭"; p_c3[24] = "4320"; p_c1[24] = "stgsdzwh"; p_qp1[24] = "stg"; p_qp2[24] = "tan";
        }
        //********************************************************************************
        public static void sth1()//sth
        {
            // This method writes the most rows in the file, indices 0 through 35. So 36 is the
            // smallest array length that lets every method here run without an out-of-range write.
            // No row in this method has a p_c3 below 340.
            p_c2[0] = "三套"; p_c3[0] = "340"; p_c1[0] = "sthdhshm"; p_qp1[0] = "sth"; p_qp2[0] = "tao";
            p_c2[1] = "扇套"; p_c3[1] = "340"; p_c1[1] = "sthdxsxm"; p_qp1[1] = "sth"; p_qp2[1] = "tao";
            p_c2[2] = "三天"; p_c3[2] = "340"; p_c1[2] = "sthehphn"; p_qp1[2] = "sth"; p_qp2[2] = "tian";
            p_c2[3] = "十天"; p_c3[3] = "340"; p_c1[3] = "sthespsn"; p_qp1[3] = "sth"; p_qp2[3] = "tian";
            p_c2[4] = "三条"; p_c3[4] = "340"; p_c1[4] = "sthfhchd"; p_qp1[4] = "sth"; p_qp2[4] = "tiao";
            p_c2[5] = "十条"; p_c3[5] = "340"; p_c1[5] = "sthfscsd"; p_qp1[5] = "sth"; p_qp2[5] = "tiao";
            p_c2[6] = "三同"; p_c3[6] = "340"; p_c1[6] = "sthjhhhk"; p_qp1[6] = "sth"; p_qp2[6] = "tong";
            p_c2[7] = "三叹"; p_c3[7] = "340"; p_c1[7] = "sthkhzhn"; p_qp1[7] = "sth"; p_qp2[7] = "tan";
            p_c2[8] = "示头"; p_c3[8] = "340"; p_c1[8] = "sthlhzxd"; p_qp1[8] = "sth"; p_qp2[8] = "tou";
            p_c2[9] = "三台"; p_c3[9] = "340"; p_c1[9] = "sthmhjhh"; p_qp1[9] = "sth"; p_qp2[9] = "tai";
            p_c2[10] = "三提"; p_c3[10] = "340"; p_c1[10] = "sththrhr"; p_qp1[10] = "sth"; p_qp2[10] = "ti";
            p_c2[11] = "三太"; p_c3[11] = "340"; p_c1[11] = "sthzhnhd"; p_qp1[11] = "sth"; p_qp2[11] = "tai";
            p_c2[12] = "三厅"; p_c3[12] = "620"; p_c1[12] = "sthchhhz"; p_qp1[12] = "sth"; p_qp2[12] = "ting";
            p_c2[13] = "三替"; p_c3[13] = "620"; p_c1[13] = "sthfhfhr"; p_qp1[13] = "sth"; p_qp2[13] = "ti";
            p_c2[14] = "三泰"; p_c3[14] = "620"; p_c1[14] = "sthfhnhs"; p_qp1[14] = "sth"; p_qp2[14] = "tai";
            p_c2[15] = "十铁"; p_c3[15] = "620"; p_c1[15] = "sthjsbsd"; p_qp1[15] = "sth"; p_qp2[15] = "tie";
            p_c2[16] = "三图"; p_c3[16] = "620"; p_c1[16] = "sthkhfhl"; p_qp1[16] = "sth"; p_qp2[16] = "tu";
            p_c2[17] = "三团"; p_c3[17] = "620"; p_c1[17] = "sthkhshp"; p_qp1[17] = "sth"; p_qp2[17] = "tuan";
            p_c2[18] = "三头"; p_c3[18] = "620"; p_c1[18] = "sthlhzhd"; p_qp1[18] = "sth"; p_qp2[18] = "tou";
            p_c2[19] = "三糖"; p_c3[19] = "620"; p_c1[19] = "sthmhghk"; p_qp1[19] = "sth"; p_qp2[19] = "tang";
            p_c2[20] = "稍停"; p_c3[20] = "620"; p_c1[20] = "sthrxtyd"; p_qp1[20] = "sth"; p_qp2[20] = "ting";
            p_c2[21] = "三潭"; p_c3[21] = "620"; p_c1[21] = "sthshxhz"; p_qp1[21] = "sth"; p_qp2[21] = "tan";
            p_c2[22] = "三拖"; p_c3[22] = "620"; p_c1[22] = "sththbhw"; p_qp1[22] = "sth"; p_qp2[22] = "tuo";
            p_c2[23] = "三塔"; p_c3[23] = "620"; p_c1[23] = "sththchh"; p_qp1[23] = "sth"; p_qp2[23] = "ta";
            p_c2[24] = "三拓"; p_c3[24] = "620"; p_c1[24] = "sththchk"; p_qp1[24] = "sth"; p_qp2[24] = "tuo";
            p_c2[25] = "三坨"; p_c3[25] = "620"; p_c1[25] = "sththghb"; p_qp1[25] = "sth"; p_qp2[25] = "tuo";
            p_c2[26] = "三态"; p_c3[26] = "620"; p_c1[26] = "sththshv"; p_qp1[26] = "sth"; p_qp2[26] = "tai";
            p_c2[27] = "私吞"; p_c3[27] = "620"; p_c1[27] = "sthtvjdh"; p_qp1[27] = "sth"; p_qp2[27] = "tun";
            p_c2[28] = "三堂"; p_c3[28] = "620"; p_c1[28] = "sthxhght"; p_qp1[28] = "sth"; p_qp2[28] = "tang";
            p_c2[29] = "三腾"; p_c3[29] = "620"; p_c1[29] = "sthyhbhm"; p_qp1[29] = "sth"; p_qp2[29] = "teng";
            p_c2[30] = "三通"; p_c3[30] = "620"; p_c1[30] = "sthyhdhw"; p_qp1[30] = "sth"; p_qp2[30] = "tong";
            p_c2[31] = "私通"; p_c3[31] = "620"; p_c1[31] = "sthyvddw"; p_qp1[31] = "sth"; p_qp2[31] = "tong";
            p_c2[32] = "三跳"; p_c3[32] = "620"; p_c1[32] = "sthzhhhe"; p_qp1[32] = "sth"; p_qp2[32] = "tiao";
            // The two 4320 rows keep alphabetical p_c1 order within their group: sthsyzwh precedes
            // sththghk because the fourth letter s comes before t.
            p_c2[33] = "烧炭"; p_c3[33] = "4320"; p_c1[33] = "sthsyzwh"; p_qp1[33] = "sth"; p_qp2[33] = "tan";
            p_c2[34] = "三塘"; p_c3[34] = "4320"; p_c1[34] = "sththghk"; p_qp1[34] = "sth"; p_qp2[34] = "tang";
            // At 50040, index 35 carries the largest p_c3 in this method, which places it after
            // both 4320 rows as the final entry.
            p_c2[35] = "穗条"; p_c3[35] = "50040"; p_c1[35] = "sthffcxd"; p_qp1[35] = "sth"; p_qp2[35] = "tiao";
        }
        //********************************************************************************
        public static void stj1()//stj
        {
            // "41" is the smallest p_c3 anywhere in the file, so 孙他 opens the method ahead of the
            // six 340 rows.
            p_c2[0] = "孙他"; p_c3[0] = "41"; p_c1[0] = "stjrzzbv"; p_qp1[0] = "stj"; p_qp2[0] = "ta";
            p_c2[1] = "锁贴"; p_c3[1] = "340"; p_c1[1] = "stjbxbbk"; p_qp1[1] = "stj"; p_qp2[1] = "tie";
            p_c2[2] = "锁条"; p_c3[2] = "340"; p_c1[2] = "stjfxcbd"; p_qp1[2] = "stj"; p_qp2[2] = "tiao";
            p_c2[3] = "孙铁"; p_c3[3] = "340"; p_c1[3] = "stjjzbbd"; p_qp1[3] = "stj"; p_qp2[3] = "tie";
            p_c2[4] = "孙婷"; p_c3[4] = "340"; p_c1[4] = "stjnztbd"; p_qp1[4] = "stj"; p_qp2[4] = "ting";
            p_c2[5] = "孙焘"; p_c3[5] = "340"; p_c1[5] = "stjszsbd"; p_qp1[5] = "stj"; p_qp2[5] = "tao";
            p_c2[6] = "孙堂"; p_c3[6] = "340"; p_c1[6] = "stjxzgbt"; p_qp1[6] = "stj"; p_qp2[6] = "tang";
            p_c2[7] = "锁帖"; p_c3[7] = "620"; p_c1[7] = "stjjxbbk"; p_qp1[7] = "stj"; p_qp2[7] = "tie";
            p_c2[8] = "锁头"; p_c3[8] = "620"; p_c1[8] = "stjlxzbd"; p_qp1[8] = "stj"; p_qp2[8] = "tou";
            p_c2[9] = "甩头"; p_c3[9] = "4320"; p_c1[9] = "stjlezvd"; p_qp1[9] = "stj"; p_qp2[9] = "tou";
            p_c2[10] = "甩脱"; p_c3[10] = "4320"; p_c1[10] = "stjyelvx"; p_qp1[10] = "stj"; p_qp2[10] = "tuo";
            // The six-digit values 600040 and 600320 end the list. Read as numbers, both exceed
            // 4320, and 600040 comes before 600320, giving 13 rows in indices 0 to 12.
            p_c2[11] = "铈土"; p_c3[11] = "600040"; p_c1[11] = "stjhtsjh"; p_qp1[11] = "stj"; p_qp2[11] = "tu";
            p_c2[12] = "铈铁"; p_c3[12] = "600320"; p_c1[12] = "stjjtbjd"; p_qp1[12] = "stj"; p_qp2[12] = "tie";
        }
        //********************************************************************************
        public static void stk1()//stk
        {
            // Seventeen rows in indices 0 to 16: six at 340, nine at 620 and two at 4320. No value
            // below 340 appears, so the list opens directly with the 340 group, starting at
            // stkdpsvm.
            p_c2[0] = "四套"; p_c3[0] = "340"; p_c1[0] = "stkdpsvm"; p_qp1[0] = "stk"; p_qp2[0] = "tao";
            p_c2[1] = "四天"; p_c3[1] = "340"; p_c1[1] = "stkeppvn"; p_qp1[1] = "stk"; p_qp2[1] = "tian";
            p_c2[2] = "四条"; p_c3[2] = "340"; p_c1[2] = "stkfpcvd"; p_qp1[2] = "stk"; p_qp2[2] = "tiao";
            p_c2[3] = "嗣同"; p_c3[3] = "340"; p_c1[3] = "stkjjhsk"; p_qp1[3] = "stk"; p_qp2[3] = "tong";
            p_c2[4] = "四同"; p_c3[4] = "340"; p_c1[4] = "stkjphvk"; p_qp1[4] = "stk"; p_qp2[4] = "tong";
            p_c2[5] = "四体"; p_c3[5] = "340"; p_c1[5] = "stkrpmvh"; p_qp1[5] = "stk"; p_qp2[5] = "ti";
            p_c2[6] = "四团"; p_c3[6] = "620"; p_c1[6] = "stkkpsvp"; p_qp1[6] = "stk"; p_qp2[6] = "tuan";
            p_c2[7] = "四头"; p_c3[7] = "620"; p_c1[7] = "stklpzvd"; p_qp1[7] = "stk"; p_qp2[7] = "tou";
            p_c2[8] = "申屠"; p_c3[8] = "620"; p_c1[8] = "stkshlsr"; p_qp1[8] = "stk"; p_qp2[8] = "tu";
            p_c2[9] = "史汀"; p_c3[9] = "620"; p_c1[9] = "stksphnz"; p_qp1[9] = "stk"; p_qp2[9] = "ting";
            p_c2[10] = "史坦"; p_c3[10] = "620"; p_c1[10] = "stktprnh"; p_qp1[10] = "stk"; p_qp2[10] = "tan";
            p_c2[11] = "四态"; p_c3[11] = "620"; p_c1[11] = "stktpsvv"; p_qp1[11] = "stk"; p_qp2[11] = "tai";
            p_c2[12] = "四通"; p_c3[12] = "620"; p_c1[12] = "stkypdvw"; p_qp1[12] = "stk"; p_qp2[12] = "tong";
            p_c2[13] = "四胎"; p_c3[13] = "620"; p_c1[13] = "stkypmvk"; p_qp1[13] = "stk"; p_qp2[13] = "tai";
            p_c2[14] = "四跳"; p_c3[14] = "620"; p_c1[14] = "stkzphve"; p_qp1[14] = "stk"; p_qp2[14] = "tiao";
            // 嘶塘 and 哨艇 both carry 4320 and follow the alphabetical p_c1 rule, stktqgjk before
            // stkzxryy. They close the method after the 620 group.
            p_c2[15] = "嘶塘"; p_c3[15] = "4320"; p_c1[15] = "stktqgjk"; p_qp1[15] = "stk"; p_qp2[15] = "tang";
            p_c2[16] = "哨艇"; p_c3[16] = "4320"; p_c1[16] = "stkzxryy"; p_qp1[16] = "stk"; p_qp2[16] = "ting";
        }
        //********************************************************************************
        public static void stl1()//stl
        {
            // Four rows share the value "60" and come first, in p_c1 order from stlfbchd to
            // stlybhhh. No row here exceeds 340, so the ten rows end with the six-row 340 group at
            // index 9.
            p_c2[0] = "首条"; p_c3[0] = "60"; p_c1[0] = "stlfbchd"; p_qp1[0] = "stl"; p_qp2[0] = "tiao";
            p_c2[1] = "首台"; p_c3[1] = "60"; p_c1[1] = "stlmbjhh"; p_qp1[1] = "stl"; p_qp2[1] = "tai";
            p_c2[2] = "首体"; p_c3[2] = "60"; p_c1[2] = "stlrbmhh"; p_qp1[2] = "stl"; p_qp2[2] = "ti";
            p_c2[3] = "首谈"; p_c3[3] = "60"; p_c1[3] = "stlybhhh"; p_qp1[3] = "stl"; p_qp2[3] = "tan";
            p_c2[4] = "数套"; p_c3[4] = "340"; p_c1[4] = "stldbsxm"; p_qp1[4] = "stl"; p_qp2[4] = "tao";
            p_c2[5] = "数天"; p_c3[5] = "340"; p_c1[5] = "stlebpxn"; p_qp1[5] = "stl"; p_qp2[5] = "tian";
            p_c2[6] = "数条"; p_c3[6] = "340"; p_c1[6] = "stlfbcxd"; p_qp1[6] = "stl"; p_qp2[6] = "tiao";
            p_c2[7] = "首特"; p_c3[7] = "340"; p_c1[7] = "stlnbthc"; p_qp1[7] = "stl"; p_qp2[7] = "te";
            p_c2[8] = "首推"; p_c3[8] = "340"; p_c1[8] = "stltbzhh"; p_qp1[8] = "stl"; p_qp2[8] = "tui";
            p_c2[9] = "数太"; p_c3[9] = "340"; p_c1[9] = "stlzbnxd"; p_qp1[9] = "stl"; p_qp2[9] = "tai";
        }
        //********************************************************************************
        public static void stm1()//stm
        {
            // Twenty-six rows in indices 0 to 25: six at 340, sixteen at 620, then one at 4040 and
            // three at 4320. The arrays need at least 26 slots for this call.
            p_c2[0] = "松套"; p_c3[0] = "340"; p_c1[0] = "stmdbsmm"; p_qp1[0] = "stm"; p_qp2[0] = "tao";
            p_c2[1] = "松土"; p_c3[1] = "340"; p_c1[1] = "stmhbsmh"; p_qp1[1] = "stm"; p_qp2[1] = "tu";
            p_c2[2] = "松台"; p_c3[2] = "340"; p_c1[2] = "stmmbjmh"; p_qp1[2] = "stm"; p_qp2[2] = "tai";
            p_c2[3] = "瞬态"; p_c3[3] = "340"; p_c1[3] = "stmtsscv"; p_qp1[3] = "stm"; p_qp2[3] = "tai";
            p_c2[4] = "瞬透"; p_c3[4] = "340"; p_c1[4] = "stmxsdcw"; p_qp1[4] = "stm"; p_qp2[4] = "tou";
            p_c2[5] = "瞬踢"; p_c3[5] = "340"; p_c1[5] = "stmzsrcw"; p_qp1[5] = "stm"; p_qp2[5] = "ti";
            p_c2[6] = "松泰"; p_c3[6] = "620"; p_c1[6] = "stmfbnms"; p_qp1[6] = "stm"; p_qp2[6] = "tai";
            p_c2[7] = "束铁"; p_c3[7] = "620"; p_c1[7] = "stmjjbhd"; p_qp1[7] = "stm"; p_qp2[7] = "tie";
            p_c2[8] = "松田"; p_c3[8] = "620"; p_c1[8] = "stmkbhms"; p_qp1[8] = "stm"; p_qp2[8] = "tian";
            p_c2[9] = "杉田"; p_c3[9] = "620"; p_c1[9] = "stmklhps"; p_qp1[9] = "stm"; p_qp2[9] = "tian";
            p_c2[10] = "森田"; p_c3[10] = "620"; p_c1[10] = "stmkmhms"; p_qp1[10] = "stm"; p_qp2[10] = "tian";
            p_c2[11] = "梭头"; p_c3[11] = "620"; p_c1[11] = "stmlmzfd"; p_qp1[11] = "stm"; p_qp2[11] = "tou";
            p_c2[12] = "榫头"; p_c3[12] = "620"; p_c1[12] = "stmlzzsd"; p_qp1[12] = "stm"; p_qp2[12] = "tou";
            p_c2[13] = "松桃"; p_c3[13] = "620"; p_c1[13] = "stmmbhme"; p_qp1[13] = "stm"; p_qp2[13] = "tao";
            p_c2[14] = "松特"; p_c3[14] = "620"; p_c1[14] = "stmnbtmc"; p_qp1[14] = "stm"; p_qp2[14] = "te";
            p_c2[15] = "森特"; p_c3[15] = "620"; p_c1[15] = "stmnmtmc"; p_qp1[15] = "stm"; p_qp2[15] = "te";
            p_c2[16] = "松涛"; p_c3[16] = "620"; p_c1[16] = "stmsbfmc"; p_qp1[16] = "stm"; p_qp2[16] = "tao";
            p_c2[17] = "松拓"; p_c3[17] = "620"; p_c1[17] = "stmtbcmk"; p_qp1[17] = "stm"; p_qp2[17] = "tuo";
            p_c2[18] = "松填"; p_c3[18] = "620"; p_c1[18] = "stmtbzmb"; p_qp1[18] = "stm"; p_qp2[18] = "tian";
            p_c2[19] = "睡态"; p_c3[19] = "620"; p_c1[19] = "stmtqsev"; p_qp1[19] = "stm"; p_qp2[19] = "tai";
            p_c2[20] = "松脱"; p_c3[20] = "620"; p_c1[20] = "stmyblmx"; p_qp1[20] = "stm"; p_qp2[20] = "tuo";
            p_c2[21] = "森腾"; p_c3[21] = "620"; p_c1[21] = "stmymbmm"; p_qp1[21] = "stm"; p_qp2[21] = "teng";
            // 4040 sorts between 620 and 4320 as numbers, so 骚体 sits after the last 620 row (index
            // 21) and before the three 4320 rows.
            p_c2[22] = "骚体"; p_c3[22] = "4040"; p_c1[22] = "stmrcmch"; p_qp1[22] = "stm"; p_qp2[22] = "ti";
            p_c2[23] = "梳头"; p_c3[23] = "4320"; p_c1[23] = "stmltzcd"; p_qp1[23] = "stm"; p_qp2[23] = "tou";
            p_c2[24] = "梢头"; p_c3[24] = "4320"; p_c1[24] = "stmlxzyd"; p_qp1[24] = "stm"; p_qp2[24] = "tou";
            p_c2[25] = "松蹄"; p_c3[25] = "4320"; p_c1[25] = "stmzbtmj"; p_qp1[25] = "stm"; p_qp2[25] = "ti";
        }
        //********************************************************************************
        public static void stn1()//stn
        {
            // Like ste1, this method writes only indices 0 and 1, both with p_c3 "4320", ordered
            // by p_c1 as stnmygfk before stnsyyfz. Slots from index 2 upward keep whatever an
            // earlier call stored, so the arrays alone do not show how many rows this call wrote.
            p_c2[0] = "散糖"; p_c3[0] = "4320"; p_c1[0] = "stnmygfk"; p_qp1[0] = "stn"; p_qp2[0] = "tang";
            p_c2[1] = "散滩"; p_c3[1] = "4320"; p_c1[1] = "stnsyyfz"; p_qp1[1] = "stn"; p_qp2[1] = "tan";
        }
        //********************************************************************************
    }
}
