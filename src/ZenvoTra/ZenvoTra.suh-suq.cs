/*
 * Loads one group of fixed records at a time into five parallel static arrays, with one method per
 * group. Each record is five assignments to the same index of p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * so values at one index belong together. In every method, records are ordered by ascending
 * numeric p_c3, then by p_qp2 alphabetically. All methods share the arrays: a call overwrites
 * slots from 0 upward and leaves higher slots as an earlier call left them, so a reader must use a
 * group before loading another and must know how many records it holds.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
       /// <summary>
       /// Fills slots 0 to 22 with 23 records, so each target array needs a length of at least 23.
       /// With a shorter array, the first out-of-range write throws IndexOutOfRangeException, and
       /// the slots before it are already overwritten. p_c3 is 340 for slots 0–7, 620 for 8–20 and
       /// 4320 for 21–22, and never drops later in the method. A linear scan for one p_c3 value can
       /// therefore stop at the first larger value.
       /// </summary>
       public static void suh1()
       {
           p_c2[0] = "\u901f\u6d77";
           // p_c3 is stored as text, not as a number. Any ordering by it must parse it first,
           // because as strings "4320" sorts before "620", which would scramble the numeric layout
           // of the records.
           p_c3[0] = "340";
           // p_c1 begins with s followed by the first letter of this record's p_qp2, here h for
           // hai. In every method, that second letter is also the last letter of the method's
           // group name.
           p_c1[0] = "shssdbwm";
           // p_qp1 repeats suh in all 23 slots. It is the method name without its trailing 1, so
           // each record carries the group that loaded it.
           p_qp1[0] = "suh";
           // Slots 0 and 1 both hold hai with 340, but their p_c2 and p_c1 differ. p_qp2 and p_c3
           // together do not identify a record; p_c1 or p_c2 tells such records apart.
           p_qp2[0] = "hai";
           p_c2[1] = "\u7c9f\u6d77";
           p_c3[1] = "340";
           p_c1[1] = "shxslbmm";
           p_qp1[1] = "suh";
           p_qp2[1] = "hai";
           p_c2[2] = "\u82cf\u676d";
           p_c3[2] = "340";
           p_c1[2] = "shcmltbj";
           p_qp1[2] = "suh";
           p_qp2[2] = "hang";
           p_c2[3] = "\u7d20\u548c";
           p_c3[3] = "340";
           p_c1[3] = "shfhyjxh";
           p_qp1[3] = "suh";
           p_qp2[3] = "he";
           p_c2[4] = "\u4fd7\u8bdd";
           p_c3[4] = "340";
           p_c1[4] = "shrybqkk";
           p_qp1[4] = "suh";
           p_qp2[4] = "hua";
           p_c2[5] = "\u901f\u534e";
           p_c3[5] = "340";
           p_c1[5] = "shshdhws";
           p_qp1[5] = "suh";
           p_qp2[5] = "hua";
           p_c2[6] = "\u7d20\u6000";
           p_c3[6] = "340";
           p_c1[6] = "shfxycxb";
           p_qp1[6] = "suh";
           p_qp2[6] = "huai";
           p_c2[7] = "\u901f\u706b";
           p_c3[7] = "340";
           p_c1[7] = "shsldpwn";
           p_qp1[7] = "suh";
           p_qp2[7] = "huo";
           // This is the first record with 620. p_qp2 restarts at han, below the huo that ended
           // the 340 run, because alphabetical order holds only inside one p_c3 value.
           p_c2[8] = "\u5851\u710a";
           p_c3[8] = "620";
           p_c1[8] = "shshsrhg";
           p_qp1[8] = "suh";
           p_qp2[8] = "han";
           p_c2[9] = "\u82cf\u8c6a";
           p_c3[9] = "620";
           p_c1[9] = "shctlkbs";
           p_qp1[9] = "suh";
           p_qp2[9] = "hao";
           p_c2[10] = "\u82cf\u8377";
           p_c3[10] = "620";
           p_c1[10] = "shcclrbk";
           p_qp1[10] = "suh";
           p_qp2[10] = "he";
           p_c2[11] = "\u82cf\u548c";
           p_c3[11] = "620";
           p_c1[11] = "shcrlhbk";
           p_qp1[11] = "suh";
           p_qp2[11] = "he";
           p_c2[12] = "\u5851\u76d2";
           p_c3[12] = "620";
           p_c1[12] = "shshskhd";
           p_qp1[12] = "suh";
           p_qp2[12] = "he";
           p_c2[13] = "\u901f\u6052";
           p_c3[13] = "620";
           p_c1[13] = "shsxdewr";
           p_qp1[13] = "suh";
           p_qp2[13] = "heng";
           p_c2[14] = "\u4fd7\u5316";
           p_c3[14] = "620";
           p_c1[14] = "shrrbvkp";
           p_qp1[14] = "suh";
           p_qp2[14] = "hua";
           p_c2[15] = "\u5851\u5316";
           p_c3[15] = "620";
           p_c1[15] = "shsrsvhp";
           p_qp1[15] = "suh";
           p_qp2[15] = "hua";
           // Slots 14 to 16 all hold hua under 620. Equal p_qp2 values within a run sit next to
           // each other, as they do for he in slots 10 to 12.
           p_c2[16] = "\u901f\u6ed1";
           p_c3[16] = "620";
           p_c1[16] = "shssdjwy";
           p_qp1[16] = "suh";
           p_qp2[16] = "hua";
           p_c2[17] = "\u82cf\u6dee";
           p_c3[17] = "620";
           p_c1[17] = "shcslzbh";
           p_qp1[17] = "suh";
           p_qp2[17] = "huai";
           p_c2[18] = "\u7d20\u70e9";
           p_c3[18] = "620";
           p_c1[18] = "shfhyrxy";
           p_qp1[18] = "suh";
           p_qp2[18] = "hui";
           p_c2[19] = "\u901f\u56de";
           p_c3[19] = "620";
           p_c1[19] = "shskdjwh";
           p_qp1[19] = "suh";
           p_qp2[19] = "hui";
           p_c2[20] = "\u8083\u9b42";
           p_c3[20] = "620";
           p_c1[20] = "shyydbbm";
           p_qp1[20] = "suh";
           p_qp2[20] = "hun";
           // The last two records carry 4320, and heng then huo start a fresh alphabetical run.
           p_c2[21] = "\u5bbf\u8861";
           p_c3[21] = "4320";
           p_c1[21] = "shgcrdbd";
           p_qp1[21] = "suh";
           p_qp2[21] = "heng";
           p_c2[22] = "\u82cf\u970d";
           p_c3[22] = "4320";
           p_c1[22] = "shcylzbh";
           p_qp1[22] = "suh";
           p_qp2[22] = "huo";
       }
       /// <summary>
       /// Fills slots 0 to 28 with 29 records, so the arrays need a length of 29 or more. This
       /// group has the most distinct p_c3 values of any method here: 340 for 0–1, 620 for 2–17,
       /// 4320 for 18–24, 8020 for 25, 50320 for 26–27 and 54020 for 28. The ordering rules still
       /// hold: p_c3 never decreases, and p_qp2 ascends within each run.
       /// </summary>
       public static void suj1()
       {
           p_c2[0] = "\u82cf\u5bb6";
           p_c3[0] = "340";
           p_c1[0] = "sjcglcbn";
           p_qp1[0] = "suj";
           p_qp2[0] = "jia";
           p_c2[1] = "\u4fd7\u5bb6";
           p_c3[1] = "340";
           p_c1[1] = "sjrgbckn";
           p_qp1[1] = "suj";
           p_qp2[1] = "jia";
           // Slots 2 to 5 are four ji records under 620. They share p_qp1, p_qp2 and p_c3 and
           // differ only in p_c2 and p_c1.
           p_c2[2] = "\u82cf\u8bb0";
           p_c3[2] = "620";
           p_c1[2] = "sjcylgbv";
           p_qp1[2] = "suj";
           p_qp2[2] = "ji";
           p_c2[3] = "\u7d20\u9e21";
           p_c3[3] = "620";
           p_c1[3] = "sjfyysxh";
           p_qp1[3] = "suj";
           p_qp2[3] = "ji";
           p_c2[4] = "\u6eaf\u53ca";
           p_c3[4] = "620";
           p_c1[4] = "sjspnwyn";
           p_qp1[4] = "suj";
           p_qp2[4] = "ji";
           p_c2[5] = "\u901f\u8bb0";
           p_c3[5] = "620";
           p_c1[5] = "sjsydgwv";
           p_qp1[5] = "suj";
           p_qp2[5] = "ji";
           p_c2[6] = "\u82cf\u5609";
           p_c3[6] = "620";
           p_c1[6] = "sjcjllbj";
           p_qp1[6] = "suj";
           p_qp2[6] = "jia";
           p_c2[7] = "\u901f\u6b7c";
           p_c3[7] = "620";
           p_c1[7] = "sjsddpws";
           p_qp1[7] = "suj";
           p_qp2[7] = "jian";
           p_c2[8] = "\u901f\u5c06";
           p_c3[8] = "620";
           p_c1[8] = "sjspdxwc";
           p_qp1[8] = "suj";
           p_qp2[8] = "jiang";
           p_c2[9] = "\u7d20\u6d01";
           p_c3[9] = "620";
           p_c1[9] = "sjfsysxk";
           p_qp1[9] = "suj";
           p_qp2[9] = "jie";
           p_c2[10] = "\u901f\u6d01";
           p_c3[10] = "620";
           p_c1[10] = "sjssdswk";
           p_qp1[10] = "suj";
           p_qp2[10] = "jie";
           p_c2[11] = "\u82cf\u747e";
           p_c3[11] = "620";
           p_c1[11] = "sjcwlnbf";
           p_qp1[11] = "suj";
           p_qp2[11] = "jin";
           // Slots 12 to 15 are four jing records, the longest run of one p_qp2 value in this
           // method.
           p_c2[12] = "\u82cf\u666f";
           p_c3[12] = "620";
           p_c1[12] = "sjcrltbx";
           p_qp1[12] = "suj";
           p_qp2[12] = "jing";
           p_c2[13] = "\u7d20\u51c0";
           p_c3[13] = "620";
           p_c1[13] = "sjflydxz";
           p_qp1[13] = "suj";
           p_qp2[13] = "jing";
           p_c2[14] = "\u5851\u6676";
           p_c3[14] = "620";
           p_c1[14] = "sjsrsrhr";
           p_qp1[14] = "suj";
           p_qp2[14] = "jing";
           p_c2[15] = "\u8083\u9759";
           p_c3[15] = "620";
           p_c1[15] = "sjyqddbz";
           p_qp1[15] = "suj";
           p_qp2[15] = "jing";
           p_c2[16] = "\u901f\u51b3";
           p_c3[16] = "620";
           p_c1[16] = "sjsldgwr";
           p_qp1[16] = "suj";
           p_qp2[16] = "jue";
           p_c2[17] = "\u82cf\u519b";
           p_c3[17] = "620";
           p_c1[17] = "sjcglfbs";
           p_qp1[17] = "suj";
           p_qp2[17] = "jun";
           // The 4320 run begins here at ji and climbs through jiang, jiao and jin to jiu at slot
           // 24.
           p_c2[18] = "\u7d20\u808c";
           p_c3[18] = "4320";
           p_c1[18] = "sjfyypxw";
           p_qp1[18] = "suj";
           p_qp2[18] = "ji";
           p_c2[19] = "\u5bbf\u75be";
           p_c3[19] = "4320";
           p_c1[19] = "sjgbrbbd";
           p_qp1[19] = "suj";
           p_qp2[19] = "ji";
           p_c2[20] = "\u5bbf\u5c06";
           p_c3[20] = "4320";
           p_c1[20] = "sjgprxbc";
           p_qp1[20] = "suj";
           p_qp2[20] = "jiang";
           p_c2[21] = "\u901f\u964d";
           p_c3[21] = "4320";
           p_c1[21] = "sjsedfws";
           p_qp1[21] = "suj";
           p_qp2[21] = "jiang";
           p_c2[22] = "\u5851\u80f6";
           p_c3[22] = "4320";
           p_c1[22] = "sjsyslhx";
           p_qp1[22] = "suj";
           p_qp2[22] = "jiao";
           p_c2[23] = "\u4fd7\u7b4b";
           p_c3[23] = "4320";
           p_c1[23] = "sjrzbykl";
           p_qp1[23] = "suj";
           p_qp2[23] = "jin";
           p_c2[24] = "\u5bbf\u9152";
           p_c3[24] = "4320";
           p_c1[24] = "sjgsrxbh";
           p_qp1[24] = "suj";
           p_qp2[24] = "jiu";
           p_c2[25] = "\u5bbf\u6212";
           // 8020 appears once in this method, as a one-record run between the 4320 run and the
           // 50320 run.
           p_c3[25] = "8020";
           p_c1[25] = "sjggrzbs";
           p_qp1[25] = "suj";
           p_qp2[25] = "jie";
           p_c2[26] = "\u9165\u9e21";
           p_c3[26] = "50320";
           p_c1[26] = "sjyyqsbh";
           p_qp1[26] = "suj";
           p_qp2[26] = "ji";
           p_c2[27] = "\u82cf\u6d5a";
           p_c3[27] = "50320";
           p_c1[27] = "sjcslmbf";
           p_qp1[27] = "suj";
           p_qp2[27] = "jun";
           p_c2[28] = "\u5bbf\u86df";
           // 54020 in the last slot is the method's largest p_c3, so this record closes the
           // ascending order.
           p_c3[28] = "54020";
           p_c1[28] = "sjgcrlbx";
           p_qp1[28] = "suj";
           p_qp2[28] = "jiao";
       }
       /// <summary>
       /// Fills slots 0 to 11 with 12 records, the fewest of any method in this file. If a larger
       /// group was loaded before, slots from 12 upward still hold that group's records after this
       /// call. p_c3 is 340 for 0–2, 620 for 3–10 and 50320 for slot 11, with no 4320 records in
       /// between.
       /// </summary>
       public static void suk1()
       {
           p_c2[0] = "\u901f\u5f00";
           p_c3[0] = "340";
           p_c1[0] = "sksedpws";
           p_qp1[0] = "suk";
           p_qp2[0] = "kai";
           p_c2[1] = "\u82cf\u514b";
           p_c3[1] = "340";
           p_c1[1] = "skcglpbv";
           p_qp1[1] = "suk";
           p_qp2[1] = "ke";
           p_c2[2] = "\u8bc9\u82e6";
           p_c3[2] = "340";
           p_c1[2] = "skycjsdk";
           p_qp1[2] = "suk";
           p_qp2[2] = "ku";
           // The 620 run restarts at kai after the 340 run ended at ku.
           p_c2[3] = "\u7c9f\u6977";
           p_c3[3] = "620";
           p_c1[3] = "skxmlbmb";
           p_qp1[3] = "suk";
           p_qp2[3] = "kai";
           p_c2[4] = "\u82cf\u582a";
           p_c3[4] = "620";
           p_c1[4] = "skctlqbv";
           p_qp1[4] = "suk";
           p_qp2[4] = "kan";
           p_c2[5] = "\u901f\u5ba2";
           p_c3[5] = "620";
           p_c1[5] = "sksgdfwk";
           p_qp1[5] = "suk";
           p_qp2[5] = "ke";
           p_c2[6] = "\u5851\u6263";
           p_c3[6] = "620";
           p_c1[6] = "skstsjhh";
           p_qp1[6] = "suk";
           p_qp2[6] = "kou";
           p_c2[7] = "\u5851\u88e4";
           p_c3[7] = "620";
           p_c1[7] = "sksysghc";
           p_qp1[7] = "suk";
           p_qp2[7] = "ku";
           p_c2[8] = "\u7c9f\u5e93";
           p_c3[8] = "620";
           p_c1[8] = "skxglfms";
           p_qp1[8] = "suk";
           p_qp2[8] = "ku";
           p_c2[9] = "\u901f\u5feb";
           p_c3[9] = "620";
           p_c1[9] = "sksxdgwr";
           p_qp1[9] = "suk";
           p_qp2[9] = "kuai";
           p_c2[10] = "\u7d20\u5bbd";
           p_c3[10] = "620";
           p_c1[10] = "skfgycxj";
           p_qp1[10] = "suk";
           p_qp2[10] = "kuan";
           // The jump from 620 straight to 50320 shows that groups do not share a fixed set of
           // p_c3 values. Each method lists only the values its own records carry.
           p_c2[11] = "\u82cf\u5751";
           p_c3[11] = "50320";
           p_c1[11] = "skctltbj";
           p_qp1[11] = "suk";
           p_qp2[11] = "keng";
       }
       /// <summary>
       /// Fills slots 0 to 29 with 30 records, the most in this file. Arrays shorter than 30 fail
       /// only here, even if every other method fits. p_c3 runs 340 for 0–8, 620 for 9–23, 4320 for
       /// 24–25, 50320 for 26–28 and 600320 for slot 29.
       /// </summary>
       public static void sul1()
       {
           p_c2[0] = "\u7d20\u6765";
           p_c3[0] = "340";
           p_c1[0] = "slfwydxd";
           p_qp1[0] = "sul";
           p_qp2[0] = "lai";
           p_c2[1] = "\u901f\u6765";
           p_c3[1] = "340";
           p_c1[1] = "slswddwd";
           p_qp1[1] = "sul";
           p_qp2[1] = "lai";
           p_c2[2] = "\u7d20\u4e50";
           p_c3[2] = "340";
           p_c1[2] = "slffyzxb";
           p_qp1[2] = "sul";
           p_qp2[2] = "le";
           p_c2[3] = "\u82cf\u91cc";
           p_c3[3] = "340";
           p_c1[3] = "slcjlhbh";
           p_qp1[3] = "sul";
           p_qp2[3] = "li";
           p_c2[4] = "\u82cf\u529b";
           p_c3[4] = "340";
           p_c1[4] = "slczlpbp";
           p_qp1[4] = "sul";
           p_qp2[4] = "li";
           p_c2[5] = "\u82cf\u8054";
           p_c3[5] = "340";
           p_c1[5] = "slcellbt";
           p_qp1[5] = "sul";
           p_qp2[5] = "lian";
           p_c2[6] = "\u82cf\u4e24";
           p_c3[6] = "340";
           p_c1[6] = "slcblpbn";
           p_qp1[6] = "sul";
           p_qp2[6] = "liang";
           p_c2[7] = "\u901f\u4ee4";
           p_c3[7] = "340";
           p_c1[7] = "slsrddwm";
           p_qp1[7] = "sul";
           p_qp2[7] = "ling";
           p_c2[8] = "\u901f\u9f99";
           p_c3[8] = "340";
           p_c1[8] = "slsydpwd";
           p_qp1[8] = "sul";
           p_qp2[8] = "long";
           // The 620 run starts at lei, after the 340 run ended at long.
           p_c2[9] = "\u82cf\u96f7";
           p_c3[9] = "620";
           p_c1[9] = "slcylrbs";
           p_qp1[9] = "sul";
           p_qp2[9] = "lei";
           p_c2[10] = "\u901f\u96f7";
           p_c3[10] = "620";
           p_c1[10] = "slsydrws";
           p_qp1[10] = "sul";
           p_qp2[10] = "lei";
           p_c2[11] = "\u7c9f\u7c92";
           p_c3[11] = "620";
           p_c1[11] = "slxmltmh";
           p_qp1[11] = "sul";
           p_qp2[11] = "li";
           p_c2[12] = "\u8083\u7acb";
           p_c3[12] = "620";
           p_c1[12] = "slytdlbh";
           p_qp1[12] = "sul";
           p_qp2[12] = "li";
           p_c2[13] = "\u5851\u70bc";
           p_c3[13] = "620";
           p_c1[13] = "slshsfhb";
           p_qp1[13] = "sul";
           p_qp2[13] = "lian";
           p_c2[14] = "\u5851\u8138";
           p_c3[14] = "620";
           p_c1[14] = "slsysrhe";
           p_qp1[14] = "sul";
           p_qp2[14] = "lian";
           p_c2[15] = "\u5851\u6599";
           p_c3[15] = "620";
           p_c1[15] = "slsmslhs";
           p_qp1[15] = "sul";
           p_qp2[15] = "liao";
           p_c2[16] = "\u82cf\u5cad";
           p_c3[16] = "620";
           p_c1[16] = "slcslrbm";
           p_qp1[16] = "sul";
           p_qp2[16] = "ling";
           p_c2[17] = "\u4fd7\u6d41";
           p_c3[17] = "620";
           p_c1[17] = "slrsbtkc";
           p_qp1[17] = "sul";
           p_qp2[17] = "liu";
           p_c2[18] = "\u6eaf\u6d41";
           p_c3[18] = "620";
           p_c1[18] = "slssntyc";
           p_qp1[18] = "sul";
           p_qp2[18] = "liu";
           // Slots 19 to 23 all carry lu under 620, the longest run of a single p_qp2 value in the
           // file. Only p_c2 and p_c1 separate these five records.
           p_c2[19] = "\u82cf\u9c81";
           p_c3[19] = "620";
           p_c1[19] = "slcylkbh";
           p_qp1[19] = "sul";
           p_qp2[19] = "lu";
           p_c2[20] = "\u82cf\u8def";
           p_c3[20] = "620";
           p_c1[20] = "slczlfbk";
           p_qp1[20] = "sul";
           p_qp2[20] = "lu";
           p_c2[21] = "\u901f\u5f55";
           p_c3[21] = "620";
           p_c1[21] = "slsjdzwn";
           p_qp1[21] = "sul";
           p_qp2[21] = "lu";
           p_c2[22] = "\u5851\u94dd";
           p_c3[22] = "620";
           p_c1[22] = "slsjskhk";
           p_qp1[22] = "sul";
           p_qp2[22] = "lu";
           p_c2[23] = "\u901f\u7387";
           p_c3[23] = "620";
           p_c1[23] = "slstdhws";
           p_qp1[23] = "sul";
           p_qp2[23] = "lu";
           p_c2[24] = "\u82cf\u83b1";
           p_c3[24] = "4320";
           p_c1[24] = "slcclwbl";
           p_qp1[24] = "sul";
           p_qp2[24] = "lai";
           p_c2[25] = "\u82cf\u4f26";
           p_c3[25] = "4320";
           p_c1[25] = "slcrlrbb";
           p_qp1[25] = "sul";
           p_qp2[25] = "lun";
           // The 50320 run restarts at la and ascends through lan to luo.
           p_c2[26] = "\u82cf\u62c9";
           p_c3[26] = "50320";
           p_c1[26] = "slctltbh";
           p_qp1[26] = "sul";
           p_qp2[26] = "la";
           p_c2[27] = "\u9165\u70c2";
           p_c3[27] = "50320";
           p_c1[27] = "slyhqlbs";
           p_qp1[27] = "sul";
           p_qp2[27] = "lan";
           p_c2[28] = "\u82cf\u6d1b";
           p_c3[28] = "50320";
           p_c1[28] = "slcslfbk";
           p_qp1[28] = "sul";
           p_qp2[28] = "luo";
           p_c2[29] = "\u82cf\u5785";
           // 600320 is the largest p_c3 value in the file, and it appears only in this final slot.
           p_c3[29] = "600320";
           p_c1[29] = "slctlybp";
           p_qp1[29] = "sul";
           p_qp2[29] = "long";
       }
       /// <summary>
       /// Fills slots 0 to 23 with 24 records. p_c3 is 340 for 0–8, 620 for 9–21, 4320 for slot 22
       /// and 50320 for slot 23, so the last two runs are one record each.
       /// </summary>
       public static void sum1()
       {
           p_c2[0] = "\u82cf\u9a6c";
           p_c3[0] = "340";
           p_c1[0] = "smczlwbh";
           p_qp1[0] = "sum";
           p_qp2[0] = "ma";
           p_c2[1] = "\u82cf\u7f8e";
           p_c3[1] = "340";
           p_c1[1] = "smcylzbn";
           p_qp1[1] = "sum";
           p_qp2[1] = "mei";
           p_c2[2] = "\u901f\u7f8e";
           p_c3[2] = "340";
           p_c1[2] = "smsydzwn";
           p_qp1[2] = "sum";
           p_qp2[2] = "mei";
           // Slots 3 and 4 share mi and 340, and slots 5 and 6 share mian. Each adjacent pair
           // differs only in p_c2 and p_c1.
           p_c2[3] = "\u82cf\u7c73";
           p_c3[3] = "340";
           p_c1[3] = "smcllcbn";
           p_qp1[3] = "sum";
           p_qp2[3] = "mi";
           p_c2[4] = "\u7c9f\u7c73";
           p_c3[4] = "340";
           p_c1[4] = "smxllcmn";
           p_qp1[4] = "sum";
           p_qp2[4] = "mi";
           p_c2[5] = "\u7d20\u9762";
           p_c3[5] = "340";
           p_c1[5] = "smfeyexh";
           p_qp1[5] = "sum";
           p_qp2[5] = "mian";
           p_c2[6] = "\u5851\u9762";
           p_c3[6] = "340";
           p_c1[6] = "smsesehh";
           p_qp1[6] = "sum";
           p_qp2[6] = "mian";
           p_c2[7] = "\u7d20\u63cf";
           p_c3[7] = "340";
           p_c1[7] = "smftycxt";
           p_qp1[7] = "sum";
           p_qp2[7] = "miao";
           p_c2[8] = "\u82cf\u6c11";
           p_c3[8] = "340";
           p_c1[8] = "smcglvbv";
           p_qp1[8] = "sum";
           p_qp2[8] = "min";
           p_c2[9] = "\u82cf\u9ea6";
           p_c3[9] = "620";
           p_c1[9] = "smcflpby";
           p_qp1[9] = "sum";
           p_qp2[9] = "mai";
           // Slots 9 and 10 share mai and 620 but carry different p_c2 and p_c1 values. The same
           // pattern separates the men records at 12–13 and the mu records at 20–21.
           p_c2[10] = "\u901f\u8fc8";
           p_c3[10] = "620";
           p_c1[10] = "smswddww";
           p_qp1[10] = "sum";
           p_qp2[10] = "mai";
           p_c2[11] = "\u4fd7\u5a9a";
           p_c3[11] = "620";
           p_c1[11] = "smrnbskm";
           p_qp1[11] = "sum";
           p_qp2[11] = "mei";
           p_c2[12] = "\u82cf\u95e8";
           p_c3[12] = "620";
           p_c1[12] = "smcdlsbz";
           p_qp1[12] = "sum";
           p_qp2[12] = "men";
           p_c2[13] = "\u5851\u95e8";
           p_c3[13] = "620";
           p_c1[13] = "smsdsshz";
           p_qp1[13] = "sum";
           p_qp2[13] = "men";
           p_c2[14] = "\u82cf\u5b5f";
           p_c3[14] = "620";
           p_c1[14] = "smczlkbd";
           p_qp1[14] = "sum";
           p_qp2[14] = "meng";
           p_c2[15] = "\u901f\u706d";
           p_c3[15] = "620";
           p_c1[15] = "smshdlwr";
           p_qp1[15] = "sum";
           p_qp2[15] = "mie";
           p_c2[16] = "\u82cf\u95fd";
           p_c3[16] = "620";
           p_c1[16] = "smcmlzbd";
           p_qp1[16] = "sum";
           p_qp2[16] = "min";
           p_c2[17] = "\u7d20\u8317";
           p_c3[17] = "620";
           p_c1[17] = "smfcyxxk";
           p_qp1[17] = "sum";
           p_qp2[17] = "ming";
           p_c2[18] = "\u4fd7\u540d";
           p_c3[18] = "620";
           p_c1[18] = "smrxbjkh";
           p_qp1[18] = "sum";
           p_qp2[18] = "ming";
           p_c2[19] = "\u82cf\u6469";
           p_c3[19] = "620";
           p_c1[19] = "smcmlpbs";
           p_qp1[19] = "sum";
           p_qp2[19] = "mo";
           p_c2[20] = "\u82cf\u6728";
           p_c3[20] = "620";
           p_c1[20] = "smcslpbn";
           p_qp1[20] = "sum";
           p_qp2[20] = "mu";
           p_c2[21] = "\u8083\u7a46";
           p_c3[21] = "620";
           p_c1[21] = "smyhdbbs";
           p_qp1[21] = "sum";
           p_qp2[21] = "mu";
           p_c2[22] = "\u5bbf\u547d";
           p_c3[22] = "4320";
           p_c1[22] = "smghrzbs";
           p_qp1[22] = "sum";
           p_qp2[22] = "ming";
           p_c2[23] = "\u9165\u9ebb";
           p_c3[23] = "50320";
           p_c1[23] = "smygqmbm";
           p_qp1[23] = "sum";
           p_qp2[23] = "ma";
       }
       /// <summary>
       /// Fills slots 0 to 12 with 13 records. p_c3 is 340 for 0–3 and 620 for 4–9, followed by
       /// single records at 4040, 4320 and 54020. 4040 is numerically between 620 and 4320, which
       /// is why slot 10 comes before slot 11.
       /// </summary>
       public static void sun1()
       {
           p_c2[0] = "\u82cf\u5357";
           p_c3[0] = "340";
           p_c1[0] = "sncsljbs";
           p_qp1[0] = "sun";
           p_qp2[0] = "nan";
           p_c2[1] = "\u8083\u5357";
           p_c3[1] = "340";
           p_c1[1] = "snysdjbs";
           p_qp1[1] = "sun";
           p_qp2[1] = "nan";
           p_c2[2] = "\u82cf\u5185";
           p_c3[2] = "340";
           p_c1[2] = "sncjlpbd";
           p_qp1[2] = "sun";
           p_qp2[2] = "nei";
           p_c2[3] = "\u7d20\u80fd";
           p_c3[3] = "340";
           p_c1[3] = "snfmyyxb";
           p_qp1[3] = "sun";
           p_qp2[3] = "neng";
           p_c2[4] = "\u82cf\u5c3c";
           p_c3[4] = "620";
           p_c1[4] = "sncslpbv";
           p_qp1[4] = "sun";
           p_qp2[4] = "ni";
           p_c2[5] = "\u4fd7\u5ff5";
           p_c3[5] = "620";
           p_c1[5] = "snrjbskv";
           p_qp1[5] = "sun";
           p_qp2[5] = "nian";
           // Slots 6 to 8 hold ning three times under 620, grouped together by the alphabetical
           // rule.
           p_c2[6] = "\u82cf\u5b81";
           p_c3[6] = "620";
           p_c1[6] = "sncglhbz";
           p_qp1[6] = "sun";
           p_qp2[6] = "ning";
           p_c2[7] = "\u901f\u51dd";
           p_c3[7] = "620";
           p_c1[7] = "snsldbwr";
           p_qp1[7] = "sun";
           p_qp2[7] = "ning";
           p_c2[8] = "\u8083\u5b81";
           p_c3[8] = "620";
           p_c1[8] = "snygdhbz";
           p_qp1[8] = "sun";
           p_qp2[8] = "ning";
           p_c2[9] = "\u7d20\u5973";
           p_c3[9] = "620";
           p_c1[9] = "snfvypxh";
           p_qp1[9] = "sun";
           p_qp2[9] = "nu";
           p_c2[10] = "\u5bbf\u5357";
           p_c3[10] = "4040";
           p_c1[10] = "sngsrjbs";
           p_qp1[10] = "sun";
           p_qp2[10] = "nan";
           // This record's p_qp2 is nang, and its p_c1 still begins with sn, following the group's
           // prefix rule.
           p_c2[11] = "\u55c9\u56ca";
           p_c3[11] = "4320";
           p_c1[11] = "snksfkmy";
           p_qp1[11] = "sun";
           p_qp2[11] = "nang";
           p_c2[12] = "\u9165\u5ae9";
           p_c3[12] = "54020";
           p_c1[12] = "snynqsbf";
           p_qp1[12] = "sun";
           p_qp2[12] = "nen";
       }
       /// <summary>
       /// Fills slots 0 to 14 with 15 records. p_c3 is 340 for 0–3, 620 for 4–11, 4320 for 12–13
       /// and 50320 for slot 14.
       /// </summary>
       public static void sup1()
       {
           p_c2[0] = "\u82cf\u6d3e";
           p_c3[0] = "340";
           p_c1[0] = "spcslcby";
           p_qp1[0] = "sup";
           p_qp2[0] = "pai";
           p_c2[1] = "\u901f\u6d3e";
           p_c3[1] = "340";
           p_c1[1] = "spssdcwy";
           p_qp1[1] = "sup";
           p_qp2[1] = "pai";
           p_c2[2] = "\u5851\u76d8";
           p_c3[2] = "340";
           p_c1[2] = "spszskhd";
           p_qp1[2] = "sup";
           p_qp2[2] = "pan";
           p_c2[3] = "\u5851\u7247";
           p_c3[3] = "340";
           p_c1[3] = "spspsshz";
           p_qp1[3] = "sup";
           p_qp2[3] = "pian";
           p_c2[4] = "\u901f\u8dd1";
           p_c3[4] = "620";
           p_c1[4] = "spszdbws";
           p_qp1[4] = "sup";
           p_qp2[4] = "pao";
           p_c2[5] = "\u901f\u914d";
           p_c3[5] = "620";
           p_c1[5] = "spsydgwv";
           p_qp1[5] = "sup";
           p_qp2[5] = "pei";
           p_c2[6] = "\u82cf\u576a";
           p_c3[6] = "620";
           p_c1[6] = "spctlgbl";
           p_qp1[6] = "sup";
           p_qp2[6] = "ping";
           p_c2[7] = "\u5851\u74f6";
           p_c3[7] = "620";
           p_c1[7] = "spsbsfhd";
           p_qp1[7] = "sup";
           p_qp2[7] = "ping";
           p_c2[8] = "\u82cf\u5761";
           p_c3[8] = "620";
           p_c1[8] = "spctlcby";
           p_qp1[8] = "sup";
           p_qp2[8] = "po";
           // Slots 9 to 11 hold pu three times under 620, ending that run.
           p_c2[9] = "\u82cf\u94fa";
           p_c3[9] = "620";
           p_c1[9] = "spcjlfbd";
           p_qp1[9] = "sup";
           p_qp2[9] = "pu";
           p_c2[10] = "\u7d20\u6734";
           p_c3[10] = "620";
           p_c1[10] = "spfmysxd";
           p_qp1[10] = "sup";
           p_qp2[10] = "pu";
           p_c2[11] = "\u901f\u666e";
           p_c3[11] = "620";
           p_c1[11] = "spsldywr";
           p_qp1[11] = "sup";
           p_qp2[11] = "pu";
           p_c2[12] = "\u82cf\u9e4f";
           p_c3[12] = "4320";
           p_c1[12] = "spcplsbh";
           p_qp1[12] = "sup";
           p_qp2[12] = "peng";
           // Slots 13 and 14 both hold pi but fall in different p_c3 runs (4320 and 50320). Equal
           // p_qp2 values can therefore cross a run boundary.
           p_c2[13] = "\u7d20\u576f";
           p_c3[13] = "4320";
           p_c1[13] = "spftybxh";
           p_qp1[13] = "sup";
           p_qp2[13] = "pi";
           p_c2[14] = "\u9165\u76ae";
           p_c3[14] = "50320";
           p_c1[14] = "spycqsby";
           p_qp1[14] = "sup";
           p_qp2[14] = "pi";
       }
       /// <summary>
       /// Fills slots 0 to 14 with 15 records, the same count as sup1. Loading one of these two
       /// groups after the other replaces every slot the first filled. p_c3 is 340 for 0–7, 620 for
       /// 8–12 and 4320 for 13–14, and no record here exceeds 4320.
       /// </summary>
       public static void suq1()
       {
           // Slots 0 to 2 hold qi three times under 340, and qian follows in slots 3 and 4,
           // keeping the alphabetical order.
           p_c2[0] = "\u82cf\u542f";
           p_c3[0] = "340";
           p_c1[0] = "sqchljbh";
           p_qp1[0] = "suq";
           p_qp2[0] = "qi";
           p_c2[1] = "\u82cf\u8d77";
           p_c3[1] = "340";
           p_c1[1] = "sqczlgbv";
           p_qp1[1] = "suq";
           p_qp2[1] = "qi";
           p_c2[2] = "\u4fd7\u6c14";
           p_c3[2] = "340";
           p_c1[2] = "sqrbbhkw";
           p_qp1[2] = "suq";
           p_qp2[2] = "qi";
           p_c2[3] = "\u82cf\u524d";
           p_c3[3] = "340";
           p_c1[3] = "sqcllhbd";
           p_qp1[3] = "suq";
           p_qp2[3] = "qian";
           p_c2[4] = "\u8bc9\u524d";
           p_c3[4] = "340";
           p_c1[4] = "sqyljhdd";
           p_qp1[4] = "suq";
           p_qp2[4] = "qian";
           p_c2[5] = "\u82cf\u5f3a";
           p_c3[5] = "340";
           p_c1[5] = "sqcglkbc";
           p_qp1[5] = "suq";
           p_qp2[5] = "qiang";
           p_c2[6] = "\u8bc9\u8bf7";
           p_c3[6] = "340";
           p_c1[6] = "sqyyjfdy";
           p_qp1[6] = "suq";
           p_qp2[6] = "qing";
           p_c2[7] = "\u82cf\u533a";
           p_c3[7] = "340";
           p_c1[7] = "sqcflpbd";
           p_qp1[7] = "suq";
           p_qp2[7] = "qu";
           // The 620 run restarts at qi and ascends through qin, qing and qiu to quan.
           p_c2[8] = "\u82cf\u742a";
           p_c3[8] = "620";
           p_c1[8] = "sqcwlgbb";
           p_qp1[8] = "suq";
           p_qp2[8] = "qi";
           p_c2[9] = "\u82cf\u79e6";
           p_c3[9] = "620";
           p_c1[9] = "sqcflnbh";
           p_qp1[9] = "suq";
           p_qp2[9] = "qin";
           p_c2[10] = "\u8083\u6e05";
           p_c3[10] = "620";
           p_c1[10] = "sqysdfby";
           p_qp1[10] = "suq";
           p_qp2[10] = "qing";
           p_c2[11] = "\u8bc9\u6c42";
           p_c3[11] = "620";
           p_c1[11] = "sqysjldd";
           p_qp1[11] = "suq";
           p_qp2[11] = "qiu";
           p_c2[12] = "\u8bc9\u6743";
           p_c3[12] = "620";
           p_c1[12] = "sqymjzdn";
           p_qp1[12] = "suq";
           p_qp2[12] = "quan";
           // Both 4320 records share qian and differ only in p_c2 and p_c1.
           p_c2[13] = "\u5bbf\u8fc1";
           p_c3[13] = "4320";
           p_c1[13] = "sqgqrdbw";
           p_qp1[13] = "suq";
           p_qp2[13] = "qian";
           p_c2[14] = "\u901f\u6f5c";
           p_c3[14] = "4320";
           p_c1[14] = "sqssdfwr";
           p_qp1[14] = "suq";
           p_qp2[14] = "qian";
       }
    }
}
