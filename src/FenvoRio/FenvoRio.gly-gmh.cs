/*
 * Fills five parallel string tables shared across the partial FenvoRio class with one group of
 * two-character Chinese words per method. One index ties together p_c2 (the word), p_c3 (a number
 * kept as text), p_c1 (an eight-letter code), p_qp1 (the group's three-letter key) and p_qp2 (the
 * second character's pinyin without tone). Each method overwrites slots from index 0 upward and
 * touches nothing else, so the tables show only the last group written. Within a group, rows run
 * by ascending numeric p_c3, with ties ordered alphabetically by p_c1. No method records how many
 * rows it wrote or clears the slots after them.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, so each shared table needs at least 28 slots. If the
        /// 31-row gmg1 ran before, slots 28 to 30 still hold its rows after this call. Every p_c1
        /// starts with "gly", matching p_qp1, while the first characters vary in sound (观, 盖, 该, 戈,
        /// 股, 肛). So p_qp1 groups rows by code prefix, not by first syllable.
        /// </summary>
        public static void gly1()
        {

            // Three rows share p_c3 "60" and sit in alphabetical p_c1 order (glysjjes, glywjded,
            // glyyjped), the tie rule every group in this file follows.
            p_c2[0] = "观绿"; p_c3[0] = "60"; p_c1[0] = "glysjjes"; p_qp1[0] = "gly"; p_qp2[0] = "lu";
            p_c2[1] = "观来"; p_c3[1] = "60"; p_c1[1] = "glywjded"; p_qp1[1] = "gly"; p_qp2[1] = "lai";
            p_c2[2] = "观龙"; p_c3[2] = "60"; p_c1[2] = "glyyjped"; p_qp1[2] = "gly"; p_qp2[2] = "long";
            p_c2[3] = "盖了"; p_c3[3] = "321"; p_c1[3] = "glyzkzdz"; p_qp1[3] = "gly"; p_qp2[3] = "le";
            p_c2[4] = "观览"; p_c3[4] = "340"; p_c1[4] = "glydjbej"; p_qp1[4] = "gly"; p_qp2[4] = "lan";
            p_c2[5] = "观礼"; p_c3[5] = "340"; p_c1[5] = "glydjzev"; p_qp1[5] = "gly"; p_qp2[5] = "li";
            p_c2[6] = "该类"; p_c3[6] = "340"; p_c1[6] = "glymtzrn"; p_qp1[6] = "gly"; p_qp2[6] = "lei";
            p_c2[7] = "该来"; p_c3[7] = "340"; p_c1[7] = "glywtdrd"; p_qp1[7] = "gly"; p_qp2[7] = "lai";
            // "4040" follows the "620" rows because the order is numeric. An ordinal string
            // comparison would put "4040" before "60", so code that relies on this row order has
            // to parse p_c3 as a number.
            p_c2[8] = "戈蓝"; p_c3[8] = "620"; p_c1[8] = "glycpddm"; p_qp1[8] = "gly"; p_qp2[8] = "lan";
            p_c2[9] = "该连"; p_c3[9] = "620"; p_c1[9] = "glyctdrw"; p_qp1[9] = "gly"; p_qp2[9] = "lian";
            p_c2[10] = "该轮"; p_c3[10] = "620"; p_c1[10] = "glyctrrb"; p_qp1[10] = "gly"; p_qp2[10] = "lun";
            p_c2[11] = "该留"; p_c3[11] = "620"; p_c1[11] = "glyftdrt"; p_qp1[11] = "gly"; p_qp2[11] = "liu";
            p_c2[12] = "股利"; p_c3[12] = "620"; p_c1[12] = "glyhjsyz"; p_qp1[12] = "gly"; p_qp2[12] = "li";
            p_c2[13] = "肛裂"; p_c3[13] = "620"; p_c1[13] = "glyletsy"; p_qp1[13] = "gly"; p_qp2[13] = "lie";
            p_c2[14] = "盖兰"; p_c3[14] = "620"; p_c1[14] = "glylkedh"; p_qp1[14] = "gly"; p_qp2[14] = "lan";
            p_c2[15] = "戈兰"; p_c3[15] = "620"; p_c1[15] = "glylpedh"; p_qp1[15] = "gly"; p_qp2[15] = "lan";
            p_c2[16] = "盖楼"; p_c3[16] = "620"; p_c1[16] = "glymkmdn"; p_qp1[16] = "gly"; p_qp2[16] = "lou";
            p_c2[17] = "盖梁"; p_c3[17] = "620"; p_c1[17] = "glyskrdm"; p_qp1[17] = "gly"; p_qp2[17] = "liang";
            p_c2[18] = "戈玲"; p_c3[18] = "620"; p_c1[18] = "glywprdm"; p_qp1[18] = "gly"; p_qp2[18] = "ling";
            p_c2[19] = "诡雷"; p_c3[19] = "620"; p_c1[19] = "glyydrjs"; p_qp1[19] = "gly"; p_qp2[19] = "lei";
            p_c2[20] = "戈鲁"; p_c3[20] = "620"; p_c1[20] = "glyypkdh"; p_qp1[20] = "gly"; p_qp2[20] = "lu";
            p_c2[21] = "该路"; p_c3[21] = "620"; p_c1[21] = "glyztfrk"; p_qp1[21] = "gly"; p_qp2[21] = "lu";
            p_c2[22] = "观澜"; p_c3[22] = "4040"; p_c1[22] = "glysjmej"; p_qp1[22] = "gly"; p_qp2[22] = "lan";
            p_c2[23] = "肛瘘"; p_c3[23] = "4320"; p_c1[23] = "glybemsn"; p_qp1[23] = "gly"; p_qp2[23] = "lou";
            p_c2[24] = "戈隆"; p_c3[24] = "4320"; p_c1[24] = "glyepfds"; p_qp1[24] = "gly"; p_qp2[24] = "long";
            p_c2[25] = "咕噜"; p_c3[25] = "4320"; p_c1[25] = "glykjdhr"; p_qp1[25] = "gly"; p_qp2[25] = "lu";
            // The two largest values close the table, 50040 then 50320, keeping the ascending
            // numeric order to the last row.
            p_c2[26] = "观鹭"; p_c3[26] = "50040"; p_c1[26] = "glyljseh"; p_qp1[26] = "gly"; p_qp2[26] = "lu";
            p_c2[27] = "盖洛"; p_c3[27] = "50320"; p_c1[27] = "glyskfdk"; p_qp1[27] = "gly"; p_qp2[27] = "luo";
        }
        /// <summary>
        /// Writes 26 rows, indices 0 to 25. Within this one group, p_c3 text ranges from two digits
        /// ("41") to seven ("1200020").
        /// </summary>
        public static void glz1()
        {

            // Six of the first seven rows carry p_qp2 "le" under p_c3 "41", "60" or "321". p_qp2
            // repeats freely and does not identify a row; only the index does.
            p_c2[0] = "管了"; p_c3[0] = "41"; p_c1[0] = "glzzgzgz"; p_qp1[0] = "glz"; p_qp2[0] = "le";
            p_c2[1] = "管乐"; p_c3[1] = "60"; p_c1[1] = "glzfgzgb"; p_qp1[1] = "glz"; p_qp2[1] = "le";
            p_c2[2] = "跪了"; p_c3[2] = "321"; p_c1[2] = "glzzdzjz"; p_qp1[2] = "glz"; p_qp2[2] = "le";
            p_c2[3] = "赶了"; p_c3[3] = "321"; p_c1[3] = "glzzezsz"; p_qp1[3] = "glz"; p_qp2[3] = "le";
            p_c2[4] = "贵了"; p_c3[4] = "321"; p_c1[4] = "glzzhzbz"; p_qp1[4] = "glz"; p_qp2[4] = "le";
            p_c2[5] = "跟了"; p_c3[5] = "321"; p_c1[5] = "glzzjzyz"; p_qp1[5] = "glz"; p_qp2[5] = "le";
            p_c2[6] = "跟两"; p_c3[6] = "340"; p_c1[6] = "glzbjpyn"; p_qp1[6] = "glz"; p_qp2[6] = "liang";
            p_c2[7] = "管领"; p_c3[7] = "340"; p_c1[7] = "glzlgcgb"; p_qp1[7] = "glz"; p_qp2[7] = "ling";
            p_c2[8] = "跟老"; p_c3[8] = "340"; p_c1[8] = "glzljpyv"; p_qp1[8] = "glz"; p_qp2[8] = "lao";
            p_c2[9] = "管料"; p_c3[9] = "340"; p_c1[9] = "glzmglgs"; p_qp1[9] = "glz"; p_qp2[9] = "liao";
            p_c2[10] = "赶来"; p_c3[10] = "340"; p_c1[10] = "glzwedsd"; p_qp1[10] = "glz"; p_qp2[10] = "lai";
            p_c2[11] = "管理"; p_c3[11] = "340"; p_c1[11] = "glzwgjge"; p_qp1[11] = "glz"; p_qp2[11] = "li";
            p_c2[12] = "管琳"; p_c3[12] = "340"; p_c1[12] = "glzwgmgm"; p_qp1[12] = "glz"; p_qp2[12] = "lin";
            p_c2[13] = "跟来"; p_c3[13] = "340"; p_c1[13] = "glzwjdyd"; p_qp1[13] = "glz"; p_qp2[13] = "lai";
            p_c2[14] = "赣龙"; p_c3[14] = "340"; p_c1[14] = "glzyfpgd"; p_qp1[14] = "glz"; p_qp2[14] = "long";
            p_c2[15] = "贵龙"; p_c3[15] = "340"; p_c1[15] = "glzyhpbd"; p_qp1[15] = "glz"; p_qp2[15] = "long";
            p_c2[16] = "管路"; p_c3[16] = "340"; p_c1[16] = "glzzgfgk"; p_qp1[16] = "glz"; p_qp2[16] = "lu";
            p_c2[17] = "贵临"; p_c3[17] = "620"; p_c1[17] = "glzdhbbk"; p_qp1[17] = "glz"; p_qp2[17] = "lin";
            p_c2[18] = "赣旅"; p_c3[18] = "620"; p_c1[18] = "glzffbgy"; p_qp1[18] = "glz"; p_qp2[18] = "lu";
            p_c2[19] = "跟李"; p_c3[19] = "620"; p_c1[19] = "glzmjlyh"; p_qp1[19] = "glz"; p_qp2[19] = "li";
            p_c2[20] = "竿岭"; p_c3[20] = "620"; p_c1[20] = "glzsersm"; p_qp1[20] = "glz"; p_qp2[20] = "ling";
            p_c2[21] = "赶路"; p_c3[21] = "620"; p_c1[21] = "glzzefsk"; p_qp1[21] = "glz"; p_qp2[21] = "lu";
            // p_qp2 drops the umlaut: 驴 here, 旅 and 绿 are all stored as "lu", the same text as 路
            // in 赶路. A match on p_qp2 alone cannot tell these rows apart.
            p_c2[22] = "赶驴"; p_c3[22] = "4320"; p_c1[22] = "glzmedss"; p_qp1[22] = "glz"; p_qp2[22] = "lu";
            p_c2[23] = "钴绿"; p_c3[23] = "600040"; p_c1[23] = "glzsjjhs"; p_qp1[23] = "glz"; p_qp2[23] = "lu";
            p_c2[24] = "钴粒"; p_c3[24] = "600320"; p_c1[24] = "glzmjthh"; p_qp1[24] = "glz"; p_qp2[24] = "li";
            // The last three rows jump from 4320 to 600040, 600320 and 1200020, still ascending
            // numerically.
            p_c2[25] = "钴锍"; p_c3[25] = "1200020"; p_c1[25] = "glzjjthc"; p_qp1[25] = "glz"; p_qp2[25] = "liu";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18. The ties at 4040, 4320 and 8020 each hold two rows in
        /// p_c1 order, for example gmbdesmz before gmbvezml at 4320.
        /// </summary>
        public static void gmb1()
        {
            
            p_c2[0] = "公民"; p_c3[0] = "60"; p_c1[0] = "gmbgvvdv"; p_qp1[0] = "gmb"; p_qp2[0] = "min";
            p_c2[1] = "公马"; p_c3[1] = "60"; p_c1[1] = "gmbzvwdh"; p_qp1[1] = "gmb"; p_qp2[1] = "ma";
            p_c2[2] = "公庙"; p_c3[2] = "340"; p_c1[2] = "gmbgvrds"; p_qp1[2] = "gmb"; p_qp2[2] = "miao";
            p_c2[3] = "购米"; p_c3[3] = "340"; p_c1[3] = "gmblbcmn"; p_qp1[3] = "gmb"; p_qp2[3] = "mi";
            p_c2[4] = "谷米"; p_c3[4] = "340"; p_c1[4] = "gmblrckn"; p_qp1[4] = "gmb"; p_qp2[4] = "mi";
            p_c2[5] = "公明"; p_c3[5] = "340"; p_c1[5] = "gmbrvjde"; p_qp1[5] = "gmb"; p_qp2[5] = "ming";
            p_c2[6] = "公卖"; p_c3[6] = "340"; p_c1[6] = "gmbsvzdt"; p_qp1[6] = "gmb"; p_qp2[6] = "mai";
            p_c2[7] = "勾描"; p_c3[7] = "340"; p_c1[7] = "gmbtvcdt"; p_qp1[7] = "gmb"; p_qp2[7] = "miao";
            p_c2[8] = "谷美"; p_c3[8] = "340"; p_c1[8] = "gmbyrzkn"; p_qp1[8] = "gmb"; p_qp2[8] = "mei";
            p_c2[9] = "癸卯"; p_c3[9] = "620"; p_c1[9] = "gmbfeprj"; p_qp1[9] = "gmb"; p_qp2[9] = "mao";
            p_c2[10] = "购煤"; p_c3[10] = "620"; p_c1[10] = "gmbhbgmm"; p_qp1[10] = "gmb"; p_qp2[10] = "mei";
            p_c2[11] = "购买"; p_c3[11] = "620"; p_c1[11] = "gmbzblmd"; p_qp1[11] = "gmb"; p_qp2[11] = "mai";
            p_c2[12] = "公墓"; p_c3[12] = "4040"; p_c1[12] = "gmbmvsdh"; p_qp1[12] = "gmb"; p_qp2[12] = "mu";
            p_c2[13] = "鬼马"; p_c3[13] = "4040"; p_c1[13] = "gmbzewmh"; p_qp1[13] = "gmb"; p_qp2[13] = "ma";
            p_c2[14] = "鬼门"; p_c3[14] = "4320"; p_c1[14] = "gmbdesmz"; p_qp1[14] = "gmb"; p_qp2[14] = "men";
            p_c2[15] = "鬼母"; p_c3[15] = "4320"; p_c1[15] = "gmbvezml"; p_qp1[15] = "gmb"; p_qp2[15] = "mu";
            p_c2[16] = "鬼魅"; p_c3[16] = "8020"; p_c1[16] = "gmbgeemx"; p_qp1[16] = "gmb"; p_qp2[16] = "mei";
            p_c2[17] = "鬼谜"; p_c3[17] = "8020"; p_c1[17] = "gmbyemmz"; p_qp1[17] = "gmb"; p_qp2[17] = "mi";
            // 公募 has the largest p_c3 in this group, 50040, and so comes last even though its p_c1
            // shares the "gmbm" start with 公墓 at 4040.
            p_c2[18] = "公募"; p_c3[18] = "50040"; p_c1[18] = "gmbmvzdp"; p_qp1[18] = "gmb"; p_qp2[18] = "mu";
            
            
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28: one row at "41", then four at "60", before the 340
        /// band.
        /// </summary>
        public static void gmc1()
        {
            
            p_c2[0] = "过吗"; p_c3[0] = "41"; p_c1[0] = "gmckdzwh"; p_qp1[0] = "gmc"; p_qp2[0] = "ma";
            p_c2[1] = "过每"; p_c3[1] = "60"; p_c1[1] = "gmcbdvwl"; p_qp1[1] = "gmc"; p_qp2[1] = "mei";
            p_c2[2] = "过面"; p_c3[2] = "60"; p_c1[2] = "gmcedewh"; p_qp1[2] = "gmc"; p_qp2[2] = "mian";
            p_c2[3] = "过美"; p_c3[3] = "60"; p_c1[3] = "gmcydzwn"; p_qp1[3] = "gmc"; p_qp2[3] = "mei";
            p_c2[4] = "过门"; p_c3[4] = "340"; p_c1[4] = "gmcddswz"; p_qp1[4] = "gmc"; p_qp2[4] = "men";
            p_c2[5] = "辊面"; p_c3[5] = "340"; p_c1[5] = "gmcerebh"; p_qp1[5] = "gmc"; p_qp2[5] = "mian";
            p_c2[6] = "更面"; p_c3[6] = "340"; p_c1[6] = "gmcerenh"; p_qp1[6] = "gmc"; p_qp2[6] = "mian";
            p_c2[7] = "过密"; p_c3[7] = "340"; p_c1[7] = "gmcgdbws"; p_qp1[7] = "gmc"; p_qp2[7] = "mi";
            p_c2[8] = "过目"; p_c3[8] = "340"; p_c1[8] = "gmckdhwh"; p_qp1[8] = "gmc"; p_qp2[8] = "mu";
            p_c2[9] = "过敏"; p_c3[9] = "340"; p_c1[9] = "gmcmdbwx"; p_qp1[9] = "gmc"; p_qp2[9] = "min";
            p_c2[10] = "过磨"; p_c3[10] = "340"; p_c1[10] = "gmcmdcwk"; p_qp1[10] = "gmc"; p_qp2[10] = "mo";
            p_c2[11] = "过么"; p_c3[11] = "340"; p_c1[11] = "gmcpdvwd"; p_qp1[11] = "gmc"; p_qp2[11] = "me";
            p_c2[12] = "更没"; p_c3[12] = "340"; p_c1[12] = "gmcsrjny"; p_qp1[12] = "gmc"; p_qp2[12] = "mei";
            p_c2[13] = "过慢"; p_c3[13] = "340"; p_c1[13] = "gmcxdrwy"; p_qp1[13] = "gmc"; p_qp2[13] = "man";
            p_c2[14] = "更忙"; p_c3[14] = "340"; p_c1[14] = "gmcxrtnv"; p_qp1[14] = "gmc"; p_qp2[14] = "mang";
            p_c2[15] = "甘美"; p_c3[15] = "340"; p_c1[15] = "gmcyhzhn"; p_qp1[15] = "gmc"; p_qp2[15] = "mei";
            // Five rows in this group store p_qp2 "mei" across the 60 and 340 bands, so equal
            // pinyin says nothing about a row's position.
            p_c2[16] = "更美"; p_c3[16] = "340"; p_c1[16] = "gmcyrznn"; p_qp1[16] = "gmc"; p_qp2[16] = "mei";
            p_c2[17] = "瓜苗"; p_c3[17] = "620"; p_c1[17] = "gmccmrns"; p_qp1[17] = "gmc"; p_qp2[17] = "miao";
            p_c2[18] = "辊模"; p_c3[18] = "620"; p_c1[18] = "gmcmrcbd"; p_qp1[18] = "gmc"; p_qp2[18] = "mo";
            p_c2[19] = "更妙"; p_c3[19] = "620"; p_c1[19] = "gmcnrxnp"; p_qp1[19] = "gmc"; p_qp2[19] = "miao";
            p_c2[20] = "甘冒"; p_c3[20] = "620"; p_c1[20] = "gmcrhrhh"; p_qp1[20] = "gmc"; p_qp2[20] = "mao";
            p_c2[21] = "更名"; p_c3[21] = "620"; p_c1[21] = "gmcxrjnh"; p_qp1[21] = "gmc"; p_qp2[21] = "ming";
            p_c2[22] = "更慢"; p_c3[22] = "620"; p_c1[22] = "gmcxrrny"; p_qp1[22] = "gmc"; p_qp2[22] = "man";
            p_c2[23] = "过猛"; p_c3[23] = "4040"; p_c1[23] = "gmcqdzwm"; p_qp1[23] = "gmc"; p_qp2[23] = "meng";
            p_c2[24] = "蛤蟆"; p_c3[24] = "4320"; p_c1[24] = "gmccrckd"; p_qp1[24] = "gmc"; p_qp2[24] = "ma";
            p_c2[25] = "葛密"; p_c3[25] = "4320"; p_c1[25] = "gmcgrbrs"; p_qp1[25] = "gmc"; p_qp2[25] = "mi";
            p_c2[26] = "葛麻"; p_c3[26] = "4320"; p_c1[26] = "gmcgrmrm"; p_qp1[26] = "gmc"; p_qp2[26] = "ma";
            p_c2[27] = "更猛"; p_c3[27] = "4320"; p_c1[27] = "gmcqrznm"; p_qp1[27] = "gmc"; p_qp2[27] = "meng";
            // 瓜苗 and 瓜蔓 have p_c1 codes that differ only in the last letter (gmccmrns, gmccmrny),
            // so comparisons on p_c1 must use all eight letters.
            p_c2[28] = "瓜蔓"; p_c3[28] = "50320"; p_c1[28] = "gmccmrny"; p_qp1[28] = "gmc"; p_qp2[28] = "man";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7. After it runs, slots from 8 upward keep whatever an
        /// earlier, longer group wrote.
        /// </summary>
        public static void gmd1()
        {
            
            p_c2[0] = "广目"; p_c3[0] = "340"; p_c1[0] = "gmdkhhph"; p_qp1[0] = "gmd"; p_qp2[0] = "mu";
            p_c2[1] = "广明"; p_c3[1] = "340"; p_c1[1] = "gmdrhjpe"; p_qp1[1] = "gmd"; p_qp2[1] = "ming";
            p_c2[2] = "归命"; p_c3[2] = "620"; p_c1[2] = "gmdhgzhs"; p_qp1[2] = "gmd"; p_qp2[2] = "ming";
            p_c2[3] = "桂泌"; p_c3[3] = "620"; p_c1[3] = "gmdssxhp"; p_qp1[3] = "gmd"; p_qp2[3] = "mi";
            p_c2[4] = "广漠"; p_c3[4] = "4040"; p_c1[4] = "gmdshcpd"; p_qp1[4] = "gmd"; p_qp2[4] = "mo";
            p_c2[5] = "广袤"; p_c3[5] = "4040"; p_c1[5] = "gmdthmpy"; p_qp1[5] = "gmd"; p_qp2[5] = "mao";
            p_c2[6] = "龟苗"; p_c3[6] = "4320"; p_c1[6] = "gmdcrrvs"; p_qp1[6] = "gmd"; p_qp2[6] = "miao";
            // 广懋 at 600040 ends the group right after a 4320 row, so p_c3 can jump by two orders
            // of magnitude between neighbouring rows.
            p_c2[7] = "广懋"; p_c3[7] = "600040"; p_c1[7] = "gmdlhmpx"; p_qp1[7] = "gmd"; p_qp2[7] = "mao";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, three at 340, two at 620 and one at 50040.
        /// </summary>
        public static void gme1()
        {
            
            p_c2[0] = "顾媚"; p_c3[0] = "340"; p_c1[0] = "gmencsbm"; p_qp1[0] = "gme"; p_qp2[0] = "mei";
            p_c2[1] = "顾眉"; p_c3[1] = "340"; p_c1[1] = "gmescsbm"; p_qp1[1] = "gme"; p_qp2[1] = "mei";
            p_c2[2] = "耿马"; p_c3[2] = "340"; p_c1[2] = "gmezlwrh"; p_qp1[2] = "gme"; p_qp2[2] = "ma";
            p_c2[3] = "耿迈"; p_c3[3] = "620"; p_c1[3] = "gmewldrw"; p_qp1[3] = "gme"; p_qp2[3] = "mai";
            p_c2[4] = "隔膜"; p_c3[4] = "620"; p_c1[4] = "gmeyhcsd"; p_qp1[4] = "gme"; p_qp2[4] = "mo";
            // Shares p_c1 "gmescsbm" and p_qp2 "mei" with index 1, so p_c1 is not a unique key.
            // Only p_c2 and p_c3 ("340" against "50040") set the two rows apart, and the higher
            // value keeps this one last.
            p_c2[5] = "顾湄"; p_c3[5] = "50040"; p_c1[5] = "gmescsbm"; p_qp1[5] = "gme"; p_qp2[5] = "mei";
        }
        /// <summary>
        /// The shortest group: three rows, indices 0 to 2. Two are at 340 in p_c1 order (gmfdjshz,
        /// gmfmjkhd) and one is at 620.
        /// </summary>
        public static void gmf1()
        {
            
            p_c2[0] = "各门"; p_c3[0] = "340"; p_c1[0] = "gmfdjshz"; p_qp1[0] = "gmf"; p_qp2[0] = "men";
            p_c2[1] = "各盟"; p_c3[1] = "340"; p_c1[1] = "gmfmjkhd"; p_qp1[1] = "gmf"; p_qp2[1] = "meng";
            p_c2[2] = "规模"; p_c3[2] = "620"; p_c1[2] = "gmfmjced"; p_qp1[2] = "gmf"; p_qp2[2] = "mo";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 to 30. This is the longest group here, so it sets the smallest
        /// slot count that lets every method in this file write without going past the end of a
        /// table.
        /// </summary>
        public static void gmg1()
        {
            
            p_c2[0] = "敢吗"; p_c3[0] = "321"; p_c1[0] = "gmgkdzfh"; p_qp1[0] = "gmg"; p_qp2[0] = "ma";
            p_c2[1] = "宫民"; p_c3[1] = "340"; p_c1[1] = "gmggkvkv"; p_qp1[1] = "gmg"; p_qp2[1] = "min";
            p_c2[2] = "官民"; p_c3[2] = "340"; p_c1[2] = "gmggsvgv"; p_qp1[2] = "gmg"; p_qp2[2] = "min";
            p_c2[3] = "贡米"; p_c3[3] = "340"; p_c1[3] = "gmgljcrn"; p_qp1[3] = "gmg"; p_qp2[3] = "mi";
            p_c2[4] = "功名"; p_c3[4] = "340"; p_c1[4] = "gmgxzjph"; p_qp1[4] = "gmg"; p_qp2[4] = "ming";
            p_c2[5] = "冠美"; p_c3[5] = "340"; p_c1[5] = "gmgyyzcn"; p_qp1[5] = "gmg"; p_qp2[5] = "mei";
            p_c2[6] = "攻门"; p_c3[6] = "620"; p_c1[6] = "gmgdbsxz"; p_qp1[6] = "gmg"; p_qp2[6] = "men";
            p_c2[7] = "宫门"; p_c3[7] = "620"; p_c1[7] = "gmgdkskz"; p_qp1[7] = "gmg"; p_qp2[7] = "men";
            p_c2[8] = "官庙"; p_c3[8] = "620"; p_c1[8] = "gmggsrgs"; p_qp1[8] = "gmg"; p_qp2[8] = "miao";
            p_c2[9] = "攻灭"; p_c3[9] = "620"; p_c1[9] = "gmghblxr"; p_qp1[9] = "gmg"; p_qp2[9] = "mie";
            p_c2[10] = "官帽"; p_c3[10] = "620"; p_c1[10] = "gmgjsrgm"; p_qp1[10] = "gmg"; p_qp2[10] = "mao";
            p_c2[11] = "冠帽"; p_c3[11] = "620"; p_c1[11] = "gmgjyrcm"; p_qp1[11] = "gmg"; p_qp2[11] = "mao";
            p_c2[12] = "敢骂"; p_c3[12] = "620"; p_c1[12] = "gmgkdkfm"; p_qp1[12] = "gmg"; p_qp2[12] = "ma";
            p_c2[13] = "歌迷"; p_c3[13] = "620"; p_c1[13] = "gmgmddrw"; p_qp1[13] = "gmg"; p_qp2[13] = "mi";
            p_c2[14] = "官迷"; p_c3[14] = "620"; p_c1[14] = "gmgmsdgw"; p_qp1[14] = "gmg"; p_qp2[14] = "mi";
            p_c2[15] = "冠盟"; p_c3[15] = "620"; p_c1[15] = "gmgmykcd"; p_qp1[15] = "gmg"; p_qp2[15] = "meng";
            p_c2[16] = "刚毛"; p_c3[16] = "620"; p_c1[16] = "gmgpsezv"; p_qp1[16] = "gmg"; p_qp2[16] = "mao";
            p_c2[17] = "敢冒"; p_c3[17] = "620"; p_c1[17] = "gmgrdrfh"; p_qp1[17] = "gmg"; p_qp2[17] = "mao";
            p_c2[18] = "刚满"; p_c3[18] = "620"; p_c1[18] = "gmgssczl"; p_qp1[18] = "gmg"; p_qp2[18] = "man";
            p_c2[19] = "官卖"; p_c3[19] = "620"; p_c1[19] = "gmgsszgt"; p_qp1[19] = "gmg"; p_qp2[19] = "mai";
            p_c2[20] = "寡母"; p_c3[20] = "620"; p_c1[20] = "gmgvbzfl"; p_qp1[20] = "gmg"; p_qp2[20] = "mu";
            // 故名, 歌名, 官名 and 冠名 all have p_qp2 "ming" at 620. Their relative order comes only from
            // p_c1 (gmgxbjxh, gmgxdjrh, gmgxsjgh, gmgxyjch).
            p_c2[21] = "故名"; p_c3[21] = "620"; p_c1[21] = "gmgxbjxh"; p_qp1[21] = "gmg"; p_qp2[21] = "ming";
            p_c2[22] = "歌名"; p_c3[22] = "620"; p_c1[22] = "gmgxdjrh"; p_qp1[22] = "gmg"; p_qp2[22] = "ming";
            p_c2[23] = "官名"; p_c3[23] = "620"; p_c1[23] = "gmgxsjgh"; p_qp1[23] = "gmg"; p_qp2[23] = "ming";
            p_c2[24] = "冠名"; p_c3[24] = "620"; p_c1[24] = "gmgxyjch"; p_qp1[24] = "gmg"; p_qp2[24] = "ming";
            p_c2[25] = "巩膜"; p_c3[25] = "620"; p_c1[25] = "gmgyjcdd"; p_qp1[25] = "gmg"; p_qp2[25] = "mo";
            p_c2[26] = "冠醚"; p_c3[26] = "620"; p_c1[26] = "gmgyymcz"; p_qp1[26] = "gmg"; p_qp2[26] = "mi";
            p_c2[27] = "敢买"; p_c3[27] = "620"; p_c1[27] = "gmgzdlfd"; p_qp1[27] = "gmg"; p_qp2[27] = "mai";
            p_c2[28] = "刚买"; p_c3[28] = "620"; p_c1[28] = "gmgzslzd"; p_qp1[28] = "gmg"; p_qp2[28] = "mai";
            // The two 4320 rows close the group after 23 rows at 620, again in p_c1 order
            // (gmgqszzm before gmgrydce).
            p_c2[29] = "刚猛"; p_c3[29] = "4320"; p_c1[29] = "gmgqszzm"; p_qp1[29] = "gmg"; p_qp2[29] = "meng";
            p_c2[30] = "冠冕"; p_c3[30] = "4320"; p_c1[30] = "gmgrydce"; p_qp1[30] = "gmg"; p_qp2[30] = "mian";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, with one row at "41", two at "60", nine at "340", two
        /// at "620" and one at "600040".
        /// </summary>
        public static void gmh1()
        {
            
            // 干吗 here and 干嘛 at index 6 both store p_qp2 "ma" but sit in different p_c3 bands,
            // "41" and "340", so the same sound can appear far apart in a group.
            p_c2[0] = "干吗"; p_c3[0] = "41"; p_c1[0] = "gmhkhzsh"; p_qp1[0] = "gmh"; p_qp2[0] = "ma";
            p_c2[1] = "干面"; p_c3[1] = "60"; p_c1[1] = "gmhehesh"; p_qp1[1] = "gmh"; p_qp2[1] = "mian";
            p_c2[2] = "工贸"; p_c3[2] = "60"; p_c1[2] = "gmhfsdhb"; p_qp1[2] = "gmh"; p_qp2[2] = "mao";
            p_c2[3] = "割面"; p_c3[3] = "340"; p_c1[3] = "gmhesezh"; p_qp1[3] = "gmh"; p_qp2[3] = "mian";
            p_c2[4] = "干煤"; p_c3[4] = "340"; p_c1[4] = "gmhhhgsm"; p_qp1[4] = "gmh"; p_qp2[4] = "mei";
            p_c2[5] = "工帽"; p_c3[5] = "340"; p_c1[5] = "gmhjsrhm"; p_qp1[5] = "gmh"; p_qp2[5] = "mao";
            p_c2[6] = "干嘛"; p_c3[6] = "340"; p_c1[6] = "gmhkhgsl"; p_qp1[6] = "gmh"; p_qp2[6] = "ma";
            p_c2[7] = "干模"; p_c3[7] = "340"; p_c1[7] = "gmhmhcsd"; p_qp1[7] = "gmh"; p_qp2[7] = "mo";
            // 干模 and 干磨 differ in p_c1 only in the last letter (gmhmhcsd, gmhmhcsk), which alone
            // decides their order within the 340 band.
            p_c2[8] = "干磨"; p_c3[8] = "340"; p_c1[8] = "gmhmhcsk"; p_qp1[8] = "gmh"; p_qp2[8] = "mo";
            p_c2[9] = "工模"; p_c3[9] = "340"; p_c1[9] = "gmhmschd"; p_qp1[9] = "gmh"; p_qp2[9] = "mo";
            p_c2[10] = "干妈"; p_c3[10] = "340"; p_c1[10] = "gmhnhzsh"; p_qp1[10] = "gmh"; p_qp2[10] = "ma";
            p_c2[11] = "干么"; p_c3[11] = "340"; p_c1[11] = "gmhphvsd"; p_qp1[11] = "gmh"; p_qp2[11] = "me";
            p_c2[12] = "割麦"; p_c3[12] = "620"; p_c1[12] = "gmhfspzy"; p_qp1[12] = "gmh"; p_qp2[12] = "mai";
            p_c2[13] = "割脉"; p_c3[13] = "620"; p_c1[13] = "gmhysdzs"; p_qp1[13] = "gmh"; p_qp2[13] = "mai";
            // The only row above 620 in this group ends the table, with p_c3 "600040".
            p_c2[14] = "干镆"; p_c3[14] = "600040"; p_c1[14] = "gmhjhcsd"; p_qp1[14] = "gmh"; p_qp2[14] = "mo";
        }
    }
}
