/*
 * Fills five shared static string arrays with the entries for one three-letter key group per
 * method, from jme to jmn. Each method writes from index 0 upward, and the same index across p_c1,
 * p_c2, p_c3, p_qp1 and p_qp2 describes one entry: a two-character word, a numeric string, an
 * eight-letter code, the group key and a syllable for the word's second character. The methods
 * share only these arrays and never clear them, so slots past the last index a call writes keep
 * what an earlier, longer call left. Within every group, entries are ordered by the numeric value
 * of p_c3, then alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
   public partial class FenvoRio
    {
       /// <summary>
       /// Writes two entries, indices 0 and 1. After this call only those two slots hold jme data,
       /// and anything from index 2 onward is still whatever a previous call such as jmf1 (ten
       /// entries) wrote there.
       /// </summary>
       public static void jme1()
       {
           // Each entry is a block of five assignments sharing one index. Adding an entry means
           // writing all five arrays at the next free index, or the parallel arrays stop lining up
           // for readers that pair them by index.
           p_c2[0] = "降密";
           // p_c3 is stored as a string, but the ordering within a group follows its numeric
           // value. Here 4320 before 54020 agrees with both string and numeric order, but in jmj1
           // "41" comes before "321", which holds only numerically.
           p_c3[0] = "4320";
           // Every p_c1 code starts with the three letters stored in p_qp1, followed by five more
           // letters, so this code is jme plus gfbss.
           p_c1[0] = "jmegfbss";
           // p_qp1 repeats the group key for every entry of the method; it equals the method name
           // without the trailing 1.
           p_qp1[0] = "jme";
           // p_qp2 holds the syllable for the word's second character: 降密 ends in 密, stored as mi,
           // while 降魔 at index 1 gets mo.
           p_qp2[0] = "mi";
           p_c2[1] = "降魔";
           p_c3[1] = "54020";
           p_c1[1] = "jmemfbsm";
           p_qp1[1] = "jme";
           p_qp2[1] = "mo";

       }
       //jmf
       public static void jmf1()
       {
           // Ten entries, indices 0 to 9. Entries sharing a p_c3 value are sorted by p_c1: the
           // three 340 entries run jmfczchc, jmfdzshz, jmfzdwdh, and the 620 run goes from
           // jmfmdcdd to jmfydcdd.
           p_c2[0] = "巨马";
           p_c3[0] = "60";
           p_c1[0] = "jmfzzwhh";
           p_qp1[0] = "jmf";
           p_qp2[0] = "ma";
           p_c2[1] = "巨蟒";
           p_c3[1] = "340";
           p_c1[1] = "jmfczchc";
           p_qp1[1] = "jmf";
           p_qp2[1] = "mang";
           p_c2[2] = "巨门";
           p_c3[2] = "340";
           p_c1[2] = "jmfdzshz";
           p_qp1[2] = "jmf";
           p_qp2[2] = "men";
           // 夹马 shares p_qp2 value ma with 巨马 at index 0 and 夹码 at index 6, so p_qp2 is not unique
           // within a group and cannot identify an entry alone.
           p_c2[3] = "夹马";
           p_c3[3] = "340";
           p_c1[3] = "jmfzdwdh";
           p_qp1[3] = "jmf";
           p_qp2[3] = "ma";
           p_c2[4] = "夹模";
           p_c3[4] = "620";
           p_c1[4] = "jmfmdcdd";
           p_qp1[4] = "jmf";
           p_qp2[4] = "mo";
           p_c2[5] = "夹木";
           p_c3[5] = "620";
           p_c1[5] = "jmfsdpdn";
           p_qp1[5] = "jmf";
           p_qp2[5] = "mu";
           p_c2[6] = "夹码";
           p_c3[6] = "620";
           p_c1[6] = "jmfsdzdh";
           p_qp1[6] = "jmf";
           p_qp2[6] = "ma";
           p_c2[7] = "夹膜";
           p_c3[7] = "620";
           p_c1[7] = "jmfydcdd";
           p_qp1[7] = "jmf";
           p_qp2[7] = "mo";
           // The last two entries carry the largest p_c3 values, 4040 and 50040, keeping the
           // ascending numeric order to the end of the group.
           p_c2[8] = "巨幕";
           p_c3[8] = "4040";
           p_c1[8] = "jmfmzjhs";
           p_qp1[8] = "jmf";
           p_qp2[8] = "mu";
           p_c2[9] = "巨魔";
           p_c3[9] = "50040";
           p_c1[9] = "jmfmzbhm";
           p_qp1[9] = "jmf";
           p_qp2[9] = "mo";
           

       }
       //jmg
       public static void jmg1()
       {
           // Twenty-one entries, indices 0 to 20, so each array needs at least 21 slots here. The
           // three 60 entries come first, in p_c1 order jmggcvnv, jmgrcdnz, jmgscjny.
           p_c2[0] = "家民";
           p_c3[0] = "60";
           p_c1[0] = "jmggcvnv";
           p_qp1[0] = "jmg";
           p_qp2[0] = "min";
           p_c2[1] = "家们";
           p_c3[1] = "60";
           p_c1[1] = "jmgrcdnz";
           p_qp1[1] = "jmg";
           p_qp2[1] = "men";
           p_c2[2] = "家没";
           p_c3[2] = "60";
           p_c1[2] = "jmgscjny";
           p_qp1[2] = "jmg";
           p_qp2[2] = "mei";
           p_c2[3] = "家门";
           p_c3[3] = "340";
           p_c1[3] = "jmgdcsnz";
           p_qp1[3] = "jmg";
           p_qp2[3] = "men";
           // Words starting with 家 and 军 share this group and interleave. Inside the 340 run they
           // are placed by p_c1 alone, so 军贸 (jmgffdsb) falls between 家门 (jmgdcsnz) and 家庙
           // (jmggcrns).
           p_c2[4] = "军贸";
           p_c3[4] = "340";
           p_c1[4] = "jmgffdsb";
           p_qp1[4] = "jmg";
           p_qp2[4] = "mao";
           p_c2[5] = "家庙";
           p_c3[5] = "340";
           p_c1[5] = "jmggcrns";
           p_qp1[5] = "jmg";
           p_qp2[5] = "miao";
           p_c2[6] = "军某";
           p_c3[6] = "340";
           p_c1[6] = "jmggfcsn";
           p_qp1[6] = "jmg";
           p_qp2[6] = "mou";
           p_c2[7] = "军民";
           p_c3[7] = "340";
           p_c1[7] = "jmggfvsv";
           p_qp1[7] = "jmg";
           p_qp2[7] = "min";
           p_c2[8] = "家猫";
           p_c3[8] = "340";
           p_c1[8] = "jmgqccnt";
           p_qp1[8] = "jmg";
           p_qp2[8] = "mao";
           p_c2[9] = "家明";
           p_c3[9] = "340";
           p_c1[9] = "jmgrcjne";
           p_qp1[9] = "jmg";
           p_qp2[9] = "ming";
           p_c2[10] = "家母";
           p_c3[10] = "340";
           p_c1[10] = "jmgvcznl";
           p_qp1[10] = "jmg";
           p_qp2[10] = "mu";
           p_c2[11] = "军马";
           p_c3[11] = "340";
           p_c1[11] = "jmgzfwsh";
           p_qp1[11] = "jmg";
           p_qp2[11] = "ma";
           p_c2[12] = "军门";
           p_c3[12] = "620";
           p_c1[12] = "jmgdfssz";
           p_qp1[12] = "jmg";
           p_qp2[12] = "men";
           // 军命, 军帽, 军模 and 军迷 end up consecutive because their codes jmghfzss, jmgjfrsm, jmgmfcsd
           // and jmgmfdsw are in alphabetical order, not because they share a first character.
           p_c2[13] = "军命";
           p_c3[13] = "620";
           p_c1[13] = "jmghfzss";
           p_qp1[13] = "jmg";
           p_qp2[13] = "ming";
           p_c2[14] = "军帽";
           p_c3[14] = "620";
           p_c1[14] = "jmgjfrsm";
           p_qp1[14] = "jmg";
           p_qp2[14] = "mao";
           p_c2[15] = "军模";
           p_c3[15] = "620";
           p_c1[15] = "jmgmfcsd";
           p_qp1[15] = "jmg";
           p_qp2[15] = "mo";
           p_c2[16] = "军迷";
           p_c3[16] = "620";
           p_c1[16] = "jmgmfdsw";
           p_qp1[16] = "jmg";
           p_qp2[16] = "mi";
           p_c2[17] = "寄卖";
           p_c3[17] = "620";
           p_c1[17] = "jmgsdzkt";
           p_qp1[17] = "jmg";
           p_qp2[17] = "mai";
           p_c2[18] = "寂灭";
           p_c3[18] = "4320";
           p_c1[18] = "jmghslyr";
           p_qp1[18] = "jmg";
           p_qp2[18] = "mie";
           p_c2[19] = "敬慕";
           p_c3[19] = "4320";
           p_c1[19] = "jmgmbxxd";
           p_qp1[19] = "jmg";
           p_qp2[19] = "mu";
           // The final entry holds the group's highest p_c3, 8020, placed after the two 4320
           // entries.
           p_c2[20] = "寂寞";
           p_c3[20] = "8020";
           p_c1[20] = "jmggscyd";
           p_qp1[20] = "jmg";
           p_qp2[20] = "mo";
           

       }
       //jmh
       public static void jmh1()
       {
           // Five entries, indices 0 to 4: two at 340, two at 620 and one at 4040, each run sorted
           // by p_c1.
           p_c2[0] = "季末";
           p_c3[0] = "340";
           p_c1[0] = "jmhelshb";
           p_qp1[0] = "jmh";
           p_qp2[0] = "mo";
           p_c2[1] = "季明";
           p_c3[1] = "340";
           p_c1[1] = "jmhrljhe";
           p_qp1[1] = "jmh";
           p_qp2[1] = "ming";
           p_c2[2] = "肩棉";
           p_c3[2] = "620";
           p_c1[2] = "jmhmjbej";
           p_qp1[2] = "jmh";
           p_qp2[2] = "mian";
           p_c2[3] = "积木";
           p_c3[3] = "620";
           p_c1[3] = "jmhskpbn";
           p_qp1[3] = "jmh";
           p_qp2[3] = "mu";
           p_c2[4] = "稷米";
           p_c3[4] = "4040";
           p_c1[4] = "jmhltcfn";
           p_qp1[4] = "jmh";
           p_qp2[4] = "mi";
           

       }
       //jmj
       public static void jmj1()
       {
           // Thirty-nine entries, indices 0 to 38, the largest of the groups written here. Every
           // array must have at least 39 slots, or the assignment to index 38 throws
           // IndexOutOfRangeException.
           p_c2[0] = "就免";
           // This group opens with p_c3 value 41, below the 60 that opens jmf1, jmg1 and jml1. The
           // 41 run covers indices 0 to 3 and the 321 run indices 4 to 6.
           p_c3[0] = "41";
           p_c1[0] = "jmjdykde";
           p_qp1[0] = "jmj";
           p_qp2[0] = "mian";
           p_c2[1] = "就某";
           p_c3[1] = "41";
           p_c1[1] = "jmjgycdn";
           p_qp1[1] = "jmj";
           p_qp2[1] = "mou";
           p_c2[2] = "就没";
           p_c3[2] = "41";
           p_c1[2] = "jmjsyjdy";
           p_qp1[2] = "jmj";
           p_qp2[2] = "mei";
           // 就美 here and 娇美 in jmn1 share the trailing letters yyzdn; their p_c1 codes differ only
           // through the group key, jmj versus jmn.
           p_c2[3] = "就美";
           p_c3[3] = "41";
           p_c1[3] = "jmjyyzdn";
           p_qp1[3] = "jmj";
           p_qp2[3] = "mei";
           p_c2[4] = "就明";
           p_c3[4] = "321";
           p_c1[4] = "jmjryjde";
           p_qp1[4] = "jmj";
           p_qp2[4] = "ming";
           p_c2[5] = "就满";
           p_c3[5] = "321";
           p_c1[5] = "jmjsycdl";
           p_qp1[5] = "jmj";
           p_qp2[5] = "man";
           p_c2[6] = "就买";
           p_c3[6] = "321";
           p_c1[6] = "jmjzyldd";
           p_qp1[6] = "jmj";
           p_qp2[6] = "mai";
           // 镜面 and 见面 share both p_c3 340 and p_qp2 mian, so only p_c2 and p_c1 tell them apart:
           // jmjelexh against jmjepevh, which also fixes their order.
           p_c2[7] = "镜面";
           p_c3[7] = "340";
           p_c1[7] = "jmjelexh";
           p_qp1[7] = "jmj";
           p_qp2[7] = "mian";
           p_c2[8] = "见面";
           p_c3[8] = "340";
           p_c1[8] = "jmjepevh";
           p_qp1[8] = "jmj";
           p_qp2[8] = "mian";
           p_c2[9] = "解民";
           p_c3[9] = "340";
           p_c1[9] = "jmjgdvnv";
           p_qp1[9] = "jmj";
           p_qp2[9] = "min";
           p_c2[10] = "警民";
           p_c3[10] = "340";
           p_c1[10] = "jmjgtvkv";
           p_qp1[10] = "jmj";
           p_qp2[10] = "min";
           p_c2[11] = "解锚";
           p_c3[11] = "340";
           p_c1[11] = "jmjjdcnt";
           p_qp1[11] = "jmj";
           p_qp2[11] = "mao";
           p_c2[12] = "既没";
           p_c3[12] = "340";
           p_c1[12] = "jmjsmjjy";
           p_qp1[12] = "jmj";
           p_qp2[12] = "mei";
           p_c2[13] = "锦美";
           p_c3[13] = "340";
           p_c1[13] = "jmjybzjn";
           p_qp1[13] = "jmj";
           p_qp2[13] = "mei";
           p_c2[14] = "即美";
           p_c3[14] = "340";
           p_c1[14] = "jmjymzjn";
           p_qp1[14] = "jmj";
           p_qp2[14] = "mei";
           p_c2[15] = "嘉茗";
           p_c3[15] = "620";
           p_c1[15] = "jmjclxjk";
           p_qp1[15] = "jmj";
           p_qp2[15] = "ming";
           p_c2[16] = "进门";
           p_c3[16] = "620";
           p_c1[16] = "jmjddswz";
           p_qp1[16] = "jmj";
           p_qp2[16] = "men";
           // 锯末 at index 17 and 锯沫 at index 30 are separate entries even though both read mo.
           // Their codes, jmjessgb and jmjssegx, set their positions within the 620 run.
           p_c2[17] = "锯末";
           p_c3[17] = "620";
           p_c1[17] = "jmjessgb";
           p_qp1[17] = "jmj";
           p_qp2[17] = "mo";
           p_c2[18] = "解密";
           p_c3[18] = "620";
           p_c1[18] = "jmjgdbns";
           p_qp1[18] = "jmj";
           p_qp2[18] = "mi";
           p_c2[19] = "进庙";
           p_c3[19] = "620";
           p_c1[19] = "jmjgdrws";
           p_qp1[19] = "jmj";
           p_qp2[19] = "miao";
           p_c2[20] = "镜煤";
           p_c3[20] = "620";
           p_c1[20] = "jmjhlgxm";
           p_qp1[20] = "jmj";
           p_qp2[20] = "mei";
           p_c2[21] = "即灭";
           p_c3[21] = "620";
           p_c1[21] = "jmjhmljr";
           p_qp1[21] = "jmj";
           p_qp2[21] = "mie";
           p_c2[22] = "即墨";
           p_c3[22] = "620";
           p_c1[22] = "jmjhmsjh";
           p_qp1[22] = "jmj";
           p_qp2[22] = "mo";
           p_c2[23] = "键帽";
           p_c3[23] = "620";
           p_c1[23] = "jmjjyrym";
           p_qp1[23] = "jmj";
           p_qp2[23] = "mao";
           p_c2[24] = "剧目";
           p_c3[24] = "620";
           p_c1[24] = "jmjkshzh";
           p_qp1[24] = "jmj";
           p_qp2[24] = "mu";
           p_c2[25] = "解梦";
           p_c3[25] = "620";
           p_c1[25] = "jmjlddnd";
           p_qp1[25] = "jmj";
           p_qp2[25] = "meng";
           p_c2[26] = "解闷";
           p_c3[26] = "620";
           p_c1[26] = "jmjmdsnv";
           p_qp1[26] = "jmj";
           p_qp2[26] = "men";
           p_c2[27] = "舅妈";
           p_c3[27] = "620";
           p_c1[27] = "jmjntzlh";
           p_qp1[27] = "jmj";
           p_qp2[27] = "ma";
           p_c2[28] = "解码";
           p_c3[28] = "620";
           p_c1[28] = "jmjsdznh";
           p_qp1[28] = "jmj";
           p_qp2[28] = "ma";
           p_c2[29] = "嘉木";
           p_c3[29] = "620";
           p_c1[29] = "jmjslpjn";
           p_qp1[29] = "jmj";
           p_qp2[29] = "mu";
           p_c2[30] = "锯沫";
           p_c3[30] = "620";
           p_c1[30] = "jmjssegx";
           p_qp1[30] = "jmj";
           p_qp2[30] = "mo";
           p_c2[31] = "锯木";
           p_c3[31] = "620";
           p_c1[31] = "jmjsspgn";
           p_qp1[31] = "jmj";
           p_qp2[31] = "mu";
           p_c2[32] = "键码";
           p_c3[32] = "620";
           p_c1[32] = "jmjsyzyh";
           p_qp1[32] = "jmj";
           p_qp2[32] = "ma";
           p_c2[33] = "舅母";
           p_c3[33] = "620";
           p_c1[33] = "jmjvtzll";
           p_qp1[33] = "jmj";
           p_qp2[33] = "mu";
           p_c2[34] = "剧名";
           p_c3[34] = "620";
           p_c1[34] = "jmjxsjzh";
           p_qp1[34] = "jmj";
           p_qp2[34] = "ming";
           p_c2[35] = "郡名";
           p_c3[35] = "620";
           p_c1[35] = "jmjxwjsh";
           p_qp1[35] = "jmj";
           p_qp2[35] = "ming";
           p_c2[36] = "即买";
           p_c3[36] = "620";
           p_c1[36] = "jmjzmljd";
           p_qp1[36] = "jmj";
           p_qp2[36] = "mai";
           p_c2[37] = "镜瞄";
           // The two closing entries, 4320 and 50320, are the only ones in this group above 620.
           p_c3[37] = "4320";
           p_c1[37] = "jmjmlcxt";
           p_qp1[37] = "jmj";
           p_qp2[37] = "miao";
           p_c2[38] = "嘉勉";
           p_c3[38] = "50320";
           p_c1[38] = "jmjmlzjp";
           p_qp1[38] = "jmj";
           p_qp2[38] = "mian";


       }
       //jmk
       public static void jmk1()
       {
           // Four entries, indices 0 to 3, all at p_c3 340 and all starting with 叫, so the order
           // follows p_c1 alone: jmkdvssz, jmkkvksm, jmkpvesv, jmksvzst.
           p_c2[0] = "叫门";
           p_c3[0] = "340";
           p_c1[0] = "jmkdvssz";
           p_qp1[0] = "jmk";
           p_qp2[0] = "men";
           p_c2[1] = "叫骂";
           p_c3[1] = "340";
           p_c1[1] = "jmkkvksm";
           p_qp1[1] = "jmk";
           p_qp2[1] = "ma";
           p_c2[2] = "叫毛";
           p_c3[2] = "340";
           p_c1[2] = "jmkpvesv";
           p_qp1[2] = "jmk";
           p_qp2[2] = "mao";
           p_c2[3] = "叫卖";
           p_c3[3] = "340";
           p_c1[3] = "jmksvzst";
           p_qp1[3] = "jmk";
           p_qp2[3] = "mai";
           

       }
       //jml
       public static void jml1()
       {
           // Twenty-nine entries, indices 0 to 28, in runs at 60, 340 and 620, followed by one
           // entry each at 4040, 4320 and 50040.
           p_c2[0] = "加美";
           p_c3[0] = "60";
           p_c1[0] = "jmlyjzhn";
           p_qp1[0] = "jml";
           p_qp2[0] = "mei";
           p_c2[1] = "加马";
           p_c3[1] = "60";
           p_c1[1] = "jmlzjwhh";
           p_qp1[1] = "jml";
           p_qp2[1] = "ma";
           p_c2[2] = "减免";
           p_c3[2] = "340";
           p_c1[2] = "jmldxkke";
           p_qp1[2] = "jml";
           p_qp2[2] = "mian";
           p_c2[3] = "卷面";
           p_c3[3] = "340";
           p_c1[3] = "jmlefejh";
           p_qp1[3] = "jml";
           p_qp2[3] = "mian";
           p_c2[4] = "加麦";
           p_c3[4] = "340";
           p_c1[4] = "jmlfjphy";
           p_qp1[4] = "jml";
           p_qp2[4] = "mai";
           p_c2[5] = "加密";
           p_c3[5] = "340";
           p_c1[5] = "jmlgjbhs";
           p_qp1[5] = "jml";
           p_qp2[5] = "mi";
           p_c2[6] = "加煤";
           p_c3[6] = "340";
           p_c1[6] = "jmlhjghm";
           p_qp1[6] = "jml";
           p_qp2[6] = "mei";
           p_c2[7] = "加锰";
           p_c3[7] = "340";
           p_c1[7] = "jmljjzhm";
           p_qp1[7] = "jml";
           p_qp2[7] = "meng";
           p_c2[8] = "加盟";
           p_c3[8] = "340";
           p_c1[8] = "jmlmjkhd";
           p_qp1[8] = "jml";
           p_qp2[8] = "meng";
           p_c2[9] = "加姆";
           p_c3[9] = "340";
           p_c1[9] = "jmlnjvhl";
           p_qp1[9] = "jml";
           p_qp2[9] = "mu";
           p_c2[10] = "加满";
           p_c3[10] = "340";
           p_c1[10] = "jmlsjchl";
           p_qp1[10] = "jml";
           p_qp2[10] = "man";
           p_c2[11] = "加码";
           p_c3[11] = "340";
           p_c1[11] = "jmlsjzhh";
           p_qp1[11] = "jml";
           p_qp2[11] = "ma";
           p_c2[12] = "竟没";
           p_c3[12] = "340";
           p_c1[12] = "jmlsrjey";
           p_qp1[12] = "jml";
           p_qp2[12] = "mei";
           p_c2[13] = "加玛";
           p_c3[13] = "340";
           p_c1[13] = "jmlwjzhh";
           p_qp1[13] = "jml";
           p_qp2[13] = "ma";
           p_c2[14] = "净螨";
           p_c3[14] = "620";
           p_c1[14] = "jmlcdczl";
           p_qp1[14] = "jml";
           p_qp2[14] = "man";
           p_c2[15] = "卷门";
           p_c3[15] = "620";
           p_c1[15] = "jmldfsjz";
           p_qp1[15] = "jml";
           p_qp2[15] = "men";
           p_c2[16] = "净煤";
           p_c3[16] = "620";
           p_c1[16] = "jmlhdgzm";
           p_qp1[16] = "jml";
           p_qp2[16] = "mei";
           // 减磨 and 减摩 share p_c3 620 and p_qp2 mo. Alphabetical p_c1 order, jmlmxckk before
           // jmlmxpks, puts 减磨 first.
           p_c2[17] = "减磨";
           p_c3[17] = "620";
           p_c1[17] = "jmlmxckk";
           p_qp1[17] = "jml";
           p_qp2[17] = "mo";
           p_c2[18] = "减摩";
           p_c3[18] = "620";
           p_c1[18] = "jmlmxpks";
           p_qp1[18] = "jml";
           p_qp2[18] = "mo";
           p_c2[19] = "卷毛";
           p_c3[19] = "620";
           p_c1[19] = "jmlpfejv";
           p_qp1[19] = "jml";
           p_qp2[19] = "mao";
           // 禁码 and 禁卖 have codes that differ only in the last letter, jmlsezxh and jmlsezxt, and
           // that letter orders them within the 620 run.
           p_c2[20] = "禁码";
           p_c3[20] = "620";
           p_c1[20] = "jmlsezxh";
           p_qp1[20] = "jml";
           p_qp2[20] = "ma";
           p_c2[21] = "禁卖";
           p_c3[21] = "620";
           p_c1[21] = "jmlsezxt";
           p_qp1[21] = "jml";
           p_qp2[21] = "mai";
           p_c2[22] = "竞卖";
           p_c3[22] = "620";
           p_c1[22] = "jmlskzet";
           p_qp1[22] = "jml";
           p_qp2[22] = "mai";
           p_c2[23] = "减慢";
           p_c3[23] = "620";
           p_c1[23] = "jmlxxrky";
           p_qp1[23] = "jml";
           p_qp2[23] = "man";
           p_c2[24] = "卷膜";
           p_c3[24] = "620";
           p_c1[24] = "jmlyfcjd";
           p_qp1[24] = "jml";
           p_qp2[24] = "mo";
           p_c2[25] = "竞买";
           p_c3[25] = "620";
           p_c1[25] = "jmlzkled";
           p_qp1[25] = "jml";
           p_qp2[25] = "mai";
           // After the 620 run, the remaining three entries each carry a distinct larger p_c3
           // value, rising from 4040 to 50040.
           p_c2[26] = "加冕";
           p_c3[26] = "4040";
           p_c1[26] = "jmlrjdhe";
           p_qp1[26] = "jml";
           p_qp2[26] = "mian";
           p_c2[27] = "卷幕";
           p_c3[27] = "4320";
           p_c1[27] = "jmlmfjjs";
           p_qp1[27] = "jml";
           p_qp2[27] = "mu";
           p_c2[28] = "加酶";
           p_c3[28] = "50040";
           p_c1[28] = "jmlyjbhm";
           p_qp1[28] = "jml";
           p_qp2[28] = "mei";
           

       }
       //jmm
       public static void jmm1()
       {
           // Thirty-five entries, indices 0 to 34: ten at 340, twenty-one at 620, then two each at
           // 4040 and 4320.
           p_c2[0] = "极面";
           p_c3[0] = "340";
           p_c1[0] = "jmmewerh";
           p_qp1[0] = "jmm";
           p_qp2[0] = "mian";
           p_c2[1] = "机密";
           p_c3[1] = "340";
           p_c1[1] = "jmmgpbws";
           p_qp1[1] = "jmm";
           p_qp2[1] = "mi";
           p_c2[2] = "杰米";
           p_c3[2] = "340";
           p_c1[2] = "jmmlscdn";
           p_qp1[2] = "jmm";
           p_qp2[2] = "mi";
           p_c2[3] = "机敏";
           p_c3[3] = "340";
           p_c1[3] = "jmmmpbwx";
           p_qp1[3] = "jmm";
           p_qp2[3] = "min";
           p_c2[4] = "机磨";
           p_c3[4] = "340";
           p_c1[4] = "jmmmpcwk";
           p_qp1[4] = "jmm";
           p_qp2[4] = "mo";
           p_c2[5] = "机名";
           p_c3[5] = "340";
           p_c1[5] = "jmmxpjwh";
           p_qp1[5] = "jmm";
           p_qp2[5] = "ming";
           p_c2[6] = "精美";
           p_c3[6] = "340";
           p_c1[6] = "jmmyfzyn";
           p_qp1[6] = "jmm";
           p_qp2[6] = "mei";
           p_c2[7] = "机谋";
           p_c3[7] = "340";
           p_c1[7] = "jmmypgwm";
           p_qp1[7] = "jmm";
           p_qp2[7] = "mou";
           p_c2[8] = "杰美";
           p_c3[8] = "340";
           p_c1[8] = "jmmyszdn";
           p_qp1[8] = "jmm";
           p_qp2[8] = "mei";
           p_c2[9] = "骏马";
           p_c3[9] = "340";
           p_c1[9] = "jmmzmwfh";
           p_qp1[9] = "jmm";
           p_qp2[9] = "ma";
           p_c2[10] = "间苗";
           p_c3[10] = "620";
           p_c1[10] = "jmmckrhs";
           p_qp1[10] = "jmm";
           p_qp2[10] = "miao";
           p_c2[11] = "间门";
           p_c3[11] = "620";
           p_c1[11] = "jmmdkshz";
           p_qp1[11] = "jmm";
           p_qp2[11] = "men";
           p_c2[12] = "精密";
           p_c3[12] = "620";
           p_c1[12] = "jmmgfbys";
           p_qp1[12] = "jmm";
           p_qp2[12] = "mi";
           p_c2[13] = "精冥";
           p_c3[13] = "620";
           p_c1[13] = "jmmgfryl";
           p_qp1[13] = "jmm";
           p_qp2[13] = "ming";
           p_c2[14] = "槿麻";
           p_c3[14] = "620";
           p_c1[14] = "jmmgnmfm";
           p_qp1[14] = "jmm";
           p_qp2[14] = "ma";
           p_c2[15] = "精煤";
           p_c3[15] = "620";
           p_c1[15] = "jmmhfgym";
           p_qp1[15] = "jmm";
           p_qp2[15] = "mei";
           p_c2[16] = "精镁";
           p_c3[16] = "620";
           p_c1[16] = "jmmjfyyd";
           p_qp1[16] = "jmm";
           p_qp2[16] = "mei";
           p_c2[17] = "极目";
           p_c3[17] = "620";
           p_c1[17] = "jmmkwhrh";
           p_qp1[17] = "jmm";
           p_qp2[17] = "mu";
           p_c2[18] = "精磨";
           p_c3[18] = "620";
           p_c1[18] = "jmmmfcyk";
           p_qp1[18] = "jmm";
           p_qp2[18] = "mo";
           p_c2[19] = "间棉";
           p_c3[19] = "620";
           p_c1[19] = "jmmmkbhj";
           p_qp1[19] = "jmm";
           p_qp2[19] = "mian";
           p_c2[20] = "杰棉";
           p_c3[20] = "620";
           p_c1[20] = "jmmmsbdj";
           p_qp1[20] = "jmm";
           p_qp2[20] = "mian";
           // 杰棉 and 杰梅 differ only in the final p_c1 letter, jmmmsbdj and jmmmsbdm, so they sit
           // side by side in the 620 run.
           p_c2[21] = "杰梅";
           p_c3[21] = "620";
           p_c1[21] = "jmmmsbdm";
           p_qp1[21] = "jmm";
           p_qp2[21] = "mei";
           p_c2[22] = "精妙";
           p_c3[22] = "620";
           p_c1[22] = "jmmnfxyp";
           p_qp1[22] = "jmm";
           p_qp2[22] = "miao";
           p_c2[23] = "极妙";
           p_c3[23] = "620";
           p_c1[23] = "jmmnwxrp";
           p_qp1[23] = "jmm";
           p_qp2[23] = "miao";
           p_c2[24] = "精明";
           p_c3[24] = "620";
           p_c1[24] = "jmmrfjye";
           p_qp1[24] = "jmm";
           p_qp2[24] = "ming";
           p_c2[25] = "杰曼";
           p_c3[25] = "620";
           p_c1[25] = "jmmrswdy";
           p_qp1[25] = "jmm";
           p_qp2[25] = "man";
           p_c2[26] = "精码";
           p_c3[26] = "620";
           p_c1[26] = "jmmsfzyh";
           p_qp1[26] = "jmm";
           p_qp2[26] = "ma";
           p_c2[27] = "榉木";
           p_c3[27] = "620";
           p_c1[27] = "jmmsspsn";
           p_qp1[27] = "jmm";
           p_qp2[27] = "mu";
           p_c2[28] = "杰迈";
           p_c3[28] = "620";
           p_c1[28] = "jmmwsddw";
           p_qp1[28] = "jmm";
           p_qp2[28] = "mai";
           p_c2[29] = "具名";
           p_c3[29] = "620";
           p_c1[29] = "jmmxhjbh";
           p_qp1[29] = "jmm";
           p_qp2[29] = "ming";
           p_c2[30] = "骄慢";
           p_c3[30] = "620";
           p_c1[30] = "jmmxyrdy";
           p_qp1[30] = "jmm";
           p_qp2[30] = "man";
           p_c2[31] = "粳米";
           p_c3[31] = "4040";
           p_c1[31] = "jmmlccnn";
           p_qp1[31] = "jmm";
           p_qp2[31] = "mi";
           p_c2[32] = "骥美";
           p_c3[32] = "4040";
           p_c1[32] = "jmmybzgn";
           p_qp1[32] = "jmm";
           p_qp2[32] = "mei";
           // Both 4320 entries, 椒麻 and 睫毛, close the group in p_c1 order, jmmgsmym before
           // jmmpferv.
           p_c2[33] = "椒麻";
           p_c3[33] = "4320";
           p_c1[33] = "jmmgsmym";
           p_qp1[33] = "jmm";
           p_qp2[33] = "ma";
           p_c2[34] = "睫毛";
           p_c3[34] = "4320";
           p_c1[34] = "jmmpferv";
           p_qp1[34] = "jmm";
           p_qp2[34] = "mao";
           

       }
       //jmn
       public static void jmn1()
       {
           // Seven entries, indices 0 to 6: four at 340, one at 620, then one each at 4320 and
           // 50320. The 340 run is ordered by p_c1 from jmnnyehx to jmnyyzdn.
           p_c2[0] = "姐妹";
           p_c3[0] = "340";
           p_c1[0] = "jmnnyehx";
           p_qp1[0] = "jmn";
           p_qp2[0] = "mei";
           p_c2[1] = "姐们";
           p_c3[1] = "340";
           p_c1[1] = "jmnrydhz";
           p_qp1[1] = "jmn";
           p_qp2[1] = "men";
           p_c2[2] = "姣美";
           p_c3[2] = "340";
           p_c1[2] = "jmnylzxn";
           p_qp1[2] = "jmn";
           p_qp2[2] = "mei";
           p_c2[3] = "娇美";
           p_c3[3] = "340";
           p_c1[3] = "jmnyyzdn";
           p_qp1[3] = "jmn";
           p_qp2[3] = "mei";
           p_c2[4] = "娇媚";
           p_c3[4] = "620";
           p_c1[4] = "jmnnysdm";
           p_qp1[4] = "jmn";
           p_qp2[4] = "mei";
           p_c2[5] = "姬莓";
           p_c3[5] = "4320";
           p_c1[5] = "jmnccbsm";
           p_qp1[5] = "jmn";
           p_qp2[5] = "mei";
           // This last entry's p_c3 value, 50320, also closes jmj1, so the same numeric string can
           // appear in different groups.
           p_c2[6] = "奸魔";
           p_c3[6] = "50320";
           p_c1[6] = "jmnmebsm";
           p_qp1[6] = "jmn";
           p_qp2[6] = "mo";
           

       }
    }
}
