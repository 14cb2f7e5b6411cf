/*
 * Fills one block of word entries at a time into five shared static string arrays, where a single
 * index holds one entry across all five arrays: a two-character word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, a three-letter key in p_qp1 and the pinyin of the word's
 * second syllable in p_qp2. Each method writes its own block from index 0 up to its last index and
 * clears nothing, so slots past that index keep whatever an earlier call left there. Within every
 * block, entries rise by the numeric value of p_c3, and entries with equal p_c3 are ordered
 * alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
   public partial class FenvoRio
    {
       /// <summary>
       /// Writes 23 entries at indices 0 through 22, all under the key "xkx". p_c3 climbs from "41"
       /// at index 0 to "50320" at indices 21 and 22. If another block with fewer entries runs
       /// after this one, the slots above that block's last index still hold these xkx entries.
       /// </summary>
       public static void xkx1()
       {
           // One entry is the five writes to the same index. When you add or remove an entry,
           // renumber the entries after it so indices stay contiguous from 0 and all five arrays
           // keep pointing at the same word for the same index.
           p_c2[0] = "想开";
           p_c3[0] = "41";
           // Every p_c1 code here begins with the same three letters as p_qp1 and adds five more.
           // Here "xkx" is followed by "espvs". Keep that prefix when adding a code, so the code
           // and the key stay consistent.
           p_c1[0] = "xkxespvs";
           p_qp1[0] = "xkx";
           // In every entry of every block, the middle letter of the key matches the first letter
           // of p_qp2. The "xk?" keys carry second syllables starting with k, such as "kai", "kao"
           // and "kuang", and the "xl?" keys carry second syllables starting with l.
           p_qp2[0] = "kai";

           p_c2[1] = "选考";
           // Indices 1 to 3 share "60", so their order comes from p_c1 alone: xkxldhww, xkxmdfww,
           // xkxydjwb. A new "60" entry coded xkxp... would go between index 2 and index 3.
           p_c3[1] = "60";
           p_c1[1] = "xkxldhww";
           p_qp1[1] = "xkx";
           p_qp2[1] = "kao";

           p_c2[2] = "选框";
           p_c3[2] = "60";
           p_c1[2] = "xkxmdfww";
           p_qp1[2] = "xkx";
           p_qp2[2] = "kuang";

           p_c2[3] = "选课";
           p_c3[3] = "60";
           p_c1[3] = "xkxydjwb";
           p_qp1[3] = "xkx";
           p_qp2[3] = "ke";

           p_c2[4] = "想客";
           // The "321" group at indices 4 to 8 comes before the "340" group because 321 < 340. Its
           // codes xkxgsfvk, xkxgssvs, xkxkskvq, xkxssrvh and xkxxsgvr are in alphabetical order.
           p_c3[4] = "321";
           p_c1[4] = "xkxgsfvk";
           p_qp1[4] = "xkx";
           p_qp2[4] = "ke";

           p_c2[5] = "想靠";
           p_c3[5] = "321";
           p_c1[5] = "xkxgssvs";
           p_qp1[5] = "xkx";
           p_qp2[5] = "kao";

           p_c2[6] = "想哭";
           p_c3[6] = "321";
           p_c1[6] = "xkxkskvq";
           p_qp1[6] = "xkx";
           p_qp2[6] = "ku";

           p_c2[7] = "想看";
           p_c3[7] = "321";
           p_c1[7] = "xkxssrvh";
           p_qp1[7] = "xkx";
           p_qp2[7] = "kan";

           p_c2[8] = "想快";
           p_c3[8] = "321";
           p_c1[8] = "xkxxsgvr";
           p_qp1[8] = "xkx";
           p_qp2[8] = "kuai";

           p_c2[9] = "选刊";
           p_c3[9] = "340";
           p_c1[9] = "xkxgdswz";
           p_qp1[9] = "xkx";
           p_qp2[9] = "kan";

           p_c2[10] = "肖克";
           p_c3[10] = "340";
           p_c1[10] = "xkxgjpev";
           p_qp1[10] = "xkx";
           p_qp2[10] = "ke";

           p_c2[11] = "型框";
           p_c3[11] = "340";
           p_c1[11] = "xkxmsfhw";
           p_qp1[11] = "xkx";
           p_qp2[11] = "kuang";

           p_c2[12] = "选矿";
           p_c3[12] = "340";
           p_c1[12] = "xkxsdtwp";
           p_qp1[12] = "xkx";
           p_qp2[12] = "kuang";

           p_c2[13] = "悬空";
           p_c3[13] = "340";
           p_c1[13] = "xkxxsevs";
           p_qp1[13] = "xkx";
           p_qp2[13] = "kong";

           p_c2[14] = "希肯";
           p_c3[14] = "340";
           p_c1[14] = "xkxzzjje";
           p_qp1[14] = "xkx";
           p_qp2[14] = "ken";

           p_c2[15] = "型宽";
           p_c3[15] = "620";
           p_c1[15] = "xkxgschj";
           p_qp1[15] = "xkx";
           p_qp2[15] = "kuan";

           p_c2[16] = "凶狂";
           p_c3[16] = "620";
           p_c1[16] = "xkxqvsss";
           p_qp1[16] = "xkx";
           p_qp2[16] = "kuang";

           p_c2[17] = "性看";
           p_c3[17] = "620";
           p_c1[17] = "xkxsnrhh";
           p_qp1[17] = "xkx";
           p_qp2[17] = "kan";

           p_c2[18] = "性抗";
           p_c3[18] = "620";
           p_c1[18] = "xkxtnthj";
           p_qp1[18] = "xkx";
           p_qp2[18] = "kang";

           p_c2[19] = "忻口";
           // The order follows numeric value, not text order. "4040" follows "620" because 4040 >
           // 620, even though the text "4040" would sort before "620".
           p_c3[19] = "4040";
           p_c1[19] = "xkxsczsh";
           p_qp1[19] = "xkx";
           p_qp2[19] = "kou";

           p_c2[20] = "飨客";
           p_c3[20] = "4320";
           p_c1[20] = "xkxgrflk";   
           p_qp1[20] = "xkx";
           p_qp2[20] = "ke";

           p_c2[21] = "逍客";
           // The two "50320" entries at indices 21 and 22 close the block in code order: xkxgdfwk,
           // then xkxtjtej.
           p_c3[21] = "50320";
           p_c1[21] = "xkxgdfwk";  
           p_qp1[21] = "xkx";
           p_qp2[21] = "ke";

           p_c2[22] = "肖坑";
           p_c3[22] = "50320";
           p_c1[22] = "xkxtjtej";
           p_qp1[22] = "xkx";
           p_qp2[22] = "keng";
       }

       /// <summary>
       /// Writes 30 entries at indices 0 through 29 under the key "xky". That covers every slot
       /// xkx1 uses, plus 7 more. If xkz1 (21 entries) runs after this, indices 21 to 29 still hold
       /// the xky entries written here.
       /// </summary>
       public static void xky1()
       {

           p_c2[0] = "许可";
           // Like xkx1 and xkz1, this block opens with a single "41" entry at index 0. The l-keyed
           // blocks below have no "41" entry.
           p_c3[0] = "41";
           p_c1[0] = "xkydbjsh";
           p_qp1[0] = "xky";
           p_qp2[0] = "ke";


           p_c2[1] = "许凯";
           p_c3[1] = "60";
           p_c1[1] = "xkyqbpsw";
           p_qp1[1] = "xky";
           p_qp2[1] = "kai";

           p_c2[2] = "斜开";
           p_c3[2] = "340";
           p_c1[2] = "xkyelpss";
           p_qp1[2] = "xky";
           p_qp2[2] = "kai";

           p_c2[3] = "许客";
           p_c3[3] = "340";
           p_c1[3] = "xkygbfsk";
           p_qp1[3] = "xky";
           p_qp2[3] = "ke";

           p_c2[4] = "雪克";
           p_c3[4] = "340";
           p_c1[4] = "xkyggphv";
           p_qp1[4] = "xky";
           p_qp2[4] = "ke";

           p_c2[5] = "胸口";
           p_c3[5] = "340";
           p_c1[5] = "xkysbzxh";
           p_qp1[5] = "xky";
           p_qp2[5] = "kou";

           p_c2[6] = "袖口";
           p_c3[6] = "340";
           p_c1[6] = "xkysrzsh";
           p_qp1[6] = "xky";
           p_qp2[6] = "kou";

           p_c2[7] = "胸宽";
           // The "620" run here covers indices 7 to 23, 17 entries. Their codes go in alphabetical
           // order from xkygbcxj through xkyygghc, so a new "620" word must be slotted by its code
           // within this run.
           p_c3[7] = "620";
           p_c1[7] = "xkygbcxj";
           p_qp1[7] = "xky";
           p_qp2[7] = "kuan";

           p_c2[8] = "胸廓";
           p_c3[8] = "620";
           p_c1[8] = "xkygbxxe";
           p_qp1[8] = "xky";
           p_qp2[8] = "kuo";

           p_c2[9] = "醒客";
           p_c3[9] = "620";
           p_c1[9] = "xkygrfsk";
           p_qp1[9] = "xky";
           p_qp2[9] = "ke";

           p_c2[10] = "谢客";
           p_c3[10] = "620";
           p_c1[10] = "xkygsfck";
           p_qp1[10] = "xky";
           p_qp2[10] = "ke";

           p_c2[11] = "霞客";
           p_c3[11] = "620";
           p_c1[11] = "xkygsfyk";
           p_qp1[11] = "xky";
           p_qp2[11] = "ke";

           p_c2[12] = "胸铠";
           p_c3[12] = "620";
           p_c1[12] = "xkyjbsxj";
           p_qp1[12] = "xky";
           p_qp2[12] = "kai";

           p_c2[13] = "胸卡";
           p_c3[13] = "620";
           p_c1[13] = "xkysbsxd";
           p_qp1[13] = "xky";
           p_qp2[13] = "ka";

           p_c2[14] = "斜卡";
           p_c3[14] = "620";
           p_c1[14] = "xkyslssd";
           p_qp1[14] = "xky";
           p_qp2[14] = "ka";

           p_c2[15] = "详勘";
           p_c3[15] = "620";
           p_c1[15] = "xkyslzsp";
           p_qp1[15] = "xky";
           p_qp2[15] = "kan";

           p_c2[16] = "胸扣";
           p_c3[16] = "620";
           p_c1[16] = "xkytbjxh";
           p_qp1[16] = "xky";
           p_qp2[16] = "kou";

           p_c2[17] = "斜挎";
           p_c3[17] = "620";
           p_c1[17] = "xkytldsk";
           p_qp1[17] = "xky";
           p_qp2[17] = "kua";

           p_c2[18] = "斜扛";
           p_c3[18] = "620";
           p_c1[18] = "xkytless";
           p_qp1[18] = "xky";
           p_qp2[18] = "kang";

           p_c2[19] = "斜扣";
           p_c3[19] = "620";
           p_c1[19] = "xkytljsh";
           p_qp1[19] = "xky";
           p_qp2[19] = "kou";

           p_c2[20] = "袖扣";
           p_c3[20] = "620";
           p_c1[20] = "xkytrjsh";
           p_qp1[20] = "xky";
           p_qp2[20] = "kou";

           p_c2[21] = "谢坤";
           p_c3[21] = "620";
           p_c1[21] = "xkytsrcs";
           p_qp1[21] = "xky";
           p_qp2[21] = "kun";

           p_c2[22] = "羞愧";
           p_c3[22] = "620";
           p_c1[22] = "xkyxgbsm";
           p_qp1[22] = "xky";
           p_qp2[22] = "kui";

           p_c2[23] = "雪裤";
           p_c3[23] = "620";
           p_c1[23] = "xkyygghc";
           p_qp1[23] = "xky";
           p_qp2[23] = "ku";

           p_c2[24] = "雪喀";
           // Indices 24 and 25 share "4320" and are in code order (xkykgghg before xkywgdhk). They
           // sit after the last "620" entry and before the 5xxxx values.
           p_c3[24] = "4320";
           p_c1[24] = "xkykgghg";
           p_qp1[24] = "xky";
           p_qp2[24] = "ka";

           p_c2[25] = "雪珂";
           p_c3[25] = "4320";
           p_c1[25] = "xkywgdhk";
           p_qp1[25] = "xky";
           p_qp2[25] = "ke";

           p_c2[26] = "许坑";
           // "50040" is placed before the three "50320" entries at indices 27 to 29 because 50040
           // < 50320.
           p_c3[26] = "50040";
           p_c1[26] = "xkytbtsj";
           p_qp1[26] = "xky";
           p_qp2[26] = "keng";

           p_c2[27] = "谢岿";
           p_c3[27] = "50320";
           p_c1[27] = "xkyssdcj";
           p_qp1[27] = "xky";
           p_qp2[27] = "kui";

           p_c2[28] = "谢坑";
           p_c3[28] = "50320";
           p_c1[28] = "xkytstcj";
           p_qp1[28] = "xky";
           p_qp2[28] = "keng";

           p_c2[29] = "霞坑";
           p_c3[29] = "50320";
           p_c1[29] = "xkytstyj";
           p_qp1[29] = "xky";
           p_qp2[29] = "keng";
       }

       /// <summary>
       /// Writes 21 entries at indices 0 through 20 under the key "xkz". The numeric p_c3 runs are
       /// "41", three "60", twelve "340", three "620", one "4040" and one "50040".
       /// </summary>
       public static void xkz1()
       {

           p_c2[0] = "小可";
           p_c3[0] = "41";
           p_c1[0] = "xkzdpjdh";
           p_qp1[0] = "xkz";
           p_qp2[0] = "ke";


           p_c2[1] = "小开";
           p_c3[1] = "60";
           p_c1[1] = "xkzeppds";
           p_qp1[1] = "xkz";
           p_qp2[1] = "kai";

           p_c2[2] = "小考";
           p_c3[2] = "60";
           p_c1[2] = "xkzlphdw";
           p_qp1[2] = "xkz";
           p_qp2[2] = "kao";

           p_c2[3] = "小口";
           p_c3[3] = "60";
           // This code, xkzspzdh, appears again at index 14 for a different word. Likewise
           // xkzsprdh appears at indices 11 and 17. So p_c1 alone does not pick out a single
           // entry, and the key, the second syllable and the code can all match for two different
           // words.
           p_c1[3] = "xkzspzdh";
           p_qp1[3] = "xkz";
           p_qp2[3] = "kou";

           p_c2[4] = "小康";
           p_c3[4] = "340";
           p_c1[4] = "xkzgpjds";
           p_qp1[4] = "xkz";
           p_qp2[4] = "kang";

           p_c2[5] = "小亏";
           p_c3[5] = "340";
           p_c1[5] = "xkzhphdw";
           p_qp1[5] = "xkz";
           p_qp2[5] = "kui";

           p_c2[6] = "小孔";
           p_c3[6] = "340";
           p_c1[6] = "xkzlptdv";
           p_qp1[6] = "xkz";
           p_qp2[6] = "kong";

           p_c2[7] = "箱框";
           p_c3[7] = "340";
           p_c1[7] = "xkzmmfmw";
           p_qp1[7] = "xkz";
           p_qp2[7] = "kuang";

           p_c2[8] = "小楷";
           p_c3[8] = "340";
           p_c1[8] = "xkzmpbdb";
           p_qp1[8] = "xkz";
           p_qp2[8] = "kai";

           p_c2[9] = "小柯";
           p_c3[9] = "340";
           p_c1[9] = "xkzmpddk";
           p_qp1[9] = "xkz";
           p_qp2[9] = "ke";

           p_c2[10] = "小狂";
           p_c3[10] = "340";
           p_c1[10] = "xkzqpsds";
           p_qp1[10] = "xkz";
           p_qp2[10] = "kuang";

           p_c2[11] = "小看";
           p_c3[11] = "340";
           // This index shares its p_c1 value with index 17. The two entries differ only in p_c2
           // and p_c3.
           p_c1[11] = "xkzsprdh";
           p_qp1[11] = "xkz";
           p_qp2[11] = "kan";

           p_c2[12] = "小卡";
           p_c3[12] = "340";
           p_c1[12] = "xkzspsdd";
           p_qp1[12] = "xkz";
           p_qp2[12] = "ka";

           p_c2[13] = "小矿";
           p_c3[13] = "340";
           p_c1[13] = "xkzsptdp";
           p_qp1[13] = "xkz";
           p_qp2[13] = "kuang";

           p_c2[14] = "笑口";
           p_c3[14] = "340";
           // This duplicates the code at index 3. It still sits in order within the "340" run,
           // which here is sorted by code: xkzsptdp, then xkzspzdh, then xkztpgdr.
           p_c1[14] = "xkzspzdh";
           p_qp1[14] = "xkz";
           p_qp2[14] = "kou";

           p_c2[15] = "小块";
           p_c3[15] = "340";
           p_c1[15] = "xkztpgdr";
           p_qp1[15] = "xkz";
           p_qp2[15] = "kuai";

           p_c2[16] = "箱卡";
           p_c3[16] = "620";
           p_c1[16] = "xkzsmsmd";
           p_qp1[16] = "xkz";
           p_qp2[16] = "ka";

           p_c2[17] = "笑看";
           p_c3[17] = "620";
           // This is the second use of xkzsprdh. It is placed by its own "620" group order,
           // between xkzsmsmd and xkztmjmh.
           p_c1[17] = "xkzsprdh";
           p_qp1[17] = "xkz";
           p_qp2[17] = "kan";

           p_c2[18] = "箱扣";
           p_c3[18] = "620";
           p_c1[18] = "xkztmjmh";
           p_qp1[18] = "xkz";
           p_qp2[18] = "kou";

           p_c2[19] = "小酷";
           p_c3[19] = "4040";
           p_c1[19] = "xkzypndk";
           p_qp1[19] = "xkz";
           p_qp2[19] = "ku";

           p_c2[20] = "小坑";
           // Index 20 is the last one this method writes. Higher slots keep whatever a previous
           // block put there.
           p_c3[20] = "50040";
           p_c1[20] = "xkztptdj";
           p_qp1[20] = "xkz";
           p_qp2[20] = "keng";


       }

       /// <summary>
       /// Writes 17 entries at indices 0 through 16 under the key "xlb". The block starts at "60",
       /// with no "41" entry, and ends with a single "50040" entry.
       /// </summary>
       public static void xlb1()
       {
           p_c2[0] = "夏老";
           p_c3[0] = "60";
           p_c1[0] = "xlblhpfv";
           p_qp1[0] = "xlb";
           p_qp2[0] = "lao";


           p_c2[1] = "夏令";
           p_c3[1] = "60";
           p_c1[1] = "xlbrhdfm";
           p_qp1[1] = "xlb";
           p_qp2[1] = "ling";

           p_c2[2] = "夏绿";
           p_c3[2] = "60";
           p_c1[2] = "xlbshjfs";
           p_qp1[2] = "xlb";
           p_qp2[2] = "lu";

           p_c2[3] = "夏龙";
           p_c3[3] = "60";
           p_c1[3] = "xlbyhpfd";
           p_qp1[3] = "xlb";
           p_qp2[3] = "long";

           p_c2[4] = "夏萝";
           // The "340" run covers indices 4 to 13. Its codes go from xlbchwfx to xlbthlfh in
           // alphabetical order, which is why 旬老 (xlblkphv) sits between the xlblh... and xlbm...
           // codes even though its first character differs from the surrounding 夏 words.
           p_c3[4] = "340";
           p_c1[4] = "xlbchwfx";
           p_qp1[4] = "xlb";
           p_qp2[4] = "luo";

           p_c2[5] = "夏历";
           p_c3[5] = "340";
           p_c1[5] = "xlbchzfp";
           p_qp1[5] = "xlb";
           p_qp2[5] = "li";

           p_c2[6] = "夏陇";
           p_c3[6] = "340";
           p_c1[6] = "xlbehyfp";
           p_qp1[6] = "xlb";
           p_qp2[6] = "long";

           p_c2[7] = "夏丽";
           p_c3[7] = "340";
           p_c1[7] = "xlbhhjfd";
           p_qp1[7] = "xlb";
           p_qp2[7] = "li";

           p_c2[8] = "夏利";
           p_c3[8] = "340";
           p_c1[8] = "xlbhhsfz";
           p_qp1[8] = "xlb";
           p_qp2[8] = "li";

           p_c2[9] = "夏梨";
           p_c3[9] = "340";
           p_c1[9] = "xlblhcfn";
           p_qp1[9] = "xlb";
           p_qp2[9] = "li";

           p_c2[10] = "夏凉";
           p_c3[10] = "340";
           p_c1[10] = "xlblhtfx";
           p_qp1[10] = "xlb";
           p_qp2[10] = "liang";

           p_c2[11] = "旬老";
           p_c3[11] = "340";
           p_c1[11] = "xlblkphv";
           p_qp1[11] = "xlb";
           p_qp2[11] = "lao";

           p_c2[12] = "夏林";
           p_c3[12] = "340";
           p_c1[12] = "xlbmhcfn";
           p_qp1[12] = "xlb";
           p_qp2[12] = "lin";

           p_c2[13] = "夏立";
           p_c3[13] = "340";
           p_c1[13] = "xlbthlfh";
           p_qp1[13] = "xlb";
           p_qp2[13] = "li";

           p_c2[14] = "夏磊";
           // The two "4040" entries at indices 14 and 15 follow code order: xlbshsfs, then
           // xlbyhqfl.
           p_c3[14] = "4040";
           p_c1[14] = "xlbshsfs";
           p_qp1[14] = "xlb";
           p_qp2[14] = "lei";

           p_c2[15] = "夏銮";
           p_c3[15] = "4040";
           p_c1[15] = "xlbyhqfl";
           p_qp1[15] = "xlb";
           p_qp2[15] = "luan";

           p_c2[16] = "夏粮";
           p_c3[16] = "50040";
           p_c1[16] = "xlbmhdfg";
           p_qp1[16] = "xlb";
           p_qp2[16] = "liang";
       }

       /// <summary>
       /// Writes 50 entries at indices 0 through 49 under the key "xlc". This is the largest block
       /// here, so the five arrays must have room for at least 50 slots. Otherwise the assignment
       /// at index 49 throws IndexOutOfRangeException.
       /// </summary>
       public static void xlc1()
       {
           p_c2[0] = "行了";
           p_c3[0] = "41";
           p_c1[0] = "xlczezzz";
           p_qp1[0] = "xlc";
           p_qp2[0] = "le";

           p_c2[1] = "行两";
           // Indices 1 to 6 share "60" and run in code order: xlcbepzn, xlcdeszz, xlcjehzh,
           // xlcredzm, xlcwedzd, xlcyepzd.
           p_c3[1] = "60";
           p_c1[1] = "xlcbepzn";
           p_qp1[1] = "xlc";
           p_qp2[1] = "liang";

           p_c2[2] = "行列";
           p_c3[2] = "60";
           p_c1[2] = "xlcdeszz";
           p_qp1[2] = "xlc";
           p_qp2[2] = "lie";

           p_c2[3] = "行里";
           p_c3[3] = "60";
           p_c1[3] = "xlcjehzh";
           p_qp1[3] = "xlc";
           p_qp2[3] = "li";

           p_c2[4] = "行令";
           p_c3[4] = "60";
           p_c1[4] = "xlcredzm";
           p_qp1[4] = "xlc";
           p_qp2[4] = "ling";

           p_c2[5] = "行来";
           p_c3[5] = "60";
           p_c1[5] = "xlcwedzd";
           p_qp1[5] = "xlc";
           p_qp2[5] = "lai";

           p_c2[6] = "行龙";
           p_c3[6] = "60";
           p_c1[6] = "xlcyepzd";
           p_qp1[6] = "xlc";
           p_qp2[6] = "long";

           p_c2[7] = "行礼";
           // The "340" run covers indices 7 to 20, 14 entries, ordered by code from xlcdezzv to
           // xlczxptp.
           p_c3[7] = "340";
           p_c1[7] = "xlcdezzv";
           p_qp1[7] = "xlc";
           p_qp2[7] = "li";

           p_c2[8] = "行旅";
           p_c3[8] = "340";
           p_c1[8] = "xlcfebzy";
           p_qp1[8] = "xlc";
           p_qp2[8] = "lu";

           p_c2[9] = "熙里";
           p_c3[9] = "340";
           p_c1[9] = "xlcjshhh";
           p_qp1[9] = "xlc";
           p_qp2[9] = "li";

           p_c2[10] = "行啦";
           p_c3[10] = "340";
           p_c1[10] = "xlcketzl";
           p_qp1[10] = "xlc";
           p_qp2[10] = "la";

           p_c2[11] = "行冷";
           p_c3[11] = "340";
           p_c1[11] = "xlclerzm";
           p_qp1[11] = "xlc";
           p_qp2[11] = "leng";

           p_c2[12] = "行李";
           p_c3[12] = "340";
           p_c1[12] = "xlcmelzh";
           p_qp1[12] = "xlc";
           p_qp2[12] = "li";

           p_c2[13] = "徐令";
           p_c3[13] = "340";
           p_c1[13] = "xlcrrdxm";
           p_qp1[13] = "xlc";
           p_qp2[13] = "ling";

           p_c2[14] = "行略";
           p_c3[14] = "340";
           p_c1[14] = "xlctefzk";
           p_qp1[14] = "xlc";
           p_qp2[14] = "lue";

           p_c2[15] = "行理";
           p_c3[15] = "340";
           p_c1[15] = "xlcwejze";
           p_qp1[15] = "xlc";
           p_qp2[15] = "li";

           p_c2[16] = "徐来";
           p_c3[16] = "340";
           p_c1[16] = "xlcwrdxd";
           p_qp1[16] = "xlc";
           p_qp2[16] = "lai";

           p_c2[17] = "熙来";
           p_c3[17] = "340";
           p_c1[17] = "xlcwsdhd";
           p_qp1[17] = "xlc";
           p_qp2[17] = "lai";

           p_c2[18] = "徐龙";
           p_c3[18] = "340";
           p_c1[18] = "xlcyrpxd";
           p_qp1[18] = "xlc";
           p_qp2[18] = "long";

           p_c2[19] = "行路";
           p_c3[19] = "340";
           p_c1[19] = "xlczefzk";
           p_qp1[19] = "xlc";
           p_qp2[19] = "lu";

           p_c2[20] = "蓄力";
           p_c3[20] = "340";
           p_c1[20] = "xlczxptp";
           p_qp1[20] = "xlc";
           p_qp2[20] = "li";

           p_c2[21] = "循礼";
           // The "620" run covers indices 21 to 41, 21 entries. It starts again at the alphabet's
           // beginning with xlcdczmv because each p_c3 group is sorted separately.
           p_c3[21] = "620";
           p_c1[21] = "xlcdczmv";
           p_qp1[21] = "xlc";
           p_qp2[21] = "li";

           p_c2[22] = "巡礼";
           p_c3[22] = "620";
           p_c1[22] = "xlcddzwv";
           p_qp1[22] = "xlc";
           p_qp2[22] = "li";

           p_c2[23] = "徐良";
           p_c3[23] = "620";
           p_c1[23] = "xlcdrjxy";
           p_qp1[23] = "xlc";
           p_qp2[23] = "liang";

           p_c2[24] = "徐炼";
           p_c3[24] = "620";
           p_c1[24] = "xlchrfxb";
           p_qp1[24] = "xlc";
           p_qp2[24] = "lian";

           p_c2[25] = "徐丽";
           p_c3[25] = "620";
           p_c1[25] = "xlchrjxd";
           p_qp1[25] = "xlc";
           p_qp2[25] = "li";

           p_c2[26] = "巡逻";
           p_c3[26] = "620";
           p_c1[26] = "xlclddww";
           p_qp1[26] = "xlc";
           p_qp2[26] = "luo";

           p_c2[27] = "虾冷";
           p_c3[27] = "620";
           p_c1[27] = "xlclhrbm";
           p_qp1[27] = "xlc";
           p_qp2[27] = "leng";

           p_c2[28] = "徐兰";
           p_c3[28] = "620";
           p_c1[28] = "xlclrexh";
           p_qp1[28] = "xlc";
           p_qp2[28] = "lan";

           p_c2[29] = "蓄冷";
           p_c3[29] = "620";
           p_c1[29] = "xlclxrtm";
           p_qp1[29] = "xlc";
           p_qp2[29] = "leng";

           p_c2[30] = "虾卵";
           p_c3[30] = "620";
           p_c1[30] = "xlcmhdbd";
           p_qp1[30] = "xlc";
           p_qp2[30] = "luan";

           p_c2[31] = "徐林";
           p_c3[31] = "620";
           p_c1[31] = "xlcmrcxn";
           p_qp1[31] = "xlc";
           p_qp2[31] = "lin";

           p_c2[32] = "徐楼";
           p_c3[32] = "620";
           p_c1[32] = "xlcmrmxn";
           p_qp1[32] = "xlc";
           p_qp2[32] = "lou";

           p_c2[33] = "芯料";
           p_c3[33] = "620";
           p_c1[33] = "xlcmslvs";
           p_qp1[33] = "xlc";
           p_qp2[33] = "liao";

           p_c2[34] = "循例";
           p_c3[34] = "620";
           p_c1[34] = "xlcrcdmd";
           p_qp1[34] = "xlc";
           p_qp2[34] = "li";

           p_c2[35] = "徐亮";
           p_c3[35] = "620";
           p_c1[35] = "xlctrkxj";
           p_qp1[35] = "xlc";
           p_qp2[35] = "liang";

           p_c2[36] = "徐立";
           p_c3[36] = "620";
           p_c1[36] = "xlctrlxh";
           p_qp1[36] = "xlc";
           p_qp2[36] = "li";

           p_c2[37] = "萧亮";
           p_c3[37] = "620";
           p_c1[37] = "xlctykdj";
           p_qp1[37] = "xlc";
           p_qp2[37] = "liang";

           p_c2[38] = "徐琳";
           p_c3[38] = "620";
           p_c1[38] = "xlcwrmxm";
           p_qp1[38] = "xlc";
           p_qp2[38] = "lin";

           p_c2[39] = "徐霖";
           p_c3[39] = "620";
           p_c1[39] = "xlcyrmxm";
           p_qp1[39] = "xlc";
           p_qp2[39] = "lin";

           p_c2[40] = "厦路";
           p_c3[40] = "620";
           p_c1[40] = "xlczbffk";
           p_qp1[40] = "xlc";
           p_qp2[40] = "lu";

           p_c2[41] = "循吏";
           p_c3[41] = "620";
           p_c1[41] = "xlczcjmh";
           p_qp1[41] = "xlc";
           p_qp2[41] = "li";

           p_c2[42] = "轩朗";
           // Indices 42 to 46 share "4320" and sort by code: xlcdejsy, xlcrhlbb, xlcshrxm,
           // xlcsrsxs, xlcyrmrc.
           p_c3[42] = "4320";
           p_c1[42] = "xlcdejsy";
           p_qp1[42] = "xlc";
           p_qp2[42] = "lang";

           p_c2[43] = "虾佬";
           p_c3[43] = "4320";
           p_c1[43] = "xlcrhlbb";
           p_qp1[43] = "xlc";
           p_qp2[43] = "lao";

           p_c2[44] = "薛岭";
           p_c3[44] = "4320";
           p_c1[44] = "xlcshrxm";
           p_qp1[44] = "xlc";
           p_qp2[44] = "ling";

           p_c2[45] = "徐磊";
           p_c3[45] = "4320";
           p_c1[45] = "xlcsrsxs";
           p_qp1[45] = "xlc";
           p_qp2[45] = "lei";

           p_c2[46] = "蝎鳞";
           p_c3[46] = "4320";
           p_c1[46] = "xlcyrmrc";
           p_qp1[46] = "xlc";
           p_qp2[46] = "lin";

           p_c2[47] = "薛澜";
           // "8020" falls between 4320 and 50320 numerically, so its two entries go at indices 47
           // and 48, ordered xlcshmxj before xlcshsxs.
           p_c3[47] = "8020";
           p_c1[47] = "xlcshmxj";
           p_qp1[47] = "xlc";
           p_qp2[47] = "lan";

           p_c2[48] = "薛磊";
           p_c3[48] = "8020";
           p_c1[48] = "xlcshsxs";
           p_qp1[48] = "xlc";
           p_qp2[48] = "lei";

           p_c2[49] = "徐崃";
           // Index 49 is the highest index written anywhere in these methods.
           p_c3[49] = "50320";
           p_c1[49] = "xlcsrwxl";
           p_qp1[49] = "xlc";
           p_qp2[49] = "lai";

       }

       /// <summary>
       /// Writes only 3 entries, at indices 0 to 2, under the key "xld". If this runs after xlc1,
       /// indices 3 to 49 still hold xlc entries alongside these.
       /// </summary>
       public static void xld1()
       {
           p_c2[0] = "象栏";
           // This block has no "41" or "60" entry. The two "340" entries are ordered xldmklns
           // before xldwydbd.
           p_c3[0] = "340";
           p_c1[0] = "xldmklns";
           p_qp1[0] = "xld";
           p_qp2[0] = "lan";

           p_c2[1] = "贤来";
           p_c3[1] = "340";
           p_c1[1] = "xldwydbd";
           p_qp1[1] = "xld";
           p_qp2[1] = "lai";

           p_c2[2] = "贤良";
           p_c3[2] = "620";
           p_c1[2] = "xlddyjby";
           p_qp1[2] = "xld";
           p_qp2[2] = "liang";

       }

       /// <summary>
       /// Writes 5 entries at indices 0 to 4 under the key "xle". The order is one "60", three
       /// "340" and one "4320".
       /// </summary>
       public static void xle1()
       {
           p_c2[0] = "限令";
           p_c3[0] = "60";
           p_c1[0] = "xlerjdym";
           p_qp1[0] = "xle";
           p_qp2[0] = "ling";

           p_c2[1] = "陷落";
           // The three "340" entries at indices 1 to 3 follow code order: xlecdsjg, xleldpjv,
           // xlerjhyl.
           p_c3[1] = "340";
           p_c1[1] = "xlecdsjg";
           p_qp1[1] = "xle";
           p_qp2[1] = "luo";

           p_c2[2] = "陷老";
           p_c3[2] = "340";
           p_c1[2] = "xleldpjv";
           p_qp1[2] = "xle";
           p_qp2[2] = "lao";

           p_c2[3] = "限量";
           p_c3[3] = "340";
           p_c1[3] = "xlerjhyl";
           p_qp1[3] = "xle";
           p_qp2[3] = "liang";

           p_c2[4] = "玺隆";
           p_c3[4] = "4320";
           p_c1[4] = "xleewfds";
           p_qp1[4] = "xle";
           p_qp2[4] = "long";

       }

       /// <summary>
       /// Writes 7 entries at indices 0 to 6 under the key "xlf". The order is one "340", five
       /// "620" and one "4320", so its lowest p_c3 is "340".
       /// </summary>
       public static void xlf1()
       {
           p_c2[0] = "旋龙";
           p_c3[0] = "340";
           p_c1[0] = "xlfybprd";
           p_qp1[0] = "xlf";
           p_qp2[0] = "long";

           p_c2[1] = "旋轮";
           // Indices 1 to 5 share "620" and run xlfcbrrb, xlfcbyre, xlfrbhrl, xlfsbtrc, xlfshshy
           // in code order.
           p_c3[1] = "620";
           p_c1[1] = "xlfcbrrb";
           p_qp1[1] = "xlf";
           p_qp2[1] = "lun";

           p_c2[2] = "旋律";
           p_c3[2] = "620";
           p_c1[2] = "xlfcbyre";
           p_qp1[2] = "xlf";
           p_qp2[2] = "lu";

           p_c2[3] = "旋量";
           p_c3[3] = "620";
           p_c1[3] = "xlfrbhrl";
           p_qp1[3] = "xlf";
           p_qp2[3] = "liang";

           p_c2[4] = "旋流";
           p_c3[4] = "620";
           p_c1[4] = "xlfsbtrc";
           p_qp1[4] = "xlf";
           p_qp2[4] = "liu";

           p_c2[5] = "罅漏";
           p_c3[5] = "620";
           p_c1[5] = "xlfshshy";
           p_qp1[5] = "xlf";
           p_qp2[5] = "lou";

           p_c2[6] = "旋离";
           // The single "4320" entry closes the block at index 6. Slots from 7 upward are not
           // touched by this method.
           p_c3[6] = "4320";
           p_c1[6] = "xlftbxrm";
           p_qp1[6] = "xlf";
           p_qp2[6] = "li";

       }

    }
}
