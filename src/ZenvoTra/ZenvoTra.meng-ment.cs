/*
 * Fills five static arrays that the class's methods share: p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each
 * method writes one row per two-character phrase, so index i in all five arrays describes one
 * phrase. p_c2 holds the phrase, p_c3 a numeric value stored as a string, p_c1 an eight-letter
 * code, p_qp1 a label shared by the whole method, and p_qp2 a pinyin syllable for the second
 * character. Every method writes consecutive indices starting at 0 and does nothing else. A later
 * call therefore overwrites only the low slots, and slots above its last index keep earlier
 * values. Within each method the rows are listed in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //mg
        public static void meng1()
        {
            // meng1 writes 21 rows, at indices 0 through 20. Every p_c1 code here starts with
            // "mg", and the g is the initial of that row's p_qp2 syllable. p_qp1 is "meng" on
            // every row, which is "men" plus that same initial, the pattern the other methods
            // follow as "menh", "menj" and so on.
            p_c2[0] = "们干"; p_c3[0] = "60"; p_c1[0] = "mgrhdhzs"; p_qp1[0] = "meng"; p_qp2[0] = "gan";
            p_c2[1] = "们共"; p_c3[1] = "60"; p_c1[1] = "mgrndpzd"; p_qp1[1] = "meng"; p_qp2[1] = "gong";
            p_c2[2] = "们过"; p_c3[2] = "60"; p_c1[2] = "mgrcddzw"; p_qp1[2] = "meng"; p_qp2[2] = "guo";
            // The rows are grouped by p_c3 value: "60" at indices 0 to 2, "340" at 3 to 6, "620"
            // at 7 to 17 and "4320" at 18 to 20. A new row must go inside its group, and every
            // later index in all five arrays has to shift to keep the ascending order.
            p_c2[3] = "门各"; p_c3[3] = "340"; p_c1[3] = "mgdfsjzh"; p_qp1[3] = "meng"; p_qp2[3] = "ge";
            p_c2[4] = "们跟"; p_c3[4] = "340"; p_c1[4] = "mgrzdjzy"; p_qp1[4] = "meng"; p_qp2[4] = "gen";
            p_c2[5] = "们更"; p_c3[5] = "340"; p_c1[5] = "mgrcdrzn"; p_qp1[5] = "meng"; p_qp2[5] = "geng";
            // Letters 3, 5 and 7 of p_c1 follow the first character. Every 门 row in this method
            // has d, s and z in those places, as mgdlsezr shows. Every 们 row has r, d and z, and
            // every 闷 row has m, s and v.
            p_c2[6] = "门关"; p_c3[6] = "340"; p_c1[6] = "mgdlsezr"; p_qp1[6] = "meng"; p_qp2[6] = "guan";
            p_c2[7] = "闷盖"; p_c3[7] = "620"; p_c1[7] = "mgmyskvd"; p_qp1[7] = "meng"; p_qp2[7] = "gai";
            // Rows may share a p_qp2 value. 们干 at index 0 and 门杆 here both store "gan", so the
            // syllable alone does not single out one row.
            p_c2[8] = "门杆"; p_c3[8] = "620"; p_c1[8] = "mgdmsezs"; p_qp1[8] = "meng"; p_qp2[8] = "gan";
            p_c2[9] = "门岗"; p_c3[9] = "620"; p_c1[9] = "mgdssjzx"; p_qp1[9] = "meng"; p_qp2[9] = "gang";
            p_c2[10] = "门拱"; p_c3[10] = "620"; p_c1[10] = "mgdtsczb"; p_qp1[10] = "meng"; p_qp2[10] = "gong";
            p_c2[11] = "闷宫"; p_c3[11] = "620"; p_c1[11] = "mgmgskvk"; p_qp1[11] = "meng"; p_qp2[11] = "gong";
            p_c2[12] = "门钩"; p_c3[12] = "620"; p_c1[12] = "mgdjsbzm"; p_qp1[12] = "meng"; p_qp2[12] = "gou";
            p_c2[13] = "门挂"; p_c3[13] = "620"; p_c1[13] = "mgdtstzt"; p_qp1[13] = "meng"; p_qp2[13] = "gua";
            p_c2[14] = "门规"; p_c3[14] = "620"; p_c1[14] = "mgdfsjze"; p_qp1[14] = "meng"; p_qp2[14] = "gui";
            p_c2[15] = "门柜"; p_c3[15] = "620"; p_c1[15] = "mgdmsfzg"; p_qp1[15] = "meng"; p_qp2[15] = "gui";
            p_c2[16] = "闷棍"; p_c3[16] = "620"; p_c1[16] = "mgmmsrvb"; p_qp1[16] = "meng"; p_qp2[16] = "gun";
            // 焖 rows carry h, m and x in letters 3, 5 and 7 of p_c1, as mghjmkxn shows.
            p_c2[17] = "焖锅"; p_c3[17] = "620"; p_c1[17] = "mghjmkxn"; p_qp1[17] = "meng"; p_qp2[17] = "guo";
            p_c2[18] = "门格"; p_c3[18] = "4320"; p_c1[18] = "mgdmsfzk"; p_qp1[18] = "meng"; p_qp2[18] = "ge";
            p_c2[19] = "焖罐"; p_c3[19] = "4320"; p_c1[19] = "mghfmcxz"; p_qp1[19] = "meng"; p_qp2[19] = "guan";
            // 焖罐 at index 19 and 闷罐 here differ only in their first character. Their codes,
            // mghfmcxz and mgmfscvz, share f, c and z in letters 4, 6 and 8, which follow the
            // common second character 罐.
            p_c2[20] = "闷罐"; p_c3[20] = "4320"; p_c1[20] = "mgmfscvz"; p_qp1[20] = "meng"; p_qp2[20] = "guan";
        }
        //mh
        public static void menh1()
        {
            // menh1 writes indices 0 through 11. Its first row holds "41", which is lower than
            // "60" as a number, so it comes first.
            p_c2[0] = "们好"; p_c3[0] = "41"; p_c1[0] = "mhrndlzh"; p_qp1[0] = "menh"; p_qp2[0] = "hao";
            p_c2[1] = "们还"; p_c3[1] = "60"; p_c1[1] = "mhrbddzw"; p_qp1[1] = "menh"; p_qp2[1] = "hai";
            p_c2[2] = "门海"; p_c3[2] = "340"; p_c1[2] = "mhdssbzm"; p_qp1[2] = "menh"; p_qp2[2] = "hai";
            p_c2[3] = "门和"; p_c3[3] = "340"; p_c1[3] = "mhdhsjzh"; p_qp1[3] = "menh"; p_qp2[3] = "he";
            p_c2[4] = "们很"; p_c3[4] = "340"; p_c1[4] = "mhrcdjzy"; p_qp1[4] = "menh"; p_qp2[4] = "hen";
            p_c2[5] = "门后"; p_c3[5] = "340"; p_c1[5] = "mhdcshzk"; p_qp1[5] = "menh"; p_qp2[5] = "hou";
            p_c2[6] = "门户"; p_c3[6] = "340"; p_c1[6] = "mhddsgzp"; p_qp1[6] = "menh"; p_qp2[6] = "hu";
            p_c2[7] = "们花"; p_c3[7] = "340"; p_c1[7] = "mhrcdrzb"; p_qp1[7] = "menh"; p_qp2[7] = "hua";
            p_c2[8] = "们会"; p_c3[8] = "340"; p_c1[8] = "mhrrdhzm"; p_qp1[8] = "menh"; p_qp2[8] = "hui";
            p_c2[9] = "门或"; p_c3[9] = "340"; p_c1[9] = "mhdgskzt"; p_qp1[9] = "menh"; p_qp2[9] = "huo";
            p_c2[10] = "门环"; p_c3[10] = "620"; p_c1[10] = "mhdwsczb"; p_qp1[10] = "menh"; p_qp2[10] = "huan";
            // Index 11 is the highest slot menh1 sets and its only "4320" row, so slots from 12 up
            // keep whatever an earlier call stored.
            p_c2[11] = "闷哼"; p_c3[11] = "4320"; p_c1[11] = "mhmkstvl"; p_qp1[11] = "menh"; p_qp2[11] = "heng";
        }
        //mj
        public static void menj1()
        {
            // menj1 writes 16 rows, at indices 0 through 15. All of them share p_qp1 "menj", and
            // every p_c1 code starts with "mj".
            p_c2[0] = "们就"; p_c3[0] = "41"; p_c1[0] = "mjrjdyzd"; p_qp1[0] = "menj"; p_qp2[0] = "jiu";
            p_c2[1] = "们家"; p_c3[1] = "60"; p_c1[1] = "mjrgdczn"; p_qp1[1] = "menj"; p_qp2[1] = "jia";
            p_c2[2] = "们叫"; p_c3[2] = "60"; p_c1[2] = "mjrkdvzs"; p_qp1[2] = "menj"; p_qp2[2] = "jiao";
            p_c2[3] = "们均"; p_c3[3] = "60"; p_c1[3] = "mjrtdbzl"; p_qp1[3] = "menj"; p_qp2[3] = "jun";
            p_c2[4] = "门机"; p_c3[4] = "340"; p_c1[4] = "mjdmspzw"; p_qp1[4] = "menj"; p_qp2[4] = "ji";
            // 们给 stores "ji", the same p_qp2 as 门机 at index 4, yet its p_c1 letters 4, 6 and 8 (s,
            // r, k) differ from 门机's (m, p, w), because the second characters differ.
            p_c2[5] = "们给"; p_c3[5] = "340"; p_c1[5] = "mjrsdrzk"; p_qp1[5] = "menj"; p_qp2[5] = "ji";
            p_c2[6] = "们见"; p_c3[6] = "340"; p_c1[6] = "mjrjdpzv"; p_qp1[6] = "menj"; p_qp2[6] = "jian";
            p_c2[7] = "们聚"; p_c3[7] = "340"; p_c1[7] = "mjrqdrzn"; p_qp1[7] = "menj"; p_qp2[7] = "ju";

            // The "620" group starts at index 8. The blank line above it does not skip an index.
            p_c2[8] = "门夹"; p_c3[8] = "620"; p_c1[8] = "mjdfsdzd"; p_qp1[8] = "menj"; p_qp2[8] = "jia";
            p_c2[9] = "门将"; p_c3[9] = "620"; p_c1[9] = "mjdpsxzc"; p_qp1[9] = "menj"; p_qp2[9] = "jiang";
            p_c2[10] = "门禁"; p_c3[10] = "620"; p_c1[10] = "mjdlsezx"; p_qp1[10] = "menj"; p_qp2[10] = "jin";
            p_c2[11] = "门径"; p_c3[11] = "620"; p_c1[11] = "mjdcszzg"; p_qp1[11] = "menj"; p_qp2[11] = "jing";
            p_c2[12] = "闷酒"; p_c3[12] = "620"; p_c1[12] = "mjmssxvh"; p_qp1[12] = "menj"; p_qp2[12] = "jiu";
            p_c2[13] = "门槛"; p_c3[13] = "4320"; p_c1[13] = "mjdmsdzm"; p_qp1[13] = "menj"; p_qp2[13] = "jian";
            p_c2[14] = "门胶"; p_c3[14] = "4320"; p_c1[14] = "mjdyslzx"; p_qp1[14] = "menj"; p_qp2[14] = "jiao";
            // Index 15 holds "50320", the largest value in menj1, so it comes after the two "4320"
            // rows.
            p_c2[15] = "门铰"; p_c3[15] = "50320"; p_c1[15] = "mjdjslzx"; p_qp1[15] = "menj"; p_qp2[15] = "jiao";
        }
        //mk
        public static void menk1()
        {
            // menk1 writes 11 rows, at indices 0 through 10. Its smallest p_c3 value is "340".
            p_c2[0] = "门开"; p_c3[0] = "340"; p_c1[0] = "mkdespzs"; p_qp1[0] = "menk"; p_qp2[0] = "kai";
            p_c2[1] = "们靠"; p_c3[1] = "340"; p_c1[1] = "mkrgdszs"; p_qp1[1] = "menk"; p_qp2[1] = "kao";
            p_c2[2] = "门课"; p_c3[2] = "340"; p_c1[2] = "mkdysjzb"; p_qp1[2] = "menk"; p_qp2[2] = "ke";
            p_c2[3] = "门控"; p_c3[3] = "340"; p_c1[3] = "mkdtsxzg"; p_qp1[3] = "menk"; p_qp2[3] = "kong";
            p_c2[4] = "门口"; p_c3[4] = "340"; p_c1[4] = "mkdsszzh"; p_qp1[4] = "menk"; p_qp2[4] = "kou";
            p_c2[5] = "门框"; p_c3[5] = "340"; p_c1[5] = "mkdmsfzw"; p_qp1[5] = "menk"; p_qp2[5] = "kuang";
            p_c2[6] = "门客"; p_c3[6] = "620"; p_c1[6] = "mkdgsfzk"; p_qp1[6] = "menk"; p_qp2[6] = "ke";
            p_c2[7] = "门孔"; p_c3[7] = "620"; p_c1[7] = "mkdlstzv"; p_qp1[7] = "menk"; p_qp2[7] = "kong";
            p_c2[8] = "门宽"; p_c3[8] = "620"; p_c1[8] = "mkdgsczj"; p_qp1[8] = "menk"; p_qp2[8] = "kuan";
            p_c2[9] = "门坎"; p_c3[9] = "4320"; p_c1[9] = "mkdtsdzr"; p_qp1[9] = "menk"; p_qp2[9] = "kan";
            // "50320" is the largest value in menk1, so its row sits in the last slot, index 10.
            p_c2[10] = "门坑"; p_c3[10] = "50320"; p_c1[10] = "mkdtstzj"; p_qp1[10] = "menk"; p_qp2[10] = "keng";
        }
        //ml
        public static void menl1()
        {
            // menl1 writes 21 rows, at indices 0 through 20.
            p_c2[0] = "们老"; p_c3[0] = "60"; p_c1[0] = "mlrldpzv"; p_qp1[0] = "menl"; p_qp2[0] = "lao";
            p_c2[1] = "们乱"; p_c3[1] = "60"; p_c1[1] = "mlrqdkzv"; p_qp1[1] = "menl"; p_qp2[1] = "luan";
            // 门了 and 闷了 show how p_c1 splits. mldzszzz and mlmzszvz share z, z and z in letters 4,
            // 6 and 8, which follow 了. They differ only in letters 3, 5 and 7, which follow 门 (d,
            // s, z) or 闷 (m, s, v).
            p_c2[2] = "门了"; p_c3[2] = "321"; p_c1[2] = "mldzszzz"; p_qp1[2] = "menl"; p_qp2[2] = "le";
            p_c2[3] = "闷了"; p_c3[3] = "321"; p_c1[3] = "mlmzszvz"; p_qp1[3] = "menl"; p_qp2[3] = "le";


            // The two blank lines above leave no gap in the indices: the "340" group continues at
            // index 4.
            p_c2[4] = "门来"; p_c3[4] = "340"; p_c1[4] = "mldwsdzd"; p_qp1[4] = "menl"; p_qp2[4] = "lai";
            p_c2[5] = "门类"; p_c3[5] = "340"; p_c1[5] = "mldmszzn"; p_qp1[5] = "menl"; p_qp2[5] = "lei";
            p_c2[6] = "门里"; p_c3[6] = "340"; p_c1[6] = "mldjshzh"; p_qp1[6] = "menl"; p_qp2[6] = "li";
            p_c2[7] = "们俩"; p_c3[7] = "340"; p_c1[7] = "mlrrdbzr"; p_qp1[7] = "menl"; p_qp2[7] = "lia";
            p_c2[8] = "门联"; p_c3[8] = "340"; p_c1[8] = "mldeslzt"; p_qp1[8] = "menl"; p_qp2[8] = "lian";

            // 闷雷 and 门类 at index 5 both store "lei" in p_qp2, though their p_c1 second-character
            // letters differ.
            p_c2[9] = "闷雷"; p_c3[9] = "620"; p_c1[9] = "mlmysrvs"; p_qp1[9] = "menl"; p_qp2[9] = "lei";
            p_c2[10] = "门帘"; p_c3[10] = "620"; p_c1[10] = "mldxsjzs"; p_qp1[10] = "menl"; p_qp2[10] = "lian";
            p_c2[11] = "门脸"; p_c3[11] = "620"; p_c1[11] = "mldysrze"; p_qp1[11] = "menl"; p_qp2[11] = "lian";
            p_c2[12] = "门料"; p_c3[12] = "620"; p_c1[12] = "mldmslzs"; p_qp1[12] = "menl"; p_qp2[12] = "liao";
            p_c2[13] = "门铃"; p_c3[13] = "620"; p_c1[13] = "mldjsrzm"; p_qp1[13] = "menl"; p_qp2[13] = "ling";
            p_c2[14] = "门楼"; p_c3[14] = "620"; p_c1[14] = "mldmsmzn"; p_qp1[14] = "menl"; p_qp2[14] = "lou";
            p_c2[15] = "门路"; p_c3[15] = "620"; p_c1[15] = "mldzsfzk"; p_qp1[15] = "menl"; p_qp2[15] = "lu";
            p_c2[16] = "焖炉"; p_c3[16] = "620"; p_c1[16] = "mlhhmdxs"; p_qp1[16] = "menl"; p_qp2[16] = "lu";
            p_c2[17] = "闷炉"; p_c3[17] = "620"; p_c1[17] = "mlmhsdvs"; p_qp1[17] = "menl"; p_qp2[17] = "lu";
            p_c2[18] = "门论"; p_c3[18] = "620"; p_c1[18] = "mldysrzb"; p_qp1[18] = "menl"; p_qp2[18] = "lun";
            p_c2[19] = "门廊"; p_c3[19] = "4320"; p_c1[19] = "mldgsdze"; p_qp1[19] = "menl"; p_qp2[19] = "lang";

            // "50040" is the largest value in menl1, so this row is last, at index 20, and keeps
            // the ascending order.
            p_c2[20] = "们拉"; p_c3[20] = "50040"; p_c1[20] = "mlrtdtzh"; p_qp1[20] = "menl"; p_qp2[20] = "la";
        }
        //mm
        public static void menm1()
        {
            // menm1 is one of the shortest routines here and writes only indices 0 through 5. A
            // call to it after a longer routine leaves slots 6 and up as they were.
            p_c2[0] = "们买"; p_c3[0] = "340"; p_c1[0] = "mmrzdlzd"; p_qp1[0] = "menm"; p_qp2[0] = "mai";
            p_c2[1] = "们满"; p_c3[1] = "340"; p_c1[1] = "mmrsdczl"; p_qp1[1] = "menm"; p_qp2[1] = "man";
            p_c2[2] = "门面"; p_c3[2] = "340"; p_c1[2] = "mmdesezh"; p_qp1[2] = "menm"; p_qp2[2] = "mian";
            p_c2[3] = "门楣"; p_c3[3] = "620"; p_c1[3] = "mmdmsszm"; p_qp1[3] = "menm"; p_qp2[3] = "mei";
            // A character adds the same three letters to p_c1 whether it is first or second. 门门
            // gives mmddsszz, with d, s, z in both interleaved positions, and 闷闷 gives mmmmssvv.
            p_c2[4] = "门门"; p_c3[4] = "620"; p_c1[4] = "mmddsszz"; p_qp1[4] = "menm"; p_qp2[4] = "men";
            p_c2[5] = "闷闷"; p_c3[5] = "620"; p_c1[5] = "mmmmssvv"; p_qp1[5] = "menm"; p_qp2[5] = "men";
        }
        //mn
        public static void menn1()
        {
            // menn1 writes nine rows, at indices 0 through 8, starting with the "41" row.
            p_c2[0] = "们你"; p_c3[0] = "41"; p_c1[0] = "mnrrddzx"; p_qp1[0] = "menn"; p_qp2[0] = "ni";
            p_c2[1] = "们拿"; p_c3[1] = "60"; p_c1[1] = "mnrhdpzs"; p_qp1[1] = "menn"; p_qp2[1] = "na";
            p_c2[2] = "们能"; p_c3[2] = "60"; p_c1[2] = "mnrmdyzb"; p_qp1[2] = "menn"; p_qp2[2] = "neng";
            p_c2[3] = "们年"; p_c3[3] = "60"; p_c1[3] = "mnrwdhzs"; p_qp1[3] = "menn"; p_qp2[3] = "nian";


            // The "340" group continues at index 4 after the blank lines.
            p_c2[4] = "门难"; p_c3[4] = "340"; p_c1[4] = "mndyszzh"; p_qp1[4] = "menn"; p_qp2[4] = "nan";
            p_c2[5] = "们闹"; p_c3[5] = "340"; p_c1[5] = "mnrmdtzj"; p_qp1[5] = "menn"; p_qp2[5] = "nao";
            p_c2[6] = "们呢"; p_c3[6] = "340"; p_c1[6] = "mnrkdszb"; p_qp1[6] = "menn"; p_qp2[6] = "ne";
            p_c2[7] = "门内"; p_c3[7] = "340"; p_c1[7] = "mndjspzd"; p_qp1[7] = "menn"; p_qp2[7] = "nei";
            p_c2[8] = "门努"; p_c3[8] = "620"; p_c1[8] = "mndnszzp"; p_qp1[8] = "menn"; p_qp2[8] = "nu";
        }
        //mp
        public static void menp1()
        {
            // menp1 writes indices 0 through 8. The order is numeric, so "4040" at index 7 comes
            // before "4320" at index 8.
            p_c2[0] = "们陪"; p_c3[0] = "60"; p_c1[0] = "mpredlzk"; p_qp1[0] = "menp"; p_qp2[0] = "pei";
            p_c2[1] = "们怕"; p_c3[1] = "340"; p_c1[1] = "mprxdpzr"; p_qp1[1] = "menp"; p_qp2[1] = "pa";
            p_c2[2] = "门派"; p_c3[2] = "340"; p_c1[2] = "mpdssczy"; p_qp1[2] = "menp"; p_qp2[2] = "pai";
            p_c2[3] = "们跑"; p_c3[3] = "340"; p_c1[3] = "mprzdbzs"; p_qp1[3] = "menp"; p_qp2[3] = "pao";
            p_c2[4] = "门牌"; p_c3[4] = "620"; p_c1[4] = "mpdpsbzq"; p_qp1[4] = "menp"; p_qp2[4] = "pai";
            p_c2[5] = "门碰"; p_c3[5] = "620"; p_c1[5] = "mpdsslzy"; p_qp1[5] = "menp"; p_qp2[5] = "peng";
            p_c2[6] = "门票"; p_c3[6] = "620"; p_c1[6] = "mpdxsezx"; p_qp1[6] = "menp"; p_qp2[6] = "piao";
            p_c2[7] = "们颇"; p_c3[7] = "4040"; p_c1[7] = "mprpdczb"; p_qp1[7] = "menp"; p_qp2[7] = "po";
            p_c2[8] = "门旁"; p_c3[8] = "4320"; p_c1[8] = "mpdtslzf"; p_qp1[8] = "menp"; p_qp2[8] = "pang";
        }
        //mq
        public static void menq1()
        {
            // menq1 writes 13 rows, at indices 0 through 12, starting with a "41" row.
            p_c2[0] = "们去"; p_c3[0] = "41"; p_c1[0] = "mqrtdvzd"; p_qp1[0] = "menq"; p_qp2[0] = "qu";
            p_c2[1] = "们请"; p_c3[1] = "60"; p_c1[1] = "mqrydfzy"; p_qp1[1] = "menq"; p_qp2[1] = "qing";
            // 门去 here and 们去 at index 0 both store "qu". Their codes, mqdtsvzd and mqrtdvzd, share
            // t, v and d in letters 4, 6 and 8, and differ only in the letters that follow the
            // first character.
            p_c2[2] = "门去"; p_c3[2] = "321"; p_c1[2] = "mqdtsvzd"; p_qp1[2] = "menq"; p_qp2[2] = "qu";
            p_c2[3] = "门起"; p_c3[3] = "340"; p_c1[3] = "mqdzsgzv"; p_qp1[3] = "menq"; p_qp2[3] = "qi";
            p_c2[4] = "闷气"; p_c3[4] = "340"; p_c1[4] = "mqmbshvw"; p_qp1[4] = "menq"; p_qp2[4] = "qi";
            p_c2[5] = "门前"; p_c3[5] = "340"; p_c1[5] = "mqdlshzd"; p_qp1[5] = "menq"; p_qp2[5] = "qian";
            p_c2[6] = "们却"; p_c3[6] = "340"; p_c1[6] = "mqrqdzzs"; p_qp1[6] = "menq"; p_qp2[6] = "que";
            p_c2[7] = "门旗"; p_c3[7] = "620"; p_c1[7] = "mqdfsbzq"; p_qp1[7] = "menq"; p_qp2[7] = "qi";
            p_c2[8] = "门墙"; p_c3[8] = "620"; p_c1[8] = "mqdtstzh"; p_qp1[8] = "menq"; p_qp2[8] = "qiang";
            p_c2[9] = "门清"; p_c3[9] = "620"; p_c1[9] = "mqdssfzy"; p_qp1[9] = "menq"; p_qp2[9] = "qing";
            p_c2[10] = "门球"; p_c3[10] = "620"; p_c1[10] = "mqdwsszd"; p_qp1[10] = "menq"; p_qp2[10] = "qiu";
            p_c2[11] = "门桥"; p_c3[11] = "4320"; p_c1[11] = "mqdmsyzd"; p_qp1[11] = "menq"; p_qp2[11] = "qiao";
            p_c2[12] = "门阙"; p_c3[12] = "4320"; p_c1[12] = "mqdmsnzq"; p_qp1[12] = "menq"; p_qp2[12] = "que";
        }
        //mr
        public static void menr1()
        {
            // menr1 writes nine rows, at indices 0 through 8. Its single "321" row, 门人 at index 5,
            // falls between the "60" and "340" groups.
            p_c2[0] = "们人"; p_c3[0] = "41"; p_c1[0] = "mrrpdnzn"; p_qp1[0] = "menr"; p_qp2[0] = "ren";
            p_c2[1] = "们让"; p_c3[1] = "60"; p_c1[1] = "mrrydbzh"; p_qp1[1] = "menr"; p_qp2[1] = "rang";
            p_c2[2] = "们仍"; p_c3[2] = "60"; p_c1[2] = "mrrrdwzp"; p_qp1[2] = "menr"; p_qp2[2] = "reng";
            p_c2[3] = "们日"; p_c3[3] = "60"; p_c1[3] = "mrrjdhzh"; p_qp1[3] = "menr"; p_qp2[3] = "ri";
            p_c2[4] = "们如"; p_c3[4] = "60"; p_c1[4] = "mrrndjzh"; p_qp1[4] = "menr"; p_qp2[4] = "ru";
            p_c2[5] = "门人"; p_c3[5] = "321"; p_c1[5] = "mrdpsnzn"; p_qp1[5] = "menr"; p_qp2[5] = "ren";
            p_c2[6] = "门日"; p_c3[6] = "340"; p_c1[6] = "mrdjshzh"; p_qp1[6] = "menr"; p_qp2[6] = "ri";
            p_c2[7] = "门入"; p_c3[7] = "340"; p_c1[7] = "mrdpswzw"; p_qp1[7] = "menr"; p_qp2[7] = "ru";
            p_c2[8] = "闷热"; p_c3[8] = "620"; p_c1[8] = "mrmzssvd"; p_qp1[8] = "menr"; p_qp2[8] = "re";
        }
        //ms
        public static void mens1()
        {
            // mens1 is the longest routine in this class, with 29 rows at indices 0 through 28. It
            // overwrites more slots than any other method here.
            p_c2[0] = "们是"; p_c3[0] = "41"; p_c1[0] = "msrrdhzr"; p_qp1[0] = "mens"; p_qp2[0] = "shi";
            p_c2[1] = "们设"; p_c3[1] = "60"; p_c1[1] = "msrydjzy"; p_qp1[1] = "mens"; p_qp2[1] = "she";
            p_c2[2] = "们所"; p_c3[2] = "60"; p_c1[2] = "msrcdgzj"; p_qp1[2] = "mens"; p_qp2[2] = "suo";

            // The blank line above leaves no gap: the "321" row takes index 3.
            p_c2[3] = "门是"; p_c3[3] = "321"; p_c1[3] = "msdrshzr"; p_qp1[3] = "mens"; p_qp2[3] = "shi";
            p_c2[4] = "门上"; p_c3[4] = "340"; p_c1[4] = "msdsshzh"; p_qp1[4] = "mens"; p_qp2[4] = "shang";
            p_c2[5] = "门生"; p_c3[5] = "340"; p_c1[5] = "msdbsszh"; p_qp1[5] = "mens"; p_qp2[5] = "sheng";
            p_c2[6] = "门市"; p_c3[6] = "340"; p_c1[6] = "msdtsjzs"; p_qp1[6] = "mens"; p_qp2[6] = "shi";
            p_c2[7] = "门首"; p_c3[7] = "340"; p_c1[7] = "msdlsbzh"; p_qp1[7] = "mens"; p_qp2[7] = "shou";
            p_c2[8] = "们谁"; p_c3[8] = "340"; p_c1[8] = "msrydzzh"; p_qp1[8] = "mens"; p_qp2[8] = "shui";
            p_c2[9] = "们说"; p_c3[9] = "340"; p_c1[9] = "msrydlzx"; p_qp1[9] = "mens"; p_qp2[9] = "shuo";
            p_c2[10] = "们送"; p_c3[10] = "340"; p_c1[10] = "msrgddzw"; p_qp1[10] = "mens"; p_qp2[10] = "song";
            p_c2[11] = "们虽"; p_c3[11] = "340"; p_c1[11] = "msrkdzzd"; p_qp1[11] = "mens"; p_qp2[11] = "sui";

            p_c2[12] = "门萨"; p_c3[12] = "620"; p_c1[12] = "msdcsezc"; p_qp1[12] = "mens"; p_qp2[12] = "sa";
            p_c2[13] = "门塞"; p_c3[13] = "620"; p_c1[13] = "msdgsjzt"; p_qp1[13] = "mens"; p_qp2[13] = "sai";
            p_c2[14] = "门三"; p_c3[14] = "620"; p_c1[14] = "msdhshzh"; p_qp1[14] = "mens"; p_qp2[14] = "san";
            p_c2[15] = "闷杀"; p_c3[15] = "620"; p_c1[15] = "msmxscvd"; p_qp1[15] = "mens"; p_qp2[15] = "sha";
            p_c2[16] = "门扇"; p_c3[16] = "620"; p_c1[16] = "msdhsxzx"; p_qp1[16] = "mens"; p_qp2[16] = "shan";
            p_c2[17] = "门神"; p_c3[17] = "620"; p_c1[17] = "msdssrzs"; p_qp1[17] = "mens"; p_qp2[17] = "shen";
            p_c2[18] = "闷声"; p_c3[18] = "620"; p_c1[18] = "msmsssvs"; p_qp1[18] = "mens"; p_qp2[18] = "sheng";
            // 焖熟 follows the same letter pattern as the other 焖 rows: h, m and x in letters 3, 5
            // and 7 of mshsmsxd.
            p_c2[19] = "焖熟"; p_c3[19] = "620"; p_c1[19] = "mshsmsxd"; p_qp1[19] = "mens"; p_qp2[19] = "shu";
            p_c2[20] = "门闩"; p_c3[20] = "620"; p_c1[20] = "msddsszh"; p_qp1[20] = "mens"; p_qp2[20] = "shuan";
            p_c2[21] = "门司"; p_c3[21] = "620"; p_c1[21] = "msdzshzk"; p_qp1[21] = "mens"; p_qp2[21] = "si";
            p_c2[22] = "闷死"; p_c3[22] = "620"; p_c1[22] = "msmdspvv"; p_qp1[22] = "mens"; p_qp2[22] = "si";
            p_c2[23] = "焖笋"; p_c3[23] = "620"; p_c1[23] = "mshzmjxp"; p_qp1[23] = "mens"; p_qp2[23] = "sun";
            // 焖笋 at index 23 and 闷榫 here both store "sun", so two consecutive rows share a
            // syllable.
            p_c2[24] = "闷榫"; p_c3[24] = "620"; p_c1[24] = "msmmszvs"; p_qp1[24] = "mens"; p_qp2[24] = "sun";
            p_c2[25] = "门锁"; p_c3[25] = "620"; p_c1[25] = "msdjsxzb"; p_qp1[25] = "mens"; p_qp2[25] = "suo";
            p_c2[26] = "闷骚"; p_c3[26] = "4320"; p_c1[26] = "msmmscvc"; p_qp1[26] = "mens"; p_qp2[26] = "sao";
            p_c2[27] = "闷湿"; p_c3[27] = "4320"; p_c1[27] = "msmssrvy"; p_qp1[27] = "mens"; p_qp2[27] = "shi";
            // Index 28 holds "50320", the largest value in mens1, and is the last slot this method
            // writes.
            p_c2[28] = "门纱"; p_c3[28] = "50320"; p_c1[28] = "msdssxzp"; p_qp1[28] = "mens"; p_qp2[28] = "sha";

        }
        //mt
        public static void ment1()
        {
            // ment1 writes 14 rows, at indices 0 through 13.
            p_c2[0] = "们谈"; p_c3[0] = "60"; p_c1[0] = "mtrydhzh"; p_qp1[0] = "ment"; p_qp2[0] = "tan";
            p_c2[1] = "们同"; p_c3[1] = "60"; p_c1[1] = "mtrjdhzk"; p_qp1[1] = "ment"; p_qp2[1] = "tong";
            p_c2[2] = "门套"; p_c3[2] = "340"; p_c1[2] = "mtddsszm"; p_qp1[2] = "ment"; p_qp2[2] = "tao";
            p_c2[3] = "们推"; p_c3[3] = "340"; p_c1[3] = "mtrtdzzh"; p_qp1[3] = "ment"; p_qp2[3] = "tui";
            p_c2[4] = "门特"; p_c3[4] = "620"; p_c1[4] = "mtdnstzc"; p_qp1[4] = "ment"; p_qp2[4] = "te";
            p_c2[5] = "门铁"; p_c3[5] = "620"; p_c1[5] = "mtdjsbzd"; p_qp1[5] = "ment"; p_qp2[5] = "tie";
            p_c2[6] = "门厅"; p_c3[6] = "620"; p_c1[6] = "mtdcshzz"; p_qp1[6] = "ment"; p_qp2[6] = "ting";
            p_c2[7] = "门庭"; p_c3[7] = "620"; p_c1[7] = "mtdgsrzy"; p_qp1[7] = "ment"; p_qp2[7] = "ting";
            p_c2[8] = "门头"; p_c3[8] = "620"; p_c1[8] = "mtdlszzd"; p_qp1[8] = "ment"; p_qp2[8] = "tou";
            // 门头 at index 8 and 闷头 here share z and d in letters 6 and 8 of p_c1, which follow 头.
            p_c2[9] = "闷头"; p_c3[9] = "620"; p_c1[9] = "mtmlszvd"; p_qp1[9] = "ment"; p_qp2[9] = "tou";
            p_c2[10] = "门徒"; p_c3[10] = "620"; p_c1[10] = "mtdcstzr"; p_qp1[10] = "ment"; p_qp2[10] = "tu";
            p_c2[11] = "门托"; p_c3[11] = "620"; p_c1[11] = "mtdtspzq"; p_qp1[11] = "ment"; p_qp2[11] = "tuo";
            // As in menp1, the "4040" row at index 12 is placed just before the "4320" row at
            // index 13.
            p_c2[12] = "们掏"; p_c3[12] = "4040"; p_c1[12] = "mtrtdbzf"; p_qp1[12] = "ment"; p_qp2[12] = "tao";
            p_c2[13] = "门樘"; p_c3[13] = "4320"; p_c1[13] = "mtdmsxzt"; p_qp1[13] = "ment"; p_qp2[13] = "tang";
        }
    }
}
